/*
 * Validates and saves one ar_1100nol record that holds five claim amounts, an NOL amount and six
 * month/day/year combo groups, and handles the grid, context-menu and help actions around it. The
 * Add button or a grid double-click sets mstrAction and mintRecordID. VerifyAndSaveCustomerInfo
 * then runs ValidateInputs("ALL"), which reports through mblnErrFlag. It stops if that flag is
 * set; otherwise it inserts a row when adding, updates every column by mintRecordID and calls
 * CalculateRefundMeter. Both help handlers take help names from the Tag of the active control or
 * its parent.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.JallaVan
{
    public partial class WELBEZO1100NOL : UserControl
    {
        /// <summary>
        /// Saves the input panel to ar_1100nol. It depends on mstrAction and mintRecordID having
        /// been set by the Add click or by a grid double-click.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs signals failure only through mblnErrFlag. When the flag is set, the
            // method returns before any query runs, so no row is inserted or updated.
            this.ValidateInputs("ALL");
            if (this.mblnErrFlag)
            {
                return;
            }
            else
            {
                // The region name is set before the try so that the error dialog raised in the
                // catch reports "JALVOTIXUpdate".
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                // Any exception from the insert, the update or CalculateRefundMeter sets
                // mblnIsExceptionThrown. It then shows a draveLia dialog with the control name,
                // region name, file name and exception message, and disposes this control.
                try
                {
                    // ToUpper makes the test case-insensitive, so "add" and "Add" also take this
                    // branch. In add mode an empty row is inserted first, and its returned
                    // ar_1100nolID becomes mintRecordID so the update below fills in the new row.
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        var dtINR = XMLFormConnect.XMLQuery("insert into ar_1100nol");
                        // If the insert returns no rows, mintRecordID keeps its earlier value,
                        // which is 0 after the Add click, and the update's where clause uses that
                        // value.
                        if (dtINR.Rows.Count > 0)
                        {
                            mintRecordID = BraneNo.FormatInt(dtINR.Rows[0]["ar_1100nolID"].ToString().Trim());
                        }
                    }
                    // All fields go into one UPDATE statement, one column per line. Amount text
                    // passes through BraneNo.FormatAmount, and combo text is trimmed with each
                    // single quote doubled, so a quote in the text stays inside its quoted
                    // literal.
                    string strSQL;
                    strSQL = "update ar_1100nol set ";
                    strSQL = strSQL + "ar_1100nol_claim1amt='" + BraneNo.FormatAmount(txtarnolclaim1amt.Text.ToString()) + "'";
                    strSQL = strSQL + ",ar_1100nol_claim2amt='" + BraneNo.FormatAmount(txtarnolclaim2amt.Text.ToString()) + "'";
                    strSQL = strSQL + ",ar_1100nol_claim3amt='" + BraneNo.FormatAmount(txtarnolclaim3amt.Text.ToString()) + "'";
                    strSQL = strSQL + ",ar_1100nol_claim4amt='" + BraneNo.FormatAmount(txtarnolclaim4amt.Text.ToString()) + "'";
                    strSQL = strSQL + ",ar_1100nol_claim5amt='" + BraneNo.FormatAmount(txtarnolclaim5amt.Text.ToString()) + "'";
                    strSQL = strSQL + ",ar_1100nol_nolamt='" + BraneNo.FormatAmount(txtarnolnolamt.Text.ToString()) + "'";
                    // The six date groups are written in the order tax1, the unnumbered group that
                    // validation calls primary, then tax2 to tax5. Each part is stored as the
                    // combo's display text, not its Value.
                    strSQL = strSQL + ",ar_1100nol_tax1mon='" + (cboarnoltax1mon.Text.Trim().Replace("'", "''")) + "'";
                    strSQL = strSQL + ",ar_1100nol_tax1day='" + cboarnoltax1day.Text.Trim().Replace("'", "''") + "'";
                    strSQL = strSQL + ",ar_1100nol_tax1year='" + cboarnoltax1year.Text.Trim().Replace("'", "''") + "'";
                    strSQL = strSQL + ",ar_1100nol_taxmon='" + (cboarnoltaxmon.Text.Trim().Replace("'", "''")) + "'";
                    strSQL = strSQL + ",ar_1100nol_taxday='" + cboarnoltaxday.Text.Trim().Replace("'", "''") + "'";
                    strSQL = strSQL + ",ar_1100nol_taxyear='" + cboarnoltaxyear.Text.Trim().Replace("'", "''") + "'";
                    strSQL = strSQL + ",ar_1100nol_tax2mon='" + (cboarnoltax2mon.Text.Trim().Replace("'", "''")) + "'";
                    strSQL = strSQL + ",ar_1100nol_tax2day='" + cboarnoltax2day.Text.Trim().Replace("'", "''") + "'";
                    strSQL = strSQL + ",ar_1100nol_tax2year='" + cboarnoltax2year.Text.Trim().Replace("'", "''") + "'";
                    strSQL = strSQL + ",ar_1100nol_tax3mon='" + (cboarnoltax3mon.Text.Trim().Replace("'", "''")) + "'";
                    strSQL = strSQL + ",ar_1100nol_tax3day='" + cboarnoltax3day.Text.Trim().Replace("'", "''") + "'";
                    strSQL = strSQL + ",ar_1100nol_tax3year='" + cboarnoltax3year.Text.Trim().Replace("'", "''") + "'";
                    strSQL = strSQL + ",ar_1100nol_tax4mon='" + (cboarnoltax4mon.Text.Trim().Replace("'", "''")) + "'";
                    strSQL = strSQL + ",ar_1100nol_tax4day='" + cboarnoltax4day.Text.Trim().Replace("'", "''") + "'";
                    strSQL = strSQL + ",ar_1100nol_tax4year='" + cboarnoltax4year.Text.Trim().Replace("'", "''") + "'";
                    strSQL = strSQL + ",ar_1100nol_tax5mon='" + (cboarnoltax5mon.Text.Trim().Replace("'", "''")) + "'";
                    strSQL = strSQL + ",ar_1100nol_tax5day='" + cboarnoltax5day.Text.Trim().Replace("'", "''") + "'";
                    strSQL = strSQL + ",ar_1100nol_tax5year='" + cboarnoltax5year.Text.Trim().Replace("'", "''") + "'";
                    // The record ID is compared as a quoted literal. In edit mode it is the ID
                    // read from the selected grid row.
                    strSQL = strSQL + " where ar_1100nolID='" + mintRecordID + "'";
                    // The result of the update is not read. A failure surfaces only as an
                    // exception, which goes to the catch below.
                    XMLFormConnect.XMLQuery(strSQL);

                    // Runs only after the update has completed without an exception.
                    CalculateRefundMeter();
                }
                catch (Exception ex) { mblnIsExceptionThrown = true; draveLia df = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString()); df.ShowDialog(); this.Dispose(); }
            }
        }
        /// <summary>
        /// Validates either every field ("ALL") or the single combo whose name is passed.
        /// Single-field calls run only that combo's required check. The cross-field date checks and
        /// the summary dialog run only for "ALL". Each failure adds a (message, "C") row to
        /// dtError, puts the message on the combo through errproSTAR and paints the combo with
        /// JALVOTIXErrColor.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // The flag and the earlier error markers are cleared at the start, so a failure from
            // an earlier call does not carry over.
            this.mblnErrFlag = false;
            DataTable dtError = new DataTable();
            dtError.Columns.Add("ErrMessage");
            dtError.Columns.Add("ErrType");
            this.ResetAllErrProMsgs();
            // The primary group and tax1 are required. SelectedIndex below 1 counts both index 0,
            // the first list entry, and -1, no selection, as missing.
            if (strCheckName == "ALL" || strCheckName == "cboarnoltaxmon")
            {
                if (cboarnoltaxmon.SelectedIndex < 1)
                {
                    dtError.Rows.Add("Tax year month is incorrect for primary", "C");
                    // The message shown on the control is the one in the row just added, which is
                    // always the last row of dtError.
                    errproSTAR.SetError(cboarnoltaxmon, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                    cboarnoltaxmon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboarnoltaxday")
            {
                if (cboarnoltaxday.SelectedIndex < 1)
                {
                    dtError.Rows.Add("Tax year day is incorrect for primary", "C");
                    errproSTAR.SetError(cboarnoltaxday, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                    cboarnoltaxday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboarnoltaxyear")
            {
                if (cboarnoltaxyear.SelectedIndex < 1)
                {
                    dtError.Rows.Add("Tax year year is incorrect for primary", "C");
                    errproSTAR.SetError(cboarnoltaxyear, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                    cboarnoltaxyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.mblnErrFlag = true;
                }
            }
            // The three primary parts are checked together as a date. Any part still at index 0 or
            // below is passed as 0. For example, with month and year chosen but day at index 0,
            // the call is IsValidDate(year, month, 0). A result of 0 counts as invalid.
            if (strCheckName == "ALL")
            {
                int intday = 0;
                int intMonth = 0;
                int intyear = 0;
                if (cboarnoltaxday.SelectedIndex > 0) intday = BraneNo.FormatInt(cboarnoltaxday.Value.ToString());
                if (cboarnoltaxmon.SelectedIndex > 0) intMonth = BraneNo.FormatInt(cboarnoltaxmon.Value.ToString());
                if (cboarnoltaxyear.SelectedIndex > 0) intyear = BraneNo.FormatInt(cboarnoltaxyear.Value.ToString());
                // Under "ALL", one unselected part can add two rows: one from the required check
                // above and one from this date check.
                if (BraneNo.IsValidDate(intyear, intMonth, intday) == 0)
                {
                    // The message blames the year when a year is chosen and the whole date
                    // otherwise. In both cases the marker goes on the year combo and all three
                    // combos are painted.
                    if (cboarnoltaxyear.SelectedIndex > 0)
                        dtError.Rows.Add("Tax year year is incorrect for primary", "C");
                    else
                        dtError.Rows.Add("Tax year is incorrect for primary", "C");
                    errproSTAR.SetError(cboarnoltaxyear, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                    cboarnoltaxday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboarnoltaxmon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboarnoltaxyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // The tax1 required checks follow the same pattern as the primary group, field by
            // field.
            if (strCheckName == "ALL" || strCheckName == "cboarnoltax1mon")
            {
                if (cboarnoltax1mon.SelectedIndex < 1)
                {
                    dtError.Rows.Add("Tax year month is incorrect for primary", "C");
                    errproSTAR.SetError(cboarnoltax1mon, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                    cboarnoltax1mon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboarnoltax1day")
            {
                if (cboarnoltax1day.SelectedIndex < 1)
                {
                    dtError.Rows.Add("Tax year day is incorrect for primary", "C");
                    errproSTAR.SetError(cboarnoltax1day, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                    cboarnoltax1day.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboarnoltax1year")
            {
                if (cboarnoltax1year.SelectedIndex < 1)
                {
                    dtError.Rows.Add("Tax year year is incorrect for primary", "C");
                    errproSTAR.SetError(cboarnoltax1year, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                    cboarnoltax1year.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.mblnErrFlag = true;
                }
            }
            // The tax1 date check runs only if at least one of its three combos has a selection.
            // The required checks above have already flagged any part left unselected.
            if (strCheckName == "ALL")
            {
                if (cboarnoltax1day.SelectedIndex > 0 || cboarnoltax1mon.SelectedIndex > 0 || cboarnoltax1year.SelectedIndex > 0)
                {
                    int intday = 0;
                    int intMonth = 0;
                    int intyear = 0;
                    if (cboarnoltax1day.SelectedIndex > 0) intday = BraneNo.FormatInt(cboarnoltax1day.Value.ToString());
                    if (cboarnoltax1mon.SelectedIndex > 0) intMonth = BraneNo.FormatInt(cboarnoltax1mon.Value.ToString());
                    if (cboarnoltax1year.SelectedIndex > 0) intyear = BraneNo.FormatInt(cboarnoltax1year.Value.ToString());
                    if (BraneNo.IsValidDate(intyear, intMonth, intday) == 0)
                    {
                        if (cboarnoltax1year.SelectedIndex > 0)
                            dtError.Rows.Add("Taxyear1 year is incorrect for primary", "C");
                        else
                            dtError.Rows.Add("Taxyear1 is incorrect for primary", "C");
                        errproSTAR.SetError(cboarnoltax1year, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                        cboarnoltax1day.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboarnoltax1mon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboarnoltax1year.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            // Tax2 has no required checks, so leaving all three combos unselected passes. If any
            // one is chosen, the whole group must form a date, and the unchosen parts are passed
            // as 0.
            if (strCheckName == "ALL")
            {
                if (cboarnoltax2day.SelectedIndex > 0 || cboarnoltax2mon.SelectedIndex > 0 || cboarnoltax2year.SelectedIndex > 0)
                {
                    int intday = 0;
                    int intMonth = 0;
                    int intyear = 0;
                    if (cboarnoltax2day.SelectedIndex > 0) intday = BraneNo.FormatInt(cboarnoltax2day.Value.ToString());
                    if (cboarnoltax2mon.SelectedIndex > 0) intMonth = BraneNo.FormatInt(cboarnoltax2mon.Value.ToString());
                    if (cboarnoltax2year.SelectedIndex > 0) intyear = BraneNo.FormatInt(cboarnoltax2year.Value.ToString());
                    if (BraneNo.IsValidDate(intyear, intMonth, intday) == 0)
                    {
                        if (cboarnoltax2year.SelectedIndex > 0)
                            dtError.Rows.Add("Taxyear2 year is incorrect for primary", "C");
                        else
                            dtError.Rows.Add("Taxyear2 is incorrect for primary", "C");
                        errproSTAR.SetError(cboarnoltax2year, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                        cboarnoltax2day.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboarnoltax2mon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboarnoltax2year.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            // Same optional date rule for tax3, with its own message prefix and the marker placed
            // on its year combo.
            if (strCheckName == "ALL")
            {
                if (cboarnoltax3day.SelectedIndex > 0 || cboarnoltax3mon.SelectedIndex > 0 || cboarnoltax3year.SelectedIndex > 0)
                {
                    int intday = 0;
                    int intMonth = 0;
                    int intyear = 0;
                    if (cboarnoltax3day.SelectedIndex > 0) intday = BraneNo.FormatInt(cboarnoltax3day.Value.ToString());
                    if (cboarnoltax3mon.SelectedIndex > 0) intMonth = BraneNo.FormatInt(cboarnoltax3mon.Value.ToString());
                    if (cboarnoltax3year.SelectedIndex > 0) intyear = BraneNo.FormatInt(cboarnoltax3year.Value.ToString());
                    if (BraneNo.IsValidDate(intyear, intMonth, intday) == 0)
                    {
                        if (cboarnoltax3year.SelectedIndex > 0)
                            dtError.Rows.Add("Taxyear3 year is incorrect for primary", "C");
                        else
                            dtError.Rows.Add("Taxyear3 is incorrect for primary", "C");
                        errproSTAR.SetError(cboarnoltax3year, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                        cboarnoltax3day.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboarnoltax3mon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboarnoltax3year.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

            }
            // Same optional date rule for tax4.
            if (strCheckName == "ALL")
            {
                if (cboarnoltax4day.SelectedIndex > 0 || cboarnoltax4mon.SelectedIndex > 0 || cboarnoltax4year.SelectedIndex > 0)
                {
                    int intday = 0;
                    int intMonth = 0;
                    int intyear = 0;
                    if (cboarnoltax4day.SelectedIndex > 0) intday = BraneNo.FormatInt(cboarnoltax4day.Value.ToString());
                    if (cboarnoltax4mon.SelectedIndex > 0) intMonth = BraneNo.FormatInt(cboarnoltax4mon.Value.ToString());
                    if (cboarnoltax4year.SelectedIndex > 0) intyear = BraneNo.FormatInt(cboarnoltax4year.Value.ToString());
                    if (BraneNo.IsValidDate(intyear, intMonth, intday) == 0)
                    {
                        if (cboarnoltax4year.SelectedIndex > 0)
                            dtError.Rows.Add("Taxyear4 year is incorrect for primary", "C");
                        else
                            dtError.Rows.Add("Taxyear4 is incorrect for primary", "C");
                        errproSTAR.SetError(cboarnoltax4year, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                        cboarnoltax4day.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboarnoltax4mon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboarnoltax4year.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            // Same optional date rule for tax5.
            if (strCheckName == "ALL")
            {
                if (cboarnoltax5day.SelectedIndex > 0 || cboarnoltax5mon.SelectedIndex > 0 || cboarnoltax5year.SelectedIndex > 0)
                {
                    int intday = 0;
                    int intMonth = 0;
                    int intyear = 0;
                    if (cboarnoltax5day.SelectedIndex > 0) intday = BraneNo.FormatInt(cboarnoltax5day.Value.ToString());
                    if (cboarnoltax5mon.SelectedIndex > 0) intMonth = BraneNo.FormatInt(cboarnoltax5mon.Value.ToString());
                    if (cboarnoltax5year.SelectedIndex > 0) intyear = BraneNo.FormatInt(cboarnoltax5year.Value.ToString());
                    if (BraneNo.IsValidDate(intyear, intMonth, intday) == 0)
                    {
                        if (cboarnoltax5year.SelectedIndex > 0)
                            dtError.Rows.Add("Taxyear5 year is incorrect for primary", "C");
                        else
                            dtError.Rows.Add("Taxyear5 is incorrect for primary", "C");
                        errproSTAR.SetError(cboarnoltax5year, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                        cboarnoltax5day.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboarnoltax5mon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboarnoltax5year.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            // The summary dialog appears only for a full "ALL" validation that produced rows.
            // Single-field calls show only the inline markers and colours.
            if (mblnErrFlag)
            {
                if (dtError.Rows.Count > 0)
                {
                    if (strCheckName == "ALL")
                    {
                        // mblnIsBlockValidation is cleared before the valvaNix dialog opens with
                        // the collected rows.
                        this.mblnIsBlockValidation = false;
                        valvaNix df = new valvaNix("AR", "Form AR nol", dtError);
                        df.ShowDialog();
                        // Choosing to continue clears the markers only. mblnErrFlag stays true
                        // here, so VerifyAndSaveCustomerInfo still returns without saving.
                        if (df.mblnContinueWithErrors)
                        {
                            this.ResetAllErrProMsgs();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Returns a new table of related documents with columns DisplayText, PdfKey, TargetLink
        /// and PubInsInd. It holds two fixed rows, both with PubInsInd "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtRefTables = new DataTable();
            dtRefTables.Columns.Add("DisplayText");
            dtRefTables.Columns.Add("PdfKey");
            dtRefTables.Columns.Add("TargetLink");
            dtRefTables.Columns.Add("PubInsInd");
            dtRefTables.Rows.Add("AR - 1100NOL", "AR1100NOL", "AR1100NOL.pdf", "0");
            dtRefTables.Rows.Add("AR - 1100CT", "AR1100CT", "AR1100CT.pdf", "0");
            return dtRefTables;
        }
        /// <summary>
        /// Returns a one-row table holding a single fixed help file name in the FileName column.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtArHelpFileNames = new DataTable();
            dtArHelpFileNames.Columns.Add("FileName");
            dtArHelpFileNames.Rows.Add("3751126");
            return dtArHelpFileNames;
        }
        /// <summary>
        /// Opens help for the control that has focus. The block is entered when either the control
        /// or its parent has a Tag. A named control uses its own Tag, which Convert.ToString turns
        /// into an empty string when null, and then nothing is shown. An unnamed control uses its
        /// parent's Tag.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelp = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelp = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        strHelp = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                    }
                if (strHelp != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    // A Tag may list several help names separated by '#'. For example, "12#34"
                    // gives two FileName rows, "12" and "34"; a Tag without '#' gives a single
                    // row.
                    if (strHelp.IndexOf('#') != -1)
                    {
                        string[] strGetMuiltHelps = strHelp.Split('#');
                        for (int i = 0; i < strGetMuiltHelps.Length; i++)
                        {
                            dt.Rows.Add(strGetMuiltHelps[i]);
                        }
                    }
                    else
                    {
                        dt.Rows.Add(strHelp);
                    }
                    frmHelpShow cs = new frmHelpShow("AR", dt);
                    cs.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Uses the same Tag lookup as the context-menu help, but instead of opening a dialog it
        /// stores the request as "SHOWHELP#" followed by the Tag in
        /// BraneNo.gstrPRONextUserCtrlName.
        /// </summary>
        public void showHelpOnIndex()
        {
            String strHelp = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelp = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        strHelp = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                    }

                if (strHelp != "")
                {
                    // The request stays in the shared string until something reads it. The label
                    // moved next sits seven Parent levels up, so this control must be nested at
                    // least that deep, and that ancestor must contain a control named
                    // lblIntializeEvent.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelp;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        /// <summary>
        /// The context-menu Add runs only while the Add button is enabled. Add and grid
        /// double-click both disable it while the input panel is open.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (this.Controls["cmdARnolccorpAdd"].Enabled)
            {
                this.cmdARnolccorpAdd_Click(sender, e);
            }
        }
        /// <summary>
        /// Edit always forwards to the double-click handler, which does nothing unless exactly one
        /// grid row is selected.
        /// </summary>
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            this.dgvARNOLccorp_DoubleClick(sender, e);
        }
        /// <summary>
        /// Save is routed only while the input panel is visible.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            if (this.gbxARnolccorp.Visible)
            {
                this.cmdARnolccorpSave_Click(sender, e);
            }
        }
        /// <summary>
        /// Cancel is routed only while the input panel is visible.
        /// </summary>
        private void JALVOTIXCancleButton_ContextMenu(object sender, EventArgs e)
        {
            if (this.gbxARnolccorp.Visible)
            {
                this.cmdCancel_Click(sender, e);
            }
        }
        /// <summary>
        /// Starts a new record: clears and shows the panel, disables Add and enables reset. Delete
        /// is disabled because no stored row exists yet. mintRecordID is set to 0 so the save path
        /// gets the real ID from its insert.
        /// </summary>
        private void cmdARnolccorpAdd_Click(object sender, EventArgs e)
        {
            mstrAction = "ADD";
            this.ClearInputScreen();

            gbxARnolccorp.Visible = true;
            this.Controls["cmdARnolccorpAdd"].Enabled = false;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            mintRecordID = 0;
        }
        /// <summary>
        /// Opens the selected row for editing, but only when exactly one row is selected.
        /// </summary>
        private void dgvARNOLccorp_DoubleClick(object sender, EventArgs e)
        {
            if (dgvARNOLccorp.SelectedRows.Count == 1)
            {
                gbxARnolccorp.Visible = true;
                gbxARnolccorp.Controls["cboarnoltaxmon"].Focus();
                this.Controls["cmdARnolccorpAdd"].Enabled = false;
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                mstrAction = "EDIT";
                // The action and the record ID are set before ClearInputScreen and
                // LoadStoredValues run. The ID is parsed from the row's ar_1100nolID cell with
                // BraneNo.FormatInt.
                mintRecordID = BraneNo.FormatInt(dgvARNOLccorp.SelectedRows[0].Cells["ar_1100nolID"].Value.ToString().Trim());
                ClearInputScreen();
                LoadStoredValues();
            }
        }
        /// <summary>
        /// Deletes the selected record only if exactly one row is selected and the user confirms.
        /// </summary>
        private void cmdARnolccorpDelete_Click(object sender, EventArgs e)
        {
            if (dgvARNOLccorp.SelectedRows.Count == 1)
            {
                talsaNorNew df = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                df.ShowDialog();
                // The talsaNorNew dialog returns no value. The answer is read from
                // BraneNo.gblnWarningConfirmInd after the dialog closes.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // ActionOnDeleteRecord receives the IDs as a StringCollection. Here it always
                    // holds a single trimmed ID.
                    System.Collections.Specialized.StringCollection ss = new System.Collections.Specialized.StringCollection();
                    ss.Add(dgvARNOLccorp.SelectedRows[0].Cells["ar_1100nolID"].Value.ToString().Trim());
                    this.ActionOnDeleteRecord(ss);
                }
            }
        }
    }
}
