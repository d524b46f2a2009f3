/*
 * Shows a checkbox screen whose eight indicators are read from and written back to the ma_schd_hc
 * table through query strings, with an authorization box that governs seven hardship grounds. The
 * constructor builds the layout and applies the theme. It then wires a context menu and a
 * generated save button, hooks Disposed to flush XMLFormConnect memory to file, and finally calls
 * LoadStoredValues. Save, delete and the save menu item all run VerifyAndSaveCustomerInfo, which
 * validates, writes one update, then moves a label on a distant ancestor for the refund meter; an
 * exception while loading or saving opens a draveLia report and disposes the control. The flags
 * mblnErrFlag, mblnIsExceptionThrown and mblnIsBlockValidation carry outcomes between these steps,
 * while BraneNo globals carry the region name, confirmation answers and the next screen request to
 * the host.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.SyneZo;
using NorsaVo.ZentaNex.RenbeVan;
using NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.DalriLio
{
    public partial class EVSATRASchHCA : UserControl
    {
        /// <summary>
        /// Holds the ma_schd_hc rows read by LoadStoredValues; only the first row is used to set
        /// the checkboxes.
        /// </summary>
        DataTable dtResSchHC;
        /// <summary>
        /// Shared query buffer for every load and save step; each step reassigns it before running,
        /// so no query text carries over between steps.
        /// </summary>
        string strQuery = "";
        /// <summary>
        /// Holds the result of each of the two single-value lookups in LoadStoredValues in turn;
        /// the second lookup overwrites the first.
        /// </summary>
        DataTable dTableSumm;
        /// <summary>
        /// Set by a failed update in VerifyAndSaveCustomerInfo and cleared at the start of
        /// ValidateInputs; cmdSave_Click, OverrideButtonClickTypeOne and NextCtrlLinkLabelClicked
        /// go on only while it is false.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// While true, the LeaveVerify handlers skip ValidateInputs; ResetAllErrProMsgs sets it to
        /// true on every ClearInputScreen.
        /// </summary>
        bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set when loading or the refund-meter step throws; cmdSave_Click skips its reload while
        /// it is true.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// True between a combo's drop-down and close-up, so ComboMouseWheel also counts the open
        /// list area as inside the combo.
        /// </summary>
        bool mblnisDropDownShowed = false;
        /// <summary>
        /// Filled from the first row of ind_label_state for state 'MA'; stays 0 when no row comes
        /// back.
        /// </summary>
        int state_filing_ind = 0;
        /// <summary>
        /// Filled the same way from ind_state_info; stays 0 when no row matches.
        /// </summary>
        int st_partyear_res_ind = 0;
        public EVSATRASchHCA()
        {
            // Must run first, because ApplyTheme and the save-button placement read controls that
            // it creates.
            InitializeComponent();
            ApplyTheme();
            // Every draveLia report built in this control passes this stored name.
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu ObjContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip mnsContextMenu = ObjContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = mnsContextMenu;
            // Menu items are looked up by name in the strip from GenerateContextMenu; a name that
            // is not found gives null from the indexer, and hooking Click then throws
            // NullReferenceException.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            UltraButton cmdSave = ObjContextMenu.GenerateSaveButton();
            // Places the button 15 pixels in from the bottom-right corner of gbxInputs; with the
            // designer size of 820 by 895, a 100 by 25 button lands at (705, 855).
            cmdSave.Location = new Point((gbxInputs.Width - cmdSave.Width) - 15, (gbxInputs.Height - cmdSave.Height) - 15);
            cmdSave.Click += new EventHandler(cmdSave_Click);
            // Puts the button after the last ground in tab order: chkMaHlthCareOthcircInd has
            // TabIndex 8, so the button gets 9.
            cmdSave.TabIndex = (this.chkMaHlthCareOthcircInd.TabIndex + 1);
            gbxInputs.Controls.Add(cmdSave);
            IntializeControls();
            // Hooked before LoadStoredValues so that if loading fails and disposes the control,
            // the Disposed handler still runs StoreMemoryContentToFile.
            this.Disposed += new EventHandler(EVSATRASchHCA_Disposed);
            // Loads last, once every control and handler is in place, so the boxes start out
            // showing what storage holds.
            LoadStoredValues();
        }

        //Intializing the screen controls
        private void IntializeControls()
        {
        }

        /// <summary>
        /// Unchecks all eight boxes, then through ResetAllErrProMsgs clears the error flag and
        /// turns on validation blocking; loading, deleting and the reset menu all pass through
        /// here.
        /// </summary>
        private void ClearInputScreen()
        {
            chkMaHlthCareAuthInd.Checked = false;
            chkMaHlthCareDepriInd.Checked = false;
            chkMaHlthCareHomelessInd.Checked = false;
            chkMaHlthCareNatudisInd.Checked = false;
            chkMaHlthCareOthcircInd.Checked = false;
            chkMaHlthCareShutoffInd.Checked = false;
            chkMaHlthNoncosMediexpnInd.Checked = false;
            chkMaHlthViolDeathInd.Checked = false;
            ResetAllErrProMsgs();
        }
        //Resets All Error and Program Error Flags
        private void ResetAllErrProMsgs()
        {
            // Called both after the screen is cleared and when the user chooses to continue past
            // errors in ValidateInputs.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }
        //loads the stored values from the table
        private void LoadStoredValues()
        {
            // Clearing first means that when ma_schd_hc returns no row, every box is left
            // unchecked rather than keeping earlier values.
            ClearInputScreen();
            try
            {
                // Only the first returned row counts, and its text is turned into an int by
                // BraneNo.FormatInt.
                strQuery = "select state_filing_ind from ind_label_state where state='MA'";
                dTableSumm = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery);
                if (dTableSumm.Rows.Count > 0)
                {
                    state_filing_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dTableSumm.Rows[0]["state_filing_ind"].ToString());
                }

                strQuery = "select st_partyear_res_ind from ind_state_info where st_partyear_state='MA'";
                dTableSumm = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery);
                if (dTableSumm.Rows.Count > 0)
                {
                    st_partyear_res_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dTableSumm.Rows[0]["st_partyear_res_ind"].ToString());
                }
            }
            catch (Exception exc)
            {
                // Each query group has its own handler, so a failure here is reported under the
                // current BraneNo.gstrRegionName and the control is disposed.
                mblnIsExceptionThrown = true;
                draveLia objErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                objErrorReport.ShowDialog();
                this.Dispose();
            }
            try
            {
                // The select lists nine columns, and the first row sets the eight checkboxes
                // below.
                strQuery = "select ma_hlth_care_appls_ind,ma_hlth_care_auth_ind,ma_hlth_care_homeless_ind";
                strQuery += ",ma_hlth_care_shutoff_ind,ma_hlth_noncos_mediexpn_ind,ma_hlth_care_depri_ind";
                strQuery += ",ma_hlth_care_natudis_ind,ma_hlth_viol_death_ind,ma_hlth_care_othcirc_ind";
                strQuery += " from ma_schd_hc";
                // This read goes through XMLConnect, while the lookups above and the update in
                // VerifyAndSaveCustomerInfo go through XMLFormConnect.
                dtResSchHC = NorsaVo.TalviRel.XMLConnect.XMLQuery(strQuery);

                if (dtResSchHC.Rows.Count > 0)
                {
                    // Each stored value passes through BraneNo.FormatInt and
                    // Convert.ToBoolean(int), which gives true for any nonzero value; a stored "1"
                    // checks the box and "0" clears it.
                    chkMaHlthCareAuthInd.Checked = System.Convert.ToBoolean(BraneNo.FormatInt(dtResSchHC.Rows[0]["ma_hlth_care_auth_ind"].ToString()));
                    chkMaHlthCareDepriInd.Checked = System.Convert.ToBoolean(BraneNo.FormatInt(dtResSchHC.Rows[0]["ma_hlth_care_depri_ind"].ToString()));
                    chkMaHlthCareHomelessInd.Checked = System.Convert.ToBoolean(BraneNo.FormatInt(dtResSchHC.Rows[0]["ma_hlth_care_homeless_ind"].ToString()));
                    chkMaHlthCareNatudisInd.Checked = System.Convert.ToBoolean(BraneNo.FormatInt(dtResSchHC.Rows[0]["ma_hlth_care_natudis_ind"].ToString()));
                    chkMaHlthCareOthcircInd.Checked = System.Convert.ToBoolean(BraneNo.FormatInt(dtResSchHC.Rows[0]["ma_hlth_care_othcirc_ind"].ToString()));
                    chkMaHlthCareShutoffInd.Checked = System.Convert.ToBoolean(BraneNo.FormatInt(dtResSchHC.Rows[0]["ma_hlth_care_shutoff_ind"].ToString()));
                    chkMaHlthNoncosMediexpnInd.Checked = System.Convert.ToBoolean(BraneNo.FormatInt(dtResSchHC.Rows[0]["ma_hlth_noncos_mediexpn_ind"].ToString()));
                    chkMaHlthViolDeathInd.Checked = System.Convert.ToBoolean(BraneNo.FormatInt(dtResSchHC.Rows[0]["ma_hlth_viol_death_ind"].ToString()));

                }
            }
            catch (Exception exc)
            {
                mblnIsExceptionThrown = true;
                draveLia objErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                objErrorReport.ShowDialog();
                this.Dispose();
            }
        }
        /// <summary>
        /// Discards unsaved changes by reloading every box from storage.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// Event to handle the delete screen
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            //Shows warning if user tries to delete screen also include message as Note: This will delete all the related entries in this screen
            NorsaVo.TalviRel.talsaNorNew objForm = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Schedule HCA?" + Environment.NewLine + "Note: This will delete all the related entries in this screen", 2);
            // ShowDialog blocks until the dialog closes; the user's answer is then read from
            // BraneNo.gblnWarningConfirmInd.
            objForm.ShowDialog();
            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
            {
                //Clears All the fields
                ClearInputScreen();
                // ClearInputScreen leaves the authorization box unchecked, so this save writes '0'
                // to all eight columns; the reload then shows the stored state.
                VerifyAndSaveCustomerInfo();
                LoadStoredValues();
            }
        }
        private void EVSATRASchHCA_Disposed(object sender, EventArgs e)
        {
            // Flushes XMLFormConnect memory to file whenever the control is disposed, including
            // the dispose calls in the error paths and on link navigation.
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // Reloads only when both the update and the refund step succeeded, so the boxes show
            // what storage now holds.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs clears mblnErrFlag before anything else, so the check below depends
            // only on the state it leaves.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // The region name labels where an error happened in the draveLia report; the
                // refund step below switches it.
                BraneNo.gstrRegionName = "EVSATRAUpdate";
                //Save the schedule information
                try
                {

                    // Grounds are stored only with authorization: when the authorization box is
                    // off, every ground is unchecked on screen and saved as 0, so a homeless box
                    // checked without authorization is written as '0'.
                    if (chkMaHlthCareAuthInd.Checked == false)
                    {
                        chkMaHlthCareAuthInd.Checked = false;
                        chkMaHlthCareHomelessInd.Checked = false;
                        chkMaHlthCareShutoffInd.Checked = false;
                        chkMaHlthNoncosMediexpnInd.Checked = false;
                        chkMaHlthCareDepriInd.Checked = false;
                        chkMaHlthCareNatudisInd.Checked = false;
                        chkMaHlthViolDeathInd.Checked = false;
                        chkMaHlthCareOthcircInd.Checked = false;
                    }
                    // The update has no where clause, so it applies to every row of ma_schd_hc;
                    // each box is written as '0' or '1' through Convert.ToInt16 of its Checked
                    // value.
                    strQuery = "update ma_schd_hc set";
                    strQuery += " ma_hlth_care_auth_ind='" + Convert.ToInt16(chkMaHlthCareAuthInd.Checked) + "'";
                    strQuery += ",ma_hlth_care_homeless_ind='" + Convert.ToInt16(chkMaHlthCareHomelessInd.Checked) + "'";
                    strQuery += ",ma_hlth_care_shutoff_ind='" + Convert.ToInt16(chkMaHlthCareShutoffInd.Checked) + "'";
                    strQuery += ",ma_hlth_noncos_mediexpn_ind='" + Convert.ToInt16(chkMaHlthNoncosMediexpnInd.Checked) + "'";
                    strQuery += ",ma_hlth_care_depri_ind='" + Convert.ToInt16(chkMaHlthCareDepriInd.Checked) + "'";
                    strQuery += ",ma_hlth_care_natudis_ind='" + Convert.ToInt16(chkMaHlthCareNatudisInd.Checked) + "'";
                    strQuery += ",ma_hlth_viol_death_ind='" + Convert.ToInt16(chkMaHlthViolDeathInd.Checked) + "'";
                    strQuery += ",ma_hlth_care_othcirc_ind='" + Convert.ToInt16(chkMaHlthCareOthcircInd.Checked) + "'";

                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery);
                }
                catch (Exception exc)
                {
                    // A failed update sets mblnErrFlag, which stops cmdSave_Click from reloading
                    // and stops the link and override handlers from going on; the return also
                    // skips the refund step.
                    mblnErrFlag = true;
                    draveLia objErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                    objErrorReport.ShowDialog();
                    this.Dispose();
                    return;
                }
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    // Runs only after the update succeeded, so the refund meter follows the saved
                    // values.
                    CalculateRefundMeter();

                }
                catch (Exception exc)
                {
                    // A refund-step failure sets mblnIsExceptionThrown rather than mblnErrFlag, so
                    // link navigation still counts the save as done, but cmdSave_Click skips its
                    // reload.
                    mblnIsExceptionThrown = true;
                    draveLia objErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                    objErrorReport.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Creates a fresh error table on each call, with ErrMessage and ErrType columns, and
        /// clears mblnErrFlag; the save and navigation handlers test that flag as soon as this
        /// returns.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            //***Define Error Datatable and validation flags
            DataTable dtErrorTable = new DataTable();
            dtErrorTable.Columns.Add("ErrMessage");
            dtErrorTable.Columns.Add("ErrType");
            //Reset Error variables
            mblnErrFlag = false;

            //Cross checking all the error flags and setting for form validation
            //If user selects not to continue then it will return to screen
            if ((mblnErrFlag == true) && (dtErrorTable.Rows.Count > 0) && (strCheckName == "ALL"))
            {
                mblnIsBlockValidation = false;
                // For the control name "EVSATRASchHCA", Substring(5, 2) gives "MA" and
                // Substring(5) gives "MASchHCA".
                valvaNix jalriFenErrorMessage = new valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), dtErrorTable);
                jalriFenErrorMessage.ShowDialog();
                // The dialog's answer is read after the modal dialog closes; continuing resets the
                // flags through ResetAllErrProMsgs, otherwise the method returns with mblnErrFlag
                // still set.
                if (jalriFenErrorMessage.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
                else
                {
                    return;
                }
            }
        }

        #region Calculate the refund meter
        //Calculates and updated the refund meter value
        private void CalculateRefundMeter()
        {
            // Climbs seven parents and moves the control named lblRefundMeterEvent to (400, 23); a
            // shorter parent chain or a missing control throws NullReferenceException, which
            // VerifyAndSaveCustomerInfo catches and reports.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion

        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            // Saves first; the override dialog opens only when that save left mblnErrFlag false.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string strForm = "";
                string strScreen = "";
                string strDatabase = "";
                string strDataColumn = "";
                string strDataType = "";
                UltraMaskedEdit objUltraMaskedEdit = (UltraMaskedEdit)sender;
                // The first right-side button's Tag holds five '#'-separated parts, read in order
                // as form, screen, database, column and data type, as in "F#S#D#C#T"; a tag with
                // fewer parts throws IndexOutOfRangeException.
                string[] strOverRideInd = objUltraMaskedEdit.ButtonsRight[0].Tag.ToString().Split('#');
                strForm = strOverRideInd[0].ToString();
                strScreen = strOverRideInd[1].ToString();
                strDatabase = strOverRideInd[2].ToString();
                strDataColumn = strOverRideInd[3].ToString();
                strDataType = strOverRideInd[4].ToString();
                // Cleared before the dialog so that only the dialog can set it; the value is read
                // once ShowDialog returns.
                BraneNo.gblnCanBypassWarn = false;
                frmSTMAOverride frmSTMAOverride = new frmSTMAOverride(strForm, strScreen, strDatabase, strDataColumn, strDataType);
                frmSTMAOverride.ShowDialog();
                // If the flag stays false, the refund meter is recalculated and the boxes are
                // reloaded; if it is true, it is reset so the next dialog starts clear.
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                    return;
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = false;
                    return;
                }
            }
        }

        //Event for next control name link label click
        private void NextCtrlLinkLabelClicked(System.Object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            // Navigation happens only after a save that leaves mblnErrFlag false.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                LinkLabel objLinkLabel = (LinkLabel)sender;
                if (objLinkLabel.Tag.ToString().Trim() != "")
                {
                    // Builds the request for the host, so a tag of " maform1 " becomes
                    // "LINKCTRL#MAFORM1"; disposing then also flushes memory to file through the
                    // Disposed handler, and an empty tag leaves the screen in place.
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + objLinkLabel.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }


        //displays help on screen number
        private void showHelpOnIndex()
        {
            string strTempFileName = "";
            // Goes on when either the active control or its parent has a tag; the name comes from
            // the control's own Tag when its Name is not empty, otherwise from the parent's Tag,
            // and Convert.ToString of a null Tag gives "", which the next check stops.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "") strTempFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") strTempFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strTempFileName != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTempFileName;
                    // Passes the help name to the host through BraneNo.gstrPRONextUserCtrlName,
                    // then moves lblIntializeEvent on the seventh ancestor; for
                    // chkMaHlthCareAuthInd the Tag "4001304" gives "SHOWHELP#4001304".
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strTempFileName = "";
            // Picks the help name by the same rules as showHelpOnIndex.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "") strTempFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") strTempFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strTempFileName != "")
                {
                    DataTable dtHelpFile = new DataTable();
                    dtHelpFile.Columns.Add("FileName");
                    // A tag listing several files separated by '#' gives one row per file, so
                    // "A#B" gives rows A and B; a tag with no '#' gives a single row.
                    if (strTempFileName.IndexOf('#') != -1)
                    {
                        string[] strArrHelpFile = strTempFileName.Split('#');
                        for (int i = 0; i < strArrHelpFile.Length; i++)
                        {
                            dtHelpFile.Rows.Add(strArrHelpFile[i]);
                        }
                    }
                    else dtHelpFile.Rows.Add(strTempFileName);
                    // For the name EVSATRASchHCA, Substring(5, 2) takes the characters at
                    // positions 5 and 6 and yields "RA", which is passed to frmHelpShow with the
                    // file table.
                    NorsaVo.TalviRel.frmHelpShow objFormHelpShow = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), dtHelpFile);
                    objFormHelpShow.ShowDialog();
                }
            }
        }

        protected override bool ProcessDialogKey(Keys keyData)
        {
            // The keys scroll only while GetScrollState(2) is true; in both branches the key still
            // goes to the base class, so focus movement is kept.
            if (this.GetScrollState(2)) // it will scroll the controls within the form.
            {
                if (keyData == Keys.Next)
                {
                    // The getter reports the scroll offset as a negative number and the setter
                    // takes a positive one, hence the negation: scrolled 100 down, Y reads -100
                    // and the new position is 150, which is 50 pixels further for Page Down
                    // (Keys.Next).
                    this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                    // to perform the page down action
                }
                else if (keyData == Keys.Prior)
                {
                    // Page Up (Keys.Prior) moves back by 50 pixels; the arrow keys below move by 5
                    // pixels vertically and by 50 pixels horizontally.
                    this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                    // to perform the page up
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5); // to perform the line down
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                    // to perform the line up
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, this.AutoScrollPosition.Y);
                    // to perform the line right
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, this.AutoScrollPosition.Y);
                    // to perform the line left
                }
                //return other key strokes to the base class, which is about tab navigation movement. 
                return base.ProcessDialogKey(keyData);
            }

            else
            {
                //return other key strokes to the base class, which is about tab navigation movement. 
                return base.ProcessDialogKey(keyData);
            }
        }
        #region Not to Collapse on Mouse Wheel
        //Flag Will set only if Combo box closed with "EnterKeyDown" and "Esc Key"
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            // Set when the list opens, so ComboMouseWheel counts the list area as inside the
            // combo.
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            //Flag will be true if mouse is moving Outside of Combobox and DropDown Area
            Boolean blnOutsideFlag = true;
            // A wheel event outside the combo, and outside its open list when one is shown, moves
            // focus to lblMainHead.
            UltraComboEditor objCombobox = (UltraComboEditor)sender;
            //Rectangle for Combobox and is compared with mouse location
            if (objCombobox.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnOutsideFlag = false;
            }
            //if DropDowned is Showed, then Dropdown Rectangle is calculated using DropdownListwidth and DropDownHeight and is compared with mouse Location
            if (mblnisDropDownShowed == true)
            {
                int width = objCombobox.DropDownListWidth;
                //if DropDownListWidth is 0 then its width is Considered from Width of combobox
                if (width == 0)
                    width = objCombobox.Width;
                // The list area is estimated as lying below the combo, (Height - 2) pixels per
                // item times MaxDropDownItems; a 22-pixel combo showing 8 items gives 160 pixels,
                // and a DropDownListWidth of 0 falls back to the combo's width.
                Rectangle DropDownRectangle = new Rectangle(0, objCombobox.Height, width, (objCombobox.Height - 2) * objCombobox.MaxDropDownItems);
                if (DropDownRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnOutsideFlag = false;
                }
            }

            //Focus will set to Nearest Control
            if (blnOutsideFlag == true)
            {
                lblMainHead.Focus();
            }
        }
        #endregion

        #region Component Events for Textbox, Combobox, Maskedtextbox

        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit objUltraMaskedEdit = (UltraMaskedEdit)sender;
            objUltraMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            objUltraMaskedEdit.Appearance.BackColor = Color.LightGoldenrodYellow;
            objUltraMaskedEdit.SelectAll();
            if (objUltraMaskedEdit.InputMask.IndexOf("double") != -1)
            {
                if (objUltraMaskedEdit.Text.Trim() != "")
                {
                    double decCheckEntryIsZero = Convert.ToDouble(objUltraMaskedEdit.Text);
                    if (decCheckEntryIsZero == 0)
                    {
                        objUltraMaskedEdit.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// On leaving, an empty or zero double field is filled with its trimmed NullText, so blank
        /// and zero look the same.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit objUltraMaskedEdit = (UltraMaskedEdit)sender;
            objUltraMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            objUltraMaskedEdit.Appearance.BackColor = Color.White;
            if (objUltraMaskedEdit.InputMask.IndexOf("double") != -1)
            {
                if (objUltraMaskedEdit.Text.Trim() == "")
                {
                    objUltraMaskedEdit.Text = objUltraMaskedEdit.NullText.Trim();
                }
                else if (objUltraMaskedEdit.Text.Trim() != "")
                {
                    double decCheckEntryIsZero = Convert.ToDouble(objUltraMaskedEdit.Text);
                    if (decCheckEntryIsZero == 0)
                    {
                        objUltraMaskedEdit.Text = objUltraMaskedEdit.NullText.Trim();

                    }
                }
            }
        }
        /// <summary>
        /// Formats the field the same way as AfterMaskedTextBoxLeave, then validates this one field
        /// by name unless mblnIsBlockValidation is set.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit objUltraMaskedEdit = (UltraMaskedEdit)sender;
            objUltraMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            objUltraMaskedEdit.Appearance.BackColor = Color.White;
            if (objUltraMaskedEdit.InputMask.IndexOf("double") != -1)
            {
                if (objUltraMaskedEdit.Text.Trim() == "")
                {
                    objUltraMaskedEdit.Text = objUltraMaskedEdit.NullText.Trim();
                }
                else if (objUltraMaskedEdit.Text.Trim() != "")
                {
                    double decCheckEntryIsZero = Convert.ToDouble(objUltraMaskedEdit.Text);
                    if (decCheckEntryIsZero == 0)
                    {
                        objUltraMaskedEdit.Text = objUltraMaskedEdit.NullText.Trim();

                    }
                }
            }
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(objUltraMaskedEdit.Name);
            }
        }

        /// <summary>
        /// Highlights the editor while it has focus and shows its help; the matching Leave handlers
        /// restore the inset border and white background.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor objInfraTextBox = (UltraTextEditor)sender;
            objInfraTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            objInfraTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor objInfraTextBox = (UltraTextEditor)sender;
            objInfraTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            objInfraTextBox.Appearance.BackColor = Color.White;
        }
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor objInfraTextBox = (UltraTextEditor)sender;
            objInfraTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            objInfraTextBox.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(objInfraTextBox.Name);
            }
        }
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox objWinTextBox = (TextBox)sender;
            objWinTextBox.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox objWinTextBox = (TextBox)sender;
            objWinTextBox.BackColor = Color.White;
        }
        /// <summary>
        /// Restores the white background, then validates by control name only while
        /// mblnIsBlockValidation is false.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox objWinTextBox = (TextBox)sender;
            objWinTextBox.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(objWinTextBox.Name);
            }
        }


        /// <summary>
        /// Combo entry changes only the border; the combo's back colour is left as it is.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor objInfraCombo = (UltraComboEditor)sender;
            objInfraCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            showHelpOnIndex();
        }
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor objInfraCombo = (UltraComboEditor)sender;
            objInfraCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
        }
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor objInfraCombo = (UltraComboEditor)sender;
            objInfraCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(((Control)sender).Name);
            }
        }
        /// <summary>
        /// The override variants skip zero handling on read-only fields and never change the back
        /// colour.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit objUltraMaskedEdit = (UltraMaskedEdit)sender;
            objUltraMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            objUltraMaskedEdit.SelectAll();
            if ((objUltraMaskedEdit.InputMask.IndexOf("double") != -1) && (!objUltraMaskedEdit.ReadOnly))
            {
                if (objUltraMaskedEdit.Text.Trim() != "")
                {
                    double decCheckEntryIsZero = Convert.ToDouble(objUltraMaskedEdit.Text);
                    if (decCheckEntryIsZero == 0)
                    {
                        objUltraMaskedEdit.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit objUltraMaskedEdit = (UltraMaskedEdit)sender;
            objUltraMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if ((objUltraMaskedEdit.InputMask.IndexOf("double") != -1) && (!objUltraMaskedEdit.ReadOnly))
            {
                if (objUltraMaskedEdit.Text.Trim() == "")
                {
                    objUltraMaskedEdit.Text = objUltraMaskedEdit.NullText.Trim();
                }
                else if (objUltraMaskedEdit.Text.Trim() != "")
                {
                    double decCheckEntryIsZero = Convert.ToDouble(objUltraMaskedEdit.Text);
                    if (decCheckEntryIsZero == 0)
                    {
                        objUltraMaskedEdit.Text = objUltraMaskedEdit.NullText.Trim();

                    }
                }
            }
        }
        #endregion

        #region Error Check For Up and down

        #region For Validations
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            //Even if the Current active control is not a editor ,We have to check for editor which is in panel,For this , checking for Parent control
            bool blnEditorControl = false;
            // Type names are matched by suffix; when the active control is not an editor, its
            // parent is checked, which covers the inner box of an UltraTextEditor.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnEditorControl = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnEditorControl = true;
            }
            if (blnEditorControl)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key as handled keeps the editor from acting on the arrow itself;
                    // Down then sends Tab and Up sends Shift+Tab, moving focus forward or back in
                    // tab order.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
        }
        #endregion

        #endregion

        #region Outside the screen functions

        //Loads Related PDF's are used for loading related pdf for the screen
        public DataTable GetSTRelatedPDFS()
        {
            // Builds a fresh table on each call, with one row per related form holding display
            // text, key, file name and a PubInsInd of "0".
            DataTable dtReturnFiles = new DataTable();
            dtReturnFiles.Columns.Add("DisplayText");
            dtReturnFiles.Columns.Add("PdfKey");
            dtReturnFiles.Columns.Add("TargetLink");
            dtReturnFiles.Columns.Add("PubInsInd");
            dtReturnFiles.Rows.Add("MA Form1", "MAFORM1", "MAFORM1.pdf", "0");
            dtReturnFiles.Rows.Add("MA Form NRPY", "MAFORM1NRPY", "MAFORM1NRPY.pdf", "0");
            dtReturnFiles.Rows.Add("MA Schedule HCA", "MASCHHCA", "MASCHHCA.pdf", "0");
            return dtReturnFiles;
        }

        //Help information if this function is defined then the help pdf will be available for thios screen
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelpFiles = new DataTable();
            dtHelpFiles.Columns.Add("FileName");
            // The single help entry has the same value as the Tag of chkMaHlthCareAuthInd.
            dtHelpFiles.Rows.Add("4001304");
            return dtHelpFiles;
        }
        #endregion

        #region Component Events
        private void rdoSchcbOwnRentInd_ValueChanged(object sender, EventArgs e)
        {
        }
        #endregion

        #region Atomic Functions
        // FormatAmount is used to check the empty value and format all the numbers after miltiplying,dividing or adding.
        private double FormatAmount(string strAmountVal)
        {
            //check is made if amounts are not entered then strAmountVal will be zero
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";
            // Empty, null and "NaN" inputs become "0" above, and whitespace-only text skips
            // parsing and returns 0; Math.Round with no mode rounds halves to even, so "2.5" gives
            // 2 and "3.5" gives 4.
            double dblReturnAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblReturnAmount = Convert.ToDouble(strAmountVal);
                dblReturnAmount = System.Math.Round(dblReturnAmount);
            }
            return dblReturnAmount;
        }
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN") dblDataVal = 0;
            // Unlike FormatAmount, halves round away from zero here, so 2.5 gives 3 and -2.5 gives
            // -3.
            return System.Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        private int FormatInt(string strAmountVal)
        {
            // Uses the same guards as FormatAmount, so whitespace returns 0, while text that is
            // not a whole number, such as "1.5", makes Convert.ToInt32 throw FormatException.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";
            int intReturnAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intReturnAmount = Convert.ToInt32(strAmountVal);
            }
            return intReturnAmount;
        }
        #endregion

        #region Atomic Functions
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Forwards to the save button's handler, so the menu item follows the same save and
            // reload rules.
            cmdSave_Click(sender, e);
        }
        #endregion

        #region ApplyTheme
        /// <summary>
        /// Apply the theme
        /// </summary>
        public void ApplyTheme()
        {
            // Runs after InitializeComponent and, for any theme other than "DEFAULT", overwrites
            // the designer colours of the heading, the labels and the control itself; the
            // checkboxes keep their designer look, and label73 gets only a new back colour.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label14.ForeColor = PribeNia.FromArgb_88_18_80;
                label73.BackColor = PribeNia.FromArgb_245_244_247;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label12.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label7.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
    }
}
