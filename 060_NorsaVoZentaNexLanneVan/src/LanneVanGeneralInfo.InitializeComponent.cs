/*
 * Builds a grouped business-information form in which every input control gets its tooltip from
 * one shared tooltip manager.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolTip;

namespace NorsaVo.ZentaNex.LanneVan
{
    public partial class LanneVanGeneralInfo : UserControl
    {
		#region Initialize Component

		/// <summary>
		/// Layout stays suspended and editors stay in BeginInit until all properties are set, then
		/// everything resumes together.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 =
                new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the description", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 =
                new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check your method of accounting", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 =
                new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check your method of accounting", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 =
                new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check your method of accounting", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance104 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo35 =
                new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter your  North American Industry Classification  System Code (NAICS)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance105 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo36 =
                new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the State", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo37 =
                new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check  if Federally regulated exchanges", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance106 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton();
			Infragistics.Win.Appearance appearance107 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance108 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo38 =
                new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount you are paying.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance109 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo39 =
                new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter your Illinois corporate file (charter) number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance110 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo40 =
                new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the City", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo41 =
                new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check if Final Return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo42 =
                new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check if First Return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo43 =
                new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check the box if you are making a discharge of indebtedness adjustment.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance111 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance112 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo44 =
                new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter FEIN of the parent", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo45 =
                new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check if foreign insurer", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo46 =
                new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check if combined return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo47 =
                new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check if Transportation companies", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo48 =
                new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check if Finanacial organizations", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo49 =
                new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check if Insuarance companies ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance113 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance114 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo50 =
                new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Zip", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance115 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance116 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo51 =
                new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter EIN of the owner", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance117 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance118 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance119 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo52 =
                new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance120 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance121 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance122 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo53 =
                new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance123 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance124 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance125 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo54 =
                new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance126 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance127 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance128 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo55 =
                new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance129 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance130 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance131 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo56 =
                new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance132 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance133 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance134 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo57 =
                new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo58 =
                new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check If you are making the business income election to treat all nonbusiness income as business income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance136 = new Infragistics.Win.Appearance();
			this.gbxStateCGI = new System.Windows.Forms.GroupBox();
			this.txtIlOthAccMthdDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.chkIlSchkOtherInd = new System.Windows.Forms.CheckBox();
			this.chkIlSchkAccrualInd = new System.Windows.Forms.CheckBox();
			this.chkIlSchkCashInd = new System.Windows.Forms.CheckBox();
			this.lblAccMethod = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.txtIl1120Naisc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtIl1120State = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.chkIl1120FedRegExchanges = new System.Windows.Forms.CheckBox();
			this.txtIl1120ElrevanOweGen = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.lblIl1120SElrevanOweGenSD = new System.Windows.Forms.Label();
			this.lblIl1120SElrevanOweGen = new System.Windows.Forms.Label();
			this.txtIl1120CorpFileNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.lblIl1120NaiscLine = new System.Windows.Forms.Label();
			this.lblIl1120Naisc = new System.Windows.Forms.Label();
			this.txtIl1120City = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.chkIl1120FinalReturn = new System.Windows.Forms.CheckBox();
			this.chkIl1120FirstReturn = new System.Windows.Forms.CheckBox();
			this.chkIl1120DisIndebteInd = new System.Windows.Forms.CheckBox();
			this.lblIl1120DisIndebteIndLine = new System.Windows.Forms.Label();
			this.txtIl1120Fein = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.chkIl1120ForeignInsurer = new System.Windows.Forms.CheckBox();
			this.chkIl1120CombReturn = new System.Windows.Forms.CheckBox();
			this.chkIl1120TransportComp = new System.Windows.Forms.CheckBox();
			this.chkIl1120FinancialOrg = new System.Windows.Forms.CheckBox();
			this.chkIl1120InsuranceComp = new System.Windows.Forms.CheckBox();
			this.txtIl1120Zip = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtIl1120FfFein = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.cboIl1120FfYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboIl1120FfDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboIl1120FfMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboIl1120FfSoldYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboIl1120FfSoldDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboIl1120FfSoldMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.lblIl1120FeinLine = new System.Windows.Forms.Label();
			this.lblIl1120Fein = new System.Windows.Forms.Label();
			this.lblIl1120CombReturnLine = new System.Windows.Forms.Label();
			this.lblIl1120CombReturn = new System.Windows.Forms.Label();
			this.lblIl1120FfFein1 = new System.Windows.Forms.Label();
			this.lblIl1120State1 = new System.Windows.Forms.Label();
			this.lblIl1120FirstFinal2 = new System.Windows.Forms.Label();
			this.lblIl1120FirstFinal1 = new System.Windows.Forms.Label();
			this.chkIl1120BussIncInd = new System.Windows.Forms.CheckBox();
			this.lblIl1120CorpFileNo = new System.Windows.Forms.Label();
			this.lblIl1120State = new System.Windows.Forms.Label();
			this.lblIl1120CorpFileNoLine = new System.Windows.Forms.Label();
			this.lblIl1120BussIncInd = new System.Windows.Forms.Label();
			this.lblIl1120StateLine = new System.Windows.Forms.Label();
			this.lblIl1120SpecAppFin1 = new System.Windows.Forms.Label();
			this.lblIl1120SpecAppFinLine = new System.Windows.Forms.Label();
			this.lblIl1120FirstFinal = new System.Windows.Forms.Label();
			this.lblIl1120SFfFein2 = new System.Windows.Forms.Label();
			this.lblIl1120SFfFein1 = new System.Windows.Forms.Label();
			this.lblIl1120FfFeinLine = new System.Windows.Forms.Label();
			this.lblIl1120FirstFinalLine = new System.Windows.Forms.Label();
			this.lblIl1120FfFein = new System.Windows.Forms.Label();
			this.lblMainHead = new System.Windows.Forms.Label();
			this.lblIl1120SpecAppFin = new System.Windows.Forms.Label();
			this.ttmSTIL = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
			this.errproSTIL = new System.Windows.Forms.ErrorProvider(this.components);
			this.gbxStateCGI.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtIlOthAccMthdDesc)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIl1120State)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIl1120CorpFileNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIl1120City)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboIl1120FfYear)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboIl1120FfDay)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboIl1120FfMonth)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboIl1120FfSoldYear)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboIl1120FfSoldDay)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboIl1120FfSoldMonth)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.errproSTIL)).BeginInit();
			this.SuspendLayout();
			// 
			// gbxStateCGI
			// 
			this.gbxStateCGI.Controls.Add(this.txtIlOthAccMthdDesc);
			this.gbxStateCGI.Controls.Add(this.chkIlSchkOtherInd);
			this.gbxStateCGI.Controls.Add(this.chkIlSchkAccrualInd);
			this.gbxStateCGI.Controls.Add(this.chkIlSchkCashInd);
			this.gbxStateCGI.Controls.Add(this.lblAccMethod);
			this.gbxStateCGI.Controls.Add(this.label2);
			this.gbxStateCGI.Controls.Add(this.txtIl1120Naisc);
			this.gbxStateCGI.Controls.Add(this.txtIl1120State);
			this.gbxStateCGI.Controls.Add(this.chkIl1120FedRegExchanges);
			this.gbxStateCGI.Controls.Add(this.txtIl1120ElrevanOweGen);
			this.gbxStateCGI.Controls.Add(this.lblIl1120SElrevanOweGenSD);
			this.gbxStateCGI.Controls.Add(this.lblIl1120SElrevanOweGen);
			this.gbxStateCGI.Controls.Add(this.txtIl1120CorpFileNo);
			this.gbxStateCGI.Controls.Add(this.lblIl1120NaiscLine);
			this.gbxStateCGI.Controls.Add(this.lblIl1120Naisc);
			this.gbxStateCGI.Controls.Add(this.txtIl1120City);
			this.gbxStateCGI.Controls.Add(this.chkIl1120FinalReturn);
			this.gbxStateCGI.Controls.Add(this.chkIl1120FirstReturn);
			this.gbxStateCGI.Controls.Add(this.chkIl1120DisIndebteInd);
			this.gbxStateCGI.Controls.Add(this.lblIl1120DisIndebteIndLine);
			this.gbxStateCGI.Controls.Add(this.txtIl1120Fein);
			this.gbxStateCGI.Controls.Add(this.chkIl1120ForeignInsurer);
			this.gbxStateCGI.Controls.Add(this.chkIl1120CombReturn);
			this.gbxStateCGI.Controls.Add(this.chkIl1120TransportComp);
			this.gbxStateCGI.Controls.Add(this.chkIl1120FinancialOrg);
			this.gbxStateCGI.Controls.Add(this.chkIl1120InsuranceComp);
			this.gbxStateCGI.Controls.Add(this.txtIl1120Zip);
			this.gbxStateCGI.Controls.Add(this.txtIl1120FfFein);
			this.gbxStateCGI.Controls.Add(this.cboIl1120FfYear);
			this.gbxStateCGI.Controls.Add(this.cboIl1120FfDay);
			this.gbxStateCGI.Controls.Add(this.cboIl1120FfMonth);
			this.gbxStateCGI.Controls.Add(this.cboIl1120FfSoldYear);
			this.gbxStateCGI.Controls.Add(this.cboIl1120FfSoldDay);
			this.gbxStateCGI.Controls.Add(this.cboIl1120FfSoldMonth);
			this.gbxStateCGI.Controls.Add(this.lblIl1120FeinLine);
			this.gbxStateCGI.Controls.Add(this.lblIl1120Fein);
			this.gbxStateCGI.Controls.Add(this.lblIl1120CombReturnLine);
			this.gbxStateCGI.Controls.Add(this.lblIl1120CombReturn);
			this.gbxStateCGI.Controls.Add(this.lblIl1120FfFein1);
			this.gbxStateCGI.Controls.Add(this.lblIl1120State1);
			this.gbxStateCGI.Controls.Add(this.lblIl1120FirstFinal2);
			this.gbxStateCGI.Controls.Add(this.lblIl1120FirstFinal1);
			this.gbxStateCGI.Controls.Add(this.chkIl1120BussIncInd);
			this.gbxStateCGI.Controls.Add(this.lblIl1120CorpFileNo);
			this.gbxStateCGI.Controls.Add(this.lblIl1120State);
			this.gbxStateCGI.Controls.Add(this.lblIl1120CorpFileNoLine);
			this.gbxStateCGI.Controls.Add(this.lblIl1120BussIncInd);
			this.gbxStateCGI.Controls.Add(this.lblIl1120StateLine);
			this.gbxStateCGI.Controls.Add(this.lblIl1120SpecAppFin1);
			this.gbxStateCGI.Controls.Add(this.lblIl1120SpecAppFinLine);
			this.gbxStateCGI.Controls.Add(this.lblIl1120FirstFinal);
			this.gbxStateCGI.Controls.Add(this.lblIl1120SFfFein2);
			this.gbxStateCGI.Controls.Add(this.lblIl1120SFfFein1);
			this.gbxStateCGI.Controls.Add(this.lblIl1120FfFeinLine);
			this.gbxStateCGI.Controls.Add(this.lblIl1120FirstFinalLine);
			this.gbxStateCGI.Controls.Add(this.lblIl1120FfFein);
			this.gbxStateCGI.Controls.Add(this.lblMainHead);
			this.gbxStateCGI.Controls.Add(this.lblIl1120SpecAppFin);
			this.gbxStateCGI.Location = new System.Drawing.Point(5, 0);
			this.gbxStateCGI.Name = "gbxStateCGI";
			this.gbxStateCGI.Size = new System.Drawing.Size(615, 583);
			this.gbxStateCGI.TabIndex = 0;
			this.gbxStateCGI.TabStop = false;
			// 
			// txtIlOthAccMthdDesc
			// 
			appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance1.FontData.Name = "Verdana";
			appearance1.FontData.SizeInPoints = 6.75F;
			appearance1.ForeColor = System.Drawing.Color.Black;
			appearance1.TextVAlignAsString = "Bottom";
			this.txtIlOthAccMthdDesc.Appearance = appearance1;
			this.txtIlOthAccMthdDesc.AutoSize = false;
			this.txtIlOthAccMthdDesc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtIlOthAccMthdDesc.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtIlOthAccMthdDesc.Font = new System.Drawing.Font("Verdana", 6.75F);
			this.txtIlOthAccMthdDesc.Location = new System.Drawing.Point(95, 474);
			this.txtIlOthAccMthdDesc.MaxLength = 100;
			this.txtIlOthAccMthdDesc.Name = "txtIlOthAccMthdDesc";
			this.txtIlOthAccMthdDesc.Size = new System.Drawing.Size(119, 15);
			this.txtIlOthAccMthdDesc.TabIndex = 25;
			this.txtIlOthAccMthdDesc.Tag = "301001064";
			ultraToolTipInfo2.ToolTipText = "Enter the description";
			this.ttmSTIL.SetUltraToolTip(this.txtIlOthAccMthdDesc, ultraToolTipInfo2);
			this.txtIlOthAccMthdDesc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// chkIlSchkOtherInd
			// 
			this.chkIlSchkOtherInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.chkIlSchkOtherInd.Location = new System.Drawing.Point(30, 474);
			this.chkIlSchkOtherInd.Name = "chkIlSchkOtherInd";
			this.chkIlSchkOtherInd.Size = new System.Drawing.Size(59, 17);
			this.chkIlSchkOtherInd.TabIndex = 24;
			this.chkIlSchkOtherInd.Tag = "301001097";
			this.chkIlSchkOtherInd.Text = "Other";
			ultraToolTipInfo3.ToolTipText = "Check your method of accounting";
			this.ttmSTIL.SetUltraToolTip(this.chkIlSchkOtherInd, ultraToolTipInfo3);
			this.chkIlSchkOtherInd.UseVisualStyleBackColor = true;
			// 
			// chkIlSchkAccrualInd
			// 
			this.chkIlSchkAccrualInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.chkIlSchkAccrualInd.Location = new System.Drawing.Point(30, 451);
			this.chkIlSchkAccrualInd.Name = "chkIlSchkAccrualInd";
			this.chkIlSchkAccrualInd.Size = new System.Drawing.Size(77, 17);
			this.chkIlSchkAccrualInd.TabIndex = 23;
			this.chkIlSchkAccrualInd.Tag = "301001097";
			this.chkIlSchkAccrualInd.Text = "Accrual";
			ultraToolTipInfo4.ToolTipText = "Check your method of accounting";
			this.ttmSTIL.SetUltraToolTip(this.chkIlSchkAccrualInd, ultraToolTipInfo4);
			this.chkIlSchkAccrualInd.UseVisualStyleBackColor = true;
			// 
			// chkIlSchkCashInd
			// 
			this.chkIlSchkCashInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.chkIlSchkCashInd.Location = new System.Drawing.Point(30, 428);
			this.chkIlSchkCashInd.Name = "chkIlSchkCashInd";
			this.chkIlSchkCashInd.Size = new System.Drawing.Size(77, 17);
			this.chkIlSchkCashInd.TabIndex = 22;
			this.chkIlSchkCashInd.Tag = "301001097";
			this.chkIlSchkCashInd.Text = "Cash";
			ultraToolTipInfo5.ToolTipText = "Check your method of accounting";
			this.ttmSTIL.SetUltraToolTip(this.chkIlSchkCashInd, ultraToolTipInfo5);
			this.chkIlSchkCashInd.UseVisualStyleBackColor = true;
			// 
			// lblAccMethod
			// 
			this.lblAccMethod.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblAccMethod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblAccMethod.Location = new System.Drawing.Point(30, 408);
			this.lblAccMethod.Name = "lblAccMethod";
			this.lblAccMethod.Size = new System.Drawing.Size(173, 14);
			this.lblAccMethod.TabIndex = 555722;
			this.lblAccMethod.Text = "Check your method of accounting";
			this.lblAccMethod.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label2
			// 
			this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label2.Location = new System.Drawing.Point(10, 408);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(10, 15);
			this.label2.TabIndex = 555721;
			this.label2.Text = "S";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtIl1120Naisc
			// 
			appearance103.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance103.FontData.Name = "Verdana";
			appearance103.FontData.SizeInPoints = 6.75F;
			appearance103.ForeColor = System.Drawing.Color.Black;
			appearance103.TextVAlignAsString = "Bottom";
			this.txtIl1120Naisc.Appearance = appearance103;
			this.txtIl1120Naisc.AutoSize = false;
			this.txtIl1120Naisc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtIl1120Naisc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			this.txtIl1120Naisc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			this.txtIl1120Naisc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			this.txtIl1120Naisc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
			this.txtIl1120Naisc.InputMask = "nnnnnn";
			this.txtIl1120Naisc.Location = new System.Drawing.Point(406, 305);
			this.txtIl1120Naisc.Margin = new System.Windows.Forms.Padding(0);
			appearance104.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance104.FontData.Name = "Verdana";
			appearance104.FontData.SizeInPoints = 6.75F;
			appearance104.ForeColor = System.Drawing.Color.Black;
			appearance104.TextVAlignAsString = "Bottom";
			this.txtIl1120Naisc.MaskLiteralsAppearance = appearance104;
			this.txtIl1120Naisc.Name = "txtIl1120Naisc";
			this.txtIl1120Naisc.NonAutoSizeHeight = 0;
			this.txtIl1120Naisc.NullText = "";
			this.txtIl1120Naisc.Padding = 0;
			this.txtIl1120Naisc.PromptChar = ' ';
			this.txtIl1120Naisc.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtIl1120Naisc.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
			this.txtIl1120Naisc.Size = new System.Drawing.Size(119, 15);
			this.txtIl1120Naisc.TabIndex = 16;
			this.txtIl1120Naisc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtIl1120Naisc.Tag = "301001059";
			ultraToolTipInfo35.ToolTipText = "Enter your  North American Industry Classification  System Code (NAICS)";
			this.ttmSTIL.SetUltraToolTip(this.txtIl1120Naisc, ultraToolTipInfo35);
			this.txtIl1120Naisc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtIl1120State
			// 
			appearance105.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance105.FontData.Name = "Verdana";
			appearance105.FontData.SizeInPoints = 6.75F;
			appearance105.ForeColor = System.Drawing.Color.Black;
			appearance105.TextVAlignAsString = "Bottom";
			this.txtIl1120State.Appearance = appearance105;
			this.txtIl1120State.AutoSize = false;
			this.txtIl1120State.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtIl1120State.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtIl1120State.Font = new System.Drawing.Font("Verdana", 6.75F);
			this.txtIl1120State.Location = new System.Drawing.Point(494, 365);
			this.txtIl1120State.MaxLength = 2;
			this.txtIl1120State.Name = "txtIl1120State";
			this.txtIl1120State.Size = new System.Drawing.Size(32, 15);
			this.txtIl1120State.TabIndex = 19;
			this.txtIl1120State.Tag = "401001022";
			ultraToolTipInfo36.ToolTipText = "Enter the State";
			this.ttmSTIL.SetUltraToolTip(this.txtIl1120State, ultraToolTipInfo36);
			this.txtIl1120State.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// chkIl1120FedRegExchanges
			// 
			this.chkIl1120FedRegExchanges.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.chkIl1120FedRegExchanges.Location = new System.Drawing.Point(406, 250);
			this.chkIl1120FedRegExchanges.Name = "chkIl1120FedRegExchanges";
			this.chkIl1120FedRegExchanges.Size = new System.Drawing.Size(175, 17);
			this.chkIl1120FedRegExchanges.TabIndex = 14;
			this.chkIl1120FedRegExchanges.Tag = "";
			this.chkIl1120FedRegExchanges.Text = " Federally regulated exchanges";
			ultraToolTipInfo37.ToolTipText = "Check  if Federally regulated exchanges";
			this.ttmSTIL.SetUltraToolTip(this.chkIl1120FedRegExchanges, ultraToolTipInfo37);
			this.chkIl1120FedRegExchanges.UseVisualStyleBackColor = true;
			// 
			// txtIl1120ElrevanOweGen
			// 
			appearance106.BackColor = System.Drawing.Color.White;
			appearance106.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance106.FontData.Name = "Verdana";
			appearance106.FontData.SizeInPoints = 6.75F;
			appearance106.ForeColor = System.Drawing.Color.Black;
			appearance106.TextHAlignAsString = "Right";
			appearance106.TextVAlignAsString = "Bottom";
			this.txtIl1120ElrevanOweGen.Appearance = appearance106;
			this.txtIl1120ElrevanOweGen.AutoSize = false;
			this.txtIl1120ElrevanOweGen.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance107.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance107.Image = global::NorsaVo.ZentaNex.LanneVan.LanneVanResource.ow;
			editorButton7.Appearance = appearance107;
			editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FloatingWindowsButton;
			this.txtIl1120ElrevanOweGen.ButtonsRight.Add(editorButton7);
			this.txtIl1120ElrevanOweGen.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			this.txtIl1120ElrevanOweGen.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			this.txtIl1120ElrevanOweGen.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			this.txtIl1120ElrevanOweGen.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
			this.txtIl1120ElrevanOweGen.InputMask = "{double:11.2}";
			this.txtIl1120ElrevanOweGen.Location = new System.Drawing.Point(420, 525);
			this.txtIl1120ElrevanOweGen.Margin = new System.Windows.Forms.Padding(0);
			appearance108.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance108.FontData.Name = "Verdana";
			appearance108.FontData.SizeInPoints = 6.75F;
			appearance108.ForeColor = System.Drawing.Color.Black;
			appearance108.TextVAlignAsString = "Bottom";
			this.txtIl1120ElrevanOweGen.MaskLiteralsAppearance = appearance108;
			this.txtIl1120ElrevanOweGen.Name = "txtIl1120ElrevanOweGen";
			this.txtIl1120ElrevanOweGen.NonAutoSizeHeight = 0;
			this.txtIl1120ElrevanOweGen.Nullable = false;
			this.txtIl1120ElrevanOweGen.NullText = " 0.00";
			this.txtIl1120ElrevanOweGen.Padding = 0;
			this.txtIl1120ElrevanOweGen.PromptChar = ' ';
			this.txtIl1120ElrevanOweGen.ReadOnly = true;
			this.txtIl1120ElrevanOweGen.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtIl1120ElrevanOweGen.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
			this.txtIl1120ElrevanOweGen.Size = new System.Drawing.Size(106, 15);
			this.txtIl1120ElrevanOweGen.TabIndex = 27;
			this.txtIl1120ElrevanOweGen.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtIl1120ElrevanOweGen.Tag = "";
			ultraToolTipInfo38.ToolTipText = "Enter the amount you are paying.";
			this.ttmSTIL.SetUltraToolTip(this.txtIl1120ElrevanOweGen, ultraToolTipInfo38);
			this.txtIl1120ElrevanOweGen.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblIl1120SElrevanOweGenSD
			// 
			this.lblIl1120SElrevanOweGenSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1120SElrevanOweGenSD.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.lblIl1120SElrevanOweGenSD.Location = new System.Drawing.Point(406, 525);
			this.lblIl1120SElrevanOweGenSD.Name = "lblIl1120SElrevanOweGenSD";
			this.lblIl1120SElrevanOweGenSD.Size = new System.Drawing.Size(10, 14);
			this.lblIl1120SElrevanOweGenSD.TabIndex = 555720;
			this.lblIl1120SElrevanOweGenSD.Text = "$";
			this.lblIl1120SElrevanOweGenSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIl1120SElrevanOweGen
			// 
			this.lblIl1120SElrevanOweGen.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1120SElrevanOweGen.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblIl1120SElrevanOweGen.Location = new System.Drawing.Point(30, 525);
			this.lblIl1120SElrevanOweGen.Name = "lblIl1120SElrevanOweGen";
			this.lblIl1120SElrevanOweGen.Size = new System.Drawing.Size(375, 14);
			this.lblIl1120SElrevanOweGen.TabIndex = 555719;
			this.lblIl1120SElrevanOweGen.Text = "Enter the amount you are paying ......................................................................";
			this.lblIl1120SElrevanOweGen.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtIl1120CorpFileNo
			// 
			appearance109.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance109.FontData.Name = "Verdana";
			appearance109.FontData.SizeInPoints = 6.75F;
			appearance109.ForeColor = System.Drawing.Color.Black;
			appearance109.TextVAlignAsString = "Bottom";
			this.txtIl1120CorpFileNo.Appearance = appearance109;
			this.txtIl1120CorpFileNo.AutoSize = false;
			this.txtIl1120CorpFileNo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtIl1120CorpFileNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtIl1120CorpFileNo.Font = new System.Drawing.Font("Verdana", 6.75F);
			this.txtIl1120CorpFileNo.Location = new System.Drawing.Point(406, 343);
			this.txtIl1120CorpFileNo.MaxLength = 100;
			this.txtIl1120CorpFileNo.Name = "txtIl1120CorpFileNo";
			this.txtIl1120CorpFileNo.Size = new System.Drawing.Size(119, 15);
			this.txtIl1120CorpFileNo.TabIndex = 17;
			this.txtIl1120CorpFileNo.Tag = "301001064";
			ultraToolTipInfo39.ToolTipText = "Enter your Illinois corporate file (charter) number";
			this.ttmSTIL.SetUltraToolTip(this.txtIl1120CorpFileNo, ultraToolTipInfo39);
			this.txtIl1120CorpFileNo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblIl1120NaiscLine
			// 
			this.lblIl1120NaiscLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1120NaiscLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblIl1120NaiscLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblIl1120NaiscLine.Location = new System.Drawing.Point(10, 305);
			this.lblIl1120NaiscLine.Name = "lblIl1120NaiscLine";
			this.lblIl1120NaiscLine.Size = new System.Drawing.Size(10, 15);
			this.lblIl1120NaiscLine.TabIndex = 555717;
			this.lblIl1120NaiscLine.Text = "O";
			this.lblIl1120NaiscLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIl1120Naisc
			// 
			this.lblIl1120Naisc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1120Naisc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblIl1120Naisc.Location = new System.Drawing.Point(30, 305);
			this.lblIl1120Naisc.Name = "lblIl1120Naisc";
			this.lblIl1120Naisc.Size = new System.Drawing.Size(375, 14);
			this.lblIl1120Naisc.TabIndex = 555716;
			this.lblIl1120Naisc.Text = "Enter your North American Industry Classification System Code (NAICS) ..........";
			this.lblIl1120Naisc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtIl1120City
			// 
			appearance110.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance110.FontData.Name = "Verdana";
			appearance110.FontData.SizeInPoints = 6.75F;
			appearance110.ForeColor = System.Drawing.Color.Black;
			appearance110.TextVAlignAsString = "Bottom";
			this.txtIl1120City.Appearance = appearance110;
			this.txtIl1120City.AutoSize = false;
			this.txtIl1120City.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtIl1120City.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtIl1120City.Font = new System.Drawing.Font("Verdana", 6.75F);
			this.txtIl1120City.Location = new System.Drawing.Point(406, 365);
			this.txtIl1120City.MaxLength = 40;
			this.txtIl1120City.Name = "txtIl1120City";
			this.txtIl1120City.Size = new System.Drawing.Size(73, 15);
			this.txtIl1120City.TabIndex = 18;
			this.txtIl1120City.Tag = "401001022";
			ultraToolTipInfo40.ToolTipText = "Enter the City";
			this.ttmSTIL.SetUltraToolTip(this.txtIl1120City, ultraToolTipInfo40);
			this.txtIl1120City.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// chkIl1120FinalReturn
			// 
			this.chkIl1120FinalReturn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.chkIl1120FinalReturn.Location = new System.Drawing.Point(205, 60);
			this.chkIl1120FinalReturn.Name = "chkIl1120FinalReturn";
			this.chkIl1120FinalReturn.Size = new System.Drawing.Size(200, 17);
			this.chkIl1120FinalReturn.TabIndex = 1;
			this.chkIl1120FinalReturn.Tag = "301001052";
			this.chkIl1120FinalReturn.Text = "Final Return (If final,  Enter the date)";
			ultraToolTipInfo41.ToolTipText = "Check if Final Return";
			this.ttmSTIL.SetUltraToolTip(this.chkIl1120FinalReturn, ultraToolTipInfo41);
			this.chkIl1120FinalReturn.UseVisualStyleBackColor = true;
			// 
			// chkIl1120FirstReturn
			// 
			this.chkIl1120FirstReturn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.chkIl1120FirstReturn.Location = new System.Drawing.Point(30, 60);
			this.chkIl1120FirstReturn.Name = "chkIl1120FirstReturn";
			this.chkIl1120FirstReturn.Size = new System.Drawing.Size(160, 17);
			this.chkIl1120FirstReturn.TabIndex = 0;
			this.chkIl1120FirstReturn.Tag = "301001052";
			this.chkIl1120FirstReturn.Text = "First Return";
			ultraToolTipInfo42.ToolTipText = "Check if First Return";
			this.ttmSTIL.SetUltraToolTip(this.chkIl1120FirstReturn, ultraToolTipInfo42);
			this.chkIl1120FirstReturn.UseVisualStyleBackColor = true;
			// 
			// chkIl1120DisIndebteInd
			// 
			this.chkIl1120DisIndebteInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.chkIl1120DisIndebteInd.Location = new System.Drawing.Point(30, 500);
			this.chkIl1120DisIndebteInd.Name = "chkIl1120DisIndebteInd";
			this.chkIl1120DisIndebteInd.Size = new System.Drawing.Size(495, 17);
			this.chkIl1120DisIndebteInd.TabIndex = 26;
			this.chkIl1120DisIndebteInd.Tag = "301001097";
			this.chkIl1120DisIndebteInd.Text = "Check the box if you are making a discharge of indebtedness adjustment.";
			ultraToolTipInfo43.ToolTipText = "Check the box if you are making a discharge of indebtedness adjustment.";
			this.ttmSTIL.SetUltraToolTip(this.chkIl1120DisIndebteInd, ultraToolTipInfo43);
			this.chkIl1120DisIndebteInd.UseVisualStyleBackColor = true;
			// 
			// lblIl1120DisIndebteIndLine
			// 
			this.lblIl1120DisIndebteIndLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1120DisIndebteIndLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblIl1120DisIndebteIndLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblIl1120DisIndebteIndLine.Location = new System.Drawing.Point(10, 501);
			this.lblIl1120DisIndebteIndLine.Name = "lblIl1120DisIndebteIndLine";
			this.lblIl1120DisIndebteIndLine.Size = new System.Drawing.Size(10, 15);
			this.lblIl1120DisIndebteIndLine.TabIndex = 555713;
			this.lblIl1120DisIndebteIndLine.Text = "T";
			this.lblIl1120DisIndebteIndLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtIl1120Fein
			// 
			appearance111.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance111.FontData.Name = "Verdana";
			appearance111.FontData.SizeInPoints = 6.75F;
			appearance111.ForeColor = System.Drawing.Color.Black;
			appearance111.TextVAlignAsString = "Bottom";
			this.txtIl1120Fein.Appearance = appearance111;
			this.txtIl1120Fein.AutoSize = false;
			this.txtIl1120Fein.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtIl1120Fein.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			this.txtIl1120Fein.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			this.txtIl1120Fein.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			this.txtIl1120Fein.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
			this.txtIl1120Fein.InputMask = "##-#######";
			this.txtIl1120Fein.Location = new System.Drawing.Point(406, 283);
			this.txtIl1120Fein.Margin = new System.Windows.Forms.Padding(0);
			appearance112.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance112.FontData.Name = "Verdana";
			appearance112.FontData.SizeInPoints = 6.75F;
			appearance112.ForeColor = System.Drawing.Color.Black;
			appearance112.TextVAlignAsString = "Bottom";
			this.txtIl1120Fein.MaskLiteralsAppearance = appearance112;
			this.txtIl1120Fein.Name = "txtIl1120Fein";
			this.txtIl1120Fein.NonAutoSizeHeight = 0;
			this.txtIl1120Fein.NullText = "";
			this.txtIl1120Fein.Padding = 0;
			this.txtIl1120Fein.PromptChar = ' ';
			this.txtIl1120Fein.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtIl1120Fein.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
			this.txtIl1120Fein.Size = new System.Drawing.Size(119, 15);
			this.txtIl1120Fein.TabIndex = 15;
			this.txtIl1120Fein.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtIl1120Fein.Tag = "301001058";
			ultraToolTipInfo44.ToolTipText = "Enter FEIN of the parent";
			this.ttmSTIL.SetUltraToolTip(this.txtIl1120Fein, ultraToolTipInfo44);
			this.txtIl1120Fein.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// chkIl1120ForeignInsurer
			// 
			this.chkIl1120ForeignInsurer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.chkIl1120ForeignInsurer.Location = new System.Drawing.Point(406, 155);
			this.chkIl1120ForeignInsurer.Name = "chkIl1120ForeignInsurer";
			this.chkIl1120ForeignInsurer.Size = new System.Drawing.Size(150, 17);
			this.chkIl1120ForeignInsurer.TabIndex = 10;
			this.chkIl1120ForeignInsurer.Tag = "301001054";
			this.chkIl1120ForeignInsurer.Text = "Foreign insurer";
			ultraToolTipInfo45.ToolTipText = "Check if foreign insurer";
			this.ttmSTIL.SetUltraToolTip(this.chkIl1120ForeignInsurer, ultraToolTipInfo45);
			this.chkIl1120ForeignInsurer.UseVisualStyleBackColor = true;
			// 
			// chkIl1120CombReturn
			// 
			this.chkIl1120CombReturn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.chkIl1120CombReturn.Location = new System.Drawing.Point(406, 135);
			this.chkIl1120CombReturn.Name = "chkIl1120CombReturn";
			this.chkIl1120CombReturn.Size = new System.Drawing.Size(150, 17);
			this.chkIl1120CombReturn.TabIndex = 9;
			this.chkIl1120CombReturn.Tag = "301001054";
			this.chkIl1120CombReturn.Text = "Combined return (unitary)";
			ultraToolTipInfo46.ToolTipText = "Check if combined return";
			this.ttmSTIL.SetUltraToolTip(this.chkIl1120CombReturn, ultraToolTipInfo46);
			this.chkIl1120CombReturn.UseVisualStyleBackColor = true;
			// 
			// chkIl1120TransportComp
			// 
			this.chkIl1120TransportComp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.chkIl1120TransportComp.Location = new System.Drawing.Point(406, 230);
			this.chkIl1120TransportComp.Name = "chkIl1120TransportComp";
			this.chkIl1120TransportComp.Size = new System.Drawing.Size(150, 17);
			this.chkIl1120TransportComp.TabIndex = 13;
			this.chkIl1120TransportComp.Tag = "301001056";
			this.chkIl1120TransportComp.Text = "Transportation companies";
			ultraToolTipInfo47.ToolTipText = "Check if Transportation companies";
			this.ttmSTIL.SetUltraToolTip(this.chkIl1120TransportComp, ultraToolTipInfo47);
			this.chkIl1120TransportComp.UseVisualStyleBackColor = true;
			// 
			// chkIl1120FinancialOrg
			// 
			this.chkIl1120FinancialOrg.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.chkIl1120FinancialOrg.Location = new System.Drawing.Point(406, 210);
			this.chkIl1120FinancialOrg.Name = "chkIl1120FinancialOrg";
			this.chkIl1120FinancialOrg.Size = new System.Drawing.Size(150, 17);
			this.chkIl1120FinancialOrg.TabIndex = 12;
			this.chkIl1120FinancialOrg.Tag = "301001056";
			this.chkIl1120FinancialOrg.Text = "Financial organizations";
			ultraToolTipInfo48.ToolTipText = "Check if Finanacial organizations";
			this.ttmSTIL.SetUltraToolTip(this.chkIl1120FinancialOrg, ultraToolTipInfo48);
			this.chkIl1120FinancialOrg.UseVisualStyleBackColor = true;
			// 
			// chkIl1120InsuranceComp
			// 
			this.chkIl1120InsuranceComp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.chkIl1120InsuranceComp.Location = new System.Drawing.Point(406, 190);
			this.chkIl1120InsuranceComp.Name = "chkIl1120InsuranceComp";
			this.chkIl1120InsuranceComp.Size = new System.Drawing.Size(150, 17);
			this.chkIl1120InsuranceComp.TabIndex = 11;
			this.chkIl1120InsuranceComp.Tag = "301001056";
			this.chkIl1120InsuranceComp.Text = "Insurance companies";
			ultraToolTipInfo49.ToolTipText = "Check if Insuarance companies ";
			this.ttmSTIL.SetUltraToolTip(this.chkIl1120InsuranceComp, ultraToolTipInfo49);
			this.chkIl1120InsuranceComp.UseVisualStyleBackColor = true;
			// 
			// txtIl1120Zip
			// 
			appearance113.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance113.FontData.Name = "Verdana";
			appearance113.FontData.SizeInPoints = 6.75F;
			appearance113.ForeColor = System.Drawing.Color.Black;
			appearance113.TextVAlignAsString = "Bottom";
			this.txtIl1120Zip.Appearance = appearance113;
			this.txtIl1120Zip.AutoSize = false;
			this.txtIl1120Zip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtIl1120Zip.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			this.txtIl1120Zip.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			this.txtIl1120Zip.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			this.txtIl1120Zip.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
			this.txtIl1120Zip.InputMask = "nnnnn";
			this.txtIl1120Zip.Location = new System.Drawing.Point(543, 365);
			this.txtIl1120Zip.Margin = new System.Windows.Forms.Padding(0);
			appearance114.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance114.FontData.Name = "Verdana";
			appearance114.FontData.SizeInPoints = 6.75F;
			appearance114.ForeColor = System.Drawing.Color.Black;
			appearance114.TextVAlignAsString = "Bottom";
			this.txtIl1120Zip.MaskLiteralsAppearance = appearance114;
			this.txtIl1120Zip.Name = "txtIl1120Zip";
			this.txtIl1120Zip.NonAutoSizeHeight = 0;
			this.txtIl1120Zip.NullText = " ";
			this.txtIl1120Zip.Padding = 0;
			this.txtIl1120Zip.PromptChar = ' ';
			this.txtIl1120Zip.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtIl1120Zip.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
			this.txtIl1120Zip.Size = new System.Drawing.Size(54, 15);
			this.txtIl1120Zip.TabIndex = 20;
			this.txtIl1120Zip.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtIl1120Zip.Tag = "301001059";
			ultraToolTipInfo50.ToolTipText = "Enter the Zip";
			this.ttmSTIL.SetUltraToolTip(this.txtIl1120Zip, ultraToolTipInfo50);
			this.txtIl1120Zip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtIl1120FfFein
			// 
			appearance115.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance115.FontData.Name = "Verdana";
			appearance115.FontData.SizeInPoints = 6.75F;
			appearance115.ForeColor = System.Drawing.Color.Black;
			appearance115.TextVAlignAsString = "Bottom";
			this.txtIl1120FfFein.Appearance = appearance115;
			this.txtIl1120FfFein.AutoSize = false;
			this.txtIl1120FfFein.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtIl1120FfFein.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			this.txtIl1120FfFein.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			this.txtIl1120FfFein.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			this.txtIl1120FfFein.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
			this.txtIl1120FfFein.InputMask = "##-#######";
			this.txtIl1120FfFein.Location = new System.Drawing.Point(406, 111);
			this.txtIl1120FfFein.Margin = new System.Windows.Forms.Padding(0);
			appearance116.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance116.FontData.Name = "Verdana";
			appearance116.FontData.SizeInPoints = 6.75F;
			appearance116.ForeColor = System.Drawing.Color.Black;
			appearance116.TextVAlignAsString = "Bottom";
			this.txtIl1120FfFein.MaskLiteralsAppearance = appearance116;
			this.txtIl1120FfFein.Name = "txtIl1120FfFein";
			this.txtIl1120FfFein.NonAutoSizeHeight = 0;
			this.txtIl1120FfFein.NullText = "";
			this.txtIl1120FfFein.Padding = 0;
			this.txtIl1120FfFein.PromptChar = ' ';
			this.txtIl1120FfFein.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtIl1120FfFein.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
			this.txtIl1120FfFein.Size = new System.Drawing.Size(119, 15);
			this.txtIl1120FfFein.TabIndex = 8;
			this.txtIl1120FfFein.Tag = "301001053";
			ultraToolTipInfo51.ToolTipText = "Enter EIN of the owner";
			this.ttmSTIL.SetUltraToolTip(this.txtIl1120FfFein, ultraToolTipInfo51);
			this.txtIl1120FfFein.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cboIl1120FfYear
			// 
			appearance117.BackColor = System.Drawing.Color.White;
			appearance117.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance117.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance117.FontData.Name = "Verdana";
			appearance117.FontData.SizeInPoints = 8F;
			this.cboIl1120FfYear.Appearance = appearance117;
			this.cboIl1120FfYear.AutoSize = false;
			this.cboIl1120FfYear.BackColor = System.Drawing.Color.White;
			this.cboIl1120FfYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance118.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance118.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance118.ForeColor = System.Drawing.Color.Black;
			this.cboIl1120FfYear.ButtonAppearance = appearance118;
			this.cboIl1120FfYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboIl1120FfYear.Font = new System.Drawing.Font("Verdana", 6.75F);
			this.cboIl1120FfYear.Location = new System.Drawing.Point(520, 59);
			this.cboIl1120FfYear.MaxDropDownItems = 5;
			this.cboIl1120FfYear.Name = "cboIl1120FfYear";
			appearance119.BorderColor = System.Drawing.Color.Silver;
			appearance119.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboIl1120FfYear.NullTextAppearance = appearance119;
			this.cboIl1120FfYear.Size = new System.Drawing.Size(70, 18);
			this.cboIl1120FfYear.TabIndex = 4;
			this.cboIl1120FfYear.Tag = "301001052";
			ultraToolTipInfo52.ToolTipText = "Select Year";
			this.ttmSTIL.SetUltraToolTip(this.cboIl1120FfYear, ultraToolTipInfo52);
			this.cboIl1120FfYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cboIl1120FfDay
			// 
			appearance120.BackColor = System.Drawing.Color.White;
			appearance120.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance120.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance120.FontData.Name = "Verdana";
			appearance120.FontData.SizeInPoints = 8F;
			this.cboIl1120FfDay.Appearance = appearance120;
			this.cboIl1120FfDay.AutoSize = false;
			this.cboIl1120FfDay.BackColor = System.Drawing.Color.White;
			this.cboIl1120FfDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance121.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance121.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance121.ForeColor = System.Drawing.Color.Black;
			this.cboIl1120FfDay.ButtonAppearance = appearance121;
			this.cboIl1120FfDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboIl1120FfDay.Font = new System.Drawing.Font("Verdana", 6.75F);
			this.cboIl1120FfDay.Location = new System.Drawing.Point(463, 59);
			this.cboIl1120FfDay.MaxDropDownItems = 5;
			this.cboIl1120FfDay.Name = "cboIl1120FfDay";
			appearance122.BorderColor = System.Drawing.Color.Silver;
			appearance122.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboIl1120FfDay.NullTextAppearance = appearance122;
			this.cboIl1120FfDay.Size = new System.Drawing.Size(45, 18);
			this.cboIl1120FfDay.TabIndex = 3;
			this.cboIl1120FfDay.Tag = "301001052";
			ultraToolTipInfo53.ToolTipText = "Select Day";
			this.ttmSTIL.SetUltraToolTip(this.cboIl1120FfDay, ultraToolTipInfo53);
			this.cboIl1120FfDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cboIl1120FfMonth
			// 
			appearance123.BackColor = System.Drawing.Color.White;
			appearance123.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance123.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance123.FontData.Name = "Verdana";
			appearance123.FontData.SizeInPoints = 8F;
			this.cboIl1120FfMonth.Appearance = appearance123;
			this.cboIl1120FfMonth.AutoSize = false;
			this.cboIl1120FfMonth.BackColor = System.Drawing.Color.White;
			this.cboIl1120FfMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance124.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance124.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance124.ForeColor = System.Drawing.Color.Black;
			this.cboIl1120FfMonth.ButtonAppearance = appearance124;
			this.cboIl1120FfMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboIl1120FfMonth.Font = new System.Drawing.Font("Verdana", 6.75F);
			this.cboIl1120FfMonth.Location = new System.Drawing.Point(406, 59);
			this.cboIl1120FfMonth.MaxDropDownItems = 5;
			this.cboIl1120FfMonth.Name = "cboIl1120FfMonth";
			appearance125.BorderColor = System.Drawing.Color.Silver;
			appearance125.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboIl1120FfMonth.NullTextAppearance = appearance125;
			this.cboIl1120FfMonth.Size = new System.Drawing.Size(45, 18);
			this.cboIl1120FfMonth.TabIndex = 2;
			this.cboIl1120FfMonth.Tag = "301001052";
			ultraToolTipInfo54.ToolTipText = "Select Month";
			this.ttmSTIL.SetUltraToolTip(this.cboIl1120FfMonth, ultraToolTipInfo54);
			this.cboIl1120FfMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cboIl1120FfSoldYear
			// 
			appearance126.BackColor = System.Drawing.Color.White;
			appearance126.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance126.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance126.FontData.Name = "Verdana";
			appearance126.FontData.SizeInPoints = 8F;
			this.cboIl1120FfSoldYear.Appearance = appearance126;
			this.cboIl1120FfSoldYear.AutoSize = false;
			this.cboIl1120FfSoldYear.BackColor = System.Drawing.Color.White;
			this.cboIl1120FfSoldYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance127.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance127.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance127.ForeColor = System.Drawing.Color.Black;
			this.cboIl1120FfSoldYear.ButtonAppearance = appearance127;
			this.cboIl1120FfSoldYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboIl1120FfSoldYear.Font = new System.Drawing.Font("Verdana", 6.75F);
			this.cboIl1120FfSoldYear.Location = new System.Drawing.Point(520, 88);
			this.cboIl1120FfSoldYear.MaxDropDownItems = 5;
			this.cboIl1120FfSoldYear.Name = "cboIl1120FfSoldYear";
			appearance128.BorderColor = System.Drawing.Color.Silver;
			appearance128.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboIl1120FfSoldYear.NullTextAppearance = appearance128;
			this.cboIl1120FfSoldYear.Size = new System.Drawing.Size(70, 18);
			this.cboIl1120FfSoldYear.TabIndex = 7;
			this.cboIl1120FfSoldYear.Tag = "301001053";
			ultraToolTipInfo55.ToolTipText = "Select Year";
			this.ttmSTIL.SetUltraToolTip(this.cboIl1120FfSoldYear, ultraToolTipInfo55);
			this.cboIl1120FfSoldYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cboIl1120FfSoldDay
			// 
			appearance129.BackColor = System.Drawing.Color.White;
			appearance129.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance129.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance129.FontData.Name = "Verdana";
			appearance129.FontData.SizeInPoints = 8F;
			this.cboIl1120FfSoldDay.Appearance = appearance129;
			this.cboIl1120FfSoldDay.AutoSize = false;
			this.cboIl1120FfSoldDay.BackColor = System.Drawing.Color.White;
			this.cboIl1120FfSoldDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance130.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance130.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance130.ForeColor = System.Drawing.Color.Black;
			this.cboIl1120FfSoldDay.ButtonAppearance = appearance130;
			this.cboIl1120FfSoldDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboIl1120FfSoldDay.Font = new System.Drawing.Font("Verdana", 6.75F);
			this.cboIl1120FfSoldDay.Location = new System.Drawing.Point(463, 88);
			this.cboIl1120FfSoldDay.MaxDropDownItems = 5;
			this.cboIl1120FfSoldDay.Name = "cboIl1120FfSoldDay";
			appearance131.BorderColor = System.Drawing.Color.Silver;
			appearance131.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboIl1120FfSoldDay.NullTextAppearance = appearance131;
			this.cboIl1120FfSoldDay.Size = new System.Drawing.Size(45, 18);
			this.cboIl1120FfSoldDay.TabIndex = 6;
			this.cboIl1120FfSoldDay.Tag = "301001053";
			ultraToolTipInfo56.ToolTipText = "Select Day";
			this.ttmSTIL.SetUltraToolTip(this.cboIl1120FfSoldDay, ultraToolTipInfo56);
			this.cboIl1120FfSoldDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cboIl1120FfSoldMonth
			// 
			appearance132.BackColor = System.Drawing.Color.White;
			appearance132.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance132.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance132.FontData.Name = "Verdana";
			appearance132.FontData.SizeInPoints = 8F;
			this.cboIl1120FfSoldMonth.Appearance = appearance132;
			this.cboIl1120FfSoldMonth.AutoSize = false;
			this.cboIl1120FfSoldMonth.BackColor = System.Drawing.Color.White;
			this.cboIl1120FfSoldMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance133.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance133.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance133.ForeColor = System.Drawing.Color.Black;
			this.cboIl1120FfSoldMonth.ButtonAppearance = appearance133;
			this.cboIl1120FfSoldMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboIl1120FfSoldMonth.Font = new System.Drawing.Font("Verdana", 6.75F);
			this.cboIl1120FfSoldMonth.Location = new System.Drawing.Point(406, 88);
			this.cboIl1120FfSoldMonth.MaxDropDownItems = 5;
			this.cboIl1120FfSoldMonth.Name = "cboIl1120FfSoldMonth";
			appearance134.BorderColor = System.Drawing.Color.Silver;
			appearance134.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboIl1120FfSoldMonth.NullTextAppearance = appearance134;
			this.cboIl1120FfSoldMonth.Size = new System.Drawing.Size(45, 18);
			this.cboIl1120FfSoldMonth.TabIndex = 5;
			this.cboIl1120FfSoldMonth.Tag = "301001053";
			ultraToolTipInfo57.ToolTipText = "Select Month";
			this.ttmSTIL.SetUltraToolTip(this.cboIl1120FfSoldMonth, ultraToolTipInfo57);
			this.cboIl1120FfSoldMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblIl1120FeinLine
			// 
			this.lblIl1120FeinLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1120FeinLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblIl1120FeinLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblIl1120FeinLine.Location = new System.Drawing.Point(10, 270);
			this.lblIl1120FeinLine.Name = "lblIl1120FeinLine";
			this.lblIl1120FeinLine.Size = new System.Drawing.Size(10, 15);
			this.lblIl1120FeinLine.TabIndex = 555711;
			this.lblIl1120FeinLine.Text = "N";
			this.lblIl1120FeinLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIl1120Fein
			// 
			this.lblIl1120Fein.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1120Fein.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblIl1120Fein.Location = new System.Drawing.Point(30, 270);
			this.lblIl1120Fein.Name = "lblIl1120Fein";
			this.lblIl1120Fein.Size = new System.Drawing.Size(375, 28);
			this.lblIl1120Fein.TabIndex = 555710;
			this.lblIl1120Fein.Text = "If you are a member of a group filing a federal consolidated return, enter the FE" +
    "IN of the parent ............................................................................................";
			this.lblIl1120Fein.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIl1120CombReturnLine
			// 
			this.lblIl1120CombReturnLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1120CombReturnLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblIl1120CombReturnLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblIl1120CombReturnLine.Location = new System.Drawing.Point(10, 135);
			this.lblIl1120CombReturnLine.Name = "lblIl1120CombReturnLine";
			this.lblIl1120CombReturnLine.Size = new System.Drawing.Size(10, 15);
			this.lblIl1120CombReturnLine.TabIndex = 555704;
			this.lblIl1120CombReturnLine.Text = "E";
			this.lblIl1120CombReturnLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIl1120CombReturn
			// 
			this.lblIl1120CombReturn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1120CombReturn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblIl1120CombReturn.Location = new System.Drawing.Point(30, 134);
			this.lblIl1120CombReturn.Name = "lblIl1120CombReturn";
			this.lblIl1120CombReturn.Size = new System.Drawing.Size(375, 14);
			this.lblIl1120CombReturn.TabIndex = 555706;
			this.lblIl1120CombReturn.Text = "Check the box if your business is a ..................................................................";
			this.lblIl1120CombReturn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIl1120FfFein1
			// 
			this.lblIl1120FfFein1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1120FfFein1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblIl1120FfFein1.Location = new System.Drawing.Point(30, 110);
			this.lblIl1120FfFein1.Name = "lblIl1120FfFein1";
			this.lblIl1120FfFein1.Size = new System.Drawing.Size(375, 14);
			this.lblIl1120FfFein1.TabIndex = 555699;
			this.lblIl1120FfFein1.Text = "and the new owner’s FEIN ...............................................................................";
			this.lblIl1120FfFein1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIl1120State1
			// 
			this.lblIl1120State1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1120State1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblIl1120State1.Location = new System.Drawing.Point(530, 366);
			this.lblIl1120State1.Name = "lblIl1120State1";
			this.lblIl1120State1.Size = new System.Drawing.Size(10, 12);
			this.lblIl1120State1.TabIndex = 15;
			this.lblIl1120State1.Text = "-";
			this.lblIl1120State1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIl1120FirstFinal2
			// 
			this.lblIl1120FirstFinal2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1120FirstFinal2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblIl1120FirstFinal2.Location = new System.Drawing.Point(509, 62);
			this.lblIl1120FirstFinal2.Name = "lblIl1120FirstFinal2";
			this.lblIl1120FirstFinal2.Size = new System.Drawing.Size(10, 12);
			this.lblIl1120FirstFinal2.TabIndex = 555697;
			this.lblIl1120FirstFinal2.Text = "/";
			this.lblIl1120FirstFinal2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIl1120FirstFinal1
			// 
			this.lblIl1120FirstFinal1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1120FirstFinal1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblIl1120FirstFinal1.Location = new System.Drawing.Point(452, 62);
			this.lblIl1120FirstFinal1.Name = "lblIl1120FirstFinal1";
			this.lblIl1120FirstFinal1.Size = new System.Drawing.Size(10, 12);
			this.lblIl1120FirstFinal1.TabIndex = 555696;
			this.lblIl1120FirstFinal1.Text = "/";
			this.lblIl1120FirstFinal1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// chkIl1120BussIncInd
			// 
			this.chkIl1120BussIncInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.chkIl1120BussIncInd.Location = new System.Drawing.Point(30, 386);
			this.chkIl1120BussIncInd.Name = "chkIl1120BussIncInd";
			this.chkIl1120BussIncInd.Size = new System.Drawing.Size(495, 17);
			this.chkIl1120BussIncInd.TabIndex = 21;
			this.chkIl1120BussIncInd.Tag = "301001060";
			this.chkIl1120BussIncInd.Text = "If you are making the business income election to treat all nonbusiness income a" +
    "s business income";
			ultraToolTipInfo58.ToolTipText = "Check If you are making the business income election to treat all nonbusiness in" +
    "come as business income";
			this.ttmSTIL.SetUltraToolTip(this.chkIl1120BussIncInd, ultraToolTipInfo58);
			this.chkIl1120BussIncInd.UseVisualStyleBackColor = true;
			// 
			// lblIl1120CorpFileNo
			// 
			this.lblIl1120CorpFileNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1120CorpFileNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblIl1120CorpFileNo.Location = new System.Drawing.Point(30, 330);
			this.lblIl1120CorpFileNo.Name = "lblIl1120CorpFileNo";
			this.lblIl1120CorpFileNo.Size = new System.Drawing.Size(375, 28);
			this.lblIl1120CorpFileNo.TabIndex = 555689;
			this.lblIl1120CorpFileNo.Text = "Enter your corporate file (charter) number assigned to you by the Secretary of S" +
    "tate .................................................................................................................";
			this.lblIl1120CorpFileNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIl1120State
			// 
			this.lblIl1120State.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1120State.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblIl1120State.Location = new System.Drawing.Point(30, 365);
			this.lblIl1120State.Name = "lblIl1120State";
			this.lblIl1120State.Size = new System.Drawing.Size(375, 14);
			this.lblIl1120State.TabIndex = 555680;
			this.lblIl1120State.Text = "Enter the city, state and zip code where your accounting records are kept .....";
			this.lblIl1120State.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIl1120CorpFileNoLine
			// 
			this.lblIl1120CorpFileNoLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1120CorpFileNoLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblIl1120CorpFileNoLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblIl1120CorpFileNoLine.Location = new System.Drawing.Point(10, 330);
			this.lblIl1120CorpFileNoLine.Name = "lblIl1120CorpFileNoLine";
			this.lblIl1120CorpFileNoLine.Size = new System.Drawing.Size(10, 15);
			this.lblIl1120CorpFileNoLine.TabIndex = 555674;
			this.lblIl1120CorpFileNoLine.Text = "P";
			this.lblIl1120CorpFileNoLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIl1120BussIncInd
			// 
			this.lblIl1120BussIncInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1120BussIncInd.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblIl1120BussIncInd.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblIl1120BussIncInd.Location = new System.Drawing.Point(10, 387);
			this.lblIl1120BussIncInd.Name = "lblIl1120BussIncInd";
			this.lblIl1120BussIncInd.Size = new System.Drawing.Size(10, 15);
			this.lblIl1120BussIncInd.TabIndex = 555673;
			this.lblIl1120BussIncInd.Text = "R";
			this.lblIl1120BussIncInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIl1120StateLine
			// 
			this.lblIl1120StateLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1120StateLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblIl1120StateLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblIl1120StateLine.Location = new System.Drawing.Point(10, 365);
			this.lblIl1120StateLine.Name = "lblIl1120StateLine";
			this.lblIl1120StateLine.Size = new System.Drawing.Size(10, 15);
			this.lblIl1120StateLine.TabIndex = 555672;
			this.lblIl1120StateLine.Text = "Q";
			this.lblIl1120StateLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIl1120SpecAppFin1
			// 
			this.lblIl1120SpecAppFin1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1120SpecAppFin1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblIl1120SpecAppFin1.Location = new System.Drawing.Point(30, 175);
			this.lblIl1120SpecAppFin1.Name = "lblIl1120SpecAppFin1";
			this.lblIl1120SpecAppFin1.Size = new System.Drawing.Size(375, 14);
			this.lblIl1120SpecAppFin1.TabIndex = 555668;
			this.lblIl1120SpecAppFin1.Text = "Special Apportionment Formulas.";
			this.lblIl1120SpecAppFin1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIl1120SpecAppFinLine
			// 
			this.lblIl1120SpecAppFinLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1120SpecAppFinLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblIl1120SpecAppFinLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblIl1120SpecAppFinLine.Location = new System.Drawing.Point(10, 175);
			this.lblIl1120SpecAppFinLine.Name = "lblIl1120SpecAppFinLine";
			this.lblIl1120SpecAppFinLine.Size = new System.Drawing.Size(10, 15);
			this.lblIl1120SpecAppFinLine.TabIndex = 555667;
			this.lblIl1120SpecAppFinLine.Text = "G";
			this.lblIl1120SpecAppFinLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIl1120FirstFinal
			// 
			this.lblIl1120FirstFinal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1120FirstFinal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblIl1120FirstFinal.Location = new System.Drawing.Point(30, 35);
			this.lblIl1120FirstFinal.Name = "lblIl1120FirstFinal";
			this.lblIl1120FirstFinal.Size = new System.Drawing.Size(375, 14);
			this.lblIl1120FirstFinal.TabIndex = 555664;
			this.lblIl1120FirstFinal.Text = "Check the box if one of the following applies.";
			this.lblIl1120FirstFinal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIl1120SFfFein2
			// 
			this.lblIl1120SFfFein2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1120SFfFein2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblIl1120SFfFein2.Location = new System.Drawing.Point(509, 91);
			this.lblIl1120SFfFein2.Name = "lblIl1120SFfFein2";
			this.lblIl1120SFfFein2.Size = new System.Drawing.Size(10, 12);
			this.lblIl1120SFfFein2.TabIndex = 1872;
			this.lblIl1120SFfFein2.Text = "/";
			this.lblIl1120SFfFein2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIl1120SFfFein1
			// 
			this.lblIl1120SFfFein1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1120SFfFein1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblIl1120SFfFein1.Location = new System.Drawing.Point(452, 91);
			this.lblIl1120SFfFein1.Name = "lblIl1120SFfFein1";
			this.lblIl1120SFfFein1.Size = new System.Drawing.Size(10, 12);
			this.lblIl1120SFfFein1.TabIndex = 1870;
			this.lblIl1120SFfFein1.Text = "/";
			this.lblIl1120SFfFein1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIl1120FfFeinLine
			// 
			this.lblIl1120FfFeinLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1120FfFeinLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblIl1120FfFeinLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblIl1120FfFeinLine.Location = new System.Drawing.Point(10, 90);
			this.lblIl1120FfFeinLine.Name = "lblIl1120FfFeinLine";
			this.lblIl1120FfFeinLine.Size = new System.Drawing.Size(10, 15);
			this.lblIl1120FfFeinLine.TabIndex = 1850;
			this.lblIl1120FfFeinLine.Text = "D";
			this.lblIl1120FfFeinLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIl1120FirstFinalLine
			// 
			this.lblIl1120FirstFinalLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1120FirstFinalLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblIl1120FirstFinalLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblIl1120FirstFinalLine.Location = new System.Drawing.Point(10, 35);
			this.lblIl1120FirstFinalLine.Name = "lblIl1120FirstFinalLine";
			this.lblIl1120FirstFinalLine.Size = new System.Drawing.Size(10, 15);
			this.lblIl1120FirstFinalLine.TabIndex = 1847;
			this.lblIl1120FirstFinalLine.Text = "C";
			this.lblIl1120FirstFinalLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIl1120FfFein
			// 
			this.lblIl1120FfFein.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1120FfFein.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblIl1120FfFein.Location = new System.Drawing.Point(30, 90);
			this.lblIl1120FfFein.Name = "lblIl1120FfFein";
			this.lblIl1120FfFein.Size = new System.Drawing.Size(375, 14);
			this.lblIl1120FfFein.TabIndex = 5;
			this.lblIl1120FfFein.Text = "If this is a final return because you sold this business, enter the date sold ........";
			this.lblIl1120FfFein.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMainHead
			// 
			this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblMainHead.Location = new System.Drawing.Point(5, 10);
			this.lblMainHead.Name = "lblMainHead";
			this.lblMainHead.Size = new System.Drawing.Size(605, 16);
			this.lblMainHead.TabIndex = 902;
			this.lblMainHead.Text = "Step 1: Provide the following business information                                                                                   Form IL-1120";
			this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIl1120SpecAppFin
			// 
			this.lblIl1120SpecAppFin.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1120SpecAppFin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblIl1120SpecAppFin.Location = new System.Drawing.Point(30, 190);
			this.lblIl1120SpecAppFin.Name = "lblIl1120SpecAppFin";
			this.lblIl1120SpecAppFin.Size = new System.Drawing.Size(375, 14);
			this.lblIl1120SpecAppFin.TabIndex = 555669;
			this.lblIl1120SpecAppFin.Text = "If you use a special apportionment formula, check the appropriate box ............";
			this.lblIl1120SpecAppFin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// ttmSTIL
			// 
			appearance136.BackColor = System.Drawing.Color.White;
			appearance136.BackColor2 = System.Drawing.Color.WhiteSmoke;
			appearance136.BorderColor = System.Drawing.Color.Blue;
			appearance136.ForeColor = System.Drawing.Color.Blue;
			this.ttmSTIL.Appearance = appearance136;
			this.ttmSTIL.AutoPopDelay = 3000;
			this.ttmSTIL.ContainingControl = this;
			// 
			// errproSTIL
			// 
			this.errproSTIL.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errproSTIL.ContainerControl = this;
			// 
			// LanneVanGeneralInfo
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.Controls.Add(this.gbxStateCGI);
			this.Name = "LanneVanGeneralInfo";
			this.Size = new System.Drawing.Size(625, 597);
			this.gbxStateCGI.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.txtIlOthAccMthdDesc)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIl1120State)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIl1120CorpFileNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIl1120City)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboIl1120FfYear)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboIl1120FfDay)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboIl1120FfMonth)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboIl1120FfSoldYear)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboIl1120FfSoldDay)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboIl1120FfSoldMonth)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.errproSTIL)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
    }
}
