/*
 * Checks and stores the screen's fields, and styles the editors while they are in use.
 * VerifyAndSaveCustomerInfo runs ValidateInputs over every field. Only when mblnErrFlag stays
 * false does it write the text boxes, combos, radio groups and checkboxes into two tables through
 * XMLFormConnect.XMLQuery, then call CalculateRefundMeter. The enter and leave handlers restyle
 * editors, blank zero amounts while editing and restore NullText afterwards. The Verify leave
 * variants rerun ValidateInputs for one field unless mblnIsBlockValidation is set. The scratch-pad
 * button saves first, and the help handlers read the focused control's Tag; flags such as
 * mblnErrFlag, mblnIsExceptionThrown and mblnisDropDownShowed carry state between these handlers.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using System.Windows.Forms;
namespace NorsaVo.ZentaNex.ObneDex
{
    public partial class RALDEREX4U : UserControl
    {
        /// <summary>
        /// This function is used to get the Calculations, saving the data based on the conditions , these data is stored in separate table for the same form 
        /// </summary>
        /// <defaultvalue></defaultvalue>
        /// <remarks></remarks>
        private void VerifyAndSaveCustomerInfo()
        {
            // Runs every check ("ALL"), which also shows the error list dialog when errors are
            // found; ValidateInputs resets mblnErrFlag to false first, so the flag read next
            // reflects only this pass.
            ValidateInputs("ALL"); // Validating Inputs
            // Nothing is written and the refund meter is not recalculated while any check failed,
            // for example a month chosen with no day.
            if (!mblnErrFlag)       // Checking for Error Flag
            {
                // The region name is set before each stage so the error dialog in the matching
                // catch reports which stage failed: these updates or the refund meter below.
                BraneNo.gstrRegionName = "RALDEREXUpdate";       // Assigning  REGION NAME
                try
                {
                    // Each column gets the control's text wrapped in single quotes; the statement
                    // carries no WHERE clause, so it applies to whatever rows wi_scorp_4u holds.
                    string strVal = "update wi_scorp_4u set";                             // Updating values to the form "S Corp 4U"
                    strVal = strVal + " wi_4u_lstyrsurcharge='" + txtWI4ulstyrsurcharge.Text + "'";
                    strVal = strVal + ",wi_4u_lstyrrefcdts='" + txtWI4ulstyrrefcdts.Text + "'";
                    // A radio group's Value is concatenated as is; a null Value adds nothing
                    // between the quotes.
                    strVal = strVal + ",wi_4u_lstreturn='" + rdoWI4ulstreturn.Value + "'";
                    strVal = strVal + ",wi_4u_esttaxsrchargeA='" + txtWI4uesttaxsrchargeA.Text + "'";
                    strVal = strVal + ",wi_4u_esttaxsrchargeB='" + txtWI4uesttaxsrchargeB.Text + "'";
                    strVal = strVal + ",wi_4u_esttaxsrchargeC='" + txtWI4uesttaxsrchargeC.Text + "'";
                    strVal = strVal + ",wi_4u_esttaxsrchargeD='" + txtWI4uesttaxsrchargeD.Text + "'";
                    strVal = strVal + ",wi_4u_latepaymentA='" + txtWI4ulatepaymentA.Text + "'";
                    strVal = strVal + ",wi_4u_latepaymentB='" + txtWI4ulatepaymentB.Text + "'";
                    strVal = strVal + ",wi_4u_latepaymentC='" + txtWI4ulatepaymentC.Text + "'";
                    strVal = strVal + ",wi_4u_latepaymentD='" + txtWI4ulatepaymentD.Text + "'";
                    strVal = strVal + ",wi_4u_crfwoverpayB='" + txtWI4ucrfwoverpayB.Text + "'";
                    strVal = strVal + ",wi_4u_crfwoverpayC='" + txtWI4ucrfwoverpayC.Text + "'";
                    strVal = strVal + ",wi_4u_crfwoverpayD='" + txtWI4ucrfwoverpayD.Text + "'";
                    strVal = strVal + ",wi_4u_noofdayscrybkA='" + txtWI4unoofdayscrybkA.Text + "'";
                    strVal = strVal + ",wi_4u_noofdayscrybkB='" + txtWI4unoofdayscrybkB.Text + "'";
                    strVal = strVal + ",wi_4u_noofdayscrybkC='" + txtWI4unoofdayscrybkC.Text + "'";
                    strVal = strVal + ",wi_4u_noofdayscrybkD='" + txtWI4unoofdayscrybkD.Text + "'";
                    strVal = strVal + ",wi_4u_noofdaysextdueA='" + txtWI4unoofdaysextdueA.Text + "'";
                    strVal = strVal + ",wi_4u_noofdaysextdueB='" + txtWI4unoofdaysextdueB.Text + "'";
                    strVal = strVal + ",wi_4u_noofdaysextdueC='" + txtWI4unoofdaysextdueC.Text + "'";
                    strVal = strVal + ",wi_4u_noofdaysextdueD='" + txtWI4unoofdaysextdueD.Text + "'";
                    // The part 2 fields are written even when chkWI4uunextended is clear;
                    // DynamicAllow has then reset them to their NullText, so that text is what is
                    // stored.
                    strVal = strVal + ",wi_part2_paymadeA='" + txtWIpart2paymadeA.Text + "'";
                    strVal = strVal + ",wi_part2_paymadeB='" + txtWIpart2paymadeB.Text + "'";
                    strVal = strVal + ",wi_part2_dateA='" + txtWIpart2dateA.Text + "'";
                    strVal = strVal + ",wi_part2_dateB='" + txtWIpart2dateB.Text + "'";
                    strVal = strVal + ",wi_part2_penalty='" + txtWIpart2penalty.Text + "'";
                    strVal = strVal + ",wi_part2_mon='" + cboWIpart2mon.Text + "'";
                    strVal = strVal + ",wi_part2_day='" + cboWIpart2day.Text + "'";
                    strVal = strVal + ",wi_part2_year='" + cboWIpart2year.Text + "'";
                    // Convert.ToInt16 turns the checkbox state into 1 when checked and 0 when not,
                    // stored quoted like the text fields.
                    strVal = strVal + ",wi_4u_unextended='" + Convert.ToInt16(chkWI4uunextended.Checked) + "'";
                    strVal = strVal + ",wi_4u_annualized='" + Convert.ToInt16(chkWI4uannualized.Checked) + "'";
                    strVal = strVal + ",wi_4u_extdueind='" + rdoWI4uextdueind.Value + "'";

                    // The first table is written here on its own, so if the second update below
                    // throws, this one has already been sent.
                    XMLFormConnect.XMLQuery(strVal);

                    strVal = "";
                    strVal = "update wi_scorp_annualized set";                          // Updating values to the form "S Corp Annualized"
                    // The annualized fields are written whatever chkWI4uannualized says; when it
                    // is clear they hold the NullText that DynamicAllow put in.
                    strVal = strVal + " wi_net_incomeA='" + txtWInetincomeA.Text + "'";
                    strVal = strVal + ",wi_net_incomeB='" + txtWInetincomeB.Text + "'";
                    strVal = strVal + ",wi_net_incomeC='" + txtWInetincomeC.Text + "'";
                    strVal = strVal + ",wi_net_incomeD='" + txtWInetincomeD.Text + "'";
                    strVal = strVal + ",wi_adjustmentsA='" + txtWIadjustmentsA.Text + "'";
                    strVal = strVal + ",wi_adjustmentsB='" + txtWIadjustmentsB.Text + "'";
                    strVal = strVal + ",wi_adjustmentsC='" + txtWIadjustmentsC.Text + "'";
                    strVal = strVal + ",wi_adjustmentsD='" + txtWIadjustmentsD.Text + "'";
                    strVal = strVal + ",wi_annual_nonrefcdtA='" + txtWIannualnonrefcdtA.Text + "'";
                    strVal = strVal + ",wi_annual_nonrefcdtB='" + txtWIannualnonrefcdtB.Text + "'";
                    strVal = strVal + ",wi_annual_nonrefcdtC='" + txtWIannualnonrefcdtC.Text + "'";
                    strVal = strVal + ",wi_annual_nonrefcdtD='" + txtWIannualnonrefcdtD.Text + "'";
                    strVal = strVal + ",wi_annual_recysurA='" + txtWIannualrecysurA.Text + "'";
                    strVal = strVal + ",wi_annual_recysurB='" + txtWIannualrecysurB.Text + "'";
                    strVal = strVal + ",wi_annual_recysurC='" + txtWIannualrecysurC.Text + "'";
                    strVal = strVal + ",wi_annual_recysurD='" + txtWIannualrecysurD.Text + "'";
                    strVal = strVal + ",wi_annual_refcdtA='" + txtWIannualrefcdtA.Text + "'";
                    strVal = strVal + ",wi_annual_refcdtB='" + txtWIannualrefcdtB.Text + "'";
                    strVal = strVal + ",wi_annual_refcdtC='" + txtWIannualrefcdtC.Text + "'";
                    strVal = strVal + ",wi_annual_refcdtD='" + txtWIannualrefcdtD.Text + "'";

                    XMLFormConnect.XMLQuery(strVal);
                }
                catch (Exception ex)
                {
                    // Shows the error details with control, region and file name, then disposes
                    // this screen; setting mblnErrFlag and returning keeps the refund meter from
                    // running and tells fnScratchPadValue not to open the scratch pad.
                    draveLia f = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    f.ShowDialog();
                    this.Dispose();
                    mblnErrFlag = true;
                    return;
                }
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    // Reached only after both updates went through.
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    // Unlike a save failure this leaves mblnErrFlag alone and raises
                    // mblnIsExceptionThrown instead, which fnScratchPadValue also checks before
                    // opening the scratch pad.
                    mblnIsExceptionThrown = true;
                    draveLia f = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    f.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// This function is used to validate inputs for Validating months and days yearslike thisis function is used to Validating the passed condition
        /// </summary>
        /// <defaultvalue></defaultvalue>
        /// <remarks></remarks>
        private void ValidateInputs(string strCheckName)
        {
            // Collects one row per failed check, message plus type, for the summary dialog shown
            // after an "ALL" pass.
            DataTable dtTempVali = new DataTable();// Creating a memeory table
            dtTempVali.Columns.Add("ErrMessage");
            dtTempVali.Columns.Add("ErrType");

            // strCheckName selects the per-combo checks: "ALL" runs all three, a combo's name runs
            // only that one, and any other name, such as a text box's, runs none of them.
            mblnErrFlag = false;     //Initially we assume all entered inputs are valid

            //Months and days years
            if (cboWIpart2mon.Text.Trim() != "" || cboWIpart2day.Text.Trim() != "" || cboWIpart2year.Text.Trim() != "") 
            {
                #region Validating all the input
                int intDay = 0;
                int intMon = 0;
                int intYear = 0;

                if (strCheckName == "ALL" || strCheckName == "cboWIpart2mon")
                {
                    cboWIpart2mon.Appearance.BackColor = Color.White;
                    errproSTWI.SetError(cboWIpart2mon, "");

                    // SelectedIndex below 1 covers both no selection (-1) and the first entry (0),
                    // so the first item never counts as a choice.
                    if (cboWIpart2mon.SelectedIndex < 1)
                    {
                        dtTempVali.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "C");
                        // The message just added, the table's last row, is also shown on the
                        // control's error provider icon.
                        errproSTWI.SetError(cboWIpart2mon, dtTempVali.Rows[dtTempVali.Rows.Count - 1]["ErrMessage"].ToString());
                        cboWIpart2mon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboWIpart2day")
                {
                    cboWIpart2day.Appearance.BackColor = Color.White;
                    errproSTWI.SetError(cboWIpart2day, "");

                    if (cboWIpart2day.SelectedIndex < 1)
                    {
                        dtTempVali.Rows.Add(BraneNo.getErrorMessage("DayErr"), "C");
                        errproSTWI.SetError(cboWIpart2day, dtTempVali.Rows[dtTempVali.Rows.Count - 1]["ErrMessage"].ToString());
                        cboWIpart2day.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboWIpart2year")
                {
                    cboWIpart2year.Appearance.BackColor = Color.White;
                    errproSTWI.SetError(cboWIpart2year, "");

                    if (cboWIpart2year.SelectedIndex < 1)
                    {
                        dtTempVali.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                        errproSTWI.SetError(cboWIpart2year, dtTempVali.Rows[dtTempVali.Rows.Count - 1]["ErrMessage"].ToString());
                        cboWIpart2year.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // The values are read again whatever strCheckName was, since the combined date
                // check below looks at all three combos.
                intDay = 0;
                intMon = 0;
                intYear = 0;

                // A combo without a real choice contributes 0, so a half-filled date reaches
                // IsValidDate with zeros in it.
                if (cboWIpart2mon.SelectedIndex > 0)
                {
                    intMon = BraneNo.FormatInt(cboWIpart2mon.Value.ToString());
                }
                if (cboWIpart2day.SelectedIndex > 0)
                {
                    intDay = BraneNo.FormatInt(cboWIpart2day.Value.ToString());
                }
                if (cboWIpart2year.SelectedIndex > 0)
                {
                    intYear = BraneNo.FormatInt(cboWIpart2year.Value.ToString());
                }
                // This check runs on every call that reaches this block, even when strCheckName
                // names a text box; its message hangs on the year combo while all three combos
                // take the error colour.
                if (BraneNo.IsValidDate(intYear, intMon, intDay) == 0)
                {
                    dtTempVali.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                    errproSTWI.SetError(cboWIpart2year, dtTempVali.Rows[dtTempVali.Rows.Count - 1]["ErrMessage"].ToString());
                    cboWIpart2mon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboWIpart2day.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboWIpart2year.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                #endregion
            }

            // The summary dialog appears only for a full "ALL" pass with at least one collected
            // row; per-field calls only mark controls.
            if (mblnErrFlag == true && dtTempVali.Rows.Count > 0 && strCheckName == "ALL")                //  Checking for Clicking on the Tab and Validate all the Data
            {
                // Clears mblnIsBlockValidation before the dialog, so the Verify leave handlers run
                // their per-field validation again afterwards.
                mblnIsBlockValidation = false;
                // The form name passed is "WI" plus this control's Name from index 8 on; a Name of
                // "RALDEREX4U" would give "WI4U", and a Name shorter than eight characters makes
                // Substring throw.
                valvaNix jalriFenFormError = new valvaNix("WI".ToString(), ("WI" + this.Name.Substring(8)).ToString(), dtTempVali);
                jalriFenFormError.ShowDialog();
                // Continuing with errors only calls ResetAllErrProMsgs; this method does not clear
                // mblnErrFlag itself.
                if (jalriFenFormError.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// This function is used to calculate Refund Meter
        /// </summary>

        private void CalculateRefundMeter()
        {
            //Refund Meter
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);        // Refund Meter Calculation
        }

        /// <summary>
        /// Handles the scratch-pad button of an amount box: it saves the screen first so the
        /// scratch pad works on stored values, and opens the pad only after a save with no
        /// validation error and no exception.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // mblnisScratchPad stays true for the whole call, including the save and the dialog,
            // and is put back to false at the end.
            mblnisScratchPad = true;
            // Matching on the type name's ending accepts UltraMaskedEdit and any type whose name
            // ends the same way; other active controls are ignored.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                UltraMaskedEdit temControl = (UltraMaskedEdit)this.ActiveControl;  // Converting Object to UltraMask Edit
                // Only an editor with exactly one right-hand button keyed "SCRATCH" opens the pad.
                if (temControl.ButtonsRight.Count == 1 && temControl.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag && !mblnIsExceptionThrown)
                    {
                        string strFormID = "";
                        string strLineID = "";
                        string strFormLinks = "";
                        string strLinkFormID = "";
                        string strLinkLineID = "";
 
                        // The button's Tag holds '#'-separated parts read by position: part 0 is
                        // the form id, 1 the line id, 2 the form links and 3 the linked form id,
                        // so a Tag like "A#B#C#D" gives A, B, C and D, and fewer than four parts
                        // throws IndexOutOfRangeException.
                        strFormID = temControl.ButtonsRight[0].Tag.ToString().Split('#')[0];
                        strLineID = temControl.ButtonsRight[0].Tag.ToString().Split('#')[1];
                        strFormLinks = temControl.ButtonsRight[0].Tag.ToString().Split('#')[2];
                        strLinkFormID = temControl.ButtonsRight[0].Tag.ToString().Split('#')[3];
                        strLinkLineID = "1001";
                        frmZentaNexScratchPad jalriFenScratchPad = new frmZentaNexScratchPad("WI", strFormID, strLineID, strFormLinks, strLinkFormID,strLinkLineID);
                        jalriFenScratchPad.ShowDialog();
                        // When the pad reports a change, the refund meter is recalculated and
                        // LoadStoredValues reloads the screen, so edits made in the pad show up
                        // here.
                        if (jalriFenScratchPad.gblnNeedToCallCalculation)   // Checking for gblnNeedToCallCalculation
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                        // A form shown with ShowDialog is not disposed on close, so it is disposed
                        // here once its flag has been read.
                        jalriFenScratchPad.Dispose();
                    }
                }
            }
            mblnisScratchPad = false;
        }

        /// <summary>
        /// This function is used to showhelp on index
        /// </summary>
        private void showHelpOnIndex()
        {
            // Finds the help path for the focused control and hands it on through
            // gstrPRONextUserCtrlName and a label moved on the seventh ancestor.
            string strHelpFilePath = "";            // Initialize String String Variable
            if (this.ActiveControl.Tag != null || (this.ActiveControl.Parent.Tag != null))      //  Checking for Tag values
            {

                // A named control uses its own Tag even if that is null; Convert.ToString turns a
                // null Tag into an empty string, so no help follows and the parent's Tag is not
                // consulted.
                if (this.ActiveControl.Name != "")       // Reads activeControl Name
                {
                    strHelpFilePath = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if ((this.ActiveControl.Parent.Tag).ToString().Trim() != "")    //Reads Controls
                {
                    // Only an unnamed control falls back to its parent's Tag; the test above calls
                    // ToString on that Tag directly, so this branch needs it to be set.
                    strHelpFilePath = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpFilePath != "")
                {
                    // The path is passed with a "SHOWHELP#" prefix; for a Tag "a#b" the value
                    // becomes "SHOWHELP#a#b".
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpFilePath;
                    // Like CalculateRefundMeter, this reaches the seventh ancestor and sets the
                    // Location of a child found by name; if the hierarchy is shallower or lacks
                    // lblIntializeEvent, the null result throws NullReferenceException.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Opens the help window for the focused control, resolving its help path the same way as
        /// showHelpOnIndex.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFilePath = "";            // Initialize String String Variable

            if (this.ActiveControl.Tag != null || (this.ActiveControl.Parent.Tag != null))      //  Checking for Tag values
            {
                if (this.ActiveControl.Name != "")       // Reads activeControl Name
                {
                    strHelpFilePath = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if ((this.ActiveControl.Parent.Tag).ToString().Trim() != "")    //Reads Controls
                {
                    strHelpFilePath = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strHelpFilePath != "")
                {
                    string strFormCode = "WI";

                    DataTable dtHelpFile = new DataTable();
                    dtHelpFile.Columns.Add("FileName");

                    // Each '#'-separated piece becomes one row of the FileName table: "a#b" gives
                    // two rows, and empty pieces are kept, so "a#" gives "a" and an empty row.
                    if (strHelpFilePath.IndexOf('#') != -1)      // Checking for strHelpFilePath
                    {
                        string[] strSplitContol = strHelpFilePath.Split('#');
                        for (int intCnt = 0; intCnt < strSplitContol.Length; intCnt++)
                        {
                            dtHelpFile.Rows.Add(strSplitContol[intCnt]);
                        }
                    }
                    else
                    {
                        dtHelpFile.Rows.Add(strHelpFilePath);
                    }
                    frmHelpShow helpShow = new frmHelpShow(strFormCode, dtHelpFile);
                    helpShow.ShowDialog();
                }
            }
        }
        /// <summary>
        /// With a vertical scroll bar showing, Page Down and Page Up scroll 50 pixels, Down and Up
        /// 5, and Right and Left 50 horizontally; without one the key goes straight to the base
        /// class.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (this.GetScrollState(ScrollableControl.ScrollStateVScrollVisible))
            {
                if (keyData == Keys.Next)
                {
                    // AutoScrollPosition reads back negative offsets but is set with positive
                    // ones, so each coordinate is negated first: scrolled 100 down, Y reads -100
                    // and Page Down sets 150.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) - 50);
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) - 5);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new Point((-this.AutoScrollPosition.X) + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point((-this.AutoScrollPosition.X) - 50, -this.AutoScrollPosition.Y);
                }
                // The key still goes to the base class, so its usual dialog handling follows the
                // scroll.
                return base.ProcessDialogKey(keyData);
            }
            else
                return base.ProcessDialogKey(keyData);
        }
        /// <summary>
        /// Both checkbox clicks rerun DynamicAllow, which enables or clears the matching group.
        /// </summary>
        private void chkWI4uunextended_Click(object sender, EventArgs e)
        {
            DynamicAllow();
        }
        private void chkWI4uannualized_Click(object sender, EventArgs e)
        {
            DynamicAllow();
        }

        /// <summary>
        /// This function is used to Establish Dynamic allowences
        /// </summary>
        private void DynamicAllow()
        {
            // Clears all error marks first, since the fields they point at may be reset below.
            ResetAllErrProMsgs();
            #region EstablishDynamicAllowences
            if (chkWI4uunextended.Checked == true)
            {
                gbxWIunextended.Enabled = true;
            }
            else
            {
                // Unchecking resets every part 2 field, date combos included, to its NullText
                // before disabling the group, so VerifyAndSaveCustomerInfo stores those values and
                // not what was typed earlier.
                txtWIpart2paymadeA.Text = txtWIpart2paymadeA.NullText;
                txtWIpart2paymadeB.Text = txtWIpart2paymadeB.NullText;
                txtWIpart2dateA.Text = txtWIpart2dateA.NullText;
                txtWIpart2dateB.Text = txtWIpart2dateB.NullText;
                txtWIpart2penalty.Text = txtWIpart2penalty.NullText;
                cboWIpart2mon.Text = cboWIpart2mon.NullText;
                cboWIpart2day.Text = cboWIpart2day.NullText;
                cboWIpart2year.Text = cboWIpart2year.NullText;
                gbxWIunextended.Enabled = false;

            }
            if (chkWI4uannualized.Checked == true)
            {
                gbxWIAnnualized.Enabled = true;
            }
            else
            {
                // The annualized group is reset and disabled the same way when chkWI4uannualized
                // is clear.
                txtWInetincomeA.Text = txtWInetincomeA.NullText;
                txtWInetincomeB.Text = txtWInetincomeB.NullText;
                txtWInetincomeC.Text = txtWInetincomeC.NullText;
                txtWInetincomeD.Text = txtWInetincomeD.NullText;
                txtWIadjustmentsA.Text = txtWIadjustmentsA.NullText;
                txtWIadjustmentsB.Text = txtWIadjustmentsB.NullText;
                txtWIadjustmentsC.Text = txtWIadjustmentsC.NullText;
                txtWIadjustmentsD.Text = txtWIadjustmentsD.NullText;
                txtWIannualnonrefcdtA.Text = txtWIannualnonrefcdtA.NullText;
                txtWIannualnonrefcdtB.Text = txtWIannualnonrefcdtB.NullText;
                txtWIannualnonrefcdtC.Text = txtWIannualnonrefcdtC.NullText;
                txtWIannualnonrefcdtD.Text = txtWIannualnonrefcdtD.NullText;
                txtWIannualrecysurA.Text = txtWIannualrecysurA.NullText;
                txtWIannualrecysurB.Text = txtWIannualrecysurB.NullText;
                txtWIannualrecysurC.Text = txtWIannualrecysurC.NullText;
                txtWIannualrecysurD.Text = txtWIannualrecysurD.NullText;
                txtWIannualrefcdtA.Text = txtWIannualrefcdtA.NullText;
                txtWIannualrefcdtB.Text = txtWIannualrefcdtB.NullText;
                txtWIannualrefcdtC.Text = txtWIannualrefcdtC.NullText;
                txtWIannualrefcdtD.Text = txtWIannualrefcdtD.NullText;
                gbxWIAnnualized.Enabled = false;

            }
            #endregion
        }
        #region Combo AfterDropDown, AfterCloseUp, MouseWheelEvents
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            // mblnisDropDownShowed is true between a combo's drop-down opening and closing;
            // ComboMouseWheel reads it.
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        /// <summary>
        /// Lets the wheel act on a combo only while the pointer is over the combo or its open list;
        /// otherwise focus moves to lblMainHead.
        /// </summary>
        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool blnCancel = true;
            UltraComboEditor clickedCombo = (UltraComboEditor)sender;
            // The pointer position is tested as a 1-by-1 rectangle against the combo's client
            // area.
            if (clickedCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnCancel = false;
            }
            if (mblnisDropDownShowed == true)
            {
                // The open list's area is estimated just below the combo: width DropDownListWidth,
                // or the combo's Width when that is 0, and height (Height - 2) times
                // MaxDropDownItems, so a 22-pixel combo with 8 items gets 160 pixels.
                int intWidth = clickedCombo.DropDownListWidth;
                if (intWidth == 0)
                {
                    intWidth = clickedCombo.Width;
                }
                Rectangle rectDropDown = new Rectangle(0, clickedCombo.Height, intWidth, (clickedCombo.Height - 2) * clickedCombo.MaxDropDownItems);
                if (rectDropDown.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnCancel = false;
                }
            }
            if (blnCancel)
            {
                // Focus moves to the heading label when the pointer is elsewhere, taking it off
                // the combo.
                lblMainHead.Focus();
            }
        }
        #endregion
        #region Masked TextBox Enter, Leave Events
        /// <summary>
        /// On entry the editor gets a solid border and, unless read-only, a highlight colour; its
        /// text is selected so typing replaces it.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)        // Establish Masked TXT BOX EntEvents
        {
            UltraMaskedEdit temUltraMaskStText = (UltraMaskedEdit)sender;
            temUltraMaskStText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;       // Establish Border style 
            if (!temUltraMaskStText.ReadOnly)
            {
                temUltraMaskStText.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            temUltraMaskStText.SelectAll();
            if (temUltraMaskStText.InputMask.IndexOf("double") != -1)      //Values are selected based on dobule and text
            {
                if (temUltraMaskStText.Text.Trim() != "" && System.Convert.ToDouble(temUltraMaskStText.Text) == 0)
                {
                    temUltraMaskStText.Text = "";
                }
            }
            // Every masked editor entry also sends its help path through showHelpOnIndex.
            showHelpOnIndex();
        }
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit temUltraMaskStText = (UltraMaskedEdit)sender;
            temUltraMaskStText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            if (!temUltraMaskStText.ReadOnly)
            {
                temUltraMaskStText.Appearance.BackColor = Color.White;
            }
            // On leave an empty or zero amount is put back to the trimmed NullText, so "0" and ""
            // end up alike.
            if (temUltraMaskStText.InputMask.IndexOf("double") != -1)      //Values are selected based on dobule and text
            {
                if (temUltraMaskStText.Text.Trim() == "")
                {
                    temUltraMaskStText.Text = temUltraMaskStText.NullText.Trim();
                }
                else if (temUltraMaskStText.Text.Trim() != "" && System.Convert.ToDouble(temUltraMaskStText.Text) == 0)
                {
                    temUltraMaskStText.Text = temUltraMaskStText.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Same restyling and zero handling as AfterMaskedTextBoxLeave, then validates by the
        /// editor's name; as ValidateInputs only has per-combo checks, this call can only raise the
        /// combined date check.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit temUltraMaskStText = (UltraMaskedEdit)sender;
            temUltraMaskStText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            if (!temUltraMaskStText.ReadOnly)
            {
                temUltraMaskStText.Appearance.BackColor = Color.White;
            }
            if (temUltraMaskStText.InputMask.IndexOf("double") != -1)      //Values are selected based on dobule and text
            {
                if (temUltraMaskStText.Text.Trim() == "")
                {
                    temUltraMaskStText.Text = temUltraMaskStText.NullText.Trim();
                }
                else if (temUltraMaskStText.Text.Trim() != "" && System.Convert.ToDouble(temUltraMaskStText.Text) == 0)
                {
                    temUltraMaskStText.Text = temUltraMaskStText.NullText.Trim();
                }
            }
            // Skipped while mblnIsBlockValidation is true; ValidateInputs sets it back to false
            // when it shows its summary dialog.
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(temUltraMaskStText.Name);
            }
        }
        #endregion
        #region Infragistics Text Box Enter, Leave Events
        /// <summary>
        /// Highlights the editor, read-only or not, and sends its help path through
        /// showHelpOnIndex.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor temUltraTextStText = (UltraTextEditor)sender;
            temUltraTextStText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            temUltraTextStText.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor temUltraTextStText = (UltraTextEditor)sender;
            temUltraTextStText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            if (!temUltraTextStText.ReadOnly)
            {
                temUltraTextStText.Appearance.BackColor = Color.White;
            }
        }

        /// <summary>
        /// Restyles like AfterInfraTextBoxLeave, then runs ValidateInputs with the editor's name,
        /// which reaches only the combined date check.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor temUltraTextStText = (UltraTextEditor)sender;
            temUltraTextStText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            if (!temUltraTextStText.ReadOnly)
            {
                temUltraTextStText.Appearance.BackColor = Color.White;
            }
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(temUltraTextStText.Name);
            }
        }

        #endregion
    }
}
