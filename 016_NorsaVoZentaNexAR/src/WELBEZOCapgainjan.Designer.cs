namespace NorsaVo.ZentaNex.AR
{
    partial class WELBEZOCapgainjan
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
            if (disposing && components != null)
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
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblIncomePrimaryTax = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblSTTaxes = new System.Windows.Forms.Label();
            this.rdoarnetcapgainjangainsp = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoarnetcapgainjangain = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoarnetcapgainjantransp = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoarnetcapgainjantran = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.txtar1000dwrkb7camt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtarnetcapgainlossjan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtar1000dwrkb7camtsp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtarnetcapgainlossjansp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errFedOtherInc = new System.Windows.Forms.ErrorProvider(this.components);
            this.rdoarnetcapgainjantranAR = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoarnetcapgainjangainAR = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label1 = new System.Windows.Forms.Label();
            this.txtarnetcapgainlossjanAR = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtar1000dwrkb7camtAR = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtar1000dwrkb7camtARSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.lblARPri = new System.Windows.Forms.Label();
            this.lblARSp = new System.Windows.Forms.Label();
            this.lblArkansas = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();

            ((System.ComponentModel.ISupportInitialize)(this.rdoarnetcapgainjangainsp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoarnetcapgainjangain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoarnetcapgainjantransp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoarnetcapgainjantran)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errFedOtherInc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoarnetcapgainjantranAR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoarnetcapgainjangainAR)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = WELBEZOResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(555, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 1;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            // 
            // lblIncomePrimaryTax
            // 
            this.lblIncomePrimaryTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIncomePrimaryTax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIncomePrimaryTax.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIncomePrimaryTax.Location = new System.Drawing.Point(10, 40);
            this.lblIncomePrimaryTax.Name = "lblIncomePrimaryTax";
            this.lblIncomePrimaryTax.Size = new System.Drawing.Size(435, 15);
            this.lblIncomePrimaryTax.TabIndex = 3;
            this.lblIncomePrimaryTax.Text = "Capital gain  For                                  Primary             Spouse      " +
    "       ";
            this.lblIncomePrimaryTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblIncomePrimaryTax.Click += new System.EventHandler(this.lblIncomePrimaryTax_Click);
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(8, 22);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 2;
            this.lblHR1.Click += new System.EventHandler(this.lblHR1_Click);
            // 
            // lblSTTaxes
            // 
            this.lblSTTaxes.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSTTaxes.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSTTaxes.Location = new System.Drawing.Point(5, 5);
            this.lblSTTaxes.Name = "lblSTTaxes";
            this.lblSTTaxes.Size = new System.Drawing.Size(550, 15);
            this.lblSTTaxes.TabIndex = 0;
            this.lblSTTaxes.Text = "Arkansas State Capital Gain For jan";
            this.lblSTTaxes.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSTTaxes.Click += new System.EventHandler(this.lblSTTaxes_Click);
            // 
            // rdoarnetcapgainjangainsp
            // 
            this.rdoarnetcapgainjangainsp.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoarnetcapgainjangainsp.CheckedIndex = 1;
            this.rdoarnetcapgainjangainsp.Enabled = false;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "No";
            this.rdoarnetcapgainjangainsp.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoarnetcapgainjangainsp.ItemSpacingHorizontal = 10;
            this.rdoarnetcapgainjangainsp.ItemSpacingVertical = 8;
            this.rdoarnetcapgainjangainsp.Location = new System.Drawing.Point(361, 144);
            this.rdoarnetcapgainjangainsp.Name = "rdoarnetcapgainjangainsp";
            this.rdoarnetcapgainjangainsp.Size = new System.Drawing.Size(90, 20);
            this.rdoarnetcapgainjangainsp.TabIndex = 11;
            this.rdoarnetcapgainjangainsp.Tag = "1001019";
            this.rdoarnetcapgainjangainsp.Text = "No";
            this.rdoarnetcapgainjangainsp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoarnetcapgainjangain
            // 
            this.rdoarnetcapgainjangain.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoarnetcapgainjangain.CheckedIndex = 1;
            this.rdoarnetcapgainjangain.Enabled = false;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = "Yes";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = "No";
            this.rdoarnetcapgainjangain.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoarnetcapgainjangain.ItemSpacingHorizontal = 10;
            this.rdoarnetcapgainjangain.ItemSpacingVertical = 8;
            this.rdoarnetcapgainjangain.Location = new System.Drawing.Point(253, 144);
            this.rdoarnetcapgainjangain.Name = "rdoarnetcapgainjangain";
            this.rdoarnetcapgainjangain.Size = new System.Drawing.Size(90, 20);
            this.rdoarnetcapgainjangain.TabIndex = 10;
            this.rdoarnetcapgainjangain.Tag = "1001019";
            this.rdoarnetcapgainjangain.Text = "No";
            this.rdoarnetcapgainjangain.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoarnetcapgainjantransp
            // 
            this.rdoarnetcapgainjantransp.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoarnetcapgainjantransp.CheckedIndex = 1;
            this.rdoarnetcapgainjantransp.Enabled = false;
            valueListItem5.DataValue = "1";
            valueListItem5.DisplayText = "Yes";
            valueListItem6.DataValue = "0";
            valueListItem6.DisplayText = "No";
            this.rdoarnetcapgainjantransp.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.rdoarnetcapgainjantransp.ItemSpacingHorizontal = 10;
            this.rdoarnetcapgainjantransp.ItemSpacingVertical = 8;
            this.rdoarnetcapgainjantransp.Location = new System.Drawing.Point(361, 94);
            this.rdoarnetcapgainjantransp.Name = "rdoarnetcapgainjantransp";
            this.rdoarnetcapgainjantransp.Size = new System.Drawing.Size(90, 20);
            this.rdoarnetcapgainjantransp.TabIndex = 7;
            this.rdoarnetcapgainjantransp.Tag = "1001019";
            this.rdoarnetcapgainjantransp.Text = "No";
            this.rdoarnetcapgainjantransp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoarnetcapgainjantran
            // 
            this.rdoarnetcapgainjantran.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoarnetcapgainjantran.CheckedIndex = 1;
            this.rdoarnetcapgainjantran.Enabled = false;
            valueListItem7.DataValue = "1";
            valueListItem7.DisplayText = "Yes";
            valueListItem8.DataValue = "0";
            valueListItem8.DisplayText = "No";
            this.rdoarnetcapgainjantran.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem7,
            valueListItem8});
            this.rdoarnetcapgainjantran.ItemSpacingHorizontal = 10;
            this.rdoarnetcapgainjantran.ItemSpacingVertical = 8;
            this.rdoarnetcapgainjantran.Location = new System.Drawing.Point(253, 94);
            this.rdoarnetcapgainjantran.Name = "rdoarnetcapgainjantran";
            this.rdoarnetcapgainjantran.Size = new System.Drawing.Size(90, 20);
            this.rdoarnetcapgainjantran.TabIndex = 6;
            this.rdoarnetcapgainjantran.Tag = "1001019";
            this.rdoarnetcapgainjantran.Text = "No";
            this.rdoarnetcapgainjantran.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.ultraLabel2.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.ultraLabel2.Location = new System.Drawing.Point(15, 245);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(557, 15);
            this.ultraLabel2.TabIndex = 23;
            this.ultraLabel2.Text = "Enter the net capital gain or loss from january 1,2016 to january 31,2016 (For Wo" +
    "rksheet)";
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.ultraLabel1.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.ultraLabel1.Location = new System.Drawing.Point(15, 172);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(557, 15);
            this.ultraLabel1.TabIndex = 13;
            this.ultraLabel1.Text = "Net long-term capital gain Jan - June 2016 transactions only";
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.White;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(127, 268);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(10, 14);
            this.label14.TabIndex = 24;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(238, 268);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 14);
            this.label13.TabIndex = 26;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(346, 195);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 14);
            this.label10.TabIndex = 16;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(238, 195);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 14;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtar1000dwrkb7camt
            // 
            this.txtar1000dwrkb7camt.Enabled = false;
            this.txtar1000dwrkb7camt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtar1000dwrkb7camt.Location = new System.Drawing.Point(143, 268);
            this.txtar1000dwrkb7camt.Name = "txtar1000dwrkb7camt";
            this.txtar1000dwrkb7camt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtar1000dwrkb7camt.JALVOTIXErrorFlag = 0;
            this.txtar1000dwrkb7camt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtar1000dwrkb7camt.JALVOTIXMaxlength = ((short)(12));
            this.txtar1000dwrkb7camt.JALVOTIXReadOnly = false;
            this.txtar1000dwrkb7camt.JALVOTIXShowAsLabel = false;
            this.txtar1000dwrkb7camt.JALVOTIXText = "0";
            this.txtar1000dwrkb7camt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtar1000dwrkb7camt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyType;
            this.txtar1000dwrkb7camt.JALVOTIXUpperCase = true;
            this.txtar1000dwrkb7camt.Size = new System.Drawing.Size(85, 19);
            this.txtar1000dwrkb7camt.TabIndex = 25;
            this.txtar1000dwrkb7camt.Tag = "1001019";
            // 
            // txtarnetcapgainlossjan
            // 
            this.txtarnetcapgainlossjan.Enabled = false;
            this.txtarnetcapgainlossjan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtarnetcapgainlossjan.Location = new System.Drawing.Point(253, 195);
            this.txtarnetcapgainlossjan.Name = "txtarnetcapgainlossjan";
            this.txtarnetcapgainlossjan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtarnetcapgainlossjan.JALVOTIXErrorFlag = 0;
            this.txtarnetcapgainlossjan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtarnetcapgainlossjan.JALVOTIXMaxlength = ((short)(12));
            this.txtarnetcapgainlossjan.JALVOTIXReadOnly = false;
            this.txtarnetcapgainlossjan.JALVOTIXShowAsLabel = false;
            this.txtarnetcapgainlossjan.JALVOTIXText = "0";
            this.txtarnetcapgainlossjan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtarnetcapgainlossjan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyType;
            this.txtarnetcapgainlossjan.JALVOTIXUpperCase = true;
            this.txtarnetcapgainlossjan.Size = new System.Drawing.Size(85, 19);
            this.txtarnetcapgainlossjan.TabIndex = 15;
            this.txtarnetcapgainlossjan.Tag = "1001019";
            // 
            // txtar1000dwrkb7camtsp
            // 
            this.txtar1000dwrkb7camtsp.Enabled = false;
            this.txtar1000dwrkb7camtsp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtar1000dwrkb7camtsp.Location = new System.Drawing.Point(253, 268);
            this.txtar1000dwrkb7camtsp.Name = "txtar1000dwrkb7camtsp";
            this.txtar1000dwrkb7camtsp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtar1000dwrkb7camtsp.JALVOTIXErrorFlag = 0;
            this.txtar1000dwrkb7camtsp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtar1000dwrkb7camtsp.JALVOTIXMaxlength = ((short)(12));
            this.txtar1000dwrkb7camtsp.JALVOTIXReadOnly = false;
            this.txtar1000dwrkb7camtsp.JALVOTIXShowAsLabel = false;
            this.txtar1000dwrkb7camtsp.JALVOTIXText = "0";
            this.txtar1000dwrkb7camtsp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtar1000dwrkb7camtsp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyType;
            this.txtar1000dwrkb7camtsp.JALVOTIXUpperCase = true;
            this.txtar1000dwrkb7camtsp.Size = new System.Drawing.Size(85, 19);
            this.txtar1000dwrkb7camtsp.TabIndex = 27;
            this.txtar1000dwrkb7camtsp.Tag = "1001019";
            // 
            // txtarnetcapgainlossjansp
            // 
            this.txtarnetcapgainlossjansp.Enabled = false;
            this.txtarnetcapgainlossjansp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtarnetcapgainlossjansp.Location = new System.Drawing.Point(361, 195);
            this.txtarnetcapgainlossjansp.Name = "txtarnetcapgainlossjansp";
            this.txtarnetcapgainlossjansp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtarnetcapgainlossjansp.JALVOTIXErrorFlag = 0;
            this.txtarnetcapgainlossjansp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtarnetcapgainlossjansp.JALVOTIXMaxlength = ((short)(12));
            this.txtarnetcapgainlossjansp.JALVOTIXReadOnly = false;
            this.txtarnetcapgainlossjansp.JALVOTIXShowAsLabel = false;
            this.txtarnetcapgainlossjansp.JALVOTIXText = "0";
            this.txtarnetcapgainlossjansp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtarnetcapgainlossjansp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyType;
            this.txtarnetcapgainlossjansp.JALVOTIXUpperCase = true;
            this.txtarnetcapgainlossjansp.Size = new System.Drawing.Size(85, 19);
            this.txtarnetcapgainlossjansp.TabIndex = 17;
            this.txtarnetcapgainlossjansp.Tag = "1001019";
            // 
            // ultraLabel3
            // 
            this.ultraLabel3.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.ultraLabel3.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.ultraLabel3.Location = new System.Drawing.Point(15, 121);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(557, 15);
            this.ultraLabel3.TabIndex = 9;
            this.ultraLabel3.Text = "Did the transactions in Jan - June 2016 result in a net gain";
            // 
            // ultraLabel4
            // 
            this.ultraLabel4.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.ultraLabel4.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.ultraLabel4.Location = new System.Drawing.Point(15, 71);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(557, 15);
            this.ultraLabel4.TabIndex = 5;
            this.ultraLabel4.Text = "Were there any transactions in the month Jan - June of 2016";
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance3;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 32;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            this.errFedOtherInc.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errFedOtherInc.ContainerControl = this;
            // 
            // rdoarnetcapgainjantranAR
            // 
            this.rdoarnetcapgainjantranAR.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoarnetcapgainjantranAR.CheckedIndex = 1;
            this.rdoarnetcapgainjantranAR.Enabled = false;
            valueListItem9.DataValue = "1";
            valueListItem9.DisplayText = "Yes";
            valueListItem10.DataValue = "0";
            valueListItem10.DisplayText = "No";
            this.rdoarnetcapgainjantranAR.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem9,
            valueListItem10});
            this.rdoarnetcapgainjantranAR.ItemSpacingHorizontal = 10;
            this.rdoarnetcapgainjantranAR.ItemSpacingVertical = 8;
            this.rdoarnetcapgainjantranAR.Location = new System.Drawing.Point(473, 94);
            this.rdoarnetcapgainjantranAR.Name = "rdoarnetcapgainjantranAR";
            this.rdoarnetcapgainjantranAR.Size = new System.Drawing.Size(90, 20);
            this.rdoarnetcapgainjantranAR.TabIndex = 8;
            this.rdoarnetcapgainjantranAR.Tag = "1001019";
            this.rdoarnetcapgainjantranAR.Text = "No";
            this.rdoarnetcapgainjantranAR.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoarnetcapgainjangainAR
            // 
            this.rdoarnetcapgainjangainAR.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoarnetcapgainjangainAR.CheckedIndex = 1;
            this.rdoarnetcapgainjangainAR.Enabled = false;
            valueListItem11.DataValue = "1";
            valueListItem11.DisplayText = "Yes";
            valueListItem12.DataValue = "0";
            valueListItem12.DisplayText = "No";
            this.rdoarnetcapgainjangainAR.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem11,
            valueListItem12});
            this.rdoarnetcapgainjangainAR.ItemSpacingHorizontal = 10;
            this.rdoarnetcapgainjangainAR.ItemSpacingVertical = 8;
            this.rdoarnetcapgainjangainAR.Location = new System.Drawing.Point(473, 144);
            this.rdoarnetcapgainjangainAR.Name = "rdoarnetcapgainjangainAR";
            this.rdoarnetcapgainjangainAR.Size = new System.Drawing.Size(90, 20);
            this.rdoarnetcapgainjangainAR.TabIndex = 12;
            this.rdoarnetcapgainjangainAR.Tag = "1001019";
            this.rdoarnetcapgainjangainAR.Text = "No";
            this.rdoarnetcapgainjangainAR.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(463, 195);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 18;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtarnetcapgainlossjanAR
            // 
            this.txtarnetcapgainlossjanAR.Enabled = false;
            this.txtarnetcapgainlossjanAR.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtarnetcapgainlossjanAR.Location = new System.Drawing.Point(478, 195);
            this.txtarnetcapgainlossjanAR.Name = "txtarnetcapgainlossjanAR";
            this.txtarnetcapgainlossjanAR.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtarnetcapgainlossjanAR.JALVOTIXErrorFlag = 0;
            this.txtarnetcapgainlossjanAR.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtarnetcapgainlossjanAR.JALVOTIXMaxlength = ((short)(12));
            this.txtarnetcapgainlossjanAR.JALVOTIXReadOnly = false;
            this.txtarnetcapgainlossjanAR.JALVOTIXShowAsLabel = false;
            this.txtarnetcapgainlossjanAR.JALVOTIXText = "0";
            this.txtarnetcapgainlossjanAR.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtarnetcapgainlossjanAR.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyType;
            this.txtarnetcapgainlossjanAR.JALVOTIXUpperCase = true;
            this.txtarnetcapgainlossjanAR.Size = new System.Drawing.Size(85, 19);
            this.txtarnetcapgainlossjanAR.TabIndex = 19;
            this.txtarnetcapgainlossjanAR.Tag = "1001019";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(346, 268);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 28;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtar1000dwrkb7camtAR
            // 
            this.txtar1000dwrkb7camtAR.Enabled = false;
            this.txtar1000dwrkb7camtAR.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtar1000dwrkb7camtAR.Location = new System.Drawing.Point(361, 268);
            this.txtar1000dwrkb7camtAR.Name = "txtar1000dwrkb7camtAR";
            this.txtar1000dwrkb7camtAR.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtar1000dwrkb7camtAR.JALVOTIXErrorFlag = 0;
            this.txtar1000dwrkb7camtAR.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtar1000dwrkb7camtAR.JALVOTIXMaxlength = ((short)(12));
            this.txtar1000dwrkb7camtAR.JALVOTIXReadOnly = false;
            this.txtar1000dwrkb7camtAR.JALVOTIXShowAsLabel = false;
            this.txtar1000dwrkb7camtAR.JALVOTIXText = "0";
            this.txtar1000dwrkb7camtAR.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtar1000dwrkb7camtAR.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyType;
            this.txtar1000dwrkb7camtAR.JALVOTIXUpperCase = true;
            this.txtar1000dwrkb7camtAR.Size = new System.Drawing.Size(85, 19);
            this.txtar1000dwrkb7camtAR.TabIndex = 29;
            this.txtar1000dwrkb7camtAR.Tag = "1001019";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(463, 268);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 30;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtar1000dwrkb7camtARSp
            // 
            this.txtar1000dwrkb7camtARSp.Enabled = false;
            this.txtar1000dwrkb7camtARSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtar1000dwrkb7camtARSp.Location = new System.Drawing.Point(478, 268);
            this.txtar1000dwrkb7camtARSp.Name = "txtar1000dwrkb7camtARSp";
            this.txtar1000dwrkb7camtARSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtar1000dwrkb7camtARSp.JALVOTIXErrorFlag = 0;
            this.txtar1000dwrkb7camtARSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtar1000dwrkb7camtARSp.JALVOTIXMaxlength = ((short)(12));
            this.txtar1000dwrkb7camtARSp.JALVOTIXReadOnly = false;
            this.txtar1000dwrkb7camtARSp.JALVOTIXShowAsLabel = false;
            this.txtar1000dwrkb7camtARSp.JALVOTIXText = "0";
            this.txtar1000dwrkb7camtARSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtar1000dwrkb7camtARSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyType;
            this.txtar1000dwrkb7camtARSp.JALVOTIXUpperCase = true;
            this.txtar1000dwrkb7camtARSp.Size = new System.Drawing.Size(85, 19);
            this.txtar1000dwrkb7camtARSp.TabIndex = 31;
            this.txtar1000dwrkb7camtARSp.Tag = "1001019";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(15, 222);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(329, 15);
            this.label4.TabIndex = 20;
            this.label4.Text = " For Worksheet          Primary             Spouse             ";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblARPri
            // 
            this.lblARPri.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblARPri.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblARPri.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblARPri.Location = new System.Drawing.Point(342, 222);
            this.lblARPri.Name = "lblARPri";
            this.lblARPri.Size = new System.Drawing.Size(111, 15);
            this.lblARPri.TabIndex = 21;
            this.lblARPri.Text = "AR-Primary          ";
            this.lblARPri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblARSp
            // 
            this.lblARSp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblARSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblARSp.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblARSp.Location = new System.Drawing.Point(442, 222);
            this.lblARSp.Name = "lblARSp";
            this.lblARSp.Size = new System.Drawing.Size(130, 15);
            this.lblARSp.TabIndex = 22;
            this.lblARSp.Text = "AR-Spouse  ";
            this.lblARSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblArkansas
            // 
            this.lblArkansas.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblArkansas.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblArkansas.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblArkansas.Location = new System.Drawing.Point(442, 40);
            this.lblArkansas.Name = "lblArkansas";
            this.lblArkansas.Size = new System.Drawing.Size(130, 15);
            this.lblArkansas.TabIndex = 4;
            this.lblArkansas.Text = "Arkansas";
            this.lblArkansas.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(375, 436);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(85, 15);
            this.label5.TabIndex = 33;
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // WELBEZOCapgainjan
            // 
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lblArkansas);
            this.Controls.Add(this.lblARSp);
            this.Controls.Add(this.lblARPri);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtar1000dwrkb7camtARSp);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtar1000dwrkb7camtAR);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtarnetcapgainlossjanAR);
            this.Controls.Add(this.rdoarnetcapgainjangainAR);
            this.Controls.Add(this.rdoarnetcapgainjantranAR);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.ultraLabel3);
            this.Controls.Add(this.ultraLabel4);
            this.Controls.Add(this.ultraLabel2);
            this.Controls.Add(this.ultraLabel1);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.txtar1000dwrkb7camt);
            this.Controls.Add(this.txtarnetcapgainlossjan);
            this.Controls.Add(this.txtar1000dwrkb7camtsp);
            this.Controls.Add(this.txtarnetcapgainlossjansp);
            this.Controls.Add(this.rdoarnetcapgainjangainsp);
            this.Controls.Add(this.rdoarnetcapgainjangain);
            this.Controls.Add(this.rdoarnetcapgainjantransp);
            this.Controls.Add(this.rdoarnetcapgainjantran);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblIncomePrimaryTax);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblSTTaxes);
            this.Name = "WELBEZOCapgainjan";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoarnetcapgainjangainsp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoarnetcapgainjangain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoarnetcapgainjantransp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoarnetcapgainjantran)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errFedOtherInc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoarnetcapgainjantranAR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoarnetcapgainjangainAR)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraButton cmdHelp;
		private System.Windows.Forms.Label lblIncomePrimaryTax;
		private System.Windows.Forms.Label lblHR1;
		private System.Windows.Forms.Label lblSTTaxes;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoarnetcapgainjangainsp;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoarnetcapgainjangain;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoarnetcapgainjantransp;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoarnetcapgainjantran;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtar1000dwrkb7camt;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtarnetcapgainlossjan;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtar1000dwrkb7camtsp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtarnetcapgainlossjansp;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ErrorProvider errFedOtherInc;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoarnetcapgainjantranAR;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoarnetcapgainjangainAR;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtarnetcapgainlossjanAR;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtar1000dwrkb7camtAR;
        private System.Windows.Forms.Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtar1000dwrkb7camtARSp;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblARSp;
        private System.Windows.Forms.Label lblARPri;
        private System.Windows.Forms.Label lblArkansas;
        private System.Windows.Forms.Label label5;
    }
}
