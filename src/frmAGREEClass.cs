/*
 * Asks the user to accept the shareware terms; the window has no control box, so only its two
 * buttons end it. Agreeing stores contract as true, saves the settings at once and closes the
 * window; disagreeing ends the process with exit code 0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Picture2avi
{
    public partial class frmAGREEClass : Form
    {
        public frmAGREEClass()
        {
            InitializeComponent();
        }

        private void btnAgree_Click(object sender, EventArgs e)
        {
            Picture2avi.Properties.Settings.Default.contract = true;
            Picture2avi.Properties.Settings.Default.Save();
            this.Close();
        }

        private void btnDisagree_Click(object sender, EventArgs e)
        {
            // Without the agreement the program ends here: no further dialog, no main window.
            Environment.Exit(0);
        }
    }
}
