namespace NorsaVo.ZentaNex.MI
{
    partial class OLTSTMIAdjustmentCheckList
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            this.lblMi1040hadj = new System.Windows.Forms.Label();
            this.chkmi1040schHind = new System.Windows.Forms.CheckBox();
            this.lblDeductionshd = new System.Windows.Forms.Label();
            this.lblDeductHR = new System.Windows.Forms.Label();
            this.chkmi1040dind = new System.Windows.Forms.CheckBox();
            this.chkmi4797ind = new System.Windows.Forms.CheckBox();
            this.lblModFedreturn = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.label4 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblMi1040hadj
            // 
            this.lblMi1040hadj.BackColor = System.Drawing.Color.White;
            this.lblMi1040hadj.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi1040hadj.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMi1040hadj.Location = new System.Drawing.Point(10, 35);
            this.lblMi1040hadj.Name = "lblMi1040hadj";
            this.lblMi1040hadj.Size = new System.Drawing.Size(545, 15);
            this.lblMi1040hadj.TabIndex = 249;
            this.lblMi1040hadj.Text = "Schedule Of Apportionment\r\n";
            this.lblMi1040hadj.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkmi1040schHind
            // 
            this.chkmi1040schHind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkmi1040schHind.Location = new System.Drawing.Point(15, 58);
            this.chkmi1040schHind.Name = "chkmi1040schHind";
            this.chkmi1040schHind.Size = new System.Drawing.Size(362, 17);
            this.chkmi1040schHind.TabIndex = 0;
            this.chkmi1040schHind.Text = "  Are you claiming a Schedule of Apportionment (MI-1040H)";
            this.chkmi1040schHind.UseVisualStyleBackColor = true;
            // 
            // lblDeductionshd
            // 
            this.lblDeductionshd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDeductionshd.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDeductionshd.Location = new System.Drawing.Point(5, 5);
            this.lblDeductionshd.Name = "lblDeductionshd";
            this.lblDeductionshd.Size = new System.Drawing.Size(545, 15);
            this.lblDeductionshd.TabIndex = 251;
            this.lblDeductionshd.Text = "Adjustments CheckList";
            this.lblDeductionshd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDeductHR
            // 
            this.lblDeductHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblDeductHR.Location = new System.Drawing.Point(7, 25);
            this.lblDeductHR.Name = "lblDeductHR";
            this.lblDeductHR.Size = new System.Drawing.Size(575, 1);
            this.lblDeductHR.TabIndex = 250;
            // 
            // chkmi1040dind
            // 
            this.chkmi1040dind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkmi1040dind.Location = new System.Drawing.Point(15, 106);
            this.chkmi1040dind.Name = "chkmi1040dind";
            this.chkmi1040dind.Size = new System.Drawing.Size(331, 15);
            this.chkmi1040dind.TabIndex = 1;
            this.chkmi1040dind.Text = "  Adjustments of Capital Gains and Losses (MI-1040D)\r\n";
            this.chkmi1040dind.UseVisualStyleBackColor = true;
            // 
            // chkmi4797ind
            // 
            this.chkmi4797ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkmi4797ind.Location = new System.Drawing.Point(15, 129);
            this.chkmi4797ind.Name = "chkmi4797ind";
            this.chkmi4797ind.Size = new System.Drawing.Size(465, 15);
            this.chkmi4797ind.TabIndex = 2;
            this.chkmi4797ind.Text = "  Adjustments of Gains and Losses From Sales of Business Property (MI-4797)\r\n";
            this.chkmi4797ind.UseVisualStyleBackColor = true;
            // 
            // lblModFedreturn
            // 
            this.lblModFedreturn.BackColor = System.Drawing.Color.White;
            this.lblModFedreturn.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblModFedreturn.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblModFedreturn.Location = new System.Drawing.Point(10, 83);
            this.lblModFedreturn.Name = "lblModFedreturn";
            this.lblModFedreturn.Size = new System.Drawing.Size(545, 15);
            this.lblModFedreturn.TabIndex = 254;
            this.lblModFedreturn.Text = "Modifications To Federal Return";
            this.lblModFedreturn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance13.AlphaLevel = ((short)(193));
            appearance13.BackColor = System.Drawing.Color.Gainsboro;
            appearance13.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalWrapForward;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance13.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance13;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 3;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(454, 436);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(85, 15);
            this.label4.TabIndex = 616;
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTMIAdjustmentCheckList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label4);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblModFedreturn);
            this.Controls.Add(this.chkmi4797ind);
            this.Controls.Add(this.chkmi1040dind);
            this.Controls.Add(this.lblDeductionshd);
            this.Controls.Add(this.lblDeductHR);
            this.Controls.Add(this.lblMi1040hadj);
            this.Controls.Add(this.chkmi1040schHind);
            this.Name = "OLTSTMIAdjustmentCheckList";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.Label lblMi1040hadj;
        private System.Windows.Forms.CheckBox chkmi1040schHind;
        private System.Windows.Forms.Label lblDeductionshd;
        private System.Windows.Forms.Label lblDeductHR;
        private System.Windows.Forms.CheckBox chkmi1040dind;
        private System.Windows.Forms.CheckBox chkmi4797ind;
        private System.Windows.Forms.Label lblModFedreturn;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label label4;
    }
}
