namespace NorsaVo.ZentaNex.MI
{
    partial class OLTSTMIAmdNonrefCdt
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.lblExempt = new System.Windows.Forms.Label();
            this.lblMiAmdHD = new System.Windows.Forms.Label();
            this.lblMiAmdIncomeHR = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblMiUseTax = new System.Windows.Forms.Label();
            this.lblMiHistPresTaxCdt = new System.Windows.Forms.Label();
            this.lblMiIncTaxPdSt = new System.Windows.Forms.Label();
            this.lblMiOriUseTaxSD = new System.Windows.Forms.Label();
            this.txtMiOriUseTax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblUseTax = new System.Windows.Forms.Label();
            this.lblMiOriHistPresCdtSD = new System.Windows.Forms.Label();
            this.txtMiOriHistPresCdt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblHistPresCdt = new System.Windows.Forms.Label();
            this.lblMiOriOtherStCdtSD = new System.Windows.Forms.Label();
            this.txtMiOriOtherStCdt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOtherStCdt = new System.Windows.Forms.Label();
            this.lblAmended = new System.Windows.Forms.Label();
            this.lblOriginal = new System.Windows.Forms.Label();
            this.lblMiTotalContribution = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtMiOriVolunContrib = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMiOriVolunContrib = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblFamilyDevCdtElrevan = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtMiOriFamilyDevCdt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblExempt
            // 
            this.lblExempt.BackColor = System.Drawing.Color.White;
            this.lblExempt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExempt.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblExempt.Location = new System.Drawing.Point(10, 35);
            this.lblExempt.Name = "lblExempt";
            this.lblExempt.Size = new System.Drawing.Size(545, 15);
            this.lblExempt.TabIndex = 357;
            this.lblExempt.Text = "Nonrefundable Credit Details From Original Return";
            this.lblExempt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMiAmdHD
            // 
            this.lblMiAmdHD.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiAmdHD.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMiAmdHD.Location = new System.Drawing.Point(5, 5);
            this.lblMiAmdHD.Name = "lblMiAmdHD";
            this.lblMiAmdHD.Size = new System.Drawing.Size(545, 15);
            this.lblMiAmdHD.TabIndex = 356;
            this.lblMiAmdHD.Text = "Michigan Nonrefundable Credit Details";
            this.lblMiAmdHD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMiAmdIncomeHR
            // 
            this.lblMiAmdIncomeHR.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblMiAmdIncomeHR.Location = new System.Drawing.Point(7, 25);
            this.lblMiAmdIncomeHR.Name = "lblMiAmdIncomeHR";
            this.lblMiAmdIncomeHR.Size = new System.Drawing.Size(575, 1);
            this.lblMiAmdIncomeHR.TabIndex = 355;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 12;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMiUseTax
            // 
            this.lblMiUseTax.BackColor = System.Drawing.Color.White;
            this.lblMiUseTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiUseTax.Location = new System.Drawing.Point(480, 171);
            this.lblMiUseTax.Name = "lblMiUseTax";
            this.lblMiUseTax.Size = new System.Drawing.Size(85, 19);
            this.lblMiUseTax.TabIndex = 459;
            this.lblMiUseTax.Text = "$ 0";
            this.lblMiUseTax.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMiHistPresTaxCdt
            // 
            this.lblMiHistPresTaxCdt.BackColor = System.Drawing.Color.White;
            this.lblMiHistPresTaxCdt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiHistPresTaxCdt.Location = new System.Drawing.Point(480, 102);
            this.lblMiHistPresTaxCdt.Name = "lblMiHistPresTaxCdt";
            this.lblMiHistPresTaxCdt.Size = new System.Drawing.Size(85, 19);
            this.lblMiHistPresTaxCdt.TabIndex = 456;
            this.lblMiHistPresTaxCdt.Text = "$ 0";
            this.lblMiHistPresTaxCdt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMiIncTaxPdSt
            // 
            this.lblMiIncTaxPdSt.BackColor = System.Drawing.Color.White;
            this.lblMiIncTaxPdSt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiIncTaxPdSt.Location = new System.Drawing.Point(480, 79);
            this.lblMiIncTaxPdSt.Name = "lblMiIncTaxPdSt";
            this.lblMiIncTaxPdSt.Size = new System.Drawing.Size(85, 19);
            this.lblMiIncTaxPdSt.TabIndex = 455;
            this.lblMiIncTaxPdSt.Text = "$ 0";
            this.lblMiIncTaxPdSt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMiOriUseTaxSD
            // 
            this.lblMiOriUseTaxSD.BackColor = System.Drawing.Color.Transparent;
            this.lblMiOriUseTaxSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiOriUseTaxSD.Location = new System.Drawing.Point(375, 171);
            this.lblMiOriUseTaxSD.Name = "lblMiOriUseTaxSD";
            this.lblMiOriUseTaxSD.Size = new System.Drawing.Size(10, 15);
            this.lblMiOriUseTaxSD.TabIndex = 450;
            this.lblMiOriUseTaxSD.Text = "$";
            this.lblMiOriUseTaxSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiOriUseTax
            // 
            this.txtMiOriUseTax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiOriUseTax.Location = new System.Drawing.Point(390, 171);
            this.txtMiOriUseTax.Name = "txtMiOriUseTax";
            this.txtMiOriUseTax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiOriUseTax.JALVOTIXErrorFlag = 0;
            this.txtMiOriUseTax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiOriUseTax.JALVOTIXMaxlength = 11;
            this.txtMiOriUseTax.JALVOTIXReadOnly = false;
            this.txtMiOriUseTax.JALVOTIXShowAsLabel = false;
            this.txtMiOriUseTax.JALVOTIXText = "0";
            this.txtMiOriUseTax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiOriUseTax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtMiOriUseTax.JALVOTIXUpperCase = true;
            this.txtMiOriUseTax.Size = new System.Drawing.Size(85, 19);
            this.txtMiOriUseTax.TabIndex = 11;
            this.txtMiOriUseTax.Tag = "FAQMIFRM1AMDLN21";
            // 
            // lblUseTax
            // 
            this.lblUseTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblUseTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUseTax.Location = new System.Drawing.Point(10, 173);
            this.lblUseTax.Name = "lblUseTax";
            this.lblUseTax.Size = new System.Drawing.Size(360, 15);
            this.lblUseTax.TabIndex = 449;
            this.lblUseTax.Text = "Use Tax Due ";
            this.lblUseTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMiOriHistPresCdtSD
            // 
            this.lblMiOriHistPresCdtSD.BackColor = System.Drawing.Color.Transparent;
            this.lblMiOriHistPresCdtSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiOriHistPresCdtSD.Location = new System.Drawing.Point(375, 102);
            this.lblMiOriHistPresCdtSD.Name = "lblMiOriHistPresCdtSD";
            this.lblMiOriHistPresCdtSD.Size = new System.Drawing.Size(10, 15);
            this.lblMiOriHistPresCdtSD.TabIndex = 441;
            this.lblMiOriHistPresCdtSD.Text = "$";
            this.lblMiOriHistPresCdtSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiOriHistPresCdt
            // 
            this.txtMiOriHistPresCdt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiOriHistPresCdt.Location = new System.Drawing.Point(390, 102);
            this.txtMiOriHistPresCdt.Name = "txtMiOriHistPresCdt";
            this.txtMiOriHistPresCdt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiOriHistPresCdt.JALVOTIXErrorFlag = 0;
            this.txtMiOriHistPresCdt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiOriHistPresCdt.JALVOTIXMaxlength = 11;
            this.txtMiOriHistPresCdt.JALVOTIXReadOnly = false;
            this.txtMiOriHistPresCdt.JALVOTIXShowAsLabel = false;
            this.txtMiOriHistPresCdt.JALVOTIXText = "0";
            this.txtMiOriHistPresCdt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiOriHistPresCdt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtMiOriHistPresCdt.JALVOTIXUpperCase = true;
            this.txtMiOriHistPresCdt.Size = new System.Drawing.Size(85, 19);
            this.txtMiOriHistPresCdt.TabIndex = 5;
            this.txtMiOriHistPresCdt.Tag = "FAQMIFRM1AMDLN16";
            // 
            // lblHistPresCdt
            // 
            this.lblHistPresCdt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblHistPresCdt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHistPresCdt.Location = new System.Drawing.Point(10, 104);
            this.lblHistPresCdt.Name = "lblHistPresCdt";
            this.lblHistPresCdt.Size = new System.Drawing.Size(360, 15);
            this.lblHistPresCdt.TabIndex = 440;
            this.lblHistPresCdt.Text = "Historic Preservation Tax Credit ";
            this.lblHistPresCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMiOriOtherStCdtSD
            // 
            this.lblMiOriOtherStCdtSD.BackColor = System.Drawing.Color.Transparent;
            this.lblMiOriOtherStCdtSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiOriOtherStCdtSD.Location = new System.Drawing.Point(375, 79);
            this.lblMiOriOtherStCdtSD.Name = "lblMiOriOtherStCdtSD";
            this.lblMiOriOtherStCdtSD.Size = new System.Drawing.Size(10, 15);
            this.lblMiOriOtherStCdtSD.TabIndex = 438;
            this.lblMiOriOtherStCdtSD.Text = "$";
            this.lblMiOriOtherStCdtSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiOriOtherStCdt
            // 
            this.txtMiOriOtherStCdt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiOriOtherStCdt.Location = new System.Drawing.Point(390, 79);
            this.txtMiOriOtherStCdt.Name = "txtMiOriOtherStCdt";
            this.txtMiOriOtherStCdt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiOriOtherStCdt.JALVOTIXErrorFlag = 0;
            this.txtMiOriOtherStCdt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiOriOtherStCdt.JALVOTIXMaxlength = 11;
            this.txtMiOriOtherStCdt.JALVOTIXReadOnly = false;
            this.txtMiOriOtherStCdt.JALVOTIXShowAsLabel = false;
            this.txtMiOriOtherStCdt.JALVOTIXText = "0";
            this.txtMiOriOtherStCdt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiOriOtherStCdt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtMiOriOtherStCdt.JALVOTIXUpperCase = true;
            this.txtMiOriOtherStCdt.Size = new System.Drawing.Size(85, 19);
            this.txtMiOriOtherStCdt.TabIndex = 4;
            this.txtMiOriOtherStCdt.Tag = "FAQMIFRM1AMDLN15";
            // 
            // lblOtherStCdt
            // 
            this.lblOtherStCdt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOtherStCdt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherStCdt.Location = new System.Drawing.Point(10, 81);
            this.lblOtherStCdt.Name = "lblOtherStCdt";
            this.lblOtherStCdt.Size = new System.Drawing.Size(360, 15);
            this.lblOtherStCdt.TabIndex = 437;
            this.lblOtherStCdt.Text = "Income tax paid to another state credit ";
            this.lblOtherStCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAmended
            // 
            this.lblAmended.BackColor = System.Drawing.Color.White;
            this.lblAmended.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAmended.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblAmended.Location = new System.Drawing.Point(489, 58);
            this.lblAmended.Name = "lblAmended";
            this.lblAmended.Size = new System.Drawing.Size(93, 14);
            this.lblAmended.TabIndex = 461;
            this.lblAmended.Text = "Amended ";
            this.lblAmended.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblOriginal
            // 
            this.lblOriginal.BackColor = System.Drawing.Color.White;
            this.lblOriginal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOriginal.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblOriginal.Location = new System.Drawing.Point(374, 58);
            this.lblOriginal.Name = "lblOriginal";
            this.lblOriginal.Size = new System.Drawing.Size(105, 14);
            this.lblOriginal.TabIndex = 460;
            this.lblOriginal.Text = "Original ";
            this.lblOriginal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMiTotalContribution
            // 
            this.lblMiTotalContribution.BackColor = System.Drawing.Color.White;
            this.lblMiTotalContribution.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiTotalContribution.Location = new System.Drawing.Point(480, 148);
            this.lblMiTotalContribution.Name = "lblMiTotalContribution";
            this.lblMiTotalContribution.Size = new System.Drawing.Size(85, 19);
            this.lblMiTotalContribution.TabIndex = 465;
            this.lblMiTotalContribution.Text = "$ 0";
            this.lblMiTotalContribution.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(375, 148);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 15);
            this.label2.TabIndex = 464;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiOriVolunContrib
            // 
            this.txtMiOriVolunContrib.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiOriVolunContrib.Location = new System.Drawing.Point(390, 148);
            this.txtMiOriVolunContrib.Name = "txtMiOriVolunContrib";
            this.txtMiOriVolunContrib.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiOriVolunContrib.JALVOTIXErrorFlag = 0;
            this.txtMiOriVolunContrib.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiOriVolunContrib.JALVOTIXMaxlength = 11;
            this.txtMiOriVolunContrib.JALVOTIXReadOnly = false;
            this.txtMiOriVolunContrib.JALVOTIXShowAsLabel = false;
            this.txtMiOriVolunContrib.JALVOTIXText = "0";
            this.txtMiOriVolunContrib.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiOriVolunContrib.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtMiOriVolunContrib.JALVOTIXUpperCase = true;
            this.txtMiOriVolunContrib.Size = new System.Drawing.Size(85, 19);
            this.txtMiOriVolunContrib.TabIndex = 10;
            this.txtMiOriVolunContrib.Tag = "FAQMIFRM1AMDLN20";
            // 
            // lblMiOriVolunContrib
            // 
            this.lblMiOriVolunContrib.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMiOriVolunContrib.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiOriVolunContrib.Location = new System.Drawing.Point(10, 150);
            this.lblMiOriVolunContrib.Name = "lblMiOriVolunContrib";
            this.lblMiOriVolunContrib.Size = new System.Drawing.Size(360, 15);
            this.lblMiOriVolunContrib.TabIndex = 463;
            this.lblMiOriVolunContrib.Text = "Voluntary Contributions";
            this.lblMiOriVolunContrib.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = OLTSTMIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(555, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(22, 22);
            this.cmdHelp.TabIndex = 612;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblFamilyDevCdtElrevan
            // 
            this.lblFamilyDevCdtElrevan.BackColor = System.Drawing.Color.White;
            this.lblFamilyDevCdtElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFamilyDevCdtElrevan.Location = new System.Drawing.Point(480, 125);
            this.lblFamilyDevCdtElrevan.Name = "lblFamilyDevCdtElrevan";
            this.lblFamilyDevCdtElrevan.Size = new System.Drawing.Size(85, 19);
            this.lblFamilyDevCdtElrevan.TabIndex = 620;
            this.lblFamilyDevCdtElrevan.Text = "$ 0";
            this.lblFamilyDevCdtElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(375, 125);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 15);
            this.label3.TabIndex = 619;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiOriFamilyDevCdt
            // 
            this.txtMiOriFamilyDevCdt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiOriFamilyDevCdt.Location = new System.Drawing.Point(390, 125);
            this.txtMiOriFamilyDevCdt.Name = "txtMiOriFamilyDevCdt";
            this.txtMiOriFamilyDevCdt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiOriFamilyDevCdt.JALVOTIXErrorFlag = 0;
            this.txtMiOriFamilyDevCdt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiOriFamilyDevCdt.JALVOTIXMaxlength = 11;
            this.txtMiOriFamilyDevCdt.JALVOTIXReadOnly = false;
            this.txtMiOriFamilyDevCdt.JALVOTIXShowAsLabel = false;
            this.txtMiOriFamilyDevCdt.JALVOTIXText = "0";
            this.txtMiOriFamilyDevCdt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiOriFamilyDevCdt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtMiOriFamilyDevCdt.JALVOTIXUpperCase = true;
            this.txtMiOriFamilyDevCdt.Size = new System.Drawing.Size(85, 19);
            this.txtMiOriFamilyDevCdt.TabIndex = 8;
            this.txtMiOriFamilyDevCdt.Tag = "FAQMIFRM1AMDLN17";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(10, 127);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(360, 15);
            this.label4.TabIndex = 618;
            this.label4.Text = "Small Business Investment Tax Credit";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(454, 436);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(85, 15);
            this.label1.TabIndex = 622;
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTMIAmdNonrefCdt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblFamilyDevCdtElrevan);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtMiOriFamilyDevCdt);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblMiTotalContribution);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtMiOriVolunContrib);
            this.Controls.Add(this.lblMiOriVolunContrib);
            this.Controls.Add(this.lblAmended);
            this.Controls.Add(this.lblOriginal);
            this.Controls.Add(this.lblMiUseTax);
            this.Controls.Add(this.lblMiHistPresTaxCdt);
            this.Controls.Add(this.lblMiIncTaxPdSt);
            this.Controls.Add(this.lblMiOriUseTaxSD);
            this.Controls.Add(this.txtMiOriUseTax);
            this.Controls.Add(this.lblUseTax);
            this.Controls.Add(this.lblMiOriHistPresCdtSD);
            this.Controls.Add(this.txtMiOriHistPresCdt);
            this.Controls.Add(this.lblHistPresCdt);
            this.Controls.Add(this.lblMiOriOtherStCdtSD);
            this.Controls.Add(this.txtMiOriOtherStCdt);
            this.Controls.Add(this.lblOtherStCdt);
            this.Controls.Add(this.lblExempt);
            this.Controls.Add(this.lblMiAmdHD);
            this.Controls.Add(this.lblMiAmdIncomeHR);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Name = "OLTSTMIAmdNonrefCdt";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblExempt;
        private System.Windows.Forms.Label lblMiAmdHD;
        private System.Windows.Forms.Label lblMiAmdIncomeHR;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblMiUseTax;
        private System.Windows.Forms.Label lblMiHistPresTaxCdt;
        private System.Windows.Forms.Label lblMiIncTaxPdSt;
        private System.Windows.Forms.Label lblMiOriUseTaxSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiOriUseTax;
        private System.Windows.Forms.Label lblUseTax;
        private System.Windows.Forms.Label lblMiOriHistPresCdtSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiOriHistPresCdt;
        private System.Windows.Forms.Label lblHistPresCdt;
        private System.Windows.Forms.Label lblMiOriOtherStCdtSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiOriOtherStCdt;
        private System.Windows.Forms.Label lblOtherStCdt;
        private System.Windows.Forms.Label lblAmended;
        private System.Windows.Forms.Label lblOriginal;
        private System.Windows.Forms.Label lblMiTotalContribution;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiOriVolunContrib;
        private System.Windows.Forms.Label lblMiOriVolunContrib;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblFamilyDevCdtElrevan;
        private System.Windows.Forms.Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiOriFamilyDevCdt;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label1;
    }
}
