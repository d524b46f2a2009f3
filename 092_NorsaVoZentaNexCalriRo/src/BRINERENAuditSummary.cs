/*
 * Runs the NE audit checks shown to the user. One method returns the state abbreviation when
 * county or school district is missing. Another collects warning strings about county, school
 * district and how any NE balance owed will be paid. The methods read through
 * XMLFormConnect.XMLQuery into shared DataTable fields, so each call overwrites what the previous
 * one left there. The constructor sets the shared control name that error reports use, and the two
 * StringCollection methods set the region name before they work.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using System.Text;

using System.Data;
using System.IO.IsolatedStorage;
using System.Data.OleDb;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.CalriRo
{
    class BRINERENAuditSummary
    {
        /// <summary>
        /// These hold query results for all the methods; each method reassigns them before reading
        /// them, so a method does not read results left by another call.
        /// </summary>
        DataTable dtFedData1;
        DataTable dtFedData2;
        DataTable dtResData = new DataTable();
        DataTable dtResData_amendend = new DataTable();

        /// <summary>
        /// This builder is reused for every query text in ZentaNexAuditFunction and is cleared
        /// before each one; without clearing, the previous query's text would be joined to the new
        /// one.
        /// </summary>
        StringBuilder objStringBuilder = new StringBuilder();
        string mstrStateAbbr = "NE";

        public BRINERENAuditSummary()
        {
            // Sets the control name that every draveLia error report in this class passes, which
            // here is OLTSTNEAuditSummary.
            BraneNo.gstrControlName = "OLTST" + mstrStateAbbr + "AuditSummary";
        }

        public StringCollection ZentaNexAnalyzerFunction()
        {
            BraneNo.gstrRegionName = "ZentaNexAnalyzerFunction";
            StringCollection strMessage = new StringCollection();
            try
            {

            }
            catch (Exception ex)
            {
                draveLia objfrmerepo = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, ex.Message.ToString());
                objfrmerepo.ShowDialog();
            }
            return strMessage;
        }

        public string JALVOTIXStatMandatoryInfoFunction()
        {
            int blnResult = 0;
            int iStatestatus = 0;
            string strCounty = "";
            string strSchDist = "";
            string strMessage = "";

            // When ind_label_state has no NE row, iStatestatus stays 0 and the county check still
            // applies.
            dtFedData1 = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='NE'");
            if (dtFedData1.Rows.Count > 0)
            {
                iStatestatus = BraneNo.FormatInt(dtFedData1.Rows[0]["state_filing_ind"].ToString().Trim());
            }
            dtResData = XMLFormConnect.XMLQuery("select ne_county,ne_sch_dist_cd from ne_1040N");
            if (dtResData.Rows.Count > 0)
            {
                strCounty = dtResData.Rows[0]["ne_county"].ToString().Trim();
                strSchDist = dtResData.Rows[0]["ne_sch_dist_cd"].ToString().Trim();
            }
            // Values are trimmed, so a county made only of spaces counts as blank. For example,
            // filing indicator 0 with the county filled and the school district empty returns
            // "NE", while any non-zero filing indicator returns an empty string.
            if (iStatestatus == 0 && (strCounty == "" || strSchDist == ""))
            {
                blnResult = 1;
            }

            if (blnResult > 0) strMessage = mstrStateAbbr;

            return strMessage;
        }

        public StringCollection ZentaNexAuditFunction()
        {
            BraneNo.gstrRegionName = "ZentaNexAuditFunction";

            StringCollection strMessage = new StringCollection();
            try
            {
                string ne_county = "";
                string ne_school_dt = "";

                string ewday = "";
                string ewmonth = "";
                string ewyear = "";
                string strRouting = "";
                string strAccount = "";
                int itaxfiling = 0;
                int itaxpartyear = 0;
                int iPaperfileInd = 0;

                double dblnedued = 0;

                objStringBuilder.Remove(0, objStringBuilder.Length);
                objStringBuilder.Append("select state_filing_ind,paper_file_ind from ind_label_state where state='NE'");
                dtFedData1 = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                if (dtFedData1.Rows.Count > 0)
                {
                    itaxfiling = BraneNo.FormatInt(dtFedData1.Rows[0]["state_filing_ind"].ToString().Trim());
                    iPaperfileInd = BraneNo.FormatInt(dtFedData1.Rows[0]["paper_file_ind"].ToString().Trim());
                }

                objStringBuilder.Remove(0, objStringBuilder.Length);
                objStringBuilder.Append("select state_amended_orgID from state_amended_org where state_abbr='NE' & ameneded_ind='1'");
                dtResData_amendend = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                // Any amended NE entry forces the paper-file indicator to 1, whatever
                // ind_label_state held.
                if (dtResData_amendend.Rows.Count > 0)
                {
                    iPaperfileInd = 1;
                }


                objStringBuilder.Remove(0, objStringBuilder.Length);
                objStringBuilder.Append("select st_partyear_res_ind from ind_state_info where st_partyear_state='NE'");
                dtFedData2 = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                if (dtFedData2.Rows.Count > 0)
                {
                    // The part-year indicator works with the filing indicator to decide whether
                    // county and school district are required.
                    itaxpartyear = BraneNo.FormatInt(dtFedData2.Rows[0]["st_partyear_res_ind"].ToString().Trim());
                }

                objStringBuilder.Remove(0, objStringBuilder.Length);
                objStringBuilder.Append("select ");
                objStringBuilder.Append("ne_county,ne_sch_dist_cd,ewday,ewmonth,ewyear,routing_nbr,account_nbr,ne_elrevan_owe");
                objStringBuilder.Append(" from ne_1040N");
                dtResData = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                // When ne_1040N has no row, every field stays empty and the amount owed stays 0,
                // so only the county message can be added.
                if (dtResData.Rows.Count > 0)
                {
                    ne_county = dtResData.Rows[0]["ne_county"].ToString();
                    ne_school_dt = dtResData.Rows[0]["ne_sch_dist_cd"].ToString();
                    ewday = dtResData.Rows[0]["ewday"].ToString();
                    ewmonth = dtResData.Rows[0]["ewmonth"].ToString();
                    ewyear = dtResData.Rows[0]["ewyear"].ToString();
                    // ne_elrevan_owe decides below whether payment messages are needed at all.
                    dblnedued = BraneNo.FormatAmount(dtResData.Rows[0]["ne_elrevan_owe"].ToString());
                    strRouting = dtResData.Rows[0]["routing_nbr"].ToString();
                    strAccount = dtResData.Rows[0]["account_nbr"].ToString();
                }

                // County and school district are required when the filing indicator is 0, or when
                // it is 1 and the part-year indicator is 1; other combinations skip the check.
                if (itaxfiling == 0 || (itaxfiling == 1 && itaxpartyear == 1))
                {
                    if (ne_county == "" || ne_school_dt == "")
                    {
                        strMessage.Add("Select County where you lived and School Distrcit for your Resident Otherwise Return will be Rejected");
                    }
                }

                if (dblnedued > 0)
                {
                    // The payment messages form a chain: paper filing comes first, then missing
                    // bank details, then a missing debit date. For example, an owed amount of 150
                    // with paper indicator 0, routing and account entered, but ewmonth blank
                    // yields only the blank-date message.
                    if (iPaperfileInd == 1)
                    {
                        strMessage.Add("Since your NE return is defaulted to paper file, you need to make the payment by check.");
                    }
                    else
                    {
                        if (strRouting == "" || strAccount == "")
                        {
                            strMessage.Add("You owe NE State tax. You have not entered electronic funds withdrawal information in state, so you need to make the payment by check.");
                        }
                        else if (strRouting != "" && strAccount != "")
                        {
                            if (ewday == "" || ewmonth == "" || ewyear == "")
                            {
                                strMessage.Add("Direct Debit payment date is blank");
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Messages added before the failure stay in strMessage and are returned after the
                // dialog closes.
                draveLia objfrmerepo = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, ex.Message.ToString());
                objfrmerepo.ShowDialog();
            }
            return strMessage;
        }
    }
}
