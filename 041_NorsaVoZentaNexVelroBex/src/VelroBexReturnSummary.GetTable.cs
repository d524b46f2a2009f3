/*
 * Loads the primary taxpayer, spouse, address, AR form and list data from XMLFormConnect queries
 * into the partial class's fields, then uses those fields to draw PDFlib pages: an AR
 * amended-explanation page and a multi-page statements document. The PDF methods read name and SSN
 * fields that GetTable fills, including mstrPrimarySSN, which forms the output folder path, so
 * those fields need to be loaded before a PDF is drawn. GenerateStmt adds rows to dtStmtRecord
 * under a statement number that goes up by one per call, and GenerateContinuesStmt later prints
 * those rows grouped by that number. The Format helpers turn blank, null or "NaN" text into zero
 * before converting, and the amount helpers round to whole numbers.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Collections.Specialized;
using System.IO.Compression;
using System.Diagnostics;
using NorsaVo.TalviRel;
using NorsaVo;
using PDFlib_dotnet;

namespace NorsaVo.ZentaNex.VelroBex
{
    public partial class VelroBexReturnSummary
    {

        /// <summary>
        /// Runs a series of queries and copies the first row of each result into fields; a query
        /// that returns no rows leaves the matching fields with whatever they held before. It then
        /// builds the display name in mstrPrimaryName, joins the multi-row lists into
        /// comma-separated strings, and sets the ar_pr_special and ar_sp_special flags from age and
        /// pension data. The steps run in order and share the reused dtResIndData table, so any
        /// exception stops all later steps while the fields already assigned keep their new values.
        /// </summary>
        private void GetTable()
        {
            // The region name is set again before each group of queries; the catch block reports
            // BraneNo.gstrRegionName, so the last name set shows which group was running when an
            // exception was thrown.
            BraneNo.gstrRegionName = "JALVOTIXRetrive_1";
            try
            {
                DataTable dtResIndData = null;



                // The primary taxpayer is the customer row with relation 'P'; only its first row
                // is read.
                dtResIndData = XMLFormConnect.XMLQuery("select w7_itin_not_updated_ind,ssn," +
                    "last_name,first_name,middle_initial,age_o65,blind,occupation,suffix,deceased_ind,deceased_month,deceased_day,deceased_year" +
                    " from customer where relation ='P'");

                if (dtResIndData.Rows.Count > 0)
                {
                    // When w7_itin_not_updated_ind is "1" the printed SSN is blanked, but
                    // mstrPrimarySSN below still gets the stored value, because the output folder
                    // paths in ShowARAMDReason and GenerateContinuesStmt are built from it.
                    if (dtResIndData.Rows[0]["w7_itin_not_updated_ind"].ToString() != "1")
                    {
                        strPriSSN = dtResIndData.Rows[0]["ssn"].ToString();
                    }
                    else
                    {
                        strPriSSN = "";
                    }

                    mstrPrimarySSN = dtResIndData.Rows[0]["ssn"].ToString();
                    strPriLastName = dtResIndData.Rows[0]["last_name"].ToString();
                    strPriFirstName = dtResIndData.Rows[0]["first_name"].ToString();
                    strPriMiddleInitial = dtResIndData.Rows[0]["middle_initial"].ToString();
                    strPriAgeO65 = dtResIndData.Rows[0]["age_o65"].ToString();
                    strPriBlind = dtResIndData.Rows[0]["blind"].ToString();
                    strPriSuffix = dtResIndData.Rows[0]["suffix"].ToString();

                    strPrideceasedind = dtResIndData.Rows[0]["deceased_ind"].ToString();
                    strPrideceasedmonth = dtResIndData.Rows[0]["deceased_month"].ToString();
                    strPrideceasedday = dtResIndData.Rows[0]["deceased_day"].ToString();
                    strPrideceasedyear = dtResIndData.Rows[0]["deceased_year"].ToString();
                }

                // The spouse is read the same way from the relation 'S' row. Unlike the primary
                // block, this block takes occupation from the customer row, while the primary
                // occupation comes from ind_label further down.
                dtResIndData = XMLFormConnect.XMLQuery("select w7_itin_not_updated_ind,ssn," +
                                        "last_name,first_name,middle_initial,age_o65,blind,occupation,suffix,deceased_ind,deceased_month,deceased_day,deceased_year" +
                                        " from customer where relation ='S'");
                if (dtResIndData.Rows.Count > 0)
                {
                    if (dtResIndData.Rows[0]["w7_itin_not_updated_ind"].ToString() != "1")
                    {
                        strSpSSN = dtResIndData.Rows[0]["ssn"].ToString();
                    }
                    else
                    {
                        strSpSSN = "";
                    }
                    strSpLastName = dtResIndData.Rows[0]["last_name"].ToString();
                    strSpFirstName = dtResIndData.Rows[0]["first_name"].ToString();
                    strSpMiddleInitial = dtResIndData.Rows[0]["middle_initial"].ToString();
                    strSpAgeO65 = dtResIndData.Rows[0]["age_o65"].ToString();
                    strSpBlind = dtResIndData.Rows[0]["blind"].ToString();
                    strSpOccupation = dtResIndData.Rows[0]["occupation"].ToString();
                    strSpSuffix = dtResIndData.Rows[0]["suffix"].ToString();

                    strspdeceasedind = dtResIndData.Rows[0]["deceased_ind"].ToString();
                    strspdeceasedmonth = dtResIndData.Rows[0]["deceased_month"].ToString();
                    strspdeceasedday = dtResIndData.Rows[0]["deceased_day"].ToString();
                    strspdeceasedyear = dtResIndData.Rows[0]["deceased_year"].ToString();
                }

                // Address, phone, email and residency values all come from the first ind_label
                // row; each column is copied as text, so a DBNull value becomes an empty string.
                dtResIndData = XMLFormConnect.XMLQuery("select foreign_country_code,address1,care_of,optional_areacode,optional_phone," +
                    "address2,exempt_ind,apartment,city,state,"
                    + "zip,areacode,phone,occupation,foreign_state,email,"
                    + "state_only_ind,foreign_address_ind,residentof,foreign_country" +

                    " from ind_label");
                if (dtResIndData.Rows.Count > 0)
                {
                    foreign_country_code = dtResIndData.Rows[0]["foreign_country_code"].ToString();
                    strAddress1 = dtResIndData.Rows[0]["address1"].ToString();
                    strAddress2 = dtResIndData.Rows[0]["address2"].ToString();
                    strcareof = dtResIndData.Rows[0]["care_of"].ToString();
                    strApartment = dtResIndData.Rows[0]["apartment"].ToString();
                    strCity = dtResIndData.Rows[0]["city"].ToString();
                    strState = dtResIndData.Rows[0]["state"].ToString();
                    strZip = dtResIndData.Rows[0]["zip"].ToString();
                    strAreacode = dtResIndData.Rows[0]["areacode"].ToString();
                    strPhone = dtResIndData.Rows[0]["phone"].ToString();
                    strPriOccupation = dtResIndData.Rows[0]["occupation"].ToString();
                    strForeignState = dtResIndData.Rows[0]["foreign_state"].ToString();
                    strEmail = dtResIndData.Rows[0]["email"].ToString();
                    strStateOnlyInd = dtResIndData.Rows[0]["state_only_ind"].ToString();
                    strForeignAddressInd = dtResIndData.Rows[0]["foreign_address_ind"].ToString();
                    strOptionalAreacode = dtResIndData.Rows[0]["optional_areacode"].ToString();
                    strOptionalPhone = dtResIndData.Rows[0]["optional_phone"].ToString();
                    strExemptInd = dtResIndData.Rows[0]["exempt_ind"].ToString();
                    strResidentof = dtResIndData.Rows[0]["residentof"].ToString();
                    strForeignCountry = dtResIndData.Rows[0]["foreign_country"].ToString();
                }

                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive_2";

                // FormatInt and FormatAmount turn blank or "NaN" values into 0, and FormatAmount
                // also rounds to a whole number; text that cannot be parsed throws, and the catch
                // then reports the "_2" region.
                dtResIndData = XMLFormConnect.XMLQuery("select ar_filing_status,ar_pr_deaf_ind," +
                    "ar_sp_deaf_ind,ar_1040ES_ind,ar3_ind,"
                    + "ar4_ind,ar1000TD_ind,ar1075_ind,ar1000DC_ind,ar1800_ind,"
                    + "ar_elrevan_due,ar_penalty,ar_other_cred" +
                    " from ar_1000");

                if (dtResIndData.Rows.Count > 0)
                {
                    mstrArFilingStatus = dtResIndData.Rows[0]["ar_filing_status"].ToString();
                    intAr1040EsInd = FormatInt(dtResIndData.Rows[0]["ar_1040ES_ind"].ToString());
                    intAr3Ind = FormatInt(dtResIndData.Rows[0]["ar3_ind"].ToString());
                    intAr4Ind = FormatInt(dtResIndData.Rows[0]["ar4_ind"].ToString());
                    intAr1000TdInd = FormatInt(dtResIndData.Rows[0]["ar1000TD_ind"].ToString());
                    intAr1075Ind = FormatInt(dtResIndData.Rows[0]["ar1075_ind"].ToString());
                    intAr1000DcInd = FormatInt(dtResIndData.Rows[0]["ar1000DC_ind"].ToString());
                    intAr1800Ind = FormatInt(dtResIndData.Rows[0]["ar1800_ind"].ToString());
                    dblArElrevanDue = FormatAmount(dtResIndData.Rows[0]["ar_elrevan_due"].ToString());
                    dblArPenalty = FormatAmount(dtResIndData.Rows[0]["ar_penalty"].ToString());
                    strArPrDeafInd = dtResIndData.Rows[0]["ar_pr_deaf_ind"].ToString();
                    strArSpDeafInd = dtResIndData.Rows[0]["ar_sp_deaf_ind"].ToString();

                    dblArOtherCred = FormatAmount(dtResIndData.Rows[0]["ar_other_cred"].ToString());
                }





                string strPriPayerName = "", strSpPayerName = "";
                // Both joint and sep_combined list two names. For example, first name "Ann" with
                // initial "K", spouse "Bo" with no initial and last names "Ray" and "Lee" give
                // "Ann  K & Bo" and "Ray/Lee", so mstrPrimaryName becomes "Ann  K & Bo Ray/Lee".
                // Two spaces sit between a first name and its initial.
                if (mstrArFilingStatus == "joint" || mstrArFilingStatus == "sep_combined")
                {
                    if (strPriMiddleInitial.Length > 0)
                    {
                        strPriPayerName = strPriFirstName + "  " + strPriMiddleInitial;
                    }
                    else
                    {
                        strPriPayerName = strPriFirstName;
                    }

                    if (strSpMiddleInitial.Length > 0)
                    {
                        strPriPayerName = strPriPayerName + " & " + strSpFirstName + "  " + strSpMiddleInitial;

                    }
                    else
                    {
                        strPriPayerName = strPriPayerName + " & " + strSpFirstName;

                    }

                    // The last names are compared case-sensitively, so "Ray" and "RAY" print as
                    // "Ray/RAY".
                    if (strPriLastName != strSpLastName)
                    {
                        strSpPayerName = strPriLastName + "/" + strSpLastName;
                    }
                    else
                    {
                        strSpPayerName = strPriLastName;
                    }


                }
                else // single 
                {
                    if (strPriMiddleInitial.Length > 0)
                    {
                        strPriPayerName = strPriFirstName + "  " + strPriMiddleInitial;
                    }
                    else
                    {
                        strPriPayerName = strPriFirstName;
                    }
                    strSpPayerName = strPriLastName;
                }

                // First names with initials come first, then the last name part, joined by one
                // space.
                mstrPrimaryName = strPriPayerName + " " + strSpPayerName;


                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive_3";

                // The four quarterly 1040ES payments and their month, day and year parts come from
                // the first worksheet row; these amounts go through BraneNo's FormatAmount and
                // FormatInt, not the helpers in this class.
                DataTable dtRares1040ESData = XMLFormConnect.XMLQuery("select " +
                    "ar_1040es_mon_1qtr,ar_1040es_day_1qtr,ar_1040es_year_1qtr,ar_1040es_mon_2qtr," +
                 "ar_1040es_day_2qtr,ar_1040es_year_2qtr,ar_1040es_mon_3qtr,ar_1040es_day_3qtr,ar_1040es_year_3qtr,ar_1040es_mon_4qtr,ar_1040es_day_4qtr,ar_1040es_year_4qtr,ar_method_ind,ar_1040es_elrevan_1qtr,ar_1040es_elrevan_2qtr,ar_1040es_elrevan_3qtr,ar_1040es_elrevan_4qtr"

                 + " from ar_1040ES_tax_wksht");

                if (dtRares1040ESData.Rows.Count > 0)
                {
                    dblAr1040EsElrevan1Qtr = NorsaVo.TalviRel.BraneNo.FormatAmount(dtRares1040ESData.Rows[0]["ar_1040es_elrevan_1qtr"].ToString());
                    dblAr1040EsElrevan2Qtr = NorsaVo.TalviRel.BraneNo.FormatAmount(dtRares1040ESData.Rows[0]["ar_1040es_elrevan_2qtr"].ToString());
                    dblAr1040EsElrevan3Qtr = NorsaVo.TalviRel.BraneNo.FormatAmount(dtRares1040ESData.Rows[0]["ar_1040es_elrevan_3qtr"].ToString());
                    dblAr1040EsElrevan4Qtr = NorsaVo.TalviRel.BraneNo.FormatAmount(dtRares1040ESData.Rows[0]["ar_1040es_elrevan_4qtr"].ToString());
                    intArMethodInd = NorsaVo.TalviRel.BraneNo.FormatInt(dtRares1040ESData.Rows[0]["ar_method_ind"].ToString());
                    ar_1040es_mon_1qtr = dtRares1040ESData.Rows[0]["ar_1040es_mon_1qtr"].ToString();
                    ar_1040es_day_1qtr = dtRares1040ESData.Rows[0]["ar_1040es_day_1qtr"].ToString();
                    ar_1040es_year_1qtr = dtRares1040ESData.Rows[0]["ar_1040es_year_1qtr"].ToString();
                    ar_1040es_mon_2qtr = dtRares1040ESData.Rows[0]["ar_1040es_mon_2qtr"].ToString();
                    ar_1040es_day_2qtr = dtRares1040ESData.Rows[0]["ar_1040es_day_2qtr"].ToString();
                    ar_1040es_year_2qtr = dtRares1040ESData.Rows[0]["ar_1040es_year_2qtr"].ToString();
                    ar_1040es_mon_3qtr = dtRares1040ESData.Rows[0]["ar_1040es_mon_3qtr"].ToString();
                    ar_1040es_day_3qtr = dtRares1040ESData.Rows[0]["ar_1040es_day_3qtr"].ToString();
                    ar_1040es_year_3qtr = dtRares1040ESData.Rows[0]["ar_1040es_year_3qtr"].ToString();
                    ar_1040es_mon_4qtr = dtRares1040ESData.Rows[0]["ar_1040es_mon_4qtr"].ToString();
                    ar_1040es_day_4qtr = dtRares1040ESData.Rows[0]["ar_1040es_day_4qtr"].ToString();
                    ar_1040es_year_4qtr = dtRares1040ESData.Rows[0]["ar_1040es_year_4qtr"].ToString();
                }

                // Each of the next two queries reads one flag from the first row of its table.
                dtResIndData = XMLFormConnect.XMLQuery("select sp_exempt_ind" +
                    " from ind_sp_label");
                if (dtResIndData.Rows.Count > 0)
                {
                    strSpExemptInd = dtResIndData.Rows[0]["sp_exempt_ind"].ToString();
                }

                dtResIndData = XMLFormConnect.XMLQuery("select filing_status_extra" +
                    " from ind_filing_status");
                if (dtResIndData.Rows.Count > 0)
                {
                    strFilingStatusExtra = dtResIndData.Rows[0]["filing_status_extra"].ToString();
                }


                // Only customer rows flagged as dependents with relation 'D' are selected; their
                // first names are joined with commas and added onto the existing value of
                // first_name. For example, rows "Al" and "Bea" give "Al,Bea" when first_name
                // starts empty.
                dtResDependentData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select customerID ," +
                  "first_name ,middle_initial ,last_name ,relation ,ssn ,det_relation from customer where dep_dependent='1' & relation='D'");

                for (int intIndex = 0; intIndex < dtResDependentData.Rows.Count; intIndex++)
                {
                    if (intIndex == 0)
                    {
                        first_name += dtResDependentData.Rows[intIndex]["first_name"].ToString();
                    }
                    else
                    {
                        first_name += "," + dtResDependentData.Rows[intIndex]["first_name"].ToString();
                    }
                }

                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive_4";
                dtResar1000RC5Data = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select indi_name from ar1000RC5");
                // The indi_name values of all ar1000RC5 rows are joined the same way and added
                // onto dev_name.
                for (int i = 0; i < dtResar1000RC5Data.Rows.Count; i++) { if (i == 0) { dev_name += dtResar1000RC5Data.Rows[i]["indi_name"].ToString(); } else { dev_name += "," + dtResar1000RC5Data.Rows[i]["indi_name"].ToString(); } }

                // Each item_det row with which='3' adds "description amount," to other_exp_list,
                // and the final comma is then cut off. For example, rows ("Fee", "25") and
                // ("Dues", "10") give "Fee 25,Dues 10". item_des and item_amount keep the values
                // of the last row.
                dtResIndData = XMLFormConnect.XMLQuery("select item_des,item_amount from item_det where which ='3'");
                if (dtResIndData.Rows.Count > 0)
                {

                    for (int intEx = 0; intEx < dtResIndData.Rows.Count; intEx++)
                    {
                        item_des = dtResIndData.Rows[intEx]["item_des"].ToString();
                        item_amount = dtResIndData.Rows[intEx]["item_amount"].ToString();
                        other_exp_list += item_des + " " + item_amount + ",";
                    }
                    other_exp_list = other_exp_list.Substring(0, other_exp_list.Length - 1);
                }

                // Each description adds " text, ", and the last two characters are cut off
                // afterwards; "Books" and "Toys" give " Books,  Toys", with the leading space
                // kept.
                dtResIndData = XMLFormConnect.XMLQuery("select descrip_prop from non_cash_contrib");
                if (dtResIndData.Rows.Count > 0)
                {

                    for (int intEx = 0; intEx < dtResIndData.Rows.Count; intEx++)
                    {
                        descrip_prop = dtResIndData.Rows[intEx]["descrip_prop"].ToString();
                        other_cont_desc += " " + descrip_prop + ", ";
                    }
                    other_cont_desc = other_cont_desc.Substring(0, other_cont_desc.Length - 2);
                }
                // Both special flags are cleared here, so they end up as 1 only if a rule below
                // sets them during this call.
                ar_pr_special = 0; ar_sp_special = 0;
                double dblPr_pen_tax_emp = 0, dblSp_pen_tax_emp = 0;
                double dblpr_pen_exclu_ind = 0, dblsp_pen_exclu_ind = 0;
                //AR Exempt Age and Disabled----Start-----
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive_5";

                // The pension indicators pass through FormatAmount as well, so they are rounded to
                // whole numbers before the tests against 1 below.
                dtResIndData = XMLFormConnect.XMLQuery("select ar_pr_tax_emp_spon_pen_plan,ar_sp_tax_emp_spon_pen_plan,pr_pen_exclu_ind,sp_pen_exclu_ind from ar_1000");
                if (dtResIndData.Rows.Count > 0)
                {
                    dblPr_pen_tax_emp = FormatAmount(dtResIndData.Rows[0]["ar_pr_tax_emp_spon_pen_plan"].ToString());
                    dblSp_pen_tax_emp = FormatAmount(dtResIndData.Rows[0]["ar_sp_tax_emp_spon_pen_plan"].ToString());
                    dblpr_pen_exclu_ind = FormatAmount(dtResIndData.Rows[0]["pr_pen_exclu_ind"].ToString());
                    dblsp_pen_exclu_ind = FormatAmount(dtResIndData.Rows[0]["sp_pen_exclu_ind"].ToString());
                }

                // A person qualifies when the age flag is "Y" and either the pension amount is 0,
                // or it is positive and the exclusion indicator is 1. A negative amount never
                // qualifies. Under joint both spouses are tested; under every other status only
                // the primary is tested here.
                if (mstrArFilingStatus == "joint")
                {
                    //PRIMARY
                    if ((dblPr_pen_tax_emp == 0) || (dblPr_pen_tax_emp > 0 && dblpr_pen_exclu_ind == 1))
                    {
                        if (strPriAgeO65 == "Y")
                        {
                            ar_pr_special = 1;
                        }
                    }
                    //SECONDARY
                    if ((dblSp_pen_tax_emp == 0) || (dblSp_pen_tax_emp > 0 && dblsp_pen_exclu_ind == 1))
                    {
                        if (strSpAgeO65 == "Y")
                        {
                            ar_sp_special = 1;
                        }
                    }
                }
                else
                {
                    if ((dblPr_pen_tax_emp == 0) || (dblPr_pen_tax_emp > 0 && dblpr_pen_exclu_ind == 1))
                    {
                        if (strPriAgeO65 == "Y")
                        {
                            ar_pr_special = 1;
                        }
                    }
                }

                // The spouse's r1099 tax amounts with r99_dis_pen_ind '0' are summed only for
                // joint or sep_combined returns, and only when a spouse row flagged as over 65
                // exists.
                if (mstrArFilingStatus == "joint" || mstrArFilingStatus == "sep_combined")
                {
                    dtReseAgeData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select customerID from customer where age_o65='Y' & relation='S'");
                    if (dtReseAgeData.Rows.Count > 0)
                    {
                        dtReser1099SpData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select tax_elrevan from r1099 where who='S' & r99_dis_pen_ind='0'");
                        // The amounts are added onto tax_elrevan_sp, not assigned, so the total
                        // includes any earlier value.
                        for (int intE = 0; intE < dtReser1099SpData.Rows.Count; intE++) { tax_elrevan_sp += FormatAmount(dtReser1099SpData.Rows[intE]["tax_elrevan"].ToString()); }
                    }
                }

                // The spouse flag for sep_combined is set here because the joint branch above
                // handles only joint; the same pension test is used.
                if ((dblSp_pen_tax_emp == 0) || (dblSp_pen_tax_emp > 0 && dblsp_pen_exclu_ind == 1))
                {
                    if (strSpAgeO65 == "Y" && (mstrArFilingStatus == "sep_combined"))
                    {
                        ar_sp_special = 1;
                    }
                }
                //AR Exempt Age and Disabled----End-----
            }
            catch (Exception Ex)
            {
                // The error is stored with the region, control name and message, and a draveLia
                // built from the same values is then shown with ShowDialog; GetTable returns
                // normally afterwards.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
                draveLia draveLiaArguments = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                draveLiaArguments.ShowDialog();
            }
        }

        /// <summary>
        /// Writes the AR amended explanation onto page one of the stmt_record.pdf template and
        /// saves it as ARAMD-stmt_record.pdf in the primary SSN's Returns folder, then records the
        /// output path in mstrcolForms.
        /// </summary>
        private void ShowARAMDReason()
        {
            try
            {
                BraneNo.gstrRegionName = "WELBEZOShowARAMDReason_1";
                DataTable dtResData = new DataTable();
                string strARAMDReason = "";
                // The template comes from the Original folder under the application start path,
                // and the output goes to Returns\<mstrPrimarySSN>\, so mstrPrimarySSN needs to be
                // loaded before this runs.
                mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
                mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";

                mstrOriPDFName += "stmt_record.pdf";
                mstrOutPDFName += "ARAMD-stmt_record.pdf";
                CreatePDF();
                try
                {
                    // PDFlib needs mintPDFpdi to refer to an opened PDI document here; if opening
                    // the page fails, only a message box is shown and the method goes on with
                    // mintPDFPage unchanged.
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                }
                catch (Exception Ex)
                {
                    MessageBox.Show("AR Amended FirstPage" + Ex.Message);
                }

                FormatPDFPage();

                BraneNo.gstrRegionName = "WELBEZOShowARAMDReason_2";
                // Coordinates are PDF points measured up from the bottom edge, so the labels at y
                // 330 sit above the name and SSN values at y 312.
                mobjPDF.show_xy("Name(s) shown on your return", 40.0, 330.0);
                mobjPDF.show_xy("Identifying number", 405.0, 330.0);
                mobjPDF.show_xy("AR AMENDED EXPLANATION:", 45.0, 296.0);
                string strPayerName = strPriFirstName + " " + strPriLastName;
                mobjPDF.show_xy(strPayerName, 45.0, 312.0);
                mobjPDF.show_xy(strPriSSN, 415.0, 312.0);
                // Only the first explanation row stored for 'AR' is used; with no rows the text
                // stays empty and one empty string is drawn.
                dtResData = XMLFormConnect.XMLQuery("select state_amd_expln from state_amend_expln where state_abbr='AR'");
                if (dtResData.Rows.Count > 0)
                {
                    strARAMDReason = dtResData.Rows[0]["state_amd_expln"].ToString();
                }
                int intLength = strARAMDReason.Length;
                double dblX = 45, dblY = 268;
                string strSplitString = "";
                int intCount = 0;

                // The explanation is split into 80-character pieces, each drawn 14 points lower
                // than the one before. For example, 170 characters print characters 0-79 at y 268,
                // 80-159 at y 254 and the last 10 at y 240. Text of exactly 80 characters skips
                // the loop and prints on one line.
                while (intLength > 80)
                {
                    strSplitString = strARAMDReason.Substring(intCount, 80);
                    mobjPDF.show_xy(strSplitString, dblX, dblY);
                    intCount += 80;
                    intLength = intLength - 80;
                    dblY -= 14;
                }
                strSplitString = strARAMDReason.Substring(intCount);
                mobjPDF.show_xy(strSplitString, dblX, dblY);

                // Finish page 
                mobjPDF.end_page();
                // The page is ended, the imported template page is closed, and then the document
                // is closed, in that order.
                mobjPDF.close_pdi_page(mintPDFPage);

                mobjPDF.close();
                // The entry joins a display label and the file path with '#'.
                mstrcolForms.Add("AR Amended Reason#" + mstrOutPDFName);

            }
            catch (Exception Ex)
            {
                draveLia draveLiaArguments = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                draveLiaArguments.ShowDialog();
            }
        }


        #region "Formatting functions"
        /// <summary>
        /// Converts a string to a double, rounds it off and returns double
        /// </summary>
        /// <param name="strAmountVal">Value to the format amount sub routine</param>
        /// <returns>returns double</returns>
        private double FormatAmount(string strAmountVal)
        {
            double dblResult = 0;
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblResult = Convert.ToDouble(strAmountVal);
                dblResult = JALVOTIXRound(dblResult);
            }
            return dblResult;
        }
        /// <summary>
        /// Follows the same steps as FormatAmount but returns the rounded value as text, so "12.6"
        /// gives "13" and an empty input gives "0".
        /// </summary>
        private string FormatElrevanAsString(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            double dblResult = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblResult = Convert.ToDouble(strAmountVal);
                dblResult = JALVOTIXRound(dblResult);
            }
            return Convert.ToString(dblResult);
        }
        /// <summary>
        /// Formats to int and returns int
        /// </summary>
        /// <param name="strAmountVal">Value to the format int sub routine</param>
        /// <returns>returns int</returns>
        private int FormatInt(string strAmountVal)
        {
            // Convert.ToInt32 accepts only whole-number text, so "12" gives 12 while "12.5"
            // throws; blank, null, "NaN" and whitespace-only inputs give 0.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            int intResult = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intResult = Convert.ToInt32(strAmountVal);
            }
            return intResult;
        }

        /// <summary>
        /// Convert a string value to its corresponding double value
        /// and returns double
        /// </summary>
        /// <param name="strAmountVal">Value to the format double sub routine</param>
        /// <returns>returns double</returns>
        private double FormatDouble(string strAmountVal)
        {
            // Same input handling as FormatAmount but without rounding, so "2.75" stays 2.75.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            double dblResult = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblResult = Convert.ToDouble(strAmountVal);
            }
            return dblResult;
        }

        /// <summary>
        /// Rounds a double and Returns a double
        /// </summary>
        /// <param name="dblDataVal">Value to the round amount sub routine</param>
        /// <returns>returns double</returns>
        private double JALVOTIXRound(double dblDataVal)
        {
            // A NaN input becomes 0 when its ToString text is "NaN"; otherwise the value is
            // rounded to a whole number, with halves moving away from zero.
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0;

            return Math.Round((System.Double)dblDataVal, MidpointRounding.AwayFromZero);

        }

        /// <summary>
        /// Rounds to intDecimals places with halves away from zero; for example (1.25, 1) gives
        /// 1.3.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal, int intDecimals)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0;
            return Math.Round(dblDataVal, intDecimals, MidpointRounding.AwayFromZero);
        }


        /// <summary>
        /// Returns the absolute value wrapped in parentheses for a negative input, such as "(5.5)"
        /// for -5.5, and an empty string for zero or a positive input.
        /// </summary>
        private string negative(double dbltemp)
        {
            string rtn_val = "";
            if (dbltemp < 0)
            {
                rtn_val = "(" + Math.Abs(dbltemp) + ")";
            }
            return rtn_val;
        }

        /// <summary>
        /// Pads with spaces or truncates to exactly intWidth characters. For example, ("SOLMEREN", 5)
        /// gives "SOLMEREN  " and ("ABCDEFG", 5) gives "ABCDE". A heading already intWidth long is
        /// returned unchanged through Substring.
        /// </summary>
        private string FormatStmtContent(string strHeading, int intWidth)
        {
            string strLine = "";
            string strSpaces = "";
            // A null heading throws on the Length check. A short heading is padded with one space
            // per missing character: ("AB", 5) adds three spaces to give "AB   ".
            if (strHeading.Length < intWidth)
            {
                int intLen = 0;
                intLen = intWidth - strHeading.Length;
                strLine = strHeading;
                for (int i = 1; i <= intLen; i++)
                {
                    strSpaces += " ";
                }
                strLine += strSpaces;
            }
            else
            {
                strLine = strHeading.Substring(0, intWidth);
            }
            return strLine;
        }


        #endregion

        /// <summary>
        /// Prints every row of dtStmtRecord into ARstmt_record-&lt;mintStmtNumber&gt;.pdf, starting
        /// from the stmt_record_combine.pdf template, grouped by statement number, and starts a new
        /// page with the same template and header whenever the vertical position gets too low. It
        /// does nothing when dtStmtRecord has no rows. When finished it adds the output path to
        /// mstrcolStmts and closes the document.
        /// </summary>
        private void GenerateContinuesStmt()
        {
            try
            {
                if (dtStmtRecord.Rows.Count > 0)
                {
                    PDFlib_dotnet.PDFlib p = new PDFlib_dotnet.PDFlib();
                    Process process = new Process();
                    // intYPos is the top of the page in points; every y position below is an
                    // offset from it, and the page-break limit intYPos - 760 works out to y 31.
                    int font = 0, doc = 0, page1 = 0, intYPos = 791;
                    double height = 0.0, width = 0.0;

                    string strBasePdf = BraneNo.gstrApplicationStartPath + "\\Original\\";
                    string strOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
                    strBasePdf += "stmt_record_combine.pdf";
                    // The file name carries the current mintStmtNumber, which GenerateStmt raises
                    // by one for each statement it records.
                    strOutPDFName += mstrOutPDFPrefix + "ARstmt_record-" + this.mintStmtNumber + ".pdf";
                    if (process != null)
                        process.Close();
                    try
                    {
                        if (p != null)
                        {
                            p = null;
                            p = new PDFlib_dotnet.PDFlib();
                        }
                        p.set_parameter("license", mstrPDFLicence);
                        p.open_file(strOutPDFName);
                        // A failure to open the output file or the template only shows a message,
                        // and the steps below still run with the handles they have.
                        doc = p.open_pdi(strBasePdf, "", 0);
                    }
                    catch (Exception Ex)
                    {
                        MessageBox.Show("CreateStmtPDF" + Ex.Message);
                    }
                    try
                    {
                        page1 = p.open_pdi_page(doc, 1, "");
                    }
                    catch (Exception Ex)
                    {
                        mblnIsExceptionThrown = true;
                        draveLia draveLiaArguments = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                        draveLiaArguments.ShowDialog();
                    }
                    try
                    {
                        // The first page uses the template's own width and height; the pages added
                        // later are fixed at 611.190 by 791 points.
                        width = p.get_pdi_value("width", doc, page1, 0);
                        height = p.get_pdi_value("height", doc, page1, 0);

                        p.begin_page(width, height);
                        p.place_pdi_page(page1, 0, 0, 1.0, 1.0);

                        font = p.load_font("Courier", "host", "");
                        p.setfont(font, 10); //set the font
                    }
                    catch (Exception Ex)
                    {
                        MessageBox.Show("FormatStatement" + Ex.Message);
                    }
                    int intfont;
                    intfont = p.load_font(mstrPDFfontFace, "host", "");
                    p.setfont(intfont, 18); //set the font
                    // Each page header is the tax year at size 18 (y 751), the "Arkansas
                    // Statements" title at size 14 (y 746), and the primary name and SSN in
                    // Courier 10 (y 719); the same block is redrawn on every new page.
                    p.show_xy(BraneNo.TaxYear.ToString(), 25, intYPos - 40);
                    intfont = p.load_font(mstrPDFfontFace, "host", "");
                    p.setfont(intfont, 14); //set the font
                    p.show_xy("Arkansas Statements", 227, intYPos - 45);

                    intfont = p.load_font("Courier", "host", ""); //set the font
                    p.setfont(intfont, 10);

                    string strPriPayerName = "";
                    strPriPayerName = strPriFirstName + " " + strPriLastName;
                    p.show_xy(strPriPayerName, 56, intYPos - 72);
                    p.show_xy(strPriSSN, 455, intYPos - 72);

                    int intX, intY = intYPos, intStmtNo, intStmtCount = 0;
                    bool first_stmt = false;
                    intX = 35;
                    intY = intYPos - 101;
                    intStmtNo = 0;

                    // The last row's StmtNo is taken as the highest statement number; GenerateStmt
                    // adds rows in rising number order, so this holds for rows it adds. Numbers 1
                    // up to that value are each selected in turn.
                    if (dtStmtRecord.Rows.Count > 0)
                        intStmtNo = FormatInt(dtStmtRecord.Rows[dtStmtRecord.Rows.Count - 1]["StmtNo"].ToString());

                    for (int i = 0; i < intStmtNo; i++)
                    {
                        DataRow[] rowsData = dtStmtRecord.Select("StmtNo='" + (i + 1) + "'");
                        int inttempy = intY;
                        inttempy = inttempy - 40;
                        // A new page starts before a statement when the current y is below 31 or
                        // would drop below 31 within the next 40 points, that is when intY is
                        // under 71. Printing then resumes at y 690, below the header.
                        if ((intY < intYPos - 760) || (inttempy < (intYPos - 760)))
                        {
                            intY = intYPos - 101;
                            p.end_page_ext("");
                            p.begin_page_ext(611.190, 791, "");

                            p.place_pdi_page(page1, 0, 0, 1.0, 1.0);
                            font = p.findfont(mstrPDFfontFace, "host", 0);
                            p.setfont(font, 10);

                            intfont = p.load_font(mstrPDFfontFace, "host", "");
                            p.setfont(intfont, 18); //set the font
                            p.show_xy(BraneNo.TaxYear.ToString(), 25, intYPos - 40);
                            intfont = p.load_font(mstrPDFfontFace, "host", "");
                            p.setfont(intfont, 14); //set the font
                            p.show_xy("Arkansas Statements", 227, intYPos - 45);

                            intfont = p.load_font("Courier", "host", ""); //set the font
                            p.setfont(intfont, 10);

                            p.show_xy(strPriPayerName, 56, intYPos - 72);
                            p.show_xy(strPriSSN, 455, intYPos - 72);
                        }
                        // Rows 0 and 1 of each statement are always read, so a statement number
                        // with fewer than two rows throws IndexOutOfRangeException, which the
                        // outer catch handles. The number line and row 0 are 14 points apart, with
                        // a 24-point gap before row 1.
                        p.show_xy("Statement #" + rowsData[0]["StmtNo"].ToString(), intX, intY);
                        intY -= 14;
                        p.show_xy(rowsData[0]["StmtData"].ToString(), intX, intY);
                        intY -= 24;
                        p.show_xy(rowsData[1]["StmtData"].ToString(), intX, intY);
                        intY -= 14;
                        for (int j1 = 2; j1 < rowsData.Length; j1++)
                        {
                            int len;
                            len = rowsData[j1]["StmtData"].ToString().Length;
                            // Rows longer than 82 characters are printed in 82-character pieces,
                            // each 14 points lower. For example, a 200-character row prints pieces
                            // of 82, 82 and 36 characters, moving down 42 points, and the common
                            // step below then moves down another 14.
                            if (len <= 82)
                            {
                                p.show_xy(rowsData[j1]["StmtData"].ToString(), intX, intY);
                            }
                            else
                            {
                                int intCount = 0;
                                while (len > 0)
                                {
                                    int chect = 0;
                                    if (len >= 82)
                                    {
                                        chect = 82;
                                    }
                                    else
                                    {
                                        chect = len;
                                    }

                                    p.show_xy(rowsData[j1]["StmtData"].ToString().Substring(intCount, chect), intX, intY);
                                    intCount += 82;
                                    intY -= 14;
                                    len -= chect;
                                }
                            }
                            // A page break in the middle of a statement happens only when y is
                            // below 31 and more rows of the same statement remain; after its last
                            // row the statement always ends on the current page.
                            if ((intY < intYPos - 760) && ((j1 + 1) != rowsData.Length))
                            {
                                first_stmt = true;
                                intY = intYPos - 101;
                                p.end_page_ext("");
                                p.begin_page_ext(611.190, 791, "");

                                p.place_pdi_page(page1, 0, 0, 1.0, 1.0);
                                font = p.findfont(mstrPDFfontFace, "host", 0);
                                p.setfont(font, 10);
                                intfont = p.load_font(mstrPDFfontFace, "host", "");
                                p.setfont(intfont, 18); //set the font
                                p.show_xy(BraneNo.TaxYear.ToString(), 25, intYPos - 40);
                                intfont = p.load_font(mstrPDFfontFace, "host", "");
                                p.setfont(intfont, 14); //set the font
                                p.show_xy("Arkansas Statements", 227, intYPos - 45);

                                intfont = p.load_font("Courier", "host", ""); //set the font
                                p.setfont(intfont, 10);


                                p.show_xy(strPriPayerName, 56, intYPos - 72);
                                p.show_xy(strPriSSN, 455, intYPos - 72);
                            }
                            else
                            {
                                first_stmt = false;
                            }
                            intY -= 14;
                        }




                        // When first_stmt is false a 550-point separator line is drawn under the
                        // statement, followed by a 28-point gap.
                        if (!first_stmt)
                        {
                            p.moveto(intX, intY);
                            p.lineto(intX + 550, intY);
                            p.stroke();
                            intY -= 28;
                        }
                        intStmtCount++;
                    }
                    // The path is recorded before the last page is ended and the document is
                    // closed.
                    mstrcolStmts.Add("AR Statements#" + strOutPDFName);
                    p.end_page();
                    p.close_pdi_page(page1);
                    p.close();
                }
            }
            catch (Exception Ex)
            {
                draveLia draveLiaArguments = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                draveLiaArguments.ShowDialog();
            }
        }


        /// <summary>
        /// Each call raises mintStmtNumber by one and adds one dtStmtRecord row per string, holding
        /// the number as text and the string. For example, three strings when mintStmtNumber is 2
        /// give three rows tagged "3". GenerateContinuesStmt prints the first two strings of a
        /// statement as its opening lines.
        /// </summary>
        private void GenerateStmt(StringCollection strStmtCollection, bool isToPrint)
        {
            mintStmtNumber++;
            for (int i = 0; i < strStmtCollection.Count; i++)
            {
                // Add a new row to the stmtrecords table
                dtStmtRecord.Rows.Add(new object[] { mintStmtNumber.ToString(), strStmtCollection[i].ToString() });
            }

        }


        private void ShowStateWorkSheets()
        {


        }
        /// <summary>
        /// Maps a relation code to an upper-case word, so "HS" gives "HALFSISTER" whatever the
        /// casing in the table. Codes are matched case-sensitively, and any unmatched code,
        /// including "so" or null, returns an empty string.
        /// </summary>
        private string DskARGetRelation(string strRelation)
        {
            string getVal = "";
            if (strRelation == "SO")
            {
                getVal = "SON";
            }
            else if (strRelation == "SI")
            {
                getVal = "Sister";
            }
            else if (strRelation == "B")
            {
                getVal = "Brother";
            }
            else if (strRelation == "D")
            {
                getVal = "Daughter";
            }
            else if (strRelation == "C")
            {
                getVal = "Child";
            }
            else if (strRelation == "GC")
            {
                getVal = "GrandChild";
            }
            else if (strRelation == "FC")
            {
                getVal = "FosterChild";
            }
            else if (strRelation == "NE")
            {
                getVal = "Niece";
            }
            else if (strRelation == "NW")
            {
                getVal = "Nephew";
            }
            else if (strRelation == "A")
            {
                getVal = "Aunt";
            }
            else if (strRelation == "HB")
            {
                getVal = "HalfBrother";
            }
            else if (strRelation == "HS")
            {
                getVal = "halfSister";
            }
            else if (strRelation == "SC")
            {
                getVal = "StepChild";
            }
            else if (strRelation == "SS")
            {
                getVal = "StepSister";
            }
            else if (strRelation == "SB")
            {
                getVal = "StepBrother";
            }
            else if (strRelation == "U")
            {
                getVal = "Uncle";
            }
            else if (strRelation == "GP")
            {
                getVal = "Grandparent";
            }
            else if (strRelation == "O")
            {
                getVal = "Other";
            }
            else if (strRelation == "P")
            {
                getVal = "Parent";
            }


            getVal = getVal.ToUpper();
            return getVal;
        }
    }
}
