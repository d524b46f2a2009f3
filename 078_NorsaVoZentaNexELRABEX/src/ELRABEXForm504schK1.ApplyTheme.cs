/*
 * Recolours this user control's labels, masked and plain text boxes, two combo boxes, a grid and
 * its own background with colour and image members read from PribeNia, but only when
 * PribeNia.CurrentThemeColor is anything other than "DEFAULT". ApplyTheme tests the theme name
 * once, then runs a flat sequence of property assignments with no loop, no return value and no
 * else branch. It only reads PribeNia and only writes appearance properties of the form's control
 * fields, so those controls must already be created when it runs. The assignments are independent
 * of one another, so their order matters only for which ones have already happened if one of them
 * throws.
 */
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ELRABEX
{
    public partial class ELRABEXForm504schK1 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Callers may invoke this repeatedly, and each call writes the same values again. It never
        /// restores earlier colours: when CurrentThemeColor later reads "DEFAULT" the method does
        /// nothing, and whatever an earlier non-default call set stays in place.
        /// </summary>
        public void ApplyTheme()
        { 
                    // The test is an ordinal, case-sensitive string comparison, so "default" or "
                    // DEFAULT" counts as a non-default theme and the whole block runs. A null
                    // CurrentThemeColor also differs from "DEFAULT" and likewise applies the
                    // theme. Only the exact text DEFAULT skips every assignment below.
                    if (PribeNia.CurrentThemeColor != "DEFAULT")
        {

            // The first six controls each get PribeNia.ow on two properties: the image of their
            // first right-hand button and the image of their mask-literals appearance.
            // ButtonsRight[0] assumes each of these controls has at least one right-side button.
            // With an empty collection the indexer fails, the method stops here and nothing after
            // this point is themed.
            this.txtMdSubtracElrevan2.ButtonsRight[0].Appearance.Image = PribeNia.ow; 
            this.txtMdSubtracElrevan2.MaskLiteralsAppearance.Image = PribeNia.ow;
            // The border colours of these boxes are set much further down, apart from these image
            // lines. The two groups touch different properties, so moving either block does not
            // change the result.
            this.txtMdSubtracElrevan1.ButtonsRight[0].Appearance.Image = PribeNia.ow; 
            this.txtMdSubtracElrevan1.MaskLiteralsAppearance.Image = PribeNia.ow;
            this.txtMdAdditionElrevan3.ButtonsRight[0].Appearance.Image = PribeNia.ow; 
            this.txtMdAdditionElrevan3.MaskLiteralsAppearance.Image = PribeNia.ow;
            this.txtMdAdditionElrevan2.ButtonsRight[0].Appearance.Image = PribeNia.ow; 
            this.txtMdAdditionElrevan2.MaskLiteralsAppearance.Image = PribeNia.ow;
            this.txtMdAdditionElrevan1.ButtonsRight[0].Appearance.Image = PribeNia.ow; 
            this.txtMdAdditionElrevan1.MaskLiteralsAppearance.Image = PribeNia.ow;
            // The taxable-income box is the last to take the image pair. Its borders are set near
            // the end, next to its caption labels.
            this.txtMdBenefiTaxableinc.ButtonsRight[0].Appearance.Image = PribeNia.ow; 
            this.txtMdBenefiTaxableinc.MaskLiteralsAppearance.Image = PribeNia.ow;
            // Every entry-box border in this method uses PribeNia.FromArgb_103_113_156. This
            // address box takes only Appearance.BorderColor, with no mask-literals appearance to
            // match.
            this.txtMdBenefiAddr2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; 

            // Caption labels get PribeNia.FromArgb_245_244_247 as background. The control itself
            // receives the same value on the last line, so the labels blend into the panel rather
            // than standing out as separate blocks.
            this.label87.BackColor = PribeNia.FromArgb_245_244_247;
            this.label136.BackColor = PribeNia.FromArgb_245_244_247;
            // Masked boxes carry a separate appearance for the literal characters of their mask.
            // Both Appearance and MaskLiteralsAppearance receive the same border colour so the two
            // appearances agree.
            this.txtMdBenAffhousNst.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; 
            this.txtMdBenAffhousNst.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

            this.label137.BackColor = PribeNia.FromArgb_245_244_247;
            this.txtMdBenAffhousSt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; 
            this.txtMdBenAffhousSt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

            this.label138.BackColor = PribeNia.FromArgb_245_244_247;
            this.label139.BackColor = PribeNia.FromArgb_245_244_247;
            this.txtMdBenAffhousFed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; 
            this.txtMdBenAffhousFed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156; 

            // From here on, each row group repeats one pattern. Plain caption labels get only the
            // background, and one label per group also gets foreground PribeNia.FromArgb_88_18_80.
            // Every ForeColor assignment in this method uses that same value, including both
            // headings near the end.
            this.label140.BackColor = PribeNia.FromArgb_245_244_247; 
            this.label140.ForeColor = PribeNia.FromArgb_88_18_80;

            this.label131.BackColor = PribeNia.FromArgb_245_244_247;
            // Each box in the trade row takes the paired border colours. The boxes of a row are
            // styled one by one, so a new box in a row needs both border lines copied for it.
            this.txtMdBenTradeBusNst.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; 
            this.txtMdBenTradeBusNst.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

            this.label132.BackColor = PribeNia.FromArgb_245_244_247;
            this.txtMdBenTradeBusSt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            this.txtMdBenTradeBusSt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156; 

            this.label133.BackColor = PribeNia.FromArgb_245_244_247;
            this.label134.BackColor = PribeNia.FromArgb_245_244_247;
            this.txtMdBenTradeBusFed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; 
            this.txtMdBenTradeBusFed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156; 

            this.label135.BackColor = PribeNia.FromArgb_245_244_247; 
            this.label135.ForeColor = PribeNia.FromArgb_88_18_80;

            this.label126.BackColor = PribeNia.FromArgb_245_244_247;
            this.txtMdBenLandeasNst.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; 
            this.txtMdBenLandeasNst.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

            this.label127.BackColor = PribeNia.FromArgb_245_244_247;
            this.txtMdBenLandeasSt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; 
            this.txtMdBenLandeasSt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

            this.label128.BackColor = PribeNia.FromArgb_245_244_247;
            this.label129.BackColor = PribeNia.FromArgb_245_244_247;
            this.txtMdBenLandeasFed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; 
            this.txtMdBenLandeasFed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;   

            this.label130.BackColor = PribeNia.FromArgb_245_244_247; 
            this.label130.ForeColor = PribeNia.FromArgb_88_18_80;

            this.label101.BackColor = PribeNia.FromArgb_245_244_247;
            this.txtMdBenLivestockNst.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; 
            this.txtMdBenLivestockNst.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

            this.label122.BackColor = PribeNia.FromArgb_245_244_247;
            this.txtMdBenLivestockSt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; 
            this.txtMdBenLivestockSt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

            this.label123.BackColor = PribeNia.FromArgb_245_244_247;
            this.label124.BackColor = PribeNia.FromArgb_245_244_247;
            this.txtMdBenLivestockFed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; 
            this.txtMdBenLivestockFed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            // Two statements share one line here. They form the same background-and-foreground
            // pair used elsewhere and behave exactly as if they were split.
            this.label125.BackColor = PribeNia.FromArgb_245_244_247; this.label125.ForeColor = PribeNia.FromArgb_88_18_80;

            this.label77.BackColor = PribeNia.FromArgb_245_244_247;
            this.txtMdBenSalexcRetNst.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; 
            this.txtMdBenSalexcRetNst.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

            this.label103.BackColor = PribeNia.FromArgb_245_244_247;
            this.label105.BackColor = PribeNia.FromArgb_245_244_247;
            this.txtMdBenSalexcRetFed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; 
            this.txtMdBenSalexcRetFed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156; 

            this.label121.BackColor = PribeNia.FromArgb_245_244_247; 
            this.label121.ForeColor = PribeNia.FromArgb_88_18_80;

            this.label78.BackColor = PribeNia.FromArgb_245_244_247;
            this.txtMdBenSalexcPriNst.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; 
            this.txtMdBenSalexcPriNst.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

            this.label79.BackColor = PribeNia.FromArgb_245_244_247;
            this.txtMdBenSalexcPriSt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; 
            this.txtMdBenSalexcPriSt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

            this.label80.BackColor = PribeNia.FromArgb_245_244_247;
            this.label81.BackColor = PribeNia.FromArgb_245_244_247;
            this.txtMdBenSalexcPriFed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; 
            this.txtMdBenSalexcPriFed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

            this.label82.BackColor = PribeNia.FromArgb_245_244_247; 
            this.label82.ForeColor = PribeNia.FromArgb_88_18_80;

            this.label83.BackColor = PribeNia.FromArgb_245_244_247;
            this.txtMdBenNcgMemK1Nst.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; 
            this.txtMdBenNcgMemK1Nst.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

            this.label84.BackColor = PribeNia.FromArgb_245_244_247;
            this.txtMdBenNcgMemK1St.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; 
            this.txtMdBenNcgMemK1St.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

            this.label85.BackColor = PribeNia.FromArgb_245_244_247;
            this.label114.BackColor = PribeNia.FromArgb_245_244_247;
            this.txtMdBenNcgMemK1Fed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; 
            this.txtMdBenNcgMemK1Fed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

            this.label116.BackColor = PribeNia.FromArgb_245_244_247; 
            this.label116.ForeColor = PribeNia.FromArgb_88_18_80;
            this.label111.BackColor = PribeNia.FromArgb_245_244_247; 
            this.label111.ForeColor = PribeNia.FromArgb_88_18_80;
            this.label86.BackColor = PribeNia.FromArgb_245_244_247;
            this.label86.ForeColor = PribeNia.FromArgb_88_18_80;
            this.label108.BackColor = PribeNia.FromArgb_245_244_247; 
            this.label108.ForeColor = PribeNia.FromArgb_88_18_80;
            // label106 is one of only two labels given background PribeNia.FromArgb_223_216_224
            // instead of the panel value. The other is lblMainHead near the end, so the two share
            // one heading style.
            this.label106.BackColor = PribeNia.FromArgb_223_216_224; 
            this.label106.ForeColor = PribeNia.FromArgb_88_18_80;
            // These count and cost boxes are masked like the boxes above and get the same paired
            // border colours.
            this.txtMdNoofQualEmp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; 
            this.txtMdNoofQualEmp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

            this.label74.BackColor = PribeNia.FromArgb_245_244_247;
            this.label75.BackColor = PribeNia.FromArgb_245_244_247;
            this.label76.BackColor = PribeNia.FromArgb_245_244_247; 
            this.label76.ForeColor = PribeNia.FromArgb_88_18_80;
            this.txtMdTotNoofQualEmp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; 
            this.txtMdTotNoofQualEmp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            // Two cost boxes sit under one label trio, and both get the paired border colours.
            this.txtMdTotCumElgStrCst.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; 
            this.txtMdTotCumElgStrCst.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

            this.label71.BackColor = PribeNia.FromArgb_245_244_247;
            this.label72.BackColor = PribeNia.FromArgb_245_244_247;
            this.label73.BackColor = PribeNia.FromArgb_245_244_247; 
            this.label73.ForeColor = PribeNia.FromArgb_88_18_80;
            this.txtMdTotCumElgPrjCst.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; 
            this.txtMdTotCumElgPrjCst.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

            this.label68.BackColor = PribeNia.FromArgb_245_244_247;
            this.label69.BackColor = PribeNia.FromArgb_245_244_247;
            this.label70.BackColor = PribeNia.FromArgb_245_244_247; 
            this.label70.ForeColor = PribeNia.FromArgb_88_18_80;
            this.txtMdIncTaxWithheld.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; 
            this.txtMdIncTaxWithheld.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

            this.label65.BackColor = PribeNia.FromArgb_245_244_247;
            this.label66.BackColor = PribeNia.FromArgb_245_244_247;
            this.label67.BackColor = PribeNia.FromArgb_245_244_247; 
            this.label67.ForeColor = PribeNia.FromArgb_88_18_80;
            this.txtMdNonProjTaxInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; 
            this.txtMdNonProjTaxInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

            this.label62.BackColor = PribeNia.FromArgb_245_244_247;
            this.label63.BackColor = PribeNia.FromArgb_245_244_247;
            this.label64.BackColor = PribeNia.FromArgb_245_244_247; 
            this.label64.ForeColor = PribeNia.FromArgb_88_18_80;
            this.txtMdIncAttrProj.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; 
            this.txtMdIncAttrProj.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

            this.label61.BackColor = PribeNia.FromArgb_245_244_247;
            this.label59.BackColor = PribeNia.FromArgb_245_244_247;
            this.label60.BackColor = PribeNia.FromArgb_245_244_247; 
            this.label60.ForeColor = PribeNia.FromArgb_88_18_80;
            // Combo boxes take three settings rather than two. BorderColor3DBase receives the same
            // value as BorderColor, and the drop-down button's background gets
            // PribeNia.FromArgb_162_168_193, a value used only for the two combos in this method.
            this.cboMdProjTaxYr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; 
            this.cboMdProjTaxYr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
            this.cboMdProjTaxYr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

            this.label58.BackColor = PribeNia.FromArgb_245_244_247;
            this.label57.BackColor = PribeNia.FromArgb_245_244_247; 
            this.label57.ForeColor = PribeNia.FromArgb_88_18_80;
            this.label56.BackColor = PribeNia.FromArgb_245_244_247;
            this.label40.BackColor = PribeNia.FromArgb_245_244_247;
            this.label55.BackColor = PribeNia.FromArgb_245_244_247; 
            this.label55.ForeColor = PribeNia.FromArgb_88_18_80;
            this.label54.BackColor = PribeNia.FromArgb_245_244_247;
            this.label53.BackColor = PribeNia.FromArgb_245_244_247; 
            this.label53.ForeColor = PribeNia.FromArgb_88_18_80;
            this.label52.BackColor = PribeNia.FromArgb_245_244_247;
            this.label51.BackColor = PribeNia.FromArgb_245_244_247; 
            this.label51.ForeColor = PribeNia.FromArgb_88_18_80;
            this.label50.BackColor = PribeNia.FromArgb_245_244_247;
            // The three share boxes and three name boxes form rows numbered 1 to 3. The numeric
            // boxes are masked and get both border colours, while the name boxes take only the
            // main border.
            this.txtMdShareTaxcdt3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; 
            this.txtMdShareTaxcdt3.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            this.txtMdShareTaxcdt2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; 
            this.txtMdShareTaxcdt2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            this.txtMdShareTaxcdt1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; 
            this.txtMdShareTaxcdt1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            this.txtMdNameofCdt3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            this.txtMdNameofCdt2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            this.txtMdNameofCdt1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

            this.label41.BackColor = PribeNia.FromArgb_245_244_247;
            this.label43.BackColor = PribeNia.FromArgb_245_244_247; 
            this.label43.ForeColor = PribeNia.FromArgb_88_18_80;
            this.label44.BackColor = PribeNia.FromArgb_245_244_247;
            this.label46.BackColor = PribeNia.FromArgb_245_244_247; 
            this.label46.ForeColor = PribeNia.FromArgb_88_18_80;
            this.label47.BackColor = PribeNia.FromArgb_245_244_247;
            this.label48.BackColor = PribeNia.FromArgb_245_244_247; 
            this.label48.ForeColor = PribeNia.FromArgb_88_18_80;
            this.label49.BackColor = PribeNia.FromArgb_245_244_247; 
            this.label49.ForeColor = PribeNia.FromArgb_88_18_80;
            this.label45.BackColor = PribeNia.FromArgb_245_244_247;
            // Like the other free-text boxes, this one is styled with the main border only.
            this.txtMdBenefiOthertype.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

            this.label39.BackColor = PribeNia.FromArgb_245_244_247;
            // The third subtraction box gets its borders here. The boxes numbered 1 and 2 get
            // theirs further down, beside their own labels.
            this.txtMdSubtracElrevan3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; 
            this.txtMdSubtracElrevan3.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            // This description box is free text and takes a single border colour, unlike the
            // masked amount boxes around it.
            this.txtMdSubtracDesc3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            this.txtMdShareTaxpaid3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; 
            this.txtMdShareTaxpaid3.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            this.txtMdShareTaxpaid2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; 
            this.txtMdShareTaxpaid2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            this.txtMdShareTaxpaid1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; 
            this.txtMdShareTaxpaid1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

            this.label38.BackColor = PribeNia.FromArgb_245_244_247;
            // These rows follow the same three-row layout as the credit boxes. The masked
            // identifier boxes get both border colours, and the name boxes below get the main
            // border only.
            this.txtMdFeinofpte3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; 
            this.txtMdFeinofpte3.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            this.txtMdFeinofpte2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; 
            this.txtMdFeinofpte2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            this.txtMdFeinofpte1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; 
            this.txtMdFeinofpte1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            this.txtMdNameofpte3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            this.txtMdNameofpte2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            this.txtMdNameofpte1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

            this.label32.BackColor = PribeNia.FromArgb_245_244_247;
            this.label33.BackColor = PribeNia.FromArgb_245_244_247; 
            this.label33.ForeColor = PribeNia.FromArgb_88_18_80;
            this.label34.BackColor = PribeNia.FromArgb_245_244_247;
            this.label35.BackColor = PribeNia.FromArgb_245_244_247; 
            this.label35.ForeColor = PribeNia.FromArgb_88_18_80;
            this.label36.BackColor = PribeNia.FromArgb_245_244_247;
            this.label37.BackColor = PribeNia.FromArgb_245_244_247; 
            this.label37.ForeColor = PribeNia.FromArgb_88_18_80;
            this.label30.BackColor = PribeNia.FromArgb_245_244_247;
            this.label31.BackColor = PribeNia.FromArgb_245_244_247; 
            this.label31.ForeColor = PribeNia.FromArgb_88_18_80;
            this.label22.BackColor = PribeNia.FromArgb_245_244_247;
            this.label23.BackColor = PribeNia.FromArgb_245_244_247; 
            this.label23.ForeColor = PribeNia.FromArgb_88_18_80;
            // Subtraction boxes 2 and 1 are bordered here. Their button and literal images were
            // set at the top, and because those are different properties, splitting the work
            // between two places has no effect on the final look.
            this.txtMdSubtracElrevan2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; 
            this.txtMdSubtracElrevan2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            this.label24.BackColor = PribeNia.FromArgb_245_244_247;
            this.label25.BackColor = PribeNia.FromArgb_245_244_247; 
            this.label25.ForeColor = PribeNia.FromArgb_88_18_80;
            this.txtMdSubtracElrevan1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; 
            this.txtMdSubtracElrevan1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            this.label26.BackColor = PribeNia.FromArgb_245_244_247;
            this.label27.BackColor = PribeNia.FromArgb_245_244_247; 
            this.label27.ForeColor = PribeNia.FromArgb_88_18_80;
            this.label28.BackColor = PribeNia.FromArgb_245_244_247;
            this.label29.BackColor = PribeNia.FromArgb_245_244_247; 
            this.label29.ForeColor = PribeNia.FromArgb_88_18_80;
            this.txtMdAdditionElrevan3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; 
            this.txtMdAdditionElrevan3.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

            this.label19.BackColor = PribeNia.FromArgb_245_244_247;
            this.label20.BackColor = PribeNia.FromArgb_245_244_247; 
            this.label20.ForeColor = PribeNia.FromArgb_88_18_80;
            this.txtMdAdditionElrevan2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; 
            this.txtMdAdditionElrevan2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

            this.label17.BackColor = PribeNia.FromArgb_245_244_247;
            this.label18.BackColor = PribeNia.FromArgb_245_244_247; 
            this.label18.ForeColor = PribeNia.FromArgb_88_18_80;
            this.txtMdAdditionElrevan1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; 
            this.txtMdAdditionElrevan1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

            this.label16.BackColor = PribeNia.FromArgb_245_244_247;
            this.label15.BackColor = PribeNia.FromArgb_245_244_247; 
            this.label15.ForeColor = PribeNia.FromArgb_88_18_80;
            this.label13.BackColor = PribeNia.FromArgb_245_244_247;
            this.label14.BackColor = PribeNia.FromArgb_245_244_247; 
            this.label14.ForeColor = PribeNia.FromArgb_88_18_80;
            // This box gets its borders next to its labels, in the same way as the addition and
            // subtraction boxes above.
            this.txtMdBenefiSourceinc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; 
            this.txtMdBenefiSourceinc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            this.label42.BackColor = PribeNia.FromArgb_245_244_247;

            this.label8.BackColor = PribeNia.FromArgb_245_244_247;
            this.label9.BackColor = PribeNia.FromArgb_245_244_247; 
            this.label9.ForeColor = PribeNia.FromArgb_88_18_80;
            this.txtMdBenefiTaxableinc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; 
            this.txtMdBenefiTaxableinc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

            this.label7.BackColor = PribeNia.FromArgb_245_244_247;
            this.label6.BackColor = PribeNia.FromArgb_245_244_247;
            // lbl8 receives the same emphasised-label styling as the numbered labels, despite its
            // different prefix.
            this.lbl8.BackColor = PribeNia.FromArgb_245_244_247; 
            this.lbl8.ForeColor = PribeNia.FromArgb_88_18_80;
            this.label5.BackColor = PribeNia.FromArgb_245_244_247; 
            this.label5.ForeColor = PribeNia.FromArgb_88_18_80;
            this.txtMdBenefiPercen.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; 
            this.txtMdBenefiPercen.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

            this.label4.BackColor = PribeNia.FromArgb_245_244_247;
            this.label2.BackColor = PribeNia.FromArgb_245_244_247; 
            this.label2.ForeColor = PribeNia.FromArgb_88_18_80;
            // The state, city and address boxes are styled as free text with one border colour.
            // The identifier combo gets the full three-setting combo treatment described above.
            this.txtMdBenefiState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; 
            this.cboMdBenefiIdno.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; 
            this.cboMdBenefiIdno.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
            this.cboMdBenefiIdno.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
            this.txtMdBenefiCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

            this.label1.BackColor = PribeNia.FromArgb_245_244_247;
            this.label21.BackColor = PribeNia.FromArgb_245_244_247;
            this.txtMdBenefiAddr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; 
            // The zip code box is masked, unlike its neighbouring address boxes, so both of its
            // appearances get the border colour.
            this.txtMdBenefiZipcode.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; 
            this.txtMdBenefiZipcode.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

            this.label12.BackColor = PribeNia.FromArgb_245_244_247;
            this.label10.BackColor = PribeNia.FromArgb_245_244_247;
            this.txtMdBenefiName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            this.label3.BackColor = PribeNia.FromArgb_245_244_247;
            this.label11.BackColor = PribeNia.FromArgb_245_244_247;
            // The description heading keeps the panel background with the shared emphasised text
            // colour. The main heading below uses the heading background it shares with label106.
            this.lblHeadDesc.BackColor = PribeNia.FromArgb_245_244_247; 
            this.lblHeadDesc.ForeColor = PribeNia.FromArgb_88_18_80;
            this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224; 
            this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
            // Only two grid properties change: the column header background and the text colour of
            // selected cells. For a WinForms DataGridView, the header background is drawn only
            // when EnableHeadersVisualStyles is false. The selection background and ordinary row
            // colours are not touched here and keep their current values.
            this.dgvMdScheduleK1.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
            this.dgvMdScheduleK1.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
            // The foreign-address boxes at the end are all free-text boxes. Like the domestic
            // address boxes, they take only the main border.
            this.txtMdBenFrgnAddr2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; 
            this.txtMdBenFrgnState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; 
            this.txtMdBenFrgnCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            this.label89.BackColor = PribeNia.FromArgb_245_244_247;
            this.label90.BackColor = PribeNia.FromArgb_245_244_247;
            this.txtMdBenFrgnAddr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            this.label91.BackColor = PribeNia.FromArgb_245_244_247;
            this.label92.BackColor = PribeNia.FromArgb_245_244_247;
            this.label88.BackColor = PribeNia.FromArgb_245_244_247;
            this.label93.BackColor = PribeNia.FromArgb_245_244_247;
            // The county and zip boxes in the foreign block also get a single border colour.
            // Unlike the domestic zip box, no mask-literals appearance is set for them.
            this.txtMdBenFrgnCounty.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; 
            this.txtMdBenFrgnZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            // The control's own background is set last. In WinForms, a child control whose
            // BackColor was never set explicitly takes it from its parent, so any child not listed
            // above follows this value. The explicitly set labels already hold the same value, so
            // they match either way.
            this.BackColor = PribeNia.FromArgb_245_244_247;

        }//End Of Theme
    }
    }
}
