using System.Windows.Forms;

namespace NorsaVo.ZentaNex.MI
{
    public partial class OLTSTMIRefundCdtChkList
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.lblMiTaxesHD = new System.Windows.Forms.Label();
            this.lblMiTaxesHR = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.chkFarmpreservInd = new System.Windows.Forms.CheckBox();
            this.chkTribal4013Ind = new System.Windows.Forms.CheckBox();
            this.chkHomeheatcdtInd = new System.Windows.Forms.CheckBox();
            this.chkProptaxcdtInd = new System.Windows.Forms.CheckBox();
            this.llblClearAll = new System.Windows.Forms.LinkLabel();
            this.llblSelectAll = new System.Windows.Forms.LinkLabel();
            this.lblIncomeSub = new System.Windows.Forms.Label();
            this.lblMimedinsSD = new System.Windows.Forms.Label();
            this.txtMiRefundableHistCrd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMimedins = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // lblMiTaxesHD
            // 
            this.lblMiTaxesHD.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiTaxesHD.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMiTaxesHD.Location = new System.Drawing.Point(5, 5);
            this.lblMiTaxesHD.Name = "lblMiTaxesHD";
            this.lblMiTaxesHD.Size = new System.Drawing.Size(545, 15);
            this.lblMiTaxesHD.TabIndex = 331;
            this.lblMiTaxesHD.Text = "MI-1040 Credits - Refundable Credits";
            this.lblMiTaxesHD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMiTaxesHR
            // 
            this.lblMiTaxesHR.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblMiTaxesHR.Location = new System.Drawing.Point(7, 25);
            this.lblMiTaxesHR.Name = "lblMiTaxesHR";
            this.lblMiTaxesHR.Size = new System.Drawing.Size(575, 1);
            this.lblMiTaxesHR.TabIndex = 330;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 8;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkFarmpreservInd
            // 
            this.chkFarmpreservInd.AutoSize = true;
            this.chkFarmpreservInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkFarmpreservInd.Location = new System.Drawing.Point(18, 131);
            this.chkFarmpreservInd.Name = "chkFarmpreservInd";
            this.chkFarmpreservInd.Size = new System.Drawing.Size(287, 17);
            this.chkFarmpreservInd.TabIndex = 2;
            this.chkFarmpreservInd.Text = "  MI-1040CR-5 (Farmland Preservation Credit )";
            this.chkFarmpreservInd.UseVisualStyleBackColor = true;
            // 
            // chkTribal4013Ind
            // 
            this.chkTribal4013Ind.AutoSize = true;
            this.chkTribal4013Ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkTribal4013Ind.Location = new System.Drawing.Point(18, 164);
            this.chkTribal4013Ind.Name = "chkTribal4013Ind";
            this.chkTribal4013Ind.Size = new System.Drawing.Size(404, 17);
            this.chkTribal4013Ind.TabIndex = 4;
            this.chkTribal4013Ind.Text = "  TRIBAL 4013  (Resident Tribal Member Annual Sales Tax  Credit)";
            this.chkTribal4013Ind.UseVisualStyleBackColor = true;
            // 
            // chkHomeheatcdtInd
            // 
            this.chkHomeheatcdtInd.AutoSize = true;
            this.chkHomeheatcdtInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkHomeheatcdtInd.Location = new System.Drawing.Point(18, 98);
            this.chkHomeheatcdtInd.Name = "chkHomeheatcdtInd";
            this.chkHomeheatcdtInd.Size = new System.Drawing.Size(279, 17);
            this.chkHomeheatcdtInd.TabIndex = 1;
            this.chkHomeheatcdtInd.Text = "  MI-1040CR-7  (Home Heating Credit Claim )";
            this.chkHomeheatcdtInd.UseVisualStyleBackColor = true;
            // 
            // chkProptaxcdtInd
            // 
            this.chkProptaxcdtInd.AutoSize = true;
            this.chkProptaxcdtInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkProptaxcdtInd.Location = new System.Drawing.Point(18, 65);
            this.chkProptaxcdtInd.Name = "chkProptaxcdtInd";
            this.chkProptaxcdtInd.Size = new System.Drawing.Size(315, 17);
            this.chkProptaxcdtInd.TabIndex = 0;
            this.chkProptaxcdtInd.Text = "  MI-1040CR or MI-1040CR-2 (Property Tax Credit )";
            this.chkProptaxcdtInd.UseVisualStyleBackColor = true;
            // 
            // llblClearAll
            // 
            this.llblClearAll.ActiveLinkColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.llblClearAll.AutoSize = true;
            this.llblClearAll.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblClearAll.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblClearAll.LinkColor = System.Drawing.Color.Blue;
            this.llblClearAll.Location = new System.Drawing.Point(523, 38);
            this.llblClearAll.Name = "llblClearAll";
            this.llblClearAll.Size = new System.Drawing.Size(53, 14);
            this.llblClearAll.TabIndex = 333;
            this.llblClearAll.TabStop = true;
            this.llblClearAll.Text = "Clear All";
            this.llblClearAll.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.llblClearAll.VisitedLinkColor = System.Drawing.Color.FromArgb(88, 18, 80);
            // 
            // llblSelectAll
            // 
            this.llblSelectAll.ActiveLinkColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.llblSelectAll.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblSelectAll.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblSelectAll.LinkColor = System.Drawing.Color.Blue;
            this.llblSelectAll.Location = new System.Drawing.Point(18, 38);
            this.llblSelectAll.Name = "llblSelectAll";
            this.llblSelectAll.Size = new System.Drawing.Size(58, 14);
            this.llblSelectAll.TabIndex = 332;
            this.llblSelectAll.TabStop = true;
            this.llblSelectAll.Text = "Select All";
            this.llblSelectAll.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblSelectAll.VisitedLinkColor = System.Drawing.Color.FromArgb(88, 18, 80);
            // 
            // lblIncomeSub
            // 
            this.lblIncomeSub.BackColor = System.Drawing.Color.White;
            this.lblIncomeSub.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIncomeSub.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblIncomeSub.Location = new System.Drawing.Point(15, 194);
            this.lblIncomeSub.Name = "lblIncomeSub";
            this.lblIncomeSub.Size = new System.Drawing.Size(577, 14);
            this.lblIncomeSub.TabIndex = 479;
            this.lblIncomeSub.Text = "Michigan Historic Preservation Tax Credit (refundable).";
            this.lblIncomeSub.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMimedinsSD
            // 
            this.lblMimedinsSD.BackColor = System.Drawing.Color.Transparent;
            this.lblMimedinsSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMimedinsSD.Location = new System.Drawing.Point(449, 213);
            this.lblMimedinsSD.Name = "lblMimedinsSD";
            this.lblMimedinsSD.Size = new System.Drawing.Size(10, 15);
            this.lblMimedinsSD.TabIndex = 478;
            this.lblMimedinsSD.Text = "$";
            this.lblMimedinsSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiRefundableHistCrd
            // 
            this.txtMiRefundableHistCrd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiRefundableHistCrd.Location = new System.Drawing.Point(465, 213);
            this.txtMiRefundableHistCrd.Name = "txtMiRefundableHistCrd";
            this.txtMiRefundableHistCrd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiRefundableHistCrd.JALVOTIXErrorFlag = 0;
            this.txtMiRefundableHistCrd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiRefundableHistCrd.JALVOTIXMaxlength = 11;
            this.txtMiRefundableHistCrd.JALVOTIXReadOnly = false;
            this.txtMiRefundableHistCrd.JALVOTIXShowAsLabel = false;
            this.txtMiRefundableHistCrd.JALVOTIXText = "0";
            this.txtMiRefundableHistCrd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiRefundableHistCrd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMiRefundableHistCrd.JALVOTIXUpperCase = true;
            this.txtMiRefundableHistCrd.Size = new System.Drawing.Size(98, 19);
            this.txtMiRefundableHistCrd.TabIndex = 7;
            this.txtMiRefundableHistCrd.Tag = "FAQMIFRM1040LN28";
            // 
            // lblMimedins
            // 
            this.lblMimedins.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMimedins.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMimedins.Location = new System.Drawing.Point(20, 219);
            this.lblMimedins.Name = "lblMimedins";
            this.lblMimedins.Size = new System.Drawing.Size(427, 14);
            this.lblMimedins.TabIndex = 477;
            this.lblMimedins.Text = "Michigan Historic Preservation Tax Credit (refundable).";
            this.lblMimedins.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(20, 240);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(570, 14);
            this.label1.TabIndex = 480;
            this.label1.Text = "Note : Michigan Historic Preservation Credit cannot be filed electronically.";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(454, 436);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(85, 15);
            this.label9.TabIndex = 557;
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = OLTSTMIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(555, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(22, 22);
            this.cmdHelp.TabIndex = 2268;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // OLTSTMIRefundCdtChkList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblIncomeSub);
            this.Controls.Add(this.lblMimedinsSD);
            this.Controls.Add(this.txtMiRefundableHistCrd);
            this.Controls.Add(this.lblMimedins);
            this.Controls.Add(this.llblClearAll);
            this.Controls.Add(this.llblSelectAll);
            this.Controls.Add(this.chkFarmpreservInd);
            this.Controls.Add(this.chkTribal4013Ind);
            this.Controls.Add(this.chkHomeheatcdtInd);
            this.Controls.Add(this.chkProptaxcdtInd);
            this.Controls.Add(this.lblMiTaxesHD);
            this.Controls.Add(this.lblMiTaxesHR);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Name = "OLTSTMIRefundCdtChkList";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label lblMiTaxesHD;
        private System.Windows.Forms.Label lblMiTaxesHR;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.CheckBox chkFarmpreservInd;
        private System.Windows.Forms.CheckBox chkTribal4013Ind;
        private System.Windows.Forms.CheckBox chkHomeheatcdtInd;
        private System.Windows.Forms.CheckBox chkProptaxcdtInd;
        private System.Windows.Forms.LinkLabel llblClearAll;
        private System.Windows.Forms.LinkLabel llblSelectAll;
        private System.Windows.Forms.Label lblIncomeSub;
        private System.Windows.Forms.Label lblMimedinsSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiRefundableHistCrd;
        private System.Windows.Forms.Label lblMimedins;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
    }
}
