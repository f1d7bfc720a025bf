/*
 * Main window of a tool that turns a list of picture files into an AVI clip. The grid holds one
 * row per picture: column 0 the name, column 1 the full path and column 2 the frame count as text.
 * The add, remove, up/down and frame-count handlers edit those rows, and btnGo_Click walks them
 * top to bottom, decoding each file, scaling it to picW by picH and writing it to a VideoSchreiben
 * once per counted frame. A 1 ms timer runs the start-up license check on its first tick, then
 * makes the initially transparent form visible. Full mode is set by activateFull and read back
 * through chkExtra.Visible and btnExtra.Visible, which decide the preview, an extra pack in the
 * settings dialog, and whether a 60-frame closing image is appended.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Imaging;
using System.IO;


namespace Picture2avi
{
    public partial class frmTClip : Form
    {
        /// <summary>
        /// Counts timer ticks. Tick 1 runs the license check and the first tick past 10 reveals the
        /// form; see timStart_Tick.
        /// </summary>
        private int startcnt = 0;

        /// <summary>
        /// Supplies the file-dialog filter and reduces a full path to the bare filename shown in
        /// column 0.
        /// </summary>
        TextOperationsClass TextOP = new TextOperationsClass();
        GUIOperationsClass GUIOP = new GUIOperationsClass();
        /// <summary>
        /// Created together with the form and shown modally on the first tick when the lc check
        /// does not pass.
        /// </summary>
        private Picture2avi.Properties.frmSharewareInfoClass SInfo = new Picture2avi.Properties.frmSharewareInfoClass();

       /// <summary>
       /// Output frame size in pixels, defaulting to 320x240. btnGo_Click replaces it with the
       /// settings dialog's values and records changes in defWidth/defHeight. Every picture is
       /// stretched to this size.
       /// </summary>
       private int picW = 320;
       private int picH = 240;

       /// <summary>
       /// Frame-count text written into column 2 of each newly added row. It is empty until the
       /// first tick loads the framecnt setting, and it is replaced after the frame-count dialog.
       /// </summary>
       private string defFNoText = "";

        public frmTClip()
        {
            InitializeComponent();
        }
        
        /// <summary>
        /// Presets the frame-count text used for rows added afterwards; rows already in the grid
        /// keep their value.
        /// </summary>
        public void setDefFNoText(string def)
        {
            defFNoText = def;
        }


        /// <summary>
        /// Keeps the grid filling the space left of the control panel and pins the panel near the
        /// right edge. For example, with Width 600 and the 136-wide panel, the grid becomes 424
        /// wide and the panel's Left becomes 454. The sizes come from the outer Width and Height,
        /// which include the window frame.
        /// </summary>
        private void SizeCheck()
        {
            grid.Width = this.Width - panelControl.Width - 40;
            grid.Height = this.Height - 70;
            panelControl.Left = this.Width - panelControl.Width - 10; 
        }

        /// <summary>
        /// Resize, ResizeBegin and ResizeEnd all rerun the same layout, so the grid and panel
        /// follow every size change.
        /// </summary>
        private void frmTClip_Resize(object sender, EventArgs e)
        {
            SizeCheck();
        }

        private void frmTClip_ResizeBegin(object sender, EventArgs e)
        {            
            SizeCheck();
        }

        private void frmTClip_ResizeEnd(object sender, EventArgs e)
        {            
            SizeCheck();
        }

        /// <summary>
        /// Switches the form into full mode. The Frames column becomes editable in place, the
        /// preview box and its checkbox appear, and the sort, about and buy buttons are hidden.
        /// chkExtra.Visible, set here, is what btnGo_Click later tests.
        /// </summary>
        private void activateFull()
        {
            btnBuy.Visible = false;
            btnBuy.Enabled = false;
            grid.Columns[2].ReadOnly = false;
            btnExtra.Visible = true;
            chkExtra.Visible = true;
            btnSort.Visible = false;
            btnAbout.Visible = false;
            btnBuy.Visible = false;
            grpMisc.Text = "Picture:";
            listToolStripMenuItem.Text = "Fullversion Picture2AVI 1.1";
        }

        /// <summary>
        /// Lays out the controls once before the timer makes the form visible.
        /// </summary>
        private void frmTClip_Load(object sender, EventArgs e)
        {
            SizeCheck();
        }

        /// <summary>
        /// Moves every selected block of rows up by one. Instead of moving the selected rows, it
        /// copies the unselected row directly above each block to just below that block, then
        /// deletes the originals. For example, with A, B (selected), C: at i=0, A is copied to
        /// index 2, giving A, B, A', C, and removing index 0 leaves B, A', C.
        /// </summary>
        private void btnUp_Click(object sender, EventArgs e)
        {
            //Move one File in the List ONE step up...
            
               
            
                if(grid.Rows.Count > 0)
                {

                    //get selected Row:
                    int selRow = grid.SelectedRows[0].Index;
                    // op is used from index 1. op[1..opCnt] holds each source row's index at the
                    // moment it is recorded, which already includes earlier insertions, in
                    // ascending order.
                    int[] op = new int[20000];
                    int opCnt = 0;

                    for (int i = 0; i <= grid.Rows.Count - 2; i++)
                    {
                        if (grid[0, i].Selected == false && grid[0, i + 1].Selected == true)
                        {
                            opCnt++;
                            op[opCnt] = i;

                            // When the block ends at the last row, the copy is appended at the end
                            // of the grid.
                            if (i + 1 == grid.Rows.Count - 1) //check if last row is selected
                            {
                                grid.Rows.Insert(grid.Rows.Count, new object[] { });
                                gridInserter(grid.Rows.Count - 1, op[opCnt]);
                            }
                            else
                            {
                                // Otherwise the copy is inserted in front of the first unselected
                                // row below the block. If the scan reaches the last row while
                                // still inside the block, the copy is appended instead.
                                for (int q = i + 1; q <= grid.Rows.Count - 1; q++)
                                {
                                    if (grid[0, q].Selected == false)
                                    {
                                        grid.Rows.Insert(q, new object[] { });
                                        gridInserter(q, op[opCnt]);
                                        break;
                                    }
                                    else
                                    {
                                        //reached last row:                                            
                                        if (q == grid.Rows.Count - 1)
                                        {
                                            grid.Rows.Insert(grid.Rows.Count, new object[] { });
                                            gridInserter(grid.Rows.Count - 1, op[opCnt]);
                                            break;
                                        }
                                    }

                                }
                            }

                        }
                    }


                    // Each copy lands below its source, so every recorded index stays valid until
                    // removals start. Each earlier removal shifts later sources up by one, hence
                    // op[i] - (i - 1). For example, sources recorded at 0 and 4 are removed at 0
                    // and then at 3.
                    for (int i = 1; i <= opCnt; i++)
                    {
                        grid.Rows.RemoveAt(op[i] - (i - 1));

                    }
                }
               
        }

        /// <summary>
        /// Copies all three column values of row p2 into row p1. Callers pass indices that are
        /// valid after their Rows.Insert, so the source index is one higher when the new row lands
        /// above it, as in btnDown_Click.
        /// </summary>
        private void gridInserter(int p1, int p2)
        {
                       
            grid[0,p1].Value = grid[0,p2].Value;
            grid[1,p1].Value = grid[1,p2].Value;
            grid[2,p1].Value = grid[2,p2].Value;

        }

        /// <summary>
        /// Mirror of btnUp_Click. Scanning from the bottom, the unselected row directly below each
        /// selected block is copied above that block, then the originals are deleted. For example,
        /// with A, B (selected), C: i=2 records op[1]=2, a row is inserted at 1 and filled from
        /// index 3 (C after the shift), giving A, C', B, C; removing 2 + 1 = 3 leaves A, C', B.
        /// </summary>
        private void btnDown_Click(object sender, EventArgs e)
        {
            //Move one File in the List ONE step down...

            if (grid.Rows.Count > 0)
            {

                int selRow = grid.SelectedRows[0].Index;
                int[] op = new int[20000];
                int opCnt = 0;


                for (int i = grid.Rows.Count - 1; i >= 1; i--)
                {
                    if (grid[0, i].Selected == false && grid[0, i - 1].Selected == true)
                    {
                        opCnt++;
                        op[opCnt] = i;

                        // Walks up through the block to its first unselected row t and inserts at
                        // t + 1, or at 0 when the block reaches the top. The new row pushes the
                        // source down by one, hence op[opCnt] + 1.
                        for (int t = i - 1; t >= 0; t--)
                        {
                            if (grid[0, t].Selected == false)
                            {
                                grid.Rows.Insert(t + 1, new object[] { });
                                gridInserter(t + 1, op[opCnt] + 1);
                                break;
                            }
                            else
                            {
                                if (t == 0)
                                {
                                    grid.Rows.Insert(0, new object[] { });
                                    gridInserter(0, op[opCnt] + 1);
                                    break;
                                }
                            }
                        }

                        

                    }
                }

                int rowToRemove = 0;

                // op is filled in descending order. Each source is pushed down by its own
                // insertion and by every later one, all of which land above it: opCnt - i + 1 in
                // total. Removing the largest index first leaves the smaller ones untouched.
                for (int i = 1; i <= opCnt; i++)
                {
                    rowToRemove = op[i];
                    rowToRemove += (opCnt-i+1);
                    grid[0, rowToRemove ].Value = grid[0, rowToRemove ].Value + " WEG!" + op[i].ToString() +" N:"+i.ToString();

                    grid.Rows.RemoveAt(rowToRemove);
                    
                }
            }
        }

        /// <summary>
        /// Runs when the user confirms the dialog, before ShowDialog returns. It appends one row
        /// per chosen file with the name, the full path and the current default frame count. Each
        /// file is decoded into btnExtra.Image even while the preview is hidden, so the decode also
        /// serves as the readability check.
        /// </summary>
        private void diaAdd_FileOk(object sender, CancelEventArgs e)
        {
            bool isAllRight = true;
            
            for (int i = 0; i <= diaAdd.FileNames.Length - 1; i++)
            {
                //First: Get Filename...
                grid.Rows.Add(1);

                grid[0, grid.Rows.Count - 1].Value = TextOP.convertFullPathToSingleFilename(diaAdd.FileNames[i]);
                grid[1, grid.Rows.Count - 1].Value = diaAdd.FileNames[i];
                grid[2, grid.Rows.Count - 1].Value = defFNoText;
                
                //save Image into cash:
                try
                {
                    // The whole file is read into memory and the file is closed before decoding,
                    // so the image depends only on the MemoryStream.
                    FileStream fs = new FileStream(grid[1, grid.Rows.Count - 1].Value.ToString(), FileMode.Open, System.IO.FileAccess.Read);
                    byte[] MyData = new byte[fs.Length];
                    fs.Read(MyData, 0, System.Convert.ToInt32(fs.Length));
                    fs.Close();
                    MemoryStream ds = new MemoryStream(MyData);
                    // The previous preview image is disposed only after the new one has replaced
                    // it.
                    Image old = btnExtra.Image;
                    btnExtra.Image = Image.FromStream(ds);
                    if (old != null)
                    {
                        old.Dispose();
                    }
                    
                }
                catch (ArgumentException)
                {
                    // Image.FromStream raises ArgumentException for data it cannot decode. The row
                    // stays in the list with a marked name, and other exceptions pass through.
                    grid[0, grid.Rows.Count - 1].Value = "UNREADABLE! - " + grid[0, grid.Rows.Count - 1].Value;
                    isAllRight = false;

                }
            }
            // If any file failed, the preview is cleared; otherwise the first selected row is
            // previewed.
            if (isAllRight == false)
            {
                MessageBox.Show("Some files are of an unknown format, marked as UNREADABLE!");
                btnExtra.Image = null;
            }
            else
            {
                PreviewPicture(0);
            }

        }

        /// <summary>
        /// Shows the frame-count dialog, then takes the framecnt setting as the new default. It
        /// writes that value to every row when doAll is set, or else only to the selected rows.
        /// Values stay text until btnGo_Click converts them.
        /// </summary>
        private void button2_Click_1(object sender, EventArgs e)
        {
            frmFCountClass FrmFCount = new frmFCountClass();
            FrmFCount.setFNumber(defFNoText);
            FrmFCount.ShowDialog();

            defFNoText = Picture2avi.Properties.Settings.Default.framecnt;

            if (Picture2avi.Properties.Settings.Default.doAll == true)
            {
                for (int i = 0; i <= grid.Rows.Count - 1; i++)
                {
                    grid[2, i].Value = defFNoText;
                }
            }
            else
            {
                for (int i = 0; i <= grid.SelectedRows.Count-1; i++)
                {
                    grid[2, grid.SelectedRows[i].Index].Value = defFNoText;
                }
            }
        }

        private void button1_Click_1(object sender, EventArgs e)
        {
            frmhowToSortListClass frmsort = new frmhowToSortListClass();
            frmsort.ShowDialog();
        }

        /// <summary>
        /// Files are added in diaAdd_FileOk. FilterIndex is 1-based, so 2 preselects the second
        /// entry of TextOP.openFilter().
        /// </summary>
        private void btnAdd_Click_1(object sender, EventArgs e)
        {           
            diaAdd.FileName = "";
            diaAdd.AddExtension = true;
            diaAdd.Filter = TextOP.openFilter();
            diaAdd.FilterIndex = 2;
            diaAdd.Title = "\u00A0Select the picture file(s) for your video-clip:";
            diaAdd.ValidateNames = true;
            diaAdd.ShowDialog();

            grid.Focus();           
        }

        /// <summary>
        /// The count is taken first because each RemoveAt shrinks SelectedRows. The first selected
        /// row is removed that many times.
        /// </summary>
        private void btnRemove_Click_1(object sender, EventArgs e)
        {
            int selCount = grid.SelectedRows.Count;

            for (int i = 0; i <= selCount - 1; i++)
            {
                grid.Rows.RemoveAt(grid.SelectedRows[0].Index);
            }

            PreviewPicture(0);

        }

        private void btnAbout_Click_1(object sender, EventArgs e)
        {
            frmAboutClass FrmAbout = new frmAboutClass();
            FrmAbout.ShowDialog();
        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnBuy_Click(object sender, EventArgs e)
        {
            BUYclass Buyer = new BUYclass();
            Buyer.BuyNow();
        }

        private void btnExtra_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The timer starts enabled at 1 ms while Opacity is 0. Only the first tick does real work:
        /// it loads the default frame count and checks the stored lc value. It then either calls
        /// activateFull or shows the agreement dialog (when contract is false) followed by the
        /// shareware info dialog. Later ticks only count; on tick 11 the form becomes opaque and
        /// the timer stops.
        /// </summary>
        private void timStart_Tick(object sender, EventArgs e)
        {
            //Timer Tick:
            startcnt++;
            if (startcnt == 1)
            {
                lKeyClass LicKey = new lKeyClass();
                defFNoText = Picture2avi.Properties.Settings.Default.framecnt;
                if (LicKey.checkLKey(Picture2avi.Properties.Settings.Default.lc) == true)
                {
                    //activate Full Version:
                    activateFull();
                }
                else
                {
                    if (Picture2avi.Properties.Settings.Default.contract == false)
                    {
                        frmAGREEClass frmAgree = new frmAGREEClass();
                        frmAgree.ShowDialog();
                    }
                    SInfo.ShowDialog();
                }
            }
            else if (startcnt > 10)
            {
                this.Opacity = 1;
                this.AllowTransparency = false;
                this.timStart.Enabled = false;
            }
        }

        /// <summary>
        /// Stretches b onto a new nWidth by nHeight bitmap without keeping the aspect ratio. The
        /// caller owns and disposes both bitmaps.
        /// </summary>
        public Bitmap ResizeBitmap(Bitmap b, int nWidth, int nHeight)
        {
            Bitmap result = new Bitmap(nWidth, nHeight);
            using (Graphics g = Graphics.FromImage(result))
                g.DrawImage(b, 0, 0, nWidth, nHeight);
            return result;
        }

        /// <summary>
        /// Asks for clip settings, then writes each row's picture to the AVI as many times as its
        /// frame count, in grid order. For example, rows with counts 3 and 2 give five frames, plus
        /// 60 frames of the sw image when not in full mode.
        /// </summary>
        private void btnGo_Click(object sender, EventArgs e)
        {
            if (grid.Rows.Count > 0)
            {
                bool doit = false;

                clipSettingsClass ClipSettings = new clipSettingsClass();
                // chkExtra is made visible only by activateFull, so its visibility marks full
                // mode.
                if (chkExtra.Visible)
                {
                    ClipSettings.addCPack();
                }
                ClipSettings.setOutputPath(Picture2avi.Properties.Settings.Default.defOutPath);
                ClipSettings.setDefCompr(Picture2avi.Properties.Settings.Default.defCompression);
                ClipSettings.ShowDialog();
                this.Refresh();
                

                //wait for completing the settigs...

                string avifilename = ClipSettings.getFilename();

                doit = ClipSettings.getBeginn();

                // Changed sizes are stored in defWidth/defHeight and persisted by the
                // Settings.Save after the export.
                if (doit == true)
                {
                    //get output sizes...

                    if (picH != ClipSettings.getPicHeight())
                    {
                        picH = ClipSettings.getPicHeight();
                        Picture2avi.Properties.Settings.Default.defHeight = picH;
                    }

                    if (picW != ClipSettings.getPicWidth())
                    {
                        picW = ClipSettings.getPicWidth();
                        Picture2avi.Properties.Settings.Default.defWidth = picW;
                    }

                }
                int cidx = ClipSettings.getComboIndex();

                //close the hanging ClipSettings Dialog...
                ClipSettings.Close();


                if (doit == true)
                {
                    this.Cursor = Cursors.WaitCursor;
                    this.btnGo.Text = "Completed...";

                    uint compr = VideoCompr.None;
                    // Combo indices 1 to 9 select a codec; 0 and any other value keep
                    // VideoCompr.None.
                    switch (cidx)
                    {
                        case 1: compr = VideoCompr.IntelIYUVcodec; break;
                        case 2: compr = VideoCompr.MicrosoftVideo1; break;
                        case 3: compr = VideoCompr.DivX; break;
                        case 4: compr = VideoCompr.XviD; break;
                        case 5: compr = VideoCompr.WindowsMediaVideo7; break;
                        case 6: compr = VideoCompr.WindowsMediaVideo8; break;
                        case 7: compr = VideoCompr.WindowsMediaVideo9; break;
                        case 8: compr = VideoCompr.CinepakCodec; break;
                        case 9: compr = VideoCompr.Indeo3; break;
                    }


                    // Created outside the try, so avifile.Close below runs after any failure that
                    // the catch blocks handle.
                    VideoSchreiben avifile = new VideoSchreiben(avifilename, compr, 24, picW, picH);
                    bool isAllRight = false;

                    try
                    {
                        Image image;
                        //cache image:
                        imgcache.Image.Save(Application.CommonAppDataPath+"\\test.bmp", System.Drawing.Imaging.ImageFormat.MemoryBmp);

                        FileStream fs = new FileStream(Application.CommonAppDataPath+"\\test.bmp", FileMode.Open, System.IO.FileAccess.Read);

                        byte[] MyData = new byte[fs.Length];
                        fs.Read(MyData, 0, System.Convert.ToInt32(fs.Length));

                        fs.Close();
                        MemoryStream ds = new MemoryStream(MyData);

                        image = Image.FromStream(ds);


                        Bitmap btm = new Bitmap(image);

                        // The bar runs from 0 to Rows.Count - 1, so it reaches its maximum at the
                        // last row.
                        bar.Maximum = grid.Rows.Count - 1;

                        // When the writer reports go as false, its errText is shown. The success
                        // message below also requires go.
                        if (avifile.go == false)
                        {
                            MessageBox.Show(avifile.errText, "Sorry!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }

                        for (int i = 0; i <= grid.Rows.Count - 1; i++)
                        {
                            bar.Value = i;


                            // Uses the same read-into-memory decode as diaAdd_FileOk. A file that
                            // cannot be decoded throws ArgumentException, which ends the export at
                            // that row.
                            fs = new FileStream(grid[1, i].Value.ToString(), FileMode.Open, System.IO.FileAccess.Read);
                            MyData = new byte[fs.Length];
                            fs.Read(MyData, 0, System.Convert.ToInt32(fs.Length));

                            fs.Close();
                            ds = new MemoryStream(MyData);

                            image = Image.FromStream(ds);




                            btm = new Bitmap(image);


                            // Pictures whose size differs from picW x picH are stretched, and the
                            // using block disposes the unscaled copy once the scaled one exists.
                            if (btm.Width != picW || btm.Height != picH)
                            {
                                using (Bitmap original = btm)
                                {
                                    btm = ResizeBitmap(original, picW, picH);
                                }
                            }

                            // Column 2 holds text. "5" writes the picture 5 times, while 0 or a
                            // negative value writes no frames. An empty or non-numeric value
                            // throws FormatException, which the last catch reports as "Error!".
                            for (int t = 1; t <= Convert.ToInt32(grid[2, i].Value); t++)
                            {
                                // WriteFrame stores the rows bottom-up itself and leaves btm as
                                // it is, so every frame is upright.
                                avifile.WriteFrame(btm);
                            }
                            btm.Dispose();
                            image.Dispose();

                        }
                        // Outside full mode, 60 frames of the sw resource image are appended after
                        // the pictures.
                        if (chkExtra.Visible == false)
                        {
                            image = sw.Image;

                            using (Bitmap original = new Bitmap(image))
                            {
                                btm = ResizeBitmap(original, picW, picH);
                            }

                            for (int t = 1; t <= 60; t++)
                            {
                                avifile.WriteFrame(btm);
                            }
                            btm.Dispose();
                        }
                        // Reached only when every row was written. Together with avifile.go, it
                        // decides whether the success message appears.
                        isAllRight = true;
                    }
                    catch (ArgumentException)
                    {
                        MessageBox.Show("File is unreadable!");
                    }
                    catch (AccessViolationException)
                    {
                        MessageBox.Show("Access violation! Couldn't write file!");
                    }
                    catch
                    {
                        MessageBox.Show("Error!");
                    }
                    if (avifile.go == true && isAllRight == true)
                    {
                        MessageBox.Show("Completed! " + avifilename, "Video:", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    // The writer is closed whether or not the export succeeded.
                    avifile.Close();

                    // Restores the idle UI. The Save that follows also persists any new
                    // defWidth/defHeight.
                    this.Cursor = Cursors.Default;
                    this.btnGo.Text = "Make clip!";
                    bar.Value = 0;
                    //save Settings:
                    Picture2avi.Properties.Settings.Default.Save();



                }
                
            }
            else
            {
                MessageBox.Show("Please add at least 1 file to the list first!");
            }
        }

        private void grid_DragEnter(object sender, DragEventArgs e)
        {

        }

        private void grid_DragDrop(object sender, DragEventArgs e)
        {

            //Get the path of the file...
            String file = e.Data.GetData(DataFormats.FileDrop).ToString();
            MessageBox.Show(file);


        }

        private void grid_DragOver(object sender, DragEventArgs e)
        {

        }

        private void grid_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            
        }

        /// <summary>
        /// Clicking a row loads it into the preview box.
        /// </summary>
        private void grid_Click(object sender, EventArgs e)
        {
            //picture preview
            PreviewPicture(0);
        }

        /// <summary>
        /// btnExtra is visible only in the full version with preview checked, so otherwise nothing
        /// is loaded. selIndex indexes SelectedRows for the removal, and every caller passes 0.
        /// </summary>
        private void PreviewPicture(int selIndex)
        {
            //picture preview
            if (btnExtra.Visible == true)
            {
                //get Picture-File:
                if (grid.SelectedRows.Count > 0)
                {

                    // The path comes from column 1 of the first selected row; the file is read
                    // fully and closed before decoding.
                    try
                    {
                        FileStream fs = new FileStream(grid[1, grid.SelectedRows[0].Index].Value.ToString(), FileMode.Open, System.IO.FileAccess.Read);
                        byte[] Data = new byte[fs.Length];
                        fs.Read(Data, 0, System.Convert.ToInt32(fs.Length));
                        fs.Close();
                        MemoryStream ds = new MemoryStream(Data);
                        btnExtra.Image = Image.FromStream(ds);
                    }
                    catch (ArgumentException)
                    {
                        btnExtra.Image = null;
                        // When the file cannot be decoded, the user may drop the row. selIndex
                        // picks which selected row is removed.
                        DialogResult del = MessageBox.Show("This image file is unreadable!\nRemove it from the list?", "Warning:", MessageBoxButtons.YesNo);
                        if (del == DialogResult.Yes)
                        {
                            grid.Rows.RemoveAt(grid.SelectedRows[selIndex].Index);
                        }

                    }
                }
                else
                {
                    btnExtra.Image = null;
                }
            }
        }

        private void panelControl_Paint(object sender, PaintEventArgs e)
        {
            
        }

        /// <summary>
        /// Refreshes the preview after keyboard navigation, matching grid_Click.
        /// </summary>
        private void grid_KeyUp(object sender, KeyEventArgs e)
        {
            //picture preview
            PreviewPicture(0);
        }

        /// <summary>
        /// Unchecking hides the preview box. Because PreviewPicture tests btnExtra.Visible, it then
        /// loads no more files.
        /// </summary>
        private void chkExtra_CheckedChanged(object sender, EventArgs e)
        {
            if (chkExtra.Checked)
            {
                btnExtra.Visible = true;
            }
            else
            {
                btnExtra.Visible = false;
            }
        }

        /// <summary>
        /// Clicking the preview picture overwrites the stored lc setting with a fixed string and
        /// clears contract, saving both at once. The running session keeps its current mode. On the
        /// next start, the first tick checks the new lc value and, if that check fails, shows the
        /// agreement dialog again.
        /// </summary>
        private void btnExtra_Click_1(object sender, EventArgs e)
        {

            Picture2avi.Properties.Settings.Default.lc = "00000000000000000000";
            Picture2avi.Properties.Settings.Default.contract = false;
            Picture2avi.Properties.Settings.Default.Save();


        }

        private void menu_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {

        }
    }
}
