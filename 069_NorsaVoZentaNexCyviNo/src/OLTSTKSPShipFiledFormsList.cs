/*
 * Builds, when constructed, a picture of which Kansas S corporation forms are filed by running
 * queries through XMLFormConnect.XMLQuery against the form tables. It fills two tables: one of
 * tree-view nodes (display text, tag, tooltip) and one of form rows (display text, key, PDF file,
 * flags, parent record ID). It also builds a '#'-separated list of form codes and writes it to
 * ind_label_state for state KS. The two accessor methods hand back these same table instances, so
 * they hold data only after the constructor has run; a separate static helper resets the input
 * controls inside a container.
 */
namespace NorsaVo.ZentaNex.CyviNo
{
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinMaskedEdit;
    using NorsaVo.TalviRel;
    using System;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    public class OLTSTKSPShipFiledFormsList
    {
        /// <summary>
        /// Form rows: PdfKey holds the form tag (for example "KSK59"), TargetLink the PDF file
        /// name, and ParentID the source record ID for per-record forms or "0" for single forms.
        /// </summary>
        private DataTable mdtFiledForms;
        /// <summary>
        /// Tree nodes; each row is DisplayText, TagValue, ToolTipText, and one form may add more
        /// than one node, such as one per page.
        /// </summary>
        private DataTable mdtFiledTvwNodes;
        /// <summary>
        /// Gets one code plus '#' per qualifying form instance, so two K59 records with no other
        /// forms give "KS K59#KS K59#".
        /// </summary>
        private string mstrStFormsList = "";
        public OLTSTKSPShipFiledFormsList()
        {
            // Reused below to hold each K59 record ID.
            string ks_office = "";
            this.mdtFiledTvwNodes = new DataTable();
            this.mdtFiledForms = new DataTable();
            this.mdtFiledTvwNodes.Columns.Add("DisplayText");
            this.mdtFiledTvwNodes.Columns.Add("TagValue");
            this.mdtFiledTvwNodes.Columns.Add("ToolTipText");
            this.mdtFiledForms.Columns.Add("DisplayText");
            this.mdtFiledForms.Columns.Add("PdfKey");
            this.mdtFiledForms.Columns.Add("TargetLink");
            this.mdtFiledForms.Columns.Add("PubInsInd");
            this.mdtFiledForms.Columns.Add("ParentID");
            this.mdtFiledForms.Columns.Add("ParentForm");
            this.mdtFiledForms.Columns.Add("PropName");
            this.mdtFiledForms.Columns.Add("PropSSN");
            // The general-info node is added whether or not any form qualifies.
            this.mdtFiledTvwNodes.Rows.Add(new object[] { "KSSCORPGI", "KSGI", "Kansas SCorp General Info" });
            // K120S is filed if any record exists: it adds two page nodes but only one form row,
            // with ParentID "0".
            DataTable dataTable = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ks_scorp_frm120sID,ks_income_method from ks_scorp_frm120s");
            if (dataTable.Rows.Count > 0)
            {
                string str2 = dataTable.Rows[0]["ks_income_method"].ToString();
                this.mstrStFormsList = this.mstrStFormsList + "KS K120S#";
                this.mdtFiledTvwNodes.Rows.Add(new object[] { "KS K120S", "KSK120SPG1", "Kansas S Corporate Tax Return" });
                this.mdtFiledTvwNodes.Rows.Add(new object[] { "KS K120S", "KSK120SPG2", "Kansas S Corporate Tax Return" });
                // Runs once, adding a single form row.
                for (int i = 1; i <= 1; i++)
                {
                    this.mdtFiledForms.Rows.Add(new object[] { "KS K120S", "KSK120S", "ks_scorp_k120s.pdf", "0", "0", "", "", "" });
                }
            }
            dataTable = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ks_scorp_frm120asID,ks_frm120as_avg_per from ks_scorp_frm120as");
            // Only the first record is checked, and K120 AS is included only when its average
            // percentage, parsed by FormatAmount, is above zero; zero or negative leaves it out.
            if ((dataTable.Rows.Count > 0) && (NorsaVo.TalviRel.BraneNo.FormatAmount(dataTable.Rows[0]["ks_frm120as_avg_per"].ToString()) > 0.0))
            {
                this.mstrStFormsList = this.mstrStFormsList + "KS K120SAS#";
                this.mdtFiledTvwNodes.Rows.Add(new object[] { "KS K120 AS", "KSK120ASPG1", "Kansas S Corporate Tax Return" });
                this.mdtFiledTvwNodes.Rows.Add(new object[] { "KS K120 AS", "KSK120ASPG2", "Kansas S Corporate Tax Return" });
                for (int j = 1; j <= 1; j++)
                {
                    this.mdtFiledForms.Rows.Add(new object[] { "KS K120 AS", "KSK120AS", "ks_scorp_k120as.pdf", "0", "0", "", "", "" });
                }
            }
            // Each K120EX record with a non-zero deduction, negative included, gets its own form
            // row and list entry.
            dataTable = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ks_k120exID,ks_k120ex_exp_ded from ks_k120ex");
            if (dataTable.Rows.Count > 0)
            {
                for (int k = 0; k < dataTable.Rows.Count; k++)
                {
                    if (NorsaVo.TalviRel.BraneNo.FormatAmount(dataTable.Rows[k]["ks_k120ex_exp_ded"].ToString()) != 0.0)
                    {
                        this.mstrStFormsList = this.mstrStFormsList + "KS K120EX#";
                        // One tree node stands for all qualifying K120EX records, as K59 and K60
                        // get a single node no matter how many records they have.
                        if (this.mdtFiledTvwNodes.Select("TagValue = 'KSK120EX'").Length == 0)
                            this.mdtFiledTvwNodes.Rows.Add(new object[] { "KS K120EX", "KSK120EX", "Kansas k120EX" });
                        string str4 = dataTable.Rows[k]["ks_k120exID"].ToString();
                        // The label uses the record's position among all rows, not among
                        // qualifying ones: if only records 1 and 3 qualify, the labels are "KS
                        // K120ex - 1 " and "KS K120ex - 3 ", each with a trailing space.
                        this.mdtFiledForms.Rows.Add(new object[] { "KS K120ex - " + (k + 1).ToString() + " ", "KSK120EX", "ks_k120ex_scan_form.pdf", "0", (str4 == null) ? "" : str4, "", "", "" });
                    }
                }
            }
            // One K59 node if any record exists, then one numbered form row and one list entry per
            // record, with the record ID as ParentID.
            dataTable = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ks_form59ID from ks_form59");
            if (dataTable.Rows.Count > 0)
            {
                this.mdtFiledTvwNodes.Rows.Add(new object[] { "KS K59", "KSK59", "Kansas Credit 59" });
                for (int m = 0; m < dataTable.Rows.Count; m++)
                {
                    this.mstrStFormsList = this.mstrStFormsList + "KS K59#";
                    ks_office = dataTable.Rows[m]["ks_form59ID"].ToString();
                    this.mdtFiledForms.Rows.Add(new object[] { "KS K59 - " + (m + 1).ToString() + " ", "KSK59", "KS_K59.pdf", "0", (ks_office == null) ? "" : ks_office, "", "", "" });
                }
            }
            // Same pattern as K59: one node, then a numbered row and list entry for each record.
            dataTable = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ks_k60ID from ks_k60");
            if (dataTable.Rows.Count > 0)
            {
                this.mdtFiledTvwNodes.Rows.Add(new object[] { "KS K60", "KSK60", "Kansas Credit 60" });
                for (int n = 0; n < dataTable.Rows.Count; n++)
                {
                    this.mstrStFormsList = this.mstrStFormsList + "KS K60#";
                    string str5 = dataTable.Rows[n]["ks_k60ID"].ToString();
                    this.mdtFiledForms.Rows.Add(new object[] { "KS K60 - " + (n + 1).ToString() + " ", "KSK60", "KS_K60.pdf", "0", (str5 == null) ? "" : str5, "", "", "" });
                }
            }
            // The work pad adds a form row only, with no tree node and no entry in the list
            // string.
            dataTable = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ks_scratchpad_infoID from ks_scratchpad_info");
            if (dataTable.Rows.Count > 0)
            {
                this.mdtFiledForms.Rows.Add(new object[] { "KS-Work Pad", "KSWORKPAD", "stmt_record_combine.pdf", "0", "0", "", "", "" });
            }
            // Stores the built list on the KS row; when nothing qualified, an empty string is
            // written. The query result is not used.
            NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update ind_label_state set StateFormsList='" + this.mstrStFormsList + "'" + " where state ='KS'");
        }

        /// <summary>
        /// Walks the direct children of the container and decides each control's reset by comparing
        /// its exact full type name, so a subclass of a listed type matches none of the branches
        /// and is left unchanged.
        /// </summary>
        public static void ClearInputScreen(Control cntrlParent)
        {
            foreach (Control control in cntrlParent.Controls)
            {
                if ((!control.GetType().ToString().Equals("System.Windows.Forms.Label") && !control.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")) && (!control.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !control.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
                {
                    if (control.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        UltraMaskedEdit edit = (UltraMaskedEdit)control;
                        // Text goes back to the editor's NullText, and masked edits with
                        // right-side buttons also get a white background.
                        edit.Text = edit.NullText;
                        if (edit.ButtonsRight.Count > 0)
                        {
                            edit.Appearance.BackColor = Color.White;
                        }
                    }
                    else if (control.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        UltraTextEditor editor2 = (UltraTextEditor)control;
                        editor2.Text = editor2.NullText;
                    }
                    else if (control.GetType().ToString().Equals("System.Windows.Forms.CheckBox"))
                    {
                        ((CheckBox)control).Checked = false;
                    }
                    else if (control.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                    {
                        ((UltraComboEditor)control).SelectedIndex = -1;
                    }
                    else if (control.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraOptionSet"))
                    {
                        ((UltraOptionSet)control).CheckedIndex = 0x0;
                    }
                    else if (control.GetType().ToString().Equals("System.Windows.Forms.Panel") || control.GetType().ToString().Equals("System.Windows.Forms.GroupBox"))
                    {
                        // Only Panel and GroupBox children are searched recursively; controls
                        // inside other containers are not reset.
                        ClearInputScreen(control);
                    }
                }
            }
        }

        /// <summary>
        /// Returns the live form table, so a caller's edits change this object's data.
        /// </summary>
        public DataTable StateFiledFormsList()
        {
            return this.mdtFiledForms;
        }

        /// <summary>
        /// Returns the live node table, filled in the order the forms were checked in the
        /// constructor.
        /// </summary>
        public DataTable StateFiledTvwNodeList()
        {
            return this.mdtFiledTvwNodes;
        }
    }
}
