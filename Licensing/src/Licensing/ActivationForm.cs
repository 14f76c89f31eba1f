/*
 * Runs the license activation dialog. The constructor builds a LicenseManager inside the shared
 * entry object and shows its messages. It throws unless the license checks out, then restores the
 * saved key from settings and refreshes the license levels. The Save and Activate handlers
 * validate the key's format first. They then pass it to FileLoader and map the returned ErrorCode
 * to a text colour and message. On success they persist the key and refresh the levels again.
 * Other buttons open modal dialogs seeded with the computer id or add a product key directly to
 * the manager.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
namespace Licensing
{
    public partial class ActivationForm : Form
    {
        private IContainer components;
        private Button btnBrowse;
        private Button btnSubmit;
        private Button btnSave;
        private Label lblCaption;
        private Label lblLicenseStatus;
        private Label lblLicenseLevel;
        private Button btnActivate;
        private TextBox txtLicenses;
        private MaskedTextBox txtProductKey;
        /// <summary>
        /// Holds the persisted license string, which is read in the constructor and written back by
        /// the Save and Activate handlers when they succeed.
        /// </summary>
        private ObviMex.Properties.Settings settings;
        /// <summary>
        /// Shared holder for the license manager and for the status label, hint label and masked
        /// key input the handlers use. It is created with the form, so Details must be assigned
        /// before any of its members are read.
        /// </summary>
        private Program.EntryDialog entry = new Program.EntryDialog();

		/// <summary>
		/// Describes one license-related display row. The constructor sets only Category and Scope,
		/// so every flag left out of an initializer stays false and Icon and Caption stay null.
		/// </summary>
		public class ControlEntry
		{
			public FeatureKind Category;
			public ErrorCode Scope;
			public string Icon;
			public string Caption;
			public bool Bold;
			public bool Visible;
			public bool ReadOnly;
			public bool Required;
			public bool Multiline;
			public bool Enabled;

			public ControlEntry(FeatureKind category, ErrorCode scope)
			{
				Category = category;
				Scope = scope;
			}
		}//ControlEntry class

		protected override void Dispose(bool disposing)
		{
			// The components container may never have been created, hence the null check before
			// disposing it.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		//constructor
        public ActivationForm()
        {
            InitializeComponent();
            // The manager must exist before the next lines read its ErrorMessage and StatusMessage
            // and validate the license.
            entry.Details = new LicenseManager(2551, 100, 39, 650, 349);
            entry.StatusLabel.Text = ControlHelpers.DecodeString(null, 953850491, 0) + entry.Details.ErrorMessage;
            txtLicenses.Text = entry.Details.StatusMessage;
            // If the license is not valid, construction fails with an exception, so code that
            // creates this form must be ready to catch it. In that case the settings and license
            // list below are never set up.
            if (entry.Details.IsLicenseValid())
            {
                entry.Details.LoadLicense();
            }
            else
            {
                throw new Exception(ControlHelpers.DecodeString(null, 953850379, 0));
            }
            settings = new ObviMex.Properties.Settings();
            // Puts the previously saved key back into the input, so an already activated key shows
            // up when the dialog reopens.
            entry.MaskedInput.Text = settings.License; //Load the license string from parameter file
                lblCaption.Text = AnimatedBlockReference.DecodeString(6, 26, 1790995270) + Assembly.GetExecutingAssembly().GetName().Version;

					// The list is built before the levels are refreshed, in case that refresh
					// reads it.
					LicenseList = BuildLicenseList();
					GetProductLicenseLevels();
		}

		/// <summary>
		/// Returns eight fixed entries. Every entry that is Enabled (Kind3, Kind2, Kind5) is also
		/// Multiline, Bold and hidden. Every other entry is visible and disabled. Kind2 is the only
		/// one scoped as a Warning, and Kind9 is the only ReadOnly one.
		/// </summary>
		private List<ControlEntry> BuildLicenseList()
		{
			var prod = new List<ControlEntry>
				{
					new ControlEntry(FeatureKind.Kind0, ErrorCode.Error4)
						{
							Icon = MainForm3.DecodeString(693396062, typeof(ConfigurationScope), 5, null),
							Caption = AnimatedBlockReference.DecodeString(5, 11, 1790994475),
							Bold = false,
							Required = false,
							ReadOnly = false,
							Multiline = false,
							Enabled = false,
							Visible = true,
						},
					new ControlEntry(FeatureKind.Kind1, ErrorCode.Error4)
						{
							Icon = MainForm3.DecodeString(693395883, typeof(MainForm3), 2, null),
							Caption = AnimatedBlockReference.DecodeString(5, 31, 1790994475),
							Bold = false,
							Required = false,
							ReadOnly = false,
							Multiline = false,
							Enabled = false,
							Visible = true,
						},
					new ControlEntry(FeatureKind.Kind3, ErrorCode.Error4)
						{
							Icon = MainForm3.DecodeString(693395899, typeof(SaveMode), 2, null),
							Caption = Program.DecodeString(0L, 2, null, 5079285),
							Bold = true,
							Required = true,
							ReadOnly = false,
							Multiline = true,
							Enabled = true,
							Visible = false,
						},
					new ControlEntry(FeatureKind.Kind2, ErrorCode.Warning)
						{
							Icon = MainForm3.DecodeString(693395896, typeof(Quanodex.DEMDataSet.ArcBoundaryRowChangeEventHandler), 1, null),
							Caption = Program.DecodeString(1L, 1, null, 5079246),
							Bold = true,
							Required = false,
							ReadOnly = false,
							Multiline = true,
							Enabled = true,
							Visible = false,
						},
					new ControlEntry(FeatureKind.Kind14, ErrorCode.Error4)
						{
							Icon = MainForm3.DecodeString(693396062, typeof(NamedBlockReference), 5, null),
							Caption = AnimatedBlockReference.DecodeString(5, 17, 1790994475),
							Bold = false,
							Required = false,
							ReadOnly = false,
							Multiline = false,
							Enabled = false,
							Visible = true,
						},
					new ControlEntry(FeatureKind.Kind11, ErrorCode.Error4)
						{
							Icon = MainForm3.DecodeString(693395882, typeof(ICounter), 3, null),
							Caption = Program.DecodeString(0L, 6, null, 5079260),
							Bold = false,
							Required = false,
							ReadOnly = false,
							Multiline = false,
							Enabled = false,
							Visible = true,
						},
					new ControlEntry(FeatureKind.Kind5, ErrorCode.Error4)
						{
							Icon = MainForm3.DecodeString(693395899, typeof(ConfigurationScope), 2, null),
							Caption = Program.DecodeString(3L, 0, null, 5079088),
							Bold = true,
							Required = true,
							ReadOnly = false,
							Multiline = true,
							Enabled = true,
							Visible = false,
						},
					new ControlEntry(FeatureKind.Kind9, ErrorCode.Error4)
						{
							Icon = MainForm3.DecodeString(693395880, typeof(OptionsForm), 1, null),
							Caption = Program.DecodeString(6L, 0, null, 5079061),
							Bold = false,
							Required = false,
							ReadOnly = true,
							Multiline = false,
							Enabled = false,
							Visible = true,
						},
				};
			return prod;
		}
		
		private List<ControlEntry> LicenseList = null;

		/// <summary>
		/// When licensed, three independent CheckLicense calls pick the status text (4), the level
		/// text (5) and whether the hint is shown (3). For example, passing checks 4 and 3 but
		/// failing 5 gives the first status text, the second level text and a visible hint. When
		/// not licensed, fixed texts are shown and the hint is hidden.
		/// </summary>
		private void ShowLicenseStatus(bool licensed)
		{
			if (licensed)
			{
				if (entry.Details.CheckLicense(4))
				{
					lblLicenseStatus.Text = MainForm3.DecodeString(693395851, typeof(IPayloadHolder), 6, null);
				}
				else
				{
					lblLicenseStatus.Text = MainForm3.DecodeString(693395863, typeof(ModelImporter.MessageHelper), 2, null);
				}

				if (entry.Details.CheckLicense(5))
				{
					lblLicenseLevel.Text = AnimatedBlockReference.DecodeString(0, 14, 1790995284);
				}
				else
				{
					lblLicenseLevel.Text = AnimatedBlockReference.DecodeString(8, 25, 1790995383);
				}

				entry.HintLabel.Visible = entry.Details.CheckLicense(3);
			}
			else
			{
				lblLicenseStatus.Text = MainForm3.DecodeString(693395960, typeof(ErrorForm), 4, null);
				lblLicenseLevel.Text = AnimatedBlockReference.DecodeString(3, 30, 1790995332);
				entry.HintLabel.Visible = false;
			}
		}

        private void btnBrowse_Click(object sender, EventArgs e)
        {
			string computerId;
			// The computer id comes back through the out parameter and is handed to the dialog's
			// constructor.
			ActivationNative.QueryComputerId(out computerId);
			var form = new MainForm3(computerId);
			form.ShowDialog();
		}

        private void btnSubmit_Click(object sender, EventArgs e)
        {
            var target = Program.DecodeString(3L, 4, null, 5079154);
            try
            { 
					Process.Start(target);
				}//try
            catch (Win32Exception ex)
            {
                // Only a Win32Exception with this exact ErrorCode shows its message; any other
                // Win32Exception is caught without feedback.
                if (ex.ErrorCode == -2147467259)
                {
					MessageBox.Show(ex.Message);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

		private void btnDetails_Click(object sender, EventArgs e)
		{
			string computerId;
			ActivationNative.QueryComputerId(out computerId);
			// Same flow as the Browse button, but the computer id goes to a different dialog.
			var form = new ComparerSetter(computerId);
			form.ShowDialog();
		}

		private bool IsValidKey(string key)
		{
			// Format check only: it matches the key against a fixed pattern and does not contact
			// the license manager.
			return WindowHelpers.MatchesPattern<string, string>(key, Program.DecodeString(12L, 4, null, 5079125), '̬', 800);
		}

        private void btnSave_Click(object sender, EventArgs e)
        {
            // A key that fails the format check is coloured red and rejected before FileLoader is
            // called, so malformed input never reaches it.
            if (!IsValidKey(entry.MaskedInput.Text))
            {
                entry.MaskedInput.ForeColor = Color.Red;
                MessageBox.Show(ControlHelpers.DecodeString(null, 953850402, 8), StringTable.LookupString(30, 1465596482, 5, 10), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            // Shows the wait cursor only for the duration of the FileLoader call.
            Cursor = Cursors.WaitCursor;
            var result = FileLoader.OpenFile(entry.MaskedInput.Text);
            Cursor = Cursors.Default;

            // The result is tested against Error20, then None, then Error23. Any other code falls
            // through to the generic message at the end.
            if (result == ErrorCode.Error20)
            {
                entry.MaskedInput.ForeColor = TextLookup.PickColor(444, 406);
                MessageBox.Show(ControlHelpers.DecodeString(null, 953850408, 2), StringTable.LookupString(1, 1465596482, 5, 5), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            if (result == ErrorCode.None)
            {
                entry.MaskedInput.ForeColor = AnimatedMesh.PickColor(913, 'ζ');
                // Only a None result persists the key and refreshes the levels. On every failure
                // path the stored license string is left unchanged.
                settings.License = entry.MaskedInput.Text; //Save the license string in the settings object
                settings.Save(); //Save the license settings file
                GetProductLicenseLevels();
                return;
            }

            if (result == ErrorCode.Error23)
            {
                entry.MaskedInput.ForeColor = AnimatedMesh.PickColor(165, '\u0082');
                MessageBox.Show(AnimatedBlockReference.DecodeString(0, 12, 1790995439));
                return;
            }

            entry.MaskedInput.ForeColor = Color.Black;
            // The enum is cast to int so the message shows the numeric code. For example, a result
            // whose value is 7 appends "7" to the prefix text.
            int code = (int)result;
            MessageBox.Show(StringTable.LookupString(9, 1465596490, 7, 8), string.Concat(TextLookup.DecodeString(null, 331591646, 7), code.ToString()));
        }

        /// <summary>
        /// Mirrors btnSave_Click step for step, but calls FileLoader.TryOpenFile and uses its own
        /// message and colour arguments.
        /// </summary>
        private void btnActivate_Click(object sender, EventArgs e)
        {
            if (!IsValidKey(entry.MaskedInput.Text))
            {
                entry.MaskedInput.ForeColor = Color.Red;
                MessageBox.Show(ControlHelpers.DecodeString(null, 953850410, 0), StringTable.LookupString(22, 1465596485, 2, 3), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            Cursor = Cursors.WaitCursor;
            // The result is handled by the same four-way mapping as in the Save handler.
            var result = FileLoader.TryOpenFile(entry.MaskedInput.Text);
            Cursor = Cursors.Default;

            if (result == ErrorCode.Error20)
            {
                entry.MaskedInput.ForeColor = TextLookup.PickColor(770, 808);
                MessageBox.Show(ControlHelpers.DecodeString(null, 953850402, 8), StringTable.LookupString(20, 1465596480, 7, 6), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            if (result == ErrorCode.None)
            {
                entry.MaskedInput.ForeColor = AnimatedMesh.PickColor(698, 'ʝ');
                settings.License = entry.MaskedInput.Text;
                settings.Save();
                GetProductLicenseLevels();
                return;
            }

            if (result == ErrorCode.Error23)
            {
                entry.MaskedInput.ForeColor = AnimatedMesh.PickColor(708, 'ˣ');
                MessageBox.Show(AnimatedBlockReference.DecodeString(7, 17, 1790995432));
                return;
            }

            entry.MaskedInput.ForeColor = Color.Black;
            int code = (int)result;
            MessageBox.Show(StringTable.LookupString(18, 1465596488, 5, 15), string.Concat(TextLookup.DecodeString(null, 331591646, 7), code.ToString()));
        }

		/// <summary>
		/// Unlike Save and Activate, this reads txtProductKey rather than the masked input and
		/// skips the IsValidKey format check. It goes straight to the manager's AddLicense and
		/// saves nothing to settings.
		/// </summary>
		private void btnAddKey_Click(object sender, EventArgs e)
		{
			var result = entry.Details.AddLicense(txtProductKey.Text);
			if (result != ErrorCode.None)
			{
				// On failure the ErrorCode's enum name, not its number, is appended to the
				// message, and the levels are not refreshed.
				MessageBox.Show(Program.DecodeString(2L, 5, null, 5081008) + result.ToString());
				return;
			}

			MessageBox.Show(TextLookup.DecodeString(null, 331591676, 8));
			GetProductLicenseLevels();
		}

        private void txtLicenses_TextChanged(object sender, EventArgs e)
        {
        }
		
	}//class
}//namespace
