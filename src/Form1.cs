/*
 * Runs the DISM command-line tool from a Windows Forms window to list and remove provisioned app
 * packages, either in the running system or in an offline image folder, and to mount or unmount a
 * .wim file for that purpose. The OS choice in cmbbxOS picks one of three package-name arrays and
 * its checkbox array, and entry i of a package array always pairs with box i of its checkbox
 * array. Listing apps writes the dism output to rtbConsole and enables only the boxes whose exact
 * package name appears there. Remove Apps then runs one dism removal per ticked box. Form1_Load
 * must fill the checkbox arrays before any button handler uses them.
 */
using System;
using System.IO;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;


namespace WindowsFormsApplication1
{
    public partial class Form1 : Form
    {

        /// <summary>
        /// Quoted copies of the three path text boxes, kept in step by the TextChanged handlers, so
        /// paths with spaces pass to dism as one argument; for example D:\My Mount becomes "D:\My
        /// Mount" with the quotes included.
        /// </summary>
        private string strMountfolder;
        private string strWimfile;
        private string strPath;

        /// <summary>
        /// Full package names for the first OS entry (combo index 0), matched as exact substrings
        /// against dism output, version and architecture included. The order must match cboxes80 as
        /// filled in Form1_Load, because removal uses packages80[i] for box i.
        /// </summary>
        string[] packages80 =
        {
//Windows Version 8
                "Microsoft.BingFinance_1.2.0.135_x64__8wekyb3d8bbwe",
                "Microsoft.BingMaps_1.2.0.136_x64__8wekyb3d8bbwe",
                "Microsoft.BingNews_1.2.0.135_x64__8wekyb3d8bbwe",
                "Microsoft.BingSports_1.2.0.135_x64__8wekyb3d8bbwe",
                "Microsoft.BingTravel_1.2.0.145_x64__8wekyb3d8bbwe",
                "Microsoft.BingWeather_1.2.0.135_x64__8wekyb3d8bbwe",
                "Microsoft.Bing_1.2.0.137_x64__8wekyb3d8bbwe",
                "Microsoft.Camera_6.2.8514.0_x64__8wekyb3d8bbwe",
                "microsoft.microsoftskydrive_16.4.4204.712_x64__8wekyb3d8bbwe",
                "Microsoft.Reader_6.2.8516.0_x64__8wekyb3d8bbwe",
                "microsoft.windowscommunicationsapps_16.4.4206.722_x64__8wekyb3d8bbwe",
                "microsoft.windowsphotos_16.4.4204.712_x64__8wekyb3d8bbwe",
                "Microsoft.XboxLIVEGames_1.0.927.0_x64__8wekyb3d8bbwe",
                "Microsoft.ZuneMusic_1.0.927.0_x64__8wekyb3d8bbwe",
                "Microsoft.ZuneVideo_1.0.927.0_x64__8wekyb3d8bbwe"

        };

        /// <summary>
        /// Package names for combo index 1; order must match cboxes81, and the count of 20 must
        /// equal that array's length because the loops run over the checkbox array and index this
        /// one.
        /// </summary>
        string[] packages81 =
        {
//Windows Version 8.1
                "Microsoft.BingFinance_2013.809.632.3676_neutral_~_8wekyb3d8bbwe",
                "Microsoft.BingMaps_2013.809.2206.5385_neutral_~_8wekyb3d8bbwe",
                "Microsoft.BingNews_2013.809.636.2800_neutral_~_8wekyb3d8bbwe",
                "Microsoft.BingSports_2013.809.637.2803_neutral_~_8wekyb3d8bbwe",
                "Microsoft.BingTravel_2013.809.639.25_neutral_~_8wekyb3d8bbwe",
                "Microsoft.BingWeather_2013.809.641.3233_neutral_~_8wekyb3d8bbwe",
                "Microsoft.Reader_2013.822.1823.785_neutral_~_8wekyb3d8bbwe",
                "microsoft.windowscommunicationsapps_2013.822.1740.2836_neutral_~_8wekyb3d8bbwe",
                "Microsoft.XboxLIVEGames_2013.808.1749.4769_neutral_~_8wekyb3d8bbwe",
                "Microsoft.ZuneMusic_2013.809.1658.2765_neutral_~_8wekyb3d8bbwe",
                "Microsoft.ZuneVideo_2013.809.1659.3015_neutral_~_8wekyb3d8bbwe",
                "Microsoft.BingFoodAndDrink_2013.820.258.2561_neutral_~_8wekyb3d8bbwe",
                "Microsoft.BingHealthAndFitness_2013.813.243.3760_neutral_~_8wekyb3d8bbwe",
                "Microsoft.HelpAndTips_2013.822.1812.1279_neutral_~_8wekyb3d8bbwe",
                "Microsoft.SkypeApp_2013.805.1159.2246_neutral_~_kzf8qxf38zg5c",
                "Microsoft.WindowsAlarms_2013.822.1841.1043_neutral_~_8wekyb3d8bbwe",
                "Microsoft.WindowsCalculator_2013.822.1828.2633_neutral_~_8wekyb3d8bbwe",
                "Microsoft.WindowsReadingList_2013.822.1837.5741_neutral_~_8wekyb3d8bbwe",
                "Microsoft.WindowsScan_2013.822.1832.4879_neutral_~_8wekyb3d8bbwe",
                "Microsoft.WindowsSoundRecorder_2013.822.1835.2133_neutral_~_8wekyb3d8bbwe"
        };

        /// <summary>
        /// Package names for combo index 2. The apps and order are the same as packages81 and only
        /// the version parts differ, so the same 20 checkboxes serve both lists.
        /// </summary>
        string[] packages811 =
        {
//Windows Version 8.1.1
                "Microsoft.BingFinance_2014.326.2159.4382_neutral_~_8wekyb3d8bbwe",
                "Microsoft.BingMaps_2014.130.2132.1189_neutral_~_8wekyb3d8bbwe",
                "Microsoft.BingNews_2014.326.2203.2627_neutral_~_8wekyb3d8bbwe",
                "Microsoft.BingSports_2014.326.2204.2598_neutral_~_8wekyb3d8bbwe",
                "Microsoft.BingTravel_2014.326.2205.5913_neutral_~_8wekyb3d8bbwe",
                "Microsoft.BingWeather_2014.326.2207.211_neutral_~_8wekyb3d8bbwe",
                "Microsoft.Reader_2014.312.322.1510_neutral_~_8wekyb3d8bbwe",
                "microsoft.windowscommunicationsapps_2014.408.909.3923_neutral_~_8wekyb3d8bbwe",
                "Microsoft.XboxLIVEGames_2013.1011.10.5965_neutral_~_8wekyb3d8bbwe",
                "Microsoft.ZuneMusic_2014.321.1036.1167_neutral_~_8wekyb3d8bbwe",
                "Microsoft.ZuneVideo_2014.326.530.5303_neutral_~_8wekyb3d8bbwe",
                "Microsoft.BingFoodAndDrink_2014.326.2200.4175_neutral_~_8wekyb3d8bbwe",
                "Microsoft.BingHealthAndFitness_2014.326.2201.3773_neutral_~_8wekyb3d8bbwe",
                "Microsoft.HelpAndTips_2014.331.1818.1664_neutral_~_8wekyb3d8bbwe",
                "Microsoft.SkypeApp_2014.402.1024.4106_neutral_~_kzf8qxf38zg5c",
                "Microsoft.WindowsAlarms_2013.1204.852.3011_neutral_~_8wekyb3d8bbwe",
                "Microsoft.WindowsCalculator_2013.1007.1950.2960_neutral_~_8wekyb3d8bbwe",
                "Microsoft.WindowsReadingList_2013.1218.27.757_neutral_~_8wekyb3d8bbwe",
                "Microsoft.WindowsScan_2013.1007.2015.3834_neutral_~_8wekyb3d8bbwe",
                "Microsoft.WindowsSoundRecorder_2013.1010.500.2928_neutral_~_8wekyb3d8bbwe"
        };

        /// <summary>
        /// Checkbox arrays, all null until Form1_Load fills them; their lengths drive every loop
        /// and must equal the matching package array lengths. cboxes81 and cboxes811 end up holding
        /// the same 20 CheckBox objects.
        /// </summary>
        CheckBox[] cboxes80 = new CheckBox[15];
        CheckBox[] cboxes81 = new CheckBox[20];
        CheckBox[] cboxes811 = new CheckBox[20];


        public Form1()
        {
            InitializeComponent();
        }
        
        /// <summary>
        /// Attaches tooltips, selects the first OS entry, and fills the three checkbox arrays by
        /// index so that each box lines up with its package name.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            ToolTip cmbbxOStp = new ToolTip();
            cmbbxOStp.SetToolTip(this.cmbbxOS,
                "Choose your operating system");

            ToolTip rdbtnOnlinetp = new ToolTip();
            rdbtnOnlinetp.SetToolTip(this.rdbtnOnline,
                "Edit the currently running Windows version");

            ToolTip rdbtnPathtp = new ToolTip();
            rdbtnPathtp.SetToolTip(this.rdbtnPath,
                "Edit an installed/unpacked Windows \nSelect the root folder of the Windows installation");

            ToolTip btnWimtp = new ToolTip();
            btnWimtp.SetToolTip(this.btnWim,
                "Edit a .wim image file");

            ToolTip btnMountFoldertp = new ToolTip();
            btnMountFoldertp.SetToolTip(this.btnMountFolder,
                "Choose an empty folder to mount the .wim image in");

            ToolTip btnMounttp = new ToolTip();
            btnMounttp.SetToolTip(this.btnMount,
                "Extract the .wim to the chosen folder");

            ToolTip btnUnmounttp = new ToolTip();
            btnUnmounttp.SetToolTip(this.btnUnmount,
                "Repack the image");

            // The Communication package is one entry but covers several apps, so both versions of
            // its box explain that in a tooltip.
            ToolTip cbWinComtp = new ToolTip();
            cbWinComtp.SetToolTip(this.cbWinCom,
                "Includes Calendar, Contacts, Mail and Messages");
            ToolTip cbWinCom81tp = new ToolTip();
            cbWinCom81tp.SetToolTip(this.cbWinCom81,
                "Includes Calendar, Contacts, Mail and Messages");

            ToolTip btnListAppstp = new ToolTip();
            btnListAppstp.SetToolTip(this.btnListApps,
                "List the installed Modern UI Apps of the chosen image");

            ToolTip btnShowMountstp = new ToolTip();
            btnShowMountstp.SetToolTip(this.btnShowMounts,
                "Show images mounted right now");

            ToolTip btnRemoveAppstp = new ToolTip();
            btnRemoveAppstp.SetToolTip(this.btnRemoveApps,
                "Delete selected Apps from image");



            // Setting the index raises cmbbxOS_SelectedIndexChanged, which sets the title, clears
            // the console and shows only the 8.0 group of boxes. That handler does not touch the
            // checkbox arrays, so it is fine that they are still empty here.
            cmbbxOS.SelectedIndex = 0;

            // Index i here must equal the position of the same app in packages80; for example
            // cbBingSearch at 6 pairs with the package starting "Microsoft.Bing_", and a mismatch
            // would remove the wrong package.
            cboxes80.SetValue(this.cbBingFinance, 0);
            cboxes80.SetValue(this.cbBingMaps, 1);
            cboxes80.SetValue(this.cbBingNews, 2);
            cboxes80.SetValue(this.cbBingSports, 3);
            cboxes80.SetValue(this.cbBingTravel, 4);
            cboxes80.SetValue(this.cbBingWeather, 5);
            cboxes80.SetValue(this.cbBingSearch, 6);
            cboxes80.SetValue(this.cbCamera, 7);
            cboxes80.SetValue(this.cbSkydrive, 8);
            cboxes80.SetValue(this.cbReader, 9);
            cboxes80.SetValue(this.cbWinCom, 10);
            cboxes80.SetValue(this.cbPhotos, 11);
            cboxes80.SetValue(this.cbXbox, 12);
            cboxes80.SetValue(this.cbMusic, 13);
            cboxes80.SetValue(this.cbVideo, 14);

            // Order mirrors packages81, for example 14 is the Skype box and the SkypeApp package.
            cboxes81.SetValue(this.cbBingFinance81, 0);
            cboxes81.SetValue(this.cbBingMaps81, 1);
            cboxes81.SetValue(this.cbBingNews81, 2);
            cboxes81.SetValue(this.cbBingSports81, 3);
            cboxes81.SetValue(this.cbBingTravel81, 4);
            cboxes81.SetValue(this.cbBingWeather81, 5);
            cboxes81.SetValue(this.cbReader81, 6);
            cboxes81.SetValue(this.cbWinCom81, 7);
            cboxes81.SetValue(this.cbXbox81, 8);
            cboxes81.SetValue(this.cbMusic81, 9);
            cboxes81.SetValue(this.cbVideo81, 10);
            cboxes81.SetValue(this.cbFood81, 11);
            cboxes81.SetValue(this.cbHealth81, 12);
            cboxes81.SetValue(this.cbHelp81, 13);
            cboxes81.SetValue(this.cbSkype81, 14);
            cboxes81.SetValue(this.cbAlarm81, 15);
            cboxes81.SetValue(this.cbCalc81, 16);
            cboxes81.SetValue(this.cbReadingList81, 17);
            cboxes81.SetValue(this.cbScan81, 18);
            cboxes81.SetValue(this.cbSoundRec81, 19);

            // The same boxes and the same order as cboxes81, since packages811 lists the same apps
            // at the same positions.
            cboxes811.SetValue(this.cbBingFinance81, 0);
            cboxes811.SetValue(this.cbBingMaps81, 1);
            cboxes811.SetValue(this.cbBingNews81, 2);
            cboxes811.SetValue(this.cbBingSports81, 3);
            cboxes811.SetValue(this.cbBingTravel81, 4);
            cboxes811.SetValue(this.cbBingWeather81, 5);
            cboxes811.SetValue(this.cbReader81, 6);
            cboxes811.SetValue(this.cbWinCom81, 7);
            cboxes811.SetValue(this.cbXbox81, 8);
            cboxes811.SetValue(this.cbMusic81, 9);
            cboxes811.SetValue(this.cbVideo81, 10);
            cboxes811.SetValue(this.cbFood81, 11);
            cboxes811.SetValue(this.cbHealth81, 12);
            cboxes811.SetValue(this.cbHelp81, 13);
            cboxes811.SetValue(this.cbSkype81, 14);
            cboxes811.SetValue(this.cbAlarm81, 15);
            cboxes811.SetValue(this.cbCalc81, 16);
            cboxes811.SetValue(this.cbReadingList81, 17);
            cboxes811.SetValue(this.cbScan81, 18);
            cboxes811.SetValue(this.cbSoundRec81, 19);

        }
        
        /// <summary>
        /// Clicking the Path radio button opens the folder dialog at once; the chosen root folder
        /// becomes the /Image: target. Cancelling keeps the earlier path.
        /// </summary>
        private void rdbtnPath_Click(object sender, EventArgs e)
        {
            if (folderBrowserDialog.ShowDialog() == DialogResult.OK)
            {
                txtbxPath.Text = folderBrowserDialog.SelectedPath;
                // Assigning txtbxPath.Text above already raises txtbxPath_TextChanged, which
                // builds this same quoted value.
                strPath = "\"" + txtbxPath.Text + "\"";
            }
        }
        
        /// <summary>
        /// Lets the user pick the .wim file; the dialog filter offers only *.wim files.
        /// </summary>
        private void btnWim_Click(object sender, EventArgs e)
        {
            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                txtbxFile.Text = openFileDialog.FileName;
                strWimfile = "\"" + txtbxFile.Text + "\"";

            }
        }
        
        /// <summary>
        /// The mount folder shares folderBrowserDialog with the Path button, so the dialog opens at
        /// whichever folder was picked last.
        /// </summary>
        private void btnMountFolder_Click(object sender, EventArgs e)
        {
            if (folderBrowserDialog.ShowDialog() == DialogResult.OK)
            {
                txtbxMountFolder.Text = folderBrowserDialog.SelectedPath;
                strMountfolder = "\"" + txtbxMountFolder.Text + "\"";
            }
        }
        
        /// <summary>
        /// Starts dism to mount image index 1 of the chosen .wim into an empty folder, then points
        /// the Path target at that folder so later listings and removals act on the mounted image.
        /// </summary>
        private void btnMount_Click(object sender, EventArgs e)
        {

            // The file test is only a substring check for ".wim" anywhere in the text, and the
            // folder text must not be empty.
            if (txtbxMountFolder.Text != "" && txtbxFile.Text.Contains(".wim"))
            {
                // Mounting needs an existing, empty target folder, so both sub folders and files
                // are checked.
                if (Directory.Exists(txtbxMountFolder.Text) && Directory.GetDirectories(txtbxMountFolder.Text).Length == 0 && Directory.GetFiles(txtbxMountFolder.Text).Length == 0)
                {
                    Process cmd = new Process();
                    cmd.StartInfo.FileName = "dism.exe";
                    // Example: folder C:\mnt and file D:\install.wim give /Mount-Wim
                    // /MountDir:"C:\mnt" /wimfile:"D:\install.wim" /index:1. Other indexes in the
                    // file are never mounted from here.
                    cmd.StartInfo.Arguments = "/Mount-Wim /MountDir:" + strMountfolder + " /wimfile:" + strWimfile + " /index:1";
                    cmd.Start();
                    // No output is redirected or read and the form does not wait, so the mount
                    // keeps running in dism's own window after this call returns.
                    cmd.Dispose();

                    // Copies the mount folder into the Path box and selects Path, so ChosenImage
                    // returns /Image: with the mounted folder from now on.
                    txtbxPath.Text = txtbxMountFolder.Text;
                    rdbtnPath.Checked = true;
                }
                else
                {
                    MessageBox.Show("Choose an empty folder to mount the image in");
                }
            }
            else
            {
                MessageBox.Show("Choose a .wim file and a folder to mount the image in");
            }

        }
        
        /// <summary>
        /// Unmounts the folder given in the mount box, saving or dropping changes to the .wim as
        /// the user answers. The same text checks as mounting apply, though only the folder goes
        /// into the command.
        /// </summary>
        private void btnUnmount_Click(object sender, EventArgs e)
        {
            if (txtbxMountFolder.Text != "" && txtbxFile.Text.Contains(".wim"))
            {
                // Yes commits, No discards, and Cancel falls through both tests below so nothing
                // runs.
                DialogResult result = MessageBox.Show("Do you want to apply the changes?", "Apply changes?", MessageBoxButtons.YesNoCancel);

                if (result == DialogResult.Yes)
                {
                    Process cmd = new Process();
                    cmd.StartInfo.FileName = "dism.exe";
                    // /Commit writes the changes made in the mounted folder, such as removed
                    // packages, back into the .wim.
                    cmd.StartInfo.Arguments = "/Unmount-Wim /MountDir:" + strMountfolder + " /Commit";
                    cmd.Start();
                    cmd.Dispose();
                }

                if (result == DialogResult.No)
                {
                    Process cmd = new Process();
                    cmd.StartInfo.FileName = "dism.exe";
                    // /Discard unmounts and leaves the .wim as it was before mounting.
                    cmd.StartInfo.Arguments = "/Unmount-Wim /MountDir:" + strMountfolder + " /Discard";
                    cmd.Start();
                    cmd.Dispose();
                }

            }
            else
            {
                MessageBox.Show("Choose a .wim file and the mounted folder to unmount the image.\nIf you don't know them use the 'Show Mounts' button.");
            }

        }

        /// <summary>
        /// Ticks and enables the box when neededstring occurs anywhere in the console text,
        /// otherwise unticks and disables it.
        /// </summary>
        private void CheckBoxChecker(string neededstring, CheckBox cb)
        {
            if (rtbConsole.Text.Contains(neededstring))
            {
                cb.Checked = true;
                cb.Enabled = true;
            }
            else
            {
                cb.Checked = false;
                cb.Enabled = false;
            }
        }
        
        /// <summary>
        /// Used after a listing: a box whose package appears is enabled but keeps its current tick
        /// state, while a missing package leaves the box unticked and disabled so it cannot be
        /// chosen for removal.
        /// </summary>
        private void CheckBoxEnabler(string neededstring, CheckBox cb)
        {
            if (rtbConsole.Text.Contains(neededstring))
            {
                cb.Enabled = true;
            }
            else
            {
                cb.Checked = false;
                cb.Enabled = false;
            }
        }
        
        /// <summary>
        /// Ticks only enabled boxes, so Select All never picks an app that the last listing did not
        /// find.
        /// </summary>
        private void CheckBoxSelectAll(CheckBox cb)
        {
            if (cb.Enabled)
            {
                cb.Checked = true;
            }
        }
        
        /// <summary>
        /// Clears only enabled boxes; disabled boxes were already unticked by CheckBoxEnabler or by
        /// a removal.
        /// </summary>
        private void CheckBoxDeselectAll(CheckBox cb)
        {
            if (cb.Enabled)
            {
                cb.Checked = false;
            }
        }
        
        /// <summary>
        /// Builds the dism target switch anew on each call: /Online for the running system, or
        /// /Image: plus the quoted folder. The two radio buttons share grpbxChoose, so at most one
        /// is checked.
        /// </summary>
        public String ChosenImage()
        {
            string chosenimg = "";

            if (rdbtnOnline.Checked == true)
            { chosenimg = "/Online"; }
            // Path wins if it is checked; for txtbxPath D:\Img this gives /Image:"D:\Img". With
            // neither button checked the result is the empty string.
            if (rdbtnPath.Checked == true)
            { chosenimg = "/Image:" + strPath; }

            return chosenimg;
        }
        
        /// <summary>
        /// Counts the ticked boxes in c and returns the count; on zero it also shows an error box,
        /// so callers just test for a non-zero result.
        /// </summary>
        private int ChooseOneApp(CheckBox[] c)
        {
            int i = 0;

            for (int count = 0; count < c.Length; count++)
            {
                if (c[count].Checked) { i++; }
            }
            if (i == 0) { MessageBox.Show("Please choose at least one App", "Error"); }
            return i;
        }

        /// <summary>
        /// Switches title and visible group for the OS choice and clears the console. Indexes 1 and
        /// 2 both show grpbxApps81 because they share its boxes and differ only in package names.
        /// Enabled and ticked states of the boxes are left as they were.
        /// </summary>
        private void cmbbxOS_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbbxOS.SelectedIndex == 0)
            {
                this.lblTitel.Text = "Windows 8 App Remover";
                rtbConsole.Clear();
                grpbxApps80.Visible = true;
                grpbxApps81.Visible = false;
            }

            if (cmbbxOS.SelectedIndex == 1)
            {
                this.lblTitel.Text = "Windows 8.1 App Remover";
                rtbConsole.Clear();
                grpbxApps80.Visible = false;
                grpbxApps81.Visible = true;
            }

            if (cmbbxOS.SelectedIndex == 2)
            {
                this.lblTitel.Text = "Windows 8.1.1 App Remover";
                rtbConsole.Clear();
                grpbxApps80.Visible = false;
                grpbxApps81.Visible = true;
            }
        }

        /// <summary>
        /// Lists provisioned packages of the chosen target and enables the boxes for the current OS
        /// whose full package name appears in the output. The three branches differ only in which
        /// checkbox and package arrays they use.
        /// </summary>
        private void btnListApps_Click(object sender, EventArgs e)
        {

            if (cmbbxOS.SelectedIndex == 0)
            {
                Process ps = new Process();

                ps.StartInfo.CreateNoWindow = true;
                // Shell execute must be off for the standard streams to be redirected.
                ps.StartInfo.UseShellExecute = false;
                ps.StartInfo.ErrorDialog = false;
                ps.StartInfo.RedirectStandardError = true;
                ps.StartInfo.RedirectStandardInput = true;
                ps.StartInfo.RedirectStandardOutput = true;
                ps.StartInfo.FileName = "dism.exe";
                // For example /Online /Get-ProvisionedAppxPackages, or /Image:"C:\mnt"
                // /Get-ProvisionedAppxPackages after a mount.
                ps.StartInfo.Arguments = ChosenImage() + " /Get-ProvisionedAppxPackages";
                ps.Start();
                //Make the console window fresh
                rtbConsole.Clear();
                //Read the console messages
                string strecho = ps.StandardOutput.ReadToEnd();
                // ReadToEnd above returns only when dism closes its output, so the window waits
                // for the whole listing before it fills the console and updates the boxes.
                ps.Dispose();
                rtbConsole.Text += strecho;


                // Because the match uses the full name with version, a listing from an image of
                // another version enables no box of that app: a 2014 BingMaps entry does not
                // contain packages81[1], so cbBingMaps81 stays disabled under the 8.1 choice.
                for (int i = 0; i < cboxes80.Length; i++)
                {
                    // A box stays enabled only when its exact package name appears in the listing
                    // just read. Enabled boxes keep their ticks; disabled ones are unticked.
                    CheckBoxEnabler(packages80[i], cboxes80[i]);
                }
            }

            if (cmbbxOS.SelectedIndex == 1)
            {
                Process ps8 = new Process();
                
                ps8.StartInfo.CreateNoWindow = true;
                ps8.StartInfo.UseShellExecute = false;
                ps8.StartInfo.ErrorDialog = false;
                ps8.StartInfo.RedirectStandardError = true;
                ps8.StartInfo.RedirectStandardInput = true;
                ps8.StartInfo.RedirectStandardOutput = true;
                ps8.StartInfo.FileName = "dism.exe";
                ps8.StartInfo.Arguments = ChosenImage() + " /Get-ProvisionedAppxPackages";
                ps8.Start();
                //Make the console window fresh
                rtbConsole.Clear();
                //Read the console messages
                string strecho = ps8.StandardOutput.ReadToEnd();
                ps8.Dispose();
                rtbConsole.Text += strecho;


                // Same matching as the index 0 branch, run against the 8.1 names.
                for (int i = 0; i < cboxes81.Length; i++)
                {
                    CheckBoxEnabler(packages81[i], cboxes81[i]);
                }
            }

            if (cmbbxOS.SelectedIndex == 2)
            {
                Process ps8 = new Process();
                

                ps8.StartInfo.CreateNoWindow = true;
                ps8.StartInfo.UseShellExecute = false;
                ps8.StartInfo.ErrorDialog = false;
                ps8.StartInfo.RedirectStandardError = true;
                ps8.StartInfo.RedirectStandardInput = true;
                ps8.StartInfo.RedirectStandardOutput = true;
                ps8.StartInfo.FileName = "dism.exe";
                ps8.StartInfo.Arguments = ChosenImage() + " /Get-ProvisionedAppxPackages";
                ps8.Start();
                //Make the console window fresh
                rtbConsole.Clear();
                //Read the console messages
                string strecho = ps8.StandardOutput.ReadToEnd();
                ps8.Dispose();
                rtbConsole.Text += strecho;


                // Same 20 boxes as under index 1, now matched against the 8.1.1 names.
                for (int i = 0; i < cboxes811.Length; i++)
                {
                    CheckBoxEnabler(packages811[i], cboxes811[i]);
                }
            }

        }

        /// <summary>
        /// Shows the .wim images that are currently mounted by running dism inside a hidden cmd.exe
        /// and copying its output to the console.
        /// </summary>
        private void btnShowMounts_Click(object sender, EventArgs e)
        {
            Process ps = new Process();

            ps.StartInfo.CreateNoWindow = true;
            ps.StartInfo.UseShellExecute = false;
            ps.StartInfo.ErrorDialog = false;
            ps.StartInfo.RedirectStandardError = true;
            ps.StartInfo.RedirectStandardInput = true;
            ps.StartInfo.RedirectStandardOutput = true;
            // No Arguments are set; the command is sent through standard input below.
            ps.StartInfo.FileName = "cmd.exe";
            ps.Start();
            StreamWriter sw = ps.StandardInput;
            // The &exit ends cmd after dism finishes, which closes its output; without it
            // ReadToEnd would wait forever on the open shell.
            sw.WriteLine("dism /get-mountedwiminfo&exit");
            //Make the console window fresh
            rtbConsole.Clear();
            //Read the console messages
            string strecho = ps.StandardOutput.ReadToEnd();
            ps.Dispose();
            rtbConsole.Text += strecho;

        }

        /// <summary>
        /// Removes every ticked package of the current OS from the chosen target after a
        /// confirmation, one dism run at a time, and disables each handled box. Nothing happens
        /// unless at least one box is ticked.
        /// </summary>
        private void btnRemoveApps_Click(object sender, EventArgs e)
        {
            if (cmbbxOS.SelectedIndex == 0)
            {
                if (ChooseOneApp(cboxes80) != 0)
                {
                    // Only Yes and No are offered here, so there is no cancel path.
                    DialogResult result = MessageBox.Show("Do you want to remove the Apps?\nThis can't be undone!", "Apply changes?", MessageBoxButtons.YesNo);
                    if (result == DialogResult.Yes)
                    {
                        rtbConsole.Clear();
                        // Boxes are visited in array order, so removals run in the order of the
                        // package array, for example Finance before Maps.
                        for (int i = 0; i < cboxes80.Length; i++)
                        {
                            if (cboxes80[i].Checked)
                            {
                                Process ps = new Process();
                                ps.StartInfo.CreateNoWindow = true;
                                ps.StartInfo.UseShellExecute = false;
                                ps.StartInfo.ErrorDialog = false;
                                ps.StartInfo.RedirectStandardError = true;
                                ps.StartInfo.RedirectStandardInput = true;
                                ps.StartInfo.RedirectStandardOutput = true;
                                ps.StartInfo.FileName = "dism.exe";
                                // The package name comes from the same index as the box; for box 1
                                // under index 0 this is /Remove-ProvisionedAppxPackage
                                // /PackageName: with the BingMaps package.
                                ps.StartInfo.Arguments = ChosenImage() + " /Remove-ProvisionedAppxPackage /PackageName:" + packages80[i];
                                ps.Start();
                                // The box is unticked and disabled as soon as dism is started,
                                // whatever dism then reports; only a new listing can enable it
                                // again.
                                cboxes80[i].Checked = false;
                                cboxes80[i].Enabled = false;
                                // Reading to the end waits for this dism run to finish before the
                                // loop starts the next one, so removals never overlap.
                                string strecho = ps.StandardOutput.ReadToEnd();
                                ps.Dispose();
                                // Appends rather than replaces, so after the loop the console
                                // holds the output of every removal in turn.
                                rtbConsole.Text += strecho;
                            }
                        }
                    }
                    // The No answer is confirmed with a message; Yes with all work done shows
                    // none.
                    if (result == DialogResult.No)
                    { MessageBox.Show("No changes were made"); }
                }
            }

            // Same steps as the index 0 branch with the 8.1 arrays.
            if (cmbbxOS.SelectedIndex == 1)
            {
                if (ChooseOneApp(cboxes81) != 0)
                {
                    DialogResult result = MessageBox.Show("Do you want to remove the Apps?\nThis can't be undone!", "Apply changes?", MessageBoxButtons.YesNo);
                    if (result == DialogResult.Yes)
                    {
                        rtbConsole.Clear();
                        for (int i = 0; i < cboxes81.Length; i++)
                        {
                            if (cboxes81[i].Checked)
                            {
                                Process ps = new Process();
                                ps.StartInfo.CreateNoWindow = true;
                                ps.StartInfo.UseShellExecute = false;
                                ps.StartInfo.ErrorDialog = false;
                                ps.StartInfo.RedirectStandardError = true;
                                ps.StartInfo.RedirectStandardInput = true;
                                ps.StartInfo.RedirectStandardOutput = true;
                                ps.StartInfo.FileName = "dism.exe";
                                ps.StartInfo.Arguments = ChosenImage() + " /Remove-ProvisionedAppxPackage /PackageName:" + packages81[i];
                                ps.Start();
                                cboxes81[i].Checked = false;
                                cboxes81[i].Enabled = false;
                                string strecho = ps.StandardOutput.ReadToEnd();
                                ps.Dispose();
                                rtbConsole.Text += strecho;
                            }
                        }
                    }
                    if (result == DialogResult.No)
                    { MessageBox.Show("No changes were made"); }
                }
            }

            // Same steps with the 8.1.1 names; the boxes are the ones shared with index 1.
            if (cmbbxOS.SelectedIndex == 2)
            {
                if (ChooseOneApp(cboxes811) != 0)
                {
                    DialogResult result = MessageBox.Show("Do you want to remove the Apps?\nThis can't be undone!", "Apply changes?", MessageBoxButtons.YesNo);
                    if (result == DialogResult.Yes)
                    {
                        rtbConsole.Clear();
                        for (int i = 0; i < cboxes811.Length; i++)
                        {
                            if (cboxes811[i].Checked)
                            {
                                Process ps = new Process();
                                ps.StartInfo.CreateNoWindow = true;
                                ps.StartInfo.UseShellExecute = false;
                                ps.StartInfo.ErrorDialog = false;
                                ps.StartInfo.RedirectStandardError = true;
                                ps.StartInfo.RedirectStandardInput = true;
                                ps.StartInfo.RedirectStandardOutput = true;
                                ps.StartInfo.FileName = "dism.exe";
                                ps.StartInfo.Arguments = ChosenImage() + " /Remove-ProvisionedAppxPackage /PackageName:" + packages811[i];
                                ps.Start();
                                cboxes811[i].Checked = false;
                                cboxes811[i].Enabled = false;
                                string strecho = ps.StandardOutput.ReadToEnd();
                                ps.Dispose();
                                rtbConsole.Text += strecho;
                            }
                        }
                    }
                    if (result == DialogResult.No)
                    { MessageBox.Show("No changes were made"); }
                }
            }
        }

        /// <summary>
        /// Ticks all enabled boxes of the array that matches the current OS choice.
        /// </summary>
        private void btnSelectAll_Click(object sender, EventArgs e)
        {
            if (this.cmbbxOS.SelectedIndex == 0)
            {
                for (int i = 0; i < cboxes80.Length; i++)
                {
                    CheckBoxSelectAll(cboxes80[i]);
                }
            }

            if (this.cmbbxOS.SelectedIndex == 1)
            {
                for (int i = 0; i < cboxes81.Length; i++)
                {
                    CheckBoxSelectAll(cboxes81[i]);

                }
            }

            if (this.cmbbxOS.SelectedIndex == 2)
            {
                for (int i = 0; i < cboxes811.Length; i++)
                {
                    CheckBoxSelectAll(cboxes811[i]);
                }
            }
        }

        /// <summary>
        /// Unticks all enabled boxes of the array that matches the current OS choice.
        /// </summary>
        private void btnDeselectAll_Click(object sender, EventArgs e)
        {
            if (this.cmbbxOS.SelectedIndex == 0)
            {
                for (int i = 0; i < cboxes80.Length; i++)
                {
                    CheckBoxDeselectAll(cboxes80[i]);
                }
            }

            if (this.cmbbxOS.SelectedIndex == 1)
            {
                for (int i = 0; i < cboxes81.Length; i++)
                {
                    CheckBoxDeselectAll(cboxes81[i]);
                }
            }

            if (this.cmbbxOS.SelectedIndex == 2)
            {
                for (int i = 0; i < cboxes811.Length; i++)
                {
                    CheckBoxDeselectAll(cboxes811[i]);
                }
            }
        }



        /// <summary>
        /// Keeps strPath in step with typed or assigned text, so ChosenImage sees edits made by
        /// hand as well as by the folder dialog.
        /// </summary>
        private void txtbxPath_TextChanged(object sender, EventArgs e)
        {
            strPath = "\"" + txtbxPath.Text + "\"";
        }

        /// <summary>
        /// Rebuilds the quoted wim path for the mount command on every edit of the file box.
        /// </summary>
        private void txtbxFile_TextChanged(object sender, EventArgs e)
        {
            strWimfile = "\"" + txtbxFile.Text + "\"";
        }

        /// <summary>
        /// Rebuilds the quoted mount folder used by both the mount and unmount commands.
        /// </summary>
        private void txtbxMountFolder_TextChanged(object sender, EventArgs e)
        {
            strMountfolder = "\"" + txtbxMountFolder.Text + "\"";
        }

        /// <summary>
        /// Opens the info window with ShowDialog, so this form waits until it is closed.
        /// </summary>
        private void btnInfo_Click(object sender, EventArgs e)
        {
            Win8AppRemover.info inf = new Win8AppRemover.info();

            inf.ShowDialog();
        }

        /// <summary>
        /// Opens the readme window the same way, blocking this form until it closes.
        /// </summary>
        private void btnReadme_Click(object sender, EventArgs e)
        {
            Win8AppRemover.readme rdme = new Win8AppRemover.readme();

            rdme.ShowDialog();
        }
    }
}
