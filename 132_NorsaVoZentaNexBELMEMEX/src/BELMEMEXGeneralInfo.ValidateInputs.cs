/*
 * Validates the entries of a general-information user control and handles focus styling, field
 * help, the scratch pad and keyboard scrolling. The Leave handlers restore a field's look and,
 * unless mblnIsBlockValidation is set, call ValidateInputs with the control's name. That runs the
 * field's own rules plus the checks that run on every call, while "ALL" runs every rule and ends
 * with an error dialog. ValidateInputs and the scratch-pad handler share mblnErrFlag, and the
 * scratch pad opens only when the save step leaves it false. Help and refresh requests reach the
 * ancestor seven Parent levels up by moving one of its named labels; for help, a value is first
 * placed in BraneNo.gstrPRONextUserCtrlName.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing.Imaging;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.BELMEMEX
{
    public partial class BELMEMEXGeneralInfo : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Each failed rule adds a row (message, type "C") to a local table, shows that row's
        /// message through errproSTWI on the offending control, paints the control with
        /// BraneNo.JALVOTIXErrColor and sets mblnErrFlag. strCheckName is "ALL" or a control name.
        /// A name only narrows the month, day, year and zip checks; the clears and the estate,
        /// trust and type checks run on every call.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // The table is built fresh on each call, so errors never carry over between calls, and
            // the closing error dialog receives it as the full list.
            DataTable mtblErrors = new DataTable();
            mtblErrors.Columns.Add("ErrMessage");
            mtblErrors.Columns.Add("ErrType");

            // The flag is reset first so it reflects only this call; fnScratchPadValue reads it
            // after its save step.
            mblnErrFlag = false;

            // The three date combos are cleared before any rule runs, so a mark from an earlier
            // call disappears unless a rule below sets it again.
            this.cboWIdatemon.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTWI.SetError(this.cboWIdatemon, "");
            this.cboWIdateday.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTWI.SetError(this.cboWIdateday, "");
            this.cboWIdateyear.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTWI.SetError(this.cboWIdateyear, "");

            // A date with all three parts empty is an error, shown once on the year combo.
            if (cboWIdatemon.Text.Trim() == "" && cboWIdateday.Text.Trim() == "" && cboWIdateyear.Text.Trim() == "")
            {
                mtblErrors.Rows.Add(new object[] { BraneNo.getErrorMessage("DateErr"), "C" });
                // Reading the message back from the last row keeps the text shown on the control
                // the same as the text the dialog lists.
                errproSTWI.SetError(cboWIdateyear, mtblErrors.Rows[mtblErrors.Rows.Count - 1]["ErrMessage"].ToString());
                cboWIdateyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }

            // The four clauses together are true exactly when at least one part is non-empty. All
            // empty fails every clause, all filled meets the last one, and any mix meets one of
            // the first three, so this block runs for every date that is not wholly blank.
            if ((cboWIdatemon.Text.Trim() == "" && (cboWIdateday.Text.Trim() != "" || cboWIdateyear.Text.Trim() != "")) ||
                (cboWIdateday.Text.Trim() == "" && (cboWIdatemon.Text.Trim() != "" || cboWIdateyear.Text.Trim() != "")) ||
                (cboWIdateyear.Text.Trim() == "" && (cboWIdateday.Text.Trim() != "" || cboWIdatemon.Text.Trim() != "")) ||
                (cboWIdateyear.Text.Trim() != "" && cboWIdateday.Text.Trim() != "" && cboWIdatemon.Text.Trim() != ""))
            {
                int lintDay = 0;
                int lintMonth = 0;
                int lintYear = 0;

                // With a single control name, only that combo's own check runs here; the combined
                // date check further down still runs for any name, because it sits outside these
                // blocks.
                if (strCheckName == "ALL" || strCheckName == "cboWIdatemon")
                {
                    this.cboWIdatemon.Appearance.BackColor = System.Drawing.Color.White;
                    this.errproSTWI.SetError(this.cboWIdatemon, "");
                    // A SelectedIndex below 1 means no item or the first item, so index 0 counts
                    // as no choice; for example, -1 or 0 both give MonthErr.
                    if (cboWIdatemon.SelectedIndex < 1)
                    {
                        mtblErrors.Rows.Add(new object[] { BraneNo.getErrorMessage("MonthErr"), "C" });
                        errproSTWI.SetError(this.cboWIdatemon, mtblErrors.Rows[mtblErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        this.cboWIdatemon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboWIdateday")
                {
                    this.cboWIdateday.Appearance.BackColor = System.Drawing.Color.White;
                    this.errproSTWI.SetError(this.cboWIdateday, "");
                    if (cboWIdateday.SelectedIndex < 1)
                    {
                        mtblErrors.Rows.Add(new object[] { BraneNo.getErrorMessage("DayErr"), "C" });
                        errproSTWI.SetError(this.cboWIdateday, mtblErrors.Rows[mtblErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        this.cboWIdateday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboWIdateyear")
                {
                    this.cboWIdateyear.Appearance.BackColor = System.Drawing.Color.White;
                    this.errproSTWI.SetError(this.cboWIdateyear, "");
                    if (cboWIdateyear.SelectedIndex < 1)
                    {
                        mtblErrors.Rows.Add(new object[] { BraneNo.getErrorMessage("YearErr"), "C" });
                        errproSTWI.SetError(this.cboWIdateyear, mtblErrors.Rows[mtblErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        this.cboWIdateyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                lintDay = 0;
                lintMonth = 0;
                lintYear = 0;

                // Parts with no real choice stay 0 and still go to the validity check, so a month
                // with no day reaches IsValidDate as (year, month, 0).
                if (cboWIdatemon.SelectedIndex > 0)
                {
                    // The combo's Value is read rather than its Text and is turned into an int
                    // through BraneNo.FormatInt.
                    lintMonth = BraneNo.FormatInt(this.cboWIdatemon.Value.ToString());
                }

                if (cboWIdateday.SelectedIndex > 0)
                {
                    lintDay = BraneNo.FormatInt(this.cboWIdateday.Value.ToString());
                }

                if (cboWIdateyear.SelectedIndex > 0)
                {
                    lintYear = BraneNo.FormatInt(this.cboWIdateyear.Value.ToString());
                }

                // A result of 0 is taken as an invalid date. All three combos are painted, but the
                // message sits on the year combo only, and it can be a second error after a
                // missing-part error from above.
                if (BraneNo.IsValidDate(lintYear, lintMonth, lintDay) == 0)
                {
                    mtblErrors.Rows.Add(new object[] { BraneNo.getErrorMessage("DateErr"), "C" });
                    errproSTWI.SetError(cboWIdateyear, mtblErrors.Rows[mtblErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    cboWIdatemon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboWIdateday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboWIdateyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

            }

            // This clear runs on every call whatever strCheckName is, so validating any other
            // field removes an earlier zip mark, and the zip rule below is then skipped.
            this.txtWIdeadzip.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTWI.SetError(txtWIdeadzip, "");
            if (strCheckName == "ALL" || strCheckName == "txtWIdeadzip")
            {
                // An empty zip passes; only a filled one is checked.
                if (txtWIdeadzip.Text.Trim() != "")
                {
                    // Length is taken on the untrimmed Text, while the lookup below receives the
                    // trimmed value.
                    if (txtWIdeadzip.Text.Length != 5)
                    {
                        mtblErrors.Rows.Add(new object[] { BraneNo.getErrorMessage("ZipErr"), "C" });
                        errproSTWI.SetError(txtWIdeadzip, mtblErrors.Rows[mtblErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        txtWIdeadzip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else
                    {
                        // When rows come back, the first one fills city and state and clears their
                        // marks; no rows leaves both fields as they were and adds no error.
                        DataTable dtblTemp = BraneNo.AutoPopulateByZipCode(txtWIdeadzip.Text.Trim());

                        if (dtblTemp.Rows.Count > 0)
                        {
                            txtWIdeadcity.Text = dtblTemp.Rows[0]["city"].ToString();
                            txtWIdeadcity.Appearance.BackColor = System.Drawing.Color.White;
                            errproSTWI.SetError(txtWIdeadcity, "");
                            cboWIdeadst.Value = dtblTemp.Rows[0]["state"].ToString();
                            cboWIdeadst.Appearance.BackColor = System.Drawing.Color.White;
                            errproSTWI.SetError(cboWIdeadst, "");
                        }
                    }
                }
            }

            // The trust error is anchored on chkWIIRRevoc, so it is cleared here before the
            // estate/trust branch may set it again.
            errproSTWI.SetError(this.chkWIIRRevoc, "");

            // The four decedent fields are cleared on every call, so they never show a mark while
            // the trust branch is taken.
            this.txtWIAge.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTWI.SetError(this.txtWIAge, "");

            this.txtWIDecedentSSN.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTWI.SetError(this.txtWIDecedentSSN, "");

            this.txtWIEstateLname.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTWI.SetError(this.txtWIEstateLname, "");
            this.txtWIEstateFname.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTWI.SetError(this.txtWIEstateFname, "");

            // With decedent_estate_ind equal to 1, the names, SSN and age are required; any other
            // value requires one of the two trust checkboxes instead.
            if (decedent_estate_ind == 1)
            {
                if (txtWIEstateFname.Text.Trim() == "")
                {
                    mtblErrors.Rows.Add(new object[] { "Enter Decendent First name", "C" });
                    errproSTWI.SetError(txtWIEstateFname, mtblErrors.Rows[mtblErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    txtWIEstateFname.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                if (txtWIEstateLname.Text.Trim() == "")
                {
                    mtblErrors.Rows.Add(new object[] { "Enter Decendent Last name", "C" });
                    errproSTWI.SetError(txtWIEstateLname, mtblErrors.Rows[mtblErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    txtWIEstateLname.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                // The SSN passes with 9 or more characters of untrimmed Text, so 8 digits fail.
                if (txtWIDecedentSSN.Text.Trim() == "" || txtWIDecedentSSN.Text.Length < 9)
                {
                    mtblErrors.Rows.Add(new object[] { "Enter valid Decendent SSN", "C" });
                    errproSTWI.SetError(txtWIDecedentSSN, mtblErrors.Rows[mtblErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    txtWIDecedentSSN.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                // Only the exact text "0" is rejected as zero; empty or blank text fails as well.
                if (txtWIAge.Text.Trim() == "" || txtWIAge.Text == "0")
                {
                    mtblErrors.Rows.Add(new object[] { "Enter age of decedent at date of death", "C" });
                    errproSTWI.SetError(txtWIAge, mtblErrors.Rows[mtblErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    txtWIAge.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            else
            {
                // Either checkbox alone satisfies the rule. The message is placed on chkWIIRRevoc,
                // and no back colour is changed for it.
                if (chkWIRevoc.Checked == false && chkWIIRRevoc.Checked == false)
                {
                    mtblErrors.Rows.Add(new object[] { "Enter Trust information", "C" });
                    errproSTWI.SetError(chkWIIRRevoc, mtblErrors.Rows[mtblErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    mblnErrFlag = true;
                }
            }

            // label1 carries the error for the seven-checkbox type group.
            errproSTWI.SetError(label1, "");
            // Any one of the seven checkboxes passes; the error appears only when none is checked.
            if (chkWIElecting.Checked == false && chkWIFuntrust.Checked == false && chkWIbankest.Checked == false && chkWIInter.Checked == false && chkWITestamen.Checked == false && chkWISec645.Checked == false && chkWIDecedentest.Checked == false)
            {
                mtblErrors.Rows.Add(new object[] { "Please check any one Type", "C" });
                errproSTWI.SetError(label1, mtblErrors.Rows[mtblErrors.Rows.Count - 1]["ErrMessage"].ToString());
                mblnErrFlag = true;
            }

            errproSTWI.SetError(this.chkWIDecedentest, "");
            // In estate mode the decedent's-estate box is required on top of the any-type rule, so
            // checking a different type alone still fails here.
            if (decedent_estate_ind == 1 && chkWIDecedentest.Checked == false)
            {
                mtblErrors.Rows.Add(new object[] { "Please check Decedent’s estate", "C" });
                errproSTWI.SetError(chkWIDecedentest, mtblErrors.Rows[mtblErrors.Rows.Count - 1]["ErrMessage"].ToString());
                mblnErrFlag = true;
            }

            // The dialog appears only for a full "ALL" check with at least one error row;
            // single-field checks leave their marks on the controls and show no dialog.
            if (mblnErrFlag == true && mtblErrors.Rows.Count > 0 && strCheckName == "ALL")
            {
                // The flag is cleared before the dialog, so the Leave-verify handlers go on
                // validating after it closes.
                mblnIsBlockValidation = false;
                // Name.Substring(5, ...) needs a control name of at least 5 characters, or it throws
                // ArgumentOutOfRangeException.
                valvaNix frmErrMsg = new valvaNix("WI".ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), mtblErrors);
                // The dialog is modal, so execution waits here until it closes; then its
                // mblnContinueWithErrors decides whether every error mark is reset.
                frmErrMsg.ShowDialog();
                if (frmErrMsg.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// Requests a refresh by moving lblRefundMeterEvent on the ancestor seven Parent levels up
        /// to (400, 23). Fewer ancestors or a missing label yields null, and the call then throws
        /// NullReferenceException.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Opens the scratch pad for the focused masked edit. mblnisScratchPad stays true for the
        /// whole handler, including both modal dialogs, and is reset at the end.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            mblnisScratchPad = true;

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIDate = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                // Only a masked edit whose sole right-side button has the key "SCRATCH" qualifies;
                // any other control falls through to the flag reset.
                if (txtIDate.ButtonsRight.Count == 1 && txtIDate.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Verifying and saving runs first, so the scratch pad opens only when
                    // mblnErrFlag is still false afterwards.
                    VerifyAndSaveCustomerInfo();

                    if (mblnErrFlag == false)
                    {
                        string strFormNo = "";
                        string strField = "";
                        string strValue = "";
                        string strCategory = "";
                        string strJALVOTIXPid = "";

                        // The button Tag must hold at least four '#'-separated parts: form number,
                        // field, value and category. For example, "A#B#C#D" gives form "A", field
                        // "B", value "C" and category "D", while fewer parts throw
                        // IndexOutOfRangeException.
                        string[] strAry = txtIDate.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });

                        strFormNo = strAry[0];
                        strField = strAry[1];
                        strValue = strAry[2];
                        strCategory = strAry[3];
                        strJALVOTIXPid = "1001";

                        frmZentaNexScratchPad fmScratch = new frmZentaNexScratchPad("WI", strFormNo, strField, strValue, strCategory, strJALVOTIXPid);
                        fmScratch.ShowDialog();

                        // After the dialog closes, a set gblnNeedToCallCalculation triggers the
                        // refresh request, and the stored values are then reloaded.
                        if (fmScratch.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }

            mblnisScratchPad = false;

        }

        /// <summary>
        /// Runs when a field is entered. A focused control that has a name uses its own Tag; a
        /// nameless one uses its parent's Tag.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpText = "";
            // Convert.ToString turns a null Tag into an empty string, so a named control without a
            // Tag ends with no help text and sends nothing.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpText = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpText = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strHelpText != "")
                {
                    // The field is written before the label moves, so it already holds "SHOWHELP#"
                    // plus the help text, for example "SHOWHELP#x", when the ancestor's label
                    // changes location.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP" + "#" + strHelpText;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }

        }

        /// <summary>
        /// Picks the help text the same way showHelpOnIndex does, then lists it in a modal help
        /// dialog.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpText = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpText = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpText = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strHelpText != "")
                {
                    DataTable dtHelpComboItem = new DataTable();
                    dtHelpComboItem.Columns.Add("FileName");

                    // A help text of "a#b#c" becomes three FileName rows, "a", "b" and "c", and
                    // text without '#' becomes one row. Split keeps empty parts, so "a##b" also
                    // adds an empty row.
                    if (strHelpText.IndexOf('#') != -1)
                    {
                        string[] strAry = strHelpText.Split(new char[] { '#' });
                        for (int i = 0; i < strAry.Length; i++)
                        {
                            dtHelpComboItem.Rows.Add(new object[] { strAry[i] });
                        }
                    }
                    else
                    {
                        dtHelpComboItem.Rows.Add(new object[] { strHelpText });
                    }

                    frmHelpShow frmHelp = new frmHelpShow("WI", dtHelpComboItem);
                    frmHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Scrolls by key only while the vertical scrollbar is visible: 50 pixels for PageUp,
        /// PageDown, Left and Right, and 5 pixels for Up and Down.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (this.GetScrollState(System.Windows.Forms.ScrollableControl.ScrollStateVScrollVisible) == true)
            {
                if (keyData == System.Windows.Forms.Keys.PageDown)
                {
                    // The AutoScrollPosition getter returns negative offsets, while the setter
                    // expects positive ones, hence the * -1 on X and Y. Example: Y = -100 with
                    // PageDown sets the position to 100 + 50 = 150.
                    this.AutoScrollPosition = new System.Drawing.Point(this.AutoScrollPosition.X * -1, (this.AutoScrollPosition.Y * -1) + 50);
                }
                else if (keyData == System.Windows.Forms.Keys.PageUp)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(this.AutoScrollPosition.X * -1, (this.AutoScrollPosition.Y * -1) - 50);
                }
                else if (keyData == System.Windows.Forms.Keys.Down)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(this.AutoScrollPosition.X * -1, (this.AutoScrollPosition.Y * -1) + 5);
                }
                else if (keyData == System.Windows.Forms.Keys.Up)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(this.AutoScrollPosition.X * -1, (this.AutoScrollPosition.Y * -1) - 5);
                }
                else if (keyData == System.Windows.Forms.Keys.Right)
                {
                    this.AutoScrollPosition = new System.Drawing.Point((this.AutoScrollPosition.X * -1) + 50, this.AutoScrollPosition.Y * -1);
                }
                else if (keyData == System.Windows.Forms.Keys.Left)
                {
                    this.AutoScrollPosition = new System.Drawing.Point((this.AutoScrollPosition.X * -1) - 50, this.AutoScrollPosition.Y * -1);
                }


                // The key is still passed to the base class after scrolling, so it also gets its
                // normal dialog-key handling.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        /// <summary>
        /// Fills city and state for txtWIdeadzip only; other names do nothing. The lookup here runs
        /// at any zip length, unlike in ValidateInputs, which requires 5 characters.
        /// </summary>
        private void AutoPullStateAndCity(string strControlName)
        {
            if (strControlName == "txtWIdeadzip")
            {
                DataTable dtblTemp = BraneNo.AutoPopulateByZipCode(txtWIdeadzip.Text.Trim());

                if (dtblTemp.Rows.Count > 0)
                {
                    txtWIdeadcity.Text = dtblTemp.Rows[0]["city"].ToString();
                    txtWIdeadcity.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTWI.SetError(txtWIdeadcity, "");
                    cboWIdeadst.Value = dtblTemp.Rows[0]["state"].ToString();
                    cboWIdeadst.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTWI.SetError(cboWIdeadst, "");
                }
            }
        }

        /// <summary>
        /// mblnisDropDownShowed records whether a combo's list is open; ComboMouseWheel uses it to
        /// widen the area where the wheel is allowed.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Keeps a wheel turn with the combo only when the pointer is over the combo or, with the
        /// list open, over an estimated list area below it. Otherwise focus moves to lblMainHead,
        /// away from the combo.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnUncheckItems = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboTemp = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            if (cboTemp.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnUncheckItems = false;
            }

            if (mblnisDropDownShowed)
            {
                int wd = cboTemp.DropDownListWidth;
                if (wd == 0)
                {
                    wd = cboTemp.Width;
                }
                // The list area starts just below the combo. It is DropDownListWidth wide (the
                // combo width when that is 0) and (Height − 2) × MaxDropDownItems tall; for
                // example, Height 22 and 8 items give 20 × 8 = 160 pixels.
                Rectangle rectcollection = new Rectangle(0, cboTemp.Height, wd, (cboTemp.Height - 2) * cboTemp.MaxDropDownItems);
                if (rectcollection.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnUncheckItems = false;
                }
            }

            if (blnUncheckItems)
            {
                this.lblMainHead.Focus();
            }

        }

        /// <summary>
        /// Marks the entered masked edit as active with a raised border and, if editable, a light
        /// yellow back colour, then selects all of its text.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            if (txtTemp.ReadOnly == false)
            {
                txtTemp.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            }
            txtTemp.SelectAll();

            if (txtTemp.InputMask.IndexOf("double") != -1 && txtTemp.Text.Trim() != "" && Convert.ToDouble(txtTemp.Text) == 0)
            {
                txtTemp.Text = "";
            }

            showHelpOnIndex();
        }

        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (txtTemp.ReadOnly == false)
            {
                txtTemp.Appearance.BackColor = System.Drawing.Color.White;
            }

            // A "double" field left empty or at zero shows its NullText instead.
            if (txtTemp.InputMask.IndexOf("double") != -1)
            {
                if (txtTemp.Text.Trim() == "")
                {
                    txtTemp.Text = txtTemp.NullText.Trim();
                }
                else if (txtTemp.Text.Trim() != "" && Convert.ToDouble(txtTemp.Text) == 0)
                {
                    txtTemp.Text = txtTemp.NullText.Trim();
                }
            }

            if (txtTemp.Name == "txtWImailzip")
            {
                AutoPullStateAndCity(txtTemp.Name);
            }
        }

        /// <summary>
        /// Works like AfterMaskedTextBoxLeave, except that txtWIdeadzip pulls city and state before
        /// the field is validated by name.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (txtTemp.ReadOnly == false)
            {
                txtTemp.Appearance.BackColor = System.Drawing.Color.White;
            }

            if (txtTemp.InputMask.IndexOf("double") != -1)
            {
                if (txtTemp.Text.Trim() == "")
                {
                    txtTemp.Text = txtTemp.NullText.Trim();
                }
                else if (txtTemp.Text.Trim() != "" && Convert.ToDouble(txtTemp.Text) == 0)
                {
                    txtTemp.Text = txtTemp.NullText.Trim();
                }
            }

            if (txtTemp.Name == "txtWIdeadzip")
            {
                AutoPullStateAndCity(txtTemp.Name);
            }

            // While mblnIsBlockValidation is set, per-field checks are skipped; ValidateInputs
            // clears it before showing its error dialog.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtTemp.Name);
            }
        }

        /// <summary>
        /// Raises the text editor's border, colours it light yellow and shows its help.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtTemp = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            txtTemp.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtTemp = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (txtTemp.ReadOnly == false)
            {
                txtTemp.Appearance.BackColor = System.Drawing.Color.White;
            }
        }
        /// <summary>
        /// Restores the text editor's look, then validates it by name unless validation is blocked.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtTemp = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;

            if (txtTemp.ReadOnly == false)
            {
                txtTemp.Appearance.BackColor = System.Drawing.Color.White;
            }

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtTemp.Name);
            }
        }

        /// <summary>
        /// Plain WinForms text boxes set BackColor directly, since they have no Appearance object.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            ((TextBox)sender).BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            ((TextBox)sender).BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Validates the plain text box by its Name. Its own rule runs only if that name is one
        /// ValidateInputs checks; any other name still runs the checks made on every call.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox txtTemp = (TextBox)sender;
            txtTemp.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtTemp.Name);
            }
        }

        /// <summary>
        /// Combos change only their border style on enter and leave; their back colour is set by
        /// validation alone.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
        }

        /// <summary>
        /// Validating a date combo by name runs just that part's check plus the combined date rule.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboTemp = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cboTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(cboTemp.Name);
            }
        }		

        /// <summary>
        /// The override variants change only the border, never the back colour, and clear a zero
        /// value only when the field is editable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;

            txtTemp.SelectAll();

            if (txtTemp.InputMask.IndexOf("double") != -1 && txtTemp.ReadOnly == false && txtTemp.Text.Trim() != "" && Convert.ToDouble(txtTemp.Text) == 0)
            {
                txtTemp.Text = "";
            }

            showHelpOnIndex();
        }   

        /// <summary>
        /// An editable "double" field left empty or at zero shows its NullText, as in the other
        /// Leave handlers.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;

            if (txtTemp.InputMask.IndexOf("double") != -1 && txtTemp.ReadOnly == false)
            {
                if (txtTemp.Text.Trim() == "")
                {
                    txtTemp.Text = txtTemp.NullText.Trim();
                }
                else if (txtTemp.Text.Trim() != "" && Convert.ToDouble(txtTemp.Text) == 0)
                {
                    txtTemp.Text = txtTemp.NullText.Trim();
                }

            }
        }   
   }
}
