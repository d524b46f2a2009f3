namespace NorsaVo.ZentaNex.KY
{
    partial class MELRIRIOTangiblePropertyTaxPage2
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.label6 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblSTHR2 = new System.Windows.Forms.Label();
            this.lblKYRetirementInput = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblDepSSN = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtKyDesMateriSupp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolky2002EstiPayment = new System.Windows.Forms.Label();
            this.txtKyTaxpyrMateriSupp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtKyTaxpyrCoinColle = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtKyDesCoinColle = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtKyTaxpyrStampColle = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtKyDesStampColle = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtKyTaxprArtWorks = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtKyDesArtWorks = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.txtKyTaxpyrOthrCollec = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtKyDesOthrCollec = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.txtKyTaxprResearLib = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtKyDesResearLib = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.txtKyTaxprOthrTangProp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtKyDesOthrTangProp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.txtKyTaxprAircftHire = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtKyDesAircftHire = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.txtKyTaxprDocWater = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtKyDesDocWater = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label18 = new System.Windows.Forms.Label();
            this.txtKyTangPersList1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtKyDescription1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label19 = new System.Windows.Forms.Label();
            this.txtKyTaxpyrVal1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label20 = new System.Windows.Forms.Label();
            this.txtKyTaxpyrVal2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtKyDescription2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtKyTangPersList2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label21 = new System.Windows.Forms.Label();
            this.txtKyTaxpyrVal3 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtKyDescription3 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtKyTangPersList3 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label22 = new System.Windows.Forms.Label();
            this.txtKyTaxpyrVal4 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtKyDescription4 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtKyTangPersList4 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label23 = new System.Windows.Forms.Label();
            this.txtKyTaxpyrVal5 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtKyDescription5 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtKyTangPersList5 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.label24 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label6.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label6.Location = new System.Drawing.Point(276, 56);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(83, 16);
            this.label6.TabIndex = 506;
            this.label6.Text = "Description";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = MELRIRIOResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)8;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(561, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 505;
            this.cmdHelp.Text = " ";
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSTHR2
            // 
            this.lblSTHR2.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblSTHR2.Location = new System.Drawing.Point(7, 25);
            this.lblSTHR2.Name = "lblSTHR2";
            this.lblSTHR2.Size = new System.Drawing.Size(575, 1);
            this.lblSTHR2.TabIndex = 504;
            // 
            // lblKYRetirementInput
            // 
            this.lblKYRetirementInput.BackColor = System.Drawing.Color.White;
            this.lblKYRetirementInput.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKYRetirementInput.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblKYRetirementInput.Location = new System.Drawing.Point(5, 5);
            this.lblKYRetirementInput.Name = "lblKYRetirementInput";
            this.lblKYRetirementInput.Size = new System.Drawing.Size(330, 16);
            this.lblKYRetirementInput.TabIndex = 503;
            this.lblKYRetirementInput.Text = "Other Tangible Personalty Not Listed Elsewhere";
            this.lblKYRetirementInput.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label1.Location = new System.Drawing.Point(446, 56);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(122, 16);
            this.label1.TabIndex = 507;
            this.label1.Text = "Taxpayer's Value";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDepSSN
            // 
            this.lblDepSSN.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDepSSN.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDepSSN.Location = new System.Drawing.Point(17, 79);
            this.lblDepSSN.Name = "lblDepSSN";
            this.lblDepSSN.Size = new System.Drawing.Size(183, 15);
            this.lblDepSSN.TabIndex = 508;
            this.lblDepSSN.Text = "Materials and Supplies";
            this.lblDepSSN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(17, 102);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(183, 15);
            this.label2.TabIndex = 509;
            this.label2.Text = "Coin Collections";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKyDesMateriSupp
            // 
            this.txtKyDesMateriSupp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyDesMateriSupp.Location = new System.Drawing.Point(205, 77);
            this.txtKyDesMateriSupp.Name = "txtKyDesMateriSupp";
            this.txtKyDesMateriSupp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyDesMateriSupp.JALVOTIXErrorFlag = 0;
            this.txtKyDesMateriSupp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtKyDesMateriSupp.JALVOTIXMaxlength = 30;
            this.txtKyDesMateriSupp.JALVOTIXReadOnly = false;
            this.txtKyDesMateriSupp.JALVOTIXShowAsLabel = false;
            this.txtKyDesMateriSupp.JALVOTIXText = "";
            this.txtKyDesMateriSupp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyDesMateriSupp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtKyDesMateriSupp.JALVOTIXUpperCase = true;
            this.txtKyDesMateriSupp.Size = new System.Drawing.Size(230, 19);
            this.txtKyDesMateriSupp.TabIndex = 0;
            this.txtKyDesMateriSupp.Tag = "1751068";
            // 
            // lblDolky2002EstiPayment
            // 
            this.lblDolky2002EstiPayment.BackColor = System.Drawing.Color.White;
            this.lblDolky2002EstiPayment.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolky2002EstiPayment.Location = new System.Drawing.Point(450, 79);
            this.lblDolky2002EstiPayment.Name = "lblDolky2002EstiPayment";
            this.lblDolky2002EstiPayment.Size = new System.Drawing.Size(10, 14);
            this.lblDolky2002EstiPayment.TabIndex = 526;
            this.lblDolky2002EstiPayment.Text = "$";
            // 
            // txtKyTaxpyrMateriSupp
            // 
            this.txtKyTaxpyrMateriSupp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyTaxpyrMateriSupp.Location = new System.Drawing.Point(463, 77);
            this.txtKyTaxpyrMateriSupp.Name = "txtKyTaxpyrMateriSupp";
            this.txtKyTaxpyrMateriSupp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyTaxpyrMateriSupp.JALVOTIXErrorFlag = 0;
            this.txtKyTaxpyrMateriSupp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKyTaxpyrMateriSupp.JALVOTIXMaxlength = 11;
            this.txtKyTaxpyrMateriSupp.JALVOTIXReadOnly = false;
            this.txtKyTaxpyrMateriSupp.JALVOTIXShowAsLabel = false;
            this.txtKyTaxpyrMateriSupp.JALVOTIXText = "0";
            this.txtKyTaxpyrMateriSupp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyTaxpyrMateriSupp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtKyTaxpyrMateriSupp.JALVOTIXUpperCase = true;
            this.txtKyTaxpyrMateriSupp.Size = new System.Drawing.Size(105, 19);
            this.txtKyTaxpyrMateriSupp.TabIndex = 1;
            this.txtKyTaxpyrMateriSupp.Tag = "1001027";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(450, 102);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 529;
            this.label3.Text = "$";
            // 
            // txtKyTaxpyrCoinColle
            // 
            this.txtKyTaxpyrCoinColle.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyTaxpyrCoinColle.Location = new System.Drawing.Point(463, 100);
            this.txtKyTaxpyrCoinColle.Name = "txtKyTaxpyrCoinColle";
            this.txtKyTaxpyrCoinColle.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyTaxpyrCoinColle.JALVOTIXErrorFlag = 0;
            this.txtKyTaxpyrCoinColle.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKyTaxpyrCoinColle.JALVOTIXMaxlength = 11;
            this.txtKyTaxpyrCoinColle.JALVOTIXReadOnly = false;
            this.txtKyTaxpyrCoinColle.JALVOTIXShowAsLabel = false;
            this.txtKyTaxpyrCoinColle.JALVOTIXText = "0";
            this.txtKyTaxpyrCoinColle.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyTaxpyrCoinColle.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtKyTaxpyrCoinColle.JALVOTIXUpperCase = true;
            this.txtKyTaxpyrCoinColle.Size = new System.Drawing.Size(105, 19);
            this.txtKyTaxpyrCoinColle.TabIndex = 3;
            this.txtKyTaxpyrCoinColle.Tag = "1001027";
            // 
            // txtKyDesCoinColle
            // 
            this.txtKyDesCoinColle.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyDesCoinColle.Location = new System.Drawing.Point(205, 100);
            this.txtKyDesCoinColle.Name = "txtKyDesCoinColle";
            this.txtKyDesCoinColle.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyDesCoinColle.JALVOTIXErrorFlag = 0;
            this.txtKyDesCoinColle.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtKyDesCoinColle.JALVOTIXMaxlength = 30;
            this.txtKyDesCoinColle.JALVOTIXReadOnly = false;
            this.txtKyDesCoinColle.JALVOTIXShowAsLabel = false;
            this.txtKyDesCoinColle.JALVOTIXText = "";
            this.txtKyDesCoinColle.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyDesCoinColle.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtKyDesCoinColle.JALVOTIXUpperCase = true;
            this.txtKyDesCoinColle.Size = new System.Drawing.Size(230, 19);
            this.txtKyDesCoinColle.TabIndex = 2;
            this.txtKyDesCoinColle.Tag = "1751068";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(450, 125);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 533;
            this.label4.Text = "$";
            // 
            // txtKyTaxpyrStampColle
            // 
            this.txtKyTaxpyrStampColle.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyTaxpyrStampColle.Location = new System.Drawing.Point(463, 123);
            this.txtKyTaxpyrStampColle.Name = "txtKyTaxpyrStampColle";
            this.txtKyTaxpyrStampColle.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyTaxpyrStampColle.JALVOTIXErrorFlag = 0;
            this.txtKyTaxpyrStampColle.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKyTaxpyrStampColle.JALVOTIXMaxlength = 11;
            this.txtKyTaxpyrStampColle.JALVOTIXReadOnly = false;
            this.txtKyTaxpyrStampColle.JALVOTIXShowAsLabel = false;
            this.txtKyTaxpyrStampColle.JALVOTIXText = "0";
            this.txtKyTaxpyrStampColle.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyTaxpyrStampColle.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtKyTaxpyrStampColle.JALVOTIXUpperCase = true;
            this.txtKyTaxpyrStampColle.Size = new System.Drawing.Size(105, 19);
            this.txtKyTaxpyrStampColle.TabIndex = 5;
            this.txtKyTaxpyrStampColle.Tag = "1001027";
            // 
            // txtKyDesStampColle
            // 
            this.txtKyDesStampColle.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyDesStampColle.Location = new System.Drawing.Point(205, 123);
            this.txtKyDesStampColle.Name = "txtKyDesStampColle";
            this.txtKyDesStampColle.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyDesStampColle.JALVOTIXErrorFlag = 0;
            this.txtKyDesStampColle.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtKyDesStampColle.JALVOTIXMaxlength = 30;
            this.txtKyDesStampColle.JALVOTIXReadOnly = false;
            this.txtKyDesStampColle.JALVOTIXShowAsLabel = false;
            this.txtKyDesStampColle.JALVOTIXText = "";
            this.txtKyDesStampColle.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyDesStampColle.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtKyDesStampColle.JALVOTIXUpperCase = true;
            this.txtKyDesStampColle.Size = new System.Drawing.Size(230, 19);
            this.txtKyDesStampColle.TabIndex = 4;
            this.txtKyDesStampColle.Tag = "1751068";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(17, 125);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(183, 15);
            this.label5.TabIndex = 530;
            this.label5.Text = "Stamp Collections";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(450, 148);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 537;
            this.label7.Text = "$";
            // 
            // txtKyTaxprArtWorks
            // 
            this.txtKyTaxprArtWorks.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyTaxprArtWorks.Location = new System.Drawing.Point(463, 146);
            this.txtKyTaxprArtWorks.Name = "txtKyTaxprArtWorks";
            this.txtKyTaxprArtWorks.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyTaxprArtWorks.JALVOTIXErrorFlag = 0;
            this.txtKyTaxprArtWorks.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKyTaxprArtWorks.JALVOTIXMaxlength = 11;
            this.txtKyTaxprArtWorks.JALVOTIXReadOnly = false;
            this.txtKyTaxprArtWorks.JALVOTIXShowAsLabel = false;
            this.txtKyTaxprArtWorks.JALVOTIXText = "0";
            this.txtKyTaxprArtWorks.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyTaxprArtWorks.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtKyTaxprArtWorks.JALVOTIXUpperCase = true;
            this.txtKyTaxprArtWorks.Size = new System.Drawing.Size(105, 19);
            this.txtKyTaxprArtWorks.TabIndex = 7;
            this.txtKyTaxprArtWorks.Tag = "1001027";
            // 
            // txtKyDesArtWorks
            // 
            this.txtKyDesArtWorks.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyDesArtWorks.Location = new System.Drawing.Point(205, 146);
            this.txtKyDesArtWorks.Name = "txtKyDesArtWorks";
            this.txtKyDesArtWorks.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyDesArtWorks.JALVOTIXErrorFlag = 0;
            this.txtKyDesArtWorks.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtKyDesArtWorks.JALVOTIXMaxlength = 30;
            this.txtKyDesArtWorks.JALVOTIXReadOnly = false;
            this.txtKyDesArtWorks.JALVOTIXShowAsLabel = false;
            this.txtKyDesArtWorks.JALVOTIXText = "";
            this.txtKyDesArtWorks.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyDesArtWorks.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtKyDesArtWorks.JALVOTIXUpperCase = true;
            this.txtKyDesArtWorks.Size = new System.Drawing.Size(230, 19);
            this.txtKyDesArtWorks.TabIndex = 6;
            this.txtKyDesArtWorks.Tag = "1751068";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(17, 148);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(183, 15);
            this.label8.TabIndex = 534;
            this.label8.Text = "Art Works";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(450, 171);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 541;
            this.label9.Text = "$";
            // 
            // txtKyTaxpyrOthrCollec
            // 
            this.txtKyTaxpyrOthrCollec.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyTaxpyrOthrCollec.Location = new System.Drawing.Point(463, 169);
            this.txtKyTaxpyrOthrCollec.Name = "txtKyTaxpyrOthrCollec";
            this.txtKyTaxpyrOthrCollec.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyTaxpyrOthrCollec.JALVOTIXErrorFlag = 0;
            this.txtKyTaxpyrOthrCollec.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKyTaxpyrOthrCollec.JALVOTIXMaxlength = 11;
            this.txtKyTaxpyrOthrCollec.JALVOTIXReadOnly = false;
            this.txtKyTaxpyrOthrCollec.JALVOTIXShowAsLabel = false;
            this.txtKyTaxpyrOthrCollec.JALVOTIXText = "0";
            this.txtKyTaxpyrOthrCollec.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyTaxpyrOthrCollec.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtKyTaxpyrOthrCollec.JALVOTIXUpperCase = true;
            this.txtKyTaxpyrOthrCollec.Size = new System.Drawing.Size(105, 19);
            this.txtKyTaxpyrOthrCollec.TabIndex = 9;
            this.txtKyTaxpyrOthrCollec.Tag = "1001027";
            // 
            // txtKyDesOthrCollec
            // 
            this.txtKyDesOthrCollec.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyDesOthrCollec.Location = new System.Drawing.Point(205, 169);
            this.txtKyDesOthrCollec.Name = "txtKyDesOthrCollec";
            this.txtKyDesOthrCollec.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyDesOthrCollec.JALVOTIXErrorFlag = 0;
            this.txtKyDesOthrCollec.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtKyDesOthrCollec.JALVOTIXMaxlength = 30;
            this.txtKyDesOthrCollec.JALVOTIXReadOnly = false;
            this.txtKyDesOthrCollec.JALVOTIXShowAsLabel = false;
            this.txtKyDesOthrCollec.JALVOTIXText = "";
            this.txtKyDesOthrCollec.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyDesOthrCollec.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtKyDesOthrCollec.JALVOTIXUpperCase = true;
            this.txtKyDesOthrCollec.Size = new System.Drawing.Size(230, 19);
            this.txtKyDesOthrCollec.TabIndex = 8;
            this.txtKyDesOthrCollec.Tag = "1751068";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(17, 171);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(183, 15);
            this.label10.TabIndex = 538;
            this.label10.Text = "Other Collectibles";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.White;
            this.label11.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(450, 194);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 14);
            this.label11.TabIndex = 545;
            this.label11.Text = "$";
            // 
            // txtKyTaxprResearLib
            // 
            this.txtKyTaxprResearLib.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyTaxprResearLib.Location = new System.Drawing.Point(463, 192);
            this.txtKyTaxprResearLib.Name = "txtKyTaxprResearLib";
            this.txtKyTaxprResearLib.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyTaxprResearLib.JALVOTIXErrorFlag = 0;
            this.txtKyTaxprResearLib.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKyTaxprResearLib.JALVOTIXMaxlength = 11;
            this.txtKyTaxprResearLib.JALVOTIXReadOnly = false;
            this.txtKyTaxprResearLib.JALVOTIXShowAsLabel = false;
            this.txtKyTaxprResearLib.JALVOTIXText = "0";
            this.txtKyTaxprResearLib.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyTaxprResearLib.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtKyTaxprResearLib.JALVOTIXUpperCase = true;
            this.txtKyTaxprResearLib.Size = new System.Drawing.Size(105, 19);
            this.txtKyTaxprResearLib.TabIndex = 11;
            this.txtKyTaxprResearLib.Tag = "1001027";
            // 
            // txtKyDesResearLib
            // 
            this.txtKyDesResearLib.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyDesResearLib.Location = new System.Drawing.Point(205, 192);
            this.txtKyDesResearLib.Name = "txtKyDesResearLib";
            this.txtKyDesResearLib.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyDesResearLib.JALVOTIXErrorFlag = 0;
            this.txtKyDesResearLib.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtKyDesResearLib.JALVOTIXMaxlength = 30;
            this.txtKyDesResearLib.JALVOTIXReadOnly = false;
            this.txtKyDesResearLib.JALVOTIXShowAsLabel = false;
            this.txtKyDesResearLib.JALVOTIXText = "";
            this.txtKyDesResearLib.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyDesResearLib.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtKyDesResearLib.JALVOTIXUpperCase = true;
            this.txtKyDesResearLib.Size = new System.Drawing.Size(230, 19);
            this.txtKyDesResearLib.TabIndex = 10;
            this.txtKyDesResearLib.Tag = "1751068";
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(17, 194);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(183, 15);
            this.label12.TabIndex = 542;
            this.label12.Text = "Research Libraries";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(450, 217);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 14);
            this.label13.TabIndex = 549;
            this.label13.Text = "$";
            // 
            // txtKyTaxprOthrTangProp
            // 
            this.txtKyTaxprOthrTangProp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyTaxprOthrTangProp.Location = new System.Drawing.Point(463, 215);
            this.txtKyTaxprOthrTangProp.Name = "txtKyTaxprOthrTangProp";
            this.txtKyTaxprOthrTangProp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyTaxprOthrTangProp.JALVOTIXErrorFlag = 0;
            this.txtKyTaxprOthrTangProp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKyTaxprOthrTangProp.JALVOTIXMaxlength = 11;
            this.txtKyTaxprOthrTangProp.JALVOTIXReadOnly = false;
            this.txtKyTaxprOthrTangProp.JALVOTIXShowAsLabel = false;
            this.txtKyTaxprOthrTangProp.JALVOTIXText = "0";
            this.txtKyTaxprOthrTangProp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyTaxprOthrTangProp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtKyTaxprOthrTangProp.JALVOTIXUpperCase = true;
            this.txtKyTaxprOthrTangProp.Size = new System.Drawing.Size(105, 19);
            this.txtKyTaxprOthrTangProp.TabIndex = 13;
            this.txtKyTaxprOthrTangProp.Tag = "1001027";
            // 
            // txtKyDesOthrTangProp
            // 
            this.txtKyDesOthrTangProp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyDesOthrTangProp.Location = new System.Drawing.Point(205, 215);
            this.txtKyDesOthrTangProp.Name = "txtKyDesOthrTangProp";
            this.txtKyDesOthrTangProp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyDesOthrTangProp.JALVOTIXErrorFlag = 0;
            this.txtKyDesOthrTangProp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtKyDesOthrTangProp.JALVOTIXMaxlength = 30;
            this.txtKyDesOthrTangProp.JALVOTIXReadOnly = false;
            this.txtKyDesOthrTangProp.JALVOTIXShowAsLabel = false;
            this.txtKyDesOthrTangProp.JALVOTIXText = "";
            this.txtKyDesOthrTangProp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyDesOthrTangProp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtKyDesOthrTangProp.JALVOTIXUpperCase = true;
            this.txtKyDesOthrTangProp.Size = new System.Drawing.Size(230, 19);
            this.txtKyDesOthrTangProp.TabIndex = 12;
            this.txtKyDesOthrTangProp.Tag = "1751068";
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(17, 217);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(183, 15);
            this.label14.TabIndex = 546;
            this.label14.Text = "Other Tangible Property";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.White;
            this.label15.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(450, 240);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(10, 14);
            this.label15.TabIndex = 553;
            this.label15.Text = "$";
            // 
            // txtKyTaxprAircftHire
            // 
            this.txtKyTaxprAircftHire.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyTaxprAircftHire.Location = new System.Drawing.Point(463, 238);
            this.txtKyTaxprAircftHire.Name = "txtKyTaxprAircftHire";
            this.txtKyTaxprAircftHire.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyTaxprAircftHire.JALVOTIXErrorFlag = 0;
            this.txtKyTaxprAircftHire.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKyTaxprAircftHire.JALVOTIXMaxlength = 11;
            this.txtKyTaxprAircftHire.JALVOTIXReadOnly = false;
            this.txtKyTaxprAircftHire.JALVOTIXShowAsLabel = false;
            this.txtKyTaxprAircftHire.JALVOTIXText = "0";
            this.txtKyTaxprAircftHire.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyTaxprAircftHire.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtKyTaxprAircftHire.JALVOTIXUpperCase = true;
            this.txtKyTaxprAircftHire.Size = new System.Drawing.Size(105, 19);
            this.txtKyTaxprAircftHire.TabIndex = 15;
            this.txtKyTaxprAircftHire.Tag = "1001027";
            // 
            // txtKyDesAircftHire
            // 
            this.txtKyDesAircftHire.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyDesAircftHire.Location = new System.Drawing.Point(205, 238);
            this.txtKyDesAircftHire.Name = "txtKyDesAircftHire";
            this.txtKyDesAircftHire.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyDesAircftHire.JALVOTIXErrorFlag = 0;
            this.txtKyDesAircftHire.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtKyDesAircftHire.JALVOTIXMaxlength = 30;
            this.txtKyDesAircftHire.JALVOTIXReadOnly = false;
            this.txtKyDesAircftHire.JALVOTIXShowAsLabel = false;
            this.txtKyDesAircftHire.JALVOTIXText = "";
            this.txtKyDesAircftHire.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyDesAircftHire.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtKyDesAircftHire.JALVOTIXUpperCase = true;
            this.txtKyDesAircftHire.Size = new System.Drawing.Size(230, 19);
            this.txtKyDesAircftHire.TabIndex = 14;
            this.txtKyDesAircftHire.Tag = "1751068";
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(17, 240);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(183, 15);
            this.label16.TabIndex = 550;
            this.label16.Text = "Aircraft for Hire";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.White;
            this.label17.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(450, 263);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(10, 14);
            this.label17.TabIndex = 557;
            this.label17.Text = "$";
            // 
            // txtKyTaxprDocWater
            // 
            this.txtKyTaxprDocWater.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyTaxprDocWater.Location = new System.Drawing.Point(463, 261);
            this.txtKyTaxprDocWater.Name = "txtKyTaxprDocWater";
            this.txtKyTaxprDocWater.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyTaxprDocWater.JALVOTIXErrorFlag = 0;
            this.txtKyTaxprDocWater.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKyTaxprDocWater.JALVOTIXMaxlength = 11;
            this.txtKyTaxprDocWater.JALVOTIXReadOnly = false;
            this.txtKyTaxprDocWater.JALVOTIXShowAsLabel = false;
            this.txtKyTaxprDocWater.JALVOTIXText = "0";
            this.txtKyTaxprDocWater.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyTaxprDocWater.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtKyTaxprDocWater.JALVOTIXUpperCase = true;
            this.txtKyTaxprDocWater.Size = new System.Drawing.Size(105, 19);
            this.txtKyTaxprDocWater.TabIndex = 17;
            this.txtKyTaxprDocWater.Tag = "1001027";
            // 
            // txtKyDesDocWater
            // 
            this.txtKyDesDocWater.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyDesDocWater.Location = new System.Drawing.Point(205, 261);
            this.txtKyDesDocWater.Name = "txtKyDesDocWater";
            this.txtKyDesDocWater.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyDesDocWater.JALVOTIXErrorFlag = 0;
            this.txtKyDesDocWater.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtKyDesDocWater.JALVOTIXMaxlength = 30;
            this.txtKyDesDocWater.JALVOTIXReadOnly = false;
            this.txtKyDesDocWater.JALVOTIXShowAsLabel = false;
            this.txtKyDesDocWater.JALVOTIXText = "";
            this.txtKyDesDocWater.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyDesDocWater.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtKyDesDocWater.JALVOTIXUpperCase = true;
            this.txtKyDesDocWater.Size = new System.Drawing.Size(230, 19);
            this.txtKyDesDocWater.TabIndex = 16;
            this.txtKyDesDocWater.Tag = "1751068";
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(17, 263);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(183, 15);
            this.label18.TabIndex = 554;
            this.label18.Text = "Documented Watercraft";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKyTangPersList1
            // 
            this.txtKyTangPersList1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyTangPersList1.Location = new System.Drawing.Point(17, 286);
            this.txtKyTangPersList1.Name = "txtKyTangPersList1";
            this.txtKyTangPersList1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyTangPersList1.JALVOTIXErrorFlag = 0;
            this.txtKyTangPersList1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtKyTangPersList1.JALVOTIXMaxlength = 30;
            this.txtKyTangPersList1.JALVOTIXReadOnly = false;
            this.txtKyTangPersList1.JALVOTIXShowAsLabel = false;
            this.txtKyTangPersList1.JALVOTIXText = "";
            this.txtKyTangPersList1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyTangPersList1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtKyTangPersList1.JALVOTIXUpperCase = true;
            this.txtKyTangPersList1.Size = new System.Drawing.Size(184, 19);
            this.txtKyTangPersList1.TabIndex = 18;
            this.txtKyTangPersList1.Tag = "1751068";
            // 
            // txtKyDescription1
            // 
            this.txtKyDescription1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyDescription1.Location = new System.Drawing.Point(205, 286);
            this.txtKyDescription1.Name = "txtKyDescription1";
            this.txtKyDescription1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyDescription1.JALVOTIXErrorFlag = 0;
            this.txtKyDescription1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtKyDescription1.JALVOTIXMaxlength = 30;
            this.txtKyDescription1.JALVOTIXReadOnly = false;
            this.txtKyDescription1.JALVOTIXShowAsLabel = false;
            this.txtKyDescription1.JALVOTIXText = "";
            this.txtKyDescription1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyDescription1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtKyDescription1.JALVOTIXUpperCase = true;
            this.txtKyDescription1.Size = new System.Drawing.Size(230, 19);
            this.txtKyDescription1.TabIndex = 19;
            this.txtKyDescription1.Tag = "1751068";
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.White;
            this.label19.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(450, 288);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(10, 14);
            this.label19.TabIndex = 561;
            this.label19.Text = "$";
            // 
            // txtKyTaxpyrVal1
            // 
            this.txtKyTaxpyrVal1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyTaxpyrVal1.Location = new System.Drawing.Point(463, 286);
            this.txtKyTaxpyrVal1.Name = "txtKyTaxpyrVal1";
            this.txtKyTaxpyrVal1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyTaxpyrVal1.JALVOTIXErrorFlag = 0;
            this.txtKyTaxpyrVal1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKyTaxpyrVal1.JALVOTIXMaxlength = 11;
            this.txtKyTaxpyrVal1.JALVOTIXReadOnly = false;
            this.txtKyTaxpyrVal1.JALVOTIXShowAsLabel = false;
            this.txtKyTaxpyrVal1.JALVOTIXText = "0";
            this.txtKyTaxpyrVal1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyTaxpyrVal1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtKyTaxpyrVal1.JALVOTIXUpperCase = true;
            this.txtKyTaxpyrVal1.Size = new System.Drawing.Size(105, 19);
            this.txtKyTaxpyrVal1.TabIndex = 20;
            this.txtKyTaxpyrVal1.Tag = "1001027";
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.White;
            this.label20.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(449, 315);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(10, 14);
            this.label20.TabIndex = 565;
            this.label20.Text = "$";
            // 
            // txtKyTaxpyrVal2
            // 
            this.txtKyTaxpyrVal2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyTaxpyrVal2.Location = new System.Drawing.Point(462, 313);
            this.txtKyTaxpyrVal2.Name = "txtKyTaxpyrVal2";
            this.txtKyTaxpyrVal2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyTaxpyrVal2.JALVOTIXErrorFlag = 0;
            this.txtKyTaxpyrVal2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKyTaxpyrVal2.JALVOTIXMaxlength = 11;
            this.txtKyTaxpyrVal2.JALVOTIXReadOnly = false;
            this.txtKyTaxpyrVal2.JALVOTIXShowAsLabel = false;
            this.txtKyTaxpyrVal2.JALVOTIXText = "0";
            this.txtKyTaxpyrVal2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyTaxpyrVal2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtKyTaxpyrVal2.JALVOTIXUpperCase = true;
            this.txtKyTaxpyrVal2.Size = new System.Drawing.Size(105, 19);
            this.txtKyTaxpyrVal2.TabIndex = 23;
            this.txtKyTaxpyrVal2.Tag = "1001027";
            // 
            // txtKyDescription2
            // 
            this.txtKyDescription2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyDescription2.Location = new System.Drawing.Point(204, 313);
            this.txtKyDescription2.Name = "txtKyDescription2";
            this.txtKyDescription2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyDescription2.JALVOTIXErrorFlag = 0;
            this.txtKyDescription2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtKyDescription2.JALVOTIXMaxlength = 30;
            this.txtKyDescription2.JALVOTIXReadOnly = false;
            this.txtKyDescription2.JALVOTIXShowAsLabel = false;
            this.txtKyDescription2.JALVOTIXText = "";
            this.txtKyDescription2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyDescription2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtKyDescription2.JALVOTIXUpperCase = true;
            this.txtKyDescription2.Size = new System.Drawing.Size(230, 19);
            this.txtKyDescription2.TabIndex = 22;
            this.txtKyDescription2.Tag = "1751068";
            // 
            // txtKyTangPersList2
            // 
            this.txtKyTangPersList2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyTangPersList2.Location = new System.Drawing.Point(17, 313);
            this.txtKyTangPersList2.Name = "txtKyTangPersList2";
            this.txtKyTangPersList2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyTangPersList2.JALVOTIXErrorFlag = 0;
            this.txtKyTangPersList2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtKyTangPersList2.JALVOTIXMaxlength = 30;
            this.txtKyTangPersList2.JALVOTIXReadOnly = false;
            this.txtKyTangPersList2.JALVOTIXShowAsLabel = false;
            this.txtKyTangPersList2.JALVOTIXText = "";
            this.txtKyTangPersList2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyTangPersList2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtKyTangPersList2.JALVOTIXUpperCase = true;
            this.txtKyTangPersList2.Size = new System.Drawing.Size(182, 19);
            this.txtKyTangPersList2.TabIndex = 21;
            this.txtKyTangPersList2.Tag = "1751068";
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.White;
            this.label21.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(449, 342);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(10, 14);
            this.label21.TabIndex = 569;
            this.label21.Text = "$";
            // 
            // txtKyTaxpyrVal3
            // 
            this.txtKyTaxpyrVal3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyTaxpyrVal3.Location = new System.Drawing.Point(462, 340);
            this.txtKyTaxpyrVal3.Name = "txtKyTaxpyrVal3";
            this.txtKyTaxpyrVal3.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyTaxpyrVal3.JALVOTIXErrorFlag = 0;
            this.txtKyTaxpyrVal3.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKyTaxpyrVal3.JALVOTIXMaxlength = 11;
            this.txtKyTaxpyrVal3.JALVOTIXReadOnly = false;
            this.txtKyTaxpyrVal3.JALVOTIXShowAsLabel = false;
            this.txtKyTaxpyrVal3.JALVOTIXText = "0";
            this.txtKyTaxpyrVal3.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyTaxpyrVal3.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtKyTaxpyrVal3.JALVOTIXUpperCase = true;
            this.txtKyTaxpyrVal3.Size = new System.Drawing.Size(105, 19);
            this.txtKyTaxpyrVal3.TabIndex = 26;
            this.txtKyTaxpyrVal3.Tag = "1001027";
            // 
            // txtKyDescription3
            // 
            this.txtKyDescription3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyDescription3.Location = new System.Drawing.Point(204, 340);
            this.txtKyDescription3.Name = "txtKyDescription3";
            this.txtKyDescription3.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyDescription3.JALVOTIXErrorFlag = 0;
            this.txtKyDescription3.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtKyDescription3.JALVOTIXMaxlength = 30;
            this.txtKyDescription3.JALVOTIXReadOnly = false;
            this.txtKyDescription3.JALVOTIXShowAsLabel = false;
            this.txtKyDescription3.JALVOTIXText = "";
            this.txtKyDescription3.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyDescription3.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtKyDescription3.JALVOTIXUpperCase = true;
            this.txtKyDescription3.Size = new System.Drawing.Size(230, 19);
            this.txtKyDescription3.TabIndex = 25;
            this.txtKyDescription3.Tag = "1751068";
            // 
            // txtKyTangPersList3
            // 
            this.txtKyTangPersList3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyTangPersList3.Location = new System.Drawing.Point(17, 340);
            this.txtKyTangPersList3.Name = "txtKyTangPersList3";
            this.txtKyTangPersList3.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyTangPersList3.JALVOTIXErrorFlag = 0;
            this.txtKyTangPersList3.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtKyTangPersList3.JALVOTIXMaxlength = 30;
            this.txtKyTangPersList3.JALVOTIXReadOnly = false;
            this.txtKyTangPersList3.JALVOTIXShowAsLabel = false;
            this.txtKyTangPersList3.JALVOTIXText = "";
            this.txtKyTangPersList3.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyTangPersList3.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtKyTangPersList3.JALVOTIXUpperCase = true;
            this.txtKyTangPersList3.Size = new System.Drawing.Size(182, 19);
            this.txtKyTangPersList3.TabIndex = 24;
            this.txtKyTangPersList3.Tag = "1751068";
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.White;
            this.label22.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(449, 369);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(10, 14);
            this.label22.TabIndex = 573;
            this.label22.Text = "$";
            // 
            // txtKyTaxpyrVal4
            // 
            this.txtKyTaxpyrVal4.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyTaxpyrVal4.Location = new System.Drawing.Point(462, 367);
            this.txtKyTaxpyrVal4.Name = "txtKyTaxpyrVal4";
            this.txtKyTaxpyrVal4.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyTaxpyrVal4.JALVOTIXErrorFlag = 0;
            this.txtKyTaxpyrVal4.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKyTaxpyrVal4.JALVOTIXMaxlength = 11;
            this.txtKyTaxpyrVal4.JALVOTIXReadOnly = false;
            this.txtKyTaxpyrVal4.JALVOTIXShowAsLabel = false;
            this.txtKyTaxpyrVal4.JALVOTIXText = "0";
            this.txtKyTaxpyrVal4.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyTaxpyrVal4.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtKyTaxpyrVal4.JALVOTIXUpperCase = true;
            this.txtKyTaxpyrVal4.Size = new System.Drawing.Size(105, 19);
            this.txtKyTaxpyrVal4.TabIndex = 29;
            this.txtKyTaxpyrVal4.Tag = "1001027";
            // 
            // txtKyDescription4
            // 
            this.txtKyDescription4.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyDescription4.Location = new System.Drawing.Point(204, 367);
            this.txtKyDescription4.Name = "txtKyDescription4";
            this.txtKyDescription4.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyDescription4.JALVOTIXErrorFlag = 0;
            this.txtKyDescription4.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtKyDescription4.JALVOTIXMaxlength = 30;
            this.txtKyDescription4.JALVOTIXReadOnly = false;
            this.txtKyDescription4.JALVOTIXShowAsLabel = false;
            this.txtKyDescription4.JALVOTIXText = "";
            this.txtKyDescription4.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyDescription4.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtKyDescription4.JALVOTIXUpperCase = true;
            this.txtKyDescription4.Size = new System.Drawing.Size(230, 19);
            this.txtKyDescription4.TabIndex = 28;
            this.txtKyDescription4.Tag = "1751068";
            // 
            // txtKyTangPersList4
            // 
            this.txtKyTangPersList4.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyTangPersList4.Location = new System.Drawing.Point(17, 367);
            this.txtKyTangPersList4.Name = "txtKyTangPersList4";
            this.txtKyTangPersList4.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyTangPersList4.JALVOTIXErrorFlag = 0;
            this.txtKyTangPersList4.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtKyTangPersList4.JALVOTIXMaxlength = 30;
            this.txtKyTangPersList4.JALVOTIXReadOnly = false;
            this.txtKyTangPersList4.JALVOTIXShowAsLabel = false;
            this.txtKyTangPersList4.JALVOTIXText = "";
            this.txtKyTangPersList4.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyTangPersList4.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtKyTangPersList4.JALVOTIXUpperCase = true;
            this.txtKyTangPersList4.Size = new System.Drawing.Size(182, 19);
            this.txtKyTangPersList4.TabIndex = 27;
            this.txtKyTangPersList4.Tag = "1751068";
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.White;
            this.label23.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(449, 396);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(10, 14);
            this.label23.TabIndex = 577;
            this.label23.Text = "$";
            // 
            // txtKyTaxpyrVal5
            // 
            this.txtKyTaxpyrVal5.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyTaxpyrVal5.Location = new System.Drawing.Point(462, 394);
            this.txtKyTaxpyrVal5.Name = "txtKyTaxpyrVal5";
            this.txtKyTaxpyrVal5.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyTaxpyrVal5.JALVOTIXErrorFlag = 0;
            this.txtKyTaxpyrVal5.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKyTaxpyrVal5.JALVOTIXMaxlength = 11;
            this.txtKyTaxpyrVal5.JALVOTIXReadOnly = false;
            this.txtKyTaxpyrVal5.JALVOTIXShowAsLabel = false;
            this.txtKyTaxpyrVal5.JALVOTIXText = "0";
            this.txtKyTaxpyrVal5.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyTaxpyrVal5.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtKyTaxpyrVal5.JALVOTIXUpperCase = true;
            this.txtKyTaxpyrVal5.Size = new System.Drawing.Size(105, 19);
            this.txtKyTaxpyrVal5.TabIndex = 32;
            this.txtKyTaxpyrVal5.Tag = "1001027";
            // 
            // txtKyDescription5
            // 
            this.txtKyDescription5.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyDescription5.Location = new System.Drawing.Point(204, 394);
            this.txtKyDescription5.Name = "txtKyDescription5";
            this.txtKyDescription5.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyDescription5.JALVOTIXErrorFlag = 0;
            this.txtKyDescription5.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtKyDescription5.JALVOTIXMaxlength = 30;
            this.txtKyDescription5.JALVOTIXReadOnly = false;
            this.txtKyDescription5.JALVOTIXShowAsLabel = false;
            this.txtKyDescription5.JALVOTIXText = "";
            this.txtKyDescription5.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyDescription5.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtKyDescription5.JALVOTIXUpperCase = true;
            this.txtKyDescription5.Size = new System.Drawing.Size(230, 19);
            this.txtKyDescription5.TabIndex = 31;
            this.txtKyDescription5.Tag = "1751068";
            // 
            // txtKyTangPersList5
            // 
            this.txtKyTangPersList5.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyTangPersList5.Location = new System.Drawing.Point(17, 394);
            this.txtKyTangPersList5.Name = "txtKyTangPersList5";
            this.txtKyTangPersList5.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyTangPersList5.JALVOTIXErrorFlag = 0;
            this.txtKyTangPersList5.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtKyTangPersList5.JALVOTIXMaxlength = 30;
            this.txtKyTangPersList5.JALVOTIXReadOnly = false;
            this.txtKyTangPersList5.JALVOTIXShowAsLabel = false;
            this.txtKyTangPersList5.JALVOTIXText = "";
            this.txtKyTangPersList5.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyTangPersList5.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtKyTangPersList5.JALVOTIXUpperCase = true;
            this.txtKyTangPersList5.Size = new System.Drawing.Size(182, 19);
            this.txtKyTangPersList5.TabIndex = 30;
            this.txtKyTangPersList5.Tag = "1751068";
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 426);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 33;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label24.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label24.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label24.Location = new System.Drawing.Point(12, 33);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(570, 15);
            this.label24.TabIndex = 578;
            this.label24.Text = "Schedule C";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.White;
            this.label36.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.Location = new System.Drawing.Point(392, 454);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(105, 13);
            this.label36.TabIndex = 643;
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // MELRIRIOTangiblePropertyTaxPage2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label36);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.txtKyTaxpyrVal5);
            this.Controls.Add(this.txtKyDescription5);
            this.Controls.Add(this.txtKyTangPersList5);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.txtKyTaxpyrVal4);
            this.Controls.Add(this.txtKyDescription4);
            this.Controls.Add(this.txtKyTangPersList4);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.txtKyTaxpyrVal3);
            this.Controls.Add(this.txtKyDescription3);
            this.Controls.Add(this.txtKyTangPersList3);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.txtKyTaxpyrVal2);
            this.Controls.Add(this.txtKyDescription2);
            this.Controls.Add(this.txtKyTangPersList2);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.txtKyTaxpyrVal1);
            this.Controls.Add(this.txtKyDescription1);
            this.Controls.Add(this.txtKyTangPersList1);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.txtKyTaxprDocWater);
            this.Controls.Add(this.txtKyDesDocWater);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.txtKyTaxprAircftHire);
            this.Controls.Add(this.txtKyDesAircftHire);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.txtKyTaxprOthrTangProp);
            this.Controls.Add(this.txtKyDesOthrTangProp);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.txtKyTaxprResearLib);
            this.Controls.Add(this.txtKyDesResearLib);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.txtKyTaxpyrOthrCollec);
            this.Controls.Add(this.txtKyDesOthrCollec);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtKyTaxprArtWorks);
            this.Controls.Add(this.txtKyDesArtWorks);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtKyTaxpyrStampColle);
            this.Controls.Add(this.txtKyDesStampColle);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtKyTaxpyrCoinColle);
            this.Controls.Add(this.txtKyDesCoinColle);
            this.Controls.Add(this.lblDolky2002EstiPayment);
            this.Controls.Add(this.txtKyTaxpyrMateriSupp);
            this.Controls.Add(this.txtKyDesMateriSupp);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblDepSSN);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblSTHR2);
            this.Controls.Add(this.lblKYRetirementInput);
            this.Name = "MELRIRIOTangiblePropertyTaxPage2";
            this.Size = new System.Drawing.Size(593, 489);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label label6;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblSTHR2;
        private System.Windows.Forms.Label lblKYRetirementInput;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblDepSSN;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKyDesMateriSupp;
        private System.Windows.Forms.Label lblDolky2002EstiPayment;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKyTaxpyrMateriSupp;
        private System.Windows.Forms.Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKyTaxpyrCoinColle;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKyDesCoinColle;
        private System.Windows.Forms.Label label4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKyTaxpyrStampColle;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKyDesStampColle;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label7;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKyTaxprArtWorks;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKyDesArtWorks;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKyTaxpyrOthrCollec;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKyDesOthrCollec;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKyTaxprResearLib;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKyDesResearLib;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKyTaxprOthrTangProp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKyDesOthrTangProp;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKyTaxprAircftHire;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKyDesAircftHire;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKyTaxprDocWater;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKyDesDocWater;
        private System.Windows.Forms.Label label18;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKyTangPersList1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKyDescription1;
        private System.Windows.Forms.Label label19;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKyTaxpyrVal1;
        private System.Windows.Forms.Label label20;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKyTaxpyrVal2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKyDescription2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKyTangPersList2;
        private System.Windows.Forms.Label label21;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKyTaxpyrVal3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKyDescription3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKyTangPersList3;
        private System.Windows.Forms.Label label22;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKyTaxpyrVal4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKyDescription4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKyTangPersList4;
        private System.Windows.Forms.Label label23;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKyTaxpyrVal5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKyDescription5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKyTangPersList5;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label36;
    }
}
