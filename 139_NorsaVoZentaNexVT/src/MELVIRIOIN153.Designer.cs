namespace NorsaVo.ZentaNex.VT
{
    partial class MELVIRIOIN153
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
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            this.cmdOLTSTSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblSubtractionHR = new System.Windows.Forms.Label();
            this.lblSubtractionHead = new System.Windows.Forms.Label();
            this.errOtherInc = new System.Windows.Forms.ErrorProvider(this.components);
            this.txtVtCapGain3yrs = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label38 = new System.Windows.Forms.Label();
            this.lblVtP4AdjNetCapGain = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.txtVTRealEstateHome = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtVTNonTimberProperty = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtVTFinancialInstru = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errOtherInc)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdOLTSTSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdOLTSTSaveandContinue.Appearance = appearance1;
            this.cmdOLTSTSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOLTSTSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOLTSTSaveandContinue.Location = new System.Drawing.Point(410, 409);
            this.cmdOLTSTSaveandContinue.Name = "cmdOLTSTSaveandContinue";
            this.cmdOLTSTSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdOLTSTSaveandContinue.TabIndex = 4;
            this.cmdOLTSTSaveandContinue.Text = "Save && Continue Return ";
            this.cmdOLTSTSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdOLTSTSaveandContinue.Click += new System.EventHandler(this.cmdOLTSTSaveandContinue_Click);
            // 
            // lblSubtractionHR
            // 
            this.lblSubtractionHR.BackColor = System.Drawing.Color.Black;
            this.lblSubtractionHR.Location = new System.Drawing.Point(14, 36);
            this.lblSubtractionHR.Name = "lblSubtractionHR";
            this.lblSubtractionHR.Size = new System.Drawing.Size(567, 1);
            this.lblSubtractionHR.TabIndex = 991;
            this.lblSubtractionHR.Text = "label1";
            // 
            // lblSubtractionHead
            // 
            this.lblSubtractionHead.BackColor = System.Drawing.Color.White;
            this.lblSubtractionHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubtractionHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubtractionHead.Location = new System.Drawing.Point(12, 16);
            this.lblSubtractionHead.Name = "lblSubtractionHead";
            this.lblSubtractionHead.Size = new System.Drawing.Size(352, 14);
            this.lblSubtractionHead.TabIndex = 940;
            this.lblSubtractionHead.Text = "VT SCHEDULE IN-153 - Capital Gains Exclusion";
            // 
            // errOtherInc
            // 
            this.errOtherInc.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errOtherInc.ContainerControl = this;
            // 
            // txtVtCapGain3yrs
            // 
            this.txtVtCapGain3yrs.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVtCapGain3yrs.Location = new System.Drawing.Point(446, 62);
            this.txtVtCapGain3yrs.Name = "txtVtCapGain3yrs";
            this.txtVtCapGain3yrs.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVtCapGain3yrs.JALVOTIXErrorFlag = 0;
            this.txtVtCapGain3yrs.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Amount;
            this.txtVtCapGain3yrs.JALVOTIXMaxlength = 11;
            this.txtVtCapGain3yrs.JALVOTIXReadOnly = false;
            this.txtVtCapGain3yrs.JALVOTIXShowAsLabel = false;
            this.txtVtCapGain3yrs.JALVOTIXText = "0";
            this.txtVtCapGain3yrs.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVtCapGain3yrs.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.WholeDollarAmount;
            this.txtVtCapGain3yrs.JALVOTIXUpperCase = false;
            this.txtVtCapGain3yrs.Size = new System.Drawing.Size(96, 19);
            this.txtVtCapGain3yrs.TabIndex = 0;
            this.txtVtCapGain3yrs.Tag = "2001075";
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.Transparent;
            this.label38.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.Location = new System.Drawing.Point(432, 60);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(10, 19);
            this.label38.TabIndex = 1019;
            this.label38.Text = "$";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVtP4AdjNetCapGain
            // 
            this.lblVtP4AdjNetCapGain.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVtP4AdjNetCapGain.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblVtP4AdjNetCapGain.Location = new System.Drawing.Point(14, 53);
            this.lblVtP4AdjNetCapGain.Name = "lblVtP4AdjNetCapGain";
            this.lblVtP4AdjNetCapGain.Size = new System.Drawing.Size(412, 30);
            this.lblVtP4AdjNetCapGain.TabIndex = 1018;
            this.lblVtP4AdjNetCapGain.Text = "Enter amount of adjusted net capital gain from the sale of assets held for three " +
    "years or less";
            this.lblVtP4AdjNetCapGain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.Image = MELVIRIOResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance11;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(552, 12);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 1844;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtVTRealEstateHome
            // 
            this.txtVTRealEstateHome.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVTRealEstateHome.Location = new System.Drawing.Point(446, 103);
            this.txtVTRealEstateHome.Name = "txtVTRealEstateHome";
            this.txtVTRealEstateHome.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVTRealEstateHome.JALVOTIXErrorFlag = 0;
            this.txtVTRealEstateHome.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Amount;
            this.txtVTRealEstateHome.JALVOTIXMaxlength = 11;
            this.txtVTRealEstateHome.JALVOTIXReadOnly = false;
            this.txtVTRealEstateHome.JALVOTIXShowAsLabel = false;
            this.txtVTRealEstateHome.JALVOTIXText = "0";
            this.txtVTRealEstateHome.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVTRealEstateHome.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.WholeDollarAmount;
            this.txtVTRealEstateHome.JALVOTIXUpperCase = false;
            this.txtVTRealEstateHome.Size = new System.Drawing.Size(96, 19);
            this.txtVTRealEstateHome.TabIndex = 1;
            this.txtVTRealEstateHome.Tag = "2001075";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(432, 101);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 19);
            this.label1.TabIndex = 1847;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label2.Location = new System.Drawing.Point(14, 94);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(412, 30);
            this.label2.TabIndex = 1846;
            this.label2.Text = "Enter Real estate or portion of real estate used as a primary or nonprimary home";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVTNonTimberProperty
            // 
            this.txtVTNonTimberProperty.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVTNonTimberProperty.Location = new System.Drawing.Point(446, 143);
            this.txtVTNonTimberProperty.Name = "txtVTNonTimberProperty";
            this.txtVTNonTimberProperty.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVTNonTimberProperty.JALVOTIXErrorFlag = 0;
            this.txtVTNonTimberProperty.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Amount;
            this.txtVTNonTimberProperty.JALVOTIXMaxlength = 11;
            this.txtVTNonTimberProperty.JALVOTIXReadOnly = false;
            this.txtVTNonTimberProperty.JALVOTIXShowAsLabel = false;
            this.txtVTNonTimberProperty.JALVOTIXText = "0";
            this.txtVTNonTimberProperty.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVTNonTimberProperty.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.WholeDollarAmount;
            this.txtVTNonTimberProperty.JALVOTIXUpperCase = false;
            this.txtVTNonTimberProperty.Size = new System.Drawing.Size(96, 19);
            this.txtVTNonTimberProperty.TabIndex = 2;
            this.txtVTNonTimberProperty.Tag = "2001075";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(432, 141);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 19);
            this.label3.TabIndex = 1850;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label4.Location = new System.Drawing.Point(14, 134);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(412, 30);
            this.label4.TabIndex = 1849;
            this.label4.Text = "Enter Depreciable personal property (except for farm property or standing timber)" +
    "";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVTFinancialInstru
            // 
            this.txtVTFinancialInstru.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVTFinancialInstru.Location = new System.Drawing.Point(446, 184);
            this.txtVTFinancialInstru.Name = "txtVTFinancialInstru";
            this.txtVTFinancialInstru.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVTFinancialInstru.JALVOTIXErrorFlag = 0;
            this.txtVTFinancialInstru.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Amount;
            this.txtVTFinancialInstru.JALVOTIXMaxlength = 11;
            this.txtVTFinancialInstru.JALVOTIXReadOnly = false;
            this.txtVTFinancialInstru.JALVOTIXShowAsLabel = false;
            this.txtVTFinancialInstru.JALVOTIXText = "0";
            this.txtVTFinancialInstru.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVTFinancialInstru.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.WholeDollarAmount;
            this.txtVTFinancialInstru.JALVOTIXUpperCase = false;
            this.txtVTFinancialInstru.Size = new System.Drawing.Size(96, 19);
            this.txtVTFinancialInstru.TabIndex = 3;
            this.txtVTFinancialInstru.Tag = "2001075";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(432, 182);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 19);
            this.label5.TabIndex = 1853;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label6.Location = new System.Drawing.Point(14, 175);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(412, 30);
            this.label6.TabIndex = 1852;
            this.label6.Text = "Enter Stocks or bonds publicly traded or traded on an exchange or any other finan" +
    "cial instruments";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // MELVIRIOIN153
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.txtVTFinancialInstru);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtVTNonTimberProperty);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtVTRealEstateHome);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.txtVtCapGain3yrs);
            this.Controls.Add(this.label38);
            this.Controls.Add(this.lblVtP4AdjNetCapGain);
            this.Controls.Add(this.cmdOLTSTSaveandContinue);
            this.Controls.Add(this.lblSubtractionHR);
            this.Controls.Add(this.lblSubtractionHead);
            this.Name = "MELVIRIOIN153";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errOtherInc)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraButton cmdOLTSTSaveandContinue;
        private System.Windows.Forms.ErrorProvider errOtherInc;
        private System.Windows.Forms.Label lblSubtractionHR;
        private System.Windows.Forms.Label lblSubtractionHead;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVtCapGain3yrs;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label lblVtP4AdjNetCapGain;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVTFinancialInstru;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVTNonTimberProperty;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVTRealEstateHome;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;


    }
}
