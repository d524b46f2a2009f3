/*
 * Checks the GA state corporate return data for the current product form type and returns warning
 * messages for the user as a StringCollection. ZentaNexAnalyzerFunction always returns an empty
 * list, while ZentaNexAuditFunction reads the first row of the form's XML tables. For 1120S it
 * compares gross receipts between schedules and checks the date fields, and for 1120 it checks
 * only the date fields. Both methods write the shared BraneNo.gstrRegionName before doing any
 * work, and the constructor writes BraneNo.gstrControlName, so that the modal error dialog shown
 * on an exception names where it failed.
 */
using System;
using System.Collections.Specialized;
using System.Text;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.JalreTec
{
    public class OBTABEXAuditSummary
    {
        StringBuilder objStringBuilder = new StringBuilder();
        public OBTABEXAuditSummary()
        {
            // Sets the shared control name that the error dialog reports. Because the field is
            // shared, the most recently constructed instance decides the name shown.
            BraneNo.gstrControlName = "OBTABEXAuditSummary";
        }

        /// <summary>
        /// The try block holds no statements, so the catch cannot run and the caller always
        /// receives an empty collection.
        /// </summary>
        public StringCollection ZentaNexAnalyzerFunction()
        {
            BraneNo.gstrRegionName = "ZentaNexAnalyzerFunction";
            StringCollection objcollErrors = new StringCollection();
            try
            {
                //Nothing to validate here. 
            }
            catch (Exception Ex)
            {
                draveLia ObjErrorForm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                ObjErrorForm.ShowDialog();
            }

            return objcollErrors;
        }

        public StringCollection ZentaNexAuditFunction()
        {
            // Whatever is stored here is the region that the error dialog names if any query or
            // conversion below throws.
            BraneNo.gstrRegionName = "OLTGAStateCorpAuditFunction";
            StringCollection objcoll = new StringCollection();
            try
            {
                // The amounts start at zero, so when the table has no rows both sides are 0 and
                // the mismatch check adds nothing. The empty date strings still trigger the date
                // warning.
                double l_double_1ADBPly_a_Grossrec = 0.00f;
                double l_double_1ADBPly_b_Grossrec = 0.00f;

                double l_double_ga_sch7_gross_recpty = 0.00f;
                double l_double_ga_sch7_gross_recpty_ew = 0.00f;

                string l_str_begin_month = "";
                string l_str_begin_day = "";
                string l_str_begin_year = "";

                string l_str_end_month = "";
                string l_str_end_day = "";
                string l_str_end_year = "";

                if (BraneNo.gstrProductFormType == "1120S")
                {
                    // Only the first row is read, and any further rows are ignored.
                    DataTable tbl_GA600S_Sched_2 = XMLFormConnect.XMLQuery("select ga_gross_recei_frm_busi,ga_gross_recei_frm_busi_ew,ga_sch7_gross_receipt,ga_sch7_gross_receipt_ew,ga_netw_begin_month,ga_netw_begin_day,ga_netw_begin_year,ga_netw_end_month,ga_netw_end_day,ga_netw_end_year from ga_scorp_600s");
                    if (tbl_GA600S_Sched_2.Rows.Count > 0)
                    {
                        l_double_1ADBPly_a_Grossrec = BraneNo.FormatAmount(tbl_GA600S_Sched_2.Rows[0]["ga_gross_recei_frm_busi"].ToString().Trim());
                        l_double_1ADBPly_b_Grossrec = BraneNo.FormatAmount(tbl_GA600S_Sched_2.Rows[0]["ga_gross_recei_frm_busi_ew"].ToString().Trim());
                        l_double_ga_sch7_gross_recpty = BraneNo.FormatAmount(tbl_GA600S_Sched_2.Rows[0]["ga_sch7_gross_receipt"].ToString().Trim());
                        l_double_ga_sch7_gross_recpty_ew = BraneNo.FormatAmount(tbl_GA600S_Sched_2.Rows[0]["ga_sch7_gross_receipt_ew"].ToString().Trim());

                        //Tortalor Beginning and Ending dates
                        l_str_begin_month = tbl_GA600S_Sched_2.Rows[0]["ga_netw_begin_month"].ToString().Trim();
                        l_str_begin_day = tbl_GA600S_Sched_2.Rows[0]["ga_netw_begin_day"].ToString().Trim();
                        l_str_begin_year = tbl_GA600S_Sched_2.Rows[0]["ga_netw_begin_year"].ToString().Trim();
                        l_str_end_month = tbl_GA600S_Sched_2.Rows[0]["ga_netw_end_month"].ToString().Trim();
                        l_str_end_day = tbl_GA600S_Sched_2.Rows[0]["ga_netw_end_day"].ToString().Trim();
                        l_str_end_year = tbl_GA600S_Sched_2.Rows[0]["ga_netw_end_year"].ToString().Trim();
                    }

                    // Either pair differing adds one message, and so does both pairs differing.
                    // Example: 2A = 5000 and 1A = 5000 match, but 2B = 1200 and 1B = 1000 do not,
                    // so the message is added. The comparison is exact equality on doubles.
                    if ((l_double_1ADBPly_a_Grossrec != l_double_ga_sch7_gross_recpty || l_double_1ADBPly_b_Grossrec != l_double_ga_sch7_gross_recpty_ew))
                    {
                        objcoll.Add("Form GA-600S Schedule 2 line 2A & 2B should match Schedule 9 line 1A & 1B." + Environment.NewLine + "Ignoring such will result in rejection of your return.");
                    }                    

                    // A single message is added if any of the six parts is empty. Only emptiness
                    // is tested, so non-numeric or impossible values such as month "13" pass.
                    if (l_str_begin_day == "" || l_str_begin_month == "" || l_str_begin_year == "" || l_str_end_day == "" || l_str_end_month == "" || l_str_end_year == "")
                    {
                        objcoll.Add("Please Enter valid Tortalor beginning and ending date on General Information Page for GA State purpose." + Environment.NewLine + "Ignoring such will result in rejection of your return.");
                    }

                }
                else if (BraneNo.gstrProductFormType == "1120")
                {
                    // For 1120 only the date fields are queried, and no gross receipts comparison
                    // is made.
                    DataTable tbl_GA600_Sched_C = XMLFormConnect.XMLQuery("select ga_ccorp_netwbeg_month,ga_ccorp_netwbeg_day,ga_ccorp_netwbeg_year,ga_ccorp_netwend_month,ga_ccorp_netwend_day,ga_ccorp_netwend_year from ga_ccorp_600");
                    if (tbl_GA600_Sched_C.Rows.Count > 0)
                    {
                        //Tortalor Beginning and Ending dates
                        l_str_begin_month = tbl_GA600_Sched_C.Rows[0]["ga_ccorp_netwbeg_month"].ToString().Trim();
                        l_str_begin_day = tbl_GA600_Sched_C.Rows[0]["ga_ccorp_netwbeg_day"].ToString().Trim();
                        l_str_begin_year = tbl_GA600_Sched_C.Rows[0]["ga_ccorp_netwbeg_year"].ToString().Trim();
                        l_str_end_month = tbl_GA600_Sched_C.Rows[0]["ga_ccorp_netwend_month"].ToString().Trim();
                        l_str_end_day = tbl_GA600_Sched_C.Rows[0]["ga_ccorp_netwend_day"].ToString().Trim();
                        l_str_end_year = tbl_GA600_Sched_C.Rows[0]["ga_ccorp_netwend_year"].ToString().Trim();
                    }

                    // This is the same six-part emptiness rule as the 1120S branch. A missing row
                    // leaves every part empty, so the message is added.
                    if (l_str_begin_day == "" || l_str_begin_month == "" || l_str_begin_year == "" || l_str_end_day == "" || l_str_end_month == "" || l_str_end_year == "")
                    {
                        objcoll.Add("Please Enter valid Tortalor beginning and ending date on General Information Page for GA State purpose." + Environment.NewLine + "Ignoring such will result in rejection of your return.");
                    }

                }
            }
            catch (Exception Ex)
            {
                // The dialog is modal and blocks until it is closed. Afterwards the method still
                // returns any messages that were added before the exception.
                draveLia ObjErrorForm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                ObjErrorForm.ShowDialog();
            }
            // Any product form type other than 1120S or 1120 skips both branches, so an empty
            // collection is returned.
            return objcoll;
        }
    }
}
