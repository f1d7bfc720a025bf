/*
 * Dialog for the frame count per picture and whether it applies to all pictures or only the
 * selected ones. OK writes both to the application settings and closes the dialog. Cancel closes
 * it and writes nothing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Picture2avi
{
    public partial class frmFCountClass : Form
    {
        public frmFCountClass()
        {
            InitializeComponent();
            // Both buttons are set from the one stored flag, so exactly one starts checked.
            radAll.Checked = Picture2avi.Properties.Settings.Default.doAll;
            radSelected.Checked = !Picture2avi.Properties.Settings.Default.doAll;
        }

        /// <summary>
        /// Only prefills the box; the text is not checked as a number here.
        /// </summary>
        public void setFNumber(string number)
        {
            txtFrames.Text = number;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // The count stays text: btnGo_Click parses it when the clip is made.
            Picture2avi.Properties.Settings.Default.framecnt = txtFrames.Text;
            Picture2avi.Properties.Settings.Default.doAll = radAll.Checked;
            this.Close();
        }
    }
}
