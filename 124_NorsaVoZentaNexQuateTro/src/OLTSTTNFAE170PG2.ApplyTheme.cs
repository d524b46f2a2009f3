/*
 * Restyles this user control for every theme other than the one named "DEFAULT". It reads
 * PribeNia.CurrentThemeColor once and then writes values taken from PribeNia into the child
 * controls. It touches three kinds of target: the first right-hand button image of eight editors,
 * the BackColor and sometimes the ForeColor of plain labels, and the Appearance and
 * MaskLiteralsAppearance border colors of the Infragistics editors, ending with the control's own
 * BackColor. The method only assigns and never restores, so under "DEFAULT" every control keeps
 * the values it already had, including values left by an earlier call under another theme. Each
 * control field it names is dereferenced, so the method must run after those fields hold created
 * controls; a null field throws NullReferenceException and stops every later assignment.
 */
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.QuateTro
{
    public partial class OLTSTTNFAE170PG2 : UserControl
    {
        /// <summary>
        /// Takes no input and returns nothing; its only effect is on control properties. Calling it
        /// again under the same theme repeats the same assignments from the same PribeNia members,
        /// so the visible result depends on what those members return at the moment of the call.
        /// Because it sets Windows Forms control properties directly, it has to run on the UI
        /// thread that owns the control.
        /// </summary>
        public void ApplyTheme()
        {
            // If CurrentThemeColor is a string, != is an ordinal, case-sensitive comparison, so
            // only the exact value "DEFAULT" skips the block. Values such as "default", "DEFAULT "
            // with a trailing space, or null all fall through and apply the theme. There is no
            // else branch, so nothing is reset when the block is skipped.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // ButtonsRight[0] takes the first right-side editor button, so each of these eight
                // editors must have at least one such button; otherwise the indexer fails before
                // any later assignment runs. All eight receive the same PribeNia.ow image. The
                // same eight editors get their border colors further down, so an editor added here
                // normally belongs in both places.
                txtTnSchdJobtaxcdtAcrdtca.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtTnSchgInvworkProgrss.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtTnSchgPrepsuppTangprop.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtTnSchgBuild.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtTnSchgLand.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtTnSchf1Tortalor.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtTnSchdIndmachcdtFrmscht.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtTnSchdJobtaxcdtFrmschx.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                // label2 is styled on its own rather than as part of a group. Its BackColor uses
                // the same FromArgb_245_244_247 member as most labels.
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                // Each editor gets the same border color in both Appearance and
                // MaskLiteralsAppearance. These are separate appearance objects, so setting only
                // one would leave the other with its earlier border color.
                txtTnHeadquataxcrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTnHeadquataxcrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Labels are mostly styled in small runs placed just before an editor's border
                // assignments. Every label in a run gets FromArgb_245_244_247 as BackColor, and
                // the last one also gets FromArgb_88_18_80 as ForeColor. Here label117 and
                // label118 take only the back color, and label119 takes both.
                label117.BackColor = PribeNia.FromArgb_245_244_247;
                label118.BackColor = PribeNia.FromArgb_245_244_247;
                label119.BackColor = PribeNia.FromArgb_245_244_247;
                label119.ForeColor = PribeNia.FromArgb_88_18_80;
                txtTnSchdBrownfieldtax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTnSchdBrownfieldtax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label114.BackColor = PribeNia.FromArgb_245_244_247;
                label115.BackColor = PribeNia.FromArgb_245_244_247;
                label116.BackColor = PribeNia.FromArgb_245_244_247;
                label116.ForeColor = PribeNia.FromArgb_88_18_80;
                txtTnSchdCarbonchataxcrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTnSchdCarbonchataxcrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // label52, label106 and label113 form a run with non-consecutive numbers; the
                // styling is the same as in the other runs.
                label52.BackColor = PribeNia.FromArgb_245_244_247;
                label106.BackColor = PribeNia.FromArgb_245_244_247;
                label113.BackColor = PribeNia.FromArgb_245_244_247;
                label113.ForeColor = PribeNia.FromArgb_88_18_80;
                txtTnSchdGreenenetaxcrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTnSchdGreenenetaxcrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // This run has two labels instead of three, and only label122 gets the ForeColor.
                label121.BackColor = PribeNia.FromArgb_245_244_247;
                label122.BackColor = PribeNia.FromArgb_245_244_247;
                label122.ForeColor = PribeNia.FromArgb_88_18_80;
                txtTnSchgEqiproCertigepf.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTnSchgEqiproCertigepf.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label43.BackColor = PribeNia.FromArgb_245_244_247;
                label50.BackColor = PribeNia.FromArgb_245_244_247;
                label51.BackColor = PribeNia.FromArgb_245_244_247;
                label51.ForeColor = PribeNia.FromArgb_88_18_80;
                // txtTnSchf2AppliRatio is the only txt editor whose Appearance.BackColor is also
                // set. It takes the label back color FromArgb_245_244_247, so its fill matches the
                // labels while its border matches the other editors.
                txtTnSchf2AppliRatio.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtTnSchf2AppliRatio.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTnSchf2AppliRatio.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The six editors from txtTnSchdJobtaxcdtAcrdtca through txtTnSchf1Tortalor are
                // the ones whose button image was set at the top. Here they get only the two
                // border assignments and keep their own back colors.
                txtTnSchdJobtaxcdtAcrdtca.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTnSchdJobtaxcdtAcrdtca.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTnSchgInvworkProgrss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTnSchgInvworkProgrss.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTnSchgPrepsuppTangprop.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTnSchgPrepsuppTangprop.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTnSchgBuild.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTnSchgBuild.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTnSchgLand.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTnSchgLand.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTnSchf1Tortalor.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTnSchf1Tortalor.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // txtTnSchgDelivmobequip through txtTnSchgMachiequip had no button image set, so
                // borders are the only thing this method changes on them.
                txtTnSchgDelivmobequip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTnSchgDelivmobequip.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTnSchgFurnioff.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTnSchgFurnioff.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTnSchgMachiequipmanu.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTnSchgMachiequipmanu.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTnSchgRealprop.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTnSchgRealprop.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTnSchgDedtexemptCapinv.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTnSchgDedtexemptCapinv.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTnSchgDedtvalCertipce.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTnSchgDedtvalCertipce.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTnSchgDedtexemptInv.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTnSchgDedtexemptInv.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTnSchgRealpropPartshare.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTnSchgRealpropPartshare.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTnSchgAutotrucks.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTnSchgAutotrucks.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTnSchgMachiequip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTnSchgMachiequip.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTnSchf2ConsoliTortalor.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTnSchf2ConsoliTortalor.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTnSchf1Indebtedness.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTnSchf1Indebtedness.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The txtTnSche editors follow the same two-assignment pattern. Their order within
                // the block has no effect, because each assignment touches a different control.
                txtTnScheExtenPayment.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTnScheExtenPayment.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTnSche4ThquartEstipay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTnSche4ThquartEstipay.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTnSche3RdquartEstipay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTnSche3RdquartEstipay.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTnSche2NdquartEstipay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTnSche2NdquartEstipay.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTnSche1StquartEstipay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTnSche1StquartEstipay.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTnSchePverpayPrevyrs.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTnSchePverpayPrevyrs.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTnSchdGrspremumTaxcdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTnSchdGrspremumTaxcdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTnSchdTennesseeInctax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTnSchdTennesseeInctax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // These two editors close the group of eight that also received a button image at
                // the top.
                txtTnSchdIndmachcdtFrmscht.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTnSchdIndmachcdtFrmscht.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTnSchdJobtaxcdtFrmschx.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTnSchdJobtaxcdtFrmschx.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Label runs resume with label48 and label49, and only label49 gets the ForeColor.
                // label112, which follows, gets only a back color and comes just before
                // lblTnSchgDelivmobequipMul.
                label48.BackColor = PribeNia.FromArgb_245_244_247;
                label49.BackColor = PribeNia.FromArgb_245_244_247;
                label49.ForeColor = PribeNia.FromArgb_88_18_80;
                label112.BackColor = PribeNia.FromArgb_245_244_247;
                // Despite the lbl prefix, lblTnSchgDelivmobequipMul, lblTnSchgFurnioffMul,
                // lblTnSchgMachiequipmanuMul and lblTnSchgRealpropMul are used through Appearance
                // and MaskLiteralsAppearance, like the editors. Each gets three assignments: a
                // back color from FromArgb_245_244_247 and both border colors from
                // FromArgb_103_113_156. Each is preceded by one label that gets only a back color.
                lblTnSchgDelivmobequipMul.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                lblTnSchgDelivmobequipMul.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblTnSchgDelivmobequipMul.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label111.BackColor = PribeNia.FromArgb_245_244_247;
                lblTnSchgFurnioffMul.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                lblTnSchgFurnioffMul.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblTnSchgFurnioffMul.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label110.BackColor = PribeNia.FromArgb_245_244_247;
                lblTnSchgMachiequipmanuMul.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                lblTnSchgMachiequipmanuMul.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblTnSchgMachiequipmanuMul.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label109.BackColor = PribeNia.FromArgb_245_244_247;
                lblTnSchgRealpropMul.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                lblTnSchgRealpropMul.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblTnSchgRealpropMul.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // label108, label107, label105 and label104 get only a back color. The run ending
                // in label103 starts a long series of three-label runs.
                label108.BackColor = PribeNia.FromArgb_245_244_247;
                label107.BackColor = PribeNia.FromArgb_245_244_247;
                label105.BackColor = PribeNia.FromArgb_245_244_247;
                label104.BackColor = PribeNia.FromArgb_245_244_247;
                label103.BackColor = PribeNia.FromArgb_245_244_247;
                label103.ForeColor = PribeNia.FromArgb_88_18_80;
                label100.BackColor = PribeNia.FromArgb_245_244_247;
                label101.BackColor = PribeNia.FromArgb_245_244_247;
                label102.BackColor = PribeNia.FromArgb_245_244_247;
                label102.ForeColor = PribeNia.FromArgb_88_18_80;
                label97.BackColor = PribeNia.FromArgb_245_244_247;
                label98.BackColor = PribeNia.FromArgb_245_244_247;
                label99.BackColor = PribeNia.FromArgb_245_244_247;
                label99.ForeColor = PribeNia.FromArgb_88_18_80;
                label94.BackColor = PribeNia.FromArgb_245_244_247;
                label95.BackColor = PribeNia.FromArgb_245_244_247;
                label96.BackColor = PribeNia.FromArgb_245_244_247;
                label96.ForeColor = PribeNia.FromArgb_88_18_80;
                label91.BackColor = PribeNia.FromArgb_245_244_247;
                label92.BackColor = PribeNia.FromArgb_245_244_247;
                label93.BackColor = PribeNia.FromArgb_245_244_247;
                label93.ForeColor = PribeNia.FromArgb_88_18_80;
                // label90, label89 and label88 break the three-label pattern, because each of them
                // gets both a back color and a ForeColor.
                label90.BackColor = PribeNia.FromArgb_245_244_247;
                label90.ForeColor = PribeNia.FromArgb_88_18_80;
                label89.BackColor = PribeNia.FromArgb_245_244_247;
                label89.ForeColor = PribeNia.FromArgb_88_18_80;
                label88.BackColor = PribeNia.FromArgb_245_244_247;
                label88.ForeColor = PribeNia.FromArgb_88_18_80;
                label85.BackColor = PribeNia.FromArgb_245_244_247;
                label86.BackColor = PribeNia.FromArgb_245_244_247;
                label87.BackColor = PribeNia.FromArgb_245_244_247;
                label87.ForeColor = PribeNia.FromArgb_88_18_80;
                label82.BackColor = PribeNia.FromArgb_245_244_247;
                label83.BackColor = PribeNia.FromArgb_245_244_247;
                label84.BackColor = PribeNia.FromArgb_245_244_247;
                label84.ForeColor = PribeNia.FromArgb_88_18_80;
                label79.BackColor = PribeNia.FromArgb_245_244_247;
                label80.BackColor = PribeNia.FromArgb_245_244_247;
                label81.BackColor = PribeNia.FromArgb_245_244_247;
                label81.ForeColor = PribeNia.FromArgb_88_18_80;
                label76.BackColor = PribeNia.FromArgb_245_244_247;
                label77.BackColor = PribeNia.FromArgb_245_244_247;
                label78.BackColor = PribeNia.FromArgb_245_244_247;
                label78.ForeColor = PribeNia.FromArgb_88_18_80;
                label73.BackColor = PribeNia.FromArgb_245_244_247;
                label74.BackColor = PribeNia.FromArgb_245_244_247;
                label75.BackColor = PribeNia.FromArgb_245_244_247;
                label75.ForeColor = PribeNia.FromArgb_88_18_80;
                label70.BackColor = PribeNia.FromArgb_245_244_247;
                label71.BackColor = PribeNia.FromArgb_245_244_247;
                label72.BackColor = PribeNia.FromArgb_245_244_247;
                label72.ForeColor = PribeNia.FromArgb_88_18_80;
                label67.BackColor = PribeNia.FromArgb_245_244_247;
                label68.BackColor = PribeNia.FromArgb_245_244_247;
                label69.BackColor = PribeNia.FromArgb_245_244_247;
                label69.ForeColor = PribeNia.FromArgb_88_18_80;
                label64.BackColor = PribeNia.FromArgb_245_244_247;
                label65.BackColor = PribeNia.FromArgb_245_244_247;
                label66.BackColor = PribeNia.FromArgb_245_244_247;
                label66.ForeColor = PribeNia.FromArgb_88_18_80;
                // The numbers in this run are not consecutive: label54 and label55 take the back
                // color and label60 takes both. label61 to label63 then form an ordinary run.
                label54.BackColor = PribeNia.FromArgb_245_244_247;
                label55.BackColor = PribeNia.FromArgb_245_244_247;
                label60.BackColor = PribeNia.FromArgb_245_244_247;
                label60.ForeColor = PribeNia.FromArgb_88_18_80;
                label61.BackColor = PribeNia.FromArgb_245_244_247;
                label62.BackColor = PribeNia.FromArgb_245_244_247;
                label63.BackColor = PribeNia.FromArgb_245_244_247;
                label63.ForeColor = PribeNia.FromArgb_88_18_80;
                // label53 gets both colors on its own. label59 does the same after the run of
                // label56 to label58.
                label53.BackColor = PribeNia.FromArgb_245_244_247;
                label53.ForeColor = PribeNia.FromArgb_88_18_80;
                label56.BackColor = PribeNia.FromArgb_245_244_247;
                label57.BackColor = PribeNia.FromArgb_245_244_247;
                label58.BackColor = PribeNia.FromArgb_245_244_247;
                label58.ForeColor = PribeNia.FromArgb_88_18_80;
                label59.BackColor = PribeNia.FromArgb_245_244_247;
                label59.ForeColor = PribeNia.FromArgb_88_18_80;
                label39.BackColor = PribeNia.FromArgb_245_244_247;
                label41.BackColor = PribeNia.FromArgb_245_244_247;
                label42.BackColor = PribeNia.FromArgb_245_244_247;
                label42.ForeColor = PribeNia.FromArgb_88_18_80;
                label36.BackColor = PribeNia.FromArgb_245_244_247;
                label37.BackColor = PribeNia.FromArgb_245_244_247;
                label38.BackColor = PribeNia.FromArgb_245_244_247;
                label38.ForeColor = PribeNia.FromArgb_88_18_80;
                // label35 takes both colors on its own, without a run.
                label35.BackColor = PribeNia.FromArgb_245_244_247;
                label35.ForeColor = PribeNia.FromArgb_88_18_80;
                // label33 and lblMainHead are the only two targets whose BackColor comes from
                // FromArgb_223_216_224 instead of FromArgb_245_244_247. Both also get
                // FromArgb_88_18_80 as ForeColor.
                label33.BackColor = PribeNia.FromArgb_223_216_224;
                label33.ForeColor = PribeNia.FromArgb_88_18_80;
                label30.BackColor = PribeNia.FromArgb_245_244_247;
                label31.BackColor = PribeNia.FromArgb_245_244_247;
                label32.BackColor = PribeNia.FromArgb_245_244_247;
                label32.ForeColor = PribeNia.FromArgb_88_18_80;
                label27.BackColor = PribeNia.FromArgb_245_244_247;
                label28.BackColor = PribeNia.FromArgb_245_244_247;
                label29.BackColor = PribeNia.FromArgb_245_244_247;
                label29.ForeColor = PribeNia.FromArgb_88_18_80;
                label24.BackColor = PribeNia.FromArgb_245_244_247;
                label25.BackColor = PribeNia.FromArgb_245_244_247;
                label26.BackColor = PribeNia.FromArgb_245_244_247;
                label26.ForeColor = PribeNia.FromArgb_88_18_80;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                label23.ForeColor = PribeNia.FromArgb_88_18_80;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                label19.ForeColor = PribeNia.FromArgb_88_18_80;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                label16.ForeColor = PribeNia.FromArgb_88_18_80;
                // label8 and label7 each get both colors.
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label8.ForeColor = PribeNia.FromArgb_88_18_80;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label7.ForeColor = PribeNia.FromArgb_88_18_80;
                // label14 through label34 receive only a back color, so their ForeColor stays as
                // it was before the call.
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label34.BackColor = PribeNia.FromArgb_245_244_247;
                // label47, label46, label45, label44 and label21 each get both colors.
                label47.BackColor = PribeNia.FromArgb_245_244_247;
                label47.ForeColor = PribeNia.FromArgb_88_18_80;
                label46.BackColor = PribeNia.FromArgb_245_244_247;
                label46.ForeColor = PribeNia.FromArgb_88_18_80;
                label45.BackColor = PribeNia.FromArgb_245_244_247;
                label45.ForeColor = PribeNia.FromArgb_88_18_80;
                label44.BackColor = PribeNia.FromArgb_245_244_247;
                label44.ForeColor = PribeNia.FromArgb_88_18_80;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                label21.ForeColor = PribeNia.FromArgb_88_18_80;
                // lblMainHead shares the FromArgb_223_216_224 back color with label33, which sets
                // it apart from the ordinary labels.
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                // txtTnschhgrosrecpfedtax, whose name uses a lower-case schh unlike the other
                // editors, gets the same two border assignments as the rest.
                txtTnschhgrosrecpfedtax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTnschhgrosrecpfedtax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The last run pairs label40 and label120, which get only a back color, with
                // label123 and label124, which get both colors.
                label40.BackColor = PribeNia.FromArgb_245_244_247;
                label120.BackColor = PribeNia.FromArgb_245_244_247;
                label123.BackColor = PribeNia.FromArgb_245_244_247;
                label123.ForeColor = PribeNia.FromArgb_88_18_80;
                label124.BackColor = PribeNia.FromArgb_245_244_247;
                label124.ForeColor = PribeNia.FromArgb_88_18_80;
                // The control's own BackColor is set last. BackColor is an ambient property in
                // Windows Forms, so any direct child without an explicit BackColor of its own
                // follows this value. The labels styled above hold explicit values and keep them.
                BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
