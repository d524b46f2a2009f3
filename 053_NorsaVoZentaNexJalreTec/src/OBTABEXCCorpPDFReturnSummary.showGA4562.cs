/*
 * Fills a three-page state 4562 template for one form record and, when property rows exist, a
 * second PDF that lists each asset on a depreciation worksheet. Data comes from
 * XMLFormConnect.XMLQuery calls. The first call is keyed on the passed id and resolves the federal
 * form id that every later lookup uses. Results pass through the shared dtResData table and
 * class-level ga_* fields, which later pages read again. Text is drawn through the shared mobjPDF
 * object at fixed coordinates, and each template page is opened, filled, ended and closed in
 * strict order. A line with more entries than its printed rows is written to the shared
 * mstrcolStmtContent list, turned into a numbered statement by GenerateStmt, and pointed to on the
 * form by a STATEMENT# label.
 */
using System;
using System.Windows.Forms;
using System.Data;
using NorsaVo;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.JalreTec
{
    public partial class OBTABEXCCorpPDFReturnSummary
    {

        /// <summary>
        /// Builds the three-page state 4562 PDF for one form record. Entries that exceed the
        /// printed rows go to numbered overflow statements. It then prints a per-asset depreciation
        /// worksheet when any property exists. Both files are added to the return's form and
        /// statement lists.
        /// </summary>
        public void showGA4562(string strGA4562ID)
        {
            int nTopline = 0;
            // dtOependacl receives only the page 3 amortization query. Because it is kept apart
            // from dtResData, that block reads its rows from a table that no other query in this
            // method overwrites.
            DataTable dtOependacl;
            // The template is Original\GA4562.pdf. The output goes to Returns\<EIN>\ as the
            // prefix, then GA4562_, then the passed id. Both names must be set before CreatePDF
            // opens them.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            // The number 4562 is concatenated as an int, so the template name comes out as
            // GA4562.pdf and the output name as <prefix>GA4562_<id>.pdf. For an id of 17, the
            // output file ends in GA4562_17.pdf.
            mstrOriPDFName += "GA" + 4562 + ".pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "GA" + 4562 + "_" + strGA4562ID + ".pdf";
            CreatePDF();
            // strGA4562FedID stays empty when the passed id matches no row. The later queries
            // still run with that empty value in their filters, and nothing here stops the PDF
            // from being built.
            string strGA4562FedID = "";
            strQueryClause = "select ga_4562_fed_id";
            // The passed id only resolves the federal form id. Every later lookup, for the main
            // record, property, vehicles and amortization, keys on that federal id.
            strQueryClause = strQueryClause + " from ga_main_frm4562 where ga_main_frm4562ID='" + strGA4562ID + "'";
            // dtResData is one class-level table reused by almost every query in this method. Each
            // XMLQuery call replaces it, so every value needed later must be copied into a field
            // or local before the next query runs.
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                // Only the first matching row is read. If several rows share the passed id, the
                // others are ignored.
                strGA4562FedID = dtResData.Rows[0]["ga_4562_fed_id"].ToString();
            }
            strQueryClause = "select ";
            // The column list is built in two pieces, here and in the next statement. Values are
            // read back by column name, so the order of names does not matter. Every name read
            // into a field below must appear in this list, because indexing a DataRow by a column
            // it lacks throws.
            strQueryClause += "ga_ln2_tot179cost,ga_ln3_thrsholdcost,ga_busi_activity_name,ga_ln4_redu_in_limit,ga_ln5_dollar_limit,"
                                + "ga_ln6_eleccost_elrevan,ga_ln7_elrevan_fr_ln29,ga_ln8_tot_elec_cost,ga_ln9_tentative_ded,ga_carryover_lstyr4562,"
                                + "ga_ln11_business_limit,ga_ln12_sec179exp_ded,ga_ln13_carryoverto04,ga_ln14_spl_depr_allow,"
                                + "ga_ln15_prop_sub_sec168f1,ga_ln16_oth_depr_acrs,ga_ln17_macrs_ded,ga_ln22_total_4562amt,"
                                + "ga_ln23_Basis_263A_elrevan,ga_ln21_elrevan_fr_ln28,ga_ques_for_employ_ind";
            strQueryClause += ",ga_evidence_claim_ind,ga_written_eviden_ind,ga_ln29_totamtofcol_i,"
                                + "ga_write_policy_inclu_ind,ga_write_policy_excl_ind,ga_vech_emp_per_use_ind,ga_emp_more5vech_ind,"
                                + "ga_qual_auto_demo_ind,ga_ln44_Tot_amort_elrevan,ga_amort_cost_bef2003,ga_elect_und_sec168_ind";
            // The main record is looked up again, this time by federal id rather than by the
            // passed id, and again only row 0 is used.
            strQueryClause = strQueryClause + " from ga_main_frm4562 where ga_4562_fed_id='" + strGA4562FedID + "'";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            // When no main row matches, these fields keep the values they held before this call.
            if (dtResData.Rows.Count > 0)
            {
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
                // ga_ques_for_employ_ind is read here but used only on page 3. There it decides
                // whether the five employer questions are marked at all.
                ga_ques_for_employ_ind = dtResData.Rows[0]["ga_ques_for_employ_ind"].ToString();
            }
            #region PAGE 1
            // Page 1 of the template is imported into mintPDFPage. The same handle is reused for
            // pages 2 and 3 and later for the worksheet page, each time after the previous page
            // has been closed.
            try
            {
                // If the template page cannot be opened, a message is shown and the form stops.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception Exp)
            {
                // The message is "GA4562" followed directly by the exception text, with no
                // separator. Returning here skips close() and the entry in mstrcolStForms, so
                // nothing is registered for this call.
                MessageBox.Show("GA" + 4562 + Exp.Message);
                return;
            }
            // FormatPDFPage is called after each template page is opened and before any text is
            // drawn on it. The same order repeats for pages 2 and 3 and for the worksheet.
            FormatPDFPage();
            // Courier is monospaced, so the character limits used below for names, descriptions
            // and codes match fixed printed widths. The face is loaded from the host and must be
            // made current with setfont before show_xy or show_boxed draw with it.
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            #region Heading
            // The name is cut to 33 characters and the activity to 36 so each fits its heading
            // cell.
            if (strCcorpName.Length > 33)
                mobjPDF.show_xy(strCcorpName.Substring(0, 33), 41, 616);
            else
                mobjPDF.show_xy(strCcorpName, 41, 616);
            // The activity name shares the y 616 heading row with the name at x 41 and the EIN at
            // x 488. For example, a 40-character activity prints only its first 36 characters,
            // starting at x 257.
            if (ga_busi_activity_name.Length > 36)
                mobjPDF.show_xy(ga_busi_activity_name.Substring(0, 36), 257, 616);
            else
                mobjPDF.show_xy(ga_busi_activity_name, 257, 616);
            // An EIN longer than 3 characters is printed with a hyphen after the second digit, for
            // example 123456789 becomes 12-3456789. Shorter values are not printed.
            if (strCcorpEin.Length > 3)
                mobjPDF.show_xy(strCcorpEin.Substring(0, 2) + "-" + strCcorpEin.Substring(2), 488, 616);
            #endregion
            #region PART1
            // Counts rows in every ga_main_frm4562 record, not just this form's, that carry a line
            // 12 or line 13 amount above zero. The summed section 179 block below is used only
            // when exactly one form has such amounts.
            int multipleSec179 = 0;
            // The query has no where clause, so every stored 4562 record takes part in the count,
            // including this one.
            strQueryClause = "select ga_main_frm4562ID,ga_ln12_sec179exp_ded,ga_ln13_carryoverto04" +
             " from ga_main_frm4562";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                // FormatAmount turns each stored string into a double before the test. A row
                // counts once if either amount is above zero. For example, rows with amounts (500,
                // 0), (0, 0) and (0, 200) give a count of 2, which sends this form to the outer
                // else branch below.
                double ln12 = FormatAmount(dtResData.Rows[i]["ga_ln12_sec179exp_ded"].ToString());
                double ln13 = FormatAmount(dtResData.Rows[i]["ga_ln13_carryoverto04"].ToString());
                if (ln12 > 0 || ln13 > 0)
                    multipleSec179 = multipleSec179 + 1;
            }

            // With a single section 179 form that has line 12 or line 13 amounts, lines 2 through
            // 13 come from the summary table ga_4562_sec_179_exp. In every other case only this
            // form's own line 12 and line 13 values are printed.
            if (multipleSec179 == 1)
            {
                if (BraneNo.FormatAmount(ga_ln12_sec179exp_ded) > 0 || BraneNo.FormatAmount(ga_ln13_carryoverto04) > 0)
                {
                    strQueryClause = "select ";
                    strQueryClause += "ga_ln1_maxamt_sum,ga_ln2_tot179cost_sum,ga_ln3_thrsholdcost_sum,ga_ln4_redu_in_limit_sum,ga_ln5_dollar_limit_sum,ga_ln6_eleccost_elrevan_sum,"
                    + "ga_ln7_elrevan_fr_ln29_sum,ga_ln8_tot_elec_cost_sum,ga_ln9_tentative_ded_sum,ga_carryovr_lstyr4562_sum,ga_ln11_business_lmt_sum,ga_ln12_sec179exp_ded_sum,ga_ln13_carryoverto04_sum";
                    strQueryClause += " from ga_4562_sec_179_exp";
                    // The summary query has no filter, and only its row 0 is used.
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    // When the summary table has no row, the *_sum fields keep whatever values
                    // they held before this call, and those are what the boxes below print.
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
            // Line 6 property detail uses the same single-form condition as the summed block
            // above.
            if (multipleSec179 == 1)
            {

                if (BraneNo.FormatAmount(ga_ln12_sec179exp_ded) > 0 || BraneNo.FormatAmount(ga_ln13_carryoverto04) > 0)
                {
                    // Both branches build the same query, so the product form type does not change
                    // which line 6 property is selected.
                    if (BraneNo.gstrProductFormType == "1120" || BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1065" || BraneNo.gstrProductFormType == "1041")
                    {
                        // Property rows are limited to this form, the current tax year, property
                        // whose type is not LIST, and rows with section 179 indicator '1'.
                        strQueryClause = "select ga_prop_discrip,ga_cost_or_oth_basis,ga_elected_cost,ga_busi_invest_use";
                        strQueryClause += " from ga_4562_property where ga_main_frm4562_id='" +
                                            strGA4562FedID + "' & ga_date_year='" + BraneNo.TaxYear + "'" +
                                            " & ga_property_type!='LIST' & ga_sec179_prop_ind='1'";
                    }
                    else
                    {
                        strQueryClause = "select ga_prop_discrip,ga_cost_or_oth_basis,ga_elected_cost,ga_busi_invest_use";
                        strQueryClause += " from ga_4562_property where ga_main_frm4562_id='" + strGA4562FedID + "' & ga_date_year='" + BraneNo.TaxYear + "'" +
                                            " & ga_property_type!='LIST' & ga_sec179_prop_ind='1'";
                    }
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    nTopline = 487;
                    // Line 6 holds at most two properties on the form, at y 487 and 475. Three or
                    // more are listed on an overflow statement instead.
                    if (dtResData.Rows.Count > 0 && dtResData.Rows.Count <= 2)
                    {
                        for (int row = 0; row < dtResData.Rows.Count; row++)
                        {
                            string strDisc = dtResData.Rows[row]["ga_prop_discrip"].ToString();
                            // Business use is parsed with FormatFloat and the two amounts with
                            // FormatAmount. Both return doubles, and those doubles feed the
                            // arithmetic below.
                            double costUsed = FormatFloat(dtResData.Rows[row]["ga_busi_invest_use"].ToString());
                            double CostOrBasis = FormatAmount(dtResData.Rows[row]["ga_cost_or_oth_basis"].ToString());
                            double ElectCost = FormatAmount(dtResData.Rows[row]["ga_elected_cost"].ToString());
                            // Business use is stored as a percentage, so it is divided by 100
                            // before scaling the cost. For example, cost 10000 at 75 percent use
                            // gives 7500 after rounding.
                            costUsed = costUsed / 100;
                            CostOrBasis = CostOrBasis * costUsed;
                            CostOrBasis = BraneNo.JALVOTIXRound(CostOrBasis);
                            if (strDisc.Length > 33)
                                strDisc = strDisc.Substring(0, 33);
                            // The description is drawn 3 points above nTopline. The two amounts
                            // are boxed at nTopline itself: cost at x 293 in a 74-point box, and
                            // elected cost at x 395 in a 70-point box.
                            mobjPDF.show_xy(strDisc, 52, nTopline + 3);
                            mobjPDF.show_boxed(CostOrBasis.ToString(), 293, nTopline, 74, 13, "right", "");
                            // The elected cost prints as parsed, without the business-use scaling
                            // applied to the cost beside it.
                            mobjPDF.show_boxed(ElectCost.ToString(), 395, nTopline, 70, 13, "right", "");
                            nTopline = nTopline - 12;
                        }
                    }
                    else if (dtResData.Rows.Count > 2)
                    {
                        // The title is padded to 90 characters, wider than the 74 used by the
                        // other statement titles in this method.
                        string StsmName = FormatStmtContent("FORM 4562 - LINE 6 DETAILS", 90);
                        mstrcolStmtContent.Add(StsmName);
                        StsmName = FormatStmtContent("DESCRIPTION", 35);
                        StsmName = StsmName + FormatStmtContent("COST BASIS", 12);
                        StsmName = StsmName + FormatStmtContent("ELECTED COST", 12);
                        mstrcolStmtContent.Add(StsmName);
                        for (int row = 0; row < dtResData.Rows.Count; row++)
                        {
                            string strDisc = dtResData.Rows[row]["ga_prop_discrip"].ToString();
                            double costUsed = FormatFloat(dtResData.Rows[row]["ga_busi_invest_use"].ToString());
                            double CostOrBasis = FormatAmount(dtResData.Rows[row]["ga_cost_or_oth_basis"].ToString());
                            double ElectCost = FormatAmount(dtResData.Rows[row]["ga_elected_cost"].ToString());
                            costUsed = costUsed / 100;
                            CostOrBasis = CostOrBasis * costUsed;
                            CostOrBasis = BraneNo.JALVOTIXRound(CostOrBasis);
                            StsmName = "";
                            // Header widths 35, 12 and 12 match each row's 34 characters plus a
                            // space, then 11 plus a space twice, so every value falls under its
                            // heading. A row with cost 8000 at 50 percent use shows 4000 in the
                            // cost column.
                            StsmName = FormatStmtContent(strDisc, 34) + " ";
                            StsmName = StsmName + FormatStmtContent(CostOrBasis.ToString(), 11) + " ";
                            StsmName = StsmName + FormatStmtContent(ElectCost.ToString(), 11) + " ";
                            mstrcolStmtContent.Add(StsmName);
                        }
                        // GenerateStmt receives the whole collection, including the title and
                        // header lines. Every call in this method passes false as the second
                        // argument.
                        GenerateStmt(mstrcolStmtContent, false);
                        // The statement line collection is shared by every overflow statement.
                        // Clearing it after each GenerateStmt keeps lines from carrying into the
                        // next statement.
                        mstrcolStmtContent.Clear();
                        // Read after GenerateStmt so the label carries the number that call leaves
                        // in mintStmtNumber. The same order is used for every STATEMENT# label in
                        // this method.
                        mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 52, 490);
                    }
                }
            }

            mobjPDF.show_boxed(ga_ln15_prop_sub_sec168f1, 490, 328, 80, 12, "right", "");
            mobjPDF.show_boxed(ga_ln16_oth_depr_acrs, 490, 315, 80, 12, "right", "");
            mobjPDF.show_boxed(ga_ln17_macrs_ded, 490, 278, 80, 12, "right", "");
            // "X" is placed only when ga_elect_und_sec168_ind is "1".
            if (ga_elect_und_sec168_ind == "1")
                mobjPDF.show_xy("X", 434, 257);
            #endregion
            #region PART2
            // Lines 19a through 19f are filled by one loop. Each pass selects GDS MACRS property
            // whose classification falls in a half-open range: a (0,3], b (3,5], c (5,7], d
            // (7,10], e (10,15], f (15,20]. A class of 7 therefore lands on 19c.
            int line = 202;
            // fromRange and toRange start at 0 and 3 with letter A, so the first pass needs no
            // branch. Each later pass overwrites all three values before its query is built.
            int fromRange = 0, toRange = 3;
            string multiLine = "A";

            for (int k = 1; k < 7; k++)
            {
                if (k == 2)
                {
                    fromRange = 3;
                    toRange = 5;
                    multiLine = "B";
                }
                else if (k == 3)
                {
                    fromRange = 5;
                    toRange = 7;
                    multiLine = "C";
                }
                else if (k == 4)
                {
                    fromRange = 7;
                    toRange = 10;
                    multiLine = "D";
                }
                else if (k == 5)
                {
                    fromRange = 10;
                    toRange = 15;
                    multiLine = "E";
                }
                else if (k == 6)
                {
                    fromRange = 15;
                    toRange = 20;
                    multiLine = "F";
                }
                strQueryClause = "select ga_basis_for_depre,ga_classification,ga_convention_use,ga_method_use,ga_depre_ded_elrevan,ga_4562_reserve_prop_ind";
                strQueryClause += " from ga_4562_property where ga_main_frm4562_id='" + strGA4562FedID +
                                    "' & ga_property_type='MACRS' & ga_reco_sys_type='GDS' & ga_date_year='" + BraneNo.TaxYear + "' & ga_classification > " + fromRange + " & ga_classification <= " + toRange + "";
                // dtResData is replaced on every pass. Each pass finishes its printing or its
                // statement before the loop moves on and queries again.
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                // A count above zero and equal to one means exactly one property. That single row
                // is printed on the form; two or more go to a statement whose total is printed in
                // the deduction column.
                if (dtResData.Rows.Count > 0 && dtResData.Rows.Count == 1)
                {
                    double ga_basis_for_depre = BraneNo.FormatAmount(dtResData.Rows[0]["ga_basis_for_depre"].ToString());
                    string ga_classification = dtResData.Rows[0]["ga_classification"].ToString();
                    string ga_convention_use = dtResData.Rows[0]["ga_convention_use"].ToString();
                    string ga_method_use = dtResData.Rows[0]["ga_method_use"].ToString();
                    double ga_depre_ded = BraneNo.FormatAmount(dtResData.Rows[0]["ga_depre_ded_elrevan"].ToString());
                    int prop_reserve;
                    // FormatInt turns the stored reserve indicator into an int, which is the form
                    // fnIndianReservationProp takes.
                    prop_reserve = FormatInt(dtResData.Rows[0]["ga_4562_reserve_prop_ind"].ToString());
                    // The classification is passed through fnIndianReservationProp together with
                    // the reserve indicator before it is printed. The statement rows do the same.
                    ga_classification = fnIndianReservationProp(ga_classification, prop_reserve);
                    mobjPDF.show_boxed(ga_basis_for_depre.ToString(), 186, line, 85, 13, "right", "");
                    mobjPDF.show_boxed(ga_classification, 263, line, 55, 13, "right", "");
                    mobjPDF.show_boxed(ga_convention_use, 356, line, 55, 13, "center", "");
                    mobjPDF.show_xy(ga_method_use, 432, line + 3);
                    mobjPDF.show_boxed(ga_depre_ded.ToString(), 492, line, 65, 13, "right", "");
                }
                else if (dtResData.Rows.Count > 1)
                {
                    string StsmName = FormatStmtContent("FORM 4562 - LINE 19" + multiLine, 74);
                    mstrcolStmtContent.Add(StsmName);
                    // Header widths are 11, 4, 4, 9 and 13. Rows reuse the first four widths, so
                    // BASIS, RP, CV and METHOD line up with their values.
                    StsmName = FormatStmtContent("BASIS", 11);
                    StsmName = StsmName + FormatStmtContent("RP", 4);
                    StsmName = StsmName + FormatStmtContent("CV", 4);
                    StsmName = StsmName + FormatStmtContent("METHOD", 9);
                    StsmName = StsmName + FormatStmtContent("DEDUCTION", 13);
                    mstrcolStmtContent.Add(StsmName);
                    double DepTot = 0;
                    for (int row = 0; row < dtResData.Rows.Count; row++)
                    {
                        // Each statement row is parsed and its class passed through
                        // fnIndianReservationProp exactly as in the single-row case. A class
                        // therefore reads the same on the form and in a statement.
                        double ga_basis_for_depre = BraneNo.FormatAmount(dtResData.Rows[row]["ga_basis_for_depre"].ToString());
                        string ga_classification = dtResData.Rows[row]["ga_classification"].ToString();
                        string ga_convention_use = dtResData.Rows[row]["ga_convention_use"].ToString();
                        string ga_method_use = dtResData.Rows[row]["ga_method_use"].ToString();
                        double ga_depre_ded = BraneNo.FormatAmount(dtResData.Rows[row]["ga_depre_ded_elrevan"].ToString());
                        int prop_reserve;
                        prop_reserve = FormatInt(dtResData.Rows[row]["ga_4562_reserve_prop_ind"].ToString());
                        ga_classification = fnIndianReservationProp(ga_classification, prop_reserve);
                        // DepTot adds up the parsed deductions. With rows deducting 1200 and 800,
                        // the statement total and the amount boxed on the form row are both 2000.
                        DepTot = DepTot + ga_depre_ded;
                        StsmName = "";
                        StsmName = FormatStmtContent(ga_basis_for_depre.ToString(), 11);
                        StsmName = StsmName + FormatStmtContent(ga_classification, 4);
                        StsmName = StsmName + FormatStmtContent(ga_convention_use, 4);
                        StsmName = StsmName + FormatStmtContent(ga_method_use, 9);
                        // The deduction is appended unpadded as the last column, so only the
                        // earlier columns line up.
                        StsmName = StsmName + ga_depre_ded;
                        mstrcolStmtContent.Add(StsmName);
                    }
                    StsmName = "";
                    // "TOTAL" is padded to 28 characters, the width of the four columns before the
                    // deduction (11 + 4 + 4 + 9). This puts the total under the deduction column.
                    StsmName = FormatStmtContent("TOTAL", 28);
                    // The double total is appended in its default string form, with no padding
                    // after it.
                    StsmName = StsmName + DepTot;
                    mstrcolStmtContent.Add(StsmName);
                    GenerateStmt(mstrcolStmtContent, false);
                    mstrcolStmtContent.Clear();
                    // Only the label, at x 206 two points above the row, and the total in the
                    // deduction box print on the form. Basis, class, convention and method stay
                    // blank.
                    mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 206, line + 2);
                    mobjPDF.show_boxed(DepTot.ToString(), 492, line, 65, 13, "right", "");
                }
                // Each 19 row sits 11 points below the previous one: 202, 191, 180, 169, 158, 147
                // for a through f.
                line = line - 11;
            }
            // Line 19g takes only GDS MACRS property of class 25. One row is printed at y 137;
            // more go to a statement.
            strQueryClause = "select ga_basis_for_depre,ga_convention_use,ga_depre_ded_elrevan,ga_classification,ga_method_use";
            strQueryClause += " from ga_4562_property where ga_main_frm4562_id='" + strGA4562FedID +
                              "' & ga_property_type='MACRS' & ga_reco_sys_type='GDS' & ga_date_year='" + BraneNo.TaxYear + "' & ga_classification='25'";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0 && dtResData.Rows.Count == 1)
            {
                double ga_basis_for_depre = BraneNo.FormatAmount(dtResData.Rows[0]["ga_basis_for_depre"].ToString());
                string ga_convention_use = dtResData.Rows[0]["ga_convention_use"].ToString();
                double ga_depre_ded = BraneNo.FormatAmount(dtResData.Rows[0]["ga_depre_ded_elrevan"].ToString());
                // A single class 25 row prints only basis, convention and deduction. Its class and
                // method cells stay empty.
                mobjPDF.show_boxed(ga_basis_for_depre.ToString(), 186, 137, 85, 13, "right", "");
                mobjPDF.show_boxed(ga_convention_use, 356, 137, 55, 13, "center", "");
                mobjPDF.show_boxed(ga_depre_ded.ToString(), 492, 137, 65, 13, "right", "");
            }
            else if (dtResData.Rows.Count > 1)
            {
                string StsmName = FormatStmtContent("FORM 4562 - LINE 19g", 74);
                mstrcolStmtContent.Add(StsmName);
                StsmName = FormatStmtContent("BASIS", 11);
                StsmName = StsmName + FormatStmtContent("RP", 4);
                StsmName = StsmName + FormatStmtContent("CV", 4);
                StsmName = StsmName + FormatStmtContent("METHOD", 9);
                StsmName = StsmName + FormatStmtContent("DEDUCTION", 13);
                mstrcolStmtContent.Add(StsmName);
                double DepTot = 0;
                for (int row = 0; row < dtResData.Rows.Count; row++)
                {
                    double ga_basis_for_depre = BraneNo.FormatAmount(dtResData.Rows[row]["ga_basis_for_depre"].ToString());
                    string ga_classification = dtResData.Rows[row]["ga_classification"].ToString();
                    string ga_convention_use = dtResData.Rows[row]["ga_convention_use"].ToString();
                    string ga_method_use = dtResData.Rows[row]["ga_method_use"].ToString();
                    double ga_depre_ded = BraneNo.FormatAmount(dtResData.Rows[row]["ga_depre_ded_elrevan"].ToString());
                    DepTot = DepTot + ga_depre_ded;
                    StsmName = "";
                    StsmName = FormatStmtContent(ga_basis_for_depre.ToString(), 11);
                    StsmName = StsmName + FormatStmtContent(ga_classification, 4);
                    StsmName = StsmName + FormatStmtContent(ga_convention_use, 4);
                    StsmName = StsmName + FormatStmtContent(ga_method_use, 9);
                    StsmName = StsmName + ga_depre_ded;
                    mstrcolStmtContent.Add(StsmName);
                }
                StsmName = "";
                StsmName = FormatStmtContent("TOTAL", 28);
                StsmName = StsmName + DepTot;
                mstrcolStmtContent.Add(StsmName);
                GenerateStmt(mstrcolStmtContent, false);
                mstrcolStmtContent.Clear();
                mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 202, 141);
                mobjPDF.show_boxed(DepTot.ToString(), 492, 137, 65, 13, "right", "");
            }
            // Line 19h, class 27.5, has two printed rows on the form at y 127 and 115. Three or
            // more go to a statement.
            nTopline = 127;
            strQueryClause = "select ga_basis_for_depre,ga_depre_ded_elrevan,ga_date_year,ga_date_in_service_mon,"
                + "ga_date_in_service_year,ga_classification,ga_convention_use,ga_method_use";
            strQueryClause += " from ga_4562_property where ga_main_frm4562_id='" + strGA4562FedID +
                             "' & ga_property_type='MACRS' & ga_reco_sys_type='GDS' & ga_date_year='" + BraneNo.TaxYear + "' & ga_classification='27.5'";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0 && dtResData.Rows.Count <= 2)
            {
                for (int row = 0; row < dtResData.Rows.Count; row++)
                {
                    double ga_basis_for_depre = BraneNo.FormatAmount(dtResData.Rows[row]["ga_basis_for_depre"].ToString());
                    double ga_depre_ded = BraneNo.FormatAmount(dtResData.Rows[row]["ga_depre_ded_elrevan"].ToString());

                    string YearDt = dtResData.Rows[row]["ga_date_year"].ToString();
                    string date_serves = "";
                    // The in-service date, written as month-year, is shown only when ga_date_year
                    // is not empty. Otherwise the date cell is left blank.
                    if (YearDt != "")
                    {
                        date_serves = dtResData.Rows[row]["ga_date_in_service_mon"].ToString() + "-";
                        date_serves = date_serves + dtResData.Rows[row]["ga_date_in_service_year"].ToString();
                    }
                    // The month-year text is drawn at x 148, three points above the row. Basis
                    // goes in a 65-point box at x 206 and the deduction at x 492.
                    mobjPDF.show_xy(date_serves, 148, nTopline + 3);
                    mobjPDF.show_boxed(ga_basis_for_depre.ToString(), 206, nTopline, 65, 13, "right", "");
                    mobjPDF.show_boxed(ga_depre_ded.ToString(), 492, nTopline, 65, 13, "right", "");
                    // Rows step down 12 points, so the second class 27.5 row lands at y 115.
                    nTopline = nTopline - 12;
                }
            }
            else if (dtResData.Rows.Count > 2)
            {
                // For three or more rows, only the total and a label at y 129 print on the form.
                string StsmName = FormatStmtContent("FORM 4562 - LINE 19h", 74);
                mstrcolStmtContent.Add(StsmName);
                StsmName = FormatStmtContent("BASIS", 11);
                StsmName = StsmName + FormatStmtContent("RP", 4);
                StsmName = StsmName + FormatStmtContent("CV", 4);
                StsmName = StsmName + FormatStmtContent("METHOD", 9);
                StsmName = StsmName + FormatStmtContent("DEDUCTION", 13);
                mstrcolStmtContent.Add(StsmName);
                double DepTot = 0;
                for (int row = 0; row < dtResData.Rows.Count; row++)
                {
                    double ga_basis_for_depre = BraneNo.FormatAmount(dtResData.Rows[row]["ga_basis_for_depre"].ToString());
                    string ga_classification = dtResData.Rows[row]["ga_classification"].ToString();
                    string ga_convention_use = dtResData.Rows[row]["ga_convention_use"].ToString();
                    string ga_method_use = dtResData.Rows[row]["ga_method_use"].ToString();
                    double ga_depre_ded = BraneNo.FormatAmount(dtResData.Rows[row]["ga_depre_ded_elrevan"].ToString());
                    DepTot = DepTot + ga_depre_ded;
                    StsmName = "";
                    StsmName = FormatStmtContent(ga_basis_for_depre.ToString(), 11);
                    StsmName = StsmName + FormatStmtContent(ga_classification, 4);
                    StsmName = StsmName + FormatStmtContent(ga_convention_use, 4);
                    StsmName = StsmName + FormatStmtContent(ga_method_use, 9);
                    StsmName = StsmName + ga_depre_ded;
                    mstrcolStmtContent.Add(StsmName);
                }
                StsmName = "";
                StsmName = FormatStmtContent("TOTAL", 28);
                StsmName = StsmName + DepTot;
                mstrcolStmtContent.Add(StsmName);
                GenerateStmt(mstrcolStmtContent, false);
                mstrcolStmtContent.Clear();
                mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 202, 129);
                mobjPDF.show_boxed(DepTot.ToString(), 492, 127, 65, 13, "right", "");
            }
            // Class 39 property is split by the reserve indicator. Rows with indicator 0 go to
            // line 19i here; rows with indicator 1 are handled with the other classes below.
            strQueryClause = "select ga_basis_for_depre,ga_depre_ded_elrevan,ga_date_year,ga_date_in_service_year," +
                            "ga_date_in_service_mon,ga_classification,ga_convention_use,ga_method_use,ga_4562_reserve_prop_ind";
            // Only rows with reserve indicator '0' are taken here. Rows with '1' are left for the
            // combined block that follows. Class 39 rows with any other indicator value match
            // neither query.
            strQueryClause += " from ga_4562_property where ga_main_frm4562_id='" + strGA4562FedID +
                             "' & ga_property_type='MACRS' & ga_reco_sys_type='GDS' & ga_date_year='" + BraneNo.TaxYear +
                             "' & ga_classification='39' & ga_4562_reserve_prop_ind = '0'";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            // One row prints at y 105, with its month-year date at x 149.
            if (dtResData.Rows.Count > 0 && dtResData.Rows.Count == 1)
            {
                double ga_basis_for_depre = BraneNo.FormatAmount(dtResData.Rows[0]["ga_basis_for_depre"].ToString());
                double ga_depre_ded = BraneNo.FormatAmount(dtResData.Rows[0]["ga_depre_ded_elrevan"].ToString());
                string date_YearDT = dtResData.Rows[0]["ga_date_year"].ToString();
                string date_service = "";
                if (date_YearDT != "")
                {
                    date_service = dtResData.Rows[0]["ga_date_in_service_mon"].ToString() + "-";
                    date_service = date_service + dtResData.Rows[0]["ga_date_in_service_year"].ToString();
                }
                mobjPDF.show_xy(date_service, 149, 107);
                // Basis at x 206 and deduction at x 492 each go in a 65-point box at y 105.
                mobjPDF.show_boxed(ga_basis_for_depre.ToString(), 206, 105, 65, 13, "right", "");
                mobjPDF.show_boxed(ga_depre_ded.ToString(), 492, 105, 65, 13, "right", "");
            }
            else if (dtResData.Rows.Count > 1)
            {
                string StsmName = FormatStmtContent("FORM 4562 - LINE 19i", 74);
                mstrcolStmtContent.Add(StsmName);
                StsmName = FormatStmtContent("BASIS", 11);
                StsmName = StsmName + FormatStmtContent("RP", 4);
                StsmName = StsmName + FormatStmtContent("CV", 4);
                StsmName = StsmName + FormatStmtContent("METHOD", 9);
                StsmName = StsmName + FormatStmtContent("DEDUCTION", 13);
                mstrcolStmtContent.Add(StsmName);
                double DepTot = 0;
                for (int row = 0; row < dtResData.Rows.Count; row++)
                {
                    double ga_basis_for_depre = BraneNo.FormatAmount(dtResData.Rows[row]["ga_basis_for_depre"].ToString());
                    string ga_classification = dtResData.Rows[row]["ga_classification"].ToString();
                    string ga_convention_use = dtResData.Rows[row]["ga_convention_use"].ToString();
                    string ga_method_use = dtResData.Rows[row]["ga_method_use"].ToString();
                    double ga_depre_ded = BraneNo.FormatAmount(dtResData.Rows[row]["ga_depre_ded_elrevan"].ToString());
                    DepTot = DepTot + ga_depre_ded;
                    StsmName = "";
                    StsmName = FormatStmtContent(ga_basis_for_depre.ToString(), 11);
                    StsmName = StsmName + FormatStmtContent(ga_classification, 4);
                    StsmName = StsmName + FormatStmtContent(ga_convention_use, 4);
                    StsmName = StsmName + FormatStmtContent(ga_method_use, 9);
                    StsmName = StsmName + ga_depre_ded;
                    mstrcolStmtContent.Add(StsmName);
                }
                StsmName = "";
                StsmName = FormatStmtContent("TOTAL", 28);
                StsmName = StsmName + DepTot;
                mstrcolStmtContent.Add(StsmName);
                GenerateStmt(mstrcolStmtContent, false);
                mstrcolStmtContent.Clear();
                mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 202, 107);
                mobjPDF.show_boxed(DepTot.ToString(), 492, 105, 65, 13, "right", "");
            }
            // This block handles two sets together. The first is class 39 rows whose reserve
            // indicator is 1. The second is every other GDS class above 20, excluding 25, 27.5 and
            // 39. The second query does not filter on property type.
            strQueryClause = "select ga_basis_for_depre,ga_depre_ded_elrevan,ga_date_year,ga_date_in_service_year," +
                "ga_date_in_service_mon,ga_classification,ga_convention_use,ga_method_use,ga_4562_reserve_prop_ind";
            strQueryClause += " from ga_4562_property where ga_main_frm4562_id='" + strGA4562FedID +
                             "' & ga_property_type='MACRS' & ga_reco_sys_type='GDS' & ga_date_year='" + BraneNo.TaxYear +
                             "' & ga_classification='39' & ga_4562_reserve_prop_ind = '1'";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            // dt39Prop holds the second set of the combined block and is read alongside dtResData.
            DataTable dt39Prop;
            strQueryClause = "select ga_basis_for_depre,ga_depre_ded_elrevan,ga_date_year,ga_date_in_service_mon,"
                + "ga_date_in_service_year,ga_classification,ga_convention_use,ga_method_use,ga_4562_reserve_prop_ind";
            // The filter keeps GDS rows of any property type whose class is above 20, leaving out
            // 25, 27.5 and 39. A class 50 asset, for example, lands here.
            strQueryClause += " from ga_4562_property where ga_main_frm4562_id='" + strGA4562FedID +
                             "' & ga_reco_sys_type='GDS' & ga_date_year='" + BraneNo.TaxYear + "' & ga_classification > 20 & ga_classification != 25 & ga_classification!='27.5' & ga_classification!='39'";
            dt39Prop = XMLFormConnect.XMLQuery(strQueryClause);
            // One combined statement is produced when either set has more than one row, or when
            // each set has exactly one. A lone row from either set is printed directly on the
            // form.
            if (dtResData.Rows.Count > 1 || dt39Prop.Rows.Count > 1 || (dtResData.Rows.Count > 0 && dtResData.Rows.Count == 1 && dt39Prop.Rows.Count == 1))
            {
                string StsmName = FormatStmtContent("FORM 4562 - LINE 19i", 74);
                mstrcolStmtContent.Add(StsmName);
                StsmName = FormatStmtContent("BASIS", 11);
                StsmName = StsmName + FormatStmtContent("RP", 4);
                StsmName = StsmName + FormatStmtContent("CV", 4);
                StsmName = StsmName + FormatStmtContent("METHOD", 9);
                StsmName = StsmName + FormatStmtContent("DEDUCTION", 13);
                mstrcolStmtContent.Add(StsmName);
                double DepTot = 0;
                if (dtResData.Rows.Count > 0)
                {
                    for (int row = 0; row < dtResData.Rows.Count; row++)
                    {

                        double ga_basis_for_depre = BraneNo.FormatAmount(dtResData.Rows[row]["ga_basis_for_depre"].ToString());
                        string ga_classification = dtResData.Rows[row]["ga_classification"].ToString();
                        string ga_convention_use = dtResData.Rows[row]["ga_convention_use"].ToString();
                        string ga_method_use = dtResData.Rows[row]["ga_method_use"].ToString();
                        double ga_depre_ded = BraneNo.FormatAmount(dtResData.Rows[row]["ga_depre_ded_elrevan"].ToString());
                        DepTot = DepTot + ga_depre_ded;
                        StsmName = "";
                        StsmName = FormatStmtContent(ga_basis_for_depre.ToString(), 11);
                        // Class 39 rows with reserve indicator 1 are always labelled "22" in this
                        // statement, whatever their stored classification.
                        StsmName = StsmName + FormatStmtContent("22", 4);
                        StsmName = StsmName + FormatStmtContent(ga_convention_use, 4);
                        StsmName = StsmName + FormatStmtContent(ga_method_use, 9);
                        StsmName = StsmName + ga_depre_ded;
                        mstrcolStmtContent.Add(StsmName);
                    }
                }

                // Other-class rows follow the reserve rows in the same statement, and both sets
                // feed the single DepTot total.
                if (dt39Prop.Rows.Count > 0)
                {
                    for (int row = 0; row < dt39Prop.Rows.Count; row++)
                    {
                        double ga_basis_for_depre = BraneNo.FormatAmount(dt39Prop.Rows[row]["ga_basis_for_depre"].ToString());
                        string ga_classification = dt39Prop.Rows[row]["ga_classification"].ToString();
                        string ga_convention_use = dt39Prop.Rows[row]["ga_convention_use"].ToString();
                        string ga_method_use = dt39Prop.Rows[row]["ga_method_use"].ToString();
                        double ga_depre_ded = BraneNo.FormatAmount(dt39Prop.Rows[row]["ga_depre_ded_elrevan"].ToString());
                        // Rows from the other-class set are relabelled "22" only when their own
                        // reserve indicator is 1.
                        if (FormatInt(dt39Prop.Rows[row]["ga_4562_reserve_prop_ind"].ToString()) == 1)
                            ga_classification = "22";
                        DepTot = DepTot + ga_depre_ded;
                        StsmName = "";
                        StsmName = FormatStmtContent(ga_basis_for_depre.ToString(), 11);
                        StsmName = StsmName + FormatStmtContent(ga_classification, 4);
                        StsmName = StsmName + FormatStmtContent(ga_convention_use, 4);
                        StsmName = StsmName + FormatStmtContent(ga_method_use, 9);
                        StsmName = StsmName + ga_depre_ded;
                        mstrcolStmtContent.Add(StsmName);
                    }
                }
                StsmName = "";
                StsmName = FormatStmtContent("TOTAL", 28);
                StsmName = StsmName + DepTot;
                mstrcolStmtContent.Add(StsmName);
                GenerateStmt(mstrcolStmtContent, false);
                mstrcolStmtContent.Clear();
                // The combined label prints at y 97 and its total at y 94.
                mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 202, 97);
                mobjPDF.show_boxed(DepTot.ToString(), 492, 94, 65, 13, "right", "");
            }
            else if (dtResData.Rows.Count > 0 && dtResData.Rows.Count == 1)
            {
                // A single reserve row prints its date, the fixed class 22, its basis and its
                // deduction, all between y 167 and 170.
                double ga_basis_for_depre = BraneNo.FormatAmount(dtResData.Rows[0]["ga_basis_for_depre"].ToString());
                double ga_depre_ded = BraneNo.FormatAmount(dtResData.Rows[0]["ga_depre_ded_elrevan"].ToString());
                string date_year = dtResData.Rows[0]["ga_date_year"].ToString();
                string date_service = "";
                if (date_year != "")
                {
                    date_service = dtResData.Rows[0]["ga_date_in_service_mon"].ToString() + "-";
                    date_service = date_service + dtResData.Rows[0]["ga_date_in_service_year"].ToString();
                }
                mobjPDF.show_xy(date_service, 148, 170);
                // A single reserve class 39 row prints at y 170 with class "22". A single
                // other-class row prints at y 94 to 98 instead.
                mobjPDF.show_xy("22", 305, 170);
                mobjPDF.show_boxed(ga_basis_for_depre.ToString(), 206, 167, 65, 13, "right", "");
                mobjPDF.show_boxed(ga_depre_ded.ToString(), 492, 167, 65, 13, "right", "");
            }
            else if (dt39Prop.Rows.Count > 0 && dt39Prop.Rows.Count == 1)
            {
                // A single other-class row is relabelled 22 only when its own reserve indicator is
                // 1. Otherwise its stored class prints at x 275.
                double ga_basis_for_depre = BraneNo.FormatAmount(dt39Prop.Rows[0]["ga_basis_for_depre"].ToString());
                double ga_depre_ded = BraneNo.FormatAmount(dt39Prop.Rows[0]["ga_depre_ded_elrevan"].ToString());
                string ga_classification = dt39Prop.Rows[0]["ga_classification"].ToString();
                string date_year = dt39Prop.Rows[0]["ga_date_year"].ToString();
                if (FormatInt(dt39Prop.Rows[0]["ga_4562_reserve_prop_ind"].ToString()) == 1)
                    ga_classification = "22";
                string date_service = "";
                if (date_year != "")
                {
                    date_service = dt39Prop.Rows[0]["ga_date_in_service_mon"].ToString() + "-";
                    date_service = date_service + dt39Prop.Rows[0]["ga_date_in_service_year"].ToString();
                }
                mobjPDF.show_xy(date_service, 149, 98);
                mobjPDF.show_xy(ga_classification, 275, 95);
                mobjPDF.show_boxed(ga_basis_for_depre.ToString(), 206, 96, 65, 13, "right", "");
                mobjPDF.show_boxed(ga_depre_ded.ToString(), 492, 94, 65, 13, "right", "");
            }
            // Line 20a takes every ADS property of the tax year except class 12 and class 40,
            // which have their own lines 20b and 20c.
            strQueryClause = "select ga_basis_for_depre,ga_depre_ded_elrevan,ga_convention_use,ga_classification,ga_4562_reserve_prop_ind";
            strQueryClause += " from ga_4562_property where ga_main_frm4562_id='" + strGA4562FedID +
                             "' & ga_reco_sys_type='ADS' & ga_date_year='" + BraneNo.TaxYear +
                             "' & ga_classification!='12' & ga_classification!='40'";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0 && dtResData.Rows.Count == 1)
            {

                double ga_basis_for_depre = BraneNo.FormatAmount(dtResData.Rows[0]["ga_basis_for_depre"].ToString());
                double ga_depre_ded = BraneNo.FormatAmount(dtResData.Rows[0]["ga_depre_ded_elrevan"].ToString());
                string ga_classification = dtResData.Rows[0]["ga_classification"].ToString();
                string ga_convention_use = dtResData.Rows[0]["ga_convention_use"].ToString();
                int prop_reserve;
                prop_reserve = FormatInt(dtResData.Rows[0]["ga_4562_reserve_prop_ind"].ToString());
                ga_classification = fnIndianReservationProp(ga_classification, prop_reserve);
                mobjPDF.show_boxed(ga_basis_for_depre.ToString(), 206, 71.73, 65, 13, "right", "");
                mobjPDF.show_boxed(ga_classification, 260, 71.73, 55, 13, "right", "");
                mobjPDF.show_boxed(ga_convention_use, 336, 71.73, 55, 13, "center", "");
                mobjPDF.show_boxed(ga_depre_ded.ToString(), 492, 71.73, 65, 13, "right", "");
            }
            else if (dtResData.Rows.Count > 1)
            {
                // The 20a header has four columns, BASIS, RP, CV and DEDUCTION, with no METHOD,
                // because this query selects no method.
                string StsmName = FormatStmtContent("FORM 4562 - LINE 20a", 74);
                mstrcolStmtContent.Add(StsmName);
                StsmName = FormatStmtContent("BASIS", 11);
                StsmName = StsmName + FormatStmtContent("RP", 4);
                StsmName = StsmName + FormatStmtContent("CV", 4);
                StsmName = StsmName + FormatStmtContent("DEDUCTION", 13);
                mstrcolStmtContent.Add(StsmName);
                double DepTot = 0;
                for (int row = 0; row < dtResData.Rows.Count; row++)
                {
                    double ga_basis_for_depre = BraneNo.FormatAmount(dtResData.Rows[row]["ga_basis_for_depre"].ToString());
                    string ga_classification = dtResData.Rows[row]["ga_classification"].ToString();
                    string ga_convention_use = dtResData.Rows[row]["ga_convention_use"].ToString();
                    double ga_depre_ded = BraneNo.FormatAmount(dtResData.Rows[row]["ga_depre_ded_elrevan"].ToString());
                    int prop_reserve;
                    prop_reserve = FormatInt(dtResData.Rows[row]["ga_4562_reserve_prop_ind"].ToString());
                    ga_classification = fnIndianReservationProp(ga_classification, prop_reserve);
                    DepTot = DepTot + ga_depre_ded;
                    StsmName = "";
                    StsmName = FormatStmtContent(ga_basis_for_depre.ToString(), 11);
                    StsmName = StsmName + FormatStmtContent(ga_classification, 4);
                    StsmName = StsmName + FormatStmtContent(ga_convention_use, 4);
                    StsmName = StsmName + ga_depre_ded;
                    mstrcolStmtContent.Add(StsmName);
                }
                StsmName = "";
                // For 20a the total is padded to 19 characters, matching the three columns before
                // the deduction (11 + 4 + 4).
                StsmName = FormatStmtContent("TOTAL", 19);
                StsmName = StsmName + DepTot;
                mstrcolStmtContent.Add(StsmName);
                GenerateStmt(mstrcolStmtContent, false);
                mstrcolStmtContent.Clear();
                // The label goes at x 206, y 75, and the total is boxed at y 72.
                mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 206, 75);
                mobjPDF.show_boxed(DepTot.ToString(), 492, 72, 65, 13, "right", "");
            }
            // Line 20b, ADS class 12, prints one row at y 59.42; more go to a statement.
            strQueryClause = "select ga_basis_for_depre,ga_depre_ded_elrevan,ga_classification,ga_convention_use";
            strQueryClause += " from ga_4562_property where ga_main_frm4562_id='" + strGA4562FedID +
                              "' & ga_reco_sys_type='ADS' & ga_date_year='" + BraneNo.TaxYear +
                              "' & ga_classification='12'";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0 && dtResData.Rows.Count == 1)
            {
                double ga_basis_for_depre = BraneNo.FormatAmount(dtResData.Rows[0]["ga_basis_for_depre"].ToString());
                double ga_depre_ded = BraneNo.FormatAmount(dtResData.Rows[0]["ga_depre_ded_elrevan"].ToString());
                string ga_convention_use = dtResData.Rows[0]["ga_convention_use"].ToString();
                mobjPDF.show_boxed(ga_basis_for_depre.ToString(), 206, 59.42, 65, 13, "right", "");
                mobjPDF.show_boxed(ga_convention_use, 336, 59.42, 55, 13, "center", "");
                mobjPDF.show_boxed(ga_depre_ded.ToString(), 492, 59.42, 65, 13, "right", "");
            }
            else if (dtResData.Rows.Count > 1)
            {
                string StsmName = FormatStmtContent("FORM 4562 - LINE 20b", 74);
                mstrcolStmtContent.Add(StsmName);
                StsmName = FormatStmtContent("BASIS", 11);
                StsmName = StsmName + FormatStmtContent("RP", 4);
                StsmName = StsmName + FormatStmtContent("CV", 4);
                StsmName = StsmName + FormatStmtContent("DEDUCTION", 13);
                mstrcolStmtContent.Add(StsmName);
                double DepTot = 0;
                for (int row = 0; row < dtResData.Rows.Count; row++)
                {
                    double ga_basis_for_depre = BraneNo.FormatAmount(dtResData.Rows[row]["ga_basis_for_depre"].ToString());
                    string ga_classification = dtResData.Rows[row]["ga_classification"].ToString();
                    string ga_convention_use = dtResData.Rows[row]["ga_convention_use"].ToString();
                    double ga_depre_ded = BraneNo.FormatAmount(dtResData.Rows[row]["ga_depre_ded_elrevan"].ToString());
                    DepTot = DepTot + ga_depre_ded;
                    StsmName = "";
                    StsmName = FormatStmtContent(ga_basis_for_depre.ToString(), 11);
                    StsmName = StsmName + FormatStmtContent(ga_classification, 4);
                    StsmName = StsmName + FormatStmtContent(ga_convention_use, 4);
                    StsmName = StsmName + ga_depre_ded;
                    mstrcolStmtContent.Add(StsmName);
                }
                StsmName = "";
                StsmName = FormatStmtContent("TOTAL", 28);
                StsmName = StsmName + DepTot;
                mstrcolStmtContent.Add(StsmName);
                GenerateStmt(mstrcolStmtContent, false);
                mstrcolStmtContent.Clear();
                // The label goes at y 63 and the total at y 61, just above the 59.42 row.
                mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 206, 63);
                mobjPDF.show_boxed(DepTot.ToString(), 492, 61, 65, 13, "right", "");
            }
            // Line 20c, ADS class 40, prints one row with its month-year in-service date at y
            // 47.66; more go to a statement.
            strQueryClause = "select ga_basis_for_depre,ga_depre_ded_elrevan,ga_date_year,ga_date_in_service_year," +
                             "ga_date_in_service_mon,ga_classification,ga_convention_use";
            strQueryClause += " from ga_4562_property where ga_main_frm4562_id='" + strGA4562FedID +
                              "' & ga_reco_sys_type='ADS' & ga_date_year='" + BraneNo.TaxYear +
                              "' & ga_classification='40'";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0 && dtResData.Rows.Count == 1)
            {
                double ga_basis_for_depre = BraneNo.FormatAmount(dtResData.Rows[0]["ga_basis_for_depre"].ToString());
                double ga_depre_ded = BraneNo.FormatAmount(dtResData.Rows[0]["ga_depre_ded_elrevan"].ToString());
                string date_year = dtResData.Rows[0]["ga_date_year"].ToString();
                string date_service = "";
                if (date_year != "")
                {
                    date_service = dtResData.Rows[0]["ga_date_in_service_mon"].ToString() + "-";
                    date_service = date_service + dtResData.Rows[0]["ga_date_in_service_year"].ToString();
                }
                // The date is drawn at x 150, y 52, above the boxes at y 47.66.
                mobjPDF.show_xy(date_service, 150, 52);
                mobjPDF.show_boxed(ga_basis_for_depre.ToString(), 206, 47.66, 65, 13, "right", "");
                mobjPDF.show_boxed(ga_depre_ded.ToString(), 492, 47.66, 65, 13, "right", "");
            }
            else if (dtResData.Rows.Count > 1)
            {
                string StsmName = FormatStmtContent("FORM 4562 - LINE 20c", 74);
                mstrcolStmtContent.Add(StsmName);
                StsmName = FormatStmtContent("BASIS", 11);
                StsmName = StsmName + FormatStmtContent("RP", 4);
                StsmName = StsmName + FormatStmtContent("CV", 4);
                StsmName = StsmName + FormatStmtContent("DEDUCTION", 13);
                mstrcolStmtContent.Add(StsmName);
                double DepTot = 0;
                for (int row = 0; row < dtResData.Rows.Count; row++)
                {
                    double ga_basis_for_depre = BraneNo.FormatAmount(dtResData.Rows[row]["ga_basis_for_depre"].ToString());
                    string ga_classification = dtResData.Rows[row]["ga_classification"].ToString();
                    string ga_convention_use = dtResData.Rows[row]["ga_convention_use"].ToString();
                    double ga_depre_ded = BraneNo.FormatAmount(dtResData.Rows[row]["ga_depre_ded_elrevan"].ToString());
                    DepTot = DepTot + ga_depre_ded;
                    StsmName = "";
                    StsmName = FormatStmtContent(ga_basis_for_depre.ToString(), 11);
                    StsmName = StsmName + FormatStmtContent(ga_classification, 4);
                    StsmName = StsmName + FormatStmtContent(ga_convention_use, 4);
                    StsmName = StsmName + ga_depre_ded;
                    mstrcolStmtContent.Add(StsmName);
                }
                StsmName = "";
                StsmName = FormatStmtContent("TOTAL", 28);
                StsmName = StsmName + DepTot;
                mstrcolStmtContent.Add(StsmName);
                GenerateStmt(mstrcolStmtContent, false);
                mstrcolStmtContent.Clear();
                // The label goes at x 206, y 52, where a single row's date would have gone. The
                // total is boxed at y 49.
                mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 206, 52);
                mobjPDF.show_boxed(DepTot.ToString(), 492, 49, 65, 13, "right", "");
            }
            #endregion
            // Page 1 must be ended and its imported page closed before page 2 is opened from the
            // same template.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            #endregion
            #region PAGE 2
            try
            {
                // Page 2 reuses mintPDFPage. A failure here gets the same message and early return
                // as on page 1.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception Exp)
            {
                MessageBox.Show("GA" + 4562 + Exp.Message);
                return;
            }
            FormatPDFPage();
            mstrPDFfontFace = "Courier";
            // Page 2 starts at 8 points, smaller than the 10 used on page 1.
            mdblPDFfontSize = 8;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            //only value-Part 3
            mobjPDF.show_boxed(ga_ln21_elrevan_fr_ln28, 490, 658, 80, 12, "right", "");
            mobjPDF.show_boxed(ga_ln22_total_4562amt, 490, 632, 80, 12, "right", "");
            mobjPDF.show_boxed(ga_ln23_Basis_263A_elrevan, 384, 600, 80, 12, "right", "");
            // Exactly one box of each yes/no pair is always marked. Any value other than "1",
            // including empty, marks the second box.
            if (ga_evidence_claim_ind == "1")
                mobjPDF.show_xy("X", 327, 512);
            else
                mobjPDF.show_xy("X", 349, 512);
            if (ga_written_eviden_ind == "1")
                mobjPDF.show_xy("X", 521, 512);
            else
                mobjPDF.show_xy("X", 552, 512);
            #endregion
            #region PART5
            strQueryClause = "";
            strQueryClause = "select ";
            strQueryClause += "ga_prop_discrip,ga_date_in_service_mon,ga_date_in_service_day,ga_depre_ded_elrevan,"
                            + "ga_date_in_service_year,ga_cost_or_oth_basis,ga_busi_invest_use,ga_elected_cost,ga_property_type,ga_basis_for_depre,ga_4562_reserve_prop_ind";
            // Line 26 takes listed property whose business use is above 50, across all years,
            // because this query has no year filter. At most three rows fit on the form, 15 points
            // apart from y 407.
            strQueryClause = strQueryClause + ",ga_sec179_prop_ind,ga_classification,ga_method_use,ga_convention_use from ga_4562_property where "
                            + "ga_main_frm4562_id='" + strGA4562FedID + "' & ga_property_type='LIST' & ga_busi_invest_use > '50'";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);

            // Rows print at y 407, 392 and 377.
            if (dtResData.Rows.Count > 0 && dtResData.Rows.Count <= 3)
            {
                int Topline = 407;
                for (int row = 0; row < dtResData.Rows.Count; row++)
                {
                    // These assignments write class-level fields, not locals. After the loop the
                    // fields hold the last printed row's values.
                    ga_prop_discrip = dtResData.Rows[row]["ga_prop_discrip"].ToString();
                    ga_date_in_service_mon = dtResData.Rows[row]["ga_date_in_service_mon"].ToString();
                    ga_date_in_service_day = dtResData.Rows[row]["ga_date_in_service_day"].ToString();
                    ga_date_in_service_year = dtResData.Rows[row]["ga_date_in_service_year"].ToString();
                    ga_sec179_prop_ind = dtResData.Rows[row]["ga_sec179_prop_ind"].ToString();
                    ga_cost_or_oth_basis = dtResData.Rows[row]["ga_cost_or_oth_basis"].ToString();
                    ga_busi_invest_use = dtResData.Rows[row]["ga_busi_invest_use"].ToString();
                    ga_elected_cost = dtResData.Rows[row]["ga_elected_cost"].ToString();
                    ga_property_type = dtResData.Rows[row]["ga_property_type"].ToString();
                    ga_basis_for_depre = dtResData.Rows[row]["ga_basis_for_depre"].ToString();
                    ga_depre_ded_elrevan = dtResData.Rows[row]["ga_depre_ded_elrevan"].ToString();
                    ga_classification = dtResData.Rows[row]["ga_classification"].ToString();
                    ga_method_use = dtResData.Rows[row]["ga_method_use"].ToString();
                    ga_convention_use = dtResData.Rows[row]["ga_convention_use"].ToString();
                    // Descriptions longer than 17 characters are cut to 17 and start at x 35.
                    // Shorter ones start at x 37.
                    if (ga_prop_discrip.Length > 17)
                        mobjPDF.show_xy(ga_prop_discrip.Substring(0, 17), 35, Topline);
                    else
                        mobjPDF.show_xy(ga_prop_discrip, 37, Topline);
                    // The in-service date prints as month/day/year with slashes, at x 121.
                    mobjPDF.show_xy(ga_date_in_service_mon + "/" + ga_date_in_service_day + "/" + ga_date_in_service_year, 121, Topline);
                    // Business use prints as the stored text at x 189, without a percent sign.
                    mobjPDF.show_xy(ga_busi_invest_use, 189, Topline);
                    // Amount boxes start 3 points below Topline: cost at x 206, depreciation basis
                    // at x 280 and deduction at x 448, each 60 or 65 points wide.
                    mobjPDF.show_boxed(ga_cost_or_oth_basis, 206, Topline - 3, 60, 12, "right", "");
                    mobjPDF.show_boxed(ga_basis_for_depre, 280, Topline - 3, 65, 12, "right", "");
                    mobjPDF.show_xy(ga_classification, 378, Topline);
                    // Method and convention are joined with a hyphen, so method M with convention
                    // C prints as M-C at x 397.
                    mobjPDF.show_xy(ga_method_use + "-" + ga_convention_use, 397, Topline);
                    mobjPDF.show_boxed(ga_depre_ded_elrevan, 448, Topline - 3, 60, 12, "right", "");
                    // The elected cost cell is filled only for property marked with section 179
                    // indicator "1".
                    if (ga_sec179_prop_ind == "1")
                        mobjPDF.show_boxed(ga_elected_cost, 512, Topline - 3, 60, 12, "right", "");
                    Topline = Topline - 15;
                }
            }
            else if (dtResData.Rows.Count > 3)
            {
                string ss = FormatStmtContent("FORM 4562 - LINE 26", 74);
                mstrcolStmtContent.Add(ss);
                ss = FormatStmtContent("BASIS", 11);
                ss = ss + FormatStmtContent("RP", 6);
                ss = ss + FormatStmtContent("CV", 4);
                ss = ss + FormatStmtContent("METHOD", 9);
                ss = ss + FormatStmtContent("DEDUCTION", 13);
                ss = ss + FormatStmtContent("ELECTED COST", 13);
                mstrcolStmtContent.Add(ss);
                double depreTot = 0;
                for (int row = 0; row < dtResData.Rows.Count; row++)
                {
                    // These locals hide the class fields of the same names inside the loop, so
                    // this statement leaves those fields unchanged. ga_sec179_prop_ind is not
                    // redeclared, so its assignment below does write the field.
                    double ga_basis_for_depre = FormatAmount(dtResData.Rows[row]["ga_basis_for_depre"].ToString());
                    string ga_classification = dtResData.Rows[row]["ga_classification"].ToString();
                    string ga_convention_use = dtResData.Rows[row]["ga_convention_use"].ToString();
                    string ga_method_use = dtResData.Rows[row]["ga_method_use"].ToString();
                    double ga_depre_ded = FormatAmount(dtResData.Rows[row]["ga_depre_ded_elrevan"].ToString());
                    double ga_4562_elected_cost = FormatAmount(dtResData.Rows[row]["ga_elected_cost"].ToString());
                    int prop_reserve;
                    prop_reserve = FormatInt(dtResData.Rows[row]["ga_4562_reserve_prop_ind"].ToString());
                    ga_sec179_prop_ind = dtResData.Rows[row]["ga_sec179_prop_ind"].ToString();
                    ga_classification = fnIndianReservationProp(ga_classification, prop_reserve);
                    depreTot = depreTot + ga_depre_ded;
                    ss = "";
                    ss = FormatStmtContent(ga_basis_for_depre.ToString(), 11);
                    ss = ss + FormatStmtContent(ga_classification, 6);
                    ss = ss + FormatStmtContent(ga_convention_use, 4);
                    ss = ss + FormatStmtContent(ga_method_use, 9);
                    // Padding the deduction to 13 lets the elected cost start under its own
                    // header.
                    ss = ss + FormatStmtContent(ga_depre_ded.ToString(), 13);
                    // In the statement the elected cost column is written only for section 179
                    // property. Other rows end after the deduction.
                    if (ga_sec179_prop_ind == "1")
                        ss = ss + ga_4562_elected_cost.ToString();
                    mstrcolStmtContent.Add(ss);
                }
                ss = "";
                // "TOTAL" is padded to 30 characters, the width of the columns before the
                // deduction here (11 + 6 + 4 + 9).
                ss = FormatStmtContent("TOTAL", 30);
                ss = ss + depreTot;
                mstrcolStmtContent.Add(ss);
                GenerateStmt(mstrcolStmtContent, false);
                mstrcolStmtContent.Clear();
                // The overflow label is printed at 10 points, while the rest of page 2 uses 8.
                mstrPDFfontFace = "Courier";
                mdblPDFfontSize = 10;
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                // The label prints at x 268, y 392, in the 10-point font just set.
                mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 268, 392);
            }
            strQueryClause = "";
            strQueryClause = "select ";
            strQueryClause += "ga_prop_discrip,ga_date_in_service_mon,ga_date_in_service_day,ga_depre_ded_elrevan,"
                            + "ga_date_in_service_year,ga_cost_or_oth_basis,ga_busi_invest_use,ga_elected_cost,ga_property_type,ga_basis_for_depre,ga_4562_reserve_prop_ind";
            // Line 27 takes listed property at 50 or below, three rows on the form 14 points apart
            // from y 339. Its printed rows have no elected cost cell, but its statement still
            // lists elected cost for every row.
            strQueryClause = strQueryClause + ",ga_classification,ga_method_use,ga_convention_use from ga_4562_property where "
                            + "ga_main_frm4562_id='" + strGA4562FedID + "' & ga_property_type='LIST' & ga_busi_invest_use <= '50'";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            // Rows print at y 339, 325 and 311.
            if (dtResData.Rows.Count > 0 && dtResData.Rows.Count <= 3)
            {
                int Topline = 339;
                for (int row = 0; row < dtResData.Rows.Count; row++)
                {
                    ga_prop_discrip = dtResData.Rows[row]["ga_prop_discrip"].ToString();
                    ga_date_in_service_mon = dtResData.Rows[row]["ga_date_in_service_mon"].ToString();
                    ga_date_in_service_day = dtResData.Rows[row]["ga_date_in_service_day"].ToString();
                    ga_date_in_service_year = dtResData.Rows[row]["ga_date_in_service_year"].ToString();
                    ga_cost_or_oth_basis = dtResData.Rows[row]["ga_cost_or_oth_basis"].ToString();
                    ga_busi_invest_use = dtResData.Rows[row]["ga_busi_invest_use"].ToString();
                    ga_elected_cost = dtResData.Rows[row]["ga_elected_cost"].ToString();
                    ga_property_type = dtResData.Rows[row]["ga_property_type"].ToString();
                    ga_basis_for_depre = dtResData.Rows[row]["ga_basis_for_depre"].ToString();
                    ga_depre_ded_elrevan = dtResData.Rows[row]["ga_depre_ded_elrevan"].ToString();
                    ga_classification = dtResData.Rows[row]["ga_classification"].ToString();
                    ga_method_use = dtResData.Rows[row]["ga_method_use"].ToString();
                    ga_convention_use = dtResData.Rows[row]["ga_convention_use"].ToString();
                    if (ga_prop_discrip.Length > 17)
                        mobjPDF.show_xy(ga_prop_discrip.Substring(0, 17), 35, Topline);
                    else
                        mobjPDF.show_xy(ga_prop_discrip, 37, Topline);
                    mobjPDF.show_xy(ga_date_in_service_mon + "/" + ga_date_in_service_day + "/" + ga_date_in_service_year, 121, Topline);
                    mobjPDF.show_xy(ga_busi_invest_use, 189, Topline);
                    mobjPDF.show_boxed(ga_cost_or_oth_basis, 208, Topline - 3, 60, 12, "right", "");
                    mobjPDF.show_boxed(ga_basis_for_depre, 282, Topline - 3, 65, 12, "right", "");
                    mobjPDF.show_xy(ga_classification, 378, Topline);
                    mobjPDF.show_xy(ga_convention_use, 426, Topline);
                    mobjPDF.show_boxed(ga_depre_ded_elrevan, 448, Topline - 3, 60, 12, "right", "");
                    Topline = Topline - 14;
                }
            }
            else if (dtResData.Rows.Count > 3)
            {
                string ss = FormatStmtContent("FORM 4562 - LINE 27", 74);
                mstrcolStmtContent.Add(ss);
                ss = FormatStmtContent("BASIS", 11);
                ss = ss + FormatStmtContent("RP", 6);
                ss = ss + FormatStmtContent("CV", 4);
                ss = ss + FormatStmtContent("METHOD", 9);
                ss = ss + FormatStmtContent("DEDUCTION", 13);
                ss = ss + FormatStmtContent("ELECTED COST", 13);
                mstrcolStmtContent.Add(ss);
                double depreTot = 0;
                for (int row = 0; row < dtResData.Rows.Count; row++)
                {
                    double ga_basis_for_depre = FormatAmount(dtResData.Rows[row]["ga_basis_for_depre"].ToString());
                    string ga_classification = dtResData.Rows[row]["ga_classification"].ToString();
                    string ga_convention_use = dtResData.Rows[row]["ga_convention_use"].ToString();
                    string ga_method_use = dtResData.Rows[row]["ga_method_use"].ToString();
                    double ga_depre_ded = FormatAmount(dtResData.Rows[row]["ga_depre_ded_elrevan"].ToString());
                    double ga_4562_elected_cost = FormatAmount(dtResData.Rows[row]["ga_elected_cost"].ToString());
                    int prop_reserve;
                    prop_reserve = FormatInt(dtResData.Rows[row]["ga_4562_reserve_prop_ind"].ToString());
                    ga_classification = fnIndianReservationProp(ga_classification, prop_reserve);
                    depreTot = depreTot + ga_depre_ded;
                    ss = "";
                    ss = FormatStmtContent(ga_basis_for_depre.ToString(), 11);
                    ss = ss + FormatStmtContent(ga_classification, 6);
                    ss = ss + FormatStmtContent(ga_convention_use, 4);
                    ss = ss + FormatStmtContent(ga_method_use, 9);
                    ss = ss + FormatStmtContent(ga_depre_ded.ToString(), 13);
                    ss = ss + ga_4562_elected_cost.ToString();
                    mstrcolStmtContent.Add(ss);
                }
                ss = "";
                ss = FormatStmtContent("TOTAL", 30);
                ss = ss + depreTot;
                mstrcolStmtContent.Add(ss);
                GenerateStmt(mstrcolStmtContent, false);
                mstrcolStmtContent.Clear();
                mstrPDFfontFace = "Courier";
                mdblPDFfontSize = 10;
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                // The label prints at x 268, y 405.
                mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 268, 405);
            }
            // The font is set back to 10 points here on every path. Earlier branches leave either
            // 8 or 10 active, depending on whether a statement was produced.
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // The same ga_ln21_elrevan_fr_ln28 value printed on line 21 is also printed as the line 28
            // total.
            mobjPDF.show_boxed(ga_ln21_elrevan_fr_ln28, 448, 296, 60, 12, "right", "");
            mobjPDF.show_boxed(ga_ln29_totamtofcol_i, 512, 281, 60, 12, "right", "");
            #endregion
            strQueryClause = "";
            strQueryClause = "select ";
            // Vehicle columns are business, commuting and personal miles, total miles, and the
            // three yes/no answers.
            strQueryClause += "ga_tot_busi_invest_mile,ga_tot_commute_mile,ga_tot_personal_mile,ga_tot_driven_miles,"
                             + "ga_ano_vehi_pers_use,ga_usedby_5perowner,ga_per_use_on_Offduty";
            // The vehicle query filters only by federal id, with no tax year.
            strQueryClause = strQueryClause + " from ga_frm4562_vehicle where ga_main_frm4562_id='" + strGA4562FedID + "'";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            // Vehicles go across the page, not down. Here Topline is an x coordinate starting at
            // 216 and moving 58 per vehicle (216, 274, …, 506), so six vehicles fit. Seven or more
            // go to a statement.
            if (dtResData.Rows.Count > 0 && dtResData.Rows.Count <= 6)
            {
                // Topline starts at the first vehicle column, x 216.
                int Topline = 216;
                for (int row = 0; row < dtResData.Rows.Count; row++)
                {
                    ga_tot_busi_invest_mile = dtResData.Rows[row]["ga_tot_busi_invest_mile"].ToString();
                    ga_tot_commute_mile = dtResData.Rows[row]["ga_tot_commute_mile"].ToString();
                    ga_tot_personal_mile = dtResData.Rows[row]["ga_tot_personal_mile"].ToString();
                    ga_tot_driven_miles = dtResData.Rows[row]["ga_tot_driven_miles"].ToString();
                    ga_per_use_on_Offduty = dtResData.Rows[row]["ga_per_use_on_Offduty"].ToString();
                    ga_usedby_5perowner = dtResData.Rows[row]["ga_usedby_5perowner"].ToString();
                    ga_ano_vehi_pers_use = dtResData.Rows[row]["ga_ano_vehi_pers_use"].ToString();
                    // Each vehicle column fills four mileage boxes at y 200, 187, 166 and 143,
                    // each 55 points wide and right-aligned.
                    mobjPDF.show_boxed(ga_tot_busi_invest_mile, Topline, 200, 55, 12, "right", "");
                    mobjPDF.show_boxed(ga_tot_commute_mile, Topline, 187, 55, 12, "right", "");
                    mobjPDF.show_boxed(ga_tot_personal_mile, Topline, 166, 55, 12, "right", "");
                    mobjPDF.show_boxed(ga_tot_driven_miles, Topline, 143, 55, 12, "right", "");
                    // For each question, an answer of "1" marks the box 12 points to the right of
                    // the column start. Any other value marks the box 40 points to the right.
                    if (ga_per_use_on_Offduty == "1")
                        mobjPDF.show_xy("X", Topline + 12, 112);
                    else
                        mobjPDF.show_xy("X", Topline + 40, 112);
                    if (ga_usedby_5perowner == "1")
                        mobjPDF.show_xy("X", Topline + 12, 87);
                    else
                        mobjPDF.show_xy("X", Topline + 40, 87);
                    if (ga_ano_vehi_pers_use == "1")
                        mobjPDF.show_xy("X", Topline + 12, 64);
                    else
                        mobjPDF.show_xy("X", Topline + 40, 64);
                    // For three vehicles, the columns start at x 216, 274 and 332.
                    Topline = Topline + 58;
                }
            }
            else if (dtResData.Rows.Count > 6)
            {
                // Header widths are 15, 10, 13, 12, 15, 9 and 15. Each row uses the same widths,
                // so values fall under their headings.
                string ss = FormatStmtContent("FORM 4562 - LINE 30", 74);
                mstrcolStmtContent.Add(ss);
                ss = FormatStmtContent("BUSINESS MILES", 15);
                ss = ss + FormatStmtContent("COMMUTING", 10);
                ss = ss + FormatStmtContent("NONCOMMUTING", 13);
                ss = ss + FormatStmtContent("TOTAL MILES", 12);
                ss = ss + FormatStmtContent("OFF-DUTY HOURS", 15);
                ss = ss + FormatStmtContent("5% OWNER", 9);
                ss = ss + FormatStmtContent("ANOTHER VEHICLE", 15);
                mstrcolStmtContent.Add(ss);
                // Statement rows copy the same fields as the printed columns, and the three
                // answers become YES or NO.
                for (int row = 0; row < dtResData.Rows.Count; row++)
                {
                    ga_tot_busi_invest_mile = dtResData.Rows[row]["ga_tot_busi_invest_mile"].ToString();
                    ga_tot_commute_mile = dtResData.Rows[row]["ga_tot_commute_mile"].ToString();
                    ga_tot_personal_mile = dtResData.Rows[row]["ga_tot_personal_mile"].ToString();
                    ga_tot_driven_miles = dtResData.Rows[row]["ga_tot_driven_miles"].ToString();
                    ga_per_use_on_Offduty = dtResData.Rows[row]["ga_per_use_on_Offduty"].ToString();
                    ga_usedby_5perowner = dtResData.Rows[row]["ga_usedby_5perowner"].ToString();
                    ga_ano_vehi_pers_use = dtResData.Rows[row]["ga_ano_vehi_pers_use"].ToString();
                    ss = "";
                    ss = FormatStmtContent(ga_tot_busi_invest_mile, 15);
                    ss = ss + FormatStmtContent(ga_tot_commute_mile, 10);
                    ss = ss + FormatStmtContent(ga_tot_personal_mile, 13);
                    ss = ss + FormatStmtContent(ga_tot_driven_miles, 12);
                    // In the vehicle statement, an answer of "1" prints as YES and any other value
                    // as NO.
                    ss = ss + FormatStmtContent(ga_per_use_on_Offduty == "1" ? "YES" : "NO", 15);
                    ss = ss + FormatStmtContent(ga_usedby_5perowner == "1" ? "YES" : "NO", 9);
                    ss = ss + FormatStmtContent(ga_ano_vehi_pers_use == "1" ? "YES" : "NO", 15);
                    mstrcolStmtContent.Add(ss);
                }
                // The vehicle statement has no total row.
                GenerateStmt(mstrcolStmtContent, false);
                mstrcolStmtContent.Clear();
                mstrPDFfontFace = "Courier";
                mdblPDFfontSize = 10;
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                // After a vehicle statement, only this label at x 231, y 200 prints. None of the
                // page 2 vehicle boxes are filled.
                mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 231, 200);
            }
            // Page 2 is ended and closed before page 3 is opened from the template.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            #region PAGE 3
            try
            {
                // Page 3 opens with the same handling as the earlier pages and is again set to 8
                // points.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 3, "");
            }
            catch (Exception Exp)
            {
                MessageBox.Show("GA" + 4562 + Exp.Message);
                return;
            }
            FormatPDFPage();
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 8;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // The employer questions are marked only when ga_ques_for_employ_ind is "1". Otherwise
            // all five rows stay blank.
            if (ga_ques_for_employ_ind == "1")
            {
                // For each employer question, '1' marks x 534 and any other value marks x 561. The
                // rows run from y 625 down to y 559.
                if (ga_write_policy_inclu_ind == "1")
                    mobjPDF.show_xy("X", 534, 625);
                else
                    mobjPDF.show_xy("X", 561, 625);

                if (ga_write_policy_excl_ind == "1")
                    mobjPDF.show_xy("X", 534, 608);
                else
                    mobjPDF.show_xy("X", 561, 608);

                if (ga_vech_emp_per_use_ind == "1")
                    mobjPDF.show_xy("X", 534, 594);
                else
                    mobjPDF.show_xy("X", 561, 594);

                if (ga_emp_more5vech_ind == "1")
                    mobjPDF.show_xy("X", 534, 574);
                else
                    mobjPDF.show_xy("X", 561, 574);

                if (ga_qual_auto_demo_ind == "1")
                    mobjPDF.show_xy("X", 534, 559);
                else
                    mobjPDF.show_xy("X", 561, 559);
            }
            // Amortization comes from its own table, separate from the property rows used by Parts
            // 1, 2 and 5.
            strQueryClause = "";
            strQueryClause = "select ";
            strQueryClause += "ga_descrip_of_cost,ga_date_amort_begin_mon,ga_date_amort_begin_day,ga_date_amort_begin_year,"
                             + "ga_amortize_elrevan,ga_amort_code_sec,ga_amortize_percent";
            strQueryClause += ",ga_amort_this_yr_elrevan,ga_amort_sec_codes,ga_amort_type_ind";
            // Amortization rows are limited to this form and to the tax year stored in
            // ga_amort_year.
            strQueryClause = strQueryClause + " from ga_frm4562_amort where ga_amort_year='" + BraneNo.TaxYear +
                            "' & ga_main_frm4562_id='" + strGA4562FedID + "'";
            dtOependacl = XMLFormConnect.XMLQuery(strQueryClause);
            // Line 42 has room for two amortization entries, 51 points apart at y 453 and 402.
            // Three or more go to a statement.
            if (dtOependacl.Rows.Count > 0 && dtOependacl.Rows.Count <= 2)
            {
                // Rows print at y 453 and 402.
                int Topline = 453;
                for (int row = 0; row < dtOependacl.Rows.Count; row++)
                {
                    // These are field assignments again, so the fields keep the last printed entry
                    // after the loop.
                    ga_descrip_of_cost = dtOependacl.Rows[row]["ga_descrip_of_cost"].ToString();
                    ga_date_amort_begin_mon = dtOependacl.Rows[row]["ga_date_amort_begin_mon"].ToString();
                    ga_date_amort_begin_day = dtOependacl.Rows[row]["ga_date_amort_begin_day"].ToString();
                    ga_date_amort_begin_year = dtOependacl.Rows[row]["ga_date_amort_begin_year"].ToString();
                    ga_amortize_elrevan = dtOependacl.Rows[row]["ga_amortize_elrevan"].ToString();
                    ga_amort_code_sec = dtOependacl.Rows[row]["ga_amort_code_sec"].ToString();
                    ga_amortize_percent = dtOependacl.Rows[row]["ga_amortize_percent"].ToString();

                    // The period is normalised through FormatAmount before any suffix is added.
                    // Type "1" adds "Yrs" and type "2" adds "Mon", so 5 with type 1 prints as
                    // "5Yrs". A period of zero or less, or any other type, prints without a
                    // suffix.
                    ga_amortize_percent = BraneNo.FormatAmount(ga_amortize_percent).ToString();
                    ga_amort_sec_codes = dtOependacl.Rows[row]["ga_amort_sec_codes"].ToString();
                    ga_amort_this_yr_elrevan = dtOependacl.Rows[row]["ga_amort_this_yr_elrevan"].ToString();
                    ga_amort_type_ind = dtOependacl.Rows[row]["ga_amort_type_ind"].ToString();
                    // Descriptions are cut to 21 characters and drawn at x 40.
                    if (ga_descrip_of_cost.Length > 21)
                        mobjPDF.show_xy(ga_descrip_of_cost.Substring(0, 21), 40, Topline);
                    else
                        mobjPDF.show_xy(ga_descrip_of_cost, 40, Topline);
                    // The start date prints as month-day-year with hyphens at x 168, even when
                    // some of its parts are empty.
                    mobjPDF.show_xy(ga_date_amort_begin_mon + "-" + ga_date_amort_begin_day + "-" + ga_date_amort_begin_year, 168, Topline);
                    // The amount box sits 2.5 points below Topline at x 245.
                    mobjPDF.show_boxed(ga_amortize_elrevan, 245, Topline - 2.5, 65, 12, "right", "");
                    // The code section "Other" means the free-text ga_amort_code_sec is printed
                    // instead of the chosen code. Either value is cut to 12 characters.
                    if (ga_amort_sec_codes == "Other")
                    {
                        // Whichever code text is chosen, it is cut to 12 characters and drawn at x
                        // 334.
                        if (ga_amort_code_sec.Length > 12)
                            mobjPDF.show_xy(ga_amort_code_sec.Substring(0, 12), 334, Topline);
                        else
                            mobjPDF.show_xy(ga_amort_code_sec, 334, Topline);
                    }
                    else
                    {
                        if (ga_amort_sec_codes.Length > 12)
                            mobjPDF.show_xy(ga_amort_sec_codes.Substring(0, 12), 334, Topline);
                        else
                            mobjPDF.show_xy(ga_amort_sec_codes, 334, Topline);
                    }
                    // FormatDouble parses the normalised period string again for the sign test.
                    // For example, a stored period of 6 with type '2' prints as 6Mon.
                    if (BraneNo.FormatDouble(ga_amortize_percent) > 0 && ga_amort_type_ind == "1")
                        ga_amortize_percent = ga_amortize_percent + "Yrs";
                    else if (BraneNo.FormatDouble(ga_amortize_percent) > 0 && ga_amort_type_ind == "2")
                        ga_amortize_percent = ga_amortize_percent + "Mon";
                    // The period box at x 415 is 40 points wide. This year's amortization prints
                    // in a 70-point box at x 490.
                    mobjPDF.show_boxed(ga_amortize_percent, 415, Topline - 2.5, 40, 12, "right", "");
                    mobjPDF.show_boxed(ga_amort_this_yr_elrevan, 490, Topline - 2.5, 70, 12, "right", "");
                    Topline = Topline - 51;
                }
            }

            else if (dtOependacl.Rows.Count > 2)
            {
                string amortType = "";
                // This statement title starts with GA rather than FORM.
                string ss = FormatStmtContent("GA 4562 - LINE 42", 74);
                mstrcolStmtContent.Add(ss);
                // Header widths are 20, 12, 14, 17, 9 and 12. Cutting the description to 19 and
                // the code to 8 leaves at least one space inside the 20- and 17-wide columns.
                ss = FormatStmtContent("DESCRIPTION", 20);
                ss = ss + FormatStmtContent("DATE", 12);
                ss = ss + FormatStmtContent("AMOUNT", 14);
                ss = ss + FormatStmtContent("CODE", 17);
                ss = ss + FormatStmtContent("PERCENT", 9);
                ss = ss + FormatStmtContent("AMORTAMOUNT", 12);
                mstrcolStmtContent.Add(ss);
                double TotAmort = 0;
                for (int row = 0; row < dtOependacl.Rows.Count; row++)
                {
                    string Date = "";
                    ga_amortize_elrevan = dtOependacl.Rows[row]["ga_amortize_elrevan"].ToString();
                    ga_descrip_of_cost = dtOependacl.Rows[row]["ga_descrip_of_cost"].ToString();
                    ga_date_amort_begin_mon = dtOependacl.Rows[row]["ga_date_amort_begin_mon"].ToString();
                    ga_date_amort_begin_day = dtOependacl.Rows[row]["ga_date_amort_begin_day"].ToString();
                    ga_date_amort_begin_year = dtOependacl.Rows[row]["ga_date_amort_begin_year"].ToString();
                    ga_amort_code_sec = dtOependacl.Rows[row]["ga_amort_code_sec"].ToString();
                    ga_amort_type_ind = dtOependacl.Rows[row]["ga_amort_type_ind"].ToString();
                    ga_amort_sec_codes = dtOependacl.Rows[row]["ga_amort_sec_codes"].ToString();
                    // In the statement the period is used as stored, without the FormatAmount step
                    // applied to the printed rows.
                    ga_amortize_percent = dtOependacl.Rows[row]["ga_amortize_percent"].ToString();
                    ga_amort_this_yr_elrevan = dtOependacl.Rows[row]["ga_amort_this_yr_elrevan"].ToString();
                    // The start date in the statement is filled only when month, day and year are
                    // all present. Month and day are trimmed before the check; the year is not.
                    if (ga_date_amort_begin_mon.Trim() != "" && ga_date_amort_begin_day.Trim() != "" && ga_date_amort_begin_year != "")
                        Date = ga_date_amort_begin_mon + "-" + ga_date_amort_begin_day + "-" + ga_date_amort_begin_year;
                    // The description is cut to 19 characters and the free-text code to 8 so each
                    // stays within its statement column.
                    if (ga_descrip_of_cost.Length > 19)
                        ga_descrip_of_cost = ga_descrip_of_cost.Substring(0, 19);
                    if (ga_amort_code_sec.Length > 8)
                        ga_amort_code_sec = ga_amort_code_sec.Substring(0, 8);
                    // amortType gets the same suffix rule as the form, or the raw period when no
                    // suffix applies. For example, period 15 with type '1' becomes 15Yrs.
                    if (BraneNo.FormatDouble(ga_amortize_percent) > 0 && ga_amort_type_ind == "1")
                        amortType = ga_amortize_percent + "Yrs";
                    else if (BraneNo.FormatDouble(ga_amortize_percent) > 0 && ga_amort_type_ind == "2")
                        amortType = ga_amortize_percent + "Mon";
                    else
                        amortType = ga_amortize_percent;
                    TotAmort = TotAmort + BraneNo.FormatDouble(ga_amort_this_yr_elrevan.ToString());
                    ss = "";
                    ss = FormatStmtContent(ga_descrip_of_cost, 20);
                    ss = ss + FormatStmtContent(Date, 12);
                    ss = ss + FormatStmtContent(ga_amortize_elrevan, 14);
                    // The 'Other' rule matches the printed rows, but here the free-text code has
                    // already been cut to 8 characters.
                    if (ga_amort_sec_codes == "Other")
                        ss = ss + FormatStmtContent(ga_amort_code_sec, 17);
                    else
                        ss = ss + FormatStmtContent(ga_amort_sec_codes, 17);
                    ss = ss + FormatStmtContent(amortType, 9);
                    // This year's amortization is written as stored, in the last column, 12
                    // characters wide.
                    ss = ss + FormatStmtContent(ga_amort_this_yr_elrevan.ToString(), 12);
                    mstrcolStmtContent.Add(ss);
                }
                GenerateStmt(mstrcolStmtContent, false);
                mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 254, 453);
                // Here the label is drawn before the collection is cleared. The clear still
                // happens before any later GenerateStmt call.
                mstrcolStmtContent.Clear();
            }

            // The amortization totals always print from the main record, whether the entries went
            // to the form or to a statement.
            mobjPDF.show_boxed(ga_amort_cost_bef2003, 495, 363, 65, 12, "right", "");
            mobjPDF.show_boxed(ga_ln44_Tot_amort_elrevan, 495, 340, 65, 12, "right", "");
            // Page 3 is ended and its imported page closed before the form file itself is closed.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            #endregion
            // The form PDF must be closed before it is registered, and before CreatePDF is called
            // again for the worksheet. Entries use the form "GA4562#" followed by the output path.
            mobjPDF.close();
            mstrcolStForms.Add("GA4562#" + mstrOutPDFName);
            #region Depreciation Worksheet
            // The worksheet query selects the prior-year indicator and its three input amounts.
            // Together they decide each row's prior depreciation.
            strQueryClause = "select ga_prop_discrip,ga_date_year,ga_date_in_service_mon,ga_date_in_service_day,ga_date_in_service_year,ga_cost_or_oth_basis,";
            strQueryClause += "ga_busi_invest_use,ga_method_use,ga_oth_method_use,ga_oth_mtd_percent,ga_convention_use,ga_classification,";
            strQueryClause += "ga_basis_for_depre,ga_depre_ded_elrevan,ga_sec179_splallw_elrevan,ga_depre_prior_yrs,ga_property_type,ga_sec179_prop_ind,ga_elected_cost,ga_4562_pryr_depr_ind,ga_4562_pryr_depr_elrevan_inp,ga_4562_reserve_prop_ind,ga_4562_pryr_sec179exp_elrevan,ga_4562_pryr_bnsdepr_elrevan";
            strQueryClause = strQueryClause + " from ga_4562_property where ga_main_frm4562_id='" +
                                                  strGA4562FedID + "'";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            // The worksheet lists every property of this form across all years. It is created only
            // when at least one property row exists.
            if (dtResData.Rows.Count > 0)
            {
                // mstrOutPDFName is rebuilt here. The form entry added above already holds the
                // earlier path as a string, so that entry is unaffected.
                mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
                mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
                // Business return types (1041, 1120, 1120S, 1065) use the corporate worksheet
                // template. All others use the general one.
                if (BraneNo.gstrProductFormType == "1041" || BraneNo.gstrProductFormType == "1120" || BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1065")
                    mstrOriPDFName += "CorpDeprWksh.pdf";
                else
                    mstrOriPDFName += "DeprWksh.pdf";
                // The worksheet file is named by the federal form id, not by the id passed in.
                mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "GA_stmt_record-" + strGA4562FedID.ToString() + ".pdf";
                // CreatePDF runs a second time, now with the worksheet names, after the form file
                // has been closed.
                CreatePDF();
                try
                {
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                }
                catch (Exception Exp)
                {
                    // A failure to open the worksheet template shows the error report dialog, and
                    // the worksheet stops.
                    draveLia dlgSendErrorReport = new draveLia(BraneNo.gstrControlName,
                                                 BraneNo.gstrRegionName, XMLConnect.gstrFileName, Exp.Message.ToString());
                    // Unlike the page 1 to 3 failures, this path comes after the form file's
                    // close() and registration. The finished form is kept and only the worksheet
                    // is lost.
                    dlgSendErrorReport.ShowDialog();
                    return;
                }
                FormatPDFPage();
                // The activity name is centred in a 150-point box at the top of the worksheet.
                mobjPDF.show_boxed(ga_busi_activity_name, 220, 725, 150, 20, "center", "");
                // The name is printed uncut, and the EIN comes from mstrEIN as stored. Page 1
                // instead cuts the name and hyphenates strCcorpEin.
                mobjPDF.show_xy(strCcorpName, 10, 686);
                mobjPDF.show_xy(mstrEIN, 520, 686);
                int vline;
                // mstrPDFfontFace still holds Courier from the form pages.
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, 8);
                // vline is the worksheet's own row cursor, separate from nTopline and the Topline
                // locals used on the form pages.
                vline = 614;
                // Worksheet rows are drawn at 8 points, starting at y 614 and stepping down 15 per
                // asset. A new page starts once vline drops below 49. That gives 38 rows per page:
                // 614, 599, …, 59, and the next row at 44 triggers the break.
                for (int row = 0; row < dtResData.Rows.Count; row++)
                {
                    // The page check runs before each row is drawn. A break happens only when
                    // another row remains, so no empty trailing page is made.
                    if (vline < 49)
                    {
                        vline = 614;
                        // end_page_ext closes the current worksheet page before the next one
                        // begins. mintPDFPage stays open so the template can be placed again.
                        mobjPDF.end_page_ext("");
                        // Starts a continuation page of the worksheet, 611.19 by 791 points. It
                        // places the same template page again so each page carries the printed
                        // form. The heading is redrawn at 10 points, then the font goes back to 8
                        // for the rows.
                        mobjPDF.begin_page_ext(611.19, 791, "");
                        // place_pdi_page draws the template at the origin at full scale on the new
                        // page.
                        mobjPDF.place_pdi_page(mintPDFPage, 0.0, 0.0, 1.0, 1.0);
                        // The font is reloaded on each page change, first at 10 points for the
                        // heading.
                        mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                        mobjPDF.setfont(mintPDFfont, 10);
                        mobjPDF.show_boxed(ga_busi_activity_name, 220, 725, 150, 20, "center", "");
                        mobjPDF.show_xy(strCcorpName, 10, 686);
                        mobjPDF.show_xy(mstrEIN, 520, 686);
                        mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                        mobjPDF.setfont(mintPDFfont, 8);
                    }
                    // This local hides the field of the same name. The description is cut to 11
                    // characters to fit its 60-point box.
                    string ga_prop_discrip = dtResData.Rows[row]["ga_prop_discrip"].ToString();
                    if (ga_prop_discrip.Length > 11)
                        ga_prop_discrip = ga_prop_discrip.Substring(0, 11);
                    // The presence test uses ga_date_year, while the year compared with the tax
                    // year below comes from ga_date_in_service_year.
                    string YearDt = dtResData.Rows[row]["ga_date_year"].ToString();
                    string date_serves = "";
                    string Yr = "";
                    double depreYrs = 0;
                    // When ga_date_year is empty, both date_serves and Yr stay empty. Yr then
                    // never equals the tax year, so the row shows 0 elected cost and leaves the
                    // elected cost out of its accumulated total.
                    if (YearDt != "")
                    {
                        date_serves = dtResData.Rows[row]["ga_date_in_service_mon"].ToString();
                        date_serves += dtResData.Rows[row]["ga_date_in_service_day"].ToString();
                        date_serves += dtResData.Rows[row]["ga_date_in_service_year"].ToString();
                        Yr = dtResData.Rows[row]["ga_date_in_service_year"].ToString();
                    }
                    string ga_classification = dtResData.Rows[row]["ga_classification"].ToString();
                    string ga_convention_use = dtResData.Rows[row]["ga_convention_use"].ToString();
                    string ga_method_use = dtResData.Rows[row]["ga_method_use"].ToString();
                    string ga_method_percent = dtResData.Rows[row]["ga_oth_method_use"].ToString();
                    string ga_oth_mtd_percent = dtResData.Rows[row]["ga_oth_mtd_percent"].ToString();
                    // Property type and section 179 indicator are trimmed before the tests below,
                    // so padded stored values still match LIST and 1.
                    string ga_property_type = dtResData.Rows[row]["ga_property_type"].ToString().Trim();
                    string ga_sec179_prop_ind = dtResData.Rows[row]["ga_sec179_prop_ind"].ToString().Trim();
                    // Business use prints with a percent sign, centred at x 177. For example, 75
                    // becomes 75%.
                    double ga_bus_invest_perc = FormatAmount(dtResData.Rows[row]["ga_busi_invest_use"].ToString());
                    double ga_elected_cost = FormatAmount(dtResData.Rows[row]["ga_elected_cost"].ToString());
                    double ga_cost_or_oth_basis = FormatAmount(dtResData.Rows[row]["ga_cost_or_oth_basis"].ToString());
                    double ga_sec179_splallw_elrevan = FormatAmount(dtResData.Rows[row]["ga_sec179_splallw_elrevan"].ToString());
                    double ga_basis_for_depre = FormatAmount(dtResData.Rows[row]["ga_basis_for_depre"].ToString());
                    double ga_depre_ded = FormatAmount(dtResData.Rows[row]["ga_depre_ded_elrevan"].ToString());
                    int prop_reserve;
                    prop_reserve = FormatInt(dtResData.Rows[row]["ga_4562_reserve_prop_ind"].ToString());
                    // Prior-year depreciation has two sources. When ga_4562_pryr_depr_ind is "1",
                    // it is the sum of the entered prior depreciation, prior section 179 expense
                    // and prior bonus amounts, for example 1000 + 500 + 200 = 1700. Otherwise it
                    // is the stored ga_depre_prior_yrs value.
                    if (dtResData.Rows[row]["ga_4562_pryr_depr_ind"].ToString() == "1")
                    {
                        depreYrs = FormatAmount(dtResData.Rows[row]["ga_4562_pryr_depr_elrevan_inp"].ToString());
                        depreYrs += FormatAmount(dtResData.Rows[row]["ga_4562_pryr_sec179exp_elrevan"].ToString());
                        depreYrs += FormatAmount(dtResData.Rows[row]["ga_4562_pryr_bnsdepr_elrevan"].ToString());
                    }
                    else
                        depreYrs = FormatAmount(dtResData.Rows[row]["ga_depre_prior_yrs"].ToString());
                    // Row numbers count from 1 and carry on across pages. The 39th asset prints as
                    // 39 at y 614 on the second page.
                    mobjPDF.show_boxed((row + 1).ToString(), 12, vline, 13, 13, "center", "");
                    mobjPDF.show_boxed(ga_prop_discrip, 31, vline, 60, 13, "left", "");
                    // The in-service date is joined with no separators, as month, day and year. It
                    // is empty when ga_date_year is empty.
                    mobjPDF.show_boxed(date_serves, 93, vline, 60, 13, "left", "");
                    // Cost prints as the parsed amount, without business-use scaling, in a
                    // 41-point box at x 132.
                    mobjPDF.show_boxed(ga_cost_or_oth_basis.ToString(), 132, vline, 41, 13, "right", "");
                    mobjPDF.show_boxed(ga_bus_invest_perc.ToString() + "%", 177, vline, 41, 13, "center", "");
                    // All three branches print the same cells. They differ only in whether the
                    // elected cost is shown, depending on the in-service year.
                    if (ga_property_type.ToUpper() != "LIST" && ga_sec179_prop_ind.Trim() == "1")
                    {
                        double blssbl_elrevan = ga_bus_invest_perc / 100;
                        double dblPrcnt_srv = ga_cost_or_oth_basis * blssbl_elrevan;
                        dblPrcnt_srv = BraneNo.JALVOTIXRound(dblPrcnt_srv);
                        // The elected cost column shows the amount only when the in-service year
                        // equals the tax year. Any other year, or an empty year, prints "0".
                        if (Yr == BraneNo.TaxYear.ToString())
                        {
                            // The elected cost is rounded with JALVOTIXRound before it is printed
                            // in the 41-point box at x 223.
                            mobjPDF.show_boxed(BraneNo.JALVOTIXRound(ga_elected_cost).ToString(), 223, vline, 41, 13, "right", "");
                            // Basis for depreciation prints at x 266 and prior depreciation at x
                            // 503. Every branch prints both at these positions.
                            mobjPDF.show_boxed(ga_basis_for_depre.ToString(), 266, vline, 55, 13, "right", "");
                            mobjPDF.show_boxed(depreYrs.ToString(), 503, vline, 44, 13, "right", "");
                        }
                        else
                        {
                            mobjPDF.show_boxed("0", 223, vline, 41, 13, "right", "");
                            mobjPDF.show_boxed(ga_basis_for_depre.ToString(), 266, vline, 55, 13, "right", "");
                            mobjPDF.show_boxed(depreYrs.ToString(), 503, vline, 44, 13, "right", "");
                        }
                    }
                    else if (ga_property_type.ToUpper() == "LIST" && ga_sec179_prop_ind.Trim() == "1")
                    {
                        double blssbl_elrevan = ga_bus_invest_perc / 100;
                        if (Yr == BraneNo.TaxYear.ToString())
                        {
                            mobjPDF.show_boxed(BraneNo.JALVOTIXRound(ga_elected_cost).ToString(), 223, vline, 41, 13, "right", "");
                        }
                        else
                        {
                            mobjPDF.show_boxed("0", 223, vline, 41, 13, "right", "");
                        }
                        mobjPDF.show_boxed(ga_basis_for_depre.ToString(), 266, vline, 55, 13,"right", "");
                        mobjPDF.show_boxed(depreYrs.ToString(), 503, vline, 44, 13, "right", "");

                    }
                    else
                    {
                        if (Yr == BraneNo.TaxYear.ToString())
                        {
                            mobjPDF.show_boxed(BraneNo.JALVOTIXRound(ga_elected_cost).ToString(), 223, vline, 41, 13, "right", "");
                        }
                        else
                        {
                            mobjPDF.show_boxed("0", 223, vline, 41, 13, "right", "");
                        }
                        mobjPDF.show_boxed(ga_basis_for_depre.ToString(), 266, vline, 55, 13, "right", "");
                        mobjPDF.show_boxed(depreYrs.ToString(), 503, vline, 44, 13, "right", "");
                    }
                    // The class passes through fnIndianReservationProp with the reserve indicator
                    // before it is centred at x 324.
                    ga_classification = fnIndianReservationProp(ga_classification, prop_reserve);
                    mobjPDF.show_boxed(ga_classification, 324, vline, 27, 13, "center", "");
                    // When the method is "OTHER", the free-text method and its percent are printed
                    // in place of the method and convention.
                    if (ga_method_use == "OTHER")
                        mobjPDF.show_boxed(ga_method_percent + " " + ga_oth_mtd_percent, 355, vline, 39, 13, "center", "");
                    else
                        mobjPDF.show_boxed(ga_method_use + " " + ga_convention_use, 355, vline, 39, 13, "center", "");
                    // Every branch prints ga_depre_ded at x 397. Only the accumulated total at x
                    // 446 changes, depending on the in-service year.
                    if (ga_property_type.ToUpper() != "LIST" && ga_sec179_prop_ind.Trim() == "1")
                    {
                        if (Yr == BraneNo.TaxYear.ToString())
                        {
                            mobjPDF.show_boxed(ga_depre_ded.ToString(), 397, vline, 46, 13, "right", "");
                            // Accumulated depreciation is this year's deduction plus prior years
                            // plus the special allowance. In the tax year the asset was placed in
                            // service, the elected cost is added as well. For example, 2000 + 1700
                            // + 300 + 5000 = 9000 in the first year, or 4000 in a later year
                            // without the elected cost.
                            mobjPDF.show_boxed((ga_depre_ded + depreYrs + ga_sec179_splallw_elrevan + ga_elected_cost).ToString(), 446, vline, 54, 13, "right", "");
                        }
                        else
                        {
                            mobjPDF.show_boxed(ga_depre_ded.ToString(), 397, vline, 46, 13, "right", "");
                            mobjPDF.show_boxed((ga_depre_ded + depreYrs + ga_sec179_splallw_elrevan).ToString(), 446, vline, 54, 13, "right", "");
                        }
                    }
                    else
                    {
                        mobjPDF.show_boxed(ga_depre_ded.ToString(), 397, vline, 46, 13, "right", "");
                        // Same accumulated total rule as above, applied to listed property and to
                        // assets without the section 179 indicator.
                        if (Yr == BraneNo.TaxYear.ToString())
                        {
                            mobjPDF.show_boxed((ga_depre_ded + depreYrs + ga_sec179_splallw_elrevan + ga_elected_cost).ToString(), 446, vline, 54, 13, "right", "");
                        }
                        else
                        {
                            mobjPDF.show_boxed((ga_depre_ded + depreYrs + ga_sec179_splallw_elrevan).ToString(), 446, vline, 54, 13, "right", "");

                        }
                    }
                    // The special allowance prints on every row at x 550, whichever branch ran
                    // above.
                    mobjPDF.show_boxed(ga_sec179_splallw_elrevan.ToString(), 550, vline, 50, 13, "right", "");
                    // vline drops 15 points per asset.
                    vline = vline - 15;
                }
                // The last worksheet page is ended and the template page closed before the
                // worksheet file is closed.
                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);
                mobjPDF.close();
                // The worksheet is registered with the statements, not with the forms, under the
                // "4562-Depr-Wksh#" prefix.
                mstrcolStStmts.Add("4562-Depr-Wksh#" + mstrOutPDFName);
            }
            #endregion

        }
    }
}
