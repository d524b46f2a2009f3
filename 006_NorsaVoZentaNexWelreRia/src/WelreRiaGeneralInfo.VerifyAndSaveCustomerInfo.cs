/*
 * Validates the bank and tax-ID inputs of this 1120 user control, writes the control's values to
 * the mo_ccorp_1120 table in one update statement, and handles highlighting, help, scrolling and
 * mouse-wheel behaviour for its editors. VerifyAndSaveCustomerInfo runs ValidateInputs("ALL")
 * first and builds and sends the update only while the shared mblnErrFlag stays false.
 * NextCtrlLinkLabelClicked reads the same flag afterwards to decide whether to navigate. The
 * Leave-Verify handlers call ValidateInputs with the sender's own name, so only checks keyed to
 * that name run, and they are skipped while mblnIsBlockValidation is true. Enter handlers call
 * showHelpOnIndex, which passes a help file name through BraneNo.gstrPRONextUserCtrlName.
 */
#region Namespace Declaration
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using System.Resources;
using NorsaVo.TalviRel;
#endregion
namespace NorsaVo.ZentaNex.WelreRia
{
    /// <summary>
    /// Description for WelreRiaGeneralInfo.
    /// </summary>
    public partial class WelreRiaGeneralInfo : System.Windows.Forms.UserControl
    {

        /// <summary>
        /// Runs in two stages, each inside its own try and labelled in BraneNo.gstrRegionName so
        /// the error dialog names the stage that failed. The first stage saves the form and the
        /// second calls CalculateRefundMeter. The whole body depends on ValidateInputs leaving
        /// mblnErrFlag false. When validation fails, nothing is written and the refund step does
        /// not run.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs clears mblnErrFlag before checking, so the flag tested next reflects
            // only this run. With "ALL" it may also show the modal error list.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdateMo1120Info";
                try
                {
                    // Derives the value of mo_ccorp_account_type. If no option is checked
                    // (CheckedIndex -1), the value is an empty string. If index 0 is checked and
                    // the refund indicator's Value is "1", the value is "C". Any other checked
                    // index gives "S". For example, index 1 gives "S", and index 0 with refund
                    // Value "0" also gives "S". A null refund Value would throw in ToString and be
                    // handled by the catch below.
                    if (rdoMoCcorpAccountType.CheckedIndex!= -1)
                    {
                        if (rdoMoCcorpAccountType.CheckedIndex == 0 && rdoMoCcorpRefundDdInd.Value.ToString() == "1")
                        {
                            strAccountType = "C";
                        }
                        else
                        {
                            strAccountType = "S";
                        }
                    }
                    else
                    {
                        strAccountType = "";
                    }
                    // The statement is built by plain appending, one column per line, with every
                    // value wrapped in single quotes. Text fields pass through
                    // BraneNo.Formatdescription. The account number passes through BraneNo.FixText
                    // instead. Radio values are inserted as their Value.
                    strQueryClause = "update mo_ccorp_1120 set";
                    strQueryClause = strQueryClause + " mo_1120_taxID_no='" + BraneNo.Formatdescription(txtMo1120TaxidNo.Text) + "'";
                    strQueryClause = strQueryClause + ",mo_1120_charter_no='" + BraneNo.Formatdescription(txtMo1120CharterNo.Text) + "'";
                    // Convert.ToInt16 turns a checkbox's bool into 1 or 0, so a checked box is
                    // written as '1' and an unchecked one as '0'.
                    strQueryClause = strQueryClause + ",mo_ccorp_7004_ind='" + Convert.ToInt16(chkMoCcorp7004Ind.Checked) + "'";
                    strQueryClause = strQueryClause + ",mo_1120_cons_return_ind='" + Convert.ToInt16(chkMo1120ConsReturnInd.Checked) + "'";
                    strQueryClause = strQueryClause + ",mo_1120_cons_fed_ret_ind='" + Convert.ToInt16(chkMo1120ConsFedRetInd.Checked) + "'";
                    strQueryClause = strQueryClause + ",mo_1120_bankruptcy_ind='" + Convert.ToInt16(chkMo1120BankruptcyInd.Checked) + "'";
                    strQueryClause = strQueryClause + ",mo_1120_filed_1120c_ind='" + Convert.ToInt16(chkMo1120Filed1120CInd.Checked) + "'";
                    strQueryClause = strQueryClause + ",mo_1120_filed_990t_ind='" + Convert.ToInt16(chkMo1120Filed990TInd.Checked) + "'";
                    strQueryClause = strQueryClause + ",mo_all_inc_int_pship_ind='" + Convert.ToInt16(chkMoAllIncIntPshipInd.Checked) + "'";
                    strQueryClause = strQueryClause + ",mo_public_law86272_ind='" + Convert.ToInt16(chkMoPublicLaw86272Ind.Checked) + "'";
                    strQueryClause = strQueryClause + ",mo_1120_amended_ind='" + Convert.ToInt16(chkMo1120AmendedInd.Checked) + "'";
                    // Concatenating a null Value yields an empty string, which is written as ''.
                    strQueryClause = strQueryClause + ",mo_ccorp_refund_dd_ind='" + rdoMoCcorpRefundDdInd.Value + "'";
                    strQueryClause = strQueryClause + ",mo_ccorp_account_type='" + strAccountType + "'";
                    strQueryClause = strQueryClause + ",mo_ccorp_routing_nbr='" + BraneNo.Formatdescription(txtMoCcorpRoutingNbr.Text) + "'";
                    strQueryClause = strQueryClause + ",mo_ccorp_account_nbr='" + BraneNo.FixText(txtMoCcorpAccountNbr.Text) + "'";
                    strQueryClause = strQueryClause + ",mo_prep_sign_iden_ind='" + rdoMoPrepSignIdenInd.Value + "'";
                    // Sends the finished statement. Any exception from building or sending it is
                    // handled by the catch below.
                    XMLFormConnect.XMLQuery(strQueryClause);
              }
                catch (Exception exp)
                {
                    // Setting mblnErrFlag here makes a failed save look like a validation failure
                    // to NextCtrlLinkLabelClicked, so it will not navigate. The dialog reports the
                    // control name, the stage, the file name and the exception text. The control
                    // then disposes itself and returns, so the refund meter step is skipped.
                    this.mblnIsExceptionThrown = true;
                    mblnErrFlag = true;
                    draveLia ObjdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
                    ObjdraveLia.ShowDialog();
                    this.Dispose();
                    return;
                }
            // Relabels the stage so that a failure in CalculateRefundMeter is reported separately
            // from the save.
            BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
            try
            {
                CalculateRefundMeter();
            }
            catch (Exception exp)
            {
                // Unlike the save failure, this handler does not set mblnErrFlag. A failure in
                // this step alone therefore still lets NextCtrlLinkLabelClicked treat the save as
                // successful.
                this.mblnIsExceptionThrown = true;
                draveLia ObjdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
                ObjdraveLia.ShowDialog();
                this.Dispose();
            }
            }
        }



        /// <summary>
        /// Passing "ALL" runs every check, and any other value runs only the checks keyed to that
        /// control name. In the shown code only "txtMo1120TaxidNo" has its own check, so other
        /// names just reset mblnErrFlag. Each check first clears its control's error text and
        /// colour, then marks it again on failure. Failures are collected as rows of ErrMessage and
        /// ErrType ("C"), and the error dialog is shown only for "ALL".
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtbErrDetails = new DataTable();
            dtbErrDetails.Columns.Add("ErrMessage");
            dtbErrDetails.Columns.Add("ErrType");
            mblnErrFlag = false;
            if (strCheckName == "ALL")
            {
                rdoMoCcorpAccountType.Appearance.BackColor = this.BackColor;
                errproSTMOCCorp.SetError(rdoMoCcorpAccountType, "");
                // An account type is required only when both the bank group box and the radio set
                // are enabled and no option is checked.
                if (gbxBankInputs.Enabled == true && rdoMoCcorpAccountType.Enabled == true && rdoMoCcorpAccountType.CheckedIndex== -1)
                {
                    dtbErrDetails.Rows.Add("Select a valid Account Type", "C");
                    errproSTMOCCorp.SetError(rdoMoCcorpAccountType, dtbErrDetails.Rows[dtbErrDetails.Rows.Count - 1]["ErrMessage"].ToString());
                    rdoMoCcorpAccountType.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL")
            {
                // Clears all four bank fields before checking them, so marks left from an earlier
                // run disappear when the input is now valid.
                txtMoCcorpRoutingNbr.Appearance.BackColor = Color.White;
                errproSTMOCCorp.SetError(txtMoCcorpRoutingNbr, "");
                txtMoCcorpReRoutingNbr.Appearance.BackColor = Color.White;
                errproSTMOCCorp.SetError(txtMoCcorpReRoutingNbr, "");
                txtMoCcorpReAccountNbr.Appearance.BackColor = Color.White;
                errproSTMOCCorp.SetError(txtMoCcorpReAccountNbr, "");
                txtMoCcorpAccountNbr.Appearance.BackColor = Color.White;
                errproSTMOCCorp.SetError(txtMoCcorpAccountNbr, "");
                // No bank check runs while gbxBankInputs is disabled.
                if (gbxBankInputs.Enabled == true)
                {
                    // The first branch handles a routing number that is not 9 characters long or
                    // an empty account number, and it reports only those length problems. For
                    // example, routing "12345" with an empty account produces both RouteErr and
                    // AcctErr. The content and re-entry checks below run only once both lengths
                    // pass.
                    if (txtMoCcorpRoutingNbr.Text.Length != 9 || txtMoCcorpAccountNbr.Text.Length == 0)
                    {
                        if (txtMoCcorpRoutingNbr.Text.Length != 9)
                        {
                            dtbErrDetails.Rows.Add(BraneNo.getErrorMessage("RouteErr"), "C");
                            errproSTMOCCorp.SetError(txtMoCcorpRoutingNbr, dtbErrDetails.Rows[dtbErrDetails.Rows.Count - 1]["ErrMessage"].ToString());
                            txtMoCcorpRoutingNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                        if (txtMoCcorpAccountNbr.Text.Length == 0)
                        {
                            dtbErrDetails.Rows.Add(BraneNo.getErrorMessage("AcctErr"), "C");
                            errproSTMOCCorp.SetError(txtMoCcorpAccountNbr, dtbErrDetails.Rows[dtbErrDetails.Rows.Count - 1]["ErrMessage"].ToString());
                            txtMoCcorpAccountNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    else
                    {
                        // In this branch the account field is known to be non-empty, so the choice
                        // between the two paths below rests on rdoMoCcorpRefundDdInd.CheckedIndex
                        // alone. Any index other than 1 takes the detailed checks. Index 1 takes
                        // the presence-and-match checks in the else.
                        if (rdoMoCcorpRefundDdInd.CheckedIndex != 1 && (txtMoCcorpRoutingNbr.Text != "" || txtMoCcorpAccountNbr.Text != ""))
                        {
                            if (txtMoCcorpRoutingNbr.Text.Length != 9)
                            {
                                dtbErrDetails.Rows.Add(BraneNo.getErrorMessage("RouteErr"), "C");
                                errproSTMOCCorp.SetError(txtMoCcorpRoutingNbr, dtbErrDetails.Rows[dtbErrDetails.Rows.Count - 1]["ErrMessage"].ToString());
                                txtMoCcorpRoutingNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                            if (txtMoCcorpRoutingNbr.Text.Length == 9)
                            {
                                // Because of short-circuit evaluation, Convert.ToInt32 runs only
                                // after BraneNo.IsValidRTN accepts the text. It then rejects a
                                // number whose first two characters are "00". For example,
                                // "001234567" gives Substring "00", which is 0, so it fails.
                                if (!BraneNo.IsValidRTN(txtMoCcorpRoutingNbr.Text) || Convert.ToInt32(txtMoCcorpRoutingNbr.Text.ToString().Substring(0, 2)) == 0)
                                {
                                    dtbErrDetails.Rows.Add(BraneNo.getErrorMessage("RouteErr"), "C");
                                    errproSTMOCCorp.SetError(txtMoCcorpRoutingNbr, dtbErrDetails.Rows[dtbErrDetails.Rows.Count - 1]["ErrMessage"].ToString());
                                    txtMoCcorpRoutingNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    mblnErrFlag = true;
                                }
                            }
                            // Account numbers longer than 17 characters skip the alphanumeric test
                            // entirely. Shorter ones are cleaned with FixText before being tested.
                            if (txtMoCcorpAccountNbr.Text.Length <= 17)
                            {
                                if (!Convert.ToBoolean(BraneNo.IsAlphaNumeric(BraneNo.FixText(txtMoCcorpAccountNbr.Text))))
                                {
                                    dtbErrDetails.Rows.Add(BraneNo.getErrorMessage("AcctErr"), "C");
                                    errproSTMOCCorp.SetError(txtMoCcorpAccountNbr, dtbErrDetails.Rows[dtbErrDetails.Rows.Count - 1]["ErrMessage"].ToString());
                                    txtMoCcorpAccountNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    mblnErrFlag = true;
                                }
                            }
                            // The routing number and its re-entry are compared after trimming, so
                            // "123456789 " matches "123456789". On a mismatch only the re-entry
                            // field is marked.
                            if (txtMoCcorpRoutingNbr.Text.Trim() != txtMoCcorpReRoutingNbr.Text.Trim())
                            {
                                dtbErrDetails.Rows.Add(BraneNo.getErrorMessage("RouteErr"), "C");
                                errproSTMOCCorp.SetError(txtMoCcorpReRoutingNbr, dtbErrDetails.Rows[dtbErrDetails.Rows.Count - 1]["ErrMessage"].ToString());
                                txtMoCcorpReRoutingNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                            if (txtMoCcorpAccountNbr.Text.Trim() != txtMoCcorpReAccountNbr.Text.Trim())
                            {
                                dtbErrDetails.Rows.Add(BraneNo.getErrorMessage("AcctErr"), "C");
                                errproSTMOCCorp.SetError(txtMoCcorpReAccountNbr, dtbErrDetails.Rows[dtbErrDetails.Rows.Count - 1]["ErrMessage"].ToString());
                                txtMoCcorpReAccountNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                        else
                        {
                            // On this path, which is refund index 1, both numbers must be present
                            // and must match their re-entries. On failure both the original field
                            // and the re-entry field are marked, unlike the detailed path above.
                            if (txtMoCcorpRoutingNbr.Text.Trim() == "" || txtMoCcorpRoutingNbr.Text.Trim() != txtMoCcorpReRoutingNbr.Text.Trim())
                            {
                                dtbErrDetails.Rows.Add(BraneNo.getErrorMessage("RouteErr"), "C");
                                errproSTMOCCorp.SetError(txtMoCcorpRoutingNbr, dtbErrDetails.Rows[dtbErrDetails.Rows.Count - 1]["ErrMessage"].ToString());
                                txtMoCcorpRoutingNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                errproSTMOCCorp.SetError(txtMoCcorpReRoutingNbr, dtbErrDetails.Rows[dtbErrDetails.Rows.Count - 1]["ErrMessage"].ToString());
                                txtMoCcorpReRoutingNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                            if (txtMoCcorpAccountNbr.Text.Trim() == "" || txtMoCcorpAccountNbr.Text.Trim() != txtMoCcorpReAccountNbr.Text.Trim())
                            {
                                dtbErrDetails.Rows.Add(BraneNo.getErrorMessage("AcctErr"), "C");
                                errproSTMOCCorp.SetError(txtMoCcorpAccountNbr, dtbErrDetails.Rows[dtbErrDetails.Rows.Count - 1]["ErrMessage"].ToString());
                                txtMoCcorpAccountNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                errproSTMOCCorp.SetError(txtMoCcorpReAccountNbr, dtbErrDetails.Rows[dtbErrDetails.Rows.Count - 1]["ErrMessage"].ToString());
                                txtMoCcorpReAccountNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                    }
                }
            }
            // This check runs for a full validation and when the tax ID field itself is left. The
            // trimmed text must be exactly 8 characters long, and BraneNo.IsNumeric must return a
            // nonzero result for the untrimmed text. For example, "1234567" fails on length.
            if (strCheckName == "ALL" || strCheckName == "txtMo1120TaxidNo")
            {
                txtMo1120TaxidNo.Appearance.BackColor = Color.White;
                errproSTMOCCorp.SetError(txtMo1120TaxidNo, "");
                if (txtMo1120TaxidNo.Text == "" || txtMo1120TaxidNo.Text.Length == 0 || txtMo1120TaxidNo.Text.Trim().Length != 8 || BraneNo.IsNumeric(txtMo1120TaxidNo.Text) == 0)
                {
                    dtbErrDetails.Rows.Add("Enter Valid Missouri Tax ID Number as a 8 digit Numeric Value.", "C");
                    errproSTMOCCorp.SetError(txtMo1120TaxidNo, dtbErrDetails.Rows[dtbErrDetails.Rows.Count - 1]["ErrMessage"].ToString());
                    txtMo1120TaxidNo.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // The dialog appears only for a full validation, so leaving a single field updates
            // only the error marks. The dialog receives two pieces of this.Name, which must
            // therefore be at least 7 characters long. For a 12-character Name, the first piece is
            // the 2 characters from index 5 and the second is the 7 characters from index 5 to the
            // end.
            if (mblnErrFlag == true && dtbErrDetails.Rows.Count > 0 && strCheckName == "ALL")
            {
                // Clearing mblnIsBlockValidation keeps the Leave-Verify handlers active after this
                // point.
                this.mblnIsBlockValidation = false;
                valvaNix ObjFrmBeldaRixFormErrorMessage = new valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), dtbErrDetails);
                ObjFrmBeldaRixFormErrorMessage.ShowDialog();
                // Choosing to continue clears the error marks through ResetAllErrProMsgs. This
                // method does not reset mblnErrFlag here.
                if (ObjFrmBeldaRixFormErrorMessage.mblnContinueWithErrors == true)
                {
                     ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// Sets the Location of the control keyed "lblRefundMeterEvent" on the seventh ancestor to
        /// the fixed point (400, 23). That requires this control to sit exactly seven levels down.
        /// If the key is not found, the indexer returns null and the assignment throws, which the
        /// caller's catch reports.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Saves first and navigates only when mblnErrFlag is still false. The link's Tag, trimmed
        /// and upper-cased, becomes the next control name. For example, a Tag of " summary " yields
        /// "LINKCTRL#SUMMARY" before this control disposes itself. An empty Tag leaves the user on
        /// this control.
        /// </summary>
        private void NextCtrlLinkLabelClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                LinkLabel objlklblNextCtrl = (LinkLabel)sender;
                if (objlklblNextCtrl.Tag.ToString().Trim() != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + objlklblNextCtrl.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Chooses a help file name and publishes it through the same
        /// BraneNo.gstrPRONextUserCtrlName field that navigation uses, prefixed "SHOWHELP#". It
        /// then moves the "lblIntializeEvent" control on the seventh ancestor to (296, 23). Nothing
        /// happens when neither the active control nor its parent has a Tag, or when the chosen Tag
        /// trims to empty.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strFilename = "";
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                // The active control's Tag is used only when the control also has a non-empty
                // Name. Otherwise the parent's Tag is tried, even if the control's own Tag is set.
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                {
                    strFilename = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                {
                    strFilename = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }
                if (strFilename != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strFilename;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Picks the file name the same way as showHelpOnIndex. It then opens frmHelpShow modally
        /// with one row per '#'-separated name instead of publishing the name. For example,
        /// "a.htm#b.htm" gives two rows. A trailing '#' adds an empty row, because Split keeps
        /// empty parts.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFilename = "";
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                {
                    strFilename = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                {
                    strFilename = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }
                if (strFilename != "")
                {
                    DataTable dtbFiles = new DataTable();
                    dtbFiles.Columns.Add("FileName");
                    if (strFilename.IndexOf('#') != -1)
                    {
                        string[] strTabs = strFilename.Split('#');
                        for (int i = 0; i < strTabs.Length; i++)
                        {
                            dtbFiles.Rows.Add(strTabs[i]);
                        }
                    }
                    else
                    {
                        dtbFiles.Rows.Add(strFilename);
                    }
                    frmHelpShow ObjfrmOLTSTHelpShow = new frmHelpShow(this.Name.Substring(5, 2), dtbFiles);
                    ObjfrmOLTSTHelpShow.ShowDialog();
                }
            }
        }

        #region Added for getting focus of the userControl when scrolling is used on controls
        /// <summary>
        /// Adds keyboard scrolling only while a scroll bar is visible. The AutoScrollPosition
        /// getter reports negative offsets, so the code negates them before adding a step: 50
        /// pixels for PageUp, PageDown, Left and Right, and 5 pixels for Up and Down. For example,
        /// when scrolled 100 down, PageDown sets Y to 150. Both branches still pass the key to the
        /// base handler.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (this.GetScrollState(System.Windows.Forms.ScrollableControl.ScrollStateVScrollVisible) || this.GetScrollState(System.Windows.Forms.ScrollableControl.ScrollStateHScrollVisible))
            {
                if (keyData == Keys.PageDown)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.PageUp)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }

        }
        #endregion

        #region Added for MouseWheel
        /// <summary>
        /// Records that a combo's list is open, so that ComboMouseWheel also counts the list area
        /// as inside the combo.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        /// <summary>
        /// Clears the open-list flag, so later wheel events are judged against the combo box alone.
        /// </summary>
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Moves focus to lblMainHead when the wheel event happens outside both the combo and, if
        /// open, its estimated list area. The list area starts below the combo and uses
        /// DropDownListWidth, or the combo's Width when that is 0, with a height of (Height - 2)
        /// times MaxDropDownItems. For example, Height 22 with 8 items gives 160 pixels.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool chkValue = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor ObjUltraCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            if (ObjUltraCombo.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                chkValue = false;
            }
            if (mblnisDropDownShowed)
            {
                int droDownListWidth = ObjUltraCombo.DropDownListWidth;
                if (droDownListWidth == 0)
                {
                    droDownListWidth = ObjUltraCombo.Width;
                }

                System.Drawing.Rectangle ddListArea = new System.Drawing.Rectangle(0, ObjUltraCombo.Height, droDownListWidth, (ObjUltraCombo.Height - 2) * ObjUltraCombo.MaxDropDownItems);
                if (ddListArea.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    chkValue = false;
                }
            }
            if (chkValue)
            {
                lblMainHead.Focus();
            }
        }

        #endregion

        #region Added for Masked Text Boxes
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ObjTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ObjTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            ObjTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            ObjTextBox.SelectAll();
            if (ObjTextBox.InputMask.IndexOf("double") != -1 && ObjTextBox.Text.Trim() != "" && Convert.ToDouble(ObjTextBox.Text) == 0.0)
            {
                ObjTextBox.Text = "";
            }
             showHelpOnIndex();
        }

        /// <summary>
        /// Restores the idle look. For "double" masks, an empty or zero value is replaced with the
        /// trimmed NullText, so zero and blank end up displayed the same way.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ObjTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ObjTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            ObjTextBox.Appearance.BackColor = Color.White;
            if (ObjTextBox.InputMask.IndexOf("double") != -1)
            {
                if (ObjTextBox.Text.Trim() == "")
                {
                    ObjTextBox.Text = ObjTextBox.NullText.Trim();
                }
                else if (ObjTextBox.Text.Trim() != "")
                {
                    if (Convert.ToDouble(ObjTextBox.Text) == 0.0)
                    {
                        ObjTextBox.Text = ObjTextBox.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Applies the same restore logic as AfterMaskedTextBoxLeave, then validates by the
        /// editor's name unless validation is blocked.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ObjTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ObjTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            ObjTextBox.Appearance.BackColor = Color.White;
            if (ObjTextBox.InputMask.IndexOf("double") != -1)
            {
                if (ObjTextBox.Text.Trim() == "")
                {
                    ObjTextBox.Text = ObjTextBox.NullText.Trim();
                }
                else if (ObjTextBox.Text.Trim() != "")
                {
                    if (Convert.ToDouble(ObjTextBox.Text) == 0.0)
                    {
                        ObjTextBox.Text = ObjTextBox.NullText.Trim();
                    }
                }
            }
            if (this.mblnIsBlockValidation == false)
            {
                ValidateInputs(ObjTextBox.Name);
            }
         }
        #endregion
        #region Added for Ultra Text Boxes
        /// <summary>
        /// Highlights the text editor on entry and updates the help target for it.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor ObjTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            ObjTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            ObjTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// Returns the text editor to its dashed, white idle look without validating.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor ObjTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            ObjTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            ObjTextBox.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Restores the idle look, then runs the name-keyed check unless mblnIsBlockValidation is
        /// set.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor ObjTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            ObjTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            ObjTextBox.Appearance.BackColor = Color.White;
            if (this.mblnIsBlockValidation == false)
            {
                ValidateInputs(ObjTextBox.Name);
            }

        }
        #endregion
        #region Added For Windows Text Boxes
        /// <summary>
        /// Standard TextBox version of the entry handler: yellow background plus help lookup.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            ((TextBox)sender).BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            ((TextBox)sender).BackColor = Color.White;
        }

        /// <summary>
        /// Restores white, then validates by the box's Name unless blocked.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox objTextBox = (TextBox)sender;
            objTextBox.BackColor = Color.White;
            if (this.mblnIsBlockValidation == false)
            {
                ValidateInputs(objTextBox.Name);
            }
        }
        #endregion
        #region Added for Ultra Combo
        /// <summary>
        /// Raises the combo's border on entry and updates the help target; combos get no background
        /// colour change here.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objUlt = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objUlt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objUlt = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objUlt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
        }

        /// <summary>
        /// Restores the dashed border and validates by the combo's Name unless blocked.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objUlt = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objUlt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (this.mblnIsBlockValidation == false)
            {
                ValidateInputs(objUlt.Name);
            }

        }
        #endregion
        #region Added for Masked Text boxes which are to be overridden with value
        /// <summary>
        /// Same as AfterMaskedTextBoxEnter, except that the background colour is left alone and a
        /// zero value is cleared only when the editor is not ReadOnly. Read-only values are
        /// therefore never blanked.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ObjTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ObjTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            ObjTextBox.SelectAll();
            if (ObjTextBox.InputMask.IndexOf("double") != -1 && ObjTextBox.ReadOnly == false && ObjTextBox.Text.Trim() != "" && Convert.ToDouble(ObjTextBox.Text) == 0.0)
            {
                ObjTextBox.Text = "";
            }
             showHelpOnIndex();
        }

        /// <summary>
        /// Applies the empty-or-zero to NullText replacement only to editable "double" editors and
        /// leaves the background colour unchanged.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ObjTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ObjTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (ObjTextBox.InputMask.IndexOf("double") != -1 && ObjTextBox.ReadOnly == false)
            {
                if (ObjTextBox.Text.Trim() == "")
                {
                    ObjTextBox.Text = ObjTextBox.NullText.Trim();
                }
                else if (ObjTextBox.Text.Trim() != "")
                {
                    if (Convert.ToDouble(ObjTextBox.Text) == 0.0)
                    {
                        ObjTextBox.Text = ObjTextBox.NullText.Trim();
                    }
                }
            }
         }
        #endregion
    }
}
