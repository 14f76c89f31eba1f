using System.Windows.Forms;

namespace Licensing
{
    /// <summary>
    /// Shows the computer identifier for a licence request; nothing is derived from it.
    /// </summary>
    partial class MainForm3 : Form
    {
        public MainForm3(string computerId)
        {
            ComparerSetter.ShowIdentifier(this, computerId);
        }
    }
}
