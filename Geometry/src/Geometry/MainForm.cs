/*
 * Loads a user-chosen input file on one background worker, then runs the loaded job on a second
 * worker while showing progress, elapsed time and messages. Opening a file passes its path to
 * loadWorker, which builds a SimulationRunner and calls RunJob. The load's completion handler
 * keeps that runner when the load succeeded. Start hands the stored runner to processWorker, which
 * runs the Final phase and then flushes. The fileLoaded flag and the runner field are shared
 * between worker threads and UI handlers.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Windows.Forms;

namespace Geometry
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Written on the load worker's thread from RunJob's result, then combined with the error
        /// check on the UI thread in the completion handler.
        /// </summary>
        private bool fileLoaded;
        /// <summary>
        /// Stays null until a load succeeds and is reset to null when one fails, so the menu
        /// handlers and Start rely on an earlier successful load.
        /// </summary>
        private SimulationRunner runner;
        private MenuStrip mainMenu;
        private ToolStripMenuItem closeMenuItem;
        private TextBox infoTextBox;
        private ToolStripMenuItem openMenuItem;
        private ToolStripMenuItem orderMenuItem;
        private ToolStripMenuItem demMenuItem;
        private BackgroundWorker loadWorker;
        private BackgroundWorker processWorker;
        private Label timeLabel;
        private Button openButton;
        private Button stopButton;
        private Label messageLabel;

        /// <summary>
        /// Must be created before InitializeComponent, which assigns the progress bar, labels,
        /// Start button and menu items into it.
        /// </summary>
        private ResourceText.FormControls controls;

        public MainForm()
        {
            controls = new ResourceText.FormControls();
            if (new ActivationForm().ShowDialog() == DialogResult.Cancel) return;
            fileLoaded = false;
            InitializeComponent();

            infoTextBox.Text = "Version=" + Assembly.GetExecutingAssembly().GetName().Version.ToString();
            infoTextBox.AppendText("\r\n");
            infoTextBox.AppendText("Der DEMMaven 2");
            infoTextBox.AppendText("\r\n");
            // Passing true makes GetTotalMemory wait for a collection first, so the figure counts
            // live objects at startup.
            infoTextBox.AppendText("Memory usage = " + GC.GetTotalMemory(true) + " Bytes");
        }

        private void openMenuItem_Click(object sender, EventArgs e)
        {
            OpenFileDialog dialog = new OpenFileDialog();

            dialog.Title = "Entrez le fichier DEM .dem";
            dialog.Filter = "DEM input (*.xml;*.xlsx)|*.xml;*.xlsx";
            // Any result other than OK leaves the worker idle and the controls unchanged.
            if (dialog.ShowDialog() != DialogResult.OK) return;

            this.loadWorker.RunWorkerAsync(dialog.FileName);
            UpdateMenuItems();
        }

        private void closeMenuItem_Click(object sender, EventArgs e)
        {
            // This worker is never started; it only satisfies the parameter, so ProcessSteps and
            // FlushAndClose run synchronously on the UI thread.
            BackgroundWorker worker = new BackgroundWorker();
            runner.ProcessSteps(StepPhase.Initial, worker);
            runner.FlushAndClose(worker);
        }

        private void orderMenuItem_Click(object sender, EventArgs e)
        {
            BackgroundWorker worker = new BackgroundWorker();
            runner.ProcessSteps(StepPhase.Intermediate, worker);
            runner.FlushAndClose(worker);
        }

        private void demMenuItem_Click(object sender, EventArgs e)
        {
            // Runs the same worker path as Start, but leaves the button states unchanged.
            this.processWorker.RunWorkerAsync(runner);
        }

        /// <summary>
        /// Reads fileLoaded as it stands when called; from openMenuItem_Click that is just after
        /// the load starts, so the flag may still hold the previous load's result.
        /// </summary>
        private void UpdateMenuItems()
        {
            if (fileLoaded)
            {
                closeMenuItem.Visible = false;
                openMenuItem.Enabled = true;
                closeMenuItem.Enabled = true;
                orderMenuItem.Enabled = true;
                demMenuItem.Enabled = true;
            }
            else
            {
                closeMenuItem.Visible = false;
                openMenuItem.Enabled = true;
                closeMenuItem.Enabled = false;
                orderMenuItem.Enabled = false;
                demMenuItem.Enabled = false;
            }

            closeMenuItem.Visible = true;
            openMenuItem.Enabled = true;
            closeMenuItem.Enabled = fileLoaded;
            orderMenuItem.Enabled = fileLoaded;
            demMenuItem.Enabled = fileLoaded;
        }

        private void exitMenuItem_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void loadWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            BackgroundWorker worker = sender as BackgroundWorker;
            string path = e.Argument as string;
            SimulationRunner job = new SimulationRunner(path);
            fileLoaded = job.RunJob(worker);
            // The job is returned even when RunJob yields false; the completion handler drops it
            // in that case.
            e.Result = job;
        }

        private void loadWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // The runner is taken from e.Result and becomes the job that Start and the menu items
            // use afterwards. A load that threw or returned false leaves Start off and Open on.
            fileLoaded = e.Error == null && fileLoaded;
            runner = fileLoaded ? e.Result as SimulationRunner : null;
            openButton.Enabled = !fileLoaded;
            this.controls.startButton.Enabled = fileLoaded;
            this.stopButton.Enabled = true;
        }

        private void loadWorker_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            string state = e.UserState as string;
            messageLabel.Text = "string : " + state;
            // Setting Value throws ArgumentOutOfRangeException if the percentage lies outside the
            // bar's range, which defaults to 0 to 100.
            this.controls.progressBar.Value = e.ProgressPercentage;
        }

        private void processWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            SimulationRunner job = e.Argument as SimulationRunner;
            BackgroundWorker worker = sender as BackgroundWorker;
            // Runs on the worker thread, so progress reported through this worker reaches
            // processWorker_ProgressChanged, and an exception surfaces as e.Error in the
            // completion handler.
            job.ProcessSteps(StepPhase.Final, worker);
            job.FlushAndClose(worker);
        }

        private void processWorker_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            ProgressState progress = e.UserState as ProgressState;
            // A report whose UserState is not a ProgressState is ignored entirely, including its
            // percentage.
            if (progress == null) return;

            this.controls.statusLabel.Text = "Start: " + progress.StartTime.ToString();
            // For example, a start at 10:00:00 and a report at 10:01:30.5 show 00:01:30.5000000 in
            // the constant "c" format.
            TimeSpan elapsed = DateTime.Now - progress.StartTime;
            this.timeLabel.Text = "Elapsed: " + elapsed.ToString("c");
            messageLabel.Text = string.Concat(new object[] { "Line ", progress.Processed, " / ", progress.Total, " (", progress.Percent, " %)" });
            this.controls.progressBar.Value = e.ProgressPercentage;
        }

        /// <summary>
        /// After a run without error the bar is set to 100; an error shows its message. Open is
        /// enabled again. Start stays disabled until another load completes.
        /// </summary>
        private void processWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            messageLabel.Text = e.Error == null ? "ProjectName no product have beem made." : e.Error.Message;
            if (e.Error == null) this.controls.progressBar.Value = 100;
            openButton.Enabled = true;
            this.controls.startButton.Enabled = false;
            this.stopButton.Enabled = false;
        }

        private void openButton_Click(object sender, EventArgs e)
        {
            OpenFileDialog dialog = new OpenFileDialog();

            dialog.Title = "Entrez le fichier DEM .dem";
            dialog.Filter = "DEM input (*.xml;*.xlsx)|*.xml;*.xlsx";
            if (dialog.ShowDialog() != DialogResult.OK) return;

            this.loadWorker.RunWorkerAsync(dialog.FileName);
            // The path is shown as soon as loading starts, before it is known whether the load
            // succeeds.
            this.controls.pathLabel.Text = "File Path: " + dialog.FileName;
            // Disabling Open and Start during the load keeps the busy loadWorker from being
            // started again, which would throw InvalidOperationException.
            openButton.Enabled = false;
            this.controls.startButton.Enabled = false;
            this.stopButton.Enabled = true;
        }

        private void startButton_Click(object sender, EventArgs e)
        {
            // Start is enabled only after a successful load, so runner holds that load's job when
            // this is reached through the button.
            this.processWorker.RunWorkerAsync(runner);
            openButton.Enabled = false;
            this.controls.startButton.Enabled = false;
            this.stopButton.Enabled = true;
        }

        protected override void Dispose(bool disposing)
        {
            // Only the components container is disposed here; base.Dispose takes care of the child
            // controls in Controls.
            if (disposing && (this.controls.components != null))
            {
                this.controls.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and wires every control, menu item and worker; both workers report progress and
        /// only processWorker accepts cancellation. Layout is suspended while controls are added
        /// and resumed at the end.
        /// </summary>
        private void InitializeComponent()
        {
            this.mainMenu = new System.Windows.Forms.MenuStrip();
            this.controls.fileMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.closeMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.orderMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.demMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.controls.exitMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.infoTextBox = new System.Windows.Forms.TextBox();
            this.loadWorker = new System.ComponentModel.BackgroundWorker();
            this.processWorker = new System.ComponentModel.BackgroundWorker();
            this.controls.progressBar = new System.Windows.Forms.ProgressBar();
            this.controls.statusLabel = new System.Windows.Forms.Label();
            this.timeLabel = new System.Windows.Forms.Label();
            this.openButton = new System.Windows.Forms.Button();
            this.controls.startButton = new System.Windows.Forms.Button();
            this.stopButton = new System.Windows.Forms.Button();
            this.controls.pathLabel = new System.Windows.Forms.Label();
            this.messageLabel = new System.Windows.Forms.Label();
            this.mainMenu.SuspendLayout();
            this.SuspendLayout();
            this.mainMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.controls.fileMenuItem});
            this.mainMenu.Location = new System.Drawing.Point(0, 0);
            this.mainMenu.Name = "Huptmeben";
            this.mainMenu.Size = new System.Drawing.Size(1065, 24);
            this.mainMenu.TabIndex = 0;
            this.mainMenu.Text = "menuStrip1";
            this.controls.fileMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.openMenuItem,
            this.closeMenuItem,
            this.orderMenuItem,
            this.demMenuItem,
            this.controls.exitMenuItem});
            this.controls.fileMenuItem.Name = "Datei";
            this.controls.fileMenuItem.Size = new System.Drawing.Size(37, 20);
            this.controls.fileMenuItem.Text = "&File";
            this.openMenuItem.Name = "openMenuItem";
            this.openMenuItem.Size = new System.Drawing.Size(158, 22);
            this.openMenuItem.Text = "&Öffne DGM ASCII";
            this.openMenuItem.Visible = false;
            this.openMenuItem.Click += new System.EventHandler(this.openMenuItem_Click);
            this.closeMenuItem.Name = "closeMenuItem";
            this.closeMenuItem.Size = new System.Drawing.Size(158, 22);
            this.closeMenuItem.Text = "&Schließe DGM ASCII";
            this.closeMenuItem.Visible = false;
            this.closeMenuItem.Click += new System.EventHandler(this.closeMenuItem_Click);
            this.orderMenuItem.Name = "orderMenuItem";
            this.orderMenuItem.Size = new System.Drawing.Size(158, 22);
            this.orderMenuItem.Text = "&Order .dem file";
            this.orderMenuItem.Visible = false;
            this.orderMenuItem.Click += new System.EventHandler(this.orderMenuItem_Click);
            this.demMenuItem.Name = "demFile";
            this.demMenuItem.Size = new System.Drawing.Size(158, 22);
            this.demMenuItem.Text = "&Open .dem";
            this.demMenuItem.Visible = false;
            this.demMenuItem.Click += new System.EventHandler(this.demMenuItem_Click);
            this.controls.exitMenuItem.Name = "Whoann";
            this.controls.exitMenuItem.Size = new System.Drawing.Size(158, 22);
            this.controls.exitMenuItem.Text = "&Number of cells";
            this.controls.exitMenuItem.Click += new System.EventHandler(this.exitMenuItem_Click);
            this.infoTextBox.Location = new System.Drawing.Point(17, 28);
            this.infoTextBox.Multiline = true;
            this.infoTextBox.Name = "result";
            this.infoTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.infoTextBox.Size = new System.Drawing.Size(852, 136);
            this.infoTextBox.TabIndex = 2;
            this.infoTextBox.WordWrap = false;
            this.loadWorker.WorkerReportsProgress = true;
            this.loadWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.loadWorker_DoWork);
            this.loadWorker.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.loadWorker_ProgressChanged);
            this.loadWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.loadWorker_RunWorkerCompleted);
            this.processWorker.WorkerReportsProgress = true;
            this.processWorker.WorkerSupportsCancellation = true;
            this.processWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.processWorker_DoWork);
            this.processWorker.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.processWorker_ProgressChanged);
            this.processWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.processWorker_RunWorkerCompleted);
            this.controls.progressBar.Location = new System.Drawing.Point(257, 227);
            this.controls.progressBar.Name = "progressBar2";
            this.controls.progressBar.Size = new System.Drawing.Size(438, 23);
            this.controls.progressBar.TabIndex = 3;
            this.controls.statusLabel.AutoSize = true;
            this.controls.statusLabel.Location = new System.Drawing.Point(746, 234);
            this.controls.statusLabel.Name = "label2";
            this.controls.statusLabel.Size = new System.Drawing.Size(31, 13);
            this.controls.statusLabel.TabIndex = 4;
            this.controls.statusLabel.Text = "0 %";
            this.timeLabel.AutoSize = true;
            this.timeLabel.Location = new System.Drawing.Point(887, 234);
            this.timeLabel.Name = "label3";
            this.timeLabel.Size = new System.Drawing.Size(60, 13);
            this.timeLabel.TabIndex = 5;
            this.timeLabel.Text = "0 / 0 Lines";
            this.openButton.Location = new System.Drawing.Point(14, 227);
            this.openButton.Name = "Rekorder";
            this.openButton.Size = new System.Drawing.Size(75, 23);
            this.openButton.TabIndex = 7;
            this.openButton.Text = "Rekorder";
            this.openButton.UseVisualStyleBackColor = true;
            this.openButton.Click += new System.EventHandler(this.openButton_Click);
            this.controls.startButton.Enabled = false;
            this.controls.startButton.Location = new System.Drawing.Point(95, 227);
            this.controls.startButton.Name = "Herrscher";
            this.controls.startButton.Size = new System.Drawing.Size(75, 23);
            this.controls.startButton.TabIndex = 8;
            this.controls.startButton.Text = "&Start";
            this.controls.startButton.UseVisualStyleBackColor = true;
            this.controls.startButton.Click += new System.EventHandler(this.startButton_Click);
            this.stopButton.Enabled = false;
            this.stopButton.Location = new System.Drawing.Point(176, 227);
            this.stopButton.Name = "stopButton";
            this.stopButton.Size = new System.Drawing.Size(75, 23);
            this.stopButton.TabIndex = 9;
            this.stopButton.Text = "&Stop";
            this.stopButton.UseVisualStyleBackColor = true;
            this.stopButton.Click += new System.EventHandler(this.stopButton_Click);
            this.controls.pathLabel.AutoSize = true;
            this.controls.pathLabel.Location = new System.Drawing.Point(14, 177);
            this.controls.pathLabel.Name = "label1";
            this.controls.pathLabel.Size = new System.Drawing.Size(48, 13);
            this.controls.pathLabel.TabIndex = 10;
            this.controls.pathLabel.Text = "File Path: ";
            this.messageLabel.AutoSize = true;
            this.messageLabel.Location = new System.Drawing.Point(14, 200);
            this.messageLabel.Name = "label4";
            this.messageLabel.Size = new System.Drawing.Size(49, 13);
            this.messageLabel.TabIndex = 11;
            this.messageLabel.Text = "string : ";
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1065, 309);
            this.Controls.Add(this.messageLabel);
            this.Controls.Add(this.controls.pathLabel);
            this.Controls.Add(this.stopButton);
            this.Controls.Add(this.controls.startButton);
            this.Controls.Add(this.openButton);
            this.Controls.Add(this.timeLabel);
            this.Controls.Add(this.controls.statusLabel);
            this.Controls.Add(this.controls.progressBar);
            this.Controls.Add(this.infoTextBox);
            this.Controls.Add(this.mainMenu);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MainMenuStrip = this.mainMenu;
            this.Name = "Haupt";
            this.Text = "Der DEMMaven 2";
            this.mainMenu.ResumeLayout(false);
            this.mainMenu.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
