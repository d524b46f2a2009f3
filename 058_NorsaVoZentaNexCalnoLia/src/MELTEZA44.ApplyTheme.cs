/*
 * ApplyTheme restyles the MELTEZA44 user control for any theme other than "DEFAULT". It sets the
 * right-button image on ten text editors, gives text editors and combo editors their border
 * colours, gives labels their back and fore colours, and finally sets the control's own back
 * colour. Every colour and the image come from static members of PribeNia, and the theme check
 * reads PribeNia.CurrentThemeColor on each call. When the theme is "DEFAULT" nothing is assigned,
 * so controls keep whatever values they already hold, including colours from an earlier
 * non-default call. Dispose releases the components container and then defers to the base control.
 */
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.ZentaNex.MELTEZAPDFAudit;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.MELTEZAGeneralForms;


namespace NorsaVo.ZentaNex.CalnoLia
{
    public partial class MELTEZA44 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Each call assigns the same fixed values, so calling it more than once gives the same
        /// result as calling it once; there is no branch per theme name beyond the single "DEFAULT"
        /// test.
        /// </summary>
        public void ApplyTheme()
        {
            // C# string inequality is ordinal and case-sensitive, so "default" in lower case, or a
            // null CurrentThemeColor, counts as non-default and the full styling below is applied.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                /* Initialize button images */
                txtId44ResearchCdtC.ButtonsRight[0].Appearance.Image = (PribeNia.ow);
                txtId44ResearchCdtA.ButtonsRight[0].Appearance.Image = (PribeNia.ow);
                txtId44InvestTaxCdtA.ButtonsRight[0].Appearance.Image = (PribeNia.ow);
                txtId44BroadbandCdtC.ButtonsRight[0].Appearance.Image = (PribeNia.ow);
                txtId44BroadbandCdtA.ButtonsRight[0].Appearance.Image = (PribeNia.ow);
                txtId44BroadbandCdtR.ButtonsRight[0].Appearance.Image = (PribeNia.ow);
                txtId44InvestTaxCdtR.ButtonsRight[0].Appearance.Image = (PribeNia.ow);
                txtId44ProdEquipCdtA.ButtonsRight[0].Appearance.Image = (PribeNia.ow);
                txtId44PromoterCdtA.ButtonsRight[0].Appearance.Image = (PribeNia.ow);
                txtId44InvestTaxCdtC.ButtonsRight[0].Appearance.Image = (PribeNia.ow);

                /* Initialize control colors */
                lblDollar9.BackColor = PribeNia.FromArgb_245_244_247;
                // Every text editor in this method gets the same value on two properties,
                // Appearance.BorderColor and MaskLiteralsAppearance.BorderColor. An editor added
                // to this method should get both lines so its border matches the other editors.
                txtId44ResearchCdtC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId44ResearchCdtC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblDollar8.BackColor = PribeNia.FromArgb_245_244_247;
                txtId44ResearchCdtA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId44ResearchCdtA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblId44ResearchCdt.BackColor = PribeNia.FromArgb_245_244_247;
                lblDollar4.BackColor = PribeNia.FromArgb_245_244_247;
                txtId44ProdEquipCdtC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId44ProdEquipCdtC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblDollar2.BackColor = PribeNia.FromArgb_245_244_247;
                lblDollar5.BackColor = PribeNia.FromArgb_245_244_247;
                lblDollar3.BackColor = PribeNia.FromArgb_245_244_247;
                lblDollar1.BackColor = PribeNia.FromArgb_245_244_247;
                txtId44InvestTaxCdtA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId44InvestTaxCdtA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblId44PromoterCdtA.BackColor = PribeNia.FromArgb_245_244_247;
                lblId44ProdEquipCdt.BackColor = PribeNia.FromArgb_245_244_247;
                // The heading-description labels get both BackColor and ForeColor. The lblDollar
                // labels only get BackColor, so their text colour stays as it was set before this
                // call.
                lblHeadDesc1.BackColor = PribeNia.FromArgb_245_244_247;
                lblHeadDesc1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblId44InvestTaxCdt.BackColor = PribeNia.FromArgb_245_244_247;
                // lblMainHead, lblMainHead2, lblMainHead3 and label1 take FromArgb_223_216_224 as
                // their background. Every other label here uses FromArgb_245_244_247, so the
                // heading rows are styled apart from the body rows.
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblDollar11.BackColor = PribeNia.FromArgb_245_244_247;
                txtId44BroadbandCdtC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId44BroadbandCdtC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblDollar10.BackColor = PribeNia.FromArgb_245_244_247;
                txtId44BroadbandCdtA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId44BroadbandCdtA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblId44BroadbandCdt.BackColor = PribeNia.FromArgb_245_244_247;
                lblHeadDesc2.BackColor = PribeNia.FromArgb_245_244_247;
                lblHeadDesc2.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead3.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead3.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead2.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead2.ForeColor = PribeNia.FromArgb_88_18_80;

                // Each line-number label gets both colours, with FromArgb_88_18_80 as the text
                // colour, matching the heading-description labels rather than the dollar labels.
                lblId44InvestTaxCdtLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                lblId44InvestTaxCdtLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
                lblId44ProdEquipCdtLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                lblId44ProdEquipCdtLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
                lblId44PromoterCdtALineNo.BackColor = PribeNia.FromArgb_245_244_247;
                lblId44PromoterCdtALineNo.ForeColor = PribeNia.FromArgb_88_18_80;
                lblId44ResearchCdtLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                lblId44ResearchCdtLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
                lblId44BroadbandCdtLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                lblId44BroadbandCdtLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
                txtId44BroadbandCdtR.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId44BroadbandCdtR.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId44InvestTaxCdtR.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId44InvestTaxCdtR.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId44ProdEquipCdtA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId44ProdEquipCdtA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId44PromoterCdtA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId44PromoterCdtA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId44InvestTaxCdtC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId44InvestTaxCdtC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The promoter total, equipment purchase, seven non-refundable credit editors and
                // txtId44Cryovrpriyr are styled by border colour only, using the same two-property
                // pair as the editors above.
                txtId44PromoterTot.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId44PromoterTot.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId44EquipPurchase.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId44EquipPurchase.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId44NonrefCrd1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId44NonrefCrd1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId44NonrefCrd2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId44NonrefCrd2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId44NonrefCrd3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId44NonrefCrd3.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId44NonrefCrd4.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId44NonrefCrd4.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId44NonrefCrd5.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId44NonrefCrd5.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId44NonrefCrd6.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId44NonrefCrd6.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId44NonrefCrd7.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId44NonrefCrd7.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId44Cryovrpriyr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId44Cryovrpriyr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;



                // The labels in this group that carry "LineNo" in their name take both colours,
                // while the dollar labels and the plain description labels take only a background.
                lblDollar17.BackColor = PribeNia.FromArgb_245_244_247;
                lblId44BroadbandCdtRLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                lblId44BroadbandCdtRLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
                lblId44BroadbandCdtR.BackColor = PribeNia.FromArgb_245_244_247;
                lblDollar16.BackColor = PribeNia.FromArgb_245_244_247;
                lblId44InvestTaxCdtRLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                lblId44InvestTaxCdtRLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
                lblId44InvestTaxCdtR.BackColor = PribeNia.FromArgb_245_244_247;
                // label41 and label40 take only the background, while label39 also takes the
                // FromArgb_88_18_80 text colour.
                label41.BackColor = PribeNia.FromArgb_245_244_247;
                label40.BackColor = PribeNia.FromArgb_245_244_247;
                label39.BackColor = PribeNia.FromArgb_245_244_247;
                label39.ForeColor = PribeNia.FromArgb_88_18_80;


                // Each of the seven combo editors gets three values: the same border colour on
                // BorderColor and BorderColor3DBase, and FromArgb_162_168_193 on the drop-down
                // button's back colour. They are visited in the order 2, 7, 6, 5, 4, 3, 1. The
                // assignments do not depend on one another, so the order does not change the
                // result.
                cboId44NonrefYer2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboId44NonrefYer2.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboId44NonrefYer2.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboId44NonrefYer7.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboId44NonrefYer7.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboId44NonrefYer7.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboId44NonrefYer6.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboId44NonrefYer6.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboId44NonrefYer6.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboId44NonrefYer5.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboId44NonrefYer5.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboId44NonrefYer5.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboId44NonrefYer4.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboId44NonrefYer4.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboId44NonrefYer4.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboId44NonrefYer3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboId44NonrefYer3.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboId44NonrefYer3.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboId44NonrefYer1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboId44NonrefYer1.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboId44NonrefYer1.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;










                // Labels 34 to 38 follow a pattern that repeats for 29–33, 24–28, 19–23, 14–18 and
                // 9–13. In each block of five, the first two labels get background and
                // FromArgb_88_18_80 text, and the last three get background only.
                label34.BackColor = PribeNia.FromArgb_245_244_247;
                label34.ForeColor = PribeNia.FromArgb_88_18_80;
                label35.BackColor = PribeNia.FromArgb_245_244_247;
                label35.ForeColor = PribeNia.FromArgb_88_18_80;
                label36.BackColor = PribeNia.FromArgb_245_244_247;
                label37.BackColor = PribeNia.FromArgb_245_244_247;
                label38.BackColor = PribeNia.FromArgb_245_244_247;
                label29.BackColor = PribeNia.FromArgb_245_244_247;
                label29.ForeColor = PribeNia.FromArgb_88_18_80;
                label30.BackColor = PribeNia.FromArgb_245_244_247;
                label30.ForeColor = PribeNia.FromArgb_88_18_80;
                label31.BackColor = PribeNia.FromArgb_245_244_247;
                label32.BackColor = PribeNia.FromArgb_245_244_247;
                label33.BackColor = PribeNia.FromArgb_245_244_247;
                label24.BackColor = PribeNia.FromArgb_245_244_247;
                label24.ForeColor = PribeNia.FromArgb_88_18_80;
                label25.BackColor = PribeNia.FromArgb_245_244_247;
                label25.ForeColor = PribeNia.FromArgb_88_18_80;
                label26.BackColor = PribeNia.FromArgb_245_244_247;
                label27.BackColor = PribeNia.FromArgb_245_244_247;
                label28.BackColor = PribeNia.FromArgb_245_244_247;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                label19.ForeColor = PribeNia.FromArgb_88_18_80;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                label20.ForeColor = PribeNia.FromArgb_88_18_80;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label14.ForeColor = PribeNia.FromArgb_88_18_80;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                label15.ForeColor = PribeNia.FromArgb_88_18_80;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label10.ForeColor = PribeNia.FromArgb_88_18_80;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                // Labels 8, 7 and 5 get both colours, and labels 3, 4, 2 and 6 get background
                // only. Label1 is the exception and uses the heading background
                // FromArgb_223_216_224.
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label8.ForeColor = PribeNia.FromArgb_88_18_80;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label7.ForeColor = PribeNia.FromArgb_88_18_80;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_223_216_224;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                // label156 follows the both-colours pattern, while label157 and label158 get
                // background only.
                label156.BackColor = PribeNia.FromArgb_245_244_247;
                label156.ForeColor = PribeNia.FromArgb_88_18_80;
                label157.BackColor = PribeNia.FromArgb_245_244_247;
                label158.BackColor = PribeNia.FromArgb_245_244_247;
                // The control's own BackColor is set last. In WinForms, a child control whose
                // BackColor was never set explicitly inherits its parent's BackColor, so any such
                // child on this control also takes FromArgb_245_244_247. Labels assigned above
                // keep their explicit values.
                this.BackColor = PribeNia.FromArgb_245_244_247;



            }//END if (PribeNia.CurrentThemeColor != "DEFAULT")
        }//END public void ApplyTheme()

        /// <summary>
        /// This follows the standard Dispose(bool) pattern. The components container is disposed
        /// only when disposing is true, meaning the call came through Dispose() rather than a
        /// finalizer. A null components field is skipped rather than dereferenced.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // base.Dispose runs whether disposing is true or false, so the UserControl base always
            // gets its own cleanup even when components is null.
            base.Dispose(disposing);
        }
    }//end MELTEZA44 : UserControl   
}//END namespace NorsaVo.ZentaNex.CalnoLia
