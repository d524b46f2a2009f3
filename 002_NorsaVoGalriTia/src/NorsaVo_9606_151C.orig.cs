/*
 * Recolors this instance's labels, check boxes, text editors, combo boxes and grids by assigning
 * fixed color values read from TalviRel.PribeNia, but only when the shared static string
 * NorsaVo.TalviRel.PribeNia.CurrentThemeColor differs from DEFAULT. ApplyTheme keeps no state of
 * its own. It reads that static string once, then runs a flat list of property assignments with no
 * loops, lookups or return value. Every control field it touches must be non-null when it runs,
 * because one null field throws and stops all the assignments after it. Warning 1591, raised for
 * public members without XML documentation, is switched off before the namespace and switched back
 * on after it.
 */
#pragma warning disable 1591

namespace NorsaVo.GalriTia
{
    
    
    public partial class JALVOTIXScorpSchK3Summary
    {
        #region Apply Theme
        /// <summary>
        /// Apply Theme
        /// </summary>
        public void ApplyTheme()
        {
            // The != on two strings is an ordinal, case-sensitive comparison, so only the exact
            // text DEFAULT skips the block. For example, DEFAULT leaves every control as it is,
            // while Default or default both enter the block and apply the colors. A null
            // CurrentThemeColor also compares unequal and enters it. There is no else branch.
            // Calling this with DEFAULT after an earlier themed call restores nothing, so the
            // colors from the last themed call stay in place.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // The corporation name, address and indicator captions at the top take
                // FromArgb_245_244_247 as BackColor. Each assignment replaces the property's
                // current value outright. Nothing is read back, combined or checked afterwards, so
                // running the method twice with the same theme gives the same result as running it
                // once.
                this.label16.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.lblF1041EstName.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                // chkF1120CorpForeignInd, and chkSchk3CorpFrgnInd a few lines on, are treated like
                // the captions around them: they get only BackColor. Their ForeColor and any other
                // visual property keep whatever value they had before the call.
                this.chkF1120CorpForeignInd.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label15.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.lblF1041BenName.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.chkSchk3CorpFrgnInd.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.lblF1120ShareFrgnAdd1Ind.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                // Editors in the name and address area get only Appearance.BorderColor. Their
                // Appearance.BackColor is left alone, unlike the amount editors further down,
                // which also receive the FromArgb_245_244_247 fill. Every border-type assignment
                // in this method, including BorderColor3DBase and the mask-literal borders, uses
                // the same FromArgb_103_113_156 value. A new name or address editor therefore
                // needs only this one line to match its neighbours.
                this.txtF1120CorpName.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtScorpSuiteno.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                // Captions and editors are interleaved in roughly the order they are grouped on
                // the layout, not sorted by kind. A caption such as lblScorpSuiteno therefore sits
                // between the border assignments of nearby editors. Search by control name rather
                // than by position when changing one.
                this.lblScorpSuiteno.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtF1120CorpAdd2.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtF1120CorpAdd1.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.lblF1041EstAddress.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.lblF1041EstCityState.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtF1120CorpCity.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                // Combo boxes get three assignments as a set. Appearance.BorderColor and
                // Appearance.BorderColor3DBase both take FromArgb_103_113_156, and
                // ButtonAppearance.BackColor takes FromArgb_162_168_193. That last value is used
                // nowhere else in the method, only on drop-down buttons. Each cbo-named control in
                // this method follows the same three lines. A combo box given only the border
                // would keep its previous button color and BorderColor3DBase value.
                this.cboF1120CorpState.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.cboF1120CorpState.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;

                this.cboF1120CorpState.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;

                this.lblF1041EstZip.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                // txtF1120CorpZip and txtSchk3CorpName, like the other plain text editors in this
                // block, take only the border value. Their fill and text colors are left as they
                // were.
                this.txtF1120CorpZip.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtSchk3CorpName.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                // label18, label19, label30 and label39 get both BackColor FromArgb_245_244_247
                // and ForeColor FromArgb_88_18_80. Many captions further on get only one of the
                // two. Which properties a given label receives is fixed label by label in this
                // list and is not derived from anything, so check a label's own lines before
                // assuming its text color is themed.
                this.label18.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label18.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.label19.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label19.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.label30.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label30.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.label39.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label39.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                // txtSchk3CorpEin has two appearance objects, Appearance and
                // MaskLiteralsAppearance, and both receive FromArgb_103_113_156 as BorderColor.
                // txtF1120CorpIn, the two txtSchk2S3 editors and every txtSchK2P editor here get
                // the same pairing. An editor that is given only Appearance.BorderColor keeps
                // whatever border its MaskLiteralsAppearance already had.
                this.txtSchk3CorpEin.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtSchk3CorpEin.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                // The beneficiary and estate identifier captions around txtF1120CorpIn take only
                // the caption background. None of them is given a ForeColor in this method.
                this.lblF1041BenIn.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.lblBeneficiaryNameInfo.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtF1120CorpIn.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtF1120CorpIn.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.lblF1041EstNameInfo.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.lblF1041EstIn.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                // lblHR is the only control in this method that gets FromArgb_88_18_80 as a
                // BackColor. Everywhere else that value is assigned to ForeColor. Changing the
                // accent text value therefore also changes lblHR's whole background, and lblHR has
                // to be kept in mind when the two uses are separated.
                this.lblHR.BackColor = TalviRel.PribeNia.FromArgb_88_18_80;

                // Headings such as label40 and lbl1120sInfo take FromArgb_223_216_224 as BackColor
                // and FromArgb_88_18_80 as ForeColor. All sixteen controls given
                // FromArgb_223_216_224 in this method get FromArgb_88_18_80 as ForeColor in the
                // very next assignment, so the two values always travel together. Keep them paired
                // when adding or editing a heading, or its text keeps its old color on the new
                // background.
                this.label40.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;

                this.label40.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.lbl1120sInfo.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;

                this.lbl1120sInfo.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                // The foreign-country combo box in the corporation block gets the same three combo
                // assignments as cboF1120CorpState above: two borders and the drop-down button
                // fill.
                this.cboF1120CorpForeignCountry.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.cboF1120CorpForeignCountry.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;

                this.cboF1120CorpForeignCountry.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;

                // label41, label42, label43 and, a few lines on, label44 and label45 are the
                // captions of the foreign-address editors. Like the domestic address captions they
                // get only the FromArgb_245_244_247 background.
                this.label41.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label42.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label43.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                // The foreign state, city, address and zip editors get only
                // Appearance.BorderColor, matching the domestic address editors. None of them gets
                // a fill or a mask-literal border.
                this.txtF1120CorpForeignState.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtF1120CorpForeignCity.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.label44.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtF1120CorpForeignAddress1.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtF1120CorpForeignAddress.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.label45.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtF1120CorpForeignZip.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                // txtSchk2S3FdiOthInt, like txtSchk2S3DeiOthInt further on, gets both border
                // assignments but no Appearance.BackColor. Its interior stays as it was, while the
                // txtSchK2P editors around it are filled with FromArgb_245_244_247. The two name
                // prefixes differ in the case of the K, so a case-sensitive search for one will
                // not find the other.
                this.txtSchk2S3FdiOthInt.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtSchk2S3FdiOthInt.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.label1141.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                // From here, each editor named txtSchK2P gets the same three assignments in the
                // same order. Appearance.BackColor takes FromArgb_245_244_247, then
                // Appearance.BorderColor and MaskLiteralsAppearance.BorderColor take
                // FromArgb_103_113_156. The fill value is the same one given to the caption labels
                // and, at the end, to the instance itself, so only the border value sets these
                // editors apart. A new amount editor should receive all three lines.
                this.txtSchK2P2S2L38CharContri.Appearance.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtSchK2P2S2L38CharContri.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtSchK2P2S2L38CharContri.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                // label1047 receives only BackColor, and label1001 just after it receives only
                // ForeColor. This split, where each caption gets just one of the two properties,
                // runs through most of the numbered labels below. Each such caption keeps its
                // other color from before the call.
                this.label1047.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label1001.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.txtSchK2P2S2L44S59E2Exp.Appearance.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtSchK2P2S2L44S59E2Exp.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtSchK2P2S2L44S59E2Exp.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtSchK2P2S2L42OthExpInvest.Appearance.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtSchK2P2S2L42OthExpInvest.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtSchK2P2S2L42OthExpInvest.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtSchK2P2S2L41OthExpBuss.Appearance.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtSchK2P2S2L41OthExpBuss.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtSchK2P2S2L41OthExpBuss.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtSchK2P2S2L46S986cLoss.Appearance.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtSchK2P2S2L46S986cLoss.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtSchK2P2S2L46S986cLoss.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtSchK2P2S2L39RegS18110E.Appearance.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtSchK2P2S2L39RegS18110E.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtSchK2P2S2L39RegS18110E.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtSchK2P2S2L49OthAllocDed.Appearance.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtSchK2P2S2L49OthAllocDed.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtSchK2P2S2L49OthAllocDed.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtSchK2P2S2L45FrgnTaxDed.Appearance.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtSchK2P2S2L45FrgnTaxDed.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtSchK2P2S2L45FrgnTaxDed.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtSchK2P2S2L48S988Loss.Appearance.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtSchK2P2S2L48S988Loss.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtSchK2P2S2L48S988Loss.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtSchK2P2S2L43OthPassAct.Appearance.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtSchK2P2S2L43OthPassAct.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtSchK2P2S2L43OthPassAct.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                // A run of captions that receive ForeColor only. None of them is given a BackColor
                // here, so when the surface around them changes color, only their text follows the
                // theme.
                this.label999.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.label12.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.label990.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.label1012.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.label1150.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;

                this.label1150.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.label1025.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.label994.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.label1029.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.label1031.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.label1003.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                // Editors are not listed in the order of the line numbers inside their names. L47
                // here comes after L43 and before L40, and earlier entries jumped from L38 to L44.
                // Find a control by its full name rather than by where its number would fall.
                this.txtSchK2P2S2L47S987Loss.Appearance.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtSchK2P2S2L47S987Loss.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtSchK2P2S2L47S987Loss.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.label1016.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.txtSchK2P2S2L40RegS18110T.Appearance.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtSchK2P2S2L40RegS18110T.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtSchK2P2S2L40RegS18110T.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.label1044.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtSchK2P2S2L50OthAppDed.Appearance.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtSchK2P2S2L50OthAppDed.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtSchK2P2S2L50OthAppDed.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.label1061.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label1070.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label1071.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label1074.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label1076.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label1067.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                // Editors with S1 in their name start here, mixed in with their captions. They use
                // the same three-assignment pattern as the S2 editors above, and their order does
                // not follow the numbers in their names either.
                this.txtSchK2P2S1L4OthGross.Appearance.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtSchK2P2S1L4OthGross.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtSchK2P2S1L4OthGross.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.label11.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label1035.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label1063.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtSchK2P2S1L2GrossInc.Appearance.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtSchK2P2S1L2GrossInc.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtSchK2P2S1L2GrossInc.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.label1039.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtSchK2P2S1L3GrossRent.Appearance.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtSchK2P2S1L3GrossRent.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtSchK2P2S1L3GrossRent.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.label1059.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label1048.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtSchK2P2S1L5GuandPay.Appearance.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtSchK2P2S1L5GuandPay.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtSchK2P2S1L5GuandPay.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.label1058.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label1060.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label989.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                // txtSchK2P2S1L19S951AaInc here and txtSchK2P2S1L19S951aInc further down differ
                // only in the case of one letter. C# identifiers are case-sensitive, so these are
                // two separate fields and each gets its own three assignments. Renaming or
                // removing one must leave the other's lines untouched.
                this.txtSchK2P2S1L19S951AaInc.Appearance.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtSchK2P2S1L19S951AaInc.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtSchK2P2S1L19S951AaInc.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtSchK2P2S1L1Sales.Appearance.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtSchK2P2S1L1Sales.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtSchK2P2S1L1Sales.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtSchK2P2S1L20OthInc.Appearance.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtSchK2P2S1L20OthInc.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtSchK2P2S1L20OthInc.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.label987.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.txtSchK2P2S1L17S987Gain.Appearance.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtSchK2P2S1L17S987Gain.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtSchK2P2S1L17S987Gain.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                // label17 and label1151 are headings, so each gets the FromArgb_223_216_224
                // background paired with the FromArgb_88_18_80 text value.
                this.label17.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;

                this.label17.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.label992.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.label1151.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;

                this.label1151.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.label1054.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label993.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.txtSchK2P2S1L18S988Gain.Appearance.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtSchK2P2S1L18S988Gain.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtSchK2P2S1L18S988Gain.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.label988.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.txtSchK2P2S1L19S951aInc.Appearance.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtSchK2P2S1L19S951aInc.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtSchK2P2S1L19S951aInc.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                // In the stretch from label997 to label1045, every caption gets either ForeColor
                // or BackColor but never both. Each of these captions keeps one of its two colors
                // from before the call.
                this.label997.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.label1050.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label1002.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.label995.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.label991.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.label998.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.label1005.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.label1046.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label1007.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.label1006.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.label1008.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.label996.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.label1011.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.label1010.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.label1041.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label1020.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.label1015.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.label1021.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.label1000.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.label1024.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.label1018.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.label1037.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label1028.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.label1019.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.label1004.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.label1030.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.label1023.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.label1034.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label1027.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.label1009.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.label1033.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label1013.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.label1014.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.label1017.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.label1022.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.label1040.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label1043.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label1026.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.label1052.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label1053.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label1056.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label1065.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label1032.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label1066.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label1036.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label1069.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label1038.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label1042.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label1073.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label1045.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                // txtSchK2P2S2L37DepInclu appears in the middle of the caption run rather than
                // beside the other S2 editors. Its three assignments are the same as theirs.
                this.txtSchK2P2S2L37DepInclu.Appearance.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtSchK2P2S2L37DepInclu.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtSchK2P2S2L37DepInclu.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.label1075.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label1049.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtSchK2P2S1L8QualDivd.Appearance.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtSchK2P2S1L8QualDivd.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtSchK2P2S1L8QualDivd.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.label1051.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtSchK2P2S1L13Coll28Gain.Appearance.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtSchK2P2S1L13Coll28Gain.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtSchK2P2S1L13Coll28Gain.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.label1055.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtSchK2P2S2L34AllocOthExp.Appearance.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtSchK2P2S2L34AllocOthExp.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtSchK2P2S2L34AllocOthExp.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtSchK2P2S1L15Net1231Gain.Appearance.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtSchK2P2S1L15Net1231Gain.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtSchK2P2S1L15Net1231Gain.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.label1057.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtSchK2P2S1L6InterInc.Appearance.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtSchK2P2S1L6InterInc.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtSchK2P2S1L6InterInc.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.label1062.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtSchK2P2S1L16S986cGain.Appearance.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtSchK2P2S1L16S986cGain.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtSchK2P2S1L16S986cGain.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.label1064.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtSchK2P2S1L7OrdinyDivd.Appearance.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtSchK2P2S1L7OrdinyDivd.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtSchK2P2S1L7OrdinyDivd.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtSchK2P2S1L11NetShort.Appearance.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtSchK2P2S1L11NetShort.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtSchK2P2S1L11NetShort.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.label1068.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label1072.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                // The S2 loss and expense editors from here on, such as L32, L30 and L27,
                // alternate with S1 gain editors such as L12 and L14. All of them use the
                // three-assignment pattern, so their order has no effect on which colors they end
                // up with.
                this.txtSchK2P2S2L32ReExp.Appearance.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtSchK2P2S2L32ReExp.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtSchK2P2S2L32ReExp.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtSchK2P2S1L12NetLong.Appearance.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtSchK2P2S1L12NetLong.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtSchK2P2S1L12NetLong.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtSchK2P2S2L30NetS1231Loss.Appearance.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtSchK2P2S2L30NetS1231Loss.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtSchK2P2S2L30NetS1231Loss.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtSchK2P2S2L27NetShtLoss.Appearance.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtSchK2P2S2L27NetShtLoss.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtSchK2P2S2L27NetShtLoss.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtSchK2P2S1L14Unres1250Gain.Appearance.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtSchK2P2S1L14Unres1250Gain.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtSchK2P2S1L14Unres1250Gain.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtSchK2P2S2L31OthLoss.Appearance.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtSchK2P2S2L31OthLoss.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtSchK2P2S2L31OthLoss.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtSchK2P2S2L26ExpPerSer.Appearance.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtSchK2P2S2L26ExpPerSer.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtSchK2P2S2L26ExpPerSer.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtSchK2P2S2L36RoyalLicExp.Appearance.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtSchK2P2S2L36RoyalLicExp.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtSchK2P2S2L36RoyalLicExp.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtSchK2P2S1L10RoyalLic.Appearance.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtSchK2P2S1L10RoyalLic.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtSchK2P2S1L10RoyalLic.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtSchK2P2S2L33AllExp.Appearance.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtSchK2P2S2L33AllExp.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtSchK2P2S2L33AllExp.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtSchK2P2S2L29ColectLoss.Appearance.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtSchK2P2S2L29ColectLoss.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtSchK2P2S2L29ColectLoss.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtSchK2P2S2L28NetLngLoss.Appearance.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtSchK2P2S2L28NetLngLoss.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtSchK2P2S2L28NetLngLoss.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtSchK2P2S2L35RoyalLic.Appearance.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtSchK2P2S2L35RoyalLic.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtSchK2P2S2L35RoyalLic.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtSchK2P2S2L25ExpSaleInc.Appearance.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtSchK2P2S2L25ExpSaleInc.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtSchK2P2S2L25ExpSaleInc.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                // txtSchk2S3DeiOthInt is the second of the two txtSchk2S3 editors. It gets only
                // the Appearance and MaskLiteralsAppearance borders and no fill, unlike the amount
                // editors listed around it.
                this.txtSchk2S3DeiOthInt.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtSchk2S3DeiOthInt.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                // label20 is a heading and gets the paired background and text values. The
                // lblCheckInp captions that follow, and the run of numbered labels after them, get
                // only ForeColor.
                this.label20.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;

                this.label20.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                // lblCheckInp3 and lblCheckInp2 come here, but lblCheckInp1 is assigned only at
                // the end of this run, after label23. All three receive ForeColor alone.
                this.lblCheckInp3.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.lblCheckInp2.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.label21.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.label24.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.label22.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.label14.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.label27.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.label25.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.label29.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.label26.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.label28.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.label23.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.lblCheckInp1.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                // Editors with P3 in their name get the same three assignments as the P2 amount
                // editors: the FromArgb_245_244_247 fill, then both border properties set to
                // FromArgb_103_113_156.
                this.txtSchK2P3S4L3FrgnTaxRedet.Appearance.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtSchK2P3S4L3FrgnTaxRedet.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtSchK2P3S4L3FrgnTaxRedet.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                // label982, and later label983 and label984, are headings. Each takes
                // FromArgb_223_216_224 as background, followed at once by FromArgb_88_18_80 as
                // text.
                this.label982.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;

                this.label982.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.txtSchK2P3S4L2ETaxSplit.Appearance.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtSchK2P3S4L2ETaxSplit.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtSchK2P3S4L2ETaxSplit.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtSchK2P3S4L2CInterBoyProv.Appearance.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtSchK2P3S4L2CInterBoyProv.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtSchK2P3S4L2CInterBoyProv.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                // label904, label899, label905, label913, label900 and label914 receive only
                // ForeColor. They are listed in no numeric order, so search by name when changing
                // one.
                this.label904.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.label899.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.label905.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.label913.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.label900.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.label914.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.txtSchK2P3S4L2FTaxFrgnDis.Appearance.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtSchK2P3S4L2FTaxFrgnDis.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtSchK2P3S4L2FTaxFrgnDis.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.label901.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                // In this group, captions given BackColor, such as label933, label934, label942
                // and label943, are interleaved with captions given ForeColor. No caption in the
                // group gets both.
                this.label933.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label902.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.label934.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label942.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label903.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.label943.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtSchK2P3S1L2AReExpUS.Appearance.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtSchK2P3S1L2AReExpUS.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtSchK2P3S1L2AReExpUS.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.label908.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.txtSchK2P3S1L2BOutSideUS.Appearance.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtSchK2P3S1L2BOutSideUS.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtSchK2P3S1L2BOutSideUS.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtSchK2P3S1L1ReExpGross.Appearance.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtSchK2P3S1L1ReExpGross.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtSchK2P3S1L1ReExpGross.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.label909.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.label910.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.txtSchK2P3S4L1FrgnDirect.Appearance.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtSchK2P3S4L1FrgnDirect.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtSchK2P3S4L1FrgnDirect.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.label983.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;

                this.label983.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.label911.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.label984.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;

                this.label984.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.label912.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.txtSchK2P3S4L2DFailFile.Appearance.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtSchK2P3S4L2DFailFile.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtSchK2P3S4L2DFailFile.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtSchK2P3S4L2GOthTax.Appearance.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtSchK2P3S4L2GOthTax.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtSchK2P3S4L2GOthTax.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtSchK2P3S4L2ATaxFrgnMin.Appearance.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtSchK2P3S4L2ATaxFrgnMin.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtSchK2P3S4L2ATaxFrgnMin.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                // From label925 to label941 every caption gets only BackColor. The one exception
                // in the middle is the combo box, which gets its three combo assignments instead.
                this.label925.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label924.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label928.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label929.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label923.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label930.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label931.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label922.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label932.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label937.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                // cboSchk3P3S4OthCateCd follows the combo rule: both border properties take
                // FromArgb_103_113_156 and its drop-down button takes FromArgb_162_168_193.
                this.cboSchk3P3S4OthCateCd.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.cboSchk3P3S4OthCateCd.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;

                this.cboSchk3P3S4OthCateCd.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;

                this.label938.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label939.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label921.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label940.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label941.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label887.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                // More P3 editors, now with S2 in their names, listed in mixed order (L6c, L6d,
                // L3, L8, L5, L7, L4, L6b, L1, L2). Each gets the three-assignment pattern.
                this.txtSchK2P3S2L6cInvestExp.Appearance.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtSchK2P3S2L6cInvestExp.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtSchK2P3S2L6cInvestExp.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtSchK2P3S2L6dPassActExp.Appearance.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtSchK2P3S2L6dPassActExp.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtSchK2P3S2L6dPassActExp.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.label919.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtSchK2P3S2L3RegS186110E.Appearance.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtSchK2P3S2L3RegS186110E.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtSchK2P3S2L3RegS186110E.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtSchK2P3S2L8BasisStockCfc.Appearance.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtSchK2P3S2L8BasisStockCfc.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtSchK2P3S2L8BasisStockCfc.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtSchK2P3S2L5AsstExclu.Appearance.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtSchK2P3S2L5AsstExclu.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtSchK2P3S2L5AsstExclu.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.label888.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.txtSchK2P3S2L7Basis10pOwn.Appearance.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtSchK2P3S2L7Basis10pOwn.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtSchK2P3S2L7Basis10pOwn.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtSchK2P3S2L4RegS186110T.Appearance.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtSchK2P3S2L4RegS186110T.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtSchK2P3S2L4RegS186110T.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtSchK2P3S2L6bBusInterExp.Appearance.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtSchK2P3S2L6bBusInterExp.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtSchK2P3S2L6bBusInterExp.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.label918.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtSchK2P3S2L1TotAvgVal.Appearance.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtSchK2P3S2L1TotAvgVal.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtSchK2P3S2L1TotAvgVal.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtSchK2P3S2L2S734bAdj.Appearance.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtSchK2P3S2L2S734bAdj.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtSchK2P3S2L2S734bAdj.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.label889.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.label917.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label890.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.label916.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label892.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.label893.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                // cboSchk3P3S2FrgnConty and cboSchk3P3S2CateCode each get the full combo set. Only
                // label894's ForeColor is assigned between them.
                this.cboSchk3P3S2FrgnConty.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.cboSchk3P3S2FrgnConty.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;

                this.cboSchk3P3S2FrgnConty.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;

                this.label894.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.cboSchk3P3S2CateCode.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.cboSchk3P3S2CateCode.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;

                this.cboSchk3P3S2CateCode.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;

                this.label895.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.label884.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label896.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.label885.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label972.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;

                this.label972.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.label976.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;

                this.label976.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                // Grids get two settings. ColumnHeadersDefaultCellStyle.BackColor takes
                // FromArgb_121_91_134 and RowsDefaultCellStyle.SelectionForeColor takes
                // FromArgb_141_29_128. In this method both values appear only on the four grids.
                // Cell backgrounds, unselected text and header text keep their existing styles, so
                // any other grid color for the theme has to be added as a separate assignment.
                this.dgvSchKDisFrgnSummry.ColumnHeadersDefaultCellStyle.BackColor = TalviRel.PribeNia.FromArgb_121_91_134;

                this.dgvSchKDisFrgnSummry.RowsDefaultCellStyle.SelectionForeColor = TalviRel.PribeNia.FromArgb_141_29_128;

                // dgvSchKS951a1InsSummry gets the same header fill and selection text value as
                // dgvSchKDisFrgnSummry just before it.
                this.dgvSchKS951a1InsSummry.ColumnHeadersDefaultCellStyle.BackColor = TalviRel.PribeNia.FromArgb_121_91_134;

                this.dgvSchKS951a1InsSummry.RowsDefaultCellStyle.SelectionForeColor = TalviRel.PribeNia.FromArgb_141_29_128;

                // cboSchk3P6SepCateCode gets the three combo assignments. The four captions after
                // it split into two background-only labels (label6, label7) and two text-only
                // labels (label8, label9).
                this.cboSchk3P6SepCateCode.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.cboSchk3P6SepCateCode.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;

                this.cboSchk3P6SepCateCode.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;

                this.label6.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label7.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label8.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.label9.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                // label3 and label10 are headings and get the paired values. dgvSchKPFICQICSummry,
                // between them, gets the two grid settings.
                this.label3.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;

                this.label3.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.dgvSchKPFICQICSummry.ColumnHeadersDefaultCellStyle.BackColor = TalviRel.PribeNia.FromArgb_121_91_134;

                this.dgvSchKPFICQICSummry.RowsDefaultCellStyle.SelectionForeColor = TalviRel.PribeNia.FromArgb_141_29_128;

                this.label10.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;

                this.label10.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                // label126 gets only the background and label127 only the text value.
                // cboSchk3S8FuncCurryCd, right after them, gets the full three-line combo set.
                this.label126.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label127.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.cboSchk3S8FuncCurryCd.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.cboSchk3S8FuncCurryCd.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;

                this.cboSchk3S8FuncCurryCd.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;

                // Editors with P8 in their name use the three-assignment pattern. The captions
                // here mostly come in ForeColor and BackColor pairs, for example label73 with
                // label74 and label75 with label76, and each pair comes before two or three
                // editors.
                this.txtSchK2P8L3TestIncGrp.Appearance.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtSchK2P8L3TestIncGrp.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtSchK2P8L3TestIncGrp.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtSchK2P8L4ResIncGrp.Appearance.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtSchK2P8L4ResIncGrp.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtSchK2P8L4ResIncGrp.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.label73.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.label74.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label75.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.label76.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtSchK2P8L1lSec901j.Appearance.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtSchK2P8L1lSec901j.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtSchK2P8L1lSec901j.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtSchK2P8L2RecapSubF.Appearance.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtSchK2P8L2RecapSubF.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtSchK2P8L2RecapSubF.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.label79.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.label80.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label81.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.label82.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtSchK2P8L1jInterBoyCot.Appearance.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtSchK2P8L1jInterBoyCot.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtSchK2P8L1jInterBoyCot.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtSchK2P8L1kBribKick.Appearance.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtSchK2P8L1kBribKick.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtSchK2P8L1kBribKick.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.label85.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.label86.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label87.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.label88.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtSchK2P8L1hFullComp.Appearance.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtSchK2P8L1hFullComp.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtSchK2P8L1hFullComp.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtSchK2P8L1iInsurInc.Appearance.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtSchK2P8L1iInsurInc.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtSchK2P8L1iInsurInc.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.label91.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.label92.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label94.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.label95.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtSchK2P8L1fFrgnSales.Appearance.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtSchK2P8L1fFrgnSales.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtSchK2P8L1fFrgnSales.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtSchK2P8L1gFrgnService.Appearance.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtSchK2P8L1gFrgnService.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtSchK2P8L1gFrgnService.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.label61.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.label62.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label63.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.label64.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtSchK2P8L1dNetFrgnGain.Appearance.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtSchK2P8L1dNetFrgnGain.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtSchK2P8L1dNetFrgnGain.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtSchK2P8L1fOther.Appearance.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtSchK2P8L1fOther.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtSchK2P8L1fOther.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtSchK2P8L1eIncEquInter.Appearance.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtSchK2P8L1eIncEquInter.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtSchK2P8L1eIncEquInter.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                // This group breaks the alternating order. label98 and label68 both take BackColor
                // one after the other, and label100 and label69 both take ForeColor. Each label
                // still receives only one of the two properties.
                this.label67.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.label98.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label68.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label100.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.label69.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.label70.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtSchK2P8L1bCertProper.Appearance.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtSchK2P8L1bCertProper.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtSchK2P8L1bCertProper.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtSchK2P8L1cCommTrans.Appearance.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtSchK2P8L1cCommTrans.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtSchK2P8L1cCommTrans.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.label55.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.label56.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label57.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.label58.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label36.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label37.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtSchK2P8L1aDivDInter.Appearance.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtSchK2P8L1aDivDInter.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtSchK2P8L1aDivDInter.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                // chkSchk3P8EinreasonIndNo and chkSchk3P8EinreasonIndYes get only BackColor,
                // matching the caption background, in the same way as the two check boxes at the
                // top of the method.
                this.chkSchk3P8EinreasonIndNo.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.chkSchk3P8EinreasonIndYes.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label49.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.label38.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label50.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label96.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.label48.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.label93.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.label51.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.lblF1118Pt1EinreasonInd.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label52.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                // cboSchk3P8CateCode, and cboSchk3P8PasGrpCode a few lines on, each get the full
                // three-line combo set. The captions between them take only the background value.
                this.cboSchk3P8CateCode.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.cboSchk3P8CateCode.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;

                this.cboSchk3P8CateCode.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;

                this.label32.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.lblF1118Pt1Refid.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.cboSchk3P8PasGrpCode.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.cboSchk3P8PasGrpCode.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;

                this.cboSchk3P8PasGrpCode.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;

                this.lblF1118Pt1Ein.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                // label31 is a heading here, with the paired FromArgb_223_216_224 background and
                // FromArgb_88_18_80 text.
                this.label31.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;

                this.label31.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                // txtSchk3P8Refid, and txtSchk3P8Ein a few lines later, receive only
                // Appearance.BorderColor: no fill and no MaskLiteralsAppearance border.
                // txtSchk3CorpEin near the top, by contrast, got both borders. Check which
                // appearance assignments an editor already has before copying another editor's
                // lines onto it.
                this.txtSchk3P8Refid.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.lblSchm3Ind.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label33.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.txtSchk3P8Ein.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.label34.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.label35.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                // The label11xx captions, ending with label1 and label2, again split between
                // text-only and background-only assignments. label1135, label1138 and label1139
                // take ForeColor, and label1136, label1137 and label1140 take BackColor.
                this.label1123.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.label1126.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label1129.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.label1132.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label1133.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.label1135.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.label1136.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label1137.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label1138.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.label1139.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.label1140.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label1142.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.label1143.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label1.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.label2.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                // lblSchM3Head is the last heading before the second corporation address block. It
                // gets the same paired values as the other headings.
                this.lblSchM3Head.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;

                this.lblSchM3Head.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                // The second corporation address block mirrors the one at the top. Its editors get
                // only Appearance.BorderColor, its captions only BackColor, and its state combo
                // box the full three-line set.
                this.txtSchk3CorpSuiteno.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.label46.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtSchk3CorpStaddr1.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtSchk3CorpStaddr.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.lblF1041BenAddress.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label47.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.lblF1041BenCityState.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtSchk3CorpCity.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.cboSchk3CorpState.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.cboSchk3CorpState.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;

                this.cboSchk3CorpState.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;

                this.lblF1041BenZip.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtSchk3CorpZip.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                // cboSchk3CorpFrgnCntry is the last combo box styled here and gets the same three
                // assignments as the others.
                this.cboSchk3CorpFrgnCntry.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.cboSchk3CorpFrgnCntry.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;

                this.cboSchk3CorpFrgnCntry.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;

                this.lblF1120ShareFrgnState.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.lblF1120ShareFrgnCountry.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.lblF1120ShareFrgnZip.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtSchk3CorpFrgnState.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtSchk3CorpFrgnCity.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.lblF1120ShareFrgnCity.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                // txtF1120ShareFrgnAdd2 carries the F1120 prefix but is styled within this Schk3
                // foreign-address group. Search for both prefixes when looking for the editors of
                // this block.
                this.txtF1120ShareFrgnAdd2.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtSchk3CorpFrgnAddr.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.lblF1120ShareFrgnAdd1.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtSchk3CorpFrgnZip.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                // dgvF1120SSK3Summary is the fourth grid and gets the same two grid settings. Like
                // the other grids, its cell backgrounds and unselected text are left unchanged.
                this.dgvF1120SSK3Summary.ColumnHeadersDefaultCellStyle.BackColor = TalviRel.PribeNia.FromArgb_121_91_134;

                this.dgvF1120SSK3Summary.RowsDefaultCellStyle.SelectionForeColor = TalviRel.PribeNia.FromArgb_141_29_128;

                this.label13.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;

                this.label13.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.label97.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.label101.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                // The instance's own BackColor is assigned last. It uses FromArgb_245_244_247, the
                // same value given to the caption labels, the check boxes and the amount-editor
                // fills. Because this line runs last, a null control anywhere above would throw
                // before it is reached, leaving the instance's background unchanged while the
                // earlier controls have already been recolored.
                this.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
    }
}

#pragma warning restore 1591
