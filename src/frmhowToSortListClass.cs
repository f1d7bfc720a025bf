/*
 * Fixed help dialog on sorting the picture list; its one OK button both accepts and cancels.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Picture2avi
{
    public partial class frmhowToSortListClass : Form
    {
        public frmhowToSortListClass()
        {
            InitializeComponent();
        }
    }
}
