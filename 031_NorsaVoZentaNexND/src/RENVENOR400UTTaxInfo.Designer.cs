namespace NorsaVo.ZentaNex.ND
{
    partial class RENVENOR400UTTaxInfo
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblfrm400UTInfoHR = new System.Windows.Forms.Label();
            this.lblfrm400UTInfo = new System.Windows.Forms.Label();
            this.pnlPaymentDueInfo = new System.Windows.Forms.Panel();
            this.lblDoller4 = new System.Windows.Forms.Label();
            this.txtNdDivideElrevanCold = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller3 = new System.Windows.Forms.Label();
            this.txtNdDivideElrevanColc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller2 = new System.Windows.Forms.Label();
            this.txtNdDivideElrevanColb = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller1 = new System.Windows.Forms.Label();
            this.txtNdDivideElrevanCola = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblExcempt24 = new System.Windows.Forms.Label();
            this.lblExcemptelse = new System.Windows.Forms.Label();
            this.lblPaymentDueDates = new System.Windows.Forms.Label();
            this.lbl1Quarter = new System.Windows.Forms.Label();
            this.lbl2Quarter = new System.Windows.Forms.Label();
            this.lbl3Quarter = new System.Windows.Forms.Label();
            this.lbl4Quarter = new System.Windows.Forms.Label();
            this.lblDoller5 = new System.Windows.Forms.Label();
            this.txtNdEstTaxPaidCola = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller6 = new System.Windows.Forms.Label();
            this.txtNdEstTaxPaidColb = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller7 = new System.Windows.Forms.Label();
            this.txtNdEstTaxPaidColc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller8 = new System.Windows.Forms.Label();
            this.txtNdEstTaxPaidCold = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cboNdYearPayment = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNdMonPayment = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNdDayPayment = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblDate1 = new System.Windows.Forms.Label();
            this.cboNdQ2YearPayment = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNdQ2MonPayment = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNdQ2DayPayment = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblDate2 = new System.Windows.Forms.Label();
            this.cboNdQ3YearPayment = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNdQ3MonPayment = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNdQ3DayPayment = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblDate3 = new System.Windows.Forms.Label();
            this.cboNdQ4YearPayment = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNdQ4MonPayment = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNdQ4DayPayment = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblDate4 = new System.Windows.Forms.Label();
            this.errpro400UTTaxInfo = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblJALVOTIXDate1 = new Infragistics.Win.Misc.UltraLabel();
            this.lblJALVOTIXDate2 = new Infragistics.Win.Misc.UltraLabel();
            this.lblJALVOTIXDate3 = new Infragistics.Win.Misc.UltraLabel();
            this.lblJALVOTIXDate4 = new Infragistics.Win.Misc.UltraLabel();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.pnlPaymentDueInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboNdYearPayment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNdMonPayment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNdDayPayment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNdQ2YearPayment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNdQ2MonPayment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNdQ2DayPayment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNdQ3YearPayment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNdQ3MonPayment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNdQ3DayPayment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNdQ4YearPayment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNdQ4MonPayment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNdQ4DayPayment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errpro400UTTaxInfo)).BeginInit();
            this.SuspendLayout();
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
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 17;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblfrm400UTInfoHR
            // 
            this.lblfrm400UTInfoHR.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblfrm400UTInfoHR.Location = new System.Drawing.Point(7, 23);
            this.lblfrm400UTInfoHR.Name = "lblfrm400UTInfoHR";
            this.lblfrm400UTInfoHR.Size = new System.Drawing.Size(575, 1);
            this.lblfrm400UTInfoHR.TabIndex = 107;
            // 
            // lblfrm400UTInfo
            // 
            this.lblfrm400UTInfo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblfrm400UTInfo.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblfrm400UTInfo.Location = new System.Drawing.Point(5, 5);
            this.lblfrm400UTInfo.Name = "lblfrm400UTInfo";
            this.lblfrm400UTInfo.Size = new System.Drawing.Size(160, 14);
            this.lblfrm400UTInfo.TabIndex = 106;
            this.lblfrm400UTInfo.Text = "ND-1UT Information";
            this.lblfrm400UTInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlPaymentDueInfo
            // 
            this.pnlPaymentDueInfo.Controls.Add(this.lblDoller4);
            this.pnlPaymentDueInfo.Controls.Add(this.txtNdDivideElrevanCold);
            this.pnlPaymentDueInfo.Controls.Add(this.lblDoller3);
            this.pnlPaymentDueInfo.Controls.Add(this.txtNdDivideElrevanColc);
            this.pnlPaymentDueInfo.Controls.Add(this.lblDoller2);
            this.pnlPaymentDueInfo.Controls.Add(this.txtNdDivideElrevanColb);
            this.pnlPaymentDueInfo.Controls.Add(this.lblDoller1);
            this.pnlPaymentDueInfo.Controls.Add(this.txtNdDivideElrevanCola);
            this.pnlPaymentDueInfo.Controls.Add(this.lblExcempt24);
            this.pnlPaymentDueInfo.Location = new System.Drawing.Point(199, 40);
            this.pnlPaymentDueInfo.Name = "pnlPaymentDueInfo";
            this.pnlPaymentDueInfo.Size = new System.Drawing.Size(138, 154);
            this.pnlPaymentDueInfo.TabIndex = 0;
            // 
            // lblDoller4
            // 
            this.lblDoller4.BackColor = System.Drawing.Color.White;
            this.lblDoller4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller4.Location = new System.Drawing.Point(15, 127);
            this.lblDoller4.Name = "lblDoller4";
            this.lblDoller4.Size = new System.Drawing.Size(10, 14);
            this.lblDoller4.TabIndex = 377;
            this.lblDoller4.Text = "$";
            this.lblDoller4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNdDivideElrevanCold
            // 
            this.txtNdDivideElrevanCold.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNdDivideElrevanCold.Location = new System.Drawing.Point(30, 127);
            this.txtNdDivideElrevanCold.Name = "txtNdDivideElrevanCold";
            this.txtNdDivideElrevanCold.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNdDivideElrevanCold.JALVOTIXErrorFlag = 0;
            this.txtNdDivideElrevanCold.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNdDivideElrevanCold.JALVOTIXMaxlength = 11;
            this.txtNdDivideElrevanCold.JALVOTIXReadOnly = false;
            this.txtNdDivideElrevanCold.JALVOTIXShowAsLabel = false;
            this.txtNdDivideElrevanCold.JALVOTIXText = "0";
            this.txtNdDivideElrevanCold.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNdDivideElrevanCold.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtNdDivideElrevanCold.JALVOTIXUpperCase = false;
            this.txtNdDivideElrevanCold.Size = new System.Drawing.Size(92, 19);
            this.txtNdDivideElrevanCold.TabIndex = 3;
            this.txtNdDivideElrevanCold.Tag = "8001045";
            // 
            // lblDoller3
            // 
            this.lblDoller3.BackColor = System.Drawing.Color.White;
            this.lblDoller3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller3.Location = new System.Drawing.Point(15, 102);
            this.lblDoller3.Name = "lblDoller3";
            this.lblDoller3.Size = new System.Drawing.Size(10, 14);
            this.lblDoller3.TabIndex = 375;
            this.lblDoller3.Text = "$";
            this.lblDoller3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNdDivideElrevanColc
            // 
            this.txtNdDivideElrevanColc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNdDivideElrevanColc.Location = new System.Drawing.Point(30, 101);
            this.txtNdDivideElrevanColc.Name = "txtNdDivideElrevanColc";
            this.txtNdDivideElrevanColc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNdDivideElrevanColc.JALVOTIXErrorFlag = 0;
            this.txtNdDivideElrevanColc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNdDivideElrevanColc.JALVOTIXMaxlength = 11;
            this.txtNdDivideElrevanColc.JALVOTIXReadOnly = false;
            this.txtNdDivideElrevanColc.JALVOTIXShowAsLabel = false;
            this.txtNdDivideElrevanColc.JALVOTIXText = "0";
            this.txtNdDivideElrevanColc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNdDivideElrevanColc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtNdDivideElrevanColc.JALVOTIXUpperCase = false;
            this.txtNdDivideElrevanColc.Size = new System.Drawing.Size(92, 19);
            this.txtNdDivideElrevanColc.TabIndex = 2;
            this.txtNdDivideElrevanColc.Tag = "8001045";
            // 
            // lblDoller2
            // 
            this.lblDoller2.BackColor = System.Drawing.Color.White;
            this.lblDoller2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller2.Location = new System.Drawing.Point(15, 76);
            this.lblDoller2.Name = "lblDoller2";
            this.lblDoller2.Size = new System.Drawing.Size(10, 14);
            this.lblDoller2.TabIndex = 373;
            this.lblDoller2.Text = "$";
            this.lblDoller2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNdDivideElrevanColb
            // 
            this.txtNdDivideElrevanColb.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNdDivideElrevanColb.Location = new System.Drawing.Point(30, 76);
            this.txtNdDivideElrevanColb.Name = "txtNdDivideElrevanColb";
            this.txtNdDivideElrevanColb.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNdDivideElrevanColb.JALVOTIXErrorFlag = 0;
            this.txtNdDivideElrevanColb.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNdDivideElrevanColb.JALVOTIXMaxlength = 11;
            this.txtNdDivideElrevanColb.JALVOTIXReadOnly = false;
            this.txtNdDivideElrevanColb.JALVOTIXShowAsLabel = false;
            this.txtNdDivideElrevanColb.JALVOTIXText = "0";
            this.txtNdDivideElrevanColb.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNdDivideElrevanColb.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtNdDivideElrevanColb.JALVOTIXUpperCase = false;
            this.txtNdDivideElrevanColb.Size = new System.Drawing.Size(92, 19);
            this.txtNdDivideElrevanColb.TabIndex = 1;
            this.txtNdDivideElrevanColb.Tag = "8001045";
            // 
            // lblDoller1
            // 
            this.lblDoller1.BackColor = System.Drawing.Color.White;
            this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller1.Location = new System.Drawing.Point(15, 51);
            this.lblDoller1.Name = "lblDoller1";
            this.lblDoller1.Size = new System.Drawing.Size(10, 14);
            this.lblDoller1.TabIndex = 371;
            this.lblDoller1.Text = "$";
            this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNdDivideElrevanCola
            // 
            this.txtNdDivideElrevanCola.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNdDivideElrevanCola.Location = new System.Drawing.Point(30, 51);
            this.txtNdDivideElrevanCola.Name = "txtNdDivideElrevanCola";
            this.txtNdDivideElrevanCola.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNdDivideElrevanCola.JALVOTIXErrorFlag = 0;
            this.txtNdDivideElrevanCola.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNdDivideElrevanCola.JALVOTIXMaxlength = 11;
            this.txtNdDivideElrevanCola.JALVOTIXReadOnly = false;
            this.txtNdDivideElrevanCola.JALVOTIXShowAsLabel = false;
            this.txtNdDivideElrevanCola.JALVOTIXText = "0";
            this.txtNdDivideElrevanCola.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNdDivideElrevanCola.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtNdDivideElrevanCola.JALVOTIXUpperCase = false;
            this.txtNdDivideElrevanCola.Size = new System.Drawing.Size(92, 19);
            this.txtNdDivideElrevanCola.TabIndex = 0;
            this.txtNdDivideElrevanCola.Tag = "8001045";
            // 
            // lblExcempt24
            // 
            this.lblExcempt24.BackColor = System.Drawing.Color.White;
            this.lblExcempt24.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExcempt24.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblExcempt24.Location = new System.Drawing.Point(3, 3);
            this.lblExcempt24.Name = "lblExcempt24";
            this.lblExcempt24.Size = new System.Drawing.Size(132, 42);
            this.lblExcempt24.TabIndex = 369;
            this.lblExcempt24.Text = "Enter the amount due in each quarter based on Federal Form 2210";
            // 
            // lblExcemptelse
            // 
            this.lblExcemptelse.BackColor = System.Drawing.Color.White;
            this.lblExcemptelse.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExcemptelse.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblExcemptelse.Location = new System.Drawing.Point(361, 47);
            this.lblExcemptelse.Name = "lblExcemptelse";
            this.lblExcemptelse.Size = new System.Drawing.Size(141, 29);
            this.lblExcemptelse.TabIndex = 356;
            this.lblExcemptelse.Text = "Estimated tax paid and tax withheld per period";
            // 
            // lblPaymentDueDates
            // 
            this.lblPaymentDueDates.BackColor = System.Drawing.Color.White;
            this.lblPaymentDueDates.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPaymentDueDates.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblPaymentDueDates.Location = new System.Drawing.Point(15, 54);
            this.lblPaymentDueDates.Name = "lblPaymentDueDates";
            this.lblPaymentDueDates.Size = new System.Drawing.Size(130, 14);
            this.lblPaymentDueDates.TabIndex = 354;
            this.lblPaymentDueDates.Text = "Payment Due Dates";
            // 
            // lbl1Quarter
            // 
            this.lbl1Quarter.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lbl1Quarter.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl1Quarter.Location = new System.Drawing.Point(10, 92);
            this.lbl1Quarter.Name = "lbl1Quarter";
            this.lbl1Quarter.Size = new System.Drawing.Size(130, 14);
            this.lbl1Quarter.TabIndex = 357;
            this.lbl1Quarter.Text = "1st Quarter";
            // 
            // lbl2Quarter
            // 
            this.lbl2Quarter.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lbl2Quarter.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl2Quarter.Location = new System.Drawing.Point(10, 117);
            this.lbl2Quarter.Name = "lbl2Quarter";
            this.lbl2Quarter.Size = new System.Drawing.Size(130, 14);
            this.lbl2Quarter.TabIndex = 358;
            this.lbl2Quarter.Text = "2nd Quarter";
            // 
            // lbl3Quarter
            // 
            this.lbl3Quarter.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lbl3Quarter.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl3Quarter.Location = new System.Drawing.Point(10, 142);
            this.lbl3Quarter.Name = "lbl3Quarter";
            this.lbl3Quarter.Size = new System.Drawing.Size(130, 14);
            this.lbl3Quarter.TabIndex = 359;
            this.lbl3Quarter.Text = "3rd Quarter";
            // 
            // lbl4Quarter
            // 
            this.lbl4Quarter.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lbl4Quarter.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl4Quarter.Location = new System.Drawing.Point(10, 167);
            this.lbl4Quarter.Name = "lbl4Quarter";
            this.lbl4Quarter.Size = new System.Drawing.Size(130, 14);
            this.lbl4Quarter.TabIndex = 360;
            this.lbl4Quarter.Text = "4th Quarter";
            // 
            // lblDoller5
            // 
            this.lblDoller5.BackColor = System.Drawing.Color.White;
            this.lblDoller5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller5.Location = new System.Drawing.Point(371, 90);
            this.lblDoller5.Name = "lblDoller5";
            this.lblDoller5.Size = new System.Drawing.Size(10, 14);
            this.lblDoller5.TabIndex = 370;
            this.lblDoller5.Text = "$";
            this.lblDoller5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNdEstTaxPaidCola
            // 
            this.txtNdEstTaxPaidCola.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNdEstTaxPaidCola.Location = new System.Drawing.Point(384, 90);
            this.txtNdEstTaxPaidCola.Name = "txtNdEstTaxPaidCola";
            this.txtNdEstTaxPaidCola.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNdEstTaxPaidCola.JALVOTIXErrorFlag = 0;
            this.txtNdEstTaxPaidCola.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNdEstTaxPaidCola.JALVOTIXMaxlength = 11;
            this.txtNdEstTaxPaidCola.JALVOTIXReadOnly = false;
            this.txtNdEstTaxPaidCola.JALVOTIXShowAsLabel = false;
            this.txtNdEstTaxPaidCola.JALVOTIXText = "0";
            this.txtNdEstTaxPaidCola.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNdEstTaxPaidCola.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtNdEstTaxPaidCola.JALVOTIXUpperCase = false;
            this.txtNdEstTaxPaidCola.Size = new System.Drawing.Size(92, 19);
            this.txtNdEstTaxPaidCola.TabIndex = 1;
            this.txtNdEstTaxPaidCola.Tag = "8001045";
            // 
            // lblDoller6
            // 
            this.lblDoller6.BackColor = System.Drawing.Color.White;
            this.lblDoller6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller6.Location = new System.Drawing.Point(371, 115);
            this.lblDoller6.Name = "lblDoller6";
            this.lblDoller6.Size = new System.Drawing.Size(10, 14);
            this.lblDoller6.TabIndex = 372;
            this.lblDoller6.Text = "$";
            this.lblDoller6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNdEstTaxPaidColb
            // 
            this.txtNdEstTaxPaidColb.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNdEstTaxPaidColb.Location = new System.Drawing.Point(384, 115);
            this.txtNdEstTaxPaidColb.Name = "txtNdEstTaxPaidColb";
            this.txtNdEstTaxPaidColb.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNdEstTaxPaidColb.JALVOTIXErrorFlag = 0;
            this.txtNdEstTaxPaidColb.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNdEstTaxPaidColb.JALVOTIXMaxlength = 11;
            this.txtNdEstTaxPaidColb.JALVOTIXReadOnly = false;
            this.txtNdEstTaxPaidColb.JALVOTIXShowAsLabel = false;
            this.txtNdEstTaxPaidColb.JALVOTIXText = "0";
            this.txtNdEstTaxPaidColb.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNdEstTaxPaidColb.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtNdEstTaxPaidColb.JALVOTIXUpperCase = false;
            this.txtNdEstTaxPaidColb.Size = new System.Drawing.Size(92, 19);
            this.txtNdEstTaxPaidColb.TabIndex = 2;
            this.txtNdEstTaxPaidColb.Tag = "8001045";
            // 
            // lblDoller7
            // 
            this.lblDoller7.BackColor = System.Drawing.Color.White;
            this.lblDoller7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller7.Location = new System.Drawing.Point(371, 140);
            this.lblDoller7.Name = "lblDoller7";
            this.lblDoller7.Size = new System.Drawing.Size(10, 14);
            this.lblDoller7.TabIndex = 374;
            this.lblDoller7.Text = "$";
            this.lblDoller7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNdEstTaxPaidColc
            // 
            this.txtNdEstTaxPaidColc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNdEstTaxPaidColc.Location = new System.Drawing.Point(384, 140);
            this.txtNdEstTaxPaidColc.Name = "txtNdEstTaxPaidColc";
            this.txtNdEstTaxPaidColc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNdEstTaxPaidColc.JALVOTIXErrorFlag = 0;
            this.txtNdEstTaxPaidColc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNdEstTaxPaidColc.JALVOTIXMaxlength = 11;
            this.txtNdEstTaxPaidColc.JALVOTIXReadOnly = false;
            this.txtNdEstTaxPaidColc.JALVOTIXShowAsLabel = false;
            this.txtNdEstTaxPaidColc.JALVOTIXText = "0";
            this.txtNdEstTaxPaidColc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNdEstTaxPaidColc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtNdEstTaxPaidColc.JALVOTIXUpperCase = false;
            this.txtNdEstTaxPaidColc.Size = new System.Drawing.Size(92, 19);
            this.txtNdEstTaxPaidColc.TabIndex = 3;
            this.txtNdEstTaxPaidColc.Tag = "8001045";
            // 
            // lblDoller8
            // 
            this.lblDoller8.BackColor = System.Drawing.Color.White;
            this.lblDoller8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller8.Location = new System.Drawing.Point(371, 165);
            this.lblDoller8.Name = "lblDoller8";
            this.lblDoller8.Size = new System.Drawing.Size(10, 14);
            this.lblDoller8.TabIndex = 376;
            this.lblDoller8.Text = "$";
            this.lblDoller8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNdEstTaxPaidCold
            // 
            this.txtNdEstTaxPaidCold.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNdEstTaxPaidCold.Location = new System.Drawing.Point(384, 165);
            this.txtNdEstTaxPaidCold.Name = "txtNdEstTaxPaidCold";
            this.txtNdEstTaxPaidCold.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNdEstTaxPaidCold.JALVOTIXErrorFlag = 0;
            this.txtNdEstTaxPaidCold.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNdEstTaxPaidCold.JALVOTIXMaxlength = 11;
            this.txtNdEstTaxPaidCold.JALVOTIXReadOnly = false;
            this.txtNdEstTaxPaidCold.JALVOTIXShowAsLabel = false;
            this.txtNdEstTaxPaidCold.JALVOTIXText = "0";
            this.txtNdEstTaxPaidCold.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNdEstTaxPaidCold.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtNdEstTaxPaidCold.JALVOTIXUpperCase = false;
            this.txtNdEstTaxPaidCold.Size = new System.Drawing.Size(92, 19);
            this.txtNdEstTaxPaidCold.TabIndex = 4;
            this.txtNdEstTaxPaidCold.Tag = "8001045";
            // 
            // cboNdYearPayment
            // 
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNdYearPayment.Appearance = appearance2;
            this.cboNdYearPayment.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNdYearPayment.ButtonAppearance = appearance3;
            this.cboNdYearPayment.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNdYearPayment.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboNdYearPayment.Location = new System.Drawing.Point(371, 203);
            this.cboNdYearPayment.Name = "cboNdYearPayment";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNdYearPayment.NullTextAppearance = appearance4;
            this.cboNdYearPayment.Size = new System.Drawing.Size(50, 19);
            this.cboNdYearPayment.TabIndex = 5;
            this.cboNdYearPayment.Tag = "8001046";
            // 
            // cboNdMonPayment
            // 
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNdMonPayment.Appearance = appearance5;
            this.cboNdMonPayment.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNdMonPayment.ButtonAppearance = appearance6;
            this.cboNdMonPayment.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNdMonPayment.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboNdMonPayment.Location = new System.Drawing.Point(442, 203);
            this.cboNdMonPayment.Name = "cboNdMonPayment";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNdMonPayment.NullTextAppearance = appearance7;
            this.cboNdMonPayment.Size = new System.Drawing.Size(40, 19);
            this.cboNdMonPayment.TabIndex = 6;
            this.cboNdMonPayment.Tag = "8001046";
            // 
            // cboNdDayPayment
            // 
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNdDayPayment.Appearance = appearance8;
            this.cboNdDayPayment.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNdDayPayment.ButtonAppearance = appearance9;
            this.cboNdDayPayment.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNdDayPayment.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboNdDayPayment.Location = new System.Drawing.Point(503, 203);
            this.cboNdDayPayment.Name = "cboNdDayPayment";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNdDayPayment.NullTextAppearance = appearance10;
            this.cboNdDayPayment.Size = new System.Drawing.Size(40, 19);
            this.cboNdDayPayment.TabIndex = 7;
            this.cboNdDayPayment.Tag = "8001046";
            // 
            // lblDate1
            // 
            this.lblDate1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDate1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDate1.Location = new System.Drawing.Point(10, 205);
            this.lblDate1.Name = "lblDate1";
            this.lblDate1.Size = new System.Drawing.Size(329, 14);
            this.lblDate1.TabIndex = 377;
            this.lblDate1.Text = "Select date of payment(YYYY/MM/DD) for 1st Quarter ";
            this.lblDate1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNdQ2YearPayment
            // 
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNdQ2YearPayment.Appearance = appearance11;
            this.cboNdQ2YearPayment.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance12.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNdQ2YearPayment.ButtonAppearance = appearance12;
            this.cboNdQ2YearPayment.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNdQ2YearPayment.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboNdQ2YearPayment.Location = new System.Drawing.Point(371, 231);
            this.cboNdQ2YearPayment.Name = "cboNdQ2YearPayment";
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNdQ2YearPayment.NullTextAppearance = appearance13;
            this.cboNdQ2YearPayment.Size = new System.Drawing.Size(50, 19);
            this.cboNdQ2YearPayment.TabIndex = 8;
            this.cboNdQ2YearPayment.Tag = "8001046";
            // 
            // cboNdQ2MonPayment
            // 
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNdQ2MonPayment.Appearance = appearance14;
            this.cboNdQ2MonPayment.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance15.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNdQ2MonPayment.ButtonAppearance = appearance15;
            this.cboNdQ2MonPayment.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNdQ2MonPayment.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboNdQ2MonPayment.Location = new System.Drawing.Point(442, 231);
            this.cboNdQ2MonPayment.Name = "cboNdQ2MonPayment";
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNdQ2MonPayment.NullTextAppearance = appearance16;
            this.cboNdQ2MonPayment.Size = new System.Drawing.Size(40, 19);
            this.cboNdQ2MonPayment.TabIndex = 9;
            this.cboNdQ2MonPayment.Tag = "8001046";
            // 
            // cboNdQ2DayPayment
            // 
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNdQ2DayPayment.Appearance = appearance17;
            this.cboNdQ2DayPayment.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance18.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNdQ2DayPayment.ButtonAppearance = appearance18;
            this.cboNdQ2DayPayment.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNdQ2DayPayment.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboNdQ2DayPayment.Location = new System.Drawing.Point(503, 231);
            this.cboNdQ2DayPayment.Name = "cboNdQ2DayPayment";
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNdQ2DayPayment.NullTextAppearance = appearance19;
            this.cboNdQ2DayPayment.Size = new System.Drawing.Size(40, 19);
            this.cboNdQ2DayPayment.TabIndex = 10;
            this.cboNdQ2DayPayment.Tag = "8001046";
            // 
            // lblDate2
            // 
            this.lblDate2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDate2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDate2.Location = new System.Drawing.Point(10, 233);
            this.lblDate2.Name = "lblDate2";
            this.lblDate2.Size = new System.Drawing.Size(329, 14);
            this.lblDate2.TabIndex = 381;
            this.lblDate2.Text = "Select date of payment(YYYY/MM/DD) for 2nd Quarter";
            this.lblDate2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNdQ3YearPayment
            // 
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNdQ3YearPayment.Appearance = appearance20;
            this.cboNdQ3YearPayment.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance21.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNdQ3YearPayment.ButtonAppearance = appearance21;
            this.cboNdQ3YearPayment.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNdQ3YearPayment.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboNdQ3YearPayment.Location = new System.Drawing.Point(371, 258);
            this.cboNdQ3YearPayment.Name = "cboNdQ3YearPayment";
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNdQ3YearPayment.NullTextAppearance = appearance22;
            this.cboNdQ3YearPayment.Size = new System.Drawing.Size(50, 19);
            this.cboNdQ3YearPayment.TabIndex = 11;
            this.cboNdQ3YearPayment.Tag = "8001046";
            // 
            // cboNdQ3MonPayment
            // 
            appearance23.BorderColor = System.Drawing.Color.Silver;
            appearance23.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNdQ3MonPayment.Appearance = appearance23;
            this.cboNdQ3MonPayment.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance24.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNdQ3MonPayment.ButtonAppearance = appearance24;
            this.cboNdQ3MonPayment.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNdQ3MonPayment.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboNdQ3MonPayment.Location = new System.Drawing.Point(442, 258);
            this.cboNdQ3MonPayment.Name = "cboNdQ3MonPayment";
            appearance25.BorderColor = System.Drawing.Color.Silver;
            appearance25.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNdQ3MonPayment.NullTextAppearance = appearance25;
            this.cboNdQ3MonPayment.Size = new System.Drawing.Size(40, 19);
            this.cboNdQ3MonPayment.TabIndex = 12;
            this.cboNdQ3MonPayment.Tag = "8001046";
            // 
            // cboNdQ3DayPayment
            // 
            appearance26.BorderColor = System.Drawing.Color.Silver;
            appearance26.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNdQ3DayPayment.Appearance = appearance26;
            this.cboNdQ3DayPayment.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance27.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNdQ3DayPayment.ButtonAppearance = appearance27;
            this.cboNdQ3DayPayment.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNdQ3DayPayment.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboNdQ3DayPayment.Location = new System.Drawing.Point(503, 258);
            this.cboNdQ3DayPayment.Name = "cboNdQ3DayPayment";
            appearance28.BorderColor = System.Drawing.Color.Silver;
            appearance28.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNdQ3DayPayment.NullTextAppearance = appearance28;
            this.cboNdQ3DayPayment.Size = new System.Drawing.Size(40, 19);
            this.cboNdQ3DayPayment.TabIndex = 13;
            this.cboNdQ3DayPayment.Tag = "8001046";
            // 
            // lblDate3
            // 
            this.lblDate3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDate3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDate3.Location = new System.Drawing.Point(10, 260);
            this.lblDate3.Name = "lblDate3";
            this.lblDate3.Size = new System.Drawing.Size(329, 14);
            this.lblDate3.TabIndex = 385;
            this.lblDate3.Text = "Select date of payment(YYYY/MM/DD) for 3rd Quarter";
            this.lblDate3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNdQ4YearPayment
            // 
            appearance29.BorderColor = System.Drawing.Color.Silver;
            appearance29.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNdQ4YearPayment.Appearance = appearance29;
            this.cboNdQ4YearPayment.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance30.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNdQ4YearPayment.ButtonAppearance = appearance30;
            this.cboNdQ4YearPayment.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNdQ4YearPayment.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboNdQ4YearPayment.Location = new System.Drawing.Point(371, 286);
            this.cboNdQ4YearPayment.Name = "cboNdQ4YearPayment";
            appearance31.BorderColor = System.Drawing.Color.Silver;
            appearance31.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNdQ4YearPayment.NullTextAppearance = appearance31;
            this.cboNdQ4YearPayment.Size = new System.Drawing.Size(50, 19);
            this.cboNdQ4YearPayment.TabIndex = 14;
            this.cboNdQ4YearPayment.Tag = "8001046";
            // 
            // cboNdQ4MonPayment
            // 
            appearance32.BorderColor = System.Drawing.Color.Silver;
            appearance32.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNdQ4MonPayment.Appearance = appearance32;
            this.cboNdQ4MonPayment.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance33.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNdQ4MonPayment.ButtonAppearance = appearance33;
            this.cboNdQ4MonPayment.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNdQ4MonPayment.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboNdQ4MonPayment.Location = new System.Drawing.Point(442, 286);
            this.cboNdQ4MonPayment.Name = "cboNdQ4MonPayment";
            appearance34.BorderColor = System.Drawing.Color.Silver;
            appearance34.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNdQ4MonPayment.NullTextAppearance = appearance34;
            this.cboNdQ4MonPayment.Size = new System.Drawing.Size(40, 19);
            this.cboNdQ4MonPayment.TabIndex = 15;
            this.cboNdQ4MonPayment.Tag = "8001046";
            // 
            // cboNdQ4DayPayment
            // 
            appearance35.BorderColor = System.Drawing.Color.Silver;
            appearance35.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNdQ4DayPayment.Appearance = appearance35;
            this.cboNdQ4DayPayment.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance36.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNdQ4DayPayment.ButtonAppearance = appearance36;
            this.cboNdQ4DayPayment.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNdQ4DayPayment.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboNdQ4DayPayment.Location = new System.Drawing.Point(503, 286);
            this.cboNdQ4DayPayment.Name = "cboNdQ4DayPayment";
            appearance37.BorderColor = System.Drawing.Color.Silver;
            appearance37.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNdQ4DayPayment.NullTextAppearance = appearance37;
            this.cboNdQ4DayPayment.Size = new System.Drawing.Size(40, 19);
            this.cboNdQ4DayPayment.TabIndex = 16;
            this.cboNdQ4DayPayment.Tag = "8001046";
            // 
            // lblDate4
            // 
            this.lblDate4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDate4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDate4.Location = new System.Drawing.Point(10, 288);
            this.lblDate4.Name = "lblDate4";
            this.lblDate4.Size = new System.Drawing.Size(329, 14);
            this.lblDate4.TabIndex = 389;
            this.lblDate4.Text = "Select date of payment(YYYY/MM/DD) for 4th Quarter";
            this.lblDate4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errpro400UTTaxInfo
            // 
            this.errpro400UTTaxInfo.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errpro400UTTaxInfo.ContainerControl = this;
            // 
            // lblJALVOTIXDate1
            // 
            this.lblJALVOTIXDate1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJALVOTIXDate1.Location = new System.Drawing.Point(427, 205);
            this.lblJALVOTIXDate1.Name = "lblJALVOTIXDate1";
            this.lblJALVOTIXDate1.Size = new System.Drawing.Size(79, 13);
            this.lblJALVOTIXDate1.TabIndex = 432;
            this.lblJALVOTIXDate1.Text = "/                 / ";
            // 
            // lblJALVOTIXDate2
            // 
            this.lblJALVOTIXDate2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJALVOTIXDate2.Location = new System.Drawing.Point(427, 234);
            this.lblJALVOTIXDate2.Name = "lblJALVOTIXDate2";
            this.lblJALVOTIXDate2.Size = new System.Drawing.Size(79, 13);
            this.lblJALVOTIXDate2.TabIndex = 433;
            this.lblJALVOTIXDate2.Text = "/                 / ";
            // 
            // lblJALVOTIXDate3
            // 
            this.lblJALVOTIXDate3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJALVOTIXDate3.Location = new System.Drawing.Point(427, 260);
            this.lblJALVOTIXDate3.Name = "lblJALVOTIXDate3";
            this.lblJALVOTIXDate3.Size = new System.Drawing.Size(79, 13);
            this.lblJALVOTIXDate3.TabIndex = 434;
            this.lblJALVOTIXDate3.Text = "/                 / ";
            // 
            // lblJALVOTIXDate4
            // 
            this.lblJALVOTIXDate4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJALVOTIXDate4.Location = new System.Drawing.Point(427, 289);
            this.lblJALVOTIXDate4.Name = "lblJALVOTIXDate4";
            this.lblJALVOTIXDate4.Size = new System.Drawing.Size(79, 13);
            this.lblJALVOTIXDate4.TabIndex = 435;
            this.lblJALVOTIXDate4.Text = "/                 / ";
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance38.BackColor = System.Drawing.Color.White;
            appearance38.Image = RENVENORResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance38;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 2);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 847;
            // 
            // RENVENOR400UTTaxInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cboNdQ4YearPayment);
            this.Controls.Add(this.cboNdQ4MonPayment);
            this.Controls.Add(this.cboNdQ4DayPayment);
            this.Controls.Add(this.lblDate4);
            this.Controls.Add(this.cboNdQ3YearPayment);
            this.Controls.Add(this.cboNdQ3MonPayment);
            this.Controls.Add(this.cboNdQ3DayPayment);
            this.Controls.Add(this.lblDate3);
            this.Controls.Add(this.cboNdQ2YearPayment);
            this.Controls.Add(this.cboNdQ2MonPayment);
            this.Controls.Add(this.cboNdQ2DayPayment);
            this.Controls.Add(this.lblDate2);
            this.Controls.Add(this.cboNdYearPayment);
            this.Controls.Add(this.cboNdMonPayment);
            this.Controls.Add(this.cboNdDayPayment);
            this.Controls.Add(this.lblDate1);
            this.Controls.Add(this.lblDoller8);
            this.Controls.Add(this.txtNdEstTaxPaidCold);
            this.Controls.Add(this.lblDoller7);
            this.Controls.Add(this.txtNdEstTaxPaidColc);
            this.Controls.Add(this.lblDoller6);
            this.Controls.Add(this.txtNdEstTaxPaidColb);
            this.Controls.Add(this.lblDoller5);
            this.Controls.Add(this.txtNdEstTaxPaidCola);
            this.Controls.Add(this.lbl4Quarter);
            this.Controls.Add(this.lbl3Quarter);
            this.Controls.Add(this.lbl2Quarter);
            this.Controls.Add(this.lbl1Quarter);
            this.Controls.Add(this.lblExcemptelse);
            this.Controls.Add(this.lblPaymentDueDates);
            this.Controls.Add(this.pnlPaymentDueInfo);
            this.Controls.Add(this.lblfrm400UTInfoHR);
            this.Controls.Add(this.lblfrm400UTInfo);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblJALVOTIXDate1);
            this.Controls.Add(this.lblJALVOTIXDate2);
            this.Controls.Add(this.lblJALVOTIXDate3);
            this.Controls.Add(this.lblJALVOTIXDate4);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "RENVENOR400UTTaxInfo";
            this.Size = new System.Drawing.Size(601, 452);
            this.pnlPaymentDueInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboNdYearPayment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNdMonPayment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNdDayPayment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNdQ2YearPayment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNdQ2MonPayment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNdQ2DayPayment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNdQ3YearPayment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNdQ3MonPayment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNdQ3DayPayment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNdQ4YearPayment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNdQ4MonPayment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNdQ4DayPayment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errpro400UTTaxInfo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblfrm400UTInfoHR;
        private System.Windows.Forms.Label lblfrm400UTInfo;
        private System.Windows.Forms.Panel pnlPaymentDueInfo;
        private System.Windows.Forms.Label lblExcemptelse;
        private System.Windows.Forms.Label lblPaymentDueDates;
        private System.Windows.Forms.Label lbl1Quarter;
        private System.Windows.Forms.Label lbl2Quarter;
        private System.Windows.Forms.Label lbl3Quarter;
        private System.Windows.Forms.Label lbl4Quarter;
        private System.Windows.Forms.Label lblDoller5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNdEstTaxPaidCola;
        private System.Windows.Forms.Label lblDoller6;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNdEstTaxPaidColb;
        private System.Windows.Forms.Label lblDoller7;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNdEstTaxPaidColc;
        private System.Windows.Forms.Label lblDoller8;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNdEstTaxPaidCold;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNdYearPayment;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNdMonPayment;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNdDayPayment;
        private System.Windows.Forms.Label lblDate1;
        private System.Windows.Forms.Label lblDoller4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNdDivideElrevanCold;
        private System.Windows.Forms.Label lblDoller3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNdDivideElrevanColc;
        private System.Windows.Forms.Label lblDoller2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNdDivideElrevanColb;
        private System.Windows.Forms.Label lblDoller1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNdDivideElrevanCola;
        private System.Windows.Forms.Label lblExcempt24;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNdQ2YearPayment;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNdQ2MonPayment;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNdQ2DayPayment;
        private System.Windows.Forms.Label lblDate2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNdQ3YearPayment;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNdQ3MonPayment;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNdQ3DayPayment;
        private System.Windows.Forms.Label lblDate3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNdQ4YearPayment;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNdQ4MonPayment;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNdQ4DayPayment;
        private System.Windows.Forms.Label lblDate4;
        private System.Windows.Forms.ErrorProvider errpro400UTTaxInfo;
        private Infragistics.Win.Misc.UltraLabel lblJALVOTIXDate1;
        private Infragistics.Win.Misc.UltraLabel lblJALVOTIXDate2;
        private Infragistics.Win.Misc.UltraLabel lblJALVOTIXDate3;
        private Infragistics.Win.Misc.UltraLabel lblJALVOTIXDate4;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
    }
}
