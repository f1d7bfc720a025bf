/*
 * Collects the output file, frame size and compression choice for one clip, starting from the
 * saved default size. After the dialog closes, the caller reads the choices through the getters
 * and should go on only when getBeginn is true. Only the Make clip button sets it, so Cancel or
 * closing the window leaves it false. Make clip also stores the path and compression index as the
 * next defaults.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Picture2avi
{
    public partial class clipSettingsClass : Form
    {
        private bool beginn = false;

        public clipSettingsClass()
        {
            InitializeComponent();
            numWidth.Value = Picture2avi.Properties.Settings.Default.defWidth;
            numHeight.Value = Picture2avi.Properties.Settings.Default.defHeight;
        }

        /// <summary>
        /// Adds the codecs of the full version, in the order that btnGo_Click maps the index.
        /// </summary>
        public void addCPack()
        {
            cmbCompression.Items.AddRange(new object[] {
                "Intel IYUV",
                "Microsoft Video 1",
                "DivX",
                "XviD",
                "Windows Media Video 7",
                "Windows Media Video 8",
                "Windows Media Video 9",
                "Cinepak",
                "Indeo 3"});
        }

        public void setOutputPath(string path)
        {
            txtFilename.Text = path;
        }

        /// <summary>
        /// The list holds one item until addCPack runs, so an index above 0 needs addCPack first;
        /// an index past the end throws ArgumentOutOfRangeException.
        /// </summary>
        public void setDefCompr(int index)
        {
            cmbCompression.SelectedIndex = index;
        }

        public string getFilename()
        {
            return txtFilename.Text;
        }

        public bool getBeginn()
        {
            return beginn;
        }

        public int getPicWidth()
        {
            return (int)numWidth.Value;
        }

        public int getPicHeight()
        {
            return (int)numHeight.Value;
        }

        public int getComboIndex()
        {
            return cmbCompression.SelectedIndex;
        }

        private void btnStart_Click(object sender, EventArgs e)
        {
            beginn = true;
            // Read back as the defaults of the next clip; btnGo_Click saves the settings.
            Picture2avi.Properties.Settings.Default.defOutPath = txtFilename.Text;
            // This is -1 if setDefCompr never ran and nothing was picked, and -1 is then saved.
            Picture2avi.Properties.Settings.Default.defCompression = cmbCompression.SelectedIndex;
            this.Close();
        }
    }
}
