/*
 * Works out which Maine C corporation forms and worksheets apply to the current return, and
 * exposes them as two DataTables plus a stored string. The constructor reads the first row of
 * several tables through XMLFormConnect.XMLQuery into local amounts and indicators. It then tests
 * them in a fixed order, and each form that passes adds a row to the navigation-node table, the
 * output-forms table, or both. Most forms also append a '#'-terminated key to a running string,
 * which is written to ind_label_state for state ME as the constructor's last step, so creating an
 * instance both reads and updates stored data. The accessors return the tables the constructor
 * filled; the static GetSTRelatedPDFS maps one form key to its PDF rows, and ClearInputScreen
 * resets editor controls.
 */
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win;
using NorsaVo.TalviRel;
using PDFlib_dotnet;
namespace NorsaVo.ZentaNex.LanraTia
{
    /// <summary>
    /// All of the selection work happens in the constructor, so the tables and the stored forms
    /// list reflect the data as it was when the instance was created; a later change to the data
    /// needs a new instance.
    /// </summary>
    public class NorraNorFiledFormsList
    {
        /// <summary>
        /// Navigation-tree rows with three columns: the text shown, the form key used as the node
        /// tag, and a longer tooltip description.
        /// </summary>
        DataTable mdtFiledTvwNodes = null;
        /// <summary>
        /// Output rows with eight columns. The constructor always fills PubInsInd and ParentID with
        /// "0" and the last three columns with empty strings, so only the display text, key and PDF
        /// file name vary.
        /// </summary>
        DataTable mdtFiledForms = null;
        /// <summary>
        /// Running list of selected form keys, each followed by '#', for example
        /// "ME1120#MESCHB#ME2220#". It stays empty when nothing qualifies, and the final update
        /// then stores an empty list.
        /// </summary>
        string mstrStFormsList = "";
        public NorraNorFiledFormsList()
        {
            mdtFiledTvwNodes = new DataTable();
            mdtFiledForms = new DataTable();
            // Column order matters because rows are added positionally with object arrays;
            // inserting a column here would shift every value added below.
            mdtFiledTvwNodes.Columns.Add("DisplayText");
            mdtFiledTvwNodes.Columns.Add("TagValue");
            mdtFiledTvwNodes.Columns.Add("ToolTipText");
            // The same positional rule applies here, and each constructor row supplies exactly
            // eight values to match these eight columns.
            mdtFiledForms.Columns.Add("DisplayText");
            mdtFiledForms.Columns.Add("PdfKey");
            mdtFiledForms.Columns.Add("TargetLink");
            mdtFiledForms.Columns.Add("PubInsInd");
            mdtFiledForms.Columns.Add("ParentID");
            mdtFiledForms.Columns.Add("ParentForm");
            mdtFiledForms.Columns.Add("PropName");
            mdtFiledForms.Columns.Add("PropSSN");
            string strQry = "";
            DataTable dt;
            string strExtInd;
            // Every amount and indicator starts at zero, so a query that returns no rows leaves
            // its value at zero, and that zero fails the later "> 0" and "== 1" tests and leaves
            // the form out.
            double mdblTotPenElrevan = 0f;
            double mdblStScheduleBElrevan = 0f;
            double mdblStMinTaxElrevan = 0f;
            double mdblHistRehabCredit = 0f;
            double mdblRefundCdtAvail = 0f;
            double mdblCdtRehabAddTax = 0f;

            double mdblStTotUsedElrevan = 0f;
            double mdblStSeedCapitCredit = 0f;
            double mdblStJobInvestCredit = 0f;
            double mdblStEmpHealthCareCredit = 0f;
            double mdblStLongTermCareCredit = 0f;
            double mdblStPineTreeCredit = 0f;
            double mdblStNewmarkCredit = 0f;
            double mdblStBioProduCredit = 0f;
            double mdblStResearchExpCredit = 0f;
            double mdblStResearchCredit = 0f;
            double mdblStHiTechInvestCredit = 0f;
            double mdblStMiniTaxCredit = 0f;

            double mdblStRehabilitationCredit = 0f;
            double mdblStEduOppCredit = 0f;
            double mdblStHealthCareCredit = 0f;
            double mdblStOtherCredit = 0f;
            double mdblWellnessCredit = 0f;
            double mdblTotalRefundCredit = 0f;

            // Both indicators are compared against exactly 1 further down; any other parsed value,
            // including the default 0, disables the annualized-income worksheet or Form CR.
            int istCombInd = 0;
            int istAnnInd = 0;

            //get AnnualIncInd            
            strQry = "select me_2220_ind,tot_pen_elrevan from me_ccorp_2220";
            dt = XMLFormConnect.XMLQuery(strQry);
            // Only row 0 is read here and in every query below; any further rows in these tables
            // are ignored.
            if (dt.Rows.Count > 0)
            {
                // istAnnInd gates the annualized-income worksheet later, and the penalty amount
                // read on the next line gates the ME 2220 form.
                istAnnInd = BraneNo.FormatInt(dt.Rows[0]["me_2220_ind"].ToString());
                mdblTotPenElrevan = BraneNo.FormatAmount(dt.Rows[0]["tot_pen_elrevan"].ToString());
            }
            strQry = "select me_schB_modification from me_ccorp_sch_B";
            dt = XMLFormConnect.XMLQuery(strQry);
            if (dt.Rows.Count > 0)
            {
                mdblStScheduleBElrevan = BraneNo.FormatAmount(dt.Rows[0]["me_schB_modification"].ToString());
            }
            // The combined indicator read here later decides whether Form CR is even queried. The
            // historic credit amount is read but the rehab worksheet depends on the crd_rehab
            // table instead.
            strQry = "select me_corp_hist_credit,me_ccorp_combined_ind from me_ccorp_1120";
            dt = XMLFormConnect.XMLQuery(strQry);
            if (dt.Rows.Count > 0)
            {
                istCombInd = BraneNo.FormatInt(dt.Rows[0]["me_ccorp_combined_ind"].ToString());
                mdblHistRehabCredit = BraneNo.FormatAmount(dt.Rows[0]["me_corp_hist_credit"].ToString());
            }
            strQry = "select me_ccorp_adj_modification from me_ccorp_mintax";
            dt = XMLFormConnect.XMLQuery(strQry);
            if (dt.Rows.Count > 0)
            {
                mdblStMinTaxElrevan = BraneNo.FormatAmount(dt.Rows[0]["me_ccorp_adj_modification"].ToString());
            }
            // The query is built across three statements, so every column named in the reads below
            // must appear in one of these string pieces; a column missing from the select list
            // would fail at the row lookup.
            strQry = "select me_schC_tot_elrevan_used,me_schC_seed_capit_cdtA,me_schC_job_invest_cdtA,me_schC_emp_chcare_cdtA,me_schC_long_term_cdtA,me_schC_pine_tree_cdtA,me_schC_bio_produ_cdtA,me_schC_research_exp_cdtA,me_schC_research_cdtA,me_schC_hitech_invest_cdtA,me_schC_min_tax_cdtA";
            strQry += ",me_schC_health_care_cdtA,me_schC_rehab_cdtA,me_schC_non_refund_cdtA,me_schC_other_cdtA,me_schC_wellnes_cdtA,me_schC_newmarkt_cdtA,me_schC_totrefund_elrevan,me_schC_educat_opp_cdtA";
            strQry += " from me_ccorp_sch_C";
            BraneNo.gstrRegionName = "CaltaRexCalc 62038005";
            dt = XMLFormConnect.XMLQuery(strQry);
            if (dt.Rows.Count > 0)
            {
                // The total used from Schedule C decides whether the Schedule C node appears. Each
                // credit amount read after it later gates its own worksheet through a "> 0" test.
                mdblStTotUsedElrevan = BraneNo.FormatAmount(dt.Rows[0]["me_schC_tot_elrevan_used"].ToString());
                mdblStSeedCapitCredit = BraneNo.FormatAmount(dt.Rows[0]["me_schC_seed_capit_cdtA"].ToString());
                mdblStJobInvestCredit = BraneNo.FormatAmount(dt.Rows[0]["me_schC_job_invest_cdtA"].ToString());
                mdblStEmpHealthCareCredit = BraneNo.FormatAmount(dt.Rows[0]["me_schC_emp_chcare_cdtA"].ToString());
                mdblStLongTermCareCredit = BraneNo.FormatAmount(dt.Rows[0]["me_schC_long_term_cdtA"].ToString());
                mdblStPineTreeCredit = BraneNo.FormatAmount(dt.Rows[0]["me_schC_pine_tree_cdtA"].ToString());
                mdblStBioProduCredit = BraneNo.FormatAmount(dt.Rows[0]["me_schC_bio_produ_cdtA"].ToString());
                mdblStResearchExpCredit = BraneNo.FormatAmount(dt.Rows[0]["me_schC_research_exp_cdtA"].ToString());
                mdblStResearchCredit = BraneNo.FormatAmount(dt.Rows[0]["me_schC_research_cdtA"].ToString());
                mdblStHiTechInvestCredit = BraneNo.FormatAmount(dt.Rows[0]["me_schC_hitech_invest_cdtA"].ToString());
                mdblStMiniTaxCredit = BraneNo.FormatAmount(dt.Rows[0]["me_schC_min_tax_cdtA"].ToString());
                mdblStHealthCareCredit = BraneNo.FormatAmount(dt.Rows[0]["me_schC_health_care_cdtA"].ToString());
                mdblStEduOppCredit = BraneNo.FormatAmount(dt.Rows[0]["me_schC_educat_opp_cdtA"].ToString());
                mdblStRehabilitationCredit = BraneNo.FormatAmount(dt.Rows[0]["me_schC_rehab_cdtA"].ToString());
                mdblStOtherCredit = BraneNo.FormatAmount(dt.Rows[0]["me_schC_other_cdtA"].ToString());
                mdblWellnessCredit = BraneNo.FormatAmount(dt.Rows[0]["me_schC_wellnes_cdtA"].ToString());
                mdblStNewmarkCredit = BraneNo.FormatAmount(dt.Rows[0]["me_schC_newmarkt_cdtA"].ToString());
                mdblTotalRefundCredit = BraneNo.FormatAmount(dt.Rows[0]["me_schC_totrefund_elrevan"].ToString());
            }

            strQry = "select me_ccorp_1120ID from me_ccorp_1120";
            dt = XMLFormConnect.XMLQuery(strQry);
            // The return row for ME 1120 produces two tree nodes: a General Information node and
            // the ME 1120 node. Only one output PDF row is added for both, because the
            // general-information entry has no PDF of its own here.
            if (dt.Rows.Count > 0)
            {
                mstrStFormsList += "ME1120#";
                mdtFiledTvwNodes.Rows.Add(new object[] { "General Information", "MECCORPGI", "Maine State C Corporation General Information" });
                mdtFiledTvwNodes.Rows.Add(new object[] { "ME 1120", "ME1120", "Maine C Corporation Income Tax Return" });
                mdtFiledForms.Rows.Add(new object[] { "ME 1120", "ME1120", "ME_1120.pdf", "0", "0", "", "", "" });
            }
            // The ELREVAN form needs both the minimum tax adjustment and the Schedule B modification
            // to be nonzero; either being zero leaves it out. A negative value still counts.
            if (mdblStMinTaxElrevan != 0 && mdblStScheduleBElrevan != 0)
            {
                mstrStFormsList += "MEAMT#";
                mdtFiledForms.Rows.Add(new object[] { "ME ELREVAN", "MEAMT", "ME_1120_ELREVAN.pdf", "0", "0", "", "", "" });
            }
            strQry = "select me_ccorp_sch_AID from me_ccorp_sch_A";
            DataTable dtSchA = XMLFormConnect.XMLQuery(strQry);
            strQry = "select me_ccorp_sch_BID from me_ccorp_sch_B";
            DataTable dtSchB = XMLFormConnect.XMLQuery(strQry);
            // Schedules A and B get separate tree nodes but share one output PDF row, keyed
            // MESCHA. For example, with a Schedule B row and no Schedule A row, the list gains
            // "MESCHB#", the tree gains only the MESCHB node, and the output row is still keyed
            // MESCHA.
            if (dtSchA.Rows.Count > 0 || dtSchB.Rows.Count > 0)
            {
                if (dtSchA.Rows.Count > 0)
                {
                    mstrStFormsList += "MESCHA#";
                    mdtFiledTvwNodes.Rows.Add(new object[] { "ME Schedule A", "MESCHA", "Schedule A - Apportionment Of Tax" });
                }
                if (dtSchB.Rows.Count > 0)
                {
                    mstrStFormsList += "MESCHB#";
                    mdtFiledTvwNodes.Rows.Add(new object[] { "ME Schedule B", "MESCHB", "Schedule B - Minimum Tax" });
                }
                // This row is added once whenever either schedule exists, so the shared PDF is
                // never listed twice.
                mdtFiledForms.Rows.Add(new object[] { "ME Schedule AB", "MESCHA", "me_1120_schab.pdf", "0", "0", "", "", "" });
            }
            strQry = "select me_ccorp_sch_DID from me_ccorp_sch_D";
            DataTable dtSchD = XMLFormConnect.XMLQuery(strQry);
            // Schedules C and D follow the same pattern with different triggers: C needs a
            // positive total-used amount, while D needs only a row in its table. For example, a
            // total of 0 with a Schedule D row gives the MESCHD node alone plus the shared row
            // keyed MESCHC.
            if (mdblStTotUsedElrevan > 0 || dtSchD.Rows.Count > 0)
            {
                if (mdblStTotUsedElrevan > 0)
                {
                    mstrStFormsList += "MESCHC#";
                    mdtFiledTvwNodes.Rows.Add(new object[] { "ME Schedule C", "MESCHC", "Schedule C - Other Credits" });
                }
                if (dtSchD.Rows.Count > 0)
                {
                    mstrStFormsList += "MESCHD#";
                    mdtFiledTvwNodes.Rows.Add(new object[] { "ME Schedule D", "MESCHD", "Schedule D - Minimum Tax Credit" });
                }
                mdtFiledForms.Rows.Add(new object[] { "ME Schedule CD", "MESCHC", "me_1120_schcd.pdf", "0", "0", "", "", "" });
            }
            // A zero or negative penalty amount leaves the ME 2220 form out entirely.
            if (mdblTotPenElrevan > 0)
            {
                mstrStFormsList += "ME2220#";
                mdtFiledTvwNodes.Rows.Add(new object[] { "ME 2220", "ME2220", "ME 2220 - Underpayment of Estimated Tax" });
                mdtFiledForms.Rows.Add(new object[] { "ME 2220", "ME2220", "ME_1120_2220.pdf", "0", "0", "", "", "" });
            }
            strQry = "select me_ccorpext from me_ccorp_1120ext";
            dt = XMLFormConnect.XMLQuery(strQry);
            // A missing extension row is treated as an empty indicator, which fails the "1" test
            // below.
            if (dt.Rows.Count > 0)
            {
                strExtInd = dt.Rows[0]["me_ccorpext"].ToString();
            }
            else
                strExtInd = "";
            // The indicator must be the exact text "1". When it matches, the table is queried
            // again for its ID, and both the extension PDF and a where-to-send page are added to
            // the output.
            if (strExtInd == "1")
            {
                strQry = "select me_ccorp_1120extID from me_ccorp_1120ext";
                dt = XMLFormConnect.XMLQuery(strQry);
                if (dt.Rows.Count > 0)
                {
                    mstrStFormsList += "ME1120EXT#";
                    mdtFiledTvwNodes.Rows.Add(new object[] { "ME 1120 EXT", "ME1120EXT", "1120EXT - Maine Extension Tax for Corporations" });
                    mdtFiledForms.Rows.Add(new object[] { "ME 1120 EXT", "ME1120EXT", "ME_1120EXT.pdf", "0", "0", "", "", "" });
                    mdtFiledForms.Rows.Add(new object[] { "Where to send Extension Form/Voucher", "MEEXTTOWHERE", "blank_record.pdf", "0", "0", "", "", "" });
                }
            }

            // The work pad adds an output row only; it gets no tree node and no key in the stored
            // forms list.
            dt = XMLFormConnect.XMLQuery("select me_scratchpad_infoID from me_scratchpad_info");
            if (dt.Rows.Count > 0)
            {
                mdtFiledForms.Rows.Add(new object[] { "ME-Work Pad", "MEWORKPAD", "stmt_record_combine.pdf", "0", "0", "", "", "" });
            }
            // Both conditions are required: the indicator from the 2220 table must be 1, and the
            // annualized-income table must have a row.
            if (istAnnInd == 1)
            {
                strQry = "select me_ccorp_annualized_incID from me_ccorp_annualized_inc";
                dt = XMLFormConnect.XMLQuery(strQry);
                if (dt.Rows.Count > 0)
                {
                    mstrStFormsList += "MEANNINC#";
                    mdtFiledTvwNodes.Rows.Add(new object[] { "ME Annual Income", "MEANNINC", "WORKSHEET - ANNUALIZED INCOME INSTALLMENT" });
                    mdtFiledForms.Rows.Add(new object[] { "ME Annual Income", "MEANNINC", "ME_1120_ANNUALINCOME.pdf", "0", "0", "", "", "" });
                }
            }
            strQry = "select me_refund_cdt_avail,me_cdtrehab_additional_tax from me_ccorp_crd_rehab";
            dt = XMLFormConnect.XMLQuery(strQry);
            if (dt.Rows.Count > 0)
            {
                mdblRefundCdtAvail = BraneNo.FormatAmount(dt.Rows[0]["me_refund_cdt_avail"].ToString());
                mdblCdtRehabAddTax = BraneNo.FormatAmount(dt.Rows[0]["me_cdtrehab_additional_tax"].ToString());
            }
            // Either amount alone is enough. For example, a refund credit of 0 with additional tax
            // of 250 still includes the historic rehabilitation worksheet.
            if (mdblRefundCdtAvail > 0 || mdblCdtRehabAddTax > 0)
            {
                mstrStFormsList += "MECDTREHAB#";
                mdtFiledTvwNodes.Rows.Add(new object[] { "ME Rehabilitation Historic", "MECDTREHAB", "WORKSHEET - CREDIT FOR REHABILITATION OF HISTORIC PROPERTIES" });
                mdtFiledForms.Rows.Add(new object[] { "ME Rehabilitation Historic", "MECDTREHAB", "me_rehab_histc.pdf", "0", "0", "", "", "" });
            }
            // Form CR is only queried when the 1120 combined indicator is 1; a Form CR row without
            // that indicator is left out.
            if (istCombInd == 1)
            {
                strQry = "select me_ccorp_frcrID from me_ccorp_frcr";
                dt = XMLFormConnect.XMLQuery(strQry);
                if (dt.Rows.Count > 0)
                {
                    mstrStFormsList += "MEFORMCR#";
                    mdtFiledTvwNodes.Rows.Add(new object[] { "ME Form CR", "MEFORMCR", "MAINE CORPORATE INCOME TAX - COMBINED REPORT FOR UNITARY MEMBERS" });
                    mdtFiledForms.Rows.Add(new object[] { "ME Form CR", "MEFORMCR", "ME_1120_FORMCR.pdf", "0", "0", "", "", "" });
                }
            }
            // From here down, each Schedule C credit amount adds its own worksheet only when it is
            // strictly positive; zero or negative amounts add nothing.
            if (mdblStHiTechInvestCredit > 0)
            {
                mstrStFormsList += "MEHIGHTECH#";
                mdtFiledTvwNodes.Rows.Add(new object[] { "ME High Technology", "MEHIGHTECH", "WORKSHEET - HIGH-TECHNOLOGY INVESTMENT TAX CREDIT" });
                mdtFiledForms.Rows.Add(new object[] { "ME High Technology", "MEHIGHTECH", "me_high_tech_wrksht.pdf", "0", "0", "", "", "" });
            }
            if (mdblStJobInvestCredit > 0)
            {
                mstrStFormsList += "MEJOBINVT#";
                mdtFiledTvwNodes.Rows.Add(new object[] { "ME Jobs Invest", "MEJOBINVT", "WORKSHEET - JOBS AND INVESTMENT TAX CREDIT" });
                mdtFiledForms.Rows.Add(new object[] { "ME Jobs Invest", "MEJOBINVT", "ME_JOBS_INVEST.pdf", "0", "0", "", "", "" });
            }
            if (mdblStPineTreeCredit > 0)
            {
                mstrStFormsList += "MEPINETREE#";
                mdtFiledTvwNodes.Rows.Add(new object[] { "ME Pine Tree", "MEPINETREE", "WORKSHEET - PINE TREE DEVELOPMENT ZONE TAX CREDIT" });
                mdtFiledForms.Rows.Add(new object[] { "ME Pine Tree", "MEPINETREE", "ME_1120_PINETREE.pdf", "0", "0", "", "", "" });
            }
            if (mdblStResearchExpCredit > 0)
            {
                mstrStFormsList += "MERESERCHEXP#";
                mdtFiledTvwNodes.Rows.Add(new object[] { "ME Research Expense", "MERESERCHEXP", "WORKSHEET - RESEARCH EXPENSE TAX CREDIT" });
                mdtFiledForms.Rows.Add(new object[] { "ME Research Expense", "MERESERCHEXP", "me_retc_wrksht.pdf", "0", "0", "", "", "" });
            }
            if (mdblStResearchCredit > 0)
            {
                mstrStFormsList += "MERESEARCHDEV#";
                mdtFiledTvwNodes.Rows.Add(new object[] { "ME Research Development", "MERESEARCHDEV", "WORKSHEET - SUPER CREDIT FOR SUBSTANTIALLY INCREASED RESEARCH AND DEVELOPMENT" });
                mdtFiledForms.Rows.Add(new object[] { "ME Research Development", "MERESEARCHDEV", "me_super_rd_wrksht.pdf", "0", "0", "", "", "" });
            }
            if (mdblStSeedCapitCredit > 0)
            {
                mstrStFormsList += "MESEEDCAP#";
                mdtFiledTvwNodes.Rows.Add(new object[] { "ME Seed Capital", "MESEEDCAP", "WORKSHEET - CREDIT FOR SEED CAPITAL" });
                mdtFiledForms.Rows.Add(new object[] { "ME Seed Capital", "MESEEDCAP", "me_seed_cap_wrksht.PDF", "0", "0", "", "", "" });
            }
            // This worksheet is driven by the bio-product credit column but is keyed and titled as
            // capital investment, so GetSTRelatedPDFS has to be looked up with MECAPINV.
            if (mdblStBioProduCredit > 0)
            {
                mstrStFormsList += "MECAPINV#";
                mdtFiledTvwNodes.Rows.Add(new object[] { "ME Capital Investment", "MECAPINV", "WORKSHEET - CREDIT FOR CAPITAL INVESTMENT" });
                mdtFiledForms.Rows.Add(new object[] { "ME Capital Investment", "MECAPINV", "me_cap_inv_crd.PDF", "0", "0", "", "", "" });
            }
            if (mdblStEduOppCredit > 0)
            {
                mstrStFormsList += "MEEDUOPP#";
                mdtFiledTvwNodes.Rows.Add(new object[] { "ME Educational Opportunity", "MEEDUOPP", "WORKSHEET - CREDIT FOR EDUCATIONAL OPPORTUNITY" });
                mdtFiledForms.Rows.Add(new object[] { "ME Educational Opportunity", "MEEDUOPP", "me_corp_eduop_wrksht.PDF", "0", "0", "", "", "" });
            }
            // Unlike the Schedule C credits, the fishery amount comes from its own table and is
            // tested with "!= 0", so a negative amount still adds the worksheet.
            double mdblStFisherElrevan = 0f;
            strQry = "select me_fish_credit_amount from me_fishery_credit";
            dt = XMLFormConnect.XMLQuery(strQry);
            if (dt.Rows.Count > 0)
            {
                mdblStFisherElrevan = BraneNo.FormatAmount(dt.Rows[0]["me_fish_credit_amount"].ToString());
            }
            if (mdblStFisherElrevan != 0)
            {
                mdtFiledTvwNodes.Rows.Add(new object[] { "ME Fishery Credit", "MEFISHERY", "Maine Fishery Infrastructure Credit" });
                mdtFiledForms.Rows.Add(new object[] { "ME Fishery Credit", "MEFISHERY", "me_fishery_wrksht.pdf", "0", "0", "", "", "" });
                // This appends the display text rather than the MEFISHERY key used in the tree and
                // output rows, so the stored list holds "ME Fishery Credit#" for this form.
                mstrStFormsList += "ME Fishery Credit#";
            }
            if (mdblWellnessCredit > 0)
            {
                mstrStFormsList += "MEWELLNESSCRD#";
                mdtFiledTvwNodes.Rows.Add(new object[] { "ME Wellness Program", "MEWELLNESSCRD", "WORKSHEET - CREDIT FOR WELLNESS PROGRAM CREDIT" });
                mdtFiledForms.Rows.Add(new object[] { "ME Wellness Program", "MEWELLNESSCRD", "me_wellness_crd.PDF", "0", "0", "", "", "" });
            }
            if (mdblStNewmarkCredit > 0)
            {
                mstrStFormsList += "MECDTNEWMARKET#";
                mdtFiledTvwNodes.Rows.Add(new object[] { "ME New Market Capital Program", "MECDTNEWMARKET", "WORKSHEET - CREDIT FOR NEW MARKET CAPITAL PROGRAM CREDIT" });
                mdtFiledForms.Rows.Add(new object[] { "ME New Market Capital Program", "MECDTNEWMARKET", "me_new_capinv_crd.PDF", "0", "0", "", "", "" });
            }
            strQry = "select me_es_routing_no from me_1120es";
            BraneNo.gstrRegionName = "CaltaRexCalc 0612020141243";
            // Any row in the estimated-tax table is enough to add the ME 1120ES form; the routing
            // number itself is not read.
            dt = XMLFormConnect.XMLQuery(strQry);
            if (dt.Rows.Count > 0)
            {
                mstrStFormsList += "ME1120ES#";
                mdtFiledTvwNodes.Rows.Add(new object[] { "ME Estimated Tax", "ME1120ES", "Maine Estimated Tax" });
                mdtFiledForms.Rows.Add(new object[] { "ME Estimated Tax", "ME1120ES", "me_1120es.PDF", "0", "0", "", "", "" });
            }
            //update forms list in db
            string xQryLS = "";
            // The accumulated list is concatenated straight into the update text, so the
            // '#'-separated keys are stored exactly as built above.
            xQryLS = "update ind_label_state set";
            xQryLS = xQryLS + " StateFormsList='" + mstrStFormsList + "'";
            xQryLS += " where state ='ME'";
            BraneNo.gstrRegionName = "ME FORMLIST1120 03082016535";
            // This runs every time the class is constructed, overwriting the previously stored
            // list for ME with the current selection.
            XMLFormConnect.XMLQuery(xQryLS);

        }
        // Form List to bind Navigation Tree
        public DataTable StateFiledTvwNodeList()
        {
            return mdtFiledTvwNodes;
        }

        // Form List to bind Output tree
        public DataTable StateFiledFormsList()
        {
            return mdtFiledForms;
        }
        /// <summary>
        /// Walks the direct children of cntrlParent and resets each recognised editor. The type is
        /// matched by its full name as a string, so a subclass of any listed control has a
        /// different name and is left untouched.
        /// </summary>
        public static void ClearInputScreen(Control cntrlParent)
        {
            foreach (Control cntrl in cntrlParent.Controls)
            {

                // Labels, link labels, error providers and tooltip managers are skipped so that
                // captions and helpers keep their content.
                if (cntrl.GetType().ToString().Equals("System.Windows.Forms.Label") ||
                    cntrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") ||
                    cntrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") ||
                    cntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")
                    )
                {
                    // do nothing 
                }
                else if (cntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit cntrlRef = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)cntrl;
                    // A masked edit is reset to its own NullText rather than to an empty string.
                    cntrlRef.Text = cntrlRef.NullText;
                    // When the first right-hand button is keyed "SCRATCH", the editor is also made
                    // editable again with a white background, undoing a read-only state that may
                    // have been set elsewhere.
                    if (cntrlRef.ButtonsRight.Count > 0)
                    {
                        if (cntrlRef.ButtonsRight[0].Key == "SCRATCH")
                        {
                            cntrlRef.Appearance.BackColor = Color.White;
                            cntrlRef.ReadOnly = false;
                        }
                    }
                }
                else if (cntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    Infragistics.Win.UltraWinEditors.UltraTextEditor cntrlRef = (Infragistics.Win.UltraWinEditors.UltraTextEditor)cntrl;
                    cntrlRef.Text = cntrlRef.NullText;
                }
                else if (cntrl.GetType().ToString().Equals("System.Windows.Forms.CheckBox"))
                {
                    CheckBox cntrlRef = (CheckBox)cntrl;
                    cntrlRef.Checked = false;
                }
                else if (cntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                {
                    Infragistics.Win.UltraWinEditors.UltraComboEditor cntrlRef = (Infragistics.Win.UltraWinEditors.UltraComboEditor)cntrl;
                    // SelectedIndex -1 leaves the combo with no selection.
                    cntrlRef.SelectedIndex = -1;
                }
                else if (cntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraOptionSet"))
                {
                    Infragistics.Win.UltraWinEditors.UltraOptionSet cntrlRef = (Infragistics.Win.UltraWinEditors.UltraOptionSet)cntrl;
                    // CheckedIndex 0 selects the first option instead of clearing the set, so
                    // after a reset the first choice is checked.
                    cntrlRef.CheckedIndex = 0;
                }
                else if (cntrl.GetType().ToString().Equals("System.Windows.Forms.Panel") ||
                    cntrl.GetType().ToString().Equals("System.Windows.Forms.GroupBox"))
                    ClearInputScreen(cntrl);
            }
        }

        /// <summary>
        /// Builds a fresh four-column table of the PDFs related to one form key. For every
        /// recognised key except the two 1120 keys, ME 1120 comes first and the form's own PDF
        /// second; MECCORPGI and ME1120 yield only the ME 1120 row. A key that matches no case,
        /// including null, returns the empty table with its columns already defined.
        /// </summary>
        public static DataTable GetSTRelatedPDFS(string FrmName)
        {
            DataTable dt = new System.Data.DataTable();
            dt.Columns.Add("DisplayText");
            dt.Columns.Add("PdfKey");
            dt.Columns.Add("TargetLink");
            dt.Columns.Add("PubInsInd");
            switch (FrmName)
            {
                case "MECCORPGI":
                    dt.Rows.Add(new object[] { "ME 1120", "ME1120", "ME_1120.pdf", "0" });
                    break;
                case "ME1120":
                    dt.Rows.Add(new object[] { "ME 1120", "ME1120", "ME_1120.pdf", "0" });
                    break;
                // Schedules A and B both point at the combined me_1120_schab.pdf, and C and D at
                // me_1120_schcd.pdf, matching the shared output rows built in the constructor.
                case "MESCHA":
                    dt.Rows.Add(new object[] { "ME 1120", "ME1120", "ME_1120.pdf", "0" });
                    dt.Rows.Add(new object[] { "ME Schedule A", "MESCHA", "me_1120_schab.pdf", "0" });
                    break;
                case "MESCHB":
                    dt.Rows.Add(new object[] { "ME 1120", "ME1120", "ME_1120.pdf", "0" });
                    dt.Rows.Add(new object[] { "ME Schedule B", "MESCHB", "me_1120_schab.pdf", "0" });
                    break;
                case "MEAMT":
                    dt.Rows.Add(new object[] { "ME 1120", "ME1120", "ME_1120.pdf", "0" });
                    dt.Rows.Add(new object[] { "ME ELREVAN", "MEAMT", "ME_1120_ELREVAN.pdf", "0" });
                    break;
                case "MESCHC":
                    dt.Rows.Add(new object[] { "ME 1120", "ME1120", "ME_1120.pdf", "0" });
                    dt.Rows.Add(new object[] { "ME Schedule C", "MESCHC", "me_1120_schcd.pdf", "0" });
                    break;
                case "MESCHD":
                    dt.Rows.Add(new object[] { "ME 1120", "ME1120", "ME_1120.pdf", "0" });
                    dt.Rows.Add(new object[] { "ME Schedule D", "MESCHD", "me_1120_schcd.pdf", "0" });
                    break;
                case "ME2220":
                    dt.Rows.Add(new object[] { "ME 1120", "ME1120", "ME_1120.pdf", "0" });
                    dt.Rows.Add(new object[] { "ME 2220", "ME2220", "ME_1120_2220.pdf", "0" });
                    break;
                // Unlike the constructor, this case does not add the where-to-send extension page.
                case "ME1120EXT":
                    dt.Rows.Add(new object[] { "ME 1120", "ME1120", "ME_1120.pdf", "0" });
                    dt.Rows.Add(new object[] { "ME 1120 EXT", "ME1120EXT", "ME_1120EXT.pdf", "0" });
                    break;
                case "MEANNINC":
                    dt.Rows.Add(new object[] { "ME 1120", "ME1120", "ME_1120.pdf", "0" });
                    dt.Rows.Add(new object[] { "ME Annual Income", "MEANNINC", "ME_1120_ANNUALINCOME.pdf", "0" });
                    break;
                case "MECDTREHAB":
                    dt.Rows.Add(new object[] { "ME 1120", "ME1120", "ME_1120.pdf", "0" });
                    dt.Rows.Add(new object[] { "ME Rehabilitation Historic", "MECDTREHAB", "me_rehab_histc.pdf", "0" });
                    break;
                case "MEFORMCR":
                    dt.Rows.Add(new object[] { "ME 1120", "ME1120", "ME_1120.pdf", "0" });
                    dt.Rows.Add(new object[] { "ME Form CR", "MEFORMCR", "ME_1120_FORMCR.pdf", "0" });
                    break;
                case "MEHIGHTECH":
                    dt.Rows.Add(new object[] { "ME 1120", "ME1120", "ME_1120.pdf", "0" });
                    dt.Rows.Add(new object[] { "ME High Technology", "MEHIGHTECH", "me_high_tech_wrksht.pdf", "0" });
                    break;
                case "MEJOBINVT":
                    dt.Rows.Add(new object[] { "ME 1120", "ME1120", "ME_1120.pdf", "0" });
                    dt.Rows.Add(new object[] { "ME Jobs Invest", "MEJOBINVT", "ME_JOBS_INVEST.pdf", "0" });
                    break;
                case "MEPINETREE":
                    dt.Rows.Add(new object[] { "ME 1120", "ME1120", "ME_1120.pdf", "0" });
                    dt.Rows.Add(new object[] { "ME Pine Tree", "MEPINETREE", "ME_1120_PINETREE.pdf", "0" });
                    break;
                case "MERESERCHEXP":
                    dt.Rows.Add(new object[] { "ME 1120", "ME1120", "ME_1120.pdf", "0" });
                    dt.Rows.Add(new object[] { "ME Research Expense", "MERESERCHEXP", "me_retc_wrksht.pdf", "0" });
                    break;
                case "MERESEARCHDEV":
                    dt.Rows.Add(new object[] { "ME 1120", "ME1120", "ME_1120.pdf", "0" });
                    dt.Rows.Add(new object[] { "ME Research Development", "MERESEARCHDEV", "me_super_rd_wrksht.pdf", "0" });
                    break;
                case "MESEEDCAP":
                    dt.Rows.Add(new object[] { "ME 1120", "ME1120", "ME_1120.pdf", "0" });
                    dt.Rows.Add(new object[] { "ME Seed Capital", "MESEEDCAP", "me_seed_cap_wrksht.pdf", "0" });
                    break;
                case "MECAPINV":
                    dt.Rows.Add(new object[] { "ME 1120", "ME1120", "ME_1120.pdf", "0" });
                    dt.Rows.Add(new object[] { "ME Capital Investment", "MECAPINV", "me_cap_inv_crd.pdf", "0" });
                    break;
                case "MEEDUOPP":
                    dt.Rows.Add(new object[] { "ME 1120", "ME1120", "ME_1120.pdf", "0" });
                    dt.Rows.Add(new object[] { "ME Educational Opportunity", "MEEDUOPP", "me_corp_eduop_wrksht.pdf", "0" });
                    break;
                // The key here is MEFISHERY, the same as the constructor's tree and output rows,
                // not the display text it appends to the stored forms list.
                case "MEFISHERY":
                    dt.Rows.Add(new object[] { "ME 1120", "ME1120", "ME_1120.pdf", "0" });
                    dt.Rows.Add(new object[] { "ME Fisher Credit", "MEFISHERY", "me_fishery_wrksht.pdf", "0" });
                    break;
                case "MEWELLNESSCRD":
                    dt.Rows.Add(new object[] { "ME 1120", "ME1120", "ME_1120.pdf", "0" });
                    dt.Rows.Add(new object[] { "ME Wellness Program Credit", "MEWELLNESSCRD", "me_wellness_crd.pdf", "0" });
                    break;
                case "MECDTNEWMARKET":
                    dt.Rows.Add(new object[] { "ME 1120", "ME1120", "ME_1120.pdf", "0" });
                    dt.Rows.Add(new object[] { "ME New Market Capital Credit", "MECDTNEWMARKET", "me_new_capinv_crd.pdf", "0" });
                    break;
                case "ME1120ES":
                    dt.Rows.Add(new object[] { "ME 1120", "ME1120", "ME_1120.pdf", "0" });
                    dt.Rows.Add(new object[] { "ME Estimated Tax", "ME1120ES", "me_1120es.pdf", "0" });
                    break;
            }
            return dt;
        }
    }
}
