/*
 * Checks stored return data for form type "1065" or "1041" and collects warning messages about
 * blank entries into a StringCollection for the caller. Each check sends a query through
 * XMLFormConnect.XMLQuery into the shared dtResData table, reads only the first returned row, and
 * then tests the values it gathered. The static BraneNo.gstrRegionName is overwritten before each
 * query, so when an exception is caught the error dialog reports the step that was running. Any
 * other form type yields an empty collection.
 */
using System;
using NorsaVo.TalviRel;
using System.Text;
using System.Data;
using System.Windows.Forms;
using System.Collections.Specialized;

namespace NorsaVo.ZentaNex.QuaveRex
{
    public class NORRILIAAuditSummary
    {
        /// <summary>
        /// Reused by every query in ZentaNexAuditFunction; each XMLQuery result replaces the
        /// previous table, so values are copied into locals before the next query runs.
        /// </summary>
        DataTable dtResData = new DataTable();
        StringBuilder objStringBuilder = new StringBuilder();
        /// <summary>
        /// Feeds the control name built in the constructor, giving "OLTSTDCAuditSummary".
        /// </summary>
        string mstrStateAbbr = "DC";
        public NORRILIAAuditSummary()
        {
            // This name is static, so the value passed to the error dialog is whatever was last
            // assigned to it.
            BraneNo.gstrControlName = "OLTST" + this.mstrStateAbbr + "AuditSummary";
        }
        public StringCollection ZentaNexAnalyzerFunction()
        {
          
            // Recorded before the try block so that any caught exception is reported under this
            // region.
            BraneNo.gstrRegionName = "ZentaNexAnalyzerFunction";
            StringCollection sc = new StringCollection();
            try
            {
            }
            catch (Exception ex)
            {
                draveLia newError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                newError.ShowDialog();
            }
            return sc;
        }

        /// <summary>
        /// Messages come back in the order the checks run; if a query throws, the dialog is shown
        /// and any messages added before the failure are still returned.
        /// </summary>
        public StringCollection ZentaNexAuditFunction()
        {          
            BraneNo.gstrRegionName = "ZentaNexDCAuditFunction";
            StringCollection sc = new StringCollection();
            try
            {

                // These values stay empty or zero when a query returns no rows, so a missing row
                // behaves like blank fields; for example, no bank-info row leaves the routing
                // number empty and skips the payment-date check.
                string strPshipBankIndCode = "";
                string strAccountType = "";
                string strRoutingNumber = "";
                string strAccountNBR = "";
                string strEWMonth = "";
                string strEWDay = "";
                string strEWYear = "";
                int intPshipD30Count = 0;
                int intPshipD65Count = 0;
                int intD41EstateCount = 0;
                int intD41SimpleCount = 0;
                int intD41ComplexCount = 0;
                double dblGrossIncome = 0.00;
                double dblTaxDue2 = 0.00;
                string strSQuery = "";
                string strOfficerEmailAdd = "";
                string strDecedEstateInd = "";
                string strFidOfficerEmailAdd = "";
                string strDecesdYear="";
                string strDecesdMonth="";
                string strDecesdDate = "";
                string strTrstcrddYear = "";
                string strTrstcrddMonth = "";
                string strTrstcrddDate = "";

                if (BraneNo.gstrProductFormType == "1065")
                {
                    strSQuery = "select dc_pship_bankinfo_ind,dc_pship_account_type,dc_pship_routing_nbr,dc_pship_account_nbr,dc_pship_ewmonth,dc_pship_ewday,dc_pship_ewyear";
                    strSQuery += " from dc_pship_bankinfo";
                    // Each query is preceded by its own region name so that a failure points to
                    // that step.
                    BraneNo.gstrRegionName = "DCAUDIT 01282019602";
                    dtResData = XMLFormConnect.XMLQuery(strSQuery);
                    if (dtResData.Rows.Count > 0)
                    {
                        strPshipBankIndCode = dtResData.Rows[0]["dc_pship_bankinfo_ind"].ToString();
                        strAccountType = dtResData.Rows[0]["dc_pship_account_type"].ToString();
                        strRoutingNumber = dtResData.Rows[0]["dc_pship_routing_nbr"].ToString();
                        strAccountNBR = dtResData.Rows[0]["dc_pship_account_nbr"].ToString();
                        strEWMonth = dtResData.Rows[0]["dc_pship_ewmonth"].ToString();
                        strEWDay = dtResData.Rows[0]["dc_pship_ewday"].ToString();
                        strEWYear = dtResData.Rows[0]["dc_pship_ewyear"].ToString();
                    }
                    strSQuery = "select dc_tot_gr_inc,dc_d65_file_ind from dc_pship_D65";
                    BraneNo.gstrRegionName = "DCAUDIT 0128201965314";
                    dtResData = XMLFormConnect.XMLQuery(strSQuery);
                    if (dtResData.Rows.Count > 0)
                    {
                        dblGrossIncome = BraneNo.FormatAmount(dtResData.Rows[0]["dc_tot_gr_inc"].ToString());
                        intPshipD65Count = BraneNo.FormatInt(dtResData.Rows[0]["dc_d65_file_ind"].ToString());
                    }
                    strSQuery = "select dc_pship_D30ID,dc_tx_due from dc_pship_D30";
                    BraneNo.gstrRegionName = "DCAUDIT 01282019705";
                    dtResData = XMLFormConnect.XMLQuery(strSQuery);
                    // The row count is stored, but only whether it is above zero matters: with
                    // rows present, the tax due comes from the first row only.
                    intPshipD30Count = dtResData.Rows.Count;
                    if (intPshipD30Count > 0)
                    {
                        dblTaxDue2 = BraneNo.FormatAmount(dtResData.Rows[0]["dc_tx_due"].ToString());
                    }
                    strSQuery = "select f1065_officer_email from pship_label";
                    BraneNo.gstrRegionName = "DCAUDIT 03082021121555";
                    dtResData = XMLFormConnect.XMLQuery(strSQuery);
                    if (dtResData.Rows.Count > 0)
                    {
                        strOfficerEmailAdd = dtResData.Rows[0]["f1065_officer_email"].ToString();
                    }
                    // Example: gross income 15000, D65 indicator 0, tax due 40, a routing number
                    // present and a blank day adds the message; gross income of exactly 12000
                    // fails the strict comparison and skips the check.
                    if (dblGrossIncome > 12000 && intPshipD65Count == 0)
                    {
                        // Any one blank part of the date (month, day or year) is enough to add the
                        // message.
                        if (dblTaxDue2 > 0.00 && strRoutingNumber != "" && (strEWMonth == "" || strEWDay == "" || strEWYear == ""))
                        { 
                            sc.Add("DC - Direct Debit payment date is blank.");
                        }
                    }
                    // Checked regardless of income, so it also fires when pship_label returns no
                    // rows.
                    if (strOfficerEmailAdd == "")
                    {

                        sc.Add("Incomplete Information - Officer Email Address is blank.Please enter a vaild Officer Email Address in Federal.");
                    }

                }
                else if (BraneNo.gstrProductFormType == "1041")
                {
                    strSQuery = "select decedent_estate_ind,f1041_officer_email,simple_trust_ind,complex_trust_ind from f1041_label";
                    BraneNo.gstrRegionName = "DCAUDIT 03082021687787";
                    dtResData = XMLFormConnect.XMLQuery(strSQuery);
                    
                    // The indicators are parsed with FormatInt and compared with 1 below; a
                    // missing row leaves all three at 0, so neither date check fires.
                    if (dtResData.Rows.Count > 0)
                    {
                        intD41EstateCount = BraneNo.FormatInt(dtResData.Rows[0]["decedent_estate_ind"].ToString());
                        strFidOfficerEmailAdd = dtResData.Rows[0]["f1041_officer_email"].ToString();
                        intD41SimpleCount = BraneNo.FormatInt(dtResData.Rows[0]["simple_trust_ind"].ToString());
                        intD41ComplexCount = BraneNo.FormatInt(dtResData.Rows[0]["complex_trust_ind"].ToString());
                    }
                    strSQuery = "select dc_decesd_year,dc_decesd_month,dc_decesd_date,dc_trstcrtd_year,dc_trstcrtd_date,dc_trstcrtd_month from dc_fidu_D41";
                    BraneNo.gstrRegionName = "DCAUDIT 03082021687654";
                    dtResData = XMLFormConnect.XMLQuery(strSQuery);

                    if (dtResData.Rows.Count > 0)
                    {
                        strDecesdYear = dtResData.Rows[0]["dc_decesd_year"].ToString();
                        strDecesdMonth = dtResData.Rows[0]["dc_decesd_month"].ToString();
                        strDecesdDate = dtResData.Rows[0]["dc_decesd_date"].ToString();
                        strTrstcrddYear = dtResData.Rows[0]["dc_trstcrtd_year"].ToString();
                        strTrstcrddDate = dtResData.Rows[0]["dc_trstcrtd_date"].ToString();
                        strTrstcrddMonth = dtResData.Rows[0]["dc_trstcrtd_month"].ToString();
                    }
                    // The estate check needs the indicator to equal exactly 1, and then any blank
                    // year, month or date part adds the message.
                    if (intD41EstateCount == 1 && (strDecesdYear == "" || strDecesdMonth == "" || strDecesdDate == ""))
                    {
                        sc.Add("Incomplete Information - Date of deceased's death is blank. Please enter the date in Additional Estate Information.");
                    }
                    // Either trust indicator equal to 1 triggers the check; a row with both set
                    // still adds the message only once.
                    if ((intD41SimpleCount == 1 || intD41ComplexCount == 1) && (strTrstcrddYear == "" || strTrstcrddDate =="" || strTrstcrddMonth == ""))
                    {
                        sc.Add("Incomplete Information - Date Created is blank. Please enter the date in Additional Trust Information.");
                    }
                    // As in the 1065 branch, an empty result from f1041_label leaves this blank
                    // and adds the message.
                    if (strFidOfficerEmailAdd == "")
                    {
                        sc.Add("Incomplete Information - Email Address is blank. Please enter a vaild Fiduciary Officer Email Address in Federal.");
                    }
                }
                
            }
            catch(Exception ex)
            {
                // The region shown is the last one assigned, for example "DCAUDIT 03082021687654"
                // if the dc_fidu_D41 query failed.
                draveLia newError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                newError.ShowDialog();
            }
            return sc;
        }
    }
}
