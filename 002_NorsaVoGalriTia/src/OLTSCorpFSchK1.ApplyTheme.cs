/*
 * Recolors the controls of the OLTSCorpFSchK1 panel from the PribeNia palette whenever the current
 * theme is anything but DEFAULT. The single public method reads PribeNia.CurrentThemeColor once.
 * If the theme is not DEFAULT, it assigns fixed palette members to properties of the grid, the
 * labels, the text, masked and cbo fields and the cmd summary buttons, and finally to the panel
 * itself. This part of the class keeps no state: its only inputs are the theme name and the
 * palette members, and its only effect is on control properties. Run it only after the controls
 * exist, because every line dereferences a control field.
 */
using System.Data.SqlClient;
using System.Windows.Forms;

// Library for Desktop
using NorsaVo.TalviRel;
using NorsaVo.FenleTix;

namespace NorsaVo.GalriTia
{
    public partial class OLTSCorpFSchK1 : NorriLor
    {

        #region Utility & Tools Functions

        /// <summary>
        /// Recolors every themed control on the panel from the fixed PribeNia palette. When
        /// the theme is DEFAULT nothing is touched, so the colors already in effect, whether from
        /// the designer or an earlier call, stay as they are. Each line only assigns a property, so
        /// repeated calls give the same result and the order of the lines does not matter. A
        /// control added to the panel keeps its own colors until it gets a line here.
        /// </summary>
        public void ApplyTheme()
        {
            // The test is a case-sensitive string inequality, so only the exact value DEFAULT
            // skips the block. For example, a theme name of "Default" or "default" is unequal to
            // DEFAULT and applies the palette. A null theme name is also unequal to DEFAULT, so it
            // applies the palette too. The name is read once, so a theme change made while the
            // block runs does not stop it partway.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Each assignment dereferences a control field with no null check. If a field is
                // still null, for example before the designer code has created the controls, a
                // NullReferenceException ends the method at that line. The controls already
                // assigned stay recolored and the rest keep their old colors. Only the column
                // header background of the grid is themed here; FromArgb_121_91_134 appears
                // nowhere else in the method.
                this.dgv1120sSchK1Summary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                // Only the text color of selected rows changes, not the selection background, so
                // selected rows show FromArgb_141_29_128 text over whatever selection background
                // the grid already uses. Row backgrounds and normal cell text are left as they
                // were, and this palette member is used only here.
                this.dgv1120sSchK1Summary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                // Heading labels take a background of FromArgb_223_216_224 with FromArgb_88_18_80
                // text. The same pair is written out again for label34, label18, lbl1120sInfo and
                // label66, so changing the heading look means editing each pair; no single shared
                // setting exists.
                this.lblSchKInfoHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblSchKInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
                // Plain caption labels and the chk controls get only a BackColor, the same
                // FromArgb_245_244_247 that the panel itself receives at the end, so they sit
                // flush with the panel. Their ForeColor is not assigned, so it keeps whatever the
                // designer or earlier code set.
                this.label58.BackColor = PribeNia.FromArgb_245_244_247;
                this.chkF1120ResEinreasonInd.BackColor = PribeNia.FromArgb_245_244_247;
                // Plain text fields get only Appearance.BorderColor; their fill and text colors
                // are not touched. FromArgb_103_113_156 is the one border color used for every txt
                // and cbo field in the method.
                this.txtF1120ShareRespName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblF5471Lnb1EinreasonInd.BackColor = PribeNia.FromArgb_245_244_247;
                this.label56.BackColor = PribeNia.FromArgb_245_244_247;

                // Labels that also get ForeColor FromArgb_88_18_80, like label55 and label54 here
                // and the lblln labels further down, keep the panel background but switch to the
                // accent text color. A label given only a BackColor keeps its own text color, so
                // after the theme runs the two groups can differ in text color while sharing a
                // background.
                this.label55.BackColor = PribeNia.FromArgb_245_244_247;
                this.label55.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label54.BackColor = PribeNia.FromArgb_245_244_247;
                this.label54.ForeColor = PribeNia.FromArgb_88_18_80;

                // Fields with a MaskLiteralsAppearance get the border color on both that object
                // and Appearance, in adjacent lines. Each property is a separate assignment, so
                // dropping the second line would leave the mask literal border at its earlier
                // value. A new field of this kind needs both lines.
                this.txtF1120ShareRespEin.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF1120ShareRespEin.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF1120CorpNumEnd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF1120CorpNumEnd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label57.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF1120CorpNumBgn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF1120CorpNumBgn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label49.BackColor = PribeNia.FromArgb_245_244_247;
                this.label50.BackColor = PribeNia.FromArgb_245_244_247;
                this.label51.BackColor = PribeNia.FromArgb_245_244_247;
                this.label52.BackColor = PribeNia.FromArgb_245_244_247;
                this.label52.ForeColor = PribeNia.FromArgb_88_18_80;

                // The shareholder count and loan fields, each with beginning and end values,
                // follow the same two-line border pattern as the corporation count fields above.
                // Their caption labels (label46, label48 and label41 to label43) get only the
                // panel background.
                this.label48.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF1120ShrhldrLoanElrevanEnd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF1120ShrhldrLoanElrevanEnd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label46.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF1120ShrhldrNumEnd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF1120ShrhldrNumEnd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF1120ShrhldrLoanElrevanBgn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF1120ShrhldrLoanElrevanBgn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF1120ShrhldrNumBgn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF1120ShrhldrNumBgn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label41.BackColor = PribeNia.FromArgb_245_244_247;
                this.label42.BackColor = PribeNia.FromArgb_245_244_247;
                this.label43.BackColor = PribeNia.FromArgb_245_244_247;
                // Each cmd summary button gets two settings: Appearance.BackColor2 takes the
                // accent FromArgb_88_18_80, and BackColorInternal takes the heading background
                // FromArgb_223_216_224. These are the same two colors the heading labels use. The
                // identical pair is repeated for the six cmd buttons further down, so all seven
                // buttons end up alike.
                this.cmdForeignSummary.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdForeignSummary.BackColorInternal = PribeNia.FromArgb_223_216_224;
                this.label45.BackColor = PribeNia.FromArgb_245_244_247;
                this.label45.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label40.BackColor = PribeNia.FromArgb_245_244_247;
                this.label39.BackColor = PribeNia.FromArgb_245_244_247;
                this.label37.BackColor = PribeNia.FromArgb_245_244_247;
                this.label38.BackColor = PribeNia.FromArgb_245_244_247;
                this.label38.ForeColor = PribeNia.FromArgb_88_18_80;
                // Each cbo control takes three settings. Appearance.BorderColor and
                // Appearance.BorderColor3DBase both get the field border color, and
                // ButtonAppearance.BackColor gets FromArgb_162_168_193, a member used only for
                // these buttons. The three date-part cbo controls here follow this triple, as do
                // cboF1120CorpState, cboF1120sResState, cboF1120CorpForeignCountry,
                // cboF1120ShareState and cboF1120ShareFrgnCountry below. That makes eight cbo
                // controls in all, and a new one needs all three lines.
                this.cboF1120Sk1Sec1377A2Year.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboF1120Sk1Sec1377A2Year.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboF1120Sk1Sec1377A2Year.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboF1120Sk1Sec1377A2Date.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboF1120Sk1Sec1377A2Date.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboF1120Sk1Sec1377A2Date.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboF1120Sk1Sec1377A2Month.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboF1120Sk1Sec1377A2Month.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboF1120Sk1Sec1377A2Month.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.label36.BackColor = PribeNia.FromArgb_245_244_247;
                this.label35.BackColor = PribeNia.FromArgb_245_244_247;
                // This field gets only Appearance.BorderColor, with no MaskLiteralsAppearance
                // line, unlike the amount fields nearby that take the two-line pattern.
                this.txtF1120Sk1Sec1377A2Exp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // label34 is a heading label: heading background with accent text.
                this.label34.BackColor = PribeNia.FromArgb_223_216_224;
                this.label34.ForeColor = PribeNia.FromArgb_88_18_80;
                // The share percent field follows the two-line border pattern, like the amount
                // fields.
                this.txtF1120SharePercent.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF1120SharePercent.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label28.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblF1041EstName.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblln14.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblln14.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtF1120ShareEmail.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // lblPartnerForeignHead gets only the panel background, as do the other lblPartner
                // and lblShareholder head labels further down. It takes neither the heading fill
                // nor accent text, so these captions look different from the true heading labels.
                this.lblPartnerForeignHead.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF1120SK1EntityType.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.chkF1120CorpForeignInd.BackColor = PribeNia.FromArgb_245_244_247;
                this.label26.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblF1120SK1EntityType.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblF1041BenName.BackColor = PribeNia.FromArgb_245_244_247;
                this.chkF1120ShareFrgnAdd1Ind.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblF1120ShareFrgnAdd1Ind.BackColor = PribeNia.FromArgb_245_244_247;
                // The corporation address block starts here. Its text fields get a single border
                // line, cboF1120CorpState gets the three-part cbo treatment, and its caption
                // labels get the panel background.
                this.txtF1120CorpName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtScorpSuiteno.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblScorpSuiteno.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF1120CorpAdd2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF1120CorpAdd1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblF1041EstAddress.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblF1041EstCityState.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF1120CorpCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboF1120CorpState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboF1120CorpState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboF1120CorpState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.lblF1041EstZip.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF1120CorpZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboF1120sResState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboF1120sResState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboF1120sResState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.lblResState.BackColor = PribeNia.FromArgb_245_244_247;
                // The shareholder name and IRS center fields get a border only, and the
                // surrounding labels get the panel background.
                this.txtF1120ShareName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF1120IrsCenter.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // label10, label9, label15, label14, label12 and label16 each get the panel
                // background plus the accent text color, the same treatment given to the lblln
                // labels.
                this.label10.BackColor = PribeNia.FromArgb_245_244_247;
                this.label10.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                this.label9.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label15.BackColor = PribeNia.FromArgb_245_244_247;
                this.label15.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label14.BackColor = PribeNia.FromArgb_245_244_247;
                this.label14.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label12.BackColor = PribeNia.FromArgb_245_244_247;
                this.label12.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label16.BackColor = PribeNia.FromArgb_245_244_247;
                this.label16.ForeColor = PribeNia.FromArgb_88_18_80;

                // The two identification fields, txtF1120ShareIn and txtF1120CorpIn, take the
                // two-line border pattern.
                this.txtF1120ShareIn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF1120ShareIn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblF1041BenIn.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblBeneficiaryNameInfo.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF1120CorpIn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF1120CorpIn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.lblF1041EstNameInfo.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblF1041EstIn.BackColor = PribeNia.FromArgb_245_244_247;
                // lblHR is the only label whose background is the accent FromArgb_88_18_80.
                // Everywhere else that member is used as a text color or as the buttons'
                // BackColor2.
                this.lblHR.BackColor = PribeNia.FromArgb_88_18_80;
                // label18 and lbl1120sInfo take the heading pair, matching lblSchKInfoHead at the
                // top.
                this.label18.BackColor = PribeNia.FromArgb_223_216_224;
                this.label18.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lbl1120sInfo.BackColor = PribeNia.FromArgb_223_216_224;
                this.lbl1120sInfo.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label33.BackColor = PribeNia.FromArgb_245_244_247;
                this.label33.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label31.BackColor = PribeNia.FromArgb_245_244_247;
                this.label31.ForeColor = PribeNia.FromArgb_88_18_80;

                // These are the remaining six cmd summary buttons, each with the same BackColor2
                // and BackColorInternal pair as cmdForeignSummary.
                this.cmdOthInfoSummary.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdOthInfoSummary.BackColorInternal = PribeNia.FromArgb_223_216_224;
                this.cmdBasisSummary.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdBasisSummary.BackColorInternal = PribeNia.FromArgb_223_216_224;
                this.cmdELREVANSummary.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdELREVANSummary.BackColorInternal = PribeNia.FromArgb_223_216_224;
                this.cmdCreditSummary.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdCreditSummary.BackColorInternal = PribeNia.FromArgb_223_216_224;
                this.cmdOthDedSummary.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdOthDedSummary.BackColorInternal = PribeNia.FromArgb_223_216_224;
                this.cmdOthIncSummary.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdOthIncSummary.BackColorInternal = PribeNia.FromArgb_223_216_224;
                this.label13.BackColor = PribeNia.FromArgb_245_244_247;
                this.label13.ForeColor = PribeNia.FromArgb_88_18_80;

                // Each section caption below gets the panel background alone. The label after it
                // (label17, label20, label11, lblln13, lblln12) also gets the accent text color.
                this.lblPartnerOthInfoHead.BackColor = PribeNia.FromArgb_245_244_247;
                this.label17.BackColor = PribeNia.FromArgb_245_244_247;
                this.label17.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblPartnerBasisHead.BackColor = PribeNia.FromArgb_245_244_247;
                this.label20.BackColor = PribeNia.FromArgb_245_244_247;
                this.label20.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblPartnerELREVANHead.BackColor = PribeNia.FromArgb_245_244_247;
                this.label11.BackColor = PribeNia.FromArgb_245_244_247;
                this.label11.ForeColor = PribeNia.FromArgb_88_18_80;

                this.lblShareholderIncomeHead.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblln13.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblln13.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblPartnerCreditHead.BackColor = PribeNia.FromArgb_245_244_247;

                this.lblln12.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblln12.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblShareholderDeductionHead.BackColor = PribeNia.FromArgb_245_244_247;
                // These lblF1041 caption labels get only the panel background; none is given a
                // ForeColor in this method.
                this.lblF10411250Gain.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblF104128PerGain.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblF1041LongCapGain.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblF1041ShortCapGain.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblF1041QualDiv.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblF1041TotOrdDiv.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblF1041Interest.BackColor = PribeNia.FromArgb_245_244_247;
                // label66 takes the heading pair.
                this.label66.BackColor = PribeNia.FromArgb_223_216_224;
                this.label66.ForeColor = PribeNia.FromArgb_88_18_80;

                // From here down to the ordinary income field, each line item repeats the same
                // three pieces. A caption label gets the panel background, an amount field gets
                // borders on both appearance objects, and an lblln label gets the panel background
                // with accent text. A new line item should carry all three to match its
                // neighbours.
                this.lblln11e.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblln11e.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtF1120Sec179ExpDed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF1120Sec179ExpDed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblF1041NolCarryMinTax.BackColor = PribeNia.FromArgb_245_244_247;
                this.label44.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtF1120s1231Gain.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF1120s1231Gain.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblln9.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblln9.ForeColor = PribeNia.FromArgb_88_18_80;

                this.lblF1041DirApprDed.BackColor = PribeNia.FromArgb_245_244_247;
                this.label47.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF1120UnrecaptureGain.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF1120UnrecaptureGain.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblln8.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblln8.ForeColor = PribeNia.FromArgb_88_18_80;

                this.lblF1041PortfolioInc.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblln7.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblln7.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label21.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF1120CollectiblesGain.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF1120CollectiblesGain.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.lblF1041OtherRentalInc.BackColor = PribeNia.FromArgb_245_244_247;
                this.label23.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF1120sLongTermGain.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF1120sLongTermGain.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblln6.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblln6.ForeColor = PribeNia.FromArgb_88_18_80;

                this.lblF1041RealEstateInc.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblln5.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblln5.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label27.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF1120sShortTermGain.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF1120sShortTermGain.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.lblF1041BusinessInc.BackColor = PribeNia.FromArgb_245_244_247;
                this.label29.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF1120RoyaltyInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF1120RoyaltyInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblln4c.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblln4c.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label32.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF1120OrdDiv.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF1120OrdDiv.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblln4b.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblln4b.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblln4a.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblln4a.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF1120QualDiv.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF1120QualDiv.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF1120IntIncome.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF1120IntIncome.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblln3.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblln3.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblln2b.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblln2b.ForeColor = PribeNia.FromArgb_88_18_80;
                // The lblDoller labels get only the panel background, like the other caption
                // labels.
                this.lblDoller2.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF1120sOtherRental.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF1120sOtherRental.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF1120IncFrmScheduleE.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF1120IncFrmScheduleE.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblln2a.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblln2a.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblDoller1.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF1120OrdIncome.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF1120OrdIncome.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblln1.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblln1.ForeColor = PribeNia.FromArgb_88_18_80;

                // The corporation foreign address block starts here. cboF1120CorpForeignCountry
                // gets the three-part cbo treatment, and the foreign address text fields get a
                // single border line each.
                this.cboF1120CorpForeignCountry.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboF1120CorpForeignCountry.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboF1120CorpForeignCountry.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.label19.BackColor = PribeNia.FromArgb_245_244_247;
                this.label22.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF1120CorpForeignState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF1120CorpForeignCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label24.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF1120CorpForeignAddress1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF1120CorpForeignAddress.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label25.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF1120CorpForeignZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // The shareholder domestic address block repeats the corporation address pattern,
                // with cboF1120ShareState in place of cboF1120CorpState.
                this.txtF1120ShareSuiteno.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label53.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF1120ShareAdd2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF1120ShareAdd1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblF1041BenAddress.BackColor = PribeNia.FromArgb_245_244_247;
                this.label30.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblF1041BenCityState.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF1120ShareCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboF1120ShareState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboF1120ShareState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboF1120ShareState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.lblF1041BenZip.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF1120ShareZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // The shareholder foreign address block repeats the corporation foreign pattern.
                // It has its own cbo control and its own lblF1120ShareFrgn caption labels.
                this.cboF1120ShareFrgnCountry.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboF1120ShareFrgnCountry.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboF1120ShareFrgnCountry.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.lblF1120ShareFrgnState.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblF1120ShareFrgnCountry.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblF1120ShareFrgnZip.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF1120ShareFrgnState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF1120ShareFrgnCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblF1120ShareFrgnCity.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF1120ShareFrgnAdd2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF1120ShareFrgnAdd1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblF1120ShareFrgnAdd1.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF1120ShareFrgnZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // The panel's own BackColor is assigned last and equals the background given to
                // most labels and the chk controls, so they match the panel. Under the standard
                // Windows Forms ambient BackColor rule, a child whose BackColor was never set
                // explicitly takes its parent's BackColor. So, if the panel is an ordinary
                // Control, this line can also recolor such children that have no line in this
                // method.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }


        #endregion

    }


}
