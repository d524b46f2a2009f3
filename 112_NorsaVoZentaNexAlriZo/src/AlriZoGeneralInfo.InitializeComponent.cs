/*
 * Builds the Oregon Form 20-S general-information panel: one group box of labels, checkboxes,
 * text, masked and combo editors, sharing one tooltip manager.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Xml.XPath;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.ZalnoNo;

namespace NorsaVo.ZentaNex.AlriZo
{
    public partial class AlriZoGeneralInfo : UserControl
    {
        /// <summary>
        /// Every control is built between BeginInit/SuspendLayout and EndInit/ResumeLayout; the
        /// merged-corporation name and FEIN editors start disabled.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Contact", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Contact", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Protective Claim  ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AlriZoGeneralInfo));
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Calendar Year Indicator", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the date", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the date", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Accounting period change", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("REIT/RIC", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("FEIN", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("FEIN", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Web", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Contact", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("If you did not complete Schedule AP, fill in the amount of your Oregon sales", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Utility or telecommunications companies", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo19 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Merged or reorganized", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo20 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Name of merged or reorganized corporation", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo21 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Dissolved", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo22 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Withdrawn", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo23 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Name of previous business", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo24 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Successor to previous business", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo25 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("New business ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo26 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("List the tax years for which your federal taxable income was changed by an IRS audit or by an amended federal return filed during this tax year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo27 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("List the tax years for which federal waivers of the statute of limitations are in effect and dates on which waivers expire", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo28 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Date business activity began in Oregon", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo29 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Date business activity began in Oregon", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo30 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Date business activity began in Oregon", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo31 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("8886", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo32 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("State of commercial domicile year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo33 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("FCG-20", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo34 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Form24", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo35 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Extension", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo36 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Excise Return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo37 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Form 37", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo38 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Income Tax", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo39 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amended", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            this.gbxORSCrop = new System.Windows.Forms.GroupBox();
            this.label18 = new System.Windows.Forms.Label();
            this.txtOrScorpattco = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.chkf20altapportion = new System.Windows.Forms.CheckBox();
            this.chkf20fedfrm5471 = new System.Windows.Forms.CheckBox();
            this.label17 = new System.Windows.Forms.Label();
            this.txtOrScorpDbaAbn = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label19 = new System.Windows.Forms.Label();
            this.cboOrScorpProtectClaimInd = new System.Windows.Forms.CheckBox();
            this.label33 = new System.Windows.Forms.Label();
            this.chkSignInd = new System.Windows.Forms.CheckBox();
            this.chkCalenderYrInd = new System.Windows.Forms.CheckBox();
            this.cboTaxEndYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboTaxEndDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboTaxEndMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblTaxYrEnd = new System.Windows.Forms.Label();
            this.cboTaxBeginYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboTaxBeginDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboTaxBeginMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblTaxYrBegin = new System.Windows.Forms.Label();
            this.chkOrScorpAccPeriodInd = new System.Windows.Forms.CheckBox();
            this.chkOrScorpReitInd = new System.Windows.Forms.CheckBox();
            this.txtOrScorpMergedFein = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label16 = new System.Windows.Forms.Label();
            this.txtOrScorpPervBussFein = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.txtEmail = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label11 = new System.Windows.Forms.Label();
            this.txtOrScorpContact = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtOrScorpOregonSales = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label45 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.chkOrScorpUtilityInd = new System.Windows.Forms.CheckBox();
            this.chkOrScorpMergedInd = new System.Windows.Forms.CheckBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txtOrScorpMergedName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label10 = new System.Windows.Forms.Label();
            this.chkOrScorpDissolvedInd = new System.Windows.Forms.CheckBox();
            this.chkOrScorpWithdrawnInd = new System.Windows.Forms.CheckBox();
            this.lblSchvkOwnName = new System.Windows.Forms.Label();
            this.txtOrScorpPervBussName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label8 = new System.Windows.Forms.Label();
            this.chkOrScorpSuccesInd = new System.Windows.Forms.CheckBox();
            this.chkOrScorpNewBussInd = new System.Windows.Forms.CheckBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtOrScorpFedTaxInc = new System.Windows.Forms.TextBox();
            this.label47 = new System.Windows.Forms.Label();
            this.label89 = new System.Windows.Forms.Label();
            this.txtOrScorpListFedWaiver = new System.Windows.Forms.TextBox();
            this.label90 = new System.Windows.Forms.Label();
            this.label91 = new System.Windows.Forms.Label();
            this.cboOrScorpDateBussActYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOrScorpDateBussActDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOrScorpDateBussActMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label3 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.chkOrScorp8886Ind = new System.Windows.Forms.CheckBox();
            this.label4 = new System.Windows.Forms.Label();
            this.cboORPriResSt = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label2 = new System.Windows.Forms.Label();
            this.chkOrScorpFcg20Ind = new System.Windows.Forms.CheckBox();
            this.chkOrScorpForm24Ind = new System.Windows.Forms.CheckBox();
            this.chkOrScorpExtensionInd = new System.Windows.Forms.CheckBox();
            this.chkOrScorpExciseInd = new System.Windows.Forms.CheckBox();
            this.chkOrScorpForm37Ind = new System.Windows.Forms.CheckBox();
            this.chkOrScorpIncomeInd = new System.Windows.Forms.CheckBox();
            this.chkOrScorpAmendedInd = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTORSCorp = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTORSCorp = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxORSCrop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrScorpattco)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrScorpDbaAbn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTaxEndYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTaxEndDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTaxEndMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTaxBeginYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTaxBeginDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTaxBeginMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrScorpContact)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrScorpMergedName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrScorpPervBussName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOrScorpDateBussActYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOrScorpDateBussActDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOrScorpDateBussActMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboORPriResSt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTORSCorp)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxORSCrop
            // 
            this.gbxORSCrop.Controls.Add(this.label18);
            this.gbxORSCrop.Controls.Add(this.txtOrScorpattco);
            this.gbxORSCrop.Controls.Add(this.chkf20altapportion);
            this.gbxORSCrop.Controls.Add(this.chkf20fedfrm5471);
            this.gbxORSCrop.Controls.Add(this.label17);
            this.gbxORSCrop.Controls.Add(this.txtOrScorpDbaAbn);
            this.gbxORSCrop.Controls.Add(this.label19);
            this.gbxORSCrop.Controls.Add(this.cboOrScorpProtectClaimInd);
            this.gbxORSCrop.Controls.Add(this.label33);
            this.gbxORSCrop.Controls.Add(this.chkSignInd);
            this.gbxORSCrop.Controls.Add(this.chkCalenderYrInd);
            this.gbxORSCrop.Controls.Add(this.cboTaxEndYear);
            this.gbxORSCrop.Controls.Add(this.cboTaxEndDate);
            this.gbxORSCrop.Controls.Add(this.cboTaxEndMonth);
            this.gbxORSCrop.Controls.Add(this.lblTaxYrEnd);
            this.gbxORSCrop.Controls.Add(this.cboTaxBeginYear);
            this.gbxORSCrop.Controls.Add(this.cboTaxBeginDate);
            this.gbxORSCrop.Controls.Add(this.cboTaxBeginMonth);
            this.gbxORSCrop.Controls.Add(this.lblTaxYrBegin);
            this.gbxORSCrop.Controls.Add(this.chkOrScorpAccPeriodInd);
            this.gbxORSCrop.Controls.Add(this.chkOrScorpReitInd);
            this.gbxORSCrop.Controls.Add(this.txtOrScorpMergedFein);
            this.gbxORSCrop.Controls.Add(this.label16);
            this.gbxORSCrop.Controls.Add(this.txtOrScorpPervBussFein);
            this.gbxORSCrop.Controls.Add(this.label15);
            this.gbxORSCrop.Controls.Add(this.label14);
            this.gbxORSCrop.Controls.Add(this.txtEmail);
            this.gbxORSCrop.Controls.Add(this.label11);
            this.gbxORSCrop.Controls.Add(this.txtOrScorpContact);
            this.gbxORSCrop.Controls.Add(this.txtOrScorpOregonSales);
            this.gbxORSCrop.Controls.Add(this.label45);
            this.gbxORSCrop.Controls.Add(this.label46);
            this.gbxORSCrop.Controls.Add(this.label13);
            this.gbxORSCrop.Controls.Add(this.label12);
            this.gbxORSCrop.Controls.Add(this.chkOrScorpUtilityInd);
            this.gbxORSCrop.Controls.Add(this.chkOrScorpMergedInd);
            this.gbxORSCrop.Controls.Add(this.label9);
            this.gbxORSCrop.Controls.Add(this.txtOrScorpMergedName);
            this.gbxORSCrop.Controls.Add(this.label10);
            this.gbxORSCrop.Controls.Add(this.chkOrScorpDissolvedInd);
            this.gbxORSCrop.Controls.Add(this.chkOrScorpWithdrawnInd);
            this.gbxORSCrop.Controls.Add(this.lblSchvkOwnName);
            this.gbxORSCrop.Controls.Add(this.txtOrScorpPervBussName);
            this.gbxORSCrop.Controls.Add(this.label8);
            this.gbxORSCrop.Controls.Add(this.chkOrScorpSuccesInd);
            this.gbxORSCrop.Controls.Add(this.chkOrScorpNewBussInd);
            this.gbxORSCrop.Controls.Add(this.label6);
            this.gbxORSCrop.Controls.Add(this.label7);
            this.gbxORSCrop.Controls.Add(this.txtOrScorpFedTaxInc);
            this.gbxORSCrop.Controls.Add(this.label47);
            this.gbxORSCrop.Controls.Add(this.label89);
            this.gbxORSCrop.Controls.Add(this.txtOrScorpListFedWaiver);
            this.gbxORSCrop.Controls.Add(this.label90);
            this.gbxORSCrop.Controls.Add(this.label91);
            this.gbxORSCrop.Controls.Add(this.cboOrScorpDateBussActYear);
            this.gbxORSCrop.Controls.Add(this.cboOrScorpDateBussActDay);
            this.gbxORSCrop.Controls.Add(this.cboOrScorpDateBussActMonth);
            this.gbxORSCrop.Controls.Add(this.label3);
            this.gbxORSCrop.Controls.Add(this.label5);
            this.gbxORSCrop.Controls.Add(this.chkOrScorp8886Ind);
            this.gbxORSCrop.Controls.Add(this.label4);
            this.gbxORSCrop.Controls.Add(this.cboORPriResSt);
            this.gbxORSCrop.Controls.Add(this.label2);
            this.gbxORSCrop.Controls.Add(this.chkOrScorpFcg20Ind);
            this.gbxORSCrop.Controls.Add(this.chkOrScorpForm24Ind);
            this.gbxORSCrop.Controls.Add(this.chkOrScorpExtensionInd);
            this.gbxORSCrop.Controls.Add(this.chkOrScorpExciseInd);
            this.gbxORSCrop.Controls.Add(this.chkOrScorpForm37Ind);
            this.gbxORSCrop.Controls.Add(this.chkOrScorpIncomeInd);
            this.gbxORSCrop.Controls.Add(this.chkOrScorpAmendedInd);
            this.gbxORSCrop.Controls.Add(this.label1);
            this.gbxORSCrop.Controls.Add(this.lblMainHead);
            this.gbxORSCrop.Location = new System.Drawing.Point(3, 4);
            this.gbxORSCrop.Name = "gbxORSCrop";
            this.gbxORSCrop.Size = new System.Drawing.Size(607, 995);
            this.gbxORSCrop.TabIndex = 0;
            this.gbxORSCrop.TabStop = false;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(13, 138);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(229, 14);
            this.label18.TabIndex = 8563;
            this.label18.Text = "Attn. or c/o :....................................................";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrScorpattco
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlignAsString = "Bottom";
            this.txtOrScorpattco.Appearance = appearance1;
            this.txtOrScorpattco.AutoSize = false;
            this.txtOrScorpattco.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOrScorpattco.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOrScorpattco.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrScorpattco.Location = new System.Drawing.Point(251, 137);
            this.txtOrScorpattco.MaxLength = 35;
            this.txtOrScorpattco.Name = "txtOrScorpattco";
            this.txtOrScorpattco.Size = new System.Drawing.Size(331, 18);
            this.txtOrScorpattco.TabIndex = 8562;
            this.txtOrScorpattco.Tag = " ";
            ultraToolTipInfo1.ToolTipText = "Contact";
            this.ttmSTORSCorp.SetUltraToolTip(this.txtOrScorpattco, ultraToolTipInfo1);
            this.txtOrScorpattco.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkf20altapportion
            // 
            this.chkf20altapportion.AutoSize = true;
            this.chkf20altapportion.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkf20altapportion.Location = new System.Drawing.Point(128, 284);
            this.chkf20altapportion.Name = "chkf20altapportion";
            this.chkf20altapportion.Size = new System.Drawing.Size(146, 17);
            this.chkf20altapportion.TabIndex = 8561;
            this.chkf20altapportion.Tag = " ";
            this.chkf20altapportion.Text = "Alternative apportionment";
            this.chkf20altapportion.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkf20altapportion.UseVisualStyleBackColor = true;
            // 
            // chkf20fedfrm5471
            // 
            this.chkf20fedfrm5471.AutoSize = true;
            this.chkf20fedfrm5471.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkf20fedfrm5471.Location = new System.Drawing.Point(17, 284);
            this.chkf20fedfrm5471.Name = "chkf20fedfrm5471";
            this.chkf20fedfrm5471.Size = new System.Drawing.Size(50, 17);
            this.chkf20fedfrm5471.TabIndex = 8560;
            this.chkf20fedfrm5471.Tag = " ";
            this.chkf20fedfrm5471.Text = "5471";
            this.chkf20fedfrm5471.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkf20fedfrm5471.UseVisualStyleBackColor = true;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(12, 115);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(229, 14);
            this.label17.TabIndex = 8558;
            this.label17.Text = "DBA\\ABN :.......................................................";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrScorpDbaAbn
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtOrScorpDbaAbn.Appearance = appearance2;
            this.txtOrScorpDbaAbn.AutoSize = false;
            this.txtOrScorpDbaAbn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOrScorpDbaAbn.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOrScorpDbaAbn.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrScorpDbaAbn.Location = new System.Drawing.Point(252, 113);
            this.txtOrScorpDbaAbn.MaxLength = 35;
            this.txtOrScorpDbaAbn.Name = "txtOrScorpDbaAbn";
            this.txtOrScorpDbaAbn.Size = new System.Drawing.Size(331, 18);
            this.txtOrScorpDbaAbn.TabIndex = 2;
            this.txtOrScorpDbaAbn.Tag = " ";
            ultraToolTipInfo2.ToolTipText = "Contact";
            this.ttmSTORSCorp.SetUltraToolTip(this.txtOrScorpDbaAbn, ultraToolTipInfo2);
            this.txtOrScorpDbaAbn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label19.Location = new System.Drawing.Point(14, 435);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(18, 15);
            this.label19.TabIndex = 8556;
            this.label19.Text = "F.";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboOrScorpProtectClaimInd
            // 
            this.cboOrScorpProtectClaimInd.AutoSize = true;
            this.cboOrScorpProtectClaimInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.cboOrScorpProtectClaimInd.Location = new System.Drawing.Point(41, 435);
            this.cboOrScorpProtectClaimInd.Name = "cboOrScorpProtectClaimInd";
            this.cboOrScorpProtectClaimInd.Size = new System.Drawing.Size(108, 17);
            this.cboOrScorpProtectClaimInd.TabIndex = 25;
            this.cboOrScorpProtectClaimInd.Tag = " ";
            this.cboOrScorpProtectClaimInd.Text = "Protective Claim  ";
            this.cboOrScorpProtectClaimInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            ultraToolTipInfo3.ToolTipText = "Protective Claim  ";
            this.ttmSTORSCorp.SetUltraToolTip(this.cboOrScorpProtectClaimInd, ultraToolTipInfo3);
            this.cboOrScorpProtectClaimInd.UseVisualStyleBackColor = true;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label33.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label33.Location = new System.Drawing.Point(3, 801);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(605, 16);
            this.label33.TabIndex = 8554;
            this.label33.Text = "Signature Box";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkSignInd
            // 
            this.chkSignInd.Checked = true;
            this.chkSignInd.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkSignInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkSignInd.Location = new System.Drawing.Point(20, 827);
            this.chkSignInd.Name = "chkSignInd";
            this.chkSignInd.Size = new System.Drawing.Size(568, 74);
            this.chkSignInd.TabIndex = 38;
            this.chkSignInd.Tag = "200001232";
            this.chkSignInd.Text = resources.GetString("chkSignInd.Text");
            this.chkSignInd.UseVisualStyleBackColor = true;
            // 
            // chkCalenderYrInd
            // 
            this.chkCalenderYrInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkCalenderYrInd.Location = new System.Drawing.Point(18, 161);
            this.chkCalenderYrInd.Name = "chkCalenderYrInd";
            this.chkCalenderYrInd.Size = new System.Drawing.Size(247, 17);
            this.chkCalenderYrInd.TabIndex = 3;
            this.chkCalenderYrInd.Tag = "200001232";
            this.chkCalenderYrInd.Text = "Calendar Year Indicator";
            ultraToolTipInfo4.ToolTipText = "Calendar Year Indicator";
            this.ttmSTORSCorp.SetUltraToolTip(this.chkCalenderYrInd, ultraToolTipInfo4);
            this.chkCalenderYrInd.UseVisualStyleBackColor = true;
            // 
            // cboTaxEndYear
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 8F;
            this.cboTaxEndYear.Appearance = appearance3;
            this.cboTaxEndYear.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboTaxEndYear.AutoSize = false;
            this.cboTaxEndYear.BackColor = System.Drawing.Color.White;
            this.cboTaxEndYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance4.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cboTaxEndYear.ButtonAppearance = appearance4;
            this.cboTaxEndYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboTaxEndYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboTaxEndYear.Location = new System.Drawing.Point(423, 206);
            this.cboTaxEndYear.MaxDropDownItems = 5;
            this.cboTaxEndYear.Name = "cboTaxEndYear";
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboTaxEndYear.NullTextAppearance = appearance5;
            this.cboTaxEndYear.Size = new System.Drawing.Size(74, 18);
            this.cboTaxEndYear.TabIndex = 9;
            this.cboTaxEndYear.Tag = "";
            ultraToolTipInfo5.ToolTipText = "Enter the year";
            this.ttmSTORSCorp.SetUltraToolTip(this.cboTaxEndYear, ultraToolTipInfo5);
            this.cboTaxEndYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboTaxEndDate
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 8F;
            this.cboTaxEndDate.Appearance = appearance6;
            this.cboTaxEndDate.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboTaxEndDate.AutoSize = false;
            this.cboTaxEndDate.BackColor = System.Drawing.Color.White;
            this.cboTaxEndDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance7.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance7.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance7.ForeColor = System.Drawing.Color.Black;
            this.cboTaxEndDate.ButtonAppearance = appearance7;
            this.cboTaxEndDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboTaxEndDate.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboTaxEndDate.Location = new System.Drawing.Point(353, 206);
            this.cboTaxEndDate.MaxDropDownItems = 5;
            this.cboTaxEndDate.Name = "cboTaxEndDate";
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboTaxEndDate.NullTextAppearance = appearance8;
            this.cboTaxEndDate.Size = new System.Drawing.Size(52, 18);
            this.cboTaxEndDate.TabIndex = 8;
            this.cboTaxEndDate.Tag = "";
            ultraToolTipInfo6.ToolTipText = "Enter the date";
            this.ttmSTORSCorp.SetUltraToolTip(this.cboTaxEndDate, ultraToolTipInfo6);
            this.cboTaxEndDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboTaxEndMonth
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 8F;
            this.cboTaxEndMonth.Appearance = appearance9;
            this.cboTaxEndMonth.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboTaxEndMonth.AutoSize = false;
            this.cboTaxEndMonth.BackColor = System.Drawing.Color.White;
            this.cboTaxEndMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance10.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance10.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance10.ForeColor = System.Drawing.Color.Black;
            this.cboTaxEndMonth.ButtonAppearance = appearance10;
            this.cboTaxEndMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboTaxEndMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboTaxEndMonth.Location = new System.Drawing.Point(283, 206);
            this.cboTaxEndMonth.MaxDropDownItems = 5;
            this.cboTaxEndMonth.Name = "cboTaxEndMonth";
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboTaxEndMonth.NullTextAppearance = appearance11;
            this.cboTaxEndMonth.Size = new System.Drawing.Size(52, 18);
            this.cboTaxEndMonth.TabIndex = 7;
            this.cboTaxEndMonth.Tag = "";
            ultraToolTipInfo7.ToolTipText = "Enter the month";
            this.ttmSTORSCorp.SetUltraToolTip(this.cboTaxEndMonth, ultraToolTipInfo7);
            this.cboTaxEndMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblTaxYrEnd
            // 
            this.lblTaxYrEnd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblTaxYrEnd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxYrEnd.Location = new System.Drawing.Point(17, 208);
            this.lblTaxYrEnd.Name = "lblTaxYrEnd";
            this.lblTaxYrEnd.Size = new System.Drawing.Size(250, 15);
            this.lblTaxYrEnd.TabIndex = 8552;
            this.lblTaxYrEnd.Text = "Tax Year Ending (MM-DD-YYYY)............................";
            this.lblTaxYrEnd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboTaxBeginYear
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance12.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 8F;
            this.cboTaxBeginYear.Appearance = appearance12;
            this.cboTaxBeginYear.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboTaxBeginYear.AutoSize = false;
            this.cboTaxBeginYear.BackColor = System.Drawing.Color.White;
            this.cboTaxBeginYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance13.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance13.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance13.ForeColor = System.Drawing.Color.Black;
            this.cboTaxBeginYear.ButtonAppearance = appearance13;
            this.cboTaxBeginYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboTaxBeginYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboTaxBeginYear.Location = new System.Drawing.Point(423, 181);
            this.cboTaxBeginYear.MaxDropDownItems = 5;
            this.cboTaxBeginYear.Name = "cboTaxBeginYear";
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboTaxBeginYear.NullTextAppearance = appearance14;
            this.cboTaxBeginYear.Size = new System.Drawing.Size(74, 18);
            this.cboTaxBeginYear.TabIndex = 6;
            this.cboTaxBeginYear.Tag = "";
            ultraToolTipInfo8.ToolTipText = "Enter the year";
            this.ttmSTORSCorp.SetUltraToolTip(this.cboTaxBeginYear, ultraToolTipInfo8);
            this.cboTaxBeginYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboTaxBeginDate
            // 
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance15.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 8F;
            this.cboTaxBeginDate.Appearance = appearance15;
            this.cboTaxBeginDate.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboTaxBeginDate.AutoSize = false;
            this.cboTaxBeginDate.BackColor = System.Drawing.Color.White;
            this.cboTaxBeginDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance16.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance16.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance16.ForeColor = System.Drawing.Color.Black;
            this.cboTaxBeginDate.ButtonAppearance = appearance16;
            this.cboTaxBeginDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboTaxBeginDate.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboTaxBeginDate.Location = new System.Drawing.Point(353, 181);
            this.cboTaxBeginDate.MaxDropDownItems = 5;
            this.cboTaxBeginDate.Name = "cboTaxBeginDate";
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboTaxBeginDate.NullTextAppearance = appearance17;
            this.cboTaxBeginDate.Size = new System.Drawing.Size(52, 18);
            this.cboTaxBeginDate.TabIndex = 5;
            this.cboTaxBeginDate.Tag = "";
            ultraToolTipInfo9.ToolTipText = "Enter the date";
            this.ttmSTORSCorp.SetUltraToolTip(this.cboTaxBeginDate, ultraToolTipInfo9);
            this.cboTaxBeginDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboTaxBeginMonth
            // 
            appearance18.BackColor = System.Drawing.Color.White;
            appearance18.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance18.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 8F;
            this.cboTaxBeginMonth.Appearance = appearance18;
            this.cboTaxBeginMonth.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboTaxBeginMonth.AutoSize = false;
            this.cboTaxBeginMonth.BackColor = System.Drawing.Color.White;
            this.cboTaxBeginMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance19.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance19.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance19.ForeColor = System.Drawing.Color.Black;
            this.cboTaxBeginMonth.ButtonAppearance = appearance19;
            this.cboTaxBeginMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboTaxBeginMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboTaxBeginMonth.Location = new System.Drawing.Point(283, 181);
            this.cboTaxBeginMonth.MaxDropDownItems = 5;
            this.cboTaxBeginMonth.Name = "cboTaxBeginMonth";
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboTaxBeginMonth.NullTextAppearance = appearance20;
            this.cboTaxBeginMonth.Size = new System.Drawing.Size(52, 18);
            this.cboTaxBeginMonth.TabIndex = 4;
            this.cboTaxBeginMonth.Tag = "";
            ultraToolTipInfo10.ToolTipText = "Enter the month";
            this.ttmSTORSCorp.SetUltraToolTip(this.cboTaxBeginMonth, ultraToolTipInfo10);
            this.cboTaxBeginMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblTaxYrBegin
            // 
            this.lblTaxYrBegin.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblTaxYrBegin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxYrBegin.Location = new System.Drawing.Point(17, 183);
            this.lblTaxYrBegin.Name = "lblTaxYrBegin";
            this.lblTaxYrBegin.Size = new System.Drawing.Size(250, 15);
            this.lblTaxYrBegin.TabIndex = 8551;
            this.lblTaxYrBegin.Text = "Tax Year Beginning (MM-DD-YYYY).......................";
            this.lblTaxYrBegin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkOrScorpAccPeriodInd
            // 
            this.chkOrScorpAccPeriodInd.AutoSize = true;
            this.chkOrScorpAccPeriodInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkOrScorpAccPeriodInd.Location = new System.Drawing.Point(457, 261);
            this.chkOrScorpAccPeriodInd.Name = "chkOrScorpAccPeriodInd";
            this.chkOrScorpAccPeriodInd.Size = new System.Drawing.Size(151, 17);
            this.chkOrScorpAccPeriodInd.TabIndex = 19;
            this.chkOrScorpAccPeriodInd.Tag = " ";
            this.chkOrScorpAccPeriodInd.Text = "Accounting period change";
            this.chkOrScorpAccPeriodInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            ultraToolTipInfo11.ToolTipText = "Accounting period change";
            this.ttmSTORSCorp.SetUltraToolTip(this.chkOrScorpAccPeriodInd, ultraToolTipInfo11);
            this.chkOrScorpAccPeriodInd.UseVisualStyleBackColor = true;
            // 
            // chkOrScorpReitInd
            // 
            this.chkOrScorpReitInd.AutoSize = true;
            this.chkOrScorpReitInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkOrScorpReitInd.Location = new System.Drawing.Point(358, 261);
            this.chkOrScorpReitInd.Name = "chkOrScorpReitInd";
            this.chkOrScorpReitInd.Size = new System.Drawing.Size(74, 17);
            this.chkOrScorpReitInd.TabIndex = 18;
            this.chkOrScorpReitInd.Tag = " ";
            this.chkOrScorpReitInd.Text = "REIT/RIC";
            this.chkOrScorpReitInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            ultraToolTipInfo12.ToolTipText = "REIT/RIC";
            this.ttmSTORSCorp.SetUltraToolTip(this.chkOrScorpReitInd, ultraToolTipInfo12);
            this.chkOrScorpReitInd.UseVisualStyleBackColor = true;
            // 
            // txtOrScorpMergedFein
            // 
            appearance21.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Bottom";
            this.txtOrScorpMergedFein.Appearance = appearance21;
            this.txtOrScorpMergedFein.AutoSize = false;
            this.txtOrScorpMergedFein.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOrScorpMergedFein.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrScorpMergedFein.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrScorpMergedFein.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrScorpMergedFein.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtOrScorpMergedFein.Enabled = false;
            this.txtOrScorpMergedFein.InputMask = "##-#######";
            this.txtOrScorpMergedFein.Location = new System.Drawing.Point(375, 717);
            this.txtOrScorpMergedFein.Margin = new System.Windows.Forms.Padding(0);
            appearance22.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlignAsString = "Bottom";
            this.txtOrScorpMergedFein.MaskLiteralsAppearance = appearance22;
            this.txtOrScorpMergedFein.Name = "txtOrScorpMergedFein";
            this.txtOrScorpMergedFein.NonAutoSizeHeight = 0;
            this.txtOrScorpMergedFein.NullText = "";
            this.txtOrScorpMergedFein.Padding = 0;
            this.txtOrScorpMergedFein.PromptChar = ' ';
            this.txtOrScorpMergedFein.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOrScorpMergedFein.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtOrScorpMergedFein.Size = new System.Drawing.Size(207, 19);
            this.txtOrScorpMergedFein.TabIndex = 35;
            this.txtOrScorpMergedFein.Tag = "200501001";
            ultraToolTipInfo13.ToolTipText = "FEIN";
            this.ttmSTORSCorp.SetUltraToolTip(this.txtOrScorpMergedFein, ultraToolTipInfo13);
            this.txtOrScorpMergedFein.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(37, 721);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(331, 15);
            this.label16.TabIndex = 8500;
            this.label16.Text = "Federal identification number..............................................................";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrScorpPervBussFein
            // 
            appearance23.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextVAlignAsString = "Bottom";
            this.txtOrScorpPervBussFein.Appearance = appearance23;
            this.txtOrScorpPervBussFein.AutoSize = false;
            this.txtOrScorpPervBussFein.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOrScorpPervBussFein.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrScorpPervBussFein.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrScorpPervBussFein.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrScorpPervBussFein.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtOrScorpPervBussFein.InputMask = "##-#######";
            this.txtOrScorpPervBussFein.Location = new System.Drawing.Point(375, 604);
            this.txtOrScorpPervBussFein.Margin = new System.Windows.Forms.Padding(0);
            appearance24.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlignAsString = "Bottom";
            this.txtOrScorpPervBussFein.MaskLiteralsAppearance = appearance24;
            this.txtOrScorpPervBussFein.Name = "txtOrScorpPervBussFein";
            this.txtOrScorpPervBussFein.NonAutoSizeHeight = 0;
            this.txtOrScorpPervBussFein.NullText = "";
            this.txtOrScorpPervBussFein.Padding = 0;
            this.txtOrScorpPervBussFein.PromptChar = ' ';
            this.txtOrScorpPervBussFein.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOrScorpPervBussFein.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtOrScorpPervBussFein.Size = new System.Drawing.Size(207, 19);
            this.txtOrScorpPervBussFein.TabIndex = 30;
            this.txtOrScorpPervBussFein.Tag = "200501001";
            ultraToolTipInfo14.ToolTipText = "FEIN";
            this.ttmSTORSCorp.SetUltraToolTip(this.txtOrScorpPervBussFein, ultraToolTipInfo14);
            this.txtOrScorpPervBussFein.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(37, 608);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(331, 15);
            this.label15.TabIndex = 8498;
            this.label15.Text = "Federal identification number.............................................................";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(11, 63);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(329, 15);
            this.label14.TabIndex = 8496;
            this.label14.Text = "Web.....................................................................................................";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtEmail
            // 
            appearance25.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextVAlignAsString = "Bottom";
            this.txtEmail.Appearance = appearance25;
            this.txtEmail.AutoSize = false;
            this.txtEmail.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtEmail.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtEmail.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEmail.Location = new System.Drawing.Point(344, 62);
            this.txtEmail.MaxLength = 50;
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.Size = new System.Drawing.Size(237, 18);
            this.txtEmail.TabIndex = 0;
            this.txtEmail.Tag = " ";
            ultraToolTipInfo15.ToolTipText = "Web";
            this.ttmSTORSCorp.SetUltraToolTip(this.txtEmail, ultraToolTipInfo15);
            this.txtEmail.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(11, 89);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(229, 14);
            this.label11.TabIndex = 8494;
            this.label11.Text = "Contact..............................................................";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrScorpContact
            // 
            appearance26.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextVAlignAsString = "Bottom";
            this.txtOrScorpContact.Appearance = appearance26;
            this.txtOrScorpContact.AutoSize = false;
            this.txtOrScorpContact.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOrScorpContact.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOrScorpContact.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrScorpContact.Location = new System.Drawing.Point(251, 87);
            this.txtOrScorpContact.MaxLength = 35;
            this.txtOrScorpContact.Name = "txtOrScorpContact";
            this.txtOrScorpContact.Size = new System.Drawing.Size(331, 18);
            this.txtOrScorpContact.TabIndex = 1;
            this.txtOrScorpContact.Tag = " ";
            ultraToolTipInfo16.ToolTipText = "Contact";
            this.ttmSTORSCorp.SetUltraToolTip(this.txtOrScorpContact, ultraToolTipInfo16);
            this.txtOrScorpContact.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOrScorpOregonSales
            // 
            appearance27.BackColor = System.Drawing.Color.White;
            appearance27.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextHAlignAsString = "Right";
            appearance27.TextVAlignAsString = "Bottom";
            this.txtOrScorpOregonSales.Appearance = appearance27;
            this.txtOrScorpOregonSales.AutoSize = false;
            this.txtOrScorpOregonSales.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOrScorpOregonSales.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrScorpOregonSales.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrScorpOregonSales.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrScorpOregonSales.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtOrScorpOregonSales.InputMask = "{double:11.2}";
            this.txtOrScorpOregonSales.Location = new System.Drawing.Point(477, 774);
            this.txtOrScorpOregonSales.Margin = new System.Windows.Forms.Padding(0);
            appearance28.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextVAlignAsString = "Bottom";
            this.txtOrScorpOregonSales.MaskLiteralsAppearance = appearance28;
            this.txtOrScorpOregonSales.Name = "txtOrScorpOregonSales";
            this.txtOrScorpOregonSales.NonAutoSizeHeight = 0;
            this.txtOrScorpOregonSales.Nullable = false;
            this.txtOrScorpOregonSales.NullText = " 0.00";
            this.txtOrScorpOregonSales.Padding = 0;
            this.txtOrScorpOregonSales.PromptChar = ' ';
            this.txtOrScorpOregonSales.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOrScorpOregonSales.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtOrScorpOregonSales.Size = new System.Drawing.Size(105, 15);
            this.txtOrScorpOregonSales.TabIndex = 37;
            this.txtOrScorpOregonSales.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOrScorpOregonSales.Tag = "200501001";
            ultraToolTipInfo17.ToolTipText = "If you did not complete Schedule AP, fill in the amount of your Oregon sales";
            this.ttmSTORSCorp.SetUltraToolTip(this.txtOrScorpOregonSales, ultraToolTipInfo17);
            this.txtOrScorpOregonSales.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label45
            // 
            this.label45.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label45.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label45.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label45.Location = new System.Drawing.Point(13, 774);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(19, 15);
            this.label45.TabIndex = 8488;
            this.label45.Text = "L.";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label46
            // 
            this.label46.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label46.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label46.Location = new System.Drawing.Point(464, 774);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(10, 14);
            this.label46.TabIndex = 8489;
            this.label46.Text = "$";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(37, 774);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(428, 15);
            this.label13.TabIndex = 8487;
            this.label13.Text = "If you did not complete Schedule AP, fill in the amount of your Oregon sales......................";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label12.Location = new System.Drawing.Point(14, 745);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(18, 15);
            this.label12.TabIndex = 8486;
            this.label12.Text = "K.";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkOrScorpUtilityInd
            // 
            this.chkOrScorpUtilityInd.AutoSize = true;
            this.chkOrScorpUtilityInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkOrScorpUtilityInd.Location = new System.Drawing.Point(40, 745);
            this.chkOrScorpUtilityInd.Name = "chkOrScorpUtilityInd";
            this.chkOrScorpUtilityInd.Size = new System.Drawing.Size(213, 17);
            this.chkOrScorpUtilityInd.TabIndex = 36;
            this.chkOrScorpUtilityInd.Tag = "200501001";
            this.chkOrScorpUtilityInd.Text = "Utility or telecommunications companies";
            this.chkOrScorpUtilityInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            ultraToolTipInfo18.ToolTipText = "Utility or telecommunications companies";
            this.ttmSTORSCorp.SetUltraToolTip(this.chkOrScorpUtilityInd, ultraToolTipInfo18);
            this.chkOrScorpUtilityInd.UseVisualStyleBackColor = true;
            // 
            // chkOrScorpMergedInd
            // 
            this.chkOrScorpMergedInd.AutoSize = true;
            this.chkOrScorpMergedInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkOrScorpMergedInd.Location = new System.Drawing.Point(40, 674);
            this.chkOrScorpMergedInd.Name = "chkOrScorpMergedInd";
            this.chkOrScorpMergedInd.Size = new System.Drawing.Size(132, 17);
            this.chkOrScorpMergedInd.TabIndex = 33;
            this.chkOrScorpMergedInd.Tag = "200501001";
            this.chkOrScorpMergedInd.Text = "Merged or reorganized";
            this.chkOrScorpMergedInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            ultraToolTipInfo19.ToolTipText = "Merged or reorganized";
            this.ttmSTORSCorp.SetUltraToolTip(this.chkOrScorpMergedInd, ultraToolTipInfo19);
            this.chkOrScorpMergedInd.UseVisualStyleBackColor = true;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(38, 696);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(229, 14);
            this.label9.TabIndex = 8483;
            this.label9.Text = "Name of merged or reorganized corporation......";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrScorpMergedName
            // 
            appearance29.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextVAlignAsString = "Bottom";
            this.txtOrScorpMergedName.Appearance = appearance29;
            this.txtOrScorpMergedName.AutoSize = false;
            this.txtOrScorpMergedName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOrScorpMergedName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOrScorpMergedName.Enabled = false;
            this.txtOrScorpMergedName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrScorpMergedName.Location = new System.Drawing.Point(271, 692);
            this.txtOrScorpMergedName.MaxLength = 35;
            this.txtOrScorpMergedName.Name = "txtOrScorpMergedName";
            this.txtOrScorpMergedName.Size = new System.Drawing.Size(311, 18);
            this.txtOrScorpMergedName.TabIndex = 34;
            this.txtOrScorpMergedName.Tag = "200501001";
            ultraToolTipInfo20.ToolTipText = "Name of merged or reorganized corporation";
            this.ttmSTORSCorp.SetUltraToolTip(this.txtOrScorpMergedName, ultraToolTipInfo20);
            this.txtOrScorpMergedName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label10.Location = new System.Drawing.Point(14, 634);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(18, 15);
            this.label10.TabIndex = 8481;
            this.label10.Text = "I.";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkOrScorpDissolvedInd
            // 
            this.chkOrScorpDissolvedInd.AutoSize = true;
            this.chkOrScorpDissolvedInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkOrScorpDissolvedInd.Location = new System.Drawing.Point(40, 654);
            this.chkOrScorpDissolvedInd.Name = "chkOrScorpDissolvedInd";
            this.chkOrScorpDissolvedInd.Size = new System.Drawing.Size(87, 17);
            this.chkOrScorpDissolvedInd.TabIndex = 32;
            this.chkOrScorpDissolvedInd.Tag = "200501001";
            this.chkOrScorpDissolvedInd.Text = "Dissolved, or";
            this.chkOrScorpDissolvedInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            ultraToolTipInfo21.ToolTipText = "Dissolved";
            this.ttmSTORSCorp.SetUltraToolTip(this.chkOrScorpDissolvedInd, ultraToolTipInfo21);
            this.chkOrScorpDissolvedInd.UseVisualStyleBackColor = true;
            // 
            // chkOrScorpWithdrawnInd
            // 
            this.chkOrScorpWithdrawnInd.AutoSize = true;
            this.chkOrScorpWithdrawnInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkOrScorpWithdrawnInd.Location = new System.Drawing.Point(41, 634);
            this.chkOrScorpWithdrawnInd.Name = "chkOrScorpWithdrawnInd";
            this.chkOrScorpWithdrawnInd.Size = new System.Drawing.Size(77, 17);
            this.chkOrScorpWithdrawnInd.TabIndex = 31;
            this.chkOrScorpWithdrawnInd.Tag = "200501001";
            this.chkOrScorpWithdrawnInd.Text = "Withdrawn";
            this.chkOrScorpWithdrawnInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            ultraToolTipInfo22.ToolTipText = "Withdrawn";
            this.ttmSTORSCorp.SetUltraToolTip(this.chkOrScorpWithdrawnInd, ultraToolTipInfo22);
            this.chkOrScorpWithdrawnInd.UseVisualStyleBackColor = true;
            // 
            // lblSchvkOwnName
            // 
            this.lblSchvkOwnName.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblSchvkOwnName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchvkOwnName.Location = new System.Drawing.Point(37, 584);
            this.lblSchvkOwnName.Name = "lblSchvkOwnName";
            this.lblSchvkOwnName.Size = new System.Drawing.Size(178, 14);
            this.lblSchvkOwnName.TabIndex = 8478;
            this.lblSchvkOwnName.Text = "Name of previous business..............";
            this.lblSchvkOwnName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrScorpPervBussName
            // 
            appearance30.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextVAlignAsString = "Bottom";
            this.txtOrScorpPervBussName.Appearance = appearance30;
            this.txtOrScorpPervBussName.AutoSize = false;
            this.txtOrScorpPervBussName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOrScorpPervBussName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOrScorpPervBussName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrScorpPervBussName.Location = new System.Drawing.Point(221, 580);
            this.txtOrScorpPervBussName.MaxLength = 35;
            this.txtOrScorpPervBussName.Name = "txtOrScorpPervBussName";
            this.txtOrScorpPervBussName.Size = new System.Drawing.Size(361, 18);
            this.txtOrScorpPervBussName.TabIndex = 29;
            this.txtOrScorpPervBussName.Tag = "200501001";
            ultraToolTipInfo23.ToolTipText = "Name of previous business";
            this.ttmSTORSCorp.SetUltraToolTip(this.txtOrScorpPervBussName, ultraToolTipInfo23);
            this.txtOrScorpPervBussName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label8.Location = new System.Drawing.Point(14, 542);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(18, 15);
            this.label8.TabIndex = 8476;
            this.label8.Text = "H.";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkOrScorpSuccesInd
            // 
            this.chkOrScorpSuccesInd.AutoSize = true;
            this.chkOrScorpSuccesInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkOrScorpSuccesInd.Location = new System.Drawing.Point(40, 562);
            this.chkOrScorpSuccesInd.Name = "chkOrScorpSuccesInd";
            this.chkOrScorpSuccesInd.Size = new System.Drawing.Size(175, 17);
            this.chkOrScorpSuccesInd.TabIndex = 28;
            this.chkOrScorpSuccesInd.Tag = "200501001";
            this.chkOrScorpSuccesInd.Text = "Successor to previous business";
            this.chkOrScorpSuccesInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            ultraToolTipInfo24.ToolTipText = "Successor to previous business";
            this.ttmSTORSCorp.SetUltraToolTip(this.chkOrScorpSuccesInd, ultraToolTipInfo24);
            this.chkOrScorpSuccesInd.UseVisualStyleBackColor = true;
            // 
            // chkOrScorpNewBussInd
            // 
            this.chkOrScorpNewBussInd.AutoSize = true;
            this.chkOrScorpNewBussInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkOrScorpNewBussInd.Location = new System.Drawing.Point(41, 542);
            this.chkOrScorpNewBussInd.Name = "chkOrScorpNewBussInd";
            this.chkOrScorpNewBussInd.Size = new System.Drawing.Size(104, 17);
            this.chkOrScorpNewBussInd.TabIndex = 27;
            this.chkOrScorpNewBussInd.Tag = "200501001";
            this.chkOrScorpNewBussInd.Text = "New business or";
            this.chkOrScorpNewBussInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            ultraToolTipInfo25.ToolTipText = "New business ";
            this.ttmSTORSCorp.SetUltraToolTip(this.chkOrScorpNewBussInd, ultraToolTipInfo25);
            this.chkOrScorpNewBussInd.UseVisualStyleBackColor = true;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label6.Location = new System.Drawing.Point(14, 460);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(18, 15);
            this.label6.TabIndex = 8472;
            this.label6.Text = "G.";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(32, 461);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(577, 26);
            this.label7.TabIndex = 8471;
            this.label7.Text = resources.GetString("label7.Text");
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrScorpFedTaxInc
            // 
            this.txtOrScorpFedTaxInc.BackColor = System.Drawing.Color.White;
            this.txtOrScorpFedTaxInc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtOrScorpFedTaxInc.ForeColor = System.Drawing.Color.Black;
            this.txtOrScorpFedTaxInc.Location = new System.Drawing.Point(41, 498);
            this.txtOrScorpFedTaxInc.MaxLength = 250;
            this.txtOrScorpFedTaxInc.Multiline = true;
            this.txtOrScorpFedTaxInc.Name = "txtOrScorpFedTaxInc";
            this.txtOrScorpFedTaxInc.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtOrScorpFedTaxInc.Size = new System.Drawing.Size(564, 29);
            this.txtOrScorpFedTaxInc.TabIndex = 26;
            this.txtOrScorpFedTaxInc.Tag = " ";
            ultraToolTipInfo26.ToolTipText = "List the tax years for which your federal taxable income was changed by an IRS audit or by an amended federal return filed during this tax year";
            this.ttmSTORSCorp.SetUltraToolTip(this.txtOrScorpFedTaxInc, ultraToolTipInfo26);
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label47.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label47.Location = new System.Drawing.Point(13, 369);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(18, 15);
            this.label47.TabIndex = 8469;
            this.label47.Text = "E.";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label89
            // 
            this.label89.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label89.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label89.Location = new System.Drawing.Point(32, 370);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(577, 13);
            this.label89.TabIndex = 8468;
            this.label89.Text = "List the tax years for which federal waivers of the statute of limitations are in effect and dates on which waivers expire.......";
            this.label89.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrScorpListFedWaiver
            // 
            this.txtOrScorpListFedWaiver.BackColor = System.Drawing.Color.White;
            this.txtOrScorpListFedWaiver.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtOrScorpListFedWaiver.ForeColor = System.Drawing.Color.Black;
            this.txtOrScorpListFedWaiver.Location = new System.Drawing.Point(41, 395);
            this.txtOrScorpListFedWaiver.MaxLength = 250;
            this.txtOrScorpListFedWaiver.Multiline = true;
            this.txtOrScorpListFedWaiver.Name = "txtOrScorpListFedWaiver";
            this.txtOrScorpListFedWaiver.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtOrScorpListFedWaiver.Size = new System.Drawing.Size(564, 28);
            this.txtOrScorpListFedWaiver.TabIndex = 24;
            this.txtOrScorpListFedWaiver.Tag = " ";
            ultraToolTipInfo27.ToolTipText = "List the tax years for which federal waivers of the statute of limitations are in effect and dates on which waivers expire";
            this.ttmSTORSCorp.SetUltraToolTip(this.txtOrScorpListFedWaiver, ultraToolTipInfo27);
            // 
            // label90
            // 
            this.label90.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label90.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label90.Location = new System.Drawing.Point(515, 340);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(8, 12);
            this.label90.TabIndex = 23;
            this.label90.Text = "/";
            this.label90.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label91
            // 
            this.label91.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label91.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label91.Location = new System.Drawing.Point(464, 340);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(8, 12);
            this.label91.TabIndex = 21;
            this.label91.Text = "/";
            this.label91.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboOrScorpDateBussActYear
            // 
            appearance31.BackColor = System.Drawing.Color.White;
            appearance31.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance31.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 8F;
            this.cboOrScorpDateBussActYear.Appearance = appearance31;
            this.cboOrScorpDateBussActYear.AutoSize = false;
            this.cboOrScorpDateBussActYear.BackColor = System.Drawing.Color.White;
            this.cboOrScorpDateBussActYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance32.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance32.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance32.ForeColor = System.Drawing.Color.Black;
            this.cboOrScorpDateBussActYear.ButtonAppearance = appearance32;
            this.cboOrScorpDateBussActYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOrScorpDateBussActYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOrScorpDateBussActYear.Location = new System.Drawing.Point(525, 338);
            this.cboOrScorpDateBussActYear.MaxDropDownItems = 5;
            this.cboOrScorpDateBussActYear.Name = "cboOrScorpDateBussActYear";
            appearance33.BorderColor = System.Drawing.Color.Silver;
            appearance33.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOrScorpDateBussActYear.NullTextAppearance = appearance33;
            this.cboOrScorpDateBussActYear.Size = new System.Drawing.Size(54, 18);
            this.cboOrScorpDateBussActYear.TabIndex = 23;
            this.cboOrScorpDateBussActYear.Tag = "200501001";
            ultraToolTipInfo28.ToolTipText = "Date business activity began in Oregon";
            this.ttmSTORSCorp.SetUltraToolTip(this.cboOrScorpDateBussActYear, ultraToolTipInfo28);
            this.cboOrScorpDateBussActYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboOrScorpDateBussActDay
            // 
            appearance34.BackColor = System.Drawing.Color.White;
            appearance34.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance34.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance34.FontData.Name = "Verdana";
            appearance34.FontData.SizeInPoints = 8F;
            this.cboOrScorpDateBussActDay.Appearance = appearance34;
            this.cboOrScorpDateBussActDay.AutoSize = false;
            this.cboOrScorpDateBussActDay.BackColor = System.Drawing.Color.White;
            this.cboOrScorpDateBussActDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance35.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance35.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance35.ForeColor = System.Drawing.Color.Black;
            this.cboOrScorpDateBussActDay.ButtonAppearance = appearance35;
            this.cboOrScorpDateBussActDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOrScorpDateBussActDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOrScorpDateBussActDay.Location = new System.Drawing.Point(474, 338);
            this.cboOrScorpDateBussActDay.MaxDropDownItems = 5;
            this.cboOrScorpDateBussActDay.Name = "cboOrScorpDateBussActDay";
            appearance36.BorderColor = System.Drawing.Color.Silver;
            appearance36.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOrScorpDateBussActDay.NullTextAppearance = appearance36;
            this.cboOrScorpDateBussActDay.Size = new System.Drawing.Size(41, 18);
            this.cboOrScorpDateBussActDay.TabIndex = 22;
            this.cboOrScorpDateBussActDay.Tag = "200501001";
            ultraToolTipInfo29.ToolTipText = "Date business activity began in Oregon";
            this.ttmSTORSCorp.SetUltraToolTip(this.cboOrScorpDateBussActDay, ultraToolTipInfo29);
            this.cboOrScorpDateBussActDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboOrScorpDateBussActMonth
            // 
            appearance37.BackColor = System.Drawing.Color.White;
            appearance37.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance37.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 8F;
            this.cboOrScorpDateBussActMonth.Appearance = appearance37;
            this.cboOrScorpDateBussActMonth.AutoSize = false;
            this.cboOrScorpDateBussActMonth.BackColor = System.Drawing.Color.White;
            this.cboOrScorpDateBussActMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance38.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance38.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance38.ForeColor = System.Drawing.Color.Black;
            this.cboOrScorpDateBussActMonth.ButtonAppearance = appearance38;
            this.cboOrScorpDateBussActMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOrScorpDateBussActMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOrScorpDateBussActMonth.Location = new System.Drawing.Point(421, 338);
            this.cboOrScorpDateBussActMonth.MaxDropDownItems = 5;
            this.cboOrScorpDateBussActMonth.Name = "cboOrScorpDateBussActMonth";
            appearance39.BorderColor = System.Drawing.Color.Silver;
            appearance39.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOrScorpDateBussActMonth.NullTextAppearance = appearance39;
            this.cboOrScorpDateBussActMonth.Size = new System.Drawing.Size(43, 18);
            this.cboOrScorpDateBussActMonth.TabIndex = 21;
            this.cboOrScorpDateBussActMonth.Tag = "200501001";
            ultraToolTipInfo30.ToolTipText = "Date business activity began in Oregon";
            this.ttmSTORSCorp.SetUltraToolTip(this.cboOrScorpDateBussActMonth, ultraToolTipInfo30);
            this.cboOrScorpDateBussActMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label3.Location = new System.Drawing.Point(12, 338);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(18, 12);
            this.label3.TabIndex = 8349;
            this.label3.Text = "C.";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label5.Location = new System.Drawing.Point(32, 337);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(383, 15);
            this.label5.TabIndex = 22;
            this.label5.Text = "Date business activity began in Oregon...............................................................";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkOrScorp8886Ind
            // 
            this.chkOrScorp8886Ind.AutoSize = true;
            this.chkOrScorp8886Ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkOrScorp8886Ind.Location = new System.Drawing.Point(254, 260);
            this.chkOrScorp8886Ind.Name = "chkOrScorp8886Ind";
            this.chkOrScorp8886Ind.Size = new System.Drawing.Size(50, 17);
            this.chkOrScorp8886Ind.TabIndex = 17;
            this.chkOrScorp8886Ind.Tag = " ";
            this.chkOrScorp8886Ind.Text = "8886";
            this.chkOrScorp8886Ind.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            ultraToolTipInfo31.ToolTipText = "8886";
            this.ttmSTORSCorp.SetUltraToolTip(this.chkOrScorp8886Ind, ultraToolTipInfo31);
            this.chkOrScorp8886Ind.UseVisualStyleBackColor = true;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label4.Location = new System.Drawing.Point(12, 314);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(17, 12);
            this.label4.TabIndex = 8344;
            this.label4.Text = "B.";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboORPriResSt
            // 
            appearance40.BackColor = System.Drawing.Color.White;
            appearance40.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance40.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance40.FontData.Name = "Verdana";
            appearance40.FontData.SizeInPoints = 8F;
            this.cboORPriResSt.Appearance = appearance40;
            this.cboORPriResSt.AutoSize = false;
            this.cboORPriResSt.BackColor = System.Drawing.Color.White;
            this.cboORPriResSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance41.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance41.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance41.ForeColor = System.Drawing.Color.Black;
            this.cboORPriResSt.ButtonAppearance = appearance41;
            this.cboORPriResSt.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboORPriResSt.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboORPriResSt.Location = new System.Drawing.Point(525, 313);
            this.cboORPriResSt.MaxDropDownItems = 5;
            this.cboORPriResSt.Name = "cboORPriResSt";
            appearance42.BorderColor = System.Drawing.Color.Silver;
            appearance42.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboORPriResSt.NullTextAppearance = appearance42;
            this.cboORPriResSt.Size = new System.Drawing.Size(56, 18);
            this.cboORPriResSt.TabIndex = 20;
            this.cboORPriResSt.Tag = "200501001";
            ultraToolTipInfo32.ToolTipText = "State of commercial domicile year";
            this.ttmSTORSCorp.SetUltraToolTip(this.cboORPriResSt, ultraToolTipInfo32);
            this.cboORPriResSt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label2.Location = new System.Drawing.Point(32, 313);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(471, 15);
            this.label2.TabIndex = 20;
            this.label2.Text = "State of commercial domicile..............................................................................................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkOrScorpFcg20Ind
            // 
            this.chkOrScorpFcg20Ind.AutoSize = true;
            this.chkOrScorpFcg20Ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkOrScorpFcg20Ind.Location = new System.Drawing.Point(128, 260);
            this.chkOrScorpFcg20Ind.Name = "chkOrScorpFcg20Ind";
            this.chkOrScorpFcg20Ind.Size = new System.Drawing.Size(62, 17);
            this.chkOrScorpFcg20Ind.TabIndex = 16;
            this.chkOrScorpFcg20Ind.Tag = " ";
            this.chkOrScorpFcg20Ind.Text = "FCG-20";
            this.chkOrScorpFcg20Ind.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            ultraToolTipInfo33.ToolTipText = "FCG-20";
            this.ttmSTORSCorp.SetUltraToolTip(this.chkOrScorpFcg20Ind, ultraToolTipInfo33);
            this.chkOrScorpFcg20Ind.UseVisualStyleBackColor = true;
            // 
            // chkOrScorpForm24Ind
            // 
            this.chkOrScorpForm24Ind.AutoSize = true;
            this.chkOrScorpForm24Ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkOrScorpForm24Ind.Location = new System.Drawing.Point(17, 260);
            this.chkOrScorpForm24Ind.Name = "chkOrScorpForm24Ind";
            this.chkOrScorpForm24Ind.Size = new System.Drawing.Size(61, 17);
            this.chkOrScorpForm24Ind.TabIndex = 15;
            this.chkOrScorpForm24Ind.Tag = " ";
            this.chkOrScorpForm24Ind.Text = "Form24";
            this.chkOrScorpForm24Ind.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            ultraToolTipInfo34.ToolTipText = "Form24";
            this.ttmSTORSCorp.SetUltraToolTip(this.chkOrScorpForm24Ind, ultraToolTipInfo34);
            this.chkOrScorpForm24Ind.UseVisualStyleBackColor = true;
            // 
            // chkOrScorpExtensionInd
            // 
            this.chkOrScorpExtensionInd.AutoSize = true;
            this.chkOrScorpExtensionInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkOrScorpExtensionInd.Location = new System.Drawing.Point(255, 237);
            this.chkOrScorpExtensionInd.Name = "chkOrScorpExtensionInd";
            this.chkOrScorpExtensionInd.Size = new System.Drawing.Size(72, 17);
            this.chkOrScorpExtensionInd.TabIndex = 12;
            this.chkOrScorpExtensionInd.Tag = " ";
            this.chkOrScorpExtensionInd.Text = "Extension";
            this.chkOrScorpExtensionInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            ultraToolTipInfo35.ToolTipText = "Extension";
            this.ttmSTORSCorp.SetUltraToolTip(this.chkOrScorpExtensionInd, ultraToolTipInfo35);
            this.chkOrScorpExtensionInd.UseVisualStyleBackColor = true;
            // 
            // chkOrScorpExciseInd
            // 
            this.chkOrScorpExciseInd.AutoSize = true;
            this.chkOrScorpExciseInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkOrScorpExciseInd.Location = new System.Drawing.Point(17, 237);
            this.chkOrScorpExciseInd.Name = "chkOrScorpExciseInd";
            this.chkOrScorpExciseInd.Size = new System.Drawing.Size(92, 17);
            this.chkOrScorpExciseInd.TabIndex = 10;
            this.chkOrScorpExciseInd.Tag = " ";
            this.chkOrScorpExciseInd.Text = "Excise Return";
            this.chkOrScorpExciseInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            ultraToolTipInfo36.ToolTipText = "Excise Return";
            this.ttmSTORSCorp.SetUltraToolTip(this.chkOrScorpExciseInd, ultraToolTipInfo36);
            this.chkOrScorpExciseInd.UseVisualStyleBackColor = true;
            this.chkOrScorpExciseInd.CheckedChanged += new System.EventHandler(this.chkOrScorpExciseInd_CheckedChanged);
            // 
            // chkOrScorpForm37Ind
            // 
            this.chkOrScorpForm37Ind.AutoSize = true;
            this.chkOrScorpForm37Ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkOrScorpForm37Ind.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkOrScorpForm37Ind.Location = new System.Drawing.Point(359, 238);
            this.chkOrScorpForm37Ind.Name = "chkOrScorpForm37Ind";
            this.chkOrScorpForm37Ind.Size = new System.Drawing.Size(64, 17);
            this.chkOrScorpForm37Ind.TabIndex = 13;
            this.chkOrScorpForm37Ind.Tag = " ";
            this.chkOrScorpForm37Ind.Text = "Form 37";
            this.chkOrScorpForm37Ind.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            ultraToolTipInfo37.ToolTipText = "Form 37";
            this.ttmSTORSCorp.SetUltraToolTip(this.chkOrScorpForm37Ind, ultraToolTipInfo37);
            this.chkOrScorpForm37Ind.UseVisualStyleBackColor = true;
            // 
            // chkOrScorpIncomeInd
            // 
            this.chkOrScorpIncomeInd.AutoSize = true;
            this.chkOrScorpIncomeInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkOrScorpIncomeInd.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkOrScorpIncomeInd.Location = new System.Drawing.Point(129, 237);
            this.chkOrScorpIncomeInd.Name = "chkOrScorpIncomeInd";
            this.chkOrScorpIncomeInd.Size = new System.Drawing.Size(82, 17);
            this.chkOrScorpIncomeInd.TabIndex = 11;
            this.chkOrScorpIncomeInd.Tag = " ";
            this.chkOrScorpIncomeInd.Text = "Income Tax";
            this.chkOrScorpIncomeInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            ultraToolTipInfo38.ToolTipText = "Income Tax";
            this.ttmSTORSCorp.SetUltraToolTip(this.chkOrScorpIncomeInd, ultraToolTipInfo38);
            this.chkOrScorpIncomeInd.UseVisualStyleBackColor = true;
            // 
            // chkOrScorpAmendedInd
            // 
            this.chkOrScorpAmendedInd.AutoSize = true;
            this.chkOrScorpAmendedInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkOrScorpAmendedInd.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkOrScorpAmendedInd.Location = new System.Drawing.Point(458, 238);
            this.chkOrScorpAmendedInd.Name = "chkOrScorpAmendedInd";
            this.chkOrScorpAmendedInd.Size = new System.Drawing.Size(71, 17);
            this.chkOrScorpAmendedInd.TabIndex = 14;
            this.chkOrScorpAmendedInd.Tag = " ";
            this.chkOrScorpAmendedInd.Text = "Amended";
            this.chkOrScorpAmendedInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            ultraToolTipInfo39.ToolTipText = "Amended";
            this.ttmSTORSCorp.SetUltraToolTip(this.chkOrScorpAmendedInd, ultraToolTipInfo39);
            this.chkOrScorpAmendedInd.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label1.Location = new System.Drawing.Point(13, 39);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(596, 16);
            this.label1.TabIndex = 992;
            this.label1.Text = "Oregon State General Information";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(6, 16);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 990;
            this.lblMainHead.Text = "OR FORM-20S   ";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTORSCorp
            // 
            appearance43.BackColor = System.Drawing.Color.White;
            appearance43.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance43.BorderColor = System.Drawing.Color.Blue;
            appearance43.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTORSCorp.Appearance = appearance43;
            this.ttmSTORSCorp.AutoPopDelay = 3000;
            this.ttmSTORSCorp.ContainingControl = this;
            // 
            // errproSTORSCorp
            // 
            this.errproSTORSCorp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTORSCorp.ContainerControl = this;
            // 
            // AlriZoGeneralInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxORSCrop);
            this.Name = "AlriZoGeneralInfo";
            this.Size = new System.Drawing.Size(666, 1008);
            this.gbxORSCrop.ResumeLayout(false);
            this.gbxORSCrop.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrScorpattco)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrScorpDbaAbn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTaxEndYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTaxEndDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTaxEndMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTaxBeginYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTaxBeginDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTaxBeginMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrScorpContact)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrScorpMergedName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrScorpPervBussName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOrScorpDateBussActYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOrScorpDateBussActDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOrScorpDateBussActMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboORPriResSt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTORSCorp)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
