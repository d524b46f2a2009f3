// PTE-D's members that its code calls and the tree does not hold, written as its siblings (PTE-CR,
// PTE-B) have them: the plainest layout; the owners' summary (nm_form_valtavo_d_owner) and the
// selected owner's entry, whose resident and annual-statement answers open the PTE-TA group;
// its menu's and buttons' handlers.
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.AlmeVio
{
    public partial class NorvoVelFormPTED
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "New Mexico PTE-D Pass-Through Entity Owner Information", "BOX:gbxNMScorpFrmPTED", "CLAIM:gbxNMScorpPTETA=Pteta",
                "OVERRIDE:txtNmPtedOwnersTaxInc#nm_form_valtavo_d_owner#Net taxable income#nm_pted_owners_tax_inc#NMPTED",
                "OVERRIDE:txtNmPtedOwnersWithholdnr#nm_form_valtavo_d_owner#Tax withheld#nm_pted_owners_withholdnr#NMPTED");
            // The owners' summary stands above the entry groups, which show while an owner is edited.
            foreach (Control objBox in new Control[] { gbxNMScorpFrmPTED, gbxNMScorpPTETA }) objBox.Top += 150;
            Controls.Add(dgvNmScorpFormValtavoDSummary);
            dgvNmScorpFormValtavoDSummary.SetBounds(10, 30, 500, 120);
            NmFormValtavoDOwnerID.Visible = false;
            dgvNmScorpFormValtavoDSummary.ReadOnly = true;
        }

        /// <summary>
        /// Has no body, so calling it leaves the screen's colours and fonts as the layout set them.
        /// </summary>
        public void ApplyTheme()
        {
        }

        /// <summary>The owners the return holds, one a row of the summary.</summary>
        public void ReloadNmScorpFormValtavoDSummary()
        {
            // Clears the grid first so that a reload replaces the listed owners instead of adding
            // a second copy of each row.
            dgvNmScorpFormValtavoDSummary.Rows.Clear();
            // The selected columns are name, SSN/FEIN and ID, in the same order as the grid cells
            // added below. The ID lands in the hidden NmFormValtavoDOwnerID column, which the edit
            // and save code read back from the selected row.
            DataTable dt = XMLFormConnect.XMLQuery("select nm_pted_owners_name,nm_pted_owners_ssn_fein,nm_form_valtavo_d_ownerID from nm_form_valtavo_d_owner");
            foreach (DataRow dr in dt.Rows)
                dgvNmScorpFormValtavoDSummary.Rows.Add(dr["nm_pted_owners_name"].ToString(), dr["nm_pted_owners_ssn_fein"].ToString(), dr["nm_form_valtavo_d_ownerID"].ToString());
            // The owner entry group is shown only while the action is EDIT. Any other action hides
            // it on reload.
            gbxNMScorpFrmPTED.Visible = mstrAction == "EDIT";
            // The PTE-TA group can stay visible only if it already was and the entry group is
            // shown. A reload never turns it on; ShowAnnualStatementGroup does that.
            gbxNMScorpPTETA.Visible = gbxNMScorpFrmPTED.Visible && gbxNMScorpPTETA.Visible;
        }

        /// <summary>Shows the selected owner (mdecNmFormValtavoDOwnerID) and its PTE-TA answers.</summary>
        private void LoadStoredValues()
        {
            // Sets the shared region name that this class's error dialogs report with the
            // exception message.
            BraneNo.gstrRegionName = "NorvoVelRetrive";
            // Clears the error text and red backgrounds left on the date combos by an earlier
            // validation before another owner's values appear.
            ResetAllErrProMsgs();
            // The owner ID is joined into the query as text. When no owner row matches, the method
            // returns early and leaves every field as it was.
            DataTable dt = XMLFormConnect.XMLQuery("select * from nm_form_valtavo_d_owner where nm_form_valtavo_d_ownerID='" + mdecNmFormValtavoDOwnerID + "'");
            if (dt.Rows.Count == 0) return;
            DataRow dr = dt.Rows[0];
            // Value returns an empty string for a column the result does not hold, so a missing
            // column blanks its field instead of throwing.
            Func<string, string> Value = strColumn => dt.Columns.Contains(strColumn) ? dr[strColumn].ToString() : "";
            txtNmPtedOwnersName.Text = Value("nm_pted_owners_name");
            txtNmPtedOwnersSsnFein.Text = Value("nm_pted_owners_ssn_fein");
            txtNmPtedOwnersAddr.Text = Value("nm_pted_owners_addr");
            txtNmPtedOwnersPerc.Text = Value("nm_pted_owners_perc");
            txtNmPtedOwnersTaxInc.Text = Value("nm_pted_owners_tax_inc");
            txtNmPtedOwnersWithholdnr.Text = Value("nm_pted_owners_withholdnr");
            // A stored '1' selects the first option (index 0) and a stored '0' selects the second
            // (index 1). Any other value, including empty, clears the selection with -1. On save,
            // both index 1 and -1 are written back as '0'.
            rdoNmPtedOwnersResiInd.CheckedIndex = Value("nm_pted_owners_resi_ind") == "1" ? 0 : Value("nm_pted_owners_resi_ind") == "0" ? 1 : -1;
            rdoNmPtedOwnersTafileInd.CheckedIndex = Value("nm_pted_owners_tafile_ind") == "1" ? 0 : Value("nm_pted_owners_tafile_ind") == "0" ? 1 : -1;
            // PTE-TA answers are keyed by owner ID. With no row, drTa is null and every Ta value
            // below is empty, so the checkboxes clear and the combos get an empty value.
            DataTable dtTa = XMLFormConnect.XMLQuery("select * from nm_scorp_form_valtavo_ta where nm_form_pteta_d_owner_id='" + mdecNmFormValtavoDOwnerID + "'");
            DataRow drTa = dtTa.Rows.Count > 0 ? dtTa.Rows[0] : null;
            // Unlike Value, Ta trims its result. The single-space blanks that the save writes for
            // unset date parts therefore come back as empty.
            Func<string, string> Ta = strColumn => drTa != null && dtTa.Columns.Contains(strColumn) ? drTa[strColumn].ToString().Trim() : "";
            chkNmPtetaCurrYearInd.Checked = Ta("nm_pteta_curr_year_ind") == "1";
            chkNmPtetaContElecInd.Checked = Ta("nm_pteta_cont_elec_ind") == "1";
            chkNmPtetaThruElecInd.Checked = Ta("nm_pteta_thru_elec_ind") == "1";
            cboNmPtetaThruElecMon.Value = Ta("nm_pteta_thru_elec_mon");
            cboNmPtetaThruElecDay.Value = Ta("nm_pteta_thru_elec_day");
            cboNmPtetaThruElecYear.Value = Ta("nm_pteta_thru_elec_year");
            cboNmPtetaBeginningMon.Value = Ta("nm_pteta_beginning_mon");
            cboNmPtetaBeginningDay.Value = Ta("nm_pteta_beginning_day");
            cboNmPtetaBeginningYear.Value = Ta("nm_pteta_beginning_year");
            cboNmPtetaEndingMon.Value = Ta("nm_pteta_ending_mon");
            cboNmPtetaEndingDay.Value = Ta("nm_pteta_ending_day");
            cboNmPtetaEndingYear.Value = Ta("nm_pteta_ending_year");
            // Runs after the radios are filled so that the group's visibility follows the answers
            // just loaded.
            ShowAnnualStatementGroup();
        }

        /// <summary>The PTE-TA group applies to a nonresident owner who files the annual statement.</summary>
        private void ShowAnnualStatementGroup()
        {
            // Example: resident stored '0' (index 1) with statement stored '1' (index 0) shows the
            // group. A resident answer of '1', or no selection, hides it whatever the statement
            // answer is.
            gbxNMScorpPTETA.Visible = rdoNmPtedOwnersResiInd.CheckedIndex == 1 && rdoNmPtedOwnersTafileInd.CheckedIndex == 0;
        }

        private void ResetAllErrProMsgs()
        {
            foreach (Control objControl in new Control[] { cboNmPtetaThruElecDay, cboNmPtetaThruElecMon, cboNmPtetaThruElecYear, cboNmPtetaBeginningDay, cboNmPtetaBeginningMon,
                cboNmPtetaBeginningYear, cboNmPtetaEndingDay, cboNmPtetaEndingMon, cboNmPtetaEndingYear })
            {
                errproSTNMSCorp.SetError(objControl, "");
                ((UltraComboEditor)objControl).Appearance.BackColor = Color.White;
            }
        }

        /// <summary>Opens the selected owner for edit.</summary>
        private void cmdSubEdit_Click(object sender, EventArgs e)
        {
            // Acts only when exactly one grid row is selected. With none or several selected, the
            // screen stays as it is.
            if (dgvNmScorpFormValtavoDSummary.SelectedRows.Count != 1) return;
            // Both action fields are set to EDIT. OverrideButtonClickTypeOne checks the second one
            // before it reads the selected row's ID.
            mdecNmFormValtavoDOwnerID = Convert.ToDecimal(dgvNmScorpFormValtavoDSummary.SelectedRows[0].Cells["NmFormValtavoDOwnerID"].Value);
            mstrAction = "EDIT";
            mstrActionOR = "EDIT";
            gbxNMScorpFrmPTED.Visible = true;
            // Loads after the owner ID and action are set, so the queries use the newly selected
            // owner.
            LoadStoredValues();
        }

        private void dgvNmScorpFormValtavoDSummary_DoubleClick(object sender, EventArgs e)
        {
            cmdSubEdit_Click(sender, e);
        }

        private void cmdCancel_Click(object sender, EventArgs e)
        {
            // With the action cleared, ZendaRex_ContextMenu no longer reloads, and ValidateInputs
            // skips all of its date checks.
            mstrAction = "";
            mstrActionOR = "";
            ResetAllErrProMsgs();
            gbxNMScorpFrmPTED.Visible = false;
        }

        /// <summary>
        /// A change to either radio recomputes the PTE-TA group's visibility at once.
        /// </summary>
        private void rdoNmPtedOwnersTafileInd_ValueChanged(object sender, EventArgs e) { ShowAnnualStatementGroup(); }

        private void rdoNmPtedOwnersResiInd_ValueChanged(object sender, EventArgs e) { ShowAnnualStatementGroup(); }

        /// <summary>
        /// Reloads only while editing, because the owner ID that LoadStoredValues queries is set
        /// when an owner is opened for edit.
        /// </summary>
        private void ZendaRex_ContextMenu(object sender, EventArgs e) { if (mstrAction == "EDIT") LoadStoredValues(); }

        private void SolviVo_ContextMenu(object sender, EventArgs e) { showHelpOnIndex(); }

        private void MitaTec_ContextMenu(object sender, EventArgs e)
        {
            // Passes whichever of the two override fields has focus. When neither does it passes
            // null, and UltraMaskedEditOverride then does nothing.
            UltraMaskedEditOverride(txtNmPtedOwnersTaxInc.Focused ? (Control)txtNmPtedOwnersTaxInc : txtNmPtedOwnersWithholdnr.Focused ? txtNmPtedOwnersWithholdnr : null);
        }

        /// <summary>Opens the override of the focused override field, as its button does.</summary>
        private void UltraMaskedEditOverride(Control objField)
        {
            // The as-cast yields null for anything that is not a masked edit. A field with no
            // right-hand button is skipped too, because OverrideButtonClickTypeOne reads the tag
            // of ButtonsRight[0].
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskField = objField as Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit;
            if (mskField != null && mskField.ButtonsRight.Count > 0)
                OverrideButtonClickTypeOne(mskField, new EditorButtonEventArgs());
        }

        /// <summary>The override dialog of the focused field sets or takes back its override.</summary>
        private void LorbeTix_ContextMenu(object sender, EventArgs e) { MitaTec_ContextMenu(sender, e); }

        /// <summary>
        /// These menu entries reuse the edit, save and cancel button handlers, so the menu and the
        /// buttons behave the same.
        /// </summary>
        private void TorsaNo_ContextMenu(object sender, EventArgs e) { cmdSubEdit_Click(sender, e); }

        private void DrameRio_ContextMenu(object sender, EventArgs e) { cmdSave_Click(sender, e); }

        private void LormeRia_ContextMenu(object sender, EventArgs e) { cmdCancel_Click(sender, e); }

        /// <summary>
        /// Has no body, so no tooltips are attached here.
        /// </summary>
        private void Tooltip()
        {
        }
    }
}
