namespace Picture2avi
{
    partial class frmAGREEClass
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
            this.txtAgreement = new System.Windows.Forms.TextBox();
            this.btnAgree = new System.Windows.Forms.Button();
            this.btnDisagree = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // txtAgreement
            // 
            this.txtAgreement.Location = new System.Drawing.Point(8, 8);
            this.txtAgreement.Multiline = true;
            this.txtAgreement.Name = "txtAgreement";
            this.txtAgreement.ReadOnly = true;
            this.txtAgreement.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtAgreement.Size = new System.Drawing.Size(376, 208);
            this.txtAgreement.TabIndex = 0;
            this.txtAgreement.TabStop = false;
            this.txtAgreement.Text = "Terms of use of the shareware version\r\n\r\nYou may use the shareware version free of charge " +
                "to try the program, and pass it on unchanged and complete.\r\n\r\nEvery clip made with the " +
                "shareware version ends with a closing image. A licence brings the full version.\r\n\r\nThe " +
                "program is provided as it is, without any warranty. You use it at your own risk; the " +
                "author is not liable for any damage or loss of data that its use may cause.\r\n\r\nClick \"I " +
                "agree\" to accept these terms and go on, or \"I don\'t agree\" to end the program.";
            // 
            // btnAgree
            // 
            this.btnAgree.Location = new System.Drawing.Point(160, 224);
            this.btnAgree.Name = "btnAgree";
            this.btnAgree.Size = new System.Drawing.Size(108, 27);
            this.btnAgree.TabIndex = 1;
            this.btnAgree.Text = "I agree";
            this.btnAgree.UseVisualStyleBackColor = true;
            this.btnAgree.Click += new System.EventHandler(this.btnAgree_Click);
            // 
            // btnDisagree
            // 
            this.btnDisagree.Location = new System.Drawing.Point(276, 224);
            this.btnDisagree.Name = "btnDisagree";
            this.btnDisagree.Size = new System.Drawing.Size(108, 27);
            this.btnDisagree.TabIndex = 2;
            this.btnDisagree.Text = "I don\'t agree";
            this.btnDisagree.UseVisualStyleBackColor = true;
            this.btnDisagree.Click += new System.EventHandler(this.btnDisagree_Click);
            // 
            // frmAGREEClass
            // 
            this.AcceptButton = this.btnAgree;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(392, 276);
            this.ControlBox = false;
            this.Controls.Add(this.btnDisagree);
            this.Controls.Add(this.btnAgree);
            this.Controls.Add(this.txtAgreement);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmAGREEClass";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Agreement";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox txtAgreement;
        private System.Windows.Forms.Button btnAgree;
        private System.Windows.Forms.Button btnDisagree;
    }
}
