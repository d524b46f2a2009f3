/*
 * Recalculates the 'AR' state return and writes its filing status and refund or payment details
 * back through XMLFormConnect. CalculateSTARReturn raises a global busy flag and may start a
 * thread that shows a progress dialog. It then clears three capital gain fields on ar1000D and
 * drops ar_1000adj rows whose indicator is blank. Next it derives a one-letter resident indicator,
 * runs Calculation and the other populate routines, and copies refund, amount owed and bank data
 * from ar_1000 into the ind_state_payments row. A failure in either try block is shown in a dialog
 * and does not end the method, so the busy flag is cleared at the end either way.
 */
using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Data;
using System.Threading;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.VelroBex
{
    public partial class WELBEZOAuditCalculations
    {
        #region Calculate Return Click
        public void CalculateSTARReturn()
        {
            // The flag is raised before any work and lowered only as the last step of this method,
            // so it covers the whole calculation, including failed steps.
            BraneNo.gblnIsApplicationBusy = true;

            if (BraneNo.gblnCanShowCalProgressBar == true)
            {
                // The dialog runs on its own thread because its ShowDialog call blocks, while the
                // calculation carries on here on the calling thread.
                ApplicationBusyThread = new Thread(new ThreadStart(ApplicationStatusCheck));
                ApplicationBusyThread.Name = "Application Busy Status";
                ApplicationBusyThread.Start();
            }

            string strFormName = "ar1000D";
            string[] strFieldName = { "sp_capital_gain", "sp_net_long_term_cap", "sp_net_short_term_cap" };

            // The stored rows for these three fields of form ar1000D are removed before the return
            // is worked out again.
            XMLFormConnect.deleteMultiRowXMLNode(strFormName, strFieldName);

            BraneNo.FedStateCompareInsertion("AR");

            try
            {
                BraneNo.gstrRegionName = "WELBEZODeleteDuplicateRows";

                // to delete emptyrow
                dtResData = XMLFormConnect.XMLQuery("select ar_1000adj_ind,ar_1000adjID from ar_1000adj");
                
                // The indicator is trimmed before the test, so a value made only of spaces also
                // counts as empty, and its row is deleted by its ar_1000adjID.
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    if (dtResData.Rows[i]["ar_1000adj_ind"].ToString().Trim().Trim() == "")
                    {
                        XMLFormConnect.XMLQuery("delete from ar_1000adj where ar_1000adjID='" + dtResData.Rows[i]["ar_1000adjID"].ToString().Trim() + "'");
                    }
                }
            }
            catch (Exception ex)
            {
                // gstrRegionName is reset before each step, so the dialog names the step that was
                // running when the exception occurred.
                draveLia vObjdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                vObjdraveLia.ShowDialog();
            }

            string strSTARFilingInd = "";
            string strSTAREResInd = "";
            string strPartYearInd = "";

            try
            {
                BraneNo.gstrRegionName = "CalculateSTARReturn";

                // If no 'AR' row exists, strSTAREResInd stays empty and the else branch below is
                // taken.
                dtResData = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state=" + "'AR'" + "");
                if (dtResData.Rows.Count > 0)
                {
                    strSTAREResInd = dtResData.Rows[0]["state_filing_ind"].ToString();
                }

                // Mapping: a filing indicator of "1" with a part-year indicator of "1" gives "P",
                // a filing indicator of "1" with any other part-year value gives "N", and any
                // other filing value gives "F" after ar_nonres_papfile is cleared. For example,
                // filing "1" with part-year "0" yields "N".
                if (strSTAREResInd == "1")
                {
                    DataTable dtStateDetail = XMLFormConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state=" + "'AR'" + "");
                    if (dtStateDetail.Rows.Count > 0)
                    {
                        strPartYearInd = dtStateDetail.Rows[0]["st_partyear_res_ind"].ToString();
                    }
                    if (strPartYearInd == "1")
                    {
                        strSTARFilingInd = "P";
                    }
                    else
                    {
                        strSTARFilingInd = "N";
                    }
                }
                else
                {
                    XMLFormConnect.XMLQuery("update ar_1000 set ar_nonres_papfile='0'");
                    strSTARFilingInd = "F";
                }

                BraneNo.gstrRegionName = "WELBEZOAuditCalculations";
                // ar_1000 is read only after these routines run, so any values they write there
                // are the ones copied into the payments row below.
                Calculation();

                fnPopulateValueForOtherState();
                fnPopulateValueForStateDetails();

                BraneNo.gstrRegionName = "WELBEZOfnSC1040ES";
                fnSC1040ES();

                // Marks the 'AR' state row as e-filed and not incomplete.
                StringBuilder vSbState = new StringBuilder();
                vSbState.Append("update ind_label_state set ");
                vSbState.Append("state_efile_ind='1'");
                vSbState.Append(",st_incomplete_ind='0'");
                vSbState.Append(" where state='AR'");
                XMLFormConnect.XMLQuery(vSbState.ToString());

                double sRefundDue = 0, teldeLixDue = 0;
                string sAcctType = "", sRoutNum = "", sAcctNum = "";
                string sDiffChecking_Savings = "",sDCEWDay = "", sDCEWMonth="", sDCEWYear="";

                dtResData = XMLFormConnect.XMLQuery("select ar_elrevan_refund,ar_tot_due,ar_refund_dd_ind,routing_nbr,account_nbr,account_type,ar_ew_day,ar_ew_month,ar_ew_year from ar_1000");

                if (dtResData.Rows.Count > 0)
                {
                    // If ar_1000 has no row, both amounts stay 0 and the bank strings stay empty,
                    // so neither payment branch runs and only the indicator and the two amounts
                    // are written.
                    sRefundDue = BraneNo.FormatAmount(dtResData.Rows[0]["ar_elrevan_refund"].ToString());
                    teldeLixDue = BraneNo.FormatAmount(dtResData.Rows[0]["ar_tot_due"].ToString());
                    string sRefundDueDDInd = dtResData.Rows[0]["ar_refund_dd_ind"].ToString().Trim();
                    sRoutNum = dtResData.Rows[0]["routing_nbr"].ToString().Trim();
                    sAcctNum = dtResData.Rows[0]["account_nbr"].ToString().Trim();
                    sAcctType = dtResData.Rows[0]["account_type"].ToString().Trim();
                    sDiffChecking_Savings = dtResData.Rows[0]["ar_refund_dd_ind"].ToString().Trim();
                    sDCEWDay = dtResData.Rows[0]["ar_ew_day"].ToString().Trim();
                    sDCEWMonth = dtResData.Rows[0]["ar_ew_month"].ToString().Trim();
                    sDCEWYear = dtResData.Rows[0]["ar_ew_year"].ToString().Trim();
                }

                string strCheckDB = "SELECT state_abbr FROM ind_state_payments where state_abbr='AR'";
                dtResData = XMLFormConnect.XMLQuery(strCheckDB);
                // The update below changes rows and adds none, so the 'AR' row is created first
                // when it is missing.
                if (dtResData.Rows.Count == 0)
                {
                    XMLFormConnect.XMLQuery("insert into ind_state_payments where state_abbr='AR'");
                }

                StringBuilder vSbStatePayments = new StringBuilder();
                vSbStatePayments.Append("update ind_state_payments set ");
                vSbStatePayments.Append("resident_ind='" + strSTARFilingInd + "'");
                vSbStatePayments.Append(",state_refund='" + sRefundDue + "'");
                // An amount owed with a routing number takes priority over a refund. Example: due
                // 150 with a routing number writes the bank details and debit date as 'DP'. Due 0
                // with refund 200 takes the refund branch. If both are 0, the bank columns are not
                // touched and keep their earlier values.
                vSbStatePayments.Append(",state_amount_owe='" + teldeLixDue + "'");

                ////*Payment Information-- update
                if (teldeLixDue > 0 && sRoutNum != "")
                {
                    vSbStatePayments.Append(",routing_number='" + sRoutNum + "'");
                    vSbStatePayments.Append(",account_number='" + sAcctNum + "'");
                    vSbStatePayments.Append(",payment_ind='" + sAcctType + "'");
                    vSbStatePayments.Append(",ew_date='"+sDCEWDay +  "'");
                    vSbStatePayments.Append(",ew_month='"+sDCEWMonth + "'");
                    vSbStatePayments.Append(",ew_year='"+sDCEWYear +  "'");
                    vSbStatePayments.Append(",DPorDD_ind='DP'");
                }
                else if(sRefundDue > 0)
                {
                    string sDirectPayment="";
                    // A refund goes to direct deposit 'DD' only when ar_refund_dd_ind is "1" and a
                    // routing number exists. Otherwise it is a check 'CH' and the bank fields are
                    // emptied, so earlier account data is overwritten with blanks.
                    if(sDiffChecking_Savings == "1" && sRoutNum !="")
                        sDirectPayment="DD";
                    else
                    {
                        sDirectPayment="CH";
                        sAcctType="";
                        sRoutNum="";
                        sAcctNum="";
                    }
                        //--in this case we should empty the payment_indicator data
                        
                        vSbStatePayments.Append(",routing_number='" + sRoutNum + "'");
                        vSbStatePayments.Append(",account_number='" + sAcctNum + "'");
                        vSbStatePayments.Append(",payment_ind='" + sAcctType + "'");
                        // In the refund branch the withdrawal date columns are always blanked,
                        // whether the refund is by deposit or by check.
                        vSbStatePayments.Append(",ew_date=''");
                        vSbStatePayments.Append(",ew_month=''");
                        vSbStatePayments.Append(",ew_year=''");
                        vSbStatePayments.Append(",DPorDD_ind='" + sDirectPayment + "'");
                }
                vSbStatePayments.Append(" where state_abbr='AR'");
                XMLFormConnect.XMLQuery(Convert.ToString(vSbStatePayments));

                ////*Payment Information-- code end

                string strOrgIndClient = "select state_amended_orgID from state_amended_org where state_abbr='AR'";
                DataTable dtOrgIndClient = XMLFormConnect.XMLQuery(strOrgIndClient);

                string strCheckTransmissionStatus = "select filed from ind_transmission";
                dtResData = XMLFormConnect.XMLQuery(strCheckTransmissionStatus);
                if (dtResData.Rows.Count > 0)
                {
                    string strFiledOrNotFiled = dtResData.Rows[0]["filed"].ToString();
                }

                // This runs only when every step in this try block succeeded, and it always sets
                // the state-only indicator to '0'.
                XMLFormConnect.XMLQuery("update ar_1000 set ar_state_only_file_ind='0'");

            }
            catch (Exception ex)
            {
                draveLia vObjdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                vObjdraveLia.ShowDialog();
            }
            BraneNo.gblnIsApplicationBusy = false;

        }

        private void ApplicationStatusCheck()
        {

            // ShowDialog keeps this helper thread waiting until the "Calculating return" dialog
            // closes, and only then does the thread call Abort on ApplicationBusyThread, which is
            // itself.
            jalriFenApplicationBusyDesign vObjfrmJALVOTIXApplicationBusyDesign = new jalriFenApplicationBusyDesign("Calculating return");
            vObjfrmJALVOTIXApplicationBusyDesign.ShowDialog();
            ApplicationBusyThread.Abort();
        }

        #endregion
    }
}
