/*
 * Shows and edits a capital gains deduction screen: five currency fields and a grid of capital
 * gain rows the user can tick, all stored in the id_capital_gaindec and capital_gain tables
 * through XMLFormConnect.XMLQuery. The constructor builds the controls, adds the shared context
 * menu and a Save button, then calls LoadStoredValues to fill the fields and the grid. Save,
 * Reset, Delete, scratch pad and override actions all end by calling LoadStoredValues again. A
 * save runs ValidateInputs, writes the two editable fields, the summed amount of the ticked rows
 * and their ID list, then signals the host through CalculateRefundMeter. The flags mblnErrFlag and
 * mblnIsExceptionThrown report the outcome of a save to each caller, and intCapgainCount, set on
 * load, limits the rows a save reads. Help and recalculation requests reach the host by moving
 * named labels on the control seven Parent levels up.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.MELTEZAGeneralForms;

namespace NorsaVo.ZentaNex.CalnoLia
{
    /// <summary>
    /// The state below is shared across handlers, so every entry point (menu item, button,
    /// double-click, editor button) goes through the same save-then-reload path and reads the same
    /// flags afterwards.
    /// </summary>
    public class MELTEZACG : UserControl
    {
        #region Declaration

        /// <summary>
        /// Set to false at the start of ValidateInputs and to true when a save fails. Save callers
        /// skip their follow-up dialogs or the reload while it is true.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Set to true by ResetAllErrProMsgs, so after every load the Leave handler of the editable
        /// fields skips ValidateInputs. Only the error-dialog branch of ValidateInputs sets it back
        /// to false.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set on any caught exception in load or save. Every path that sets it also disposes the
        /// control.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// True only while fnScratchPadValue is running.
        /// </summary>
        private bool mblnisScratchPad = false;
        /// <summary>
        /// Row count of the last capital_gain query. VerifyAndSaveCustomerInfo loops over this many
        /// grid rows, so it must match the rows LoadStoredValues added.
        /// </summary>
        private int intCapgainCount = 0;

        #endregion Declaration

        #region Constructors

        /// <summary>
        /// The order matters. ApplyTheme indexes ButtonsRight[0] on the override fields, so it must
        /// follow InitializeComponent. The Save button's TabIndex and position depend on controls
        /// the designer creates.
        /// </summary>
        public MELTEZACG()
        {
            InitializeComponent();
            ApplyTheme();

            // Stores the control name in a shared static, which every error dialog in this class
            // reports.
            BraneNo.gstrControlName = this.Name;

            JALVOTIXFedContextMenu GenericContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip SampleContextMenu = GenericContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = SampleContextMenu;

            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            // This item is wired only when the generated menu contains it. The other items are
            // indexed directly and must exist.
            if(this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem")) this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

            Infragistics.Win.Misc.UltraButton SaveButton = GenericContextMenu.GenerateSaveButton();
            // Anchors the button 15 pixels in from the bottom-right of gbxInputs. With the
            // designer size of 615 by 409 and, for example, a 75 by 23 button, the location is
            // (615 - 75 - 15, 409 - 23 - 15) = (525, 371).
            SaveButton.Location = new System.Drawing.Point(gbxInputs.Width - SaveButton.Width - 15, gbxInputs.Height - SaveButton.Height - 15);
            SaveButton.Name = "cmdSave";
            SaveButton.Click += new EventHandler(cmdSave_Click);
            // The carryover field has TabIndex 5, so the button gets 6 and is reached right after
            // the last input.
            SaveButton.TabIndex = this.txtIdCapLosscarryover.TabIndex + 1;
            gbxInputs.Controls.Add(SaveButton);
            
            IntializeControls();
            // Loading runs before any handler below is attached. If the load throws, the control
            // is disposed before the handlers exist.
            LoadStoredValues();

            #region Registering Events
            // The three read-only override fields use the OverRide Enter/Leave pair, which skips
            // validation. The two editable fields use the Verify pair.
            txtIdBusiProperty.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtIdBusiProperty.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtIdBusiProperty.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtIdCapLosscarryover.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIdCapLosscarryover.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtIdCapLosscarryover.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtIdCoperationEstate.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtIdCoperationEstate.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtIdCoperationEstate.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtIdGainPersResidence.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIdGainPersResidence.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtIdGainPersResidence.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtIdInstallsales.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtIdInstallsales.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtIdInstallsales.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Only the two fields whose single right button has the key SCRATCH pass the check
            // inside fnScratchPadValue.
            txtIdGainPersResidence.DoubleClick += new EventHandler(fnScratchPadValue);

            txtIdCapLosscarryover.DoubleClick += new EventHandler(fnScratchPadValue);

            txtIdInstallsales.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);

            txtIdBusiProperty.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);

            txtIdCoperationEstate.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);

            // Disposing the control, including on the error paths below, runs MELTEZACG_Disposed
            // and so flushes the in-memory data to file.
            Disposed += new EventHandler(MELTEZACG_Disposed);
            #endregion Registering Events
        }
        #endregion Constructors

        #region MiscFunctions

        private void IntializeControls()
        {
            
        }

        /// <summary>
        /// Each field is reset to its NullText, which is "0.00" for all five fields in the
        /// designer. Fields with no saved value therefore show zero.
        /// </summary>
        private void ClearInputScreen()
        {
            txtIdGainPersResidence.Text = txtIdGainPersResidence.NullText;
            txtIdInstallsales.Text = txtIdInstallsales.NullText;
            txtIdBusiProperty.Text = txtIdBusiProperty.NullText;
            txtIdCoperationEstate.Text = txtIdCoperationEstate.NullText;
            txtIdCapLosscarryover.Text = txtIdCapLosscarryover.NullText;
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Despite clearing the error flag, this blocks Leave-time validation by setting
        /// mblnIsBlockValidation to true.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }

        /// <summary>
        /// First clears the screen, then reads the first id_capital_gaindec row into the five
        /// fields and rebuilds the grid from capital_gain rows with term_ind 'L'. A row is ticked
        /// when its ID appears in the saved comma-separated list. Region names stored in the shared
        /// static tell the error dialog which step failed.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            string strSqlQry = "";
            DataTable dtbl = null;
            string strCapIds = "";
            BraneNo.gstrRegionName = "MELTEZACGRetrieve";
            try
            {
                strSqlQry = "select id_gain_personalresidence,id_install_sales,id_bussiness_property,id_coperation_estate,id_capital_lasscarryover,id_tableid_fed from id_capital_gaindec";
                dtbl = XMLFormConnect.XMLQuery(strSqlQry);
                // When no saved row exists, the fields keep the "0.00" set by ClearInputScreen and
                // strCapIds stays empty, so no grid row comes up ticked.
                if (dtbl.Rows.Count > 0)
                {
                    // The saved ID list, for example "3,7", is what the checkbox column is matched
                    // against below.
                    strCapIds = dtbl.Rows[0]["id_tableid_fed"].ToString().Trim();
                    txtIdGainPersResidence.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["id_gain_personalresidence"].ToString());
                    txtIdInstallsales.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["id_install_sales"].ToString().Trim());
                    txtIdBusiProperty.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["id_bussiness_property"].ToString());
                    txtIdCoperationEstate.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["id_coperation_estate"].ToString());
                    txtIdCapLosscarryover.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["id_capital_lasscarryover"].ToString());
                    
                }
                int intCounter = 0;

                strSqlQry = "select descrip,capital_gainID,cap_gain_loss from capital_gain where term_ind='L'";
                dtbl = XMLFormConnect.XMLQuery(strSqlQry);
                // Set before the row check, so an empty result makes later saves read no rows. The
                // grid is cleared only inside the branch below, so rows from an earlier load stay
                // visible in that case.
                intCapgainCount = dtbl.Rows.Count;
                if (dtbl.Rows.Count > 0)
                {
                    dgvIDFormCG.Rows.Clear();
                    for(int i=0;i<dtbl.Rows.Count;i++)
                    {
                        // S.No is 1-based: the first query row shows as 1.
                        intCounter = i + 1;
                        // Each stored ID is matched as a whole comma-separated entry of the saved
                        // ID list, so an ID that is a substring of another saved ID (for example 1
                        // inside 12) does not come up checked. The bool is compared
                        // through its string form, which is "True" only when the match is found.
                        if (("," + strCapIds + ",").Contains("," + dtbl.Rows[i]["capital_gainID"].ToString().Trim() + ",").ToString() == "True")
                        {
                            // Column order is sno, description, checkbox, hidden ID, hidden
                            // amount. The checkbox gets the integer 1 or 0, and its column maps
                            // "1" and "0" to checked and unchecked.
                            dgvIDFormCG.Rows.Add(new object[] { intCounter.ToString(), dtbl.Rows[i]["descrip"].ToString(), 1, dtbl.Rows[i]["capital_gainID"].ToString(), BraneNo.FormatAmount(dtbl.Rows[i]["cap_gain_loss"].ToString()).ToString().Trim() });
                        }
                        else
                        {
                            dgvIDFormCG.Rows.Add(new object[] { intCounter.ToString(), dtbl.Rows[i]["descrip"].ToString(),0 ,dtbl.Rows[i]["capital_gainID"].ToString(), BraneNo.FormatAmount(dtbl.Rows[i]["cap_gain_loss"].ToString()).ToString().Trim() });
                        }
                    }



                }

            }
            catch (Exception err)
            {
                // Disposing here raises Disposed, which writes memory to file. The override and
                // scratch pad calls after the catch still run whether or not the query block
                // threw.
                mblnIsExceptionThrown = true;
                draveLia frmErrorFile = new draveLia(BraneNo.gstrControlName
                    , BraneNo.gstrRegionName
                    , XMLConnect.gstrFileName
                    , err.Message.ToString()
                );

                frmErrorFile.ShowDialog();
                frmErrorFile.Dispose();
                this.Dispose();
            }
            // The two scratch pad fields go to changeApprIfScracthPad and the three override
            // fields to changeApprIfOverride, each with its table, field and the same fourth
            // argument.
            BraneNo.changeApprIfScracthPad("ID", "id_capital_gaindec", "id_gain_personalresidence", "1001", txtIdGainPersResidence);
            BraneNo.changeApprIfScracthPad("ID", "id_capital_gaindec", "id_capital_lasscarryover", "1001", txtIdCapLosscarryover);

            BraneNo.changeApprIfOverride("id", "id_capital_gaindec", "id_install_sales", "1001", txtIdInstallsales);
            BraneNo.changeApprIfOverride("id", "id_capital_gaindec", "id_bussiness_property", "1001", txtIdBusiProperty);
            BraneNo.changeApprIfOverride("id", "id_capital_gaindec", "id_coperation_estate", "1001", txtIdCoperationEstate);

        }

        /// <summary>
        /// Reset discards unsaved edits by reloading from storage.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// Acts only when the confirmation dialog leaves BraneNo.gblnWarningConfirmInd true, which
        /// is read after the dialog is disposed.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew frmCW = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Record?",2);
            frmCW.ShowDialog();
            frmCW.Dispose();

            if (BraneNo.gblnWarningConfirmInd)
            {
                // Deletes every row of id_capital_gaindec. Override entries are then removed for
                // the three override fields only, before the host is signalled and the screen
                // reloads to its cleared state.
                XMLFormConnect.XMLQuery("delete from id_capital_gaindec");
                BraneNo.DelOverrideFieldOnDelScreen("id", "id_capital_gaindec", "id_install_sales", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("id", "id_capital_gaindec", "id_bussiness_property", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("id", "id_capital_gaindec", "id_coperation_estate", "1001");
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        #region Disposed
        /// <summary>
        /// Runs on every disposal, including the one done by the error handlers, so pending
        /// in-memory changes are written to file.
        /// </summary>
        private void MELTEZACG_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }
        #endregion Disposed

        /// <summary>
        /// Reloads only after a clean save, so a failed validation leaves the user's input on
        /// screen.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {

            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }

        }

        /// <summary>
        /// Validates, then builds one update statement from the editable fields and the ticked grid
        /// rows, then signals recalculation. Each of the two steps has its own region name and
        /// error handling. On the first failure the method returns with mblnErrFlag set, so callers
        /// skip their dialogs.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "MELTEZACGUpdate";

                try
                {
                   
                    double douCapgainAmount=0;
                    string strSQLQuery = "";
                    DataTable dtrTable = new DataTable();
                    string strCapgainID = "";
                    
                    // Sums the hidden amount of each ticked row and joins their IDs with commas.
                    // For example, ticked rows with IDs 3 and 7 and amounts 100.00 and -25.50 give
                    // "3,7" and 74.5.
                    for (int i = 0; i < intCapgainCount; i++)
                    {
                        // Rows built by LoadStoredValues hold the integer 1, and rows the user
                        // toggles hold the column's TrueValue "1". Convert.ToString turns both
                        // into "1".
                        if (Convert.ToString(dgvIDFormCG.Rows[i].Cells["chkCapgain"].Value) == "1")
                        {
                            douCapgainAmount = douCapgainAmount + BraneNo.FormatAmount(dgvIDFormCG.Rows[i].Cells["CapgainAmount"].Value.ToString());
                            if (strCapgainID == "")
                            {
                                strCapgainID = strCapgainID + dgvIDFormCG.Rows[i].Cells["capgainID"].Value.ToString();
                            }
                            else
                            {

                                strCapgainID = strCapgainID + "," + dgvIDFormCG.Rows[i].Cells["capgainID"].Value.ToString();
                            }
                        }
                    }

                    
                    // The statement has no WHERE clause, so it sets these columns on every row of
                    // id_capital_gaindec. The three override fields are not part of this update.
                    strSQLQuery = "update id_capital_gaindec set";
                    strSQLQuery = strSQLQuery + " id_gain_personalresidence='" + txtIdGainPersResidence.Text + "'";
                    strSQLQuery = strSQLQuery + ",id_capital_lasscarryover='" + txtIdCapLosscarryover.Text + "'";
                    // The double is concatenated with its default string form, so 74.5 is written
                    // as '74.5', not '74.50'.
                    strSQLQuery = strSQLQuery + ",id_tot_capitalgainlos='" + douCapgainAmount + "'";
                    strSQLQuery = strSQLQuery + ",id_tableid_fed='" + BraneNo.Formatdescription(strCapgainID) + "'";
                    XMLFormConnect.XMLQuery(strSQLQuery);

                }
                catch (Exception err)
                {
                    mblnIsExceptionThrown = true;
                    draveLia frmErrorFile = new draveLia(BraneNo.gstrControlName
                        , BraneNo.gstrRegionName
                        , XMLConnect.gstrFileName
                        , err.Message.ToString()
                    );

                    frmErrorFile.ShowDialog();
                    frmErrorFile.Dispose();
                    this.Dispose();
                    // Set after Dispose so the caller still sees the failure. The return skips the
                    // recalculation signal.
                    mblnErrFlag = true;
                    return;
                }
                // A separate region name lets the error dialog tell a recalculation failure from a
                // write failure.
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    CalculateRefundMeter();
                }
                catch (Exception err)
                {
                    mblnIsExceptionThrown = true;
                    mblnErrFlag = true;
                    draveLia frmErrorFile = new draveLia(BraneNo.gstrControlName
                        , BraneNo.gstrRegionName
                        , XMLConnect.gstrFileName
                        , err.Message.ToString()
                    );

                    frmErrorFile.ShowDialog();
                    frmErrorFile.Dispose();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Clears mblnErrFlag, then shows the error dialog only when the flag is set, the message
        /// table has rows and the check name is "ALL". The Leave handler passes a control name, so
        /// only a save can reach the dialog.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtErrMsg = new DataTable();
            dtErrMsg.Columns.Add("ErrMessage");
            dtErrMsg.Columns.Add("ErrType");

            mblnErrFlag = false;

            

            if (mblnErrFlag && dtErrMsg.Rows.Count > 0 && strCheckName == "ALL")
            {
                // Re-enables Leave-time validation once an error list has been shown.
                mblnIsBlockValidation = false;
                // Substring(5, 2) takes the two characters after the five-character prefix of the
                // control name, so for "MELTEZACG" it yields "ID". Names shorter than seven
                // characters would throw.
                valvaNix frmErr = new valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), dtErrMsg);
                frmErr.ShowDialog();
                // When the user chooses to continue, the flag is cleared and the save proceeds.
                // Otherwise the flag stays set and the save stops.
                if (frmErr.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
                frmErr.Dispose();
            }
        }

        /// <summary>
        /// Works on the focused control, not the sender, so the context menu entry and the
        /// double-click both act on the field that has focus. The current values are saved first so
        /// the scratch pad sees them.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            mblnisScratchPad = true;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit UltraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                
                    // Only the two fields with a single SCRATCH button qualify. The override
                    // fields have one unkeyed button and are ignored.
                    if (UltraMaskedEdit.ButtonsRight.Count == 1 && UltraMaskedEdit.ButtonsRight[0].Key =="SCRATCH")
                    {
                        VerifyAndSaveCustomerInfo();
                        if (!mblnErrFlag)
                        {
                            string[] strtag;
                            string strFormatName = "";
                            string strTableName = "";
                            string strFieldName = "";
                            string strFieldDesc = "";
                            string strSTCode = "1001";

                            // The tag holds '#'-separated parts: format name, description, table
                            // and field. For "ID DCG#Qualifying capital loss carryover
                            // #id_capital_gaindec#id_capital_lasscarryover#1001" this gives the
                            // table id_capital_gaindec and the field id_capital_lasscarryover. The
                            // fifth part is not read, and the code is fixed above.
                            strtag = UltraMaskedEdit.ButtonsRight[0].Tag.ToString().Split('#');
                            strFormatName = strtag[0];
                            strFieldDesc = strtag[1];
                            strTableName = strtag[2];
                            strFieldName = strtag[3];

                            frmZentaNexScratchPad frm = new frmZentaNexScratchPad("ID", strFormatName, strFieldDesc, strTableName, strFieldName, strSTCode);
                            frm.ShowDialog();
                            // The screen is recalculated and reloaded only when the scratch pad
                            // reports that a recalculation is needed.
                            if (frm.gblnNeedToCallCalculation)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                            frm.Dispose();
                        }
                    }
               
             }
            mblnisScratchPad = false;
        }

        /// <summary>
        /// The sender passed on is the menu item, which fnScratchPadValue ignores.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender,e);
        }

        /// <summary>
        /// Signals the host by moving the control named lblRefundMeterEvent, seven Parent levels
        /// up, to (400, 23). The control must be hosted at exactly that depth, and Controls[name]
        /// returns null when the name is missing.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Wired only to the three override fields, so sender is always an UltraMaskedEdit here.
        /// The values are saved before the override dialog opens, and the method does nothing if
        /// the save fails.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag)
            {
                string[] strtag;
                string strFormatName = "";
                string strFormDesc = "";
                string strTableName = "";
                string strFieldName = "";
                string strFieldDesc = "";
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit UltraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;


                // Override tags have five '#'-separated parts. All five are passed to the dialog
                // in order, the fifth as its last argument.
                strtag = UltraMaskedEdit.ButtonsRight[0].Tag.ToString().Split('#');
                strFormatName = strtag[0];
                strFormDesc = strtag[1];
                strTableName = strtag[2];
                strFieldName = strtag[3];
                strFieldDesc = strtag[4];

                // The shared bypass flag is cleared before the dialog and cleared again
                // afterwards. The dialog's result is read only here, so no value carries over to
                // the next caller.
                BraneNo.gblnCanBypassWarn = false;
                frmSTIDOverride frmsd = new frmSTIDOverride(strFormatName, strFormDesc, strTableName, strFieldName, strFieldDesc);
                frmsd.ShowDialog();
                frmsd.Dispose();

                // A false flag after the dialog means recalculate and reload. A true flag leaves
                // the screen as it is.
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Takes the help key from the focused control's Tag when the control has a name and a Tag,
        /// otherwise from its parent's Tag. It then sends the key to the host as "SHOWHELP#" plus
        /// the key and moves lblIntializeEvent, seven Parent levels up, to (296, 23). Both Enter
        /// handlers call this, so every focus change updates the help.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strhelp = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strhelp = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strhelp = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strhelp != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strhelp;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);  
                }
            }
        }
          
        /// <summary>
        /// Uses the same Tag rule as showHelpOnIndex, but opens the help dialog itself with one
        /// FileName row per '#'-separated part: a tag "a#b" gives rows "a" and "b", a tag without
        /// '#' gives one row. Substring(5, 2) of "MELTEZACG" is "ID".
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strhelp = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strhelp = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strhelp = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strhelp != "")
                {
                    DataTable dtbl = new DataTable();
                    dtbl.Columns.Add("FileName");
                    if (strhelp.IndexOf('#') != -1)
                    {
                        string[] astrValues = strhelp.Split('#');
                        for (int i = 0; i < astrValues.Length; i++)
                        {
                            dtbl.Rows.Add(new object[] { astrValues[i] });
                        }
                    }
                    else
                        dtbl.Rows.Add(new object[] { strhelp });

                    frmHelpShow frmHelp = new frmHelpShow(this.Name.Substring(5, 2), dtbl);
                    frmHelp.ShowDialog();
                    frmHelp.Dispose();
                }
            }
        }

        /// <summary>
        /// AutoScrollPosition reads back negative offsets but is set with positive ones, so each
        /// branch negates before adding. Scrolled 100 pixels down, the getter returns (0, -100),
        /// and Page Down sets (0, 150). Page keys and Left/Right move 50 pixels, Up/Down move 5.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {

            // 0x04 is the vertical scroll flag for ScrollableControl.GetScrollState. Keys scroll
            // the panel only while it has a vertical scrollbar. The key is still passed to the
            // base class either way.
            if (this.GetScrollState(0x04))
            {
                if (keyData == Keys.Next)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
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
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        #region TextBoxEvents

        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit UltraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            UltraMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;

            if (!UltraMaskedEdit.ReadOnly)
                UltraMaskedEdit.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;

            UltraMaskedEdit.SelectAll();

            if (UltraMaskedEdit.InputMask.IndexOf("double") != -1)
            {
                if (UltraMaskedEdit.Text.Trim() != "")
                {

                    double intVal = Convert.ToDouble(UltraMaskedEdit.Text);
                    if (intVal == 0)
                    {
                        UltraMaskedEdit.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the idle look and turns an empty or zero value back into the NullText "0.00".
        /// Per-field validation runs only when mblnIsBlockValidation is false.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit UltraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            UltraMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;

            if (!UltraMaskedEdit.ReadOnly)
                UltraMaskedEdit.Appearance.BackColor = System.Drawing.Color.White;

            if (UltraMaskedEdit.InputMask.IndexOf("double") != -1)
            {
                if (UltraMaskedEdit.Text.Trim() == "")
                {
                    UltraMaskedEdit.Text = UltraMaskedEdit.NullText.Trim();
                }
                else if (UltraMaskedEdit.Text.Trim() != "")
                {
                    double intVal = Convert.ToDouble(UltraMaskedEdit.Text);
                    if (intVal == 0)
                    {
                        UltraMaskedEdit.Text = UltraMaskedEdit.NullText.Trim();
                    }
                }
            }
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(UltraMaskedEdit.Name);
            }

            
        }

        /// <summary>
        /// Same as AfterMaskedTextBoxEnter, without the colour change. Zero-clearing applies only
        /// to fields that are not read-only, and all three override fields are read-only in the
        /// designer, so their text is left as it is.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit UltraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            UltraMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;

            UltraMaskedEdit.SelectAll();

            if (UltraMaskedEdit.InputMask.IndexOf("double") != -1 && !UltraMaskedEdit.ReadOnly)
            {
                if (UltraMaskedEdit.Text.Trim() != "")
                {

                    double intVal = Convert.ToDouble(UltraMaskedEdit.Text);
                    if (intVal == 0)
                    {
                        UltraMaskedEdit.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Without validation or a colour reset, and with the same read-only guard as the Enter
        /// handler.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit UltraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            UltraMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;

            if (UltraMaskedEdit.InputMask.IndexOf("double") != -1 && !UltraMaskedEdit.ReadOnly)
            {
                if (UltraMaskedEdit.Text.Trim() == "")
                {
                    UltraMaskedEdit.Text = UltraMaskedEdit.NullText.Trim();
                }
                else if (UltraMaskedEdit.Text.Trim() != "")
                {
                    double intVal = Convert.ToDouble(UltraMaskedEdit.Text);
                    if (intVal == 0)
                    {
                        UltraMaskedEdit.Text = UltraMaskedEdit.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Turns Up and Down into Tab and Shift+Tab while focus is in a masked edit or text editor,
        /// or in a child of a text editor. Handled suppresses the key's own behaviour inside the
        /// field.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnCheckType = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnCheckType = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnCheckType = true;
            }
            if (blnCheckType)
            {
                if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == System.Windows.Forms.Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        /// <summary>
        /// Returns a fixed one-row table with display text, key, target file and an indicator
        /// column for the host to list.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtbl = new DataTable();
            dtbl.Columns.Add("DisplayText");
            dtbl.Columns.Add("PdfKey");
            dtbl.Columns.Add("TargetLink");
            dtbl.Columns.Add("PubInsInd");
            dtbl.Rows.Add(new object[] { "ID CG", "IDCG", "IDCG.pdf", "0" });
            return dtbl;

        }

        #endregion TextBoxEvents

        /// <summary>
        /// Returns eleven help keys, 5001342 through 5001352 in order. The Tag values of the grid
        /// and the five fields are all in this range.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtbl = new DataTable();
            dtbl.Columns.Add("FileName");

            dtbl.Rows.Add(new object[] { "5001342" });
            dtbl.Rows.Add(new object[] { "5001343" });
            dtbl.Rows.Add(new object[] { "5001344" });
            dtbl.Rows.Add(new object[] { "5001345" });
            dtbl.Rows.Add(new object[] { "5001346" });
            dtbl.Rows.Add(new object[] { "5001347" });
            dtbl.Rows.Add(new object[] { "5001348" });
            dtbl.Rows.Add(new object[] { "5001349" });
            dtbl.Rows.Add(new object[] { "5001350" });
            dtbl.Rows.Add(new object[] { "5001351" });
            dtbl.Rows.Add(new object[] { "5001352" });

            return dtbl;
        }
        #region "ContextMenuItems"
        /// <summary>
        /// Presses the override through the accessibility tree: child 3 of the editor's first
        /// accessible child. This depends on that fixed layout. The check counts buttons but not
        /// keys, so a focused scratch pad field passes it too.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit UltraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                if (UltraMaskedEdit.ButtonsRight.Count == 1)
                {
                    UltraMaskedEdit.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Looks up the override entry using tag parts 2, 3 and 4 as table, field and parent, and
        /// keeps only the first matching row. After confirmation it deletes by ID, signals the host
        /// and reloads. A tag without '#' or no match leaves the table empty, and nothing happens.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit UltraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                if (UltraMaskedEdit.ButtonsRight.Count == 1)
                {
                    string strfrmname = "";
                    string strfrmDesc = "";
                    string straTableID = "";
                    string strFormat = "";
                    string strFrm = "";

                    if (UltraMaskedEdit.ButtonsRight[0].Tag != null)
                    {
                        string strtag = UltraMaskedEdit.ButtonsRight[0].Tag.ToString();
                        DataTable dtbl = new DataTable("RecForDel");
                        dtbl.Columns.Add("StOverrideID");

                        if (strtag.IndexOf('#') != -1)
                        {
                            string[] astrValues = strtag.Split('#');
                            strfrmname = astrValues[0];
                            strfrmDesc = astrValues[1];
                            straTableID = astrValues[2];
                            strFormat = astrValues[3];
                            strFrm = astrValues[4];
                            DataTable dtbGetData = XMLFormConnect.XMLQuery("select id_overrideID from id_override where table_name='" + straTableID + "' & field_name='" + strFormat + "' & parent_id='" + strFrm + "'");
                            if (dtbGetData.Rows.Count > 0)
                            {
                                dtbl.Rows.Add(new object[] { dtbGetData.Rows[0]["id_overrideID"].ToString() });
                            }
                        }
                        if (dtbl.Rows.Count > 0)
                        {
                            talsaNorNew frmCW = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmCW.ShowDialog();
                            frmCW.Dispose();

                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < dtbl.Rows.Count;i++ )
                                {
                                    XMLFormConnect.XMLQuery("delete from id_override where id_overrideID='" + dtbl.Rows[i]["StOverrideID"].ToString()  + "'");
                                }
                                
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Lets the context menu save exactly as the button does, including the reload after a
        /// clean save.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender,e);
        }
        #endregion
        /// <summary>
        /// Changes colours and override button images only when the current theme is not "DEFAULT".
        /// ButtonsRight[0] exists on each override field because the designer adds one button to
        /// each.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtIdInstallsales.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtIdBusiProperty.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtIdCoperationEstate.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvIDFormCG.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvIDFormCG.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label14.ForeColor = PribeNia.FromArgb_88_18_80;
                label43.BackColor = PribeNia.FromArgb_245_244_247;
                label43.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label83.BackColor = PribeNia.FromArgb_245_244_247;
                label72.BackColor = PribeNia.FromArgb_245_244_247;
                label73.BackColor = PribeNia.FromArgb_245_244_247;
                label74.BackColor = PribeNia.FromArgb_245_244_247;
                label74.ForeColor = PribeNia.FromArgb_88_18_80;
                label75.BackColor = PribeNia.FromArgb_245_244_247;
                label76.BackColor = PribeNia.FromArgb_245_244_247;
                label77.BackColor = PribeNia.FromArgb_245_244_247;
                label77.ForeColor = PribeNia.FromArgb_88_18_80;
                label78.BackColor = PribeNia.FromArgb_245_244_247;
                label79.BackColor = PribeNia.FromArgb_245_244_247;
                label80.BackColor = PribeNia.FromArgb_245_244_247;
                label80.ForeColor = PribeNia.FromArgb_88_18_80;
                label81.BackColor = PribeNia.FromArgb_245_244_247;
                lblGAAdjustment.BackColor = PribeNia.FromArgb_245_244_247;
                label82.BackColor = PribeNia.FromArgb_245_244_247;
                label82.ForeColor = PribeNia.FromArgb_88_18_80;
                label70.BackColor = PribeNia.FromArgb_245_244_247;
                label71.BackColor = PribeNia.FromArgb_245_244_247;
                label71.ForeColor = PribeNia.FromArgb_88_18_80;
                txtIdGainPersResidence.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIdGainPersResidence.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIdCapLosscarryover.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIdCapLosscarryover.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIdInstallsales.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIdInstallsales.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIdBusiProperty.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIdBusiProperty.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIdCoperationEstate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIdCoperationEstate.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                label21.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        #endregion MiscFunctions

        /// <summary>
        /// Frees the designer components, then lets the base class dispose the child controls.
        /// Disposal also raises Disposed, which flushes data to file.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Qualifying capital gain from sale of personal residence from federal Schedule D.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Qualifying capital loss carryover.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Qualifying capital gain or (loss) from installment sales. Attach federal Form 6252", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Qualifying capital gain or (loss) from sales of business property. Attach federal Form 4797", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Qualifying capital gain or (loss) from partnerships, S corporations, estates or trusts", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.lblMainHead = new System.Windows.Forms.Label();
            this.dgvIDFormCG = new System.Windows.Forms.DataGridView();
            this.sno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TaxOthStCont = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.chkCapgain = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.capgainID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CapgainAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label14 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label83 = new System.Windows.Forms.Label();
            this.label72 = new System.Windows.Forms.Label();
            this.label73 = new System.Windows.Forms.Label();
            this.label74 = new System.Windows.Forms.Label();
            this.label75 = new System.Windows.Forms.Label();
            this.label76 = new System.Windows.Forms.Label();
            this.label77 = new System.Windows.Forms.Label();
            this.label78 = new System.Windows.Forms.Label();
            this.label79 = new System.Windows.Forms.Label();
            this.label80 = new System.Windows.Forms.Label();
            this.label81 = new System.Windows.Forms.Label();
            this.lblGAAdjustment = new System.Windows.Forms.Label();
            this.label82 = new System.Windows.Forms.Label();
            this.label70 = new System.Windows.Forms.Label();
            this.label71 = new System.Windows.Forms.Label();
            this.txtIdGainPersResidence = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtIdCapLosscarryover = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.errproSTID = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTID = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtIdInstallsales = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtIdBusiProperty = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtIdCoperationEstate = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.label21 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dgvIDFormCG)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTID)).BeginInit();
            this.gbxInputs.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(607, 16);
            this.lblMainHead.TabIndex = 904;
            this.lblMainHead.Text = "Idaho Form CG - Idaho Capital Gains Deduction                                ";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvIDFormCG
            // 
            this.dgvIDFormCG.AllowUserToAddRows = false;
            this.dgvIDFormCG.AllowUserToDeleteRows = false;
            this.dgvIDFormCG.AllowUserToResizeColumns = false;
            this.dgvIDFormCG.AllowUserToResizeRows = false;
            this.dgvIDFormCG.BackgroundColor = System.Drawing.Color.White;
            this.dgvIDFormCG.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvIDFormCG.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvIDFormCG.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvIDFormCG.ColumnHeadersHeight = 30;
            this.dgvIDFormCG.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvIDFormCG.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.sno,
            this.TaxOthStCont,
            this.chkCapgain,
            this.capgainID,
            this.CapgainAmount});
            this.dgvIDFormCG.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvIDFormCG.EnableHeadersVisualStyles = false;
            this.dgvIDFormCG.GridColor = System.Drawing.Color.LightGray;
            this.dgvIDFormCG.Location = new System.Drawing.Point(25, 86);
            this.dgvIDFormCG.MultiSelect = false;
            this.dgvIDFormCG.Name = "dgvIDFormCG";
            this.dgvIDFormCG.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvIDFormCG.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvIDFormCG.RowHeadersVisible = false;
            this.dgvIDFormCG.RowHeadersWidth = 10;
            this.dgvIDFormCG.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvIDFormCG.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvIDFormCG.RowTemplate.Height = 18;
            this.dgvIDFormCG.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvIDFormCG.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvIDFormCG.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvIDFormCG.Size = new System.Drawing.Size(553, 129);
            this.dgvIDFormCG.StandardTab = true;
            this.dgvIDFormCG.TabIndex = 0;
            this.dgvIDFormCG.Tag = "5001343";
            // 
            // sno
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.sno.DefaultCellStyle = dataGridViewCellStyle4;
            this.sno.FillWeight = 265F;
            this.sno.HeaderText = "S.No";
            this.sno.Name = "sno";
            this.sno.ReadOnly = true;
            this.sno.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.sno.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.sno.Width = 50;
            // 
            // TaxOthStCont
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.TaxOthStCont.DefaultCellStyle = dataGridViewCellStyle5;
            this.TaxOthStCont.HeaderText = "Description of Property";
            this.TaxOthStCont.Name = "TaxOthStCont";
            this.TaxOthStCont.ReadOnly = true;
            this.TaxOthStCont.Width = 350;
            // 
            // chkCapgain
            // 
            this.chkCapgain.FalseValue = "0";
            this.chkCapgain.HeaderText = "Select If property was located in IDAHO";
            this.chkCapgain.Name = "chkCapgain";
            this.chkCapgain.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.chkCapgain.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.chkCapgain.TrueValue = "1";
            this.chkCapgain.Width = 150;
            // 
            // capgainID
            // 
            this.capgainID.FillWeight = 5F;
            this.capgainID.HeaderText = "capgainID";
            this.capgainID.Name = "capgainID";
            this.capgainID.ReadOnly = true;
            this.capgainID.Visible = false;
            this.capgainID.Width = 5;
            // 
            // CapgainAmount
            // 
            this.CapgainAmount.HeaderText = "CapgainAmount";
            this.CapgainAmount.Name = "CapgainAmount";
            this.CapgainAmount.ReadOnly = true;
            this.CapgainAmount.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.CapgainAmount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.CapgainAmount.Visible = false;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label14.Location = new System.Drawing.Point(10, 227);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(10, 15);
            this.label14.TabIndex = 4874;
            this.label14.Text = "2";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label43.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label43.Location = new System.Drawing.Point(10, 40);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(10, 15);
            this.label43.TabIndex = 4870;
            this.label43.Text = "1";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(25, 40);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(404, 15);
            this.label2.TabIndex = 4875;
            this.label2.Text = "List qualifying capital gains and losses not included on lines 2 through 5 below." +
                "";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label83
            // 
            this.label83.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label83.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label83.Location = new System.Drawing.Point(481, 226);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(10, 14);
            this.label83.TabIndex = 5056;
            this.label83.Text = "$";
            this.label83.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label72
            // 
            this.label72.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label72.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label72.Location = new System.Drawing.Point(481, 325);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(10, 14);
            this.label72.TabIndex = 5055;
            this.label72.Text = "$";
            this.label72.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label73
            // 
            this.label73.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label73.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label73.Location = new System.Drawing.Point(25, 325);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(450, 15);
            this.label73.TabIndex = 5053;
            this.label73.Text = "Qualifying capital loss carryover .................................................." +
                ".................................";
            this.label73.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label74
            // 
            this.label74.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label74.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label74.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label74.Location = new System.Drawing.Point(10, 325);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(15, 15);
            this.label74.TabIndex = 5054;
            this.label74.Text = "7";
            this.label74.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label75
            // 
            this.label75.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label75.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label75.Location = new System.Drawing.Point(481, 300);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(10, 14);
            this.label75.TabIndex = 5052;
            this.label75.Text = "$";
            this.label75.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label76
            // 
            this.label76.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label76.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label76.Location = new System.Drawing.Point(25, 300);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(450, 15);
            this.label76.TabIndex = 5050;
            this.label76.Text = "Qualifying capital gain or (loss) from partnerships, S corporations, estates or t" +
                "rusts ....................";
            this.label76.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label77
            // 
            this.label77.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label77.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label77.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label77.Location = new System.Drawing.Point(9, 300);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(15, 15);
            this.label77.TabIndex = 5051;
            this.label77.Text = "5";
            this.label77.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label78
            // 
            this.label78.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label78.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label78.Location = new System.Drawing.Point(481, 275);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(10, 14);
            this.label78.TabIndex = 5049;
            this.label78.Text = "$";
            this.label78.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label79
            // 
            this.label79.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label79.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label79.Location = new System.Drawing.Point(25, 275);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(450, 15);
            this.label79.TabIndex = 5047;
            this.label79.Text = "Qualifying capital gain or (loss) from sales of business property. Attach federal" +
                " Form 4797 ........";
            this.label79.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label80
            // 
            this.label80.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label80.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label80.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label80.Location = new System.Drawing.Point(9, 275);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(15, 15);
            this.label80.TabIndex = 5048;
            this.label80.Text = "4";
            this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label81
            // 
            this.label81.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label81.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label81.Location = new System.Drawing.Point(481, 250);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(10, 14);
            this.label81.TabIndex = 5046;
            this.label81.Text = "$";
            this.label81.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblGAAdjustment
            // 
            this.lblGAAdjustment.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblGAAdjustment.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGAAdjustment.Location = new System.Drawing.Point(25, 250);
            this.lblGAAdjustment.Name = "lblGAAdjustment";
            this.lblGAAdjustment.Size = new System.Drawing.Size(450, 15);
            this.lblGAAdjustment.TabIndex = 5044;
            this.lblGAAdjustment.Text = "Qualifying capital gain or (loss) from installment sales. Attach federal Form 625" +
                "2 .......................";
            this.lblGAAdjustment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label82
            // 
            this.label82.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label82.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label82.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label82.Location = new System.Drawing.Point(10, 250);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(15, 15);
            this.label82.TabIndex = 5045;
            this.label82.Text = "3";
            this.label82.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label70
            // 
            this.label70.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label70.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label70.Location = new System.Drawing.Point(25, 225);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(450, 15);
            this.label70.TabIndex = 5043;
            this.label70.Text = "Qualifying capital gain from sale of personal residence from federal Schedule D .." +
                ".....................";
            this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label71
            // 
            this.label71.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label71.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label71.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label71.Location = new System.Drawing.Point(10, 225);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(12, 15);
            this.label71.TabIndex = 5042;
            this.label71.Text = "2";
            this.label71.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIdGainPersResidence
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtIdGainPersResidence.Appearance = appearance1;
            this.txtIdGainPersResidence.AutoSize = false;
            this.txtIdGainPersResidence.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance3.Image = MELTEZAResource.scratchpad;
            editorButton2.Appearance = appearance3;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "ID DCG#Qualifying capital gain from sale of personal residence from federal Schedule D#" +
    "id_capital_gaindec#id_gain_personalresidence#1001";
            this.txtIdGainPersResidence.ButtonsRight.Add(editorButton2);
            this.txtIdGainPersResidence.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdGainPersResidence.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdGainPersResidence.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdGainPersResidence.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtIdGainPersResidence.InputMask = "{double:11.2}";
            this.txtIdGainPersResidence.Location = new System.Drawing.Point(494, 226);
            this.txtIdGainPersResidence.Margin = new System.Windows.Forms.Padding(0);
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtIdGainPersResidence.MaskLiteralsAppearance = appearance11;
            this.txtIdGainPersResidence.Name = "txtIdGainPersResidence";
            this.txtIdGainPersResidence.Nullable = false;
            this.txtIdGainPersResidence.NullText = "0.00";
            this.txtIdGainPersResidence.Padding = 0;
            this.txtIdGainPersResidence.PromptChar = ' ';
            this.txtIdGainPersResidence.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIdGainPersResidence.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtIdGainPersResidence.Size = new System.Drawing.Size(106, 15);
            this.txtIdGainPersResidence.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtIdGainPersResidence.TabIndex = 1;
            this.txtIdGainPersResidence.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIdGainPersResidence.Tag = "5001344";
            this.txtIdGainPersResidence.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo1.ToolTipText = "Qualifying capital gain from sale of personal residence from federal Schedule D.";
            this.ttmSTID.SetUltraToolTip(this.txtIdGainPersResidence, ultraToolTipInfo1);
            // 
            // txtIdCapLosscarryover
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtIdCapLosscarryover.Appearance = appearance2;
            this.txtIdCapLosscarryover.AutoSize = false;
            this.txtIdCapLosscarryover.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance5.Image = MELTEZAResource.scratchpad;
            editorButton1.Appearance = appearance5;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "ID DCG#Qualifying capital loss carryover #id_capital_gaindec#id_capital_lasscarryover" +
    "#1001";
            this.txtIdCapLosscarryover.ButtonsRight.Add(editorButton1);
            this.txtIdCapLosscarryover.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdCapLosscarryover.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdCapLosscarryover.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdCapLosscarryover.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtIdCapLosscarryover.InputMask = "{double:11.2}";
            this.txtIdCapLosscarryover.Location = new System.Drawing.Point(494, 324);
            this.txtIdCapLosscarryover.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtIdCapLosscarryover.MaskLiteralsAppearance = appearance12;
            this.txtIdCapLosscarryover.Name = "txtIdCapLosscarryover";
            this.txtIdCapLosscarryover.Nullable = false;
            this.txtIdCapLosscarryover.NullText = "0.00";
            this.txtIdCapLosscarryover.Padding = 0;
            this.txtIdCapLosscarryover.PromptChar = ' ';
            this.txtIdCapLosscarryover.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIdCapLosscarryover.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtIdCapLosscarryover.Size = new System.Drawing.Size(106, 15);
            this.txtIdCapLosscarryover.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtIdCapLosscarryover.TabIndex = 5;
            this.txtIdCapLosscarryover.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIdCapLosscarryover.Tag = "5001349";
            this.txtIdCapLosscarryover.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo2.ToolTipText = "Qualifying capital loss carryover.";
            this.ttmSTID.SetUltraToolTip(this.txtIdCapLosscarryover, ultraToolTipInfo2);
            // 
            // errproSTID
            // 
            this.errproSTID.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTID.ContainerControl = this;
            // 
            // ttmSTID
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance9.BorderColor = System.Drawing.Color.Blue;
            appearance9.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTID.Appearance = appearance9;
            this.ttmSTID.AutoPopDelay = 3000;
            // 
            // txtIdInstallsales
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance6.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtIdInstallsales.Appearance = appearance6;
            this.txtIdInstallsales.AutoSize = false;
            this.txtIdInstallsales.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance8.Image = MELTEZAResource.ow;
            editorButton3.Appearance = appearance8;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton3.Tag = "Form CG#Qualifying capital gain or loss from installment Sales#id_capital_gaindec#id" +
    "_install_sales#1001";
            this.txtIdInstallsales.ButtonsRight.Add(editorButton3);
            this.txtIdInstallsales.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdInstallsales.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdInstallsales.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdInstallsales.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtIdInstallsales.InputMask = "{double:11.2}";
            this.txtIdInstallsales.Location = new System.Drawing.Point(494, 250);
            this.txtIdInstallsales.Margin = new System.Windows.Forms.Padding(0);
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtIdInstallsales.MaskLiteralsAppearance = appearance13;
            this.txtIdInstallsales.Name = "txtIdInstallsales";
            this.txtIdInstallsales.Nullable = false;
            this.txtIdInstallsales.NullText = "0.00";
            this.txtIdInstallsales.Padding = 0;
            this.txtIdInstallsales.PromptChar = ' ';
            this.txtIdInstallsales.ReadOnly = true;
            this.txtIdInstallsales.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIdInstallsales.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtIdInstallsales.Size = new System.Drawing.Size(106, 15);
            this.txtIdInstallsales.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtIdInstallsales.TabIndex = 2;
            this.txtIdInstallsales.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIdInstallsales.Tag = "5001345";
            this.txtIdInstallsales.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo3.ToolTipText = "Qualifying capital gain or (loss) from installment sales. Attach federal Form 625" +
    "2";
            this.ttmSTID.SetUltraToolTip(this.txtIdInstallsales, ultraToolTipInfo3);
            // 
            // txtIdBusiProperty
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance10.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtIdBusiProperty.Appearance = appearance10;
            this.txtIdBusiProperty.AutoSize = false;
            this.txtIdBusiProperty.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance14.Image = MELTEZAResource.ow;
            editorButton4.Appearance = appearance14;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton4.Tag = "Form CG#Qualifying capital gain or loss from Sales of Business Property#id_capital_gai" +
    "ndec#id_bussiness_property#1001";
            this.txtIdBusiProperty.ButtonsRight.Add(editorButton4);
            this.txtIdBusiProperty.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdBusiProperty.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdBusiProperty.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdBusiProperty.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtIdBusiProperty.InputMask = "{double:11.2}";
            this.txtIdBusiProperty.Location = new System.Drawing.Point(494, 275);
            this.txtIdBusiProperty.Margin = new System.Windows.Forms.Padding(0);
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtIdBusiProperty.MaskLiteralsAppearance = appearance15;
            this.txtIdBusiProperty.Name = "txtIdBusiProperty";
            this.txtIdBusiProperty.Nullable = false;
            this.txtIdBusiProperty.NullText = "0.00";
            this.txtIdBusiProperty.Padding = 0;
            this.txtIdBusiProperty.PromptChar = ' ';
            this.txtIdBusiProperty.ReadOnly = true;
            this.txtIdBusiProperty.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIdBusiProperty.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtIdBusiProperty.Size = new System.Drawing.Size(106, 15);
            this.txtIdBusiProperty.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtIdBusiProperty.TabIndex = 3;
            this.txtIdBusiProperty.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIdBusiProperty.Tag = "5001346";
            this.txtIdBusiProperty.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo4.ToolTipText = "Qualifying capital gain or (loss) from sales of business property. Attach federal" +
    " Form 4797";
            this.ttmSTID.SetUltraToolTip(this.txtIdBusiProperty, ultraToolTipInfo4);
            // 
            // txtIdCoperationEstate
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance16.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtIdCoperationEstate.Appearance = appearance16;
            this.txtIdCoperationEstate.AutoSize = false;
            this.txtIdCoperationEstate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance17.Image = MELTEZAResource.ow;
            editorButton5.Appearance = appearance17;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton5.Tag = "Form CG#Qualifying capital gain or loss from partnesrdhips,S corporation,estates#id" +
    "_capital_gaindec#id_coperation_estate#1001";
            this.txtIdCoperationEstate.ButtonsRight.Add(editorButton5);
            this.txtIdCoperationEstate.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdCoperationEstate.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdCoperationEstate.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdCoperationEstate.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtIdCoperationEstate.InputMask = "{double:11.2}";
            this.txtIdCoperationEstate.Location = new System.Drawing.Point(494, 300);
            this.txtIdCoperationEstate.Margin = new System.Windows.Forms.Padding(0);
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtIdCoperationEstate.MaskLiteralsAppearance = appearance18;
            this.txtIdCoperationEstate.Name = "txtIdCoperationEstate";
            this.txtIdCoperationEstate.Nullable = false;
            this.txtIdCoperationEstate.NullText = "0.00";
            this.txtIdCoperationEstate.Padding = 0;
            this.txtIdCoperationEstate.PromptChar = ' ';
            this.txtIdCoperationEstate.ReadOnly = true;
            this.txtIdCoperationEstate.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIdCoperationEstate.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtIdCoperationEstate.Size = new System.Drawing.Size(106, 15);
            this.txtIdCoperationEstate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtIdCoperationEstate.TabIndex = 4;
            this.txtIdCoperationEstate.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIdCoperationEstate.Tag = "5001347";
            this.txtIdCoperationEstate.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo5.ToolTipText = "Qualifying capital gain or (loss) from partnerships, S corporations, estates or t" +
    "rusts";
            this.ttmSTID.SetUltraToolTip(this.txtIdCoperationEstate, ultraToolTipInfo5);
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.label21);
            this.gbxInputs.Controls.Add(this.lblMainHead);
            this.gbxInputs.Controls.Add(this.txtIdCoperationEstate);
            this.gbxInputs.Controls.Add(this.dgvIDFormCG);
            this.gbxInputs.Controls.Add(this.txtIdBusiProperty);
            this.gbxInputs.Controls.Add(this.label43);
            this.gbxInputs.Controls.Add(this.txtIdInstallsales);
            this.gbxInputs.Controls.Add(this.label14);
            this.gbxInputs.Controls.Add(this.txtIdCapLosscarryover);
            this.gbxInputs.Controls.Add(this.label2);
            this.gbxInputs.Controls.Add(this.txtIdGainPersResidence);
            this.gbxInputs.Controls.Add(this.label71);
            this.gbxInputs.Controls.Add(this.label83);
            this.gbxInputs.Controls.Add(this.label70);
            this.gbxInputs.Controls.Add(this.label72);
            this.gbxInputs.Controls.Add(this.label82);
            this.gbxInputs.Controls.Add(this.label73);
            this.gbxInputs.Controls.Add(this.lblGAAdjustment);
            this.gbxInputs.Controls.Add(this.label74);
            this.gbxInputs.Controls.Add(this.label81);
            this.gbxInputs.Controls.Add(this.label75);
            this.gbxInputs.Controls.Add(this.label80);
            this.gbxInputs.Controls.Add(this.label76);
            this.gbxInputs.Controls.Add(this.label79);
            this.gbxInputs.Controls.Add(this.label77);
            this.gbxInputs.Controls.Add(this.label78);
            this.gbxInputs.Location = new System.Drawing.Point(5, 1);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(615, 409);
            this.gbxInputs.TabIndex = 5057;
            this.gbxInputs.TabStop = false;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label21.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label21.Location = new System.Drawing.Point(26, 62);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(374, 15);
            this.label21.TabIndex = 5225;
            this.label21.Text = "Allocation of Capital gains from Federal to Idaho Sources";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // MELTEZACG
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxInputs);
            this.Name = "MELTEZACG";
            this.Size = new System.Drawing.Size(630, 700);
            ((System.ComponentModel.ISupportInitialize)(this.dgvIDFormCG)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTID)).EndInit();
            this.gbxInputs.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblMainHead;
        /// <summary>
        /// Column names sno, TaxOthStCont, chkCapgain, capgainID and CapgainAmount are used as cell
        /// keys by save. The last two are hidden but carry the ID and the amount.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvIDFormCG;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.Label lblGAAdjustment;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Label label71;
        /// <summary>
        /// Editable, with a SCRATCH button. Its value is written on save.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdGainPersResidence;
        /// <summary>
        /// Editable, with a SCRATCH button. Its value is written on save.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdCapLosscarryover;
        private System.Windows.Forms.ErrorProvider errproSTID;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTID;
        private System.Windows.Forms.DataGridViewTextBoxColumn sno;
        private System.Windows.Forms.DataGridViewTextBoxColumn TaxOthStCont;
        private System.Windows.Forms.DataGridViewCheckBoxColumn chkCapgain;
        private System.Windows.Forms.DataGridViewTextBoxColumn capgainID;
        private System.Windows.Forms.DataGridViewTextBoxColumn CapgainAmount;
        /// <summary>
        /// Read-only. Changed only through the override dialog opened by its editor button.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdInstallsales;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdBusiProperty;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdCoperationEstate;
        private System.Windows.Forms.GroupBox gbxInputs;
        private System.Windows.Forms.Label label21;
        private System.ComponentModel.IContainer components = null;
    }
}
