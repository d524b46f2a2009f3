/*
 * Handles the Schedule B screen's save, delete, help, override and undo-override commands, plus
 * the editors' focus and arrow-key behaviour. Save copies every begin and end box's text into one
 * update of ar_pship_schB. Successful changes usually end with CalculateRefundMeter followed by
 * LoadStoredValues. Confirmation and override dialogs report back through shared BraneNo flags
 * rather than return values, so each flag is read right after its dialog closes. The host is
 * reached by moving the lblRefundMeterEvent or lblIntializeEvent label, found seven Parent levels
 * above this control, to (400, 23), so these handlers depend on that nesting.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.FenraTix;

namespace NorsaVo.ZentaNex.FenbeRex
{
    /// <summary>
    /// The handlers Schedule B's constructor and layout attach and no piece of the screen holds,
    /// written from their callers as the AR1050 screen of this part has them: save (the balance
    /// sheet's beginning and end amounts in ar_pship_schB), delete, help, the override dialog of a
    /// line and its undo, the editors' enter, leave and arrow keys.
    /// </summary>
    public partial class FenbeRexSchB
    {
        private void ApplyTheme()
        {
            BackColor = PribeNia.FromArgb_245_244_247;
        }

        /// <summary>
        /// Reloads the stored values only when the save left mblnErrFlag false, so on a failed
        /// check the user's entries stay on screen.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Writes the text of all 38 begin and end boxes, each wrapped in single quotes, into a
        /// single update of ar_pship_schB; the statement names no row, so every row in the table
        /// receives the same values.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ResetAllErrProMsgs();
            // Set before the query so an error report raised in the catch names this update step.
            BraneNo.gstrRegionName = "FenbeRexUpdate";
            try
            {
                XMLFormConnect.XMLQuery("update ar_pship_schB set " +
                        "schB_beg_cash='" + txtSchbBegCash.Text + "'" +
                        ",schB_end_cash='" + txtSchbEndCash.Text + "'" +
                        ",schB_beg_acc_receive='" + txtSchbBegAccReceive.Text + "'" +
                        ",schB_end_acc_receive='" + txtSchbEndAccReceive.Text + "'" +
                        ",schB_beg_bad_debts='" + txtSchbBegBadDebts.Text + "'" +
                        ",schB_end_bad_debts='" + txtSchbEndBadDebts.Text + "'" +
                        ",schB_beg_inventories='" + txtSchbBegInventories.Text + "'" +
                        ",schB_end_inventories='" + txtSchbEndInventories.Text + "'" +
                        ",schB_beg_gov_obli='" + txtSchbBegGovObli.Text + "'" +
                        ",schB_end_gov_obli='" + txtSchbEndGovObli.Text + "'" +
                        ",schB_beg_oth_cur_assets='" + txtSchbBegOthCurAssets.Text + "'" +
                        ",schB_end_oth_cur_assets='" + txtSchbEndOthCurAssets.Text + "'" +
                        ",schB_beg_mort_loans='" + txtSchbBegMortLoans.Text + "'" +
                        ",schB_end_mort_loans='" + txtSchbEndMortLoans.Text + "'" +
                        ",schB_beg_oth_invest='" + txtSchbBegOthInvest.Text + "'" +
                        ",schB_end_oth_invest='" + txtSchbEndOthInvest.Text + "'" +
                        ",schB_beg_build_assets='" + txtSchbBegBuildAssets.Text + "'" +
                        ",schB_end_build_assets='" + txtSchbEndBuildAssets.Text + "'" +
                        ",schB_beg_accu_depre='" + txtSchbBegAccuDepre.Text + "'" +
                        ",schB_end_accu_depre='" + txtSchbEndAccuDepre.Text + "'" +
                        ",schB_beg_deplet_assets='" + txtSchbBegDepletAssets.Text + "'" +
                        ",schB_end_deplet_assets='" + txtSchbEndDepletAssets.Text + "'" +
                        ",schB_beg_accu_depletion='" + txtSchbBegAccuDepletion.Text + "'" +
                        ",schB_beg_oth_assets='" + txtSchbBegOthAssets.Text + "'" +
                        ",schB_beg_account_pay='" + txtSchbBegAccountPay.Text + "'" +
                        ",schB_end_accu_depletion='" + txtSchbEndAccuDepletion.Text + "'" +
                        ",schB_beg_mort_pay='" + txtSchbBegMortPay.Text + "'" +
                        ",schB_end_oth_assets='" + txtSchbEndOthAssets.Text + "'" +
                        ",schB_beg_oth_curr_liab='" + txtSchbBegOthCurrLiab.Text + "'" +
                        ",schB_end_account_pay='" + txtSchbEndAccountPay.Text + "'" +
                        ",schB_beg_non_loans='" + txtSchbBegNonLoans.Text + "'" +
                        ",schB_end_mort_pay='" + txtSchbEndMortPay.Text + "'" +
                        ",schB_beg_oth_liab='" + txtSchbBegOthLiab.Text + "'" +
                        ",schB_end_oth_curr_liab='" + txtSchbEndOthCurrLiab.Text + "'" +
                        ",schB_beg_partner_cap='" + txtSchbBegPartnerCap.Text + "'" +
                        ",schB_end_non_loans='" + txtSchbEndNonLoans.Text + "'" +
                        ",schB_end_oth_liab='" + txtSchbEndOthLiab.Text + "'" +
                        ",schB_end_partner_cap='" + txtSchbEndPartnerCap.Text + "'");
                // Reached only when the update did not throw, so a failed save leaves the refund
                // meter untouched.
                CalculateRefundMeter();
            }
            catch (Exception exc)
            {
                // Flags the failure and shows the error report modally with the control, region
                // and file names and the message, then disposes the hosting form, which closes the
                // whole window rather than only this control.
                mblnIsExceptionThrown = true;
                draveLia objJALVOTIXSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                objJALVOTIXSendErrorReport.ShowDialog();
                this.ParentForm.Dispose();
            }
        }

        /// <summary>
        /// Walks exactly seven Parent levels up and moves the lblRefundMeterEvent label there to
        /// (400, 23); nothing else changes here, so the effect comes from how the host reacts to
        /// that label. A shallower nesting or a missing label gives a null and a
        /// NullReferenceException.
        /// </summary>
        private void CalculateRefundMeter()
        {
            System.Windows.Forms.Control lblObj = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"];
            lblObj.Location = new Point(400, 23);
        }

        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            // Saves first and opens the override dialog only when that save left mblnErrFlag
            // false, so the boxes are stored before the dialog opens.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                // The first right button's Tag must hold at least five '#'-separated parts, passed
                // in order to the dialog; "p#q#r#s#t" gives the arguments p, q, r, s and t, and
                // fewer parts throw IndexOutOfRangeException.
                string[] arrTags = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                // Cleared before the dialog so a value left from an earlier dialog cannot suppress
                // the reload below.
                BraneNo.gblnCanBypassWarn = false;
                frmWELBEZOOverride frmObj = new frmWELBEZOOverride(arrTags[0], arrTags[1], arrTags[2], arrTags[3], arrTags[4]);
                frmObj.ShowDialog();
                // A true gblnCanBypassWarn after the dialog skips the recalculation and reload;
                // the flag is reset afterwards so the next reader starts from false.
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // The answer is read from the shared gblnWarningConfirmInd flag after the modal dialog
            // closes, not from ShowDialog's return value.
            talsaNorNew objfrmWarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Schedule B?", 2);
            objfrmWarn.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                // Removes every row of ar_pship_schB, then the override records of all 19 begin
                // and 19 end fields, each with parent id "1001".
                XMLFormConnect.XMLQuery("delete from ar_pship_schB");
                BraneNo.DelOverrideFieldOnDelScreen("ar", "ar_pship_schB", "schB_beg_cash", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ar", "ar_pship_schB", "schB_beg_acc_receive", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ar", "ar_pship_schB", "schB_beg_bad_debts", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ar", "ar_pship_schB", "schB_beg_inventories", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ar", "ar_pship_schB", "schB_beg_gov_obli", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ar", "ar_pship_schB", "schB_beg_oth_cur_assets", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ar", "ar_pship_schB", "schB_beg_mort_loans", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ar", "ar_pship_schB", "schB_beg_oth_invest", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ar", "ar_pship_schB", "schB_beg_build_assets", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ar", "ar_pship_schB", "schB_beg_accu_depre", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ar", "ar_pship_schB", "schB_beg_deplet_assets", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ar", "ar_pship_schB", "schB_beg_accu_depletion", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ar", "ar_pship_schB", "schB_beg_oth_assets", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ar", "ar_pship_schB", "schB_beg_account_pay", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ar", "ar_pship_schB", "schB_beg_mort_pay", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ar", "ar_pship_schB", "schB_beg_oth_curr_liab", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ar", "ar_pship_schB", "schB_beg_non_loans", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ar", "ar_pship_schB", "schB_beg_oth_liab", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ar", "ar_pship_schB", "schB_beg_partner_cap", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ar", "ar_pship_schB", "schB_end_cash", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ar", "ar_pship_schB", "schB_end_acc_receive", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ar", "ar_pship_schB", "schB_end_bad_debts", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ar", "ar_pship_schB", "schB_end_inventories", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ar", "ar_pship_schB", "schB_end_gov_obli", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ar", "ar_pship_schB", "schB_end_oth_cur_assets", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ar", "ar_pship_schB", "schB_end_mort_loans", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ar", "ar_pship_schB", "schB_end_oth_invest", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ar", "ar_pship_schB", "schB_end_build_assets", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ar", "ar_pship_schB", "schB_end_accu_depre", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ar", "ar_pship_schB", "schB_end_deplet_assets", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ar", "ar_pship_schB", "schB_end_accu_depletion", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ar", "ar_pship_schB", "schB_end_oth_assets", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ar", "ar_pship_schB", "schB_end_account_pay", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ar", "ar_pship_schB", "schB_end_mort_pay", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ar", "ar_pship_schB", "schB_end_oth_curr_liab", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ar", "ar_pship_schB", "schB_end_non_loans", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ar", "ar_pship_schB", "schB_end_oth_liab", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ar", "ar_pship_schB", "schB_end_partner_cap", "1001");
                // Runs only after all deletions, so the meter and the reloaded boxes follow the
                // emptied table.
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            Control ctlHelp = this.ActiveControl;
            // Falls back to the parent's Tag when the focused control's trimmed Tag is blank;
            // Convert.ToString turns a null Tag into an empty string, and with no focused control
            // the result is empty, so nothing happens.
            string strHelp = ctlHelp == null ? "" : Convert.ToString(ctlHelp.Tag).Trim() != "" ? Convert.ToString(ctlHelp.Tag).Trim() : Convert.ToString(ctlHelp.Parent.Tag).Trim();
            if (strHelp != "")
            {
                // The whole tag follows the prefix unchanged, so a tag "x#y" becomes
                // "SHOWHELP#x#y"; the label is then moved the same way as in CalculateRefundMeter.
                BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelp;
                Control control = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"];
                control.Location = new Point(400, 23);
            }
        }

        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            UltraMaskedEdit objUMET = this.ActiveControl as UltraMaskedEdit;
            // Acts only for an UltraMaskedEdit with exactly one right-side button and takes the
            // same path as a click on it; OverrideButtonClickTypeOne never reads the new event
            // args.
            if (objUMET != null && objUMET.ButtonsRight.Count == 1)
            {
                OverrideButtonClickTypeOne(objUMET, new Infragistics.Win.UltraWinEditors.EditorButtonEventArgs());
            }
        }

        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            UltraMaskedEdit objUMET = this.ActiveControl as UltraMaskedEdit;
            // Needs the focused editor's single right button to carry a Tag containing '#';
            // otherwise the command does nothing.
            if (objUMET != null && objUMET.ButtonsRight.Count == 1 && objUMET.ButtonsRight[0].Tag != null && objUMET.ButtonsRight[0].Tag.ToString().IndexOf('#') != -1)
            {
                string[] arrTags = objUMET.ButtonsRight[0].Tag.ToString().Split('#');
                // Parts 2, 3 and 4 of the Tag are matched as table name, field name and parent id;
                // parts 0 and 1 are unused here, so "p#q#ar_pship_schB#schB_beg_cash#1001" looks
                // up ar_pship_schB, schB_beg_cash and 1001.
                DataTable dtbl = XMLFormConnect.XMLQuery("select ar_overrideID from ar_override where table_name='" + arrTags[2] + "' & field_name='" + arrTags[3] + "' & parent_id='" + arrTags[4] + "'");
                // With no matching override record no confirmation appears; with several, only the
                // first row's ar_overrideID is deleted.
                if (dtbl.Rows.Count > 0)
                {
                    talsaNorNew wrgDlg = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                    wrgDlg.ShowDialog();
                    if (BraneNo.gblnWarningConfirmInd)
                    {
                        XMLFormConnect.XMLQuery("delete from ar_override where ar_overrideID='" + dtbl.Rows[0]["ar_overrideID"].ToString() + "'");
                        CalculateRefundMeter();
                        LoadStoredValues();
                    }
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Shares the Save button's path, including the reload that happens only when
            // mblnErrFlag is false.
            cmdSave_Click(sender, e);
        }

        private void gbxARSCorp_Click(object sender, EventArgs e)
        {
            gbxARPShip.Focus();
        }

        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // Down becomes Tab and Up becomes Shift+Tab ("+" is Shift in SendKeys), so the arrows
            // step through controls in tab order; Handled keeps the editor from acting on the
            // arrow itself, and other keys pass through.
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
            {
                e.Handled = true;
                SendKeys.Send(e.KeyCode == Keys.Down ? "{Tab}" : "+{Tab}");
            }
        }

        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit objTextBox = (UltraMaskedEdit)sender;
            // The solid border marks the focused box; AfterMaskedOverRideTextBoxLeave restores the
            // dashed one.
            objTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            objTextBox.SelectAll();
            // Read-only boxes keep their text; an editable box whose non-blank text FormatAmount
            // reads as 0 is emptied so typing starts from blank.
            if (!objTextBox.ReadOnly && objTextBox.Text.Trim() != "" && BraneNo.FormatAmount(objTextBox.Text) == 0)
            {
                objTextBox.Text = "";
            }
        }

        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit objTextBox = (UltraMaskedEdit)sender;
            objTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            // An editable box left blank or at zero gets its trimmed NullText, the reverse of the
            // emptying on Enter; read-only boxes are left as they are.
            if (!objTextBox.ReadOnly && (objTextBox.Text.Trim() == "" || BraneNo.FormatAmount(objTextBox.Text) == 0))
            {
                objTextBox.Text = objTextBox.NullText.Trim();
            }
        }
    }
}
