using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinTabControl;
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace NorsaVo.GalriTia
{
    public partial class OLTSCorpCapitalGainSummary : NorriLor
    {
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            BraneNo.gstrRegionName = "JALVOTIXUpdate";

            if (!mblnErrFlag)
            {
                for (int intDgvRow = 0; intDgvRow < dgvSchDSum.Rows.Count; intDgvRow++)
                {
                    string strSchDMulId = "";
                    string strDescrip = "";
                    string strSellPrice = "0.00";
                    string strBuyPrice = "0.00";
                    string strAcqYear = "";
                    string strSoldYear = "";
                    string strTermInd = "S";
                    string strTransactionType = "";
                    string strCode = "";

                    if (dgvSchDSum.Rows[intDgvRow].Cells["SchDMulID"].Value != null && dgvSchDSum.Rows[intDgvRow].Cells["SchDMulID"].Value.ToString() != "")
                    {
                        strSchDMulId = dgvSchDSum.Rows[intDgvRow].Cells["SchDMulID"].Value.ToString().Trim();
                    }

                    if (dgvSchDSum.Rows[intDgvRow].Cells["Description"].Value != null && dgvSchDSum.Rows[intDgvRow].Cells["Description"].Value.ToString() != "")
                    {
                        strDescrip = dgvSchDSum.Rows[intDgvRow].Cells["Description"].Value.ToString().Trim();
                    }

                    if (dgvSchDSum.Rows[intDgvRow].Cells["SalesPrice"].Value != null && dgvSchDSum.Rows[intDgvRow].Cells["SalesPrice"].Value.ToString() != "")
                    {
                        strSellPrice = dgvSchDSum.Rows[intDgvRow].Cells["SalesPrice"].Value.ToString().Trim();
                    }

                    if (dgvSchDSum.Rows[intDgvRow].Cells["CostPrice"].Value != null && dgvSchDSum.Rows[intDgvRow].Cells["CostPrice"].Value.ToString() != "")
                    {
                        strBuyPrice = dgvSchDSum.Rows[intDgvRow].Cells["CostPrice"].Value.ToString().Trim();
                    }

                    if (dgvSchDSum.Rows[intDgvRow].Cells["DateAcquired"].Value != null && dgvSchDSum.Rows[intDgvRow].Cells["DateAcquired"].Value.ToString() != "")
                    {
                        strAcqYear = dgvSchDSum.Rows[intDgvRow].Cells["DateAcquired"].Value.ToString().Trim().Replace("/", "");
                    }

                    if (dgvSchDSum.Rows[intDgvRow].Cells["DateSold"].Value != null && dgvSchDSum.Rows[intDgvRow].Cells["DateSold"].Value.ToString() != "")
                    {
                        strSoldYear = dgvSchDSum.Rows[intDgvRow].Cells["DateSold"].Value.ToString().Trim().Replace("/", "");
                    }

                    if (dgvSchDSum.Rows[intDgvRow].Cells["cboTermInd"].Value != null && dgvSchDSum.Rows[intDgvRow].Cells["cboTermInd"].Value.ToString() != "")
                    {
                        strTermInd = dgvSchDSum.Rows[intDgvRow].Cells["cboTermInd"].Value.ToString();
                    }

                    if (dgvSchDSum.Rows[intDgvRow].Cells["cboTransactionType"].Value != null && dgvSchDSum.Rows[intDgvRow].Cells["cboTransactionType"].Value.ToString() != "")
                    {
                        strTransactionType = dgvSchDSum.Rows[intDgvRow].Cells["cboTransactionType"].Value.ToString();
                    }

                    if (dgvSchDSum.Rows[intDgvRow].Cells["Code"].Value != null && dgvSchDSum.Rows[intDgvRow].Cells["Code"].Value.ToString() != "")
                    {
                        strCode = dgvSchDSum.Rows[intDgvRow].Cells["Code"].Value.ToString();
                    }

                    // Validate Cost and sale prices are numeric
                    if (!IsValideMoneyValue(strSellPrice))
                    {
                        strSellPrice = "0.00";
                    }

                    if (!IsValideMoneyValue(strBuyPrice))
                    {
                        strBuyPrice = "0.00";
                    }

                    string strFschdNotfileF8949Ind = "0";
                    string strVariousInd = "0";
                    string strSoldVariousInd = "0";
                    string strBankruptInd = "0";
                    string strRateGain28Ind = "0";
                    string strAntColInd = "0";
                    string strWashSaleInd = "0";
                    string strWashSaleDisElrevan = "0";
                    string strExpiredInd = "0";
                    string strRelatedPartiesInd = "0";
                    string strAdjustGainLoss = "0";
                    string strIsXLRow = "0";

                    double douGainLoss;

                    if (strSchDMulId != "")
                    {
                        DataTable dtbSchDSummary = XMLFormConnect.XMLQuery("select fschD_notfile_f8949_ind,whos_cap_ind,various_ind,sold_various_ind," 
                            + "bankrupt_ind,rate_gain_28_ind,ant_col_ind,wash_sale_ind,wash_sale_dis_elrevan,expired_ind," 
                            + "related_parties_ind,adjust_gain_loss,cap_gain_loss,fschd_farm_busi_prop_ind,is_xl_row from " + mstrTableName + " where " + mstrTableName + "ID='" + strSchDMulId + "'");

                        if (dtbSchDSummary.Rows.Count > 0)
                        {
                            strFschdNotfileF8949Ind = dtbSchDSummary.Rows[0]["fschD_notfile_f8949_ind"].ToString();
                            strVariousInd = dtbSchDSummary.Rows[0]["various_ind"].ToString();
                            strSoldVariousInd = dtbSchDSummary.Rows[0]["sold_various_ind"].ToString();
                            strBankruptInd = dtbSchDSummary.Rows[0]["bankrupt_ind"].ToString();
                            strRateGain28Ind = dtbSchDSummary.Rows[0]["rate_gain_28_ind"].ToString();
                            strAntColInd = dtbSchDSummary.Rows[0]["ant_col_ind"].ToString();
                            strWashSaleInd = dtbSchDSummary.Rows[0]["wash_sale_ind"].ToString();
                            strWashSaleDisElrevan = dtbSchDSummary.Rows[0]["wash_sale_dis_elrevan"].ToString();
                            strExpiredInd = dtbSchDSummary.Rows[0]["expired_ind"].ToString();
                            strRelatedPartiesInd = dtbSchDSummary.Rows[0]["related_parties_ind"].ToString();
                            strAdjustGainLoss = dtbSchDSummary.Rows[0]["adjust_gain_loss"].ToString();
                            strIsXLRow = dtbSchDSummary.Rows[0]["is_xl_row"].ToString();
                        }
                    }
                    else
                    {
                        if (dgvSchDSum.Rows[intDgvRow].Cells["FschdNotfileF8949Ind"].Value != null)
                        {
                            strFschdNotfileF8949Ind = dgvSchDSum.Rows[intDgvRow].Cells["FschdNotfileF8949Ind"].Value.ToString();
                        }

                        if (dgvSchDSum.Rows[intDgvRow].Cells["VariousInd"].Value != null && dgvSchDSum.Rows[intDgvRow].Cells["VariousInd"].Value.ToString() == "1")
                        {
                            //if date acquired has selecte various,inherit option,then set various_ind = 1 ,inherit = 2
                            strVariousInd = "1";
                        }

                        if (dgvSchDSum.Rows[intDgvRow].Cells["VariousInd"].Value != null && dgvSchDSum.Rows[intDgvRow].Cells["VariousInd"].Value.ToString() == "2")
                        {
                            strVariousInd = "2";
                        }
                        else
                        {
                            strVariousInd = "0";
                        }

                        if (dgvSchDSum.Rows[intDgvRow].Cells["SoldVariousInd"].Value != null && dgvSchDSum.Rows[intDgvRow].Cells["SoldVariousInd"].Value.ToString() == "1")
                        {
                            strSoldVariousInd = "1";
                        }
                        else
                        {
                            strSoldVariousInd = "0";
                        }

                        if (dgvSchDSum.Rows[intDgvRow].Cells["RateGain28Ind"].Value != null)
                        {
                            strRateGain28Ind = dgvSchDSum.Rows[intDgvRow].Cells["RateGain28Ind"].Value.ToString();
                        }

                        if (dgvSchDSum.Rows[intDgvRow].Cells["AntColInd"].Value != null)
                        {
                            strAntColInd = dgvSchDSum.Rows[intDgvRow].Cells["AntColInd"].Value.ToString();
                        }

                        if (dgvSchDSum.Rows[intDgvRow].Cells["WashSaleInd"].Value != null)
                        {
                            strWashSaleInd = dgvSchDSum.Rows[intDgvRow].Cells["WashSaleInd"].Value.ToString();
                        }

                        if (dgvSchDSum.Rows[intDgvRow].Cells["WashSaleDisElrevan"].Value != null)
                        {
                            strWashSaleDisElrevan = dgvSchDSum.Rows[intDgvRow].Cells["WashSaleDisElrevan"].Value.ToString();
                        }

                        if (dgvSchDSum.Rows[intDgvRow].Cells["ExpiredInd"].Value != null)
                        {
                            strExpiredInd = dgvSchDSum.Rows[intDgvRow].Cells["ExpiredInd"].Value.ToString();
                        }

                        if (dgvSchDSum.Rows[intDgvRow].Cells["RelatedPartiesInd"].Value != null)
                        {
                            strRelatedPartiesInd = dgvSchDSum.Rows[intDgvRow].Cells["RelatedPartiesInd"].Value.ToString();
                        }

                        if (dgvSchDSum.Rows[intDgvRow].Cells["GainOrLoss"].Value != null)
                        {
                            strAdjustGainLoss = dgvSchDSum.Rows[intDgvRow].Cells["GainOrLoss"].Value.ToString();
                        }

                        if (dgvSchDSum.Rows[intDgvRow].Cells["isXLRow"].Value != null)
                        {
                            strIsXLRow = dgvSchDSum.Rows[intDgvRow].Cells["isXLRow"].Value.ToString();
                        }
                    }

                    douGainLoss = BraneNo.FormatAmount(strSellPrice) - BraneNo.FormatAmount(strBuyPrice) + BraneNo.FormatAmount(strAdjustGainLoss);

                    if (strRelatedPartiesInd == "1" && douGainLoss < 0)
                    {
                        douGainLoss = 0;
                    }

                    if (strAcqYear != "" && strAcqYear.Length == 8 && strSoldYear != "" && strSoldYear.Length == 8 && strVariousInd != "1" && strVariousInd != "2" && BraneNo.IsNumeric(strAcqYear.Trim().Replace("/", "")) == 1 && BraneNo.IsNumeric(strSoldYear.Trim().Replace("/", "")) == 1)
                    {
                        int intAcqYear = 0;
                        int intAcqDay = 0;
                        int intAcqMonth = 0;
                        if (strAcqYear.Length == 8)
                        {
                            intAcqMonth = BraneNo.FormatInt(strAcqYear.Substring(0, 2));
                            intAcqDay = BraneNo.FormatInt(strAcqYear.Substring(2, 2));
                            intAcqYear = BraneNo.FormatInt(strAcqYear.Substring(4, 4));
                        }
                        int intSoldYear = 0;
                        int intSoldDay = 0;
                        int intSoldMonth = 0;
                        if (strSoldYear.Length == 8)
                        {
                            intSoldMonth = BraneNo.FormatInt(strSoldYear.Substring(0, 2));
                            intSoldDay = BraneNo.FormatInt(strSoldYear.Substring(2, 2));
                            intSoldYear = BraneNo.FormatInt(strSoldYear.Substring(4, 4));
                        }
                        int intNumOfDays = BraneNo.NumofDays(intAcqMonth, intAcqDay, intAcqYear, intSoldMonth, intSoldDay, intSoldYear);
                        int intTwelveMonth = 365;

                        if ((intAcqYear % 4 == 0 && (intAcqMonth == 1 || (intAcqMonth == 2 && intAcqDay < 29))) || (intSoldYear % 4 == 0 && intSoldMonth > 2))
                        {
                            intTwelveMonth = 366;
                        }

                        if (intNumOfDays > intTwelveMonth)
                        {
                            strTermInd = "L";
                        }
                        else
                        {
                            strTermInd = "S";
                        }
                    }

                    if (strAcqYear.Trim().ToUpper() == "VARIOUS")
                    {
                        strVariousInd = "1";
                    }
                    else if (strAcqYear.Trim().ToUpper() == "INHERIT")
                    {
                        strVariousInd = "2";
                    }
                    else
                    {
                        strVariousInd = "0";
                    }

                    if (strSoldYear.Trim().ToUpper() == "VARIOUS")
                    {
                        strSoldVariousInd = "1";
                    }
                    else
                    {
                        strSoldVariousInd = "0";
                    }

                    strDescrip = BraneNo.Formatdescription(strDescrip);

                    bool blnRowDeleted = false;

                    if (strSchDMulId != "" && strDescrip == "" && strAcqYear == "" && strSoldYear == "")
                    {
                        if (strSellPrice == "" || strSellPrice == "0.00")
                        {
                            if (strBuyPrice == "" || strBuyPrice == "0.00")
                            {
                                XMLFormConnect.XMLQuery("delete from " + mstrTableName + " where " + mstrTableName + "ID='" + strSchDMulId + "'");
                                strSchDMulId = "";
                                blnRowDeleted = true;
                            }
                        }
                    }

                    if (!blnRowDeleted && strSchDMulId == "")
                    {
                        if (strDescrip != "" || (strDescrip == "" && strFschdNotfileF8949Ind == "1" && strTransactionType == "0"))
                        {
                            if (strAcqYear != "" || strSoldYear != "" || BraneNo.FormatAmount(strSellPrice) != 0 || BraneNo.FormatAmount(strBuyPrice) != 0)
                            {
                                DataTable dtbSchDRow = XMLFormConnect.XMLQuery("insert into " + mstrTableName);

                                if (dtbSchDRow.Rows.Count > 0)
                                {
                                    strSchDMulId = dtbSchDRow.Rows[0][mstrTableName + "ID"].ToString();
                                }
                            }
                        }
                    }

                    if (dgvSchDSum.SelectedRows.Count == 1 && mintDgvSelectedRowIndex == intDgvRow)
                    {
                        mstrCapGainID = strSchDMulId;
                    }

                    if (strSchDMulId != "")
                    {
                        string strSql = "";
                        strSql = "update " + mstrTableName + " set ";
                        strSql = strSql + "descrip='" + strDescrip + "'";

                        if (strAcqYear.Length == 8 && BraneNo.IsNumeric(strAcqYear.Trim().Replace("/", "")) == 1)
                        {
                            strSql = strSql + ",acqyear='" + strAcqYear.Substring(4, 4) + "'";
                            strSql = strSql + ",acqday='" + strAcqYear.Substring(2, 2) + "'";
                            strSql = strSql + ",acqmonth='" + strAcqYear.Substring(0, 2) + "'";
                        }
                        else
                        {
                            strSql = strSql + ",acqyear=''";
                            strSql = strSql + ",acqday=''";
                            strSql = strSql + ",acqmonth=''";
                        }

                        if (strSoldYear.Length == 8 && BraneNo.IsNumeric(strSoldYear.Trim().Replace("/", "")) == 1)
                        {
                            strSql = strSql + ",soldyear='" + strSoldYear.Substring(4, 4) + "'";
                            strSql = strSql + ",soldday='" + strSoldYear.Substring(2, 2) + "'";
                            strSql = strSql + ",soldmonth='" + strSoldYear.Substring(0, 2) + "'";
                        }
                        else
                        {
                            strSql = strSql + ",soldyear=''";
                            strSql = strSql + ",soldday=''";
                            strSql = strSql + ",soldmonth=''";
                        }


                        if (strTransactionType != "0")
                        {
                            strFschdNotfileF8949Ind = "0";
                        }

                        if (strFschdNotfileF8949Ind == "1" && strTransactionType == "0" && strAdjustGainLoss == "0")
                        {
                            douGainLoss = BraneNo.FormatAmount(strSellPrice) - BraneNo.FormatAmount(strBuyPrice);
                        }
                        else
                        {
                            douGainLoss = BraneNo.FormatAmount(strSellPrice) - BraneNo.FormatAmount(strBuyPrice) + BraneNo.FormatAmount(strAdjustGainLoss);
                        }

                        if (strRelatedPartiesInd == "1" && douGainLoss < 0)
                        {
                            douGainLoss = 0;
                        }

                        if (strWashSaleInd == "1" && douGainLoss > 0)
                        {
                            strWashSaleInd = "0";
                        }

                        strSql = strSql + ",fschD_notfile_f8949_ind='" + strFschdNotfileF8949Ind + "'";
                        strSql = strSql + ",various_ind='" + strVariousInd + "'";
                        strSql = strSql + ",sold_various_ind='" + strSoldVariousInd + "'";
                        strSql = strSql + ",bankrupt_ind='" + strBankruptInd + "'";
                        strSql = strSql + ",term_ind='" + strTermInd + "'";
                        strSql = strSql + ",code='" + strCode + "'";
                        strSql = strSql + ",f1099B_ind='" + strTransactionType + "'";
                        if (strTransactionType == "0")
                        {
                            strSql = strSql + ",fschD_notfile_f8949_ind='" + strFschdNotfileF8949Ind + "'";
                        }
                        else
                        {
                            strSql = strSql + ",fschD_notfile_f8949_ind='0'";
                        }
                        strSql = strSql + ",sell_price='" + strSellPrice + "'";
                        strSql = strSql + ",buy_price='" + strBuyPrice + "'";
                        strSql = strSql + ",adjust_gain_loss='" + strAdjustGainLoss + "'";
                        strSql = strSql + ",cap_gain_loss='" + douGainLoss + "'";
                        strSql = strSql + ",rate_gain_28_ind='" + strRateGain28Ind + "'";
                        strSql = strSql + ",ant_col_ind='" + strAntColInd + "'";
                        strSql = strSql + ",expired_ind='" + strExpiredInd + "'";
                        strSql = strSql + ",related_parties_ind='" + strRelatedPartiesInd + "'";
                        if (strWashSaleInd == "1")
                        {
                            strSql = strSql + ",wash_sale_ind='" + strWashSaleInd + "'";
                            strSql = strSql + ",wash_sale_dis_elrevan='" + strWashSaleDisElrevan + "'";
                        }
                        else
                        {
                            strSql = strSql + ",wash_sale_ind='0'";
                            strSql = strSql + ",wash_sale_dis_elrevan='0'";
                        }
                        strSql = strSql + ",is_xl_row='" + strIsXLRow + "'";
                        strSql = strSql + ",imported_not_visited_ind='0'";
                        strSql = strSql + ",calc_entry_ind='0'";
                        strSql = strSql + " where " + mstrTableName + "ID='" + strSchDMulId.ToString() + "'";

                        if (strSql.ToString() != "")
                        {
                            XMLFormConnect.XMLQuery(strSql);
                        }
                    }
                }

                try
                {
                    string strSql = "update scorp_scheduleD set ";

                    if (chkDisposeInvstQofIndYes.Checked == true)
                    {
                        strSql = strSql + "dispose_invst_QOF_ind='1'";
                    }
                    else if (chkDisposeInvstQofIndNo.Checked == true)
                    {
                        strSql = strSql + "dispose_invst_QOF_ind='0'";
                    }
                    else
                    {
                        strSql = strSql + "dispose_invst_QOF_ind=''";
                    }

                    strSql = strSql + ",sht_trm_instl_6252='" + txtShtTrmInstl6252.Text.Trim() + "'";
                    strSql = strSql + ",sht_trm_instl_6781='" + txtShtTrmInstl6781.Text.Trim() + "'";
                    strSql = strSql + ",sht_trm_capgain_8824='" + txtShtTrmCapgain8824.Text.Trim() + "'";
                    strSql = strSql + ",tax_sht_trm_capgain='" + txtTaxShtTrmCapgain.Text.Trim() + "'";
                    strSql = strSql + ",lng_trm_instl_6252='" + txtLngTrmInstl6252.Text.Trim() + "'";
                    strSql = strSql + ",lng_trm_instl_6781='" + txtLngTrmInstl6781.Text.Trim() + "'";
                    strSql = strSql + ",longterm_gain_recetot='" + txtLongtermGainRecetot.Text.Trim() + "'";
                    strSql = strSql + ",lng_trm_capgain_8824='" + txtLngTrmCapgain8824.Text.Trim() + "'";
                    strSql = strSql + ",tax_lng_trm_capgain='" + txtTaxLngTrmCapgain.Text.Trim() + "'";
                    strSql = strSql + ",excess_builtin_gains='" + txtExcessBuiltinGains.Text.Trim() + "'";
                    strSql = strSql + ",schd_taxable_income='" + txtSchdTaxableIncome.Text.Trim() + "'";
                    strSql = strSql + ",sec_1374b2_ded='" + txtSec1374B2Ded.Text.Trim()+ "'";
                    strSql = strSql + ",taxcdt_frm_ccorp='" + txtTaxcdtFrmCcorp.Text.Trim() + "'";
                    strSql = strSql + ",aloc_state='" + cboAlocState.Value + "'";
                    strSql = strSql + ",imported_not_visited_ind='0'";

                    XMLFormConnect.XMLQuery(strSql);

                    // Calculate refund meter
                    CalculateRefundMeter();

                }
                catch (Exception Excp)
                {
                    draveLia SndErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Excp.Message.ToString());
                    SndErr.ShowDialog();
                    ParentForm.Dispose();
                }

                // Make form mode to Existing mode
                isUserInputMode = false;
                BraneNo.gblnUserInputErrFlag = false;
            }
        }
    }
}
