/*
 * Clears and resets the form's entry controls, works out the Mississippi share of federal AGI, and
 * handles the form's context-menu commands. ClearInputScreen blanks the listed edits and then
 * calls ResetAllErrProMsgs, which clears the error flags and the error-provider marks.
 * AGICalculation reads totals from ind_state_info and ms_205_PN and leaves its results in two
 * static fields, which every instance of this form shares. The help, reset, override, save and
 * scratchpad handlers pass their work to other form methods, and undoing an override calls
 * CalculateRefundMeter before LoadStoredValues. ReloadSupplementalSummary rebuilds the alimony
 * grid from ms_alimony.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Linq;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.LanlaVia
{
    public partial class OLTSTMSForm80205 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Static, so one value is shared by every instance of the form; AGICalculation sets it to
        /// state income minus state adjustments, rounded.
        /// </summary>
        static double mdblMSNonResAGI = 0;
        /// <summary>
        /// Percentage of federal AGI that the Mississippi amount makes up, set by AGICalculation;
        /// it is capped at 100 from above only.
        /// </summary>
        static double mdblTotPer = 0;

        /// <summary>
        /// Each masked edit is set to its own NullText so it shows its empty placeholder, not a
        /// literal blank; txtStateAmdExpln is the one field set to "", and ResetAllErrProMsgs also
        /// handles it through BackColor rather than Appearance.
        /// </summary>
        private void ClearInputScreen()
        {
            this.txtAGIPri.Text = this.txtAGIPri.NullText;
            this.txtAGISp.Text = this.txtAGISp.NullText;
            this.txtDedElrevanPri.Text = this.txtDedElrevanPri.NullText;
            this.txtDedElrevanSp.Text = this.txtDedElrevanSp.NullText;
            this.txtExempPri.Text = this.txtExempPri.NullText;
            this.txtExempSp.Text = this.txtExempSp.NullText;
            this.txtCatastrophe.Text = this.txtCatastrophe.NullText;
            this.txtIncTaxWithheld.Text = this.txtIncTaxWithheld.NullText;
            this.txtPymtElrevan.Text = this.txtPymtElrevan.NullText;
            this.txtOtherCrd.Text = this.txtOtherCrd.NullText;
            this.txtOverpayNextYr.Text = this.txtOverpayNextYr.NullText;
            this.txtIntUnderTax.Text = this.txtIntUnderTax.NullText;
            this.txtLatepayElrevan.Text = this.txtLatepayElrevan.NullText;
            this.txtNationalGuardMS.Text = this.txtNationalGuardMS.NullText;
            this.txtNationalGuardFed.Text = this.txtNationalGuardFed.NullText;
            this.txtMpactMacsFed.Text = this.txtMpactMacsFed.NullText;
            this.txtMpactMacsMS.Text = this.txtMpactMacsMS.NullText;
            this.txtMpactMacsFed.Text = this.txtMpactMacsFed.NullText;
            this.txtMpactMacsMS.Text = this.txtMpactMacsMS.NullText;
            this.txtConsumer.Text = this.txtConsumer.NullText;
            this.txtAmendedPymtElrevan.Text = this.txtAmendedPymtElrevan.NullText;
            this.txtAmendedAmountPaid.Text = this.txtAmendedAmountPaid.NullText;
            this.txtNationalGuardMSSp.Text = this.txtNationalGuardMSSp.NullText;
            this.txtMpactMacsMSSp.Text = this.txtMpactMacsMSSp.NullText;
            this.txtMacsMSSp.Text = this.txtMacsMSSp.NullText;
            this.txtMsCatastrophePriFed.Text = this.txtMsCatastrophePriFed.NullText;
            this.txtMSCatastrophePri.Text = this.txtMSCatastrophePri.NullText;
            this.txtPriAGI.Text = this.txtPriAGI.NullText;
            this.txtSPAGI.Text = this.txtSPAGI.NullText;
            this.txtStateAmdExpln.Text = "";
            this.txtFedTotTaxPen.Text = this.txtFedTotTaxPen.NullText;
            this.txtStTaxTotPenPri.Text = this.txtStTaxTotPenPri.NullText;
            this.txtStTaxTotPenSp.Text = this.txtStTaxTotPenSp.NullText;
            // Makes the payment field editable again, so a cleared screen always accepts a payment
            // whatever read-only state it had before.
            this.txtPymtElrevan.ReadOnly = false;
            // Runs after the fields are blanked so none of them keeps a white-background override
            // or error icon from earlier validation.
            ResetAllErrProMsgs();
        }
        /// <summary>
        /// Clears mblnErrFlag and sets mblnIsBlockValidation, then for each validated field
        /// restores a white background and passes "" to SetError, which removes the error icon;
        /// fields such as txtAGIPri are not touched here.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            txtDedElrevanPri.Appearance.BackColor = Color.White;
            errproSTMS.SetError(txtDedElrevanPri, "");
            txtDedElrevanSp.Appearance.BackColor = Color.White;
            errproSTMS.SetError(txtDedElrevanSp, "");
            txtExempPri.Appearance.BackColor = Color.White;
            errproSTMS.SetError(txtExempPri, "");
            txtExempSp.Appearance.BackColor = Color.White;
            errproSTMS.SetError(txtExempSp, "");
            txtPriAGI.Appearance.BackColor = Color.White;
            errproSTMS.SetError(txtPriAGI, "");
            txtSPAGI.Appearance.BackColor = Color.White;
            errproSTMS.SetError(txtSPAGI, "");
            txtMpactMacsMS.Appearance.BackColor = Color.White;
            errproSTMS.SetError(txtMpactMacsMS, "");
            txtPymtElrevan.Appearance.BackColor = Color.White;
            errproSTMS.SetError(txtPymtElrevan, "");
            txtAmendedPymtElrevan.Appearance.BackColor = Color.White;
            errproSTMS.SetError(txtAmendedPymtElrevan, "");
            txtAmendedAmountPaid.Appearance.BackColor = Color.White;
            errproSTMS.SetError(txtAmendedAmountPaid, "");
            txtNationalGuardMS.Appearance.BackColor = Color.White;
            errproSTMS.SetError(txtNationalGuardMS, "");
            txtStateAmdExpln.BackColor = Color.White;
            errproSTMS.SetError(txtStateAmdExpln, "");
            txtFedTotTaxPen.Appearance.BackColor = Color.White;
            errproSTMS.SetError(txtFedTotTaxPen, "");
            txtStTaxTotPenPri.Appearance.BackColor = Color.White;
            errproSTMS.SetError(txtStTaxTotPenPri, "");
            txtStTaxTotPenSp.Appearance.BackColor = Color.White;
            errproSTMS.SetError(txtStTaxTotPenSp, "");
            txtNationalGuardMSSp.Appearance.BackColor = Color.White;
            errproSTMS.SetError(txtNationalGuardMSSp, "");
            txtMpactMacsMSSp.Appearance.BackColor = Color.White;
            errproSTMS.SetError(txtMpactMacsMSSp, "");
        }
        #region Common methods
        /// <summary>
        /// Builds a one-column table of help file names from the active control's Tag, or its
        /// parent's, and opens frmHelpShow with it; if neither Tag is set, nothing is shown.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strFormHelpName = "";
            // The control's own Tag wins only when the control also has a name; Convert.ToString
            // on a null parent Tag gives an empty string, so the second test falls through
            // quietly.
            if (((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                // A control with a name takes its own Tag when it has one; otherwise the parent's
                // Tag is used.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strFormHelpName = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strFormHelpName = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strFormHelpName != "")
                {
                    DataTable myDT = new DataTable();
                    myDT.Columns.Add("FileName");
                    // Several help files can share one Tag joined by '#'; for example
                    // "a.htm#b.htm" becomes two rows, while a Tag with no '#' becomes a single
                    // row.
                    if (strFormHelpName.IndexOf('#') != -1)
                    {
                        string[] strWords = strFormHelpName.Split('#');
                        for (int i = 0; i < strWords.Length; i++)
                        {
                            myDT.Rows.Add(strWords[i]);
                        }
                    }
                    else
                        myDT.Rows.Add(strFormHelpName);
                    frmHelpShow objShow = new frmHelpShow("MS", myDT);
                    objShow.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Resets the screen by reloading the stored values through LoadStoredValues, not by
        /// blanking it with ClearInputScreen.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }
        #endregion

        /// <summary>
        /// Subtracts the part-year state adjustments from the state income to get the Mississippi
        /// AGI, then divides by the federal AGI for the percentage; for example 50000 income, 5000
        /// adjustments and 60000 federal AGI give 45000 and 75.
        /// </summary>
        private void AGICalculation()
        {
            double dblTotalIncome = 0;
            double dblTotalAdjustments = 0;
            double dblNationalGuard = 0;
            double dblMPACTMACS = 0;
            double FEDAGIElrevan = 0;
            // The Mississippi income and adjustments of the part-year pages, and the federal AGI
            // from ms_205_PN.
            DataTable dtTotalAdj = XMLFormConnect.XMLQuery("select st_total_income,st_total_adjustments from ind_state_info where st_partyear_state='MS'");
            // If either query returns no row, the matching amount stays 0.
            if (dtTotalAdj.Rows.Count > 0)
            {
                dblTotalIncome = BraneNo.FormatAmount(dtTotalAdj.Rows[0]["st_total_income"].ToString());
                dblTotalAdjustments = BraneNo.FormatAmount(dtTotalAdj.Rows[0]["st_total_adjustments"].ToString());
            }
            dtTotalAdj = null;
            dtTotalAdj = XMLFormConnect.XMLQuery("select fed_Adj_gross_income from ms_205_PN");
            if (dtTotalAdj.Rows.Count > 0)
            {
                FEDAGIElrevan = BraneNo.FormatAmount(dtTotalAdj.Rows[0]["fed_Adj_gross_income"].ToString());
            }
            dblNationalGuard = BraneNo.FormatAmount(this.txtNationalGuardMS.Text);
            dblMPACTMACS = BraneNo.FormatAmount(this.txtMpactMacsMS.Text);
            mdblMSNonResAGI = BraneNo.JALVOTIXRound((dblTotalIncome) - (dblTotalAdjustments));
            // An exact match is set to 100 straight away and skips the division.
            if (mdblMSNonResAGI == FEDAGIElrevan)
                mdblTotPer = 100;
            else
                mdblTotPer = BraneNo.JALVOTIXRound((mdblMSNonResAGI / FEDAGIElrevan) * 100, 2);
            // A state amount larger than the federal AGI would give more than 100, so the result
            // is held at 100.
            if (mdblTotPer > 100)
                mdblTotPer = 100;
            // The label shows the stored Mississippi AGI rounded and prefixed with "$ ".
            lblMSAGI.Text ="$ "+ BraneNo.JALVOTIXRound(mdblMSNonResAGI);
        }

        /// <summary>
        /// Acts only on a masked edit that has exactly one right-side button; it runs the default
        /// action of the accessibility child found at path 0 then 3, so the effect depends on the
        /// control's accessibility layout.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtCurControl = (UltraMaskedEdit)this.ActiveControl;
                if (txtCurControl.ButtonsRight.Count == 1)
                {
                    txtCurControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Looks up the override record named by the right button's Tag, asks for confirmation,
        /// deletes it, then recalculates the refund meter and reloads the screen.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtCurControl = (UltraMaskedEdit)this.ActiveControl;
                if (txtCurControl.ButtonsRight.Count == 1)
                {
                    string strFormName = "";
                    string strControlName = "";
                    string strTableName = "";
                    string strFieldName = "";
                    string strParentID = "";
                    if (txtCurControl.ButtonsRight[0].Tag != null)
                    {
                        // The Tag is read as form#control#table#field#parent ID and needs at least
                        // five parts; only table, field and parent ID are used in the lookup.
                        string strValue = txtCurControl.ButtonsRight[0].Tag.ToString();
                        DataTable dtRecForDel = new DataTable("RecForDel");
                        dtRecForDel.Columns.Add("StOverrideID");

                        if (strValue.IndexOf('#') != -1)
                        {
                            string[] strWords = strValue.Split('#');
                            strFormName = strWords[0];
                            strControlName = strWords[1];
                            strTableName = strWords[2];
                            strFieldName = strWords[3];
                            strParentID = strWords[4];
                            DataTable dtOverRideIDNum = XMLFormConnect.XMLQuery("select ms_overrideID from ms_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentID + "'");
                            if (dtOverRideIDNum.Rows.Count > 0)
                            {
                                // Only the first matching override row is queued for deletion.
                                dtRecForDel.Rows.Add(dtOverRideIDNum.Rows[0]["ms_overrideID"].ToString());
                            }
                        }
                        if (dtRecForDel.Rows.Count > 0)
                        {
                            talsaNorNew frmWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmWarning.ShowDialog();
                            // The dialog reports its answer through the global
                            // BraneNo.gblnWarningConfirmInd, which is read after ShowDialog
                            // returns.
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int itr = 0; itr < dtRecForDel.Rows.Count; itr++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ms_override where ms_overrideID='" + dtRecForDel.Rows[itr]["StOverrideID"].ToString() + "'");
                                }
                                // The meter is recalculated before LoadStoredValues so the
                                // reloaded screen reflects the values without the deleted
                                // override.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // The save command runs the Save button's click handler, passing on the menu's sender
            // and arguments.
            cmdSave_Click(sender, e);
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Clears the alimony grid and adds one row per ms_alimony record: the full name, the SSN,
        /// the state and the record ID.
        /// </summary>
        void ReloadSupplementalSummary()
        {
            // Set first so that an error report raised by the catch block names this region.
            BraneNo.gstrRegionName = "OLTSTMSAlimonyPaid";
            try
            {
                dgvAlimonyPaid.Rows.Clear();
                DataTable dtBusInfo = XMLFormConnect.XMLQuery("select ms_alimonyID,ms_alimony_fname,ms_alimony_init,ms_alimony_lname,ms_alimony_ssn,ms_alimony_state from ms_alimony");
                for (int i = 0; i < dtBusInfo.Rows.Count; i++)
                {
                    // The first name, initial and last name are joined with single spaces, so a
                    // blank initial leaves two spaces between the names.
                    string name = dtBusInfo.Rows[i]["ms_alimony_fname"].ToString().Trim() + " " + dtBusInfo.Rows[i]["ms_alimony_init"].ToString().Trim() + " " + dtBusInfo.Rows[i]["ms_alimony_lname"].ToString().Trim();
                    string ssn = dtBusInfo.Rows[i]["ms_alimony_ssn"].ToString().Trim();
                    dgvAlimonyPaid.Rows.Add(name, ssn, dtBusInfo.Rows[i]["ms_alimony_state"].ToString(), dtBusInfo.Rows[i]["ms_alimonyID"].ToString());
                }
                // With more than five rows the state column is narrowed to 80 pixels; otherwise it
                // is 100.
                if(dtBusInfo.Rows.Count>5)
                state.Width = 80;
                else
                    state.Width = 100;
            }
            catch (Exception eMessage)
            {
                // On any error the flag is set, the report dialog is shown with the control,
                // region, file name and message, and then the control disposes itself, so callers
                // must not use it afterwards.
                mblnIsExceptionThrown = true;
                draveLia frmSndErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, eMessage.Message.ToString());
                frmSndErrReport.ShowDialog();
                this.Dispose();
            }
        }
    }
}
