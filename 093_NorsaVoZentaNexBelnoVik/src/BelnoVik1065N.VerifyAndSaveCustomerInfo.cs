/*
 * Edits one partnership return screen whose values live in the ne_pship_1065N table.
 * LoadStoredValues clears the inputs, reads the first row back into text boxes, combos and check
 * boxes, and then styles the computed and scratch-pad fields. VerifyAndSaveCustomerInfo runs
 * ValidateInputs and writes the inputs back only while mblnErrFlag stays false.
 * OverrideButtonClickTypeOne saves first, then opens an override dialog and reloads. The
 * data-access steps share the strQueryClause and dtResData fields; when one fails it sets
 * mblnIsExceptionThrown, shows an error form and disposes the control, so callers check IsDisposed
 * before going on.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.TordeVik;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.BelnoVik
{
	public partial class BelnoVik1065N : UserControl
	{
        /// <summary>
        /// Builds one update statement from the current inputs and runs it through
        /// XMLFormConnect.XMLQuery, then calls CalculateRefundMeter. The statement has no where
        /// clause, so it sets these columns on every row of ne_pship_1065N, while LoadStoredValues
        /// reads back only the first row.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Validation comes first because the save depends only on mblnErrFlag afterward;
            // ValidateInputs only ever sets that flag to true, never back to false.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // Set before the try so the error form in the catch block can report which step
                // failed.
                BraneNo.gstrRegionName = "BRINERENUpdate";
                try
                {
                    strQueryClause = "update ne_pship_1065N set ";
                    // Text fields go through BraneNo.FormatCorpdescription before being placed
                    // between single quotes; the two amount fields further down are inserted as
                    // raw Text.
                    strQueryClause = strQueryClause + "ne_1065N_ne_iden_no='" + BraneNo.FormatCorpdescription(txtNe1065NNeIdenNo.Text) + "'";
                    strQueryClause = strQueryClause + ",ne_1065N_class_code='" + BraneNo.FormatCorpdescription(txtNe1065NClassCode.Text) + "'";
                    strQueryClause = strQueryClause + ",ne_65n_principle_buss='" + BraneNo.FormatCorpdescription(txtNe65NPrincipleBuss.Text) + "'";
                    strQueryClause = strQueryClause + ",ne_65n_name_do_buss='" + BraneNo.FormatCorpdescription(txtNe65NNameDoBuss.Text) + "'";
                    strQueryClause = strQueryClause + ",ne_1065N_month_began_ne='" + cboNe1065NMonthBeganNe.Value + "'";
                    strQueryClause = strQueryClause + ",ne_1065N_day_began_ne='" + cboNe1065NDayBeganNe.Value + "'";
                    strQueryClause = strQueryClause + ",ne_1065N_year_began_ne='" + cboNe1065NYearBeganNe.Value + "'";
                    // Each checked flag becomes '1' because Convert.ToInt16(true) is 1, and an
                    // unchecked box writes '0', so the stored value is always '0' or '1', which is
                    // what LoadStoredValues compares against.
                    if (chkNe1065NPartnership.Checked) strQueryClause = strQueryClause + ",ne_1065N_partnership='" + Convert.ToInt16(chkNe1065NPartnership.Checked) + "'";
                    else strQueryClause += ",ne_1065N_partnership='0'";
                    if (chkNe1065NLtdLiability.Checked) strQueryClause = strQueryClause + ",ne_1065N_ltd_liability='" + Convert.ToInt16(chkNe1065NLtdLiability.Checked) + "'";
                    else strQueryClause += ",ne_1065N_ltd_liability='0'";
                    if (chkNe1065NElecLargePartship.Checked) strQueryClause = strQueryClause + ",ne_1065N_elec_large_partship='" + Convert.ToInt16(chkNe1065NElecLargePartship.Checked) + "'";
                    else strQueryClause += ",ne_1065N_elec_large_partship='0'";
                    if (chkNe1065NPubTradePart.Checked) strQueryClause = strQueryClause + ",ne_1065N_pub_trade_part='" + Convert.ToInt16(chkNe1065NPubTradePart.Checked) + "'";
                    else strQueryClause += ",ne_1065N_pub_trade_part='0'";
                    if (chkNe1065NOther.Checked) strQueryClause = strQueryClause + ",ne_1065N_other='" + Convert.ToInt16(chkNe1065NOther.Checked) + "'";
                    else strQueryClause += ",ne_1065N_other='0'";
                    // The explanation is saved only while the Other box is checked; unchecking
                    // Other blanks any text already stored for it.
                    if (chkNe1065NOther.Checked) strQueryClause = strQueryClause + ",ne_1065N_other_explain='" + BraneNo.FormatCorpdescription(txtNe1065NOtherExplain.Text) + "'";
                    else strQueryClause += ",ne_1065N_other_explain=''";
                    // From here on the flags are written directly as Convert.ToInt16 of Checked,
                    // which gives the same '0' or '1' as the if/else form above.
                    strQueryClause = strQueryClause + ",ne_1065N_portfolio_inc='" + Convert.ToInt16(chkNe1065NPartportfinc.Checked) + "'";
                    strQueryClause = strQueryClause + ",ne_1065N_initial_ret='" + Convert.ToInt16(chkNe1065NInitialRet.Checked) + "'";
                    strQueryClause = strQueryClause + ",ne_1065N_final_ind='" + Convert.ToInt16(chkNe1065NFinalInd.Checked) + "'";
                    strQueryClause = strQueryClause + ",ne_1065N_Add_change_ind='" + Convert.ToInt16(chkNe1065NAddChangeInd.Checked) + "'";
                    strQueryClause = strQueryClause + ",ne_1065N_amd_ind='" + Convert.ToInt16(chkNe1065NAmdInd.Checked) + "'";
                    strQueryClause = strQueryClause + ",ne_1065N_dis_f3800n_ind='" + Convert.ToInt16(chkNe1065NDist3800NInd.Checked) + "'";
                    strQueryClause = strQueryClause + ",ne_1065N_3800N_crd_recap='" + txtNe1065N3800NCrdRecap.Text + "'";
                    strQueryClause = strQueryClause + ",ne_1065N_prior_payments='" + txtNe1065NPriorPayments.Text + "'";
                    strQueryClause = strQueryClause + ",ne_1065N_namechg_ind='" + Convert.ToInt16(chkNe1065NNamechgInd.Checked) + "'";
                    strQueryClause = strQueryClause + ",f1065_tax_due_ind='" + Convert.ToInt16(chkNe1065TaxDueInd.Checked) + "'";                     
                    XMLFormConnect.XMLQuery(strQueryClause);
                    // Runs only when the update did not throw, because an exception jumps straight
                    // to the catch block.
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    // After Dispose the control can no longer be used, so callers such as
                    // OverrideButtonClickTypeOne test IsDisposed before doing more work.
                    mblnIsExceptionThrown = true;
                    draveLia frmErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmErr.ShowDialog();
                    Dispose();
                }
            }
        }
        /// <summary>
        /// strCheckName is either "ALL" or the name of one control, and it limits which checks run.
        /// The State Id and DBA checks run for every value, while the class code, business
        /// activity, date and explanation checks run only for "ALL" or their own control name. Each
        /// failure adds a row to dtTemp, sets the error provider text and error colour on the
        /// control, and sets mblnErrFlag.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // dtTemp collects every failure, so the summary dialog can list all problems at once;
            // ErrType is always "C" in this method.
            DataTable dtTemp = new DataTable();
            dtTemp.Columns.Add("ErrMessage");
            dtTemp.Columns.Add("ErrType");
            // Clears earlier error markers first so that fields fixed since the last check lose
            // their error state.
            ResetAllErrProMsgs();
            if (txtNe1065NNeIdenNo.Text.Trim() == "")
            {
                dtTemp.Rows.Add("Please Enter Valid State Id Number.", "C");
                // Reads back the row just added, so the provider shows exactly the text listed in
                // the summary.
                errproSTNE.SetError(txtNe1065NNeIdenNo, dtTemp.Rows[dtTemp.Rows.Count - 1]["ErrMessage"].ToString());
                txtNe1065NNeIdenNo.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }

            if (strCheckName == "ALL" || strCheckName == "txtNe1065NClassCode")
            {
                // A code fails if it is blank, shorter than six characters, or FormatInt reads it
                // as below 1 or above 999000. For example, "12345" fails on length alone, and a
                // six-digit code whose FormatInt value is 999001 fails on range.
                if (txtNe1065NClassCode.Text.Trim() == "" || (txtNe1065NClassCode.Text.Trim() != "" && txtNe1065NClassCode.Text.Length < 6) || (txtNe1065NClassCode.Text.Trim() != "" && BraneNo.FormatInt(txtNe1065NClassCode.Text) < 1) || (txtNe1065NClassCode.Text.Trim() != "" && BraneNo.FormatInt(txtNe1065NClassCode.Text) > 999000))
                {
                    dtTemp.Rows.Add("Please Enter valid Business Classification Code.", "C");
                    errproSTNE.SetError(txtNe1065NClassCode, dtTemp.Rows[dtTemp.Rows.Count - 1]["ErrMessage"].ToString());
                    txtNe1065NClassCode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtNe65NPrincipleBuss")
            {
                if (txtNe65NPrincipleBuss.Text.Trim() == "")
                {
                    dtTemp.Rows.Add("Please Enter Principle Business Activity in Nebraska.", "C");
                    errproSTNE.SetError(txtNe65NPrincipleBuss, dtTemp.Rows[dtTemp.Rows.Count - 1]["ErrMessage"].ToString());
                    txtNe65NPrincipleBuss.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // The date is checked only on a full validation because it spans three combos.
            if (strCheckName == "ALL")
            {
                // A part stays 0 when its combo is on index 0, which is the blank item
                // IntializeControls adds first, so a partly filled date passes 0 for the missing
                // parts.
                int intDday = 0;
                int intMmonth = 0;
                int intIyear = 0;
                if (cboNe1065NDayBeganNe.SelectedIndex > 0)
                    intDday = BraneNo.FormatInt(cboNe1065NDayBeganNe.Value.ToString());
                if (cboNe1065NMonthBeganNe.SelectedIndex > 0)
                    intMmonth = BraneNo.FormatInt(cboNe1065NMonthBeganNe.Value.ToString());
                if (cboNe1065NYearBeganNe.SelectedIndex > 0)
                    intIyear = BraneNo.FormatInt(cboNe1065NYearBeganNe.Value.ToString());
                // A result of 0 from IsValidDate is treated as an invalid date; all three combos
                // are then coloured, but the message is attached only to the year combo.
                if (BraneNo.IsValidDate(intIyear, intMmonth, intDday) == 0)
                {
                    // Both branches record the same message on the same control, so the year
                    // selection does not change the result.
                    if (cboNe1065NYearBeganNe.SelectedIndex > 0)
                    {
                        dtTemp.Rows.Add("Date is incorrect", "C");
                        errproSTNE.SetError(cboNe1065NYearBeganNe, dtTemp.Rows[dtTemp.Rows.Count - 1]["ErrMessage"].ToString());
                    }
                    else
                    {
                        dtTemp.Rows.Add("Date is incorrect", "C");
                        errproSTNE.SetError(cboNe1065NYearBeganNe, dtTemp.Rows[dtTemp.Rows.Count - 1]["ErrMessage"].ToString());
                    }
                    cboNe1065NDayBeganNe.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNe1065NMonthBeganNe.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNe1065NYearBeganNe.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtNe1065NOtherExplain")
            {
                // Compares Text without Trim, so an explanation made only of spaces passes this
                // check.
                if (chkNe1065NOther.Checked && txtNe1065NOtherExplain.Text == "")
                {
                    dtTemp.Rows.Add("Please enter the Explaination", "C");
                    errproSTNE.SetError(txtNe1065NOtherExplain, dtTemp.Rows[dtTemp.Rows.Count - 1]["ErrMessage"].ToString());
                    txtNe1065NOtherExplain.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (txtNe65NNameDoBuss.Text.Trim() == "")
            {
                dtTemp.Rows.Add("Enter the name for DBA.", "C");
                errproSTNE.SetError(txtNe65NNameDoBuss, dtTemp.Rows[dtTemp.Rows.Count - 1]["ErrMessage"].ToString());
                txtNe65NNameDoBuss.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
            // The summary dialog appears only for a full validation; single-field checks mark the
            // control and return quietly.
            if (mblnErrFlag && dtTemp.Rows.Count > 0 && strCheckName == "ALL")
            {
                // Cleared before the dialog opens; this method never sets mblnIsBlockValidation
                // back to true.
                mblnIsBlockValidation = false;
                valvaNix frmErr = new valvaNix("NE", "NE 1065N", dtTemp);
                frmErr.ShowDialog();
                // When the user chooses to continue, only the error markers are reset here;
                // whether the save then goes ahead depends on mblnErrFlag after ResetAllErrProMsgs
                // returns.
                if (frmErr.mblnContinueWithErrors)
                { ResetAllErrProMsgs(); }
                frmErr.Dispose();
            }
        }

        #region "PDF Audit Private Functions"
        /// <summary>
        /// Returns the four PDFs tied to this screen, one row each, with a display label, a lookup
        /// key, a file name and a PubInsInd of "0" for every row.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtResult = new DataTable();
            dtResult.Columns.Add("DisplayText");
            dtResult.Columns.Add("PdfKey");
            dtResult.Columns.Add("TargetLink");
            dtResult.Columns.Add("PubInsInd");

            dtResult.Rows.Add("NE 1065", "NE1065", "NE_1065N.pdf", "0");
            dtResult.Rows.Add("NE Schedule I", "NESCHEDULEI", "NE_1065N_Schd1.pdf", "0");
            dtResult.Rows.Add("NE Schedule II", "NESCHEDULEII", "ne_1065_schdII.pdf", "0");
            dtResult.Rows.Add("NE Schedule A", "NESCHEDULEA", "ne_1065_schdA.pdf", "0");

            return dtResult;
        }

        /// <summary>
        /// Returns a single-row table whose FileName column holds the help topic for this screen.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelp = new DataTable();
            dtHelp.Columns.Add("FileName");
            dtHelp.Rows.Add("401001003");
            return dtHelp;
        }
        /// <summary>
        /// Takes the help tag from the focused control and falls back to its parent's tag.
        /// ActiveControl and its Parent must be non-null, or the first test throws a
        /// NullReferenceException.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strWindowsTag = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // The focused control's own Tag wins only when that control has a Name; a Tag that
                // is blank after Trim still leaves strWindowsTag empty, so no help is requested.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strWindowsTag = this.ActiveControl.Tag.ToString().Trim();
                else if (this.ActiveControl.Parent.Tag != null && this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strWindowsTag = this.ActiveControl.Parent.Tag.ToString().Trim();
            }
            if (strWindowsTag != "")
            {
                // The "SHOWHELP#" prefix plus the tag is written to a shared BraneNo field before
                // the label moves, so whatever reacts to the move can read it.
                BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strWindowsTag;
                // The ancestor seven Parent levels up must contain a control named
                // lblIntializeEvent; if it does not, Controls returns null and setting Location
                // throws.
                this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
            }
        }
        #endregion
        #region "Override Functions"
        /// <summary>
        /// Runs when the right-hand button of an amount editor is clicked, and saves the screen
        /// before opening the override dialog so the dialog works with the stored values.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // The save disposes the control when it throws, and in that case nothing below may
            // touch it.
            if (IsDisposed) return;
            bool isScrachPad = false;
            if (!mblnErrFlag)
            {
                string strScreenName = "";
                string strTableName = "";
                string strColumnName = "";
                string strIfSectionCode = "";
                string strPDFKeys = "";

                // The sender must be an UltraMaskedEdit whose first right-hand button Tag holds at
                // least five '#'-separated parts; a shorter tag throws IndexOutOfRangeException.
                UltraMaskedEdit ultraMaskEdit = (UltraMaskedEdit)sender;
                // IntializeControls sets these tags in the order screen, description, table,
                // column, code, so the five parts are read here in that order.
                string[] strTitleCaptionSplit = ultraMaskEdit.ButtonsRight[0].Tag.ToString().Split('#');

                strScreenName = strTitleCaptionSplit[0];
                strTableName = strTitleCaptionSplit[1];
                strColumnName = strTitleCaptionSplit[2];
                strIfSectionCode = strTitleCaptionSplit[3];
                strPDFKeys = strTitleCaptionSplit[4];

                // Cleared before the dialog so that only the dialog itself can set it to true.
                BraneNo.gblnCanBypassWarn = false;
                frmBRINERENOverride jalriFenOverRide = new frmBRINERENOverride(strScreenName, strTableName, strColumnName, strIfSectionCode, strPDFKeys, isScrachPad);
                jalriFenOverRide.ShowDialog();
                // When the dialog leaves the flag false, totals are recalculated and the screen is
                // reloaded to show what it stored.
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // Reset again so the next caller finds the shared flag false.
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        /// <summary>
        /// Moves a control named lblRefundMeterEvent, found seven Parent levels up, to a fixed
        /// point; that ancestor chain and control must exist or this throws.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion
        #region "Initialization Functions"
        /// <summary>
        /// Must run before LoadStoredValues, because the combos need their items before stored
        /// values can be assigned to them.
        /// </summary>
        private void IntializeControls()
        {
            // The blank first item makes index 0 mean "not chosen", which ValidateInputs depends
            // on through its SelectedIndex > 0 tests.
            cboNe1065NDayBeganNe.Items.Add("");
            cboNe1065NMonthBeganNe.Items.Add("");
            cboNe1065NYearBeganNe.Items.Add("");
            for (int iCounter = 1; iCounter < 13; iCounter++)
            {
                // The "0#" format pads to two digits, so 1 becomes "01" and 12 stays "12".
                cboNe1065NMonthBeganNe.Items.Add(iCounter.ToString("0#"));
            }
            // All days 01 to 31 are offered for every month; impossible dates such as 31 for month
            // 02 are caught later by IsValidDate.
            for (int iCounter = 1; iCounter < 32; iCounter++)
            {
                cboNe1065NDayBeganNe.Items.Add(iCounter.ToString("0#"));
            }
            // Years are added as integers from BraneNo.TaxYear down to 1900, so the current tax
            // year is item 1, right after the blank item.
            for (int iCounter = BraneNo.TaxYear; iCounter >= 1900; iCounter--)
            {
                cboNe1065NYearBeganNe.Items.Add(iCounter);
            }

            // These tags are the '#'-separated strings OverrideButtonClickTypeOne splits for the
            // override dialog.
            txtNe1065N3800NCrdRecap.ButtonsRight[0].Tag = "NE 1065N#Form 3800N credit and recapture#ne_pship_1065N#ne_1065N_3800N_crd_recap#1001";
            // The tax year is placed in the tag, the label and the tooltip, so the three texts
            // change together when TaxYear changes.
            txtNe1065NPriorPayments.ButtonsRight[0].Tag = "NE 1065N#Tax deposited with Form 7004N and " + BraneNo.TaxYear + " estimated tax payments#ne_pship_1065N#ne_1065N_prior_payments#1001";

            lblNe1065NPriorPayments.Text = "Tax deposited with Form 7004N and " + BraneNo.TaxYear + " estimated tax payments";
            ttmSTNE.SetUltraToolTip(txtNe1065NPriorPayments, ZentaNexCommonCode.fnStateTooltipTxt("Enter Tax deposited with Form 7004N and " + BraneNo.TaxYear + " estimated tax payments"));
        }
        /// <summary>
        /// Clears the screen, reads the first row of ne_pship_1065N into the controls, then updates
        /// the appearance of the computed and scratch-pad fields.
        /// </summary>
        private void LoadStoredValues()
        {
            // Clearing first means an empty result leaves text fields and combos blank; check
            // boxes and the tax-due label are not reset here, so they keep their earlier state
            // when no row comes back.
            ClearInputScreen();
            // Set before the query so the error form in the catch block names this step.
            BraneNo.gstrRegionName = "BRINERENRetrive";
            try
            {
                strQueryClause = "select ne_1065N_ne_iden_no,ne_1065N_class_code,ne_1065N_month_began_ne,ne_1065N_day_began_ne,ne_1065N_year_began_ne,ne_1065N_partnership,ne_1065N_ltd_liability,ne_1065N_elec_large_partship,ne_1065N_pub_trade_part,";
                strQueryClause += "ne_1065N_other,ne_1065N_PatNebAppFac,ne_1065N_dis_f3800n_ind,ne_1065N_other_explain,ne_1065N_initial_ret,ne_1065N_final_ind,ne_1065N_Add_change_ind,ne_1065N_amd_ind,ne_1065N_f3800n_ind,ne_1065N_ELP_claim_ind,ne_1065N_ord_inc,ne_1065N_adj_incr_ord,";
                strQueryClause += "ne_1065N_adj_decr_ord,ne_1065N_neb_rec,schIII_Part_LLC,ne_1065N_tot_rec,ne_1065N_sub_ord_inc,ne_1065N_ne_inc,ne_1065N_perc_own_indi,ne_1065N_perc_tax_agree,ne_1065N_3800N_crd_recap,ne_1065N_prior_payments,ne_1065N_nonres_share_ind,ne_65n_name_do_buss,";
                strQueryClause += "ne_65n_principle_buss,ne_1065N_portfolio_inc,ne_1065N_namechg_ind,f1065_tax_due_ind,ne_1065N_tax_due from ne_pship_1065N";

                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                // Only row 0 is used; if more rows exist, the rest are ignored.
                if (dtResData.Rows.Count > 0)
                {
                    txtNe1065NNeIdenNo.Text = dtResData.Rows[0]["ne_1065N_ne_iden_no"].ToString().Trim();
                    txtNe1065NClassCode.Text = dtResData.Rows[0]["ne_1065N_class_code"].ToString().Trim();
                    txtNe65NNameDoBuss.Text = dtResData.Rows[0]["ne_65n_name_do_buss"].ToString().Trim();
                    txtNe65NPrincipleBuss.Text = dtResData.Rows[0]["ne_65n_principle_buss"].ToString().Trim();
                    cboNe1065NMonthBeganNe.Value = dtResData.Rows[0]["ne_1065N_month_began_ne"].ToString().Trim();
                    cboNe1065NDayBeganNe.Value = dtResData.Rows[0]["ne_1065N_day_began_ne"].ToString().Trim();
                    cboNe1065NYearBeganNe.Value = dtResData.Rows[0]["ne_1065N_year_began_ne"].ToString().Trim();

                    // A flag counts as set only when the trimmed text is exactly "1"; "0", an
                    // empty string or any other value leaves the box unchecked.
                    if (dtResData.Rows[0]["ne_1065N_partnership"].ToString().Trim() == "1")
                        chkNe1065NPartnership.Checked = true;
                    else
                        chkNe1065NPartnership.Checked = false;
                    if (dtResData.Rows[0]["ne_1065N_ltd_liability"].ToString().Trim() == "1")
                        chkNe1065NLtdLiability.Checked = true;
                    else
                        chkNe1065NLtdLiability.Checked = false;
                    if (dtResData.Rows[0]["ne_1065N_elec_large_partship"].ToString().Trim() == "1")
                        chkNe1065NElecLargePartship.Checked = true;
                    else
                        chkNe1065NElecLargePartship.Checked = false;
                    if (dtResData.Rows[0]["ne_1065N_pub_trade_part"].ToString().Trim() == "1")
                        chkNe1065NPubTradePart.Checked = true;
                    else
                        chkNe1065NPubTradePart.Checked = false;
                    chkNe1065NOther.Checked = dtResData.Rows[0]["ne_1065N_other"].ToString().Trim() == "1" ? true : false;
                    txtNe1065NOtherExplain.Text = dtResData.Rows[0]["ne_1065N_other_explain"].ToString().Trim();

                    chkNe1065NPartportfinc.Checked = dtResData.Rows[0]["ne_1065N_portfolio_inc"].ToString().Trim() == "1" ? true : false;
                    chkNe1065NInitialRet.Checked = dtResData.Rows[0]["ne_1065N_initial_ret"].ToString().Trim() == "1" ? true : false;
                    chkNe1065NFinalInd.Checked = dtResData.Rows[0]["ne_1065N_final_ind"].ToString().Trim() == "1" ? true : false;
                    chkNe1065NAddChangeInd.Checked = dtResData.Rows[0]["ne_1065N_Add_change_ind"].ToString().Trim() == "1" ? true : false;
                    chkNe1065NAmdInd.Checked = dtResData.Rows[0]["ne_1065N_amd_ind"].ToString().Trim() == "1" ? true : false;
                    chkNe1065NDist3800NInd.Checked = dtResData.Rows[0]["ne_1065N_dis_f3800n_ind"].ToString().Trim() == "1" ? true : false;
                    // Computed amounts pass through BraneNo.FormatAmount before display, while
                    // ValidateInputs never checks them and the update statement does not save
                    // them.
                    txtNe1065NOrdInc.Text = BraneNo.FormatAmount(dtResData.Rows[0]["ne_1065N_ord_inc"].ToString().Trim()).ToString();
                    txtNe1065NAdjIncrOrd.Text = BraneNo.FormatAmount(dtResData.Rows[0]["ne_1065N_adj_incr_ord"].ToString().Trim()).ToString();
                    txtNe1065NAdjDecrOrd.Text = BraneNo.FormatAmount(dtResData.Rows[0]["ne_1065N_adj_decr_ord"].ToString().Trim()).ToString();
                    txtNe1065NSubOrdInc.Text = BraneNo.FormatAmount(dtResData.Rows[0]["ne_1065N_sub_ord_inc"].ToString().Trim()).ToString();
                    txtNe1065NNeInc.Text = BraneNo.FormatAmount(dtResData.Rows[0]["ne_1065N_ne_inc"].ToString().Trim()).ToString();
                    txtNe1065N3800NCrdRecap.Text = BraneNo.FormatAmount(dtResData.Rows[0]["ne_1065N_3800N_crd_recap"].ToString().Trim()).ToString();
                    txtNe1065NPriorPayments.Text = BraneNo.FormatAmount(dtResData.Rows[0]["ne_1065N_prior_payments"].ToString().Trim()).ToString();
                    chkNe1065NNamechgInd.Checked = dtResData.Rows[0]["ne_1065N_namechg_ind"].ToString().Trim() == "1" ? true : false;
                    chkNe1065TaxDueInd.Checked = dtResData.Rows[0]["f1065_tax_due_ind"].ToString().Trim() == "1" ? true : false;
                    // Shows the stored tax due column in this label.
                    lblNe1120SNTotalTax.Text= BraneNo.FormatAmount(dtResData.Rows[0]["ne_1065N_tax_due"].ToString().Trim()).ToString();

                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia frmErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmErr.ShowDialog();
                Dispose();
            }
            // These calls run after the catch block, so they run whether the query succeeded or
            // not. The five computed fields go through changeApprIfOverride and the two entry
            // fields through changeApprIfScracthPad, each with the screen, table, column, code
            // "1001" and the control.
            BraneNo.changeApprIfOverride("ne", "ne_pship_1065N", "ne_1065N_ord_inc", "1001", txtNe1065NOrdInc);
            BraneNo.changeApprIfOverride("ne", "ne_pship_1065N", "ne_1065N_adj_incr_ord", "1001", txtNe1065NAdjIncrOrd);
            BraneNo.changeApprIfOverride("ne", "ne_pship_1065N", "ne_1065N_adj_decr_ord", "1001", txtNe1065NAdjDecrOrd);
            BraneNo.changeApprIfOverride("ne", "ne_pship_1065N", "ne_1065N_sub_ord_inc", "1001", txtNe1065NSubOrdInc);
            BraneNo.changeApprIfOverride("ne", "ne_pship_1065N", "ne_1065N_ne_inc", "1001", txtNe1065NNeInc);
            BraneNo.changeApprIfScracthPad("ne", "ne_pship_1065N", "ne_1065N_3800N_crd_recap", "1001", txtNe1065N3800NCrdRecap);
            BraneNo.changeApprIfScracthPad("ne", "ne_pship_1065N", "ne_1065N_prior_payments", "1001", txtNe1065NPriorPayments);
        }
        /// <summary>
        /// Resets the text boxes to their NullText and the date combos to an empty value; check
        /// boxes are left unchanged.
        /// </summary>
        private void ClearInputScreen()
        {
            txtNe1065N3800NCrdRecap.Text = txtNe1065N3800NCrdRecap.NullText;
            txtNe1065NAdjDecrOrd.Text = txtNe1065NAdjDecrOrd.NullText;
            txtNe1065NAdjIncrOrd.Text = txtNe1065NAdjIncrOrd.NullText;
            txtNe1065NClassCode.Text = txtNe1065NClassCode.NullText;
            txtNe65NNameDoBuss.Text = txtNe65NNameDoBuss.NullText;
            txtNe65NPrincipleBuss.Text = txtNe65NPrincipleBuss.NullText;
            txtNe1065NNeIdenNo.Text = txtNe1065NNeIdenNo.NullText;
            txtNe1065NNeInc.Text = txtNe1065NNeInc.NullText;
            txtNe1065NOrdInc.Text = txtNe1065NOrdInc.NullText;
            txtNe1065NOtherExplain.Text = txtNe1065NOtherExplain.NullText;
            txtNe1065NPriorPayments.Text = txtNe1065NPriorPayments.NullText;
            txtNe1065NSubOrdInc.Text = txtNe1065NSubOrdInc.NullText;

            cboNe1065NDayBeganNe.Value = "";
            cboNe1065NMonthBeganNe.Value = "";
            cboNe1065NYearBeganNe.Value = "";
            // The two scratch-pad fields are made white and editable again, so
            // changeApprIfScracthPad in LoadStoredValues starts from the same state on every load.
            txtNe1065N3800NCrdRecap.Appearance.BackColor = Color.White;
            txtNe1065NPriorPayments.Appearance.BackColor = Color.White;
            txtNe1065N3800NCrdRecap.ReadOnly = false;
            txtNe1065NPriorPayments.ReadOnly = false;
        }
        #endregion
    }
}
