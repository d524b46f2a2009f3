/*
 * Restyles one page of a Windows Forms user control from a shared theme source when the current
 * theme name is anything other than DEFAULT. One method runs in four passes. It first swaps the
 * image on the first right-hand button of 32 editors. It then sets border colours on 34 editors
 * and background colours, and often text colours, on the numbered labels. Last, it colours the
 * header label and the control itself. Every value comes from static members of TalviRel.PribeNia,
 * so the page shows whatever those members hold when the method is called.
 */
namespace NorsaVo.ZentaNex.GalneRia
{
    public partial class GalneRiaFrm765Pg3 : System.Windows.Forms.UserControl
    {

        #region Member functions

        /// <summary>
        /// Applying themes
        /// </summary>
        public void ApplyTheme()
        {
            // Nothing here runs unless CurrentThemeColor differs from "DEFAULT". The comparison is
            // ordinal and case-sensitive, so "Default" or "default" counts as a custom theme and
            // gets restyled. There is no else branch: under DEFAULT every control keeps the
            // colours it already has, including any that an earlier call under another theme
            // wrote. The theme name, the ow image and every colour are read from PribeNia at
            // call time, so this must run after the theme is chosen for the page to follow it.
            // Every statement below assigns a fixed value, so calling this twice gives the same
            // result as calling it once.
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // A null CurrentThemeColor also counts as a custom theme here, because string
                // inequality against "DEFAULT" is true for null. The image block reads index 0 of
                // each editor's ButtonsRight collection, so every editor listed needs at least one
                // right-side button. If any lookup throws, the images set on the lines above stay
                // changed and nothing after it runs, which leaves the page partly themed.
                this.txtKy765CleanCoalTaxcrd.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtKy765CellEtahnolTaxcrd.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtKy765EthanolTaxcrd.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtKy765CoalIncentTaxcrd.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtKy765OthportfolIncloss.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtKy765NetlongCapgain.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtKy765NetshortCapgain.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtKy765RoyaltyIncome.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtKy765DividendIncome.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtKy765InterestInc.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtKy765LossexpRentactivit.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtKy765GrosincRentactivit.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtKy765EnvStewardTaxcrd.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtKy765BiodieselTaxcrd.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtKy765VolenvRemedTaxcrd.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                // Each line writes one property of one control, and no line depends on another.
                // Lines can therefore be reordered, added or removed without changing the effect
                // of the rest.
                this.txtKy765GedIncentTaxcrd.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtKy765QuaFacilityTaxcrd.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtKy765IntexpInvestdebit.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtKy765InvestFundTaxcrd.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtKy765InvestmentExpense.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtKy765RecycEquipTaxcrd.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtKy765UnempTaxcrd.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtKy765InvestmentIncome.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtKy765HistoricpresTaxcrd.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtKy765OtherDeduction.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtKy765DedPortfolIncloss.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtKy765ExpDeduction.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtKy765OthincLoss.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtKy765CharContr.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtKy765GuaranteedPayments.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtKy765NetgainLoss.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                // This is the last of the 32 image lines. No loop walks the control tree, so an
                // editor added to the page gets the themed button image only if a matching line is
                // written here.
                this.txtKy765NetinclossRentEst.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;

                // Labels fall into two groups. Some, like label109, get both the background value
                // and the FromArgb_88_18_80 text colour; others get only the background. A label
                // that gets only BackColor keeps whatever text colour it already had. Moving a
                // label between the two groups therefore changes its text colour under a custom
                // theme but not under DEFAULT.
                this.label109.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label109.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                // Each editor gets the same border colour on both Appearance and
                // MaskLiteralsAppearance. Setting only one of the pair would leave the other at
                // the colour it had before, so the two lines for an editor should change together.
                this.txtKy765SmallBussInvcrd.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKy765SmallBussInvcrd.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
               
                // label110 and label111 get only the shared background, so their text colour is
                // left as it was.
                this.label110.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label111.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                // This border pair belongs to txtKy765CleanCoalTaxcrd, which also received the
                // button image above. Most editors here get both treatments, but the two lists are
                // kept separately and do not have to match.
                this.txtKy765CleanCoalTaxcrd.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKy765CleanCoalTaxcrd.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                // label100 through label102 form a run where both colours are set together.
                // label103 through label106 below get only the background.
                this.label100.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label100.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label101.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label101.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label102.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label102.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label103.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label104.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label105.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label106.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                // Editors and labels are interleaved from here on. An editor's border pair can sit
                // between unrelated label lines without any effect on them, because each statement
                // targets its own control.
                this.txtKy765CellEtahnolTaxcrd.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKy765CellEtahnolTaxcrd.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label107.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtKy765EthanolTaxcrd.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKy765EthanolTaxcrd.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label108.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtKy765CoalIncentTaxcrd.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKy765CoalIncentTaxcrd.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                // txtKy765TrainInvestTaxcrd gets a border colour here but is absent from the image
                // block. The same holds for txtKy765SmallBussInvcrd above, so their buttons keep
                // whatever image they already had.
                this.txtKy765TrainInvestTaxcrd.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKy765TrainInvestTaxcrd.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                // This long run, label80 through label11, gives every label both the background
                // and the FromArgb_88_18_80 text colour. Each label needs its own pair of lines,
                // because the method names controls one by one rather than finding them by type or
                // parent.
                this.label80.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label80.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label63.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label63.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label79.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label78.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label64.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label65.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                // label13 and the labels after it continue the same pair of assignments. Changing
                // either colour for this whole group means editing the shared PribeNia members,
                // not these lines.
                this.label13.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label13.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label31.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label31.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label28.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label28.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label25.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label25.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label22.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label22.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label19.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label19.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label57.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label57.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label16.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label16.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label96.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label96.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label7.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label7.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label4.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label4.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label37.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label37.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label56.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label56.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label59.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label59.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label58.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label58.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label53.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label53.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label95.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label95.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label92.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label92.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label89.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label89.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label86.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label86.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label83.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label83.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label77.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label77.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label74.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label74.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label71.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label71.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label68.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label68.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label49.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label49.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label46.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label46.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label43.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label43.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label40.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label40.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label99.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label99.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label34.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label34.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label11.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label11.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                // The two-colour run ends here. label9 and label30 get only the background, so
                // their text stays at its prior colour.
                this.label9.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label30.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                // From here, background-only labels alternate with editor border pairs. For
                // example, txtKy765OthportfolIncloss gets its two borders, and then label27 gets
                // only a background.
                this.txtKy765OthportfolIncloss.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKy765OthportfolIncloss.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label27.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtKy765NetlongCapgain.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKy765NetlongCapgain.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label24.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtKy765NetshortCapgain.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKy765NetshortCapgain.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label21.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtKy765RoyaltyIncome.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKy765RoyaltyIncome.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label18.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtKy765DividendIncome.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKy765DividendIncome.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                // label29, label15 and label26 appear in a row with only backgrounds set. They sit
                // between editor pairs only by position in this list, which has no effect on
                // layout.
                this.label29.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label15.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label26.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtKy765InterestInc.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKy765InterestInc.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label23.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                // label6, label20, label3 and label14 below all follow the same background-only
                // pattern.
                this.label6.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label20.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtKy765LossexpRentactivit.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKy765LossexpRentactivit.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label17.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label3.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label14.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtKy765GrosincRentactivit.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKy765GrosincRentactivit.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label5.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                // label36 through label76 form a run of ten background-only labels with no editors
                // between them.
                this.label36.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label55.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label61.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label52.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label94.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label91.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label88.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label85.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label82.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label76.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                // The remaining tax-credit and investment editors follow, each with its border
                // pair. All of them also appear in the image block, so every one of these editors
                // gets both treatments.
                this.txtKy765EnvStewardTaxcrd.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKy765EnvStewardTaxcrd.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label73.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtKy765BiodieselTaxcrd.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKy765BiodieselTaxcrd.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label70.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtKy765VolenvRemedTaxcrd.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKy765VolenvRemedTaxcrd.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label67.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtKy765GedIncentTaxcrd.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKy765GedIncentTaxcrd.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label48.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtKy765QuaFacilityTaxcrd.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKy765QuaFacilityTaxcrd.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                // Four editors in a row, txtKy765IntexpInvestdebit through
                // txtKy765RecycEquipTaxcrd, get their border pairs with no labels in between.
                this.txtKy765IntexpInvestdebit.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKy765IntexpInvestdebit.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKy765InvestFundTaxcrd.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKy765InvestFundTaxcrd.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKy765InvestmentExpense.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKy765InvestmentExpense.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKy765RecycEquipTaxcrd.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKy765RecycEquipTaxcrd.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label45.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                // txtKy765UnempTaxcrd, txtKy765InvestmentIncome and txtKy765HistoricpresTaxcrd
                // continue the border pairs. Each one matches an entry in the image block.
                this.txtKy765UnempTaxcrd.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKy765UnempTaxcrd.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKy765InvestmentIncome.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKy765InvestmentIncome.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKy765HistoricpresTaxcrd.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKy765HistoricpresTaxcrd.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label42.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtKy765OtherDeduction.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKy765OtherDeduction.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                // label93, label39 and label90 get only the background, like the label lines
                // around the remaining editor pairs.
                this.label93.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label39.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label90.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtKy765DedPortfolIncloss.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKy765DedPortfolIncloss.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                // label87, label98, label33 and label84 continue the background-only labels before
                // txtKy765ExpDeduction's border pair.
                this.label87.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label98.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label33.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label84.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtKy765ExpDeduction.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKy765ExpDeduction.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label81.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                // label54, label75, label60 and label72 are another background-only run before
                // txtKy765OthincLoss.
                this.label54.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label75.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label60.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label72.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtKy765OthincLoss.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKy765OthincLoss.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label69.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label51.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label66.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                // txtKy765CharContr, txtKy765GuaranteedPayments and txtKy765NetgainLoss below each
                // get the border pair between background-only labels.
                this.txtKy765CharContr.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKy765CharContr.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label47.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label10.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtKy765GuaranteedPayments.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKy765GuaranteedPayments.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label44.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtKy765NetgainLoss.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKy765NetgainLoss.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label41.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                // label35, label38, label97, label2 and label32 close the background-only group
                // before the last editor, txtKy765NetinclossRentEst.
                this.label35.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label38.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label97.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label2.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label32.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtKy765NetinclossRentEst.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKy765NetinclossRentEst.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label12.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                // The final labels, label62, label50, label8 and label1, return to the two-colour
                // pattern. They get the same background and text values as the long run earlier.
                this.label62.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label62.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label50.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label50.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label8.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label8.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label1.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label1.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                // The header label is the only control given FromArgb_223_216_224 as a background,
                // so it stands apart from the rest of the page. Its text uses the same
                // FromArgb_88_18_80 as the two-colour labels.
                this.lblMainHead.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                // The page background uses the same FromArgb_245_244_247 as every label
                // background, so the label boxes blend into the page. In Windows Forms, a child
                // control whose BackColor was never set takes its parent's. Any child not listed
                // above therefore follows this value, while the labels listed keep their own
                // explicit setting whatever order these lines run in.
                this.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion Member Function
    }
}
