using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.PelsaRix
{
    public class ZALVETRAAuditCalculations
    {
        StringBuilder strQueryClause;
        DataTable dtResData;
        public ZALVETRAAuditCalculations()
        {
            strQueryClause= new StringBuilder();
            dtResData=new DataTable();
        }

        public void CalculateSTNHReturn()
        {
            dtResData = XMLFormConnect.XMLQuery("delete from nh_dp10_int_div");
            dtResData = XMLFormConnect.XMLQuery("delete from nh_dp10_annuities");
            dtResData = XMLFormConnect.XMLQuery("delete from nh_dp10_nontaxincome");
            dtResData = XMLFormConnect.XMLQuery("delete from paperfile_reasons where which_type='NH'");
            double dblBTSummInd = 0;
            XMLFormConnect.XMLQuery(Convert.ToString(strQueryClause));
            DataTable dtSTChk = XMLFormConnect.XMLQuery("select st_page_id from ind_label_state where state_manualstate_file_ind='1' and state='NH'");
            DataTable dtStOther;
            if (dtSTChk.Rows.Count > 0)
            {
                dtStOther = XMLFormConnect.XMLQuery("update nh_bt_summary set nh_btsumm_ind=1");
            }
            DataTable dtNHSumm = XMLFormConnect.XMLQuery("select nh_btsumm_ind from nh_bt_summary");
            if (dtNHSumm.Rows.Count > 0)
            {
                dblBTSummInd = BraneNo.FormatInt(dtNHSumm.Rows[0]["nh_btsumm_ind"].ToString());
            }
            if (dblBTSummInd == 1)
            {
                string strFile_status = "";
                double dblElrevan = 0;
                double dblElrevanP = 0;
                double dblStateElrevan = 0;
                // Clear Credits in BT Summary
                string strTableName = "nh_betsum_cdtwkst";
                string[] strXmlChildNodeNames = { "nh_cdtwkst_fifpri_exccrd" };
                XMLFormConnect.deleteMultiRowXMLNode(strTableName, strXmlChildNodeNames);
                dtResData = XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");
                if (dtResData.Rows.Count > 0)
                {
                    strFile_status = dtResData.Rows[0]["filing_status"].ToString();
                }
                strQueryClause.Remove(0, strQueryClause.Length);
                strQueryClause.Append("select ");
                strQueryClause.Append("taxable_int,tax_exempt_int,ord_div,qual_div");
                strQueryClause.Append(" from ind_income");
                dtResData = XMLFormConnect.XMLQuery(Convert.ToString(strQueryClause));
                if (dtResData.Rows.Count > 0)
                {
                    dblElrevan = BraneNo.FormatAmount(dtResData.Rows[0]["taxable_int"].ToString().Trim());
                    dblElrevanP = BraneNo.FormatAmount(dtResData.Rows[0]["tax_exempt_int"].ToString().Trim());
                    dblStateElrevan = BraneNo.FormatAmount(dtResData.Rows[0]["ord_div"].ToString().Trim());
                }
                int intChkBTSummInd = 0;
                int intBTIndCnt = 0;
                DataTable dtBTSummary = XMLFormConnect.XMLQuery("select nh_btsumm_ind from nh_bt_summary");
                if (dtBTSummary.Rows.Count > 0)
                {
                    intChkBTSummInd = BraneNo.FormatInt(dtBTSummary.Rows[0]["nh_btsumm_ind"].ToString().Trim());
                }
                intBTIndCnt = dtBTSummary.Rows.Count;
                double dblIncomeAmount = dblElrevan + dblElrevanP + dblStateElrevan;
                dblIncomeAmount = BraneNo.JALVOTIXRound(dblIncomeAmount);
                #region "::Effctvprco-Existing_Efiled_StateForm_ReturnCaclculations::"
                // TO CHECK THE EFFCTVPRCO-EXISTING STATEFED THEN EFILESTATE FLAG TO 1 AND PAPERFLAG TO 0
                if (intChkBTSummInd == 1 && intBTIndCnt > 0)
                {
                    ZALVETRAGeneralCalculation objJalvotixShGenCal = new ZALVETRAGeneralCalculation();
                    dtResData = XMLFormConnect.XMLQuery("select ind_label_state_id from ind_label_state where state='NH'");
                    if (dtResData.Rows.Count == 0)
                    {
                        XMLFormConnect.XMLQuery("insert into ind_label_state where state='NH'");
                    }
                    strQueryClause.Remove(0, strQueryClause.Length);
                    strQueryClause.Append("update ind_label_state set");
                    strQueryClause.Append(" state_efile_ind='1'");
                    strQueryClause.Append(",st_incomplete_ind='0'");
                    strQueryClause.Append(",paper_file_ind='0'");
                    strQueryClause.Append(" where state='NH'");
                    XMLFormConnect.XMLQuery(Convert.ToString(strQueryClause));
                }
                #endregion
                #region "BT Summary Details Creation"
                string strBT_Summary = "select nh_bt_summaryID from nh_bt_summary";
                dtResData = XMLFormConnect.XMLQuery(strBT_Summary);
                if (dtResData.Rows.Count == 0)
                {
                    dtResData = XMLFormConnect.XMLQuery("insert into nh_bt_summary");
                }
                #endregion
                #region "Checking Tables"
                strQueryClause.Remove(0, strQueryClause.Length);
                strQueryClause.Append("select nh_betID from nh_bet");
                DataTable dtCheckBET = XMLFormConnect.XMLQuery(Convert.ToString(strQueryClause));
                strQueryClause.Remove(0, strQueryClause.Length);
                strQueryClause.Append("select nh_bet80ID from nh_bet80");
                DataTable dtCheckBET80 = XMLFormConnect.XMLQuery(Convert.ToString(strQueryClause));
                strQueryClause.Remove(0, strQueryClause.Length);
                strQueryClause.Append("select nh_1040ID from nh_1040");
                DataTable dtCheck1040 = XMLFormConnect.XMLQuery(Convert.ToString(strQueryClause));
                strQueryClause.Remove(0, strQueryClause.Length);
                strQueryClause.Append("select nh_btsumm_taxpaid_withext from nh_bt_summary");
                DataTable dtCheckSummary = XMLFormConnect.XMLQuery(Convert.ToString(strQueryClause));
                strQueryClause.Remove(0, strQueryClause.Length);
                strQueryClause.Append("select nh_dp131a_nolID from nh_dp131a_nol");
                DataTable dt131Aa = XMLFormConnect.XMLQuery(Convert.ToString(strQueryClause));
                strQueryClause.Remove(0, strQueryClause.Length);
                strQueryClause.Append("select nh_dp132_noldedtID from nh_dp132_noldedt");
                DataTable dt132 = XMLFormConnect.XMLQuery(Convert.ToString(strQueryClause));
                strQueryClause.Remove(0, strQueryClause.Length);
                strQueryClause.Append("select nh_dp80_schAID from nh_dp80_schA");
                DataTable dtCheckdp80schA = XMLFormConnect.XMLQuery(Convert.ToString(strQueryClause));
                #endregion
                if (intChkBTSummInd == 1)
                {
                    if (dtCheckdp80schA.Rows.Count > 0 || dt132.Rows.Count > 0 || dt131Aa.Rows.Count > 0 || dtCheckBET.Rows.Count > 0 || dtCheckBET80.Rows.Count > 0 || dtCheck1040.Rows.Count > 0 || dtCheckSummary.Rows.Count > 0)
                    {
                        ZALVETRAGeneralCalculation objSTNHGenCalc = new ZALVETRAGeneralCalculation();
                        objSTNHGenCalc.NH1040Calc();
                        objSTNHGenCalc.BTSUMMARYCalc();
                        objSTNHGenCalc.ZALVETRACalSCHIV();
                        objSTNHGenCalc.DP131ACalc();
                        objSTNHGenCalc.DP132Calc();
                        objSTNHGenCalc.DP80Calc();
                        if (BraneNo.gstrProductFormType != "1040")
                        {
                            objSTNHGenCalc.BET80Calc();
                        }
                        dtResData = XMLFormConnect.XMLQuery("select ind_label_state_id from ind_label_state where state='NH'");
                        if (dtResData.Rows.Count == 0)
                        {
                            XMLFormConnect.XMLQuery("insert into ind_label_state where state='NH'");
                        }
                        strQueryClause.Remove(0, strQueryClause.Length);
                        strQueryClause.Append("update ind_label_state set");
                        strQueryClause.Append(" state_efile_ind='1'");
                        strQueryClause.Append(",st_incomplete_ind='0'");
                        strQueryClause.Append(",paper_file_ind='0'");
                        strQueryClause.Append(" where state='NH'");
                        XMLFormConnect.XMLQuery(Convert.ToString(strQueryClause));


                        strQueryClause.Remove(0, strQueryClause.Length);
                        strQueryClause.Append("update nh_bt_summary set");
                        strQueryClause.Append(" nh_bt_sum_paperfile_ind='0'");
                        XMLFormConnect.XMLQuery(Convert.ToString(strQueryClause));
                    }
                }
                #region "::NH Pop Bank Info::""""
                fnPopulateValueForStateDetails();
                fnPopulateBankInfo();
                BraneNo.gstrRegionName = "NH BankInfo";
                #endregion
                #region "::State_Bank_Information::"""
                double dblRefund = 0;
                double dblBalnaceDue = 0;
                string strRoutingNumber = "";
                string strBankNumber = "";
                string strResident_ind = "";
                string strAccountNumber = "";
                string strPayment_ind = "";
                string strewmonth = "";
                string strewday = "";
                string strewyear = "";
                int intStateRTF = 0;
                DataTable dtStateRTF = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='NH'");
                if (dtStateRTF.Rows.Count > 0)
                {
                    intStateRTF = BraneNo.FormatInt(dtStateRTF.Rows[0]["state_filing_ind"].ToString());
                }
                if (intStateRTF == 0)
                {
                    strResident_ind = "F";
                }
                else if (intStateRTF == 1)
                {
                    strResident_ind = "N";
                    int intResIndFlag = 0;
                    dtResData = XMLFormConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='NH'");
                    if (dtResData.Rows.Count > 0)
                    {
                        intResIndFlag = BraneNo.FormatInt(dtResData.Rows[0]["st_partyear_res_ind"].ToString());
                    }
                    if (intResIndFlag == 1)
                        strResident_ind = "P";
                }
                dtResData = XMLFormConnect.XMLQuery("select nh_btsumm_refund,nh_btsumm_balance_due from nh_bt_summary");
                if (dtResData.Rows.Count > 0)
                {
                    dblRefund = BraneNo.FormatAmount(dtResData.Rows[0]["nh_btsumm_refund"].ToString());
                    dblBalnaceDue = BraneNo.FormatAmount(dtResData.Rows[0]["nh_btsumm_balance_due"].ToString());
                }
                dtResData = XMLFormConnect.XMLQuery("select nh_ind_routing_nbr,nh_ind_account_nbr,nh_ind_account_type,nh_refund_dd_ind,nh_ind_ewmonth,nh_ind_ewday,nh_ind_ewyear from nh_ind_bankinfo");
                if (dtResData.Rows.Count > 0)
                {
                    strBankNumber = dtResData.Rows[0]["nh_refund_dd_ind"].ToString().Trim();
                    strRoutingNumber = dtResData.Rows[0]["nh_ind_routing_nbr"].ToString().Trim();
                    strAccountNumber = dtResData.Rows[0]["nh_ind_account_nbr"].ToString().Trim();
                    strPayment_ind = dtResData.Rows[0]["nh_ind_account_type"].ToString().Trim();
                    strewmonth = dtResData.Rows[0]["nh_ind_ewmonth"].ToString().Trim();
                    strewday = dtResData.Rows[0]["nh_ind_ewday"].ToString().Trim();
                    strewyear = dtResData.Rows[0]["nh_ind_ewyear"].ToString().Trim();
                }
                DataTable dtIndStatePayments = XMLFormConnect.XMLQuery("select state_abbr from ind_state_payments where state_abbr='NH'");
                if (dtIndStatePayments.Rows.Count == 0)
                {
                    XMLFormConnect.XMLQuery("insert into ind_state_payments where state_abbr='NH'");
                }
                StringBuilder strbuildBankVal = new StringBuilder();
                strbuildBankVal.Append("update ind_state_payments set ");
                strbuildBankVal.Append("resident_ind='" + strResident_ind + "'");
                strbuildBankVal.Append(",state_refund='" + dblRefund + "'");
                strbuildBankVal.Append(",state_amount_owe='" + dblBalnaceDue + "'");
                if (dblRefund > 0) //condition-3,5 R>0 and RD=1
                {
                    if (BraneNo.FormatAmount(strBankNumber) > 0 && strRoutingNumber.Length > 0)
                    {
                        strbuildBankVal.Append(",routing_number='" + strRoutingNumber + "'");
                        strbuildBankVal.Append(",account_number='" + strAccountNumber + "'");
                        strbuildBankVal.Append(",payment_ind='" + strPayment_ind + "'");
                        strbuildBankVal.Append(",DPorDD_ind='DD'");
                        strbuildBankVal.Append(",ew_date=''");
                        strbuildBankVal.Append(",ew_month=''");
                        strbuildBankVal.Append(",ew_year=''");
                    }
                    else
                    {
                        strbuildBankVal.Append(",routing_number=''");
                        strbuildBankVal.Append(",account_number=''");
                        strbuildBankVal.Append(",payment_ind=''");
                        strbuildBankVal.Append(",DPorDD_ind='CH'");
                        strbuildBankVal.Append(",ew_date=''");
                        strbuildBankVal.Append(",ew_month=''");
                        strbuildBankVal.Append(",ew_year=''");
                    }
                }
                else if (dblBalnaceDue > 0 && BraneNo.FormatAmount(strBankNumber) > 0 && strRoutingNumber.Length > 0) //condition-3,5 B>0 and BD=1 
                {
                    strbuildBankVal.Append(",routing_number='" + strRoutingNumber + "'");
                    strbuildBankVal.Append(",account_number='" + strAccountNumber + "'");
                    strbuildBankVal.Append(",payment_ind='" + strPayment_ind + "'");
                    strbuildBankVal.Append(",DPorDD_ind='DP'");
                    strbuildBankVal.Append(",ew_date='" + strewday + "'");
                    strbuildBankVal.Append(",ew_month='" + strewmonth + "'");
                    strbuildBankVal.Append(",ew_year='" + strewyear + "'");
                }
                strbuildBankVal.Append(" where state_abbr='NH'");
                XMLFormConnect.XMLQuery(Convert.ToString(strbuildBankVal));

                BraneNo.FedStateCompareInsertion("NH");
                #endregion
            } // :End Of strBTSummInd = 1
            else if (dblBTSummInd == 0)
            {
                dtStOther = XMLFormConnect.XMLQuery("delete from ind_label_state where state='NH'");
            }
        }
        private double GetOverRideAmount(string strTableName, string strFieldName, string strParentIDVal, double dblCurrentValue)
        {
            double dblTempValue = dblCurrentValue;
            string strQuery1 = "select override_elrevan from nh_override";
            string strQueryClause = " where field_name='" + strFieldName.Trim() + "' & table_name='"
                                    + strTableName.Trim() + "' & parent_id='" + strParentIDVal.Trim() + "'";

            DataTable dtOverRide = XMLFormConnect.XMLQuery(strQuery1 + strQueryClause);
            if (dtOverRide.Rows.Count > 0)
            {
                strQuery1 = "update nh_override set original_elrevan=" + dblCurrentValue;
                XMLFormConnect.XMLQuery(strQuery1 + strQueryClause);
                dblTempValue = BraneNo.FormatAmount(dtOverRide.Rows[0]["override_elrevan"].ToString());
            }
            return dblTempValue;

        }

        public static DataTable ReturnStateSummary()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("Description");
            dt.Columns.Add("Amount");
            double dblAGI = 0;
            double dblBalanceDue = 0;
            double dblRefund = 0;
            double dblTaxPayments = 0;
            double dblTaxDue = 0;
            double dblTaxOverPayment = 0;
            double dblTaxAddnsElrevan = 0;

            string strQuery = "select nh_btsumm_totaddns_totax,nh_btsumm_balance_due,"
                + "nh_btsumm_tax_due,nh_btsumm_tot_payments,nh_btsumm_over_payment,"
                + "nh_btsumm_refund,nh_btsumm_totstat_netcdts from nh_bt_summary";
            DataTable dtDetails = XMLFormConnect.XMLQuery(strQuery);
            if (dtDetails.Rows.Count > 0)
            {
                dblAGI = BraneNo.FormatAmount(dtDetails.Rows[0]["nh_btsumm_totstat_netcdts"].ToString().Trim());
                dblBalanceDue = BraneNo.FormatAmount(dtDetails.Rows[0]["nh_btsumm_balance_due"].ToString().Trim());
                dblRefund = BraneNo.FormatAmount(dtDetails.Rows[0]["nh_btsumm_refund"].ToString().Trim());
                dblTaxPayments = BraneNo.FormatAmount(dtDetails.Rows[0]["nh_btsumm_tot_payments"].ToString().Trim());
                dblTaxDue = BraneNo.FormatAmount(dtDetails.Rows[0]["nh_btsumm_tax_due"].ToString().Trim());
                dblTaxOverPayment = BraneNo.FormatAmount(dtDetails.Rows[0]["nh_btsumm_over_payment"].ToString().Trim());
                dblTaxAddnsElrevan = BraneNo.FormatAmount(dtDetails.Rows[0]["nh_btsumm_totaddns_totax"].ToString().Trim());
            }
            dt.Rows.Add("Total AGI", Convert.ToString(dblAGI));
            dt.Rows.Add("Taxable Income", Convert.ToString(dblAGI));
            dt.Rows.Add("Tax", Convert.ToString(dblTaxDue));
            dt.Rows.Add("Credits", Convert.ToString(dblAGI));
            dt.Rows.Add("Payments", Convert.ToString(dblTaxPayments));
            dt.Rows.Add("Additions to Tax", Convert.ToString(dblTaxAddnsElrevan));
            if (dblBalanceDue <= 0)
                dt.Rows.Add("Refund", Convert.ToString(dblRefund));
            else
                dt.Rows.Add("Amount You Owe", Convert.ToString(dblBalanceDue));

            return dt;
        }
        private void fnPopulateValueForStateDetails()
        {
            double dblRefund = 0;
            double dblElrevanOwnNotPaid = 0;
            double dblTaxdue = 0;
            string strQuery = "select nh_btsumm_refund,nh_btsumm_balance_due,nh_btsumm_tax_due from nh_bt_summary";
            DataTable dtBTsummDetails = XMLFormConnect.XMLQuery(strQuery);
            if (dtBTsummDetails.Rows.Count > 0)
            {
                dblRefund = BraneNo.FormatAmount(dtBTsummDetails.Rows[0]["nh_btsumm_refund"].ToString().Trim());
                dblElrevanOwnNotPaid = BraneNo.FormatAmount(dtBTsummDetails.Rows[0]["nh_btsumm_balance_due"].ToString().Trim());
                dblTaxdue = BraneNo.FormatAmount(dtBTsummDetails.Rows[0]["nh_btsumm_tax_due"].ToString().Trim());
            }
            StatePopulateCommonDetails objStComDets = new StatePopulateCommonDetails();
            objStComDets.isd_agi = 0;
            objStComDets.isd_tot_ded = 0;
            objStComDets.isd_tot_crdt = 0;
            objStComDets.isd_tax = dblTaxdue;
            objStComDets.isd_penalty = 0;
            objStComDets.isd_refund = dblRefund;
            objStComDets.isd_elrevan_owe = dblElrevanOwnNotPaid;
            objStComDets.isd_edu_crdt = 0;
            objStComDets.isd_elderly_crdt = 0;
            objStComDets.isd_child_tax_crdt = 0;
            objStComDets.isd_earned_inc_crdt = 0;
            objStComDets.isd_foreign_tax_crdt = 0;
            objStComDets.isd_child_dep_care_crdt = 0;
            objStComDets.UpdateStateDetails("NH");
        }

        private void fnPopulateBankInfo()
        {
            DataTable dtTempBank = new DataTable();
            int intblcnt = 0;
            double dblRefund = 0;
            double dblElrevanOwe = 0;
            double dblFedOweElrevan = 0;
            double dblFedrefundElrevan = 0;
            string strTempRef_Rnbr = "";
            string strTempRef_anbr = "";
            string strTempRef_atype = "";
            string strTemp_anbr = "";
            string strTemp_rnbr = "";
            string strTemp_atype = "";
            int intBnkpmt = 0;
            int intBnkUse = 0;
            string strPytm = "";
            string strewday = "";
            string strewmonth = "";
            string strewyear = "";

            DataTable dtFinCalc = XMLFormConnect.XMLQuery("select nh_btsumm_refund,nh_btsumm_balance_due,nh_fed_bankdetail_use_ind from nh_bt_summary");
            if (dtFinCalc.Rows.Count > 0)
            {
                dblRefund = BraneNo.FormatAmount(dtFinCalc.Rows[0]["nh_btsumm_refund"].ToString());
                dblElrevanOwe = BraneNo.FormatAmount(dtFinCalc.Rows[0]["nh_btsumm_balance_due"].ToString());
                intBnkUse = BraneNo.FormatInt(dtFinCalc.Rows[0]["nh_fed_bankdetail_use_ind"].ToString().Trim());
            }
            dtFinCalc = XMLFormConnect.XMLQuery("select nh_ind_routing_nbr,nh_ind_account_nbr,nh_ind_account_type,nh_ind_ewday,nh_ind_ewmonth,nh_ind_ewyear from nh_ind_bankinfo");
            if (dtFinCalc.Rows.Count > 0)
            {
                strTemp_rnbr = dtFinCalc.Rows[0]["nh_ind_routing_nbr"].ToString();
                strTemp_anbr = dtFinCalc.Rows[0]["nh_ind_account_nbr"].ToString();
                strTemp_atype = dtFinCalc.Rows[0]["nh_ind_account_type"].ToString();
                strewday = dtFinCalc.Rows[0]["nh_ind_ewday"].ToString();
                strewmonth = dtFinCalc.Rows[0]["nh_ind_ewmonth"].ToString();
                strewyear = dtFinCalc.Rows[0]["nh_ind_ewyear"].ToString();
            }
            dtTempBank = XMLFormConnect.XMLQuery("select refund_dd_ind,bank_info_ind,elrevan_owe,refund from ind_tax_refund_owe");
            if (dtTempBank.Rows.Count > 0)
            {
                strPytm = dtTempBank.Rows[0]["bank_info_ind"].ToString().Trim();
                dblFedOweElrevan = BraneNo.FormatAmount(dtTempBank.Rows[0]["elrevan_owe"].ToString().Trim());
                dblFedrefundElrevan = BraneNo.FormatAmount(dtTempBank.Rows[0]["refund"].ToString().Trim());
                if (dblFedrefundElrevan > 0)
                {
                    intBnkpmt = BraneNo.FormatInt(dtTempBank.Rows[0]["refund_dd_ind"].ToString());
                }
                if (dblFedOweElrevan > 0)
                {
                    intBnkpmt = BraneNo.FormatInt(dtTempBank.Rows[0]["bank_info_ind"].ToString());
                }
            }
            if (dblRefund > 0)
            {
                if (intBnkpmt == 2)
                {
                    dtTempBank = XMLFormConnect.XMLQuery("select routing_nbr_acc1,acc_type_acc1,acc_nbr_acc1 from form_8888 where state_use_ind='1'");
                    intblcnt = dtTempBank.Rows.Count;
                    if (dtTempBank.Rows.Count > 0)
                    {
                        strTempRef_atype = dtTempBank.Rows[0]["acc_type_acc1"].ToString();
                        strTempRef_anbr = dtTempBank.Rows[0]["acc_nbr_acc1"].ToString();
                        strTempRef_Rnbr = dtTempBank.Rows[0]["routing_nbr_acc1"].ToString();
                        if (strTempRef_atype.Trim() == "0")
                            strTempRef_atype = "C";
                        if (strTempRef_atype.Trim() == "1")
                            strTempRef_atype = "S";
                    }
                }
                else if (intBnkpmt == 1)
                {
                    dtTempBank = XMLFormConnect.XMLQuery("select routing_nbr,account_nbr,account_type from ind_tax_refund_owe where state_use_ind='1'");
                    intblcnt = dtTempBank.Rows.Count;
                    if (dtTempBank.Rows.Count > 0)
                    {
                        strTempRef_atype = dtTempBank.Rows[0]["account_type"].ToString();
                        strTempRef_anbr = dtTempBank.Rows[0]["account_nbr"].ToString();
                        strTempRef_Rnbr = dtTempBank.Rows[0]["routing_nbr"].ToString();
                    }
                }
                if (intblcnt > 0 && ((intBnkUse == 0 && strTemp_rnbr == "" && strTemp_anbr == "") || intBnkUse == 1 || (intBnkUse == 0 && strTemp_rnbr == "" && strTemp_anbr != "" && strTemp_atype != "")))
                {
                    string strNhUpdPayment = "";
                    strNhUpdPayment = "update nh_ind_bankinfo set ";
                    strNhUpdPayment = strNhUpdPayment + "nh_ind_routing_nbr='" + strTempRef_Rnbr.Trim() + "'";
                    strNhUpdPayment = strNhUpdPayment + ",nh_ind_account_nbr='" + strTempRef_anbr.Trim() + "'";
                    strNhUpdPayment = strNhUpdPayment + ",nh_ind_account_type='" + strTempRef_atype.Trim() + "'";
                    strNhUpdPayment += ",nh_refund_dd_ind='1'";
                    strNhUpdPayment += ",nh_iat_ind = '0'";
                    XMLFormConnect.XMLQuery(strNhUpdPayment);
                    strNhUpdPayment = "update nh_bt_summary set ";
                    strNhUpdPayment += "nh_fed_bankdetail_use_ind = '1'";
                    XMLFormConnect.XMLQuery(strNhUpdPayment);
                }
                else
                {
                    string strNhUpdPayment = "";
                    strNhUpdPayment = "update nh_bt_summary set ";
                    strNhUpdPayment += "nh_fed_bankdetail_use_ind = '0'";
                    XMLFormConnect.XMLQuery(strNhUpdPayment);
                    if (intBnkUse == 1 && strTemp_rnbr != "")
                    {
                        strNhUpdPayment = "update nh_ind_bankinfo set ";
                        strNhUpdPayment += " nh_ind_routing_nbr=''";
                        strNhUpdPayment += " ,nh_ind_account_nbr=''";
                        strNhUpdPayment += " ,nh_ind_account_type=''";
                        strNhUpdPayment += " ,nh_refund_dd_ind='0' ";
                        strNhUpdPayment += " ,nh_iat_ind = '0'";
                        XMLFormConnect.XMLQuery(strNhUpdPayment);
                    }
                }
            }
            else if (dblElrevanOwe > 0)
            {
                if (strewday == "" || strewmonth == "" || strewyear == "")
                {
                    if (intBnkUse == 0 && strTemp_rnbr != "")
                    {
                    }
                    else
                    {
                        string strNhUpdPayment = "";
                        strNhUpdPayment = "update nh_ind_bankinfo set ";
                        strNhUpdPayment += "nh_ind_routing_nbr=''";
                        strNhUpdPayment += ",nh_refund_dd_ind='0'";
                        XMLFormConnect.XMLQuery(strNhUpdPayment);
                    }
                }
            }
        }
    }
}
