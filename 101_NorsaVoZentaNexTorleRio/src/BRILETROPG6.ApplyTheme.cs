/*
 * Restyles the controls of the BRILETROPG6 user control for any theme other than the default,
 * using fixed colors read from static members of PribeNia. ApplyTheme checks
 * PribeNia.CurrentThemeColor once. Unless it equals "DEFAULT", it sets label backgrounds, the text
 * color of some labels, the border colors of the text editors and, last, the control's own
 * background. The labels and editors are fields of this partial class, so the method must not run
 * before they exist, or the first assignment throws NullReferenceException. Calling it again
 * re-reads the PribeNia values and writes them again. Only four color values are used in the whole
 * method.
 */
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using Infragistics.Win;

namespace NorsaVo.ZentaNex.TorleRio
{
    public partial class BRILETROPG6 : System.Windows.Forms.UserControl
    {        
        /// <summary>
        /// Takes no arguments and returns nothing. The only theme state it reads is
        /// PribeNia.CurrentThemeColor, and the only thing it writes is control colors. Whatever it
        /// applies replaces the colors the designer or an earlier call set. WinForms controls
        /// belong to the thread that created them, so this must run on the UI thread.
        /// </summary>
        public void ApplyTheme()
        {
            // The != operator on strings is ordinal and case-sensitive, so a value of "default" or
            // null is not equal to "DEFAULT" and still enters this branch. When the value is
            // exactly "DEFAULT" there is no else branch. Nothing is changed, and each control
            // keeps the colors it already has, including colors set by an earlier non-default
            // call.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Labels that are not headers take FromArgb_245_244_247 as background. label10 and
                // label9 get only that background; label7 also gets a text color.
                label10.BackColor                = PribeNia.FromArgb_245_244_247;
                label7.BackColor                 = PribeNia.FromArgb_245_244_247;
                // FromArgb_88_18_80 is only ever assigned to ForeColor, never to a background. It
                // is always drawn on one of the two label background values used here.
                label7.ForeColor                 = PribeNia.FromArgb_88_18_80;
                label9.BackColor                 = PribeNia.FromArgb_245_244_247;

                // Each txt editor is styled by the same two-line step: both its Appearance border
                // and its MaskLiteralsAppearance border get FromArgb_103_113_156. Setting only the
                // first would leave the appearance used for mask literals with its earlier border
                // color. The OthStDebt, PoliDebt and IntFedDebt editors of the Cola set are styled
                // here; their Colb partners are styled further down.
                txtNyColaNetOthStDebt.Appearance.BorderColor                = PribeNia.FromArgb_103_113_156;
                txtNyColaNetOthStDebt.MaskLiteralsAppearance.BorderColor    = PribeNia.FromArgb_103_113_156;
                txtNyColaIntOthStDebt.Appearance.BorderColor                = PribeNia.FromArgb_103_113_156;
                txtNyColaIntOthStDebt.MaskLiteralsAppearance.BorderColor    = PribeNia.FromArgb_103_113_156;
                txtNyColaNetPoliDebt.Appearance.BorderColor                 = PribeNia.FromArgb_103_113_156;
                txtNyColaNetPoliDebt.MaskLiteralsAppearance.BorderColor     = PribeNia.FromArgb_103_113_156;
                txtNyColaIntPoliDebt.Appearance.BorderColor                 = PribeNia.FromArgb_103_113_156;
                txtNyColaIntPoliDebt.MaskLiteralsAppearance.BorderColor     = PribeNia.FromArgb_103_113_156;
                txtNyColaIntFedDebt.Appearance.BorderColor                  = PribeNia.FromArgb_103_113_156;
                txtNyColaIntFedDebt.MaskLiteralsAppearance.BorderColor      = PribeNia.FromArgb_103_113_156;
                // These five labels get a background only. None of them gets a text color, so
                // their ForeColor stays as it was.
                label1.BackColor                 = PribeNia.FromArgb_245_244_247;
                label2.BackColor                 = PribeNia.FromArgb_245_244_247;
                label3.BackColor                 = PribeNia.FromArgb_245_244_247;
                label4.BackColor                 = PribeNia.FromArgb_245_244_247;
                label6.BackColor                 = PribeNia.FromArgb_245_244_247;

                // From here to label130 the code repeats a row pattern. Each row styles the Colb
                // editor border, then one label, then the Cola editor with the same suffix, then
                // three labels, where the second of the three also gets FromArgb_88_18_80 as text
                // color. In the OthFinIns row, for example, label147, label148 and label150 get
                // only a background, and label149 gets both colors.
                txtNyColbNetOthFinIns.Appearance.BorderColor                = PribeNia.FromArgb_103_113_156;
                txtNyColbNetOthFinIns.MaskLiteralsAppearance.BorderColor    = PribeNia.FromArgb_103_113_156;
                label147.BackColor               = PribeNia.FromArgb_245_244_247;
                txtNyColaNetOthFinIns.Appearance.BorderColor                = PribeNia.FromArgb_103_113_156;
                txtNyColaNetOthFinIns.MaskLiteralsAppearance.BorderColor    = PribeNia.FromArgb_103_113_156;
                label148.BackColor               = PribeNia.FromArgb_245_244_247;
                label149.BackColor               = PribeNia.FromArgb_245_244_247;
                label149.ForeColor               = PribeNia.FromArgb_88_18_80;
                label150.BackColor               = PribeNia.FromArgb_245_244_247;

                // IntFiniInstu row, in the same order as the row above; label145 is the label that
                // also takes the text color.
                txtNyColbIntFiniInstu.Appearance.BorderColor                = PribeNia.FromArgb_103_113_156;
                txtNyColbIntFiniInstu.MaskLiteralsAppearance.BorderColor    = PribeNia.FromArgb_103_113_156;
                label143.BackColor               = PribeNia.FromArgb_245_244_247;
                txtNyColaIntFiniInstu.Appearance.BorderColor                = PribeNia.FromArgb_103_113_156;
                txtNyColaIntFiniInstu.MaskLiteralsAppearance.BorderColor    = PribeNia.FromArgb_103_113_156;
                label144.BackColor               = PribeNia.FromArgb_245_244_247;
                label145.BackColor               = PribeNia.FromArgb_245_244_247;
                label145.ForeColor               = PribeNia.FromArgb_88_18_80;
                label146.BackColor               = PribeNia.FromArgb_245_244_247;

                // MarNetGains row; label141 takes the text color, and label139, label140 and
                // label142 get only the background.
                txtNyColbMarNetGains.Appearance.BorderColor                 = PribeNia.FromArgb_103_113_156;
                txtNyColbMarNetGains.MaskLiteralsAppearance.BorderColor     = PribeNia.FromArgb_103_113_156;
                label139.BackColor               = PribeNia.FromArgb_245_244_247;
                txtNyColaMarNetGains.Appearance.BorderColor                 = PribeNia.FromArgb_103_113_156;
                txtNyColaMarNetGains.MaskLiteralsAppearance.BorderColor     = PribeNia.FromArgb_103_113_156;
                label140.BackColor               = PribeNia.FromArgb_245_244_247;
                label141.BackColor               = PribeNia.FromArgb_245_244_247;
                label141.ForeColor               = PribeNia.FromArgb_88_18_80;
                label142.BackColor               = PribeNia.FromArgb_245_244_247;

                // NetSalPhyCom row; label137 takes the text color, and label131, label136 and
                // label138 get only a background.
                txtNyColbNetSalPhyCom.Appearance.BorderColor                = PribeNia.FromArgb_103_113_156;
                txtNyColbNetSalPhyCom.MaskLiteralsAppearance.BorderColor    = PribeNia.FromArgb_103_113_156;
                label131.BackColor               = PribeNia.FromArgb_245_244_247;
                txtNyColaNetSalPhyCom.Appearance.BorderColor                = PribeNia.FromArgb_103_113_156;
                txtNyColaNetSalPhyCom.MaskLiteralsAppearance.BorderColor    = PribeNia.FromArgb_103_113_156;
                label136.BackColor               = PribeNia.FromArgb_245_244_247;
                label137.BackColor               = PribeNia.FromArgb_245_244_247;
                label137.ForeColor               = PribeNia.FromArgb_88_18_80;
                label138.BackColor               = PribeNia.FromArgb_245_244_247;

                // IntFedFund row, same pattern; label134 is the label with the text color.
                txtNyColbIntFedFund.Appearance.BorderColor                  = PribeNia.FromArgb_103_113_156;
                txtNyColbIntFedFund.MaskLiteralsAppearance.BorderColor      = PribeNia.FromArgb_103_113_156;
                label132.BackColor               = PribeNia.FromArgb_245_244_247;
                txtNyColaIntFedFund.Appearance.BorderColor                  = PribeNia.FromArgb_103_113_156;
                txtNyColaIntFedFund.MaskLiteralsAppearance.BorderColor      = PribeNia.FromArgb_103_113_156;
                label133.BackColor               = PribeNia.FromArgb_245_244_247;
                label134.BackColor               = PribeNia.FromArgb_245_244_247;
                label134.ForeColor               = PribeNia.FromArgb_88_18_80;
                label135.BackColor               = PribeNia.FromArgb_245_244_247;

                // NetRepSecBorr row, the last one in the repeated pattern; label129 is its
                // text-colored label.
                txtNyColbNetRepSecBorr.Appearance.BorderColor               = PribeNia.FromArgb_103_113_156;
                txtNyColbNetRepSecBorr.MaskLiteralsAppearance.BorderColor   = PribeNia.FromArgb_103_113_156;
                label127.BackColor               = PribeNia.FromArgb_245_244_247;
                txtNyColaNetRepSecBorr.Appearance.BorderColor               = PribeNia.FromArgb_103_113_156;
                txtNyColaNetRepSecBorr.MaskLiteralsAppearance.BorderColor   = PribeNia.FromArgb_103_113_156;
                label128.BackColor               = PribeNia.FromArgb_245_244_247;
                label129.BackColor               = PribeNia.FromArgb_245_244_247;
                label129.ForeColor               = PribeNia.FromArgb_88_18_80;
                label130.BackColor               = PribeNia.FromArgb_245_244_247;
                // label126 down to label123 get a background only. No editor is styled between
                // them.
                label126.BackColor               = PribeNia.FromArgb_245_244_247;
                label125.BackColor				= PribeNia.FromArgb_245_244_247;
                label124.BackColor				= PribeNia.FromArgb_245_244_247;
                label123.BackColor				= PribeNia.FromArgb_245_244_247;
                
                // label79 is one of three labels that get FromArgb_223_216_224 instead of the
                // usual background; lblMainHead and lblFormOverrideMsg are the other two. All
                // three also get the FromArgb_88_18_80 text color.
                label79.BackColor                = PribeNia.FromArgb_223_216_224;
                label79.ForeColor                = PribeNia.FromArgb_88_18_80;
                // From here to txtNyAllSalTanMtiEvry the code styles editors only, with no labels
                // in between. These are mostly the Colb side of pairs whose Cola side is styled
                // further down, next to its labels.
                txtNyColbNetOthCorBon.Appearance.BorderColor                = PribeNia.FromArgb_103_113_156;
                txtNyColbNetOthCorBon.MaskLiteralsAppearance.BorderColor    = PribeNia.FromArgb_103_113_156;
                txtNyColbNetCorBond.Appearance.BorderColor                  = PribeNia.FromArgb_103_113_156;
                txtNyColbNetCorBond.MaskLiteralsAppearance.BorderColor      = PribeNia.FromArgb_103_113_156;
                txtNyColbIntCorBond.Appearance.BorderColor                  = PribeNia.FromArgb_103_113_156;
                txtNyColbIntCorBond.MaskLiteralsAppearance.BorderColor      = PribeNia.FromArgb_103_113_156;
                txtNyColbNetAssSecu.Appearance.BorderColor                  = PribeNia.FromArgb_103_113_156;
                txtNyColbNetAssSecu.MaskLiteralsAppearance.BorderColor      = PribeNia.FromArgb_103_113_156;

                // The AgenDebt, OthStDebt and PoliDebt Colb editors. The Cola AgenDebt editors
                // come later in the label blocks. The Cola OthStDebt and PoliDebt editors were
                // styled at the top of the method.
                txtNyColbNetAgenDebt.Appearance.BorderColor                 = PribeNia.FromArgb_103_113_156;
                txtNyColbNetAgenDebt.MaskLiteralsAppearance.BorderColor     = PribeNia.FromArgb_103_113_156;
                txtNyColbIntAgenDebt.Appearance.BorderColor                 = PribeNia.FromArgb_103_113_156;
                txtNyColbIntAgenDebt.MaskLiteralsAppearance.BorderColor     = PribeNia.FromArgb_103_113_156;
                txtNyColbNetOthStDebt.Appearance.BorderColor                = PribeNia.FromArgb_103_113_156;
                txtNyColbNetOthStDebt.MaskLiteralsAppearance.BorderColor    = PribeNia.FromArgb_103_113_156;
                txtNyColbIntOthStDebt.Appearance.BorderColor                = PribeNia.FromArgb_103_113_156;
                txtNyColbIntOthStDebt.MaskLiteralsAppearance.BorderColor    = PribeNia.FromArgb_103_113_156;
                txtNyColbNetPoliDebt.Appearance.BorderColor                 = PribeNia.FromArgb_103_113_156;
                txtNyColbNetPoliDebt.MaskLiteralsAppearance.BorderColor     = PribeNia.FromArgb_103_113_156;
                txtNyColbIntPoliDebt.Appearance.BorderColor                 = PribeNia.FromArgb_103_113_156;
                txtNyColbIntPoliDebt.MaskLiteralsAppearance.BorderColor     = PribeNia.FromArgb_103_113_156;
                txtNyColbSalLicGrant.Appearance.BorderColor                 = PribeNia.FromArgb_103_113_156;
                txtNyColbSalLicGrant.MaskLiteralsAppearance.BorderColor     = PribeNia.FromArgb_103_113_156;
                txtNyColbCloCirTvTra.Appearance.BorderColor                 = PribeNia.FromArgb_103_113_156;
                txtNyColbCloCirTvTra.MaskLiteralsAppearance.BorderColor     = PribeNia.FromArgb_103_113_156;

                // txtNyColbIntFedDebt pairs with txtNyColaIntFedDebt near the top. The
                // NetGaiLoaNot, IntLoanNot and NetGainLoans Colb editors follow it.
                txtNyColbIntFedDebt.Appearance.BorderColor                  = PribeNia.FromArgb_103_113_156;
                txtNyColbIntFedDebt.MaskLiteralsAppearance.BorderColor      = PribeNia.FromArgb_103_113_156;
                txtNyColbNetGaiLoaNot.Appearance.BorderColor                = PribeNia.FromArgb_103_113_156;
                txtNyColbNetGaiLoaNot.MaskLiteralsAppearance.BorderColor    = PribeNia.FromArgb_103_113_156;
                txtNyColbIntLoanNot.Appearance.BorderColor                  = PribeNia.FromArgb_103_113_156;
                txtNyColbIntLoanNot.MaskLiteralsAppearance.BorderColor      = PribeNia.FromArgb_103_113_156;
                txtNyColbNetGainLoans.Appearance.BorderColor                = PribeNia.FromArgb_103_113_156;
                txtNyColbNetGainLoans.MaskLiteralsAppearance.BorderColor    = PribeNia.FromArgb_103_113_156;

                // The Evry editors are styled here among the Colb editors. The MtiNy editors with
                // matching suffixes are styled later in the Cola run. Every one of them still gets
                // both border assignments.
                txtNyColbLoaRealPro.Appearance.BorderColor                  = PribeNia.FromArgb_103_113_156;
                txtNyColbLoaRealPro.MaskLiteralsAppearance.BorderColor      = PribeNia.FromArgb_103_113_156;
                txtNyRoyalMtiEvry.Appearance.BorderColor                    = PribeNia.FromArgb_103_113_156;
                txtNyRoyalMtiEvry.MaskLiteralsAppearance.BorderColor        = PribeNia.FromArgb_103_113_156;
                txtNyRentPropMtiEvry.Appearance.BorderColor                 = PribeNia.FromArgb_103_113_156;
                txtNyRentPropMtiEvry.MaskLiteralsAppearance.BorderColor     = PribeNia.FromArgb_103_113_156;

                // This is the last editor-only run. After txtNyAllSalTanMtiEvry the code goes back
                // to labels mixed with Cola editors.
                txtNyColbNetGainReal.Appearance.BorderColor                 = PribeNia.FromArgb_103_113_156;
                txtNyColbNetGainReal.MaskLiteralsAppearance.BorderColor     = PribeNia.FromArgb_103_113_156;
                txtNyColbSalElectri.Appearance.BorderColor                  = PribeNia.FromArgb_103_113_156;
                txtNyColbSalElectri.MaskLiteralsAppearance.BorderColor      = PribeNia.FromArgb_103_113_156;
                txtNyAllSalTanMtiEvry.Appearance.BorderColor                = PribeNia.FromArgb_103_113_156;
                txtNyAllSalTanMtiEvry.MaskLiteralsAppearance.BorderColor    = PribeNia.FromArgb_103_113_156;

                // From here on, most blocks run label, label, Cola editor, label, text-colored
                // label, label. This differs from the rows above, where the Colb editor started
                // each row.
                label84.BackColor                = PribeNia.FromArgb_245_244_247;
                label85.BackColor                = PribeNia.FromArgb_245_244_247;
                txtNyColaNetOthCorBon.Appearance.BorderColor                = PribeNia.FromArgb_103_113_156;
                txtNyColaNetOthCorBon.MaskLiteralsAppearance.BorderColor    = PribeNia.FromArgb_103_113_156;
                label86.BackColor                = PribeNia.FromArgb_245_244_247;
                label87.BackColor                = PribeNia.FromArgb_245_244_247;
                // label87 is the only label in the NetOthCorBon block that also takes the text
                // color. label92 does the same for the NetCorBond block that follows.
                label87.ForeColor                = PribeNia.FromArgb_88_18_80;
                label88.BackColor                = PribeNia.FromArgb_245_244_247;
                label89.BackColor                = PribeNia.FromArgb_245_244_247;
                label90.BackColor                = PribeNia.FromArgb_245_244_247;
                txtNyColaNetCorBond.Appearance.BorderColor                  = PribeNia.FromArgb_103_113_156;
                txtNyColaNetCorBond.MaskLiteralsAppearance.BorderColor      = PribeNia.FromArgb_103_113_156;
                label91.BackColor                = PribeNia.FromArgb_245_244_247;
                label92.BackColor                = PribeNia.FromArgb_245_244_247;
                label92.ForeColor                = PribeNia.FromArgb_88_18_80;
                label93.BackColor                = PribeNia.FromArgb_245_244_247;
                label94.BackColor                = PribeNia.FromArgb_245_244_247;
                label95.BackColor                = PribeNia.FromArgb_245_244_247;
                txtNyColaIntCorBond.Appearance.BorderColor                  = PribeNia.FromArgb_103_113_156;
                txtNyColaIntCorBond.MaskLiteralsAppearance.BorderColor      = PribeNia.FromArgb_103_113_156;
                // label16, label98 and label99 come after the IntCorBond editor; label98 is the
                // one with the text color. label57 and label62 then lead into the NetAssSecu
                // editor.
                label16.BackColor                = PribeNia.FromArgb_245_244_247;
                label98.BackColor                = PribeNia.FromArgb_245_244_247;
                label98.ForeColor                = PribeNia.FromArgb_88_18_80;
                label99.BackColor                = PribeNia.FromArgb_245_244_247;
                label57.BackColor                = PribeNia.FromArgb_245_244_247;
                label62.BackColor                = PribeNia.FromArgb_245_244_247;
                txtNyColaNetAssSecu.Appearance.BorderColor                  = PribeNia.FromArgb_103_113_156;
                txtNyColaNetAssSecu.MaskLiteralsAppearance.BorderColor      = PribeNia.FromArgb_103_113_156;

                // In this AgenDebt stretch, label69, label73 and label77 take the text color. The
                // labels around them get only the background.
                label64.BackColor                = PribeNia.FromArgb_245_244_247;
                label69.BackColor                = PribeNia.FromArgb_245_244_247;
                label69.ForeColor                = PribeNia.FromArgb_88_18_80;
                label70.BackColor                = PribeNia.FromArgb_245_244_247;
                label71.BackColor                = PribeNia.FromArgb_245_244_247;
                txtNyColaNetAgenDebt.Appearance.BorderColor                 = PribeNia.FromArgb_103_113_156;
                txtNyColaNetAgenDebt.MaskLiteralsAppearance.BorderColor     = PribeNia.FromArgb_103_113_156;
                label72.BackColor                = PribeNia.FromArgb_245_244_247;
                label73.BackColor                = PribeNia.FromArgb_245_244_247;
                label73.ForeColor                = PribeNia.FromArgb_88_18_80;
                label74.BackColor                = PribeNia.FromArgb_245_244_247;
                label17.BackColor                = PribeNia.FromArgb_245_244_247;
                txtNyColaIntAgenDebt.Appearance.BorderColor                 = PribeNia.FromArgb_103_113_156;
                txtNyColaIntAgenDebt.MaskLiteralsAppearance.BorderColor     = PribeNia.FromArgb_103_113_156;
                label76.BackColor                = PribeNia.FromArgb_245_244_247;
                label77.BackColor                = PribeNia.FromArgb_245_244_247;
                label77.ForeColor                = PribeNia.FromArgb_88_18_80;
                label78.BackColor                = PribeNia.FromArgb_245_244_247;
                // No editor is styled from label58 to label52. Of these, label60 and label52 are
                // the ones that get the text color.
                label58.BackColor                = PribeNia.FromArgb_245_244_247;
                label60.BackColor                = PribeNia.FromArgb_245_244_247;
                label60.ForeColor                = PribeNia.FromArgb_88_18_80;
                label61.BackColor                = PribeNia.FromArgb_245_244_247;
                label45.BackColor                = PribeNia.FromArgb_245_244_247;
                label49.BackColor                = PribeNia.FromArgb_245_244_247;
                label52.BackColor                = PribeNia.FromArgb_245_244_247;
                label52.ForeColor                = PribeNia.FromArgb_88_18_80;
                
                // Two short groups of labels only follow. Each ends with a text-colored label:
                // label37, then label32.
                label56.BackColor                = PribeNia.FromArgb_245_244_247;
                label24.BackColor                = PribeNia.FromArgb_245_244_247;
                label28.BackColor                = PribeNia.FromArgb_245_244_247;
                label37.BackColor                = PribeNia.FromArgb_245_244_247;
                label37.ForeColor                = PribeNia.FromArgb_88_18_80;

                label41.BackColor                = PribeNia.FromArgb_245_244_247;
                label29.BackColor                = PribeNia.FromArgb_245_244_247;
                label30.BackColor                = PribeNia.FromArgb_245_244_247;
                label32.BackColor                = PribeNia.FromArgb_245_244_247;
                label32.ForeColor                = PribeNia.FromArgb_88_18_80;

                // label34, label35, label36 and label65 get a background only, before the
                // SalLicGrant editor.
                label34.BackColor                = PribeNia.FromArgb_245_244_247;
                label35.BackColor                = PribeNia.FromArgb_245_244_247;
                label36.BackColor                = PribeNia.FromArgb_245_244_247;
                label65.BackColor                = PribeNia.FromArgb_245_244_247;
                // The SalLicGrant Cola editor has label67 as its text-colored label. The
                // CloCirTvTra editor that follows has label40 in the same role.
                txtNyColaSalLicGrant.Appearance.BorderColor                 = PribeNia.FromArgb_103_113_156;
                txtNyColaSalLicGrant.MaskLiteralsAppearance.BorderColor     = PribeNia.FromArgb_103_113_156;
                label66.BackColor                = PribeNia.FromArgb_245_244_247;
                label67.BackColor                = PribeNia.FromArgb_245_244_247;
                label67.ForeColor                = PribeNia.FromArgb_88_18_80;
                label68.BackColor                = PribeNia.FromArgb_245_244_247;
                label38.BackColor                = PribeNia.FromArgb_245_244_247;
                txtNyColaCloCirTvTra.Appearance.BorderColor                 = PribeNia.FromArgb_103_113_156;
                txtNyColaCloCirTvTra.MaskLiteralsAppearance.BorderColor     = PribeNia.FromArgb_103_113_156;
                label39.BackColor                = PribeNia.FromArgb_245_244_247;
                label40.BackColor                = PribeNia.FromArgb_245_244_247;
                label40.ForeColor                = PribeNia.FromArgb_88_18_80;
                // label63, label43 and label53 get a background. label55 also gets the text color,
                // and lblNyWagEmpRrNy gets a background only.
                label63.BackColor                = PribeNia.FromArgb_245_244_247;
                label43.BackColor                = PribeNia.FromArgb_245_244_247;
                label53.BackColor                = PribeNia.FromArgb_245_244_247;
                label55.BackColor				= PribeNia.FromArgb_245_244_247;
                label55.ForeColor				= PribeNia.FromArgb_88_18_80;
                // Each lbl...RrNy label from here down gets only FromArgb_245_244_247 as
                // background and never a text color. Most of them end one of the blocks below.
                lblNyWagEmpRrNy.BackColor			= PribeNia.FromArgb_245_244_247;
                
                // NetGaiLoaNot block: label46 and label50 surround the editor, label80 carries the
                // text color, and lblNyOthBusiRecptRrNy ends the block.
                label46.BackColor				= PribeNia.FromArgb_245_244_247;
                txtNyColaNetGaiLoaNot.Appearance.BorderColor                = PribeNia.FromArgb_103_113_156;
                txtNyColaNetGaiLoaNot.MaskLiteralsAppearance.BorderColor    = PribeNia.FromArgb_103_113_156;
                label50.BackColor				= PribeNia.FromArgb_245_244_247;
                label80.BackColor				= PribeNia.FromArgb_245_244_247;
                label80.ForeColor				= PribeNia.FromArgb_88_18_80;
                lblNyOthBusiRecptRrNy.BackColor		= PribeNia.FromArgb_245_244_247;
                
                // The IntLoanNot block has the same five-step layout, with label83 as the
                // text-colored label and lblNyRoyalRrNy at the end.
                label81.BackColor				= PribeNia.FromArgb_245_244_247;
                txtNyColaIntLoanNot.Appearance.BorderColor                  = PribeNia.FromArgb_103_113_156;
                txtNyColaIntLoanNot.MaskLiteralsAppearance.BorderColor      = PribeNia.FromArgb_103_113_156;
                label82.BackColor				= PribeNia.FromArgb_245_244_247;
                label83.BackColor				= PribeNia.FromArgb_245_244_247;
                label83.ForeColor				= PribeNia.FromArgb_88_18_80;
                lblNyRoyalRrNy.BackColor			= PribeNia.FromArgb_245_244_247;

                // NetGainLoans block; label102 takes the text color and lblNyRentPropRrNy ends it.
                label100.BackColor               = PribeNia.FromArgb_245_244_247;
                txtNyColaNetGainLoans.Appearance.BorderColor                = PribeNia.FromArgb_103_113_156;
                txtNyColaNetGainLoans.MaskLiteralsAppearance.BorderColor    = PribeNia.FromArgb_103_113_156;
                label101.BackColor               = PribeNia.FromArgb_245_244_247;
                label102.BackColor               = PribeNia.FromArgb_245_244_247;
                label102.ForeColor               = PribeNia.FromArgb_88_18_80;
                lblNyRentPropRrNy.BackColor      = PribeNia.FromArgb_245_244_247;
                // LoaRealPro block; label105 is the text-colored label and lblNySerPerRrNy ends
                // it.
                label103.BackColor               = PribeNia.FromArgb_245_244_247;
                txtNyColaLoaRealPro.Appearance.BorderColor                  = PribeNia.FromArgb_103_113_156;
                txtNyColaLoaRealPro.MaskLiteralsAppearance.BorderColor      = PribeNia.FromArgb_103_113_156;
                label104.BackColor               = PribeNia.FromArgb_245_244_247;
                label105.BackColor               = PribeNia.FromArgb_245_244_247;
                label105.ForeColor               = PribeNia.FromArgb_88_18_80;
                lblNySerPerRrNy.BackColor        = PribeNia.FromArgb_245_244_247;
                // txtNyRoyalMtiNy is styled in the Cola run, though its name has no Cola part. It
                // gets the same two border assignments, and label108 takes the text color.
                label106.BackColor               = PribeNia.FromArgb_245_244_247;
                txtNyRoyalMtiNy.Appearance.BorderColor                      = PribeNia.FromArgb_103_113_156;
                txtNyRoyalMtiNy.MaskLiteralsAppearance.BorderColor          = PribeNia.FromArgb_103_113_156;
                label107.BackColor               = PribeNia.FromArgb_245_244_247;
                label108.BackColor               = PribeNia.FromArgb_245_244_247;
                label108.ForeColor               = PribeNia.FromArgb_88_18_80;
                lblNyTanPropRentRrNy.BackColor            = PribeNia.FromArgb_245_244_247;
                // RentPropMtiNy block; label111 is text-colored and lblNyTanPropOwnRrNy ends it.
                label109.BackColor               = PribeNia.FromArgb_245_244_247;
                txtNyRentPropMtiNy.Appearance.BorderColor                   = PribeNia.FromArgb_103_113_156;
                txtNyRentPropMtiNy.MaskLiteralsAppearance.BorderColor       = PribeNia.FromArgb_103_113_156;
                label110.BackColor               = PribeNia.FromArgb_245_244_247;
                label111.BackColor               = PribeNia.FromArgb_245_244_247;
                label111.ForeColor				= PribeNia.FromArgb_88_18_80;
                lblNyTanPropOwnRrNy.BackColor			= PribeNia.FromArgb_245_244_247;
                // NetGainReal block with label114 as the text-colored label, ended by
                // lblNyInventOwnRrNy.
                label112.BackColor				= PribeNia.FromArgb_245_244_247;
                txtNyColaNetGainReal.Appearance.BorderColor                 = PribeNia.FromArgb_103_113_156;
                txtNyColaNetGainReal.MaskLiteralsAppearance.BorderColor     = PribeNia.FromArgb_103_113_156;
                label113.BackColor				= PribeNia.FromArgb_245_244_247;
                label114.BackColor				= PribeNia.FromArgb_245_244_247;
                label114.ForeColor				= PribeNia.FromArgb_88_18_80;
                lblNyInventOwnRrNy.BackColor				= PribeNia.FromArgb_245_244_247;
                // SalElectri block with label117 as the text-colored label, ended by
                // lblNyRealEstRentRrNy.
                label115.BackColor				= PribeNia.FromArgb_245_244_247;
                txtNyColaSalElectri.Appearance.BorderColor                  = PribeNia.FromArgb_103_113_156;
                txtNyColaSalElectri.MaskLiteralsAppearance.BorderColor      = PribeNia.FromArgb_103_113_156;
                label116.BackColor				= PribeNia.FromArgb_245_244_247;
                label117.BackColor				= PribeNia.FromArgb_245_244_247;
                label117.ForeColor				= PribeNia.FromArgb_88_18_80;
                lblNyRealEstRentRrNy.BackColor				= PribeNia.FromArgb_245_244_247;
                // SalTanPropMtiNy block. Unlike the blocks above, three labels in a row get the
                // text color: label120, label121 and label122. lblNyRealEstOwnRrNy then ends the
                // run.
                label118.BackColor				= PribeNia.FromArgb_245_244_247;
                txtNySalTanPropMtiNy.Appearance.BorderColor                 = PribeNia.FromArgb_103_113_156;
                txtNySalTanPropMtiNy.MaskLiteralsAppearance.BorderColor     = PribeNia.FromArgb_103_113_156;
                label119.BackColor				= PribeNia.FromArgb_245_244_247;
                label120.BackColor				= PribeNia.FromArgb_245_244_247;
                label120.ForeColor				= PribeNia.FromArgb_88_18_80;
                label121.BackColor				= PribeNia.FromArgb_245_244_247;
                label121.ForeColor				= PribeNia.FromArgb_88_18_80;
                label122.BackColor				= PribeNia.FromArgb_245_244_247;
                label122.ForeColor				= PribeNia.FromArgb_88_18_80;
                lblNyRealEstOwnRrNy.BackColor				= PribeNia.FromArgb_245_244_247;
                
                // label11 gets both colors; label8 gets a background only.
                label11.BackColor                = PribeNia.FromArgb_245_244_247;
                label11.ForeColor                = PribeNia.FromArgb_88_18_80;
                label8.BackColor                 = PribeNia.FromArgb_245_244_247;

                // lblMainHead gets the header background FromArgb_223_216_224 plus the text color.
                // lblWarning gets only its background, so its text color is left as it was.
                lblMainHead.BackColor			= PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor			= PribeNia.FromArgb_88_18_80;
                lblWarning.BackColor				= PribeNia.FromArgb_245_244_247;

                // lblFormOverrideMsg is styled the same way as lblMainHead and label79.
                lblFormOverrideMsg.BackColor	= PribeNia.FromArgb_223_216_224;
                lblFormOverrideMsg.ForeColor	= PribeNia.FromArgb_88_18_80;
                
                // The user control's own background is set last. In WinForms, BackColor is an
                // ambient property, so a child control whose BackColor was never set explicitly
                // shows this value too. The labels given explicit backgrounds above keep their own
                // values whatever this line sets.
                BackColor						= PribeNia.FromArgb_245_244_247;
            }

        }
    }
}
