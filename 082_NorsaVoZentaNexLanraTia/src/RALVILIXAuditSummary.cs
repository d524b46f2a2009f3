/*
 * Builds lists of audit messages for the ME state return by querying form tables through
 * XMLFormConnect.XMLQuery and adding one text line per problem found. The constructor sets the
 * shared BraneNo.gstrControlName, and each public method sets BraneNo.gstrRegionName on entry, so
 * the catch blocks can pass both to draveLia, along with XMLConnect.gstrFileName and the exception
 * message, and then call ShowDialog. Which checks run depends on BraneNo.gstrProductFormType, and
 * an exception stops the remaining checks while keeping the messages already gathered.
 */
namespace NorsaVo.ZentaNex.LanraTia
{
    using System;
    using System.Collections.Specialized;
    using System.Data;
    using System.Text;
    using NorsaVo.TalviRel;

    public class RALVILIXAuditSummary
    {
        private DataTable dtResData = new DataTable();
        private StringBuilder objStringBuilder = new StringBuilder();
        /// <summary>
        /// Spliced into the control name in the constructor, giving "OLTSTMEAuditSummary".
        /// </summary>
        private string mstrStateAbbr = "ME";

        public RALVILIXAuditSummary()
        {
            BraneNo.gstrControlName = "OLTST" + this.mstrStateAbbr + "AuditSummary";
        }

        public StringCollection ZentaNexAnalyzerFunction()
        {
            // Set before the try so an error report names this method as its region.
            BraneNo.gstrRegionName = "ZentaNexAnalyzerFunction";
            StringCollection strAnalyzerResult = new StringCollection();
            try
            {

            }
            catch (Exception ex)
            {
                draveLia frmSndErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmSndErrorReport.ShowDialog();
            }
            return strAnalyzerResult;
        }

        /// <summary>
        /// This function check incomplete information
        /// </summary>
        public StringCollection ZentaNexAuditFunction()
        {
            // Set before any query so a failing query is reported under this region name.
            BraneNo.gstrRegionName = "ZentaNexAuditFunction";
            StringCollection strAuditResult = new StringCollection();
            try
            {
                // Exact string match, so a form type other than 1041, 1120S or 1065 runs no checks
                // and yields an empty collection.
                if (BraneNo.gstrProductFormType == "1041")
                {
                    string strQry = "";
                    strQry = "SELECT me_1041_sch2ID FROM me_1041_sch2";
                    DataTable objTable = XMLFormConnect.XMLQuery(strQry);
                    // With no schedule 2 rows the whole schedule is reported missing, and the
                    // percentage total is checked only when rows exist.
                    if (objTable.Rows.Count == 0)
                    {
                        strAuditResult.Add("Incomplete Information - 1041ME, SCHEDULE 2 - Allocation of Federal Income and Maine-source Income information is missing.");
                    }
                    else
                    {
                        double dbl_Total = 0;
                        string strQry1 = "";
                        strQry1 = "select me_share_percent from me_1041_sch2";
                        DataTable objTable1 = XMLFormConnect.XMLQuery(strQry1);
                        // Sums the share of every row, e.g. 60 and 50 give 110, which is reported,
                        // while a total of exactly 100 passes because the test is strictly
                        // greater.
                        for (int i = 0; i < objTable1.Rows.Count; i++)
                            dbl_Total += BraneNo.FormatDouble(objTable1.Rows[i]["me_share_percent"].ToString());
                        if (dbl_Total > 100)
                        {
                         strAuditResult.Add("Incomplete Information - 1041ME, SCHEDULE 2 - Total Percentage should not greater than 100.");                            
                        }
                    }
                }
                if (BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1065")
                {
                    string strQry = "";
                    string fname = "";
                    string minitial = "";
                    string lname = "";
                    string ssn = "";
                    // The query keeps only rows whose withholding column holds the text '0', so
                    // every row returned is already a failure and needs no further test.
                    strQry = "select me_941p_sch2p_fname,me_941p_sch2p_mintl,me_941p_sch2p_lname,me_941p_sch2p_ssn,me_941p_sch2p_wthld from me_941P_sch2p where me_941p_sch2p_wthld='0'";
                    DataTable objTable = XMLFormConnect.XMLQuery(strQry);
                    if (objTable.Rows.Count > 0)
                    {
                        for (int i = 0; i < objTable.Rows.Count; i++)
                        {
                            fname = objTable.Rows[i]["me_941p_sch2p_fname"].ToString();
                            minitial = objTable.Rows[i]["me_941p_sch2p_mintl"].ToString();
                            lname = objTable.Rows[i]["me_941p_sch2p_lname"].ToString();
                            ssn = objTable.Rows[i]["me_941p_sch2p_ssn"].ToString();
                            // Adds one message per failing row, joining the name parts and SSN
                            // with single spaces, so a blank middle initial leaves a double space.
                            strAuditResult.Add("Incomplete Information - 941P-ME, SCHEDULE 2P (" + fname + " " + minitial + " " + lname + " " + ssn + ") Line 10 should be greater than 0, Otherwise return will be rejected.");
                        }

                    }

                }
            }
            catch (Exception ex)
            {
                draveLia frmSndErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmSndErrorReport.ShowDialog();
            }
            // Returned whether or not an exception occurred, holding every message added before
            // it.
            return strAuditResult;
        }
    }
}
