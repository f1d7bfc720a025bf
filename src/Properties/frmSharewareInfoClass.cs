/*
 * Shows a fixed notice of the shareware limits; its one OK button, also the cancel button, closes
 * it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Picture2avi.Properties
{
    public partial class frmSharewareInfoClass : Form
    {
        public frmSharewareInfoClass()
        {
            InitializeComponent();
        }
    }
}
