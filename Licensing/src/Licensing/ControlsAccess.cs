using System.Drawing;
using System.Windows.Forms;

namespace Licensing
{
    /// <summary>
    /// Edits a LayoutSettings object in a property grid. The caller keeps Value only on OK.
    /// </summary>
    public partial class ControlsAccess : Form
    {
        private PropertyGrid grid = new PropertyGrid();

        public ControlsAccess()
        {
            Button ok = new Button { Text = "OK", DialogResult = DialogResult.OK, Anchor = AnchorStyles.Bottom | AnchorStyles.Right, Location = new Point(116, 236) };
            Button cancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel, Anchor = AnchorStyles.Bottom | AnchorStyles.Right, Location = new Point(197, 236) };
            grid.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            grid.Location = new Point(0, 0);
            grid.Size = new Size(284, 228);
            Controls.AddRange(new Control[] { grid, ok, cancel });
            AcceptButton = ok;
            CancelButton = cancel;
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(284, 266);
        }

        public LayoutSettings Value
        {
            get { return (LayoutSettings)grid.SelectedObject; }
            set { grid.SelectedObject = value; }
        }
    }
}
