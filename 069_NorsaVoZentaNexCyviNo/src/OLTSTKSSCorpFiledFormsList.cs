/*
 * Builds, when constructed, the list of Kansas S corporation forms that have data, by querying one
 * form table after another through XMLFormConnect and adding rows to two tables: tree-node entries
 * and filed-form entries. Each included form also appends its name and a '#' to a running string,
 * which is written to ind_label_state for state KS once every query has run. The two accessor
 * methods hand back the filled tables. A separate static helper walks a control tree and resets
 * its input editors.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.CyviNo
{
    public class OLTSTKSSCorpFiledFormsList
    {
        /// <summary>
        /// Columns DisplayText, TagValue and ToolTipText; several rows may share display text, as
        /// with the two K120S pages.
        /// </summary>
        private DataTable mdtFiledTvwNodes;
        /// <summary>
        /// Rows are added as positional object arrays, so each array must follow the column order
        /// set up in the constructor.
        /// </summary>
        private DataTable mdtFiledForms;
        /// <summary>
        /// Every entry ends with '#'; K120S plus two K59 records gives "KS K120S#KS K59#KS K59#".
        /// </summary>
        private string mstrStFormsList = "";

        public OLTSTKSSCorpFiledFormsList()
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

            #region KS General Information
            // The general info node is added whether or not any form data exists.
            mdtFiledTvwNodes.Rows.Add(new object[] { "KSSCORPGI", "KSGI", "Kansas SCorp General Info" });
            #endregion

            DataTable ldtbFormInfo;
            string lstr120sID = "";
            string lstr59ID = "";
            string lstr60ID = "";
            // Only the first returned row is read; any row at all marks K120S as filed.
            ldtbFormInfo = XMLFormConnect.XMLQuery("select ks_scorp_frm120sID,ks_income_method from ks_scorp_frm120s");
            if (ldtbFormInfo.Rows.Count > 0)
            {
                lstr120sID = ldtbFormInfo.Rows[0]["ks_income_method"].ToString();
                // Both branches give the same text, since appending to an empty string yields the
                // bare entry.
                if (mstrStFormsList == "")
                    mstrStFormsList = "KS K120S" + "#";
                else
                    mstrStFormsList += "KS K120S" + "#";
                mdtFiledTvwNodes.Rows.Add(new object[] { "KS K120S", "KSK120SPG1", "Kansas S Corporate Tax Return" });
                mdtFiledTvwNodes.Rows.Add(new object[] { "KS K120S", "KSK120SPG2", "Kansas S Corporate Tax Return" });
                // The values fill DisplayText, PdfKey, TargetLink, PubInsInd and ParentID,
                // followed by empty ParentForm, PropName and PropSSN.
                mdtFiledForms.Rows.Add(new object[] { "KS K120S", "KSK120S", "ks_scorp_k120s.pdf", "0", "0", "", "", "" });
            }
            ldtbFormInfo = XMLFormConnect.XMLQuery("select ks_scorp_frm120asID,ks_frm120as_avg_per from ks_scorp_frm120as");
            if (ldtbFormInfo.Rows.Count > 0)
                if (BraneNo.FormatAmount(ldtbFormInfo.Rows[0]["ks_frm120as_avg_per"].ToString()) > 0)
                {
                    if (mstrStFormsList == "")
                        mstrStFormsList = "KS K120SAS" + "#";
                    else
                        mstrStFormsList += "KS K120SAS" + "#";
                    // The list entry is "KS K120SAS", while the tree node and form row use "KS
                    // K120 AS".
                    mdtFiledTvwNodes.Rows.Add(new object[] { "KS K120 AS", "KSK120ASPG1", "Kansas S Corporate Tax Return" });
                    mdtFiledTvwNodes.Rows.Add(new object[] { "KS K120 AS", "KSK120ASPG2", "Kansas S Corporate Tax Return" });
                    mdtFiledForms.Rows.Add(new object[] { "KS K120 AS", "KSK120AS", "ks_scorp_k120as.pdf", "0", "0", "", "", "" });
                }

            ldtbFormInfo = XMLFormConnect.XMLQuery("select ks_k120exID,ks_k120ex_exp_ded from ks_k120ex");
            if (ldtbFormInfo.Rows.Count > 0)
                for (int i = 0; i < ldtbFormInfo.Rows.Count; i++)
                {
                    // Each record is tested on its own, and the label uses the loop index rather
                    // than a count of rows added: deductions of 0, 500 and 200 give rows "KS
                    // K120ex - 2 " and "KS K120ex - 3 ".
                    if (BraneNo.FormatAmount(ldtbFormInfo.Rows[i]["ks_k120ex_exp_ded"].ToString()) != 0)
                    {
                        if (mstrStFormsList == "")
                            mstrStFormsList = "KS K120EX" + "#";
                        else
                            mstrStFormsList += "KS K120EX" + "#";
                        // One tree node stands for all K120EX records with a nonzero deduction,
                        // like K59 and K60, which get one node however many records exist.
                        if (mdtFiledTvwNodes.Select("TagValue = 'KSK120EX'").Length == 0)
                            mdtFiledTvwNodes.Rows.Add(new object[] { "KS K120EX", "KSK120EX", "Kansas k120EX" });

                        string lstr120sID1 = ldtbFormInfo.Rows[i]["ks_k120exID"].ToString();
                        // ParentID carries the record's own ID, tying the form row to that record.
                        mdtFiledForms.Rows.Add(new object[] { "KS K120ex - " + (i + 1).ToString() + " ", "KSK120EX", "ks_k120ex_scan_form.pdf", "0", lstr120sID1 ?? "", "", "", "" });
                    }
                }
            ldtbFormInfo = XMLFormConnect.XMLQuery("select ks_form59ID from ks_form59");
            if (ldtbFormInfo.Rows.Count > 0)
            {
                // The K59 node is added once, before the loop; every record then adds a list entry
                // and a form row numbered from 1, with no amount check.
                mdtFiledTvwNodes.Rows.Add(new object[] { "KS K59", "KSK59", "Kansas Credit 59" });

                for (int j = 0; j < ldtbFormInfo.Rows.Count; j++)
                {
                    if (mstrStFormsList == "")
                        mstrStFormsList = "KS K59" + "#";
                    else
                        mstrStFormsList += "KS K59" + "#";
                    lstr59ID = ldtbFormInfo.Rows[j]["ks_form59ID"].ToString();
                    
                    mdtFiledForms.Rows.Add(new object[] { "KS K59 - " + (j + 1).ToString() + " ", "KSK59", "KS_K59.pdf", "0", lstr59ID ?? "", "", "", "" });
                }
            }
            ldtbFormInfo = XMLFormConnect.XMLQuery("select ks_k60ID from ks_k60");
            if (ldtbFormInfo.Rows.Count > 0)
            {
                // Same pattern as K59: one node, then one list entry and one numbered form row per
                // record.
                mdtFiledTvwNodes.Rows.Add(new object[] { "KS K60", "KSK60", "Kansas Credit 60" });

                for (int j = 0; j < ldtbFormInfo.Rows.Count; j++)
                {
                    if (mstrStFormsList == "")
                        mstrStFormsList = "KS K60" + "#";
                    else
                        mstrStFormsList += "KS K60" + "#";
                    lstr60ID = ldtbFormInfo.Rows[j]["ks_k60ID"].ToString();

                    mdtFiledForms.Rows.Add(new object[] { "KS K60 - " + (j + 1).ToString() + " ", "KSK60", "KS_K60.pdf", "0", lstr60ID ?? "", "", "", "" });
                }
            }

            #region KS Scratchpad
            ldtbFormInfo = XMLFormConnect.XMLQuery("select ks_scratchpad_infoID from ks_scratchpad_info");
            if (ldtbFormInfo.Rows.Count > 0)
            {
                // The work pad gets a form row only, with no tree node and no entry in the state
                // forms list.
                mdtFiledForms.Rows.Add(new object[] { "KS-Work Pad", "KSWORKPAD", "stmt_record_combine.pdf", "0", "0", "", "", "" });
            }
            #endregion

            // Runs last so the stored list holds every included form; if nothing was included it
            // stores an empty string. The list text is spliced directly into the statement.
            XMLFormConnect.XMLQuery("update ind_label_state set" +
                                    " StateFormsList='" + mstrStFormsList + "'" +
                                    " where state ='KS'");
        }

        /// <summary>
        /// Returns the same table the constructor filled, so changes made by a caller are seen by
        /// later callers.
        /// </summary>
        public DataTable StateFiledTvwNodeList()
        {
            return mdtFiledTvwNodes;
        }

        public DataTable StateFiledFormsList()
        {
            return mdtFiledForms;
        }

        #region ClearInputSceen
        /// <summary>
        /// Only direct children are visited, and types are matched by exact full type name, so a
        /// subclass of a listed control matches none of the branches and is left untouched.
        /// </summary>
        public static void ClearInputScreen(System.Windows.Forms.Control cntrlParent)
        {
            foreach (Control ctrl in cntrlParent.Controls)
            {
                if (!ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") &
                    !ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") &&
                    !ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") &
                    !ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        UltraMaskedEdit umsktxt = (UltraMaskedEdit)ctrl;
                        // The masked editor is set back to its NullText, and its back colour is
                        // set to white only when it has buttons on the right.
                        umsktxt.Text = umsktxt.NullText;
                        if (umsktxt.ButtonsRight.Count > 0)
                            umsktxt.Appearance.BackColor = Color.White;
                    }
                    else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        UltraTextEditor utxt = (UltraTextEditor)ctrl;
                        utxt.Text = utxt.NullText;
                    }
                    else if (ctrl.GetType().ToString().Equals("System.Windows.Forms.CheckBox"))
                    {
                        CheckBox chk = (CheckBox)ctrl;
                        chk.Checked = false;
                    }
                    else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                    {
                        UltraComboEditor ucbo = (UltraComboEditor)ctrl;
                        // An index of -1 leaves the combo with no selection.
                        ucbo.SelectedIndex = -1;
                    }
                    else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraOptionSet"))
                    {
                        UltraOptionSet uopt = (UltraOptionSet)ctrl;
                        // The option set returns to its first option rather than to no choice.
                        uopt.CheckedIndex = 0;
                    }
                    else if (ctrl.GetType().ToString().Equals("System.Windows.Forms.Panel") |
                                ctrl.GetType().ToString().Equals("System.Windows.Forms.GroupBox"))
                    {
                        // Recursion happens only for Panel and GroupBox, so editors inside any
                        // other container type are not reset.
                        ClearInputScreen(ctrl);
                    }
                }
            }
        }
        #endregion
    }
}
