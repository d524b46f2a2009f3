/*
 * Builds the return's state PDF forms and merges statement pages onto a generated form. The first
 * constructor runs the full pass: GenerateStatePDFs queries one table per form, reads the first
 * row, and calls that form's generator when its data qualifies. Each qualifying form's name is
 * appended to mstrStFormsList with a trailing '#'. The second constructor parses a record
 * identifier string and renders one form through showStatePDF. After that form, showStatePDF
 * flushes pending statement rows and, when exactly one form was produced, copies the form and its
 * statement pages into a single new PDF. The statement collections and dtStmtRecord must be
 * created before any generator runs, because generators and GenerateContinuesStmt work with them.
 */
using System;
using System.Data;
using System.Collections.Specialized;
using NorsaVo.TalviRel;
using System.IO;
using PDFlib_dotnet;

namespace NorsaVo.ZentaNex.PelsaRix
{
    public partial class PelsaRixReturnSummary
    {
        /// <summary>
        /// Runs the full generation pass. FormsToGenerate is passed through to GenerateStatePDFs,
        /// where only the value "ALL FORMS" adds the banking and worksheet sections. The
        /// application busy flag is cleared only after generation returns, so any exception thrown
        /// by a generator leaves it unchanged.
        /// </summary>
        public PelsaRixReturnSummary(string FormsToGenerate)
        {

            // The statement collections are created before getsingnatureinfo and generation run,
            // so the code that fills them never finds them null.
            mstrcolStmtContent = new StringCollection();
            mstrcolStmts = new StringCollection();
            // Only the rows are cleared here. Unlike the other constructor, this one adds no
            // StmtNo/StmtData columns.
            dtStmtRecord.Rows.Clear();
            getsingnatureinfo();
            GenerateStatePDFs("SUMMARY", FormsToGenerate);
            BraneNo.gblnIsApplicationBusy = false;
        }
        /// <summary>
        /// Renders a single form chosen by strPdfKey. strMultipleID carries either one base record
        /// ID or a colon-separated ID list, optionally followed by '#'-separated version parts. If
        /// strPdfKey is blank, the identifiers are parsed but no PDF work is done.
        /// </summary>
        public PelsaRixReturnSummary(string strPdfKey, string strMultipleID)
        {
            getsingnatureinfo();
            mstrcolStmtContent = new StringCollection();
            mstrcolStmts = new StringCollection();
            // These two columns define the per-statement rows that the form generators queue and
            // that showStatePDF later passes to GenerateContinuesStmt.
            dtStmtRecord.Columns.Add("StmtNo");
            dtStmtRecord.Columns.Add("StmtData");
            dtStmtRecord.Rows.Clear();
            mstrOutPDFPrefix = "STNH-";
            // ToBinary gives a 64-bit integer, which can be negative. Removing '-' keeps the
            // time-based prefix made only of digits, for example "STNH-" followed by that number
            // without its sign.
            mstrOutPDFPrefix = mstrOutPDFPrefix + System.DateTime.Now.ToBinary().ToString().Replace("-", "");
            string strVerID = "";
            string strMinorVer = "";
            string strMajorVer = "";
            string strMajorBuild = "";
            // Zero is kept when the first segment is blank or holds a colon list, so generators
            // can tell that no single base record was given.
            mintFormBaseRecordID = 0;
            // Worked cases: "12#3#4#5" sets the base record ID to 12; "1:2#3" sets
            // mstrcolMultipleID to {"1","2"} and leaves the ID at 0; "#3" parses nothing, because
            // the first segment is empty.
            if (strMultipleID.Trim().Contains("#"))
            {
                string[] strary = strMultipleID.Split('#');
                if (strary[0].ToString().Trim() != "")
                {
                    // A colon in the first segment means several record IDs. They are stored as an
                    // array, and no single base ID is set.
                    if (strary[0].Contains(":"))
                    {
                        mstrcolMultipleID = strary[0].Split(':');
                    }
                    else
                    {
                        mintFormBaseRecordID = BraneNo.FormatInt(strary[0].ToString());
                    }
                    for (int III = 0; III < strary.Length; III++)
                    {
                        switch (III)
                        {
                            case 0:
                                strVerID = strary[0].ToString();
                                break;
                            case 1:
                                strMinorVer = strary[1].ToString();
                                break;
                            case 2:
                                strMajorVer = strary[2].ToString();
                                break;
                            case 3:
                                strMajorBuild = strary[3].ToString();
                                break;
                            default:
                                break;
                        }

                    }
                }
            }
            else
            {
                // Without '#', the whole string is the identifier: "7" gives base record ID 7,
                // "7:8" gives the list {"7","8"}, and a blank string changes nothing.
                if (strMultipleID.Trim() != "")
                {
                    if (strMultipleID.Contains(":"))
                    {
                        mstrcolMultipleID = strMultipleID.Split(':');
                    }
                    else
                    {
                        mintFormBaseRecordID = BraneNo.FormatInt(strMultipleID);
                        strVerID = strMultipleID;

                    }
                }
            }
            if (strPdfKey.Trim() != "")
            {
                // Only the first customer row's ssn is used. If the query returns no rows,
                // strNHPriSSN keeps whatever value it already held, and the folder below is built
                // from it.
                DataTable dtblWFR = XMLFormConnect.XMLQuery("select ssn from customer");
                if (dtblWFR.Rows.Count > 0)
                {
                    strNHPriSSN = dtblWFR.Rows[0]["ssn"].ToString();
                }
                // A fresh form list makes the "exactly one form" merge test in showStatePDF count
                // only the form rendered by this call.
                mstrcolForms = new StringCollection();
                if (!System.IO.Directory.Exists(BraneNo.gstrApplicationStartPath + "/Returns"))
                {
                    System.IO.Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "/Returns");
                }

                // The per-taxpayer folder sits under Returns, so the parent is created first.
                // Directory.CreateDirectory would also create missing parents.
                if (!System.IO.Directory.Exists(BraneNo.gstrApplicationStartPath + "\\Returns\\" + strNHPriSSN))
                {
                    System.IO.Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "\\Returns\\" + strNHPriSSN);
                }
                // strCalledFrm is passed empty and blnIsFinalForm true. The key is matched
                // case-insensitively after trimming.
                showStatePDF(strPdfKey, "", true);
            }
        }
        /// <summary>
        /// Document handle returned by PDFlib open_file for the merged output. It is used only
        /// inside the merge step of showStatePDF.
        /// </summary>
        int mintPDFdoc;
        /// <summary>
        /// Page height and width are read from each imported page so the new page matches the
        /// source size exactly.
        /// </summary>
        double mdblPDFPageHeight;
        double mdblPDFPageWidth;
        /// <summary>
        /// Kept apart from dtResData because both the BET query and the BET worksheet query run
        /// before either result is tested.
        /// </summary>
        DataTable dtResData1 = new DataTable();
        /// <summary>
        /// Decides form by form what the return needs, in a fixed order that is also the order of
        /// names in mstrStFormsList. Each section reads only row 0 of its table, and a table with
        /// no rows skips that form. strCalledFrom is not read in this body. mstrStFormsList is not
        /// cleared here, so names are appended to whatever it already holds.
        /// </summary>
        private void GenerateStatePDFs(string strCalledFrom, string FormsToGenerate)
        {
            double dblBTBalanceDue = 0;
            double dblBTRefund = 0;
            double dblIv_total_add_sched = 0;
            double dblIv_total_deduc_sched = 0;
            double dblTaxDue = 0;
            int IntEsdPayyeInd = 0;
            int intRefund = 0;
            // The output prefix is rebuilt on every pass, so files from separate runs get
            // different time-based names.
            mstrOutPDFPrefix = "STNH-";
            mstrOutPDFPrefix = mstrOutPDFPrefix + System.DateTime.Now.ToBinary().ToString().Replace("-", "");
            // All per-run collections are reset here, so forms, statements, opened files and the
            // full form list from an earlier pass are not carried over.
            mstrcolForms = new StringCollection();
            mstrcolStmts = new StringCollection();
            mstrcolStmtContent = new StringCollection();
            mstrcolOpenedFiles = new StringCollection();
            mstrcolSTALLForms = new StringCollection();
            // Same SSN lookup and folder creation as the single-form constructor. Generators that
            // write output rely on the Returns\<ssn> folder existing.
            DataTable dtblWFR = XMLFormConnect.XMLQuery("select ssn from customer");
            if (dtblWFR.Rows.Count > 0)
            {
                strNHPriSSN = dtblWFR.Rows[0]["ssn"].ToString();
            }
            mstrcolForms = new StringCollection();
            if (!System.IO.Directory.Exists(BraneNo.gstrApplicationStartPath + "/Returns"))
            {
                System.IO.Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "/Returns");
            }

            if (!System.IO.Directory.Exists(BraneNo.gstrApplicationStartPath + "\\Returns\\" + strNHPriSSN))
            {
                System.IO.Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "\\Returns\\" + strNHPriSSN);
            }
            #region DP -2210
            strQueryClause.Remove(0, strQueryClause.Length);
            strQueryClause = "select nh_btsumm_tax_due,nh_2210_ind from nh_bt_summary";
            dtResData = XMLFormConnect.XMLQuery(System.Convert.ToString(strQueryClause));
            if (dtResData.Rows.Count > 0)
            {
                dblTaxDue = BraneNo.FormatAmount(dtResData.Rows[0]["nh_btsumm_tax_due"].ToString());
                intRefund = BraneNo.FormatInt(dtResData.Rows[0]["nh_2210_ind"].ToString());
                // Both conditions are required. For example, a tax due of 600 with an indicator of
                // 1 adds DP-2210, while a tax due of exactly 500 or an indicator of 0 does not.
                if (dblTaxDue > 500 && intRefund == 1)
                {
                    mstrStFormsList += "NH_DP_2210" + "#";
                    NHDP2210();
                }
            }
            #endregion
            #region DP Sch IV
            strQueryClause.Remove(0, strQueryClause.Length);
            strQueryClause = "select nh_sch_iv_tot_ded,nh_sch_iv_tot_add from nh_sch_iv_add_ded";
            dtResData = XMLFormConnect.XMLQuery(System.Convert.ToString(strQueryClause));
            if (dtResData.Rows.Count > 0)
            {
                dblIv_total_add_sched = BraneNo.FormatAmount(dtResData.Rows[0]["nh_sch_iv_tot_add"].ToString().Trim());
                dblIv_total_deduc_sched = BraneNo.FormatAmount(dtResData.Rows[0]["nh_sch_iv_tot_ded"].ToString().Trim());
                // Either total being positive is enough, so a schedule that only has additions
                // still prints. Negative totals alone do not qualify.
                if (dblIv_total_add_sched > 0 || dblIv_total_deduc_sched > 0)
                {
                    mstrStFormsList += "nh_schd_iv" + "#";
                    NHSchIV();
                }
            }
            #endregion
            #region NH_BT_SUMMARY
            strQueryClause.Remove(0, strQueryClause.Length);
            strQueryClause = "select nh_bt_summaryID from nh_bt_summary";
            dtResData = XMLFormConnect.XMLQuery(System.Convert.ToString(strQueryClause));
            // The summary is produced whenever its table has any row, whatever the amounts are.
            if (dtResData.Rows.Count > 0)
            {
                mstrStFormsList += "NH_BT_SUMMARY" + "#";
                NHBTSUMM();
            }
            #endregion

            #region NH BET AND BET WRKSHEET
            strQueryClause.Remove(0, strQueryClause.Length);
            strQueryClause = "select nh_betID from nh_bet";
            dtResData = XMLFormConnect.XMLQuery(System.Convert.ToString(strQueryClause));
            strQueryClause.Remove(0, strQueryClause.Length);
            strQueryClause = "select nh_betsum_cdtwkstID from nh_betsum_cdtwkst";
            dtResData1 = XMLFormConnect.XMLQuery(System.Convert.ToString(strQueryClause));
            // strnhCorpTotIncome is read here as it stands before the NH-1040 section below
            // recomputes it. Moving that section changes which value this test sees. All three
            // conditions must hold, with the income strictly above 298000.
            if (dtResData.Rows.Count > 0 && BraneNo.FormatDouble(strnhCorpTotIncome) > 298000 && intnhbtfileBETretind == 1)
            {
                mstrStFormsList += "NH_BET" + "#";
                NHBET();
            }
            // The worksheet is independent of the BET test above. A row in nh_betsum_cdtwkst alone
            // produces it.
            if (dtResData1.Rows.Count > 0)
            {
                mstrStFormsList += "NH_BET_WRKSHT" + "#";
                NHBETWRKSHT();
            }
            #endregion

            #region NH BET80
            strQueryClause.Remove(0, strQueryClause.Length);
            strQueryClause = "select nh_bet80_tottax_divs,nh_bet80_tottaxable_compen,nh_bet80_tottaxable_intrst from nh_bet80";
            dtResData = XMLFormConnect.XMLQuery(System.Convert.ToString(strQueryClause));
            if (dtResData.Rows.Count > 0)
            {
                // Any of the three totals being non-zero qualifies, including negative amounts,
                // unlike the "> 0" tests used in the other sections.
                if (BraneNo.FormatAmount(dtResData.Rows[0]["nh_bet80_tottax_divs"].ToString().Trim()) != 0 ||
                    BraneNo.FormatAmount(dtResData.Rows[0]["nh_bet80_tottaxable_compen"].ToString().Trim()) != 0 ||
                    BraneNo.FormatAmount(dtResData.Rows[0]["nh_bet80_tottaxable_intrst"].ToString().Trim()) != 0
                    )
                {
                    mstrStFormsList += "NH_BET_80" + "#";
                    NHBET80();
                }
            }


            #endregion

            #region NH ESTIMATED FORMS
            // Reset to 0, so a missing nh_bt_summary row suppresses both estimated forms below.
            IntEsdPayyeInd = 0;
            strQueryClause.Remove(0, strQueryClause.Length);
            strQueryClause = "select nh_estimated_pay_ind from nh_bt_summary";
            dtResData = XMLFormConnect.XMLQuery(System.Convert.ToString(strQueryClause));
            if (dtResData.Rows.Count > 0)
            {
                IntEsdPayyeInd = BraneNo.FormatInt(dtResData.Rows[0]["nh_estimated_pay_ind"].ToString());
            }
            #region 1040 NH ES Forms for BPT
            double dblNh_es_bal_bus_taxdue_bpt = 0;
            double dblNh_es_bal_bus_taxdue_bet = 0;
            double dblNh_es_total_credit_bpt = 0;
            double dblNh_es_total_credit_bet = 0;
            double dblNh_est_elrevan_quarter1 = 0;
            double dblNh_est_elrevan_quarter2 = 0;
            double dblNh_est_elrevan_quarter3 = 0;
            double dblNh_est_elrevan_quarter4 = 0;
            strQueryClause = "select nh_es_bal_bus_taxdue_bpt,nh_es_bal_bus_taxdue_bet,nh_es_total_credit_bpt,nh_es_total_credit_bet,nh_est_elrevan_quarter1,nh_est_elrevan_quarter2,nh_est_elrevan_quarter3,nh_est_elrevan_quarter4 from nh_estimate_pay";
            dtResData = XMLFormConnect.XMLQuery(System.Convert.ToString(strQueryClause));
            // If nh_estimate_pay has no row, neither estimated form is produced, even when the
            // indicator is 1.
            if (dtResData.Rows.Count > 0)
            {
                dblNh_es_bal_bus_taxdue_bpt = BraneNo.FormatDouble(dtResData.Rows[0]["nh_es_bal_bus_taxdue_bpt"].ToString());
                dblNh_es_bal_bus_taxdue_bet = BraneNo.FormatDouble(dtResData.Rows[0]["nh_es_bal_bus_taxdue_bet"].ToString());
                dblNh_es_total_credit_bpt = BraneNo.FormatDouble(dtResData.Rows[0]["nh_es_total_credit_bpt"].ToString());
                dblNh_es_total_credit_bet = BraneNo.FormatDouble(dtResData.Rows[0]["nh_es_total_credit_bet"].ToString());
                dblNh_est_elrevan_quarter1 = BraneNo.FormatDouble(dtResData.Rows[0]["nh_est_elrevan_quarter1"].ToString());
                dblNh_est_elrevan_quarter2 = BraneNo.FormatDouble(dtResData.Rows[0]["nh_est_elrevan_quarter2"].ToString());
                dblNh_est_elrevan_quarter3 = BraneNo.FormatDouble(dtResData.Rows[0]["nh_est_elrevan_quarter3"].ToString());
                dblNh_est_elrevan_quarter4 = BraneNo.FormatDouble(dtResData.Rows[0]["nh_est_elrevan_quarter4"].ToString());
                // The voucher form needs the indicator at 1 and at least one positive quarter. For
                // example, quarters of 0, 0, 250 and 0 qualify.
                if (IntEsdPayyeInd == 1 && ((dblNh_est_elrevan_quarter1 > 0) || (dblNh_est_elrevan_quarter2 > 0) || (dblNh_est_elrevan_quarter3 > 0) || (dblNh_est_elrevan_quarter4 > 0)))
                {
                    mstrStFormsList += "NH_1040ES" + "#";
                    NH1040ES();
                }
                // The tax worksheet uses non-zero tests, so a negative balance or credit also
                // qualifies. This test is independent of the quarter test above, so both forms can
                // be added.
                if (IntEsdPayyeInd == 1 && (!(dblNh_es_bal_bus_taxdue_bpt == 0) || !(dblNh_es_bal_bus_taxdue_bet == 0) || !(dblNh_es_total_credit_bet == 0) || !(dblNh_es_total_credit_bpt == 0)))
                {
                    mstrStFormsList += "NH_1040ESTAX" + "#";
                    NH1040ESTAX();
                }
            }
            #endregion
            #endregion
            #region NH DP 80
            double dblnh_dp80_salesrecpts_nh = 0;
            double dblnh_dp80_payroll_nh = 0;
            double dblnh_dp80_propinv_endnh = 0;
            double dblnh_dp80_propbuild_endnh = 0;
            double dblnh_dp80_propfurni_endnh = 0;
            double dblnh_dp80_proplease_endnh = 0;
            double dblnh_dp80_propland_endnh = 0;
            double dblnh_dp80_proptang_endnh = 0;
            double dblnh_dp80_rentprop_nh = 0;
            double dblnh_dp80_propinv_bgnnh = 0;
            double dblnh_dp80_propbuild_bgnnh = 0;
            double dblnh_dp80_propfurni_bgnnh = 0;
            double dblnh_dp80_proplease_bgnnh = 0;
            double dblnh_dp80_propland_bgnnh = 0;
            double dblnh_dp80_proptang_bgnnh = 0;
            strQueryClause = "select nh_dp80_salesrecpts_NH,nh_dp80_payroll_NH,nh_dp80_propinv_endNH,nh_dp80_propbuild_endNH,nh_dp80_propfurni_endNH,nh_dp80_proplease_endNH,nh_dp80_propland_endNH,nh_dp80_proptang_endNH,nh_dp80_rentprop_NH,nh_dp80_propinv_bgnNH,nh_dp80_propbuild_bgnNH,nh_dp80_propfurni_bgnNH,nh_dp80_proplease_bgnNH,nh_dp80_propland_bgnNH,nh_dp80_proptang_bgnNH from nh_dp80_schA";
            dtResData = XMLFormConnect.XMLQuery(System.Convert.ToString(strQueryClause));
            if (dtResData.Rows.Count > 0)
            {
                dblnh_dp80_salesrecpts_nh = BraneNo.FormatDouble(dtResData.Rows[0]["nh_dp80_salesrecpts_NH"].ToString());
                dblnh_dp80_payroll_nh = BraneNo.FormatDouble(dtResData.Rows[0]["nh_dp80_payroll_NH"].ToString());
                dblnh_dp80_propinv_endnh = BraneNo.FormatDouble(dtResData.Rows[0]["nh_dp80_propinv_endNH"].ToString());
                dblnh_dp80_propbuild_endnh = BraneNo.FormatDouble(dtResData.Rows[0]["nh_dp80_propbuild_endNH"].ToString());
                dblnh_dp80_propfurni_endnh = BraneNo.FormatDouble(dtResData.Rows[0]["nh_dp80_propfurni_endNH"].ToString());
                dblnh_dp80_proplease_endnh = BraneNo.FormatDouble(dtResData.Rows[0]["nh_dp80_proplease_endNH"].ToString());
                dblnh_dp80_propland_endnh = BraneNo.FormatDouble(dtResData.Rows[0]["nh_dp80_propland_endNH"].ToString());
                dblnh_dp80_proptang_endnh = BraneNo.FormatDouble(dtResData.Rows[0]["nh_dp80_proptang_endNH"].ToString());
                dblnh_dp80_rentprop_nh = BraneNo.FormatDouble(dtResData.Rows[0]["nh_dp80_rentprop_NH"].ToString());

                dblnh_dp80_propinv_bgnnh = BraneNo.FormatDouble(dtResData.Rows[0]["nh_dp80_propinv_bgnNH"].ToString());
                dblnh_dp80_propbuild_bgnnh = BraneNo.FormatDouble(dtResData.Rows[0]["nh_dp80_propbuild_bgnNH"].ToString());
                dblnh_dp80_propfurni_bgnnh = BraneNo.FormatDouble(dtResData.Rows[0]["nh_dp80_propfurni_bgnNH"].ToString());
                dblnh_dp80_proplease_bgnnh = BraneNo.FormatDouble(dtResData.Rows[0]["nh_dp80_proplease_bgnNH"].ToString());
                dblnh_dp80_propland_bgnnh = BraneNo.FormatDouble(dtResData.Rows[0]["nh_dp80_propland_bgnNH"].ToString());
                dblnh_dp80_proptang_bgnnh = BraneNo.FormatDouble(dtResData.Rows[0]["nh_dp80_proptang_bgnNH"].ToString());
                // Any one of the fifteen sales, payroll, rent or beginning and ending property
                // amounts being positive adds DP-80. Zero or negative values in every field skip
                // it.
                if (dblnh_dp80_salesrecpts_nh > 0 || dblnh_dp80_payroll_nh > 0 || dblnh_dp80_propinv_endnh > 0 || dblnh_dp80_propbuild_endnh > 0 || dblnh_dp80_propfurni_endnh > 0 || dblnh_dp80_proplease_endnh > 0 || dblnh_dp80_propland_endnh > 0 || dblnh_dp80_proptang_endnh > 0 || dblnh_dp80_rentprop_nh > 0 || dblnh_dp80_propinv_bgnnh > 0 || dblnh_dp80_propbuild_bgnnh > 0 || dblnh_dp80_propfurni_bgnnh > 0 || dblnh_dp80_proplease_bgnnh > 0 || dblnh_dp80_propland_bgnnh > 0 || dblnh_dp80_proptang_bgnnh > 0)
                {
                    mstrStFormsList += "DP -80" + "#";
                    NHDP80();
                }
            }
            #endregion
            #region NH DP 131
            strQueryClause.Remove(0, strQueryClause.Length);
            strQueryClause = "select nh_dp131a_nolID from nh_dp131a_nol";
            dtResData = XMLFormConnect.XMLQuery(System.Convert.ToString(strQueryClause));
            // DP-131A depends only on a row existing, not on any amount in it.
            if (dtResData.Rows.Count > 0)
            {
                mstrStFormsList += "NH_DP_131A" + "#";
                NHDP131A();
            }
            #endregion
            #region NH DP 132
            strQueryClause.Remove(0, strQueryClause.Length);
            strQueryClause = "select nh_dp132_nolcryfwd_frmwkst from nh_dp132_noldedt";
            dtResData = XMLFormConnect.XMLQuery(System.Convert.ToString(strQueryClause));
            if (dtResData.Rows.Count > 0)
            {
                // The carryforward field is tested as text. Any non-blank value qualifies,
                // including "0".
                if (dtResData.Rows[0]["nh_dp132_nolcryfwd_frmwkst"].ToString().Trim() != "")
                {
                    mstrStFormsList += "NH_DP_132" + "#";
                    NHDP132();
                }
            }
            #endregion
            #region NH DP 160
            double dblnh_dp160_bpt_rd = 0;
            double dblnh_dp160_bpt_erzcdt = 0;
            double dblnh_dp160_bpt_itc = 0;
            double dblnh_dp160_bpt_cooscnty = 0;
            double dblnh_dp160_bpt_insprem = 0;
            double dblnh_dp160_bpt_edutax = 0;
            double dblnh_dp160_bet_tot_ln4 = 0;
            double dblnh_dp160_bet_tot_ln8 = 0;
            strQueryClause.Remove(0, strQueryClause.Length);
            strQueryClause = "select nh_dp160_bet_tot_ln8,nh_dp160_bet_tot_ln4,nh_dp160_bpt_rd,nh_dp160_bpt_erzcdt,nh_dp160_bpt_itc,nh_dp160_bpt_cooscnty,nh_dp160_bpt_insprem,nh_dp160_bpt_edutax from nh_dp160_bptcdt_schedule";
            dtResData = XMLFormConnect.XMLQuery(System.Convert.ToString(strQueryClause));
            if (dtResData.Rows.Count > 0)
            {
                dblnh_dp160_bet_tot_ln8 = BraneNo.FormatDouble(dtResData.Rows[0]["nh_dp160_bet_tot_ln8"].ToString());
                dblnh_dp160_bet_tot_ln4 = BraneNo.FormatDouble(dtResData.Rows[0]["nh_dp160_bet_tot_ln4"].ToString());
                dblnh_dp160_bpt_rd = BraneNo.FormatDouble(dtResData.Rows[0]["nh_dp160_bpt_rd"].ToString());
                dblnh_dp160_bpt_erzcdt = BraneNo.FormatDouble(dtResData.Rows[0]["nh_dp160_bpt_erzcdt"].ToString());
                dblnh_dp160_bpt_itc = BraneNo.FormatDouble(dtResData.Rows[0]["nh_dp160_bpt_itc"].ToString());
                dblnh_dp160_bpt_cooscnty = BraneNo.FormatDouble(dtResData.Rows[0]["nh_dp160_bpt_cooscnty"].ToString());
                dblnh_dp160_bpt_insprem = BraneNo.FormatDouble(dtResData.Rows[0]["nh_dp160_bpt_insprem"].ToString());
                dblnh_dp160_bpt_edutax = BraneNo.FormatDouble(dtResData.Rows[0]["nh_dp160_bpt_edutax"].ToString());
                // Any positive BET or BPT credit line adds DP-160. For example, a research credit
                // of 1 with every other line at 0 still qualifies.
                if (dblnh_dp160_bet_tot_ln8 > 0 || dblnh_dp160_bet_tot_ln4 > 0 || dblnh_dp160_bpt_rd > 0 || dblnh_dp160_bpt_erzcdt > 0 || dblnh_dp160_bpt_itc > 0 || dblnh_dp160_bpt_cooscnty > 0 || dblnh_dp160_bpt_insprem > 0 || dblnh_dp160_bpt_edutax > 0)
                {
                    mstrStFormsList += "DP -160" + "#";
                    NHDP160();
                }
            }
            #endregion
            #region NH  Banking Infomation
            // Banking is considered only on a full-forms run. The "Banking Information" name is
            // appended even when the bank-info form itself is not produced below.
            if (FormsToGenerate == "ALL FORMS")
            {
                mstrStFormsList += "Banking Information" + "#";
                string strRoutingNbr = "";
                string strAccountNbr = "";
                strQueryClause.Remove(0, strQueryClause.Length);
                strQueryClause = "select nh_ind_routing_nbr,nh_refund_dd_ind,nh_ind_account_nbr from nh_ind_bankinfo";
                dtResData = XMLFormConnect.XMLQuery(System.Convert.ToString(strQueryClause));
                if (dtResData.Rows.Count > 0)
                {
                    strRoutingNbr = dtResData.Rows[0]["nh_ind_routing_nbr"].ToString();
                    strAccountNbr = dtResData.Rows[0]["nh_ind_account_nbr"].ToString();
                    // intRefund is reused here and now holds the direct-deposit indicator, which
                    // replaces the value read in the DP-2210 section.
                    intRefund = BraneNo.FormatInt(dtResData.Rows[0]["nh_refund_dd_ind"].ToString());
                }

                strQueryClause.Remove(0, strQueryClause.Length);
                strQueryClause = "select nh_btsumm_refund,nh_btsumm_balance_due from nh_bt_summary";
                dtResData = XMLFormConnect.XMLQuery(System.Convert.ToString(strQueryClause));
                if (dtResData.Rows.Count > 0)
                {
                    dblBTRefund = BraneNo.FormatAmount(dtResData.Rows[0]["nh_btsumm_refund"].ToString());
                    dblBTBalanceDue = BraneNo.FormatAmount(dtResData.Rows[0]["nh_btsumm_balance_due"].ToString());
                }
                // Both bank numbers must be non-empty, and there must be a refund or a balance
                // due. Within that, a paper indicator of 1 adds nothing, and otherwise only a
                // positive balance due produces the form. A refund alone never does.
                if (strRoutingNbr != "" && strAccountNbr != "" && (dblBTBalanceDue > 0 || dblBTRefund > 0))
                {
                    if (dblNHBtSummPapeInd == 1)
                    {
                    }
                    else if (dblBTBalanceDue > 0)
                    {
                        mstrStFormsList += "NH BankInfo" + "#";
                        NHBankInfo();
                    }
                }

            }
            #endregion
            #region NH- 1040
            double dblNh1040GrBusProfPr = 0;
            double dblNh1040GrBusProfSp = 0;
            double dblNh1040SubBusPrfPr = 0;
            double dblNh1040SubBusProfSp = 0;
            string strNh1040LoczipCode = "";

            strQueryClause.Remove(0, strQueryClause.Length);
            strQueryClause = "select nh_1040_Rec_Loczipcode,nh_1040_gros_bus_prof_pr,nh_1040_gros_bus_prof_sp,nh_1040_sub_bus_prof_pr,nh_1040_sub_bus_prof_sp from nh_1040";
            dtResData = XMLFormConnect.XMLQuery(System.Convert.ToString(strQueryClause));
            if (dtResData.Rows.Count > 0)
            {
                dblNh1040GrBusProfPr = BraneNo.FormatAmount(dtResData.Rows[0]["nh_1040_gros_bus_prof_pr"].ToString());
                dblNh1040GrBusProfSp = BraneNo.FormatAmount(dtResData.Rows[0]["nh_1040_gros_bus_prof_sp"].ToString());
                dblNh1040SubBusPrfPr = BraneNo.FormatAmount(dtResData.Rows[0]["nh_1040_sub_bus_prof_pr"].ToString());
                dblNh1040SubBusProfSp = BraneNo.FormatAmount(dtResData.Rows[0]["nh_1040_sub_bus_prof_sp"].ToString());
                strNh1040LoczipCode = dtResData.Rows[0]["nh_1040_Rec_Loczipcode"].ToString();
                // The combined income is stored back into the shared string field as the sum of
                // the two totals. For example, 100000 plus 20000 gives "120000", which passes the
                // 109000 test when the BPT indicator is 1.
                strnhCorpTotIncome = (dblnh1040TotIncome + dblnhCorpTotIncome).ToString();
                // A refund-request indicator of 1 qualifies on its own, whatever the income.
                if ((BraneNo.FormatDouble( strnhCorpTotIncome) > 109000 && intnhbtfileBPTretind == 1) || (strnhbtsummrefreqind == 1) )
                {
                    // The primary and spouse pages need a non-zero subtotal for either person, and
                    // then each page also needs its own gross amount to be non-zero.
                    if (dblNh1040SubBusPrfPr != 0 || dblNh1040SubBusProfSp != 0)
                    {
                        if (dblNh1040GrBusProfPr != 0)
                        {
                            mstrStFormsList += "NH_1040" + "#";
                            NH1040();
                        }
                        if (dblNh1040GrBusProfSp != 0)
                        {
                            mstrStFormsList += "NH_1040_Sp" + "#";
                            NH1040S();
                        }
                    }
                    // The additional-info form depends only on a location zip being present, but
                    // it is still inside the income and indicator test above.
                    if (strNh1040LoczipCode != "")
                    {
                        mstrStFormsList += "NH_ADDLINFO" + "#";
                        NHADDINFO();
                    }
                }
            }
            #endregion
            #region NH  Worksheet
            // The worksheet pad is produced only on full-forms runs, and its name is never added
            // to mstrStFormsList.
            if (FormsToGenerate == "ALL FORMS")
            {
                dtResData = XMLFormConnect.XMLQuery("select nh_scratchpad_infoID from nh_scratchpad_info");
                if (dtResData.Rows.Count > 0)
                {
                    NHWORKPAD();
                }
            }
            #endregion
        }
        /// <summary>
        /// Calls the generator matching strStateKey, then finishes that form's statements and
        /// output file. Keys are trimmed and upper-cased, and an unmatched key, including
        /// "STATEWKSH", runs no generator but still reaches the statement and merge steps.
        /// strCalledFrm and blnIsFinalForm are not read in this body.
        /// </summary>
        private void showStatePDF(string strStateKey, string strCalledFrm, bool blnIsFinalForm)
        {
            switch (strStateKey.Trim().ToUpper())
            {
                case "NH1040":
                    #region NH 1040
                    NH1040();
                    break;
                #endregion
                case "NH1040S":
                    #region NH 1040S
                    {
                        NH1040S();
                    }
                    break;
                #endregion
                case "NHBTSUMM":
                    #region NH BTSUMM
                    {
                        NHBTSUMM();
                    }
                    break;
                #endregion
                case "NHBET":
                    #region NH BET
                    {
                        NHBET();
                    }
                    break;
                #endregion
                case "NHBETWRKSHT":
                    #region NH BETWRKSHT
                    {
                        NHBETWRKSHT();
                    }
                    break;
                #endregion
                case "NHBET80":
                    #region NH BET80
                    {
                        NHBET80();
                    }
                    break;
                #endregion
                case "NHDP160":
                    #region NH DP160
                    {
                        NHDP160();
                    }
                    break;
                #endregion
                case "NHDP80":
                    #region NH DP80
                    {
                        NHDP80();
                    }
                    break;
                #endregion
                case "NHADDINFO":
                    #region NH ADDINFO
                    {
                        NHADDINFO();
                    }
                    break;
                #endregion
                case "NHDP132":
                    #region NH DP132
                    {
                        NHDP132();
                    }
                    break;
                #endregion
                case "NHDP131A":
                    #region NH DP131A
                    {
                        NHDP131A();
                    }
                    break;
                #endregion
                case "NHDP2210":
                    #region NH DP2210
                    {
                        NHDP2210();
                    }
                    break;
                #endregion
                case "NHBANKINFO":
                    #region NH BANKINFO
                    {
                        NHBankInfo();
                    }
                    break;
                #endregion
                case "NHSCHIV":
                    #region NH SCHEIV
                    {
                        NHSchIV();
                    }
                    break;
                #endregion
                case "NH1040ESTAX":
                    #region NH 1040ESTAX
                    {
                        NH1040ESTAX();
                    }
                    break;
                #endregion
                case "NH1040ES":
                    #region NH 1040ESTATTAX
                    {
                        NH1040ES();
                    }
                    break;
                #endregion
                case "NHWORKPAD":
                    #region NH WORKPAD
                    {
                        NHWORKPAD();
                    }
                    break;
                #endregion
            }
            // Statement rows queued by the generator are written out first, so the statement file
            // exists in mstrcolStmts before the merge. The counters and content are then reset for
            // the next form.
            if (dtStmtRecord.Rows.Count > 0)
            {
                GenerateContinuesStmt();
                mstrcolStmtContent.Clear();
                mintStmtNumber = 0;
                dtStmtRecord.Clear();
            }
            StringCollection strCol = new StringCollection();
            // Entries in both collections have the form "name#path". For a normal key, the merge
            // runs only when exactly one form was produced and at least one statement exists. The
            // form path goes first, so the form pages come before the statement pages.
            if (mstrcolForms.Count == 1 && mstrcolStmts.Count > 0 && strStateKey.Trim().ToUpper() != "STATEWKSH")
            {
                string[] strAryFromCols = mstrcolForms[mstrcolForms.Count - 1].Split('#');
                strCol.Add(strAryFromCols[1]);
                string[] strAryStmtCols = mstrcolStmts[mstrcolStmts.Count - 1].Split('#');
                strCol.Add(strAryStmtCols[1]);
            }
            // For the worksheet key only the statement file is copied into the output, with no
            // form pages before it. It applies only when at least one statement has been
            // recorded.
            if (strStateKey.Trim().ToUpper() == "STATEWKSH" && mstrcolStmts.Count > 0 && mstrcolStmts[mstrcolStmts.Count - 1].Contains("#"))
            {
                string[] strAryStmtCols = mstrcolStmts[mstrcolStmts.Count - 1].Split('#');
                strCol.Add(strAryStmtCols[1]);
            }
            // The base name comes from the last statement entry for the worksheet key and from the
            // last form entry otherwise. Field 1 of that entry is the path.
            if (strCol.Count > 0)
            {
                string[] strArrayPDF;
                if (strStateKey.Trim().ToUpper() == "STATEWKSH")
                    strArrayPDF = mstrcolStmts[mstrcolStmts.Count - 1].ToString().Split('#');
                else
                    strArrayPDF = mstrcolForms[mstrcolForms.Count - 1].ToString().Split('#');
                mstrOriPDFName = strArrayPDF[1];
                mstrOutPDFName = mstrOriPDFName;
                // Normalising the extension first lets a single replace append the suffix. For
                // example, "C:\R\form.pdf" becomes "C:\R\formFLWSTMT.PDF". Every occurrence of
                // ".PDF" in the path is replaced, not only the last one.
                mstrOutPDFName = mstrOutPDFName.Replace(".pdf", ".PDF");
                mstrOutPDFName = mstrOutPDFName.Replace(".PDF", "FLWSTMT.PDF");
                mobjPDF = new PDFlib();
                // The licence parameter is set before open_file so that output is produced under
                // the licensed mode.
                mobjPDF.set_parameter("license", mstrPDFLicence);
                mintPDFdoc = mobjPDF.open_file(mstrOutPDFName);
                for (int j = 0; j < strCol.Count; j++)
                {
                    mintPDFpdi = mobjPDF.open_pdi(strCol[j], "", 0);
                    // The page count is read from the source's page tree and converted to an
                    // integer, then each page is copied in order starting from page 1.
                    double doubleCount = mobjPDF.get_pdi_value("/Root/Pages/Count", mintPDFpdi, -1, 0);
                    for (int pageno = 1; pageno <= Convert.ToInt32(doubleCount); pageno++)
                    {
                        mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, pageno, "");
                        mdblPDFPageWidth = mobjPDF.get_pdi_value("width", mintPDFpdi, mintPDFPage, 0);
                        mdblPDFPageHeight = mobjPDF.get_pdi_value("height", mintPDFpdi, mintPDFPage, 0);
                        // Each output page takes the source page's own size, and the source is
                        // placed at the origin at scale 1, so the page content is unchanged.
                        mobjPDF.begin_page(mdblPDFPageWidth, mdblPDFPageHeight);
                        mobjPDF.place_pdi_page(mintPDFPage, 0, 0, 1, 1);
                        mobjPDF.end_page();
                        // Each imported page and source document is closed as soon as it has been
                        // copied, so only one source is open at a time.
                        mobjPDF.close_pdi_page(mintPDFPage);
                    }
                    mobjPDF.close_pdi(mintPDFpdi);
                }
                mobjPDF.close();
                // The last form entry is replaced, keeping its name field but pointing at the
                // merged file, so later steps that read mstrcolForms pick up the combined PDF.
                mstrcolForms.RemoveAt(mstrcolForms.Count - 1);
                mstrcolForms.Add(strArrayPDF[0] + "#" + mstrOutPDFName);
            }
        }


    }

}
