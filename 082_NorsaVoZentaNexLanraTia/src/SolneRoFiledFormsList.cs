/*
 * Builds the list of Maine filed forms for the current return and provides helpers for the related
 * input screens. The constructor runs queries through XMLFormConnect to decide which forms exist,
 * and for each one it fills a tree-node table and a forms table. It then saves a '#'-delimited
 * form list to ind_label_state for state ME. Callers read both tables through the two accessors
 * once construction finishes. The static helpers stand alone: one resets the input controls on a
 * screen and the other returns the PDFs linked to a tree-node tag.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.LanraTia
{
    public class SolneRoFiledFormsList
    {
        /// <summary>
        /// Tree-node rows of display text, tag and tooltip; each TagValue is a key that
        /// GetSTRelatedPDFS accepts.
        /// </summary>
        DataTable mdtFiledTvwNodes = null;
        /// <summary>
        /// Forms rows have eight columns, and every row added here fills them in order: PubInsInd
        /// and ParentID are "0" and the last three are empty.
        /// </summary>
        DataTable mdtFiledForms = null;
        /// <summary>
        /// Each included form key is followed by '#', so with both schedules present it becomes
        /// "ME941P#MESCH2P#MESCH3P#".
        /// </summary>
        string mstrStFormsList = "";
        public SolneRoFiledFormsList()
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
            DataTable dtResult;
            // Read here but not used further in this constructor; with no SOLRENEX row it stays 0.0.
            double dcmMeMaineIncome = 0.0;
            string strCommand = @"select me_solrenex_maine_income_amount from me_scorp_sch_SOLRENEX";
            dtResult = XMLFormConnect.XMLQuery(strCommand);
            if (dtResult.Rows.Count > 0)
            {
                dcmMeMaineIncome = BraneNo.FormatAmount(dtResult.Rows[0]["me_solrenex_maine_income_amount"].ToString());
            }

            
            // The general information node and the ME 941P form are always added, whatever the
            // queries return. The node tag is MESCORPGI but the form key is ME941P.
            mstrStFormsList = mstrStFormsList + "ME941P#";
            mdtFiledTvwNodes.Rows.Add(new object[] { "General Information", "MESCORPGI", "Maine State Partnership General Information" });
            mdtFiledForms.Rows.Add(new object[] { "ME 941P", "ME941P", "ME_941P.pdf", "0", "0", "", "", "" });
            
            //look for ME_941P_sch2p forms
            strCommand = @"select me_941P_sch2pID from me_941P_sch2p";
            // A schedule is included only if its table has at least one row; an empty result
            // leaves it out of all three outputs.
            dtResult = XMLFormConnect.XMLQuery(strCommand);
            if (dtResult.Rows.Count > 0)
            {
                mstrStFormsList = mstrStFormsList + "MESCH2P#";
                mdtFiledTvwNodes.Rows.Add(new object[] { "ME Schedule 2P", "MESCH2P", "ME Schedule 2P Pass through Entity Withholding" });
                mdtFiledForms.Rows.Add(new object[] { "ME Schedule 2P", "MESCH2P", "ME_941P_2P.pdf", "0", "0", "", "", "" });
            }

            //look for ME_941P_sch3p forms
            strCommand = @"select me_941P_sch3pID from me_941P_sch3p";
            dtResult = XMLFormConnect.XMLQuery(strCommand);
            if (dtResult.Rows.Count > 0)
            {
                mstrStFormsList = mstrStFormsList + "MESCH3P#";
                mdtFiledTvwNodes.Rows.Add(new object[] { "ME Schedule 3P", "MESCH3P", "ME Schedule 3P Pass through Entity Withholding" });
                mdtFiledForms.Rows.Add(new object[] { "ME Schedule 3P", "MESCH3P", "ME_941P_3P.pdf", "0", "0", "", "", "" });
            }

            //Check to see if Me scratchpad has document
            dtResult = XMLFormConnect.XMLQuery("select me_scratchpad_infoID from me_scratchpad_info");
            // The work pad is added only to the forms table. It gets no tree node and is not
            // written into the saved form list.
            if (dtResult.Rows.Count > 0)
            {
                mdtFiledForms.Rows.Add(new object[] { "ME-Work Pad", "MEWORKPAD", "stmt_record_combine.pdf", "0", "0", "", "", "" });
            }

            //Update Ind_Label for state forms list
            string strSQL = "";
            // The update runs after every check so the saved list matches the forms collected
            // above. If no schedule exists, the stored value is just "ME941P#".
            strSQL = "update ind_label_state set";
            strSQL = strSQL + " StateFormsList='" + mstrStFormsList + "'";
            strSQL = strSQL + " where state ='" + "ME" + "'";
            // The global region name is set just before the update query runs.
            BraneNo.gstrRegionName = "ME FORMLIST1120S 03082016536";
            XMLFormConnect.XMLQuery(strSQL);
        }

        /// <summary>
        /// Returns the table field itself, not a copy, so any change a caller makes is seen by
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

        /// <summary>
        /// Matches each control by its exact runtime type name, so a subclass of a listed control
        /// matches no branch and is left unchanged.
        /// </summary>
        public static void ClearInputScreen(Control cntrlParent)
        {
            foreach (Control cnt in cntrlParent.Controls)
            {
                // Labels, link labels and tooltip managers are skipped, so captions and tooltips
                // keep their current state.
                if ((cnt.GetType().ToString().Equals("System.Windows.Forms.Label")) ||
                    (cnt.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")) ||
                    (cnt.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")) ||
                    (cnt.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
                {
                    //Keep same state
                    //Skip Label Controls
                    continue;
                }
                else if (cnt.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit uwedt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)cnt;
                    uwedt.Text = uwedt.NullText;
                    // A masked editor whose first right-side button has the key SCRATCH is also
                    // made white and editable again after its text is cleared.
                    if (uwedt.ButtonsRight.Count > 0
                         && uwedt.ButtonsRight[0].Key == "SCRATCH")
                    {
                        uwedt.Appearance.BackColor = System.Drawing.Color.White;
                        uwedt.ReadOnly = false;
                    }
                }
                else if (cnt.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    Infragistics.Win.UltraWinEditors.UltraTextEditor uwedt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)cnt;
                    uwedt.Text = uwedt.NullText;

                }
                else if (cnt.GetType().ToString().Equals("System.Windows.Forms.CheckBox"))
                {
                    System.Windows.Forms.CheckBox uckbox = (System.Windows.Forms.CheckBox)cnt;
                    uckbox.Checked = false;
                }

                else if (cnt.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                {
                    Infragistics.Win.UltraWinEditors.UltraComboEditor cobedt = (Infragistics.Win.UltraWinEditors.UltraComboEditor)cnt;
                    // An index of -1 clears the combo selection so no item is shown.
                    cobedt.SelectedIndex = -1;
                }
                else if (cnt.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraOptionSet"))
                {
                    Infragistics.Win.UltraWinEditors.UltraOptionSet uowst = (Infragistics.Win.UltraWinEditors.UltraOptionSet)cnt;
                    // Option sets go back to their first option (index 0) rather than having
                    // nothing selected.
                    uowst.CheckedIndex = 0;
                }
                else if (cnt.GetType().ToString().Equals("System.Windows.Forms.Panel") ||
                    cnt.GetType().ToString().Equals("System.Windows.Forms.GroupBox"))
                {
                    // Only Panel and GroupBox are searched recursively; controls inside any other
                    // container type are not cleared.
                    ClearInputScreen(cnt);
                }
            }
        }

        /// <summary>
        /// FrmName is a tree-node tag from the constructor's node table. An unknown tag, including
        /// MEWORKPAD, matches no case and returns the empty four-column table.
        /// </summary>
        public static DataTable GetSTRelatedPDFS(string FrmName)
        {
            DataTable ldt = new DataTable();
            ldt.Columns.Add("DisplayText");
            ldt.Columns.Add("PdfKey");
            ldt.Columns.Add("TargetLink");
            ldt.Columns.Add("PubInsInd");
            switch (FrmName)
            {
                case "MESCORPGI":
                    ldt.Rows.Add(new object[] { "ME 941P", "ME941P", "ME_941P.pdf", "0" });
                    break;
                // Each schedule case lists the main ME 941P first and then the schedule's own PDF.
                case "MESCH2P":
                    ldt.Rows.Add(new object[] { "ME 941P", "ME941P", "ME_941P.pdf", "0" });
                    ldt.Rows.Add(new object[] { "ME Schedule 2P", "MESCH2P", "ME_941P_2P.pdf", "0" });
                    break;
                case "MESCH3P":
                    ldt.Rows.Add(new object[] { "ME 941P", "ME941P", "ME_941P.pdf", "0" });
                    ldt.Rows.Add(new object[] { "ME Schedule 3P", "MESCH3P", "ME_941P_3P.pdf", "0" });
                    break;
            }
            return ldt;
        }
    }
}
