/*
 * Builds lists of warning messages about the MT state return from values read through
 * XMLFormConnect.XMLQuery. ZentaNexAnalyzerFunction checks two schedule amounts against caps that
 * depend on the filing status. ZentaNexAuditFunction checks whether an amount owed can be paid
 * electronically, given the paper-file and amended indicators, the bank fields and the withdrawal
 * date. Each method sets BraneNo.gstrRegionName on entry so that its catch block reports the
 * failing method, along with the constructor's control name, through a draveLia dialog. After an
 * exception, the messages gathered so far are still returned.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.Text;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ZenmeZa
{
    public class WELVEDORAuditSummary
    {

        /// <summary>
        /// These fields are shared by calls to ZentaNexAuditFunction. The builder is emptied at the
        /// start of each call.
        /// </summary>
        DataTable dtResData = new DataTable();
        StringBuilder objStringBuilder = new StringBuilder();
        string mstrStateAbbr = "MT";

        public WELVEDORAuditSummary()
        {
            // With mstrStateAbbr "MT", the shared control name becomes "OLTSTMTAuditSummary"
            // whenever an instance is created.
            BraneNo.gstrControlName = "OLTST" + mstrStateAbbr + "AuditSummary";
        }

        public StringCollection ZentaNexAnalyzerFunction()
        {
            BraneNo.gstrRegionName = "ZentaNexAnalyzerFunction";
            // An empty collection means no warnings.
            StringCollection strLength = new StringCollection();
            try
            {
                double SC3_29 = 0;
                double SS_12 = 0;
                // Because the comparison below is exact, any other status, including the empty
                // value when mt_form2 has no row, gets the lower caps.
                string mt_filing_status = "";

                DataTable dtResData1 = XMLFormConnect.XMLQuery("select mt_filing_status from mt_form2");
                if (dtResData1.Rows.Count > 0)
                {
                    mt_filing_status = dtResData1.Rows[0]["mt_filing_status"].ToString();
                }
                dtResData1 = XMLFormConnect.XMLQuery("select mt_polit_cont from mt_form2a");
                if (dtResData1.Rows.Count > 0)
                {
                    SC3_29 = BraneNo.FormatAmount(dtResData1.Rows[0]["mt_polit_cont"].ToString());
                }
                dtResData1 = XMLFormConnect.XMLQuery("select sch2_partpension_65 from mt_sch2");
                if (dtResData1.Rows.Count > 0)
                {
                    SS_12 = BraneNo.FormatAmount(dtResData1.Rows[0]["sch2_partpension_65"].ToString());
                }

                // The comparisons are strict. Joint filers with SS_12 1700 get the first message,
                // while exactly 1600 passes. Other filers with SC3_29 150 get the contribution
                // message.
                if (mt_filing_status == "joint")
                {
                    if (SS_12 > 1600)
                    {
                        strLength.Add("Schedule 2 Line 12, cant be more than 1600 for Married filling joint filers");
                    }
                    if (SC3_29 > 200)
                    {
                        strLength.Add("Schedule 3 Line 29, cant be more than 200 for Married filling joint filers");
                    }
                }
                else
                {
                    if (SS_12 > 800)
                    {
                        strLength.Add("Schedule 2 Line 12, cant be more than 800 for Single, Head of Household and Married filling seperate filers");
                    }
                    if (SC3_29 > 100)
                    {
                        strLength.Add("Schedule 3 Line 29, cant be more than 100 for Single, Head of Household and Married filling seperate filers");
                    }
                }
            }
            catch (Exception ex)
            {
                // The dialog is modal. Once it closes, the method returns the messages collected
                // before the failure.
                draveLia obj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,
                    XMLConnect.gstrFileName, ex.Message.ToString());
                obj.ShowDialog();
            }
            return strLength;
        }

        public StringCollection ZentaNexAuditFunction()
        {
            BraneNo.gstrRegionName = "ZentaNexAuditFunction";
            StringCollection strLength = new StringCollection();
            try
            {
                double mt_elrevan_owe = 0;
                string routing_nbr = "";
                string account_nbr = "";
                string ewyear = "";
                string ewmonth = "";
                string ewday = "";

                // Clearing first keeps a second call from appending its query text to the previous
                // one.
                objStringBuilder.Remove(0,objStringBuilder.Length);
                objStringBuilder.Append("select mt_elrevan_owe,routing_nbr,account_nbr,ewday,ewmonth,ewyear");
                objStringBuilder.Append(" from mt_form2");

                dtResData = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                if (dtResData.Rows.Count > 0)
                {
                    mt_elrevan_owe = BraneNo.FormatAmount(dtResData.Rows[0]["mt_elrevan_owe"].ToString().Trim());
                    routing_nbr = dtResData.Rows[0]["routing_nbr"].ToString().Trim();
                    account_nbr = dtResData.Rows[0]["account_nbr"].ToString().Trim();
                    ewyear = dtResData.Rows[0]["ewyear"].ToString().Trim();
                    ewmonth = dtResData.Rows[0]["ewmonth"].ToString().Trim();
                    ewday = dtResData.Rows[0]["ewday"].ToString().Trim();
                }
                int paper_file_ind = 0;
                dtResData = XMLFormConnect.XMLQuery("select paper_file_ind from ind_label_state where state='MT'");
                if (dtResData.Rows.Count > 0)
                {
                    // If the state has no ind_label_state row, paper_file_ind stays 0 and
                    // electronic payment remains possible.
                    paper_file_ind = BraneNo.FormatInt(dtResData.Rows[0]["paper_file_ind"].ToString());
                }

                int AmendedInd = 0;
                dtResData = XMLFormConnect.XMLQuery("select ameneded_ind from state_amended_org where state_abbr='MT'");
                if (dtResData.Rows.Count > 0)
                {
                    AmendedInd = BraneNo.FormatInt(dtResData.Rows[0]["ameneded_ind"].ToString());
                }

                // The checks run in priority order and add at most one message. Example: owe 100,
                // paper and amended both 0, routing filled, account blank gives the message about
                // missing withdrawal information.
                if (mt_elrevan_owe > 0)
                {
                    if (paper_file_ind == 1 || AmendedInd == 1)
                    {
                        strLength.Add("Since your MT state return is defaulted to paper file, you need to make the payment by check.");
                    }
                    else if (routing_nbr == "" || account_nbr == "")
                    {
                        strLength.Add(" You owe MT state tax. You have not entered electronic funds withdrawal information in state, so you need to make the payment by check.");
                    }
                    else if ((mt_elrevan_owe > 0) && (routing_nbr != "" && account_nbr != ""))
                    {
                        // With bank details present, only a blank day, month or year part is
                        // reported.
                        if (ewyear == "" || ewmonth == "" || ewday == "")
                        {
                            strLength.Add("Direct Debit payment date is blank");
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                draveLia obj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,
                    XMLConnect.gstrFileName, ex.Message.ToString());
                obj.ShowDialog();
            }
            return strLength;
        }

    }
}
