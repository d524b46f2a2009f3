using System;
using System.Windows.Forms;
using Infragistics.Win;
using NorsaVo.ZentaNex.DalriLio;

namespace NorsaVo.ZentaNex.DalriLio
{
    public partial class EVSATRAFormPWH : UserControl
    {
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance176 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton29 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance177 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance178 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo47 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total Massachusetts Tax Withheld.", ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance179 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton30 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance180 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance181 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo48 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Income Subject to withholding.", ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance182 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance183 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance184 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo49 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Year of Performance.", ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance185 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance186 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance187 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo50 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Year of Performance.", ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance188 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance189 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance190 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo51 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Year of Performance.", ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance191 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance192 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance193 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo52 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Year of Performance.", ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance194 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance195 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance196 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo53 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Year of Performance.", ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance197 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance198 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance199 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo54 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Date of Performance.", ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance200 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance201 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance202 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo55 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Date of Performance.", ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance203 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance204 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance205 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo56 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Date of Performance.", ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance206 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance207 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance208 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo57 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Date of Performance.", ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance209 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance210 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance211 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo58 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Date of Performance.", ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance212 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance213 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance214 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo59 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Month of Performance.", ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance215 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance216 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance217 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo60 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Month of Performance.", ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance218 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance219 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance220 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo61 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Month of Performance.", ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance221 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance222 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance223 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo62 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Month of Performance.", ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance224 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance225 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance226 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo63 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Month of Performance.", ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance227 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance228 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo64 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Member (or) Participant's Zip Code.", ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance229 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance230 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo65 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Performer's Zip Code.", ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance231 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance232 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo66 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Withholding Agent's Zip Code.", ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance233 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo67 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Member (or) Participant's FIN.", ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance234 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo68 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Performer's SSN.", ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance235 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo69 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter your Massachusetts Tax Registration number.", ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance236 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo70 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Name of the Venue.", ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance237 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo71 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Member (or) Participant's Last Name.", ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance238 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo72 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Member (or) Participant's Middle Initial.", ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance239 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo73 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Performer's Last Name.", ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance240 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo74 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Member (or) Participant's First Name.", ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance241 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo75 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Withholding Agent's Last Name.", ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance242 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo76 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Performer's Middle Initial.", ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance243 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo77 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Performer's First Name.", ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance244 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo78 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Withholding Agent's Middle Initial.", ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance245 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo79 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Withholding Agent's First Name.", ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance246 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo80 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Member (or) Participant's Address.", ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance247 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo81 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Performer's Address.", ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance248 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo82 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Withholding Agent's Address.", ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance249 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance250 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance251 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo83 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Member (or) Participant's State.", ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance252 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance253 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance254 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo84 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Performer's State.", ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance255 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo85 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Member (or) Participant's City.", ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance256 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance257 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance258 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo86 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Withholding Agent's State.", ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance259 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo87 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Performer's City.", ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance260 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo88 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Withholding Agent's City.", ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance261 = new Infragistics.Win.Appearance();
			this.lblMainHead = new System.Windows.Forms.Label();
			this.lblDollar2 = new System.Windows.Forms.Label();
			this.txtMaPwhTaxWheld = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.lblMaPwhTaxWheldLineNo = new System.Windows.Forms.Label();
			this.lblMaPwhTaxWheld = new System.Windows.Forms.Label();
			this.lblDollar1 = new System.Windows.Forms.Label();
			this.txtMaPwhIncWhold = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.lblMaPwhIncWholdLineNo = new System.Windows.Forms.Label();
			this.lblMaPwhIncWhold = new System.Windows.Forms.Label();
			this.gbxInputs = new System.Windows.Forms.GroupBox();
			this.label36 = new System.Windows.Forms.Label();
			this.label33 = new System.Windows.Forms.Label();
			this.label30 = new System.Windows.Forms.Label();
			this.label27 = new System.Windows.Forms.Label();
			this.lblDate2 = new System.Windows.Forms.Label();
			this.label35 = new System.Windows.Forms.Label();
			this.label32 = new System.Windows.Forms.Label();
			this.label29 = new System.Windows.Forms.Label();
			this.label26 = new System.Windows.Forms.Label();
			this.lblDate1 = new System.Windows.Forms.Label();
			this.cboMaPwhPerYy5 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboMaPwhPerYy4 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboMaPwhPerYy3 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboMaPwhPerYy2 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboMaPwhPerYy1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboMaPwhPerDd5 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboMaPwhPerDd4 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboMaPwhPerDd3 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboMaPwhPerDd2 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboMaPwhPerDd1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboMaPwhPerMm5 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboMaPwhPerMm4 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboMaPwhPerMm3 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboMaPwhPerMm2 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboMaPwhPerMm1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.lblMaPwhPerDate5 = new System.Windows.Forms.Label();
			this.lblMaPwhPerDate4 = new System.Windows.Forms.Label();
			this.lblMaPwhPerDate3 = new System.Windows.Forms.Label();
			this.lblMaPwhPerDate2 = new System.Windows.Forms.Label();
			this.lblMaPwhPerDate1 = new System.Windows.Forms.Label();
			this.txtMaPwhMemZip = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtMaPwhPerZip = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtMaPwhAgentZip = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtMaPwhMemIdNo = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtMaPwhPerIdNo = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtMaPwhTaxRegNo = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.lblMaPwhMemIdNo = new System.Windows.Forms.Label();
			this.lblMaPwhPerIdNo = new System.Windows.Forms.Label();
			this.lblMaPwhTaxRegNo = new System.Windows.Forms.Label();
			this.lblMaPwhVenue = new System.Windows.Forms.Label();
			this.txtMaPwhVenue = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.lblMaPwhMemLname = new System.Windows.Forms.Label();
			this.lblMaPwhMemMname = new System.Windows.Forms.Label();
			this.lblMaPwhPerLname = new System.Windows.Forms.Label();
			this.lblMaPwhMemFname = new System.Windows.Forms.Label();
			this.lblMaPwhPerMname = new System.Windows.Forms.Label();
			this.lblMaPwhAgentLname = new System.Windows.Forms.Label();
			this.lblMaPwhPerFname = new System.Windows.Forms.Label();
			this.txtMaPwhMemLname = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.lblMaPwhAgentMname = new System.Windows.Forms.Label();
			this.lblMaPwhAgentFname = new System.Windows.Forms.Label();
			this.txtMaPwhMemMname = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.txtMaPwhPerLname = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.txtMaPwhMemFname = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.txtMaPwhAgentLname = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.txtMaPwhPerMname = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.txtMaPwhPerFname = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.txtMaPwhAgentMname = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.txtMaPwhAgentFname = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.label22 = new System.Windows.Forms.Label();
			this.txtMaPwhMemAdd = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.label6 = new System.Windows.Forms.Label();
			this.lblMaPwhMemAdd = new System.Windows.Forms.Label();
			this.txtMaPwhPerAdd = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.lblLLInfo = new System.Windows.Forms.Label();
			this.lblMaPwhMemCty = new System.Windows.Forms.Label();
			this.lblMaPwhPerAdd = new System.Windows.Forms.Label();
			this.txtMaPwhAgentAdd = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.lblMaPwhMemState = new System.Windows.Forms.Label();
			this.lblMaPwhPerCty = new System.Windows.Forms.Label();
			this.lblMaPwhAgentAdd = new System.Windows.Forms.Label();
			this.lblMaPwhMemZip = new System.Windows.Forms.Label();
			this.lblMaPwhPerState = new System.Windows.Forms.Label();
			this.lblMaPwhAgentCty = new System.Windows.Forms.Label();
			this.cboMaPwhMemState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.lblMaPwhPerZip = new System.Windows.Forms.Label();
			this.lblMaPwhAgentState = new System.Windows.Forms.Label();
			this.cboMaPwhPerState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.lblMaPwhAgentZip = new System.Windows.Forms.Label();
			this.txtMaPwhMemCty = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.cboMaPwhAgentState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.txtMaPwhPerCty = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.txtMaPwhAgentCty = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ttmMOPTS = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
			this.errproMA = new System.Windows.Forms.ErrorProvider(this.components);
			this.gbxInputs.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cboMaPwhPerYy5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboMaPwhPerYy4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboMaPwhPerYy3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboMaPwhPerYy2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboMaPwhPerYy1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboMaPwhPerDd5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboMaPwhPerDd4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboMaPwhPerDd3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboMaPwhPerDd2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboMaPwhPerDd1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboMaPwhPerMm5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboMaPwhPerMm4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboMaPwhPerMm3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboMaPwhPerMm2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboMaPwhPerMm1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMaPwhVenue)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMaPwhMemLname)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMaPwhMemMname)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMaPwhPerLname)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMaPwhMemFname)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMaPwhAgentLname)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMaPwhPerMname)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMaPwhPerFname)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMaPwhAgentMname)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMaPwhAgentFname)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMaPwhMemAdd)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMaPwhPerAdd)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMaPwhAgentAdd)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboMaPwhMemState)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboMaPwhPerState)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMaPwhMemCty)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboMaPwhAgentState)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMaPwhPerCty)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMaPwhAgentCty)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.errproMA)).BeginInit();
			this.SuspendLayout();
			// 
			// lblMainHead
			// 
			this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblMainHead.Location = new System.Drawing.Point(7, 12);
			this.lblMainHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblMainHead.Name = "lblMainHead";
			this.lblMainHead.Size = new System.Drawing.Size(807, 20);
			this.lblMainHead.TabIndex = 967;
			this.lblMainHead.Text = "Performer or Performing Entity Withholding Allocation Form";
			this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblDollar2
			// 
			this.lblDollar2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblDollar2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDollar2.Location = new System.Drawing.Point(608, 908);
			this.lblDollar2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblDollar2.Name = "lblDollar2";
			this.lblDollar2.Size = new System.Drawing.Size(13, 17);
			this.lblDollar2.TabIndex = 1385;
			this.lblDollar2.Text = "$";
			this.lblDollar2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtMaPwhTaxWheld
			// 
			appearance176.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance176.FontData.Name = "Verdana";
			appearance176.FontData.SizeInPoints = 6.75F;
			appearance176.ForeColor = System.Drawing.Color.Black;
			appearance176.TextHAlignAsString = "Right";
			appearance176.TextVAlignAsString = "Bottom";
			this.txtMaPwhTaxWheld.Appearance = appearance176;
			this.txtMaPwhTaxWheld.AutoSize = false;
			this.txtMaPwhTaxWheld.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance177.Image = global::NorsaVo.ZentaNex.DalriLio.PelbeBex.scratchpad;
			editorButton29.Appearance = appearance177;
			editorButton29.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
			editorButton29.Key = "SCRATCH";
			editorButton29.Tag = "MA Schedule PWH-WA#Enter Total Massachusetts tax withheld#ma_pwh_wa#ma_pwh_tax_wheld#" +
    "1001";
			this.txtMaPwhTaxWheld.ButtonsRight.Add(editorButton29);
			this.txtMaPwhTaxWheld.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtMaPwhTaxWheld.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtMaPwhTaxWheld.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtMaPwhTaxWheld.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
			this.txtMaPwhTaxWheld.InputMask = "{double:11.2}";
			this.txtMaPwhTaxWheld.Location = new System.Drawing.Point(628, 907);
			this.txtMaPwhTaxWheld.Margin = new System.Windows.Forms.Padding(0);
			appearance178.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance178.FontData.Name = "Verdana";
			appearance178.FontData.SizeInPoints = 6.75F;
			appearance178.ForeColor = System.Drawing.Color.Black;
			appearance178.TextVAlignAsString = "Bottom";
			this.txtMaPwhTaxWheld.MaskLiteralsAppearance = appearance178;
			this.txtMaPwhTaxWheld.Name = "txtMaPwhTaxWheld";
			this.txtMaPwhTaxWheld.NonAutoSizeHeight = 0;
			this.txtMaPwhTaxWheld.Nullable = false;
			this.txtMaPwhTaxWheld.NullText = "0.00";
			this.txtMaPwhTaxWheld.Padding = 0;
			this.txtMaPwhTaxWheld.PromptChar = ' ';
			this.txtMaPwhTaxWheld.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtMaPwhTaxWheld.Size = new System.Drawing.Size(141, 18);
			this.txtMaPwhTaxWheld.TabIndex = 50;
			this.txtMaPwhTaxWheld.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtMaPwhTaxWheld.Tag = "FAQMAFRMPWHWALN2";
			ultraToolTipInfo47.ToolTipText = "Total Massachusetts Tax Withheld.";
			this.ttmMOPTS.SetUltraToolTip(this.txtMaPwhTaxWheld, ultraToolTipInfo47);
			this.txtMaPwhTaxWheld.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblMaPwhTaxWheldLineNo
			// 
			this.lblMaPwhTaxWheldLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblMaPwhTaxWheldLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMaPwhTaxWheldLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblMaPwhTaxWheldLineNo.Location = new System.Drawing.Point(20, 907);
			this.lblMaPwhTaxWheldLineNo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblMaPwhTaxWheldLineNo.Name = "lblMaPwhTaxWheldLineNo";
			this.lblMaPwhTaxWheldLineNo.Size = new System.Drawing.Size(11, 18);
			this.lblMaPwhTaxWheldLineNo.TabIndex = 1384;
			this.lblMaPwhTaxWheldLineNo.Text = "2";
			this.lblMaPwhTaxWheldLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMaPwhTaxWheld
			// 
			this.lblMaPwhTaxWheld.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblMaPwhTaxWheld.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMaPwhTaxWheld.Location = new System.Drawing.Point(36, 908);
			this.lblMaPwhTaxWheld.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblMaPwhTaxWheld.Name = "lblMaPwhTaxWheld";
			this.lblMaPwhTaxWheld.Size = new System.Drawing.Size(564, 17);
			this.lblMaPwhTaxWheld.TabIndex = 1383;
			this.lblMaPwhTaxWheld.Text = "Enter Total Massachusetts tax withheld ............................................................................";
			this.lblMaPwhTaxWheld.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblDollar1
			// 
			this.lblDollar1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblDollar1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDollar1.Location = new System.Drawing.Point(608, 881);
			this.lblDollar1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblDollar1.Name = "lblDollar1";
			this.lblDollar1.Size = new System.Drawing.Size(13, 17);
			this.lblDollar1.TabIndex = 1382;
			this.lblDollar1.Text = "$";
			this.lblDollar1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtMaPwhIncWhold
			// 
			appearance179.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance179.FontData.Name = "Verdana";
			appearance179.FontData.SizeInPoints = 6.75F;
			appearance179.ForeColor = System.Drawing.Color.Black;
			appearance179.TextHAlignAsString = "Right";
			appearance179.TextVAlignAsString = "Bottom";
			this.txtMaPwhIncWhold.Appearance = appearance179;
			this.txtMaPwhIncWhold.AutoSize = false;
			this.txtMaPwhIncWhold.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance180.Image = global::NorsaVo.ZentaNex.DalriLio.PelbeBex.scratchpad;
			editorButton30.Appearance = appearance180;
			editorButton30.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
			editorButton30.Key = "SCRATCH";
			editorButton30.Tag = "MA Schedule PWH-WA#Enter the Income subject to withholding#ma_pwh_wa#ma_pwh_inc_whol" +
    "d#1001";
			this.txtMaPwhIncWhold.ButtonsRight.Add(editorButton30);
			this.txtMaPwhIncWhold.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtMaPwhIncWhold.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtMaPwhIncWhold.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtMaPwhIncWhold.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
			this.txtMaPwhIncWhold.InputMask = "{double:11.2}";
			this.txtMaPwhIncWhold.Location = new System.Drawing.Point(628, 880);
			this.txtMaPwhIncWhold.Margin = new System.Windows.Forms.Padding(0);
			appearance181.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance181.FontData.Name = "Verdana";
			appearance181.FontData.SizeInPoints = 6.75F;
			appearance181.ForeColor = System.Drawing.Color.Black;
			appearance181.TextVAlignAsString = "Bottom";
			this.txtMaPwhIncWhold.MaskLiteralsAppearance = appearance181;
			this.txtMaPwhIncWhold.Name = "txtMaPwhIncWhold";
			this.txtMaPwhIncWhold.NonAutoSizeHeight = 0;
			this.txtMaPwhIncWhold.Nullable = false;
			this.txtMaPwhIncWhold.NullText = "0.00";
			this.txtMaPwhIncWhold.Padding = 0;
			this.txtMaPwhIncWhold.PromptChar = ' ';
			this.txtMaPwhIncWhold.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtMaPwhIncWhold.Size = new System.Drawing.Size(141, 18);
			this.txtMaPwhIncWhold.TabIndex = 49;
			this.txtMaPwhIncWhold.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtMaPwhIncWhold.Tag = "FAQMAFRMPWHWALN1";
			ultraToolTipInfo48.ToolTipText = "Income Subject to withholding.";
			this.ttmMOPTS.SetUltraToolTip(this.txtMaPwhIncWhold, ultraToolTipInfo48);
			this.txtMaPwhIncWhold.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblMaPwhIncWholdLineNo
			// 
			this.lblMaPwhIncWholdLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblMaPwhIncWholdLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMaPwhIncWholdLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblMaPwhIncWholdLineNo.Location = new System.Drawing.Point(20, 880);
			this.lblMaPwhIncWholdLineNo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblMaPwhIncWholdLineNo.Name = "lblMaPwhIncWholdLineNo";
			this.lblMaPwhIncWholdLineNo.Size = new System.Drawing.Size(11, 18);
			this.lblMaPwhIncWholdLineNo.TabIndex = 1381;
			this.lblMaPwhIncWholdLineNo.Text = "1";
			this.lblMaPwhIncWholdLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMaPwhIncWhold
			// 
			this.lblMaPwhIncWhold.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblMaPwhIncWhold.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMaPwhIncWhold.Location = new System.Drawing.Point(36, 880);
			this.lblMaPwhIncWhold.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblMaPwhIncWhold.Name = "lblMaPwhIncWhold";
			this.lblMaPwhIncWhold.Size = new System.Drawing.Size(565, 18);
			this.lblMaPwhIncWhold.TabIndex = 1380;
			this.lblMaPwhIncWhold.Text = "Enter the Income subject to withholding ............................................................................";
			this.lblMaPwhIncWhold.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// gbxInputs
			// 
			this.gbxInputs.Controls.Add(this.label36);
			this.gbxInputs.Controls.Add(this.label33);
			this.gbxInputs.Controls.Add(this.label30);
			this.gbxInputs.Controls.Add(this.label27);
			this.gbxInputs.Controls.Add(this.lblDate2);
			this.gbxInputs.Controls.Add(this.label35);
			this.gbxInputs.Controls.Add(this.label32);
			this.gbxInputs.Controls.Add(this.label29);
			this.gbxInputs.Controls.Add(this.label26);
			this.gbxInputs.Controls.Add(this.lblDate1);
			this.gbxInputs.Controls.Add(this.cboMaPwhPerYy5);
			this.gbxInputs.Controls.Add(this.cboMaPwhPerYy4);
			this.gbxInputs.Controls.Add(this.cboMaPwhPerYy3);
			this.gbxInputs.Controls.Add(this.cboMaPwhPerYy2);
			this.gbxInputs.Controls.Add(this.cboMaPwhPerYy1);
			this.gbxInputs.Controls.Add(this.cboMaPwhPerDd5);
			this.gbxInputs.Controls.Add(this.cboMaPwhPerDd4);
			this.gbxInputs.Controls.Add(this.cboMaPwhPerDd3);
			this.gbxInputs.Controls.Add(this.cboMaPwhPerDd2);
			this.gbxInputs.Controls.Add(this.cboMaPwhPerDd1);
			this.gbxInputs.Controls.Add(this.cboMaPwhPerMm5);
			this.gbxInputs.Controls.Add(this.cboMaPwhPerMm4);
			this.gbxInputs.Controls.Add(this.cboMaPwhPerMm3);
			this.gbxInputs.Controls.Add(this.cboMaPwhPerMm2);
			this.gbxInputs.Controls.Add(this.cboMaPwhPerMm1);
			this.gbxInputs.Controls.Add(this.lblMaPwhPerDate5);
			this.gbxInputs.Controls.Add(this.lblMaPwhPerDate4);
			this.gbxInputs.Controls.Add(this.lblMaPwhPerDate3);
			this.gbxInputs.Controls.Add(this.lblMaPwhPerDate2);
			this.gbxInputs.Controls.Add(this.lblMaPwhPerDate1);
			this.gbxInputs.Controls.Add(this.txtMaPwhMemZip);
			this.gbxInputs.Controls.Add(this.txtMaPwhPerZip);
			this.gbxInputs.Controls.Add(this.txtMaPwhAgentZip);
			this.gbxInputs.Controls.Add(this.txtMaPwhMemIdNo);
			this.gbxInputs.Controls.Add(this.txtMaPwhPerIdNo);
			this.gbxInputs.Controls.Add(this.txtMaPwhTaxRegNo);
			this.gbxInputs.Controls.Add(this.lblMaPwhMemIdNo);
			this.gbxInputs.Controls.Add(this.lblMaPwhPerIdNo);
			this.gbxInputs.Controls.Add(this.lblMaPwhTaxRegNo);
			this.gbxInputs.Controls.Add(this.lblMaPwhVenue);
			this.gbxInputs.Controls.Add(this.txtMaPwhVenue);
			this.gbxInputs.Controls.Add(this.lblMaPwhMemLname);
			this.gbxInputs.Controls.Add(this.lblMaPwhMemMname);
			this.gbxInputs.Controls.Add(this.lblMaPwhPerLname);
			this.gbxInputs.Controls.Add(this.lblMaPwhMemFname);
			this.gbxInputs.Controls.Add(this.lblMaPwhPerMname);
			this.gbxInputs.Controls.Add(this.lblMaPwhAgentLname);
			this.gbxInputs.Controls.Add(this.lblMaPwhPerFname);
			this.gbxInputs.Controls.Add(this.txtMaPwhMemLname);
			this.gbxInputs.Controls.Add(this.lblMaPwhAgentMname);
			this.gbxInputs.Controls.Add(this.lblMaPwhAgentFname);
			this.gbxInputs.Controls.Add(this.txtMaPwhMemMname);
			this.gbxInputs.Controls.Add(this.txtMaPwhPerLname);
			this.gbxInputs.Controls.Add(this.txtMaPwhMemFname);
			this.gbxInputs.Controls.Add(this.txtMaPwhAgentLname);
			this.gbxInputs.Controls.Add(this.txtMaPwhPerMname);
			this.gbxInputs.Controls.Add(this.txtMaPwhPerFname);
			this.gbxInputs.Controls.Add(this.txtMaPwhAgentMname);
			this.gbxInputs.Controls.Add(this.txtMaPwhAgentFname);
			this.gbxInputs.Controls.Add(this.label22);
			this.gbxInputs.Controls.Add(this.txtMaPwhMemAdd);
			this.gbxInputs.Controls.Add(this.label6);
			this.gbxInputs.Controls.Add(this.lblMaPwhMemAdd);
			this.gbxInputs.Controls.Add(this.txtMaPwhPerAdd);
			this.gbxInputs.Controls.Add(this.lblLLInfo);
			this.gbxInputs.Controls.Add(this.lblMaPwhMemCty);
			this.gbxInputs.Controls.Add(this.lblMaPwhPerAdd);
			this.gbxInputs.Controls.Add(this.txtMaPwhAgentAdd);
			this.gbxInputs.Controls.Add(this.lblMaPwhMemState);
			this.gbxInputs.Controls.Add(this.lblMaPwhPerCty);
			this.gbxInputs.Controls.Add(this.lblMaPwhAgentAdd);
			this.gbxInputs.Controls.Add(this.lblMaPwhMemZip);
			this.gbxInputs.Controls.Add(this.lblMaPwhPerState);
			this.gbxInputs.Controls.Add(this.lblMaPwhAgentCty);
			this.gbxInputs.Controls.Add(this.cboMaPwhMemState);
			this.gbxInputs.Controls.Add(this.lblMaPwhPerZip);
			this.gbxInputs.Controls.Add(this.lblMaPwhAgentState);
			this.gbxInputs.Controls.Add(this.cboMaPwhPerState);
			this.gbxInputs.Controls.Add(this.lblMaPwhAgentZip);
			this.gbxInputs.Controls.Add(this.txtMaPwhMemCty);
			this.gbxInputs.Controls.Add(this.cboMaPwhAgentState);
			this.gbxInputs.Controls.Add(this.txtMaPwhPerCty);
			this.gbxInputs.Controls.Add(this.txtMaPwhAgentCty);
			this.gbxInputs.Controls.Add(this.lblMainHead);
			this.gbxInputs.Controls.Add(this.lblMaPwhIncWholdLineNo);
			this.gbxInputs.Controls.Add(this.txtMaPwhIncWhold);
			this.gbxInputs.Controls.Add(this.lblDollar1);
			this.gbxInputs.Controls.Add(this.lblMaPwhTaxWheld);
			this.gbxInputs.Controls.Add(this.lblMaPwhTaxWheldLineNo);
			this.gbxInputs.Controls.Add(this.lblDollar2);
			this.gbxInputs.Controls.Add(this.txtMaPwhTaxWheld);
			this.gbxInputs.Controls.Add(this.lblMaPwhIncWhold);
			this.gbxInputs.Location = new System.Drawing.Point(7, 1);
			this.gbxInputs.Margin = new System.Windows.Forms.Padding(4);
			this.gbxInputs.Name = "gbxInputs";
			this.gbxInputs.Padding = new System.Windows.Forms.Padding(4);
			this.gbxInputs.Size = new System.Drawing.Size(816, 1022);
			this.gbxInputs.TabIndex = 13;
			this.gbxInputs.TabStop = false;
			// 
			// label36
			// 
			this.label36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label36.Location = new System.Drawing.Point(624, 825);
			this.label36.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label36.Name = "label36";
			this.label36.Size = new System.Drawing.Size(13, 15);
			this.label36.TabIndex = 1407;
			this.label36.Text = "/";
			this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label33
			// 
			this.label33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label33.Location = new System.Drawing.Point(624, 797);
			this.label33.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label33.Name = "label33";
			this.label33.Size = new System.Drawing.Size(13, 15);
			this.label33.TabIndex = 1407;
			this.label33.Text = "/";
			this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label30
			// 
			this.label30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label30.Location = new System.Drawing.Point(624, 769);
			this.label30.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label30.Name = "label30";
			this.label30.Size = new System.Drawing.Size(13, 15);
			this.label30.TabIndex = 1407;
			this.label30.Text = "/";
			this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label27
			// 
			this.label27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label27.Location = new System.Drawing.Point(625, 741);
			this.label27.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label27.Name = "label27";
			this.label27.Size = new System.Drawing.Size(13, 15);
			this.label27.TabIndex = 1407;
			this.label27.Text = "/";
			this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblDate2
			// 
			this.lblDate2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblDate2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDate2.Location = new System.Drawing.Point(625, 713);
			this.lblDate2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblDate2.Name = "lblDate2";
			this.lblDate2.Size = new System.Drawing.Size(13, 15);
			this.lblDate2.TabIndex = 1407;
			this.lblDate2.Text = "/";
			this.lblDate2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label35
			// 
			this.label35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label35.Location = new System.Drawing.Point(545, 825);
			this.label35.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label35.Name = "label35";
			this.label35.Size = new System.Drawing.Size(13, 15);
			this.label35.TabIndex = 1406;
			this.label35.Text = "/";
			this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label32
			// 
			this.label32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label32.Location = new System.Drawing.Point(545, 797);
			this.label32.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label32.Name = "label32";
			this.label32.Size = new System.Drawing.Size(13, 15);
			this.label32.TabIndex = 1406;
			this.label32.Text = "/";
			this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label29
			// 
			this.label29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label29.Location = new System.Drawing.Point(545, 769);
			this.label29.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label29.Name = "label29";
			this.label29.Size = new System.Drawing.Size(13, 15);
			this.label29.TabIndex = 1406;
			this.label29.Text = "/";
			this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label26
			// 
			this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label26.Location = new System.Drawing.Point(547, 741);
			this.label26.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label26.Name = "label26";
			this.label26.Size = new System.Drawing.Size(13, 15);
			this.label26.TabIndex = 1406;
			this.label26.Text = "/";
			this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblDate1
			// 
			this.lblDate1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblDate1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDate1.Location = new System.Drawing.Point(547, 713);
			this.lblDate1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblDate1.Name = "lblDate1";
			this.lblDate1.Size = new System.Drawing.Size(13, 15);
			this.lblDate1.TabIndex = 1406;
			this.lblDate1.Text = "/";
			this.lblDate1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cboMaPwhPerYy5
			// 
			appearance182.BackColor = System.Drawing.Color.White;
			appearance182.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance182.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance182.FontData.Name = "Verdana";
			appearance182.FontData.SizeInPoints = 8F;
			this.cboMaPwhPerYy5.Appearance = appearance182;
			this.cboMaPwhPerYy5.AutoSize = false;
			this.cboMaPwhPerYy5.BackColor = System.Drawing.Color.White;
			this.cboMaPwhPerYy5.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance183.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance183.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance183.ForeColor = System.Drawing.Color.Black;
			this.cboMaPwhPerYy5.ButtonAppearance = appearance183;
			this.cboMaPwhPerYy5.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboMaPwhPerYy5.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboMaPwhPerYy5.Location = new System.Drawing.Point(641, 821);
			this.cboMaPwhPerYy5.Margin = new System.Windows.Forms.Padding(4);
			this.cboMaPwhPerYy5.MaxDropDownItems = ((short)(5));
			this.cboMaPwhPerYy5.Name = "cboMaPwhPerYy5";
			appearance184.BorderColor = System.Drawing.Color.Silver;
			appearance184.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboMaPwhPerYy5.NullTextAppearance = appearance184;
			this.cboMaPwhPerYy5.Size = new System.Drawing.Size(87, 22);
			this.cboMaPwhPerYy5.TabIndex = 47;
			this.cboMaPwhPerYy5.Tag = "";
			ultraToolTipInfo49.ToolTipText = "Year of Performance.";
			this.ttmMOPTS.SetUltraToolTip(this.cboMaPwhPerYy5, ultraToolTipInfo49);
			this.cboMaPwhPerYy5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cboMaPwhPerYy4
			// 
			appearance185.BackColor = System.Drawing.Color.White;
			appearance185.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance185.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance185.FontData.Name = "Verdana";
			appearance185.FontData.SizeInPoints = 8F;
			this.cboMaPwhPerYy4.Appearance = appearance185;
			this.cboMaPwhPerYy4.AutoSize = false;
			this.cboMaPwhPerYy4.BackColor = System.Drawing.Color.White;
			this.cboMaPwhPerYy4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance186.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance186.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance186.ForeColor = System.Drawing.Color.Black;
			this.cboMaPwhPerYy4.ButtonAppearance = appearance186;
			this.cboMaPwhPerYy4.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboMaPwhPerYy4.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboMaPwhPerYy4.Location = new System.Drawing.Point(641, 793);
			this.cboMaPwhPerYy4.Margin = new System.Windows.Forms.Padding(4);
			this.cboMaPwhPerYy4.MaxDropDownItems = ((short)(5));
			this.cboMaPwhPerYy4.Name = "cboMaPwhPerYy4";
			appearance187.BorderColor = System.Drawing.Color.Silver;
			appearance187.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboMaPwhPerYy4.NullTextAppearance = appearance187;
			this.cboMaPwhPerYy4.Size = new System.Drawing.Size(87, 22);
			this.cboMaPwhPerYy4.TabIndex = 44;
			this.cboMaPwhPerYy4.Tag = "";
			ultraToolTipInfo50.ToolTipText = "Year of Performance.";
			this.ttmMOPTS.SetUltraToolTip(this.cboMaPwhPerYy4, ultraToolTipInfo50);
			this.cboMaPwhPerYy4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cboMaPwhPerYy3
			// 
			appearance188.BackColor = System.Drawing.Color.White;
			appearance188.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance188.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance188.FontData.Name = "Verdana";
			appearance188.FontData.SizeInPoints = 8F;
			this.cboMaPwhPerYy3.Appearance = appearance188;
			this.cboMaPwhPerYy3.AutoSize = false;
			this.cboMaPwhPerYy3.BackColor = System.Drawing.Color.White;
			this.cboMaPwhPerYy3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance189.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance189.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance189.ForeColor = System.Drawing.Color.Black;
			this.cboMaPwhPerYy3.ButtonAppearance = appearance189;
			this.cboMaPwhPerYy3.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboMaPwhPerYy3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboMaPwhPerYy3.Location = new System.Drawing.Point(641, 765);
			this.cboMaPwhPerYy3.Margin = new System.Windows.Forms.Padding(4);
			this.cboMaPwhPerYy3.MaxDropDownItems = ((short)(5));
			this.cboMaPwhPerYy3.Name = "cboMaPwhPerYy3";
			appearance190.BorderColor = System.Drawing.Color.Silver;
			appearance190.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboMaPwhPerYy3.NullTextAppearance = appearance190;
			this.cboMaPwhPerYy3.Size = new System.Drawing.Size(87, 22);
			this.cboMaPwhPerYy3.TabIndex = 41;
			this.cboMaPwhPerYy3.Tag = "";
			ultraToolTipInfo51.ToolTipText = "Year of Performance.";
			this.ttmMOPTS.SetUltraToolTip(this.cboMaPwhPerYy3, ultraToolTipInfo51);
			this.cboMaPwhPerYy3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cboMaPwhPerYy2
			// 
			appearance191.BackColor = System.Drawing.Color.White;
			appearance191.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance191.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance191.FontData.Name = "Verdana";
			appearance191.FontData.SizeInPoints = 8F;
			this.cboMaPwhPerYy2.Appearance = appearance191;
			this.cboMaPwhPerYy2.AutoSize = false;
			this.cboMaPwhPerYy2.BackColor = System.Drawing.Color.White;
			this.cboMaPwhPerYy2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance192.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance192.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance192.ForeColor = System.Drawing.Color.Black;
			this.cboMaPwhPerYy2.ButtonAppearance = appearance192;
			this.cboMaPwhPerYy2.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboMaPwhPerYy2.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboMaPwhPerYy2.Location = new System.Drawing.Point(643, 737);
			this.cboMaPwhPerYy2.Margin = new System.Windows.Forms.Padding(4);
			this.cboMaPwhPerYy2.MaxDropDownItems = ((short)(5));
			this.cboMaPwhPerYy2.Name = "cboMaPwhPerYy2";
			appearance193.BorderColor = System.Drawing.Color.Silver;
			appearance193.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboMaPwhPerYy2.NullTextAppearance = appearance193;
			this.cboMaPwhPerYy2.Size = new System.Drawing.Size(87, 22);
			this.cboMaPwhPerYy2.TabIndex = 38;
			this.cboMaPwhPerYy2.Tag = "";
			ultraToolTipInfo52.ToolTipText = "Year of Performance.";
			this.ttmMOPTS.SetUltraToolTip(this.cboMaPwhPerYy2, ultraToolTipInfo52);
			this.cboMaPwhPerYy2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cboMaPwhPerYy1
			// 
			appearance194.BackColor = System.Drawing.Color.White;
			appearance194.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance194.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance194.FontData.Name = "Verdana";
			appearance194.FontData.SizeInPoints = 8F;
			this.cboMaPwhPerYy1.Appearance = appearance194;
			this.cboMaPwhPerYy1.AutoSize = false;
			this.cboMaPwhPerYy1.BackColor = System.Drawing.Color.White;
			this.cboMaPwhPerYy1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance195.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance195.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance195.ForeColor = System.Drawing.Color.Black;
			this.cboMaPwhPerYy1.ButtonAppearance = appearance195;
			this.cboMaPwhPerYy1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboMaPwhPerYy1.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboMaPwhPerYy1.Location = new System.Drawing.Point(643, 709);
			this.cboMaPwhPerYy1.Margin = new System.Windows.Forms.Padding(4);
			this.cboMaPwhPerYy1.MaxDropDownItems = ((short)(5));
			this.cboMaPwhPerYy1.Name = "cboMaPwhPerYy1";
			appearance196.BorderColor = System.Drawing.Color.Silver;
			appearance196.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboMaPwhPerYy1.NullTextAppearance = appearance196;
			this.cboMaPwhPerYy1.Size = new System.Drawing.Size(87, 22);
			this.cboMaPwhPerYy1.TabIndex = 35;
			this.cboMaPwhPerYy1.Tag = "";
			ultraToolTipInfo53.ToolTipText = "Year of Performance.";
			this.ttmMOPTS.SetUltraToolTip(this.cboMaPwhPerYy1, ultraToolTipInfo53);
			this.cboMaPwhPerYy1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cboMaPwhPerDd5
			// 
			appearance197.BackColor = System.Drawing.Color.White;
			appearance197.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance197.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance197.FontData.Name = "Verdana";
			appearance197.FontData.SizeInPoints = 8F;
			this.cboMaPwhPerDd5.Appearance = appearance197;
			this.cboMaPwhPerDd5.AutoSize = false;
			this.cboMaPwhPerDd5.BackColor = System.Drawing.Color.White;
			this.cboMaPwhPerDd5.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance198.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance198.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance198.ForeColor = System.Drawing.Color.Black;
			this.cboMaPwhPerDd5.ButtonAppearance = appearance198;
			this.cboMaPwhPerDd5.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboMaPwhPerDd5.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboMaPwhPerDd5.Location = new System.Drawing.Point(563, 821);
			this.cboMaPwhPerDd5.Margin = new System.Windows.Forms.Padding(4);
			this.cboMaPwhPerDd5.MaxDropDownItems = ((short)(5));
			this.cboMaPwhPerDd5.Name = "cboMaPwhPerDd5";
			appearance199.BorderColor = System.Drawing.Color.Silver;
			appearance199.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboMaPwhPerDd5.NullTextAppearance = appearance199;
			this.cboMaPwhPerDd5.Size = new System.Drawing.Size(60, 22);
			this.cboMaPwhPerDd5.TabIndex = 46;
			this.cboMaPwhPerDd5.Tag = "";
			ultraToolTipInfo54.ToolTipText = "Date of Performance.";
			this.ttmMOPTS.SetUltraToolTip(this.cboMaPwhPerDd5, ultraToolTipInfo54);
			this.cboMaPwhPerDd5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cboMaPwhPerDd4
			// 
			appearance200.BackColor = System.Drawing.Color.White;
			appearance200.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance200.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance200.FontData.Name = "Verdana";
			appearance200.FontData.SizeInPoints = 8F;
			this.cboMaPwhPerDd4.Appearance = appearance200;
			this.cboMaPwhPerDd4.AutoSize = false;
			this.cboMaPwhPerDd4.BackColor = System.Drawing.Color.White;
			this.cboMaPwhPerDd4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance201.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance201.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance201.ForeColor = System.Drawing.Color.Black;
			this.cboMaPwhPerDd4.ButtonAppearance = appearance201;
			this.cboMaPwhPerDd4.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboMaPwhPerDd4.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboMaPwhPerDd4.Location = new System.Drawing.Point(563, 793);
			this.cboMaPwhPerDd4.Margin = new System.Windows.Forms.Padding(4);
			this.cboMaPwhPerDd4.MaxDropDownItems = ((short)(5));
			this.cboMaPwhPerDd4.Name = "cboMaPwhPerDd4";
			appearance202.BorderColor = System.Drawing.Color.Silver;
			appearance202.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboMaPwhPerDd4.NullTextAppearance = appearance202;
			this.cboMaPwhPerDd4.Size = new System.Drawing.Size(60, 22);
			this.cboMaPwhPerDd4.TabIndex = 43;
			this.cboMaPwhPerDd4.Tag = "";
			ultraToolTipInfo55.ToolTipText = "Date of Performance.";
			this.ttmMOPTS.SetUltraToolTip(this.cboMaPwhPerDd4, ultraToolTipInfo55);
			this.cboMaPwhPerDd4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cboMaPwhPerDd3
			// 
			appearance203.BackColor = System.Drawing.Color.White;
			appearance203.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance203.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance203.FontData.Name = "Verdana";
			appearance203.FontData.SizeInPoints = 8F;
			this.cboMaPwhPerDd3.Appearance = appearance203;
			this.cboMaPwhPerDd3.AutoSize = false;
			this.cboMaPwhPerDd3.BackColor = System.Drawing.Color.White;
			this.cboMaPwhPerDd3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance204.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance204.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance204.ForeColor = System.Drawing.Color.Black;
			this.cboMaPwhPerDd3.ButtonAppearance = appearance204;
			this.cboMaPwhPerDd3.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboMaPwhPerDd3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboMaPwhPerDd3.Location = new System.Drawing.Point(563, 765);
			this.cboMaPwhPerDd3.Margin = new System.Windows.Forms.Padding(4);
			this.cboMaPwhPerDd3.MaxDropDownItems = ((short)(5));
			this.cboMaPwhPerDd3.Name = "cboMaPwhPerDd3";
			appearance205.BorderColor = System.Drawing.Color.Silver;
			appearance205.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboMaPwhPerDd3.NullTextAppearance = appearance205;
			this.cboMaPwhPerDd3.Size = new System.Drawing.Size(60, 22);
			this.cboMaPwhPerDd3.TabIndex = 40;
			this.cboMaPwhPerDd3.Tag = "";
			ultraToolTipInfo56.ToolTipText = "Date of Performance.";
			this.ttmMOPTS.SetUltraToolTip(this.cboMaPwhPerDd3, ultraToolTipInfo56);
			this.cboMaPwhPerDd3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cboMaPwhPerDd2
			// 
			appearance206.BackColor = System.Drawing.Color.White;
			appearance206.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance206.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance206.FontData.Name = "Verdana";
			appearance206.FontData.SizeInPoints = 8F;
			this.cboMaPwhPerDd2.Appearance = appearance206;
			this.cboMaPwhPerDd2.AutoSize = false;
			this.cboMaPwhPerDd2.BackColor = System.Drawing.Color.White;
			this.cboMaPwhPerDd2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance207.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance207.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance207.ForeColor = System.Drawing.Color.Black;
			this.cboMaPwhPerDd2.ButtonAppearance = appearance207;
			this.cboMaPwhPerDd2.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboMaPwhPerDd2.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboMaPwhPerDd2.Location = new System.Drawing.Point(564, 737);
			this.cboMaPwhPerDd2.Margin = new System.Windows.Forms.Padding(4);
			this.cboMaPwhPerDd2.MaxDropDownItems = ((short)(5));
			this.cboMaPwhPerDd2.Name = "cboMaPwhPerDd2";
			appearance208.BorderColor = System.Drawing.Color.Silver;
			appearance208.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboMaPwhPerDd2.NullTextAppearance = appearance208;
			this.cboMaPwhPerDd2.Size = new System.Drawing.Size(60, 22);
			this.cboMaPwhPerDd2.TabIndex = 37;
			this.cboMaPwhPerDd2.Tag = "";
			ultraToolTipInfo57.ToolTipText = "Date of Performance.";
			this.ttmMOPTS.SetUltraToolTip(this.cboMaPwhPerDd2, ultraToolTipInfo57);
			this.cboMaPwhPerDd2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cboMaPwhPerDd1
			// 
			appearance209.BackColor = System.Drawing.Color.White;
			appearance209.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance209.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance209.FontData.Name = "Verdana";
			appearance209.FontData.SizeInPoints = 8F;
			this.cboMaPwhPerDd1.Appearance = appearance209;
			this.cboMaPwhPerDd1.AutoSize = false;
			this.cboMaPwhPerDd1.BackColor = System.Drawing.Color.White;
			this.cboMaPwhPerDd1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance210.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance210.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance210.ForeColor = System.Drawing.Color.Black;
			this.cboMaPwhPerDd1.ButtonAppearance = appearance210;
			this.cboMaPwhPerDd1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboMaPwhPerDd1.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboMaPwhPerDd1.Location = new System.Drawing.Point(564, 709);
			this.cboMaPwhPerDd1.Margin = new System.Windows.Forms.Padding(4);
			this.cboMaPwhPerDd1.MaxDropDownItems = ((short)(5));
			this.cboMaPwhPerDd1.Name = "cboMaPwhPerDd1";
			appearance211.BorderColor = System.Drawing.Color.Silver;
			appearance211.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboMaPwhPerDd1.NullTextAppearance = appearance211;
			this.cboMaPwhPerDd1.Size = new System.Drawing.Size(60, 22);
			this.cboMaPwhPerDd1.TabIndex = 34;
			this.cboMaPwhPerDd1.Tag = "";
			ultraToolTipInfo58.ToolTipText = "Date of Performance.";
			this.ttmMOPTS.SetUltraToolTip(this.cboMaPwhPerDd1, ultraToolTipInfo58);
			this.cboMaPwhPerDd1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cboMaPwhPerMm5
			// 
			appearance212.BackColor = System.Drawing.Color.White;
			appearance212.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance212.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance212.FontData.Name = "Verdana";
			appearance212.FontData.SizeInPoints = 8F;
			this.cboMaPwhPerMm5.Appearance = appearance212;
			this.cboMaPwhPerMm5.AutoSize = false;
			this.cboMaPwhPerMm5.BackColor = System.Drawing.Color.White;
			this.cboMaPwhPerMm5.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance213.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance213.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance213.ForeColor = System.Drawing.Color.Black;
			this.cboMaPwhPerMm5.ButtonAppearance = appearance213;
			this.cboMaPwhPerMm5.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboMaPwhPerMm5.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboMaPwhPerMm5.Location = new System.Drawing.Point(485, 821);
			this.cboMaPwhPerMm5.Margin = new System.Windows.Forms.Padding(4);
			this.cboMaPwhPerMm5.MaxDropDownItems = ((short)(5));
			this.cboMaPwhPerMm5.Name = "cboMaPwhPerMm5";
			appearance214.BorderColor = System.Drawing.Color.Silver;
			appearance214.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboMaPwhPerMm5.NullTextAppearance = appearance214;
			this.cboMaPwhPerMm5.Size = new System.Drawing.Size(60, 22);
			this.cboMaPwhPerMm5.TabIndex = 45;
			this.cboMaPwhPerMm5.Tag = "";
			ultraToolTipInfo59.ToolTipText = "Month of Performance.";
			this.ttmMOPTS.SetUltraToolTip(this.cboMaPwhPerMm5, ultraToolTipInfo59);
			this.cboMaPwhPerMm5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cboMaPwhPerMm4
			// 
			appearance215.BackColor = System.Drawing.Color.White;
			appearance215.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance215.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance215.FontData.Name = "Verdana";
			appearance215.FontData.SizeInPoints = 8F;
			this.cboMaPwhPerMm4.Appearance = appearance215;
			this.cboMaPwhPerMm4.AutoSize = false;
			this.cboMaPwhPerMm4.BackColor = System.Drawing.Color.White;
			this.cboMaPwhPerMm4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance216.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance216.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance216.ForeColor = System.Drawing.Color.Black;
			this.cboMaPwhPerMm4.ButtonAppearance = appearance216;
			this.cboMaPwhPerMm4.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboMaPwhPerMm4.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboMaPwhPerMm4.Location = new System.Drawing.Point(485, 793);
			this.cboMaPwhPerMm4.Margin = new System.Windows.Forms.Padding(4);
			this.cboMaPwhPerMm4.MaxDropDownItems = ((short)(5));
			this.cboMaPwhPerMm4.Name = "cboMaPwhPerMm4";
			appearance217.BorderColor = System.Drawing.Color.Silver;
			appearance217.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboMaPwhPerMm4.NullTextAppearance = appearance217;
			this.cboMaPwhPerMm4.Size = new System.Drawing.Size(60, 22);
			this.cboMaPwhPerMm4.TabIndex = 42;
			this.cboMaPwhPerMm4.Tag = "";
			ultraToolTipInfo60.ToolTipText = "Month of Performance.";
			this.ttmMOPTS.SetUltraToolTip(this.cboMaPwhPerMm4, ultraToolTipInfo60);
			this.cboMaPwhPerMm4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cboMaPwhPerMm3
			// 
			appearance218.BackColor = System.Drawing.Color.White;
			appearance218.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance218.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance218.FontData.Name = "Verdana";
			appearance218.FontData.SizeInPoints = 8F;
			this.cboMaPwhPerMm3.Appearance = appearance218;
			this.cboMaPwhPerMm3.AutoSize = false;
			this.cboMaPwhPerMm3.BackColor = System.Drawing.Color.White;
			this.cboMaPwhPerMm3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance219.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance219.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance219.ForeColor = System.Drawing.Color.Black;
			this.cboMaPwhPerMm3.ButtonAppearance = appearance219;
			this.cboMaPwhPerMm3.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboMaPwhPerMm3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboMaPwhPerMm3.Location = new System.Drawing.Point(485, 765);
			this.cboMaPwhPerMm3.Margin = new System.Windows.Forms.Padding(4);
			this.cboMaPwhPerMm3.MaxDropDownItems = ((short)(5));
			this.cboMaPwhPerMm3.Name = "cboMaPwhPerMm3";
			appearance220.BorderColor = System.Drawing.Color.Silver;
			appearance220.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboMaPwhPerMm3.NullTextAppearance = appearance220;
			this.cboMaPwhPerMm3.Size = new System.Drawing.Size(60, 22);
			this.cboMaPwhPerMm3.TabIndex = 39;
			this.cboMaPwhPerMm3.Tag = "";
			ultraToolTipInfo61.ToolTipText = "Month of Performance.";
			this.ttmMOPTS.SetUltraToolTip(this.cboMaPwhPerMm3, ultraToolTipInfo61);
			this.cboMaPwhPerMm3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cboMaPwhPerMm2
			// 
			appearance221.BackColor = System.Drawing.Color.White;
			appearance221.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance221.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance221.FontData.Name = "Verdana";
			appearance221.FontData.SizeInPoints = 8F;
			this.cboMaPwhPerMm2.Appearance = appearance221;
			this.cboMaPwhPerMm2.AutoSize = false;
			this.cboMaPwhPerMm2.BackColor = System.Drawing.Color.White;
			this.cboMaPwhPerMm2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance222.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance222.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance222.ForeColor = System.Drawing.Color.Black;
			this.cboMaPwhPerMm2.ButtonAppearance = appearance222;
			this.cboMaPwhPerMm2.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboMaPwhPerMm2.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboMaPwhPerMm2.Location = new System.Drawing.Point(485, 737);
			this.cboMaPwhPerMm2.Margin = new System.Windows.Forms.Padding(4);
			this.cboMaPwhPerMm2.MaxDropDownItems = ((short)(5));
			this.cboMaPwhPerMm2.Name = "cboMaPwhPerMm2";
			appearance223.BorderColor = System.Drawing.Color.Silver;
			appearance223.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboMaPwhPerMm2.NullTextAppearance = appearance223;
			this.cboMaPwhPerMm2.Size = new System.Drawing.Size(60, 22);
			this.cboMaPwhPerMm2.TabIndex = 36;
			this.cboMaPwhPerMm2.Tag = "";
			ultraToolTipInfo62.ToolTipText = "Month of Performance.";
			this.ttmMOPTS.SetUltraToolTip(this.cboMaPwhPerMm2, ultraToolTipInfo62);
			this.cboMaPwhPerMm2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cboMaPwhPerMm1
			// 
			appearance224.BackColor = System.Drawing.Color.White;
			appearance224.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance224.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance224.FontData.Name = "Verdana";
			appearance224.FontData.SizeInPoints = 8F;
			this.cboMaPwhPerMm1.Appearance = appearance224;
			this.cboMaPwhPerMm1.AutoSize = false;
			this.cboMaPwhPerMm1.BackColor = System.Drawing.Color.White;
			this.cboMaPwhPerMm1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance225.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance225.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance225.ForeColor = System.Drawing.Color.Black;
			this.cboMaPwhPerMm1.ButtonAppearance = appearance225;
			this.cboMaPwhPerMm1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboMaPwhPerMm1.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboMaPwhPerMm1.Location = new System.Drawing.Point(485, 709);
			this.cboMaPwhPerMm1.Margin = new System.Windows.Forms.Padding(4);
			this.cboMaPwhPerMm1.MaxDropDownItems = ((short)(5));
			this.cboMaPwhPerMm1.Name = "cboMaPwhPerMm1";
			appearance226.BorderColor = System.Drawing.Color.Silver;
			appearance226.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboMaPwhPerMm1.NullTextAppearance = appearance226;
			this.cboMaPwhPerMm1.Size = new System.Drawing.Size(60, 22);
			this.cboMaPwhPerMm1.TabIndex = 33;
			this.cboMaPwhPerMm1.Tag = "";
			ultraToolTipInfo63.ToolTipText = "Month of Performance.";
			this.ttmMOPTS.SetUltraToolTip(this.cboMaPwhPerMm1, ultraToolTipInfo63);
			this.cboMaPwhPerMm1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblMaPwhPerDate5
			// 
			this.lblMaPwhPerDate5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblMaPwhPerDate5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMaPwhPerDate5.Location = new System.Drawing.Point(20, 824);
			this.lblMaPwhPerDate5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblMaPwhPerDate5.Name = "lblMaPwhPerDate5";
			this.lblMaPwhPerDate5.Size = new System.Drawing.Size(457, 17);
			this.lblMaPwhPerDate5.TabIndex = 1408;
			this.lblMaPwhPerDate5.Text = "Date of Performance (5) .........................................................................";
			this.lblMaPwhPerDate5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMaPwhPerDate4
			// 
			this.lblMaPwhPerDate4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblMaPwhPerDate4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMaPwhPerDate4.Location = new System.Drawing.Point(20, 796);
			this.lblMaPwhPerDate4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblMaPwhPerDate4.Name = "lblMaPwhPerDate4";
			this.lblMaPwhPerDate4.Size = new System.Drawing.Size(457, 17);
			this.lblMaPwhPerDate4.TabIndex = 1408;
			this.lblMaPwhPerDate4.Text = "Date of Performance (4) .........................................................................";
			this.lblMaPwhPerDate4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMaPwhPerDate3
			// 
			this.lblMaPwhPerDate3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblMaPwhPerDate3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMaPwhPerDate3.Location = new System.Drawing.Point(20, 768);
			this.lblMaPwhPerDate3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblMaPwhPerDate3.Name = "lblMaPwhPerDate3";
			this.lblMaPwhPerDate3.Size = new System.Drawing.Size(457, 17);
			this.lblMaPwhPerDate3.TabIndex = 1408;
			this.lblMaPwhPerDate3.Text = "Date of Performance (3) .........................................................................";
			this.lblMaPwhPerDate3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMaPwhPerDate2
			// 
			this.lblMaPwhPerDate2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblMaPwhPerDate2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMaPwhPerDate2.Location = new System.Drawing.Point(20, 740);
			this.lblMaPwhPerDate2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblMaPwhPerDate2.Name = "lblMaPwhPerDate2";
			this.lblMaPwhPerDate2.Size = new System.Drawing.Size(457, 17);
			this.lblMaPwhPerDate2.TabIndex = 1408;
			this.lblMaPwhPerDate2.Text = "Date of Performance (2) .........................................................................";
			this.lblMaPwhPerDate2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMaPwhPerDate1
			// 
			this.lblMaPwhPerDate1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblMaPwhPerDate1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMaPwhPerDate1.Location = new System.Drawing.Point(20, 712);
			this.lblMaPwhPerDate1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblMaPwhPerDate1.Name = "lblMaPwhPerDate1";
			this.lblMaPwhPerDate1.Size = new System.Drawing.Size(457, 17);
			this.lblMaPwhPerDate1.TabIndex = 1408;
			this.lblMaPwhPerDate1.Text = "Date of Performance (1) .........................................................................";
			this.lblMaPwhPerDate1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtMaPwhMemZip
			// 
			appearance227.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance227.FontData.Name = "Verdana";
			appearance227.FontData.SizeInPoints = 6.75F;
			appearance227.ForeColor = System.Drawing.Color.Black;
			appearance227.TextHAlignAsString = "Right";
			appearance227.TextVAlignAsString = "Bottom";
			this.txtMaPwhMemZip.Appearance = appearance227;
			this.txtMaPwhMemZip.AutoSize = false;
			this.txtMaPwhMemZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtMaPwhMemZip.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtMaPwhMemZip.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtMaPwhMemZip.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtMaPwhMemZip.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
			this.txtMaPwhMemZip.InputMask = "nnnnn";
			this.txtMaPwhMemZip.Location = new System.Drawing.Point(671, 682);
			this.txtMaPwhMemZip.Margin = new System.Windows.Forms.Padding(0);
			appearance228.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance228.FontData.Name = "Verdana";
			appearance228.FontData.SizeInPoints = 6.75F;
			appearance228.ForeColor = System.Drawing.Color.Black;
			appearance228.TextVAlignAsString = "Bottom";
			this.txtMaPwhMemZip.MaskLiteralsAppearance = appearance228;
			this.txtMaPwhMemZip.Name = "txtMaPwhMemZip";
			this.txtMaPwhMemZip.NonAutoSizeHeight = 0;
			this.txtMaPwhMemZip.Nullable = false;
			this.txtMaPwhMemZip.NullText = "";
			this.txtMaPwhMemZip.Padding = 0;
			this.txtMaPwhMemZip.PromptChar = ' ';
			this.txtMaPwhMemZip.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtMaPwhMemZip.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtMaPwhMemZip.Size = new System.Drawing.Size(100, 22);
			this.txtMaPwhMemZip.TabIndex = 30;
			this.txtMaPwhMemZip.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtMaPwhMemZip.Tag = "FAQMAFRMPWHWADE4";
			ultraToolTipInfo64.ToolTipText = "Member (or) Participant\'s Zip Code.";
			this.ttmMOPTS.SetUltraToolTip(this.txtMaPwhMemZip, ultraToolTipInfo64);
			this.txtMaPwhMemZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtMaPwhPerZip
			// 
			appearance229.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance229.FontData.Name = "Verdana";
			appearance229.FontData.SizeInPoints = 6.75F;
			appearance229.ForeColor = System.Drawing.Color.Black;
			appearance229.TextHAlignAsString = "Right";
			appearance229.TextVAlignAsString = "Bottom";
			this.txtMaPwhPerZip.Appearance = appearance229;
			this.txtMaPwhPerZip.AutoSize = false;
			this.txtMaPwhPerZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtMaPwhPerZip.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtMaPwhPerZip.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtMaPwhPerZip.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtMaPwhPerZip.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
			this.txtMaPwhPerZip.InputMask = "nnnnn";
			this.txtMaPwhPerZip.Location = new System.Drawing.Point(671, 458);
			this.txtMaPwhPerZip.Margin = new System.Windows.Forms.Padding(0);
			appearance230.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance230.FontData.Name = "Verdana";
			appearance230.FontData.SizeInPoints = 6.75F;
			appearance230.ForeColor = System.Drawing.Color.Black;
			appearance230.TextVAlignAsString = "Bottom";
			this.txtMaPwhPerZip.MaskLiteralsAppearance = appearance230;
			this.txtMaPwhPerZip.Name = "txtMaPwhPerZip";
			this.txtMaPwhPerZip.NonAutoSizeHeight = 0;
			this.txtMaPwhPerZip.Nullable = false;
			this.txtMaPwhPerZip.NullText = "";
			this.txtMaPwhPerZip.Padding = 0;
			this.txtMaPwhPerZip.PromptChar = ' ';
			this.txtMaPwhPerZip.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtMaPwhPerZip.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtMaPwhPerZip.Size = new System.Drawing.Size(100, 22);
			this.txtMaPwhPerZip.TabIndex = 14;
			this.txtMaPwhPerZip.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtMaPwhPerZip.Tag = "FAQMAFRMPWHWADE2";
			ultraToolTipInfo65.ToolTipText = "Performer\'s Zip Code.";
			this.ttmMOPTS.SetUltraToolTip(this.txtMaPwhPerZip, ultraToolTipInfo65);
			this.txtMaPwhPerZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtMaPwhAgentZip
			// 
			appearance231.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance231.FontData.Name = "Verdana";
			appearance231.FontData.SizeInPoints = 6.75F;
			appearance231.ForeColor = System.Drawing.Color.Black;
			appearance231.TextHAlignAsString = "Right";
			appearance231.TextVAlignAsString = "Bottom";
			this.txtMaPwhAgentZip.Appearance = appearance231;
			this.txtMaPwhAgentZip.AutoSize = false;
			this.txtMaPwhAgentZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtMaPwhAgentZip.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtMaPwhAgentZip.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtMaPwhAgentZip.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtMaPwhAgentZip.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
			this.txtMaPwhAgentZip.InputMask = "nnnnnnnnn";
			this.txtMaPwhAgentZip.Location = new System.Drawing.Point(671, 233);
			this.txtMaPwhAgentZip.Margin = new System.Windows.Forms.Padding(0);
			appearance232.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance232.FontData.Name = "Verdana";
			appearance232.FontData.SizeInPoints = 6.75F;
			appearance232.ForeColor = System.Drawing.Color.Black;
			appearance232.TextVAlignAsString = "Bottom";
			this.txtMaPwhAgentZip.MaskLiteralsAppearance = appearance232;
			this.txtMaPwhAgentZip.Name = "txtMaPwhAgentZip";
			this.txtMaPwhAgentZip.NonAutoSizeHeight = 0;
			this.txtMaPwhAgentZip.Nullable = false;
			this.txtMaPwhAgentZip.NullText = "";
			this.txtMaPwhAgentZip.Padding = 0;
			this.txtMaPwhAgentZip.PromptChar = ' ';
			this.txtMaPwhAgentZip.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtMaPwhAgentZip.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtMaPwhAgentZip.Size = new System.Drawing.Size(100, 22);
			this.txtMaPwhAgentZip.TabIndex = 6;
			this.txtMaPwhAgentZip.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtMaPwhAgentZip.Tag = "FAQMAFRMPWHWADE1";
			ultraToolTipInfo66.ToolTipText = "Withholding Agent\'s Zip Code.";
			this.ttmMOPTS.SetUltraToolTip(this.txtMaPwhAgentZip, ultraToolTipInfo66);
			this.txtMaPwhAgentZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtMaPwhMemIdNo
			// 
			appearance233.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance233.FontData.Name = "Verdana";
			appearance233.FontData.SizeInPoints = 6.75F;
			appearance233.ForeColor = System.Drawing.Color.Black;
			appearance233.TextVAlignAsString = "Bottom";
			this.txtMaPwhMemIdNo.Appearance = appearance233;
			this.txtMaPwhMemIdNo.AutoSize = false;
			this.txtMaPwhMemIdNo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtMaPwhMemIdNo.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtMaPwhMemIdNo.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtMaPwhMemIdNo.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtMaPwhMemIdNo.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
			this.txtMaPwhMemIdNo.InputMask = "###-##-####";
			this.txtMaPwhMemIdNo.Location = new System.Drawing.Point(485, 598);
			this.txtMaPwhMemIdNo.Margin = new System.Windows.Forms.Padding(4);
			this.txtMaPwhMemIdNo.Name = "txtMaPwhMemIdNo";
			this.txtMaPwhMemIdNo.NonAutoSizeHeight = 0;
			this.txtMaPwhMemIdNo.NullText = "";
			this.txtMaPwhMemIdNo.Padding = 0;
			this.txtMaPwhMemIdNo.PromptChar = ' ';
			this.txtMaPwhMemIdNo.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtMaPwhMemIdNo.Size = new System.Drawing.Size(285, 22);
			this.txtMaPwhMemIdNo.TabIndex = 28;
			this.txtMaPwhMemIdNo.Tag = "FAQMAFRMPWHWADE4";
			ultraToolTipInfo67.ToolTipText = "Member (or) Participant\'s FIN.";
			this.ttmMOPTS.SetUltraToolTip(this.txtMaPwhMemIdNo, ultraToolTipInfo67);
			this.txtMaPwhMemIdNo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtMaPwhPerIdNo
			// 
			appearance234.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance234.FontData.Name = "Verdana";
			appearance234.FontData.SizeInPoints = 6.75F;
			appearance234.ForeColor = System.Drawing.Color.Black;
			appearance234.TextVAlignAsString = "Bottom";
			this.txtMaPwhPerIdNo.Appearance = appearance234;
			this.txtMaPwhPerIdNo.AutoSize = false;
			this.txtMaPwhPerIdNo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtMaPwhPerIdNo.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtMaPwhPerIdNo.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtMaPwhPerIdNo.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtMaPwhPerIdNo.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
			this.txtMaPwhPerIdNo.InputMask = "###-##-####";
			this.txtMaPwhPerIdNo.Location = new System.Drawing.Point(485, 374);
			this.txtMaPwhPerIdNo.Margin = new System.Windows.Forms.Padding(4);
			this.txtMaPwhPerIdNo.Name = "txtMaPwhPerIdNo";
			this.txtMaPwhPerIdNo.NonAutoSizeHeight = 0;
			this.txtMaPwhPerIdNo.NullText = "";
			this.txtMaPwhPerIdNo.Padding = 0;
			this.txtMaPwhPerIdNo.PromptChar = ' ';
			this.txtMaPwhPerIdNo.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtMaPwhPerIdNo.Size = new System.Drawing.Size(285, 22);
			this.txtMaPwhPerIdNo.TabIndex = 12;
			this.txtMaPwhPerIdNo.Tag = "FAQMAFRMPWHWADE2";
			ultraToolTipInfo68.ToolTipText = "Performer\'s SSN.";
			this.ttmMOPTS.SetUltraToolTip(this.txtMaPwhPerIdNo, ultraToolTipInfo68);
			this.txtMaPwhPerIdNo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtMaPwhTaxRegNo
			// 
			appearance235.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance235.FontData.Name = "Verdana";
			appearance235.FontData.SizeInPoints = 6.75F;
			appearance235.ForeColor = System.Drawing.Color.Black;
			appearance235.TextVAlignAsString = "Bottom";
			this.txtMaPwhTaxRegNo.Appearance = appearance235;
			this.txtMaPwhTaxRegNo.AutoSize = false;
			this.txtMaPwhTaxRegNo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtMaPwhTaxRegNo.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtMaPwhTaxRegNo.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtMaPwhTaxRegNo.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtMaPwhTaxRegNo.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
			this.txtMaPwhTaxRegNo.InputMask = "###-##-####";
			this.txtMaPwhTaxRegNo.Location = new System.Drawing.Point(485, 150);
			this.txtMaPwhTaxRegNo.Margin = new System.Windows.Forms.Padding(4);
			this.txtMaPwhTaxRegNo.Name = "txtMaPwhTaxRegNo";
			this.txtMaPwhTaxRegNo.NonAutoSizeHeight = 0;
			this.txtMaPwhTaxRegNo.NullText = "";
			this.txtMaPwhTaxRegNo.Padding = 0;
			this.txtMaPwhTaxRegNo.PromptChar = ' ';
			this.txtMaPwhTaxRegNo.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtMaPwhTaxRegNo.Size = new System.Drawing.Size(285, 22);
			this.txtMaPwhTaxRegNo.TabIndex = 4;
			this.txtMaPwhTaxRegNo.Tag = "FAQMAFRMPWHWADE1";
			ultraToolTipInfo69.ToolTipText = "Enter your Massachusetts Tax Registration number.";
			this.ttmMOPTS.SetUltraToolTip(this.txtMaPwhTaxRegNo, ultraToolTipInfo69);
			this.txtMaPwhTaxRegNo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblMaPwhMemIdNo
			// 
			this.lblMaPwhMemIdNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblMaPwhMemIdNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMaPwhMemIdNo.Location = new System.Drawing.Point(20, 600);
			this.lblMaPwhMemIdNo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblMaPwhMemIdNo.Name = "lblMaPwhMemIdNo";
			this.lblMaPwhMemIdNo.Size = new System.Drawing.Size(457, 18);
			this.lblMaPwhMemIdNo.TabIndex = 1402;
			this.lblMaPwhMemIdNo.Text = "Federal Identification number .........................................................";
			this.lblMaPwhMemIdNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMaPwhPerIdNo
			// 
			this.lblMaPwhPerIdNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblMaPwhPerIdNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMaPwhPerIdNo.Location = new System.Drawing.Point(20, 376);
			this.lblMaPwhPerIdNo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblMaPwhPerIdNo.Name = "lblMaPwhPerIdNo";
			this.lblMaPwhPerIdNo.Size = new System.Drawing.Size(457, 18);
			this.lblMaPwhPerIdNo.TabIndex = 1402;
			this.lblMaPwhPerIdNo.Text = "SSN ......................................................................................................";
			this.lblMaPwhPerIdNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMaPwhTaxRegNo
			// 
			this.lblMaPwhTaxRegNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblMaPwhTaxRegNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMaPwhTaxRegNo.Location = new System.Drawing.Point(20, 152);
			this.lblMaPwhTaxRegNo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblMaPwhTaxRegNo.Name = "lblMaPwhTaxRegNo";
			this.lblMaPwhTaxRegNo.Size = new System.Drawing.Size(457, 18);
			this.lblMaPwhTaxRegNo.TabIndex = 1402;
			this.lblMaPwhTaxRegNo.Text = "Massachusetts Tax Registration number .....................................";
			this.lblMaPwhTaxRegNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMaPwhVenue
			// 
			this.lblMaPwhVenue.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblMaPwhVenue.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMaPwhVenue.Location = new System.Drawing.Point(20, 852);
			this.lblMaPwhVenue.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblMaPwhVenue.Name = "lblMaPwhVenue";
			this.lblMaPwhVenue.Size = new System.Drawing.Size(457, 18);
			this.lblMaPwhVenue.TabIndex = 1401;
			this.lblMaPwhVenue.Text = "Name of venue ...................................................................................";
			this.lblMaPwhVenue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtMaPwhVenue
			// 
			appearance236.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance236.FontData.Name = "Verdana";
			appearance236.FontData.SizeInPoints = 6.75F;
			appearance236.ForeColor = System.Drawing.Color.Black;
			appearance236.TextVAlignAsString = "Bottom";
			this.txtMaPwhVenue.Appearance = appearance236;
			this.txtMaPwhVenue.AutoSize = false;
			this.txtMaPwhVenue.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtMaPwhVenue.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtMaPwhVenue.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMaPwhVenue.Location = new System.Drawing.Point(484, 850);
			this.txtMaPwhVenue.Margin = new System.Windows.Forms.Padding(4);
			this.txtMaPwhVenue.MaxLength = 35;
			this.txtMaPwhVenue.Name = "txtMaPwhVenue";
			this.txtMaPwhVenue.Size = new System.Drawing.Size(285, 22);
			this.txtMaPwhVenue.TabIndex = 48;
			this.txtMaPwhVenue.Tag = "FAQMAFRMPWHWADE4";
			ultraToolTipInfo70.ToolTipText = "Name of the Venue.";
			this.ttmMOPTS.SetUltraToolTip(this.txtMaPwhVenue, ultraToolTipInfo70);
			this.txtMaPwhVenue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblMaPwhMemLname
			// 
			this.lblMaPwhMemLname.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblMaPwhMemLname.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMaPwhMemLname.Location = new System.Drawing.Point(20, 572);
			this.lblMaPwhMemLname.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblMaPwhMemLname.Name = "lblMaPwhMemLname";
			this.lblMaPwhMemLname.Size = new System.Drawing.Size(457, 18);
			this.lblMaPwhMemLname.TabIndex = 1401;
			this.lblMaPwhMemLname.Text = "Last Name ...........................................................................................";
			this.lblMaPwhMemLname.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMaPwhMemMname
			// 
			this.lblMaPwhMemMname.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblMaPwhMemMname.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMaPwhMemMname.Location = new System.Drawing.Point(20, 544);
			this.lblMaPwhMemMname.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblMaPwhMemMname.Name = "lblMaPwhMemMname";
			this.lblMaPwhMemMname.Size = new System.Drawing.Size(457, 18);
			this.lblMaPwhMemMname.TabIndex = 1401;
			this.lblMaPwhMemMname.Text = "Middle Initial .......................................................................................";
			this.lblMaPwhMemMname.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMaPwhPerLname
			// 
			this.lblMaPwhPerLname.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblMaPwhPerLname.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMaPwhPerLname.Location = new System.Drawing.Point(20, 348);
			this.lblMaPwhPerLname.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblMaPwhPerLname.Name = "lblMaPwhPerLname";
			this.lblMaPwhPerLname.Size = new System.Drawing.Size(457, 18);
			this.lblMaPwhPerLname.TabIndex = 1401;
			this.lblMaPwhPerLname.Text = "Last Name ...........................................................................................";
			this.lblMaPwhPerLname.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMaPwhMemFname
			// 
			this.lblMaPwhMemFname.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblMaPwhMemFname.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMaPwhMemFname.Location = new System.Drawing.Point(20, 516);
			this.lblMaPwhMemFname.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblMaPwhMemFname.Name = "lblMaPwhMemFname";
			this.lblMaPwhMemFname.Size = new System.Drawing.Size(457, 18);
			this.lblMaPwhMemFname.TabIndex = 1401;
			this.lblMaPwhMemFname.Text = "First Name ...........................................................................................";
			this.lblMaPwhMemFname.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMaPwhPerMname
			// 
			this.lblMaPwhPerMname.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblMaPwhPerMname.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMaPwhPerMname.Location = new System.Drawing.Point(20, 320);
			this.lblMaPwhPerMname.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblMaPwhPerMname.Name = "lblMaPwhPerMname";
			this.lblMaPwhPerMname.Size = new System.Drawing.Size(457, 18);
			this.lblMaPwhPerMname.TabIndex = 1401;
			this.lblMaPwhPerMname.Text = "Middle Initial .......................................................................................";
			this.lblMaPwhPerMname.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMaPwhAgentLname
			// 
			this.lblMaPwhAgentLname.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblMaPwhAgentLname.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMaPwhAgentLname.Location = new System.Drawing.Point(20, 124);
			this.lblMaPwhAgentLname.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblMaPwhAgentLname.Name = "lblMaPwhAgentLname";
			this.lblMaPwhAgentLname.Size = new System.Drawing.Size(457, 18);
			this.lblMaPwhAgentLname.TabIndex = 1401;
			this.lblMaPwhAgentLname.Text = "Last Name ...........................................................................................";
			this.lblMaPwhAgentLname.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMaPwhPerFname
			// 
			this.lblMaPwhPerFname.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblMaPwhPerFname.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMaPwhPerFname.Location = new System.Drawing.Point(20, 292);
			this.lblMaPwhPerFname.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblMaPwhPerFname.Name = "lblMaPwhPerFname";
			this.lblMaPwhPerFname.Size = new System.Drawing.Size(457, 18);
			this.lblMaPwhPerFname.TabIndex = 1401;
			this.lblMaPwhPerFname.Text = "First Name ...........................................................................................";
			this.lblMaPwhPerFname.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtMaPwhMemLname
			// 
			appearance237.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance237.FontData.Name = "Verdana";
			appearance237.FontData.SizeInPoints = 6.75F;
			appearance237.ForeColor = System.Drawing.Color.Black;
			appearance237.TextVAlignAsString = "Bottom";
			this.txtMaPwhMemLname.Appearance = appearance237;
			this.txtMaPwhMemLname.AutoSize = false;
			this.txtMaPwhMemLname.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtMaPwhMemLname.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtMaPwhMemLname.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMaPwhMemLname.Location = new System.Drawing.Point(485, 570);
			this.txtMaPwhMemLname.Margin = new System.Windows.Forms.Padding(4);
			this.txtMaPwhMemLname.MaxLength = 35;
			this.txtMaPwhMemLname.Name = "txtMaPwhMemLname";
			this.txtMaPwhMemLname.Size = new System.Drawing.Size(285, 22);
			this.txtMaPwhMemLname.TabIndex = 27;
			this.txtMaPwhMemLname.Tag = "FAQMAFRMPWHWADE4";
			ultraToolTipInfo71.ToolTipText = "Member (or) Participant\'s Last Name.";
			this.ttmMOPTS.SetUltraToolTip(this.txtMaPwhMemLname, ultraToolTipInfo71);
			this.txtMaPwhMemLname.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblMaPwhAgentMname
			// 
			this.lblMaPwhAgentMname.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblMaPwhAgentMname.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMaPwhAgentMname.Location = new System.Drawing.Point(20, 96);
			this.lblMaPwhAgentMname.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblMaPwhAgentMname.Name = "lblMaPwhAgentMname";
			this.lblMaPwhAgentMname.Size = new System.Drawing.Size(457, 18);
			this.lblMaPwhAgentMname.TabIndex = 1401;
			this.lblMaPwhAgentMname.Text = "Middle Initial .......................................................................................";
			this.lblMaPwhAgentMname.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMaPwhAgentFname
			// 
			this.lblMaPwhAgentFname.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblMaPwhAgentFname.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMaPwhAgentFname.Location = new System.Drawing.Point(20, 68);
			this.lblMaPwhAgentFname.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblMaPwhAgentFname.Name = "lblMaPwhAgentFname";
			this.lblMaPwhAgentFname.Size = new System.Drawing.Size(457, 18);
			this.lblMaPwhAgentFname.TabIndex = 1401;
			this.lblMaPwhAgentFname.Text = "First Name ...........................................................................................";
			this.lblMaPwhAgentFname.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtMaPwhMemMname
			// 
			appearance238.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance238.FontData.Name = "Verdana";
			appearance238.FontData.SizeInPoints = 6.75F;
			appearance238.ForeColor = System.Drawing.Color.Black;
			appearance238.TextVAlignAsString = "Bottom";
			this.txtMaPwhMemMname.Appearance = appearance238;
			this.txtMaPwhMemMname.AutoSize = false;
			this.txtMaPwhMemMname.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtMaPwhMemMname.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtMaPwhMemMname.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMaPwhMemMname.Location = new System.Drawing.Point(485, 542);
			this.txtMaPwhMemMname.Margin = new System.Windows.Forms.Padding(4);
			this.txtMaPwhMemMname.MaxLength = 1;
			this.txtMaPwhMemMname.Name = "txtMaPwhMemMname";
			this.txtMaPwhMemMname.Size = new System.Drawing.Size(44, 22);
			this.txtMaPwhMemMname.TabIndex = 26;
			this.txtMaPwhMemMname.Tag = "FAQMAFRMPWHWADE4";
			ultraToolTipInfo72.ToolTipText = "Member (or) Participant\'s Middle Initial.";
			this.ttmMOPTS.SetUltraToolTip(this.txtMaPwhMemMname, ultraToolTipInfo72);
			this.txtMaPwhMemMname.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtMaPwhPerLname
			// 
			appearance239.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance239.FontData.Name = "Verdana";
			appearance239.FontData.SizeInPoints = 6.75F;
			appearance239.ForeColor = System.Drawing.Color.Black;
			appearance239.TextVAlignAsString = "Bottom";
			this.txtMaPwhPerLname.Appearance = appearance239;
			this.txtMaPwhPerLname.AutoSize = false;
			this.txtMaPwhPerLname.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtMaPwhPerLname.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtMaPwhPerLname.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMaPwhPerLname.Location = new System.Drawing.Point(485, 346);
			this.txtMaPwhPerLname.Margin = new System.Windows.Forms.Padding(4);
			this.txtMaPwhPerLname.MaxLength = 35;
			this.txtMaPwhPerLname.Name = "txtMaPwhPerLname";
			this.txtMaPwhPerLname.Size = new System.Drawing.Size(285, 22);
			this.txtMaPwhPerLname.TabIndex = 11;
			this.txtMaPwhPerLname.Tag = "FAQMAFRMPWHWADE2";
			ultraToolTipInfo73.ToolTipText = "Performer\'s Last Name.";
			this.ttmMOPTS.SetUltraToolTip(this.txtMaPwhPerLname, ultraToolTipInfo73);
			this.txtMaPwhPerLname.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtMaPwhMemFname
			// 
			appearance240.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance240.FontData.Name = "Verdana";
			appearance240.FontData.SizeInPoints = 6.75F;
			appearance240.ForeColor = System.Drawing.Color.Black;
			appearance240.TextVAlignAsString = "Bottom";
			this.txtMaPwhMemFname.Appearance = appearance240;
			this.txtMaPwhMemFname.AutoSize = false;
			this.txtMaPwhMemFname.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtMaPwhMemFname.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtMaPwhMemFname.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMaPwhMemFname.Location = new System.Drawing.Point(485, 514);
			this.txtMaPwhMemFname.Margin = new System.Windows.Forms.Padding(4);
			this.txtMaPwhMemFname.MaxLength = 35;
			this.txtMaPwhMemFname.Name = "txtMaPwhMemFname";
			this.txtMaPwhMemFname.Size = new System.Drawing.Size(285, 22);
			this.txtMaPwhMemFname.TabIndex = 25;
			this.txtMaPwhMemFname.Tag = "FAQMAFRMPWHWADE4";
			ultraToolTipInfo74.ToolTipText = "Member (or) Participant\'s First Name.";
			this.ttmMOPTS.SetUltraToolTip(this.txtMaPwhMemFname, ultraToolTipInfo74);
			this.txtMaPwhMemFname.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtMaPwhAgentLname
			// 
			appearance241.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance241.FontData.Name = "Verdana";
			appearance241.FontData.SizeInPoints = 6.75F;
			appearance241.ForeColor = System.Drawing.Color.Black;
			appearance241.TextVAlignAsString = "Bottom";
			this.txtMaPwhAgentLname.Appearance = appearance241;
			this.txtMaPwhAgentLname.AutoSize = false;
			this.txtMaPwhAgentLname.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtMaPwhAgentLname.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtMaPwhAgentLname.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMaPwhAgentLname.Location = new System.Drawing.Point(485, 122);
			this.txtMaPwhAgentLname.Margin = new System.Windows.Forms.Padding(4);
			this.txtMaPwhAgentLname.MaxLength = 20;
			this.txtMaPwhAgentLname.Name = "txtMaPwhAgentLname";
			this.txtMaPwhAgentLname.Size = new System.Drawing.Size(285, 22);
			this.txtMaPwhAgentLname.TabIndex = 3;
			this.txtMaPwhAgentLname.Tag = "FAQMAFRMPWHWADE1";
			ultraToolTipInfo75.ToolTipText = "Withholding Agent\'s Last Name.";
			this.ttmMOPTS.SetUltraToolTip(this.txtMaPwhAgentLname, ultraToolTipInfo75);
			this.txtMaPwhAgentLname.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtMaPwhPerMname
			// 
			appearance242.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance242.FontData.Name = "Verdana";
			appearance242.FontData.SizeInPoints = 6.75F;
			appearance242.ForeColor = System.Drawing.Color.Black;
			appearance242.TextVAlignAsString = "Bottom";
			this.txtMaPwhPerMname.Appearance = appearance242;
			this.txtMaPwhPerMname.AutoSize = false;
			this.txtMaPwhPerMname.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtMaPwhPerMname.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtMaPwhPerMname.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMaPwhPerMname.Location = new System.Drawing.Point(485, 318);
			this.txtMaPwhPerMname.Margin = new System.Windows.Forms.Padding(4);
			this.txtMaPwhPerMname.MaxLength = 1;
			this.txtMaPwhPerMname.Name = "txtMaPwhPerMname";
			this.txtMaPwhPerMname.Size = new System.Drawing.Size(44, 22);
			this.txtMaPwhPerMname.TabIndex = 10;
			this.txtMaPwhPerMname.Tag = "FAQMAFRMPWHWADE2";
			ultraToolTipInfo76.ToolTipText = "Performer\'s Middle Initial.";
			this.ttmMOPTS.SetUltraToolTip(this.txtMaPwhPerMname, ultraToolTipInfo76);
			this.txtMaPwhPerMname.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtMaPwhPerFname
			// 
			appearance243.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance243.FontData.Name = "Verdana";
			appearance243.FontData.SizeInPoints = 6.75F;
			appearance243.ForeColor = System.Drawing.Color.Black;
			appearance243.TextVAlignAsString = "Bottom";
			this.txtMaPwhPerFname.Appearance = appearance243;
			this.txtMaPwhPerFname.AutoSize = false;
			this.txtMaPwhPerFname.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtMaPwhPerFname.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtMaPwhPerFname.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMaPwhPerFname.Location = new System.Drawing.Point(485, 290);
			this.txtMaPwhPerFname.Margin = new System.Windows.Forms.Padding(4);
			this.txtMaPwhPerFname.MaxLength = 35;
			this.txtMaPwhPerFname.Name = "txtMaPwhPerFname";
			this.txtMaPwhPerFname.Size = new System.Drawing.Size(285, 22);
			this.txtMaPwhPerFname.TabIndex = 9;
			this.txtMaPwhPerFname.Tag = "FAQMAFRMPWHWADE2";
			ultraToolTipInfo77.ToolTipText = "Performer\'s First Name.";
			this.ttmMOPTS.SetUltraToolTip(this.txtMaPwhPerFname, ultraToolTipInfo77);
			this.txtMaPwhPerFname.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtMaPwhAgentMname
			// 
			appearance244.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance244.FontData.Name = "Verdana";
			appearance244.FontData.SizeInPoints = 6.75F;
			appearance244.ForeColor = System.Drawing.Color.Black;
			appearance244.TextVAlignAsString = "Bottom";
			this.txtMaPwhAgentMname.Appearance = appearance244;
			this.txtMaPwhAgentMname.AutoSize = false;
			this.txtMaPwhAgentMname.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtMaPwhAgentMname.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtMaPwhAgentMname.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMaPwhAgentMname.Location = new System.Drawing.Point(485, 94);
			this.txtMaPwhAgentMname.Margin = new System.Windows.Forms.Padding(4);
			this.txtMaPwhAgentMname.MaxLength = 1;
			this.txtMaPwhAgentMname.Name = "txtMaPwhAgentMname";
			this.txtMaPwhAgentMname.Size = new System.Drawing.Size(44, 22);
			this.txtMaPwhAgentMname.TabIndex = 2;
			this.txtMaPwhAgentMname.Tag = "FAQMAFRMPWHWADE1";
			ultraToolTipInfo78.ToolTipText = "Withholding Agent\'s Middle Initial.";
			this.ttmMOPTS.SetUltraToolTip(this.txtMaPwhAgentMname, ultraToolTipInfo78);
			this.txtMaPwhAgentMname.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtMaPwhAgentFname
			// 
			appearance245.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance245.FontData.Name = "Verdana";
			appearance245.FontData.SizeInPoints = 6.75F;
			appearance245.ForeColor = System.Drawing.Color.Black;
			appearance245.TextVAlignAsString = "Bottom";
			this.txtMaPwhAgentFname.Appearance = appearance245;
			this.txtMaPwhAgentFname.AutoSize = false;
			this.txtMaPwhAgentFname.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtMaPwhAgentFname.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtMaPwhAgentFname.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMaPwhAgentFname.Location = new System.Drawing.Point(485, 66);
			this.txtMaPwhAgentFname.Margin = new System.Windows.Forms.Padding(4);
			this.txtMaPwhAgentFname.MaxLength = 20;
			this.txtMaPwhAgentFname.Name = "txtMaPwhAgentFname";
			this.txtMaPwhAgentFname.Size = new System.Drawing.Size(285, 22);
			this.txtMaPwhAgentFname.TabIndex = 1;
			this.txtMaPwhAgentFname.Tag = "FAQMAFRMPWHWADE1";
			ultraToolTipInfo79.ToolTipText = "Withholding Agent\'s First Name.";
			this.ttmMOPTS.SetUltraToolTip(this.txtMaPwhAgentFname, ultraToolTipInfo79);
			this.txtMaPwhAgentFname.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label22
			// 
			this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.label22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label22.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label22.Location = new System.Drawing.Point(13, 488);
			this.label22.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(799, 17);
			this.label22.TabIndex = 1400;
			this.label22.Text = "Member or Participant\'s Information";
			this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtMaPwhMemAdd
			// 
			appearance246.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance246.FontData.Name = "Verdana";
			appearance246.FontData.SizeInPoints = 6.75F;
			appearance246.ForeColor = System.Drawing.Color.Black;
			appearance246.TextVAlignAsString = "Bottom";
			this.txtMaPwhMemAdd.Appearance = appearance246;
			this.txtMaPwhMemAdd.AutoSize = false;
			this.txtMaPwhMemAdd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtMaPwhMemAdd.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtMaPwhMemAdd.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMaPwhMemAdd.Location = new System.Drawing.Point(485, 626);
			this.txtMaPwhMemAdd.Margin = new System.Windows.Forms.Padding(4);
			this.txtMaPwhMemAdd.MaxLength = 35;
			this.txtMaPwhMemAdd.Name = "txtMaPwhMemAdd";
			this.txtMaPwhMemAdd.Size = new System.Drawing.Size(285, 22);
			this.txtMaPwhMemAdd.TabIndex = 29;
			this.txtMaPwhMemAdd.Tag = "FAQMAFRMPWHWADE4";
			ultraToolTipInfo80.ToolTipText = "Member (or) Participant\'s Address.";
			this.ttmMOPTS.SetUltraToolTip(this.txtMaPwhMemAdd, ultraToolTipInfo80);
			this.txtMaPwhMemAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label6
			// 
			this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label6.Location = new System.Drawing.Point(13, 264);
			this.label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(799, 17);
			this.label6.TabIndex = 1400;
			this.label6.Text = "Performer\'s Information";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMaPwhMemAdd
			// 
			this.lblMaPwhMemAdd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblMaPwhMemAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMaPwhMemAdd.Location = new System.Drawing.Point(20, 628);
			this.lblMaPwhMemAdd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblMaPwhMemAdd.Name = "lblMaPwhMemAdd";
			this.lblMaPwhMemAdd.Size = new System.Drawing.Size(457, 18);
			this.lblMaPwhMemAdd.TabIndex = 1396;
			this.lblMaPwhMemAdd.Text = "Address ................................................................................................";
			this.lblMaPwhMemAdd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtMaPwhPerAdd
			// 
			appearance247.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance247.FontData.Name = "Verdana";
			appearance247.FontData.SizeInPoints = 6.75F;
			appearance247.ForeColor = System.Drawing.Color.Black;
			appearance247.TextVAlignAsString = "Bottom";
			this.txtMaPwhPerAdd.Appearance = appearance247;
			this.txtMaPwhPerAdd.AutoSize = false;
			this.txtMaPwhPerAdd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtMaPwhPerAdd.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtMaPwhPerAdd.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMaPwhPerAdd.Location = new System.Drawing.Point(485, 402);
			this.txtMaPwhPerAdd.Margin = new System.Windows.Forms.Padding(4);
			this.txtMaPwhPerAdd.MaxLength = 35;
			this.txtMaPwhPerAdd.Name = "txtMaPwhPerAdd";
			this.txtMaPwhPerAdd.Size = new System.Drawing.Size(285, 22);
			this.txtMaPwhPerAdd.TabIndex = 13;
			this.txtMaPwhPerAdd.Tag = "FAQMAFRMPWHWADE2";
			ultraToolTipInfo81.ToolTipText = "Performer\'s Address.";
			this.ttmMOPTS.SetUltraToolTip(this.txtMaPwhPerAdd, ultraToolTipInfo81);
			this.txtMaPwhPerAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblLLInfo
			// 
			this.lblLLInfo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.lblLLInfo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblLLInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblLLInfo.Location = new System.Drawing.Point(12, 40);
			this.lblLLInfo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblLLInfo.Name = "lblLLInfo";
			this.lblLLInfo.Size = new System.Drawing.Size(799, 17);
			this.lblLLInfo.TabIndex = 1400;
			this.lblLLInfo.Text = "Withholding Agent\'s Information";
			this.lblLLInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMaPwhMemCty
			// 
			this.lblMaPwhMemCty.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblMaPwhMemCty.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMaPwhMemCty.Location = new System.Drawing.Point(20, 656);
			this.lblMaPwhMemCty.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblMaPwhMemCty.Name = "lblMaPwhMemCty";
			this.lblMaPwhMemCty.Size = new System.Drawing.Size(457, 18);
			this.lblMaPwhMemCty.TabIndex = 1397;
			this.lblMaPwhMemCty.Text = "City/Town .............................................................................................";
			this.lblMaPwhMemCty.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMaPwhPerAdd
			// 
			this.lblMaPwhPerAdd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblMaPwhPerAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMaPwhPerAdd.Location = new System.Drawing.Point(20, 404);
			this.lblMaPwhPerAdd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblMaPwhPerAdd.Name = "lblMaPwhPerAdd";
			this.lblMaPwhPerAdd.Size = new System.Drawing.Size(457, 18);
			this.lblMaPwhPerAdd.TabIndex = 1396;
			this.lblMaPwhPerAdd.Text = "Address ................................................................................................";
			this.lblMaPwhPerAdd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtMaPwhAgentAdd
			// 
			appearance248.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance248.FontData.Name = "Verdana";
			appearance248.FontData.SizeInPoints = 6.75F;
			appearance248.ForeColor = System.Drawing.Color.Black;
			appearance248.TextVAlignAsString = "Bottom";
			this.txtMaPwhAgentAdd.Appearance = appearance248;
			this.txtMaPwhAgentAdd.AutoSize = false;
			this.txtMaPwhAgentAdd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtMaPwhAgentAdd.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtMaPwhAgentAdd.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMaPwhAgentAdd.Location = new System.Drawing.Point(485, 177);
			this.txtMaPwhAgentAdd.Margin = new System.Windows.Forms.Padding(4);
			this.txtMaPwhAgentAdd.MaxLength = 35;
			this.txtMaPwhAgentAdd.Name = "txtMaPwhAgentAdd";
			this.txtMaPwhAgentAdd.Size = new System.Drawing.Size(285, 22);
			this.txtMaPwhAgentAdd.TabIndex = 5;
			this.txtMaPwhAgentAdd.Tag = "FAQMAFRMPWHWADE1";
			ultraToolTipInfo82.ToolTipText = "Withholding Agent\'s Address.";
			this.ttmMOPTS.SetUltraToolTip(this.txtMaPwhAgentAdd, ultraToolTipInfo82);
			this.txtMaPwhAgentAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblMaPwhMemState
			// 
			this.lblMaPwhMemState.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblMaPwhMemState.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMaPwhMemState.Location = new System.Drawing.Point(20, 684);
			this.lblMaPwhMemState.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblMaPwhMemState.Name = "lblMaPwhMemState";
			this.lblMaPwhMemState.Size = new System.Drawing.Size(457, 18);
			this.lblMaPwhMemState.TabIndex = 1398;
			this.lblMaPwhMemState.Text = "State .....................................................................................................";
			this.lblMaPwhMemState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMaPwhPerCty
			// 
			this.lblMaPwhPerCty.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblMaPwhPerCty.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMaPwhPerCty.Location = new System.Drawing.Point(20, 432);
			this.lblMaPwhPerCty.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblMaPwhPerCty.Name = "lblMaPwhPerCty";
			this.lblMaPwhPerCty.Size = new System.Drawing.Size(457, 18);
			this.lblMaPwhPerCty.TabIndex = 1397;
			this.lblMaPwhPerCty.Text = "City/Town .............................................................................................";
			this.lblMaPwhPerCty.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMaPwhAgentAdd
			// 
			this.lblMaPwhAgentAdd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblMaPwhAgentAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMaPwhAgentAdd.Location = new System.Drawing.Point(20, 180);
			this.lblMaPwhAgentAdd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblMaPwhAgentAdd.Name = "lblMaPwhAgentAdd";
			this.lblMaPwhAgentAdd.Size = new System.Drawing.Size(457, 17);
			this.lblMaPwhAgentAdd.TabIndex = 1396;
			this.lblMaPwhAgentAdd.Text = "Address ................................................................................................";
			this.lblMaPwhAgentAdd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMaPwhMemZip
			// 
			this.lblMaPwhMemZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblMaPwhMemZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMaPwhMemZip.Location = new System.Drawing.Point(585, 684);
			this.lblMaPwhMemZip.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblMaPwhMemZip.Name = "lblMaPwhMemZip";
			this.lblMaPwhMemZip.Size = new System.Drawing.Size(80, 18);
			this.lblMaPwhMemZip.TabIndex = 1395;
			this.lblMaPwhMemZip.Text = "Zip Code ...";
			this.lblMaPwhMemZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMaPwhPerState
			// 
			this.lblMaPwhPerState.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblMaPwhPerState.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMaPwhPerState.Location = new System.Drawing.Point(20, 460);
			this.lblMaPwhPerState.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblMaPwhPerState.Name = "lblMaPwhPerState";
			this.lblMaPwhPerState.Size = new System.Drawing.Size(457, 18);
			this.lblMaPwhPerState.TabIndex = 1398;
			this.lblMaPwhPerState.Text = "State .....................................................................................................";
			this.lblMaPwhPerState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMaPwhAgentCty
			// 
			this.lblMaPwhAgentCty.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblMaPwhAgentCty.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMaPwhAgentCty.Location = new System.Drawing.Point(20, 208);
			this.lblMaPwhAgentCty.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblMaPwhAgentCty.Name = "lblMaPwhAgentCty";
			this.lblMaPwhAgentCty.Size = new System.Drawing.Size(457, 18);
			this.lblMaPwhAgentCty.TabIndex = 1397;
			this.lblMaPwhAgentCty.Text = "City/Town .............................................................................................";
			this.lblMaPwhAgentCty.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cboMaPwhMemState
			// 
			appearance249.BackColor = System.Drawing.Color.White;
			appearance249.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance249.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance249.FontData.Name = "Verdana";
			appearance249.FontData.SizeInPoints = 8F;
			this.cboMaPwhMemState.Appearance = appearance249;
			this.cboMaPwhMemState.AutoSize = false;
			this.cboMaPwhMemState.BackColor = System.Drawing.Color.White;
			this.cboMaPwhMemState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance250.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance250.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance250.ForeColor = System.Drawing.Color.Black;
			this.cboMaPwhMemState.ButtonAppearance = appearance250;
			this.cboMaPwhMemState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboMaPwhMemState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboMaPwhMemState.Location = new System.Drawing.Point(485, 682);
			this.cboMaPwhMemState.Margin = new System.Windows.Forms.Padding(4);
			this.cboMaPwhMemState.MaxDropDownItems = ((short)(5));
			this.cboMaPwhMemState.Name = "cboMaPwhMemState";
			appearance251.BorderColor = System.Drawing.Color.Silver;
			appearance251.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboMaPwhMemState.NullTextAppearance = appearance251;
			this.cboMaPwhMemState.Size = new System.Drawing.Size(75, 22);
			this.cboMaPwhMemState.TabIndex = 32;
			this.cboMaPwhMemState.TabStop = false;
			this.cboMaPwhMemState.Tag = "FAQMAFRMPWHWADE4";
			ultraToolTipInfo83.ToolTipText = "Member (or) Participant\'s State.";
			this.ttmMOPTS.SetUltraToolTip(this.cboMaPwhMemState, ultraToolTipInfo83);
			this.cboMaPwhMemState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblMaPwhPerZip
			// 
			this.lblMaPwhPerZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblMaPwhPerZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMaPwhPerZip.Location = new System.Drawing.Point(583, 460);
			this.lblMaPwhPerZip.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblMaPwhPerZip.Name = "lblMaPwhPerZip";
			this.lblMaPwhPerZip.Size = new System.Drawing.Size(80, 18);
			this.lblMaPwhPerZip.TabIndex = 1395;
			this.lblMaPwhPerZip.Text = "Zip Code ...";
			this.lblMaPwhPerZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMaPwhAgentState
			// 
			this.lblMaPwhAgentState.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblMaPwhAgentState.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMaPwhAgentState.Location = new System.Drawing.Point(20, 236);
			this.lblMaPwhAgentState.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblMaPwhAgentState.Name = "lblMaPwhAgentState";
			this.lblMaPwhAgentState.Size = new System.Drawing.Size(457, 17);
			this.lblMaPwhAgentState.TabIndex = 1398;
			this.lblMaPwhAgentState.Text = "State .....................................................................................................";
			this.lblMaPwhAgentState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cboMaPwhPerState
			// 
			appearance252.BackColor = System.Drawing.Color.White;
			appearance252.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance252.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance252.FontData.Name = "Verdana";
			appearance252.FontData.SizeInPoints = 8F;
			this.cboMaPwhPerState.Appearance = appearance252;
			this.cboMaPwhPerState.AutoSize = false;
			this.cboMaPwhPerState.BackColor = System.Drawing.Color.White;
			this.cboMaPwhPerState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance253.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance253.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance253.ForeColor = System.Drawing.Color.Black;
			this.cboMaPwhPerState.ButtonAppearance = appearance253;
			this.cboMaPwhPerState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboMaPwhPerState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboMaPwhPerState.Location = new System.Drawing.Point(485, 458);
			this.cboMaPwhPerState.Margin = new System.Windows.Forms.Padding(4);
			this.cboMaPwhPerState.MaxDropDownItems = ((short)(5));
			this.cboMaPwhPerState.Name = "cboMaPwhPerState";
			appearance254.BorderColor = System.Drawing.Color.Silver;
			appearance254.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboMaPwhPerState.NullTextAppearance = appearance254;
			this.cboMaPwhPerState.Size = new System.Drawing.Size(75, 22);
			this.cboMaPwhPerState.TabIndex = 16;
			this.cboMaPwhPerState.TabStop = false;
			this.cboMaPwhPerState.Tag = "FAQMAFRMPWHWADE2";
			ultraToolTipInfo84.ToolTipText = "Performer\'s State.";
			this.ttmMOPTS.SetUltraToolTip(this.cboMaPwhPerState, ultraToolTipInfo84);
			this.cboMaPwhPerState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblMaPwhAgentZip
			// 
			this.lblMaPwhAgentZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblMaPwhAgentZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMaPwhAgentZip.Location = new System.Drawing.Point(581, 235);
			this.lblMaPwhAgentZip.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblMaPwhAgentZip.Name = "lblMaPwhAgentZip";
			this.lblMaPwhAgentZip.Size = new System.Drawing.Size(80, 18);
			this.lblMaPwhAgentZip.TabIndex = 1395;
			this.lblMaPwhAgentZip.Text = "Zip Code ...";
			this.lblMaPwhAgentZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtMaPwhMemCty
			// 
			appearance255.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance255.FontData.Name = "Verdana";
			appearance255.FontData.SizeInPoints = 6.75F;
			appearance255.ForeColor = System.Drawing.Color.Black;
			appearance255.TextVAlignAsString = "Bottom";
			this.txtMaPwhMemCty.Appearance = appearance255;
			this.txtMaPwhMemCty.AutoSize = false;
			this.txtMaPwhMemCty.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtMaPwhMemCty.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtMaPwhMemCty.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMaPwhMemCty.Location = new System.Drawing.Point(485, 654);
			this.txtMaPwhMemCty.Margin = new System.Windows.Forms.Padding(4);
			this.txtMaPwhMemCty.MaxLength = 22;
			this.txtMaPwhMemCty.Name = "txtMaPwhMemCty";
			this.txtMaPwhMemCty.Size = new System.Drawing.Size(285, 22);
			this.txtMaPwhMemCty.TabIndex = 31;
			this.txtMaPwhMemCty.TabStop = false;
			this.txtMaPwhMemCty.Tag = "FAQMAFRMPWHWADE4";
			ultraToolTipInfo85.ToolTipText = "Member (or) Participant\'s City.";
			this.ttmMOPTS.SetUltraToolTip(this.txtMaPwhMemCty, ultraToolTipInfo85);
			this.txtMaPwhMemCty.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cboMaPwhAgentState
			// 
			appearance256.BackColor = System.Drawing.Color.White;
			appearance256.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance256.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance256.FontData.Name = "Verdana";
			appearance256.FontData.SizeInPoints = 8F;
			this.cboMaPwhAgentState.Appearance = appearance256;
			this.cboMaPwhAgentState.AutoSize = false;
			this.cboMaPwhAgentState.BackColor = System.Drawing.Color.White;
			this.cboMaPwhAgentState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance257.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance257.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance257.ForeColor = System.Drawing.Color.Black;
			this.cboMaPwhAgentState.ButtonAppearance = appearance257;
			this.cboMaPwhAgentState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboMaPwhAgentState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboMaPwhAgentState.Location = new System.Drawing.Point(485, 233);
			this.cboMaPwhAgentState.Margin = new System.Windows.Forms.Padding(4);
			this.cboMaPwhAgentState.MaxDropDownItems = ((short)(5));
			this.cboMaPwhAgentState.Name = "cboMaPwhAgentState";
			appearance258.BorderColor = System.Drawing.Color.Silver;
			appearance258.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboMaPwhAgentState.NullTextAppearance = appearance258;
			this.cboMaPwhAgentState.Size = new System.Drawing.Size(75, 22);
			this.cboMaPwhAgentState.TabIndex = 8;
			this.cboMaPwhAgentState.TabStop = false;
			this.cboMaPwhAgentState.Tag = "FAQMAFRMPWHWADE1";
			ultraToolTipInfo86.ToolTipText = "Withholding Agent\'s State.";
			this.ttmMOPTS.SetUltraToolTip(this.cboMaPwhAgentState, ultraToolTipInfo86);
			this.cboMaPwhAgentState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtMaPwhPerCty
			// 
			appearance259.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance259.FontData.Name = "Verdana";
			appearance259.FontData.SizeInPoints = 6.75F;
			appearance259.ForeColor = System.Drawing.Color.Black;
			appearance259.TextVAlignAsString = "Bottom";
			this.txtMaPwhPerCty.Appearance = appearance259;
			this.txtMaPwhPerCty.AutoSize = false;
			this.txtMaPwhPerCty.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtMaPwhPerCty.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtMaPwhPerCty.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMaPwhPerCty.Location = new System.Drawing.Point(485, 430);
			this.txtMaPwhPerCty.Margin = new System.Windows.Forms.Padding(4);
			this.txtMaPwhPerCty.MaxLength = 22;
			this.txtMaPwhPerCty.Name = "txtMaPwhPerCty";
			this.txtMaPwhPerCty.Size = new System.Drawing.Size(285, 22);
			this.txtMaPwhPerCty.TabIndex = 15;
			this.txtMaPwhPerCty.TabStop = false;
			this.txtMaPwhPerCty.Tag = "FAQMAFRMPWHWADE2";
			ultraToolTipInfo87.ToolTipText = "Performer\'s City.";
			this.ttmMOPTS.SetUltraToolTip(this.txtMaPwhPerCty, ultraToolTipInfo87);
			this.txtMaPwhPerCty.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtMaPwhAgentCty
			// 
			appearance260.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance260.FontData.Name = "Verdana";
			appearance260.FontData.SizeInPoints = 6.75F;
			appearance260.ForeColor = System.Drawing.Color.Black;
			appearance260.TextVAlignAsString = "Bottom";
			this.txtMaPwhAgentCty.Appearance = appearance260;
			this.txtMaPwhAgentCty.AutoSize = false;
			this.txtMaPwhAgentCty.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtMaPwhAgentCty.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtMaPwhAgentCty.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMaPwhAgentCty.Location = new System.Drawing.Point(485, 206);
			this.txtMaPwhAgentCty.Margin = new System.Windows.Forms.Padding(4);
			this.txtMaPwhAgentCty.MaxLength = 22;
			this.txtMaPwhAgentCty.Name = "txtMaPwhAgentCty";
			this.txtMaPwhAgentCty.Size = new System.Drawing.Size(285, 22);
			this.txtMaPwhAgentCty.TabIndex = 7;
			this.txtMaPwhAgentCty.TabStop = false;
			this.txtMaPwhAgentCty.Tag = "FAQMAFRMPWHWADE1";
			ultraToolTipInfo88.ToolTipText = "Withholding Agent\'s City.";
			this.ttmMOPTS.SetUltraToolTip(this.txtMaPwhAgentCty, ultraToolTipInfo88);
			this.txtMaPwhAgentCty.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// ttmMOPTS
			// 
			appearance261.BackColor = System.Drawing.Color.White;
			appearance261.BackColor2 = System.Drawing.Color.WhiteSmoke;
			appearance261.BorderColor = System.Drawing.Color.Blue;
			appearance261.ForeColor = System.Drawing.Color.Blue;
			this.ttmMOPTS.Appearance = appearance261;
			this.ttmMOPTS.AutoPopDelay = 3000;
			this.ttmMOPTS.ContainingControl = this;
			// 
			// errproMA
			// 
			this.errproMA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errproMA.ContainerControl = this;
			// 
			// EVSATRAFormPWH
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.Controls.Add(this.gbxInputs);
			this.Margin = new System.Windows.Forms.Padding(4);
			this.Name = "EVSATRAFormPWH";
			this.Size = new System.Drawing.Size(827, 1268);
			this.gbxInputs.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.cboMaPwhPerYy5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboMaPwhPerYy4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboMaPwhPerYy3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboMaPwhPerYy2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboMaPwhPerYy1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboMaPwhPerDd5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboMaPwhPerDd4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboMaPwhPerDd3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboMaPwhPerDd2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboMaPwhPerDd1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboMaPwhPerMm5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboMaPwhPerMm4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboMaPwhPerMm3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboMaPwhPerMm2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboMaPwhPerMm1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMaPwhVenue)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMaPwhMemLname)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMaPwhMemMname)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMaPwhPerLname)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMaPwhMemFname)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMaPwhAgentLname)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMaPwhPerMname)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMaPwhPerFname)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMaPwhAgentMname)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMaPwhAgentFname)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMaPwhMemAdd)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMaPwhPerAdd)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMaPwhAgentAdd)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboMaPwhMemState)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboMaPwhPerState)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMaPwhMemCty)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboMaPwhAgentState)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMaPwhPerCty)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMaPwhAgentCty)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.errproMA)).EndInit();
			this.ResumeLayout(false);
		}
    }
}
