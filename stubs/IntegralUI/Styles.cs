// Stand-in for the tree-list library's format styles and numeric up-down, written from the viewer's calls: the styles only keep their values.
using System.Drawing;
using System.Windows.Forms;
using LidorSystems.IntegralUI.Style;

namespace LidorSystems.IntegralUI
{
    public enum VisualStyle { Office2007 }

    public enum VerticalAlignment { Top }
}

namespace LidorSystems.IntegralUI.Style
{
    public enum CornerShape { Squared }

    /// <summary>
    /// Corner shapes are only kept in this stub, while the library draws the corners by them.
    /// </summary>
    public class BorderCornerShape
    {
        public CornerShape BottomLeft { get; set; }
        public CornerShape BottomRight { get; set; }
        public CornerShape TopLeft { get; set; }
        public CornerShape TopRight { get; set; }
    }
}

namespace LidorSystems.IntegralUI.Lists.Style
{
    public class ListColumnFormatStyle
    {
        public BorderCornerShape BorderCornerShape { get; set; } = new BorderCornerShape();
        public BorderCornerShape HeaderBorderCornerShape { get; } = new BorderCornerShape();
        public ContentAlignment HeaderTextAlign { get; set; } = ContentAlignment.MiddleLeft;
        public HorizontalAlignment ContentAlign { get; set; } = HorizontalAlignment.Left;
    }

    public class TreeListViewFormatStyle
    {
        public BorderCornerShape BorderCornerShape { get; set; } = new BorderCornerShape();
    }

    public class ListItemFormatStyle
    {
        public VerticalAlignment IconAlignment { get; set; }
    }
}

namespace LidorSystems.IntegralUI.Controls
{
    public class NumericUpDown : System.Windows.Forms.NumericUpDown
    {
    }
}
