/*
 * Info dialog whose version label shows the executing assembly's version after
 * InitializeComponent.
 */
using System;
using System.Reflection;
using System.Windows.Forms;

namespace Win8AppRemover
{
    public partial class info : Form
    {
        public info()
        {
            InitializeComponent();
            lblVersion.Text = "Version " + Assembly.GetExecutingAssembly().GetName().Version;
        }
    }
}
