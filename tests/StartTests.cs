/*
 * Checks the main form's start state, with Windows 8 chosen and its panel shown, and that the Info
 * and Readme buttons each open their own dialog. Each test creates and disposes its own form.
 */
using System.Windows.Forms;
using Xunit;

namespace Win8AppRemover.Tests
{
    public class StartTests
    {
        [Fact]
        public void StartShowsWindows8()
        {
            using (var form = Ui.Start())
            {
                Assert.Equal("Win 8 App Remover", form.Text);
                Assert.NotNull(form.Icon);
                Assert.Equal("Windows 8", Ui.Find<ComboBox>(form, "cmbbxOS").Text);
                Assert.Equal("Windows 8 App Remover", Ui.Find<Label>(form, "lblTitel").Text);
                Assert.True(Ui.Find<GroupBox>(form, "grpbxApps80").Visible);
                Assert.False(Ui.Find<GroupBox>(form, "grpbxApps81").Visible);
            }
        }

        [Fact]
        public void InfoOpensItsDialog()
        {
            using (var form = Ui.Start())
            {
                // Press reports a dialog that isn't a message box by its class name, and closes it
                // through its OK button.
                Assert.Equal(new[] { "info" }, Ui.Press(form, "btnInfo"));
            }
        }

        [Fact]
        public void ReadmeOpensItsDialog()
        {
            using (var form = Ui.Start())
            {
                Assert.Equal(new[] { "readme" }, Ui.Press(form, "btnReadme"));
            }
        }
    }
}
