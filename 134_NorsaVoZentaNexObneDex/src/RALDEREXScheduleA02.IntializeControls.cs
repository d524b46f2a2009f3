/*
 * Registers every Schedule A02 input box with GenerateWorkPad and then decides whether the input
 * area or a status message is shown. The first part runs two calls per schedule line, one for the
 * lblWisconsin1 column and one for the lblTotalCompany1 column, with fixed section and table
 * arguments. The second part reads an apportionment schedule value and an indicator from a table
 * chosen by BraneNo.gstrProductFormType. These values are stored in class fields and tested
 * together. The input group box is shown only when the stored values select A02; otherwise the
 * gbxSchStatusMsg panel replaces it.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ObneDex
{
    public partial class RALDEREXScheduleA02 : UserControl
    {
        /// <summary>
        /// Builds each line's display caption from its label text and a column label, hands it to
        /// GenerateWorkPad with the matching column name, and then toggles gbxInputs and
        /// gbxSchStatusMsg from the stored apportionment values. It reads label Text, so the labels
        /// must already hold their final text when this runs.
        /// </summary>
        private void IntializeControls()
        {
            GenerateWorkPad(txtWiA02RealProp, "WI SCHA02", lblWiA02RealProp.Text.Replace(".", "") + ".[" + lblWisconsin1.Text + "]", "wi_sch_a02", "wi_a02_real_prop", "1001");
            // Each row's second call differs from the first in three ways: it takes the Tc text
            // box, uses lblTotalCompany1 instead of lblWisconsin1 in the caption, and adds "_tc"
            // to the column name. The rows below follow this pairing.
            GenerateWorkPad(txtWiA02RealPropTc, "WI SCHA02", lblWiA02RealProp.Text.Replace(".", "") + ".[" + lblTotalCompany1.Text + "]", "wi_sch_a02", "wi_a02_real_prop_tc", "1001");
            GenerateWorkPad(txtWiA02TangProp, "WI SCHA02", lblWiA02TangProp.Text.Replace(".", "") + ".[" + lblWisconsin1.Text + "]", "wi_sch_a02", "wi_a02_tang_prop", "1001");
            GenerateWorkPad(txtWiA02TangPropTc, "WI SCHA02", lblWiA02TangProp.Text.Replace(".", "") + ".[" + lblTotalCompany1.Text + "]", "wi_sch_a02", "wi_a02_tang_prop_tc", "1001");
            GenerateWorkPad(txtWiA02GrInter, "WI SCHA02", lblWiA02GrInter.Text.Replace(".", "") + ".[" + lblWisconsin1.Text + "]", "wi_sch_a02", "wi_a02_gr_inter", "1001");
            GenerateWorkPad(txtWiA02GrInterTc, "WI SCHA02", lblWiA02GrInter.Text.Replace(".", "") + ".[" + lblTotalCompany1.Text + "]", "wi_sch_a02", "wi_a02_gr_inter_tc", "1001");
            GenerateWorkPad(txtWiA02NetgnReal, "WI SCHA02", lblWiA02NetgnReal.Text.Replace(".", "") + ".[" + lblWisconsin1.Text + "]", "wi_sch_a02", "wi_a02_netgn_real", "1001");
            GenerateWorkPad(txtWiA02NetgnRealTc, "WI SCHA02", lblWiA02NetgnReal.Text.Replace(".", "") + ".[" + lblTotalCompany1.Text + "]", "wi_sch_a02", "wi_a02_netgn_real_tc", "1001");
            GenerateWorkPad(txtWiA02NetgnTang, "WI SCHA02", lblWiA02NetgnTang.Text.Replace(".", "") + ".[" + lblWisconsin1.Text + "]", "wi_sch_a02", "wi_a02_netgn_tang", "1001");
            GenerateWorkPad(txtWiA02NetgnTangTc, "WI SCHA02", lblWiA02NetgnTang.Text.Replace(".", "") + ".[" + lblTotalCompany1.Text + "]", "wi_sch_a02", "wi_a02_netgn_tang_tc", "1001");
            GenerateWorkPad(txtWiA02NetgnUloan, "WI SCHA02", lblWiA02NetgnUloan.Text.Replace(".", "") + ".[" + lblWisconsin1.Text + "]", "wi_sch_a02", "wi_a02_netgn_uloan", "1001");
            GenerateWorkPad(txtWiA02NetgnUloanTc, "WI SCHA02", lblWiA02NetgnUloan.Text.Replace(".", "") + ".[" + lblTotalCompany1.Text + "]", "wi_sch_a02", "wi_a02_netgn_uloan_tc", "1001");
            GenerateWorkPad(txtWiA02GrCrdRec, "WI SCHA02", lblWiA02GrCrdRec.Text.Replace(".", "") + ".[" + lblWisconsin1.Text + "]", "wi_sch_a02", "wi_a02_gr_crd_rec", "1001");
            GenerateWorkPad(txtWiA02GrCrdRecTc, "WI SCHA02", lblWiA02GrCrdRec.Text.Replace(".", "") + ".[" + lblTotalCompany1.Text + "]", "wi_sch_a02", "wi_a02_gr_crd_rec_tc", "1001");
            GenerateWorkPad(txtWiA02NgCrdRec, "WI SCHA02", lblWiA02NgCrdRec.Text.Replace(".", "") + ".[" + lblWisconsin1.Text + "]", "wi_sch_a02", "wi_a02_ng_crd_rec", "1001");
            GenerateWorkPad(txtWiA02NgCrdRecTc, "WI SCHA02", lblWiA02NgCrdRec.Text.Replace(".", "") + ".[" + lblTotalCompany1.Text + "]", "wi_sch_a02", "wi_a02_ng_crd_rec_tc", "1001");
            GenerateWorkPad(txtWiA02CrdRemFe, "WI SCHA02", lblWiA02CrdRemFe.Text.Replace(".", "") + ".[" + lblWisconsin1.Text + "]", "wi_sch_a02", "wi_a02_crd_rem_fe", "1001");
            GenerateWorkPad(txtWiA02CrdRemFeTc, "WI SCHA02", lblWiA02CrdRemFe.Text.Replace(".", "") + ".[" + lblTotalCompany1.Text + "]", "wi_sch_a02", "wi_a02_crd_rem_fe_tc", "1001");
            GenerateWorkPad(txtWiA02GrMerDis, "WI SCHA02", lblWiA02GrMerDis.Text.Replace(".", "") + ".[" + lblWisconsin1.Text + "]", "wi_sch_a02", "wi_a02_gr_mer_dis", "1001");
            GenerateWorkPad(txtWiA02GrMerDisTc, "WI SCHA02", lblWiA02GrMerDis.Text.Replace(".", "") + ".[" + lblTotalCompany1.Text + "]", "wi_sch_a02", "wi_a02_gr_mer_dis_tc", "1001");
            GenerateWorkPad(txtWiA02LnSerFee, "WI SCHA02", lblWiA02LnSerFee.Text.Replace(".", "") + ".[" + lblWisconsin1.Text + "]", "wi_sch_a02", "wi_a02_ln_ser_fee", "1001");
            GenerateWorkPad(txtWiA02LnSerFeeTc, "WI SCHA02", lblWiA02LnSerFee.Text.Replace(".", "") + ".[" + lblTotalCompany1.Text + "]", "wi_sch_a02", "wi_a02_ln_ser_fee_tc", "1001");
            GenerateWorkPad(txtWiA02GrMnyOrd, "WI SCHA02", lblWiA02GrMnyOrd.Text.Replace(".", "") + ".[" + lblWisconsin1.Text + "]", "wi_sch_a02", "wi_a02_gr_mny_ord", "1001");
            GenerateWorkPad(txtWiA02GrMnyOrdTc, "WI SCHA02", lblWiA02GrMnyOrd.Text.Replace(".", "") + ".[" + lblTotalCompany1.Text + "]", "wi_sch_a02", "wi_a02_gr_mny_ord_tc", "1001");
            GenerateWorkPad(txtWiA02GrSafDep, "WI SCHA02", lblWiA02GrSafDep.Text.Replace(".", "") + ".[" + lblWisconsin1.Text + "]", "wi_sch_a02", "wi_a02_gr_saf_dep", "1001");
            GenerateWorkPad(txtWiA02GrSafDepTc, "WI SCHA02", lblWiA02GrSafDep.Text.Replace(".", "") + ".[" + lblTotalCompany1.Text + "]", "wi_sch_a02", "wi_a02_gr_saf_dep_tc", "1001");
            GenerateWorkPad(txtWiA02GrMainAcc, "WI SCHA02", lblWiA02GrMainAcc.Text.Replace(".", "") + ".[" + lblWisconsin1.Text + "]", "wi_sch_a02", "wi_a02_gr_main_acc", "1001");
            GenerateWorkPad(txtWiA02GrMainAccTc, "WI SCHA02", lblWiA02GrMainAcc.Text.Replace(".", "") + ".[" + lblTotalCompany1.Text + "]", "wi_sch_a02", "wi_a02_gr_main_acc_tc", "1001");
            GenerateWorkPad(txtWiA02GrFundTra, "WI SCHA02", lblWiA02GrFundTra.Text.Replace(".", "") + ".[" + lblWisconsin1.Text + "]", "wi_sch_a02", "wi_a02_gr_fund_tra", "1001");
            GenerateWorkPad(txtWiA02GrFundTraTc, "WI SCHA02", lblWiA02GrFundTra.Text.Replace(".", "") + ".[" + lblTotalCompany1.Text + "]", "wi_sch_a02", "wi_a02_gr_fund_tra_tc", "1001");
            GenerateWorkPad(txtWiA02GrMangSer, "WI SCHA02", lblWiA02GrMangSer.Text.Replace(".", "") + ".[" + lblWisconsin1.Text + "]", "wi_sch_a02", "wi_a02_gr_mang_ser", "1001");
            GenerateWorkPad(txtWiA02GrMangSerTc, "WI SCHA02", lblWiA02GrMangSer.Text.Replace(".", "") + ".[" + lblTotalCompany1.Text + "]", "wi_sch_a02", "wi_a02_gr_mang_ser_tc", "1001");
            GenerateWorkPad(txtWiA02GrTraSer, "WI SCHA02", lblWiA02GrTraSer.Text.Replace(".", "") + ".[" + lblWisconsin1.Text + "]", "wi_sch_a02", "wi_a02_gr_tra_ser", "1001");
            GenerateWorkPad(txtWiA02GrTraSerTc, "WI SCHA02", lblWiA02GrTraSer.Text.Replace(".", "") + ".[" + lblTotalCompany1.Text + "]", "wi_sch_a02", "wi_a02_gr_tra_ser_tc", "1001");
            GenerateWorkPad(txtWiA02GrImgSer, "WI SCHA02", lblWiA02GrImgSer.Text.Replace(".", "") + ".[" + lblWisconsin1.Text + "]", "wi_sch_a02", "wi_a02_gr_img_ser", "1001");
            GenerateWorkPad(txtWiA02GrImgSerTc, "WI SCHA02", lblWiA02GrImgSer.Text.Replace(".", "") + ".[" + lblTotalCompany1.Text + "]", "wi_sch_a02", "wi_a02_gr_img_ser_tc", "1001");
            GenerateWorkPad(txtWiA02GrResSer, "WI SCHA02", lblWiA02GrResSer.Text.Replace(".", "") + ".[" + lblWisconsin1.Text + "]", "wi_sch_a02", "wi_a02_gr_res_ser", "1001");
            GenerateWorkPad(txtWiA02GrResSerTc, "WI SCHA02", lblWiA02GrResSer.Text.Replace(".", "") + ".[" + lblTotalCompany1.Text + "]", "wi_sch_a02", "wi_a02_gr_res_ser_tc", "1001");
            GenerateWorkPad(txtWiA02GrTrutSer, "WI SCHA02", lblWiA02GrTrutSer.Text.Replace(".", "") + ".[" + lblWisconsin1.Text + "]", "wi_sch_a02", "wi_a02_gr_trut_ser", "1001");
            GenerateWorkPad(txtWiA02GrTrutSerTc, "WI SCHA02", lblWiA02GrTrutSer.Text.Replace(".", "") + ".[" + lblTotalCompany1.Text + "]", "wi_sch_a02", "wi_a02_gr_trut_ser_tc", "1001");
            GenerateWorkPad(txtWiA02GrInvSer, "WI SCHA02", lblWiA02GrInvSer.Text.Replace(".", "") + ".[" + lblWisconsin1.Text + "]", "wi_sch_a02", "wi_a02_gr_inv_ser", "1001");
            GenerateWorkPad(txtWiA02GrInvSerTc, "WI SCHA02", lblWiA02GrInvSer.Text.Replace(".", "") + ".[" + lblTotalCompany1.Text + "]", "wi_sch_a02", "wi_a02_gr_inv_ser_tc", "1001");
            GenerateWorkPad(txtWiA02GrBrokSer, "WI SCHA02", lblWiA02GrBrokSer.Text.Replace(".", "") + ".[" + lblWisconsin1.Text + "]", "wi_sch_a02", "wi_a02_gr_brok_ser", "1001");
            GenerateWorkPad(txtWiA02GrBrokSerTc, "WI SCHA02", lblWiA02GrBrokSer.Text.Replace(".", "") + ".[" + lblTotalCompany1.Text + "]", "wi_sch_a02", "wi_a02_gr_brok_ser_tc", "1001");
            GenerateWorkPad(txtWiA02GrRegInv, "WI SCHA02", lblWiA02GrRegInv.Text.Replace(".", "") + ".[" + lblWisconsin1.Text + "]", "wi_sch_a02", "wi_a02_gr_reg_inv", "1001");
            GenerateWorkPad(txtWiA02GrRegInvTc, "WI SCHA02", lblWiA02GrRegInv.Text.Replace(".", "") + ".[" + lblTotalCompany1.Text + "]", "wi_sch_a02", "wi_a02_gr_reg_inv_tc", "1001");
            GenerateWorkPad(txtWiA02GrOthSer, "WI SCHA02", lblWiA02GrOthSer.Text.Replace(".", "") + ".[" + lblWisconsin1.Text + "]", "wi_sch_a02", "wi_a02_gr_oth_ser", "1001");
            GenerateWorkPad(txtWiA02GrOthSerTc, "WI SCHA02", lblWiA02GrOthSer.Text.Replace(".", "") + ".[" + lblTotalCompany1.Text + "]", "wi_sch_a02", "wi_a02_gr_oth_ser_tc", "1001");
            GenerateWorkPad(txtWiA02GrRealPro, "WI SCHA02", lblWiA02GrRealPro.Text.Replace(".", "") + ".[" + lblWisconsin1.Text + "]", "wi_sch_a02", "wi_a02_gr_real_pro", "1001");
            GenerateWorkPad(txtWiA02GrRealProTc, "WI SCHA02", lblWiA02GrRealPro.Text.Replace(".", "") + ".[" + lblTotalCompany1.Text + "]", "wi_sch_a02", "wi_a02_gr_real_pro_tc", "1001");
            GenerateWorkPad(txtWiA02GrTangPro, "WI SCHA02", lblWiA02GrTangPro.Text.Replace(".", "") + ".[" + lblWisconsin1.Text + "]", "wi_sch_a02", "wi_a02_gr_tang_pro", "1001");
            GenerateWorkPad(txtWiA02GrTangProTc, "WI SCHA02", lblWiA02GrTangPro.Text.Replace(".", "") + ".[" + lblTotalCompany1.Text + "]", "wi_sch_a02", "wi_a02_gr_tang_pro_tc", "1001");
            GenerateWorkPad(txtWiA02GrComSoft, "WI SCHA02", lblWiA02GrComSoft.Text.Replace(".", "") + ".[" + lblWisconsin1.Text + "]", "wi_sch_a02", "wi_a02_gr_com_soft", "1001");
            GenerateWorkPad(txtWiA02GrComSoftTc, "WI SCHA02", lblWiA02GrComSoft.Text.Replace(".", "") + ".[" + lblTotalCompany1.Text + "]", "wi_sch_a02", "wi_a02_gr_com_soft_tc", "1001");
            GenerateWorkPad(txtWiA02GrTangExc, "WI SCHA02", lblWiA02GrTangExc.Text.Replace(".", "") + ".[" + lblWisconsin1.Text + "]", "wi_sch_a02", "wi_a02_gr_tang_exc", "1001");
            GenerateWorkPad(txtWiA02GrTangExcTc, "WI SCHA02", lblWiA02GrTangExc.Text.Replace(".", "") + ".[" + lblTotalCompany1.Text + "]", "wi_sch_a02", "wi_a02_gr_tang_exc_tc", "1001");
            GenerateWorkPad(txtWiA02SlTangPro, "WI SCHA02", lblWiA02SlTangPro.Text.Replace(".", "") + ".[" + lblWisconsin1.Text + "]", "wi_sch_a02", "wi_a02_sl_tang_pro", "1001");
            GenerateWorkPad(txtWiA02SlTangProTc, "WI SCHA02", lblWiA02SlTangPro.Text.Replace(".", "") + ".[" + lblTotalCompany1.Text + "]", "wi_sch_a02", "wi_a02_sl_tang_pro_tc", "1001");
            // This row has only the lblWisconsin1 call, with no Tc box and no "_tc" column, unlike
            // every row above it.
            GenerateWorkPad(txtWiA02GrNotTax, "WI SCHA02", lblWiA02GrNotTax.Text.Replace(".", "") + ".[" + lblWisconsin1.Text + "]", "wi_sch_a02", "wi_a02_gr_not_tax", "1001");

            // Only "1120S", "1120" and "1065" run a query. For any other form type the fields keep
            // whatever values they already hold before the visibility test below.
            if (BraneNo.gstrProductFormType == "1120S")
            {
                // The S-corporation result is written into the wi_ccorp_* fields. The visibility
                // test therefore uses the same two fields for "1120S" and "1120".
                strSqlQuery = "select wi_scorp_app_schd,wi_scorp_a1a2_ind from wi_scorp_5s";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                // Only the first row is read. If the query returns no rows, both fields keep their
                // previous values, and lnkWIGI and lblWarning are still updated below.
                if (dtResData.Rows.Count > 0)
                {
                    wi_ccorp_app_schd = dtResData.Rows[0]["wi_scorp_app_schd"].ToString();
                    wi_ccorp_a1a2_ind = dtResData.Rows[0]["wi_scorp_a1a2_ind"].ToString();
                }
                // The link caption, its fixed width of 47 and the warning text change only on the
                // "1120S" path. Other form types leave these controls as they were.
                lnkWIGI.Text = "Form 5S";
                lnkWIGI.Width = 47;
                lblWarning.Text = "You are not filing the apportionment schedule A02. Click Form     screen and change the apportionment schedule A02.";
            }
            else if (BraneNo.gstrProductFormType == "1120")
            {
                // Same shape as the "1120S" branch, but the query reads wi_ccorp_5 and its
                // wi_ccorp_* columns, and no control text is changed here.
                strSqlQuery = "select wi_ccorp_app_schd,wi_ccorp_a1a2_ind from wi_ccorp_5";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    wi_ccorp_app_schd = dtResData.Rows[0]["wi_ccorp_app_schd"].ToString();
                    wi_ccorp_a1a2_ind = dtResData.Rows[0]["wi_ccorp_a1a2_ind"].ToString();
                }
            }
            else if (BraneNo.gstrProductFormType == "1065")
            {
                // Only wi_pship_app_schd is set on this path. The wi_ccorp_* fields stay
                // unchanged, so the partnership case passes the test below only through
                // wi_pship_app_schd.
                strSqlQuery = "select wi_pship_app_schd from wi_pship_3";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    wi_pship_app_schd = dtResData.Rows[0]["wi_pship_app_schd"].ToString();
                }
            }
            // By De Morgan's law, the status message is shown unless either of two things holds:
            // both wi_ccorp_a1a2_ind == "2" and wi_ccorp_app_schd == "A-02", or wi_pship_app_schd
            // == "A-02". For example, an indicator of "2" with schedule "A-01" and an empty
            // partnership value shows the message. An indicator of "1" with a partnership value of
            // "A-02" shows the inputs.
            if ((!(wi_ccorp_a1a2_ind == "2") || !(wi_ccorp_app_schd == "A-02")) && !(wi_pship_app_schd == "A-02"))
            {
                gbxSchStatusMsg.Visible = true;
                // The message box is moved to (5, 1) within its parent, so it sits near the
                // top-left corner while gbxInputs is hidden.
                gbxSchStatusMsg.Location = new Point(5, 1);
                gbxInputs.Visible = false;
            }
            else
            {
                // Both visibility flags are set on each branch, so calling the method again
                // switches the view in either direction.
                gbxSchStatusMsg.Visible = false;
                gbxInputs.Visible = true;
            }
        }
    }
}
