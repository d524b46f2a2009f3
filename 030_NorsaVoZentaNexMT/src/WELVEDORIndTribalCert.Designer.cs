namespace NorsaVo.ZentaNex.MT
{
    partial class WELVEDORIndTribalCert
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

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance rdoItemAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem yesItem = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem noItem = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance saveAppearance = new Infragistics.Win.Appearance();
            this.rdoMtTribalCertInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblMtCollegeCh = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblLine2a = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblLine1 = new System.Windows.Forms.Label();
            this.lblAltFuelDate = new Infragistics.Win.Misc.UltraLabel();
            this.cboMtFromMonth1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMtFromYear1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMtFromDate1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.cboMtToMonth1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMtToYear1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMtToDate1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label1 = new System.Windows.Forms.Label();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.cboMtFromMonth2 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMtFromYear2 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMtFromDate2 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.cboMtToMonth2 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMtToYear2 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMtToDate2 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtMtEnrollMem = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.pnlMTInfo = new System.Windows.Forms.Panel();
            this.txtMtResidence2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMtResidence1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMtTribalNum = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblEngyCrdtHR = new System.Windows.Forms.Label();
            this.lblEngyCrdtHead = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMtTribalCertInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtFromMonth1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtFromYear1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtFromDate1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtToMonth1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtToYear1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtToDate1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtFromMonth2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtFromYear2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtFromDate2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtToMonth2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtToYear2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtToDate2)).BeginInit();
            this.pnlMTInfo.SuspendLayout();
            this.SuspendLayout();
            // 
            // rdoMtTribalCertInd
            // 
            this.rdoMtTribalCertInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMtTribalCertInd.CheckedIndex = 1;
            this.rdoMtTribalCertInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoMtTribalCertInd.ItemAppearance = rdoItemAppearance;
            yesItem.DataValue = 1;
            yesItem.DisplayText = " Yes";
            noItem.DataValue = 0;
            noItem.DisplayText = " No";
            this.rdoMtTribalCertInd.Items.Add(yesItem);
            this.rdoMtTribalCertInd.Items.Add(noItem);
            this.rdoMtTribalCertInd.ItemSpacingVertical = 5;
            this.rdoMtTribalCertInd.Location = new System.Drawing.Point(23, 61);
            this.rdoMtTribalCertInd.Name = "rdoMtTribalCertInd";
            this.rdoMtTribalCertInd.Size = new System.Drawing.Size(55, 40);
            this.rdoMtTribalCertInd.TabIndex = 693;
            this.rdoMtTribalCertInd.Text = " No";
            // 
            // lblMtCollegeCh
            // 
            SetupLabel(this.lblMtCollegeCh, "lblMtCollegeCh", new System.Drawing.Point(9, 40), new System.Drawing.Size(552, 14), 698, "Do you want to file Form IND?");
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            saveAppearance.AlphaLevel = ((short)(193));
            saveAppearance.BackColor = System.Drawing.Color.Gainsboro;
            saveAppearance.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            saveAppearance.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            saveAppearance.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            saveAppearance.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = saveAppearance;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(412, 398);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 695;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // panel labels
            // 
            SetupLabel(this.lblLine2a, "lblLine2a", new System.Drawing.Point(10, 35), new System.Drawing.Size(383, 14), 681, "Tribal Enrollment Number");
            SetupLabel(this.label3, "label3", new System.Drawing.Point(17, 65), new System.Drawing.Size(161, 45), 681, "Reservation(s) On Which You Resided During Tax Year ");
            SetupLabel(this.lblLine1, "lblLine1", new System.Drawing.Point(10, 7), new System.Drawing.Size(383, 14), 680, "Montana Tribe of Which You are an Enrolled Member ");
            SetupLabel(this.label1, "label1", new System.Drawing.Point(192, 85), new System.Drawing.Size(366, 14), 692, "          From Date                                          To Date");
            // 
            // date separators
            // 
            SetupSeparator(this.lblAltFuelDate, "lblAltFuelDate", new System.Drawing.Point(242, 126), 687);
            SetupSeparator(this.ultraLabel1, "ultraLabel1", new System.Drawing.Point(448, 126), 691);
            SetupSeparator(this.ultraLabel3, "ultraLabel3", new System.Drawing.Point(242, 163), 696);
            SetupSeparator(this.ultraLabel2, "ultraLabel2", new System.Drawing.Point(448, 163), 700);
            // 
            // date combos
            // 
            SetupDateCombo(this.cboMtFromMonth1, "cboMtFromMonth1", new System.Drawing.Point(203, 123), 40, 684, 12);
            SetupDateCombo(this.cboMtFromYear1, "cboMtFromYear1", new System.Drawing.Point(306, 123), 50, 686, 0);
            SetupDateCombo(this.cboMtFromDate1, "cboMtFromDate1", new System.Drawing.Point(255, 123), 40, 685, 31);
            SetupDateCombo(this.cboMtToMonth1, "cboMtToMonth1", new System.Drawing.Point(409, 123), 40, 688, 12);
            SetupDateCombo(this.cboMtToYear1, "cboMtToYear1", new System.Drawing.Point(512, 123), 50, 690, 0);
            SetupDateCombo(this.cboMtToDate1, "cboMtToDate1", new System.Drawing.Point(461, 123), 40, 689, 31);
            SetupDateCombo(this.cboMtFromMonth2, "cboMtFromMonth2", new System.Drawing.Point(203, 160), 40, 693, 12);
            SetupDateCombo(this.cboMtFromYear2, "cboMtFromYear2", new System.Drawing.Point(306, 160), 50, 695, 0);
            SetupDateCombo(this.cboMtFromDate2, "cboMtFromDate2", new System.Drawing.Point(255, 160), 40, 694, 31);
            SetupDateCombo(this.cboMtToMonth2, "cboMtToMonth2", new System.Drawing.Point(409, 160), 40, 697, 12);
            SetupDateCombo(this.cboMtToYear2, "cboMtToYear2", new System.Drawing.Point(512, 160), 50, 699, 0);
            SetupDateCombo(this.cboMtToDate2, "cboMtToDate2", new System.Drawing.Point(461, 160), 40, 698, 31);
            // 
            // text boxes
            // 
            SetupTextBox(this.txtMtEnrollMem, "txtMtEnrollMem", new System.Drawing.Point(418, 7), 20, 701);
            SetupTextBox(this.txtMtResidence2, "txtMtResidence2", new System.Drawing.Point(20, 160), 20, 704);
            SetupTextBox(this.txtMtResidence1, "txtMtResidence1", new System.Drawing.Point(20, 123), 20, 703);
            SetupTextBox(this.txtMtTribalNum, "txtMtTribalNum", new System.Drawing.Point(417, 35), 10, 702);
            // 
            // pnlMTInfo
            // 
            this.pnlMTInfo.Controls.Add(this.txtMtResidence2);
            this.pnlMTInfo.Controls.Add(this.txtMtResidence1);
            this.pnlMTInfo.Controls.Add(this.txtMtTribalNum);
            this.pnlMTInfo.Controls.Add(this.txtMtEnrollMem);
            this.pnlMTInfo.Controls.Add(this.cboMtToDate2);
            this.pnlMTInfo.Controls.Add(this.cboMtToYear2);
            this.pnlMTInfo.Controls.Add(this.cboMtToMonth2);
            this.pnlMTInfo.Controls.Add(this.ultraLabel2);
            this.pnlMTInfo.Controls.Add(this.cboMtFromDate2);
            this.pnlMTInfo.Controls.Add(this.cboMtFromYear2);
            this.pnlMTInfo.Controls.Add(this.cboMtFromMonth2);
            this.pnlMTInfo.Controls.Add(this.ultraLabel3);
            this.pnlMTInfo.Controls.Add(this.label1);
            this.pnlMTInfo.Controls.Add(this.cboMtToDate1);
            this.pnlMTInfo.Controls.Add(this.cboMtToYear1);
            this.pnlMTInfo.Controls.Add(this.cboMtToMonth1);
            this.pnlMTInfo.Controls.Add(this.ultraLabel1);
            this.pnlMTInfo.Controls.Add(this.cboMtFromDate1);
            this.pnlMTInfo.Controls.Add(this.cboMtFromYear1);
            this.pnlMTInfo.Controls.Add(this.cboMtFromMonth1);
            this.pnlMTInfo.Controls.Add(this.lblAltFuelDate);
            this.pnlMTInfo.Controls.Add(this.lblLine1);
            this.pnlMTInfo.Controls.Add(this.label3);
            this.pnlMTInfo.Controls.Add(this.lblLine2a);
            this.pnlMTInfo.Location = new System.Drawing.Point(3, 111);
            this.pnlMTInfo.Name = "pnlMTInfo";
            this.pnlMTInfo.Size = new System.Drawing.Size(578, 251);
            this.pnlMTInfo.TabIndex = 694;
            this.pnlMTInfo.Visible = false;
            // 
            // lblEngyCrdtHR
            // 
            this.lblEngyCrdtHR.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblEngyCrdtHR.Location = new System.Drawing.Point(11, 30);
            this.lblEngyCrdtHR.Name = "lblEngyCrdtHR";
            this.lblEngyCrdtHR.Size = new System.Drawing.Size(575, 1);
            this.lblEngyCrdtHR.TabIndex = 700;
            // 
            // lblEngyCrdtHead
            // 
            this.lblEngyCrdtHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEngyCrdtHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblEngyCrdtHead.Location = new System.Drawing.Point(9, 10);
            this.lblEngyCrdtHead.Name = "lblEngyCrdtHead";
            this.lblEngyCrdtHead.Size = new System.Drawing.Size(295, 14);
            this.lblEngyCrdtHead.TabIndex = 699;
            this.lblEngyCrdtHead.Text = "Tribal Member Certification";
            this.lblEngyCrdtHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // WELVEDORIndTribalCert
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lblEngyCrdtHR);
            this.Controls.Add(this.lblEngyCrdtHead);
            this.Controls.Add(this.rdoMtTribalCertInd);
            this.Controls.Add(this.lblMtCollegeCh);
            this.Controls.Add(this.pnlMTInfo);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Name = "WELVEDORIndTribalCert";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoMtTribalCertInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtFromMonth1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtFromYear1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtFromDate1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtToMonth1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtToYear1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtToDate1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtFromMonth2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtFromYear2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtFromDate2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtToMonth2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtToYear2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtToDate2)).EndInit();
            this.pnlMTInfo.ResumeLayout(false);
            this.pnlMTInfo.PerformLayout();
            this.ResumeLayout(false);

        }

        private static void SetupLabel(System.Windows.Forms.Label label, string name, System.Drawing.Point location, System.Drawing.Size size, int tabIndex, string text)
        {
            label.BackColor = System.Drawing.Color.WhiteSmoke;
            label.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label.Location = location;
            label.Name = name;
            label.Size = size;
            label.TabIndex = tabIndex;
            label.Text = text;
            label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        }

        private static void SetupSeparator(Infragistics.Win.Misc.UltraLabel separator, string name, System.Drawing.Point location, int tabIndex)
        {
            separator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            separator.Location = location;
            separator.Name = name;
            separator.Size = new System.Drawing.Size(74, 19);
            separator.TabIndex = tabIndex;
            separator.Text = "/                / ";
        }

        private static void SetupDateCombo(Infragistics.Win.UltraWinEditors.UltraComboEditor combo, string name, System.Drawing.Point location, int width, int tabIndex, int lastNumber)
        {
            Infragistics.Win.Appearance comboAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance buttonAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance nullTextAppearance = new Infragistics.Win.Appearance();
            comboAppearance.BorderColor = System.Drawing.Color.Silver;
            comboAppearance.BorderColor3DBase = System.Drawing.Color.Silver;
            combo.Appearance = comboAppearance;
            combo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            buttonAppearance.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            combo.ButtonAppearance = buttonAppearance;
            combo.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            combo.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            if (lastNumber > 0)
            {
                Infragistics.Win.ValueListItem blankItem = new Infragistics.Win.ValueListItem();
                blankItem.DataValue = " ";
                combo.Items.Add(blankItem);
                for (int number = 1; number <= lastNumber; number++)
                {
                    Infragistics.Win.ValueListItem numberItem = new Infragistics.Win.ValueListItem();
                    numberItem.DataValue = number.ToString("00");
                    numberItem.DisplayText = number.ToString("00");
                    combo.Items.Add(numberItem);
                }
            }
            combo.Location = location;
            combo.Name = name;
            nullTextAppearance.BorderColor = System.Drawing.Color.Silver;
            nullTextAppearance.BorderColor3DBase = System.Drawing.Color.Silver;
            combo.NullTextAppearance = nullTextAppearance;
            combo.Size = new System.Drawing.Size(width, 19);
            combo.TabIndex = tabIndex;
        }

        private static void SetupTextBox(JALVOTIXTextControl.JALVOTIXTxtBox textBox, string name, System.Drawing.Point location, int maxLength, int tabIndex)
        {
            textBox.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            textBox.Location = location;
            textBox.Name = name;
            textBox.JALVOTIXBackColor = System.Drawing.Color.White;
            textBox.JALVOTIXErrorFlag = 0;
            textBox.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            textBox.JALVOTIXMaxlength = maxLength;
            textBox.JALVOTIXReadOnly = false;
            textBox.JALVOTIXShowAsLabel = false;
            textBox.JALVOTIXText = "";
            textBox.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            textBox.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            textBox.JALVOTIXUpperCase = true;
            textBox.Size = new System.Drawing.Size(140, 19);
            textBox.TabIndex = tabIndex;
        }

        #endregion

        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMtTribalCertInd;
        private System.Windows.Forms.Label lblMtCollegeCh;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblLine2a;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblLine1;
        private Infragistics.Win.Misc.UltraLabel lblAltFuelDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMtFromMonth1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMtFromYear1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMtFromDate1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMtToMonth1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMtToYear1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMtToDate1;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMtFromMonth2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMtFromYear2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMtFromDate2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMtToMonth2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMtToYear2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMtToDate2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtEnrollMem;
        private System.Windows.Forms.Panel pnlMTInfo;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtResidence2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtResidence1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtTribalNum;
        private System.Windows.Forms.Label lblEngyCrdtHR;
        private System.Windows.Forms.Label lblEngyCrdtHead;
    }
}
