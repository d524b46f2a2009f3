#pragma warning disable 1591

namespace NorsaVo.ZentaNex.MI
{
    partial class OLTSTMIHomeOwnDet
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;


        
        private System.Windows.Forms.Label lblHomesteCdt;
        private System.Windows.Forms.Label lblHomeowndetHD;
        private System.Windows.Forms.Label lblMiRefundTaxesHR;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMihopropzip;
        private System.Windows.Forms.Label lblMihopropzip;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMihopropcity;
        private System.Windows.Forms.Label lblMihopropcity;
        private System.Windows.Forms.Label lblMihopropst;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMihopropaddr1;
        private System.Windows.Forms.Label lblMihopropaddr1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMihopropst;
        private System.Windows.Forms.Label lblProptaxablevalSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtProptaxableval;
        private System.Windows.Forms.Label lblProptaxableval;
        private System.Windows.Forms.Panel pnlHomePurchas;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMihopropNoDays;
        private System.Windows.Forms.Label lblMihopropNoDays;
        private System.Windows.Forms.Label lblMihoprop1taxSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMihoprop1tax;
        private System.Windows.Forms.Label lblMihoprop1tax;
        private System.Windows.Forms.Label lblPurchas;
        private System.Windows.Forms.Label lblHmOwn;
        private System.Windows.Forms.ErrorProvider errproMICredits;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label14;
        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.lblHomesteCdt = new System.Windows.Forms.Label();
            this.lblHomeowndetHD = new System.Windows.Forms.Label();
            this.lblMiRefundTaxesHR = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.txtMihopropzip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMihopropzip = new System.Windows.Forms.Label();
            this.txtMihopropcity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMihopropcity = new System.Windows.Forms.Label();
            this.lblMihopropst = new System.Windows.Forms.Label();
            this.txtMihopropaddr1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMihopropaddr1 = new System.Windows.Forms.Label();
            this.cboMihopropst = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblProptaxablevalSD = new System.Windows.Forms.Label();
            this.txtProptaxableval = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblProptaxableval = new System.Windows.Forms.Label();
            this.pnlHomePurchas = new System.Windows.Forms.Panel();
            this.lblPurchas = new System.Windows.Forms.Label();
            this.txtMihopropNoDays = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMihopropNoDays = new System.Windows.Forms.Label();
            this.lblMihoprop1taxSD = new System.Windows.Forms.Label();
            this.txtMihoprop1tax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMihoprop1tax = new System.Windows.Forms.Label();
            this.lblHmOwn = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label1 = new System.Windows.Forms.Label();
            this.errproMICredits = new System.Windows.Forms.ErrorProvider(this.components);
            this.label14 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboMihopropst)).BeginInit();
            this.pnlHomePurchas.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproMICredits)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHomesteCdt
            // 
            this.lblHomesteCdt.BackColor = System.Drawing.Color.White;
            this.lblHomesteCdt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHomesteCdt.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblHomesteCdt.Location = new System.Drawing.Point(10, 37);
            this.lblHomesteCdt.Name = "lblHomesteCdt";
            this.lblHomesteCdt.Size = new System.Drawing.Size(572, 14);
            this.lblHomesteCdt.TabIndex = 351;
            this.lblHomesteCdt.Text = "Homestead Property Tax Credit";
            this.lblHomesteCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHomeowndetHD
            // 
            this.lblHomeowndetHD.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHomeowndetHD.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblHomeowndetHD.Location = new System.Drawing.Point(5, 5);
            this.lblHomeowndetHD.Name = "lblHomeowndetHD";
            this.lblHomeowndetHD.Size = new System.Drawing.Size(545, 15);
            this.lblHomeowndetHD.TabIndex = 350;
            this.lblHomeowndetHD.Text = "MI-1040 Credits - Homestead Property Tax Credit";
            this.lblHomeowndetHD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMiRefundTaxesHR
            // 
            this.lblMiRefundTaxesHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblMiRefundTaxesHR.Location = new System.Drawing.Point(7, 25);
            this.lblMiRefundTaxesHR.Name = "lblMiRefundTaxesHR";
            this.lblMiRefundTaxesHR.Size = new System.Drawing.Size(575, 1);
            this.lblMiRefundTaxesHR.TabIndex = 349;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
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
            // txtMihopropzip
            // 
            this.txtMihopropzip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMihopropzip.Location = new System.Drawing.Point(422, 198);
            this.txtMihopropzip.Name = "txtMihopropzip";
            this.txtMihopropzip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMihopropzip.JALVOTIXErrorFlag = 0;
            this.txtMihopropzip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtMihopropzip.JALVOTIXMaxlength = 5;
            this.txtMihopropzip.JALVOTIXReadOnly = false;
            this.txtMihopropzip.JALVOTIXShowAsLabel = false;
            this.txtMihopropzip.JALVOTIXText = "";
            this.txtMihopropzip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMihopropzip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtMihopropzip.JALVOTIXUpperCase = true;
            this.txtMihopropzip.Size = new System.Drawing.Size(160, 19);
            this.txtMihopropzip.TabIndex = 1;
            // 
            // lblMihopropzip
            // 
            this.lblMihopropzip.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMihopropzip.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMihopropzip.Location = new System.Drawing.Point(10, 200);
            this.lblMihopropzip.Name = "lblMihopropzip";
            this.lblMihopropzip.Size = new System.Drawing.Size(375, 14);
            this.lblMihopropzip.TabIndex = 357;
            this.lblMihopropzip.Text = "Zip Code: ";
            this.lblMihopropzip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMihopropcity
            // 
            this.txtMihopropcity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMihopropcity.Location = new System.Drawing.Point(422, 136);
            this.txtMihopropcity.Name = "txtMihopropcity";
            this.txtMihopropcity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMihopropcity.JALVOTIXErrorFlag = 0;
            this.txtMihopropcity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtMihopropcity.JALVOTIXMaxlength = 20;
            this.txtMihopropcity.JALVOTIXReadOnly = false;
            this.txtMihopropcity.JALVOTIXShowAsLabel = false;
            this.txtMihopropcity.JALVOTIXText = "";
            this.txtMihopropcity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMihopropcity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CharactersOnly;
            this.txtMihopropcity.JALVOTIXUpperCase = true;
            this.txtMihopropcity.Size = new System.Drawing.Size(160, 19);
            this.txtMihopropcity.TabIndex = 2;
            // 
            // lblMihopropcity
            // 
            this.lblMihopropcity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMihopropcity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMihopropcity.Location = new System.Drawing.Point(10, 138);
            this.lblMihopropcity.Name = "lblMihopropcity";
            this.lblMihopropcity.Size = new System.Drawing.Size(375, 14);
            this.lblMihopropcity.TabIndex = 355;
            this.lblMihopropcity.Text = "City: ";
            this.lblMihopropcity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMihopropst
            // 
            this.lblMihopropst.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMihopropst.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMihopropst.Location = new System.Drawing.Point(10, 169);
            this.lblMihopropst.Name = "lblMihopropst";
            this.lblMihopropst.Size = new System.Drawing.Size(375, 14);
            this.lblMihopropst.TabIndex = 354;
            this.lblMihopropst.Text = "State: ";
            this.lblMihopropst.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMihopropaddr1
            // 
            this.txtMihopropaddr1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMihopropaddr1.Location = new System.Drawing.Point(422, 105);
            this.txtMihopropaddr1.Name = "txtMihopropaddr1";
            this.txtMihopropaddr1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMihopropaddr1.JALVOTIXErrorFlag = 0;
            this.txtMihopropaddr1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtMihopropaddr1.JALVOTIXMaxlength = 25;
            this.txtMihopropaddr1.JALVOTIXReadOnly = false;
            this.txtMihopropaddr1.JALVOTIXShowAsLabel = false;
            this.txtMihopropaddr1.JALVOTIXText = "";
            this.txtMihopropaddr1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMihopropaddr1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtMihopropaddr1.JALVOTIXUpperCase = true;
            this.txtMihopropaddr1.Size = new System.Drawing.Size(160, 19);
            this.txtMihopropaddr1.TabIndex = 0;
            // 
            // lblMihopropaddr1
            // 
            this.lblMihopropaddr1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMihopropaddr1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMihopropaddr1.Location = new System.Drawing.Point(10, 107);
            this.lblMihopropaddr1.Name = "lblMihopropaddr1";
            this.lblMihopropaddr1.Size = new System.Drawing.Size(375, 14);
            this.lblMihopropaddr1.TabIndex = 352;
            this.lblMihopropaddr1.Text = "Address:";
            this.lblMihopropaddr1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboMihopropst
            // 
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMihopropst.Appearance = appearance2;
            this.cboMihopropst.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cboMihopropst.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMihopropst.Location = new System.Drawing.Point(422, 167);
            this.cboMihopropst.Name = "cboMihopropst";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMihopropst.NullTextAppearance = appearance3;
            this.cboMihopropst.Size = new System.Drawing.Size(160, 19);
            this.cboMihopropst.TabIndex = 3;
            this.cboMihopropst.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblProptaxablevalSD
            // 
            this.lblProptaxablevalSD.BackColor = System.Drawing.Color.Transparent;
            this.lblProptaxablevalSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProptaxablevalSD.Location = new System.Drawing.Point(403, 231);
            this.lblProptaxablevalSD.Name = "lblProptaxablevalSD";
            this.lblProptaxablevalSD.Size = new System.Drawing.Size(14, 14);
            this.lblProptaxablevalSD.TabIndex = 362;
            this.lblProptaxablevalSD.Text = "$";
            this.lblProptaxablevalSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtProptaxableval
            // 
            this.txtProptaxableval.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtProptaxableval.Location = new System.Drawing.Point(422, 229);
            this.txtProptaxableval.Name = "txtProptaxableval";
            this.txtProptaxableval.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtProptaxableval.JALVOTIXErrorFlag = 0;
            this.txtProptaxableval.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtProptaxableval.JALVOTIXMaxlength = 11;
            this.txtProptaxableval.JALVOTIXReadOnly = false;
            this.txtProptaxableval.JALVOTIXShowAsLabel = false;
            this.txtProptaxableval.JALVOTIXText = "0";
            this.txtProptaxableval.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtProptaxableval.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.PreFixedNumericNotNeg;
            this.txtProptaxableval.JALVOTIXUpperCase = true;
            this.txtProptaxableval.Size = new System.Drawing.Size(98, 19);
            this.txtProptaxableval.TabIndex = 4;
            // 
            // lblProptaxableval
            // 
            this.lblProptaxableval.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblProptaxableval.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProptaxableval.Location = new System.Drawing.Point(10, 231);
            this.lblProptaxableval.Name = "lblProptaxableval";
            this.lblProptaxableval.Size = new System.Drawing.Size(375, 14);
            this.lblProptaxableval.TabIndex = 361;
            this.lblProptaxableval.Text = "Enter the taxable value of the above home. ";
            this.lblProptaxableval.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlHomePurchas
            // 
            this.pnlHomePurchas.Controls.Add(this.lblPurchas);
            this.pnlHomePurchas.Controls.Add(this.txtMihopropNoDays);
            this.pnlHomePurchas.Controls.Add(this.lblMihopropNoDays);
            this.pnlHomePurchas.Controls.Add(this.lblMihoprop1taxSD);
            this.pnlHomePurchas.Controls.Add(this.txtMihoprop1tax);
            this.pnlHomePurchas.Controls.Add(this.lblMihoprop1tax);
            this.pnlHomePurchas.Location = new System.Drawing.Point(7, 266);
            this.pnlHomePurchas.Name = "pnlHomePurchas";
            this.pnlHomePurchas.Size = new System.Drawing.Size(580, 91);
            this.pnlHomePurchas.TabIndex = 5;
            // 
            // lblPurchas
            // 
            this.lblPurchas.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPurchas.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPurchas.Location = new System.Drawing.Point(4, 3);
            this.lblPurchas.Name = "lblPurchas";
            this.lblPurchas.Size = new System.Drawing.Size(375, 14);
            this.lblPurchas.TabIndex = 368;
            this.lblPurchas.Text = "If you purchased your home in 2007:  ";
            this.lblPurchas.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMihopropNoDays
            // 
            this.txtMihopropNoDays.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMihopropNoDays.Location = new System.Drawing.Point(414, 29);
            this.txtMihopropNoDays.Name = "txtMihopropNoDays";
            this.txtMihopropNoDays.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMihopropNoDays.JALVOTIXErrorFlag = 0;
            this.txtMihopropNoDays.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMihopropNoDays.JALVOTIXMaxlength = 11;
            this.txtMihopropNoDays.JALVOTIXReadOnly = false;
            this.txtMihopropNoDays.JALVOTIXShowAsLabel = false;
            this.txtMihopropNoDays.JALVOTIXText = "0";
            this.txtMihopropNoDays.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMihopropNoDays.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.PreFixedNumericNotNeg;
            this.txtMihopropNoDays.JALVOTIXUpperCase = true;
            this.txtMihopropNoDays.Size = new System.Drawing.Size(98, 19);
            this.txtMihopropNoDays.TabIndex = 6;
            // 
            // lblMihopropNoDays
            // 
            this.lblMihopropNoDays.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMihopropNoDays.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMihopropNoDays.Location = new System.Drawing.Point(4, 29);
            this.lblMihopropNoDays.Name = "lblMihopropNoDays";
            this.lblMihopropNoDays.Size = new System.Drawing.Size(375, 14);
            this.lblMihopropNoDays.TabIndex = 367;
            this.lblMihopropNoDays.Text = "Number of days occupied (total cannot be more than 366)";
            this.lblMihopropNoDays.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMihoprop1taxSD
            // 
            this.lblMihoprop1taxSD.BackColor = System.Drawing.Color.Transparent;
            this.lblMihoprop1taxSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMihoprop1taxSD.Location = new System.Drawing.Point(395, 57);
            this.lblMihoprop1taxSD.Name = "lblMihoprop1taxSD";
            this.lblMihoprop1taxSD.Size = new System.Drawing.Size(14, 14);
            this.lblMihoprop1taxSD.TabIndex = 365;
            this.lblMihoprop1taxSD.Text = "$";
            this.lblMihoprop1taxSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMihoprop1tax
            // 
            this.txtMihoprop1tax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMihoprop1tax.Location = new System.Drawing.Point(414, 55);
            this.txtMihoprop1tax.Name = "txtMihoprop1tax";
            this.txtMihoprop1tax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMihoprop1tax.JALVOTIXErrorFlag = 0;
            this.txtMihoprop1tax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMihoprop1tax.JALVOTIXMaxlength = 11;
            this.txtMihoprop1tax.JALVOTIXReadOnly = false;
            this.txtMihoprop1tax.JALVOTIXShowAsLabel = false;
            this.txtMihoprop1tax.JALVOTIXText = "0";
            this.txtMihoprop1tax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMihoprop1tax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.PreFixedNumericNotNeg;
            this.txtMihoprop1tax.JALVOTIXUpperCase = true;
            this.txtMihoprop1tax.Size = new System.Drawing.Size(98, 19);
            this.txtMihoprop1tax.TabIndex = 7;
            // 
            // lblMihoprop1tax
            // 
            this.lblMihoprop1tax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMihoprop1tax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMihoprop1tax.Location = new System.Drawing.Point(4, 57);
            this.lblMihoprop1tax.Name = "lblMihoprop1tax";
            this.lblMihoprop1tax.Size = new System.Drawing.Size(375, 28);
            this.lblMihoprop1tax.TabIndex = 364;
            this.lblMihoprop1tax.Text = "Enter the property taxes levied on this home in calendar year 2007.";
            this.lblMihoprop1tax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHmOwn
            // 
            this.lblHmOwn.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblHmOwn.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHmOwn.Location = new System.Drawing.Point(10, 80);
            this.lblHmOwn.Name = "lblHmOwn";
            this.lblHmOwn.Size = new System.Drawing.Size(572, 14);
            this.lblHmOwn.TabIndex = 364;
            this.lblHmOwn.Text = "Enter the address of the home you owned and lived in on December 31, 2007.  ";
            this.lblHmOwn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.Image = global::NorsaVo.ZentaNex.MI.OLTSTMIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance4;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(555, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(22, 22);
            this.cmdHelp.TabIndex = 542;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(10, 58);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(570, 14);
            this.label1.TabIndex = 544;
            this.label1.Text = "Note : If using a P.O. Box, you must complete this line.";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproMICredits
            // 
            this.errproMICredits.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproMICredits.ContainerControl = this;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.White;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(454, 436);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(85, 15);
            this.label14.TabIndex = 2271;
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTMIHomeOwnDet
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblHmOwn);
            this.Controls.Add(this.pnlHomePurchas);
            this.Controls.Add(this.lblProptaxablevalSD);
            this.Controls.Add(this.txtProptaxableval);
            this.Controls.Add(this.lblProptaxableval);
            this.Controls.Add(this.cboMihopropst);
            this.Controls.Add(this.txtMihopropzip);
            this.Controls.Add(this.lblMihopropzip);
            this.Controls.Add(this.txtMihopropcity);
            this.Controls.Add(this.lblMihopropcity);
            this.Controls.Add(this.lblMihopropst);
            this.Controls.Add(this.txtMihopropaddr1);
            this.Controls.Add(this.lblMihopropaddr1);
            this.Controls.Add(this.lblHomesteCdt);
            this.Controls.Add(this.lblHomeowndetHD);
            this.Controls.Add(this.lblMiRefundTaxesHR);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Name = "OLTSTMIHomeOwnDet";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.cboMihopropst)).EndInit();
            this.pnlHomePurchas.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproMICredits)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
