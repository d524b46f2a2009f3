/*
 * Builds two DataTables listing which Kansas C corporation forms have data: tree-node rows (text,
 * tag, tooltip) and form rows (text, key, PDF file name, record ID). All the work runs in the
 * constructor. It queries each form's table in a fixed order through
 * TalviRel.XMLFormConnect.XMLQuery, adds rows whenever records come back, and appends a
 * '#'-terminated token per filed record to mstrStFormsList. After the last query it writes that
 * string into ind_label_state for state 'KS', so the two getters only hand back tables that are
 * already filled. A separate static helper resets the editors on a WinForms screen.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using System.Drawing;

namespace NorsaVo.ZentaNex.CyviNo
{
    public class QuaroRenFiledFormsList
    {
        /// <summary>
        /// Tree-node rows. K120 and K120 AS add several rows that share one DisplayText but have
        /// distinct TagValue page keys; the general-info node and each other form add one row each.
        /// </summary>
        private System.Data.DataTable mdtFiledTvwNodes;
        /// <summary>
        /// One row per filed copy. PdfKey groups copies of the same form, and ParentID carries that
        /// copy's record ID, or "0" for forms filed only once.
        /// </summary>
        private System.Data.DataTable mdtFiledForms;
        /// <summary>
        /// Collects one '#'-terminated token per filed record in query order, e.g. a K120 plus two
        /// K34 records give "KS K120#KS K34#KS K34#". It starts empty, so if nothing is filed the
        /// stored list is empty.
        /// </summary>
        private string mstrStFormsList = "";
        /// <summary>
        /// The order of the blocks below fixes the order of rows in both tables and of tokens in
        /// the stored list. Moving a block changes what the tree shows first and the text written
        /// to ind_label_state.
        /// </summary>
        public QuaroRenFiledFormsList()
        {
            mdtFiledTvwNodes = new System.Data.DataTable();
            mdtFiledForms = new System.Data.DataTable();
            string strFormID = "";
            string strK34ID = "";
            string strK53ID = "";
            string strK57ID = "";
            string strK59ID = "";
            string strK60ID = "";
            string strK62ID = "";
            string strK68ID = "";
            string strK70ID = "";
            string strK96ID = "";
            double dblElrevanApply = 0;
            string strRoutingID = "";
            string strAccountID = "";
            string strIncomeMethod = "";

            mdtFiledTvwNodes.Columns.Add("DisplayText");
            mdtFiledTvwNodes.Columns.Add("TagValue");
            mdtFiledTvwNodes.Columns.Add("ToolTipText");

            // Rows.Add calls below pass their values by position in this column order, so a new
            // column has to be appended at the end, or every call has to be reordered.
            mdtFiledForms.Columns.Add("DisplayText");
            mdtFiledForms.Columns.Add("PdfKey");
            mdtFiledForms.Columns.Add("TargetLink");
            mdtFiledForms.Columns.Add("PubInsInd");
            mdtFiledForms.Columns.Add("ParentID");
            mdtFiledForms.Columns.Add("ParentForm");
            mdtFiledForms.Columns.Add("PropName");
            mdtFiledForms.Columns.Add("PropSSN");
            DataTable dt;

            // Added unconditionally, so the tree has at least this row even when no form has data.
            mdtFiledTvwNodes.Rows.Add("KSCCORPGI", "KSGI", "Kansas CCorp General Info");

            //K120
            dt = TalviRel.XMLFormConnect.XMLQuery("select ks_ccorp_frm120ID,ks_elrevan_apply_nextyear,ks_routing_nbr,ks_account_nbr,ks_income_method from ks_ccorp_frm120");
            // Only the first returned row is read. Its income method steers the AS and K121
            // blocks, and its amount and bank fields steer the voucher and bank-info nodes further
            // down. With no row, all four keep their defaults and those blocks are skipped.
            if (dt.Rows.Count > 0)
            {
                // FormatAmount yields a double; only whether it is above zero matters later, in
                // the voucher check.
                dblElrevanApply = BraneNo.FormatAmount(dt.Rows[0]["ks_elrevan_apply_nextyear"].ToString());
                strRoutingID = dt.Rows[0]["ks_routing_nbr"].ToString();
                strAccountID = dt.Rows[0]["ks_account_nbr"].ToString();
                strIncomeMethod = dt.Rows[0]["ks_income_method"].ToString();

                mstrStFormsList = mstrStFormsList + "KS K120#";
                // K120 gets three page nodes (PG1, PG3, PG4) but a single forms row, whose
                // ParentID is "0".
                mdtFiledTvwNodes.Rows.Add("KS K120", "KSK120PG1", "Kansas C Corporate Tax Return");
                mdtFiledForms.Rows.Add("KS K120", "KSK120", "ks_ccorp_k120.pdf", "0", "0", "", "", "");
                mdtFiledTvwNodes.Rows.Add("KS K120", "KSK120PG3", "Kansas C Corporate Tax Return");
                mdtFiledTvwNodes.Rows.Add("KS K120", "KSK120PG4", "Kansas C Corporate Tax Return");
            }
             

            // AS is considered only for a non-empty income method outside 1, 2, 4 and 5. For
            // example, "3" passes and "4" does not; methods 4 and 5 go to the K121 block instead.
            if (strIncomeMethod != "" && strIncomeMethod != "1" && strIncomeMethod != "2" && strIncomeMethod != "4" && strIncomeMethod != "5")
            {
                DataTable dtAS = TalviRel.XMLFormConnect.XMLQuery("select ks_ccorp_frm120asID from ks_ccorp_frm120as");
                DataTable dtPart7 = TalviRel.XMLFormConnect.XMLQuery("select ks_ccorp_part7ID from ks_ccorp_part7");
                DataTable dtPart8 = TalviRel.XMLFormConnect.XMLQuery("select ks_ccorp_part8ID from ks_ccorp_part8");
                // Data in any of the three tables files the AS form, but its two tree nodes appear
                // only when the AS table itself has rows.
                if (dtAS.Rows.Count > 0 || dtPart7.Rows.Count > 0 || dtPart8.Rows.Count > 0)
                {
                    mstrStFormsList = mstrStFormsList + "KS K120AS#";
                    mdtFiledForms.Rows.Add("KS K120 AS", "KSK120AS", "ks_ccorp_k120as.pdf", "0", "0", "", "", "");
                    if (dtAS.Rows.Count > 0)
                    {
                        mdtFiledTvwNodes.Rows.Add("KS K120 AS", "KSK120AS", "Kansas C Corporate Tax Return");
                        mdtFiledTvwNodes.Rows.Add("KS K120 AS", "KSK120ASPG2", "Kansas C Corporate Tax Return");
                    }
                }
            }
            if (strIncomeMethod != "")
            {
                // An empty method has already failed the outer check, so only the exact strings
                // "4" and "5" reach K121.
                if (strIncomeMethod == "4" || strIncomeMethod == "5")
                {
                    //k121
                    dt = TalviRel.XMLFormConnect.XMLQuery("select ks_ccorp_frm121ID from ks_ccorp_frm121");
                    if (dt.Rows.Count > 0)
                    {
                        // Unlike the credit forms below, K121 appends its token and tree node
                        // once, however many records come back.
                        mstrStFormsList = mstrStFormsList + "KS K121#";
                        mdtFiledTvwNodes.Rows.Add("KS K121", "KSK121", "Kansas Combined Net Income");
                        int rowCounter = 1;
                        int idCounter = 0;

                        for (int i = 0; i < dt.Rows.Count; i++)
                        {
                            // rowCounter starts at 1 and rises on every row, so only indexes 0, 2,
                            // 4 and so on add a form row. Five records give "KS K121 - 1 ", "- 2 "
                            // and "- 3 ", carrying the IDs of rows 0, 2 and 4.
                            if (rowCounter % 2 != 0)
                            {
                                idCounter++;
                                strK96ID = dt.Rows[i]["ks_ccorp_frm121ID"].ToString();
                                mdtFiledForms.Rows.Add("KS K121 - " + idCounter.ToString() + " ", "KSK121", "ks_ccorp_k121.pdf", "0", strK96ID ?? "", "", "", "");
                            }
                            rowCounter++;
                        }
                    }
                }
            }

            //K34
            dt = TalviRel.XMLFormConnect.XMLQuery("select ks_k34ID from ks_k34");
            // The same pattern repeats for each credit form below. It adds one tree node, then for
            // each record a token and a form row labelled with its 1-based position and a trailing
            // space, e.g. "KS K34 - 2 ", with that record's ID as ParentID.
            if (dt.Rows.Count > 0)
            {
                mdtFiledTvwNodes.Rows.Add("KS K34", "KSK34", "Kansas Credit 34");
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    mstrStFormsList = mstrStFormsList + "KS K34#";
                    // ToString on a DBNull value gives an empty string, so a record without an ID
                    // gets ParentID "".
                    strK34ID = dt.Rows[i]["ks_k34ID"].ToString();
                    mdtFiledForms.Rows.Add("KS K34 - " + (i + 1).ToString() + " ", "KSK34", "KS_K34.pdf", "0", strK34ID ?? "", "", "", "");
                }
            }

            //KS K36
            dt = TalviRel.XMLFormConnect.XMLQuery("select ks_k36ID from ks_k36");
            if (dt.Rows.Count > 0)
            {
                mdtFiledTvwNodes.Rows.Add("KS K36", "KSK36", "Kansas Credit 36");
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    mstrStFormsList = mstrStFormsList + "KS K36#";
                    strK96ID = dt.Rows[i]["ks_k36ID"].ToString();
                    mdtFiledForms.Rows.Add("KS K36 - " + (i + 1).ToString() + " ", "KSK36", "KS_K36.pdf", "0", strK96ID ?? "", "", "", "");
                }
            }

            //KS K37
            dt = TalviRel.XMLFormConnect.XMLQuery("select ks_k37ID from ks_k37");
            if (dt.Rows.Count > 0)
            {
                mdtFiledTvwNodes.Rows.Add("KS K37", "KSK37", "Kansas Credit 37");
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    mstrStFormsList = mstrStFormsList + "KS K37#";
                    strK57ID = dt.Rows[i]["ks_k37ID"].ToString();
                    mdtFiledForms.Rows.Add("KS K37 - " + (i + 1).ToString() + " ", "KSK37", "KS_K37.pdf", "0", strK57ID ?? "", "", "", "");
                }
            }

            dt = TalviRel.XMLFormConnect.XMLQuery("select ks_k85ID from ks_k85");
            // K85 is queried between K37 and K53, so its node, rows and tokens land in that
            // position.
            if (dt.Rows.Count > 0)
            {
                mdtFiledTvwNodes.Rows.Add("KS K85", "KSK85", "Kansas Credit 85");
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    mstrStFormsList = mstrStFormsList + "KS K85#";
                    strFormID = dt.Rows[i]["ks_k85ID"].ToString();
                    mdtFiledForms.Rows.Add("KS K85 - " + (i + 1).ToString() + " ", "KSK85", "KS_K85.pdf", "0", strFormID ?? "", "", "", "");
                }
            }

            //KS K53
            dt = TalviRel.XMLFormConnect.XMLQuery("select ks_k53_prt1ID from ks_k53_prt1");
            if (dt.Rows.Count > 0)
            {
                mdtFiledTvwNodes.Rows.Add("KS K53", "KSK53", "Kansas Credit 53");
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    mstrStFormsList = mstrStFormsList + "KS K53#";
                    strK53ID = dt.Rows[i]["ks_k53_prt1ID"].ToString();
                    mdtFiledForms.Rows.Add("KS K53 - " + (i + 1).ToString() + " ", "KSK53", "KS_K53.pdf", "0", strK53ID ?? "", "", "", "");
                }
            }           

            //KS K57
            dt = TalviRel.XMLFormConnect.XMLQuery("select ks_k57ID from ks_k57");
            if (dt.Rows.Count > 0)
            {
                mdtFiledTvwNodes.Rows.Add("KS K57", "KSK57", "Kansas Credit 57");
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    mstrStFormsList = mstrStFormsList + "KS K57#";
                    strK57ID = dt.Rows[i]["ks_k57ID"].ToString();
                    mdtFiledForms.Rows.Add("KS K57 - " + (i + 1).ToString() + " ", "KSK57", "KS_K57.pdf", "0", strK57ID ?? "", "", "", "");
                }
            }

            //k59
            dt = TalviRel.XMLFormConnect.XMLQuery("select ks_form59ID from ks_form59");
            if (dt.Rows.Count > 0)
            {
                mdtFiledTvwNodes.Rows.Add("KS K59", "KSK59", "Kansas Credit 59");
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    mstrStFormsList = mstrStFormsList + "KS K59#";
                    strK59ID = dt.Rows[i]["ks_form59ID"].ToString();
                    mdtFiledForms.Rows.Add("KS K59 - " + (i + 1).ToString() + " ", "KSK59", "KS_K59.pdf", "0", strK59ID ?? "", "", "", "");
                }
            }

            //k60
            dt = TalviRel.XMLFormConnect.XMLQuery("select ks_k60ID from ks_k60");
            if (dt.Rows.Count > 0)
            {
                mdtFiledTvwNodes.Rows.Add("KS K60", "KSK60", "Kansas Credit 60");
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    mstrStFormsList = mstrStFormsList + "KS K60#";
                    strK60ID = dt.Rows[i]["ks_k60ID"].ToString();
                    mdtFiledForms.Rows.Add("KS K60 - " + (i + 1).ToString() + " ", "KSK60", "KS_K60.pdf", "0", strK60ID ?? "", "", "", "");
                }
            }
            
            // The voucher has no query of its own and depends on the K120 amount read earlier: any
            // positive value adds it, while zero or a negative value does not. Its list token is
            // "KS 120V#", which differs from its display text.
            if (dblElrevanApply > 0)
            {
                mstrStFormsList = mstrStFormsList + "KS 120V#";
                mdtFiledTvwNodes.Rows.Add("KS K120V", "KSK120V", "Kansas Corporate Tax Return Voucher");
                mdtFiledForms.Rows.Add("KS K120V", "KSK120V", "ks_ccorp_k120v.pdf", "0", "0", "", "", "");
            }

            //k62
            dt = TalviRel.XMLFormConnect.XMLQuery("select ks_k62ID from ks_k62");
            if (dt.Rows.Count > 0)
            {
                mdtFiledTvwNodes.Rows.Add("KS K62", "KSK62", "Kansas Credit 62");
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    mstrStFormsList = mstrStFormsList + "KS K62#";
                    strK62ID = dt.Rows[i]["ks_k62ID"].ToString();
                    mdtFiledForms.Rows.Add("KS K62 - " + (i + 1).ToString() + " ", "KSK62", "KS_K62.pdf", "0", strK62ID ?? "", "", "", "");
                }
            }

            //k68
            dt = TalviRel.XMLFormConnect.XMLQuery("select ks_k68ID from ks_k68");
            if (dt.Rows.Count > 0)
            {
                mdtFiledTvwNodes.Rows.Add("KS K68", "KSK68", "Kansas Credit 68");
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    mstrStFormsList = mstrStFormsList + "KS K68#";
                    strK68ID = dt.Rows[i]["ks_k68ID"].ToString();
                    mdtFiledForms.Rows.Add("KS K68 - " + (i + 1).ToString() + " ", "KSK68", "KS_K68.pdf", "0", strK68ID ?? "", "", "", "");
                }
            }

            //k70
            dt = TalviRel.XMLFormConnect.XMLQuery("select ks_k70ID from ks_k70");
            if (dt.Rows.Count > 0)
            {
                mdtFiledTvwNodes.Rows.Add("KS K70", "KSK70", "Kansas Credit 70");
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    mstrStFormsList = mstrStFormsList + "KS K70#";
                    strK70ID = dt.Rows[i]["ks_k70ID"].ToString();
                    mdtFiledForms.Rows.Add("KS K70 - " + (i + 1).ToString() + " ", "KSK70", "KS_K70.pdf", "0", strK70ID ?? "", "", "", "");
                }
            }

            // Both routing and account numbers must be non-empty. This adds only a tree node, with
            // no forms row and no list token.
            if (strRoutingID != "" && strAccountID != "")
            {
                mdtFiledTvwNodes.Rows.Add("KS BANKINFO", "KSBANKINFO", "Kansas Corporate Tax Return");
            }

            //K120EX
            dt = TalviRel.XMLFormConnect.XMLQuery("select ks_k120exID,ks_k120ex_exp_ded from ks_k120ex");
            // Like the credit forms, K120EX gets one tree node however many records exist.
            if (dt.Rows.Count > 0)
            {
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    double Ks_k120ex_exp_ded = (BraneNo.FormatAmount(dt.Rows[i]["ks_k120ex_exp_ded"].ToString()));
                    mstrStFormsList = mstrStFormsList + "KS K120EX#";
                    // The filter expression looks up existing nodes by tag, so only the first
                    // record adds the node and later iterations add just form rows.
                    if (mdtFiledTvwNodes.Select("TagValue = 'KSK120EX'").Length == 0)
                        mdtFiledTvwNodes.Rows.Add("KS K120EX", "KSK120EX", "Kansas k120EX");

                    string strK120exID = dt.Rows[i]["ks_k120exID"].ToString();
                    mdtFiledForms.Rows.Add("KS K120ex - " + (i + 1).ToString() + " ", "KSK120EX", "ks_k120ex_scan_form.pdf", "0", strK120exID??"", "", "", "");
                }
            }
            dt = TalviRel.XMLFormConnect.XMLQuery("select ks_scratchpad_infoID from ks_scratchpad_info");
            // The work pad adds a forms row only. It has no tree node and no token, so it never
            // appears in the stored StateFormsList.
            if (dt.Rows.Count > 0)
            {
                mdtFiledForms.Rows.Add("KS-Work Pad", "KSWORKPAD", "stmt_record_combine.pdf", "0", "0", "", "", "");
            }
            
            // Runs after every block above, so the stored list holds all collected tokens. The
            // update targets only the row whose state is 'KS'.
            DataTable dtMState = TalviRel.XMLFormConnect.XMLQuery("update ind_label_state set" + " StateFormsList='" + mstrStFormsList + "'" +
                " where state ='KS'");
        }

        /// <summary>
        /// Returns the field itself, so callers share the table built by the constructor and any
        /// change they make is visible through this instance. A new instance is needed to pick up
        /// changed data.
        /// </summary>
        public System.Data.DataTable StateFiledTvwNodeList()
        {
            return mdtFiledTvwNodes;
        }
        public System.Data.DataTable StateFiledFormsList()
        {
            return mdtFiledForms;
        }
        /// <summary>
        /// Resets input controls under cntrlParent to blank states. Matching compares exact full
        /// type names, so a subclass of a listed control matches no branch and keeps its value.
        /// Nested controls are reached only through Panel and GroupBox recursion.
        /// </summary>
        public static void ClearInputScreen(Control cntrlParent)
        {

            foreach (Control cntrl in cntrlParent.Controls)
            {
                // Any type not named in a branch below is left alone anyway, so removing an entry
                // here changes nothing unless a matching branch is also added.
                if ((!cntrl.GetType().ToString().Equals("System.Windows.Forms.Label")) &&
                     (!cntrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")) &&
                      (!cntrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")) &&
                     (!cntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
                {
                    if (cntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        UltraMaskedEdit u = (UltraMaskedEdit)cntrl;
                        // Setting Text to NullText shows the editor's null text in place of the
                        // prior value. The white back color is reset only for editors that have
                        // right-side buttons.
                        u.Text = u.NullText;
                        if (u.ButtonsRight.Count > 0)
                        {
                            u.Appearance.BackColor = Color.White;
                        }
                    }
                    else if (cntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        UltraTextEditor u = (UltraTextEditor)cntrl;
                        u.Text = u.NullText;
                    }
                    else if (cntrl.GetType().ToString().Equals("System.Windows.Forms.CheckBox"))
                    {
                        CheckBox c = (CheckBox)cntrl;
                        c.Checked = false;
                    }
                    else if (cntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                    {
                        UltraComboEditor c = (UltraComboEditor)cntrl;
                        // -1 clears the selection rather than picking the first item.
                        c.SelectedIndex = -1;
                    }
                    else if (cntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraOptionSet"))
                    {
                        UltraOptionSet uos = (UltraOptionSet)cntrl;
                        // Unlike the combo, an option set is reset to its first item, index 0, not
                        // to no selection.
                        uos.CheckedIndex = 0;
                    }
                    else if ((cntrl.GetType().ToString().Equals("System.Windows.Forms.Panel")) || (cntrl.GetType().ToString().Equals("System.Windows.Forms.GroupBox")))
                    {
                        // Controls inside any other container type, such as a TabControl, are not
                        // reached and keep their values.
                        ClearInputScreen(cntrl);    //recurse into Panels or GroupBoxes
                    }

                }
            }
        }

    }
}
