namespace NorsaVo.ZentaNex.GardeVex
{
    public partial class MELRIRIOScheduleRC : System.Windows.Forms.UserControl
    {
        #region Components

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Expansion", Infragistics.Win.ToolTipImage.Default, "Select IF Taxed as Other", Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select IF Taxed as Limited Liability Pass-through Entity", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance113 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total cost", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("PART VI - Amount of Credit Claimed ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance132 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance134 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Individual Income Tax Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance138 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance122 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance136 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Corporation Income Tax Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance143 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance127 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance141 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("LLET Credit ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance147 = new Infragistics.Win.Appearance();
            this.gbxSchRC = new System.Windows.Forms.GroupBox();
            this.label58 = new System.Windows.Forms.Label();
            this.txtKySchrcOthrExpl = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.chkKySchRcOthrInd = new System.Windows.Forms.CheckBox();
            this.chkKySchrcCorpInd = new System.Windows.Forms.CheckBox();
            this.label55 = new System.Windows.Forms.Label();
            this.txtKySchrcp4EquiptotCost = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label56 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.dgvKyCreditClaim = new System.Windows.Forms.DataGridView();
            this.KyTaxYear = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KyCreditUsedLlet = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KyCreditUsedIt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KyCorpCreditClaimID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.txtKySchrcp5IndivItCdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label48 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.txtKySchrcp5QuariMexCdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label52 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.txtKySchrcp5LletCredit = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label45 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.txtKySchrcp5BasetaxLiab = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label42 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.txtKySchrcp5InctaxLiab = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label39 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.txtKySchrcp5LletLiab = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label38 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.rdoKySchrcp4EquipcostInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label32 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.txtKySchrcp4NoofwageEmp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label29 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.txtKySchrcp4AvgMinWage = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label26 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.rdoKySchrcp4FedWageInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label25 = new System.Windows.Forms.Label();
            this.label85 = new System.Windows.Forms.Label();
            this.rdoKySchrcp4EquipUsed = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label22 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.txtKySchrcPassthruFein = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label72 = new System.Windows.Forms.Label();
            this.txtKySchrcPassthruName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label23 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.txtKySchrcp3InctxElrevan2 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label16 = new System.Windows.Forms.Label();
            this.txtKySchrcp3LletElrevan2 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label17 = new System.Windows.Forms.Label();
            this.cboKySchrcp3Taxyear2Yy = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboKySchrcp3Taxyear2Dd = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboKySchrcp3Taxyear2Mm = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label18 = new System.Windows.Forms.Label();
            this.txtKySchrcp3InctxElrevan3 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label13 = new System.Windows.Forms.Label();
            this.txtKySchrcp3LletElrevan3 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label14 = new System.Windows.Forms.Label();
            this.cboKySchrcp3Taxyear3Yy = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboKySchrcp3Taxyear3Dd = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboKySchrcp3Taxyear3Mm = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label15 = new System.Windows.Forms.Label();
            this.txtKySchrcp3InctxElrevan4 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label10 = new System.Windows.Forms.Label();
            this.txtKySchrcp3LletElrevan4 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label11 = new System.Windows.Forms.Label();
            this.cboKySchrcp3Taxyear4Yy = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboKySchrcp3Taxyear4Dd = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboKySchrcp3Taxyear4Mm = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label12 = new System.Windows.Forms.Label();
            this.txtKySchrcp3InctxElrevan5 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label5 = new System.Windows.Forms.Label();
            this.txtKySchrcp3LletElrevan5 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label8 = new System.Windows.Forms.Label();
            this.cboKySchrcp3Taxyear5Yy = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboKySchrcp3Taxyear5Dd = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboKySchrcp3Taxyear5Mm = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label9 = new System.Windows.Forms.Label();
            this.txtKySchrcp3InctxElrevan1 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label7 = new System.Windows.Forms.Label();
            this.txtKySchrcp3LletElrevan1 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label83 = new System.Windows.Forms.Label();
            this.cboKySchrcp3Taxyear1Yy = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboKySchrcp3Taxyear1Dd = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboKySchrcp3Taxyear1Mm = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label6 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.dgvKySchRcPart1 = new System.Windows.Forms.DataGridView();
            this.KySchrcp1EquipType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KySchrcp1Purchasedate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KySchrcp1PurPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KySchrcp1InstallCost = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KySchRcPart1ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label20 = new System.Windows.Forms.Label();
            this.chkKySchrcMajorRcylInd = new System.Windows.Forms.CheckBox();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errproSTKY = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTKY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxSchRC.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtKySchrcOthrExpl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvKyCreditClaim)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKySchrcp4EquipcostInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKySchrcp4FedWageInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKySchrcp4EquipUsed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKySchrcPassthruName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKySchrcp3Taxyear2Yy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKySchrcp3Taxyear2Dd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKySchrcp3Taxyear2Mm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKySchrcp3Taxyear3Yy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKySchrcp3Taxyear3Dd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKySchrcp3Taxyear3Mm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKySchrcp3Taxyear4Yy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKySchrcp3Taxyear4Dd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKySchrcp3Taxyear4Mm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKySchrcp3Taxyear5Yy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKySchrcp3Taxyear5Dd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKySchrcp3Taxyear5Mm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKySchrcp3Taxyear1Yy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKySchrcp3Taxyear1Dd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKySchrcp3Taxyear1Mm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvKySchRcPart1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKY)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxSchRC
            // 
            this.gbxSchRC.Controls.Add(this.label58);
            this.gbxSchRC.Controls.Add(this.txtKySchrcOthrExpl);
            this.gbxSchRC.Controls.Add(this.chkKySchRcOthrInd);
            this.gbxSchRC.Controls.Add(this.chkKySchrcCorpInd);
            this.gbxSchRC.Controls.Add(this.label55);
            this.gbxSchRC.Controls.Add(this.txtKySchrcp4EquiptotCost);
            this.gbxSchRC.Controls.Add(this.label56);
            this.gbxSchRC.Controls.Add(this.label57);
            this.gbxSchRC.Controls.Add(this.label54);
            this.gbxSchRC.Controls.Add(this.dgvKyCreditClaim);
            this.gbxSchRC.Controls.Add(this.txtKySchrcp5IndivItCdt);
            this.gbxSchRC.Controls.Add(this.label48);
            this.gbxSchRC.Controls.Add(this.label49);
            this.gbxSchRC.Controls.Add(this.label50);
            this.gbxSchRC.Controls.Add(this.label51);
            this.gbxSchRC.Controls.Add(this.txtKySchrcp5QuariMexCdt);
            this.gbxSchRC.Controls.Add(this.label52);
            this.gbxSchRC.Controls.Add(this.label53);
            this.gbxSchRC.Controls.Add(this.txtKySchrcp5LletCredit);
            this.gbxSchRC.Controls.Add(this.label45);
            this.gbxSchRC.Controls.Add(this.label46);
            this.gbxSchRC.Controls.Add(this.label47);
            this.gbxSchRC.Controls.Add(this.txtKySchrcp5BasetaxLiab);
            this.gbxSchRC.Controls.Add(this.label42);
            this.gbxSchRC.Controls.Add(this.label43);
            this.gbxSchRC.Controls.Add(this.label44);
            this.gbxSchRC.Controls.Add(this.label41);
            this.gbxSchRC.Controls.Add(this.txtKySchrcp5InctaxLiab);
            this.gbxSchRC.Controls.Add(this.label39);
            this.gbxSchRC.Controls.Add(this.label40);
            this.gbxSchRC.Controls.Add(this.txtKySchrcp5LletLiab);
            this.gbxSchRC.Controls.Add(this.label38);
            this.gbxSchRC.Controls.Add(this.label36);
            this.gbxSchRC.Controls.Add(this.label37);
            this.gbxSchRC.Controls.Add(this.label34);
            this.gbxSchRC.Controls.Add(this.label35);
            this.gbxSchRC.Controls.Add(this.label33);
            this.gbxSchRC.Controls.Add(this.label31);
            this.gbxSchRC.Controls.Add(this.rdoKySchrcp4EquipcostInd);
            this.gbxSchRC.Controls.Add(this.label32);
            this.gbxSchRC.Controls.Add(this.label30);
            this.gbxSchRC.Controls.Add(this.txtKySchrcp4NoofwageEmp);
            this.gbxSchRC.Controls.Add(this.label29);
            this.gbxSchRC.Controls.Add(this.label28);
            this.gbxSchRC.Controls.Add(this.txtKySchrcp4AvgMinWage);
            this.gbxSchRC.Controls.Add(this.label26);
            this.gbxSchRC.Controls.Add(this.label27);
            this.gbxSchRC.Controls.Add(this.label24);
            this.gbxSchRC.Controls.Add(this.rdoKySchrcp4FedWageInd);
            this.gbxSchRC.Controls.Add(this.label25);
            this.gbxSchRC.Controls.Add(this.label85);
            this.gbxSchRC.Controls.Add(this.rdoKySchrcp4EquipUsed);
            this.gbxSchRC.Controls.Add(this.label22);
            this.gbxSchRC.Controls.Add(this.label21);
            this.gbxSchRC.Controls.Add(this.txtKySchrcPassthruFein);
            this.gbxSchRC.Controls.Add(this.label72);
            this.gbxSchRC.Controls.Add(this.txtKySchrcPassthruName);
            this.gbxSchRC.Controls.Add(this.label23);
            this.gbxSchRC.Controls.Add(this.label19);
            this.gbxSchRC.Controls.Add(this.txtKySchrcp3InctxElrevan2);
            this.gbxSchRC.Controls.Add(this.label16);
            this.gbxSchRC.Controls.Add(this.txtKySchrcp3LletElrevan2);
            this.gbxSchRC.Controls.Add(this.label17);
            this.gbxSchRC.Controls.Add(this.cboKySchrcp3Taxyear2Yy);
            this.gbxSchRC.Controls.Add(this.cboKySchrcp3Taxyear2Dd);
            this.gbxSchRC.Controls.Add(this.cboKySchrcp3Taxyear2Mm);
            this.gbxSchRC.Controls.Add(this.label18);
            this.gbxSchRC.Controls.Add(this.txtKySchrcp3InctxElrevan3);
            this.gbxSchRC.Controls.Add(this.label13);
            this.gbxSchRC.Controls.Add(this.txtKySchrcp3LletElrevan3);
            this.gbxSchRC.Controls.Add(this.label14);
            this.gbxSchRC.Controls.Add(this.cboKySchrcp3Taxyear3Yy);
            this.gbxSchRC.Controls.Add(this.cboKySchrcp3Taxyear3Dd);
            this.gbxSchRC.Controls.Add(this.cboKySchrcp3Taxyear3Mm);
            this.gbxSchRC.Controls.Add(this.label15);
            this.gbxSchRC.Controls.Add(this.txtKySchrcp3InctxElrevan4);
            this.gbxSchRC.Controls.Add(this.label10);
            this.gbxSchRC.Controls.Add(this.txtKySchrcp3LletElrevan4);
            this.gbxSchRC.Controls.Add(this.label11);
            this.gbxSchRC.Controls.Add(this.cboKySchrcp3Taxyear4Yy);
            this.gbxSchRC.Controls.Add(this.cboKySchrcp3Taxyear4Dd);
            this.gbxSchRC.Controls.Add(this.cboKySchrcp3Taxyear4Mm);
            this.gbxSchRC.Controls.Add(this.label12);
            this.gbxSchRC.Controls.Add(this.txtKySchrcp3InctxElrevan5);
            this.gbxSchRC.Controls.Add(this.label5);
            this.gbxSchRC.Controls.Add(this.txtKySchrcp3LletElrevan5);
            this.gbxSchRC.Controls.Add(this.label8);
            this.gbxSchRC.Controls.Add(this.cboKySchrcp3Taxyear5Yy);
            this.gbxSchRC.Controls.Add(this.cboKySchrcp3Taxyear5Dd);
            this.gbxSchRC.Controls.Add(this.cboKySchrcp3Taxyear5Mm);
            this.gbxSchRC.Controls.Add(this.label9);
            this.gbxSchRC.Controls.Add(this.txtKySchrcp3InctxElrevan1);
            this.gbxSchRC.Controls.Add(this.label7);
            this.gbxSchRC.Controls.Add(this.txtKySchrcp3LletElrevan1);
            this.gbxSchRC.Controls.Add(this.label83);
            this.gbxSchRC.Controls.Add(this.cboKySchrcp3Taxyear1Yy);
            this.gbxSchRC.Controls.Add(this.cboKySchrcp3Taxyear1Dd);
            this.gbxSchRC.Controls.Add(this.cboKySchrcp3Taxyear1Mm);
            this.gbxSchRC.Controls.Add(this.label6);
            this.gbxSchRC.Controls.Add(this.label4);
            this.gbxSchRC.Controls.Add(this.label3);
            this.gbxSchRC.Controls.Add(this.label2);
            this.gbxSchRC.Controls.Add(this.label1);
            this.gbxSchRC.Controls.Add(this.dgvKySchRcPart1);
            this.gbxSchRC.Controls.Add(this.label20);
            this.gbxSchRC.Controls.Add(this.chkKySchrcMajorRcylInd);
            this.gbxSchRC.Controls.Add(this.lblMainHead);
            this.gbxSchRC.Location = new System.Drawing.Point(3, 1);
            this.gbxSchRC.Name = "gbxSchRC";
            this.gbxSchRC.Size = new System.Drawing.Size(615, 1039);
            this.gbxSchRC.TabIndex = 0;
            this.gbxSchRC.TabStop = false;
            // 
            // label58
            // 
            this.label58.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label58.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label58.Location = new System.Drawing.Point(6, 65);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(259, 15);
            this.label58.TabIndex = 42253180;
            this.label58.Text = "Types of Entity...........................................................";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKySchrcOthrExpl
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtKySchrcOthrExpl.Appearance = appearance8;
            this.txtKySchrcOthrExpl.AutoSize = false;
            this.txtKySchrcOthrExpl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKySchrcOthrExpl.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtKySchrcOthrExpl.Enabled = false;
            this.txtKySchrcOthrExpl.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKySchrcOthrExpl.Location = new System.Drawing.Point(330, 91);
            this.txtKySchrcOthrExpl.MaxLength = 35;
            this.txtKySchrcOthrExpl.Name = "txtKySchrcOthrExpl";
            this.txtKySchrcOthrExpl.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKySchrcOthrExpl.Size = new System.Drawing.Size(219, 15);
            this.txtKySchrcOthrExpl.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKySchrcOthrExpl.TabIndex = 3;
            this.txtKySchrcOthrExpl.Tag = "300251043";
            // 
            // chkKySchRcOthrInd
            // 
            this.chkKySchRcOthrInd.AutoSize = true;
            this.chkKySchRcOthrInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkKySchRcOthrInd.Location = new System.Drawing.Point(271, 88);
            this.chkKySchRcOthrInd.Name = "chkKySchRcOthrInd";
            this.chkKySchRcOthrInd.Size = new System.Drawing.Size(56, 19);
            this.chkKySchRcOthrInd.TabIndex = 2;
            this.chkKySchRcOthrInd.Tag = "";
            this.chkKySchRcOthrInd.Text = "Other";
            this.chkKySchRcOthrInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            ultraToolTipInfo1.ToolTipText = "Expansion";
            ultraToolTipInfo1.ToolTipTitle = "Select IF Taxed as Other";
            this.ttmSTKY.SetUltraToolTip(this.chkKySchRcOthrInd, ultraToolTipInfo1);
            this.chkKySchRcOthrInd.UseVisualStyleBackColor = true;
            // 
            // chkKySchrcCorpInd
            // 
            this.chkKySchrcCorpInd.AutoSize = true;
            this.chkKySchrcCorpInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkKySchrcCorpInd.Location = new System.Drawing.Point(271, 63);
            this.chkKySchrcCorpInd.Name = "chkKySchrcCorpInd";
            this.chkKySchrcCorpInd.Size = new System.Drawing.Size(219, 19);
            this.chkKySchrcCorpInd.TabIndex = 1;
            this.chkKySchrcCorpInd.Tag = "";
            this.chkKySchrcCorpInd.Text = "Limited Liability Pass-through Entity";
            this.chkKySchrcCorpInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            ultraToolTipInfo2.ToolTipText = "Select IF Taxed as Limited Liability Pass-through Entity";
            this.ttmSTKY.SetUltraToolTip(this.chkKySchrcCorpInd, ultraToolTipInfo2);
            this.chkKySchrcCorpInd.UseVisualStyleBackColor = true;
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label55.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label55.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label55.Location = new System.Drawing.Point(26, 666);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(17, 14);
            this.label55.TabIndex = 42253176;
            this.label55.Text = "a)";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKySchrcp4EquiptotCost
            // 
            this.txtKySchrcp4EquiptotCost.AccessibleDescription = "SCRATCHPAD";
            appearance98.BackColor = System.Drawing.Color.White;
            appearance98.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance98.FontData.Name = "Verdana";
            appearance98.FontData.SizeInPoints = 6.75F;
            appearance98.ForeColor = System.Drawing.Color.Black;
            appearance98.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance98.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtKySchrcp4EquiptotCost.Appearance = appearance98;
            this.txtKySchrcp4EquiptotCost.AutoSize = false;
            this.txtKySchrcp4EquiptotCost.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKySchrcp4EquiptotCost.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtKySchrcp4EquiptotCost.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtKySchrcp4EquiptotCost.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtKySchrcp4EquiptotCost.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
            this.txtKySchrcp4EquiptotCost.InputMask = "{double:-11.2}";
            this.txtKySchrcp4EquiptotCost.Location = new System.Drawing.Point(365, 666);
            this.txtKySchrcp4EquiptotCost.Margin = new System.Windows.Forms.Padding(0);
            appearance113.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance113.FontData.Name = "Verdana";
            appearance113.FontData.SizeInPoints = 6.75F;
            appearance113.ForeColor = System.Drawing.Color.Black;
            appearance113.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtKySchrcp4EquiptotCost.MaskLiteralsAppearance = appearance113;
            this.txtKySchrcp4EquiptotCost.Name = "txtKySchrcp4EquiptotCost";
            this.txtKySchrcp4EquiptotCost.Nullable = false;
            this.txtKySchrcp4EquiptotCost.NullText = " 0.00";
            this.txtKySchrcp4EquiptotCost.Padding = 0;
            this.txtKySchrcp4EquiptotCost.PromptChar = ' ';
            this.txtKySchrcp4EquiptotCost.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKySchrcp4EquiptotCost.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtKySchrcp4EquiptotCost.Size = new System.Drawing.Size(105, 15);
            this.txtKySchrcp4EquiptotCost.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKySchrcp4EquiptotCost.TabIndex = 40;
            this.txtKySchrcp4EquiptotCost.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKySchrcp4EquiptotCost.Tag = "400751001";
            ultraToolTipInfo3.ToolTipText = "Total cost";
            this.ttmSTKY.SetUltraToolTip(this.txtKySchrcp4EquiptotCost, ultraToolTipInfo3);
            // 
            // label56
            // 
            this.label56.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label56.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label56.Location = new System.Drawing.Point(352, 666);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(10, 14);
            this.label56.TabIndex = 42253175;
            this.label56.Text = "$";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label57
            // 
            this.label57.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label57.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label57.Location = new System.Drawing.Point(43, 666);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(305, 15);
            this.label57.TabIndex = 42253173;
            this.label57.Text = "Total cost ..................................................................................";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label54
            // 
            this.label54.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label54.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label54.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label54.Location = new System.Drawing.Point(5, 846);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(279, 14);
            this.label54.TabIndex = 42253172;
            this.label54.Text = "PART VI - Amount of Credit Claimed ";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvKyCreditClaim
            // 
            this.dgvKyCreditClaim.AllowUserToAddRows = false;
            this.dgvKyCreditClaim.AllowUserToDeleteRows = false;
            this.dgvKyCreditClaim.AllowUserToResizeColumns = false;
            this.dgvKyCreditClaim.AllowUserToResizeRows = false;
            this.dgvKyCreditClaim.BackgroundColor = System.Drawing.Color.White;
            this.dgvKyCreditClaim.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvKyCreditClaim.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvKyCreditClaim.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvKyCreditClaim.ColumnHeadersHeight = 20;
            this.dgvKyCreditClaim.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvKyCreditClaim.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.KyTaxYear,
            this.KyCreditUsedLlet,
            this.KyCreditUsedIt,
            this.KyCorpCreditClaimID});
            this.dgvKyCreditClaim.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvKyCreditClaim.EnableHeadersVisualStyles = false;
            this.dgvKyCreditClaim.GridColor = System.Drawing.Color.LightGray;
            this.dgvKyCreditClaim.Location = new System.Drawing.Point(26, 869);
            this.dgvKyCreditClaim.MultiSelect = false;
            this.dgvKyCreditClaim.Name = "dgvKyCreditClaim";
            this.dgvKyCreditClaim.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvKyCreditClaim.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvKyCreditClaim.RowHeadersVisible = false;
            this.dgvKyCreditClaim.RowHeadersWidth = 10;
            this.dgvKyCreditClaim.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvKyCreditClaim.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvKyCreditClaim.RowTemplate.Height = 18;
            this.dgvKyCreditClaim.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvKyCreditClaim.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvKyCreditClaim.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvKyCreditClaim.Size = new System.Drawing.Size(475, 78);
            this.dgvKyCreditClaim.StandardTab = true;
            this.dgvKyCreditClaim.TabIndex = 47;
            this.dgvKyCreditClaim.TabStop = false;
            ultraToolTipInfo4.ToolTipText = "PART VI - Amount of Credit Claimed ";
            this.ttmSTKY.SetUltraToolTip(this.dgvKyCreditClaim, ultraToolTipInfo4);
            // 
            // KyTaxYear
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.KyTaxYear.DefaultCellStyle = dataGridViewCellStyle4;
            this.KyTaxYear.HeaderText = "Tax Year Credit Taken";
            this.KyTaxYear.Name = "KyTaxYear";
            this.KyTaxYear.ReadOnly = true;
            this.KyTaxYear.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.KyTaxYear.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.KyTaxYear.Width = 150;
            // 
            // KyCreditUsedLlet
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.KyCreditUsedLlet.DefaultCellStyle = dataGridViewCellStyle5;
            this.KyCreditUsedLlet.HeaderText = "Credit Used - LLET";
            this.KyCreditUsedLlet.Name = "KyCreditUsedLlet";
            this.KyCreditUsedLlet.ReadOnly = true;
            this.KyCreditUsedLlet.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.KyCreditUsedLlet.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.KyCreditUsedLlet.Width = 175;
            // 
            // KyCreditUsedIt
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "C2";
            dataGridViewCellStyle6.NullValue = "0.00";
            this.KyCreditUsedIt.DefaultCellStyle = dataGridViewCellStyle6;
            this.KyCreditUsedIt.HeaderText = "Credit Used - Income Tax ";
            this.KyCreditUsedIt.Name = "KyCreditUsedIt";
            this.KyCreditUsedIt.ReadOnly = true;
            this.KyCreditUsedIt.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.KyCreditUsedIt.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.KyCreditUsedIt.Width = 150;
            // 
            // KyCorpCreditClaimID
            // 
            this.KyCorpCreditClaimID.HeaderText = "KyCorpCreditClaimID";
            this.KyCorpCreditClaimID.Name = "KyCorpCreditClaimID";
            this.KyCorpCreditClaimID.Visible = false;
            this.KyCorpCreditClaimID.Width = 5;
            // 
            // txtKySchrcp5IndivItCdt
            // 
            this.txtKySchrcp5IndivItCdt.AccessibleDescription = "SCRATCHPAD";
            appearance132.BackColor = System.Drawing.Color.White;
            appearance132.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance132.FontData.Name = "Verdana";
            appearance132.FontData.SizeInPoints = 6.75F;
            appearance132.ForeColor = System.Drawing.Color.Black;
            appearance132.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance132.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtKySchrcp5IndivItCdt.Appearance = appearance132;
            this.txtKySchrcp5IndivItCdt.AutoSize = false;
            this.txtKySchrcp5IndivItCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKySchrcp5IndivItCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtKySchrcp5IndivItCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtKySchrcp5IndivItCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtKySchrcp5IndivItCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
            this.txtKySchrcp5IndivItCdt.Enabled = false;
            this.txtKySchrcp5IndivItCdt.InputMask = "{double:-11.2}";
            this.txtKySchrcp5IndivItCdt.Location = new System.Drawing.Point(495, 844);
            this.txtKySchrcp5IndivItCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance134.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance134.FontData.Name = "Verdana";
            appearance134.FontData.SizeInPoints = 6.75F;
            appearance134.ForeColor = System.Drawing.Color.Black;
            appearance134.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtKySchrcp5IndivItCdt.MaskLiteralsAppearance = appearance134;
            this.txtKySchrcp5IndivItCdt.Name = "txtKySchrcp5IndivItCdt";
            this.txtKySchrcp5IndivItCdt.Nullable = false;
            this.txtKySchrcp5IndivItCdt.NullText = " 0.00";
            this.txtKySchrcp5IndivItCdt.Padding = 0;
            this.txtKySchrcp5IndivItCdt.PromptChar = ' ';
            this.txtKySchrcp5IndivItCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKySchrcp5IndivItCdt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtKySchrcp5IndivItCdt.Size = new System.Drawing.Size(105, 15);
            this.txtKySchrcp5IndivItCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKySchrcp5IndivItCdt.TabIndex = 46;
            this.txtKySchrcp5IndivItCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKySchrcp5IndivItCdt.Tag = "400751001";
            ultraToolTipInfo5.ToolTipText = "Individual Income Tax Credit";
            this.ttmSTKY.SetUltraToolTip(this.txtKySchrcp5IndivItCdt, ultraToolTipInfo5);
            this.txtKySchrcp5IndivItCdt.Visible = false;
            // 
            // label48
            // 
            this.label48.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label48.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label48.Location = new System.Drawing.Point(23, 843);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(325, 15);
            this.label48.TabIndex = 42253169;
            this.label48.Text = "Individual Income Tax Credit ............................................................";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label48.Visible = false;
            // 
            // label49
            // 
            this.label49.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label49.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label49.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label49.Location = new System.Drawing.Point(5, 844);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(19, 14);
            this.label49.TabIndex = 42253168;
            this.label49.Text = "9";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label49.Visible = false;
            // 
            // label50
            // 
            this.label50.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label50.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label50.Location = new System.Drawing.Point(481, 843);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(10, 14);
            this.label50.TabIndex = 42253167;
            this.label50.Text = "$";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label50.Visible = false;
            // 
            // label51
            // 
            this.label51.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label51.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label51.Location = new System.Drawing.Point(23, 819);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(325, 15);
            this.label51.TabIndex = 42253166;
            this.label51.Text = "Corporation Income Tax Credit ........................................................";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKySchrcp5QuariMexCdt
            // 
            appearance138.BackColor = System.Drawing.Color.White;
            appearance138.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance138.FontData.Name = "Verdana";
            appearance138.FontData.SizeInPoints = 6.75F;
            appearance138.ForeColor = System.Drawing.Color.Black;
            appearance138.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance138.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtKySchrcp5QuariMexCdt.Appearance = appearance138;
            this.txtKySchrcp5QuariMexCdt.AutoSize = false;
            this.txtKySchrcp5QuariMexCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance122.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance122.Image = MELRIRIOGenFormsRes.ow;
            editorButton4.Appearance = appearance122;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton4.Tag = "KY Schedule RC#Corporation Income Tax Credit#ky_schedule_rc#ky_schrcp5_corp_it_cdt#1001";
            this.txtKySchrcp5QuariMexCdt.ButtonsRight.Add(editorButton4);
            this.txtKySchrcp5QuariMexCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtKySchrcp5QuariMexCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtKySchrcp5QuariMexCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtKySchrcp5QuariMexCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
            this.txtKySchrcp5QuariMexCdt.InputMask = "{double:11.2}";
            this.txtKySchrcp5QuariMexCdt.Location = new System.Drawing.Point(494, 819);
            this.txtKySchrcp5QuariMexCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance136.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance136.FontData.Name = "Verdana";
            appearance136.FontData.SizeInPoints = 6.75F;
            appearance136.ForeColor = System.Drawing.Color.Black;
            appearance136.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtKySchrcp5QuariMexCdt.MaskLiteralsAppearance = appearance136;
            this.txtKySchrcp5QuariMexCdt.Name = "txtKySchrcp5QuariMexCdt";
            this.txtKySchrcp5QuariMexCdt.Nullable = false;
            this.txtKySchrcp5QuariMexCdt.NullText = " 0.00";
            this.txtKySchrcp5QuariMexCdt.Padding = 0;
            this.txtKySchrcp5QuariMexCdt.PromptChar = ' ';
            this.txtKySchrcp5QuariMexCdt.ReadOnly = true;
            this.txtKySchrcp5QuariMexCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKySchrcp5QuariMexCdt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtKySchrcp5QuariMexCdt.Size = new System.Drawing.Size(105, 15);
            this.txtKySchrcp5QuariMexCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKySchrcp5QuariMexCdt.TabIndex = 45;
            this.txtKySchrcp5QuariMexCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKySchrcp5QuariMexCdt.Tag = "300251001";
            ultraToolTipInfo6.ToolTipText = "Corporation Income Tax Credit";
            this.ttmSTKY.SetUltraToolTip(this.txtKySchrcp5QuariMexCdt, ultraToolTipInfo6);
            // 
            // label52
            // 
            this.label52.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label52.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label52.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label52.Location = new System.Drawing.Point(5, 820);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(19, 14);
            this.label52.TabIndex = 42253164;
            this.label52.Text = "8";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label53
            // 
            this.label53.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label53.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label53.Location = new System.Drawing.Point(481, 819);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(10, 14);
            this.label53.TabIndex = 42253163;
            this.label53.Text = "$";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKySchrcp5LletCredit
            // 
            appearance143.BackColor = System.Drawing.Color.White;
            appearance143.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance143.FontData.Name = "Verdana";
            appearance143.FontData.SizeInPoints = 6.75F;
            appearance143.ForeColor = System.Drawing.Color.Black;
            appearance143.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance143.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtKySchrcp5LletCredit.Appearance = appearance143;
            this.txtKySchrcp5LletCredit.AutoSize = false;
            this.txtKySchrcp5LletCredit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance127.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance127.Image = MELRIRIOGenFormsRes.ow;
            editorButton5.Appearance = appearance127;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton5.Tag = "KY Schedule RC#LLET Credit#ky_schedule_rc#ky_schrcp5_llet_credit#1001";
            this.txtKySchrcp5LletCredit.ButtonsRight.Add(editorButton5);
            this.txtKySchrcp5LletCredit.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtKySchrcp5LletCredit.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtKySchrcp5LletCredit.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtKySchrcp5LletCredit.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
            this.txtKySchrcp5LletCredit.InputMask = "{double:11.2}";
            this.txtKySchrcp5LletCredit.Location = new System.Drawing.Point(365, 795);
            this.txtKySchrcp5LletCredit.Margin = new System.Windows.Forms.Padding(0);
            appearance141.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance141.FontData.Name = "Verdana";
            appearance141.FontData.SizeInPoints = 6.75F;
            appearance141.ForeColor = System.Drawing.Color.Black;
            appearance141.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtKySchrcp5LletCredit.MaskLiteralsAppearance = appearance141;
            this.txtKySchrcp5LletCredit.Name = "txtKySchrcp5LletCredit";
            this.txtKySchrcp5LletCredit.Nullable = false;
            this.txtKySchrcp5LletCredit.NullText = " 0.00";
            this.txtKySchrcp5LletCredit.Padding = 0;
            this.txtKySchrcp5LletCredit.PromptChar = ' ';
            this.txtKySchrcp5LletCredit.ReadOnly = true;
            this.txtKySchrcp5LletCredit.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKySchrcp5LletCredit.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtKySchrcp5LletCredit.Size = new System.Drawing.Size(105, 15);
            this.txtKySchrcp5LletCredit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKySchrcp5LletCredit.TabIndex = 44;
            this.txtKySchrcp5LletCredit.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKySchrcp5LletCredit.Tag = "300251001";
            ultraToolTipInfo7.ToolTipText = "LLET Credit ";
            this.ttmSTKY.SetUltraToolTip(this.txtKySchrcp5LletCredit, ultraToolTipInfo7);
            // 
            // label45
            // 
            this.label45.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label45.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label45.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label45.Location = new System.Drawing.Point(5, 796);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(19, 14);
            this.label45.TabIndex = 42253161;
            this.label45.Text = "7";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label46
            // 
            this.label46.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label46.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label46.Location = new System.Drawing.Point(352, 796);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(10, 14);
            this.label46.TabIndex = 42253160;
            this.label46.Text = "$";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label47.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.Location = new System.Drawing.Point(23, 795);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(325, 15);
            this.label47.TabIndex = 42253159;
            this.label47.Text = "LLET Credit ......................................................................................";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKySchrcp5BasetaxLiab
            // 
            this.txtKySchrcp5BasetaxLiab.AccessibleDescription = "SCRATCHPAD";
            appearance147.BackColor = System.Drawing.Color.White;
            appearance147.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance147.FontData.Name = "Verdana";
            appearance147.FontData.SizeInPoints = 6.75F;
            appearance147.ForeColor = System.Drawing.Color.Black;
            appearance147.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance147.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtKySchrcp5BasetaxLiab.Appearance = appearance147;
            this.txtKySchrcp5BasetaxLiab.AutoSize = false;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
        }

        #endregion Components
    }
}
