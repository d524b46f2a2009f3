/*
 * Recolors this schedule's controls when a non-default theme is active, by copying fixed color
 * values from PribeNia onto child controls of this UserControl. ApplyTheme reads
 * PribeNia.CurrentThemeColor once and, unless it equals "DEFAULT", writes border colors to the
 * input boxes, background colors to the plain labels and group boxes, and both background and text
 * colors to the labels ending in Line and to the headings. Nothing is returned or stored; the only
 * effect is on the controls' appearance properties. It dereferences every child control field, so
 * it must run after those fields have been created.
 */
using NorsaVo.TalviRel;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.ObneDex
{
    public partial class RALDEREXScheduleA02 : UserControl
    {
        /// <summary>
        /// Makes one pass over the controls with no loop or lookup table, so each control must be
        /// named here explicitly. Every BorderColor assignment uses FromArgb_103_113_156, every
        /// ForeColor assignment uses FromArgb_88_18_80, and every BackColor assignment uses
        /// FromArgb_245_244_247 except those of lblMainHead and lblFormOverrideMsg. Calling it
        /// twice simply writes the same values again.
        /// </summary>
        public void ApplyTheme()
        {
            // The != on strings is an ordinal, case-sensitive comparison. As a result, "default"
            // in lower case, an empty string or null all take the themed branch, and only the
            // exact text "DEFAULT" skips it. When the check fails, nothing is touched. Calling
            // this after switching back to "DEFAULT" therefore leaves whatever colors an earlier
            // themed call had written.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // gbxInputs is colored first. In WinForms, a child control whose BackColor was
                // never set follows its parent's. The explicit label assignments below make each
                // label's background independent of that inheritance.
                gbxInputs.BackColor = PribeNia.FromArgb_245_244_247;

                // Each input box gets the same border value on both its Appearance and its
                // MaskLiteralsAppearance object. When adding a box, set both lines, as every box
                // in this method does, so the two stay in step.
                txtWiA02GrNotTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiA02GrNotTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Labels ending in SD or TcSD receive only a background color. Their text color
                // keeps whatever value it had before this call.
                lblWiA02GrNotTaxSD.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiA02GrNotTax.BackColor = PribeNia.FromArgb_245_244_247;
                // Rows usually come as a box, a matching Tc box, their SD and TcSD labels and a
                // caption label. GrNotTax above has no Tc box or TcSD label in this method, so its
                // group is shorter. Nothing checks that a row is complete, so a control left out
                // here simply keeps its previous colors.
                txtWiA02SlTangPro.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiA02SlTangPro.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblWiA02SlTangProSD.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiA02SlTangProTcSD.BackColor = PribeNia.FromArgb_245_244_247;
                txtWiA02SlTangProTc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiA02SlTangProTc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblWiA02SlTangPro.BackColor = PribeNia.FromArgb_245_244_247;
                txtWiA02GrTangExc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiA02GrTangExc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblWiA02GrTangExcSD.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiA02GrTangExcTcSD.BackColor = PribeNia.FromArgb_245_244_247;
                txtWiA02GrTangExcTc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiA02GrTangExcTc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblWiA02GrTangExc.BackColor = PribeNia.FromArgb_245_244_247;
                txtWiA02GrComSoft.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiA02GrComSoft.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblWiA02GrComSoftSD.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiA02GrComSoftTcSD.BackColor = PribeNia.FromArgb_245_244_247;
                txtWiA02GrComSoftTc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiA02GrComSoftTc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblWiA02GrComSoft.BackColor = PribeNia.FromArgb_245_244_247;
                txtWiA02GrTangPro.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiA02GrTangPro.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblWiA02GrTangProSD.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiA02GrTangProTcSD.BackColor = PribeNia.FromArgb_245_244_247;
                txtWiA02GrTangProTc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiA02GrTangProTc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblWiA02GrTangPro.BackColor = PribeNia.FromArgb_245_244_247;

                // This second block follows the same per-row pattern for another run of fields:
                // two border lines per box and one background line per label. Within each row, the
                // caption label comes last.
                txtWiA02GrRealPro.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiA02GrRealPro.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblWiA02GrRealProSD.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiA02GrRealProTcSD.BackColor = PribeNia.FromArgb_245_244_247;
                txtWiA02GrRealProTc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiA02GrRealProTc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblWiA02GrRealPro.BackColor = PribeNia.FromArgb_245_244_247;
                txtWiA02GrOthSer.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiA02GrOthSer.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblWiA02GrOthSerSD.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiA02GrOthSerTcSD.BackColor = PribeNia.FromArgb_245_244_247;
                txtWiA02GrOthSerTc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiA02GrOthSerTc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblWiA02GrOthSer.BackColor = PribeNia.FromArgb_245_244_247;
                txtWiA02GrRegInv.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiA02GrRegInv.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblWiA02GrRegInvSD.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiA02GrRegInvTcSD.BackColor = PribeNia.FromArgb_245_244_247;
                txtWiA02GrRegInvTc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiA02GrRegInvTc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblWiA02GrRegInv.BackColor = PribeNia.FromArgb_245_244_247;
                txtWiA02GrBrokSer.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiA02GrBrokSer.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblWiA02GrBrokSerSD.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiA02GrBrokSerTcSD.BackColor = PribeNia.FromArgb_245_244_247;
                txtWiA02GrBrokSerTc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiA02GrBrokSerTc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblWiA02GrBrokSer.BackColor = PribeNia.FromArgb_245_244_247;
                txtWiA02GrInvSer.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiA02GrInvSer.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblWiA02GrInvSerSD.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiA02GrInvSerTcSD.BackColor = PribeNia.FromArgb_245_244_247;
                txtWiA02GrInvSerTc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiA02GrInvSerTc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblWiA02GrInvSer.BackColor = PribeNia.FromArgb_245_244_247;
                txtWiA02GrTrutSer.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiA02GrTrutSer.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblWiA02GrTrutSerSD.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiA02GrTrutSerTcSD.BackColor = PribeNia.FromArgb_245_244_247;
                txtWiA02GrTrutSerTc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiA02GrTrutSerTc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblWiA02GrTrutSer.BackColor = PribeNia.FromArgb_245_244_247;
                // The labels ending in Line are the first ones in this method to get a text color
                // as well as a background. Each takes two statements, and the pair must be kept
                // together when adding or removing one of these labels.
                lblWiA02GrInvSerLine.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiA02GrInvSerLine.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWiA02GrTrutSerLine.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiA02GrTrutSerLine.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWiA02GrRegInvLine.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiA02GrRegInvLine.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWiA02GrBrokSerLine.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiA02GrBrokSerLine.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWiA02GrNotTaxLine.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiA02GrNotTaxLine.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWiA02SlTangProLine.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiA02SlTangProLine.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWiA02GrTangExcLine.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiA02GrTangExcLine.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWiA02GrComSoftLine.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiA02GrComSoftLine.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWiA02GrTangProLine.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiA02GrTangProLine.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWiA02GrRealProLine.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiA02GrRealProLine.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWiA02GrOthSerLine.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiA02GrOthSerLine.ForeColor = PribeNia.FromArgb_88_18_80;
                // The GrResSer row is split. Its SD, TcSD, Tc box and caption are colored here,
                // but its main box txtWiA02GrResSer is colored only near the end of the method.
                // Changing this row means editing both places.
                lblWiA02GrResSerSD.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiA02GrResSerTcSD.BackColor = PribeNia.FromArgb_245_244_247;
                txtWiA02GrResSerTc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiA02GrResSerTc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblWiA02GrResSer.BackColor = PribeNia.FromArgb_245_244_247;
                txtWiA02GrImgSer.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiA02GrImgSer.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblWiA02GrImgSerSD.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiA02GrImgSerTcSD.BackColor = PribeNia.FromArgb_245_244_247;
                txtWiA02GrImgSerTc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiA02GrImgSerTc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblWiA02GrImgSer.BackColor = PribeNia.FromArgb_245_244_247;
                txtWiA02GrTraSer.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiA02GrTraSer.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblWiA02GrTraSerSD.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiA02GrTraSerTcSD.BackColor = PribeNia.FromArgb_245_244_247;
                txtWiA02GrTraSerTc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiA02GrTraSerTc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblWiA02GrTraSer.BackColor = PribeNia.FromArgb_245_244_247;
                txtWiA02GrMangSer.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiA02GrMangSer.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblWiA02GrMangSerSD.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiA02GrMangSerTcSD.BackColor = PribeNia.FromArgb_245_244_247;
                txtWiA02GrMangSerTc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiA02GrMangSerTc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblWiA02GrMangSer.BackColor = PribeNia.FromArgb_245_244_247;
                txtWiA02GrFundTra.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiA02GrFundTra.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblWiA02GrFundTraSD.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiA02GrFundTraTcSD.BackColor = PribeNia.FromArgb_245_244_247;
                txtWiA02GrFundTraTc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiA02GrFundTraTc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // From here on, rows interleave. For example, the MainAcc Tc box and its TcSD
                // label come before the FundTra caption, and the MainAcc main box follows after
                // the SafDep Tc box. Search by name rather than by position when locating a row's
                // statements.
                txtWiA02GrMainAccTc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiA02GrMainAccTc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblWiA02GrMainAccTcSD.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiA02GrFundTra.BackColor = PribeNia.FromArgb_245_244_247;
                txtWiA02GrSafDepTc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiA02GrSafDepTc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblWiA02GrSafDepTcSD.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiA02GrMainAccSD.BackColor = PribeNia.FromArgb_245_244_247;
                txtWiA02GrMainAcc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiA02GrMainAcc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiA02GrMnyOrdTc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiA02GrMnyOrdTc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblWiA02GrMnyOrdTcSD.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiA02GrSafDepSD.BackColor = PribeNia.FromArgb_245_244_247;
                txtWiA02GrSafDep.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiA02GrSafDep.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblWiA02GrMainAcc.BackColor = PribeNia.FromArgb_245_244_247;
                txtWiA02LnSerFeeTc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiA02LnSerFeeTc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // txtWiA02LnSerFeeTcSD is handled like the SD labels: only its BackColor is set,
                // with no border assignments.
                txtWiA02LnSerFeeTcSD.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiA02GrMnyOrdSD.BackColor = PribeNia.FromArgb_245_244_247;
                txtWiA02GrMnyOrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiA02GrMnyOrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiA02GrMerDisTc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiA02GrMerDisTc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblWiA02GrMerDisTcSD.BackColor = PribeNia.FromArgb_245_244_247;
                // The interleaving continues. Each group of six statements pairs one row's Tc box
                // and TcSD label with the SD label and main box of a neighboring row. The net
                // result is still one border pair per box and one background per label.
                lblWiA02LnSerFeeSD.BackColor = PribeNia.FromArgb_245_244_247;
                txtWiA02LnSerFee.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiA02LnSerFee.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiA02CrdRemFeTc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiA02CrdRemFeTc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblWiA02CrdRemFeTcSD.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiA02GrMerDisSD.BackColor = PribeNia.FromArgb_245_244_247;
                txtWiA02GrMerDis.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiA02GrMerDis.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiA02NgCrdRecTc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiA02NgCrdRecTc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblWiA02NgCrdRecTcSD.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiA02CrdRemFeSD.BackColor = PribeNia.FromArgb_245_244_247;
                txtWiA02CrdRemFe.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiA02CrdRemFe.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiA02GrCrdRecTc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiA02GrCrdRecTc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblWiA02GrCrdRecTcSD.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiA02NgCrdRecSD.BackColor = PribeNia.FromArgb_245_244_247;
                txtWiA02NgCrdRec.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiA02NgCrdRec.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiA02NetgnUloanTc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiA02NetgnUloanTc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblWiA02NetgnUloanTcSD.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiA02GrCrdRecSD.BackColor = PribeNia.FromArgb_245_244_247;
                txtWiA02GrCrdRec.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiA02GrCrdRec.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // The caption labels for the SafDep through NetgnReal rows are colored together
                // here, apart from their boxes. A new row in this part of the schedule needs its
                // caption added to this batch.
                lblWiA02GrSafDep.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiA02GrMnyOrd.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiA02LnSerFee.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiA02GrMerDis.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiA02CrdRemFe.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiA02NgCrdRec.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiA02GrCrdRec.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiA02NetgnUloan.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiA02NetgnTang.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiA02NetgnReal.BackColor = PribeNia.FromArgb_245_244_247;
                // The Netgn rows follow the same interleaved order. Each Tc box and TcSD label is
                // paired with the SD label and main box of the row listed before it.
                txtWiA02NetgnTangTc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiA02NetgnTangTc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblWiA02NetgnTangTcSD.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiA02NetgnUloanSD.BackColor = PribeNia.FromArgb_245_244_247;
                txtWiA02NetgnUloan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiA02NetgnUloan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiA02NetgnRealTc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiA02NetgnRealTc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblWiA02NetgnRealTcSD.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiA02NetgnTangSD.BackColor = PribeNia.FromArgb_245_244_247;
                txtWiA02NetgnTang.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiA02NetgnTang.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The caption label for GrInter is set ahead of its Tc box and main box. Position
                // within the method does not affect the outcome, because none of these statements
                // reads a value that another one writes.
                lblWiA02GrInter.BackColor = PribeNia.FromArgb_245_244_247;
                txtWiA02GrInterTc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiA02GrInterTc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblWiA02GrInterTcSD.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiA02NetgnRealSD.BackColor = PribeNia.FromArgb_245_244_247;
                txtWiA02NetgnReal.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiA02NetgnReal.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The TangProp and RealProp rows close the block of interleaved rows. TangProp's
                // caption is set between its Tc box and main box, and RealProp's caption is set
                // after both.
                txtWiA02TangPropTc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiA02TangPropTc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblWiA02TangPropTcSD.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiA02GrInterSD.BackColor = PribeNia.FromArgb_245_244_247;
                txtWiA02GrInter.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiA02GrInter.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblWiA02TangProp.BackColor = PribeNia.FromArgb_245_244_247;
                txtWiA02RealPropTc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiA02RealPropTc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblWiA02RealPropTcSD.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiA02TangPropSD.BackColor = PribeNia.FromArgb_245_244_247;
                txtWiA02TangProp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiA02TangProp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblWiA02RealPropSD.BackColor = PribeNia.FromArgb_245_244_247;
                txtWiA02RealProp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiA02RealProp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblWiA02RealProp.BackColor = PribeNia.FromArgb_245_244_247;

                // This is the second batch of labels ending in Line, for the rows colored since
                // the first batch. Each again receives the FromArgb_245_244_247 background and the
                // FromArgb_88_18_80 text color.
                lblWiA02CrdRemFeLine.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiA02CrdRemFeLine.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWiA02NgCrdRecLine.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiA02NgCrdRecLine.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWiA02GrCrdRecLine.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiA02GrCrdRecLine.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWiA02GrInterLine.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiA02GrInterLine.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWiA02NetgnUloanLine.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiA02NetgnUloanLine.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWiA02RealPropLine.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiA02RealPropLine.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWiA02NetgnTangLine.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiA02NetgnTangLine.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWiA02TangPropLine.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiA02TangPropLine.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWiA02NetgnRealLine.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiA02NetgnRealLine.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWiA02GrTraSerLine.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiA02GrTraSerLine.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWiA02GrMnyOrdLine.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiA02GrMnyOrdLine.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWiA02LnSerFeeLine.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiA02LnSerFeeLine.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWiA02GrMerDisLine.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiA02GrMerDisLine.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWiA02GrMainAccLine.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiA02GrMainAccLine.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWiA02GrSafDepLine.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiA02GrSafDepLine.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWiA02GrMangSerLine.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiA02GrMangSerLine.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWiA02GrFundTraLine.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiA02GrFundTraLine.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWiA02GrImgSerLine.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiA02GrImgSerLine.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWiA02GrResSerLine.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiA02GrResSerLine.ForeColor = PribeNia.FromArgb_88_18_80;
                // lblTotalCompany1 and lblWisconsin1 receive the same background and text colors
                // as the labels ending in Line, rather than the background-only treatment of the
                // SD labels.
                lblTotalCompany1.BackColor = PribeNia.FromArgb_245_244_247;
                lblTotalCompany1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWisconsin1.BackColor = PribeNia.FromArgb_245_244_247;
                lblWisconsin1.ForeColor = PribeNia.FromArgb_88_18_80;
                // lblMainHead and lblFormOverrideMsg are the only two controls whose background is
                // FromArgb_223_216_224 instead of FromArgb_245_244_247. Both also take the
                // FromArgb_88_18_80 text color.
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                // This is the main box of the GrResSer row whose labels and Tc box were colored
                // earlier. It gets the same two border assignments as every other box.
                txtWiA02GrResSer.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiA02GrResSer.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // gbxSchStatusMsg is a group box separate from gbxInputs, so it needs its own
                // background assignment. It matches the input panel's color.
                gbxSchStatusMsg.BackColor = PribeNia.FromArgb_245_244_247;
                lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
                lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;
                // lblWarning gets only a background color. Its text color keeps whatever value it
                // had before, unlike the heading labels above.
                lblWarning.BackColor = PribeNia.FromArgb_245_244_247;
                // The UserControl's own background is set last. Under WinForms inheritance, any
                // child whose BackColor was never set explicitly will follow this value. The
                // controls assigned above keep their explicit colors.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
