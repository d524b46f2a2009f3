namespace NorsaVo.ZentaNex.MS
{
    partial class OLTSTMSAmdAdjustment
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
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.lblFilingStatus = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblSTPaymentsInformation = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblMSAGIChg = new System.Windows.Forms.Label();
            this.chkMSAGIChg = new System.Windows.Forms.CheckBox();
            this.lblAGIChg = new System.Windows.Forms.Label();
            this.chkAGIchg = new System.Windows.Forms.CheckBox();
            this.lblTotalAdjChg = new System.Windows.Forms.Label();
            this.chkTotalAdjChg = new System.Windows.Forms.CheckBox();
            this.lblHealthDedChg = new System.Windows.Forms.Label();
            this.chkHealthDedChg = new System.Windows.Forms.CheckBox();
            this.lblMPACTChg = new System.Windows.Forms.Label();
            this.chkMPACTChg = new System.Windows.Forms.CheckBox();
            this.lblNGRPChg = new System.Windows.Forms.Label();
            this.chkNGRPChg = new System.Windows.Forms.CheckBox();
            this.lblMovingExpChg = new System.Windows.Forms.Label();
            this.chkMovingExpChg = new System.Windows.Forms.CheckBox();
            this.lblFarmIncome = new System.Windows.Forms.Label();
            this.chkAlimonyPdChg = new System.Windows.Forms.CheckBox();
            this.lblIntPenalty = new System.Windows.Forms.Label();
            this.chkInterestPnltyChg = new System.Windows.Forms.CheckBox();
            this.lblSEPChg = new System.Windows.Forms.Label();
            this.chkSEPChg = new System.Windows.Forms.CheckBox();
            this.lblPaymentsChg = new System.Windows.Forms.Label();
            this.chkPaymentsChg = new System.Windows.Forms.CheckBox();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();


            this.SuspendLayout();
            // 
            // lblFilingStatus
            // 
            this.lblFilingStatus.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFilingStatus.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFilingStatus.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFilingStatus.Location = new System.Drawing.Point(10, 35);
            this.lblFilingStatus.Name = "lblFilingStatus";
            this.lblFilingStatus.Size = new System.Drawing.Size(570, 14);
            this.lblFilingStatus.TabIndex = 387;
            this.lblFilingStatus.Text = "Amended Value Changes With Adjustments";
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 386;
            // 
            // lblSTPaymentsInformation
            // 
            this.lblSTPaymentsInformation.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSTPaymentsInformation.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSTPaymentsInformation.Location = new System.Drawing.Point(5, 5);
            this.lblSTPaymentsInformation.Name = "lblSTPaymentsInformation";
            this.lblSTPaymentsInformation.Size = new System.Drawing.Size(384, 14);
            this.lblSTPaymentsInformation.TabIndex = 385;
            this.lblSTPaymentsInformation.Text = "Mississipi State Information - Amended Return";
            this.lblSTPaymentsInformation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance70.AlphaLevel = ((short)(193));
            appearance70.BackColor = System.Drawing.Color.Gainsboro;
            appearance70.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance70.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance70.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance70.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance70;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 630;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // lblMSAGIChg
            // 
            this.lblMSAGIChg.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMSAGIChg.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMSAGIChg.Location = new System.Drawing.Point(43, 275);
            this.lblMSAGIChg.Name = "lblMSAGIChg";
            this.lblMSAGIChg.Size = new System.Drawing.Size(523, 14);
            this.lblMSAGIChg.TabIndex = 629;
            this.lblMSAGIChg.Text = "Do you have any change with MS AGI which is split between Taxpayer and spouse? ";
            this.lblMSAGIChg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkMSAGIChg
            // 
            this.chkMSAGIChg.AutoSize = true;
            this.chkMSAGIChg.Location = new System.Drawing.Point(22, 275);
            this.chkMSAGIChg.Name = "chkMSAGIChg";
            this.chkMSAGIChg.Size = new System.Drawing.Size(15, 14);
            this.chkMSAGIChg.TabIndex = 628;
            this.chkMSAGIChg.UseVisualStyleBackColor = true;
            // 
            // lblAGIChg
            // 
            this.lblAGIChg.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAGIChg.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAGIChg.Location = new System.Drawing.Point(43, 255);
            this.lblAGIChg.Name = "lblAGIChg";
            this.lblAGIChg.Size = new System.Drawing.Size(523, 14);
            this.lblAGIChg.TabIndex = 627;
            this.lblAGIChg.Text = "Do you have any change with Adjusted Gross income? ";
            this.lblAGIChg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkAGIchg
            // 
            this.chkAGIchg.AutoSize = true;
            this.chkAGIchg.Location = new System.Drawing.Point(22, 255);
            this.chkAGIchg.Name = "chkAGIchg";
            this.chkAGIchg.Size = new System.Drawing.Size(15, 14);
            this.chkAGIchg.TabIndex = 626;
            this.chkAGIchg.UseVisualStyleBackColor = true;
            // 
            // lblTotalAdjChg
            // 
            this.lblTotalAdjChg.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotalAdjChg.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalAdjChg.Location = new System.Drawing.Point(43, 235);
            this.lblTotalAdjChg.Name = "lblTotalAdjChg";
            this.lblTotalAdjChg.Size = new System.Drawing.Size(523, 14);
            this.lblTotalAdjChg.TabIndex = 625;
            this.lblTotalAdjChg.Text = "Do you have any change with Total Adjustments? ";
            this.lblTotalAdjChg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkTotalAdjChg
            // 
            this.chkTotalAdjChg.AutoSize = true;
            this.chkTotalAdjChg.Location = new System.Drawing.Point(22, 235);
            this.chkTotalAdjChg.Name = "chkTotalAdjChg";
            this.chkTotalAdjChg.Size = new System.Drawing.Size(15, 14);
            this.chkTotalAdjChg.TabIndex = 624;
            this.chkTotalAdjChg.UseVisualStyleBackColor = true;
            // 
            // lblHealthDedChg
            // 
            this.lblHealthDedChg.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblHealthDedChg.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHealthDedChg.Location = new System.Drawing.Point(43, 214);
            this.lblHealthDedChg.Name = "lblHealthDedChg";
            this.lblHealthDedChg.Size = new System.Drawing.Size(523, 14);
            this.lblHealthDedChg.TabIndex = 623;
            this.lblHealthDedChg.Text = "Do you have any change with Self-Employed Health Insurance Deduction? ";
            this.lblHealthDedChg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkHealthDedChg
            // 
            this.chkHealthDedChg.AutoSize = true;
            this.chkHealthDedChg.Location = new System.Drawing.Point(22, 214);
            this.chkHealthDedChg.Name = "chkHealthDedChg";
            this.chkHealthDedChg.Size = new System.Drawing.Size(15, 14);
            this.chkHealthDedChg.TabIndex = 622;
            this.chkHealthDedChg.UseVisualStyleBackColor = true;
            // 
            // lblMPACTChg
            // 
            this.lblMPACTChg.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMPACTChg.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMPACTChg.Location = new System.Drawing.Point(43, 194);
            this.lblMPACTChg.Name = "lblMPACTChg";
            this.lblMPACTChg.Size = new System.Drawing.Size(523, 14);
            this.lblMPACTChg.TabIndex = 621;
            this.lblMPACTChg.Text = "Do you have any change with MPACT or MACS? ";
            this.lblMPACTChg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkMPACTChg
            // 
            this.chkMPACTChg.AutoSize = true;
            this.chkMPACTChg.Location = new System.Drawing.Point(22, 194);
            this.chkMPACTChg.Name = "chkMPACTChg";
            this.chkMPACTChg.Size = new System.Drawing.Size(15, 14);
            this.chkMPACTChg.TabIndex = 620;
            this.chkMPACTChg.UseVisualStyleBackColor = true;
            // 
            // lblNGRPChg
            // 
            this.lblNGRPChg.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNGRPChg.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNGRPChg.Location = new System.Drawing.Point(43, 174);
            this.lblNGRPChg.Name = "lblNGRPChg";
            this.lblNGRPChg.Size = new System.Drawing.Size(523, 14);
            this.lblNGRPChg.TabIndex = 619;
            this.lblNGRPChg.Text = "Do you have any change with National Gurad or Reserve Pay Exclusion? ";
            this.lblNGRPChg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkNGRPChg
            // 
            this.chkNGRPChg.AutoSize = true;
            this.chkNGRPChg.Location = new System.Drawing.Point(22, 174);
            this.chkNGRPChg.Name = "chkNGRPChg";
            this.chkNGRPChg.Size = new System.Drawing.Size(15, 14);
            this.chkNGRPChg.TabIndex = 618;
            this.chkNGRPChg.UseVisualStyleBackColor = true;
            // 
            // lblMovingExpChg
            // 
            this.lblMovingExpChg.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMovingExpChg.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMovingExpChg.Location = new System.Drawing.Point(43, 154);
            this.lblMovingExpChg.Name = "lblMovingExpChg";
            this.lblMovingExpChg.Size = new System.Drawing.Size(523, 14);
            this.lblMovingExpChg.TabIndex = 617;
            this.lblMovingExpChg.Text = "Do you have any change with Moving Expense? ";
            this.lblMovingExpChg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkMovingExpChg
            // 
            this.chkMovingExpChg.AutoSize = true;
            this.chkMovingExpChg.Location = new System.Drawing.Point(22, 154);
            this.chkMovingExpChg.Name = "chkMovingExpChg";
            this.chkMovingExpChg.Size = new System.Drawing.Size(15, 14);
            this.chkMovingExpChg.TabIndex = 616;
            this.chkMovingExpChg.UseVisualStyleBackColor = true;
            // 
            // lblFarmIncome
            // 
            this.lblFarmIncome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFarmIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFarmIncome.Location = new System.Drawing.Point(43, 133);
            this.lblFarmIncome.Name = "lblFarmIncome";
            this.lblFarmIncome.Size = new System.Drawing.Size(523, 14);
            this.lblFarmIncome.TabIndex = 615;
            this.lblFarmIncome.Text = "Do you have any change with Alimony Paid? ";
            this.lblFarmIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkAlimonyPdChg
            // 
            this.chkAlimonyPdChg.AutoSize = true;
            this.chkAlimonyPdChg.Location = new System.Drawing.Point(22, 133);
            this.chkAlimonyPdChg.Name = "chkAlimonyPdChg";
            this.chkAlimonyPdChg.Size = new System.Drawing.Size(15, 14);
            this.chkAlimonyPdChg.TabIndex = 614;
            this.chkAlimonyPdChg.UseVisualStyleBackColor = true;
            // 
            // lblIntPenalty
            // 
            this.lblIntPenalty.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIntPenalty.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIntPenalty.Location = new System.Drawing.Point(43, 112);
            this.lblIntPenalty.Name = "lblIntPenalty";
            this.lblIntPenalty.Size = new System.Drawing.Size(523, 14);
            this.lblIntPenalty.TabIndex = 613;
            this.lblIntPenalty.Text = "Do you have any change with Interest Penalty on Early Withdrawal of Savings? ";
            this.lblIntPenalty.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkInterestPnltyChg
            // 
            this.chkInterestPnltyChg.AutoSize = true;
            this.chkInterestPnltyChg.Location = new System.Drawing.Point(22, 112);
            this.chkInterestPnltyChg.Name = "chkInterestPnltyChg";
            this.chkInterestPnltyChg.Size = new System.Drawing.Size(15, 14);
            this.chkInterestPnltyChg.TabIndex = 612;
            this.chkInterestPnltyChg.UseVisualStyleBackColor = true;
            // 
            // lblSEPChg
            // 
            this.lblSEPChg.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSEPChg.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSEPChg.Location = new System.Drawing.Point(43, 77);
            this.lblSEPChg.Name = "lblSEPChg";
            this.lblSEPChg.Size = new System.Drawing.Size(523, 28);
            this.lblSEPChg.TabIndex = 611;
            this.lblSEPChg.Text = "Do you have any change with Payments to Self-Employed SEP,SIMPLE and Qualified Retiredment Plans? ";
            this.lblSEPChg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkSEPChg
            // 
            this.chkSEPChg.AutoSize = true;
            this.chkSEPChg.Location = new System.Drawing.Point(22, 84);
            this.chkSEPChg.Name = "chkSEPChg";
            this.chkSEPChg.Size = new System.Drawing.Size(15, 14);
            this.chkSEPChg.TabIndex = 610;
            this.chkSEPChg.UseVisualStyleBackColor = true;
            // 
            // lblPaymentsChg
            // 
            this.lblPaymentsChg.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPaymentsChg.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPaymentsChg.Location = new System.Drawing.Point(43, 56);
            this.lblPaymentsChg.Name = "lblPaymentsChg";
            this.lblPaymentsChg.Size = new System.Drawing.Size(523, 14);
            this.lblPaymentsChg.TabIndex = 609;
            this.lblPaymentsChg.Text = "Do you have any change with Payments to IRA? ";
            this.lblPaymentsChg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkPaymentsChg
            // 
            this.chkPaymentsChg.AutoSize = true;
            this.chkPaymentsChg.Location = new System.Drawing.Point(22, 56);
            this.chkPaymentsChg.Name = "chkPaymentsChg";
            this.chkPaymentsChg.Size = new System.Drawing.Size(15, 14);
            this.chkPaymentsChg.TabIndex = 608;
            this.chkPaymentsChg.UseVisualStyleBackColor = true;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = global::NorsaVo.ZentaNex.MS.OLTSTMSResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatTrackBorderlessCaption;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(526, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 631;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // OLTSTMSAmdAdjustment
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblMSAGIChg);
            this.Controls.Add(this.chkMSAGIChg);
            this.Controls.Add(this.lblAGIChg);
            this.Controls.Add(this.chkAGIchg);
            this.Controls.Add(this.lblTotalAdjChg);
            this.Controls.Add(this.chkTotalAdjChg);
            this.Controls.Add(this.lblHealthDedChg);
            this.Controls.Add(this.chkHealthDedChg);
            this.Controls.Add(this.lblMPACTChg);
            this.Controls.Add(this.chkMPACTChg);
            this.Controls.Add(this.lblNGRPChg);
            this.Controls.Add(this.chkNGRPChg);
            this.Controls.Add(this.lblMovingExpChg);
            this.Controls.Add(this.chkMovingExpChg);
            this.Controls.Add(this.lblFarmIncome);
            this.Controls.Add(this.chkAlimonyPdChg);
            this.Controls.Add(this.lblIntPenalty);
            this.Controls.Add(this.chkInterestPnltyChg);
            this.Controls.Add(this.lblSEPChg);
            this.Controls.Add(this.chkSEPChg);
            this.Controls.Add(this.lblPaymentsChg);
            this.Controls.Add(this.chkPaymentsChg);
            this.Controls.Add(this.lblFilingStatus);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblSTPaymentsInformation);
            this.Name = "OLTSTMSAmdAdjustment";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label lblFilingStatus;
	        private System.Windows.Forms.Label lblHR1;
	        private System.Windows.Forms.Label lblSTPaymentsInformation;
	        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblMSAGIChg;
        private System.Windows.Forms.CheckBox chkMSAGIChg;
        private System.Windows.Forms.Label lblAGIChg;
        private System.Windows.Forms.CheckBox chkAGIchg;
        private System.Windows.Forms.Label lblTotalAdjChg;
        private System.Windows.Forms.CheckBox chkTotalAdjChg;
        private System.Windows.Forms.Label lblHealthDedChg;
        private System.Windows.Forms.CheckBox chkHealthDedChg;
        private System.Windows.Forms.Label lblMPACTChg;
        private System.Windows.Forms.CheckBox chkMPACTChg;
        private System.Windows.Forms.Label lblNGRPChg;
        private System.Windows.Forms.CheckBox chkNGRPChg;
        private System.Windows.Forms.Label lblMovingExpChg;
        private System.Windows.Forms.CheckBox chkMovingExpChg;
        private System.Windows.Forms.Label lblFarmIncome;
        private System.Windows.Forms.CheckBox chkAlimonyPdChg;
        private System.Windows.Forms.Label lblIntPenalty;
        private System.Windows.Forms.CheckBox chkInterestPnltyChg;
        private System.Windows.Forms.Label lblSEPChg;
        private System.Windows.Forms.CheckBox chkSEPChg;
        private System.Windows.Forms.Label lblPaymentsChg;	        
	        private System.Windows.Forms.CheckBox chkPaymentsChg;	        
	        private Infragistics.Win.Misc.UltraButton cmdHelp;	               
	    }
}
