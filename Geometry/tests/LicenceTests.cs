using System;
using System.Linq;
using System.Windows.Forms;
using Geometry;
using Xunit;

namespace Geometry.Tests
{
    // Runs against the refusing licence library stand-in that the build puts beside the tests.
    public class LicenceTests
    {
        [Fact]
        public void DialogRefusesAnEnteredKeyAndStaysOpen()
        {
            using (var form = new ActivationForm())
            {
                form.Show();
                form.Controls.OfType<MaskedTextBox>().Single().Text = "0000-0000-0000";
                ((Button)form.AcceptButton).PerformClick();

                Assert.True(form.Visible);
                Assert.NotEqual(DialogResult.OK, form.DialogResult);
                Label status = form.Controls.OfType<Label>().Single(label => label.Text.Contains(Environment.NewLine));
                Assert.Equal(((int)ErrorCode.Error3).ToString(), status.Text.Split(new[] { Environment.NewLine }, StringSplitOptions.None)[0].Trim());
            }
        }

        [Fact]
        public void LicenseStatusIsNotAuthorized()
        {
            Level level;
            Assert.Equal(ErrorCode.Error4, new LicenseManager().QueryLicenseStatus(out level));
            Assert.Equal(Level.Slot1, level);
        }

        [Fact]
        public void ComputerIdThrowsTheRefusalCode()
        {
            Assert.Equal("-38", Assert.Throws<Exception>(() => new LicenseManager().ComputerId).Message);
        }
    }
}
