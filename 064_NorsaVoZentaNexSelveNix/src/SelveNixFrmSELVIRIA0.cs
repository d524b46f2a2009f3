/*
 * Lets the user edit one data-entry form through masked, text, radio and combo editors. Every
 * action that leaves or recalculates the form first calls the save routine, which runs a full
 * validation and then writes all fields to in_ccorp_selviria0 in a single UPDATE. Those actions
 * are link navigation, the override button, the scratch pad and entering the refund field. Each
 * one then reads the shared flags mblnErrFlag and mblnIsExceptionThrown to decide whether to go
 * on. Requests to the hosting container pass through static fields on BraneNo and through moving
 * marker labels on the ancestor seven Parent levels up. The control also supplies its related-PDF
 * and help-file tables and handles keyboard scrolling.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.DaldeRix;
using NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.SelveNix
{
    public partial class SelveNixFrmSELVIRIA0 : System.Windows.Forms.UserControl
    {
        #region -------------- VERIFY & SAVE DATA ------------

        /// <summary>
        /// Runs a full validation pass and, only when no error is found, saves every field and then
        /// signals a refund-meter recalculation. Callers read mblnErrFlag and mblnIsExceptionThrown
        /// afterwards, so those two flags are the real result of this method.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (mblnErrFlag == false)//IF M2 is false or not running..
            {
                // Set before the try block so that the error dialog raised in the catch can report
                // this region.
                BraneNo.gstrRegionName = "JALROLIACorpUpdate";
                try
                {
                    // The statement is built as one "column='value'" pair per field, and every
                    // pair after the first starts with a comma; keep that comma when adding a
                    // column.
                    string strQuery = @"update in_ccorp_selviria0 set ";
                    strQuery += @"in_ccorp_fed_tax_inc='" + txtInCcorpFedTaxInc.Text + @"'";
                    strQuery += @",in_ccorp_net_qual_div='" + txtInCcorpNetQualDiv.Text + @"'";
                    strQuery += @",in_ccorp_foreign_srce='" + txtInCcorpForeignSrce.Text + @"'";
                    strQuery += @",in_ccorp_deduct='" + txtInCcorpDeduct.Text + @"'";
                    // The three-way radio is stored as one letter: index 0 gives E, 1 gives I, 2
                    // gives D, and no selection (-1) stores an empty string. Any other index
                    // appends nothing, so the column is left out of the statement and keeps its
                    // stored value.
                    if (rdoInCcorpScheInd.CheckedIndex != -1)
                    {
                        if (rdoInCcorpScheInd.CheckedIndex == 0)
                            strQuery += @",in_ccorp_schE_ind='" + @"E" + @"'";
                        else if (rdoInCcorpScheInd.CheckedIndex == 1)
                            strQuery += @",in_ccorp_schE_ind='" + @"I" + @"'";
                        else if (rdoInCcorpScheInd.CheckedIndex == 2)
                            strQuery += @",in_ccorp_schE_ind='" + @"D" + @"'";
                    }
                    else
                        strQuery += @",in_ccorp_schE_ind='" + @"" + @"'";
                    strQuery += @",in_ccorp_indiana_app_perc='" + txtInCcorpIndianaAppPerc.Text + @"'";
                    strQuery += @",in_ccorp_nonbuss_inc='" + txtInCcorpNonbussInc.Text + @"'";
                    strQuery += @",in_ccorp_net_oper_loss='" + txtInCcorpNetOperLoss.Text + @"'";
                    strQuery += @",in_ccorp_adj_grss_inc_tx='" + txtInCcorpAdjGrssIncTx.Text + @"'";
                    strQuery += @",in_ccorp_sales_tx='" + txtInCcorpSalesTx.Text + @"'";
                    strQuery += @",in_ccorp_coll_contrib_cdt='" + txtInCcorpCollContribCdt.Text + @"'";
                    strQuery += @",in_ccorp_research_exp_cdt='" + txtInCcorpResearchExpCdt.Text + @"'";
                    strQuery += @",in_ccorp_ent_zone_emp_cdt='" + txtInCcorpEntZoneEmpCdt.Text + @"'";
                    strQuery += @",in_ccorp_ent_zone_loan_cdt='" + txtInCcorpEntZoneLoanCdt.Text + @"'";
                    strQuery += @",in_ccorp_quaterly1='" + txtInCcorpQuaterly1.Text + @"'";
                    strQuery += @",in_ccorp_quaterly2='" + txtInCcorpQuaterly2.Text + @"'";
                    strQuery += @",in_ccorp_quaterly3='" + txtInCcorpQuaterly3.Text + @"'";
                    strQuery += @",in_ccorp_quaterly4='" + txtInCcorpQuaterly4.Text + @"'";
                    // Uses the combo's Value rather than its Text, so the underlying value of the
                    // selected item is stored; a null Value concatenates as an empty string.
                    strQuery += @",in_ccorp_year_end='" + cboInCcorpYearEnd.Value + @"'";
                    strQuery += @",in_ccorp_overpymt_cdt='" + txtInCcorpOverpymtCdt.Text + @"'";
                    strQuery += @",in_ccorp_year_extn='" + txtInCcorpYearExtn.Text + @"'";
                    strQuery += @",in_ccorp_other_payment='" + txtInCcorpOtherPayment.Text + @"'";
                    strQuery += @",in_ccorp_occ_cdt='" + txtInCcorpOccCdt.Text + @"'";
                    strQuery += @",in_ccorp_edge_cdt='" + txtInCcorpEdgeCdt.Text + @"'";
                    strQuery += @",in_ccorp_edger_cdt='" + txtInCcorpEdgeRCdt.Text + @"'";
                    strQuery += @",in_ccorp_penalty='" + txtInCcorpPenalty.Text + @"'";
                    strQuery += @",in_ccorp_interest='" + txtInCcorpInterest.Text + @"'";
                    strQuery += @",in_ccorp_late_penalty='" + txtInCcorpLatePenalty.Text + @"'";
                    strQuery += @",in_ccorp_refund='" + txtInCcorpRefund.Text + @"'";
                    strQuery += @",in_ccorp_pers_rep_ind='" + rdoInCcorpPersRepInd.Value + @"'";
                    // Only the three person fields pass through BraneNo.Formatdescription, and
                    // only the zip extension passes through BraneNo.FixText; all other values go
                    // in as the raw control text.
                    strQuery += @",in_ccorp_pers_first_name='" + BraneNo.Formatdescription(txtInCcorpPersFirstName.Text) + @"'";
                    strQuery += @",in_ccorp_pers_last_name='" + BraneNo.Formatdescription(txtInCcorpPersLastName.Text) + @"'";
                    strQuery += @",in_ccorp_pers_rep_email='" + BraneNo.Formatdescription(txtInScorpEmailId.Text) + @"'";
                    strQuery += @",in_ccorp_zipcode_extn='" + BraneNo.FixText(txtInCcorpZipcodeExtn.Text) + @"'";
                    XMLFormConnect.XMLQuery(strQuery);
                    // The recalculation signal is sent only after the query call returns without
                    // throwing.
                    CalculateRefundMeter();//M2
                }
                catch (Exception ex)
                {
                    // Set so that callers skip navigation and dialogs after a failed save.
                    mblnIsExceptionThrown = true;
                    // The failure is shown in a modal draveLia dialog built from the control name,
                    // the region name, the file name and the exception message. The hosting form
                    // is then disposed, so editing cannot go on after a failed save.
                    draveLia frm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frm.ShowDialog();
                    this.ParentForm.Dispose();
                }
            }
        }

        /// <summary>
        /// Validates all fields when strCheckName is "ALL", or only the control whose name is
        /// passed, and sets mblnErrFlag when a check fails. Checks apply only while the first
        /// option of rdoInCcorpPersRepInd is selected; in that case first name, last name and email
        /// must be non-empty. For any other name, or any other radio choice, the call just clears
        /// the flag and calls ResetAllErrProMsgs.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            //If there are validations, need to empty the base error structure. Error Table

            mblnErrFlag = false;
            // Collects this call's messages. Each row holds the text and the type "C", and the
            // message of the last row added is the one the error provider shows on the failing
            // control.
            DataTable dtblError = new DataTable();
            dtblError.Columns.Add("ErrMessage");
            dtblError.Columns.Add("ErrType");

            ResetAllErrProMsgs();
            if (rdoInCcorpPersRepInd.CheckedIndex == 0)
            {
                if (strCheckName == "ALL" || strCheckName == "txtInCcorpPersFirstName")
                {
                    // The field is first set back to white with its error text cleared, so a field
                    // fixed since the last check loses its mark.
                    txtInCcorpPersFirstName.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTIN.SetError(txtInCcorpPersFirstName, "");
                    if (txtInCcorpPersFirstName.Text == "" || txtInCcorpPersFirstName.Text.Length == 0)
                    {
                        dtblError.Rows.Add("Your name is an invalid one. Please enter a valid name", "C");
                        errproSTIN.SetError(txtInCcorpPersFirstName, dtblError.Rows[dtblError.Rows.Count - 1]["ErrMessage"].ToString());
                        txtInCcorpPersFirstName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtInCcorpPersLastName")
                {
                    txtInCcorpPersLastName.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTIN.SetError(txtInCcorpPersLastName, "");
                    if (txtInCcorpPersLastName.Text == "" || txtInCcorpPersLastName.Text.Length == 0)
                    {
                        dtblError.Rows.Add("Your name is an invalid one. Please enter a valid name", "C");
                        errproSTIN.SetError(txtInCcorpPersLastName, dtblError.Rows[dtblError.Rows.Count - 1]["ErrMessage"].ToString());
                        txtInCcorpPersLastName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtInScorpEmailId")
                {
                    txtInScorpEmailId.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTIN.SetError(txtInScorpEmailId, "");
                    if (txtInScorpEmailId.Text == "" || txtInScorpEmailId.Text.Length == 0)
                    {
                        dtblError.Rows.Add("Your email address is an invalid one. Please enter a valid email address", "C");
                        errproSTIN.SetError(txtInScorpEmailId, dtblError.Rows[dtblError.Rows.Count - 1]["ErrMessage"].ToString());
                        txtInScorpEmailId.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            //To view the errors
            if ((mblnErrFlag) && (dtblError.Rows.Count > 0) && (strCheckName == "ALL"))
            {
                // The summary dialog appears only for a full "ALL" pass, never for the
                // single-field checks run on leave. mblnIsBlockValidation is cleared here so the
                // leave handlers keep validating once the dialog closes.
                mblnIsBlockValidation = false;
                valvaNix frmError = new valvaNix("IN", "Form SELVIRIA0", dtblError);
                frmError.ShowDialog();
                //if true by user so any changes to be reset errors & move on with error data
                if (frmError.mblnContinueWithErrors == true)
                {
                    // Choosing to continue clears the visible error marks, but mblnErrFlag stays
                    // true, so the caller that asked for the "ALL" pass still skips its save and
                    // its next step.
                    ResetAllErrProMsgs();
                }
            }
        }

        #endregion -------------- VERIFY & SAVE DATA ------------

        #region ------------- M2 CALCULATIONS -----------------------------

        /// <summary>
        /// Signals the host by moving the control named lblRefundMeterEvent, on the ancestor seven
        /// Parent levels above this control, to (400, 23). A missing ancestor, or no control of
        /// that name (the Controls indexer then returns null), ends in a NullReferenceException, so
        /// this control must sit at exactly that depth.
        /// </summary>
        private void CalculateRefundMeter()//M2
        {
            (((((((this.Parent.Parent).Parent).Parent).Parent).Parent).Parent).Controls["lblRefundMeterEvent"]).Location = new System.Drawing.Point(400, 23);
        }


        //No seperate functions for STATE M2 as same function will be called
        #endregion ------------ M2 CALCULATIONS ------------------------------

        #region ------------ CONTROL FUNCTIONS ---------------

        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            // Saves first. The override dialog opens only when validation passed and no save
            // exception has been recorded.
            VerifyAndSaveCustomerInfo();
            bool blnIsCCorp = false;
            //CHECK IF NO ERROR IN M2 CALCULATIONS IS FOUND..
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                string strFormName;
                string strGrandTot;
                string strFieldTypeName;
                string strControlNo;
                string strLineNumber;
                //STATE-M2
                UltraMaskedEdit tmpMskControl = (UltraMaskedEdit)sender;
                // The Tag of the first right-hand editor button holds five '#'-separated parts:
                // form name, grand total, field type name, control number and line number, in that
                // order. A Tag of "A#B#C#D#E" maps "A" to strFormName through "E" to
                // strLineNumber, while fewer than five parts throws IndexOutOfRangeException at
                // the reads below.
                string[] tmpArray = tmpMskControl.ButtonsRight[0].Tag.ToString().Split('#');

                if (tmpMskControl.Name == "txtInCcorpIndianaAppPerc")
                {
                    // Only this one control passes true as the last constructor argument.
                    blnIsCCorp = true;
                }

                strFormName = tmpArray[0];
                strGrandTot = tmpArray[1];
                strFieldTypeName = tmpArray[2];
                strControlNo = tmpArray[3];
                strLineNumber = tmpArray[4];

                //STATE-M2
                BraneNo.gblnCanBypassWarn = false;
                frmJALROLIAOverride frm = new frmJALROLIAOverride(strFormName, strGrandTot, strFieldTypeName, strControlNo, strLineNumber, blnIsCCorp);
                frm.ShowDialog();
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Returns a one-row table for the related PDF. All four columns are untyped string
        /// columns, and the row gives display text, key, target file name and the indicator "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()//pdf()
        {
            //PublicationOrInstructionIndicator PubInsInd; 0-Instructions ; 1-Publications
            DataTable DTRelatedPDFList = new DataTable();
            DTRelatedPDFList.Columns.Add("DisplayText");
            DTRelatedPDFList.Columns.Add("PdfKey");
            DTRelatedPDFList.Columns.Add("TargetLink");
            DTRelatedPDFList.Columns.Add("PubInsInd");
            DTRelatedPDFList.Rows.Add("IN SELVIRIA0", "SELVIRIA0", "INIT20.pdf", "0");
            return DTRelatedPDFList;
        }

        /// <summary>
        /// Returns this form's help file names as a one-column table of 40 rows in fixed order: the
        /// consecutive run 300501019 to 300501055, followed by 300501096 to 300501098.
        /// </summary>
        public DataTable GetSTHelpInfo() //HELP
        {
            DataTable DTHelp = new DataTable();
            DTHelp.Columns.Add("FileName");
            DTHelp.Rows.Add("300501019");
            DTHelp.Rows.Add("300501020");
            DTHelp.Rows.Add("300501021");
            DTHelp.Rows.Add("300501022");
            DTHelp.Rows.Add("300501023");
            DTHelp.Rows.Add("300501024");
            DTHelp.Rows.Add("300501025");
            DTHelp.Rows.Add("300501026");
            DTHelp.Rows.Add("300501027");
            DTHelp.Rows.Add("300501028");
            DTHelp.Rows.Add("300501029");
            DTHelp.Rows.Add("300501030");
            DTHelp.Rows.Add("300501031");
            DTHelp.Rows.Add("300501032");
            DTHelp.Rows.Add("300501033");
            DTHelp.Rows.Add("300501034");
            DTHelp.Rows.Add("300501035");
            DTHelp.Rows.Add("300501036");
            DTHelp.Rows.Add("300501037");
            DTHelp.Rows.Add("300501038");
            DTHelp.Rows.Add("300501039");
            DTHelp.Rows.Add("300501040");
            DTHelp.Rows.Add("300501041");
            DTHelp.Rows.Add("300501042");
            DTHelp.Rows.Add("300501043");
            DTHelp.Rows.Add("300501044");
            DTHelp.Rows.Add("300501045");
            DTHelp.Rows.Add("300501046");
            DTHelp.Rows.Add("300501047");
            DTHelp.Rows.Add("300501048");
            DTHelp.Rows.Add("300501049");
            DTHelp.Rows.Add("300501050");
            DTHelp.Rows.Add("300501051");
            DTHelp.Rows.Add("300501052");
            DTHelp.Rows.Add("300501053");
            DTHelp.Rows.Add("300501054");
            DTHelp.Rows.Add("300501055");
            DTHelp.Rows.Add("300501096");
            DTHelp.Rows.Add("300501097");
            DTHelp.Rows.Add("300501098");
            return DTHelp;
        }

        /// <summary>
        /// Finds a help index for the focused control and, when one is found, asks the host to show
        /// help. It writes "SHOWHELP#" plus the index into BraneNo.gstrPRONextUserCtrlName and
        /// moves lblIntializeEvent, on the ancestor seven levels up, to (296, 23). The control's
        /// own Tag wins when the control has a name; otherwise the parent's Tag is used.
        /// </summary>
        public void showHelpOnIndex() //HELP
        {
            //HELP-ONLY if there is a display of help..
            string strHelpIndex = "";
            //ONLY if there is a tag then do below..
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)//HELP
            {
                //On entering above field, check if any index number is present if so display help..
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    // Tag text is trimmed, so a Tag of only spaces yields an empty index and no
                    // help is shown.
                    strHelpIndex = this.ActiveControl.Tag.ToString().Trim();
                }
                //As some field do have index name..
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    // Convert.ToString turns a null parent Tag into an empty string, so this test
                    // does not throw when only the unnamed control's own Tag was set.
                    strHelpIndex = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                //SHOW ONLY if help is present else dont open the help file..
                if (strHelpIndex != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpIndex;
                    (((((((this.Parent.Parent).Parent).Parent).Parent).Parent).Parent).Controls["lblIntializeEvent"]).Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Clicking the group box moves focus to lblMainHead. When the label takes focus, the
        /// editor losing it raises Leave, so its styling and validation handlers run.
        /// </summary>
        private void gbxINCCrop_Click(object sender, System.EventArgs e)
        {
            lblMainHead.Focus();
        }

        /// <summary>
        /// Whenever a vertical scroll bar is shown, scrolls the control for Page Down/Up by 50
        /// pixels and for arrow keys by 5 pixels vertically or 50 horizontally. Every key is then
        /// passed on to the base handler. AutoScrollPosition reads back negative offsets but is set
        /// with positive ones, hence the negations: scrolled 120 pixels down, the getter gives Y =
        /// -120 and Page Down sets Y to 170.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData) //SCROLL
        {
            //Only when scroll is present run the code
            if (GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.Next)
                    AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, (-AutoScrollPosition.Y + 50));

                if (keyData == Keys.Prior)
                    AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, (-AutoScrollPosition.Y - 50));

                if (keyData == Keys.Down)
                    AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, (-AutoScrollPosition.Y + 5));

                if (keyData == Keys.Up)
                    AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, (-AutoScrollPosition.Y - 5));

                if (keyData == Keys.Right)
                    AutoScrollPosition = new System.Drawing.Point((-AutoScrollPosition.X + 50), -AutoScrollPosition.Y);

                if (keyData == Keys.Left)
                    AutoScrollPosition = new System.Drawing.Point((-AutoScrollPosition.X - 50), -AutoScrollPosition.Y);

                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        private void ComboAfterDropDown(object sender, EventArgs e) //SCROLL
        {
            // Records that a combo's drop-down is open; ComboMouseWheel reads this flag to test
            // the pointer against the drop-down list area too, and ComboAfterCloseUp clears it.
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e) //SCROLL
        {
            mblnisDropDownShowed = false;
        }

        private void ComboMouseWheel(object sender, MouseEventArgs e) //SCROLL
        {
            bool blnIsOverMotherPanel = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor tmpCmbSource = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            if (tmpCmbSource.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
                blnIsOverMotherPanel = false;

            if (mblnisDropDownShowed == true)
            {
                int TempWidth = tmpCmbSource.DropDownListWidth;
                if (TempWidth == 0)
                {
                    TempWidth = tmpCmbSource.Width;
                }
                Rectangle comboDropDownRect = new Rectangle(0, tmpCmbSource.Height, TempWidth, (tmpCmbSource.Height - 2) * (tmpCmbSource.MaxDropDownItems));
                if (comboDropDownRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                    blnIsOverMotherPanel = false;
            }
        }
        #endregion ------------ CONTROL FUNCTIONS ---------------

        #region ----------- LINK LABEL CLICK FUNCTION ------------

        /// <summary>
        /// Saves and, if that succeeded, navigates to the control named by the link's Tag.
        /// "LINKCTRL#" plus the trimmed, upper-cased Tag is left in BraneNo.gstrPRONextUserCtrlName
        /// and this control disposes itself. A Tag of " abc " gives "LINKCTRL#ABC", while a blank
        /// Tag leaves the form in place after the save.
        /// </summary>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                LinkLabel lnkLblClickName = (LinkLabel)sender;
                if (lnkLblClickName.Tag.ToString().Trim() != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lnkLblClickName.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }
        #endregion ------------- LINK LABEL CLICK FUNCTION ------------

        #region -------------- CUSTOMER EVENTS ------------------

        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit tmpThisControl = (UltraMaskedEdit)sender;
            tmpThisControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;//SOENTERTEXT
            if (tmpThisControl.InputMask.IndexOf("double") != -1)
            {
                if (tmpThisControl.ReadOnly == false)
                {
                    tmpThisControl.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                    tmpThisControl.SelectAll();
                    if (tmpThisControl.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(tmpThisControl.Text) == 0)
                            tmpThisControl.Text = "";
                    }
                }
            }
            showHelpOnIndex();
            // Entering the refund field saves the whole form and reloads the stored values, so the
            // refund shown reflects the figures just entered.
            if (tmpThisControl.Name == "txtInCcorpRefund")
            {
                VerifyAndSaveCustomerInfo();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// For override editors: select-all runs for every such editor, the background is not
        /// changed, zero clearing needs an editable numeric mask, and no save is triggered.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit tmpThisControl = (UltraMaskedEdit)sender;
            tmpThisControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;//SOENTERTEXT
            tmpThisControl.SelectAll();
            if (tmpThisControl.InputMask.IndexOf("double") != -1 && tmpThisControl.ReadOnly == false)
            {
                if (tmpThisControl.Text.Trim() != "")
                {
                    if (Convert.ToDouble(tmpThisControl.Text) == 0)
                        tmpThisControl.Text = "";
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Infragistics text editors get the etched border and the highlight colour; plain
        /// TextBoxes get only the highlight and combos only the border. All of them then look up
        /// help.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor tmpThisControl = (UltraTextEditor)sender;
            tmpThisControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;//SOENTERTEXT
            tmpThisControl.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox tmpThisControl = (TextBox)sender;
            tmpThisControl.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor tmpThisControl = (UltraComboEditor)sender;
            tmpThisControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;//SOENTERTEXT
            showHelpOnIndex();
        }

        /// <summary>
        /// Leaving restores the solid border, and the white background only for editable editors,
        /// so read-only ones keep their colour. A numeric field that is empty or evaluates to zero
        /// (for example "0.00") is replaced by its trimmed NullText.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit tmpThisControl = (UltraMaskedEdit)sender;
            tmpThisControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.OfficeSolid;//SOLEAVETEXT
            if (tmpThisControl.ReadOnly == false)
            {
                tmpThisControl.Appearance.BackColor = System.Drawing.Color.White;
            }
            if (tmpThisControl.InputMask.IndexOf("double") != -1)
            {
                if (tmpThisControl.Text.Trim() == "")
                {
                    tmpThisControl.Text = tmpThisControl.NullText.Trim();
                }
                else
                {
                    if (tmpThisControl.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(tmpThisControl.Text) == 0)
                            tmpThisControl.Text = tmpThisControl.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Unlike the plain leave handler, this one never changes the background, and it applies
        /// the NullText replacement only when the editor is editable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit tmpThisControl = (UltraMaskedEdit)sender;
            tmpThisControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.OfficeSolid;//SOLEAVETEXT
            if (tmpThisControl.InputMask.IndexOf("double") != -1 && tmpThisControl.ReadOnly == false)
            {
                if (tmpThisControl.Text.Trim() == "")
                {
                    tmpThisControl.Text = tmpThisControl.NullText.Trim();
                }
                else
                {
                    if (tmpThisControl.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(tmpThisControl.Text) == 0)
                            tmpThisControl.Text = tmpThisControl.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Like the plain leave handler, but it always resets the background to white and then
        /// validates this control by name unless mblnIsBlockValidation is set.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit tmpThisControl = (UltraMaskedEdit)sender;
            tmpThisControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.OfficeSolid;//SOLEAVETEXT
            tmpThisControl.Appearance.BackColor = System.Drawing.Color.White;
            if (tmpThisControl.InputMask.IndexOf("double") != -1)
            {
                if (tmpThisControl.Text.Trim() == "")
                {
                    tmpThisControl.Text = tmpThisControl.NullText.Trim();
                }
                else
                {
                    if (tmpThisControl.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(tmpThisControl.Text) == 0)
                            tmpThisControl.Text = tmpThisControl.NullText.Trim();
                    }
                }
            }
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(tmpThisControl.Name);
            }

        }

        /// <summary>
        /// This handler validates on leave, whereas AfterInfraTextBoxLeaveVerify below only
        /// restyles; wire controls by these behaviours, not by the names.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor tmpThisControl = (UltraTextEditor)sender;
            tmpThisControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.OfficeSolid;//SOLEAVETEXT
            tmpThisControl.Appearance.BackColor = System.Drawing.Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(tmpThisControl.Name);
            }
        }

        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor tmpThisControl = (UltraTextEditor)sender;
            tmpThisControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.OfficeSolid;//SOLEAVETEXT
            tmpThisControl.Appearance.BackColor = System.Drawing.Color.White;
        }

        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox tmpThisControl = (TextBox)sender;
            tmpThisControl.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Unlike AfterWinTextBoxLeave, this also validates the TextBox by name unless validation
        /// is blocked.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox tmpThisControl = (TextBox)sender;
            tmpThisControl.BackColor = System.Drawing.Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(tmpThisControl.Name);
            }
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor tmpThisControl = (UltraComboEditor)sender;
            tmpThisControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.OfficeSolid;//SOLEAVETEXT
        }

        /// <summary>
        /// Unlike AfterInfraComboLeave, this also validates the combo by name unless validation is
        /// blocked.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor tmpThisControl = (UltraComboEditor)sender;
            tmpThisControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.OfficeSolid;//SOLEAVETEXT
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(tmpThisControl.Name);
            }
        }


        /// <summary>
        /// On key-up in an editor, turns Down and Up into Tab and Shift+Tab through SendKeys, so
        /// the arrows move between fields. Page Down/Up scroll by 50 pixels only while a vertical
        /// bar shows and the focused control's parent is an UltraTextEditor; other cases stay
        /// unhandled. Matching uses the end of the type name, so any type whose name ends in
        /// "TextBox" qualifies.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e) //CHANGETABNAV
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                bool blnScrollMenu = false;

                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                    blnScrollMenu = true;

                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                    blnScrollMenu = true;

                if (blnScrollMenu == true)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // Marking the arrow key handled stops the focused control from also acting
                        // on it.
                        e.Handled = true;

                        if (e.KeyCode == Keys.Down)
                            SendKeys.Send("{Tab}");

                        else if (e.KeyCode == Keys.Up)
                            SendKeys.Send("+{Tab}");
                    }
                    else if (GetScrollState(ScrollStateVScrollVisible) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                    {
                        if (e.KeyCode == Keys.Next)
                        {
                            AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, ((-AutoScrollPosition.Y) + 50));
                            e.Handled = true;
                        }
                        else if (e.KeyCode == Keys.Prior)
                        {
                            AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, ((-AutoScrollPosition.Y) - 50));
                            e.Handled = true;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Opens the scratch pad for the focused masked editor when that editor has exactly one
        /// right-hand button, keyed "SCRATCH". After a successful save, the button's Tag is split
        /// on '#' into the same five parts the override handler reads, and the pad opens with "in"
        /// as its first argument. Recalculation and reload happen only when the pad sets
        /// gblnNeedToCallCalculation.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit tmpMskControl = (UltraMaskedEdit)ActiveControl;
                if (tmpMskControl.ButtonsRight.Count == 1 && tmpMskControl.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    //CHECK IF NO ERROR IN M2 CALCULATIONS IS FOUND..
                    if (mblnErrFlag == false && mblnIsExceptionThrown == false)
                    {
                        string strFormName;
                        string strGrandTot;
                        string strFieldTypeName;
                        string strControlNo;
                        string strLineNumber;
                        string[] tmpArray = tmpMskControl.ButtonsRight["SCRATCH"].Tag.ToString().Split('#');

                        strFormName = tmpArray[0];
                        strGrandTot = tmpArray[1];
                        strFieldTypeName = tmpArray[2];
                        strControlNo = tmpArray[3];
                        strLineNumber = tmpArray[4];

                        frmZentaNexScratchPad frm = new frmZentaNexScratchPad("in", strFormName, strGrandTot, strFieldTypeName, strControlNo, strLineNumber);
                        frm.ShowDialog();
                        if (frm.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();//M2
                            LoadStoredValues();
                        }
                    }
                }
            }

        }
        #endregion -------------- CUSTOMER EVENTS ------------------

        #region ---------Navigation & Print------------

        //Next/later has only link labels
        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Unlike LinkLabelClickEvent, this handler does not test for a blank Tag: a blank Tag
            // leaves just "LINKCTRL#" in the global and still disposes the control, and a null Tag
            // throws.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                LinkLabel lnkLblClickName = (LinkLabel)sender;
                BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lnkLblClickName.Tag.ToString().ToUpper().Trim();
                this.Dispose();
            }
        }

        #endregion ---------Navigation & Print------------
    }
}
