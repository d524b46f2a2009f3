#pragma warning disable 1591

namespace NorsaVo.ZentaNex.NM
{
    partial class GALREVANPenaltyInterest
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblRefundCredAdj = new System.Windows.Forms.Label();
            this.txtNMPenaltyUnderPay = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller2 = new System.Windows.Forms.Label();
            this.lblNMPenaltyUnderPay = new System.Windows.Forms.Label();
            this.lblNMSplMethEstiTax = new System.Windows.Forms.Label();
            this.txtNMPenalty = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.lblPenalty = new System.Windows.Forms.Label();
            this.txtNMInterest = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.lblInterest = new System.Windows.Forms.Label();
            this.cboNMSplMethEstiTax = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label1 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.rdoPayCreditInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblHidden = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMSplMethEstiTax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPayCreditInd)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 24);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(570, 1);
            this.lblHR1.TabIndex = 368;
            // 
            // lblRefundCredAdj
            // 
            this.lblRefundCredAdj.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefundCredAdj.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblRefundCredAdj.Location = new System.Drawing.Point(5, 5);
            this.lblRefundCredAdj.Name = "lblRefundCredAdj";
            this.lblRefundCredAdj.Size = new System.Drawing.Size(248, 14);
            this.lblRefundCredAdj.TabIndex = 367;
            this.lblRefundCredAdj.Text = "Penalty And Interest Dues";
            this.lblRefundCredAdj.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNMPenaltyUnderPay
            // 
            this.txtNMPenaltyUnderPay.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNMPenaltyUnderPay.Location = new System.Drawing.Point(460, 29);
            this.txtNMPenaltyUnderPay.Name = "txtNMPenaltyUnderPay";
            this.txtNMPenaltyUnderPay.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNMPenaltyUnderPay.JALVOTIXErrorFlag = 0;
            this.txtNMPenaltyUnderPay.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtNMPenaltyUnderPay.JALVOTIXMaxlength = 11;
            this.txtNMPenaltyUnderPay.JALVOTIXReadOnly = false;
            this.txtNMPenaltyUnderPay.JALVOTIXShowAsLabel = false;
            this.txtNMPenaltyUnderPay.JALVOTIXText = "0";
            this.txtNMPenaltyUnderPay.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNMPenaltyUnderPay.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtNMPenaltyUnderPay.JALVOTIXUpperCase = true;
            this.txtNMPenaltyUnderPay.Size = new System.Drawing.Size(115, 19);
            this.txtNMPenaltyUnderPay.TabIndex = 0;
            this.txtNMPenaltyUnderPay.Tag = "FAQNMFRMPIT1LN34";
            // 
            // lblDoller2
            // 
            this.lblDoller2.BackColor = System.Drawing.Color.White;
            this.lblDoller2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller2.Location = new System.Drawing.Point(446, 31);
            this.lblDoller2.Name = "lblDoller2";
            this.lblDoller2.Size = new System.Drawing.Size(10, 14);
            this.lblDoller2.TabIndex = 372;
            this.lblDoller2.Text = "$";
            this.lblDoller2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNMPenaltyUnderPay
            // 
            this.lblNMPenaltyUnderPay.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNMPenaltyUnderPay.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMPenaltyUnderPay.Location = new System.Drawing.Point(7, 31);
            this.lblNMPenaltyUnderPay.Name = "lblNMPenaltyUnderPay";
            this.lblNMPenaltyUnderPay.Size = new System.Drawing.Size(435, 14);
            this.lblNMPenaltyUnderPay.TabIndex = 371;
            this.lblNMPenaltyUnderPay.Text = "Penalty on the underpayment of estimated tax";
            this.lblNMPenaltyUnderPay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNMSplMethEstiTax
            // 
            this.lblNMSplMethEstiTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNMSplMethEstiTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMSplMethEstiTax.Location = new System.Drawing.Point(7, 57);
            this.lblNMSplMethEstiTax.Name = "lblNMSplMethEstiTax";
            this.lblNMSplMethEstiTax.Size = new System.Drawing.Size(435, 28);
            this.lblNMSplMethEstiTax.TabIndex = 374;
            this.lblNMSplMethEstiTax.Text = "Special method allowed for calculation of underpayment of estimated tax penalty.";
            this.lblNMSplMethEstiTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNMPenalty
            // 
            this.txtNMPenalty.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNMPenalty.Location = new System.Drawing.Point(460, 94);
            this.txtNMPenalty.Name = "txtNMPenalty";
            this.txtNMPenalty.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNMPenalty.JALVOTIXErrorFlag = 0;
            this.txtNMPenalty.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtNMPenalty.JALVOTIXMaxlength = 11;
            this.txtNMPenalty.JALVOTIXReadOnly = false;
            this.txtNMPenalty.JALVOTIXShowAsLabel = false;
            this.txtNMPenalty.JALVOTIXText = "0";
            this.txtNMPenalty.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNMPenalty.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtNMPenalty.JALVOTIXUpperCase = true;
            this.txtNMPenalty.Size = new System.Drawing.Size(115, 19);
            this.txtNMPenalty.TabIndex = 2;
            this.txtNMPenalty.Tag = "FAQNMFRMPIT1LN36";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(446, 94);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 378;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPenalty
            // 
            this.lblPenalty.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPenalty.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPenalty.Location = new System.Drawing.Point(7, 96);
            this.lblPenalty.Name = "lblPenalty";
            this.lblPenalty.Size = new System.Drawing.Size(435, 14);
            this.lblPenalty.TabIndex = 377;
            this.lblPenalty.Text = "Penalty, if any";
            this.lblPenalty.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNMInterest
            // 
            this.txtNMInterest.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNMInterest.Location = new System.Drawing.Point(460, 119);
            this.txtNMInterest.Name = "txtNMInterest";
            this.txtNMInterest.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNMInterest.JALVOTIXErrorFlag = 0;
            this.txtNMInterest.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtNMInterest.JALVOTIXMaxlength = 11;
            this.txtNMInterest.JALVOTIXReadOnly = false;
            this.txtNMInterest.JALVOTIXShowAsLabel = false;
            this.txtNMInterest.JALVOTIXText = "0";
            this.txtNMInterest.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNMInterest.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtNMInterest.JALVOTIXUpperCase = true;
            this.txtNMInterest.Size = new System.Drawing.Size(115, 19);
            this.txtNMInterest.TabIndex = 3;
            this.txtNMInterest.Tag = "FAQNMFRMPIT1LN37";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(446, 119);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 381;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInterest
            // 
            this.lblInterest.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblInterest.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInterest.Location = new System.Drawing.Point(7, 121);
            this.lblInterest.Name = "lblInterest";
            this.lblInterest.Size = new System.Drawing.Size(435, 14);
            this.lblInterest.TabIndex = 380;
            this.lblInterest.Text = "Interest, if any";
            this.lblInterest.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNMSplMethEstiTax
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNMSplMethEstiTax.Appearance = appearance1;
            this.cboNMSplMethEstiTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboNMSplMethEstiTax.ButtonAppearance = appearance2;
            this.cboNMSplMethEstiTax.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNMSplMethEstiTax.Location = new System.Drawing.Point(460, 62);
            this.cboNMSplMethEstiTax.Name = "cboNMSplMethEstiTax";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNMSplMethEstiTax.NullTextAppearance = appearance3;
            this.cboNMSplMethEstiTax.Size = new System.Drawing.Size(49, 19);
            this.cboNMSplMethEstiTax.TabIndex = 1;
            this.cboNMSplMethEstiTax.Tag = "";
            this.cboNMSplMethEstiTax.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;

            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label1.Location = new System.Drawing.Point(7, 169);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(570, 1);
            this.label1.TabIndex = 616;
            // 
            // label7
            // 
            this.label7.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(7, 148);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(248, 14);
            this.label7.TabIndex = 615;
            this.label7.Text = "Payment Options";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoPayCreditInd
            // 
            this.rdoPayCreditInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted1;
            valueListItem1.DataValue = ((short)(0));
            valueListItem1.DisplayText = "I will pay New Mexico Department of Revenue directly by sending in a check paymen" +
                "t or other means.";
            valueListItem2.DataValue = ((short)(2));
            valueListItem2.DisplayText = "I want to schedule an Electronic Funds Withdrawalto New Mexico Department of Rev" +
                "enue.";
            this.rdoPayCreditInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoPayCreditInd.ItemSpacingVertical = 5;
            this.rdoPayCreditInd.Location = new System.Drawing.Point(15, 180);
            this.rdoPayCreditInd.Name = "rdoPayCreditInd";
            this.rdoPayCreditInd.Size = new System.Drawing.Size(557, 41);
            this.rdoPayCreditInd.TabIndex = 4;
            this.rdoPayCreditInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance4;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 5;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.Image = global::NorsaVo.ZentaNex.NM.GALREVANResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance5;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003Button;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(555, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 683;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHidden
            // 
            this.lblHidden.BackColor = System.Drawing.Color.White;
            this.lblHidden.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHidden.Location = new System.Drawing.Point(456, 436);
            this.lblHidden.Name = "lblHidden";
            this.lblHidden.Size = new System.Drawing.Size(85, 15);
            this.lblHidden.TabIndex = 692;
            this.lblHidden.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // GALREVANPenaltyInterest
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblHidden);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.rdoPayCreditInd);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.cboNMSplMethEstiTax);
            this.Controls.Add(this.txtNMInterest);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lblInterest);
            this.Controls.Add(this.txtNMPenalty);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lblPenalty);
            this.Controls.Add(this.lblNMSplMethEstiTax);
            this.Controls.Add(this.txtNMPenaltyUnderPay);
            this.Controls.Add(this.lblDoller2);
            this.Controls.Add(this.lblNMPenaltyUnderPay);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblRefundCredAdj);
            this.Name = "GALREVANPenaltyInterest";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.cboNMSplMethEstiTax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPayCreditInd)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblRefundCredAdj;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNMPenaltyUnderPay;
        private System.Windows.Forms.Label lblDoller2;
        private System.Windows.Forms.Label lblNMPenaltyUnderPay;
        private System.Windows.Forms.Label lblNMSplMethEstiTax;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNMPenalty;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblPenalty;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNMInterest;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblInterest;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNMSplMethEstiTax;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoPayCreditInd;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblHidden;
    }
}

#pragma warning restore 1591
