/*
 * Hosts the main window of a viewer that plays animation frames of a model in a viewport. The
 * constructor first shows an activation dialog, then builds the designer controls and adds the
 * speed and transparency sliders. It then unlocks the viewport, sets up trace logging, and enables
 * or hides import commands according to license checks. Toolbar handlers drive playback through
 * viewportHost, sharing the speed slider value and the checked states of the two play buttons.
 * Splitter position, transparency and toolbar layout are restored at startup, and these plus the
 * window geometry are saved when the form closes.
 */
using System;
using System.Windows.Forms;
using devDept.Eyeshot;

namespace Licensing
{
    public partial class MainForm2 : Form
    {
        /// <summary>
        /// The opened, current and results file names are all assigned from DecodeString calls,
        /// both in the constructor and again in ResetControls.
        /// </summary>
        private string openedFileName;
        private string currentFileName;
        private string resultsFileName;
        private LayoutSettings layoutSettings;
        private EntityFactory results;
        /// <summary>
        /// Created in code by InitializeTrackBars rather than by InitializeComponent. Its value, 0
        /// to 60, sets the playback speed, and 15 counts as the 1x rate in the label.
        /// </summary>
        private System.Windows.Forms.TrackBar speedTrackBar;
        private System.Windows.Forms.Label speedLabel;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.MenuStrip mainMenu;
        private System.Windows.Forms.ToolStripSeparator fileMenuSeparator;
        private System.Windows.Forms.ToolStripMenuItem openMenuItem;
        private System.Windows.Forms.ToolStripMenuItem importMenuItem;
        private System.Windows.Forms.ToolStripMenuItem stepImportMenuItem;
        private System.Windows.Forms.ToolStripMenuItem cadImportMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveAsMenuItem;
        private System.Windows.Forms.ToolStripMenuItem logMenuItem;
        private System.Windows.Forms.ToolStripSeparator menuSeparator;
        private System.Windows.Forms.ToolStripMenuItem openResultsMenuItem;
        private System.Windows.Forms.ToolStripSeparator helpSeparator;
        private System.Windows.Forms.ToolStripMenuItem closeMenuItem;
        private System.Windows.Forms.ToolStripMenuItem settingsMenu;
        private System.Windows.Forms.ToolStripMenuItem colorMenu;
        private System.Windows.Forms.ToolStripMenuItem globalMaximumMenuItem;
        private System.Windows.Forms.ToolStripMenuItem frameMaximumMenuItem;
        private System.Windows.Forms.ToolStripMenuItem userScaleMenuItem;
        private System.Windows.Forms.ToolStripMenuItem optionsMenuItem;
        private System.Windows.Forms.ToolStripMenuItem helpMenu;
        private System.Windows.Forms.ToolStrip layerToolStrip;
        private System.Windows.Forms.ToolStrip playbackToolStrip;
        private System.Windows.Forms.ToolStrip mainToolStrip;
        private System.Windows.Forms.ToolStripButton previousFrameButton;
        private System.Windows.Forms.ToolStripButton firstFrameButton;
        private System.Windows.Forms.ToolStripButton nextFrameButton;
        private System.Windows.Forms.ToolStripButton playForwardButton;
        private System.Windows.Forms.ToolStripButton lastFrameButton;
        private System.Windows.Forms.ToolStripButton isometricButton;
        private System.Windows.Forms.ToolStripButton topViewButton;
        private System.Windows.Forms.ToolStripButton rightButton;
        private System.Windows.Forms.ToolStripButton rearButton;
        private System.Windows.Forms.ToolStripSeparator toolbarSeparator;
        private System.Windows.Forms.SplitContainer mainSplitter;
        /// <summary>
        /// Holds the viewport, the entity tree, the backward-play and layer buttons and the
        /// transparency slider used by the handlers. Its IsEnabled property also serves as a flag
        /// during splitter drags.
        /// </summary>
        private NamedBlockReference.ViewerMenuState viewportHost;


        public MainForm2()
        {
            // The layout name set here becomes the window title later in the constructor.
            viewportHost.LayoutName = ControlHelpers.DecodeString(null, 953850190, 3);
            viewportHost.IsEnabled = true;

            var rs = new ActivationForm();

            // Activation comes first. On Cancel the constructor returns before
            // InitializeComponent, so neither the designer controls nor the sliders are created.
            if (rs.ShowDialog() == DialogResult.Cancel)
            {
                return;
            }

            InitializeComponent();
            // Must follow InitializeComponent, because it adds hosted sliders to toolbars that
            // InitializeComponent creates.
            InitializeTrackBars();

            // Restores the splitter position that OnFormClosing saves.
            mainSplitter.SplitterDistance = ObviMex.Properties.Settings.Default.SplitterDistance;

            try
            {
                // A failed unlock only shows the exception message, and startup continues.
                viewportHost.Viewing.Unlock(Program.DecodeString(14L, 0, null, 5079974));
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message);
            }

            ApplyViewSettings();

            this.Text = viewportHost.LayoutName;

            this.openedFileName = AnimatedBlockReference.DecodeString(5, 12, 1790994475);
            currentFileName = AnimatedBlockReference.DecodeString(6, 20, 1790994472);
            resultsFileName = AnimatedBlockReference.DecodeString(4, 17, 1790994474);
            // layoutSettings starts as a new instance on every launch and is not read from saved
            // settings here.
            layoutSettings = new LayoutSettings();
            // The trace output of the imports goes to the log file that the log menu item opens.
            System.Diagnostics.Trace.Listeners.Add(new System.Diagnostics.TextWriterTraceListener(Application.LocalUserAppDataPath + "\\obvimex.log"));
            // With AutoFlush on, each trace entry is written to the file at once rather than held
            // in a buffer.
            System.Diagnostics.Trace.AutoFlush = true;

            // Tree icons are assigned before RefreshLayers runs.
            viewportHost.entityTreeView.ImageList = EntityTreeView.CreateIconList();

            RefreshLayers();

            // Each CheckLicense call gates one feature: 6 decides whether step import is shown at
            // all, 5 and 4 whether CAD import and import can be clicked, and 3 whether the
            // viewport overlay is on.
            var license = new LicenseManager(2551, 100, 39, 650, 349);
            stepImportMenuItem.Visible = license.CheckLicense(6);
            cadImportMenuItem.Enabled = license.CheckLicense(5);
            importMenuItem.Enabled = license.CheckLicense(4);
            viewportHost.Viewing.OverlayEnabled = license.CheckLicense(3);

            FeatureKind kind;
            // Automatic refresh is switched off only for Kind2 and Kind3, and every other kind
            // leaves it unchanged.
            license.QueryFlags(out kind);
            if (kind == FeatureKind.Kind3 || kind == FeatureKind.Kind2)
            {
                viewportHost.Viewing.AutoRefresh = false;
            }

            this.globalMaximumMenuItem.Checked = true;
        }
        /// <summary>
        /// Puts the speed slider and its label on the playback toolbar and the transparency slider
        /// on the layer toolbar. The transparency slider is stored on viewportHost so that its
        /// scroll handler and OnFormClosing can read it.
        /// </summary>
        internal void InitializeTrackBars()
        {
            this.speedTrackBar = new System.Windows.Forms.TrackBar();
            this.speedTrackBar.AutoSize = false;

            {
                this.speedTrackBar.TabIndex = 16;
                Program.ConfigureTrackBar(this.speedTrackBar, 0, '\u0325', 866);
                // The range is 0 to 60 with a default of 15. Because OnSpeedScroll divides by 15,
                // the top of the range shows as 4x.
                this.speedTrackBar.Maximum = 60;
                this.speedTrackBar.Value = 15;
                this.speedTrackBar.Width = 200;
                Program.ConfigureTrackBar(this.speedTrackBar, 15, '\u0363', 811);
                this.speedTrackBar.TickStyle = System.Windows.Forms.TickStyle.Both;
                this.speedTrackBar.Scroll += new System.EventHandler(this.OnSpeedScroll);
                this.playbackToolStrip.Items.Add(new System.Windows.Forms.ToolStripControlHost(this.speedTrackBar));
            }

            {
                this.speedLabel = new System.Windows.Forms.Label();
                // Gives the label its first text from the default value, before any scroll has
                // happened.
                this.speedLabel.Text = this.speedTrackBar.Value.ToString() + ControlHelpers.DecodeString(null, 953850177, 3);

                this.playbackToolStrip.Items.Add(new System.Windows.Forms.ToolStripControlHost(this.speedLabel));
            }

            {
                viewportHost.TransparencyTrackBar = new System.Windows.Forms.TrackBar();
                viewportHost.TransparencyTrackBar.AutoSize = false;
                viewportHost.TransparencyTrackBar.TabIndex = 16;
                viewportHost.TransparencyTrackBar.Minimum = 0;
                viewportHost.TransparencyTrackBar.Maximum = 100;
                viewportHost.TransparencyTrackBar.Width = 200;
                viewportHost.TransparencyTrackBar.TickFrequency = 5;
                viewportHost.TransparencyTrackBar.TickStyle = System.Windows.Forms.TickStyle.Both;
                viewportHost.TransparencyTrackBar.Scroll += new System.EventHandler(this.OnTransparencyScroll);
                // The stored setting is a fraction from 0 to 1, while the slider works in whole
                // steps from 0 to 100. For example, 0.35 becomes 35, rounded to the nearest step
                // so that 0.29 (28.999… when multiplied) comes back as 29.
                viewportHost.TransparencyTrackBar.Value = (int)Math.Round(ObviMex.Properties.Settings.Default.Transparency * 100d);
            }

            this.layerToolStrip.Items.Add(new System.Windows.Forms.ToolStripControlHost(viewportHost.TransparencyTrackBar));
        }

        #region form
        private void OnFormLoad(object sender, EventArgs e)
        {
            // Restores the toolbar positions that ToolStripManager.SaveSettings wrote in
            // OnFormClosing.
            ToolStripManager.LoadSettings(this);
        }

        /// <summary>
        /// Writes geometry, splitter position and transparency to user settings, saves them, then
        /// stores the toolbar layout. A slider value of 35 is stored as 0.35, the inverse of the
        /// conversion in InitializeTrackBars.
        /// </summary>
        private void OnFormClosing(object sender, FormClosingEventArgs e)
        {
            ObviMex.Properties.Settings.Default.WindowGeometry = WindowHelpers.DescribeFormState(this);
            ObviMex.Properties.Settings.Default.SplitterDistance = mainSplitter.SplitterDistance;
            ObviMex.Properties.Settings.Default.Transparency = viewportHost.TransparencyTrackBar.Value / 100d;
            ObviMex.Properties.Settings.Default.Save();

            ToolStripManager.SaveSettings(this);
        }

        /// <summary>
        /// Ends a splitter drag by passing false and setting the flag back, so that the next drag
        /// is caught again by OnSplitterMoving.
        /// </summary>
        private void OnSplitterMoved(object sender, SplitterEventArgs e)
        {
            BufferedPointCloud.SetSplitterMoving(viewportHost.Viewing, false, 235, 226);
            viewportHost.IsEnabled = true;
        }

        private void OnSplitterMoving(object sender, SplitterCancelEventArgs e)
        {
            // The flag stays false until OnSplitterMoved, so the call with true happens once per
            // drag rather than on every Moving event.
            if (viewportHost.IsEnabled)
            {
                BufferedPointCloud.SetSplitterMoving(viewportHost.Viewing, true, 727, 734);
                viewportHost.IsEnabled = false;
            }
        }
        #endregion

        #region toolbar

        /// <summary>
        /// Stop and the frame-step handlers clear both play buttons, so the toolbar never shows
        /// playback as running after a manual action.
        /// </summary>
        private void OnStopClick(object sender, EventArgs e)
        {
            viewportHost.playBackwardButton.Checked = false;
            playForwardButton.Checked = false;
            viewportHost.Viewing.StopAnimation();
        }

        private void OnPlayBackwardClick(object sender, EventArgs e)
        {
            // Only the backward-play button stays checked, so the two play states are never both
            // on.
            viewportHost.playBackwardButton.Checked = true;
            playForwardButton.Checked = false;

            int interval;
            // A speed of 0 would divide by zero, so the interval is set to int.MaxValue instead.
            // Otherwise it is 1000 divided by the speed, in truncated milliseconds: 15 gives 66 ms
            // and 60 gives 16 ms.
            if (this.speedTrackBar.Value == 0)
            {
                interval = int.MaxValue;
            }
            else
            {
                interval = (int)((1.0 / this.speedTrackBar.Value) * 1000.0);
            }

            viewportHost.Viewing.StartAnimationAt(interval);
        }

        private void OnPreviousFrameClick(object sender, EventArgs e)
        {
            viewportHost.playBackwardButton.Checked = false;
            playForwardButton.Checked = false;
            viewportHost.Viewing.PreviousFrame();
        }

        private void OnFirstFrameClick(object sender, EventArgs e)
        {
            viewportHost.playBackwardButton.Checked = false;
            playForwardButton.Checked = false;
            viewportHost.Viewing.FirstFrame();
        }

        private void OnNextFrameClick(object sender, EventArgs e)
        {
            viewportHost.playBackwardButton.Checked = false;
            playForwardButton.Checked = false;
            viewportHost.Viewing.NextFrame();
        }

        private void OnPlayForwardClick(object sender, EventArgs e)
        {
            // Only the forward-play button stays checked, mirroring the backward-play handler.
            viewportHost.playBackwardButton.Checked = false;
            playForwardButton.Checked = true;
            int interval;
            // Same speed-to-interval rule as backward playback, so both directions run at the same
            // rate for a given slider value.
            if (this.speedTrackBar.Value == 0)
            {
                interval = int.MaxValue;
            }
            else
            {
                interval = (int)((1.0 / this.speedTrackBar.Value) * 1000.0);
            }

            viewportHost.Viewing.PlayForward(interval);
        }

        private void OnLastFrameClick(object sender, EventArgs e)
        {
            viewportHost.playBackwardButton.Checked = false;
            playForwardButton.Checked = false;
            viewportHost.Viewing.LastFrame();
        }

        private void OnSpeedScroll(object sender, EventArgs e)
        {
            // The second argument is true while either play button is checked.
            viewportHost.Viewing.SetAnimationSpeed(this.speedTrackBar.Value, viewportHost.playBackwardButton.Checked || playForwardButton.Checked);
            // The ratio is the speed relative to the default of 15, so 30 gives 2 and 7 gives
            // about 0.47. The label joins the raw value and this ratio, formatted with a format
            // string from DecodeString.
            float ratio = this.speedTrackBar.Value * 1f / 15f;
            speedLabel.Text = this.speedTrackBar.Value.ToString() + Program.DecodeString(10L, 2, null, 5079940) + ratio.ToString(ControlHelpers.DecodeString(null, 953850197, 7)) + TextLookup.DecodeString(null, 331590534, 1);
        }

        private void OnTransparencyScroll(object sender, EventArgs e)
        {
            // The slider's 0 to 100 range becomes an opacity from 0 to 1. For example, 50
            // makes the entities half transparent before the viewport refreshes.
            viewportHost.Viewing.SetOpacity(viewportHost.TransparencyTrackBar.Value / 100f);
            viewportHost.Viewing.Refresh();
        }

        private void OnLayerButtonClick(object sender, EventArgs e)
        {
            try
            {
                // Layer visibility follows the checked state of the layer button, and each branch
                // gets its layer name from its own DecodeString call. Any exception is caught and
                // ignored, and then Invalidate is skipped.
                if (viewportHost.layerButton.Checked)
                {
                    viewportHost.Viewing.Layers.TurnOn(AnimatedBlockReference.DecodeString(2, 12, 1790994481));
                }
                else
                {
                    viewportHost.Viewing.Layers.TurnOff(AnimatedBlockReference.DecodeString(5, 30, 1790994486));
                }
                viewportHost.Viewing.Invalidate();
            }
            catch (Exception)
            {
            }
        }
        #endregion

        #region context menu
        /// <summary>
        /// Each view handler passes one fixed view type to SetView with the same second argument of
        /// true.
        /// </summary>
        private void OnIsometricClick(object sender, EventArgs e)
        {
            viewportHost.Viewing.SetView(devDept.Eyeshot.viewType.Isometric, true);
        }

        private void OnTopClick(object sender, EventArgs e)
        {
            viewportHost.Viewing.SetView(devDept.Eyeshot.viewType.Top, true);
        }

        private void OnFrontClick(object sender, EventArgs e)
        {
            viewportHost.Viewing.SetView(devDept.Eyeshot.viewType.Front, true);
        }

        private void OnRightClick(object sender, EventArgs e)
        {
            viewportHost.Viewing.SetView(devDept.Eyeshot.viewType.Right, true);
        }

        private void OnLeftClick(object sender, EventArgs e)
        {
            viewportHost.Viewing.SetView(devDept.Eyeshot.viewType.Left, true);
        }

        private void OnBackClick(object sender, EventArgs e)
        {
            viewportHost.Viewing.SetView(devDept.Eyeshot.viewType.Rear, true);
        }

        private void OnBottomClick(object sender, EventArgs e)
        {
            viewportHost.Viewing.SetView(devDept.Eyeshot.viewType.Bottom, true);
        }

        private void OnPreviousViewClick(object sender, EventArgs e)
        {
            viewportHost.Viewing.PopView();
        }
        #endregion
        private void OnNewClick(object sender, EventArgs e)
        {
            ResetControls();
        }

        /// <summary>
        /// Returns the form to an empty document: the file names are reassigned and the title
        /// updated, then the viewport entities and tree nodes are cleared. OnNewClick is its only
        /// caller here.
        /// </summary>
        private void ResetControls()
        {
            currentFileName = AnimatedBlockReference.DecodeString(1, 20, 1790994479);
            this.openedFileName = AnimatedBlockReference.DecodeString(8, 3, 1790994470);
            resultsFileName = AnimatedBlockReference.DecodeString(1, 3, 1790994479);
            this.UpdateTitle();

            viewportHost.Viewing.ClearEntities();

            viewportHost.entityTreeView.Nodes.Clear();
        }
    }
}
