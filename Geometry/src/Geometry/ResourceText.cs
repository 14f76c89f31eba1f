// Blank stand-in for hidden text: the original decoder is not in the tree, so every call gives an empty string.

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace Geometry
{
    partial class ResourceText
    {
        internal static string DecodeString(int key, int index, object state, int salt) => string.Empty;

        internal static DateTime GetTimestamp(int key, char salt) => DateTime.Now;

        /// <summary>MainForm's designer fields.</summary>
        [StructLayout(LayoutKind.Auto)]
        internal struct FormControls
        {
            internal IContainer components;
            internal ToolStripMenuItem fileMenuItem;
            internal ToolStripMenuItem exitMenuItem;
            internal ProgressBar progressBar;
            internal Label statusLabel;
            internal Label pathLabel;
            internal Button startButton;
        }
    }
}
