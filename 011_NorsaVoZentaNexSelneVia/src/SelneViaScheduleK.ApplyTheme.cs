/*
 * Restyles this Schedule K user control for any theme other than "DEFAULT" by writing fixed
 * colours and one image from PribeNia onto its labels, masked editors, ttmSTCA and the control
 * itself. ApplyTheme reads the static PribeNia.CurrentThemeColor once. When the value is not
 * "DEFAULT" it runs a straight list of property assignments with no loops or further branches;
 * when it is "DEFAULT", nothing changes. No state is kept between calls, so a second call writes
 * the same values again. Every control field it touches must already hold an instance, and like
 * any WinForms property change the call belongs on the UI thread.
 */
#region NameSpaces

using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.BraroTra;
using System.Media;
using NorsaVo.ZentaNex.LorvoNex;
using NorsaVo.EvdaRix;

#endregion 
namespace NorsaVo.ZentaNex.SelneVia
{
    public partial class SelneViaScheduleK : UserControl
    {
        /// <summary>
        ///  Applying seted theme in this control
        /// </summary>
        public void ApplyTheme()
        {
            // The != test is an ordinal, case-sensitive string comparison, so only the exact text
            // "DEFAULT" skips the block. For example, "DEFAULT" leaves every control as it was,
            // while "default", any other name, or a null CurrentThemeColor all take the themed
            // path. There is no else branch, so controls themed by an earlier call keep their
            // themed values after the setting later becomes "DEFAULT"; they are not put back.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // The first group replaces the image on the first right-hand button of each listed
                // editor with PribeNia.ow. Index 0 is read directly, so every editor named here
                // must carry at least one right-side button. Otherwise the indexer throws, and
                // every later assignment in the method is skipped, leaving the control only partly
                // themed.
                txtca_schK_guat_pay_capi_fed.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtca_schK_lgcap_gain.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                // The non-_fed capital-gain editors txtca_schK_lgcap_gain and
                // txtca_schK_shcap_gain get the image here as well as their _fed counterparts.
                // Later they only receive the border pair, not a button back colour.
                txtca_schK_shcap_gain.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                // Each partner editor whose image is set in this run also gets a button back
                // colour further down. Together, the two assignments give that one button both a
                // themed image and a themed background.
                txtca_lp_parter_NOM.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtca_gen_parter_NOM.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtca_lp_parter_EXMT.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtca_gen_parter_EXMT.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtca_lp_parter_PAR.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtca_lp_parter_pass_IND.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtca_lp_parter_act_IND.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtca_lp_parter_COR.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtca_gen_parter_PAR.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtca_gen_parter_pass_IND.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtca_gen_parter_act_IND.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtca_gen_parter_COR.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                // From here to the end of the image group, the _fed editors get only the image on
                // their button. No later line sets a back colour on these buttons, so each
                // button's background stays whatever it was before the call.
                txtca_schK_other_exp_fed.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtca_schK_invest_exp_fed.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtca_schK_invest_inc_fed.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtca_schK_tot_prop_fed.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtca_schK_tot_money_fed.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtca_schK_nondeduct_exp_fed.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtca_schK_other_tax_fed.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtca_schK_taxexmpt_int_fed.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtca_schK_ELREVAN_other_items_fed.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtca_schK_ELREVAN_deductions_fed.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtca_schK_ELREVAN_gross_inc_fed.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtca_schK_ELREVAN_depletion_fed.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtca_schK_ELREVAN_gain_loss_fed.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtca_schK_ELREVAN_adjustment_fed.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtca_schK_other_deduct_fed.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtca_schK_pfolio_deduct_inc_fed.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtca_schK_expenditures_fed.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtca_schK_invest_deduct_fed.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtca_schK_chari_contri_fed.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtca_schK_exp_deduct_fed.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtca_schK_pfolio_inc_fed.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtca_schK_lgcap_gain_fed.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtca_schK_shcap_gain_fed.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtca_schK_royl_inc_fed.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtca_schK_div_inc_fed.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtca_schK_interest_inc_fed.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtca_schK_guat_pay_ser_fed.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtca_schK_less_exp_fed.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtca_schK_gross_inc_fed.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtca_schK_rent_inc_fed.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtca_schK_busi_inc_fed.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtca_schK_noncash_cont_fed.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                // Colours start here. Each masked editor takes PribeNia.FromArgb_103_113_156 on
                // both Appearance.BorderColor and MaskLiteralsAppearance.BorderColor, so the main
                // appearance and the appearance used for mask literals carry the same border
                // colour. Setting only one of the pair would leave the two out of step, which is
                // why the lines nearly always come in twos.
                txtca_schK_guat_pay_capi_fed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtca_schK_guat_pay_capi_fed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtca_schK_guat_capi.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtca_schK_guat_capi.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Ordinary caption labels take PribeNia.FromArgb_245_244_247 as back colour, and a
                // neighbouring numbered label takes PribeNia.FromArgb_88_18_80 as fore colour. The
                // numbered labels are tied to their editors only by their place in this list. If a
                // label is renamed or removed, the matching line here must change too, or the
                // assignment no longer compiles.
                label117.BackColor = PribeNia.FromArgb_245_244_247;
                label119.ForeColor = PribeNia.FromArgb_88_18_80;
                // txtca_gen_lp_LLC_568 gets the same border pair as the other editors but no
                // button image. It does not appear in the image group above.
                txtca_gen_lp_LLC_568.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtca_gen_lp_LLC_568.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // lblLLC takes both the caption back colour and the text colour. lblLLCdoller on
                // the next line only takes the back colour, so its text keeps whatever fore colour
                // it already had.
                lblLLC.BackColor = PribeNia.FromArgb_245_244_247;
                lblLLC.ForeColor = PribeNia.FromArgb_88_18_80;
                lblLLCdoller.BackColor = PribeNia.FromArgb_245_244_247;
                // The two capital-gain editors that got a button image at the top receive only the
                // border pair here. Their button back colour is left unchanged, unlike the partner
                // editors that follow.
                txtca_schK_lgcap_gain.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtca_schK_lgcap_gain.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtca_schK_shcap_gain.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtca_schK_shcap_gain.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label113.BackColor = PribeNia.FromArgb_245_244_247;
                label116.ForeColor = PribeNia.FromArgb_88_18_80;
                // Partner captions such as lblGenParterNom set both back and fore colour on the
                // same label. The numbered captions above instead split the two colours across a
                // pair of labels.
                lblGenParterNom.BackColor = PribeNia.FromArgb_245_244_247;
                lblGenParterNom.ForeColor = PribeNia.FromArgb_88_18_80;
                txtca_lp_parter_NOM.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Partner editors also get PribeNia.FromArgb_162_168_193 as the back colour of the
                // same button whose image was set at the top. From here, each partner editor
                // follows the same three lines in order: border, button back colour, then
                // mask-literal border. Each is followed by one label that only takes the caption
                // back colour.
                txtca_lp_parter_NOM.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtca_lp_parter_NOM.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Like the other single labels after a partner editor, this one only changes
                // BackColor. Its text colour is not touched by this method.
                label258.BackColor = PribeNia.FromArgb_245_244_247;
                txtca_gen_parter_NOM.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtca_gen_parter_NOM.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtca_gen_parter_NOM.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label259.BackColor = PribeNia.FromArgb_245_244_247;
                // The exempt-partner caption takes both colours, matching lblGenParterNom. Its two
                // editors, limited and general, then follow the same three-line pattern as the
                // nominee pair above.
                lblGenParterExmt.BackColor = PribeNia.FromArgb_245_244_247;
                lblGenParterExmt.ForeColor = PribeNia.FromArgb_88_18_80;
                txtca_lp_parter_EXMT.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtca_lp_parter_EXMT.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtca_lp_parter_EXMT.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label255.BackColor = PribeNia.FromArgb_245_244_247;
                txtca_gen_parter_EXMT.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtca_gen_parter_EXMT.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtca_gen_parter_EXMT.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label256.BackColor = PribeNia.FromArgb_245_244_247;
                // The general-partner captions for the PAR, pass_IND, act_IND and COR editors are
                // themed together here, each with both colours, before any of those editors. The
                // editors themselves come after the limited-partner block.
                lblGenParterPar.BackColor = PribeNia.FromArgb_245_244_247;
                lblGenParterPar.ForeColor = PribeNia.FromArgb_88_18_80;
                lblGenParterPassInd.BackColor = PribeNia.FromArgb_245_244_247;
                lblGenParterPassInd.ForeColor = PribeNia.FromArgb_88_18_80;
                lblGenParterActInd.BackColor = PribeNia.FromArgb_245_244_247;
                lblGenParterActInd.ForeColor = PribeNia.FromArgb_88_18_80;
                lblGenParterCor.BackColor = PribeNia.FromArgb_245_244_247;
                lblGenParterCor.ForeColor = PribeNia.FromArgb_88_18_80;
                // lblLpParter only takes the back colour, as does lblGenParter further down. Their
                // fore colours stay as they were, unlike the column captions just above.
                lblLpParter.BackColor = PribeNia.FromArgb_245_244_247;
                // The limited-partner editors for the PAR, pass_IND, act_IND and COR columns run
                // in that order. Each gets the border, the button back colour and the mask-literal
                // border, followed by one label with the caption back colour.
                txtca_lp_parter_PAR.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtca_lp_parter_PAR.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtca_lp_parter_PAR.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label245.BackColor = PribeNia.FromArgb_245_244_247;
                txtca_lp_parter_pass_IND.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtca_lp_parter_pass_IND.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtca_lp_parter_pass_IND.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label246.BackColor = PribeNia.FromArgb_245_244_247;
                txtca_lp_parter_act_IND.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtca_lp_parter_act_IND.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtca_lp_parter_act_IND.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label247.BackColor = PribeNia.FromArgb_245_244_247;
                txtca_lp_parter_COR.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtca_lp_parter_COR.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtca_lp_parter_COR.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label248.BackColor = PribeNia.FromArgb_245_244_247;
                // label249 takes both colours on one label. This differs from the neighbouring
                // single labels, which only take the back colour.
                label249.BackColor = PribeNia.FromArgb_245_244_247;
                label249.ForeColor = PribeNia.FromArgb_88_18_80;
                lblGenParter.BackColor = PribeNia.FromArgb_245_244_247;
                // The general-partner editors repeat the limited-partner block in the same column
                // order and with the same three-line pattern. This keeps the two partner rows
                // visually identical once themed.
                txtca_gen_parter_PAR.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtca_gen_parter_PAR.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtca_gen_parter_PAR.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label87.BackColor = PribeNia.FromArgb_245_244_247;
                txtca_gen_parter_pass_IND.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtca_gen_parter_pass_IND.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtca_gen_parter_pass_IND.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label101.BackColor = PribeNia.FromArgb_245_244_247;
                txtca_gen_parter_act_IND.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtca_gen_parter_act_IND.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtca_gen_parter_act_IND.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label242.BackColor = PribeNia.FromArgb_245_244_247;
                txtca_gen_parter_COR.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtca_gen_parter_COR.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtca_gen_parter_COR.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label243.BackColor = PribeNia.FromArgb_245_244_247;
                // lblLn15 takes both colours on one label, like the partner captions above it.
                lblLn15.BackColor = PribeNia.FromArgb_245_244_247;
                lblLn15.ForeColor = PribeNia.FromArgb_88_18_80;
                // label28 takes PribeNia.FromArgb_223_216_224 as back colour rather than the
                // caption value PribeNia.FromArgb_245_244_247. It matches the heading labels
                // themed later (lblHeadDesc, lblSubHead and lblMainHead1), which use the same pair
                // of colours.
                label28.BackColor = PribeNia.FromArgb_223_216_224;
                label28.ForeColor = PribeNia.FromArgb_88_18_80;
                // From here, the _fed editors receive the border pair, one editor per two lines.
                // Most of them already had their button image set in the first group. Editors that
                // appear only in this section, without an image line above, get a border and
                // nothing else.
                txtca_schK_other_exp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtca_schK_other_exp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtca_schK_other_exp_fed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtca_schK_other_exp_fed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtca_schK_invest_exp_fed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtca_schK_invest_exp_fed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtca_schK_invest_inc_fed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtca_schK_invest_inc_fed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtca_schK_tot_prop_fed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtca_schK_tot_prop_fed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtca_schK_tot_money_fed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtca_schK_tot_money_fed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtca_schK_nondeduct_exp_fed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtca_schK_nondeduct_exp_fed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtca_schK_other_tax_fed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtca_schK_other_tax_fed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtca_schK_taxexmpt_int_fed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtca_schK_taxexmpt_int_fed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtca_schK_ELREVAN_other_items_fed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtca_schK_ELREVAN_other_items_fed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtca_schK_ELREVAN_deductions_fed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtca_schK_ELREVAN_deductions_fed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtca_schK_ELREVAN_gross_inc_fed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtca_schK_ELREVAN_gross_inc_fed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtca_schK_ELREVAN_depletion_fed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtca_schK_ELREVAN_depletion_fed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtca_schK_ELREVAN_gain_loss_fed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtca_schK_ELREVAN_gain_loss_fed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtca_schK_ELREVAN_adjustment_fed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtca_schK_ELREVAN_adjustment_fed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtca_schK_other_deduct_fed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtca_schK_other_deduct_fed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtca_schK_pfolio_deduct_inc_fed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtca_schK_pfolio_deduct_inc_fed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtca_schK_expenditures_fed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtca_schK_expenditures_fed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtca_schK_invest_deduct_fed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtca_schK_invest_deduct_fed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtca_schK_chari_contri_fed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtca_schK_chari_contri_fed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtca_schK_exp_deduct_fed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtca_schK_exp_deduct_fed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // txtca_schK_other_loss_fed and txtca_schK_other_inc_fed do not appear in the
                // image group. They end up with themed borders but keep their original button
                // images, if they have buttons at all.
                txtca_schK_other_loss_fed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtca_schK_other_loss_fed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtca_schK_other_inc_fed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtca_schK_other_inc_fed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtca_schK_pfolio_inc_fed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtca_schK_pfolio_inc_fed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtca_schK_lgcap_gain_fed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtca_schK_lgcap_gain_fed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtca_schK_shcap_gain_fed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtca_schK_shcap_gain_fed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtca_schK_royl_inc_fed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtca_schK_royl_inc_fed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtca_schK_div_inc_fed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtca_schK_div_inc_fed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtca_schK_interest_inc_fed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtca_schK_interest_inc_fed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtca_schK_guat_pay_ser_fed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtca_schK_guat_pay_ser_fed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtca_schK_less_exp_fed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtca_schK_less_exp_fed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtca_schK_gross_inc_fed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtca_schK_gross_inc_fed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtca_schK_rent_inc_fed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtca_schK_rent_inc_fed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtca_schK_busi_inc_fed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtca_schK_busi_inc_fed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The ELREVAN editors without the _fed suffix get only the border pair. None of
                // them had a button image assigned in the first group, so only their borders
                // change.
                txtca_schK_ELREVAN_other_items.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtca_schK_ELREVAN_other_items.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtca_schK_ELREVAN_deductions.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtca_schK_ELREVAN_deductions.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtca_schK_ELREVAN_gross_inc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtca_schK_ELREVAN_gross_inc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtca_schK_ELREVAN_depletion.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtca_schK_ELREVAN_depletion.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtca_schK_ELREVAN_gain_loss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtca_schK_ELREVAN_gain_loss.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtca_schK_ELREVAN_adjustment.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtca_schK_ELREVAN_adjustment.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // txtca_schK_other_cdt is themed on its own, away from the other credit editors
                // handled further down. Placement in this list has no effect on the result,
                // because each assignment is independent of the others.
                txtca_schK_other_cdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtca_schK_other_cdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label140.BackColor = PribeNia.FromArgb_245_244_247;
                label141.ForeColor = PribeNia.FromArgb_88_18_80;
                // txtca_schK_expend_type_fed only gets Appearance.BorderColor. Unlike its
                // neighbours, it has no MaskLiteralsAppearance line, so that appearance keeps its
                // previous border colour.
                txtca_schK_expend_type_fed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label138.BackColor = PribeNia.FromArgb_245_244_247;
                // The 1231 gain and loss editors, both _fed and not, get the border pair here.
                // None of them is in the image group, so their buttons are not changed.
                txtca_schK_1231_loss_fed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtca_schK_1231_loss_fed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtca_schK_1231_gain_fed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtca_schK_1231_gain_fed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtca_schK_1231_loss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtca_schK_1231_loss.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label109.BackColor = PribeNia.FromArgb_245_244_247;
                label118.ForeColor = PribeNia.FromArgb_88_18_80;
                txtca_schK_1231_gain.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtca_schK_1231_gain.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label127.BackColor = PribeNia.FromArgb_245_244_247;
                label128.ForeColor = PribeNia.FromArgb_88_18_80;
                label131.BackColor = PribeNia.FromArgb_245_244_247;
                label132.ForeColor = PribeNia.FromArgb_88_18_80;
                // txtca_schK_net_rent_inc_fed gets its border pair here. It is another _fed editor
                // that had no image line at the top.
                txtca_schK_net_rent_inc_fed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtca_schK_net_rent_inc_fed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The total-money editor and the caption block that follows use the same pairing
                // as earlier. Each caption label with a descriptive name takes the back colour,
                // and a numbered label takes the text colour.
                txtca_schK_tot_money.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtca_schK_tot_money.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Here two caption back colours are set first and their two text labels follow,
                // instead of alternating one by one. The final colours are the same either way,
                // because the assignments do not read each other.
                lblCASchKOtheItems.BackColor = PribeNia.FromArgb_245_244_247;
                lblCASchKTotProperty.BackColor = PribeNia.FromArgb_245_244_247;
                label112.ForeColor = PribeNia.FromArgb_88_18_80;
                label38.ForeColor = PribeNia.FromArgb_88_18_80;
                txtca_schK_invest_exp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtca_schK_invest_exp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtca_schK_nondeduct_exp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtca_schK_nondeduct_exp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblCASchKDividPaid.BackColor = PribeNia.FromArgb_245_244_247;
                lblCASchKNonduduExpense.BackColor = PribeNia.FromArgb_245_244_247;
                label108.ForeColor = PribeNia.FromArgb_88_18_80;
                label64.ForeColor = PribeNia.FromArgb_88_18_80;
                txtca_schK_invest_inc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtca_schK_invest_inc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtca_schK_other_tax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtca_schK_other_tax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblCASchKInvestExp.BackColor = PribeNia.FromArgb_245_244_247;
                lblCASchKOtherTax.BackColor = PribeNia.FromArgb_245_244_247;
                label104.ForeColor = PribeNia.FromArgb_88_18_80;
                label89.ForeColor = PribeNia.FromArgb_88_18_80;
                txtca_schK_tot_prop.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtca_schK_tot_prop.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtca_schK_taxexmpt_int.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtca_schK_taxexmpt_int.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblCASchKInvestInc.BackColor = PribeNia.FromArgb_245_244_247;
                label100.ForeColor = PribeNia.FromArgb_88_18_80;
                lblCASchKTaxexmptInterest.BackColor = PribeNia.FromArgb_245_244_247;
                label99.ForeColor = PribeNia.FromArgb_88_18_80;
                // lblHeadDesc6 uses the heading pair of back colour PribeNia.FromArgb_223_216_224
                // and text colour PribeNia.FromArgb_88_18_80. It is set well before lblHeadDesc5
                // to lblHeadDesc1, which are themed together further down.
                lblHeadDesc6.BackColor = PribeNia.FromArgb_223_216_224;
                lblHeadDesc6.ForeColor = PribeNia.FromArgb_88_18_80;
                // Each AMT caption label takes the caption back colour, and its numbered partner
                // takes the text colour. This matches the ELREVAN editors themed above, which sit
                // alongside these captions in the list.
                lblCASchKAMTOtherItems.BackColor = PribeNia.FromArgb_245_244_247;
                label84.ForeColor = PribeNia.FromArgb_88_18_80;
                lblCASchKAMTDeductions.BackColor = PribeNia.FromArgb_245_244_247;
                label45.ForeColor = PribeNia.FromArgb_88_18_80;
                lblCASchKAMTGrossInc.BackColor = PribeNia.FromArgb_245_244_247;
                label50.ForeColor = PribeNia.FromArgb_88_18_80;
                lblCASchKAMTDepletion.BackColor = PribeNia.FromArgb_245_244_247;
                label59.ForeColor = PribeNia.FromArgb_88_18_80;
                lblCASchKAMTGainLoss.BackColor = PribeNia.FromArgb_245_244_247;
                label67.ForeColor = PribeNia.FromArgb_88_18_80;
                lblCASchKAMTAdjustment.BackColor = PribeNia.FromArgb_245_244_247;
                label76.ForeColor = PribeNia.FromArgb_88_18_80;
                // txtca_schL_nr_member_tax is named with a schL prefix but is themed here with the
                // same border pair as the Schedule K editors.
                txtca_schL_nr_member_tax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtca_schL_nr_member_tax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtca_schK_rental_cdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtca_schK_rental_cdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The withholding and credit captions follow the usual split between a named
                // caption for the back colour and a numbered label for the text colour. The credit
                // editors are interleaved between them.
                lblCASchKTotWithholdings.BackColor = PribeNia.FromArgb_245_244_247;
                label35.ForeColor = PribeNia.FromArgb_88_18_80;
                lblCASchKOtherCredits.BackColor = PribeNia.FromArgb_245_244_247;
                label8.ForeColor = PribeNia.FromArgb_88_18_80;
                txtca_schK_other_15b_cdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtca_schK_other_15b_cdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblCASchKRentalCredits.BackColor = PribeNia.FromArgb_245_244_247;
                label18.ForeColor = PribeNia.FromArgb_88_18_80;
                txtca_schK_housing_cdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtca_schK_housing_cdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblCASchKother13aAmts.BackColor = PribeNia.FromArgb_245_244_247;
                label23.ForeColor = PribeNia.FromArgb_88_18_80;
                txtca_schK_withhold_partner.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtca_schK_withhold_partner.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblCASchKLowincHousCdt.BackColor = PribeNia.FromArgb_245_244_247;
                label30.ForeColor = PribeNia.FromArgb_88_18_80;
                // The deduction editors and their captions alternate: editor border pair, caption
                // back colour, then numbered label text colour. This repeats down to the
                // expense-deduction caption.
                txtca_schK_other_deduct.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtca_schK_other_deduct.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblCASchKOtherDedu.BackColor = PribeNia.FromArgb_245_244_247;
                label93.ForeColor = PribeNia.FromArgb_88_18_80;
                txtca_schK_pfolio_deduct_inc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtca_schK_pfolio_deduct_inc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblCASchKPfolioDeduct.BackColor = PribeNia.FromArgb_245_244_247;
                label98.ForeColor = PribeNia.FromArgb_88_18_80;
                txtca_schK_expenditures.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtca_schK_expenditures.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblCASchKExpDeduction.BackColor = PribeNia.FromArgb_245_244_247;
                label83.ForeColor = PribeNia.FromArgb_88_18_80;
                txtca_schK_invest_deduct.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtca_schK_invest_deduct.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblCASchKInvestDedu.BackColor = PribeNia.FromArgb_245_244_247;
                label88.ForeColor = PribeNia.FromArgb_88_18_80;
                txtca_schK_chari_contri.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtca_schK_chari_contri.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblCASchKChariContri.BackColor = PribeNia.FromArgb_245_244_247;
                label68.ForeColor = PribeNia.FromArgb_88_18_80;
                txtca_schK_exp_deduct.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtca_schK_exp_deduct.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblCASchKExpDeduct.BackColor = PribeNia.FromArgb_245_244_247;
                label78.ForeColor = PribeNia.FromArgb_88_18_80;
                // The non-_fed other-loss and other-income editors get their border pair together.
                // label134 and label133 then get back and text colour before lblCASchKOtherInc is
                // themed.
                txtca_schK_other_loss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtca_schK_other_loss.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtca_schK_other_inc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtca_schK_other_inc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label134.BackColor = PribeNia.FromArgb_245_244_247;
                label133.ForeColor = PribeNia.FromArgb_88_18_80;
                lblCASchKOtherInc.BackColor = PribeNia.FromArgb_245_244_247;
                label58.ForeColor = PribeNia.FromArgb_88_18_80;
                txtca_schK_pfolio_inc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtca_schK_pfolio_inc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblCASchKPfolioIncome.BackColor = PribeNia.FromArgb_245_244_247;
                label63.ForeColor = PribeNia.FromArgb_88_18_80;
                // lblHeadDesc5 down to lblHeadDesc1 each take both heading colours. With
                // lblHeadDesc6 and label28 set earlier, every heading label named in this method
                // gets both its back and fore colour.
                lblHeadDesc5.BackColor = PribeNia.FromArgb_223_216_224;
                lblHeadDesc5.ForeColor = PribeNia.FromArgb_88_18_80;
                lblHeadDesc4.BackColor = PribeNia.FromArgb_223_216_224;
                lblHeadDesc4.ForeColor = PribeNia.FromArgb_88_18_80;
                lblHeadDesc3.BackColor = PribeNia.FromArgb_223_216_224;
                lblHeadDesc3.ForeColor = PribeNia.FromArgb_88_18_80;
                lblHeadDesc2.BackColor = PribeNia.FromArgb_223_216_224;
                lblHeadDesc2.ForeColor = PribeNia.FromArgb_88_18_80;
                lblHeadDesc1.BackColor = PribeNia.FromArgb_223_216_224;
                lblHeadDesc1.ForeColor = PribeNia.FromArgb_88_18_80;
                // The income captions from here are each followed by a numbered label for the text
                // colour. The editors they describe are interleaved with them, so the editor lines
                // and label lines do not line up one to one by position.
                lblCASchK1231Gain.BackColor = PribeNia.FromArgb_245_244_247;
                label49.ForeColor = PribeNia.FromArgb_88_18_80;
                txtca_schK_royl_inc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtca_schK_royl_inc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblCASchKLomgCapGain.BackColor = PribeNia.FromArgb_245_244_247;
                label54.ForeColor = PribeNia.FromArgb_88_18_80;
                txtca_schK_div_inc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtca_schK_div_inc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblCASchKShortCapGain.BackColor = PribeNia.FromArgb_245_244_247;
                label34.ForeColor = PribeNia.FromArgb_88_18_80;
                txtca_schK_interest_inc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtca_schK_interest_inc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblCASchKRoyIncome.BackColor = PribeNia.FromArgb_245_244_247;
                label39.ForeColor = PribeNia.FromArgb_88_18_80;
                txtca_schK_guat_pay_ser.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtca_schK_guat_pay_ser.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblCASchKDivIncome.BackColor = PribeNia.FromArgb_245_244_247;
                label44.ForeColor = PribeNia.FromArgb_88_18_80;
                // txtca_schK_net_rent_inc gets the border pair here, while its _fed counterpart
                // was themed earlier. Each of the pair is set exactly once in this method.
                txtca_schK_net_rent_inc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtca_schK_net_rent_inc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblCASchKInterestIncome.BackColor = PribeNia.FromArgb_245_244_247;
                label19.ForeColor = PribeNia.FromArgb_88_18_80;
                txtca_schK_less_exp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtca_schK_less_exp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblCASchKOthRentInc.BackColor = PribeNia.FromArgb_245_244_247;
                label29.ForeColor = PribeNia.FromArgb_88_18_80;
                txtca_schK_gross_inc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtca_schK_gross_inc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblCASchKGrossIncome.BackColor = PribeNia.FromArgb_245_244_247;
                label14.ForeColor = PribeNia.FromArgb_88_18_80;
                txtca_schK_rent_inc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtca_schK_rent_inc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblCASchKRentalIncome.BackColor = PribeNia.FromArgb_245_244_247;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;
                txtca_schK_busi_inc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtca_schK_busi_inc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // lblSubHead4 to lblSubHead1 and lblMainHead1 use the heading pair, like
                // lblHeadDesc. lblSubHead1 comes after lblCASchKBusiIncome in the list, but the
                // order makes no difference to the outcome.
                lblSubHead4.BackColor = PribeNia.FromArgb_223_216_224;
                lblSubHead4.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSubHead3.BackColor = PribeNia.FromArgb_223_216_224;
                lblSubHead3.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSubHead2.BackColor = PribeNia.FromArgb_223_216_224;
                lblSubHead2.ForeColor = PribeNia.FromArgb_88_18_80;
                lblCASchKBusiIncome.BackColor = PribeNia.FromArgb_245_244_247;
                label72.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSubHead1.BackColor = PribeNia.FromArgb_223_216_224;
                lblSubHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                // Only BackColor2 of ttmSTCA's appearance is changed. In Infragistics appearances,
                // that colour is the second stop of a gradient, so whether it shows depends on the
                // BackColor and gradient style already on that appearance, which this method
                // leaves as they are.
                ttmSTCA.Appearance.BackColor2 = PribeNia.FromArgb_245_244_247;
                // The noncash contribution editors, _fed and not, get the border pair. The _fed
                // one also received a button image in the first group; the other did not.
                txtca_schK_noncash_cont_fed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtca_schK_noncash_cont_fed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtca_schK_noncash_contri.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtca_schK_noncash_contri.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // label123 takes the caption back colour and label124 the text colour, the same
                // split used for the numbered label pairs throughout.
                label123.BackColor = PribeNia.FromArgb_245_244_247;
                label124.ForeColor = PribeNia.FromArgb_88_18_80;
                // The control's own BackColor is set last, to the caption back colour. In
                // WinForms, a child control without an explicit BackColor takes its parent's
                // value, so this also recolours children not listed here. The labels above keep
                // the back colours assigned to them directly.
                BackColor = PribeNia.FromArgb_245_244_247;
            }

        }
    }
}
