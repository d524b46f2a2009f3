/*
 * Handles the six property-type checkboxes (spare parts, supplies, others; prior and current year)
 * and the ownership-share box on the K-64 credit screen. Each checkbox handler reads the
 * partnership list table OLTFEDK64_A_A from m_lFedObjInputGlobal and looks for the EIN typed in
 * the EIN box. If the EIN is not in that list, the handler writes "1" or "0" into one indicator
 * column of the matching OLTSTKSK64 row and stores that grid again. If the EIN is in the list,
 * checking the box asks whether to delete, and Yes calls DeleteK64 and clears both grids. The
 * handlers do nothing until m_lFedObjInputGlobal and its list table exist.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

using NorsaVo.JALVOTIXFedForms;
using NorsaVo.JALVOTIXFedDALayer;
using NorsaVo.JALVOTIXFedExtendedAPI;
using NorsaVo.JALVOTIXFedDataSet;
using NorsaVo.JALVOTIXFedExceptionForms;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.DraneLio;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.BraleRen;

namespace NorsaVo.ZentaNex.DraneLio
{
    public partial class OLTSTKSCreditK64 : UserControl
    {
        #region

        OLTFEDPDFData m_objfrmData;
        /// <summary>
        /// Created with the control itself, so it exists before any handler runs.
        /// </summary>
        private OLTSTKSGeneralUtilties objSTKSGeneralUtilities = new OLTSTKSGeneralUtilties();
        /// <summary>
        /// Holds the grids this screen reads and writes by name. All six checkbox handlers return
        /// at once while it is null.
        /// </summary>
        OLTSTKSState m_lFedObjInputGlobal;
        /// <summary>
        /// Only the share box's text handler touches it here, and that handler skips the update
        /// while it is null.
        /// </summary>
        private OLTSTKSSelection m_objOLTSTKSSelection;
        private JALVOTIXClearSchedule m_objJALVOTIXClearSchedule;
        private ZentaNexAPIRoutines m_ObjStateAPI;
        OLTSTKSPDFParseRetData m_objPdfApiRetData;
        ZentaNex m_objState;

        int m_intForeAssets = 0;
        int m_intEinRef = 0;
        int m_intAllocRef = 0;
        bool m_blnForeignInd = false;
        bool m_blnShowChildForm;
        bool gblnFormEnabled;
        int m_intRepFormCode;
        double m_dblPropTax = 0;
        double m_dblAddTot = 0;
        /// <summary>
        /// Static, so this value is shared by every instance of this control, not kept per screen.
        /// </summary>
        private static Double m_dblTreeHite = 0;
        /// <summary>
        /// Static like the tree height, so it is shared across all instances.
        /// </summary>
        private static double m_dblNodeHite = 0;
        HashSet<string> m_strPDFCheckList;
        #endregion

        private void chkKsk64APriSpareInd_CheckedChanged(object sender, EventArgs e)
        {
            // Counts list rows whose EIN differs from the box. It starts at 0 on every call, so no
            // count carries over between clicks.
            int intCount = 0;
            // Nothing can be compared or updated until the state input object and the partnership
            // list table exist, so a change made before the data is loaded is ignored.
            if (m_lFedObjInputGlobal == null || m_lFedObjInputGlobal.FLFEDDataGrid("OLTFEDK64_A_A") == null)
                return;
            // The guard above has already checked this table for null, so the loop below can use
            // it directly.
            DataTable ldtbCreditEin = m_lFedObjInputGlobal.FLFEDDataGrid("OLTFEDK64_A_A");

            // This counts the list rows whose EIN differs from the one in the EIN box. If the
            // count equals the row count, the EIN is not in the list yet. An empty list gives 0 ==
            // 0, which also counts as not in the list.
            for (int ldtbRow = 0; ldtbRow < ldtbCreditEin.Rows.Count; ldtbRow++)
            {
                // Both sides are converted to Int64, so text and numeric forms of the same EIN
                // compare equal (for example "012345678" and 12345678). A DBNull cell makes
                // Convert.ToInt64 throw, which ends the handler. Example: three list rows with one
                // match gives intCount 2, not 3, so the prompt branch runs.
                if (Convert.ToInt64(ldtbCreditEin.Rows[ldtbRow]["KSK64_EIN"]) != Convert.ToInt64(txtKsk64Ein.Value))
                    intCount++;
            }
            // EIN not listed: write the checkbox state into the stored OLTSTKSK64 grid. EIN
            // already listed: ticking the box asks the user whether to delete the K64 data.
            if (ldtbCreditEin.Rows.Count == intCount)
            {
                // A null grid means no stored K64 rows yet, so there is nowhere to write the
                // indicator and the click changes only the screen.
                DataTable ldtbCreditDB = m_lFedObjInputGlobal.FLFEDDataGrid("OLTSTKSK64");
                if (ldtbCreditDB != null)
                {
                    // The filter compares against the EIN as a whole number. The matching row is
                    // edited in place and the whole table is written back below.
                    DataRow[] ldrCreditRows = ldtbCreditDB.Select("KSK64_EIN = '" + Convert.ToInt64(txtKsk64Ein.Value) + "'");
                    // Example: box value "012345678" builds the filter "KSK64_EIN = '12345678'".
                    // Without a matching row nothing is stored, and the checkbox state stays only
                    // on screen.
                    if (ldrCreditRows.Length > 0)
                    {
                        // Writes back the same EIN the filter matched on, so the row's key value
                        // does not change.
                        ldrCreditRows[0]["KSK64_EIN"] = Convert.ToInt64(txtKsk64Ein.Value);
                        // The indicator is stored as the string "1" or "0", not as a bool.
                        ldrCreditRows[0]["KSK64_SPARE_IND"] = chkKsk64APriSpareInd.Checked == true ? "1" : "0";
                        // Passing the grid name with the edited table stores the whole table
                        // again, not just the changed row.
                        m_lFedObjInputGlobal.FLFEDDataGrid("OLTSTKSK64", ldtbCreditDB);
                    }
                }
            }
            else if (m_lFedObjInputGlobal != null)
            {
                // Only a tick starts the delete prompt. Clearing the box for a listed EIN changes
                // nothing.
                if (chkKsk64APriSpareInd.Checked == true)
                {
                    // Unhook the handler before the prompt. Resetting Checked to false on "No"
                    // would otherwise re-enter this method and show the prompt again.
                    chkKsk64APriSpareInd.CheckedChanged -= new EventHandler(chkKsk64APriSpareInd_CheckedChanged);
                    // The second button ("No") is the default, so pressing Enter does not delete.
                    if (MessageBox.Show(this, OLTSTKSMessages.KS_K64_DELETE_EIN, "Kansas K64 Credit", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                    {
                        // DeleteK64 runs first, then both the stored K64 grid and the partnership
                        // list table are cleared.
                        DeleteK64();
                        // Clearing happens after DeleteK64 returns, so DeleteK64 still sees both
                        // grids as they were.
                        m_lFedObjInputGlobal.FLFEDDataGrid("OLTSTKSK64", null);
                        // With the list table cleared, the guard at the top of every checkbox
                        // handler returns early until a new list table is stored.
                        m_lFedObjInputGlobal.FLFEDDataGrid("OLTFEDK64_A_A", null);
                    }
                    else
                        chkKsk64APriSpareInd.Checked = false;
                    // Re-attach the handler on both paths, so later user clicks are handled again.
                    chkKsk64APriSpareInd.CheckedChanged += new EventHandler(chkKsk64APriSpareInd_CheckedChanged);
                }
            }
        }

        /// <summary>
        /// Same flow as the prior-year spare parts box, writing KSK64_SUPP_IND.
        /// </summary>
        private void chkKsk64APriSuppInd_CheckedChanged(object sender, EventArgs e)
        {
            int intCount = 0;
            // Same guard as the spare parts handler: no state object or no list table means the
            // click is ignored.
            if (m_lFedObjInputGlobal == null || m_lFedObjInputGlobal.FLFEDDataGrid("OLTFEDK64_A_A") == null)
                return;
            DataTable ldtbCreditEin = m_lFedObjInputGlobal.FLFEDDataGrid("OLTFEDK64_A_A");

            for (int ldtbRow = 0; ldtbRow < ldtbCreditEin.Rows.Count; ldtbRow++)
            {
                // Counts mismatches exactly as the spare parts handler does, so an empty list also
                // counts as "EIN not listed".
                if (Convert.ToInt64(ldtbCreditEin.Rows[ldtbRow]["KSK64_EIN"]) != Convert.ToInt64(txtKsk64Ein.Value))
                    intCount++;
            }
            if (ldtbCreditEin.Rows.Count == intCount)
            {
                DataTable ldtbCreditDB = m_lFedObjInputGlobal.FLFEDDataGrid("OLTSTKSK64");
                if (ldtbCreditDB != null)
                {
                    // Looks up the stored row by EIN in whole-number form. If no row matches, the
                    // supplies flag is not saved.
                    DataRow[] ldrCreditRows = ldtbCreditDB.Select("KSK64_EIN = '" + Convert.ToInt64(txtKsk64Ein.Value) + "'");
                    if (ldrCreditRows.Length > 0)
                    {
                        ldrCreditRows[0]["KSK64_EIN"] = Convert.ToInt64(txtKsk64Ein.Value);
                        // Stored as "1"/"0" strings, the same form as the spare parts column.
                        ldrCreditRows[0]["KSK64_SUPP_IND"] = chkKsk64APriSuppInd.Checked == true ? "1" : "0";
                        m_lFedObjInputGlobal.FLFEDDataGrid("OLTSTKSK64", ldtbCreditDB);
                    }
                }
            }
            else if (m_lFedObjInputGlobal != null)
            {
                if (chkKsk64APriSuppInd.Checked == true)
                {
                    // Unhooked so that resetting Checked after "No" does not re-enter this
                    // handler.
                    chkKsk64APriSuppInd.CheckedChanged -= new EventHandler(chkKsk64APriSuppInd_CheckedChanged);
                    if (MessageBox.Show(this, OLTSTKSMessages.KS_K64_DELETE_EIN, "Kansas K64 Credit", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                    {
                        // Deletes under this box's click, even though the prompt is shared with
                        // the other five boxes.
                        DeleteK64();
                        m_lFedObjInputGlobal.FLFEDDataGrid("OLTSTKSK64", null);
                        m_lFedObjInputGlobal.FLFEDDataGrid("OLTFEDK64_A_A", null);
                    }
                    else
                        chkKsk64APriSuppInd.Checked = false;
                    // Re-attached after either answer; a missing re-attach would leave this box
                    // silently unhandled on later clicks.
                    chkKsk64APriSuppInd.CheckedChanged += new EventHandler(chkKsk64APriSuppInd_CheckedChanged);
                }
            }
        }

        /// <summary>
        /// Same flow as the prior-year spare parts box, writing KSK64_OTH_IND.
        /// </summary>
        private void chkKsk64APriOthInd_CheckedChanged(object sender, EventArgs e)
        {
            int intCount = 0;
            // Without the state object or the list table there is nothing to compare against, so
            // the handler ends here.
            if (m_lFedObjInputGlobal == null || m_lFedObjInputGlobal.FLFEDDataGrid("OLTFEDK64_A_A") == null)
                return;
            DataTable ldtbCreditEin = m_lFedObjInputGlobal.FLFEDDataGrid("OLTFEDK64_A_A");

            for (int ldtbRow = 0; ldtbRow < ldtbCreditEin.Rows.Count; ldtbRow++)
            {
                // Same EIN comparison; a list where every row differs counts as "not listed".
                if (Convert.ToInt64(ldtbCreditEin.Rows[ldtbRow]["KSK64_EIN"]) != Convert.ToInt64(txtKsk64Ein.Value))
                    intCount++;
            }
            if (ldtbCreditEin.Rows.Count == intCount)
            {
                DataTable ldtbCreditDB = m_lFedObjInputGlobal.FLFEDDataGrid("OLTSTKSK64");
                if (ldtbCreditDB != null)
                {
                    // A null grid or no matching row leaves the others flag unsaved.
                    DataRow[] ldrCreditRows = ldtbCreditDB.Select("KSK64_EIN = '" + Convert.ToInt64(txtKsk64Ein.Value) + "'");
                    if (ldrCreditRows.Length > 0)
                    {
                        ldrCreditRows[0]["KSK64_EIN"] = Convert.ToInt64(txtKsk64Ein.Value);
                        // Writes only KSK64_OTH_IND; the description box next to the checkbox is
                        // not touched here.
                        ldrCreditRows[0]["KSK64_OTH_IND"] = chkKsk64APriOthInd.Checked == true ? "1" : "0";
                        m_lFedObjInputGlobal.FLFEDDataGrid("OLTSTKSK64", ldtbCreditDB);
                    }
                }
            }
            else if (m_lFedObjInputGlobal != null)
            {
                if (chkKsk64APriOthInd.Checked == true)
                {
                    // Detached before the prompt so that the reset below cannot fire this handler
                    // again.
                    chkKsk64APriOthInd.CheckedChanged -= new EventHandler(chkKsk64APriOthInd_CheckedChanged);
                    if (MessageBox.Show(this, OLTSTKSMessages.KS_K64_DELETE_EIN, "Kansas K64 Credit", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                    {
                        // Runs only on Yes. Because No is the default button, pressing Enter keeps
                        // the data.
                        DeleteK64();
                        m_lFedObjInputGlobal.FLFEDDataGrid("OLTSTKSK64", null);
                        m_lFedObjInputGlobal.FLFEDDataGrid("OLTFEDK64_A_A", null);
                    }
                    else
                        chkKsk64APriOthInd.Checked = false;
                    // Re-attached on both the Yes and No paths.
                    chkKsk64APriOthInd.CheckedChanged += new EventHandler(chkKsk64APriOthInd_CheckedChanged);
                }
            }
        }

        /// <summary>
        /// Same flow as the prior-year spare parts box, for the current-year checkbox. It writes
        /// the same KSK64_SPARE_IND column.
        /// </summary>
        private void chkKsk64ACurSpareInd_CheckedChanged(object sender, EventArgs e)
        {
            int intCount = 0;
            // Same early exit as the prior-year handlers.
            if (m_lFedObjInputGlobal == null || m_lFedObjInputGlobal.FLFEDDataGrid("OLTFEDK64_A_A") == null)
                return;
            DataTable ldtbCreditEin = m_lFedObjInputGlobal.FLFEDDataGrid("OLTFEDK64_A_A");

            for (int ldtbRow = 0; ldtbRow < ldtbCreditEin.Rows.Count; ldtbRow++)
            {
                // The EIN box is shared by the prior- and current-year rows, so both compare
                // against the same EIN.
                if (Convert.ToInt64(ldtbCreditEin.Rows[ldtbRow]["KSK64_EIN"]) != Convert.ToInt64(txtKsk64Ein.Value))
                    intCount++;
            }
            if (ldtbCreditEin.Rows.Count == intCount)
            {
                DataTable ldtbCreditDB = m_lFedObjInputGlobal.FLFEDDataGrid("OLTSTKSK64");
                if (ldtbCreditDB != null)
                {
                    // The stored grid is looked up by EIN, so prior- and current-year clicks reach
                    // the same row.
                    DataRow[] ldrCreditRows = ldtbCreditDB.Select("KSK64_EIN = '" + Convert.ToInt64(txtKsk64Ein.Value) + "'");
                    if (ldrCreditRows.Length > 0)
                    {
                        ldrCreditRows[0]["KSK64_EIN"] = Convert.ToInt64(txtKsk64Ein.Value);
                        // Writes KSK64_SPARE_IND, the column the prior-year spare parts handler
                        // also writes, so the later click sets the stored value.
                        ldrCreditRows[0]["KSK64_SPARE_IND"] = chkKsk64ACurSpareInd.Checked == true ? "1" : "0";
                        m_lFedObjInputGlobal.FLFEDDataGrid("OLTSTKSK64", ldtbCreditDB);
                    }
                }
            }
            else if (m_lFedObjInputGlobal != null)
            {
                if (chkKsk64ACurSpareInd.Checked == true)
                {
                    // Detached first, as in the other handlers, so the reset after "No" does not
                    // prompt twice.
                    chkKsk64ACurSpareInd.CheckedChanged -= new EventHandler(chkKsk64ACurSpareInd_CheckedChanged);
                    if (MessageBox.Show(this, OLTSTKSMessages.KS_K64_DELETE_EIN, "Kansas K64 Credit", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                    {
                        // Yes leads to DeleteK64 and then clears both grids in that order.
                        DeleteK64();
                        m_lFedObjInputGlobal.FLFEDDataGrid("OLTSTKSK64", null);
                        m_lFedObjInputGlobal.FLFEDDataGrid("OLTFEDK64_A_A", null);
                    }
                    else
                        chkKsk64ACurSpareInd.Checked = false;
                    chkKsk64ACurSpareInd.CheckedChanged += new EventHandler(chkKsk64ACurSpareInd_CheckedChanged);
                }
            }
        }

        /// <summary>
        /// Same flow as the prior-year supplies box, for the current-year checkbox. It writes
        /// KSK64_SUPP_IND.
        /// </summary>
        private void chkKsk64ACurSuppInd_CheckedChanged(object sender, EventArgs e)
        {
            int intCount = 0;
            // Ignored until the list table is present.
            if (m_lFedObjInputGlobal == null || m_lFedObjInputGlobal.FLFEDDataGrid("OLTFEDK64_A_A") == null)
                return;
            DataTable ldtbCreditEin = m_lFedObjInputGlobal.FLFEDDataGrid("OLTFEDK64_A_A");

            for (int ldtbRow = 0; ldtbRow < ldtbCreditEin.Rows.Count; ldtbRow++)
            {
                // Counts list rows whose EIN differs from the box to decide between saving and
                // prompting.
                if (Convert.ToInt64(ldtbCreditEin.Rows[ldtbRow]["KSK64_EIN"]) != Convert.ToInt64(txtKsk64Ein.Value))
                    intCount++;
            }
            if (ldtbCreditEin.Rows.Count == intCount)
            {
                DataTable ldtbCreditDB = m_lFedObjInputGlobal.FLFEDDataGrid("OLTSTKSK64");
                if (ldtbCreditDB != null)
                {
                    // A null grid or no matching EIN row leaves the supplies flag unsaved.
                    DataRow[] ldrCreditRows = ldtbCreditDB.Select("KSK64_EIN = '" + Convert.ToInt64(txtKsk64Ein.Value) + "'");
                    if (ldrCreditRows.Length > 0)
                    {
                        ldrCreditRows[0]["KSK64_EIN"] = Convert.ToInt64(txtKsk64Ein.Value);
                        // Writes KSK64_SUPP_IND, the column the prior-year supplies handler also
                        // writes.
                        ldrCreditRows[0]["KSK64_SUPP_IND"] = chkKsk64ACurSuppInd.Checked == true ? "1" : "0";
                        m_lFedObjInputGlobal.FLFEDDataGrid("OLTSTKSK64", ldtbCreditDB);
                    }
                }
            }
            else if (m_lFedObjInputGlobal != null)
            {
                if (chkKsk64ACurSuppInd.Checked == true)
                {
                    // Unhooked so that setting Checked to false does not call this method again.
                    chkKsk64ACurSuppInd.CheckedChanged -= new EventHandler(chkKsk64ACurSuppInd_CheckedChanged);
                    if (MessageBox.Show(this, OLTSTKSMessages.KS_K64_DELETE_EIN, "Kansas K64 Credit", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                    {
                        DeleteK64();
                        m_lFedObjInputGlobal.FLFEDDataGrid("OLTSTKSK64", null);
                        m_lFedObjInputGlobal.FLFEDDataGrid("OLTFEDK64_A_A", null);
                    }
                    else
                        chkKsk64ACurSuppInd.Checked = false;
                    // Restores the handler for later clicks after either answer.
                    chkKsk64ACurSuppInd.CheckedChanged += new EventHandler(chkKsk64ACurSuppInd_CheckedChanged);
                }
            }
        }

        /// <summary>
        /// Same flow as the prior-year others box, for the current-year checkbox. It writes
        /// KSK64_OTH_IND.
        /// </summary>
        private void chkKsk64ACurOthInd_CheckedChanged(object sender, EventArgs e)
        {
            int intCount = 0;
            // Same early exit when nothing is loaded.
            if (m_lFedObjInputGlobal == null || m_lFedObjInputGlobal.FLFEDDataGrid("OLTFEDK64_A_A") == null)
                return;
            DataTable ldtbCreditEin = m_lFedObjInputGlobal.FLFEDDataGrid("OLTFEDK64_A_A");

            for (int ldtbRow = 0; ldtbRow < ldtbCreditEin.Rows.Count; ldtbRow++)
            {
                // Converted EIN comparison, the same as in the other five handlers.
                if (Convert.ToInt64(ldtbCreditEin.Rows[ldtbRow]["KSK64_EIN"]) != Convert.ToInt64(txtKsk64Ein.Value))
                    intCount++;
            }
            if (ldtbCreditEin.Rows.Count == intCount)
            {
                DataTable ldtbCreditDB = m_lFedObjInputGlobal.FLFEDDataGrid("OLTSTKSK64");
                if (ldtbCreditDB != null)
                {
                    // Finds the row for the EIN in the stored grid; with no match the click is not
                    // saved.
                    DataRow[] ldrCreditRows = ldtbCreditDB.Select("KSK64_EIN = '" + Convert.ToInt64(txtKsk64Ein.Value) + "'");
                    if (ldrCreditRows.Length > 0)
                    {
                        ldrCreditRows[0]["KSK64_EIN"] = Convert.ToInt64(txtKsk64Ein.Value);
                        // Writes KSK64_OTH_IND, the column the prior-year others handler also
                        // writes.
                        ldrCreditRows[0]["KSK64_OTH_IND"] = chkKsk64ACurOthInd.Checked == true ? "1" : "0";
                        m_lFedObjInputGlobal.FLFEDDataGrid("OLTSTKSK64", ldtbCreditDB);
                    }
                }
            }
            else if (m_lFedObjInputGlobal != null)
            {
                if (chkKsk64ACurOthInd.Checked == true)
                {
                    // Detached before the prompt, as in the other handlers.
                    chkKsk64ACurOthInd.CheckedChanged -= new EventHandler(chkKsk64ACurOthInd_CheckedChanged);
                    if (MessageBox.Show(this, OLTSTKSMessages.KS_K64_DELETE_EIN, "Kansas K64 Credit", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                    {
                        // Confirmed deletes call DeleteK64 and then clear both grids, which makes
                        // later checkbox clicks return at the guard.
                        DeleteK64();
                        m_lFedObjInputGlobal.FLFEDDataGrid("OLTSTKSK64", null);
                        m_lFedObjInputGlobal.FLFEDDataGrid("OLTFEDK64_A_A", null);
                    }
                    else
                        chkKsk64ACurOthInd.Checked = false;
                    // Re-attached after the prompt on both answers.
                    chkKsk64ACurOthInd.CheckedChanged += new EventHandler(chkKsk64ACurOthInd_CheckedChanged);
                }
            }
        }

        /// <summary>
        /// Any text change in the ownership share box marks the selection object as having a
        /// percentage edit in progress. If the selection object is not set, the change is ignored.
        /// </summary>
        private void txtKsk64APartPer_TextChanged(object sender, EventArgs e)
        {
            // Every text change, including programmatic ones, sets the flag to true. Nothing in
            // this method sets it back to false.
            if (m_objOLTSTKSSelection != null)
                m_objOLTSTKSSelection.PercentageChanging = true;
        }

        /// <summary>
        /// Designer layout. The EIN box uses mask "##-#######" in Raw data mode, so its Value holds
        /// digits only; the Convert.ToInt64 calls above depend on this. Tax boxes use
        /// "{double:11.2}" and are non-nullable with "0.00" shown when empty. The share box uses
        /// "{double:9.4}" and shows "0" when empty.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter property tax on oil and gas machinery an d equipment", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Date", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check other business property that applies", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check other business property that applies", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check other business property that applies", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check other business property that applies", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check other business property that applies", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check other business property that applies", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.dgvKSK64 = new System.Windows.Forms.DataGridView();
            this.KSK64Name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KSK64Tax = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KSK64Id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.txtKsk64Ein = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtKsk64APriSch2Tax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.ttmSTKS = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.cboKsk64APriSch2Year = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboKsk64APriSch2Day = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboKsk64APriSch2Mon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.chkKsk64APriSpareInd = new System.Windows.Forms.CheckBox();
            this.chkKsk64ACurOthInd = new System.Windows.Forms.CheckBox();
            this.chkKsk64APriOthInd = new System.Windows.Forms.CheckBox();
            this.chkKsk64ACurSuppInd = new System.Windows.Forms.CheckBox();
            this.chkKsk64APriSuppInd = new System.Windows.Forms.CheckBox();
            this.chkKsk64ACurSpareInd = new System.Windows.Forms.CheckBox();
            this.errproSTKS = new System.Windows.Forms.ErrorProvider(this.components);
            this.txtKsk64PartName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label1 = new System.Windows.Forms.Label();
            this.lblSubHead1 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.gbxKSState = new System.Windows.Forms.GroupBox();
            this.label59 = new System.Windows.Forms.Label();
            this.txtKsk64APartPer = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label55 = new System.Windows.Forms.Label();
            this.txtKsk64ACurOthDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtKsk64APriOthDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label32 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.cboKsk64ACurSch6Year = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboKsk64APriSch6Year = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboKsk64ACurSch5Year = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboKsk64APriSch5Year = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboKsk64ACurSch2Year = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboKsk64ACurSch6Day = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboKsk64APriSch6Day = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboKsk64ACurSch5Day = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboKsk64APriSch5Day = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboKsk64ACurSch2Day = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboKsk64ACurSch6Mon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboKsk64APriSch6Mon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboKsk64ACurSch5Mon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboKsk64APriSch5Mon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboKsk64ACurSch2Mon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label25 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.lblPartAPri = new System.Windows.Forms.Label();
            this.lblPartACur = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.txtKsk64ACurSch6Tax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label6 = new System.Windows.Forms.Label();
            this.txtKsk64APriSch6Tax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtKsk64ACurSch5Tax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label16 = new System.Windows.Forms.Label();
            this.txtKsk64APriSch5Tax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtKsk64ACurSch2Tax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dgvKSK64)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk64APriSch2Year)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk64APriSch2Day)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk64APriSch2Mon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKsk64PartName)).BeginInit();
            this.gbxKSState.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtKsk64ACurOthDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKsk64APriOthDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk64ACurSch6Year)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk64APriSch6Year)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk64ACurSch5Year)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk64APriSch5Year)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk64ACurSch2Year)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk64ACurSch6Day)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk64APriSch6Day)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk64ACurSch5Day)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk64APriSch5Day)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk64ACurSch2Day)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk64ACurSch6Mon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk64APriSch6Mon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk64ACurSch5Mon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk64APriSch5Mon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk64ACurSch2Mon)).BeginInit();
            this.SuspendLayout();
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(10, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 15);
            this.lblMainHead.TabIndex = 0;
            this.lblMainHead.Text = "KS State  K64 - Business Machinery and Equipment Credit\r\n";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvKSK64
            // 
            this.dgvKSK64.AllowUserToAddRows = false;
            this.dgvKSK64.AllowUserToDeleteRows = false;
            this.dgvKSK64.AllowUserToResizeColumns = false;
            this.dgvKSK64.AllowUserToResizeRows = false;
            this.dgvKSK64.BackgroundColor = System.Drawing.Color.White;
            this.dgvKSK64.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvKSK64.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvKSK64.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvKSK64.ColumnHeadersHeight = 20;
            this.dgvKSK64.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvKSK64.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.KSK64Name,
            this.KSK64Tax,
            this.KSK64Id});
            this.dgvKSK64.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvKSK64.EnableHeadersVisualStyles = false;
            this.dgvKSK64.GridColor = System.Drawing.Color.LightGray;
            this.dgvKSK64.Location = new System.Drawing.Point(15, 35);
            this.dgvKSK64.MultiSelect = false;
            this.dgvKSK64.Name = "dgvKSK64";
            this.dgvKSK64.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvKSK64.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvKSK64.RowHeadersVisible = false;
            this.dgvKSK64.RowHeadersWidth = 10;
            this.dgvKSK64.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgvKSK64.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvKSK64.RowTemplate.Height = 18;
            this.dgvKSK64.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvKSK64.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvKSK64.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvKSK64.Size = new System.Drawing.Size(575, 114);
            this.dgvKSK64.TabIndex = 1;
            // 
            // KSK64Name
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.KSK64Name.DefaultCellStyle = dataGridViewCellStyle4;
            this.KSK64Name.FillWeight = 300F;
            this.KSK64Name.HeaderText = "Name of Partnership";
            this.KSK64Name.Name = "KSK64Name";
            this.KSK64Name.ReadOnly = true;
            this.KSK64Name.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.KSK64Name.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.KSK64Name.Width = 300;
            // 
            // KSK64Tax
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.KSK64Tax.DefaultCellStyle = dataGridViewCellStyle5;
            this.KSK64Tax.FillWeight = 275F;
            this.KSK64Tax.HeaderText = "Total Property Tax Eligible for Credit";
            this.KSK64Tax.Name = "KSK64Tax";
            this.KSK64Tax.ReadOnly = true;
            this.KSK64Tax.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.KSK64Tax.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.KSK64Tax.Width = 275;
            // 
            // KSK64Id
            // 
            this.KSK64Id.FillWeight = 5F;
            this.KSK64Id.HeaderText = "KSK64Id";
            this.KSK64Id.Name = "KSK64Id";
            this.KSK64Id.Visible = false;
            this.KSK64Id.Width = 5;
            // 
            // txtKsk64Ein
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKsk64Ein.Appearance = appearance1;
            this.txtKsk64Ein.AutoSize = false;
            this.txtKsk64Ein.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKsk64Ein.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKsk64Ein.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKsk64Ein.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKsk64Ein.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtKsk64Ein.InputMask = "##-#######";
            this.txtKsk64Ein.Location = new System.Drawing.Point(350, 57);
            this.txtKsk64Ein.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKsk64Ein.MaskLiteralsAppearance = appearance2;
            this.txtKsk64Ein.Name = "txtKsk64Ein";
            this.txtKsk64Ein.NullText = " ";
            this.txtKsk64Ein.Padding = 0;
            this.txtKsk64Ein.PromptChar = ' ';
            this.txtKsk64Ein.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtKsk64Ein.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtKsk64Ein.Size = new System.Drawing.Size(106, 15);
            this.txtKsk64Ein.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKsk64Ein.TabIndex = 4;
            this.txtKsk64Ein.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // txtKsk64APriSch2Tax
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKsk64APriSch2Tax.Appearance = appearance3;
            this.txtKsk64APriSch2Tax.AutoSize = false;
            this.txtKsk64APriSch2Tax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.Image = OLTSTKSResource.scratchpad;
            editorButton1.Appearance = appearance4;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Key = "SCRATCH";
            this.txtKsk64APriSch2Tax.ButtonsRight.Add(editorButton1);
            this.txtKsk64APriSch2Tax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKsk64APriSch2Tax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKsk64APriSch2Tax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKsk64APriSch2Tax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtKsk64APriSch2Tax.InputMask = "{double:11.2}";
            this.txtKsk64APriSch2Tax.Location = new System.Drawing.Point(290, 160);
            this.txtKsk64APriSch2Tax.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKsk64APriSch2Tax.MaskLiteralsAppearance = appearance5;
            this.txtKsk64APriSch2Tax.Name = "txtKsk64APriSch2Tax";
            this.txtKsk64APriSch2Tax.Nullable = false;
            this.txtKsk64APriSch2Tax.NullText = "0.00";
            this.txtKsk64APriSch2Tax.Padding = 0;
            this.txtKsk64APriSch2Tax.PromptChar = ' ';
            this.txtKsk64APriSch2Tax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKsk64APriSch2Tax.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtKsk64APriSch2Tax.Size = new System.Drawing.Size(90, 15);
            this.txtKsk64APriSch2Tax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKsk64APriSch2Tax.TabIndex = 12;
            this.txtKsk64APriSch2Tax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo1.ToolTipText = "Enter property tax on oil and gas machinery an d equipment";
            this.ttmSTKS.SetUltraToolTip(this.txtKsk64APriSch2Tax, ultraToolTipInfo1);
            // 
            // ttmSTKS
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance6.BorderColor = System.Drawing.Color.Blue;
            appearance6.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTKS.Appearance = appearance6;
            this.ttmSTKS.AutoPopDelay = 3000;
            // 
            // cboKsk64APriSch2Year
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 8F;
            this.cboKsk64APriSch2Year.Appearance = appearance7;
            this.cboKsk64APriSch2Year.AutoSize = false;
            this.cboKsk64APriSch2Year.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cboKsk64APriSch2Year.ButtonAppearance = appearance8;
            this.cboKsk64APriSch2Year.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboKsk64APriSch2Year.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboKsk64APriSch2Year.Location = new System.Drawing.Point(495, 160);
            this.cboKsk64APriSch2Year.MaxDropDownItems = 5;
            this.cboKsk64APriSch2Year.Name = "cboKsk64APriSch2Year";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk64APriSch2Year.NullTextAppearance = appearance9;
            this.cboKsk64APriSch2Year.Size = new System.Drawing.Size(65, 15);
            this.cboKsk64APriSch2Year.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboKsk64APriSch2Year.TabIndex = 17;
            this.cboKsk64APriSch2Year.Tag = "1001002";
            ultraToolTipInfo2.ToolTipText = "Select Year";
            this.ttmSTKS.SetUltraToolTip(this.cboKsk64APriSch2Year, ultraToolTipInfo2);
            // 
            // cboKsk64APriSch2Day
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 8F;
            this.cboKsk64APriSch2Day.Appearance = appearance10;
            this.cboKsk64APriSch2Day.AutoSize = false;
            this.cboKsk64APriSch2Day.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance11.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance11.ForeColor = System.Drawing.Color.Black;
            this.cboKsk64APriSch2Day.ButtonAppearance = appearance11;
            this.cboKsk64APriSch2Day.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboKsk64APriSch2Day.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboKsk64APriSch2Day.Location = new System.Drawing.Point(443, 160);
            this.cboKsk64APriSch2Day.MaxDropDownItems = 5;
            this.cboKsk64APriSch2Day.Name = "cboKsk64APriSch2Day";
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk64APriSch2Day.NullTextAppearance = appearance12;
            this.cboKsk64APriSch2Day.Size = new System.Drawing.Size(45, 15);
            this.cboKsk64APriSch2Day.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboKsk64APriSch2Day.TabIndex = 15;
            this.cboKsk64APriSch2Day.Tag = "1001002";
            ultraToolTipInfo3.ToolTipText = "Select Date";
            this.ttmSTKS.SetUltraToolTip(this.cboKsk64APriSch2Day, ultraToolTipInfo3);
            // 
            // cboKsk64APriSch2Mon
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 8F;
            this.cboKsk64APriSch2Mon.Appearance = appearance13;
            this.cboKsk64APriSch2Mon.AutoSize = false;
            this.cboKsk64APriSch2Mon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance14.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance14.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance14.ForeColor = System.Drawing.Color.Black;
            this.cboKsk64APriSch2Mon.ButtonAppearance = appearance14;
            this.cboKsk64APriSch2Mon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboKsk64APriSch2Mon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboKsk64APriSch2Mon.Location = new System.Drawing.Point(390, 160);
            this.cboKsk64APriSch2Mon.MaxDropDownItems = 5;
            this.cboKsk64APriSch2Mon.Name = "cboKsk64APriSch2Mon";
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk64APriSch2Mon.NullTextAppearance = appearance15;
            this.cboKsk64APriSch2Mon.Size = new System.Drawing.Size(45, 15);
            this.cboKsk64APriSch2Mon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboKsk64APriSch2Mon.TabIndex = 13;
            this.cboKsk64APriSch2Mon.Tag = "1001002";
            ultraToolTipInfo4.ToolTipText = "Select Month";
            this.ttmSTKS.SetUltraToolTip(this.cboKsk64APriSch2Mon, ultraToolTipInfo4);
            // 
            // chkKsk64APriSpareInd
            // 
            this.chkKsk64APriSpareInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkKsk64APriSpareInd.Location = new System.Drawing.Point(25, 235);
            this.chkKsk64APriSpareInd.Name = "chkKsk64APriSpareInd";
            this.chkKsk64APriSpareInd.Size = new System.Drawing.Size(85, 17);
            this.chkKsk64APriSpareInd.TabIndex = 34;
            this.chkKsk64APriSpareInd.Tag = "1001004";
            this.chkKsk64APriSpareInd.Text = "Spare Parts";
            ultraToolTipInfo5.ToolTipText = "Check other business property that applies";
            this.ttmSTKS.SetUltraToolTip(this.chkKsk64APriSpareInd, ultraToolTipInfo5);
            this.chkKsk64APriSpareInd.UseVisualStyleBackColor = true;
            // 
            // chkKsk64ACurOthInd
            // 
            this.chkKsk64ACurOthInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkKsk64ACurOthInd.Location = new System.Drawing.Point(215, 385);
            this.chkKsk64ACurOthInd.Name = "chkKsk64ACurOthInd";
            this.chkKsk64ACurOthInd.Size = new System.Drawing.Size(62, 17);
            this.chkKsk64ACurOthInd.TabIndex = 68;
            this.chkKsk64ACurOthInd.Tag = "1001004";
            this.chkKsk64ACurOthInd.Text = "Others";
            ultraToolTipInfo6.ToolTipText = "Check other business property that applies";
            this.ttmSTKS.SetUltraToolTip(this.chkKsk64ACurOthInd, ultraToolTipInfo6);
            this.chkKsk64ACurOthInd.UseVisualStyleBackColor = true;
            // 
            // chkKsk64APriOthInd
            // 
            this.chkKsk64APriOthInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkKsk64APriOthInd.Location = new System.Drawing.Point(215, 235);
            this.chkKsk64APriOthInd.Name = "chkKsk64APriOthInd";
            this.chkKsk64APriOthInd.Size = new System.Drawing.Size(62, 17);
            this.chkKsk64APriOthInd.TabIndex = 36;
            this.chkKsk64APriOthInd.Tag = "1001004";
            this.chkKsk64APriOthInd.Text = "Others";
            ultraToolTipInfo7.ToolTipText = "Check other business property that applies";
            this.ttmSTKS.SetUltraToolTip(this.chkKsk64APriOthInd, ultraToolTipInfo7);
            this.chkKsk64APriOthInd.UseVisualStyleBackColor = true;
            // 
            // chkKsk64ACurSuppInd
            // 
            this.chkKsk64ACurSuppInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkKsk64ACurSuppInd.Location = new System.Drawing.Point(120, 385);
            this.chkKsk64ACurSuppInd.Name = "chkKsk64ACurSuppInd";
            this.chkKsk64ACurSuppInd.Size = new System.Drawing.Size(85, 17);
            this.chkKsk64ACurSuppInd.TabIndex = 67;
            this.chkKsk64ACurSuppInd.Tag = "1001004";
            this.chkKsk64ACurSuppInd.Text = "Supplies";
            ultraToolTipInfo8.ToolTipText = "Check other business property that applies";
            this.ttmSTKS.SetUltraToolTip(this.chkKsk64ACurSuppInd, ultraToolTipInfo8);
            this.chkKsk64ACurSuppInd.UseVisualStyleBackColor = true;
            // 
            // chkKsk64APriSuppInd
            // 
            this.chkKsk64APriSuppInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkKsk64APriSuppInd.Location = new System.Drawing.Point(120, 235);
            this.chkKsk64APriSuppInd.Name = "chkKsk64APriSuppInd";
            this.chkKsk64APriSuppInd.Size = new System.Drawing.Size(85, 17);
            this.chkKsk64APriSuppInd.TabIndex = 35;
            this.chkKsk64APriSuppInd.Tag = "1001004";
            this.chkKsk64APriSuppInd.Text = "Supplies";
            ultraToolTipInfo9.ToolTipText = "Check other business property that applies";
            this.ttmSTKS.SetUltraToolTip(this.chkKsk64APriSuppInd, ultraToolTipInfo9);
            this.chkKsk64APriSuppInd.UseVisualStyleBackColor = true;
            // 
            // chkKsk64ACurSpareInd
            // 
            this.chkKsk64ACurSpareInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkKsk64ACurSpareInd.Location = new System.Drawing.Point(25, 385);
            this.chkKsk64ACurSpareInd.Name = "chkKsk64ACurSpareInd";
            this.chkKsk64ACurSpareInd.Size = new System.Drawing.Size(85, 17);
            this.chkKsk64ACurSpareInd.TabIndex = 66;
            this.chkKsk64ACurSpareInd.Tag = "1001004";
            this.chkKsk64ACurSpareInd.Text = "Spare Parts";
            ultraToolTipInfo10.ToolTipText = "Check other business property that applies";
            this.ttmSTKS.SetUltraToolTip(this.chkKsk64ACurSpareInd, ultraToolTipInfo10);
            this.chkKsk64ACurSpareInd.UseVisualStyleBackColor = true;
            // 
            // errproSTKS
            // 
            this.errproSTKS.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTKS.ContainerControl = this;
            // 
            // txtKsk64PartName
            // 
            appearance16.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKsk64PartName.Appearance = appearance16;
            this.txtKsk64PartName.AutoSize = false;
            this.txtKsk64PartName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKsk64PartName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtKsk64PartName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsk64PartName.Location = new System.Drawing.Point(350, 35);
            this.txtKsk64PartName.MaxLength = 35;
            this.txtKsk64PartName.Name = "txtKsk64PartName";
            this.txtKsk64PartName.Size = new System.Drawing.Size(210, 15);
            this.txtKsk64PartName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKsk64PartName.TabIndex = 2;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1.Location = new System.Drawing.Point(10, 57);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(335, 15);
            this.label1.TabIndex = 3;
            this.label1.Text = "Employer Identification Number............................................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSubHead1
            // 
            this.lblSubHead1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblSubHead1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSubHead1.Location = new System.Drawing.Point(10, 35);
            this.lblSubHead1.Name = "lblSubHead1";
            this.lblSubHead1.Size = new System.Drawing.Size(335, 15);
            this.lblSubHead1.TabIndex = 1;
            this.lblSubHead1.Text = "Name of Partnership, S Corp, LLC, or LLP............................................\r\n";
            this.lblSubHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label30.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(275, 160);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(10, 14);
            this.label30.TabIndex = 11;
            this.label30.Text = "$";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxKSState
            // 
            this.gbxKSState.Controls.Add(this.label59);
            this.gbxKSState.Controls.Add(this.txtKsk64APartPer);
            this.gbxKSState.Controls.Add(this.label55);
            this.gbxKSState.Controls.Add(this.txtKsk64ACurOthDesc);
            this.gbxKSState.Controls.Add(this.txtKsk64APriOthDesc);
            this.gbxKSState.Controls.Add(this.chkKsk64ACurOthInd);
            this.gbxKSState.Controls.Add(this.chkKsk64APriOthInd);
            this.gbxKSState.Controls.Add(this.chkKsk64ACurSuppInd);
            this.gbxKSState.Controls.Add(this.chkKsk64APriSuppInd);
            this.gbxKSState.Controls.Add(this.chkKsk64ACurSpareInd);
            this.gbxKSState.Controls.Add(this.chkKsk64APriSpareInd);
            this.gbxKSState.Controls.Add(this.label32);
            this.gbxKSState.Controls.Add(this.label15);
            this.gbxKSState.Controls.Add(this.label31);
            this.gbxKSState.Controls.Add(this.label11);
            this.gbxKSState.Controls.Add(this.label29);
            this.gbxKSState.Controls.Add(this.label4);
            this.gbxKSState.Controls.Add(this.label28);
            this.gbxKSState.Controls.Add(this.label14);
            this.gbxKSState.Controls.Add(this.label27);
            this.gbxKSState.Controls.Add(this.label8);
            this.gbxKSState.Controls.Add(this.label26);
            this.gbxKSState.Controls.Add(this.label10);
            this.gbxKSState.Controls.Add(this.cboKsk64ACurSch6Year);
            this.gbxKSState.Controls.Add(this.cboKsk64APriSch6Year);
            this.gbxKSState.Controls.Add(this.cboKsk64ACurSch5Year);
            this.gbxKSState.Controls.Add(this.cboKsk64APriSch5Year);
            this.gbxKSState.Controls.Add(this.cboKsk64ACurSch2Year);
            this.gbxKSState.Controls.Add(this.cboKsk64APriSch2Year);
            this.gbxKSState.Controls.Add(this.cboKsk64ACurSch6Day);
            this.gbxKSState.Controls.Add(this.cboKsk64APriSch6Day);
            this.gbxKSState.Controls.Add(this.cboKsk64ACurSch5Day);
            this.gbxKSState.Controls.Add(this.cboKsk64APriSch5Day);
            this.gbxKSState.Controls.Add(this.cboKsk64ACurSch2Day);
            this.gbxKSState.Controls.Add(this.cboKsk64APriSch2Day);
            this.gbxKSState.Controls.Add(this.cboKsk64ACurSch6Mon);
            this.gbxKSState.Controls.Add(this.cboKsk64APriSch6Mon);
            this.gbxKSState.Controls.Add(this.cboKsk64ACurSch5Mon);
            this.gbxKSState.Controls.Add(this.cboKsk64APriSch5Mon);
            this.gbxKSState.Controls.Add(this.cboKsk64ACurSch2Mon);
            this.gbxKSState.Controls.Add(this.cboKsk64APriSch2Mon);
            this.gbxKSState.Controls.Add(this.label25);
            this.gbxKSState.Controls.Add(this.label3);
            this.gbxKSState.Controls.Add(this.label23);
            this.gbxKSState.Controls.Add(this.label2);
            this.gbxKSState.Controls.Add(this.label22);
            this.gbxKSState.Controls.Add(this.label21);
            this.gbxKSState.Controls.Add(this.label13);
            this.gbxKSState.Controls.Add(this.label20);
            this.gbxKSState.Controls.Add(this.label7);
            this.gbxKSState.Controls.Add(this.label19);
            this.gbxKSState.Controls.Add(this.label5);
            this.gbxKSState.Controls.Add(this.label18);
            this.gbxKSState.Controls.Add(this.label9);
            this.gbxKSState.Controls.Add(this.label12);
            this.gbxKSState.Controls.Add(this.label17);
            this.gbxKSState.Controls.Add(this.lblPartAPri);
            this.gbxKSState.Controls.Add(this.lblPartACur);
            this.gbxKSState.Controls.Add(this.label24);
            this.gbxKSState.Controls.Add(this.txtKsk64ACurSch6Tax);
            this.gbxKSState.Controls.Add(this.label6);
            this.gbxKSState.Controls.Add(this.txtKsk64APriSch6Tax);
            this.gbxKSState.Controls.Add(this.txtKsk64ACurSch5Tax);
            this.gbxKSState.Controls.Add(this.txtKsk64Ein);
            this.gbxKSState.Controls.Add(this.label16);
            this.gbxKSState.Controls.Add(this.txtKsk64APriSch5Tax);
            this.gbxKSState.Controls.Add(this.txtKsk64ACurSch2Tax);
            this.gbxKSState.Controls.Add(this.label30);
            this.gbxKSState.Controls.Add(this.txtKsk64APriSch2Tax);
            this.gbxKSState.Controls.Add(this.txtKsk64PartName);
            this.gbxKSState.Controls.Add(this.label1);
            this.gbxKSState.Controls.Add(this.lblSubHead1);
            this.gbxKSState.Controls.Add(this.lblMainHead1);
            this.gbxKSState.Location = new System.Drawing.Point(15, 185);
            this.gbxKSState.Name = "gbxKSState";
            this.gbxKSState.Size = new System.Drawing.Size(575, 555);
            this.gbxKSState.TabIndex = 2;
            this.gbxKSState.TabStop = false;
            // 
            // label59
            // 
            this.label59.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label59.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label59.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label59.Location = new System.Drawing.Point(10, 412);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(10, 15);
            this.label59.TabIndex = 70;
            this.label59.Text = "2";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKsk64APartPer
            // 
            appearance17.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance17.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKsk64APartPer.Appearance = appearance17;
            this.txtKsk64APartPer.AutoSize = false;
            this.txtKsk64APartPer.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKsk64APartPer.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKsk64APartPer.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKsk64APartPer.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKsk64APartPer.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtKsk64APartPer.InputMask = "{double:9.4}";
            this.txtKsk64APartPer.Location = new System.Drawing.Point(455, 440);
            this.txtKsk64APartPer.Margin = new System.Windows.Forms.Padding(0);
            appearance18.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKsk64APartPer.MaskLiteralsAppearance = appearance18;
            this.txtKsk64APartPer.Name = "txtKsk64APartPer";
            this.txtKsk64APartPer.Nullable = false;
            this.txtKsk64APartPer.NullText = "0";
            this.txtKsk64APartPer.Padding = 0;
            this.txtKsk64APartPer.PromptChar = ' ';
            this.txtKsk64APartPer.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtKsk64APartPer.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtKsk64APartPer.Size = new System.Drawing.Size(105, 15);
            this.txtKsk64APartPer.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKsk64APartPer.TabIndex = 72;
            this.txtKsk64APartPer.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKsk64APartPer.Tag = "3201243";
            // 
            // label55
            // 
            this.label55.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label55.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label55.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label55.Location = new System.Drawing.Point(20, 410);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(415, 45);
            this.label55.TabIndex = 71;
            this.label55.Text = "If you are a partner, member, or shareholder in a partnership, S corporation, LLC, or LLP, enter the percentage that represents your proportionate share .If you are the sole owner enter 100% ";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKsk64ACurOthDesc
            // 
            appearance19.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKsk64ACurOthDesc.Appearance = appearance19;
            this.txtKsk64ACurOthDesc.AutoSize = false;
            this.txtKsk64ACurOthDesc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKsk64ACurOthDesc.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtKsk64ACurOthDesc.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsk64ACurOthDesc.Location = new System.Drawing.Point(290, 385);
            this.txtKsk64ACurOthDesc.MaxLength = 35;
            this.txtKsk64ACurOthDesc.Name = "txtKsk64ACurOthDesc";
            this.txtKsk64ACurOthDesc.Size = new System.Drawing.Size(210, 15);
            this.txtKsk64ACurOthDesc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKsk64ACurOthDesc.TabIndex = 69;
            // 
            // txtKsk64APriOthDesc
            // 
            appearance20.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKsk64APriOthDesc.Appearance = appearance20;
            this.txtKsk64APriOthDesc.AutoSize = false;
            this.txtKsk64APriOthDesc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKsk64APriOthDesc.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtKsk64APriOthDesc.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsk64APriOthDesc.Location = new System.Drawing.Point(290, 235);
            this.txtKsk64APriOthDesc.MaxLength = 35;
            this.txtKsk64APriOthDesc.Name = "txtKsk64APriOthDesc";
            this.txtKsk64APriOthDesc.Size = new System.Drawing.Size(210, 15);
            this.txtKsk64APriOthDesc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKsk64APriOthDesc.TabIndex = 37;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.Location = new System.Drawing.Point(485, 362);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(10, 12);
            this.label32.TabIndex = 64;
            this.label32.Text = "/";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(485, 212);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(10, 12);
            this.label15.TabIndex = 32;
            this.label15.Text = "/";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.Location = new System.Drawing.Point(485, 337);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(10, 12);
            this.label31.TabIndex = 56;
            this.label31.Text = "/";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(485, 187);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 12);
            this.label11.TabIndex = 24;
            this.label11.Text = "/";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new System.Drawing.Point(485, 312);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(10, 12);
            this.label29.TabIndex = 48;
            this.label29.Text = "/";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(485, 162);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 12);
            this.label4.TabIndex = 16;
            this.label4.Text = "/";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(433, 362);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(10, 12);
            this.label28.TabIndex = 62;
            this.label28.Text = "/";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(433, 212);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(10, 12);
            this.label14.TabIndex = 30;
            this.label14.Text = "/";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(433, 337);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(10, 12);
            this.label27.TabIndex = 54;
            this.label27.Text = "/";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(433, 187);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 12);
            this.label8.TabIndex = 22;
            this.label8.Text = "/";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(433, 312);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(10, 12);
            this.label26.TabIndex = 46;
            this.label26.Text = "/";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(433, 162);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 12);
            this.label10.TabIndex = 14;
            this.label10.Text = "/";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboKsk64ACurSch6Year
            // 
            appearance21.BackColor = System.Drawing.Color.White;
            appearance21.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance21.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 8F;
            this.cboKsk64ACurSch6Year.Appearance = appearance21;
            this.cboKsk64ACurSch6Year.AutoSize = false;
            this.cboKsk64ACurSch6Year.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance22.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance22.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance22.ForeColor = System.Drawing.Color.Black;
            this.cboKsk64ACurSch6Year.ButtonAppearance = appearance22;
            this.cboKsk64ACurSch6Year.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboKsk64ACurSch6Year.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboKsk64ACurSch6Year.Location = new System.Drawing.Point(495, 360);
            this.cboKsk64ACurSch6Year.MaxDropDownItems = 5;
            this.cboKsk64ACurSch6Year.Name = "cboKsk64ACurSch6Year";
            appearance23.BorderColor = System.Drawing.Color.Silver;
            appearance23.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk64ACurSch6Year.NullTextAppearance = appearance23;
            this.cboKsk64ACurSch6Year.Size = new System.Drawing.Size(65, 15);
            this.cboKsk64ACurSch6Year.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboKsk64ACurSch6Year.TabIndex = 65;
            this.cboKsk64ACurSch6Year.Tag = "1001002";
            // 
            // cboKsk64APriSch6Year
            // 
            appearance24.BackColor = System.Drawing.Color.White;
            appearance24.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance24.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 8F;
            this.cboKsk64APriSch6Year.Appearance = appearance24;
            this.cboKsk64APriSch6Year.AutoSize = false;
            this.cboKsk64APriSch6Year.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance25.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance25.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance25.ForeColor = System.Drawing.Color.Black;
            this.cboKsk64APriSch6Year.ButtonAppearance = appearance25;
            this.cboKsk64APriSch6Year.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboKsk64APriSch6Year.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboKsk64APriSch6Year.Location = new System.Drawing.Point(495, 210);
            this.cboKsk64APriSch6Year.MaxDropDownItems = 5;
            this.cboKsk64APriSch6Year.Name = "cboKsk64APriSch6Year";
            appearance26.BorderColor = System.Drawing.Color.Silver;
            appearance26.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk64APriSch6Year.NullTextAppearance = appearance26;
            this.cboKsk64APriSch6Year.Size = new System.Drawing.Size(65, 15);
            this.cboKsk64APriSch6Year.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboKsk64APriSch6Year.TabIndex = 33;
            this.cboKsk64APriSch6Year.Tag = "1001002";
            // 
            // cboKsk64ACurSch5Year
            // 
            appearance27.BackColor = System.Drawing.Color.White;
            appearance27.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance27.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 8F;
            this.cboKsk64ACurSch5Year.Appearance = appearance27;
            this.cboKsk64ACurSch5Year.AutoSize = false;
            this.cboKsk64ACurSch5Year.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance28.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance28.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance28.ForeColor = System.Drawing.Color.Black;
            this.cboKsk64ACurSch5Year.ButtonAppearance = appearance28;
            this.cboKsk64ACurSch5Year.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboKsk64ACurSch5Year.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboKsk64ACurSch5Year.Location = new System.Drawing.Point(495, 335);
            this.cboKsk64ACurSch5Year.MaxDropDownItems = 5;
            this.cboKsk64ACurSch5Year.Name = "cboKsk64ACurSch5Year";
            appearance29.BorderColor = System.Drawing.Color.Silver;
            appearance29.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk64ACurSch5Year.NullTextAppearance = appearance29;
            this.cboKsk64ACurSch5Year.Size = new System.Drawing.Size(65, 15);
            this.cboKsk64ACurSch5Year.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboKsk64ACurSch5Year.TabIndex = 57;
            this.cboKsk64ACurSch5Year.Tag = "1001002";
            // 
            // cboKsk64APriSch5Year
            // 
            appearance30.BackColor = System.Drawing.Color.White;
            appearance30.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance30.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 8F;
            this.cboKsk64APriSch5Year.Appearance = appearance30;
            this.cboKsk64APriSch5Year.AutoSize = false;
            this.cboKsk64APriSch5Year.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance31.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance31.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance31.ForeColor = System.Drawing.Color.Black;
            this.cboKsk64APriSch5Year.ButtonAppearance = appearance31;
            this.cboKsk64APriSch5Year.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboKsk64APriSch5Year.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboKsk64APriSch5Year.Location = new System.Drawing.Point(495, 185);
            this.cboKsk64APriSch5Year.MaxDropDownItems = 5;
            this.cboKsk64APriSch5Year.Name = "cboKsk64APriSch5Year";
            appearance32.BorderColor = System.Drawing.Color.Silver;
            appearance32.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk64APriSch5Year.NullTextAppearance = appearance32;
            this.cboKsk64APriSch5Year.Size = new System.Drawing.Size(65, 15);
            this.cboKsk64APriSch5Year.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboKsk64APriSch5Year.TabIndex = 25;
            this.cboKsk64APriSch5Year.Tag = "1001002";
            // 
            // cboKsk64ACurSch2Year
            // 
            appearance33.BackColor = System.Drawing.Color.White;
            appearance33.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance33.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 8F;
            this.cboKsk64ACurSch2Year.Appearance = appearance33;
            this.cboKsk64ACurSch2Year.AutoSize = false;
            this.cboKsk64ACurSch2Year.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance34.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance34.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance34.ForeColor = System.Drawing.Color.Black;
            this.cboKsk64ACurSch2Year.ButtonAppearance = appearance34;
            this.cboKsk64ACurSch2Year.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboKsk64ACurSch2Year.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboKsk64ACurSch2Year.Location = new System.Drawing.Point(495, 310);
            this.cboKsk64ACurSch2Year.MaxDropDownItems = 5;
            this.cboKsk64ACurSch2Year.Name = "cboKsk64ACurSch2Year";
            appearance35.BorderColor = System.Drawing.Color.Silver;
            appearance35.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk64ACurSch2Year.NullTextAppearance = appearance35;
            this.cboKsk64ACurSch2Year.Size = new System.Drawing.Size(65, 15);
            this.cboKsk64ACurSch2Year.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboKsk64ACurSch2Year.TabIndex = 49;
            this.cboKsk64ACurSch2Year.Tag = "1001002";
            // 
            // cboKsk64ACurSch6Day
            // 
            appearance36.BackColor = System.Drawing.Color.White;
            appearance36.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance36.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 8F;
            this.cboKsk64ACurSch6Day.Appearance = appearance36;
            this.cboKsk64ACurSch6Day.AutoSize = false;
            this.cboKsk64ACurSch6Day.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance37.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance37.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance37.ForeColor = System.Drawing.Color.Black;
            this.cboKsk64ACurSch6Day.ButtonAppearance = appearance37;
            this.cboKsk64ACurSch6Day.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboKsk64ACurSch6Day.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboKsk64ACurSch6Day.Location = new System.Drawing.Point(443, 360);
            this.cboKsk64ACurSch6Day.MaxDropDownItems = 5;
            this.cboKsk64ACurSch6Day.Name = "cboKsk64ACurSch6Day";
            appearance38.BorderColor = System.Drawing.Color.Silver;
            appearance38.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk64ACurSch6Day.NullTextAppearance = appearance38;
            this.cboKsk64ACurSch6Day.Size = new System.Drawing.Size(45, 15);
            this.cboKsk64ACurSch6Day.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboKsk64ACurSch6Day.TabIndex = 63;
            this.cboKsk64ACurSch6Day.Tag = "1001002";
            // 
            // cboKsk64APriSch6Day
            // 
            appearance39.BackColor = System.Drawing.Color.White;
            appearance39.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance39.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance39.FontData.Name = "Verdana";
            appearance39.FontData.SizeInPoints = 8F;
            this.cboKsk64APriSch6Day.Appearance = appearance39;
            this.cboKsk64APriSch6Day.AutoSize = false;
            this.cboKsk64APriSch6Day.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance40.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance40.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance40.ForeColor = System.Drawing.Color.Black;
            this.cboKsk64APriSch6Day.ButtonAppearance = appearance40;
            this.cboKsk64APriSch6Day.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboKsk64APriSch6Day.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboKsk64APriSch6Day.Location = new System.Drawing.Point(443, 210);
            this.cboKsk64APriSch6Day.MaxDropDownItems = 5;
            this.cboKsk64APriSch6Day.Name = "cboKsk64APriSch6Day";
            appearance41.BorderColor = System.Drawing.Color.Silver;
            appearance41.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk64APriSch6Day.NullTextAppearance = appearance41;
            this.cboKsk64APriSch6Day.Size = new System.Drawing.Size(45, 15);
            this.cboKsk64APriSch6Day.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboKsk64APriSch6Day.TabIndex = 31;
            this.cboKsk64APriSch6Day.Tag = "1001002";
            // 
            // cboKsk64ACurSch5Day
            // 
            appearance42.BackColor = System.Drawing.Color.White;
            appearance42.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance42.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance42.FontData.Name = "Verdana";
            appearance42.FontData.SizeInPoints = 8F;
            this.cboKsk64ACurSch5Day.Appearance = appearance42;
            this.cboKsk64ACurSch5Day.AutoSize = false;
            this.cboKsk64ACurSch5Day.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance43.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance43.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance43.ForeColor = System.Drawing.Color.Black;
            this.cboKsk64ACurSch5Day.ButtonAppearance = appearance43;
            this.cboKsk64ACurSch5Day.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboKsk64ACurSch5Day.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboKsk64ACurSch5Day.Location = new System.Drawing.Point(443, 335);
            this.cboKsk64ACurSch5Day.MaxDropDownItems = 5;
            this.cboKsk64ACurSch5Day.Name = "cboKsk64ACurSch5Day";
            appearance44.BorderColor = System.Drawing.Color.Silver;
            appearance44.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk64ACurSch5Day.NullTextAppearance = appearance44;
            this.cboKsk64ACurSch5Day.Size = new System.Drawing.Size(45, 15);
            this.cboKsk64ACurSch5Day.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboKsk64ACurSch5Day.TabIndex = 55;
            this.cboKsk64ACurSch5Day.Tag = "1001002";
            // 
            // cboKsk64APriSch5Day
            // 
            appearance45.BackColor = System.Drawing.Color.White;
            appearance45.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance45.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance45.FontData.Name = "Verdana";
            appearance45.FontData.SizeInPoints = 8F;
            this.cboKsk64APriSch5Day.Appearance = appearance45;
            this.cboKsk64APriSch5Day.AutoSize = false;
            this.cboKsk64APriSch5Day.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance46.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance46.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance46.ForeColor = System.Drawing.Color.Black;
            this.cboKsk64APriSch5Day.ButtonAppearance = appearance46;
            this.cboKsk64APriSch5Day.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboKsk64APriSch5Day.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboKsk64APriSch5Day.Location = new System.Drawing.Point(443, 185);
            this.cboKsk64APriSch5Day.MaxDropDownItems = 5;
            this.cboKsk64APriSch5Day.Name = "cboKsk64APriSch5Day";
            appearance47.BorderColor = System.Drawing.Color.Silver;
            appearance47.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk64APriSch5Day.NullTextAppearance = appearance47;
            this.cboKsk64APriSch5Day.Size = new System.Drawing.Size(45, 15);
            this.cboKsk64APriSch5Day.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboKsk64APriSch5Day.TabIndex = 23;
            this.cboKsk64APriSch5Day.Tag = "1001002";
            // 
            // cboKsk64ACurSch2Day
            // 
            appearance48.BackColor = System.Drawing.Color.White;
            appearance48.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance48.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance48.FontData.Name = "Verdana";
            appearance48.FontData.SizeInPoints = 8F;
            this.cboKsk64ACurSch2Day.Appearance = appearance48;
            this.cboKsk64ACurSch2Day.AutoSize = false;
            this.cboKsk64ACurSch2Day.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance49.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance49.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance49.ForeColor = System.Drawing.Color.Black;
            this.cboKsk64ACurSch2Day.ButtonAppearance = appearance49;
            this.cboKsk64ACurSch2Day.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboKsk64ACurSch2Day.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboKsk64ACurSch2Day.Location = new System.Drawing.Point(443, 310);
            this.cboKsk64ACurSch2Day.MaxDropDownItems = 5;
            this.cboKsk64ACurSch2Day.Name = "cboKsk64ACurSch2Day";
            appearance50.BorderColor = System.Drawing.Color.Silver;
            appearance50.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk64ACurSch2Day.NullTextAppearance = appearance50;
            this.cboKsk64ACurSch2Day.Size = new System.Drawing.Size(45, 15);
            this.cboKsk64ACurSch2Day.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboKsk64ACurSch2Day.TabIndex = 47;
            this.cboKsk64ACurSch2Day.Tag = "1001002";
            // 
            // cboKsk64ACurSch6Mon
            // 
            appearance51.BackColor = System.Drawing.Color.White;
            appearance51.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance51.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance51.FontData.Name = "Verdana";
            appearance51.FontData.SizeInPoints = 8F;
            this.cboKsk64ACurSch6Mon.Appearance = appearance51;
            this.cboKsk64ACurSch6Mon.AutoSize = false;
            this.cboKsk64ACurSch6Mon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance52.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance52.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance52.ForeColor = System.Drawing.Color.Black;
            this.cboKsk64ACurSch6Mon.ButtonAppearance = appearance52;
            this.cboKsk64ACurSch6Mon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboKsk64ACurSch6Mon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboKsk64ACurSch6Mon.Location = new System.Drawing.Point(390, 360);
            this.cboKsk64ACurSch6Mon.MaxDropDownItems = 5;
            this.cboKsk64ACurSch6Mon.Name = "cboKsk64ACurSch6Mon";
            appearance53.BorderColor = System.Drawing.Color.Silver;
            appearance53.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk64ACurSch6Mon.NullTextAppearance = appearance53;
            this.cboKsk64ACurSch6Mon.Size = new System.Drawing.Size(45, 15);
            this.cboKsk64ACurSch6Mon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboKsk64ACurSch6Mon.TabIndex = 61;
            this.cboKsk64ACurSch6Mon.Tag = "1001002";
            // 
            // cboKsk64APriSch6Mon
            // 
            appearance54.BackColor = System.Drawing.Color.White;
            appearance54.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance54.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance54.FontData.Name = "Verdana";
            appearance54.FontData.SizeInPoints = 8F;
            this.cboKsk64APriSch6Mon.Appearance = appearance54;
            this.cboKsk64APriSch6Mon.AutoSize = false;
            this.cboKsk64APriSch6Mon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance55.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance55.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance55.ForeColor = System.Drawing.Color.Black;
            this.cboKsk64APriSch6Mon.ButtonAppearance = appearance55;
            this.cboKsk64APriSch6Mon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboKsk64APriSch6Mon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboKsk64APriSch6Mon.Location = new System.Drawing.Point(390, 210);
            this.cboKsk64APriSch6Mon.MaxDropDownItems = 5;
            this.cboKsk64APriSch6Mon.Name = "cboKsk64APriSch6Mon";
            appearance56.BorderColor = System.Drawing.Color.Silver;
            appearance56.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk64APriSch6Mon.NullTextAppearance = appearance56;
            this.cboKsk64APriSch6Mon.Size = new System.Drawing.Size(45, 15);
            this.cboKsk64APriSch6Mon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboKsk64APriSch6Mon.TabIndex = 29;
            this.cboKsk64APriSch6Mon.Tag = "1001002";
            // 
            // cboKsk64ACurSch5Mon
            // 
            appearance57.BackColor = System.Drawing.Color.White;
            appearance57.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance57.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance57.FontData.Name = "Verdana";
            appearance57.FontData.SizeInPoints = 8F;
            this.cboKsk64ACurSch5Mon.Appearance = appearance57;
            this.cboKsk64ACurSch5Mon.AutoSize = false;
            this.cboKsk64ACurSch5Mon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance58.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance58.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance58.ForeColor = System.Drawing.Color.Black;
            this.cboKsk64ACurSch5Mon.ButtonAppearance = appearance58;
            this.cboKsk64ACurSch5Mon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboKsk64ACurSch5Mon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboKsk64ACurSch5Mon.Location = new System.Drawing.Point(390, 335);
            this.cboKsk64ACurSch5Mon.MaxDropDownItems = 5;
            this.cboKsk64ACurSch5Mon.Name = "cboKsk64ACurSch5Mon";
            appearance59.BorderColor = System.Drawing.Color.Silver;
            appearance59.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk64ACurSch5Mon.NullTextAppearance = appearance59;
            this.cboKsk64ACurSch5Mon.Size = new System.Drawing.Size(45, 15);
            this.cboKsk64ACurSch5Mon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboKsk64ACurSch5Mon.TabIndex = 53;
            this.cboKsk64ACurSch5Mon.Tag = "1001002";
            // 
            // cboKsk64APriSch5Mon
            // 
            appearance60.BackColor = System.Drawing.Color.White;
            appearance60.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance60.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance60.FontData.Name = "Verdana";
            appearance60.FontData.SizeInPoints = 8F;
            this.cboKsk64APriSch5Mon.Appearance = appearance60;
            this.cboKsk64APriSch5Mon.AutoSize = false;
            this.cboKsk64APriSch5Mon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance61.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance61.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance61.ForeColor = System.Drawing.Color.Black;
            this.cboKsk64APriSch5Mon.ButtonAppearance = appearance61;
            this.cboKsk64APriSch5Mon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboKsk64APriSch5Mon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboKsk64APriSch5Mon.Location = new System.Drawing.Point(390, 185);
            this.cboKsk64APriSch5Mon.MaxDropDownItems = 5;
            this.cboKsk64APriSch5Mon.Name = "cboKsk64APriSch5Mon";
            appearance62.BorderColor = System.Drawing.Color.Silver;
            appearance62.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk64APriSch5Mon.NullTextAppearance = appearance62;
            this.cboKsk64APriSch5Mon.Size = new System.Drawing.Size(45, 15);
            this.cboKsk64APriSch5Mon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboKsk64APriSch5Mon.TabIndex = 21;
            this.cboKsk64APriSch5Mon.Tag = "1001002";
            // 
            // cboKsk64ACurSch2Mon
            // 
            appearance63.BackColor = System.Drawing.Color.White;
            appearance63.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance63.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance63.FontData.Name = "Verdana";
            appearance63.FontData.SizeInPoints = 8F;
            this.cboKsk64ACurSch2Mon.Appearance = appearance63;
            this.cboKsk64ACurSch2Mon.AutoSize = false;
            this.cboKsk64ACurSch2Mon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance64.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance64.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance64.ForeColor = System.Drawing.Color.Black;
            this.cboKsk64ACurSch2Mon.ButtonAppearance = appearance64;
            this.cboKsk64ACurSch2Mon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboKsk64ACurSch2Mon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboKsk64ACurSch2Mon.Location = new System.Drawing.Point(390, 310);
            this.cboKsk64ACurSch2Mon.MaxDropDownItems = 5;
            this.cboKsk64ACurSch2Mon.Name = "cboKsk64ACurSch2Mon";
            appearance65.BorderColor = System.Drawing.Color.Silver;
            appearance65.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk64ACurSch2Mon.NullTextAppearance = appearance65;
            this.cboKsk64ACurSch2Mon.Size = new System.Drawing.Size(45, 15);
            this.cboKsk64ACurSch2Mon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboKsk64ACurSch2Mon.TabIndex = 45;
            this.cboKsk64ACurSch2Mon.Tag = "1001002";
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label25.Location = new System.Drawing.Point(390, 285);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(174, 15);
            this.label25.TabIndex = 41;
            this.label25.Text = "Date paid";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label3.Location = new System.Drawing.Point(390, 135);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(170, 15);
            this.label3.TabIndex = 9;
            this.label3.Text = "Date paid";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label23.Location = new System.Drawing.Point(278, 285);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(102, 15);
            this.label23.TabIndex = 40;
            this.label23.Text = "Property tax paid";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label2.Location = new System.Drawing.Point(278, 135);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(102, 15);
            this.label2.TabIndex = 8;
            this.label2.Text = "Property tax paid";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label22.Location = new System.Drawing.Point(15, 360);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(255, 15);
            this.label22.TabIndex = 58;
            this.label22.Text = "Other Business Property";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label21.Location = new System.Drawing.Point(15, 335);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(255, 15);
            this.label21.TabIndex = 50;
            this.label21.Text = "Commercial and Industrial Machinery and Equipment";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label13.Location = new System.Drawing.Point(15, 210);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(255, 15);
            this.label13.TabIndex = 26;
            this.label13.Text = "Other Business Property";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label20.Location = new System.Drawing.Point(15, 310);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(255, 15);
            this.label20.TabIndex = 42;
            this.label20.Text = "Oil and Gas Machinery and Equipment....";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label7.Location = new System.Drawing.Point(15, 185);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(255, 15);
            this.label7.TabIndex = 18;
            this.label7.Text = "Commercial and Industrial Machinery and Equipment";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label19.Location = new System.Drawing.Point(15, 285);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(255, 15);
            this.label19.TabIndex = 39;
            this.label19.Text = "Property classification";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label5.Location = new System.Drawing.Point(15, 160);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(255, 15);
            this.label5.TabIndex = 10;
            this.label5.Text = "Oil and Gas Machinery and Equipment....";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(275, 360);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(10, 14);
            this.label18.TabIndex = 59;
            this.label18.Text = "$";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label9.Location = new System.Drawing.Point(15, 135);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(255, 15);
            this.label9.TabIndex = 7;
            this.label9.Text = "Property classification";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(275, 210);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 14);
            this.label12.TabIndex = 27;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(275, 335);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(10, 14);
            this.label17.TabIndex = 51;
            this.label17.Text = "$";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPartAPri
            // 
            this.lblPartAPri.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPartAPri.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPartAPri.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblPartAPri.Location = new System.Drawing.Point(10, 110);
            this.lblPartAPri.Name = "lblPartAPri";
            this.lblPartAPri.Size = new System.Drawing.Size(550, 15);
            this.lblPartAPri.TabIndex = 6;
            this.lblPartAPri.Text = "Schedule of Property Taxes paid in 2006";
            this.lblPartAPri.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblPartACur
            // 
            this.lblPartACur.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPartACur.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPartACur.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblPartACur.Location = new System.Drawing.Point(10, 260);
            this.lblPartACur.Name = "lblPartACur";
            this.lblPartACur.Size = new System.Drawing.Size(550, 15);
            this.lblPartACur.TabIndex = 38;
            this.lblPartACur.Text = "Schedule of Property Taxes paid in 2007";
            this.lblPartACur.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label24.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label24.Location = new System.Drawing.Point(10, 85);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(550, 15);
            this.label24.TabIndex = 5;
            this.label24.Text = "PART A – Schedule of Property Taxes paid on Qualified Machinery and Equipment";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKsk64ACurSch6Tax
            // 
            appearance66.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance66.FontData.Name = "Verdana";
            appearance66.FontData.SizeInPoints = 6.75F;
            appearance66.ForeColor = System.Drawing.Color.Black;
            appearance66.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance66.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKsk64ACurSch6Tax.Appearance = appearance66;
            this.txtKsk64ACurSch6Tax.AutoSize = false;
            this.txtKsk64ACurSch6Tax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance67.Image = OLTSTKSResource.scratchpad;
            editorButton2.Appearance = appearance67;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton2.Key = "SCRATCH";
            this.txtKsk64ACurSch6Tax.ButtonsRight.Add(editorButton2);
            this.txtKsk64ACurSch6Tax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKsk64ACurSch6Tax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKsk64ACurSch6Tax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKsk64ACurSch6Tax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtKsk64ACurSch6Tax.InputMask = "{double:11.2}";
            this.txtKsk64ACurSch6Tax.Location = new System.Drawing.Point(290, 360);
            this.txtKsk64ACurSch6Tax.Margin = new System.Windows.Forms.Padding(0);
            appearance68.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance68.FontData.Name = "Verdana";
            appearance68.FontData.SizeInPoints = 6.75F;
            appearance68.ForeColor = System.Drawing.Color.Black;
            appearance68.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKsk64ACurSch6Tax.MaskLiteralsAppearance = appearance68;
            this.txtKsk64ACurSch6Tax.Name = "txtKsk64ACurSch6Tax";
            this.txtKsk64ACurSch6Tax.Nullable = false;
            this.txtKsk64ACurSch6Tax.NullText = "0.00";
            this.txtKsk64ACurSch6Tax.Padding = 0;
            this.txtKsk64ACurSch6Tax.PromptChar = ' ';
            this.txtKsk64ACurSch6Tax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKsk64ACurSch6Tax.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtKsk64ACurSch6Tax.Size = new System.Drawing.Size(90, 15);
            this.txtKsk64ACurSch6Tax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKsk64ACurSch6Tax.TabIndex = 60;
            this.txtKsk64ACurSch6Tax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(275, 185);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 19;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKsk64APriSch6Tax
            // 
            appearance69.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance69.FontData.Name = "Verdana";
            appearance69.FontData.SizeInPoints = 6.75F;
            appearance69.ForeColor = System.Drawing.Color.Black;
            appearance69.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance69.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKsk64APriSch6Tax.Appearance = appearance69;
            this.txtKsk64APriSch6Tax.AutoSize = false;
            this.txtKsk64APriSch6Tax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance70.Image = OLTSTKSResource.scratchpad;
            editorButton3.Appearance = appearance70;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton3.Key = "SCRATCH";
            this.txtKsk64APriSch6Tax.ButtonsRight.Add(editorButton3);
            this.txtKsk64APriSch6Tax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKsk64APriSch6Tax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKsk64APriSch6Tax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKsk64APriSch6Tax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtKsk64APriSch6Tax.InputMask = "{double:11.2}";
            this.txtKsk64APriSch6Tax.Location = new System.Drawing.Point(290, 210);
            this.txtKsk64APriSch6Tax.Margin = new System.Windows.Forms.Padding(0);
            appearance71.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance71.FontData.Name = "Verdana";
            appearance71.FontData.SizeInPoints = 6.75F;
            appearance71.ForeColor = System.Drawing.Color.Black;
            appearance71.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKsk64APriSch6Tax.MaskLiteralsAppearance = appearance71;
            this.txtKsk64APriSch6Tax.Name = "txtKsk64APriSch6Tax";
            this.txtKsk64APriSch6Tax.Nullable = false;
            this.txtKsk64APriSch6Tax.NullText = "0.00";
            this.txtKsk64APriSch6Tax.Padding = 0;
            this.txtKsk64APriSch6Tax.PromptChar = ' ';
            this.txtKsk64APriSch6Tax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKsk64APriSch6Tax.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtKsk64APriSch6Tax.Size = new System.Drawing.Size(90, 15);
            this.txtKsk64APriSch6Tax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKsk64APriSch6Tax.TabIndex = 28;
            this.txtKsk64APriSch6Tax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // txtKsk64ACurSch5Tax
            // 
            appearance72.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance72.FontData.Name = "Verdana";
            appearance72.FontData.SizeInPoints = 6.75F;
            appearance72.ForeColor = System.Drawing.Color.Black;
            appearance72.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance72.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKsk64ACurSch5Tax.Appearance = appearance72;
            this.txtKsk64ACurSch5Tax.AutoSize = false;
            this.txtKsk64ACurSch5Tax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance73.Image = OLTSTKSResource.scratchpad;
            editorButton4.Appearance = appearance73;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton4.Key = "SCRATCH";
            this.txtKsk64ACurSch5Tax.ButtonsRight.Add(editorButton4);
            this.txtKsk64ACurSch5Tax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKsk64ACurSch5Tax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKsk64ACurSch5Tax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKsk64ACurSch5Tax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtKsk64ACurSch5Tax.InputMask = "{double:11.2}";
            this.txtKsk64ACurSch5Tax.Location = new System.Drawing.Point(290, 335);
            this.txtKsk64ACurSch5Tax.Margin = new System.Windows.Forms.Padding(0);
            appearance74.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance74.FontData.Name = "Verdana";
            appearance74.FontData.SizeInPoints = 6.75F;
            appearance74.ForeColor = System.Drawing.Color.Black;
            appearance74.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKsk64ACurSch5Tax.MaskLiteralsAppearance = appearance74;
            this.txtKsk64ACurSch5Tax.Name = "txtKsk64ACurSch5Tax";
            this.txtKsk64ACurSch5Tax.Nullable = false;
            this.txtKsk64ACurSch5Tax.NullText = "0.00";
            this.txtKsk64ACurSch5Tax.Padding = 0;
            this.txtKsk64ACurSch5Tax.PromptChar = ' ';
            this.txtKsk64ACurSch5Tax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKsk64ACurSch5Tax.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtKsk64ACurSch5Tax.Size = new System.Drawing.Size(90, 15);
            this.txtKsk64ACurSch5Tax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKsk64ACurSch5Tax.TabIndex = 52;
            this.txtKsk64ACurSch5Tax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(275, 310);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 14);
            this.label16.TabIndex = 43;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKsk64APriSch5Tax
            // 
            appearance75.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance75.FontData.Name = "Verdana";
            appearance75.FontData.SizeInPoints = 6.75F;
            appearance75.ForeColor = System.Drawing.Color.Black;
            appearance75.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance75.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKsk64APriSch5Tax.Appearance = appearance75;
            this.txtKsk64APriSch5Tax.AutoSize = false;
            this.txtKsk64APriSch5Tax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance76.Image = OLTSTKSResource.scratchpad;
            editorButton5.Appearance = appearance76;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton5.Key = "SCRATCH";
            this.txtKsk64APriSch5Tax.ButtonsRight.Add(editorButton5);
            this.txtKsk64APriSch5Tax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKsk64APriSch5Tax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKsk64APriSch5Tax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKsk64APriSch5Tax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtKsk64APriSch5Tax.InputMask = "{double:11.2}";
            this.txtKsk64APriSch5Tax.Location = new System.Drawing.Point(290, 185);
            this.txtKsk64APriSch5Tax.Margin = new System.Windows.Forms.Padding(0);
            appearance77.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance77.FontData.Name = "Verdana";
            appearance77.FontData.SizeInPoints = 6.75F;
            appearance77.ForeColor = System.Drawing.Color.Black;
            appearance77.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKsk64APriSch5Tax.MaskLiteralsAppearance = appearance77;
            this.txtKsk64APriSch5Tax.Name = "txtKsk64APriSch5Tax";
            this.txtKsk64APriSch5Tax.Nullable = false;
            this.txtKsk64APriSch5Tax.NullText = "0.00";
            this.txtKsk64APriSch5Tax.Padding = 0;
            this.txtKsk64APriSch5Tax.PromptChar = ' ';
            this.txtKsk64APriSch5Tax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKsk64APriSch5Tax.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtKsk64APriSch5Tax.Size = new System.Drawing.Size(90, 15);
            this.txtKsk64APriSch5Tax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKsk64APriSch5Tax.TabIndex = 20;
            this.txtKsk64APriSch5Tax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // txtKsk64ACurSch2Tax
            // 
            appearance78.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance78.FontData.Name = "Verdana";
            appearance78.FontData.SizeInPoints = 6.75F;
            appearance78.ForeColor = System.Drawing.Color.Black;
            appearance78.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance78.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKsk64ACurSch2Tax.Appearance = appearance78;
            this.txtKsk64ACurSch2Tax.AutoSize = false;
            this.txtKsk64ACurSch2Tax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance79.Image = OLTSTKSResource.scratchpad;
            editorButton6.Appearance = appearance79;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton6.Key = "SCRATCH";
            this.txtKsk64ACurSch2Tax.ButtonsRight.Add(editorButton6);
            this.txtKsk64ACurSch2Tax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKsk64ACurSch2Tax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKsk64ACurSch2Tax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKsk64ACurSch2Tax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtKsk64ACurSch2Tax.InputMask = "{double:11.2}";
            this.txtKsk64ACurSch2Tax.Location = new System.Drawing.Point(290, 310);
            this.txtKsk64ACurSch2Tax.Margin = new System.Windows.Forms.Padding(0);
            appearance80.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance80.FontData.Name = "Verdana";
            appearance80.FontData.SizeInPoints = 6.75F;
            appearance80.ForeColor = System.Drawing.Color.Black;
            appearance80.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKsk64ACurSch2Tax.MaskLiteralsAppearance = appearance80;
            this.txtKsk64ACurSch2Tax.Name = "txtKsk64ACurSch2Tax";
            this.txtKsk64ACurSch2Tax.Nullable = false;
            this.txtKsk64ACurSch2Tax.NullText = "0.00";
            this.txtKsk64ACurSch2Tax.Padding = 0;
            this.txtKsk64ACurSch2Tax.PromptChar = ' ';
            this.txtKsk64ACurSch2Tax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKsk64ACurSch2Tax.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtKsk64ACurSch2Tax.Size = new System.Drawing.Size(90, 15);
            this.txtKsk64ACurSch2Tax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKsk64ACurSch2Tax.TabIndex = 44;
            this.txtKsk64ACurSch2Tax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead1.Location = new System.Drawing.Point(0, 4);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(574, 16);
            this.lblMainHead1.TabIndex = 0;
            this.lblMainHead1.Text = "Business Machinery and Equipment Credit Information";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTKSCreditK64
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.dgvKSK64);
            this.Controls.Add(this.gbxKSState);
            this.Location = new System.Drawing.Point(0, 50);
            this.Name = "OLTSTKSCreditK64";
            this.Size = new System.Drawing.Size(625, 776);
            ((System.ComponentModel.ISupportInitialize)(this.dgvKSK64)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk64APriSch2Year)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk64APriSch2Day)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk64APriSch2Mon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKsk64PartName)).EndInit();
            this.gbxKSState.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtKsk64ACurOthDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKsk64APriOthDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk64ACurSch6Year)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk64APriSch6Year)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk64ACurSch5Year)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk64APriSch5Year)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk64ACurSch2Year)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk64ACurSch6Day)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk64APriSch6Day)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk64ACurSch5Day)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk64APriSch5Day)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk64ACurSch2Day)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk64ACurSch6Mon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk64APriSch6Mon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk64ACurSch5Mon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk64APriSch5Mon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk64ACurSch2Mon)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
