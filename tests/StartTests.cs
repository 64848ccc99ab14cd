using System;
using System.Linq;
using System.Windows.Forms;
using WindowsFormsApplication1;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Win8AppRemover.Tests
{
    public class StartTests
    {
        static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        [Fact]
        public void StartShowsWindows8()
        {
            using (var form = new Form1())
            {
                form.Show();
                Assert.Equal("Win 8 App Remover", form.Text);
                Assert.NotNull(form.Icon);
                Assert.Equal("Windows 8", Find<ComboBox>(form, "cmbbxOS").Text);
                Assert.Equal("Windows 8 App Remover", Find<Label>(form, "lblTitel").Text);
                Assert.True(Find<GroupBox>(form, "grpbxApps80").Visible);
                Assert.False(Find<GroupBox>(form, "grpbxApps81").Visible);
            }
        }

        static Type OpenedBy(string button)
        {
            using (var form = new Form1())
            {
                form.Show();
                Type opened = null;
                var timer = new Timer { Interval = 200 };
                timer.Tick += delegate
                {
                    var dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f != form);
                    if (dialog == null) return;
                    timer.Stop();
                    opened = dialog.GetType();
                    dialog.Close();
                };
                timer.Start();
                Find<Button>(form, button).PerformClick();
                timer.Dispose();
                return opened;
            }
        }

        [Fact]
        public void InfoOpensItsDialog()
        {
            Assert.Equal(typeof(info), OpenedBy("btnInfo"));
        }

        [Fact]
        public void ReadmeOpensItsDialog()
        {
            Assert.Equal(typeof(readme), OpenedBy("btnReadme"));
        }
    }
}
