/*
 * Restyles one page of labels, masked-edit fields and combo editors for any theme other than
 * "DEFAULT", and takes every color from static members of PribeNia. ApplyTheme reads
 * PribeNia.CurrentThemeColor once and, unless it is exactly "DEFAULT", runs straight-line
 * assignments control by control, with no loops or branches inside. Field labels share one
 * background, masked edits and combo editors share one border color, and combo buttons get their
 * own fill. A small set of heading labels also get a text color, and three of them get a darker
 * background. The page's own background is set last, and no statement reads a value that another
 * statement writes.
 */
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.DaldeRix;

namespace NorsaVo.ZentaNex.SelveNix
{
    public partial class SELVENIX20NOLPage2 : UserControl
    {
        /// <summary>
        /// Callers run this to recolor the page. It returns nothing and keeps no state, so calling
        /// it twice just assigns the same values again. It must run on the thread that created the
        /// controls, as Windows Forms requires, and only after every control field it touches has
        /// been created. A null field throws NullReferenceException at its statement: controls
        /// styled before that point keep their new colors and the rest are left untouched.
        /// </summary>
        public void ApplyTheme()
        {
            // C# string inequality is ordinal and case-sensitive, so only exactly "DEFAULT" skips
            // the block. "default", "Default" or null all fail the match and apply the full
            // styling. When the theme is "DEFAULT" nothing is reassigned, so colors set by an
            // earlier call with another theme stay on the controls until something else changes
            // them.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Every label in this method receives an explicit BackColor. The field labels all
                // use PribeNia.FromArgb_245_244_247, the same member the page itself gets at the
                // end, so labels and page background match. Because the value is set on each label
                // directly, a label keeps it even inside a container whose background differs.
                label42.BackColor = PribeNia.FromArgb_245_244_247;
                // Each of the fifteen ultraMaskedEdit controls is styled by this same pair of
                // statements, and the txtInCcorpNol text fields further down use the same pair.
                // Appearance and MaskLiteralsAppearance are separate appearance objects, so both
                // get PribeNia.FromArgb_103_113_156. A new masked field added to this page needs
                // both lines to match its neighbours.
                ultraMaskedEdit1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ultraMaskedEdit1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The label-then-field pattern repeats through ultraMaskedEdit15: label43 and
                // label44, then label95 through label106, fifteen labels for fifteen fields. The
                // label numbers jump after label44 while the field numbers stay consecutive, so a
                // search by number alone will not find the label listed next to a given field.
                label43.BackColor = PribeNia.FromArgb_245_244_247;
                ultraMaskedEdit2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ultraMaskedEdit2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label44.BackColor = PribeNia.FromArgb_245_244_247;
                ultraMaskedEdit3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ultraMaskedEdit3.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label95.BackColor = PribeNia.FromArgb_245_244_247;
                ultraMaskedEdit4.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ultraMaskedEdit4.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label96.BackColor = PribeNia.FromArgb_245_244_247;
                ultraMaskedEdit5.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ultraMaskedEdit5.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label97.BackColor = PribeNia.FromArgb_245_244_247;
                ultraMaskedEdit6.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ultraMaskedEdit6.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label98.BackColor = PribeNia.FromArgb_245_244_247;
                ultraMaskedEdit7.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ultraMaskedEdit7.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label99.BackColor = PribeNia.FromArgb_245_244_247;
                ultraMaskedEdit8.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ultraMaskedEdit8.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label100.BackColor = PribeNia.FromArgb_245_244_247;
                ultraMaskedEdit9.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ultraMaskedEdit9.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label101.BackColor = PribeNia.FromArgb_245_244_247;
                ultraMaskedEdit10.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ultraMaskedEdit10.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label102.BackColor = PribeNia.FromArgb_245_244_247;
                ultraMaskedEdit11.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ultraMaskedEdit11.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label103.BackColor = PribeNia.FromArgb_245_244_247;
                ultraMaskedEdit12.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ultraMaskedEdit12.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label104.BackColor = PribeNia.FromArgb_245_244_247;
                ultraMaskedEdit13.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ultraMaskedEdit13.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label105.BackColor = PribeNia.FromArgb_245_244_247;
                ultraMaskedEdit14.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ultraMaskedEdit14.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label106.BackColor = PribeNia.FromArgb_245_244_247;
                ultraMaskedEdit15.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ultraMaskedEdit15.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Combo editors take three assignments instead of two: Appearance.BorderColor and
                // BorderColor3DBase, both from the border member, and the button's background. The
                // button uses PribeNia.FromArgb_162_168_193 rather than the border color. The five
                // ultraComboEditor controls here and all twenty cboInCcorpNol combos below follow
                // this exact triple.
                ultraComboEditor1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ultraComboEditor1.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                ultraComboEditor1.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                // label107 through label111 are each listed right after one of the five combo
                // editors. label111 is followed directly by label17 with no combo between them,
                // and the numbered txtInCcorpNol rows begin there.
                label107.BackColor = PribeNia.FromArgb_245_244_247;
                ultraComboEditor2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ultraComboEditor2.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                ultraComboEditor2.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label108.BackColor = PribeNia.FromArgb_245_244_247;
                ultraComboEditor3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ultraComboEditor3.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                ultraComboEditor3.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label109.BackColor = PribeNia.FromArgb_245_244_247;
                ultraComboEditor4.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ultraComboEditor4.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                ultraComboEditor4.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label110.BackColor = PribeNia.FromArgb_245_244_247;
                ultraComboEditor5.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ultraComboEditor5.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                ultraComboEditor5.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label111.BackColor = PribeNia.FromArgb_245_244_247;
                // Rows of three text fields and one period combo start here in descending order,
                // from the fields ending in 10 down to those ending in 6. Each row has its
                // LossDed, OthDed and TaxIncome fields with the masked-edit border pair, plus a
                // cboInCcorpNolTaxPeriod combo with the combo triple, with labels between them. A
                // row's controls are tied together only by their number suffix, so restyling one
                // row means editing every statement that carries that suffix.
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                txtInCcorpNolLossDed10.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInCcorpNolLossDed10.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                txtInCcorpNolOthDed10.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInCcorpNolOthDed10.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                txtInCcorpNolTaxIncome10.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInCcorpNolTaxIncome10.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // A row's period combo sits between its TaxIncome field and the row's last label.
                // In this descending block the combos for suffixes 10 to 6 are styled inline with
                // their text fields. The combos for suffixes 1 to 5 are styled much later, in a
                // separate run.
                cboInCcorpNolTaxPeriod10.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboInCcorpNolTaxPeriod10.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboInCcorpNolTaxPeriod10.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                txtInCcorpNolLossDed9.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInCcorpNolLossDed9.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                txtInCcorpNolOthDed9.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInCcorpNolOthDed9.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                txtInCcorpNolTaxIncome9.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInCcorpNolTaxIncome9.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboInCcorpNolTaxPeriod9.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboInCcorpNolTaxPeriod9.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboInCcorpNolTaxPeriod9.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                txtInCcorpNolLossDed8.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInCcorpNolLossDed8.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                txtInCcorpNolOthDed8.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInCcorpNolOthDed8.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                txtInCcorpNolTaxIncome8.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInCcorpNolTaxIncome8.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboInCcorpNolTaxPeriod8.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboInCcorpNolTaxPeriod8.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboInCcorpNolTaxPeriod8.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                txtInCcorpNolLossDed7.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInCcorpNolLossDed7.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                txtInCcorpNolOthDed7.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInCcorpNolOthDed7.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                txtInCcorpNolTaxIncome7.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInCcorpNolTaxIncome7.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboInCcorpNolTaxPeriod7.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboInCcorpNolTaxPeriod7.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboInCcorpNolTaxPeriod7.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                // Suffix 6 closes this descending block, with labels label1 to label4. The Carr
                // row with the same suffix follows immediately, so the two suffix-6 rows sit next
                // to each other here, while the plain and Carr rows of every other suffix are far
                // apart.
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                txtInCcorpNolLossDed6.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInCcorpNolLossDed6.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                txtInCcorpNolOthDed6.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInCcorpNolOthDed6.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                txtInCcorpNolTaxIncome6.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInCcorpNolTaxIncome6.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboInCcorpNolTaxPeriod6.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboInCcorpNolTaxPeriod6.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboInCcorpNolTaxPeriod6.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                // The Carr rows begin here and run upward from suffix 6 to 10, the reverse of the
                // block just above. They have the same four-control shape, with txtInCcorpNolCarr
                // fields and one cboInCcorpNolCarrTaxPeriod combo per row. Their labels run
                // label21 through label40, four per row: for example, suffix 6 uses label21 to
                // label24 and suffix 10 uses label37 to label40.
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                txtInCcorpNolCarrLossDed6.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInCcorpNolCarrLossDed6.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                txtInCcorpNolCarrOthDed6.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInCcorpNolCarrOthDed6.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                txtInCcorpNolCarrTaxIncome6.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInCcorpNolCarrTaxIncome6.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboInCcorpNolCarrTaxPeriod6.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboInCcorpNolCarrTaxPeriod6.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboInCcorpNolCarrTaxPeriod6.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label24.BackColor = PribeNia.FromArgb_245_244_247;
                label25.BackColor = PribeNia.FromArgb_245_244_247;
                txtInCcorpNolCarrLossDed7.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInCcorpNolCarrLossDed7.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label26.BackColor = PribeNia.FromArgb_245_244_247;
                txtInCcorpNolCarrOthDed7.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInCcorpNolCarrOthDed7.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label27.BackColor = PribeNia.FromArgb_245_244_247;
                txtInCcorpNolCarrTaxIncome7.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInCcorpNolCarrTaxIncome7.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboInCcorpNolCarrTaxPeriod7.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboInCcorpNolCarrTaxPeriod7.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboInCcorpNolCarrTaxPeriod7.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label28.BackColor = PribeNia.FromArgb_245_244_247;
                label29.BackColor = PribeNia.FromArgb_245_244_247;
                txtInCcorpNolCarrLossDed8.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInCcorpNolCarrLossDed8.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label30.BackColor = PribeNia.FromArgb_245_244_247;
                txtInCcorpNolCarrOthDed8.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInCcorpNolCarrOthDed8.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label31.BackColor = PribeNia.FromArgb_245_244_247;
                txtInCcorpNolCarrTaxIncome8.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInCcorpNolCarrTaxIncome8.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboInCcorpNolCarrTaxPeriod8.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboInCcorpNolCarrTaxPeriod8.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboInCcorpNolCarrTaxPeriod8.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label32.BackColor = PribeNia.FromArgb_245_244_247;
                label33.BackColor = PribeNia.FromArgb_245_244_247;
                txtInCcorpNolCarrLossDed9.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInCcorpNolCarrLossDed9.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label34.BackColor = PribeNia.FromArgb_245_244_247;
                txtInCcorpNolCarrOthDed9.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInCcorpNolCarrOthDed9.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label35.BackColor = PribeNia.FromArgb_245_244_247;
                txtInCcorpNolCarrTaxIncome9.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInCcorpNolCarrTaxIncome9.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboInCcorpNolCarrTaxPeriod9.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboInCcorpNolCarrTaxPeriod9.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboInCcorpNolCarrTaxPeriod9.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label36.BackColor = PribeNia.FromArgb_245_244_247;
                label37.BackColor = PribeNia.FromArgb_245_244_247;
                txtInCcorpNolCarrLossDed10.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInCcorpNolCarrLossDed10.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label38.BackColor = PribeNia.FromArgb_245_244_247;
                txtInCcorpNolCarrOthDed10.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInCcorpNolCarrOthDed10.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label39.BackColor = PribeNia.FromArgb_245_244_247;
                txtInCcorpNolCarrTaxIncome10.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInCcorpNolCarrTaxIncome10.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboInCcorpNolCarrTaxPeriod10.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboInCcorpNolCarrTaxPeriod10.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboInCcorpNolCarrTaxPeriod10.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label40.BackColor = PribeNia.FromArgb_245_244_247;
                // Carr rows with suffixes 5 down to 1 style only their three text fields here,
                // each field preceded by a label. The labels run label92 to label94 for suffix 5,
                // then label89 to label91, and so on down to label80 to label82. The period combos
                // for these rows are left for the run that starts with
                // cboInCcorpNolCarrTaxPeriod4.
                label92.BackColor = PribeNia.FromArgb_245_244_247;
                txtInCcorpNolCarrLossDed5.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInCcorpNolCarrLossDed5.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label93.BackColor = PribeNia.FromArgb_245_244_247;
                txtInCcorpNolCarrOthDed5.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInCcorpNolCarrOthDed5.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label94.BackColor = PribeNia.FromArgb_245_244_247;
                txtInCcorpNolCarrTaxIncome5.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInCcorpNolCarrTaxIncome5.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Each Carr row in this text-only stretch has exactly three labels and three
                // fields. The rows that also contain a combo have four labels.
                label89.BackColor = PribeNia.FromArgb_245_244_247;
                txtInCcorpNolCarrLossDed4.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInCcorpNolCarrLossDed4.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label90.BackColor = PribeNia.FromArgb_245_244_247;
                txtInCcorpNolCarrOthDed4.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInCcorpNolCarrOthDed4.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label91.BackColor = PribeNia.FromArgb_245_244_247;
                txtInCcorpNolCarrTaxIncome4.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInCcorpNolCarrTaxIncome4.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label86.BackColor = PribeNia.FromArgb_245_244_247;
                txtInCcorpNolCarrLossDed3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInCcorpNolCarrLossDed3.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label87.BackColor = PribeNia.FromArgb_245_244_247;
                txtInCcorpNolCarrOthDed3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInCcorpNolCarrOthDed3.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label88.BackColor = PribeNia.FromArgb_245_244_247;
                txtInCcorpNolCarrTaxIncome3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInCcorpNolCarrTaxIncome3.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label83.BackColor = PribeNia.FromArgb_245_244_247;
                txtInCcorpNolCarrLossDed2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInCcorpNolCarrLossDed2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label84.BackColor = PribeNia.FromArgb_245_244_247;
                txtInCcorpNolCarrOthDed2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInCcorpNolCarrOthDed2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label85.BackColor = PribeNia.FromArgb_245_244_247;
                txtInCcorpNolCarrTaxIncome2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInCcorpNolCarrTaxIncome2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Suffix 1 ends this Carr block, and the next statements switch to the plain,
                // non-Carr fields. Two controls whose names differ only by "Carr" therefore sit in
                // different blocks, and any color change has to be made in both places by hand.
                label80.BackColor = PribeNia.FromArgb_245_244_247;
                txtInCcorpNolCarrLossDed1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInCcorpNolCarrLossDed1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label81.BackColor = PribeNia.FromArgb_245_244_247;
                txtInCcorpNolCarrOthDed1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInCcorpNolCarrOthDed1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label82.BackColor = PribeNia.FromArgb_245_244_247;
                txtInCcorpNolCarrTaxIncome1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInCcorpNolCarrTaxIncome1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Non-Carr rows with suffixes 1 to 5 follow in ascending order, again with text
                // fields only. Suffix 1 uses label77 to label79, and each later row takes lower
                // label numbers. The cboInCcorpNolTaxPeriod combos for these rows are styled after
                // the Carr combos.
                label77.BackColor = PribeNia.FromArgb_245_244_247;
                txtInCcorpNolLossDed1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInCcorpNolLossDed1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label78.BackColor = PribeNia.FromArgb_245_244_247;
                txtInCcorpNolOthDed1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInCcorpNolOthDed1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label79.BackColor = PribeNia.FromArgb_245_244_247;
                txtInCcorpNolTaxIncome1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInCcorpNolTaxIncome1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label74.BackColor = PribeNia.FromArgb_245_244_247;
                txtInCcorpNolLossDed2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInCcorpNolLossDed2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label75.BackColor = PribeNia.FromArgb_245_244_247;
                txtInCcorpNolOthDed2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInCcorpNolOthDed2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label76.BackColor = PribeNia.FromArgb_245_244_247;
                txtInCcorpNolTaxIncome2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInCcorpNolTaxIncome2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label71.BackColor = PribeNia.FromArgb_245_244_247;
                txtInCcorpNolLossDed3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInCcorpNolLossDed3.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label72.BackColor = PribeNia.FromArgb_245_244_247;
                txtInCcorpNolOthDed3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInCcorpNolOthDed3.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label73.BackColor = PribeNia.FromArgb_245_244_247;
                txtInCcorpNolTaxIncome3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInCcorpNolTaxIncome3.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label68.BackColor = PribeNia.FromArgb_245_244_247;
                txtInCcorpNolLossDed4.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInCcorpNolLossDed4.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label69.BackColor = PribeNia.FromArgb_245_244_247;
                txtInCcorpNolOthDed4.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInCcorpNolOthDed4.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label70.BackColor = PribeNia.FromArgb_245_244_247;
                txtInCcorpNolTaxIncome4.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInCcorpNolTaxIncome4.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // In the suffix-5 row the labels are listed as label67, label66 and label65, a
                // descending order unlike the other rows. Only the statement order differs: every
                // one of them still gets the same background.
                label67.BackColor = PribeNia.FromArgb_245_244_247;
                txtInCcorpNolLossDed5.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInCcorpNolLossDed5.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label66.BackColor = PribeNia.FromArgb_245_244_247;
                txtInCcorpNolOthDed5.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInCcorpNolOthDed5.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label65.BackColor = PribeNia.FromArgb_245_244_247;
                txtInCcorpNolTaxIncome5.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInCcorpNolTaxIncome5.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The Carr period combos for suffixes 4, 3, 2 and 1 come here in descending order,
                // each followed by a label. The suffix-5 combo comes after label60. Together with
                // suffixes 6 to 10 styled in their rows above, all ten Carr combos are assigned
                // exactly once.
                cboInCcorpNolCarrTaxPeriod4.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboInCcorpNolCarrTaxPeriod4.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboInCcorpNolCarrTaxPeriod4.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label64.BackColor = PribeNia.FromArgb_245_244_247;
                cboInCcorpNolCarrTaxPeriod3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboInCcorpNolCarrTaxPeriod3.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboInCcorpNolCarrTaxPeriod3.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label63.BackColor = PribeNia.FromArgb_245_244_247;
                cboInCcorpNolCarrTaxPeriod2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboInCcorpNolCarrTaxPeriod2.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboInCcorpNolCarrTaxPeriod2.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label62.BackColor = PribeNia.FromArgb_245_244_247;
                cboInCcorpNolCarrTaxPeriod1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboInCcorpNolCarrTaxPeriod1.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboInCcorpNolCarrTaxPeriod1.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label61.BackColor = PribeNia.FromArgb_245_244_247;
                // label60 is the first of twelve controls in this method given a ForeColor, and
                // all twelve use PribeNia.FromArgb_88_18_80. Labels that get only a BackColor keep
                // whatever text color they already had, so this text color sets these twelve apart
                // from the ordinary field labels.
                label60.BackColor = PribeNia.FromArgb_245_244_247;
                label60.ForeColor = PribeNia.FromArgb_88_18_80;
                cboInCcorpNolCarrTaxPeriod5.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboInCcorpNolCarrTaxPeriod5.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboInCcorpNolCarrTaxPeriod5.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                // The non-Carr period combos for suffixes 1 to 5 run here in ascending order.
                // label59 comes before the first, and label58 down to label54 follow each in turn.
                // Together with suffixes 10 to 6 styled in their rows, each of the ten
                // cboInCcorpNolTaxPeriod controls is assigned exactly once.
                label59.BackColor = PribeNia.FromArgb_245_244_247;
                cboInCcorpNolTaxPeriod1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboInCcorpNolTaxPeriod1.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboInCcorpNolTaxPeriod1.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label58.BackColor = PribeNia.FromArgb_245_244_247;
                cboInCcorpNolTaxPeriod2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboInCcorpNolTaxPeriod2.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboInCcorpNolTaxPeriod2.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label57.BackColor = PribeNia.FromArgb_245_244_247;
                cboInCcorpNolTaxPeriod3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboInCcorpNolTaxPeriod3.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboInCcorpNolTaxPeriod3.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label56.BackColor = PribeNia.FromArgb_245_244_247;
                cboInCcorpNolTaxPeriod4.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboInCcorpNolTaxPeriod4.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboInCcorpNolTaxPeriod4.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label55.BackColor = PribeNia.FromArgb_245_244_247;
                cboInCcorpNolTaxPeriod5.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboInCcorpNolTaxPeriod5.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboInCcorpNolTaxPeriod5.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label54.BackColor = PribeNia.FromArgb_245_244_247;
                // Heading-style labels follow. label53, label41 and lblMainHead take the darker
                // PribeNia.FromArgb_223_216_224 background, while label45 to label52 keep the
                // common field background. All of them take the same text color, so changing the
                // background member a heading uses is enough to move it between the two looks.
                label53.BackColor = PribeNia.FromArgb_223_216_224;
                label53.ForeColor = PribeNia.FromArgb_88_18_80;
                label45.BackColor = PribeNia.FromArgb_245_244_247;
                label45.ForeColor = PribeNia.FromArgb_88_18_80;
                label46.BackColor = PribeNia.FromArgb_245_244_247;
                label46.ForeColor = PribeNia.FromArgb_88_18_80;
                label47.BackColor = PribeNia.FromArgb_245_244_247;
                label47.ForeColor = PribeNia.FromArgb_88_18_80;
                label48.BackColor = PribeNia.FromArgb_245_244_247;
                label48.ForeColor = PribeNia.FromArgb_88_18_80;
                label49.BackColor = PribeNia.FromArgb_245_244_247;
                label49.ForeColor = PribeNia.FromArgb_88_18_80;
                label50.BackColor = PribeNia.FromArgb_245_244_247;
                label50.ForeColor = PribeNia.FromArgb_88_18_80;
                // label41 breaks into the run of label45 to label52, between label50 and label51,
                // and is one of the three darker-background headings. Copying its neighbours'
                // statements onto it would drop it to the plain background.
                label41.BackColor = PribeNia.FromArgb_223_216_224;
                label41.ForeColor = PribeNia.FromArgb_88_18_80;
                label51.BackColor = PribeNia.FromArgb_245_244_247;
                label51.ForeColor = PribeNia.FromArgb_88_18_80;
                label52.BackColor = PribeNia.FromArgb_245_244_247;
                label52.ForeColor = PribeNia.FromArgb_88_18_80;
                // lblMainHead gets the same darker background and shared text color as label53 and
                // label41. It is the only label here not named in the labelN pattern.
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                // The page's own BackColor uses the same member as the field labels. In Windows
                // Forms, a standard child control directly on this page whose BackColor was never
                // set explicitly takes its parent's value. Such controls pick up this background,
                // while every listed label keeps the color assigned to it directly.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
