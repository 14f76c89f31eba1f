/*
 * Groups text values, a position, a size, four margins, scale, opacity, angle, zoom and a row and
 * column count as public fields with no behaviour, so callers read and write them directly.
 */
using System.Windows.Forms;
using devDept.Eyeshot;
using System.Drawing.Printing;
using System.Data.SqlClient;
using devDept.Geometry;
using devDept.Graphics;
using LidorSystems.IntegralUI.Lists;
using LidorSystems.IntegralUI;
using devDept.Eyeshot.Entities;

namespace Licensing {
    public partial class ControlHelpers2 {
        public string Title;
        public string Subtitle;
        public string Footer;
        public string Tooltip;
        public double OffsetX;
        public double OffsetY;
        public double Width;
        public double Height;
        public double MarginLeft;
        public double MarginTop;
        public double MarginRight;
        public double MarginBottom;
        public double Scale;
        public double Opacity;
        public double Angle;
        public double Zoom;
        public int Rows;
        public int Columns;
        /// <summary>
        /// The constructor sets nothing, so the strings start as null and the numbers as zero until
        /// a caller assigns them, and nothing checks ranges or whether the margins fit inside Width
        /// and Height.
        /// </summary>
        public ControlHelpers2() {
        }
    }
}
