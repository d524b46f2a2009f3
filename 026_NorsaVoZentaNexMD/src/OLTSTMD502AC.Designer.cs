#pragma warning disable 1591

namespace NorsaVo.ZentaNex.MD
{
    partial class OLTSTMD502AC
    {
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
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem20 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblOtherStateTaxCredit = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblMdPriorYrFgi = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.label9 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblMdPriorYrGiSale = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.lblMdCurYrGiSale = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.rdoMdMusemLocationInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label11 = new System.Windows.Forms.Label();
            this.rdoMdMusemPublicInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label13 = new System.Windows.Forms.Label();
            this.rdoMdMusemDonInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.cboMdMusemState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label15 = new System.Windows.Forms.Label();
            this.errMdZip = new System.Windows.Forms.ErrorProvider(this.components);
            this.label49 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.rdoMD502AC = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label16 = new System.Windows.Forms.Label();
            this.txtMdMusemName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMdPriorYrFgi = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMdPriorYrGiSale = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMdCurYrGiSale = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMdFairMarketValue = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMdPortionFairMarket = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMdMusemAddr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMdMusemCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMdMusemZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMdMusemLocationInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMdMusemPublicInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMdMusemDonInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMdMusemState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errMdZip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMD502AC)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance12.Image = OLTSTMDResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance12;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)8;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(552, 0);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 910;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblOtherStateTaxCredit
            // 
            this.lblOtherStateTaxCredit.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherStateTaxCredit.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblOtherStateTaxCredit.Location = new System.Drawing.Point(21, 59);
            this.lblOtherStateTaxCredit.Name = "lblOtherStateTaxCredit";
            this.lblOtherStateTaxCredit.Size = new System.Drawing.Size(375, 14);
            this.lblOtherStateTaxCredit.TabIndex = 880;
            this.lblOtherStateTaxCredit.Text = "Part A – Qualification of Taxpayer";
            this.lblOtherStateTaxCredit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMdMusemName
            // 
            this.txtMdMusemName.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtMdMusemName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMdMusemName.Location = new System.Drawing.Point(324, 214);
            this.txtMdMusemName.Name = "txtMdMusemName";
            this.txtMdMusemName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMdMusemName.JALVOTIXErrorFlag = 0;
            this.txtMdMusemName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Spaces;
            this.txtMdMusemName.JALVOTIXMaxlength = 25;
            this.txtMdMusemName.JALVOTIXReadOnly = false;
            this.txtMdMusemName.JALVOTIXShowAsLabel = false;
            this.txtMdMusemName.JALVOTIXText = "";
            this.txtMdMusemName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMdMusemName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphabetical;
            this.txtMdMusemName.JALVOTIXUpperCase = true;
            this.txtMdMusemName.Size = new System.Drawing.Size(248, 18);
            this.txtMdMusemName.TabIndex = 4;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label1.Location = new System.Drawing.Point(21, 24);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(555, 1);
            this.label1.TabIndex = 879;
            // 
            // lblMdPriorYrFgi
            // 
            this.lblMdPriorYrFgi.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMdPriorYrFgi.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMdPriorYrFgi.Location = new System.Drawing.Point(24, 121);
            this.lblMdPriorYrFgi.Name = "lblMdPriorYrFgi";
            this.lblMdPriorYrFgi.Size = new System.Drawing.Size(420, 14);
            this.lblMdPriorYrFgi.TabIndex = 900;
            this.lblMdPriorYrFgi.Text = "Enter 2009 federal adjusted gross income plus Maryland additions.";
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label2.Location = new System.Drawing.Point(19, 4);
            this.label2.Name = "label2";
            this.label2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label2.Size = new System.Drawing.Size(520, 14);
            this.label2.TabIndex = 878;
            this.label2.Text = "MD 502AC MARYLAND SUBTRACTION FOR CONTRIBUTION OF ARTWORK ";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMdPriorYrFgi
            // 
            this.txtMdPriorYrFgi.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtMdPriorYrFgi.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMdPriorYrFgi.Location = new System.Drawing.Point(463, 119);
            this.txtMdPriorYrFgi.Name = "txtMdPriorYrFgi";
            this.txtMdPriorYrFgi.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMdPriorYrFgi.JALVOTIXErrorFlag = 0;
            this.txtMdPriorYrFgi.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMdPriorYrFgi.JALVOTIXMaxlength = 11;
            this.txtMdPriorYrFgi.JALVOTIXReadOnly = false;
            this.txtMdPriorYrFgi.JALVOTIXShowAsLabel = false;
            this.txtMdPriorYrFgi.JALVOTIXText = "0";
            this.txtMdPriorYrFgi.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMdPriorYrFgi.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtMdPriorYrFgi.JALVOTIXUpperCase = true;
            this.txtMdPriorYrFgi.Size = new System.Drawing.Size(112, 18);
            this.txtMdPriorYrFgi.TabIndex = 2;
            this.txtMdPriorYrFgi.Tag = "";
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = (Infragistics.Win.GradientStyle)4;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 532);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 14;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label9
            // 
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label9.Location = new System.Drawing.Point(21, 191);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(375, 14);
            this.label9.TabIndex = 888;
            this.label9.Text = "Part B – Certification of Museum ";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(24, 216);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(285, 14);
            this.label3.TabIndex = 886;
            this.label3.Text = "Enter the Name of the Museum";
            // 
            // lblMdPriorYrGiSale
            // 
            this.lblMdPriorYrGiSale.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMdPriorYrGiSale.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMdPriorYrGiSale.Location = new System.Drawing.Point(24, 152);
            this.lblMdPriorYrGiSale.Name = "lblMdPriorYrGiSale";
            this.lblMdPriorYrGiSale.Size = new System.Drawing.Size(420, 30);
            this.lblMdPriorYrGiSale.TabIndex = 903;
            this.lblMdPriorYrGiSale.Text = "Enter 2009 gross income from the sale of artwork produced by the taxpayer. ";
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.White;
            this.label25.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(450, 121);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(10, 14);
            this.label25.TabIndex = 901;
            this.label25.Text = "$";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMdPriorYrGiSale
            // 
            this.txtMdPriorYrGiSale.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtMdPriorYrGiSale.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMdPriorYrGiSale.Location = new System.Drawing.Point(463, 158);
            this.txtMdPriorYrGiSale.Name = "txtMdPriorYrGiSale";
            this.txtMdPriorYrGiSale.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMdPriorYrGiSale.JALVOTIXErrorFlag = 0;
            this.txtMdPriorYrGiSale.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMdPriorYrGiSale.JALVOTIXMaxlength = 11;
            this.txtMdPriorYrGiSale.JALVOTIXReadOnly = false;
            this.txtMdPriorYrGiSale.JALVOTIXShowAsLabel = false;
            this.txtMdPriorYrGiSale.JALVOTIXText = "0";
            this.txtMdPriorYrGiSale.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMdPriorYrGiSale.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtMdPriorYrGiSale.JALVOTIXUpperCase = true;
            this.txtMdPriorYrGiSale.Size = new System.Drawing.Size(112, 18);
            this.txtMdPriorYrGiSale.TabIndex = 3;
            this.txtMdPriorYrGiSale.Tag = "";
            // 
            // lblMdCurYrGiSale
            // 
            this.lblMdCurYrGiSale.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMdCurYrGiSale.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMdCurYrGiSale.Location = new System.Drawing.Point(24, 82);
            this.lblMdCurYrGiSale.Name = "lblMdCurYrGiSale";
            this.lblMdCurYrGiSale.Size = new System.Drawing.Size(420, 27);
            this.lblMdCurYrGiSale.TabIndex = 899;
            this.lblMdCurYrGiSale.Text = "Enter 2010 gross income from the sale of artwork produced by the taxpayer.";
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.White;
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(450, 88);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(10, 14);
            this.label23.TabIndex = 902;
            this.label23.Text = "$";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.White;
            this.label30.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(450, 160);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(10, 14);
            this.label30.TabIndex = 904;
            this.label30.Text = "$";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label12.Location = new System.Drawing.Point(21, 425);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(375, 14);
            this.label12.TabIndex = 891;
            this.label12.Text = "Part C – Amount of Subtraction ";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMdCurYrGiSale
            // 
            this.txtMdCurYrGiSale.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtMdCurYrGiSale.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMdCurYrGiSale.Location = new System.Drawing.Point(463, 86);
            this.txtMdCurYrGiSale.Name = "txtMdCurYrGiSale";
            this.txtMdCurYrGiSale.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMdCurYrGiSale.JALVOTIXErrorFlag = 0;
            this.txtMdCurYrGiSale.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMdCurYrGiSale.JALVOTIXMaxlength = 11;
            this.txtMdCurYrGiSale.JALVOTIXReadOnly = false;
            this.txtMdCurYrGiSale.JALVOTIXShowAsLabel = false;
            this.txtMdCurYrGiSale.JALVOTIXText = "0";
            this.txtMdCurYrGiSale.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMdCurYrGiSale.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtMdCurYrGiSale.JALVOTIXUpperCase = true;
            this.txtMdCurYrGiSale.Size = new System.Drawing.Size(112, 18);
            this.txtMdCurYrGiSale.TabIndex = 1;
            this.txtMdCurYrGiSale.Tag = "";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(24, 449);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(420, 14);
            this.label4.TabIndex = 918;
            this.label4.Text = "Enter the fair market value of the artwork.";
            // 
            // txtMdFairMarketValue
            // 
            this.txtMdFairMarketValue.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtMdFairMarketValue.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMdFairMarketValue.Location = new System.Drawing.Point(463, 447);
            this.txtMdFairMarketValue.Name = "txtMdFairMarketValue";
            this.txtMdFairMarketValue.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMdFairMarketValue.JALVOTIXErrorFlag = 0;
            this.txtMdFairMarketValue.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMdFairMarketValue.JALVOTIXMaxlength = 11;
            this.txtMdFairMarketValue.JALVOTIXReadOnly = false;
            this.txtMdFairMarketValue.JALVOTIXShowAsLabel = false;
            this.txtMdFairMarketValue.JALVOTIXText = "0";
            this.txtMdFairMarketValue.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMdFairMarketValue.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtMdFairMarketValue.JALVOTIXUpperCase = true;
            this.txtMdFairMarketValue.Size = new System.Drawing.Size(112, 18);
            this.txtMdFairMarketValue.TabIndex = 12;
            this.txtMdFairMarketValue.Tag = "";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(450, 449);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 919;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(24, 473);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(420, 32);
            this.label6.TabIndex = 921;
            this.label6.Text = "Enter any portion of the fair market value of the artwork contained in your feder" +
    "al or state itemized deductions";
            // 
            // txtMdPortionFairMarket
            // 
            this.txtMdPortionFairMarket.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtMdPortionFairMarket.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMdPortionFairMarket.Location = new System.Drawing.Point(463, 480);
            this.txtMdPortionFairMarket.Name = "txtMdPortionFairMarket";
            this.txtMdPortionFairMarket.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMdPortionFairMarket.JALVOTIXErrorFlag = 0;
            this.txtMdPortionFairMarket.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMdPortionFairMarket.JALVOTIXMaxlength = 11;
            this.txtMdPortionFairMarket.JALVOTIXReadOnly = false;
            this.txtMdPortionFairMarket.JALVOTIXShowAsLabel = false;
            this.txtMdPortionFairMarket.JALVOTIXText = "0";
            this.txtMdPortionFairMarket.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMdPortionFairMarket.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtMdPortionFairMarket.JALVOTIXUpperCase = true;
            this.txtMdPortionFairMarket.Size = new System.Drawing.Size(112, 18);
            this.txtMdPortionFairMarket.TabIndex = 13;
            this.txtMdPortionFairMarket.Tag = "";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(450, 482);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 922;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(24, 243);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(285, 14);
            this.label8.TabIndex = 924;
            this.label8.Text = "Enter the Address of the Museum";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(24, 267);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(285, 14);
            this.label10.TabIndex = 926;
            this.label10.Text = "Enter the City of the Museum";
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label32.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.Location = new System.Drawing.Point(24, 326);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(318, 14);
            this.label32.TabIndex = 1184;
            this.label32.Text = "Is the museum located in the state of Maryland?";
            // 
            // rdoMdMusemLocationInd
            // 
            this.rdoMdMusemLocationInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMdMusemLocationInd.CheckedIndex = 0;
            valueListItem15.DataValue = ((short)(0));
            valueListItem15.DisplayText = "No";
            valueListItem16.DataValue = ((short)(1));
            valueListItem16.DisplayText = "Yes";
            this.rdoMdMusemLocationInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem15,
            valueListItem16});
            this.rdoMdMusemLocationInd.ItemSpacingVertical = 5;
            this.rdoMdMusemLocationInd.Location = new System.Drawing.Point(377, 326);
            this.rdoMdMusemLocationInd.Name = "rdoMdMusemLocationInd";
            this.rdoMdMusemLocationInd.Size = new System.Drawing.Size(94, 18);
            this.rdoMdMusemLocationInd.TabIndex = 9;
            this.rdoMdMusemLocationInd.Tag = "";
            this.rdoMdMusemLocationInd.Text = "No";
            this.rdoMdMusemLocationInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(24, 353);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(318, 14);
            this.label11.TabIndex = 1186;
            this.label11.Text = "Is the museum open to the general public?";
            // 
            // rdoMdMusemPublicInd
            // 
            this.rdoMdMusemPublicInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMdMusemPublicInd.CheckedIndex = 0;
            valueListItem17.DataValue = ((short)(0));
            valueListItem17.DisplayText = "No";
            valueListItem18.DataValue = ((short)(1));
            valueListItem18.DisplayText = "Yes";
            this.rdoMdMusemPublicInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem17,
            valueListItem18});
            this.rdoMdMusemPublicInd.ItemSpacingVertical = 5;
            this.rdoMdMusemPublicInd.Location = new System.Drawing.Point(377, 353);
            this.rdoMdMusemPublicInd.Name = "rdoMdMusemPublicInd";
            this.rdoMdMusemPublicInd.Size = new System.Drawing.Size(94, 18);
            this.rdoMdMusemPublicInd.TabIndex = 10;
            this.rdoMdMusemPublicInd.Tag = "";
            this.rdoMdMusemPublicInd.Text = "No";
            this.rdoMdMusemPublicInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(24, 377);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(318, 14);
            this.label13.TabIndex = 1188;
            this.label13.Text = "Has the museum accepted the donated artwork?";
            // 
            // rdoMdMusemDonInd
            // 
            this.rdoMdMusemDonInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMdMusemDonInd.CheckedIndex = 0;
            valueListItem19.DataValue = ((short)(0));
            valueListItem19.DisplayText = "No";
            valueListItem20.DataValue = ((short)(1));
            valueListItem20.DisplayText = "Yes";
            this.rdoMdMusemDonInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem19,
            valueListItem20});
            this.rdoMdMusemDonInd.ItemSpacingVertical = 5;
            this.rdoMdMusemDonInd.Location = new System.Drawing.Point(377, 377);
            this.rdoMdMusemDonInd.Name = "rdoMdMusemDonInd";
            this.rdoMdMusemDonInd.Size = new System.Drawing.Size(94, 18);
            this.rdoMdMusemDonInd.TabIndex = 11;
            this.rdoMdMusemDonInd.Tag = "";
            this.rdoMdMusemDonInd.Text = "No";
            this.rdoMdMusemDonInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboMdMusemState
            // 
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMdMusemState.Appearance = appearance2;
            this.cboMdMusemState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance3.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboMdMusemState.ButtonAppearance = appearance3;
            this.cboMdMusemState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMdMusemState.Location = new System.Drawing.Point(324, 292);
            this.cboMdMusemState.Name = "cboMdMusemState";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMdMusemState.NullTextAppearance = appearance4;
            this.cboMdMusemState.Size = new System.Drawing.Size(49, 19);
            this.cboMdMusemState.TabIndex = 8;
            this.cboMdMusemState.Tag = "";
            this.cboMdMusemState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtMdMusemZip
            // 
            this.txtMdMusemZip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMdMusemZip.Location = new System.Drawing.Point(397, 292);
            this.txtMdMusemZip.Name = "txtMdMusemZip";
            this.txtMdMusemZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMdMusemZip.JALVOTIXErrorFlag = 0;
            this.txtMdMusemZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Spaces;
            this.txtMdMusemZip.JALVOTIXMaxlength = 5;
            this.txtMdMusemZip.JALVOTIXReadOnly = false;
            this.txtMdMusemZip.JALVOTIXShowAsLabel = false;
            this.txtMdMusemZip.JALVOTIXText = "";
            this.txtMdMusemZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMdMusemZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Number;
            this.txtMdMusemZip.JALVOTIXUpperCase = false;
            this.txtMdMusemZip.Size = new System.Drawing.Size(143, 19);
            this.txtMdMusemZip.TabIndex = 6;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(24, 294);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(285, 14);
            this.label15.TabIndex = 1193;
            this.label15.Text = "Enter State and Zip Code";
            // 
            // errMdZip
            // 
            this.errMdZip.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errMdZip.ContainerControl = this;
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(400, 555);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(0, 13);
            this.label49.TabIndex = 1194;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(24, 36);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(420, 14);
            this.label14.TabIndex = 1196;
            this.label14.Text = "CODE : M Maryland Subtraction For Contribution Of Artwork?";
            // 
            // rdoMD502AC
            // 
            this.rdoMD502AC.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMD502AC.CheckedIndex = 0;
            valueListItem1.DataValue = ((short)(0));
            valueListItem1.DisplayText = "No";
            valueListItem2.DataValue = ((short)(1));
            valueListItem2.DisplayText = "Yes";
            this.rdoMD502AC.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoMD502AC.ItemSpacingVertical = 5;
            this.rdoMD502AC.Location = new System.Drawing.Point(463, 36);
            this.rdoMD502AC.Name = "rdoMD502AC";
            this.rdoMD502AC.Size = new System.Drawing.Size(94, 18);
            this.rdoMD502AC.TabIndex = 0;
            this.rdoMD502AC.Tag = "";
            this.rdoMD502AC.Text = "No";
            this.rdoMD502AC.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoMD502AC.ValueChanged += new System.EventHandler(this.rdoMD502AC_ValueChanged);
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(24, 401);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(548, 14);
            this.label16.TabIndex = 1197;
            this.label16.Text = "If you answer to any of these questions is no, you do not qualify for this deduct" +
    "ion";
            // 
            // txtMdMusemAddr
            // 
            this.txtMdMusemAddr.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtMdMusemAddr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMdMusemAddr.Location = new System.Drawing.Point(324, 241);
            this.txtMdMusemAddr.Name = "txtMdMusemAddr";
            this.txtMdMusemAddr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMdMusemAddr.JALVOTIXErrorFlag = 0;
            this.txtMdMusemAddr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Spaces;
            this.txtMdMusemAddr.JALVOTIXMaxlength = 30;
            this.txtMdMusemAddr.JALVOTIXReadOnly = false;
            this.txtMdMusemAddr.JALVOTIXShowAsLabel = false;
            this.txtMdMusemAddr.JALVOTIXText = "";
            this.txtMdMusemAddr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMdMusemAddr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphabetical;
            this.txtMdMusemAddr.JALVOTIXUpperCase = true;
            this.txtMdMusemAddr.Size = new System.Drawing.Size(248, 18);
            this.txtMdMusemAddr.TabIndex = 5;
            // 
            // txtMdMusemCity
            // 
            this.txtMdMusemCity.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtMdMusemCity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMdMusemCity.Location = new System.Drawing.Point(324, 265);
            this.txtMdMusemCity.Name = "txtMdMusemCity";
            this.txtMdMusemCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMdMusemCity.JALVOTIXErrorFlag = 0;
            this.txtMdMusemCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Spaces;
            this.txtMdMusemCity.JALVOTIXMaxlength = 22;
            this.txtMdMusemCity.JALVOTIXReadOnly = false;
            this.txtMdMusemCity.JALVOTIXShowAsLabel = false;
            this.txtMdMusemCity.JALVOTIXText = "";
            this.txtMdMusemCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMdMusemCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphabetical;
            this.txtMdMusemCity.JALVOTIXUpperCase = true;
            this.txtMdMusemCity.Size = new System.Drawing.Size(248, 18);
            this.txtMdMusemCity.TabIndex = 7;
            // 
            // OLTSTMD502AC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.rdoMD502AC);
            this.Controls.Add(this.label49);
            this.Controls.Add(this.cboMdMusemState);
            this.Controls.Add(this.txtMdMusemZip);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.rdoMdMusemDonInd);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.rdoMdMusemPublicInd);
            this.Controls.Add(this.label32);
            this.Controls.Add(this.rdoMdMusemLocationInd);
            this.Controls.Add(this.txtMdMusemCity);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.txtMdMusemAddr);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtMdPortionFairMarket);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtMdFairMarketValue);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblOtherStateTaxCredit);
            this.Controls.Add(this.txtMdMusemName);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblMdPriorYrFgi);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtMdPriorYrFgi);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lblMdPriorYrGiSale);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.txtMdPriorYrGiSale);
            this.Controls.Add(this.lblMdCurYrGiSale);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.txtMdCurYrGiSale);
            this.Name = "OLTSTMD502AC";
            this.Size = new System.Drawing.Size(597, 600);
            ((System.ComponentModel.ISupportInitialize)(this.rdoMdMusemLocationInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMdMusemPublicInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMdMusemDonInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMdMusemState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errMdZip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMD502AC)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblOtherStateTaxCredit;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMdMusemName;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblMdPriorYrFgi;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMdPriorYrFgi;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblMdPriorYrGiSale;
        private System.Windows.Forms.Label label25;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMdPriorYrGiSale;
        private System.Windows.Forms.Label lblMdCurYrGiSale;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label12;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMdCurYrGiSale;
        private System.Windows.Forms.Label label6;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMdPortionFairMarket;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMdFairMarketValue;
        private System.Windows.Forms.Label label5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMdMusemCity;
        private System.Windows.Forms.Label label10;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMdMusemAddr;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label13;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMdMusemDonInd;
        private System.Windows.Forms.Label label11;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMdMusemPublicInd;
        private System.Windows.Forms.Label label32;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMdMusemLocationInd;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMdMusemState;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMdMusemZip;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.ErrorProvider errMdZip;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label14;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMD502AC;
        private System.Windows.Forms.Label label16;
    }
}
