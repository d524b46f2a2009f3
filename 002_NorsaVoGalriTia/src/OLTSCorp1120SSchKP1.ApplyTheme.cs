/*
 * Recolors the OLTSCorp1120SSchKP1 page from values held on PribeNia, through its single method
 * ApplyTheme. The method checks PribeNia.CurrentThemeColor once, then copies five PribeNia color
 * values and the PribeNia.ow image onto properties of masked text boxes, their right-hand buttons,
 * labels and the page itself. Nothing is computed here and no branch runs inside the block, so the
 * palette lives entirely in PribeNia and these lines only decide which property gets which value.
 * The statements are independent overwrites of separate properties, so reordering them changes
 * only which controls are already restyled if a later line throws.
 */
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.CalnoNo;

using System.Data.SqlClient;
using NorsaVo.TalviRel;
using NorsaVo.FenleTix ;
using NorsaVo.BelvaLor ;

namespace NorsaVo.GalriTia 
{ 
public partial class OLTSCorp1120SSchKP1 : TalviRel.NorriLor  
{ 
  /// <summary>
  /// Recolors this page's controls for the current theme. Nothing runs when the theme is DEFAULT,
  /// so in that case the controls keep whatever colors they already have. Every step is a plain
  /// overwrite, so with the same PribeNia values a second call gives the same result as the
  /// first. Each control field used here must already be assigned, since a null one throws partway
  /// through. Controls handled before it would then be restyled and the ones after it would not.
  /// </summary>
  public void ApplyTheme()
        {
            // The test is C#'s ordinal, case-sensitive string comparison. Only the exact text
            // "DEFAULT" skips the block. A value such as "Default" or "default" still applies the
            // theme. A null CurrentThemeColor compares unequal to "DEFAULT", so it also applies
            // the theme and does not throw.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // The three receivable-total boxes need at least one button in ButtonsRight,
                // because only index 0 is read. All three get the same PribeNia.ow image.
                txtSec179DeductRecetot.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                // ButtonsRight is indexed directly with no count check. A total box with an empty
                // button collection throws at this line, before any border in this method has been
                // set.
                txtInvestIntExpenReceTot.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtSec59E2ExpenRecetot.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                // Masked boxes here take the border color on two appearances, Appearance and
                // MaskLiteralsAppearance, with the same value. If only the first were set, the
                // mask-literal appearance would keep whatever border it had. Input boxes of this
                // kind get no BackColor, so they keep their existing fill while the
                // read-only-looking code boxes further down are filled.
                txtSchkLn12aInpCodeA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn12aInpCodeA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn12aInpCodeB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn12aInpCodeB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn12aInpCodeE.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn12aInpCodeE.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn12aInpCodeF.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn12aInpCodeF.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSec179DeductInp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSec179DeductInp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Each receivable-total box gets three assignments: its own border, the back color
                // of its first right-hand button, and the mask-literal border. Together with the
                // image set at the top, this is all the styling these boxes receive.
                // FromArgb_162_168_193 is used only for these three button backs.
                txtSec179DeductRecetot.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSec179DeductRecetot.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtSec179DeductRecetot.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // This starts the fuller three-line pattern: BackColor FromArgb_245_244_247 plus
                // both border colors. The same back value is given to many labels and to the page
                // itself at the end, so these boxes take on the page's fill rather than a
                // contrasting one.
                txtSchkLn12dCodeP.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn12dCodeP.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn12dCodeP.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn12dCodeQ.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn12dCodeQ.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn12dCodeQ.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn12dInpCodeM.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn12dInpCodeM.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn12dInpCodeN.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn12dInpCodeN.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn12dInpCodeO.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn12dInpCodeO.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn12dInpCodeP.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn12dInpCodeP.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn12dInpCodeQ.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn12dInpCodeQ.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // InpCodeR is the one "Inp" box that also gets the FromArgb_245_244_247 back
                // color, unlike the other input boxes in both line groups. Changing it to match
                // the rest would mean deleting this line, not adding one.
                txtSchkLn12dInpCodeR.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn12dInpCodeR.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn12dInpCodeR.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The investment interest expense box uses the three-line pattern, with fill plus
                // both borders.
                txtInvestIntExpen.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtInvestIntExpen.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInvestIntExpen.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The section 59E(2) box also gets the fill and both borders.
                txtSec59E2ExpenElrevan.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSec59E2ExpenElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSec59E2ExpenElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // txtSec59E2ExpenTyp gets only its Appearance border. Its mask-literal border and
                // back color are never touched, so they keep their earlier values under every
                // theme.
                txtSec59E2ExpenTyp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // This is the second receivable-total box. Its button back color is the same
                // FromArgb_162_168_193 used for the section 179 total, again read from
                // ButtonsRight index 0.
                txtInvestIntExpenReceTot.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInvestIntExpenReceTot.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtInvestIntExpenReceTot.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInvestIntExpenInp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInvestIntExpenInp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // This is the third receivable-total box, the section 59E(2) total. It has the
                // same three assignments as the other two, and its image was already set at the
                // top of the block.
                txtSec59E2ExpenRecetot.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSec59E2ExpenRecetot.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtSec59E2ExpenRecetot.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn12dInpCodeH.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn12dInpCodeH.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn12dInpCodeJ.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn12dInpCodeJ.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn12dInpCodeK.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn12dInpCodeK.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn12dInpCodeL.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn12dInpCodeL.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn12aInpCodeG.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn12aInpCodeG.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn12aCodeG.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn12aCodeG.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn12aCodeG.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Input boxes W, X, Y, AC, Z, AA and AB are border-only. AC sits between Y and Z
                // here, which has no effect because no assignment reads another control.
                txtSchkLn12dInpCodeW.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn12dInpCodeW.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn12dInpCodeX.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn12dInpCodeX.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn12dInpCodeY.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn12dInpCodeY.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn12dInpCodeAC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn12dInpCodeAC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn12dInpCodeZ.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn12dInpCodeZ.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn12dInpCodeAA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn12dInpCodeAA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn12dInpCodeAB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn12dInpCodeAB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn12aInpCodeD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn12aInpCodeD.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn12aInpCodeC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn12aInpCodeC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The section 179 deduction display box gets the fill and both borders, unlike
                // txtSec179DeductInp above, which gets borders only.
                txtSec179Deduct.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSec179Deduct.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSec179Deduct.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Each AutoFill box gets the full three-line pattern. This run covers 12a A, B, E
                // and F, 12d M through R, 12d H through L and 12a G. AutoFill boxes 12a D and C
                // and 12d AB, AA, Z, AC, Y, X and W are styled further down, each next to its
                // labels.
                txtSchkLn12aAutoFillCodeA.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn12aAutoFillCodeA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn12aAutoFillCodeA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn12aAutoFillCodeB.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn12aAutoFillCodeB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn12aAutoFillCodeB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn12aAutoFillCodeE.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn12aAutoFillCodeE.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn12aAutoFillCodeE.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn12aAutoFillCodeF.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn12aAutoFillCodeF.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn12aAutoFillCodeF.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn12dAutoFillCodeM.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn12dAutoFillCodeM.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn12dAutoFillCodeM.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn12dAutoFillCodeN.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn12dAutoFillCodeN.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn12dAutoFillCodeN.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn12dAutoFillCodeO.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn12dAutoFillCodeO.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn12dAutoFillCodeO.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn12dAutoFillCodeP.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn12dAutoFillCodeP.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn12dAutoFillCodeP.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn12dAutoFillCodeQ.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn12dAutoFillCodeQ.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn12dAutoFillCodeQ.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn12dAutoFillCodeR.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn12dAutoFillCodeR.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn12dAutoFillCodeR.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn12dAutoFillCodeH.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn12dAutoFillCodeH.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn12dAutoFillCodeH.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn12dAutoFillCodeJ.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn12dAutoFillCodeJ.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn12dAutoFillCodeJ.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn12dAutoFillCodeK.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn12dAutoFillCodeK.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn12dAutoFillCodeK.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn12dAutoFillCodeL.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn12dAutoFillCodeL.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn12dAutoFillCodeL.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn12aAutoFillCodeG.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn12aAutoFillCodeG.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn12aAutoFillCodeG.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // label60 and lblF1065PG1Head are the only controls given FromArgb_223_216_224 as
                // a back color. Each of them is also given FromArgb_88_18_80 as its fore color, so
                // this pair of colors marks heading labels.
                label60.BackColor = PribeNia.FromArgb_223_216_224;
                label60.ForeColor = PribeNia.FromArgb_88_18_80;
                // Many labels get only a ForeColor, like this one. Their back color is not set
                // here, so it stays whatever it was before the call.
                label61.ForeColor = PribeNia.FromArgb_88_18_80;
                // The label gets only the shared FromArgb_245_244_247 back color. Its text color
                // is not changed.
                lblSec179Deduct.BackColor = PribeNia.FromArgb_245_244_247;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSchkContrib.BackColor = PribeNia.FromArgb_245_244_247;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
                label49.BackColor = PribeNia.FromArgb_245_244_247;
                // From here the controls are grouped by row: a label with the fill, a label with
                // the FromArgb_88_18_80 text color, and the row's code box with the three-line
                // pattern. The same grouping repeats for 12a B, E and F.
                txtSchkLn12aCodeA.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn12aCodeA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn12aCodeA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label55.ForeColor = PribeNia.FromArgb_88_18_80;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn12aCodeB.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn12aCodeB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn12aCodeB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label14.ForeColor = PribeNia.FromArgb_88_18_80;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn12aCodeE.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn12aCodeE.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn12aCodeE.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn12aCodeF.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn12aCodeF.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn12aCodeF.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // These eight labels receive only the fill. They come in numbered pairs, 210/209,
                // 214/213, 226/225 and 230/229, and none of them gets a text color.
                label210.BackColor = PribeNia.FromArgb_245_244_247;
                label209.BackColor = PribeNia.FromArgb_245_244_247;
                label214.BackColor = PribeNia.FromArgb_245_244_247;
                label213.BackColor = PribeNia.FromArgb_245_244_247;
                label226.BackColor = PribeNia.FromArgb_245_244_247;
                label225.BackColor = PribeNia.FromArgb_245_244_247;
                label230.BackColor = PribeNia.FromArgb_245_244_247;
                label229.BackColor = PribeNia.FromArgb_245_244_247;
                // label151 gets the fill and label152 gets the text color, which is the same
                // pairing used elsewhere for each row.
                label151.BackColor = PribeNia.FromArgb_245_244_247;
                label152.ForeColor = PribeNia.FromArgb_88_18_80;
                label221.BackColor = PribeNia.FromArgb_245_244_247;
                label222.BackColor = PribeNia.FromArgb_245_244_247;
                // AutoFill box 12a D is styled here rather than in the earlier AutoFill run. It
                // still gets the fill and both borders.
                txtSchkLn12aAutoFillCodeD.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn12aAutoFillCodeD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn12aAutoFillCodeD.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label217.BackColor = PribeNia.FromArgb_245_244_247;
                label218.BackColor = PribeNia.FromArgb_245_244_247;
                // AutoFill box 12a C follows the same three-line pattern. It is followed by the
                // displayed code boxes D and C with their labels.
                txtSchkLn12aAutoFillCodeC.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn12aAutoFillCodeC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn12aAutoFillCodeC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn12aCodeD.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn12aCodeD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn12aCodeD.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label65.BackColor = PribeNia.FromArgb_245_244_247;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                txtSchkLn12aCodeC.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn12aCodeC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn12aCodeC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label62.BackColor = PribeNia.FromArgb_245_244_247;
                label63.ForeColor = PribeNia.FromArgb_88_18_80;
                // Each of the next seven blocks has the same shape: two fill-only labels, the
                // AutoFill box, the matching code box, one fill-only label and one text-color
                // label. The blocks cover 12d AB, then AA, Z, AC, Y, X and W in that order.
                label144.BackColor = PribeNia.FromArgb_245_244_247;
                label145.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn12dAutoFillCodeAB.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn12dAutoFillCodeAB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn12dAutoFillCodeAB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn12dCodeAB.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn12dCodeAB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn12dCodeAB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label149.BackColor = PribeNia.FromArgb_245_244_247;
                label150.ForeColor = PribeNia.FromArgb_88_18_80;
                // This block is the AA row, with the same six-step shape as the AB block before
                // it.
                label137.BackColor = PribeNia.FromArgb_245_244_247;
                label138.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn12dAutoFillCodeAA.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn12dAutoFillCodeAA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn12dAutoFillCodeAA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn12dCodeAA.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn12dCodeAA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn12dCodeAA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label142.BackColor = PribeNia.FromArgb_245_244_247;
                label143.ForeColor = PribeNia.FromArgb_88_18_80;
                // This block is the Z row. Its labels 129 and 131 get only the fill.
                label129.BackColor = PribeNia.FromArgb_245_244_247;
                label131.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn12dAutoFillCodeZ.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn12dAutoFillCodeZ.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn12dAutoFillCodeZ.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn12dCodeZ.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn12dCodeZ.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn12dCodeZ.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label135.BackColor = PribeNia.FromArgb_245_244_247;
                label136.ForeColor = PribeNia.FromArgb_88_18_80;
                // This block is the AC row, placed before Y just as it is in the input-box run
                // above.
                label117.BackColor = PribeNia.FromArgb_245_244_247;
                label118.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn12dAutoFillCodeAC.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn12dAutoFillCodeAC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn12dAutoFillCodeAC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn12dCodeAC.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn12dCodeAC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn12dCodeAC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label126.BackColor = PribeNia.FromArgb_245_244_247;
                label128.ForeColor = PribeNia.FromArgb_88_18_80;
                // This block is the Y row, with the same label and box assignments as its
                // neighbors.
                label109.BackColor = PribeNia.FromArgb_245_244_247;
                label110.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn12dAutoFillCodeY.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn12dAutoFillCodeY.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn12dAutoFillCodeY.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn12dCodeY.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn12dCodeY.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn12dCodeY.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label114.BackColor = PribeNia.FromArgb_245_244_247;
                label115.ForeColor = PribeNia.FromArgb_88_18_80;
                // This block is the X row.
                label102.BackColor = PribeNia.FromArgb_245_244_247;
                label103.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn12dAutoFillCodeX.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn12dAutoFillCodeX.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn12dAutoFillCodeX.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn12dCodeX.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn12dCodeX.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn12dCodeX.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label107.BackColor = PribeNia.FromArgb_245_244_247;
                label108.ForeColor = PribeNia.FromArgb_88_18_80;
                // This block is the W row, the last of the seven AutoFill and code-box blocks.
                label95.BackColor = PribeNia.FromArgb_245_244_247;
                label96.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn12dAutoFillCodeW.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn12dAutoFillCodeW.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn12dAutoFillCodeW.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn12dCodeW.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn12dCodeW.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn12dCodeW.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label100.BackColor = PribeNia.FromArgb_245_244_247;
                label101.ForeColor = PribeNia.FromArgb_88_18_80;
                // Four of these five labels get only a text color. lblSchkOthDed gets only the
                // fill.
                label307.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSchkOthDed.BackColor = PribeNia.FromArgb_245_244_247;
                label94.ForeColor = PribeNia.FromArgb_88_18_80;
                label25.ForeColor = PribeNia.FromArgb_88_18_80;
                label11.ForeColor = PribeNia.FromArgb_88_18_80;
                // The second heading label gets the same two assignments as label60: the
                // FromArgb_223_216_224 back and the FromArgb_88_18_80 text.
                lblF1065PG1Head.BackColor = PribeNia.FromArgb_223_216_224;
                lblF1065PG1Head.ForeColor = PribeNia.FromArgb_88_18_80;
                // A long run of labels gets only the fill. The one exception is label130, which
                // gets the text color instead. None of these labels has its other color changed.
                label116.BackColor = PribeNia.FromArgb_245_244_247;
                label119.BackColor = PribeNia.FromArgb_245_244_247;
                label127.BackColor = PribeNia.FromArgb_245_244_247;
                label130.ForeColor = PribeNia.FromArgb_88_18_80;
                label91.BackColor = PribeNia.FromArgb_245_244_247;
                label92.BackColor = PribeNia.FromArgb_245_244_247;
                label86.BackColor = PribeNia.FromArgb_245_244_247;
                label87.BackColor = PribeNia.FromArgb_245_244_247;
                label82.BackColor = PribeNia.FromArgb_245_244_247;
                label83.BackColor = PribeNia.FromArgb_245_244_247;
                label78.BackColor = PribeNia.FromArgb_245_244_247;
                label79.BackColor = PribeNia.FromArgb_245_244_247;
                label67.BackColor = PribeNia.FromArgb_245_244_247;
                label70.BackColor = PribeNia.FromArgb_245_244_247;
                label53.BackColor = PribeNia.FromArgb_245_244_247;
                label54.BackColor = PribeNia.FromArgb_245_244_247;
                label42.BackColor = PribeNia.FromArgb_245_244_247;
                label45.BackColor = PribeNia.FromArgb_245_244_247;
                label35.BackColor = PribeNia.FromArgb_245_244_247;
                label36.BackColor = PribeNia.FromArgb_245_244_247;
                label24.BackColor = PribeNia.FromArgb_245_244_247;
                label28.BackColor = PribeNia.FromArgb_245_244_247;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                label237.BackColor = PribeNia.FromArgb_245_244_247;
                label239.BackColor = PribeNia.FromArgb_245_244_247;
                label236.BackColor = PribeNia.FromArgb_245_244_247;
                label233.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn12dCodeR.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn12dCodeR.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn12dCodeR.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Three label pairs follow with no box between them. In each pair the first label
                // gets the fill and the second gets the text color.
                label52.BackColor = PribeNia.FromArgb_245_244_247;
                label56.ForeColor = PribeNia.FromArgb_88_18_80;
                label66.BackColor = PribeNia.FromArgb_245_244_247;
                label68.ForeColor = PribeNia.FromArgb_88_18_80;
                label71.BackColor = PribeNia.FromArgb_245_244_247;
                label72.ForeColor = PribeNia.FromArgb_88_18_80;
                // From here each 12d code box, in the order O, N, M, L, K, J and H, is followed by
                // its fill label and its text-color label. Code boxes P and Q were styled near the
                // top of the block.
                txtSchkLn12dCodeO.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn12dCodeO.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn12dCodeO.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label76.BackColor = PribeNia.FromArgb_245_244_247;
                label77.ForeColor = PribeNia.FromArgb_88_18_80;
                // This is the code N row, with the same box-then-two-labels shape.
                txtSchkLn12dCodeN.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn12dCodeN.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn12dCodeN.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label19.ForeColor = PribeNia.FromArgb_88_18_80;
                // This is the code M row.
                txtSchkLn12dCodeM.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn12dCodeM.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn12dCodeM.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                label23.ForeColor = PribeNia.FromArgb_88_18_80;
                // This is the code L row.
                txtSchkLn12dCodeL.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn12dCodeL.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn12dCodeL.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label27.BackColor = PribeNia.FromArgb_245_244_247;
                label29.ForeColor = PribeNia.FromArgb_88_18_80;
                // This is the code K row.
                txtSchkLn12dCodeK.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn12dCodeK.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn12dCodeK.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label32.BackColor = PribeNia.FromArgb_245_244_247;
                label34.ForeColor = PribeNia.FromArgb_88_18_80;
                // This is the code J row.
                txtSchkLn12dCodeJ.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn12dCodeJ.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn12dCodeJ.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label40.BackColor = PribeNia.FromArgb_245_244_247;
                label41.ForeColor = PribeNia.FromArgb_88_18_80;
                // This is the code H row, the last of the 12d code-box rows.
                txtSchkLn12dCodeH.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn12dCodeH.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn12dCodeH.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label44.BackColor = PribeNia.FromArgb_245_244_247;
                label46.ForeColor = PribeNia.FromArgb_88_18_80;
                // The two named labels near the end get only the fill. Labels 8 and 46 around them
                // get only the text color.
                lblSec59E2ExpenElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                label8.ForeColor = PribeNia.FromArgb_88_18_80;
                lblInvestIntExpen.BackColor = PribeNia.FromArgb_245_244_247;
                // The page's own background takes the same FromArgb_245_244_247 value as the
                // filled labels and code boxes. Those controls therefore match the surface they
                // sit on, while input boxes without a fill keep their own color and stand out.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        } 
 } 
