/*
 * Fills the text boxes of one schedule screen with stored amounts and then lets each box have its
 * look changed. The screen is cleared first. A single select over wi_sch_a02 then runs through
 * XMLFormConnect.XMLQuery, and the first returned row is copied into the matching text boxes, each
 * value passed through InputFieldFmtAmount. If the query or the copying throws, an error dialog is
 * shown, the control disposes itself and the method stops. Otherwise every loaded box goes to
 * changeApprIfScracthPad with the same table and column it was filled from. The region name, query
 * text, result table and exception flag are members shared across the partial class, so this
 * method reads and overwrites state other parts may see.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using static NorsaVo.TalviRel.BraneNo;
using static NorsaVo.TalviRel.XMLFormConnect;

namespace NorsaVo.ZentaNex.ObneDex
{
    public partial class RALDEREXScheduleA02 : UserControl
    {
        #region "Load Stored Values"
        /// <summary>
        /// Takes no arguments and returns nothing; its only results are the text of 59 text boxes,
        /// the shared fields it assigns, and, on failure, a disposed control.
        /// </summary>
        void LoadStoredValues()
        {
            // Runs before the query. When no row comes back, nothing below writes the text boxes,
            // so the screen shows whatever this call leaves rather than an earlier load's values.
            ClearInputScreen();

            // Set before the try so the error dialog in the catch can report which region failed;
            // the value stays in the shared field after the method ends.
            gstrRegionName = "OLTSTSchA02";
            try
            {
                // The select list holds 59 columns: 29 pairs of an amount and its "_tc" companion,
                // plus wi_a02_gr_not_tax alone at the end. Each appended piece starts with a
                // comma, and the table clause starts with a space, so the joined text stays one
                // valid statement. Every column read by name below must appear here; reading a
                // name the result table lacks makes the DataRow indexer throw, which lands in the
                // catch and disposes the control.
                strSqlQuery = "select wi_a02_real_prop,wi_a02_real_prop_tc,wi_a02_tang_prop,wi_a02_tang_prop_tc,wi_a02_gr_inter,wi_a02_gr_inter_tc";
                strSqlQuery += ",wi_a02_netgn_real,wi_a02_netgn_real_tc,wi_a02_netgn_tang,wi_a02_netgn_tang_tc,wi_a02_netgn_uloan,wi_a02_netgn_uloan_tc";
                strSqlQuery += ",wi_a02_gr_crd_rec,wi_a02_gr_crd_rec_tc,wi_a02_ng_crd_rec,wi_a02_ng_crd_rec_tc,wi_a02_crd_rem_fe,wi_a02_crd_rem_fe_tc";
                strSqlQuery += ",wi_a02_gr_mer_dis,wi_a02_gr_mer_dis_tc,wi_a02_ln_ser_fee,wi_a02_ln_ser_fee_tc,wi_a02_gr_mny_ord,wi_a02_gr_mny_ord_tc";
                strSqlQuery += ",wi_a02_gr_saf_dep,wi_a02_gr_saf_dep_tc,wi_a02_gr_main_acc,wi_a02_gr_main_acc_tc,wi_a02_gr_fund_tra,wi_a02_gr_fund_tra_tc";
                strSqlQuery += ",wi_a02_gr_mang_ser,wi_a02_gr_mang_ser_tc,wi_a02_gr_tra_ser,wi_a02_gr_tra_ser_tc,wi_a02_gr_img_ser,wi_a02_gr_img_ser_tc";
                strSqlQuery += ",wi_a02_gr_res_ser,wi_a02_gr_res_ser_tc,wi_a02_gr_trut_ser,wi_a02_gr_trut_ser_tc,wi_a02_gr_inv_ser,wi_a02_gr_inv_ser_tc";
                strSqlQuery += ",wi_a02_gr_brok_ser,wi_a02_gr_brok_ser_tc,wi_a02_gr_reg_inv,wi_a02_gr_reg_inv_tc,wi_a02_gr_oth_ser,wi_a02_gr_oth_ser_tc";
                strSqlQuery += ",wi_a02_gr_real_pro,wi_a02_gr_real_pro_tc,wi_a02_gr_tang_pro,wi_a02_gr_tang_pro_tc,wi_a02_gr_com_soft,wi_a02_gr_com_soft_tc";
                strSqlQuery += ",wi_a02_gr_tang_exc,wi_a02_gr_tang_exc_tc,wi_a02_sl_tang_pro,wi_a02_sl_tang_pro_tc,wi_a02_gr_not_tax";
                // There is no where clause, so every row of the table is returned. The same table
                // name is passed to each scratch-pad call below, so a change here must be made
                // there too.
                strSqlQuery += " from wi_sch_a02";

                // The result is kept in the shared dtResData field, replacing any earlier table.
                // An exception raised while querying skips all field copying and goes to the
                // catch.
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                // Only the first row is used. Extra rows are ignored, and with zero rows no text
                // box is written, but the scratch-pad calls after the try still run.
                if (dtResData.Rows.Count > 0)
                {
                    // Each cell is turned into text before formatting. A database null becomes an
                    // empty string through DBNull.ToString, so the formatter always gets a string
                    // and never a null.
                    txtWiA02RealProp.Text = InputFieldFmtAmount(dtResData.Rows[0]["wi_a02_real_prop"].ToString());
                    // The "_tc" column of each pair always goes to the box with the same name plus
                    // "Tc". Swapping the two would show each amount in the other's place without
                    // any error.
                    txtWiA02RealPropTc.Text = InputFieldFmtAmount(dtResData.Rows[0]["wi_a02_real_prop_tc"].ToString());
                    txtWiA02TangProp.Text = InputFieldFmtAmount(dtResData.Rows[0]["wi_a02_tang_prop"].ToString());
                    txtWiA02TangPropTc.Text = InputFieldFmtAmount(dtResData.Rows[0]["wi_a02_tang_prop_tc"].ToString());
                    txtWiA02GrInter.Text = InputFieldFmtAmount(dtResData.Rows[0]["wi_a02_gr_inter"].ToString());
                    txtWiA02GrInterTc.Text = InputFieldFmtAmount(dtResData.Rows[0]["wi_a02_gr_inter_tc"].ToString());
                    txtWiA02NetgnReal.Text = InputFieldFmtAmount(dtResData.Rows[0]["wi_a02_netgn_real"].ToString());
                    txtWiA02NetgnRealTc.Text = InputFieldFmtAmount(dtResData.Rows[0]["wi_a02_netgn_real_tc"].ToString());
                    txtWiA02NetgnTang.Text = InputFieldFmtAmount(dtResData.Rows[0]["wi_a02_netgn_tang"].ToString());
                    txtWiA02NetgnTangTc.Text = InputFieldFmtAmount(dtResData.Rows[0]["wi_a02_netgn_tang_tc"].ToString());
                    // These lines read the columns in a different order from the select list, such
                    // as wi_a02_crd_rem_fe before wi_a02_netgn_uloan. That is harmless because
                    // each cell is looked up by column name, not by position.
                    txtWiA02CrdRemFe.Text = InputFieldFmtAmount(dtResData.Rows[0]["wi_a02_crd_rem_fe"].ToString());
                    txtWiA02CrdRemFeTc.Text = InputFieldFmtAmount(dtResData.Rows[0]["wi_a02_crd_rem_fe_tc"].ToString());
                    txtWiA02NetgnUloan.Text = InputFieldFmtAmount(dtResData.Rows[0]["wi_a02_netgn_uloan"].ToString());
                    txtWiA02NetgnUloanTc.Text = InputFieldFmtAmount(dtResData.Rows[0]["wi_a02_netgn_uloan_tc"].ToString());
                    txtWiA02GrCrdRec.Text = InputFieldFmtAmount(dtResData.Rows[0]["wi_a02_gr_crd_rec"].ToString());
                    txtWiA02GrCrdRecTc.Text = InputFieldFmtAmount(dtResData.Rows[0]["wi_a02_gr_crd_rec_tc"].ToString());
                    txtWiA02NgCrdRec.Text = InputFieldFmtAmount(dtResData.Rows[0]["wi_a02_ng_crd_rec"].ToString());
                    txtWiA02NgCrdRecTc.Text = InputFieldFmtAmount(dtResData.Rows[0]["wi_a02_ng_crd_rec_tc"].ToString());
                    txtWiA02GrMerDis.Text = InputFieldFmtAmount(dtResData.Rows[0]["wi_a02_gr_mer_dis"].ToString());
                    txtWiA02GrMerDisTc.Text = InputFieldFmtAmount(dtResData.Rows[0]["wi_a02_gr_mer_dis_tc"].ToString());
                    txtWiA02LnSerFee.Text = InputFieldFmtAmount(dtResData.Rows[0]["wi_a02_ln_ser_fee"].ToString());
                    txtWiA02LnSerFeeTc.Text = InputFieldFmtAmount(dtResData.Rows[0]["wi_a02_ln_ser_fee_tc"].ToString());
                    txtWiA02GrMnyOrd.Text = InputFieldFmtAmount(dtResData.Rows[0]["wi_a02_gr_mny_ord"].ToString());
                    txtWiA02GrMnyOrdTc.Text = InputFieldFmtAmount(dtResData.Rows[0]["wi_a02_gr_mny_ord_tc"].ToString());
                    txtWiA02GrSafDep.Text = InputFieldFmtAmount(dtResData.Rows[0]["wi_a02_gr_saf_dep"].ToString());
                    txtWiA02GrSafDepTc.Text = InputFieldFmtAmount(dtResData.Rows[0]["wi_a02_gr_saf_dep_tc"].ToString());
                    txtWiA02GrMainAcc.Text = InputFieldFmtAmount(dtResData.Rows[0]["wi_a02_gr_main_acc"].ToString());
                    txtWiA02GrMainAccTc.Text = InputFieldFmtAmount(dtResData.Rows[0]["wi_a02_gr_main_acc_tc"].ToString());
                    // wi_a02_gr_img_ser is loaded here, ahead of wi_a02_gr_fund_tra, though it
                    // comes later in the select list. Lookup by name keeps each value tied to its
                    // own box.
                    txtWiA02GrImgSer.Text = InputFieldFmtAmount(dtResData.Rows[0]["wi_a02_gr_img_ser"].ToString());
                    txtWiA02GrImgSerTc.Text = InputFieldFmtAmount(dtResData.Rows[0]["wi_a02_gr_img_ser_tc"].ToString());
                    txtWiA02GrFundTra.Text = InputFieldFmtAmount(dtResData.Rows[0]["wi_a02_gr_fund_tra"].ToString());
                    txtWiA02GrFundTraTc.Text = InputFieldFmtAmount(dtResData.Rows[0]["wi_a02_gr_fund_tra_tc"].ToString());
                    txtWiA02GrMangSer.Text = InputFieldFmtAmount(dtResData.Rows[0]["wi_a02_gr_mang_ser"].ToString());
                    txtWiA02GrMangSerTc.Text = InputFieldFmtAmount(dtResData.Rows[0]["wi_a02_gr_mang_ser_tc"].ToString());
                    txtWiA02GrTraSer.Text = InputFieldFmtAmount(dtResData.Rows[0]["wi_a02_gr_tra_ser"].ToString());
                    txtWiA02GrTraSerTc.Text = InputFieldFmtAmount(dtResData.Rows[0]["wi_a02_gr_tra_ser_tc"].ToString());
                    txtWiA02GrResSer.Text = InputFieldFmtAmount(dtResData.Rows[0]["wi_a02_gr_res_ser"].ToString());
                    txtWiA02GrResSerTc.Text = InputFieldFmtAmount(dtResData.Rows[0]["wi_a02_gr_res_ser_tc"].ToString());
                    txtWiA02GrTrutSer.Text = InputFieldFmtAmount(dtResData.Rows[0]["wi_a02_gr_trut_ser"].ToString());
                    txtWiA02GrTrutSerTc.Text = InputFieldFmtAmount(dtResData.Rows[0]["wi_a02_gr_trut_ser_tc"].ToString());
                    txtWiA02GrInvSer.Text = InputFieldFmtAmount(dtResData.Rows[0]["wi_a02_gr_inv_ser"].ToString());
                    txtWiA02GrInvSerTc.Text = InputFieldFmtAmount(dtResData.Rows[0]["wi_a02_gr_inv_ser_tc"].ToString());
                    txtWiA02GrBrokSer.Text = InputFieldFmtAmount(dtResData.Rows[0]["wi_a02_gr_brok_ser"].ToString());
                    txtWiA02GrBrokSerTc.Text = InputFieldFmtAmount(dtResData.Rows[0]["wi_a02_gr_brok_ser_tc"].ToString());
                    txtWiA02GrRegInv.Text = InputFieldFmtAmount(dtResData.Rows[0]["wi_a02_gr_reg_inv"].ToString());
                    txtWiA02GrRegInvTc.Text = InputFieldFmtAmount(dtResData.Rows[0]["wi_a02_gr_reg_inv_tc"].ToString());
                    txtWiA02GrComSoft.Text = InputFieldFmtAmount(dtResData.Rows[0]["wi_a02_gr_com_soft"].ToString());
                    txtWiA02GrComSoftTc.Text = InputFieldFmtAmount(dtResData.Rows[0]["wi_a02_gr_com_soft_tc"].ToString());
                    txtWiA02GrOthSer.Text = InputFieldFmtAmount(dtResData.Rows[0]["wi_a02_gr_oth_ser"].ToString());
                    txtWiA02GrOthSerTc.Text = InputFieldFmtAmount(dtResData.Rows[0]["wi_a02_gr_oth_ser_tc"].ToString());
                    txtWiA02GrRealPro.Text = InputFieldFmtAmount(dtResData.Rows[0]["wi_a02_gr_real_pro"].ToString());
                    txtWiA02GrRealProTc.Text = InputFieldFmtAmount(dtResData.Rows[0]["wi_a02_gr_real_pro_tc"].ToString());
                    txtWiA02GrTangPro.Text = InputFieldFmtAmount(dtResData.Rows[0]["wi_a02_gr_tang_pro"].ToString());
                    txtWiA02GrTangProTc.Text = InputFieldFmtAmount(dtResData.Rows[0]["wi_a02_gr_tang_pro_tc"].ToString());
                    txtWiA02GrTangExc.Text = InputFieldFmtAmount(dtResData.Rows[0]["wi_a02_gr_tang_exc"].ToString());
                    txtWiA02GrTangExcTc.Text = InputFieldFmtAmount(dtResData.Rows[0]["wi_a02_gr_tang_exc_tc"].ToString());
                    txtWiA02SlTangPro.Text = InputFieldFmtAmount(dtResData.Rows[0]["wi_a02_sl_tang_pro"].ToString());
                    txtWiA02SlTangProTc.Text = InputFieldFmtAmount(dtResData.Rows[0]["wi_a02_sl_tang_pro_tc"].ToString());
                    // This column has no "_tc" partner, so only one box is filled; it is the 59th,
                    // matching the 59 columns selected.
                    txtWiA02GrNotTax.Text = InputFieldFmtAmount(dtResData.Rows[0]["wi_a02_gr_not_tax"].ToString());
                }
            }
            catch (Exception ex)
            {
                // The flag is set before the dialog opens. Nothing in this method clears it, so it
                // stays true after a failed load even if a later call succeeds.
                mblnIsExceptionThrown = true;
                // The report gets the control name, the region name set above, the file name held
                // in XMLConnect, and the exception message. The stack trace and inner exceptions
                // are not passed on.
                draveLia objError = new draveLia(gstrControlName, gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                // ShowDialog blocks until the user closes the dialog, so the Dispose below runs
                // only after the error has been read.
                objError.ShowDialog();
                // The control disposes itself after the user closes the report, then returns so
                // the scratch-pad calls below never run on a disposed control.
                Dispose();
                return;
            }


            // These calls run after the try/catch, so they run once the load has succeeded, whether
            // or not any row was found. The arguments are the return type "wi", the table, the column,
            // the code "1001" and the field whose look is changed. Each column name must match the
            // one loaded into that same field above, or the scratch-pad mark lands on the wrong
            // field.
            changeApprIfScracthPad("wi", "wi_sch_a02", "wi_a02_real_prop", "1001", txtWiA02RealProp);
            // The "_tc" box of each pair gets its own call with its own column, so the two boxes
            // of a pair are marked separately and may end up looking different.
            changeApprIfScracthPad("wi", "wi_sch_a02", "wi_a02_real_prop_tc", "1001", txtWiA02RealPropTc);
            changeApprIfScracthPad("wi", "wi_sch_a02", "wi_a02_tang_prop", "1001", txtWiA02TangProp);
            changeApprIfScracthPad("wi", "wi_sch_a02", "wi_a02_tang_prop_tc", "1001", txtWiA02TangPropTc);
            changeApprIfScracthPad("wi", "wi_sch_a02", "wi_a02_gr_inter", "1001", txtWiA02GrInter);
            changeApprIfScracthPad("wi", "wi_sch_a02", "wi_a02_gr_inter_tc", "1001", txtWiA02GrInterTc);
            changeApprIfScracthPad("wi", "wi_sch_a02", "wi_a02_netgn_real", "1001", txtWiA02NetgnReal);
            changeApprIfScracthPad("wi", "wi_sch_a02", "wi_a02_netgn_real_tc", "1001", txtWiA02NetgnRealTc);
            changeApprIfScracthPad("wi", "wi_sch_a02", "wi_a02_netgn_tang", "1001", txtWiA02NetgnTang);
            changeApprIfScracthPad("wi", "wi_sch_a02", "wi_a02_netgn_tang_tc", "1001", txtWiA02NetgnTangTc);
            changeApprIfScracthPad("wi", "wi_sch_a02", "wi_a02_netgn_uloan", "1001", txtWiA02NetgnUloan);
            changeApprIfScracthPad("wi", "wi_sch_a02", "wi_a02_netgn_uloan_tc", "1001", txtWiA02NetgnUloanTc);
            changeApprIfScracthPad("wi", "wi_sch_a02", "wi_a02_gr_crd_rec", "1001", txtWiA02GrCrdRec);
            changeApprIfScracthPad("wi", "wi_sch_a02", "wi_a02_gr_crd_rec_tc", "1001", txtWiA02GrCrdRecTc);
            changeApprIfScracthPad("wi", "wi_sch_a02", "wi_a02_ng_crd_rec", "1001", txtWiA02NgCrdRec);
            changeApprIfScracthPad("wi", "wi_sch_a02", "wi_a02_ng_crd_rec_tc", "1001", txtWiA02NgCrdRecTc);
            changeApprIfScracthPad("wi", "wi_sch_a02", "wi_a02_crd_rem_fe", "1001", txtWiA02CrdRemFe);
            changeApprIfScracthPad("wi", "wi_sch_a02", "wi_a02_crd_rem_fe_tc", "1001", txtWiA02CrdRemFeTc);
            changeApprIfScracthPad("wi", "wi_sch_a02", "wi_a02_gr_mer_dis", "1001", txtWiA02GrMerDis);
            changeApprIfScracthPad("wi", "wi_sch_a02", "wi_a02_gr_mer_dis_tc", "1001", txtWiA02GrMerDisTc);
            changeApprIfScracthPad("wi", "wi_sch_a02", "wi_a02_ln_ser_fee", "1001", txtWiA02LnSerFee);
            changeApprIfScracthPad("wi", "wi_sch_a02", "wi_a02_ln_ser_fee_tc", "1001", txtWiA02LnSerFeeTc);
            changeApprIfScracthPad("wi", "wi_sch_a02", "wi_a02_gr_mny_ord", "1001", txtWiA02GrMnyOrd);
            changeApprIfScracthPad("wi", "wi_sch_a02", "wi_a02_gr_mny_ord_tc", "1001", txtWiA02GrMnyOrdTc);
            changeApprIfScracthPad("wi", "wi_sch_a02", "wi_a02_gr_saf_dep", "1001", txtWiA02GrSafDep);
            changeApprIfScracthPad("wi", "wi_sch_a02", "wi_a02_gr_saf_dep_tc", "1001", txtWiA02GrSafDepTc);
            changeApprIfScracthPad("wi", "wi_sch_a02", "wi_a02_gr_main_acc", "1001", txtWiA02GrMainAcc);
            changeApprIfScracthPad("wi", "wi_sch_a02", "wi_a02_gr_main_acc_tc", "1001", txtWiA02GrMainAccTc);
            changeApprIfScracthPad("wi", "wi_sch_a02", "wi_a02_gr_fund_tra", "1001", txtWiA02GrFundTra);
            changeApprIfScracthPad("wi", "wi_sch_a02", "wi_a02_gr_fund_tra_tc", "1001", txtWiA02GrFundTraTc);
            changeApprIfScracthPad("wi", "wi_sch_a02", "wi_a02_gr_mang_ser", "1001", txtWiA02GrMangSer);
            changeApprIfScracthPad("wi", "wi_sch_a02", "wi_a02_gr_mang_ser_tc", "1001", txtWiA02GrMangSerTc);
            changeApprIfScracthPad("wi", "wi_sch_a02", "wi_a02_gr_tra_ser", "1001", txtWiA02GrTraSer);
            changeApprIfScracthPad("wi", "wi_sch_a02", "wi_a02_gr_tra_ser_tc", "1001", txtWiA02GrTraSerTc);
            // This list has wi_a02_gr_img_ser after wi_a02_gr_tra_ser, unlike the load order
            // above. Order does not matter because each call carries its own column and box. What
            // matters is that each pair agrees with the assignment above.
            changeApprIfScracthPad("wi", "wi_sch_a02", "wi_a02_gr_img_ser", "1001", txtWiA02GrImgSer);
            changeApprIfScracthPad("wi", "wi_sch_a02", "wi_a02_gr_img_ser_tc", "1001", txtWiA02GrImgSerTc);
            changeApprIfScracthPad("wi", "wi_sch_a02", "wi_a02_gr_res_ser", "1001", txtWiA02GrResSer);
            changeApprIfScracthPad("wi", "wi_sch_a02", "wi_a02_gr_res_ser_tc", "1001", txtWiA02GrResSerTc);
            changeApprIfScracthPad("wi", "wi_sch_a02", "wi_a02_gr_trut_ser", "1001", txtWiA02GrTrutSer);
            changeApprIfScracthPad("wi", "wi_sch_a02", "wi_a02_gr_trut_ser_tc", "1001", txtWiA02GrTrutSerTc);
            changeApprIfScracthPad("wi", "wi_sch_a02", "wi_a02_gr_inv_ser", "1001", txtWiA02GrInvSer);
            changeApprIfScracthPad("wi", "wi_sch_a02", "wi_a02_gr_inv_ser_tc", "1001", txtWiA02GrInvSerTc);
            changeApprIfScracthPad("wi", "wi_sch_a02", "wi_a02_gr_brok_ser", "1001", txtWiA02GrBrokSer);
            changeApprIfScracthPad("wi", "wi_sch_a02", "wi_a02_gr_brok_ser_tc", "1001", txtWiA02GrBrokSerTc);
            changeApprIfScracthPad("wi", "wi_sch_a02", "wi_a02_gr_reg_inv", "1001", txtWiA02GrRegInv);
            changeApprIfScracthPad("wi", "wi_sch_a02", "wi_a02_gr_reg_inv_tc", "1001", txtWiA02GrRegInvTc);
            changeApprIfScracthPad("wi", "wi_sch_a02", "wi_a02_gr_oth_ser", "1001", txtWiA02GrOthSer);
            changeApprIfScracthPad("wi", "wi_sch_a02", "wi_a02_gr_oth_ser_tc", "1001", txtWiA02GrOthSerTc);
            changeApprIfScracthPad("wi", "wi_sch_a02", "wi_a02_gr_real_pro", "1001", txtWiA02GrRealPro);
            changeApprIfScracthPad("wi", "wi_sch_a02", "wi_a02_gr_real_pro_tc", "1001", txtWiA02GrRealProTc);
            changeApprIfScracthPad("wi", "wi_sch_a02", "wi_a02_gr_tang_pro", "1001", txtWiA02GrTangPro);
            changeApprIfScracthPad("wi", "wi_sch_a02", "wi_a02_gr_tang_pro_tc", "1001", txtWiA02GrTangProTc);
            changeApprIfScracthPad("wi", "wi_sch_a02", "wi_a02_gr_com_soft", "1001", txtWiA02GrComSoft);
            changeApprIfScracthPad("wi", "wi_sch_a02", "wi_a02_gr_com_soft_tc", "1001", txtWiA02GrComSoftTc);
            changeApprIfScracthPad("wi", "wi_sch_a02", "wi_a02_gr_tang_exc", "1001", txtWiA02GrTangExc);
            changeApprIfScracthPad("wi", "wi_sch_a02", "wi_a02_gr_tang_exc_tc", "1001", txtWiA02GrTangExcTc);
            changeApprIfScracthPad("wi", "wi_sch_a02", "wi_a02_sl_tang_pro", "1001", txtWiA02SlTangPro);
            changeApprIfScracthPad("wi", "wi_sch_a02", "wi_a02_sl_tang_pro_tc", "1001", txtWiA02SlTangProTc);
            // Last of 59 calls, one for each box filled above. A new column added to the select
            // and the load needs a matching call here too, or its box never gets the scratch-pad
            // look.
            changeApprIfScracthPad("wi", "wi_sch_a02", "wi_a02_gr_not_tax", "1001", txtWiA02GrNotTax);
        }
        #endregion
    }

}
