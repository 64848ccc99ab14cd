/*
 * Drives the main form through Ui, clicking buttons and answering its dialogs, then checks both
 * what the form shows and the files its commands leave behind. Each test gets its own form and its
 * own temp folder, published as the DISM_ROOT environment variable. The tests treat an image as a
 * folder there holding provisioned.txt, with one package name per line, and read current mounts
 * from a mounts file in that folder. Helpers build images, read the enabled boxes of an app panel
 * and mount a .wim through the form, polling afterwards because the form does not wait for mount
 * and unmount to finish.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using WindowsFormsApplication1;
using Xunit;

namespace Win8AppRemover.Tests
{
    /// <summary>
    /// The jobs that run dism.exe and cmd.exe, through the stand-ins in stubs/ (on PATH), with a
    /// fresh DISM_ROOT for each test.
    /// </summary>
    public class JobTests : IDisposable
    {
        /// <summary>
        /// Full package names. The two 8.0 ones match boxes in the Windows 8 panel, while Maps81
        /// and Maps811 differ only in version.
        /// </summary>
        const string News80 = "Microsoft.BingNews_1.2.0.135_x64__8wekyb3d8bbwe";
        const string Camera80 = "Microsoft.Camera_6.2.8514.0_x64__8wekyb3d8bbwe";
        const string Maps81 = "Microsoft.BingMaps_2013.809.2206.5385_neutral_~_8wekyb3d8bbwe";
        const string Maps811 = "Microsoft.BingMaps_2014.130.2132.1189_neutral_~_8wekyb3d8bbwe";
        /// <summary>
        /// Exact removal confirmation text; Ui.Press records a message box's text, so the newline
        /// must match too.
        /// </summary>
        const string Confirm = "Do you want to remove the Apps?\nThis can't be undone!";

        /// <summary>
        /// A random name under the temp path keeps each test's files apart; Dispose deletes the
        /// folder with everything in it.
        /// </summary>
        readonly string root = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        /// <summary>
        /// Field initializers run before the constructor body, so the form is created and shown
        /// before DISM_ROOT is set; xUnit builds a new instance for each test, so no form state
        /// carries over.
        /// </summary>
        readonly Form1 form = Ui.Start();

        public JobTests()
        {
            Directory.CreateDirectory(root);
            // The variable is process-wide and child processes inherit it; test parallelization is
            // off for the assembly, so no other test changes it mid-run.
            Environment.SetEnvironmentVariable("DISM_ROOT", root);
        }

        public void Dispose()
        {
            // The form is disposed first, then the folder is deleted recursively.
            form.Dispose();
            Directory.Delete(root, true);
        }

        T Find<T>(string name) where T : Control
        {
            // Single throws when the name is missing or found twice, so a renamed control fails
            // the test at once.
            return Ui.Find<T>(form, name);
        }

        /// <summary>
        /// Calling this again with the same name overwrites provisioned.txt, which is how a test
        /// shrinks the online image between listings.
        /// </summary>
        string Image(string name, params string[] packages)
        {
            var dir = Path.Combine(root, name);
            Directory.CreateDirectory(dir);
            File.WriteAllLines(Path.Combine(dir, "provisioned.txt"), packages);
            return dir;
        }

        string[] Enabled(string panel)
        {
            // Only direct child check boxes count, and the names are sorted so assertions don't
            // depend on control order.
            return Find<GroupBox>(panel).Controls.OfType<CheckBox>().Where(c => c.Enabled).Select(c => c.Name).OrderBy(n => n).ToArray();
        }

        string MountsTable()
        {
            var table = Path.Combine(root, "mounts");
            // A missing table reads as empty, the same as a table with no mounts left.
            return File.Exists(table) ? File.ReadAllText(table) : "";
        }

        /// <summary>Mounts a new .wim holding the packages into an empty folder, through the form.</summary>
        string Mount(string mountDir, params string[] packages)
        {
            // The spaces in this name and in the mount folders make the paths need quoting, as the
            // /Image value checked later shows.
            var wim = Path.Combine(root, "install image.wim");
            File.WriteAllLines(wim, packages);
            Directory.CreateDirectory(mountDir);
            Find<TextBox>("txtbxFile").Text = wim;
            Find<TextBox>("txtbxMountFolder").Text = mountDir;
            Assert.Empty(Ui.Press(form, "btnMount"));
            // The form doesn't wait for the mount, so the mounts table is polled for up to 15
            // seconds before going on.
            Assert.True(Ui.Until(() => MountsTable().Contains(mountDir)));
            return wim;
        }

        [Fact]
        public void ChoosingTheReleaseSwitchesTitleAndPanelAndClearsTheConsole()
        {
            var os = Find<ComboBox>("cmbbxOS");
            Find<RichTextBox>("rtbConsole").Text = "old output";
            // Index 1 is Windows 8.1; index 2, Windows 8.1.1, shares the 8.1 panel and changes
            // only the title.
            os.SelectedIndex = 1;
            Assert.Equal("Windows 8.1 App Remover", Find<Label>("lblTitel").Text);
            Assert.Equal("", Find<RichTextBox>("rtbConsole").Text);
            Assert.False(Find<GroupBox>("grpbxApps80").Visible);
            Assert.True(Find<GroupBox>("grpbxApps81").Visible);
            os.SelectedIndex = 2;
            Assert.Equal("Windows 8.1.1 App Remover", Find<Label>("lblTitel").Text);
            Assert.True(Find<GroupBox>("grpbxApps81").Visible);
        }

        [Fact]
        public void ListAppsEnablesExactlyTheBoxesOfTheListedPackages()
        {
            // Maps811 is in the image yet enables no Windows 8 box; each listed package is echoed
            // to the console as a PackageName line.
            Image("online", News80, Camera80, Maps811);
            Ui.Press(form, "btnListApps");
            Assert.Equal(new[] { "cbBingNews", "cbCamera" }, Enabled("grpbxApps80"));
            Assert.Contains("PackageName : " + Camera80, Find<RichTextBox>("rtbConsole").Text);

            // When a ticked box's package is missing from the next listing, its tick is cleared
            // along with its Enabled state, so Remove then finds nothing chosen.
            Find<CheckBox>("cbCamera").Checked = true;
            Image("online", News80);
            Ui.Press(form, "btnListApps");
            Assert.Equal(new[] { "cbBingNews" }, Enabled("grpbxApps80"));
            Assert.False(Find<CheckBox>("cbCamera").Checked);
            Assert.Equal(new[] { "Please choose at least one App" }, Ui.Press(form, "btnRemoveApps"));

            Find<ComboBox>("cmbbxOS").SelectedIndex = 1;
            // Listing under 8.1 while the image holds only an 8.0 package enables no 8.1 box.
            Ui.Press(form, "btnListApps");
            Assert.Empty(Enabled("grpbxApps81"));
            Image("online", Maps81);
            Ui.Press(form, "btnListApps");
            Assert.Equal(new[] { "cbBingMaps81" }, Enabled("grpbxApps81"));
        }

        [Fact]
        public void SelectAllAndDeselectAllChangeOnlyEnabledBoxes()
        {
            Image("online", News80);
            Ui.Press(form, "btnListApps");
            Ui.Press(form, "btnSelectAll");
            Assert.True(Find<CheckBox>("cbBingNews").Checked);
            Assert.False(Find<CheckBox>("cbCamera").Checked);

            // Setting Checked in code works on a disabled box, and Deselect All then leaves that
            // box alone.
            Find<CheckBox>("cbCamera").Checked = true;
            Ui.Press(form, "btnDeselectAll");
            Assert.False(Find<CheckBox>("cbBingNews").Checked);
            Assert.True(Find<CheckBox>("cbCamera").Checked);
        }

        [Fact]
        public void RemoveAppsRemovesTheTickedPackagesFromThePathImage()
        {
            var image = Image("windows dir", News80, Camera80);
            Find<TextBox>("txtbxPath").Text = image;
            // Path mode points the commands at the folder in txtbxPath instead of the running
            // system.
            Find<RadioButton>("rdbtnPath").Checked = true;
            Ui.Press(form, "btnListApps");
            Find<CheckBox>("cbBingNews").Checked = true;

            // Answering Yes shows only the confirmation; afterwards the image keeps just Camera80,
            // and the removed app's box is unticked and disabled.
            Assert.Equal(new[] { Confirm }, Ui.Press(form, "btnRemoveApps", "Yes"));
            Assert.Equal(new[] { Camera80 }, File.ReadAllLines(Path.Combine(image, "provisioned.txt")));
            Assert.False(Find<CheckBox>("cbBingNews").Checked);
            Assert.False(Find<CheckBox>("cbBingNews").Enabled);
            Assert.Contains("The operation completed successfully.", Find<RichTextBox>("rtbConsole").Text);
        }

        [Fact]
        public void RemoveAppsWithoutATickOrWithoutConsentLeavesTheImage()
        {
            var image = Image("online", News80, Camera80);
            Ui.Press(form, "btnListApps");
            Assert.Equal(new[] { "Please choose at least one App" }, Ui.Press(form, "btnRemoveApps"));

            Find<CheckBox>("cbCamera").Checked = true;
            // Answering No opens a second message box and leaves both the file and the tick
            // untouched.
            Assert.Equal(new[] { Confirm, "No changes were made" }, Ui.Press(form, "btnRemoveApps", "No"));
            Assert.Equal(new[] { News80, Camera80 }, File.ReadAllLines(Path.Combine(image, "provisioned.txt")));
            Assert.True(Find<CheckBox>("cbCamera").Checked);
        }

        [Fact]
        public void MountWimMountsIntoTheEmptyFolderAndPointsPathAtIt()
        {
            var mountDir = Path.Combine(root, "mount dir");
            Mount(mountDir, News80, Camera80);
            Assert.Equal(new[] { News80, Camera80 }, File.ReadAllLines(Path.Combine(mountDir, "provisioned.txt")));
            Assert.True(Find<RadioButton>("rdbtnPath").Checked);
            Assert.Equal(mountDir, Find<TextBox>("txtbxPath").Text);
            // ChosenImage wraps the mount folder in quotes after /Image:, so the space in the path
            // survives.
            Assert.Equal("/Image:\"" + mountDir + "\"", form.ChosenImage());
        }

        [Fact]
        public void MountWimRefusesMissingFieldsAndAFolderThatIsNotEmpty()
        {
            Assert.Equal(new[] { "Choose a .wim file and a folder to mount the image in" }, Ui.Press(form, "btnMount"));

            var wim = Path.Combine(root, "install.wim");
            File.WriteAllLines(wim, new[] { News80 });
            var full = Image("full", Camera80);
            Find<TextBox>("txtbxFile").Text = wim;
            Find<TextBox>("txtbxMountFolder").Text = full;
            // A folder that holds files and one that doesn't exist get the same refusal, and
            // neither changes an image nor adds a mount.
            Assert.Equal(new[] { "Choose an empty folder to mount the image in" }, Ui.Press(form, "btnMount"));
            Find<TextBox>("txtbxMountFolder").Text = Path.Combine(root, "missing");
            Assert.Equal(new[] { "Choose an empty folder to mount the image in" }, Ui.Press(form, "btnMount"));
            Assert.Equal(new[] { Camera80 }, File.ReadAllLines(Path.Combine(full, "provisioned.txt")));
            Assert.Equal("", MountsTable());
        }

        [Fact]
        public void ShowMountsListsTheMountedImage()
        {
            var mountDir = Path.Combine(root, "mount dir");
            var wim = Mount(mountDir, News80);
            Ui.Press(form, "btnShowMounts");
            var console = Find<RichTextBox>("rtbConsole").Text;
            Assert.Contains("Mount Dir : " + mountDir, console);
            Assert.Contains("Image File : " + wim, console);
        }

        [Fact]
        public void UnmountWimCommitsOnYesAndDiscardsOnNo()
        {
            var mountDir = Path.Combine(root, "mount dir");
            var wim = Mount(mountDir, News80, Camera80);
            // This edit inside the mounted folder is what the Yes answer writes back into the
            // .wim.
            File.WriteAllLines(Path.Combine(mountDir, "provisioned.txt"), new[] { Camera80 });
            Assert.Equal(new[] { "Do you want to apply the changes?" }, Ui.Press(form, "btnUnmount", "Yes"));
            Assert.True(Ui.Until(() => MountsTable() == ""));
            Assert.Equal(new[] { Camera80 }, File.ReadAllLines(wim));
            Assert.Empty(Directory.GetFileSystemEntries(mountDir));

            // Mount rewrites the .wim with both packages, so the No case starts from a known file
            // and must leave it unchanged.
            Mount(mountDir, News80, Camera80);
            File.WriteAllLines(Path.Combine(mountDir, "provisioned.txt"), new[] { Camera80 });
            Ui.Press(form, "btnUnmount", "No");
            Assert.True(Ui.Until(() => MountsTable() == ""));
            Assert.Equal(new[] { News80, Camera80 }, File.ReadAllLines(wim));
            Assert.Empty(Directory.GetFileSystemEntries(mountDir));
        }

        [Fact]
        public void UnmountWimKeepsTheMountOnCancelAndNeedsBothFields()
        {
            var mountDir = Path.Combine(root, "mount dir");
            Mount(mountDir, News80);
            Ui.Press(form, "btnUnmount", "Cancel");
            Assert.Contains(mountDir, MountsTable());
            Assert.Equal(new[] { News80 }, File.ReadAllLines(Path.Combine(mountDir, "provisioned.txt")));

            Find<TextBox>("txtbxFile").Text = "";
            // With the .wim field emptied the unmount is refused; StartsWith lets the message run
            // on past its first sentence.
            var shown = Ui.Press(form, "btnUnmount");
            Assert.StartsWith("Choose a .wim file and the mounted folder to unmount the image.", Assert.Single(shown));
            Assert.Contains(mountDir, MountsTable());
        }
    }
}
