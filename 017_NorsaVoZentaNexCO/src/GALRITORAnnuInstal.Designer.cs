namespace NorsaVo.ZentaNex.CO
{
    partial class GALRITORAnnuInstal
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.lblGeneralInfoHead = new System.Windows.Forms.Label();
            this.lblGeneralInfoHR = new System.Windows.Forms.Label();
            this.chkCoAnnuInstSchdInd = new System.Windows.Forms.CheckBox();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // lblGeneralInfoHead
            // 
            this.lblGeneralInfoHead.BackColor = System.Drawing.Color.White;
            this.lblGeneralInfoHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGeneralInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblGeneralInfoHead.Location = new System.Drawing.Point(5, 5);
            this.lblGeneralInfoHead.Name = "lblGeneralInfoHead";
            this.lblGeneralInfoHead.Size = new System.Drawing.Size(569, 14);
            this.lblGeneralInfoHead.TabIndex = 9;
            this.lblGeneralInfoHead.Text = "ANNUALIZED INSTALLMENT METHOD SCHEDULE";
            // 
            // lblGeneralInfoHR
            // 
            this.lblGeneralInfoHR.BackColor = System.Drawing.Color.Black;
            this.lblGeneralInfoHR.Location = new System.Drawing.Point(7, 25);
            this.lblGeneralInfoHR.Name = "lblGeneralInfoHR";
            this.lblGeneralInfoHR.Size = new System.Drawing.Size(575, 1);
            this.lblGeneralInfoHR.TabIndex = 10;
            this.lblGeneralInfoHR.Text = "label1";
            // 
            // chkCoAnnuInstSchdInd
            // 
            this.chkCoAnnuInstSchdInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkCoAnnuInstSchdInd.ImageAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.chkCoAnnuInstSchdInd.Location = new System.Drawing.Point(12, 35);
            this.chkCoAnnuInstSchdInd.Name = "chkCoAnnuInstSchdInd";
            this.chkCoAnnuInstSchdInd.Size = new System.Drawing.Size(543, 19);
            this.chkCoAnnuInstSchdInd.TabIndex = 0;
            this.chkCoAnnuInstSchdInd.Text = " Do you want to filling Annualized Installment Method Schedule?";
            this.chkCoAnnuInstSchdInd.UseVisualStyleBackColor = true;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = (Infragistics.Win.GradientStyle)4;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 1;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return ";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // GALRITORAnnuInstal
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.chkCoAnnuInstSchdInd);
            this.Controls.Add(this.lblGeneralInfoHR);
            this.Controls.Add(this.lblGeneralInfoHead);
            this.Name = "GALRITORAnnuInstal";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.Label lblGeneralInfoHead;
        private System.Windows.Forms.Label lblGeneralInfoHR;
        private System.Windows.Forms.CheckBox chkCoAnnuInstSchdInd;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
    }
}
