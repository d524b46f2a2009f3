/*
 * Builds the list of state forms that apply to a filing and records that list in the database. The
 * constructor always adds the general-information tree node and the base ME941P form. It adds each
 * schedule only when that schedule's table holds at least one row. It then writes the collected
 * form keys into ind_label_state for state ME. All database work happens during construction, so
 * the two accessors only return tables that are already built, while the static helpers reset a
 * screen's input controls and map a tree node key to its PDFs.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
namespace NorsaVo.ZentaNex.LanraTia
{
    public class RALVILIXPShipFiledFormsList
    {
        private DataTable mdtFiledTvwNodes = null;
        private DataTable mdtFiledForms = null;
        /// <summary>
        /// Form keys, each followed by '#'. For example, this is "ME941P#MESCH2P#" when only
        /// Schedule 2P has rows. This string is the value written to StateFormsList.
        /// </summary>
        string mstrStFormsList = "";
        public RALVILIXPShipFiledFormsList()
        {
            mdtFiledTvwNodes = new DataTable();
            mdtFiledForms = new DataTable();
            mdtFiledTvwNodes.Columns.Add("DisplayText");
            mdtFiledTvwNodes.Columns.Add("TagValue");
            mdtFiledTvwNodes.Columns.Add("ToolTipText");
            // BT-4383 - Form 941P is used to report the Maine income tax withheld from the pass-through entities.
            mdtFiledTvwNodes.Rows.Add("General Information", "MESCORPGI", "Maine State Partnership General Information");
            // Every form row fills all eight columns, and the last five always get the same fixed
            // values here.
            mdtFiledForms.Columns.Add("DisplayText");
            mdtFiledForms.Columns.Add("PdfKey");
            mdtFiledForms.Columns.Add("TargetLink");
            mdtFiledForms.Columns.Add("PubInsInd");
            mdtFiledForms.Columns.Add("ParentID");
            mdtFiledForms.Columns.Add("ParentForm");
            mdtFiledForms.Columns.Add("PropName");
            mdtFiledForms.Columns.Add("PropSSN");
            // BT-4383 - Form 941P is used to report the Maine income tax withheld from the pass-through entities.
            mstrStFormsList = mstrStFormsList + "ME941P" + "#";
            mdtFiledForms.Rows.Add("ME 941P", "ME941P", "ME_941P.pdf", "0", "0", "", "", "");
            string strSqlQuery;
            //Check whether records are avaialble or not in the table me_941_sch2p
            strSqlQuery = "select me_941P_sch2pID from me_941P_sch2p";
            DataTable dtResult = TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
            // Schedules are checked in a fixed order, 2P before 3P, so the list string and both
            // tables keep that order.
            if (dtResult.Rows.Count > 0)
            {
                mstrStFormsList = mstrStFormsList + "MESCH2P" + "#";
                mdtFiledTvwNodes.Rows.Add("ME Schedule 2P", "MESCH2P", "ME Schedule 2P Pass through Entity Withholding");
                mdtFiledForms.Rows.Add("ME Schedule 2P", "MESCH2P", "ME_941P_2P.pdf", "0", "0", "", "", "");
            }
            //Check whether records are avaialble or not in the table me_941P_sch3p
            strSqlQuery = "select me_941P_sch3pID from me_941P_sch3p";
            DataTable dtResult2 = TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResult2.Rows.Count > 0)
            {
                mstrStFormsList = mstrStFormsList + "MESCH3P" + "#";
                mdtFiledTvwNodes.Rows.Add("ME Schedule 3P", "MESCH3P", "ME Schedule 3P Pass through Entity Withholding");
                mdtFiledForms.Rows.Add("ME Schedule 3P", "MESCH3P", "ME_941P_3P.pdf", "0", "0", "", "", "");
            }


            DataTable dtWokpad = TalviRel.XMLFormConnect.XMLQuery("select me_scratchpad_infoID from me_scratchpad_info");
            // The work pad goes only into the forms table. It gets no tree node and its key is not
            // added to the list string, so it never reaches StateFormsList.
            if (dtWokpad.Rows.Count > 0)
            {
                mdtFiledForms.Rows.Add("ME-Work Pad", "MEWORKPAD", "stmt_record_combine.pdf", "0", "0", "", "", "");
            }
            //Update the field StateFormsList in the table ind_label_state
            string strUpdateQuery = "";
            strUpdateQuery = "update ind_label_state set";
            // With no schedule rows the stored value is "ME941P#"; with both schedules it is
            // "ME941P#MESCH2P#MESCH3P#".
            strUpdateQuery = strUpdateQuery + " StateFormsList='" + mstrStFormsList + "'";
            strUpdateQuery += " where state ='" + "ME" + "'";
            TalviRel.BraneNo.gstrRegionName = "ME FORMLIST1041 03082016534";
            TalviRel.XMLFormConnect.XMLQuery(strUpdateQuery);
        }

        /// <summary>
        /// Returns the same table instance built in the constructor, not a copy, so any change a
        /// caller makes is seen by later callers.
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
        /// Clears a container's input controls in place. Types are matched by their full runtime
        /// type name, so only these exact classes are handled. A subclass of any of them, or any
        /// type not listed, is left unchanged.
        /// </summary>
        public static void ClearInputScreen(Control cntrlParent)
        {
            foreach (Control cntrl in cntrlParent.Controls)
            {
                // Display-only types hold no user input, so they are skipped.
                if (cntrl.GetType().ToString().Equals("System.Windows.Forms.Label") || cntrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || cntrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || cntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                    continue;
                else if (cntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskcntrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)cntrl;
                    mskcntrl.Text = mskcntrl.NullText;
                    // A masked editor whose first right-hand button has the key SCRATCH is also
                    // made editable and given a white background.
                    if (mskcntrl.ButtonsRight.Count > 0)
                    {
                        if (mskcntrl.ButtonsRight[0].Key == "SCRATCH")
                        {
                            mskcntrl.Appearance.BackColor = System.Drawing.Color.White;
                            mskcntrl.ReadOnly = false;
                        }
                    }
                }
                else if (cntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    Infragistics.Win.UltraWinEditors.UltraTextEditor txtcntrl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)cntrl;
                    txtcntrl.Text = txtcntrl.NullText;
                }
                else if (cntrl.GetType().ToString().Equals("System.Windows.Forms.CheckBox"))
                {
                    System.Windows.Forms.CheckBox chkcntrl = (System.Windows.Forms.CheckBox)cntrl;
                    chkcntrl.Checked = false;
                }
                else if (cntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                {
                    Infragistics.Win.UltraWinEditors.UltraComboEditor comboCntrl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)cntrl;
                    // An index of -1 leaves the combo with no item selected.
                    comboCntrl.SelectedIndex = -1;
                }
                else if (cntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraOptionSet"))
                {
                    Infragistics.Win.UltraWinEditors.UltraOptionSet ultraOptionCntrl = (Infragistics.Win.UltraWinEditors.UltraOptionSet)cntrl;
                    // The option set returns to its first option, not to having no choice.
                    ultraOptionCntrl.CheckedIndex = 0;
                }
                else if (cntrl.GetType().ToString().Equals("System.Windows.Forms.Panel") || cntrl.GetType().ToString().Equals("System.Windows.Forms.GroupBox"))
                    ClearInputScreen(cntrl);
            }
        }
        /// <summary>
        /// Maps a tree node key to the PDFs printed for it, using the same first four columns as
        /// the constructor's forms table. A schedule key gives the base 941P row and then that
        /// schedule's row; for example, MESCH3P gives ME941P and then MESCH3P. The
        /// general-information key gives only the base row. Any other key, including null, returns
        /// the empty four-column table.
        /// </summary>
        public static DataTable GetSTRelatedPDFS(string FrmName)
        {
            DataTable dtPDFfiles = new DataTable();
            dtPDFfiles.Columns.Add("DisplayText");
            dtPDFfiles.Columns.Add("PdfKey");
            dtPDFfiles.Columns.Add("TargetLink");
            dtPDFfiles.Columns.Add("PubInsInd");
            switch (FrmName)
            {
                case "MESCORPGI":
                    dtPDFfiles.Rows.Add("ME 941P", "ME941P", "ME_941P.pdf", "0");
                    break;

                case "MESCH2P":
                    {
                        dtPDFfiles.Rows.Add("ME 941P", "ME941P", "ME_941P.pdf", "0");
                        dtPDFfiles.Rows.Add("ME Schedule 2P", "MESCH2P", "ME_941P_2P.pdf", "0");
                        break;
                    }
                case "MESCH3P":
                    {
                        dtPDFfiles.Rows.Add("ME 941P", "ME941P", "ME_941P.pdf", "0");
                        dtPDFfiles.Rows.Add("ME Schedule 3P", "MESCH3P", "ME_941P_3P.pdf", "0");
                        break;
                    }
            }
            return dtPDFfiles;
        }
    }
}
