/*
 * Runs one schedule screen: two masked amount fields stored in the single-row table wi_sch_ec,
 * plus a grid of pass-through entity rows read from wi_sch_entity_det where wi_entity_table_name
 * is 'wi_enter_zone_crdt', with their total shown under the grid. The constructor builds the
 * context menu and the Save, Add, Edit and Delete buttons, then loads stored values and the grid.
 * Saving runs ValidateInputs, writes both fields, sets indicator flags in wi_sch_ec and
 * wi_organizer, then asks a distant ancestor control to recalculate by moving one of its labels.
 * mblnErrFlag and mblnIsExceptionThrown decide whether a save is followed by a reload. The BraneNo
 * globals carry the region and control names that error dialogs report. Disposing the control
 * writes the in-memory data back to file.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ObneDex
{
    public partial class RALDEREXScheduleEC : UserControl
    {
        #region Variable Declaration
        /// <summary>
        /// Set to false by ValidateInputs on every call. Save and scratch pad both check it and
        /// stop if it is true.
        /// </summary>
        bool mblnErrFlag;
        /// <summary>
        /// Set to true by ResetAllErrProMsgs, which runs on every load; while it is true, the
        /// LeaveVerify handlers skip ValidateInputs. Only the error-dialog branch of ValidateInputs
        /// sets it back to false.
        /// </summary>
        bool mblnIsBlockValidation;
        /// <summary>
        /// Set when the wi_sch_ec update or the refund-meter call fails inside
        /// VerifyAndSaveCustomerInfo. Together with mblnErrFlag it blocks the reload after a save
        /// and the opening of the scratch pad.
        /// </summary>
        bool mblnIsExceptionThrown;
        /// <summary>
        /// Written by ComboAfterDropDown and ComboAfterCloseUp and read by ComboMouseWheel to
        /// decide whether the open list area counts as part of the combo.
        /// </summary>
        bool mblnisDropDownShowed;
        /// <summary>
        /// True only while fnScratchPadValue is running.
        /// </summary>
        bool mblnisScratchPad;
        /// <summary>
        /// Reused by each load and delete step; it holds only the most recent query text.
        /// </summary>
        string strSqlQuery = "";
        string strQueryClause = "";
        /// <summary>
        /// Total of the grid's amount column. ReloadWISchEntitySummary resets it to zero and adds
        /// every row again.
        /// </summary>
        double dblWiSchrtElrevanTot;
        /// <summary>
        /// Placeholder only; the constructor replaces it with the button that the context-menu
        /// helper generates.
        /// </summary>
        Infragistics.Win.Misc.UltraButton cmdSave=new Infragistics.Win.Misc.UltraButton();
        /// <summary>
        /// Filled by ReloadWISchEntitySummary. LoadStoredValues declares a local with the same
        /// name, which hides this field inside that method.
        /// </summary>
        DataTable dtResData=new DataTable();

        /// <summary>
        /// These three start as placeholders and are replaced in the constructor by generated Add,
        /// Edit and Delete buttons.
        /// </summary>
        Infragistics.Win.Misc.UltraButton cmdWIEntAdd=new Infragistics.Win.Misc.UltraButton();
        Infragistics.Win.Misc.UltraButton cmdWIEntEdit=new Infragistics.Win.Misc.UltraButton();
        Infragistics.Win.Misc.UltraButton cmdWIEntDelete=new Infragistics.Win.Misc.UltraButton();
        
        #endregion


        #region Form Events
        /// <summary>
        /// The order matters. Designer controls are built first, then the theme, context menu and
        /// buttons; stored data is loaded only after all controls exist, and the event handlers are
        /// attached last.
        /// </summary>
        public RALDEREXScheduleEC()
        {
            // ApplyTheme writes into Appearance and cell-style objects that InitializeComponent
            // creates, so it has to run after it.
            InitializeComponent();
            ApplyTheme();
      //    Putting the current Control Name in Global Header i.e. BraneNo, which is used while sendig error report
             BraneNo.gstrControlName = this.Name;

        /*-------------------------------- Context Menu Starts here ----------------------------------------------*/
             JALVOTIXFedContextMenu ofrmJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
             //Attaching the context menu to the form            
             ContextMenuStrip cmnuMenu = ofrmJALVOTIXFedContextMenu.GenerateContextMenu();
             // The menu is assigned first so that the item lookups below can index
             // this.ContextMenuStrip by key.
             this.ContextMenuStrip = cmnuMenu;

             //Adding events to context menu items
             this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click +=new EventHandler(JALVOTIXResetScreen_ContextMenu);               
             // A string key that is not in the generated menu makes the indexer return null, and
             // adding Click then throws. These three keys are assumed to exist.
             this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click +=new EventHandler(JALVOTIXDeleteScreen_ContextMenu);               
             this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click +=new EventHandler(JALVOTIXHelp_ContextMenu);
             this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
             // The scratch-pad item is optional in the generated menu, so its key is checked
             // before wiring it.
             if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
             {
                 this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
             }

             //Add the Save Button on the Forms
             cmdSave = ofrmJALVOTIXFedContextMenu.GenerateSaveButton();
             // Places Save in the group box's bottom-right corner with a 15-pixel margin. For the
             // 615x267 box and a 75x23 button this would give (525, 229).
             cmdSave.Location = new System.Drawing.Point(gbxInputs.Width - cmdSave.Width - 15, gbxInputs.Height - cmdSave.Height - 15);
             cmdSave.Name = "cmdSave";
             cmdSave.Click += new EventHandler(cmdSave_Click);
             // txtWiSchecfid has TabIndex 15, so Save gets 16 and comes after the last amount
             // field in tab order.
             cmdSave.TabIndex = txtWiSchecfid.TabIndex + 1;
             this.gbxInputs.Controls.Add(cmdSave);


            /*-------------------------------- Context Menu Ends here ----------------------------------------------*/

                 //Build the Buttons
                cmdWIEntAdd = ofrmJALVOTIXFedContextMenu.GenerateAddButton();
                // This fixed location is replaced by the computed layout below.
                cmdWIEntAdd.Location = new System.Drawing.Point(495, 138);
                cmdWIEntAdd.Click += new EventHandler(cmdWIIntAdd_Click);
                // The grid's TabIndex is 10, so Add, Edit and Delete take 12, 13 and 14 and follow
                // the grid in tab order.
                cmdWIEntAdd.TabIndex = this.dgvWISchEntiytDet.TabIndex + 2;
                this.gbxInputs.Controls.Add(cmdWIEntAdd);

                cmdWIEntEdit = ofrmJALVOTIXFedContextMenu.GenerateEditButton();
                cmdWIEntEdit.Location = new System.Drawing.Point(495, 163);
                cmdWIEntEdit.Click += new EventHandler(cmdWIIntEdit_Click);
                cmdWIEntEdit.TabIndex = this.dgvWISchEntiytDet.TabIndex + 3;

                this.gbxInputs.Controls.Add(cmdWIEntEdit);

                cmdWIEntDelete = ofrmJALVOTIXFedContextMenu.GenerateDeleteButton();
                cmdWIEntDelete.Location = new System.Drawing.Point(495, 188);
                cmdWIEntDelete.Click += new EventHandler(cmdWIIntDelete_Click);
                cmdWIEntDelete.TabIndex = this.dgvWISchEntiytDet.TabIndex + 4;

                this.gbxInputs.Controls.Add(cmdWIEntDelete);

                //Position the Buttons
                int iLocationXValue = dgvWISchEntiytDet.Location.X + dgvWISchEntiytDet.Width + 10;
                // Spare height is the grid height minus the three button heights. Dividing it by 4
                // gives equal gaps above, between and below the buttons, with the remainder
                // dropped by integer division. Example with 20-pixel buttons: 76 - 60 = 16, gap 4,
                // X = 31 + 451 + 10 = 492, and Y is 102, 126 and 150. Buttons taller than about 25
                // pixels make the gap negative, and the buttons then overlap.
                int iLocationYValue = dgvWISchEntiytDet.Height - cmdWIEntAdd.Height - cmdWIEntEdit.Height - cmdWIEntDelete.Height;
                int shiftLocation = iLocationYValue / 4;

                iLocationYValue = dgvWISchEntiytDet.Location.Y;
                iLocationYValue = iLocationYValue + shiftLocation;
                
                cmdWIEntAdd.Location = new System.Drawing.Point(iLocationXValue, iLocationYValue);
                iLocationYValue = iLocationYValue + cmdWIEntAdd.Height + shiftLocation;

                cmdWIEntEdit.Location = new System.Drawing.Point(iLocationXValue, iLocationYValue);
                iLocationYValue = iLocationYValue + cmdWIEntEdit.Height + shiftLocation;

                cmdWIEntDelete.Location = new System.Drawing.Point(iLocationXValue, iLocationYValue);

                iLocationXValue = dgvWISchEntiytDet.Location.X + dgvWISchEntiytDet.Width + 10;
                iLocationYValue = dgvWISchEntiytDet.Height - cmdWIEntAdd.Height - cmdWIEntEdit.Height - cmdWIEntDelete.Height;
                shiftLocation = iLocationYValue / 4;
                
                iLocationYValue = dgvWISchEntiytDet.Location.Y;
                iLocationYValue = iLocationYValue + shiftLocation;
                
                cmdWIEntAdd.Location = new System.Drawing.Point(iLocationXValue, iLocationYValue);
                iLocationYValue = iLocationYValue + cmdWIEntAdd.Height + shiftLocation;
                
                cmdWIEntEdit.Location = new System.Drawing.Point(iLocationXValue, iLocationYValue);
                iLocationYValue = iLocationYValue + cmdWIEntEdit.Height + shiftLocation;
                
                cmdWIEntDelete.Location = new System.Drawing.Point(iLocationXValue, iLocationYValue);



                // The Disposed handler is attached only after this first load. A load failure
                // during construction disposes the control before the handler exists, so that
                // failure does not write the in-memory data to file; later reloads from reset,
                // delete or save do.
                IntializeControls();
                LoadStoredValues();
                ReloadWISchEntitySummary();

                ///Attaching the Eventhandler
            this.Disposed += new EventHandler(RALDEREXScheduleEC_Disposed);
            // A double-click on the grid acts like the Edit button and does nothing unless exactly
            // one row is selected.
            dgvWISchEntiytDet.DoubleClick += new EventHandler(cmdWIIntEdit_Click);

            // Both amount fields share the same Enter, LeaveVerify and KeyDown handlers; each
            // handler works out which field raised it from sender.
            txtWiSchecPass.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWiSchecPass.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWiSchecPass.KeyDown+=new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWiSchecfid.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWiSchecfid.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWiSchecfid.KeyDown+=new KeyEventHandler(ChangeTabNavOnKeyUpDown);


         //Attaching the Mosue Double click to Function Key Hanlding
            txtWiSchecPass.DoubleClick += new EventHandler(fnScratchPadValue);
            // A double-click on either amount field opens the scratch pad. The field must be the
            // active control, because fnScratchPadValue reads ActiveControl and not sender.
            txtWiSchecfid.DoubleClick += new EventHandler(fnScratchPadValue);

        }

        private void IntializeControls()
        {
            if (BraneNo.gstrProductFormType == "1041")
            {
                label45.Enabled = true;
                label44.Enabled = true;
                label4.Enabled = true;
                txtWiSchecfid.Enabled = true;
            }
            else
            {
                label45.Enabled = false;
                label44.Enabled = false;
                label4.Enabled = false;
                txtWiSchecfid.Enabled = false;
            }

        }

        #endregion

        #region Class Methods

        /// <summary>
        /// Resets both fields to their NullText " 0.00" before new data is read, so an empty table
        /// leaves zeros rather than stale values.
        /// </summary>
        void ClearInputScreen()
        {
            txtWiSchecPass.Text = txtWiSchecPass.NullText;
            txtWiSchecfid.Text = txtWiSchecfid.NullText;

            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears the error flag and suppresses validation on leave until ValidateInputs' error
        /// branch turns it back on.
        /// </summary>
        void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }


        /// <summary>
        /// Clears the fields, reads the first row of wi_sch_ec into them, updates the scratch-pad
        /// look of each field, then rebuilds the grid.
        /// </summary>
        void LoadStoredValues()
        {
            //Clear all the data on input screen
            ClearInputScreen();

            //Retrieve data from table
            DataTable dtResData;
            // Region name that the error dialog reports if the read below fails.
            BraneNo.gstrRegionName = "RALDEREXRetrive";
            try
            {
                // Only wi_schec_pass and wi_schec_fid are copied to the screen, and only from row
                // 0.
                strSqlQuery = "select wi_schec_pass,wi_schec_pass_othent,wi_schec_fid from wi_sch_ec";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);

                // With no row the fields keep the NullText that ClearInputScreen set.
                if (dtResData.Rows.Count > 0)
                {
                    txtWiSchecPass.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_schec_pass"].ToString());
                    txtWiSchecfid.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_schec_fid"].ToString());
                }

            }
            catch (Exception ex)
            {
                draveLia odraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                odraveLia.ShowDialog();
                // After a load failure the error is reported and this screen is disposed.
                // Disposing triggers the in-memory data write in RALDEREXScheduleEC_Disposed.
                this.Dispose();
                return;
            }

            // Each field is passed to BraneNo.changeApprIfScracthPad with its state, table and
            // column names and the same "1001" code that the scratch-pad button tags carry.
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_ec", "wi_schec_pass", "1001", txtWiSchecPass);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_ec", "wi_schec_fid", "1001", txtWiSchecfid);
            ReloadWISchEntitySummary();

        }

        /// <summary>
        /// Rereads everything from storage, which discards edits that have not been saved.
        /// </summary>
        void JALVOTIXResetScreen_ContextMenu(Object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// Asks for confirmation, then removes the schedule row and all entity rows with this table
        /// name, clears the organizer indicator, recalculates and reloads.
        /// BraneNo.gblnWarningConfirmInd is read after the modal dialog closes.
        /// </summary>
        void JALVOTIXDeleteScreen_ContextMenu(Object sender, EventArgs e)
        {
            talsaNorNew otalsaNorNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Record?" + System.Environment.NewLine + "Note: This will delete all the related entries to Schedule EC", 2); otalsaNorNew.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                // These two deletes sit outside the try block, so an exception from them goes to
                // the menu click handler and not to the error dialog.
                XMLFormConnect.XMLQuery("delete from wi_sch_ec");
                XMLFormConnect.XMLQuery("delete from wi_sch_entity_det where wi_entity_table_name ='wi_enter_zone_crdt'");

                BraneNo.gstrRegionName = "RALDEREXECOrgIndDel";
                try
                {
                    // Sets the indicator to '0'; VerifyAndSaveCustomerInfo sets it to '1'.
                    strQueryClause = "update wi_organizer set";
                    //Update the org ind to 0
                    strQueryClause += " wi_schEC_cdt_org_ind='0'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ex)
                {
                    draveLia odraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    odraveLia.ShowDialog();
                    this.Dispose();
                    return;
                }

                // Runs before the reload; CalculateRefundMeter throws unless the control is nested
                // seven levels deep.
                CalculateRefundMeter();

                LoadStoredValues();
                ReloadWISchEntitySummary();
            }
        }

        /// <summary>
        /// Every dispose path runs this, including the dispose calls in the error handlers.
        /// </summary>
        void RALDEREXScheduleEC_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        #endregion

        #region Control Events & Methods
        /// <summary>
        /// Reloads only when validation found no error and no save step set mblnIsExceptionThrown,
        /// so the fields then show the stored, formatted values.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                LoadStoredValues();
            }
        }

        /// <summary>
        /// After validation passes, three steps run in order, each in its own try block: update
        /// wi_sch_ec, set the wi_organizer indicator, recalculate. Only a failure in the first step
        /// returns early. A failure in the second disposes the control without setting
        /// mblnIsExceptionThrown and still goes on to the recalculation step.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "RALDEREXECUpd";
                try
                {
                    strQueryClause = "update wi_sch_ec set";
                    // Writes the masked text, literals included (DataMode is IncludeLiterals), as
                    // a quoted string; single quotes are doubled so the text stays inside the
                    // literal.
                    strQueryClause = strQueryClause + " wi_schec_pass='" + txtWiSchecPass.Text.Replace("'", "''") + "'";
                    strQueryClause = strQueryClause + ",wi_schec_fid='" + txtWiSchecfid.Text.Replace("'", "''") + "'";
                    // The update has no WHERE clause, so it applies to every row of wi_sch_ec and
                    // marks the schedule as saved.
                    strQueryClause += ",wi_sch_ec_ind='1'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia odraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    odraveLia.ShowDialog();
                    this.Dispose();
                    return;
                }

                ////Udate Org table with flag about Data in the table
                BraneNo.gstrRegionName = "RALDEREXECOrgIndUpd";
                try
                {
                    strQueryClause = "update wi_organizer set";
                    // Flags in the organizer that Schedule EC now holds data; the delete menu item
                    // sets it back to '0'.
                    strQueryClause += " wi_schEC_cdt_org_ind='1'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ex)
                {
                    draveLia odraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    odraveLia.ShowDialog();
                    this.Dispose();
                }

                ////Calle Calculation
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia odraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    odraveLia.ShowDialog();
                    this.Dispose();
                }

            }
        }





        /// <summary>
        /// Builds an empty error table with ErrMessage and ErrType columns and resets mblnErrFlag.
        /// The dialog branch runs only when the flag is true, the table has rows and strCheckName
        /// is "ALL".
        /// </summary>
        void ValidateInputs(string strCheckName)
        {
            DataTable dtErrTab = new DataTable();
            dtErrTab.Columns.Add("ErrMessage");
            dtErrTab.Columns.Add("ErrType");

            mblnErrFlag = false;
            if (mblnErrFlag == true && dtErrTab.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                // Name.Substring(8) drops the first eight characters: "RALDEREXScheduleEC" becomes
                // "ScheduleEC", so the screen key passed is "WIScheduleEC". A Name shorter than
                // eight characters would throw.
                valvaNix ovalvaNix = new valvaNix("WI".ToString(), ("WI" + this.Name.Substring(8)).ToString(), dtErrTab);
                ovalvaNix.ShowDialog();
                if (ovalvaNix.mblnContinueWithErrors == true)
                {
                    // If the user chooses to go on, the flags are cleared; mblnErrFlag is then
                    // false and the caller saves anyway.
                    ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// Signals the recalculation by setting the location of a label named lblRefundMeterEvent
        /// on the seventh ancestor. A shallower nesting gives a null Parent, and a missing label
        /// gives a null from Controls[key]; either one throws.
        /// </summary>
        void CalculateRefundMeter()
        {
            //Calling the event for Calculating Refund Meter 
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        #endregion
        #region Common Funcs

        /// <summary>
        /// Works only when the active control is an UltraMaskedEdit with exactly one right button
        /// keyed "SCRATCH". It saves first, splits that button's Tag on '#', opens the scratch pad
        /// with the parts, and recalculates and reloads if the pad asks for it.
        /// </summary>
        void fnScratchPadValue(Object sender, EventArgs e)
        {

            mblnisScratchPad = true;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtMaskedControl = (UltraMaskedEdit)this.ActiveControl;
                if (txtMaskedControl.ButtonsRight.Count == 1)
                {
                    if (txtMaskedControl.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // Saving first means the scratch pad reads the values now on screen; a
                        // validation error or a failed save means the pad is not opened.
                        VerifyAndSaveCustomerInfo();
                        if (mblnErrFlag == false && mblnIsExceptionThrown == false)
                        {
                            string strDisplayText = "";
                            string strtableNamepassstate = "";
                            string strcolumnNamepassstate = "";
                            string strcolumnNamegstfederal = "";
                            string strFIPsCode = "";

                            string strTagValues = txtMaskedControl.ButtonsRight[0].Tag.ToString();
                            // For txtWiSchecPass the parts are "WI Schedule EC", the long
                            // description, "wi_sch_ec", "wi_schec_pass" and "1001". Slots 0 to 3
                            // go into the four variables in that order whatever their names say;
                            // slot 4 is not read, and "1001" is set directly. The two string
                            // pieces that make up the Tag are joined at compile time, so the break
                            // in mid-word does not affect the split.
                            string[] strSplitDetails = strTagValues.Split('#');
                            strDisplayText = strSplitDetails[0];
                            strtableNamepassstate = strSplitDetails[1];
                            strcolumnNamepassstate = strSplitDetails[2];
                            strcolumnNamegstfederal = strSplitDetails[3];
                            strFIPsCode = "1001";

                            frmZentaNexScratchPad ofrmZentaNexScratchPad = new frmZentaNexScratchPad("WI", strDisplayText, strtableNamepassstate, strcolumnNamepassstate, strcolumnNamegstfederal, strFIPsCode);
                            ofrmZentaNexScratchPad.ShowDialog();
                            // Only then is a recalculation signalled and the fields reread, so
                            // they show the total that the pad wrote back.
                            if (ofrmZentaNexScratchPad.gblnNeedToCallCalculation == true)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
            mblnisScratchPad = false;
        }

        /// <summary>
        /// Chooses the active control's Tag when it has a non-empty Name, otherwise the parent's
        /// Tag, and asks the seventh ancestor to show that help by setting a global and moving its
        /// lblIntializeEvent label. Example: entering txtWiSchecPass gives "SHOWHELP#5001118";
        /// txtWiSchecfid has an empty Tag, so nothing happens.
        /// </summary>
        void showHelpOnIndex()
        {
            string strControlTag = "";
            //It will give the tab number,screen number,fields index number
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // The branch depends on Name and not on Tag. A nameless control whose parent has a
                // null Tag passes the outer test only if its own Tag is set, and then
                // Parent.Tag.ToString() throws.
                if (!(this.ActiveControl.Name == ""))
                {
                    strControlTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (!(this.ActiveControl.Parent.Tag.ToString().Trim() == ""))
                {
                    strControlTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (!(strControlTag == ""))
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strControlTag;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        /// <summary>
        /// Picks the tag the same way as showHelpOnIndex, turns it into a one-column FileName table
        /// with one row per '#'-separated part, and shows it in frmHelpShow. "5001118" gives one
        /// row and "a#b" gives two.
        /// </summary>
        void JALVOTIXHelp_ContextMenu(Object sender, EventArgs e)
        {
            string strTagVal = "";
            //It will give the tab number,screen number,fields index number
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (!(this.ActiveControl.Name == ""))
                {
                    strTagVal = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (!(this.ActiveControl.Parent.Tag.ToString().Trim() == ""))
                {
                    strTagVal = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (!(strTagVal == ""))
                {
                    DataTable dtData = new DataTable();
                    dtData.Columns.Add("FileName");
                    if (strTagVal.IndexOf('#') != -1)
                    {
                        string[] strArr = strTagVal.Split('#');
                        for (int i = 0; i < strArr.Length; i++)
                        {
                            dtData.Rows.Add(new object[] { strArr[i] });
                        }
                    }
                    else
                    {
                        dtData.Rows.Add(new object[] { strTagVal });
                    }
                    frmHelpShow ofrmHelpShow = new frmHelpShow("WI", dtData);
                    ofrmHelpShow.ShowDialog();
                }
            }
        }


    //Scrolling the entire screen when tab moves out of the scrollbar region
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // The vertical scroll bar being visible is checked. Without one, keys go
            // straight to the base class.
            bool mblnIsVScrollTrue = this.GetScrollState(ScrollStateVScrollVisible);      //vertical scroll bar
            if (mblnIsVScrollTrue == true)
            {
                if (keyData == Keys.Next)      // For Page Down key
                {
                    // The getter returns negated offsets, so they are negated again before
                    // setting. Scrolled 100 pixels down, the getter gives (0,-100) and Page Down
                    // sets (0,150). Page keys move 50 pixels and arrow keys 5 vertically; Left and
                    // Right move 50 pixels.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)   // For Page Up key
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)   // For Arrow Down key
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)    // For Arrow Up key
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)      // For Arrow Right key
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)   // For Arrow Left key
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
                // The base class still handles every key, so scrolling is added on top of normal
                // dialog-key handling such as focus moves.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }



    //Drop down we need to avatoed when DropDown Box is showed and Wheel is rotated
        void ComboAfterDropDown(object sender, EventArgs e)
        {
            // Marks the list as open so that ComboMouseWheel also accepts wheel events over the
            // list area.
            mblnisDropDownShowed = true;
        }

        void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Moves focus away to lblMainHead when the wheel turns outside both the combo body and,
        /// while the list is open, the list area. The selection then does not change from a stray
        /// wheel turn.
        /// </summary>
        void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool mblnisContains;

            mblnisContains = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboTemp;
            cboTemp = ((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender);

            //This Condition checks if the Wheel move on the actual body, then proceed the normal behaivor
            if (cboTemp.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                mblnisContains = false;
            }

            //This Condition checks if the Wheel move on the dropdown Showing body
            if (mblnisDropDownShowed == true)
            {
                int intWidth;
                intWidth = cboTemp.DropDownListWidth;
                if (intWidth == 0)
                {
                    intWidth = cboTemp.Width;
                }
                // The list area is estimated as a rectangle just below the combo, with the width
                // of the list (or of the combo when that is 0) and a height of (Height - 2) times
                // MaxDropDownItems. A 20-pixel combo with 8 items gives 144 pixels.
                Rectangle newRectangle = new Rectangle(0, cboTemp.Height, intWidth, (cboTemp.Height - 2) * cboTemp.MaxDropDownItems);
                if (newRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    mblnisContains = false;
                }
            }

            if (mblnisContains == true)
            {
                lblMainHead.Focus();

            }
        }


        #endregion
        #region Event Handlers for Textbox Enter and Leave

        /// <summary>
        /// On entry the border becomes solid, editable fields turn light yellow, the text is
        /// selected, and a value that parses to zero is blanked so the user types over an empty
        /// field.
        /// </summary>
        void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtTemp;
            txtTemp = (UltraMaskedEdit)sender;

            txtTemp.BorderStyle = UIElementBorderStyle.Solid;
            if (txtTemp.ReadOnly == false)
            {
                txtTemp.Appearance.BackColor = Color.LightGoldenrodYellow;
            }

            txtTemp.SelectAll();

            if (txtTemp.InputMask.IndexOf("double") != -1)
            {
                if (txtTemp.Text.Trim() != "")
                {
                    // Example: " 0.00" parses to 0 and is cleared, while "12.50" is kept. Text
                    // that does not parse as a double throws here.
                    if (Convert.ToDouble(txtTemp.Text) == 0)
                    {
                        txtTemp.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Restores the dotted border and white background, and turns a blank or zero value into
        /// the trimmed NullText "0.00".
        /// </summary>
        void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtTemp;
            txtTemp = (UltraMaskedEdit)sender;
            txtTemp.BorderStyle = UIElementBorderStyle.Dotted;
            if (txtTemp.ReadOnly == false)
            {
                txtTemp.Appearance.BackColor = Color.White;
            }

            if (txtTemp.InputMask.IndexOf("double") != -1)
            {
                if (txtTemp.Text.Trim() == "")
                {
                    txtTemp.Text = txtTemp.NullText.Trim();
                }
                else if (txtTemp.Text.Trim() != "")
                {
                    if (Convert.ToDouble(txtTemp.Text) == 0)
                    {
                        txtTemp.Text = txtTemp.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Does the same restore as AfterMaskedTextBoxLeave and then validates the field by its
        /// Name, but only when mblnIsBlockValidation is false. Every load sets it to true, so right
        /// after a load leaving a field does not validate.
        /// </summary>
        void AfterMaskedTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {

            UltraMaskedEdit txtTemp;
            txtTemp = (UltraMaskedEdit)sender;
            txtTemp.BorderStyle = UIElementBorderStyle.Dotted;
            if (txtTemp.ReadOnly == false)
            {
                txtTemp.Appearance.BackColor = Color.White;
            }

            if (txtTemp.InputMask.IndexOf("double") != -1)
            {
                if (txtTemp.Text.Trim() == "")
                {
                    txtTemp.Text = txtTemp.NullText.Trim();
                }
                else if (txtTemp.Text.Trim() != "")
                {
                    if (Convert.ToDouble(txtTemp.Text) == 0)
                    {
                        txtTemp.Text = txtTemp.NullText.Trim();
                    }
                }
            }
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txtTemp.Name);
            }
        }

        /// <summary>
        /// UltraTextEditor version of the enter styling; it does not check ReadOnly and does not
        /// clear the text.
        /// </summary>
        void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtTemp;
            txtTemp = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtTemp.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        /// <summary>
        /// Undoes the enter styling for UltraTextEditor fields.
        /// </summary>
        void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtTemp;
            txtTemp = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txtTemp.Appearance.BackColor = Color.White;

        }

        /// <summary>
        /// Restores the styling and, like the masked version, validates only when validation is not
        /// blocked.
        /// </summary>
        void AfterInfraTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtTemp;
            txtTemp = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txtTemp.Appearance.BackColor = Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txtTemp.Name);
            }
        }

        /// <summary>
        /// Plain TextBox version; only the back color changes, since TextBox has no Infragistics
        /// border style.
        /// </summary>
        void AfterWinTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            TextBox txtTemp;
            txtTemp = (TextBox)sender;  //This is the primary difference between the Textbox events

            txtTemp.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        void AfterWinTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            TextBox txtTemp;
            txtTemp = (TextBox)sender;  //This is the primary difference between the Textbox events
            txtTemp.BackColor = Color.White;

        }
        /// <summary>
        /// Restores the TextBox color and validates under the same mblnIsBlockValidation rule as
        /// the other LeaveVerify handlers.
        /// </summary>
        void AfterWinTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            TextBox txtTemp;
            txtTemp = (TextBox)sender;  //This is the primary difference between the Textbox events
            txtTemp.BackColor = Color.White;

            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txtTemp.Name);
            }
        }

        /// <summary>
        /// Combos only get the solid border and the help lookup; they have no back-color change and
        /// no text handling.
        /// </summary>
        void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            showHelpOnIndex();
        }
        void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
        }
        /// <summary>
        /// Restores the dotted combo border and validates under the same blocking rule.
        /// </summary>
        void AfterInfraComboLeaveVerify(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor txtTemp;
            txtTemp = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            txtTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txtTemp.Name);
            }
        }

        /// <summary>
        /// Like AfterMaskedTextBoxEnter, but it does not change the color and blanks a zero value
        /// only when the field is editable.
        /// </summary>
        void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtTemp;
            txtTemp = (UltraMaskedEdit)sender;
            txtTemp.BorderStyle = UIElementBorderStyle.Solid;

            txtTemp.SelectAll();

            if (txtTemp.InputMask.IndexOf("double") != -1)
            {
                if (txtTemp.ReadOnly == false)   //Added the Duplicate Condition here mainly for the following reason
                //if a user choosed the input as 'nit-applic-09-carried-fwrd' then there is high probability
                //that the that textbox will become readonly so when it checks again it goes Null because the 950+' text 
                //is got cleared when condition().ReadOnly=True .
                //Thats why another duplicate check is written
                {
                    if (txtTemp.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(txtTemp.Text) == 0)
                        {
                            txtTemp.Text = "";
                        }
                    }
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Restores NullText for blank or zero values only on editable fields, so a read-only
        /// field's text stays as set.
        /// </summary>
        void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtTemp;
            txtTemp = (UltraMaskedEdit)sender;
            txtTemp.BorderStyle = UIElementBorderStyle.Dotted;

            if (txtTemp.InputMask.IndexOf("double") != -1)
            {
                if (txtTemp.ReadOnly == false)
                {
                    if (txtTemp.Text.Trim() == "")
                    {
                        txtTemp.Text = txtTemp.NullText.Trim();
                    }
                    else if (txtTemp.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(txtTemp.Text) == 0)
                        {
                            txtTemp.Text = txtTemp.NullText.Trim();
                        }
                    }
                }
            }
        }

        #endregion

        #region EventHandler for Tab key override

        /// <summary>
        /// In masked or text editors, Down sends Tab and Up sends Shift+Tab, so the arrow keys move
        /// between fields. When the active control is the inner edit box, its parent's type name is
        /// what matches.
        /// </summary>
        void ChangeTabNavOnKeyUpDown(Object sender, KeyEventArgs e)
        {
            bool mblnIsTxtboxActive = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                mblnIsTxtboxActive = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                mblnIsTxtboxActive = true;
            }
            if (mblnIsTxtboxActive == true)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key as handled stops the editor's own arrow-key action before
                    // the synthetic Tab is sent.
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



    
        #region Common Methods
        /// <summary>
        /// Returns one row that describes this schedule's PDF: display text, key, file name and a
        /// "0" flag.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {

            DataTable dtData = new DataTable();
            dtData.Columns.Add("DisplayText");
            dtData.Columns.Add("PdfKey");
            dtData.Columns.Add("TargetLink");
            dtData.Columns.Add("PubInsInd");
            dtData.Rows.Add(new object[] { "WI Schedule EC", "SCHEC", "wi_schedule_EC.pdf", "0" });
            return dtData;
        }
        #endregion

        #region Help Files for This Form

        /// <summary>
        /// Returns the nine help keys for this screen; 5001112 and 5001118 match the Tags of
        /// lblMainHead and txtWiSchecPass.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelp = new DataTable();
            dtHelp.Columns.Add("FileName");
            dtHelp.Rows.Add(new object[] { "5001112" });
            dtHelp.Rows.Add(new object[] { "5001113" });
            dtHelp.Rows.Add(new object[] { "5001114" });
            dtHelp.Rows.Add(new object[] { "5001115" });
            dtHelp.Rows.Add(new object[] { "5001116" });
            dtHelp.Rows.Add(new object[] { "5001117" });
            dtHelp.Rows.Add(new object[] { "5001118" });
            dtHelp.Rows.Add(new object[] { "5001119" });
            dtHelp.Rows.Add(new object[] { "5001120" });
            return dtHelp;
        }

        #endregion

        #region User Defined Functions

        /// <summary>
        /// Treats empty, null or "NaN" as 0, parses the rest and rounds to a whole number with the
        /// default to-even rule: 2.5 gives 2 and 3.5 gives 4. Text that is not a number throws. The
        /// grid uses BraneNo.FormatAmount and not this method.
        /// </summary>
        double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            Double dblAmountVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmountVal = Convert.ToDouble(strAmountVal);
                dblAmountVal = Math.Round(dblAmountVal);

            }
            return dblAmountVal;
        }

        /// <summary>
        /// NaN whose text is "NaN" becomes 0; other values round half away from zero, so 2.5 gives
        /// 3 and -2.5 gives -3.
        /// </summary>
        double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
            {
                dblDataVal = 0;
            }
            return (Math.Round(dblDataVal, MidpointRounding.AwayFromZero));
        }

        /// <summary>
        /// Same empty, null and "NaN" handling, but Convert.ToInt32 throws on a decimal string such
        /// as "12.5".
        /// </summary>
        int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            int intAmountVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intAmountVal = Convert.ToInt32(strAmountVal);

            }
            return intAmountVal;
        }

        #endregion

        #region WI PassThrough Form Methods



        /// <summary>
        /// Deletes the one selected entity row by the id in the hidden first column. It reloads the
        /// grid and then recalculates; with no selection or several selected rows it does nothing.
        /// </summary>
        private void cmdWIIntDelete_Click(System.Object sender, System.EventArgs e)
        {
            if (this.dgvWISchEntiytDet.SelectedRows.Count == 1)
            {
                talsaNorNew otalsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                otalsaNorNew.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    XMLFormConnect.XMLQuery("delete from wi_sch_entity_det where wi_sch_entity_detID=" + this.dgvWISchEntiytDet.SelectedRows[0].Cells["wi_sch_entity_detID"].Value.ToString());
                    ReloadWISchEntitySummary();
                    CalculateRefundMeter();
                }
            }
        }

        /// <summary>
        /// Opens the details dialog in "Edit" mode for the selected row's id and reloads the grid
        /// after it closes, whatever the dialog did. This path does not call CalculateRefundMeter.
        /// </summary>
        private void cmdWIIntEdit_Click(System.Object sender, System.EventArgs e)
        {
            if (dgvWISchEntiytDet.SelectedRows.Count == 1)
            {
                frmSTWISchEntityDetails ofrmSTWISchEntityDetails = new frmSTWISchEntityDetails("Edit", dgvWISchEntiytDet.SelectedRows[0].Cells["wi_sch_entity_detID"].Value.ToString(), "SchEC", "wi_enter_zone_crdt","Wisconsin State Schedule EC");
                ofrmSTWISchEntityDetails.ShowDialog();
                ReloadWISchEntitySummary();
            }
        }

        private void cmdWIIntAdd_Click(System.Object sender, System.EventArgs e)
        {
            // Passes "0" as the id for a new record, with the same schedule key, table name and
            // title that Edit uses.
            frmSTWISchEntityDetails ofrmSTWISchEntityDetails = new frmSTWISchEntityDetails("Add", "0", "SchEC", "wi_enter_zone_crdt","Wisconsin State Schedule EC");
            ofrmSTWISchEntityDetails.ShowDialog();
            ReloadWISchEntitySummary();
        }

        

        /// <summary>
        /// Rebuilds the grid from wi_sch_entity_det. Each row gets a serial number i+1 and the
        /// amount through BraneNo.FormatAmount, and the total adds the same formatted amounts. A
        /// failure is logged through BraneNo.JALVOTIXStoreException without a dialog, and the total
        /// label keeps its previous text.
        /// </summary>
        private void ReloadWISchEntitySummary()
        {
            //Clear all the items from the datagrid
            dgvWISchEntiytDet.Rows.Clear();

            BraneNo.gstrRegionName = "RALDEREXRetrive";
            try
            {
                dtResData= XMLFormConnect .XMLQuery("select wi_sch_entity_detID,wi_sch_entityname,wi_sch_amount,wi_sch_fein from wi_sch_entity_det where wi_entity_table_name = 'wi_enter_zone_crdt'");
                dblWiSchrtElrevanTot = 0;
                for (int i = 0; i < this.dtResData.Rows.Count; i++)
                {
                    // Values are read by column name, so the query's column order does not matter.
                    // The array must follow the grid's column order: hidden id, S.No, name, FEIN,
                    // amount.
                    dgvWISchEntiytDet.Rows.Add(new object[] { 
                        dtResData.Rows[i]["wi_sch_entity_detID"].ToString(), 
                        (i+1).ToString() ,
                        dtResData .Rows[i]["wi_sch_entityname"].ToString(),
                        dtResData .Rows[i]["wi_sch_fein"].ToString(),
                        BraneNo.FormatAmount (dtResData .Rows[i]["wi_sch_amount"].ToString ())
                    
                    });

                    this.dblWiSchrtElrevanTot  = this.dblWiSchrtElrevanTot  + BraneNo.FormatAmount(this.dtResData.Rows[i]["wi_sch_amount"].ToString());
                }

                // The designer default is "$ 0.00"; after the first reload the label shows "$"
                // followed directly by the formatted total.
                lblWiSchrtElrevanTot1.Text = "$" + BraneNo .InputFieldFmtAmount(this.dblWiSchrtElrevanTot .ToString());

            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }



        #endregion

        #region Util Context Menu
        void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        void JALVOTIXScratchpad_ContextMenu(Object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        #endregion

        #region ApplyTheme_JALVOTIXColor
        /// <summary>
        /// Leaves the designer colors alone for the "DEFAULT" theme. Any other theme reassigns each
        /// themed control from the PribeNia color properties, whose names match the ARGB values the
        /// designer sets.
        /// </summary>
        public void ApplyTheme()
        {
            // My Default color is FromArgb(245,244,247) and Label Color as FromArgb(88,18,80)

            //This condition will occur if the color is selected
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // These are the same style objects the grid holds, so the change applies to every
                // header cell and to the selection color of every row.
                dgvWISchEntiytDet.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                dgvWISchEntiytDet.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;

                this.lblWiSchecPassOthent.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                txtWiSchecfid.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtWiSchecfid.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label44.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label45.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label45.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label21.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                txtWiSchecPass.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtWiSchecPass.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                lblWiSchecPass.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                lblWiSchecPassLineNo.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblWiSchecPassLineNo.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label35.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label35.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
              

         
            }
        }

        #endregion

    }
}
