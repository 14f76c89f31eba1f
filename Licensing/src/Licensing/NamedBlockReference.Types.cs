/*
 * Groups WinForms control references into two nested holders. One is a class with a component
 * container, a picture box and four labels. The other is a struct with a layout name, a
 * transparency track bar, an enabled flag, menu items, separators, tool strip buttons, an animated
 * viewport and an entity tree view. Neither type has methods, so every field stays null or false
 * until code elsewhere assigns it.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace Licensing
{

	public partial class NamedBlockReference
	{
		internal sealed class DialogControls
		{
			/// <summary>
			/// Container whose disposal can release the components registered with it.
			/// </summary>
			internal IContainer components;

			internal PictureBox LogoBox;

			internal Label TitleLabel;

			internal Label VersionLabel;

			internal Label CopyrightLabel;

			internal Label UrlLabel;
		}

		[StructLayout(LayoutKind.Auto)]
		internal partial struct ViewerMenuState
		{
			/// <summary>
			/// Copying this struct shares the control references but duplicates the LayoutName and
			/// IsEnabled values, and auto layout lets the runtime reorder fields.
			/// </summary>
			internal string LayoutName;

			internal TrackBar TransparencyTrackBar;

			internal bool IsEnabled;

			internal ToolStripMenuItem mainMenuItem;

			internal ToolStripMenuItem newMenuItem;

			internal ToolStripSeparator exportSeparator;

			internal ToolStripMenuItem exportMenuItem;

			internal ToolStripMenuItem blankMenuItem;

			internal ToolStripMenuItem unusedMenuItem;

			internal ToolStripMenuItem saveImageMenuItem;

			internal ToolStripSeparator closeSeparator;

			internal ToolStripMenuItem editSettingsMenuItem;

			internal ToolStripMenuItem aboutMenuItem;

			internal ToolStripContainer toolStripContainer;

			internal ToolStripButton layerButton;

			internal ToolStripButton stopButton;

			internal ToolStripButton playBackwardButton;

			internal ToolStripButton frontButton;

			internal ToolStripButton leftButton;

			internal ToolStripButton bottomButton;

			internal ToolStripButton previousViewButton;

			internal AnimatedViewport viewportLayout;

			internal EntityTreeView entityTreeView;
		}
	}
}
