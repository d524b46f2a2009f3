using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.GalriTia
{
    public partial class JALVOTIXFedF2553 : NorriLor
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance;
            Infragistics.Win.Appearance appearance1;
            Infragistics.Win.Appearance appearance2;
            Infragistics.Win.Appearance appearance3;
            Infragistics.Win.Appearance appearance4;
            Infragistics.Win.Appearance appearance5;
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Shareholder Zip extension", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6;
            Infragistics.Win.Appearance appearance7;
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Shareholder Zip extension", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8;
            Infragistics.Win.Appearance appearance9;
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Shareholder Zipcode", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10;
            Infragistics.Win.Appearance appearance11;
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Shareholder Zipcode", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12;
            Infragistics.Win.Appearance appearance13;
            Infragistics.Win.Appearance appearance14;
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("select the day on which of the corporation was transferred to the trust", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15;
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Trust Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16;
            Infragistics.Win.Appearance appearance17;
            Infragistics.Win.Appearance appearance18;
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("select the month  on which of the corporation was transferred to the trust", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19;
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Name of income beneficiary", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20;
            Infragistics.Win.Appearance appearance21;
            Infragistics.Win.Appearance appearance22;
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("select the year on which of the corporation was transferred to the trust", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance23;
            Infragistics.Win.Appearance appearance24;
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Employer identification number ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance25;
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Trust city", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JALVOTIXFedF2553));
            Infragistics.Win.Appearance appearance26;
            Infragistics.Win.Appearance appearance27;
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Trust address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance28;
            Infragistics.Win.Appearance appearance29;
            Infragistics.Win.Appearance appearance30;
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select your state", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance31;
            Infragistics.Win.Appearance appearance32;
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the telephone number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance33;
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the title Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance34;
            Infragistics.Win.Appearance appearance35;
            Infragistics.Win.Appearance appearance36;
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("select the end  month ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance37;
            Infragistics.Win.Appearance appearance38;
            Infragistics.Win.Appearance appearance39;
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the  state of incorporated", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance40;
            Infragistics.Win.Appearance appearance41;
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the SSN", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance42;
            Infragistics.Win.Appearance appearance43;
            Infragistics.Win.Appearance appearance44;
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo19 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("select end day of fiscal year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance45;
            Infragistics.Win.Appearance appearance46;
            Infragistics.Win.Appearance appearance47;
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo20 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("select the end  month  of fiscal year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance48;
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo21 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the city of income beneficiary", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance49;
            Infragistics.Win.Appearance appearance50;
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo22 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the address of income beneficiary", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance51;
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo23 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the officer Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance52;
            Infragistics.Win.Appearance appearance53;
            Infragistics.Win.Appearance appearance54;
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo24 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select your state", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance55;
            Infragistics.Win.Appearance appearance56;
            Infragistics.Win.Appearance appearance57;
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo25 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("select  the begning day of election", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance58;
            Infragistics.Win.Appearance appearance59;
            Infragistics.Win.Appearance appearance60;
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo26 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("select the  begning month of election", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance61;
            Infragistics.Win.Appearance appearance62;
            Infragistics.Win.Appearance appearance63;
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo27 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("select the begninig year of election", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance64;
            this.gbxF2553 = new System.Windows.Forms.GroupBox();
            this.cboAlocState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblAlocState = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.chkF2553IncludLateEleInd = new System.Windows.Forms.CheckBox();
            this.txtF2553NotFilingReason = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtF2553TrustZipext = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtF2553ZipExtOfIncBenef = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtF2553TrustZip = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtF2553ZipOfIncBenef = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.chkF2553Gt100ShareInd = new System.Windows.Forms.CheckBox();
            this.lblF2553StockTransDate = new System.Windows.Forms.Label();
            this.cboF2553StockTransDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblName = new System.Windows.Forms.Label();
            this.txtF2553TrustName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cboF2553StockTransMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtF2553NameOfIncBenef = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblEINORSSN = new System.Windows.Forms.Label();
            this.cboF2553StockTransYr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtF2553TrustEIN = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.lblTrust = new System.Windows.Forms.Label();
            this.lblPartIII = new System.Windows.Forms.Label();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.txtF2553TrustCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.pnlPartII = new System.Windows.Forms.Panel();
            this.lblPartIIR = new System.Windows.Forms.Label();
            this.chkF2553MakeSec444Ind = new System.Windows.Forms.CheckBox();
            this.chkF2553AcceptElecInd = new System.Windows.Forms.CheckBox();
            this.label22 = new System.Windows.Forms.Label();
            this.lblF2553MakeSec444Ind = new System.Windows.Forms.Label();
            this.lblF2553AcceptElecInd = new System.Windows.Forms.Label();
            this.chkF2553IntMakeBkupInd = new System.Windows.Forms.CheckBox();
            this.chkF2553CorpChangAgreInd = new System.Windows.Forms.CheckBox();
            this.label20 = new System.Windows.Forms.Label();
            this.lblPARTIIQ = new System.Windows.Forms.Label();
            this.chkF2553ReqPriorApprInd = new System.Windows.Forms.CheckBox();
            this.chkF2553WantConfOffInd = new System.Windows.Forms.CheckBox();
            this.label16 = new System.Windows.Forms.Label();
            this.lblF2553ReqPriorApprInd = new System.Windows.Forms.Label();
            this.lblF2553WantConfOffInd = new System.Windows.Forms.Label();
            this.lblPartIIP = new System.Windows.Forms.Label();
            this.chkF2553NaturalBusiInd = new System.Windows.Forms.CheckBox();
            this.chkF2553OwenTaxYrInd = new System.Windows.Forms.CheckBox();
            this.label12 = new System.Windows.Forms.Label();
            this.lblF2553NaturalBusiInd = new System.Windows.Forms.Label();
            this.lblF2553OwenTaxYrInd = new System.Windows.Forms.Label();
            this.lblPartIIO = new System.Windows.Forms.Label();
            this.chkF2553ChangeCorpInd = new System.Windows.Forms.CheckBox();
            this.chkF2553NewCorpAdoptInd = new System.Windows.Forms.CheckBox();
            this.chkF2553RetianCorpInd = new System.Windows.Forms.CheckBox();
            this.label8 = new System.Windows.Forms.Label();
            this.lblF2553ChangeCorpInd = new System.Windows.Forms.Label();
            this.lblF2553NewCorpAdoptInd = new System.Windows.Forms.Label();
            this.lblF2553RetianCorpInd = new System.Windows.Forms.Label();
            this.lblPartFiscalTaxYear = new System.Windows.Forms.Label();
            this.lblF2553IntMakeBkupInd = new System.Windows.Forms.Label();
            this.lblF2553NotFilingReason = new System.Windows.Forms.Label();
            this.txtF2553TrustAddr1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtF2553TrustAddr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblF2553TelephoneNo = new System.Windows.Forms.Label();
            this.cboF2553TrustState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtF2553TelephoneNo = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtF2553TitleOfOfficer = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblTrustZipCode = new System.Windows.Forms.Label();
            this.lblF2553TitleOfOfficer = new System.Windows.Forms.Label();
            this.cboF255352to53RefMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label3 = new System.Windows.Forms.Label();
            this.cboF2553StateOfIncorp = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblF2553StateOfIncorp = new System.Windows.Forms.Label();
            this.lblF2553NewNameInd = new System.Windows.Forms.Label();
            this.txtF2553SsnOfIncBenef = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblLn8 = new System.Windows.Forms.Label();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.cboF2553FiscalDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboF2553FiscalMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblF2553ElectDate = new System.Windows.Forms.Label();
            this.lblLn3a = new System.Windows.Forms.Label();
            this.lblIncomeBenficary = new System.Windows.Forms.Label();
            this.chkF255352to53MonInd = new System.Windows.Forms.CheckBox();
            this.chkF2553FiscalYrendInd = new System.Windows.Forms.CheckBox();
            this.chkF255352to53EndDec = new System.Windows.Forms.CheckBox();
            this.chkF2553CalenderYearInd = new System.Windows.Forms.CheckBox();
            this.lblIdentifyType = new System.Windows.Forms.Label();
            this.lblLn3 = new System.Windows.Forms.Label();
            this.lblF2553Gt100ShareInd = new System.Windows.Forms.Label();
            this.lblLn2 = new System.Windows.Forms.Label();
            this.chkF2553NewAddressInd = new System.Windows.Forms.CheckBox();
            this.lblLn1a = new System.Windows.Forms.Label();
            this.chkF2553NewNameInd = new System.Windows.Forms.CheckBox();
            this.lblPart1 = new System.Windows.Forms.Label();
            this.txtF2553CityOfIncBenef = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtF2553AddrOfIncBenef1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtF2553AddrOfIncBenef = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtF2553NameOfOfficer = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cboF2553StateOfIncBenef = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cbof2553ElectDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboF2553ElectMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboF2553ElectYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblState = new System.Windows.Forms.Label();
            this.lblCity = new System.Windows.Forms.Label();
            this.lblAddress = new System.Windows.Forms.Label();
            this.lblF2553NameOfOfficer = new System.Windows.Forms.Label();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.lblJALVOTIXDate = new Infragistics.Win.Misc.UltraLabel();
            this.lblZipCode = new System.Windows.Forms.Label();
            this.lblShareHolderInfo = new System.Windows.Forms.Label();
            this.dgvF2553Summary = new System.Windows.Forms.DataGridView();
            this.AlimonyPaidName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.State = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ShareHoldID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblForm2553 = new System.Windows.Forms.Label();
            this.ttmForm2553 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errpro2553 = new System.Windows.Forms.ErrorProvider(this.components);
            this.label2 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.gbxF2553.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboAlocState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF2553NotFilingReason)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF2553StockTransDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF2553TrustName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF2553StockTransMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF2553NameOfIncBenef)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF2553StockTransYr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF2553TrustCity)).BeginInit();
            this.pnlPartII.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtF2553TrustAddr1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF2553TrustAddr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF2553TrustState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF2553TitleOfOfficer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF255352to53RefMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF2553StateOfIncorp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF2553FiscalDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF2553FiscalMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF2553CityOfIncBenef)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF2553AddrOfIncBenef1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF2553AddrOfIncBenef)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF2553NameOfOfficer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF2553StateOfIncBenef)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbof2553ElectDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF2553ElectMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF2553ElectYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvF2553Summary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errpro2553)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxF2553
            // 
            this.gbxF2553.Controls.Add(this.label4);
            this.gbxF2553.Controls.Add(this.label2);
            this.gbxF2553.Controls.Add(this.lblLn3a);
            this.gbxF2553.Controls.Add(this.cboAlocState);
            this.gbxF2553.Controls.Add(this.lblAlocState);
            this.gbxF2553.Controls.Add(this.label1);
            this.gbxF2553.Controls.Add(this.chkF2553IncludLateEleInd);
            this.gbxF2553.Controls.Add(this.txtF2553NotFilingReason);
            this.gbxF2553.Controls.Add(this.txtF2553TrustZipext);
            this.gbxF2553.Controls.Add(this.txtF2553ZipExtOfIncBenef);
            this.gbxF2553.Controls.Add(this.txtF2553TrustZip);
            this.gbxF2553.Controls.Add(this.txtF2553ZipOfIncBenef);
            this.gbxF2553.Controls.Add(this.chkF2553Gt100ShareInd);
            this.gbxF2553.Controls.Add(this.lblF2553StockTransDate);
            this.gbxF2553.Controls.Add(this.cboF2553StockTransDay);
            this.gbxF2553.Controls.Add(this.lblName);
            this.gbxF2553.Controls.Add(this.txtF2553TrustName);
            this.gbxF2553.Controls.Add(this.cboF2553StockTransMon);
            this.gbxF2553.Controls.Add(this.txtF2553NameOfIncBenef);
            this.gbxF2553.Controls.Add(this.lblEINORSSN);
            this.gbxF2553.Controls.Add(this.cboF2553StockTransYr);
            this.gbxF2553.Controls.Add(this.txtF2553TrustEIN);
            this.gbxF2553.Controls.Add(this.ultraLabel2);
            this.gbxF2553.Controls.Add(this.lblTrust);
            this.gbxF2553.Controls.Add(this.lblPartIII);
            this.gbxF2553.Controls.Add(this.ultraLabel4);
            this.gbxF2553.Controls.Add(this.txtF2553TrustCity);
            this.gbxF2553.Controls.Add(this.pnlPartII);
            this.gbxF2553.Controls.Add(this.lblF2553NotFilingReason);
            this.gbxF2553.Controls.Add(this.txtF2553TrustAddr1);
            this.gbxF2553.Controls.Add(this.txtF2553TrustAddr);
            this.gbxF2553.Controls.Add(this.lblF2553TelephoneNo);
            this.gbxF2553.Controls.Add(this.cboF2553TrustState);
            this.gbxF2553.Controls.Add(this.txtF2553TelephoneNo);
            this.gbxF2553.Controls.Add(this.txtF2553TitleOfOfficer);
            this.gbxF2553.Controls.Add(this.lblTrustZipCode);
            this.gbxF2553.Controls.Add(this.lblF2553TitleOfOfficer);
            this.gbxF2553.Controls.Add(this.cboF255352to53RefMon);
            this.gbxF2553.Controls.Add(this.label3);
            this.gbxF2553.Controls.Add(this.cboF2553StateOfIncorp);
            this.gbxF2553.Controls.Add(this.lblF2553StateOfIncorp);
            this.gbxF2553.Controls.Add(this.lblF2553NewNameInd);
            this.gbxF2553.Controls.Add(this.txtF2553SsnOfIncBenef);
            this.gbxF2553.Controls.Add(this.lblLn8);
            this.gbxF2553.Controls.Add(this.ultraLabel3);
            this.gbxF2553.Controls.Add(this.cboF2553FiscalDay);
            this.gbxF2553.Controls.Add(this.cboF2553FiscalMon);
            this.gbxF2553.Controls.Add(this.lblF2553ElectDate);
            this.gbxF2553.Controls.Add(this.lblIncomeBenficary);
            this.gbxF2553.Controls.Add(this.chkF255352to53MonInd);
            this.gbxF2553.Controls.Add(this.chkF2553FiscalYrendInd);
            this.gbxF2553.Controls.Add(this.chkF255352to53EndDec);
            this.gbxF2553.Controls.Add(this.chkF2553CalenderYearInd);
            this.gbxF2553.Controls.Add(this.lblIdentifyType);
            this.gbxF2553.Controls.Add(this.lblLn3);
            this.gbxF2553.Controls.Add(this.lblF2553Gt100ShareInd);
            this.gbxF2553.Controls.Add(this.lblLn2);
            this.gbxF2553.Controls.Add(this.chkF2553NewAddressInd);
            this.gbxF2553.Controls.Add(this.lblLn1a);
            this.gbxF2553.Controls.Add(this.chkF2553NewNameInd);
            this.gbxF2553.Controls.Add(this.lblPart1);
            this.gbxF2553.Controls.Add(this.txtF2553CityOfIncBenef);
            this.gbxF2553.Controls.Add(this.txtF2553AddrOfIncBenef1);
            this.gbxF2553.Controls.Add(this.txtF2553AddrOfIncBenef);
            this.gbxF2553.Controls.Add(this.txtF2553NameOfOfficer);
            this.gbxF2553.Controls.Add(this.cboF2553StateOfIncBenef);
            this.gbxF2553.Controls.Add(this.cbof2553ElectDay);
            this.gbxF2553.Controls.Add(this.cboF2553ElectMon);
            this.gbxF2553.Controls.Add(this.cboF2553ElectYear);
            this.gbxF2553.Controls.Add(this.lblState);
            this.gbxF2553.Controls.Add(this.lblCity);
            this.gbxF2553.Controls.Add(this.lblAddress);
            this.gbxF2553.Controls.Add(this.lblF2553NameOfOfficer);
            this.gbxF2553.Controls.Add(this.ultraLabel1);
            this.gbxF2553.Controls.Add(this.lblJALVOTIXDate);
            this.gbxF2553.Controls.Add(this.lblZipCode);
            this.gbxF2553.Controls.Add(this.lblShareHolderInfo);
            this.gbxF2553.Controls.Add(this.dgvF2553Summary);
            this.gbxF2553.Controls.Add(this.lblForm2553);
            this.gbxF2553.Location = new System.Drawing.Point(10, 10);
            this.gbxF2553.Name = "gbxF2553";
            this.gbxF2553.Size = new System.Drawing.Size(605, 1335);
            this.gbxF2553.TabIndex = 0;
            this.gbxF2553.TabStop = false;
            this.gbxF2553.Text = " ";
            // 
            // cboAlocState
            // 
            appearance = new Infragistics.Win.Appearance();
            appearance.BackColor = System.Drawing.Color.White;
            appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance.FontData.Name = "Verdana";
            appearance.FontData.SizeInPoints = 8F;
            this.cboAlocState.Appearance = appearance;
            this.cboAlocState.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.cboAlocState.AutoSize = false;
            this.cboAlocState.BackColor = System.Drawing.Color.White;
            this.cboAlocState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance1 = new Infragistics.Win.Appearance();
            appearance1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance1.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cboAlocState.ButtonAppearance = appearance1;
            this.cboAlocState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboAlocState.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboAlocState.Location = new System.Drawing.Point(45, 38);
            this.cboAlocState.MaxDropDownItems = ((short)(5));
            this.cboAlocState.Name = "cboAlocState";
            appearance2 = new Infragistics.Win.Appearance();
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAlocState.NullTextAppearance = appearance2;
            this.cboAlocState.Size = new System.Drawing.Size(47, 16);
            this.cboAlocState.TabIndex = 5123228;
            this.cboAlocState.Tag = "";
            this.cboAlocState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblAlocState
            // 
            this.lblAlocState.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAlocState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAlocState.Location = new System.Drawing.Point(5, 38);
            this.lblAlocState.Name = "lblAlocState";
            this.lblAlocState.Size = new System.Drawing.Size(32, 15);
            this.lblAlocState.TabIndex = 5123229;
            this.lblAlocState.Text = "State";
            this.lblAlocState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(386, 39);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(38, 13);
            this.label1.TabIndex = 1395;
            this.label1.Text = "LATE";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkF2553IncludLateEleInd
            // 
            this.chkF2553IncludLateEleInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkF2553IncludLateEleInd.ForeColor = System.Drawing.SystemColors.ControlText;
            this.chkF2553IncludLateEleInd.Location = new System.Drawing.Point(145, 37);
            this.chkF2553IncludLateEleInd.Name = "chkF2553IncludLateEleInd";
            this.chkF2553IncludLateEleInd.Size = new System.Drawing.Size(400, 17);
            this.chkF2553IncludLateEleInd.TabIndex = 0;
            this.chkF2553IncludLateEleInd.Tag = "212001255";
            this.chkF2553IncludLateEleInd.Text = "Check here if you are filing this Form 2553 for a               S corporation election";
            this.chkF2553IncludLateEleInd.UseVisualStyleBackColor = true;
            // 
            // txtF2553NotFilingReason
            // 
            appearance3 = new Infragistics.Win.Appearance();
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtF2553NotFilingReason.Appearance = appearance3;
            this.txtF2553NotFilingReason.AutoSize = false;
            this.txtF2553NotFilingReason.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtF2553NotFilingReason.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF2553NotFilingReason.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtF2553NotFilingReason.Location = new System.Drawing.Point(25, 456);
            this.txtF2553NotFilingReason.MaxLength = 1000;
            this.txtF2553NotFilingReason.Multiline = true;
            this.txtF2553NotFilingReason.Name = "txtF2553NotFilingReason";
            this.txtF2553NotFilingReason.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtF2553NotFilingReason.Size = new System.Drawing.Size(553, 63);
            this.txtF2553NotFilingReason.TabIndex = 17;
            this.txtF2553NotFilingReason.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF2553TrustZipext
            // 
            appearance4 = new Infragistics.Win.Appearance();
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtF2553TrustZipext.Appearance = appearance4;
            this.txtF2553TrustZipext.AutoSize = false;
            this.txtF2553TrustZipext.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtF2553TrustZipext.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtF2553TrustZipext.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtF2553TrustZipext.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtF2553TrustZipext.InputMask = "nnnn";
            this.txtF2553TrustZipext.Location = new System.Drawing.Point(518, 1229);
            this.txtF2553TrustZipext.Margin = new System.Windows.Forms.Padding(0);
            appearance5 = new Infragistics.Win.Appearance();
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtF2553TrustZipext.MaskLiteralsAppearance = appearance5;
            this.txtF2553TrustZipext.Name = "txtF2553TrustZipext";
            this.txtF2553TrustZipext.NonAutoSizeHeight = 0;
            this.txtF2553TrustZipext.Nullable = false;
            this.txtF2553TrustZipext.NullText = "";
            this.txtF2553TrustZipext.Padding = 0;
            this.txtF2553TrustZipext.PromptChar = ' ';
            this.txtF2553TrustZipext.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtF2553TrustZipext.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtF2553TrustZipext.Size = new System.Drawing.Size(43, 15);
            this.txtF2553TrustZipext.TabIndex = 36;
            this.txtF2553TrustZipext.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtF2553TrustZipext.Tag = "212001266";
            ultraToolTipInfo1.ToolTipText = "Enter the Shareholder Zip extension";
            this.ttmForm2553.SetUltraToolTip(this.txtF2553TrustZipext, ultraToolTipInfo1);
            this.txtF2553TrustZipext.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF2553ZipExtOfIncBenef
            // 
            appearance6 = new Infragistics.Win.Appearance();
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtF2553ZipExtOfIncBenef.Appearance = appearance6;
            this.txtF2553ZipExtOfIncBenef.AutoSize = false;
            this.txtF2553ZipExtOfIncBenef.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtF2553ZipExtOfIncBenef.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtF2553ZipExtOfIncBenef.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtF2553ZipExtOfIncBenef.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtF2553ZipExtOfIncBenef.InputMask = "nnnn";
            this.txtF2553ZipExtOfIncBenef.Location = new System.Drawing.Point(252, 1229);
            this.txtF2553ZipExtOfIncBenef.Margin = new System.Windows.Forms.Padding(0);
            appearance7 = new Infragistics.Win.Appearance();
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtF2553ZipExtOfIncBenef.MaskLiteralsAppearance = appearance7;
            this.txtF2553ZipExtOfIncBenef.Name = "txtF2553ZipExtOfIncBenef";
            this.txtF2553ZipExtOfIncBenef.NonAutoSizeHeight = 0;
            this.txtF2553ZipExtOfIncBenef.Nullable = false;
            this.txtF2553ZipExtOfIncBenef.NullText = "";
            this.txtF2553ZipExtOfIncBenef.Padding = 0;
            this.txtF2553ZipExtOfIncBenef.PromptChar = ' ';
            this.txtF2553ZipExtOfIncBenef.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtF2553ZipExtOfIncBenef.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtF2553ZipExtOfIncBenef.Size = new System.Drawing.Size(43, 15);
            this.txtF2553ZipExtOfIncBenef.TabIndex = 28;
            this.txtF2553ZipExtOfIncBenef.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtF2553ZipExtOfIncBenef.Tag = "212001266";
            ultraToolTipInfo2.ToolTipText = "Enter the Shareholder Zip extension";
            this.ttmForm2553.SetUltraToolTip(this.txtF2553ZipExtOfIncBenef, ultraToolTipInfo2);
            this.txtF2553ZipExtOfIncBenef.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF2553TrustZip
            // 
            appearance8 = new Infragistics.Win.Appearance();
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtF2553TrustZip.Appearance = appearance8;
            this.txtF2553TrustZip.AutoSize = false;
            this.txtF2553TrustZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtF2553TrustZip.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtF2553TrustZip.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtF2553TrustZip.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtF2553TrustZip.InputMask = "nnnnn";
            this.txtF2553TrustZip.Location = new System.Drawing.Point(468, 1229);
            this.txtF2553TrustZip.Margin = new System.Windows.Forms.Padding(0);
            appearance9 = new Infragistics.Win.Appearance();
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtF2553TrustZip.MaskLiteralsAppearance = appearance9;
            this.txtF2553TrustZip.Name = "txtF2553TrustZip";
            this.txtF2553TrustZip.NonAutoSizeHeight = 0;
            this.txtF2553TrustZip.Nullable = false;
            this.txtF2553TrustZip.NullText = "";
            this.txtF2553TrustZip.Padding = 0;
            this.txtF2553TrustZip.PromptChar = ' ';
            this.txtF2553TrustZip.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtF2553TrustZip.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtF2553TrustZip.Size = new System.Drawing.Size(46, 15);
            this.txtF2553TrustZip.TabIndex = 35;
            this.txtF2553TrustZip.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtF2553TrustZip.Tag = "212001266";
            ultraToolTipInfo3.ToolTipText = "Enter the Shareholder Zipcode";
            this.ttmForm2553.SetUltraToolTip(this.txtF2553TrustZip, ultraToolTipInfo3);
            this.txtF2553TrustZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF2553ZipOfIncBenef
            // 
            appearance10 = new Infragistics.Win.Appearance();
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtF2553ZipOfIncBenef.Appearance = appearance10;
            this.txtF2553ZipOfIncBenef.AutoSize = false;
            this.txtF2553ZipOfIncBenef.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtF2553ZipOfIncBenef.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtF2553ZipOfIncBenef.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtF2553ZipOfIncBenef.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtF2553ZipOfIncBenef.InputMask = "nnnnn";
            this.txtF2553ZipOfIncBenef.Location = new System.Drawing.Point(204, 1229);
            this.txtF2553ZipOfIncBenef.Margin = new System.Windows.Forms.Padding(0);
            appearance11 = new Infragistics.Win.Appearance();
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtF2553ZipOfIncBenef.MaskLiteralsAppearance = appearance11;
            this.txtF2553ZipOfIncBenef.Name = "txtF2553ZipOfIncBenef";
            this.txtF2553ZipOfIncBenef.NonAutoSizeHeight = 0;
            this.txtF2553ZipOfIncBenef.Nullable = false;
            this.txtF2553ZipOfIncBenef.NullText = "";
            this.txtF2553ZipOfIncBenef.Padding = 0;
            this.txtF2553ZipOfIncBenef.PromptChar = ' ';
            this.txtF2553ZipOfIncBenef.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtF2553ZipOfIncBenef.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtF2553ZipOfIncBenef.Size = new System.Drawing.Size(46, 15);
            this.txtF2553ZipOfIncBenef.TabIndex = 27;
            this.txtF2553ZipOfIncBenef.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtF2553ZipOfIncBenef.Tag = "212001266";
            ultraToolTipInfo4.ToolTipText = "Enter the Shareholder Zipcode";
            this.ttmForm2553.SetUltraToolTip(this.txtF2553ZipOfIncBenef, ultraToolTipInfo4);
            this.txtF2553ZipOfIncBenef.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkF2553Gt100ShareInd
            // 
            this.chkF2553Gt100ShareInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkF2553Gt100ShareInd.ForeColor = System.Drawing.SystemColors.ControlText;
            this.chkF2553Gt100ShareInd.Location = new System.Drawing.Point(391, 283);
            this.chkF2553Gt100ShareInd.Name = "chkF2553Gt100ShareInd";
            this.chkF2553Gt100ShareInd.Size = new System.Drawing.Size(12, 18);
            this.chkF2553Gt100ShareInd.TabIndex = 13;
            this.chkF2553Gt100ShareInd.UseVisualStyleBackColor = true;
            // 
            // lblF2553StockTransDate
            // 
            this.lblF2553StockTransDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF2553StockTransDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF2553StockTransDate.Location = new System.Drawing.Point(10, 1266);
            this.lblF2553StockTransDate.Name = "lblF2553StockTransDate";
            this.lblF2553StockTransDate.Size = new System.Drawing.Size(367, 13);
            this.lblF2553StockTransDate.TabIndex = 1394;
            this.lblF2553StockTransDate.Text = "Date on which stock of the corporation was transferred to the trust...............";
            this.lblF2553StockTransDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboF2553StockTransDay
            // 
            appearance12 = new Infragistics.Win.Appearance();
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 8F;
            this.cboF2553StockTransDay.Appearance = appearance12;
            this.cboF2553StockTransDay.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.cboF2553StockTransDay.AutoSize = false;
            this.cboF2553StockTransDay.BackColor = System.Drawing.Color.White;
            this.cboF2553StockTransDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance13 = new Infragistics.Win.Appearance();
            appearance13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance13.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance13.ForeColor = System.Drawing.Color.Black;
            this.cboF2553StockTransDay.ButtonAppearance = appearance13;
            this.cboF2553StockTransDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF2553StockTransDay.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboF2553StockTransDay.Location = new System.Drawing.Point(441, 1264);
            this.cboF2553StockTransDay.MaxDropDownItems = ((short)(5));
            this.cboF2553StockTransDay.Name = "cboF2553StockTransDay";
            appearance14 = new Infragistics.Win.Appearance();
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF2553StockTransDay.NullTextAppearance = appearance14;
            this.cboF2553StockTransDay.Size = new System.Drawing.Size(40, 16);
            this.cboF2553StockTransDay.TabIndex = 40;
            ultraToolTipInfo5.ToolTipText = "select the day on which of the corporation was transferred to the trust";
            this.ttmForm2553.SetUltraToolTip(this.cboF2553StockTransDay, ultraToolTipInfo5);
            this.cboF2553StockTransDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblName
            // 
            this.lblName.AutoSize = true;
            this.lblName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblName.Location = new System.Drawing.Point(10, 1144);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(86, 13);
            this.lblName.TabIndex = 1388;
            this.lblName.Text = "Name.................";
            this.lblName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF2553TrustName
            // 
            appearance15 = new Infragistics.Win.Appearance();
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtF2553TrustName.Appearance = appearance15;
            this.txtF2553TrustName.AutoSize = false;
            this.txtF2553TrustName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtF2553TrustName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF2553TrustName.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtF2553TrustName.Location = new System.Drawing.Point(361, 1144);
            this.txtF2553TrustName.MaxLength = 35;
            this.txtF2553TrustName.Name = "txtF2553TrustName";
            this.txtF2553TrustName.Size = new System.Drawing.Size(200, 15);
            this.txtF2553TrustName.TabIndex = 32;
            this.txtF2553TrustName.Tag = "212001266";
            ultraToolTipInfo6.ToolTipText = "Enter the Trust Name";
            this.ttmForm2553.SetUltraToolTip(this.txtF2553TrustName, ultraToolTipInfo6);
            this.txtF2553TrustName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboF2553StockTransMon
            // 
            appearance16 = new Infragistics.Win.Appearance();
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 8F;
            this.cboF2553StockTransMon.Appearance = appearance16;
            this.cboF2553StockTransMon.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.cboF2553StockTransMon.AutoSize = false;
            this.cboF2553StockTransMon.BackColor = System.Drawing.Color.White;
            this.cboF2553StockTransMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance17 = new Infragistics.Win.Appearance();
            appearance17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance17.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance17.ForeColor = System.Drawing.Color.Black;
            this.cboF2553StockTransMon.ButtonAppearance = appearance17;
            this.cboF2553StockTransMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF2553StockTransMon.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboF2553StockTransMon.Location = new System.Drawing.Point(381, 1264);
            this.cboF2553StockTransMon.MaxDropDownItems = ((short)(5));
            this.cboF2553StockTransMon.Name = "cboF2553StockTransMon";
            appearance18 = new Infragistics.Win.Appearance();
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF2553StockTransMon.NullTextAppearance = appearance18;
            this.cboF2553StockTransMon.Size = new System.Drawing.Size(40, 16);
            this.cboF2553StockTransMon.TabIndex = 39;
            ultraToolTipInfo7.ToolTipText = "select the month  on which of the corporation was transferred to the trust";
            this.ttmForm2553.SetUltraToolTip(this.cboF2553StockTransMon, ultraToolTipInfo7);
            this.cboF2553StockTransMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF2553NameOfIncBenef
            // 
            appearance19 = new Infragistics.Win.Appearance();
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlignAsString = "Bottom";
            this.txtF2553NameOfIncBenef.Appearance = appearance19;
            this.txtF2553NameOfIncBenef.AutoSize = false;
            this.txtF2553NameOfIncBenef.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtF2553NameOfIncBenef.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF2553NameOfIncBenef.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtF2553NameOfIncBenef.Location = new System.Drawing.Point(100, 1144);
            this.txtF2553NameOfIncBenef.MaxLength = 35;
            this.txtF2553NameOfIncBenef.Name = "txtF2553NameOfIncBenef";
            this.txtF2553NameOfIncBenef.Size = new System.Drawing.Size(196, 15);
            this.txtF2553NameOfIncBenef.TabIndex = 24;
            this.txtF2553NameOfIncBenef.Tag = "212001266";
            ultraToolTipInfo8.ToolTipText = "Enter the Name of income beneficiary";
            this.ttmForm2553.SetUltraToolTip(this.txtF2553NameOfIncBenef, ultraToolTipInfo8);
            this.txtF2553NameOfIncBenef.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblEINORSSN
            // 
            this.lblEINORSSN.AutoSize = true;
            this.lblEINORSSN.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblEINORSSN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEINORSSN.Location = new System.Drawing.Point(10, 1123);
            this.lblEINORSSN.Name = "lblEINORSSN";
            this.lblEINORSSN.Size = new System.Drawing.Size(86, 13);
            this.lblEINORSSN.TabIndex = 1379;
            this.lblEINORSSN.Text = "SSN...................";
            this.lblEINORSSN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboF2553StockTransYr
            // 
            appearance20 = new Infragistics.Win.Appearance();
            appearance20.BackColor = System.Drawing.Color.White;
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 8F;
            this.cboF2553StockTransYr.Appearance = appearance20;
            this.cboF2553StockTransYr.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.cboF2553StockTransYr.AutoSize = false;
            this.cboF2553StockTransYr.BackColor = System.Drawing.Color.White;
            this.cboF2553StockTransYr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance21 = new Infragistics.Win.Appearance();
            appearance21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance21.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance21.ForeColor = System.Drawing.Color.Black;
            this.cboF2553StockTransYr.ButtonAppearance = appearance21;
            this.cboF2553StockTransYr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF2553StockTransYr.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboF2553StockTransYr.Location = new System.Drawing.Point(501, 1264);
            this.cboF2553StockTransYr.MaxDropDownItems = ((short)(5));
            this.cboF2553StockTransYr.Name = "cboF2553StockTransYr";
            appearance22 = new Infragistics.Win.Appearance();
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF2553StockTransYr.NullTextAppearance = appearance22;
            this.cboF2553StockTransYr.Size = new System.Drawing.Size(64, 16);
            this.cboF2553StockTransYr.TabIndex = 41;
            ultraToolTipInfo9.ToolTipText = "select the year on which of the corporation was transferred to the trust";
            this.ttmForm2553.SetUltraToolTip(this.cboF2553StockTransYr, ultraToolTipInfo9);
            this.cboF2553StockTransYr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF2553TrustEIN
            // 
            appearance23 = new Infragistics.Win.Appearance();
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextVAlignAsString = "Bottom";
            this.txtF2553TrustEIN.Appearance = appearance23;
            this.txtF2553TrustEIN.AutoSize = false;
            this.txtF2553TrustEIN.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtF2553TrustEIN.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtF2553TrustEIN.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtF2553TrustEIN.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtF2553TrustEIN.InputMask = "##-#######";
            this.txtF2553TrustEIN.Location = new System.Drawing.Point(441, 1121);
            this.txtF2553TrustEIN.Margin = new System.Windows.Forms.Padding(0);
            appearance24 = new Infragistics.Win.Appearance();
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlignAsString = "Bottom";
            this.txtF2553TrustEIN.MaskLiteralsAppearance = appearance24;
            this.txtF2553TrustEIN.Name = "txtF2553TrustEIN";
            this.txtF2553TrustEIN.NonAutoSizeHeight = 0;
            this.txtF2553TrustEIN.NullText = "";
            this.txtF2553TrustEIN.Padding = 0;
            this.txtF2553TrustEIN.PromptChar = ' ';
            this.txtF2553TrustEIN.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtF2553TrustEIN.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtF2553TrustEIN.Size = new System.Drawing.Size(120, 15);
            this.txtF2553TrustEIN.TabIndex = 31;
            this.txtF2553TrustEIN.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtF2553TrustEIN.Tag = "212001266";
            ultraToolTipInfo10.ToolTipText = "Enter the Employer identification number ";
            this.ttmForm2553.SetUltraToolTip(this.txtF2553TrustEIN, ultraToolTipInfo10);
            this.txtF2553TrustEIN.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(486, 1266);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(10, 14);
            this.ultraLabel2.TabIndex = 1393;
            this.ultraLabel2.Text = "/";
            // 
            // lblTrust
            // 
            this.lblTrust.AutoSize = true;
            this.lblTrust.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTrust.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTrust.Location = new System.Drawing.Point(361, 1096);
            this.lblTrust.Name = "lblTrust";
            this.lblTrust.Size = new System.Drawing.Size(155, 13);
            this.lblTrust.TabIndex = 1378;
            this.lblTrust.Text = "Trust\'s Name and Address";
            this.lblTrust.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPartIII
            // 
            this.lblPartIII.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblPartIII.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPartIII.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPartIII.Location = new System.Drawing.Point(5, 1071);
            this.lblPartIII.Name = "lblPartIII";
            this.lblPartIII.Size = new System.Drawing.Size(594, 16);
            this.lblPartIII.TabIndex = 1377;
            this.lblPartIII.Text = "Part III -Qualified Subchapter S Trust (QSST) Election Under Section 1361(d)(2)*";
            this.lblPartIII.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ultraLabel4
            // 
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel4.Location = new System.Drawing.Point(426, 1266);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(10, 14);
            this.ultraLabel4.TabIndex = 1392;
            this.ultraLabel4.Text = "/";
            // 
            // txtF2553TrustCity
            // 
            appearance25 = new Infragistics.Win.Appearance();
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextVAlignAsString = "Bottom";
            this.txtF2553TrustCity.Appearance = appearance25;
            this.txtF2553TrustCity.AutoSize = false;
            this.txtF2553TrustCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtF2553TrustCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF2553TrustCity.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtF2553TrustCity.Location = new System.Drawing.Point(361, 1208);
            this.txtF2553TrustCity.MaxLength = 22;
            this.txtF2553TrustCity.Name = "txtF2553TrustCity";
            this.txtF2553TrustCity.Size = new System.Drawing.Size(201, 15);
            this.txtF2553TrustCity.TabIndex = 37;
            this.txtF2553TrustCity.Tag = "212001266";
            ultraToolTipInfo11.ToolTipText = "Enter the Trust city";
            this.ttmForm2553.SetUltraToolTip(this.txtF2553TrustCity, ultraToolTipInfo11);
            this.txtF2553TrustCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // pnlPartII
            // 
            this.pnlPartII.Controls.Add(this.lblPartIIR);
            this.pnlPartII.Controls.Add(this.chkF2553MakeSec444Ind);
            this.pnlPartII.Controls.Add(this.chkF2553AcceptElecInd);
            this.pnlPartII.Controls.Add(this.label22);
            this.pnlPartII.Controls.Add(this.lblF2553MakeSec444Ind);
            this.pnlPartII.Controls.Add(this.lblF2553AcceptElecInd);
            this.pnlPartII.Controls.Add(this.chkF2553IntMakeBkupInd);
            this.pnlPartII.Controls.Add(this.chkF2553CorpChangAgreInd);
            this.pnlPartII.Controls.Add(this.label20);
            this.pnlPartII.Controls.Add(this.lblPARTIIQ);
            this.pnlPartII.Controls.Add(this.chkF2553ReqPriorApprInd);
            this.pnlPartII.Controls.Add(this.chkF2553WantConfOffInd);
            this.pnlPartII.Controls.Add(this.label16);
            this.pnlPartII.Controls.Add(this.lblF2553ReqPriorApprInd);
            this.pnlPartII.Controls.Add(this.lblF2553WantConfOffInd);
            this.pnlPartII.Controls.Add(this.lblPartIIP);
            this.pnlPartII.Controls.Add(this.chkF2553NaturalBusiInd);
            this.pnlPartII.Controls.Add(this.chkF2553OwenTaxYrInd);
            this.pnlPartII.Controls.Add(this.label12);
            this.pnlPartII.Controls.Add(this.lblF2553NaturalBusiInd);
            this.pnlPartII.Controls.Add(this.lblF2553OwenTaxYrInd);
            this.pnlPartII.Controls.Add(this.lblPartIIO);
            this.pnlPartII.Controls.Add(this.chkF2553ChangeCorpInd);
            this.pnlPartII.Controls.Add(this.chkF2553NewCorpAdoptInd);
            this.pnlPartII.Controls.Add(this.chkF2553RetianCorpInd);
            this.pnlPartII.Controls.Add(this.label8);
            this.pnlPartII.Controls.Add(this.lblF2553ChangeCorpInd);
            this.pnlPartII.Controls.Add(this.lblF2553NewCorpAdoptInd);
            this.pnlPartII.Controls.Add(this.lblF2553RetianCorpInd);
            this.pnlPartII.Controls.Add(this.lblPartFiscalTaxYear);
            this.pnlPartII.Controls.Add(this.lblF2553IntMakeBkupInd);
            this.pnlPartII.Location = new System.Drawing.Point(2, 654);
            this.pnlPartII.Name = "pnlPartII";
            this.pnlPartII.Size = new System.Drawing.Size(598, 408);
            this.pnlPartII.TabIndex = 22;
            // 
            // lblPartIIR
            // 
            this.lblPartIIR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPartIIR.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPartIIR.Location = new System.Drawing.Point(22, 326);
            this.lblPartIIR.Name = "lblPartIIR";
            this.lblPartIIR.Size = new System.Drawing.Size(502, 12);
            this.lblPartIIR.TabIndex = 1394;
            this.lblPartIIR.Text = "Section 444 Election.............................................................................................................................";
            this.lblPartIIR.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkF2553MakeSec444Ind
            // 
            this.chkF2553MakeSec444Ind.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkF2553MakeSec444Ind.ForeColor = System.Drawing.SystemColors.ControlText;
            this.chkF2553MakeSec444Ind.Location = new System.Drawing.Point(505, 343);
            this.chkF2553MakeSec444Ind.Name = "chkF2553MakeSec444Ind";
            this.chkF2553MakeSec444Ind.Size = new System.Drawing.Size(20, 17);
            this.chkF2553MakeSec444Ind.TabIndex = 9;
            this.chkF2553MakeSec444Ind.UseVisualStyleBackColor = true;
            // 
            // chkF2553AcceptElecInd
            // 
            this.chkF2553AcceptElecInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkF2553AcceptElecInd.ForeColor = System.Drawing.SystemColors.ControlText;
            this.chkF2553AcceptElecInd.Location = new System.Drawing.Point(505, 375);
            this.chkF2553AcceptElecInd.Name = "chkF2553AcceptElecInd";
            this.chkF2553AcceptElecInd.Size = new System.Drawing.Size(20, 17);
            this.chkF2553AcceptElecInd.TabIndex = 10;
            this.chkF2553AcceptElecInd.UseVisualStyleBackColor = true;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label22.Location = new System.Drawing.Point(5, 326);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(13, 12);
            this.label22.TabIndex = 1393;
            this.label22.Text = "R";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF2553MakeSec444Ind
            // 
            this.lblF2553MakeSec444Ind.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF2553MakeSec444Ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF2553MakeSec444Ind.Location = new System.Drawing.Point(30, 343);
            this.lblF2553MakeSec444Ind.Name = "lblF2553MakeSec444Ind";
            this.lblF2553MakeSec444Ind.Size = new System.Drawing.Size(473, 27);
            this.lblF2553MakeSec444Ind.TabIndex = 1395;
            this.lblF2553MakeSec444Ind.Text = resources.GetString("lblF2553MakeSec444Ind.Text");
            this.lblF2553MakeSec444Ind.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF2553AcceptElecInd
            // 
            this.lblF2553AcceptElecInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF2553AcceptElecInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF2553AcceptElecInd.Location = new System.Drawing.Point(30, 373);
            this.lblF2553AcceptElecInd.Name = "lblF2553AcceptElecInd";
            this.lblF2553AcceptElecInd.Size = new System.Drawing.Size(475, 27);
            this.lblF2553AcceptElecInd.TabIndex = 1396;
            this.lblF2553AcceptElecInd.Text = resources.GetString("lblF2553AcceptElecInd.Text");
            this.lblF2553AcceptElecInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkF2553IntMakeBkupInd
            // 
            this.chkF2553IntMakeBkupInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkF2553IntMakeBkupInd.ForeColor = System.Drawing.SystemColors.ControlText;
            this.chkF2553IntMakeBkupInd.Location = new System.Drawing.Point(505, 267);
            this.chkF2553IntMakeBkupInd.Name = "chkF2553IntMakeBkupInd";
            this.chkF2553IntMakeBkupInd.Size = new System.Drawing.Size(20, 17);
            this.chkF2553IntMakeBkupInd.TabIndex = 7;
            this.chkF2553IntMakeBkupInd.Tag = "212001265";
            this.chkF2553IntMakeBkupInd.UseVisualStyleBackColor = true;
            // 
            // chkF2553CorpChangAgreInd
            // 
            this.chkF2553CorpChangAgreInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkF2553CorpChangAgreInd.ForeColor = System.Drawing.SystemColors.ControlText;
            this.chkF2553CorpChangAgreInd.Location = new System.Drawing.Point(505, 298);
            this.chkF2553CorpChangAgreInd.Name = "chkF2553CorpChangAgreInd";
            this.chkF2553CorpChangAgreInd.Size = new System.Drawing.Size(20, 17);
            this.chkF2553CorpChangAgreInd.TabIndex = 8;
            this.chkF2553CorpChangAgreInd.UseVisualStyleBackColor = true;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(32, 294);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(471, 27);
            this.label20.TabIndex = 1390;
            this.label20.Tag = "z";
            this.label20.Text = resources.GetString("label20.Text");
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPARTIIQ
            // 
            this.lblPARTIIQ.AutoSize = true;
            this.lblPARTIIQ.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPARTIIQ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPARTIIQ.Location = new System.Drawing.Point(22, 183);
            this.lblPARTIIQ.Name = "lblPARTIIQ";
            this.lblPARTIIQ.Size = new System.Drawing.Size(481, 13);
            this.lblPARTIIQ.TabIndex = 1384;
            this.lblPARTIIQ.Text = "Check the applicable box................................................................................:.....................................";
            this.lblPARTIIQ.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkF2553ReqPriorApprInd
            // 
            this.chkF2553ReqPriorApprInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkF2553ReqPriorApprInd.ForeColor = System.Drawing.SystemColors.ControlText;
            this.chkF2553ReqPriorApprInd.Location = new System.Drawing.Point(505, 199);
            this.chkF2553ReqPriorApprInd.Name = "chkF2553ReqPriorApprInd";
            this.chkF2553ReqPriorApprInd.Size = new System.Drawing.Size(20, 17);
            this.chkF2553ReqPriorApprInd.TabIndex = 5;
            this.chkF2553ReqPriorApprInd.Tag = "212001263";
            this.chkF2553ReqPriorApprInd.UseVisualStyleBackColor = true;
            // 
            // chkF2553WantConfOffInd
            // 
            this.chkF2553WantConfOffInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkF2553WantConfOffInd.ForeColor = System.Drawing.SystemColors.ControlText;
            this.chkF2553WantConfOffInd.Location = new System.Drawing.Point(505, 232);
            this.chkF2553WantConfOffInd.Name = "chkF2553WantConfOffInd";
            this.chkF2553WantConfOffInd.Size = new System.Drawing.Size(20, 17);
            this.chkF2553WantConfOffInd.TabIndex = 6;
            this.chkF2553WantConfOffInd.Tag = "212001264";
            this.chkF2553WantConfOffInd.UseVisualStyleBackColor = true;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label16.Location = new System.Drawing.Point(5, 184);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(13, 12);
            this.label16.TabIndex = 1383;
            this.label16.Text = "Q";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF2553ReqPriorApprInd
            // 
            this.lblF2553ReqPriorApprInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF2553ReqPriorApprInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF2553ReqPriorApprInd.Location = new System.Drawing.Point(30, 202);
            this.lblF2553ReqPriorApprInd.Name = "lblF2553ReqPriorApprInd";
            this.lblF2553ReqPriorApprInd.Size = new System.Drawing.Size(473, 26);
            this.lblF2553ReqPriorApprInd.TabIndex = 1385;
            this.lblF2553ReqPriorApprInd.Text = resources.GetString("lblF2553ReqPriorApprInd.Text");
            this.lblF2553ReqPriorApprInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF2553WantConfOffInd
            // 
            this.lblF2553WantConfOffInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF2553WantConfOffInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF2553WantConfOffInd.Location = new System.Drawing.Point(30, 233);
            this.lblF2553WantConfOffInd.Name = "lblF2553WantConfOffInd";
            this.lblF2553WantConfOffInd.Size = new System.Drawing.Size(472, 26);
            this.lblF2553WantConfOffInd.TabIndex = 1386;
            this.lblF2553WantConfOffInd.Text = resources.GetString("lblF2553WantConfOffInd.Text");
            this.lblF2553WantConfOffInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPartIIP
            // 
            this.lblPartIIP.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPartIIP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPartIIP.Location = new System.Drawing.Point(22, 108);
            this.lblPartIIP.Name = "lblPartIIP";
            this.lblPartIIP.Size = new System.Drawing.Size(502, 28);
            this.lblPartIIP.TabIndex = 1378;
            this.lblPartIIP.Text = "Check the applicable box below to indicate the representation statement the corpo" +
    "ration is making under section  4 Rev.Proc.87-32 ";
            this.lblPartIIP.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkF2553NaturalBusiInd
            // 
            this.chkF2553NaturalBusiInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkF2553NaturalBusiInd.ForeColor = System.Drawing.SystemColors.ControlText;
            this.chkF2553NaturalBusiInd.Location = new System.Drawing.Point(505, 141);
            this.chkF2553NaturalBusiInd.Name = "chkF2553NaturalBusiInd";
            this.chkF2553NaturalBusiInd.Size = new System.Drawing.Size(20, 17);
            this.chkF2553NaturalBusiInd.TabIndex = 3;
            this.chkF2553NaturalBusiInd.Tag = "212001262";
            this.chkF2553NaturalBusiInd.UseVisualStyleBackColor = true;
            // 
            // chkF2553OwenTaxYrInd
            // 
            this.chkF2553OwenTaxYrInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkF2553OwenTaxYrInd.ForeColor = System.Drawing.SystemColors.ControlText;
            this.chkF2553OwenTaxYrInd.Location = new System.Drawing.Point(505, 162);
            this.chkF2553OwenTaxYrInd.Name = "chkF2553OwenTaxYrInd";
            this.chkF2553OwenTaxYrInd.Size = new System.Drawing.Size(20, 17);
            this.chkF2553OwenTaxYrInd.TabIndex = 4;
            this.chkF2553OwenTaxYrInd.UseVisualStyleBackColor = true;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label12.Location = new System.Drawing.Point(5, 108);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(13, 12);
            this.label12.TabIndex = 1377;
            this.label12.Text = "P";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF2553NaturalBusiInd
            // 
            this.lblF2553NaturalBusiInd.AutoSize = true;
            this.lblF2553NaturalBusiInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF2553NaturalBusiInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF2553NaturalBusiInd.Location = new System.Drawing.Point(30, 141);
            this.lblF2553NaturalBusiInd.Name = "lblF2553NaturalBusiInd";
            this.lblF2553NaturalBusiInd.Size = new System.Drawing.Size(474, 13);
            this.lblF2553NaturalBusiInd.TabIndex = 1379;
            this.lblF2553NaturalBusiInd.Text = "Natural Business Year.........................................................................................................................";
            this.lblF2553NaturalBusiInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF2553OwenTaxYrInd
            // 
            this.lblF2553OwenTaxYrInd.AutoSize = true;
            this.lblF2553OwenTaxYrInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF2553OwenTaxYrInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF2553OwenTaxYrInd.Location = new System.Drawing.Point(30, 162);
            this.lblF2553OwenTaxYrInd.Name = "lblF2553OwenTaxYrInd";
            this.lblF2553OwenTaxYrInd.Size = new System.Drawing.Size(478, 13);
            this.lblF2553OwenTaxYrInd.TabIndex = 1380;
            this.lblF2553OwenTaxYrInd.Text = "Ownership Tax Year.............................................................................................................................";
            this.lblF2553OwenTaxYrInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPartIIO
            // 
            this.lblPartIIO.AutoSize = true;
            this.lblPartIIO.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPartIIO.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPartIIO.Location = new System.Drawing.Point(20, 23);
            this.lblPartIIO.Name = "lblPartIIO";
            this.lblPartIIO.Size = new System.Drawing.Size(490, 13);
            this.lblPartIIO.TabIndex = 1370;
            this.lblPartIIO.Tag = "..";
            this.lblPartIIO.Text = "Check the applicable box to indicate whether the corporation is:.............................................................";
            this.lblPartIIO.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkF2553ChangeCorpInd
            // 
            this.chkF2553ChangeCorpInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkF2553ChangeCorpInd.ForeColor = System.Drawing.SystemColors.ControlText;
            this.chkF2553ChangeCorpInd.Location = new System.Drawing.Point(505, 83);
            this.chkF2553ChangeCorpInd.Name = "chkF2553ChangeCorpInd";
            this.chkF2553ChangeCorpInd.Size = new System.Drawing.Size(20, 17);
            this.chkF2553ChangeCorpInd.TabIndex = 2;
            this.chkF2553ChangeCorpInd.UseVisualStyleBackColor = true;
            // 
            // chkF2553NewCorpAdoptInd
            // 
            this.chkF2553NewCorpAdoptInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkF2553NewCorpAdoptInd.ForeColor = System.Drawing.SystemColors.ControlText;
            this.chkF2553NewCorpAdoptInd.Location = new System.Drawing.Point(505, 42);
            this.chkF2553NewCorpAdoptInd.Name = "chkF2553NewCorpAdoptInd";
            this.chkF2553NewCorpAdoptInd.Size = new System.Drawing.Size(20, 17);
            this.chkF2553NewCorpAdoptInd.TabIndex = 0;
            this.chkF2553NewCorpAdoptInd.UseVisualStyleBackColor = true;
            // 
            // chkF2553RetianCorpInd
            // 
            this.chkF2553RetianCorpInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkF2553RetianCorpInd.ForeColor = System.Drawing.SystemColors.ControlText;
            this.chkF2553RetianCorpInd.Location = new System.Drawing.Point(505, 63);
            this.chkF2553RetianCorpInd.Name = "chkF2553RetianCorpInd";
            this.chkF2553RetianCorpInd.Size = new System.Drawing.Size(20, 17);
            this.chkF2553RetianCorpInd.TabIndex = 1;
            this.chkF2553RetianCorpInd.UseVisualStyleBackColor = true;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(3, 24);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(13, 12);
            this.label8.TabIndex = 1369;
            this.label8.Text = "O";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF2553ChangeCorpInd
            // 
            this.lblF2553ChangeCorpInd.AutoSize = true;
            this.lblF2553ChangeCorpInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF2553ChangeCorpInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF2553ChangeCorpInd.Location = new System.Drawing.Point(28, 85);
            this.lblF2553ChangeCorpInd.Name = "lblF2553ChangeCorpInd";
            this.lblF2553ChangeCorpInd.Size = new System.Drawing.Size(472, 13);
            this.lblF2553ChangeCorpInd.TabIndex = 1373;
            this.lblF2553ChangeCorpInd.Tag = "z";
            this.lblF2553ChangeCorpInd.Text = "Existing corporation changing to the tax year entered in item F, Part I................................................";
            this.lblF2553ChangeCorpInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF2553NewCorpAdoptInd
            // 
            this.lblF2553NewCorpAdoptInd.AutoSize = true;
            this.lblF2553NewCorpAdoptInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF2553NewCorpAdoptInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF2553NewCorpAdoptInd.Location = new System.Drawing.Point(28, 42);
            this.lblF2553NewCorpAdoptInd.Name = "lblF2553NewCorpAdoptInd";
            this.lblF2553NewCorpAdoptInd.Size = new System.Drawing.Size(470, 13);
            this.lblF2553NewCorpAdoptInd.TabIndex = 1371;
            this.lblF2553NewCorpAdoptInd.Tag = "..";
            this.lblF2553NewCorpAdoptInd.Text = "New corporation adopting the tax year entered in item F, Part I.........................................................";
            this.lblF2553NewCorpAdoptInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF2553RetianCorpInd
            // 
            this.lblF2553RetianCorpInd.AutoSize = true;
            this.lblF2553RetianCorpInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF2553RetianCorpInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF2553RetianCorpInd.Location = new System.Drawing.Point(28, 63);
            this.lblF2553RetianCorpInd.Name = "lblF2553RetianCorpInd";
            this.lblF2553RetianCorpInd.Size = new System.Drawing.Size(471, 13);
            this.lblF2553RetianCorpInd.TabIndex = 1372;
            this.lblF2553RetianCorpInd.Text = "Existing corporation retaining the tax year entered in item F, Part I.....................................................";
            this.lblF2553RetianCorpInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPartFiscalTaxYear
            // 
            this.lblPartFiscalTaxYear.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblPartFiscalTaxYear.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPartFiscalTaxYear.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPartFiscalTaxYear.Location = new System.Drawing.Point(3, 2);
            this.lblPartFiscalTaxYear.Name = "lblPartFiscalTaxYear";
            this.lblPartFiscalTaxYear.Size = new System.Drawing.Size(594, 16);
            this.lblPartFiscalTaxYear.TabIndex = 1312;
            this.lblPartFiscalTaxYear.Text = "Part II - Selection of Fiscal Tax Year";
            this.lblPartFiscalTaxYear.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF2553IntMakeBkupInd
            // 
            this.lblF2553IntMakeBkupInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF2553IntMakeBkupInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF2553IntMakeBkupInd.Location = new System.Drawing.Point(30, 263);
            this.lblF2553IntMakeBkupInd.Name = "lblF2553IntMakeBkupInd";
            this.lblF2553IntMakeBkupInd.Size = new System.Drawing.Size(473, 27);
            this.lblF2553IntMakeBkupInd.TabIndex = 1387;
            this.lblF2553IntMakeBkupInd.Tag = "z";
            this.lblF2553IntMakeBkupInd.Text = resources.GetString("lblF2553IntMakeBkupInd.Text");
            this.lblF2553IntMakeBkupInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF2553NotFilingReason
            // 
            this.lblF2553NotFilingReason.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF2553NotFilingReason.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF2553NotFilingReason.Location = new System.Drawing.Point(20, 399);
            this.lblF2553NotFilingReason.Name = "lblF2553NotFilingReason";
            this.lblF2553NotFilingReason.Size = new System.Drawing.Size(574, 54);
            this.lblF2553NotFilingReason.TabIndex = 20;
            this.lblF2553NotFilingReason.Text = resources.GetString("lblF2553NotFilingReason.Text");
            // 
            // txtF2553TrustAddr1
            // 
            appearance26 = new Infragistics.Win.Appearance();
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextVAlignAsString = "Bottom";
            this.txtF2553TrustAddr1.Appearance = appearance26;
            this.txtF2553TrustAddr1.AutoSize = false;
            this.txtF2553TrustAddr1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtF2553TrustAddr1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF2553TrustAddr1.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtF2553TrustAddr1.Location = new System.Drawing.Point(361, 1186);
            this.txtF2553TrustAddr1.MaxLength = 35;
            this.txtF2553TrustAddr1.Name = "txtF2553TrustAddr1";
            this.txtF2553TrustAddr1.Size = new System.Drawing.Size(201, 15);
            this.txtF2553TrustAddr1.TabIndex = 34;
            this.txtF2553TrustAddr1.Tag = "212001266";
            this.txtF2553TrustAddr1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF2553TrustAddr
            // 
            appearance27 = new Infragistics.Win.Appearance();
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextVAlignAsString = "Bottom";
            this.txtF2553TrustAddr.Appearance = appearance27;
            this.txtF2553TrustAddr.AutoSize = false;
            this.txtF2553TrustAddr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtF2553TrustAddr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF2553TrustAddr.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtF2553TrustAddr.Location = new System.Drawing.Point(361, 1165);
            this.txtF2553TrustAddr.MaxLength = 35;
            this.txtF2553TrustAddr.Name = "txtF2553TrustAddr";
            this.txtF2553TrustAddr.Size = new System.Drawing.Size(201, 15);
            this.txtF2553TrustAddr.TabIndex = 33;
            this.txtF2553TrustAddr.Tag = "212001266";
            ultraToolTipInfo12.ToolTipText = "Enter the Trust address";
            this.ttmForm2553.SetUltraToolTip(this.txtF2553TrustAddr, ultraToolTipInfo12);
            this.txtF2553TrustAddr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblF2553TelephoneNo
            // 
            this.lblF2553TelephoneNo.AutoSize = true;
            this.lblF2553TelephoneNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF2553TelephoneNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF2553TelephoneNo.Location = new System.Drawing.Point(22, 371);
            this.lblF2553TelephoneNo.Name = "lblF2553TelephoneNo";
            this.lblF2553TelephoneNo.Size = new System.Drawing.Size(359, 13);
            this.lblF2553TelephoneNo.TabIndex = 21;
            this.lblF2553TelephoneNo.Text = "Telephone number of officer.........................................................................";
            this.lblF2553TelephoneNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboF2553TrustState
            // 
            appearance28 = new Infragistics.Win.Appearance();
            appearance28.BackColor = System.Drawing.Color.White;
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 8F;
            this.cboF2553TrustState.Appearance = appearance28;
            this.cboF2553TrustState.AutoSize = false;
            this.cboF2553TrustState.BackColor = System.Drawing.Color.White;
            this.cboF2553TrustState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance29 = new Infragistics.Win.Appearance();
            appearance29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance29.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance29.ForeColor = System.Drawing.Color.Black;
            this.cboF2553TrustState.ButtonAppearance = appearance29;
            this.cboF2553TrustState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF2553TrustState.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboF2553TrustState.Location = new System.Drawing.Point(361, 1229);
            this.cboF2553TrustState.MaxDropDownItems = ((short)(5));
            this.cboF2553TrustState.Name = "cboF2553TrustState";
            appearance30 = new Infragistics.Win.Appearance();
            appearance30.BorderColor = System.Drawing.Color.Silver;
            appearance30.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF2553TrustState.NullTextAppearance = appearance30;
            this.cboF2553TrustState.Size = new System.Drawing.Size(50, 16);
            this.cboF2553TrustState.TabIndex = 38;
            ultraToolTipInfo13.ToolTipText = "Select your state";
            this.ttmForm2553.SetUltraToolTip(this.cboF2553TrustState, ultraToolTipInfo13);
            this.cboF2553TrustState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF2553TelephoneNo
            // 
            appearance31 = new Infragistics.Win.Appearance();
            appearance31.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.TextVAlignAsString = "Bottom";
            this.txtF2553TelephoneNo.Appearance = appearance31;
            this.txtF2553TelephoneNo.AutoSize = false;
            this.txtF2553TelephoneNo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtF2553TelephoneNo.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtF2553TelephoneNo.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtF2553TelephoneNo.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtF2553TelephoneNo.InputMask = "(###) ###-####";
            this.txtF2553TelephoneNo.Location = new System.Drawing.Point(391, 370);
            this.txtF2553TelephoneNo.Margin = new System.Windows.Forms.Padding(0);
            appearance32 = new Infragistics.Win.Appearance();
            appearance32.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 6.75F;
            appearance32.ForeColor = System.Drawing.Color.Black;
            appearance32.TextVAlignAsString = "Bottom";
            this.txtF2553TelephoneNo.MaskLiteralsAppearance = appearance32;
            this.txtF2553TelephoneNo.Name = "txtF2553TelephoneNo";
            this.txtF2553TelephoneNo.NonAutoSizeHeight = 0;
            this.txtF2553TelephoneNo.NullText = "";
            this.txtF2553TelephoneNo.Padding = 0;
            this.txtF2553TelephoneNo.PromptChar = ' ';
            this.txtF2553TelephoneNo.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtF2553TelephoneNo.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtF2553TelephoneNo.Size = new System.Drawing.Size(120, 15);
            this.txtF2553TelephoneNo.TabIndex = 16;
            this.txtF2553TelephoneNo.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            ultraToolTipInfo14.ToolTipText = "Enter the telephone number";
            this.ttmForm2553.SetUltraToolTip(this.txtF2553TelephoneNo, ultraToolTipInfo14);
            this.txtF2553TelephoneNo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF2553TitleOfOfficer
            // 
            appearance33 = new Infragistics.Win.Appearance();
            appearance33.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 6.75F;
            appearance33.ForeColor = System.Drawing.Color.Black;
            appearance33.TextVAlignAsString = "Bottom";
            this.txtF2553TitleOfOfficer.Appearance = appearance33;
            this.txtF2553TitleOfOfficer.AutoSize = false;
            this.txtF2553TitleOfOfficer.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtF2553TitleOfOfficer.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF2553TitleOfOfficer.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtF2553TitleOfOfficer.Location = new System.Drawing.Point(391, 348);
            this.txtF2553TitleOfOfficer.MaxLength = 35;
            this.txtF2553TitleOfOfficer.Name = "txtF2553TitleOfOfficer";
            this.txtF2553TitleOfOfficer.Size = new System.Drawing.Size(184, 15);
            this.txtF2553TitleOfOfficer.TabIndex = 15;
            ultraToolTipInfo15.ToolTipText = "Enter the title Name";
            this.ttmForm2553.SetUltraToolTip(this.txtF2553TitleOfOfficer, ultraToolTipInfo15);
            this.txtF2553TitleOfOfficer.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblTrustZipCode
            // 
            this.lblTrustZipCode.AutoSize = true;
            this.lblTrustZipCode.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTrustZipCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTrustZipCode.Location = new System.Drawing.Point(417, 1231);
            this.lblTrustZipCode.Name = "lblTrustZipCode";
            this.lblTrustZipCode.Size = new System.Drawing.Size(52, 13);
            this.lblTrustZipCode.TabIndex = 1386;
            this.lblTrustZipCode.Text = "Zip code ";
            this.lblTrustZipCode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF2553TitleOfOfficer
            // 
            this.lblF2553TitleOfOfficer.AutoSize = true;
            this.lblF2553TitleOfOfficer.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF2553TitleOfOfficer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF2553TitleOfOfficer.Location = new System.Drawing.Point(22, 348);
            this.lblF2553TitleOfOfficer.Name = "lblF2553TitleOfOfficer";
            this.lblF2553TitleOfOfficer.Size = new System.Drawing.Size(355, 13);
            this.lblF2553TitleOfOfficer.TabIndex = 1366;
            this.lblF2553TitleOfOfficer.Text = "Title of officer IRS may call for information...................................................";
            this.lblF2553TitleOfOfficer.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboF255352to53RefMon
            // 
            appearance34 = new Infragistics.Win.Appearance();
            appearance34.BackColor = System.Drawing.Color.White;
            appearance34.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance34.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance34.FontData.Name = "Verdana";
            appearance34.FontData.SizeInPoints = 8F;
            this.cboF255352to53RefMon.Appearance = appearance34;
            this.cboF255352to53RefMon.AutoSize = false;
            this.cboF255352to53RefMon.BackColor = System.Drawing.Color.White;
            this.cboF255352to53RefMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance35 = new Infragistics.Win.Appearance();
            appearance35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance35.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance35.ForeColor = System.Drawing.Color.Black;
            this.cboF255352to53RefMon.ButtonAppearance = appearance35;
            this.cboF255352to53RefMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF255352to53RefMon.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboF255352to53RefMon.Location = new System.Drawing.Point(392, 248);
            this.cboF255352to53RefMon.MaxDropDownItems = ((short)(5));
            this.cboF255352to53RefMon.Name = "cboF255352to53RefMon";
            appearance36 = new Infragistics.Win.Appearance();
            appearance36.BorderColor = System.Drawing.Color.Silver;
            appearance36.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF255352to53RefMon.NullTextAppearance = appearance36;
            this.cboF255352to53RefMon.Size = new System.Drawing.Size(134, 16);
            this.cboF255352to53RefMon.TabIndex = 12;
            this.cboF255352to53RefMon.Tag = "212001255";
            ultraToolTipInfo16.ToolTipText = "select the end  month ";
            this.ttmForm2553.SetUltraToolTip(this.cboF255352to53RefMon, ultraToolTipInfo16);
            this.cboF255352to53RefMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(5, 91);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(15, 14);
            this.label3.TabIndex = 1363;
            this.label3.Text = "C";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboF2553StateOfIncorp
            // 
            appearance37 = new Infragistics.Win.Appearance();
            appearance37.BackColor = System.Drawing.Color.White;
            appearance37.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance37.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 8F;
            this.cboF2553StateOfIncorp.Appearance = appearance37;
            this.cboF2553StateOfIncorp.AutoSize = false;
            this.cboF2553StateOfIncorp.BackColor = System.Drawing.Color.White;
            this.cboF2553StateOfIncorp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance38 = new Infragistics.Win.Appearance();
            appearance38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance38.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance38.ForeColor = System.Drawing.Color.Black;
            this.cboF2553StateOfIncorp.ButtonAppearance = appearance38;
            this.cboF2553StateOfIncorp.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF2553StateOfIncorp.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboF2553StateOfIncorp.Location = new System.Drawing.Point(391, 88);
            this.cboF2553StateOfIncorp.MaxDropDownItems = ((short)(5));
            this.cboF2553StateOfIncorp.Name = "cboF2553StateOfIncorp";
            appearance39 = new Infragistics.Win.Appearance();
            appearance39.BorderColor = System.Drawing.Color.Silver;
            appearance39.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF2553StateOfIncorp.NullTextAppearance = appearance39;
            this.cboF2553StateOfIncorp.Size = new System.Drawing.Size(50, 16);
            this.cboF2553StateOfIncorp.TabIndex = 0;
            ultraToolTipInfo17.ToolTipText = "Select the  state of incorporated";
            this.ttmForm2553.SetUltraToolTip(this.cboF2553StateOfIncorp, ultraToolTipInfo17);
            this.cboF2553StateOfIncorp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblF2553StateOfIncorp
            // 
            this.lblF2553StateOfIncorp.AutoSize = true;
            this.lblF2553StateOfIncorp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF2553StateOfIncorp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF2553StateOfIncorp.Location = new System.Drawing.Point(22, 91);
            this.lblF2553StateOfIncorp.Name = "lblF2553StateOfIncorp";
            this.lblF2553StateOfIncorp.Size = new System.Drawing.Size(360, 13);
            this.lblF2553StateOfIncorp.TabIndex = 1362;
            this.lblF2553StateOfIncorp.Text = "Select the State of incorporation...................................................................";
            this.lblF2553StateOfIncorp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF2553NewNameInd
            // 
            this.lblF2553NewNameInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF2553NewNameInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF2553NewNameInd.Location = new System.Drawing.Point(22, 110);
            this.lblF2553NewNameInd.Name = "lblF2553NewNameInd";
            this.lblF2553NewNameInd.Size = new System.Drawing.Size(362, 28);
            this.lblF2553NewNameInd.TabIndex = 1360;
            this.lblF2553NewNameInd.Text = "Check the applicable box(es) if the corporation (entity), after applying for the " +
    "EIN shown in A above, changed its..............................................................";
            this.lblF2553NewNameInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF2553SsnOfIncBenef
            // 
            appearance40 = new Infragistics.Win.Appearance();
            appearance40.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance40.FontData.Name = "Verdana";
            appearance40.FontData.SizeInPoints = 6.75F;
            appearance40.ForeColor = System.Drawing.Color.Black;
            appearance40.TextVAlignAsString = "Bottom";
            this.txtF2553SsnOfIncBenef.Appearance = appearance40;
            this.txtF2553SsnOfIncBenef.AutoSize = false;
            this.txtF2553SsnOfIncBenef.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtF2553SsnOfIncBenef.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtF2553SsnOfIncBenef.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtF2553SsnOfIncBenef.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtF2553SsnOfIncBenef.InputMask = "###-##-####";
            this.txtF2553SsnOfIncBenef.Location = new System.Drawing.Point(100, 1123);
            this.txtF2553SsnOfIncBenef.Margin = new System.Windows.Forms.Padding(0);
            appearance41 = new Infragistics.Win.Appearance();
            appearance41.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance41.FontData.Name = "Verdana";
            appearance41.FontData.SizeInPoints = 6.75F;
            appearance41.ForeColor = System.Drawing.Color.Black;
            appearance41.TextVAlignAsString = "Bottom";
            this.txtF2553SsnOfIncBenef.MaskLiteralsAppearance = appearance41;
            this.txtF2553SsnOfIncBenef.Name = "txtF2553SsnOfIncBenef";
            this.txtF2553SsnOfIncBenef.NonAutoSizeHeight = 0;
            this.txtF2553SsnOfIncBenef.NullText = "";
            this.txtF2553SsnOfIncBenef.Padding = 0;
            this.txtF2553SsnOfIncBenef.PromptChar = ' ';
            this.txtF2553SsnOfIncBenef.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtF2553SsnOfIncBenef.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtF2553SsnOfIncBenef.Size = new System.Drawing.Size(120, 15);
            this.txtF2553SsnOfIncBenef.TabIndex = 23;
            this.txtF2553SsnOfIncBenef.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtF2553SsnOfIncBenef.Tag = "212001266";
            ultraToolTipInfo18.ToolTipText = "Enter the SSN";
            this.ttmForm2553.SetUltraToolTip(this.txtF2553SsnOfIncBenef, ultraToolTipInfo18);
            this.txtF2553SsnOfIncBenef.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblLn8
            // 
            this.lblLn8.AutoSize = true;
            this.lblLn8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLn8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLn8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLn8.Location = new System.Drawing.Point(5, 147);
            this.lblLn8.Name = "lblLn8";
            this.lblLn8.Size = new System.Drawing.Size(13, 14);
            this.lblLn8.TabIndex = 1359;
            this.lblLn8.Text = "E";
            this.lblLn8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ultraLabel3
            // 
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(435, 206);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(10, 14);
            this.ultraLabel3.TabIndex = 6;
            this.ultraLabel3.Text = "/";
            // 
            // cboF2553FiscalDay
            // 
            appearance42 = new Infragistics.Win.Appearance();
            appearance42.BackColor = System.Drawing.Color.White;
            appearance42.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance42.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance42.FontData.Name = "Verdana";
            appearance42.FontData.SizeInPoints = 8F;
            this.cboF2553FiscalDay.Appearance = appearance42;
            this.cboF2553FiscalDay.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.cboF2553FiscalDay.AutoSize = false;
            this.cboF2553FiscalDay.BackColor = System.Drawing.Color.White;
            this.cboF2553FiscalDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance43 = new Infragistics.Win.Appearance();
            appearance43.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance43.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance43.ForeColor = System.Drawing.Color.Black;
            this.cboF2553FiscalDay.ButtonAppearance = appearance43;
            this.cboF2553FiscalDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF2553FiscalDay.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboF2553FiscalDay.Location = new System.Drawing.Point(451, 204);
            this.cboF2553FiscalDay.MaxDropDownItems = ((short)(5));
            this.cboF2553FiscalDay.Name = "cboF2553FiscalDay";
            appearance44 = new Infragistics.Win.Appearance();
            appearance44.BorderColor = System.Drawing.Color.Silver;
            appearance44.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF2553FiscalDay.NullTextAppearance = appearance44;
            this.cboF2553FiscalDay.Size = new System.Drawing.Size(40, 16);
            this.cboF2553FiscalDay.TabIndex = 9;
            this.cboF2553FiscalDay.Tag = "212001255";
            ultraToolTipInfo19.ToolTipText = "select end day of fiscal year";
            this.ttmForm2553.SetUltraToolTip(this.cboF2553FiscalDay, ultraToolTipInfo19);
            this.cboF2553FiscalDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboF2553FiscalMon
            // 
            appearance45 = new Infragistics.Win.Appearance();
            appearance45.BackColor = System.Drawing.Color.White;
            appearance45.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance45.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance45.FontData.Name = "Verdana";
            appearance45.FontData.SizeInPoints = 8F;
            this.cboF2553FiscalMon.Appearance = appearance45;
            this.cboF2553FiscalMon.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.cboF2553FiscalMon.AutoSize = false;
            this.cboF2553FiscalMon.BackColor = System.Drawing.Color.White;
            this.cboF2553FiscalMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance46 = new Infragistics.Win.Appearance();
            appearance46.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance46.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance46.ForeColor = System.Drawing.Color.Black;
            this.cboF2553FiscalMon.ButtonAppearance = appearance46;
            this.cboF2553FiscalMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF2553FiscalMon.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboF2553FiscalMon.Location = new System.Drawing.Point(391, 204);
            this.cboF2553FiscalMon.MaxDropDownItems = ((short)(5));
            this.cboF2553FiscalMon.Name = "cboF2553FiscalMon";
            appearance47 = new Infragistics.Win.Appearance();
            appearance47.BorderColor = System.Drawing.Color.Silver;
            appearance47.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF2553FiscalMon.NullTextAppearance = appearance47;
            this.cboF2553FiscalMon.Size = new System.Drawing.Size(40, 16);
            this.cboF2553FiscalMon.TabIndex = 8;
            this.cboF2553FiscalMon.Tag = "212001255";
            ultraToolTipInfo20.ToolTipText = "select the end  month  of fiscal year";
            this.ttmForm2553.SetUltraToolTip(this.cboF2553FiscalMon, ultraToolTipInfo20);
            this.cboF2553FiscalMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblF2553ElectDate
            // 
            this.lblF2553ElectDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF2553ElectDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF2553ElectDate.Location = new System.Drawing.Point(22, 147);
            this.lblF2553ElectDate.Name = "lblF2553ElectDate";
            this.lblF2553ElectDate.Size = new System.Drawing.Size(362, 13);
            this.lblF2553ElectDate.TabIndex = 1351;
            this.lblF2553ElectDate.Text = "Election is to be effective for tax year beginning............................................";
            this.lblF2553ElectDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLn3a
            // 
            this.lblLn3a.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLn3a.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLn3a.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLn3a.Location = new System.Drawing.Point(5, 325);
            this.lblLn3a.Name = "lblLn3a";
            this.lblLn3a.Size = new System.Drawing.Size(13, 12);
            this.lblLn3a.TabIndex = 3;
            this.lblLn3a.Text = "H";
            this.lblLn3a.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIncomeBenficary
            // 
            this.lblIncomeBenficary.AutoSize = true;
            this.lblIncomeBenficary.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIncomeBenficary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIncomeBenficary.Location = new System.Drawing.Point(59, 1096);
            this.lblIncomeBenficary.Name = "lblIncomeBenficary";
            this.lblIncomeBenficary.Size = new System.Drawing.Size(234, 13);
            this.lblIncomeBenficary.TabIndex = 1333;
            this.lblIncomeBenficary.Text = "Income Beneficiary\'s Name and Address";
            this.lblIncomeBenficary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkF255352to53MonInd
            // 
            this.chkF255352to53MonInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkF255352to53MonInd.ForeColor = System.Drawing.SystemColors.ControlText;
            this.chkF255352to53MonInd.Location = new System.Drawing.Point(22, 248);
            this.chkF255352to53MonInd.Name = "chkF255352to53MonInd";
            this.chkF255352to53MonInd.Size = new System.Drawing.Size(363, 18);
            this.chkF255352to53MonInd.TabIndex = 11;
            this.chkF255352to53MonInd.Tag = "212001255";
            this.chkF255352to53MonInd.Text = "52-53-week year ending with reference to the month of...........................";
            this.chkF255352to53MonInd.UseVisualStyleBackColor = true;
            // 
            // chkF2553FiscalYrendInd
            // 
            this.chkF2553FiscalYrendInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkF2553FiscalYrendInd.ForeColor = System.Drawing.SystemColors.ControlText;
            this.chkF2553FiscalYrendInd.Location = new System.Drawing.Point(22, 206);
            this.chkF2553FiscalYrendInd.Name = "chkF2553FiscalYrendInd";
            this.chkF2553FiscalYrendInd.Size = new System.Drawing.Size(363, 18);
            this.chkF2553FiscalYrendInd.TabIndex = 7;
            this.chkF2553FiscalYrendInd.Tag = "212001255";
            this.chkF2553FiscalYrendInd.Text = "Fiscal year ending.....................................................................................";
            this.chkF2553FiscalYrendInd.UseVisualStyleBackColor = true;
            // 
            // chkF255352to53EndDec
            // 
            this.chkF255352to53EndDec.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkF255352to53EndDec.ForeColor = System.Drawing.SystemColors.ControlText;
            this.chkF255352to53EndDec.Location = new System.Drawing.Point(22, 227);
            this.chkF255352to53EndDec.Name = "chkF255352to53EndDec";
            this.chkF255352to53EndDec.Size = new System.Drawing.Size(366, 18);
            this.chkF255352to53EndDec.TabIndex = 10;
            this.chkF255352to53EndDec.Tag = "212001255";
            this.chkF255352to53EndDec.Text = "52-53-week year ending with reference to the month of December..........";
            this.chkF255352to53EndDec.UseVisualStyleBackColor = true;
            // 
            // chkF2553CalenderYearInd
            // 
            this.chkF2553CalenderYearInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkF2553CalenderYearInd.ForeColor = System.Drawing.SystemColors.ControlText;
            this.chkF2553CalenderYearInd.Location = new System.Drawing.Point(22, 186);
            this.chkF2553CalenderYearInd.Name = "chkF2553CalenderYearInd";
            this.chkF2553CalenderYearInd.Size = new System.Drawing.Size(364, 17);
            this.chkF2553CalenderYearInd.TabIndex = 6;
            this.chkF2553CalenderYearInd.Tag = "212001255";
            this.chkF2553CalenderYearInd.Text = "Calendar year............................................................................................";
            this.chkF2553CalenderYearInd.UseVisualStyleBackColor = true;
            // 
            // lblIdentifyType
            // 
            this.lblIdentifyType.AutoSize = true;
            this.lblIdentifyType.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIdentifyType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIdentifyType.Location = new System.Drawing.Point(22, 170);
            this.lblIdentifyType.Name = "lblIdentifyType";
            this.lblIdentifyType.Size = new System.Drawing.Size(362, 13);
            this.lblIdentifyType.TabIndex = 1324;
            this.lblIdentifyType.Text = "Selected tax year:..........................................................................................";
            this.lblIdentifyType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLn3
            // 
            this.lblLn3.AutoSize = true;
            this.lblLn3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLn3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLn3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLn3.Location = new System.Drawing.Point(5, 272);
            this.lblLn3.Name = "lblLn3";
            this.lblLn3.Size = new System.Drawing.Size(15, 14);
            this.lblLn3.TabIndex = 1323;
            this.lblLn3.Text = "G";
            this.lblLn3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF2553Gt100ShareInd
            // 
            this.lblF2553Gt100ShareInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF2553Gt100ShareInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF2553Gt100ShareInd.Location = new System.Drawing.Point(22, 272);
            this.lblF2553Gt100ShareInd.Name = "lblF2553Gt100ShareInd";
            this.lblF2553Gt100ShareInd.Size = new System.Drawing.Size(362, 40);
            this.lblF2553Gt100ShareInd.TabIndex = 1321;
            this.lblF2553Gt100ShareInd.Text = resources.GetString("lblF2553Gt100ShareInd.Text");
            this.lblF2553Gt100ShareInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLn2
            // 
            this.lblLn2.AutoSize = true;
            this.lblLn2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLn2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLn2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLn2.Location = new System.Drawing.Point(5, 169);
            this.lblLn2.Name = "lblLn2";
            this.lblLn2.Size = new System.Drawing.Size(13, 14);
            this.lblLn2.TabIndex = 1320;
            this.lblLn2.Text = "F";
            this.lblLn2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkF2553NewAddressInd
            // 
            this.chkF2553NewAddressInd.AutoSize = true;
            this.chkF2553NewAddressInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkF2553NewAddressInd.ForeColor = System.Drawing.SystemColors.ControlText;
            this.chkF2553NewAddressInd.Location = new System.Drawing.Point(473, 115);
            this.chkF2553NewAddressInd.Name = "chkF2553NewAddressInd";
            this.chkF2553NewAddressInd.Size = new System.Drawing.Size(61, 17);
            this.chkF2553NewAddressInd.TabIndex = 2;
            this.chkF2553NewAddressInd.Text = "Address";
            this.chkF2553NewAddressInd.UseVisualStyleBackColor = true;
            // 
            // lblLn1a
            // 
            this.lblLn1a.AutoSize = true;
            this.lblLn1a.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLn1a.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLn1a.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLn1a.Location = new System.Drawing.Point(5, 119);
            this.lblLn1a.Name = "lblLn1a";
            this.lblLn1a.Size = new System.Drawing.Size(14, 14);
            this.lblLn1a.TabIndex = 1316;
            this.lblLn1a.Text = "D";
            this.lblLn1a.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkF2553NewNameInd
            // 
            this.chkF2553NewNameInd.AutoSize = true;
            this.chkF2553NewNameInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkF2553NewNameInd.ForeColor = System.Drawing.SystemColors.ControlText;
            this.chkF2553NewNameInd.Location = new System.Drawing.Point(391, 115);
            this.chkF2553NewNameInd.Name = "chkF2553NewNameInd";
            this.chkF2553NewNameInd.Size = new System.Drawing.Size(51, 17);
            this.chkF2553NewNameInd.TabIndex = 1;
            this.chkF2553NewNameInd.Text = "Name";
            this.chkF2553NewNameInd.UseVisualStyleBackColor = true;
            // 
            // lblPart1
            // 
            this.lblPart1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblPart1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPart1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPart1.Location = new System.Drawing.Point(5, 61);
            this.lblPart1.Name = "lblPart1";
            this.lblPart1.Size = new System.Drawing.Size(594, 16);
            this.lblPart1.TabIndex = 1313;
            this.lblPart1.Text = "Part I -Election Information";
            this.lblPart1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF2553CityOfIncBenef
            // 
            appearance48 = new Infragistics.Win.Appearance();
            appearance48.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance48.FontData.Name = "Verdana";
            appearance48.FontData.SizeInPoints = 6.75F;
            appearance48.ForeColor = System.Drawing.Color.Black;
            appearance48.TextVAlignAsString = "Bottom";
            this.txtF2553CityOfIncBenef.Appearance = appearance48;
            this.txtF2553CityOfIncBenef.AutoSize = false;
            this.txtF2553CityOfIncBenef.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtF2553CityOfIncBenef.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF2553CityOfIncBenef.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtF2553CityOfIncBenef.Location = new System.Drawing.Point(100, 1208);
            this.txtF2553CityOfIncBenef.MaxLength = 22;
            this.txtF2553CityOfIncBenef.Name = "txtF2553CityOfIncBenef";
            this.txtF2553CityOfIncBenef.Size = new System.Drawing.Size(196, 15);
            this.txtF2553CityOfIncBenef.TabIndex = 29;
            this.txtF2553CityOfIncBenef.Tag = "212001266";
            ultraToolTipInfo21.ToolTipText = "Enter the city of income beneficiary";
            this.ttmForm2553.SetUltraToolTip(this.txtF2553CityOfIncBenef, ultraToolTipInfo21);
            this.txtF2553CityOfIncBenef.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF2553AddrOfIncBenef1
            // 
            appearance49 = new Infragistics.Win.Appearance();
            appearance49.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance49.FontData.Name = "Verdana";
            appearance49.FontData.SizeInPoints = 6.75F;
            appearance49.ForeColor = System.Drawing.Color.Black;
            appearance49.TextVAlignAsString = "Bottom";
            this.txtF2553AddrOfIncBenef1.Appearance = appearance49;
            this.txtF2553AddrOfIncBenef1.AutoSize = false;
            this.txtF2553AddrOfIncBenef1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtF2553AddrOfIncBenef1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF2553AddrOfIncBenef1.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtF2553AddrOfIncBenef1.Location = new System.Drawing.Point(99, 1186);
            this.txtF2553AddrOfIncBenef1.MaxLength = 35;
            this.txtF2553AddrOfIncBenef1.Name = "txtF2553AddrOfIncBenef1";
            this.txtF2553AddrOfIncBenef1.Size = new System.Drawing.Size(196, 15);
            this.txtF2553AddrOfIncBenef1.TabIndex = 26;
            this.txtF2553AddrOfIncBenef1.Tag = "212001266";
            this.txtF2553AddrOfIncBenef1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF2553AddrOfIncBenef
            // 
            appearance50 = new Infragistics.Win.Appearance();
            appearance50.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance50.FontData.Name = "Verdana";
            appearance50.FontData.SizeInPoints = 6.75F;
            appearance50.ForeColor = System.Drawing.Color.Black;
            appearance50.TextVAlignAsString = "Bottom";
            this.txtF2553AddrOfIncBenef.Appearance = appearance50;
            this.txtF2553AddrOfIncBenef.AutoSize = false;
            this.txtF2553AddrOfIncBenef.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtF2553AddrOfIncBenef.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF2553AddrOfIncBenef.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtF2553AddrOfIncBenef.Location = new System.Drawing.Point(100, 1165);
            this.txtF2553AddrOfIncBenef.MaxLength = 35;
            this.txtF2553AddrOfIncBenef.Name = "txtF2553AddrOfIncBenef";
            this.txtF2553AddrOfIncBenef.Size = new System.Drawing.Size(196, 15);
            this.txtF2553AddrOfIncBenef.TabIndex = 25;
            this.txtF2553AddrOfIncBenef.Tag = "212001266";
            ultraToolTipInfo22.ToolTipText = "Enter the address of income beneficiary";
            this.ttmForm2553.SetUltraToolTip(this.txtF2553AddrOfIncBenef, ultraToolTipInfo22);
            this.txtF2553AddrOfIncBenef.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF2553NameOfOfficer
            // 
            appearance51 = new Infragistics.Win.Appearance();
            appearance51.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance51.FontData.Name = "Verdana";
            appearance51.FontData.SizeInPoints = 6.75F;
            appearance51.ForeColor = System.Drawing.Color.Black;
            appearance51.TextVAlignAsString = "Bottom";
            this.txtF2553NameOfOfficer.Appearance = appearance51;
            this.txtF2553NameOfOfficer.AutoSize = false;
            this.txtF2553NameOfOfficer.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtF2553NameOfOfficer.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF2553NameOfOfficer.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtF2553NameOfOfficer.Location = new System.Drawing.Point(391, 326);
            this.txtF2553NameOfOfficer.MaxLength = 35;
            this.txtF2553NameOfOfficer.Name = "txtF2553NameOfOfficer";
            this.txtF2553NameOfOfficer.Size = new System.Drawing.Size(184, 15);
            this.txtF2553NameOfOfficer.TabIndex = 14;
            ultraToolTipInfo23.ToolTipText = "Enter the officer Name";
            this.ttmForm2553.SetUltraToolTip(this.txtF2553NameOfOfficer, ultraToolTipInfo23);
            this.txtF2553NameOfOfficer.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboF2553StateOfIncBenef
            // 
            appearance52 = new Infragistics.Win.Appearance();
            appearance52.BackColor = System.Drawing.Color.White;
            appearance52.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance52.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance52.FontData.Name = "Verdana";
            appearance52.FontData.SizeInPoints = 8F;
            this.cboF2553StateOfIncBenef.Appearance = appearance52;
            this.cboF2553StateOfIncBenef.AutoSize = false;
            this.cboF2553StateOfIncBenef.BackColor = System.Drawing.Color.White;
            this.cboF2553StateOfIncBenef.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance53 = new Infragistics.Win.Appearance();
            appearance53.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance53.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance53.ForeColor = System.Drawing.Color.Black;
            this.cboF2553StateOfIncBenef.ButtonAppearance = appearance53;
            this.cboF2553StateOfIncBenef.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF2553StateOfIncBenef.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboF2553StateOfIncBenef.Location = new System.Drawing.Point(100, 1229);
            this.cboF2553StateOfIncBenef.MaxDropDownItems = ((short)(5));
            this.cboF2553StateOfIncBenef.Name = "cboF2553StateOfIncBenef";
            appearance54 = new Infragistics.Win.Appearance();
            appearance54.BorderColor = System.Drawing.Color.Silver;
            appearance54.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF2553StateOfIncBenef.NullTextAppearance = appearance54;
            this.cboF2553StateOfIncBenef.Size = new System.Drawing.Size(50, 16);
            this.cboF2553StateOfIncBenef.TabIndex = 30;
            ultraToolTipInfo24.ToolTipText = "Select your state";
            this.ttmForm2553.SetUltraToolTip(this.cboF2553StateOfIncBenef, ultraToolTipInfo24);
            this.cboF2553StateOfIncBenef.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cbof2553ElectDay
            // 
            appearance55 = new Infragistics.Win.Appearance();
            appearance55.BackColor = System.Drawing.Color.White;
            appearance55.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance55.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance55.FontData.Name = "Verdana";
            appearance55.FontData.SizeInPoints = 8F;
            this.cbof2553ElectDay.Appearance = appearance55;
            this.cbof2553ElectDay.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.cbof2553ElectDay.AutoSize = false;
            this.cbof2553ElectDay.BackColor = System.Drawing.Color.White;
            this.cbof2553ElectDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance56 = new Infragistics.Win.Appearance();
            appearance56.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance56.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance56.ForeColor = System.Drawing.Color.Black;
            this.cbof2553ElectDay.ButtonAppearance = appearance56;
            this.cbof2553ElectDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cbof2553ElectDay.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cbof2553ElectDay.Location = new System.Drawing.Point(451, 146);
            this.cbof2553ElectDay.MaxDropDownItems = ((short)(5));
            this.cbof2553ElectDay.Name = "cbof2553ElectDay";
            appearance57 = new Infragistics.Win.Appearance();
            appearance57.BorderColor = System.Drawing.Color.Silver;
            appearance57.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbof2553ElectDay.NullTextAppearance = appearance57;
            this.cbof2553ElectDay.Size = new System.Drawing.Size(40, 16);
            this.cbof2553ElectDay.TabIndex = 4;
            this.cbof2553ElectDay.Tag = "212001254";
            ultraToolTipInfo25.ToolTipText = "select  the begning day of election";
            this.ttmForm2553.SetUltraToolTip(this.cbof2553ElectDay, ultraToolTipInfo25);
            this.cbof2553ElectDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboF2553ElectMon
            // 
            appearance58 = new Infragistics.Win.Appearance();
            appearance58.BackColor = System.Drawing.Color.White;
            appearance58.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance58.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance58.FontData.Name = "Verdana";
            appearance58.FontData.SizeInPoints = 8F;
            this.cboF2553ElectMon.Appearance = appearance58;
            this.cboF2553ElectMon.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.cboF2553ElectMon.AutoSize = false;
            this.cboF2553ElectMon.BackColor = System.Drawing.Color.White;
            this.cboF2553ElectMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance59 = new Infragistics.Win.Appearance();
            appearance59.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance59.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance59.ForeColor = System.Drawing.Color.Black;
            this.cboF2553ElectMon.ButtonAppearance = appearance59;
            this.cboF2553ElectMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF2553ElectMon.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboF2553ElectMon.Location = new System.Drawing.Point(391, 146);
            this.cboF2553ElectMon.MaxDropDownItems = ((short)(5));
            this.cboF2553ElectMon.Name = "cboF2553ElectMon";
            appearance60 = new Infragistics.Win.Appearance();
            appearance60.BorderColor = System.Drawing.Color.Silver;
            appearance60.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF2553ElectMon.NullTextAppearance = appearance60;
            this.cboF2553ElectMon.Size = new System.Drawing.Size(40, 16);
            this.cboF2553ElectMon.TabIndex = 3;
            this.cboF2553ElectMon.Tag = "212001254";
            ultraToolTipInfo26.ToolTipText = "select the  begning month of election";
            this.ttmForm2553.SetUltraToolTip(this.cboF2553ElectMon, ultraToolTipInfo26);
            this.cboF2553ElectMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboF2553ElectYear
            // 
            appearance61 = new Infragistics.Win.Appearance();
            appearance61.BackColor = System.Drawing.Color.White;
            appearance61.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance61.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance61.FontData.Name = "Verdana";
            appearance61.FontData.SizeInPoints = 8F;
            this.cboF2553ElectYear.Appearance = appearance61;
            this.cboF2553ElectYear.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.cboF2553ElectYear.AutoSize = false;
            this.cboF2553ElectYear.BackColor = System.Drawing.Color.White;
            this.cboF2553ElectYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance62 = new Infragistics.Win.Appearance();
            appearance62.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance62.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance62.ForeColor = System.Drawing.Color.Black;
            this.cboF2553ElectYear.ButtonAppearance = appearance62;
            this.cboF2553ElectYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF2553ElectYear.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboF2553ElectYear.Location = new System.Drawing.Point(511, 146);
            this.cboF2553ElectYear.MaxDropDownItems = ((short)(5));
            this.cboF2553ElectYear.Name = "cboF2553ElectYear";
            appearance63 = new Infragistics.Win.Appearance();
            appearance63.BorderColor = System.Drawing.Color.Silver;
            appearance63.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF2553ElectYear.NullTextAppearance = appearance63;
            this.cboF2553ElectYear.Size = new System.Drawing.Size(64, 16);
            this.cboF2553ElectYear.TabIndex = 5;
            this.cboF2553ElectYear.Tag = "212001254";
            ultraToolTipInfo27.ToolTipText = "select the begninig year of election";
            this.ttmForm2553.SetUltraToolTip(this.cboF2553ElectYear, ultraToolTipInfo27);
            this.cboF2553ElectYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblState
            // 
            this.lblState.AutoSize = true;
            this.lblState.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblState.Location = new System.Drawing.Point(10, 1230);
            this.lblState.Name = "lblState";
            this.lblState.Size = new System.Drawing.Size(89, 13);
            this.lblState.TabIndex = 1301;
            this.lblState.Text = "State...................";
            this.lblState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCity
            // 
            this.lblCity.AutoSize = true;
            this.lblCity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCity.Location = new System.Drawing.Point(10, 1208);
            this.lblCity.Name = "lblCity";
            this.lblCity.Size = new System.Drawing.Size(87, 13);
            this.lblCity.TabIndex = 1300;
            this.lblCity.Text = "City.....................";
            this.lblCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAddress
            // 
            this.lblAddress.AutoSize = true;
            this.lblAddress.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAddress.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAddress.Location = new System.Drawing.Point(10, 1165);
            this.lblAddress.Name = "lblAddress";
            this.lblAddress.Size = new System.Drawing.Size(87, 13);
            this.lblAddress.TabIndex = 1299;
            this.lblAddress.Text = "Address..............";
            this.lblAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF2553NameOfOfficer
            // 
            this.lblF2553NameOfOfficer.AutoSize = true;
            this.lblF2553NameOfOfficer.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF2553NameOfOfficer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF2553NameOfOfficer.Location = new System.Drawing.Point(22, 325);
            this.lblF2553NameOfOfficer.Name = "lblF2553NameOfOfficer";
            this.lblF2553NameOfOfficer.Size = new System.Drawing.Size(357, 13);
            this.lblF2553NameOfOfficer.TabIndex = 1297;
            this.lblF2553NameOfOfficer.Text = "Name of officer IRS may call for information.................................................";
            this.lblF2553NameOfOfficer.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(496, 148);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(10, 14);
            this.ultraLabel1.TabIndex = 5;
            this.ultraLabel1.Text = "/";
            // 
            // lblJALVOTIXDate
            // 
            this.lblJALVOTIXDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJALVOTIXDate.Location = new System.Drawing.Point(436, 148);
            this.lblJALVOTIXDate.Name = "lblJALVOTIXDate";
            this.lblJALVOTIXDate.Size = new System.Drawing.Size(10, 14);
            this.lblJALVOTIXDate.TabIndex = 4;
            this.lblJALVOTIXDate.Text = "/";
            // 
            // lblZipCode
            // 
            this.lblZipCode.AutoSize = true;
            this.lblZipCode.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblZipCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZipCode.Location = new System.Drawing.Point(156, 1230);
            this.lblZipCode.Name = "lblZipCode";
            this.lblZipCode.Size = new System.Drawing.Size(52, 13);
            this.lblZipCode.TabIndex = 1291;
            this.lblZipCode.Text = "Zip code ";
            this.lblZipCode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblShareHolderInfo
            // 
            this.lblShareHolderInfo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblShareHolderInfo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblShareHolderInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblShareHolderInfo.Location = new System.Drawing.Point(5, 528);
            this.lblShareHolderInfo.Name = "lblShareHolderInfo";
            this.lblShareHolderInfo.Size = new System.Drawing.Size(594, 16);
            this.lblShareHolderInfo.TabIndex = 19;
            this.lblShareHolderInfo.Text = "Part I - Election Information";
            this.lblShareHolderInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvF2553Summary
            // 
            this.dgvF2553Summary.AllowUserToAddRows = false;
            this.dgvF2553Summary.AllowUserToDeleteRows = false;
            this.dgvF2553Summary.AllowUserToResizeColumns = false;
            this.dgvF2553Summary.AllowUserToResizeRows = false;
            this.dgvF2553Summary.BackgroundColor = System.Drawing.Color.White;
            this.dgvF2553Summary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvF2553Summary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            this.dgvF2553Summary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvF2553Summary.ColumnHeadersHeight = 20;
            this.dgvF2553Summary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvF2553Summary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.AlimonyPaidName,
            this.State,
            this.ShareHoldID});
            this.dgvF2553Summary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvF2553Summary.EnableHeadersVisualStyles = false;
            this.dgvF2553Summary.GridColor = System.Drawing.Color.LightGray;
            this.dgvF2553Summary.Location = new System.Drawing.Point(10, 553);
            this.dgvF2553Summary.MultiSelect = false;
            this.dgvF2553Summary.Name = "dgvF2553Summary";
            this.dgvF2553Summary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvF2553Summary.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvF2553Summary.RowHeadersVisible = false;
            this.dgvF2553Summary.RowHeadersWidth = 10;
            this.dgvF2553Summary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvF2553Summary.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvF2553Summary.RowTemplate.Height = 18;
            this.dgvF2553Summary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvF2553Summary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvF2553Summary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvF2553Summary.Size = new System.Drawing.Size(502, 94);
            this.dgvF2553Summary.StandardTab = true;
            this.dgvF2553Summary.TabIndex = 18;
            // 
            // AlimonyPaidName
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.AlimonyPaidName.DefaultCellStyle = dataGridViewCellStyle4;
            this.AlimonyPaidName.FillWeight = 200F;
            this.AlimonyPaidName.HeaderText = "ShareHolder Name";
            this.AlimonyPaidName.Name = "AlimonyPaidName";
            this.AlimonyPaidName.ReadOnly = true;
            this.AlimonyPaidName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.AlimonyPaidName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.AlimonyPaidName.Width = 375;
            // 
            // State
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.State.DefaultCellStyle = dataGridViewCellStyle5;
            this.State.FillWeight = 124F;
            this.State.HeaderText = "State";
            this.State.Name = "State";
            this.State.ReadOnly = true;
            this.State.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.State.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.State.Width = 124;
            // 
            // ShareHoldID
            // 
            this.ShareHoldID.HeaderText = "ShareHoldID";
            this.ShareHoldID.Name = "ShareHoldID";
            this.ShareHoldID.ReadOnly = true;
            this.ShareHoldID.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ShareHoldID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ShareHoldID.Visible = false;
            // 
            // lblForm2553
            // 
            this.lblForm2553.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblForm2553.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblForm2553.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblForm2553.Location = new System.Drawing.Point(5, 12);
            this.lblForm2553.Name = "lblForm2553";
            this.lblForm2553.Size = new System.Drawing.Size(594, 16);
            this.lblForm2553.TabIndex = 852;
            this.lblForm2553.Text = "Form 2553 - Election by a Small Business Corporation";
            this.lblForm2553.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmForm2553
            // 
            appearance64 = new Infragistics.Win.Appearance();
            appearance64.BackColor = System.Drawing.Color.White;
            appearance64.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance64.BorderColor = System.Drawing.Color.Blue;
            appearance64.ForeColor = System.Drawing.Color.Blue;
            this.ttmForm2553.Appearance = appearance64;
            this.ttmForm2553.AutoPopDelay = 3000;
            this.ttmForm2553.ContainingControl = this;
            // 
            // errpro2553
            // 
            this.errpro2553.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errpro2553.ContainerControl = this;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(5, 399);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(13, 12);
            this.label2.TabIndex = 5123230;
            this.label2.Text = "I";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(361, 1121);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(79, 13);
            this.label4.TabIndex = 5123231;
            this.label4.Text = "EIN..................";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // JALVOTIXFedF2553
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxF2553);
            this.Name = "JALVOTIXFedF2553";
            this.Size = new System.Drawing.Size(675, 1349);
            this.Controls.SetChildIndex(this.gbxF2553, 0);
            this.gbxF2553.ResumeLayout(false);
            this.gbxF2553.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboAlocState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF2553NotFilingReason)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF2553StockTransDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF2553TrustName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF2553StockTransMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF2553NameOfIncBenef)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF2553StockTransYr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF2553TrustCity)).EndInit();
            this.pnlPartII.ResumeLayout(false);
            this.pnlPartII.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtF2553TrustAddr1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF2553TrustAddr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF2553TrustState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF2553TitleOfOfficer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF255352to53RefMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF2553StateOfIncorp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF2553FiscalDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF2553FiscalMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF2553CityOfIncBenef)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF2553AddrOfIncBenef1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF2553AddrOfIncBenef)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF2553NameOfOfficer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF2553StateOfIncBenef)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbof2553ElectDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF2553ElectMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF2553ElectYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvF2553Summary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errpro2553)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
