/*
 * Loads the saved values for this page from the ny_ct3abc table and then asks
 * BraneNo.changeApprIfScracthPad to adjust the look of each amount box. LoadStoredValues clears
 * the screen and sets the shared region name used in error reports. It then reads the first row of
 * the query into two check boxes and 73 amount text boxes, each passed through
 * BraneNo.InputFieldFmtAmount. If anything in that block throws, the class's exception flag is
 * set, a modal report is shown and the control is disposed. The per-box scratch-pad calls come
 * last and run on every path, whether or not a row was found. The reset menu handler calls this
 * method, and so do the two override handlers after they run CalculateRefundMeter.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using System.Data;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.RenvoRo;

namespace NorsaVo.ZentaNex.TorleRio
{
    public partial class SyreRio : UserControl
    {
        /// <summary>
        /// Fills this page from the saved ny_ct3abc row, then marks the fields whose values came
        /// from the scratch pad. If loading fails, the failure is reported to the user and flagged
        /// in mblnIsExceptionThrown, and the control is disposed.
        /// </summary>
        private void LoadStoredValues()
        {
            // Runs before the query, so no field has been set yet. If no row is found or the query
            // throws, the fields stay in whatever state this call leaves them.
            SYRONOFunction.ClearInputScreen(this);
            // This is a shared static, not a local. It is set before the try so that the error
            // report built in the catch names this retrieve step. Any code that later changes it
            // also changes what the next report shows.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONORetrieve";
            // Only the query and the field fills are guarded. The scratch-pad calls after the
            // catch run outside it, on every path, including after a failure has been reported.
            try
            {
                //*** Retrieve record, if exists, and set screen's field values.
                DataTable ldt = XMLFormConnect.XMLQuery(
                                      "select "
                                       + "ny_3abc_oth_fn_ist_cola,"
                                       + "ny_3abc_oth_fn_ist_colb,"
                                       + "ny_3abc_oth_fn_ist_colc,"
                                       + "ny_3abc_net_ot_ist_colc,"
                                       + "ny_3abc_brok_com_cola,"
                                       + "ny_3abc_brok_com_colb,"
                                       + "ny_3abc_brok_com_colc,"
                                       + "ny_3abc_brok_acnt_cola,"
                                       + "ny_3abc_brok_acnt_colb,"
                                       + "ny_3abc_brok_acnt_colc,"
                                       + "ny_3abc_fe_adv_ser_cola,"
                                       + "ny_3abc_fe_adv_ser_colb,"
                                       + "ny_3abc_fe_adv_ser_colc,"
                                       + "ny_3abc_rec_sel_cn_cola,"
                                       + "ny_3abc_rec_sel_cn_colb,"
                                       + "ny_3abc_rec_sel_cn_colc,"
                                       + "ny_3abc_rec_acnt_cola,"
                                       + "ny_3abc_rec_acnt_colb,"
                                       + "ny_3abc_rec_acnt_colc,"
                                       + "ny_3abc_fe_man_ser_cola,"
                                       + "ny_3abc_fe_man_ser_colb,"
                                       + "ny_3abc_fe_man_ser_colc,"
                                       + "ny_3abc_int_af_crp_cola,"
                                       + "ny_3abc_int_af_crp_colb,"
                                       + "ny_3abc_int_af_crp_colc,"
                                       + "ny_3abc_pen_crt_cd_cola,"
                                       + "ny_3abc_pen_crt_cd_colb,"
                                       + "ny_3abc_pen_crt_cd_colc,"
                                       + "ny_3abc_ser_crt_cd_cola,"
                                       + "ny_3abc_ser_crt_cd_colb,"
                                       + "ny_3abc_ser_crt_cd_colc,"
                                       + "ny_3abc_rec_mer_ds_cola,"
                                       + "ny_3abc_rec_mer_ds_colb,"
                                       + "ny_3abc_rec_mer_ds_colc,"
                                       + "ny_3abc_rec_cd_aut_cola,"
                                       + "ny_3abc_rec_cd_aut_colb,"
                                       + "ny_3abc_rec_cd_aut_colc,"
                                       + "ny_3abc_oth_cd_pro_cola,"
                                       + "ny_3abc_oth_cd_pro_colb,"
                                       + "ny_3abc_oth_cd_pro_colc,"
                                       + "ny_3abc_rec_inv_co_cola,"
                                       + "ny_3abc_rec_inv_co_colb,"
                                       + "ny_3abc_rec_inv_co_colc,"
                                       + "ny_3abc_rec_truc_cola,"
                                       + "ny_3abc_rec_truc_colb,"
                                       + "ny_3abc_rec_truc_colc,"
                                       + "ny_3abc_rec_op_ves_cola,"
                                       + "ny_3abc_rec_op_ves_colb,"
                                       + "ny_3abc_rec_op_ves_colc,"
                                       + "ny_3abc_rec_air_cola,"
                                       + "ny_3abc_rec_air_colb,"
                                       + "ny_3abc_rec_air_colc,"
                                       + "ny_3abc_rec_av_ser_cola,"
                                       + "ny_3abc_rec_av_ser_colb,"
                                       + "ny_3abc_rec_av_ser_colc,"
                                       + "ny_3abc_adv_news_cola,"
                                       + "ny_3abc_adv_news_colb,"
                                       + "ny_3abc_adv_news_colc,"
                                       + "ny_3abc_adv_tv_cola,"
                                       + "ny_3abc_adv_tv_colb,"
                                       + "ny_3abc_adv_tv_colc,"
                                       + "ny_3abc_adv_oth_cola,"
                                       + "ny_3abc_adv_oth_colb,"
                                       + "ny_3abc_adv_oth_colc,"
                                       + "ny_3abc_trn_gas_cola,"
                                       + "ny_3abc_trn_gas_colb,"
                                       + "ny_3abc_trn_gas_colc,"
                                       + "ny_3abc_rec_oth_cola,"
                                       + "ny_3abc_rec_oth_colb,"
                                       + "ny_3abc_rec_oth_colc,"
                                       + "ny_3abc_disc_adjst_cola,"
                                       + "ny_3abc_disc_adjst_colb,"
                                       + "ny_3abc_disc_adjst_colc,"
                                       + "ny_3abc_sec_2h_ind,"
                                       + "ny_3abc_sec_2g_ind"
                                       + " from ny_ct3abc");
                // An empty table leaves every field as cleared above. Only the first row is read;
                // the select has no filter, so any further rows are ignored. The reads below go by
                // column name, so the order of names in the select does not matter, but every name
                // read must appear there. The DataRow indexer throws ArgumentException for an
                // unknown column, which lands in the catch and is reported as a load error.
                if (ldt.Rows.Count > 0)
                {
                    // Checked only when the trimmed stored text is exactly "1". A value with
                    // surrounding spaces still counts as checked, while "0", "Y", "true" or a null
                    // column leave the box unchecked.
                    chkNy3SolmerenSec2HInd.Checked = ((ldt.Rows[0]["ny_3abc_sec_2h_ind"].ToString().Trim() == "1") ? true : false);
                    // Same rule as the line above, for the other indicator.
                    chkNy3SolmerenSec2GInd.Checked = ((ldt.Rows[0]["ny_3abc_sec_2g_ind"].ToString().Trim() == "1") ? true : false);
                    // Each amount is converted with ToString and trimmed before formatting, so a
                    // null column reaches the formatter as text, not as null. Each text box is
                    // named after its column, and most lines come as a triple of columns a, b and
                    // c. When adding or renaming a line, keep the select, these reads and the
                    // scratch-pad calls below in step for all three.
                    txtNy3SolmerenOthFnIstCola.Text = BraneNo.InputFieldFmtAmount(ldt.Rows[0]["ny_3abc_oth_fn_ist_cola"].ToString().Trim());
                    // Column b of the first triple. Each read indexes Rows[0] and looks up the
                    // column by name again; no value is cached between lines, so every line stands
                    // on its own and can be moved without affecting the others.
                    txtNy3SolmerenOthFnIstColb.Text = BraneNo.InputFieldFmtAmount(ldt.Rows[0]["ny_3abc_oth_fn_ist_colb"].ToString().Trim());
                    txtNy3SolmerenOthFnIstColc.Text = BraneNo.InputFieldFmtAmount(ldt.Rows[0]["ny_3abc_oth_fn_ist_colc"].ToString().Trim());
                    // This line has only column c, both here and in the select. There is no a or b
                    // field for it.
                    txtNy3SolmerenNetOtIstColc.Text = BraneNo.InputFieldFmtAmount(ldt.Rows[0]["ny_3abc_net_ot_ist_colc"].ToString().Trim());
                    // The brok_com triple begins here, with a, b and c on consecutive lines in the
                    // same order as in the select, and the same order is used again in the
                    // scratch-pad calls below.
                    txtNy3SolmerenBrokComCola.Text = BraneNo.InputFieldFmtAmount(ldt.Rows[0]["ny_3abc_brok_com_cola"].ToString().Trim());
                    txtNy3SolmerenBrokComColb.Text = BraneNo.InputFieldFmtAmount(ldt.Rows[0]["ny_3abc_brok_com_colb"].ToString().Trim());
                    txtNy3SolmerenBrokComColc.Text = BraneNo.InputFieldFmtAmount(ldt.Rows[0]["ny_3abc_brok_com_colc"].ToString().Trim());
                    txtNy3SolmerenBrokAcntCola.Text = BraneNo.InputFieldFmtAmount(ldt.Rows[0]["ny_3abc_brok_acnt_cola"].ToString().Trim());
                    txtNy3SolmerenBrokAcntColb.Text = BraneNo.InputFieldFmtAmount(ldt.Rows[0]["ny_3abc_brok_acnt_colb"].ToString().Trim());
                    txtNy3SolmerenBrokAcntColc.Text = BraneNo.InputFieldFmtAmount(ldt.Rows[0]["ny_3abc_brok_acnt_colc"].ToString().Trim());
                    // Box names follow one pattern: the ny_3abc_ prefix is dropped and the rest of
                    // the column name is joined in Pascal case after txtNy3Solmeren. For example,
                    // ny_3abc_fe_adv_ser_cola maps to txtNy3SolmerenFeAdvSerCola.
                    txtNy3SolmerenFeAdvSerCola.Text = BraneNo.InputFieldFmtAmount(ldt.Rows[0]["ny_3abc_fe_adv_ser_cola"].ToString().Trim());
                    txtNy3SolmerenFeAdvSerColb.Text = BraneNo.InputFieldFmtAmount(ldt.Rows[0]["ny_3abc_fe_adv_ser_colb"].ToString().Trim());
                    txtNy3SolmerenFeAdvSerColc.Text = BraneNo.InputFieldFmtAmount(ldt.Rows[0]["ny_3abc_fe_adv_ser_colc"].ToString().Trim());
                    txtNy3SolmerenRecSelCnCola.Text = BraneNo.InputFieldFmtAmount(ldt.Rows[0]["ny_3abc_rec_sel_cn_cola"].ToString().Trim());
                    txtNy3SolmerenRecSelCnColb.Text = BraneNo.InputFieldFmtAmount(ldt.Rows[0]["ny_3abc_rec_sel_cn_colb"].ToString().Trim());
                    txtNy3SolmerenRecSelCnColc.Text = BraneNo.InputFieldFmtAmount(ldt.Rows[0]["ny_3abc_rec_sel_cn_colc"].ToString().Trim());
                    txtNy3SolmerenRecAcntCola.Text = BraneNo.InputFieldFmtAmount(ldt.Rows[0]["ny_3abc_rec_acnt_cola"].ToString().Trim());
                    txtNy3SolmerenRecAcntColb.Text = BraneNo.InputFieldFmtAmount(ldt.Rows[0]["ny_3abc_rec_acnt_colb"].ToString().Trim());
                    txtNy3SolmerenRecAcntColc.Text = BraneNo.InputFieldFmtAmount(ldt.Rows[0]["ny_3abc_rec_acnt_colc"].ToString().Trim());
                    txtNy3SolmerenFeManSerCola.Text = BraneNo.InputFieldFmtAmount(ldt.Rows[0]["ny_3abc_fe_man_ser_cola"].ToString().Trim());
                    txtNy3SolmerenFeManSerColb.Text = BraneNo.InputFieldFmtAmount(ldt.Rows[0]["ny_3abc_fe_man_ser_colb"].ToString().Trim());
                    txtNy3SolmerenFeManSerColc.Text = BraneNo.InputFieldFmtAmount(ldt.Rows[0]["ny_3abc_fe_man_ser_colc"].ToString().Trim());
                    txtNy3SolmerenIntAfCrpCola.Text = BraneNo.InputFieldFmtAmount(ldt.Rows[0]["ny_3abc_int_af_crp_cola"].ToString().Trim());
                    txtNy3SolmerenIntAfCrpColb.Text = BraneNo.InputFieldFmtAmount(ldt.Rows[0]["ny_3abc_int_af_crp_colb"].ToString().Trim());
                    txtNy3SolmerenIntAfCrpColc.Text = BraneNo.InputFieldFmtAmount(ldt.Rows[0]["ny_3abc_int_af_crp_colc"].ToString().Trim());
                    txtNy3SolmerenPenCrtCdCola.Text = BraneNo.InputFieldFmtAmount(ldt.Rows[0]["ny_3abc_pen_crt_cd_cola"].ToString().Trim());
                    txtNy3SolmerenPenCrtCdColb.Text = BraneNo.InputFieldFmtAmount(ldt.Rows[0]["ny_3abc_pen_crt_cd_colb"].ToString().Trim());
                    txtNy3SolmerenPenCrtCdColc.Text = BraneNo.InputFieldFmtAmount(ldt.Rows[0]["ny_3abc_pen_crt_cd_colc"].ToString().Trim());
                    txtNy3SolmerenSerCrtCdCola.Text = BraneNo.InputFieldFmtAmount(ldt.Rows[0]["ny_3abc_ser_crt_cd_cola"].ToString().Trim());
                    txtNy3SolmerenSerCrtCdColb.Text = BraneNo.InputFieldFmtAmount(ldt.Rows[0]["ny_3abc_ser_crt_cd_colb"].ToString().Trim());
                    txtNy3SolmerenSerCrtCdColc.Text = BraneNo.InputFieldFmtAmount(ldt.Rows[0]["ny_3abc_ser_crt_cd_colc"].ToString().Trim());
                    // Nothing is rolled back if a read in this block throws. Boxes filled before
                    // the failing line keep their new text, and boxes after it keep the cleared
                    // state from the start of the method, so a failed load can leave the page
                    // partly filled when the report appears.
                    txtNy3SolmerenRecMerDsCola.Text = BraneNo.InputFieldFmtAmount(ldt.Rows[0]["ny_3abc_rec_mer_ds_cola"].ToString().Trim());
                    txtNy3SolmerenRecMerDsColb.Text = BraneNo.InputFieldFmtAmount(ldt.Rows[0]["ny_3abc_rec_mer_ds_colb"].ToString().Trim());
                    txtNy3SolmerenRecMerDsColc.Text = BraneNo.InputFieldFmtAmount(ldt.Rows[0]["ny_3abc_rec_mer_ds_colc"].ToString().Trim());
                    txtNy3SolmerenRecCdAutCola.Text = BraneNo.InputFieldFmtAmount(ldt.Rows[0]["ny_3abc_rec_cd_aut_cola"].ToString().Trim());
                    txtNy3SolmerenRecCdAutColb.Text = BraneNo.InputFieldFmtAmount(ldt.Rows[0]["ny_3abc_rec_cd_aut_colb"].ToString().Trim());
                    txtNy3SolmerenRecCdAutColc.Text = BraneNo.InputFieldFmtAmount(ldt.Rows[0]["ny_3abc_rec_cd_aut_colc"].ToString().Trim());
                    txtNy3SolmerenOthCdProCola.Text = BraneNo.InputFieldFmtAmount(ldt.Rows[0]["ny_3abc_oth_cd_pro_cola"].ToString().Trim());
                    txtNy3SolmerenOthCdProColb.Text = BraneNo.InputFieldFmtAmount(ldt.Rows[0]["ny_3abc_oth_cd_pro_colb"].ToString().Trim());
                    txtNy3SolmerenOthCdProColc.Text = BraneNo.InputFieldFmtAmount(ldt.Rows[0]["ny_3abc_oth_cd_pro_colc"].ToString().Trim());
                    txtNy3SolmerenRecInvCoCola.Text = BraneNo.InputFieldFmtAmount(ldt.Rows[0]["ny_3abc_rec_inv_co_cola"].ToString().Trim());
                    txtNy3SolmerenRecInvCoColb.Text = BraneNo.InputFieldFmtAmount(ldt.Rows[0]["ny_3abc_rec_inv_co_colb"].ToString().Trim());
                    txtNy3SolmerenRecInvCoColc.Text = BraneNo.InputFieldFmtAmount(ldt.Rows[0]["ny_3abc_rec_inv_co_colc"].ToString().Trim());
                    txtNy3SolmerenRecTrucCola.Text = BraneNo.InputFieldFmtAmount(ldt.Rows[0]["ny_3abc_rec_truc_cola"].ToString().Trim());
                    txtNy3SolmerenRecTrucColb.Text = BraneNo.InputFieldFmtAmount(ldt.Rows[0]["ny_3abc_rec_truc_colb"].ToString().Trim());
                    txtNy3SolmerenRecTrucColc.Text = BraneNo.InputFieldFmtAmount(ldt.Rows[0]["ny_3abc_rec_truc_colc"].ToString().Trim());
                    txtNy3SolmerenRecOpVesCola.Text = BraneNo.InputFieldFmtAmount(ldt.Rows[0]["ny_3abc_rec_op_ves_cola"].ToString().Trim());
                    txtNy3SolmerenRecOpVesColb.Text = BraneNo.InputFieldFmtAmount(ldt.Rows[0]["ny_3abc_rec_op_ves_colb"].ToString().Trim());
                    txtNy3SolmerenRecOpVesColc.Text = BraneNo.InputFieldFmtAmount(ldt.Rows[0]["ny_3abc_rec_op_ves_colc"].ToString().Trim());
                    txtNy3SolmerenRecAirCola.Text = BraneNo.InputFieldFmtAmount(ldt.Rows[0]["ny_3abc_rec_air_cola"].ToString().Trim());
                    txtNy3SolmerenRecAirColb.Text = BraneNo.InputFieldFmtAmount(ldt.Rows[0]["ny_3abc_rec_air_colb"].ToString().Trim());
                    txtNy3SolmerenRecAirColc.Text = BraneNo.InputFieldFmtAmount(ldt.Rows[0]["ny_3abc_rec_air_colc"].ToString().Trim());
                    txtNy3SolmerenRecAvSerCola.Text = BraneNo.InputFieldFmtAmount(ldt.Rows[0]["ny_3abc_rec_av_ser_cola"].ToString().Trim());
                    txtNy3SolmerenRecAvSerColb.Text = BraneNo.InputFieldFmtAmount(ldt.Rows[0]["ny_3abc_rec_av_ser_colb"].ToString().Trim());
                    txtNy3SolmerenRecAvSerColc.Text = BraneNo.InputFieldFmtAmount(ldt.Rows[0]["ny_3abc_rec_av_ser_colc"].ToString().Trim());
                    // Three adv_ triples (news, tv, oth) come together here, as in the select;
                    // because lookup is by name, this grouping is only for reading and the loads
                    // would work in any order.
                    txtNy3SolmerenAdvNewsCola.Text = BraneNo.InputFieldFmtAmount(ldt.Rows[0]["ny_3abc_adv_news_cola"].ToString().Trim());
                    txtNy3SolmerenAdvNewsColb.Text = BraneNo.InputFieldFmtAmount(ldt.Rows[0]["ny_3abc_adv_news_colb"].ToString().Trim());
                    txtNy3SolmerenAdvNewsColc.Text = BraneNo.InputFieldFmtAmount(ldt.Rows[0]["ny_3abc_adv_news_colc"].ToString().Trim());
                    txtNy3SolmerenAdvTvCola.Text = BraneNo.InputFieldFmtAmount(ldt.Rows[0]["ny_3abc_adv_tv_cola"].ToString().Trim());
                    txtNy3SolmerenAdvTvColb.Text = BraneNo.InputFieldFmtAmount(ldt.Rows[0]["ny_3abc_adv_tv_colb"].ToString().Trim());
                    txtNy3SolmerenAdvTvColc.Text = BraneNo.InputFieldFmtAmount(ldt.Rows[0]["ny_3abc_adv_tv_colc"].ToString().Trim());
                    txtNy3SolmerenAdvOthCola.Text = BraneNo.InputFieldFmtAmount(ldt.Rows[0]["ny_3abc_adv_oth_cola"].ToString().Trim());
                    txtNy3SolmerenAdvOthColb.Text = BraneNo.InputFieldFmtAmount(ldt.Rows[0]["ny_3abc_adv_oth_colb"].ToString().Trim());
                    txtNy3SolmerenAdvOthColc.Text = BraneNo.InputFieldFmtAmount(ldt.Rows[0]["ny_3abc_adv_oth_colc"].ToString().Trim());
                    txtNy3SolmerenTrnGasCola.Text = BraneNo.InputFieldFmtAmount(ldt.Rows[0]["ny_3abc_trn_gas_cola"].ToString().Trim());
                    txtNy3SolmerenTrnGasColb.Text = BraneNo.InputFieldFmtAmount(ldt.Rows[0]["ny_3abc_trn_gas_colb"].ToString().Trim());
                    txtNy3SolmerenTrnGasColc.Text = BraneNo.InputFieldFmtAmount(ldt.Rows[0]["ny_3abc_trn_gas_colc"].ToString().Trim());
                    txtNy3SolmerenRecOthCola.Text = BraneNo.InputFieldFmtAmount(ldt.Rows[0]["ny_3abc_rec_oth_cola"].ToString().Trim());
                    txtNy3SolmerenRecOthColb.Text = BraneNo.InputFieldFmtAmount(ldt.Rows[0]["ny_3abc_rec_oth_colb"].ToString().Trim());
                    txtNy3SolmerenRecOthColc.Text = BraneNo.InputFieldFmtAmount(ldt.Rows[0]["ny_3abc_rec_oth_colc"].ToString().Trim());
                    txtNy3SolmerenDiscAdjstCola.Text = BraneNo.InputFieldFmtAmount(ldt.Rows[0]["ny_3abc_disc_adjst_cola"].ToString().Trim());
                    txtNy3SolmerenDiscAdjstColb.Text = BraneNo.InputFieldFmtAmount(ldt.Rows[0]["ny_3abc_disc_adjst_colb"].ToString().Trim());
                    // Last fill in the block. disc_adjst is the final amount triple in the select,
                    // which lists only the two indicator columns after it, and those are read at
                    // the top of this block.
                    txtNy3SolmerenDiscAdjstColc.Text = BraneNo.InputFieldFmtAmount(ldt.Rows[0]["ny_3abc_disc_adjst_colc"].ToString().Trim());
                }
            }
            catch (Exception excp)
            {
                //*** Indicate exception thrown for top-level event handler.
                mblnIsExceptionThrown = true;
                // Apart from the exception message, the report is built from shared static
                // strings: the region name set at the top of this method, plus a control name and
                // a file name that are set elsewhere.
                draveLia lfrmErrRep = new draveLia(
                    NorsaVo.TalviRel.BraneNo.gstrControlName,
                    NorsaVo.TalviRel.BraneNo.gstrRegionName,
                    NorsaVo.TalviRel.XMLConnect.gstrFileName, excp.Message.ToString());
                // Modal, so nothing below runs until the user closes the report.
                lfrmErrRep.ShowDialog();
                // This disposes this control itself; the other-form check in this class disposes
                // the parent form instead. Dispose does not leave the method, so control continues
                // past the catch into the scratch-pad calls below.
                Dispose();
            }
            //*** Change screen background color of moved values from scratch pad.
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_oth_fn_ist_cola", "1001", txtNy3SolmerenOthFnIstCola);
            // These run whether or not a row was found. Each call names the table and the column
            // its text box was loaded from. A column renamed in the select must be renamed here
            // too, or the call no longer refers to the column that box shows.
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_oth_fn_ist_colb", "1001", txtNy3SolmerenOthFnIstColb);
            // Every call passes the same fixed "ny", "ny_ct3abc" and "1001" arguments; only the
            // column name and the text box change from line to line.
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_oth_fn_ist_colc", "1001", txtNy3SolmerenOthFnIstColc);
            // Column c only, matching the single field loaded for this line.
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_net_ot_ist_colc", "1001", txtNy3SolmerenNetOtIstColc);
            // From here the calls follow the same order as the fills above, one call for each
            // loaded box. A box added to the fills without a matching call here gets no
            // scratch-pad marking from this method.
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_brok_com_cola", "1001", txtNy3SolmerenBrokComCola);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_brok_com_colb", "1001", txtNy3SolmerenBrokComColb);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_brok_com_colc", "1001", txtNy3SolmerenBrokComColc);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_brok_acnt_cola", "1001", txtNy3SolmerenBrokAcntCola);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_brok_acnt_colb", "1001", txtNy3SolmerenBrokAcntColb);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_brok_acnt_colc", "1001", txtNy3SolmerenBrokAcntColc);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_fe_adv_ser_cola", "1001", txtNy3SolmerenFeAdvSerCola);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_fe_adv_ser_colb", "1001", txtNy3SolmerenFeAdvSerColb);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_fe_adv_ser_colc", "1001", txtNy3SolmerenFeAdvSerColc);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_rec_sel_cn_cola", "1001", txtNy3SolmerenRecSelCnCola);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_rec_sel_cn_colb", "1001", txtNy3SolmerenRecSelCnColb);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_rec_sel_cn_colc", "1001", txtNy3SolmerenRecSelCnColc);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_rec_acnt_cola", "1001", txtNy3SolmerenRecAcntCola);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_rec_acnt_colb", "1001", txtNy3SolmerenRecAcntColb);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_rec_acnt_colc", "1001", txtNy3SolmerenRecAcntColc);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_fe_man_ser_cola", "1001", txtNy3SolmerenFeManSerCola);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_fe_man_ser_colb", "1001", txtNy3SolmerenFeManSerColb);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_fe_man_ser_colc", "1001", txtNy3SolmerenFeManSerColc);
            // These calls are outside the try, so an exception from any of them leaves
            // LoadStoredValues unhandled and goes up to whichever caller invoked it, such as the
            // reset menu handler or the override handlers, instead of reaching the error report
            // above.
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_int_af_crp_cola", "1001", txtNy3SolmerenIntAfCrpCola);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_int_af_crp_colb", "1001", txtNy3SolmerenIntAfCrpColb);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_int_af_crp_colc", "1001", txtNy3SolmerenIntAfCrpColc);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_pen_crt_cd_cola", "1001", txtNy3SolmerenPenCrtCdCola);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_pen_crt_cd_colb", "1001", txtNy3SolmerenPenCrtCdColb);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_pen_crt_cd_colc", "1001", txtNy3SolmerenPenCrtCdColc);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_ser_crt_cd_cola", "1001", txtNy3SolmerenSerCrtCdCola);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_ser_crt_cd_colb", "1001", txtNy3SolmerenSerCrtCdColb);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_ser_crt_cd_colc", "1001", txtNy3SolmerenSerCrtCdColc);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_rec_mer_ds_cola", "1001", txtNy3SolmerenRecMerDsCola);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_rec_mer_ds_colb", "1001", txtNy3SolmerenRecMerDsColb);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_rec_mer_ds_colc", "1001", txtNy3SolmerenRecMerDsColc);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_rec_cd_aut_cola", "1001", txtNy3SolmerenRecCdAutCola);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_rec_cd_aut_colb", "1001", txtNy3SolmerenRecCdAutColb);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_rec_cd_aut_colc", "1001", txtNy3SolmerenRecCdAutColc);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_oth_cd_pro_cola", "1001", txtNy3SolmerenOthCdProCola);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_oth_cd_pro_colb", "1001", txtNy3SolmerenOthCdProColb);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_oth_cd_pro_colc", "1001", txtNy3SolmerenOthCdProColc);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_rec_inv_co_cola", "1001", txtNy3SolmerenRecInvCoCola);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_rec_inv_co_colb", "1001", txtNy3SolmerenRecInvCoColb);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_rec_inv_co_colc", "1001", txtNy3SolmerenRecInvCoColc);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_rec_truc_cola", "1001", txtNy3SolmerenRecTrucCola);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_rec_truc_colb", "1001", txtNy3SolmerenRecTrucColb);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_rec_truc_colc", "1001", txtNy3SolmerenRecTrucColc);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_rec_op_ves_cola", "1001", txtNy3SolmerenRecOpVesCola);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_rec_op_ves_colb", "1001", txtNy3SolmerenRecOpVesColb);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_rec_op_ves_colc", "1001", txtNy3SolmerenRecOpVesColc);
            // The rec_air triple, matched column for column with its three fill lines; for
            // example, ny_3abc_rec_air_colb here pairs with txtNy3SolmerenRecAirColb, exactly as
            // in its read.
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_rec_air_cola", "1001", txtNy3SolmerenRecAirCola);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_rec_air_colb", "1001", txtNy3SolmerenRecAirColb);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_rec_air_colc", "1001", txtNy3SolmerenRecAirColc);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_rec_av_ser_cola", "1001", txtNy3SolmerenRecAvSerCola);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_rec_av_ser_colb", "1001", txtNy3SolmerenRecAvSerColb);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_rec_av_ser_colc", "1001", txtNy3SolmerenRecAvSerColc);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_adv_news_cola", "1001", txtNy3SolmerenAdvNewsCola);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_adv_news_colb", "1001", txtNy3SolmerenAdvNewsColb);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_adv_news_colc", "1001", txtNy3SolmerenAdvNewsColc);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_adv_tv_cola", "1001", txtNy3SolmerenAdvTvCola);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_adv_tv_colb", "1001", txtNy3SolmerenAdvTvColb);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_adv_tv_colc", "1001", txtNy3SolmerenAdvTvColc);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_adv_oth_cola", "1001", txtNy3SolmerenAdvOthCola);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_adv_oth_colb", "1001", txtNy3SolmerenAdvOthColb);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_adv_oth_colc", "1001", txtNy3SolmerenAdvOthColc);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_trn_gas_cola", "1001", txtNy3SolmerenTrnGasCola);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_trn_gas_colb", "1001", txtNy3SolmerenTrnGasColb);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_trn_gas_colc", "1001", txtNy3SolmerenTrnGasColc);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_rec_oth_cola", "1001", txtNy3SolmerenRecOthCola);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_rec_oth_colb", "1001", txtNy3SolmerenRecOthColb);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_rec_oth_colc", "1001", txtNy3SolmerenRecOthColc);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_disc_adjst_cola", "1001", txtNy3SolmerenDiscAdjstCola);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_disc_adjst_colb", "1001", txtNy3SolmerenDiscAdjstColb);
            // Last marking call, giving 73 calls in all, one per amount box. The two check boxes
            // loaded from the indicator columns have no call here, so only the amount text boxes
            // go through this marking.
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_disc_adjst_colc", "1001", txtNy3SolmerenDiscAdjstColc);
        }
    }
}
