/*
 * Recolors this schedule form's controls when a non-default theme is active. ApplyTheme reads only
 * the CurrentThemeColor string and, unless it is exactly "DEFAULT", assigns a small fixed set of
 * named color values, plus the ow image, to the control fields. Editors get border colors, combo
 * boxes get borders and a drop-down button color, labels get backgrounds and some get foregrounds,
 * and the summary grid gets header and selection colors. No value is read back or computed, so
 * each statement is an independent property write. The control fields must already be created
 * before the method is called.
 */
namespace NorsaVo.ZentaNex.VeldeRio;
using System.Windows.Forms;

using System.Drawing;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using static NorsaVo.TalviRel.PribeNia;
using System.Drawing.Drawing2D;

public partial class VeldeRioSch500AC : System.Windows.Forms.UserControl
{
    /// <summary>
    /// Runs the whole theme pass as one guarded block. Calling it again rewrites the same values,
    /// so repeated calls leave the form unchanged after the first. Nothing in the method restores
    /// earlier colors. Once the themed values are written, a later call with CurrentThemeColor set
    /// back to "DEFAULT" skips every assignment and leaves the themed colors in place. If any
    /// referenced field is null, the NullReferenceException stops the pass partway through, so the
    /// controls before it are recolored and the rest are not.
    /// </summary>
    public void ApplyTheme()
    {
        // Uses C#'s string inequality, which is an ordinal, case-sensitive comparison. Only the
        // exact text "DEFAULT" skips the block. "Default", "default", an empty string and null all
        // differ from it, so each of them applies the themed colors. For example,
        // CurrentThemeColor = "Default" gives "Default" != "DEFAULT" as true, and every assignment
        // below runs.
        if (CurrentThemeColor != "DEFAULT")
        {
            // Puts the ow image on the first right-side button of each of these fourteen editors.
            // ButtonsRight[0] means each editor needs at least one right-hand button, or the
            // indexer has no element to return. The same fourteen editors also get their border
            // colors later in the block, for example SpecDed here and at the border lines further
            // down.
            this.txtVa500acSpecDed.ButtonsRight[0].Appearance.Image = ow;
            this.txtVa500acNolDed.ButtonsRight[0].Appearance.Image = ow;
            this.txtVa500acFedIncBefNol.ButtonsRight[0].Appearance.Image = ow;
            this.txtVa500acDomProd.ButtonsRight[0].Appearance.Image = ow;
            this.txtVa500acTaxExemInt.ButtonsRight[0].Appearance.Image = ow;
            this.txtVa500acOthDeprec.ButtonsRight[0].Appearance.Image = ow;
            this.txtVa500acPropSubj.ButtonsRight[0].Appearance.Image = ow;
            this.txtVa500acSpecDepAllow.ButtonsRight[0].Appearance.Image = ow;
            this.txtVa500acFedIncAftNol.ButtonsRight[0].Appearance.Image = ow;
            this.txtVa500acTaxableAdd.ButtonsRight[0].Appearance.Image = ow;
            this.txtVa500acTotRentFact.ButtonsRight[0].Appearance.Image = ow;
            this.txtVa500acTotSaleFact.ButtonsRight[0].Appearance.Image = ow;
            this.txtVa500acTotPayFact.ButtonsRight[0].Appearance.Image = ow;
            this.txtVa500acTotPropFact.ButtonsRight[0].Appearance.Image = ow;
            // The plain text editors for zip, city, address and name get only
            // Appearance.BorderColor. The masked editors further down also set
            // MaskLiteralsAppearance. All editor borders in the method use the same
            // FromArgb_103_113_156 value, so changing that one value recolors every border at
            // once.
            this.txtSch500AcZipcode.Appearance.BorderColor = FromArgb_103_113_156;
            this.cboSch500AcState.Appearance.BorderColor = FromArgb_103_113_156;
            // Each combo box gets three writes: the border color, the BorderColor3DBase used when
            // a 3D border style is drawn, and the background of its drop-down button. Setting only
            // the first would leave the 3D base and the button in their previous colors when that
            // style is in use.
            this.cboSch500AcState.Appearance.BorderColor3DBase = FromArgb_103_113_156;
            // FromArgb_162_168_193 appears only on combo drop-down buttons, so it can be changed
            // without touching borders or labels.
            this.cboSch500AcState.ButtonAppearance.BackColor = FromArgb_162_168_193;
            this.txtSch500AcCity.Appearance.BorderColor = FromArgb_103_113_156;
            this.txtSch500AcAddress.Appearance.BorderColor = FromArgb_103_113_156;
            this.txtSch500AcName.Appearance.BorderColor = FromArgb_103_113_156;
            // The entry date and left date are each split into year, day and month combos. All six
            // combos get the same three-part styling, so adding another date part means adding all
            // three of its lines.
            this.cboSch500AcEnterYear.Appearance.BorderColor = FromArgb_103_113_156;
            this.cboSch500AcEnterYear.Appearance.BorderColor3DBase = FromArgb_103_113_156;
            this.cboSch500AcEnterYear.ButtonAppearance.BackColor = FromArgb_162_168_193;
            this.cboSch500AcEnterDay.Appearance.BorderColor = FromArgb_103_113_156;
            this.cboSch500AcEnterDay.Appearance.BorderColor3DBase = FromArgb_103_113_156;
            this.cboSch500AcEnterDay.ButtonAppearance.BackColor = FromArgb_162_168_193;
            this.cboSch500AcEnterMonth.Appearance.BorderColor = FromArgb_103_113_156;
            this.cboSch500AcEnterMonth.Appearance.BorderColor3DBase = FromArgb_103_113_156;
            this.cboSch500AcEnterMonth.ButtonAppearance.BackColor = FromArgb_162_168_193;
            this.cboSch500AcLeftYear.Appearance.BorderColor = FromArgb_103_113_156;
            this.cboSch500AcLeftYear.Appearance.BorderColor3DBase = FromArgb_103_113_156;
            this.cboSch500AcLeftYear.ButtonAppearance.BackColor = FromArgb_162_168_193;
            this.cboSch500AcLeftDay.Appearance.BorderColor = FromArgb_103_113_156;
            this.cboSch500AcLeftDay.Appearance.BorderColor3DBase = FromArgb_103_113_156;
            this.cboSch500AcLeftDay.ButtonAppearance.BackColor = FromArgb_162_168_193;
            this.cboSch500AcLeftMonth.Appearance.BorderColor = FromArgb_103_113_156;
            this.cboSch500AcLeftMonth.Appearance.BorderColor3DBase = FromArgb_103_113_156;
            this.cboSch500AcLeftMonth.ButtonAppearance.BackColor = FromArgb_162_168_193;
            // Masked editors draw their literal mask characters with a separate appearance.
            // Setting MaskLiteralsAppearance.BorderColor as well as Appearance.BorderColor keeps
            // the border color the same whether the editor is showing literals or not. This pair
            // is repeated for every masked editor in the method.
            this.txtSch500AcFein.Appearance.BorderColor = FromArgb_103_113_156;
            this.txtSch500AcFein.MaskLiteralsAppearance.BorderColor = FromArgb_103_113_156;
            this.txtVa500acSpecDed.Appearance.BorderColor = FromArgb_103_113_156;
            this.txtVa500acSpecDed.MaskLiteralsAppearance.BorderColor = FromArgb_103_113_156;
            this.txtVa500acNolDed.Appearance.BorderColor = FromArgb_103_113_156;
            this.txtVa500acNolDed.MaskLiteralsAppearance.BorderColor = FromArgb_103_113_156;
            this.txtVa500acFedIncBefNol.Appearance.BorderColor = FromArgb_103_113_156;
            this.txtVa500acFedIncBefNol.MaskLiteralsAppearance.BorderColor = FromArgb_103_113_156;
            this.txtVa500acDomProd.Appearance.BorderColor = FromArgb_103_113_156;
            this.txtVa500acDomProd.MaskLiteralsAppearance.BorderColor = FromArgb_103_113_156;
            this.txtVa500acTaxExemInt.Appearance.BorderColor = FromArgb_103_113_156;
            this.txtVa500acTaxExemInt.MaskLiteralsAppearance.BorderColor = FromArgb_103_113_156;
            this.txtVa500acOthDeprec.Appearance.BorderColor = FromArgb_103_113_156;
            this.txtVa500acOthDeprec.MaskLiteralsAppearance.BorderColor = FromArgb_103_113_156;
            this.txtVa500acPropSubj.Appearance.BorderColor = FromArgb_103_113_156;
            this.txtVa500acPropSubj.MaskLiteralsAppearance.BorderColor = FromArgb_103_113_156;
            this.txtVa500acSpecDepAllow.Appearance.BorderColor = FromArgb_103_113_156;
            this.txtVa500acSpecDepAllow.MaskLiteralsAppearance.BorderColor = FromArgb_103_113_156;
            // Ordinary caption labels get the FromArgb_245_244_247 background. The final statement
            // gives the control itself that same value, so these labels have the same background
            // as the surface behind them.
            this.lblSch500AcState.BackColor = FromArgb_245_244_247;
            this.lblSch500AcZipcode.BackColor = FromArgb_245_244_247;
            this.lblSch500AcCity.BackColor = FromArgb_245_244_247;
            // Heading-style labels use the FromArgb_223_216_224 background paired with the
            // FromArgb_88_18_80 foreground. The same pairing recurs on lblMainHead1 and on the
            // numbered labels that open each section, such as label144, label131, label118,
            // label101, label93, label92, label62, label36, label19, label3 and label2.
            this.lblMainHead.BackColor = FromArgb_223_216_224;
            this.lblMainHead.ForeColor = FromArgb_88_18_80;
            this.lblSch500AcAddress.BackColor = FromArgb_245_244_247;
            // The summary grid is a standard DataGridView. ColumnHeadersDefaultCellStyle colors
            // the header cells. RowsDefaultCellStyle.SelectionForeColor sets only the text color
            // of selected row cells; the selection background and unselected rows keep whatever
            // they already had.
            this.dgvVASch500ACSummary.ColumnHeadersDefaultCellStyle.BackColor = FromArgb_121_91_134;
            this.dgvVASch500ACSummary.RowsDefaultCellStyle.SelectionForeColor = FromArgb_141_29_128;
            // Some caption labels keep the light background but also get the FromArgb_88_18_80
            // text color, so they show the heading text color without the heading background.
            // Labels given only BackColor keep their existing foreground.
            this.label135.BackColor = FromArgb_245_244_247;
            this.label135.ForeColor = FromArgb_88_18_80;
            this.label136.BackColor = FromArgb_245_244_247;
            this.label137.BackColor = FromArgb_245_244_247;
            this.label138.BackColor = FromArgb_245_244_247;
            this.label138.ForeColor = FromArgb_88_18_80;
            this.label139.BackColor = FromArgb_245_244_247;
            this.label140.BackColor = FromArgb_245_244_247;
            this.label141.BackColor = FromArgb_245_244_247;
            this.label141.ForeColor = FromArgb_88_18_80;
            this.label142.BackColor = FromArgb_245_244_247;
            this.label143.BackColor = FromArgb_245_244_247;
            this.label144.BackColor = FromArgb_223_216_224;
            this.label144.ForeColor = FromArgb_88_18_80;
            this.label132.BackColor = FromArgb_245_244_247;
            this.label132.ForeColor = FromArgb_88_18_80;
            this.label133.BackColor = FromArgb_245_244_247;
            this.label134.BackColor = FromArgb_245_244_247;
            this.label131.BackColor = FromArgb_223_216_224;
            this.label131.ForeColor = FromArgb_88_18_80;
            this.label120.BackColor = FromArgb_245_244_247;
            this.label120.ForeColor = FromArgb_88_18_80;
            this.label121.BackColor = FromArgb_245_244_247;
            this.label122.BackColor = FromArgb_245_244_247;
            this.label123.BackColor = FromArgb_245_244_247;
            this.label123.ForeColor = FromArgb_88_18_80;
            this.label124.BackColor = FromArgb_245_244_247;
            this.label125.BackColor = FromArgb_245_244_247;
            this.label126.BackColor = FromArgb_245_244_247;
            this.label126.ForeColor = FromArgb_88_18_80;
            this.label127.BackColor = FromArgb_245_244_247;
            this.label128.BackColor = FromArgb_245_244_247;
            this.label129.BackColor = FromArgb_245_244_247;
            this.label129.ForeColor = FromArgb_88_18_80;
            this.label130.BackColor = FromArgb_245_244_247;
            // Only the background is set here, so this label's text color stays whatever it was
            // before the call.
            this.lblVaNeigassAuthorizeElrevan.BackColor = FromArgb_245_244_247;
            // Two heading-style labels in a row, each with both the heading background and the
            // heading foreground.
            this.label118.BackColor = FromArgb_223_216_224;
            this.label118.ForeColor = FromArgb_88_18_80;
            this.label119.BackColor = FromArgb_223_216_224;
            this.label119.ForeColor = FromArgb_88_18_80;
            this.txtVa500acFedIncAftNol.Appearance.BorderColor = FromArgb_103_113_156;
            this.txtVa500acFedIncAftNol.MaskLiteralsAppearance.BorderColor = FromArgb_103_113_156;
            this.txtVa500acTaxableAdd.Appearance.BorderColor = FromArgb_103_113_156;
            this.txtVa500acTaxableAdd.MaskLiteralsAppearance.BorderColor = FromArgb_103_113_156;
            // These lbl-prefixed fields expose Appearance and MaskLiteralsAppearance, so they are
            // editor-type controls rather than plain labels. Unlike the input editors, they get a
            // background color as well as borders, which matches them to the caption labels. The
            // same three-line pattern is used for lblVa500acTotVaAdd, lblVa500acOthSub and
            // lblVa500acOthAdd.
            this.lblVa500acTotVaSub.Appearance.BackColor = FromArgb_245_244_247;
            this.lblVa500acTotVaSub.Appearance.BorderColor = FromArgb_103_113_156;
            this.lblVa500acTotVaSub.MaskLiteralsAppearance.BorderColor = FromArgb_103_113_156;
            this.lblVa500acTotVaAdd.Appearance.BackColor = FromArgb_245_244_247;
            this.lblVa500acTotVaAdd.Appearance.BorderColor = FromArgb_103_113_156;
            this.lblVa500acTotVaAdd.MaskLiteralsAppearance.BorderColor = FromArgb_103_113_156;
            this.lblVa500acOthSub.Appearance.BackColor = FromArgb_245_244_247;
            this.lblVa500acOthSub.Appearance.BorderColor = FromArgb_103_113_156;
            this.lblVa500acOthSub.MaskLiteralsAppearance.BorderColor = FromArgb_103_113_156;
            // label99 gets only a background, while its neighbor label100 also gets the heading
            // text color. The same alternation between plain and emphasized captions runs through
            // the rest of the block.
            this.label99.BackColor = FromArgb_245_244_247;
            this.label100.BackColor = FromArgb_245_244_247;
            this.label100.ForeColor = FromArgb_88_18_80;
            this.lblVaS500AdjOthSub.BackColor = FromArgb_245_244_247;
            // The six editors from ForeInc to ForeDiv each receive the same border pair. None of
            // them receives the ow button image, which goes only to the fourteen editors at the
            // top.
            this.txtVa500acForeInc.Appearance.BorderColor = FromArgb_103_113_156;
            this.txtVa500acForeInc.MaskLiteralsAppearance.BorderColor = FromArgb_103_113_156;
            this.txtVa500acDivCorp.Appearance.BorderColor = FromArgb_103_113_156;
            this.txtVa500acDivCorp.MaskLiteralsAppearance.BorderColor = FromArgb_103_113_156;
            this.txtVa500acRefundCrd.Appearance.BorderColor = FromArgb_103_113_156;
            this.txtVa500acRefundCrd.MaskLiteralsAppearance.BorderColor = FromArgb_103_113_156;
            this.txtVa500acSubpartInc.Appearance.BorderColor = FromArgb_103_113_156;
            this.txtVa500acSubpartInc.MaskLiteralsAppearance.BorderColor = FromArgb_103_113_156;
            this.txtVa500acIncObli.Appearance.BorderColor = FromArgb_103_113_156;
            this.txtVa500acIncObli.MaskLiteralsAppearance.BorderColor = FromArgb_103_113_156;
            this.txtVa500acForeDiv.Appearance.BorderColor = FromArgb_103_113_156;
            this.txtVa500acForeDiv.MaskLiteralsAppearance.BorderColor = FromArgb_103_113_156;
            // Begins another group with a heading-style label, followed by its plain and
            // emphasized caption labels.
            this.label101.BackColor = FromArgb_223_216_224;
            this.label101.ForeColor = FromArgb_88_18_80;
            this.label102.BackColor = FromArgb_245_244_247;
            this.label103.BackColor = FromArgb_245_244_247;
            this.label103.ForeColor = FromArgb_88_18_80;
            // The lblVaS500Adj fields are set through BackColor directly, with no Appearance
            // object, so they are treated like the other plain labels rather than like the
            // editor-type lbl fields above.
            this.lblVaS500AdjFixSub.BackColor = FromArgb_245_244_247;
            this.lblVaS500AdjRefundCrd.BackColor = FromArgb_245_244_247;
            this.label104.BackColor = FromArgb_245_244_247;
            this.label104.ForeColor = FromArgb_88_18_80;
            this.label105.BackColor = FromArgb_245_244_247;
            this.label106.BackColor = FromArgb_245_244_247;
            this.label107.BackColor = FromArgb_245_244_247;
            this.label107.ForeColor = FromArgb_88_18_80;
            this.lblVaS500AdjForeInc.BackColor = FromArgb_245_244_247;
            this.label108.BackColor = FromArgb_245_244_247;
            this.label109.BackColor = FromArgb_245_244_247;
            this.label109.ForeColor = FromArgb_88_18_80;
            this.lblVaS500AdjSubpartInc.BackColor = FromArgb_245_244_247;
            this.label110.BackColor = FromArgb_245_244_247;
            this.label111.BackColor = FromArgb_245_244_247;
            this.label111.ForeColor = FromArgb_88_18_80;
            this.label112.BackColor = FromArgb_245_244_247;
            this.label113.BackColor = FromArgb_245_244_247;
            this.label113.ForeColor = FromArgb_88_18_80;
            this.lblVaS500AdjForeDiv.BackColor = FromArgb_245_244_247;
            this.label114.BackColor = FromArgb_245_244_247;
            this.label115.BackColor = FromArgb_245_244_247;
            this.label115.ForeColor = FromArgb_88_18_80;
            this.lblVaS500AdjIncObli.BackColor = FromArgb_245_244_247;
            // The FixSub and FixSubOth editors get the standard border pair. Their captions
            // follow, using the same light background.
            this.txtVa500acFixSub.Appearance.BorderColor = FromArgb_103_113_156;
            this.txtVa500acFixSub.MaskLiteralsAppearance.BorderColor = FromArgb_103_113_156;
            this.txtVa500acFixSubOth.Appearance.BorderColor = FromArgb_103_113_156;
            this.txtVa500acFixSubOth.MaskLiteralsAppearance.BorderColor = FromArgb_103_113_156;
            this.label116.BackColor = FromArgb_245_244_247;
            this.label117.BackColor = FromArgb_245_244_247;
            this.label117.ForeColor = FromArgb_88_18_80;
            this.lblVaS500AdjFixSubOth.BackColor = FromArgb_245_244_247;
            this.lblVaS500AdjDivCorp.BackColor = FromArgb_245_244_247;
            // This is the fourth editor-type lbl field to receive a background plus both border
            // colors.
            this.lblVa500acOthAdd.Appearance.BackColor = FromArgb_245_244_247;
            this.lblVa500acOthAdd.Appearance.BorderColor = FromArgb_103_113_156;
            this.lblVa500acOthAdd.MaskLiteralsAppearance.BorderColor = FromArgb_103_113_156;
            this.label97.BackColor = FromArgb_245_244_247;
            this.label98.BackColor = FromArgb_245_244_247;
            this.label98.ForeColor = FromArgb_88_18_80;
            this.lblVaS500AdjFedOthAdd.BackColor = FromArgb_245_244_247;
            this.label94.BackColor = FromArgb_245_244_247;
            // A single masked editor between two groups of captions, styled with the usual border
            // pair.
            this.txtVa500acIntStObli.Appearance.BorderColor = FromArgb_103_113_156;
            this.txtVa500acIntStObli.MaskLiteralsAppearance.BorderColor = FromArgb_103_113_156;
            this.label95.BackColor = FromArgb_245_244_247;
            this.label95.ForeColor = FromArgb_88_18_80;
            this.label96.BackColor = FromArgb_245_244_247;
            this.label93.BackColor = FromArgb_223_216_224;
            this.label93.ForeColor = FromArgb_88_18_80;
            this.label80.BackColor = FromArgb_245_244_247;
            // The net income editor uses the same border color as every other editor; no editor in
            // the method gets a distinct color.
            this.txtVa500acNetIncTax.Appearance.BorderColor = FromArgb_103_113_156;
            this.txtVa500acNetIncTax.MaskLiteralsAppearance.BorderColor = FromArgb_103_113_156;
            this.label81.BackColor = FromArgb_245_244_247;
            this.label81.ForeColor = FromArgb_88_18_80;
            this.label82.BackColor = FromArgb_245_244_247;
            this.label83.BackColor = FromArgb_245_244_247;
            this.label84.BackColor = FromArgb_245_244_247;
            this.label84.ForeColor = FromArgb_88_18_80;
            this.label85.BackColor = FromArgb_245_244_247;
            this.label86.BackColor = FromArgb_245_244_247;
            // FixAddOth and FixAdd are styled exactly like the subtraction editors above, so the
            // two groups look the same.
            this.txtVa500acFixAddOth.Appearance.BorderColor = FromArgb_103_113_156;
            this.txtVa500acFixAddOth.MaskLiteralsAppearance.BorderColor = FromArgb_103_113_156;
            this.label87.BackColor = FromArgb_245_244_247;
            this.label87.ForeColor = FromArgb_88_18_80;
            this.label88.BackColor = FromArgb_245_244_247;
            this.label89.BackColor = FromArgb_245_244_247;
            this.txtVa500acFixAdd.Appearance.BorderColor = FromArgb_103_113_156;
            this.txtVa500acFixAdd.MaskLiteralsAppearance.BorderColor = FromArgb_103_113_156;
            this.label90.BackColor = FromArgb_245_244_247;
            this.label90.ForeColor = FromArgb_88_18_80;
            this.label91.BackColor = FromArgb_245_244_247;
            this.label92.BackColor = FromArgb_223_216_224;
            this.label92.ForeColor = FromArgb_88_18_80;
            // Another section begins here. Its heading, label62, is set a few lines below, after
            // the emphasized caption label40, which shows that the statement order does not follow
            // the on-screen order.
            this.label40.BackColor = FromArgb_245_244_247;
            this.label40.ForeColor = FromArgb_88_18_80;
            this.label42.BackColor = FromArgb_245_244_247;
            this.label62.BackColor = FromArgb_223_216_224;
            this.label62.ForeColor = FromArgb_88_18_80;
            this.label49.BackColor = FromArgb_245_244_247;
            this.lblTotSalesFactor.BackColor = FromArgb_245_244_247;
            this.label50.BackColor = FromArgb_245_244_247;
            this.label63.BackColor = FromArgb_245_244_247;
            // From here the factor editors (rent, sale, payroll and property totals, plus the Va
            // factors) get their border pairs. The four Tot factor editors also received the ow
            // image at the top, so their styling is split across two places in this method.
            this.txtVa500acTotOthSales.Appearance.BorderColor = FromArgb_103_113_156;
            this.txtVa500acTotOthSales.MaskLiteralsAppearance.BorderColor = FromArgb_103_113_156;
            this.label64.BackColor = FromArgb_245_244_247;
            this.txtVa500acTotRentFact.Appearance.BorderColor = FromArgb_103_113_156;
            this.txtVa500acTotRentFact.MaskLiteralsAppearance.BorderColor = FromArgb_103_113_156;
            this.label65.BackColor = FromArgb_245_244_247;
            this.label66.BackColor = FromArgb_245_244_247;
            this.txtVa500acVaRentFact.Appearance.BorderColor = FromArgb_103_113_156;
            this.txtVa500acVaRentFact.MaskLiteralsAppearance.BorderColor = FromArgb_103_113_156;
            this.label67.BackColor = FromArgb_245_244_247;
            this.txtVa500acTotSaleFact.Appearance.BorderColor = FromArgb_103_113_156;
            this.txtVa500acTotSaleFact.MaskLiteralsAppearance.BorderColor = FromArgb_103_113_156;
            this.txtVa500acTotPayFact.Appearance.BorderColor = FromArgb_103_113_156;
            this.txtVa500acTotPayFact.MaskLiteralsAppearance.BorderColor = FromArgb_103_113_156;
            this.txtVa500acTotPropFact.Appearance.BorderColor = FromArgb_103_113_156;
            this.txtVa500acTotPropFact.MaskLiteralsAppearance.BorderColor = FromArgb_103_113_156;
            this.label68.BackColor = FromArgb_245_244_247;
            // TotSinFact and VaSinFact get the border pair but no button image.
            this.txtVa500acTotSinFact.Appearance.BorderColor = FromArgb_103_113_156;
            this.txtVa500acTotSinFact.MaskLiteralsAppearance.BorderColor = FromArgb_103_113_156;
            this.label69.BackColor = FromArgb_245_244_247;
            this.txtVa500acVaSinFact.Appearance.BorderColor = FromArgb_103_113_156;
            this.txtVa500acVaSinFact.MaskLiteralsAppearance.BorderColor = FromArgb_103_113_156;
            this.label70.BackColor = FromArgb_245_244_247;
            this.label70.ForeColor = FromArgb_88_18_80;
            // lblVaS500A fields are plain labels given only a background, like the lblVaS500Adj
            // labels.
            this.lblVaS500ATotConstruct.BackColor = FromArgb_245_244_247;
            this.label71.BackColor = FromArgb_245_244_247;
            this.label72.BackColor = FromArgb_245_244_247;
            this.txtVa500acVaPropFact.Appearance.BorderColor = FromArgb_103_113_156;
            this.txtVa500acVaPropFact.MaskLiteralsAppearance.BorderColor = FromArgb_103_113_156;
            this.label73.BackColor = FromArgb_245_244_247;
            this.label73.ForeColor = FromArgb_88_18_80;
            this.lblVaS500ATotPropFact.BackColor = FromArgb_245_244_247;
            this.label74.BackColor = FromArgb_245_244_247;
            this.label75.BackColor = FromArgb_245_244_247;
            this.label76.BackColor = FromArgb_245_244_247;
            this.txtVa500acVaSaleFact.Appearance.BorderColor = FromArgb_103_113_156;
            this.txtVa500acVaSaleFact.MaskLiteralsAppearance.BorderColor = FromArgb_103_113_156;
            this.label77.BackColor = FromArgb_245_244_247;
            this.label77.ForeColor = FromArgb_88_18_80;
            this.label78.BackColor = FromArgb_245_244_247;
            this.txtVa500acVaPayFact.Appearance.BorderColor = FromArgb_103_113_156;
            this.txtVa500acVaPayFact.MaskLiteralsAppearance.BorderColor = FromArgb_103_113_156;
            this.label79.BackColor = FromArgb_245_244_247;
            this.label79.ForeColor = FromArgb_88_18_80;
            // The payroll and sale factor total labels use the light background, which matches
            // them to the captions rather than the headings.
            this.lblVaS500ATotPayFact.BackColor = FromArgb_245_244_247;
            this.lblVaS500ATotSaleFact.BackColor = FromArgb_245_244_247;
            this.label38.BackColor = FromArgb_245_244_247;
            this.label39.BackColor = FromArgb_245_244_247;
            this.label39.ForeColor = FromArgb_88_18_80;
            this.label45.BackColor = FromArgb_245_244_247;
            this.label41.BackColor = FromArgb_245_244_247;
            this.label41.ForeColor = FromArgb_88_18_80;
            this.label37.BackColor = FromArgb_245_244_247;
            this.label32.BackColor = FromArgb_245_244_247;
            this.label32.ForeColor = FromArgb_88_18_80;
            this.label33.BackColor = FromArgb_245_244_247;
            // The three beginning-date combos repeat the six-combo date pattern from the header:
            // border, 3D base border and drop-down button color for each.
            this.cboVa500acEleBegMon.Appearance.BorderColor = FromArgb_103_113_156;
            this.cboVa500acEleBegMon.Appearance.BorderColor3DBase = FromArgb_103_113_156;
            this.cboVa500acEleBegMon.ButtonAppearance.BackColor = FromArgb_162_168_193;
            this.cboVa500acEleBegDay.Appearance.BorderColor = FromArgb_103_113_156;
            this.cboVa500acEleBegDay.Appearance.BorderColor3DBase = FromArgb_103_113_156;
            this.cboVa500acEleBegDay.ButtonAppearance.BackColor = FromArgb_162_168_193;
            this.cboVa500acEleBegYear.Appearance.BorderColor = FromArgb_103_113_156;
            this.cboVa500acEleBegYear.Appearance.BorderColor3DBase = FromArgb_103_113_156;
            this.cboVa500acEleBegYear.ButtonAppearance.BackColor = FromArgb_162_168_193;
            // A run of captions with the light background, about half of them with the heading
            // text color.
            this.label44.BackColor = FromArgb_245_244_247;
            this.label43.BackColor = FromArgb_245_244_247;
            this.label46.BackColor = FromArgb_245_244_247;
            this.label46.ForeColor = FromArgb_88_18_80;
            this.label60.BackColor = FromArgb_245_244_247;
            this.label60.ForeColor = FromArgb_88_18_80;
            this.label48.BackColor = FromArgb_245_244_247;
            this.label48.ForeColor = FromArgb_88_18_80;
            this.label61.BackColor = FromArgb_245_244_247;
            this.label47.BackColor = FromArgb_245_244_247;
            this.label58.BackColor = FromArgb_245_244_247;
            this.label58.ForeColor = FromArgb_88_18_80;
            this.label59.BackColor = FromArgb_245_244_247;
            this.label56.BackColor = FromArgb_245_244_247;
            this.label56.ForeColor = FromArgb_88_18_80;
            this.label57.BackColor = FromArgb_245_244_247;
            this.label54.BackColor = FromArgb_245_244_247;
            this.label55.BackColor = FromArgb_245_244_247;
            this.label51.BackColor = FromArgb_245_244_247;
            this.label52.BackColor = FromArgb_245_244_247;
            this.label52.ForeColor = FromArgb_88_18_80;
            this.label53.BackColor = FromArgb_245_244_247;
            this.label34.BackColor = FromArgb_245_244_247;
            this.label35.BackColor = FromArgb_245_244_247;
            this.label35.ForeColor = FromArgb_88_18_80;
            this.label36.BackColor = FromArgb_223_216_224;
            this.label36.ForeColor = FromArgb_88_18_80;
            this.label20.BackColor = FromArgb_245_244_247;
            // Each of the four dividend and nonapportionable investment editors is preceded by an
            // emphasized caption and followed by a plain one.
            this.txtVa500acDivAllocVa.Appearance.BorderColor = FromArgb_103_113_156;
            this.txtVa500acDivAllocVa.MaskLiteralsAppearance.BorderColor = FromArgb_103_113_156;
            this.label21.BackColor = FromArgb_245_244_247;
            this.label21.ForeColor = FromArgb_88_18_80;
            this.label22.BackColor = FromArgb_245_244_247;
            this.label23.BackColor = FromArgb_245_244_247;
            this.txtVa500acNonAppoInvLoss.Appearance.BorderColor = FromArgb_103_113_156;
            this.txtVa500acNonAppoInvLoss.MaskLiteralsAppearance.BorderColor = FromArgb_103_113_156;
            this.label24.BackColor = FromArgb_245_244_247;
            this.label24.ForeColor = FromArgb_88_18_80;
            this.label25.BackColor = FromArgb_245_244_247;
            this.label26.BackColor = FromArgb_245_244_247;
            this.txtVa500acNonAppoInvInc.Appearance.BorderColor = FromArgb_103_113_156;
            this.txtVa500acNonAppoInvInc.MaskLiteralsAppearance.BorderColor = FromArgb_103_113_156;
            this.label27.BackColor = FromArgb_245_244_247;
            this.label27.ForeColor = FromArgb_88_18_80;
            this.label28.BackColor = FromArgb_245_244_247;
            this.label29.BackColor = FromArgb_245_244_247;
            this.txtVa500acTotDiv.Appearance.BorderColor = FromArgb_103_113_156;
            this.txtVa500acTotDiv.MaskLiteralsAppearance.BorderColor = FromArgb_103_113_156;
            this.label30.BackColor = FromArgb_245_244_247;
            this.label30.ForeColor = FromArgb_88_18_80;
            this.label31.BackColor = FromArgb_245_244_247;
            // label19 uses the heading pairing, which sets it apart as the header for the savings
            // and loan editor that follows.
            this.label19.BackColor = FromArgb_223_216_224;
            this.label19.ForeColor = FromArgb_88_18_80;
            this.label16.BackColor = FromArgb_245_244_247;
            this.txtVa500acSavLoanDebt.Appearance.BorderColor = FromArgb_103_113_156;
            this.txtVa500acSavLoanDebt.MaskLiteralsAppearance.BorderColor = FromArgb_103_113_156;
            this.label17.BackColor = FromArgb_245_244_247;
            this.label17.ForeColor = FromArgb_88_18_80;
            this.label18.BackColor = FromArgb_245_244_247;
            this.label13.BackColor = FromArgb_245_244_247;
            this.label14.BackColor = FromArgb_245_244_247;
            this.label14.ForeColor = FromArgb_88_18_80;
            this.label15.BackColor = FromArgb_245_244_247;
            // Caption labels for the earlier lines of the form. label11 and label10 take the
            // emphasized text color; label6, label12 and label5 keep their previous foreground.
            this.label6.BackColor = FromArgb_245_244_247;
            this.label11.BackColor = FromArgb_245_244_247;
            this.label11.ForeColor = FromArgb_88_18_80;
            this.label12.BackColor = FromArgb_245_244_247;
            this.label5.BackColor = FromArgb_245_244_247;
            this.label10.BackColor = FromArgb_245_244_247;
            this.label10.ForeColor = FromArgb_88_18_80;
            this.lblVaS500ANonInvestLoss.BackColor = FromArgb_245_244_247;
            // label3 and label2 both use the heading background and foreground, so two
            // heading-style labels sit next to each other here.
            this.label3.BackColor = FromArgb_223_216_224;
            this.label3.ForeColor = FromArgb_88_18_80;
            this.label2.BackColor = FromArgb_223_216_224;
            this.label2.ForeColor = FromArgb_88_18_80;
            this.label8.BackColor = FromArgb_245_244_247;
            this.label9.BackColor = FromArgb_245_244_247;
            this.label7.BackColor = FromArgb_245_244_247;
            // The header area's captions for zip, combined, consolidated, entry date, FEIN and
            // name all take the light background only.
            this.lblZip.BackColor = FromArgb_245_244_247;
            this.lblSch500AcCombined.BackColor = FromArgb_245_244_247;
            this.lblSch500AcConsolidated.BackColor = FromArgb_245_244_247;
            this.label4.BackColor = FromArgb_245_244_247;
            this.lblSch500AcEnterDate.BackColor = FromArgb_245_244_247;
            this.lblSch500AcFein.BackColor = FromArgb_245_244_247;
            this.lblSch500AcName.BackColor = FromArgb_245_244_247;
            // lblMainHead1 repeats the pairing used for lblMainHead near the top of the block.
            this.lblMainHead1.BackColor = FromArgb_223_216_224;
            this.lblMainHead1.ForeColor = FromArgb_88_18_80;
            this.label1.BackColor = FromArgb_245_244_247;
            this.label1.ForeColor = FromArgb_88_18_80;
            // Sets the user control's own background last. It uses the same FromArgb_245_244_247
            // value given to most labels, so the lightly colored labels show no background
            // contrast against the control. Because each statement here is a plain write with no
            // reads, moving this line would not change the result.
            this.BackColor = FromArgb_245_244_247;
        }
    }
}
