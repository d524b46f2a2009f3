namespace NorsaVo.ZentaNex.TN
{
    partial class OLTSTTNINC250PG2info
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.txtTnInc250DivorintDesc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.lblCAPayments = new System.Windows.Forms.Label();
            this.lblSubtractionHR = new System.Windows.Forms.Label();
            this.cboTnInc250DivorintSchind = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblAgentsName = new System.Windows.Forms.Label();
            this.txtTnInc250DivorintElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolerAlTaxInc85Nol = new System.Windows.Forms.Label();
            this.lblDirect = new System.Windows.Forms.Label();
            this.cmdOLTSTSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproSTTNINC250PG2 = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblFederal = new System.Windows.Forms.Label();
            this.txtTnInc250DivorintElrevanTemp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            ((System.ComponentModel.ISupportInitialize)(this.cboTnInc250DivorintSchind)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTTNINC250PG2)).BeginInit();
            this.SuspendLayout();
            // 
            // txtTnInc250DivorintDesc
            // 
            this.txtTnInc250DivorintDesc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTnInc250DivorintDesc.Location = new System.Drawing.Point(352, 74);
            this.txtTnInc250DivorintDesc.Name = "txtTnInc250DivorintDesc";
            this.txtTnInc250DivorintDesc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTnInc250DivorintDesc.JALVOTIXErrorFlag = 0;
            this.txtTnInc250DivorintDesc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtTnInc250DivorintDesc.JALVOTIXMaxlength = 35;
            this.txtTnInc250DivorintDesc.JALVOTIXReadOnly = false;
            this.txtTnInc250DivorintDesc.JALVOTIXShowAsLabel = false;
            this.txtTnInc250DivorintDesc.JALVOTIXText = "";
            this.txtTnInc250DivorintDesc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTnInc250DivorintDesc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtTnInc250DivorintDesc.JALVOTIXUpperCase = true;
            this.txtTnInc250DivorintDesc.Size = new System.Drawing.Size(241, 19);
            this.txtTnInc250DivorintDesc.TabIndex = 604;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(16, 79);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(318, 14);
            this.label1.TabIndex = 605;
            this.label1.Text = "Description...........................................................................................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCAPayments
            // 
            this.lblCAPayments.BackColor = System.Drawing.Color.White;
            this.lblCAPayments.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCAPayments.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblCAPayments.Location = new System.Drawing.Point(13, 13);
            this.lblCAPayments.Name = "lblCAPayments";
            this.lblCAPayments.Size = new System.Drawing.Size(615, 14);
            this.lblCAPayments.TabIndex = 603;
            this.lblCAPayments.Text = "TAXABLE AND NON-TAXABLE DIVIDENDS AND INTEREST ";
            // 
            // lblSubtractionHR
            // 
            this.lblSubtractionHR.BackColor = System.Drawing.Color.Black;
            this.lblSubtractionHR.Location = new System.Drawing.Point(15, 33);
            this.lblSubtractionHR.Name = "lblSubtractionHR";
            this.lblSubtractionHR.Size = new System.Drawing.Size(576, 1);
            this.lblSubtractionHR.TabIndex = 602;
            this.lblSubtractionHR.Text = "label1";
            // 
            // cboTnInc250DivorintSchind
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboTnInc250DivorintSchind.Appearance = appearance1;
            this.cboTnInc250DivorintSchind.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboTnInc250DivorintSchind.ButtonAppearance = appearance2;
            this.cboTnInc250DivorintSchind.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboTnInc250DivorintSchind.Location = new System.Drawing.Point(352, 49);
            this.cboTnInc250DivorintSchind.Name = "cboTnInc250DivorintSchind";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboTnInc250DivorintSchind.NullTextAppearance = appearance3;
            this.cboTnInc250DivorintSchind.Size = new System.Drawing.Size(241, 19);
            this.cboTnInc250DivorintSchind.TabIndex = 600;
            this.cboTnInc250DivorintSchind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblAgentsName
            // 
            this.lblAgentsName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAgentsName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAgentsName.Location = new System.Drawing.Point(16, 48);
            this.lblAgentsName.Name = "lblAgentsName";
            this.lblAgentsName.Size = new System.Drawing.Size(318, 14);
            this.lblAgentsName.TabIndex = 601;
            this.lblAgentsName.Text = "Select your type of income..................................";
            this.lblAgentsName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTnInc250DivorintElrevan
            // 
            this.txtTnInc250DivorintElrevan.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtTnInc250DivorintElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTnInc250DivorintElrevan.Location = new System.Drawing.Point(352, 114);
            this.txtTnInc250DivorintElrevan.Name = "txtTnInc250DivorintElrevan";
            this.txtTnInc250DivorintElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTnInc250DivorintElrevan.JALVOTIXErrorFlag = 0;
            this.txtTnInc250DivorintElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtTnInc250DivorintElrevan.JALVOTIXMaxlength = 11;
            this.txtTnInc250DivorintElrevan.JALVOTIXReadOnly = false;
            this.txtTnInc250DivorintElrevan.JALVOTIXShowAsLabel = false;
            this.txtTnInc250DivorintElrevan.JALVOTIXText = "0";
            this.txtTnInc250DivorintElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTnInc250DivorintElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtTnInc250DivorintElrevan.JALVOTIXUpperCase = true;
            this.txtTnInc250DivorintElrevan.Size = new System.Drawing.Size(103, 18);
            this.txtTnInc250DivorintElrevan.TabIndex = 1623;
            this.txtTnInc250DivorintElrevan.Tag = "2401156";
            // 
            // lblDolerAlTaxInc85Nol
            // 
            this.lblDolerAlTaxInc85Nol.BackColor = System.Drawing.Color.White;
            this.lblDolerAlTaxInc85Nol.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerAlTaxInc85Nol.Location = new System.Drawing.Point(336, 112);
            this.lblDolerAlTaxInc85Nol.Name = "lblDolerAlTaxInc85Nol";
            this.lblDolerAlTaxInc85Nol.Size = new System.Drawing.Size(10, 14);
            this.lblDolerAlTaxInc85Nol.TabIndex = 1622;
            this.lblDolerAlTaxInc85Nol.Text = "$";
            this.lblDolerAlTaxInc85Nol.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDirect
            // 
            this.lblDirect.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDirect.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDirect.Location = new System.Drawing.Point(16, 112);
            this.lblDirect.Name = "lblDirect";
            this.lblDirect.Size = new System.Drawing.Size(318, 14);
            this.lblDirect.TabIndex = 1624;
            this.lblDirect.Text = "Amount..........................................................................................................";
            this.lblDirect.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdOLTSTSaveandContinue
            // 
            this.cmdOLTSTSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cmdOLTSTSaveandContinue.Appearance = appearance4;
            this.cmdOLTSTSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOLTSTSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOLTSTSaveandContinue.Location = new System.Drawing.Point(425, 173);
            this.cmdOLTSTSaveandContinue.Name = "cmdOLTSTSaveandContinue";
            this.cmdOLTSTSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdOLTSTSaveandContinue.TabIndex = 1625;
            this.cmdOLTSTSaveandContinue.Text = "Save && Continue Return";
            this.cmdOLTSTSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproSTTNINC250PG2
            // 
            this.errproSTTNINC250PG2.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTTNINC250PG2.ContainerControl = this;
            // 
            // lblFederal
            // 
            this.lblFederal.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFederal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFederal.Location = new System.Drawing.Point(16, 102);
            this.lblFederal.Name = "lblFederal";
            this.lblFederal.Size = new System.Drawing.Size(321, 53);
            this.lblFederal.TabIndex = 1626;
            this.lblFederal.Text = "Your Non-Taxable Interest/Dividend pulled from federal return is";
            this.lblFederal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTnInc250DivorintElrevanTemp
            // 
            this.txtTnInc250DivorintElrevanTemp.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtTnInc250DivorintElrevanTemp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTnInc250DivorintElrevanTemp.Location = new System.Drawing.Point(353, 112);
            this.txtTnInc250DivorintElrevanTemp.Name = "txtTnInc250DivorintElrevanTemp";
            this.txtTnInc250DivorintElrevanTemp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTnInc250DivorintElrevanTemp.JALVOTIXErrorFlag = 0;
            this.txtTnInc250DivorintElrevanTemp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtTnInc250DivorintElrevanTemp.JALVOTIXMaxlength = 11;
            this.txtTnInc250DivorintElrevanTemp.JALVOTIXReadOnly = false;
            this.txtTnInc250DivorintElrevanTemp.JALVOTIXShowAsLabel = false;
            this.txtTnInc250DivorintElrevanTemp.JALVOTIXText = "0";
            this.txtTnInc250DivorintElrevanTemp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTnInc250DivorintElrevanTemp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtTnInc250DivorintElrevanTemp.JALVOTIXUpperCase = true;
            this.txtTnInc250DivorintElrevanTemp.Size = new System.Drawing.Size(103, 18);
            this.txtTnInc250DivorintElrevanTemp.TabIndex = 1627;
            this.txtTnInc250DivorintElrevanTemp.Tag = "2401156";
            // 
            // OLTSTTNINC250PG2info
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.txtTnInc250DivorintElrevanTemp);
            this.Controls.Add(this.lblFederal);
            this.Controls.Add(this.cmdOLTSTSaveandContinue);
            this.Controls.Add(this.lblDirect);
            this.Controls.Add(this.txtTnInc250DivorintElrevan);
            this.Controls.Add(this.lblDolerAlTaxInc85Nol);
            this.Controls.Add(this.txtTnInc250DivorintDesc);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblCAPayments);
            this.Controls.Add(this.lblSubtractionHR);
            this.Controls.Add(this.cboTnInc250DivorintSchind);
            this.Controls.Add(this.lblAgentsName);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTTNINC250PG2info";
            this.Size = new System.Drawing.Size(611, 429);
            ((System.ComponentModel.ISupportInitialize)(this.cboTnInc250DivorintSchind)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTTNINC250PG2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private JALVOTIXTextControl.JALVOTIXTxtBox txtTnInc250DivorintDesc;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblCAPayments;
        private System.Windows.Forms.Label lblSubtractionHR;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboTnInc250DivorintSchind;
        private System.Windows.Forms.Label lblAgentsName;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTnInc250DivorintElrevan;
        private System.Windows.Forms.Label lblDolerAlTaxInc85Nol;
        private System.Windows.Forms.Label lblDirect;
        private Infragistics.Win.Misc.UltraButton cmdOLTSTSaveandContinue;
        private System.Windows.Forms.ErrorProvider errproSTTNINC250PG2;
        private System.Windows.Forms.Label lblFederal;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTnInc250DivorintElrevanTemp;
    }
}
