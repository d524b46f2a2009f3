namespace NorsaVo.ZentaNex.NM
{
    partial class GALREVANAmendedOldValues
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblOriginalReturn = new System.Windows.Forms.Label();
            this.lblAmendedReturn = new System.Windows.Forms.Label();
            this.lblDescription = new System.Windows.Forms.Label();
            this.lblDoller16 = new System.Windows.Forms.Label();
            this.txtnmothpaymentsold = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblnmothpayments = new System.Windows.Forms.Label();
            this.lblnmothpaymentsHdr = new System.Windows.Forms.Label();
            this.lblDoller15 = new System.Windows.Forms.Label();
            this.txtnmestinctaxpaymentsold = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblnmestinctaxpayments = new System.Windows.Forms.Label();
            this.lblnmestinctaxpaymentsHdr = new System.Windows.Forms.Label();
            this.lblDoller14 = new System.Windows.Forms.Label();
            this.txtnmoltgastaxwithheldold = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblnmoltgastaxwithheld = new System.Windows.Forms.Label();
            this.lblnmoltgastaxwithheldHdr = new System.Windows.Forms.Label();
            this.lblDoller13 = new System.Windows.Forms.Label();
            this.txtnminctaxwithheldold = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblnminctaxwithheld = new System.Windows.Forms.Label();
            this.lblnminctaxwithheldHdr = new System.Windows.Forms.Label();
            this.lblDoller11 = new System.Windows.Forms.Label();
            this.txtnmclaimrebatecredschold = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblnmclaimrebatecredsch = new System.Windows.Forms.Label();
            this.lblnmclaimrebatecredschHdr = new System.Windows.Forms.Label();
            this.lblDoller10 = new System.Windows.Forms.Label();
            this.txtnmtotnonrefundcredold = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblnmtotnonrefundcred = new System.Windows.Forms.Label();
            this.lblnmtotnonrefundcredHdr = new System.Windows.Forms.Label();
            this.lblDoller9 = new System.Windows.Forms.Label();
            this.txtnmtaxlumpsumdistold = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblnmtaxlumpsumdist = new System.Windows.Forms.Label();
            this.lblnmtaxlumpsumdistHdr = new System.Windows.Forms.Label();
            this.lblDoller8 = new System.Windows.Forms.Label();
            this.txtnmtaxold = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblnmtax = new System.Windows.Forms.Label();
            this.lblnmtaxHdr = new System.Windows.Forms.Label();
            this.lblDoller7 = new System.Windows.Forms.Label();
            this.txtnmtaxableincold = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblnmtaxableinc = new System.Windows.Forms.Label();
            this.lblnmtaxableincHdr = new System.Windows.Forms.Label();
            this.lblDoller6 = new System.Windows.Forms.Label();
            this.txtnmmedicareexpdedold = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblnmmedicareexpded = new System.Windows.Forms.Label();
            this.lblnmmedicareexpdedHdr = new System.Windows.Forms.Label();
            this.lblDoller5 = new System.Windows.Forms.Label();
            this.txtnmdedexempfedincold = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblnmdedexempfedinc = new System.Windows.Forms.Label();
            this.lblnmdedexempfedincHdr = new System.Windows.Forms.Label();
            this.lblDoller4 = new System.Windows.Forms.Label();
            this.txtnmfedexempamtold = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblnmfedexempamt = new System.Windows.Forms.Label();
            this.lblnmfedexempamtHdr = new System.Windows.Forms.Label();
            this.lblDoller3 = new System.Windows.Forms.Label();
            this.txtnmfedstditemdedold = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblnmfedstditemded = new System.Windows.Forms.Label();
            this.lblnmfedstditemdedHdr = new System.Windows.Forms.Label();
            this.lblDoller2 = new System.Windows.Forms.Label();
            this.txtnmaddtofedincold = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblnmaddtofedinc = new System.Windows.Forms.Label();
            this.lblnmaddtofedincHdr = new System.Windows.Forms.Label();
            this.lblDoller1 = new System.Windows.Forms.Label();
            this.txtnmfedagincomeold = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblnmfedagincome = new System.Windows.Forms.Label();
            this.lblnmfedagincomeHdr = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lbl128ACrdtHead = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtlblnmlowmidtaxexemptold = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblnmlowmidtaxexempt = new System.Windows.Forms.Label();
            this.lblnmlowmidtaxexemptHdr = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtnmtaxpaidanotstold = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblnmtaxpaidanotst = new System.Windows.Forms.Label();
            this.lblnmtaxpaidanotstHdr = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblDoller21 = new System.Windows.Forms.Label();
            this.txtnmovrpayappnxtyrold = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblnmovrpayappnxtyr = new System.Windows.Forms.Label();
            this.lblnmovrpayappnxtyrHdr = new System.Windows.Forms.Label();
            this.lblDoller20 = new System.Windows.Forms.Label();
            this.txtnmrefunddonationsold = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblnmrefunddonations = new System.Windows.Forms.Label();
            this.lblnmrefunddonationsHdr = new System.Windows.Forms.Label();
            this.lblDoller19 = new System.Windows.Forms.Label();
            this.txtnminterestold = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblnminterest = new System.Windows.Forms.Label();
            this.lblnminterestHdr = new System.Windows.Forms.Label();
            this.lblDoller18 = new System.Windows.Forms.Label();
            this.txtnmpenaltyold = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblnmpenalty = new System.Windows.Forms.Label();
            this.lblnmpenaltyHdr = new System.Windows.Forms.Label();
            this.lblDoller17 = new System.Windows.Forms.Label();
            this.txtnmpenaltyunderpayold = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblnmpenaltyunderpay = new System.Windows.Forms.Label();
            this.lblnmpenaltyunderpayHdr = new System.Windows.Forms.Label();
            this.lblHidden = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 624);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 22;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblOriginalReturn
            // 
            this.lblOriginalReturn.BackColor = System.Drawing.Color.White;
            this.lblOriginalReturn.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblOriginalReturn.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOriginalReturn.Location = new System.Drawing.Point(484, 34);
            this.lblOriginalReturn.Name = "lblOriginalReturn";
            this.lblOriginalReturn.Size = new System.Drawing.Size(93, 14);
            this.lblOriginalReturn.TabIndex = 719;
            this.lblOriginalReturn.Text = "Original Return";
            this.lblOriginalReturn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblAmendedReturn
            // 
            this.lblAmendedReturn.BackColor = System.Drawing.Color.White;
            this.lblAmendedReturn.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblAmendedReturn.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblAmendedReturn.Location = new System.Drawing.Point(371, 34);
            this.lblAmendedReturn.Name = "lblAmendedReturn";
            this.lblAmendedReturn.Size = new System.Drawing.Size(103, 14);
            this.lblAmendedReturn.TabIndex = 718;
            this.lblAmendedReturn.Text = "Amended Return";
            this.lblAmendedReturn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblDescription
            // 
            this.lblDescription.BackColor = System.Drawing.Color.White;
            this.lblDescription.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDescription.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDescription.Location = new System.Drawing.Point(11, 34);
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Size = new System.Drawing.Size(349, 14);
            this.lblDescription.TabIndex = 717;
            this.lblDescription.Text = "Description";
            this.lblDescription.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller16
            // 
            this.lblDoller16.BackColor = System.Drawing.Color.White;
            this.lblDoller16.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDoller16.Location = new System.Drawing.Point(471, 439);
            this.lblDoller16.Name = "lblDoller16";
            this.lblDoller16.Size = new System.Drawing.Size(10, 14);
            this.lblDoller16.TabIndex = 716;
            this.lblDoller16.Text = "$";
            this.lblDoller16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtnmothpaymentsold
            // 
            this.txtnmothpaymentsold.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtnmothpaymentsold.Location = new System.Drawing.Point(486, 439);
            this.txtnmothpaymentsold.Name = "txtnmothpaymentsold";
            this.txtnmothpaymentsold.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtnmothpaymentsold.JALVOTIXErrorFlag = 0;
            this.txtnmothpaymentsold.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtnmothpaymentsold.JALVOTIXMaxlength = 12;
            this.txtnmothpaymentsold.JALVOTIXReadOnly = false;
            this.txtnmothpaymentsold.JALVOTIXShowAsLabel = false;
            this.txtnmothpaymentsold.JALVOTIXText = "0";
            this.txtnmothpaymentsold.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtnmothpaymentsold.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtnmothpaymentsold.JALVOTIXUpperCase = true;
            this.txtnmothpaymentsold.Size = new System.Drawing.Size(95, 19);
            this.txtnmothpaymentsold.TabIndex = 16;
            this.txtnmothpaymentsold.Tag = "FAQNMFRMPITXLN31";
            // 
            // lblnmothpayments
            // 
            this.lblnmothpayments.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblnmothpayments.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblnmothpayments.Location = new System.Drawing.Point(377, 441);
            this.lblnmothpayments.Name = "lblnmothpayments";
            this.lblnmothpayments.Size = new System.Drawing.Size(90, 14);
            this.lblnmothpayments.TabIndex = 34;
            this.lblnmothpayments.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblnmothpaymentsHdr
            // 
            this.lblnmothpaymentsHdr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblnmothpaymentsHdr.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblnmothpaymentsHdr.Location = new System.Drawing.Point(11, 441);
            this.lblnmothpaymentsHdr.Name = "lblnmothpaymentsHdr";
            this.lblnmothpaymentsHdr.Size = new System.Drawing.Size(349, 14);
            this.lblnmothpaymentsHdr.TabIndex = 714;
            this.lblnmothpaymentsHdr.Text = "Other payments";
            this.lblnmothpaymentsHdr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller15
            // 
            this.lblDoller15.BackColor = System.Drawing.Color.White;
            this.lblDoller15.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDoller15.Location = new System.Drawing.Point(471, 415);
            this.lblDoller15.Name = "lblDoller15";
            this.lblDoller15.Size = new System.Drawing.Size(10, 14);
            this.lblDoller15.TabIndex = 712;
            this.lblDoller15.Text = "$";
            this.lblDoller15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtnmestinctaxpaymentsold
            // 
            this.txtnmestinctaxpaymentsold.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtnmestinctaxpaymentsold.Location = new System.Drawing.Point(486, 415);
            this.txtnmestinctaxpaymentsold.Name = "txtnmestinctaxpaymentsold";
            this.txtnmestinctaxpaymentsold.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtnmestinctaxpaymentsold.JALVOTIXErrorFlag = 0;
            this.txtnmestinctaxpaymentsold.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtnmestinctaxpaymentsold.JALVOTIXMaxlength = 12;
            this.txtnmestinctaxpaymentsold.JALVOTIXReadOnly = false;
            this.txtnmestinctaxpaymentsold.JALVOTIXShowAsLabel = false;
            this.txtnmestinctaxpaymentsold.JALVOTIXText = "0";
            this.txtnmestinctaxpaymentsold.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtnmestinctaxpaymentsold.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtnmestinctaxpaymentsold.JALVOTIXUpperCase = true;
            this.txtnmestinctaxpaymentsold.Size = new System.Drawing.Size(95, 19);
            this.txtnmestinctaxpaymentsold.TabIndex = 15;
            this.txtnmestinctaxpaymentsold.Tag = "FAQNMFRMPITXLN30";
            // 
            // lblnmestinctaxpayments
            // 
            this.lblnmestinctaxpayments.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblnmestinctaxpayments.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblnmestinctaxpayments.Location = new System.Drawing.Point(377, 417);
            this.lblnmestinctaxpayments.Name = "lblnmestinctaxpayments";
            this.lblnmestinctaxpayments.Size = new System.Drawing.Size(90, 14);
            this.lblnmestinctaxpayments.TabIndex = 32;
            this.lblnmestinctaxpayments.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblnmestinctaxpaymentsHdr
            // 
            this.lblnmestinctaxpaymentsHdr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblnmestinctaxpaymentsHdr.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblnmestinctaxpaymentsHdr.Location = new System.Drawing.Point(11, 417);
            this.lblnmestinctaxpaymentsHdr.Name = "lblnmestinctaxpaymentsHdr";
            this.lblnmestinctaxpaymentsHdr.Size = new System.Drawing.Size(349, 14);
            this.lblnmestinctaxpaymentsHdr.TabIndex = 710;
            this.lblnmestinctaxpaymentsHdr.Text = "2010 estimated income tax payments";
            this.lblnmestinctaxpaymentsHdr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller14
            // 
            this.lblDoller14.BackColor = System.Drawing.Color.White;
            this.lblDoller14.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDoller14.Location = new System.Drawing.Point(471, 391);
            this.lblDoller14.Name = "lblDoller14";
            this.lblDoller14.Size = new System.Drawing.Size(10, 14);
            this.lblDoller14.TabIndex = 708;
            this.lblDoller14.Text = "$";
            this.lblDoller14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtnmoltgastaxwithheldold
            // 
            this.txtnmoltgastaxwithheldold.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtnmoltgastaxwithheldold.Location = new System.Drawing.Point(486, 391);
            this.txtnmoltgastaxwithheldold.Name = "txtnmoltgastaxwithheldold";
            this.txtnmoltgastaxwithheldold.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtnmoltgastaxwithheldold.JALVOTIXErrorFlag = 0;
            this.txtnmoltgastaxwithheldold.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtnmoltgastaxwithheldold.JALVOTIXMaxlength = 12;
            this.txtnmoltgastaxwithheldold.JALVOTIXReadOnly = false;
            this.txtnmoltgastaxwithheldold.JALVOTIXShowAsLabel = false;
            this.txtnmoltgastaxwithheldold.JALVOTIXText = "0";
            this.txtnmoltgastaxwithheldold.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtnmoltgastaxwithheldold.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtnmoltgastaxwithheldold.JALVOTIXUpperCase = true;
            this.txtnmoltgastaxwithheldold.Size = new System.Drawing.Size(95, 19);
            this.txtnmoltgastaxwithheldold.TabIndex = 14;
            this.txtnmoltgastaxwithheldold.Tag = "FAQNMFRMPITXLN28";
            // 
            // lblnmoltgastaxwithheld
            // 
            this.lblnmoltgastaxwithheld.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblnmoltgastaxwithheld.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblnmoltgastaxwithheld.Location = new System.Drawing.Point(377, 393);
            this.lblnmoltgastaxwithheld.Name = "lblnmoltgastaxwithheld";
            this.lblnmoltgastaxwithheld.Size = new System.Drawing.Size(90, 14);
            this.lblnmoltgastaxwithheld.TabIndex = 30;
            this.lblnmoltgastaxwithheld.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblnmoltgastaxwithheldHdr
            // 
            this.lblnmoltgastaxwithheldHdr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblnmoltgastaxwithheldHdr.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblnmoltgastaxwithheldHdr.Location = new System.Drawing.Point(11, 393);
            this.lblnmoltgastaxwithheldHdr.Name = "lblnmoltgastaxwithheldHdr";
            this.lblnmoltgastaxwithheldHdr.Size = new System.Drawing.Size(349, 14);
            this.lblnmoltgastaxwithheldHdr.TabIndex = 706;
            this.lblnmoltgastaxwithheldHdr.Text = "New Mexico income tax withheld from oil and gas proceeds";
            this.lblnmoltgastaxwithheldHdr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller13
            // 
            this.lblDoller13.BackColor = System.Drawing.Color.White;
            this.lblDoller13.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDoller13.Location = new System.Drawing.Point(471, 367);
            this.lblDoller13.Name = "lblDoller13";
            this.lblDoller13.Size = new System.Drawing.Size(10, 14);
            this.lblDoller13.TabIndex = 704;
            this.lblDoller13.Text = "$";
            this.lblDoller13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtnminctaxwithheldold
            // 
            this.txtnminctaxwithheldold.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtnminctaxwithheldold.Location = new System.Drawing.Point(486, 367);
            this.txtnminctaxwithheldold.Name = "txtnminctaxwithheldold";
            this.txtnminctaxwithheldold.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtnminctaxwithheldold.JALVOTIXErrorFlag = 0;
            this.txtnminctaxwithheldold.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtnminctaxwithheldold.JALVOTIXMaxlength = 12;
            this.txtnminctaxwithheldold.JALVOTIXReadOnly = false;
            this.txtnminctaxwithheldold.JALVOTIXShowAsLabel = false;
            this.txtnminctaxwithheldold.JALVOTIXText = "0";
            this.txtnminctaxwithheldold.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtnminctaxwithheldold.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtnminctaxwithheldold.JALVOTIXUpperCase = true;
            this.txtnminctaxwithheldold.Size = new System.Drawing.Size(95, 19);
            this.txtnminctaxwithheldold.TabIndex = 13;
            this.txtnminctaxwithheldold.Tag = "FAQNMFRMPITXLN27";
            // 
            // lblnminctaxwithheld
            // 
            this.lblnminctaxwithheld.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblnminctaxwithheld.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblnminctaxwithheld.Location = new System.Drawing.Point(377, 369);
            this.lblnminctaxwithheld.Name = "lblnminctaxwithheld";
            this.lblnminctaxwithheld.Size = new System.Drawing.Size(90, 14);
            this.lblnminctaxwithheld.TabIndex = 28;
            this.lblnminctaxwithheld.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblnminctaxwithheldHdr
            // 
            this.lblnminctaxwithheldHdr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblnminctaxwithheldHdr.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblnminctaxwithheldHdr.Location = new System.Drawing.Point(11, 369);
            this.lblnminctaxwithheldHdr.Name = "lblnminctaxwithheldHdr";
            this.lblnminctaxwithheldHdr.Size = new System.Drawing.Size(349, 14);
            this.lblnminctaxwithheldHdr.TabIndex = 702;
            this.lblnminctaxwithheldHdr.Text = "New Mexico income tax withheld";
            this.lblnminctaxwithheldHdr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller11
            // 
            this.lblDoller11.BackColor = System.Drawing.Color.White;
            this.lblDoller11.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDoller11.Location = new System.Drawing.Point(471, 343);
            this.lblDoller11.Name = "lblDoller11";
            this.lblDoller11.Size = new System.Drawing.Size(10, 14);
            this.lblDoller11.TabIndex = 696;
            this.lblDoller11.Text = "$";
            this.lblDoller11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtnmclaimrebatecredschold
            // 
            this.txtnmclaimrebatecredschold.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtnmclaimrebatecredschold.Location = new System.Drawing.Point(486, 343);
            this.txtnmclaimrebatecredschold.Name = "txtnmclaimrebatecredschold";
            this.txtnmclaimrebatecredschold.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtnmclaimrebatecredschold.JALVOTIXErrorFlag = 0;
            this.txtnmclaimrebatecredschold.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtnmclaimrebatecredschold.JALVOTIXMaxlength = 12;
            this.txtnmclaimrebatecredschold.JALVOTIXReadOnly = false;
            this.txtnmclaimrebatecredschold.JALVOTIXShowAsLabel = false;
            this.txtnmclaimrebatecredschold.JALVOTIXText = "0";
            this.txtnmclaimrebatecredschold.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtnmclaimrebatecredschold.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtnmclaimrebatecredschold.JALVOTIXUpperCase = true;
            this.txtnmclaimrebatecredschold.Size = new System.Drawing.Size(95, 19);
            this.txtnmclaimrebatecredschold.TabIndex = 12;
            this.txtnmclaimrebatecredschold.Tag = "FAQNMFRMPITXLN24";
            // 
            // lblnmclaimrebatecredsch
            // 
            this.lblnmclaimrebatecredsch.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblnmclaimrebatecredsch.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblnmclaimrebatecredsch.Location = new System.Drawing.Point(377, 345);
            this.lblnmclaimrebatecredsch.Name = "lblnmclaimrebatecredsch";
            this.lblnmclaimrebatecredsch.Size = new System.Drawing.Size(90, 14);
            this.lblnmclaimrebatecredsch.TabIndex = 26;
            this.lblnmclaimrebatecredsch.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblnmclaimrebatecredschHdr
            // 
            this.lblnmclaimrebatecredschHdr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblnmclaimrebatecredschHdr.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblnmclaimrebatecredschHdr.Location = new System.Drawing.Point(11, 345);
            this.lblnmclaimrebatecredschHdr.Name = "lblnmclaimrebatecredschHdr";
            this.lblnmclaimrebatecredschHdr.Size = new System.Drawing.Size(349, 14);
            this.lblnmclaimrebatecredschHdr.TabIndex = 694;
            this.lblnmclaimrebatecredschHdr.Text = "Total claimed on rebate and credit schedule";
            this.lblnmclaimrebatecredschHdr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller10
            // 
            this.lblDoller10.BackColor = System.Drawing.Color.White;
            this.lblDoller10.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDoller10.Location = new System.Drawing.Point(471, 319);
            this.lblDoller10.Name = "lblDoller10";
            this.lblDoller10.Size = new System.Drawing.Size(10, 14);
            this.lblDoller10.TabIndex = 692;
            this.lblDoller10.Text = "$";
            this.lblDoller10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtnmtotnonrefundcredold
            // 
            this.txtnmtotnonrefundcredold.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtnmtotnonrefundcredold.Location = new System.Drawing.Point(486, 319);
            this.txtnmtotnonrefundcredold.Name = "txtnmtotnonrefundcredold";
            this.txtnmtotnonrefundcredold.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtnmtotnonrefundcredold.JALVOTIXErrorFlag = 0;
            this.txtnmtotnonrefundcredold.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtnmtotnonrefundcredold.JALVOTIXMaxlength = 12;
            this.txtnmtotnonrefundcredold.JALVOTIXReadOnly = false;
            this.txtnmtotnonrefundcredold.JALVOTIXShowAsLabel = false;
            this.txtnmtotnonrefundcredold.JALVOTIXText = "0";
            this.txtnmtotnonrefundcredold.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtnmtotnonrefundcredold.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtnmtotnonrefundcredold.JALVOTIXUpperCase = true;
            this.txtnmtotnonrefundcredold.Size = new System.Drawing.Size(95, 19);
            this.txtnmtotnonrefundcredold.TabIndex = 11;
            this.txtnmtotnonrefundcredold.Tag = "FAQNMFRMPITXLN21";
            // 
            // lblnmtotnonrefundcred
            // 
            this.lblnmtotnonrefundcred.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblnmtotnonrefundcred.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblnmtotnonrefundcred.Location = new System.Drawing.Point(377, 321);
            this.lblnmtotnonrefundcred.Name = "lblnmtotnonrefundcred";
            this.lblnmtotnonrefundcred.Size = new System.Drawing.Size(90, 14);
            this.lblnmtotnonrefundcred.TabIndex = 24;
            this.lblnmtotnonrefundcred.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblnmtotnonrefundcredHdr
            // 
            this.lblnmtotnonrefundcredHdr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblnmtotnonrefundcredHdr.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblnmtotnonrefundcredHdr.Location = new System.Drawing.Point(11, 321);
            this.lblnmtotnonrefundcredHdr.Name = "lblnmtotnonrefundcredHdr";
            this.lblnmtotnonrefundcredHdr.Size = new System.Drawing.Size(349, 14);
            this.lblnmtotnonrefundcredHdr.TabIndex = 690;
            this.lblnmtotnonrefundcredHdr.Text = "Total non-refundable credits";
            this.lblnmtotnonrefundcredHdr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller9
            // 
            this.lblDoller9.BackColor = System.Drawing.Color.White;
            this.lblDoller9.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDoller9.Location = new System.Drawing.Point(471, 271);
            this.lblDoller9.Name = "lblDoller9";
            this.lblDoller9.Size = new System.Drawing.Size(10, 14);
            this.lblDoller9.TabIndex = 688;
            this.lblDoller9.Text = "$";
            this.lblDoller9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtnmtaxlumpsumdistold
            // 
            this.txtnmtaxlumpsumdistold.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtnmtaxlumpsumdistold.Location = new System.Drawing.Point(486, 271);
            this.txtnmtaxlumpsumdistold.Name = "txtnmtaxlumpsumdistold";
            this.txtnmtaxlumpsumdistold.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtnmtaxlumpsumdistold.JALVOTIXErrorFlag = 0;
            this.txtnmtaxlumpsumdistold.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtnmtaxlumpsumdistold.JALVOTIXMaxlength = 12;
            this.txtnmtaxlumpsumdistold.JALVOTIXReadOnly = false;
            this.txtnmtaxlumpsumdistold.JALVOTIXShowAsLabel = false;
            this.txtnmtaxlumpsumdistold.JALVOTIXText = "0";
            this.txtnmtaxlumpsumdistold.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtnmtaxlumpsumdistold.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtnmtaxlumpsumdistold.JALVOTIXUpperCase = true;
            this.txtnmtaxlumpsumdistold.Size = new System.Drawing.Size(95, 19);
            this.txtnmtaxlumpsumdistold.TabIndex = 9;
            this.txtnmtaxlumpsumdistold.Tag = "FAQNMFRMPITXLN19";
            // 
            // lblnmtaxlumpsumdist
            // 
            this.lblnmtaxlumpsumdist.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblnmtaxlumpsumdist.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblnmtaxlumpsumdist.Location = new System.Drawing.Point(377, 273);
            this.lblnmtaxlumpsumdist.Name = "lblnmtaxlumpsumdist";
            this.lblnmtaxlumpsumdist.Size = new System.Drawing.Size(90, 14);
            this.lblnmtaxlumpsumdist.TabIndex = 20;
            this.lblnmtaxlumpsumdist.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblnmtaxlumpsumdistHdr
            // 
            this.lblnmtaxlumpsumdistHdr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblnmtaxlumpsumdistHdr.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblnmtaxlumpsumdistHdr.Location = new System.Drawing.Point(11, 273);
            this.lblnmtaxlumpsumdistHdr.Name = "lblnmtaxlumpsumdistHdr";
            this.lblnmtaxlumpsumdistHdr.Size = new System.Drawing.Size(349, 14);
            this.lblnmtaxlumpsumdistHdr.TabIndex = 686;
            this.lblnmtaxlumpsumdistHdr.Text = "Additional amount for tax on lump-sum distributions";
            this.lblnmtaxlumpsumdistHdr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller8
            // 
            this.lblDoller8.BackColor = System.Drawing.Color.White;
            this.lblDoller8.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDoller8.Location = new System.Drawing.Point(471, 247);
            this.lblDoller8.Name = "lblDoller8";
            this.lblDoller8.Size = new System.Drawing.Size(10, 14);
            this.lblDoller8.TabIndex = 684;
            this.lblDoller8.Text = "$";
            this.lblDoller8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtnmtaxold
            // 
            this.txtnmtaxold.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtnmtaxold.Location = new System.Drawing.Point(486, 247);
            this.txtnmtaxold.Name = "txtnmtaxold";
            this.txtnmtaxold.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtnmtaxold.JALVOTIXErrorFlag = 0;
            this.txtnmtaxold.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtnmtaxold.JALVOTIXMaxlength = 12;
            this.txtnmtaxold.JALVOTIXReadOnly = false;
            this.txtnmtaxold.JALVOTIXShowAsLabel = false;
            this.txtnmtaxold.JALVOTIXText = "0";
            this.txtnmtaxold.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtnmtaxold.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtnmtaxold.JALVOTIXUpperCase = true;
            this.txtnmtaxold.Size = new System.Drawing.Size(95, 19);
            this.txtnmtaxold.TabIndex = 8;
            this.txtnmtaxold.Tag = "FAQNMFRMPITXLN18";
            // 
            // lblnmtax
            // 
            this.lblnmtax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblnmtax.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblnmtax.Location = new System.Drawing.Point(377, 249);
            this.lblnmtax.Name = "lblnmtax";
            this.lblnmtax.Size = new System.Drawing.Size(90, 14);
            this.lblnmtax.TabIndex = 18;
            this.lblnmtax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblnmtaxHdr
            // 
            this.lblnmtaxHdr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblnmtaxHdr.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblnmtaxHdr.Location = new System.Drawing.Point(11, 249);
            this.lblnmtaxHdr.Name = "lblnmtaxHdr";
            this.lblnmtaxHdr.Size = new System.Drawing.Size(349, 14);
            this.lblnmtaxHdr.TabIndex = 682;
            this.lblnmtaxHdr.Text = "Tax Amount";
            this.lblnmtaxHdr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller7
            // 
            this.lblDoller7.BackColor = System.Drawing.Color.White;
            this.lblDoller7.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDoller7.Location = new System.Drawing.Point(471, 223);
            this.lblDoller7.Name = "lblDoller7";
            this.lblDoller7.Size = new System.Drawing.Size(10, 14);
            this.lblDoller7.TabIndex = 680;
            this.lblDoller7.Text = "$";
            this.lblDoller7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtnmtaxableincold
            // 
            this.txtnmtaxableincold.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtnmtaxableincold.Location = new System.Drawing.Point(486, 223);
            this.txtnmtaxableincold.Name = "txtnmtaxableincold";
            this.txtnmtaxableincold.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtnmtaxableincold.JALVOTIXErrorFlag = 0;
            this.txtnmtaxableincold.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtnmtaxableincold.JALVOTIXMaxlength = 12;
            this.txtnmtaxableincold.JALVOTIXReadOnly = false;
            this.txtnmtaxableincold.JALVOTIXShowAsLabel = false;
            this.txtnmtaxableincold.JALVOTIXText = "0";
            this.txtnmtaxableincold.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtnmtaxableincold.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtnmtaxableincold.JALVOTIXUpperCase = true;
            this.txtnmtaxableincold.Size = new System.Drawing.Size(95, 19);
            this.txtnmtaxableincold.TabIndex = 7;
            this.txtnmtaxableincold.Tag = "FAQNMFRMPITXLN17";
            // 
            // lblnmtaxableinc
            // 
            this.lblnmtaxableinc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblnmtaxableinc.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblnmtaxableinc.Location = new System.Drawing.Point(377, 225);
            this.lblnmtaxableinc.Name = "lblnmtaxableinc";
            this.lblnmtaxableinc.Size = new System.Drawing.Size(90, 14);
            this.lblnmtaxableinc.TabIndex = 16;
            this.lblnmtaxableinc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblnmtaxableincHdr
            // 
            this.lblnmtaxableincHdr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblnmtaxableincHdr.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblnmtaxableincHdr.Location = new System.Drawing.Point(11, 225);
            this.lblnmtaxableincHdr.Name = "lblnmtaxableincHdr";
            this.lblnmtaxableincHdr.Size = new System.Drawing.Size(349, 14);
            this.lblnmtaxableincHdr.TabIndex = 678;
            this.lblnmtaxableincHdr.Text = "New Mexico Taxable Income";
            this.lblnmtaxableincHdr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller6
            // 
            this.lblDoller6.BackColor = System.Drawing.Color.White;
            this.lblDoller6.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDoller6.Location = new System.Drawing.Point(471, 199);
            this.lblDoller6.Name = "lblDoller6";
            this.lblDoller6.Size = new System.Drawing.Size(10, 14);
            this.lblDoller6.TabIndex = 676;
            this.lblDoller6.Text = "$";
            this.lblDoller6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtnmmedicareexpdedold
            // 
            this.txtnmmedicareexpdedold.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtnmmedicareexpdedold.Location = new System.Drawing.Point(486, 199);
            this.txtnmmedicareexpdedold.Name = "txtnmmedicareexpdedold";
            this.txtnmmedicareexpdedold.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtnmmedicareexpdedold.JALVOTIXErrorFlag = 0;
            this.txtnmmedicareexpdedold.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtnmmedicareexpdedold.JALVOTIXMaxlength = 12;
            this.txtnmmedicareexpdedold.JALVOTIXReadOnly = false;
            this.txtnmmedicareexpdedold.JALVOTIXShowAsLabel = false;
            this.txtnmmedicareexpdedold.JALVOTIXText = "0";
            this.txtnmmedicareexpdedold.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtnmmedicareexpdedold.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtnmmedicareexpdedold.JALVOTIXUpperCase = true;
            this.txtnmmedicareexpdedold.Size = new System.Drawing.Size(95, 19);
            this.txtnmmedicareexpdedold.TabIndex = 6;
            this.txtnmmedicareexpdedold.Tag = "FAQNMFRMPITXLN16";
            // 
            // lblnmmedicareexpded
            // 
            this.lblnmmedicareexpded.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblnmmedicareexpded.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblnmmedicareexpded.Location = new System.Drawing.Point(377, 201);
            this.lblnmmedicareexpded.Name = "lblnmmedicareexpded";
            this.lblnmmedicareexpded.Size = new System.Drawing.Size(90, 14);
            this.lblnmmedicareexpded.TabIndex = 14;
            this.lblnmmedicareexpded.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblnmmedicareexpdedHdr
            // 
            this.lblnmmedicareexpdedHdr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblnmmedicareexpdedHdr.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblnmmedicareexpdedHdr.Location = new System.Drawing.Point(11, 201);
            this.lblnmmedicareexpdedHdr.Name = "lblnmmedicareexpdedHdr";
            this.lblnmmedicareexpdedHdr.Size = new System.Drawing.Size(349, 14);
            this.lblnmmedicareexpdedHdr.TabIndex = 674;
            this.lblnmmedicareexpdedHdr.Text = "Medical care expenses";
            this.lblnmmedicareexpdedHdr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller5
            // 
            this.lblDoller5.BackColor = System.Drawing.Color.White;
            this.lblDoller5.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDoller5.Location = new System.Drawing.Point(471, 175);
            this.lblDoller5.Name = "lblDoller5";
            this.lblDoller5.Size = new System.Drawing.Size(10, 14);
            this.lblDoller5.TabIndex = 672;
            this.lblDoller5.Text = "$";
            this.lblDoller5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtnmdedexempfedincold
            // 
            this.txtnmdedexempfedincold.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtnmdedexempfedincold.Location = new System.Drawing.Point(486, 175);
            this.txtnmdedexempfedincold.Name = "txtnmdedexempfedincold";
            this.txtnmdedexempfedincold.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtnmdedexempfedincold.JALVOTIXErrorFlag = 0;
            this.txtnmdedexempfedincold.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtnmdedexempfedincold.JALVOTIXMaxlength = 12;
            this.txtnmdedexempfedincold.JALVOTIXReadOnly = false;
            this.txtnmdedexempfedincold.JALVOTIXShowAsLabel = false;
            this.txtnmdedexempfedincold.JALVOTIXText = "0";
            this.txtnmdedexempfedincold.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtnmdedexempfedincold.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtnmdedexempfedincold.JALVOTIXUpperCase = true;
            this.txtnmdedexempfedincold.Size = new System.Drawing.Size(95, 19);
            this.txtnmdedexempfedincold.TabIndex = 5;
            this.txtnmdedexempfedincold.Tag = "FAQNMFRMPITXLN15";
            // 
            // lblnmdedexempfedinc
            // 
            this.lblnmdedexempfedinc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblnmdedexempfedinc.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblnmdedexempfedinc.Location = new System.Drawing.Point(377, 177);
            this.lblnmdedexempfedinc.Name = "lblnmdedexempfedinc";
            this.lblnmdedexempfedinc.Size = new System.Drawing.Size(90, 14);
            this.lblnmdedexempfedinc.TabIndex = 12;
            this.lblnmdedexempfedinc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblnmdedexempfedincHdr
            // 
            this.lblnmdedexempfedincHdr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblnmdedexempfedincHdr.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblnmdedexempfedincHdr.Location = new System.Drawing.Point(11, 177);
            this.lblnmdedexempfedincHdr.Name = "lblnmdedexempfedincHdr";
            this.lblnmdedexempfedincHdr.Size = new System.Drawing.Size(349, 14);
            this.lblnmdedexempfedincHdr.TabIndex = 670;
            this.lblnmdedexempfedincHdr.Text = "Deductions/Exemptions from federal income";
            this.lblnmdedexempfedincHdr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller4
            // 
            this.lblDoller4.BackColor = System.Drawing.Color.White;
            this.lblDoller4.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDoller4.Location = new System.Drawing.Point(471, 127);
            this.lblDoller4.Name = "lblDoller4";
            this.lblDoller4.Size = new System.Drawing.Size(10, 14);
            this.lblDoller4.TabIndex = 668;
            this.lblDoller4.Text = "$";
            this.lblDoller4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtnmfedexempamtold
            // 
            this.txtnmfedexempamtold.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtnmfedexempamtold.Location = new System.Drawing.Point(486, 127);
            this.txtnmfedexempamtold.Name = "txtnmfedexempamtold";
            this.txtnmfedexempamtold.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtnmfedexempamtold.JALVOTIXErrorFlag = 0;
            this.txtnmfedexempamtold.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtnmfedexempamtold.JALVOTIXMaxlength = 12;
            this.txtnmfedexempamtold.JALVOTIXReadOnly = false;
            this.txtnmfedexempamtold.JALVOTIXShowAsLabel = false;
            this.txtnmfedexempamtold.JALVOTIXText = "0";
            this.txtnmfedexempamtold.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtnmfedexempamtold.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtnmfedexempamtold.JALVOTIXUpperCase = true;
            this.txtnmfedexempamtold.Size = new System.Drawing.Size(95, 19);
            this.txtnmfedexempamtold.TabIndex = 3;
            this.txtnmfedexempamtold.Tag = "FAQNMFRMPITXLN13";
            // 
            // lblnmfedexempamt
            // 
            this.lblnmfedexempamt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblnmfedexempamt.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblnmfedexempamt.Location = new System.Drawing.Point(377, 129);
            this.lblnmfedexempamt.Name = "lblnmfedexempamt";
            this.lblnmfedexempamt.Size = new System.Drawing.Size(90, 14);
            this.lblnmfedexempamt.TabIndex = 8;
            this.lblnmfedexempamt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblnmfedexempamtHdr
            // 
            this.lblnmfedexempamtHdr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblnmfedexempamtHdr.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblnmfedexempamtHdr.Location = new System.Drawing.Point(11, 129);
            this.lblnmfedexempamtHdr.Name = "lblnmfedexempamtHdr";
            this.lblnmfedexempamtHdr.Size = new System.Drawing.Size(349, 14);
            this.lblnmfedexempamtHdr.TabIndex = 666;
            this.lblnmfedexempamtHdr.Text = "Federal exemption amount";
            this.lblnmfedexempamtHdr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller3
            // 
            this.lblDoller3.BackColor = System.Drawing.Color.White;
            this.lblDoller3.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDoller3.Location = new System.Drawing.Point(471, 103);
            this.lblDoller3.Name = "lblDoller3";
            this.lblDoller3.Size = new System.Drawing.Size(10, 14);
            this.lblDoller3.TabIndex = 664;
            this.lblDoller3.Text = "$";
            this.lblDoller3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtnmfedstditemdedold
            // 
            this.txtnmfedstditemdedold.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtnmfedstditemdedold.Location = new System.Drawing.Point(486, 103);
            this.txtnmfedstditemdedold.Name = "txtnmfedstditemdedold";
            this.txtnmfedstditemdedold.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtnmfedstditemdedold.JALVOTIXErrorFlag = 0;
            this.txtnmfedstditemdedold.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtnmfedstditemdedold.JALVOTIXMaxlength = 12;
            this.txtnmfedstditemdedold.JALVOTIXReadOnly = false;
            this.txtnmfedstditemdedold.JALVOTIXShowAsLabel = false;
            this.txtnmfedstditemdedold.JALVOTIXText = "0";
            this.txtnmfedstditemdedold.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtnmfedstditemdedold.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtnmfedstditemdedold.JALVOTIXUpperCase = true;
            this.txtnmfedstditemdedold.Size = new System.Drawing.Size(95, 19);
            this.txtnmfedstditemdedold.TabIndex = 2;
            this.txtnmfedstditemdedold.Tag = "FAQNMFRMPITXLN12";
            // 
            // lblnmfedstditemded
            // 
            this.lblnmfedstditemded.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblnmfedstditemded.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblnmfedstditemded.Location = new System.Drawing.Point(377, 105);
            this.lblnmfedstditemded.Name = "lblnmfedstditemded";
            this.lblnmfedstditemded.Size = new System.Drawing.Size(90, 14);
            this.lblnmfedstditemded.TabIndex = 6;
            this.lblnmfedstditemded.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblnmfedstditemdedHdr
            // 
            this.lblnmfedstditemdedHdr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblnmfedstditemdedHdr.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblnmfedstditemdedHdr.Location = new System.Drawing.Point(11, 105);
            this.lblnmfedstditemdedHdr.Name = "lblnmfedstditemdedHdr";
            this.lblnmfedstditemdedHdr.Size = new System.Drawing.Size(349, 14);
            this.lblnmfedstditemdedHdr.TabIndex = 662;
            this.lblnmfedstditemdedHdr.Text = "Federal standard or itemized deduction amount";
            this.lblnmfedstditemdedHdr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller2
            // 
            this.lblDoller2.BackColor = System.Drawing.Color.White;
            this.lblDoller2.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDoller2.Location = new System.Drawing.Point(471, 79);
            this.lblDoller2.Name = "lblDoller2";
            this.lblDoller2.Size = new System.Drawing.Size(10, 14);
            this.lblDoller2.TabIndex = 660;
            this.lblDoller2.Text = "$";
            this.lblDoller2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtnmaddtofedincold
            // 
            this.txtnmaddtofedincold.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtnmaddtofedincold.Location = new System.Drawing.Point(486, 79);
            this.txtnmaddtofedincold.Name = "txtnmaddtofedincold";
            this.txtnmaddtofedincold.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtnmaddtofedincold.JALVOTIXErrorFlag = 0;
            this.txtnmaddtofedincold.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtnmaddtofedincold.JALVOTIXMaxlength = 12;
            this.txtnmaddtofedincold.JALVOTIXReadOnly = false;
            this.txtnmaddtofedincold.JALVOTIXShowAsLabel = false;
            this.txtnmaddtofedincold.JALVOTIXText = "0";
            this.txtnmaddtofedincold.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtnmaddtofedincold.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtnmaddtofedincold.JALVOTIXUpperCase = true;
            this.txtnmaddtofedincold.Size = new System.Drawing.Size(95, 19);
            this.txtnmaddtofedincold.TabIndex = 1;
            this.txtnmaddtofedincold.Tag = "FAQNMFRMPITXLN11";
            // 
            // lblnmaddtofedinc
            // 
            this.lblnmaddtofedinc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblnmaddtofedinc.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblnmaddtofedinc.Location = new System.Drawing.Point(377, 81);
            this.lblnmaddtofedinc.Name = "lblnmaddtofedinc";
            this.lblnmaddtofedinc.Size = new System.Drawing.Size(90, 14);
            this.lblnmaddtofedinc.TabIndex = 4;
            this.lblnmaddtofedinc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblnmaddtofedincHdr
            // 
            this.lblnmaddtofedincHdr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblnmaddtofedincHdr.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblnmaddtofedincHdr.Location = new System.Drawing.Point(11, 81);
            this.lblnmaddtofedincHdr.Name = "lblnmaddtofedincHdr";
            this.lblnmaddtofedincHdr.Size = new System.Drawing.Size(349, 14);
            this.lblnmaddtofedincHdr.TabIndex = 658;
            this.lblnmaddtofedincHdr.Text = "Additions to federal income";
            this.lblnmaddtofedincHdr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller1
            // 
            this.lblDoller1.BackColor = System.Drawing.Color.White;
            this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDoller1.Location = new System.Drawing.Point(471, 55);
            this.lblDoller1.Name = "lblDoller1";
            this.lblDoller1.Size = new System.Drawing.Size(10, 14);
            this.lblDoller1.TabIndex = 656;
            this.lblDoller1.Text = "$";
            this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtnmfedagincomeold
            // 
            this.txtnmfedagincomeold.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtnmfedagincomeold.Location = new System.Drawing.Point(486, 55);
            this.txtnmfedagincomeold.Name = "txtnmfedagincomeold";
            this.txtnmfedagincomeold.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtnmfedagincomeold.JALVOTIXErrorFlag = 0;
            this.txtnmfedagincomeold.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtnmfedagincomeold.JALVOTIXMaxlength = 12;
            this.txtnmfedagincomeold.JALVOTIXReadOnly = false;
            this.txtnmfedagincomeold.JALVOTIXShowAsLabel = false;
            this.txtnmfedagincomeold.JALVOTIXText = "0";
            this.txtnmfedagincomeold.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtnmfedagincomeold.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtnmfedagincomeold.JALVOTIXUpperCase = true;
            this.txtnmfedagincomeold.Size = new System.Drawing.Size(95, 19);
            this.txtnmfedagincomeold.TabIndex = 0;
            this.txtnmfedagincomeold.Tag = "FAQNMFRMPITXLN9";
            // 
            // lblnmfedagincome
            // 
            this.lblnmfedagincome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblnmfedagincome.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblnmfedagincome.Location = new System.Drawing.Point(377, 57);
            this.lblnmfedagincome.Name = "lblnmfedagincome";
            this.lblnmfedagincome.Size = new System.Drawing.Size(90, 14);
            this.lblnmfedagincome.TabIndex = 2;
            this.lblnmfedagincome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblnmfedagincomeHdr
            // 
            this.lblnmfedagincomeHdr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblnmfedagincomeHdr.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblnmfedagincomeHdr.Location = new System.Drawing.Point(11, 57);
            this.lblnmfedagincomeHdr.Name = "lblnmfedagincomeHdr";
            this.lblnmfedagincomeHdr.Size = new System.Drawing.Size(349, 14);
            this.lblnmfedagincomeHdr.TabIndex = 654;
            this.lblnmfedagincomeHdr.Text = "Federal Adjusted Gross Income";
            this.lblnmfedagincomeHdr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(574, 1);
            this.lblHR1.TabIndex = 652;
            // 
            // lbl128ACrdtHead
            // 
            this.lbl128ACrdtHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lbl128ACrdtHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl128ACrdtHead.Location = new System.Drawing.Point(5, 5);
            this.lbl128ACrdtHead.Name = "lbl128ACrdtHead";
            this.lbl128ACrdtHead.Size = new System.Drawing.Size(435, 14);
            this.lbl128ACrdtHead.TabIndex = 651;
            this.lbl128ACrdtHead.Text = "New Mexico State - PIT-X - NM Amended Values vs Old Values";
            this.lbl128ACrdtHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label2.Location = new System.Drawing.Point(471, 151);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 725;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtlblnmlowmidtaxexemptold
            // 
            this.txtlblnmlowmidtaxexemptold.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtlblnmlowmidtaxexemptold.Location = new System.Drawing.Point(486, 151);
            this.txtlblnmlowmidtaxexemptold.Name = "txtlblnmlowmidtaxexemptold";
            this.txtlblnmlowmidtaxexemptold.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtlblnmlowmidtaxexemptold.JALVOTIXErrorFlag = 0;
            this.txtlblnmlowmidtaxexemptold.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtlblnmlowmidtaxexemptold.JALVOTIXMaxlength = 12;
            this.txtlblnmlowmidtaxexemptold.JALVOTIXReadOnly = false;
            this.txtlblnmlowmidtaxexemptold.JALVOTIXShowAsLabel = false;
            this.txtlblnmlowmidtaxexemptold.JALVOTIXText = "0";
            this.txtlblnmlowmidtaxexemptold.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtlblnmlowmidtaxexemptold.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtlblnmlowmidtaxexemptold.JALVOTIXUpperCase = true;
            this.txtlblnmlowmidtaxexemptold.Size = new System.Drawing.Size(95, 19);
            this.txtlblnmlowmidtaxexemptold.TabIndex = 4;
            this.txtlblnmlowmidtaxexemptold.Tag = "FAQNMFRMPITXLN14";
            // 
            // lblnmlowmidtaxexempt
            // 
            this.lblnmlowmidtaxexempt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblnmlowmidtaxexempt.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblnmlowmidtaxexempt.Location = new System.Drawing.Point(377, 153);
            this.lblnmlowmidtaxexempt.Name = "lblnmlowmidtaxexempt";
            this.lblnmlowmidtaxexempt.Size = new System.Drawing.Size(90, 14);
            this.lblnmlowmidtaxexempt.TabIndex = 10;
            this.lblnmlowmidtaxexempt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblnmlowmidtaxexemptHdr
            // 
            this.lblnmlowmidtaxexemptHdr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblnmlowmidtaxexemptHdr.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblnmlowmidtaxexemptHdr.Location = new System.Drawing.Point(11, 153);
            this.lblnmlowmidtaxexemptHdr.Name = "lblnmlowmidtaxexemptHdr";
            this.lblnmlowmidtaxexemptHdr.Size = new System.Drawing.Size(349, 14);
            this.lblnmlowmidtaxexemptHdr.TabIndex = 723;
            this.lblnmlowmidtaxexemptHdr.Text = "New Mexico low- and middle-income tax exemption ";
            this.lblnmlowmidtaxexemptHdr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label5.Location = new System.Drawing.Point(471, 295);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 729;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtnmtaxpaidanotstold
            // 
            this.txtnmtaxpaidanotstold.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtnmtaxpaidanotstold.Location = new System.Drawing.Point(486, 295);
            this.txtnmtaxpaidanotstold.Name = "txtnmtaxpaidanotstold";
            this.txtnmtaxpaidanotstold.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtnmtaxpaidanotstold.JALVOTIXErrorFlag = 0;
            this.txtnmtaxpaidanotstold.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtnmtaxpaidanotstold.JALVOTIXMaxlength = 12;
            this.txtnmtaxpaidanotstold.JALVOTIXReadOnly = false;
            this.txtnmtaxpaidanotstold.JALVOTIXShowAsLabel = false;
            this.txtnmtaxpaidanotstold.JALVOTIXText = "0";
            this.txtnmtaxpaidanotstold.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtnmtaxpaidanotstold.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtnmtaxpaidanotstold.JALVOTIXUpperCase = true;
            this.txtnmtaxpaidanotstold.Size = new System.Drawing.Size(95, 19);
            this.txtnmtaxpaidanotstold.TabIndex = 10;
            this.txtnmtaxpaidanotstold.Tag = "FAQNMFRMPITXLN20";
            // 
            // lblnmtaxpaidanotst
            // 
            this.lblnmtaxpaidanotst.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblnmtaxpaidanotst.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblnmtaxpaidanotst.Location = new System.Drawing.Point(377, 297);
            this.lblnmtaxpaidanotst.Name = "lblnmtaxpaidanotst";
            this.lblnmtaxpaidanotst.Size = new System.Drawing.Size(90, 14);
            this.lblnmtaxpaidanotst.TabIndex = 22;
            this.lblnmtaxpaidanotst.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblnmtaxpaidanotstHdr
            // 
            this.lblnmtaxpaidanotstHdr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblnmtaxpaidanotstHdr.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblnmtaxpaidanotstHdr.Location = new System.Drawing.Point(11, 297);
            this.lblnmtaxpaidanotstHdr.Name = "lblnmtaxpaidanotstHdr";
            this.lblnmtaxpaidanotstHdr.Size = new System.Drawing.Size(349, 14);
            this.lblnmtaxpaidanotstHdr.TabIndex = 727;
            this.lblnmtaxpaidanotstHdr.Text = "Credit for taxes paid to another state";
            this.lblnmtaxpaidanotstHdr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.Image = GALREVANResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance3;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(555, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 730;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDoller21
            // 
            this.lblDoller21.BackColor = System.Drawing.Color.White;
            this.lblDoller21.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDoller21.Location = new System.Drawing.Point(471, 559);
            this.lblDoller21.Name = "lblDoller21";
            this.lblDoller21.Size = new System.Drawing.Size(10, 14);
            this.lblDoller21.TabIndex = 750;
            this.lblDoller21.Text = "$";
            this.lblDoller21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtnmovrpayappnxtyrold
            // 
            this.txtnmovrpayappnxtyrold.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtnmovrpayappnxtyrold.Location = new System.Drawing.Point(486, 559);
            this.txtnmovrpayappnxtyrold.Name = "txtnmovrpayappnxtyrold";
            this.txtnmovrpayappnxtyrold.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtnmovrpayappnxtyrold.JALVOTIXErrorFlag = 0;
            this.txtnmovrpayappnxtyrold.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtnmovrpayappnxtyrold.JALVOTIXMaxlength = 12;
            this.txtnmovrpayappnxtyrold.JALVOTIXReadOnly = false;
            this.txtnmovrpayappnxtyrold.JALVOTIXShowAsLabel = false;
            this.txtnmovrpayappnxtyrold.JALVOTIXText = "0";
            this.txtnmovrpayappnxtyrold.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtnmovrpayappnxtyrold.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtnmovrpayappnxtyrold.JALVOTIXUpperCase = true;
            this.txtnmovrpayappnxtyrold.Size = new System.Drawing.Size(95, 19);
            this.txtnmovrpayappnxtyrold.TabIndex = 21;
            this.txtnmovrpayappnxtyrold.Tag = "FAQNMFRMPITXLN41";
            // 
            // lblnmovrpayappnxtyr
            // 
            this.lblnmovrpayappnxtyr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblnmovrpayappnxtyr.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblnmovrpayappnxtyr.Location = new System.Drawing.Point(377, 561);
            this.lblnmovrpayappnxtyr.Name = "lblnmovrpayappnxtyr";
            this.lblnmovrpayappnxtyr.Size = new System.Drawing.Size(90, 14);
            this.lblnmovrpayappnxtyr.TabIndex = 740;
            this.lblnmovrpayappnxtyr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblnmovrpayappnxtyrHdr
            // 
            this.lblnmovrpayappnxtyrHdr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblnmovrpayappnxtyrHdr.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblnmovrpayappnxtyrHdr.Location = new System.Drawing.Point(11, 561);
            this.lblnmovrpayappnxtyrHdr.Name = "lblnmovrpayappnxtyrHdr";
            this.lblnmovrpayappnxtyrHdr.Size = new System.Drawing.Size(349, 14);
            this.lblnmovrpayappnxtyrHdr.TabIndex = 749;
            this.lblnmovrpayappnxtyrHdr.Text = "Amount from line 39 you want applied to your 2016 Estimated Tax";
            this.lblnmovrpayappnxtyrHdr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller20
            // 
            this.lblDoller20.BackColor = System.Drawing.Color.White;
            this.lblDoller20.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDoller20.Location = new System.Drawing.Point(471, 535);
            this.lblDoller20.Name = "lblDoller20";
            this.lblDoller20.Size = new System.Drawing.Size(10, 14);
            this.lblDoller20.TabIndex = 748;
            this.lblDoller20.Text = "$";
            this.lblDoller20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtnmrefunddonationsold
            // 
            this.txtnmrefunddonationsold.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtnmrefunddonationsold.Location = new System.Drawing.Point(486, 535);
            this.txtnmrefunddonationsold.Name = "txtnmrefunddonationsold";
            this.txtnmrefunddonationsold.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtnmrefunddonationsold.JALVOTIXErrorFlag = 0;
            this.txtnmrefunddonationsold.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtnmrefunddonationsold.JALVOTIXMaxlength = 12;
            this.txtnmrefunddonationsold.JALVOTIXReadOnly = false;
            this.txtnmrefunddonationsold.JALVOTIXShowAsLabel = false;
            this.txtnmrefunddonationsold.JALVOTIXText = "0";
            this.txtnmrefunddonationsold.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtnmrefunddonationsold.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtnmrefunddonationsold.JALVOTIXUpperCase = true;
            this.txtnmrefunddonationsold.Size = new System.Drawing.Size(95, 19);
            this.txtnmrefunddonationsold.TabIndex = 20;
            this.txtnmrefunddonationsold.Tag = "FAQNMFRMPITXLN40";
            // 
            // lblnmrefunddonations
            // 
            this.lblnmrefunddonations.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblnmrefunddonations.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblnmrefunddonations.Location = new System.Drawing.Point(377, 537);
            this.lblnmrefunddonations.Name = "lblnmrefunddonations";
            this.lblnmrefunddonations.Size = new System.Drawing.Size(90, 14);
            this.lblnmrefunddonations.TabIndex = 739;
            this.lblnmrefunddonations.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblnmrefunddonationsHdr
            // 
            this.lblnmrefunddonationsHdr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblnmrefunddonationsHdr.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblnmrefunddonationsHdr.Location = new System.Drawing.Point(11, 537);
            this.lblnmrefunddonationsHdr.Name = "lblnmrefunddonationsHdr";
            this.lblnmrefunddonationsHdr.Size = new System.Drawing.Size(349, 14);
            this.lblnmrefunddonationsHdr.TabIndex = 747;
            this.lblnmrefunddonationsHdr.Text = "Refund voluntary contributions";
            this.lblnmrefunddonationsHdr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller19
            // 
            this.lblDoller19.BackColor = System.Drawing.Color.White;
            this.lblDoller19.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDoller19.Location = new System.Drawing.Point(471, 511);
            this.lblDoller19.Name = "lblDoller19";
            this.lblDoller19.Size = new System.Drawing.Size(10, 14);
            this.lblDoller19.TabIndex = 746;
            this.lblDoller19.Text = "$";
            this.lblDoller19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtnminterestold
            // 
            this.txtnminterestold.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtnminterestold.Location = new System.Drawing.Point(486, 511);
            this.txtnminterestold.Name = "txtnminterestold";
            this.txtnminterestold.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtnminterestold.JALVOTIXErrorFlag = 0;
            this.txtnminterestold.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtnminterestold.JALVOTIXMaxlength = 12;
            this.txtnminterestold.JALVOTIXReadOnly = false;
            this.txtnminterestold.JALVOTIXShowAsLabel = false;
            this.txtnminterestold.JALVOTIXText = "0";
            this.txtnminterestold.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtnminterestold.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtnminterestold.JALVOTIXUpperCase = true;
            this.txtnminterestold.Size = new System.Drawing.Size(95, 19);
            this.txtnminterestold.TabIndex = 19;
            this.txtnminterestold.Tag = "FAQNMFRMPITXLN37";
            // 
            // lblnminterest
            // 
            this.lblnminterest.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblnminterest.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblnminterest.Location = new System.Drawing.Point(377, 513);
            this.lblnminterest.Name = "lblnminterest";
            this.lblnminterest.Size = new System.Drawing.Size(90, 14);
            this.lblnminterest.TabIndex = 738;
            this.lblnminterest.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblnminterestHdr
            // 
            this.lblnminterestHdr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblnminterestHdr.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblnminterestHdr.Location = new System.Drawing.Point(11, 513);
            this.lblnminterestHdr.Name = "lblnminterestHdr";
            this.lblnminterestHdr.Size = new System.Drawing.Size(349, 14);
            this.lblnminterestHdr.TabIndex = 745;
            this.lblnminterestHdr.Text = "Interest";
            this.lblnminterestHdr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller18
            // 
            this.lblDoller18.BackColor = System.Drawing.Color.White;
            this.lblDoller18.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDoller18.Location = new System.Drawing.Point(471, 487);
            this.lblDoller18.Name = "lblDoller18";
            this.lblDoller18.Size = new System.Drawing.Size(10, 14);
            this.lblDoller18.TabIndex = 744;
            this.lblDoller18.Text = "$";
            this.lblDoller18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtnmpenaltyold
            // 
            this.txtnmpenaltyold.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtnmpenaltyold.Location = new System.Drawing.Point(486, 487);
            this.txtnmpenaltyold.Name = "txtnmpenaltyold";
            this.txtnmpenaltyold.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtnmpenaltyold.JALVOTIXErrorFlag = 0;
            this.txtnmpenaltyold.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtnmpenaltyold.JALVOTIXMaxlength = 12;
            this.txtnmpenaltyold.JALVOTIXReadOnly = false;
            this.txtnmpenaltyold.JALVOTIXShowAsLabel = false;
            this.txtnmpenaltyold.JALVOTIXText = "0";
            this.txtnmpenaltyold.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtnmpenaltyold.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtnmpenaltyold.JALVOTIXUpperCase = true;
            this.txtnmpenaltyold.Size = new System.Drawing.Size(95, 19);
            this.txtnmpenaltyold.TabIndex = 18;
            this.txtnmpenaltyold.Tag = "FAQNMFRMPITXLN36";
            // 
            // lblnmpenalty
            // 
            this.lblnmpenalty.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblnmpenalty.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblnmpenalty.Location = new System.Drawing.Point(377, 489);
            this.lblnmpenalty.Name = "lblnmpenalty";
            this.lblnmpenalty.Size = new System.Drawing.Size(90, 14);
            this.lblnmpenalty.TabIndex = 737;
            this.lblnmpenalty.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblnmpenaltyHdr
            // 
            this.lblnmpenaltyHdr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblnmpenaltyHdr.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblnmpenaltyHdr.Location = new System.Drawing.Point(11, 489);
            this.lblnmpenaltyHdr.Name = "lblnmpenaltyHdr";
            this.lblnmpenaltyHdr.Size = new System.Drawing.Size(349, 14);
            this.lblnmpenaltyHdr.TabIndex = 743;
            this.lblnmpenaltyHdr.Text = "Penalty";
            this.lblnmpenaltyHdr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller17
            // 
            this.lblDoller17.BackColor = System.Drawing.Color.White;
            this.lblDoller17.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDoller17.Location = new System.Drawing.Point(471, 463);
            this.lblDoller17.Name = "lblDoller17";
            this.lblDoller17.Size = new System.Drawing.Size(10, 14);
            this.lblDoller17.TabIndex = 742;
            this.lblDoller17.Text = "$";
            this.lblDoller17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtnmpenaltyunderpayold
            // 
            this.txtnmpenaltyunderpayold.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtnmpenaltyunderpayold.Location = new System.Drawing.Point(486, 463);
            this.txtnmpenaltyunderpayold.Name = "txtnmpenaltyunderpayold";
            this.txtnmpenaltyunderpayold.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtnmpenaltyunderpayold.JALVOTIXErrorFlag = 0;
            this.txtnmpenaltyunderpayold.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtnmpenaltyunderpayold.JALVOTIXMaxlength = 12;
            this.txtnmpenaltyunderpayold.JALVOTIXReadOnly = false;
            this.txtnmpenaltyunderpayold.JALVOTIXShowAsLabel = false;
            this.txtnmpenaltyunderpayold.JALVOTIXText = "0";
            this.txtnmpenaltyunderpayold.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtnmpenaltyunderpayold.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtnmpenaltyunderpayold.JALVOTIXUpperCase = true;
            this.txtnmpenaltyunderpayold.Size = new System.Drawing.Size(95, 19);
            this.txtnmpenaltyunderpayold.TabIndex = 17;
            this.txtnmpenaltyunderpayold.Tag = "FAQNMFRMPITXLN34";
            // 
            // lblnmpenaltyunderpay
            // 
            this.lblnmpenaltyunderpay.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblnmpenaltyunderpay.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblnmpenaltyunderpay.Location = new System.Drawing.Point(377, 465);
            this.lblnmpenaltyunderpay.Name = "lblnmpenaltyunderpay";
            this.lblnmpenaltyunderpay.Size = new System.Drawing.Size(90, 14);
            this.lblnmpenaltyunderpay.TabIndex = 736;
            this.lblnmpenaltyunderpay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblnmpenaltyunderpayHdr
            // 
            this.lblnmpenaltyunderpayHdr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblnmpenaltyunderpayHdr.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblnmpenaltyunderpayHdr.Location = new System.Drawing.Point(11, 465);
            this.lblnmpenaltyunderpayHdr.Name = "lblnmpenaltyunderpayHdr";
            this.lblnmpenaltyunderpayHdr.Size = new System.Drawing.Size(349, 14);
            this.lblnmpenaltyunderpayHdr.TabIndex = 741;
            this.lblnmpenaltyunderpayHdr.Text = "Penalty on underpayment of estimated tax";
            this.lblnmpenaltyunderpayHdr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHidden
            // 
            this.lblHidden.BackColor = System.Drawing.Color.White;
            this.lblHidden.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblHidden.Location = new System.Drawing.Point(456, 654);
            this.lblHidden.Name = "lblHidden";
            this.lblHidden.Size = new System.Drawing.Size(85, 15);
            this.lblHidden.TabIndex = 751;
            this.lblHidden.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // GALREVANAmendedOldValues
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblHidden);
            this.Controls.Add(this.lblDoller21);
            this.Controls.Add(this.txtnmovrpayappnxtyrold);
            this.Controls.Add(this.lblnmovrpayappnxtyr);
            this.Controls.Add(this.lblnmovrpayappnxtyrHdr);
            this.Controls.Add(this.lblDoller20);
            this.Controls.Add(this.txtnmrefunddonationsold);
            this.Controls.Add(this.lblnmrefunddonations);
            this.Controls.Add(this.lblnmrefunddonationsHdr);
            this.Controls.Add(this.lblDoller19);
            this.Controls.Add(this.txtnminterestold);
            this.Controls.Add(this.lblnminterest);
            this.Controls.Add(this.lblnminterestHdr);
            this.Controls.Add(this.lblDoller18);
            this.Controls.Add(this.txtnmpenaltyold);
            this.Controls.Add(this.lblnmpenalty);
            this.Controls.Add(this.lblnmpenaltyHdr);
            this.Controls.Add(this.lblDoller17);
            this.Controls.Add(this.txtnmpenaltyunderpayold);
            this.Controls.Add(this.lblnmpenaltyunderpay);
            this.Controls.Add(this.lblnmpenaltyunderpayHdr);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtnmtaxpaidanotstold);
            this.Controls.Add(this.lblnmtaxpaidanotst);
            this.Controls.Add(this.lblnmtaxpaidanotstHdr);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtlblnmlowmidtaxexemptold);
            this.Controls.Add(this.lblnmlowmidtaxexempt);
            this.Controls.Add(this.lblnmlowmidtaxexemptHdr);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblOriginalReturn);
            this.Controls.Add(this.lblAmendedReturn);
            this.Controls.Add(this.lblDescription);
            this.Controls.Add(this.lblDoller16);
            this.Controls.Add(this.txtnmothpaymentsold);
            this.Controls.Add(this.lblnmothpayments);
            this.Controls.Add(this.lblnmothpaymentsHdr);
            this.Controls.Add(this.lblDoller15);
            this.Controls.Add(this.txtnmestinctaxpaymentsold);
            this.Controls.Add(this.lblnmestinctaxpayments);
            this.Controls.Add(this.lblnmestinctaxpaymentsHdr);
            this.Controls.Add(this.lblDoller14);
            this.Controls.Add(this.txtnmoltgastaxwithheldold);
            this.Controls.Add(this.lblnmoltgastaxwithheld);
            this.Controls.Add(this.lblnmoltgastaxwithheldHdr);
            this.Controls.Add(this.lblDoller13);
            this.Controls.Add(this.txtnminctaxwithheldold);
            this.Controls.Add(this.lblnminctaxwithheld);
            this.Controls.Add(this.lblnminctaxwithheldHdr);
            this.Controls.Add(this.lblDoller11);
            this.Controls.Add(this.txtnmclaimrebatecredschold);
            this.Controls.Add(this.lblnmclaimrebatecredsch);
            this.Controls.Add(this.lblnmclaimrebatecredschHdr);
            this.Controls.Add(this.lblDoller10);
            this.Controls.Add(this.txtnmtotnonrefundcredold);
            this.Controls.Add(this.lblnmtotnonrefundcred);
            this.Controls.Add(this.lblnmtotnonrefundcredHdr);
            this.Controls.Add(this.lblDoller9);
            this.Controls.Add(this.txtnmtaxlumpsumdistold);
            this.Controls.Add(this.lblnmtaxlumpsumdist);
            this.Controls.Add(this.lblnmtaxlumpsumdistHdr);
            this.Controls.Add(this.lblDoller8);
            this.Controls.Add(this.txtnmtaxold);
            this.Controls.Add(this.lblnmtax);
            this.Controls.Add(this.lblnmtaxHdr);
            this.Controls.Add(this.lblDoller7);
            this.Controls.Add(this.txtnmtaxableincold);
            this.Controls.Add(this.lblnmtaxableinc);
            this.Controls.Add(this.lblnmtaxableincHdr);
            this.Controls.Add(this.lblDoller6);
            this.Controls.Add(this.txtnmmedicareexpdedold);
            this.Controls.Add(this.lblnmmedicareexpded);
            this.Controls.Add(this.lblnmmedicareexpdedHdr);
            this.Controls.Add(this.lblDoller5);
            this.Controls.Add(this.txtnmdedexempfedincold);
            this.Controls.Add(this.lblnmdedexempfedinc);
            this.Controls.Add(this.lblnmdedexempfedincHdr);
            this.Controls.Add(this.lblDoller4);
            this.Controls.Add(this.txtnmfedexempamtold);
            this.Controls.Add(this.lblnmfedexempamt);
            this.Controls.Add(this.lblnmfedexempamtHdr);
            this.Controls.Add(this.lblDoller3);
            this.Controls.Add(this.txtnmfedstditemdedold);
            this.Controls.Add(this.lblnmfedstditemded);
            this.Controls.Add(this.lblnmfedstditemdedHdr);
            this.Controls.Add(this.lblDoller2);
            this.Controls.Add(this.txtnmaddtofedincold);
            this.Controls.Add(this.lblnmaddtofedinc);
            this.Controls.Add(this.lblnmaddtofedincHdr);
            this.Controls.Add(this.lblDoller1);
            this.Controls.Add(this.txtnmfedagincomeold);
            this.Controls.Add(this.lblnmfedagincome);
            this.Controls.Add(this.lblnmfedagincomeHdr);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lbl128ACrdtHead);
            this.Name = "GALREVANAmendedOldValues";
            this.Size = new System.Drawing.Size(601, 670);
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblOriginalReturn;
        private System.Windows.Forms.Label lblAmendedReturn;
        private System.Windows.Forms.Label lblDescription;
        private System.Windows.Forms.Label lblDoller16;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtnmothpaymentsold;
        private System.Windows.Forms.Label lblnmothpayments;
        private System.Windows.Forms.Label lblnmothpaymentsHdr;
        private System.Windows.Forms.Label lblDoller15;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtnmestinctaxpaymentsold;
        private System.Windows.Forms.Label lblnmestinctaxpayments;
        private System.Windows.Forms.Label lblnmestinctaxpaymentsHdr;
        private System.Windows.Forms.Label lblDoller14;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtnmoltgastaxwithheldold;
        private System.Windows.Forms.Label lblnmoltgastaxwithheld;
        private System.Windows.Forms.Label lblnmoltgastaxwithheldHdr;
        private System.Windows.Forms.Label lblDoller13;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtnminctaxwithheldold;
        private System.Windows.Forms.Label lblnminctaxwithheld;
        private System.Windows.Forms.Label lblnminctaxwithheldHdr;
        private System.Windows.Forms.Label lblDoller11;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtnmclaimrebatecredschold;
        private System.Windows.Forms.Label lblnmclaimrebatecredsch;
        private System.Windows.Forms.Label lblnmclaimrebatecredschHdr;
        private System.Windows.Forms.Label lblDoller10;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtnmtotnonrefundcredold;
        private System.Windows.Forms.Label lblnmtotnonrefundcred;
        private System.Windows.Forms.Label lblnmtotnonrefundcredHdr;
        private System.Windows.Forms.Label lblDoller9;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtnmtaxlumpsumdistold;
        private System.Windows.Forms.Label lblnmtaxlumpsumdist;
        private System.Windows.Forms.Label lblnmtaxlumpsumdistHdr;
        private System.Windows.Forms.Label lblDoller8;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtnmtaxold;
        private System.Windows.Forms.Label lblnmtax;
        private System.Windows.Forms.Label lblnmtaxHdr;
        private System.Windows.Forms.Label lblDoller7;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtnmtaxableincold;
        private System.Windows.Forms.Label lblnmtaxableinc;
        private System.Windows.Forms.Label lblnmtaxableincHdr;
        private System.Windows.Forms.Label lblDoller6;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtnmmedicareexpdedold;
        private System.Windows.Forms.Label lblnmmedicareexpded;
        private System.Windows.Forms.Label lblnmmedicareexpdedHdr;
        private System.Windows.Forms.Label lblDoller5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtnmdedexempfedincold;
        private System.Windows.Forms.Label lblnmdedexempfedinc;
        private System.Windows.Forms.Label lblnmdedexempfedincHdr;
        private System.Windows.Forms.Label lblDoller4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtnmfedexempamtold;
        private System.Windows.Forms.Label lblnmfedexempamt;
        private System.Windows.Forms.Label lblnmfedexempamtHdr;
        private System.Windows.Forms.Label lblDoller3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtnmfedstditemdedold;
        private System.Windows.Forms.Label lblnmfedstditemded;
        private System.Windows.Forms.Label lblnmfedstditemdedHdr;
        private System.Windows.Forms.Label lblDoller2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtnmaddtofedincold;
        private System.Windows.Forms.Label lblnmaddtofedinc;
        private System.Windows.Forms.Label lblnmaddtofedincHdr;
        private System.Windows.Forms.Label lblDoller1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtnmfedagincomeold;
        private System.Windows.Forms.Label lblnmfedagincome;
        private System.Windows.Forms.Label lblnmfedagincomeHdr;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lbl128ACrdtHead;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtlblnmlowmidtaxexemptold;
        private System.Windows.Forms.Label lblnmlowmidtaxexempt;
        private System.Windows.Forms.Label lblnmlowmidtaxexemptHdr;
        private System.Windows.Forms.Label label5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtnmtaxpaidanotstold;
        private System.Windows.Forms.Label lblnmtaxpaidanotst;
        private System.Windows.Forms.Label lblnmtaxpaidanotstHdr;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblDoller21;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtnmovrpayappnxtyrold;
        private System.Windows.Forms.Label lblnmovrpayappnxtyr;
        private System.Windows.Forms.Label lblnmovrpayappnxtyrHdr;
        private System.Windows.Forms.Label lblDoller20;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtnmrefunddonationsold;
        private System.Windows.Forms.Label lblnmrefunddonations;
        private System.Windows.Forms.Label lblnmrefunddonationsHdr;
        private System.Windows.Forms.Label lblDoller19;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtnminterestold;
        private System.Windows.Forms.Label lblnminterest;
        private System.Windows.Forms.Label lblnminterestHdr;
        private System.Windows.Forms.Label lblDoller18;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtnmpenaltyold;
        private System.Windows.Forms.Label lblnmpenalty;
        private System.Windows.Forms.Label lblnmpenaltyHdr;
        private System.Windows.Forms.Label lblDoller17;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtnmpenaltyunderpayold;
        private System.Windows.Forms.Label lblnmpenaltyunderpay;
        private System.Windows.Forms.Label lblnmpenaltyunderpayHdr;
        private System.Windows.Forms.Label lblHidden;
    }
}
