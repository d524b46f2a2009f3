/*
 * Builds the Rhode Island list of forms for a return by running a series of queries through
 * XMLFormConnect.XMLQuery, usually reading only the first row of each result into locals. It then
 * tests those values in a fixed sequence. Each passing test adds a tree-view node to one table, a
 * form row (display text, key, PDF file) to the other, or both, and usually appends a
 * '#'-terminated name to a running string. All of this happens in the constructor, which ends by
 * writing that string back to ind_label_state for state 'RI'. The two accessors then return the
 * tables the constructor filled.
 */
namespace NorsaVo.ZentaNex.ValraRix {
    using System.Data;

    using NorsaVo.TalviRel;

    internal class OLTSTRIFiledFormsList {
        /// <summary>
        /// Tree-view rows with DisplayText, TagValue and ToolTipText; row order follows the order
        /// of the Add calls in the constructor.
        /// </summary>
        private DataTable mdtFiledTvwNodes;
        /// <summary>
        /// Form rows with eight columns; every row added here passes the PDF file name as
        /// TargetLink, "0" for PubInsInd and ParentID, and empty strings for ParentForm, PropName
        /// and PropSSN.
        /// </summary>
        private DataTable mdtFiledForms;
        /// <summary>
        /// Scratch result reused by nearly every query; each new query overwrites it, so a value
        /// must be copied out before the next call.
        /// </summary>
        private DataTable dtResdata;
        /// <summary>
        /// Accumulates form names, each ending in '#'; for example a resident with only tax due
        /// ends as "RI 1040#RI 1040V#", which is the value stored in StateFormsList.
        /// </summary>
        private string mstrStFormsList = "";

        public OLTSTRIFiledFormsList() {
            mdtFiledTvwNodes = new DataTable();
            mdtFiledForms = new DataTable();

            mdtFiledTvwNodes.Columns.Add("DisplayText");
            mdtFiledTvwNodes.Columns.Add("TagValue");
            mdtFiledTvwNodes.Columns.Add("ToolTipText");

            mdtFiledForms.Columns.Add("DisplayText");
            mdtFiledForms.Columns.Add("PdfKey");
            mdtFiledForms.Columns.Add("TargetLink");
            mdtFiledForms.Columns.Add("PubInsInd");
            mdtFiledForms.Columns.Add("ParentID");
            mdtFiledForms.Columns.Add("ParentForm");
            mdtFiledForms.Columns.Add("PropName");
            mdtFiledForms.Columns.Add("PropSSN");

            string stateFiledsSql = "";
            string sImpartinY = "";
            string sEstSchA = "";

            double nRITax = 0.0;
            double refund = 0.0;
            double creditPropTaxes = 0.0;
            double contriOption1 = 0.0;
            double contriOption2 = 0.0;
            double dSchAagi = 0.0;
            double dTotalTaxCredits = 0.0;
            double nEICTotal = 0.0;
            double nEIC4Ln = 0.0;
            double EICFiling = 0.0;
            double dNetModFedagi = 0.0;
            double nTotElrevanDueOp1 = 0.0;
            double nTotElrevanDueSchU = 0.0;
            double dInter = 0.0;
            double dEstInter = 0.0;
            double dTaxWithheld = 0.0;

            int st_pri_filing = 0;

            int resCount = 0;
            int nrCount = 0;
            int crCountSt = 0;
            int crCountNr = 0;

            int extFiling = 0;
            int underPayment = 0;
            int estFiling = 0;

            string routingno = "";
            string accountnos = "";
            string iatInd = "";

            //================ Prior Year Paper File
            int printPaperFile = 0;
            //==================================

            string stIncomeSource = "";
            //========================== Check Filing Indicators  ==========================================
            dtResdata = XMLFormConnect.XMLQuery("select state_filing_ind,state_ext_ind,paper_file_ind from ind_label_state where state='RI'");
            // When ind_label_state has no RI row, filing, extension and paper-file indicators stay
            // 0, so the return is treated as a resident return with no extension.
            if (dtResdata.Rows.Count > 0) {
                st_pri_filing = BraneNo.FormatInt(dtResdata.Rows[0]["state_filing_ind"].ToString());
                extFiling = BraneNo.FormatInt(dtResdata.Rows[0]["state_ext_ind"].ToString());
                printPaperFile = BraneNo.FormatInt(dtResdata.Rows[0]["paper_file_ind"].ToString());
            }
            // sImpartinY stays empty when no RI part-year row exists, so every later test for "0"
            // or "1" fails for it.
            dtResdata = XMLFormConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='RI'");
            if (dtResdata.Rows.Count > 0) {
                sImpartinY = dtResdata.Rows[0]["st_partyear_res_ind"].ToString();
            }


            stateFiledsSql = "";
            stateFiledsSql = "select ri_schdD_ind,ri_cgi_ind,ri_total_contributions,ri_modified_federal_agi from ri_1040";
            dtResdata = XMLFormConnect.XMLQuery(stateFiledsSql);
            // contriOption2 is read from ri_1040 whatever the residency, so it can enable the
            // contributions node on a nonresident return too.
            if (dtResdata.Rows.Count > 0) {
                int schdD_ind = BraneNo.FormatInt(dtResdata.Rows[0]["ri_schdD_ind"].ToString());
                int cgi = BraneNo.FormatInt(dtResdata.Rows[0]["ri_cgi_ind"].ToString());
                contriOption2 = BraneNo.FormatAmount(dtResdata.Rows[0]["ri_total_contributions"].ToString());
                double fedAGI = BraneNo.FormatAmount(dtResdata.Rows[0]["ri_modified_federal_agi"].ToString());
            }
            // A filing indicator of 0 takes the resident path; any other value reads ri_1040_nr,
            // though later tests check for exactly 1.
            if (st_pri_filing == 0) {
                stateFiledsSql = "";
                stateFiledsSql = "select ri_tax_due,ri_property_tax_credit,ri_net_modification,ri_estimated_payments,ri_tax_withheld,ri_refund from ri_1040";
                dtResdata = XMLFormConnect.XMLQuery(stateFiledsSql);
                // resCount records whether ri_1040 returned a row; the RI 1040 form is listed only
                // when it is nonzero.
                resCount = dtResdata.Rows.Count;

                if (dtResdata.Rows.Count > 0) {
                    nRITax = BraneNo.FormatAmount(dtResdata.Rows[0]["ri_tax_due"].ToString());
                    // The property tax credit is set only on this resident path, so on a
                    // nonresident return creditPropTaxes stays 0 and RI 1040H is never listed.
                    creditPropTaxes = BraneNo.FormatAmount(dtResdata.Rows[0]["ri_property_tax_credit"].ToString());
                    double nodModification = BraneNo.FormatAmount(dtResdata.Rows[0]["ri_net_modification"].ToString());
                    double elrevanPayment = BraneNo.FormatAmount(dtResdata.Rows[0]["ri_estimated_payments"].ToString());
                    dTaxWithheld = BraneNo.FormatAmount(dtResdata.Rows[0]["ri_tax_withheld"].ToString());
                    refund = BraneNo.FormatAmount(dtResdata.Rows[0]["ri_refund"].ToString());
                }

            } else {
                dtResdata = XMLFormConnect.XMLQuery("select nr_ri_tax_after_credits,nr_ri_tax_due,nr_ri_tax_withheld,nr_ri_total_contributions,nr_ri_refund from ri_1040_nr");
                // nrCount stays 0 on the resident path, which keeps the RI 1040NR branch further
                // down from firing for residents.
                nrCount = dtResdata.Rows.Count;
                if (nrCount > 0) {
                    double nTaxAfterTaxCreds = BraneNo.FormatAmount(dtResdata.Rows[0]["nr_ri_tax_after_credits"].ToString());
                    nRITax = BraneNo.FormatAmount(dtResdata.Rows[0]["nr_ri_tax_due"].ToString());
                    dTaxWithheld = BraneNo.FormatAmount(dtResdata.Rows[0]["nr_ri_tax_withheld"].ToString());
                    contriOption1 = BraneNo.FormatAmount(dtResdata.Rows[0]["nr_ri_total_contributions"].ToString());
                    refund = BraneNo.FormatAmount(dtResdata.Rows[0]["nr_ri_refund"].ToString());
                }
            }

            // Defaults the income source to "1" when ri_income_part has no row, which rules out
            // the Schedule 2 and Schedule 3 cases that require "0".
            stIncomeSource = "1";
            dtResdata = XMLFormConnect.XMLQuery("select ri_income_source from ri_income_part");
            if (dtResdata.Rows.Count > 0) {
                stIncomeSource = dtResdata.Rows[0]["ri_income_source"].ToString();
            }

            dtResdata = XMLFormConnect.XMLQuery("select ri_am_tax,ri_elrevan_wksht_ln2 from ri_1040");
            if (dtResdata.Rows.Count > 0) {
                double nAmTax = BraneNo.FormatAmount(dtResdata.Rows[0]["ri_am_tax"].ToString());
                double elrevanCreditLine9 = BraneNo.FormatAmount(dtResdata.Rows[0]["ri_elrevan_wksht_ln2"].ToString());
            }
            //RI 6251
            dtResdata = XMLFormConnect.XMLQuery("select ri_exemp_ws_ln5 from ri_6251_exemp_ws");
            if (dtResdata.Rows.Count > 0) {
                double ln37A = BraneNo.FormatAmount(dtResdata.Rows[0]["ri_exemp_ws_ln5"].ToString());
            }

            //============================ RI Schedule 3
            dtResdata = XMLFormConnect.XMLQuery("select ri_schd3_inc_tax from ri_schd3_nr");
            if (dtResdata.Rows.Count > 0) {
                double dSchA_INCtax = BraneNo.FormatAmount(dtResdata.Rows[0]["ri_schd3_inc_tax"].ToString());
            }


            //============================ Schd Annual
            dtResdata = XMLFormConnect.XMLQuery("select ri_annualized_inc_ind from ri_annual_inc");
            if (dtResdata.Rows.Count > 0) {
                int annInc = BraneNo.FormatInt(dtResdata.Rows[0]["ri_annualized_inc_ind"].ToString());
            }

            //================== Check Indicator for other state credits
            dtResdata = XMLFormConnect.XMLQuery("select ri_other_st_cdtID,ri_max_tax_cdt from ri_other_st_cdt where ri_osc_del_ind = '0'");
            // The row count is kept because more than one other-state credit row is what lists RI
            // 1040MU for residents.
            crCountSt = dtResdata.Rows.Count;

            if (crCountSt > 0)
                dTotalTaxCredits = BraneNo.FormatAmount(dtResdata.Rows[0]["ri_max_tax_cdt"].ToString());

            dtResdata = XMLFormConnect.XMLQuery("select ri_other_st_cdt_pyID from ri_other_st_cdt_py");
            // Counts prior-year other-state credit rows; more than one lists RI 1040NRMU for
            // part-year nonresident filers.
            crCountNr = dtResdata.Rows.Count;
            //===================

            dtResdata = XMLFormConnect.XMLQuery("select ri_8615_tax,ri_ot_other_taxes from ri_fed_recap_crd");
            if (dtResdata.Rows.Count > 0) {
                double CHECK8615 = BraneNo.FormatAmount(dtResdata.Rows[0]["ri_8615_tax"].ToString());
                double SchALN13 = BraneNo.FormatAmount(dtResdata.Rows[0]["ri_ot_other_taxes"].ToString());
            }

            //=========================== Schedule M value
            dtResdata = XMLFormConnect.XMLQuery("select ri_net_modi_fed_agi from ri_schd1");
            if (dtResdata.Rows.Count > 0) {
                dNetModFedagi = BraneNo.FormatAmount(dtResdata.Rows[0]["ri_net_modi_fed_agi"].ToString());
            }

            //================ Schedule I
            dtResdata = XMLFormConnect.XMLQuery("select ri_max_credit from ri_schd2");
            if (dtResdata.Rows.Count > 0) {
                dSchAagi = BraneNo.FormatAmount(dtResdata.Rows[0]["ri_max_credit"].ToString());
            }

            //=============================== Flat Tax
            dtResdata = XMLFormConnect.XMLQuery("select ri_flat_tax_elrevan from ri_flat_tax");
            if (dtResdata.Rows.Count > 0) {
                double nFlatTax = BraneNo.FormatAmount(dtResdata.Rows[0]["ri_flat_tax_elrevan"].ToString());
            }

            //============================ EIC 
            dtResdata = XMLFormConnect.XMLQuery("select ri_tot_eic,ri_eic_cal_ln4 from ri_eic");
            if (dtResdata.Rows.Count > 0) {
                nEICTotal = BraneNo.FormatAmount(dtResdata.Rows[0]["ri_tot_eic"].ToString());
                nEIC4Ln = BraneNo.FormatAmount(dtResdata.Rows[0]["ri_eic_cal_ln4"].ToString());
            }

            //================ Schd 5
            dtResdata = XMLFormConnect.XMLQuery("select ri_schd5_inc_tax from ri_sch5py");
            if (dtResdata.Rows.Count > 0) {
                double ln8SchdVPY = BraneNo.FormatAmount(dtResdata.Rows[0]["ri_schd5_inc_tax"].ToString());
            }

            dtResdata = XMLFormConnect.XMLQuery("select ri_tot_elrevan_due_op1,ri_tot_elrevan_due from ri_use_tax");
            if (dtResdata.Rows.Count > 0) {
                nTotElrevanDueOp1 = BraneNo.FormatAmount(dtResdata.Rows[0]["ri_tot_elrevan_due_op1"].ToString());
                nTotElrevanDueSchU = BraneNo.FormatAmount(dtResdata.Rows[0]["ri_tot_elrevan_due"].ToString());
            }

            dtResdata = XMLFormConnect.XMLQuery("select ri_elrevan_tax from ri_elrevan");
            if (dtResdata.Rows.Count > 0) {
                double nAMTtax = BraneNo.FormatAmount(dtResdata.Rows[0]["ri_elrevan_tax"].ToString());
            }

            // dInter selects RI 2210 and dEstInter selects the RI 2210A alternative further down.
            dtResdata = XMLFormConnect.XMLQuery("select ri_under_esti_inter,ri_under_est_int from ri_underpayment");
            if (dtResdata.Rows.Count > 0) {
                dInter = BraneNo.FormatAmount(dtResdata.Rows[0]["ri_under_esti_inter"].ToString());
                dEstInter = BraneNo.FormatAmount(dtResdata.Rows[0]["ri_under_est_int"].ToString());
            }

            dtResdata = XMLFormConnect.XMLQuery("select ri_est_pay_equal_ind from ri_annual_inc");
            if (dtResdata.Rows.Count > 0) {
                sEstSchA = dtResdata.Rows[0]["ri_est_pay_equal_ind"].ToString();
            }

            dtResdata = XMLFormConnect.XMLQuery("select ri_es_ind from ri_1040_es");
            if (dtResdata.Rows.Count > 0) {
                estFiling = BraneNo.FormatInt(dtResdata.Rows[0]["ri_es_ind"].ToString());
            }

            dtResdata = XMLFormConnect.XMLQuery("select ri_6238_file_ind from ri_6238");
            if (dtResdata.Rows.Count > 0) {
                underPayment = BraneNo.FormatInt(dtResdata.Rows[0]["ri_6238_file_ind"].ToString());
            }

            stateFiledsSql = "select state_amended_orgID from state_amended_org where state_abbr='RI' & ameneded_ind='1'";
            dtResdata = XMLFormConnect.XMLQuery(stateFiledsSql);
            // When an amended-return row exists, the amended form becomes the first node and the
            // first form row, ahead of General Information.
            if (dtResdata.Rows.Count > 0) {
                if (st_pri_filing == 0) {
                    mdtFiledTvwNodes.Rows.Add("RI 1040X R", "RI1040X", "Amended Rhode Island Individual Income Tax Return");
                    mdtFiledForms.Rows.Add("RI 1040X R", "RI1040X", "RI_1040X_R.pdf", "0", "0", "", "", "");
                    
                    mstrStFormsList = mstrStFormsList + "RI 1040X R#";
                } else {
                    mdtFiledTvwNodes.Rows.Add("RI 1040X NR", "RI1040X", "Amended Rhode Island Individual Income Tax Return");
                    mdtFiledForms.Rows.Add("RI 1040X NR", "RI1040X", "RI_1040X_NR.pdf", "0", "0", "", "", "");
                    mstrStFormsList = mstrStFormsList + "RI 1040X NR#";
                }

            }

            // General Information is always added as a tree node but never as a form row or list
            // entry.
            mdtFiledTvwNodes.Rows.Add("General Information", "GI", "Rhode Island General Information");

            // Only one of RI 1040 and RI 1040NR is listed; a resident whose ri_1040 query returned
            // no row gets neither, because nrCount is 0 on that path.
            if (st_pri_filing == 0 && resCount > 0) {
                mdtFiledTvwNodes.Rows.Add("RI1040", "RI1040", "Rhode Island Resident Income Tax Return");
                mdtFiledForms.Rows.Add("RI 1040", "RI1040", "RI_1040.pdf", "0", "0", "", "", "");
                mstrStFormsList = mstrStFormsList + "RI 1040#";

            } else if (nrCount > 0) {
                mdtFiledTvwNodes.Rows.Add("RI1040NR", "RI1040NR", "Rhode Island Partyear/Non Resident Income Tax Return");
                mdtFiledForms.Rows.Add("RI 1040NR", "RI1040NR", "RI_1040NR.pdf", "0", "0", "", "", "");
                mstrStFormsList = mstrStFormsList + "RI 1040NR#";
            }

            // Adds a Schedule 2 tree node without a form row; its income-source test ("0"
            // excluded) is the opposite of the branch further down that adds the Schedule 2 node
            // together with its PDF, so the two never both fire.
            if (dTotalTaxCredits > 0 && sImpartinY == "0" && st_pri_filing == 1 && stIncomeSource != "0") {
                mdtFiledTvwNodes.Rows.Add("RI Schedule 2", "SCHEDULEII", "Nonresident Tax Calculation");
            }

            // Same condition as the Schedule 3 form row added further down; the node and the form
            // row are placed at different points, so they hold different positions in their
            // tables.
            if (stIncomeSource == "0" && sImpartinY == "1" && st_pri_filing == 1) {
                mdtFiledTvwNodes.Rows.Add("RI Schedule 3", "SCHEDULEIII", "Part Year Resident Tax Calculation");
            }

            // The extension form is listed for residents and nonresidents alike; only the
            // indicator is checked.
            if (extFiling == 1) {
                mdtFiledForms.Rows.Add("RI 4868", "FORM4868", "ri_extension.pdf", "0", "0", "", "", "");
                mdtFiledTvwNodes.Rows.Add("RI 4868", "FORM4868", "Rhode Island 4868 Extension form");
                mstrStFormsList = mstrStFormsList + "RI 4868#";
            }

            // RI 6238 is listed only for residents, even when the indicator is set on a
            // nonresident return.
            if (underPayment == 1 && st_pri_filing == 0) {
                mdtFiledForms.Rows.Add("RI 6238", "RI6238", "RI_6238.pdf", "0", "0", "", "", "");
                mdtFiledTvwNodes.Rows.Add("RI 6238", "RI6238", "Rhode Island 6238");
                mstrStFormsList = mstrStFormsList + "RI 6238#";
            }


            // Uses a nonzero test, so a negative net modification also lists Schedule M.
            if (dNetModFedagi != 0) {
                mdtFiledTvwNodes.Rows.Add("RI SchdM", "SCHEDULEM", "RI Modifications to Federal AGI");
                mdtFiledForms.Rows.Add("RI SchdM", "RISCHDM", "RI_SchdM.pdf", "0", "0", "", "", "");
                // The list entry "RI SCHDM#" uses different capitalisation from the form's display
                // text "RI SchdM".
                mstrStFormsList = mstrStFormsList + "RI SCHDM#";
            }

            // The plain 2210 takes precedence; 2210A is considered only when dInter is not
            // positive, and it adds a form row but no tree node.
            if (nRITax > 0 && dInter > 0) {
                mdtFiledTvwNodes.Rows.Add("RI2210", "RI2210", "Rhode Island Underpayment estimated tax payment");
                mdtFiledForms.Rows.Add("RI 2210", "RI2210", "RI_2210.pdf", "0", "0", "", "", "");
                mstrStFormsList = mstrStFormsList + "RI 2210#";
            } else if (nRITax > 0 && dEstInter > 0 && sEstSchA == "1") {
                mdtFiledForms.Rows.Add("RI 2210A", "RI2210A", "RI_2210A.pdf", "0", "0", "", "", "");
                mstrStFormsList = mstrStFormsList + "RI 2210A#";
            }

            if (estFiling == 1) {
                mdtFiledForms.Rows.Add("RI 1040ES", "RI1040ES", "ri_1040es.pdf", "0", "0", "", "", "");
                mdtFiledTvwNodes.Rows.Add("RI 1040ES", "RI1040ES", "Rhode Island Individual Estimated Income Tax");
                mstrStFormsList = mstrStFormsList + "RI 1040ES#";
            }

            if (creditPropTaxes > 0) {
                mdtFiledTvwNodes.Rows.Add("RI1040H", "RI1040H", "Rhode Island Property tax relief claim");
                mdtFiledForms.Rows.Add("RI 1040H", "RI1040H", "RI_1040H.pdf", "0", "0", "", "", "");
                mstrStFormsList = mstrStFormsList + "RI 1040H#";
            }

            // Requires at least two other-state credit rows; with a single row the credit appears
            // only through Schedule II below.
            if (st_pri_filing == 0 && crCountSt > 1) {
                mstrStFormsList = mstrStFormsList + "RI 1040MU#";
                mdtFiledTvwNodes.Rows.Add("RI1040MU", "RI1040MU", "Credit for income taxes paid to multiple states");
                mdtFiledForms.Rows.Add("RI 1040MU", "RI1040MU", "RI_1040MU.pdf", "0", "0", "", "", "");
            }
            if (st_pri_filing == 1 && sImpartinY == "1") {
                if (crCountNr > 1) {
                    mstrStFormsList = mstrStFormsList + "RI 1040NRMU#";
                    mdtFiledTvwNodes.Rows.Add("RI1040NRMU", "RI1040NRMU", "Credit for income taxes paid to multiple states");
                    mdtFiledForms.Rows.Add("RI 1040NRMU", "RI1040NRMU", "RI_1040NRMU.pdf", "0", "0", "", "", "");
                }
            }

            // Withholding adds a form row and list entry but no tree node.
            if (dTaxWithheld > 0) {
                mdtFiledForms.Rows.Add("RI SCHW", "RISCHW", "ri_schw.pdf", "0", "0", "", "", "");
                mstrStFormsList = mstrStFormsList + "RI SCHW#";

            }

            // Any positive tax due lists the payment voucher.
            if (nRITax > 0) {
                mdtFiledTvwNodes.Rows.Add("RI1040V", "RI1040V", "Rhode Island Payment Voucher");
                mdtFiledForms.Rows.Add("RI 1040V", "RI1040V", "RI_1040V.pdf", "0", "0", "", "", "");
                mstrStFormsList = mstrStFormsList + "RI 1040V#";
            }

            if (dSchAagi > 0) {
                mdtFiledTvwNodes.Rows.Add("Schedule I", "SCHEDULEI", "Allowable Federal Credits");
            }

            // Residents with other-state credits get a Schedule II node only; nonresidents who are
            // not part-year and have income source "0" get the Schedule 2 node, form row and list
            // entry.
            if (st_pri_filing == 0 && dTotalTaxCredits > 0) {
                mdtFiledTvwNodes.Rows.Add("Schedule II", "SCHEDULEII", "Credit for Income Taxes paid to Another State");
            } else if (st_pri_filing == 1 && sImpartinY == "0" && stIncomeSource == "0") { //RI schedule 2
                mdtFiledTvwNodes.Rows.Add("RI Schedule 2", "SCHEDULEII", "Nonresident Tax Calculation");
                mdtFiledForms.Rows.Add("RI Schedule 2", "RISCHD2", "RI_Schedule2.pdf", "0", "0", "", "", "");
                mstrStFormsList = mstrStFormsList + "RI SCHD2#";
            }

            // Either use-tax total being positive is enough.
            if (nTotElrevanDueOp1 > 0 || nTotElrevanDueSchU > 0) {
                mdtFiledTvwNodes.Rows.Add("Schedule U", "USETAX", "RI ScheduleU");
                mdtFiledForms.Rows.Add("RI Schedule U", "USETAX", "RI_SchdU.pdf", "0", "0", "", "", "");
                mstrStFormsList = mstrStFormsList + "RI ScheduleU#";
            }

            if (st_pri_filing == 0) {
                EICFiling = nEIC4Ln;
            } else {
                EICFiling = nEICTotal;
            }

            if (EICFiling > 0) {
                mdtFiledTvwNodes.Rows.Add("Schedule EIC", "SCHEDULEEIC", "RI Earned Income Credit");
            }

            // Mirrors the Schedule 3 node test above and adds the matching form row and list
            // entry.
            if (stIncomeSource == "0" && sImpartinY == "1" && st_pri_filing == 1) {
                mdtFiledForms.Rows.Add("RI Schedule 3", "RISCHD3", "RI_Schedule3.pdf", "0", "0", "", "", "");
                mstrStFormsList = mstrStFormsList + "RI SCHD3#";
            }

            // contriOption1 is set only on the nonresident path and contriOption2 only from
            // ri_1040, so either source can enable the node.
            if (contriOption1 > 0 || contriOption2 > 0) {
                mdtFiledTvwNodes.Rows.Add("Contibutions", "CONTRIB", "RI Check off Contributions");
            }

            dtResdata = XMLFormConnect.XMLQuery("select ri_total_cdts from ri_sch_cr");
            if (dtResdata.Rows.Count > 0) {
                // Checks the first row's total credits and lists Schedule CR only when that total
                // is positive.
                if ((BraneNo.FormatAmount(dtResdata.Rows[0]["ri_total_cdts"].ToString()) > 0)) {
                    mdtFiledTvwNodes.Rows.Add("RI Schedule CR", "SCHEDULECR", "Rhode Island Other RI credits");
                    mdtFiledForms.Rows.Add("RI Schedule CR", "RISCHCR", "ri_sch_cr.pdf", "0", "0", "", "", "");
                    mstrStFormsList = mstrStFormsList + "RI Schedule CR#";
                }
            }
            int amendOrg = 0;
            string stDueDtSql = "select state_amended_orgID from state_amended_org where state_abbr='RI' & ameneded_ind='1'";
            // Runs the amended-return lookup again, this time through XMLConnect, and keeps only
            // the row count.
            amendOrg = XMLConnect.XMLQuery(stDueDtSql).Rows.Count;
            // An amended return forces printPaperFile to 1, which removes the tax-due route into
            // the bank-info block below.
            if (amendOrg > 0) {
                printPaperFile = 1;
            }

            //=== Extn for routing & account numbers check based on client decision and some checks 
            dtResdata = XMLFormConnect.XMLQuery("select ri_refund,ri_owe,ri_routing_nbr,ri_account_nbr,ri_ewmonth,ri_ewday,ri_ewyear,ri_iat_ind from ri_1040");
            if (dtResdata.Rows.Count > 0) {
                routingno = dtResdata.Rows[0]["ri_routing_nbr"].ToString();
                accountnos = dtResdata.Rows[0]["ri_account_nbr"].ToString();
                string endMonth = dtResdata.Rows[0]["ri_ewmonth"].ToString();
                string endDay = dtResdata.Rows[0]["ri_ewday"].ToString();
                string endYear = dtResdata.Rows[0]["ri_ewyear"].ToString();
                iatInd = dtResdata.Rows[0]["ri_iat_ind"].ToString();
            }
            // Bank info needs both a routing and an account number and an IAT indicator of "0".
            if (routingno != "" && accountnos != ""){
                if ( iatInd == "0" ){
                    // && binds tighter than ||, so this reads refund > 0 || (nRITax > 0 &&
                    // printPaperFile == 0); a refund of 100 passes even on a paper-filed return.
                    if (refund > 0 || nRITax > 0 && printPaperFile == 0) {
                        // For amended returns (printPaperFile already 1) the node is added only
                        // with a refund; for example amendOrg = 1 and refund = 50 gives the node
                        // but no form row or list entry.
                        if (amendOrg == 0 || amendOrg > 0 && refund > 0) {
                            mdtFiledTvwNodes.Rows.Add("RI BankInfo", "RIBANKINFO", "Rhode Island Bank Info");
                        }
                        // The bank-info form row and list entry are added only for non-amended
                        // returns; with amendOrg = 0, refund = 0, nRITax = 200 and printPaperFile
                        // = 0, both the node and the form row are added.
                        if (amendOrg == 0) {
                            mdtFiledForms.Rows.Add("RI BankInfo", "RIBANKINFO", "State_Blank.pdf", "0", "0", "", "", "");
                            mstrStFormsList = mstrStFormsList + "RI BankInfo#";
                        }
                    }
                }
            }

            // The work pad adds a form row only when scratchpad rows exist; it adds no tree node
            // and no list entry.
            if(XMLFormConnect.XMLQuery("select ri_scratchpad_infoID from ri_scratchpad_info").Rows.Count > 0 ) {
                mdtFiledForms.Rows.Add("RI-Work Pad", "RIWORKPAD", "stmt_record_combine.pdf", "0", "0", "", "", "");
            }

            stateFiledsSql = "";
            // The accumulated list is concatenated into the SQL text and the update runs every
            // time, even when no forms were listed.
            stateFiledsSql = "update ind_label_state set"
                + " StateFormsList='" + mstrStFormsList + "'"
                + " where state ='RI'";
            XMLFormConnect.XMLQuery(stateFiledsSql);
        }

        /// <summary>
        /// Returns the field itself, so changes a caller makes to the rows are seen by every other
        /// holder of this object.
        /// </summary>
        public DataTable StateFiledTvwNodeList() {
            return mdtFiledTvwNodes;
        }

        /// <summary>
        /// Returns the form table filled by the constructor; its rows are never rebuilt after
        /// construction.
        /// </summary>
        public DataTable StateFiledFormsList() {
            return mdtFiledForms;
        }
    }
}
