namespace Win8AppRemover
{
    partial class readme
    {
        /// <summary>
        /// Designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Release the resources in use.
        /// </summary>
        /// <param name="disposing">True if managed resources should be disposed; otherwise false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.txtbxReadme = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // txtbxReadme
            // 
            this.txtbxReadme.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtbxReadme.Multiline = true;
            this.txtbxReadme.Name = "txtbxReadme";
            this.txtbxReadme.ReadOnly = true;
            this.txtbxReadme.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtbxReadme.TabIndex = 0;
            this.txtbxReadme.Text = "1. Choose your Windows release: Windows 8, 8.1 or 8.1.1.\r\n" +
                "2. Choose the image to edit: Online for the running Windows, or Path for the root folder of an installed or unpacked Windows. " +
                "To edit a .wim file, choose the .wim file and an empty folder, then click Mount .wim: the image is mounted into the folder and Path points at it.\r\n" +
                "3. Click List Apps: the apps found in the image can be ticked.\r\n" +
                "4. Tick the apps to remove, or use Select All / Deselect All.\r\n" +
                "5. Click Remove Apps and confirm. This can't be undone.\r\n" +
                "Show Mounts lists the images mounted right now.\r\n" +
                "Unmount .wim repacks a mounted image: Yes keeps the changes in the .wim, No drops them, Cancel leaves it mounted.";
            // 
            // readme
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(420, 260);
            this.Controls.Add(this.txtbxReadme);
            this.MinimizeBox = false;
            this.Name = "readme";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Readme";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox txtbxReadme;
    }
}
