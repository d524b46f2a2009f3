/*
 * Saves the edited PTE-D owner's resident and annual-statement answers and keeps that owner's
 * PTE-TA row in step with them. It also supplies the form's PDF list and help table, opens help
 * and override dialogs, and fills the date combos. VerifyAndSaveCustomerInfo runs ValidateInputs
 * first and writes only if mblnErrFlag stays false. OverrideButtonClickTypeOne saves first and
 * opens the override dialog only after a save with no errors and no exception. The shared fields
 * mstrAction and mstrActionOR, together with the grid's selected row, decide whether anything is
 * written and for which owner.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.AlmeVio
{
    public partial class NorvoVelFormPTED : UserControl
    {
        /// <summary>
        /// Validates, then, only while editing, updates the owner row and creates, updates or
        /// deletes its PTE-TA row. Any exception shows the error dialog and disposes this control.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Runs every check. mblnErrFlag stays true even when the user continues past the error
            // list, so any date error skips the whole save below.
            ValidateInputs("ALL");

            if (mblnErrFlag == false)
            {
                // Names the region that the exception dialog in the catch block reports.
                BraneNo.gstrRegionName = "BelvoDexUpdate";

                try
                {
                    // Only the EDIT action writes. With any other action the method ends quietly
                    // after validation.
                    if (mstrAction == "EDIT")
                    { 
                        // The owner is taken from the grid's selected row at save time, not from
                        // mdecNmFormValtavoDOwnerID. A selected row must exist, since index 0 is
                        // read.
                        decimal nPTEDOwnerID = Convert.ToDecimal(dgvNmScorpFormValtavoDSummary.SelectedRows[0].Cells["NmFormValtavoDOwnerID"].Value.ToString().Trim());

                        strQueryClause = "update nm_form_valtavo_d_owner set";

                        // Index 0 stores '1'. Index 1 and no selection (-1) both store '0'. The
                        // annual-statement answer below follows the same rule.
                        if (rdoNmPtedOwnersResiInd.CheckedIndex == 0)
                        { strQueryClause = strQueryClause + " nm_pted_owners_resi_ind='1'"; }
                        else
                        { strQueryClause = strQueryClause + " nm_pted_owners_resi_ind='0'"; }

                        if (rdoNmPtedOwnersTafileInd.CheckedIndex == 0)
                        { strQueryClause = strQueryClause + ",nm_pted_owners_tafile_ind='1'"; }
                        else
                        { strQueryClause = strQueryClause + ",nm_pted_owners_tafile_ind='0'"; }

                        // Limits the update to the one owner row whose ID matches the selected
                        // grid row.
                        strQueryClause = strQueryClause + " where nm_form_valtavo_d_ownerID='" + nPTEDOwnerID.ToString() + "'";

                        XMLFormConnect.XMLQuery(strQueryClause);

                        // This is the same test ShowAnnualStatementGroup uses. A nonresident owner
                        // (index 1) who files the statement (index 0) gets a PTE-TA row; every
                        // other combination takes the delete branch.
                        if (rdoNmPtedOwnersResiInd.CheckedIndex == 1 && rdoNmPtedOwnersTafileInd.CheckedIndex == 0)
                        {
                            // Looks for the owner's TA row by owner ID and the SSN/FEIN now in the
                            // text box. After the SSN/FEIN is edited, no row matches and the
                            // insert path runs.
                            dtResData = XMLFormConnect.XMLQuery("select nm_scorp_form_valtavo_taID from nm_scorp_form_valtavo_ta where nm_form_pteta_d_owner_id='" + nPTEDOwnerID.ToString() + "' & nm_pteta_owner_ssn_fein = '" + txtNmPtedOwnersSsnFein.Text.Trim() + "'");

                            if (dtResData.Rows.Count == 0)
                            {
                                // When the insert returns a row, its nm_scorp_form_valtavo_taID
                                // becomes the key of the update below.
                                dtResData = XMLFormConnect.XMLQuery("insert into nm_scorp_form_valtavo_ta");

                                if (dtResData.Rows.Count > 0)
                                { nm_scorp_form_valtavo_taID = Convert.ToDecimal(dtResData.Rows[0]["nm_scorp_form_valtavo_taID"]); }
                            }
                            else
                            { nm_scorp_form_valtavo_taID = Convert.ToDecimal(dtResData.Rows[0]["nm_scorp_form_valtavo_taID"].ToString().Trim()); }

                            // A single update writes every PTE-TA column, so values from an
                            // earlier save are always overwritten, including dates that are now
                            // blank.
                            strQueryClause = "update nm_scorp_form_valtavo_ta set";

                            if (chkNmPtetaCurrYearInd.Checked) { strQueryClause = strQueryClause + " nm_pteta_curr_year_ind='1'"; }
                            else { strQueryClause = strQueryClause + " nm_pteta_curr_year_ind='0'"; }

                            if (chkNmPtetaContElecInd.Checked) { strQueryClause = strQueryClause + ",nm_pteta_cont_elec_ind='1'"; }
                            else { strQueryClause = strQueryClause + ",nm_pteta_cont_elec_ind='0'"; }

                            // When the through-election box is ticked, each date part is saved if
                            // chosen. When it is cleared, the indicator is '0' and all three parts
                            // become a single space.
                            if (chkNmPtetaThruElecInd.Checked)
                            {
                                strQueryClause = strQueryClause + ",nm_pteta_thru_elec_ind='1'";

                                // Index 0 is the empty item added by IntializeControls, and -1
                                // means no selection. Both store a single space, which
                                // LoadStoredValues trims back to empty.
                                if (cboNmPtetaThruElecMon.SelectedIndex != -1 && cboNmPtetaThruElecMon.SelectedIndex != 0)
                                { strQueryClause = strQueryClause + ",nm_pteta_thru_elec_mon='" + cboNmPtetaThruElecMon.Value.ToString().Trim() + "'"; }
                                else { strQueryClause = strQueryClause + ",nm_pteta_thru_elec_mon=' '"; }

                                if (cboNmPtetaThruElecDay.SelectedIndex != -1 && cboNmPtetaThruElecDay.SelectedIndex != 0)
                                { strQueryClause = strQueryClause + ",nm_pteta_thru_elec_day='" + cboNmPtetaThruElecDay.Value.ToString().Trim() + "'"; }
                                else { strQueryClause = strQueryClause + ",nm_pteta_thru_elec_day=' '"; }
                                if (cboNmPtetaThruElecYear.SelectedIndex != -1 && cboNmPtetaThruElecYear.SelectedIndex != 0)
                                { strQueryClause = strQueryClause + ",nm_pteta_thru_elec_year='" + cboNmPtetaThruElecYear.Value.ToString().Trim() + "'"; }
                                else { strQueryClause = strQueryClause + ",nm_pteta_thru_elec_year=' '"; }
                            }
                            else
                            {
                                strQueryClause = strQueryClause + ",nm_pteta_thru_elec_ind='0'";
                                strQueryClause = strQueryClause + ",nm_pteta_thru_elec_mon=' '";
                                strQueryClause = strQueryClause + ",nm_pteta_thru_elec_day=' '";
                                strQueryClause = strQueryClause + ",nm_pteta_thru_elec_year=' '";
                            }

                            // Beginning and ending dates are saved whatever the through-election
                            // box says, using the same blank rule.
                            if (cboNmPtetaBeginningMon.SelectedIndex != -1 && cboNmPtetaBeginningMon.SelectedIndex != 0)
                            { strQueryClause = strQueryClause + ",nm_pteta_beginning_mon='" + cboNmPtetaBeginningMon.Value.ToString().Trim() + "'"; }
                            else { strQueryClause = strQueryClause + ",nm_pteta_beginning_mon=' '"; }

                            if (cboNmPtetaBeginningDay.SelectedIndex != -1 && cboNmPtetaBeginningDay.SelectedIndex != 0)
                            { strQueryClause = strQueryClause + ",nm_pteta_beginning_day='" + cboNmPtetaBeginningDay.Value.ToString().Trim() + "'"; }
                            else { strQueryClause = strQueryClause + ",nm_pteta_beginning_day=' '"; }

                            if (cboNmPtetaBeginningYear.SelectedIndex != -1 && cboNmPtetaBeginningYear.SelectedIndex != 0)
                            { strQueryClause = strQueryClause + ",nm_pteta_beginning_year='" + cboNmPtetaBeginningYear.Value.ToString().Trim() + "'"; }
                            else { strQueryClause = strQueryClause + ",nm_pteta_beginning_year=' '"; }

                            if (cboNmPtetaEndingMon.SelectedIndex != -1 && cboNmPtetaEndingMon.SelectedIndex != 0)
                            { strQueryClause = strQueryClause + ",nm_pteta_ending_mon='" + cboNmPtetaEndingMon.Value.ToString().Trim() + "'"; }
                            else { strQueryClause = strQueryClause + ",nm_pteta_ending_mon=' '"; }

                            if (cboNmPtetaEndingDay.SelectedIndex != -1 && cboNmPtetaEndingDay.SelectedIndex != 0)
                            { strQueryClause = strQueryClause + ",nm_pteta_ending_day='" + cboNmPtetaEndingDay.Value.ToString().Trim() + "'"; }
                            else { strQueryClause = strQueryClause + ",nm_pteta_ending_day=' '"; }

                            if (cboNmPtetaEndingYear.SelectedIndex != -1 && cboNmPtetaEndingYear.SelectedIndex != 0)
                            { strQueryClause = strQueryClause + ",nm_pteta_ending_year='" + cboNmPtetaEndingYear.Value.ToString().Trim() + "'"; }
                            else { strQueryClause = strQueryClause + ",nm_pteta_ending_year=' '"; }

                            // Also writes the owner ID and current SSN/FEIN into the row. A
                            // freshly inserted row can then be found by the select above on later
                            // saves.
                            strQueryClause = strQueryClause + ",nm_form_pteta_d_owner_id='" + nPTEDOwnerID.ToString() + "'";
                            strQueryClause = strQueryClause + ",nm_pteta_owner_ssn_fein='" + txtNmPtedOwnersSsnFein.Text.Trim() + "'";

                            // The update is aimed at the row found or inserted above, by its own
                            // ID.
                            strQueryClause = strQueryClause + " where nm_scorp_form_valtavo_taID='" + nm_scorp_form_valtavo_taID.ToString() + "'";

                            XMLFormConnect.XMLQuery(strQueryClause);
                        }
                        else
                        {
                            // Any other combination removes the owner's TA row for the current
                            // SSN/FEIN, if one exists, so the row exists only while the group
                            // applies.
                            dtResData = XMLFormConnect.XMLQuery("select nm_scorp_form_valtavo_taID from nm_scorp_form_valtavo_ta where nm_form_pteta_d_owner_id='" + nPTEDOwnerID.ToString() + "' & nm_pteta_owner_ssn_fein = '" + txtNmPtedOwnersSsnFein.Text.Trim() + "'");

                            if (dtResData.Rows.Count > 0)
                            { XMLFormConnect.XMLQuery("delete from nm_scorp_form_valtavo_ta where nm_form_pteta_d_owner_id='" + nPTEDOwnerID.ToString() + "' & nm_pteta_owner_ssn_fein = '" + txtNmPtedOwnersSsnFein.Text.Trim() + "'"); }
                        }

                        // The refund recalculation is raised only after an EDIT save has finished
                        // without an exception.
                        CalculateRefundMeter();
                    }
                }
                catch (Exception ex)
                {
                    // The flag stops OverrideButtonClickTypeOne from opening the override after a
                    // failed save. The control disposes itself once the dialog closes.
                    mblnIsExceptionThrown = true;
                    draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objdraveLia.ShowDialog();
                    this.Dispose();
                }
            }
        }


        /// <summary>
        /// Checks the three PTE-TA dates only while editing with both groups visible; otherwise it
        /// ends with mblnErrFlag false. Every check is gated on the name ALL, so other names only
        /// clear the marks.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Each error row holds a message and the type C. The table is what the error dialog
            // below shows.
            DataTable dtError = new DataTable();

            dtError.Columns.Add("ErrMessage");
            dtError.Columns.Add("ErrType");

            ResetAllErrProMsgs();

            // Reset on every call, so a flag from an earlier run never blocks the next save.
            mblnErrFlag = false;

            if (mstrAction== "EDIT" && gbxNMScorpFrmPTED.Visible == true && gbxNMScorpPTETA.Visible == true)
            {
                // The through date is checked only while its box is ticked. This matches the save,
                // which blanks those parts when the box is cleared.
                if(strCheckName=="ALL" && chkNmPtetaThruElecInd.Checked==true)
                {
                    int intThruElecDay = 0;
                    int intThruElecMon = 0;
                    int intThruElecYear = 0;

                    // A combo at the empty item or with no selection counts as 0. A partly filled
                    // date then reaches IsValidDate with zeros in it.
                    if (cboNmPtetaThruElecDay.SelectedIndex != -1 && cboNmPtetaThruElecDay.SelectedIndex != 0)
                    { intThruElecDay = BraneNo.FormatInt(cboNmPtetaThruElecDay.Value.ToString()); }
                    if (cboNmPtetaThruElecMon.SelectedIndex != -1 && cboNmPtetaThruElecMon.SelectedIndex != 0)
                    { intThruElecMon = BraneNo.FormatInt(cboNmPtetaThruElecMon.Value.ToString()); }
                    if (cboNmPtetaThruElecYear.SelectedIndex != -1 && cboNmPtetaThruElecYear.SelectedIndex != 0)
                    { intThruElecYear = BraneNo.FormatInt(cboNmPtetaThruElecYear.Value.ToString()); }

                    // A fully blank date passes. Example: with only month 03 chosen, IsValidDate
                    // gets (0, 3, 0); if it returns 0, the year combo is still at index 0, so the
                    // message names the year.
                    if (intThruElecDay > 0 || intThruElecMon > 0 || intThruElecYear > 0)
                    {
                        if (BraneNo.IsValidDate(intThruElecYear, intThruElecMon, intThruElecDay) == 0)
                        {
                            // The message names the year when the year combo is blank and the
                            // whole date otherwise. Either way it attaches to the year combo,
                            // while all three combos turn the error colour.
                            if (cboNmPtetaThruElecYear.SelectedIndex == -1 || cboNmPtetaThruElecYear.SelectedIndex == 0)
                            {
                                dtError.Rows.Add(new object[] { "Through date year is incorrect", "C" });
                                errproSTNMSCorp.SetError(cboNmPtetaThruElecYear, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                            }
                            else
                            {
                                dtError.Rows.Add(new object[] { "Through date is incorrect", "C" });
                                errproSTNMSCorp.SetError(cboNmPtetaThruElecYear, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                            }

                            cboNmPtetaThruElecDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboNmPtetaThruElecMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboNmPtetaThruElecYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                            mblnErrFlag = true;
                        }
                    }
                }

                // The beginning date is checked whenever the name is ALL, with no checkbox needed,
                // because the save always writes it.
                if (strCheckName == "ALL")
                {
                    int intBeginningDay = 0;
                    int intBeginningMon = 0;
                    int intBeginningYear = 0;

                    if (cboNmPtetaBeginningDay.SelectedIndex != -1 && cboNmPtetaBeginningDay.SelectedIndex != 0)
                    { intBeginningDay = BraneNo.FormatInt(cboNmPtetaBeginningDay.Value.ToString()); }
                    if (cboNmPtetaBeginningMon.SelectedIndex != -1 && cboNmPtetaBeginningMon.SelectedIndex != 0)
                    { intBeginningMon = BraneNo.FormatInt(cboNmPtetaBeginningMon.Value.ToString()); }
                    if (cboNmPtetaBeginningYear.SelectedIndex != -1 && cboNmPtetaBeginningYear.SelectedIndex != 0)
                    { intBeginningYear = BraneNo.FormatInt(cboNmPtetaBeginningYear.Value.ToString()); }

                    if (intBeginningDay > 0 || intBeginningMon > 0 || intBeginningYear > 0)
                    {
                        if (BraneNo.IsValidDate(intBeginningYear, intBeginningMon, intBeginningDay) == 0)
                        {
                            if (cboNmPtetaBeginningYear.SelectedIndex == -1 || cboNmPtetaBeginningYear.SelectedIndex == 0)
                            {
                                dtError.Rows.Add(new object[] { "Beginning date year is incorrect", "C" });
                                errproSTNMSCorp.SetError(cboNmPtetaBeginningYear, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                            }
                            else
                            {
                                dtError.Rows.Add(new object[] { "Beginning date is incorrect", "C" });
                                errproSTNMSCorp.SetError(cboNmPtetaBeginningYear, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                            }

                            cboNmPtetaBeginningDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboNmPtetaBeginningMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboNmPtetaBeginningYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                            mblnErrFlag = true;
                        }
                    }
                }

                // The ending date follows the same rules as the beginning date.
                if (strCheckName == "ALL" )
                {
                    int intEndingDay = 0;
                    int intEndingMon = 0;
                    int intEndingYear = 0;

                    if (cboNmPtetaEndingDay.SelectedIndex != -1 && cboNmPtetaEndingDay.SelectedIndex != 0)
                    { intEndingDay = BraneNo.FormatInt(cboNmPtetaEndingDay.Value.ToString()); }
                    if (cboNmPtetaEndingMon.SelectedIndex != -1 && cboNmPtetaEndingMon.SelectedIndex != 0)
                    { intEndingMon = BraneNo.FormatInt(cboNmPtetaEndingMon.Value.ToString()); }
                    if (cboNmPtetaEndingYear.SelectedIndex != -1 && cboNmPtetaEndingYear.SelectedIndex != 0)
                    { intEndingYear = BraneNo.FormatInt(cboNmPtetaEndingYear.Value.ToString()); }

                    if (intEndingDay > 0 || intEndingMon > 0 || intEndingYear > 0)
                    {
                        if (BraneNo.IsValidDate(intEndingYear, intEndingMon, intEndingDay) == 0)
                        {
                            if (cboNmPtetaEndingYear.SelectedIndex == -1 || cboNmPtetaEndingYear.SelectedIndex == 0)
                            {
                                dtError.Rows.Add(new object[] { "Ending date year is incorrect", "C" });
                                errproSTNMSCorp.SetError(cboNmPtetaEndingYear, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                            }
                            else
                            {
                                dtError.Rows.Add(new object[] { "Ending date is incorrect", "C" });
                                errproSTNMSCorp.SetError(cboNmPtetaEndingYear, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                            }

                            cboNmPtetaEndingDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboNmPtetaEndingMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboNmPtetaEndingYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                            mblnErrFlag = true;
                        }
                    }
                }
            }

            // The dialog opens only for ALL with at least one message. Choosing to continue clears
            // the marks but leaves mblnErrFlag true.
            if (mblnErrFlag == true && dtError.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix objvalvaNix = new valvaNix("NM", "Form VALTAVO-D", dtError);
                objvalvaNix.ShowDialog();
                if (objvalvaNix.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// Returns four rows either way. Product form type 1065 gets the B,C entry and other types
        /// get the TA entry instead. PubInsInd is '0' in every row.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtAllPDFS = new DataTable();

            dtAllPDFS.Columns.Add("DisplayText");
            dtAllPDFS.Columns.Add("PdfKey");
            dtAllPDFS.Columns.Add("TargetLink");
            dtAllPDFS.Columns.Add("PubInsInd");

            if (BraneNo.gstrProductFormType == "1065")
            {
                dtAllPDFS.Rows.Add(new object[] { "NM VALTAVO", "NMPTE", "NMPShipVALTAVO.pdf", "0" });
                dtAllPDFS.Rows.Add(new object[] { "NM VALTAVO-1,A", "NMPTE1A", "NMPShipVALTAVO1.pdf", "0" });
                dtAllPDFS.Rows.Add(new object[] { "NM VALTAVO-B,C", "NMPTEBC", "NMPShipBC.pdf", "0" });
                dtAllPDFS.Rows.Add(new object[] { "NM VALTAVO-D", "NMPTED", "NMShipVALTAVO_d.pdf", "0" });
            }
            else
            {
                dtAllPDFS.Rows.Add(new object[] { "NM VALTAVO", "NMPTE", "nm_pt_e.pdf", "0" });
                dtAllPDFS.Rows.Add(new object[] { "NM VALTAVO-1,A", "NMPTE1A", "nm_pt_eone_a.pdf", "0" });
                dtAllPDFS.Rows.Add(new object[] { "NM VALTAVO-D", "NMPTED", "nm_pt_e_d.pdf", "0" });
                dtAllPDFS.Rows.Add(new object[] { "NM VALTAVO-TA", "NMPTETA", "nm_pt_e_ta.pdf", "0" });
            }
            return dtAllPDFS;
        }

        /// <summary>
        /// Returns a table with a single FileName column and no rows, so callers always receive an
        /// empty help list.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtInfo = new DataTable();

            dtInfo.Columns.Add("FileName");
            return dtInfo;
        }
        /// <summary>
        /// Takes the help index from the focused control's Tag, or from its parent's Tag when the
        /// control has no name or no Tag. An empty index does nothing.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpIndex = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                { strHelpIndex = Convert.ToString(this.ActiveControl.Tag).Trim(); }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                { strHelpIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim(); }

                if (strHelpIndex != "")
                {
                    // Passes the help request through a shared field, then moves a label on the
                    // seventh ancestor. This control must sit exactly that deep under a container
                    // holding lblIntializeEvent.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpIndex;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        /// <summary>
        /// Saves first. The override dialog opens only when validation and the save both succeeded.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                string strRecordID = "";
                string strLineNoCaptionToDisplay = "";
                string strRecordDataField = "";
                string strErrorActionFrom = "";
                string strFormErrorCategory="";

                // The right button's tag splits on '#' into record ID, caption, data field and
                // error source. A tag with fewer than four parts throws here.
                string[] strSplitTags = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');

                strRecordID = strSplitTags[0];
                strLineNoCaptionToDisplay = strSplitTags[1];
                strRecordDataField = strSplitTags[2];
                strErrorActionFrom = strSplitTags[3];

                string strPrimaryKeyID = "";

                decimal nScorpFormPTEDOwnerID;

                // When mstrActionOR is EDIT, the key comes from the grid's selected row, the same
                // row the save just used.
                if (mstrActionOR == "EDIT")
                {
                    strPrimaryKeyID = dgvNmScorpFormValtavoDSummary.SelectedRows[0].Cells["NmFormValtavoDOwnerID"].Value.ToString().Trim();
                    nScorpFormPTEDOwnerID = Convert.ToDecimal(strPrimaryKeyID);
                }

                // The category is the owner ID converted to decimal and back, so for example
                // '0012' becomes '12'.
                strFormErrorCategory = Convert.ToString(Convert.ToDecimal(strPrimaryKeyID));

                // The flag is cleared before the dialog, read after it, and cleared again. A value
                // the dialog sets never reaches later calls, and the refund recalculation runs
                // only when the dialog left it false.
                BraneNo.gblnCanBypassWarn = false;

                frmGALREVANOverride fGALREVANOverride = new frmGALREVANOverride(strRecordID, strLineNoCaptionToDisplay, strRecordDataField, strErrorActionFrom, strFormErrorCategory);
                fGALREVANOverride.ShowDialog();

                if (!BraneNo.gblnCanBypassWarn)
                { CalculateRefundMeter(); }

                BraneNo.gblnCanBypassWarn = false;

                // Reloads the owner so the fields show what the dialog stored.
                LoadStoredValues();
            }
        }
        /// <summary>
        /// Sets the location of lblRefundMeterEvent on the seventh ancestor to (400, 23). It needs
        /// an ancestor at that depth with a child of that name.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        /// <summary>
        /// Fills the nine date combos. Each one starts with an empty item at index 0, which the
        /// save and validation code treat as blank.
        /// </summary>
        private void IntializeControls()
        {
            BraneNo.gstrRegionName = "NorvoVelRetrive1";

            try
            {
                cboNmPtetaThruElecMon.Items.Add("");
                cboNmPtetaBeginningMon.Items.Add("");
                cboNmPtetaEndingMon.Items.Add("");
                // Months 01 to 12 as two-digit text, so 5 becomes '05'.
                for (int i = 1; i < 13; i++)
                {
                    cboNmPtetaThruElecMon.Items.Add(i.ToString("0#"));
                    cboNmPtetaBeginningMon.Items.Add(i.ToString("0#"));
                    cboNmPtetaEndingMon.Items.Add(i.ToString("0#"));
                }

                cboNmPtetaThruElecDay.Items.Add("");
                cboNmPtetaBeginningDay.Items.Add("");
                cboNmPtetaEndingDay.Items.Add("");
                // Days 01 to 31 are offered for every month. An impossible day is left for
                // IsValidDate in ValidateInputs to judge.
                for (int i = 1; i < 32; i++)
                {
                    cboNmPtetaThruElecDay.Items.Add(i.ToString("0#"));
                    cboNmPtetaBeginningDay.Items.Add(i.ToString("0#"));
                    cboNmPtetaEndingDay.Items.Add(i.ToString("0#"));
                }

                cboNmPtetaThruElecYear.Items.Add("");
                cboNmPtetaBeginningYear.Items.Add("");
                cboNmPtetaEndingYear.Items.Add("");
                // Years are added as integers, not text: two entries, tax year N gives N+1 first,
                // then N.
                for (int i = BraneNo.TaxYear + 1; i >= BraneNo.TaxYear; i--)
                {
                    cboNmPtetaThruElecYear.Items.Add(i);
                    cboNmPtetaBeginningYear.Items.Add(i);
                    cboNmPtetaEndingYear.Items.Add(i);
                }

                // Index 0 selects the empty item, so every date starts out blank.
                cboNmPtetaThruElecMon.SelectedIndex = 0;
                cboNmPtetaBeginningMon.SelectedIndex = 0;
                cboNmPtetaEndingMon.SelectedIndex = 0;

                cboNmPtetaThruElecDay.SelectedIndex = 0;
                cboNmPtetaBeginningDay.SelectedIndex = 0;
                cboNmPtetaEndingDay.SelectedIndex = 0;

                cboNmPtetaThruElecYear.SelectedIndex = 0;
                cboNmPtetaBeginningYear.SelectedIndex = 0;
                cboNmPtetaEndingYear.SelectedIndex = 0;

            }
            catch (Exception ex)
            {
                // On failure the flag is set, the error is shown with the region name above, and
                // the control disposes itself.
                mblnIsExceptionThrown = true;
                draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objdraveLia.ShowDialog();
                this.Dispose();
            }
        }
    }
}
