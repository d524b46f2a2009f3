/*
 * Applies the non-default colour theme to the TaldaVel user control. ApplyTheme reads the theme
 * name from PribeNia and, unless it is "DEFAULT", copies image and colour values from PribeNia
 * onto the control's editors, its labels and its own background. The work runs in three stages:
 * button images for 48 editors, then editor border colours mixed with label back and fore colours,
 * then the control's BackColor last. Nothing is stored here, and every value comes from a PribeNia
 * member, so a second call simply reapplies the same values.
 */
using System.Drawing;
using System.Windows.Forms;
using System.Data.OleDb;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using Infragistics.Win;

namespace NorsaVo.ZentaNex.DaldaVex
{
    public partial class TaldaVel : UserControl
    {
        /// <summary>
        /// Takes no arguments and returns nothing, so its only result is the changed appearance of
        /// the controls. Every statement is a plain assignment, so calling it twice gives the same
        /// result as calling it once. It can also be called again after PribeNia's values change,
        /// to pick them up. It must run only after the control fields it touches have been
        /// assigned, because each line dereferences one of them.
        /// </summary>
        public void ApplyTheme()
        {
            // This is an ordinary case-sensitive string comparison. "default" or "Default"
            // therefore counts as a themed name and takes this branch, and a null theme name takes
            // it too, because null != "DEFAULT" is true. With exactly "DEFAULT" the method changes
            // nothing, so the controls keep whatever images and colours they already carry,
            // including any set by an earlier themed call.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {

                // Every editor in this block must already carry at least one right-hand button, or
                // indexing [0] throws. The images are assigned first, so a throw here stops the
                // method before any border, label or background colour changes, and the screen is
                // left unthemed rather than half-themed. All listed buttons get the same
                // PribeNia.ow image.
                this.txtLaScorpOtherAsstEnd.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtLaScorpLandEnd.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtLaScorpAccumDepEnd.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtLaScorpDepletAssEnd.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtLaScorpAccAmortDepEnd.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtLaScorpFixDepAsstEnd.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtLaScorpInventoriesEnd.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtLaScorpAccumAmortEnd.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtLaScorpIntangAsstEnd.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtLaScorpLoansEnd.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtLaScorpOtherInvestsEnd.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtLaScorpUsObligatsEnd.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtLaScorpBadDebtsEnd.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtLaScorpTradeNotesEnd.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtLaScorpCashEnd.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                // The same image now goes to the editors without the End suffix, in the same order
                // as their End counterparts above. A new editor pair added to the screen needs
                // both image lines here and both border lines per editor below, or it keeps its
                // designer look.
                this.txtLaScorpOtherAsst.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtLaScorpLand.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtLaScorpAccumDep.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtLaScorpDepletAss.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtLaScorpAccAmortDep.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtLaScorpFixDepAsst.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtLaScorpInventories.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtLaScorpAccumAmort.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtLaScorpIntangAsst.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtLaScorpLoans.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtLaScorpOtherInvests.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtLaScorpUsObligats.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtLaScorpBadDebts.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtLaScorpTradeNotes.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtLaScorpCash.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                // This group of eight and its End twins further down get the image.
                // txtLaScorpRetainEarn, txtLaScorpPrefdStock and their End versions get border
                // colours below but no image line, so only those four may lack a right-hand button
                // without this method throwing.
                this.txtLaScorpCommonStock.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtLaScorpPaidInCapit.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtLaScorpOtherLiabi.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtLaScorpMortBonds.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtLaScorpOtherLiab.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtLaScorpLoansStkhold.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtLaScorpAcctsPay.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtLaScorpMortPay.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtLaScorpCommonStockEnd.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtLaScorpPaidInCapitEnd.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtLaScorpOtherLiabiEnd.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtLaScorpMortBondsEnd.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtLaScorpOtherLiabEnd.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtLaScorpLoansStkholdEnd.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtLaScorpAcctsPayEnd.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtLaScorpMortPayEnd.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                // The Subsidiaries pair is also handled last among the editors in the border
                // stage, just before the control's own background.
                this.txtLaScorpSubsidiaries.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtLaScorpSubsidiariesEnd.ButtonsRight[0].Appearance.Image = PribeNia.ow;

                // Each editor's border colour is set twice: on Appearance and on
                // MaskLiteralsAppearance, the separate appearance these editors expose for mask
                // literal characters. Setting only Appearance would leave that second appearance
                // with its own border colour. The End editors come first here, and every editor
                // given an image above also receives both border lines somewhere below.
                txtLaScorpOtherAsstEnd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpOtherAsstEnd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpLandEnd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpLandEnd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpAccumDepEnd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpAccumDepEnd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpDepletAssEnd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpDepletAssEnd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpAccAmortDepEnd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpAccAmortDepEnd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpFixDepAsstEnd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpFixDepAsstEnd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpInventoriesEnd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpInventoriesEnd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpAccumAmortEnd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpAccumAmortEnd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpIntangAsstEnd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpIntangAsstEnd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpLoansEnd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpLoansEnd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpOtherInvestsEnd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpOtherInvestsEnd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpUsObligatsEnd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpUsObligatsEnd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpBadDebtsEnd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpBadDebtsEnd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpTradeNotesEnd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpTradeNotesEnd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpCashEnd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpCashEnd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // txtLaScorpOtherAsst starts the editors without the End suffix. From here on,
                // each editor's two border lines sit next to a pair of label assignments.
                txtLaScorpOtherAsst.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpOtherAsst.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // Each label pair sets BackColor on one label and ForeColor on the next. The back
                // colour is the same value the control's own background receives at the end, so
                // these labels blend into it while their text takes the theme text colour. Label
                // numbers jump between pairs (label111/112 follow label8/9), so find a label by
                // its name, not by its position in the list.
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
                txtLaScorpLand.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpLand.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;
                txtLaScorpAccumDep.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpAccumDep.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label111.BackColor = PribeNia.FromArgb_245_244_247;
                label112.ForeColor = PribeNia.FromArgb_88_18_80;
                txtLaScorpDepletAss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpDepletAss.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label98.BackColor = PribeNia.FromArgb_245_244_247;
                label99.ForeColor = PribeNia.FromArgb_88_18_80;
                txtLaScorpAccAmortDep.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpAccAmortDep.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label13.ForeColor = PribeNia.FromArgb_88_18_80;
                txtLaScorpFixDepAsst.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpFixDepAsst.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                label17.ForeColor = PribeNia.FromArgb_88_18_80;
                txtLaScorpInventories.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpInventories.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label107.BackColor = PribeNia.FromArgb_245_244_247;
                label108.ForeColor = PribeNia.FromArgb_88_18_80;
                txtLaScorpAccumAmort.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpAccumAmort.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label65.BackColor = PribeNia.FromArgb_245_244_247;
                label66.ForeColor = PribeNia.FromArgb_88_18_80;
                txtLaScorpIntangAsst.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpIntangAsst.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label57.BackColor = PribeNia.FromArgb_245_244_247;
                label58.ForeColor = PribeNia.FromArgb_88_18_80;
                txtLaScorpLoans.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpLoans.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                label22.ForeColor = PribeNia.FromArgb_88_18_80;
                txtLaScorpOtherInvests.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpOtherInvests.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label25.BackColor = PribeNia.FromArgb_245_244_247;
                label26.ForeColor = PribeNia.FromArgb_88_18_80;
                // Two label pairs appear in a row here, label25/26 and label36/27, breaking the
                // one-pair-per-editor rhythm. label36 is paired with label27.
                label36.BackColor = PribeNia.FromArgb_245_244_247;
                label27.ForeColor = PribeNia.FromArgb_88_18_80;
                txtLaScorpUsObligats.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpUsObligats.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label30.BackColor = PribeNia.FromArgb_245_244_247;
                label31.ForeColor = PribeNia.FromArgb_88_18_80;
                txtLaScorpBadDebts.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpBadDebts.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label56.BackColor = PribeNia.FromArgb_245_244_247;
                label59.ForeColor = PribeNia.FromArgb_88_18_80;
                txtLaScorpTradeNotes.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpTradeNotes.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label64.BackColor = PribeNia.FromArgb_245_244_247;
                label67.ForeColor = PribeNia.FromArgb_88_18_80;
                txtLaScorpCash.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpCash.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // lblSchlCashEndtyr takes the back colour like the numbered labels before it. It
                // is the only name in this run that is not of the form labelN.
                lblSchlCashEndtyr.BackColor = PribeNia.FromArgb_245_244_247;
                label70.ForeColor = PribeNia.FromArgb_88_18_80;

                // label1 and label126 get both a back and a fore colour. Their back colour is
                // given only to these two and to lblMainHead in this method, which sets them apart
                // from the plain labels around them.
                label1.BackColor = PribeNia.FromArgb_223_216_224;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                label126.BackColor = PribeNia.FromArgb_223_216_224;
                label126.ForeColor = PribeNia.FromArgb_88_18_80;
                // From here most labels get only a BackColor, so their text keeps its designer
                // colour. The exceptions are those with a following ForeColor line: label84,
                // label88, label90, label93, label75, label39, label45, label47, label51 and
                // label53.
                label114.BackColor = PribeNia.FromArgb_245_244_247;
                // txtLaScorpRetainEarn gets borders even though it had no image line above. In
                // this method an editor can be in the border stage without being in the image
                // stage, while every imaged editor is also bordered.
                txtLaScorpRetainEarn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpRetainEarn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label116.BackColor = PribeNia.FromArgb_245_244_247;
                txtLaScorpCommonStock.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpCommonStock.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpPaidInCapit.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpPaidInCapit.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label117.BackColor = PribeNia.FromArgb_245_244_247;
                txtLaScorpPrefdStock.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpPrefdStock.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label118.BackColor = PribeNia.FromArgb_245_244_247;
                txtLaScorpOtherLiabi.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpOtherLiabi.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label119.BackColor = PribeNia.FromArgb_245_244_247;
                txtLaScorpMortBonds.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpMortBonds.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label121.BackColor = PribeNia.FromArgb_245_244_247;
                label122.BackColor = PribeNia.FromArgb_245_244_247;
                txtLaScorpOtherLiab.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpOtherLiab.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpLoansStkhold.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpLoansStkhold.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label123.BackColor = PribeNia.FromArgb_245_244_247;
                label124.BackColor = PribeNia.FromArgb_245_244_247;
                txtLaScorpAcctsPay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpAcctsPay.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpMortPay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpMortPay.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label125.BackColor = PribeNia.FromArgb_245_244_247;
                label80.BackColor = PribeNia.FromArgb_245_244_247;
                // The End editors of this group are themed in the same order as the non-End ones
                // above, from txtLaScorpRetainEarnEnd through txtLaScorpMortPayEnd, with label
                // back colours set in between.
                txtLaScorpRetainEarnEnd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpRetainEarnEnd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label84.BackColor = PribeNia.FromArgb_245_244_247;
                label84.ForeColor = PribeNia.FromArgb_88_18_80;
                label85.BackColor = PribeNia.FromArgb_245_244_247;
                label86.BackColor = PribeNia.FromArgb_245_244_247;
                txtLaScorpCommonStockEnd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpCommonStockEnd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpPaidInCapitEnd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpPaidInCapitEnd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label87.BackColor = PribeNia.FromArgb_245_244_247;
                label88.BackColor = PribeNia.FromArgb_245_244_247;
                label88.ForeColor = PribeNia.FromArgb_88_18_80;
                label89.BackColor = PribeNia.FromArgb_245_244_247;
                label90.BackColor = PribeNia.FromArgb_245_244_247;
                label90.ForeColor = PribeNia.FromArgb_88_18_80;
                label91.BackColor = PribeNia.FromArgb_245_244_247;
                txtLaScorpPrefdStockEnd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpPrefdStockEnd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label92.BackColor = PribeNia.FromArgb_245_244_247;
                label93.BackColor = PribeNia.FromArgb_245_244_247;
                label93.ForeColor = PribeNia.FromArgb_88_18_80;
                label94.BackColor = PribeNia.FromArgb_245_244_247;
                txtLaScorpOtherLiabiEnd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpOtherLiabiEnd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label74.BackColor = PribeNia.FromArgb_245_244_247;
                label75.BackColor = PribeNia.FromArgb_245_244_247;
                label75.ForeColor = PribeNia.FromArgb_88_18_80;
                label76.BackColor = PribeNia.FromArgb_245_244_247;
                txtLaScorpMortBondsEnd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpMortBondsEnd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label38.BackColor = PribeNia.FromArgb_245_244_247;
                label39.BackColor = PribeNia.FromArgb_245_244_247;
                label39.ForeColor = PribeNia.FromArgb_88_18_80;
                label40.BackColor = PribeNia.FromArgb_245_244_247;
                label43.BackColor = PribeNia.FromArgb_245_244_247;
                txtLaScorpOtherLiabEnd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpOtherLiabEnd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpLoansStkholdEnd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpLoansStkholdEnd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label44.BackColor = PribeNia.FromArgb_245_244_247;
                label45.BackColor = PribeNia.FromArgb_245_244_247;
                label45.ForeColor = PribeNia.FromArgb_88_18_80;
                label46.BackColor = PribeNia.FromArgb_245_244_247;
                label47.BackColor = PribeNia.FromArgb_245_244_247;
                label47.ForeColor = PribeNia.FromArgb_88_18_80;
                label48.BackColor = PribeNia.FromArgb_245_244_247;
                label49.BackColor = PribeNia.FromArgb_245_244_247;
                txtLaScorpAcctsPayEnd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpAcctsPayEnd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpMortPayEnd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpMortPayEnd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label50.BackColor = PribeNia.FromArgb_245_244_247;
                label51.BackColor = PribeNia.FromArgb_245_244_247;
                label51.ForeColor = PribeNia.FromArgb_88_18_80;
                label52.BackColor = PribeNia.FromArgb_245_244_247;
                label53.BackColor = PribeNia.FromArgb_245_244_247;
                label53.ForeColor = PribeNia.FromArgb_88_18_80;
                label54.BackColor = PribeNia.FromArgb_245_244_247;
                // lblMainHead closes the label work with the same two colours as label1 and
                // label126.
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                // The Subsidiaries editors get border colours but no neighbouring label
                // assignments, unlike most editors above.
                txtLaScorpSubsidiaries.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpSubsidiaries.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpSubsidiariesEnd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpSubsidiariesEnd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // The control's own background is set last, after every child. In Windows Forms, a
                // child whose BackColor was never set explicitly shows its parent's value, so
                // controls not listed above follow this colour. The labels already match it
                // because they were given the same value directly.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

    }
}
