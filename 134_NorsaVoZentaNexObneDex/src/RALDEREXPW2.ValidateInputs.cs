/*
 * Validates the panel's entry fields, shows help and a scratch pad for the focused editor, and
 * handles focus, scrolling and mouse-wheel behaviour for the panel's Infragistics editors.
 * ValidateInputs is the hub: leave handlers call it with one control name to check a single field,
 * and passing "ALL" checks the whole panel and shows a summary dialog. It shares the flags
 * mblnErrFlag and mblnIsBlockValidation with the rest of the class, and the scratch-pad path reads
 * mblnErrFlag after saving. DynamicAllow ties the reason checkboxes to their detail fields,
 * clearing and disabling those fields when a box is unchecked. Other controls higher in the form
 * are signalled by setting a global string and moving named labels seven parents up.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.ObneDex
{
    public partial class RALDEREXPW2 : UserControl
    {
        #region Comman Validation/autolock/datatrimming functions

        /// <summary>
        /// Checks fields according to strCheckName: "ALL" checks everything, and a control name
        /// checks only the blocks gated on that name. The blocks gated only on a checkbox, and the
        /// date block, run for every call. Each checked field is first reset to a white background
        /// with no error-provider text, so a field that was corrected loses its old mark. Each
        /// failure adds a row to a local table, puts the same message on the error provider and
        /// sets mblnErrFlag. The summary dialog appears only for "ALL".
        /// </summary>
        private void ValidateInputs(String strCheckName)
        {
            // Collects one row per failure. ErrType is always "C" here, and the table is only
            // passed to the summary dialog.
            System.Data.DataTable dtbleErrMsg = new System.Data.DataTable();
            dtbleErrMsg.Columns.Add("ErrMessage");
            dtbleErrMsg.Columns.Add("ErrType");
            // The flag is cleared on every call, so after the call it reflects only the checks
            // that ran this time. fnScratchPadValue reads it after saving.
            mblnErrFlag = false;

            // The shareholder ID is required, and a value made only of spaces counts as blank
            // because of Trim.
            if (strCheckName == "ALL" || strCheckName == "cboWIPW2ShareholderId")
            {
                this.cboWIPW2ShareholderId.Appearance.BackColor = System.Drawing.Color.White;
                this.errproSTWI.SetError(this.cboWIPW2ShareholderId, "");
                if (this.cboWIPW2ShareholderId.Text.Trim() == "")
                {
                    dtbleErrMsg.Rows.Add(new Object[] { BraneNo.getErrorMessage("IdErr"), "C" });
                    this.errproSTWI.SetError(this.cboWIPW2ShareholderId, dtbleErrMsg.Rows[dtbleErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                    this.cboWIPW2ShareholderId.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // The amount is required only while its checkbox is ticked. When the box is unticked,
            // DynamicAllow blanks and disables the field, so it is not checked here.
            if (chkWIreasonexmpt1.Checked)
            {
                this.txtWIreasonexamt1.Appearance.BackColor = System.Drawing.Color.White;
                this.errproSTWI.SetError(this.txtWIreasonexamt1, "");
                if (this.txtWIreasonexamt1.Text.Trim() == "")
                {
                    dtbleErrMsg.Rows.Add(new Object[] { "Please Enter Amount", "C" });
                    this.errproSTWI.SetError(this.txtWIreasonexamt1, dtbleErrMsg.Rows[dtbleErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtWIreasonexamt1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // The net-loss block needs all four detail fields while its checkbox is ticked. Each
            // field is reset and tested on its own, so several errors can be raised in one pass.
            if (chkWIreasonnolc.Checked)
            {
                //txtWIreasonNetlossName
                this.txtWIreasonNetlossName.Appearance.BackColor = System.Drawing.Color.White;
                this.errproSTWI.SetError(this.txtWIreasonNetlossName, "");
                if (this.txtWIreasonNetlossName.Text.Trim() == "")
                {
                    dtbleErrMsg.Rows.Add(new Object[] { BraneNo.getErrorMessage("NameErr"), "C" });
                    this.errproSTWI.SetError(this.txtWIreasonNetlossName, dtbleErrMsg.Rows[dtbleErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtWIreasonNetlossName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                //txtWIreasonNetlossSource
                this.txtWIreasonNetlossSource.Appearance.BackColor = System.Drawing.Color.White;
                this.errproSTWI.SetError(this.txtWIreasonNetlossSource, "");
                if (this.txtWIreasonNetlossSource.Text.Trim() == "")
                {
                    dtbleErrMsg.Rows.Add(new Object[] { "Please Enter Source Information", "C" });
                    this.errproSTWI.SetError(this.txtWIreasonNetlossSource, dtbleErrMsg.Rows[dtbleErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtWIreasonNetlossSource.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                //txtWIreasonNetlossFEIN
                this.txtWIreasonNetlossFEIN.Appearance.BackColor = System.Drawing.Color.White;
                this.errproSTWI.SetError(this.txtWIreasonNetlossFEIN, "");
                // The FEIN must be non-blank and exactly 9 characters long. The length is taken
                // from the untrimmed Text, so "12345678 " passes the blank test but has length 9
                // and passes, while "1234567" fails.
                if (this.txtWIreasonNetlossFEIN.Text.Trim() == "" || this.txtWIreasonNetlossFEIN.Text.Length != 9)
                {
                    dtbleErrMsg.Rows.Add(new Object[] { BraneNo.getErrorMessage("FederalEINErr"), "C" });
                    this.errproSTWI.SetError(this.txtWIreasonNetlossFEIN, dtbleErrMsg.Rows[dtbleErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtWIreasonNetlossFEIN.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                //txtWIreasonNetlossElrevan
                this.txtWIreasonNetlossElrevan.Appearance.BackColor = System.Drawing.Color.White;
                this.errproSTWI.SetError(this.txtWIreasonNetlossElrevan, "");
                if (this.txtWIreasonNetlossElrevan.Text.Trim() == "")
                {
                    dtbleErrMsg.Rows.Add(new Object[] { "Please Enter Amount", "C" });
                    this.errproSTWI.SetError(this.txtWIreasonNetlossElrevan, dtbleErrMsg.Rows[dtbleErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtWIreasonNetlossElrevan.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // This block checks the name and a 9-character FEIN, with the same tests as the
            // net-loss block, but only while chkWIaffidavitind is ticked.
            if (chkWIaffidavitind.Checked)
            {
                //txtWIreasonNresifillName
                this.txtWIreasonNresifillName.Appearance.BackColor = System.Drawing.Color.White;
                this.errproSTWI.SetError(this.txtWIreasonNresifillName, "");
                if (this.txtWIreasonNresifillName.Text.Trim() == "")
                {
                    dtbleErrMsg.Rows.Add(new Object[] { BraneNo.getErrorMessage("NameErr"), "C" });
                    this.errproSTWI.SetError(this.txtWIreasonNresifillName, dtbleErrMsg.Rows[dtbleErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtWIreasonNresifillName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                //txtWIreasonNresifillFEIN
                this.txtWIreasonNresifillFEIN.Appearance.BackColor = System.Drawing.Color.White;
                this.errproSTWI.SetError(this.txtWIreasonNresifillFEIN, "");
                if (this.txtWIreasonNresifillFEIN.Text.Trim() == "" || this.txtWIreasonNresifillFEIN.Text.Length != 9)
                {
                    dtbleErrMsg.Rows.Add(new Object[] { BraneNo.getErrorMessage("FederalEINErr"), "C" });
                    this.errproSTWI.SetError(this.txtWIreasonNresifillFEIN, dtbleErrMsg.Rows[dtbleErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtWIreasonNresifillFEIN.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            
            this.txtWImailzip.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTWI.SetError(this.txtWImailzip, "");

            this.txtWImailzip.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTWI.SetError(this.txtWImailzip, "");
            // A blank ZIP is allowed. A non-blank ZIP must be exactly 5 characters, and a valid
            // one triggers a lookup that fills in the city and state.
            if (strCheckName == "ALL" || strCheckName == "txtWImailzip")
            {
                if (this.txtWImailzip.Text.Trim() != "")
                {
                    if (this.txtWImailzip.Text.Length != 5)
                    {
                        dtbleErrMsg.Rows.Add(new Object[] { BraneNo.getErrorMessage("ZipErr"), "C" });
                        this.errproSTWI.SetError(this.txtWImailzip, dtbleErrMsg.Rows[dtbleErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                        this.txtWImailzip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else
                    {
                        // Only the first row of the lookup result is used. If the lookup returns
                        // no rows, city and state are left as they are. Both filled fields have
                        // their error marks cleared, because they now hold looked-up values.
                        DataTable dtbleZipData = BraneNo.AutoPopulateByZipCode(this.txtWImailzip.Text.Trim());
                        if (dtbleZipData.Rows.Count > 0)
                        {
                            this.txtWImailcity.Text = dtbleZipData.Rows[0]["city"].ToString();
                            this.txtWImailcity.Appearance.BackColor = System.Drawing.Color.White;
                            this.errproSTWI.SetError(this.txtWImailcity, "");
                            this.cboWImailst.Value = dtbleZipData.Rows[0]["state"].ToString();
                            this.cboWImailst.Appearance.BackColor = System.Drawing.Color.White;
                            this.errproSTWI.SetError(this.cboWImailst, "");
                        }
                    }
                }
            }

            // These hold the parsed month, day and year for IsValidDate. A combo with no real
            // selection leaves its part at 0.
            int intWiPw2lastdaytoreportday = 0;
            int intWiPw2lastdaytoreportmonth = 0;
            int intWiPw2lastdaytoreportyear = 0;
            // The condition is true when some parts are filled and some blank, or when all three
            // are filled. Together these mean at least one part is non-blank. When all three are
            // blank the date is optional and the block is skipped.
            if (((this.cboWiPw2NonresToMon.Text.Trim() == "" && (this.cboWiPw2NonresToDay.Text.Trim() != "" || this.cboWiPw2NonresToYr.Text.Trim() != "")) ||
                (this.cboWiPw2NonresToDay.Text.Trim() == "" && (this.cboWiPw2NonresToMon.Text.Trim() != "" || this.cboWiPw2NonresToYr.Text.Trim() != "")) ||
                (this.cboWiPw2NonresToYr.Text.Trim() == "" && (this.cboWiPw2NonresToDay.Text.Trim() != "" || this.cboWiPw2NonresToMon.Text.Trim() != ""))) ||
                (this.cboWiPw2NonresToYr.Text.Trim() != "" && this.cboWiPw2NonresToDay.Text.Trim() != "" && this.cboWiPw2NonresToMon.Text.Trim() != ""))
            {
                if (strCheckName == "ALL" || strCheckName == "cboWiPw2NonresToMon")
                {
                    this.cboWiPw2NonresToMon.Appearance.BackColor = System.Drawing.Color.White;
                    this.errproSTWI.SetError(this.cboWiPw2NonresToMon, "");
                    // SelectedIndex < 1 treats both "nothing selected" (-1) and the first entry
                    // (0) as missing, so index 0 is not accepted as a real month.
                    if (this.cboWiPw2NonresToMon.SelectedIndex < 1)
                    {
                        dtbleErrMsg.Rows.Add(new Object[] { BraneNo.getErrorMessage("MonthErr"), "C" });
                        this.errproSTWI.SetError(this.cboWiPw2NonresToMon, dtbleErrMsg.Rows[dtbleErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                        this.cboWiPw2NonresToMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboWiPw2NonresToDay")
                {
                    this.cboWiPw2NonresToDay.Appearance.BackColor = System.Drawing.Color.White;
                    this.errproSTWI.SetError(this.cboWiPw2NonresToDay, "");
                    if (this.cboWiPw2NonresToDay.SelectedIndex < 1)
                    {
                        dtbleErrMsg.Rows.Add(new Object[] { BraneNo.getErrorMessage("DayErr"), "C" });
                        this.errproSTWI.SetError(this.cboWiPw2NonresToDay, dtbleErrMsg.Rows[dtbleErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                        this.cboWiPw2NonresToDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboWiPw2NonresToYr")
                {
                    this.cboWiPw2NonresToYr.Appearance.BackColor = System.Drawing.Color.White;
                    this.errproSTWI.SetError(this.cboWiPw2NonresToYr, "");
                    if (this.cboWiPw2NonresToYr.SelectedIndex < 1)
                    {
                        dtbleErrMsg.Rows.Add(new Object[] { BraneNo.getErrorMessage("YearErr"), "C" });
                        this.errproSTWI.SetError(this.cboWiPw2NonresToYr, dtbleErrMsg.Rows[dtbleErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                        this.cboWiPw2NonresToYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // The three parts are reset before parsing. Only combos with SelectedIndex > 0
                // contribute a value, and the others stay 0. For example, with month 2, day blank
                // and year 2020, the call becomes IsValidDate(2020, 2, 0).
                intWiPw2lastdaytoreportday = 0;
                intWiPw2lastdaytoreportmonth = 0;
                intWiPw2lastdaytoreportyear = 0;
                if (this.cboWiPw2NonresToMon.SelectedIndex > 0)
                {
                    intWiPw2lastdaytoreportmonth = BraneNo.FormatInt(this.cboWiPw2NonresToMon.Value.ToString());
                }
                if (this.cboWiPw2NonresToDay.SelectedIndex > 0)
                {
                    intWiPw2lastdaytoreportday = BraneNo.FormatInt(this.cboWiPw2NonresToDay.Value.ToString());
                }
                if (this.cboWiPw2NonresToYr.SelectedIndex > 0)
                {
                    intWiPw2lastdaytoreportyear = BraneNo.FormatInt(this.cboWiPw2NonresToYr.Value.ToString());
                }
                // A result of 0 from IsValidDate marks the combination as invalid. The message is
                // attached to the year combo only, but all three combos are coloured, because no
                // single part is at fault.
                if (BraneNo.IsValidDate(intWiPw2lastdaytoreportyear, intWiPw2lastdaytoreportmonth, intWiPw2lastdaytoreportday) == 0)
                {
                    dtbleErrMsg.Rows.Add(new Object[] { BraneNo.getErrorMessage("DateErr"), "C" });
                    this.errproSTWI.SetError(this.cboWiPw2NonresToYr, dtbleErrMsg.Rows[dtbleErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                    this.cboWiPw2NonresToMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.cboWiPw2NonresToDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.cboWiPw2NonresToYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }


            // The dialog appears only on a full check that found errors. Single-field checks from
            // leave handlers only mark the fields. mblnIsBlockValidation is cleared first so that
            // later leave events validate again.
            if (mblnErrFlag && dtbleErrMsg.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                // The second argument is "WI" followed by this control's Name from index 8 on. For
                // the name "RALDEREXPW2" that gives "WIPW2". A Name shorter than 8 characters
                // would make Substring throw.
                valvaNix valvaNix =
                    new valvaNix("WI".ToString(), ("WI" + this.Name.Substring(8)).ToString(), dtbleErrMsg);
                valvaNix.ShowDialog();
                // If the user chooses to go on despite the errors, every error-provider mark is
                // cleared.
                if (valvaNix.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }

        }

        /// <summary>
        /// Signals the ancestor seven levels up by moving its label "lblRefundMeterEvent" to (400,
        /// 23). The call throws if any of those parents is missing or if that ancestor has no
        /// control with that key.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        #endregion

        #region Common Events
        /// <summary>
        /// Opens the scratch pad for the focused masked editor, but only when that editor has
        /// exactly one right-hand button and its key is "SCRATCH". mblnisScratchPad is true for the
        /// length of the handler and is set back to false at the end.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // To Ensure IF Shift and F1 Has Been called from Form and not from ContextMenuStrip Menu Item 
            mblnisScratchPad = true;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ultActiveCtrl = (UltraMaskedEdit)this.ActiveControl;
                if (ultActiveCtrl.ButtonsRight.Count == 1 && ultActiveCtrl.ButtonsRight[0].Key == "SCRATCH")
                {
                    // The panel's data is saved and checked first. The pad opens only if that raised
                    // no error.
                    VerifyAndSaveCustomerInfo();
                    // mblnIsExceptionThrown is also checked, so a failed save stops the pad from
                    // opening as well as a validation error does.
                    if (!mblnErrFlag && !mblnIsExceptionThrown)
                    {
                        string strLabel1 = "";
                        string strLabel2 = "";
                        string strMaximumLength = "";
                        string strInputMask = "";
                        string strRecordId = "";

                        // The button Tag must hold at least four '#'-separated parts, or the
                        // indexing throws. For example, "A#B#10#M" gives the labels "A" and "B",
                        // the maximum length "10" and the input mask "M".
                        String[] sArrayTxt = ultActiveCtrl.ButtonsRight[0].Tag.ToString().Split('#');
                        strLabel1 = sArrayTxt[0];
                        strLabel2 = sArrayTxt[1];
                        strMaximumLength = sArrayTxt[2];
                        strInputMask = sArrayTxt[3];
                        strRecordId = mintRecordID.ToString();
                        frmZentaNexScratchPad frmZentaNexScratchPad = new frmZentaNexScratchPad(
                            "WI", strLabel1, strLabel2, strMaximumLength, strInputMask, strRecordId);
                        frmZentaNexScratchPad.ShowDialog();
                        // When the pad reports that a calculation is needed, the refund meter is
                        // signalled first and the stored values are then reloaded into this panel.
                        if (frmZentaNexScratchPad.gblnNeedToCallCalculation)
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
        /// Chooses a help name from the focused control's Tag, or from its parent's Tag when the
        /// control has an empty Name. A named control with a null Tag gives an empty name, because
        /// Convert.ToString turns null into "", and then nothing happens.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strFileName = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strFileName != "")
                {
                    // The request is passed through a global string and a label move on the
                    // seventh ancestor. For example, the Tag "abc" sets "SHOWHELP#abc" and then
                    // moves "lblIntializeEvent" to (296, 23).
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strFileName;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Uses the same rules as showHelpOnIndex to choose a Tag, but opens the help dialog itself
        /// and passes it a table of file names.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFileName = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strFileName != "")
                {
                    DataTable dtblHelp = new DataTable();
                    dtblHelp.Columns.Add("FileName");
                    // A '#' in the Tag means several help files, one row for each. For example,
                    // "a#b" gives the rows "a" and "b", and "a#" also gives an empty second row,
                    // because Split keeps empty parts.
                    if (strFileName.IndexOf('#') != -1)
                    {
                        String[] sArrayTxt = strFileName.Split('#');
                        for (int intCount = 0; intCount < sArrayTxt.Length; intCount++)
                        {
                            dtblHelp.Rows.Add(new Object[] { sArrayTxt[intCount] });
                        }
                    }
                    else
                    {
                        dtblHelp.Rows.Add(new Object[] { strFileName });
                    }
                    frmHelpShow frmHelpShow =
                    new frmHelpShow("WI", dtblHelp);
                    frmHelpShow.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Scrolls the panel with the keyboard only while its vertical scrollbar is visible. PageUp
        /// and PageDown move 50 pixels, Up and Down move 5, and Left and Right move 50 sideways.
        /// The base method is still called in both branches, so the key keeps its normal dialog
        /// handling after the scroll.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (this.GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.PageDown)
                {
                    // The AutoScrollPosition getter returns negative offsets, while the setter
                    // takes positive ones, so both axes are negated. Example: scrolled
                    // 100 down, the getter gives Y = -100 and PageDown sets 150.
                    this.AutoScrollPosition = new Point(
                        -this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.PageUp)
                {
                    this.AutoScrollPosition = new Point(
                        -this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }

                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new Point(
                        -this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(
                        -this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new Point(
                        -this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point(
                        -this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }
        #endregion

        /// <summary>
        /// Each reason checkbox, including ones DynamicAllow never reads, calls the same method,
        /// which recomputes the enabled state of every detail field.
        /// </summary>
        private void chkWIreasonexmpt1_Click(object sender, EventArgs e)
        {
            DynamicAllow();
        }

        private void chkWIreasonnolc_Click(object sender, EventArgs e)
        {
            DynamicAllow();
        }

        private void chkWIreasonnolc1_Click(object sender, EventArgs e)
        {
            DynamicAllow();
        }

        private void chkWireasonlossamtind_Click(object sender, EventArgs e)
        {
            DynamicAllow();
        }

        private void chkWIcdtcaryforwind_Click(object sender, EventArgs e)
        {
            DynamicAllow();
        }

        private void chkWIaffidavitind_Click(object sender, EventArgs e)
        {
            DynamicAllow();
       }

        /// <summary>
        /// A ticked checkbox enables its detail fields and keeps their text. An unticked one resets
        /// each field to its NullText and disables it, so stale values are not kept. All error
        /// marks are then cleared, because fields that were just disabled may still show errors
        /// from an earlier check.
        /// </summary>
        private void DynamicAllow()
        {
            if (chkWIreasonexmpt1.Checked)
            {
                this.txtWIreasonexamt1.Enabled = true;
            }
            else
            {
                this.txtWIreasonexamt1.Text = this.txtWIreasonexamt1.NullText;
                this.txtWIreasonexamt1.Enabled = false;
            }
            if (chkWIreasonnolc.Checked)
            {
                this.txtWIreasonNetlossName.Enabled = true;
                this.txtWIreasonNetlossSource.Enabled = true;
                this.txtWIreasonNetlossFEIN.Enabled = true;
                this.txtWIreasonNetlossElrevan.Enabled = true;
            }
            else
            {
                this.txtWIreasonNetlossName.Text = this.txtWIreasonNetlossName.NullText;
                this.txtWIreasonNetlossSource.Text = this.txtWIreasonNetlossSource.NullText;
                this.txtWIreasonNetlossFEIN.Text = this.txtWIreasonNetlossFEIN.NullText;
                this.txtWIreasonNetlossElrevan.Text = this.txtWIreasonNetlossElrevan.NullText;
                this.txtWIreasonNetlossName.Enabled = false;
                this.txtWIreasonNetlossSource.Enabled = false;
                this.txtWIreasonNetlossFEIN.Enabled = false;
                this.txtWIreasonNetlossElrevan.Enabled = false;
            }
            if (chkWIaffidavitind.Checked)
            {
                this.txtWIreasonNresifillName.Enabled = true;
                this.txtWIreasonNresifillFEIN.Enabled = true;
            }
            else
            {
                this.txtWIreasonNresifillName.Text = this.txtWIreasonNresifillName.NullText;
                this.txtWIreasonNresifillFEIN.Text = this.txtWIreasonNresifillFEIN.NullText;
                this.txtWIreasonNresifillName.Enabled = false;
                this.txtWIreasonNresifillFEIN.Enabled = false;
            }
            ResetAllErrProMsgs();
        }
        /// <summary>
        /// mblnisDropDownShowed is set while a combo's list is open, and ComboMouseWheel uses it to
        /// widen the area it ignores.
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
        /// Moves focus to lblMNJOBZHead when the wheel is turned outside the combo. A point inside
        /// the combo's client area, or inside the estimated open list, leaves focus where it is.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool isEligible = true;
            UltraComboEditor ultComboBoxVar = (UltraComboEditor)sender;
            if (ultComboBoxVar.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                isEligible = false;
            }
            if (mblnisDropDownShowed)
            {
                int intWidth = ultComboBoxVar.DropDownListWidth;
                if (intWidth == 0)
                {
                    intWidth = ultComboBoxVar.Width;
                }
                // The open list is estimated as a rectangle starting just below the combo. Its
                // width is DropDownListWidth, or the combo's width when that is 0, and its height
                // is (Height - 2) for each visible item. For example, a height of 22 with 8 items
                // gives 160 pixels, from y = 22 down to 182.
                System.Drawing.Rectangle rect =
                    new System.Drawing.Rectangle(0, ultComboBoxVar.Height, intWidth,
                        ((ultComboBoxVar.Height) - 2) * ultComboBoxVar.MaxDropDownItems);

                if (rect.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    isEligible = false;
                }

            }
            if (isEligible)
            {
                this.lblMNJOBZHead.Focus();
            }


        }
        /// <summary>
        /// On entering a masked editor, the border is inset and the background highlighted unless
        /// the editor is read-only. The text is selected, help is shown for the field, and a
        /// numeric editor that holds zero is emptied so that typing starts fresh.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit ultMaskTextBoxVar = (UltraMaskedEdit)sender;
            ultMaskTextBoxVar.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if (!ultMaskTextBoxVar.ReadOnly)
            {
                ultMaskTextBoxVar.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            }
            ultMaskTextBoxVar.SelectAll();
            if (ultMaskTextBoxVar.InputMask.IndexOf("double") != -1)
            {
                if (ultMaskTextBoxVar.Text.Trim() != "")
                {
                    if (Convert.ToDouble(ultMaskTextBoxVar.Text) == 0)
                    {
                        ultMaskTextBoxVar.Text = "";
                    }
                }
            }

            showHelpOnIndex();
        }


        /// <summary>
        /// On leaving a masked editor, the styling is restored. A numeric field that is blank or
        /// holds 0 is set back to its NullText, and leaving the ZIP editor fills in the state and
        /// city.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit ultMaskTextBoxVar = (UltraMaskedEdit)sender;
            ultMaskTextBoxVar.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!ultMaskTextBoxVar.ReadOnly)
            {
                ultMaskTextBoxVar.Appearance.BackColor = System.Drawing.Color.White;
            }
            if (ultMaskTextBoxVar.InputMask.IndexOf("double") != -1)
            {
                if (ultMaskTextBoxVar.Text.Trim() == "")
                {
                    ultMaskTextBoxVar.Text = ultMaskTextBoxVar.NullText.Trim();
                }
                else if (ultMaskTextBoxVar.Text.Trim() != "")
                {
                    if (Convert.ToDouble(ultMaskTextBoxVar.Text) == 0)
                    {
                        ultMaskTextBoxVar.Text = ultMaskTextBoxVar.NullText.Trim();
                    }
                }
            }
            if (ultMaskTextBoxVar.Name == "txtWImailzip")
            {
                AutoPullStateAndCity(ultMaskTextBoxVar.Name);
            }
        }

        /// <summary>
        /// Does the same as AfterMaskedTextBoxLeave and then validates the field by name, unless
        /// mblnIsBlockValidation is set. Because of the name check, only blocks gated on that name
        /// run, plus the checkbox and date blocks, and no dialog is shown.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit ultMaskTextBoxVar = (UltraMaskedEdit)sender;
            ultMaskTextBoxVar.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!ultMaskTextBoxVar.ReadOnly)
            {
                ultMaskTextBoxVar.Appearance.BackColor = System.Drawing.Color.White;
            }
            if (ultMaskTextBoxVar.InputMask.IndexOf("double") != -1)
            {
                if (ultMaskTextBoxVar.Text.Trim() == "")
                {
                    ultMaskTextBoxVar.Text = ultMaskTextBoxVar.NullText.Trim();
                }
                else if (ultMaskTextBoxVar.Text.Trim() != "")
                {
                    if (Convert.ToDouble(ultMaskTextBoxVar.Text) == 0)
                    {
                        ultMaskTextBoxVar.Text = ultMaskTextBoxVar.NullText.Trim();
                    }
                }
            }
            if (ultMaskTextBoxVar.Name == "txtWImailzip")
            {
                AutoPullStateAndCity(ultMaskTextBoxVar.Name);
            }
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(ultMaskTextBoxVar.Name);
            }
        }

        /// <summary>
        /// Unlike the masked-editor handler, this one highlights the background even for a
        /// read-only editor. The leave handler keeps a read-only editor's background as it is.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor ultTextEditorVar = (UltraTextEditor)sender;
            ultTextEditorVar.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            ultTextEditorVar.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// Only the border and background are restored here. No value is normalised and no
        /// validation runs when a plain text editor loses focus.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor ultTextEditorVar = (UltraTextEditor)sender;
            ultTextEditorVar.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!ultTextEditorVar.ReadOnly)
            {
                ultTextEditorVar.Appearance.BackColor = System.Drawing.Color.White;
            }
        }
    }
}
