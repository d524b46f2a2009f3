/*
 * Creates the form's input controls and labels, sets up the first of them, then runs five further
 * setup methods.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MINOLIX
{
    public partial class MINOLIX21059 : System.Windows.Forms.UserControl
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Month.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem20 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem21 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem22 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem23 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem24 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem25 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem26 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem27 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem28 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem29 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem30 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem31 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem32 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem33 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem34 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem35 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem36 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem37 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem38 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem39 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem40 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem41 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem42 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem43 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Date.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Year.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Tax shown on your 2008 tax return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Tax shown on your 2008 tax return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            this.gbxSTNY21059 = new System.Windows.Forms.GroupBox();
            this.chkNyShtRegMthInd = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label73 = new System.Windows.Forms.Label();
            this.label70 = new System.Windows.Forms.Label();
            this.label72 = new System.Windows.Forms.Label();
            this.label69 = new System.Windows.Forms.Label();
            this.cboNyNumPaidFromMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNyNumPaidFromDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNyNumPaidFromYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label63 = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.txtNyTotElrevanEstPay = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label62 = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.txtNyLastYearTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label55 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.txtNyIncTaxWithheld = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label52 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.txtNyOthRefCrdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label46 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.txtNyCityEarIncCrdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label43 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.txtNyCitySchTaxCrdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label40 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.txtNySchProTaxCrdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label37 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.txtNyColTutCrdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label33 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.txtNyReaProTaxCrdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label27 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.txtNyStNonCusParEic = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label20 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.txtNyStEarIncCrdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.txtNyNysNycChiDepCar = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.txtNyEmpStChiCrdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.lblLine37 = new System.Windows.Forms.Label();
            this.lblLine33 = new System.Windows.Forms.Label();
            this.lblLine35 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.lblLine31 = new System.Windows.Forms.Label();
            this.lblSELVIRIA105Jan = new System.Windows.Forms.Label();
            this.txtNyEstWithTaxCold = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.lblSELVIRIA105June = new System.Windows.Forms.Label();
            this.cboNyFouInsMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNyFouInsDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNyFouInsYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNyThiInsMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNyThiInsDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNyThiInsYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNySecInsMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNySecInsDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNySecInsYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNyFirInsMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNyFirInsDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNyFirInsYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblSELVIRIA105Sep = new System.Windows.Forms.Label();
            this.txtNyEstWithTaxColc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDIA2210PaymentColunm3 = new System.Windows.Forms.Label();
            this.txtNyEstWithTaxColb = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDIA2210PaymentColunm2 = new System.Windows.Forms.Label();
            this.txtNyEstWithTaxCola = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDIA2210PaymentColunm1 = new System.Windows.Forms.Label();
            this.lblSELVIRIA105Apr = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.chkAnnualMtd = new System.Windows.Forms.CheckBox();
            this.gbxAnnualMtd = new System.Windows.Forms.GroupBox();
            this.txtAdjsut1ColdDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtAdjsut1ColcDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtAdjsut1ColbDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtAdjsut1ColaDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtIncome2ColdDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtIncome2ColcDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtIncome2ColbDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtIncome2ColaDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtIncome1ColdDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtIncome1ColcDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtIncome1ColbDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtIncome1ColaDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtPriorperiodIncomeCold = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtAdjsut1ColdElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtIncome2ColdElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblSubHead8 = new System.Windows.Forms.Label();
            this.txtIncome1ColdElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblIAeighteen = new System.Windows.Forms.Label();
            this.txtPriorperiodIncomeColc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtPriorperiodIncomeColb = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label32 = new System.Windows.Forms.Label();
            this.lblIARefCredits = new System.Windows.Forms.Label();
            this.lblseventeen1 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.lblIANonRefCredits = new System.Windows.Forms.Label();
            this.lblsixteen1 = new System.Windows.Forms.Label();
            this.txtAdjsut1ColcElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtAdjsut1ColbElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label30 = new System.Windows.Forms.Label();
            this.txtAdjsut1ColaElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblIAExemptCrd = new System.Windows.Forms.Label();
            this.lblIAfourteen1 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.lblIALumpSumTax = new System.Windows.Forms.Label();
            this.lblIaseven = new System.Windows.Forms.Label();
            this.txtIncome2ColcElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtIncome2ColbElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label26 = new System.Windows.Forms.Label();
            this.txtIncome2ColaElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblIAItemDed = new System.Windows.Forms.Label();
            this.lblIAfour = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.lblIAFedTaxPay = new System.Windows.Forms.Label();
            this.lblSubHead7 = new System.Windows.Forms.Label();
            this.lblSubHead6 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.lblSubHead5 = new System.Windows.Forms.Label();
            this.lblIAone = new System.Windows.Forms.Label();
            this.txtIncome1ColcElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtIncome1ColbElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label21 = new System.Windows.Forms.Label();
            this.txtIncome1ColaElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblIANetInc = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.errproSTNY = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTNY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxSTNY21059.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyNumPaidFromMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyNumPaidFromDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyNumPaidFromYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyFouInsMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyFouInsDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyFouInsYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyThiInsMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyThiInsDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyThiInsYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNySecInsMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNySecInsDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNySecInsYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyFirInsMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyFirInsDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyFirInsYear)).BeginInit();
            this.gbxAnnualMtd.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdjsut1ColdDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdjsut1ColcDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdjsut1ColbDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdjsut1ColaDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIncome2ColdDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIncome2ColcDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIncome2ColbDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIncome2ColaDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIncome1ColdDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIncome1ColcDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIncome1ColbDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIncome1ColaDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxSTNY21059
            // 
            this.gbxSTNY21059.Controls.Add(this.chkNyShtRegMthInd);
            this.gbxSTNY21059.Controls.Add(this.label1);
            this.gbxSTNY21059.Controls.Add(this.label73);
            this.gbxSTNY21059.Controls.Add(this.label70);
            this.gbxSTNY21059.Controls.Add(this.label72);
            this.gbxSTNY21059.Controls.Add(this.label69);
            this.gbxSTNY21059.Controls.Add(this.cboNyNumPaidFromMonth);
            this.gbxSTNY21059.Controls.Add(this.cboNyNumPaidFromDate);
            this.gbxSTNY21059.Controls.Add(this.cboNyNumPaidFromYear);
            this.gbxSTNY21059.Controls.Add(this.label63);
            this.gbxSTNY21059.Controls.Add(this.label64);
            this.gbxSTNY21059.Controls.Add(this.label65);
            this.gbxSTNY21059.Controls.Add(this.txtNyTotElrevanEstPay);
            this.gbxSTNY21059.Controls.Add(this.label62);
            this.gbxSTNY21059.Controls.Add(this.label61);
            this.gbxSTNY21059.Controls.Add(this.label58);
            this.gbxSTNY21059.Controls.Add(this.label59);
            this.gbxSTNY21059.Controls.Add(this.label60);
            this.gbxSTNY21059.Controls.Add(this.txtNyLastYearTax);
            this.gbxSTNY21059.Controls.Add(this.label55);
            this.gbxSTNY21059.Controls.Add(this.label56);
            this.gbxSTNY21059.Controls.Add(this.label57);
            this.gbxSTNY21059.Controls.Add(this.txtNyIncTaxWithheld);
            this.gbxSTNY21059.Controls.Add(this.label52);
            this.gbxSTNY21059.Controls.Add(this.label53);
            this.gbxSTNY21059.Controls.Add(this.label54);
            this.gbxSTNY21059.Controls.Add(this.txtNyOthRefCrdt);
            this.gbxSTNY21059.Controls.Add(this.label46);
            this.gbxSTNY21059.Controls.Add(this.label47);
            this.gbxSTNY21059.Controls.Add(this.label48);
            this.gbxSTNY21059.Controls.Add(this.txtNyCityEarIncCrdt);
            this.gbxSTNY21059.Controls.Add(this.label43);
            this.gbxSTNY21059.Controls.Add(this.label44);
            this.gbxSTNY21059.Controls.Add(this.label45);
            this.gbxSTNY21059.Controls.Add(this.txtNyCitySchTaxCrdt);
            this.gbxSTNY21059.Controls.Add(this.label40);
            this.gbxSTNY21059.Controls.Add(this.label41);
            this.gbxSTNY21059.Controls.Add(this.label42);
            this.gbxSTNY21059.Controls.Add(this.txtNySchProTaxCrdt);
            this.gbxSTNY21059.Controls.Add(this.label37);
            this.gbxSTNY21059.Controls.Add(this.label38);
            this.gbxSTNY21059.Controls.Add(this.label39);
            this.gbxSTNY21059.Controls.Add(this.txtNyColTutCrdt);
            this.gbxSTNY21059.Controls.Add(this.label33);
            this.gbxSTNY21059.Controls.Add(this.label34);
            this.gbxSTNY21059.Controls.Add(this.label36);
            this.gbxSTNY21059.Controls.Add(this.txtNyReaProTaxCrdt);
            this.gbxSTNY21059.Controls.Add(this.label27);
            this.gbxSTNY21059.Controls.Add(this.label29);
            this.gbxSTNY21059.Controls.Add(this.label31);
            this.gbxSTNY21059.Controls.Add(this.txtNyStNonCusParEic);
            this.gbxSTNY21059.Controls.Add(this.label20);
            this.gbxSTNY21059.Controls.Add(this.label22);
            this.gbxSTNY21059.Controls.Add(this.label25);
            this.gbxSTNY21059.Controls.Add(this.txtNyStEarIncCrdt);
            this.gbxSTNY21059.Controls.Add(this.label16);
            this.gbxSTNY21059.Controls.Add(this.label17);
            this.gbxSTNY21059.Controls.Add(this.label19);
            this.gbxSTNY21059.Controls.Add(this.txtNyNysNycChiDepCar);
            this.gbxSTNY21059.Controls.Add(this.label13);
            this.gbxSTNY21059.Controls.Add(this.label14);
            this.gbxSTNY21059.Controls.Add(this.label15);
            this.gbxSTNY21059.Controls.Add(this.txtNyEmpStChiCrdt);
            this.gbxSTNY21059.Controls.Add(this.label10);
            this.gbxSTNY21059.Controls.Add(this.label11);
            this.gbxSTNY21059.Controls.Add(this.label9);
            this.gbxSTNY21059.Controls.Add(this.lblLine37);
            this.gbxSTNY21059.Controls.Add(this.lblLine33);
            this.gbxSTNY21059.Controls.Add(this.lblLine35);
            this.gbxSTNY21059.Controls.Add(this.label6);
            this.gbxSTNY21059.Controls.Add(this.lblLine31);
            this.gbxSTNY21059.Controls.Add(this.lblSELVIRIA105Jan);
            this.gbxSTNY21059.Controls.Add(this.txtNyEstWithTaxCold);
            this.gbxSTNY21059.Controls.Add(this.label3);
            this.gbxSTNY21059.Controls.Add(this.lblSELVIRIA105June);
            this.gbxSTNY21059.Controls.Add(this.cboNyFouInsMonth);
            this.gbxSTNY21059.Controls.Add(this.cboNyFouInsDate);
            this.gbxSTNY21059.Controls.Add(this.cboNyFouInsYear);
            this.gbxSTNY21059.Controls.Add(this.cboNyThiInsMonth);
            this.gbxSTNY21059.Controls.Add(this.cboNyThiInsDate);
            this.gbxSTNY21059.Controls.Add(this.cboNyThiInsYear);
            this.gbxSTNY21059.Controls.Add(this.cboNySecInsMonth);
            this.gbxSTNY21059.Controls.Add(this.cboNySecInsDate);
            this.gbxSTNY21059.Controls.Add(this.cboNySecInsYear);
            this.gbxSTNY21059.Controls.Add(this.cboNyFirInsMonth);
            this.gbxSTNY21059.Controls.Add(this.cboNyFirInsDate);
            this.gbxSTNY21059.Controls.Add(this.cboNyFirInsYear);
            this.gbxSTNY21059.Controls.Add(this.lblSELVIRIA105Sep);
            this.gbxSTNY21059.Controls.Add(this.txtNyEstWithTaxColc);
            this.gbxSTNY21059.Controls.Add(this.lblDIA2210PaymentColunm3);
            this.gbxSTNY21059.Controls.Add(this.txtNyEstWithTaxColb);
            this.gbxSTNY21059.Controls.Add(this.lblDIA2210PaymentColunm2);
            this.gbxSTNY21059.Controls.Add(this.txtNyEstWithTaxCola);
            this.gbxSTNY21059.Controls.Add(this.lblDIA2210PaymentColunm1);
            this.gbxSTNY21059.Controls.Add(this.lblSELVIRIA105Apr);
            this.gbxSTNY21059.Controls.Add(this.lblMainHead);
            this.gbxSTNY21059.Location = new System.Drawing.Point(2, -2);
            this.gbxSTNY21059.Name = "gbxSTNY21059";
            this.gbxSTNY21059.Size = new System.Drawing.Size(615, 828);
            this.gbxSTNY21059.TabIndex = 0;
            this.gbxSTNY21059.TabStop = false;
            // 
            // chkNyShtRegMthInd
            // 
            this.chkNyShtRegMthInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNyShtRegMthInd.Location = new System.Drawing.Point(30, 324);
            this.chkNyShtRegMthInd.Name = "chkNyShtRegMthInd";
            this.chkNyShtRegMthInd.Size = new System.Drawing.Size(411, 17);
            this.chkNyShtRegMthInd.TabIndex = 126;
            this.chkNyShtRegMthInd.Tag = "";
            this.chkNyShtRegMthInd.Text = "Check here, if you use Regular Method of Computing your underpayment";
            this.chkNyShtRegMthInd.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(5, 562);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(604, 16);
            this.label1.TabIndex = 125;
            this.label1.Text = "Part 3 – Regular method – Schedule B – Computing your underpayment";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label73
            // 
            this.label73.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label73.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label73.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label73.Location = new System.Drawing.Point(5, 430);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(604, 16);
            this.label73.TabIndex = 124;
            this.label73.Text = "Part 3 – Regular method – Schedule A – Computing your underpayment";
            this.label73.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label70.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label70.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label70.Location = new System.Drawing.Point(5, 455);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(19, 14);
            this.label70.TabIndex = 117;
            this.label70.Text = "26";
            this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label72
            // 
            this.label72.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label72.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label72.Location = new System.Drawing.Point(27, 454);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(183, 14);
            this.label72.TabIndex = 118;
            this.label72.Text = "Estimated tax paid and tax withheld";
            this.label72.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label69
            // 
            this.label69.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label69.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label69.Location = new System.Drawing.Point(27, 402);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(420, 13);
            this.label69.TabIndex = 113;
            this.label69.Text = "Number of Days Paid on or before April 15, 2018 ............................................................";
            this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNyNumPaidFromMonth
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8F;
            this.cboNyNumPaidFromMonth.Appearance = appearance1;
            this.cboNyNumPaidFromMonth.AutoSize = false;
            this.cboNyNumPaidFromMonth.BackColor = System.Drawing.Color.White;
            this.cboNyNumPaidFromMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance2.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cboNyNumPaidFromMonth.ButtonAppearance = appearance2;
            this.cboNyNumPaidFromMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNyNumPaidFromMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            valueListItem1.DataValue = "01";
            valueListItem1.DisplayText = "01";
            valueListItem2.DataValue = "02";
            valueListItem2.DisplayText = "02";
            valueListItem3.DataValue = "03";
            valueListItem3.DisplayText = "03";
            valueListItem4.DataValue = "04";
            valueListItem4.DisplayText = "04";
            valueListItem5.DataValue = "05";
            valueListItem5.DisplayText = "05";
            valueListItem6.DataValue = "06";
            valueListItem6.DisplayText = "06";
            valueListItem7.DataValue = "07";
            valueListItem7.DisplayText = "07";
            valueListItem8.DataValue = "08";
            valueListItem8.DisplayText = "08";
            valueListItem9.DataValue = "09";
            valueListItem9.DisplayText = "09";
            valueListItem10.DataValue = "10";
            valueListItem10.DisplayText = "10";
            valueListItem11.DataValue = "11";
            valueListItem11.DisplayText = "11";
            valueListItem12.DataValue = "12";
            valueListItem12.DisplayText = "12";
            this.cboNyNumPaidFromMonth.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4,
            valueListItem5,
            valueListItem6,
            valueListItem7,
            valueListItem8,
            valueListItem9,
            valueListItem10,
            valueListItem11,
            valueListItem12});
            this.cboNyNumPaidFromMonth.Location = new System.Drawing.Point(454, 400);
            this.cboNyNumPaidFromMonth.MaxDropDownItems = 5;
            this.cboNyNumPaidFromMonth.Name = "cboNyNumPaidFromMonth";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNyNumPaidFromMonth.NullTextAppearance = appearance3;
            this.cboNyNumPaidFromMonth.Size = new System.Drawing.Size(40, 18);
            this.cboNyNumPaidFromMonth.TabIndex = 114;
            this.cboNyNumPaidFromMonth.Tag = "FAQNYFRMIT21059LN16";
            ultraToolTipInfo1.ToolTipText = "Select the Month.";
            this.ttmSTNY.SetUltraToolTip(this.cboNyNumPaidFromMonth, ultraToolTipInfo1);
            this.cboNyNumPaidFromMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNyNumPaidFromDate
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 8F;
            this.cboNyNumPaidFromDate.Appearance = appearance4;
            this.cboNyNumPaidFromDate.AutoSize = false;
            this.cboNyNumPaidFromDate.BackColor = System.Drawing.Color.White;
            this.cboNyNumPaidFromDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance5.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cboNyNumPaidFromDate.ButtonAppearance = appearance5;
            this.cboNyNumPaidFromDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNyNumPaidFromDate.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            valueListItem13.DataValue = "01";
            valueListItem13.DisplayText = "01";
            valueListItem14.DataValue = "02";
            valueListItem14.DisplayText = "02";
            valueListItem15.DataValue = "03";
            valueListItem15.DisplayText = "03";
            valueListItem16.DataValue = "04";
            valueListItem16.DisplayText = "04";
            valueListItem17.DataValue = "05";
            valueListItem17.DisplayText = "05";
            valueListItem18.DataValue = "06";
            valueListItem18.DisplayText = "06";
            valueListItem19.DataValue = "07";
            valueListItem19.DisplayText = "07";
            valueListItem20.DataValue = "08";
            valueListItem20.DisplayText = "08";
            valueListItem21.DataValue = "09";
            valueListItem21.DisplayText = "09";
            valueListItem22.DataValue = "10";
            valueListItem22.DisplayText = "10";
            valueListItem23.DataValue = "11";
            valueListItem23.DisplayText = "11";
            valueListItem24.DataValue = "12";
            valueListItem24.DisplayText = "12";
            valueListItem25.DataValue = "13";
            valueListItem25.DisplayText = "13";
            valueListItem26.DataValue = "14";
            valueListItem26.DisplayText = "14";
            valueListItem27.DataValue = "15";
            valueListItem27.DisplayText = "15";
            valueListItem28.DataValue = "16";
            valueListItem28.DisplayText = "16";
            valueListItem29.DataValue = "17";
            valueListItem29.DisplayText = "17";
            valueListItem30.DataValue = "18";
            valueListItem30.DisplayText = "18";
            valueListItem31.DataValue = "19";
            valueListItem31.DisplayText = "19";
            valueListItem32.DataValue = "20";
            valueListItem32.DisplayText = "20";
            valueListItem33.DataValue = "21";
            valueListItem33.DisplayText = "21";
            valueListItem34.DataValue = "22";
            valueListItem34.DisplayText = "22";
            valueListItem35.DataValue = "23";
            valueListItem35.DisplayText = "23";
            valueListItem36.DataValue = "24";
            valueListItem36.DisplayText = "24";
            valueListItem37.DataValue = "25";
            valueListItem37.DisplayText = "25";
            valueListItem38.DataValue = "26";
            valueListItem38.DisplayText = "26";
            valueListItem39.DataValue = "27";
            valueListItem39.DisplayText = "27";
            valueListItem40.DataValue = "28";
            valueListItem40.DisplayText = "28";
            valueListItem41.DataValue = "29";
            valueListItem41.DisplayText = "29";
            valueListItem42.DataValue = "30";
            valueListItem42.DisplayText = "30";
            valueListItem43.DataValue = "31";
            valueListItem43.DisplayText = "31";
            this.cboNyNumPaidFromDate.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem13,
            valueListItem14,
            valueListItem15,
            valueListItem16,
            valueListItem17,
            valueListItem18,
            valueListItem19,
            valueListItem20,
            valueListItem21,
            valueListItem22,
            valueListItem23,
            valueListItem24,
            valueListItem25,
            valueListItem26,
            valueListItem27,
            valueListItem28,
            valueListItem29,
            valueListItem30,
            valueListItem31,
            valueListItem32,
            valueListItem33,
            valueListItem34,
            valueListItem35,
            valueListItem36,
            valueListItem37,
            valueListItem38,
            valueListItem39,
            valueListItem40,
            valueListItem41,
            valueListItem42,
            valueListItem43});
            this.cboNyNumPaidFromDate.Location = new System.Drawing.Point(499, 401);
            this.cboNyNumPaidFromDate.MaxDropDownItems = 5;
            this.cboNyNumPaidFromDate.Name = "cboNyNumPaidFromDate";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNyNumPaidFromDate.NullTextAppearance = appearance6;
            this.cboNyNumPaidFromDate.Size = new System.Drawing.Size(40, 18);
            this.cboNyNumPaidFromDate.TabIndex = 115;
            this.cboNyNumPaidFromDate.Tag = "FAQNYFRMIT21059LN16";
            ultraToolTipInfo2.ToolTipText = "Select the Date.";
            this.ttmSTNY.SetUltraToolTip(this.cboNyNumPaidFromDate, ultraToolTipInfo2);
            this.cboNyNumPaidFromDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNyNumPaidFromYear
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 8F;
            this.cboNyNumPaidFromYear.Appearance = appearance7;
            this.cboNyNumPaidFromYear.AutoSize = false;
            this.cboNyNumPaidFromYear.BackColor = System.Drawing.Color.White;
            this.cboNyNumPaidFromYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance8.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cboNyNumPaidFromYear.ButtonAppearance = appearance8;
            this.cboNyNumPaidFromYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNyNumPaidFromYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNyNumPaidFromYear.Location = new System.Drawing.Point(546, 401);
            this.cboNyNumPaidFromYear.MaxDropDownItems = 5;
            this.cboNyNumPaidFromYear.Name = "cboNyNumPaidFromYear";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNyNumPaidFromYear.NullTextAppearance = appearance9;
            this.cboNyNumPaidFromYear.Size = new System.Drawing.Size(55, 18);
            this.cboNyNumPaidFromYear.TabIndex = 116;
            this.cboNyNumPaidFromYear.Tag = "FAQNYFRMIT21059LN16";
            ultraToolTipInfo3.ToolTipText = "Select the Year.";
            this.ttmSTNY.SetUltraToolTip(this.cboNyNumPaidFromYear, ultraToolTipInfo3);
            this.cboNyNumPaidFromYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label63
            // 
            this.label63.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label63.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label63.Location = new System.Drawing.Point(27, 374);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(467, 15);
            this.label63.TabIndex = 106;
            this.label63.Text = "Enter the total amount of estimated tax payments you made ...........................................................";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label64
            // 
            this.label64.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label64.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label64.Location = new System.Drawing.Point(493, 374);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(10, 14);
            this.label64.TabIndex = 107;
            this.label64.Text = "$";
            this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label65.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label65.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label65.Location = new System.Drawing.Point(5, 374);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(19, 14);
            this.label65.TabIndex = 105;
            this.label65.Text = "19";
            this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyTotElrevanEstPay
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Bottom";
            this.txtNyTotElrevanEstPay.Appearance = appearance10;
            this.txtNyTotElrevanEstPay.AutoSize = false;
            this.txtNyTotElrevanEstPay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtNyTotElrevanEstPay.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyTotElrevanEstPay.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyTotElrevanEstPay.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyTotElrevanEstPay.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtNyTotElrevanEstPay.InputMask = "{double:11.2}";
            this.txtNyTotElrevanEstPay.Location = new System.Drawing.Point(506, 374);
            this.txtNyTotElrevanEstPay.Margin = new System.Windows.Forms.Padding(0);
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtNyTotElrevanEstPay.MaskLiteralsAppearance = appearance11;
            this.txtNyTotElrevanEstPay.Name = "txtNyTotElrevanEstPay";
            this.txtNyTotElrevanEstPay.NonAutoSizeHeight = 0;
            this.txtNyTotElrevanEstPay.Nullable = false;
            this.txtNyTotElrevanEstPay.NullText = "0.00";
            this.txtNyTotElrevanEstPay.Padding = 0;
            this.txtNyTotElrevanEstPay.PromptChar = ' ';
            this.txtNyTotElrevanEstPay.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNyTotElrevanEstPay.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNyTotElrevanEstPay.Size = new System.Drawing.Size(95, 15);
            this.txtNyTotElrevanEstPay.TabIndex = 108;
            this.txtNyTotElrevanEstPay.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyTotElrevanEstPay.Tag = "FAQNYFRMIT21059LN16";
            ultraToolTipInfo4.ToolTipText = "Enter the Tax shown on your 2008 tax return";
            this.ttmSTNY.SetUltraToolTip(this.txtNyTotElrevanEstPay, ultraToolTipInfo4);
            this.txtNyTotElrevanEstPay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label62
            // 
            this.label62.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label62.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label62.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label62.Location = new System.Drawing.Point(5, 347);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(604, 16);
            this.label62.TabIndex = 104;
            this.label62.Text = "Part 2 – Short method for computing the penalty";
            this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label61
            // 
            this.label61.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label61.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label61.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label61.Location = new System.Drawing.Point(5, 35);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(604, 16);
            this.label61.TabIndex = 103;
            this.label61.Text = "Part 1 – All filers must complete this part";
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label58
            // 
            this.label58.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label58.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label58.Location = new System.Drawing.Point(27, 303);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(467, 15);
            this.label58.TabIndex = 100;
            this.label58.Text = "Enter your 2016 tax .........................................................................................................................";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label59
            // 
            this.label59.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label59.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label59.Location = new System.Drawing.Point(493, 303);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(10, 14);
            this.label59.TabIndex = 101;
            this.label59.Text = "$";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label60.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label60.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label60.Location = new System.Drawing.Point(5, 303);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(19, 14);
            this.label60.TabIndex = 99;
            this.label60.Text = "16";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyLastYearTax
            // 
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextHAlignAsString = "Right";
            appearance12.TextVAlignAsString = "Bottom";
            this.txtNyLastYearTax.Appearance = appearance12;
            this.txtNyLastYearTax.AutoSize = false;
            this.txtNyLastYearTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtNyLastYearTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyLastYearTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyLastYearTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyLastYearTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtNyLastYearTax.InputMask = "{double:11.2}";
            this.txtNyLastYearTax.Location = new System.Drawing.Point(506, 303);
            this.txtNyLastYearTax.Margin = new System.Windows.Forms.Padding(0);
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtNyLastYearTax.MaskLiteralsAppearance = appearance13;
            this.txtNyLastYearTax.Name = "txtNyLastYearTax";
            this.txtNyLastYearTax.NonAutoSizeHeight = 0;
            this.txtNyLastYearTax.Nullable = false;
            this.txtNyLastYearTax.NullText = "0.00";
            this.txtNyLastYearTax.Padding = 0;
            this.txtNyLastYearTax.PromptChar = ' ';
            this.txtNyLastYearTax.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNyLastYearTax.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNyLastYearTax.Size = new System.Drawing.Size(95, 15);
            this.txtNyLastYearTax.TabIndex = 102;
            this.txtNyLastYearTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyLastYearTax.Tag = "FAQNYFRMIT21059LN16";
            ultraToolTipInfo5.ToolTipText = "Enter the Tax shown on your 2008 tax return";
            this.ttmSTNY.SetUltraToolTip(this.txtNyLastYearTax, ultraToolTipInfo5);
            this.txtNyLastYearTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label55
            // 
            this.label55.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label55.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label55.Location = new System.Drawing.Point(27, 282);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(467, 15);
            this.label55.TabIndex = 96;
            this.label55.Text = "Income taxes withheld .....................................................................................................................";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label56
            // 
            this.label56.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label56.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label56.Location = new System.Drawing.Point(493, 282);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(10, 14);
            this.label56.TabIndex = 97;
            this.label56.Text = "$";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label57.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label57.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label57.Location = new System.Drawing.Point(5, 282);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(19, 14);
            this.label57.TabIndex = 95;
            this.label57.Text = "14";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyIncTaxWithheld
            // 
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextHAlignAsString = "Right";
            appearance14.TextVAlignAsString = "Bottom";
            this.txtNyIncTaxWithheld.Appearance = appearance14;
            this.txtNyIncTaxWithheld.AutoSize = false;
            this.txtNyIncTaxWithheld.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtNyIncTaxWithheld.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyIncTaxWithheld.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyIncTaxWithheld.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyIncTaxWithheld.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
        }
    }
}
