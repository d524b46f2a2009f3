/*
 * Drives a Schedule K1T input screen on a user control. A summary grid lists stored IL_K1T_form
 * records, Edit loads the selected one into the gbxSchK1TInputs group, and Save validates the
 * inputs, runs an update query and returns to the grid. The shared fields strRecordId, mstrAction,
 * mblnErrFlag and mblnIsExceptionThrown carry the current record and the outcome between handlers,
 * and strRecordId must be set before a save because it forms the WHERE clause. Focus handlers
 * highlight editors, blank zero amounts on entry and restore null text on exit, and leaving the
 * zip box fills in city and state. Toggling the nonresident checkbox enables a block of fields
 * and, while the input group is showing, saves and reloads at once.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.VALROVIO
{
    public partial class OLTSTILScheduleK1T : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Switches the recipient id mask by the selected radio index: index 1 gets the
        /// two-then-seven digit pattern, and any other index gets the three-two-four pattern. The
        /// handler reads rdoIlK1TReceSsnEinInd whichever control raised the event.
        /// </summary>
        private void rdoIlK1PReceSsnEinInd_ValueChanged(object sender, System.EventArgs e)
        {
            if (rdoIlK1TReceSsnEinInd.CheckedIndex == 1)
            {
                txtIlK1TRecipientFein.InputMask = "##-#######";
            }
            else
            {
                txtIlK1TRecipientFein.InputMask = "###-##-####";
            }
        }

        /// <summary>
        /// Enables the nonresident amount fields when chkIlK1TNRInd is checked and disables them
        /// otherwise. Both branches touch the same list of controls, so a field added to one branch
        /// must be added to the other to keep them in step.
        /// </summary>
        private void chkIlK1TNRInd_CheckedChanged(object sender, System.EventArgs e)
        {
            if (chkIlK1TNRInd.Checked)
            {
                txtIlK1TNbNrInterest.Enabled = true;
                txtIlK1TNbNrDividends.Enabled = true;
                txtIlK1TNbNrRentalIncome.Enabled = true;
                txtIlK1TNbNrPatentRoyal.Enabled = true;
                txtIlK1TNbNrCopyRoyal.Enabled = true;
                txtIlK1TNbNrOtherRoyal.Enabled = true;
                txtIlK1TNbNrCapgainRealProp.Enabled = true;
                txtIlK1TNbNrCapgainTangProp.Enabled = true;
                txtIlK1TNbNrCapIntangProp.Enabled = true;
                txtIlK1TNbNrOtherIncome.Enabled = true;

                txtIlK1TBNrInterest.Enabled = true;
                txtIlK1TBNrDividends.Enabled = true;
                txtIlK1TBNrShortCapgain.Enabled = true;
                txtIlK1TBNrLongCapgain.Enabled = true;
                txtIlK1TBNrOtherIncome.Enabled = true;

                txtIlK1TNrAddInterestInc.Enabled = true;
                txtIlK1TNrIllinoisIncome.Enabled = true;

                txtIlK1TBonusDepAddNr.Enabled = true;
                txtIlK1TPartyExpAddNr.Enabled = true;
                txtIlK1TDisShareAddNr.Enabled = true;
                txtIlK1TNrOtherAddition.Enabled = true;

                txtIlK1TNrUsBusinessInc.Enabled = true;
                txtIlK1TNrUsNbIncome.Enabled = true;
                txtIlK1TNrPayment.Enabled = true;
                txtIlK1TNrRetirementPayment.Enabled = true;
                txtIlK1TNrRiverEdgeZone.Enabled = true;
                txtIlK1TNrHimpactBusiness.Enabled = true;

                txtIlK1TContJobNr.Enabled = true;
                txtIlK1TBonusDepSubNr.Enabled = true;
                txtIlK1TPartyExpSubNr.Enabled = true;
                txtIlK1TDisShareSubNr.Enabled = true;
                txtIlK1TNrOtherSubtractions.Enabled = true;

                txtIlK1TNrSec12451250.Enabled = true;
                txtIlK1TNrSec1231.Enabled = true;
                txtIlK1TNrCapitalGain.Enabled = true;
                // Exactly one of the two pass-through boxes is visible at a time;
                // txtIlK1TPassThrough is the one written to il_k1t_pass_through by the update
                // query.
                txtIlK1TPassThroughNR.Visible = true;
                txtIlK1TPassThrough.Visible = false;
            }
            else
            {
                txtIlK1TNbNrInterest.Enabled = false;
                txtIlK1TNbNrDividends.Enabled = false;
                txtIlK1TNbNrRentalIncome.Enabled = false;
                txtIlK1TNbNrPatentRoyal.Enabled = false;
                txtIlK1TNbNrCopyRoyal.Enabled = false;
                txtIlK1TNbNrOtherRoyal.Enabled = false;
                txtIlK1TNbNrCapgainRealProp.Enabled = false;
                txtIlK1TNbNrCapgainTangProp.Enabled = false;
                txtIlK1TNbNrCapIntangProp.Enabled = false;
                txtIlK1TNbNrOtherIncome.Enabled = false;

                txtIlK1TBNrInterest.Enabled = false;
                txtIlK1TBNrDividends.Enabled = false;
                txtIlK1TBNrShortCapgain.Enabled = false;
                txtIlK1TBNrLongCapgain.Enabled = false;
                txtIlK1TBNrOtherIncome.Enabled = false;

                txtIlK1TNrAddInterestInc.Enabled = false;
                txtIlK1TNrIllinoisIncome.Enabled = false;

                txtIlK1TBonusDepAddNr.Enabled = false;
                txtIlK1TPartyExpAddNr.Enabled = false;
                txtIlK1TDisShareAddNr.Enabled = false;
                txtIlK1TNrOtherAddition.Enabled = false;

                txtIlK1TNrUsBusinessInc.Enabled = false;
                txtIlK1TNrUsNbIncome.Enabled = false;
                txtIlK1TNrPayment.Enabled = false;
                txtIlK1TNrRetirementPayment.Enabled = false;
                txtIlK1TNrRiverEdgeZone.Enabled = false;
                txtIlK1TNrHimpactBusiness.Enabled = false;

                txtIlK1TContJobNr.Enabled = false;
                txtIlK1TBonusDepSubNr.Enabled = false;
                txtIlK1TPartyExpSubNr.Enabled = false;
                txtIlK1TDisShareSubNr.Enabled = false;
                txtIlK1TNrOtherSubtractions.Enabled = false;

                txtIlK1TNrSec12451250.Enabled = false;
                txtIlK1TNrSec1231.Enabled = false;
                txtIlK1TNrCapitalGain.Enabled = false;
                txtIlK1TPassThroughNR.Visible = false;
                txtIlK1TPassThrough.Visible = true;
            }

            // Recalculate the total amounts if record is saved.
            if (gbxSchK1TInputs.Visible)
            {
                // Runs only while the input group is open, that is, while a record is being
                // edited. The save goes through full validation, so toggling the box can bring up
                // the error dialog, and the refund meter and reload still run whatever the save's
                // outcome.
                VerifyAndSaveCustomerInfo();
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        private void OLTSTILScheduleK1T_Disposed(object sender, System.EventArgs e)
        {

        }

        // This event is to set the fotus when the user is selecting the input box
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            // The cast means this handler may only be wired to UltraMaskedEdit controls; any other
            // sender type throws InvalidCastException.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSender = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtSender.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            txtSender.SelectAll();

            // clearing the value if it is 0
            if (txtSender.InputMask.IndexOf("double") != -1 && !txtSender.ReadOnly)
            {
                // Only numeric masks, whose InputMask contains "double", on editable boxes are
                // touched. A value that parses to zero, such as "0.00", is blanked so the user
                // types into an empty box rather than around the zero.
                if (txtSender.Text.Trim() != "")
                {
                    double dblTextBoxValue = Convert.ToDouble(txtSender.Text);
                    if (dblTextBoxValue == 0)
                    {
                        txtSender.Text = "";
                    }
                }
            }
            // Every enter handler ends by calling showHelpOnIndex; in the masked ones this comes
            // after any clearing.
            showHelpOnIndex();
        }

        // This event is to set the fotus when the user is selecting the input box
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            // Plain text editors get the same border and highlight but no zero clearing and no
            // text selection.
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtSender = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtSender.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        // This event is to set the defoutlt back color when user moves away from the field

        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            // Restores the inset border and white background. A numeric box left empty, or holding
            // a value that parses to zero, gets its trimmed NullText back. Unlike the enter
            // handler, this check does not skip read-only boxes.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSender = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            txtSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            txtSender.Appearance.BackColor = System.Drawing.Color.White;

            // setting the null text back if value is empty or 0
            if (txtSender.InputMask.IndexOf("double") != -1)
            {
                if (txtSender.Text.Trim() == "")
                {
                    txtSender.Text = txtSender.NullText.Trim();
                }
                else if (txtSender.Text.Trim() != "")
                {
                    double dblTextBoxValue = Convert.ToDouble(txtSender.Text);
                    if (dblTextBoxValue == 0)
                    {
                        txtSender.Text = txtSender.NullText.Trim();
                    }
                }
            }

            // The zip box is recognised by its control Name, so renaming it stops the city and
            // state lookup.
            if (txtSender.Name == "txtIlK1TZip")
            {
                AutoPullStateAndCity();
            }
        }

        // This event is to set the fotus when the user is selecting the input box
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            // Same as AfterMaskedTextBoxEnter except that BackColor is left alone, so these boxes
            // keep whatever color they already had.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSender = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtSender.SelectAll();
            // clearing the value if it is 0
            if (txtSender.InputMask.IndexOf("double") != -1 && !txtSender.ReadOnly)
            {
                if (txtSender.Text.Trim() != "")
                {
                    double dblTextBoxValue = Convert.ToDouble(txtSender.Text);
                    if (dblTextBoxValue == 0)
                    {
                        txtSender.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        // This event is to set the defoutlt back color when user moves away from the field

        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            // Resets only the border. Unlike AfterMaskedTextBoxLeave, it skips read-only boxes,
            // leaves the background as is and does no zip lookup.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSender = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            // setting the null text back if value is empty or 0
            if (txtSender.InputMask.IndexOf("double") != -1 && !txtSender.ReadOnly)
            {
                if (txtSender.Text.Trim() == "")
                {
                    txtSender.Text = txtSender.NullText.Trim();
                }
                else if (txtSender.Text.Trim() != "")
                {
                    double dblTextBoxValue = Convert.ToDouble(txtSender.Text);
                    if (dblTextBoxValue == 0)
                    {
                        txtSender.Text = txtSender.NullText.Trim();
                    }
                }
            }
        }

        // This event is to set the defoutlt back color when user moves away from the field

        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            // Restores the border and white background for plain text editors; the value is not
            // touched.
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtSender = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            txtSender.Appearance.BackColor = System.Drawing.Color.White;
        }

        // this event is to hanlde the key up or down while moving away from the controls

        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // To avoid problem to current key movement 
            bool blnAllowedControl = false;
            // Type names are compared by suffix. The editors themselves count, and so does a child
            // control whose parent is an UltraTextEditor; any other focused control keeps the
            // normal arrow key behaviour.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnAllowedControl = true;
            }
            else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnAllowedControl = true;
            }

            if (blnAllowedControl)
            {
                // To do the control change to move to next field or so just press the up or down key
                if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
                {
                    // Marks the key handled so the editor does not also act on it. SendKeys then
                    // queues Tab for Down or Shift+Tab ("+" is Shift) for Up, moving focus along
                    // the tab order.
                    e.Handled = true;
                    if (e.KeyCode == System.Windows.Forms.Keys.Down)
                    {
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                    {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        /// <summary>
        /// Acts only when exactly one grid row is selected; with none or several selected, nothing
        /// happens.
        /// </summary>
        private void cmdOSCEdit_Click(object sender, System.EventArgs e)
        {
            // Load the information from the selected row into the rest of the form.
            if (dgvScheduleK1TSummary.SelectedRows.Count == 1)
            {
                // Loading information for editing form

                mstrAction = "EDIT";
                // The form id is read before the clear and load calls that follow. It later forms
                // the WHERE clause of the update in VerifyAndSaveCustomerInfo.
                strRecordId = dgvScheduleK1TSummary.SelectedRows[0].Cells["SCHDK1TID"].Value.ToString();
                // Enable the reset screen menu item on right click
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;

                // Clearing before loading means no value from a previously edited record stays in
                // a field that the load leaves untouched.
                ClearInputScreen();

                LoadStoredValues();
                gbxSchK1TInputs.Visible = true;
                // The checkbox is found by name through the group's Controls collection, and focus
                // lands on it first.
                gbxSchK1TInputs.Controls["chkIlK1TNRInd"].Focus();
            }
        }

        /// <summary>
        /// Nothing is saved. The summary is rebuilt, and strRecordId is cleared afterwards so it no
        /// longer points at the abandoned record.
        /// </summary>
        private void cmdCancel_Click(object sender, System.EventArgs e)
        {
            // Gives partner summary page.
            ReloadScheduleK1TSummary();
            strRecordId = "";
        }

        /// <summary>
        /// Returns to the summary view: clears the action, hides the input group, disables the
        /// reset menu item, clears the inputs and rebuilds the grid from the stored forms.
        /// </summary>
        private void ReloadScheduleK1TSummary()
        {
            // Saving and canceling input screen.
            mstrAction = "";
            gbxSchK1TInputs.Visible = false;
            // Disable the reset screen menu item on right click
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;

            ClearInputScreen();

            dgvScheduleK1TSummary.Rows.Clear();
            // Only forms with il_received_k1t_ind = '0' are listed. VerifyAndSaveCustomerInfo
            // writes '0' to that column on every save, so each saved record shows up here.
            System.Data.DataTable oTable = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select IL_K1T_formID,IL_K1T_name,IL_K1T_ssn from IL_K1T_form where il_received_k1t_ind='0'");
            for (int iTableLoop = 0; iTableLoop <= oTable.Rows.Count - 1; iTableLoop++)
            {
                // Adding updated summary table
                string strIlK1TName = oTable.Rows[iTableLoop]["IL_K1T_name"].ToString().Trim();
                string strIlK1TSsn = oTable.Rows[iTableLoop]["IL_K1T_ssn"].ToString().Trim();
                // Each grid row gets name, SSN and form id in that order; the name and SSN are
                // trimmed, the id is not.
                dgvScheduleK1TSummary.Rows.Add(new object[] { strIlK1TName, strIlK1TSsn, oTable.Rows[iTableLoop]["IL_K1T_formID"].ToString() });
            }
            if (dgvScheduleK1TSummary.Rows.Count > 5)
            {
                // More than five rows narrows the FEIN column from 245 to 225: six records give
                // 225, five give 245.
                FEIN.Width = 225;
            }
            else
            {
                FEIN.Width = 245;
            }
        }

        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            // Save informaation into the database and clear to input screen.
            VerifyAndSaveCustomerInfo();
            // The grid is rebuilt only when validation passed and no exception occurred. Otherwise
            // the input group stays open with the error highlights in place.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                ReloadScheduleK1TSummary();
                gbxSchK1TInputs.Visible = false;
                CalculateRefundMeter();
                LoadStoredValues();
                // The record id is cleared last, so LoadStoredValues above still runs while it is
                // set.
                strRecordId = "";
            }
        }

        // this following procedures are to perform the error validation and save the user inputs when they click save button
        // we are handling numeric only fields 

        private void VerifyAndSaveCustomerInfo()
        {
            // Validation here always covers every field and resets mblnErrFlag first, so the flag
            // reflects only this run; the update runs only when the flag stays false.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // Storing values into the database.
                BraneNo.gstrRegionName = "OLTSTILUpdate";
                try
                {
                    // The statement is built by concatenation. Text fields pass through
                    // BraneNo.Formatdescription or FormatCorpdescription, checkboxes become 1 or 0
                    // through Convert.ToInt16, and combo and radio values go in as their string
                    // forms. Writing '0' to il_received_k1t_ind keeps the record in the summary
                    // query.
                    strQueryClause = "update IL_K1T_form set il_received_k1t_ind='0'";
                    strQueryClause = strQueryClause + ",IL_K1T_nb_other_income_desc='" + BraneNo.FormatCorpdescription(txtIlK1TNbOtherIncomeDesc.Text) + "'";
                    strQueryClause = strQueryClause + ",IL_K1T_b_other_income_desc='" + BraneNo.FormatCorpdescription(txtIlK1TBOtherIncomeDesc.Text) + "'";
                    strQueryClause = strQueryClause + ",IL_K1T_state_percentage='" + txtStatePercentage.Text + "'";
                    strQueryClause = strQueryClause + ",IL_K1T_NR_ind='" + Convert.ToInt16(chkIlK1TNRInd.Checked) + "'";
                    strQueryClause = strQueryClause + ",IL_K1T_state_per='" + Convert.ToInt16(chkStatePer.Checked) + "'";
                    strQueryClause = strQueryClause + ",IL_K1T_estate='" + rdoIlK1TTrust.Value + "'";
                    strQueryClause = strQueryClause + ",IL_K1T_partner_type='" + cboIlScSchbPartnerType.Value + "'";
                    strQueryClause = strQueryClause + ",IL_K1T_passthrough_type='" + cboIlK1TPassthroughType.Value + "'";
                    strQueryClause = strQueryClause + ",il_k1t_recipient_name='" + BraneNo.Formatdescription(txtIlK1TRecipientName.Text) + "'";
                    strQueryClause = strQueryClause + ",il_k1t_grantor_trust_ind='" + Convert.ToInt16(chkIlK1TGrantorTrustInd.Checked) + "'";
                    strQueryClause = strQueryClause + ",il_k1t_disregard_entity_ind='" + Convert.ToInt16(chkIlK1TDisregardEntityInd.Checked) + "'";
                    strQueryClause = strQueryClause + ",il_k1t_recipient_fein='" + txtIlK1TRecipientFein.Text + "'";
                    strQueryClause = strQueryClause + ",il_k1t_pass_through='" + txtIlK1TPassThrough.Text + "'";
                    strQueryClause = strQueryClause + ",il_k1t_med_can_pgm='" + txtIlK1TMedCanPgm.Text + "'";
                    strQueryClause = strQueryClause + ",il_k1t_rece_ssn_ein_ind='" + rdoIlK1TReceSsnEinInd.Value.ToString() + "'";
                    strQueryClause = strQueryClause + ",IL_K1T_name='" + BraneNo.Formatdescription(txtIlK1TName.Text) + "'";
                    strQueryClause = strQueryClause + ",IL_K1T_mail_add='" + BraneNo.Formatdescription(txtIlK1TMailAdd.Text) + "'";
                    strQueryClause = strQueryClause + ",IL_K1T_city='" + BraneNo.Formatdescription(txtIlK1TCity.Text) + "'";
                    strQueryClause = strQueryClause + ",IL_K1T_state='" + BraneNo.Formatdescription(txtIlPartState.Text) + "'";
                    strQueryClause = strQueryClause + ",IL_K1T_zip='" + txtIlK1TZip.Text + "'";
                    strQueryClause = strQueryClause + ",IL_K1T_ssn='" + txtIlPartIn.Text + "'";
                    // Only the row whose IL_K1T_formID equals strRecordId is updated, so
                    // strRecordId must hold the id taken from the grid by cmdOSCEdit_Click.
                    strQueryClause = strQueryClause + " where IL_K1T_formID='" + strRecordId + "'";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);

                }
                catch (Exception ex)
                {
                    // Both flags are set so that cmdSave_Click skips its reload. The report dialog
                    // is modal, and the control disposes of itself once the dialog closes.
                    mblnIsExceptionThrown = true;
                    mblnErrFlag = true;
                    NorsaVo.TalviRel.draveLia oErrorReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    oErrorReport.ShowDialog();
                    this.Dispose();
                }
            }
        }

        // this following procedures are to perform the error validation when user choose partener in the dropdown

        private void ValidateInputs(string strCheckName)
        {
            // We want to check each in order so we can similify go to the first error since error order tab is based on validation order.
            DataTable dt = new DataTable();
            // Each failed check appends one row of message and type "C", in check order, and the
            // error dialog receives the rows in that order.
            dt.Columns.Add("ErrMessage");
            dt.Columns.Add("ErrType");
            ResetAllErrProMsgs();
            // Resetting the flag here means a single-field call clears an error flag left over
            // from an earlier check of another field.
            mblnErrFlag = false;

            // Checking if name input is blank.
            if (strCheckName == "ALL" || strCheckName == "txtIlK1TName")
            {
                // Text that is empty, or that BraneNo.Formatdescription reduces to empty, counts
                // as blank; the address, city and state checks below use the same test. On
                // failure, the error provider shows the message of the row just added and the box
                // takes the error color.
                if (txtIlK1TName.Text.Length == 0 || BraneNo.Formatdescription(txtIlK1TName.Text) == "")
                {
                    dt.Rows.Add("Please enter Partner or Shareholder Name", "C");
                    errproSTIL.SetError(txtIlK1TName, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                    txtIlK1TName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // Checking if Address input is blank.
            if (strCheckName == "ALL" || strCheckName == "txtIlK1TMailAdd")
            {
                if (txtIlK1TMailAdd.Text.Length == 0 || BraneNo.Formatdescription(txtIlK1TMailAdd.Text) == "")
                {
                    dt.Rows.Add("Please enter Partner or Shareholder Address", "C");
                    errproSTIL.SetError(txtIlK1TMailAdd, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                    txtIlK1TMailAdd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // Checking if city input is blank.
            if (strCheckName == "ALL" || strCheckName == "txtIlK1TCity")
            {
                if (txtIlK1TCity.Text.Length == 0 || BraneNo.Formatdescription(txtIlK1TCity.Text) == "")
                {
                    dt.Rows.Add("Please enter Partner or Shareholder City", "C");
                    errproSTIL.SetError(txtIlK1TCity, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                    txtIlK1TCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // Checking if state input is blank.
            if (strCheckName == "ALL" || strCheckName == "txtIlPartState")
            {
                if (txtIlPartState.Text.Length == 0 || BraneNo.Formatdescription(txtIlPartState.Text) == "")
                {
                    dt.Rows.Add("Please enter Partner or Shareholder state", "C");
                    errproSTIL.SetError(txtIlPartState, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                    txtIlPartState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // Checking if zip input is blank.
            if (strCheckName == "ALL" || strCheckName == "txtIlK1TZip")
            {
                // Passes only at exactly five characters: an empty box, "6060" or "606011" all
                // fail. This check does not test whether the characters are digits.
                if (txtIlK1TZip.Text.Length != 5 || txtIlK1TZip.Text == "")
                {
                    dt.Rows.Add("Please enter Partner or Shareholder Zip", "C");
                    errproSTIL.SetError(txtIlK1TZip, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                    txtIlK1TZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // Checking if Non-business income input is blank.
            if (strCheckName == "ALL" || strCheckName == "txtIlK1TNbOtherIncomeDesc")
            {
                // A description is required only when its amount or its nonresident amount is
                // positive. Amounts of 0 and 0 with a blank description pass, while 150 with a
                // blank description fails; the business check below follows the same rule.
                if (txtIlK1TNbOtherIncomeDesc.Text == "" && (BraneNo.FormatAmount(txtIlK1TNbOtherIncome.Text) > 0 || BraneNo.FormatAmount(txtIlK1TNbNrOtherIncome.Text) > 0))
                {
                    dt.Rows.Add("Please enter the description", "C");
                    errproSTIL.SetError(txtIlK1TNbOtherIncomeDesc, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                    txtIlK1TNbOtherIncomeDesc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // Checking if Business income input is blank.
            if (strCheckName == "ALL" || strCheckName == "txtIlK1TBOtherIncomeDesc")
            {
                if (txtIlK1TBOtherIncomeDesc.Text == "" && (BraneNo.FormatAmount(txtIlK1TBOtherIncome.Text) > 0 || BraneNo.FormatAmount(txtIlK1TBNrOtherIncome.Text) > 0))
                {
                    dt.Rows.Add("Please enter the description", "C");
                    errproSTIL.SetError(txtIlK1TBOtherIncomeDesc, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                    txtIlK1TBOtherIncomeDesc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // Checking if State PerCentage is more than 100

            if (chkStatePer.Checked)
            {
                // The percentage is checked only while chkStatePer is checked: 100 passes and
                // 100.5 fails.
                if (strCheckName == "ALL" || strCheckName == "txtStatePercentage")
                {
                    if (BraneNo.FormatAmount(txtStatePercentage.Text) > 100)
                    {
                        dt.Rows.Add("Incorrect Percentage (max 100% can only be claimed)", "C");
                        errproSTIL.SetError(txtStatePercentage, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        txtStatePercentage.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            // Checking if Fedral EIN/SSN is not 9 digits or not numeric; left empty, it passes.
            if (strCheckName == "ALL" || strCheckName == "txtIlK1TRecipientFein")
            {
                // An empty box passes. Otherwise the text must be exactly nine characters long and
                // BraneNo.IsNumeric must return nonzero for it.
                if (txtIlK1TRecipientFein.Text.Length != 0 && (txtIlK1TRecipientFein.Text.Length != 9 || BraneNo.IsNumeric(txtIlK1TRecipientFein.Text) == 0))
                {
                    dt.Rows.Add("Please enter the SSN or FEIN", "C");
                    errproSTIL.SetError(txtIlK1TRecipientFein, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                    txtIlK1TRecipientFein.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // if errflag is true then we are showing the message - 28/07/2010
            // adding filter for error message for active form - 03/08/2010
            if (mblnErrFlag && dt.Rows.Count > 0 && strCheckName == "ALL")
            {
                // The dialog is shown only for a full "ALL" run; single-field runs only mark the
                // controls. If the user chooses to continue with errors, the error markers are
                // reset.
                TalviRel.valvaNix oDisplayError = new TalviRel.valvaNix("IL", "Schedule K1T", dt);
                oDisplayError.ShowDialog();
                if (oDisplayError.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        // this procedures are handling the auto popup city state based on zip

        private void AutoPullStateAndCity()
        {
            // Pulling default state name based on zip code

            if ((txtIlK1TZip.Text != "") && (txtIlK1TZip.Text.Length == 5) && BraneNo.IsNumeric(txtIlK1TZip.Text.Trim()) == 1)
            {
                // The lookup runs only for five-character text for which BraneNo.IsNumeric returns
                // 1. Only the first matching row is used, and with no match the city and state
                // stay as typed.
                DataTable tbZipCodeInfo = BraneNo.AutoPopulateByZipCode(txtIlK1TZip.Text.Trim());
                if (tbZipCodeInfo.Rows.Count > 0)
                {
                    // Shows city name based on zip code.
                    txtIlK1TCity.Text = tbZipCodeInfo.Rows[0]["city"].ToString();
                    // The error color and provider message are cleared because the field now holds
                    // the looked-up value.
                    txtIlK1TCity.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTIL.SetError(txtIlK1TCity, "");

                    // Shows state based on zip code.
                    txtIlPartState.Value = tbZipCodeInfo.Rows[0]["state"].ToString();
                    txtIlPartState.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTIL.SetError(txtIlPartState, "");
                }
            }
        }
    }
}
