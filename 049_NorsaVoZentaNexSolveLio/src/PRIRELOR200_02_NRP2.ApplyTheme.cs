/*
 * Recolours this user control's child controls whenever the shared theme name is anything other
 * than "DEFAULT". It writes fixed colour and image values from NorsaVo.TalviRel.PribeNia straight
 * onto each control's appearance properties. The single method reads one piece of shared state,
 * PribeNia.CurrentThemeColor, and changes only control properties, so it must run after the
 * controls held in these fields have been created. Masked input boxes get a border colour, a
 * right-hand button back colour and a mask-literal border colour, and their paired labels get a
 * background and foreground colour. When the name is "DEFAULT" nothing is reset, so the controls
 * keep whatever values they already hold.
 */
namespace NorsaVo.ZentaNex.SolveLio
{
    public partial class PRIRELOR200_02_NRP2 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Takes no arguments and returns nothing; its whole effect is the property assignments
        /// below. Every statement assigns a value rather than adjusting one. A second call with
        /// unchanged PribeNia values therefore leaves the controls exactly as the first call did,
        /// and a call after PribeNia's values change overwrites the earlier colours. Every line
        /// dereferences a control field, so a field that is still null ends the method with a
        /// NullReferenceException at that line, and the lines after it are skipped.
        /// </summary>
        public void ApplyTheme()
        {
            // The test is C# string inequality, which is ordinal and case-sensitive. Only the
            // exact text "DEFAULT" skips the block; "Default", "default" or null all count as a
            // non-default theme and apply the values below. There is no else branch, so with
            // "DEFAULT" no property is touched, and controls coloured by an earlier non-default
            // call keep those colours.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // The image assignments come first and use only ButtonsRight[0], the first
                // right-hand button of each box. Nothing in this method catches an exception. If
                // one of these index lookups throws, every assignment after that line is skipped,
                // and the form is left with some images changed and none of the colours below
                // applied.
                txtDeFedSsbRrbEdu.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                // txtDeFedIntUsOblPri gets the same PribeNia.ow value as txtDeFedSsbRrbEdu. Both
                // boxes are given their border and button colours much further down, in the blocks
                // that pair them with their lblDoler labels.
                txtDeFedIntUsOblPri.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;

                // Not every DeFed box gets the image. txtDeFedPensionRetExcl,
                // txtDeFedFiduadjWkoppcdtNol, txtDeFedTaxrefLotry and txtDeFedFiduOilElrevan are
                // recoloured further down but keep their designer image. Adding a box to this list
                // adds a ButtonsRight[0] access, so the box must have a right-hand button.
                txtDeFedTotAdj.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                // Each box from here to txtDeFedWagesSalTips is visited again in a later block for
                // its border, button and mask-literal colours. The image set here and the colours
                // set there are different properties. The two groups could swap places without
                // changing the final look, as long as no lookup throws.
                txtDeFedOtherInc.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtDeFedTaxSsBenefits.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtDeFedUnempComp.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtDeFedFarmLoss.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtDeFedSuppIncome.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtDeFedTaxTotPen.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtDeFedTaxTotIraDist.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtDeFedOtherGains.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                // txtDeFedCapitalGains and txtDeFedOtherGains both get the image here. Their St
                // counterparts, txtStCapitalGains and txtStOtherGains, are coloured later but
                // never get PribeNia.ow.
                txtDeFedCapitalGains.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtDeFedBusinessInc.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtDeFedAlimony.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtDeFedTaxRefunds.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtDeFedOrdDiv.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtDeFedTaxableInt.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtDeFedWagesSalTips.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;

                // These two boxes are not DeFed boxes but receive the same image. No St box gets
                // PribeNia.ow, and neither do txtDeFrm700TaxCreditsPri, txtDeForeignTaxesPri,
                // txtDeIntFedLocOblPri or txtDeIntStateLocalOblPri, so those keep whatever image
                // they already have.
                txtDeStateIncTaxPri.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtDeTotItemDedPri.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;

                // The three-line pattern for an input box starts here. Appearance.BorderColor and
                // MaskLiteralsAppearance.BorderColor both get FromArgb_103_113_156, and the first
                // right-hand button's back colour gets FromArgb_162_168_193. Both border
                // properties receive that same value in every block of this method, so a box added
                // later should set both to match its neighbours.
                txtDeIntFedLocOblPri.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // Only the button's back colour is themed here. txtDeIntFedLocOblPri is absent
                // from the image list at the top, so its button keeps its current image.
                txtDeIntFedLocOblPri.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                txtDeIntFedLocOblPri.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                // The labels for this box, lblDolerDeFedPensionRetExcl and
                // lblDescDeFedPensionRetExcl, are coloured far below rather than beside it.
                // Searching by field name is the way to find every line that styles this box and
                // its labels.
                txtDeFedPensionRetExcl.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtDeFedPensionRetExcl.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                txtDeFedPensionRetExcl.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                // txtDeStPensionRetExclold and txtDeStPensionRetExcl are separate fields and are
                // styled differently. This one gets all three colours, including the button back
                // colour, while txtDeStPensionRetExcl near the end gets only the two border
                // colours. The label lblDolerDeStPensionRetExcl, coloured below, matches the name
                // of the second one.
                txtDeStPensionRetExclold.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtDeStPensionRetExclold.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                txtDeStPensionRetExclold.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                // ActiveLinkColor is the colour a LinkLabel shows while its link is being clicked.
                // LinkColor and VisitedLinkColor are not set anywhere in this method, so at rest
                // both links keep their existing colours.
                llblSchW.ActiveLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                llblAllocate.ActiveLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // label4 gets the label pair used throughout the method: background
                // FromArgb_245_244_247, the same value given to this control's own BackColor at
                // the end, and foreground FromArgb_88_18_80.
                label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label4.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                // From here most blocks are five lines: three for a St or DeFed box and two for
                // its lblDoler label. The St boxes in these blocks get colours only, never an
                // image.
                txtDeStSsbRrbEdu.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtDeStSsbRrbEdu.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                txtDeStSsbRrbEdu.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblDolerDeStSsbRrbEdu.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblDolerDeStSsbRrbEdu.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                // txtDeFedSsbRrbEdu already received PribeNia.ow at the top. This block adds its
                // colours, which are separate properties from the image.
                txtDeFedSsbRrbEdu.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtDeFedSsbRrbEdu.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                txtDeFedSsbRrbEdu.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblDolerDeFedSsbRrbEdu.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblDolerDeFedSsbRrbEdu.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                txtDeStFiduadjWkoppcdtNol.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtDeStFiduadjWkoppcdtNol.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                txtDeStFiduadjWkoppcdtNol.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblDolerDeStFiduadjWkoppcdtNol.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblDolerDeStFiduadjWkoppcdtNol.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                // Like txtDeStFiduadjWkoppcdtNol above, this box gets colours but no PribeNia.ow
                // image, so neither box in this pair has its image changed by the method.
                txtDeFedFiduadjWkoppcdtNol.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtDeFedFiduadjWkoppcdtNol.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                txtDeFedFiduadjWkoppcdtNol.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblDolerDeFedFiduadjWkoppcdtNol.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblDolerDeFedFiduadjWkoppcdtNol.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                txtDeStTaxrefLotry.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtDeStTaxrefLotry.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                txtDeStTaxrefLotry.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblDolerDeStTaxrefLotry.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblDolerDeStTaxrefLotry.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                // As with the Fiduadj pair, neither txtDeStTaxrefLotry nor txtDeFedTaxrefLotry
                // appears in the image list, so both get only the three colours and their labels.
                txtDeFedTaxrefLotry.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtDeFedTaxrefLotry.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                txtDeFedTaxrefLotry.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblDolerDeFedTaxrefLotry.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblDolerDeFedTaxrefLotry.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                // Only the label is coloured here. The box it is named after,
                // txtDeStPensionRetExcl, is styled near the end of the method and gets no button
                // back colour.
                lblDolerDeStPensionRetExcl.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblDolerDeStPensionRetExcl.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                // This box and txtDeFedIntUsOblPri below get identical colours and identical label
                // colours, but only txtDeFedIntUsOblPri was given PribeNia.ow at the top.
                txtDeIntUsOblPri.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtDeIntUsOblPri.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                txtDeIntUsOblPri.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblDolerDeIntUsOblPri.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblDolerDeIntUsOblPri.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                // This is the label for txtDeFedPensionRetExcl, whose colours were set near the
                // start of the colour section; the two lines are kept apart.
                lblDolerDeFedPensionRetExcl.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblDolerDeFedPensionRetExcl.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                txtDeFedIntUsOblPri.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtDeFedIntUsOblPri.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                txtDeFedIntUsOblPri.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblDolerDeFedIntUsOblPri.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblDolerDeFedIntUsOblPri.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                // Neither Fidu Oil box gets an image. The St and DeFed boxes receive the same
                // colour values, so the two look alike apart from any image already on them.
                txtDeStFiduOilElrevan.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtDeStFiduOilElrevan.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                txtDeStFiduOilElrevan.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblDolerDeStFiduOilElrevan.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblDolerDeStFiduOilElrevan.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                // This is the label for txtDeIntFedLocOblPri, whose box colours were set at the
                // start of the colour section.
                lblDolerDeIntFedLocOblPri.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblDolerDeIntFedLocOblPri.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                txtDeFedFiduOilElrevan.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtDeFedFiduOilElrevan.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                txtDeFedFiduOilElrevan.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblDolerDeFedFiduOilElrevan.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblDolerDeFedFiduOilElrevan.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                // txtDeIntStateLocalOblPri gets colours and a label but no image. Its description
                // label, lblDescDeIntStateLocalOblPri, is coloured in the label section below.
                txtDeIntStateLocalOblPri.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtDeIntStateLocalOblPri.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                txtDeIntStateLocalOblPri.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblDolerDeIntStateLocalOblPri.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblDolerDeIntStateLocalOblPri.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                // From here the blocks alternate between groups of St income boxes and groups of
                // DeFed income boxes. Each DeFed box in this stretch already got its image at the
                // top, so only colours remain. A new DeFed box needs both an image line at the top
                // and a five-line block here to look like its neighbours.
                txtDeStTotAdj.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtDeStTotAdj.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                txtDeStTotAdj.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblDolerDeStTotAdj.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblDolerDeStTotAdj.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                txtDeFedTotAdj.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtDeFedTotAdj.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                txtDeFedTotAdj.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblDolerDeFedTotAdj.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblDolerDeFedTotAdj.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                // The St income boxes from here on are named txtSt… without the De part, and their
                // labels are lblDolerSt…. They use the same five-line block as the De boxes.
                txtStOtherInc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtStOtherInc.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                txtStOtherInc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblDolerStOtherInc.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblDolerStOtherInc.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                txtStTaxSsBenefits.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtStTaxSsBenefits.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                txtStTaxSsBenefits.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblDolerStTaxSsBenefits.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblDolerStTaxSsBenefits.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                txtStUnempComp.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtStUnempComp.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                txtStUnempComp.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblDolerStUnempComp.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblDolerStUnempComp.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                txtDeFedOtherInc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtDeFedOtherInc.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                txtDeFedOtherInc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblDolerDeFedOtherInc.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblDolerDeFedOtherInc.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                txtDeFedTaxSsBenefits.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtDeFedTaxSsBenefits.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                txtDeFedTaxSsBenefits.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblDolerDeFedTaxSsBenefits.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblDolerDeFedTaxSsBenefits.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                txtDeFedUnempComp.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtDeFedUnempComp.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                txtDeFedUnempComp.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblDolerDeFedUnempComp.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblDolerDeFedUnempComp.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                // The blocks follow groups of St boxes and then DeFed boxes, not the order of the
                // image list at the top. The order has no effect on the result, because each line
                // sets a different property of a different control.
                txtStFarmLoss.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtStFarmLoss.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                txtStFarmLoss.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblDolerStFarmLoss.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblDolerStFarmLoss.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                txtStSuppIncome.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtStSuppIncome.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                txtStSuppIncome.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblDolerStSuppIncome.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblDolerStSuppIncome.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                txtStTaxTotPen.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtStTaxTotPen.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                txtStTaxTotPen.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblDolerStTaxTotPen.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblDolerStTaxTotPen.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                txtDeFedFarmLoss.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtDeFedFarmLoss.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                txtDeFedFarmLoss.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblDolerDeFedFarmLoss.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblDolerDeFedFarmLoss.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                txtDeFedSuppIncome.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtDeFedSuppIncome.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                txtDeFedSuppIncome.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblDolerDeFedSuppIncome.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblDolerDeFedSuppIncome.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                txtDeFedTaxTotPen.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtDeFedTaxTotPen.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                txtDeFedTaxTotPen.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblDolerDeFedTaxTotPen.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblDolerDeFedTaxTotPen.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                txtStTaxTotIraDist.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtStTaxTotIraDist.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                txtStTaxTotIraDist.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblDolerStTaxTotIraDist.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblDolerStTaxTotIraDist.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                txtStOtherGains.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtStOtherGains.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                txtStOtherGains.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblDolerStOtherGains.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblDolerStOtherGains.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                txtStCapitalGains.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtStCapitalGains.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                txtStCapitalGains.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblDolerStCapitalGains.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblDolerStCapitalGains.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                txtDeFedTaxTotIraDist.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtDeFedTaxTotIraDist.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                txtDeFedTaxTotIraDist.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblDolerDeFedTaxTotIraDist.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblDolerDeFedTaxTotIraDist.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                txtDeFedOtherGains.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtDeFedOtherGains.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                txtDeFedOtherGains.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblDolerDeFedOtherGains.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblDolerDeFedOtherGains.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                txtDeFedCapitalGains.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtDeFedCapitalGains.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                txtDeFedCapitalGains.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblDolerDeFedCapitalGains.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblDolerDeFedCapitalGains.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                txtStBusinessInc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtStBusinessInc.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                txtStBusinessInc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblDolerStBusinessInc.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblDolerStBusinessInc.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                txtStAlimony.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtStAlimony.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                txtStAlimony.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblDolerStAlimony.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblDolerStAlimony.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                // The St box here is txtStTaxableRefunds, while its DeFed counterpart further down
                // is txtDeFedTaxRefunds. The names differ, so a search for one will not find the
                // other.
                txtStTaxableRefunds.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtStTaxableRefunds.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                txtStTaxableRefunds.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblDolerStTaxableRefunds.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblDolerStTaxableRefunds.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                txtDeFedBusinessInc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtDeFedBusinessInc.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                txtDeFedBusinessInc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblDolerDeFedBusinessInc.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblDolerDeFedBusinessInc.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                txtDeFedAlimony.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtDeFedAlimony.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                txtDeFedAlimony.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblDolerDeFedAlimony.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblDolerDeFedAlimony.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                txtDeFedTaxRefunds.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtDeFedTaxRefunds.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                txtDeFedTaxRefunds.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblDolerDeFedTaxRefunds.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblDolerDeFedTaxRefunds.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                txtStOrdDiv.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtStOrdDiv.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                txtStOrdDiv.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblDolerStOrdDiv.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblDolerStOrdDiv.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                txtStTaxableInt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtStTaxableInt.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                txtStTaxableInt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblDolerStTaxableInt.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblDolerStTaxableInt.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                // txtStWagesSalariesTips corresponds by position to txtDeFedWagesSalTips below,
                // which uses a shorter name.
                txtStWagesSalariesTips.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtStWagesSalariesTips.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                txtStWagesSalariesTips.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblDolerStWagesSalariesTips.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblDolerStWagesSalariesTips.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                txtDeFedOrdDiv.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtDeFedOrdDiv.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                txtDeFedOrdDiv.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblDolerDeFedOrdDiv.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblDolerDeFedOrdDiv.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                txtDeFedTaxableInt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtDeFedTaxableInt.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                txtDeFedTaxableInt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblDolerDeFedTaxableInt.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblDolerDeFedTaxableInt.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                // This is the last five-line box block for the income boxes. The section that
                // follows colours the numbered labels and the lblDesc labels.
                txtDeFedWagesSalTips.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtDeFedWagesSalTips.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                txtDeFedWagesSalTips.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblDolerDeFedWagesSalTips.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblDolerDeFedWagesSalTips.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                // In this stretch, each numbered label such as label54 gets both the
                // FromArgb_245_244_247 background and the FromArgb_88_18_80 foreground. Each
                // lblDesc label gets only BackColor and keeps its current ForeColor.
                label54.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label54.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label59.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label59.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label60.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label60.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblDescDeFedPensionRetExcl.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblDescDeFedIntUsOblPri.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label51.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label51.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label55.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label55.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label48.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label48.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblDescDeFedSsbRrbEdu.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblDescDeFedFiduadjWkoppcdtNol.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblDescDeFedTaxrefLotry.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label38.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label38.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label33.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label33.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblDescDeFedFiduOilElrevan.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label31.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label31.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblDescDeIntStateLocalOblPri.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label27.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label27.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblDescDeFedTotAdj.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label25.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label25.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label18.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label18.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // lblDescDeFedOtherInc follows the lblDesc rule: background only, so its text
                // colour is left as it was.
                lblDescDeFedOtherInc.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label12.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblDescDeFedOtherGains.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label36.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label36.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label34.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label34.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label21.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label21.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label24.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label24.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label26.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label26.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label28.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label28.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label29.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label29.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // These description labels for the income boxes are listed in a different order
                // from their boxes above. Each one still gets only the shared background.
                lblDescDeFedTaxSsBenefits.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblDescDeFedUnempComp.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblDescDeFedTaxTotPen.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblDescDeFedFarmLoss.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblDescDeFedSuppIncome.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblDescDeFedTaxTotIraDist.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label35.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label35.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblDescDeFedCapitalGains.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblDescDeFedBusinessInc.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label19.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label19.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblDescDeFedAlimony.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label16.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label16.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblDescDeFedTaxRefunds.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label13.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblDescDeFedOrdDiv.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label10.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblDescDeFedTaxableInt.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label6.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // lblDeFedWagesSalTipsSlNo gets both colours, while lblDeFedWagesSalTips on the
                // next line gets only a background, the same treatment as the lblDesc labels.
                lblDeFedWagesSalTipsSlNo.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblDeFedWagesSalTipsSlNo.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblDeFedWagesSalTips.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // The heading's background is FromArgb_223_216_224 rather than the
                // FromArgb_245_244_247 used for the page and ordinary labels. lblFormOverrideMsg
                // below is the only other control given this background.
                lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                // label3 gets only a background here, unlike the other numbered labels in this
                // method, which also get the FromArgb_88_18_80 foreground.
                label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // txtDeFrm700TaxCreditsPri has no label lines beside it. Its label,
                // lblDolerDeFrm700TaxCreditsPri, is coloured a few blocks down, after the other
                // boxes of this group.
                txtDeFrm700TaxCreditsPri.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtDeFrm700TaxCreditsPri.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                txtDeFrm700TaxCreditsPri.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                // txtDeStateIncTaxPri and txtDeTotItemDedPri are the two boxes in this group that
                // also got PribeNia.ow at the top; txtDeFrm700TaxCreditsPri and
                // txtDeForeignTaxesPri did not.
                txtDeStateIncTaxPri.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtDeStateIncTaxPri.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                txtDeStateIncTaxPri.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                // txtDeCharMilesDedPri is the only box in this group without a ButtonsRight[0]
                // line, so only its two borders change and no button index is read. A button line
                // added here would need the box to have a right-hand button.
                txtDeCharMilesDedPri.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtDeCharMilesDedPri.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtDeForeignTaxesPri.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtDeForeignTaxesPri.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                txtDeForeignTaxesPri.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtDeTotItemDedPri.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtDeTotItemDedPri.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                txtDeTotItemDedPri.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                // The lblDoler labels for this group are collected here instead of following each
                // box. Each one gets the usual background and foreground pair.
                lblDolerDeFrm700TaxCreditsPri.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblDolerDeFrm700TaxCreditsPri.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                lblDolerDeStateIncTaxPri.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblDolerDeStateIncTaxPri.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                lblDolerDeForeignTaxesPri.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblDolerDeForeignTaxesPri.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                lblDolerDeTotItemDedPri.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblDolerDeTotItemDedPri.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                // These numbered labels follow the same rule as the earlier ones and get both the
                // background and the FromArgb_88_18_80 foreground.
                label56.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label56.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label61.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label61.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label62.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label62.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label63.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label63.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label64.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label64.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblDescDeFedfrm700TaxCredPri.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblDescDeFedforeignTaxesPri.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblDescDeFedstateIncTaxPri.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // lblDolerDeFedcharMilesDedPri is the only lblDoler label given just a background.
                // Every other lblDoler label in the method also gets the FromArgb_88_18_80
                // foreground.
                lblDolerDeFedcharMilesDedPri.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblDescDeFedtotItemDedPri.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // lblWarning gets the page background but keeps its own ForeColor, so any text
                // colour already set on it survives the theme.
                lblWarning.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // The form-override message uses the same pair as lblMainHead:
                // FromArgb_223_216_224 behind FromArgb_88_18_80 text.
                lblFormOverrideMsg.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblFormOverrideMsg.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                // Only the border colours change here. Neither ButtonsRight[0] nor an image is
                // touched, so this box needs no right-hand button for the method to finish. Its
                // label, lblDolerDeStPensionRetExcl, was coloured earlier.
                txtDeStPensionRetExcl.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtDeStPensionRetExcl.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                // The control's own background is set last. BackColor is an ambient property in
                // Windows Forms, so child controls that have not been given their own BackColor
                // show this value. The labels set above to FromArgb_245_244_247 match it
                // explicitly, so they stay the same colour even if the designer gave them a
                // BackColor of their own.
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
