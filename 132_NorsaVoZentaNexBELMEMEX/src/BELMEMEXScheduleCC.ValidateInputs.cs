/*
 * Validates the three month/day/year date groups and the probate-type choice on this schedule
 * control, and handles its help, scratch pad, scrolling, mouse-wheel and masked-textbox focus
 * behaviour. ValidateInputs clears each field's error mark, records failures in a local table,
 * marks the bad field with the error provider and the error colour, and sets the shared
 * mblnErrFlag. The scratch pad opens only when that flag is false after VerifyAndSaveCustomerInfo.
 * The control signals its host form by looking up a named label seven Parent levels up and moving
 * it to a fixed location. mblnisDropDownShowed, mblnisScratchPad and mblnIsBlockValidation carry
 * state between the event handlers.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.BELMEMEX
{
    public partial class BELMEMEXScheduleCC : UserControl
    {
        //This method is used to validate inputs
        private void ValidateInputs(string strCheckName)
        {
            // Each failure adds one row here, and the message just added is read back from the
            // last row so it can be shown on the field's error provider.
            DataTable dtbErrors = new DataTable();
            dtbErrors.Columns.Add("ErrMessage");
            dtbErrors.Columns.Add("ErrType");

            // The flag is cleared on every call, so it reflects only this run. Any single failure
            // below sets it back to true.
            mblnErrFlag = false;

            //DECEDENTS DATE OF DEATH
            
                cboWIdecedmon.Appearance.BackColor = Color.White;
                // All three parts of the date are cleared before any check, even when only one
                // combo is named. A part that passes no longer shows an old error.
                errproSTWI.SetError(cboWIdecedmon, "");
            
                cboWIdecedday.Appearance.BackColor = Color.White;
                errproSTWI.SetError(cboWIdecedday, "");
            
                cboWIdecedyear.Appearance.BackColor = Color.White;
                errproSTWI.SetError(cboWIdecedyear, "");

                // The clauses together are true whenever at least one of the three parts has text.
                // For example, month only, or all three filled, enter the block. Only a date left
                // fully blank skips validation, so the date is optional but must be complete once
                // started.
                if (cboWIdecedmon.Text.Trim() == "" && (cboWIdecedday.Text.Trim() != "" || cboWIdecedyear.Text.Trim() != "") ||
                    cboWIdecedday.Text.Trim() == "" && (cboWIdecedmon.Text.Trim() != "" || cboWIdecedyear.Text.Trim() != "") ||
                    cboWIdecedyear.Text.Trim() == "" && (cboWIdecedday.Text.Trim() != "" || cboWIdecedmon.Text.Trim() != "") ||
                    (cboWIdecedyear.Text.Trim() != "" && cboWIdecedday.Text.Trim() != "" && cboWIdecedmon.Text.Trim() != ""))
                {
                    int intDay = 0, intMonth = 0, intYear = 0;

                    // The per-part checks run only for "ALL" or for the combo whose name was
                    // passed. The whole-date check further down runs in either case.
                    if (strCheckName == "ALL" || strCheckName == "cboWIdecedmon")
                    {
                        cboWIdecedmon.Appearance.BackColor = Color.White;
                        errproSTWI.SetError(cboWIdecedmon, "");

                        // Index 0 is treated as "no choice", so a real month must have index 1 or
                        // higher.
                        if (cboWIdecedmon.SelectedIndex < 1)
                        {
                            dtbErrors.Rows.Add(new object[] { BraneNo.getErrorMessage("MonthErr"), "C" });
                            // The message shown on the field is the one just added, taken from the
                            // last row of the table.
                            errproSTWI.SetError(cboWIdecedmon, dtbErrors.Rows[dtbErrors.Rows.Count - 1]["ErrMessage"].ToString());
                            cboWIdecedmon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "cboWIdecedday")
                    {
                        cboWIdecedday.Appearance.BackColor = Color.White;
                        errproSTWI.SetError(cboWIdecedday, "");

                        if (cboWIdecedday.SelectedIndex < 1)
                        {
                            dtbErrors.Rows.Add(new object[] { BraneNo.getErrorMessage("DayErr"), "C" });
                            errproSTWI.SetError(cboWIdecedday, dtbErrors.Rows[dtbErrors.Rows.Count - 1]["ErrMessage"].ToString());
                            cboWIdecedday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "cboWIdecedyear")
                    {
                        cboWIdecedyear.Appearance.BackColor = Color.White;
                        errproSTWI.SetError(cboWIdecedyear, "");

                        if (cboWIdecedyear.SelectedIndex < 1)
                        {
                            dtbErrors.Rows.Add(new object[] { BraneNo.getErrorMessage("YearErr"), "C" });
                            errproSTWI.SetError(cboWIdecedyear, dtbErrors.Rows[dtbErrors.Rows.Count - 1]["ErrMessage"].ToString());
                            cboWIdecedyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                            mblnErrFlag = true;
                        }
                    }
                    // A part with no real selection stays 0 and is passed to IsValidDate as 0. For
                    // example, March chosen with the day left at index 0 passes month 3 and day 0.
                    intDay = 0;
                    intMonth = 0;
                    intYear = 0;

                    if (cboWIdecedmon.SelectedIndex > 0)
                        intMonth = NorsaVo.TalviRel.BraneNo.FormatInt(cboWIdecedmon.Value.ToString());

                    if (cboWIdecedday.SelectedIndex > 0)
                        intDay = BraneNo.FormatInt(cboWIdecedday.Value.ToString());

                    if (cboWIdecedyear.SelectedIndex > 0)
                        intYear = BraneNo.FormatInt(cboWIdecedyear.Value.ToString());

                    // A result of 0 counts as an invalid date. The message goes on the year combo,
                    // and all three parts are coloured.
                    if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                    {
                        dtbErrors.Rows.Add(new object[] { BraneNo.getErrorMessage("DateErr"), "C" });
                        errproSTWI.SetError(cboWIdecedyear, dtbErrors.Rows[dtbErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        cboWIdecedmon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboWIdecedday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboWIdecedyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                        mblnErrFlag = true;
                    }
                }

            //DATE ESTATE OPENED

                cboWIFiledmon.Appearance.BackColor = Color.White;
                // This group repeats the date-of-death rules for the estate-opened date: clear all
                // three parts, then check them only when at least one has text.
                errproSTWI.SetError(cboWIFiledmon, "");

                cboWIFiledday.Appearance.BackColor = Color.White;
                errproSTWI.SetError(cboWIFiledday, "");

                cboWIFiledyear.Appearance.BackColor = Color.White;
                errproSTWI.SetError(cboWIFiledyear, "");

                // The condition is true unless all three parts are blank, so a partial date is
                // flagged part by part.
                if (cboWIFiledmon.Text.Trim() == "" && (cboWIFiledday.Text.Trim() != "" || cboWIFiledyear.Text.Trim() != "") ||
                    cboWIFiledday.Text.Trim() == "" && (cboWIFiledmon.Text.Trim() != "" || cboWIFiledyear.Text.Trim() != "") ||
                    cboWIFiledyear.Text.Trim() == "" && (cboWIFiledday.Text.Trim() != "" || cboWIFiledmon.Text.Trim() != "") ||
                    (cboWIFiledyear.Text.Trim() != "" && cboWIFiledday.Text.Trim() != "" && cboWIFiledmon.Text.Trim() != ""))
                {
                    int intDay = 0, intMonth = 0, intYear = 0;

                    if (strCheckName == "ALL" || strCheckName == "cboWIFiledmon")
                    {
                        cboWIFiledmon.Appearance.BackColor = Color.White;
                        errproSTWI.SetError(cboWIFiledmon, "");

                        if (cboWIFiledmon.SelectedIndex < 1)
                        {
                            dtbErrors.Rows.Add(new object[] { BraneNo.getErrorMessage("MonthErr"), "C" });
                            errproSTWI.SetError(cboWIFiledmon, dtbErrors.Rows[dtbErrors.Rows.Count - 1]["ErrMessage"].ToString());
                            cboWIFiledmon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "cboWIFiledday")
                    {
                        cboWIFiledday.Appearance.BackColor = Color.White;
                        errproSTWI.SetError(cboWIFiledday, "");

                        if (cboWIFiledday.SelectedIndex < 1)
                        {
                            dtbErrors.Rows.Add(new object[] { BraneNo.getErrorMessage("DayErr"), "C" });
                            errproSTWI.SetError(cboWIFiledday, dtbErrors.Rows[dtbErrors.Rows.Count - 1]["ErrMessage"].ToString());
                            cboWIFiledday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "cboWIFiledyear")
                    {
                        cboWIFiledyear.Appearance.BackColor = Color.White;
                        errproSTWI.SetError(cboWIFiledyear, "");

                        if (cboWIFiledyear.SelectedIndex < 1)
                        {
                            dtbErrors.Rows.Add(new object[] { BraneNo.getErrorMessage("YearErr"), "C" });
                            errproSTWI.SetError(cboWIFiledyear, dtbErrors.Rows[dtbErrors.Rows.Count - 1]["ErrMessage"].ToString());
                            cboWIFiledyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                            mblnErrFlag = true;
                        }
                    }
                    intDay = 0;
                    intMonth = 0;
                    intYear = 0;

                    if (cboWIFiledmon.SelectedIndex > 0)
                        intMonth = NorsaVo.TalviRel.BraneNo.FormatInt(cboWIFiledmon.Value.ToString());

                    if (cboWIFiledday.SelectedIndex > 0)
                        intDay = BraneNo.FormatInt(cboWIFiledday.Value.ToString());

                    if (cboWIFiledyear.SelectedIndex > 0)
                        intYear = BraneNo.FormatInt(cboWIFiledyear.Value.ToString());

                    // The same whole-date check as above, with the error attached to the year
                    // combo of this group.
                    if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                    {
                        dtbErrors.Rows.Add(new object[] { BraneNo.getErrorMessage("DateErr"), "C" });
                        errproSTWI.SetError(cboWIFiledyear, dtbErrors.Rows[dtbErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        cboWIFiledmon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboWIFiledday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboWIFiledyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                        mblnErrFlag = true;
                    }
                }

            //DATE PROCEEDING CLOSED

                cboWIFiledmon1.Appearance.BackColor = Color.White;
                errproSTWI.SetError(cboWIFiledmon1, "");

                cboWIFiledday1.Appearance.BackColor = Color.White;
                errproSTWI.SetError(cboWIFiledday1, "");

                cboWIFiledyear1.Appearance.BackColor = Color.White;
                errproSTWI.SetError(cboWIFiledyear1, "");

                // The proceeding-closed group follows the same rules. Its combo names end in 1,
                // and those names are what a caller must pass to check a single part.
                if (cboWIFiledmon1.Text.Trim() == "" && (cboWIFiledday1.Text.Trim() != "" || cboWIFiledyear1.Text.Trim() != "") ||
                    cboWIFiledday1.Text.Trim() == "" && (cboWIFiledmon1.Text.Trim() != "" || cboWIFiledyear1.Text.Trim() != "") ||
                    cboWIFiledyear1.Text.Trim() == "" && (cboWIFiledday1.Text.Trim() != "" || cboWIFiledmon1.Text.Trim() != "") ||
                    (cboWIFiledyear1.Text.Trim() != "" && cboWIFiledday1.Text.Trim() != "" && cboWIFiledmon1.Text.Trim() != ""))
                {
                    int intDay = 0, intMonth = 0, intYear = 0;

                    if (strCheckName == "ALL" || strCheckName == "cboWIFiledmon1")
                    {
                        cboWIFiledmon1.Appearance.BackColor = Color.White;
                        errproSTWI.SetError(cboWIFiledmon1, "");

                        if (cboWIFiledmon1.SelectedIndex < 1)
                        {
                            dtbErrors.Rows.Add(new object[] { BraneNo.getErrorMessage("MonthErr"), "C" });
                            errproSTWI.SetError(cboWIFiledmon1, dtbErrors.Rows[dtbErrors.Rows.Count - 1]["ErrMessage"].ToString());
                            cboWIFiledmon1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "cboWIFiledday1")
                    {
                        cboWIFiledday1.Appearance.BackColor = Color.White;
                        errproSTWI.SetError(cboWIFiledday1, "");

                        if (cboWIFiledday1.SelectedIndex < 1)
                        {
                            dtbErrors.Rows.Add(new object[] { BraneNo.getErrorMessage("DayErr"), "C" });
                            errproSTWI.SetError(cboWIFiledday1, dtbErrors.Rows[dtbErrors.Rows.Count - 1]["ErrMessage"].ToString());
                            cboWIFiledday1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "cboWIFiledyear1")
                    {
                        cboWIFiledyear1.Appearance.BackColor = Color.White;
                        errproSTWI.SetError(cboWIFiledyear1, "");

                        if (cboWIFiledyear1.SelectedIndex < 1)
                        {
                            dtbErrors.Rows.Add(new object[] { BraneNo.getErrorMessage("YearErr"), "C" });
                            errproSTWI.SetError(cboWIFiledyear1, dtbErrors.Rows[dtbErrors.Rows.Count - 1]["ErrMessage"].ToString());
                            cboWIFiledyear1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                            mblnErrFlag = true;
                        }
                    }
                    intDay = 0;
                    intMonth = 0;
                    intYear = 0;

                    if (cboWIFiledmon1.SelectedIndex > 0)
                        intMonth = NorsaVo.TalviRel.BraneNo.FormatInt(cboWIFiledmon1.Value.ToString());

                    if (cboWIFiledday1.SelectedIndex > 0)
                        intDay = BraneNo.FormatInt(cboWIFiledday1.Value.ToString());

                    if (cboWIFiledyear1.SelectedIndex > 0)
                        intYear = BraneNo.FormatInt(cboWIFiledyear1.Value.ToString());

                    if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                    {
                        dtbErrors.Rows.Add(new object[] { BraneNo.getErrorMessage("DateErr"), "C" });
                        errproSTWI.SetError(cboWIFiledyear1, dtbErrors.Rows[dtbErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        cboWIFiledmon1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboWIFiledday1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboWIFiledyear1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                        mblnErrFlag = true;
                    }
                }

            //OTHER TYPE OF ESTATE

                txtWIotherdesc.Appearance.BackColor = Color.White;
                errproSTWI.SetError(txtWIotherdesc, "");

                // At least one of the three probate-type boxes must be checked. The error is shown
                // on the description box because no checkbox carries an error mark.
                if (!chkWIFormal.Checked && !chkWIinFormal.Checked && !chkWIOther.Checked)
                {
                    dtbErrors.Rows.Add(new object[] { "Select any one of the type of probate", "C" });
                    errproSTWI.SetError(txtWIotherdesc, dtbErrors.Rows[dtbErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    txtWIotherdesc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                    mblnErrFlag = true;
                }
                // This case can only occur when Other is checked, so it never overlaps the case
                // above. When it fires, it is the only error on the description box.
                if (chkWIOther.Checked && txtWIotherdesc.Text.Trim() == "")
                {
                    dtbErrors.Rows.Add(new object[] { "Enter other type of probate", "C" });
                    errproSTWI.SetError(txtWIotherdesc, dtbErrors.Rows[dtbErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    txtWIotherdesc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                    mblnErrFlag = true;
                }
        }

        //This method will set the location of refund meter event after any values are changed in the screen
        //This event will be used in the Parentform Master for calculating latest refund meter amount
        private void CalculateRefundMeter()
        {          
            // The lookup walks exactly seven Parent levels to the container holding the label. The
            // label's Location change is the signal the host form uses to recalculate the refund
            // meter. Controls[...] yields null if no control has that name.
            Control ctrlMDIStorage = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"];
            ctrlMDIStorage.Location = new Point(400, 23);
        }

        //This method will capture the parameters for scratchpad form and load the scratch form to input value
        private void fnScratchPadValue(Object sender, System.EventArgs e)
        {
            // The flag is set for the whole time the scratch pad is being handled and is cleared
            // at the end of the method.
            mblnisScratchPad = true;

            // Only masked edit controls are handled. The type name is compared by suffix rather
            // than with a cast test.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtScratch = ((UltraMaskedEdit)(this.ActiveControl));

                // A scratch pad applies only to a masked edit with exactly one right-side button
                // whose key is "SCRATCH".
                if (txtScratch.ButtonsRight.Count == 1 &&
                    txtScratch.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();

                    if (mblnErrFlag == false)
                    {
                        string strControlname = "", strFormname = "", strContentsCCPage = "", strMeterEventCode = "", strPreviousCCValue = "";

                        // The button's Tag holds '#'-separated fields in the order control name,
                        // form name, contents page, meter event code. It needs at least four parts
                        // or the indexing below fails.
                        string[] strScratchDetails = txtScratch.ButtonsRight[0].Tag.ToString().Split('#');

                        strControlname = strScratchDetails[0];
                        strFormname = strScratchDetails[1];
                        strContentsCCPage = strScratchDetails[2];
                        strMeterEventCode = strScratchDetails[3];
                        // This value is passed to the scratch pad constructor as the previous
                        // value in every case.
                        strPreviousCCValue = "1001";

                        frmZentaNexScratchPad myChildScratchPad = new frmZentaNexScratchPad("WI", strControlname, strFormname, strContentsCCPage, strMeterEventCode, strPreviousCCValue);

                        // The dialog is modal, so the code below runs only after the user closes
                        // the scratch pad.
                        myChildScratchPad.ShowDialog();

                        // The scratch pad reports through this field whether its values changed.
                        // Only then is the host signalled and the stored values reloaded into this
                        // control.
                        if (myChildScratchPad.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();              
                            LoadStoredValues();                       
                        }
                        // The dialog is disposed explicitly after its result field has been read.
                        myChildScratchPad.Dispose();
                    }
                }
            }
            // This reset runs whether or not a scratch pad was shown.
            mblnisScratchPad = false;
        }

        /// <summary>
        /// Asks the host form to show help for the focused control. It builds a "SHOWHELP#id"
        /// request in a shared global, then moves the host's initialize label as the signal.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpID = "";

            // The help id comes from the focused control's Tag when the control has a name.
            // Otherwise it comes from the parent's Tag, which covers unnamed inner parts of
            // composite editors.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // Convert.ToString turns a null Tag into an empty string, so a named control
                // without a Tag requests no help.
                if (this.ActiveControl.Name != "")
                    strHelpID = Convert.ToString(this.ActiveControl.Tag).Trim();

                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpID = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpID != "")
                {
                    // For example, a Tag of "abc" stores "SHOWHELP#abc" for the host to read once
                    // it sees the label move.
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP" + "#" + strHelpID;

                    Control ctrlMDIStorage = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"];
                    ctrlMDIStorage.Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Opens the help viewer from the context menu. It picks the help id the same way as
        /// showHelpOnIndex, but shows the viewer directly instead of signalling the host.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(Object sender, System.EventArgs e)
        {
            string strHelpID = "";

            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                    strHelpID = Convert.ToString(this.ActiveControl.Tag).Trim();

                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpID = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpID != "")
                {
                    DataTable dtbHelpFiles = new DataTable();
                    dtbHelpFiles.Columns.Add("FileName");

                    // A Tag may list several help files separated by '#'. Each becomes one row, so
                    // "a#b" gives rows "a" and "b", and a trailing '#' adds an empty row.
                    if (strHelpID.IndexOf('#') != -1)
                    {
                        string[] strArrHelpFile = strHelpID.Split('#');

                        for (int intLoop = 0; intLoop < strArrHelpFile.Length; intLoop++)
                        {
                            dtbHelpFiles.Rows.Add(new object[] { strArrHelpFile[intLoop] });
                        }
                    }
                    else
                    {
                        dtbHelpFiles.Rows.Add(new object[] { strHelpID });
                    }

                    // The viewer is modal and receives the file list as a one-column table.
                    NorsaVo.TalviRel.frmHelpShow myforHelp = new TalviRel.frmHelpShow("WI", dtbHelpFiles);
                    myforHelp.ShowDialog();
                    myforHelp.Dispose();

                }//end of if (strHelpID != "") 
            }
        }

        #region Methods used for Scroll Bar

        /// <summary>
        /// While the vertical scroll bar is shown, Page Down/Up scroll the view by 50 pixels, the
        /// Up/Down arrows by 5, and the Left/Right arrows by 50 horizontally.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Keys scroll the view only when the vertical scroll bar is shown. Otherwise they go
            // straight to the base class.
            if (this.GetScrollState(ScrollStateVScrollVisible) == true)
            {
                // AutoScrollPosition reads back as negative offsets but is set with positive ones,
                // so each value is negated before the step is added. For example, a view scrolled
                // 120 pixels down reads Y = -120, and Page Down sets Y to 170.
                if (keyData == Keys.Next)
                    this.AutoScrollPosition = new Point((this.AutoScrollPosition.X * -1), ((this.AutoScrollPosition.Y * -1) + 50));

                else if (keyData == Keys.Prior)
                    this.AutoScrollPosition = new Point((this.AutoScrollPosition.X * -1), ((this.AutoScrollPosition.Y * -1) - 50));

                else if (keyData == Keys.Down)
                    this.AutoScrollPosition = new Point((this.AutoScrollPosition.X * -1), ((this.AutoScrollPosition.Y * -1) + 5));

                else if (keyData == Keys.Up)
                    this.AutoScrollPosition = new Point((this.AutoScrollPosition.X * -1), ((this.AutoScrollPosition.Y * -1) - 5));

                else if (keyData == Keys.Right)
                    this.AutoScrollPosition = new Point(((this.AutoScrollPosition.X * -1) + 50), (this.AutoScrollPosition.Y * -1));

                else if (keyData == Keys.Left)
                    this.AutoScrollPosition = new Point(((this.AutoScrollPosition.X * -1) - 50), (this.AutoScrollPosition.Y * -1));

                // The key is still passed to the base class after scrolling, so its normal dialog
                // handling also takes place.
                return base.ProcessDialogKey(keyData);
            }
            else
                return base.ProcessDialogKey(keyData);
        }

        #endregion

        #region Methods used for Control Events

        /// <summary>
        /// Records that a combo's list is open, so ComboMouseWheel treats the area below the combo
        /// as part of the combo.
        /// </summary>
        private void ComboAfterDropDown(Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        /// <summary>
        /// Clears the open-list flag when the list closes.
        /// </summary>
        private void ComboAfterCloseUp(Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        //This method will grab the focus when the user rolls mouse wheel in the controls
        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool blnIsGrabFocus = true;

            UltraComboEditor MyCombo = ((UltraComboEditor)(sender));

            // e.Location is relative to the combo, so a wheel event over the combo's own rectangle
            // leaves focus where it is.
            if (MyCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
                blnIsGrabFocus = false;

            if (mblnisDropDownShowed == true)
            {
                // The list is assumed to use the combo's width unless DropDownListWidth gives one.
                int intXFactor = MyCombo.DropDownListWidth;

                if (intXFactor == 0)
                    intXFactor = MyCombo.Width;

                // The open list's area is estimated below the combo as (Height - 2) pixels per
                // visible item. For example, Height 22 with 8 items gives a 160-pixel-tall area
                // starting at y = 22.
                Rectangle rectDropDownArea = new Rectangle(0, MyCombo.Height, intXFactor, (MyCombo.Height - 2) * MyCombo.MaxDropDownItems);

                if (rectDropDownArea.Contains(new Rectangle(e.Location, new Size(1, 1))))
                    blnIsGrabFocus = false;
            }

            // A wheel event outside the combo and outside its open list moves focus to the heading
            // label, away from the combo.
            if (blnIsGrabFocus == true)
                lblMainHead.Focus();

        }

        //This method will activate hand cursor and select the text in the textbox 
        //after entering the control and will change it to black on leaving the control 
        private void AfterMaskedTextBoxEnter(Object sender, System.EventArgs e)
        {
            UltraMaskedEdit MyTextbox = ((UltraMaskedEdit)(sender));
            // Entering an editable box gives it an inset border and a highlight colour. The leave
            // handlers restore the solid border and white.
            MyTextbox.BorderStyle = UIElementBorderStyle.InsetSoft;

            if (MyTextbox.ReadOnly == false)
                MyTextbox.Appearance.BackColor = Color.LightGoldenrodYellow;

            // The text is selected before a zero is cleared below, so typing replaces the whole
            // value.
            MyTextbox.SelectAll();

            // For masks containing "double", a value equal to 0 such as "0.00" is blanked so the
            // user starts from an empty field.
            if ((((MyTextbox.InputMask).IndexOf("double", 0) != -1) && MyTextbox.Text.Trim() != "" && Convert.ToDouble(MyTextbox.Text) == 0))
                MyTextbox.Text = "";

            // Entering a box also asks the host to show help for it.
            showHelpOnIndex();

        }

        private void AfterMaskedTextBoxLeave(Object sender, System.EventArgs e)
        {
            UltraMaskedEdit MyTextbox = ((UltraMaskedEdit)(sender));

            MyTextbox.BorderStyle = UIElementBorderStyle.Solid;

            if (MyTextbox.ReadOnly == false)
                MyTextbox.Appearance.BackColor = Color.White;

            // On leaving a double-masked box, an empty or zero value is replaced with the
            // control's trimmed NullText, the reverse of the clearing done on enter.
            if (((MyTextbox.InputMask).IndexOf("double", 0) != -1))
            {
                if (MyTextbox.Text.Trim() == "")
                {
                    MyTextbox.Text = MyTextbox.NullText.Trim();
                }
                else if (MyTextbox.Text.Trim() != "" && Convert.ToDouble(MyTextbox.Text) == 0)
                    MyTextbox.Text = MyTextbox.NullText.Trim();
            }
        }

        //This method will activate hand cursor and select the text in the textbox 
        //after entering the control and will change it to black on leaving the control 
        //It will call the validation after the leaving the control only if the  mblnIsBlockValidation is false
        private void AfterMaskedTextBoxLeaveVerify(Object sender, System.EventArgs e)
        {
            UltraMaskedEdit MyTextbox = ((UltraMaskedEdit)(sender));

            // This does the same as AfterMaskedTextBoxLeave and then runs validation.
            MyTextbox.BorderStyle = UIElementBorderStyle.Solid;

            if (MyTextbox.ReadOnly == false)
                MyTextbox.Appearance.BackColor = Color.White;

            if (((MyTextbox.InputMask).IndexOf("double", 0) != -1))
            {
                if (MyTextbox.Text.Trim() == "")
                {
                    MyTextbox.Text = MyTextbox.NullText.Trim();
                }
                else if (MyTextbox.Text.Trim() != "" && Convert.ToDouble(MyTextbox.Text) == 0)
                    MyTextbox.Text = MyTextbox.NullText.Trim();
            }

            // The textbox name selects a per-part block in ValidateInputs only when it matches one
            // of the date combo names. Any other name still runs the whole-date and probate-type
            // checks and resets mblnErrFlag.
            if (mblnIsBlockValidation == false)
                ValidateInputs(MyTextbox.Name);
        }
        #endregion
    }
}
