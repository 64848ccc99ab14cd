namespace WindowsFormsApplication1
{
    partial class Form1
    {
        /// <summary>
        /// Variable des Designers.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Die verwendeten Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.rdbtnOnline = new System.Windows.Forms.RadioButton();
            this.rdbtnPath = new System.Windows.Forms.RadioButton();
            this.txtbxPath = new System.Windows.Forms.TextBox();
            this.txtbxFile = new System.Windows.Forms.TextBox();
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.folderBrowserDialog = new System.Windows.Forms.FolderBrowserDialog();
            this.btnMount = new System.Windows.Forms.Button();
            this.btnUnmount = new System.Windows.Forms.Button();
            this.btnListApps = new System.Windows.Forms.Button();
            this.txtbxMountFolder = new System.Windows.Forms.TextBox();
            this.btnMountFolder = new System.Windows.Forms.Button();
            this.btnShowMounts = new System.Windows.Forms.Button();
            this.rtbConsole = new System.Windows.Forms.RichTextBox();
            this.grpbxRight = new System.Windows.Forms.GroupBox();
            this.grpbxApps81 = new System.Windows.Forms.GroupBox();
            this.cbBingFinance81 = new System.Windows.Forms.CheckBox();
            this.cbSoundRec81 = new System.Windows.Forms.CheckBox();
            this.cbBingMaps81 = new System.Windows.Forms.CheckBox();
            this.cbScan81 = new System.Windows.Forms.CheckBox();
            this.cbBingNews81 = new System.Windows.Forms.CheckBox();
            this.cbCalc81 = new System.Windows.Forms.CheckBox();
            this.cbReadingList81 = new System.Windows.Forms.CheckBox();
            this.cbAlarm81 = new System.Windows.Forms.CheckBox();
            this.cbBingSports81 = new System.Windows.Forms.CheckBox();
            this.cbSkype81 = new System.Windows.Forms.CheckBox();
            this.cbBingTravel81 = new System.Windows.Forms.CheckBox();
            this.cbReader81 = new System.Windows.Forms.CheckBox();
            this.cbBingWeather81 = new System.Windows.Forms.CheckBox();
            this.cbVideo81 = new System.Windows.Forms.CheckBox();
            this.cbHealth81 = new System.Windows.Forms.CheckBox();
            this.cbFood81 = new System.Windows.Forms.CheckBox();
            this.cbMusic81 = new System.Windows.Forms.CheckBox();
            this.cbXbox81 = new System.Windows.Forms.CheckBox();
            this.cbHelp81 = new System.Windows.Forms.CheckBox();
            this.cbWinCom81 = new System.Windows.Forms.CheckBox();
            this.grpbxApps80 = new System.Windows.Forms.GroupBox();
            this.cbBingFinance = new System.Windows.Forms.CheckBox();
            this.cbBingMaps = new System.Windows.Forms.CheckBox();
            this.cbBingNews = new System.Windows.Forms.CheckBox();
            this.cbVideo = new System.Windows.Forms.CheckBox();
            this.cbBingSports = new System.Windows.Forms.CheckBox();
            this.cbMusic = new System.Windows.Forms.CheckBox();
            this.cbBingTravel = new System.Windows.Forms.CheckBox();
            this.cbXbox = new System.Windows.Forms.CheckBox();
            this.cbBingWeather = new System.Windows.Forms.CheckBox();
            this.cbPhotos = new System.Windows.Forms.CheckBox();
            this.cbBingSearch = new System.Windows.Forms.CheckBox();
            this.cbWinCom = new System.Windows.Forms.CheckBox();
            this.cbCamera = new System.Windows.Forms.CheckBox();
            this.cbReader = new System.Windows.Forms.CheckBox();
            this.cbSkydrive = new System.Windows.Forms.CheckBox();
            this.btnDeselectAll = new System.Windows.Forms.Button();
            this.btnSelectAll = new System.Windows.Forms.Button();
            this.btnRemoveApps = new System.Windows.Forms.Button();
            this.grpbxLeft = new System.Windows.Forms.GroupBox();
            this.grpbxMount = new System.Windows.Forms.GroupBox();
            this.btnWim = new System.Windows.Forms.Button();
            this.grpbxChoose = new System.Windows.Forms.GroupBox();
            this.lblTitel = new System.Windows.Forms.Label();
            this.btnInfo = new System.Windows.Forms.Button();
            this.btnReadme = new System.Windows.Forms.Button();
            this.cmbbxOS = new System.Windows.Forms.ComboBox();
            this.grpbxRight.SuspendLayout();
            this.grpbxApps81.SuspendLayout();
            this.grpbxApps80.SuspendLayout();
            this.grpbxLeft.SuspendLayout();
            this.grpbxMount.SuspendLayout();
            this.grpbxChoose.SuspendLayout();
            this.SuspendLayout();
            // 
            // rdbtnOnline
            // 
            this.rdbtnOnline.AutoSize = true;
            this.rdbtnOnline.Checked = true;
            this.rdbtnOnline.Location = new System.Drawing.Point(6, 45);
            this.rdbtnOnline.Name = "rdbtnOnline";
            this.rdbtnOnline.Size = new System.Drawing.Size(55, 17);
            this.rdbtnOnline.TabIndex = 0;
            this.rdbtnOnline.TabStop = true;
            this.rdbtnOnline.Text = "Online";
            this.rdbtnOnline.UseVisualStyleBackColor = true;
            // 
            // rdbtnPath
            // 
            this.rdbtnPath.AutoSize = true;
            this.rdbtnPath.Location = new System.Drawing.Point(6, 83);
            this.rdbtnPath.Name = "rdbtnPath";
            this.rdbtnPath.Size = new System.Drawing.Size(47, 17);
            this.rdbtnPath.TabIndex = 1;
            this.rdbtnPath.Text = "Path";
            this.rdbtnPath.UseVisualStyleBackColor = true;
            this.rdbtnPath.Click += new System.EventHandler(this.rdbtnPath_Click);
            // 
            // txtbxPath
            // 
            this.txtbxPath.Location = new System.Drawing.Point(74, 83);
            this.txtbxPath.Name = "txtbxPath";
            this.txtbxPath.Size = new System.Drawing.Size(183, 20);
            this.txtbxPath.TabIndex = 5;
            this.txtbxPath.TextChanged += new System.EventHandler(this.txtbxPath_TextChanged);
            // 
            // txtbxFile
            // 
            this.txtbxFile.Location = new System.Drawing.Point(135, 80);
            this.txtbxFile.Name = "txtbxFile";
            this.txtbxFile.Size = new System.Drawing.Size(207, 20);
            this.txtbxFile.TabIndex = 6;
            this.txtbxFile.TextChanged += new System.EventHandler(this.txtbxFile_TextChanged);
            // 
            // openFileDialog
            // 
            this.openFileDialog.DefaultExt = "wim";
            this.openFileDialog.Filter = ".wim|*.wim";
            this.openFileDialog.InitialDirectory = "C:\\";
            this.openFileDialog.Title = "Choose .wim";
            // 
            // btnMount
            // 
            this.btnMount.Location = new System.Drawing.Point(135, 132);
            this.btnMount.Name = "btnMount";
            this.btnMount.Size = new System.Drawing.Size(75, 23);
            this.btnMount.TabIndex = 7;
            this.btnMount.Text = "Mount .wim";
            this.btnMount.UseVisualStyleBackColor = true;
            this.btnMount.Click += new System.EventHandler(this.btnMount_Click);
            // 
            // btnUnmount
            // 
            this.btnUnmount.Location = new System.Drawing.Point(260, 132);
            this.btnUnmount.Name = "btnUnmount";
            this.btnUnmount.Size = new System.Drawing.Size(82, 23);
            this.btnUnmount.TabIndex = 8;
            this.btnUnmount.Text = "Unmount .wim";
            this.btnUnmount.UseVisualStyleBackColor = true;
            this.btnUnmount.Click += new System.EventHandler(this.btnUnmount_Click);
            // 
            // btnListApps
            // 
            this.btnListApps.Location = new System.Drawing.Point(6, 233);
            this.btnListApps.Name = "btnListApps";
            this.btnListApps.Size = new System.Drawing.Size(75, 23);
            this.btnListApps.TabIndex = 9;
            this.btnListApps.Text = "List Apps";
            this.btnListApps.UseVisualStyleBackColor = true;
            this.btnListApps.Click += new System.EventHandler(this.btnListApps_Click);
            // 
            // txtbxMountFolder
            // 
            this.txtbxMountFolder.Location = new System.Drawing.Point(135, 106);
            this.txtbxMountFolder.Name = "txtbxMountFolder";
            this.txtbxMountFolder.Size = new System.Drawing.Size(207, 20);
            this.txtbxMountFolder.TabIndex = 10;
            this.txtbxMountFolder.TextChanged += new System.EventHandler(this.txtbxMountFolder_TextChanged);
            // 
            // btnMountFolder
            // 
            this.btnMountFolder.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.btnMountFolder.Location = new System.Drawing.Point(18, 107);
            this.btnMountFolder.Name = "btnMountFolder";
            this.btnMountFolder.Size = new System.Drawing.Size(111, 23);
            this.btnMountFolder.TabIndex = 11;
            this.btnMountFolder.Text = "Choose Mountfolder";
            this.btnMountFolder.UseVisualStyleBackColor = true;
            this.btnMountFolder.Click += new System.EventHandler(this.btnMountFolder_Click);
            // 
            // btnShowMounts
            // 
            this.btnShowMounts.Location = new System.Drawing.Point(87, 233);
            this.btnShowMounts.Name = "btnShowMounts";
            this.btnShowMounts.Size = new System.Drawing.Size(88, 23);
            this.btnShowMounts.TabIndex = 12;
            this.btnShowMounts.Text = "Show Mounts";
            this.btnShowMounts.UseVisualStyleBackColor = true;
            this.btnShowMounts.Click += new System.EventHandler(this.btnShowMounts_Click);
            // 
            // rtbConsole
            // 
            this.rtbConsole.Location = new System.Drawing.Point(6, 262);
            this.rtbConsole.Name = "rtbConsole";
            this.rtbConsole.Size = new System.Drawing.Size(360, 139);
            this.rtbConsole.TabIndex = 13;
            this.rtbConsole.Text = "";
            // 
            // grpbxRight
            // 
            this.grpbxRight.Controls.Add(this.grpbxApps81);
            this.grpbxRight.Controls.Add(this.grpbxApps80);
            this.grpbxRight.Controls.Add(this.btnDeselectAll);
            this.grpbxRight.Controls.Add(this.btnSelectAll);
            this.grpbxRight.Controls.Add(this.btnRemoveApps);
            this.grpbxRight.Controls.Add(this.rtbConsole);
            this.grpbxRight.Controls.Add(this.btnShowMounts);
            this.grpbxRight.Controls.Add(this.btnListApps);
            this.grpbxRight.Location = new System.Drawing.Point(400, 42);
            this.grpbxRight.Name = "grpbxRight";
            this.grpbxRight.Size = new System.Drawing.Size(372, 407);
            this.grpbxRight.TabIndex = 14;
            this.grpbxRight.TabStop = false;
            // 
            // grpbxApps81
            // 
            this.grpbxApps81.Controls.Add(this.cbBingFinance81);
            this.grpbxApps81.Controls.Add(this.cbSoundRec81);
            this.grpbxApps81.Controls.Add(this.cbBingMaps81);
            this.grpbxApps81.Controls.Add(this.cbScan81);
            this.grpbxApps81.Controls.Add(this.cbBingNews81);
            this.grpbxApps81.Controls.Add(this.cbCalc81);
            this.grpbxApps81.Controls.Add(this.cbReadingList81);
            this.grpbxApps81.Controls.Add(this.cbAlarm81);
            this.grpbxApps81.Controls.Add(this.cbBingSports81);
            this.grpbxApps81.Controls.Add(this.cbSkype81);
            this.grpbxApps81.Controls.Add(this.cbBingTravel81);
            this.grpbxApps81.Controls.Add(this.cbReader81);
            this.grpbxApps81.Controls.Add(this.cbBingWeather81);
            this.grpbxApps81.Controls.Add(this.cbVideo81);
            this.grpbxApps81.Controls.Add(this.cbHealth81);
            this.grpbxApps81.Controls.Add(this.cbFood81);
            this.grpbxApps81.Controls.Add(this.cbMusic81);
            this.grpbxApps81.Controls.Add(this.cbXbox81);
            this.grpbxApps81.Controls.Add(this.cbHelp81);
            this.grpbxApps81.Controls.Add(this.cbWinCom81);
            this.grpbxApps81.Location = new System.Drawing.Point(6, 19);
            this.grpbxApps81.Name = "grpbxApps81";
            this.grpbxApps81.Size = new System.Drawing.Size(360, 183);
            this.grpbxApps81.TabIndex = 52;
            this.grpbxApps81.TabStop = false;
            this.grpbxApps81.Text = "Apps";
            // 
            // cbBingFinance81
            // 
            this.cbBingFinance81.AutoSize = true;
            this.cbBingFinance81.Enabled = false;
            this.cbBingFinance81.Location = new System.Drawing.Point(8, 22);
            this.cbBingFinance81.Name = "cbBingFinance81";
            this.cbBingFinance81.Size = new System.Drawing.Size(88, 17);
            this.cbBingFinance81.TabIndex = 32;
            this.cbBingFinance81.Text = "Bing Finance";
            this.cbBingFinance81.UseVisualStyleBackColor = true;
            // 
            // cbSoundRec81
            // 
            this.cbSoundRec81.AutoSize = true;
            this.cbSoundRec81.Enabled = false;
            this.cbSoundRec81.Location = new System.Drawing.Point(248, 137);
            this.cbSoundRec81.Name = "cbSoundRec81";
            this.cbSoundRec81.Size = new System.Drawing.Size(104, 17);
            this.cbSoundRec81.TabIndex = 51;
            this.cbSoundRec81.Text = "Sound Recorder";
            this.cbSoundRec81.UseVisualStyleBackColor = true;
            // 
            // cbBingMaps81
            // 
            this.cbBingMaps81.AutoSize = true;
            this.cbBingMaps81.Enabled = false;
            this.cbBingMaps81.Location = new System.Drawing.Point(8, 45);
            this.cbBingMaps81.Name = "cbBingMaps81";
            this.cbBingMaps81.Size = new System.Drawing.Size(76, 17);
            this.cbBingMaps81.TabIndex = 33;
            this.cbBingMaps81.Text = "Bing Maps";
            this.cbBingMaps81.UseVisualStyleBackColor = true;
            // 
            // cbScan81
            // 
            this.cbScan81.AutoSize = true;
            this.cbScan81.Enabled = false;
            this.cbScan81.Location = new System.Drawing.Point(248, 114);
            this.cbScan81.Name = "cbScan81";
            this.cbScan81.Size = new System.Drawing.Size(51, 17);
            this.cbScan81.TabIndex = 50;
            this.cbScan81.Text = "Scan";
            this.cbScan81.UseVisualStyleBackColor = true;
            // 
            // cbBingNews81
            // 
            this.cbBingNews81.AutoSize = true;
            this.cbBingNews81.Enabled = false;
            this.cbBingNews81.Location = new System.Drawing.Point(8, 68);
            this.cbBingNews81.Name = "cbBingNews81";
            this.cbBingNews81.Size = new System.Drawing.Size(77, 17);
            this.cbBingNews81.TabIndex = 34;
            this.cbBingNews81.Text = "Bing News";
            this.cbBingNews81.UseVisualStyleBackColor = true;
            // 
            // cbCalc81
            // 
            this.cbCalc81.AutoSize = true;
            this.cbCalc81.Enabled = false;
            this.cbCalc81.Location = new System.Drawing.Point(248, 91);
            this.cbCalc81.Name = "cbCalc81";
            this.cbCalc81.Size = new System.Drawing.Size(73, 17);
            this.cbCalc81.TabIndex = 48;
            this.cbCalc81.Text = "Calculator";
            this.cbCalc81.UseVisualStyleBackColor = true;
            // 
            // cbReadingList81
            // 
            this.cbReadingList81.AutoSize = true;
            this.cbReadingList81.Enabled = false;
            this.cbReadingList81.Location = new System.Drawing.Point(143, 91);
            this.cbReadingList81.Name = "cbReadingList81";
            this.cbReadingList81.Size = new System.Drawing.Size(85, 17);
            this.cbReadingList81.TabIndex = 49;
            this.cbReadingList81.Text = "Reading List";
            this.cbReadingList81.UseVisualStyleBackColor = true;
            // 
            // cbAlarm81
            // 
            this.cbAlarm81.AutoSize = true;
            this.cbAlarm81.Enabled = false;
            this.cbAlarm81.Location = new System.Drawing.Point(248, 68);
            this.cbAlarm81.Name = "cbAlarm81";
            this.cbAlarm81.Size = new System.Drawing.Size(52, 17);
            this.cbAlarm81.TabIndex = 47;
            this.cbAlarm81.Text = "Alarm";
            this.cbAlarm81.UseVisualStyleBackColor = true;
            // 
            // cbBingSports81
            // 
            this.cbBingSports81.AutoSize = true;
            this.cbBingSports81.Enabled = false;
            this.cbBingSports81.Location = new System.Drawing.Point(8, 91);
            this.cbBingSports81.Name = "cbBingSports81";
            this.cbBingSports81.Size = new System.Drawing.Size(80, 17);
            this.cbBingSports81.TabIndex = 35;
            this.cbBingSports81.Text = "Bing Sports";
            this.cbBingSports81.UseVisualStyleBackColor = true;
            // 
            // cbSkype81
            // 
            this.cbSkype81.AutoSize = true;
            this.cbSkype81.Enabled = false;
            this.cbSkype81.Location = new System.Drawing.Point(248, 22);
            this.cbSkype81.Name = "cbSkype81";
            this.cbSkype81.Size = new System.Drawing.Size(56, 17);
            this.cbSkype81.TabIndex = 46;
            this.cbSkype81.Text = "Skype";
            this.cbSkype81.UseVisualStyleBackColor = true;
            // 
            // cbBingTravel81
            // 
            this.cbBingTravel81.AutoSize = true;
            this.cbBingTravel81.Enabled = false;
            this.cbBingTravel81.Location = new System.Drawing.Point(8, 114);
            this.cbBingTravel81.Name = "cbBingTravel81";
            this.cbBingTravel81.Size = new System.Drawing.Size(80, 17);
            this.cbBingTravel81.TabIndex = 36;
            this.cbBingTravel81.Text = "Bing Travel";
            this.cbBingTravel81.UseVisualStyleBackColor = true;
            // 
            // cbReader81
            // 
            this.cbReader81.AutoSize = true;
            this.cbReader81.Enabled = false;
            this.cbReader81.Location = new System.Drawing.Point(248, 45);
            this.cbReader81.Name = "cbReader81";
            this.cbReader81.Size = new System.Drawing.Size(85, 17);
            this.cbReader81.TabIndex = 38;
            this.cbReader81.Text = "PDF Reader";
            this.cbReader81.UseVisualStyleBackColor = true;
            // 
            // cbBingWeather81
            // 
            this.cbBingWeather81.AutoSize = true;
            this.cbBingWeather81.Enabled = false;
            this.cbBingWeather81.Location = new System.Drawing.Point(8, 137);
            this.cbBingWeather81.Name = "cbBingWeather81";
            this.cbBingWeather81.Size = new System.Drawing.Size(91, 17);
            this.cbBingWeather81.TabIndex = 37;
            this.cbBingWeather81.Text = "Bing Weather";
            this.cbBingWeather81.UseVisualStyleBackColor = true;
            // 
            // cbVideo81
            // 
            this.cbVideo81.AutoSize = true;
            this.cbVideo81.Enabled = false;
            this.cbVideo81.Location = new System.Drawing.Point(143, 160);
            this.cbVideo81.Name = "cbVideo81";
            this.cbVideo81.Size = new System.Drawing.Size(81, 17);
            this.cbVideo81.TabIndex = 42;
            this.cbVideo81.Text = "Zune Video";
            this.cbVideo81.UseVisualStyleBackColor = true;
            // 
            // cbHealth81
            // 
            this.cbHealth81.AutoSize = true;
            this.cbHealth81.Enabled = false;
            this.cbHealth81.Location = new System.Drawing.Point(8, 160);
            this.cbHealth81.Name = "cbHealth81";
            this.cbHealth81.Size = new System.Drawing.Size(114, 17);
            this.cbHealth81.TabIndex = 44;
            this.cbHealth81.Text = "Health and Fitness";
            this.cbHealth81.UseVisualStyleBackColor = true;
            // 
            // cbFood81
            // 
            this.cbFood81.AutoSize = true;
            this.cbFood81.Enabled = false;
            this.cbFood81.Location = new System.Drawing.Point(143, 22);
            this.cbFood81.Name = "cbFood81";
            this.cbFood81.Size = new System.Drawing.Size(99, 17);
            this.cbFood81.TabIndex = 43;
            this.cbFood81.Text = "Food and Drink";
            this.cbFood81.UseVisualStyleBackColor = true;
            // 
            // cbMusic81
            // 
            this.cbMusic81.AutoSize = true;
            this.cbMusic81.Enabled = false;
            this.cbMusic81.Location = new System.Drawing.Point(143, 137);
            this.cbMusic81.Name = "cbMusic81";
            this.cbMusic81.Size = new System.Drawing.Size(82, 17);
            this.cbMusic81.TabIndex = 41;
            this.cbMusic81.Text = "Zune Music";
            this.cbMusic81.UseVisualStyleBackColor = true;
            // 
            // cbXbox81
            // 
            this.cbXbox81.AutoSize = true;
            this.cbXbox81.Enabled = false;
            this.cbXbox81.Location = new System.Drawing.Point(143, 114);
            this.cbXbox81.Name = "cbXbox81";
            this.cbXbox81.Size = new System.Drawing.Size(91, 17);
            this.cbXbox81.TabIndex = 40;
            this.cbXbox81.Text = "XBOX Games";
            this.cbXbox81.UseVisualStyleBackColor = true;
            // 
            // cbHelp81
            // 
            this.cbHelp81.AutoSize = true;
            this.cbHelp81.Enabled = false;
            this.cbHelp81.Location = new System.Drawing.Point(143, 45);
            this.cbHelp81.Name = "cbHelp81";
            this.cbHelp81.Size = new System.Drawing.Size(92, 17);
            this.cbHelp81.TabIndex = 45;
            this.cbHelp81.Text = "Help and Tips";
            this.cbHelp81.UseVisualStyleBackColor = true;
            // 
            // cbWinCom81
            // 
            this.cbWinCom81.AutoSize = true;
            this.cbWinCom81.Enabled = false;
            this.cbWinCom81.Location = new System.Drawing.Point(143, 68);
            this.cbWinCom81.Name = "cbWinCom81";
            this.cbWinCom81.Size = new System.Drawing.Size(98, 17);
            this.cbWinCom81.TabIndex = 39;
            this.cbWinCom81.Text = "Communication";
            this.cbWinCom81.UseVisualStyleBackColor = true;
            // 
            // grpbxApps80
            // 
            this.grpbxApps80.Controls.Add(this.cbBingFinance);
            this.grpbxApps80.Controls.Add(this.cbBingMaps);
            this.grpbxApps80.Controls.Add(this.cbBingNews);
            this.grpbxApps80.Controls.Add(this.cbVideo);
            this.grpbxApps80.Controls.Add(this.cbBingSports);
            this.grpbxApps80.Controls.Add(this.cbMusic);
            this.grpbxApps80.Controls.Add(this.cbBingTravel);
            this.grpbxApps80.Controls.Add(this.cbXbox);
            this.grpbxApps80.Controls.Add(this.cbBingWeather);
            this.grpbxApps80.Controls.Add(this.cbPhotos);
            this.grpbxApps80.Controls.Add(this.cbBingSearch);
            this.grpbxApps80.Controls.Add(this.cbWinCom);
            this.grpbxApps80.Controls.Add(this.cbCamera);
            this.grpbxApps80.Controls.Add(this.cbReader);
            this.grpbxApps80.Controls.Add(this.cbSkydrive);
            this.grpbxApps80.Location = new System.Drawing.Point(6, 19);
            this.grpbxApps80.Name = "grpbxApps80";
            this.grpbxApps80.Size = new System.Drawing.Size(360, 131);
            this.grpbxApps80.TabIndex = 32;
            this.grpbxApps80.TabStop = false;
            this.grpbxApps80.Text = "Apps";
            // 
            // cbBingFinance
            // 
            this.cbBingFinance.AutoSize = true;
            this.cbBingFinance.Enabled = false;
            this.cbBingFinance.Location = new System.Drawing.Point(6, 19);
            this.cbBingFinance.Name = "cbBingFinance";
            this.cbBingFinance.Size = new System.Drawing.Size(88, 17);
            this.cbBingFinance.TabIndex = 14;
            this.cbBingFinance.Text = "Bing Finance";
            this.cbBingFinance.UseVisualStyleBackColor = true;
            // 
            // cbBingMaps
            // 
            this.cbBingMaps.AutoSize = true;
            this.cbBingMaps.Enabled = false;
            this.cbBingMaps.Location = new System.Drawing.Point(6, 42);
            this.cbBingMaps.Name = "cbBingMaps";
            this.cbBingMaps.Size = new System.Drawing.Size(76, 17);
            this.cbBingMaps.TabIndex = 15;
            this.cbBingMaps.Text = "Bing Maps";
            this.cbBingMaps.UseVisualStyleBackColor = true;
            // 
            // cbBingNews
            // 
            this.cbBingNews.AutoSize = true;
            this.cbBingNews.Enabled = false;
            this.cbBingNews.Location = new System.Drawing.Point(6, 65);
            this.cbBingNews.Name = "cbBingNews";
            this.cbBingNews.Size = new System.Drawing.Size(77, 17);
            this.cbBingNews.TabIndex = 16;
            this.cbBingNews.Text = "Bing News";
            this.cbBingNews.UseVisualStyleBackColor = true;
            // 
            // cbVideo
            // 
            this.cbVideo.AutoSize = true;
            this.cbVideo.Enabled = false;
            this.cbVideo.Location = new System.Drawing.Point(255, 111);
            this.cbVideo.Name = "cbVideo";
            this.cbVideo.Size = new System.Drawing.Size(81, 17);
            this.cbVideo.TabIndex = 28;
            this.cbVideo.Text = "Zune Video";
            this.cbVideo.UseVisualStyleBackColor = true;
            // 
            // cbBingSports
            // 
            this.cbBingSports.AutoSize = true;
            this.cbBingSports.Enabled = false;
            this.cbBingSports.Location = new System.Drawing.Point(6, 88);
            this.cbBingSports.Name = "cbBingSports";
            this.cbBingSports.Size = new System.Drawing.Size(80, 17);
            this.cbBingSports.TabIndex = 17;
            this.cbBingSports.Text = "Bing Sports";
            this.cbBingSports.UseVisualStyleBackColor = true;
            // 
            // cbMusic
            // 
            this.cbMusic.AutoSize = true;
            this.cbMusic.Enabled = false;
            this.cbMusic.Location = new System.Drawing.Point(255, 88);
            this.cbMusic.Name = "cbMusic";
            this.cbMusic.Size = new System.Drawing.Size(82, 17);
            this.cbMusic.TabIndex = 27;
            this.cbMusic.Text = "Zune Music";
            this.cbMusic.UseVisualStyleBackColor = true;
            // 
            // cbBingTravel
            // 
            this.cbBingTravel.AutoSize = true;
            this.cbBingTravel.Enabled = false;
            this.cbBingTravel.Location = new System.Drawing.Point(6, 111);
            this.cbBingTravel.Name = "cbBingTravel";
            this.cbBingTravel.Size = new System.Drawing.Size(80, 17);
            this.cbBingTravel.TabIndex = 18;
            this.cbBingTravel.Text = "Bing Travel";
            this.cbBingTravel.UseVisualStyleBackColor = true;
            // 
            // cbXbox
            // 
            this.cbXbox.AutoSize = true;
            this.cbXbox.Enabled = false;
            this.cbXbox.Location = new System.Drawing.Point(255, 65);
            this.cbXbox.Name = "cbXbox";
            this.cbXbox.Size = new System.Drawing.Size(91, 17);
            this.cbXbox.TabIndex = 26;
            this.cbXbox.Text = "XBOX Games";
            this.cbXbox.UseVisualStyleBackColor = true;
            // 
            // cbBingWeather
            // 
            this.cbBingWeather.AutoSize = true;
            this.cbBingWeather.Enabled = false;
            this.cbBingWeather.Location = new System.Drawing.Point(133, 19);
            this.cbBingWeather.Name = "cbBingWeather";
            this.cbBingWeather.Size = new System.Drawing.Size(91, 17);
            this.cbBingWeather.TabIndex = 19;
            this.cbBingWeather.Text = "Bing Weather";
            this.cbBingWeather.UseVisualStyleBackColor = true;
            // 
            // cbPhotos
            // 
            this.cbPhotos.AutoSize = true;
            this.cbPhotos.Enabled = false;
            this.cbPhotos.Location = new System.Drawing.Point(255, 42);
            this.cbPhotos.Name = "cbPhotos";
            this.cbPhotos.Size = new System.Drawing.Size(59, 17);
            this.cbPhotos.TabIndex = 25;
            this.cbPhotos.Text = "Photos";
            this.cbPhotos.UseVisualStyleBackColor = true;
            // 
            // cbBingSearch
            // 
            this.cbBingSearch.AutoSize = true;
            this.cbBingSearch.Enabled = false;
            this.cbBingSearch.Location = new System.Drawing.Point(133, 42);
            this.cbBingSearch.Name = "cbBingSearch";
            this.cbBingSearch.Size = new System.Drawing.Size(84, 17);
            this.cbBingSearch.TabIndex = 20;
            this.cbBingSearch.Text = "Bing Search";
            this.cbBingSearch.UseVisualStyleBackColor = true;
            // 
            // cbWinCom
            // 
            this.cbWinCom.AutoSize = true;
            this.cbWinCom.Enabled = false;
            this.cbWinCom.Location = new System.Drawing.Point(255, 19);
            this.cbWinCom.Name = "cbWinCom";
            this.cbWinCom.Size = new System.Drawing.Size(98, 17);
            this.cbWinCom.TabIndex = 24;
            this.cbWinCom.Text = "Communication";
            this.cbWinCom.UseVisualStyleBackColor = true;
            // 
            // cbCamera
            // 
            this.cbCamera.AutoSize = true;
            this.cbCamera.Enabled = false;
            this.cbCamera.Location = new System.Drawing.Point(133, 65);
            this.cbCamera.Name = "cbCamera";
            this.cbCamera.Size = new System.Drawing.Size(62, 17);
            this.cbCamera.TabIndex = 21;
            this.cbCamera.Text = "Camera";
            this.cbCamera.UseVisualStyleBackColor = true;
            // 
            // cbReader
            // 
            this.cbReader.AutoSize = true;
            this.cbReader.Enabled = false;
            this.cbReader.Location = new System.Drawing.Point(133, 111);
            this.cbReader.Name = "cbReader";
            this.cbReader.Size = new System.Drawing.Size(85, 17);
            this.cbReader.TabIndex = 23;
            this.cbReader.Text = "PDF Reader";
            this.cbReader.UseVisualStyleBackColor = true;
            // 
            // cbSkydrive
            // 
            this.cbSkydrive.AutoSize = true;
            this.cbSkydrive.Enabled = false;
            this.cbSkydrive.Location = new System.Drawing.Point(133, 88);
            this.cbSkydrive.Name = "cbSkydrive";
            this.cbSkydrive.Size = new System.Drawing.Size(69, 17);
            this.cbSkydrive.TabIndex = 22;
            this.cbSkydrive.Text = "SkyDrive";
            this.cbSkydrive.UseVisualStyleBackColor = true;
            // 
            // btnDeselectAll
            // 
            this.btnDeselectAll.Location = new System.Drawing.Point(87, 204);
            this.btnDeselectAll.Name = "btnDeselectAll";
            this.btnDeselectAll.Size = new System.Drawing.Size(75, 23);
            this.btnDeselectAll.TabIndex = 31;
            this.btnDeselectAll.Text = "Deselect All";
            this.btnDeselectAll.UseVisualStyleBackColor = true;
            this.btnDeselectAll.Click += new System.EventHandler(this.btnDeselectAll_Click);
            // 
            // btnSelectAll
            // 
            this.btnSelectAll.Location = new System.Drawing.Point(6, 204);
            this.btnSelectAll.Name = "btnSelectAll";
            this.btnSelectAll.Size = new System.Drawing.Size(75, 23);
            this.btnSelectAll.TabIndex = 30;
            this.btnSelectAll.Text = "Select All";
            this.btnSelectAll.UseVisualStyleBackColor = true;
            this.btnSelectAll.Click += new System.EventHandler(this.btnSelectAll_Click);
            // 
            // btnRemoveApps
            // 
            this.btnRemoveApps.BackColor = System.Drawing.Color.Orange;
            this.btnRemoveApps.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.btnRemoveApps.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnRemoveApps.Location = new System.Drawing.Point(283, 234);
            this.btnRemoveApps.Name = "btnRemoveApps";
            this.btnRemoveApps.Size = new System.Drawing.Size(83, 23);
            this.btnRemoveApps.TabIndex = 29;
            this.btnRemoveApps.Text = "Remove Apps";
            this.btnRemoveApps.UseVisualStyleBackColor = false;
            this.btnRemoveApps.Click += new System.EventHandler(this.btnRemoveApps_Click);
            // 
            // grpbxLeft
            // 
            this.grpbxLeft.Controls.Add(this.grpbxMount);
            this.grpbxLeft.Controls.Add(this.grpbxChoose);
            this.grpbxLeft.Location = new System.Drawing.Point(12, 42);
            this.grpbxLeft.Name = "grpbxLeft";
            this.grpbxLeft.Size = new System.Drawing.Size(382, 407);
            this.grpbxLeft.TabIndex = 15;
            this.grpbxLeft.TabStop = false;
            // 
            // grpbxMount
            // 
            this.grpbxMount.Controls.Add(this.btnWim);
            this.grpbxMount.Controls.Add(this.txtbxFile);
            this.grpbxMount.Controls.Add(this.btnMountFolder);
            this.grpbxMount.Controls.Add(this.btnMount);
            this.grpbxMount.Controls.Add(this.txtbxMountFolder);
            this.grpbxMount.Controls.Add(this.btnUnmount);
            this.grpbxMount.Location = new System.Drawing.Point(15, 156);
            this.grpbxMount.Name = "grpbxMount";
            this.grpbxMount.Size = new System.Drawing.Size(361, 245);
            this.grpbxMount.TabIndex = 13;
            this.grpbxMount.TabStop = false;
            this.grpbxMount.Text = "Mount wim";
            // 
            // btnWim
            // 
            this.btnWim.Location = new System.Drawing.Point(18, 78);
            this.btnWim.Name = "btnWim";
            this.btnWim.Size = new System.Drawing.Size(111, 23);
            this.btnWim.TabIndex = 12;
            this.btnWim.Text = "Choose .wim File";
            this.btnWim.UseVisualStyleBackColor = true;
            this.btnWim.Click += new System.EventHandler(this.btnWim_Click);
            // 
            // grpbxChoose
            // 
            this.grpbxChoose.Controls.Add(this.rdbtnOnline);
            this.grpbxChoose.Controls.Add(this.rdbtnPath);
            this.grpbxChoose.Controls.Add(this.txtbxPath);
            this.grpbxChoose.Location = new System.Drawing.Point(15, 16);
            this.grpbxChoose.Name = "grpbxChoose";
            this.grpbxChoose.Size = new System.Drawing.Size(361, 134);
            this.grpbxChoose.TabIndex = 12;
            this.grpbxChoose.TabStop = false;
            this.grpbxChoose.Text = "Image to edit";
            // 
            // lblTitel
            // 
            this.lblTitel.AutoSize = true;
            this.lblTitel.Font = new System.Drawing.Font("Calibri", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitel.Location = new System.Drawing.Point(255, 6);
            this.lblTitel.Name = "lblTitel";
            this.lblTitel.Size = new System.Drawing.Size(291, 33);
            this.lblTitel.TabIndex = 3;
            this.lblTitel.Text = "Windows 8 App Remover";
            // 
            // btnInfo
            // 
            this.btnInfo.Location = new System.Drawing.Point(697, 6);
            this.btnInfo.Name = "btnInfo";
            this.btnInfo.Size = new System.Drawing.Size(75, 23);
            this.btnInfo.TabIndex = 16;
            this.btnInfo.Text = "Info";
            this.btnInfo.UseVisualStyleBackColor = true;
            this.btnInfo.Click += new System.EventHandler(this.btnInfo_Click);
            // 
            // btnReadme
            // 
            this.btnReadme.Location = new System.Drawing.Point(616, 6);
            this.btnReadme.Name = "btnReadme";
            this.btnReadme.Size = new System.Drawing.Size(75, 23);
            this.btnReadme.TabIndex = 17;
            this.btnReadme.Text = "Readme";
            this.btnReadme.UseVisualStyleBackColor = true;
            this.btnReadme.Click += new System.EventHandler(this.btnReadme_Click);
            // 
            // cmbbxOS
            // 
            this.cmbbxOS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbbxOS.FormattingEnabled = true;
            this.cmbbxOS.Items.AddRange(new object[] {
            "Windows 8",
            "Windows 8.1",
            "Windows 8.1.1"});
            this.cmbbxOS.Location = new System.Drawing.Point(12, 12);
            this.cmbbxOS.Name = "cmbbxOS";
            this.cmbbxOS.Size = new System.Drawing.Size(100, 21);
            this.cmbbxOS.TabIndex = 18;
            this.cmbbxOS.SelectedIndexChanged += new System.EventHandler(this.cmbbxOS_SelectedIndexChanged);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(780, 457);
            this.Controls.Add(this.cmbbxOS);
            this.Controls.Add(this.btnReadme);
            this.Controls.Add(this.btnInfo);
            this.Controls.Add(this.lblTitel);
            this.Controls.Add(this.grpbxLeft);
            this.Controls.Add(this.grpbxRight);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.Text = "Win 8 App Remover";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.grpbxRight.ResumeLayout(false);
            this.grpbxApps81.ResumeLayout(false);
            this.grpbxApps81.PerformLayout();
            this.grpbxApps80.ResumeLayout(false);
            this.grpbxApps80.PerformLayout();
            this.grpbxLeft.ResumeLayout(false);
            this.grpbxMount.ResumeLayout(false);
            this.grpbxMount.PerformLayout();
            this.grpbxChoose.ResumeLayout(false);
            this.grpbxChoose.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.RadioButton rdbtnOnline;
        private System.Windows.Forms.RadioButton rdbtnPath;
        private System.Windows.Forms.TextBox txtbxPath;
        private System.Windows.Forms.TextBox txtbxFile;
        private System.Windows.Forms.OpenFileDialog openFileDialog;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog;
        private System.Windows.Forms.Button btnMount;
        private System.Windows.Forms.Button btnUnmount;
        private System.Windows.Forms.Button btnListApps;
        private System.Windows.Forms.TextBox txtbxMountFolder;
        private System.Windows.Forms.Button btnMountFolder;
        private System.Windows.Forms.Button btnShowMounts;
        private System.Windows.Forms.RichTextBox rtbConsole;
        private System.Windows.Forms.GroupBox grpbxRight;
        private System.Windows.Forms.GroupBox grpbxLeft;
        private System.Windows.Forms.Label lblTitel;
        private System.Windows.Forms.CheckBox cbBingFinance;
        private System.Windows.Forms.CheckBox cbVideo;
        private System.Windows.Forms.CheckBox cbMusic;
        private System.Windows.Forms.CheckBox cbXbox;
        private System.Windows.Forms.CheckBox cbPhotos;
        private System.Windows.Forms.CheckBox cbWinCom;
        private System.Windows.Forms.CheckBox cbReader;
        private System.Windows.Forms.CheckBox cbSkydrive;
        private System.Windows.Forms.CheckBox cbCamera;
        private System.Windows.Forms.CheckBox cbBingSearch;
        private System.Windows.Forms.CheckBox cbBingWeather;
        private System.Windows.Forms.CheckBox cbBingTravel;
        private System.Windows.Forms.CheckBox cbBingSports;
        private System.Windows.Forms.CheckBox cbBingNews;
        private System.Windows.Forms.CheckBox cbBingMaps;
        private System.Windows.Forms.Button btnRemoveApps;
        private System.Windows.Forms.Button btnInfo;
        private System.Windows.Forms.Button btnDeselectAll;
        private System.Windows.Forms.Button btnSelectAll;
        private System.Windows.Forms.GroupBox grpbxMount;
        private System.Windows.Forms.GroupBox grpbxChoose;
        private System.Windows.Forms.Button btnWim;
        private System.Windows.Forms.Button btnReadme;
        private System.Windows.Forms.ComboBox cmbbxOS;
        private System.Windows.Forms.CheckBox cbBingFinance81;
        private System.Windows.Forms.CheckBox cbBingMaps81;
        private System.Windows.Forms.CheckBox cbBingNews81;
        private System.Windows.Forms.CheckBox cbBingWeather81;
        private System.Windows.Forms.CheckBox cbBingTravel81;
        private System.Windows.Forms.CheckBox cbBingSports81;
        private System.Windows.Forms.CheckBox cbXbox81;
        private System.Windows.Forms.CheckBox cbWinCom81;
        private System.Windows.Forms.CheckBox cbReader81;
        private System.Windows.Forms.CheckBox cbMusic81;
        private System.Windows.Forms.CheckBox cbSoundRec81;
        private System.Windows.Forms.CheckBox cbScan81;
        private System.Windows.Forms.CheckBox cbReadingList81;
        private System.Windows.Forms.CheckBox cbCalc81;
        private System.Windows.Forms.CheckBox cbAlarm81;
        private System.Windows.Forms.CheckBox cbSkype81;
        private System.Windows.Forms.CheckBox cbHelp81;
        private System.Windows.Forms.CheckBox cbHealth81;
        private System.Windows.Forms.CheckBox cbFood81;
        private System.Windows.Forms.CheckBox cbVideo81;
        private System.Windows.Forms.GroupBox grpbxApps80;
        private System.Windows.Forms.GroupBox grpbxApps81;
    }
}
