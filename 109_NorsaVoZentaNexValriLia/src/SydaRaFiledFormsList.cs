/*
 * Queries Oregon form tables through XMLFormConnect, decides which state forms apply, and fills
 * two DataTables: tree-view nodes (text, tag, tooltip) and filed forms (text, key, PDF name and
 * row links). If either self-employment indicator equals 1, only the LTD and TM forms are added;
 * otherwise each partnership, schedule, depreciation, exchange, K-1, voucher, extension, work pad
 * and bank form is checked in turn. Some added forms also append a '#'-terminated tag to a list,
 * which is written to ind_label_state for state 'OR' when not empty. All work runs in the
 * constructor, so the two accessors just return the tables it filled.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.ValriLia
{
    /// <summary>
    /// create list of filed forms for audit
    /// </summary>
    public class SydaRaFiledFormsList
    {
        /// <summary>
        /// Rows for the tree view, holding DisplayText, TagValue and ToolTipText in that column
        /// order.
        /// </summary>
        private DataTable mdtFiledTvwNodes = null;
        /// <summary>
        /// Rows for the filed forms, with eight columns that every Rows.Add call below fills by
        /// position.
        /// </summary>
        private DataTable mdtFiledForms = null;
        /// <summary>
        /// Tags are appended as "TAG#", so the string always ends in '#' once anything is added;
        /// the final update strips that last character.
        /// </summary>
        private string mstrStFormsList = "";
        
        public SydaRaFiledFormsList()
        {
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
            // Both flags stay 0 when or_self_employment has no row, which sends control to the
            // partnership branch.
            double dblLTD = 0;
            double dblTM = 0;
            DataTable dt = null;
            dt = XMLFormConnect.XMLQuery("select or_TM_ind,or_LTD_ind from or_self_employment");
            if (dt.Rows.Count > 0)
            {
                dblLTD = BraneNo.FormatAmount(dt.Rows[0]["or_LTD_ind"].ToString());
                dblTM = BraneNo.FormatAmount(dt.Rows[0]["or_TM_ind"].ToString());
            }
            // Only a value of exactly 1 counts; with LTD 1 and TM 0, two tree nodes and two forms
            // rows (ORLTD, ORLTDAP) are added and the tag list stays empty.
            if (dblLTD == 1 || dblTM == 1)
            {
                if (dblLTD == 1)
                {
                    mdtFiledTvwNodes.Rows.Add("OR FormLTD", "ORLTD", "Oregon Lane County Self-Employment Tax");
                    // Values map to DisplayText, PdfKey, TargetLink (the PDF file), PubInsInd "0",
                    // ParentID "0", and empty ParentForm, PropName and PropSSN.
                    mdtFiledForms.Rows.Add("OR FormLTD", "ORLTD", "or_ltd.pdf", "0", "0","","","");
                    mdtFiledTvwNodes.Rows.Add("OR FormLTD AP", "ORLTDAP", "Oregon Lane County Self-Employment");
                    mdtFiledForms.Rows.Add("OR FormLTD AP", "ORLTDAP", "or_ltd_ap.pdf", "0", "0", "", "", "");
                }
                if (dblTM == 1)
                {
                    mdtFiledTvwNodes.Rows.Add("OR FormTM", "ORTM", "Oregon Lane County Self-Employment Tax");
                    mdtFiledForms.Rows.Add("OR FormTM", "ORTM", "or_tm.pdf", "0", "0", "", "", "");
                    mdtFiledTvwNodes.Rows.Add("OR FormTM AP", "ORTMAP", "Oregon Lane County Self-Employment Tax");
                    mdtFiledForms.Rows.Add("OR FormTM AP", "ORTMAP", "or_tm_ap.pdf", "0", "0", "", "", "");
                }
            }
            else
            {
                // Added for every partnership return, with no matching forms row and no tag.
                mdtFiledTvwNodes.Rows.Add("General Information", "ORPSHIPGI", "Oregon Partnership Return of Income General Information");

                string sql = "select or_pship_frm65ID from or_pship_frm65";
                dt = XMLFormConnect.XMLQuery(sql);
                // Any row in or_pship_frm65 is enough; no column values are read here.
                if (dt.Rows.Count > 0)
                {
                    mdtFiledTvwNodes.Rows.Add("OR 65", "OR65", "Oregon Partnership Return of Income");
                    mdtFiledForms.Rows.Add("OR 65", "OR65", "OR65.pdf", "0", "0", "", "", "");
                    mstrStFormsList += "OR65#";
                }

                sql = "select or_scorp_scheduleAPID from or_scorp_scheduleAP";
                dt = XMLFormConnect.XMLQuery(sql);
                if (dt.Rows.Count > 0)
                {
                    mdtFiledTvwNodes.Rows.Add("OR Schedule AP", "ORSCHAP", "Oregon Apportionment Income for Corporate and Partnerships");
                    mdtFiledForms.Rows.Add("OR Schedule AP", "ORSCHAP", "ORSCHAP.pdf", "0", "0", "", "", "");
                    mstrStFormsList += "ORSCHAP#";
                }

                DataTable dt3 = XMLFormConnect.XMLQuery("select or_schd_dep_add,or_schd_dep_sub from or_schd_Depreciat");
                if (dt3.Rows.Count > 0)
                {
                    // Only the first depreciation row is examined.
                    double dblAdd = BraneNo.FormatAmount(dt3.Rows[0]["or_schd_dep_add"].ToString());
                    double dblSun = BraneNo.FormatAmount(dt3.Rows[0]["or_schd_dep_sub"].ToString());
                    // Either a positive addition or a positive subtraction includes the schedule;
                    // both zero or negative leaves it out.
                    if (dblAdd > 0 || dblSun > 0)
                    {
                        mdtFiledTvwNodes.Rows.Add("OR Depreciation", "ORDEPRE", "Oregon Depreciation Schedule");
                        mdtFiledForms.Rows.Add("OR Depreciation", "ORDEPRE", "or_depreciation.pdf", "0", "0", "", "", "");
                        // The tag recorded here is ORSCHDEPR, not the ORDEPRE key used in the two
                        // tables.
                        mstrStFormsList += "ORSCHDEPR#";
                    }
                }

                DataTable dt2 = XMLFormConnect.XMLQuery("select or_prop_form24ID from or_prop_form24");
                if (dt2.Rows.Count > 0)
                {
                    mdtFiledTvwNodes.Rows.Add("OR FORM-24", "ORFRM24", "Oregon LikeKind Exchanges Involuntary Conversions");
                    mdtFiledForms.Rows.Add("OR Form24", "ORFRM24", "or_form24.pdf", "0", "0", "", "", "");
                    mstrStFormsList += "ORFRM24#";
                }

                double K1_ID = 0;
                int OR_NR_INd = 0;
                dt = XMLFormConnect.XMLQuery("select or_pship_scheduleIID,or_pship_NR_ind from or_pship_scheduleI");
                if (dt.Rows.Count > 0)
                {
                    mdtFiledTvwNodes.Rows.Add("OR Schedule K-1", "ORSCHI", "Oregon Modifications Passed Through to Partner");
                    mdtFiledTvwNodes.Rows.Add("OR Schedule K-1-NR", "ORSCHI", "Oregon Modifications Passed Through to Partner");

                    for (int r = 0; r < dt.Rows.Count; r++)
                    {
                        K1_ID = BraneNo.FormatAmount(dt.Rows[r]["or_pship_scheduleIID"].ToString());
                        OR_NR_INd = BraneNo.FormatInt(dt.Rows[r]["or_pship_NR_ind"].ToString().Trim());
                        mdtFiledForms.Rows.Add("OR Schedule K1", "ORSCHI", "ORSCHI.pdf", "0", K1_ID.ToString(),"","","");

                        mstrStFormsList += "ORSCHI#";
                    }
                }


                int or_buss = 0;
                int or_extension = 0;
                double min_tax_due = 0;
                double min_refund = 0;
                // Only the first frm65 row is read; with no row all three values stay 0, which
                // rules out both the voucher and the bank info below.
                dt = XMLFormConnect.XMLQuery("select or_pship_do_buss_ind,or_pship_min_tax_due,or_pship_min_refund from or_pship_frm65");
                if (dt.Rows.Count > 0)
                {
                    or_buss = BraneNo.FormatInt(dt.Rows[0]["or_pship_do_buss_ind"].ToString().Trim());
                    min_tax_due = BraneNo.FormatInt(dt.Rows[0]["or_pship_min_tax_due"].ToString().Trim());
                    min_refund = BraneNo.FormatInt(dt.Rows[0]["or_pship_min_refund"].ToString().Trim());
                }
                // The voucher needs the business indicator at 1 and tax due above zero; it gets a
                // forms row but no tree node and no tag.
                if (or_buss == 1 && min_tax_due > 0)
                {
                    mdtFiledForms.Rows.Add("OR Form 65-Voucher", "OR65ACC", "OR_65V.pdf", "0", "0", "", "", "");
                }
                


                DataTable dt1 = XMLFormConnect.XMLQuery("select or_corp_extension_ind from or_corp_extension");
                if (dt1.Rows.Count > 0)
                {
                    or_extension = BraneNo.FormatInt(dt1.Rows[0]["or_corp_extension_ind"].ToString().Trim());
                    if (or_extension == 1)
                    {
                        mdtFiledTvwNodes.Rows.Add("OR Corp Extension", "ORCORPEXT", "OR Extension INFORMATION");
                        // The extension row uses the same OR_65V.pdf file as the voucher, but its
                        // own ORCORPEXT key.
                        mdtFiledForms.Rows.Add("OR Corp Extension", "ORCORPEXT", "OR_65V.pdf", "0", "0", "", "", "");
                    }
                }
                

                sql = "select or_scratchpad_infoID from or_scratchpad_info";
                dt = XMLFormConnect.XMLQuery(sql);
                if (dt.Rows.Count > 0)
                {
                    // The work pad appears only in the forms table, whenever or_scratchpad_info
                    // has any row.
                    mdtFiledForms.Rows.Add("OR-Work Pad", "ORWORKPAD", "stmt_record_combine.pdf", "0", "0", "", "", "");
                }


                string strAccNo = "";
                string strRouNo = "";
                string strAccType = "";
                string sCorpParameter = "select f20_account_no,f20_routing_no,f20_acc_type from or_corp_frm20";
                dt = XMLFormConnect.XMLQuery(sCorpParameter);
                if (dt.Rows.Count > 0)
                {
                    strAccNo = dt.Rows[0]["f20_account_no"].ToString().Trim();
                    strRouNo = dt.Rows[0]["f20_routing_no"].ToString().Trim();
                    strAccType = dt.Rows[0]["f20_acc_type"].ToString().Trim();
                }
                // Bank info requires a positive tax due or refund plus non-empty trimmed routing
                // and account numbers; tax due 0, refund 50 and both numbers present qualify.
                if ((min_tax_due > 0 || min_refund>0) && strRouNo!=""  && strAccNo !="")
                {
                    mdtFiledTvwNodes.Rows.Add("OR BankInfo", "ORACC", "OR BANKING INFORMATION");
                    // The tree node uses tag ORACC while the forms row uses key ORBANKINFO, and
                    // the list gets "OR BankInfo" with its space.
                    mdtFiledForms.Rows.Add("OR BankInfo", "ORBANKINFO", "State_Blank.pdf", "0", "0", "", "", "");
                    mstrStFormsList += "OR BankInfo#";

                }
            }



            if(mstrStFormsList.Length > 0)
            {
                string sql2 = "update ind_label_state set ";
                // Remove drops the trailing '#', so "OR65#ORSCHAP#" is stored as "OR65#ORSCHAP".
                sql2 += "StateFormsList='" + mstrStFormsList.Remove(mstrStFormsList.Length - 1, 1) + "'";
                sql2 += " where state='OR'";
                XMLFormConnect.XMLQuery(sql2);
            }
        }

        /// <summary>
        /// Returns the same table the constructor filled, so changes a caller makes to it are seen
        /// by every later call.
        /// </summary>
        public DataTable StateFiledTvwNodeList()
        {
            return mdtFiledTvwNodes;
        }

        /// <summary>
        /// Returns the constructor's forms table itself; rows added by the caller stay in this
        /// object.
        /// </summary>
        public DataTable StateFiledFormsList()
        {
            return mdtFiledForms;
        }
    }
}
