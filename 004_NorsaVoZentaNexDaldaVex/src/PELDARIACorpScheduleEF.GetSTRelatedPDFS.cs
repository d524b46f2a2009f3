/*
 * Backs a data-entry screen that edits two schedule tables held through XMLFormConnect and shows
 * running totals from several other tables in summary labels. Edits are saved by
 * VerifyAndSaveCustomerInfo, which validates first and then writes both tables. Save, link
 * navigation and override buttons all run that save before doing anything else, and they stop when
 * mblnErrFlag is set. The control talks to its host through BraneNo globals and by moving labels
 * on an ancestor seven Parent levels up. Shared fields tie the handlers together: mblnErrFlag,
 * mblnIsExceptionThrown, mblnIsBlockValidation and strQueryClause.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DaldaVex
{
    public partial class PELDARIACorpScheduleEF : UserControl
    {
        #region " DIFFERENT USER DEFINED METHODS "

        #region " USED IN ALL PORTION "

        /// <summary>
        /// Builds a fresh table of the PDFs linked to this screen, with four string columns:
        /// caption, key, file name and an indicator. It holds two rows, both with indicator "0". A
        /// new table is built on each call, so callers may change it freely.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtbSTPDFList = new DataTable();
            dtbSTPDFList.Columns.Add("DisplayText");
            dtbSTPDFList.Columns.Add("PdfKey");
            dtbSTPDFList.Columns.Add("TargetLink");
            dtbSTPDFList.Columns.Add("PubInsInd");

            dtbSTPDFList.Rows.Add(new object[] { "LA 620", "Show_LA620", "la_scorp_620.pdf", "0" });
            dtbSTPDFList.Rows.Add(new object[] { "LA SCHEDULE E and F", "Show_LASHEF", "la_scorp_schd_hi.pdf", "0" });

            return dtbSTPDFList;
        }

        public DataTable GetSTHelpInfo()
        {
            DataTable dtbSTInfoList = new DataTable();
            dtbSTInfoList.Columns.Add("FileName");

            // One FileName column with ten fixed entries, added in this order.
            dtbSTInfoList.Rows.Add(new object[] { "201501120" });
            dtbSTInfoList.Rows.Add(new object[] { "201501121" });
            dtbSTInfoList.Rows.Add(new object[] { "201501122" });
            dtbSTInfoList.Rows.Add(new object[] { "201501123" });
            dtbSTInfoList.Rows.Add(new object[] { "201501124" });
            dtbSTInfoList.Rows.Add(new object[] { "201501125" });
            dtbSTInfoList.Rows.Add(new object[] { "201501126" });
            dtbSTInfoList.Rows.Add(new object[] { "201251117" });
            dtbSTInfoList.Rows.Add(new object[] { "201201118" });
            dtbSTInfoList.Rows.Add(new object[] { "201251119" });

            return dtbSTInfoList;
        }

        // Overriden to allow children to stay in view when scrolling via keyboard
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Arrow and page keys are taken over only while the horizontal scroll bar is visible.
            // Otherwise every key goes to the base handling.
            if (this.GetScrollState(ScrollStateHScrollVisible))
            {
                if (keyData == Keys.Next)
                {
                    // AutoScrollPosition reads back as negative offsets but is set with positive
                    // ones, so each coordinate is negated before it is adjusted. For example, if
                    // the view is scrolled 120 down, the getter gives (0,-120) and PageDown sets
                    // (0,170). Returning true marks the key as handled, so the default focus
                    // movement does not run.
                    this.AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                    return true;
                }

                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                    return true;
                }
                else if (keyData == Keys.Down)
                {
                    // Up and Down step 5 pixels, while page keys step 50.
                    this.AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 5);
                    return true;
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 5);
                    return true;
                }
                else if (keyData == Keys.Right)
                {
                    // Left and Right move horizontally by 50 and keep the current vertical offset.
                    this.AutoScrollPosition = new Point(-AutoScrollPosition.X + 50, -AutoScrollPosition.Y);
                    return true;
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point(-AutoScrollPosition.X - 50, -AutoScrollPosition.Y);
                    return true;
                }

                // Keys other than these six go to the base handling.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }
        #endregion
        #endregion

        #region " CUSTOM FUNCTIONS ADDED FROM STATE CONTROLS "

        #region " EVENTS "

        private void cmdSummaryBtn6_Click(object sender, EventArgs e)
        {
            if (!mblnErrFlag)
            {
                // The flag is cleared before the dialog opens so that, after it closes, a true
                // value can only have been set while the dialog ran.
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmPELDARIAMultiEntrySummary frmStateMultiEntrySummary;
                DataTable dtbSummaryContent = new DataTable();
                System.Text.StringBuilder strDataSourceList = new System.Text.StringBuilder();
                System.Text.StringBuilder strLinkedHeaderList = new System.Text.StringBuilder();
                System.Text.StringBuilder strFieldList = new System.Text.StringBuilder(); ;
                System.Text.StringBuilder strNoDataMsg = new System.Text.StringBuilder(); ;

                dtbSummaryContent.Columns.Add("Display");
                dtbSummaryContent.Columns.Add("Value");

                // These four '#'-separated lists are read by position: the nth entry of each list
                // describes the nth data source. Each list ends with or contains empty entries
                // where a source has no linked header, field or message.
                strDataSourceList.Append("la_scorp_subtract_inc#la_scorp_subtract_desc#la_scorp_subtract_elrevan1#la_scorp_subtract_elrevan#");
                strLinkedHeaderList.Append("##");
                strFieldList.Append("####");
                strNoDataMsg.Append("Schedule F#Other Subtractions##SEPCOM#");

                frmStateMultiEntrySummary = new frmPELDARIAMultiEntrySummary(strDataSourceList, strLinkedHeaderList, strFieldList, strNoDataMsg, dtbSummaryContent);
                // ShowDialog blocks until the summary form closes, so the refresh below sees
                // whatever it stored.
                frmStateMultiEntrySummary.ShowDialog();

                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    // The refund meter is refreshed only when the dialog reported a change. The
                    // subtraction totals are always reloaded.
                    CalculateRefundMeter();
                }
                ReloadEstateSummary();

                // The flag is reset afterwards so a later tab change does not act on it.
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        private void DaldaVexSchedHI_Disposed(object sender, EventArgs e)
        {
            // Writes the in-memory form data to its file when the control is disposed, so edits
            // made here persist after navigation.
            XMLFormConnect.StoreMemoryContentToFile();
        }

        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Saves before leaving. A validation error sets mblnErrFlag and keeps the user on this
            // screen.
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag)
            {
                LinkLabel cmdNavBtn;
                cmdNavBtn = (LinkLabel)sender;
                if (cmdNavBtn.Tag.ToString().Trim() != "")
                {
                    // The host reads this global to choose the next screen: "LINKCTRL#" plus the
                    // link's Tag, trimmed and uppercased. Disposing this control is what hands
                    // control back. A blank Tag does nothing.
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + cmdNavBtn.Tag.ToString().ToUpper().Trim();
                    base.Dispose();
                }
            }
        }
        #endregion

        #region " GOT FOCUS AND LOST FOCUS EVENTS "

        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOBYear = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            // A dotted border marks the focused field, and the Leave handlers restore it to solid.
            txtOBYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            // A mask containing "double" marks a numeric field. Read-only numeric fields get
            // neither the highlight nor the clearing.
            if (txtOBYear.InputMask.IndexOf("double") != -1 && !txtOBYear.ReadOnly)
            {
                txtOBYear.Appearance.BackColor = Color.LightGoldenrodYellow;
                txtOBYear.SelectAll();
                if (txtOBYear.Text.Trim() != "")
                {
                    double doubval = Convert.ToDouble(txtOBYear.Text);
                    // A zero amount is blanked on entry so the user types over an empty field. The
                    // Leave handlers put the NullText back if it stays empty or zero.
                    if (doubval == 0)
                    {
                        txtOBYear.Text = "";
                    }
                }

            }
            // Shows help for whichever control now has focus, using its Tag or its parent's Tag.
            showHelpOnIndex();
        }
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtOBYear = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtOBYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            // Unlike the masked handler, text editors always get the highlight, whatever their
            // read-only state.
            txtOBYear.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox txtOBYear = (TextBox)sender;
            txtOBYear.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOBYear = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtOBYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // Read-only fields keep their own back colour.
            if (!txtOBYear.ReadOnly) { txtOBYear.Appearance.BackColor = Color.White; }
            if (txtOBYear.InputMask.IndexOf("double") != -1)
            {
                // An empty or zero numeric field shows the trimmed NullText, so "0", "0.00" and ""
                // all end up as the same display.
                if (txtOBYear.Text.Trim() == "")
                {
                    txtOBYear.Text = txtOBYear.NullText.Trim();
                }
                else if (txtOBYear.Text.Trim() != "")
                {
                    double doubval = Convert.ToDouble(txtOBYear.Text);
                    if (doubval == 0)
                    {
                        txtOBYear.Text = txtOBYear.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Same as AfterMaskedTextBoxLeave, then validates this one field by name unless validation
        /// is currently blocked.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOBYear = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtOBYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!txtOBYear.ReadOnly) { txtOBYear.Appearance.BackColor = Color.White; }
            if (txtOBYear.InputMask.IndexOf("double") != -1)
            {
                if (txtOBYear.Text.Trim() == "")
                {
                    txtOBYear.Text = txtOBYear.NullText.Trim();
                }
                else if (txtOBYear.Text.Trim() != "")
                {
                    double doubval = Convert.ToDouble(txtOBYear.Text);
                    if (doubval == 0)
                    {
                        txtOBYear.Text = txtOBYear.NullText.Trim();
                    }
                }
            }
            if (!mblnIsBlockValidation)
            {
                // Passing the control's name rather than "ALL" keeps the error form from opening,
                // because it is shown only for an "ALL" check.
                ValidateInputs(txtOBYear.Name);
            }
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtOBYear = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtOBYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtOBYear.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Resets the focus styling, then validates the editor by name unless mblnIsBlockValidation
        /// is set.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtOBYear = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtOBYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtOBYear.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtOBYear.Name);
            }
        }

        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox txtOBYear = (TextBox)sender;
            txtOBYear.BackColor = Color.White;
        }

        /// <summary>
        /// Plain TextBox version: restores the white background and validates by name unless
        /// blocked.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox txtOBYear = (TextBox)sender;
            txtOBYear.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtOBYear.Name);
            }
        }
        #endregion

        #region " KEY DOWN AND KEY UP EVENTS "

        // For PageDown/PageUp/Down/Up key event
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // Runs on key events for Up, Down, PageDown and PageUp only. Other keys pass through
            // untouched.
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up ||
                e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                //Check if this input control is in edit mode - means controls with max length
                bool InEditState = false;
                // The type-name suffix test treats masked edits, text editors and any type whose
                // name ends in "TextBox" as input fields.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                    this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") ||
                    this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    InEditState = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    InEditState = true;
                }
                if (InEditState)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        e.Handled = true;
                        // Down and Up act like Tab and Shift+Tab in input fields, moving focus
                        // forward or back one field. Handled stops the key from also reaching the
                        // field.
                        if (e.KeyCode == Keys.Down) { SendKeys.Send("{Tab}"); }
                        else if (e.KeyCode == Keys.Up) { SendKeys.Send("+{Tab}"); }
                    }
                    else
                    {

                        // In input fields, page keys scroll by 50 only when the vertical bar is
                        // visible and the focus sits inside an UltraTextEditor. In other cases
                        // they are left to the field.
                        if (this.GetScrollState(ScrollStateVScrollVisible) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        {
                            if (e.KeyCode == Keys.Next)
                            {
                                this.AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                                e.Handled = true;
                            }
                            else if (e.KeyCode == Keys.Prior)
                            {
                                this.AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                                e.Handled = true;
                            }
                        }
                    }
                }
            }
        }
        #endregion

        #region " OVERRIDE KEY BUTTON METHODS"

        /// <summary>
        /// Variant for override-button fields. It selects all text whether or not the field is
        /// numeric, and it does not change the back colour.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOBYear = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtOBYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txtOBYear.SelectAll();
            if (txtOBYear.InputMask.IndexOf("double") != -1 && !txtOBYear.ReadOnly)
            {
                if (txtOBYear.Text.Trim() != "")
                {
                    double doubval = Convert.ToDouble(txtOBYear.Text);
                    if (doubval == 0)
                    {
                        // A zero value in an editable numeric field is cleared so typing replaces
                        // it.
                        txtOBYear.Text = "";
                    }
                }

            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the solid border and puts the NullText back into editable numeric fields that
        /// are empty or zero. The back colour is left as it is.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOBYear = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtOBYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (txtOBYear.InputMask.IndexOf("double") != -1 && !txtOBYear.ReadOnly)
            {
                if (txtOBYear.Text.Trim() == "")
                {
                    txtOBYear.Text = txtOBYear.NullText.Trim();
                }
                else if (txtOBYear.Text.Trim() != "")
                {
                    double doubval = Convert.ToDouble(txtOBYear.Text);
                    if (doubval == 0)
                    {
                        txtOBYear.Text = txtOBYear.NullText.Trim();
                    }
                }
            }
        }
        #endregion

        #region " BASIC NECESSARY FUNCTIONS "

        private void ReloadAdditionSummary()
        {
            // The region name is set first so that, if the queries fail, the error report names
            // this summary.
            BraneNo.gstrRegionName = "PELDARIAAddition";
            try
            {
                double dblTemp1 = 0;
                double dblTemp2 = 0;
                DataTable dtbSelectData = XMLFormConnect.XMLQuery("select la_scorp_taxinc_rec_elrevan from la_scorp_taxinc_rec_scdh");
                for (int intLooper = 0; intLooper < dtbSelectData.Rows.Count; intLooper++)
                {
                    // Sums the column over every row, with each cell parsed by FormatAmount. No
                    // rows gives 0, which is shown as "$ " plus the formatted 0.
                    dblTemp1 = dblTemp1 + BraneNo.FormatAmount(dtbSelectData.Rows[intLooper]["la_scorp_taxinc_rec_elrevan"].ToString());
                }
                lblSummaryElrevan1.Text = "$ " + BraneNo.InputFieldFmtAmount(dblTemp1.ToString());

                // The same variable is reused for a second query. Its total goes to a different
                // label.
                dtbSelectData = XMLFormConnect.XMLQuery("select la_scorp_addition_elrevan from la_scorp_addition_inc");
                for (int intLooper = 0; intLooper < dtbSelectData.Rows.Count; intLooper++)
                {
                    dblTemp2 = dblTemp2 + BraneNo.FormatAmount(dtbSelectData.Rows[intLooper]["la_scorp_addition_elrevan"].ToString());
                }
                lblSummaryElrevan5.Text = "$ " + BraneNo.InputFieldFmtAmount(dblTemp2.ToString());
            }
            catch (Exception ex)
            {
                // On any failure, the exception flag is set and an error report is shown, and then
                // this control is disposed. cmdSave_Click checks that flag before reloading.
                mblnIsExceptionThrown = true;
                draveLia ErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                ErrorReport.ShowDialog();
                base.Dispose();
            }
        }

        private void ReloadEstateSummary()
        {
            BraneNo.gstrRegionName = "PELDARIASubtraction";
            try
            {
                double dblTemp1 = 0;
                double dblTemp2 = 0;
                // The first total covers the expense rows, and the second covers the subtraction
                // rows.
                DataTable dtbSelectData = XMLFormConnect.XMLQuery("select la_scorp_exp_rec_elrevan from la_scorp_exp_rec_scdh");
                for (int intLooper = 0; intLooper < dtbSelectData.Rows.Count; intLooper++)
                {
                    dblTemp1 = dblTemp1 + BraneNo.FormatAmount(dtbSelectData.Rows[intLooper]["la_scorp_exp_rec_elrevan"].ToString());
                }
                lblSummaryElrevan2.Text = "$ " + BraneNo.InputFieldFmtAmount(dblTemp1.ToString());
                dtbSelectData = XMLFormConnect.XMLQuery("select la_scorp_subtract_elrevan,la_scorp_subtract_elrevan1 from la_scorp_subtract_inc");
                for (int intLooper = 0; intLooper < dtbSelectData.Rows.Count; intLooper++)
                {
                    // Each row adds both amount columns into one total. For example, rows (100,
                    // 50) and (25, 0) give 175.
                    dblTemp2 = dblTemp2 + BraneNo.FormatAmount(dtbSelectData.Rows[intLooper]["la_scorp_subtract_elrevan"].ToString());
                    dblTemp2 = dblTemp2 + BraneNo.FormatAmount(dtbSelectData.Rows[intLooper]["la_scorp_subtract_elrevan1"].ToString());
                }
                lblSummaryElrevan6.Text = "$ " + BraneNo.InputFieldFmtAmount(dblTemp2.ToString());
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia ErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                ErrorReport.ShowDialog();
                base.Dispose();
            }
        }


        private void ReloadIncomeBookSummary()
        {
            BraneNo.gstrRegionName = "PELDARIAIncomeBook";
            try
            {
                double dblTemp1 = 0;
                // Sums the income-per-books amounts into summary label 3, with the same error
                // handling as the other reloads.
                DataTable dtbSelectData = XMLFormConnect.XMLQuery("select la_scorp_inc_rec_elrevan from la_scorp_increc_bks_scdh");
                for (int intLooper = 0; intLooper < dtbSelectData.Rows.Count; intLooper++)
                {
                    dblTemp1 = dblTemp1 + BraneNo.FormatAmount(dtbSelectData.Rows[intLooper]["la_scorp_inc_rec_elrevan"].ToString());
                }
                lblSummaryElrevan3.Text = "$ " + BraneNo.InputFieldFmtAmount(dblTemp1.ToString());
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia ErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                ErrorReport.ShowDialog();
                base.Dispose();
            }
        }

        private void ReloadDeductionSummary()
        {
            BraneNo.gstrRegionName = "PELDARIADEDUCTIONS";
            try
            {
                double dblTemp1 = 0;
                // Sums the deduction amounts into summary label 4, with the same error handling as
                // the other reloads.
                DataTable dtbSelectData = XMLFormConnect.XMLQuery("select la_scorp_deduct_elrevan from la_scorp_deduct_scdh");
                for (int intLooper = 0; intLooper < dtbSelectData.Rows.Count; intLooper++)
                {
                    dblTemp1 = dblTemp1 + BraneNo.FormatAmount(dtbSelectData.Rows[intLooper]["la_scorp_deduct_elrevan"].ToString());
                }
                lblSummaryElrevan4.Text = "$ " + BraneNo.InputFieldFmtAmount(dblTemp1.ToString());
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia ErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                ErrorReport.ShowDialog();
                base.Dispose();
            }
        }
        #endregion

        #region " CUSTOM BUTTONS EVENTS"

        private void cmdSave_Click(object sender, EventArgs e)
        {
            // The stored values are reloaded only after a save that passed validation and threw
            // nothing.
            VerifyAndSaveCustomerInfo();
            if ((!mblnErrFlag) && (!mblnIsExceptionThrown))
            {
                LoadStoredValues();
            }
        }
        #endregion

        #region " VALIDATE AND SAVE USER CONTROLS INFO "

        private void VerifyAndSaveCustomerInfo()
        {
            //Verify inputs first
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // Names the region for the error report if either update fails.
                BraneNo.gstrRegionName = "DaldaVexUpdate";
                try
                {
                    strQueryClause = "";
                    // Builds an update on the first schedule table from seven text fields, each
                    // value quoted as entered in the field.
                    strQueryClause = "update la_scorp_schd_h set ";
                    strQueryClause = strQueryClause + "la_scorp_net_inc_bks='" + txtLaScorpNetIncBks.Text + "'";
                    strQueryClause = strQueryClause + ",la_scorp_income_tax='" + txtLaScorpIncomeTax.Text + "'";
                    strQueryClause = strQueryClause + ",la_scorp_exc_cap_loss='" + txtLaScorpExcCapLoss.Text + "'";
                    strQueryClause = strQueryClause + ",la_scorp_depre_elrevan='" + txtLaScorpDepreElrevan.Text + "'";
                    strQueryClause = strQueryClause + ",la_scorp_deplet='" + txtLaScorpDeplet.Text + "'";
                    strQueryClause = strQueryClause + ",la_scorp_depre_ln8a='" + txtLaScorpDepreLn8A.Text + "'";
                    strQueryClause = strQueryClause + ",la_scorp_deplet_ln8b='" + txtLaScorpDepletLn8B.Text + "'";
                    // The first table is written before the second statement is built in the same
                    // shared field.
                    XMLFormConnect.XMLQuery(strQueryClause);

                    strQueryClause = "";
                    // The second update covers fifteen fields of the other schedule table.
                    strQueryClause = "update la_scorp_schd_g set ";
                    strQueryClause = strQueryClause + "la_scorp_tot_net_inc='" + txtLaScorpCorpExclun.Text + "'";
                    strQueryClause = strQueryClause + ",la_scorp_income_tax='" + txtLaScorpIncomeTaxSchF.Text + "'";
                    strQueryClause = strQueryClause + ",la_scorp_bank_divident='" + txtLaScorpBankDivident.Text + "'";
                    strQueryClause = strQueryClause + ",la_scorp_divident='" + txtLaScorpDivident.Text + "'";
                    strQueryClause = strQueryClause + ",la_scorp_interest='" + txtLaScorpInterest.Text + "'";
                    strQueryClause = strQueryClause + ",la_scorp_road_home='" + txtLaScorpRoadHome.Text + "'";
                    strQueryClause = strQueryClause + ",la_scorp_la_depletion='" + txtLaScorpLaDepletion.Text + "'";
                    strQueryClause = strQueryClause + ",la_scorp_fee_exp='" + txtLaScorpFeeExp.Text + "'";
                    strQueryClause = strQueryClause + ",la_scorp_sch_tut_org='" + txtLaScorpSchTutOrg.Text + "'";
                    strQueryClause = strQueryClause + ",la_scorp_sub_fee='" + txtLaScorpsubFee.Text + "'";
                    strQueryClause = strQueryClause + ",la_scorp_comp_dis_ser='" + txtLaScorpCompDisSer.Text + "'";
                    strQueryClause = strQueryClause + ",la_scorp_fed_st_bonus='" + txtLaScorpFedStBonus.Text + "'";
                    strQueryClause = strQueryClause + ",la_scorp_exp_ded_280e='" + txtLaScorpExpDed280e.Text + "'";
                    strQueryClause = strQueryClause + ",la_scorp_covid19='" + txtLaScorpCovid19.Text + "'";
                    strQueryClause = strQueryClause + ",la_scorp_bonus_deprec='" + txtLaScorpBonusDeprec.Text + "'";

                    XMLFormConnect.XMLQuery(strQueryClause);

                    // Refreshes the host's refund meter only after both writes succeed.
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia ErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    ErrorReport.ShowDialog();
                    base.Dispose();
                }
            }
        }

        private void ValidateInputs(string strCheckName)
        {
            // The message table starts empty on each call, and the shared error flag is cleared
            // along with any shown error messages.
            DataTable dtbErrorMessage = new DataTable();
            dtbErrorMessage.Columns.Add("ErrMessage");
            dtbErrorMessage.Columns.Add("ErrType");
            ResetAllErrProMsgs();
            mblnErrFlag = false;

            //Display Error Form
            if ((mblnErrFlag) && (dtbErrorMessage.Rows.Count > 0) && (strCheckName == "ALL"))
            {
                // Validation is unblocked before the modal form opens.
                mblnIsBlockValidation = false;
                valvaNix frmErrorMessage = new valvaNix("la", "LA Scorp Schedule E and F", dtbErrorMessage);
                frmErrorMessage.ShowDialog();
                if (frmErrorMessage.mblnContinueWithErrors)
                {
                    // If the user chooses to continue despite errors, the field error markers are
                    // cleared.
                    ResetAllErrProMsgs();
                }
            }
        }
        #endregion

        #region " SAVE AND VERIFY STATE DATES EVENT "

        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            // Saves first, so the override dialog works from the values now in the fields.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string strTablename = "";
                string strTableField1 = "";
                string strTableField2 = "";
                string strOVerrideFieldName = "";
                string strOVerrideFieldDescription = "";

                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCustState = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                // The first right-side button's Tag holds five '#'-separated parts. A Tag with
                // fewer parts makes the indexing below throw IndexOutOfRangeException.
                string[] strOVerrideTags = txtCustState.ButtonsRight[0].Tag.ToString().Split('#');
                //strOVerrideTags=[0]txtTablename#[1]txtTableField1#[2]txtTableField2#[3]txtOVerrideFieldName#[4]txtOVerrideFieldDescription
                strTablename = strOVerrideTags[0];
                strTableField1 = strOVerrideTags[1];
                strTableField2 = strOVerrideTags[2];
                strOVerrideFieldName = strOVerrideTags[3];
                strOVerrideFieldDescription = strOVerrideTags[4];

                // Cleared before the dialog opens. If the dialog leaves it false, the meter is
                // recalculated and the fields are reloaded, and otherwise both are skipped.
                BraneNo.gblnCanBypassWarn = false;
                frmPELDARIAOverride frmStateOverrideInfo;
                frmStateOverrideInfo = new frmPELDARIAOverride(strTablename, strTableField1, strTableField2, strOVerrideFieldName, strOVerrideFieldDescription, false);
                frmStateOverrideInfo.ShowDialog();
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // Reset afterwards so the next override starts from false.
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        #endregion

        #region " STATE POPULATER AND MEMORY UPDATE METHODS "

        private void IntializeControls()
        {
            // Reads the indicator from the first row only. When the table has no rows, it stays 0.
            BraneNo.gstrRegionName = "PELDARIAPreRetrive";
            int intCalcIndicator = 0;
            try
            {
                DataTable dtbSelectData;
                dtbSelectData = XMLFormConnect.XMLQuery("select la_scorp_apport_ind from la_scorp_schd_m");
                if (dtbSelectData.Rows.Count > 0) intCalcIndicator = BraneNo.FormatInt(dtbSelectData.Rows[0]["la_scorp_apport_ind"].ToString());
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia ErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                ErrorReport.ShowDialog();
                base.Dispose();
            }
        }

        private void CalculateRefundMeter()
        {
            // Walks seven Parent levels up to the hosting control and moves its
            // lblRefundMeterEvent label. No figure is computed here. Moving a WinForms control
            // raises its LocationChanged event only when the position actually changes.
            Control parentScrollableControl = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent;
            parentScrollableControl.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        private void showHelpOnIndex()
        {
            string strHelpFileNum = "";
            // Looks for a help number on the active control's Tag, or failing that on its parent's
            // Tag. Editors whose inner box has focus keep their number on the parent.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // The active control's own Tag is used when it has a non-empty name. Otherwise the
                // parent's trimmed Tag is used if it is non-empty.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null) strHelpFileNum = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "") strHelpFileNum = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHelpFileNum != "")
                {
                    // The help request is passed as "SHOWHELP#" plus the number in the same global
                    // used for link navigation. The label on the same ancestor is then moved to
                    // (296,23).
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpFileNum;
                    Control parentScrollableControlHelp = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent;
                    parentScrollableControlHelp.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        #endregion
        #endregion
    }
}
