namespace NorsaVo.ZentaNex.MT
{
    partial class WELVEDORCredit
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
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            this.chkMTRecycleCdtInd = new System.Windows.Forms.CheckBox();
            this.chkMTOtherStateCdtInd = new System.Windows.Forms.CheckBox();
            this.llblClearAll = new System.Windows.Forms.LinkLabel();
            this.llblSelectAll = new System.Windows.Forms.LinkLabel();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.chkMTChildDependCdtInd = new System.Windows.Forms.CheckBox();
            this.chkMTDependCareCdtInd = new System.Windows.Forms.CheckBox();
            this.chkMTEnergyConserCdtInd = new System.Windows.Forms.CheckBox();
            this.chkMTelroRelergyCdtInd = new System.Windows.Forms.CheckBox();
            this.chkMTElderlyCareCdtInd = new System.Windows.Forms.CheckBox();
            this.chkMTCollegeContCdtInd = new System.Windows.Forms.CheckBox();
            this.chkMTAlterFuelCdtInd = new System.Windows.Forms.CheckBox();
            this.chkMTElderHomeOwnerInd = new System.Windows.Forms.CheckBox();
            this.chkMTQualifiedEndowInd = new System.Windows.Forms.CheckBox();
            this.chkMTOtherCdtInd = new System.Windows.Forms.CheckBox();
            this.lblAltFuelHR = new System.Windows.Forms.Label();
            this.lblAltFuelHead = new System.Windows.Forms.Label();
            this.chkMTRefundCdtInd = new System.Windows.Forms.CheckBox();
            this.SuspendLayout();
            // 
            // chkMTRecycleCdtInd
            // 
            this.chkMTRecycleCdtInd.AutoSize = true;
            this.chkMTRecycleCdtInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMTRecycleCdtInd.Location = new System.Drawing.Point(15, 257);
            this.chkMTRecycleCdtInd.Name = "chkMTRecycleCdtInd";
            this.chkMTRecycleCdtInd.Size = new System.Drawing.Size(109, 17);
            this.chkMTRecycleCdtInd.TabIndex = 8;
            this.chkMTRecycleCdtInd.Text = "Recycle Credit";
            this.chkMTRecycleCdtInd.UseVisualStyleBackColor = true;
            // 
            // chkMTOtherStateCdtInd
            // 
            this.chkMTOtherStateCdtInd.AutoSize = true;
            this.chkMTOtherStateCdtInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMTOtherStateCdtInd.Location = new System.Drawing.Point(15, 232);
            this.chkMTOtherStateCdtInd.Name = "chkMTOtherStateCdtInd";
            this.chkMTOtherStateCdtInd.Size = new System.Drawing.Size(128, 17);
            this.chkMTOtherStateCdtInd.TabIndex = 7;
            this.chkMTOtherStateCdtInd.Text = "Other State Credit";
            this.chkMTOtherStateCdtInd.UseVisualStyleBackColor = true;
            // 
            // llblClearAll
            // 
            this.llblClearAll.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblClearAll.AutoSize = true;
            this.llblClearAll.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblClearAll.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblClearAll.LinkColor = System.Drawing.Color.Blue;
            this.llblClearAll.Location = new System.Drawing.Point(517, 35);
            this.llblClearAll.Name = "llblClearAll";
            this.llblClearAll.Size = new System.Drawing.Size(53, 14);
            this.llblClearAll.TabIndex = 511;
            this.llblClearAll.TabStop = true;
            this.llblClearAll.Text = "Clear All";
            this.llblClearAll.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.llblClearAll.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblClearAll.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llblClearAll_LinkClicked);
            // 
            // llblSelectAll
            // 
            this.llblSelectAll.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblSelectAll.AutoSize = true;
            this.llblSelectAll.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblSelectAll.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblSelectAll.LinkColor = System.Drawing.Color.Blue;
            this.llblSelectAll.Location = new System.Drawing.Point(10, 35);
            this.llblSelectAll.Name = "llblSelectAll";
            this.llblSelectAll.Size = new System.Drawing.Size(58, 14);
            this.llblSelectAll.TabIndex = 510;
            this.llblSelectAll.TabStop = true;
            this.llblSelectAll.Text = "Select All";
            this.llblSelectAll.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.llblSelectAll.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblSelectAll.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llblSelectAll_LinkClicked);
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance17.AlphaLevel = ((short)(193));
            appearance17.BackColor = System.Drawing.Color.Gainsboro;
            appearance17.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance17.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance17.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance17;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 13;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkMTChildDependCdtInd
            // 
            this.chkMTChildDependCdtInd.AutoSize = true;
            this.chkMTChildDependCdtInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMTChildDependCdtInd.Location = new System.Drawing.Point(15, 207);
            this.chkMTChildDependCdtInd.Name = "chkMTChildDependCdtInd";
            this.chkMTChildDependCdtInd.Size = new System.Drawing.Size(187, 17);
            this.chkMTChildDependCdtInd.TabIndex = 6;
            this.chkMTChildDependCdtInd.Text = "Child Dependent Care Credit";
            this.chkMTChildDependCdtInd.UseVisualStyleBackColor = true;
            // 
            // chkMTDependCareCdtInd
            // 
            this.chkMTDependCareCdtInd.AutoSize = true;
            this.chkMTDependCareCdtInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMTDependCareCdtInd.Location = new System.Drawing.Point(15, 182);
            this.chkMTDependCareCdtInd.Name = "chkMTDependCareCdtInd";
            this.chkMTDependCareCdtInd.Size = new System.Drawing.Size(159, 17);
            this.chkMTDependCareCdtInd.TabIndex = 5;
            this.chkMTDependCareCdtInd.Text = "Dependent Care Credit ";
            this.chkMTDependCareCdtInd.UseVisualStyleBackColor = true;
            // 
            // chkMTEnergyConserCdtInd
            // 
            this.chkMTEnergyConserCdtInd.AutoSize = true;
            this.chkMTEnergyConserCdtInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMTEnergyConserCdtInd.Location = new System.Drawing.Point(15, 157);
            this.chkMTEnergyConserCdtInd.Name = "chkMTEnergyConserCdtInd";
            this.chkMTEnergyConserCdtInd.Size = new System.Drawing.Size(184, 17);
            this.chkMTEnergyConserCdtInd.TabIndex = 4;
            this.chkMTEnergyConserCdtInd.Text = "Energy Conservation Credit ";
            this.chkMTEnergyConserCdtInd.UseVisualStyleBackColor = true;
            // 
            // chkMTelroRelergyCdtInd
            // 
            this.chkMTelroRelergyCdtInd.AutoSize = true;
            this.chkMTelroRelergyCdtInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMTelroRelergyCdtInd.Location = new System.Drawing.Point(15, 132);
            this.chkMTelroRelergyCdtInd.Name = "chkMTelroRelergyCdtInd";
            this.chkMTelroRelergyCdtInd.Size = new System.Drawing.Size(167, 17);
            this.chkMTelroRelergyCdtInd.TabIndex = 3;
            this.chkMTelroRelergyCdtInd.Text = "Alternative Energy Credit";
            this.chkMTelroRelergyCdtInd.UseVisualStyleBackColor = true;
            // 
            // chkMTElderlyCareCdtInd
            // 
            this.chkMTElderlyCareCdtInd.AutoSize = true;
            this.chkMTElderlyCareCdtInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMTElderlyCareCdtInd.Location = new System.Drawing.Point(15, 107);
            this.chkMTElderlyCareCdtInd.Name = "chkMTElderlyCareCdtInd";
            this.chkMTElderlyCareCdtInd.Size = new System.Drawing.Size(131, 17);
            this.chkMTElderlyCareCdtInd.TabIndex = 2;
            this.chkMTElderlyCareCdtInd.Text = "Elderly Care Credit";
            this.chkMTElderlyCareCdtInd.UseVisualStyleBackColor = true;
            // 
            // chkMTCollegeContCdtInd
            // 
            this.chkMTCollegeContCdtInd.AutoSize = true;
            this.chkMTCollegeContCdtInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMTCollegeContCdtInd.Location = new System.Drawing.Point(15, 82);
            this.chkMTCollegeContCdtInd.Name = "chkMTCollegeContCdtInd";
            this.chkMTCollegeContCdtInd.Size = new System.Drawing.Size(184, 17);
            this.chkMTCollegeContCdtInd.TabIndex = 1;
            this.chkMTCollegeContCdtInd.Text = "Colllege  Contribution Credit";
            this.chkMTCollegeContCdtInd.UseVisualStyleBackColor = true;
            // 
            // chkMTAlterFuelCdtInd
            // 
            this.chkMTAlterFuelCdtInd.AutoSize = true;
            this.chkMTAlterFuelCdtInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMTAlterFuelCdtInd.Location = new System.Drawing.Point(15, 57);
            this.chkMTAlterFuelCdtInd.Name = "chkMTAlterFuelCdtInd";
            this.chkMTAlterFuelCdtInd.Size = new System.Drawing.Size(177, 17);
            this.chkMTAlterFuelCdtInd.TabIndex = 0;
            this.chkMTAlterFuelCdtInd.Text = "Alternative Fuel Tax Credit";
            this.chkMTAlterFuelCdtInd.UseVisualStyleBackColor = true;
            // 
            // chkMTElderHomeOwnerInd
            // 
            this.chkMTElderHomeOwnerInd.AutoSize = true;
            this.chkMTElderHomeOwnerInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMTElderHomeOwnerInd.Location = new System.Drawing.Point(15, 357);
            this.chkMTElderHomeOwnerInd.Name = "chkMTElderHomeOwnerInd";
            this.chkMTElderHomeOwnerInd.Size = new System.Drawing.Size(171, 17);
            this.chkMTElderHomeOwnerInd.TabIndex = 12;
            this.chkMTElderHomeOwnerInd.Text = "Elderly Homeowner Credit";
            this.chkMTElderHomeOwnerInd.UseVisualStyleBackColor = true;
            // 
            // chkMTQualifiedEndowInd
            // 
            this.chkMTQualifiedEndowInd.AutoSize = true;
            this.chkMTQualifiedEndowInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMTQualifiedEndowInd.Location = new System.Drawing.Point(15, 332);
            this.chkMTQualifiedEndowInd.Name = "chkMTQualifiedEndowInd";
            this.chkMTQualifiedEndowInd.Size = new System.Drawing.Size(182, 17);
            this.chkMTQualifiedEndowInd.TabIndex = 11;
            this.chkMTQualifiedEndowInd.Text = "Qualified Endowment Credit";
            this.chkMTQualifiedEndowInd.UseVisualStyleBackColor = true;
            // 
            // chkMTOtherCdtInd
            // 
            this.chkMTOtherCdtInd.AutoSize = true;
            this.chkMTOtherCdtInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMTOtherCdtInd.Location = new System.Drawing.Point(15, 307);
            this.chkMTOtherCdtInd.Name = "chkMTOtherCdtInd";
            this.chkMTOtherCdtInd.Size = new System.Drawing.Size(94, 17);
            this.chkMTOtherCdtInd.TabIndex = 10;
            this.chkMTOtherCdtInd.Text = "Other Credit";
            this.chkMTOtherCdtInd.UseVisualStyleBackColor = true;
            // 
            // lblAltFuelHR
            // 
            this.lblAltFuelHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblAltFuelHR.Location = new System.Drawing.Point(7, 25);
            this.lblAltFuelHR.Name = "lblAltFuelHR";
            this.lblAltFuelHR.Size = new System.Drawing.Size(575, 1);
            this.lblAltFuelHR.TabIndex = 516;
            // 
            // lblAltFuelHead
            // 
            this.lblAltFuelHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAltFuelHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblAltFuelHead.Location = new System.Drawing.Point(5, 5);
            this.lblAltFuelHead.Name = "lblAltFuelHead";
            this.lblAltFuelHead.Size = new System.Drawing.Size(545, 15);
            this.lblAltFuelHead.TabIndex = 515;
            this.lblAltFuelHead.Text = "Montana Credit Section";
            this.lblAltFuelHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkMTRefundCdtInd
            // 
            this.chkMTRefundCdtInd.AutoSize = true;
            this.chkMTRefundCdtInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMTRefundCdtInd.Location = new System.Drawing.Point(15, 282);
            this.chkMTRefundCdtInd.Name = "chkMTRefundCdtInd";
            this.chkMTRefundCdtInd.Size = new System.Drawing.Size(128, 17);
            this.chkMTRefundCdtInd.TabIndex = 9;
            this.chkMTRefundCdtInd.Text = "Refundable Credit";
            this.chkMTRefundCdtInd.UseVisualStyleBackColor = true;
            // 
            // WELVEDORCredit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.chkMTRefundCdtInd);
            this.Controls.Add(this.lblAltFuelHR);
            this.Controls.Add(this.lblAltFuelHead);
            this.Controls.Add(this.chkMTElderHomeOwnerInd);
            this.Controls.Add(this.chkMTQualifiedEndowInd);
            this.Controls.Add(this.chkMTOtherCdtInd);
            this.Controls.Add(this.chkMTRecycleCdtInd);
            this.Controls.Add(this.chkMTOtherStateCdtInd);
            this.Controls.Add(this.llblClearAll);
            this.Controls.Add(this.llblSelectAll);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.chkMTChildDependCdtInd);
            this.Controls.Add(this.chkMTDependCareCdtInd);
            this.Controls.Add(this.chkMTEnergyConserCdtInd);
            this.Controls.Add(this.chkMTelroRelergyCdtInd);
            this.Controls.Add(this.chkMTElderlyCareCdtInd);
            this.Controls.Add(this.chkMTCollegeContCdtInd);
            this.Controls.Add(this.chkMTAlterFuelCdtInd);
            this.Name = "WELVEDORCredit";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
        private System.Windows.Forms.CheckBox chkMTRecycleCdtInd;
        private System.Windows.Forms.CheckBox chkMTOtherStateCdtInd;
        private System.Windows.Forms.LinkLabel llblClearAll;
        private System.Windows.Forms.LinkLabel llblSelectAll;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.CheckBox chkMTChildDependCdtInd;
        private System.Windows.Forms.CheckBox chkMTDependCareCdtInd;
        private System.Windows.Forms.CheckBox chkMTEnergyConserCdtInd;
        private System.Windows.Forms.CheckBox chkMTelroRelergyCdtInd;
        private System.Windows.Forms.CheckBox chkMTElderlyCareCdtInd;
        private System.Windows.Forms.CheckBox chkMTCollegeContCdtInd;
        private System.Windows.Forms.CheckBox chkMTAlterFuelCdtInd;
        private System.Windows.Forms.CheckBox chkMTElderHomeOwnerInd;
        private System.Windows.Forms.CheckBox chkMTQualifiedEndowInd;
        private System.Windows.Forms.CheckBox chkMTOtherCdtInd;
        private System.Windows.Forms.Label lblAltFuelHR;
        private System.Windows.Forms.Label lblAltFuelHead;
        private System.Windows.Forms.CheckBox chkMTRefundCdtInd;
    }
}
