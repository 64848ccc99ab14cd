/*
 * Dialog that only shows its designer-built, read-only usage text.
 */
using System;
using System.Windows.Forms;

namespace Win8AppRemover
{
    public partial class readme : Form
    {
        public readme()
        {
            InitializeComponent();
        }
    }
}
