/*
 * Checks the date fields of a WinForms user control, reports problems, and handles focus, help,
 * scrolling and mouse-wheel behaviour for its editors. ValidateInputs reads day, month and year
 * combos for a payment date and for up to eight loan-grid rows. It marks bad fields with an error
 * provider and a colour, then, for the "ALL" check, lists the errors in a summary dialog. The
 * Enter and Leave handlers restyle masked and text editors, show help for the focused control, and
 * can re-run validation on leave. The fields mblnErrFlag, mblnIsBlockValidation,
 * mblnisDropDownShowed and mblnisScratchPad carry state between these handlers. The host is
 * signalled by moving labels found seven parents up.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;


namespace NorsaVo.ZentaNex.ObneDex
{
    public partial class RalbeBex : UserControl
    {
        /// <summary>
        /// strCheckName only decides whether the summary dialog opens: with "ALL" it does, and with
        /// any other value (such as a control name) the error marks are set and nothing is shown.
        /// </summary>
        void ValidateInputs(string strCheckName)
        {
            // Collects one row per failed check: the message text and a type code, which is "C"
            // for every row added here. The table is handed to the summary dialog at the end.
            DataTable dtblErrTable = new DataTable();
            dtblErrTable.Columns.Add("ErrMessage");
            dtblErrTable.Columns.Add("ErrType");

            // Cleared on each call, so after the method it tells whether this run found any error.
            // Fields that pass are not recoloured or cleared here; the method only sets error
            // marks.
            mblnErrFlag = false;

            // These are reused for every date group below and reset to 0 before each group, so
            // values from one group never leak into the next.
            int intDay = 0;
            int intMonth = 0;
            int intYear = 0;
            /*****************************Payment date*******/
            if (chkWiSchUDateInd2.Checked)
            {
                intDay = 0;
                intMonth = 0;
                intYear = 0;
                // A component is read only when its combo has SelectedIndex > 0. Index 0 or no
                // selection (-1) leaves that part at 0. Unlike the loan rows, the payment date is
                // still checked when some parts are unselected, so a missing part reaches
                // IsValidDate as 0.
                if (cboWiSchUPayMon.SelectedIndex > 0)
                {
                    intMonth = FormatInt(cboWiSchUPayMon.Value.ToString());
                }
                if (cboWiSchUPayDay.SelectedIndex > 0)
                {
                    intDay = FormatInt(cboWiSchUPayDay.Value.ToString());
                }
                if (cboWiSchUPayYear.SelectedIndex > 0)
                {
                    intYear = FormatInt(cboWiSchUPayYear.Value.ToString());
                }
                // A result of 0 from IsValidDate counts as invalid; any other value passes.
                if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                {
                    // The message depends on whether a year was picked: with a year chosen the
                    // "YearErr" text is used, otherwise the general "DateErr" text.
                    if (cboWiSchUPayYear.SelectedIndex > 0)
                    {
                        dtblErrTable.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                        // The error text is read back from the row just added, so the error
                        // provider and the summary table always show the same message. It is
                        // attached to the year combo only.
                        errproWISchU.SetError(cboWiSchUPayYear, dtblErrTable.Rows[dtblErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboWiSchUPayYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    else
                    {
                        dtblErrTable.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                        errproWISchU.SetError(cboWiSchUPayYear, dtblErrTable.Rows[dtblErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboWiSchUPayYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    // Whatever part caused the failure, all three combos of the group are
                    // coloured.
                    cboWiSchUPayDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboWiSchUPayMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboWiSchUPayYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            /*****************************Loan grid validations**********************/
            /****Loan grid******/
            if (chkWiSchUType2.Checked)
            {
                /**************carrymonA Row****************/
                if (cboWiSchUcarrymonA.SelectedIndex > 0 && cboWiSchUcarrydayA.SelectedIndex > 0 && cboWiSchUcarryyearA.SelectedIndex > 0)
                {
                    // Each loan-grid row is checked only when all three of its combos have a
                    // selection, so a partly filled row is skipped without error. Given that outer
                    // test, all three values are always read here.
                    intDay = 0;
                    intMonth = 0;
                    intYear = 0;
                    if (cboWiSchUcarrymonA.SelectedIndex > 0)
                    {
                        intMonth = FormatInt(cboWiSchUcarrymonA.Value.ToString());
                    }
                    if (cboWiSchUcarrydayA.SelectedIndex > 0)
                    {
                        intDay = FormatInt(cboWiSchUcarrydayA.Value.ToString());
                    }
                    if (cboWiSchUcarryyearA.SelectedIndex > 0)
                    {
                        intYear = FormatInt(cboWiSchUcarryyearA.Value.ToString());
                    }
                    // Here only the "DateErr" text is used; loan rows have no separate year
                    // message.
                    if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                    {
                        dtblErrTable.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                        // As with the payment date, the error icon sits on the year combo while
                        // all three combos get the error colour.
                        errproWISchU.SetError(cboWiSchUcarryyearA, dtblErrTable.Rows[dtblErrTable.Rows.Count - 1]["ErrMessage"].ToString());

                        cboWiSchUcarrydayA.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboWiSchUcarrymonA.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboWiSchUcarryyearA.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                /**************carrymonB Row****************/
                if (cboWiSchUcarrymonB.SelectedIndex > 0 && cboWiSchUcarrydayB.SelectedIndex > 0 && cboWiSchUcarryyearB.SelectedIndex > 0)
                {
                    // Rows B to D, and the four balDue rows after them, repeat the row A logic
                    // with their own combos.
                    intDay = 0;
                    intMonth = 0;
                    intYear = 0;
                    if (cboWiSchUcarrymonB.SelectedIndex > 0)
                    {
                        intMonth = FormatInt(cboWiSchUcarrymonB.Value.ToString());
                    }
                    if (cboWiSchUcarrydayB.SelectedIndex > 0)
                    {
                        intDay = FormatInt(cboWiSchUcarrydayB.Value.ToString());
                    }
                    if (cboWiSchUcarryyearB.SelectedIndex > 0)
                    {
                        intYear = FormatInt(cboWiSchUcarryyearB.Value.ToString());
                    }
                    if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                    {
                        dtblErrTable.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                        errproWISchU.SetError(cboWiSchUcarryyearB, dtblErrTable.Rows[dtblErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboWiSchUcarrydayB.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboWiSchUcarrymonB.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboWiSchUcarryyearB.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                /**************carrymonC Row****************/
                if (cboWiSchUcarrymonC.SelectedIndex > 0 && cboWiSchUcarrydayC.SelectedIndex > 0 && cboWiSchUcarryyearC.SelectedIndex > 0)
                {
                    intDay = 0;
                    intMonth = 0;
                    intYear = 0;
                    if (cboWiSchUcarrymonC.SelectedIndex > 0)
                    {
                        intMonth = FormatInt(cboWiSchUcarrymonC.Value.ToString());
                    }
                    if (cboWiSchUcarrydayC.SelectedIndex > 0)
                    {
                        intDay = FormatInt(cboWiSchUcarrydayC.Value.ToString());
                    }
                    if (cboWiSchUcarryyearC.SelectedIndex > 0)
                    {
                        intYear = FormatInt(cboWiSchUcarryyearC.Value.ToString());
                    }
                    if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                    {
                        dtblErrTable.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                        errproWISchU.SetError(cboWiSchUcarryyearC, dtblErrTable.Rows[dtblErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboWiSchUcarrydayC.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboWiSchUcarrymonC.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboWiSchUcarryyearC.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                /**************carrymonD Row****************/
                if (cboWiSchUcarrymonD.SelectedIndex > 0 && cboWiSchUcarrydayD.SelectedIndex > 0 && cboWiSchUcarryyearD.SelectedIndex > 0)
                {
                    intDay = 0;
                    intMonth = 0;
                    intYear = 0;
                    if (cboWiSchUcarrymonD.SelectedIndex > 0)
                    {
                        intMonth = FormatInt(cboWiSchUcarrymonD.Value.ToString());
                    }
                    if (cboWiSchUcarrydayD.SelectedIndex > 0)
                    {
                        intDay = FormatInt(cboWiSchUcarrydayD.Value.ToString());
                    }
                    if (cboWiSchUcarryyearD.SelectedIndex > 0)
                    {
                        intYear = FormatInt(cboWiSchUcarryyearD.Value.ToString());
                    }
                    if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                    {
                        dtblErrTable.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                        errproWISchU.SetError(cboWiSchUcarryyearD, dtblErrTable.Rows[dtblErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboWiSchUcarrydayD.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboWiSchUcarrymonD.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboWiSchUcarryyearD.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                /**************balDuemonA Row****************/
                if (cboWiSchUbalDuemonA.SelectedIndex > 0 && cboWiSchUbalDuedayA.SelectedIndex > 0 && cboWiSchUbalDueyearA.SelectedIndex > 0)
                {
                    // The balDue rows follow the same rule: all three parts selected, or the row
                    // is not checked.
                    intDay = 0;
                    intMonth = 0;
                    intYear = 0;
                    if (cboWiSchUbalDuemonA.SelectedIndex > 0)
                    {
                        intMonth = FormatInt(cboWiSchUbalDuemonA.Value.ToString());
                    }
                    if (cboWiSchUbalDuedayA.SelectedIndex > 0)
                    {
                        intDay = FormatInt(cboWiSchUbalDuedayA.Value.ToString());
                    }
                    if (cboWiSchUbalDueyearA.SelectedIndex > 0)
                    {
                        intYear = FormatInt(cboWiSchUbalDueyearA.Value.ToString());
                    }
                    if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                    {
                        dtblErrTable.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                        errproWISchU.SetError(cboWiSchUbalDueyearA, dtblErrTable.Rows[dtblErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboWiSchUbalDuedayA.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboWiSchUbalDuemonA.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboWiSchUbalDueyearA.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                /**************balDuemonB Row****************/
                if (cboWiSchUbalDuemonB.SelectedIndex > 0 && cboWiSchUbalDuedayB.SelectedIndex > 0 && cboWiSchUbalDueyearB.SelectedIndex > 0)
                {
                    intDay = 0;
                    intMonth = 0;
                    intYear = 0;
                    if (cboWiSchUbalDuemonB.SelectedIndex > 0)
                    {
                        intMonth = FormatInt(cboWiSchUbalDuemonB.Value.ToString());
                    }
                    if (cboWiSchUbalDuedayB.SelectedIndex > 0)
                    {
                        intDay = FormatInt(cboWiSchUbalDuedayB.Value.ToString());
                    }
                    if (cboWiSchUbalDueyearB.SelectedIndex > 0)
                    {
                        intYear = FormatInt(cboWiSchUbalDueyearB.Value.ToString());
                    }
                    if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                    {
                        dtblErrTable.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                        errproWISchU.SetError(cboWiSchUbalDueyearB, dtblErrTable.Rows[dtblErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboWiSchUbalDuedayB.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboWiSchUbalDuemonB.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboWiSchUbalDueyearB.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                /**************balDuemonC Row****************/
                if (cboWiSchUbalDuemonC.SelectedIndex > 0 && cboWiSchUbalDuedayC.SelectedIndex > 0 && cboWiSchUbalDueyearC.SelectedIndex > 0)
                {
                    intDay = 0;
                    intMonth = 0;
                    intYear = 0;
                    if (cboWiSchUbalDuemonC.SelectedIndex > 0)
                    {
                        intMonth = FormatInt(cboWiSchUbalDuemonC.Value.ToString());
                    }
                    if (cboWiSchUbalDuedayC.SelectedIndex > 0)
                    {
                        intDay = FormatInt(cboWiSchUbalDuedayC.Value.ToString());
                    }
                    if (cboWiSchUbalDueyearC.SelectedIndex > 0)
                    {
                        intYear = FormatInt(cboWiSchUbalDueyearC.Value.ToString());
                    }
                    if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                    {
                        dtblErrTable.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                        errproWISchU.SetError(cboWiSchUbalDueyearC, dtblErrTable.Rows[dtblErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboWiSchUbalDuedayC.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboWiSchUbalDuemonC.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboWiSchUbalDueyearC.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                /**************balDuemonD Row****************/
                if (cboWiSchUbalDuemonD.SelectedIndex > 0 && cboWiSchUbalDuedayD.SelectedIndex > 0 && cboWiSchUbalDueyearD.SelectedIndex > 0)
                {
                    intDay = 0;
                    intMonth = 0;
                    intYear = 0;
                    if (cboWiSchUbalDuemonD.SelectedIndex > 0)
                    {
                        intMonth = FormatInt(cboWiSchUbalDuemonD.Value.ToString());
                    }
                    if (cboWiSchUbalDuedayD.SelectedIndex > 0)
                    {
                        intDay = FormatInt(cboWiSchUbalDuedayD.Value.ToString());
                    }
                    if (cboWiSchUbalDueyearD.SelectedIndex > 0)
                    {
                        intYear = FormatInt(cboWiSchUbalDueyearD.Value.ToString());
                    }
                    if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                    {
                        dtblErrTable.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                        errproWISchU.SetError(cboWiSchUbalDueyearD, dtblErrTable.Rows[dtblErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboWiSchUbalDuedayD.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboWiSchUbalDuemonD.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboWiSchUbalDueyearD.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            // The dialog needs both the flag and at least one error row, and only opens for a full
            // "ALL" check.
            if (mblnErrFlag)
            {
                if (dtblErrTable.Rows.Count > 0 && strCheckName == "ALL")
                {
                    // Cleared before the modal dialog opens. AfterMaskedTextBoxLeaveVerify skips
                    // validation while this flag is true.
                    mblnIsBlockValidation = false;
                    // Gets the collected error table together with two fixed context strings.
                    valvaNix obroRexErrMsg = new valvaNix("WI", "WIScheduleU", dtblErrTable);
                    obroRexErrMsg.ShowDialog();
                    // If the user chooses to go on despite the errors, ResetAllErrProMsgs runs.
                    // Otherwise the error marks set above stay on the controls.
                    if (obroRexErrMsg.mblnContinueWithErrors)
                    {
                        ResetAllErrProMsgs();
                    }
                    // The dialog is disposed only after its mblnContinueWithErrors result has been
                    // read.
                    obroRexErrMsg.Dispose();
                }
            }
        }

        //Form Functions

        void CalculateRefundMeter()
        {
            // Moving this label is the only action taken; no value is passed. The label is looked
            // up by name seven Parent levels up. A shorter parent chain gives a null Parent, and a
            // missing name gives a null from the Controls indexer, so either throws.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        //After Validating Scratchpad Value
        void fnScratchPadValue(object sender, EventArgs e)
        {
            // Set for the whole run of this handler and cleared on its last line.
            mblnisScratchPad = true; ;
            // The active control's runtime type name is tested as text, so subclasses whose names
            // end the same way also match.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit uct = (UltraMaskedEdit)this.ActiveControl;
                // Only an editor with exactly one right-hand button keyed "SCRATCH" opens the
                // scratch pad.
                if (uct.ButtonsRight.Count == 1 && uct.ButtonsRight[0].Key == "SCRATCH")
                {
                    // The customer info is verified first. If that leaves mblnErrFlag set, the
                    // scratch pad is not opened.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string calEvent = "";
                        string retDate = "";
                        string tableName = "";
                        string paraValue = "";
                        string appSta = "";
                        // The button Tag must hold at least four '#'-separated parts, or indexing
                        // past the array end throws. For example, "evt#ret#tbl#par" gives calEvent
                        // "evt", retDate "ret", tableName "tbl" and paraValue "par". Any parts
                        // after the fourth are ignored.
                        string[] splitTag = uct.ButtonsRight[0].Tag.ToString().Split('#');
                        calEvent = splitTag[0];
                        retDate = splitTag[1];
                        tableName = splitTag[2];
                        paraValue = splitTag[3];
                        // A fixed value passed through unchanged to the scratch pad form.
                        appSta = "1001";

                        NorsaVo.TalviRel.frmZentaNexScratchPad jsf = new NorsaVo.TalviRel.frmZentaNexScratchPad("WI", calEvent, retDate, tableName, paraValue, appSta);
                        jsf.ShowDialog();
                        // Only when the scratch pad reports that a calculation is needed does the
                        // host get the refund-meter signal, and this control then reloads its
                        // stored values in that order.
                        if (jsf.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                        jsf.Dispose();
                    }
                }
            }
            mblnisScratchPad = false; ;
        }

        //Show help for the active control
        void showHelpOnIndex()
        {
            // Picks the help key from the focused control: a named control uses its own Tag, and
            // an unnamed one falls back to its parent's Tag. A named control whose Tag is null
            // yields "" through Convert.ToString, so no help is shown even if the parent has a
            // Tag.
            string strTag = "";
            if ((ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "")
                {
                    strTag = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strTag = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }
                // An empty or whitespace-only tag ends the method without any signal.
                if (strTag != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTag;
                    // The help key goes through a shared static string, set before the label move
                    // so it is ready when the move is seen. A tag "solmeren" becomes "SHOWHELP#solmeren".
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        //*********************Form Level Help ***********************//
        void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // Chooses the tag by the same rule as showHelpOnIndex, but opens the help form
            // directly instead of signalling the host.
            string strTag = "";
            if ((ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "")
                {
                    strTag = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strTag = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }
                if (strTag != "")
                {
                    DataTable dtFileName = new DataTable();
                    dtFileName.Columns.Add("FileName");
                    // A tag with '#' is split into one FileName row per part. For example, "a#b"
                    // gives two rows, "a" and "b". Adjacent separators produce an empty row.
                    if (strTag.IndexOf('#') != -1)
                    {
                        string[] strSplitFiles = strTag.Split('#');
                        for (int intInd = 0; intInd < strSplitFiles.Length; intInd++)
                        {
                            dtFileName.Rows.Add(strSplitFiles[intInd]);
                        }
                    }
                    else
                    {
                        // A tag without '#' becomes a single row.
                        dtFileName.Rows.Add(strTag);
                    }
                    // The help form is modal; it is disposed once the user closes it.
                    frmHelpShow objShow = new frmHelpShow("WI", dtFileName);
                    objShow.ShowDialog();
                    objShow.Dispose();
                }
            }
        }

        //ScrollAble Form
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Keys scroll the panel only while the vertical scroll bar is visible. This applies
            // to horizontal keys too.
            if (this.GetScrollState(ScrollStateVScrollVisible))
            {
                // AutoScrollPosition reads back as negative offsets but is set with positive ones,
                // so each axis is negated before the step is added. Scrolled 100 px down, Y
                // reads -100 and Page Down sets 150.
                if (keyData == Keys.Next)
                    this.AutoScrollPosition = new
                      Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                else if (keyData == Keys.Prior)
                    this.AutoScrollPosition = new
                      Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                else if (keyData == Keys.Down)
                    this.AutoScrollPosition = new
                      Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                else if (keyData == Keys.Up)
                    this.AutoScrollPosition = new
                      Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                else if (keyData == Keys.Right)
                    this.AutoScrollPosition = new
                      Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                else if (keyData == Keys.Left)
                    this.AutoScrollPosition = new
                      Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                // Base processing still runs after the scroll, so the key keeps its normal dialog
                // handling as well.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        /// <summary>
        /// Records that the list is open so ComboMouseWheel also accepts wheel events over the
        /// dropped-down list.
        /// </summary>
        void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        /// <summary>
        /// Cleared on close-up, so after that only the combo's own area counts.
        /// </summary>
        void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        ///////// to stop change index of combo
        void ComboMouseWheel(object sender, MouseEventArgs e)
        {

            // The wheel is allowed only when the pointer is over the combo itself or over its open
            // list; anywhere else focus is moved away.
            bool blnStopIndex = true;
            UltraComboEditor c = (UltraComboEditor)sender;
            Rectangle rect = c.ClientRectangle;
            // A 1x1 rectangle at the pointer position makes this a point-in-rectangle test in
            // combo client coordinates.
            if (rect.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnStopIndex = false;
            }

            if (mblnisDropDownShowed)
            {
                // A DropDownListWidth of 0 is treated as "same width as the combo".
                int intDropdownWidth = c.DropDownListWidth;
                if (intDropdownWidth == 0)
                {
                    intDropdownWidth = c.Width;
                }
                // Estimates the open list area just below the combo, taking each item as (Height -
                // 2) pixels tall. For example, Height 22 and MaxDropDownItems 8 give a 160-pixel
                // area starting at y = 22.
                Rectangle rect2 = new System.Drawing.Rectangle(0, c.Height, intDropdownWidth, ((c.Height - 2) * c.MaxDropDownItems) + 0);

                if (rect2.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnStopIndex = false;
                }
            }
            // The wheel event itself is not cancelled here; the only action is moving focus to
            // lblMainHead.
            if (blnStopIndex)
            {
                lblMainHead.Focus();
            }
        }
        //For MaskedTextBox Enter and Leave Appearance
        void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            // The sender must be an UltraMaskedEdit, or the cast throws.
            UltraMaskedEdit ctl = (UltraMaskedEdit)sender;
            ctl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            // Read-only editors keep their own background; only editable ones are highlighted.
            if (!ctl.ReadOnly)
            {
                ctl.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            }
            ctl.SelectAll();
            if (ctl.InputMask.IndexOf("double") != -1)
            {
                // A value of zero is blanked on entry so the user can type a new number at once.
                // The Leave handlers put NullText back if the field is left empty or zero.
                if (ctl.Text.Trim() != "" && Convert.ToDouble(ctl.Text) == 0)
                {
                    ctl.Text = "";
                }
            }
            // Runs last, after the editor has been restyled and any zero cleared.
            showHelpOnIndex();
        }
        void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit ctl = (UltraMaskedEdit)sender;
            ctl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (!ctl.ReadOnly)
            {
                ctl.Appearance.BackColor = System.Drawing.Color.White;
            }

            // Empty or zero text in a "double" editor is replaced by its trimmed NullText, so such
            // fields never stay blank after leaving.
            if (ctl.InputMask.IndexOf("double") != -1)
            {
                if (ctl.Text.Trim() == "")
                {
                    ctl.Text = ctl.NullText.Trim();
                }
                else if (ctl.Text.Trim() != "" && Convert.ToDouble(ctl.Text) == 0)
                {
                    ctl.Text = ctl.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Same restyling as AfterMaskedTextBoxLeave, followed by a validation pass.
        /// </summary>
        void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit ctl = (UltraMaskedEdit)sender;
            ctl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (!ctl.ReadOnly)
            {
                ctl.Appearance.BackColor = System.Drawing.Color.White;
            }
            if (ctl.InputMask.IndexOf("double") != -1)
            {
                if (ctl.Text.Trim() == "")
                {
                    ctl.Text = ctl.NullText.Trim();
                }
                else if (ctl.Text.Trim() != "" && Convert.ToDouble(ctl.Text) == 0)
                {
                    ctl.Text = ctl.NullText.Trim();
                }
            }
            // Validation is skipped while mblnIsBlockValidation is true.
            if (!mblnIsBlockValidation)
            {
                // The control's name is passed instead of "ALL". Unless the control is named
                // "ALL", this run only sets error icons and colours, and the summary dialog stays
                // closed.
                ValidateInputs(ctl.Name);
            }
        }

        //For TextBox Enter and Leave Appearance
        void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            // Unlike the masked-edit handler, this one has no read-only check, so every text
            // editor gets the highlight colour.
            UltraTextEditor ctl = (UltraTextEditor)sender;
            ctl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            ctl.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            // Restores the dashed border and white background set on entry. There is no validation
            // step on this path.
            UltraTextEditor ctl = (UltraTextEditor)sender;
            ctl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            ctl.Appearance.BackColor = System.Drawing.Color.White;
        }
    }
}
