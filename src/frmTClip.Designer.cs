namespace Picture2avi
{
    partial class frmTClip
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTClip));
            this.panelControl = new System.Windows.Forms.Panel();
            this.grpFiles = new System.Windows.Forms.GroupBox();
            this.btnRemove = new System.Windows.Forms.Button();
            this.btnAdd = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btnFrames = new System.Windows.Forms.Button();
            this.grpGenerate = new System.Windows.Forms.GroupBox();
            this.bar = new System.Windows.Forms.ProgressBar();
            this.btnGo = new System.Windows.Forms.Button();
            this.grpMove = new System.Windows.Forms.GroupBox();
            this.btnDown = new System.Windows.Forms.Button();
            this.btnUp = new System.Windows.Forms.Button();
            this.grpMisc = new System.Windows.Forms.GroupBox();
            this.chkExtra = new System.Windows.Forms.CheckBox();
            this.btnAbout = new System.Windows.Forms.Button();
            this.btnSort = new System.Windows.Forms.Button();
            this.btnBuy = new System.Windows.Forms.Button();
            this.btnExtra = new System.Windows.Forms.PictureBox();
            this.diaAdd = new System.Windows.Forms.OpenFileDialog();
            this.grid = new System.Windows.Forms.DataGridView();
            this.colFilename = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colPath = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colFrames = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.menu = new System.Windows.Forms.MenuStrip();
            this.listToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.loadToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveAsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.timStart = new System.Windows.Forms.Timer(this.components);
            this.sw = new System.Windows.Forms.Label();
            this.imgcache = new System.Windows.Forms.PictureBox();
            this.panelControl.SuspendLayout();
            this.grpFiles.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.grpGenerate.SuspendLayout();
            this.grpMove.SuspendLayout();
            this.grpMisc.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnExtra)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid)).BeginInit();
            this.menu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgcache)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl
            // 
            this.panelControl.Controls.Add(this.grpFiles);
            this.panelControl.Controls.Add(this.groupBox1);
            this.panelControl.Controls.Add(this.grpGenerate);
            this.panelControl.Controls.Add(this.grpMove);
            this.panelControl.Controls.Add(this.grpMisc);
            this.panelControl.Location = new System.Drawing.Point(448, 32);
            this.panelControl.Name = "panelControl";
            this.panelControl.Size = new System.Drawing.Size(136, 432);
            this.panelControl.TabIndex = 15;
            this.panelControl.Paint += new System.Windows.Forms.PaintEventHandler(this.panelControl_Paint);
            // 
            // grpFiles
            // 
            this.grpFiles.Controls.Add(this.btnRemove);
            this.grpFiles.Controls.Add(this.btnAdd);
            this.grpFiles.Location = new System.Drawing.Point(0, 0);
            this.grpFiles.Name = "grpFiles";
            this.grpFiles.Size = new System.Drawing.Size(128, 85);
            this.grpFiles.TabIndex = 24;
            this.grpFiles.TabStop = false;
            this.grpFiles.Text = "File(s)";
            // 
            // btnRemove
            // 
            this.btnRemove.Location = new System.Drawing.Point(8, 48);
            this.btnRemove.Name = "btnRemove";
            this.btnRemove.Size = new System.Drawing.Size(111, 27);
            this.btnRemove.TabIndex = 8;
            this.btnRemove.Text = "Remove";
            this.btnRemove.UseVisualStyleBackColor = true;
            this.btnRemove.Click += new System.EventHandler(this.btnRemove_Click_1);
            // 
            // btnAdd
            // 
            this.btnAdd.Location = new System.Drawing.Point(8, 16);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(111, 27);
            this.btnAdd.TabIndex = 7;
            this.btnAdd.Text = "Add...";
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click_1);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.btnFrames);
            this.groupBox1.Location = new System.Drawing.Point(0, 184);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(128, 52);
            this.groupBox1.TabIndex = 23;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Frames:";
            // 
            // btnFrames
            // 
            this.btnFrames.Location = new System.Drawing.Point(8, 16);
            this.btnFrames.Name = "btnFrames";
            this.btnFrames.Size = new System.Drawing.Size(111, 27);
            this.btnFrames.TabIndex = 17;
            this.btnFrames.Text = "Set frame count";
            this.btnFrames.UseVisualStyleBackColor = true;
            this.btnFrames.Click += new System.EventHandler(this.button2_Click_1);
            // 
            // grpGenerate
            // 
            this.grpGenerate.Controls.Add(this.bar);
            this.grpGenerate.Controls.Add(this.btnGo);
            this.grpGenerate.Location = new System.Drawing.Point(0, 360);
            this.grpGenerate.Name = "grpGenerate";
            this.grpGenerate.Size = new System.Drawing.Size(128, 64);
            this.grpGenerate.TabIndex = 22;
            this.grpGenerate.TabStop = false;
            this.grpGenerate.Text = "Generate AVI...";
            // 
            // bar
            // 
            this.bar.Location = new System.Drawing.Point(8, 48);
            this.bar.Name = "bar";
            this.bar.Size = new System.Drawing.Size(112, 8);
            this.bar.TabIndex = 9;
            // 
            // btnGo
            // 
            this.btnGo.BackColor = System.Drawing.Color.White;
            this.btnGo.ForeColor = System.Drawing.Color.Black;
            this.btnGo.Location = new System.Drawing.Point(8, 19);
            this.btnGo.Name = "btnGo";
            this.btnGo.Size = new System.Drawing.Size(111, 27);
            this.btnGo.TabIndex = 8;
            this.btnGo.Text = "Make clip!";
            this.btnGo.UseVisualStyleBackColor = false;
            this.btnGo.Click += new System.EventHandler(this.btnGo_Click);
            // 
            // grpMove
            // 
            this.grpMove.Controls.Add(this.btnDown);
            this.grpMove.Controls.Add(this.btnUp);
            this.grpMove.Location = new System.Drawing.Point(0, 88);
            this.grpMove.Name = "grpMove";
            this.grpMove.Size = new System.Drawing.Size(128, 89);
            this.grpMove.TabIndex = 20;
            this.grpMove.TabStop = false;
            this.grpMove.Text = "Move file(s) in List:";
            // 
            // btnDown
            // 
            this.btnDown.Location = new System.Drawing.Point(6, 52);
            this.btnDown.Name = "btnDown";
            this.btnDown.Size = new System.Drawing.Size(111, 27);
            this.btnDown.TabIndex = 13;
            this.btnDown.Text = "Down";
            this.btnDown.UseVisualStyleBackColor = true;
            this.btnDown.Click += new System.EventHandler(this.btnDown_Click);
            // 
            // btnUp
            // 
            this.btnUp.Location = new System.Drawing.Point(6, 19);
            this.btnUp.Name = "btnUp";
            this.btnUp.Size = new System.Drawing.Size(111, 27);
            this.btnUp.TabIndex = 12;
            this.btnUp.Text = "Up";
            this.btnUp.UseVisualStyleBackColor = true;
            this.btnUp.Click += new System.EventHandler(this.btnUp_Click);
            // 
            // grpMisc
            // 
            this.grpMisc.Controls.Add(this.chkExtra);
            this.grpMisc.Controls.Add(this.btnAbout);
            this.grpMisc.Controls.Add(this.btnSort);
            this.grpMisc.Controls.Add(this.btnBuy);
            this.grpMisc.Controls.Add(this.btnExtra);
            this.grpMisc.Location = new System.Drawing.Point(0, 240);
            this.grpMisc.Name = "grpMisc";
            this.grpMisc.Size = new System.Drawing.Size(128, 116);
            this.grpMisc.TabIndex = 21;
            this.grpMisc.TabStop = false;
            this.grpMisc.Text = "Misc: ";
            // 
            // chkExtra
            // 
            this.chkExtra.AutoSize = true;
            this.chkExtra.Checked = true;
            this.chkExtra.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkExtra.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkExtra.Location = new System.Drawing.Point(8, 96);
            this.chkExtra.Name = "chkExtra";
            this.chkExtra.Size = new System.Drawing.Size(94, 16);
            this.chkExtra.TabIndex = 20;
            this.chkExtra.Text = "Preview pictures";
            this.chkExtra.UseVisualStyleBackColor = true;
            this.chkExtra.Visible = false;
            this.chkExtra.CheckedChanged += new System.EventHandler(this.chkExtra_CheckedChanged);
            // 
            // btnAbout
            // 
            this.btnAbout.Location = new System.Drawing.Point(8, 80);
            this.btnAbout.Name = "btnAbout";
            this.btnAbout.Size = new System.Drawing.Size(111, 27);
            this.btnAbout.TabIndex = 18;
            this.btnAbout.Text = "About";
            this.btnAbout.UseVisualStyleBackColor = true;
            this.btnAbout.Click += new System.EventHandler(this.btnAbout_Click_1);
            // 
            // btnSort
            // 
            this.btnSort.Location = new System.Drawing.Point(8, 16);
            this.btnSort.Name = "btnSort";
            this.btnSort.Size = new System.Drawing.Size(111, 27);
            this.btnSort.TabIndex = 17;
            this.btnSort.Text = "Sort list";
            this.btnSort.UseVisualStyleBackColor = true;
            this.btnSort.Click += new System.EventHandler(this.button1_Click_1);
            // 
            // btnBuy
            // 
            this.btnBuy.BackColor = System.Drawing.Color.White;
            this.btnBuy.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnBuy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBuy.ForeColor = System.Drawing.Color.Black;
            this.btnBuy.Location = new System.Drawing.Point(8, 48);
            this.btnBuy.Name = "btnBuy";
            this.btnBuy.Size = new System.Drawing.Size(111, 27);
            this.btnBuy.TabIndex = 16;
            this.btnBuy.Text = "Buy a license!";
            this.btnBuy.UseVisualStyleBackColor = false;
            this.btnBuy.Click += new System.EventHandler(this.btnBuy_Click);
            // 
            // btnExtra
            // 
            this.btnExtra.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.btnExtra.Location = new System.Drawing.Point(8, 16);
            this.btnExtra.Name = "btnExtra";
            this.btnExtra.Size = new System.Drawing.Size(112, 80);
            this.btnExtra.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.btnExtra.TabIndex = 19;
            this.btnExtra.TabStop = false;
            this.btnExtra.Visible = false;
            this.btnExtra.Click += new System.EventHandler(this.btnExtra_Click_1);
            // 
            // diaAdd
            // 
            this.diaAdd.FileName = "openFileDialog1";
            this.diaAdd.Multiselect = true;
            this.diaAdd.FileOk += new System.ComponentModel.CancelEventHandler(this.diaAdd_FileOk);
            // 
            // grid
            // 
            this.grid.AllowUserToAddRows = false;
            this.grid.AllowUserToOrderColumns = true;
            this.grid.AllowUserToResizeRows = false;
            this.grid.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.grid.BackgroundColor = System.Drawing.Color.White;
            this.grid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colFilename,
            this.colPath,
            this.colFrames});
            this.grid.GridColor = System.Drawing.Color.DimGray;
            this.grid.Location = new System.Drawing.Point(8, 32);
            this.grid.Name = "grid";
            this.grid.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            this.grid.RowHeadersVisible = false;
            this.grid.RowTemplate.Height = 18;
            this.grid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.grid.Size = new System.Drawing.Size(432, 328);
            this.grid.StandardTab = true;
            this.grid.TabIndex = 16;
            this.grid.DragOver += new System.Windows.Forms.DragEventHandler(this.grid_DragOver);
            this.grid.DragEnter += new System.Windows.Forms.DragEventHandler(this.grid_DragEnter);
            this.grid.KeyUp += new System.Windows.Forms.KeyEventHandler(this.grid_KeyUp);
            this.grid.DragDrop += new System.Windows.Forms.DragEventHandler(this.grid_DragDrop);
            this.grid.Click += new System.EventHandler(this.grid_Click);
            this.grid.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.grid_CellContentClick);
            // 
            // colFilename
            // 
            this.colFilename.HeaderText = "Filename";
            this.colFilename.Name = "colFilename";
            this.colFilename.ReadOnly = true;
            // 
            // colPath
            // 
            this.colPath.HeaderText = "Path";
            this.colPath.Name = "colPath";
            this.colPath.ReadOnly = true;
            // 
            // colFrames
            // 
            this.colFrames.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.colFrames.HeaderText = "Frames";
            this.colFrames.Name = "colFrames";
            this.colFrames.ReadOnly = true;
            this.colFrames.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colFrames.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colFrames.Width = 47;
            // 
            // menu
            // 
            this.menu.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.menu.Enabled = false;
            this.menu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.listToolStripMenuItem});
            this.menu.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
            this.menu.Location = new System.Drawing.Point(0, 0);
            this.menu.Name = "menu";
            this.menu.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.menu.Size = new System.Drawing.Size(581, 23);
            this.menu.Stretch = false;
            this.menu.TabIndex = 17;
            this.menu.Text = "menuStrip1";
            this.menu.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.menu_ItemClicked);
            // 
            // listToolStripMenuItem
            // 
            this.listToolStripMenuItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.listToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.loadToolStripMenuItem,
            this.saveToolStripMenuItem,
            this.saveAsToolStripMenuItem,
            this.exitToolStripMenuItem});
            this.listToolStripMenuItem.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.listToolStripMenuItem.Name = "listToolStripMenuItem";
            this.listToolStripMenuItem.Size = new System.Drawing.Size(572, 19);
            this.listToolStripMenuItem.Text = "Shareware Version - please buy the full version if you like this program!   www.ea" +
                "sytornado.com/software";
            // 
            // loadToolStripMenuItem
            // 
            this.loadToolStripMenuItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.loadToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.loadToolStripMenuItem.Name = "loadToolStripMenuItem";
            this.loadToolStripMenuItem.Size = new System.Drawing.Size(112, 22);
            this.loadToolStripMenuItem.Text = "&Load";
            // 
            // saveToolStripMenuItem
            // 
            this.saveToolStripMenuItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.saveToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.saveToolStripMenuItem.Name = "saveToolStripMenuItem";
            this.saveToolStripMenuItem.Size = new System.Drawing.Size(112, 22);
            this.saveToolStripMenuItem.Text = "&Save";
            // 
            // saveAsToolStripMenuItem
            // 
            this.saveAsToolStripMenuItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.saveAsToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.saveAsToolStripMenuItem.Name = "saveAsToolStripMenuItem";
            this.saveAsToolStripMenuItem.Size = new System.Drawing.Size(112, 22);
            this.saveAsToolStripMenuItem.Text = "Save &as";
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.exitToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(112, 22);
            this.exitToolStripMenuItem.Text = "E&xit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // timStart
            // 
            this.timStart.Enabled = true;
            this.timStart.Interval = 1;
            this.timStart.Tick += new System.EventHandler(this.timStart_Tick);
            // 
            // sw
            // 
            this.sw.AutoSize = true;
            this.sw.Image = global::Picture2avi.Properties.Resources.sw;
            this.sw.Location = new System.Drawing.Point(24, 392);
            this.sw.Name = "sw";
            this.sw.Size = new System.Drawing.Size(35, 13);
            this.sw.TabIndex = 19;
            this.sw.Text = "label1";
            this.sw.Visible = false;
            // 
            // imgcache
            // 
            this.imgcache.Image = global::Picture2avi.Properties.Resources.test;
            this.imgcache.Location = new System.Drawing.Point(120, 368);
            this.imgcache.Name = "imgcache";
            this.imgcache.Size = new System.Drawing.Size(320, 240);
            this.imgcache.TabIndex = 18;
            this.imgcache.TabStop = false;
            this.imgcache.Visible = false;
            // 
            // frmTClip
            // 
            this.AcceptButton = this.btnAdd;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.CancelButton = this.btnBuy;
            this.ClientSize = new System.Drawing.Size(581, 460);
            this.Controls.Add(this.sw);
            this.Controls.Add(this.imgcache);
            this.Controls.Add(this.grid);
            this.Controls.Add(this.panelControl);
            this.Controls.Add(this.menu);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menu;
            this.MinimumSize = new System.Drawing.Size(250, 454);
            this.Name = "frmTClip";
            this.Opacity = 0;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Picture2avi";
            this.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.ResizeBegin += new System.EventHandler(this.frmTClip_ResizeBegin);
            this.Resize += new System.EventHandler(this.frmTClip_Resize);
            this.ResizeEnd += new System.EventHandler(this.frmTClip_ResizeEnd);
            this.Load += new System.EventHandler(this.frmTClip_Load);
            this.panelControl.ResumeLayout(false);
            this.grpFiles.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.grpGenerate.ResumeLayout(false);
            this.grpMove.ResumeLayout(false);
            this.grpMisc.ResumeLayout(false);
            this.grpMisc.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnExtra)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid)).EndInit();
            this.menu.ResumeLayout(false);
            this.menu.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgcache)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Panel panelControl;
        private System.Windows.Forms.GroupBox grpGenerate;
        private System.Windows.Forms.Button btnGo;
        private System.Windows.Forms.GroupBox grpMisc;
        private System.Windows.Forms.GroupBox grpMove;
        private System.Windows.Forms.Button btnDown;
        private System.Windows.Forms.Button btnUp;
        private System.Windows.Forms.OpenFileDialog diaAdd;
        private System.Windows.Forms.DataGridView grid;
        private System.Windows.Forms.DataGridViewTextBoxColumn colFilename;
        private System.Windows.Forms.DataGridViewTextBoxColumn colPath;
        private System.Windows.Forms.DataGridViewTextBoxColumn colFrames;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button btnFrames;
        private System.Windows.Forms.Button btnSort;
        private System.Windows.Forms.Button btnBuy;
        private System.Windows.Forms.GroupBox grpFiles;
        private System.Windows.Forms.Button btnRemove;
        private System.Windows.Forms.Button btnAdd;
        private System.Windows.Forms.Button btnAbout;
        private System.Windows.Forms.MenuStrip menu;
        private System.Windows.Forms.ToolStripMenuItem listToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem loadToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveAsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.Timer timStart;
        private System.Windows.Forms.PictureBox imgcache;
        private System.Windows.Forms.ProgressBar bar;
        private System.Windows.Forms.PictureBox btnExtra;
        private System.Windows.Forms.CheckBox chkExtra;
        private System.Windows.Forms.Label sw;
    }
}
