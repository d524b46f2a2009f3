/*
 * Works out which Oregon corporation return pages to show by querying form tables through
 * XMLFormConnect.XMLQuery in the constructor, reading only the first row of each result where
 * values are needed. Each rule that passes adds a row to a tree-node table (display text, tag,
 * tooltip), a row to a forms table (display text, PDF key, PDF file name and extra columns), or
 * both, and usually appends a tag plus '#' to a running list. At the end the constructor writes
 * that list, without its trailing '#', into StateFormsList of the ind_label_state row for state
 * 'OR'. All work happens during construction; the two accessors only hand back the tables built
 * then.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Data;

namespace NorsaVo.ZentaNex.ValriLia
{
    /// <summary>
    /// An instance is a snapshot: nothing rebuilds the tables after construction, so a new instance
    /// is needed to reflect later data changes.
    /// </summary>
    public class OLTSTORCCorpFiledFormsList
    {
        /// <summary>
        /// Rows appear in the order the rules fire below, and TagValue identifies a node; the same
        /// tag can occur twice, since both banking rules use ORACC.
        /// </summary>
        private System.Data.DataTable mdtFiledTvwNodes = null;
        /// <summary>
        /// Every row added here fills PubInsInd with "0" and ParentID with "0" or a 1-based page
        /// number for multi-page forms, and leaves the last three columns empty.
        /// </summary>
        private System.Data.DataTable mdtFiledForms = null;
        /// <summary>
        /// Tokens are each followed by '#', e.g. "ORSCHES#OR20#"; not every node or form adds a
        /// token, and some tokens differ from the row's own tag.
        /// </summary>
        private string mstrStFormsList = "";

        /// <summary>
        /// Runs every query and updates ind_label_state as a side effect, so merely creating an
        /// instance changes stored data.
        /// </summary>
        public OLTSTORCCorpFiledFormsList()
        {
            mdtFiledTvwNodes = new System.Data.DataTable();
            mdtFiledForms = new System.Data.DataTable();

            // Rows are added below as positional object arrays, so each array must keep exactly
            // this column order.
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

            // These defaults apply when or_corp_frm20 has no row: both indicators at 0 select
            // plain Form 20, and empty bank fields skip both banking rules.
            int intUseForm20iInd = 0;
            int intUseForm20InsInd = 0;
            Double dblDAmount = 0.0;
            Double dblIntAmount = 0.0;
            Double dblRefundElrevan = 0.0;
            Double dblDividendAmount = 0.0;
            string stAccNo = "";
            string stRoutingNo = "";
            string stAccType = "";
            string stQueryText = "select f20_account_no,f20_routing_no,f20_acc_type,f20_or_tax_inc,f20_use_form_20i_ind,f20_use_form_20ins_ind,f20_tot_due,f20_net_refund from or_corp_frm20";

            DataTable dtOrCorpFrm20 = XMLFormConnect.XMLQuery(stQueryText);
            // Only the first row is read; any further rows are ignored.
            if (dtOrCorpFrm20.Rows.Count > 0)
            {
                // An indicator counts only when it equals 1; any other value falls through to the
                // next form choice.
                intUseForm20iInd = BraneNo.FormatInt(dtOrCorpFrm20.Rows[0]["f20_use_form_20i_ind"].ToString().Trim());
                intUseForm20InsInd = BraneNo.FormatInt(dtOrCorpFrm20.Rows[0]["f20_use_form_20ins_ind"].ToString().Trim());
                dblDAmount = BraneNo.FormatInt(dtOrCorpFrm20.Rows[0]["f20_tot_due"].ToString().Trim());

                stAccNo = dtOrCorpFrm20.Rows[0]["f20_account_no"].ToString().Trim();
                stRoutingNo = dtOrCorpFrm20.Rows[0]["f20_routing_no"].ToString().Trim();
                stAccType = dtOrCorpFrm20.Rows[0]["f20_acc_type"].ToString().Trim();

                // f20_or_tax_inc feeds the Schedule FCG-20 rule; dblIntAmount is overwritten later
                // by the Form 37 value, so the FCG-20 check must stay before that point.
                dblIntAmount = BraneNo.FormatAmount(dtOrCorpFrm20.Rows[0]["f20_or_tax_inc"].ToString().Trim());
                dblRefundElrevan = BraneNo.FormatInt(dtOrCorpFrm20.Rows[0]["f20_net_refund"].ToString().Trim());
                
            }

            // dtOrCorpFrm20 is reused for unrelated queries from here on; each assignment replaces
            // the previous result.
            stQueryText = "select or_drd_tot_divd_elrevan from or_ccorp_drd";
            dtOrCorpFrm20 = XMLFormConnect.XMLQuery(stQueryText);

            if (dtOrCorpFrm20.Rows.Count > 0)
            {
                dblDividendAmount = BraneNo.FormatAmount(dtOrCorpFrm20.Rows[0]["or_drd_tot_divd_elrevan"].ToString().Trim());
            }

            // ***************Check to determine if we need to show Estimates TVNode***************
            DataTable dtScheduleESInfo = XMLFormConnect.XMLQuery("select or_est_elrevan_quart1,or_est_elrevan_quart2,or_est_elrevan_quart3,or_est_elrevan_quart4 from or_corp_schES");
            if (dtScheduleESInfo.Rows.Count > 0)
            {
                Double dblQrt1 = BraneNo.FormatAmount(dtScheduleESInfo.Rows[0]["or_est_elrevan_quart1"].ToString());
                Double dblQrt2 = BraneNo.FormatAmount(dtScheduleESInfo.Rows[0]["or_est_elrevan_quart2"].ToString());
                Double dblQrt3 = BraneNo.FormatAmount(dtScheduleESInfo.Rows[0]["or_est_elrevan_quart3"].ToString());
                Double dblQrt4 = BraneNo.FormatAmount(dtScheduleESInfo.Rows[0]["or_est_elrevan_quart4"].ToString());

                // Any positive quarter shows the node, e.g. quarters 0, 0, 150, 0; it adds a node
                // and a token but no form row.
                if ((dblQrt1 > 0) || (dblQrt2 > 0) || (dblQrt3 > 0) || (dblQrt4 > 0))
                {
                    mdtFiledTvwNodes.Rows.Add(new object[] { "OR Schedule ES", "ORSCHES", "Estimated Tax Payments or Other Prepayments" });
                    mstrStFormsList += "ORSCHES" + "#";
                }
            }

            // Added unconditionally and as a node only, so the tree never starts empty.
            mdtFiledTvwNodes.Rows.Add(new object[] { "General Information", "ORCCROPGI", "Oregon Corporation Excise/Income Tax Return General Information" });

            // All three bank fields must be non-empty; this node shares tag ORACC with the
            // BankInfo node added later under a different test.
            if ((stAccNo != "") && (stRoutingNo != "") && (stAccType != ""))
            {
                mdtFiledTvwNodes.Rows.Add(new object[] { "OR Banking Information", "ORACC", "Banking Information  of Oregon Corporation Estimated Tax" });
            }

            // The form choice is exclusive with 20-INS first: an INS indicator of 1 wins even when
            // the 20-I indicator is also 1, and plain Form 20 is used only when neither is 1.
            if (intUseForm20InsInd == 1)
            {
                mdtFiledTvwNodes.Rows.Add(new object[] { "OR Form 20-INS", "OR20INS", "Oregon Insurance Excise Tax Return" });
                mdtFiledForms.Rows.Add(new object[] { "OR Form 20-INS", "OR20INS", "or_corp_f20INS.pdf", "0", "0", "", "", "" });
                mstrStFormsList += "OR20INS" + "#";
            }
            else
            {
                if (intUseForm20iInd == 1)
                {
                    mdtFiledTvwNodes.Rows.Add(new object[] { "OR Form 20-INC", "OR20I", "Oregon Corporation Income Tax Return" });
                    mdtFiledForms.Rows.Add(new object[] { "OR Form 20-INC", "OR20I", "OR_f20i.pdf", "0", "0", "", "", "" });
                    mstrStFormsList += "OR20I" + "#";
                }
                else
                {
                    mdtFiledTvwNodes.Rows.Add(new object[] { "OR Form 20", "OR20", "Oregon Corporation Excise Tax Return" });
                    mdtFiledForms.Rows.Add(new object[] { "OR Form 20", "OR20", "OR_f20.pdf", "0", "0", "", "", "" });
                    mstrStFormsList += "OR20" + "#";
                }
            }

            #region "Schedule AP"

            // A missing row leaves the percentage at 0, which hides Schedule AP and its worksheet.
            Double dblAppPerct = 0.0;
            stQueryText = "select or_scorp_scheduleAPID,or_schdAP_app_perct from or_scorp_scheduleAP";
            dtOrCorpFrm20 = XMLFormConnect.XMLQuery(stQueryText);
            if (dtOrCorpFrm20.Rows.Count > 0)
            {
                dblAppPerct = BraneNo.FormatDouble(dtOrCorpFrm20.Rows[0]["or_schdAP_app_perct"].ToString().Trim());
            }
            if (dblAppPerct > 0)
            {
                mdtFiledTvwNodes.Rows.Add(new object[] { "OR Schedule AP", "ORSCHAP", "Oregon Apportionment Income for Corporate and Partnerships" });
                mdtFiledForms.Rows.Add(new object[] { "OR Schedule AP", "ORSCHAP", "ORSCHAP.pdf", "0", "0", "", "", "" });
                mstrStFormsList += "ORSCHAP" + "#";

                // Worksheet AP is added as a form only, with no node or token, and only when
                // Schedule AP itself is shown.
                stQueryText = "select or_corp_schAP_wkshtID from or_corp_schAP_wksht";
                dtOrCorpFrm20 = XMLFormConnect.XMLQuery(stQueryText);
                if (dtOrCorpFrm20.Rows.Count > 0)
                {
                    mdtFiledForms.Rows.Add(new object[] { "OR Worksheet AP", "ORWKSHTAP", "or_wkshtAP.pdf", "0", "0", "", "", "" });
                }
            }
            #endregion
            #region "Schedule FCG-20"

            // FCG-20 needs plain Form 20, a positive f20_or_tax_inc and at least one worksheet
            // row.
            if ((intUseForm20InsInd != 1) && (intUseForm20iInd != 1) && (dblIntAmount > 0))
            {
                stQueryText = "select or_corp_wrksht_fcg20ID from or_corp_wrksht_fcg20";
                dtOrCorpFrm20 = XMLFormConnect.XMLQuery(stQueryText);
                if (dtOrCorpFrm20.Rows.Count > 0)
                {
                    mdtFiledTvwNodes.Rows.Add(new object[] { "OR Schedule FCG-20", "ORFCG20", "Schedule FCG-20" });
                    mdtFiledForms.Rows.Add(new object[] { "OR Schedule FCG-20", "ORFCG20", "ORFCG20.pdf", "0", "0", "", "", "" });
                    mstrStFormsList += "ORFCG20" + "#";
                }
            }

            #endregion
            // The lender, research and dependent care credits below apply only to plain Form 20
            // returns.
            if ((intUseForm20iInd != 1) && (intUseForm20InsInd != 1))
            {
                // Oregon Lender's Credit  

                stQueryText = "select or_corp_lender_crdID from or_corp_lender_crd";
                dtOrCorpFrm20 = XMLFormConnect.XMLQuery(stQueryText);
                if (dtOrCorpFrm20.Rows.Count > 0)
                {
                    mdtFiledTvwNodes.Rows.Add(new object[] { "OR Lender’s Credit", "ORLDCRD", "Lender’s Credit" });
                    mdtFiledForms.Rows.Add(new object[] { "OR Lender Credit", "ORLDCRD", "or_lenders_crd.pdf", "0", "0", "", "", "" });
                    mstrStFormsList += "ORLDCRD" + "#";
                }

                stQueryText = "select or_allow_research_tax_crd from or_corp_research_crd";
                dtOrCorpFrm20 = XMLFormConnect.XMLQuery(stQueryText);
                if (dtOrCorpFrm20.Rows.Count > 0)
                {
                    mdtFiledTvwNodes.Rows.Add(new object[] { "OR Research Credit", "ORQRACDT", "Qualified Research Activities Credit" });
                    mdtFiledForms.Rows.Add(new object[] { "OR Research Credit", "ORQRACDT", "ORQRACDT.pdf", "0", "0", "", "", "" });
                    mstrStFormsList += "ORQRACDT" + "#";
                }

                int intDRCareCount = 0;
                int intEmpDetailCount = 0;
                stQueryText = "select or_corp_dep_care_crdID from or_corp_dep_care_crd";
                dtOrCorpFrm20 = XMLFormConnect.XMLQuery(stQueryText);
                intDRCareCount = dtOrCorpFrm20.Rows.Count;

                stQueryText = "select or_corp_emp_detailID from or_corp_emp_detail";
                dtOrCorpFrm20 = XMLFormConnect.XMLQuery(stQueryText);
                intEmpDetailCount = dtOrCorpFrm20.Rows.Count;
                // The node shows if either table has rows; pages come from employee detail rows
                // when there are any, otherwise a single page is added from the credit table.
                if ((intDRCareCount > 0) || (intEmpDetailCount > 0))
                {
                    mdtFiledTvwNodes.Rows.Add(new object[] { "OR Dependent Care Credits", "ORDEPCRD", "Dependent Care Credits For Employers" });
                    int intLoop = 1;
                    if (intEmpDetailCount > 0)
                    {
                        // One page per three employee rows, rounded up: 7 rows give intDRCnt 1, 4,
                        // 7, so three rows numbered 1 to 3 in ParentID, each adding its own token.
                        for (int intDRCnt = 1; intDRCnt <= intEmpDetailCount; intDRCnt += 3)
                        {
                            mdtFiledForms.Rows.Add(new object[] { "OR Dep Care Crd - " + intLoop, "ORDEPCRD", "or_dep_care_crd.pdf", "0", intLoop.ToString(), "", "", "" });
                            intLoop++;
                            mstrStFormsList += "ORDEPCRD" + "#";
                        }
                    }
                    else
                    {
                        if (intDRCareCount > 0)
                        {
                            mdtFiledForms.Rows.Add(new object[] { "OR Dep Care Crd - " + intLoop, "ORDEPCRD", "or_dep_care_crd.pdf", "0", intLoop.ToString(), "", "", "" });
                            mstrStFormsList += "ORDEPCRD" + "#";
                        }
                    }
                }
            }

            #region "Depreciation Page"

            // Depreciation Page
            DataTable dtOrSchdDepreciat = XMLFormConnect.XMLQuery("select or_schd_dep_add,or_schd_dep_sub from or_schd_Depreciat");
            if (dtOrSchdDepreciat.Rows.Count > 0)
            {
                Double dblORDepAddition = BraneNo.FormatAmount(dtOrSchdDepreciat.Rows[0]["or_schd_dep_add"].ToString());
                Double dblORDepSubration = BraneNo.FormatAmount(dtOrSchdDepreciat.Rows[0]["or_schd_dep_sub"].ToString());

                // Either positive amount shows the schedule; note that the token appended is
                // ORSCHDEPR while the tag is ORDEPRE.
                if ((dblORDepAddition > 0) || (dblORDepSubration > 0))
                {
                    mdtFiledTvwNodes.Rows.Add(new object[] { "OR Depreciation", "ORDEPRE", "Oregon Depreciation Schedule" });
                    mdtFiledForms.Rows.Add(new object[] { "OR Depreciation", "ORDEPRE", "or_depreciation.pdf", "0", "0", "", "", "" });
                    mstrStFormsList += "ORSCHDEPR" + "#";
                }
            }
            #endregion
            // Dividend received deduction
            DataTable dtORCcorpDrd = XMLFormConnect.XMLQuery("select or_ccorp_drdID,or_drd_tot_divd_elrevan from or_ccorp_drd");
            // or_ccorp_drd is queried again here; only a positive total in its first row adds the
            // deduction.
            if (dtORCcorpDrd.Rows.Count > 0)
            {
                Double dblDRDAmount = BraneNo.FormatAmount(dtORCcorpDrd.Rows[0]["or_drd_tot_divd_elrevan"].ToString());
                if (dblDRDAmount > 0)
                {
                    mdtFiledTvwNodes.Rows.Add(new object[] { "OR Dividends-Received Deduction", "ORDRD", "Oregon Dividends-Received Deduction" });
                    mdtFiledForms.Rows.Add(new object[] { "OR Dividends-Received Deduction", "ORDRD", "or_corp_drd.pdf", "0", "0", "", "", "" });
                    mstrStFormsList += "ORDRD" + "#";
                }

            }

            #region "SCHAF Page"

            // SCHAF Page
            DataTable dtOrCorpSchaf = XMLFormConnect.XMLQuery("select or_corp_schafID from or_corp_schaf");
            if (dtOrCorpSchaf.Rows.Count > 0)
            {
                mdtFiledTvwNodes.Rows.Add(new object[] { "OR Schedule AF", "ORSCHAF", "Schedule of Affiliates for Form 20/20-I" });
                int intSchAFCount = 1;
                // Ten affiliate rows per page: 25 rows give intCnt 1, 11, 21, so pages 1 to 3,
                // each with its own form row and token, all under one node.
                for (int intCnt = 1; intCnt <= dtOrCorpSchaf.Rows.Count; intCnt += 10)
                {
                    mdtFiledForms.Rows.Add(new object[] { "OR Schedule AF - " + intSchAFCount, "ORSCHAF", "or_schAF.pdf", "0", intSchAFCount.ToString(), "", "", "" });
                    intSchAFCount++;
                    mstrStFormsList += "ORSCHAF" + "#";
                }
            }
            #endregion

            #region "Form24"

            // Form 24 is offered for Form 20 and 20-INC returns but not for 20-INS.
            if (intUseForm20InsInd != 1)
            {
                // Oregon Form24
                DataTable dtOrPropForm24 = XMLFormConnect.XMLQuery("select or_prop_form24ID from or_prop_form24");
                if (dtOrPropForm24.Rows.Count > 0)
                {
                    mdtFiledTvwNodes.Rows.Add(new object[] { "OR FORM-24", "ORFORM24", "Oregon LikeKind Exchanges Involuntary Conversions" });
                    mdtFiledForms.Rows.Add(new object[] { "OR Form24", "ORFRM24", "or_form24.pdf", "0", "0", "", "", "" });
                    mstrStFormsList += "ORFRM24" + "#";
                }
            }
            #endregion

            // OR WorkPad
            DataTable dtScratchPad = XMLFormConnect.XMLQuery("select or_scratchpad_infoID from or_scratchpad_info");
            // The work pad is a form row only; it gets no node and no token.
            if (dtScratchPad.Rows.Count > 0)
            {
                mdtFiledForms.Rows.Add(new object[] { "OR-Work Pad", "ORWORKPAD", "stmt_record_combine.pdf", "0", "0", "", "", "" });
            }

            DataTable dtOrCorpFrm37 = XMLFormConnect.XMLQuery("select or_tot_int_due from or_corp_frm37");
            if (dtOrCorpFrm37.Rows.Count > 0)
            {
                // Overwrites the f20_or_tax_inc value read earlier; the form row uses PdfKey OR37
                // while the node and token use ORFORM37.
                dblIntAmount = BraneNo.FormatInt(dtOrCorpFrm37.Rows[0]["or_tot_int_due"].ToString().Trim());
                if (dblIntAmount > 0)
                {
                    mdtFiledTvwNodes.Rows.Add(new object[] { "OR Form 37", "ORFORM37", "Underpayment of Oregon Corporation Estimated Tax" });
                    mdtFiledForms.Rows.Add(new object[] { "OR Form 37", "OR37", "OR_f37.pdf", "0", "0", "", "", "" });
                    mstrStFormsList += "ORFORM37" + "#";
                }
            }
            #region "Corporation Adjustment"
            //OR Corporation adjustment.
            Double dblAdditions = 0.0;
            Double dblSubtractions = 0.0;
            Double dblStdCredits = 0.0;
            Double dblCreditCarryForward = 0.0;

            // The 20-INS amounts stay 0 when there is no row, so only the Form 20 amounts can then
            // trigger the adjustments.
            stQueryText = "select or_20ins_oth_addition,or_20ins_oth_subtraction,or_20ins_std_credits,or_20ins_cfwd_credits from or_corp_frm20ins";
            DataTable dtOrCorpFrm20ins = XMLFormConnect.XMLQuery(stQueryText);
            if (dtOrCorpFrm20ins.Rows.Count > 0)
            {
                dblAdditions = BraneNo.FormatAmount(dtOrCorpFrm20ins.Rows[0]["or_20ins_oth_addition"].ToString().Trim());
                dblSubtractions = BraneNo.FormatAmount(dtOrCorpFrm20ins.Rows[0]["or_20ins_oth_subtraction"].ToString().Trim());
                dblStdCredits = BraneNo.FormatAmount(dtOrCorpFrm20ins.Rows[0]["or_20ins_std_credits"].ToString().Trim());
                dblCreditCarryForward = BraneNo.FormatAmount(dtOrCorpFrm20ins.Rows[0]["or_20ins_cfwd_credits"].ToString().Trim());
            }

            Double dblF20AdditionTaxInc = 0.0;
            Double dblF20SubtractTaxInc = 0.0;
            Double dblF20StdCredits = 0.0;
            Double dblF20CryFwCredits = 0.0;
            DataTable dtOrFSchAdSubtra = XMLFormConnect.XMLQuery("select f20_oth_inc,f20_oth_subtract,or_f20_std_credits,or_f20_cfwd_credits from or_corp_frm20");
            if ((dtOrFSchAdSubtra.Rows.Count > 0 || intUseForm20InsInd == 1) || (intUseForm20iInd == 1))
            {
                dblF20AdditionTaxInc = BraneNo.FormatAmount(dtOrFSchAdSubtra.Rows[0]["f20_oth_inc"].ToString());
                dblF20SubtractTaxInc = BraneNo.FormatAmount(dtOrFSchAdSubtra.Rows[0]["f20_oth_subtract"].ToString());
                dblF20StdCredits = BraneNo.FormatAmount(dtOrFSchAdSubtra.Rows[0]["or_f20_std_credits"].ToString());
                dblF20CryFwCredits = BraneNo.FormatAmount(dtOrFSchAdSubtra.Rows[0]["or_f20_cfwd_credits"].ToString());

                // Any one positive value among the four Form 20 amounts and the four 20-INS
                // amounts adds the adjustments node and form.
                if ((dblF20AdditionTaxInc > 0) || (dblF20SubtractTaxInc > 0) || (dblF20StdCredits > 0) || (dblF20CryFwCredits > 0) || ((dblAdditions > 0) || (dblSubtractions > 0) || (dblStdCredits > 0)) || (dblCreditCarryForward > 0))
                {
                    mdtFiledTvwNodes.Rows.Add(new object[] { "OR CORP ASC", "ORCORPASC", "Oregon Adjustments" });
                    mdtFiledForms.Rows.Add(new object[] { "OR CORP ASC", "ORASC", "or_corp_asc.pdf", "0", "0", "", "", "" });
                    mstrStFormsList += "ORCORPASC" + "#";
                }
            }

            #endregion

            // Needs a positive amount due or refund plus account and routing numbers; account type
            // is not checked here, unlike the earlier banking node.
            if (((dblDAmount > 0) || (dblRefundElrevan > 0)) && ((stAccNo != "") && (stRoutingNo != "")))
            {
                mdtFiledTvwNodes.Rows.Add(new object[] { "OR BankInfo", "ORACC", "OR BANKING INFORMATION" });
                mdtFiledForms.Rows.Add(new object[] { "OR BankInfo", "ORBANKINFO", "State_Blank.pdf", "0", "0", "", "", "" });
                mstrStFormsList += "OR BankInfo" + "#";
            }

            // The voucher depends only on a positive amount due and is keyed ORACC in the forms
            // table.
            if (dblDAmount > 0)
            {
                mdtFiledForms.Rows.Add(new object[] { "OR Form 20-Voucher", "ORACC", "OR_20V.pdf", "0", "0", "", "", "" });
                mstrStFormsList += "ORACC" + "#";

            }

            // Oregon Corp Extension
            DataTable dtOrCorpExtn = XMLFormConnect.XMLQuery("select or_corp_extension_ind from or_corp_extension");
            // The extension adds a node and a form reusing OR_20V.pdf but no token, so it never
            // reaches StateFormsList.
            int ExtensionInd = 0;
            if (dtOrCorpExtn.Rows.Count > 0)
            {
                ExtensionInd = BraneNo.FormatInt(dtOrCorpExtn.Rows[0]["or_corp_extension_ind"].ToString().Trim());
                if (ExtensionInd == 1)
                {
                    mdtFiledTvwNodes.Rows.Add(new object[] { "OR Corp Extension", "ORCORPEXT", "OR Extension INFORMATION" });
                    mdtFiledForms.Rows.Add(new object[] { "OR Corp Extension", "ORCORPEXT", "OR_20V.pdf", "0", "0", "", "", "" });
                }
            }
            // One of the three form-type tokens is always appended above, so with the current
            // rules this test always passes.
            if (mstrStFormsList.Length > 0)
            {
                stQueryText = "update ind_label_state set ";
                // Remove drops only the trailing '#': "ORSCHES#OR20#" is stored as "ORSCHES#OR20".
                stQueryText += "StateFormsList='" + mstrStFormsList.Remove(mstrStFormsList.Length - 1, 1) + "'";
                stQueryText += " where state='OR'";

                XMLFormConnect.XMLQuery(stQueryText);
            }
        }
        /// <summary>
        /// Returns the constructor's own table object rather than a copy, so changes a caller makes
        /// are seen by every later caller.
        /// </summary>
        public System.Data.DataTable StateFiledTvwNodeList()
        {
            return mdtFiledTvwNodes;
        }

        /// <summary>
        /// Same as the node list: the table built at construction, shared with every caller.
        /// </summary>
        public System.Data.DataTable StateFiledFormsList()
        {
            return mdtFiledForms;
        }
    }
}
