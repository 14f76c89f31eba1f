/*
 * Declares part of a partial class with public text and numeric fields, and a nested struct that
 * groups Windows Forms controls with a settings instance.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace Licensing
{
    public partial class TextLookup
    {
        public string Title;
        public string Caption;
        public double Ratio;

        /// <summary>
        /// Auto layout lets the runtime reorder these fields, so the struct cannot be marshaled to
        /// unmanaged code.
        /// </summary>
        [StructLayout(LayoutKind.Auto)]
        internal struct FormControls
        {
            internal IContainer Components;
            internal RadioButton OptionRadio;
            internal Button ConfirmButton;
            internal GroupBox OptionsGroup;
            internal Label CaptionLabel;
            internal TextBox InputBox;
            internal CheckBox EnableCheck;
            internal ObviMex.Properties.Settings AppSettings;
        }
    }
}
