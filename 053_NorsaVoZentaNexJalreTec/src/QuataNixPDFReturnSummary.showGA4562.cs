/*
 * Fills the GA 4562 template, a blank PDF form that is placed under each output page, for one
 * stored form and writes the matching depreciation worksheet as a second PDF. The form id resolves
 * a federal id, and every later query reads rows by that federal id. Rows are drawn on the form
 * when they fit, or are formatted into mstrcolStmtContent and passed to GenerateStmt, whose new
 * mintStmtNumber is then printed as a statement reference. Each page follows the same order:
 * open_pdi_page, FormatPDFPage, font setup, drawing, end_page and close_pdi_page. The document is
 * closed before its path is added to mstrcolStForms or mstrcolStStmts. The ga_ fields, dtResData,
 * dt509 and mstrcolStmtContent are shared state, so each block overwrites the values left by the
 * block before it.
 */
using System;
using System.Data;
using PDFlib_dotnet;
using NorsaVo.ZentaNex.JalreTec;
using NorsaVo.TalviRel;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.JalreTec
{
    #region
    public partial class QuataNixPDFReturnSummary
    {
        //GA4562
        public void showGA4562(string strGA4562ID)
        {
            // Fills the three pages of the GA 4562 template for one stored form, then builds a
            // per-asset depreciation worksheet from every property row of the same federal id.
            // Each output file is added to the package lists only after its document is closed.
            int pageHeight;
            pageHeight = 0;
            // dt509 holds a second result set alongside dtResData. It first receives the
            // long-class GDS rows that no other row covers, and later the page 3 amortization
            // rows. Nothing reads it before one of those assignments.
            DataTable dt509 = null;
            // The query text is rebuilt from scratch before each XMLQuery call, so no condition
            // carries over from one block to the next.
            string strQueryClause;

            #region
            // The output path is rebuilt on every call, so an earlier form's output name is
            // replaced here. Any file with the same prefix, EIN and id is written over.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            // Both paths start from gstrApplicationStartPath. The template comes from the Original
            // folder and the output goes into a folder named after mstrEIN under Returns.
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName = mstrOriPDFName + "GA4562.pdf";
            // The output name joins mstrOutPDFPrefix, "GA4562_" and the form id. For an id of 7,
            // the file name ends in "GA4562_7.pdf".
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "GA4562_" + strGA4562ID + ".pdf";  

            // CreatePDF must run after both paths are set, because it opens the template and
            // output named by the current values of mstrOriPDFName and mstrOutPDFName.
            CreatePDF();
            // strIDDetails carries the federal id into every query below and into the worksheet's
            // file name at the end.
            string strIDDetails = "";

            // The form id only resolves a federal id. Every later query keys on that federal id,
            // not on strGA4562ID.
            strQueryClause = "select ga_4562_fed_id";
            // The form id is placed between single quotes as given, so it is matched as text
            // against ga_main_frm4562ID.
            strQueryClause += " from ga_main_frm4562 where ga_main_frm4562ID='" + strGA4562ID + "'";
            // dtResData is one table reused by almost every block. Each assignment replaces the
            // earlier rows, so any value needed later is first copied into a field or a local.
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            // With no matching row, strIDDetails stays empty. The queries below then look for an
            // empty federal id and will usually draw blank fields.
            if (dtResData.Rows.Count > 0)
            {
                // Only the first matching row supplies the federal id. Any further rows for the
                // same form id are not read.
                strIDDetails = dtResData.Rows[0]["ga_4562_fed_id"].ToString();
            }
            
            //page-1
            strQueryClause = "select ";
            // The column list spans this statement and the next one. Every column read from
            // Rows[0] below has to appear in one of the two.
            strQueryClause += "ga_ln2_tot179cost,ga_ln3_thrsholdcost,ga_busi_activity_name,ga_ln4_redu_in_limit,ga_ln5_dollar_limit,ga_ln6_eleccost_elrevan,ga_ln7_elrevan_fr_ln29,ga_ln8_tot_elec_cost,ga_ln9_tentative_ded,ga_carryover_lstyr4562,ga_ln11_business_limit,ga_ln12_sec179exp_ded,ga_ln13_carryoverto04,ga_ln14_spl_depr_allow,ga_ln15_prop_sub_sec168f1,ga_ln16_oth_depr_acrs,ga_ln17_macrs_ded,ga_ln22_total_4562amt,ga_ln23_Basis_263A_elrevan,ga_ln21_elrevan_fr_ln28,ga_ques_for_employ_ind";
            strQueryClause += ",ga_evidence_claim_ind,ga_written_eviden_ind,ga_ln29_totamtofcol_i,ga_write_policy_inclu_ind,ga_write_policy_excl_ind,ga_vech_emp_per_use_ind,ga_emp_more5vech_ind,ga_qual_auto_demo_ind,ga_ln44_Tot_amort_elrevan,ga_amort_cost_bef2003,ga_elect_und_sec168_ind";
            // Only the first matching row is read. If several rows share the federal id, the rest
            // are ignored.
            strQueryClause = strQueryClause + " from ga_main_frm4562 where ga_4562_fed_id='" + strIDDetails + "'";
            // Because this query filters on the federal id and not on strGA4562ID, its first row
            // can belong to a different form when several forms share one federal id.
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            // When no row is found, the ga_ page-1 fields keep whatever values they held from an
            // earlier call.
            if (dtResData.Rows.Count > 0)
            {
                // ToString turns a DBNull cell into an empty string, so a missing column value is
                // held as "" and not as null. The later Length checks and comparisons depend on
                // this.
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
            #endregion

            #region gADepWksh
            //page-1
            try
            {
                // A failed page open is only reported. Execution goes on and draws on whatever
                // page handle is left in mintPDFPage.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception e)
            {
                // The text is prefixed with "GA4562", so the message names the form whose template
                // page failed to open.
                MessageBox.Show("GA4562" + e.Message);
            }
            // FormatPDFPage must follow open_pdi_page so that it places the page that was just
            // opened.
            FormatPDFPage();

           
            #region


            // The face and size are kept in fields, so later load_font calls, including those for
            // the worksheet, reuse whatever was set last.
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 10;
            // The font is loaded again here because earlier calls may have left another face or
            // size set.
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            // setfont applies to every later show_xy and show_boxed call on this page until the
            // next setfont call.
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // Names are cut to 33 characters so they fit the name box at x 41.
            if (strScorpname.Length > 33)
            {
                // The Length test above makes sure Substring has 33 characters to take, so it
                // cannot run past the end of the name.
                mobjPDF.show_xy(strScorpname.Substring(0, 33), 41, 616);  
            }
            else
            {
                mobjPDF.show_xy(strScorpname, 41, 616);  
            }

            // 36 characters is the width of the activity box, which starts at x 257 on the same
            // baseline.
            if (ga_busi_activity_name.Length > 36)
            {
                // The activity name also goes into the worksheet header later, where it is
                // centered in a box 150 points wide and not cut.
                mobjPDF.show_xy(ga_busi_activity_name.Substring(0, 36), 257, 616);  
            }
            else
            {
                mobjPDF.show_xy(ga_busi_activity_name, 257, 616);  
            }

            // The EIN gets a hyphen after its first two digits, so "123456789" prints as
            // "12-3456789". At 3 characters or fewer nothing is printed.
            if (strScorpEIN.Length > 3)
            {
                // The printed identifier comes from strScorpEIN. The output folder and the
                // worksheet header use mstrEIN.
                mobjPDF.show_xy(strScorpEIN.Substring(0, 2) + "-" + strScorpEIN.Substring(2), 488, 616);  
            }
            #endregion

            #region
            //line2
            int intRMICounter;
            // This counts how many forms across the whole table carry a section 179 deduction or
            // carryover. The count is not limited to this return.
            intRMICounter = 0;
            // The query has no where clause, so it reads every stored form.
            strQueryClause = "select ga_main_frm4562ID,ga_ln12_sec179exp_ded,ga_ln13_carryoverto04 from ga_main_frm4562";
            // With no where clause, the result includes every stored form, including forms of
            // other returns held in the same store.
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            for (int intMainCounter = 0; intMainCounter < dtResData.Rows.Count; intMainCounter++)
            {
                double dbln12_sec179exp_ded = FormatAmount(dtResData.Rows[intMainCounter]["ga_ln12_sec179exp_ded"].ToString());
                double dbl13_carryoverto04 = FormatAmount(dtResData.Rows[intMainCounter]["ga_ln13_carryoverto04"].ToString());

                // A form is counted once when either amount is positive, even when both are.
                if (dbln12_sec179exp_ded > 0 || dbl13_carryoverto04 > 0)
                {
                    intRMICounter = intRMICounter + 1;
                }
            }

            // The summed section 179 table is used only when exactly one form has 179 amounts and
            // that form is the current one. Otherwise only lines 12 and 13 of this form are
            // printed.
            if (intRMICounter == 1 && ((BraneNo.FormatAmount(ga_ln12_sec179exp_ded) > 0) || (BraneNo.FormatAmount(ga_ln13_carryoverto04) > 0)))
            {
                // ga_4562_sec_179_exp is read without a filter. Its first row is taken as the
                // summed values for the return.
                strQueryClause = "select ";
                strQueryClause += "ga_ln1_maxamt_sum,ga_ln2_tot179cost_sum,ga_ln3_thrsholdcost_sum,ga_ln4_redu_in_limit_sum,ga_ln5_dollar_limit_sum,ga_ln6_eleccost_elrevan_sum,";
                strQueryClause += "ga_ln7_elrevan_fr_ln29_sum,ga_ln8_tot_elec_cost_sum,ga_ln9_tentative_ded_sum,ga_carryovr_lstyr4562_sum,ga_ln11_business_lmt_sum,ga_ln12_sec179exp_ded_sum,ga_ln13_carryoverto04_sum";
                strQueryClause += " from ga_4562_sec_179_exp";
                // Only the first row of ga_4562_sec_179_exp is read. If the table is empty, the
                // _sum fields keep their earlier values and are still printed below.
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                if (dtResData.Rows.Count > 0)
                {
                    ga_ln1_maxamt_sum = dtResData.Rows[0]["ga_ln1_maxamt_sum"].ToString();
                    ga_ln2_tot179cost_sum = dtResData.Rows[0]["ga_ln2_tot179cost_sum"].ToString();
                    // Line 3 is trimmed here, but the other sums are kept exactly as stored.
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

                // Lines 3 and 6 are read in but not printed, so their boxes on the form stay
                // blank.
                mobjPDF.show_boxed(ga_ln2_tot179cost_sum, 490, 561, 80, 12, "right", "");
                // The summed amounts sit in the outer column at x 490, in 80-point right-aligned
                // boxes on rows roughly 12 to 13 points apart.
                mobjPDF.show_boxed(ga_ln4_redu_in_limit_sum, 490, 537, 80, 12, "right", "");
          
                mobjPDF.show_boxed(ga_ln5_dollar_limit_sum, 490, 512, 80, 12, "right", "");  

               
                // Line 7 uses column x 377, which is the inner amount column. Line 13 uses it too.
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

            // The line 6 property list is drawn only under the same single-form condition as the
            // summed lines above.
            if (intRMICounter == 1)
            {
                if ((BraneNo.FormatAmount(ga_ln12_sec179exp_ded) > 0) || (BraneNo.FormatAmount(ga_ln13_carryoverto04) > 0))
                {
                    // Both branches build the same query, so the product form type has no effect
                    // on which property is selected.
                    if (BraneNo.gstrProductFormType == "1120" || BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1065" || BraneNo.gstrProductFormType == "1041")
                    {
                        strQueryClause = "select ga_prop_discrip,ga_cost_or_oth_basis,ga_elected_cost,ga_busi_invest_use";
                        // "&" joins the conditions in XMLQuery's filter syntax. Listed property is
                        // left out here because it goes on the listed-property rows of page 2.
                        strQueryClause = strQueryClause + " from ga_4562_property where ga_main_frm4562_id='" + strIDDetails + "' & ga_date_year='" + BraneNo.TaxYear + "' & ga_property_type!='LIST' & ga_sec179_prop_ind='1'";
                    }
                    else
                    {
                        strQueryClause = "select ga_prop_discrip,ga_cost_or_oth_basis,ga_elected_cost,ga_busi_invest_use";
                        strQueryClause = strQueryClause + " from ga_4562_property where ga_main_frm4562_id='" + strIDDetails + "' & ga_date_year='" + BraneNo.TaxYear + "' & ga_property_type!='LIST' & ga_sec179_prop_ind='1'";
                    }

                    // Each row is one section 179 property of this federal id for the current tax
                    // year, excluding listed property.
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                    // Line 6 rows start at y 487 and step down 12 points, so at most two rows fit.
                    pageHeight = 487;
                    if (dtResData.Rows.Count > 0 && dtResData.Rows.Count <= 2)
                    {
                        for (int i = 0; i < dtResData.Rows.Count; i++)
                        {
                            // Business use goes through the one-argument FormatFloat, which keeps
                            // fractions and maps "", null and "NaN" to 0. Cost and elected cost go
                            // through FormatAmount, which rounds to whole numbers.
                            string dtsh = dtResData.Rows[i]["ga_prop_discrip"].ToString();
                            double busivalueGA = FormatFloat(dtResData.Rows[i]["ga_busi_invest_use"].ToString());
                            double costbasesGA = FormatAmount(dtResData.Rows[i]["ga_cost_or_oth_basis"].ToString());
                            double electedcostGA = FormatAmount(dtResData.Rows[i]["ga_elected_cost"].ToString());

                            // Business use is a percentage. The cost basis printed is the cost
                            // scaled to business use. For example, 10,000 at 60% gives 10000 × 0.6
                            // = 6,000.
                            busivalueGA = busivalueGA / 100;
                            // A blank business use becomes 0, so the printed cost basis for that
                            // row is 0 whatever the stored cost.
                            costbasesGA = costbasesGA * busivalueGA;
                            // Rounding happens after scaling, so fractions of a cent from the
                            // percentage never reach the printed amount.
                            costbasesGA = BraneNo.JALVOTIXRound(costbasesGA);
                            // Cutting the description to 33 characters keeps it inside the
                            // description column, which starts at x 52.
                            if (dtsh.Length > 33)
                            {
                                dtsh = dtsh.Substring(0, 33);
                            }
                            // show_xy draws from the baseline, so it is lifted 3 points to line up
                            // with the boxed amounts in the same row.
                            mobjPDF.show_xy(dtsh, 52, pageHeight + 3);
                            // The cost basis box is 74 points wide at x 293, and the elected cost
                            // box is 70 points wide at x 395. Both are right-aligned.
                            mobjPDF.show_boxed(costbasesGA.ToString(), 293, pageHeight, 74, 13, "right", "");
                            mobjPDF.show_boxed(electedcostGA.ToString(), 395, pageHeight, 70, 13, "right", "");
                            // The second row lands at y 475. A third row is never drawn here,
                            // because three or more rows take the statement branch.
                            pageHeight -= 12;
                        }
                    }
                    else if (dtResData.Rows.Count > 2)
                    {
                        // With three or more rows, the detail goes to an attached statement and
                        // the form shows only its number.
                        string strLineContent = FormatStmtContent("FORM 4562 - LINE 6 DETAILS", 90);
                        // As item 0, this 90-character title is drawn whole by GenerateStmt. Only
                        // lines from index 2 on are split into 82-character pieces.
                        mstrcolStmtContent.Add(strLineContent);  

                        // The column header is item 1, which is also drawn whole. It is 35 + 12 +
                        // 12 = 59 characters wide.
                        strLineContent = FormatStmtContent("DESCRIPTION", 35);  
                        strLineContent = strLineContent + FormatStmtContent("COST BASIS", 12);
                        strLineContent = strLineContent + FormatStmtContent("ELECTED COST", 12);
                        mstrcolStmtContent.Add(strLineContent);  

                        // Each data row is 34+1 + 11+1 + 11+1 = 59 characters, under the
                        // 82-character split, so no row is broken up.
                        for (int k = 0; k < dtResData.Rows.Count; k++)
                        {
                            string dtsh1 = dtResData.Rows[k]["ga_prop_discrip"].ToString();
                            double busivalueGA1 = FormatFloat(dtResData.Rows[k]["ga_busi_invest_use"].ToString());
                            double costbasesGA1 = FormatAmount(dtResData.Rows[k]["ga_cost_or_oth_basis"].ToString());
                            double electedcostGA1 = FormatAmount(dtResData.Rows[k]["ga_elected_cost"].ToString());

                            busivalueGA1 = busivalueGA1 / 100;
                            costbasesGA1 = costbasesGA1 * busivalueGA1;
                            costbasesGA1 = BraneNo.JALVOTIXRound(costbasesGA1);


                            strLineContent = "";
                            // The widths 34+1, 11+1 and 11+1 follow the header widths of 35, 12
                            // and 12, so the columns line up.
                            strLineContent = FormatStmtContent(dtsh1, 34) + " ";
                            // FormatStmtContent cuts amounts longer than 11 characters, keeping
                            // only the leftmost digits.
                            strLineContent = strLineContent + FormatStmtContent(costbasesGA1.ToString(), 11) + " ";
                            strLineContent = strLineContent + FormatStmtContent(electedcostGA1.ToString(), 11) + " ";
                            mstrcolStmtContent.Add(strLineContent);  
                        }
                        // GenerateStmt is expected to move mintStmtNumber forward. The statement
                        // number is read only after this call, so the reference on the form points
                        // to the statement just written.
                        GenerateStmt(mstrcolStmtContent, false);
                        // The collection is shared by every statement, so it must be cleared
                        // before the next one. If it is not, earlier lines leak into it.
                        mstrcolStmtContent.Clear();  
                        mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 52, 490);
                    }
                }
            }
            #endregion

            //line11
            mobjPDF.show_boxed(ga_ln15_prop_sub_sec168f1, 490, 328, 80, 12, "right", "");
            mobjPDF.show_boxed(ga_ln16_oth_depr_acrs, 490, 315, 80, 12, "right", "");
           
            mobjPDF.show_boxed(ga_ln17_macrs_ded, 490, 278, 80, 12, "right", "");
            // The section 168(k) election check box is marked only when the indicator is exactly
            // "1".
            if (ga_elect_und_sec168_ind == "1")
            {
                // The check box is drawn as a plain "X" at a fixed spot and is not part of any
                // boxed column.
                mobjPDF.show_xy("X", 434, 257);  
            }
            //line11 GDS
            int linenum1719a;
            // The line 19a–f rows start at y 202 and step down 11 points for each class band, so
            // row F lands at y 147.
            linenum1719a = 202;
            // strclass1 and strclass2 are the exclusive lower and inclusive upper bounds of a
            // band, and strline is the row letter that goes into the statement title.
            int strclass1, strclass2;
            string strline;
            strclass1 = 0;
            strclass2 = 3;
            strline = "A";
            // Each pass covers one band of recovery periods. The lower bound is exclusive and the
            // upper bound is inclusive: (0,3], (3,5], (5,7], (7,10], (10,15] and (15,20] map to
            // rows A to F.
            for (int solmeren = 1; solmeren < 7; solmeren++)
            {
                // Pass 1 uses the values set before the loop. Passes 2 to 6 each overwrite all
                // three before the query is built.
                if (solmeren == 2)
                {
                    strclass1 = 3;
                    strclass2 = 5;
                    strline = "B";
                }
                else if (solmeren == 3)
                {
                    strclass1 = 5;
                    strclass2 = 7;
                    strline = "C";
                }
                else if (solmeren == 4)
                {
                    strclass1 = 7;
                    strclass2 = 10;
                    strline = "D";
                }
                else if (solmeren == 5)
                {
                    strclass1 = 10;
                    strclass2 = 15;
                    strline = "E";
                }
                else if (solmeren == 6)
                {
                    strclass1 = 15;
                    strclass2 = 20;
                    strline = "F";
                }
                // The reservation indicator is selected so that fnIndianReservationProp can swap
                // the printed class for its shorter period.
                strQueryClause = "select ga_basis_for_depre,ga_classification,ga_convention_use,ga_method_use,ga_depre_ded_elrevan,ga_4562_reserve_prop_ind";
                // The class bounds are put into the query unquoted, so this is a numeric
                // comparison. The 25-year and later classes are handled by their own queries
                // below.
                strQueryClause = strQueryClause + " from ga_4562_property where ga_main_frm4562_id='" + strIDDetails + "' & ga_property_type='MACRS' & ga_reco_sys_type='GDS' & ga_date_year='" + BraneNo.TaxYear + "' & ga_classification > " + strclass1 + " & ga_classification <= " + strclass2;
                // Each pass replaces dtResData, so a band's rows are used only within that pass.
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                // A single asset is printed inline on the form. Two or more go to a statement, and
                // the form shows the statement number and the total.
                if (dtResData.Rows.Count > 0 && dtResData.Rows.Count == 1)
                {
                    // The basis and deduction are parsed into numbers and printed through
                    // ToString. The class, convention and method are printed as stored text.
                    double dblBasisgdsGA = BraneNo.FormatAmount(dtResData.Rows[0]["ga_basis_for_depre"].ToString());
                    string strClassgdsGA = dtResData.Rows[0]["ga_classification"].ToString();
                    string strConven_gdsGA = dtResData.Rows[0]["ga_convention_use"].ToString();
                    string strMthdUseds_gdsGA = dtResData.Rows[0]["ga_method_use"].ToString();
                    double dblDeprcDeduc_gdsGA = BraneNo.FormatAmount(dtResData.Rows[0]["ga_depre_ded_elrevan"].ToString());
                    // FormatInt gives 0 for a blank flag. Text that is not a whole number, such as
                    // "1.5", makes Convert.ToInt32 throw.
                    int reserverpropgdsGA = FormatInt(dtResData.Rows[0]["ga_4562_reserve_prop_ind"].ToString());
                    // fnIndianReservationProp may change the class text for reservation property,
                    // so the printed class is not always the stored one.
                    strClassgdsGA = fnIndianReservationProp(strClassgdsGA, reserverpropgdsGA);
                    // Basis is right-aligned in an 85-point box at x 186, and the class in a
                    // 55-point box at x 263, both on the band's row.
                    mobjPDF.show_boxed(dblBasisgdsGA.ToString(), 186, linenum1719a, 85, 13, "right", "");
                    mobjPDF.show_boxed(strClassgdsGA, 263, linenum1719a, 55, 13, "right", "");

                    // The convention is centered, unlike the amounts, which are right-aligned.
                    mobjPDF.show_boxed(strConven_gdsGA, 356, linenum1719a, 55, 13, "center", "");

                    // The method is drawn with show_xy from the baseline, so it is lifted 3 points
                    // to match the boxed cells.
                    mobjPDF.show_xy(strMthdUseds_gdsGA, 432, linenum1719a + 3);
                    mobjPDF.show_boxed(dblDeprcDeduc_gdsGA.ToString(), 492, linenum1719a, 65, 13, "right", "");
                }
                else if (dtResData.Rows.Count > 1)
                {
                    // strline appends the row letter, so the header reads, for example, "FORM 4562
                    // - LINE 19C".
                    string strLineContentGDS = FormatStmtContent("FORM 4562 - LINE 19" + strline, 74);
                    // The title is padded to 74 characters and is item 0, so it is drawn whole at
                    // the top of the statement.
                    mstrcolStmtContent.Add(strLineContentGDS);  
                    strLineContentGDS = FormatStmtContent("BASIS", 11);
                    strLineContentGDS = strLineContentGDS + FormatStmtContent("RP", 4);
                    strLineContentGDS = strLineContentGDS + FormatStmtContent("CV", 4);
                    strLineContentGDS = strLineContentGDS + FormatStmtContent("METHOD", 9);
                    strLineContentGDS = strLineContentGDS + FormatStmtContent("DEDUCTION", 13);
                    // The column header is 11 + 4 + 4 + 9 + 13 = 41 characters wide. It names the
                    // class column "RP" and the convention column "CV".
                    mstrcolStmtContent.Add(strLineContentGDS);  
                    double dblTotaldepGDS = 0;
                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                        double dblBasisgds = BraneNo.FormatAmount(dtResData.Rows[i]["ga_basis_for_depre"].ToString());
                        string strClassgds = dtResData.Rows[i]["ga_classification"].ToString();
                        string strConven_gds = dtResData.Rows[i]["ga_convention_use"].ToString();
                        string strMthdUseds_gds = dtResData.Rows[i]["ga_method_use"].ToString();
                        double dblDeprcDeduc_gds = BraneNo.FormatAmount(dtResData.Rows[i]["ga_depre_ded_elrevan"].ToString());

                        int reserverpropgdsGA1 = FormatInt(dtResData.Rows[i]["ga_4562_reserve_prop_ind"].ToString());
                        // The statement rows apply the same reservation class swap as the inline
                        // row, so both places show the shorter period.
                        strClassgds = fnIndianReservationProp(strClassgds, reserverpropgdsGA1);
                        // The statement total is summed from the parsed amounts, so blank or
                        // unparsable deductions add nothing.
                        dblTotaldepGDS = dblTotaldepGDS + dblDeprcDeduc_gds;

                        strLineContentGDS = "";
                        // The basis is cut or padded to 11 characters, so a basis written with
                        // more than 11 characters loses its right end.
                        strLineContentGDS = FormatStmtContent(dblBasisgds.ToString(), 11);
                        strLineContentGDS = strLineContentGDS + FormatStmtContent(strClassgds, 4);
                        strLineContentGDS = strLineContentGDS + FormatStmtContent(strConven_gds, 4);
                        strLineContentGDS = strLineContentGDS + FormatStmtContent(strMthdUseds_gds, 9);
                        // The last column is not padded, so the row width varies with the number
                        // of digits.
                        strLineContentGDS = strLineContentGDS + dblDeprcDeduc_gds.ToString();
                        mstrcolStmtContent.Add(strLineContentGDS);  
                    }
                    strLineContentGDS = "";
                    // The label is padded to 28 characters, which is the sum 11+4+4+9 of the
                    // widths in front of DEDUCTION. This puts the total under that column.
                    strLineContentGDS = FormatStmtContent("TOTAL", 28);
                    strLineContentGDS = strLineContentGDS + dblTotaldepGDS.ToString();
                    mstrcolStmtContent.Add(strLineContentGDS);  
                    // GenerateStmt also sets mblnPrintThisForm from its second argument, so false
                    // is left in that field after each statement is written.
                    GenerateStmt(mstrcolStmtContent, false);
                    mstrcolStmtContent.Clear();  
                    // The reference is drawn at x 206, two points above the row, over the basis
                    // column. The total goes in the deduction column on the same row.
                    mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 206, linenum1719a + 2);
                    mobjPDF.show_boxed(dblTotaldepGDS.ToString(), 492, linenum1719a, 65, 13, "right", "");
                }
                // The row pointer moves down even when a band has no assets, so each band stays on
                // its own form row.
                linenum1719a = linenum1719a - 11;
            }
            //end line 25g GDS

            //Line 19F GDS
            strQueryClause = "select ga_basis_for_depre,ga_convention_use,ga_depre_ded_elrevan,ga_classification,ga_method_use";
            // Class 25 is matched as text. It belongs to row 19f, whose amounts sit at y 137.
            strQueryClause = strQueryClause + " from ga_4562_property where ga_main_frm4562_id='" + strIDDetails + "' & ga_property_type='MACRS' & ga_reco_sys_type='GDS' & ga_date_year='" + BraneNo.TaxYear + "' & ga_classification='25'";
            // Only the class stored exactly as '25' is matched. A differently written value such
            // as '25.0' does not fall into this row.
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0 && dtResData.Rows.Count == 1)
            {
                double dblBasisgdsGNAGA = BraneNo.FormatAmount(dtResData.Rows[0]["ga_basis_for_depre"].ToString());
                string strConven_gdsGNAGA = dtResData.Rows[0]["ga_convention_use"].ToString();
                double dblDeprcDeduc_gdsGNAGA = BraneNo.FormatAmount(dtResData.Rows[0]["ga_depre_ded_elrevan"].ToString());

                // Method is not printed for this row, and class is not printed either.
                mobjPDF.show_boxed(dblBasisgdsGNAGA.ToString(), 186, 137, 85, 13, "right", "");
                // The convention is centered at x 356, the same column used by rows 19a to 19f.
                mobjPDF.show_boxed(strConven_gdsGNAGA, 356, 137, 55, 13, "center", "");
                mobjPDF.show_boxed(dblDeprcDeduc_gdsGNAGA.ToString(), 492, 137, 65, 13, "right", "");
            }
            else if (dtResData.Rows.Count > 1)
            {
                string strLineContentGDSGA = FormatStmtContent("FORM 4562 - LINE 19g", 74);
                mstrcolStmtContent.Add(strLineContentGDSGA);  
                strLineContentGDSGA = FormatStmtContent("BASIS", 11);
                strLineContentGDSGA = strLineContentGDSGA + FormatStmtContent("RP", 4);
                strLineContentGDSGA = strLineContentGDSGA + FormatStmtContent("CV", 4);
                strLineContentGDSGA = strLineContentGDSGA + FormatStmtContent("METHOD", 9);
                strLineContentGDSGA = strLineContentGDSGA + FormatStmtContent("DEDUCTION", 13);
                mstrcolStmtContent.Add(strLineContentGDSGA);  
                double dblTotaldepGDSGA = 0;
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    double dblBasisgds1 = BraneNo.FormatAmount(dtResData.Rows[i]["ga_basis_for_depre"].ToString());
                    string strClassgds1 = dtResData.Rows[i]["ga_classification"].ToString();
                    string strConven_gds1 = dtResData.Rows[i]["ga_convention_use"].ToString();
                    string strMthdUseds_gds1 = dtResData.Rows[i]["ga_method_use"].ToString();
                    double dblDeprcDeduc_gds1 = BraneNo.FormatAmount(dtResData.Rows[i]["ga_depre_ded_elrevan"].ToString());
                    // The total adds up the parsed deductions, which become the single amount
                    // printed on row 137.
                    dblTotaldepGDSGA = dblTotaldepGDSGA + dblDeprcDeduc_gds1;
                    strLineContentGDSGA = "";
                    strLineContentGDSGA = FormatStmtContent(dblBasisgds1.ToString(), 11);
                    strLineContentGDSGA = strLineContentGDSGA + FormatStmtContent(strClassgds1, 4);
                    strLineContentGDSGA = strLineContentGDSGA + FormatStmtContent(strConven_gds1, 4);
                    strLineContentGDSGA = strLineContentGDSGA + FormatStmtContent(strMthdUseds_gds1, 9);
                    strLineContentGDSGA = strLineContentGDSGA + dblDeprcDeduc_gds1.ToString();
                    mstrcolStmtContent.Add(strLineContentGDSGA);  
                }
                strLineContentGDSGA = "";
                strLineContentGDSGA = FormatStmtContent("TOTAL", 28);
                strLineContentGDSGA = strLineContentGDSGA + dblTotaldepGDSGA.ToString();
                mstrcolStmtContent.Add(strLineContentGDSGA);  
                GenerateStmt(mstrcolStmtContent, false);
                mstrcolStmtContent.Clear();  
                // The reference sits at y 141, four points above the amount row at 137, starting
                // at x 202.
                mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 202, 141);
                mobjPDF.show_boxed(dblTotaldepGDSGA.ToString(), 492, 137, 65, 13, "right", "");
            }
            //end Line 19F GDS



            //Line 18j1 GDS
            pageHeight = 127;
            // The date columns are selected so that the in-service month and year can be printed
            // beside each asset.
            strQueryClause = "select ga_basis_for_depre,ga_depre_ded_elrevan,ga_date_year,ga_date_in_service_mon,ga_date_in_service_year,ga_classification,ga_convention_use,ga_method_use";
            // The 27.5-year class is matched as text. Up to two assets are printed on the form
            // starting at y 127. Three or more go to a statement.
            strQueryClause = strQueryClause + " from ga_4562_property where ga_main_frm4562_id='" + strIDDetails + "' & ga_property_type='MACRS' & ga_reco_sys_type='GDS' & ga_date_year='" + BraneNo.TaxYear + "' & ga_classification='27.5'";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            // With one or two assets, each is drawn on its own row. The second row is 12 points
            // below the first, at y 115.
            if (dtResData.Rows.Count > 0 && dtResData.Rows.Count <= 2)
            {
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    double dblBasisgdsNRGA = BraneNo.FormatAmount(dtResData.Rows[i]["ga_basis_for_depre"].ToString());
                    double dblDeprcDeduc_gdsNRGA = BraneNo.FormatAmount(dtResData.Rows[i]["ga_depre_ded_elrevan"].ToString());
                    string strdateyearNRGA = dtResData.Rows[i]["ga_date_year"].ToString();
                    string strdtinseryearsmonsNRGA = "";
                    // The in-service date is written as "month-year", and only when the tax year
                    // field is filled.
                    if (strdateyearNRGA != "")
                    {
                        strdtinseryearsmonsNRGA = dtResData.Rows[i]["ga_date_in_service_mon"].ToString() + "-";
                        strdtinseryearsmonsNRGA = strdtinseryearsmonsNRGA + dtResData.Rows[i]["ga_date_in_service_year"].ToString();
                    }
                    // The date is drawn at x 148, three points above the boxed amounts, so their
                    // text lines up.
                    mobjPDF.show_xy(strdtinseryearsmonsNRGA, 148, pageHeight + 3);
                    // For this class the basis box is narrower, at 65 points, and starts at x 206,
                    // not at x 186 as in rows 19a to 19f.
                    mobjPDF.show_boxed(dblBasisgdsNRGA.ToString(), 206, pageHeight, 65, 13, "right", "");
                    mobjPDF.show_boxed(dblDeprcDeduc_gdsNRGA.ToString(), 492, pageHeight, 65, 13, "right", "");
                    pageHeight = pageHeight - 12;
                }
            }
            //line 18j2
            else if (dtResData.Rows.Count > 2)
            {
                string strLineContentGDSNRGA = FormatStmtContent("FORM 4562 - LINE 19h", 74);
                mstrcolStmtContent.Add(strLineContentGDSNRGA);  
                strLineContentGDSNRGA = FormatStmtContent("BASIS", 11);
                strLineContentGDSNRGA = strLineContentGDSNRGA + FormatStmtContent("RP", 4);
                strLineContentGDSNRGA = strLineContentGDSNRGA + FormatStmtContent("CV", 4);
                strLineContentGDSNRGA = strLineContentGDSNRGA + FormatStmtContent("METHOD", 9);
                strLineContentGDSNRGA = strLineContentGDSNRGA + FormatStmtContent("DEDUCTION", 13);
                mstrcolStmtContent.Add(strLineContentGDSNRGA);  
                double dblTotaldepNRGA = 0;
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    double dblBasisgdsNRGA1 = BraneNo.FormatAmount(dtResData.Rows[i]["ga_basis_for_depre"].ToString());
                    string strClassgdsNRGA1 = dtResData.Rows[i]["ga_classification"].ToString();
                    string strConven_gdsNRGA1 = dtResData.Rows[i]["ga_convention_use"].ToString();
                    string strMthdUseds_gdsNRGA1 = dtResData.Rows[i]["ga_method_use"].ToString();
                    double dblDeprcDeduc_gdsNRGA1 = BraneNo.FormatAmount(dtResData.Rows[i]["ga_depre_ded_elrevan"].ToString());
                    dblTotaldepNRGA = dblTotaldepNRGA + dblDeprcDeduc_gdsNRGA1;
                    strLineContentGDSNRGA = "";
                    strLineContentGDSNRGA = FormatStmtContent(dblBasisgdsNRGA1.ToString(), 11);
                    strLineContentGDSNRGA = strLineContentGDSNRGA + FormatStmtContent(strClassgdsNRGA1, 4);
                    strLineContentGDSNRGA = strLineContentGDSNRGA + FormatStmtContent(strConven_gdsNRGA1, 4);
                    strLineContentGDSNRGA = strLineContentGDSNRGA + FormatStmtContent(strMthdUseds_gdsNRGA1, 9);
                    strLineContentGDSNRGA = strLineContentGDSNRGA + dblDeprcDeduc_gdsNRGA1.ToString();
                    mstrcolStmtContent.Add(strLineContentGDSNRGA);  
                }
                strLineContentGDSNRGA = "";
                strLineContentGDSNRGA = FormatStmtContent("TOTAL", 28);
                strLineContentGDSNRGA = strLineContentGDSNRGA + dblTotaldepNRGA.ToString();
                mstrcolStmtContent.Add(strLineContentGDSNRGA);  
                GenerateStmt(mstrcolStmtContent, false);
                mstrcolStmtContent.Clear();  
                // The reference and the total share the row at y 127 that the first inline asset
                // would have used.
                mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 202, 129);
                mobjPDF.show_boxed(dblTotaldepNRGA.ToString(), 492, 127, 65, 13, "right", "");
            }
            //end Line 18j1 GDS


            //line 19j5 GDS
            strQueryClause = "select ga_basis_for_depre,ga_depre_ded_elrevan,ga_date_year,ga_date_in_service_year,ga_date_in_service_mon,ga_classification,ga_convention_use,ga_method_use,ga_4562_reserve_prop_ind";
            // Row 19i holds the 39-year class for property not on a reservation. Reservation
            // property of the same class is handled by the next block.
            strQueryClause = strQueryClause + " from ga_4562_property where ga_main_frm4562_id='" + strIDDetails + "' & ga_property_type='MACRS' & ga_reco_sys_type='GDS' & ga_date_year='" + BraneNo.TaxYear + "' & ga_classification='39' & ga_4562_reserve_prop_ind = '0'";
            // Only rows whose reservation flag equals '0' match here, and the next block takes
            // rows whose flag equals '1'.
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0 && dtResData.Rows.Count == 1)
            {
                double dblBasisgdsRNRGA = BraneNo.FormatAmount(dtResData.Rows[0]["ga_basis_for_depre"].ToString());
                double dblDeprcDeduc_gdsRNRGA = BraneNo.FormatAmount(dtResData.Rows[0]["ga_depre_ded_elrevan"].ToString());
                string strdateyearRNRGA = dtResData.Rows[0]["ga_date_year"].ToString();
                string strdtinseryearsmonsRNRGA = "";
                if (strdateyearRNRGA != "")
                {
                    strdtinseryearsmonsRNRGA = dtResData.Rows[0]["ga_date_in_service_mon"].ToString() + "-";
                    strdtinseryearsmonsRNRGA = strdtinseryearsmonsRNRGA + dtResData.Rows[0]["ga_date_in_service_year"].ToString();
                }
                // The single asset's date is at y 107, two points above its boxed amounts at y
                // 105.
                mobjPDF.show_xy(strdtinseryearsmonsRNRGA, 149, 107);
                mobjPDF.show_boxed(dblBasisgdsRNRGA.ToString(), 206, 105, 65, 13, "right", "");
                mobjPDF.show_boxed(dblDeprcDeduc_gdsRNRGA.ToString(), 492, 105, 65, 13, "right", "");
            }
            else if (dtResData.Rows.Count > 1)
            {
                // The statement rows print the stored class without fnIndianReservationProp,
                // because this query already excludes reservation rows.
                string strLineContentGDSRNRGA = FormatStmtContent("FORM 4562 - LINE 19i", 74);
                mstrcolStmtContent.Add(strLineContentGDSRNRGA);  
                strLineContentGDSRNRGA = FormatStmtContent("BASIS", 11);
                strLineContentGDSRNRGA = strLineContentGDSRNRGA + FormatStmtContent("RP", 4);
                strLineContentGDSRNRGA = strLineContentGDSRNRGA + FormatStmtContent("CV", 4);
                strLineContentGDSRNRGA = strLineContentGDSRNRGA + FormatStmtContent("METHOD", 9);
                strLineContentGDSRNRGA = strLineContentGDSRNRGA + FormatStmtContent("DEDUCTION", 13);
                mstrcolStmtContent.Add(strLineContentGDSRNRGA);  
                double dblTotaldepRNRGA = 0;
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    double dblBasisgdsRNRGA1 = BraneNo.FormatAmount(dtResData.Rows[i]["ga_basis_for_depre"].ToString());
                    string strClassgdsRNRGA1 = dtResData.Rows[i]["ga_classification"].ToString();
                    string strConven_gdsRNRGA1 = dtResData.Rows[i]["ga_convention_use"].ToString();
                    string strMthdUseds_gdsRNRGA1 = dtResData.Rows[i]["ga_method_use"].ToString();
                    double dblDeprcDeduc_gdsRNRGA1 = BraneNo.FormatAmount(dtResData.Rows[i]["ga_depre_ded_elrevan"].ToString());
                    dblTotaldepRNRGA = dblTotaldepRNRGA + dblDeprcDeduc_gdsRNRGA1;
                    strLineContentGDSRNRGA = "";
                    strLineContentGDSRNRGA = FormatStmtContent(dblBasisgdsRNRGA1.ToString(), 11);
                    strLineContentGDSRNRGA = strLineContentGDSRNRGA + FormatStmtContent(strClassgdsRNRGA1, 4);
                    strLineContentGDSRNRGA = strLineContentGDSRNRGA + FormatStmtContent(strConven_gdsRNRGA1, 4);
                    strLineContentGDSRNRGA = strLineContentGDSRNRGA + FormatStmtContent(strMthdUseds_gdsRNRGA1, 9);
                    strLineContentGDSRNRGA = strLineContentGDSRNRGA + dblDeprcDeduc_gdsRNRGA1.ToString();
                    mstrcolStmtContent.Add(strLineContentGDSRNRGA);  
                }
                strLineContentGDSRNRGA = "";
                strLineContentGDSRNRGA = FormatStmtContent("TOTAL", 28);
                strLineContentGDSRNRGA = strLineContentGDSRNRGA + dblTotaldepRNRGA.ToString();
                mstrcolStmtContent.Add(strLineContentGDSRNRGA);  
                GenerateStmt(mstrcolStmtContent, false);
                mstrcolStmtContent.Clear();  
                mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 202, 107);
                mobjPDF.show_boxed(dblTotaldepRNRGA.ToString(), 492, 105, 65, 13, "right", "");
            }
            //end line 19j5 GDS

            //line19j6 GDS
            strQueryClause = "select ga_basis_for_depre,ga_depre_ded_elrevan,ga_date_year,ga_date_in_service_year,ga_date_in_service_mon,ga_classification,ga_convention_use,ga_method_use,ga_4562_reserve_prop_ind";
            // The 39-year reservation property is read here, in addition to every other GDS class
            // above 20 that none of the rows above cover.
            strQueryClause = strQueryClause + " from ga_4562_property where ga_main_frm4562_id='" + strIDDetails + "' & ga_property_type='MACRS' & ga_reco_sys_type='GDS' & ga_date_year='" + BraneNo.TaxYear + "' & ga_classification='39' & ga_4562_reserve_prop_ind = '1'";
            // dtResData now holds the 39-year reservation rows, and dt509 receives the remaining
            // long-class rows. The two sets are then combined into one line.
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            strQueryClause = "select ga_basis_for_depre,ga_depre_ded_elrevan,ga_date_year,ga_date_in_service_mon,ga_date_in_service_year,ga_classification,ga_convention_use,ga_method_use,ga_4562_reserve_prop_ind";
            // This query has no MACRS property-type filter, so it can also match GDS rows of other
            // property types.
            strQueryClause = strQueryClause + " from ga_4562_property where ga_main_frm4562_id='" + strIDDetails + "' & ga_reco_sys_type='GDS' & ga_date_year='" + BraneNo.TaxYear + "' & ga_classification > 20 & ga_classification != 25 & ga_classification!='27.5' & ga_classification!='39'";
            // The conditions leave out 25, 27.5 and 39, which have their own blocks. The 39
            // exclusion is written with and without quotes.
            dt509 = XMLFormConnect.XMLQuery(strQueryClause);
            // A statement is used when either set has more than one row, or when both sets have
            // rows. A single row goes inline, and the dtResData row is checked before the dt509
            // row.
            if (dtResData.Rows.Count > 1 || dt509.Rows.Count > 1 || (dtResData.Rows.Count > 0 && dt509.Rows.Count > 0))
            {
                string strLineContentGDSRNRGA = FormatStmtContent("FORM 4562 - LINE 19i", 74);
                mstrcolStmtContent.Add(strLineContentGDSRNRGA);  
                strLineContentGDSRNRGA = FormatStmtContent("BASIS", 11);
                strLineContentGDSRNRGA = strLineContentGDSRNRGA + FormatStmtContent("RP", 4);
                strLineContentGDSRNRGA = strLineContentGDSRNRGA + FormatStmtContent("CV", 4);
                strLineContentGDSRNRGA = strLineContentGDSRNRGA + FormatStmtContent("METHOD", 9);
                strLineContentGDSRNRGA = strLineContentGDSRNRGA + FormatStmtContent("DEDUCTION", 13);
                mstrcolStmtContent.Add(strLineContentGDSRNRGA);  
                double dblTotaldepRNRGA = 0;
                // The reservation rows are listed first, then the dt509 rows, and one total covers
                // both sets.
                if (dtResData.Rows.Count > 0)
                {
                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                        double dblBasisgdsRNRGA1 = BraneNo.FormatAmount(dtResData.Rows[i]["ga_basis_for_depre"].ToString());
                        string strClassgdsRNRGA1 = dtResData.Rows[i]["ga_classification"].ToString();
                        string strConven_gdsRNRGA1 = dtResData.Rows[i]["ga_convention_use"].ToString();
                        string strMthdUseds_gdsRNRGA1 = dtResData.Rows[i]["ga_method_use"].ToString();
                        double dblDeprcDeduc_gdsRNRGA1 = BraneNo.FormatAmount(dtResData.Rows[i]["ga_depre_ded_elrevan"].ToString());

                        // Every reservation row of the 39-year class is printed as class "22",
                        // replacing the stored value.
                        strClassgdsRNRGA1 = "22";
                        // Every row's deduction adds into dblTotaldepRNRGA, which is printed on
                        // the form at y 94 after the statement is written.
                        dblTotaldepRNRGA = dblTotaldepRNRGA + dblDeprcDeduc_gdsRNRGA1;
                        strLineContentGDSRNRGA = "";
                        strLineContentGDSRNRGA = FormatStmtContent(dblBasisgdsRNRGA1.ToString(), 11);
                        strLineContentGDSRNRGA = strLineContentGDSRNRGA + FormatStmtContent(strClassgdsRNRGA1, 4);
                        strLineContentGDSRNRGA = strLineContentGDSRNRGA + FormatStmtContent(strConven_gdsRNRGA1, 4);
                        strLineContentGDSRNRGA = strLineContentGDSRNRGA + FormatStmtContent(strMthdUseds_gdsRNRGA1, 9);
                        strLineContentGDSRNRGA = strLineContentGDSRNRGA + dblDeprcDeduc_gdsRNRGA1.ToString();
                        mstrcolStmtContent.Add(strLineContentGDSRNRGA);  
                    }
                }
                // The reservation rows come first, so this loop appends to the same collection
                // after them.
                if (dt509.Rows.Count > 0)
                {
                    for (int i = 0; i < dt509.Rows.Count; i++)
                    {
                        double dblBasisgdsRNRGA1 = BraneNo.FormatAmount(dt509.Rows[i]["ga_basis_for_depre"].ToString());
                        string strClassgdsRNRGA1 = dt509.Rows[i]["ga_classification"].ToString();
                        string strConven_gdsRNRGA1 = dt509.Rows[i]["ga_convention_use"].ToString();
                        string strMthdUseds_gdsRNRGA1 = dt509.Rows[i]["ga_method_use"].ToString();
                        double dblDeprcDeduc_gdsRNRGA1 = BraneNo.FormatAmount(dt509.Rows[i]["ga_depre_ded_elrevan"].ToString());
                        // Among the other long-class rows, only those marked as reservation
                        // property are shown as "22".
                        if (FormatInt(dt509.Rows[i]["ga_4562_reserve_prop_ind"].ToString()) == 1)
                        {
                            // A dt509 row that is not marked as reservation property keeps its
                            // stored class text.
                            strClassgdsRNRGA1 = "22";
                        }
                        dblTotaldepRNRGA += dblDeprcDeduc_gdsRNRGA1;
                        strLineContentGDSRNRGA = "";
                        strLineContentGDSRNRGA = FormatStmtContent(dblBasisgdsRNRGA1.ToString(), 11);
                        strLineContentGDSRNRGA += FormatStmtContent(strClassgdsRNRGA1, 4);
                        strLineContentGDSRNRGA += FormatStmtContent(strConven_gdsRNRGA1, 4);
                        strLineContentGDSRNRGA += FormatStmtContent(strMthdUseds_gdsRNRGA1, 9);
                        strLineContentGDSRNRGA += dblDeprcDeduc_gdsRNRGA1.ToString();
                        mstrcolStmtContent.Add(strLineContentGDSRNRGA);
                    }
                }
                // The total row has the same 28-character label width as the other GDS statements,
                // so it lines up under the DEDUCTION column.
                strLineContentGDSRNRGA = "";
                strLineContentGDSRNRGA = FormatStmtContent("TOTAL", 28);
                strLineContentGDSRNRGA = strLineContentGDSRNRGA + dblTotaldepRNRGA.ToString();
                mstrcolStmtContent.Add(strLineContentGDSRNRGA);  
                GenerateStmt(mstrcolStmtContent, false);
                mstrcolStmtContent.Clear();  
                // This statement's reference sits at y 97, on the same row as the single-asset
                // cases below.
                mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 202, 97);
                mobjPDF.show_boxed(dblTotaldepRNRGA.ToString(), 492, 94, 65, 13, "right", "");
            }
            else if (dtResData.Rows.Count > 0 && dtResData.Rows.Count == 1)
            {
                double dblBasisgdsRNRGA = BraneNo.FormatAmount(dtResData.Rows[0]["ga_basis_for_depre"].ToString());
                double dblDeprcDeduc_gdsRNRGA = BraneNo.FormatAmount(dtResData.Rows[0]["ga_depre_ded_elrevan"].ToString());
                string strdateyearRNRGA = dtResData.Rows[0]["ga_date_year"].ToString();
                string strdtinseryearsmonsRNRGA = "";
                if (strdateyearRNRGA != "")
                {
                    strdtinseryearsmonsRNRGA = dtResData.Rows[0]["ga_date_in_service_mon"].ToString() + "-";
                    strdtinseryearsmonsRNRGA = strdtinseryearsmonsRNRGA + dtResData.Rows[0]["ga_date_in_service_year"].ToString();
                }
                // A single 39-year reservation asset is drawn on the same row as the dt509 single
                // case (about y 95).
                mobjPDF.show_xy(strdtinseryearsmonsRNRGA, 149, 98);
                // The class is drawn as the literal "22" at x 275, not through
                // fnIndianReservationProp.
                mobjPDF.show_xy("22", 275, 95);
                mobjPDF.show_boxed(dblBasisgdsRNRGA.ToString(), 206, 96, 65, 13, "right", "");
                mobjPDF.show_boxed(dblDeprcDeduc_gdsRNRGA.ToString(), 492, 94, 65, 13, "right", "");
            }
            else if (dt509.Rows.Count > 0 && dt509.Rows.Count == 1)
            {
                double dblBasisgdsRNRGA = BraneNo.FormatAmount(dt509.Rows[0]["ga_basis_for_depre"].ToString());
                double dblDeprcDeduc_gdsRNRGA = BraneNo.FormatAmount(dt509.Rows[0]["ga_depre_ded_elrevan"].ToString());
                string strclsgdsRNRGA = dt509.Rows[0]["ga_classification"].ToString();

                string strdateyearRNRGA = dt509.Rows[0]["ga_date_year"].ToString();
                if (FormatInt(dt509.Rows[0]["ga_4562_reserve_prop_ind"].ToString()) == 1)
                {
                    // This gives the same "22" override as the statement loop, so a single dt509
                    // row prints the same class it would print in a statement.
                    strclsgdsRNRGA = "22";
                }

                string strdtinseryearsmonsRNRGA = "";
                if (strdateyearRNRGA != "")
                {
                    strdtinseryearsmonsRNRGA = dt509.Rows[0]["ga_date_in_service_mon"].ToString() + "-";
                    strdtinseryearsmonsRNRGA = strdtinseryearsmonsRNRGA + dt509.Rows[0]["ga_date_in_service_year"].ToString();
                }
                mobjPDF.show_xy(strdtinseryearsmonsRNRGA, 149, 98);
                // The class is drawn with show_xy at x 275, next to the basis box, which starts at
                // x 206.
                mobjPDF.show_xy(strclsgdsRNRGA, 275, 95);
                mobjPDF.show_boxed(dblBasisgdsRNRGA.ToString(), 206, 96, 65, 13, "right", "");
                mobjPDF.show_boxed(dblDeprcDeduc_gdsRNRGA.ToString(), 492, 94, 65, 13, "right", "");
            }
            //end line19j6 GDS

            //line19k GDS
            strQueryClause = "select ga_basis_for_depre,ga_depre_ded_elrevan,ga_convention_use,ga_classification,ga_4562_reserve_prop_ind";
            // This ADS query leaves out the 12-year and 40-year classes, because rows 20b and 20c
            // list them separately.
            strQueryClause = strQueryClause + " from ga_4562_property where ga_main_frm4562_id='" + strIDDetails + "' & ga_reco_sys_type='ADS' & ga_date_year='" + BraneNo.TaxYear + "' & ga_classification!='12' & ga_classification!='40'";
            // Unlike the GDS queries, this ADS query does not filter on property type, so any ADS
            // row other than classes 12 and 40 matches.
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0 && dtResData.Rows.Count == 1)
            {
                double dblBasisadsNAAGA = BraneNo.FormatAmount(dtResData.Rows[0]["ga_basis_for_depre"].ToString());
                double dblDeprcDeduc_adsNAAGA = BraneNo.FormatAmount(dtResData.Rows[0]["ga_depre_ded_elrevan"].ToString());
                string strClssgdsAGAA = dtResData.Rows[0]["ga_classification"].ToString();
                string strConven_adsNAAGA = dtResData.Rows[0]["ga_convention_use"].ToString();
                int secreserveGAA = FormatInt(dtResData.Rows[0]["ga_4562_reserve_prop_ind"].ToString());
                // ADS rows also go through fnIndianReservationProp, so reservation property prints
                // the shorter class here too.
                strClssgdsAGAA = fnIndianReservationProp(strClssgdsAGAA, secreserveGAA);

                // The fractional y values place these ADS rows on the template's own row lines.
                mobjPDF.show_boxed(dblBasisadsNAAGA.ToString(), 206, 71.73, 65, 13, "right", "");
                // The ADS class box starts at x 260, and the convention box at x 336. Both differ
                // from the GDS columns at 263 and 356.
                mobjPDF.show_boxed(strClssgdsAGAA, 260, 71.73, 55, 13, "right", "");

                mobjPDF.show_boxed(strConven_adsNAAGA, 336, 71.73, 55, 13, "center", "");
                mobjPDF.show_boxed(dblDeprcDeduc_adsNAAGA.ToString(), 492, 71.73, 65, 13, "right", "");
            }
            else if (dtResData.Rows.Count > 1)
            {
                string strLineContentADSNAAGA1 = FormatStmtContent("FORM 4562 - LINE 20a", 74);  
                mstrcolStmtContent.Add(strLineContentADSNAAGA1);  
                strLineContentADSNAAGA1 = FormatStmtContent("BASIS", 11);
                strLineContentADSNAAGA1 = strLineContentADSNAAGA1 + FormatStmtContent("RP", 4);
                strLineContentADSNAAGA1 = strLineContentADSNAAGA1 + FormatStmtContent("CV", 4);
                // The ADS column header is 11 + 4 + 4 + 13 = 32 characters wide.
                strLineContentADSNAAGA1 = strLineContentADSNAAGA1 + FormatStmtContent("DEDUCTION", 13);
                mstrcolStmtContent.Add(strLineContentADSNAAGA1);  

                double dblTotaldepADSRN = 0;
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    double dblBasisadsNAA = BraneNo.FormatAmount(dtResData.Rows[i]["ga_basis_for_depre"].ToString());
                    string strClassgdsNAA = dtResData.Rows[i]["ga_classification"].ToString();
                    string strConven_adsNAA = dtResData.Rows[i]["ga_convention_use"].ToString();
                    double dblDeprcDeduc_adsNAA = BraneNo.FormatAmount(dtResData.Rows[i]["ga_depre_ded_elrevan"].ToString());
                    int secreserveGA = FormatInt(dtResData.Rows[i]["ga_4562_reserve_prop_ind"].ToString());
                    strClassgdsNAA = fnIndianReservationProp(strClassgdsNAA, secreserveGA);
                    dblTotaldepADSRN = dblTotaldepADSRN + dblDeprcDeduc_adsNAA;

                    strLineContentADSNAAGA1 = "";
                    strLineContentADSNAAGA1 = FormatStmtContent(dblBasisadsNAA.ToString(), 11);
                    strLineContentADSNAAGA1 = strLineContentADSNAAGA1 + FormatStmtContent(strClassgdsNAA, 4);
                    strLineContentADSNAAGA1 = strLineContentADSNAAGA1 + FormatStmtContent(strConven_adsNAA, 4);
                    strLineContentADSNAAGA1 = strLineContentADSNAAGA1 + dblDeprcDeduc_adsNAA.ToString();
                    mstrcolStmtContent.Add(strLineContentADSNAAGA1);  
                }
                strLineContentADSNAAGA1 = "";
                // TOTAL is padded to 19, which is 11+4+4, because there is no METHOD column in ADS
                // statements.
                strLineContentADSNAAGA1 = FormatStmtContent("TOTAL", 19);
                strLineContentADSNAAGA1 = strLineContentADSNAAGA1 + dblTotaldepADSRN.ToString();
                mstrcolStmtContent.Add(strLineContentADSNAAGA1);  
                GenerateStmt(mstrcolStmtContent, false);
                mstrcolStmtContent.Clear();  
                // The reference sits three points above the row, at y 75, over the basis column at
                // x 206.
                mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 206, 75);
                mobjPDF.show_boxed(dblTotaldepADSRN.ToString(), 492, 72, 65, 13, "right", "");
            }
            //end line19k

            //line 19L ADS 12
            strQueryClause = "select ga_basis_for_depre,ga_depre_ded_elrevan,ga_classification,ga_convention_use";
            // The 12-year class is matched by its text value '12' and is not passed through the
            // reservation swap.
            strQueryClause = strQueryClause + " from ga_4562_property where ga_main_frm4562_id='" + strIDDetails + "' & ga_reco_sys_type='ADS' & ga_date_year='" + BraneNo.TaxYear + "' & ga_classification='12'";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0 && dtResData.Rows.Count == 1)
            {
                double dblBasisadsNAAGA = BraneNo.FormatAmount(dtResData.Rows[0]["ga_basis_for_depre"].ToString());
                double dblDeprcDeduc_adsNAAGA = BraneNo.FormatAmount(dtResData.Rows[0]["ga_depre_ded_elrevan"].ToString());
                string strConven_adsNAAGA = dtResData.Rows[0]["ga_convention_use"].ToString();
                // Row 20b sits at y 59.42, about 12.3 points below row 20a, and prints basis,
                // convention and deduction.
                mobjPDF.show_boxed(dblBasisadsNAAGA.ToString(), 206, 59.42, 65, 13, "right", "");
                mobjPDF.show_boxed(strConven_adsNAAGA, 336, 59.42, 55, 13, "center", "");
                mobjPDF.show_boxed(dblDeprcDeduc_adsNAAGA.ToString(), 492, 59.42, 65, 13, "right", "");
            }
            else if (dtResData.Rows.Count > 1)
            {
                string strLineContentADSNAAGA1 = FormatStmtContent("FORM 4562 - LINE 20b", 74);  
                mstrcolStmtContent.Add(strLineContentADSNAAGA1);  
                strLineContentADSNAAGA1 = FormatStmtContent("BASIS", 11);
                strLineContentADSNAAGA1 = strLineContentADSNAAGA1 + FormatStmtContent("RP", 4);
                strLineContentADSNAAGA1 = strLineContentADSNAAGA1 + FormatStmtContent("CV", 4);
                strLineContentADSNAAGA1 = strLineContentADSNAAGA1 + FormatStmtContent("DEDUCTION", 13);
                mstrcolStmtContent.Add(strLineContentADSNAAGA1);  
                double dblTotaldepADSRN1 = 0;
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    double dblBasisadsNAA1 = BraneNo.FormatAmount(dtResData.Rows[i]["ga_basis_for_depre"].ToString());
                    string strClassgdsNAA1 = dtResData.Rows[i]["ga_classification"].ToString();
                    string strConven_adsNAA1 = dtResData.Rows[i]["ga_convention_use"].ToString();
                    double dblDeprcDeduc_adsNAA1 = BraneNo.FormatAmount(dtResData.Rows[i]["ga_depre_ded_elrevan"].ToString());
                    dblTotaldepADSRN1 = dblTotaldepADSRN1 + dblDeprcDeduc_adsNAA1;
                    strLineContentADSNAAGA1 = "";
                    strLineContentADSNAAGA1 = FormatStmtContent(dblBasisadsNAA1.ToString(), 11);
                    strLineContentADSNAAGA1 = strLineContentADSNAAGA1 + FormatStmtContent(strClassgdsNAA1, 4);
                    strLineContentADSNAAGA1 = strLineContentADSNAAGA1 + FormatStmtContent(strConven_adsNAA1, 4);
                    strLineContentADSNAAGA1 = strLineContentADSNAAGA1 + dblDeprcDeduc_adsNAA1.ToString();
                    mstrcolStmtContent.Add(strLineContentADSNAAGA1);  
                }
                strLineContentADSNAAGA1 = "";
                // This total is padded to 19, which is 11+4+4, because the rows have no METHOD
                // column.
                strLineContentADSNAAGA1 = FormatStmtContent("TOTAL", 19);
                strLineContentADSNAAGA1 = strLineContentADSNAAGA1 + dblTotaldepADSRN1.ToString();
                mstrcolStmtContent.Add(strLineContentADSNAAGA1);  
                GenerateStmt(mstrcolStmtContent, false);
                mstrcolStmtContent.Clear();  
                // The reference at y 63 and the total at y 61 sit close to the inline row at y
                // 59.42.
                mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 206, 63 );
                mobjPDF.show_boxed(dblTotaldepADSRN1.ToString(), 492, 61, 65, 13, "right", "");
            }
            //end line 19L ADS 12

            //line 20a2  ADS 40
            strQueryClause = "select ga_basis_for_depre,ga_depre_ded_elrevan,ga_date_year,ga_date_in_service_year,ga_date_in_service_mon,ga_classification,ga_convention_use";
            // The 40-year ADS class also prints an in-service month and year.
            strQueryClause = strQueryClause + " from ga_4562_property where ga_main_frm4562_id='" + strIDDetails + "' & ga_reco_sys_type='ADS' & ga_date_year='" + BraneNo.TaxYear + "' & ga_classification='40'";
            // Only rows with the class text '40' match, and no reservation swap is applied.
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0 && dtResData.Rows.Count == 1)
            {
                double dblBasisadsNAAGA = BraneNo.FormatAmount(dtResData.Rows[0]["ga_basis_for_depre"].ToString());
                double dblDeprcDeduc_adsNAAGA = BraneNo.FormatAmount(dtResData.Rows[0]["ga_depre_ded_elrevan"].ToString());
                string strdateyearA = dtResData.Rows[0]["ga_date_year"].ToString();
                string strdtinseryearsmonsNAAA = "";
                if (strdateyearA != "")
                {
                    strdtinseryearsmonsNAAA = dtResData.Rows[0]["ga_date_in_service_mon"].ToString() + "-";
                    strdtinseryearsmonsNAAA = strdtinseryearsmonsNAAA + dtResData.Rows[0]["ga_date_in_service_year"].ToString();
                }
                // The date is drawn at y 52, above the boxed amounts at y 47.66. This row has no
                // convention box.
                mobjPDF.show_xy(strdtinseryearsmonsNAAA, 150, 52);
                mobjPDF.show_boxed(dblBasisadsNAAGA.ToString(), 206, 47.66, 65, 13, "right", "");
                mobjPDF.show_boxed(dblDeprcDeduc_adsNAAGA.ToString(), 492, 47.66, 65, 13, "right", "");
            }
            else if (dtResData.Rows.Count > 1)
            {
                string strLineContentADSNAAGA1 = FormatStmtContent("FORM 4562 - LINE 20c", 74);  
                mstrcolStmtContent.Add(strLineContentADSNAAGA1);  
                strLineContentADSNAAGA1 = FormatStmtContent("BASIS", 11);
                strLineContentADSNAAGA1 = strLineContentADSNAAGA1 + FormatStmtContent("RP", 4);
                strLineContentADSNAAGA1 = strLineContentADSNAAGA1 + FormatStmtContent("CV", 4);
                strLineContentADSNAAGA1 = strLineContentADSNAAGA1 + FormatStmtContent("DEDUCTION", 13);
                mstrcolStmtContent.Add(strLineContentADSNAAGA1);  
                double dblTotaldepADSRR = 0;
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    double dblBasisadsNAA1 = BraneNo.FormatAmount(dtResData.Rows[i]["ga_basis_for_depre"].ToString());
                    string strClassgdsNAA1 = dtResData.Rows[i]["ga_classification"].ToString();
                    string strConven_adsNAA1 = dtResData.Rows[i]["ga_convention_use"].ToString();
                    double dblDeprcDeduc_adsNAA1 = BraneNo.FormatAmount(dtResData.Rows[i]["ga_depre_ded_elrevan"].ToString());
                    dblTotaldepADSRR = dblTotaldepADSRR + dblDeprcDeduc_adsNAA1;
                    strLineContentADSNAAGA1 = "";
                    strLineContentADSNAAGA1 = FormatStmtContent(dblBasisadsNAA1.ToString(), 11);
                    strLineContentADSNAAGA1 = strLineContentADSNAAGA1 + FormatStmtContent(strClassgdsNAA1, 4);
                    strLineContentADSNAAGA1 = strLineContentADSNAAGA1 + FormatStmtContent(strConven_adsNAA1, 4);
                    strLineContentADSNAAGA1 = strLineContentADSNAAGA1 + dblDeprcDeduc_adsNAA1.ToString();
                    mstrcolStmtContent.Add(strLineContentADSNAAGA1);  
                }
                strLineContentADSNAAGA1 = "";
                strLineContentADSNAAGA1 = FormatStmtContent("TOTAL", 19);
                strLineContentADSNAAGA1 = strLineContentADSNAAGA1 + dblTotaldepADSRR.ToString();
                mstrcolStmtContent.Add(strLineContentADSNAAGA1);  
                GenerateStmt(mstrcolStmtContent, false);
                mstrcolStmtContent.Clear();  
                // The total for row 20c is printed at y 49, and its reference at y 52 in the basis
                // column.
                mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 206, 52 );
                mobjPDF.show_boxed(dblTotaldepADSRR.ToString(), 492, 49, 65, 13, "right", "");
            }
            //end line 20a2  ADS 40


            mobjPDF.end_page();
            // The page is ended before its imported page handle is closed. A new handle for
            // template page 2 is opened next.
            mobjPDF.close_pdi_page(mintPDFPage);

            //page-2
            try
            {
                // Page 2 of the same template file, which is still open as mintPDFpdi, is imported
                // the same way as page 1.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception e)
            {
                MessageBox.Show("GA4562" + e.Message);
            }
            // FormatPDFPage places the page just opened, so it must follow open_pdi_page here as
            // it does on page 1.
            FormatPDFPage();
            #endregion

            #region
            mstrPDFfontFace = "Courier";
            // Page 2 starts at 8 points. Later statement labels switch to 10, and that size stays
            // in force to the end of the page.
            mdblPDFfontSize = 8;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            // The font is loaded again for page 2, because the page-1 font handle was set on the
            // previous page.
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            //line21
            mobjPDF.show_boxed(ga_ln21_elrevan_fr_ln28, 490, 658, 80, 12, "right", "");
          

            //line22
            mobjPDF.show_boxed(ga_ln22_total_4562amt, 490, 632, 80, 12, "right", "");

            //line23
            mobjPDF.show_boxed(ga_ln23_Basis_263A_elrevan, 384, 600, 80, 12, "right", "");

            //line24a
            if (ga_evidence_claim_ind == "1")
            {
                // Exactly one of the yes/no boxes is always marked. Any value other than "1",
                // including a blank, marks "no".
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
            //line25
            strQueryClause = "";
            strQueryClause = "select ";
            // Each listed property row carries its description, date parts, amounts, method and
            // convention, which feed both the inline rows and the statement.
            strQueryClause += "ga_prop_discrip,ga_date_in_service_mon,ga_date_in_service_day,ga_depre_ded_elrevan,ga_date_in_service_year,ga_cost_or_oth_basis,ga_busi_invest_use,ga_elected_cost,ga_property_type,ga_basis_for_depre,ga_4562_reserve_prop_ind";
            // Business use is compared by number, the quoted '50' as well (the query is XPath).
            // Rows above 50 go to the first listed-property block.
            strQueryClause += ",ga_sec179_prop_ind,ga_classification,ga_method_use,ga_convention_use from ga_4562_property where ga_main_frm4562_id='" + strIDDetails + "' & ga_property_type='LIST' & ga_busi_invest_use > '50'";
            // This query has no tax-year filter, unlike the page-1 property queries, so listed
            // property from any year of this federal id is included.
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            // Up to three assets fit on the form, from y 407 down in steps of 11. More than three
            // go to a statement.
            if (dtResData.Rows.Count > 0 && dtResData.Rows.Count <= 3)
            {
                int pageHeight1;
                // The rows drawn here fall at y 407, 396 and 385.
                pageHeight1 = 407;

                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    // These assignments overwrite class fields, so after the loop they hold the
                    // last row's values.
                    ga_prop_discrip = dtResData.Rows[i]["ga_prop_discrip"].ToString();
                    ga_date_in_service_mon = dtResData.Rows[i]["ga_date_in_service_mon"].ToString();
                    ga_date_in_service_day = dtResData.Rows[i]["ga_date_in_service_day"].ToString();
                    ga_date_in_service_year = dtResData.Rows[i]["ga_date_in_service_year"].ToString();
                    ga_cost_or_oth_basis = dtResData.Rows[i]["ga_cost_or_oth_basis"].ToString();
                    // The section 179 flag is read from each row and decides below whether that
                    // row's elected cost is printed.
                    ga_sec179_prop_ind = dtResData.Rows[i]["ga_sec179_prop_ind"].ToString();
                    ga_busi_invest_use = dtResData.Rows[i]["ga_busi_invest_use"].ToString();
                    ga_elected_cost = dtResData.Rows[i]["ga_elected_cost"].ToString();
                    ga_property_type = dtResData.Rows[i]["ga_property_type"].ToString();
                    ga_basis_for_depre = dtResData.Rows[i]["ga_basis_for_depre"].ToString();
                    ga_depre_ded_elrevan = dtResData.Rows[i]["ga_depre_ded_elrevan"].ToString();
                    ga_classification = dtResData.Rows[i]["ga_classification"].ToString();
                    ga_method_use = dtResData.Rows[i]["ga_method_use"].ToString();
                    ga_convention_use = dtResData.Rows[i]["ga_convention_use"].ToString();

                    {
                        if (ga_prop_discrip.Length > 17)
                        {
                            // Descriptions longer than 17 characters are cut and start at x 35.
                            // Shorter ones start at x 37.
                            mobjPDF.show_xy(ga_prop_discrip.Substring(0, 17), 35, pageHeight1);  
                        }
                        else
                        {
                            // The two-point difference in start position means short and cut
                            // descriptions do not begin in the same column.
                            mobjPDF.show_xy(ga_prop_discrip, 37, pageHeight1);  
                        }

                        // The date is drawn as month/day/year with no check for blanks, so missing
                        // parts leave stray slashes.
                        mobjPDF.show_xy(ga_date_in_service_mon + "/" + ga_date_in_service_day + "/" + ga_date_in_service_year, 121, pageHeight1);  
                    }

                    // Business use is printed as stored at x 189, with no percent sign.
                    mobjPDF.show_xy(ga_busi_invest_use, 189, pageHeight1);  
                    // Boxed amounts sit three points below the text baseline so that they line up
                    // with the show_xy text on the same row.
                    mobjPDF.show_boxed(ga_cost_or_oth_basis, 206, pageHeight1 - 3, 60, 12, "right", "");  
                    mobjPDF.show_boxed(ga_basis_for_depre, 280, pageHeight1 - 3, 65, 12, "right", "");  


                    // The class is printed as stored. The reservation swap used in the statement
                    // is not applied to these inline rows.
                    mobjPDF.show_xy(ga_classification, 378, pageHeight1);  
                    // Method and convention are joined with a hyphen into one cell, so a method
                    // "A" with convention "B" prints "A-B".
                    mobjPDF.show_xy(ga_method_use + "-" + ga_convention_use, 397, pageHeight1);  


                    // The deduction column is at x 448 and the elected cost column at x 512, both
                    // 60 points wide.
                    mobjPDF.show_boxed(ga_depre_ded_elrevan, 448, pageHeight1 - 3, 60, 12, "right", "");  
                    // The elected section 179 cost is printed only for assets marked as section
                    // 179 property.
                    if (ga_sec179_prop_ind == "1")
                    {
                        mobjPDF.show_boxed(ga_elected_cost, 512, pageHeight1 - 3, 60, 12, "right", "");  
                    }

                    // Rows step down 11 points here, compared with 14 points in the 50-or-less
                    // block below.
                    pageHeight1 = pageHeight1 - 11;
                }

            }
            else if (dtResData.Rows.Count > 3)
            {
                string strLineContentListPRoperty = FormatStmtContent("FORM 4562 - LINE 26", 74);  
                mstrcolStmtContent.Add(strLineContentListPRoperty);  
                strLineContentListPRoperty = FormatStmtContent("BASIS", 11);
                // The class column here is 6 wide, not 4. The TOTAL padding of 30 (11+6+4+9)
                // follows from that.
                strLineContentListPRoperty = strLineContentListPRoperty + FormatStmtContent("RP", 6);
                // The full header is 11 + 6 + 4 + 9 + 13 + 13 = 56 characters wide, well under the
                // 82-character split.
                strLineContentListPRoperty = strLineContentListPRoperty + FormatStmtContent("CV", 4);
                strLineContentListPRoperty = strLineContentListPRoperty + FormatStmtContent("METHOD", 9);
                strLineContentListPRoperty = strLineContentListPRoperty + FormatStmtContent("DEDUCTION", 13);
                strLineContentListPRoperty = strLineContentListPRoperty + FormatStmtContent("ELECTED COST", 13);
                mstrcolStmtContent.Add(strLineContentListPRoperty);  
                double dblTotaldepListPProperty = 0;
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    // These values go through this class's FormatAmount, which rounds them to
                    // whole numbers, unlike the BraneNo.FormatAmount calls on page 1.
                    double dblBasisListPro = FormatAmount(dtResData.Rows[i]["ga_basis_for_depre"].ToString());
                    string strClassListPro = dtResData.Rows[i]["ga_classification"].ToString();
                    string strConven_ListPro = dtResData.Rows[i]["ga_convention_use"].ToString();
                    string strMthdUsed_ListPro = dtResData.Rows[i]["ga_method_use"].ToString();
                    double dblDeprcDeduc_ListPro = FormatAmount(dtResData.Rows[i]["ga_depre_ded_elrevan"].ToString());
                    double dblelectedcost = FormatAmount(dtResData.Rows[i]["ga_elected_cost"].ToString());
                    int reserveprop = FormatInt(dtResData.Rows[i]["ga_4562_reserve_prop_ind"].ToString());
                    // The shared field is overwritten per row, and the test on it below decides
                    // whether the elected cost is added to the row.
                    ga_sec179_prop_ind = dtResData.Rows[i]["ga_sec179_prop_ind"].ToString();
                    strClassListPro = fnIndianReservationProp(strClassListPro, reserveprop);
                    dblTotaldepListPProperty = dblTotaldepListPProperty + dblDeprcDeduc_ListPro;

                    strLineContentListPRoperty = "";
                    strLineContentListPRoperty = FormatStmtContent(dblBasisListPro.ToString(), 11);
                    strLineContentListPRoperty = strLineContentListPRoperty + FormatStmtContent(strClassListPro, 6);
                    strLineContentListPRoperty = strLineContentListPRoperty + FormatStmtContent(strConven_ListPro, 4);
                    strLineContentListPRoperty = strLineContentListPRoperty + FormatStmtContent(strMthdUsed_ListPro, 9);
                    // The deduction is padded to 13 characters, so the elected cost, when present,
                    // starts in its own column.
                    strLineContentListPRoperty = strLineContentListPRoperty + FormatStmtContent(dblDeprcDeduc_ListPro.ToString(), 13);
                    if (ga_sec179_prop_ind == "1")
                    {
                        strLineContentListPRoperty = strLineContentListPRoperty + dblelectedcost.ToString();
                    }
                    mstrcolStmtContent.Add(strLineContentListPRoperty);  
                }
                strLineContentListPRoperty = "";
                // The TOTAL row gives only the summed deduction. The elected cost is not totaled.
                strLineContentListPRoperty = FormatStmtContent("TOTAL", 30);
                strLineContentListPRoperty = strLineContentListPRoperty + dblTotaldepListPProperty.ToString();
                mstrcolStmtContent.Add(strLineContentListPRoperty);  
                // This statement is written before the 50-or-less query runs, so its number is one
                // lower than any statement that block writes.
                GenerateStmt(mstrcolStmtContent, false);
                mstrcolStmtContent.Clear();  
                #region page2 <= 50
                mstrPDFfontFace = "Courier";
                mdblPDFfontSize = 10;
                // A fresh font handle is loaded at 10 points for the statement reference. It
                // replaces the 8-point font for the rest of the page.
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                // The font grows to 10 points here, so the amounts in the rows below print at 10
                // and not at 8.
                mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 268, 392);
                #endregion page2 <= 50  
            }
            // The second listed-property block runs whatever the first block did, so both groups
            // can appear on the same page.
            strQueryClause = "";
            strQueryClause = "select ";
            strQueryClause += "ga_prop_discrip,ga_date_in_service_mon,ga_date_in_service_day,ga_depre_ded_elrevan,ga_date_in_service_year,ga_cost_or_oth_basis,ga_busi_invest_use,ga_elected_cost,ga_property_type,ga_basis_for_depre,ga_4562_reserve_prop_ind";
            // This block takes the rows with business use of 50 or less. Its rows start at y 339
            // and step down 14 points.
            strQueryClause += ",ga_classification,ga_method_use,ga_convention_use from ga_4562_property where ga_main_frm4562_id='" + strIDDetails + "' & ga_property_type='LIST' & ga_busi_invest_use <= '50'";
            // This select does not include ga_sec179_prop_ind, so the field still holds the last
            // value set in the over-50 block.
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0 && dtResData.Rows.Count <= 3)
            {
                int pageHeight1;
                // The rows drawn here fall at y 339, 325 and 311.
                pageHeight1 = 339;

                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    // As in the over-50 block, these overwrite the shared fields row by row, and
                    // the last row's values remain afterward.
                    ga_prop_discrip = dtResData.Rows[i]["ga_prop_discrip"].ToString();
                    ga_date_in_service_mon = dtResData.Rows[i]["ga_date_in_service_mon"].ToString();
                    ga_date_in_service_day = dtResData.Rows[i]["ga_date_in_service_day"].ToString();
                    ga_date_in_service_year = dtResData.Rows[i]["ga_date_in_service_year"].ToString();
                    ga_cost_or_oth_basis = dtResData.Rows[i]["ga_cost_or_oth_basis"].ToString();
                    ga_busi_invest_use = dtResData.Rows[i]["ga_busi_invest_use"].ToString();
                    ga_elected_cost = dtResData.Rows[i]["ga_elected_cost"].ToString();
                    ga_property_type = dtResData.Rows[i]["ga_property_type"].ToString();
                    ga_basis_for_depre = dtResData.Rows[i]["ga_basis_for_depre"].ToString();
                    ga_depre_ded_elrevan = dtResData.Rows[i]["ga_depre_ded_elrevan"].ToString();
                    ga_classification = dtResData.Rows[i]["ga_classification"].ToString();
                    ga_method_use = dtResData.Rows[i]["ga_method_use"].ToString();
                    ga_convention_use = dtResData.Rows[i]["ga_convention_use"].ToString();

                    {
                        if (ga_prop_discrip.Length > 17)
                        {
                            mobjPDF.show_xy(ga_prop_discrip.Substring(0, 17), 35, pageHeight1);  
                        }
                        else
                        {
                            mobjPDF.show_xy(ga_prop_discrip, 37, pageHeight1);  
                        }

                        // The in-service date uses the same month/day/year form as the over-50
                        // block.
                        mobjPDF.show_xy(ga_date_in_service_mon + "/" + ga_date_in_service_day + "/" + ga_date_in_service_year, 121, pageHeight1);  
                    }

                    mobjPDF.show_xy(ga_busi_invest_use, 189, pageHeight1);  
                    // The cost and basis boxes sit two points further right here (x 208 and x 282)
                    // than in the over-50 block.
                    mobjPDF.show_boxed(ga_cost_or_oth_basis, 208, pageHeight1 - 3, 60, 12, "right", "");  
                    mobjPDF.show_boxed(ga_basis_for_depre, 282, pageHeight1 - 3, 65, 12, "right", "");  

                    // The class is printed at x 378, the same column as in the over-50 block.
                    mobjPDF.show_xy(ga_classification, 378, pageHeight1);  
                    // The method is left out for this group, and only the convention is printed.
                    mobjPDF.show_xy(ga_convention_use, 426, pageHeight1);  
                    
                    // No elected cost is printed in this group's inline rows, only the deduction
                    // at x 448.
                    mobjPDF.show_boxed(ga_depre_ded_elrevan, 448, pageHeight1 - 3, 60, 12, "right", "");  
                    pageHeight1 = pageHeight1 - 14;
                }

            }
            else if (dtResData.Rows.Count > 3)
            {
                string strLineContentListPRoperty1 = FormatStmtContent("FORM 4562 - LINE 27", 74);  
                mstrcolStmtContent.Add(strLineContentListPRoperty1);  
                strLineContentListPRoperty1 = FormatStmtContent("BASIS", 11);
                strLineContentListPRoperty1 = strLineContentListPRoperty1 + FormatStmtContent("RP", 6);
                strLineContentListPRoperty1 = strLineContentListPRoperty1 + FormatStmtContent("CV", 4);
                strLineContentListPRoperty1 = strLineContentListPRoperty1 + FormatStmtContent("METHOD", 9);
                strLineContentListPRoperty1 = strLineContentListPRoperty1 + FormatStmtContent("DEDUCTION", 13);
                strLineContentListPRoperty1 = strLineContentListPRoperty1 + FormatStmtContent("ELECTED COST", 13);
                mstrcolStmtContent.Add(strLineContentListPRoperty1);  
                double dblTotaldepListPProperty = 0;
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    double dblBasisListPro = FormatAmount(dtResData.Rows[i]["ga_basis_for_depre"].ToString());
                    string strClassListPro = dtResData.Rows[i]["ga_classification"].ToString();
                    string strConven_ListPro = dtResData.Rows[i]["ga_convention_use"].ToString();
                    string strMthdUsed_ListPro = dtResData.Rows[i]["ga_method_use"].ToString();
                    double dblDeprcDeduc_ListPro = FormatAmount(dtResData.Rows[i]["ga_depre_ded_elrevan"].ToString());
                    double dblelectedcost = FormatAmount(dtResData.Rows[i]["ga_elected_cost"].ToString());
                    int reserveprop = FormatInt(dtResData.Rows[i]["ga_4562_reserve_prop_ind"].ToString());
                    // The reservation swap is applied in this statement, as in the over-50
                    // statement, but not on the inline rows.
                    strClassListPro = fnIndianReservationProp(strClassListPro, reserveprop);
                    dblTotaldepListPProperty = dblTotaldepListPProperty + dblDeprcDeduc_ListPro;

                    strLineContentListPRoperty1 = "";
                    strLineContentListPRoperty1 = FormatStmtContent(dblBasisListPro.ToString(), 11);
                    strLineContentListPRoperty1 = strLineContentListPRoperty1 + FormatStmtContent(strClassListPro, 6);
                    strLineContentListPRoperty1 = strLineContentListPRoperty1 + FormatStmtContent(strConven_ListPro, 4);
                    strLineContentListPRoperty1 = strLineContentListPRoperty1 + FormatStmtContent(strMthdUsed_ListPro, 9);
                    strLineContentListPRoperty1 = strLineContentListPRoperty1 + FormatStmtContent(dblDeprcDeduc_ListPro.ToString(), 13);
                    // The elected cost is always added here, whatever the section 179 flag, unlike
                    // the over-50 block.
                    strLineContentListPRoperty1 = strLineContentListPRoperty1 + dblelectedcost.ToString();
                    // The elected cost goes through FormatAmount, so a blank value adds "0" at the
                    // end of the row.
                    mstrcolStmtContent.Add(strLineContentListPRoperty1);  
                }
                strLineContentListPRoperty1 = "";
                // The 30-character label width matches the 11 + 6 + 4 + 9 widths ahead of
                // DEDUCTION in this statement's rows.
                strLineContentListPRoperty1 = FormatStmtContent("TOTAL", 30);
                strLineContentListPRoperty1 = strLineContentListPRoperty1 + dblTotaldepListPProperty.ToString();
                mstrcolStmtContent.Add(strLineContentListPRoperty1);  
                // The collection is cleared right after GenerateStmt, and before the number is
                // printed, as in the over-50 block.
                GenerateStmt(mstrcolStmtContent, false);
                mstrcolStmtContent.Clear();  
                #region page2 > 50
                mstrPDFfontFace = "Courier";
                mdblPDFfontSize = 10;
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                // As in the over-50 block, the reference is printed at 10 points, and that size
                // stays set for the rest of the page.
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                // The statement labels for both listed-property groups sit near y 392–405. When
                // both groups overflow, the two labels print close together.
                mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 268, 405);
                #endregion page2 > 50  
            }

            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            #region listexpenseline27,28,29
            //Line27
                mobjPDF.show_boxed(ga_ln21_elrevan_fr_ln28, 448, 296, 60, 12, "right", "");
            //Line 28
                mobjPDF.show_boxed(ga_ln29_totamtofcol_i, 512, 281, 60, 12, "right", "");
            #endregion
            //line 30
            strQueryClause = "";
            strQueryClause = "select ";
            strQueryClause += "ga_tot_busi_invest_mile,ga_tot_commute_mile,ga_tot_personal_mile,ga_tot_driven_miles,ga_ano_vehi_pers_use,ga_usedby_5perowner,ga_per_use_on_Offduty";
            // Vehicle rows are filtered only by the federal id, with no tax-year condition.
            strQueryClause = strQueryClause + " from ga_frm4562_vehicle where ga_main_frm4562_id='" + strIDDetails + "'";
            // Each vehicle row supplies four mileage totals and three yes/no indicators.
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            // Each vehicle takes one column, starting at x 216 and moving 58 points right, so six
            // columns fit across the page. Seven or more go to a statement.
            if (dtResData.Rows.Count > 0 && dtResData.Rows.Count <= 6)
            {
                int pageHeight3;
                // The columns start at x 216, 274, 332, 390, 448 and 506.
                pageHeight3 = 216;

                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    // The mileage values are kept as stored text and printed without number
                    // formatting or rounding.
                    ga_tot_busi_invest_mile = dtResData.Rows[i]["ga_tot_busi_invest_mile"].ToString();
                    ga_tot_commute_mile = dtResData.Rows[i]["ga_tot_commute_mile"].ToString();
                    ga_tot_personal_mile = dtResData.Rows[i]["ga_tot_personal_mile"].ToString();
                    ga_tot_driven_miles = dtResData.Rows[i]["ga_tot_driven_miles"].ToString();
                    ga_per_use_on_Offduty = dtResData.Rows[i]["ga_per_use_on_Offduty"].ToString();
                    ga_usedby_5perowner = dtResData.Rows[i]["ga_usedby_5perowner"].ToString();
                    ga_ano_vehi_pers_use = dtResData.Rows[i]["ga_ano_vehi_pers_use"].ToString();


                    // pageHeight3 is the x position here. The y values are fixed for each item in
                    // the column.
                    mobjPDF.show_boxed(ga_tot_busi_invest_mile, pageHeight3, 200, 55, 12, "right", "");  
                    // The four mileage items sit at y 200, 187, 166 and 143 in every column.
                    mobjPDF.show_boxed(ga_tot_commute_mile, pageHeight3, 187, 55, 12, "right", "");  
                    mobjPDF.show_boxed(ga_tot_personal_mile, pageHeight3, 166, 55, 12, "right", "");  
                    mobjPDF.show_boxed(ga_tot_driven_miles, pageHeight3, 143, 55, 12, "right", "");  

                    if (ga_per_use_on_Offduty == "1")
                    {
                        // The yes box is 12 points right of the column start and the no box is 40
                        // points right. Only the value "1" counts as yes.
                        mobjPDF.show_xy("X", pageHeight3 + 12, 112);  
                    }
                    else
                    {
                        // Any value other than "1", including a blank, marks the "no" box, so each
                        // question always gets exactly one mark.
                        mobjPDF.show_xy("X", pageHeight3 + 40, 112);  
                    }

                    if (ga_usedby_5perowner == "1")
                    {
                        // The 5% owner question is on the row at y 87 and uses the same +12 and
                        // +40 offsets.
                        mobjPDF.show_xy("X", pageHeight3 + 12, 87);  
                    }
                    else
                    {
                        mobjPDF.show_xy("X", pageHeight3 + 40, 87);  
                    }
                    
                    // The question about another vehicle for personal use is on the lowest row, at
                    // y 64.
                    if (ga_ano_vehi_pers_use == "1")
                    {
                        mobjPDF.show_xy("X", pageHeight3 + 12, 64);  
                    }
                    else
                    {
                        mobjPDF.show_xy("X", pageHeight3 + 40, 64);  
                    }

                    // Each pass moves one column to the right. Rows move right across the page,
                    // not down.
                    pageHeight3 = pageHeight3 + 58;
                }

            }
            //Line31 Start.
            else if (dtResData.Rows.Count > 6)
            {
                string strLineContentVehExp = FormatStmtContent("FORM 4562 - LINE 30", 74);  
                mstrcolStmtContent.Add(strLineContentVehExp);  

                // The header is 15 + 10 + 13 + 12 + 15 + 9 + 15 = 89 characters. As item 1 it is
                // drawn whole, with no split.
                strLineContentVehExp = FormatStmtContent("BUSINESS MILES", 15);
                strLineContentVehExp = strLineContentVehExp + FormatStmtContent("COMMUTING", 10);
                strLineContentVehExp = strLineContentVehExp + FormatStmtContent("NONCOMMUTING", 13);
                strLineContentVehExp = strLineContentVehExp + FormatStmtContent("TOTAL MILES", 12);
                strLineContentVehExp = strLineContentVehExp + FormatStmtContent("OFF-DUTY HOURS", 15);
                strLineContentVehExp = strLineContentVehExp + FormatStmtContent("5% OWNER", 9);
                strLineContentVehExp = strLineContentVehExp + FormatStmtContent("ANOTHER VEHICLE", 15);
                mstrcolStmtContent.Add(strLineContentVehExp);  

                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    ga_tot_busi_invest_mile = dtResData.Rows[i]["ga_tot_busi_invest_mile"].ToString();
                    ga_tot_commute_mile = dtResData.Rows[i]["ga_tot_commute_mile"].ToString();
                    ga_tot_personal_mile = dtResData.Rows[i]["ga_tot_personal_mile"].ToString();
                    ga_tot_driven_miles = dtResData.Rows[i]["ga_tot_driven_miles"].ToString();
                    ga_per_use_on_Offduty = dtResData.Rows[i]["ga_per_use_on_Offduty"].ToString();
                    ga_usedby_5perowner = dtResData.Rows[i]["ga_usedby_5perowner"].ToString();
                    ga_ano_vehi_pers_use = dtResData.Rows[i]["ga_ano_vehi_pers_use"].ToString();

                    strLineContentVehExp = "";
                    // The mileage text is cut or padded to each header's width, so a value longer
                    // than its column loses its right end.
                    strLineContentVehExp = FormatStmtContent(ga_tot_busi_invest_mile, 15);
                    strLineContentVehExp = strLineContentVehExp + FormatStmtContent(ga_tot_commute_mile, 10);
                    strLineContentVehExp = strLineContentVehExp + FormatStmtContent(ga_tot_personal_mile, 13);
                    strLineContentVehExp = strLineContentVehExp + FormatStmtContent(ga_tot_driven_miles, 12);

                    // YES or NO is printed in the statement in place of the check boxes.
                    strLineContentVehExp = strLineContentVehExp + FormatStmtContent(ga_per_use_on_Offduty == "1" ? "YES" : "NO", 15);
                    strLineContentVehExp = strLineContentVehExp + FormatStmtContent(ga_usedby_5perowner == "1" ? "YES" : "NO", 9);
                    strLineContentVehExp = strLineContentVehExp + FormatStmtContent(ga_ano_vehi_pers_use == "1" ? "YES" : "NO", 15);
                    // Each data row is padded to 89 characters, so GenerateStmt splits it into
                    // pieces of 82 and 7 characters.
                    mstrcolStmtContent.Add(strLineContentVehExp);  
                }
               
                // Unlike the other statements, no TOTAL row is added.
                GenerateStmt(mstrcolStmtContent, false);
                // The collection is cleared before the reference is printed, which is the same
                // order as the listed-property statements.
                mstrcolStmtContent.Clear();  
                #region page2 30
                mstrPDFfontFace = "Courier";
                mdblPDFfontSize = 10;
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                // The reference is drawn at 10 points, at x 231 and y 200, inside the first
                // vehicle column.
                mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 231, 200);
                #endregion page2 - 30
            }
            //Line31 End.
            mobjPDF.end_page();

            // Page 2's imported handle is closed after end_page, and page 3 is opened next.
            mobjPDF.close_pdi_page(mintPDFPage);
            #endregion

            #region gADep3wksh
            //page-3
            try
            {
                // Page 3 of the template is imported through the same mintPDFpdi handle as pages 1
                // and 2.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 3, "");
            }
            catch (Exception e)
            {
                MessageBox.Show("GA4562" + e.Message);
            }
            // FormatPDFPage places template page 3, so drawing below lands on top of it.
            FormatPDFPage();
            #endregion

            #region
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 8;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            // Page 3 starts again at Courier 8, whatever size page 2 ended with.
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);


            //line 32
            if (ga_ques_for_employ_ind == "1")
            {
                // When ga_ques_for_employ_ind is not "1", none of the five rows gets a mark. When
                // it is "1", each row gets exactly one.
                if (ga_write_policy_inclu_ind == "1")
                {
                    mobjPDF.show_xy("X", 534, 625);  
                }
                else
                {
                    // "No" answers are marked at x 561 and "yes" at x 534, on rows at y 625, 608,
                    // 594, 574 and 559.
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
            //Line41a
            strQueryClause = "";
            strQueryClause = "select ";
            // Each amortization row carries a description, a start date, the amortized amount, a
            // code section, a period with its type, and this year's amount.
            strQueryClause += "ga_descrip_of_cost,ga_date_amort_begin_mon,ga_date_amort_begin_day,ga_date_amort_begin_year,ga_amortize_elrevan,ga_amort_code_sec,ga_amortize_percent";
            strQueryClause += ",ga_amort_this_yr_elrevan,ga_amort_sec_codes,ga_amort_type_ind";
            // Amortization rows are filtered by the tax year and the federal id. The result is put
            // in dt509, which replaces the earlier property rows.
            strQueryClause = strQueryClause + " from ga_frm4562_amort where ga_amort_year='" + BraneNo.TaxYear + "' & ga_main_frm4562_id='" + strIDDetails + "'";
            // Unlike the property queries, this one filters on ga_amort_year, not ga_date_year.
            dt509 = XMLFormConnect.XMLQuery(strQueryClause);
            // Two rows fit on the form, at y 453 and 402, because each row steps down 51 points.
            if (dt509.Rows.Count > 0 && dt509.Rows.Count <= 2)
            {
                int pageHeight4;
                // The first row's description sits at y 453, and its boxed amounts at y 450.5.
                pageHeight4 = 453;

                for (int i = 0; i < dt509.Rows.Count; i++)
                {
                    // These overwrite shared class fields, so after the loop they hold the last
                    // amortization row's values.
                    ga_descrip_of_cost = dt509.Rows[i]["ga_descrip_of_cost"].ToString();
                    ga_date_amort_begin_mon = dt509.Rows[i]["ga_date_amort_begin_mon"].ToString();
                    ga_date_amort_begin_day = dt509.Rows[i]["ga_date_amort_begin_day"].ToString();
                    ga_date_amort_begin_year = dt509.Rows[i]["ga_date_amort_begin_year"].ToString();
                    ga_amortize_elrevan = dt509.Rows[i]["ga_amortize_elrevan"].ToString();
                    ga_amort_code_sec = dt509.Rows[i]["ga_amort_code_sec"].ToString();
                    ga_amortize_percent = dt509.Rows[i]["ga_amortize_percent"].ToString();
                    // The period is normalised through FormatAmount before any suffix is added, so
                    // "5" stays 5 and a blank becomes 0.
                    ga_amortize_percent = BraneNo.FormatAmount(ga_amortize_percent).ToString();
                    ga_amort_sec_codes = dt509.Rows[i]["ga_amort_sec_codes"].ToString();
                    ga_amort_this_yr_elrevan = dt509.Rows[i]["ga_amort_this_yr_elrevan"].ToString();
                    ga_amort_type_ind = dt509.Rows[i]["ga_amort_type_ind"].ToString();
                    
                    {
                        if (ga_descrip_of_cost.Length > 21)
                        {
                            // Descriptions are cut to 21 characters on the form, compared with 19
                            // in the statement below.
                            mobjPDF.show_xy(ga_descrip_of_cost.Substring(0, 21), 40, pageHeight4);  
                        }
                        else
                        {
                            mobjPDF.show_xy(ga_descrip_of_cost, 40, pageHeight4);  
                        }

                        // The start date is written as month-day-year with hyphens, and blank
                        // parts are not checked.
                        mobjPDF.show_xy(ga_date_amort_begin_mon + "-" + ga_date_amort_begin_day + "-" + ga_date_amort_begin_year, 168, pageHeight4);  
                    }

                    // Boxed amounts sit 2.5 points below the text baseline, so they line up with
                    // the show_xy text.
                    mobjPDF.show_boxed(ga_amortize_elrevan, 245, pageHeight4 - 2.5, 65, 12, "right", "");  
                    // "Other" means a free-text code section is printed in place of the chosen
                    // code. Either one is cut to 12 characters.
                    if (ga_amort_sec_codes == "Other")
                    {
                        // The free-text code section is used only when the chosen code is exactly
                        // "Other".
                        if (ga_amort_code_sec.Length > 12)
                        {
                            mobjPDF.show_xy(ga_amort_code_sec.Substring(0, 12), 334, pageHeight4);  
                        }
                        else
                        {
                            mobjPDF.show_xy(ga_amort_code_sec, 334, pageHeight4);  
                        }

                    }
                    else
                    {
                        if (ga_amort_sec_codes.Length > 12)
                        {
                            mobjPDF.show_xy(ga_amort_sec_codes.Substring(0, 12), 334, pageHeight4);  
                        }
                        else
                        {
                            mobjPDF.show_xy(ga_amort_sec_codes, 334, pageHeight4);  
                        }
                    }

                    // Type 1 adds "Yrs" and type 2 adds "Mon". A zero or missing period prints
                    // bare.
                    if (BraneNo.FormatDouble(ga_amortize_percent) > 0 && ga_amort_type_ind == "1")
                    {
                        // A period of 5 with type "1" prints as "5Yrs", and with type "2" as
                        // "5Mon".
                        ga_amortize_percent = ga_amortize_percent.ToString() + "Yrs";
                    }
                    else if (BraneNo.FormatDouble(ga_amortize_percent) > 0 && ga_amort_type_ind == "2")
                    {
                        ga_amortize_percent = ga_amortize_percent.ToString() + "Mon";
                    }
                    else
                    {
                        // Any other type, or a period of 0 or less, prints the normalised number
                        // alone.
                        ga_amortize_percent = ga_amortize_percent.ToString();
                    }
                    // The period box is 40 points wide at x 415, and this year's amount goes in a
                    // 70-point box at x 490.
                    mobjPDF.show_boxed(ga_amortize_percent, 415, pageHeight4 - 2.5, 40, 12, "right", "");  
                    mobjPDF.show_boxed(ga_amort_this_yr_elrevan, 490, pageHeight4 - 2.5, 70, 12, "right", "");  

                    pageHeight4 = pageHeight4 - 51;
                }
            }
            else if (dt509.Rows.Count > 2)
            {
                // The period text is declared outside the loop, but every branch below assigns it,
                // so no row inherits another's period.
                string strperMonthorYear;
                strperMonthorYear = "";
                // This header says "GA 4562 - LINE 42", where the other headers say "FORM 4562".
                string strLineContentAmort = FormatStmtContent("GA 4562 - LINE 42", 74);
                mstrcolStmtContent.Add(strLineContentAmort);  
                // The header is 20 + 12 + 14 + 17 + 9 + 12 = 84 characters. As item 1 it is drawn
                // whole.
                strLineContentAmort = FormatStmtContent("DESCRIPTION", 20);  
                strLineContentAmort = strLineContentAmort + FormatStmtContent("DATE", 12);
                strLineContentAmort = strLineContentAmort + FormatStmtContent("AMOUNT", 14);
                strLineContentAmort = strLineContentAmort + FormatStmtContent("CODE", 17);
                strLineContentAmort = strLineContentAmort + FormatStmtContent("PERCENT", 9);
                strLineContentAmort = strLineContentAmort + FormatStmtContent("AMORTAMOUNT", 12);
                mstrcolStmtContent.Add(strLineContentAmort);  
                double dbSum = 0;
                for (int i = 0; i < dt509.Rows.Count; i++)
                {

                    // dateformt is reset for each row, so a row with a missing date part gets an
                    // empty date column.
                    string dateformt = "";
                        ga_amortize_elrevan = dt509.Rows[i]["ga_amortize_elrevan"].ToString();
                        ga_descrip_of_cost = dt509.Rows[i]["ga_descrip_of_cost"].ToString();
                        ga_date_amort_begin_mon = dt509.Rows[i]["ga_date_amort_begin_mon"].ToString();
                        ga_date_amort_begin_day = dt509.Rows[i]["ga_date_amort_begin_day"].ToString();
                        ga_date_amort_begin_year = dt509.Rows[i]["ga_date_amort_begin_year"].ToString();
                        ga_amort_code_sec = dt509.Rows[i]["ga_amort_code_sec"].ToString();
                        ga_amort_type_ind = dt509.Rows[i]["ga_amort_type_ind"].ToString();
                        ga_amort_sec_codes = dt509.Rows[i]["ga_amort_sec_codes"].ToString();
                        // In statements the period is used as stored. It is not passed through
                        // FormatAmount as it is on the form.
                        ga_amortize_percent = dt509.Rows[i]["ga_amortize_percent"].ToString();
                        ga_amort_this_yr_elrevan = dt509.Rows[i]["ga_amort_this_yr_elrevan"].ToString();

                        // The date is shown only when all three parts are filled. Only the month
                        // and day are trimmed before that check.
                        if (ga_date_amort_begin_mon.Trim() != "" && ga_date_amort_begin_day.Trim() != "" && ga_date_amort_begin_year != "")
                        {
                            dateformt = ga_date_amort_begin_mon + "-" + ga_date_amort_begin_day + "-" + ga_date_amort_begin_year;
                        }

                        if (ga_descrip_of_cost.Length > 19)
                        {
                            // Cutting to 19 and then padding to 20 leaves at least one space
                            // between the description and the date.
                            ga_descrip_of_cost = ga_descrip_of_cost.Substring(0, 19);
                        }

                        if (ga_amort_code_sec.Length > 8)
                        {
                            // The free-text code is cut to 8 characters, although its column is
                            // padded to 17.
                            ga_amort_code_sec = ga_amort_code_sec.Substring(0, 8);
                        }

                        if (BraneNo.FormatDouble(ga_amortize_percent) > 0 && ga_amort_type_ind == "1")
                        {
                            strperMonthorYear = ga_amortize_percent.ToString() + "Yrs";
                        }
                        else if (BraneNo.FormatDouble(ga_amortize_percent) > 0 && ga_amort_type_ind == "2")
                        {
                            strperMonthorYear = ga_amortize_percent.ToString() + "Mon";
                        }
                        else
                        {
                            strperMonthorYear = ga_amortize_percent.ToString();
                        }
                        // dbSum is added up for each row but never written to the statement.
                        dbSum = dbSum + BraneNo.FormatDouble(ga_amort_this_yr_elrevan.ToString());
                        strLineContentAmort = "";
                        // Each data row comes to 84 characters, so GenerateStmt splits it into
                        // pieces of 82 and 2 characters.
                        strLineContentAmort = FormatStmtContent(ga_descrip_of_cost, 20);
                        strLineContentAmort = strLineContentAmort + FormatStmtContent(dateformt, 12);
                        strLineContentAmort = strLineContentAmort + FormatStmtContent(ga_amortize_elrevan, 14);
                        if (ga_amort_sec_codes == "Other")
                        {
                            strLineContentAmort = strLineContentAmort + FormatStmtContent(ga_amort_code_sec, 17);
                        }
                        else
                        {
                            strLineContentAmort = strLineContentAmort + FormatStmtContent(ga_amort_sec_codes, 17);
                        }

                        strLineContentAmort = strLineContentAmort + FormatStmtContent(strperMonthorYear, 9);
                        strLineContentAmort = strLineContentAmort + FormatStmtContent(ga_amort_this_yr_elrevan.ToString(), 12);
                        mstrcolStmtContent.Add(strLineContentAmort);  
                }
                // This statement has no TOTAL row. It lists only the amortization rows under the
                // two header lines.
                GenerateStmt(mstrcolStmtContent, false);
                // The statement number is read after GenerateStmt and before Clear, which is the
                // same order used elsewhere.
                mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 254, 453);
                mstrcolStmtContent.Clear();  
            }
            //Line44
            mobjPDF.show_boxed(ga_amort_cost_bef2003, 495, 363, 65, 12, "right", "");
            mobjPDF.show_boxed(ga_ln44_Tot_amort_elrevan, 495, 340, 65, 12, "right", "");

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            // Closing the document ends the form file before a second PDF reuses mobjPDF below.
            // The form is registered only after it is closed.
            mobjPDF.close();
            // The entry follows the "label#path" form used for statements, here with the label
            // "GA4562".
            mstrcolStForms.Add("GA4562#" + mstrOutPDFName);
            #endregion


            //GA4562 Depreciation Bill Statement
            strQueryClause = "select ga_prop_discrip,ga_date_year,ga_date_in_service_mon,ga_date_in_service_day,ga_date_in_service_year,ga_cost_or_oth_basis,";
            strQueryClause += "ga_busi_invest_use,ga_method_use,ga_oth_method_use,ga_oth_mtd_percent,ga_convention_use,ga_classification,";
            strQueryClause += "ga_basis_for_depre,ga_depre_ded_elrevan,ga_sec179_splallw_elrevan,ga_depre_prior_yrs,ga_property_type,ga_sec179_prop_ind,ga_elected_cost,ga_4562_pryr_depr_ind,ga_4562_pryr_depr_elrevan_inp,ga_4562_reserve_prop_ind,ga_4562_pryr_sec179exp_elrevan,ga_4562_pryr_bnsdepr_elrevan";
            strQueryClause = strQueryClause + " from ga_4562_property where ga_main_frm4562_id='" + strIDDetails + "'";
            // The worksheet includes every property row of this federal id in any year, not just
            // the current tax year.
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            // With no property rows at all, no worksheet file is created and nothing is added to
            // mstrcolStStmts.
            if (dtResData.Rows.Count > 0)
            {
                mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
                mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
                // Business returns (1041, 1120, 1120S, 1065) use the corporate worksheet template.
                // All other types use the general one.
                if (BraneNo.gstrProductFormType == "1041" || BraneNo.gstrProductFormType == "1120" || BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1065")
                {
                    // Both templates are placed in the same way, so only the template file differs
                    // between the two cases.
                    mstrOriPDFName = mstrOriPDFName + "CorpDeprWksh.pdf";
                }
                else
                {
                    mstrOriPDFName = mstrOriPDFName + "DeprWksh.pdf";
                }
                // For a federal id of "12", the file name ends in "GA_stmt_record-12.pdf", after
                // mstrOutPDFPrefix.
                mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "GA_stmt_record-" + strIDDetails.ToString() + ".pdf";  
                // CreatePDF opens a new document on the same mobjPDF and mintPDFpdi fields, so it
                // relies on the form being closed above.
                CreatePDF();
                try
                {
                    // Only template page 1 is imported for the worksheet. Every overflow page
                    // reuses this same handle.
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                }
                catch (Exception e)
                {
                    // Here a failed open brings up the error-report dialog in place of a message
                    // box. Drawing still goes on afterward.
                    draveLia frm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                    // ShowDialog blocks until the report window is closed, after which drawing
                    // continues.
                    frm.ShowDialog();
                }
                FormatPDFPage();
                // The header shows the activity name from the page-1 query, so it is blank when no
                // page-1 row was found.
                mobjPDF.show_boxed(ga_busi_activity_name, 220, 725, 150, 20, "center", "");
                mobjPDF.show_xy(strScorpname, 10, 686);  
                mobjPDF.show_xy(mstrEIN, 520, 686);  

                // The face comes from mstrPDFfontFace, which is still "Courier" from page 3.
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                // Rows are drawn at 8 points. Overflow pages draw their header at 10 points and
                // then set 8 again.
                mobjPDF.setfont(mintPDFfont, 8);
                // The first worksheet row sits at y 614, below the header lines at y 725 and 686.
                pageHeight = 614;
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    // Rows start at y 614 and step down 15 points. When the next row would fall
                    // below y 49, a new page is started from the same template. That gives 38 rows
                    // a page.
                    if (pageHeight < 49)
                    {
                        // The y cursor is reset before the new page is begun, so the first row on
                        // the new page lands at 614.
                        pageHeight = 614;
                        mobjPDF.end_page_ext("");  
                        // The new page size is set by hand and has to match the template for
                        // place_pdi_page at scale 1.
                        mobjPDF.begin_page_ext(611.19, 791, "");
                        // The same imported page is placed again, which gives every overflow page
                        // the template background.
                        mobjPDF.place_pdi_page(mintPDFPage, 0, 0, 1, 1);
                        mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                        // The header is drawn again at 10 points on each new page, and the font is
                        // then set back to 8 points for the rows.
                        mobjPDF.setfont(mintPDFfont, 10);
                        // Each new page repeats the header, using the same positions as the first
                        // page.
                        mobjPDF.show_boxed(ga_busi_activity_name, 220, 725, 150, 20, "center", "");
                        mobjPDF.show_xy(strScorpname, 10, 686);  
                        mobjPDF.show_xy(mstrEIN, 520, 686);  

                        mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                        mobjPDF.setfont(mintPDFfont, 8);
                    }
                    // Each data row describes one asset of this federal id from any tax year.
                    string strpropcat = dtResData.Rows[i]["ga_prop_discrip"].ToString();
                    // Descriptions are cut to 11 characters to fit the 60-point column.
                    if (strpropcat.Length > 11)
                        strpropcat = strpropcat.Substring(0, 11);

                    // ga_date_year decides whether any in-service date is shown. An empty value
                    // leaves the date and the in-service year blank.
                    string yrTestingvaluefrm4562 = dtResData.Rows[i]["ga_date_year"].ToString();
                    string strdtinsercorp4562 = "";
                    string strdtinseryearcorp4562 = "";
                    // The allowed prior depreciation starts at 0 and is set by one of the two
                    // branches below for each row.
                    double deductAllowcorp4562 = 0;
                    // The in-service date is run together with no separators, for example
                    // "03152023", and only when the tax year field is filled.
                    if (yrTestingvaluefrm4562 != "")
                    {
                        strdtinsercorp4562 = dtResData.Rows[i]["ga_date_in_service_mon"].ToString();
                        strdtinsercorp4562 = strdtinsercorp4562 + dtResData.Rows[i]["ga_date_in_service_day"].ToString();
                        strdtinsercorp4562 = strdtinsercorp4562 + dtResData.Rows[i]["ga_date_in_service_year"].ToString();
                        // The in-service year is kept on its own for the current-year tests below.
                        // It stays empty when ga_date_year is blank.
                        strdtinseryearcorp4562 = dtResData.Rows[i]["ga_date_in_service_year"].ToString();
                    }
                    string strClassificorp4562 = dtResData.Rows[i]["ga_classification"].ToString();
                    string strConevenUsecorp4562 = dtResData.Rows[i]["ga_convention_use"].ToString();
                    string strMthodUsecorp4562 = dtResData.Rows[i]["ga_method_use"].ToString();
                    string strOthrmthodUsecorp4562 = dtResData.Rows[i]["ga_oth_method_use"].ToString();
                    string strOthrmtprctecorp4562 = dtResData.Rows[i]["ga_oth_mtd_percent"].ToString();
                    string strPropertytypecorp4562 = dtResData.Rows[i]["ga_property_type"].ToString().Trim();
                    string strsec179indicatorcorp4562 = dtResData.Rows[i]["ga_sec179_prop_ind"].ToString().Trim();
                    // Business use, elected cost, cost basis, special allowance, basis and
                    // deduction all go through FormatAmount, so each prints as a whole number.
                    double strBusiinvstusecorp4562 = FormatAmount(dtResData.Rows[i]["ga_busi_invest_use"].ToString());
                    double dblelectedcost = FormatAmount(dtResData.Rows[i]["ga_elected_cost"].ToString());
                    double dblcostbasesorp4562 = FormatAmount(dtResData.Rows[i]["ga_cost_or_oth_basis"].ToString());
                    double dblsecspclalloworp4562 = FormatAmount(dtResData.Rows[i]["ga_sec179_splallw_elrevan"].ToString());
                    double basedepreciationcorp4562 = FormatAmount(dtResData.Rows[i]["ga_basis_for_depre"].ToString());
                    double amtofdepreciationcorp4562 = FormatAmount(dtResData.Rows[i]["ga_depre_ded_elrevan"].ToString());
                    // The reservation flag is passed to fnIndianReservationProp further down to
                    // choose the printed class.
                    int reserveStmtcorp4562 = FormatInt(dtResData.Rows[i]["ga_4562_reserve_prop_ind"].ToString());
                    // When prior-year depreciation was entered by hand, the allowed amount is the
                    // sum of the entered depreciation, the prior section 179 expense and the prior
                    // bonus amount. For example, 1000+500+200 = 1700. Otherwise the stored
                    // prior-years total is used.
                    if (dtResData.Rows[i]["ga_4562_pryr_depr_ind"].ToString() == "1")
                    {

                        // The three prior amounts are rounded one by one through FormatAmount
                        // before they are added.
                        deductAllowcorp4562 = FormatAmount(dtResData.Rows[i]["ga_4562_pryr_depr_elrevan_inp"].ToString());
                        deductAllowcorp4562 = deductAllowcorp4562 + FormatAmount(dtResData.Rows[i]["ga_4562_pryr_sec179exp_elrevan"].ToString());
                        deductAllowcorp4562 = deductAllowcorp4562 + FormatAmount(dtResData.Rows[i]["ga_4562_pryr_bnsdepr_elrevan"].ToString());
                    }
                    else
                    {
                        // The stored prior-years total is used when the manual indicator is
                        // anything other than "1", including blank.
                        deductAllowcorp4562 = FormatAmount(dtResData.Rows[i]["ga_depre_prior_yrs"].ToString());
                    }

                    // The row number is i + 1 and continues across pages, so the first row on the
                    // second page shows 39.
                    mobjPDF.show_boxed((i + 1).ToString(), 12, pageHeight, 13, 13, "center", "");  
                    mobjPDF.show_boxed(strpropcat, 31, pageHeight, 60, 13, "left", "");  
                    mobjPDF.show_boxed(strdtinsercorp4562, 93, pageHeight, 60, 13, "left", "");  
                    mobjPDF.show_boxed(dblcostbasesorp4562.ToString(), 132, pageHeight, 41, 13, "right", "");  
                    // Business use is printed with a percent sign, so a value of 60 shows as
                    // "60%".
                    mobjPDF.show_boxed(strBusiinvstusecorp4562.ToString() + "%", 177, pageHeight, 41, 13, "center", "");  
                    // In all three branches the elected cost is printed only for assets placed in
                    // service in the current tax year. Earlier years show 0.
                    if (strPropertytypecorp4562.ToUpper() != "LIST" && strsec179indicatorcorp4562.Trim() == "1")
                    {
                        // businessUseTesting and basisforDeprectest are worked out but never
                        // printed. The printed basis is the stored one.
                        double businessUseTesting = strBusiinvstusecorp4562 / 100;
                        // The comparison with TaxYear is done as text, so an in-service year
                        // stored in any other form does not count as the current year.
                        double basisforDeprectest = BraneNo.JALVOTIXRound(dblcostbasesorp4562 * businessUseTesting);
                        if (strdtinseryearcorp4562 == BraneNo.TaxYear.ToString())
                        {
                            // The elected cost is printed at x 223, with the basis at x 266 and
                            // the prior allowed amount at x 503.
                            mobjPDF.show_boxed(BraneNo.JALVOTIXRound(dblelectedcost).ToString(), 223, pageHeight, 41, 13, "right", "");  
                            mobjPDF.show_boxed(basedepreciationcorp4562.ToString(), 266, pageHeight, 55, 13, "right", "");  
                            mobjPDF.show_boxed(deductAllowcorp4562.ToString(), 503, pageHeight, 44, 13, "right", "");  
                        }
                        else
                        {
                            mobjPDF.show_boxed("0", 223, pageHeight, 41, 13, "right", "");  
                            mobjPDF.show_boxed(basedepreciationcorp4562.ToString(), 266, pageHeight, 55, 13, "right", "");  
                            mobjPDF.show_boxed(deductAllowcorp4562.ToString(), 503, pageHeight, 44, 13, "right", "");  
                        }
                    }
                    else if (strPropertytypecorp4562.ToUpper() == "LIST" && strsec179indicatorcorp4562.Trim() == "1")
                    {
                        double businessUseTesting = strBusiinvstusecorp4562 / 100;
                        if (strdtinseryearcorp4562 == BraneNo.TaxYear.ToString())
                        {
                            mobjPDF.show_boxed(BraneNo.JALVOTIXRound(dblelectedcost).ToString(), 223, pageHeight, 41, 13, "right", "");  
                        }
                        else
                        {
                            mobjPDF.show_boxed("0", 223, pageHeight, 41, 13, "right", "");  
                        }
                        // In the listed-property branch, the basis and prior amounts are printed
                        // after the year test, but at the same positions.
                        mobjPDF.show_boxed(basedepreciationcorp4562.ToString(), 266, pageHeight, 55, 13, "right", "");  
                        mobjPDF.show_boxed(deductAllowcorp4562.ToString(), 503, pageHeight, 44, 13, "right", "");  
                    }
                    else
                    {
                        // Rows with no section 179 flag also print the elected cost for the
                        // current year, so the flag does not decide this column.
                        if (strdtinseryearcorp4562 == BraneNo.TaxYear.ToString())
                        {
                            mobjPDF.show_boxed(BraneNo.JALVOTIXRound(dblelectedcost).ToString(), 223, pageHeight, 41, 13, "right", "");  
                        }
                        else
                        {
                            mobjPDF.show_boxed("0", 223, pageHeight, 41, 13, "right", "");  
                        }
                        mobjPDF.show_boxed(basedepreciationcorp4562.ToString(), 266, pageHeight, 55, 13, "right", "");  
                        mobjPDF.show_boxed(deductAllowcorp4562.ToString(), 503, pageHeight, 44, 13, "right", "");  
                    }

                    #region
                    // The printed class is the shorter reservation period when the flag is 1, and
                    // the stored text otherwise.
                    strClassificorp4562 = fnIndianReservationProp(strClassificorp4562, reserveStmtcorp4562);
                    // The class is centered in a 27-point box at x 324, between the basis and
                    // method columns.
                    mobjPDF.show_boxed(strClassificorp4562, 324, pageHeight, 27, 13, "center", "");  
                    // "OTHER" prints the custom method name with its percentage. Every other
                    // method prints with its convention.
                    if (strMthodUsecorp4562 == "OTHER")
                    {
                        // The method cell is 39 points wide, so a long custom name with its
                        // percentage can run past the box.
                        mobjPDF.show_boxed(strOthrmthodUsecorp4562 + " " + strOthrmtprctecorp4562, 355, pageHeight, 39, 13, "center", "");  
                    }
                    else
                    {
                        mobjPDF.show_boxed(strMthodUsecorp4562 + " " + strConevenUsecorp4562, 355, pageHeight, 39, 13, "center", "");  
                    }

                    // Both branches print the current deduction at x 397. They differ only in
                    // whether the elected cost adds into the cumulative column.
                    if (strPropertytypecorp4562.ToUpper() != "LIST" && strsec179indicatorcorp4562.Trim() == "1")
                    {
                        if (strdtinseryearcorp4562 == BraneNo.TaxYear.ToString())
                        {
                            mobjPDF.show_boxed(amtofdepreciationcorp4562.ToString(), 397, pageHeight, 46, 13, "right", "");  
                            // The cumulative column adds the current deduction, the prior allowed
                            // amount and the special allowance. The elected cost is added only in
                            // the year placed in service. For example, 800+1700+0+2000 = 4500.
                            mobjPDF.show_boxed((amtofdepreciationcorp4562 + deductAllowcorp4562 + dblsecspclalloworp4562 + dblelectedcost).ToString(), 446, pageHeight, 54, 13, "right", "");  
                        }
                        else
                        {
                            mobjPDF.show_boxed(amtofdepreciationcorp4562.ToString(), 397, pageHeight, 46, 13, "right", "");  
                            // For an earlier year the elected cost is left out, so 800 + 1700 + 0
                            // gives 2500.
                            mobjPDF.show_boxed((amtofdepreciationcorp4562 + deductAllowcorp4562 + dblsecspclalloworp4562).ToString(), 446, pageHeight, 54, 13, "right", "");  
                        }
                    }
                    else
                    {

                        // Rows that are not section 179 non-listed property print the deduction
                        // before the year test, which gives the same layout.
                        mobjPDF.show_boxed(amtofdepreciationcorp4562.ToString(), 397, pageHeight, 46, 13, "right", "");  
                        if (strdtinseryearcorp4562 == BraneNo.TaxYear.ToString())
                        {
                            mobjPDF.show_boxed((amtofdepreciationcorp4562 + deductAllowcorp4562 + dblsecspclalloworp4562 + dblelectedcost).ToString(), 446, pageHeight, 54, 13, "right", "");  
                        }
                        else
                        {
                            mobjPDF.show_boxed((amtofdepreciationcorp4562 + deductAllowcorp4562 + dblsecspclalloworp4562).ToString(), 446, pageHeight, 54, 13, "right", "");  
                        }
                    }
                    #endregion
                    // The special allowance also prints on its own in the last column, at x 550,
                    // after being added into the cumulative total.
                    mobjPDF.show_boxed(dblsecspclalloworp4562.ToString(), 550, pageHeight, 50, 13, "right", "");  

                    // Each asset takes 15 points. The page-break check at the top of the loop uses
                    // the value after this step.
                    pageHeight = pageHeight - 15;
                }
                // The last worksheet page is ended and its imported handle closed before the
                // document itself is closed.
                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);
                // Closing the worksheet document finishes the second output file written through
                // mobjPDF in this call.
                mobjPDF.close();
                // The worksheet goes on the statements list, not the forms list, under its own
                // label.
                mstrcolStStmts.Add("4562-Depr-Wksh#" + mstrOutPDFName);
            }

        }

    }
    #endregion
}
