#pragma warning disable 1591

namespace NorsaVo.ZentaNex.DalriLio
{
    using System.Diagnostics.CodeAnalysis;
    using System.Drawing;
    using System.Windows.Forms;
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinMaskedEdit;
    using Infragistics.Win.UltraWinToolTip;

    /// <summary>
    /// Class EVSATRAForm1.
    /// </summary>
    /// <seealso cref="System.Windows.Forms.UserControl" />
    public partial class EVSATRAForm1 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Applies the theme.
        /// </summary>
        public void ApplyTheme()
        {
            // Everything below runs only when the active theme name differs from "DEFAULT". This
            // is a plain string comparison, so it is exact and case-sensitive: any other spelling
            // or casing of that name, and a null value, also take the recolour path. Under
            // "DEFAULT" the method changes nothing. The controls keep whatever colours and button
            // images they already hold, and no designer value is written back. Each step is a
            // plain assignment from the shared palette, so calling the method again with the same
            // palette leaves the page in the same state. The ButtonsRight[0] lines just below read
            // the first right-hand button of each editor. Each of those editors must therefore
            // keep at least one right-hand button, or the indexer throws before any later control
            // is recoloured. No step is guarded, so an exception at any point leaves the page
            // partly recoloured.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // txtMaSchcElrevan Button Image
                this.txtMaSchcElrevan.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;

                // txtMaBankInt Button Image
                this.txtMaBankInt.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;

                // txtMaRetireElrevanPaid Button Image
                this.txtMaRetireElrevanPaid.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;

                // txtMaTaxLngTrmCapGn Button Image
                this.txtMaTaxLngTrmCapGn.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;

                // txtMaUseTaxDue Button Image
                this.txtMaUseTaxDue.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;

                // txtMaM2210 Button Image
                this.txtMaM2210.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;

                // txtMaHcPenalty Button Image
                this.txtMaHcPenalty.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;

                // txtMaSchzLn1 Button Image
                this.txtMaSchzLn1.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;

                // txtMaRetireElrevanPaidSp Button Image
                this.txtMaRetireElrevanPaidSp.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;

                // txtMaFarmIncLoss Button Image
                this.txtMaFarmIncLoss.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;

                // txtMaWagesElrevan Button Image
                this.txtMaWagesElrevan.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;

                // txtMaUnemp Button Image
                this.txtMaUnemp.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;

                // txtMaEndWildlifeCons Border and Mask Literals
                this.txtMaEndWildlifeCons.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // MaskLiteralsAppearance is a separate appearance object from Appearance, so it
                // gets its own copy of the border colour. Every masked amount field in this method
                // receives this pair of lines with the same palette entry. Keeping the pair
                // together keeps the two settings of one field alike.
                this.txtMaEndWildlifeCons.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                // txtMaOrganTransFund Border and Mask Literals
                this.txtMaOrganTransFund.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // Fields that get only a border and no button image are listed here in the same
                // two-line form. Adding a new masked amount field to the page means adding both
                // lines, or its border stays at the designer colour.
                this.txtMaOrganTransFund.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                // txtMaAidsFund Border and Mask Literals
                this.txtMaAidsFund.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMaAidsFund.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                // txtMaUsOlymFund Border and Mask Literals
                this.txtMaUsOlymFund.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMaUsOlymFund.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                // txtMaMiliReliefFund Border and Mask Literals
                this.txtMaMiliReliefFund.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMaMiliReliefFund.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                // txtMaHomeAnimalFund Border and Mask Literals
                this.txtMaHomeAnimalFund.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMaHomeAnimalFund.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                // txtMaOvrpayAppNxtYr Border and Mask Literals
                this.txtMaOvrpayAppNxtYr.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMaOvrpayAppNxtYr.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                // txtMaPayWithExt Border and Mask Literals
                this.txtMaPayWithExt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMaPayWithExt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                // txtMaEstTaxPayment Border and Mask Literals
                this.txtMaEstTaxPayment.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMaEstTaxPayment.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                // txtMaOverpayAppEstTax Border and Mask Literals
                this.txtMaOverpayAppEstTax.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMaOverpayAppEstTax.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                // txtMaElrevanPursUseTax Border and Mask Literals
                this.txtMaElrevanPursUseTax.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMaElrevanPursUseTax.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                // txtMaUseTaxCredPaid Border and Mask Literals
                this.txtMaUseTaxCredPaid.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMaUseTaxCredPaid.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                // txtMaDuePen Border and Mask Literals
                this.txtMaDuePen.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMaDuePen.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                // txtMaSchcElrevan Border and Mask Literals
                this.txtMaSchcElrevan.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // txtMaSchcElrevan also had its button image replaced above. The image and the borders
                // are independent settings on the same editor, so removing one leaves the other in
                // place.
                this.txtMaSchcElrevan.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                // txtMaBankInt Border and Mask Literals
                this.txtMaBankInt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMaBankInt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                // txtMaOtAdopExp Border and Mask Literals
                this.txtMaOtAdopExp.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMaOtAdopExp.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                // txtMaRetireElrevanPaid Border and Mask Literals
                this.txtMaRetireElrevanPaid.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMaRetireElrevanPaid.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                // txtMaTaxLngTrmCapGn Border and Mask Literals
                this.txtMaTaxLngTrmCapGn.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMaTaxLngTrmCapGn.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                // txtMaUseTaxDue Border and Mask Literals
                this.txtMaUseTaxDue.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMaUseTaxDue.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                // txtMaM2210 Border and Mask Literals
                this.txtMaM2210.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMaM2210.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                // txtMaDueInt Border and Mask Literals
                this.txtMaDueInt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMaDueInt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                // txtMaHcPenalty Border and Mask Literals
                this.txtMaHcPenalty.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMaHcPenalty.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                // txtMaLoaWthHld Border and Mask Literals
                this.txtMaLoaWthHld.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMaLoaWthHld.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                // txtMaValtavoWthHld Border and Mask Literals
                this.txtMaValtavoWthHld.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMaValtavoWthHld.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                // txtMa1099BWithholding Border and Mask Literals
                this.txtMa1099BWithholding.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMa1099BWithholding.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                // txtMaAddTaxIns Border and Mask Literals
                this.txtMaAddTaxIns.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMaAddTaxIns.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                // txtMaSchzLn1 Border and Mask Literals
                this.txtMaSchzLn1.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMaSchzLn1.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                // txtMaRetireElrevanPaidSp Border and Mask Literals
                this.txtMaRetireElrevanPaidSp.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMaRetireElrevanPaidSp.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                // txtMaNoQualChdCnt Border and Mask Literals
                this.txtMaNoQualChdCnt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMaNoQualChdCnt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                // txtMaElrevanUsRet Border and Mask Literals
                this.txtMaElrevanUsRet.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMaElrevanUsRet.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                // txtMaAmendPayOrig Border and Mask Literals
                this.txtMaAmendPayOrig.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMaAmendPayOrig.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                // txtMaFarmIncLoss Border and Mask Literals
                this.txtMaFarmIncLoss.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMaFarmIncLoss.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                // txtMaSepRentDedElrevan Border and Mask Literals
                this.txtMaSepRentDedElrevan.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMaSepRentDedElrevan.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                // txtMaRentSepZip Border
                this.txtMaRentSepZip.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                // txtMaRentSepAddr Border
                this.txtMaRentSepAddr.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                // txtMaRentSepCity Border
                this.txtMaRentSepCity.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                // cboMaRentSepState Border
                this.cboMaRentSepState.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // A combo drawn with a 3D border style takes its border shades from
                // BorderColor3DBase rather than BorderColor. Both are set so the state combo
                // matches the text editors whichever border style it uses.
                this.cboMaRentSepState.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // The drop-down button takes a palette entry of its own, separate from the border
                // entry. Nothing else in this method uses that entry, so changing it here affects
                // only this button.
                this.cboMaRentSepState.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;

                // txtMaRentSepName Border
                this.txtMaRentSepName.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                // txtMaRentSepSsn Border
                this.txtMaRentSepSsn.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                // label118 Back color
                this.label118.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // txtMaRentDed Border and Mask Literals
                this.txtMaRentDed.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // The rent-separation name, address, city, ZIP and SSN fields above get only
                // Appearance.BorderColor. This field and the other amount fields get the
                // mask-literal border as well.
                this.txtMaRentDed.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                // txtMaAddWages Border and Mask Literals
                this.txtMaAddWages.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMaAddWages.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                // txtMaTaxPenExpt Border and Mask Literals
                this.txtMaTaxPenExpt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMaTaxPenExpt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                // txtMaWagesElrevan Border and Mask Literals
                this.txtMaWagesElrevan.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMaWagesElrevan.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                // txtMaUnemp Border and Mask Literals
                this.txtMaUnemp.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMaUnemp.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                // lblWarning Back color
                this.lblWarning.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // lblFormOverrideMsg Back and Fore colors
                this.lblFormOverrideMsg.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                // The override message shares its back colour with the main heading and the
                // summary button, and its text colour with the header-style labels. Changing
                // either palette entry changes all of those controls together.
                this.lblFormOverrideMsg.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                // dgvMAW2G Back colors and Fore colors
                this.dgvMAW2G.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                // The header back colour set just above is drawn only when the grid's
                // EnableHeadersVisualStyles is false. With visual styles on, the system theme
                // paints the headers and that assignment has no visible effect. This line changes
                // the text colour of selected cells only. The selection back colour, the header
                // text colour and the unselected row colours stay as the designer set them, so
                // they must still read well against the colours chosen here.
                this.dgvMAW2G.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;

                // label87 Back and Fore colors
                this.label87.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // Color is a value type, so each assignment copies the palette colour into the
                // control. If a palette member changes after this method has run, the page keeps
                // the old colour until ApplyTheme is called again. A label given an explicit
                // BackColor no longer follows its parent's BackColor. These labels therefore keep
                // the palette colour even if the page's own BackColor, set last, is later changed.
                // A label left out of this list follows the page only if no BackColor was ever set
                // on it.
                this.label87.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                // label83 Back and Fore colors
                this.label83.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // Only labels that have a ForeColor line get their text recoloured. The others
                // keep their designer text colour against the new back colour, so a label moved
                // from one group to the other changes only its text colour.
                this.label83.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                // label81 Back and Fore colors
                this.label81.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label81.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                // label79 Back and Fore colors
                this.label79.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label79.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                // label94 Back and Fore colors
                this.label94.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label94.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                // label98 Back color
                this.label98.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // label77 Back and Fore colors
                this.label77.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label77.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                // label75 Back and Fore colors
                this.label75.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label75.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                // label73 Back and Fore colors
                this.label73.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label73.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                // label69 Back and Fore colors
                this.label69.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label69.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                // label108 Back color
                this.label108.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // label107 Back color
                this.label107.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // label55 Back color
                this.label55.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // label59 Back color
                this.label59.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // label65 Back and Fore colors
                this.label65.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label65.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                // label105 Back and Fore colors
                this.label105.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label105.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                // label112 Back color
                this.label112.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // label63 Back and Fore colors
                this.label63.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label63.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                // label60 Back and Fore colors
                this.label60.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label60.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                // label61 Back and Fore colors
                this.label61.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label61.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                // label109 Back and Fore colors
                this.label109.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label109.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                // label116 Back color
                this.label116.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // label24 Back and Fore colors
                this.label24.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label24.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                // label23 Back and Fore colors
                this.label23.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label23.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                // label22 Back and Fore colors
                this.label22.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label22.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                // label21 Back and Fore colors
                this.label21.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label21.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                // label20 Back and Fore colors
                this.label20.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label20.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                // label19 Back and Fore colors
                this.label19.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label19.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                // label56 Back color
                this.label56.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // label38 Back color
                this.label38.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // lblMaHomeAnimalFund Back color
                this.lblMaHomeAnimalFund.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // label39 Back color
                this.label39.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // label27 Back color
                this.label27.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // label28 Back color
                this.label28.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // label29 Back color
                this.label29.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // label32 Back color
                this.label32.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // label33 Back color
                this.label33.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // label34 Back color
                this.label34.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // label35 Back color
                this.label35.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                
                // label36 Back color
                this.label36.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // label57 Back color
                this.label57.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                
                // label113 Back and Fore colors
                this.label113.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label113.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                // label120 Back color
                this.label120.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // label58 Back color
                this.label58.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // label50 Back color
                this.label50.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // label54 Back color
                this.label54.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // label117 Back and Fore colors
                this.label117.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label117.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                // label47 Back color
                this.label47.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // label124 Back color
                this.label124.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // label49 Back color
                this.label49.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // label42 Back color
                this.label42.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // label121 Back and Fore colors
                this.label121.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label121.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                // label43 Back color
                this.label43.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // label128 Back color
                this.label128.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // label40 Back color
                this.label40.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // label127 Back color
                this.label127.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // label41 Back color
                this.label41.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // label44 Back color
                this.label44.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // label45 Back and Fore colors
                this.label45.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label45.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                // label46 Back color
                this.label46.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // label48 Back color
                this.label48.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // label51 Back and Fore colors
                this.label51.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label51.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                // label52 Back color
                this.label52.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // label53 Back and Fore colors
                this.label53.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label53.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                // label37 Back color
                this.label37.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // label125 Back and Fore colors
                this.label125.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label125.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                // label16 Back color
                this.label16.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // label132 Back color
                this.label132.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // label131 Back color
                this.label131.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // label14 Back color
                this.label14.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // label129 Back and Fore colors
                this.label129.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label129.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                // label80 Back and Fore colors
                this.label80.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label80.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                // label15 Back color
                this.label15.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // label136 Back color
                this.label136.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // label133 Back and Fore colors
                this.label133.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label133.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                // label137 Back color
                this.label137.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // label11 Back color
                this.label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // label138 Back color
                this.label138.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // lblMaRetireElrevanPaidSp Back color
                this.lblMaRetireElrevanPaidSp.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // label142 Back color
                this.label142.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // label9 Back color
                this.label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // label140 Back color
                this.label140.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // lblMaRetireElrevanPaid Back color
                this.lblMaRetireElrevanPaid.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // label139 Back color
                this.label139.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // label141 Back color
                this.label141.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // label143 Back and Fore colors
                this.label143.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label143.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                // label30 Back color
                this.label30.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // label31 Back color
                this.label31.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // label4 Back and Fore colors
                this.label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label4.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                // lblMainHead Back and Fore colors
                this.lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                // The heading takes the darker back entry instead of the ordinary label entry, so
                // it stands apart from the page background that is set at the end.
                this.lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                // label3 Back color
                this.label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // label2 Back color
                this.label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // label1 Back and Fore colors
                this.label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                // label18 Back color
                this.label18.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // label8 Back and Fore colors
                this.label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label8.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                // label71 Back color
                this.label71.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // lblNote3 Back color
                this.lblNote3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // lblNote2 Back color
                this.lblNote2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // label7 Back color
                this.label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // label76 Back color
                this.label76.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // label70 Back color
                this.label70.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // label74 Back color
                this.label74.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // label82 Back color
                this.label82.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // label84 Back color
                this.label84.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // label64 Back color
                this.label64.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // label72 Back color
                this.label72.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // label78 Back color
                this.label78.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                
                // label62 Back color
                this.label62.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                
                // label17 Back and Fore colors
                this.label17.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label17.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                // label68 Back color
                this.label68.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // label6 Back color
                this.label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // label5 Back color
                this.label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // lblMaTaxPenExpt Back color
                this.lblMaTaxPenExpt.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // cmdMAOthDifferencesSumm Back color summary
                this.cmdMAOthDifferencesSumm.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // Appearance.BackColor2 is the second colour of a gradient and shows only when the
                // appearance uses a gradient style. It takes the same palette entry as the dark
                // label text. BackColorInternal is assigned on the control itself rather than
                // through Appearance, so it is kept apart from the appearance setting. It takes
                // the same darker entry as the main heading and the override message.
                this.cmdMAOthDifferencesSumm.BackColorInternal = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;

                // lblBusiZip Back color
                this.lblBusiZip.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // lblBusiState Back color
                this.lblBusiState.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // lblCoBusiCity Back color
                this.lblCoBusiCity.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // lblCoBusiAddr Back color
                this.lblCoBusiAddr.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // lblCoBusiName Back color
                this.lblCoBusiName.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // lblCoBusiFein Back color
                this.lblCoBusiFein.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                
                // label119 Back color
                this.label119.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // label130 Back and Fore colors
                this.label130.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label130.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                // label126 Back color
                this.label126.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // label102 Back and Fore colors
                this.label102.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label102.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                // label85 Back color
                this.label85.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // label103 Back color
                this.label103.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // label104 Back color
                this.label104.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // label122 Back color
                this.label122.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // label99 Back color
                this.label99.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // label90 Back and Fore colors
                this.label90.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label90.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                // label100 Back color
                this.label100.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // label101 Back and Fore colors
                this.label101.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label101.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                // label93 Back color
                this.label93.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // label96 Back color
                this.label96.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // label97 Back color
                this.label97.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // label95 Back color
                this.label95.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // label92 Back and Fore colors
                this.label92.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label92.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                // label26 Back and Fore colors
                this.label26.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label26.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                // label25 Back and Fore colors
                this.label25.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label25.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                // label89 Back and Fore colors
                this.label89.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label89.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                // label91 Back color
                this.label91.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // txtMaAmendOverpayOrig Border and Mask Literals
                this.txtMaAmendOverpayOrig.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // This field comes late in the list, after the labels, but its position has no
                // effect on the result. No step in this method reads a value that an earlier step
                // wrote, so the assignments can be reordered freely. The only exception is the
                // point at which an exception would stop the sequence.
                this.txtMaAmendOverpayOrig.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                
                // label110 Back color
                this.label110.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // label114 Back and Fore colors
                this.label114.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label114.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                // label123 Back and Fore colors
                this.label123.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label123.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                // label66 Back color
                this.label66.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // label12 Back color
                this.label12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                
                // label106 Back color
                this.label106.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // Back color
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
