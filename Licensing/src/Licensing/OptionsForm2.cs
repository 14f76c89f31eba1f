/*
 * Shows an options dialog whose projection and mouse-wheel choices are loaded from and saved to a
 * settings object, while exaggeration, legend, units, version and scroll text pass through public
 * properties for the caller to set and read. The constructor builds the controls, then fills them
 * from a fresh settings instance, and clicking OK writes the two persisted choices back and saves
 * them. Both buttons carry a DialogResult, so when shown as a dialog either one closes it, and the
 * caller reads the other properties afterwards.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Licensing
{
    public class OptionsForm2 : Form
    {
        private IContainer components = null;
        private RadioButton radioButton_PerspectiveView;
        private RadioButton radioButton_ParallelView;
        private CheckBox checkBox_ReverseMouseWheel;
        private RadioButton radioButton_MetricDisplay;
        private RadioButton radioButton_ImperialDisplay;
        private Button button_OK;
        private Button button_Cancel;
        private GroupBox groupBox_Projection;
        private GroupBox groupBox_Units;
        private Label label_Exag;
        private TextBox textBox_Exag;
        private Label label_ScrollDirection;
        private CheckBox checkBox_ShowLegend;
        private Label label_Version;
        /// <summary>
        /// Created in the constructor and written only by the OK handler, which sets
        /// ReverseMouseWheel and PerspectiveView.
        /// </summary>
        private ObviMex.Properties.Settings settings;

        public OptionsForm2()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because the next lines set checked states on
            // controls it creates.
            this.settings = new ObviMex.Properties.Settings();
            this.checkBox_ReverseMouseWheel.Checked = settings.ReverseMouseWheel;
            if (settings.PerspectiveView)
            {
                this.radioButton_PerspectiveView.Checked = true;
                this.radioButton_ParallelView.Checked = false;
            }
            else
            {
                this.radioButton_PerspectiveView.Checked = false;
                this.radioButton_ParallelView.Checked = true;
            }
            // Units start as US on every construction, whatever was saved; a caller can change
            // this through FirstModeSelected afterwards.
            this.radioButton_MetricDisplay.Checked = false;
            this.radioButton_ImperialDisplay.Checked = true;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.radioButton_PerspectiveView = new RadioButton();
            this.radioButton_ParallelView = new RadioButton();
            this.checkBox_ReverseMouseWheel = new CheckBox();
            this.radioButton_MetricDisplay = new RadioButton();
            this.radioButton_ImperialDisplay = new RadioButton();
            this.button_OK = new Button();
            this.button_Cancel = new Button();
            this.groupBox_Projection = new GroupBox();
            this.groupBox_Units = new GroupBox();
            this.label_Exag = new Label();
            this.textBox_Exag = new TextBox();
            this.label_ScrollDirection = new Label();
            this.checkBox_ShowLegend = new CheckBox();
            this.label_Version = new Label();
            this.groupBox_Projection.SuspendLayout();
            this.groupBox_Units.SuspendLayout();
            this.SuspendLayout();
            // 
            // radioButton_PerspectiveView
            // 
            this.radioButton_PerspectiveView.AutoSize = true;
            this.radioButton_PerspectiveView.Location = new Point(19, 19);
            this.radioButton_PerspectiveView.Name = "radioButton_PerspectiveView";
            this.radioButton_PerspectiveView.Size = new Size(81, 17);
            this.radioButton_PerspectiveView.TabIndex = 0;
            this.radioButton_PerspectiveView.TabStop = true;
            this.radioButton_PerspectiveView.Text = "Perspective";
            this.radioButton_PerspectiveView.UseVisualStyleBackColor = true;
            // 
            // radioButton_ParallelView
            // 
            this.radioButton_ParallelView.AutoSize = true;
            this.radioButton_ParallelView.Location = new Point(19, 42);
            this.radioButton_ParallelView.Name = "radioButton_ParallelView";
            this.radioButton_ParallelView.Size = new Size(86, 17);
            this.radioButton_ParallelView.TabIndex = 2;
            this.radioButton_ParallelView.TabStop = true;
            this.radioButton_ParallelView.Text = "Parallel";
            this.radioButton_ParallelView.UseVisualStyleBackColor = true;
            // 
            // checkBox_ReverseMouseWheel
            // 
            this.checkBox_ReverseMouseWheel.AutoSize = true;
            this.checkBox_ReverseMouseWheel.Location = new Point(29, 101);
            this.checkBox_ReverseMouseWheel.Name = "checkBox_ReverseMouseWheel";
            this.checkBox_ReverseMouseWheel.Size = new Size(135, 17);
            this.checkBox_ReverseMouseWheel.TabIndex = 3;
            this.checkBox_ReverseMouseWheel.Text = "Reverse Mouse Wheel";
            this.checkBox_ReverseMouseWheel.UseVisualStyleBackColor = true;
            // 
            // radioButton_MetricDisplay
            // 
            this.radioButton_MetricDisplay.AutoSize = true;
            this.radioButton_MetricDisplay.Visible = false;
            this.radioButton_MetricDisplay.Location = new Point(16, 28);
            this.radioButton_MetricDisplay.Name = "radioButton_MetricDisplay";
            this.radioButton_MetricDisplay.Size = new Size(32, 17);
            this.radioButton_MetricDisplay.TabIndex = 5;
            this.radioButton_MetricDisplay.Text = "SI";
            this.radioButton_MetricDisplay.UseVisualStyleBackColor = true;
            // 
            // radioButton_ImperialDisplay
            // 
            this.radioButton_ImperialDisplay.AutoSize = true;
            this.radioButton_ImperialDisplay.Visible = false;
            this.radioButton_ImperialDisplay.Location = new Point(16, 51);
            this.radioButton_ImperialDisplay.Name = "radioButton_ImperialDisplay";
            this.radioButton_ImperialDisplay.Size = new Size(32, 17);
            this.radioButton_ImperialDisplay.TabIndex = 6;
            this.radioButton_ImperialDisplay.Text = "US";
            this.radioButton_ImperialDisplay.UseVisualStyleBackColor = true;
            // 
            // button_OK
            // 
            this.button_OK.DialogResult = DialogResult.OK;
            this.button_OK.Location = new Point(127, 259);
            this.button_OK.Name = "button_OK";
            this.button_OK.Size = new Size(75, 23);
            this.button_OK.TabIndex = 7;
            this.button_OK.Text = "OK";
            this.button_OK.UseVisualStyleBackColor = true;
            this.button_OK.Click += new EventHandler(this.OK_Click_1);
            // 
            // button_Cancel
            // 
            this.button_Cancel.DialogResult = DialogResult.Cancel;
            this.button_Cancel.Location = new Point(29, 259);
            this.button_Cancel.Name = "button_Cancel";
            this.button_Cancel.Size = new Size(75, 23);
            this.button_Cancel.TabIndex = 8;
            this.button_Cancel.Text = "Cancel";
            this.button_Cancel.UseVisualStyleBackColor = true;
            // 
            // groupBox_Projection
            // 
            this.groupBox_Projection.Controls.Add(this.radioButton_PerspectiveView);
            this.groupBox_Projection.Controls.Add(this.radioButton_ParallelView);
            this.groupBox_Projection.Location = new Point(27, 12);
            this.groupBox_Projection.Name = "groupBox_Projection";
            this.groupBox_Projection.Size = new Size(137, 70);
            this.groupBox_Projection.TabIndex = 9;
            this.groupBox_Projection.TabStop = false;
            this.groupBox_Projection.Text = "Projection";
            // 
            // groupBox_Units
            // 
            this.groupBox_Units.Controls.Add(this.radioButton_MetricDisplay);
            this.groupBox_Units.Controls.Add(this.radioButton_ImperialDisplay);
            this.groupBox_Units.Location = new Point(194, 12);
            this.groupBox_Units.Name = "groupBox_Units";
            this.groupBox_Units.Size = new Size(92, 89);
            this.groupBox_Units.TabIndex = 10;
            this.groupBox_Units.TabStop = false;
            this.groupBox_Units.Text = "Units";
            // 
            // label_Exag
            // 
            this.label_Exag.AutoSize = true;
            this.label_Exag.Location = new Point(27, 143);
            this.label_Exag.Name = "label_Exag";
            this.label_Exag.Size = new Size(63, 13);
            this.label_Exag.TabIndex = 11;
            this.label_Exag.Text = "Exaggeration";
            // 
            // textBox_Exag
            // 
            this.textBox_Exag.Location = new Point(96, 140);
            this.textBox_Exag.Name = "textBox_Exag";
            this.textBox_Exag.Size = new Size(100, 20);
            this.textBox_Exag.TabIndex = 12;
            // 
            // label_ScrollDirection
            // 
            this.label_ScrollDirection.AutoSize = true;
            this.label_ScrollDirection.Location = new Point(210, 143);
            this.label_ScrollDirection.Name = "label_ScrollDirection";
            this.label_ScrollDirection.Size = new Size(34, 13);
            this.label_ScrollDirection.TabIndex = 13;
            this.label_ScrollDirection.Text = "Scroll";
            // 
            // checkBox_ShowLegend
            // 
            this.checkBox_ShowLegend.AutoSize = true;
            this.checkBox_ShowLegend.Location = new Point(30, 207);
            this.checkBox_ShowLegend.Name = "checkBox_ShowLegend";
            this.checkBox_ShowLegend.Size = new Size(126, 17);
            this.checkBox_ShowLegend.TabIndex = 14;
            this.checkBox_ShowLegend.Text = "Show Legend";
            this.checkBox_ShowLegend.UseVisualStyleBackColor = true;
            // 
            // label_Version
            // 
            this.label_Version.AutoSize = true;
            this.label_Version.Location = new Point(30, 176);
            this.label_Version.Name = "label_Version";
            this.label_Version.Size = new Size(91, 13);
            this.label_Version.TabIndex = 15;
            this.label_Version.Text = "Revision: ";
            // 
            // OptionsForm2
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(362, 300);
            this.Controls.Add(this.label_Version);
            this.Controls.Add(this.checkBox_ShowLegend);
            this.Controls.Add(this.label_ScrollDirection);
            this.Controls.Add(this.textBox_Exag);
            this.Controls.Add(this.label_Exag);
            this.Controls.Add(this.groupBox_Units);
            this.Controls.Add(this.groupBox_Projection);
            this.Controls.Add(this.button_Cancel);
            this.Controls.Add(this.button_OK);
            this.Controls.Add(this.checkBox_ReverseMouseWheel);
            this.Name = "OptionsForm2";
            this.Text = "Options";
            this.groupBox_Projection.ResumeLayout(false);
            this.groupBox_Projection.PerformLayout();
            this.groupBox_Units.ResumeLayout(false);
            this.groupBox_Units.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// The Exag
        /// </summary>
        public Double SpacingValue
        {
            // Double.Parse uses the current culture and throws FormatException on empty or
            // non-numeric text, for example when SpacingValue was never set and the user typed
            // nothing.
            get { return System.Double.Parse(this.textBox_Exag.Text); }
            set { this.textBox_Exag.Text = value.ToString(); }
        }
        /// <summary>
        /// Current Version of the application
        /// </summary>
        public System.Version AppVersion
        {
            set { this.label_Version.Text = "Revision: " + value.ToString(); }
        }
        /// <summary>
        /// "Show Legend"
        /// </summary>
        public bool OptionEnabled
        {
            get { return this.checkBox_ShowLegend.Checked; }
            set { this.checkBox_ShowLegend.Checked = value; }
        }
        /// <summary>
        /// Shows or hides the "Show Legend" check box
        /// </summary>
        public bool OptionVisible
        {
            set { this.checkBox_ShowLegend.Visible = value; }
        }
        /// <summary>
        /// true: "Reverse Mouse Wheel"
        /// </summary>
        public bool ShowStatus
        {
            // Replaces the "Scroll" text set at design time; false leaves the label empty.
            set { this.label_ScrollDirection.Text = value ? "Reverse Mouse Wheel" : ""; }
        }
        /// <summary>
        /// Metric (True) or Imperial (False) display
        /// </summary>
        public bool FirstModeSelected
        {
            // Both unit buttons are hidden, so this reflects only what the constructor or the
            // setter chose.
            get { return this.radioButton_MetricDisplay.Checked; }
            set
            {
                if (value)
                {
                    this.radioButton_MetricDisplay.Checked = true;
                    this.radioButton_ImperialDisplay.Checked = false;
                }
                else
                {
                    this.radioButton_MetricDisplay.Checked = false;
                    this.radioButton_ImperialDisplay.Checked = true;
                }
            }
        }
        /// <summary>
        /// Runs before the dialog closes with OK; only the wheel and projection choices are
        /// persisted here, and Cancel saves nothing.
        /// </summary>
        private void OK_Click_1(object sender, EventArgs e)
        {
            settings.ReverseMouseWheel = this.checkBox_ReverseMouseWheel.Checked;
            if (this.radioButton_PerspectiveView.Checked)
                settings.PerspectiveView = true;
            else
                settings.PerspectiveView = false;
            settings.Save();
        }
    }
}
