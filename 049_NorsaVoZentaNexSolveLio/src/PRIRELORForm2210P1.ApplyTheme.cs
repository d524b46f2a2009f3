/*
 * Recolors the controls of this UserControl for any theme other than the default, taking every
 * color and the single button image from static members of PribeNia. ApplyTheme makes one straight
 * pass of property assignments, guarded by PribeNia.CurrentThemeColor, and keeps no state between
 * calls. Combo editors, masked text editors and labels each get their own fixed set of appearance
 * properties. The control's own background is set last. Every field it touches must already be
 * constructed before the call, because none is checked for null.
 */
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.DalteFen;
using NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.SolveLio
{
    public partial class PRIRELORForm2210P1 : UserControl
    {
        /// <summary>
        /// Writes the same values each time for the same theme, so calling it twice changes nothing
        /// further. Because it sets Windows Forms control properties, it must run on the thread
        /// that owns this control, after the child controls exist.
        /// </summary>
        public void ApplyTheme()
        {
            // Only a theme value equal to "DEFAULT" skips the block, and then no control is
            // touched at all. Colors applied by an earlier non-default call are therefore not put
            // back here. A control shows its initial colors only if this block has never run on
            // it.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Replaces the image of the first right-side button of txtDe2210DeReturn.
                // ButtonsRight[0] requires that editor to already have at least one right button,
                // since nothing here adds one. The same button's back color is set further down
                // with the rest of this editor's settings.
                txtDe2210DeReturn.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                // Combo editors follow one pattern. Appearance.BorderColor and
                // Appearance.BorderColor3DBase both get FromArgb_103_113_156, and
                // ButtonAppearance.BackColor gets FromArgb_162_168_193. cboDe2210SmMnth is themed
                // here, well apart from cboDe2210SmYear and cboDe2210SmDate, which get the same
                // three values further down.
                cboDe2210SmMnth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboDe2210SmMnth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboDe2210SmMnth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                // Labels mostly take FromArgb_245_244_247 as BackColor, the same value the control
                // itself gets at the end. Many also take FromArgb_88_18_80 as ForeColor. A label
                // given only a BackColor keeps whatever ForeColor it already had.
                label155.BackColor = PribeNia.FromArgb_245_244_247;
                label155.ForeColor = PribeNia.FromArgb_88_18_80;
                label154.BackColor = PribeNia.FromArgb_245_244_247;
                label154.ForeColor = PribeNia.FromArgb_88_18_80;
                label153.BackColor = PribeNia.FromArgb_245_244_247;
                label153.ForeColor = PribeNia.FromArgb_88_18_80;
                // label138 takes FromArgb_223_216_224 instead of the usual label background. Every
                // label given this second background here, such as label130, label150, label128,
                // label16, label52 and lblMainHead, also gets FromArgb_88_18_80 as its ForeColor.
                label138.BackColor = PribeNia.FromArgb_223_216_224;
                label138.ForeColor = PribeNia.FromArgb_88_18_80;
                // The cboDe22104Rthpay Year, Date and Mnth combos get the three combo properties.
                // The cboDe22103Rdpay, cboDe22101Stpay and cboDe22102Ndpay groups below repeat the
                // same trio, so a combo added to any group needs all three assignments to match
                // its neighbours.
                cboDe22104RthpayYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboDe22104RthpayYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboDe22104RthpayYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboDe22104RthpayDate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboDe22104RthpayDate.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboDe22104RthpayDate.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboDe22104RthpayMnth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboDe22104RthpayMnth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboDe22104RthpayMnth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                // label146 and label148 get only a BackColor, while label147 between them also
                // gets the ForeColor. Changing which labels receive a ForeColor alters text color
                // only for those labels.
                label146.BackColor = PribeNia.FromArgb_245_244_247;
                label147.BackColor = PribeNia.FromArgb_245_244_247;
                label147.ForeColor = PribeNia.FromArgb_88_18_80;
                label148.BackColor = PribeNia.FromArgb_245_244_247;
                label130.BackColor = PribeNia.FromArgb_223_216_224;
                label130.ForeColor = PribeNia.FromArgb_88_18_80;
                label131.BackColor = PribeNia.FromArgb_245_244_247;
                label135.BackColor = PribeNia.FromArgb_245_244_247;
                // Same combo trio as above, applied to the Year, Date and Mnth combos of the
                // cboDe22103Rdpay group.
                cboDe22103RdpayYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboDe22103RdpayYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboDe22103RdpayYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboDe22103RdpayDate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboDe22103RdpayDate.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboDe22103RdpayDate.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboDe22103RdpayMnth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboDe22103RdpayMnth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboDe22103RdpayMnth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label136.BackColor = PribeNia.FromArgb_245_244_247;
                label137.BackColor = PribeNia.FromArgb_245_244_247;
                label137.ForeColor = PribeNia.FromArgb_88_18_80;
                label143.BackColor = PribeNia.FromArgb_245_244_247;
                label151.BackColor = PribeNia.FromArgb_245_244_247;
                label151.ForeColor = PribeNia.FromArgb_88_18_80;
                label152.BackColor = PribeNia.FromArgb_245_244_247;
                // label150 and label149 use the alternate background, and each is paired with the
                // shared ForeColor as that rule requires.
                label150.BackColor = PribeNia.FromArgb_223_216_224;
                label150.ForeColor = PribeNia.FromArgb_88_18_80;
                label149.BackColor = PribeNia.FromArgb_223_216_224;
                label149.ForeColor = PribeNia.FromArgb_88_18_80;
                label132.BackColor = PribeNia.FromArgb_245_244_247;
                label133.BackColor = PribeNia.FromArgb_245_244_247;
                label134.BackColor = PribeNia.FromArgb_245_244_247;
                // The cboDe22101Stpay combos are themed here and the cboDe22102Ndpay combos right
                // after. Both groups use exactly the values of the groups above.
                cboDe22101StpayYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboDe22101StpayYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboDe22101StpayYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboDe22101StpayDate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboDe22101StpayDate.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboDe22101StpayDate.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboDe22101StpayMnth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboDe22101StpayMnth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboDe22101StpayMnth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label139.BackColor = PribeNia.FromArgb_245_244_247;
                label140.BackColor = PribeNia.FromArgb_245_244_247;
                cboDe22102NdpayYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboDe22102NdpayYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboDe22102NdpayYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboDe22102NdpayDate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboDe22102NdpayDate.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboDe22102NdpayDate.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboDe22102NdpayMnth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboDe22102NdpayMnth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboDe22102NdpayMnth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label141.BackColor = PribeNia.FromArgb_245_244_247;
                label141.ForeColor = PribeNia.FromArgb_88_18_80;
                label142.BackColor = PribeNia.FromArgb_245_244_247;
                // From here to label128, each label gets both the common background and the shared
                // ForeColor, except label128, which takes the alternate background.
                label129.BackColor = PribeNia.FromArgb_245_244_247;
                label129.ForeColor = PribeNia.FromArgb_88_18_80;
                label124.BackColor = PribeNia.FromArgb_245_244_247;
                label124.ForeColor = PribeNia.FromArgb_88_18_80;
                label125.BackColor = PribeNia.FromArgb_245_244_247;
                label125.ForeColor = PribeNia.FromArgb_88_18_80;
                label126.BackColor = PribeNia.FromArgb_245_244_247;
                label126.ForeColor = PribeNia.FromArgb_88_18_80;
                label127.BackColor = PribeNia.FromArgb_245_244_247;
                label127.ForeColor = PribeNia.FromArgb_88_18_80;
                label128.BackColor = PribeNia.FromArgb_223_216_224;
                label128.ForeColor = PribeNia.FromArgb_88_18_80;
                label117.BackColor = PribeNia.FromArgb_245_244_247;
                label117.ForeColor = PribeNia.FromArgb_88_18_80;
                // Masked text editors follow a second pattern. Appearance.BorderColor and
                // MaskLiteralsAppearance.BorderColor both get FromArgb_103_113_156, so the border
                // color is set on both appearance objects. Unlike the combos, these editors get no
                // BorderColor3DBase and, with two exceptions below, no button color.
                txtDeCol1WithholdScorp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeCol1WithholdScorp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Each of the four txtDeCol1 to txtDeCol4 WithholdScorp editors is followed by one
                // label given both label colors. The same editor-then-label sequence repeats for
                // the EstiTxPay and ElrevanFrmPrt3 columns.
                label119.BackColor = PribeNia.FromArgb_245_244_247;
                label119.ForeColor = PribeNia.FromArgb_88_18_80;
                txtDeCol2WithholdScorp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeCol2WithholdScorp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label120.BackColor = PribeNia.FromArgb_245_244_247;
                label120.ForeColor = PribeNia.FromArgb_88_18_80;
                txtDeCol3WithholdScorp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeCol3WithholdScorp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label121.BackColor = PribeNia.FromArgb_245_244_247;
                label121.ForeColor = PribeNia.FromArgb_88_18_80;
                txtDeCol4WithholdScorp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeCol4WithholdScorp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label122.BackColor = PribeNia.FromArgb_245_244_247;
                label122.ForeColor = PribeNia.FromArgb_88_18_80;
                label63.BackColor = PribeNia.FromArgb_245_244_247;
                label63.ForeColor = PribeNia.FromArgb_88_18_80;
                // The four EstiTxPay editors use the text-editor border pattern, each followed by
                // one of label65 to label68.
                txtDeCol1EstiTxPay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeCol1EstiTxPay.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label65.BackColor = PribeNia.FromArgb_245_244_247;
                label65.ForeColor = PribeNia.FromArgb_88_18_80;
                txtDeCol2EstiTxPay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeCol2EstiTxPay.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label66.BackColor = PribeNia.FromArgb_245_244_247;
                label66.ForeColor = PribeNia.FromArgb_88_18_80;
                txtDeCol3EstiTxPay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Only txtDeCol3EstiTxPay among the four EstiTxPay editors also recolors
                // ButtonsRight[0], so it must have a right-side button at index 0. It gets the
                // same back color the combos use for their drop-down buttons.
                txtDeCol3EstiTxPay.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtDeCol3EstiTxPay.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label67.BackColor = PribeNia.FromArgb_245_244_247;
                label67.ForeColor = PribeNia.FromArgb_88_18_80;
                txtDeCol4EstiTxPay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeCol4EstiTxPay.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label68.BackColor = PribeNia.FromArgb_245_244_247;
                label68.ForeColor = PribeNia.FromArgb_88_18_80;
                label44.BackColor = PribeNia.FromArgb_245_244_247;
                label44.ForeColor = PribeNia.FromArgb_88_18_80;
                label46.BackColor = PribeNia.FromArgb_245_244_247;
                label46.ForeColor = PribeNia.FromArgb_88_18_80;
                // The ElrevanFrmPrt3 column editors follow the EstiTxPay pattern exactly, with
                // borders only and no button color.
                txtDeCol1ElrevanFrmPrt3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeCol1ElrevanFrmPrt3.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label47.BackColor = PribeNia.FromArgb_245_244_247;
                label47.ForeColor = PribeNia.FromArgb_88_18_80;
                txtDeCol2ElrevanFrmPrt3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeCol2ElrevanFrmPrt3.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label48.BackColor = PribeNia.FromArgb_245_244_247;
                label48.ForeColor = PribeNia.FromArgb_88_18_80;
                txtDeCol3ElrevanFrmPrt3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeCol3ElrevanFrmPrt3.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label49.BackColor = PribeNia.FromArgb_245_244_247;
                label49.ForeColor = PribeNia.FromArgb_88_18_80;
                txtDeCol4ElrevanFrmPrt3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeCol4ElrevanFrmPrt3.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label50.BackColor = PribeNia.FromArgb_245_244_247;
                label50.ForeColor = PribeNia.FromArgb_88_18_80;
                label51.BackColor = PribeNia.FromArgb_245_244_247;
                label51.ForeColor = PribeNia.FromArgb_88_18_80;
                label55.BackColor = PribeNia.FromArgb_245_244_247;
                label55.ForeColor = PribeNia.FromArgb_88_18_80;
                label61.BackColor = PribeNia.FromArgb_245_244_247;
                label61.ForeColor = PribeNia.FromArgb_88_18_80;
                label62.BackColor = PribeNia.FromArgb_245_244_247;
                label62.ForeColor = PribeNia.FromArgb_88_18_80;
                // label43 and label42 take the alternate background with the shared ForeColor.
                // label41 and label40 after them take only the common background.
                label43.BackColor = PribeNia.FromArgb_223_216_224;
                label43.ForeColor = PribeNia.FromArgb_88_18_80;
                label42.BackColor = PribeNia.FromArgb_223_216_224;
                label42.ForeColor = PribeNia.FromArgb_88_18_80;
                label41.BackColor = PribeNia.FromArgb_245_244_247;
                label40.BackColor = PribeNia.FromArgb_245_244_247;
                // txtDe2210KNumDays uses only the two text-editor border properties.
                txtDe2210KNumDays.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDe2210KNumDays.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label31.BackColor = PribeNia.FromArgb_245_244_247;
                label31.ForeColor = PribeNia.FromArgb_88_18_80;
                // cboDe2210SmYear and cboDe2210SmDate complete the group whose Mnth combo was
                // themed at the top. All three end up with identical values, because the
                // assignments are independent of one another and their distance in the code has no
                // effect.
                cboDe2210SmYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboDe2210SmYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboDe2210SmYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboDe2210SmDate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboDe2210SmDate.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboDe2210SmDate.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label38.BackColor = PribeNia.FromArgb_245_244_247;
                label30.BackColor = PribeNia.FromArgb_245_244_247;
                label30.ForeColor = PribeNia.FromArgb_88_18_80;
                // txtDe2210WithholdScorp gets the same border pair as the column editors. The
                // labels after it mix both-color and background-only cases.
                txtDe2210WithholdScorp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDe2210WithholdScorp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                label18.ForeColor = PribeNia.FromArgb_88_18_80;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                label19.ForeColor = PribeNia.FromArgb_88_18_80;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                label56.BackColor = PribeNia.FromArgb_245_244_247;
                label56.ForeColor = PribeNia.FromArgb_88_18_80;
                txtDe2210EstiPay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDe2210EstiPay.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // lblDolerDeElrevanNxtYear is themed exactly like the numbered labels, with both
                // the common background and the shared ForeColor.
                lblDolerDeElrevanNxtYear.BackColor = PribeNia.FromArgb_245_244_247;
                lblDolerDeElrevanNxtYear.ForeColor = PribeNia.FromArgb_88_18_80;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label16.BackColor = PribeNia.FromArgb_223_216_224;
                label16.ForeColor = PribeNia.FromArgb_88_18_80;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                label15.ForeColor = PribeNia.FromArgb_88_18_80;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label14.ForeColor = PribeNia.FromArgb_88_18_80;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label11.BackColor = PribeNia.FromArgb_223_216_224;
                label11.ForeColor = PribeNia.FromArgb_88_18_80;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                // txtDe2210DeWithHold and txtDe2210PreDeReturn get the text-editor border pair and
                // no button color.
                txtDe2210DeWithHold.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDe2210DeWithHold.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label57.BackColor = PribeNia.FromArgb_245_244_247;
                label57.ForeColor = PribeNia.FromArgb_88_18_80;
                txtDe2210PreDeReturn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDe2210PreDeReturn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label54.BackColor = PribeNia.FromArgb_245_244_247;
                label54.ForeColor = PribeNia.FromArgb_88_18_80;
                label53.BackColor = PribeNia.FromArgb_245_244_247;
                label58.BackColor = PribeNia.FromArgb_245_244_247;
                label58.ForeColor = PribeNia.FromArgb_88_18_80;
                // These three lines finish txtDe2210DeReturn, whose button image was set at the
                // start of the block. Its ButtonsRight[0] gets the same back color as the combo
                // drop-down buttons and txtDeCol3EstiTxPay's button.
                txtDe2210DeReturn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDe2210DeReturn.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtDe2210DeReturn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label59.BackColor = PribeNia.FromArgb_245_244_247;
                label59.ForeColor = PribeNia.FromArgb_88_18_80;
                label60.BackColor = PribeNia.FromArgb_245_244_247;
                label52.BackColor = PribeNia.FromArgb_223_216_224;
                label52.ForeColor = PribeNia.FromArgb_88_18_80;
                // lblMainHead takes the alternate background and the shared ForeColor, like the
                // other labels given that background.
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                // label36 through label144 in this run get only the common background and keep
                // their existing ForeColor.
                label36.BackColor = PribeNia.FromArgb_245_244_247;
                label37.BackColor = PribeNia.FromArgb_245_244_247;
                label70.BackColor = PribeNia.FromArgb_245_244_247;
                label64.BackColor = PribeNia.FromArgb_245_244_247;
                label123.BackColor = PribeNia.FromArgb_245_244_247;
                label145.BackColor = PribeNia.FromArgb_245_244_247;
                label144.BackColor = PribeNia.FromArgb_245_244_247;
                // The UserControl's own BackColor is set last, to the same value as the common
                // label background. Labels given that background then show the same color as the
                // surface behind them.
                BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
