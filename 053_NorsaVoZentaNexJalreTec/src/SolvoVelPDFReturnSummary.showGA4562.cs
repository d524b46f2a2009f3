/*
 * Renders one stored depreciation form record into a three-page PDF built on the GA4562.pdf
 * template. It then renders that record's property rows into a separate worksheet PDF. The record
 * ID is used once, to look up a federal form ID, and the header, property, vehicle and
 * amortization queries all key on that value. Each of the three form pages follows the same order:
 * open the template page, call FormatPDFPage, load Courier, draw text at fixed coordinates, then
 * call end_page and close_pdi_page. Sections with more rows than the form can hold are written
 * through mstrcolStmtContent and GenerateStmt, which sets mintStmtNumber for the "STATEMENT#n"
 * label drawn afterwards.
 */
using System;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.JalreTec
{
    public partial class SolvoVelPDFReturnSummary
    {
        

        /// <summary>
        /// Fills the three-page GA4562 form for one stored form record, then builds a per-asset
        /// depreciation worksheet when that record has property rows. Anything a form line cannot
        /// hold goes into a numbered overflow statement, and the form shows "STATEMENT#n" in its
        /// place.
        /// </summary>
        public void showGA4562(string strGA4562ID) 
        {
            int intdatay = 0;
            DataTable dtGA4562ADS = null;
            // Both paths are built from the application start folder, and the output folder is the
            // Returns subfolder named after mstrEIN. The worksheet section further down rebuilds
            // the same two base paths before its own CreatePDF call.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\";
            mstrOriPDFName += "GA4562.pdf";
            // The output name carries the record ID, so each GA4562 record gets its own PDF under
            // the return's EIN folder.
            mstrOutPDFName += mstrOutPDFPrefix + "GA4562_" + strGA4562ID;
            mstrOutPDFName = mstrOutPDFName + ".pdf";
            // CreatePDF is called only after both the template name and the output name are
            // complete. The worksheet section repeats this order, setting both names again before
            // it calls CreatePDF a second time.
            CreatePDF();
            string strOLTID = "";
            // The record ID is only used to find ga_4562_fed_id. Every later query keys on that
            // value through strOLTID, so strOLTID stays empty when no row matches.
            strQueryClause = "select ga_4562_fed_id";
            // The record ID is placed between single quotes inside the query text, so it is
            // matched as text against ga_main_frm4562ID.
            strQueryClause = strQueryClause + " from ga_main_frm4562 where ga_main_frm4562ID='" + strGA4562ID + "'";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                // Only the first matching row is read. If several rows share the record ID, the
                // later ones have no effect on the federal ID used below.
                strOLTID = dtResData.Rows[0]["ga_4562_fed_id"].ToString();
            }
            // This query selects by ga_4562_fed_id instead of by the record ID. If several
            // main-form rows share that federal ID, every ga_ value below comes from the first row
            // returned.
            strQueryClause = "select ";
            strQueryClause = strQueryClause + "ga_ln2_tot179cost,ga_ln3_thrsholdcost,ga_busi_activity_name,ga_ln4_redu_in_limit,ga_ln5_dollar_limit,ga_ln6_eleccost_elrevan,ga_ln7_elrevan_fr_ln29,ga_ln8_tot_elec_cost,ga_ln9_tentative_ded,ga_carryover_lstyr4562,ga_ln11_business_limit,ga_ln12_sec179exp_ded,ga_ln13_carryoverto04,";
            strQueryClause = strQueryClause + "ga_ln14_spl_depr_allow,ga_ln15_prop_sub_sec168f1,ga_ln16_oth_depr_acrs,ga_ln17_macrs_ded,ga_ln22_total_4562amt,ga_ln23_Basis_263A_elrevan,ga_ln21_elrevan_fr_ln28,ga_ques_for_employ_ind";
            strQueryClause = strQueryClause + ",ga_evidence_claim_ind,ga_written_eviden_ind,ga_ln29_totamtofcol_i,ga_write_policy_inclu_ind,ga_write_policy_excl_ind,ga_vech_emp_per_use_ind,ga_emp_more5vech_ind,ga_qual_auto_demo_ind,ga_ln44_Tot_amort_elrevan,ga_amort_cost_bef2003,ga_elect_und_sec168_ind";
            strQueryClause = strQueryClause + " from ga_main_frm4562 where ga_4562_fed_id='" + strOLTID + "'";
            // If no row comes back, the ga_ fields keep whatever values they held before this
            // call.
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                // Each value is kept as the string from ToString. A DBNull column gives an empty
                // string, which prints as a blank box and fails every later comparison with "1".
                ga_busi_activity_name = dtResData.Rows[0]["ga_busi_activity_name"].ToString();
                ga_ln2_tot179cost = dtResData.Rows[0]["ga_ln2_tot179cost"].ToString();

                ga_ln3_thrsholdcost = dtResData.Rows[0]["ga_ln3_thrsholdcost"].ToString();
                ga_ln4_redu_in_limit = dtResData.Rows[0]["ga_ln4_redu_in_limit"].ToString();
                ga_ln5_dollar_limit = dtResData.Rows[0]["ga_ln5_dollar_limit"].ToString();

                ga_ln6_eleccost_elrevan = dtResData.Rows[0]["ga_ln6_eleccost_elrevan"].ToString();
                ga_ln7_elrevan_fr_ln29 = dtResData.Rows[0]["ga_ln7_elrevan_fr_ln29"].ToString();
                ga_ln8_tot_elec_cost = dtResData.Rows[0]["ga_ln8_tot_elec_cost"].ToString();

                ga_ln9_tentative_ded = dtResData.Rows[0]["ga_ln9_tentative_ded"].ToString();
                ga_carryover_lstyr4562 = dtResData.Rows[0]["ga_carryover_lstyr4562"].ToString();
                ga_ln11_business_limit = dtResData.Rows[0]["ga_ln11_business_limit"].ToString();

                ga_ln12_sec179exp_ded = dtResData.Rows[0]["ga_ln12_sec179exp_ded"].ToString();
                ga_ln13_carryoverto04 = dtResData.Rows[0]["ga_ln13_carryoverto04"].ToString();
                ga_ln14_spl_depr_allow = dtResData.Rows[0]["ga_ln14_spl_depr_allow"].ToString();

                ga_ln15_prop_sub_sec168f1 = dtResData.Rows[0]["ga_ln15_prop_sub_sec168f1"].ToString();

                ga_ln16_oth_depr_acrs = dtResData.Rows[0]["ga_ln16_oth_depr_acrs"].ToString();
                ga_ln17_macrs_ded = dtResData.Rows[0]["ga_ln17_macrs_ded"].ToString();
                ga_ln22_total_4562amt = dtResData.Rows[0]["ga_ln22_total_4562amt"].ToString();
                ga_ln23_Basis_263A_elrevan = dtResData.Rows[0]["ga_ln23_Basis_263A_elrevan"].ToString();
                ga_ln21_elrevan_fr_ln28 = dtResData.Rows[0]["ga_ln21_elrevan_fr_ln28"].ToString();


                // The indicator fields read from here on are later compared with the exact string
                // "1". Any other stored text, including a padded " 1", is treated as not set.
                ga_evidence_claim_ind = dtResData.Rows[0]["ga_evidence_claim_ind"].ToString();
                ga_written_eviden_ind = dtResData.Rows[0]["ga_written_eviden_ind"].ToString();
                ga_ln29_totamtofcol_i = dtResData.Rows[0]["ga_ln29_totamtofcol_i"].ToString();
                ga_write_policy_inclu_ind = dtResData.Rows[0]["ga_write_policy_inclu_ind"].ToString();
                ga_write_policy_excl_ind = dtResData.Rows[0]["ga_write_policy_excl_ind"].ToString();
                ga_vech_emp_per_use_ind = dtResData.Rows[0]["ga_vech_emp_per_use_ind"].ToString();
                ga_emp_more5vech_ind = dtResData.Rows[0]["ga_emp_more5vech_ind"].ToString();
                ga_qual_auto_demo_ind = dtResData.Rows[0]["ga_qual_auto_demo_ind"].ToString();
                ga_ln44_Tot_amort_elrevan = dtResData.Rows[0]["ga_ln44_Tot_amort_elrevan"].ToString();
                ga_amort_cost_bef2003 = dtResData.Rows[0]["ga_amort_cost_bef2003"].ToString();
                ga_elect_und_sec168_ind = dtResData.Rows[0]["ga_elect_und_sec168_ind"].ToString();
                ga_ques_for_employ_ind = dtResData.Rows[0]["ga_ques_for_employ_ind"].ToString();
            }

            try
            {
                // If the template page fails to open, the message is shown and the method goes on
                // drawing with the page handle it already had.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception Ex)
            {
                // The message box text is "GA4562" joined directly to the exception message, with
                // no separator between them.
                System.Windows.Forms.MessageBox.Show("GA4562" + Ex.Message);
            }
            // FormatPDFPage is called right after each template page is opened: here, on pages two
            // and three, and on the worksheet. It always runs before any font is set or any text
            // is drawn on that page.
            FormatPDFPage();
            // Courier is a fixed-width font, so the character limits used on the form (33 and 36
            // here, 17 and 21 on later pages) correspond to fixed printed widths.
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 10;
            // load_font is given the face name and "host", and the returned handle is stored in
            // mintPDFfont. Every later size change in this method reloads the font the same way
            // before it calls setfont with the new size.
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // Caps the name at 33 characters so it stays in its box on the header line; activity
            // names get 36 characters.
            if (strPartnershipName.Length > 33)
            {
                mobjPDF.show_xy(strPartnershipName.Substring(0, 33), 41, 616);
            }
            else
            {
                mobjPDF.show_xy(strPartnershipName, 41, 616);
            }
            if (ga_busi_activity_name.Length > 36)
            {
                mobjPDF.show_xy(ga_busi_activity_name.Substring(0, 36), 257, 616);
            }
            else
            {
                mobjPDF.show_xy(ga_busi_activity_name, 257, 616);
            }
            // Inserts a hyphen after the first two digits, so "123456789" prints as "12-3456789".
            // Values of three characters or fewer are not printed.
            if (strPartnershipEin.Length > 3)
            {
                mobjPDF.show_xy(strPartnershipEin.Substring(0, 2) + "-" + strPartnershipEin.Substring(2), 488, 616);
            }

            // Counts every ga_main_frm4562 row in the data set, not only this return's, that has a
            // positive section 179 deduction or carryover. The summary table is only used when
            // exactly one such form exists.
            int intCount=0;
            strQueryClause = "select";
            strQueryClause = strQueryClause + " ga_main_frm4562ID,ga_ln12_sec179exp_ded,ga_ln13_carryoverto04 from ga_main_frm4562";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            for (int irow = 0; irow < dtResData.Rows.Count; irow++)
            {
                double dblsec = FormatAmount(dtResData.Rows[irow]["ga_ln12_sec179exp_ded"].ToString());
                double dblcarry = FormatAmount(dtResData.Rows[irow]["ga_ln13_carryoverto04"].ToString());

                if (dblsec > 0 || dblcarry > 0)
                {
                    intCount = intCount + 1;
                }

            }
        
            // With exactly one qualifying form, and this being that form, lines 2 to 13 come from
            // the ga_4562_sec_179_exp summary table. In every other case only lines 12 and 13 are
            // printed, from this form's own values.
            if (intCount == 1)
            {
                   if (BraneNo.FormatAmount(ga_ln12_sec179exp_ded) > 0 || BraneNo.FormatAmount(ga_ln13_carryoverto04) > 0)
                   {

                       strQueryClause = "select ";
                       strQueryClause = strQueryClause + "ga_ln1_maxamt_sum,ga_ln2_tot179cost_sum,ga_ln3_thrsholdcost_sum,ga_ln4_redu_in_limit_sum,ga_ln5_dollar_limit_sum,ga_ln6_eleccost_elrevan_sum,";
                       strQueryClause = strQueryClause + "ga_ln7_elrevan_fr_ln29_sum,ga_ln8_tot_elec_cost_sum,ga_ln9_tentative_ded_sum,ga_carryovr_lstyr4562_sum,ga_ln11_business_lmt_sum,ga_ln12_sec179exp_ded_sum,ga_ln13_carryoverto04_sum";
                       strQueryClause = strQueryClause + " from ga_4562_sec_179_exp";
                       dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                       // If the summary table is empty, the _sum fields keep earlier values and
                       // those are what get printed.
                       if (dtResData.Rows.Count > 0)
                       {
                           ga_ln1_maxamt_sum = dtResData.Rows[0]["ga_ln1_maxamt_sum"].ToString();

                           ga_ln2_tot179cost_sum = dtResData.Rows[0]["ga_ln2_tot179cost_sum"].ToString();

                           ga_ln3_thrsholdcost_sum = dtResData.Rows[0]["ga_ln3_thrsholdcost_sum"].ToString().Trim();
                           ga_ln4_redu_in_limit_sum = dtResData.Rows[0]["ga_ln4_redu_in_limit_sum"].ToString();
                           ga_ln5_dollar_limit_sum = dtResData.Rows[0]["ga_ln5_dollar_limit_sum"].ToString();

                           ga_ln6_eleccost_elrevan_sum = dtResData.Rows[0]["ga_ln6_eleccost_elrevan_sum"].ToString();
                           ga_ln7_elrevan_fr_ln29_sum = dtResData.Rows[0]["ga_ln7_elrevan_fr_ln29_sum"].ToString();
                           ga_ln8_tot_elec_cost_sum = dtResData.Rows[0]["ga_ln8_tot_elec_cost_sum"].ToString();

                           ga_ln9_tentative_ded_sum = dtResData.Rows[0]["ga_ln9_tentative_ded_sum"].ToString();
                           ga_carryovr_lstyr4562_sum = dtResData.Rows[0]["ga_carryovr_lstyr4562_sum"].ToString();
                           ga_ln11_business_lmt_sum = dtResData.Rows[0]["ga_ln11_business_lmt_sum"].ToString();

                           ga_ln12_sec179exp_ded_sum = dtResData.Rows[0]["ga_ln12_sec179exp_ded_sum"].ToString();
                           ga_ln13_carryoverto04_sum = dtResData.Rows[0]["ga_ln13_carryoverto04_sum"].ToString();
                       }

                       // Each show_boxed call here passes x, y, box width, box height and
                       // alignment. Every summary amount is right-aligned in an 80 by 12 box, so
                       // values of different lengths end at the same right edge.
                       mobjPDF.show_boxed(ga_ln2_tot179cost_sum, 490, 561, 80, 12, "right", "");
                       mobjPDF.show_boxed(ga_ln4_redu_in_limit_sum, 490, 537, 80, 12, "right", "");
                       mobjPDF.show_boxed(ga_ln5_dollar_limit_sum, 490, 512, 80, 12, "right", "");
                       mobjPDF.show_boxed(ga_ln7_elrevan_fr_ln29_sum, 377, 464, 80, 12, "right", "");
                       mobjPDF.show_boxed(ga_ln8_tot_elec_cost_sum, 490, 452, 80, 12, "right", "");
                       mobjPDF.show_boxed(ga_ln9_tentative_ded_sum, 490, 439, 80, 12, "right", "");
                       mobjPDF.show_boxed(ga_carryovr_lstyr4562_sum, 490, 427, 80, 12, "right", "");
                       mobjPDF.show_boxed(ga_ln11_business_lmt_sum, 490, 415, 80, 12, "right", "");
                       mobjPDF.show_boxed(ga_ln12_sec179exp_ded_sum, 490, 402, 80, 12, "right", "");
                       mobjPDF.show_boxed(ga_ln13_carryoverto04_sum, 377, 389, 80, 12, "right", "");
                   }
                   else
                   {
                       mobjPDF.show_boxed(ga_ln12_sec179exp_ded, 490, 402, 80, 12, "right", "");
                       mobjPDF.show_boxed(ga_ln13_carryoverto04, 377, 389, 80, 12, "right", "");
                   }
                   
            }
            else
            {
                mobjPDF.show_boxed(ga_ln12_sec179exp_ded, 490, 402, 80, 12, "right", "");
                mobjPDF.show_boxed(ga_ln13_carryoverto04, 377, 389, 80, 12, "right", "");
            }

            // Uses the same guard as the summary block, so line 6 property detail only appears on
            // the form that carries the summary figures.
            if (intCount == 1 && (BraneNo.FormatAmount(ga_ln12_sec179exp_ded) > 0 || BraneNo.FormatAmount(ga_ln13_carryoverto04) > 0))
            {
            
            if (BraneNo.gstrProductFormType == "1120" || BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1065" || BraneNo.gstrProductFormType == "1041")
            {
                strQueryClause = "select ga_prop_discrip,ga_cost_or_oth_basis,ga_elected_cost,ga_busi_invest_use";
                // The & in the query string joins the conditions. Only non-listed section 179
                // property placed in service in the current tax year is selected.
                strQueryClause = strQueryClause + " from ga_4562_property where ga_main_frm4562_id='" + strOLTID + "' & ga_date_year='" + BraneNo.TaxYear + "' & ga_property_type!='LIST' & ga_sec179_prop_ind='1'";
            }
            else
            {
                strQueryClause = "select ga_prop_discrip,ga_cost_or_oth_basis,ga_elected_cost,ga_busi_invest_use";
                strQueryClause = strQueryClause + " from ga_4562_property where ga_main_frm4562_id='" + strOLTID + "' & ga_date_year='" + BraneNo.TaxYear + "' & ga_property_type!='LIST' & ga_sec179_prop_ind='1'";
            }
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            intdatay = 487;
            // The form has room for two line-6 rows. With three or more rows, everything moves to
            // a statement and nothing is printed in the rows.
            if (dtResData.Rows.Count > 0 && dtResData.Rows.Count <= 2)
            {
                for (int irow = 0; irow < dtResData.Rows.Count; irow++)
                {
                    string strdesc = dtResData.Rows[irow]["ga_prop_discrip"].ToString();
                    // The business-use percentage goes through FormatFloat, while cost and elected
                    // cost go through FormatAmount. The percentage is therefore read by a
                    // different parser from the two amounts.
                    double dblBusInvestUse = FormatFloat(dtResData.Rows[irow]["ga_busi_invest_use"].ToString());
                    double dblCost = FormatAmount(dtResData.Rows[irow]["ga_cost_or_oth_basis"].ToString());
                    double dblElected = FormatAmount(dtResData.Rows[irow]["ga_elected_cost"].ToString());

                    // The percentage is stored as a whole number. For example, a cost of 10000 at
                    // 80 becomes 10000 × 0.80 = 8000 before rounding. The elected cost is printed
                    // as stored, without this scaling.
                    dblBusInvestUse = dblBusInvestUse / 100;
                    dblCost = dblCost * dblBusInvestUse;
                    dblCost = BraneNo.JALVOTIXRound(dblCost);
                    if (strdesc.Length > 33)
                    {
                        strdesc = strdesc.Substring(0, 33);
                    }
                    // The description is drawn with show_xy at intdatay + 3, while the amounts are
                    // boxed at intdatay. This keeps all three values on the same printed row.
                    mobjPDF.show_xy(strdesc, 52, intdatay + 3);
                    // The basis box is 74 wide at x=293 and the elected-cost box is 70 wide at
                    // x=395. Both are right-aligned and 13 high, one point taller than the summary
                    // boxes.
                    mobjPDF.show_boxed(dblCost.ToString(), 293, intdatay, 74, 13, "right", "");
                    mobjPDF.show_boxed(dblElected.ToString(), 395, intdatay, 70, 13, "right", "");
                    // Each line-6 row sits 12 points below the one before it: 487, then 475.
                    intdatay = intdatay - 12;
                }

            }
            else if (dtResData.Rows.Count > 2)
            {
                // The statement header lists three columns. Each row is padded to 34/11/11 plus a
                // space, so the columns line up with 35/12/12.
                string strStmtConten = FormatStmtContent("FORM 4562 - LINE 6 DETAILS", 90);
                // mstrcolStmtContent must be empty before a title is added. Every statement branch
                // in this method clears it right after GenerateStmt, which keeps one statement's
                // rows out of the next.
                mstrcolStmtContent.Add(strStmtConten);
                strStmtConten = FormatStmtContent("DESCRIPTION", 35);
                strStmtConten += FormatStmtContent("COST BASIS", 12);
                strStmtConten += FormatStmtContent("ELECTED COST", 12);
                mstrcolStmtContent.Add(strStmtConten);
                for (int irow = 0; irow < dtResData.Rows.Count; irow++)
                {
                    string strdesc = dtResData.Rows[irow]["ga_prop_discrip"].ToString();
                    double dblBusInvestUse = FormatFloat(dtResData.Rows[irow]["ga_busi_invest_use"].ToString());
                    double dblCost = FormatAmount(dtResData.Rows[irow]["ga_cost_or_oth_basis"].ToString());
                    double dblElected = FormatAmount(dtResData.Rows[irow]["ga_elected_cost"].ToString());

                    dblBusInvestUse = dblBusInvestUse / 100;
                    dblCost = dblCost * dblBusInvestUse;
                    dblCost = BraneNo.JALVOTIXRound(dblCost);

                    // Each statement row applies the same percentage scaling and JALVOTIXRound
                    // call as the form rows above. A row's cost basis therefore reads the same
                    // whichever path prints it.
                    strStmtConten = "";
                    // The description is passed whole to FormatStmtContent here. The 33-character
                    // Substring cut is applied only on the form rows.
                    strStmtConten = FormatStmtContent(strdesc, 34) + " ";
                    strStmtConten = strStmtConten + FormatStmtContent(dblCost.ToString(), 11) + " ";
                    strStmtConten = strStmtConten + FormatStmtContent(dblElected.ToString(), 11) + " ";

                    mstrcolStmtContent.Add(strStmtConten);
                }
                // The statement has to be generated before the label is drawn, because
                // mintStmtNumber must already hold the new statement's number. The collection is
                // cleared so the next statement starts empty.
                GenerateStmt(mstrcolStmtContent, false);
                mstrcolStmtContent.Clear();
                mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 52, 490);
            }
          }

            mobjPDF.show_boxed(ga_ln15_prop_sub_sec168f1, 490, 328, 80, 12, "right", "");
            mobjPDF.show_boxed(ga_ln16_oth_depr_acrs, 490, 315, 80, 12, "right", "");
            mobjPDF.show_boxed(ga_ln17_macrs_ded, 490, 278, 80, 12, "right", "");
            // The checkbox is only marked for an indicator of exactly "1".
            if (ga_elect_und_sec168_ind == "1")
            {
                // The X is placed at 434, 257 with show_xy. With any other indicator value nothing
                // is drawn, unlike the page-two Yes/No pairs, which always get one mark.
                mobjPDF.show_xy("X", 434, 257);
            }

            // Lines 19a to 19f are drawn 11 points apart, starting at 202: 202, 191, 180, 169,
            // 158, 147.
            int intdata = 202;
            int intLower = 0;
            int intUpper = 3;
            string strLookUpCode = "A";
            // Each pass picks a range of classification years, lower bound excluded and upper
            // bound included: a (0,3], b (3,5], c (5,7], d (7,10], e (10,15], f (15,20]. The
            // ranges must stay contiguous or property falls between lines.
            for (int irow = 1; irow < 7; irow++)
            {
                // irow runs from 1 to 6, one pass per letter a to f. If the loop bound were raised
                // without adding a case, the extra pass would keep 19f's range and query the same
                // rows again.
                if (irow == 2)
                {
                    intLower = 3;
                    intUpper = 5;
                    strLookUpCode = "B";
                }
                else if (irow == 3)
                {
                    intLower = 5;
                    intUpper = 7;
                    strLookUpCode = "C";
                }
                else if (irow == 4)
                {
                    intLower = 7;
                    intUpper = 10;
                    strLookUpCode = "D";
                }
                else if (irow == 5)
                {
                    intLower = 10;
                    intUpper = 15;
                    strLookUpCode = "E";
                }
                else if (irow == 6)
                {
                    intLower = 15;
                    intUpper = 20;
                    strLookUpCode = "F";
                }
                // Only GDS MACRS property placed in service in the current tax year is counted on
                // line 19.
                strQueryClause = "select ga_basis_for_depre,ga_classification,ga_convention_use,ga_method_use,ga_depre_ded_elrevan,ga_4562_reserve_prop_ind";
                // Unlike the fixed-class queries further down, which compare ga_classification
                // with quoted values such as '25', this one compares it with unquoted numbers. For
                // example, a class of 7 satisfies > 5 and <= 7, so it lands on 19c.
                strQueryClause = strQueryClause + " from ga_4562_property where ga_main_frm4562_id='" + strOLTID + "' & ga_property_type='MACRS' & ga_reco_sys_type='GDS' & ga_date_year='" + BraneNo.TaxYear + "' & ga_classification > " + intLower + " & ga_classification <= " + intUpper;
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                // A single row goes straight into the form columns. Two or more rows are totalled
                // and moved to a statement, and only the total appears on the form.
                if (dtResData.Rows.Count > 0 && dtResData.Rows.Count == 1)
                {
                    double dblBasisForDepre = BraneNo.FormatAmount(dtResData.Rows[0]["ga_basis_for_depre"].ToString());
                    string strLife = dtResData.Rows[0]["ga_classification"].ToString();

                    string strConv = dtResData.Rows[0]["ga_convention_use"].ToString();
                    string strMetho = dtResData.Rows[0]["ga_method_use"].ToString();
                    double dblDeprDed = BraneNo.FormatAmount(dtResData.Rows[0]["ga_depre_ded_elrevan"].ToString());
                    int intIndianRes = FormatInt(dtResData.Rows[0]["ga_4562_reserve_prop_ind"].ToString());
                    // The printed recovery period goes through fnIndianReservationProp using the
                    // reservation indicator. This happens on the form and in statements, but not
                    // in the 19g, 19h and 19i statements below.
                    strLife = fnIndianReservationProp(strLife, intIndianRes);
                    // The basis goes in an 85-wide box at x=186 and the period in a 55-wide box at
                    // 263. The convention is centred in a 55-wide box at 356, the method is drawn
                    // loose at 432, and the deduction goes in a 65-wide box at 492.
                    mobjPDF.show_boxed(dblBasisForDepre.ToString(), 186, intdata, 85, 13, "right", "");
                    mobjPDF.show_boxed(strLife, 263, intdata, 55, 13, "right", "");
                    mobjPDF.show_boxed(strConv, 356, intdata, 55, 13, "center", "");
                    mobjPDF.show_xy(strMetho, 432, intdata + 3);
                    mobjPDF.show_boxed(dblDeprDed.ToString(), 492, intdata, 65, 13, "right", "");
                }
                else if (dtResData.Rows.Count > 1)
                {
                    // The letter from the loop is added to the title, for example "FORM 4562 -
                    // LINE 19" + "C".
                    string strStmtConten = FormatStmtContent("FORM 4562 - LINE 19" + strLookUpCode, 74);
                    mstrcolStmtContent.Add(strStmtConten);
                    strStmtConten = FormatStmtContent("BASIS", 11);
                    strStmtConten += FormatStmtContent("RP", 4);
                    strStmtConten += FormatStmtContent("CV", 4);
                    strStmtConten += FormatStmtContent("METHOD", 9);
                    strStmtConten += FormatStmtContent("DEDUCTION", 13);
                    mstrcolStmtContent.Add(strStmtConten);
                    // dblTotal is declared inside the branch, so it starts at zero on each pass.
                    // One letter's statement total never carries into the next letter's.
                    double dblTotal = 0;
                    for (int irow1 = 0; irow1 < dtResData.Rows.Count; irow1++)
                    {
                        double dblBasisForDepre = BraneNo.FormatAmount(dtResData.Rows[irow1]["ga_basis_for_depre"].ToString());
                        string strLife = dtResData.Rows[irow1]["ga_classification"].ToString();

                        string strConv = dtResData.Rows[irow1]["ga_convention_use"].ToString();
                        string strMetho = dtResData.Rows[irow1]["ga_method_use"].ToString();
                        double dblDeprDed = BraneNo.FormatAmount(dtResData.Rows[irow1]["ga_depre_ded_elrevan"].ToString());
                        int intIndianRes = FormatInt(dtResData.Rows[irow1]["ga_4562_reserve_prop_ind"].ToString());
                        strLife = fnIndianReservationProp(strLife, intIndianRes);
                        // The total is the sum of the per-row deductions as parsed. The form's
                        // deduction box for the line then shows this total instead of any single
                        // row.
                        dblTotal = dblTotal + dblDeprDed;
                        strStmtConten = "";
                        // The deduction is appended without padding as the last column, after the
                        // fixed widths 11, 4, 4 and 9. The header row reserves 13 characters for
                        // it.
                        strStmtConten = FormatStmtContent(dblBasisForDepre.ToString(), 11);
                        strStmtConten += FormatStmtContent(strLife, 4);
                        strStmtConten += FormatStmtContent(strConv, 4);
                        strStmtConten += FormatStmtContent(strMetho, 9);
                        strStmtConten += dblDeprDed.ToString();

                        mstrcolStmtContent.Add(strStmtConten);
                    }
                    strStmtConten = "";
                    // The "TOTAL" label is padded to 28, which is the combined width of the basis,
                    // period, convention and method columns (11+4+4+9). That puts the total under
                    // the deduction column.
                    strStmtConten = FormatStmtContent("TOTAL", 28);
                    strStmtConten += dblTotal.ToString();
                    mstrcolStmtContent.Add(strStmtConten);

                    GenerateStmt(mstrcolStmtContent, false);
                    mstrcolStmtContent.Clear();
                    // The label is drawn at x=206, two points above the row, while the total goes
                    // in the deduction box at x=492. The line therefore points to the statement
                    // and still carries its amount.
                    mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 206, intdata + 2);
                    mobjPDF.show_boxed(dblTotal.ToString(), 492, intdata, 65, 13, "right", "");
                }
                // The row position moves down even when no property matched, so every letter keeps
                // its fixed row.
                intdata = intdata - 11;

            }

            // 19g
            strQueryClause = "select ga_basis_for_depre,ga_convention_use,ga_depre_ded_elrevan,ga_classification,ga_method_use";
            // Line 19g takes classification 25 only. Its row on the form prints no period or
            // method, because the form fills those in.
            strQueryClause = strQueryClause + " from ga_4562_property where ga_main_frm4562_id='" + strOLTID + "' & ga_property_type='MACRS' & ga_reco_sys_type='GDS' & ga_date_year='" + BraneNo.TaxYear + "' & ga_classification='25'";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            // The test is for exactly one row. The "> 0" part adds nothing, since Count == 1
            // already implies it.
            if (dtResData.Rows.Count > 0 && dtResData.Rows.Count == 1)
            {
                // The single 19g row prints basis, convention and deduction at the fixed y of 137.
                // The statement branch below also prints each row's class and method.
                double dblBasisForDepre = BraneNo.FormatAmount(dtResData.Rows[0]["ga_basis_for_depre"].ToString());
                string strConv = dtResData.Rows[0]["ga_convention_use"].ToString();
                double dblDeprDed = BraneNo.FormatAmount(dtResData.Rows[0]["ga_depre_ded_elrevan"].ToString());
                mobjPDF.show_boxed(dblBasisForDepre.ToString(), 186, 137, 85, 13, "right", "");
                mobjPDF.show_boxed(strConv, 356, 137, 55, 13, "center", "");
                mobjPDF.show_boxed(dblDeprDed.ToString(), 492, 137, 65, 13, "right", "");
            }
            else if (dtResData.Rows.Count > 1)
            {
                string strStmtConten = FormatStmtContent("FORM 4562 - LINE 19g", 74);
                mstrcolStmtContent.Add(strStmtConten);
                strStmtConten = FormatStmtContent("BASIS", 11);
                strStmtConten += FormatStmtContent("RP", 4);
                strStmtConten += FormatStmtContent("CV", 4);
                strStmtConten += FormatStmtContent("METHOD", 9);
                strStmtConten += FormatStmtContent("DEDUCTION", 13);
                mstrcolStmtContent.Add(strStmtConten);
                double dblTotal = 0;
                for (int irow1 = 0; irow1 < dtResData.Rows.Count; irow1++)
                {
                    double dblBasisForDepre = BraneNo.FormatAmount(dtResData.Rows[irow1]["ga_basis_for_depre"].ToString());
                    string strLife = dtResData.Rows[irow1]["ga_classification"].ToString();

                    string strConv = dtResData.Rows[irow1]["ga_convention_use"].ToString();
                    string strMetho = dtResData.Rows[irow1]["ga_method_use"].ToString();
                    double dblDeprDed = BraneNo.FormatAmount(dtResData.Rows[irow1]["ga_depre_ded_elrevan"].ToString());
                    dblTotal = dblTotal + dblDeprDed;
                    strStmtConten = "";
                    strStmtConten = FormatStmtContent(dblBasisForDepre.ToString(), 11);
                    strStmtConten += FormatStmtContent(strLife, 4);
                    strStmtConten += FormatStmtContent(strConv, 4);
                    strStmtConten += FormatStmtContent(strMetho, 9);
                    strStmtConten += dblDeprDed.ToString();

                    mstrcolStmtContent.Add(strStmtConten);
                }
                strStmtConten = "";
                strStmtConten = FormatStmtContent("TOTAL", 28);
                strStmtConten += dblTotal.ToString();
                mstrcolStmtContent.Add(strStmtConten);
                GenerateStmt(mstrcolStmtContent, false);
                mstrcolStmtContent.Clear();
                // The label is drawn at 202, 141, four points above the 19g row. The total goes in
                // the deduction box at y=137, the same box a single row uses.
                mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 202, 141);
                mobjPDF.show_boxed(dblTotal.ToString(), 492, 137, 65, 13, "right", "");
            }
            // 19h
            intdatay = 127;
            strQueryClause = "select ga_basis_for_depre,ga_depre_ded_elrevan,ga_date_year,ga_date_in_service_mon,ga_date_in_service_year,ga_classification,ga_convention_use,ga_method_use";
            // Line 19h takes classification 27.5. Up to two rows fit on the form, at 127 and then
            // 115.
            strQueryClause = strQueryClause + " from ga_4562_property where ga_main_frm4562_id='" + strOLTID + "' & ga_property_type='MACRS' & ga_reco_sys_type='GDS' & ga_date_year='" + BraneNo.TaxYear + "' & ga_classification='27.5'";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0 && dtResData.Rows.Count <= 2)
            {
                for (int irow1 = 0; irow1 < dtResData.Rows.Count; irow1++)
                {
                    double dblBasisForDepre = BraneNo.FormatAmount(dtResData.Rows[irow1]["ga_basis_for_depre"].ToString());
                    double dblDeprDed = BraneNo.FormatAmount(dtResData.Rows[irow1]["ga_depre_ded_elrevan"].ToString());
                    string strYears = dtResData.Rows[irow1]["ga_date_year"].ToString();
                    string strMonYr = "";
                    // The month-year is only built when ga_date_year is present. For example,
                    // month 7 and year 2019 give "7-2019"; otherwise the column is left blank.
                    if (strYears != "")
                    {
                        strMonYr = dtResData.Rows[irow1]["ga_date_in_service_mon"].ToString() + "-";
                        strMonYr += dtResData.Rows[irow1]["ga_date_in_service_year"].ToString();
                    }
                    // The month-year is drawn with show_xy at x=148, three points above the row.
                    // The basis box here is 65 wide at x=206, narrower than the 85-wide box at
                    // x=186 used for 19a to 19f.
                    mobjPDF.show_xy(strMonYr, 148, intdatay + 3);
                    mobjPDF.show_boxed(dblBasisForDepre.ToString(), 206, intdatay, 65, 13, "right", "");
                    mobjPDF.show_boxed(dblDeprDed.ToString(), 492, intdatay, 65, 13, "right", "");
                    intdatay = intdatay - 12;
                }

            }
            else if (dtResData.Rows.Count > 2)
            {
                // With three or more 19h rows, every row goes to the statement, including the
                // first two that would otherwise fit on the form.
                string strStmtConten = FormatStmtContent("FORM 4562 - LINE 19h", 74);
                mstrcolStmtContent.Add(strStmtConten);
                strStmtConten = FormatStmtContent("BASIS", 11);
                strStmtConten += FormatStmtContent("RP", 4);
                strStmtConten += FormatStmtContent("CV", 4);
                strStmtConten += FormatStmtContent("METHOD", 9);
                strStmtConten += FormatStmtContent("DEDUCTION", 13);
                mstrcolStmtContent.Add(strStmtConten);
                double dblTotal = 0;
                for (int irow1 = 0; irow1 < dtResData.Rows.Count; irow1++)
                {
                    double dblBasisForDepre = BraneNo.FormatAmount(dtResData.Rows[irow1]["ga_basis_for_depre"].ToString());
                    string strLife = dtResData.Rows[irow1]["ga_classification"].ToString();

                    string strConv = dtResData.Rows[irow1]["ga_convention_use"].ToString();
                    string strMetho = dtResData.Rows[irow1]["ga_method_use"].ToString();
                    double dblDeprDed = BraneNo.FormatAmount(dtResData.Rows[irow1]["ga_depre_ded_elrevan"].ToString());
                    dblTotal = dblTotal + dblDeprDed;
                    strStmtConten = "";
                    strStmtConten = FormatStmtContent(dblBasisForDepre.ToString(), 11);
                    strStmtConten += FormatStmtContent(strLife, 4);
                    strStmtConten += FormatStmtContent(strConv, 4);
                    strStmtConten += FormatStmtContent(strMetho, 9);
                    strStmtConten += dblDeprDed.ToString();

                    mstrcolStmtContent.Add(strStmtConten);
                }
                strStmtConten = "";
                strStmtConten = FormatStmtContent("TOTAL", 28);
                strStmtConten += dblTotal.ToString();
                mstrcolStmtContent.Add(strStmtConten);
                GenerateStmt(mstrcolStmtContent, false);
                mstrcolStmtContent.Clear();
                // The label is drawn at y=129 and the total goes in the first row's box at y=127.
                // The second row position at 115 is left empty.
                mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 202, 129);
                mobjPDF.show_boxed(dblTotal.ToString(), 492, 127, 65, 13, "right", "");
            }

            // 19i
            strQueryClause = "select ga_basis_for_depre,ga_depre_ded_elrevan,ga_date_year,ga_date_in_service_year,ga_date_in_service_mon,ga_classification,ga_convention_use,ga_method_use,ga_4562_reserve_prop_ind";
            // Line 19i takes 39-year property with the reservation indicator "0". Reservation
            // property with the same class goes through the next block.
            strQueryClause = strQueryClause + " from ga_4562_property where ga_main_frm4562_id='" + strOLTID + "' & ga_property_type='MACRS' & ga_reco_sys_type='GDS' & ga_date_year='" + BraneNo.TaxYear + "' & ga_classification='39' & ga_4562_reserve_prop_ind = '0'";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0 && dtResData.Rows.Count == 1)
            {
                double dblBasisForDepre = BraneNo.FormatAmount(dtResData.Rows[0]["ga_basis_for_depre"].ToString());
                double dblDeprDed = BraneNo.FormatAmount(dtResData.Rows[0]["ga_depre_ded_elrevan"].ToString());
                string strYears = dtResData.Rows[0]["ga_date_year"].ToString();
                string strMonYr = "";
                if (strYears != "")
                {
                    strMonYr = dtResData.Rows[0]["ga_date_in_service_mon"].ToString() + "-";
                    strMonYr += dtResData.Rows[0]["ga_date_in_service_year"].ToString();
                }
                // The single 19i row uses fixed coordinates: the month-year at 149, 107, and the
                // basis and deduction boxes at y=105. The statement total below uses that same y.
                mobjPDF.show_xy(strMonYr, 149, 107);
                mobjPDF.show_boxed(dblBasisForDepre.ToString(), 206, 105, 65, 13, "right", "");
                mobjPDF.show_boxed(dblDeprDed.ToString(), 492, 105, 65, 13, "right", "");
            }
            else if (dtResData.Rows.Count > 1)
            {
                string strStmtConten = FormatStmtContent("FORM 4562 - LINE 19i", 74);
                mstrcolStmtContent.Add(strStmtConten);
                strStmtConten = FormatStmtContent("BASIS", 11);
                strStmtConten += FormatStmtContent("RP", 4);
                strStmtConten += FormatStmtContent("CV", 4);
                strStmtConten += FormatStmtContent("METHOD", 9);
                strStmtConten += FormatStmtContent("DEDUCTION", 13);
                mstrcolStmtContent.Add(strStmtConten);
                double dblTotal = 0;
                for (int irow1 = 0; irow1 < dtResData.Rows.Count; irow1++)
                {
                    double dblBasisForDepre = BraneNo.FormatAmount(dtResData.Rows[irow1]["ga_basis_for_depre"].ToString());
                    string strLife = dtResData.Rows[irow1]["ga_classification"].ToString();

                    string strConv = dtResData.Rows[irow1]["ga_convention_use"].ToString();
                    string strMetho = dtResData.Rows[irow1]["ga_method_use"].ToString();
                    double dblDeprDed = BraneNo.FormatAmount(dtResData.Rows[irow1]["ga_depre_ded_elrevan"].ToString());
                    dblTotal = dblTotal + dblDeprDed;
                    strStmtConten = "";
                    strStmtConten = FormatStmtContent(dblBasisForDepre.ToString(), 11);
                    strStmtConten += FormatStmtContent(strLife, 4);
                    strStmtConten += FormatStmtContent(strConv, 4);
                    strStmtConten += FormatStmtContent(strMetho, 9);
                    strStmtConten += dblDeprDed.ToString();

                    mstrcolStmtContent.Add(strStmtConten);
                }
                strStmtConten = "";
                strStmtConten = FormatStmtContent("TOTAL", 28);
                strStmtConten += dblTotal.ToString();
                mstrcolStmtContent.Add(strStmtConten);
                GenerateStmt(mstrcolStmtContent, false);
                mstrcolStmtContent.Clear();
                // As on 19g and 19h, the label sits two points above the row and the total takes
                // the deduction box at the single-row y of 105.
                mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 202, 107);
                mobjPDF.show_boxed(dblTotal.ToString(), 492, 105, 65, 13, "right", "");
            }

            // 19j
            strQueryClause = "select ga_basis_for_depre,ga_depre_ded_elrevan,ga_date_year,ga_date_in_service_year,ga_date_in_service_mon,ga_classification,ga_convention_use,ga_method_use,ga_4562_reserve_prop_ind";
            // These rows, 39-year GDS property flagged "1", are printed with a fixed recovery
            // period of "22".
            strQueryClause = strQueryClause + " from ga_4562_property where ga_main_frm4562_id='" + strOLTID + "' & ga_property_type='MACRS' & ga_reco_sys_type='GDS' & ga_date_year='" + BraneNo.TaxYear + "' & ga_classification='39' & ga_4562_reserve_prop_ind = '1'";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            // 19j
            strQueryClause = "select ga_basis_for_depre,ga_depre_ded_elrevan,ga_date_year,ga_date_in_service_mon,ga_date_in_service_year,ga_classification,ga_convention_use,ga_method_use,ga_4562_reserve_prop_ind";
            // This second set holds GDS property over 20 years other than 25, 27.5 and 39, of any
            // property type. It shares the same form line and the same single statement with the
            // previous set.
            strQueryClause = strQueryClause + " from ga_4562_property where ga_main_frm4562_id='" + strOLTID + "' & ga_reco_sys_type='GDS' & ga_date_year='" + BraneNo.TaxYear + "' & ga_classification > 20 & ga_classification != 25 & ga_classification!='27.5' & ga_classification!='39'";
            dtGA4562ADS = XMLFormConnect.XMLQuery(strQueryClause);
            // A statement is needed when either set has more than one row, or when both sets have
            // one row each. Only a lone row from exactly one set is printed directly on the form.
            if (dtResData.Rows.Count > 1 || dtGA4562ADS.Rows.Count > 1 || (dtResData.Rows.Count == 1 && dtGA4562ADS.Rows.Count == 1))
            {
                string strStmtConten = FormatStmtContent("FORM 4562 - LINE 19j", 74);
                mstrcolStmtContent.Add(strStmtConten);
                strStmtConten = FormatStmtContent("BASIS", 11);
                strStmtConten += FormatStmtContent("RP", 4);
                strStmtConten += FormatStmtContent("CV", 4);
                strStmtConten += FormatStmtContent("METHOD", 9);
                strStmtConten += FormatStmtContent("DEDUCTION", 13);
                mstrcolStmtContent.Add(strStmtConten);
                double dblTotal = 0;
                if (dtResData.Rows.Count > 0)
                {
                    for (int irow1 = 0; irow1 < dtResData.Rows.Count; irow1++)
                    {
                        double dblBasisForDepre = BraneNo.FormatAmount(dtResData.Rows[irow1]["ga_basis_for_depre"].ToString());

                        string strConv = dtResData.Rows[irow1]["ga_convention_use"].ToString();
                        string strMetho = dtResData.Rows[irow1]["ga_method_use"].ToString();
                        double dblDeprDed = BraneNo.FormatAmount(dtResData.Rows[irow1]["ga_depre_ded_elrevan"].ToString());
                        dblTotal = dblTotal + dblDeprDed;
                        strStmtConten = "";
                        strStmtConten = FormatStmtContent(dblBasisForDepre.ToString(), 11);
                        // Rows from the reservation set always show "22". Rows from the other set
                        // show "22" only when their own indicator is 1, and otherwise show their
                        // stored class.
                        strStmtConten += FormatStmtContent("22", 4);
                        strStmtConten += FormatStmtContent(strConv, 4);
                        strStmtConten += FormatStmtContent(strMetho, 9);
                        strStmtConten += dblDeprDed.ToString();

                        mstrcolStmtContent.Add(strStmtConten);
                    }
                }

                if (dtGA4562ADS.Rows.Count > 0)
                {
                    for (int irow1 = 0; irow1 < dtGA4562ADS.Rows.Count; irow1++)
                    {
                        double dblBasisForDepre = BraneNo.FormatAmount(dtGA4562ADS.Rows[irow1]["ga_basis_for_depre"].ToString());
                        string strLife = dtGA4562ADS.Rows[irow1]["ga_classification"].ToString();
                        string strConv = dtGA4562ADS.Rows[irow1]["ga_convention_use"].ToString();
                        string strMetho = dtGA4562ADS.Rows[irow1]["ga_method_use"].ToString();
                        double dblDeprDed = BraneNo.FormatAmount(dtGA4562ADS.Rows[irow1]["ga_depre_ded_elrevan"].ToString());
                        int intIndianRes = FormatInt(dtGA4562ADS.Rows[irow1]["ga_4562_reserve_prop_ind"].ToString());
                        if (intIndianRes == 1)
                        {
                            strLife = "22";
                        }
                        dblTotal = dblTotal + dblDeprDed;
                        strStmtConten = "";
                        strStmtConten = FormatStmtContent(dblBasisForDepre.ToString(), 11);
                        strStmtConten += FormatStmtContent(strLife, 4);
                        strStmtConten += FormatStmtContent(strConv, 4);
                        strStmtConten += FormatStmtContent(strMetho, 9);
                        strStmtConten += dblDeprDed.ToString();
                        mstrcolStmtContent.Add(strStmtConten);
                    }
                }
                // The single TOTAL row sums both sets. For example, reservation rows of 1500 and
                // 2500 and one other row of 800 give a total of 4800.
                strStmtConten = "";
                strStmtConten = FormatStmtContent("TOTAL", 28);
                strStmtConten += dblTotal.ToString();
                mstrcolStmtContent.Add(strStmtConten);
                GenerateStmt(mstrcolStmtContent, false);
                mstrcolStmtContent.Clear();
                // The label is drawn at 202, 97 and the total at y=94, the same y that a lone
                // row's deduction uses below.
                mobjPDF.show_xy("STATEMENT#"+mintStmtNumber.ToString(),202,97);
                mobjPDF.show_boxed(dblTotal.ToString(), 492, 94, 65, 13, "right", "");
            }
            else if (dtResData.Rows.Count > 0 && dtResData.Rows.Count == 1)
            {
                double dblBasisForDepre = BraneNo.FormatAmount(dtResData.Rows[0]["ga_basis_for_depre"].ToString());
                double dblDeprDed = BraneNo.FormatAmount(dtResData.Rows[0]["ga_depre_ded_elrevan"].ToString());
                string strYears = dtResData.Rows[0]["ga_date_year"].ToString();
                string strMonYr = "";
                if (strYears != "")
                {
                    strMonYr = dtResData.Rows[0]["ga_date_in_service_mon"].ToString() + "-";
                    strMonYr += dtResData.Rows[0]["ga_date_in_service_year"].ToString();
                }
                // The lone reservation row and the lone other row are drawn at the same heights
                // (94–98), on the row used by the statement label at 97.
                mobjPDF.show_xy(strMonYr, 149, 98);
                mobjPDF.show_xy("22", 275, 95);
                mobjPDF.show_boxed(dblBasisForDepre.ToString(), 206, 96, 65, 13, "right", "");
                mobjPDF.show_boxed(dblDeprDed.ToString(), 492, 94, 65, 13, "right", "");
            }
            else if (dtGA4562ADS.Rows.Count > 0 && dtGA4562ADS.Rows.Count == 1)
            {
                double dblBasisForDepre = BraneNo.FormatAmount(dtGA4562ADS.Rows[0]["ga_basis_for_depre"].ToString());
                double dblDeprDed = BraneNo.FormatAmount(dtGA4562ADS.Rows[0]["ga_depre_ded_elrevan"].ToString());
                string strLife = dtGA4562ADS.Rows[0]["ga_classification"].ToString();
                string strYears = dtGA4562ADS.Rows[0]["ga_date_year"].ToString();
                int intIndianRes = FormatInt(dtGA4562ADS.Rows[0]["ga_4562_reserve_prop_ind"].ToString());
                if (intIndianRes == 1)
                {
                    strLife="22";
                }
                string strMonYr = "";
                if (strYears != "")
                {

                    strMonYr = dtGA4562ADS.Rows[0]["ga_date_in_service_mon"].ToString() + "-";
                    strMonYr += dtGA4562ADS.Rows[0]["ga_date_in_service_year"].ToString();
                }
                mobjPDF.show_xy(strMonYr, 149, 98);
                // The lone row from the second set prints its own class, or "22" when its
                // indicator is 1. It appears at 275, 95, the spot where the reservation branch
                // prints its fixed "22".
                mobjPDF.show_xy(strLife, 275, 95);
                mobjPDF.show_boxed(dblBasisForDepre.ToString(), 206, 96, 65, 13, "right", "");
                mobjPDF.show_boxed(dblDeprDed.ToString(), 492, 94, 65, 13, "right", "");
            }

            // 20 a
            strQueryClause = "select ga_basis_for_depre,ga_depre_ded_elrevan,ga_convention_use,ga_classification,ga_4562_reserve_prop_ind";
            // Line 20a takes ADS property in the current tax year that is not class 12 or 40;
            // those two classes have their own rows below.
            strQueryClause = strQueryClause + " from ga_4562_property where ga_main_frm4562_id='" + strOLTID + "' & ga_reco_sys_type='ADS' & ga_date_year='" + BraneNo.TaxYear + "' & ga_classification!='12' & ga_classification!='40'";
            // Both the single row and the statement rows here pass the class through
            // fnIndianReservationProp. The 20b and 20c blocks below print the stored class
            // instead.
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0 && dtResData.Rows.Count == 1)
            {
                double dblBasisForDepre = BraneNo.FormatAmount(dtResData.Rows[0]["ga_basis_for_depre"].ToString());
                double dblDeprDed = BraneNo.FormatAmount(dtResData.Rows[0]["ga_depre_ded_elrevan"].ToString());
                string strLife = dtResData.Rows[0]["ga_classification"].ToString();
                string strConv = dtResData.Rows[0]["ga_convention_use"].ToString();
                int intIndianRes = FormatInt(dtResData.Rows[0]["ga_4562_reserve_prop_ind"].ToString());
                strLife = fnIndianReservationProp(strLife, intIndianRes);
                // ADS rows on page one use fractional y values: 71.73 for 20a, 59.42 for 20b and
                // 47.66 for 20c. That puts them about 12.3 and 11.8 points apart.
                mobjPDF.show_boxed(dblBasisForDepre.ToString(), 206, 71.73, 65, 13, "right", "");
                mobjPDF.show_boxed(strLife, 260, 71.73, 55, 13, "right", "");
                mobjPDF.show_boxed(strConv, 336, 71.73, 55, 13, "center", "");
                mobjPDF.show_boxed(dblDeprDed.ToString(), 492, 71.73, 65, 13, "right", "");
            }
            else if (dtResData.Rows.Count > 1)
            {
                string strStmtConten = FormatStmtContent("FORM 4562 - LINE 20a", 74);
                mstrcolStmtContent.Add(strStmtConten);
                strStmtConten = FormatStmtContent("BASIS", 11);
                strStmtConten += FormatStmtContent("RP", 4);
                strStmtConten += FormatStmtContent("CV", 4);
                // ADS statements leave out the method column, so "TOTAL" is padded to 19 (11+4+4)
                // to sit over the deduction column.
                strStmtConten += FormatStmtContent("DEDUCTION", 13);
                mstrcolStmtContent.Add(strStmtConten);
                double dblTotal = 0;
                for (int irow1 = 0; irow1 < dtResData.Rows.Count; irow1++)
                {
                    double dblBasisForDepre = BraneNo.FormatAmount(dtResData.Rows[irow1]["ga_basis_for_depre"].ToString());
                    string strLife = dtResData.Rows[irow1]["ga_classification"].ToString();

                    string strConv = dtResData.Rows[irow1]["ga_convention_use"].ToString();
                    double dblDeprDed = BraneNo.FormatAmount(dtResData.Rows[irow1]["ga_depre_ded_elrevan"].ToString());
                    int intIndianRes = FormatInt(dtResData.Rows[irow1]["ga_4562_reserve_prop_ind"].ToString());
                    strLife = fnIndianReservationProp(strLife, intIndianRes);
                    dblTotal = dblTotal + dblDeprDed;
                    strStmtConten = "";
                    strStmtConten = FormatStmtContent(dblBasisForDepre.ToString(), 11);
                    strStmtConten += FormatStmtContent(strLife, 4);
                    strStmtConten += FormatStmtContent(strConv, 4);
                    strStmtConten += dblDeprDed.ToString();

                    mstrcolStmtContent.Add(strStmtConten);
                }
                strStmtConten = "";
                strStmtConten = FormatStmtContent("TOTAL", 19);
                strStmtConten += dblTotal.ToString();
                mstrcolStmtContent.Add(strStmtConten);
                GenerateStmt(mstrcolStmtContent, false);
                mstrcolStmtContent.Clear();
                // The label goes a few points above the 20a row, and the total goes in a box at
                // y=72 instead of the 71.73 used for a single row.
                mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 206, 75);
                mobjPDF.show_boxed(dblTotal.ToString(), 492, 72, 65, 13, "right", "");
            }

            //20b
            strQueryClause = "select ga_basis_for_depre,ga_depre_ded_elrevan,ga_classification,ga_convention_use";
            strQueryClause = strQueryClause + " from ga_4562_property where ga_main_frm4562_id='" + strOLTID + "' & ga_reco_sys_type='ADS' & ga_date_year='" + BraneNo.TaxYear + "' & ga_classification='12'";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0 && dtResData.Rows.Count == 1)
            {
                double dblBasisForDepre = BraneNo.FormatAmount(dtResData.Rows[0]["ga_basis_for_depre"].ToString());
                double dblDeprDed = BraneNo.FormatAmount(dtResData.Rows[0]["ga_depre_ded_elrevan"].ToString());
                string strConv = dtResData.Rows[0]["ga_convention_use"].ToString();
                mobjPDF.show_boxed(dblBasisForDepre.ToString(), 206, 59.42, 65, 13, "right", "");
                mobjPDF.show_boxed(strConv, 336, 59.42, 55, 13, "center", "");
                mobjPDF.show_boxed(dblDeprDed.ToString(), 492, 59.42, 65, 13, "right", "");
            }
            else if (dtResData.Rows.Count > 1)
            {
                string strStmtConten = FormatStmtContent("FORM 4562 - LINE 20b", 74);
                mstrcolStmtContent.Add(strStmtConten);
                strStmtConten = FormatStmtContent("BASIS", 11);
                strStmtConten += FormatStmtContent("RP", 4);
                strStmtConten += FormatStmtContent("CV", 4);
                strStmtConten += FormatStmtContent("DEDUCTION", 13);
                mstrcolStmtContent.Add(strStmtConten);
                double dblTotal = 0;
                for (int irow1 = 0; irow1 < dtResData.Rows.Count; irow1++)
                {
                    double dblBasisForDepre = BraneNo.FormatAmount(dtResData.Rows[irow1]["ga_basis_for_depre"].ToString());
                    string strLife = dtResData.Rows[irow1]["ga_classification"].ToString();

                    string strConv = dtResData.Rows[irow1]["ga_convention_use"].ToString();
                    double dblDeprDed = BraneNo.FormatAmount(dtResData.Rows[irow1]["ga_depre_ded_elrevan"].ToString());
                    dblTotal = dblTotal + dblDeprDed;
                    strStmtConten = "";
                    strStmtConten = FormatStmtContent(dblBasisForDepre.ToString(), 11);
                    strStmtConten += FormatStmtContent(strLife, 4);
                    strStmtConten += FormatStmtContent(strConv, 4);
                    strStmtConten += dblDeprDed.ToString();

                    mstrcolStmtContent.Add(strStmtConten);
                }
                strStmtConten = "";
                // This total is padded to 19, which is 11+4+4, because the rows have no METHOD
                // column.
                strStmtConten = FormatStmtContent("TOTAL", 19);
                strStmtConten += dblTotal.ToString();
                mstrcolStmtContent.Add(strStmtConten);
                GenerateStmt(mstrcolStmtContent, false);
                mstrcolStmtContent.Clear();
                mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 206, 63);
                mobjPDF.show_boxed(dblTotal.ToString(), 492, 61, 65, 13, "right", "");
            }

            // 20c

            strQueryClause = "select ga_basis_for_depre,ga_depre_ded_elrevan,ga_date_year,ga_date_in_service_year,ga_date_in_service_mon,ga_classification,ga_convention_use";
            strQueryClause = strQueryClause + " from ga_4562_property where ga_main_frm4562_id='" + strOLTID + "' & ga_reco_sys_type='ADS' & ga_date_year='" + BraneNo.TaxYear + "' & ga_classification='40'";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0 && dtResData.Rows.Count == 1)
            {
                double dblBasisForDepre = BraneNo.FormatAmount(dtResData.Rows[0]["ga_basis_for_depre"].ToString());
                double dblDeprDed = BraneNo.FormatAmount(dtResData.Rows[0]["ga_depre_ded_elrevan"].ToString());
                string strYears = dtResData.Rows[0]["ga_date_year"].ToString();
                string strMonYr = "";
                if (strYears != "")
                {
                    strMonYr = dtResData.Rows[0]["ga_date_in_service_mon"].ToString() + "-";
                    strMonYr += dtResData.Rows[0]["ga_date_in_service_year"].ToString();
                }
                mobjPDF.show_xy(strMonYr, 150, 52);
                mobjPDF.show_boxed(dblBasisForDepre.ToString(), 206, 47.66, 65, 13, "right", "");
                mobjPDF.show_boxed(dblDeprDed.ToString(), 492, 47.66, 65, 13, "right", "");
            }
            else if (dtResData.Rows.Count > 1)
            {
                string strStmtConten = FormatStmtContent("FORM 4562 - LINE 20c", 74);
                mstrcolStmtContent.Add(strStmtConten);
                strStmtConten = FormatStmtContent("BASIS", 11);
                strStmtConten += FormatStmtContent("RP", 4);
                strStmtConten += FormatStmtContent("CV", 4);
                strStmtConten += FormatStmtContent("DEDUCTION", 13);
                mstrcolStmtContent.Add(strStmtConten);
                double dblTotal = 0;
                for (int irow1 = 0; irow1 < dtResData.Rows.Count; irow1++)
                {
                    double dblBasisForDepre = BraneNo.FormatAmount(dtResData.Rows[irow1]["ga_basis_for_depre"].ToString());
                    string strLife = dtResData.Rows[irow1]["ga_classification"].ToString();

                    string strConv = dtResData.Rows[irow1]["ga_convention_use"].ToString();
                    double dblDeprDed = BraneNo.FormatAmount(dtResData.Rows[irow1]["ga_depre_ded_elrevan"].ToString());
                    dblTotal = dblTotal + dblDeprDed;
                    strStmtConten = "";
                    strStmtConten = FormatStmtContent(dblBasisForDepre.ToString(), 11);
                    strStmtConten += FormatStmtContent(strLife, 4);
                    strStmtConten += FormatStmtContent(strConv, 4);
                    strStmtConten += dblDeprDed.ToString();

                    mstrcolStmtContent.Add(strStmtConten);
                }
                strStmtConten = "";
                strStmtConten = FormatStmtContent("TOTAL", 19);
                strStmtConten += dblTotal.ToString();
                mstrcolStmtContent.Add(strStmtConten);
                GenerateStmt(mstrcolStmtContent, false);
                mstrcolStmtContent.Clear();
                // The 20c label at y=52 and total at y=49 sit a little above the single-row boxes
                // at 47.66.
                mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 206, 52);
                mobjPDF.show_boxed(dblTotal.ToString(), 492, 49, 65, 13, "right", "");
            }
            // Page one is finished here. The page handle has to be closed before page two of the
            // template is opened into it.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception Ex)
            {
                System.Windows.Forms.MessageBox.Show("GA4562" + Ex.Message);
            }
            FormatPDFPage();
            mstrPDFfontFace = "Courier";
            // Page two uses an 8-point font for its dense rows. Statement labels switch to 10
            // points just before they are drawn.
            mdblPDFfontSize = 8;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            mobjPDF.show_boxed(ga_ln21_elrevan_fr_ln28, 490, 658, 80, 12, "right", "");
            mobjPDF.show_boxed(ga_ln22_total_4562amt, 490, 632, 80, 12, "right", "");
            mobjPDF.show_boxed(ga_ln23_Basis_263A_elrevan, 384, 600, 80, 12, "right", "");
            // Each Yes/No pair always gets one mark. Any value other than "1", including empty,
            // marks the No box.
            if (ga_evidence_claim_ind == "1")
            {
                // The Yes box for the evidence question is at x=327 and its No box at 349. The
                // written-evidence pair uses 521 and 552, and both pairs sit at y=512.
                mobjPDF.show_xy("X", 327, 512);
            }
            else
            {
                mobjPDF.show_xy("X", 349, 512);
            }
            if (ga_written_eviden_ind == "1")
            {
                mobjPDF.show_xy("X", 521, 512);
            }
            else
            {
                mobjPDF.show_xy("X", 552, 512);
            }

            strQueryClause = "";
            strQueryClause = "select ";
            strQueryClause = strQueryClause + "ga_prop_discrip,ga_date_in_service_mon,ga_date_in_service_day,ga_depre_ded_elrevan,ga_date_in_service_year,ga_cost_or_oth_basis,ga_busi_invest_use,ga_elected_cost,ga_property_type,ga_basis_for_depre,ga_4562_reserve_prop_ind";
            // The 50 in this filter is compared as a string in quotes, so whether it compares as
            // text or as a number depends on XMLQuery. Rows here are not limited to the current
            // tax year.
            strQueryClause = strQueryClause + ",ga_sec179_prop_ind,ga_classification,ga_method_use,ga_convention_use from ga_4562_property where ga_main_frm4562_id='" + strOLTID + "' & ga_property_type='LIST' & ga_busi_invest_use > '50'";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            intdata = 407;
            // Three listed-property rows fit in the section over 50%, spaced 15 points apart: 407,
            // 392, 377. With four or more rows, the whole set goes to a statement.
            if (dtResData.Rows.Count > 0 && dtResData.Rows.Count <= 3)
            {
                for (int irow = 0; irow < dtResData.Rows.Count; irow++)
                {
                    // These values go into the instance's ga_ fields, not into locals. After the
                    // method returns, those fields hold the last listed-property row read here or
                    // in the next section.
                    ga_prop_discrip = dtResData.Rows[irow]["ga_prop_discrip"].ToString();
                    ga_date_in_service_mon = dtResData.Rows[irow]["ga_date_in_service_mon"].ToString();
                    ga_date_in_service_day = dtResData.Rows[irow]["ga_date_in_service_day"].ToString();
                    ga_date_in_service_year = dtResData.Rows[irow]["ga_date_in_service_year"].ToString();
                    ga_cost_or_oth_basis = dtResData.Rows[irow]["ga_cost_or_oth_basis"].ToString();
                    ga_busi_invest_use = dtResData.Rows[irow]["ga_busi_invest_use"].ToString();
                    ga_elected_cost = dtResData.Rows[irow]["ga_elected_cost"].ToString();
                    ga_sec179_prop_ind = dtResData.Rows[irow]["ga_sec179_prop_ind"].ToString();
                    ga_property_type = dtResData.Rows[irow]["ga_property_type"].ToString();
                    ga_basis_for_depre = dtResData.Rows[irow]["ga_basis_for_depre"].ToString();
                    ga_depre_ded_elrevan = dtResData.Rows[irow]["ga_depre_ded_elrevan"].ToString();
                    ga_classification = dtResData.Rows[irow]["ga_classification"].ToString();
                    ga_method_use = dtResData.Rows[irow]["ga_method_use"].ToString();
                    ga_convention_use = dtResData.Rows[irow]["ga_convention_use"].ToString();
                    // Descriptions longer than 17 characters are cut and start at x=35; shorter
                    // ones start at x=37.
                    if (ga_prop_discrip.Length > 17)
                    {
                        mobjPDF.show_xy(ga_prop_discrip.Substring(0, 17), 35, intdata);
                    }
                    else
                    {
                        mobjPDF.show_xy(ga_prop_discrip, 37, intdata);
                    }
                    // The three date parts are joined with slashes as month/day/year. If all three
                    // parts are empty, the cell prints as "//".
                    mobjPDF.show_xy(ga_date_in_service_mon + "/" + ga_date_in_service_day + "/" + ga_date_in_service_year, 121, intdata);
                    // The business-use percentage prints as stored at x=189, with no % sign and no
                    // parsing.
                    mobjPDF.show_xy(ga_busi_invest_use, 189, intdata);
                    // On this page the amounts are boxed at intdata - 3 while the text is drawn at
                    // intdata. This reverses page one's pattern, where text is raised 3 above the
                    // box.
                    mobjPDF.show_boxed(ga_cost_or_oth_basis, 206, intdata - 3, 60, 12, "right", "");
                    mobjPDF.show_boxed(ga_basis_for_depre, 280, intdata - 3, 65, 12, "right", "");
                    // The form column shows the stored class without fnIndianReservationProp,
                    // while the statement rows below do pass it through that call.
                    mobjPDF.show_xy(ga_classification, 378, intdata);
                    // Method and convention share one cell, for example "200DB" + "-" + "HY".
                    mobjPDF.show_xy(ga_method_use + "-" + ga_convention_use, 397, intdata);
                    mobjPDF.show_boxed(ga_depre_ded_elrevan, 448, intdata - 3, 60, 12, "right", "");
                    // The elected section 179 cost is only printed for rows flagged as section 179
                    // property.
                    if (ga_sec179_prop_ind == "1")
                    {
                        mobjPDF.show_boxed(ga_elected_cost, 512, intdata - 3, 60, 12, "right", "");
                    }
                    intdata = intdata - 15;
                }

            }
            else if (dtResData.Rows.Count > 3)
            {
                // This statement prints no description or date. It shows only basis, period,
                // convention, method, deduction and elected cost.
                string strStmtConten = FormatStmtContent("FORM 4562 - LINE 26", 74);
                mstrcolStmtContent.Add(strStmtConten);
                strStmtConten = FormatStmtContent("BASIS", 11);
                // The period column is 6 wide in both listed-property statements, instead of the 4
                // used on page one. TOTAL is padded to 30 (11 + 6 + 4 + 9) so it sits before the
                // deduction column.
                strStmtConten += FormatStmtContent("RP", 6);
                strStmtConten += FormatStmtContent("CV", 4);
                strStmtConten += FormatStmtContent("METHOD", 9);
                strStmtConten += FormatStmtContent("DEDUCTION", 13);
                strStmtConten += FormatStmtContent("ELECTED COST", 13);
                mstrcolStmtContent.Add(strStmtConten);
                double dblTotal = 0;
                for (int irow1 = 0; irow1 < dtResData.Rows.Count; irow1++)
                {
                    double dblBasisForDepre = FormatAmount(dtResData.Rows[irow1]["ga_basis_for_depre"].ToString());
                    string strLife = dtResData.Rows[irow1]["ga_classification"].ToString();

                    string strConv = dtResData.Rows[irow1]["ga_convention_use"].ToString();
                    string strMetho = dtResData.Rows[irow1]["ga_method_use"].ToString();
                    double dblDeprDed = FormatAmount(dtResData.Rows[irow1]["ga_depre_ded_elrevan"].ToString());
                    double dblElectedCost = FormatAmount(dtResData.Rows[irow1]["ga_elected_cost"].ToString());
                    int intIndianRes = FormatInt(dtResData.Rows[irow1]["ga_4562_reserve_prop_ind"].ToString());
                    // The shared ga_sec179_prop_ind field is overwritten for each statement row
                    // before the test below reads it. The test therefore uses the current row's
                    // flag.
                    ga_sec179_prop_ind = dtResData.Rows[irow1]["ga_sec179_prop_ind"].ToString();
                    strLife = fnIndianReservationProp(strLife, intIndianRes);
                    dblTotal = dblTotal + dblDeprDed;
                    strStmtConten = "";
                    strStmtConten = FormatStmtContent(dblBasisForDepre.ToString(), 11);
                    strStmtConten += FormatStmtContent(strLife, 6);
                    strStmtConten += FormatStmtContent(strConv, 4);
                    strStmtConten += FormatStmtContent(strMetho, 9);
                    strStmtConten += FormatStmtContent(dblDeprDed.ToString(), 13);
                    // In the statement, the elected-cost column is only filled for section 179
                    // rows. The row ends after the deduction column otherwise.
                    if (ga_sec179_prop_ind == "1")
                    {
                        strStmtConten += dblElectedCost.ToString();
                    }
                    mstrcolStmtContent.Add(strStmtConten);
                }
                strStmtConten = "";
                strStmtConten = FormatStmtContent("TOTAL", 30);
                strStmtConten += dblTotal.ToString();
                mstrcolStmtContent.Add(strStmtConten);
                GenerateStmt(mstrcolStmtContent, false);
                mstrcolStmtContent.Clear();
                // The label is drawn in 10-point Courier, while the rows on this page are printed
                // at 8 points.
                mstrPDFfontFace = "Courier";
                mdblPDFfontSize = 10;
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                // The label is drawn at 268, 392, the y of the second form row in this section. No
                // form rows are drawn in this case.
                mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 268, 392);
            }
            //Listed Property(Business/Investment Use <= 50)

            strQueryClause = "";
            strQueryClause = "select ";
            strQueryClause = strQueryClause + "ga_prop_discrip,ga_date_in_service_mon,ga_date_in_service_day,ga_depre_ded_elrevan,ga_date_in_service_year,ga_cost_or_oth_basis,ga_busi_invest_use,ga_elected_cost,ga_property_type,ga_basis_for_depre,ga_4562_reserve_prop_ind";
            // This picks up the listed-property rows at 50% or less. The form rows start at 339
            // and are spaced 14 points apart instead of 15.
            strQueryClause = strQueryClause + ",ga_classification,ga_method_use,ga_convention_use from ga_4562_property where ga_main_frm4562_id='" + strOLTID + "' & ga_property_type='LIST' & ga_busi_invest_use <= '50'";
            // This query does not select ga_sec179_prop_ind, so the rows at 50% or less carry no
            // section 179 flag into the printing below.
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            intdata = 339;
            if (dtResData.Rows.Count > 0 && dtResData.Rows.Count <= 3)
            {
                for (int irow = 0; irow < dtResData.Rows.Count; irow++)
                {
                    ga_prop_discrip = dtResData.Rows[irow]["ga_prop_discrip"].ToString();
                    ga_date_in_service_mon = dtResData.Rows[irow]["ga_date_in_service_mon"].ToString();
                    ga_date_in_service_day = dtResData.Rows[irow]["ga_date_in_service_day"].ToString();
                    ga_date_in_service_year = dtResData.Rows[irow]["ga_date_in_service_year"].ToString();
                    ga_cost_or_oth_basis = dtResData.Rows[irow]["ga_cost_or_oth_basis"].ToString();
                    ga_busi_invest_use = dtResData.Rows[irow]["ga_busi_invest_use"].ToString();
                    ga_elected_cost = dtResData.Rows[irow]["ga_elected_cost"].ToString();
                    ga_property_type = dtResData.Rows[irow]["ga_property_type"].ToString();
                    ga_basis_for_depre = dtResData.Rows[irow]["ga_basis_for_depre"].ToString();
                    ga_depre_ded_elrevan = dtResData.Rows[irow]["ga_depre_ded_elrevan"].ToString();
                    ga_classification = dtResData.Rows[irow]["ga_classification"].ToString();
                    ga_method_use = dtResData.Rows[irow]["ga_method_use"].ToString();
                    ga_convention_use = dtResData.Rows[irow]["ga_convention_use"].ToString();
                    if (ga_prop_discrip.Length > 17)
                    {
                        mobjPDF.show_xy(ga_prop_discrip.Substring(0, 17), 35, intdata);
                    }
                    else
                    {
                        mobjPDF.show_xy(ga_prop_discrip, 37, intdata);
                    }
                    mobjPDF.show_xy(ga_date_in_service_mon + "/" + ga_date_in_service_day + "/" + ga_date_in_service_year, 121, intdata);
                    mobjPDF.show_xy(ga_busi_invest_use, 189, intdata);
                    // The cost and basis boxes here sit at x=208 and 282, two points right of the
                    // 206 and 280 used for the over-50% rows.
                    mobjPDF.show_boxed(ga_cost_or_oth_basis, 208, intdata - 3, 60, 12, "right", "");
                    mobjPDF.show_boxed(ga_basis_for_depre, 282, intdata - 3, 65, 12, "right", "");
                    mobjPDF.show_xy(ga_classification, 378, intdata);
                    // In this section only the convention is printed in the method column, and no
                    // elected cost is shown.
                    mobjPDF.show_xy(ga_convention_use, 426, intdata);
                    mobjPDF.show_boxed(ga_depre_ded_elrevan, 448, intdata - 3, 60, 12, "right", "");
                    intdata = intdata - 14;
                }

            }
            else if (dtResData.Rows.Count > 3)
            {
                string strStmtConten = FormatStmtContent("FORM 4562 - LINE 27", 74);
                mstrcolStmtContent.Add(strStmtConten);
                strStmtConten = FormatStmtContent("BASIS", 11);
                strStmtConten += FormatStmtContent("RP", 6);
                strStmtConten += FormatStmtContent("CV", 4);
                strStmtConten += FormatStmtContent("METHOD", 9);
                strStmtConten += FormatStmtContent("DEDUCTION", 13);
                strStmtConten += FormatStmtContent("ELECTED COST", 13);
                mstrcolStmtContent.Add(strStmtConten);
                double dblTotal = 0;
                for (int irow1 = 0; irow1 < dtResData.Rows.Count; irow1++)
                {
                    double dblBasisForDepre = FormatAmount(dtResData.Rows[irow1]["ga_basis_for_depre"].ToString());
                    string strLife = dtResData.Rows[irow1]["ga_classification"].ToString();

                    string strConv = dtResData.Rows[irow1]["ga_convention_use"].ToString();
                    string strMetho = dtResData.Rows[irow1]["ga_method_use"].ToString();
                    double dblDeprDed = FormatAmount(dtResData.Rows[irow1]["ga_depre_ded_elrevan"].ToString());
                    double dblElectedCost = FormatAmount(dtResData.Rows[irow1]["ga_elected_cost"].ToString());
                    int intIndianRes = FormatInt(dtResData.Rows[irow1]["ga_4562_reserve_prop_ind"].ToString());
                    strLife = fnIndianReservationProp(strLife, intIndianRes);
                    dblTotal = dblTotal + dblDeprDed;
                    strStmtConten = "";
                    strStmtConten = FormatStmtContent(dblBasisForDepre.ToString(), 11);
                    strStmtConten += FormatStmtContent(strLife, 6);
                    strStmtConten += FormatStmtContent(strConv, 4);
                    strStmtConten += FormatStmtContent(strMetho, 9);
                    strStmtConten += FormatStmtContent(dblDeprDed.ToString(), 13);
                    // Unlike the over-50% statement, elected cost is appended for every row here,
                    // whatever its section 179 flag.
                    strStmtConten += dblElectedCost.ToString();
                    mstrcolStmtContent.Add(strStmtConten);
                }
                strStmtConten = "";
                strStmtConten = FormatStmtContent("TOTAL", 30);
                strStmtConten += dblTotal.ToString();
                mstrcolStmtContent.Add(strStmtConten);
                GenerateStmt(mstrcolStmtContent, false);
                mstrcolStmtContent.Clear();
                mstrPDFfontFace = "Courier";
                mdblPDFfontSize = 10;
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                // The label sits at 268, 325, the second form row position of this section. The
                // first row here is at 339.
                mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 268, 325);
            }
            // The font is reset to 10 points so the line totals print at that size whether or not
            // a statement was generated.
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // The same line-21 value is printed both at the top of page two and as the
            // listed-property total.
            mobjPDF.show_boxed(ga_ln21_elrevan_fr_ln28, 448, 296, 60, 12, "right", "");
            mobjPDF.show_boxed(ga_ln29_totamtofcol_i, 512, 281, 60, 12, "right", "");

            // Vehicle information and questions
            strQueryClause = "";
            strQueryClause = "select ";
            // The vehicle rows have no tax-year filter. Each row carries four mileage totals and
            // three Yes/No indicators.
            strQueryClause = strQueryClause + "ga_tot_busi_invest_mile,ga_tot_commute_mile,ga_tot_personal_mile,ga_tot_driven_miles,ga_ano_vehi_pers_use,ga_usedby_5perowner,ga_per_use_on_Offduty";
            strQueryClause = strQueryClause + " from ga_frm4562_vehicle where ga_main_frm4562_id='" + strOLTID + "'";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            // The vehicle table has six columns. Each vehicle moves 58 points to the right (216,
            // 274, 332, 390, 448, 506), and a seventh vehicle sends the whole table to a
            // statement.
            if (dtResData.Rows.Count > 0 && dtResData.Rows.Count <= 6)
            {
                intdata = 216;
                for (int irow = 0; irow < dtResData.Rows.Count; irow++)
                {
                    ga_tot_busi_invest_mile = dtResData.Rows[irow]["ga_tot_busi_invest_mile"].ToString();
                    ga_tot_commute_mile = dtResData.Rows[irow]["ga_tot_commute_mile"].ToString();
                    ga_tot_personal_mile = dtResData.Rows[irow]["ga_tot_personal_mile"].ToString();
                    ga_tot_driven_miles = dtResData.Rows[irow]["ga_tot_driven_miles"].ToString();
                    
                    ga_per_use_on_Offduty = dtResData.Rows[irow]["ga_per_use_on_Offduty"].ToString();
                    ga_usedby_5perowner = dtResData.Rows[irow]["ga_usedby_5perowner"].ToString();
                    ga_ano_vehi_pers_use = dtResData.Rows[irow]["ga_ano_vehi_pers_use"].ToString();
                    // Within each vehicle column, the four mileage boxes run down the page at
                    // y=200, 187, 166 and 143. Each box is 55 wide and right-aligned.
                    mobjPDF.show_boxed(ga_tot_busi_invest_mile, intdata, 200, 55, 12, "right", "");
                    mobjPDF.show_boxed(ga_tot_commute_mile, intdata, 187, 55, 12, "right", "");
                    mobjPDF.show_boxed(ga_tot_personal_mile, intdata, 166, 55, 12, "right", "");
                    mobjPDF.show_boxed(ga_tot_driven_miles, intdata, 143, 55, 12, "right", "");
                    // Yes marks sit 12 points into the vehicle's column and No marks sit 40 points
                    // in. Any value other than "1" marks No.
                    if (ga_per_use_on_Offduty == "1")
                    {
                        mobjPDF.show_xy("X", intdata + 12, 112);
                    }
                    else
                    {
                        mobjPDF.show_xy("X", intdata + 40, 112);
                    }
                    if (ga_usedby_5perowner == "1")
                    {
                        mobjPDF.show_xy("X", intdata + 12, 87);
                    }
                    else
                    {
                        mobjPDF.show_xy("X", intdata + 40, 87);
                    }
                    if (ga_ano_vehi_pers_use == "1")
                    {
                        mobjPDF.show_xy("X", intdata + 12, 64);
                    }
                    else
                    {
                        mobjPDF.show_xy("X", intdata + 40, 64);
                    }
                    intdata = intdata + 58;
                }

            }
            else if (dtResData.Rows.Count > 6)
            {
                // This statement has a header row and one row per vehicle, but no total row,
                // unlike the depreciation statements above.
                string strStmtConten = FormatStmtContent("FORM 4562 - LINE 30", 74);
                mstrcolStmtContent.Add(strStmtConten);
                // The header widths 15, 10, 13, 12, 15, 9 and 15 are reused for each data row
                // below, so every value sits under its heading.
                strStmtConten = FormatStmtContent("BUSINESS MILES", 15);
                strStmtConten += FormatStmtContent("COMMUTING", 10);
                strStmtConten += FormatStmtContent("NONCOMMUTING", 13);
                strStmtConten += FormatStmtContent("TOTAL MILES", 12);
                strStmtConten += FormatStmtContent("OFF-DUTY HOURS", 15);
                strStmtConten += FormatStmtContent("5% OWNER", 9);
                strStmtConten += FormatStmtContent("ANOTHER VEHICLE", 15);
                mstrcolStmtContent.Add(strStmtConten);
                for (int irow = 0; irow < dtResData.Rows.Count; irow++)
                {
                    ga_tot_busi_invest_mile = dtResData.Rows[irow]["ga_tot_busi_invest_mile"].ToString();
                    ga_tot_commute_mile = dtResData.Rows[irow]["ga_tot_commute_mile"].ToString();
                    ga_tot_personal_mile = dtResData.Rows[irow]["ga_tot_personal_mile"].ToString();
                    ga_tot_driven_miles = dtResData.Rows[irow]["ga_tot_driven_miles"].ToString();
                    ga_per_use_on_Offduty = dtResData.Rows[irow]["ga_per_use_on_Offduty"].ToString();
                    ga_usedby_5perowner = dtResData.Rows[irow]["ga_usedby_5perowner"].ToString();
                    ga_ano_vehi_pers_use = dtResData.Rows[irow]["ga_ano_vehi_pers_use"].ToString();

                    strStmtConten = "";
                    strStmtConten = FormatStmtContent(ga_tot_busi_invest_mile, 15);
                    strStmtConten += FormatStmtContent(ga_tot_commute_mile, 10);
                    strStmtConten += FormatStmtContent(ga_tot_personal_mile, 13);
                    strStmtConten += FormatStmtContent(ga_tot_driven_miles, 12);
                    // In the statement, the indicators print as YES only for "1"; everything else
                    // prints as NO.
                    strStmtConten += FormatStmtContent((ga_per_use_on_Offduty == "1" ? "YES" : "NO"), 15);
                    strStmtConten += FormatStmtContent((ga_usedby_5perowner == "1" ? "YES" : "NO"), 9);
                    strStmtConten += FormatStmtContent((ga_ano_vehi_pers_use == "1" ? "YES" : "NO"), 15);
                    mstrcolStmtContent.Add(strStmtConten);
                }
                GenerateStmt(mstrcolStmtContent, false);
                mstrcolStmtContent.Clear();
                mstrPDFfontFace = "Courier";
                mdblPDFfontSize = 10;
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                // The label is drawn at 231, 200, in the first vehicle column on the
                // business-miles row. No vehicle values are drawn on the form in this case.
                mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 231, 200);
            }
            // Page two ends here. The page handle is closed before page three of the template is
            // opened into mintPDFPage.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            // Page three follows the same open / format / 8-point font pattern as page two.
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 3, "");
            }
            catch (Exception Ex)
            {
                System.Windows.Forms.MessageBox.Show("GA4562" + Ex.Message);
            }
            FormatPDFPage();
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 8;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            //33
            if (ga_ques_for_employ_ind == "1")
            {
                if (ga_write_policy_inclu_ind == "1")
                {
                    // Yes marks are at x=534 and No marks at x=561. The five questions sit at
                    // y=625, 608, 594, 574 and 559.
                    mobjPDF.show_xy("X", 534, 625);
                }
                else
                {
                    mobjPDF.show_xy("X", 561, 625);
                }
                if (ga_write_policy_excl_ind == "1")
                {
                    mobjPDF.show_xy("X", 534, 608);
                }
                else
                {
                    mobjPDF.show_xy("X", 561, 608);
                }
                if (ga_vech_emp_per_use_ind == "1")
                {
                    mobjPDF.show_xy("X", 534, 594);
                }
                else
                {
                    mobjPDF.show_xy("X", 561, 594);
                }
                if (ga_emp_more5vech_ind == "1")
                {
                    mobjPDF.show_xy("X", 534, 574);
                }
                else
                {
                    mobjPDF.show_xy("X", 561, 574);
                }
                if (ga_qual_auto_demo_ind == "1")
                {
                    mobjPDF.show_xy("X", 534, 559);
                }
                else
                {
                    mobjPDF.show_xy("X", 561, 559);
                }
            }
            //amort info
            strQueryClause = "";
            strQueryClause = "select ";
            // The query reads month, day and year separately. It also reads both a chosen code and
            // a free-text code, and the printing below picks between them.
            strQueryClause = strQueryClause + "ga_descrip_of_cost,ga_date_amort_begin_mon,ga_date_amort_begin_day,ga_date_amort_begin_year,ga_amortize_elrevan,ga_amort_code_sec,ga_amortize_percent";
            strQueryClause = strQueryClause + ",ga_amort_this_yr_elrevan,ga_amort_sec_codes,ga_amort_type_ind";
            // Amortization rows are limited to the current tax year and to this form. Two rows fit
            // on the form, 51 points apart (453, then 402).
            strQueryClause = strQueryClause + " from ga_frm4562_amort where ga_amort_year='" + BraneNo.TaxYear + "' & ga_main_frm4562_id='" + strOLTID + "'";
            DataTable dtAmort = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtAmort.Rows.Count > 0 && dtAmort.Rows.Count <= 2)
            {
                intdata = 453;
                for (int irow = 0; irow < dtAmort.Rows.Count; irow++)
                {
                    ga_descrip_of_cost = dtAmort.Rows[irow]["ga_descrip_of_cost"].ToString();
                    ga_date_amort_begin_mon = dtAmort.Rows[irow]["ga_date_amort_begin_mon"].ToString();
                    ga_date_amort_begin_day = dtAmort.Rows[irow]["ga_date_amort_begin_day"].ToString();
                    ga_date_amort_begin_year = dtAmort.Rows[irow]["ga_date_amort_begin_year"].ToString();
                    ga_amortize_elrevan = dtAmort.Rows[irow]["ga_amortize_elrevan"].ToString();
                    ga_amort_code_sec = dtAmort.Rows[irow]["ga_amort_code_sec"].ToString();
                    ga_amortize_percent = dtAmort.Rows[irow]["ga_amortize_percent"].ToString();
                    // Passing the value through FormatAmount makes the printed period numeric, so
                    // an unparsable entry shows as whatever FormatAmount returns instead of the
                    // raw text.
                    ga_amortize_percent = BraneNo.FormatAmount(ga_amortize_percent).ToString();
                    ga_amort_sec_codes = dtAmort.Rows[irow]["ga_amort_sec_codes"].ToString();
                    ga_amort_this_yr_elrevan = dtAmort.Rows[irow]["ga_amort_this_yr_elrevan"].ToString();
                    ga_amort_type_ind = dtAmort.Rows[irow]["ga_amort_type_ind"].ToString();

                    // Descriptions are cut to 21 characters on the form, and to 19 in the
                    // statement below.
                    if (ga_descrip_of_cost.Length > 21)
                    {
                        mobjPDF.show_xy(ga_descrip_of_cost.Substring(0, 21), 40, intdata);
                    }
                    else
                    {
                        mobjPDF.show_xy(ga_descrip_of_cost, 40, intdata);
                    }
                    // The date parts are joined with hyphens without checking for blanks, so an
                    // entry with no month, day or year prints "--". The statement branch checks
                    // all three parts first.
                    mobjPDF.show_xy(ga_date_amort_begin_mon + "-" + ga_date_amort_begin_day + "-" + ga_date_amort_begin_year, 168, intdata);
                    mobjPDF.show_boxed(ga_amortize_elrevan, 245, intdata - 2.5, 65, 12, "right", "");
                    // When the stored code is "Other", the free-text code is printed. Otherwise
                    // the chosen code is printed. Both are cut to 12 characters.
                    if (ga_amort_sec_codes == "Other")
                    {
                        if (ga_amort_code_sec.Length > 12)
                        {
                            mobjPDF.show_xy(ga_amort_code_sec.Substring(0, 12), 334, intdata);
                        }
                        else
                        {
                            mobjPDF.show_xy(ga_amort_code_sec, 334, intdata);
                        }
                    }
                    else
                    {
                        if (ga_amort_sec_codes.Length > 12)
                        {
                            mobjPDF.show_xy(ga_amort_sec_codes.Substring(0, 12), 334, intdata);
                        }
                        else
                        {
                            mobjPDF.show_xy(ga_amort_sec_codes, 334, intdata);
                        }
                    }

                    // A positive value gets a unit based on the type indicator: 5 with type "1"
                    // prints "5Yrs", and 60 with type "2" prints "60Mon". Zero, or any other type,
                    // prints the bare number.
                    if (BraneNo.FormatDouble(ga_amortize_percent) > 0 && ga_amort_type_ind == "1")
                    {
                        ga_amortize_percent = ga_amortize_percent.ToString() + "Yrs";
                    }
                    else if (BraneNo.FormatDouble(ga_amortize_percent) > 0 && ga_amort_type_ind == "2")
                    {
                        ga_amortize_percent = ga_amortize_percent.ToString() + "Mon";
                    }
                    else
                    {
                        ga_amortize_percent = ga_amortize_percent.ToString();
                    }
                    mobjPDF.show_boxed(ga_amortize_percent, 415, intdata - 2.5, 40, 12, "right", "");
                    // Current-year amortization prints as stored in a 70-wide right-aligned box at
                    // x=490. The period and amount boxes on this page all sit at intdata - 2.5.
                    mobjPDF.show_boxed(ga_amort_this_yr_elrevan, 490, intdata - 2.5, 70, 12, "right", "");
                    intdata = intdata - 51;
                }
            }
            else if (dtAmort.Rows.Count > 2)
            {
                string strStmtConten = "";
                strStmtConten = FormatStmtContent("GA 4562 - LINE 42", 74);
                mstrcolStmtContent.Add(strStmtConten);
                // The header widths 20, 12, 14, 17, 9 and 12 are reused for each data row below,
                // so every value sits under its heading.
                strStmtConten = FormatStmtContent("DESCRIPTION", 20);
                strStmtConten += FormatStmtContent("DATE", 12);
                strStmtConten += FormatStmtContent("AMOUNT", 14);
                strStmtConten += FormatStmtContent("CODE", 17);
                strStmtConten += FormatStmtContent("PERCENT", 9);
                strStmtConten += FormatStmtContent("AMORTAMOUNT", 12);
                mstrcolStmtContent.Add(strStmtConten);
                double dblTotamortamt = 0;
                for (int irow = 0; irow < dtAmort.Rows.Count; irow++)
                {
                    string strdate = "";
                    string strPercentAmort = "";
                    ga_amortize_elrevan = dtAmort.Rows[irow]["ga_amortize_elrevan"].ToString();
                    ga_descrip_of_cost = dtAmort.Rows[irow]["ga_descrip_of_cost"].ToString();
                    ga_date_amort_begin_mon = dtAmort.Rows[irow]["ga_date_amort_begin_mon"].ToString();
                    ga_date_amort_begin_day = dtAmort.Rows[irow]["ga_date_amort_begin_day"].ToString();
                    ga_date_amort_begin_year = dtAmort.Rows[irow]["ga_date_amort_begin_year"].ToString();
                    ga_amort_code_sec = dtAmort.Rows[irow]["ga_amort_code_sec"].ToString();
                    ga_amort_type_ind = dtAmort.Rows[irow]["ga_amort_type_ind"].ToString();
                    ga_amort_sec_codes = dtAmort.Rows[irow]["ga_amort_sec_codes"].ToString();
                    ga_amortize_percent = dtAmort.Rows[irow]["ga_amortize_percent"].ToString();
                    ga_amort_this_yr_elrevan = dtAmort.Rows[irow]["ga_amort_this_yr_elrevan"].ToString();
                    // The date is only shown when all three parts are present. Month and day are
                    // checked after trimming, the year as stored.
                    if (ga_date_amort_begin_mon.Trim() != "" && ga_date_amort_begin_day.Trim() != "" && ga_date_amort_begin_year != "")
                    {
                        strdate = ga_date_amort_begin_mon + "-" + ga_date_amort_begin_day + "-" + ga_date_amort_begin_year;
                    }
                    if (ga_descrip_of_cost.Length > 19)
                    {
                        ga_descrip_of_cost = ga_descrip_of_cost.Substring(0, 19);
                    }
                    // The free-text code is cut to 8 characters before it is padded to 17. The
                    // chosen code from ga_amort_sec_codes is passed uncut.
                    if (ga_amort_code_sec.Length > 8)
                    {
                        ga_amort_code_sec = ga_amort_code_sec.Substring(0, 8);
                    }

                    // The statement uses the raw stored percent, not the FormatAmount value used
                    // on the form, so the two can look different for the same entry.
                    if (BraneNo.FormatDouble(ga_amortize_percent) > 0 && ga_amort_type_ind == "1")
                    {
                        strPercentAmort = ga_amortize_percent.ToString() + "Yrs";
                    }
                    else if (BraneNo.FormatDouble(ga_amortize_percent) > 0 && ga_amort_type_ind == "2")
                    {
                        strPercentAmort = ga_amortize_percent.ToString() + "Mon";
                    }
                    else
                    {
                        strPercentAmort = ga_amortize_percent.ToString();
                    }
                    // The total is accumulated but not printed in this statement.
                    dblTotamortamt += BraneNo.FormatDouble(ga_amort_this_yr_elrevan.ToString());
                    strStmtConten = "";
                    strStmtConten = FormatStmtContent(ga_descrip_of_cost, 20);
                    strStmtConten += FormatStmtContent(strdate, 12);
                    strStmtConten += FormatStmtContent(ga_amortize_elrevan, 14);
                    if (ga_amort_sec_codes == "Other")
                    {
                        strStmtConten += FormatStmtContent(ga_amort_code_sec, 17);
                    }
                    else
                    {
                        strStmtConten += FormatStmtContent(ga_amort_sec_codes, 17);
                    }
                    strStmtConten += FormatStmtContent(strPercentAmort, 9);
                    strStmtConten += FormatStmtContent(ga_amort_this_yr_elrevan.ToString(), 12);
                    mstrcolStmtContent.Add(strStmtConten);
                }
                GenerateStmt(mstrcolStmtContent, false);
                // The label here is drawn before the collection is cleared. That order is
                // harmless, because the number is fixed once GenerateStmt returns.
                mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 254, 453);
                mstrcolStmtContent.Clear();
            }

            // Lines 43 and 44 come from the main form record and are printed whether or not
            // amortization rows exist.
            mobjPDF.show_boxed(ga_amort_cost_bef2003, 495, 363, 65, 12, "right", "");
            mobjPDF.show_boxed(ga_ln44_Tot_amort_elrevan, 495, 340, 65, 12, "right", "");
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            // The form PDF has to be closed and registered before CreatePDF is called again,
            // because the worksheet reuses the same PDF object and output name field.
            mobjPDF.close();
            // The entry is stored as "GA4562#<path>"; the part before # identifies the form.
            mstrcolStForms.Add("GA4562#" + mstrOutPDFName);

            // Depreciation worksheet

            strQueryClause = "select ga_prop_discrip,ga_date_year,ga_date_in_service_mon,ga_date_in_service_day,ga_date_in_service_year,ga_cost_or_oth_basis,";
            strQueryClause = strQueryClause + "ga_busi_invest_use,ga_method_use,ga_oth_method_use,ga_oth_mtd_percent,ga_convention_use,ga_classification,";
            strQueryClause = strQueryClause + "ga_basis_for_depre,ga_depre_ded_elrevan,ga_sec179_splallw_elrevan,ga_depre_prior_yrs,ga_property_type,ga_sec179_prop_ind,ga_elected_cost,ga_4562_pryr_depr_ind,ga_4562_pryr_depr_elrevan_inp,ga_4562_reserve_prop_ind,ga_4562_pryr_sec179exp_elrevan,ga_4562_pryr_bnsdepr_elrevan";
            // Unlike the form lines, this query takes every property row of the form with no
            // tax-year filter. The worksheet therefore lists prior-year assets as well.
            strQueryClause = strQueryClause + " from ga_4562_property where ga_main_frm4562_id='" + strOLTID + "'";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            // When the form has no property rows at all, no worksheet PDF is created and nothing
            // is added to mstrcolStStmts. Only the form PDF stays registered.
            if (dtResData.Rows.Count > 0)
            {
                // Both path fields are rebuilt from the base folders because mstrOutPDFName still
                // holds the closed form's full path at this point.
                mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
                mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\";
                // Business product types use the corporate worksheet template; all others use the
                // general one.
                if (BraneNo.gstrProductFormType == "1041" || BraneNo.gstrProductFormType == "1120" || BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1065")
                {
                    mstrOriPDFName += "CorpDeprWksh.pdf";
                }
                else
                {
                    mstrOriPDFName += "DeprWksh.pdf";
                }
                // The worksheet file is named with strOLTID, the federal ID found at the start,
                // not with the record ID used in the form's file name.
                mstrOutPDFName += mstrOutPDFPrefix + "GA_stmt_record-" + strOLTID + ".pdf";
                CreatePDF();
                try
                {
                    // A failure here opens the error report dialog instead of a message box, and
                    // drawing then goes on.
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                }
                catch (Exception Ex)
                {
                    draveLia objfrmReporting = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                    objfrmReporting.ShowDialog();
                }
                FormatPDFPage();

                mobjPDF.show_boxed(ga_busi_activity_name, 220, 725, 150, 20, "center", "");

                // The worksheet prints the full name with no length cut. It also prints mstrEIN as
                // stored, while page one inserted a hyphen into strPartnershipEin.
                mobjPDF.show_xy(strPartnershipName, 10, 686);
                mobjPDF.show_xy(mstrEIN, 520, 686);

                // The header stays in the current font size. Asset rows switch to 8 points.
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, 8);
                intdata = 614;
                for (int irow = 0; irow < dtResData.Rows.Count; irow++)
                {
                    // Rows run from 614 down in steps of 15, so 38 rows fit on a page (614 through
                    // 59). The next row starts a new page with the same template placed again and
                    // the header drawn again at size 10.
                    if (intdata < 49)
                    {
                        intdata = 614;
                        mobjPDF.end_page_ext("");
                        // Each new page is begun at 611.19 by 791 points. The same template page
                        // handle is placed at the origin at scale 1, so every worksheet page
                        // repeats page one of the worksheet template.
                        mobjPDF.begin_page_ext(611.19, 791, "");
                        mobjPDF.place_pdi_page(mintPDFPage, 0.0, 0.0, 1.0, 1.0);
                        mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                        mobjPDF.setfont(mintPDFfont, 10);
                        mobjPDF.show_boxed(ga_busi_activity_name, 220, 725, 150, 20, "center", "");

                        mobjPDF.show_xy(strPartnershipName, 10, 686);
                        mobjPDF.show_xy(mstrEIN, 520, 686);
                        mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                        mobjPDF.setfont(mintPDFfont, 8);

                    }
                    // Descriptions are cut to 11 characters so they fit the 60-wide description
                    // box at x=31.
                    string strPropDscrp = dtResData.Rows[irow]["ga_prop_discrip"].ToString();
                    if (strPropDscrp.Length > 11)
                    {
                        strPropDscrp = strPropDscrp.Substring(0, 11);
                    }
                    // Service date and year are only read when ga_date_year is present. Otherwise
                    // strYr stays empty and the row is treated as not placed in the current year.
                    string strDateInSrvYr = dtResData.Rows[irow]["ga_date_year"].ToString();
                    string strDateinSrv = "";
                    string strYr = "";
                    double dblOthPriDepre = 0;
                    if (strDateInSrvYr != "")
                    {
                        strDateinSrv = dtResData.Rows[irow]["ga_date_in_service_mon"].ToString();
                        // The parts are joined with no separator, so month 7, day 15, year 2019
                        // prints as "7152019".
                        strDateinSrv = strDateinSrv + dtResData.Rows[irow]["ga_date_in_service_day"].ToString();
                        strDateinSrv = strDateinSrv + dtResData.Rows[irow]["ga_date_in_service_year"].ToString();
                        strYr = dtResData.Rows[irow]["ga_date_in_service_year"].ToString();
                    }
                    string strClass = dtResData.Rows[irow]["ga_classification"].ToString();
                    string strConv = dtResData.Rows[irow]["ga_convention_use"].ToString();
                    string strMetod = dtResData.Rows[irow]["ga_method_use"].ToString();
                    string strOthMtd = dtResData.Rows[irow]["ga_oth_method_use"].ToString();
                    string strOthMtdPer = dtResData.Rows[irow]["ga_oth_mtd_percent"].ToString();
                    // The property type is trimmed and compared in upper case, so " list" counts
                    // as listed property here. The form queries above match 'LIST' inside the
                    // query text instead.
                    string strPropType = dtResData.Rows[irow]["ga_property_type"].ToString().Trim();
                    string strStatCode = dtResData.Rows[irow]["ga_sec179_prop_ind"].ToString().Trim();
                    double dblInvstUse = FormatAmount(dtResData.Rows[irow]["ga_busi_invest_use"].ToString());
                    double dblElected = FormatAmount(dtResData.Rows[irow]["ga_elected_cost"].ToString());
                    double dblCost = FormatAmount(dtResData.Rows[irow]["ga_cost_or_oth_basis"].ToString());
                    double dblsec179ded = FormatAmount(dtResData.Rows[irow]["ga_sec179_splallw_elrevan"].ToString());
                    double dblBussInvestUse = 0;
                    double dblBasisDepr = FormatAmount(dtResData.Rows[irow]["ga_basis_for_depre"].ToString());
                    double dblDeprDed = FormatAmount(dtResData.Rows[irow]["ga_depre_ded_elrevan"].ToString());
                    int intIndianRes = FormatInt(dtResData.Rows[irow]["ga_4562_reserve_prop_ind"].ToString());
                    // With the prior-year indicator at "1", prior depreciation is the sum of three
                    // entered amounts: 1000 + 500 + 200 = 1700. Otherwise the single stored
                    // prior-years amount is used.
                    if (dtResData.Rows[irow]["ga_4562_pryr_depr_ind"].ToString() == "1")
                    {
                        dblOthPriDepre = FormatAmount(dtResData.Rows[irow]["ga_4562_pryr_depr_elrevan_inp"].ToString());
                        dblOthPriDepre = dblOthPriDepre + FormatAmount(dtResData.Rows[irow]["ga_4562_pryr_sec179exp_elrevan"].ToString());
                        dblOthPriDepre = dblOthPriDepre + FormatAmount(dtResData.Rows[irow]["ga_4562_pryr_bnsdepr_elrevan"].ToString());
                    }
                    else
                    {
                        dblOthPriDepre = FormatAmount(dtResData.Rows[irow]["ga_depre_prior_yrs"].ToString());
                    }
                    // The row number comes from irow + 1 and is not reset at a page break.
                    // Numbering runs on across pages, so the first row of the second page is 39.
                    mobjPDF.show_boxed((irow + 1).ToString(), 12, intdata, 13, 13, "center", "");
                    mobjPDF.show_boxed(strPropDscrp, 31, intdata, 60, 13, "left", "");
                    mobjPDF.show_boxed(strDateinSrv, 93, intdata, 60, 13, "left", "");
                    mobjPDF.show_boxed(dblCost.ToString(), 132, intdata, 41, 13, "right", "");
                    // The business-use column adds a % sign to the parsed number and centres it in
                    // a 41-wide box at x=177.
                    mobjPDF.show_boxed(dblInvstUse.ToString() + "%", 177, intdata, 41, 13, "center", "");

                    // The business-use scaling of cost here only changes the local value; the cost
                    // column has already been printed unscaled.
                    if (strPropType.ToUpper() != "LIST" && (strStatCode.Trim() == "1"))
                    {
                        dblBussInvestUse = dblInvstUse / 100;
                        dblCost = dblCost * dblBussInvestUse;
                        dblCost = BraneNo.JALVOTIXRound(dblCost);
                        // Elected cost is shown only for property placed in service in the tax
                        // year; older property shows "0".
                        if (strYr == BraneNo.TaxYear.ToString())
                        {
                            mobjPDF.show_boxed(BraneNo.JALVOTIXRound(dblElected).ToString(), 223, intdata, 41, 13, "right", "");
                            mobjPDF.show_boxed(dblBasisDepr.ToString(), 266, intdata, 55, 13, "right", "");
                            mobjPDF.show_boxed(dblOthPriDepre.ToString(), 503, intdata, 44, 13, "right", "");
                        }
                        else
                        {
                            mobjPDF.show_boxed("0", 223, intdata, 41, 13, "right", "");
                            mobjPDF.show_boxed(dblBasisDepr.ToString(), 266, intdata, 55, 13, "right", "");
                            mobjPDF.show_boxed(dblOthPriDepre.ToString(), 503, intdata, 44, 13, "right", "");
                        }

                    }
                    else if (strPropType.ToUpper() == "LIST" && (strStatCode.Trim() == "1"))
                    {
                        dblBussInvestUse = dblInvstUse / 100;
                        if (strYr == BraneNo.TaxYear.ToString())
                        {
                            mobjPDF.show_boxed(BraneNo.JALVOTIXRound(dblElected).ToString(), 223, intdata, 41, 13, "right", "");
                        }
                        else
                        {
                            mobjPDF.show_boxed("0", 223, intdata, 41, 13, "right", "");
                        }
                        mobjPDF.show_boxed(dblBasisDepr.ToString(), 266, intdata, 55, 13, "right", "");
                        mobjPDF.show_boxed(dblOthPriDepre.ToString(), 503, intdata, 44, 13, "right", "");
                    }
                    else
                    {
                        // Property not flagged for section 179 still gets its elected cost printed
                        // when its service year equals the tax year.
                        if (strYr == BraneNo.TaxYear.ToString())
                        {
                            mobjPDF.show_boxed(BraneNo.JALVOTIXRound(dblElected).ToString(), 223, intdata, 41, 13, "right", "");
                        }
                        else
                        {
                            mobjPDF.show_boxed("0", 223, intdata, 41, 13, "right", "");
                        }
                        mobjPDF.show_boxed(dblBasisDepr.ToString(), 266, intdata, 55, 13, "right", "");
                        mobjPDF.show_boxed(dblOthPriDepre.ToString(), 503, intdata, 44, 13, "right", "");
                    }
                    // The class is passed through fnIndianReservationProp with the reservation
                    // indicator before it is printed.
                    strClass = fnIndianReservationProp(strClass, intIndianRes);
                    // The class is centred in a 27-wide box at x=324.
                    mobjPDF.show_boxed(strClass, 324, intdata, 27, 13, "center", "");
                    // For method "OTHER", the free-text method and its percent are printed;
                    // otherwise the method and convention are printed.
                    if (strMetod == "OTHER")
                    {
                        // The method is compared with "OTHER" exactly, so a lower-case "other"
                        // prints the method and convention instead.
                        mobjPDF.show_boxed(strOthMtd + " " + strOthMtdPer, 355, intdata, 39, 13, "center", "");
                    }
                    else
                    {
                        mobjPDF.show_boxed(strMetod + " " + strConv, 355, intdata, 39, 13, "center", "");
                    }
                    // Both branches of this test print the same deduction and accumulated values,
                    // so neither the property type nor the section 179 flag changes these two
                    // columns.
                    if (strPropType.ToUpper() != "LIST" && (strStatCode.Trim() == "1"))
                    {
                        if (strYr == BraneNo.TaxYear.ToString())
                        {
                            mobjPDF.show_boxed(dblDeprDed.ToString(), 397, intdata, 46, 13, "right", "");
                            // The accumulated amount is this year's deduction + prior depreciation
                            // + section 179/special allowance, with elected cost added only in the
                            // year placed in service. For example, 2000 + 1700 + 500 + 3000 =
                            // 7200.
                            mobjPDF.show_boxed((dblDeprDed + dblOthPriDepre + dblsec179ded + dblElected).ToString(), 446, intdata, 54, 13, "right", "");
                        }
                        else
                        {
                            mobjPDF.show_boxed(dblDeprDed.ToString(), 397, intdata, 46, 13, "right", "");
                            // Worked case: a deduction of 2000, prior depreciation of 1700 and
                            // section 179/special allowance of 500 give 4200 for property placed
                            // in service in an earlier year.
                            mobjPDF.show_boxed((dblDeprDed + dblOthPriDepre + dblsec179ded).ToString(), 446, intdata, 54, 13, "right", "");
                        }
                    }
                    else
                    {
                        mobjPDF.show_boxed(dblDeprDed.ToString(), 397, intdata, 46, 13, "right", "");
                        if (strYr == BraneNo.TaxYear.ToString())
                        {
                            mobjPDF.show_boxed((dblDeprDed + dblOthPriDepre + dblsec179ded + dblElected).ToString(), 446, intdata, 54, 13, "right", "");
                        }
                        else
                        {
                            mobjPDF.show_boxed((dblDeprDed + dblOthPriDepre + dblsec179ded).ToString(), 446, intdata, 54, 13, "right", "");
                        }
                    }
                    // The section 179/special allowance amount prints on every row, in the last
                    // column at x=550.
                    mobjPDF.show_boxed(dblsec179ded.ToString(), 550, intdata, 50, 13, "right", "");
                    // Each asset row is 15 points below the one before it; the page check at the
                    // top of the loop uses the same step.
                    intdata = intdata - 15;
                }
                // The worksheet's last page ends here. Any page started by a page break was ended
                // with end_page_ext inside the loop.
                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);
                // The worksheet is closed before it is registered, so the file is complete when it
                // is listed under "4562-Depr-Wksh".
                mobjPDF.close();
                // The worksheet is registered in mstrcolStStmts, a different collection from the
                // mstrcolStForms that holds the form.
                mstrcolStStmts.Add("4562-Depr-Wksh#" + mstrOutPDFName);
            }
        }
    }
}
