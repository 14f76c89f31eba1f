using System;
using System.Windows.Forms;

namespace Licensing
{
    partial class Program
    {
        /// <summary>
        /// The main window opens the activation dialog first, whose constructor throws when the
        /// licence is refused: the message is shown and the program ends without a window.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            MainForm2 form;
            try
            {
                form = new MainForm2();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                return;
            }
            Application.Run(form);
        }
    }
}
