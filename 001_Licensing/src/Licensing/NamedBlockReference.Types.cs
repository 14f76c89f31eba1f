using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace Licensing
{

	public partial class NamedBlockReference
	{
		/// <summary>
		/// Holds the dialog's controls as fields; components owns the disposables created with
		/// them.
		/// </summary>
		internal sealed class DialogControls
		{
			internal IContainer components;

			internal PictureBox LogoBox;

			internal Label TitleLabel;

			internal Label VersionLabel;

			internal Label CopyrightLabel;

			internal Label UrlLabel;
		}

		/// <summary>
		/// Auto layout lets the runtime reorder fields, so this struct cannot be marshaled to
		/// native code.
		/// </summary>
		[StructLayout(LayoutKind.Auto)]
		internal struct ViewerMenuState
		{
			/// <summary>
			/// Copying this struct copies only references, so every copy points at the same
			/// controls.
			/// </summary>
			internal string LayoutName;

			internal TrackBar ZoomTrackBar;

			internal bool IsEnabled;

			internal ToolStripMenuItem FileMenuItem;

			internal ToolStripMenuItem EditMenuItem;

			internal ToolStripSeparator MenuSeparator;

			internal ToolStripMenuItem ViewMenuItem;

			internal ToolStripMenuItem HelpMenuItem;

			internal ToolStripMenuItem ToolsMenuItem;

			internal ToolStripMenuItem WindowMenuItem;

			internal ToolStripSeparator ToolbarSeparator;

			internal ToolStripMenuItem ExportMenuItem;

			internal ToolStripMenuItem PrintMenuItem;

			internal ToolStripContainer ToolStripHost;

			internal ToolStripButton OpenButton;

			internal ToolStripButton SaveButton;

			internal ToolStripButton ZoomInButton;

			internal ToolStripButton ZoomOutButton;

			internal ToolStripButton FitButton;

			internal ToolStripButton RotateButton;

			internal ToolStripButton HomeButton;

			internal AnimatedViewport Viewing;

			internal EntityTreeView Exporting;
		}
	}
}
