/*
 * Hosts one page of a partnership return as a user control with four numeric fields, read from the
 * ga_pship_700 table through XMLFormConnect. The two editable fields are written back on save, and
 * the two read-only fields are not written here but get an override dialog instead. The save
 * button, scratch pad, override button and link labels all call VerifyAndSaveCustomerInfo first
 * and go on only when mblnErrFlag stays false; most then run CalculateRefundMeter and
 * LoadStoredValues to refresh the page. Focus handlers swap border and back colours and turn zero
 * amounts into blanks and back again. Globals on BraneNo carry the control name, the error region
 * and the next screen to open, and disposing the control stores the in-memory data to file.
 */
using System;
using NorsaVo.ZentaNex.IxvoFen;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.SolvoVel
{
    /// <summary>
    /// This is main user control SolvoVel. It has all the input controls
    /// and saves the user data in a XML file.
    /// </summary>
    /// 
    public partial class SolvoVel700Page1 : System.Windows.Forms.UserControl
    {
        #region class variable declaration

        /// <summary>
        /// This is local variable to hold SQL Query 
        /// </summary>
        string strQueryClause = "";
        /// <summary>
        /// This is local variable to hold error validation flag 
        /// </summary>
        bool mblnErrFlag;
        /// <summary>
        /// This is local variable to hold IsBlockValidation flag 
        /// </summary>
        bool mblnIsBlockValidation;
        /// <summary>
        /// This is local variable to hold exception flag 
        /// </summary>
        bool mblnIsExceptionThrown;
        /// <summary>
        /// This is local variable to hold local global variables 
        /// </summary>
        bool mblnisDropDownShowed;
        /// <summary>
        /// This is local Data table  variable
        /// </summary>
        DataTable dtResData;

        #endregion

        #region OBTABEX700 Power2File Constructor

        /// <summary>
        /// User control constructor
        /// It takes care of the control initialization and events.
        /// </summary>
        /// <returns>none</returns>
        public SolvoVel700Page1()
        {

            // Designer controls must exist before ApplyTheme and the rest of the constructor touch
            // them.
            InitializeComponent();
            #region Theme
            // Runs before LoadStoredValues, so the theme colours are in place when values appear;
            // it changes nothing while the theme is DEFAULT.
            ApplyTheme();
            #endregion

            #region Context Menu generation

            //Set Current Control name for Header Global Variable
            BraneNo.gstrControlName = this.Name;

            // One helper instance supplies both the context menu and the save button below.
            JALVOTIXFedContextMenu objOLTContextMenu = new JALVOTIXFedContextMenu();

            ContextMenuStrip cntmMenuStrip = objOLTContextMenu.GenerateContextMenu();
            // The generated menu replaces any menu on this control, and its items are then wired
            // up by key.
            this.ContextMenuStrip = cntmMenuStrip;

            // Items are looked up by key, and the string indexer returns null for a missing key,
            // so each of these keys must exist or the += throws.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(OLTResetScreen_ContextMenu);
            // Delete stays in the menu but is disabled, and no delete handler is wired on this
            // page.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(OLTHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(OLTDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(OLTUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);
            // Unlike the items above, the scratch pad entry is checked with ContainsKey first, so
            // a menu without it still builds.
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(OLTScratchpad_ContextMenu);
            }

            #endregion

            #region Generate Save button

            // The button sits 15 pixels in from the group box's right and bottom edges; with the
            // designer size of 615 by 284, a button w wide and h high lands at (600 - w, 269 - h).
            UltraButton cmdSAveButton = objOLTContextMenu.GenerateSaveButton();
            cmdSAveButton.Location = new Point(this.gbxInputs.Width - cmdSAveButton.Width - 15, this.gbxInputs.Height - cmdSAveButton.Height - 15);
            cmdSAveButton.Name = "cmdSave";
            cmdSAveButton.Click += cmdSave_Click;
            // Save comes right after the last input in the tab order: that field's TabIndex is 5,
            // so Save gets 6.
            cmdSAveButton.TabIndex = this.txtGa700sch1NetincallocGa.TabIndex + 1;

            // It is added to the group box, not to the user control, so its Location is relative
            // to gbxInputs.
            this.gbxInputs.Controls.Add(cmdSAveButton);

            #endregion

            //Method to initilize controls
            IntializeControls();
            //Call the XML file and assign it to the controls
            LoadStoredValues();
            #region Events For Changing Back Color
            //Georgia ratio
            txtGa700sch1GaRatio.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            // The ratio and total income fields are read-only override fields, so they get the
            // OverRide focus handlers, which leave BackColor alone and skip the zero clearing on
            // read-only editors.
            txtGa700sch1GaRatio.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            // Up and Down arrows on every field are turned into Tab and Shift+Tab by
            // ChangeTabNavOnKeyUpDown.
            txtGa700sch1GaRatio.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            
            //Total income for Georgia purposes
            txtGa700sch1TotincGa.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtGa700sch1TotincGa.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtGa700sch1TotincGa.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //IncallocEw
            txtGa700sch1IncallocEw.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            // Editable fields use the Verify leave handler, which calls ValidateInputs once
            // mblnIsBlockValidation is false.
            txtGa700sch1IncallocEw.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtGa700sch1IncallocEw.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //Net income allocated to Georgia
            txtGa700sch1NetincallocGa.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtGa700sch1NetincallocGa.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtGa700sch1NetincallocGa.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            #endregion
            #region events for Form OverRide Controls
            // Only the two read-only fields open the override dialog from their button; the
            // editable fields carry a SCRATCH button, which is handled by double-click and by the
            // context menu.
            txtGa700sch1GaRatio.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtGa700sch1TotincGa.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);

            // Both links carry the Tag GA7004, so either one saves and then names that same next
            // screen.
            llblGAPshipSch7.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblGAPshipSch6.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked); 

            #endregion
            #region scracthpad double click events
            // fnScratchPadValue reads ActiveControl rather than sender, so this relies on the
            // double-clicked field having focus.
            txtGa700sch1IncallocEw.DoubleClick += new EventHandler(fnScratchPadValue);
            txtGa700sch1NetincallocGa.DoubleClick += new EventHandler(fnScratchPadValue);
            #endregion
            // To save the control whenever it is disposed
            this.Disposed += new EventHandler(SolvoVel700Page1_Disposed);

        }

        #endregion

        #region Initialize Controls


        /// <summary>
        ///This function initializes all the controls during the load.
        /// </summary>
        /// <returns></returns>
        private void IntializeControls()
        {

        }

        #endregion

        #region ClearInput
        /// <summary>
        /// This function clears all the contents of input controls.
        /// </summary>
        /// <returns>none</returns>
        private void ClearInputScreen()
        {
            // Clearing the error flag and blocking validation first means that a reset starts with
            // no pending error state.
            ResetAllErrProMsgs();
            this.txtGa700sch1GaRatio.Text = this.txtGa700sch1GaRatio.NullText;
            this.txtGa700sch1IncallocEw.Text = this.txtGa700sch1IncallocEw.NullText;
            this.txtGa700sch1NetincallocGa.Text = this.txtGa700sch1NetincallocGa.NullText;
            this.txtGa700sch1TotincGa.Text = this.txtGa700sch1TotincGa.NullText;

        }
        /// <summary>
        ///This procedeure is used to Reset Error or Procedure settings
        /// </summary>
        /// <returns>none</returns>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false; //set error flag to false
            // The Verify leave handlers check this flag, so ValidateInputs stays off from them
            // until it is set false again; in this file only the error branch of ValidateInputs
            // does that.
            mblnIsBlockValidation = true; //Do not allow to call validation when it is in Block mode

        }

        #endregion
        #region Retrive Stored Values

        /// <summary>
        ///This function loads the XML and assigns it to the controls.
        /// </summary>
        /// <returns></returns>
        private void LoadStoredValues()
        {
            #region Clear Screen
            // Clearing first means that when the query returns no rows, every field shows its
            // NullText of 0.00 rather than values left from before.
            ClearInputScreen();
            #endregion
            #region Retrive
            // The error report below reads this region name, so a report tells which step failed.
            BraneNo.gstrRegionName = "OBTABEX700Retrive";
            try
            {
                // strQueryClause is one field shared by every query on this page, so it is reset
                // before each build.
                strQueryClause = "";
                strQueryClause = strQueryClause + "select ";
                strQueryClause = strQueryClause + "ga_700sch1_totinc_ga,ga_700sch1_incalloc_ew,ga_700sch1_ga_ratio,ga_700sch1_netincalloc_ga";
                strQueryClause = strQueryClause + " from ga_pship_700";
                // Only the first row of the returned table is used below.
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                if (dtResData.Rows.Count > 0)
                {
                    #region Group Box Loading
                    // The amounts go through InputFieldFmtAmount; the ratio, whose editor mask is
                    // {double:1.6} with a MaxValue of 1, goes through FormatDouble.
                    this.txtGa700sch1TotincGa.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_700sch1_totinc_ga"].ToString());
                    this.txtGa700sch1IncallocEw.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_700sch1_incalloc_ew"].ToString());
                    this.txtGa700sch1GaRatio.Text = BraneNo.FormatDouble(dtResData.Rows[0]["ga_700sch1_ga_ratio"].ToString()).ToString();
                    this.txtGa700sch1NetincallocGa.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_700sch1_netincalloc_ga"].ToString());
                    #endregion
                }
            }
            catch (Exception ex)
            {
                #region Exception
                // On failure the report shows the control, region and file names with the message,
                // then the control disposes itself, which also runs the Disposed handler that
                // stores memory to file.
                draveLia objSendRep = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, ex.Message.ToString());
                objSendRep.ShowDialog();
                this.Dispose();
                #endregion
            }
            #region ApprovedInd
            // These calls run after the try block whether or not loading succeeded. The editable
            // fields go to the scratch pad check and the read-only fields to the override check,
            // each with the same table, column and 1001 code found in their button tags.
            BraneNo.changeApprIfScracthPad("GA", "ga_pship_700", "ga_700sch1_incalloc_ew", "1001", this.txtGa700sch1IncallocEw);
            BraneNo.changeApprIfScracthPad("GA", "ga_pship_700", "ga_700sch1_netincalloc_ga", "1001", this.txtGa700sch1NetincallocGa);
            BraneNo.changeApprIfOverride("ga", "ga_pship_700", "ga_700sch1_totinc_ga", "1001", this.txtGa700sch1TotincGa);
            BraneNo.changeApprIfOverride("ga", "ga_pship_700", "ga_700sch1_ga_ratio", "1001", this.txtGa700sch1GaRatio);

            #endregion

            #endregion
        }
        #endregion

        #region Reset Screen Context Menu Click
        //Reset Screen Context Menu Click
        private void OLTResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // A reset throws away unsaved edits by reloading every field from the stored data.
            LoadStoredValues();
        }
        #endregion

        #region Saving on trigger destroy.
        /// <summary>
        /// Event to handle the Disposed control event to do the saving
        /// </summary>        
        /// <param name="sender">Default object type</param>
        /// <param name="e">Event type based on whether window disposed</param>
        /// <returns>none</returns>
        private void SolvoVel700Page1_Disposed(object sender, EventArgs e)
        {
            // Every path that calls Dispose, including the error handlers and link navigation,
            // therefore also stores the in-memory data to file.
            XMLFormConnect.StoreMemoryContentToFile();
        }

        #endregion

        #region Save
        /// <summary>
        ///This event is fired when then Save button is clicked.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // The reload happens only if validation passed and no step caught an exception, so
            // after a failed save the user's text stays on screen.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                //Restore the current screen if any value are modified based on 
                //late check
                LoadStoredValues();
            }
        }
        #endregion

        #region Verify and Save
        /// <summary>
        /// Save User information for future reference
        /// </summary>
        /// <param>None </param>
        /// <returns>none</returns>
        private void VerifyAndSaveCustomerInfo()
        {

            // ValidateInputs sets mblnErrFlag, which gates the rest of this method and its
            // callers.
            ValidateInputs("ALL");
            #region No Error
            if (!mblnErrFlag)
            {
                #region Save
                BraneNo.gstrRegionName = "OBTABEXUpdate";
                try
                {
                    // Only the two editable fields are written; the read-only ratio and total
                    // income columns are not updated here.
                    strQueryClause = "update ga_pship_700 set ";
                    strQueryClause = strQueryClause + "ga_700sch1_incalloc_ew='" + this.txtGa700sch1IncallocEw.Text + "'";
                    strQueryClause = strQueryClause + ",ga_700sch1_netincalloc_ga='" + this.txtGa700sch1NetincallocGa.Text + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ex)
                {
                    // The flag stops cmdSave_Click from reloading a control that has just been
                    // disposed, and return skips the recalculation.
                    mblnIsExceptionThrown = true;
                    #region Exception
                    draveLia objSendRep = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, ex.Message.ToString());
                    objSendRep.ShowDialog();
                    this.Dispose();
                    return;
                    #endregion
                }

                #region calculate
                // The recalculation gets its own region name, so a report names the calculation
                // step and not the update.
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    #region Exception
                    draveLia objSendRep = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, ex.Message.ToString());
                    objSendRep.ShowDialog();
                    this.Dispose();
                    #endregion
                }

                #endregion
                #endregion
            }
            #endregion


        }
        #endregion

        #region ValidateInputs
        /// <summary>
        /// To check whether all the inputs are in the specified format to be saved in type 3 file
        /// </summary>
        /// <param>Calling control name </param>
        /// <returns></returns>
        private void ValidateInputs(string strCheckName)
        {
            // The error table has message and type columns, the shape that the valvaNix dialog
            // receives.
            DataTable dtErr = new DataTable();
            dtErr.Columns.Add("ErrMessage");
            dtErr.Columns.Add("ErrType");
            #region Error Start
            mblnErrFlag = false; //Intialize error is false
            #endregion

            //Check whether any error exists            
            #region if error is found
            if ((mblnErrFlag == true) && (dtErr.Rows.Count > 0 && strCheckName == "ALL"))
            {
                // Clearing the block lets the Verify leave handlers run validation again, field by
                // field, after the dialog closes.
                mblnIsBlockValidation = false;
                // The name substrings give the state and form codes. "SolvoVel700Page1" yields "ia"
                // and "ia700Page1", and the name must be at least 7 characters long.
                valvaNix objError = new valvaNix(this.Name.Substring(5, 2).ToString(),
                    this.Name.Substring(5, this.Name.Length - 5).ToString(), dtErr);
                objError.ShowDialog();
                // If the user chooses to continue despite errors, the reset clears mblnErrFlag, so
                // callers go on to save, and validation is blocked again.
                if (objError.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
            #endregion
        }
        #endregion

        #region Scracth pad


        //Double click on Control Programatic Code
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // The handler works from ActiveControl, so the context menu path and the double-click
            // path behave alike; the type check is by class-name suffix.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit objTxtBox = (UltraMaskedEdit)this.ActiveControl;
                // Only editors with exactly one right button keyed SCRATCH qualify, which leaves
                // out the two override fields, whose buttons have no Key.
                if (objTxtBox.ButtonsRight.Count == 1 && objTxtBox.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Current edits are saved first so the scratch pad works on stored values, and
                    // a validation error stops here.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string contrfile = "";
                        string contrfield = "";
                        string fld_uiid = "";
                        string primecode = "";
                        string screen_name = "";

                        // The button Tag is split on '#': 'GA 700 Page1#Income allocated
                        // everywhere#ga_pship_700#ga_700sch1_incalloc_ew#1001' gives the screen
                        // name, line label, table and column at indexes 0 to 3.
                        string[] strtagvalues = objTxtBox.ButtonsRight[0].Tag.ToString().Split('#');
                        screen_name = strtagvalues[0];
                        contrfield = strtagvalues[1];
                        contrfile = strtagvalues[2];
                        fld_uiid = strtagvalues[3];
                        // The fifth tag part is not read; the code is fixed at 1001, which equals
                        // that part in both scratch pad tags.
                        primecode = "1001";
                        frmZentaNexScratchPad jalriFenScratchPad = new frmZentaNexScratchPad("GA", screen_name, contrfield, contrfile, fld_uiid, primecode);
                        jalriFenScratchPad.ShowDialog();
                        // The page recalculates and reloads only when the scratch pad reports that
                        // a calculation is needed.
                        if (jalriFenScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }
        //to apply scratch pad through grid
        private void OLTScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // This passes straight through to the double-click handler, which ignores sender and
            // uses ActiveControl.
            fnScratchPadValue(sender, e);
        }
        #endregion
        #region Programmatic Override with default settings
        /// <summary>
        /// Default Override Button Clicked Event
        /// </summary>        
        /// <param name="sender">Default object type</param>
        /// <param name="e">Even type based on button click</param>
        /// <returns>none</returns>
        private void OverrideButtonClickTypeOne(Object sender, EditorButtonEventArgs e)
        {
            // The editable fields are saved first, so the override dialog and the recalculation
            // see current values.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string frm_name = "";
                string screen_name = "";
                string table_name = "";
                string field_name = "";
                string parent_id = "";
                // Here sender is the editor whose button was clicked, unlike in the scratch pad
                // path.
                UltraMaskedEdit objTxtBox = (UltraMaskedEdit)sender;
                
                // Tag parts map by position. For the ratio field, 'GA 700 Page1' becomes
                // screen_name, the line label field_name, 'ga_pship_700' table_name,
                // 'ga_700sch1_ga_ratio' parent_id and '1001' frm_name, and the dialog gets them in
                // that order.
                string[] strtagvalues = objTxtBox.ButtonsRight[0].Tag.ToString().Split('#');
                screen_name = strtagvalues[0];
                field_name = strtagvalues[1];
                table_name = strtagvalues[2];
                parent_id = strtagvalues[3];
                frm_name = strtagvalues[4];
                // The flag is cleared before the dialog, so only the dialog can set it. While it
                // stays false the page recalculates and reloads, and it is cleared again
                // afterwards so later screens start from false.
                BraneNo.gblnCanBypassWarn = false;
                // The editor's InputMask is passed along: {double:1.6} for the ratio and
                // {double:-11.2} for total income.
                frmSTGAOverride objOverride = new frmSTGAOverride(screen_name, field_name, table_name, parent_id, frm_name, objTxtBox.InputMask);
                objOverride.ShowDialog();
                if (!BraneNo.gblnCanBypassWarn)
                {
                    //Calculate Override changes
                    CalculateRefundMeter();
                    //To refresh the screen to reflect Override changes
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        /// <summary>
        /// To calculate RefundRest Meter on Save for perticular page level values
        /// </summary>
        /// <returns></returns>
        private void CalculateRefundMeter()
        {
            // The only effect is moving lblRefundMeterEvent, found seven Parent levels up, to
            // (400, 23). The page must be nested at least that deep, or a null Parent throws.
            // VerifyAndSaveCustomerInfo catches and reports such a failure, but the scratch pad,
            // override and undo paths call this with no catch.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion

        #region Next Control Link clicked events
        /// <summary>
        /// Next Control Link Label Click Event
        /// </summary>        
        /// <param name="sender">Default object type</param>
        /// <param name="e">Even type based on Link label click</param>
        /// <returns>none</returns>
        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Navigation saves first, and a validation error keeps the user on this page.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                LinkLabel objLnk = (LinkLabel)sender;
                // An empty Tag names no target, so nothing happens.
                if (objLnk.Tag.ToString().Trim() != "")
                {
                    // For the Tag GA7004 the global becomes 'LINKCTRL#GA7004'; the control then
                    // disposes itself, which also stores the data to file.
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + objLnk.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }

        #endregion

        #region HelpProcedure
        /// <summary>
        /// Show Help on controlgot focus
        /// </summary>
        /// <returns></returns>
        private void showHelpOnIndex()
        {
            string strHelpInfo = "";
            // The help key comes from the focused control's Tag when that control has a Name, and
            // otherwise from its parent's Tag.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpInfo = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpInfo = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpInfo != "")
                {
                    // For the input fields the Tag is 400001002, so the global becomes
                    // 'SHOWHELP#400001002' before lblIntializeEvent, seven Parent levels up, is
                    // moved to (296, 23).
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpInfo;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        #endregion

        #region OLT Context Menu Events
        //F1 help
        private void OLTHelp_ContextMenu(object sender, EventArgs e)
        {
            // This picks the help key the same way as showHelpOnIndex, but opens frmHelpShow
            // itself instead of setting the global.
            string strHelpInfo = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpInfo = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpInfo = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpInfo != "")
                {
                    //To get ControlInfo
                    DataTable dtctrlinfo = new DataTable();
                    dtctrlinfo.Columns.Add("FileName");
                    // A Tag holding several keys separated by '#' gives one row per key, so 'a#b'
                    // gives two rows, while a single key such as 400001002 gives one.
                    if (strHelpInfo.IndexOf('#') != -1)
                    {
                        string[] strSplitCtrl = strHelpInfo.Split('#');
                        for (int i = 0; i < strSplitCtrl.Length; i++)
                        {
                            dtctrlinfo.Rows.Add(strSplitCtrl[i]);
                        }
                    }
                    else
                    {
                        dtctrlinfo.Rows.Add(strHelpInfo);
                    }
                    // The first argument is the two characters of the control Name starting at
                    // index 5, so the Name must be at least 7 characters long.
                    frmHelpShow objHelp = new frmHelpShow(this.Name.Substring(5, 2), dtctrlinfo);
                    objHelp.ShowDialog();
                }
            }
        }

        #endregion

        #region DialogButton Process
        /// <summary>
        /// Processes dialog box keys in the DOWN arrow key was pressed.
        /// </summary>
        /// <param name="keyData">Key type that was pressed</param>
        /// <returns>Control back</returns>
        protected override bool ProcessDialogKey
        (
           Keys keyData
       )
        {
            // Keys scroll the page only while the vertical scroll bar is showing; even Left and
            // Right depend on it.
            bool mblnVScrollBarValue = this.GetScrollState(ScrollStateVScrollVisible);
            if (mblnVScrollBarValue)
            {
                if (keyData == Keys.Next)
                {
                    // AutoScrollPosition reads back as negative offsets but is set with positive
                    // ones, hence the negation: scrolled 100 pixels down it reads (0, -100), and
                    // Page Down sets (0, 150).
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    // Arrow keys move 5 pixels vertically, while the page keys move 50 and Left
                    // and Right move 50 horizontally.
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
                // The key still goes to the base class after scrolling, so normal dialog key
                // handling also happens.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);

            }
        }
        #endregion

        #region Combobox DropDown Properties
        /// <summary>
        /// Combox After Drop Down which prevents VScroll when drop down value shows up
        /// </summary>        
        /// <param name="sender">Default object type</param>
        /// <param name="e">Even type based on combo value change</param>
        /// <returns>none</returns>
        private void ComboAfterDropDown(Object sender, EventArgs e)
        {
            // ComboMouseWheel reads this flag to count the open list as part of the combo.
            mblnisDropDownShowed = true;
        }
        /// <summary>
        /// Combox After Drop Down which prevents VScroll when drop clicked
        /// </summary>        
        /// <param name="sender">Default object type</param>
        /// <param name="e">Even type based on combo value change</param>
        /// <returns>none</returns>
        private void ComboAfterCloseUp(Object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        /// <summary>
        /// ComboBox MouseWheelRoll Event which scrolls down after selected mouse Wheel.
        /// </summary>        
        /// <param name="sender">Default object type</param>
        /// <param name="e">Even type based on combo value change</param>
        /// <returns>none</returns>
        private void ComboMouseWheel(Object sender, MouseEventArgs e)
        {
            bool mismousewheel;
            mismousewheel = true;
            // The wheel counts as outside the combo unless the pointer is in the editor's client
            // area or, while the list is open, in an estimated list area below it.
            UltraComboEditor ObjCur = (UltraComboEditor)sender;
            if (ObjCur.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                mismousewheel = false;
            }

            if (mblnisDropDownShowed)
            {
                int intDropWidth;
                //set the dropdown width
                intDropWidth = ObjCur.DropDownListWidth;

                // When DropDownListWidth is 0, the editor's own Width is used for the list area.
                if (intDropWidth == 0)
                {
                    intDropWidth = ObjCur.Width;
                }
                //set the specified size rectangle
                Rectangle r = new Rectangle(0, ObjCur.Height, intDropWidth, (ObjCur.Height - 2) * ObjCur.MaxDropDownItems);
                // The list area starts just under the editor and is (Height - 2) times
                // MaxDropDownItems tall, so a 20-pixel editor showing 8 items gives a 144-pixel
                // area.
                if (r.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    mismousewheel = false;
                }
            }

            if (mismousewheel)
            {
                // Moving focus to the heading label takes focus off the combo when the wheel turns
                // anywhere else.
                lblMainHead.Focus();
            }
        }
        #endregion
        #region Focus Enter and Leave Based Events

        /// <summary>
        /// For editable fields: a solid border and a yellow background while focused, the text
        /// selected, and a zero amount cleared so typing starts empty; 0.00, for example, becomes
        /// ''.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit objCur = (UltraMaskedEdit)sender;
            objCur.BorderStyle = UIElementBorderStyle.Solid;
            if (objCur.ReadOnly==false)
            {
                objCur.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            objCur.SelectAll();
            if (objCur.InputMask.IndexOf("double") != -1 && objCur.Text.Trim() != "")
            {
                if (Convert.ToDouble(objCur.Text) == 0)
                {
                    objCur.Text = "";
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// This undoes the Enter changes: a dashed border, a white background, and an empty or zero
        /// amount shown again as NullText, so '' or '0' becomes '0.00'.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit objCur = (UltraMaskedEdit)sender;
            objCur.BorderStyle = UIElementBorderStyle.Dashed;
            if (objCur.ReadOnly == false)
            {
                objCur.Appearance.BackColor = Color.White;
            }
            if (objCur.InputMask.IndexOf("double") != -1)
            {
                if (objCur.Text.Trim() == "")
                {
                    objCur.Text = objCur.NullText.Trim();
                }
                else if (objCur.Text.Trim() != "" && Convert.ToDouble(objCur.Text) == 0)
                {
                    objCur.Text = objCur.NullText.Trim();
                }
            }
        }
        /// <summary>
        /// It does the same as AfterMaskedTextBoxLeave, then validates unless validation is
        /// blocked.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit objCur = (UltraMaskedEdit)sender;
            objCur.BorderStyle = UIElementBorderStyle.Dashed;
            if (objCur.ReadOnly == false)
            {
                objCur.Appearance.BackColor = Color.White;
            }
            if (objCur.InputMask.IndexOf("double") != -1)
            {
                if (objCur.Text.Trim() == "")
                {
                    objCur.Text = objCur.NullText.Trim();
                }
                else if (objCur.Text.Trim() != "" && Convert.ToDouble(objCur.Text) == 0)
                {
                    objCur.Text = objCur.NullText.Trim();
                }
            }
            //If the error block is set to non-set can do validation
            if (!mblnIsBlockValidation)
            {
                // Passing the field name instead of 'ALL' means that the error dialog in
                // ValidateInputs, which needs 'ALL', does not open from here.
                ValidateInputs(objCur.Name);
            }
        }
        /// <summary>
        /// The Infragistics text editor version of the masked handlers, with no zero handling.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor objCur = (UltraTextEditor)sender;
            objCur.BorderStyle = UIElementBorderStyle.Solid;
            objCur.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor objCur = (UltraTextEditor)sender;
            objCur.BorderStyle = UIElementBorderStyle.Dashed;
            objCur.Appearance.BackColor = Color.White;
        }
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor objCur = (UltraTextEditor)sender;
            objCur.BorderStyle = UIElementBorderStyle.Dashed;
            objCur.Appearance.BackColor = Color.White;
            //If the error block is set to non-set can do validation
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(objCur.Name);
            }
        }
        /// <summary>
        /// The plain TextBox version has no border style to change, so only the background colour
        /// switches.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox objCur = (TextBox)sender;
            objCur.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox objCur = (TextBox)sender;
            objCur.BackColor = Color.White;
        }
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox objCur = (TextBox)sender;
            objCur.BackColor = Color.White;
            //If the error block is set to non-set can do validation
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(objCur.Name);
            }
        }
        /// <summary>
        /// Combo editors only switch their border style while focused.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor objCur = (UltraComboEditor)sender;
            objCur.BorderStyle = UIElementBorderStyle.Solid;
            showHelpOnIndex();
        }
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor objCur = (UltraComboEditor)sender;
            objCur.BorderStyle = UIElementBorderStyle.Dashed;
        }
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor objCur = (UltraComboEditor)sender;
            objCur.BorderStyle = UIElementBorderStyle.Dashed;
            //If the error block is set to non-set can do validation
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(objCur.Name);
            }
        }
        /// <summary>
        /// Override fields keep their designer background, and zero clearing applies only when the
        /// field is editable; both fields wired here are ReadOnly, so their text stays as loaded.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit objCur = (UltraMaskedEdit)sender;
            objCur.BorderStyle = UIElementBorderStyle.Solid;
            objCur.SelectAll();
            if (objCur.InputMask.IndexOf("double") != -1 && objCur.ReadOnly == false && objCur.Text.Trim() != "")
            {
                if (Convert.ToDouble(objCur.Text) == 0)
                {
                    objCur.Text = "";
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Only editable override fields have empty or zero text reset to NullText on leave.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit objCur = (UltraMaskedEdit)sender;
            objCur.BorderStyle = UIElementBorderStyle.Dashed;
            if (objCur.InputMask.IndexOf("double") != -1 && objCur.ReadOnly == false)
            {
                if (objCur.Text.Trim() == "")
                {
                    objCur.Text = objCur.NullText.Trim();
                }
                else if (objCur.Text.Trim() != "" && Convert.ToDouble(objCur.Text) == 0)
                {
                    objCur.Text = objCur.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Arrow keys act as Tab only inside Infragistics editors, found by type name, including
        /// focus on a child whose parent is an UltraTextEditor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(Object sender, KeyEventArgs e)
        {
            bool IsMaskedInfra;
            IsMaskedInfra = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                IsMaskedInfra = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                IsMaskedInfra = true;
            }

            if (IsMaskedInfra)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Setting Handled keeps the editor from using the arrow itself before SendKeys
                    // moves focus along the tab order.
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

        #region PDF & HELP Methods
        /// <summary>
        /// Returns one row for this form's PDF: the display text, key, file name and a PubInsInd of
        /// 0.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {

            DataTable dtRet = new DataTable();
            dtRet.Columns.Add("DisplayText");
            dtRet.Columns.Add("PdfKey");
            dtRet.Columns.Add("TargetLink");
            dtRet.Columns.Add("PubInsInd");
            dtRet.Rows.Add("GA 700", "GA700", "ga_pship_700.pdf", "0");
            return dtRet;
        }
        public DataTable GetSTHelpInfo()
        {
            DataTable dtRet = new DataTable();
            dtRet.Columns.Add("FileName");

            // The single help key is the same Tag set on the four input fields.
            dtRet.Rows.Add("400001002");
            return dtRet;
        }
        #endregion

        #region Number Format
        private double FormatAmount(string strAmountVal)
        {
            // Null, empty and 'NaN' text all count as 0.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double dblFmtVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblFmtVal = Convert.ToDouble(strAmountVal);
                // Math.Round with no mode rounds halves to even, so '2.5' gives 2 and '3.5' gives
                // 4; text that is not a number throws FormatException.
                dblFmtVal = Math.Round(dblFmtVal);
            }
            return dblFmtVal;
        }
        private double OLTRound(double dblDataVal)
        {
            // Unlike FormatAmount, this rounds halves away from zero, so 2.5 gives 3 and -2.5
            // gives -3; NaN is caught by its string form.
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
            {
                dblDataVal = 0;
            }
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            int intFmtVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                // Convert.ToInt32 on a string accepts only whole numbers, so '1.5' throws
                // FormatException.
                intFmtVal = Convert.ToInt32(strAmountVal);
            }
            return intFmtVal;
        }

        #endregion

        #region OverRide Function
        /// <summary>
        /// To trigger the override of the active field
        /// </summary>
        /// <returns></returns>
        private void OLTDoOveride_ContextMenu(object sender, EventArgs e)
        {
            // Only masked editors with exactly one right button are handled, and that includes the
            // scratch pad fields.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit objUltMasked = (UltraMaskedEdit)this.ActiveControl;
                // The button is pressed through the accessibility tree at a fixed path, child 0
                // and then child 3, so adding buttons or changing the editor's parts can move that
                // path.
                if (objUltMasked.ButtonsRight.Count == 1)
                {
                    //Programatic Call to trigger the context menu for override process
                    this.ActiveControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }

        }
        /// <summary>
        /// To the Undo The Overriten values
        /// </summary>
        /// <returns></returns>
        private void OLTUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit objUltMasked = (UltraMaskedEdit)this.ActiveControl;
                if (objUltMasked.ButtonsRight.Count == 1)
                {
                    string table_name = "";
                    string field_name = "";
                    string parent_id = "";
                    // With no Tag, or a Tag without '#', the id table stays empty and nothing is
                    // deleted.
                    if (objUltMasked.ButtonsRight[0].Tag != null)
                    {
                        string strStoredValues = objUltMasked.ButtonsRight[0].Tag.ToString();
                        DataTable objOverDT = new DataTable("RecForDel");
                        objOverDT.Columns.Add("StOverrideID");
                        if (strStoredValues.IndexOf('#') != -1)
                        {
                            string frm_name = "";
                            string screen_name = "";
                            // Positions differ from OverrideButtonClickTypeOne: here index 3, such
                            // as 'ga_700sch1_ga_ratio', is field_name and index 4, '1001', is
                            // parent_id, and these are what the override row is matched on.
                            string[] strSplitOverRide = strStoredValues.Split('#');
                            screen_name = strSplitOverRide[0];
                            frm_name = strSplitOverRide[1];
                            table_name = strSplitOverRide[2];
                            field_name = strSplitOverRide[3];
                            parent_id = strSplitOverRide[4];
                            // The conditions are joined with '&' in the text passed to XMLQuery,
                            // and only the first matching id is kept.
                            DataTable dtOdrid = XMLFormConnect.XMLQuery("select ga_overrideID from ga_override where table_name='" + table_name + "' & field_name='" + field_name + "' & parent_id='" + parent_id + "'");
                            if (dtOdrid.Rows.Count > 0)
                            {
                                objOverDT.Rows.Add(dtOdrid.Rows[0]["ga_overrideID"].ToString());
                            }
                        }
                        if (objOverDT.Rows.Count > 0)
                        {
                            // Nothing is deleted unless the dialog leaves
                            // BraneNo.gblnWarningConfirmInd set.
                            talsaNorNew objWarn = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            objWarn.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                // At most one id was collected above, so this loop runs once or
                                // not at all.
                                for (int i = 0; i < objOverDT.Rows.Count; i++)
                                {
                                    strQueryClause = "delete from ga_override where ga_overrideID='" + objOverDT.Rows[i]["StOverrideID"].ToString() + "'";
                                    XMLFormConnect.XMLQuery(strQueryClause);
                                }
                                //Calculate Override changes
                                CalculateRefundMeter();
                                //To refresh the screen to reflect Override changes
                                LoadStoredValues();
                            }

                        }
                    }

                }
            }

        }

        /// <summary>
        /// Save Button Context Menu Event
        /// </summary>
        /// <returns></returns>
        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The context menu save reuses the button handler, including its reload rule.
            cmdSave_Click(sender, e);
        }

        #endregion

        #region Color Scheme
        public void ApplyTheme()
        {
            // With the DEFAULT theme the designer colours and images stay; any other theme sets
            // colours from PribeNia properties named by their RGB values.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                #region Form Level Inputs

                // Only the two override buttons get a theme image, and the scratch pad buttons
                // keep their designer image.
                this.txtGa700sch1GaRatio.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtGa700sch1TotincGa.ButtonsRight[0].Appearance.Image = PribeNia.ow;

                #endregion

                #region line6
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.label3.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label4.BackColor = PribeNia.FromArgb_245_244_247;

                this.label5.BackColor = PribeNia.FromArgb_245_244_247;

                #endregion


                #region line5
                // Both the main appearance and the mask-literals appearance get the border colour,
                // because the designer gave them separate Appearance objects.
                this.txtGa700sch1NetincallocGa.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtGa700sch1NetincallocGa.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                #endregion

                #region line 4

                this.txtGa700sch1GaRatio.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtGa700sch1GaRatio.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label55.BackColor = PribeNia.FromArgb_245_244_247;
                this.label55.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label56.BackColor = PribeNia.FromArgb_245_244_247;
                #endregion

                #region line2

                this.label25.BackColor = PribeNia.FromArgb_245_244_247;
                this.label25.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label49.BackColor = PribeNia.FromArgb_245_244_247;

                this.label50.BackColor = PribeNia.FromArgb_245_244_247;

                #endregion

                #region line1

                this.txtGa700sch1TotincGa.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtGa700sch1TotincGa.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                #endregion

                #region line2

                txtGa700sch1IncallocEw.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtGa700sch1IncallocEw.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;

                lblVaIntObligation.BackColor = PribeNia.FromArgb_245_244_247;

                label42.BackColor = PribeNia.FromArgb_245_244_247;

                #endregion
                #region title
                label1.BackColor = PribeNia.FromArgb_223_216_224;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;

                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                //To change the control back ground color
                this.BackColor = PribeNia.FromArgb_245_244_247;
                #endregion

            }
        }
        #endregion
    }
}
