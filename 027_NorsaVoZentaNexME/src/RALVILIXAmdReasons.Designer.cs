namespace NorsaVo.ZentaNex.ME
{
    partial class RALVILIXAmdReasons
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.cmdOLTSTSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblSubtractionHR = new System.Windows.Forms.Label();
            this.lblMEHeader = new System.Windows.Forms.Label();
            this.txtNoteData = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // cmdOLTSTSaveandContinue
            // 
            this.cmdOLTSTSaveandContinue.Appearance.BackColor = System.Drawing.Color.Gainsboro;
            this.cmdOLTSTSaveandContinue.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.cmdOLTSTSaveandContinue.Appearance.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdOLTSTSaveandContinue.Appearance.AlphaLevel = ((short)(193));
            this.cmdOLTSTSaveandContinue.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            this.cmdOLTSTSaveandContinue.Appearance.ForeColor = System.Drawing.Color.Black;
            this.cmdOLTSTSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOLTSTSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdOLTSTSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdOLTSTSaveandContinue.Name = "cmdOLTSTSaveandContinue";
            this.cmdOLTSTSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdOLTSTSaveandContinue.TabIndex = 248;
            this.cmdOLTSTSaveandContinue.Text = "Save && Continue Return ";
            this.cmdOLTSTSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSubtractionHR
            // 
            this.lblSubtractionHR.BackColor = System.Drawing.Color.Black;
            this.lblSubtractionHR.Location = new System.Drawing.Point(7, 25);
            this.lblSubtractionHR.Name = "lblSubtractionHR";
            this.lblSubtractionHR.Size = new System.Drawing.Size(575, 1);
            this.lblSubtractionHR.TabIndex = 250;
            this.lblSubtractionHR.Text = "label1";
            // 
            // lblMEHeader
            // 
            this.lblMEHeader.BackColor = System.Drawing.Color.White;
            this.lblMEHeader.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblMEHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMEHeader.Location = new System.Drawing.Point(5, 5);
            this.lblMEHeader.Name = "lblMEHeader";
            this.lblMEHeader.Size = new System.Drawing.Size(545, 15);
            this.lblMEHeader.TabIndex = 249;
            this.lblMEHeader.Text = "Maine State Amended Information.  ";
            // 
            // txtNoteData
            // 
            this.txtNoteData.BackColor = System.Drawing.Color.White;
            this.txtNoteData.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNoteData.ForeColor = System.Drawing.Color.Black;
            this.txtNoteData.Location = new System.Drawing.Point(15, 55);
            this.txtNoteData.MaxLength = 5000;
            this.txtNoteData.Multiline = true;
            this.txtNoteData.Name = "txtNoteData";
            this.txtNoteData.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtNoteData.Size = new System.Drawing.Size(545, 75);
            this.txtNoteData.TabIndex = 475;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(10, 35);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(425, 15);
            this.label1.TabIndex = 474;
            this.label1.Text = "Enter The Reasons For Filing Amended In Maine State. ";
            // 
            // label9
            // 
            this.label9.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(454, 436);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(85, 15);
            this.label9.TabIndex = 476;
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // RALVILIXAmdReasons
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label9);
            this.Controls.Add(this.txtNoteData);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cmdOLTSTSaveandContinue);
            this.Controls.Add(this.lblSubtractionHR);
            this.Controls.Add(this.lblMEHeader);
            this.Name = "RALVILIXAmdReasons";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Infragistics.Win.Misc.UltraButton cmdOLTSTSaveandContinue;
        private System.Windows.Forms.Label lblSubtractionHR;
        private System.Windows.Forms.Label lblMEHeader;
        private System.Windows.Forms.TextBox txtNoteData;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label9;
    }
}
