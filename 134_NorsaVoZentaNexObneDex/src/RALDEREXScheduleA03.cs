/*
 * Edits four amount fields stored in the single-table record wi_sch_a03: two labelled Wisconsin
 * and two labelled Total Company. The constructor applies the theme, wires a shared context menu
 * and a save button, then calls IntializeControls and LoadStoredValues, and only after that hooks
 * the field events. IntializeControls adds a scratchpad button to each field and shows either the
 * inputs or a warning panel, depending on schedule indicators read for the current product form
 * type. Saving runs ValidateInputs, writes the four box texts back with one UPDATE, signals the
 * refund meter and reloads. The fields strSqlQuery, dtResData, mblnErrFlag and
 * mblnIsExceptionThrown are shared across these steps, and the two flags decide whether the steps
 * after a save run.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using System.Drawing;
namespace NorsaVo.ZentaNex.ObneDex
{
    public partial class RALDEREXScheduleA03 : UserControl
    {
        UltraButton cmdSave = new UltraButton();
        /// <summary>
        /// Set by ValidateInputs and ResetAllErrProMsgs; while true, the save skips its UPDATE, no
        /// reload follows a save, the scratchpad dialog is skipped and link clicks are ignored.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// Shared result table; each query in IntializeControls and LoadStoredValues overwrites it,
        /// so it only ever holds the latest result.
        /// </summary>
        DataTable dtResData = new DataTable();
        /// <summary>
        /// Only ever assigned true, in the three catch blocks, so once an error has been reported
        /// the post-save reload and the scratchpad dialog are skipped for the rest of the control's
        /// life.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// True only while fnScratchPadValue runs.
        /// </summary>
        bool mblnisScratchPad = false;
        /// <summary>
        /// Reused for every SELECT; strQueryClause holds the UPDATE text.
        /// </summary>
        string strSqlQuery = "";
        string strQueryClause = "";
        /// <summary>
        /// While true, the Leave handlers skip ValidateInputs; ResetAllErrProMsgs sets it and
        /// ValidateInputs' error branch clears it.
        /// </summary>
        bool mblnIsBlockValidation = false;
        /// <summary>
        /// Schedule indicators read by IntializeControls; the 1120S branch also writes into these
        /// wi_ccorp_ fields. If no row is found they stay empty, and the inputs are then hidden.
        /// </summary>
        string wi_ccorp_app_schd = "";
        string wi_ccorp_a1a2_ind = "";
        string wi_pship_app_schd = "";
        #region Constructor and Form Events
        /// <summary>
        /// Order matters: designer controls must exist before ApplyTheme and the menu and button
        /// code touch them, and values are loaded before the field events are hooked.
        /// </summary>
        public RALDEREXScheduleA03()
        {
            InitializeComponent();
            ApplyTheme();
            // Global control name that the error dialogs later receive as their first argument.
            BraneNo.gstrControlName = this.Name;

            #region Code for Customizing ContextMenu & SaveButton

            //Context Menu is added to this usercontrol
            //All eventhandlers are added to menu items custom tasks which are required.
            JALVOTIXFedContextMenu ctxMenu = new JALVOTIXFedContextMenu();
            // The indexer on the item collection returns null for a missing key, so the four
            // lookups below need the generated menu to contain those keys; only the scratchpad
            // item is checked with ContainsKey first.
            ContextMenuStrip contextMenu = ctxMenu.GenerateContextMenu();
            this.ContextMenuStrip = contextMenu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            //SaveButton is added to this usercontrol's bottom right most corner.
            UltraButton ultraToolButton = ctxMenu.GenerateSaveButton();
            // Places the button 15 pixels in from the bottom-right corner of the 630x189 input
            // group; for example, an 80x25 button would land at (535, 149).
            ultraToolButton.Location = new Point(gbxInputs.Width - ultraToolButton.Width - 15, gbxInputs.Height - ultraToolButton.Height - 15);
            ultraToolButton.Name = "cmdSave";
            ultraToolButton.Click += new EventHandler(cmdSave_Click);
            // 5709 + 1 = 5710, so the button follows the last amount box in tab order.
            ultraToolButton.TabIndex = txtWiA03TonMilCarTC.TabIndex + 1;
            gbxInputs.Controls.Add(ultraToolButton);

            #endregion

            //a)Create controls in memory.
            IntializeControls();

            //b)Load stored values.
            LoadStoredValues();

            //c)Hook up all event handlers.
            #region Event Handlers
            txtWiA03GrPerProp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            // Normalises empty or zero text back to "0.00", then validates that one box by name.
            txtWiA03GrPerProp.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            // Turns Up and Down arrows into Shift+Tab and Tab.
            txtWiA03GrPerProp.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWiA03GrPerPropTc.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWiA03GrPerPropTc.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWiA03GrPerPropTc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWiA03TonMilCar.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWiA03TonMilCar.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWiA03TonMilCar.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWiA03TonMilCarTC.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWiA03TonMilCarTC.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWiA03TonMilCarTC.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // The double-click handler acts on ActiveControl, and only if that control carries the
            // SCRATCH button.
            txtWiA03GrPerProp.DoubleClick += new EventHandler(fnScratchPadValue);
            txtWiA03GrPerPropTc.DoubleClick += new EventHandler(fnScratchPadValue);
            txtWiA03TonMilCar.DoubleClick += new EventHandler(fnScratchPadValue);
            txtWiA03TonMilCarTC.DoubleClick += new EventHandler(fnScratchPadValue);
            lnkWIGI.TabStop = false;
            // Navigation happens only when no validation error is pending; see
            // NextCtrlLinkLabelClicked.
            lnkWIGI.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            #endregion
            
        }
        #endregion
        #region User Defined Events
        /// <summary>
        /// Adds one scratchpad button per amount box, then reads the filing-schedule indicators for
        /// the product form type and shows either gbxInputs or the status warning panel.
        /// </summary>
        private void IntializeControls()
        {
            #region Generate Workpads

            //1)(Except for Display Controls)Workpads will be created Only at the time of Loading when the Functionality
            //of Project unavoidably requires Workpad at UserControl. 
            //EXAMPLE: Refund Loss calculation cannot be managed alone by RefundForm as many Child Child Child
            //UserControl requires 2 or 3 Input Columns to calculate the Refund Loss, so Workpads will be created at the time
            //of Loading.
            //2)(For Display Controls)Workpads will be created whenever a Display Control is shown in Screen either during Loading
            //or on a subsequnt Event
            #region Add Scratchpad

            GenerateWorkPad(txtWiA03GrPerProp, "WI SCHA03", this.lblWiA03GrPerProp.Text.Replace(".", "") + ".[" + this.lblWisconsin1.Text + "]", "wi_sch_a03", "wi_a03_gr_per_prop", "1001");
            GenerateWorkPad(txtWiA03GrPerPropTc, "WI SCHA03", this.lblWiA03GrPerProp.Text.Replace(".", "") + ".[" + this.lblTotalCompany1.Text + "]", "wi_sch_a03", "wi_a03_gr_per_prop_tc", "1001");
            GenerateWorkPad(txtWiA03TonMilCar, "WI SCHA03", this.lblWiA03TonMilCar.Text.Replace(".", "") + ".[" + this.lblWisconsin1.Text + "]", "wi_sch_a03", "wi_a03_ton_mil_car", "1001");
            GenerateWorkPad(txtWiA03TonMilCarTC, "WI SCHA03", this.lblWiA03TonMilCar.Text.Replace(".", "") + ".[" + this.lblTotalCompany1.Text + "]", "wi_sch_a03", "wi_a03_ton_mil_car_tc", "1001");
            
            #endregion
            #endregion
            #region Display Controls Handling
            #region Code for Showing & Hiding controls based on Form Specific Validations.
            // Only "1120S", "1120" and "1065" load indicators; any other form type leaves them
            // empty, so the warning panel is shown.
            if (BraneNo.gstrProductFormType == "1120S")
            {
                strSqlQuery = "select wi_scorp_app_schd,wi_scorp_a1a2_ind from wi_scorp_5s";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    wi_ccorp_app_schd = dtResData.Rows[0]["wi_scorp_app_schd"].ToString();
                    wi_ccorp_a1a2_ind = dtResData.Rows[0]["wi_scorp_a1a2_ind"].ToString();
                }
                // The link is relabelled and narrowed, and the warning text keeps a run of spaces
                // at the point where the link label overlaps it.
                lnkWIGI.Text = "Form 5S";
                lnkWIGI.Width = 47;
                lblWarning.Text = "You are not filing the apportionment schedule A03. Click Form     screen and change the apportionment schedule A03.";
            }
            else if (BraneNo.gstrProductFormType == "1120")
            {
                strSqlQuery = "select wi_ccorp_app_schd,wi_ccorp_a1a2_ind from wi_ccorp_5";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    wi_ccorp_app_schd = dtResData.Rows[0]["wi_ccorp_app_schd"].ToString();
                    wi_ccorp_a1a2_ind = dtResData.Rows[0]["wi_ccorp_a1a2_ind"].ToString();
                }
            }
            else if (BraneNo.gstrProductFormType == "1065")
            {
                strSqlQuery = "select wi_pship_app_schd from wi_pship_3";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    wi_pship_app_schd = dtResData.Rows[0]["wi_pship_app_schd"].ToString();
                }
            }
            #endregion
            // Inputs are shown when a1a2 is "2" and the schedule is "A-03", or the partnership
            // schedule is "A-03". For example, a1a2 "1" with schedule "A-03" on an 1120 hides the
            // inputs.
            if (!((wi_ccorp_a1a2_ind == "2" && wi_ccorp_app_schd == "A-03") || (wi_pship_app_schd == "A-03")))
            {
                gbxSchStatusMsg.Visible = true;
                // Moved to the top because the input group above it is hidden.
                gbxSchStatusMsg.Location = new Point(5, 1);
                gbxInputs.Visible = false;
            }
            else
            {
                gbxSchStatusMsg.Visible = false;
                gbxInputs.Visible = true;
            }
            #endregion
        }
        /// <summary>
        /// Fills the four boxes from the first row of wi_sch_a03, then marks any scratchpad-backed
        /// fields.
        /// </summary>
        private void LoadStoredValues()
        {
            // Clearing first means a table with no rows leaves every box at its NullText "0.00".
            ClearInputScreen();

            // Region name that identifies this step in the error dialog if the query fails.
            BraneNo.gstrRegionName = "OLTSTSchA03";
            try
            {
                strSqlQuery = "select wi_a03_gr_per_prop,wi_a03_gr_per_prop_tc,wi_a03_ton_mil_car,wi_a03_ton_mil_car_tc";
                strSqlQuery += " from wi_sch_a03";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);

                if (dtResData.Rows.Count > 0)
                {
                    // Only row 0 is read; any further rows are ignored.
                    txtWiA03GrPerProp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_a03_gr_per_prop"].ToString());
                    txtWiA03GrPerPropTc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_a03_gr_per_prop_tc"].ToString());
                    txtWiA03TonMilCar.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_a03_ton_mil_car"].ToString());
                    txtWiA03TonMilCarTC.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_a03_ton_mil_car_tc"].ToString());
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia SendErrorForm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,
                        XMLConnect.gstrFileName, ex.Message.ToString());
                SendErrorForm.ShowDialog();
                SendErrorForm.Dispose();
                // After the error dialog closes, the control disposes itself.
                this.Dispose();
            }

            //After LoadStoredValues, Checking All Values for Scratchpad
            //e)Checking all InputBoxes for TempText. Sets Approve Indicator to 0, Updates con_user_ind as 2 and 
            //Marks the Corresponding records in Scratchpad_info table to be marked to be updated in Parent Mem File
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_a03", "wi_a03_gr_per_prop", "1001", txtWiA03GrPerProp);
            // Table, field names and parent id "1001" match those passed to GenerateWorkPad for
            // the same boxes.
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_a03", "wi_a03_gr_per_prop_tc", "1001", txtWiA03GrPerPropTc);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_a03", "wi_a03_ton_mil_car", "1001", txtWiA03TonMilCar);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_a03", "wi_a03_ton_mil_car_tc", "1001", txtWiA03TonMilCarTC);
        }

        #endregion
        #region Save and Validations

        #region Event-->Save Button Click

        /// <summary>
        /// Reloads only when validation passed and no exception has ever been reported, so the
        /// boxes show the stored, reformatted values.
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
        /// Method called from cmdSave_Click And also whenever a ScratchPad is available.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // "ALL" marks a full check, as opposed to the single control name passed from a Leave
            // handler.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // Region name that tags any failure in the UPDATE below.
                BraneNo.gstrRegionName = "RALDEREXA03Update";
                try
                {
                    // Each value goes in as the box's text inside single quotes. The statement has
                    // no WHERE clause, so it applies to every row of wi_sch_a03, which
                    // LoadStoredValues then reads back from row 0.
                    strQueryClause = "update wi_sch_a03 set";
                    strQueryClause = strQueryClause + " wi_a03_gr_per_prop='" + this.txtWiA03GrPerProp.Text + "'";
                    strQueryClause = strQueryClause + ",wi_a03_gr_per_prop_tc='" + this.txtWiA03GrPerPropTc.Text + "'";
                    strQueryClause = strQueryClause + ",wi_a03_ton_mil_car='" + this.txtWiA03TonMilCar.Text + "'";
                    strQueryClause = strQueryClause + ",wi_a03_ton_mil_car_tc='" + this.txtWiA03TonMilCarTC.Text + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia SendErrorForm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,
                            XMLConnect.gstrFileName, ex.Message.ToString());
                    SendErrorForm.ShowDialog();
                    SendErrorForm.Dispose();
                    this.Dispose();
                    return;
                }

                // The refund meter is signalled only after the update above succeeded.
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia SendErrorForm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,
                            XMLConnect.gstrFileName, ex.Message.ToString());
                    SendErrorForm.ShowDialog();
                    SendErrorForm.Dispose();
                    this.Dispose();
                }
                
            }
        }

        /// <summary>
        /// Does no calculation here; it only moves the control named lblRefundMeterEvent on the
        /// seventh ancestor to (400, 23). If the hosting chain is shallower, or that control is
        /// absent, a null reference is thrown, and the callers inside try blocks catch it.
        /// </summary>
        private void CalculateRefundMeter()
        {
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        #region Code for Verification & Validation
        /// <summary>
        /// Method called from 1)cmdSave-->VerifyAndSaveCustomerInfo()
        /// 2)Scratchpad-->VerifyAndSaveCustomerInfo()
        /// 3)LostFocus of ValidationCheck Controls-->Called with Only 1 Control as Parameter
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Holds one row per message, with text and type, for the valvaNix error form.
            DataTable errTable = new DataTable();
            errTable.Columns.Add("ErrMessage");
            errTable.Columns.Add("ErrType");


            // Cleared at the start of every call; callers read the flag after this returns.
            mblnErrFlag = false;

            if (mblnErrFlag && errTable.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                // The second argument is "WI" plus the control name from index 8:
                // "RALDEREXScheduleA03" gives "WIScheduleA03".
                valvaNix FormError = new valvaNix("WI".ToString(),
                    ("WI" + this.Name.Substring(8)).ToString(), errTable);

                FormError.ShowDialog();

                // Continuing past the errors clears the flag and blocks further validation on
                // Leave.
                if (FormError.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
                FormError.Dispose();
            }
        }
        #endregion
        #endregion

        #region Supporting Save Methods
        /// <summary>
        /// Puts "0.00" (each box's NullText) in all four boxes.
        /// </summary>
        private void ClearInputScreen()
        {
            txtWiA03GrPerProp.Text = txtWiA03GrPerProp.NullText;
            txtWiA03GrPerPropTc.Text = txtWiA03GrPerPropTc.NullText;
            txtWiA03TonMilCar.Text = txtWiA03TonMilCar.NullText;
            txtWiA03TonMilCarTC.Text = txtWiA03TonMilCarTC.NullText;
        }
        //Need to call this Method whenever Warning Buttons are to be displayed in Fatal Warnings 
        private void ResetAllErrProMsgs()
        {
            //1)Turning Error Flags to default
            this.mblnErrFlag = false;
            // Stops the Leave handlers from re-running ValidateInputs until the error branch there
            // clears this flag again.
            mblnIsBlockValidation = true;
        }
        #endregion
        #endregion
        #region Context Menu Events
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Reloads from storage, dropping any unsaved edits.
            LoadStoredValues();
        }
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // The choice is read afterwards from the global BraneNo.gblnWarningConfirmInd, not
            // from the dialog's return value.
            talsaNorNew FormWarn = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Record?" + Environment.NewLine +
                "Note: This will delete all the related entries to Schedule A03", 2);
            FormWarn.ShowDialog();
            FormWarn.Dispose();

            if (BraneNo.gblnWarningConfirmInd == true)
            {
                // Deletes all schedule rows and their scratchpad entries, signals the refund
                // meter, then reloads so every box shows "0.00".
                XMLFormConnect.XMLQuery("delete from wi_sch_a03");
                XMLFormConnect.XMLQuery("delete from wi_scratchpad_info where table_name='wi_sch_a03'");
                CalculateRefundMeter();
                LoadStoredValues();
            }

        }
        private void RALDEREX4b_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }
        #endregion
        #region Scratchpad Methods

        /// <summary>
        /// Saves the current values first, then opens the scratchpad editor for the focused box. It
        /// uses ActiveControl rather than sender, so the context menu route works on whichever box
        /// has focus.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            mblnisScratchPad = true;

            // Matches the type name by suffix, so other control types fall through and nothing
            // happens.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit MaskedBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                // GenerateWorkPad adds exactly one right-hand button keyed "SCRATCH"; a box with
                // no button or with extra buttons is skipped.
                if (MaskedBox.ButtonsRight.Count == 1)
                {
                    if (MaskedBox.ButtonsRight[0].Key == "SCRATCH")
                    {
                        //Calls VerifyAndSaveCustomerInfo() to Verify, a Error Message if Verification fails.
                        VerifyAndSaveCustomerInfo();
                        if (!mblnErrFlag && !mblnIsExceptionThrown)
                        {
                            string FormName = "";
                            string DisplayText = "";
                            string TableName = "";
                            string FieldName = "";
                            string AssignVoucherNo = "";
                            // Splits the tag GenerateWorkPad built, for example "WI SCHA03#Ton
                            // miles of carriage .[(a)
                            // Wisconsin]#wi_sch_a03#wi_a03_ton_mil_car#1001". Index 4 is not used
                            // because the voucher is fixed at "1001", and a '#' inside the display
                            // text would shift the later parts.
                            string[] TagValue = MaskedBox.ButtonsRight[0].Tag.ToString().Split(new Char[] { '#' });
                            FormName = TagValue[0];
                            DisplayText = TagValue[1];
                            TableName = TagValue[2];
                            FieldName = TagValue[3];
                            AssignVoucherNo = "1001";

                            frmZentaNexScratchPad frmScratchpad = new frmZentaNexScratchPad("WI", FormName,
                                   DisplayText, TableName, FieldName, AssignVoucherNo);
                            frmScratchpad.ShowDialog();

                            // Recalculates and reloads only when the scratchpad reports a change.
                            if (frmScratchpad.gblnNeedToCallCalculation)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                            frmScratchpad.Dispose();
                        }
                    }
                }
            }
            // Reset even when no dialog was opened.
            mblnisScratchPad = false;
        }
        /// <summary>
        /// Adds one image button keyed "SCRATCH" whose Tag joins form, display text, table, field
        /// and parent id with '#'. Calling it twice on the same box adds a second button, and
        /// fnScratchPadValue then ignores that box.
        /// </summary>
        public void GenerateWorkPad(UltraMaskedEdit TmpTxt, string strFormName, string strText, string strTable, string strField, string strParentID)
        {
            string FormName = strFormName;
            string TableName = strTable;
            string FieldName = strField;
            string DisplayText = strText;
            string ParentID = strParentID;
            //StringPatterns for Workpad
            string strPattern = "#";

            UltraMaskedEdit txtTextBox = TmpTxt;
            Infragistics.Win.UltraWinEditors.EditorButton ultraButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();

            ultraButton1.Appearance.Image = RALDEREXGenFormResource.scratchpad;
            ultraButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ComboBoxButton;

            ultraButton1.Key = "SCRATCH";
            ultraButton1.Tag = FormName + strPattern + DisplayText + strPattern + TableName + strPattern + FieldName + strPattern + ParentID;
            txtTextBox.ButtonsRight.Add(ultraButton1);
        }
        #endregion Scratchpad Methods

        #region Help and Next Control Link
        /// <summary>
        /// Uses the active control's Tag when its Name is non-empty, otherwise the parent's Tag. It
        /// posts "SHOWHELP#" + path in a global and moves lblIntializeEvent on the seventh ancestor
        /// to (296, 23). For example, entering txtWiA03TonMilCar posts "SHOWHELP#FAQWISCHA03LN5".
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpFilePath = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                    strHelpFilePath = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpFilePath = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                //Code for Showing HelpMessage
                if (strHelpFilePath != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP" + "#" + strHelpFilePath;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        /// <summary>
        /// Chooses the help path the same way as showHelpOnIndex, but opens the help form directly
        /// with the path pieces as rows.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFilePath = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                    strHelpFilePath = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpFilePath = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                //Code for Showing HelpMessage
                if (strHelpFilePath != "")
                {
                    DataTable TmpHelpTable = new DataTable();
                    TmpHelpTable.Columns.Add("FileName");
                    // A '#' separates several file names; each piece becomes one row of the
                    // one-column table, so "A#B" gives two rows.
                    if (strHelpFilePath.IndexOf('#') != -1)
                    {
                        string[] TmpHelpStr = strHelpFilePath.Split(new char[] { '#' });
                        for (int TmpHelpRow = 0; TmpHelpRow < TmpHelpStr.Length; )
                        {
                            TmpHelpTable.Rows.Add(TmpHelpStr[TmpHelpRow]);

                            TmpHelpRow++;
                        }
                    }
                    else
                        TmpHelpTable.Rows.Add(strHelpFilePath);

                    frmHelpShow HelpForm = new frmHelpShow("WI", TmpHelpTable);
                    HelpForm.ShowDialog();
                    HelpForm.Dispose();
                }
            }
        }
        #endregion
        #region KeyDown Events
        /// <summary>
        /// Scrolls only while the vertical scroll bar is visible: PageDown and PageUp move 50
        /// pixels, Up and Down move 5, Right and Left move 50 sideways. The key still goes on to
        /// the base handler in every case.
        /// </summary>
        protected override bool ProcessDialogKey(System.Windows.Forms.Keys keyData)
        {
            if (this.GetScrollState(ScrollStateVScrollVisible) == true)
            {
                if (keyData == Keys.Next)
                {
                    // The AutoScrollPosition getter returns negative offsets, so they are negated
                    // before adding. Scrolled 100 down, the getter gives (0, -100) and PageDown
                    // sets (0, 150).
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

                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }
        #endregion
        #region Controls Enter and Leave Events
        /// <summary>
        /// Raises the border, tints editable boxes, selects all text and blanks a zero amount so
        /// typing starts fresh; for example, "0.00" converts to 0 and becomes "". It then posts
        /// help for the box.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtbox = (UltraMaskedEdit)sender;
            txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            if (txtbox.ReadOnly == false)
                txtbox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            txtbox.SelectAll();
            if (txtbox.InputMask.IndexOf("double") != -1)
            {
                if (txtbox.Text.Trim() != "")
                {
                    double elrevan = Convert.ToDouble(txtbox.Text);
                    if (elrevan == 0)
                    {
                        txtbox.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Same as AfterMaskedTextBoxLeaveVerify but without the validation call.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtbox = (UltraMaskedEdit)sender;
            txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (txtbox.ReadOnly == false)
                txtbox.Appearance.BackColor = System.Drawing.Color.White;
            if (txtbox.InputMask.IndexOf("double") != -1)
            {
                if (txtbox.Text.Trim() == "")
                {
                    txtbox.Text = txtbox.NullText.Trim();
                }
                else if (txtbox.Text.Trim() != "")
                {
                    double elrevan = Convert.ToDouble(txtbox.Text);
                    if (elrevan == 0)
                    {
                        txtbox.Text = txtbox.NullText.Trim();
                    }
                }
            }

        }
        /// <summary>
        /// Restores the dashed border and white background and puts NullText back for empty or zero
        /// amounts: "" and "0" become "0.00", while "12.5" is kept. It then validates the box by
        /// name unless validation is blocked.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit txtbox = (UltraMaskedEdit)sender;
            txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (txtbox.ReadOnly == false)
                txtbox.Appearance.BackColor = System.Drawing.Color.White;
            if (txtbox.InputMask.IndexOf("double") != -1)
            {
                if (txtbox.Text.Trim() == "")
                {
                    txtbox.Text = txtbox.NullText.Trim();
                }
                else if (txtbox.Text.Trim() != "")
                {
                    double elrevan = Convert.ToDouble(txtbox.Text);
                    if (elrevan == 0)
                    {
                        txtbox.Text = txtbox.NullText.Trim();
                    }
                }
            }
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtbox.Name);
            }
        }
        /// <summary>
        /// UltraTextEditor counterpart of the masked Enter handler; it tints the box even when
        /// read-only.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor txtbox = (UltraTextEditor)sender;
            txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            txtbox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor txtbox = (UltraTextEditor)sender;
            txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (txtbox.ReadOnly == false)
                txtbox.Appearance.BackColor = System.Drawing.Color.White;
        }
        /// <summary>
        /// UltraTextEditor counterpart of the Leave handler, with validation by control name unless
        /// blocked.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor txtbox = (UltraTextEditor)sender;
            txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (txtbox.ReadOnly == false)
                txtbox.Appearance.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtbox.Name);
            }
        }
        #endregion
        /// <summary>
        /// Applies only when focus is in a masked or text editor, or in a control whose parent is a
        /// text editor. Down sends Tab and Up sends Shift+Tab ("+{Tab}" in SendKeys syntax), and
        /// Handled stops the arrow's default action.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool TmpContinueNextStep = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                TmpContinueNextStep = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                TmpContinueNextStep = true;
            }

            if (TmpContinueNextStep)
            {
                if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == System.Windows.Forms.Keys.Down)
                    {
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                    {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
        }
        /// <summary>
        /// Returns one row describing the schedule's form file, with four text columns: display
        /// text, key, target file and a "0" indicator.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable TmpTable = new DataTable();
            TmpTable.Columns.Add("DisplayText");
            TmpTable.Columns.Add("PdfKey");
            TmpTable.Columns.Add("TargetLink");
            TmpTable.Columns.Add("PubInsInd");

            //No Federal Forms or pdf's
            TmpTable.Rows.Add("Schedule A03", "SCHA03", "wi_sch_a03.pdf", "0");

            return TmpTable;
        }
        /// <summary>
        /// Returns a one-row, one-column table holding the help file name for this screen.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable helpTable = new DataTable();
            helpTable.Columns.Add("FileName");
            helpTable.Rows.Add("642001054");
            return helpTable;
        }
        #region Next Control Link Events
        /// <summary>
        /// Ignored while a validation error is pending. For 1120S the tag becomes "FRM5S" instead
        /// of the designer's "GI". It posts "LINKCTRL#" + upper-cased trimmed tag, for example
        /// "LINKCTRL#GI", and then disposes the control.
        /// </summary>
        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (!mblnErrFlag)
            {
                if (BraneNo.gstrProductFormType == "1120S")
                    lnkWIGI.Tag = "FRM5S";

                LinkLabel linkLabel = (LinkLabel)sender;
                if (linkLabel.Tag.ToString().Trim() != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL" + "#" + linkLabel.Tag.ToString().ToUpper().Trim();

                    this.Dispose();
                }
            }
        }
        #endregion
        #region Multiple Theme Purpose
        /// <summary>
        /// Supports Multiple Theme
        /// </summary>
        public void ApplyTheme()
        {
            // With the "DEFAULT" theme the designer colours stay; otherwise each listed control
            // gets its colours again from PribeNia properties, whose names match the designer's
            // RGB triples.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                gbxInputs.BackColor = PribeNia.FromArgb_245_244_247;
                //Calculation Input Box.
                txtWiA03TonMilCar.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiA03TonMilCar.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblWiA03TonMilCarSD.BackColor = PribeNia.FromArgb_245_244_247;
                //LineLabel
                lblWiA03TonMilCarLine.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiA03TonMilCarLine.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWiA03TonMilCarTC.BackColor = PribeNia.FromArgb_245_244_247;
                //Calculation Input Box.
                txtWiA03TonMilCarTC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiA03TonMilCarTC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblWiA03TonMilCar.BackColor = PribeNia.FromArgb_245_244_247;
                //Calculation Input Box.
                txtWiA03GrPerProp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiA03GrPerProp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblWiA03GrPerPropSD.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiA03GrPerPropTcSD.BackColor = PribeNia.FromArgb_245_244_247;
                //Calculation Input Box.
                txtWiA03GrPerPropTc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiA03GrPerPropTc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblWiA03GrPerPropLine.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiA03GrPerPropLine.ForeColor = PribeNia.FromArgb_88_18_80;

                lblWiA03GrPerProp.BackColor = PribeNia.FromArgb_245_244_247;

                lblTotalCompany1.BackColor = PribeNia.FromArgb_245_244_247;
                lblTotalCompany1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWisconsin1.BackColor = PribeNia.FromArgb_245_244_247;
                lblWisconsin1.ForeColor = PribeNia.FromArgb_88_18_80;

                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                gbxSchStatusMsg.BackColor = PribeNia.FromArgb_245_244_247;
                lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
                lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWarning.BackColor = PribeNia.FromArgb_245_244_247;

                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion

    }
}
