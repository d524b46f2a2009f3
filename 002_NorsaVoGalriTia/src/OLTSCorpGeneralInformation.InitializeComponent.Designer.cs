using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
namespace NorsaVo.GalriTia
{
	public partial class OLTSCorpGeneralInformation : NorsaVo.TalviRel.NorriLor
	{
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo92 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Care of Address of S Corporation", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo81 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check if Grouped activities for section 469 passive activity purposes", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check if Aggregated activities for section 465 at-risk purposes", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            this.gbxGeneralInputs = new System.Windows.Forms.GroupBox();
            this.txtScorpCareofName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.pnlOtherInfo = new System.Windows.Forms.Panel();
            this.pnlBankInfo = new System.Windows.Forms.Panel();
            this.chkF1120SAccountTypeNo = new System.Windows.Forms.CheckBox();
            this.chkF1120SAccountTypeYes = new System.Windows.Forms.CheckBox();
            this.lblWhichDecedentPri = new System.Windows.Forms.Label();
            this.txtRetypeF1120SAccountNbr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label24 = new System.Windows.Forms.Label();
            this.txtReTypeF1120SRoutingNbr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label26 = new System.Windows.Forms.Label();
            this.txtF1120SRoutingNbr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblAccountNbr = new System.Windows.Forms.Label();
            this.txtF1120SAccountNbr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblRoutingNbr = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.cboF1120SShrtTrmReason = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label22 = new System.Windows.Forms.Label();
            this.chkF1120SIrsResCurrind = new System.Windows.Forms.CheckBox();
            this.label21 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.chkSec469PassiveInd = new System.Windows.Forms.CheckBox();
            this.label18 = new System.Windows.Forms.Label();
            this.chkSec465RiskInd = new System.Windows.Forms.CheckBox();
            this.lblSCorpJInd = new System.Windows.Forms.Label();
            this.lblLineInpJ = new System.Windows.Forms.Label();
            this.pnlpositionChange2 = new System.Windows.Forms.Panel();
            this.rdoF1120SOfficerSsnEinInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label16 = new System.Windows.Forms.Label();
            this.txtF1120SOfficerSsnEin = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.chkThirdpartydesq = new System.Windows.Forms.CheckBox();
            this.chkSelfPrepReturnInd = new System.Windows.Forms.CheckBox();
            this.txtF1120SOfficerLastname = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtF1120SOfficerInitial = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblF1120SOfficerInitial = new System.Windows.Forms.Label();
            this.lblF1120SOfficerLastname = new System.Windows.Forms.Label();
            this.cboF1120SOffSignYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboF1120SOffSignDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboF1120SOffSignMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtF1120SOfficerTitle = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtF1120SOfficerEmail = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label25 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.lblF1120SOffSignDate = new System.Windows.Forms.Label();
            this.lblF1120SOfficerEmail = new System.Windows.Forms.Label();
            this.lblF1120SOfficerTitle = new System.Windows.Forms.Label();
            this.lblF1120SOfficerName = new System.Windows.Forms.Label();
            this.txtF1120SOfficerName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblF1120SOfficerPin = new System.Windows.Forms.Label();
            this.txtF1120SOfficerPin = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtF1120SOfficerPhoneArea = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtF1120SOfficerPhoneCode = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.chkF1120SAuthorThirdInd = new System.Windows.Forms.CheckBox();
            this.lblF1120SOfficerPhone = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.cboResidentOf = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label4 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.chkCalenderYrInd = new System.Windows.Forms.CheckBox();
            this.txtScorpPhoneNo = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblResidentOf = new System.Windows.Forms.Label();
            this.lblScorpPhoneNo = new System.Windows.Forms.Label();
            this.cboTaxEndYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboTaxEndDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboTaxEndMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblTaxYrEnd = new System.Windows.Forms.Label();
            this.cboTaxBeginYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboTaxBeginDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboTaxBeginMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblTaxYrBegin = new System.Windows.Forms.Label();
            this.chkScorpElectIndNo = new System.Windows.Forms.CheckBox();
            this.chkScorpElectIndYes = new System.Windows.Forms.CheckBox();
            this.txtShrholdNum = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.chkScorpSchfInd = new System.Windows.Forms.CheckBox();
            this.lblScheduleFInd = new System.Windows.Forms.Label();
            this.llblForm2553 = new System.Windows.Forms.LinkLabel();
            this.lblShrholdNum = new System.Windows.Forms.Label();
            this.lblLineInpI = new System.Windows.Forms.Label();
            this.chkSelectTremInd = new System.Windows.Forms.CheckBox();
            this.chkAmdRetInd = new System.Windows.Forms.CheckBox();
            this.lblCheck = new System.Windows.Forms.Label();
            this.lblCheckInp3 = new System.Windows.Forms.Label();
            this.chkAddrChngInd = new System.Windows.Forms.CheckBox();
            this.lblCheckInp2 = new System.Windows.Forms.Label();
            this.chkNameChngInd = new System.Windows.Forms.CheckBox();
            this.lblCheckInp1 = new System.Windows.Forms.Label();
            this.chkFinalRetInd = new System.Windows.Forms.CheckBox();
            this.lblLineInpH = new System.Windows.Forms.Label();
            this.lblScorpElectInd = new System.Windows.Forms.Label();
            this.lblLineInpG = new System.Windows.Forms.Label();
            this.txtBussActivCode = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.llblPickList = new System.Windows.Forms.LinkLabel();
            this.label1 = new System.Windows.Forms.Label();
            this.lblDollar = new System.Windows.Forms.Label();
            this.txtTotAssets = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblTotAssets = new System.Windows.Forms.Label();
            this.lblLineInpF = new System.Windows.Forms.Label();
            this.cboIncorpYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboIncorpDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboIncorpMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblDateIncorp = new System.Windows.Forms.Label();
            this.lblLineInpE = new System.Windows.Forms.Label();
            this.txtScorpEin = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblLineInpD = new System.Windows.Forms.Label();
            this.lblScorpEin = new System.Windows.Forms.Label();
            this.lblLineInpC = new System.Windows.Forms.Label();
            this.chkSchm3Ind = new System.Windows.Forms.CheckBox();
            this.lblLineInpB = new System.Windows.Forms.Label();
            this.lblLineInpA = new System.Windows.Forms.Label();
            this.lblBussActivCode = new System.Windows.Forms.Label();
            this.cboSelecEffecYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboSelecEffecDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboSelecEffecMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblSelecEffectDate = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.lblEINPassThrghEnty = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.lblF8825AtriskLimit = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.chkScorpFrgnAddrInd = new System.Windows.Forms.CheckBox();
            this.lblScorpFrgnAddrInd = new System.Windows.Forms.Label();
            this.txtScorpName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblScorpCareofName = new System.Windows.Forms.Label();
            this.lblScorpInfoHead = new System.Windows.Forms.Label();
            this.lblScorpName = new System.Windows.Forms.Label();
            this.pnlForignAddress = new System.Windows.Forms.Panel();
            this.cboScorpFrgnCountry = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblF8825RentalForState = new System.Windows.Forms.Label();
            this.lblF8825RentalForCountry = new System.Windows.Forms.Label();
            this.lblF8825RentalForZip = new System.Windows.Forms.Label();
            this.txtScorpFrgnState = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtScorpFrgnCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblF8825RentalForAddr = new System.Windows.Forms.Label();
            this.txtScorpFrgnAddr1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtScorpFrgnAddr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblF8825RentalForAddrInd = new System.Windows.Forms.Label();
            this.txtScorpFrgnZip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.pnlUSAddress = new System.Windows.Forms.Panel();
            this.txtScorpZip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblScorpCity = new System.Windows.Forms.Label();
            this.lblScorpState = new System.Windows.Forms.Label();
            this.lblScorpZip = new System.Windows.Forms.Label();
            this.cboScorpState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtScorpZipext = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtScorpCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtScorpStaddr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblScorpStaddr = new System.Windows.Forms.Label();
            this.lblScorpSuiteno = new System.Windows.Forms.Label();
            this.txtScorpStaddr1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtScorpSuiteno = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ttmGeneral = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproGeneralInfo = new System.Windows.Forms.ErrorProvider(this.components);
            this.txtF1120SEmailAddr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label23 = new System.Windows.Forms.Label();
            this.gbxGeneralInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtScorpCareofName)).BeginInit();
            this.pnlOtherInfo.SuspendLayout();
            this.pnlBankInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtRetypeF1120SAccountNbr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReTypeF1120SRoutingNbr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF1120SRoutingNbr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF1120SAccountNbr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF1120SShrtTrmReason)).BeginInit();
            this.pnlpositionChange2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF1120SOfficerSsnEinInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF1120SOfficerLastname)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF1120SOfficerInitial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF1120SOffSignYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF1120SOffSignDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF1120SOffSignMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF1120SOfficerTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF1120SOfficerEmail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF1120SOfficerName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboResidentOf)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTaxEndYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTaxEndDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTaxEndMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTaxBeginYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTaxBeginDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTaxBeginMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboIncorpYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboIncorpDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboIncorpMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSelecEffecYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSelecEffecDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSelecEffecMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtScorpName)).BeginInit();
            this.pnlForignAddress.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboScorpFrgnCountry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtScorpFrgnState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtScorpFrgnCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtScorpFrgnAddr1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtScorpFrgnAddr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtScorpFrgnZip)).BeginInit();
            this.pnlUSAddress.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtScorpZip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboScorpState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtScorpZipext)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtScorpCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtScorpStaddr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtScorpStaddr1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtScorpSuiteno)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproGeneralInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF1120SEmailAddr)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxGeneralInputs
            // 
            this.gbxGeneralInputs.Controls.Add(this.txtScorpCareofName);
            this.gbxGeneralInputs.Controls.Add(this.pnlOtherInfo);
            this.gbxGeneralInputs.Controls.Add(this.chkScorpFrgnAddrInd);
            this.gbxGeneralInputs.Controls.Add(this.lblScorpFrgnAddrInd);
            this.gbxGeneralInputs.Controls.Add(this.txtScorpName);
            this.gbxGeneralInputs.Controls.Add(this.lblScorpCareofName);
            this.gbxGeneralInputs.Controls.Add(this.lblScorpInfoHead);
            this.gbxGeneralInputs.Controls.Add(this.lblScorpName);
            this.gbxGeneralInputs.Controls.Add(this.pnlForignAddress);
            this.gbxGeneralInputs.Controls.Add(this.pnlUSAddress);
            this.gbxGeneralInputs.Location = new System.Drawing.Point(5, 2);
            this.gbxGeneralInputs.Name = "gbxGeneralInputs";
            this.gbxGeneralInputs.Size = new System.Drawing.Size(604, 1348);
            this.gbxGeneralInputs.TabIndex = 0;
            this.gbxGeneralInputs.TabStop = false;
            // 
            // txtScorpCareofName
            // 
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextVAlignAsString = "Bottom";
            this.txtScorpCareofName.Appearance = appearance29;
            this.txtScorpCareofName.AutoSize = false;
            this.txtScorpCareofName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            this.txtScorpCareofName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtScorpCareofName.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtScorpCareofName.Location = new System.Drawing.Point(362, 57);
            this.txtScorpCareofName.MaxLength = 35;
            this.txtScorpCareofName.Name = "txtScorpCareofName";
            this.txtScorpCareofName.Size = new System.Drawing.Size(214, 18);
            this.txtScorpCareofName.TabIndex = 1;
            this.txtScorpCareofName.Tag = "200001233";
            ultraToolTipInfo92.ToolTipText = "Enter the Care of Address of S Corporation";
            this.ttmGeneral.SetUltraToolTip(this.txtScorpCareofName, ultraToolTipInfo92);
            this.txtScorpCareofName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // pnlOtherInfo
            // 
            this.pnlOtherInfo.Controls.Add(this.txtF1120SEmailAddr);
            this.pnlOtherInfo.Controls.Add(this.label23);
            this.pnlOtherInfo.Controls.Add(this.pnlBankInfo);
            this.pnlOtherInfo.Controls.Add(this.cboF1120SShrtTrmReason);
            this.pnlOtherInfo.Controls.Add(this.label22);
            this.pnlOtherInfo.Controls.Add(this.chkF1120SIrsResCurrind);
            this.pnlOtherInfo.Controls.Add(this.label21);
            this.pnlOtherInfo.Controls.Add(this.label19);
            this.pnlOtherInfo.Controls.Add(this.chkSec469PassiveInd);
            this.pnlOtherInfo.Controls.Add(this.label18);
            this.pnlOtherInfo.Controls.Add(this.chkSec465RiskInd);
            this.pnlOtherInfo.Controls.Add(this.lblSCorpJInd);
            this.pnlOtherInfo.Controls.Add(this.lblLineInpJ);
            this.pnlOtherInfo.Controls.Add(this.pnlpositionChange2);
            this.pnlOtherInfo.Controls.Add(this.label17);
            this.pnlOtherInfo.Controls.Add(this.label13);
            this.pnlOtherInfo.Controls.Add(this.label20);
            this.pnlOtherInfo.Controls.Add(this.label15);
            this.pnlOtherInfo.Controls.Add(this.label10);
            this.pnlOtherInfo.Controls.Add(this.label7);
            this.pnlOtherInfo.Controls.Add(this.label52);
            this.pnlOtherInfo.Controls.Add(this.label5);
            this.pnlOtherInfo.Controls.Add(this.cboResidentOf);
            this.pnlOtherInfo.Controls.Add(this.label4);
            this.pnlOtherInfo.Controls.Add(this.label2);
            this.pnlOtherInfo.Controls.Add(this.chkCalenderYrInd);
            this.pnlOtherInfo.Controls.Add(this.txtScorpPhoneNo);
            this.pnlOtherInfo.Controls.Add(this.lblResidentOf);
            this.pnlOtherInfo.Controls.Add(this.lblScorpPhoneNo);
            this.pnlOtherInfo.Controls.Add(this.cboTaxEndYear);
            this.pnlOtherInfo.Controls.Add(this.cboTaxEndDate);
            this.pnlOtherInfo.Controls.Add(this.cboTaxEndMonth);
            this.pnlOtherInfo.Controls.Add(this.lblTaxYrEnd);
            this.pnlOtherInfo.Controls.Add(this.cboTaxBeginYear);
            this.pnlOtherInfo.Controls.Add(this.cboTaxBeginDate);
            this.pnlOtherInfo.Controls.Add(this.cboTaxBeginMonth);
            this.pnlOtherInfo.Controls.Add(this.lblTaxYrBegin);
            this.pnlOtherInfo.Controls.Add(this.chkScorpElectIndNo);
            this.pnlOtherInfo.Controls.Add(this.chkScorpElectIndYes);
            this.pnlOtherInfo.Controls.Add(this.txtShrholdNum);
            this.pnlOtherInfo.Controls.Add(this.chkScorpSchfInd);
            this.pnlOtherInfo.Controls.Add(this.lblScheduleFInd);
            this.pnlOtherInfo.Controls.Add(this.llblForm2553);
            this.pnlOtherInfo.Controls.Add(this.lblShrholdNum);
            this.pnlOtherInfo.Controls.Add(this.lblLineInpI);
            this.pnlOtherInfo.Controls.Add(this.chkSelectTremInd);
            this.pnlOtherInfo.Controls.Add(this.chkAmdRetInd);
            this.pnlOtherInfo.Controls.Add(this.lblCheck);
            this.pnlOtherInfo.Controls.Add(this.lblCheckInp3);
            this.pnlOtherInfo.Controls.Add(this.chkAddrChngInd);
            this.pnlOtherInfo.Controls.Add(this.lblCheckInp2);
            this.pnlOtherInfo.Controls.Add(this.chkNameChngInd);
            this.pnlOtherInfo.Controls.Add(this.lblCheckInp1);
            this.pnlOtherInfo.Controls.Add(this.chkFinalRetInd);
            this.pnlOtherInfo.Controls.Add(this.lblLineInpH);
            this.pnlOtherInfo.Controls.Add(this.lblScorpElectInd);
            this.pnlOtherInfo.Controls.Add(this.lblLineInpG);
            this.pnlOtherInfo.Controls.Add(this.txtBussActivCode);
            this.pnlOtherInfo.Controls.Add(this.llblPickList);
            this.pnlOtherInfo.Controls.Add(this.label1);
            this.pnlOtherInfo.Controls.Add(this.lblDollar);
            this.pnlOtherInfo.Controls.Add(this.txtTotAssets);
            this.pnlOtherInfo.Controls.Add(this.lblTotAssets);
            this.pnlOtherInfo.Controls.Add(this.lblLineInpF);
            this.pnlOtherInfo.Controls.Add(this.cboIncorpYear);
            this.pnlOtherInfo.Controls.Add(this.cboIncorpDate);
            this.pnlOtherInfo.Controls.Add(this.cboIncorpMonth);
            this.pnlOtherInfo.Controls.Add(this.lblDateIncorp);
            this.pnlOtherInfo.Controls.Add(this.lblLineInpE);
            this.pnlOtherInfo.Controls.Add(this.txtScorpEin);
            this.pnlOtherInfo.Controls.Add(this.lblLineInpD);
            this.pnlOtherInfo.Controls.Add(this.lblScorpEin);
            this.pnlOtherInfo.Controls.Add(this.lblLineInpC);
            this.pnlOtherInfo.Controls.Add(this.chkSchm3Ind);
            this.pnlOtherInfo.Controls.Add(this.lblLineInpB);
            this.pnlOtherInfo.Controls.Add(this.lblLineInpA);
            this.pnlOtherInfo.Controls.Add(this.lblBussActivCode);
            this.pnlOtherInfo.Controls.Add(this.cboSelecEffecYear);
            this.pnlOtherInfo.Controls.Add(this.cboSelecEffecDate);
            this.pnlOtherInfo.Controls.Add(this.cboSelecEffecMonth);
            this.pnlOtherInfo.Controls.Add(this.lblSelecEffectDate);
            this.pnlOtherInfo.Controls.Add(this.label6);
            this.pnlOtherInfo.Controls.Add(this.label12);
            this.pnlOtherInfo.Controls.Add(this.label11);
            this.pnlOtherInfo.Controls.Add(this.lblEINPassThrghEnty);
            this.pnlOtherInfo.Controls.Add(this.label8);
            this.pnlOtherInfo.Controls.Add(this.lblF8825AtriskLimit);
            this.pnlOtherInfo.Controls.Add(this.label9);
            this.pnlOtherInfo.Location = new System.Drawing.Point(0, 247);
            this.pnlOtherInfo.Name = "pnlOtherInfo";
            this.pnlOtherInfo.Size = new System.Drawing.Size(600, 1028);
            this.pnlOtherInfo.TabIndex = 18;
            // 
            // pnlBankInfo
            // 
            this.pnlBankInfo.Controls.Add(this.chkF1120SAccountTypeNo);
            this.pnlBankInfo.Controls.Add(this.chkF1120SAccountTypeYes);
            this.pnlBankInfo.Controls.Add(this.lblWhichDecedentPri);
            this.pnlBankInfo.Controls.Add(this.txtRetypeF1120SAccountNbr);
            this.pnlBankInfo.Controls.Add(this.label24);
            this.pnlBankInfo.Controls.Add(this.txtReTypeF1120SRoutingNbr);
            this.pnlBankInfo.Controls.Add(this.label26);
            this.pnlBankInfo.Controls.Add(this.txtF1120SRoutingNbr);
            this.pnlBankInfo.Controls.Add(this.lblAccountNbr);
            this.pnlBankInfo.Controls.Add(this.txtF1120SAccountNbr);
            this.pnlBankInfo.Controls.Add(this.lblRoutingNbr);
            this.pnlBankInfo.Controls.Add(this.label27);
            this.pnlBankInfo.Location = new System.Drawing.Point(0, 529);
            this.pnlBankInfo.Name = "pnlBankInfo";
            this.pnlBankInfo.Size = new System.Drawing.Size(600, 173);
            this.pnlBankInfo.TabIndex = 85;
            // 
            // chkF1120SAccountTypeNo
            // 
            this.chkF1120SAccountTypeNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkF1120SAccountTypeNo.Location = new System.Drawing.Point(465, 30);
            this.chkF1120SAccountTypeNo.Name = "chkF1120SAccountTypeNo";
            this.chkF1120SAccountTypeNo.Size = new System.Drawing.Size(70, 17);
            this.chkF1120SAccountTypeNo.TabIndex = 2;
            this.chkF1120SAccountTypeNo.Tag = "";
            this.chkF1120SAccountTypeNo.Text = "Savings";
            this.chkF1120SAccountTypeNo.UseVisualStyleBackColor = true;
            // 
            // chkF1120SAccountTypeYes
            // 
            this.chkF1120SAccountTypeYes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkF1120SAccountTypeYes.Location = new System.Drawing.Point(389, 30);
            this.chkF1120SAccountTypeYes.Name = "chkF1120SAccountTypeYes";
            this.chkF1120SAccountTypeYes.Size = new System.Drawing.Size(71, 17);
            this.chkF1120SAccountTypeYes.TabIndex = 1;
            this.chkF1120SAccountTypeYes.Tag = "";
            this.chkF1120SAccountTypeYes.Text = "Checking";
            this.chkF1120SAccountTypeYes.UseVisualStyleBackColor = true;
            // 
            // lblWhichDecedentPri
            // 
            this.lblWhichDecedentPri.AutoSize = true;
            this.lblWhichDecedentPri.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWhichDecedentPri.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblWhichDecedentPri.ForeColor = System.Drawing.Color.Black;
            this.lblWhichDecedentPri.Location = new System.Drawing.Point(21, 33);
            this.lblWhichDecedentPri.Name = "lblWhichDecedentPri";
            this.lblWhichDecedentPri.Size = new System.Drawing.Size(353, 13);
            this.lblWhichDecedentPri.TabIndex = 5555784;
            this.lblWhichDecedentPri.Text = "Account Type.............................................................................................";
            this.lblWhichDecedentPri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRetypeF1120SAccountNbr
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtRetypeF1120SAccountNbr.Appearance = appearance10;
            this.txtRetypeF1120SAccountNbr.AutoSize = false;
            this.txtRetypeF1120SAccountNbr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            this.txtRetypeF1120SAccountNbr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRetypeF1120SAccountNbr.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtRetypeF1120SAccountNbr.Location = new System.Drawing.Point(386, 138);
            this.txtRetypeF1120SAccountNbr.MaxLength = 17;
            this.txtRetypeF1120SAccountNbr.Name = "txtRetypeF1120SAccountNbr";
            this.txtRetypeF1120SAccountNbr.Size = new System.Drawing.Size(190, 18);
            this.txtRetypeF1120SAccountNbr.TabIndex = 6;
            this.txtRetypeF1120SAccountNbr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label24.Location = new System.Drawing.Point(21, 141);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(365, 14);
            this.label24.TabIndex = 5555783;
            this.label24.Text = "Re-Type Account Number..........................................................................";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtReTypeF1120SRoutingNbr
            // 
            appearance33.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 6.75F;
            appearance33.ForeColor = System.Drawing.Color.Black;
            appearance33.TextVAlignAsString = "Bottom";
            this.txtReTypeF1120SRoutingNbr.Appearance = appearance33;
            this.txtReTypeF1120SRoutingNbr.AutoSize = false;
            this.txtReTypeF1120SRoutingNbr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            this.txtReTypeF1120SRoutingNbr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtReTypeF1120SRoutingNbr.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtReTypeF1120SRoutingNbr.Location = new System.Drawing.Point(386, 84);
            this.txtReTypeF1120SRoutingNbr.MaxLength = 9;
            this.txtReTypeF1120SRoutingNbr.Name = "txtReTypeF1120SRoutingNbr";
            this.txtReTypeF1120SRoutingNbr.Size = new System.Drawing.Size(190, 18);
            this.txtReTypeF1120SRoutingNbr.TabIndex = 4;
            this.txtReTypeF1120SRoutingNbr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label26.Location = new System.Drawing.Point(21, 87);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(365, 14);
            this.label26.TabIndex = 5555782;
            this.label26.Text = "Re-Type Routing Number...........................................................................";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF1120SRoutingNbr
            // 
            appearance30.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextVAlignAsString = "Bottom";
            this.txtF1120SRoutingNbr.Appearance = appearance30;
            this.txtF1120SRoutingNbr.AutoSize = false;
            this.txtF1120SRoutingNbr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            this.txtF1120SRoutingNbr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF1120SRoutingNbr.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtF1120SRoutingNbr.Location = new System.Drawing.Point(386, 56);
            this.txtF1120SRoutingNbr.MaxLength = 9;
            this.txtF1120SRoutingNbr.Name = "txtF1120SRoutingNbr";
            this.txtF1120SRoutingNbr.Size = new System.Drawing.Size(190, 18);
            this.txtF1120SRoutingNbr.TabIndex = 3;
            this.txtF1120SRoutingNbr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblAccountNbr
            // 
            this.lblAccountNbr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAccountNbr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblAccountNbr.Location = new System.Drawing.Point(21, 112);
            this.lblAccountNbr.Name = "lblAccountNbr";
            this.lblAccountNbr.Size = new System.Drawing.Size(365, 14);
            this.lblAccountNbr.TabIndex = 5555781;
            this.lblAccountNbr.Text = "Account Number.........................................................................................";
            this.lblAccountNbr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF1120SAccountNbr
            // 
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextVAlignAsString = "Bottom";
            this.txtF1120SAccountNbr.Appearance = appearance27;
            this.txtF1120SAccountNbr.AutoSize = false;
            this.txtF1120SAccountNbr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            this.txtF1120SAccountNbr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF1120SAccountNbr.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtF1120SAccountNbr.Location = new System.Drawing.Point(386, 109);
            this.txtF1120SAccountNbr.MaxLength = 17;
            this.txtF1120SAccountNbr.Name = "txtF1120SAccountNbr";
            this.txtF1120SAccountNbr.Size = new System.Drawing.Size(190, 18);
            this.txtF1120SAccountNbr.TabIndex = 5;
            this.txtF1120SAccountNbr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblRoutingNbr
            // 
            this.lblRoutingNbr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRoutingNbr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblRoutingNbr.Location = new System.Drawing.Point(21, 60);
            this.lblRoutingNbr.Name = "lblRoutingNbr";
            this.lblRoutingNbr.Size = new System.Drawing.Size(365, 14);
            this.lblRoutingNbr.TabIndex = 5555780;
            this.lblRoutingNbr.Text = "Routing Number..........................................................................................";
            this.lblRoutingNbr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label27.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label27.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label27.Location = new System.Drawing.Point(5, 5);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(592, 16);
            this.label27.TabIndex = 5555775;
            this.label27.Text = "Bank Information for Direct Deposit";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboF1120SShrtTrmReason
            // 
            appearance60.BackColor = System.Drawing.Color.White;
            appearance60.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance60.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance60.FontData.Name = "Verdana";
            appearance60.FontData.SizeInPoints = 8F;
            this.cboF1120SShrtTrmReason.Appearance = appearance60;
            this.cboF1120SShrtTrmReason.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboF1120SShrtTrmReason.AutoSize = false;
            this.cboF1120SShrtTrmReason.BackColor = System.Drawing.Color.White;
            this.cboF1120SShrtTrmReason.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance59.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance59.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance59.ForeColor = System.Drawing.Color.Black;
            this.cboF1120SShrtTrmReason.ButtonAppearance = appearance59;
            this.cboF1120SShrtTrmReason.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboF1120SShrtTrmReason.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboF1120SShrtTrmReason.Location = new System.Drawing.Point(359, 75);
            this.cboF1120SShrtTrmReason.MaxDropDownItems = 5;
            this.cboF1120SShrtTrmReason.Name = "cboF1120SShrtTrmReason";
            appearance31.BorderColor = System.Drawing.Color.Silver;
            appearance31.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF1120SShrtTrmReason.NullTextAppearance = appearance31;
            this.cboF1120SShrtTrmReason.Size = new System.Drawing.Size(184, 18);
            this.cboF1120SShrtTrmReason.TabIndex = 30;
            this.cboF1120SShrtTrmReason.Tag = "FAQ709P1L4AL6";
            this.cboF1120SShrtTrmReason.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label22.Location = new System.Drawing.Point(14, 77);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(342, 15);
            this.label22.TabIndex = 5556015;
            this.label22.Text = "Select Short Term Reason .....................................................................";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkF1120SIrsResCurrind
            // 
            this.chkF1120SIrsResCurrind.AutoSize = true;
            this.chkF1120SIrsResCurrind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkF1120SIrsResCurrind.Location = new System.Drawing.Point(454, 455);
            this.chkF1120SIrsResCurrind.Name = "chkF1120SIrsResCurrind";
            this.chkF1120SIrsResCurrind.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chkF1120SIrsResCurrind.Size = new System.Drawing.Size(15, 14);
            this.chkF1120SIrsResCurrind.TabIndex = 76;
            this.chkF1120SIrsResCurrind.Tag = "";
            this.chkF1120SIrsResCurrind.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkF1120SIrsResCurrind.UseVisualStyleBackColor = true;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label21.Location = new System.Drawing.Point(15, 454);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(432, 15);
            this.label21.TabIndex = 5556012;
            this.label21.Text = "Does the IRS have the most current Responsible Party information on file?.................";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.Transparent;
            this.label19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label19.Location = new System.Drawing.Point(141, 506);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(26, 16);
            this.label19.TabIndex = 5556011;
            this.label19.Text = "(2)";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkSec469PassiveInd
            // 
            this.chkSec469PassiveInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkSec469PassiveInd.Location = new System.Drawing.Point(172, 506);
            this.chkSec469PassiveInd.Name = "chkSec469PassiveInd";
            this.chkSec469PassiveInd.Size = new System.Drawing.Size(312, 17);
            this.chkSec469PassiveInd.TabIndex = 80;
            this.chkSec469PassiveInd.Tag = "200001238";
            this.chkSec469PassiveInd.Text = "Grouped activities for section 469 passive activity purposes";
            ultraToolTipInfo81.ToolTipText = "Check if Grouped activities for section 469 passive activity purposes";
            this.ttmGeneral.SetUltraToolTip(this.chkSec469PassiveInd, ultraToolTipInfo81);
            this.chkSec469PassiveInd.UseVisualStyleBackColor = true;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.Transparent;
            this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label18.Location = new System.Drawing.Point(140, 482);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(26, 16);
            this.label18.TabIndex = 5556009;
            this.label18.Text = "(1)";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkSec465RiskInd
            // 
            this.chkSec465RiskInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkSec465RiskInd.Location = new System.Drawing.Point(171, 482);
            this.chkSec465RiskInd.Name = "chkSec465RiskInd";
            this.chkSec465RiskInd.Size = new System.Drawing.Size(278, 17);
            this.chkSec465RiskInd.TabIndex = 78;
            this.chkSec465RiskInd.Tag = "200001238";
            this.chkSec465RiskInd.Text = "Aggregated activities for section 465 at-risk purposes";
            ultraToolTipInfo4.ToolTipText = "Check if Aggregated activities for section 465 at-risk purposes";
            this.ttmGeneral.SetUltraToolTip(this.chkSec465RiskInd, ultraToolTipInfo4);
            this.chkSec465RiskInd.UseVisualStyleBackColor = true;
            // 
            // lblSCorpJInd
            // 
            this.lblSCorpJInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSCorpJInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblSCorpJInd.Location = new System.Drawing.Point(17, 484);
            this.lblSCorpJInd.Name = "lblSCorpJInd";
            this.lblSCorpJInd.Size = new System.Drawing.Size(122, 15);
            this.lblSCorpJInd.TabIndex = 5556007;
            this.lblSCorpJInd.Text = "Check if corporation:.....";
            this.lblSCorpJInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLineInpJ
            // 
            this.lblLineInpJ.BackColor = System.Drawing.Color.Transparent;
            this.lblLineInpJ.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblLineInpJ.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLineInpJ.Location = new System.Drawing.Point(4, 484);
            this.lblLineInpJ.Name = "lblLineInpJ";
            this.lblLineInpJ.Size = new System.Drawing.Size(10, 16);
            this.lblLineInpJ.TabIndex = 5556006;
            this.lblLineInpJ.Text = "J";
            this.lblLineInpJ.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlpositionChange2
            // 
            this.pnlpositionChange2.Controls.Add(this.rdoF1120SOfficerSsnEinInd);
            this.pnlpositionChange2.Controls.Add(this.label16);
            this.pnlpositionChange2.Controls.Add(this.txtF1120SOfficerSsnEin);
            this.pnlpositionChange2.Controls.Add(this.chkThirdpartydesq);
            this.pnlpositionChange2.Controls.Add(this.chkSelfPrepReturnInd);
            this.pnlpositionChange2.Controls.Add(this.txtF1120SOfficerLastname);
            this.pnlpositionChange2.Controls.Add(this.txtF1120SOfficerInitial);
            this.pnlpositionChange2.Controls.Add(this.lblF1120SOfficerInitial);
            this.pnlpositionChange2.Controls.Add(this.lblF1120SOfficerLastname);
            this.pnlpositionChange2.Controls.Add(this.cboF1120SOffSignYear);
            this.pnlpositionChange2.Controls.Add(this.cboF1120SOffSignDay);
            this.pnlpositionChange2.Controls.Add(this.cboF1120SOffSignMon);
            this.pnlpositionChange2.Controls.Add(this.txtF1120SOfficerTitle);
            this.pnlpositionChange2.Controls.Add(this.txtF1120SOfficerEmail);
            this.pnlpositionChange2.Controls.Add(this.label25);
            this.pnlpositionChange2.Controls.Add(this.label3);
            this.pnlpositionChange2.Controls.Add(this.label14);
            this.pnlpositionChange2.Controls.Add(this.lblF1120SOffSignDate);
            this.pnlpositionChange2.Controls.Add(this.lblF1120SOfficerEmail);
            this.pnlpositionChange2.Controls.Add(this.lblF1120SOfficerTitle);
            this.pnlpositionChange2.Controls.Add(this.lblF1120SOfficerName);
            this.pnlpositionChange2.Controls.Add(this.txtF1120SOfficerName);
            this.pnlpositionChange2.Controls.Add(this.lblF1120SOfficerPin);
            this.pnlpositionChange2.Controls.Add(this.txtF1120SOfficerPin);
            this.pnlpositionChange2.Controls.Add(this.txtF1120SOfficerPhoneArea);
            this.pnlpositionChange2.Controls.Add(this.txtF1120SOfficerPhoneCode);
            this.pnlpositionChange2.Controls.Add(this.chkF1120SAuthorThirdInd);
            this.pnlpositionChange2.Controls.Add(this.lblF1120SOfficerPhone);
            this.pnlpositionChange2.Location = new System.Drawing.Point(0, 705);
            this.pnlpositionChange2.Name = "pnlpositionChange2";
            this.pnlpositionChange2.Size = new System.Drawing.Size(600, 277);
            this.pnlpositionChange2.TabIndex = 90;
            // 
            // rdoF1120SOfficerSsnEinInd
            // 
            this.rdoF1120SOfficerSsnEinInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoF1120SOfficerSsnEinInd.CheckedIndex = 1;
            valueListItem5.DataValue = "0";
            valueListItem5.DisplayText = "SSN";
            valueListItem6.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem6.DataValue = "1";
            valueListItem6.DisplayText = "EIN";
            this.rdoF1120SOfficerSsnEinInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.rdoF1120SOfficerSsnEinInd.ItemSpacingVertical = 5;
            this.rdoF1120SOfficerSsnEinInd.Location = new System.Drawing.Point(274, 127);
            this.rdoF1120SOfficerSsnEinInd.Name = "rdoF1120SOfficerSsnEinInd";
            this.rdoF1120SOfficerSsnEinInd.Size = new System.Drawing.Size(82, 17);
            this.rdoF1120SOfficerSsnEinInd.TabIndex = 63;
            this.rdoF1120SOfficerSsnEinInd.Text = "EIN";
            this.rdoF1120SOfficerSsnEinInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label16.Location = new System.Drawing.Point(15, 128);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(342, 15);
            this.label16.TabIndex = 555749;
            this.label16.Text = "Identifying number ..................................................................";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF1120SOfficerSsnEin
            // 
            appearance32.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 6.75F;
            appearance32.ForeColor = System.Drawing.Color.Black;
            appearance32.TextVAlignAsString = "Bottom";
            this.txtF1120SOfficerSsnEin.Appearance = appearance32;
            this.txtF1120SOfficerSsnEin.AutoSize = false;
            this.txtF1120SOfficerSsnEin.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            this.txtF1120SOfficerSsnEin.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120SOfficerSsnEin.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120SOfficerSsnEin.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtF1120SOfficerSsnEin.InputMask = "##-#######";
            this.txtF1120SOfficerSsnEin.Location = new System.Drawing.Point(362, 127);
            this.txtF1120SOfficerSsnEin.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtF1120SOfficerSsnEin.MaskLiteralsAppearance = appearance9;
            this.txtF1120SOfficerSsnEin.Name = "txtF1120SOfficerSsnEin";
            this.txtF1120SOfficerSsnEin.NonAutoSizeHeight = 0;
            this.txtF1120SOfficerSsnEin.NullText = "";
            this.txtF1120SOfficerSsnEin.Padding = 0;
            this.txtF1120SOfficerSsnEin.PromptChar = ' ';
            this.txtF1120SOfficerSsnEin.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtF1120SOfficerSsnEin.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtF1120SOfficerSsnEin.Size = new System.Drawing.Size(214, 18);
            this.txtF1120SOfficerSsnEin.TabIndex = 64;
            this.txtF1120SOfficerSsnEin.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF1120SOfficerSsnEin.Tag = "";
            this.txtF1120SOfficerSsnEin.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkThirdpartydesq
            // 
            this.chkThirdpartydesq.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkThirdpartydesq.Location = new System.Drawing.Point(15, 31);
            this.chkThirdpartydesq.Name = "chkThirdpartydesq";
            this.chkThirdpartydesq.Size = new System.Drawing.Size(398, 18);
            this.chkThirdpartydesq.TabIndex = 55;
            this.chkThirdpartydesq.Tag = "";
            this.chkThirdpartydesq.Text = "Check here, If you want to assign Preparer as the Authorized Signing Officer.";
            this.chkThirdpartydesq.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkThirdpartydesq.UseVisualStyleBackColor = true;
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
        }
    }
}
