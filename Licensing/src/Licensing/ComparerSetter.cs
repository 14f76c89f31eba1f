using System.Drawing;
using System.Windows.Forms;

namespace Licensing
{
    /// <summary>
    /// Shows the computer identifier in detail, for display only.
    /// </summary>
    partial class ComparerSetter : Form
    {
        public ComparerSetter(string computerId)
        {
            ShowIdentifier(this, computerId);
        }

        /// <summary>
        /// Lays out a read-only box with the identifier, so that it can be copied, and a button
        /// that closes the form.
        /// </summary>
        internal static void ShowIdentifier(Form form, string computerId)
        {
            TextBox text = new TextBox { Location = new Point(12, 12), Size = new Size(360, 20), ReadOnly = true, Text = computerId };
            Button close = new Button { Location = new Point(297, 44), Size = new Size(75, 24), DialogResult = DialogResult.OK };
            form.Controls.AddRange(new Control[] { text, close });
            form.AcceptButton = close;
            form.CancelButton = close;
            form.ClientSize = new Size(384, 80);
            form.FormBorderStyle = FormBorderStyle.FixedDialog;
            form.MaximizeBox = false;
            form.MinimizeBox = false;
            form.StartPosition = FormStartPosition.CenterParent;
        }

        internal static void SetComparerObjectType<T0>(T0 tree, LidorSystems.IntegralUI.Lists.ComparerObjectType value, int key, int salt) where T0 : LidorSystems.IntegralUI.Lists.TreeListView
        {
            tree.ComparerObjectType = value;
        }

        internal static void AttachMouseHandler<T0>(T0 control, MouseEventHandler handler, char key, int salt) where T0 : Control
        {
            control.MouseClick += handler;
        }
    }
}
