/*
 * Builds filled-in PDF files for records of the frm_2106 table. For each selected record it reads
 * amounts and flags through XMLFormConnect.XMLQuery and decides whether the record qualifies. A
 * qualifying record gets text stamped onto page 1 of a template, then onto one or two copies of
 * template page 2 for the rows of f2106_veh_exp that carry the record's ID. The work depends on
 * members shared with the rest of VelroBexReturnSummary: the path fields mstrOriPDFName and
 * mstrOutPDFName, mobjPDF with its mintPDFpdi, mintPDFPage and mintPDFfont handles, and the
 * primary and spouse name, SSN and occupation fields. Each page goes through open_pdi_page,
 * FormatPDFPage, drawing, end_page and close_pdi_page in that order; CreatePDF comes before the
 * first page and close after the last, and each finished file is then listed in mstrcolForms.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Xml.Schema;
using System.Windows.Forms.VisualStyles;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.VelroBex
{
    public partial class VelroBexReturnSummary
    {
        /// <summary>
        /// Nothing is returned; the results are the PDF files drawn through mobjPDF and one "2106#"
        /// entry in mstrcolForms per file. A record that fails either gating test below produces no
        /// file and no entry, so a call can add anywhere from zero entries to one per frm_2106 row.
        /// The error dialogs raised while opening template pages are modal, so a call can pause for
        /// user input before it finishes.
        /// </summary>
        public void ShowF2106()
        {
            // Holds the current record's ID as a double after FormatAmount. Its text form is
            // reused in the detail query, the vehicle query and the output file name, so all three
            // must stay consistent.
            double num = 0;
            DataTable dataTable;
            // Only the ID column is fetched here; the amounts are read per record by the second
            // query inside the loop.
            string xMLQ = "select frm_2106ID from frm_2106";
            // A positive mintFormBaseRecordID narrows processing to that single record. Zero or a
            // negative value leaves the query unfiltered, so every frm_2106 row is visited and
            // each may produce its own file.
            if (mintFormBaseRecordID > 0)
            {
                // The ID is compared as quoted text in the filter string. With
                // mintFormBaseRecordID 7, for example, the query ends in "where frm_2106ID='7'".
                xMLQ = xMLQ + " where frm_2106ID='" + mintFormBaseRecordID + "'";
            }
            dataTable = XMLFormConnect.XMLQuery(xMLQ);
            // Each row is handled independently: the amounts, flags and counters declared inside
            // the loop start fresh on every pass. The only things that carry over between passes
            // are the members this method writes, such as the paths, strPriLastName and
            // mstrcolForms.
            for (int k = 0; k < dataTable.Rows.Count; k++)
            {
                // Both paths are rebuilt on every pass because the file names are appended to them
                // with += further down. Without this reset, a second qualifying record would
                // append its names onto the first record's full path. The input template always
                // comes from the Original folder, and the output goes under a Returns folder named
                // by mstrPrimarySSN.
                mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
                mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrPrimarySSN + @"\";
                // The ID goes through FormatAmount, and the double's default text becomes part of
                // later filters and the file name. If FormatAmount yields 3, the detail query
                // filters on '3' and the output file ends in "f2106-3.pdf".
                num = FormatAmount(dataTable.Rows[k]["frm_2106ID"].ToString());
                DataTable dataTable1 = null;
                // strInd stays "" when no detail row exists, which selects the primary path below
                // because only "1" selects the spouse path.
                string strInd = "";
                double frm_2106_vehicle_expense_rpt = 0;
                double frm_2106_parking_fee_rpt = 0;
                double frm_2106_lodging_trans_fee_rpt = 0;
                double frm_2106_job_rel_exp_rpt = 0;
                double frm_2106_allow_meal_ent_exp_rpt = 0;
                double frm_2106_total_expences_cola_rpt = 0;
                double frm_2106_total_expences_colb_rpt = 0;
                double frm_2106_reinburs_oth_meal_rpt = 0;
                double frm_2106_reinburs_meal_rpt = 0;
                double frm_2106_line8_cola = 0;
                double frm_2106_line8_colb = 0;
                double frm_2106_line9_cola = 0;
                double frm_2106_line9_colb = 0;
                // Printed as the last page-1 amount, with an asterisk suffix when a minister
                // worksheet exists. It is also one of the six amounts that can make a record
                // qualify for a file.
                double frm_2106_unreimbursed_emp_exp_rpt = 0;
                double frm_2106_diff_mealent_elrevan = 0;
                // The four strings below are copied raw from the detail row and later compared
                // only against "1" or "2". Values such as "" or "0" therefore fall into the same
                // else branches.
                string frm_2106_sec_vechicle_ind = "";
                string strOccupation = "";
                string strOccupationPaidBy = "";
                string strF2106MinisterEmpFlag = "";
                // Reads a single frm_2106 record by the same numeric ID text. Only row 0 of the
                // result is used, so any duplicate rows with the same ID are ignored.
                dataTable1 = XMLFormConnect.XMLQuery("select " +
                    "frm_2106_rpt_ind" +
                    ",vehicle_expense" +
                    ",parking_fee" +
                    ",lodging_trans_fee" +
                    ",job_rel_exp" +
                    ",allow_meal_ent_exp" +
                    ",total_expences_cola" +
                    ",total_expences_colb" +
                    ",reinburs_oth_meal" +
                    ",reinburs_meal" +
                    ",frm_2106_line8_cola" +
                    ",frm_2106_line8_colb" +
                    ",frm_2106_line9_cola" +
                    ",frm_2106_line9_colb" +
                    ",unreimbursed_emp_exp" +
                    ",sec_vechicle_ind" +
                    ",f2106_occu_oth_ind" +
                    ",f2106_occupation" +
                    ",ministerial_emp_ind" +
                    " from frm_2106 where frm_2106ID='" + num + "'");
                // If the record is missing, every amount stays 0 and every flag stays "". The
                // six-amount test further down then fails, so no PDF is created for that ID.
                if (dataTable1.Rows.Count > 0)
                {
                    // Drives two later choices: "1" selects the spouse name and SSN block and also
                    // the spouse-owned minister worksheet ("1" in whose_wkst). Any other value
                    // selects the primary block and worksheet owner "0".
                    strInd = dataTable1.Rows[0]["frm_2106_rpt_ind"].ToString();
                    frm_2106_vehicle_expense_rpt = FormatAmount(dataTable1.Rows[0]["vehicle_expense"].ToString());
                    frm_2106_parking_fee_rpt = FormatAmount(dataTable1.Rows[0]["parking_fee"].ToString());
                    frm_2106_lodging_trans_fee_rpt = FormatAmount(dataTable1.Rows[0]["lodging_trans_fee"].ToString());
                    frm_2106_job_rel_exp_rpt = FormatAmount(dataTable1.Rows[0]["job_rel_exp"].ToString());
                    frm_2106_allow_meal_ent_exp_rpt = FormatAmount(dataTable1.Rows[0]["allow_meal_ent_exp"].ToString());
                    frm_2106_total_expences_cola_rpt = FormatAmount(dataTable1.Rows[0]["total_expences_cola"].ToString());
                    frm_2106_total_expences_colb_rpt = FormatAmount(dataTable1.Rows[0]["total_expences_colb"].ToString());
                    frm_2106_reinburs_oth_meal_rpt = FormatAmount(dataTable1.Rows[0]["reinburs_oth_meal"].ToString());
                    frm_2106_reinburs_meal_rpt = FormatAmount(dataTable1.Rows[0]["reinburs_meal"].ToString());
                    frm_2106_line8_cola = FormatAmount(dataTable1.Rows[0]["frm_2106_line8_cola"].ToString());
                    frm_2106_line8_colb = FormatAmount(dataTable1.Rows[0]["frm_2106_line8_colb"].ToString());
                    frm_2106_line9_cola = FormatAmount(dataTable1.Rows[0]["frm_2106_line9_cola"].ToString());
                    frm_2106_line9_colb = FormatAmount(dataTable1.Rows[0]["frm_2106_line9_colb"].ToString());
                    frm_2106_unreimbursed_emp_exp_rpt = FormatAmount(dataTable1.Rows[0]["unreimbursed_emp_exp"].ToString());
                    frm_2106_sec_vechicle_ind = dataTable1.Rows[0]["sec_vechicle_ind"].ToString();
                    // When this equals "1", the occupation printed on page 1 is the record's own
                    // f2106_occupation text. Any other value uses the spouse's strSpOccupation on
                    // the spouse path, or ind_label.occupation on the primary path.
                    strOccupationPaidBy = dataTable1.Rows[0]["f2106_occu_oth_ind"].ToString();
                    strOccupation = dataTable1.Rows[0]["f2106_occupation"].ToString();
                    // Only the value "1" triggers the p517_minister_wkst3 lookup before the
                    // unreimbursed amount is printed.
                    strF2106MinisterEmpFlag = dataTable1.Rows[0]["ministerial_emp_ind"].ToString();
                }
                // Defaults to 0 when ind_label has no rows, which leaves the itemizeq clause of
                // the first gate false.
                int intItemizeq = 0;
                // Only the first ind_label row is read, both here and for the primary occupation
                // lookup further down.
                dataTable1 = XMLFormConnect.XMLQuery("select itemizeq from ind_label");
                if (dataTable1.Rows.Count > 0)
                {
                    intItemizeq = BraneNo.FormatInt(dataTable1.Rows[0]["itemizeq"].ToString());
                }
                // Held as a double but filled from BraneNo.FormatInt. Only whether it is above
                // zero matters, because its sole use is the first gate.
                double busi_exp_reser_artist = 0;
                dataTable1 = XMLFormConnect.XMLQuery("select busi_exp_reser_artist from ind_agincome");
                if (dataTable1.Rows.Count > 0)
                {
                    busi_exp_reser_artist = BraneNo.FormatInt(dataTable1.Rows[0]["busi_exp_reser_artist"].ToString());
                }
                // The difference is taken as the other-meal reimbursement minus column A's total.
                // For example, 500 minus 300 gives 200, which is at least 0 and satisfies the
                // third clause below. With 200 minus 300, the result of -100 fails it.
                frm_2106_diff_mealent_elrevan = JALVOTIXRound(frm_2106_reinburs_oth_meal_rpt - frm_2106_total_expences_cola_rpt);
                // First gate: any one of three conditions admits the record. The conditions are
                // itemizeq equal to 1, a positive busi_exp_reser_artist, or a positive
                // reinburs_oth_meal that is not smaller than total_expences_cola once the
                // difference has passed through JALVOTIXRound. For example, itemizeq 0, artist 0,
                // reinburs 400 and cola total 400 gives a difference of 0, which still passes.
                if (intItemizeq == 1 || busi_exp_reser_artist > 0 || (frm_2106_reinburs_oth_meal_rpt > 0 && frm_2106_diff_mealent_elrevan >= 0))
                {
                    if (frm_2106_vehicle_expense_rpt > 0 || frm_2106_unreimbursed_emp_exp_rpt > 0 || frm_2106_total_expences_cola_rpt > 0 || frm_2106_total_expences_colb_rpt > 0 || frm_2106_reinburs_oth_meal_rpt > 0 || frm_2106_reinburs_meal_rpt > 0)
                    {
                        //PDF Creation
                        string strTP;
                        // Only "1" chooses "S". Both "2" and every other value, including the
                        // empty default, fall through to "P", so the two non-"1" branches give the
                        // same result.
                        if (strInd == "2")
                        {
                            strTP = "P";
                        }
                        else if (strInd == "1")
                        {
                            strTP = "S";
                        }
                        else
                        {
                            strTP = "P";
                        }
                        // Safe to append because both paths were reset at the top of this pass.
                        // The template name is fixed, while the output name adds mstrOutPDFPrefix,
                        // the "f2106-" stem and the record ID.
                        mstrOriPDFName += "f2106.pdf";
                        // For example, with prefix "X_" and ID 3 the output path ends in
                        // "\Returns\<mstrPrimarySSN>\X_f2106-3.pdf".
                        mstrOutPDFName += mstrOutPDFPrefix + "f2106-" + num + ".pdf";
                        // CreatePDF runs only after both names are complete. Everything below
                        // draws through mobjPDF and takes template pages from mintPDFpdi.
                        CreatePDF();
                        try
                        {
                            // Page 1 of the template is opened into mintPDFPage. The same member
                            // is reused for every page this method opens, so each page must be
                            // closed before the next open.
                            mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                        }
                        catch (Exception ex)
                        {
                            // The flag is raised and a modal draveLia dialog shows the exception
                            // message with the control, region and file names. Once the dialog
                            // closes, execution continues to FormatPDFPage and the drawing calls
                            // for this page rather than leaving the method.
                            mblnIsExceptionThrown = true;
                            draveLia frmSendErr = new draveLia(BraneNo.gstrControlName,
                                BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                            frmSendErr.ShowDialog();
                        }
                        // FormatPDFPage is called right after every open_pdi_page in this method,
                        // before any text is placed on that page.
                        FormatPDFPage();
                        if (strTP == "S")
                        {
                            // The name parts are joined with single spaces even when a part is
                            // empty. For example, first name "Ann", an empty middle initial, last
                            // name "Lee" and an empty suffix give "Ann  Lee " with a double space
                            // and a trailing space.
                            string strN = strSpFirstName + " " + strSpMiddleInitial + " " + strSpLastName + " " + strSpSuffix;
                            // The 43-character cap counts those joining spaces, so a long suffix
                            // is the first part to be cut off.
                            if (strN.Length > 43)
                            {
                                strN = strN.Substring(0, 43);
                            }
                            // The spouse name starts at x 35, while the primary last name below
                            // starts at x 38; both sit on the same y of 687 as the occupation and
                            // SSN.
                            mobjPDF.show_xy(strN, 35, 687);
                            // The occupation source depends on strOccupationPaidBy, as described
                            // where that flag is read.
                            if (strOccupationPaidBy != "1")
                            {
                                // Text longer than 22 characters is drawn at font size 8 and the
                                // size is then set back to 10. Without that reset, every later
                                // value on the page would also come out at size 8; a 22-character
                                // text stays at the current size.
                                if (strSpOccupation.Length > 22)
                                {
                                    mobjPDF.setfont(mintPDFfont, 8);
                                    mobjPDF.show_xy(strSpOccupation, 322, 687);
                                    mobjPDF.setfont(mintPDFfont, 10);
                                }
                                else
                                {
                                    mobjPDF.show_xy(strSpOccupation, 322, 687);
                                }
                            }
                            else
                            {
                                if (strOccupation.Length > 22)
                                {
                                    mobjPDF.setfont(mintPDFfont, 8);
                                    mobjPDF.show_xy(strOccupation, 322, 687);
                                    mobjPDF.setfont(mintPDFfont, 10);
                                }
                                else
                                {
                                    mobjPDF.show_xy(strOccupation, 322, 687);
                                }
                            }
                            // The SSN is printed only when it is exactly 9 characters long,
                            // otherwise the spot stays blank. It is split 3-2-4 with 4 and then 10
                            // spaces, so "123456789" prints as "123    45          6789".
                            if (strSpSSN.Length == 9)
                            {
                                mobjPDF.show_xy(strSpSSN.Substring(0, 3) + "    " + strSpSSN.Substring(3, 2) + "          " + strSpSSN.Substring(5, 4), 478, 687);
                            }
                        }
                        else
                        {
                            // Only the primary last name is printed on this path. The 43-character
                            // truncation is assigned back to the strPriLastName member, so the
                            // shortened value remains for any later use within this instance.
                            if (strPriLastName.Length > 43)
                            {
                                strPriLastName = strPriLastName.Substring(0, 43);
                            }
                            mobjPDF.show_xy(strPriLastName, 38, 687);
                            string stroccupations = "";
                            // The primary path reads its occupation from the first ind_label row
                            // and falls back to "" when the table is empty.
                            DataTable ds = XMLFormConnect.XMLQuery("select occupation from ind_label");
                            if (ds.Rows.Count > 0)
                            {
                                stroccupations = ds.Rows[0]["occupation"].ToString();
                            }
                            // The same 22-character font rule as on the spouse path applies here,
                            // with ind_label's occupation taking the place of strSpOccupation.
                            if (strOccupationPaidBy != "1")
                            {
                                if (stroccupations.Length > 22)
                                {
                                    mobjPDF.setfont(mintPDFfont, 8);
                                    mobjPDF.show_xy(stroccupations, 322, 687);
                                    mobjPDF.setfont(mintPDFfont, 10);
                                }
                                else
                                {
                                    mobjPDF.show_xy(stroccupations, 322, 687);
                                }
                            }
                            else
                            {
                                if (strOccupation.Length > 22)
                                {
                                    mobjPDF.setfont(mintPDFfont, 8);
                                    mobjPDF.show_xy(strOccupation, 322, 687);
                                    mobjPDF.setfont(mintPDFfont, 10);
                                }
                                else
                                {
                                    mobjPDF.show_xy(strOccupation, 322, 687);
                                }
                            }
                            // The primary SSN uses narrower gaps than the spouse SSN: 1 and then 4
                            // spaces, so "123456789" prints as "123 45    6789".
                            if (strPriSSN.Length == 9)
                            {
                                mobjPDF.show_xy(strPriSSN.Substring(0, 3) + " " + strPriSSN.Substring(3, 2) + "    " + strPriSSN.Substring(5, 4), 478, 687);
                            }
                        }
                        // Each amount is right-aligned in a fixed box, 72 wide at x 365 or 74 wide
                        // at x 477, with 13 as the box's last size argument. Values are printed
                        // with the double's default ToString. Zero amounts therefore appear as "0"
                        // rather than blank, and 1234.5 prints as "1234.5" without thousands
                        // separators.
                        mobjPDF.show_boxed(frm_2106_vehicle_expense_rpt.ToString(), 365, 586, 72, 13, "right", "");
                        mobjPDF.show_boxed(frm_2106_parking_fee_rpt.ToString(), 365, 563, 72, 13, "right", "");
                        mobjPDF.show_boxed(frm_2106_lodging_trans_fee_rpt.ToString(), 365, 539, 72, 13, "right", "");
                        mobjPDF.show_boxed(frm_2106_job_rel_exp_rpt.ToString(), 365, 515, 72, 13, "right", "");
                        mobjPDF.show_boxed(frm_2106_allow_meal_ent_exp_rpt.ToString(), 477, 491, 74, 13, "right", "");
                        mobjPDF.show_boxed(frm_2106_total_expences_cola_rpt.ToString(), 365, 467, 72, 13, "right", "");
                        mobjPDF.show_boxed(frm_2106_total_expences_colb_rpt.ToString(), 477, 467, 74, 13, "right", "");
                        mobjPDF.show_boxed(frm_2106_reinburs_oth_meal_rpt.ToString(), 365, 359, 72, 13, "right", "");
                        mobjPDF.show_boxed(frm_2106_reinburs_meal_rpt.ToString(), 477, 359, 74, 13, "right", "");
                        mobjPDF.show_boxed(frm_2106_line8_cola.ToString(), 365, 287, 72, 13, "right", "");
                        mobjPDF.show_boxed(frm_2106_line8_colb.ToString(), 477, 287, 74, 13, "right", "");
                        mobjPDF.show_boxed(frm_2106_line9_cola.ToString(), 365, 167, 72, 13, "right", "");
                        mobjPDF.show_boxed(frm_2106_line9_colb.ToString(), 477, 167, 74, 13, "right", "");
                        // When ministerial_emp_ind is "1", whether the unreimbursed amount gets an
                        // asterisk depends on a matching worksheet row.
                        if (strF2106MinisterEmpFlag == "1")
                        {
                            // The worksheet owner mirrors the spouse choice above: strInd "1"
                            // looks up whose_wkst '1', and every other value looks up '0'.
                            string strWkSh = "0";
                            if (strInd == "1")
                                strWkSh = "1";
                            DataTable dsMin;
                            dsMin = XMLFormConnect.XMLQuery("select p517_minister_wkst3ID from p517_minister_wkst3 where whose_wkst='" + strWkSh + "'");
                            // Any matching row is enough. When one exists, a "*See Minister
                            // Attachment" note is printed near the page bottom and the amount is
                            // suffixed, so 850 prints as "850*". Without a match the plain amount
                            // is printed at the same box.
                            if (dsMin.Rows.Count > 0)
                            {
                                mobjPDF.show_xy("*See Minister Attachment", 14, 85);
                                mobjPDF.show_boxed(frm_2106_unreimbursed_emp_exp_rpt.ToString() + "*", 477, 119, 74, 13, "right", "");
                            }
                            else
                            {
                                // This branch and the one below print the same box; they differ
                                // only in the route taken to reach it.
                                mobjPDF.show_boxed(frm_2106_unreimbursed_emp_exp_rpt.ToString(), 477, 119, 74, 13, "right", "");
                            }
                        }
                        else
                        {
                            mobjPDF.show_boxed(frm_2106_unreimbursed_emp_exp_rpt.ToString(), 477, 119, 74, 13, "right", "");
                        }
                        // end_page finishes page 1 before close_pdi_page releases the template
                        // page. The vehicle page can only be opened into mintPDFPage after this
                        // point.
                        mobjPDF.end_page();
                        mobjPDF.close_pdi_page(mintPDFPage);
                        // Vehicle pages are attempted only for a positive vehicle expense, and
                        // they are written only when f2106_veh_exp also has rows for this ID.
                        // Without such rows the file ends after page 1.
                        if (frm_2106_vehicle_expense_rpt > 0)
                        {
                            // These values are declared once per record and reassigned for each
                            // vehicle row. The total and the counters accumulate across the rows
                            // of one page and are reset before a second page.
                            double totalStdMilRt = 0;
                            string strPlacedInSrvcDt3a = "";
                            string strPlacedInSrvcDt3b = "";
                            string strPlacedInSrvcDt3c = "";
                            double total_miles_driven_vh = 0;
                            double business_miles_vh = 0;
                            double business_miles_elrevan_vh_aft = 0;
                            double business_miles_elrevan_vh_bef = 0;
                            double percent_business_use_vh = 0;
                            double average_commut_dist_vh = 0;
                            double commuting_miles_vh = 0;
                            double frm_2106_line17_vh = 0;
                            double vehicle_expense_vh = 0;
                            double total_annual_gasoline_exp_vh = 0;
                            double vehicle_rentals_vh = 0;
                            double inclusion_elrevan_vh = 0;
                            double frm_2106_line24c_vh = 0;
                            double emp_provided_vechicle_vh = 0;
                            double frm_2106_line26_vh = 0;
                            double frm_2106_line27_vh = 0;
                            double frm_2106_line28_vh = 0;
                            double frm_2106_line29_vh = 0;
                            double cost_oth_basics_vh = 0;
                            double deduction_spl_allowence_vh = 0;
                            double frm_2106_line32_vh = 0;
                            string depreciation_percent_vh = "";
                            double frm_2106_line34_vh = 0;
                            double frm_2106_line35_vh = 0;
                            double frm_2106_line36_vh = 0;
                            double frm_2106_line37_vh = 0;
                            double frm_2106_line38_vh = 0;
                            string dep_method_option_ind = "";
                            string veh_type_ind = "";
                            string milage_rate_ind = "";
                            // The five counters add up each row's FormatInt value, so a row flag
                            // of "1" contributes 1. Only whether a total is above zero is tested
                            // later.
                            int milage_rate_count = 0;
                            int another_vehiche_count = 0;
                            int vehiche_personal_use_ind_count = 0;
                            int evidence_ind_count = 0;
                            int written_evidence_ind_count = 0;
                            dataTable1 = null;
                            // The query has no ORDER BY, so the order of rows returned by XMLQuery
                            // decides which vehicle lands in which column and on which page.
                            dataTable1 = XMLFormConnect.XMLQuery("select " +
                            "f2106_veh_expID" +
                            ",standard_milage_rate" +
                            ",veh_descrip" +
                            ",vehicle_month_placed_vh" +
                            ",vehicle_year_placed_vh" +
                            ",vehicle_day_placed_vh" +
                            ",total_miles_driven_vh" +
                            ",business_miles_vh" +
                            ",business_miles_vh_aft" +
                            ",business_miles_vh_bef" +
                            ",business_miles_elrevan_vh_aft" +
                            ",business_miles_elrevan_vh_bef" +
                            ",percent_business_use_vh" +
                            ",average_commut_dist_vh" +
                            ",commuting_miles_vh" +
                            ",frm_2106_line17_vh" +
                            ",vehicle_expense" +
                            ",total_annual_gasoline_exp_vh" +
                            ",vehicle_rentals_vh" +
                            ",inclusion_elrevan_vh" +
                            ",frm_2106_line24c_vh" +
                            ",emp_provided_vechicle_vh" +
                            ",frm_2106_line26_vh" +
                            ",frm_2106_line27_vh" +
                            ",frm_2106_line28_vh" +
                            ",frm_2106_line29_vh" +
                            ",cost_oth_basics_vh" +
                            ",deduction_spl_allowence_vh" +
                            ",frm_2106_line32_vh" +
                            ",depreciation_percent_vh" +
                            ",frm_2106_line34_vh" +
                            ",frm_2106_line35_vh" +
                            ",frm_2106_line36_vh" +
                            ",frm_2106_line37_vh" +
                            ",frm_2106_line38_vh" +
                            ",dep_method_option_ind" +
                            ",veh_type_ind" +
                            ",milage_rate_ind" +
                            ",another_vehiche_ind" +
                            ",vehiche_personal_use_ind" +
                            ",evidence_ind" +
                            ",written_evidence_ind" +
                            " from f2106_veh_exp where frm_2106_id='" + num + "'");
                            // An empty result skips page 2 entirely, even though the vehicle
                            // expense on page 1 was positive.
                            if (dataTable1.Rows.Count > 0)
                            {
                                try
                                {
                                    // Template page 2 is opened into the same mintPDFPage member
                                    // that page 1 used and has already released.
                                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
                                }
                                catch (Exception ex)
                                {
                                    mblnIsExceptionThrown = true;
                                    draveLia frmSendErr = new draveLia(BraneNo.gstrControlName,
                                        BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                                    frmSendErr.ShowDialog();
                                }
                                FormatPDFPage();
                                // This loop draws the first two vehicle rows only: row 0 goes into
                                // the left column and row 1 into the right, and the loop stops
                                // after row 1. Rows 2 and later are handled by the second copy of
                                // the page below.
                                for (int m = 0; m < dataTable1.Rows.Count; m++)
                                {
                                    dataTable1.Rows[m]["veh_descrip"].ToString();
                                    // Standard mileage rate values are summed across the rows of
                                    // this page. The sum is printed once, after the loop, and only
                                    // when milage_rate_count is positive.
                                    totalStdMilRt = totalStdMilRt + FormatAmount(dataTable1.Rows[m]["standard_milage_rate"].ToString());
                                    strPlacedInSrvcDt3a = dataTable1.Rows[m]["vehicle_month_placed_vh"].ToString();
                                    strPlacedInSrvcDt3b = dataTable1.Rows[m]["vehicle_year_placed_vh"].ToString();
                                    strPlacedInSrvcDt3c = dataTable1.Rows[m]["vehicle_day_placed_vh"].ToString();
                                    total_miles_driven_vh = FormatAmount(dataTable1.Rows[m]["total_miles_driven_vh"].ToString());
                                    business_miles_vh = FormatAmount(dataTable1.Rows[m]["business_miles_vh"].ToString());
                                    FormatAmount(dataTable1.Rows[m]["business_miles_vh_aft"].ToString());
                                    FormatAmount(dataTable1.Rows[m]["business_miles_vh_bef"].ToString());
                                    business_miles_elrevan_vh_aft = business_miles_elrevan_vh_aft + FormatAmount(dataTable1.Rows[m]["business_miles_elrevan_vh_aft"].ToString());
                                    business_miles_elrevan_vh_bef = business_miles_elrevan_vh_bef + FormatAmount(dataTable1.Rows[m]["business_miles_elrevan_vh_bef"].ToString());
                                    // A blank or whitespace-only value prints as 0. Otherwise the
                                    // raw field is converted, passed through JALVOTIXRound with 4,
                                    // and scaled by 100.
                                    if (dataTable1.Rows[m]["percent_business_use_vh"].ToString().Trim() != "")
                                    {
                                        percent_business_use_vh = Convert.ToDouble(dataTable1.Rows[m]["percent_business_use_vh"]);
                                        percent_business_use_vh = JALVOTIXRound(percent_business_use_vh, 4);
                                        // For example, a stored 0.75 that JALVOTIXRound leaves
                                        // unchanged becomes 75, and 75 is what appears in the
                                        // percent box.
                                        percent_business_use_vh = percent_business_use_vh * 100;
                                    }
                                    else
                                    {
                                        percent_business_use_vh = 0;
                                    }
                                    average_commut_dist_vh = FormatAmount(dataTable1.Rows[m]["average_commut_dist_vh"].ToString());
                                    commuting_miles_vh = FormatAmount(dataTable1.Rows[m]["commuting_miles_vh"].ToString());
                                    frm_2106_line17_vh = FormatAmount(dataTable1.Rows[m]["frm_2106_line17_vh"].ToString());
                                    vehicle_expense_vh = FormatAmount(dataTable1.Rows[m]["vehicle_expense"].ToString());
                                    total_annual_gasoline_exp_vh = FormatAmount(dataTable1.Rows[m]["total_annual_gasoline_exp_vh"].ToString());
                                    vehicle_rentals_vh = FormatAmount(dataTable1.Rows[m]["vehicle_rentals_vh"].ToString());
                                    inclusion_elrevan_vh = FormatAmount(dataTable1.Rows[m]["inclusion_elrevan_vh"].ToString());
                                    frm_2106_line24c_vh = FormatAmount(dataTable1.Rows[m]["frm_2106_line24c_vh"].ToString());
                                    emp_provided_vechicle_vh = FormatAmount(dataTable1.Rows[m]["emp_provided_vechicle_vh"].ToString());
                                    frm_2106_line26_vh = FormatAmount(dataTable1.Rows[m]["frm_2106_line26_vh"].ToString());
                                    frm_2106_line27_vh = FormatAmount(dataTable1.Rows[m]["frm_2106_line27_vh"].ToString());
                                    frm_2106_line28_vh = FormatAmount(dataTable1.Rows[m]["frm_2106_line28_vh"].ToString());
                                    frm_2106_line29_vh = FormatAmount(dataTable1.Rows[m]["frm_2106_line29_vh"].ToString());
                                    cost_oth_basics_vh = FormatAmount(dataTable1.Rows[m]["cost_oth_basics_vh"].ToString());
                                    deduction_spl_allowence_vh = FormatAmount(dataTable1.Rows[m]["deduction_spl_allowence_vh"].ToString());
                                    frm_2106_line32_vh = FormatAmount(dataTable1.Rows[m]["frm_2106_line32_vh"].ToString());
                                    depreciation_percent_vh = dataTable1.Rows[m]["depreciation_percent_vh"].ToString();
                                    frm_2106_line34_vh = FormatAmount(dataTable1.Rows[m]["frm_2106_line34_vh"].ToString());
                                    frm_2106_line35_vh = FormatAmount(dataTable1.Rows[m]["frm_2106_line35_vh"].ToString());
                                    frm_2106_line36_vh = FormatAmount(dataTable1.Rows[m]["frm_2106_line36_vh"].ToString());
                                    frm_2106_line37_vh = FormatAmount(dataTable1.Rows[m]["frm_2106_line37_vh"].ToString());
                                    frm_2106_line38_vh = FormatAmount(dataTable1.Rows[m]["frm_2106_line38_vh"].ToString());
                                    dep_method_option_ind = dataTable1.Rows[m]["dep_method_option_ind"].ToString();
                                    veh_type_ind = dataTable1.Rows[m]["veh_type_ind"].ToString();
                                    milage_rate_ind = dataTable1.Rows[m]["milage_rate_ind"].ToString();
                                    // milage_rate_ind is kept for two uses. The row's raw text
                                    // decides whether its cost boxes are drawn, and its FormatInt
                                    // value adds to the page-wide count that controls the total
                                    // rate box.
                                    milage_rate_count = milage_rate_count + FormatInt(dataTable1.Rows[m]["milage_rate_ind"].ToString());
                                    another_vehiche_count = another_vehiche_count + FormatInt(dataTable1.Rows[m]["another_vehiche_ind"].ToString());
                                    vehiche_personal_use_ind_count = vehiche_personal_use_ind_count + FormatInt(dataTable1.Rows[m]["vehiche_personal_use_ind"].ToString());
                                    evidence_ind_count = evidence_ind_count + FormatInt(dataTable1.Rows[m]["evidence_ind"].ToString());
                                    written_evidence_ind_count = written_evidence_ind_count + FormatInt(dataTable1.Rows[m]["written_evidence_ind"].ToString());
                                    // Row 0 fills the left column: mileage boxes at x 394 and cost
                                    // boxes at x 322 or 235. The values drawn are the ones just
                                    // read from this row.
                                    if (m == 0)
                                    {
                                        // The in-service date is printed only when month, day and
                                        // year are all non-empty, in the order month, day, year.
                                        // For example, "3", "15" and "2020" print as "3      15
                                        // 2020".
                                        if (strPlacedInSrvcDt3a != "" && strPlacedInSrvcDt3c != "" && strPlacedInSrvcDt3b != "")
                                        {
                                            mobjPDF.show_xy((strPlacedInSrvcDt3a + "      " + strPlacedInSrvcDt3c + "        " + strPlacedInSrvcDt3b), 402, 700);
                                        }
                                        // The six mileage boxes are printed regardless of
                                        // milage_rate_ind, and zero values show as "0".
                                        mobjPDF.show_boxed(total_miles_driven_vh.ToString(), 394, 683, 60, 13, "right", "");
                                        mobjPDF.show_boxed(business_miles_vh.ToString(), 394, 671, 60, 13, "right", "");
                                        mobjPDF.show_boxed(percent_business_use_vh.ToString(), 394, 658, 60, 13, "right", "");
                                        mobjPDF.show_boxed(average_commut_dist_vh.ToString(), 394, 647, 60, 13, "right", "");
                                        mobjPDF.show_boxed(commuting_miles_vh.ToString(), 394, 635, 60, 13, "right", "");
                                        mobjPDF.show_boxed(frm_2106_line17_vh.ToString(), 394, 623, 60, 13, "right", "");
                                        // Any milage_rate_ind other than "1", including "", fills
                                        // the cost boxes that follow. With "1" all of them stay
                                        // empty for this column.
                                        if (milage_rate_ind != "1")
                                        {
                                            mobjPDF.show_boxed(total_annual_gasoline_exp_vh.ToString(), 322, 514, 65, 13, "right", "");
                                            mobjPDF.show_boxed(vehicle_rentals_vh.ToString(), 235, 503, 65, 13, "right", "");
                                            mobjPDF.show_boxed(inclusion_elrevan_vh.ToString(), 235, 491, 65, 13, "right", "");
                                            mobjPDF.show_boxed(frm_2106_line24c_vh.ToString(), 322, 479, 65, 13, "right", "");
                                            mobjPDF.show_boxed(emp_provided_vechicle_vh.ToString(), 322, 430, 65, 13, "right", "");
                                            mobjPDF.show_boxed(frm_2106_line26_vh.ToString(), 322, 418, 65, 13, "right", "");
                                            mobjPDF.show_boxed(frm_2106_line27_vh.ToString(), 322, 395, 65, 13, "right", "");
                                            mobjPDF.show_boxed(frm_2106_line28_vh.ToString(), 322, 383, 65, 13, "right", "");
                                            mobjPDF.show_boxed(frm_2106_line29_vh.ToString(), 322, 359, 65, 13, "right", "");
                                            mobjPDF.show_boxed(cost_oth_basics_vh.ToString(), 235, 311, 65, 13, "right", "");
                                            mobjPDF.show_boxed(deduction_spl_allowence_vh.ToString(), 322, 289, 65, 13, "right", "");
                                            if (frm_2106_line32_vh > 0)
                                            {
                                                mobjPDF.show_boxed(frm_2106_line32_vh.ToString(), 235, 240, 65, 13, "right", "");
                                            }
                                            // The depreciation label is printed only when
                                            // BraneNo.FormatAmount reads a positive number from
                                            // the percent text. The text itself, not the parsed
                                            // number, is what gets printed.
                                            if (BraneNo.FormatAmount(depreciation_percent_vh) > 0)
                                            {
                                                string depper = "";
                                                // dep_method_option_ind "1", "2" and "3" give the
                                                // prefixes "200 DB ", "150 DB " and "SL ". For
                                                // example, option "3" with percent "20" prints "SL
                                                // 20 %". Any other option prints just "20 %".
                                                if (dep_method_option_ind == "1")
                                                {
                                                    depper = "200 DB ";
                                                }
                                                else if (dep_method_option_ind == "2")
                                                {
                                                    depper = "150 DB ";
                                                }
                                                else if (dep_method_option_ind == "3")
                                                {
                                                    depper = "SL ";
                                                }
                                                depper = depper + depreciation_percent_vh.ToString() + " %";
                                                mobjPDF.show_xy(depper, 245, 220);
                                            }
                                            if (frm_2106_line34_vh > 0)
                                            {
                                                mobjPDF.show_boxed(frm_2106_line34_vh.ToString(), 322, 192, 65, 13, "right", "");
                                            }
                                            mobjPDF.show_boxed(frm_2106_line35_vh.ToString(), 322, 180, 65, 13, "right", "");
                                            if (frm_2106_line36_vh > 0)
                                            {
                                                mobjPDF.show_boxed(frm_2106_line36_vh.ToString(), 235, 156, 65, 13, "right", "");
                                            }
                                            if (frm_2106_line37_vh > 0)
                                            {
                                                mobjPDF.show_boxed(frm_2106_line37_vh.ToString(), 322, 132, 65, 13, "right", "");
                                            }
                                            mobjPDF.show_boxed(frm_2106_line38_vh.ToString(), 320, 72, 65, 13, "right", "");
                                        }
                                    }
                                    // Row 1 fills the right column at x 488 for mileage and x 495
                                    // or 407 for costs, using the same rules as the left column.
                                    if (m == 1)
                                    {
                                        if (strPlacedInSrvcDt3a != "" && strPlacedInSrvcDt3c != "" && strPlacedInSrvcDt3b != "")
                                        {
                                            mobjPDF.show_xy((strPlacedInSrvcDt3a + "        " + strPlacedInSrvcDt3c + "        " + strPlacedInSrvcDt3b), 495, 700);
                                        }
                                        mobjPDF.show_boxed(total_miles_driven_vh.ToString(), 488, 683, 60, 13, "right", "");
                                        mobjPDF.show_boxed(business_miles_vh.ToString(), 488, 671, 60, 13, "right", "");
                                        mobjPDF.show_boxed(percent_business_use_vh.ToString(), 488, 658, 60, 13, "right", "");
                                        mobjPDF.show_boxed(average_commut_dist_vh.ToString(), 488, 647, 60, 13, "right", "");
                                        mobjPDF.show_boxed(commuting_miles_vh.ToString(), 488, 635, 60, 13, "right", "");
                                        mobjPDF.show_boxed(frm_2106_line17_vh.ToString(), 488, 623, 60, 13, "right", "");
                                        if (milage_rate_ind != "1")
                                        {
                                            mobjPDF.show_boxed(total_annual_gasoline_exp_vh.ToString(), 495, 514, 65, 13, "right", "");
                                            mobjPDF.show_boxed(vehicle_rentals_vh.ToString(), 407, 503, 65, 13, "right", "");
                                            mobjPDF.show_boxed(inclusion_elrevan_vh.ToString(), 407, 491, 65, 13, "right", "");
                                            mobjPDF.show_boxed(frm_2106_line24c_vh.ToString(), 495, 479, 65, 13, "right", "");
                                            mobjPDF.show_boxed(emp_provided_vechicle_vh.ToString(), 495, 430, 65, 13, "right", "");
                                            mobjPDF.show_boxed(frm_2106_line26_vh.ToString(), 495, 418, 65, 13, "right", "");
                                            mobjPDF.show_boxed(frm_2106_line27_vh.ToString(), 495, 395, 65, 13, "right", "");
                                            mobjPDF.show_boxed(frm_2106_line28_vh.ToString(), 495, 383, 65, 13, "right", "");
                                            mobjPDF.show_boxed(frm_2106_line29_vh.ToString(), 495, 359, 65, 13, "right", "");
                                            mobjPDF.show_boxed(cost_oth_basics_vh.ToString(), 407, 311, 65, 13, "right", "");
                                            mobjPDF.show_boxed(deduction_spl_allowence_vh.ToString(), 495, 287, 65, 13, "right", "");
                                            if (frm_2106_line32_vh > 0)
                                            {
                                                mobjPDF.show_boxed(frm_2106_line32_vh.ToString(), 407, 240, 65, 13, "right", "");
                                            }
                                            if (BraneNo.FormatAmount(depreciation_percent_vh) > 0)
                                            {
                                                string depper = "";
                                                if (dep_method_option_ind == "1")
                                                {
                                                    depper = "200 DB ";
                                                }
                                                else if (dep_method_option_ind == "2")
                                                {
                                                    depper = "150 DB ";
                                                }
                                                else if (dep_method_option_ind == "3")
                                                {
                                                    depper = "SL ";
                                                }
                                                depper = depper + depreciation_percent_vh.ToString() + " %";
                                                mobjPDF.show_xy(depper, 410, 220);
                                            }
                                            if (frm_2106_line34_vh > 0)
                                            {
                                                mobjPDF.show_boxed(frm_2106_line34_vh.ToString(), 496, 192, 65, 13, "right", "");
                                            }
                                            mobjPDF.show_boxed(frm_2106_line35_vh.ToString(), 495, 180, 65, 13, "right", "");
                                            if (frm_2106_line36_vh > 0)
                                            {
                                                mobjPDF.show_boxed(frm_2106_line36_vh.ToString(), 406, 156, 65, 13, "right", "");
                                            }
                                            if (frm_2106_line37_vh > 0)
                                            {
                                                mobjPDF.show_boxed(frm_2106_line37_vh.ToString(), 495, 132, 65, 13, "right", "");
                                            }
                                            mobjPDF.show_boxed(frm_2106_line38_vh.ToString(), 495, 72, 65, 13, "right", "");
                                        }
                                    }
                                    // The loop stops after the second row. As a result, page 1's X
                                    // marks and total rate reflect at most rows 0 and 1.
                                    if (m == 1)
                                    {
                                        break;
                                    }
                                }
                                // Each of the four questions gets exactly one X, placed at x 497
                                // when any counted row has a positive flag and at x 540 otherwise.
                                // For example, row flags "1" and "0" give a count of 1, so the X
                                // goes to 497.
                                if (vehiche_personal_use_ind_count > 0)
                                {
                                    mobjPDF.show_xy("X", 497, 615);
                                }
                                else
                                {
                                    mobjPDF.show_xy("X", 540, 615);
                                }
                                if (another_vehiche_count > 0)
                                {
                                    mobjPDF.show_xy("X", 497, 602);
                                }
                                else
                                {
                                    mobjPDF.show_xy("X", 540, 602);
                                }
                                if (evidence_ind_count > 0)
                                {
                                    mobjPDF.show_xy("X", 497, 590);
                                }
                                else
                                {
                                    mobjPDF.show_xy("X", 540, 590);
                                }
                                if (written_evidence_ind_count > 0)
                                {
                                    mobjPDF.show_xy("X", 497, 578);
                                }
                                else
                                {
                                    mobjPDF.show_xy("X", 540, 578);
                                }
                                // The summed standard mileage rate is printed only when at least
                                // one counted row has a positive milage_rate_ind.
                                if (milage_rate_count > 0)
                                {
                                    mobjPDF.show_boxed(totalStdMilRt.ToString(), 477, 550, 74, 13, "right", "");
                                }
                                // Page 2 is finished and its template page released before a
                                // possible second copy is opened into mintPDFPage.
                                mobjPDF.end_page();
                                mobjPDF.close_pdi_page(mintPDFPage);
                                // A third vehicle row or more causes a second copy of template
                                // page 2 to be appended to the same file.
                                if (dataTable1.Rows.Count > 2)
                                {
                                    try
                                    {
                                        mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
                                    }
                                    catch (Exception ex)
                                    {
                                        mblnIsExceptionThrown = true;
                                        draveLia frmSendErr = new draveLia(BraneNo.gstrControlName,
                                            BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                                        frmSendErr.ShowDialog();
                                    }
                                    FormatPDFPage();
                                    // The total and counters are reset here, so the second page's
                                    // X marks and total rate are computed only from rows 2 onward.
                                    totalStdMilRt = 0;
                                    business_miles_elrevan_vh_aft = 0;
                                    business_miles_elrevan_vh_bef = 0;
                                    milage_rate_count = 0;
                                    another_vehiche_count = 0;
                                    vehiche_personal_use_ind_count = 0;
                                    evidence_ind_count = 0;
                                    written_evidence_ind_count = 0;

                                    // There is no break in this loop, so every remaining row is
                                    // read and added to the total and counters. Only rows 2 and 3
                                    // are drawn, however: with five rows, row 4's flags and rate
                                    // still affect this page's X marks and total but its values
                                    // appear nowhere.
                                    for (int p = 2; p < dataTable1.Rows.Count; p++)
                                    {
                                        dataTable1.Rows[p]["veh_descrip"].ToString();
                                        totalStdMilRt = totalStdMilRt + FormatAmount(dataTable1.Rows[p]["standard_milage_rate"].ToString());
                                        strPlacedInSrvcDt3a = dataTable1.Rows[p]["vehicle_month_placed_vh"].ToString();
                                        strPlacedInSrvcDt3b = dataTable1.Rows[p]["vehicle_year_placed_vh"].ToString();
                                        strPlacedInSrvcDt3c = dataTable1.Rows[p]["vehicle_day_placed_vh"].ToString();
                                        total_miles_driven_vh = FormatAmount(dataTable1.Rows[p]["total_miles_driven_vh"].ToString());
                                        business_miles_vh = FormatAmount(dataTable1.Rows[p]["business_miles_vh"].ToString());
                                        FormatAmount(dataTable1.Rows[p]["business_miles_vh_aft"].ToString());
                                        FormatAmount(dataTable1.Rows[p]["business_miles_vh_bef"].ToString());
                                        business_miles_elrevan_vh_aft = business_miles_elrevan_vh_aft + FormatAmount(dataTable1.Rows[p]["business_miles_elrevan_vh_aft"].ToString());
                                        business_miles_elrevan_vh_bef = business_miles_elrevan_vh_bef + FormatAmount(dataTable1.Rows[p]["business_miles_elrevan_vh_bef"].ToString());
                                        if (dataTable1.Rows[p]["percent_business_use_vh"].ToString().Trim() != "")
                                        {
                                            percent_business_use_vh = Convert.ToDouble(dataTable1.Rows[p]["percent_business_use_vh"]);
                                            percent_business_use_vh = JALVOTIXRound(percent_business_use_vh, 4);
                                            percent_business_use_vh = percent_business_use_vh * 100;
                                        }
                                        else
                                        {
                                            percent_business_use_vh = 0;
                                        }
                                        average_commut_dist_vh = FormatAmount(dataTable1.Rows[p]["average_commut_dist_vh"].ToString());
                                        commuting_miles_vh = FormatAmount(dataTable1.Rows[p]["commuting_miles_vh"].ToString());
                                        frm_2106_line17_vh = FormatAmount(dataTable1.Rows[p]["frm_2106_line17_vh"].ToString());
                                        vehicle_expense_vh = FormatAmount(dataTable1.Rows[p]["vehicle_expense"].ToString());
                                        total_annual_gasoline_exp_vh = FormatAmount(dataTable1.Rows[p]["total_annual_gasoline_exp_vh"].ToString());
                                        vehicle_rentals_vh = FormatAmount(dataTable1.Rows[p]["vehicle_rentals_vh"].ToString());
                                        inclusion_elrevan_vh = FormatAmount(dataTable1.Rows[p]["inclusion_elrevan_vh"].ToString());
                                        frm_2106_line24c_vh = FormatAmount(dataTable1.Rows[p]["frm_2106_line24c_vh"].ToString());
                                        emp_provided_vechicle_vh = FormatAmount(dataTable1.Rows[p]["emp_provided_vechicle_vh"].ToString());
                                        frm_2106_line26_vh = FormatAmount(dataTable1.Rows[p]["frm_2106_line26_vh"].ToString());
                                        frm_2106_line27_vh = FormatAmount(dataTable1.Rows[p]["frm_2106_line27_vh"].ToString());
                                        frm_2106_line28_vh = FormatAmount(dataTable1.Rows[p]["frm_2106_line28_vh"].ToString());
                                        frm_2106_line29_vh = FormatAmount(dataTable1.Rows[p]["frm_2106_line29_vh"].ToString());
                                        cost_oth_basics_vh = FormatAmount(dataTable1.Rows[p]["cost_oth_basics_vh"].ToString());
                                        deduction_spl_allowence_vh = FormatAmount(dataTable1.Rows[p]["deduction_spl_allowence_vh"].ToString());
                                        frm_2106_line32_vh = FormatAmount(dataTable1.Rows[p]["frm_2106_line32_vh"].ToString());
                                        depreciation_percent_vh = dataTable1.Rows[p]["depreciation_percent_vh"].ToString();
                                        frm_2106_line34_vh = FormatAmount(dataTable1.Rows[p]["frm_2106_line34_vh"].ToString());
                                        frm_2106_line35_vh = FormatAmount(dataTable1.Rows[p]["frm_2106_line35_vh"].ToString());
                                        frm_2106_line36_vh = FormatAmount(dataTable1.Rows[p]["frm_2106_line36_vh"].ToString());
                                        frm_2106_line37_vh = FormatAmount(dataTable1.Rows[p]["frm_2106_line37_vh"].ToString());
                                        frm_2106_line38_vh = FormatAmount(dataTable1.Rows[p]["frm_2106_line38_vh"].ToString());
                                        dep_method_option_ind = dataTable1.Rows[p]["dep_method_option_ind"].ToString();
                                        veh_type_ind = dataTable1.Rows[p]["veh_type_ind"].ToString();
                                        milage_rate_ind = dataTable1.Rows[p]["milage_rate_ind"].ToString();
                                        milage_rate_count = milage_rate_count + FormatInt(dataTable1.Rows[p]["milage_rate_ind"].ToString());
                                        another_vehiche_count = another_vehiche_count + FormatInt(dataTable1.Rows[p]["another_vehiche_ind"].ToString());
                                        vehiche_personal_use_ind_count = vehiche_personal_use_ind_count + FormatInt(dataTable1.Rows[p]["vehiche_personal_use_ind"].ToString());
                                        evidence_ind_count = evidence_ind_count + FormatInt(dataTable1.Rows[p]["evidence_ind"].ToString());
                                        written_evidence_ind_count = written_evidence_ind_count + FormatInt(dataTable1.Rows[p]["written_evidence_ind"].ToString());
                                        if (p == 2)
                                        {
                                            if (strPlacedInSrvcDt3a != "" && strPlacedInSrvcDt3c != "" && strPlacedInSrvcDt3b != "")
                                            {
                                                mobjPDF.show_xy((strPlacedInSrvcDt3a + "      " + strPlacedInSrvcDt3c + "        " + strPlacedInSrvcDt3b), 402, 700);
                                            }
                                            mobjPDF.show_boxed(total_miles_driven_vh.ToString(), 394, 683, 60, 13, "right", "");
                                            mobjPDF.show_boxed(business_miles_vh.ToString(), 394, 671, 60, 13, "right", "");
                                            mobjPDF.show_boxed(percent_business_use_vh.ToString(), 394, 658, 60, 13, "right", "");
                                            mobjPDF.show_boxed(average_commut_dist_vh.ToString(), 394, 647, 60, 13, "right", "");
                                            mobjPDF.show_boxed(commuting_miles_vh.ToString(), 394, 635, 60, 13, "right", "");
                                            mobjPDF.show_boxed(frm_2106_line17_vh.ToString(), 394, 623, 60, 13, "right", "");
                                            if (milage_rate_ind != "1")
                                            {
                                                mobjPDF.show_boxed(total_annual_gasoline_exp_vh.ToString(), 322, 514, 65, 13, "right", "");
                                                mobjPDF.show_boxed(vehicle_rentals_vh.ToString(), 235, 503, 65, 13, "right", "");
                                                mobjPDF.show_boxed(inclusion_elrevan_vh.ToString(), 235, 491, 65, 13, "right", "");
                                                mobjPDF.show_boxed(frm_2106_line24c_vh.ToString(), 322, 479, 65, 13, "right", "");
                                                mobjPDF.show_boxed(emp_provided_vechicle_vh.ToString(), 322, 430, 65, 13, "right", "");
                                                mobjPDF.show_boxed(frm_2106_line26_vh.ToString(), 322, 418, 65, 13, "right", "");
                                                mobjPDF.show_boxed(frm_2106_line27_vh.ToString(), 322, 395, 65, 13, "right", "");
                                                mobjPDF.show_boxed(frm_2106_line28_vh.ToString(), 322, 383, 65, 13, "right", "");
                                                mobjPDF.show_boxed(frm_2106_line29_vh.ToString(), 322, 359, 65, 13, "right", "");
                                                mobjPDF.show_boxed(cost_oth_basics_vh.ToString(), 235, 311, 65, 13, "right", "");
                                                mobjPDF.show_boxed(deduction_spl_allowence_vh.ToString(), 322, 289, 65, 13, "right", "");
                                                if (frm_2106_line32_vh > 0)
                                                {
                                                    mobjPDF.show_boxed(frm_2106_line32_vh.ToString(), 235, 241, 65, 13, "right", "");
                                                }
                                                if (BraneNo.FormatAmount(depreciation_percent_vh) > 0)
                                                {
                                                    string depper = "";
                                                    if (dep_method_option_ind == "1")
                                                    {
                                                        depper = "200 DB ";
                                                    }
                                                    else if (dep_method_option_ind == "2")
                                                    {
                                                        depper = "150 DB ";
                                                    }
                                                    else if (dep_method_option_ind == "3")
                                                    {
                                                        depper = "SL ";
                                                    }
                                                    depper = depper + depreciation_percent_vh.ToString() + " %";
                                                    mobjPDF.show_xy(depper, 245, 220);
                                                }
                                                if (frm_2106_line34_vh > 0)
                                                {
                                                    mobjPDF.show_boxed(frm_2106_line34_vh.ToString(), 322, 200, 65, 13, "right", "");
                                                }
                                                mobjPDF.show_boxed(frm_2106_line35_vh.ToString(), 322, 179, 65, 13, "right", "");
                                                if (frm_2106_line36_vh > 0)
                                                {
                                                    mobjPDF.show_boxed(frm_2106_line36_vh.ToString(), 235, 156, 65, 13, "right", "");
                                                }
                                                if (frm_2106_line37_vh > 0)
                                                {
                                                    mobjPDF.show_boxed(frm_2106_line37_vh.ToString(), 322, 132, 65, 13, "right", "");
                                                }
                                                mobjPDF.show_boxed(frm_2106_line38_vh.ToString(), 320, 71, 65, 13, "right", "");
                                            }
                                        }
                                        // Row 3 fills the right column of the second copy, with
                                        // the same small differences in y relative to row 1's
                                        // column.
                                        if (p == 3)
                                        {
                                            if (strPlacedInSrvcDt3a != "" && strPlacedInSrvcDt3c != "" && strPlacedInSrvcDt3b != "")
                                            {
                                                mobjPDF.show_xy((strPlacedInSrvcDt3a + "        " + strPlacedInSrvcDt3c + "        " + strPlacedInSrvcDt3b), 495, 700);
                                            }
                                            mobjPDF.show_boxed(total_miles_driven_vh.ToString(), 488, 683, 60, 13, "right", "");
                                            mobjPDF.show_boxed(business_miles_vh.ToString(), 488, 671, 60, 13, "right", "");
                                            mobjPDF.show_boxed(percent_business_use_vh.ToString(), 488, 658, 60, 13, "right", "");
                                            mobjPDF.show_boxed(average_commut_dist_vh.ToString(), 488, 647, 60, 13, "right", "");
                                            mobjPDF.show_boxed(commuting_miles_vh.ToString(), 488, 635, 60, 13, "right", "");
                                            mobjPDF.show_boxed(frm_2106_line17_vh.ToString(), 488, 623, 60, 13, "right", "");
                                            if (milage_rate_ind != "1")
                                            {
                                                mobjPDF.show_boxed(total_annual_gasoline_exp_vh.ToString(), 495, 514, 65, 13, "right", "");
                                                mobjPDF.show_boxed(vehicle_rentals_vh.ToString(), 407, 503, 65, 13, "right", "");
                                                mobjPDF.show_boxed(inclusion_elrevan_vh.ToString(), 407, 491, 65, 13, "right", "");
                                                mobjPDF.show_boxed(frm_2106_line24c_vh.ToString(), 495, 479, 65, 13, "right", "");
                                                mobjPDF.show_boxed(emp_provided_vechicle_vh.ToString(), 495, 430, 65, 13, "right", "");
                                                mobjPDF.show_boxed(frm_2106_line26_vh.ToString(), 495, 418, 65, 13, "right", "");
                                                mobjPDF.show_boxed(frm_2106_line27_vh.ToString(), 495, 395, 65, 13, "right", "");
                                                mobjPDF.show_boxed(frm_2106_line28_vh.ToString(), 495, 383, 65, 13, "right", "");
                                                mobjPDF.show_boxed(frm_2106_line29_vh.ToString(), 495, 359, 65, 13, "right", "");
                                                mobjPDF.show_boxed(cost_oth_basics_vh.ToString(), 407, 311, 65, 13, "right", "");
                                                mobjPDF.show_boxed(deduction_spl_allowence_vh.ToString(), 495, 287, 65, 13, "right", "");
                                                if (frm_2106_line32_vh > 0)
                                                {
                                                    mobjPDF.show_boxed(frm_2106_line32_vh.ToString(), 407, 241, 65, 13, "right", "");
                                                }
                                                if (BraneNo.FormatAmount(depreciation_percent_vh) > 0)
                                                {
                                                    string depper = "";
                                                    if (dep_method_option_ind == "1")
                                                    {
                                                        depper = "200 DB ";
                                                    }
                                                    else if (dep_method_option_ind == "2")
                                                    {
                                                        depper = "150 DB ";
                                                    }
                                                    else if (dep_method_option_ind == "3")
                                                    {
                                                        depper = "SL ";
                                                    }
                                                    depper = depper + depreciation_percent_vh.ToString() + " %";
                                                    mobjPDF.show_xy(depper, 410, 220);
                                                }
                                                if (frm_2106_line34_vh > 0)
                                                {
                                                    mobjPDF.show_boxed(frm_2106_line34_vh.ToString(), 496, 192, 65, 13, "right", "");
                                                }
                                                mobjPDF.show_boxed(frm_2106_line35_vh.ToString(), 495, 179, 65, 13, "right", "");
                                                if (frm_2106_line36_vh > 0)
                                                {
                                                    mobjPDF.show_boxed(frm_2106_line36_vh.ToString(), 406, 156, 65, 13, "right", "");
                                                }
                                                if (frm_2106_line37_vh > 0)
                                                {
                                                    mobjPDF.show_boxed(frm_2106_line37_vh.ToString(), 495, 132, 65, 13, "right", "");
                                                }
                                                mobjPDF.show_boxed(frm_2106_line38_vh.ToString(), 495, 71, 65, 13, "right", "");
                                            }
                                        }
                                    }
                                    // The X placement follows the same rule as on the first copy,
                                    // using only the counts gathered from rows 2 onward.
                                    if (vehiche_personal_use_ind_count > 0)
                                    {
                                        mobjPDF.show_xy("X", 497, 615);
                                    }
                                    else
                                    {
                                        mobjPDF.show_xy("X", 540, 615);
                                    }
                                    if (another_vehiche_count > 0)
                                    {
                                        mobjPDF.show_xy("X", 497, 602);
                                    }
                                    else
                                    {
                                        mobjPDF.show_xy("X", 540, 602);
                                    }
                                    if (evidence_ind_count > 0)
                                    {
                                        mobjPDF.show_xy("X", 497, 590);
                                    }
                                    else
                                    {
                                        mobjPDF.show_xy("X", 540, 590);
                                    }
                                    if (written_evidence_ind_count > 0)
                                    {
                                        mobjPDF.show_xy("X", 497, 578);
                                    }
                                    else
                                    {
                                        mobjPDF.show_xy("X", 540, 578);
                                    }
                                    // The total is printed when any row from index 2 onward has a
                                    // positive milage_rate_ind.
                                    if (milage_rate_count > 0)
                                    {
                                        mobjPDF.show_boxed(totalStdMilRt.ToString(), 477, 550, 74, 13, "right", "");
                                    }
                                    // The second copy is finished and released the same way as the
                                    // first, which leaves mintPDFPage free again.
                                    mobjPDF.end_page();
                                    mobjPDF.close_pdi_page(mintPDFPage);
                                }
                            }
                        }
                        // close runs once per qualifying record, after page 1 and any vehicle
                        // pages. Records that fail either gate never reach CreatePDF or close.
                        mobjPDF.close();
                        // The file is registered only after close. The entry is "2106#" followed
                        // by the full output path, for example
                        // "2106#...\Returns\<mstrPrimarySSN>\X_f2106-3.pdf".
                        mstrcolForms.Add("2106#" + mstrOutPDFName);
                    }
                }
            }

        }
    }
}
