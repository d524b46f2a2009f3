namespace NorsaVo.ZentaNex.MI
{
    partial class OLTSTMICityLNDedSEPInfo
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            this.label2 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.txtMiLsSepSourceInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblCtyName = new System.Windows.Forms.Label();
            this.lblWagesSD = new System.Windows.Forms.Label();
            this.txtMiLsSepFedDed = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblW2HD = new System.Windows.Forms.Label();
            this.lblW2HR = new System.Windows.Forms.Label();
            this.lblw2Info = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproMILS = new System.Windows.Forms.ErrorProvider(this.components);
            this.txtMiLsSepSourceSsn = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.txtMiLsPercIncTaxble = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label11 = new System.Windows.Forms.Label();
            this.pnlPrtYrInfo = new System.Windows.Forms.Panel();
            this.rdoMiLsSepFilingInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lbMihomeown = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproMILS)).BeginInit();
            this.pnlPrtYrInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMiLsSepFilingInd)).BeginInit();
            this.SuspendLayout();
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(10, 110);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(316, 14);
            this.label2.TabIndex = 1106;
            this.label2.Text = "Federal deduction by related source of Income";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = OLTSTMIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 2);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 1105;
            // 
            // txtMiLsSepSourceInc
            // 
            this.txtMiLsSepSourceInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiLsSepSourceInc.Location = new System.Drawing.Point(351, 58);
            this.txtMiLsSepSourceInc.Name = "txtMiLsSepSourceInc";
            this.txtMiLsSepSourceInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiLsSepSourceInc.JALVOTIXErrorFlag = 0;
            this.txtMiLsSepSourceInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMiLsSepSourceInc.JALVOTIXMaxlength = 30;
            this.txtMiLsSepSourceInc.JALVOTIXReadOnly = false;
            this.txtMiLsSepSourceInc.JALVOTIXShowAsLabel = false;
            this.txtMiLsSepSourceInc.JALVOTIXText = "";
            this.txtMiLsSepSourceInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiLsSepSourceInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtMiLsSepSourceInc.JALVOTIXUpperCase = true;
            this.txtMiLsSepSourceInc.Size = new System.Drawing.Size(185, 19);
            this.txtMiLsSepSourceInc.TabIndex = 10;
            // 
            // lblCtyName
            // 
            this.lblCtyName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCtyName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCtyName.Location = new System.Drawing.Point(10, 60);
            this.lblCtyName.Name = "lblCtyName";
            this.lblCtyName.Size = new System.Drawing.Size(316, 14);
            this.lblCtyName.TabIndex = 1104;
            this.lblCtyName.Text = "Source of related Income";
            this.lblCtyName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWagesSD
            // 
            this.lblWagesSD.AutoSize = true;
            this.lblWagesSD.BackColor = System.Drawing.Color.White;
            this.lblWagesSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWagesSD.Location = new System.Drawing.Point(333, 111);
            this.lblWagesSD.Name = "lblWagesSD";
            this.lblWagesSD.Size = new System.Drawing.Size(14, 13);
            this.lblWagesSD.TabIndex = 1103;
            this.lblWagesSD.Text = "$";
            this.lblWagesSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiLsSepFedDed
            // 
            this.txtMiLsSepFedDed.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiLsSepFedDed.Location = new System.Drawing.Point(351, 108);
            this.txtMiLsSepFedDed.Name = "txtMiLsSepFedDed";
            this.txtMiLsSepFedDed.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiLsSepFedDed.JALVOTIXErrorFlag = 0;
            this.txtMiLsSepFedDed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiLsSepFedDed.JALVOTIXMaxlength = 11;
            this.txtMiLsSepFedDed.JALVOTIXReadOnly = false;
            this.txtMiLsSepFedDed.JALVOTIXShowAsLabel = false;
            this.txtMiLsSepFedDed.JALVOTIXText = "0";
            this.txtMiLsSepFedDed.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiLsSepFedDed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMiLsSepFedDed.JALVOTIXUpperCase = true;
            this.txtMiLsSepFedDed.Size = new System.Drawing.Size(98, 19);
            this.txtMiLsSepFedDed.TabIndex = 30;
            this.txtMiLsSepFedDed.Tag = "";
            // 
            // lblW2HD
            // 
            this.lblW2HD.AutoSize = true;
            this.lblW2HD.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblW2HD.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblW2HD.Location = new System.Drawing.Point(5, 5);
            this.lblW2HD.Name = "lblW2HD";
            this.lblW2HD.Size = new System.Drawing.Size(126, 14);
            this.lblW2HD.TabIndex = 1097;
            this.lblW2HD.Text = "MI City of Lansing";
            this.lblW2HD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblW2HR
            // 
            this.lblW2HR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblW2HR.Location = new System.Drawing.Point(7, 25);
            this.lblW2HR.Name = "lblW2HR";
            this.lblW2HR.Size = new System.Drawing.Size(575, 1);
            this.lblW2HR.TabIndex = 1096;
            // 
            // lblw2Info
            // 
            this.lblw2Info.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblw2Info.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblw2Info.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblw2Info.Location = new System.Drawing.Point(10, 35);
            this.lblw2Info.Name = "lblw2Info";
            this.lblw2Info.Size = new System.Drawing.Size(572, 14);
            this.lblw2Info.TabIndex = 1098;
            this.lblw2Info.Text = "Sell-Employed SEP, Simple and Qualified Plans Deduction  Details";
            this.lblw2Info.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 100;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // errproMILS
            // 
            this.errproMILS.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproMILS.ContainerControl = this;
            // 
            // txtMiLsSepSourceSsn
            // 
            this.txtMiLsSepSourceSsn.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiLsSepSourceSsn.Location = new System.Drawing.Point(351, 83);
            this.txtMiLsSepSourceSsn.Name = "txtMiLsSepSourceSsn";
            this.txtMiLsSepSourceSsn.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiLsSepSourceSsn.JALVOTIXErrorFlag = 0;
            this.txtMiLsSepSourceSsn.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMiLsSepSourceSsn.JALVOTIXMaxlength = 10;
            this.txtMiLsSepSourceSsn.JALVOTIXReadOnly = false;
            this.txtMiLsSepSourceSsn.JALVOTIXShowAsLabel = false;
            this.txtMiLsSepSourceSsn.JALVOTIXText = "";
            this.txtMiLsSepSourceSsn.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiLsSepSourceSsn.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.FEIN;
            this.txtMiLsSepSourceSsn.JALVOTIXUpperCase = true;
            this.txtMiLsSepSourceSsn.Size = new System.Drawing.Size(98, 19);
            this.txtMiLsSepSourceSsn.TabIndex = 20;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(10, 85);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(316, 14);
            this.label1.TabIndex = 1108;
            this.label1.Text = "FEIN (or SSN) of related source of Income";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.BackColor = System.Drawing.Color.White;
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(450, 135);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(19, 13);
            this.label18.TabIndex = 1165;
            this.label18.Text = "%";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiLsPercIncTaxble
            // 
            this.txtMiLsPercIncTaxble.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiLsPercIncTaxble.Location = new System.Drawing.Point(351, 132);
            this.txtMiLsPercIncTaxble.Name = "txtMiLsPercIncTaxble";
            this.txtMiLsPercIncTaxble.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiLsPercIncTaxble.JALVOTIXErrorFlag = 0;
            this.txtMiLsPercIncTaxble.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiLsPercIncTaxble.JALVOTIXMaxlength = 11;
            this.txtMiLsPercIncTaxble.JALVOTIXReadOnly = false;
            this.txtMiLsPercIncTaxble.JALVOTIXShowAsLabel = false;
            this.txtMiLsPercIncTaxble.JALVOTIXText = "0";
            this.txtMiLsPercIncTaxble.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiLsPercIncTaxble.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Percentage;
            this.txtMiLsPercIncTaxble.JALVOTIXUpperCase = true;
            this.txtMiLsPercIncTaxble.Size = new System.Drawing.Size(98, 19);
            this.txtMiLsPercIncTaxble.TabIndex = 40;
            this.txtMiLsPercIncTaxble.Tag = "";
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(10, 134);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(316, 14);
            this.label11.TabIndex = 1164;
            this.label11.Text = "Percentage related Income is taxable";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlPrtYrInfo
            // 
            this.pnlPrtYrInfo.Controls.Add(this.rdoMiLsSepFilingInd);
            this.pnlPrtYrInfo.Controls.Add(this.lbMihomeown);
            this.pnlPrtYrInfo.Location = new System.Drawing.Point(5, 155);
            this.pnlPrtYrInfo.Name = "pnlPrtYrInfo";
            this.pnlPrtYrInfo.Size = new System.Drawing.Size(565, 45);
            this.pnlPrtYrInfo.TabIndex = 50;
            this.pnlPrtYrInfo.Visible = false;
            // 
            // rdoMiLsSepFilingInd
            // 
            this.rdoMiLsSepFilingInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMiLsSepFilingInd.CheckedIndex = 1;
            this.rdoMiLsSepFilingInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoMiLsSepFilingInd.ItemAppearance = appearance3;
            valueListItem1.DataValue = "R";
            valueListItem1.DisplayText = "Resident";
            valueListItem2.DataValue = "N";
            valueListItem2.DisplayText = " Non Resident";
            this.rdoMiLsSepFilingInd.Items.Add(valueListItem1);
            this.rdoMiLsSepFilingInd.Items.Add(valueListItem2);
            this.rdoMiLsSepFilingInd.ItemSpacingVertical = 5;
            this.rdoMiLsSepFilingInd.Location = new System.Drawing.Point(346, 5);
            this.rdoMiLsSepFilingInd.Name = "rdoMiLsSepFilingInd";
            this.rdoMiLsSepFilingInd.Size = new System.Drawing.Size(101, 36);
            this.rdoMiLsSepFilingInd.TabIndex = 60;
            this.rdoMiLsSepFilingInd.Text = " Non Resident";
            // 
            // lbMihomeown
            // 
            this.lbMihomeown.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lbMihomeown.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbMihomeown.Location = new System.Drawing.Point(5, 5);
            this.lbMihomeown.Name = "lbMihomeown";
            this.lbMihomeown.Size = new System.Drawing.Size(315, 14);
            this.lbMihomeown.TabIndex = 524;
            this.lbMihomeown.Text = "Residednt type";
            this.lbMihomeown.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTMICityLNDedSEPInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pnlPrtYrInfo);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.txtMiLsPercIncTaxble);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.txtMiLsSepSourceSsn);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.txtMiLsSepSourceInc);
            this.Controls.Add(this.lblCtyName);
            this.Controls.Add(this.lblWagesSD);
            this.Controls.Add(this.txtMiLsSepFedDed);
            this.Controls.Add(this.lblW2HD);
            this.Controls.Add(this.lblW2HR);
            this.Controls.Add(this.lblw2Info);
            this.Name = "OLTSTMICityLNDedSEPInfo";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproMILS)).EndInit();
            this.pnlPrtYrInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoMiLsSepFilingInd)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label label2;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiLsSepSourceInc;
        private System.Windows.Forms.Label lblCtyName;
        private System.Windows.Forms.Label lblWagesSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiLsSepFedDed;
        private System.Windows.Forms.Label lblW2HD;
        private System.Windows.Forms.Label lblW2HR;
        private System.Windows.Forms.Label lblw2Info;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ErrorProvider errproMILS;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiLsSepSourceSsn;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label18;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiLsPercIncTaxble;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Panel pnlPrtYrInfo;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMiLsSepFilingInd;
        private System.Windows.Forms.Label lbMihomeown;
    }
}
