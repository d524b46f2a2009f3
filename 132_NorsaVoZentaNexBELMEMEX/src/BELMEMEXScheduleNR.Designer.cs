namespace NorsaVo.ZentaNex.BELMEMEX
{
    public partial class BELMEMEXScheduleNR : System.Windows.Forms.UserControl
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo27 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter qualified business income deduction", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo28 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Net operating loss deduction", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo29 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Net operating loss deduction", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.lblWiQualBusInc = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.txtWiSchNrNonBusInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label20 = new System.Windows.Forms.Label();
            this.txtWiFedBusInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label21 = new System.Windows.Forms.Label();
            this.lblWIothincwi = new System.Windows.Forms.Label();
            this.lblWIothincfed = new System.Windows.Forms.Label();
            this.dgvWIothinc = new System.Windows.Forms.DataGridView();
            this.wi_corp_statementsID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wi_scorp_k_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wi_corp_statements_desc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wi_corp_statements_elrevan1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wi_corp_statements_elrevan2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wi_corp_statements_elrevan3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.txtWiResNOLDed = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtWiNonResNOLDed = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label7 = new System.Windows.Forms.Label();
            this.txtWiFedNOLDed = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblNOLDed = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.lblAttorney = new System.Windows.Forms.Label();
            this.lblCharity = new System.Windows.Forms.Label();
            this.lblFidFees = new System.Windows.Forms.Label();
            this.lblTaxes = new System.Windows.Forms.Label();
            this.lblIntExp = new System.Windows.Forms.Label();
            this.lblWIothincnonwi = new System.Windows.Forms.Label();
            this.lblOthInc = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.lblRent = new System.Windows.Forms.Label();
            this.lblCapGain = new System.Windows.Forms.Label();
            this.lblDiv = new System.Windows.Forms.Label();
            this.lblBusines = new System.Windows.Forms.Label();
            this.lblIntInc = new System.Windows.Forms.Label();
            this.txtWiResStExemption = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label122 = new System.Windows.Forms.Label();
            this.label124 = new System.Windows.Forms.Label();
            this.txtWiNonResStExemption = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWiNonResStEstDist = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label108 = new System.Windows.Forms.Label();
            this.label109 = new System.Windows.Forms.Label();
            this.txtWiFedExemption = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWiResStEstDist = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label111 = new System.Windows.Forms.Label();
            this.txtWiNonResStIncDist = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label101 = new System.Windows.Forms.Label();
            this.label102 = new System.Windows.Forms.Label();
            this.txtWiFedEstateDist = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWiFedIncDist = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label104 = new System.Windows.Forms.Label();
            this.label105 = new System.Windows.Forms.Label();
            this.txtWiResStIncDist = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWiNonResStOthDed = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label97 = new System.Windows.Forms.Label();
            this.txtWiFedOthDed = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label85 = new System.Windows.Forms.Label();
            this.label86 = new System.Windows.Forms.Label();
            this.txtWiResStOthDed = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWiResStAttorney = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label88 = new System.Windows.Forms.Label();
            this.label89 = new System.Windows.Forms.Label();
            this.txtWiNonResStAttorney = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWiNonResStCharity = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label77 = new System.Windows.Forms.Label();
            this.label78 = new System.Windows.Forms.Label();
            this.txtWiFedAttorney = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWiFedCharity = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label80 = new System.Windows.Forms.Label();
            this.label82 = new System.Windows.Forms.Label();
            this.txtWiResStCharity = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWiResStFidFees = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label70 = new System.Windows.Forms.Label();
            this.label71 = new System.Windows.Forms.Label();
            this.txtWiNonResStFidFees = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWiNonResStTaxes = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label73 = new System.Windows.Forms.Label();
            this.label74 = new System.Windows.Forms.Label();
            this.txtWiFedFidFees = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblExemption = new System.Windows.Forms.Label();
            this.txtWiFedTaxes = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label63 = new System.Windows.Forms.Label();
            this.txtWiResStIntExp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label66 = new System.Windows.Forms.Label();
            this.label67 = new System.Windows.Forms.Label();
            this.txtWiNonResStIntExp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblEstTaxDed = new System.Windows.Forms.Label();
            this.txtWiNonResStOrdGain = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label56 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.txtWiFedIntExp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWiFedOrdGain = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label59 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.txtWiResStOrdGain = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWiResStFarm = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label50 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.txtWiNonResStFarm = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWiNonResStRent = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label47 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.txtWiFedFarm = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblIncDist = new System.Windows.Forms.Label();
            this.txtWiFedRent = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label28 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.txtWiResStRent = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblOthDed = new System.Windows.Forms.Label();
            this.txtWiResStCapital = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label33 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.txtWiNonResStCapital = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWiNonResStBusiness = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.txtWiFedCapital = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWiFedBusiness = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label16 = new System.Windows.Forms.Label();
            this.label72 = new System.Windows.Forms.Label();
            this.label128 = new System.Windows.Forms.Label();
            this.label110 = new System.Windows.Forms.Label();
            this.label87 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.txtWiResStBusiness = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblFarm = new System.Windows.Forms.Label();
            this.lblOrdGain = new System.Windows.Forms.Label();
            this.txtWiResStDividend = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label10 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.txtWiNonResStDividend = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWiNonResStInterst = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtWiFedDividend = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWiFedInterest = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label8 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label95 = new System.Windows.Forms.Label();
            this.txtWiResStInterest = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblHeadDesc3 = new System.Windows.Forms.Label();
            this.lblHeadDesc2 = new System.Windows.Forms.Label();
            this.lblHeadDesc1 = new System.Windows.Forms.Label();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label75 = new System.Windows.Forms.Label();
            this.label68 = new System.Windows.Forms.Label();
            this.ttmSTWI = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.lblWarning = new System.Windows.Forms.Label();
            this.lblFormOverrideMsg = new System.Windows.Forms.Label();
            this.gbxSchStatusMsg = new System.Windows.Forms.GroupBox();
            this.lnkWIGI = new System.Windows.Forms.LinkLabel();
            this.llblResStatus = new System.Windows.Forms.LinkLabel();
            this.gbxInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvWIothinc)).BeginInit();
            this.gbxSchStatusMsg.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.lblWiQualBusInc);
            this.gbxInputs.Controls.Add(this.label19);
            this.gbxInputs.Controls.Add(this.txtWiSchNrNonBusInc);
            this.gbxInputs.Controls.Add(this.label20);
            this.gbxInputs.Controls.Add(this.txtWiFedBusInc);
            this.gbxInputs.Controls.Add(this.label21);
            this.gbxInputs.Controls.Add(this.lblWIothincwi);
            this.gbxInputs.Controls.Add(this.lblWIothincfed);
            this.gbxInputs.Controls.Add(this.dgvWIothinc);
            this.gbxInputs.Controls.Add(this.txtWiResNOLDed);
            this.gbxInputs.Controls.Add(this.label1);
            this.gbxInputs.Controls.Add(this.label2);
            this.gbxInputs.Controls.Add(this.txtWiNonResNOLDed);
            this.gbxInputs.Controls.Add(this.label7);
            this.gbxInputs.Controls.Add(this.txtWiFedNOLDed);
            this.gbxInputs.Controls.Add(this.lblNOLDed);
            this.gbxInputs.Controls.Add(this.label15);
            this.gbxInputs.Controls.Add(this.lblAttorney);
            this.gbxInputs.Controls.Add(this.lblCharity);
            this.gbxInputs.Controls.Add(this.lblFidFees);
            this.gbxInputs.Controls.Add(this.lblTaxes);
            this.gbxInputs.Controls.Add(this.lblIntExp);
            this.gbxInputs.Controls.Add(this.lblWIothincnonwi);
            this.gbxInputs.Controls.Add(this.lblOthInc);
            this.gbxInputs.Controls.Add(this.label11);
            this.gbxInputs.Controls.Add(this.lblRent);
            this.gbxInputs.Controls.Add(this.lblCapGain);
            this.gbxInputs.Controls.Add(this.lblDiv);
            this.gbxInputs.Controls.Add(this.lblBusines);
            this.gbxInputs.Controls.Add(this.lblIntInc);
            this.gbxInputs.Controls.Add(this.txtWiResStExemption);
            this.gbxInputs.Controls.Add(this.label122);
            this.gbxInputs.Controls.Add(this.label124);
            this.gbxInputs.Controls.Add(this.txtWiNonResStExemption);
            this.gbxInputs.Controls.Add(this.txtWiNonResStEstDist);
            this.gbxInputs.Controls.Add(this.label108);
            this.gbxInputs.Controls.Add(this.label109);
            this.gbxInputs.Controls.Add(this.txtWiFedExemption);
            this.gbxInputs.Controls.Add(this.txtWiResStEstDist);
            this.gbxInputs.Controls.Add(this.label111);
            this.gbxInputs.Controls.Add(this.txtWiNonResStIncDist);
            this.gbxInputs.Controls.Add(this.label101);
            this.gbxInputs.Controls.Add(this.label102);
            this.gbxInputs.Controls.Add(this.txtWiFedEstateDist);
            this.gbxInputs.Controls.Add(this.txtWiFedIncDist);
            this.gbxInputs.Controls.Add(this.label104);
            this.gbxInputs.Controls.Add(this.label105);
            this.gbxInputs.Controls.Add(this.txtWiResStIncDist);
            this.gbxInputs.Controls.Add(this.txtWiNonResStOthDed);
            this.gbxInputs.Controls.Add(this.label97);
            this.gbxInputs.Controls.Add(this.txtWiFedOthDed);
            this.gbxInputs.Controls.Add(this.label85);
            this.gbxInputs.Controls.Add(this.label86);
            this.gbxInputs.Controls.Add(this.txtWiResStOthDed);
            this.gbxInputs.Controls.Add(this.txtWiResStAttorney);
            this.gbxInputs.Controls.Add(this.label88);
            this.gbxInputs.Controls.Add(this.label89);
            this.gbxInputs.Controls.Add(this.txtWiNonResStAttorney);
            this.gbxInputs.Controls.Add(this.txtWiNonResStCharity);
            this.gbxInputs.Controls.Add(this.label77);
            this.gbxInputs.Controls.Add(this.label78);
            this.gbxInputs.Controls.Add(this.txtWiFedAttorney);
            this.gbxInputs.Controls.Add(this.txtWiFedCharity);
            this.gbxInputs.Controls.Add(this.label80);
            this.gbxInputs.Controls.Add(this.label82);
            this.gbxInputs.Controls.Add(this.txtWiResStCharity);
            this.gbxInputs.Controls.Add(this.txtWiResStFidFees);
            this.gbxInputs.Controls.Add(this.label70);
            this.gbxInputs.Controls.Add(this.label71);
            this.gbxInputs.Controls.Add(this.txtWiNonResStFidFees);
            this.gbxInputs.Controls.Add(this.txtWiNonResStTaxes);
            this.gbxInputs.Controls.Add(this.label73);
            this.gbxInputs.Controls.Add(this.label74);
            this.gbxInputs.Controls.Add(this.txtWiFedFidFees);
            this.gbxInputs.Controls.Add(this.lblExemption);
            this.gbxInputs.Controls.Add(this.txtWiFedTaxes);
            this.gbxInputs.Controls.Add(this.label63);
            this.gbxInputs.Controls.Add(this.txtWiResStIntExp);
            this.gbxInputs.Controls.Add(this.label66);
            this.gbxInputs.Controls.Add(this.label67);
            this.gbxInputs.Controls.Add(this.txtWiNonResStIntExp);
            this.gbxInputs.Controls.Add(this.lblEstTaxDed);
            this.gbxInputs.Controls.Add(this.txtWiNonResStOrdGain);
            this.gbxInputs.Controls.Add(this.label56);
            this.gbxInputs.Controls.Add(this.label57);
            this.gbxInputs.Controls.Add(this.txtWiFedIntExp);
            this.gbxInputs.Controls.Add(this.txtWiFedOrdGain);
            this.gbxInputs.Controls.Add(this.label59);
            this.gbxInputs.Controls.Add(this.label60);
            this.gbxInputs.Controls.Add(this.txtWiResStOrdGain);
            this.gbxInputs.Controls.Add(this.txtWiResStFarm);
            this.gbxInputs.Controls.Add(this.label50);
            this.gbxInputs.Controls.Add(this.label52);
            this.gbxInputs.Controls.Add(this.txtWiNonResStFarm);
            this.gbxInputs.Controls.Add(this.txtWiNonResStRent);
            this.gbxInputs.Controls.Add(this.label47);
            this.gbxInputs.Controls.Add(this.label48);
            this.gbxInputs.Controls.Add(this.txtWiFedFarm);
            this.gbxInputs.Controls.Add(this.lblIncDist);
            this.gbxInputs.Controls.Add(this.txtWiFedRent);
            this.gbxInputs.Controls.Add(this.label28);
            this.gbxInputs.Controls.Add(this.label30);
            this.gbxInputs.Controls.Add(this.txtWiResStRent);
            this.gbxInputs.Controls.Add(this.lblOthDed);
            this.gbxInputs.Controls.Add(this.txtWiResStCapital);
            this.gbxInputs.Controls.Add(this.label33);
            this.gbxInputs.Controls.Add(this.label34);
            this.gbxInputs.Controls.Add(this.label35);
            this.gbxInputs.Controls.Add(this.txtWiNonResStCapital);
            this.gbxInputs.Controls.Add(this.txtWiNonResStBusiness);
            this.gbxInputs.Controls.Add(this.label23);
            this.gbxInputs.Controls.Add(this.label24);
            this.gbxInputs.Controls.Add(this.label25);
            this.gbxInputs.Controls.Add(this.txtWiFedCapital);
            this.gbxInputs.Controls.Add(this.txtWiFedBusiness);
            this.gbxInputs.Controls.Add(this.label16);
            this.gbxInputs.Controls.Add(this.label72);
            this.gbxInputs.Controls.Add(this.label128);
            this.gbxInputs.Controls.Add(this.label110);
            this.gbxInputs.Controls.Add(this.label87);
            this.gbxInputs.Controls.Add(this.label17);
            this.gbxInputs.Controls.Add(this.label18);
            this.gbxInputs.Controls.Add(this.txtWiResStBusiness);
            this.gbxInputs.Controls.Add(this.lblFarm);
            this.gbxInputs.Controls.Add(this.lblOrdGain);
            this.gbxInputs.Controls.Add(this.txtWiResStDividend);
            this.gbxInputs.Controls.Add(this.label10);
            this.gbxInputs.Controls.Add(this.label12);
            this.gbxInputs.Controls.Add(this.txtWiNonResStDividend);
            this.gbxInputs.Controls.Add(this.txtWiNonResStInterst);
            this.gbxInputs.Controls.Add(this.label4);
            this.gbxInputs.Controls.Add(this.label13);
            this.gbxInputs.Controls.Add(this.label58);
            this.gbxInputs.Controls.Add(this.label5);
            this.gbxInputs.Controls.Add(this.label6);
            this.gbxInputs.Controls.Add(this.txtWiFedDividend);
            this.gbxInputs.Controls.Add(this.txtWiFedInterest);
            this.gbxInputs.Controls.Add(this.label8);
            this.gbxInputs.Controls.Add(this.label3);
            this.gbxInputs.Controls.Add(this.label95);
            this.gbxInputs.Controls.Add(this.txtWiResStInterest);
            this.gbxInputs.Controls.Add(this.lblHeadDesc3);
            this.gbxInputs.Controls.Add(this.lblHeadDesc2);
            this.gbxInputs.Controls.Add(this.lblHeadDesc1);
            this.gbxInputs.Controls.Add(this.lblMainHead1);
            this.gbxInputs.Controls.Add(this.lblMainHead);
            this.gbxInputs.Controls.Add(this.label36);
            this.gbxInputs.Controls.Add(this.label29);
            this.gbxInputs.Controls.Add(this.label44);
            this.gbxInputs.Controls.Add(this.label75);
            this.gbxInputs.Controls.Add(this.label68);
            this.gbxInputs.Location = new System.Drawing.Point(5, 0);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(630, 736);
            this.gbxInputs.TabIndex = 10;
            this.gbxInputs.TabStop = false;
            this.gbxInputs.Tag = "";
            // 
            // lblWiQualBusInc
            // 
            this.lblWiQualBusInc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiQualBusInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiQualBusInc.Location = new System.Drawing.Point(30, 602);
            this.lblWiQualBusInc.Name = "lblWiQualBusInc";
            this.lblWiQualBusInc.Size = new System.Drawing.Size(264, 15);
            this.lblWiQualBusInc.TabIndex = 555653;
            this.lblWiQualBusInc.Text = "Qualified business income deduction ..........................";
            this.lblWiQualBusInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(505, 602);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(10, 14);
            this.label19.TabIndex = 555656;
            this.label19.Text = "$";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiSchNrNonBusInc
            // 
            appearance31.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.TextHAlignAsString = "Right";
            appearance31.TextVAlignAsString = "Bottom";
            this.txtWiSchNrNonBusInc.Appearance = appearance31;
            this.txtWiSchNrNonBusInc.AutoSize = false;
            this.txtWiSchNrNonBusInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.SingleSolid;
            this.txtWiSchNrNonBusInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchNrNonBusInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchNrNonBusInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchNrNonBusInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.IsDirty;
            this.txtWiSchNrNonBusInc.InputMask = "{double:11.2}";
            this.txtWiSchNrNonBusInc.Location = new System.Drawing.Point(520, 602);
            this.txtWiSchNrNonBusInc.Margin = new System.Windows.Forms.Padding(0);
            appearance32.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 6.75F;
            appearance32.ForeColor = System.Drawing.Color.Black;
            appearance32.TextVAlignAsString = "Bottom";
            this.txtWiSchNrNonBusInc.MaskLiteralsAppearance = appearance32;
            this.txtWiSchNrNonBusInc.Name = "txtWiSchNrNonBusInc";
            this.txtWiSchNrNonBusInc.NonAutoSizeHeight = 0;
            this.txtWiSchNrNonBusInc.Nullable = false;
            this.txtWiSchNrNonBusInc.NullText = "0.00";
            this.txtWiSchNrNonBusInc.Padding = 0;
            this.txtWiSchNrNonBusInc.PromptChar = ' ';
            this.txtWiSchNrNonBusInc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiSchNrNonBusInc.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtWiSchNrNonBusInc.Size = new System.Drawing.Size(80, 15);
            this.txtWiSchNrNonBusInc.TabIndex = 235;
            this.txtWiSchNrNonBusInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Next;
            this.txtWiSchNrNonBusInc.Tag = "FAQWISCHNRP1";
            ultraToolTipInfo27.ToolTipText = "Enter qualified business income deduction";
            this.ttmSTWI.SetUltraToolTip(this.txtWiSchNrNonBusInc, ultraToolTipInfo27);
            this.txtWiSchNrNonBusInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(295, 602);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(10, 14);
            this.label20.TabIndex = 555655;
            this.label20.Text = "$";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiFedBusInc
            // 
            appearance33.BackColor = System.Drawing.Color.Transparent;
            appearance33.BackColor2 = System.Drawing.Color.Transparent;
            appearance33.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance33.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance33.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance33.FontData.BoldAsString = "True";
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 6.75F;
            appearance33.ForeColor = System.Drawing.Color.Black;
            appearance33.TextHAlignAsString = "Right";
            appearance33.TextVAlignAsString = "Bottom";
            this.txtWiFedBusInc.Appearance = appearance33;
            this.txtWiFedBusInc.AutoSize = false;
            this.txtWiFedBusInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWiFedBusInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiFedBusInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiFedBusInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiFedBusInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.IsDirty;
            this.txtWiFedBusInc.Enabled = false;
            this.txtWiFedBusInc.InputMask = "{double:11.2}";
            this.txtWiFedBusInc.Location = new System.Drawing.Point(310, 602);
            this.txtWiFedBusInc.Margin = new System.Windows.Forms.Padding(0);
            appearance34.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance34.FontData.Name = "Verdana";
            appearance34.FontData.SizeInPoints = 6.75F;
            appearance34.ForeColor = System.Drawing.Color.Black;
            appearance34.TextVAlignAsString = "Bottom";
            this.txtWiFedBusInc.MaskLiteralsAppearance = appearance34;
            this.txtWiFedBusInc.Name = "txtWiFedBusInc";
            this.txtWiFedBusInc.NonAutoSizeHeight = 0;
            this.txtWiFedBusInc.Nullable = false;
            this.txtWiFedBusInc.NullText = "0.00";
            this.txtWiFedBusInc.Padding = 0;
            this.txtWiFedBusInc.PromptChar = ' ';
            this.txtWiFedBusInc.ReadOnly = true;
            this.txtWiFedBusInc.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtWiFedBusInc.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtWiFedBusInc.Size = new System.Drawing.Size(80, 15);
            this.txtWiFedBusInc.TabIndex = 234;
            this.txtWiFedBusInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Next;
            this.txtWiFedBusInc.Tag = "210001075";
            this.txtWiFedBusInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label21.Location = new System.Drawing.Point(10, 602);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(22, 15);
            this.label21.TabIndex = 555654;
            this.label21.Text = "21";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWIothincwi
            // 
            this.lblWIothincwi.BackColor = System.Drawing.Color.Transparent;
            this.lblWIothincwi.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWIothincwi.Location = new System.Drawing.Point(257, 372);
            this.lblWIothincwi.Name = "lblWIothincwi";
            this.lblWIothincwi.Size = new System.Drawing.Size(100, 14);
            this.lblWIothincwi.TabIndex = 555649;
            this.lblWIothincwi.Text = "$ 0";
            this.lblWIothincwi.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblWIothincfed
            // 
            this.lblWIothincfed.BackColor = System.Drawing.Color.Transparent;
            this.lblWIothincfed.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWIothincfed.Location = new System.Drawing.Point(138, 372);
            this.lblWIothincfed.Name = "lblWIothincfed";
            this.lblWIothincfed.Size = new System.Drawing.Size(100, 14);
            this.lblWIothincfed.TabIndex = 555648;
            this.lblWIothincfed.Text = "$ 0";
            this.lblWIothincfed.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dgvWIothinc
            // 
            this.dgvWIothinc.AllowUserToAddRows = false;
            this.dgvWIothinc.AllowUserToDeleteRows = false;
            this.dgvWIothinc.AllowUserToResizeColumns = false;
            this.dgvWIothinc.AllowUserToResizeRows = false;
            this.dgvWIothinc.BackgroundColor = System.Drawing.Color.White;
            this.dgvWIothinc.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvWIothinc.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvWIothinc.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvWIothinc.ColumnHeadersHeight = 20;
            this.dgvWIothinc.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvWIothinc.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.wi_corp_statementsID,
            this.wi_scorp_k_id,
            this.wi_corp_statements_desc,
            this.wi_corp_statements_elrevan1,
            this.wi_corp_statements_elrevan2,
            this.wi_corp_statements_elrevan3});
            this.dgvWIothinc.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvWIothinc.EnableHeadersVisualStyles = false;
            this.dgvWIothinc.GridColor = System.Drawing.Color.LightGray;
            this.dgvWIothinc.Location = new System.Drawing.Point(33, 288);
            this.dgvWIothinc.MultiSelect = false;
            this.dgvWIothinc.Name = "dgvWIothinc";
            this.dgvWIothinc.ReadOnly = true;
            this.dgvWIothinc.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvWIothinc.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvWIothinc.RowHeadersVisible = false;
            this.dgvWIothinc.RowHeadersWidth = 10;
            this.dgvWIothinc.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvWIothinc.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvWIothinc.RowTemplate.Height = 18;
            this.dgvWIothinc.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvWIothinc.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvWIothinc.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvWIothinc.Size = new System.Drawing.Size(455, 76);
            this.dgvWIothinc.StandardTab = true;
            this.dgvWIothinc.TabIndex = 120;
            this.dgvWIothinc.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvWIothinc_CellContentClick);
            // 
            // wi_corp_statementsID
            // 
            this.wi_corp_statementsID.FillWeight = 5F;
            this.wi_corp_statementsID.HeaderText = "ID";
            this.wi_corp_statementsID.Name = "wi_corp_statementsID";
            this.wi_corp_statementsID.ReadOnly = true;
            this.wi_corp_statementsID.Visible = false;
            this.wi_corp_statementsID.Width = 5;
            // 
            // wi_scorp_k_id
            // 
            this.wi_scorp_k_id.HeaderText = "wi_scorp_k_id";
            this.wi_scorp_k_id.Name = "wi_scorp_k_id";
            this.wi_scorp_k_id.ReadOnly = true;
            this.wi_scorp_k_id.Visible = false;
            this.wi_scorp_k_id.Width = 5;
            // 
            // wi_corp_statements_desc
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.wi_corp_statements_desc.DefaultCellStyle = dataGridViewCellStyle4;
            this.wi_corp_statements_desc.FillWeight = 148F;
            this.wi_corp_statements_desc.HeaderText = "Other Income Description";
            this.wi_corp_statements_desc.Name = "wi_corp_statements_desc";
            this.wi_corp_statements_desc.ReadOnly = true;
            this.wi_corp_statements_desc.Width = 105;
            // 
            // wi_corp_statements_elrevan1
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "C2";
            dataGridViewCellStyle5.NullValue = "0.00";
            this.wi_corp_statements_elrevan1.DefaultCellStyle = dataGridViewCellStyle5;
            this.wi_corp_statements_elrevan1.HeaderText = "Federal Amount";
            this.wi_corp_statements_elrevan1.Name = "wi_corp_statements_elrevan1";
            this.wi_corp_statements_elrevan1.ReadOnly = true;
            // 
            // wi_corp_statements_elrevan2
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "C2";
            dataGridViewCellStyle6.NullValue = "0.00";
            this.wi_corp_statements_elrevan2.DefaultCellStyle = dataGridViewCellStyle6;
            this.wi_corp_statements_elrevan2.FillWeight = 120F;
            this.wi_corp_statements_elrevan2.HeaderText = "Wisconsin Amount";
            this.wi_corp_statements_elrevan2.Name = "wi_corp_statements_elrevan2";
            this.wi_corp_statements_elrevan2.ReadOnly = true;
            this.wi_corp_statements_elrevan2.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.wi_corp_statements_elrevan2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.wi_corp_statements_elrevan2.Width = 120;
            // 
            // wi_corp_statements_elrevan3
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "C2";
            dataGridViewCellStyle7.NullValue = "0.00";
            this.wi_corp_statements_elrevan3.DefaultCellStyle = dataGridViewCellStyle7;
            this.wi_corp_statements_elrevan3.FillWeight = 130F;
            this.wi_corp_statements_elrevan3.HeaderText = "Non-Wisconsin";
            this.wi_corp_statements_elrevan3.Name = "wi_corp_statements_elrevan3";
            this.wi_corp_statements_elrevan3.ReadOnly = true;
            this.wi_corp_statements_elrevan3.Width = 130;
            // 
            // txtWiResNOLDed
            // 
            appearance35.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 6.75F;
            appearance35.ForeColor = System.Drawing.Color.Black;
            appearance35.TextHAlignAsString = "Right";
            appearance35.TextVAlignAsString = "Bottom";
            this.txtWiResNOLDed.Appearance = appearance35;
            this.txtWiResNOLDed.AutoSize = false;
            this.txtWiResNOLDed.BorderStyle = Infragistics.Win.UIElementBorderStyle.SingleSolid;
            this.txtWiResNOLDed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiResNOLDed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiResNOLDed.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiResNOLDed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.IsDirty;
            this.txtWiResNOLDed.InputMask = "{double:11.2}";
            this.txtWiResNOLDed.Location = new System.Drawing.Point(415, 533);
            this.txtWiResNOLDed.Margin = new System.Windows.Forms.Padding(0);
            appearance36.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 6.75F;
            appearance36.ForeColor = System.Drawing.Color.Black;
            appearance36.TextVAlignAsString = "Bottom";
            this.txtWiResNOLDed.MaskLiteralsAppearance = appearance36;
            this.txtWiResNOLDed.Name = "txtWiResNOLDed";
            this.txtWiResNOLDed.NonAutoSizeHeight = 0;
            this.txtWiResNOLDed.Nullable = false;
            this.txtWiResNOLDed.NullText = "0.00";
            this.txtWiResNOLDed.Padding = 0;
            this.txtWiResNOLDed.PromptChar = ' ';
            this.txtWiResNOLDed.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiResNOLDed.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtWiResNOLDed.Size = new System.Drawing.Size(80, 15);
            this.txtWiResNOLDed.TabIndex = 205;
            this.txtWiResNOLDed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Next;
            this.txtWiResNOLDed.Tag = "FAQWISCHNRP1";
            ultraToolTipInfo28.ToolTipText = "Enter Net operating loss deduction";
            this.ttmSTWI.SetUltraToolTip(this.txtWiResNOLDed, ultraToolTipInfo28);
            this.txtWiResNOLDed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(400, 533);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 555646;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(505, 533);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 555645;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiNonResNOLDed
            // 
            appearance37.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 6.75F;
            appearance37.ForeColor = System.Drawing.Color.Black;
            appearance37.TextHAlignAsString = "Right";
            appearance37.TextVAlignAsString = "Bottom";
            this.txtWiNonResNOLDed.Appearance = appearance37;
            this.txtWiNonResNOLDed.AutoSize = false;
            this.txtWiNonResNOLDed.BorderStyle = Infragistics.Win.UIElementBorderStyle.SingleSolid;
            this.txtWiNonResNOLDed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiNonResNOLDed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiNonResNOLDed.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiNonResNOLDed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.IsDirty;
            this.txtWiNonResNOLDed.InputMask = "{double:11.2}";
            this.txtWiNonResNOLDed.Location = new System.Drawing.Point(520, 533);
            this.txtWiNonResNOLDed.Margin = new System.Windows.Forms.Padding(0);
            appearance38.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance38.FontData.Name = "Verdana";
            appearance38.FontData.SizeInPoints = 6.75F;
            appearance38.ForeColor = System.Drawing.Color.Black;
            appearance38.TextVAlignAsString = "Bottom";
            this.txtWiNonResNOLDed.MaskLiteralsAppearance = appearance38;
            this.txtWiNonResNOLDed.Name = "txtWiNonResNOLDed";
            this.txtWiNonResNOLDed.NonAutoSizeHeight = 0;
            this.txtWiNonResNOLDed.Nullable = false;
            this.txtWiNonResNOLDed.NullText = "0.00";
            this.txtWiNonResNOLDed.Padding = 0;
            this.txtWiNonResNOLDed.PromptChar = ' ';
            this.txtWiNonResNOLDed.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiNonResNOLDed.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtWiNonResNOLDed.Size = new System.Drawing.Size(80, 15);
            this.txtWiNonResNOLDed.TabIndex = 210;
            this.txtWiNonResNOLDed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Next;
            this.txtWiNonResNOLDed.Tag = "FAQWISCHNRP1";
            ultraToolTipInfo29.ToolTipText = "Enter Net operating loss deduction";
            this.ttmSTWI.SetUltraToolTip(this.txtWiNonResNOLDed, ultraToolTipInfo29);
            this.txtWiNonResNOLDed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(295, 533);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 555644;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiFedNOLDed
            // 
            appearance39.BackColor = System.Drawing.Color.Transparent;
            appearance39.BackColor2 = System.Drawing.Color.Transparent;
            appearance39.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance39.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance39.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance39.FontData.BoldAsString = "True";
            appearance39.FontData.Name = "Verdana";
            appearance39.FontData.SizeInPoints = 6.75F;
            appearance39.ForeColor = System.Drawing.Color.Black;
            appearance39.TextHAlignAsString = "Right";
            appearance39.TextVAlignAsString = "Bottom";
            this.txtWiFedNOLDed.Appearance = appearance39;
            this.txtWiFedNOLDed.AutoSize = false;
            this.txtWiFedNOLDed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWiFedNOLDed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiFedNOLDed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiFedNOLDed.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiFedNOLDed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.IsDirty;
            this.txtWiFedNOLDed.Enabled = false;
            this.txtWiFedNOLDed.InputMask = "{double:11.2}";
            this.txtWiFedNOLDed.Location = new System.Drawing.Point(310, 533);
            this.txtWiFedNOLDed.Margin = new System.Windows.Forms.Padding(0);
            appearance40.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance40.FontData.Name = "Verdana";
            appearance40.FontData.SizeInPoints = 6.75F;
            appearance40.ForeColor = System.Drawing.Color.Black;
            appearance40.TextVAlignAsString = "Bottom";
            this.txtWiFedNOLDed.MaskLiteralsAppearance = appearance40;
            this.txtWiFedNOLDed.Name = "txtWiFedNOLDed";
            this.txtWiFedNOLDed.NonAutoSizeHeight = 0;
            this.txtWiFedNOLDed.Nullable = false;
            this.txtWiFedNOLDed.NullText = "0.00";
            this.txtWiFedNOLDed.Padding = 0;
            this.txtWiFedNOLDed.PromptChar = ' ';
            this.txtWiFedNOLDed.ReadOnly = true;
            this.txtWiFedNOLDed.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtWiFedNOLDed.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtWiFedNOLDed.Size = new System.Drawing.Size(80, 15);
            this.txtWiFedNOLDed.TabIndex = 204;
            this.txtWiFedNOLDed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Next;
            this.txtWiFedNOLDed.Tag = "210001075";
            this.txtWiFedNOLDed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNOLDed
            // 
            this.lblNOLDed.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNOLDed.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNOLDed.Location = new System.Drawing.Point(30, 533);
            this.lblNOLDed.Name = "lblNOLDed";
            this.lblNOLDed.Size = new System.Drawing.Size(264, 15);
            this.lblNOLDed.TabIndex = 555642;
            this.lblNOLDed.Text = "Net operating loss deduction........................................";
            this.lblNOLDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label15.Location = new System.Drawing.Point(10, 533);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(22, 15);
            this.label15.TabIndex = 555643;
            this.label15.Text = "16";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAttorney
            // 
            this.lblAttorney.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAttorney.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAttorney.Location = new System.Drawing.Point(30, 487);
            this.lblAttorney.Name = "lblAttorney";
            this.lblAttorney.Size = new System.Drawing.Size(264, 15);
            this.lblAttorney.TabIndex = 5350;
            this.lblAttorney.Text = "Attorney, accountant, and return preparer fees ...........";
            this.lblAttorney.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCharity
            // 
            this.lblCharity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCharity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCharity.Location = new System.Drawing.Point(30, 464);
            this.lblCharity.Name = "lblCharity";
            this.lblCharity.Size = new System.Drawing.Size(264, 15);
            this.lblCharity.TabIndex = 5340;
            this.lblCharity.Text = "Charitable deduction ....................................................";
            this.lblCharity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFidFees
            // 
            this.lblFidFees.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFidFees.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFidFees.Location = new System.Drawing.Point(30, 441);
            this.lblFidFees.Name = "lblFidFees";
            this.lblFidFees.Size = new System.Drawing.Size(264, 15);
            this.lblFidFees.TabIndex = 5333;
            this.lblFidFees.Text = "Fiduciary fees ...............................................................";
            this.lblFidFees.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxes
            // 
            this.lblTaxes.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTaxes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxes.Location = new System.Drawing.Point(30, 418);
            this.lblTaxes.Name = "lblTaxes";
            this.lblTaxes.Size = new System.Drawing.Size(264, 15);
            this.lblTaxes.TabIndex = 5333;
            this.lblTaxes.Text = "Taxes ...........................................................................";
            this.lblTaxes.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIntExp
            // 
            this.lblIntExp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIntExp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIntExp.Location = new System.Drawing.Point(30, 395);
            this.lblIntExp.Name = "lblIntExp";
            this.lblIntExp.Size = new System.Drawing.Size(264, 15);
            this.lblIntExp.TabIndex = 5333;
            this.lblIntExp.Text = "Interest expense ..........................................................";
            this.lblIntExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWIothincnonwi
            // 
            this.lblWIothincnonwi.BackColor = System.Drawing.Color.Transparent;
            this.lblWIothincnonwi.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWIothincnonwi.Location = new System.Drawing.Point(388, 372);
            this.lblWIothincnonwi.Name = "lblWIothincnonwi";
            this.lblWIothincnonwi.Size = new System.Drawing.Size(100, 14);
            this.lblWIothincnonwi.TabIndex = 17353;
            this.lblWIothincnonwi.Text = "$ 0";
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }
    }
}
