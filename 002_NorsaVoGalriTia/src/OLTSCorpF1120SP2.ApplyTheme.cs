/*
 * Applies a non-default theme to one form page by copying static colour and image members of
 * PribeNia onto its controls, sorted by role rather than by control. One member fills most labels,
 * a set of editors and finally the page itself, and one colours label text. One member draws every
 * editor border and mask-literal border. One fills the first right-hand button of twenty editors,
 * which also all get the image ow, and one fills three header labels and two buttons. Two more
 * style the two grids. No assignment reads a value another one writes, so their order matters only
 * in that the page background comes last.
 */
#pragma warning restore 108
using NorsaVo;
using NorsaVo.TalviRel;
using NorsaVo.FenleTix;
using NorsaVo.BelvaLor;
using NorsaVo.CalnoNo;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Xml.XPath;
using System.Data.SqlClient;

namespace NorsaVo.GalriTia
{
	public partial class OLTSCorpF1120SP2 : NorsaVo.TalviRel.NorriLor
	{

		/// <summary>
		/// Restyles this page's labels, masked editors, summary buttons and two grids with the
		/// members of PribeNia. Every value is read at the moment of the call, so a later
		/// change to those members shows only after this runs again. Each call assigns the same
		/// members again, so repeated calls do no harm. There is no else branch: with "DEFAULT"
		/// active nothing is touched, so an earlier themed call is not undone. The default look is
		/// whatever the controls held before the first themed call. Every field named here must
		/// already hold a control, because one null field throws NullReferenceException and leaves
		/// the page partly restyled. As with any Windows Forms control access, this belongs on the
		/// thread that created the controls.
		/// </summary>
		public void ApplyTheme()
		{
			// Only the value "DEFAULT" skips the restyling. Every other theme runs the same
			// assignments, so any difference between non-default themes has to come from the
			// values PribeNia returns.
			if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
			{
				// The first right-hand button of each of these twenty editors gets the image ow
				// here. The same twenty editors, and no others, get that button's BackColor from
				// FromArgb_162_168_193 further down, so an editor added to or removed from one
				// list belongs in the other as well. Index 0 assumes each editor has at least one
				// right button; any further buttons keep their existing look.
				this.txtF8996CertiQualOppFund.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
				this.txtUnrecapSec1250GainRecek1.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
				this.txtSchkLn10AutoFillCodeE.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
				this.txtSchkLn10AutoFillCodeSubF.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
				this.txtSchkLn10AutoFillCode965.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
				this.txtSchkLn10AutoFillCode951A.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
				this.txtSchkLn10AutoFillCodeD.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
				this.txtSchkLn10AutoFillCodeC.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
				this.txtSchkLn10AutoFillCodeB.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
				this.txtSchkLn10AutoFillCodeA.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
				this.txtSchkRoyaltyRecetot.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
				this.txtSchkQualDivReceTot.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
				this.txtSchkOrdDivReceTot.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
				this.txtSchkIntIncReceTot.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
				this.txtOthGrossRentRecetot.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
				this.txtSec1231GainLoss.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
				this.txtCollGainLoss.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
				this.txtNetLtermCapgainLoss.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
				this.txtNetStermCapgainLoss.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
				this.txtNetrentRealestIncloss.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
				// The S editors open the first of seven blocks of twelve assignments each, for S,
				// O, N, M, K, J and I. Each block runs in this order: the AutoFill editor gets
				// fill, border and mask-literal border; two labels get the background fill; the
				// Inp editor gets borders only; the plain Code editor gets the same three members
				// as the AutoFill one; then one label gets a fill and one gets the text colour.
				// Seven blocks of twelve give 84 assignments.
				this.txtSchkLn10AutoFillCodeS.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				// Every BorderColor written anywhere in this method, on Appearance or
				// MaskLiteralsAppearance, comes from FromArgb_103_113_156, so changing that member
				// restyles all editor borders on the page at once.
				this.txtSchkLn10AutoFillCodeS.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				// Appearance and MaskLiteralsAppearance are separate Infragistics appearance
				// objects, the second covering the literal characters of the edit mask. Each
				// border colour is written to both, and setting only one would leave the other at
				// its previous colour.
				this.txtSchkLn10AutoFillCodeS.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				// These labels take the same fill member that the page background receives at the
				// end, so the label fill and the page fill stay equal for any value PribeNia
				// returns.
				this.label200.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label201.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				// Unlike the AutoFill and plain Code editors of this block, the Inp editor gets no
				// Appearance.BackColor, so its fill stays whatever it held before this call,
				// whichever theme is active.
				this.txtSchkLn10InpCodeS.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtSchkLn10InpCodeS.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				// In the seven lettered blocks the AutoFill editors carry no button member, so
				// they are styled exactly like the plain Code editors: fill, border and
				// mask-literal border.
				this.txtSchkLn10CodeS.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.txtSchkLn10CodeS.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtSchkLn10CodeS.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.label205.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				// Each of the seven blocks ends with one label whose ForeColor, not BackColor, is
				// set from FromArgb_88_18_80, the member used for label text across this page.
				this.label206.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				// The O block repeats the S block's twelve assignments in the same order with the
				// O controls, and only the label numbers differ. A change to the pattern has to be
				// made in all seven blocks to keep them alike.
				this.txtSchkLn10AutoFillCodeO.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.txtSchkLn10AutoFillCodeO.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtSchkLn10AutoFillCodeO.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.label193.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label194.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.txtSchkLn10InpCodeO.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtSchkLn10InpCodeO.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtSchkLn10CodeO.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.txtSchkLn10CodeO.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtSchkLn10CodeO.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.label198.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label199.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.txtSchkLn10AutoFillCodeN.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.txtSchkLn10AutoFillCodeN.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtSchkLn10AutoFillCodeN.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.label186.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label187.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.txtSchkLn10InpCodeN.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtSchkLn10InpCodeN.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtSchkLn10CodeN.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.txtSchkLn10CodeN.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtSchkLn10CodeN.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.label191.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label192.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.txtSchkLn10AutoFillCodeM.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.txtSchkLn10AutoFillCodeM.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtSchkLn10AutoFillCodeM.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.label179.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label180.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.txtSchkLn10InpCodeM.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtSchkLn10InpCodeM.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtSchkLn10CodeM.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.txtSchkLn10CodeM.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtSchkLn10CodeM.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.label184.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label185.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.txtSchkLn10AutoFillCodeK.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.txtSchkLn10AutoFillCodeK.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtSchkLn10AutoFillCodeK.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.label172.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label173.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.txtSchkLn10InpCodeK.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtSchkLn10InpCodeK.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtSchkLn10CodeK.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.txtSchkLn10CodeK.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtSchkLn10CodeK.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.label177.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label178.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.txtSchkLn10AutoFillCodeJ.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.txtSchkLn10AutoFillCodeJ.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtSchkLn10AutoFillCodeJ.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.label165.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label166.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.txtSchkLn10InpCodeJ.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtSchkLn10InpCodeJ.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtSchkLn10CodeJ.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.txtSchkLn10CodeJ.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtSchkLn10CodeJ.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.label170.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label171.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.txtSchkLn10AutoFillCodeI.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.txtSchkLn10AutoFillCodeI.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtSchkLn10AutoFillCodeI.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.label158.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label159.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.txtSchkLn10InpCodeI.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtSchkLn10InpCodeI.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtSchkLn10CodeI.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.txtSchkLn10CodeI.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtSchkLn10CodeI.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.label163.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label164.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				// These labels follow the split seen across the page: each label gets either a
				// fill from FromArgb_245_244_247 or text colour from FromArgb_88_18_80. Only the
				// three header labels receive both a BackColor and a ForeColor here.
				this.label155.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label153.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label154.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				// The F8996 editor is the first of the twenty button editors whose image was set
				// at the start. Here it gets the other three members every one of those editors
				// receives: border, first-button fill and mask-literal border. It gets no
				// Appearance.BackColor, so its own fill is left as it was.
				this.txtF8996CertiQualOppFund.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				// FromArgb_162_168_193 appears only in first-button fills; no label, grid or
				// editor body in this method uses it.
				this.txtF8996CertiQualOppFund.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
				this.txtF8996CertiQualOppFund.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.label131.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label157.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label156.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.label128.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label129.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.label126.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label127.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				// label124 gets its text colour before label125 gets its fill. Swapping such
				// independent assignments changes nothing, because no statement here reads a value
				// another one writes.
				this.label124.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.label125.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label56.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label123.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.label33.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label34.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.label32.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label31.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label30.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.label28.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				// The two grids use two members found nowhere else on the page:
				// FromArgb_121_91_134 for the column header fill and FromArgb_141_29_128 for the
				// text of selected rows. If these are standard DataGridView controls, the header
				// fill shows only while EnableHeadersVisualStyles is false, because visual styles
				// otherwise draw the headers.
				this.dgvlVotePartnerSummay.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
				// Only SelectionForeColor is themed here. SelectionBackColor, ordinary row colours
				// and header text colour are not touched, so they keep their earlier values under
				// every theme.
				this.dgvlVotePartnerSummay.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
				this.lblVoteStockPatnerInd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				// lblF1065PG1Head is one of three header labels, with label60 and lblSchBHead,
				// that get fill FromArgb_223_216_224 together with text FromArgb_88_18_80. The two
				// summary buttons below reuse the same pair of members, so changing either member
				// restyles all five controls together.
				this.lblF1065PG1Head.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
				this.lblF1065PG1Head.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				// Each indicator label here takes the fill and is followed by one label taking the
				// text colour: lblFileRequired1099Ind pairs with lblLine18b and
				// lblMakepayReqFileInd with lblLine18a.
				this.lblFileRequired1099Ind.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.lblLine18b.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.label21.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label19.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label7.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.lblMakepayReqFileInd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.lblLine18a.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				// For each summary button the text-colour member goes to Appearance.BackColor2,
				// the second colour of an Infragistics appearance gradient. This method sets no
				// gradient style, so whether that colour shows at all depends on the style the
				// button already has.
				this.cmdSec1250Summay.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				// BackColorInternal receives the header fill member, the same one the header
				// labels use. The button's own Appearance.BackColor is not assigned here.
				this.cmdSec1250Summay.BackColorInternal = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
				this.cmdRentActivitySummay.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.cmdRentActivitySummay.BackColorInternal = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
				// The second button editor is styled like the F8996 one, with border, first-button
				// fill and mask-literal border. Its image was already assigned near the start of
				// the method.
				this.txtUnrecapSec1250GainRecek1.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtUnrecapSec1250GainRecek1.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
				this.txtUnrecapSec1250GainRecek1.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				// Ten labels in a row take the background fill and nothing else. None of them is
				// given a text colour here, so their ForeColor stays as it was.
				this.label116.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label152.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label145.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label138.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label112.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label117.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label151.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label144.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label137.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label113.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				// The Inp editors for E, SubF, 965, 951A and D get both border members only, like
				// the Inp editors of the seven lettered blocks, so their fill is never themed.
				this.txtSchkLn10InpCodeE.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtSchkLn10InpCodeE.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtSchkLn10InpCodeSubF.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtSchkLn10InpCodeSubF.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtSchkLn10InpCode965.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtSchkLn10InpCode965.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtSchkLn10InpCode951A.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtSchkLn10InpCode951A.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtSchkLn10InpCodeD.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtSchkLn10InpCodeD.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtSchkLn10AutoFillCodeE.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtSchkLn10AutoFillCodeE.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
				this.txtSchkLn10AutoFillCodeE.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtSchkLn10AutoFillCodeSubF.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtSchkLn10AutoFillCodeSubF.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
				this.txtSchkLn10AutoFillCodeSubF.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtSchkLn10AutoFillCode965.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtSchkLn10AutoFillCode965.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
				this.txtSchkLn10AutoFillCode965.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtSchkLn10AutoFillCode951A.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtSchkLn10AutoFillCode951A.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
				this.txtSchkLn10AutoFillCode951A.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtSchkLn10AutoFillCodeD.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtSchkLn10AutoFillCodeD.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
				this.txtSchkLn10AutoFillCodeD.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				// For C, B and A the order is two labels, then the Inp editor, then the AutoFill
				// button editor. Each editor gets the same members as its counterpart for E to D,
				// and the plain Code editors for C, B and A are styled later.
				this.label108.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label109.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.txtSchkLn10InpCodeC.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtSchkLn10InpCodeC.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtSchkLn10AutoFillCodeC.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtSchkLn10AutoFillCodeC.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
				this.txtSchkLn10AutoFillCodeC.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.label103.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label104.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.txtSchkLn10InpCodeB.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtSchkLn10InpCodeB.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtSchkLn10AutoFillCodeB.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtSchkLn10AutoFillCodeB.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
				this.txtSchkLn10AutoFillCodeB.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.label97.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label98.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.txtSchkLn10InpCodeA.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtSchkLn10InpCodeA.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtSchkLn10AutoFillCodeA.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtSchkLn10AutoFillCodeA.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
				this.txtSchkLn10AutoFillCodeA.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				// The SchkRoyalty, SchkQualDiv, SchkOrdDiv and SchkIntInc groups repeat one
				// pattern. Each has an Inp editor with borders only, two background labels, then a
				// Recetot button editor with border, button fill and mask-literal border.
				this.txtSchkRoyaltyInp.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtSchkRoyaltyInp.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.label92.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label94.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.txtSchkRoyaltyRecetot.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtSchkRoyaltyRecetot.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
				this.txtSchkRoyaltyRecetot.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtSchkQualDivInp.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtSchkQualDivInp.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.label85.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label86.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.txtSchkQualDivReceTot.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtSchkQualDivReceTot.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
				this.txtSchkQualDivReceTot.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtSchkOrdDivInp.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtSchkOrdDivInp.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.label79.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label80.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.txtSchkOrdDivReceTot.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtSchkOrdDivReceTot.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
				this.txtSchkOrdDivReceTot.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtSchkIntIncInp.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtSchkIntIncInp.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.label74.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label76.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.txtSchkIntIncReceTot.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtSchkIntIncReceTot.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
				this.txtSchkIntIncReceTot.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				// The plain Code editors for E, SubF, 965 and 951A get fill, border and
				// mask-literal border, the three members the lettered blocks give their Code
				// editors. They carry no button member, so they are not among the twenty button
				// editors.
				this.txtSchkLn10CodeE.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.txtSchkLn10CodeE.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtSchkLn10CodeE.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtSchkLn10CodeSubF.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.txtSchkLn10CodeSubF.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtSchkLn10CodeSubF.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtSchkLn10Code965.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.txtSchkLn10Code965.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtSchkLn10Code965.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.label71.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.txtSchkLn10Code951A.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.txtSchkLn10Code951A.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtSchkLn10Code951A.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.label72.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.label147.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label140.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				// CodeD is styled like the other plain Code editors. Among the labels around it,
				// label146, label139 and label132 get the text colour only.
				this.txtSchkLn10CodeD.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.txtSchkLn10CodeD.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtSchkLn10CodeD.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.label146.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.label133.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label139.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.label132.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.label65.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label67.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				// CodeC, CodeB and CodeA complete the set of plain Code editors. Each is followed
				// by one label fill and one label text colour, mirroring the end of each lettered
				// block.
				this.txtSchkLn10CodeC.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.txtSchkLn10CodeC.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtSchkLn10CodeC.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.label62.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label63.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.txtSchkLn10CodeB.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.txtSchkLn10CodeB.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtSchkLn10CodeB.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.label54.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label55.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.txtSchkLn10CodeA.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.txtSchkLn10CodeA.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtSchkLn10CodeA.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.label49.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label51.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.label20.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label29.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				// OthGrossRent spreads over three editors with three roles. OthGrossRentInclossInp
				// gets borders only, OthGrossRentRecetot is a button editor, and
				// OthGrossRentIncloss also gets the fill, matching the Inp, button and plain Code
				// split used for the codes above.
				this.txtOthGrossRentInclossInp.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtOthGrossRentInclossInp.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtOthGrossRentRecetot.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtOthGrossRentRecetot.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
				this.txtOthGrossRentRecetot.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtOthGrossRentIncloss.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.txtOthGrossRentIncloss.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtOthGrossRentIncloss.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.label105.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				// The four button editors Sec1231GainLoss, CollGainLoss, NetLtermCapgainLoss and
				// NetStermCapgainLoss each come with a lbl label of the same suffix that gets the
				// background fill. Each also has at least one numbered label that gets the text
				// colour.
				this.txtSec1231GainLoss.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtSec1231GainLoss.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
				this.txtSec1231GainLoss.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.lblSec1231GainLoss.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label102.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.label99.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.txtCollGainLoss.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtCollGainLoss.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
				this.txtCollGainLoss.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.lblCollGainLoss.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label96.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.txtNetLtermCapgainLoss.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtNetLtermCapgainLoss.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
				this.txtNetLtermCapgainLoss.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.lblNetLtermCapgainLoss.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label93.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.txtNetStermCapgainLoss.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtNetStermCapgainLoss.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
				this.txtNetStermCapgainLoss.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.lblNetStermCapgainLoss.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label90.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				// SchkRoyalty, SchkQualDiv, SchkOrdDiv and SchkIntInc have no button. Each gets
				// fill, border and mask-literal border, and its lbl label of the same suffix gets
				// the background fill, while their Recetot counterparts above are button editors.
				this.txtSchkRoyalty.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.txtSchkRoyalty.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtSchkRoyalty.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.lblSchkRoyalty.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label87.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.txtSchkQualDiv.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.txtSchkQualDiv.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtSchkQualDiv.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.lblSchkQualDiv.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label84.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.txtSchkOrdDiv.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.txtSchkOrdDiv.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtSchkOrdDiv.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.lblSchkOrdDiv.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label81.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.txtSchkIntInc.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.txtSchkIntInc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtSchkIntInc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.lblSchkIntInc.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label77.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.label75.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				// OthNetRentIncloss follows the same fill-and-borders pattern with
				// lblOthNetRentIncloss. lblOthGrossRentIncloss then takes the fill for the
				// OthGrossRent group whose editors were styled earlier.
				this.txtOthNetRentIncloss.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.txtOthNetRentIncloss.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtOthNetRentIncloss.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.lblOthNetRentIncloss.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label70.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.lblOthGrossRentIncloss.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label69.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				// NetrentRealestIncloss is the last of the twenty button editors. It gets the
				// button fill here, while its image was assigned in the block at the start.
				this.txtNetrentRealestIncloss.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtNetrentRealestIncloss.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
				this.txtNetrentRealestIncloss.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.lblNetrentRealestIncloss.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label66.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				// SchkOrdbussIncloss has no button and is styled with fill and both borders, like
				// OthNetRentIncloss.
				this.txtSchkOrdbussIncloss.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.txtSchkOrdbussIncloss.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtSchkOrdbussIncloss.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.lblSchkOrdbussIncloss.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label61.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				// label60 is the second header label, with fill and text from the header pair of
				// members.
				this.label60.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
				this.label60.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				// label59 is filled with the colour used elsewhere on this page for label text,
				// not with the page background. Changing that text colour in PribeNia
				// changes this fill as well.
				this.label59.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label122.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label5.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				// lblTotRecipAssetIndNote and lblTotRecipAssetInd take the background fill, and
				// each is followed by a numbered label taking the text colour.
				this.lblTotRecipAssetIndNote.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label121.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.lblTotRecipAssetInd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label57.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				// The four txtTot editors, txtAmountPrinciReductn and txtNetunrealBuiltGain get
				// both border members but no fill and no button member. Like the Inp editors,
				// their backgrounds stay as before whichever theme is active.
				this.txtTotShareInstruExecu.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtTotShareInstruExecu.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtTotSharEndofTaxyear.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtTotSharEndofTaxyear.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtTotSharNonrestStock.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtTotSharNonrestStock.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtTotSharesRestrStock.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtTotSharesRestrStock.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtAmountPrinciReductn.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtAmountPrinciReductn.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtNetunrealBuiltGain.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtNetunrealBuiltGain.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.lblNetunrealBuiltGain.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label52.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				// lblPubDebtIssueInd and lblSchbRepotTransInd each take the fill and are followed
				// by one numbered label taking the text colour.
				this.lblPubDebtIssueInd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label50.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.lblSchbRepotTransInd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label48.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				// The second grid gets exactly the two members the first grid got. They are
				// written as separate statements, so a new grid style member has to be added to
				// both grids.
				this.dgvlVoteStockSummay.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
				this.dgvlVoteStockSummay.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
				this.label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label3.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.lblVoteStockInd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label45.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.label18.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				// txtSchbPdctServ, like txtSchbBusinActiv and txtOthAccMthdDesc below, gets only
				// Appearance.BorderColor. No MaskLiteralsAppearance border is written for these
				// three, so any mask literals they show keep their old border colour.
				this.txtSchbPdctServ.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.label12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label17.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.lblSchbPdctServ.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label11.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.label43.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.label16.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.txtSchbBusinActiv.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.label10.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.label26.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label15.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label42.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.label14.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.lblSchbBusinActiv.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label41.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.txtOthAccMthdDesc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.label39.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.label37.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.label38.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.label36.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label35.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				// lblSchBHead is the third header label and the last label styled. It gets the
				// same fill and text pair as lblF1065PG1Head and label60.
				this.lblSchBHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
				this.lblSchBHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				// The page background is written last, from the same member as most label and
				// editor fills. In Windows Forms a child control whose BackColor was never set
				// explicitly follows its parent's BackColor, so controls this method skips can
				// still change colour through this assignment. If an earlier assignment throws,
				// this one never runs and the page keeps its previous background.
				this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
			}
		}
	}
}
