using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.LanvoBex
{
    public partial class LanvoBexSELVIRIA04P1 : System.Windows.Forms.UserControl
    {
        //Required by the Windows Form Designer

        private System.ComponentModel.Container components;

        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.ValueListItem ValueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem ValueListItem6 = new Infragistics.Win.ValueListItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LanvoBexSELVIRIA04P1));
            Infragistics.Win.ValueListItem ValueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem ValueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Is this partnership under audit by the IRS or has it been audited in a prior year?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem ValueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem ValueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Withholding tax", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem ValueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem ValueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Sales and use tax", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance Appearance109 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance96 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance Appearance110 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton12 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance111 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Other", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance Appearance112 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton23 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance113 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Article 9-A", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance Appearance114 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton34 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance115 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Article 22", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem ValueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem ValueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Is this return the result of federal audit changes", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem ValueListItem91 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem ValueListItem92 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Did the partnership have a financial account located in a foreign country?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance Appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("ID number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance Appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("ID number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem ValueListItem93 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem ValueListItem94 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Did the partnership make purchases subject to sales and compensating use tax for which NYS tax was not paid?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance Appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("state reason", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance Appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Final federal determination year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance Appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Final federal determination day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance Appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Final federal determination month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem ValueListItem95 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem ValueListItem96 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("2012", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem ValueListItem97 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem ValueListItem98 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("2011", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem ValueListItem99 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem ValueListItem100 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo19 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Do you concede the federal audit changes?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo20 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Final return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo21 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Change of address ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo22 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amended return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo23 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Initial return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance Appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton26 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo24 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("enter the number of resident partners", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem ValueListItem103 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem ValueListItem104 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo25 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Did the partnership have any income, gain, loss, or deduction derived from NY sources during the tax year?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem ValueListItem106 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem ValueListItem107 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo26 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Did the partnership make an election under IRC section 754?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem ValueListItem108 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem ValueListItem109 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo27 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Was there a distribution of property or a transfer of a partnership interest during the tax year?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem ValueListItem110 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem ValueListItem111 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo28 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Did the partnership engage in a like-kind transaction under IRC 1031 during the tax year?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem ValueListItem112 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem ValueListItem113 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo29 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Are any partners in this partnership also partnerships or LLCs?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem ValueListItem114 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem ValueListItem115 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo30 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Did the partnership have an interest in real property located\tin NYS during the last three years?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem ValueListItem116 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem ValueListItem117 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo31 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Has there been a transfer or acquisition of a controlling interest in this entity during the last three years?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance Appearance76 = new Infragistics.Win.Appearance();
            this.rdoNy204Dtf686Ind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label38 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.rdoNy204AuditPriorInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label34 = new System.Windows.Forms.Label();
            this.rdoNy204WithTaxInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label35 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.rdoNy204SalesTaxInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label19 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.txtNy204NumPartTot = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label12 = new System.Windows.Forms.Label();
            this.txtNy204NumPartOth = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label11 = new System.Windows.Forms.Label();
            this.txtNy204Article9A = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.txtNy204Article22 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label8 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.rdoNy204FedAuditChange = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.gbx1065P3Inputs = new System.Windows.Forms.GroupBox();
            this.rdoNy204FiniAccInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label31 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.txtNy204WithTaxEin = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtNy204SalesTaxEin = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label29 = new System.Windows.Forms.Label();
            this.rdoNy204PrtnSalesUseInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label40 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.txtFinalReturnExpln = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtNy204InventExpln = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label201 = new System.Windows.Forms.Label();
            this.cboNy204FinalDetYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNy204FinalDetDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label202 = new System.Windows.Forms.Label();
            this.cboNy204FinalDetMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.rdoNy204FiledYear1Ind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblNy204FiledYear1Ind = new System.Windows.Forms.Label();
            this.rdoNy204FiledYear2Ind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblNy204FiledYear2Ind = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.rdoNy204ConcedeChangeInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label28 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.chkNy204FinalRetInd = new System.Windows.Forms.CheckBox();
            this.chkNy204ChangeAddrInd = new System.Windows.Forms.CheckBox();
            this.chkNy204AmdRetInd = new System.Windows.Forms.CheckBox();
            this.chkNy204InitRetInd = new System.Windows.Forms.CheckBox();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.txtNy204ResidPartners = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label20 = new System.Windows.Forms.Label();
            this.rdoNy204PshipIncInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label16 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.rdoNy204Irc754Ind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoNy204DistPropInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoNy204PshipLlcInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoNy204Irc1031Ind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblMatAdviDisclStmtInd = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.rdoNy204RealPropInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblPubclyTradPartnerInd = new System.Windows.Forms.Label();
            this.lblLineSCHB57 = new System.Windows.Forms.Label();
            this.rdoNy204TransferInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblOthPshipInd = new System.Windows.Forms.Label();
            this.lblLineSCHB3 = new System.Windows.Forms.Label();
            this.errproSTNY = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTNY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxFormType = new System.Windows.Forms.GroupBox();
            this.label43 = new System.Windows.Forms.Label();
            this.lblIncomeInfoHeader = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNy204Dtf686Ind)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNy204AuditPriorInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNy204WithTaxInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNy204SalesTaxInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNy204FedAuditChange)).BeginInit();
            this.gbx1065P3Inputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNy204FiniAccInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNy204WithTaxEin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNy204SalesTaxEin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNy204PrtnSalesUseInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFinalReturnExpln)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNy204InventExpln)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNy204FinalDetYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNy204FinalDetDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNy204FinalDetMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNy204FiledYear1Ind)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNy204FiledYear2Ind)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNy204ConcedeChangeInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNy204PshipIncInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNy204Irc754Ind)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNy204DistPropInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNy204PshipLlcInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNy204Irc1031Ind)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNy204RealPropInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNy204TransferInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).BeginInit();
            this.gbxFormType.SuspendLayout();
            this.SuspendLayout();
            // 
            // rdoNy204Dtf686Ind
            // 
            this.rdoNy204Dtf686Ind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoNy204Dtf686Ind.CheckedIndex = 1;
            ValueListItem5.DataValue = "1";
            ValueListItem5.DisplayText = "Yes";
            ValueListItem6.DataValue = "0";
            ValueListItem6.DisplayText = "No";
            this.rdoNy204Dtf686Ind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            ValueListItem5,
            ValueListItem6});
            this.rdoNy204Dtf686Ind.ItemSpacingVertical = 3;
            this.rdoNy204Dtf686Ind.Location = new System.Drawing.Point(513, 700);
            this.rdoNy204Dtf686Ind.Name = "rdoNy204Dtf686Ind";
            this.rdoNy204Dtf686Ind.Size = new System.Drawing.Size(76, 16);
            this.rdoNy204Dtf686Ind.TabIndex = 35;
            this.rdoNy204Dtf686Ind.Tag = "";
            this.rdoNy204Dtf686Ind.Text = "No";
            this.rdoNy204Dtf686Ind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label38.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.Location = new System.Drawing.Point(25, 690);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(471, 26);
            this.label38.TabIndex = 5555795;
            this.label38.Text = resources.GetString("label38.Text");
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.Transparent;
            this.label39.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label39.Location = new System.Drawing.Point(4, 690);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(19, 16);
            this.label39.TabIndex = 5555794;
            this.label39.Text = "O";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.Location = new System.Drawing.Point(25, 667);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(471, 15);
            this.label36.TabIndex = 5555792;
            this.label36.Text = "Is this partnership under audit by the IRS or has it been audited in a prior year?................................";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.Transparent;
            this.label37.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label37.Location = new System.Drawing.Point(4, 667);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(19, 16);
            this.label37.TabIndex = 5555791;
            this.label37.Text = "N";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoNy204AuditPriorInd
            // 
            this.rdoNy204AuditPriorInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoNy204AuditPriorInd.CheckedIndex = 1;
            ValueListItem7.DataValue = "1";
            ValueListItem7.DisplayText = "Yes";
            ValueListItem8.DataValue = "0";
            ValueListItem8.DisplayText = "No";
            this.rdoNy204AuditPriorInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            ValueListItem7,
            ValueListItem8});
            this.rdoNy204AuditPriorInd.ItemSpacingVertical = 3;
            this.rdoNy204AuditPriorInd.Location = new System.Drawing.Point(513, 666);
            this.rdoNy204AuditPriorInd.Name = "rdoNy204AuditPriorInd";
            this.rdoNy204AuditPriorInd.Size = new System.Drawing.Size(76, 16);
            this.rdoNy204AuditPriorInd.TabIndex = 34;
            this.rdoNy204AuditPriorInd.Tag = "";
            this.rdoNy204AuditPriorInd.Text = "No";
            ultraToolTipInfo1.ToolTipText = "Is this partnership under audit by the IRS or has it been audited in a prior year?";
            this.ttmSTNY.SetUltraToolTip(this.rdoNy204AuditPriorInd, ultraToolTipInfo1);
            this.rdoNy204AuditPriorInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new System.Drawing.Point(260, 445);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(189, 15);
            this.label34.TabIndex = 5555788;
            this.label34.Text = "......... (if Yes, enter ID number) .....  G2";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoNy204WithTaxInd
            // 
            this.rdoNy204WithTaxInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoNy204WithTaxInd.CheckedIndex = 1;
            ValueListItem1.DataValue = "1";
            ValueListItem1.DisplayText = "Yes";
            ValueListItem2.DataValue = "0";
            ValueListItem2.DisplayText = "No";
            this.rdoNy204WithTaxInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            ValueListItem1,
            ValueListItem2});
            this.rdoNy204WithTaxInd.ItemSpacingVertical = 3;
            this.rdoNy204WithTaxInd.Location = new System.Drawing.Point(184, 445);
            this.rdoNy204WithTaxInd.Name = "rdoNy204WithTaxInd";
            this.rdoNy204WithTaxInd.Size = new System.Drawing.Size(76, 16);
            this.rdoNy204WithTaxInd.TabIndex = 26;
            this.rdoNy204WithTaxInd.Tag = "";
            this.rdoNy204WithTaxInd.Text = "No";
            ultraToolTipInfo2.ToolTipText = "Withholding tax";
            this.ttmSTNY.SetUltraToolTip(this.rdoNy204WithTaxInd, ultraToolTipInfo2);
            this.rdoNy204WithTaxInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.Location = new System.Drawing.Point(48, 446);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(133, 15);
            this.label35.TabIndex = 5555786;
            this.label35.Text = "2)  Withholding tax";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.Location = new System.Drawing.Point(260, 420);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(189, 15);
            this.label33.TabIndex = 5555784;
            this.label33.Text = "......... (if Yes, enter ID number) .....  G1";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoNy204SalesTaxInd
            // 
            this.rdoNy204SalesTaxInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoNy204SalesTaxInd.CheckedIndex = 1;
            ValueListItem3.DataValue = "1";
            ValueListItem3.DisplayText = "Yes";
            ValueListItem4.DataValue = "0";
            ValueListItem4.DisplayText = "No";
            this.rdoNy204SalesTaxInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            ValueListItem3,
            ValueListItem4});
            this.rdoNy204SalesTaxInd.ItemSpacingVertical = 3;
            this.rdoNy204SalesTaxInd.Location = new System.Drawing.Point(184, 420);
            this.rdoNy204SalesTaxInd.Name = "rdoNy204SalesTaxInd";
            this.rdoNy204SalesTaxInd.Size = new System.Drawing.Size(76, 16);
            this.rdoNy204SalesTaxInd.TabIndex = 24;
            this.rdoNy204SalesTaxInd.Tag = "";
            this.rdoNy204SalesTaxInd.Text = "No";
            ultraToolTipInfo3.ToolTipText = "Sales and use tax";
            this.ttmSTNY.SetUltraToolTip(this.rdoNy204SalesTaxInd, ultraToolTipInfo3);
            this.rdoNy204SalesTaxInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(48, 421);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(133, 15);
            this.label19.TabIndex = 5555782;
            this.label19.Text = "1)  Sales and use tax";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(25, 401);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(471, 15);
            this.label15.TabIndex = 5555781;
            this.label15.Text = "Does the partnership have an interest in real property located in NYS during the " +
    "last three years?";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.Transparent;
            this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label17.Location = new System.Drawing.Point(4, 400);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(19, 16);
            this.label17.TabIndex = 5555780;
            this.label17.Text = "G";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNy204NumPartTot
            // 
            Appearance109.BackColor = System.Drawing.Color.White;
            Appearance109.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance109.FontData.Name = "Verdana";
            Appearance109.FontData.SizeInPoints = 6.75F;
            Appearance109.ForeColor = System.Drawing.Color.Black;
            Appearance109.TextHAlignAsString = "Right";
            Appearance109.TextVAlignAsString = "Bottom";
            this.txtNy204NumPartTot.Appearance = Appearance109;
            this.txtNy204NumPartTot.AutoSize = false;
            this.txtNy204NumPartTot.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtNy204NumPartTot.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204NumPartTot.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204NumPartTot.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204NumPartTot.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Percent;
            this.txtNy204NumPartTot.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtNy204NumPartTot.InputMask = "{LOC}nn,nnn,nnn";
            appearance1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance1.Image = LanvoBexResource.ow;
            editorButton1.Appearance = appearance1;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton1.Tag = "1065#Number of shareholders#pship_label#no_of_schd_k1#1001";
            editorButton1.Visible = false;
            this.txtNy204NumPartTot.ButtonsRight.Add(editorButton1);
            this.txtNy204NumPartTot.Location = new System.Drawing.Point(489, 375);
            this.txtNy204NumPartTot.Margin = new System.Windows.Forms.Padding(0);
            Appearance96.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance96.FontData.Name = "Verdana";
            Appearance96.FontData.SizeInPoints = 6.75F;
            Appearance96.ForeColor = System.Drawing.Color.Black;
            Appearance96.TextVAlignAsString = "Bottom";
            this.txtNy204NumPartTot.MaskLiteralsAppearance = Appearance96;
            this.txtNy204NumPartTot.Name = "txtNy204NumPartTot";
            this.txtNy204NumPartTot.NonAutoSizeHeight = 0;
            this.txtNy204NumPartTot.Nullable = false;
            this.txtNy204NumPartTot.NullText = "0";
            this.txtNy204NumPartTot.Padding = 0;
            this.txtNy204NumPartTot.PromptChar = ' ';
            this.txtNy204NumPartTot.ReadOnly = true;
            this.txtNy204NumPartTot.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNy204NumPartTot.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNy204NumPartTot.Size = new System.Drawing.Size(100, 15);
            this.txtNy204NumPartTot.TabIndex = 23;
            this.txtNy204NumPartTot.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo4.ToolTipText = "Total";
            this.ttmSTNY.SetUltraToolTip(this.txtNy204NumPartTot, ultraToolTipInfo4);
            this.txtNy204NumPartTot.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNy204NumPartTot.Visible = false;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(25, 375);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(448, 15);
            this.label12.TabIndex = 5555778;
            this.label12.Text = "                                             4)  Total.........................................................................................";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label12.Visible = false;
            // 
            // txtNy204NumPartOth
            // 
            Appearance110.BackColor = System.Drawing.Color.White;
            Appearance110.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance110.FontData.Name = "Verdana";
            Appearance110.FontData.SizeInPoints = 6.75F;
            Appearance110.ForeColor = System.Drawing.Color.Black;
            Appearance110.TextHAlignAsString = "Right";
            Appearance110.TextVAlignAsString = "Bottom";
            this.txtNy204NumPartOth.Appearance = Appearance110;
            this.txtNy204NumPartOth.AutoSize = false;
            this.txtNy204NumPartOth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtNy204NumPartOth.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204NumPartOth.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204NumPartOth.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204NumPartOth.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Percent;
            this.txtNy204NumPartOth.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtNy204NumPartOth.InputMask = "{LOC}nn,nnn,nnn";
            appearance12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance12.Image = LanvoBexResource.ow;
            editorButton12.Appearance = appearance12;
            editorButton12.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton12.Tag = "1065#Number of shareholders#pship_label#no_of_schd_k1#1001";
            editorButton12.Visible = false;
            this.txtNy204NumPartOth.ButtonsRight.Add(editorButton12);
            this.txtNy204NumPartOth.Location = new System.Drawing.Point(489, 355);
            this.txtNy204NumPartOth.Margin = new System.Windows.Forms.Padding(0);
            Appearance111.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance111.FontData.Name = "Verdana";
            Appearance111.FontData.SizeInPoints = 6.75F;
            Appearance111.ForeColor = System.Drawing.Color.Black;
            Appearance111.TextVAlignAsString = "Bottom";
            this.txtNy204NumPartOth.MaskLiteralsAppearance = Appearance111;
            this.txtNy204NumPartOth.Name = "txtNy204NumPartOth";
            this.txtNy204NumPartOth.NonAutoSizeHeight = 0;
            this.txtNy204NumPartOth.Nullable = false;
            this.txtNy204NumPartOth.NullText = "";
            this.txtNy204NumPartOth.Padding = 0;
            this.txtNy204NumPartOth.PromptChar = ' ';
            this.txtNy204NumPartOth.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNy204NumPartOth.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNy204NumPartOth.Size = new System.Drawing.Size(100, 15);
            this.txtNy204NumPartOth.TabIndex = 22;
            this.txtNy204NumPartOth.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo5.ToolTipText = "Other";
            this.ttmSTNY.SetUltraToolTip(this.txtNy204NumPartOth, ultraToolTipInfo5);
            this.txtNy204NumPartOth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(25, 355);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(448, 15);
            this.label11.TabIndex = 5555776;
            this.label11.Text = "                                             3)  Other........................................................................................";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNy204Article9A
            // 
            Appearance112.BackColor = System.Drawing.Color.White;
            Appearance112.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance112.FontData.Name = "Verdana";
            Appearance112.FontData.SizeInPoints = 6.75F;
            Appearance112.ForeColor = System.Drawing.Color.Black;
            Appearance112.TextHAlignAsString = "Right";
            Appearance112.TextVAlignAsString = "Bottom";
            this.txtNy204Article9A.Appearance = Appearance112;
            this.txtNy204Article9A.AutoSize = false;
            this.txtNy204Article9A.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtNy204Article9A.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204Article9A.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204Article9A.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204Article9A.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Percent;
            this.txtNy204Article9A.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtNy204Article9A.InputMask = "{LOC}nn,nnn,nnn";
            appearance23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance23.Image = LanvoBexResource.ow;
            editorButton23.Appearance = appearance23;
            editorButton23.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton23.Tag = "1065#Number of shareholders#pship_label#no_of_schd_k1#1001";
            editorButton23.Visible = false;
            this.txtNy204Article9A.ButtonsRight.Add(editorButton23);
            this.txtNy204Article9A.Location = new System.Drawing.Point(489, 335);
            this.txtNy204Article9A.Margin = new System.Windows.Forms.Padding(0);
            Appearance113.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance113.FontData.Name = "Verdana";
            Appearance113.FontData.SizeInPoints = 6.75F;
            Appearance113.ForeColor = System.Drawing.Color.Black;
            Appearance113.TextVAlignAsString = "Bottom";
            this.txtNy204Article9A.MaskLiteralsAppearance = Appearance113;
            this.txtNy204Article9A.Name = "txtNy204Article9A";
            this.txtNy204Article9A.NonAutoSizeHeight = 0;
            this.txtNy204Article9A.Nullable = false;
            this.txtNy204Article9A.NullText = "";
            this.txtNy204Article9A.Padding = 0;
            this.txtNy204Article9A.PromptChar = ' ';
            this.txtNy204Article9A.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNy204Article9A.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNy204Article9A.Size = new System.Drawing.Size(100, 15);
            this.txtNy204Article9A.TabIndex = 21;
            this.txtNy204Article9A.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo6.ToolTipText = "Article 9-A";
            this.ttmSTNY.SetUltraToolTip(this.txtNy204Article9A, ultraToolTipInfo6);
            this.txtNy204Article9A.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(25, 335);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(448, 15);
            this.label10.TabIndex = 5555774;
            this.label10.Text = "                                             2)  Article 9-A.................................................................................";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(4, 314);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(19, 16);
            this.label9.TabIndex = 5555773;
            this.label9.Text = "F";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNy204Article22
            // 
            Appearance114.BackColor = System.Drawing.Color.White;
            Appearance114.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance114.FontData.Name = "Verdana";
            Appearance114.FontData.SizeInPoints = 6.75F;
            Appearance114.ForeColor = System.Drawing.Color.Black;
            Appearance114.TextHAlignAsString = "Right";
            Appearance114.TextVAlignAsString = "Bottom";
            this.txtNy204Article22.Appearance = Appearance114;
            this.txtNy204Article22.AutoSize = false;
            this.txtNy204Article22.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtNy204Article22.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204Article22.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204Article22.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204Article22.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Percent;
            this.txtNy204Article22.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtNy204Article22.InputMask = "{LOC}nn,nnn,nnn";
            appearance34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance34.Image = LanvoBexResource.ow;
            editorButton34.Appearance = appearance34;
            editorButton34.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton34.Tag = "1065#Number of shareholders#pship_label#no_of_schd_k1#1001";
            editorButton34.Visible = false;
            this.txtNy204Article22.ButtonsRight.Add(editorButton34);
            this.txtNy204Article22.Location = new System.Drawing.Point(489, 315);
            this.txtNy204Article22.Margin = new System.Windows.Forms.Padding(0);
            Appearance115.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance115.FontData.Name = "Verdana";
            Appearance115.FontData.SizeInPoints = 6.75F;
            Appearance115.ForeColor = System.Drawing.Color.Black;
            Appearance115.TextVAlignAsString = "Bottom";
            this.txtNy204Article22.MaskLiteralsAppearance = Appearance115;
            this.txtNy204Article22.Name = "txtNy204Article22";
            this.txtNy204Article22.NonAutoSizeHeight = 0;
            this.txtNy204Article22.Nullable = false;
            this.txtNy204Article22.NullText = "";
            this.txtNy204Article22.Padding = 0;
            this.txtNy204Article22.PromptChar = ' ';
            this.txtNy204Article22.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNy204Article22.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNy204Article22.Size = new System.Drawing.Size(100, 15);
            this.txtNy204Article22.TabIndex = 20;
            this.txtNy204Article22.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo7.ToolTipText = "Article 22";
            this.ttmSTNY.SetUltraToolTip(this.txtNy204Article22, ultraToolTipInfo7);
            this.txtNy204Article22.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(25, 315);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(448, 15);
            this.label8.TabIndex = 5555771;
            this.label8.Text = "Number of partners               1)  Article 22..................................................................................";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.Location = new System.Drawing.Point(25, 291);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(134, 15);
            this.label32.TabIndex = 5555770;
            this.label32.Text = "         If No , state reason";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoNy204FedAuditChange
            // 
            this.rdoNy204FedAuditChange.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoNy204FedAuditChange.CheckedIndex = 1;
            ValueListItem9.DataValue = "1";
            ValueListItem9.DisplayText = "Yes";
            ValueListItem10.DataValue = "0";
            ValueListItem10.DisplayText = "No";
            this.rdoNy204FedAuditChange.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            ValueListItem9,
            ValueListItem10});
            this.rdoNy204FedAuditChange.ItemSpacingVertical = 3;
            this.rdoNy204FedAuditChange.Location = new System.Drawing.Point(515, 174);
            this.rdoNy204FedAuditChange.Name = "rdoNy204FedAuditChange";
            this.rdoNy204FedAuditChange.Size = new System.Drawing.Size(76, 16);
            this.rdoNy204FedAuditChange.TabIndex = 12;
            this.rdoNy204FedAuditChange.Tag = "";
            this.rdoNy204FedAuditChange.Text = "No";
            ultraToolTipInfo8.ToolTipText = "Is this return the result of federal audit changes";
            this.ttmSTNY.SetUltraToolTip(this.rdoNy204FedAuditChange, ultraToolTipInfo8);
            this.rdoNy204FedAuditChange.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // gbx1065P3Inputs
            // 
            this.gbx1065P3Inputs.Controls.Add(this.lblIncomeInfoHeader);
            this.gbx1065P3Inputs.Controls.Add(this.rdoNy204FiniAccInd);
            this.gbx1065P3Inputs.Controls.Add(this.label31);
            this.gbx1065P3Inputs.Controls.Add(this.label42);
            this.gbx1065P3Inputs.Controls.Add(this.txtNy204WithTaxEin);
            this.gbx1065P3Inputs.Controls.Add(this.txtNy204SalesTaxEin);
            this.gbx1065P3Inputs.Controls.Add(this.label29);
            this.gbx1065P3Inputs.Controls.Add(this.rdoNy204PrtnSalesUseInd);
            this.gbx1065P3Inputs.Controls.Add(this.label40);
            this.gbx1065P3Inputs.Controls.Add(this.label41);
            this.gbx1065P3Inputs.Controls.Add(this.txtFinalReturnExpln);
            this.gbx1065P3Inputs.Controls.Add(this.txtNy204InventExpln);
            this.gbx1065P3Inputs.Controls.Add(this.label201);
            this.gbx1065P3Inputs.Controls.Add(this.cboNy204FinalDetYear);
            this.gbx1065P3Inputs.Controls.Add(this.cboNy204FinalDetDay);
            this.gbx1065P3Inputs.Controls.Add(this.label202);
            this.gbx1065P3Inputs.Controls.Add(this.cboNy204FinalDetMon);
            this.gbx1065P3Inputs.Controls.Add(this.rdoNy204Dtf686Ind);
            this.gbx1065P3Inputs.Controls.Add(this.label38);
            this.gbx1065P3Inputs.Controls.Add(this.label39);
            this.gbx1065P3Inputs.Controls.Add(this.label36);
            this.gbx1065P3Inputs.Controls.Add(this.label37);
            this.gbx1065P3Inputs.Controls.Add(this.rdoNy204AuditPriorInd);
            this.gbx1065P3Inputs.Controls.Add(this.label34);
            this.gbx1065P3Inputs.Controls.Add(this.rdoNy204WithTaxInd);
            this.gbx1065P3Inputs.Controls.Add(this.label35);
            this.gbx1065P3Inputs.Controls.Add(this.label33);
            this.gbx1065P3Inputs.Controls.Add(this.rdoNy204SalesTaxInd);
            this.gbx1065P3Inputs.Controls.Add(this.label19);
            this.gbx1065P3Inputs.Controls.Add(this.label15);
            this.gbx1065P3Inputs.Controls.Add(this.label17);
            this.gbx1065P3Inputs.Controls.Add(this.txtNy204NumPartTot);
            this.gbx1065P3Inputs.Controls.Add(this.label12);
            this.gbx1065P3Inputs.Controls.Add(this.txtNy204NumPartOth);
            this.gbx1065P3Inputs.Controls.Add(this.label11);
            this.gbx1065P3Inputs.Controls.Add(this.txtNy204Article9A);
            this.gbx1065P3Inputs.Controls.Add(this.label10);
            this.gbx1065P3Inputs.Controls.Add(this.label9);
            this.gbx1065P3Inputs.Controls.Add(this.txtNy204Article22);
            this.gbx1065P3Inputs.Controls.Add(this.label8);
            this.gbx1065P3Inputs.Controls.Add(this.label32);
            this.gbx1065P3Inputs.Controls.Add(this.rdoNy204FiledYear1Ind);
            this.gbx1065P3Inputs.Controls.Add(this.lblNy204FiledYear1Ind);
            this.gbx1065P3Inputs.Controls.Add(this.rdoNy204FiledYear2Ind);
            this.gbx1065P3Inputs.Controls.Add(this.lblNy204FiledYear2Ind);
            this.gbx1065P3Inputs.Controls.Add(this.label30);
            this.gbx1065P3Inputs.Controls.Add(this.rdoNy204ConcedeChangeInd);
            this.gbx1065P3Inputs.Controls.Add(this.label28);
            this.gbx1065P3Inputs.Controls.Add(this.label27);
            this.gbx1065P3Inputs.Controls.Add(this.rdoNy204FedAuditChange);
            this.gbx1065P3Inputs.Controls.Add(this.label25);
            this.gbx1065P3Inputs.Controls.Add(this.label26);
            this.gbx1065P3Inputs.Controls.Add(this.label24);
            this.gbx1065P3Inputs.Controls.Add(this.chkNy204FinalRetInd);
            this.gbx1065P3Inputs.Controls.Add(this.chkNy204ChangeAddrInd);
            this.gbx1065P3Inputs.Controls.Add(this.chkNy204AmdRetInd);
            this.gbx1065P3Inputs.Controls.Add(this.chkNy204InitRetInd);
            this.gbx1065P3Inputs.Controls.Add(this.label21);
            this.gbx1065P3Inputs.Controls.Add(this.label22);
            this.gbx1065P3Inputs.Controls.Add(this.txtNy204ResidPartners);
            this.gbx1065P3Inputs.Controls.Add(this.label20);
            this.gbx1065P3Inputs.Controls.Add(this.rdoNy204PshipIncInd);
            this.gbx1065P3Inputs.Controls.Add(this.label16);
            this.gbx1065P3Inputs.Controls.Add(this.label18);
            this.gbx1065P3Inputs.Controls.Add(this.label1);
            this.gbx1065P3Inputs.Controls.Add(this.label2);
            this.gbx1065P3Inputs.Controls.Add(this.label3);
            this.gbx1065P3Inputs.Controls.Add(this.label4);
            this.gbx1065P3Inputs.Controls.Add(this.label6);
            this.gbx1065P3Inputs.Controls.Add(this.label7);
            this.gbx1065P3Inputs.Controls.Add(this.rdoNy204Irc754Ind);
            this.gbx1065P3Inputs.Controls.Add(this.rdoNy204DistPropInd);
            this.gbx1065P3Inputs.Controls.Add(this.rdoNy204PshipLlcInd);
            this.gbx1065P3Inputs.Controls.Add(this.rdoNy204Irc1031Ind);
            this.gbx1065P3Inputs.Controls.Add(this.lblMatAdviDisclStmtInd);
            this.gbx1065P3Inputs.Controls.Add(this.label5);
            this.gbx1065P3Inputs.Controls.Add(this.rdoNy204RealPropInd);
            this.gbx1065P3Inputs.Controls.Add(this.lblPubclyTradPartnerInd);
            this.gbx1065P3Inputs.Controls.Add(this.lblLineSCHB57);
            this.gbx1065P3Inputs.Controls.Add(this.rdoNy204TransferInd);
            this.gbx1065P3Inputs.Controls.Add(this.lblOthPshipInd);
            this.gbx1065P3Inputs.Controls.Add(this.lblLineSCHB3);
            this.gbx1065P3Inputs.Location = new System.Drawing.Point(3, 26);
            this.gbx1065P3Inputs.Name = "gbx1065P3Inputs";
            this.gbx1065P3Inputs.Size = new System.Drawing.Size(599, 998);
            this.gbx1065P3Inputs.TabIndex = 3;
            this.gbx1065P3Inputs.TabStop = false;
            // 
            // rdoNy204FiniAccInd
            // 
            this.rdoNy204FiniAccInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoNy204FiniAccInd.CheckedIndex = 1;
            ValueListItem91.DataValue = "1";
            ValueListItem91.DisplayText = "Yes";
            ValueListItem92.DataValue = "0";
            ValueListItem92.DisplayText = "No";
            this.rdoNy204FiniAccInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            ValueListItem91,
            ValueListItem92});
            this.rdoNy204FiniAccInd.ItemSpacingVertical = 3;
            this.rdoNy204FiniAccInd.Location = new System.Drawing.Point(513, 756);
            this.rdoNy204FiniAccInd.Name = "rdoNy204FiniAccInd";
            this.rdoNy204FiniAccInd.Size = new System.Drawing.Size(76, 16);
            this.rdoNy204FiniAccInd.TabIndex = 37;
            this.rdoNy204FiniAccInd.Tag = "";
            this.rdoNy204FiniAccInd.Text = "No";
            ultraToolTipInfo9.ToolTipText = "Did the partnership have a financial account located in a foreign country?";
            this.ttmSTNY.SetUltraToolTip(this.rdoNy204FiniAccInd, ultraToolTipInfo9);
            this.rdoNy204FiniAccInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.Location = new System.Drawing.Point(25, 759);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(471, 13);
            this.label31.TabIndex = 5555808;
            this.label31.Text = "Did the partnership have a financial account located in a foreign country? ......................................";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.Transparent;
            this.label42.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label42.Location = new System.Drawing.Point(4, 757);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(19, 16);
            this.label42.TabIndex = 5555807;
            this.label42.Text = "Q";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNy204WithTaxEin
            // 
            Appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance19.FontData.Name = "Verdana";
            Appearance19.FontData.SizeInPoints = 6.75F;
            Appearance19.ForeColor = System.Drawing.Color.Black;
            Appearance19.TextVAlignAsString = "Bottom";
            this.txtNy204WithTaxEin.Appearance = Appearance19;
            this.txtNy204WithTaxEin.AutoSize = false;
            this.txtNy204WithTaxEin.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtNy204WithTaxEin.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNy204WithTaxEin.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNy204WithTaxEin.Location = new System.Drawing.Point(450, 446);
            this.txtNy204WithTaxEin.MaxLength = 11;
            this.txtNy204WithTaxEin.Name = "txtNy204WithTaxEin";
            this.txtNy204WithTaxEin.Size = new System.Drawing.Size(139, 15);
            this.txtNy204WithTaxEin.TabIndex = 27;
            this.txtNy204WithTaxEin.Tag = "1201041";
            ultraToolTipInfo10.ToolTipText = "ID number";
            this.ttmSTNY.SetUltraToolTip(this.txtNy204WithTaxEin, ultraToolTipInfo10);
            this.txtNy204WithTaxEin.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNy204SalesTaxEin
            // 
            Appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance17.FontData.Name = "Verdana";
            Appearance17.FontData.SizeInPoints = 6.75F;
            Appearance17.ForeColor = System.Drawing.Color.Black;
            Appearance17.TextVAlignAsString = "Bottom";
            this.txtNy204SalesTaxEin.Appearance = Appearance17;
            this.txtNy204SalesTaxEin.AutoSize = false;
            this.txtNy204SalesTaxEin.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtNy204SalesTaxEin.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNy204SalesTaxEin.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNy204SalesTaxEin.Location = new System.Drawing.Point(450, 420);
            this.txtNy204SalesTaxEin.MaxLength = 11;
            this.txtNy204SalesTaxEin.Name = "txtNy204SalesTaxEin";
            this.txtNy204SalesTaxEin.Size = new System.Drawing.Size(139, 15);
            this.txtNy204SalesTaxEin.TabIndex = 25;
            this.txtNy204SalesTaxEin.Tag = "1201041";
            ultraToolTipInfo11.ToolTipText = "ID number";
            this.ttmSTNY.SetUltraToolTip(this.txtNy204SalesTaxEin, ultraToolTipInfo11);
            this.txtNy204SalesTaxEin.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label29.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label29.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label29.Location = new System.Drawing.Point(4, 9);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(591, 16);
            this.label29.TabIndex = 5555804;
            this.label29.Text = "Partnership Return - IT 204                                                                                                                                      Page 1";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoNy204PrtnSalesUseInd
            // 
            this.rdoNy204PrtnSalesUseInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoNy204PrtnSalesUseInd.CheckedIndex = 1;
            ValueListItem93.DataValue = "1";
            ValueListItem93.DisplayText = "Yes";
            ValueListItem94.DataValue = "0";
            ValueListItem94.DisplayText = "No";
            this.rdoNy204PrtnSalesUseInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            ValueListItem93,
            ValueListItem94});
            this.rdoNy204PrtnSalesUseInd.ItemSpacingVertical = 3;
            this.rdoNy204PrtnSalesUseInd.Location = new System.Drawing.Point(513, 728);
            this.rdoNy204PrtnSalesUseInd.Name = "rdoNy204PrtnSalesUseInd";
            this.rdoNy204PrtnSalesUseInd.Size = new System.Drawing.Size(76, 16);
            this.rdoNy204PrtnSalesUseInd.TabIndex = 36;
            this.rdoNy204PrtnSalesUseInd.Tag = "";
            this.rdoNy204PrtnSalesUseInd.Text = "No";
            ultraToolTipInfo12.ToolTipText = "Did the partnership make purchases subject to sales and compensating use tax for which NYS tax was not paid?";
            this.ttmSTNY.SetUltraToolTip(this.rdoNy204PrtnSalesUseInd, ultraToolTipInfo12);
            this.rdoNy204PrtnSalesUseInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label40.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.Location = new System.Drawing.Point(25, 724);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(471, 26);
            this.label40.TabIndex = 5555803;
            this.label40.Text = "Did the partnership make purchases subject to sales and compensating use tax for " +
    "which NYS tax was not paid?";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.Transparent;
            this.label41.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label41.Location = new System.Drawing.Point(4, 724);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(19, 16);
            this.label41.TabIndex = 5555802;
            this.label41.Text = "P";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFinalReturnExpln
            // 
            Appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance21.FontData.Name = "Verdana";
            Appearance21.FontData.SizeInPoints = 6.75F;
            Appearance21.ForeColor = System.Drawing.Color.Black;
            Appearance21.TextVAlignAsString = "Bottom";
            this.txtFinalReturnExpln.Appearance = Appearance21;
            this.txtFinalReturnExpln.AutoSize = false;
            this.txtFinalReturnExpln.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtFinalReturnExpln.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFinalReturnExpln.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFinalReturnExpln.Location = new System.Drawing.Point(28, 148);
            this.txtFinalReturnExpln.MaxLength = 50;
            this.txtFinalReturnExpln.Name = "txtFinalReturnExpln";
            this.txtFinalReturnExpln.Size = new System.Drawing.Size(526, 15);
            this.txtFinalReturnExpln.TabIndex = 11;
            this.txtFinalReturnExpln.Tag = "";
            this.txtFinalReturnExpln.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtFinalReturnExpln.Visible = false;
            // 
            // txtNy204InventExpln
            // 
            Appearance31.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance31.FontData.Name = "Verdana";
            Appearance31.FontData.SizeInPoints = 6.75F;
            Appearance31.ForeColor = System.Drawing.Color.Black;
            Appearance31.TextVAlignAsString = "Bottom";
            this.txtNy204InventExpln.Appearance = Appearance31;
            this.txtNy204InventExpln.AutoSize = false;
            this.txtNy204InventExpln.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtNy204InventExpln.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNy204InventExpln.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNy204InventExpln.Location = new System.Drawing.Point(235, 291);
            this.txtNy204InventExpln.MaxLength = 50;
            this.txtNy204InventExpln.Name = "txtNy204InventExpln";
            this.txtNy204InventExpln.Size = new System.Drawing.Size(351, 15);
            this.txtNy204InventExpln.TabIndex = 19;
            this.txtNy204InventExpln.Tag = "";
            ultraToolTipInfo13.ToolTipText = "state reason";
            this.ttmSTNY.SetUltraToolTip(this.txtNy204InventExpln, ultraToolTipInfo13);
            this.txtNy204InventExpln.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label201
            // 
            this.label201.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label201.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label201.Location = new System.Drawing.Point(504, 199);
            this.label201.Name = "label201";
            this.label201.Size = new System.Drawing.Size(10, 12);
            this.label201.TabIndex = 5555800;
            this.label201.Text = "/";
            this.label201.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNy204FinalDetYear
            // 
            Appearance37.BackColor = System.Drawing.Color.White;
            Appearance37.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance37.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance37.FontData.Name = "Verdana";
            Appearance37.FontData.SizeInPoints = 8F;
            this.cboNy204FinalDetYear.Appearance = Appearance37;
            this.cboNy204FinalDetYear.AutoSize = false;
            this.cboNy204FinalDetYear.BackColor = System.Drawing.Color.White;
            this.cboNy204FinalDetYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cboNy204FinalDetYear.ButtonAppearance = appearance8;
            this.cboNy204FinalDetYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNy204FinalDetYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNy204FinalDetYear.Location = new System.Drawing.Point(514, 196);
            this.cboNy204FinalDetYear.MaxDropDownItems = 5;
            this.cboNy204FinalDetYear.Name = "cboNy204FinalDetYear";
            appearance32.BorderColor = System.Drawing.Color.Silver;
            appearance32.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNy204FinalDetYear.NullTextAppearance = appearance32;
            this.cboNy204FinalDetYear.Size = new System.Drawing.Size(72, 18);
            this.cboNy204FinalDetYear.TabIndex = 15;
            this.cboNy204FinalDetYear.Tag = "";
            ultraToolTipInfo14.ToolTipText = "Final federal determination year";
            this.ttmSTNY.SetUltraToolTip(this.cboNy204FinalDetYear, ultraToolTipInfo14);
            this.cboNy204FinalDetYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNy204FinalDetDay
            // 
            Appearance70.BackColor = System.Drawing.Color.White;
            Appearance70.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance70.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance70.FontData.Name = "Verdana";
            Appearance70.FontData.SizeInPoints = 8F;
            this.cboNy204FinalDetDay.Appearance = Appearance70;
            this.cboNy204FinalDetDay.AutoSize = false;
            this.cboNy204FinalDetDay.BackColor = System.Drawing.Color.White;
            this.cboNy204FinalDetDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance39.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance39.ForeColor = System.Drawing.Color.Black;
            this.cboNy204FinalDetDay.ButtonAppearance = appearance39;
            this.cboNy204FinalDetDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNy204FinalDetDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNy204FinalDetDay.Location = new System.Drawing.Point(460, 196);
            this.cboNy204FinalDetDay.MaxDropDownItems = 5;
            this.cboNy204FinalDetDay.Name = "cboNy204FinalDetDay";
            appearance38.BorderColor = System.Drawing.Color.Silver;
            appearance38.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNy204FinalDetDay.NullTextAppearance = appearance38;
            this.cboNy204FinalDetDay.Size = new System.Drawing.Size(45, 18);
            this.cboNy204FinalDetDay.TabIndex = 14;
            this.cboNy204FinalDetDay.Tag = "";
            ultraToolTipInfo15.ToolTipText = "Final federal determination day";
            this.ttmSTNY.SetUltraToolTip(this.cboNy204FinalDetDay, ultraToolTipInfo15);
            this.cboNy204FinalDetDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label202
            // 
            this.label202.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label202.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label202.Location = new System.Drawing.Point(449, 199);
            this.label202.Name = "label202";
            this.label202.Size = new System.Drawing.Size(10, 12);
            this.label202.TabIndex = 5555799;
            this.label202.Text = "/";
            this.label202.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNy204FinalDetMon
            // 
            Appearance60.BackColor = System.Drawing.Color.White;
            Appearance60.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance60.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance60.FontData.Name = "Verdana";
            Appearance60.FontData.SizeInPoints = 8F;
            this.cboNy204FinalDetMon.Appearance = Appearance60;
            this.cboNy204FinalDetMon.AutoSize = false;
            this.cboNy204FinalDetMon.BackColor = System.Drawing.Color.White;
            this.cboNy204FinalDetMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance41.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance41.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance41.ForeColor = System.Drawing.Color.Black;
            this.cboNy204FinalDetMon.ButtonAppearance = appearance41;
            this.cboNy204FinalDetMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNy204FinalDetMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNy204FinalDetMon.Location = new System.Drawing.Point(403, 196);
            this.cboNy204FinalDetMon.MaxDropDownItems = 5;
            this.cboNy204FinalDetMon.Name = "cboNy204FinalDetMon";
            appearance40.BorderColor = System.Drawing.Color.Silver;
            appearance40.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNy204FinalDetMon.NullTextAppearance = appearance40;
            this.cboNy204FinalDetMon.Size = new System.Drawing.Size(45, 18);
            this.cboNy204FinalDetMon.TabIndex = 13;
            this.cboNy204FinalDetMon.Tag = "";
            ultraToolTipInfo16.ToolTipText = "Final federal determination month";
            this.ttmSTNY.SetUltraToolTip(this.cboNy204FinalDetMon, ultraToolTipInfo16);
            this.cboNy204FinalDetMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdoNy204FiledYear1Ind
            // 
            this.rdoNy204FiledYear1Ind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoNy204FiledYear1Ind.CheckedIndex = 1;
            ValueListItem95.DataValue = "1";
            ValueListItem95.DisplayText = "Yes";
            ValueListItem96.DataValue = "0";
            ValueListItem96.DisplayText = "No";
            this.rdoNy204FiledYear1Ind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            ValueListItem95,
            ValueListItem96});
            this.rdoNy204FiledYear1Ind.ItemSpacingVertical = 3;
            this.rdoNy204FiledYear1Ind.Location = new System.Drawing.Point(513, 266);
            this.rdoNy204FiledYear1Ind.Name = "rdoNy204FiledYear1Ind";
            this.rdoNy204FiledYear1Ind.Size = new System.Drawing.Size(76, 16);
            this.rdoNy204FiledYear1Ind.TabIndex = 18;
            this.rdoNy204FiledYear1Ind.Tag = "";
            this.rdoNy204FiledYear1Ind.Text = "No";
            ultraToolTipInfo17.ToolTipText = "2012";
            this.ttmSTNY.SetUltraToolTip(this.rdoNy204FiledYear1Ind, ultraToolTipInfo17);
            this.rdoNy204FiledYear1Ind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblNy204FiledYear1Ind
            // 
            this.lblNy204FiledYear1Ind.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNy204FiledYear1Ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNy204FiledYear1Ind.Location = new System.Drawing.Point(232, 267);
            this.lblNy204FiledYear1Ind.Name = "lblNy204FiledYear1Ind";
            this.lblNy204FiledYear1Ind.Size = new System.Drawing.Size(264, 15);
            this.lblNy204FiledYear1Ind.TabIndex = 5555769;
            this.lblNy204FiledYear1Ind.Text = "2)  2007 ?.....................................................................";
            this.lblNy204FiledYear1Ind.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoNy204FiledYear2Ind
            // 
            this.rdoNy204FiledYear2Ind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoNy204FiledYear2Ind.CheckedIndex = 1;
            ValueListItem97.DataValue = "1";
            ValueListItem97.DisplayText = "Yes";
            ValueListItem98.DataValue = "0";
            ValueListItem98.DisplayText = "No";
            this.rdoNy204FiledYear2Ind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            ValueListItem97,
            ValueListItem98});
            this.rdoNy204FiledYear2Ind.ItemSpacingVertical = 3;
            this.rdoNy204FiledYear2Ind.Location = new System.Drawing.Point(513, 241);
            this.rdoNy204FiledYear2Ind.Name = "rdoNy204FiledYear2Ind";
            this.rdoNy204FiledYear2Ind.Size = new System.Drawing.Size(76, 16);
            this.rdoNy204FiledYear2Ind.TabIndex = 17;
            this.rdoNy204FiledYear2Ind.Tag = "";
            this.rdoNy204FiledYear2Ind.Text = "No";
            ultraToolTipInfo18.ToolTipText = "2011";
            this.ttmSTNY.SetUltraToolTip(this.rdoNy204FiledYear2Ind, ultraToolTipInfo18);
            this.rdoNy204FiledYear2Ind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblNy204FiledYear2Ind
            // 
            this.lblNy204FiledYear2Ind.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNy204FiledYear2Ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNy204FiledYear2Ind.Location = new System.Drawing.Point(25, 242);
            this.lblNy204FiledYear2Ind.Name = "lblNy204FiledYear2Ind";
            this.lblNy204FiledYear2Ind.Size = new System.Drawing.Size(473, 15);
            this.lblNy204FiledYear2Ind.TabIndex = 5555767;
            this.lblNy204FiledYear2Ind.Text = "Did you file a NYS partnership return for       1)  2006 ?......................................................................";
            this.lblNy204FiledYear2Ind.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.Transparent;
            this.label30.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label30.Location = new System.Drawing.Point(4, 241);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(19, 16);
            this.label30.TabIndex = 5555766;
            this.label30.Text = "E";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoNy204ConcedeChangeInd
            // 
            this.rdoNy204ConcedeChangeInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoNy204ConcedeChangeInd.CheckedIndex = 1;
            ValueListItem99.DataValue = "1";
            ValueListItem99.DisplayText = "Yes";
            ValueListItem100.DataValue = "0";
            ValueListItem100.DisplayText = "No";
            this.rdoNy204ConcedeChangeInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            ValueListItem99,
            ValueListItem100});
            this.rdoNy204ConcedeChangeInd.ItemSpacingVertical = 3;
            this.rdoNy204ConcedeChangeInd.Location = new System.Drawing.Point(513, 217);
            this.rdoNy204ConcedeChangeInd.Name = "rdoNy204ConcedeChangeInd";
            this.rdoNy204ConcedeChangeInd.Size = new System.Drawing.Size(76, 16);
            this.rdoNy204ConcedeChangeInd.TabIndex = 16;
            this.rdoNy204ConcedeChangeInd.Tag = "";
            this.rdoNy204ConcedeChangeInd.Text = "No";
            ultraToolTipInfo19.ToolTipText = "Do you concede the federal audit changes?";
            this.ttmSTNY.SetUltraToolTip(this.rdoNy204ConcedeChangeInd, ultraToolTipInfo19);
            this.rdoNy204ConcedeChangeInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(49, 218);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(449, 15);
            this.label28.TabIndex = 5555764;
            this.label28.Text = "             3)    Do you concede the federal audit changes?..........................................................";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(48, 198);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(338, 15);
            this.label27.TabIndex = 5555762;
            this.label27.Text = "If Yes :  2)  Enter date of final federal determination...............................";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(27, 175);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(471, 15);
            this.label25.TabIndex = 5555761;
            this.label25.Text = "1)     Is this return the result of federal audit changes? ......................................................................";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.Transparent;
            this.label26.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label26.Location = new System.Drawing.Point(6, 174);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(19, 16);
            this.label26.TabIndex = 5555760;
            this.label26.Text = "D";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label24.ForeColor = System.Drawing.Color.LightGray;
            this.label24.Location = new System.Drawing.Point(2, 115);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(592, 1);
            this.label24.TabIndex = 5555758;
            // 
            // chkNy204FinalRetInd
            // 
            this.chkNy204FinalRetInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNy204FinalRetInd.Location = new System.Drawing.Point(476, 121);
            this.chkNy204FinalRetInd.Name = "chkNy204FinalRetInd";
            this.chkNy204FinalRetInd.Size = new System.Drawing.Size(78, 20);
            this.chkNy204FinalRetInd.TabIndex = 10;
            this.chkNy204FinalRetInd.Tag = "";
            this.chkNy204FinalRetInd.Text = "Final return";
            this.chkNy204FinalRetInd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            ultraToolTipInfo20.ToolTipText = "Final return";
            this.ttmSTNY.SetUltraToolTip(this.chkNy204FinalRetInd, ultraToolTipInfo20);
            this.chkNy204FinalRetInd.UseVisualStyleBackColor = true;
            // 
            // chkNy204ChangeAddrInd
            // 
            this.chkNy204ChangeAddrInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNy204ChangeAddrInd.Location = new System.Drawing.Point(147, 121);
            this.chkNy204ChangeAddrInd.Name = "chkNy204ChangeAddrInd";
            this.chkNy204ChangeAddrInd.Size = new System.Drawing.Size(119, 20);
            this.chkNy204ChangeAddrInd.TabIndex = 7;
            this.chkNy204ChangeAddrInd.Tag = "";
            this.chkNy204ChangeAddrInd.Text = "Change of address";
            this.chkNy204ChangeAddrInd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            ultraToolTipInfo21.ToolTipText = "Change of address ";
            this.ttmSTNY.SetUltraToolTip(this.chkNy204ChangeAddrInd, ultraToolTipInfo21);
            this.chkNy204ChangeAddrInd.UseVisualStyleBackColor = true;
            // 
            // chkNy204AmdRetInd
            // 
            this.chkNy204AmdRetInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNy204AmdRetInd.Location = new System.Drawing.Point(363, 121);
            this.chkNy204AmdRetInd.Name = "chkNy204AmdRetInd";
            this.chkNy204AmdRetInd.Size = new System.Drawing.Size(101, 20);
            this.chkNy204AmdRetInd.TabIndex = 9;
            this.chkNy204AmdRetInd.Tag = "";
            this.chkNy204AmdRetInd.Text = "Amended return";
            this.chkNy204AmdRetInd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            ultraToolTipInfo22.ToolTipText = "Amended return";
            this.ttmSTNY.SetUltraToolTip(this.chkNy204AmdRetInd, ultraToolTipInfo22);
            this.chkNy204AmdRetInd.UseVisualStyleBackColor = true;
            // 
            // chkNy204InitRetInd
            // 
            this.chkNy204InitRetInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNy204InitRetInd.Location = new System.Drawing.Point(273, 121);
            this.chkNy204InitRetInd.Name = "chkNy204InitRetInd";
            this.chkNy204InitRetInd.Size = new System.Drawing.Size(80, 20);
            this.chkNy204InitRetInd.TabIndex = 8;
            this.chkNy204InitRetInd.Tag = "";
            this.chkNy204InitRetInd.Text = "Initial return";
            this.chkNy204InitRetInd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            ultraToolTipInfo23.ToolTipText = "Initial return";
            this.ttmSTNY.SetUltraToolTip(this.chkNy204InitRetInd, ultraToolTipInfo23);
            this.chkNy204InitRetInd.UseVisualStyleBackColor = true;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(27, 124);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(113, 15);
            this.label21.TabIndex = 5555752;
            this.label21.Text = "Mark applicable boxes";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.Transparent;
            this.label22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label22.Location = new System.Drawing.Point(6, 123);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(19, 16);
            this.label22.TabIndex = 5555751;
            this.label22.Text = "C";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNy204ResidPartners
            // 
            Appearance15.BackColor = System.Drawing.Color.White;
            Appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance15.FontData.Name = "Verdana";
            Appearance15.FontData.SizeInPoints = 6.75F;
            Appearance15.ForeColor = System.Drawing.Color.Black;
            Appearance15.TextHAlignAsString = "Right";
            Appearance15.TextVAlignAsString = "Bottom";
            this.txtNy204ResidPartners.Appearance = Appearance15;
            this.txtNy204ResidPartners.AutoSize = false;
            this.txtNy204ResidPartners.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtNy204ResidPartners.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204ResidPartners.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204ResidPartners.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204ResidPartners.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Percent;
            this.txtNy204ResidPartners.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtNy204ResidPartners.InputMask = "{LOC}nn,nnn,nnn";
            appearance26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance26.Image = LanvoBexResource.ow;
            editorButton26.Appearance = appearance26;
            editorButton26.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton26.Tag = "1065#Number of shareholders#pship_label#no_of_schd_k1#1001";
            editorButton26.Visible = false;
            this.txtNy204ResidPartners.ButtonsRight.Add(editorButton26);
            this.txtNy204ResidPartners.Location = new System.Drawing.Point(489, 93);
            this.txtNy204ResidPartners.Margin = new System.Windows.Forms.Padding(0);
            Appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance16.FontData.Name = "Verdana";
            Appearance16.FontData.SizeInPoints = 6.75F;
            Appearance16.ForeColor = System.Drawing.Color.Black;
            Appearance16.TextVAlignAsString = "Bottom";
            this.txtNy204ResidPartners.MaskLiteralsAppearance = Appearance16;
            this.txtNy204ResidPartners.Name = "txtNy204ResidPartners";
            this.txtNy204ResidPartners.NonAutoSizeHeight = 0;
            this.txtNy204ResidPartners.Nullable = false;
            this.txtNy204ResidPartners.NullText = "0";
            this.txtNy204ResidPartners.Padding = 0;
            this.txtNy204ResidPartners.PromptChar = ' ';
            this.txtNy204ResidPartners.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNy204ResidPartners.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNy204ResidPartners.Size = new System.Drawing.Size(100, 15);
            this.txtNy204ResidPartners.TabIndex = 6;
            this.txtNy204ResidPartners.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo24.ToolTipText = "enter the number of resident partners";
            this.ttmSTNY.SetUltraToolTip(this.txtNy204ResidPartners, ultraToolTipInfo24);
            this.txtNy204ResidPartners.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(25, 93);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(448, 15);
            this.label20.TabIndex = 5555749;
            this.label20.Text = "2)  If No , enter the number of resident partners.........................................................................";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoNy204PshipIncInd
            // 
            this.rdoNy204PshipIncInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoNy204PshipIncInd.CheckedIndex = 1;
            ValueListItem103.DataValue = "1";
            ValueListItem103.DisplayText = "Yes";
            ValueListItem104.DataValue = "0";
            ValueListItem104.DisplayText = "No";
            this.rdoNy204PshipIncInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            ValueListItem103,
            ValueListItem104});
            this.rdoNy204PshipIncInd.ItemSpacingVertical = 3;
            this.rdoNy204PshipIncInd.Location = new System.Drawing.Point(513, 68);
            this.rdoNy204PshipIncInd.Name = "rdoNy204PshipIncInd";
            this.rdoNy204PshipIncInd.Size = new System.Drawing.Size(76, 16);
            this.rdoNy204PshipIncInd.TabIndex = 5;
            this.rdoNy204PshipIncInd.Tag = "";
            this.rdoNy204PshipIncInd.Text = "No";
            ultraToolTipInfo25.ToolTipText = "Did the partnership have any income, gain, loss, or deduction derived from NY sources during the tax year?";
            this.ttmSTNY.SetUltraToolTip(this.rdoNy204PshipIncInd, ultraToolTipInfo25);
            this.rdoNy204PshipIncInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(25, 58);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(471, 26);
            this.label16.TabIndex = 5555747;
            this.label16.Text = "1)  Did the partnership have any income, gain, loss, or deduction de" +
    "rived from NY sources during         the tax year?";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.Transparent;
            this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label18.Location = new System.Drawing.Point(6, 57);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(19, 16);
            this.label18.TabIndex = 5555746;
            this.label18.Text = "B";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(25, 643);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(471, 15);
            this.label1.TabIndex = 5555737;
            this.label1.Text = "Did the partnership make an election under IRC 754? ......................................................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(4, 643);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(19, 16);
            this.label2.TabIndex = 5555736;
            this.label2.Text = "M";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(25, 585);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(471, 26);
            this.label3.TabIndex = 5555735;
            this.label3.Text = resources.GetString("label3.Text");
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(4, 588);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(19, 16);
            this.label4.TabIndex = 5555734;
            this.label4.Text = "K";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(25, 618);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(471, 15);
            this.label6.TabIndex = 5555733;
            this.label6.Text = "Was there a distribution of property or a transfer of a partnership interest du" +
    "ring the tax year?..........";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(4, 618);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(19, 16);
            this.label7.TabIndex = 5555732;
            this.label7.Text = "L";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoNy204Irc754Ind
            // 
            this.rdoNy204Irc754Ind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoNy204Irc754Ind.CheckedIndex = 1;
            ValueListItem106.DataValue = "1";
            ValueListItem106.DisplayText = "Yes";
            ValueListItem107.DataValue = "0";
            ValueListItem107.DisplayText = "No";
            this.rdoNy204Irc754Ind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            ValueListItem106,
            ValueListItem107});
            this.rdoNy204Irc754Ind.ItemSpacingVertical = 3;
            this.rdoNy204Irc754Ind.Location = new System.Drawing.Point(513, 642);
            this.rdoNy204Irc754Ind.Name = "rdoNy204Irc754Ind";
            this.rdoNy204Irc754Ind.Size = new System.Drawing.Size(76, 16);
            this.rdoNy204Irc754Ind.TabIndex = 33;
            this.rdoNy204Irc754Ind.Tag = "";
            this.rdoNy204Irc754Ind.Text = "No";
            ultraToolTipInfo26.ToolTipText = "Did the partnership make an election under IRC section 754?";
            this.ttmSTNY.SetUltraToolTip(this.rdoNy204Irc754Ind, ultraToolTipInfo26);
            this.rdoNy204Irc754Ind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoNy204DistPropInd
            // 
            this.rdoNy204DistPropInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoNy204DistPropInd.CheckedIndex = 1;
            ValueListItem108.DataValue = "1";
            ValueListItem108.DisplayText = "Yes";
            ValueListItem109.DataValue = "0";
            ValueListItem109.DisplayText = "No";
            this.rdoNy204DistPropInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            ValueListItem108,
            ValueListItem109});
            this.rdoNy204DistPropInd.ItemSpacingVertical = 3;
            this.rdoNy204DistPropInd.Location = new System.Drawing.Point(513, 617);
            this.rdoNy204DistPropInd.Name = "rdoNy204DistPropInd";
            this.rdoNy204DistPropInd.Size = new System.Drawing.Size(76, 16);
            this.rdoNy204DistPropInd.TabIndex = 32;
            this.rdoNy204DistPropInd.Tag = "";
            this.rdoNy204DistPropInd.Text = "No";
            ultraToolTipInfo27.ToolTipText = "Was there a distribution of property or a transfer of a partnership interest during the tax year?";
            this.ttmSTNY.SetUltraToolTip(this.rdoNy204DistPropInd, ultraToolTipInfo27);
            this.rdoNy204DistPropInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoNy204PshipLlcInd
            // 
            this.rdoNy204PshipLlcInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoNy204PshipLlcInd.CheckedIndex = 1;
            ValueListItem110.DataValue = "1";
            ValueListItem110.DisplayText = "Yes";
            ValueListItem111.DataValue = "0";
            ValueListItem111.DisplayText = "No";
            this.rdoNy204PshipLlcInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            ValueListItem110,
            ValueListItem111});
            this.rdoNy204PshipLlcInd.ItemSpacingVertical = 3;
            this.rdoNy204PshipLlcInd.Location = new System.Drawing.Point(513, 587);
            this.rdoNy204PshipLlcInd.Name = "rdoNy204PshipLlcInd";
            this.rdoNy204PshipLlcInd.Size = new System.Drawing.Size(76, 16);
            this.rdoNy204PshipLlcInd.TabIndex = 31;
            this.rdoNy204PshipLlcInd.Tag = "";
            this.rdoNy204PshipLlcInd.Text = "No";
            ultraToolTipInfo28.ToolTipText = "Did the partnership engage in a like-kind transaction under IRC 1031 during the tax year?";
            this.ttmSTNY.SetUltraToolTip(this.rdoNy204PshipLlcInd, ultraToolTipInfo28);
            this.rdoNy204PshipLlcInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoNy204Irc1031Ind
            // 
            this.rdoNy204Irc1031Ind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoNy204Irc1031Ind.CheckedIndex = 1;
            ValueListItem112.DataValue = "1";
            ValueListItem112.DisplayText = "Yes";
            ValueListItem113.DataValue = "0";
            ValueListItem113.DisplayText = "No";
            this.rdoNy204Irc1031Ind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            ValueListItem112,
            ValueListItem113});
            this.rdoNy204Irc1031Ind.ItemSpacingVertical = 3;
            this.rdoNy204Irc1031Ind.Location = new System.Drawing.Point(513, 557);
            this.rdoNy204Irc1031Ind.Name = "rdoNy204Irc1031Ind";
            this.rdoNy204Irc1031Ind.Size = new System.Drawing.Size(76, 16);
            this.rdoNy204Irc1031Ind.TabIndex = 30;
            this.rdoNy204Irc1031Ind.Tag = "";
            this.rdoNy204Irc1031Ind.Text = "No";
            ultraToolTipInfo29.ToolTipText = "Are any partners in this partnership also partnerships or LLCs?";
            this.ttmSTNY.SetUltraToolTip(this.rdoNy204Irc1031Ind, ultraToolTipInfo29);
            this.rdoNy204Irc1031Ind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblMatAdviDisclStmtInd
            // 
            this.lblMatAdviDisclStmtInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMatAdviDisclStmtInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMatAdviDisclStmtInd.Location = new System.Drawing.Point(25, 558);
            this.lblMatAdviDisclStmtInd.Name = "lblMatAdviDisclStmtInd";
            this.lblMatAdviDisclStmtInd.Size = new System.Drawing.Size(471, 15);
            this.lblMatAdviDisclStmtInd.TabIndex = 5555700;
            this.lblMatAdviDisclStmtInd.Text = "Did the partnership engage in a like-kind transaction under IRC 1031 durin" +
    "g the tax year? ..............";
            this.lblMatAdviDisclStmtInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(4, 558);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(19, 16);
            this.label5.TabIndex = 5555699;
            this.label5.Text = "J";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoNy204RealPropInd
            // 
            this.rdoNy204RealPropInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoNy204RealPropInd.CheckedIndex = 1;
            ValueListItem114.DataValue = "1";
            ValueListItem114.DisplayText = "Yes";
            ValueListItem115.DataValue = "0";
            ValueListItem115.DisplayText = "No";
            this.rdoNy204RealPropInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            ValueListItem114,
            ValueListItem115});
            this.rdoNy204RealPropInd.ItemSpacingVertical = 3;
            this.rdoNy204RealPropInd.Location = new System.Drawing.Point(513, 487);
            this.rdoNy204RealPropInd.Name = "rdoNy204RealPropInd";
            this.rdoNy204RealPropInd.Size = new System.Drawing.Size(76, 16);
            this.rdoNy204RealPropInd.TabIndex = 28;
            this.rdoNy204RealPropInd.Tag = "";
            this.rdoNy204RealPropInd.Text = "No";
            ultraToolTipInfo30.ToolTipText = "Did the partnership have an interest in real property located\tin NYS during the last three years?";
            this.ttmSTNY.SetUltraToolTip(this.rdoNy204RealPropInd, ultraToolTipInfo30);
            this.rdoNy204RealPropInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblPubclyTradPartnerInd
            // 
            this.lblPubclyTradPartnerInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPubclyTradPartnerInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPubclyTradPartnerInd.Location = new System.Drawing.Point(25, 488);
            this.lblPubclyTradPartnerInd.Name = "lblPubclyTradPartnerInd";
            this.lblPubclyTradPartnerInd.Size = new System.Drawing.Size(471, 15);
            this.lblPubclyTradPartnerInd.TabIndex = 5555665;
            this.lblPubclyTradPartnerInd.Text = "Did the partnership have an interest in real property located in NYS durin" +
    "g the last three years?......";
            this.lblPubclyTradPartnerInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLineSCHB57
            // 
            this.lblLineSCHB57.BackColor = System.Drawing.Color.Transparent;
            this.lblLineSCHB57.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLineSCHB57.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLineSCHB57.Location = new System.Drawing.Point(4, 487);
            this.lblLineSCHB57.Name = "lblLineSCHB57";
            this.lblLineSCHB57.Size = new System.Drawing.Size(19, 16);
            this.lblLineSCHB57.TabIndex = 5555664;
            this.lblLineSCHB57.Text = "H";
            this.lblLineSCHB57.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoNy204TransferInd
            // 
            this.rdoNy204TransferInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoNy204TransferInd.CheckedIndex = 1;
            ValueListItem116.DataValue = "1";
            ValueListItem116.DisplayText = "Yes";
            ValueListItem117.DataValue = "0";
            ValueListItem117.DisplayText = "No";
            this.rdoNy204TransferInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            ValueListItem116,
            ValueListItem117});
            this.rdoNy204TransferInd.ItemSpacingVertical = 3;
            this.rdoNy204TransferInd.Location = new System.Drawing.Point(513, 528);
            this.rdoNy204TransferInd.Name = "rdoNy204TransferInd";
            this.rdoNy204TransferInd.Size = new System.Drawing.Size(76, 16);
            this.rdoNy204TransferInd.TabIndex = 29;
            this.rdoNy204TransferInd.Tag = "";
            this.rdoNy204TransferInd.Text = "No";
            ultraToolTipInfo31.ToolTipText = "Has there been a transfer or acquisition of a controlling interest in this entity during the last three years?";
            this.ttmSTNY.SetUltraToolTip(this.rdoNy204TransferInd, ultraToolTipInfo31);
            this.rdoNy204TransferInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblOthPshipInd
            // 
            this.lblOthPshipInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOthPshipInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOthPshipInd.Location = new System.Drawing.Point(25, 518);
            this.lblOthPshipInd.Name = "lblOthPshipInd";
            this.lblOthPshipInd.Size = new System.Drawing.Size(471, 26);
            this.lblOthPshipInd.TabIndex = 5555656;
            this.lblOthPshipInd.Text = resources.GetString("lblOthPshipInd.Text");
            this.lblOthPshipInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLineSCHB3
            // 
            this.lblLineSCHB3.BackColor = System.Drawing.Color.Transparent;
            this.lblLineSCHB3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLineSCHB3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLineSCHB3.Location = new System.Drawing.Point(4, 518);
            this.lblLineSCHB3.Name = "lblLineSCHB3";
            this.lblLineSCHB3.Size = new System.Drawing.Size(19, 16);
            this.lblLineSCHB3.TabIndex = 5555655;
            this.lblLineSCHB3.Text = "I";
            this.lblLineSCHB3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTNY
            // 
            this.errproSTNY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNY.ContainerControl = this;
            // 
            // ttmSTNY
            // 
            Appearance76.BackColor = System.Drawing.Color.White;
            Appearance76.BackColor2 = System.Drawing.Color.WhiteSmoke;
            Appearance76.BorderColor = System.Drawing.Color.Blue;
            Appearance76.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNY.Appearance = Appearance76;
            this.ttmSTNY.AutoPopDelay = 3000;
            this.ttmSTNY.ContainingControl = this;
            // 
            // gbxFormType
            // 
            this.gbxFormType.Controls.Add(this.label43);
            this.gbxFormType.Location = new System.Drawing.Point(4, -2);
            this.gbxFormType.Name = "gbxFormType";
            this.gbxFormType.Size = new System.Drawing.Size(598, 33);
            this.gbxFormType.TabIndex = 5555809;
            this.gbxFormType.TabStop = false;
            this.gbxFormType.Visible = false;
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label43.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.ForeColor = System.Drawing.Color.Red;
            this.label43.Location = new System.Drawing.Point(5, 11);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(583, 15);
            this.label43.TabIndex = 0;
            this.label43.Text = "Note: IT-204 have to be Paper Filed when Filing IT-204LL return with Form IT-204";
            this.label43.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // lblIncomeInfoHeader
            // 
            this.lblIncomeInfoHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblIncomeInfoHeader.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblIncomeInfoHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIncomeInfoHeader.Location = new System.Drawing.Point(6, 32);
            this.lblIncomeInfoHeader.Name = "lblIncomeInfoHeader";
            this.lblIncomeInfoHeader.Size = new System.Drawing.Size(584, 16);
            this.lblIncomeInfoHeader.TabIndex = 5555826;
            this.lblIncomeInfoHeader.Text = "Section 1- Partnership Information";
            this.lblIncomeInfoHeader.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LanvoBexSELVIRIA04P1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxFormType);
            this.Controls.Add(this.gbx1065P3Inputs);
            this.Name = "LanvoBexSELVIRIA04P1";
            this.Size = new System.Drawing.Size(608, 1190);
            ((System.ComponentModel.ISupportInitialize)(this.rdoNy204Dtf686Ind)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNy204AuditPriorInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNy204WithTaxInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNy204SalesTaxInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNy204FedAuditChange)).EndInit();
            this.gbx1065P3Inputs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoNy204FiniAccInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNy204WithTaxEin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNy204SalesTaxEin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNy204PrtnSalesUseInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFinalReturnExpln)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNy204InventExpln)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNy204FinalDetYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNy204FinalDetDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNy204FinalDetMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNy204FiledYear1Ind)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNy204FiledYear2Ind)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNy204ConcedeChangeInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNy204PshipIncInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNy204Irc754Ind)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNy204DistPropInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNy204PshipLlcInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNy204Irc1031Ind)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNy204RealPropInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNy204TransferInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).EndInit();
            this.gbxFormType.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
