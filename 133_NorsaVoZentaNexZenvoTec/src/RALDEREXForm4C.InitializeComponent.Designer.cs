using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.DraveRex;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
namespace NorsaVo.ZentaNex.ZenvoTec
{
    public partial class RALDEREXForm4C : UserControl
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Subtraction adjustments to arrive at federal net income (Outside).", Infragistics.Win.ToolTipImage.Default, "", Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Addition adjustments to arrive at federal net income (Outside).", Infragistics.Win.ToolTipImage.Default, "", Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Subtraction adjustments to arrive at federal net income (Wisconsin).", Infragistics.Win.ToolTipImage.Default, "", Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Addition adjustments to arrive at federal net income (Wisconsin).", Infragistics.Win.ToolTipImage.Default, "", Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount of Purchases (Wisconsin Branches).", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount of sales (Wisconsin Branches).", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount of Interest Paid (Wisconsin Branches).", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount of Management Fees Paid. (Wisconsin Branches).", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Computed credits (Other).", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Federal research credit expenses (Outside).", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Federal research credit expenses (Wisconsin).", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount of Royalties Paid (Wisconsin Branches).", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount of Interest Paid (Out-of-State Branches).", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount of Royalties Paid (Out-of-State Branches).", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount of Management fees Paid (Out-of-State Branches).", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount of Purchases (Out-of-State Branches).", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount of Sales (Out-of-State Branches).", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Federal work opportunity credit wages (Outside).", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo19 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Book income or net income per income statement (Wisconsin).", Infragistics.Win.ToolTipImage.Default, "", Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo20 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("EnterBook income or net income per income statement (Outside).", Infragistics.Win.ToolTipImage.Default, "", Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo21 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Subtractions from federal income included on Schedule W", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo22 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Additions to federal income included on Schedule V", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo23 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select If applicable", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo24 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amount Transfers to out-of-state branches", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo25 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Items of Expenses", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo26 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Items of Income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RALDEREXForm4C));
            this.lblDollar6 = new System.Windows.Forms.Label();
            this.txtWiSubfednetincOut = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDollar4 = new System.Windows.Forms.Label();
            this.txtWiFednetincOut = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDollar5 = new System.Windows.Forms.Label();
            this.txtWiSubfednetincSt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDollar3 = new System.Windows.Forms.Label();
            this.txtWiFednetincSt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblWvBussTaxRetEarn = new System.Windows.Forms.Label();
            this.lblWvBussTaxPaid = new System.Windows.Forms.Label();
            this.lblHeadDesc1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblDollar20 = new System.Windows.Forms.Label();
            this.txtWiAmntofPurch1 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDollar19 = new System.Windows.Forms.Label();
            this.txtWiAmntofSales1 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblWvBussTaxTotGrossInc = new System.Windows.Forms.Label();
            this.lblWvBussTaxGrossInc = new System.Windows.Forms.Label();
            this.lblDollar22 = new System.Windows.Forms.Label();
            this.txtWiAmntofIntpaid1 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDollar21 = new System.Windows.Forms.Label();
            this.txtWiAmntofFeespaid1 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblWvBussCapTaxOthstate = new System.Windows.Forms.Label();
            this.lblWvBussFranTaxOthstate = new System.Windows.Forms.Label();
            this.lblMainHead3 = new System.Windows.Forms.Label();
            this.lblWvBussTaxPaidLineNo = new System.Windows.Forms.Label();
            this.lblWvBussTaxRetEarnLineNo = new System.Windows.Forms.Label();
            this.errproWIForm4C = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTWIForm4C = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtWiTotadditionsOut = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWiAssetsOut = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWiAssetsSt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWiAmntofRoylpaid1 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWiAmntofIntpaid2 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWiAmntofRoylpaid2 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWiAmntofFeespaid2 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWiAmntofPurch2 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWiAmntofSales2 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWiFedresearchOut = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWiBookincSt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWiBookincOut = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWiFedresearchSt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWiTotadditionsSt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.rdoWiCorpInvSepAcc = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.txtWiIncexpExpl = new System.Windows.Forms.TextBox();
            this.dgvWiExpenses = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wi_itemsof_income2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wi_netinc_st = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wi_netinc_out = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wi_ccorp_4cID2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvWiIncome = new System.Windows.Forms.DataGridView();
            this.SNo1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wi_itemsof_income = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wi_netinc_st1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wi_netinc_out1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wi_ccorp_4cID1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblHeadDesc4 = new System.Windows.Forms.Label();
            this.lblHeadDesc5 = new System.Windows.Forms.Label();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.lblWvBussTaxCommElrevan = new System.Windows.Forms.Label();
            this.lblDollar1 = new System.Windows.Forms.Label();
            this.lblDollar2 = new System.Windows.Forms.Label();
            this.lblWvBussTaxCommElrevanLineNo = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtWiTotIncSt2 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label89 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.txtWiTotIncSt1 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label8 = new System.Windows.Forms.Label();
            this.txtWiTotalInc2 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWiTotIncOut2 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWiTotalInc1 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label18 = new System.Windows.Forms.Label();
            this.txtWiTotIncOut1 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label9 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label99 = new System.Windows.Forms.Label();
            this.label123 = new System.Windows.Forms.Label();
            this.label121 = new System.Windows.Forms.Label();
            this.label97 = new System.Windows.Forms.Label();
            this.label96 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label95 = new System.Windows.Forms.Label();
            this.label94 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label118 = new System.Windows.Forms.Label();
            this.label117 = new System.Windows.Forms.Label();
            this.label116 = new System.Windows.Forms.Label();
            this.label115 = new System.Windows.Forms.Label();
            this.label114 = new System.Windows.Forms.Label();
            this.label113 = new System.Windows.Forms.Label();
            this.label112 = new System.Windows.Forms.Label();
            this.label107 = new System.Windows.Forms.Label();
            this.label111 = new System.Windows.Forms.Label();
            this.label110 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label109 = new System.Windows.Forms.Label();
            this.label120 = new System.Windows.Forms.Label();
            this.label108 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label92 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label106 = new System.Windows.Forms.Label();
            this.label119 = new System.Windows.Forms.Label();
            this.label122 = new System.Windows.Forms.Label();
            this.gbxFormOverrideMsg = new System.Windows.Forms.GroupBox();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.label30 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproWIForm4C)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWiCorpInvSepAcc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvWiExpenses)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvWiIncome)).BeginInit();
            this.gbxInputs.SuspendLayout();
            this.gbxFormOverrideMsg.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblDollar6
            // 
            this.lblDollar6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar6.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDollar6.Location = new System.Drawing.Point(485, 474);
            this.lblDollar6.Name = "lblDollar6";
            this.lblDollar6.Size = new System.Drawing.Size(10, 14);
            this.lblDollar6.TabIndex = 1096;
            this.lblDollar6.Text = "$";
            this.lblDollar6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiSubfednetincOut
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtWiSubfednetincOut.Appearance = appearance1;
            this.txtWiSubfednetincOut.AutoSize = false;
            this.txtWiSubfednetincOut.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWiSubfednetincOut.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSubfednetincOut.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSubfednetincOut.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSubfednetincOut.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiSubfednetincOut.InputMask = "{double:-11.2}";
            this.txtWiSubfednetincOut.Location = new System.Drawing.Point(499, 473);
            this.txtWiSubfednetincOut.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtWiSubfednetincOut.MaskLiteralsAppearance = appearance2;
            this.txtWiSubfednetincOut.Name = "txtWiSubfednetincOut";
            this.txtWiSubfednetincOut.NonAutoSizeHeight = 0;
            this.txtWiSubfednetincOut.Nullable = false;
            this.txtWiSubfednetincOut.NullText = "0.00";
            this.txtWiSubfednetincOut.Padding = 0;
            this.txtWiSubfednetincOut.PromptChar = ' ';
            this.txtWiSubfednetincOut.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiSubfednetincOut.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtWiSubfednetincOut.Size = new System.Drawing.Size(90, 15);
            this.txtWiSubfednetincOut.TabIndex = 26;
            this.txtWiSubfednetincOut.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiSubfednetincOut.Tag = "302001067";
            this.txtWiSubfednetincOut.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo1.ToolTipText = "Enter Subtraction adjustments to arrive at federal net income (Outside).";
            this.ttmSTWIForm4C.SetUltraToolTip(this.txtWiSubfednetincOut, ultraToolTipInfo1);
            this.txtWiSubfednetincOut.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDollar4
            // 
            this.lblDollar4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar4.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDollar4.Location = new System.Drawing.Point(485, 451);
            this.lblDollar4.Name = "lblDollar4";
            this.lblDollar4.Size = new System.Drawing.Size(10, 14);
            this.lblDollar4.TabIndex = 1095;
            this.lblDollar4.Text = "$";
            this.lblDollar4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiFednetincOut
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Bottom";
            this.txtWiFednetincOut.Appearance = appearance3;
            this.txtWiFednetincOut.AutoSize = false;
            this.txtWiFednetincOut.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWiFednetincOut.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiFednetincOut.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiFednetincOut.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiFednetincOut.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiFednetincOut.InputMask = "{double:-11.2}";
            this.txtWiFednetincOut.Location = new System.Drawing.Point(499, 450);
            this.txtWiFednetincOut.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtWiFednetincOut.MaskLiteralsAppearance = appearance4;
            this.txtWiFednetincOut.Name = "txtWiFednetincOut";
            this.txtWiFednetincOut.NonAutoSizeHeight = 0;
            this.txtWiFednetincOut.Nullable = false;
            this.txtWiFednetincOut.NullText = "0.00";
            this.txtWiFednetincOut.Padding = 0;
            this.txtWiFednetincOut.PromptChar = ' ';
            this.txtWiFednetincOut.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiFednetincOut.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtWiFednetincOut.Size = new System.Drawing.Size(90, 15);
            this.txtWiFednetincOut.TabIndex = 24;
            this.txtWiFednetincOut.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiFednetincOut.Tag = "302001067";
            this.txtWiFednetincOut.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo2.ToolTipText = "Enter Addition adjustments to arrive at federal net income (Outside).";
            this.ttmSTWIForm4C.SetUltraToolTip(this.txtWiFednetincOut, ultraToolTipInfo2);
            this.txtWiFednetincOut.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDollar5
            // 
            this.lblDollar5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar5.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDollar5.Location = new System.Drawing.Point(374, 474);
            this.lblDollar5.Name = "lblDollar5";
            this.lblDollar5.Size = new System.Drawing.Size(10, 14);
            this.lblDollar5.TabIndex = 1093;
            this.lblDollar5.Text = "$";
            this.lblDollar5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiSubfednetincSt
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtWiSubfednetincSt.Appearance = appearance5;
            this.txtWiSubfednetincSt.AutoSize = false;
            this.txtWiSubfednetincSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWiSubfednetincSt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSubfednetincSt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSubfednetincSt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSubfednetincSt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiSubfednetincSt.InputMask = "{double:-11.2}";
            this.txtWiSubfednetincSt.Location = new System.Drawing.Point(387, 473);
            this.txtWiSubfednetincSt.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtWiSubfednetincSt.MaskLiteralsAppearance = appearance6;
            this.txtWiSubfednetincSt.Name = "txtWiSubfednetincSt";
            this.txtWiSubfednetincSt.NonAutoSizeHeight = 0;
            this.txtWiSubfednetincSt.Nullable = false;
            this.txtWiSubfednetincSt.NullText = "0.00";
            this.txtWiSubfednetincSt.Padding = 0;
            this.txtWiSubfednetincSt.PromptChar = ' ';
            this.txtWiSubfednetincSt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiSubfednetincSt.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtWiSubfednetincSt.Size = new System.Drawing.Size(90, 15);
            this.txtWiSubfednetincSt.TabIndex = 25;
            this.txtWiSubfednetincSt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiSubfednetincSt.Tag = "302001067";
            this.txtWiSubfednetincSt.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo3.ToolTipText = "Enter Subtraction adjustments to arrive at federal net income (Wisconsin).";
            this.ttmSTWIForm4C.SetUltraToolTip(this.txtWiSubfednetincSt, ultraToolTipInfo3);
            this.txtWiSubfednetincSt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDollar3
            // 
            this.lblDollar3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar3.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDollar3.Location = new System.Drawing.Point(374, 451);
            this.lblDollar3.Name = "lblDollar3";
            this.lblDollar3.Size = new System.Drawing.Size(10, 14);
            this.lblDollar3.TabIndex = 1092;
            this.lblDollar3.Text = "$";
            this.lblDollar3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiFednetincSt
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtWiFednetincSt.Appearance = appearance7;
            this.txtWiFednetincSt.AutoSize = false;
            this.txtWiFednetincSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWiFednetincSt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiFednetincSt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiFednetincSt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiFednetincSt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiFednetincSt.InputMask = "{double:-11.2}";
            this.txtWiFednetincSt.Location = new System.Drawing.Point(387, 450);
            this.txtWiFednetincSt.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtWiFednetincSt.MaskLiteralsAppearance = appearance8;
            this.txtWiFednetincSt.Name = "txtWiFednetincSt";
            this.txtWiFednetincSt.NonAutoSizeHeight = 0;
            this.txtWiFednetincSt.Nullable = false;
            this.txtWiFednetincSt.NullText = "0.00";
            this.txtWiFednetincSt.Padding = 0;
            this.txtWiFednetincSt.PromptChar = ' ';
            this.txtWiFednetincSt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiFednetincSt.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtWiFednetincSt.Size = new System.Drawing.Size(90, 15);
            this.txtWiFednetincSt.TabIndex = 23;
            this.txtWiFednetincSt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiFednetincSt.Tag = "302001067";
            this.txtWiFednetincSt.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo4.ToolTipText = "Enter Addition adjustments to arrive at federal net income (Wisconsin).";
            this.ttmSTWIForm4C.SetUltraToolTip(this.txtWiFednetincSt, ultraToolTipInfo4);
            this.txtWiFednetincSt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblWvBussTaxRetEarn
            // 
            this.lblWvBussTaxRetEarn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWvBussTaxRetEarn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblWvBussTaxRetEarn.Location = new System.Drawing.Point(26, 473);
            this.lblWvBussTaxRetEarn.Name = "lblWvBussTaxRetEarn";
            this.lblWvBussTaxRetEarn.Size = new System.Drawing.Size(350, 15);
            this.lblWvBussTaxRetEarn.TabIndex = 1087;
            this.lblWvBussTaxRetEarn.Text = "Subtraction adjustments to arrive at federal net income ............................";
            this.lblWvBussTaxRetEarn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWvBussTaxPaid
            // 
            this.lblWvBussTaxPaid.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWvBussTaxPaid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblWvBussTaxPaid.Location = new System.Drawing.Point(26, 450);
            this.lblWvBussTaxPaid.Name = "lblWvBussTaxPaid";
            this.lblWvBussTaxPaid.Size = new System.Drawing.Size(350, 15);
            this.lblWvBussTaxPaid.TabIndex = 1086;
            this.lblWvBussTaxPaid.Text = "Addition adjustments to arrive at federal net income .................................";
            this.lblWvBussTaxPaid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHeadDesc1
            // 
            this.lblHeadDesc1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblHeadDesc1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblHeadDesc1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblHeadDesc1.Location = new System.Drawing.Point(26, 427);
            this.lblHeadDesc1.Name = "lblHeadDesc1";
            this.lblHeadDesc1.Size = new System.Drawing.Size(350, 15);
            this.lblHeadDesc1.TabIndex = 1085;
            this.lblHeadDesc1.Text = "Description";
            this.lblHeadDesc1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 40);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1083;
            this.lblMainHead.Text = "Part I Allocation of Book Income or Net Income per Income Statement";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar20
            // 
            this.lblDollar20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar20.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDollar20.Location = new System.Drawing.Point(485, 654);
            this.lblDollar20.Name = "lblDollar20";
            this.lblDollar20.Size = new System.Drawing.Size(10, 14);
            this.lblDollar20.TabIndex = 1134;
            this.lblDollar20.Text = "$";
            this.lblDollar20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiAmntofPurch1
            // 
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance9.TextHAlignAsString = "Right";
            appearance9.TextVAlignAsString = "Bottom";
            this.txtWiAmntofPurch1.Appearance = appearance9;
            this.txtWiAmntofPurch1.AutoSize = false;
            this.txtWiAmntofPurch1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWiAmntofPurch1.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiAmntofPurch1.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiAmntofPurch1.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiAmntofPurch1.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiAmntofPurch1.InputMask = "{double:-11.2}";
            this.txtWiAmntofPurch1.Location = new System.Drawing.Point(499, 653);
            this.txtWiAmntofPurch1.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtWiAmntofPurch1.MaskLiteralsAppearance = appearance10;
            this.txtWiAmntofPurch1.Name = "txtWiAmntofPurch1";
            this.txtWiAmntofPurch1.NonAutoSizeHeight = 0;
            this.txtWiAmntofPurch1.Nullable = false;
            this.txtWiAmntofPurch1.NullText = "0.00";
            this.txtWiAmntofPurch1.Padding = 0;
            this.txtWiAmntofPurch1.PromptChar = ' ';
            this.txtWiAmntofPurch1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiAmntofPurch1.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtWiAmntofPurch1.Size = new System.Drawing.Size(90, 15);
            this.txtWiAmntofPurch1.TabIndex = 35;
            this.txtWiAmntofPurch1.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiAmntofPurch1.Tag = "302001073";
            this.txtWiAmntofPurch1.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo5.ToolTipText = "Enter the amount of Purchases (Wisconsin Branches).";
            this.ttmSTWIForm4C.SetUltraToolTip(this.txtWiAmntofPurch1, ultraToolTipInfo5);
            this.txtWiAmntofPurch1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDollar19
            // 
            this.lblDollar19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar19.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDollar19.Location = new System.Drawing.Point(485, 631);
            this.lblDollar19.Name = "lblDollar19";
            this.lblDollar19.Size = new System.Drawing.Size(10, 14);
            this.lblDollar19.TabIndex = 1133;
            this.lblDollar19.Text = "$";
            this.lblDollar19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiAmntofSales1
            // 
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Bottom";
            this.txtWiAmntofSales1.Appearance = appearance11;
            this.txtWiAmntofSales1.AutoSize = false;
            this.txtWiAmntofSales1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWiAmntofSales1.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiAmntofSales1.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiAmntofSales1.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiAmntofSales1.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiAmntofSales1.InputMask = "{double:-11.2}";
            this.txtWiAmntofSales1.Location = new System.Drawing.Point(499, 630);
            this.txtWiAmntofSales1.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtWiAmntofSales1.MaskLiteralsAppearance = appearance12;
            this.txtWiAmntofSales1.Name = "txtWiAmntofSales1";
            this.txtWiAmntofSales1.NonAutoSizeHeight = 0;
            this.txtWiAmntofSales1.Nullable = false;
            this.txtWiAmntofSales1.NullText = "0.00";
            this.txtWiAmntofSales1.Padding = 0;
            this.txtWiAmntofSales1.PromptChar = ' ';
            this.txtWiAmntofSales1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiAmntofSales1.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtWiAmntofSales1.Size = new System.Drawing.Size(90, 15);
            this.txtWiAmntofSales1.TabIndex = 34;
            this.txtWiAmntofSales1.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiAmntofSales1.Tag = "302001073";
            this.txtWiAmntofSales1.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo6.ToolTipText = "Enter the amount of sales (Wisconsin Branches).";
            this.ttmSTWIForm4C.SetUltraToolTip(this.txtWiAmntofSales1, ultraToolTipInfo6);
            this.txtWiAmntofSales1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblWvBussTaxTotGrossInc
            // 
            this.lblWvBussTaxTotGrossInc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWvBussTaxTotGrossInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblWvBussTaxTotGrossInc.Location = new System.Drawing.Point(81, 653);
            this.lblWvBussTaxTotGrossInc.Name = "lblWvBussTaxTotGrossInc";
            this.lblWvBussTaxTotGrossInc.Size = new System.Drawing.Size(392, 15);
            this.lblWvBussTaxTotGrossInc.TabIndex = 1130;
            this.lblWvBussTaxTotGrossInc.Text = "Enter the amount of Purchases ..............................................................................";
            this.lblWvBussTaxTotGrossInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWvBussTaxGrossInc
            // 
            this.lblWvBussTaxGrossInc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWvBussTaxGrossInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblWvBussTaxGrossInc.Location = new System.Drawing.Point(81, 630);
            this.lblWvBussTaxGrossInc.Name = "lblWvBussTaxGrossInc";
            this.lblWvBussTaxGrossInc.Size = new System.Drawing.Size(392, 15);
            this.lblWvBussTaxGrossInc.TabIndex = 1129;
            this.lblWvBussTaxGrossInc.Text = "Enter the amount of sales .......................................................................................";
            this.lblWvBussTaxGrossInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar22
            // 
            this.lblDollar22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar22.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDollar22.Location = new System.Drawing.Point(485, 700);
            this.lblDollar22.Name = "lblDollar22";
            this.lblDollar22.Size = new System.Drawing.Size(10, 14);
            this.lblDollar22.TabIndex = 1154;
            this.lblDollar22.Text = "$";
            this.lblDollar22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiAmntofIntpaid1
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Bottom";
            this.txtWiAmntofIntpaid1.Appearance = appearance13;
            this.txtWiAmntofIntpaid1.AutoSize = false;
            this.txtWiAmntofIntpaid1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWiAmntofIntpaid1.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiAmntofIntpaid1.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiAmntofIntpaid1.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiAmntofIntpaid1.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiAmntofIntpaid1.InputMask = "{double:-11.2}";
            this.txtWiAmntofIntpaid1.Location = new System.Drawing.Point(499, 699);
            this.txtWiAmntofIntpaid1.Margin = new System.Windows.Forms.Padding(0);
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.txtWiAmntofIntpaid1.MaskLiteralsAppearance = appearance14;
            this.txtWiAmntofIntpaid1.Name = "txtWiAmntofIntpaid1";
            this.txtWiAmntofIntpaid1.NonAutoSizeHeight = 0;
            this.txtWiAmntofIntpaid1.Nullable = false;
            this.txtWiAmntofIntpaid1.NullText = "0.00";
            this.txtWiAmntofIntpaid1.Padding = 0;
            this.txtWiAmntofIntpaid1.PromptChar = ' ';
            this.txtWiAmntofIntpaid1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiAmntofIntpaid1.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtWiAmntofIntpaid1.Size = new System.Drawing.Size(90, 15);
            this.txtWiAmntofIntpaid1.TabIndex = 37;
            this.txtWiAmntofIntpaid1.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiAmntofIntpaid1.Tag = "302001073";
            this.txtWiAmntofIntpaid1.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo7.ToolTipText = "Enter the amount of Interest Paid (Wisconsin Branches).";
            this.ttmSTWIForm4C.SetUltraToolTip(this.txtWiAmntofIntpaid1, ultraToolTipInfo7);
            this.txtWiAmntofIntpaid1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDollar21
            // 
            this.lblDollar21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar21.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDollar21.Location = new System.Drawing.Point(485, 677);
            this.lblDollar21.Name = "lblDollar21";
            this.lblDollar21.Size = new System.Drawing.Size(10, 14);
            this.lblDollar21.TabIndex = 1153;
            this.lblDollar21.Text = "$";
            this.lblDollar21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiAmntofFeespaid1
            // 
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance15.TextHAlignAsString = "Right";
            appearance15.TextVAlignAsString = "Bottom";
            this.txtWiAmntofFeespaid1.Appearance = appearance15;
            this.txtWiAmntofFeespaid1.AutoSize = false;
            this.txtWiAmntofFeespaid1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWiAmntofFeespaid1.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiAmntofFeespaid1.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiAmntofFeespaid1.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiAmntofFeespaid1.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiAmntofFeespaid1.InputMask = "{double:-11.2}";
            this.txtWiAmntofFeespaid1.Location = new System.Drawing.Point(499, 676);
            this.txtWiAmntofFeespaid1.Margin = new System.Windows.Forms.Padding(0);
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Bottom";
            this.txtWiAmntofFeespaid1.MaskLiteralsAppearance = appearance16;
            this.txtWiAmntofFeespaid1.Name = "txtWiAmntofFeespaid1";
            this.txtWiAmntofFeespaid1.NonAutoSizeHeight = 0;
            this.txtWiAmntofFeespaid1.Nullable = false;
            this.txtWiAmntofFeespaid1.NullText = "0.00";
            this.txtWiAmntofFeespaid1.Padding = 0;
            this.txtWiAmntofFeespaid1.PromptChar = ' ';
            this.txtWiAmntofFeespaid1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiAmntofFeespaid1.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtWiAmntofFeespaid1.Size = new System.Drawing.Size(90, 15);
            this.txtWiAmntofFeespaid1.TabIndex = 36;
            this.txtWiAmntofFeespaid1.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiAmntofFeespaid1.Tag = "302001073";
            this.txtWiAmntofFeespaid1.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo8.ToolTipText = "Enter the amount of Management Fees Paid. (Wisconsin Branches).";
            this.ttmSTWIForm4C.SetUltraToolTip(this.txtWiAmntofFeespaid1, ultraToolTipInfo8);
            this.txtWiAmntofFeespaid1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblWvBussCapTaxOthstate
            // 
            this.lblWvBussCapTaxOthstate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWvBussCapTaxOthstate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblWvBussCapTaxOthstate.Location = new System.Drawing.Point(81, 699);
            this.lblWvBussCapTaxOthstate.Name = "lblWvBussCapTaxOthstate";
            this.lblWvBussCapTaxOthstate.Size = new System.Drawing.Size(392, 15);
            this.lblWvBussCapTaxOthstate.TabIndex = 1148;
            this.lblWvBussCapTaxOthstate.Text = "Enter the amount of Interest Paid ...........................................................................";
            this.lblWvBussCapTaxOthstate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWvBussFranTaxOthstate
            // 
            this.lblWvBussFranTaxOthstate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWvBussFranTaxOthstate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblWvBussFranTaxOthstate.Location = new System.Drawing.Point(81, 676);
            this.lblWvBussFranTaxOthstate.Name = "lblWvBussFranTaxOthstate";
            this.lblWvBussFranTaxOthstate.Size = new System.Drawing.Size(392, 15);
            this.lblWvBussFranTaxOthstate.TabIndex = 1147;
            this.lblWvBussFranTaxOthstate.Text = "Enter the amount of Management Fees Paid ..........................................................";
            this.lblWvBussFranTaxOthstate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead3
            // 
            this.lblMainHead3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblMainHead3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead3.Location = new System.Drawing.Point(5, 395);
            this.lblMainHead3.Name = "lblMainHead3";
            this.lblMainHead3.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead3.TabIndex = 1169;
            this.lblMainHead3.Text = "Part II - Reconciliation of Book Income or Net Income per Income Statement With Ne" +
    "t Income                   Page 2";
            this.lblMainHead3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWvBussTaxPaidLineNo
            // 
            this.lblWvBussTaxPaidLineNo.AutoSize = true;
            this.lblWvBussTaxPaidLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWvBussTaxPaidLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblWvBussTaxPaidLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWvBussTaxPaidLineNo.Location = new System.Drawing.Point(5, 450);
            this.lblWvBussTaxPaidLineNo.Name = "lblWvBussTaxPaidLineNo";
            this.lblWvBussTaxPaidLineNo.Size = new System.Drawing.Size(16, 14);
            this.lblWvBussTaxPaidLineNo.TabIndex = 1191;
            this.lblWvBussTaxPaidLineNo.Text = "7.";
            this.lblWvBussTaxPaidLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWvBussTaxRetEarnLineNo
            // 
            this.lblWvBussTaxRetEarnLineNo.AutoSize = true;
            this.lblWvBussTaxRetEarnLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWvBussTaxRetEarnLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblWvBussTaxRetEarnLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWvBussTaxRetEarnLineNo.Location = new System.Drawing.Point(5, 473);
            this.lblWvBussTaxRetEarnLineNo.Name = "lblWvBussTaxRetEarnLineNo";
            this.lblWvBussTaxRetEarnLineNo.Size = new System.Drawing.Size(16, 14);
            this.lblWvBussTaxRetEarnLineNo.TabIndex = 1192;
            this.lblWvBussTaxRetEarnLineNo.Text = "9.";
            this.lblWvBussTaxRetEarnLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproWIForm4C
            // 
            this.errproWIForm4C.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproWIForm4C.ContainerControl = this;
            // 
            // ttmSTWIForm4C
            // 
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance17.BorderColor = System.Drawing.Color.Blue;
            appearance17.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTWIForm4C.Appearance = appearance17;
            this.ttmSTWIForm4C.AutoPopDelay = 3000;
            this.ttmSTWIForm4C.ContainingControl = this;
            // 
            // txtWiTotadditionsOut
            // 
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance18.TextHAlignAsString = "Right";
            appearance18.TextVAlignAsString = "Bottom";
            this.txtWiTotadditionsOut.Appearance = appearance18;
            this.txtWiTotadditionsOut.AutoSize = false;
            this.txtWiTotadditionsOut.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWiTotadditionsOut.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiTotadditionsOut.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiTotadditionsOut.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiTotadditionsOut.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiTotadditionsOut.InputMask = "{double:-11.2}";
            this.txtWiTotadditionsOut.Location = new System.Drawing.Point(499, 496);
            this.txtWiTotadditionsOut.Margin = new System.Windows.Forms.Padding(0);
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlignAsString = "Bottom";
            this.txtWiTotadditionsOut.MaskLiteralsAppearance = appearance19;
            this.txtWiTotadditionsOut.Name = "txtWiTotadditionsOut";
            this.txtWiTotadditionsOut.NonAutoSizeHeight = 0;
            this.txtWiTotadditionsOut.Nullable = false;
            this.txtWiTotadditionsOut.NullText = "0.00";
            this.txtWiTotadditionsOut.Padding = 0;
            this.txtWiTotadditionsOut.PromptChar = ' ';
            this.txtWiTotadditionsOut.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiTotadditionsOut.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtWiTotadditionsOut.Size = new System.Drawing.Size(90, 15);
            this.txtWiTotadditionsOut.TabIndex = 28;
            this.txtWiTotadditionsOut.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiTotadditionsOut.Tag = "302001068";
            this.txtWiTotadditionsOut.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo9.ToolTipText = "Enter Computed credits (Other).";
            this.ttmSTWIForm4C.SetUltraToolTip(this.txtWiTotadditionsOut, ultraToolTipInfo9);
            this.txtWiTotadditionsOut.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtWiAssetsOut
            // 
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance20.TextHAlignAsString = "Right";
            appearance20.TextVAlignAsString = "Bottom";
            this.txtWiAssetsOut.Appearance = appearance20;
            this.txtWiAssetsOut.AutoSize = false;
            this.txtWiAssetsOut.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWiAssetsOut.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiAssetsOut.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiAssetsOut.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiAssetsOut.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiAssetsOut.InputMask = "{double:-11.2}";
            this.txtWiAssetsOut.Location = new System.Drawing.Point(499, 545);
            this.txtWiAssetsOut.Margin = new System.Windows.Forms.Padding(0);
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Bottom";
            this.txtWiAssetsOut.MaskLiteralsAppearance = appearance21;
            this.txtWiAssetsOut.Name = "txtWiAssetsOut";
            this.txtWiAssetsOut.NonAutoSizeHeight = 0;
            this.txtWiAssetsOut.Nullable = false;
            this.txtWiAssetsOut.NullText = "0.00";
            this.txtWiAssetsOut.Padding = 0;
            this.txtWiAssetsOut.PromptChar = ' ';
            this.txtWiAssetsOut.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiAssetsOut.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtWiAssetsOut.Size = new System.Drawing.Size(90, 15);
            this.txtWiAssetsOut.TabIndex = 32;
            this.txtWiAssetsOut.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiAssetsOut.Tag = "302001070";
            this.txtWiAssetsOut.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo10.ToolTipText = "Enter Federal research credit expenses (Outside).";
            this.ttmSTWIForm4C.SetUltraToolTip(this.txtWiAssetsOut, ultraToolTipInfo10);
            this.txtWiAssetsOut.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtWiAssetsSt
            // 
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance22.TextHAlignAsString = "Right";
            appearance22.TextVAlignAsString = "Bottom";
            this.txtWiAssetsSt.Appearance = appearance22;
            this.txtWiAssetsSt.AutoSize = false;
            this.txtWiAssetsSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWiAssetsSt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiAssetsSt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiAssetsSt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiAssetsSt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiAssetsSt.InputMask = "{double:-11.2}";
            this.txtWiAssetsSt.Location = new System.Drawing.Point(387, 545);
            this.txtWiAssetsSt.Margin = new System.Windows.Forms.Padding(0);
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextVAlignAsString = "Bottom";
            this.txtWiAssetsSt.MaskLiteralsAppearance = appearance23;
            this.txtWiAssetsSt.Name = "txtWiAssetsSt";
            this.txtWiAssetsSt.NonAutoSizeHeight = 0;
            this.txtWiAssetsSt.Nullable = false;
            this.txtWiAssetsSt.NullText = "0.00";
            this.txtWiAssetsSt.Padding = 0;
            this.txtWiAssetsSt.PromptChar = ' ';
            this.txtWiAssetsSt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiAssetsSt.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtWiAssetsSt.Size = new System.Drawing.Size(90, 15);
            this.txtWiAssetsSt.TabIndex = 31;
            this.txtWiAssetsSt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiAssetsSt.Tag = "302001070";
            this.txtWiAssetsSt.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo11.ToolTipText = "Enter Federal research credit expenses (Wisconsin).";
            this.ttmSTWIForm4C.SetUltraToolTip(this.txtWiAssetsSt, ultraToolTipInfo11);
            this.txtWiAssetsSt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtWiAmntofRoylpaid1
            // 
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance24.TextHAlignAsString = "Right";
            appearance24.TextVAlignAsString = "Bottom";
            this.txtWiAmntofRoylpaid1.Appearance = appearance24;
            this.txtWiAmntofRoylpaid1.AutoSize = false;
            this.txtWiAmntofRoylpaid1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWiAmntofRoylpaid1.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiAmntofRoylpaid1.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiAmntofRoylpaid1.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiAmntofRoylpaid1.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiAmntofRoylpaid1.InputMask = "{double:-11.2}";
            this.txtWiAmntofRoylpaid1.Location = new System.Drawing.Point(499, 722);
            this.txtWiAmntofRoylpaid1.Margin = new System.Windows.Forms.Padding(0);
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextVAlignAsString = "Bottom";
            this.txtWiAmntofRoylpaid1.MaskLiteralsAppearance = appearance25;
            this.txtWiAmntofRoylpaid1.Name = "txtWiAmntofRoylpaid1";
            this.txtWiAmntofRoylpaid1.NonAutoSizeHeight = 0;
            this.txtWiAmntofRoylpaid1.Nullable = false;
            this.txtWiAmntofRoylpaid1.NullText = "0.00";
            this.txtWiAmntofRoylpaid1.Padding = 0;
            this.txtWiAmntofRoylpaid1.PromptChar = ' ';
            this.txtWiAmntofRoylpaid1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiAmntofRoylpaid1.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtWiAmntofRoylpaid1.Size = new System.Drawing.Size(90, 15);
            this.txtWiAmntofRoylpaid1.TabIndex = 38;
            this.txtWiAmntofRoylpaid1.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiAmntofRoylpaid1.Tag = "302001073";
            this.txtWiAmntofRoylpaid1.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo12.ToolTipText = "Enter the amount of Royalties Paid (Wisconsin Branches).";
            this.ttmSTWIForm4C.SetUltraToolTip(this.txtWiAmntofRoylpaid1, ultraToolTipInfo12);
            this.txtWiAmntofRoylpaid1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtWiAmntofIntpaid2
            // 
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance26.TextHAlignAsString = "Right";
            appearance26.TextVAlignAsString = "Bottom";
            this.txtWiAmntofIntpaid2.Appearance = appearance26;
            this.txtWiAmntofIntpaid2.AutoSize = false;
            this.txtWiAmntofIntpaid2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWiAmntofIntpaid2.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiAmntofIntpaid2.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiAmntofIntpaid2.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiAmntofIntpaid2.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiAmntofIntpaid2.InputMask = "{double:-11.2}";
            this.txtWiAmntofIntpaid2.Location = new System.Drawing.Point(499, 837);
            this.txtWiAmntofIntpaid2.Margin = new System.Windows.Forms.Padding(0);
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextVAlignAsString = "Bottom";
            this.txtWiAmntofIntpaid2.MaskLiteralsAppearance = appearance27;
            this.txtWiAmntofIntpaid2.Name = "txtWiAmntofIntpaid2";
            this.txtWiAmntofIntpaid2.NonAutoSizeHeight = 0;
            this.txtWiAmntofIntpaid2.Nullable = false;
            this.txtWiAmntofIntpaid2.NullText = "0.00";
            this.txtWiAmntofIntpaid2.Padding = 0;
            this.txtWiAmntofIntpaid2.PromptChar = ' ';
            this.txtWiAmntofIntpaid2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiAmntofIntpaid2.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtWiAmntofIntpaid2.Size = new System.Drawing.Size(90, 15);
            this.txtWiAmntofIntpaid2.TabIndex = 42;
            this.txtWiAmntofIntpaid2.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiAmntofIntpaid2.Tag = "302001073";
            this.txtWiAmntofIntpaid2.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo13.ToolTipText = "Enter the amount of Interest Paid (Out-of-State Branches).";
            this.ttmSTWIForm4C.SetUltraToolTip(this.txtWiAmntofIntpaid2, ultraToolTipInfo13);
            this.txtWiAmntofIntpaid2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtWiAmntofRoylpaid2
            // 
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance28.TextHAlignAsString = "Right";
            appearance28.TextVAlignAsString = "Bottom";
            this.txtWiAmntofRoylpaid2.Appearance = appearance28;
            this.txtWiAmntofRoylpaid2.AutoSize = false;
            this.txtWiAmntofRoylpaid2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWiAmntofRoylpaid2.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiAmntofRoylpaid2.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiAmntofRoylpaid2.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiAmntofRoylpaid2.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiAmntofRoylpaid2.InputMask = "{double:-11.2}";
            this.txtWiAmntofRoylpaid2.Location = new System.Drawing.Point(499, 860);
            this.txtWiAmntofRoylpaid2.Margin = new System.Windows.Forms.Padding(0);
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextVAlignAsString = "Bottom";
            this.txtWiAmntofRoylpaid2.MaskLiteralsAppearance = appearance29;
            this.txtWiAmntofRoylpaid2.Name = "txtWiAmntofRoylpaid2";
            this.txtWiAmntofRoylpaid2.NonAutoSizeHeight = 0;
            this.txtWiAmntofRoylpaid2.Nullable = false;
            this.txtWiAmntofRoylpaid2.NullText = "0.00";
            this.txtWiAmntofRoylpaid2.Padding = 0;
            this.txtWiAmntofRoylpaid2.PromptChar = ' ';
            this.txtWiAmntofRoylpaid2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiAmntofRoylpaid2.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtWiAmntofRoylpaid2.Size = new System.Drawing.Size(90, 15);
            this.txtWiAmntofRoylpaid2.TabIndex = 43;
            this.txtWiAmntofRoylpaid2.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiAmntofRoylpaid2.Tag = "302001073";
            this.txtWiAmntofRoylpaid2.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo14.ToolTipText = "Enter the amount of Royalties Paid (Out-of-State Branches).";
            this.ttmSTWIForm4C.SetUltraToolTip(this.txtWiAmntofRoylpaid2, ultraToolTipInfo14);
            this.txtWiAmntofRoylpaid2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtWiAmntofFeespaid2
            // 
            appearance30.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance30.TextHAlignAsString = "Right";
            appearance30.TextVAlignAsString = "Bottom";
            this.txtWiAmntofFeespaid2.Appearance = appearance30;
            this.txtWiAmntofFeespaid2.AutoSize = false;
            this.txtWiAmntofFeespaid2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWiAmntofFeespaid2.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiAmntofFeespaid2.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiAmntofFeespaid2.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiAmntofFeespaid2.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiAmntofFeespaid2.InputMask = "{double:-11.2}";
            this.txtWiAmntofFeespaid2.Location = new System.Drawing.Point(499, 814);
            this.txtWiAmntofFeespaid2.Margin = new System.Windows.Forms.Padding(0);
            appearance31.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.TextVAlignAsString = "Bottom";
            this.txtWiAmntofFeespaid2.MaskLiteralsAppearance = appearance31;
            this.txtWiAmntofFeespaid2.Name = "txtWiAmntofFeespaid2";
            this.txtWiAmntofFeespaid2.NonAutoSizeHeight = 0;
            this.txtWiAmntofFeespaid2.Nullable = false;
            this.txtWiAmntofFeespaid2.NullText = "0.00";
            this.txtWiAmntofFeespaid2.Padding = 0;
            this.txtWiAmntofFeespaid2.PromptChar = ' ';
            this.txtWiAmntofFeespaid2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiAmntofFeespaid2.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtWiAmntofFeespaid2.Size = new System.Drawing.Size(90, 15);
            this.txtWiAmntofFeespaid2.TabIndex = 41;
            this.txtWiAmntofFeespaid2.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiAmntofFeespaid2.Tag = "302001073";
            this.txtWiAmntofFeespaid2.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo15.ToolTipText = "Enter the amount of Management fees Paid (Out-of-State Branches).";
            this.ttmSTWIForm4C.SetUltraToolTip(this.txtWiAmntofFeespaid2, ultraToolTipInfo15);
            this.txtWiAmntofFeespaid2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtWiAmntofPurch2
            // 
            appearance32.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 6.75F;
            appearance32.ForeColor = System.Drawing.Color.Black;
            appearance32.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance32.TextHAlignAsString = "Right";
            appearance32.TextVAlignAsString = "Bottom";
            this.txtWiAmntofPurch2.Appearance = appearance32;
            this.txtWiAmntofPurch2.AutoSize = false;
            this.txtWiAmntofPurch2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWiAmntofPurch2.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiAmntofPurch2.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiAmntofPurch2.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiAmntofPurch2.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiAmntofPurch2.InputMask = "{double:-11.2}";
            this.txtWiAmntofPurch2.Location = new System.Drawing.Point(499, 791);
            this.txtWiAmntofPurch2.Margin = new System.Windows.Forms.Padding(0);
            appearance33.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 6.75F;
            appearance33.ForeColor = System.Drawing.Color.Black;
            appearance33.TextVAlignAsString = "Bottom";
            this.txtWiAmntofPurch2.MaskLiteralsAppearance = appearance33;
            this.txtWiAmntofPurch2.Name = "txtWiAmntofPurch2";
            this.txtWiAmntofPurch2.NonAutoSizeHeight = 0;
            this.txtWiAmntofPurch2.Nullable = false;
            this.txtWiAmntofPurch2.NullText = "0.00";
            this.txtWiAmntofPurch2.Padding = 0;
            this.txtWiAmntofPurch2.PromptChar = ' ';
            this.txtWiAmntofPurch2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiAmntofPurch2.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtWiAmntofPurch2.Size = new System.Drawing.Size(90, 15);
            this.txtWiAmntofPurch2.TabIndex = 40;
            this.txtWiAmntofPurch2.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiAmntofPurch2.Tag = "302001073";
            this.txtWiAmntofPurch2.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo16.ToolTipText = "Enter the amount of Purchases (Out-of-State Branches).";
            this.ttmSTWIForm4C.SetUltraToolTip(this.txtWiAmntofPurch2, ultraToolTipInfo16);
            this.txtWiAmntofPurch2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtWiAmntofSales2
            // 
            appearance34.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance34.FontData.Name = "Verdana";
            appearance34.FontData.SizeInPoints = 6.75F;
            appearance34.ForeColor = System.Drawing.Color.Black;
            appearance34.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance34.TextHAlignAsString = "Right";
            appearance34.TextVAlignAsString = "Bottom";
            this.txtWiAmntofSales2.Appearance = appearance34;
            this.txtWiAmntofSales2.AutoSize = false;
            this.txtWiAmntofSales2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWiAmntofSales2.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiAmntofSales2.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiAmntofSales2.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiAmntofSales2.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiAmntofSales2.InputMask = "{double:-11.2}";
            this.txtWiAmntofSales2.Location = new System.Drawing.Point(499, 768);
            this.txtWiAmntofSales2.Margin = new System.Windows.Forms.Padding(0);
            appearance35.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 6.75F;
            appearance35.ForeColor = System.Drawing.Color.Black;
            appearance35.TextVAlignAsString = "Bottom";
            this.txtWiAmntofSales2.MaskLiteralsAppearance = appearance35;
            this.txtWiAmntofSales2.Name = "txtWiAmntofSales2";
            this.txtWiAmntofSales2.NonAutoSizeHeight = 0;
            this.txtWiAmntofSales2.Nullable = false;
            this.txtWiAmntofSales2.NullText = "0.00";
            this.txtWiAmntofSales2.Padding = 0;
            this.txtWiAmntofSales2.PromptChar = ' ';
            this.txtWiAmntofSales2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiAmntofSales2.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtWiAmntofSales2.Size = new System.Drawing.Size(90, 15);
            this.txtWiAmntofSales2.TabIndex = 39;
            this.txtWiAmntofSales2.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiAmntofSales2.Tag = "302001073";
            this.txtWiAmntofSales2.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo17.ToolTipText = "Enter the amount of Sales (Out-of-State Branches).";
            this.ttmSTWIForm4C.SetUltraToolTip(this.txtWiAmntofSales2, ultraToolTipInfo17);
            this.txtWiAmntofSales2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtWiFedresearchOut
            // 
            appearance36.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 6.75F;
            appearance36.ForeColor = System.Drawing.Color.Black;
            appearance36.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance36.TextHAlignAsString = "Right";
            appearance36.TextVAlignAsString = "Bottom";
            this.txtWiFedresearchOut.Appearance = appearance36;
            this.txtWiFedresearchOut.AutoSize = false;
            this.txtWiFedresearchOut.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWiFedresearchOut.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiFedresearchOut.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiFedresearchOut.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiFedresearchOut.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiFedresearchOut.InputMask = "{double:-11.2}";
            this.txtWiFedresearchOut.Location = new System.Drawing.Point(499, 521);
            this.txtWiFedresearchOut.Margin = new System.Windows.Forms.Padding(0);
            appearance37.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 6.75F;
            appearance37.ForeColor = System.Drawing.Color.Black;
            appearance37.TextVAlignAsString = "Bottom";
            this.txtWiFedresearchOut.MaskLiteralsAppearance = appearance37;
            this.txtWiFedresearchOut.Name = "txtWiFedresearchOut";
            this.txtWiFedresearchOut.NonAutoSizeHeight = 0;
            this.txtWiFedresearchOut.Nullable = false;
            this.txtWiFedresearchOut.NullText = "0.00";
            this.txtWiFedresearchOut.Padding = 0;
            this.txtWiFedresearchOut.PromptChar = ' ';
            this.txtWiFedresearchOut.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiFedresearchOut.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtWiFedresearchOut.Size = new System.Drawing.Size(90, 15);
            this.txtWiFedresearchOut.TabIndex = 30;
            this.txtWiFedresearchOut.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiFedresearchOut.Tag = "302001070";
            this.txtWiFedresearchOut.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo18.ToolTipText = "Enter Federal work opportunity credit wages (Outside).";
            this.ttmSTWIForm4C.SetUltraToolTip(this.txtWiFedresearchOut, ultraToolTipInfo18);
            this.txtWiFedresearchOut.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtWiBookincSt
            // 
            appearance38.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance38.FontData.Name = "Verdana";
            appearance38.FontData.SizeInPoints = 6.75F;
            appearance38.ForeColor = System.Drawing.Color.Black;
            appearance38.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance38.TextHAlignAsString = "Right";
            appearance38.TextVAlignAsString = "Bottom";
            this.txtWiBookincSt.Appearance = appearance38;
            this.txtWiBookincSt.AutoSize = false;
            this.txtWiBookincSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWiBookincSt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiBookincSt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiBookincSt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiBookincSt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiBookincSt.InputMask = "{double:-11.2}";
            this.txtWiBookincSt.Location = new System.Drawing.Point(387, 1042);
            this.txtWiBookincSt.Margin = new System.Windows.Forms.Padding(0);
            appearance39.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance39.FontData.Name = "Verdana";
            appearance39.FontData.SizeInPoints = 6.75F;
            appearance39.ForeColor = System.Drawing.Color.Black;
            appearance39.TextVAlignAsString = "Bottom";
            this.txtWiBookincSt.MaskLiteralsAppearance = appearance39;
            this.txtWiBookincSt.Name = "txtWiBookincSt";
            this.txtWiBookincSt.NonAutoSizeHeight = 0;
            this.txtWiBookincSt.Nullable = false;
            this.txtWiBookincSt.NullText = "0.00";
            this.txtWiBookincSt.Padding = 0;
            this.txtWiBookincSt.PromptChar = ' ';
            this.txtWiBookincSt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiBookincSt.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtWiBookincSt.Size = new System.Drawing.Size(90, 15);
            this.txtWiBookincSt.TabIndex = 1436;
            this.txtWiBookincSt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiBookincSt.Tag = "302001067";
            this.txtWiBookincSt.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo19.ToolTipText = "Enter Book income or net income per income statement (Wisconsin).";
            this.ttmSTWIForm4C.SetUltraToolTip(this.txtWiBookincSt, ultraToolTipInfo19);
            this.txtWiBookincSt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWiBookincSt.Visible = false;
            // 
            // txtWiBookincOut
            // 
            appearance40.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance40.FontData.Name = "Verdana";
            appearance40.FontData.SizeInPoints = 6.75F;
            appearance40.ForeColor = System.Drawing.Color.Black;
            appearance40.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance40.TextHAlignAsString = "Right";
            appearance40.TextVAlignAsString = "Bottom";
            this.txtWiBookincOut.Appearance = appearance40;
            this.txtWiBookincOut.AutoSize = false;
            this.txtWiBookincOut.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWiBookincOut.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiBookincOut.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiBookincOut.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiBookincOut.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiBookincOut.InputMask = "{double:-11.2}";
            this.txtWiBookincOut.Location = new System.Drawing.Point(499, 1042);
            this.txtWiBookincOut.Margin = new System.Windows.Forms.Padding(0);
            appearance41.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance41.FontData.Name = "Verdana";
            appearance41.FontData.SizeInPoints = 6.75F;
            appearance41.ForeColor = System.Drawing.Color.Black;
            appearance41.TextVAlignAsString = "Bottom";
            this.txtWiBookincOut.MaskLiteralsAppearance = appearance41;
            this.txtWiBookincOut.Name = "txtWiBookincOut";
            this.txtWiBookincOut.NonAutoSizeHeight = 0;
            this.txtWiBookincOut.Nullable = false;
            this.txtWiBookincOut.NullText = "0.00";
            this.txtWiBookincOut.Padding = 0;
            this.txtWiBookincOut.PromptChar = ' ';
            this.txtWiBookincOut.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiBookincOut.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtWiBookincOut.Size = new System.Drawing.Size(90, 15);
            this.txtWiBookincOut.TabIndex = 1437;
            this.txtWiBookincOut.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiBookincOut.Tag = "302001067";
            this.txtWiBookincOut.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo20.ToolTipText = "EnterBook income or net income per income statement (Outside).";
            this.ttmSTWIForm4C.SetUltraToolTip(this.txtWiBookincOut, ultraToolTipInfo20);
            this.txtWiBookincOut.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWiBookincOut.Visible = false;
            // 
            // txtWiFedresearchSt
            // 
            appearance42.BackColor = System.Drawing.Color.White;
            appearance42.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance42.FontData.Name = "Verdana";
            appearance42.FontData.SizeInPoints = 6.75F;
            appearance42.ForeColor = System.Drawing.Color.Black;
            appearance42.TextHAlignAsString = "Right";
            appearance42.TextVAlignAsString = "Bottom";
            this.txtWiFedresearchSt.Appearance = appearance42;
            this.txtWiFedresearchSt.AutoSize = false;
            this.txtWiFedresearchSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance43.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance43.Image = ObneDex.RALDEREXResource.ow;
            editorButton1.Appearance = appearance43;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton1.Tag = "Form C#Schedule 4W#wi_ccorp_4part2#wi_fedresearch_st#1001";
            this.txtWiFedresearchSt.ButtonsRight.Add(editorButton1);
            this.txtWiFedresearchSt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiFedresearchSt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiFedresearchSt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiFedresearchSt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiFedresearchSt.InputMask = "{double:11.2}";
            this.txtWiFedresearchSt.Location = new System.Drawing.Point(387, 521);
            this.txtWiFedresearchSt.Margin = new System.Windows.Forms.Padding(0);
            appearance44.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance44.FontData.Name = "Verdana";
            appearance44.FontData.SizeInPoints = 6.75F;
            appearance44.ForeColor = System.Drawing.Color.Black;
            appearance44.TextVAlignAsString = "Bottom";
            this.txtWiFedresearchSt.MaskLiteralsAppearance = appearance44;
            this.txtWiFedresearchSt.Name = "txtWiFedresearchSt";
            this.txtWiFedresearchSt.NonAutoSizeHeight = 0;
            this.txtWiFedresearchSt.Nullable = false;
            this.txtWiFedresearchSt.NullText = "0.00";
            this.txtWiFedresearchSt.Padding = 0;
            this.txtWiFedresearchSt.PromptChar = ' ';
            this.txtWiFedresearchSt.ReadOnly = true;
            this.txtWiFedresearchSt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiFedresearchSt.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtWiFedresearchSt.Size = new System.Drawing.Size(90, 15);
            this.txtWiFedresearchSt.TabIndex = 29;
            this.txtWiFedresearchSt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiFedresearchSt.Tag = "300001028";
            this.txtWiFedresearchSt.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo21.ToolTipText = "Subtractions from federal income included on Schedule W";
            this.ttmSTWIForm4C.SetUltraToolTip(this.txtWiFedresearchSt, ultraToolTipInfo21);
            this.txtWiFedresearchSt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtWiTotadditionsSt
            // 
            appearance45.BackColor = System.Drawing.Color.White;
            appearance45.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance45.FontData.Name = "Verdana";
            appearance45.FontData.SizeInPoints = 6.75F;
            appearance45.ForeColor = System.Drawing.Color.Black;
            appearance45.TextHAlignAsString = "Right";
            appearance45.TextVAlignAsString = "Bottom";
            this.txtWiTotadditionsSt.Appearance = appearance45;
            this.txtWiTotadditionsSt.AutoSize = false;
            this.txtWiTotadditionsSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance46.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance46.Image = ObneDex.RALDEREXResource.ow;
            editorButton2.Appearance = appearance46;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton2.Tag = "Form C#Schedule V#wi_ccorp_4part2#wi_totadditions_st#1001";
            this.txtWiTotadditionsSt.ButtonsRight.Add(editorButton2);
            this.txtWiTotadditionsSt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiTotadditionsSt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiTotadditionsSt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiTotadditionsSt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiTotadditionsSt.InputMask = "{double:11.2}";
            this.txtWiTotadditionsSt.Location = new System.Drawing.Point(387, 496);
            this.txtWiTotadditionsSt.Margin = new System.Windows.Forms.Padding(0);
            appearance47.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance47.FontData.Name = "Verdana";
            appearance47.FontData.SizeInPoints = 6.75F;
            appearance47.ForeColor = System.Drawing.Color.Black;
            appearance47.TextVAlignAsString = "Bottom";
            this.txtWiTotadditionsSt.MaskLiteralsAppearance = appearance47;
            this.txtWiTotadditionsSt.Name = "txtWiTotadditionsSt";
            this.txtWiTotadditionsSt.NonAutoSizeHeight = 0;
            this.txtWiTotadditionsSt.Nullable = false;
            this.txtWiTotadditionsSt.NullText = "0.00";
            this.txtWiTotadditionsSt.Padding = 0;
            this.txtWiTotadditionsSt.PromptChar = ' ';
            this.txtWiTotadditionsSt.ReadOnly = true;
            this.txtWiTotadditionsSt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiTotadditionsSt.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtWiTotadditionsSt.Size = new System.Drawing.Size(90, 15);
            this.txtWiTotadditionsSt.TabIndex = 27;
            this.txtWiTotadditionsSt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiTotadditionsSt.Tag = "300001028";
            this.txtWiTotadditionsSt.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo22.ToolTipText = "Additions to federal income included on Schedule V";
            this.ttmSTWIForm4C.SetUltraToolTip(this.txtWiTotadditionsSt, ultraToolTipInfo22);
            this.txtWiTotadditionsSt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdoWiCorpInvSepAcc
            // 
            this.rdoWiCorpInvSepAcc.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoWiCorpInvSepAcc.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "No";
            this.rdoWiCorpInvSepAcc.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoWiCorpInvSepAcc.ItemSpacingVertical = 3;
            this.rdoWiCorpInvSepAcc.Location = new System.Drawing.Point(499, 583);
            this.rdoWiCorpInvSepAcc.Name = "rdoWiCorpInvSepAcc";
            this.rdoWiCorpInvSepAcc.Size = new System.Drawing.Size(90, 15);
            this.rdoWiCorpInvSepAcc.TabIndex = 33;
            this.rdoWiCorpInvSepAcc.Text = "No";
            ultraToolTipInfo23.ToolTipText = "Select If applicable";
            this.ttmSTWIForm4C.SetUltraToolTip(this.rdoWiCorpInvSepAcc, ultraToolTipInfo23);
            this.rdoWiCorpInvSepAcc.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtWiIncexpExpl
            // 
            this.txtWiIncexpExpl.AcceptsReturn = true;
            this.txtWiIncexpExpl.BackColor = System.Drawing.Color.White;
            this.txtWiIncexpExpl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtWiIncexpExpl.ForeColor = System.Drawing.Color.Black;
            this.txtWiIncexpExpl.Location = new System.Drawing.Point(26, 906);
            this.txtWiIncexpExpl.MaxLength = 180;
            this.txtWiIncexpExpl.Multiline = true;
            this.txtWiIncexpExpl.Name = "txtWiIncexpExpl";
            this.txtWiIncexpExpl.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtWiIncexpExpl.Size = new System.Drawing.Size(486, 42);
            this.txtWiIncexpExpl.TabIndex = 44;
            this.txtWiIncexpExpl.Tag = "302001073";
            ultraToolTipInfo24.ToolTipText = "Amount Transfers to out-of-state branches";
            this.ttmSTWIForm4C.SetUltraToolTip(this.txtWiIncexpExpl, ultraToolTipInfo24);
            // 
            // dgvWiExpenses
            // 
            this.dgvWiExpenses.AllowUserToAddRows = false;
            this.dgvWiExpenses.AllowUserToDeleteRows = false;
            this.dgvWiExpenses.AllowUserToResizeColumns = false;
            this.dgvWiExpenses.AllowUserToResizeRows = false;
            this.dgvWiExpenses.BackgroundColor = System.Drawing.Color.White;
            this.dgvWiExpenses.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvWiExpenses.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvWiExpenses.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvWiExpenses.ColumnHeadersHeight = 20;
            this.dgvWiExpenses.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvWiExpenses.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.wi_itemsof_income2,
            this.wi_netinc_st,
            this.wi_netinc_out,
            this.wi_ccorp_4cID2});
            this.dgvWiExpenses.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvWiExpenses.EnableHeadersVisualStyles = false;
            this.dgvWiExpenses.GridColor = System.Drawing.Color.LightGray;
            this.dgvWiExpenses.Location = new System.Drawing.Point(26, 249);
            this.dgvWiExpenses.MultiSelect = false;
            this.dgvWiExpenses.Name = "dgvWiExpenses";
            this.dgvWiExpenses.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvWiExpenses.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvWiExpenses.RowHeadersVisible = false;
            this.dgvWiExpenses.RowHeadersWidth = 10;
            this.dgvWiExpenses.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvWiExpenses.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvWiExpenses.RowTemplate.Height = 18;
            this.dgvWiExpenses.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvWiExpenses.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvWiExpenses.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvWiExpenses.Size = new System.Drawing.Size(511, 96);
            this.dgvWiExpenses.StandardTab = true;
            this.dgvWiExpenses.TabIndex = 15;
            ultraToolTipInfo25.ToolTipText = "Items of Expenses";
            this.ttmSTWIForm4C.SetUltraToolTip(this.dgvWiExpenses, ultraToolTipInfo25);
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.FillWeight = 150F;
            this.dataGridViewTextBoxColumn1.HeaderText = "S.No";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn1.Width = 50;
            // 
            // wi_itemsof_income2
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.wi_itemsof_income2.DefaultCellStyle = dataGridViewCellStyle4;
            this.wi_itemsof_income2.FillWeight = 150F;
            this.wi_itemsof_income2.HeaderText = "Item of Expense";
            this.wi_itemsof_income2.Name = "wi_itemsof_income2";
            this.wi_itemsof_income2.ReadOnly = true;
            this.wi_itemsof_income2.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.wi_itemsof_income2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.wi_itemsof_income2.Width = 200;
            // 
            // wi_netinc_st
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "C2";
            dataGridViewCellStyle5.NullValue = "0.00";
            this.wi_netinc_st.DefaultCellStyle = dataGridViewCellStyle5;
            this.wi_netinc_st.HeaderText = "Wisconsin";
            this.wi_netinc_st.Name = "wi_netinc_st";
            this.wi_netinc_st.ReadOnly = true;
            this.wi_netinc_st.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.wi_netinc_st.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.wi_netinc_st.Width = 130;
            // 
            // wi_netinc_out
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "C2";
            dataGridViewCellStyle6.NullValue = "0.00";
            this.wi_netinc_out.DefaultCellStyle = dataGridViewCellStyle6;
            this.wi_netinc_out.HeaderText = "Outside";
            this.wi_netinc_out.Name = "wi_netinc_out";
            this.wi_netinc_out.ReadOnly = true;
            this.wi_netinc_out.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.wi_netinc_out.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.wi_netinc_out.Width = 130;
            // 
            // wi_ccorp_4cID2
            // 
            this.wi_ccorp_4cID2.HeaderText = "wi_ccorp_4cID";
            this.wi_ccorp_4cID2.Name = "wi_ccorp_4cID2";
            this.wi_ccorp_4cID2.ReadOnly = true;
            this.wi_ccorp_4cID2.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.wi_ccorp_4cID2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.wi_ccorp_4cID2.Visible = false;
            // 
            // dgvWiIncome
            // 
            this.dgvWiIncome.AllowUserToAddRows = false;
            this.dgvWiIncome.AllowUserToDeleteRows = false;
            this.dgvWiIncome.AllowUserToResizeColumns = false;
            this.dgvWiIncome.AllowUserToResizeRows = false;
            this.dgvWiIncome.BackgroundColor = System.Drawing.Color.White;
            this.dgvWiIncome.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvWiIncome.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvWiIncome.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvWiIncome.ColumnHeadersHeight = 20;
            this.dgvWiIncome.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvWiIncome.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.SNo1,
            this.wi_itemsof_income,
            this.wi_netinc_st1,
            this.wi_netinc_out1,
            this.wi_ccorp_4cID1});
            this.dgvWiIncome.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvWiIncome.EnableHeadersVisualStyles = false;
            this.dgvWiIncome.GridColor = System.Drawing.Color.LightGray;
            this.dgvWiIncome.Location = new System.Drawing.Point(26, 83);
            this.dgvWiIncome.MultiSelect = false;
            this.dgvWiIncome.Name = "dgvWiIncome";
            this.dgvWiIncome.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvWiIncome.RowHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvWiIncome.RowHeadersVisible = false;
            this.dgvWiIncome.RowHeadersWidth = 10;
            this.dgvWiIncome.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Verdana", 6.75F);
            dataGridViewCellStyle9.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvWiIncome.RowsDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvWiIncome.RowTemplate.Height = 18;
            this.dgvWiIncome.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvWiIncome.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvWiIncome.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvWiIncome.Size = new System.Drawing.Size(511, 96);
            this.dgvWiIncome.StandardTab = true;
            this.dgvWiIncome.TabIndex = 5;
            ultraToolTipInfo26.ToolTipText = "Items of Income";
            this.ttmSTWIForm4C.SetUltraToolTip(this.dgvWiIncome, ultraToolTipInfo26);
            // 
            // SNo1
            // 
            this.SNo1.FillWeight = 150F;
            this.SNo1.HeaderText = "S.No";
            this.SNo1.Name = "SNo1";
            this.SNo1.ReadOnly = true;
            this.SNo1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.SNo1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SNo1.Width = 50;
            // 
            // wi_itemsof_income
            // 
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.wi_itemsof_income.DefaultCellStyle = dataGridViewCellStyle10;
            this.wi_itemsof_income.FillWeight = 150F;
            this.wi_itemsof_income.HeaderText = "Items of income";
            this.wi_itemsof_income.Name = "wi_itemsof_income";
            this.wi_itemsof_income.ReadOnly = true;
            this.wi_itemsof_income.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.wi_itemsof_income.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.wi_itemsof_income.Width = 200;
            // 
            // wi_netinc_st1
            // 
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle11.Format = "C2";
            dataGridViewCellStyle11.NullValue = "0.00";
            this.wi_netinc_st1.DefaultCellStyle = dataGridViewCellStyle11;
            this.wi_netinc_st1.HeaderText = "Wisconsin";
            this.wi_netinc_st1.Name = "wi_netinc_st1";
            this.wi_netinc_st1.ReadOnly = true;
            this.wi_netinc_st1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.wi_netinc_st1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.wi_netinc_st1.Width = 130;
            // 
            // wi_netinc_out1
            // 
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle12.Format = "C2";
            dataGridViewCellStyle12.NullValue = "0.00";
            this.wi_netinc_out1.DefaultCellStyle = dataGridViewCellStyle12;
            this.wi_netinc_out1.HeaderText = "Outside";
            this.wi_netinc_out1.Name = "wi_netinc_out1";
            this.wi_netinc_out1.ReadOnly = true;
            this.wi_netinc_out1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.wi_netinc_out1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.wi_netinc_out1.Width = 130;
            // 
            // wi_ccorp_4cID1
            // 
            this.wi_ccorp_4cID1.HeaderText = "wi_ccorp_4cID";
            this.wi_ccorp_4cID1.Name = "wi_ccorp_4cID1";
            this.wi_ccorp_4cID1.ReadOnly = true;
            this.wi_ccorp_4cID1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.wi_ccorp_4cID1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.wi_ccorp_4cID1.Visible = false;
            // 
            // lblHeadDesc4
            // 
            this.lblHeadDesc4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblHeadDesc4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblHeadDesc4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblHeadDesc4.Location = new System.Drawing.Point(380, 427);
            this.lblHeadDesc4.Name = "lblHeadDesc4";
            this.lblHeadDesc4.Size = new System.Drawing.Size(107, 15);
            this.lblHeadDesc4.TabIndex = 1434;
            this.lblHeadDesc4.Text = "Wisconsin";
            this.lblHeadDesc4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblHeadDesc5
            // 
            this.lblHeadDesc5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblHeadDesc5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblHeadDesc5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblHeadDesc5.Location = new System.Drawing.Point(491, 427);
            this.lblHeadDesc5.Name = "lblHeadDesc5";
            this.lblHeadDesc5.Size = new System.Drawing.Size(105, 15);
            this.lblHeadDesc5.TabIndex = 1435;
            this.lblHeadDesc5.Text = "Outside";
            this.lblHeadDesc5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.txtWiFedresearchSt);
            this.gbxInputs.Controls.Add(this.txtWiTotadditionsSt);
            this.gbxInputs.Controls.Add(this.lblWvBussTaxCommElrevan);
            this.gbxInputs.Controls.Add(this.txtWiBookincSt);
            this.gbxInputs.Controls.Add(this.lblDollar1);
            this.gbxInputs.Controls.Add(this.txtWiBookincOut);
            this.gbxInputs.Controls.Add(this.lblDollar2);
            this.gbxInputs.Controls.Add(this.lblWvBussTaxCommElrevanLineNo);
            this.gbxInputs.Controls.Add(this.rdoWiCorpInvSepAcc);
            this.gbxInputs.Controls.Add(this.txtWiIncexpExpl);
            this.gbxInputs.Controls.Add(this.label24);
            this.gbxInputs.Controls.Add(this.label13);
            this.gbxInputs.Controls.Add(this.label23);
            this.gbxInputs.Controls.Add(this.label12);
            this.gbxInputs.Controls.Add(this.label22);
            this.gbxInputs.Controls.Add(this.label11);
            this.gbxInputs.Controls.Add(this.label21);
            this.gbxInputs.Controls.Add(this.label10);
            this.gbxInputs.Controls.Add(this.label15);
            this.gbxInputs.Controls.Add(this.label2);
            this.gbxInputs.Controls.Add(this.dgvWiExpenses);
            this.gbxInputs.Controls.Add(this.dgvWiIncome);
            this.gbxInputs.Controls.Add(this.label20);
            this.gbxInputs.Controls.Add(this.label25);
            this.gbxInputs.Controls.Add(this.lblMainHead);
            this.gbxInputs.Controls.Add(this.label6);
            this.gbxInputs.Controls.Add(this.label14);
            this.gbxInputs.Controls.Add(this.label4);
            this.gbxInputs.Controls.Add(this.lblHeadDesc1);
            this.gbxInputs.Controls.Add(this.lblWvBussTaxPaid);
            this.gbxInputs.Controls.Add(this.txtWiTotIncSt2);
            this.gbxInputs.Controls.Add(this.label89);
            this.gbxInputs.Controls.Add(this.label27);
            this.gbxInputs.Controls.Add(this.lblWvBussTaxRetEarn);
            this.gbxInputs.Controls.Add(this.label19);
            this.gbxInputs.Controls.Add(this.txtWiTotIncSt1);
            this.gbxInputs.Controls.Add(this.label8);
            this.gbxInputs.Controls.Add(this.txtWiFednetincSt);
            this.gbxInputs.Controls.Add(this.lblDollar3);
            this.gbxInputs.Controls.Add(this.txtWiTotalInc2);
            this.gbxInputs.Controls.Add(this.txtWiSubfednetincSt);
            this.gbxInputs.Controls.Add(this.txtWiTotIncOut2);
            this.gbxInputs.Controls.Add(this.txtWiTotalInc1);
            this.gbxInputs.Controls.Add(this.label18);
            this.gbxInputs.Controls.Add(this.txtWiTotIncOut1);
            this.gbxInputs.Controls.Add(this.label9);
            this.gbxInputs.Controls.Add(this.label17);
            this.gbxInputs.Controls.Add(this.lblDollar5);
            this.gbxInputs.Controls.Add(this.label7);
            this.gbxInputs.Controls.Add(this.txtWiFednetincOut);
            this.gbxInputs.Controls.Add(this.lblDollar4);
            this.gbxInputs.Controls.Add(this.txtWiSubfednetincOut);
            this.gbxInputs.Controls.Add(this.lblDollar6);
            this.gbxInputs.Controls.Add(this.label29);
            this.gbxInputs.Controls.Add(this.label99);
            this.gbxInputs.Controls.Add(this.label123);
            this.gbxInputs.Controls.Add(this.label121);
            this.gbxInputs.Controls.Add(this.label97);
            this.gbxInputs.Controls.Add(this.txtWiAssetsSt);
            this.gbxInputs.Controls.Add(this.label96);
            this.gbxInputs.Controls.Add(this.label37);
            this.gbxInputs.Controls.Add(this.txtWiFedresearchOut);
            this.gbxInputs.Controls.Add(this.label95);
            this.gbxInputs.Controls.Add(this.txtWiAssetsOut);
            this.gbxInputs.Controls.Add(this.label94);
            this.gbxInputs.Controls.Add(this.txtWiTotadditionsOut);
            this.gbxInputs.Controls.Add(this.label34);
            this.gbxInputs.Controls.Add(this.label118);
            this.gbxInputs.Controls.Add(this.label117);
            this.gbxInputs.Controls.Add(this.lblWvBussTaxGrossInc);
            this.gbxInputs.Controls.Add(this.txtWiAmntofSales2);
            this.gbxInputs.Controls.Add(this.lblWvBussTaxTotGrossInc);
            this.gbxInputs.Controls.Add(this.label116);
            this.gbxInputs.Controls.Add(this.txtWiAmntofSales1);
            this.gbxInputs.Controls.Add(this.txtWiAmntofPurch2);
            this.gbxInputs.Controls.Add(this.lblDollar19);
            this.gbxInputs.Controls.Add(this.label115);
            this.gbxInputs.Controls.Add(this.txtWiAmntofPurch1);
            this.gbxInputs.Controls.Add(this.label114);
            this.gbxInputs.Controls.Add(this.lblDollar20);
            this.gbxInputs.Controls.Add(this.label113);
            this.gbxInputs.Controls.Add(this.lblWvBussFranTaxOthstate);
            this.gbxInputs.Controls.Add(this.label112);
            this.gbxInputs.Controls.Add(this.label107);
            this.gbxInputs.Controls.Add(this.lblWvBussCapTaxOthstate);
            this.gbxInputs.Controls.Add(this.lblHeadDesc5);
            this.gbxInputs.Controls.Add(this.txtWiAmntofFeespaid2);
            this.gbxInputs.Controls.Add(this.lblHeadDesc4);
            this.gbxInputs.Controls.Add(this.txtWiAmntofRoylpaid2);
            this.gbxInputs.Controls.Add(this.txtWiAmntofFeespaid1);
            this.gbxInputs.Controls.Add(this.label111);
            this.gbxInputs.Controls.Add(this.txtWiAmntofRoylpaid1);
            this.gbxInputs.Controls.Add(this.label110);
            this.gbxInputs.Controls.Add(this.lblDollar21);
            this.gbxInputs.Controls.Add(this.txtWiAmntofIntpaid2);
            this.gbxInputs.Controls.Add(this.label3);
            this.gbxInputs.Controls.Add(this.label109);
            this.gbxInputs.Controls.Add(this.label120);
            this.gbxInputs.Controls.Add(this.txtWiAmntofIntpaid1);
            this.gbxInputs.Controls.Add(this.label108);
            this.gbxInputs.Controls.Add(this.lblDollar22);
            this.gbxInputs.Controls.Add(this.label1);
            this.gbxInputs.Controls.Add(this.label28);
            this.gbxInputs.Controls.Add(this.lblMainHead3);
            this.gbxInputs.Controls.Add(this.label92);
            this.gbxInputs.Controls.Add(this.label33);
            this.gbxInputs.Controls.Add(this.label26);
            this.gbxInputs.Controls.Add(this.label16);
            this.gbxInputs.Controls.Add(this.lblWvBussTaxRetEarnLineNo);
            this.gbxInputs.Controls.Add(this.label5);
            this.gbxInputs.Controls.Add(this.lblWvBussTaxPaidLineNo);
            this.gbxInputs.Controls.Add(this.label106);
            this.gbxInputs.Controls.Add(this.label119);
            this.gbxInputs.Controls.Add(this.label122);
            this.gbxInputs.Location = new System.Drawing.Point(5, 1);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(615, 1076);
            this.gbxInputs.TabIndex = 0;
            this.gbxInputs.TabStop = false;
            this.gbxInputs.Tag = "302001067";
            // 
            // lblWvBussTaxCommElrevan
            // 
            this.lblWvBussTaxCommElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWvBussTaxCommElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblWvBussTaxCommElrevan.Location = new System.Drawing.Point(26, 1042);
            this.lblWvBussTaxCommElrevan.Name = "lblWvBussTaxCommElrevan";
            this.lblWvBussTaxCommElrevan.Size = new System.Drawing.Size(350, 15);
            this.lblWvBussTaxCommElrevan.TabIndex = 1438;
            this.lblWvBussTaxCommElrevan.Text = "Book income or net income per income statement ...................................";
            this.lblWvBussTaxCommElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblWvBussTaxCommElrevan.Visible = false;
            // 
            // lblDollar1
            // 
            this.lblDollar1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar1.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDollar1.Location = new System.Drawing.Point(374, 1042);
            this.lblDollar1.Name = "lblDollar1";
            this.lblDollar1.Size = new System.Drawing.Size(10, 14);
            this.lblDollar1.TabIndex = 1439;
            this.lblDollar1.Text = "$";
            this.lblDollar1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblDollar1.Visible = false;
            // 
            // lblDollar2
            // 
            this.lblDollar2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar2.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDollar2.Location = new System.Drawing.Point(485, 1042);
            this.lblDollar2.Name = "lblDollar2";
            this.lblDollar2.Size = new System.Drawing.Size(10, 14);
            this.lblDollar2.TabIndex = 1440;
            this.lblDollar2.Text = "$";
            this.lblDollar2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblDollar2.Visible = false;
            // 
            // lblWvBussTaxCommElrevanLineNo
            // 
            this.lblWvBussTaxCommElrevanLineNo.AutoSize = true;
            this.lblWvBussTaxCommElrevanLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWvBussTaxCommElrevanLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblWvBussTaxCommElrevanLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWvBussTaxCommElrevanLineNo.Location = new System.Drawing.Point(5, 1042);
            this.lblWvBussTaxCommElrevanLineNo.Name = "lblWvBussTaxCommElrevanLineNo";
            this.lblWvBussTaxCommElrevanLineNo.Size = new System.Drawing.Size(16, 14);
            this.lblWvBussTaxCommElrevanLineNo.TabIndex = 1441;
            this.lblWvBussTaxCommElrevanLineNo.Text = "6.";
            this.lblWvBussTaxCommElrevanLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblWvBussTaxCommElrevanLineNo.Visible = false;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label24.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label24.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label24.Location = new System.Drawing.Point(512, 349);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(90, 15);
            this.label24.TabIndex = 1085;
            this.label24.Text = "Total";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label13.Location = new System.Drawing.Point(512, 183);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(90, 15);
            this.label13.TabIndex = 1085;
            this.label13.Text = "Total";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label23.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label23.Location = new System.Drawing.Point(399, 349);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(90, 15);
            this.label23.TabIndex = 1085;
            this.label23.Text = "Outside";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label12.Location = new System.Drawing.Point(399, 183);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(90, 15);
            this.label12.TabIndex = 1085;
            this.label12.Text = "Outside";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label22.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label22.Location = new System.Drawing.Point(284, 349);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(90, 15);
            this.label22.TabIndex = 1085;
            this.label22.Text = "Wisconsin";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label11.Location = new System.Drawing.Point(284, 183);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(90, 15);
            this.label11.TabIndex = 1085;
            this.label11.Text = "Wisconsin";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label21.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label21.Location = new System.Drawing.Point(26, 349);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(244, 15);
            this.label21.TabIndex = 1085;
            this.label21.Text = "Description";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(26, 183);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(246, 15);
            this.label10.TabIndex = 1085;
            this.label10.Text = "Description";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label15.Location = new System.Drawing.Point(26, 229);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(110, 14);
            this.label15.TabIndex = 1085;
            this.label15.Text = "Items of Expenses";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(26, 63);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(101, 15);
            this.label2.TabIndex = 1085;
            this.label2.Text = "Items of Income";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label20.Location = new System.Drawing.Point(26, 369);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(244, 15);
            this.label20.TabIndex = 1084;
            this.label20.Text = "Total Income .........................................................";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label25.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label25.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label25.Location = new System.Drawing.Point(5, 15);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(605, 16);
            this.label25.TabIndex = 1083;
            this.label25.Text = "Wisconsin Allocation and Separate Accounting Data                                                                                            Form C";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label6.Location = new System.Drawing.Point(26, 205);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(244, 15);
            this.label6.TabIndex = 1084;
            this.label6.Text = "Total Income .........................................................";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label14.Location = new System.Drawing.Point(5, 229);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(16, 14);
            this.label14.TabIndex = 1085;
            this.label14.Text = "3.";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(5, 63);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(16, 14);
            this.label4.TabIndex = 1085;
            this.label4.Text = "1.";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiTotIncSt2
            // 
            appearance48.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance48.BackColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance48.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance48.FontData.BoldAsString = "True";
            appearance48.FontData.Name = "Verdana";
            appearance48.FontData.SizeInPoints = 6.75F;
            appearance48.ForeColor = System.Drawing.Color.Black;
            appearance48.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance48.TextHAlignAsString = "Right";
            appearance48.TextVAlignAsString = "Bottom";
            this.txtWiTotIncSt2.Appearance = appearance48;
            this.txtWiTotIncSt2.AutoSize = false;
            this.txtWiTotIncSt2.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtWiTotIncSt2.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiTotIncSt2.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiTotIncSt2.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiTotIncSt2.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiTotIncSt2.Enabled = false;
            this.txtWiTotIncSt2.InputMask = "{double:-11.2}";
            this.txtWiTotIncSt2.Location = new System.Drawing.Point(278, 369);
            this.txtWiTotIncSt2.Margin = new System.Windows.Forms.Padding(0);
            appearance49.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance49.FontData.Name = "Verdana";
            appearance49.FontData.SizeInPoints = 6.75F;
            appearance49.ForeColor = System.Drawing.Color.Black;
            appearance49.TextVAlignAsString = "Bottom";
            this.txtWiTotIncSt2.MaskLiteralsAppearance = appearance49;
            this.txtWiTotIncSt2.Name = "txtWiTotIncSt2";
            this.txtWiTotIncSt2.NonAutoSizeHeight = 0;
            this.txtWiTotIncSt2.Nullable = false;
            this.txtWiTotIncSt2.NullText = "0.00";
            this.txtWiTotIncSt2.Padding = 0;
            this.txtWiTotIncSt2.PromptChar = ' ';
            this.txtWiTotIncSt2.ReadOnly = true;
            this.txtWiTotIncSt2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtWiTotIncSt2.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtWiTotIncSt2.Size = new System.Drawing.Size(90, 15);
            this.txtWiTotIncSt2.TabIndex = 20;
            this.txtWiTotIncSt2.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiTotIncSt2.Tag = "";
            this.txtWiTotIncSt2.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            this.txtWiTotIncSt2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label89
            // 
            this.label89.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label89.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label89.Location = new System.Drawing.Point(26, 521);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(350, 15);
            this.label89.TabIndex = 1087;
            this.label89.Text = "Subtractions from federal income included on Schedule 4W ....................";
            this.label89.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label27.Location = new System.Drawing.Point(26, 496);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(350, 15);
            this.label27.TabIndex = 1087;
            this.label27.Text = "Additions to federal income included on Schedule 4V ............................";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label19.Location = new System.Drawing.Point(267, 369);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(10, 14);
            this.label19.TabIndex = 1091;
            this.label19.Text = "$";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiTotIncSt1
            // 
            appearance50.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance50.BackColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance50.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance50.FontData.BoldAsString = "True";
            appearance50.FontData.Name = "Verdana";
            appearance50.FontData.SizeInPoints = 6.75F;
            appearance50.ForeColor = System.Drawing.Color.Black;
            appearance50.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance50.TextHAlignAsString = "Right";
            appearance50.TextVAlignAsString = "Bottom";
            this.txtWiTotIncSt1.Appearance = appearance50;
            this.txtWiTotIncSt1.AutoSize = false;
            this.txtWiTotIncSt1.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtWiTotIncSt1.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiTotIncSt1.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiTotIncSt1.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiTotIncSt1.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiTotIncSt1.Enabled = false;
            this.txtWiTotIncSt1.InputMask = "{double:-11.2}";
            this.txtWiTotIncSt1.Location = new System.Drawing.Point(278, 205);
            this.txtWiTotIncSt1.Margin = new System.Windows.Forms.Padding(0);
            appearance51.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance51.FontData.Name = "Verdana";
            appearance51.FontData.SizeInPoints = 6.75F;
            appearance51.ForeColor = System.Drawing.Color.Black;
            appearance51.TextVAlignAsString = "Bottom";
            this.txtWiTotIncSt1.MaskLiteralsAppearance = appearance51;
            this.txtWiTotIncSt1.Name = "txtWiTotIncSt1";
            this.txtWiTotIncSt1.NonAutoSizeHeight = 0;
            this.txtWiTotIncSt1.Nullable = false;
            this.txtWiTotIncSt1.NullText = "0.00";
            this.txtWiTotIncSt1.Padding = 0;
            this.txtWiTotIncSt1.PromptChar = ' ';
            this.txtWiTotIncSt1.ReadOnly = true;
            this.txtWiTotIncSt1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtWiTotIncSt1.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtWiTotIncSt1.Size = new System.Drawing.Size(90, 15);
            this.txtWiTotIncSt1.TabIndex = 10;
            this.txtWiTotIncSt1.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiTotIncSt1.Tag = "";
            this.txtWiTotIncSt1.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            this.txtWiTotIncSt1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label8.Location = new System.Drawing.Point(267, 205);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 14);
            this.label8.TabIndex = 1091;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiTotalInc2
            // 
            appearance52.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance52.BackColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance52.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance52.FontData.BoldAsString = "True";
            appearance52.FontData.Name = "Verdana";
            appearance52.FontData.SizeInPoints = 6.75F;
            appearance52.ForeColor = System.Drawing.Color.Black;
            appearance52.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance52.TextHAlignAsString = "Right";
            appearance52.TextVAlignAsString = "Bottom";
            this.txtWiTotalInc2.Appearance = appearance52;
            this.txtWiTotalInc2.AutoSize = false;
            this.txtWiTotalInc2.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtWiTotalInc2.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiTotalInc2.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiTotalInc2.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiTotalInc2.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiTotalInc2.Enabled = false;
            this.txtWiTotalInc2.InputMask = "{double:-11.2}";
            this.txtWiTotalInc2.Location = new System.Drawing.Point(506, 369);
            this.txtWiTotalInc2.Margin = new System.Windows.Forms.Padding(0);
            appearance53.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance53.FontData.Name = "Verdana";
            appearance53.FontData.SizeInPoints = 6.75F;
            appearance53.ForeColor = System.Drawing.Color.Black;
            appearance53.TextVAlignAsString = "Bottom";
            this.txtWiTotalInc2.MaskLiteralsAppearance = appearance53;
            this.txtWiTotalInc2.Name = "txtWiTotalInc2";
            this.txtWiTotalInc2.NonAutoSizeHeight = 0;
            this.txtWiTotalInc2.Nullable = false;
            this.txtWiTotalInc2.NullText = "0.00";
            this.txtWiTotalInc2.Padding = 0;
            this.txtWiTotalInc2.PromptChar = ' ';
            this.txtWiTotalInc2.ReadOnly = true;
            this.txtWiTotalInc2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtWiTotalInc2.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtWiTotalInc2.Size = new System.Drawing.Size(90, 15);
            this.txtWiTotalInc2.TabIndex = 22;
            this.txtWiTotalInc2.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiTotalInc2.Tag = "";
            this.txtWiTotalInc2.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            this.txtWiTotalInc2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtWiTotIncOut2
            // 
            appearance54.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance54.BackColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance54.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance54.FontData.BoldAsString = "True";
            appearance54.FontData.Name = "Verdana";
            appearance54.FontData.SizeInPoints = 6.75F;
            appearance54.ForeColor = System.Drawing.Color.Black;
            appearance54.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance54.TextHAlignAsString = "Right";
            appearance54.TextVAlignAsString = "Bottom";
            this.txtWiTotIncOut2.Appearance = appearance54;
            this.txtWiTotIncOut2.AutoSize = false;
            this.txtWiTotIncOut2.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtWiTotIncOut2.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiTotIncOut2.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiTotIncOut2.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiTotIncOut2.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiTotIncOut2.Enabled = false;
            this.txtWiTotIncOut2.InputMask = "{double:-11.2}";
            this.txtWiTotIncOut2.Location = new System.Drawing.Point(393, 369);
            this.txtWiTotIncOut2.Margin = new System.Windows.Forms.Padding(0);
            appearance55.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance55.FontData.Name = "Verdana";
            appearance55.FontData.SizeInPoints = 6.75F;
            appearance55.ForeColor = System.Drawing.Color.Black;
            appearance55.TextVAlignAsString = "Bottom";
            this.txtWiTotIncOut2.MaskLiteralsAppearance = appearance55;
            this.txtWiTotIncOut2.Name = "txtWiTotIncOut2";
            this.txtWiTotIncOut2.NonAutoSizeHeight = 0;
            this.txtWiTotIncOut2.Nullable = false;
            this.txtWiTotIncOut2.NullText = "0.00";
            this.txtWiTotIncOut2.Padding = 0;
            this.txtWiTotIncOut2.PromptChar = ' ';
            this.txtWiTotIncOut2.ReadOnly = true;
            this.txtWiTotIncOut2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtWiTotIncOut2.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtWiTotIncOut2.Size = new System.Drawing.Size(90, 15);
            this.txtWiTotIncOut2.TabIndex = 21;
            this.txtWiTotIncOut2.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiTotIncOut2.Tag = "";
            this.txtWiTotIncOut2.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            this.txtWiTotIncOut2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtWiTotalInc1
            // 
            appearance56.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance56.BackColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance56.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance56.FontData.BoldAsString = "True";
            appearance56.FontData.Name = "Verdana";
            appearance56.FontData.SizeInPoints = 6.75F;
            appearance56.ForeColor = System.Drawing.Color.Black;
            appearance56.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance56.TextHAlignAsString = "Right";
            appearance56.TextVAlignAsString = "Bottom";
            this.txtWiTotalInc1.Appearance = appearance56;
            this.txtWiTotalInc1.AutoSize = false;
            this.txtWiTotalInc1.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtWiTotalInc1.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiTotalInc1.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiTotalInc1.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiTotalInc1.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiTotalInc1.Enabled = false;
            this.txtWiTotalInc1.InputMask = "{double:-11.2}";
            this.txtWiTotalInc1.Location = new System.Drawing.Point(506, 205);
            this.txtWiTotalInc1.Margin = new System.Windows.Forms.Padding(0);
            appearance57.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance57.FontData.Name = "Verdana";
            appearance57.FontData.SizeInPoints = 6.75F;
            appearance57.ForeColor = System.Drawing.Color.Black;
            appearance57.TextVAlignAsString = "Bottom";
            this.txtWiTotalInc1.MaskLiteralsAppearance = appearance57;
            this.txtWiTotalInc1.Name = "txtWiTotalInc1";
            this.txtWiTotalInc1.NonAutoSizeHeight = 0;
            this.txtWiTotalInc1.Nullable = false;
            this.txtWiTotalInc1.NullText = "0.00";
            this.txtWiTotalInc1.Padding = 0;
            this.txtWiTotalInc1.PromptChar = ' ';
            this.txtWiTotalInc1.ReadOnly = true;
            this.txtWiTotalInc1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtWiTotalInc1.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtWiTotalInc1.Size = new System.Drawing.Size(90, 15);
            this.txtWiTotalInc1.TabIndex = 12;
            this.txtWiTotalInc1.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiTotalInc1.Tag = "";
            this.txtWiTotalInc1.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            this.txtWiTotalInc1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label18.Location = new System.Drawing.Point(493, 369);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(10, 14);
            this.label18.TabIndex = 1094;
            this.label18.Text = "$";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiTotIncOut1
            // 
            appearance58.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance58.BackColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance58.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance58.FontData.BoldAsString = "True";
            appearance58.FontData.Name = "Verdana";
            appearance58.FontData.SizeInPoints = 6.75F;
            appearance58.ForeColor = System.Drawing.Color.Black;
            appearance58.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance58.TextHAlignAsString = "Right";
            appearance58.TextVAlignAsString = "Bottom";
            this.txtWiTotIncOut1.Appearance = appearance58;
            this.txtWiTotIncOut1.AutoSize = false;
            this.txtWiTotIncOut1.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtWiTotIncOut1.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiTotIncOut1.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiTotIncOut1.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiTotIncOut1.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiTotIncOut1.Enabled = false;
            this.txtWiTotIncOut1.InputMask = "{double:-11.2}";
            this.txtWiTotIncOut1.Location = new System.Drawing.Point(393, 205);
            this.txtWiTotIncOut1.Margin = new System.Windows.Forms.Padding(0);
            appearance59.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance59.FontData.Name = "Verdana";
            appearance59.FontData.SizeInPoints = 6.75F;
            appearance59.ForeColor = System.Drawing.Color.Black;
            appearance59.TextVAlignAsString = "Bottom";
            this.txtWiTotIncOut1.MaskLiteralsAppearance = appearance59;
            this.txtWiTotIncOut1.Name = "txtWiTotIncOut1";
            this.txtWiTotIncOut1.NonAutoSizeHeight = 0;
            this.txtWiTotIncOut1.Nullable = false;
            this.txtWiTotIncOut1.NullText = "0.00";
            this.txtWiTotIncOut1.Padding = 0;
            this.txtWiTotIncOut1.PromptChar = ' ';
            this.txtWiTotIncOut1.ReadOnly = true;
            this.txtWiTotIncOut1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtWiTotIncOut1.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtWiTotIncOut1.Size = new System.Drawing.Size(90, 15);
            this.txtWiTotIncOut1.TabIndex = 11;
            this.txtWiTotIncOut1.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiTotIncOut1.Tag = "";
            this.txtWiTotIncOut1.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            this.txtWiTotIncOut1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label9.Location = new System.Drawing.Point(493, 205);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 1094;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label17.Location = new System.Drawing.Point(380, 369);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(10, 14);
            this.label17.TabIndex = 1094;
            this.label17.Text = "$";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label7.Location = new System.Drawing.Point(380, 205);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 1094;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label29.Location = new System.Drawing.Point(26, 570);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(469, 30);
            this.label29.TabIndex = 1117;
            this.label29.Text = resources.GetString("label29.Text");
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label99
            // 
            this.label99.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label99.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label99.Location = new System.Drawing.Point(26, 545);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(350, 15);
            this.label99.TabIndex = 1117;
            this.label99.Text = "Enter the amount from 14 that will be apportioned instead of allocated.....";
            this.label99.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label123
            // 
            this.label123.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label123.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label123.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label123.Location = new System.Drawing.Point(60, 962);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(229, 15);
            this.label123.TabIndex = 1119;
            this.label123.Text = "Only Form 4 filers are eligible to file Form-C.";
            this.label123.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label121
            // 
            this.label121.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label121.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label121.Location = new System.Drawing.Point(26, 883);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(469, 14);
            this.label121.TabIndex = 1119;
            this.label121.Text = "Explain how income and expenses were allocated in and outside Wisconsin :";
            this.label121.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label97
            // 
            this.label97.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label97.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label97.Location = new System.Drawing.Point(374, 522);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(10, 14);
            this.label97.TabIndex = 1123;
            this.label97.Text = "$";
            this.label97.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label96
            // 
            this.label96.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label96.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label96.Location = new System.Drawing.Point(374, 546);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(10, 14);
            this.label96.TabIndex = 1124;
            this.label96.Text = "$";
            this.label96.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label37.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label37.Location = new System.Drawing.Point(374, 497);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(10, 14);
            this.label37.TabIndex = 1124;
            this.label37.Text = "$";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label95
            // 
            this.label95.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label95.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label95.Location = new System.Drawing.Point(485, 522);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(10, 14);
            this.label95.TabIndex = 1126;
            this.label95.Text = "$";
            this.label95.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label94
            // 
            this.label94.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label94.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label94.Location = new System.Drawing.Point(485, 546);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(10, 14);
            this.label94.TabIndex = 1127;
            this.label94.Text = "$";
            this.label94.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label34.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label34.Location = new System.Drawing.Point(485, 497);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(10, 14);
            this.label34.TabIndex = 1127;
            this.label34.Text = "$";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label118
            // 
            this.label118.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label118.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label118.Location = new System.Drawing.Point(81, 768);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(392, 15);
            this.label118.TabIndex = 1129;
            this.label118.Text = "Enter the amount of sales .......................................................................................";
            this.label118.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label117
            // 
            this.label117.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label117.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label117.Location = new System.Drawing.Point(81, 791);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(392, 15);
            this.label117.TabIndex = 1130;
            this.label117.Text = "Enter the amount of Purchases ..............................................................................";
            this.label117.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label116
            // 
            this.label116.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label116.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label116.Location = new System.Drawing.Point(485, 769);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(10, 14);
            this.label116.TabIndex = 1133;
            this.label116.Text = "$";
            this.label116.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label115
            // 
            this.label115.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label115.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label115.Location = new System.Drawing.Point(485, 792);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(10, 14);
            this.label115.TabIndex = 1134;
            this.label115.Text = "$";
            this.label115.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label114
            // 
            this.label114.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label114.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label114.Location = new System.Drawing.Point(81, 814);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(392, 15);
            this.label114.TabIndex = 1147;
            this.label114.Text = "Enter the amount of Management Fees Paid ..........................................................";
            this.label114.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label113
            // 
            this.label113.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label113.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label113.Location = new System.Drawing.Point(81, 860);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(392, 15);
            this.label113.TabIndex = 1148;
            this.label113.Text = "Enter the amount of Royalties Paid .........................................................................";
            this.label113.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label112
            // 
            this.label112.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label112.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label112.Location = new System.Drawing.Point(81, 837);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(392, 15);
            this.label112.TabIndex = 1148;
            this.label112.Text = "Enter the amount of Interest Paid ...........................................................................";
            this.label112.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label107
            // 
            this.label107.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label107.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label107.Location = new System.Drawing.Point(81, 722);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(392, 15);
            this.label107.TabIndex = 1148;
            this.label107.Text = "Enter the amount of Royalties Paid .........................................................................";
            this.label107.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label111
            // 
            this.label111.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label111.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label111.Location = new System.Drawing.Point(485, 815);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(10, 14);
            this.label111.TabIndex = 1153;
            this.label111.Text = "$";
            this.label111.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label110
            // 
            this.label110.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label110.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label110.Location = new System.Drawing.Point(485, 861);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(10, 14);
            this.label110.TabIndex = 1154;
            this.label110.Text = "$";
            this.label110.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label3.Location = new System.Drawing.Point(485, 723);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 1154;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label109
            // 
            this.label109.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label109.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label109.Location = new System.Drawing.Point(485, 838);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(10, 14);
            this.label109.TabIndex = 1154;
            this.label109.Text = "$";
            this.label109.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label120
            // 
            this.label120.AutoSize = true;
            this.label120.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label120.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label120.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label120.Location = new System.Drawing.Point(-1, 883);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(22, 14);
            this.label120.TabIndex = 1197;
            this.label120.Text = "19.";
            this.label120.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label108
            // 
            this.label108.AutoSize = true;
            this.label108.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label108.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label108.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label108.Location = new System.Drawing.Point(-1, 746);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(29, 14);
            this.label108.TabIndex = 1197;
            this.label108.Text = "18b.";
            this.label108.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(-1, 607);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(28, 14);
            this.label1.TabIndex = 1197;
            this.label1.Text = "18a.";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label28.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label28.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label28.Location = new System.Drawing.Point(-1, 570);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(22, 14);
            this.label28.TabIndex = 1195;
            this.label28.Text = "17.";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label92
            // 
            this.label92.AutoSize = true;
            this.label92.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label92.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label92.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label92.Location = new System.Drawing.Point(-1, 545);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(22, 14);
            this.label92.TabIndex = 1195;
            this.label92.Text = "15.";
            this.label92.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label33.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label33.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label33.Location = new System.Drawing.Point(-1, 521);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(22, 14);
            this.label33.TabIndex = 1192;
            this.label33.Text = "13.";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label26.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label26.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label26.Location = new System.Drawing.Point(0, 496);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(21, 14);
            this.label26.TabIndex = 1192;
            this.label26.Text = "11.";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label16.Location = new System.Drawing.Point(5, 369);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(16, 14);
            this.label16.TabIndex = 1190;
            this.label16.Text = "4.";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(5, 205);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(16, 14);
            this.label5.TabIndex = 1190;
            this.label5.Text = "2.";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label106
            // 
            this.label106.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label106.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label106.Location = new System.Drawing.Point(26, 607);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(170, 15);
            this.label106.TabIndex = 1119;
            this.label106.Text = "Transfers to Wisconsin branches:";
            this.label106.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label119
            // 
            this.label119.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label119.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label119.Location = new System.Drawing.Point(26, 745);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(170, 15);
            this.label119.TabIndex = 1119;
            this.label119.Text = "Transfers to out-of-state branches:";
            this.label119.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label122
            // 
            this.label122.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label122.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label122.ForeColor = System.Drawing.Color.Red;
            this.label122.Location = new System.Drawing.Point(26, 962);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(36, 15);
            this.label122.TabIndex = 1119;
            this.label122.Text = "Note:";
            this.label122.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxFormOverrideMsg
            // 
            this.gbxFormOverrideMsg.Controls.Add(this.linkLabel1);
            this.gbxFormOverrideMsg.Controls.Add(this.label30);
            this.gbxFormOverrideMsg.Controls.Add(this.label31);
            this.gbxFormOverrideMsg.Location = new System.Drawing.Point(3, 1083);
            this.gbxFormOverrideMsg.Name = "gbxFormOverrideMsg";
            this.gbxFormOverrideMsg.Size = new System.Drawing.Size(615, 111);
            this.gbxFormOverrideMsg.TabIndex = 4928;
            this.gbxFormOverrideMsg.TabStop = false;
            this.gbxFormOverrideMsg.Visible = false;
            // 
            // linkLabel1
            // 
            this.linkLabel1.Location = new System.Drawing.Point(140, 78);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(133, 15);
            this.linkLabel1.TabIndex = 4649;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Tag = "GI";
            this.linkLabel1.Text = "Change Residential Status";
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label30.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold);
            this.label30.ForeColor = System.Drawing.Color.Red;
            this.label30.Location = new System.Drawing.Point(39, 36);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(502, 65);
            this.label30.TabIndex = 0;
            this.label30.Text = "You are filing this return as a Resident. If you want to file WI Form NPR," +
    "Please Change your Residential Status to PartYear or Nonresident.";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label31.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label31.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label31.Location = new System.Drawing.Point(5, 13);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(605, 16);
            this.label31.TabIndex = 1172;
            this.label31.Text = "Residency Status Check";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // RALDEREXForm4C
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxFormOverrideMsg);
            this.Controls.Add(this.gbxInputs);
            this.Name = "RALDEREXForm4C";
            this.Size = new System.Drawing.Size(625, 1231);
            ((System.ComponentModel.ISupportInitialize)(this.errproWIForm4C)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWiCorpInvSepAcc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvWiExpenses)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvWiIncome)).EndInit();
            this.gbxInputs.ResumeLayout(false);
            this.gbxInputs.PerformLayout();
            this.gbxFormOverrideMsg.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
