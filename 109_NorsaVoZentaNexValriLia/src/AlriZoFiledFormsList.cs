/*
 * Builds the lists of Oregon S corporation forms that have data, all inside the constructor. It
 * runs one query per form table through XMLFormConnect.XMLQuery and applies that form's condition:
 * any rows, a positive amount, or an indicator equal to 1. A form that qualifies adds a row to the
 * tree-node table, the forms table, or both, and may append its code plus '#' to a running string.
 * At the end that string, without its final '#', is written to ind_label_state for state 'OR'. The
 * two accessors only return the filled tables, and their rows follow the order of the checks in
 * the constructor.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ValriLia
{
    public class AlriZoFiledFormsList
    {
        /// <summary>
        /// Rows of display text, tag and tooltip, one per tree node shown for a qualifying form.
        /// </summary>
        DataTable mdtFiledTvwNodes = null;
        /// <summary>
        /// Rows describing each form output; several forms add a node here without adding a forms
        /// row, or the reverse.
        /// </summary>
        DataTable mdtFiledForms = null;

        /// <summary>
        /// Codes joined with '#' after each one, such as "OR20S#ORSCHAP#"; it is persisted at the
        /// end of the constructor.
        /// </summary>
        string mstrStFormsList = "";

        public AlriZoFiledFormsList()
        {
            mdtFiledTvwNodes = new DataTable();
            mdtFiledForms = new DataTable();

            mdtFiledTvwNodes.Columns.Add("DisplayText");
            mdtFiledTvwNodes.Columns.Add("TagValue");
            mdtFiledTvwNodes.Columns.Add("ToolTipText");

            // Rows.Add below fills these eight columns by position, so each call passes display
            // text, PDF key, target file, PubInsInd, ParentID, ParentForm, PropName and PropSSN in
            // this order.
            mdtFiledForms.Columns.Add("DisplayText");
            mdtFiledForms.Columns.Add("PdfKey");
            mdtFiledForms.Columns.Add("TargetLink");
            mdtFiledForms.Columns.Add("PubInsInd");
            mdtFiledForms.Columns.Add("ParentID");
            mdtFiledForms.Columns.Add("ParentForm");
            mdtFiledForms.Columns.Add("PropName");
            mdtFiledForms.Columns.Add("PropSSN");

            string lstrBnActNo = "";
            string lstrBnRoutNo = "";
            string lstrBnAccType = "";

            string lstrSql = "";

            lstrSql = "select f20_account_no,f20_routing_no,f20_acc_type from or_corp_frm20";

            // Only the first row is read; with no rows all three banking values stay empty and
            // both banking checks below fail.
            DataTable ldtbl = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(lstrSql);
            if (ldtbl.Rows.Count > 0)
            {
                lstrBnActNo = ldtbl.Rows[0]["f20_account_no"].ToString().Trim();
                lstrBnRoutNo = ldtbl.Rows[0]["f20_routing_no"].ToString().Trim();
                lstrBnAccType = ldtbl.Rows[0]["f20_acc_type"].ToString().Trim();
            }

            // All three banking values must be non-empty here, while the later bank-info check
            // needs only routing and account numbers.
            if ((lstrBnAccType != "") && (lstrBnActNo != "") && (lstrBnRoutNo != ""))
            {
                mdtFiledTvwNodes.Rows.Add("OR Banking Information", "ORACC", "Banking Information  of Oregon Corporation Estimated Tax");
            }
            // Added with no query, so every instance has at least this node.
            mdtFiledTvwNodes.Rows.Add("General Information", "ORSCROPGI", "Oregon State S Corporation General Information");

            //////////////for OR Form20S /////////////////

            lstrSql = "select or_scorp_frm20sID from or_scorp_frm20s";
            ldtbl = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(lstrSql);
            if (ldtbl.Rows.Count > 0)
            {
                mdtFiledTvwNodes.Rows.Add("OR-20S", "OR20S", "Oregon S Corporation Income Tax Return");
                // The two "0" values go into PubInsInd and ParentID.
                mdtFiledForms.Rows.Add("OR-20S", "OR20S", "OR20S.pdf", "0", "0", "", "", "");
                mstrStFormsList += "OR20S#";
            }

            // Schedule ES adds a node and a list code but no forms row.
            ldtbl = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select or_corp_schESID from or_corp_schES");
            if (ldtbl.Rows.Count > 0)
            {
                mdtFiledTvwNodes.Rows.Add("OR Schedule ES", "ORSCHES", "Estimated Tax Payments or Other Prepayments");
                mstrStFormsList += "ORSCHES#";
            }

            //////////////for Schedule APInd/////////////////
            lstrSql = "select or_schdAP_app_perct from or_scorp_scheduleAP";
            ldtbl = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(lstrSql);
            double dbl_OR_schAPApportion = 0.0;
            if (ldtbl.Rows.Count > 0)
            {
                // The first row's percentage is parsed with FormatDouble, and the schedule is
                // listed only when the result is above zero.
                dbl_OR_schAPApportion = NorsaVo.TalviRel.BraneNo.FormatDouble(ldtbl.Rows[0]["or_schdAP_app_perct"].ToString().Trim());
                if (dbl_OR_schAPApportion > 0)
                {
                    mdtFiledTvwNodes.Rows.Add("OR Schedule AP", "ORSCHAP", "Oregon Apportionment Income for Corporate and Partnerships");
                    mdtFiledForms.Rows.Add("OR Schedule AP", "ORSCHAP", "ORSCHAP.pdf", "0", "0", "", "", "");
                    mstrStFormsList += "ORSCHAP#";
                }
            }

            ////////////// Start of Schedule ORK-1 ////////////////

                double dbl_PTSElrevan = 0.0;


               

            ldtbl = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select or_scorp_scheduleSMID,or_scorp_non_res_ind from or_scorp_scheduleSM");

                                  

            if (ldtbl.Rows.Count > 0)
            {
                mdtFiledTvwNodes.Rows.Add("Schedule Oregon K1", "ORSCHK1", "Oregon Modifications Passed Through to Shareholders");
                // One node is added for the schedule, but each scheduleSM row adds its own forms
                // row and list code; three rows give one node, three forms rows and "ORSCHK1#"
                // three times.
                for (int trd = 0; trd < ldtbl.Rows.Count; trd++)
                {
                    // The row's ID, run through FormatAmount, is stored in the ParentID column so
                    // each K-1 forms row carries its own source row ID.
                    dbl_PTSElrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(ldtbl.Rows[trd]["or_scorp_scheduleSMID"].ToString());

                    mdtFiledForms.Rows.Add("Schedule Oregon K1", "ORSCHK1", "ORSCHK1.pdf", "0",dbl_PTSElrevan.ToString(), "", "", "");
                    mstrStFormsList += "ORSCHK1#";
                }
            }
               

            ////////////// End of Schedule ORK-1 ////////////////

            // System Generated Statement
            ldtbl = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select or_scratchpad_infoID from or_scratchpad_info");
            if (ldtbl.Rows.Count > 0)
            {
                // The work pad gets only a forms row, with no tree node and no list code.
                mdtFiledForms.Rows.Add("OR-Work Pad", "ORWORKPAD", "stmt_record_combine.pdf", "0", "0", "", "", "");
            }

            /////////////// for OR Form 37 /////////
            double dbl_TOTINTDUE = 0.0;

            ldtbl = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select or_tot_int_due,or_corp_frm37ID from or_corp_frm37");
            if (ldtbl.Rows.Count > 0)
            {
                // Only the first row's total interest due is tested, and the form is listed only
                // when it is positive.
                dbl_TOTINTDUE = NorsaVo.TalviRel.BraneNo.FormatAmount(ldtbl.Rows[0]["or_tot_int_due"].ToString());
                if (dbl_TOTINTDUE > 0)
                {
                    mdtFiledTvwNodes.Rows.Add("OR Form 37", "ORFORM37", "Underpayment of Oregon Corporation Estimated Tax");
                    // The node tag ORFORM37, the forms key OR37 and the list code ORFORM37 are
                    // separate strings, so a change to one leaves the others as they are.
                    mdtFiledForms.Rows.Add("OR Form 37", "OR37", "OR_f37.pdf", "0", "0", "", "", "");
                    mstrStFormsList += "ORFORM37#";
                }
            }

            ldtbl = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select or_corp_wrksht_fcg20ID from or_corp_wrksht_fcg20");
            if (ldtbl.Rows.Count > 0)
            {
                mdtFiledTvwNodes.Rows.Add("OR Schedule FCG-20", "ORFCG20", "Schedule FCG-20");
                // FCG-20 adds a node and a forms row but no list code.
                mdtFiledForms.Rows.Add("OR Schedule FCG-20", "ORFCG20", "ORFCG20.pdf", "0","0", "", "", "");
            }

            ///////////////////////Start for Depreciation Scheduler/////////////////////////

            double dbl_OR_schd_dep_add = 0.0, dbl_OR_schd_dep_sub = 0.0;

            ldtbl = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select or_schd_dep_add,or_schd_dep_sub from or_schd_Depreciat");
            if (ldtbl.Rows.Count > 0)
            {
                dbl_OR_schd_dep_add = NorsaVo.TalviRel.BraneNo.FormatAmount(ldtbl.Rows[0]["or_schd_dep_add"].ToString());
                dbl_OR_schd_dep_sub = NorsaVo.TalviRel.BraneNo.FormatAmount(ldtbl.Rows[0]["or_schd_dep_sub"].ToString());
            }
            // This test sits outside the row-count check; with no rows both amounts stay 0.0 and
            // the schedule is skipped.
            if (dbl_OR_schd_dep_add > 0 || dbl_OR_schd_dep_sub > 0)
            {
                mdtFiledTvwNodes.Rows.Add("OR Depreciation", "ORDEPRE", "Oregon Depreciation Schedule");
                mdtFiledForms.Rows.Add("OR Depreciation", "ORDEPRE", "or_depreciation.pdf", "0", "0", "", "", "");
                mstrStFormsList += "ORSCHDEPR#";
            }


            ///////////////////////END for Depreciation Scheduler/////////////////////////
            /////////////////////// for form24/////////////////////////

            ldtbl = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select or_prop_form24ID from or_prop_form24");
            if (ldtbl.Rows.Count > 0)
            {

                mdtFiledTvwNodes.Rows.Add("OR FORM-24", "ORFORM24", "Oregon LikeKind Exchanges Involuntary Conversions");
                mdtFiledForms.Rows.Add("OR Form24", "ORFRM24", "or_form24.pdf", "0", "0", "", "", "");
                mstrStFormsList += "ORFRM24#";

            }
            /////////////////////// for Worksheet/////////////////////////
            double dbl_OR_scorp_addtion = 0.0;
            double dbl_OR_scorp_subtraction = 0.0;
            double dbl_OR_scorp_tot_cfwd_cdts = 0.0;


            // Reads the first row of the same table used for OR-20S, and any one of the three
            // amounts being positive lists the adjustments form.
            ldtbl = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select or_scorp_addtion,or_scorp_subtraction,or_scorp_tot_cfwd_cdts from or_scorp_frm20s");
            if (ldtbl.Rows.Count > 0)
            {
                dbl_OR_scorp_addtion = NorsaVo.TalviRel.BraneNo.FormatAmount(ldtbl.Rows[0]["or_scorp_addtion"].ToString());
                dbl_OR_scorp_subtraction = NorsaVo.TalviRel.BraneNo.FormatAmount(ldtbl.Rows[0]["or_scorp_subtraction"].ToString());
                dbl_OR_scorp_tot_cfwd_cdts = NorsaVo.TalviRel.BraneNo.FormatAmount(ldtbl.Rows[0]["or_scorp_tot_cfwd_cdts"].ToString());

            }
            if (dbl_OR_scorp_addtion > 0 || dbl_OR_scorp_subtraction > 0 || dbl_OR_scorp_tot_cfwd_cdts > 0)
            {
                mdtFiledTvwNodes.Rows.Add("OR CORP ASC", "ORCORPASC", "Oregon Adjustments");
                mdtFiledForms.Rows.Add("OR CORP ASC", "OR20SASC", "or_corp_asc.pdf", "0", "0", "", "", "");
                mstrStFormsList += "ORCORPASC#";
            }

            // The due and refund values are used twice: the due amount decides the 20-V row, and
            // either value can trigger the bank-info entry further down.
            double dbl_OR_total_due = 0.0, dbl_OR_totRefund = 0.0;

            ldtbl = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select or_scorp_total_due,or_scorp_refund from or_scorp_frm20s");
            if (ldtbl.Rows.Count > 0)
            {
                dbl_OR_total_due = NorsaVo.TalviRel.BraneNo.FormatAmount(ldtbl.Rows[0]["or_scorp_total_due"].ToString().Trim());
                dbl_OR_totRefund = NorsaVo.TalviRel.BraneNo.FormatAmount(ldtbl.Rows[0]["or_scorp_refund"].ToString().Trim());
            }

            // The 20-V gets a forms row and the code ORACC but no tree node of its own.
            if (dbl_OR_total_due > 0)
            {
                mdtFiledForms.Rows.Add("OR Form 20-V", "ORACC", "OR_20V.pdf", "0", "0", "", "", "");
                mstrStFormsList += "ORACC#";
            }




            ///////////////////////END for Worksheet////////////////////////

            int qualifyInd = 0;
            ////////////// Start for OR Extension    /////////////
            DataTable ldtblExt;
            ldtblExt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select or_corp_extension_ind from or_corp_extension");
            if (ldtblExt.Rows.Count > 0)
            {
                // The extension is listed only when the first row's indicator parses to exactly 1.
                qualifyInd = NorsaVo.TalviRel.BraneNo.FormatInt(ldtblExt.Rows[0]["or_corp_extension_ind"].ToString().Trim());
                if (qualifyInd == 1)
                {
                    mdtFiledTvwNodes.Rows.Add("OR Corp Extension", "ORCORPEXT", "OR Extension INFORMATION");
                    // The extension row reuses OR_20V.pdf as its target file and adds no list
                    // code.
                    mdtFiledForms.Rows.Add("OR Corp Extension", "ORCORPEXT", "OR_20V.pdf", "0", "0", "", "", "");
                }
            }

            ////////////// End Of OR Extension    /////////////

            if ((dbl_OR_total_due > 0 || dbl_OR_totRefund > 0)
                && (lstrBnRoutNo != "") && (lstrBnActNo != ""))
            {
                mdtFiledTvwNodes.Rows.Add("OR BankInfo", "ORACC", "OR BANKING INFORMATION");
                mdtFiledForms.Rows.Add("OR BankInfo", "ORBANKINFO", "State_Blank.pdf", "0", "0", "", "", "");
                // The code added here contains a space, unlike the others.
                mstrStFormsList += "OR BankInfo#";
            }

            // An empty list means no form qualified, and no update runs, so the stored
            // StateFormsList keeps its prior value.
            if (mstrStFormsList.Length > 0)
            {
                lstrSql = "update ind_label_state set ";
                // Remove drops the final '#'; "OR20S#ORSCHAP#" is stored as "OR20S#ORSCHAP".
                lstrSql += "StateFormsList='" + mstrStFormsList.Remove(mstrStFormsList.Length - 1, 1) + "'";
                lstrSql += " where state='OR'";
                // The update goes through the same query call, and its returned table is not used.
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery(lstrSql);
            }
        }

        public DataTable StateFiledTvwNodeList()
        {
            // Returns the field itself, so changes made by a caller show up in later calls on this
            // instance.
            return mdtFiledTvwNodes;
        }

        public DataTable StateFiledFormsList()
        {
            // Like the node list, this hands back the table filled by the constructor rather than
            // building a new one.
            return mdtFiledForms;
        }
    }
}
