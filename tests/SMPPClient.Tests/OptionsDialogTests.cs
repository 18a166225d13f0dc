/*
 * Checks that a new options dialog has an image and starts with BindTrasceiver checked, that its
 * bind buttons exclude each other, and that values set before showing are still readable after the
 * dialog closes with OK.
 */
using System.Windows.Forms;
using Xunit;

namespace SMPPClient.Tests
{
    public class OptionsDialogTests
    {
        [Fact]
        public void CallerReadsTheChoicesAfterOk()
        {
            using (OptionsDialog dialog = new OptionsDialog())
            {
                PictureBox picture = (PictureBox)dialog.Controls["pictureBoxOptions"];
                Assert.NotNull(picture.Image);
                Assert.True(dialog.BindTrasceiver.Checked);

                // Checking BindReciver must clear both other bind buttons.
                dialog.BindReciver.Checked = true;
                Assert.False(dialog.BindTrasceiver.Checked);
                Assert.False(dialog.BindTrasmitter.Checked);

                dialog.TextBoxServiceType.Text = "CMT";
                dialog.TextBoxESM.Text = "123";
                dialog.TextBoxDCS.Text = "8";
                dialog.TextBoxPriority.Text = "1";
                dialog.TextBoxEnquireLinkInterval.Text = "30";
                // ShowDialog blocks until the dialog closes, so the OK click is raised from the
                // Shown event once the dialog is visible.
                dialog.Shown += (sender, e) => ((Button)dialog.Controls["buttonOK"]).PerformClick();

                // This passes only if clicking buttonOK closes the dialog with DialogResult.OK.
                Assert.Equal(DialogResult.OK, dialog.ShowDialog());
                Assert.True(dialog.BindReciver.Checked);
                Assert.Equal("CMT", dialog.TextBoxServiceType.Text);
                Assert.Equal("123", dialog.TextBoxESM.Text);
                Assert.Equal("8", dialog.TextBoxDCS.Text);
                Assert.Equal("1", dialog.TextBoxPriority.Text);
                Assert.Equal("30", dialog.TextBoxEnquireLinkInterval.Text);
            }
        }
    }
}
