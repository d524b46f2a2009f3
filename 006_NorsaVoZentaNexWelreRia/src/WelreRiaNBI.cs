/*
 * Shows the Missouri nonbusiness income schedule as a Windows Forms user control: a read-only grid
 * of mo_ccorp_nbi rows, maintained through a separate entry dialog, and one description box
 * written to that table. The constructor builds the context menu and the Save, Add, Edit and
 * Delete buttons. LoadStoredValues then reads the description and the election indicator from
 * mo_ccorp_ms, shows either the inputs or the warning panel, and has ReloadMOCCorpNBI fill the
 * grid. Saving runs ValidateInputs, the update, CalculateRefundMeter and a reload in that order.
 * Shared BraneNo fields carry the region name for error reports, the confirmation answer and the
 * next screen name, and the host is signalled by moving named labels seven Parent levels up; a
 * caught failure shows a draveLia report and disposes the control, which writes the in-memory data
 * to file.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using System.Collections.Specialized;

namespace NorsaVo.ZentaNex.WelreRia
{
    /// <summary>
    /// MO-NBI
    /// </summary>
    public partial class WelreRiaNBI : UserControl
    {
        #region Class Level Variables

        /// <summary>
        /// Cleared at the start of ValidateInputs and set by a failed update; while true,
        /// cmdSave_Click skips the reload and the link label does not navigate.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// When true the leave handlers skip ValidateInputs. ClearInputScreen sets it through
        /// ResetAllErrProMsgs, and it is cleared only at the end of the constructor and at the
        /// start of the error-dialog branch of ValidateInputs.
        /// </summary>
        bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set in each catch block of this class and not reset anywhere in it.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Set by ComboAfterDropDown and cleared by ComboAfterCloseUp; ComboMouseWheel uses it to
        /// decide whether the open list area counts as part of the combo.
        /// </summary>
        bool mblnisDropDownShowed = false;

        String mstrAction = "";
        /// <summary>
        /// Reused by each read query, and each result replaces the previous one in dtResData.
        /// </summary>
        String strSqlQuery = "";
        /// <summary>
        /// Holds the update statement built in VerifyAndSaveCustomerInfo.
        /// </summary>
        String strQueryClause = "";

        /// <summary>
        /// This variable stores local data
        /// </summary>
        DataTable dtResData = new DataTable();

        #endregion

        #region SFSTNBI

        /// <summary>
        /// Builds the screen in a fixed order: designer layout, theme, context menu and buttons,
        /// data load, then event wiring.
        /// </summary>
        public WelreRiaNBI()
        {
            InitializeComponent();
            // Runs right after InitializeComponent so the theme colours replace the designer
            // colours before any data is shown.
            ApplyTheme();

            // Name is "WelreRiaNBI" from InitializeComponent; each draveLia error report in this
            // class passes this global as its control name.
            BraneNo.gstrControlName = this.Name;

            JALVOTIXFedContextMenu contextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip = contextMenu.GenerateContextMenu();
            // Menu items are looked up by key, so these keys must match the item names of the
            // generated menu; a missing key returns null and the handler attachment throws.
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(OLTResetScreen_ContextMenu);
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(OLTDeleteScreen_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(OLTHelp_ContextMenu);
            ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(OLTAddButton_ContextMenu);
            ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(OLTEditButton_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(OLTSaveButton_ContextMenu);

            Infragistics.Win.Misc.UltraButton cmdSave = contextMenu.GenerateSaveButton();
            // Places Save 15 pixels in from the bottom-right corner of gbxInputs (820 by 399),
            // using the button's own size.
            cmdSave.Location = new Point(gbxInputs.Width - cmdSave.Width - 15, gbxInputs.Height - cmdSave.Height - 15);
            cmdSave.Name = "cmdSave";
            cmdSave.Click += new System.EventHandler(cmdSave_Click);
            // txtMoNbiRegTrade has TabIndex 10, so Save gets 11 and follows the text box in tab
            // order.
            cmdSave.TabIndex = txtMoNbiRegTrade.TabIndex + 1;
            gbxInputs.Controls.Add(cmdSave);


            Infragistics.Win.Misc.UltraButton cmdMOCCorpNBISummaryAdd = new Infragistics.Win.Misc.UltraButton();
            cmdMOCCorpNBISummaryAdd = contextMenu.GenerateAddButton();
            cmdMOCCorpNBISummaryAdd.Click += new System.EventHandler(cmdMOCCorpNBISummaryAdd_Click);
            // ReloadMOCCorpNBI and OLTAddButton_ContextMenu find this button in gbxInputs.Controls
            // by this Name, so it must not change.
            cmdMOCCorpNBISummaryAdd.Name = "cmdMOCCorpNBISummaryAdd";
            cmdMOCCorpNBISummaryAdd.TabIndex = 2;
            gbxInputs.Controls.Add(cmdMOCCorpNBISummaryAdd);

            Infragistics.Win.Misc.UltraButton cmdMOCCorpNBISummaryEdit = new Infragistics.Win.Misc.UltraButton();
            cmdMOCCorpNBISummaryEdit = contextMenu.GenerateEditButton();
            cmdMOCCorpNBISummaryEdit.Click += new System.EventHandler(cmdMOCCorpNBISummaryEdit_Click);
            // ReloadMOCCorpNBI focuses this button by this Name when the grid has rows.
            cmdMOCCorpNBISummaryEdit.Name = "cmdMOCCorpNBISummaryEdit";
            cmdMOCCorpNBISummaryEdit.TabIndex = 3;
            gbxInputs.Controls.Add(cmdMOCCorpNBISummaryEdit);

            Infragistics.Win.Misc.UltraButton cmdMOCCorpNBISummaryDelete = new Infragistics.Win.Misc.UltraButton();
            cmdMOCCorpNBISummaryDelete = contextMenu.GenerateDeleteButton();
            cmdMOCCorpNBISummaryDelete.Click += new System.EventHandler(cmdMOCCorpNBISummaryDelete_Click);
            cmdMOCCorpNBISummaryDelete.Name = "cmdMOCCorpNBISummaryDelete";
            cmdMOCCorpNBISummaryDelete.TabIndex = 4;
            gbxInputs.Controls.Add(cmdMOCCorpNBISummaryDelete);

            // The three buttons sit in a column 10 pixels right of the grid: 12 + 671 + 10 = 693.
            int intLoc = dgvMOCCorpNBISumm.Location.X + dgvMOCCorpNBISumm.Width + 10; ;
            // The grid height left after the three buttons is split into four equal gaps, one
            // above each button and one below the last. With buttons 25 pixels high, 155 - 75 = 80
            // and each gap is 20, so the buttons land at Y 96, 141 and 186 below a grid top of 76.
            int intLocAdjust = dgvMOCCorpNBISumm.Height - cmdMOCCorpNBISummaryAdd.Height - cmdMOCCorpNBISummaryEdit.Height - cmdMOCCorpNBISummaryDelete.Height;
            int intAddValue = intLocAdjust / 4;
            intLocAdjust = dgvMOCCorpNBISumm.Location.Y;
            intLocAdjust += intAddValue;
            cmdMOCCorpNBISummaryAdd.Location = new Point(intLoc, intLocAdjust);
            intLocAdjust = intLocAdjust + cmdMOCCorpNBISummaryAdd.Height + intAddValue;
            cmdMOCCorpNBISummaryEdit.Location = new Point(intLoc, intLocAdjust);
            intLocAdjust = intLocAdjust + cmdMOCCorpNBISummaryEdit.Height + intAddValue;
            cmdMOCCorpNBISummaryDelete.Location = new Point(intLoc, intLocAdjust);

            IntializeControls();

            // The buttons must already be in gbxInputs here, because ReloadMOCCorpNBI focuses them
            // by name and would otherwise get a null control.
            LoadStoredValues();

            // Enter highlights the box and asks the host for help, Leave validates unless blocked,
            // and KeyDown may turn Up and Down into Tab moves; all three are attached only after
            // the first load.
            txtMoNbiRegTrade.Enter += new System.EventHandler(AfterWinTextBoxEnter);
            txtMoNbiRegTrade.Leave += new System.EventHandler(AfterWinTextBoxLeaveVerify);
            txtMoNbiRegTrade.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // The link is kept out of the tab order; clicking it saves and then switches to the
            // screen named by its Tag.
            llblResStatus.TabStop = false;
            llblResStatus.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);

            // Double-clicking the grid opens the same edit dialog as the Edit button, still only
            // with exactly one selected row.
            dgvMOCCorpNBISumm.DoubleClick += new EventHandler(cmdMOCCorpNBISummaryEdit_Click);

            // Every disposal, including those in error handlers and in link navigation, runs
            // WelreRiaNBI_Disposed.
            this.Disposed += new EventHandler(WelreRiaNBI_Disposed);
            // ClearInputScreen inside LoadStoredValues set the block flag, so it is cleared here
            // to let leave validation run once the screen is shown.
            mblnIsBlockValidation = false;
        }

        private void IntializeControls()
        {
        }

        /// <summary>
        /// Description: Used to reset input screen
        /// </summary>
        private void ClearInputScreen()
        {
            // Only the description box is reset here; the grid is rebuilt separately by
            // ReloadMOCCorpNBI.
            txtMoNbiRegTrade.Text = "";

            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears the error flag and turns leave validation off until the block flag is cleared
        /// again.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;

            mblnIsBlockValidation = true;
        }
        #endregion

        #region CONTROL LEVEL METHODS

        /// <summary>
        /// Function to Load Inputs
        /// </summary>
        private void LoadStoredValues()
        {
            // Starting from an empty description means a missing row leaves the box blank instead
            // of holding the previous value.
            ClearInputScreen();

            String strOwnerName;

            //Getting registered traded or business operations details in mo_ccorp_nbi
            BraneNo.gstrRegionName = "OLTRetrieveMOSNBI";
            try
            {
                // Only the first row's description is shown; after a save every row holds the same
                // text, since the update has no where clause.
                strSqlQuery = "select mo_nbi_reg_trade from mo_ccorp_nbi";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    txtMoNbiRegTrade.Text = dtResData.Rows[0]["mo_nbi_reg_trade"].ToString();
                }
            }
            catch (Exception exp)
            {
                mblnIsExceptionThrown = true;
                draveLia SendErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
                SendErrReport.ShowDialog();
                // Disposing here also fires WelreRiaNBI_Disposed, which stores memory content to
                // file. mblnIsExceptionThrown stays true for the life of the control, so
                // cmdSave_Click no longer reloads.
                Dispose();
                // Returning stops the load, so the election check and the grid fill are skipped
                // after this failure.
                return;
            }


            // Stays empty when mo_ccorp_ms has no row, and that empty string is then what
            // FormatInt receives below.
            strOwnerName = "";

            //Getting electable apportionment method in mo_ccorp_ms
            BraneNo.gstrRegionName = "FENTERIARETMS";
            try
            {
                // Reads the apportionment election indicator from the first row of mo_ccorp_ms
                // into strOwnerName.
                strSqlQuery = "select mo_ccorp_ms_elect_ind from mo_ccorp_ms";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    strOwnerName = dtResData.Rows[0]["mo_ccorp_ms_elect_ind"].ToString();
                }
            }
            catch (Exception exp)
            {
                mblnIsExceptionThrown = true;
                draveLia SendErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
                SendErrReport.ShowDialog();
                Dispose();
                return;
            }


            // Only an indicator that formats to 1 shows the inputs. Any other value hides them and
            // shows gbxFormOverrideMsg moved up to (5, 1), with the red warning and the link
            // labelled Change Apportionment Factor.
            if (BraneNo.FormatInt(strOwnerName) != 1)
            {
                gbxFormOverrideMsg.Visible = true;
                gbxFormOverrideMsg.Location = new Point(5, 1);
                gbxInputs.Visible = false;
            }
            else
            {
                gbxFormOverrideMsg.Visible = false;
                gbxInputs.Visible = true;
            }
            // The grid is reloaded in both cases, and that reload may also clear and lock the
            // description when no income rows exist.
            ReloadMOCCorpNBI();
        }

        private void OLTResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // Reloads everything from the stored tables, discarding unsaved description edits.
            LoadStoredValues();
        }

        private void OLTDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // The user's answer is read from BraneNo.gblnWarningConfirmInd after the modal dialog
            // closes.
            talsaNorNew confirmDel = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete this Record?" + System.Environment.NewLine + "Note: This will delete all the related entries in this screen", 2);
            confirmDel.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                // Clearing first means VerifyAndSaveCustomerInfo writes an empty description (when
                // the box is editable) and signals the refund meter before every row of
                // mo_ccorp_nbi is deleted.
                ClearInputScreen();
                VerifyAndSaveCustomerInfo();
                XMLFormConnect.XMLQuery("delete from mo_ccorp_nbi");
                CalculateRefundMeter();
                // With the table emptied, the reload locks the description box and focuses Add.
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Description: Used to delete respective record and releated records in this form
        /// </summary>
        /// <param name="strcolRecIDtoDel">string Collection containing IDs of columns to be deleted</param>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                mstrAction = "DELETE";
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    XMLFormConnect.XMLQuery("delete from mo_ccorp_nbi where mo_ccorp_nbiID='" + strcolRecIDtoDel[i] + "'");
                }
                CalculateRefundMeter();
                ReloadMOCCorpNBI();
            }
        }
        #endregion

        #region FormLevel Events

        private void WelreRiaNBI_Disposed(object sender, EventArgs e)
        {
            // Runs on every Dispose of this control, so error paths and link navigation persist
            // the data without calling this themselves.
            XMLFormConnect.StoreMemoryContentToFile();
        }

        #endregion

        #region Control Events
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // Reloads only after a save with no validation error and no failure during this
            // control's lifetime; the reload rebuilds the grid and resets the description from the
            // stored table.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }

        #region NBI related buttons

        private void cmdMOCCorpNBISummaryAdd_Click(object sender, EventArgs e)
        {
            // The flag is cleared before the dialog and read after it; CalculateRefundMeter runs
            // only if it has become true by then, and it is cleared again afterwards.
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            // The entry dialog gets "ADD" with "0" in the third argument, where Edit passes the
            // selected row's ID.
            frmMOCCorpNBIEntry frmMOCCorpNBIEntry = new frmMOCCorpNBIEntry("", "ADD", "0", "0", "Missouri Non Business Income");
            frmMOCCorpNBIEntry.Text = "MO-NBI (Non Business Income)";
            frmMOCCorpNBIEntry.ShowDialog();
            
            // The grid is reloaded whether or not the dialog stored anything.
            ReloadMOCCorpNBI();
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        private void cmdMOCCorpNBISummaryEdit_Click(object sender, EventArgs e)
        {
            // With MultiSelect off and full-row selection this is the one-row case; with no
            // selection the click does nothing.
            if (dgvMOCCorpNBISumm.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                // Passes the hidden mo_ccorp_nbiID cell of the selected row as the record to edit.
                frmMOCCorpNBIEntry frmMOCCorpNBIEntry = new frmMOCCorpNBIEntry("", "EDIT", dgvMOCCorpNBISumm.SelectedRows[0].Cells["mo_ccorp_nbiID"].Value.ToString(), "0", "Missouri Non Business Income");
                frmMOCCorpNBIEntry.Text = "MO-NBI (Non Business Income)";
                frmMOCCorpNBIEntry.ShowDialog();
                
                ReloadMOCCorpNBI();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        private void cmdMOCCorpNBISummaryDelete_Click(object sender, EventArgs e)
        {
            if (dgvMOCCorpNBISumm.SelectedRows.Count == 1)
            {
                talsaNorNew WarningMessage = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete this record?", 2);
                WarningMessage.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // Deletes the single row whose mo_ccorp_nbiID matches the hidden ID cell of
                    // the selected grid row.
                    XMLFormConnect.XMLQuery("delete from mo_ccorp_nbi where mo_ccorp_nbiID='" + dgvMOCCorpNBISumm.SelectedRows[0].Cells["mo_ccorp_nbiID"].Value.ToString() + "'");
                    ReloadMOCCorpNBI();
                }
                // This call sits outside the confirmation check, so the refund meter is signalled
                // even when the user declines.
                CalculateRefundMeter();
            }
        }

        #endregion

        #endregion

        #region FUNCTIONS

        #region Data Grid

        /// <summary>
        /// Rebuilds the grid from mo_ccorp_nbi, sets whether the description may be edited, and
        /// moves focus to Add or Edit.
        /// </summary>
        private void ReloadMOCCorpNBI()
        {
            //Load NBI Summary Grid with saved information in database

            //Clear all rows of NBI summary grid
            dgvMOCCorpNBISumm.Rows.Clear();

            int intIndexNo = 0;
            BraneNo.gstrRegionName = "OLTReload";

            try
            {
                intIndexNo = 0;

                //Clear all rows of NBI summary grid
                dgvMOCCorpNBISumm.Rows.Clear();

                //Getting data from mo_ccorp_nbi table
                strSqlQuery = "select mo_ccorp_nbiID,mo_nbi_gross_inc_all,mo_nbi_gross_inc_mo,mo_nbi_rel_exp_all";
                strSqlQuery += ",mo_nbi_rel_exp_mo from mo_ccorp_nbi";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);

                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    // Serial numbers start at 1 and follow the query's row order, so they are for
                    // display only; edits and deletes use the hidden ID column.
                    intIndexNo++;
                    //Loading all rows into NBI summary grid
                    dgvMOCCorpNBISumm.Rows.Add(intIndexNo.ToString(), "$" + BraneNo.FormatAmount(dtResData.Rows[i]["mo_nbi_gross_inc_all"].ToString()).ToString(),
                        "$" + BraneNo.FormatAmount(dtResData.Rows[i]["mo_nbi_gross_inc_mo"].ToString()).ToString(), 
                        "$" + BraneNo.FormatAmount(dtResData.Rows[i]["mo_nbi_rel_exp_all"].ToString()).ToString(),
                        "$" + BraneNo.FormatAmount(dtResData.Rows[i]["mo_nbi_rel_exp_mo"].ToString()).ToString(), 
                        dtResData.Rows[i]["mo_ccorp_nbiID"].ToString());

                }

                // The description can be typed only while at least one income row exists; with
                // none it is locked and emptied, and VerifyAndSaveCustomerInfo skips a read-only
                // box, so nothing is written.
                if (dtResData.Rows.Count > 0)
                {
                    txtMoNbiRegTrade.ReadOnly = false;
                }
                else
                {
                    txtMoNbiRegTrade.ReadOnly = true;
                    txtMoNbiRegTrade.Text = "";
                }

                // Above four rows the last visible column narrows from 130 to 110 pixels; for
                // example 5 rows give 110 and 4 rows give 130.
                if (dtResData.Rows.Count > 4)
                {
                    strMoNbiTotRelExpMo.Width = 110;
                }
                else
                {
                    strMoNbiTotRelExpMo.Width = 130;
                }
            }
            catch (Exception exp)
            {
                mblnIsExceptionThrown = true;
                draveLia SendErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
                SendErrReport.ShowDialog();
                Dispose();
                return;
            }
            // AllowUserToAddRows is off, so Rows.Count equals the number of loaded records; focus
            // goes to Add for an empty grid and to Edit otherwise, found by the Names set in the
            // constructor.
            if (dgvMOCCorpNBISumm.Rows.Count == 0)
            {
                gbxInputs.Controls["cmdMOCCorpNBISummaryAdd"].Focus();
            }
            else
            {
                gbxInputs.Controls["cmdMOCCorpNBISummaryEdit"].Focus();
            }
        }

        #endregion
        #endregion 

        #region VALIDATION RULES
        /// <summary>
        /// This function will Save the data to Database after validation.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs clears mblnErrFlag first, so whether the save runs depends only on
            // what this call finds.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                #region Save Data/Information

                BraneNo.gstrRegionName = "OLTUpdateMOCCorpNBI";
                try
                {
                    // The update has no where clause, so every mo_ccorp_nbi row receives the same
                    // description after BraneNo.Formatdescription; it is skipped while the box is
                    // read-only, which ReloadMOCCorpNBI sets when the table is empty.
                    if (!txtMoNbiRegTrade.ReadOnly)
                    {
                        strQueryClause = "update mo_ccorp_nbi set";
                        strQueryClause = strQueryClause + " mo_nbi_reg_trade='" + BraneNo.Formatdescription(txtMoNbiRegTrade.Text) + "'";
                        XMLFormConnect.XMLQuery(strQueryClause);
                    }
                }
                catch (Exception exp)
                {
                    mblnIsExceptionThrown = true;
                    // Setting the error flag as well stops callers from reloading or navigating
                    // after the failed update.
                    mblnErrFlag = true;
                    draveLia SendErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
                    SendErrReport.ShowDialog();
                    Dispose();
                    return;
                }

                //Calculate Refund Meter
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    // A failure here disposes the control but, unlike the update failure, leaves
                    // mblnErrFlag unchanged.
                    CalculateRefundMeter();
                }
                catch (Exception exp)
                {
                    mblnIsExceptionThrown = true;
                    draveLia SendErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
                    SendErrReport.ShowDialog();
                    Dispose();
                }

                #endregion
            }
        }

        /// <summary>
        /// Function to validate Form Inputs
        /// </summary>
        /// <param name="strCheckName">String - Check Name</param>
        private void ValidateInputs(string strCheckName)
        {
            //Create a table to hold error message with it's relative control  
            DataTable dtError = new DataTable();
            // dtError holds one row per message with its type, and the whole table is handed to
            // the error dialog below.
            dtError.Columns.Add("ErrMessage");
            dtError.Columns.Add("ErrType");

            // Each call starts with no error.
            mblnErrFlag = false;

            ////Binding Information to UserControl Control's Information Bar
            if (mblnErrFlag && dtError.Rows.Count > 0 && strCheckName == "ALL")
            {
                // The dialog needs the flag set, at least one row in dtError and the "ALL" check;
                // field-level calls pass a control name and do not show it.
                mblnIsBlockValidation = false;
                // For the Name "WelreRiaNBI", Substring(5, 2) gives "Zo" and Substring(5,
                // Name.Length - 5) gives "ZoNBI". The Name must be at least 7 characters long.
                valvaNix ErrorDisplay = new valvaNix(Name.Substring(5, 2), Name.Substring(5, Name.Length - 5), dtError);
                ErrorDisplay.ShowDialog();
                // When the user chooses to continue, ResetAllErrProMsgs clears the error flag so
                // the save goes ahead, and turns leave validation off again.
                if (ErrorDisplay.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        #endregion

        #region DATA RELATED METHODS

        /// <summary>
        /// Function to Refund State Calculations
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Signals the host by moving the control named lblRefundMeterEvent, found seven Parent
            // levels up, to (400, 23). This control must be nested at least that deep and that
            // ancestor must have a child of that name, or a NullReferenceException follows.
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        #endregion

        #region CONTROL EVENTS

        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Saves before leaving so the description is kept; with a validation error the link
            // does nothing.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                LinkLabel llblLink = (LinkLabel)sender;
                // An empty Tag leaves the screen in place after the save.
                if (llblLink.Tag.ToString().Trim() != "")
                {
                    // The link's Tag, trimmed and upper-cased after "LINKCTRL#", names the next
                    // screen to open. Disposing this control afterwards also runs
                    // WelreRiaNBI_Disposed, which writes the in-memory data to file before the
                    // switch. For this screen the Tag gives "LINKCTRL#MOMS".
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + llblLink.Tag.ToString().ToUpper().Trim();
                    Dispose();
                }
            }
        }

        /// <summary>
        /// Show help on gain fouces of the control
        /// </summary>

        private void showHelpOnIndex()
        {
            String strtemstring = "";
            // The active control's own Tag is used when it has a Name and a Tag. The parent's Tag is
            // used otherwise, e.g. for the inner edit box of some editors.
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                {
                    strtemstring = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                {
                    strtemstring = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }
                // Focusing txtMoNbiRegTrade, whose Tag is "303001039", sets the next control name
                // to "SHOWHELP#303001039" and moves lblIntializeEvent, seven Parent levels up, to
                // (296, 23) to signal the host.
                if (strtemstring != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strtemstring;
                    Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Shows the help files of the active control
        /// </summary>
        private void OLTHelp_ContextMenu(object sender, EventArgs e)
        {
            String strtemstring = "";
            // The Tag is chosen the same way as in showHelpOnIndex.
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                {
                    strtemstring = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                {
                    strtemstring = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }
                if (strtemstring != "")
                {
                    DataTable lstrHelpFiles = new DataTable();
                    lstrHelpFiles.Columns.Add("FileName");
                    // A Tag holding several names separated by '#' gives one FileName row each;
                    // "A#B" gives rows "A" and "B", and "A##B" also gives an empty middle row.
                    if (strtemstring.IndexOf('#') != -1)
                    {
                        string[] strHelpArray = strtemstring.Split(new Char[] { '#' });
                        for (int i = 0; i < strHelpArray.Length; i++)
                        {
                            lstrHelpFiles.Rows.Add(strHelpArray[i]);
                        }
                    }
                    else
                    {
                        lstrHelpFiles.Rows.Add(strtemstring);
                    }
                    // The first argument is the same two-character slice of Name that
                    // ValidateInputs passes to valvaNix.
                    frmHelpShow frmHelpShow = new frmHelpShow(Name.Substring(5, 2), lstrHelpFiles);
                    frmHelpShow.ShowDialog();
                }
            }
        }

        /// <summary>
        /// This function will help to use the scroll bar movements
        /// </summary>

        protected override bool ProcessDialogKey(Keys keyData)
        {
            // The AutoScrollPosition getter returns negative offsets, while the setter takes
            // positive ones, so X and Y are negated before the step is added. Scrolling by keys
            // only happens while a scroll bar is visible. Page keys move 50 pixels,
            // Up and Down move 5, and Left and Right move 50.
            if (GetScrollState(ScrollStateVScrollVisible) || GetScrollState(ScrollStateHScrollVisible))
            {
                if (keyData == Keys.Next)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
            }

            // The key is always passed on to the base handling after any scroll, so its usual
            // dialog-key behaviour still applies.
            return base.ProcessDialogKey(keyData);
        }

        /// <summary>
        /// Used to set flag whenever combo drop down has been shown
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        /// <summary>
        /// Description: Used to set flag whenever combo drop down is close
        /// </summary>
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Used to control combo Mouse Wheel event
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            // Starts true, meaning focus is taken off the combo; it is cleared when the pointer is
            // over the combo itself or over its open list.
            bool blnFlag = true;
            UltraComboEditor LstCombo = (UltraComboEditor)sender;
            if (LstCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnFlag = false;
            }
            if (mblnisDropDownShowed)
            {
                // A DropDownListWidth of 0 is replaced by the combo's own width.
                int intLstWidth = LstCombo.DropDownListWidth;
                if (intLstWidth == 0)
                {
                    intLstWidth = LstCombo.Width;

                }
                // Estimates the open list as a rectangle below the combo with one row of Height -
                // 2 pixels per visible item; a 22-pixel combo showing 8 items gives an area 160
                // pixels tall starting at Y 22.
                Rectangle rectCombodrop = new Rectangle(0, LstCombo.Height, intLstWidth, (LstCombo.Height - 2) * LstCombo.MaxDropDownItems);
                if (rectCombodrop.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnFlag = false;
                }
            }
            if (blnFlag)
            {
                // Otherwise focus is sent to lblMainHead.
                lblMainHead.Focus();
            }
        }

        /// <summary>
        /// Description: Used to set backcolor and select proper text whenever cursor enter in masked textboxes
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtbxLstText = (UltraMaskedEdit)sender;
            txtbxLstText.BorderStyle = UIElementBorderStyle.Solid;
            txtbxLstText.Appearance.BackColor = Color.LightGoldenrodYellow;
            txtbxLstText.SelectAll();
            // For masks containing "double", a value that parses to zero is blanked on entry, so
            // typing starts from an empty box; "0.00" becomes "".
            if (txtbxLstText.InputMask.IndexOf("double") != -1)
            {
                if (txtbxLstText.Text.Trim() != "")
                {
                    if (Convert.ToDouble(txtbxLstText.Text) == 0)
                    {
                        txtbxLstText.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Description: Used to set appropriate backcolor whenever cursor leave in masked textboxes
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtbxLstText = (UltraMaskedEdit)sender;
            txtbxLstText.BorderStyle = UIElementBorderStyle.Flat;
            txtbxLstText.Appearance.BackColor = Color.White;

            // On leave, an empty box or a zero value such as "0.00" is replaced by the trimmed
            // NullText.
            if (txtbxLstText.InputMask.IndexOf("double") != -1)
            {
                if (txtbxLstText.Text.Trim() == "")
                {
                    txtbxLstText.Text = txtbxLstText.NullText.Trim();
                }
                else
                {
                    if (txtbxLstText.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(txtbxLstText.Text) == 0)
                        {
                            txtbxLstText.Text = txtbxLstText.NullText.Trim();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Description: Used to set validation method whenever cursor leave in masked textboxes
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit txtbxLstText = (UltraMaskedEdit)sender;
            txtbxLstText.BorderStyle = UIElementBorderStyle.Flat;
            txtbxLstText.Appearance.BackColor = Color.White;

            if (txtbxLstText.InputMask.IndexOf("double") != -1)
            {
                if (txtbxLstText.Text.Trim() == "")
                {
                    txtbxLstText.Text = txtbxLstText.NullText.Trim();
                }
                else
                {
                    if (txtbxLstText.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(txtbxLstText.Text) == 0)
                        {
                            txtbxLstText.Text = txtbxLstText.NullText.Trim();
                        }
                    }
                }
            }

            // Single-field validation is skipped while mblnIsBlockValidation is set, as it is
            // after any reload through ClearInputScreen.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtbxLstText.Name);
            }
        }

        /// <summary>
        /// Description: Used to set backcolor and select proper text whenever cursor enter in infragistics textboxes
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor txtbxHolder = (UltraTextEditor)sender;
            txtbxHolder.BorderStyle = UIElementBorderStyle.Solid;
            // Highlights the editor, then asks the host to show help for its Tag.
            txtbxHolder.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// Description: Used to set appropriate backcolor whenever cursor leave in infragistics textboxes
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor txtbxHolder = (UltraTextEditor)sender;
            txtbxHolder.BorderStyle = UIElementBorderStyle.Flat;
            txtbxHolder.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Description: Used to set validation method whenever cursor leave in infragistics textboxes
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor txtbxHolder = (UltraTextEditor)sender;
            txtbxHolder.BorderStyle = UIElementBorderStyle.Flat;
            txtbxHolder.Appearance.BackColor = Color.White;
            // Validation runs with the editor's Name as the check name, so the "ALL" error dialog
            // is not shown from here.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtbxHolder.Name);
            }
        }

        /// <summary>
        /// Description: Used to set backcolor and select proper text whenever cursor enter in textboxes
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            // Highlights the box and then asks the host to show help for its Tag.
            TextBox txtboxLst = (TextBox)sender;
            txtboxLst.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// Description: Used to set appropriate backcolor whenever cursor leave in textboxes
        /// </summary>
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox txtboxLst = (TextBox)sender;
            txtboxLst.BackColor = Color.White;
        }

        /// <summary>
        /// Description: Used to set validation method whenever cursor leave in textboxes
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox txtboxLst = (TextBox)sender;
            txtboxLst.BackColor = Color.White;
            // This is the Leave handler attached to txtMoNbiRegTrade; while the block flag set by
            // a reload is on, leaving the box does not run ValidateInputs.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtboxLst.Name);
            }
        }

        /// <summary>
        /// Description: Used to set backcolor and select proper text whenever cursor enter in combos
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor comLstItem = (UltraComboEditor)sender;
            comLstItem.BorderStyle = UIElementBorderStyle.Solid;
            showHelpOnIndex();
        }

        /// <summary>
        /// Description: Used to set appropriate backcolor whenever cursor leave in combos
        /// </summary>
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor comLstItem = (UltraComboEditor)sender;
            comLstItem.BorderStyle = UIElementBorderStyle.Flat;
        }

        /// <summary>
        /// Description: Used to set validation method whenever cursor leave in combos
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor comLstItem = (UltraComboEditor)sender;
            comLstItem.BorderStyle = UIElementBorderStyle.Flat;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(comLstItem.Name);
            }
        }

        /// <summary>
        /// Description: Used to set backcolor and select proper text whenever cursor enter in override masked textboxes
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtbxLstText = (UltraMaskedEdit)sender;
            txtbxLstText.BorderStyle = UIElementBorderStyle.Solid;
            txtbxLstText.SelectAll();
            if (txtbxLstText.InputMask.IndexOf("double") != -1)
            {
                // Unlike the plain masked handlers, read-only override boxes keep their zero, and
                // no background colour is changed.
                if (!txtbxLstText.ReadOnly)
                {
                    if (txtbxLstText.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(txtbxLstText.Text) == 0)
                        {
                            txtbxLstText.Text = "";
                        }
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Description: Used to set appropriate backcolor whenever cursor leave in override masked textboxes
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtbxLstText = (UltraMaskedEdit)sender;
            txtbxLstText.BorderStyle = UIElementBorderStyle.Flat;
            if (txtbxLstText.InputMask.IndexOf("double") != -1)
            {
                if (!txtbxLstText.ReadOnly)
                {
                    if (txtbxLstText.Text.Trim() == "")
                    {
                        txtbxLstText.Text = txtbxLstText.NullText.Trim();
                    }
                    else
                    {
                        if (txtbxLstText.Text.Trim() != "")
                        {
                            if (Convert.ToDouble(txtbxLstText.Text) == 0)
                            {
                                txtbxLstText.Text = txtbxLstText.NullText.Trim();
                            }
                        }
                    }
                }
            }
        }

        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnIsActiveCtrl = false;
            // Only editors whose type name ends with UltraMaskedEdit or UltraTextEditor, or
            // controls inside an UltraTextEditor, get Up and Down remapped; a plain TextBox such
            // as txtMoNbiRegTrade inside a GroupBox matches neither test and keeps its own
            // arrow-key handling.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsActiveCtrl = true;
            }
            else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsActiveCtrl = true;
            }

            if (blnIsActiveCtrl)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Handled stops the key's normal action, and SendKeys then moves focus forward
                    // with Tab for Down or backward with Shift+Tab ("+{Tab}") for Up.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }


        #endregion

        #region Help & PDF FILES

        /// <summary>
        /// This function will return the STATE PDF FILES LIST
        /// </summary>
        /// <returns>DataTable</returns>
        public DataTable GetSTRelatedPDFS()
        {
            // Returns a one-row table for the MO NBI document with its display text, key, target
            // file name and an indicator of "0".
            DataTable dsPDFFilesDetails = new DataTable();
            dsPDFFilesDetails.Columns.Add("DisplayText");
            dsPDFFilesDetails.Columns.Add("PdfKey");
            dsPDFFilesDetails.Columns.Add("TargetLink");
            dsPDFFilesDetails.Columns.Add("PubInsInd");
            dsPDFFilesDetails.Rows.Add("MO NBI", "MONBI", "mo_ccorp_nbi.pdf", "0");

            return dsPDFFilesDetails;
        }

        /// <summary>
        /// This function will return the Help File information
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable lstrHelpFiles = new DataTable();
            lstrHelpFiles.Columns.Add("FileName");
            // The same value as the Tag of txtMoNbiRegTrade.
            lstrHelpFiles.Rows.Add("303001039");
            return lstrHelpFiles;
        }

        #endregion

        #region Context Menu

        private void OLTAddButton_ContextMenu(Object sender, EventArgs e)
        {
            // The Add button is found by the Name set in the constructor and is clicked through
            // only while it is enabled.
            if (gbxInputs.Controls["cmdMOCCorpNBISummaryAdd"].Enabled)
            {
                cmdMOCCorpNBISummaryAdd_Click(sender, e);
            }
        }

        private void OLTEditButton_ContextMenu(Object sender, EventArgs e)
        {
            // No checks here; cmdMOCCorpNBISummaryEdit_Click itself requires exactly one selected
            // row.
            cmdMOCCorpNBISummaryEdit_Click(sender, e);
        }

        private void OLTSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            // Saving from the menu works only while the inputs are visible, which LoadStoredValues
            // allows only for an election indicator of 1.
            if (gbxInputs.Visible)
            {
                cmdSave_Click(sender, e);
            }
        }

        #endregion

        #region Theme Color

        public void ApplyTheme()
        {
            // The designer colours are the default theme. Any other theme replaces them with the
            // PribeNia values of the same names, so both places must be changed together.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // These getters return the style objects assigned in InitializeComponent, so the
                // new colours apply to the grid in place.
                dgvMOCCorpNBISumm.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvMOCCorpNBISumm.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                lblMoNbiRegTrade.BackColor = PribeNia.FromArgb_245_244_247;

                lblMoAtcTaxTypeInd.BackColor = PribeNia.FromArgb_245_244_247;
                lblMoAtcTaxTypeInd.ForeColor = PribeNia.FromArgb_88_18_80;

                lblWarning.BackColor = PribeNia.FromArgb_245_244_247;

                lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
                lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;

                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        #endregion
    }
}
