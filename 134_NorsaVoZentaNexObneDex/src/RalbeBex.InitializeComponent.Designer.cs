namespace NorsaVo.ZentaNex.ObneDex
{
    partial class RalbeBex
    {
        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your Year the Amount Was Paid.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your Day the Amount Was Paid.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your Month the Amount Was Paid.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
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
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.lblWiAnnualizedInd = new System.Windows.Forms.Label();
            this.gbxWiSchUType1 = new System.Windows.Forms.GroupBox();
            this.lblDate2 = new System.Windows.Forms.Label();
            this.lblDate1 = new System.Windows.Forms.Label();
            this.cboWiSchUPayYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWiSchUPayDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWiSchUPayMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblWiSchUPayDate = new System.Windows.Forms.Label();
            this.chkWiSchUDateInd1 = new System.Windows.Forms.CheckBox();
            this.lblWiSchUDateIndLineNo = new System.Windows.Forms.Label();
            this.chkWiSchUDateInd2 = new System.Windows.Forms.CheckBox();
            this.gbxWiSchUType2 = new System.Windows.Forms.GroupBox();
            this.label5 = new System.Windows.Forms.Label();
            this.cboWiSchUbalDueyearD = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWiSchUbalDuedayD = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWiSchUbalDuemonD = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label6 = new System.Windows.Forms.Label();
            this.cboWiSchUbalDueyearC = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWiSchUbalDuedayC = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWiSchUbalDuemonC = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label7 = new System.Windows.Forms.Label();
            this.cboWiSchUbalDueyearB = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWiSchUbalDuedayB = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWiSchUbalDuemonB = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label8 = new System.Windows.Forms.Label();
            this.cboWiSchUbalDueyearA = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWiSchUbalDuedayA = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWiSchUbalDuemonA = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label4 = new System.Windows.Forms.Label();
            this.cboWiSchUcarryyearD = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWiSchUcarrydayD = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWiSchUcarrymonD = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label3 = new System.Windows.Forms.Label();
            this.cboWiSchUcarryyearC = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWiSchUcarrydayC = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWiSchUcarrymonC = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label2 = new System.Windows.Forms.Label();
            this.cboWiSchUcarryyearB = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWiSchUcarrydayB = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWiSchUcarrymonB = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label14 = new System.Windows.Forms.Label();
            this.cboWiSchUcarryyearA = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWiSchUcarrydayA = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWiSchUcarrymonA = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtWiTaxWithheldCold = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWiTaxWithheldColc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWiTaxWithheldColb = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWiTaxWithheldCola = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDescHdr1 = new System.Windows.Forms.Label();
            this.lblWiEstTaxPaid = new System.Windows.Forms.Label();
            this.lblWiEstTaxPaidLineNo = new System.Windows.Forms.Label();
            this.lblDescHdr3 = new System.Windows.Forms.Label();
            this.lblDescHdr4 = new System.Windows.Forms.Label();
            this.lblWiBalDueDateLineNo = new System.Windows.Forms.Label();
            this.lblDescHdr2 = new System.Windows.Forms.Label();
            this.lblWiBalDueDate = new System.Windows.Forms.Label();
            this.txtWiEstTaxPaidCola = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDollar2 = new System.Windows.Forms.Label();
            this.txtWiEstTaxPaidColb = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDollar3 = new System.Windows.Forms.Label();
            this.lblWiCarrybackDateLineNo = new System.Windows.Forms.Label();
            this.txtWiEstTaxPaidColc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblWiCarrybackDate = new System.Windows.Forms.Label();
            this.lblDollar4 = new System.Windows.Forms.Label();
            this.lblDollar16 = new System.Windows.Forms.Label();
            this.txtWiEstTaxPaidCold = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWiCarryforwardCold = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDollar5 = new System.Windows.Forms.Label();
            this.lblDollar13 = new System.Windows.Forms.Label();
            this.lblWiTaxWithheld = new System.Windows.Forms.Label();
            this.txtWiCarrybackCold = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblWiTaxWithheldLineNo = new System.Windows.Forms.Label();
            this.lblDollar9 = new System.Windows.Forms.Label();
            this.lblDollar6 = new System.Windows.Forms.Label();
            this.lblDollar7 = new System.Windows.Forms.Label();
            this.lblDollar15 = new System.Windows.Forms.Label();
            this.txtWiCarryforwardColc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDollar8 = new System.Windows.Forms.Label();
            this.lblDollar14 = new System.Windows.Forms.Label();
            this.lblWiCarryback = new System.Windows.Forms.Label();
            this.txtWiCarryforwardColb = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblWiCarrybackLineNo = new System.Windows.Forms.Label();
            this.txtWiCarrybackCola = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDollar10 = new System.Windows.Forms.Label();
            this.lblWiCarryforwardLineNo = new System.Windows.Forms.Label();
            this.txtWiCarrybackColb = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblWiCarryforward = new System.Windows.Forms.Label();
            this.lblDollar11 = new System.Windows.Forms.Label();
            this.lblDollar12 = new System.Windows.Forms.Label();
            this.txtWiCarrybackColc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.gbxWiAnnualized = new System.Windows.Forms.GroupBox();
            this.lblDollar48 = new System.Windows.Forms.Label();
            this.txtWiOthCredCola = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWiOthCredCold = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDollar45 = new System.Windows.Forms.Label();
            this.txtWiOthCredColb = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDollar46 = new System.Windows.Forms.Label();
            this.txtWiOthCredColc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDollar47 = new System.Windows.Forms.Label();
            this.lblWiOthCredLineNo = new System.Windows.Forms.Label();
            this.lblWiOthCred = new System.Windows.Forms.Label();
            this.txtWiElrevanCola = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDollar33 = new System.Windows.Forms.Label();
            this.txtWiElrevanColb = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDollar34 = new System.Windows.Forms.Label();
            this.txtWiElrevanColc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDollar35 = new System.Windows.Forms.Label();
            this.txtWiElrevanCold = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDollar36 = new System.Windows.Forms.Label();
            this.lblDollar40 = new System.Windows.Forms.Label();
            this.txtWiMarriedCreditCola = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWiMarriedCreditCold = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDollar37 = new System.Windows.Forms.Label();
            this.txtWiMarriedCreditColb = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDollar38 = new System.Windows.Forms.Label();
            this.txtWiMarriedCreditColc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDollar39 = new System.Windows.Forms.Label();
            this.lblInvisible = new System.Windows.Forms.Label();
            this.lblDescHdr5 = new System.Windows.Forms.Label();
            this.lblWiIncome = new System.Windows.Forms.Label();
            this.lblWiIncomeLineNo = new System.Windows.Forms.Label();
            this.lblDescHdr7 = new System.Windows.Forms.Label();
            this.lblDescHdr8 = new System.Windows.Forms.Label();
            this.lblWiMarriedCreditLineNo = new System.Windows.Forms.Label();
            this.lblDescHdr6 = new System.Windows.Forms.Label();
            this.lblWiMarriedCredit = new System.Windows.Forms.Label();
            this.txtWiIncomeCola = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDollar17 = new System.Windows.Forms.Label();
            this.txtWiIncomeColb = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDollar18 = new System.Windows.Forms.Label();
            this.lblWiElrevanLineNo = new System.Windows.Forms.Label();
            this.txtWiIncomeColc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblWiElrevan = new System.Windows.Forms.Label();
            this.lblDollar19 = new System.Windows.Forms.Label();
            this.lblDollar32 = new System.Windows.Forms.Label();
            this.txtWiIncomeCold = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWiAnnualCreditsCold = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDollar20 = new System.Windows.Forms.Label();
            this.lblDollar28 = new System.Windows.Forms.Label();
            this.lblWiStdDedNol = new System.Windows.Forms.Label();
            this.txtWiExemptDedCold = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblWiStdDedNolLineNo = new System.Windows.Forms.Label();
            this.lblDollar24 = new System.Windows.Forms.Label();
            this.txtWiStdDedNolCola = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWiStdDedNolCold = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDollar21 = new System.Windows.Forms.Label();
            this.txtWiStdDedNolColb = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDollar22 = new System.Windows.Forms.Label();
            this.lblDollar31 = new System.Windows.Forms.Label();
            this.txtWiStdDedNolColc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWiAnnualCreditsColc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDollar23 = new System.Windows.Forms.Label();
            this.lblDollar30 = new System.Windows.Forms.Label();
            this.lblWiExemptDed = new System.Windows.Forms.Label();
            this.txtWiAnnualCreditsColb = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblWiExemptDedLineNo = new System.Windows.Forms.Label();
            this.lblDollar29 = new System.Windows.Forms.Label();
            this.txtWiExemptDedCola = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWiAnnualCreditsCola = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDollar25 = new System.Windows.Forms.Label();
            this.lblWiAnnualCreditsLineNo = new System.Windows.Forms.Label();
            this.txtWiExemptDedColb = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblWiAnnualCredits = new System.Windows.Forms.Label();
            this.lblDollar26 = new System.Windows.Forms.Label();
            this.lblDollar27 = new System.Windows.Forms.Label();
            this.txtWiExemptDedColc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.chkWiAnnualizedInd = new System.Windows.Forms.CheckBox();
            this.chkWiSchUType2 = new System.Windows.Forms.CheckBox();
            this.lblMainHead2 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblWiSchUType2 = new System.Windows.Forms.Label();
            this.lblWiPriorYrTax = new System.Windows.Forms.Label();
            this.txtWiPriorYrTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDollar1 = new System.Windows.Forms.Label();
            this.lblWiPriorYrTaxLineNo = new System.Windows.Forms.Label();
            this.lblWiSchUType1 = new System.Windows.Forms.Label();
            this.chkWiSchUType1 = new System.Windows.Forms.CheckBox();
            this.errproWISchU = new System.Windows.Forms.ErrorProvider(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.ttmSTWI = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
        this.gbxInputs.SuspendLayout();
        this.gbxWiSchUType1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiSchUPayYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiSchUPayDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiSchUPayMon)).BeginInit();
        this.gbxWiSchUType2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiSchUbalDueyearD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiSchUbalDuedayD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiSchUbalDuemonD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiSchUbalDueyearC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiSchUbalDuedayC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiSchUbalDuemonC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiSchUbalDueyearB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiSchUbalDuedayB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiSchUbalDuemonB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiSchUbalDueyearA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiSchUbalDuedayA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiSchUbalDuemonA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiSchUcarryyearD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiSchUcarrydayD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiSchUcarrymonD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiSchUcarryyearC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiSchUcarrydayC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiSchUcarrymonC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiSchUcarryyearB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiSchUcarrydayB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiSchUcarrymonB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiSchUcarryyearA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiSchUcarrydayA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiSchUcarrymonA)).BeginInit();
        this.gbxWiAnnualized.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproWISchU)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.lblWiAnnualizedInd);
            this.gbxInputs.Controls.Add(this.gbxWiSchUType1);
            this.gbxInputs.Controls.Add(this.gbxWiSchUType2);
            this.gbxInputs.Controls.Add(this.gbxWiAnnualized);
            this.gbxInputs.Controls.Add(this.chkWiAnnualizedInd);
            this.gbxInputs.Controls.Add(this.chkWiSchUType2);
            this.gbxInputs.Controls.Add(this.lblMainHead2);
            this.gbxInputs.Controls.Add(this.lblMainHead);
            this.gbxInputs.Controls.Add(this.lblWiSchUType2);
            this.gbxInputs.Controls.Add(this.lblWiPriorYrTax);
            this.gbxInputs.Controls.Add(this.txtWiPriorYrTax);
            this.gbxInputs.Controls.Add(this.lblDollar1);
            this.gbxInputs.Controls.Add(this.lblWiPriorYrTaxLineNo);
            this.gbxInputs.Controls.Add(this.lblWiSchUType1);
            this.gbxInputs.Controls.Add(this.chkWiSchUType1);
            this.gbxInputs.Location = new System.Drawing.Point(5, 1);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(615, 922);
            this.gbxInputs.TabIndex = 3906;
            this.gbxInputs.TabStop = false;
            // 
            // lblWiAnnualizedInd
            // 
            this.lblWiAnnualizedInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiAnnualizedInd.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiAnnualizedInd.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWiAnnualizedInd.Location = new System.Drawing.Point(26, 473);
            this.lblWiAnnualizedInd.Name = "lblWiAnnualizedInd";
            this.lblWiAnnualizedInd.Size = new System.Drawing.Size(529, 28);
            this.lblWiAnnualizedInd.TabIndex = 3920;
            this.lblWiAnnualizedInd.Text = "Part IV - Annualized Income Installment Method Worksheet – Complete lines 30 thro" +
    "ugh 54 only if computing installments\r\nusing annualized income installment meth" +
    "od.";
            // 
            // gbxWiSchUType1
            // 
            this.gbxWiSchUType1.Controls.Add(this.lblDate2);
            this.gbxWiSchUType1.Controls.Add(this.lblDate1);
            this.gbxWiSchUType1.Controls.Add(this.cboWiSchUPayYear);
            this.gbxWiSchUType1.Controls.Add(this.cboWiSchUPayDay);
            this.gbxWiSchUType1.Controls.Add(this.cboWiSchUPayMon);
            this.gbxWiSchUType1.Controls.Add(this.lblWiSchUPayDate);
            this.gbxWiSchUType1.Controls.Add(this.chkWiSchUDateInd1);
            this.gbxWiSchUType1.Controls.Add(this.lblWiSchUDateIndLineNo);
            this.gbxWiSchUType1.Controls.Add(this.chkWiSchUDateInd2);
            this.gbxWiSchUType1.Location = new System.Drawing.Point(4, 126);
            this.gbxWiSchUType1.Name = "gbxWiSchUType1";
            this.gbxWiSchUType1.Size = new System.Drawing.Size(602, 79);
            this.gbxWiSchUType1.TabIndex = 20;
            this.gbxWiSchUType1.TabStop = false;
            // 
            // lblDate2
            // 
            this.lblDate2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDate2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDate2.Location = new System.Drawing.Point(482, 58);
            this.lblDate2.Name = "lblDate2";
            this.lblDate2.Size = new System.Drawing.Size(10, 12);
            this.lblDate2.TabIndex = 3851;
            this.lblDate2.Text = "/";
            this.lblDate2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDate1
            // 
            this.lblDate1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDate1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDate1.Location = new System.Drawing.Point(423, 58);
            this.lblDate1.Name = "lblDate1";
            this.lblDate1.Size = new System.Drawing.Size(10, 12);
            this.lblDate1.TabIndex = 3850;
            this.lblDate1.Text = "/";
            this.lblDate1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboWiSchUPayYear
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8F;
            this.cboWiSchUPayYear.Appearance = appearance1;
            this.cboWiSchUPayYear.AutoSize = false;
            this.cboWiSchUPayYear.BackColor = System.Drawing.Color.White;
            this.cboWiSchUPayYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance2.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cboWiSchUPayYear.ButtonAppearance = appearance2;
            this.cboWiSchUPayYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWiSchUPayYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboWiSchUPayYear.Location = new System.Drawing.Point(495, 55);
            this.cboWiSchUPayYear.MaxDropDownItems = 5;
            this.cboWiSchUPayYear.Name = "cboWiSchUPayYear";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiSchUPayYear.NullTextAppearance = appearance3;
            this.cboWiSchUPayYear.Size = new System.Drawing.Size(65, 18);
            this.cboWiSchUPayYear.TabIndex = 7;
            this.cboWiSchUPayYear.Tag = "1001002";
            ultraToolTipInfo1.ToolTipText = "Your Year the Amount Was Paid.";
            this.ttmSTWI.SetUltraToolTip(this.cboWiSchUPayYear, ultraToolTipInfo1);
            this.cboWiSchUPayYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboWiSchUPayDay
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 8F;
            this.cboWiSchUPayDay.Appearance = appearance4;
            this.cboWiSchUPayDay.AutoSize = false;
            this.cboWiSchUPayDay.BackColor = System.Drawing.Color.White;
            this.cboWiSchUPayDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance5.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cboWiSchUPayDay.ButtonAppearance = appearance5;
            this.cboWiSchUPayDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWiSchUPayDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboWiSchUPayDay.Location = new System.Drawing.Point(436, 55);
            this.cboWiSchUPayDay.MaxDropDownItems = 5;
            this.cboWiSchUPayDay.Name = "cboWiSchUPayDay";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiSchUPayDay.NullTextAppearance = appearance6;
            this.cboWiSchUPayDay.Size = new System.Drawing.Size(45, 18);
            this.cboWiSchUPayDay.TabIndex = 6;
            this.cboWiSchUPayDay.Tag = "1001002";
            ultraToolTipInfo2.ToolTipText = "Your Day the Amount Was Paid.";
            this.ttmSTWI.SetUltraToolTip(this.cboWiSchUPayDay, ultraToolTipInfo2);
            this.cboWiSchUPayDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboWiSchUPayMon
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 8F;
            this.cboWiSchUPayMon.Appearance = appearance7;
            this.cboWiSchUPayMon.AutoSize = false;
            this.cboWiSchUPayMon.BackColor = System.Drawing.Color.White;
            this.cboWiSchUPayMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance8.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cboWiSchUPayMon.ButtonAppearance = appearance8;
            this.cboWiSchUPayMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWiSchUPayMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboWiSchUPayMon.Location = new System.Drawing.Point(377, 55);
            this.cboWiSchUPayMon.MaxDropDownItems = 5;
            this.cboWiSchUPayMon.Name = "cboWiSchUPayMon";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiSchUPayMon.NullTextAppearance = appearance9;
            this.cboWiSchUPayMon.Size = new System.Drawing.Size(45, 18);
            this.cboWiSchUPayMon.TabIndex = 5;
            this.cboWiSchUPayMon.Tag = "1001002";
            ultraToolTipInfo3.ToolTipText = "Your Month the Amount Was Paid.";
            this.ttmSTWI.SetUltraToolTip(this.cboWiSchUPayMon, ultraToolTipInfo3);
            this.cboWiSchUPayMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblWiSchUPayDate
            // 
            this.lblWiSchUPayDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiSchUPayDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchUPayDate.Location = new System.Drawing.Point(143, 57);
            this.lblWiSchUPayDate.Name = "lblWiSchUPayDate";
            this.lblWiSchUPayDate.Size = new System.Drawing.Size(228, 14);
            this.lblWiSchUPayDate.TabIndex = 3855;
            this.lblWiSchUPayDate.Text = "Enter the Date the Amount Was Paid ..............";
            this.lblWiSchUPayDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkWiSchUDateInd1
            // 
            this.chkWiSchUDateInd1.AutoSize = true;
            this.chkWiSchUDateInd1.Location = new System.Drawing.Point(27, 10);
            this.chkWiSchUDateInd1.Name = "chkWiSchUDateInd1";
            this.chkWiSchUDateInd1.Size = new System.Drawing.Size(359, 17);
            this.chkWiSchUDateInd1.TabIndex = 3;
            this.chkWiSchUDateInd1.Text = "Check, If the Amount on Line 14 Was Paid on (Or) After 4/15/$taxyear";
            this.chkWiSchUDateInd1.UseVisualStyleBackColor = true;
            // 
            // lblWiSchUDateIndLineNo
            // 
            this.lblWiSchUDateIndLineNo.AutoSize = true;
            this.lblWiSchUDateIndLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiSchUDateIndLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchUDateIndLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWiSchUDateIndLineNo.Location = new System.Drawing.Point(8, 10);
            this.lblWiSchUDateIndLineNo.Name = "lblWiSchUDateIndLineNo";
            this.lblWiSchUDateIndLineNo.Size = new System.Drawing.Size(19, 14);
            this.lblWiSchUDateIndLineNo.TabIndex = 3849;
            this.lblWiSchUDateIndLineNo.Text = "14";
            this.lblWiSchUDateIndLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkWiSchUDateInd2
            // 
            this.chkWiSchUDateInd2.AutoSize = true;
            this.chkWiSchUDateInd2.Location = new System.Drawing.Point(27, 35);
            this.chkWiSchUDateInd2.Name = "chkWiSchUDateInd2";
            this.chkWiSchUDateInd2.Size = new System.Drawing.Size(541, 17);
            this.chkWiSchUDateInd2.TabIndex = 4;
            this.chkWiSchUDateInd2.Text = "Check, If the Amount on Line 14 Was Paid Before 4/15/$taxyear, Make the Computati" +
    "on to Find the Amount.";
            this.chkWiSchUDateInd2.UseVisualStyleBackColor = true;
            // 
            // gbxWiSchUType2
            // 
            this.gbxWiSchUType2.Controls.Add(this.label5);
            this.gbxWiSchUType2.Controls.Add(this.cboWiSchUbalDueyearD);
            this.gbxWiSchUType2.Controls.Add(this.cboWiSchUbalDuedayD);
            this.gbxWiSchUType2.Controls.Add(this.cboWiSchUbalDuemonD);
            this.gbxWiSchUType2.Controls.Add(this.label6);
            this.gbxWiSchUType2.Controls.Add(this.cboWiSchUbalDueyearC);
            this.gbxWiSchUType2.Controls.Add(this.cboWiSchUbalDuedayC);
            this.gbxWiSchUType2.Controls.Add(this.cboWiSchUbalDuemonC);
            this.gbxWiSchUType2.Controls.Add(this.label7);
            this.gbxWiSchUType2.Controls.Add(this.cboWiSchUbalDueyearB);
            this.gbxWiSchUType2.Controls.Add(this.cboWiSchUbalDuedayB);
            this.gbxWiSchUType2.Controls.Add(this.cboWiSchUbalDuemonB);
            this.gbxWiSchUType2.Controls.Add(this.label8);
            this.gbxWiSchUType2.Controls.Add(this.cboWiSchUbalDueyearA);
            this.gbxWiSchUType2.Controls.Add(this.cboWiSchUbalDuedayA);
            this.gbxWiSchUType2.Controls.Add(this.cboWiSchUbalDuemonA);
            this.gbxWiSchUType2.Controls.Add(this.label4);
            this.gbxWiSchUType2.Controls.Add(this.cboWiSchUcarryyearD);
            this.gbxWiSchUType2.Controls.Add(this.cboWiSchUcarrydayD);
            this.gbxWiSchUType2.Controls.Add(this.cboWiSchUcarrymonD);
            this.gbxWiSchUType2.Controls.Add(this.label3);
            this.gbxWiSchUType2.Controls.Add(this.cboWiSchUcarryyearC);
            this.gbxWiSchUType2.Controls.Add(this.cboWiSchUcarrydayC);
            this.gbxWiSchUType2.Controls.Add(this.cboWiSchUcarrymonC);
            this.gbxWiSchUType2.Controls.Add(this.label2);
            this.gbxWiSchUType2.Controls.Add(this.cboWiSchUcarryyearB);
            this.gbxWiSchUType2.Controls.Add(this.cboWiSchUcarrydayB);
            this.gbxWiSchUType2.Controls.Add(this.cboWiSchUcarrymonB);
            this.gbxWiSchUType2.Controls.Add(this.label14);
            this.gbxWiSchUType2.Controls.Add(this.cboWiSchUcarryyearA);
            this.gbxWiSchUType2.Controls.Add(this.cboWiSchUcarrydayA);
            this.gbxWiSchUType2.Controls.Add(this.cboWiSchUcarrymonA);
            this.gbxWiSchUType2.Controls.Add(this.txtWiTaxWithheldCold);
            this.gbxWiSchUType2.Controls.Add(this.txtWiTaxWithheldColc);
            this.gbxWiSchUType2.Controls.Add(this.txtWiTaxWithheldColb);
            this.gbxWiSchUType2.Controls.Add(this.txtWiTaxWithheldCola);
            this.gbxWiSchUType2.Controls.Add(this.lblDescHdr1);
            this.gbxWiSchUType2.Controls.Add(this.lblWiEstTaxPaid);
            this.gbxWiSchUType2.Controls.Add(this.lblWiEstTaxPaidLineNo);
            this.gbxWiSchUType2.Controls.Add(this.lblDescHdr3);
            this.gbxWiSchUType2.Controls.Add(this.lblDescHdr4);
            this.gbxWiSchUType2.Controls.Add(this.lblWiBalDueDateLineNo);
            this.gbxWiSchUType2.Controls.Add(this.lblDescHdr2);
            this.gbxWiSchUType2.Controls.Add(this.lblWiBalDueDate);
            this.gbxWiSchUType2.Controls.Add(this.txtWiEstTaxPaidCola);
            this.gbxWiSchUType2.Controls.Add(this.lblDollar2);
            this.gbxWiSchUType2.Controls.Add(this.txtWiEstTaxPaidColb);
            this.gbxWiSchUType2.Controls.Add(this.lblDollar3);
            this.gbxWiSchUType2.Controls.Add(this.lblWiCarrybackDateLineNo);
            this.gbxWiSchUType2.Controls.Add(this.txtWiEstTaxPaidColc);
            this.gbxWiSchUType2.Controls.Add(this.lblWiCarrybackDate);
            this.gbxWiSchUType2.Controls.Add(this.lblDollar4);
            this.gbxWiSchUType2.Controls.Add(this.lblDollar16);
            this.gbxWiSchUType2.Controls.Add(this.txtWiEstTaxPaidCold);
            this.gbxWiSchUType2.Controls.Add(this.txtWiCarryforwardCold);
            this.gbxWiSchUType2.Controls.Add(this.lblDollar5);
            this.gbxWiSchUType2.Controls.Add(this.lblDollar13);
            this.gbxWiSchUType2.Controls.Add(this.lblWiTaxWithheld);
            this.gbxWiSchUType2.Controls.Add(this.txtWiCarrybackCold);
            this.gbxWiSchUType2.Controls.Add(this.lblWiTaxWithheldLineNo);
            this.gbxWiSchUType2.Controls.Add(this.lblDollar9);
            this.gbxWiSchUType2.Controls.Add(this.lblDollar6);
            this.gbxWiSchUType2.Controls.Add(this.lblDollar7);
            this.gbxWiSchUType2.Controls.Add(this.lblDollar15);
            this.gbxWiSchUType2.Controls.Add(this.txtWiCarryforwardColc);
            this.gbxWiSchUType2.Controls.Add(this.lblDollar8);
            this.gbxWiSchUType2.Controls.Add(this.lblDollar14);
            this.gbxWiSchUType2.Controls.Add(this.lblWiCarryback);
            this.gbxWiSchUType2.Controls.Add(this.txtWiCarryforwardColb);
            this.gbxWiSchUType2.Controls.Add(this.lblWiCarrybackLineNo);
            this.gbxWiSchUType2.Controls.Add(this.txtWiCarrybackCola);
            this.gbxWiSchUType2.Controls.Add(this.lblDollar10);
            this.gbxWiSchUType2.Controls.Add(this.lblWiCarryforwardLineNo);
            this.gbxWiSchUType2.Controls.Add(this.txtWiCarrybackColb);
            this.gbxWiSchUType2.Controls.Add(this.lblWiCarryforward);
            this.gbxWiSchUType2.Controls.Add(this.lblDollar11);
            this.gbxWiSchUType2.Controls.Add(this.lblDollar12);
            this.gbxWiSchUType2.Controls.Add(this.txtWiCarrybackColc);
            this.gbxWiSchUType2.Location = new System.Drawing.Point(3, 224);
            this.gbxWiSchUType2.Name = "gbxWiSchUType2";
            this.gbxWiSchUType2.Size = new System.Drawing.Size(603, 242);
            this.gbxWiSchUType2.TabIndex = 60;
            this.gbxWiSchUType2.TabStop = false;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(546, 204);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 12);
            this.label5.TabIndex = 6036;
            this.label5.Text = "/";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboWiSchUbalDueyearD
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 8F;
            this.cboWiSchUbalDueyearD.Appearance = appearance10;
            this.cboWiSchUbalDueyearD.AutoSize = false;
            this.cboWiSchUbalDueyearD.BackColor = System.Drawing.Color.White;
            this.cboWiSchUbalDueyearD.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance11.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance11.ForeColor = System.Drawing.Color.Black;
            this.cboWiSchUbalDueyearD.ButtonAppearance = appearance11;
            this.cboWiSchUbalDueyearD.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWiSchUbalDueyearD.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboWiSchUbalDueyearD.Location = new System.Drawing.Point(515, 220);
            this.cboWiSchUbalDueyearD.MaxDropDownItems = 5;
            this.cboWiSchUbalDueyearD.Name = "cboWiSchUbalDueyearD";
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiSchUbalDueyearD.NullTextAppearance = appearance12;
            this.cboWiSchUbalDueyearD.Size = new System.Drawing.Size(65, 18);
            this.cboWiSchUbalDueyearD.TabIndex = 47;
            this.cboWiSchUbalDueyearD.Tag = "12001179";
            this.cboWiSchUbalDueyearD.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboWiSchUbalDuedayD
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 8F;
            this.cboWiSchUbalDuedayD.Appearance = appearance13;
            this.cboWiSchUbalDuedayD.AutoSize = false;
            this.cboWiSchUbalDuedayD.BackColor = System.Drawing.Color.White;
            this.cboWiSchUbalDuedayD.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance14.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance14.ForeColor = System.Drawing.Color.Black;
            this.cboWiSchUbalDuedayD.ButtonAppearance = appearance14;
            this.cboWiSchUbalDuedayD.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWiSchUbalDuedayD.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboWiSchUbalDuedayD.Location = new System.Drawing.Point(557, 199);
            this.cboWiSchUbalDuedayD.MaxDropDownItems = 5;
            this.cboWiSchUbalDuedayD.Name = "cboWiSchUbalDuedayD";
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiSchUbalDuedayD.NullTextAppearance = appearance15;
            this.cboWiSchUbalDuedayD.Size = new System.Drawing.Size(41, 18);
            this.cboWiSchUbalDuedayD.TabIndex = 46;
            this.cboWiSchUbalDuedayD.Tag = "12001179";
            this.cboWiSchUbalDuedayD.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboWiSchUbalDuemonD
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 8F;
            this.cboWiSchUbalDuemonD.Appearance = appearance16;
            this.cboWiSchUbalDuemonD.AutoSize = false;
            this.cboWiSchUbalDuemonD.BackColor = System.Drawing.Color.White;
            this.cboWiSchUbalDuemonD.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance17.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance17.ForeColor = System.Drawing.Color.Black;
            this.cboWiSchUbalDuemonD.ButtonAppearance = appearance17;
            this.cboWiSchUbalDuemonD.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWiSchUbalDuemonD.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboWiSchUbalDuemonD.Location = new System.Drawing.Point(505, 199);
            this.cboWiSchUbalDuemonD.MaxDropDownItems = 5;
            this.cboWiSchUbalDuemonD.Name = "cboWiSchUbalDuemonD";
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiSchUbalDuemonD.NullTextAppearance = appearance18;
            this.cboWiSchUbalDuemonD.Size = new System.Drawing.Size(41, 18);
            this.cboWiSchUbalDuemonD.TabIndex = 45;
            this.cboWiSchUbalDuemonD.Tag = "12001179";
            this.cboWiSchUbalDuemonD.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(444, 205);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 12);
            this.label6.TabIndex = 6032;
            this.label6.Text = "/";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboWiSchUbalDueyearC
            // 
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 8F;
            this.cboWiSchUbalDueyearC.Appearance = appearance19;
            this.cboWiSchUbalDueyearC.AutoSize = false;
            this.cboWiSchUbalDueyearC.BackColor = System.Drawing.Color.White;
            this.cboWiSchUbalDueyearC.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance20.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance20.ForeColor = System.Drawing.Color.Black;
            this.cboWiSchUbalDueyearC.ButtonAppearance = appearance20;
            this.cboWiSchUbalDueyearC.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWiSchUbalDueyearC.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboWiSchUbalDueyearC.Location = new System.Drawing.Point(413, 221);
            this.cboWiSchUbalDueyearC.MaxDropDownItems = 5;
            this.cboWiSchUbalDueyearC.Name = "cboWiSchUbalDueyearC";
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiSchUbalDueyearC.NullTextAppearance = appearance21;
            this.cboWiSchUbalDueyearC.Size = new System.Drawing.Size(65, 18);
            this.cboWiSchUbalDueyearC.TabIndex = 44;
            this.cboWiSchUbalDueyearC.Tag = "12001179";
            this.cboWiSchUbalDueyearC.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboWiSchUbalDuedayC
            // 
            appearance22.BackColor = System.Drawing.Color.White;
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 8F;
            this.cboWiSchUbalDuedayC.Appearance = appearance22;
            this.cboWiSchUbalDuedayC.AutoSize = false;
            this.cboWiSchUbalDuedayC.BackColor = System.Drawing.Color.White;
            this.cboWiSchUbalDuedayC.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance23.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance23.ForeColor = System.Drawing.Color.Black;
            this.cboWiSchUbalDuedayC.ButtonAppearance = appearance23;
            this.cboWiSchUbalDuedayC.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWiSchUbalDuedayC.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboWiSchUbalDuedayC.Location = new System.Drawing.Point(455, 200);
            this.cboWiSchUbalDuedayC.MaxDropDownItems = 5;
            this.cboWiSchUbalDuedayC.Name = "cboWiSchUbalDuedayC";
            appearance24.BorderColor = System.Drawing.Color.Silver;
            appearance24.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiSchUbalDuedayC.NullTextAppearance = appearance24;
            this.cboWiSchUbalDuedayC.Size = new System.Drawing.Size(41, 18);
            this.cboWiSchUbalDuedayC.TabIndex = 43;
            this.cboWiSchUbalDuedayC.Tag = "12001179";
            this.cboWiSchUbalDuedayC.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboWiSchUbalDuemonC
            // 
            appearance25.BackColor = System.Drawing.Color.White;
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 8F;
            this.cboWiSchUbalDuemonC.Appearance = appearance25;
            this.cboWiSchUbalDuemonC.AutoSize = false;
            this.cboWiSchUbalDuemonC.BackColor = System.Drawing.Color.White;
            this.cboWiSchUbalDuemonC.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance26.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance26.ForeColor = System.Drawing.Color.Black;
            this.cboWiSchUbalDuemonC.ButtonAppearance = appearance26;
            this.cboWiSchUbalDuemonC.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWiSchUbalDuemonC.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboWiSchUbalDuemonC.Location = new System.Drawing.Point(403, 200);
            this.cboWiSchUbalDuemonC.MaxDropDownItems = 5;
            this.cboWiSchUbalDuemonC.Name = "cboWiSchUbalDuemonC";
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
            this.InitializeComponentPart7();
        }
        #endregion

    }
}
