/*
 * Shows and saves a seven-line extension payment worksheet whose amounts live in the single record
 * of the id_extension table, read and written through XMLFormConnect.XMLQuery. The constructor
 * builds the layout, applies the theme, attaches the shared context menu and a save button, fills
 * the year-dependent label and tooltip text, loads the stored values and then hooks the focus, key
 * and double-click handlers. Saving runs ValidateInputs, writes every box's text back, then calls
 * CalculateRefundMeter, which moves a label on a distant ancestor to signal a recalculation. The
 * scratch pad, override and help actions read the '#'-separated tag on each box's single
 * right-hand button, and reload the stored values when they finish. Shared flags record validation
 * errors, caught exceptions and whether leave-time validation is blocked.
 */
using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using NorsaVo.ZentaNex.MELTEZAGeneralForms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.EvdaRix;
using Infragistics.Win;
using NorsaVo.ZentaNex.MELTEZAPDFAudit;
namespace NorsaVo.ZentaNex.CalnoLia
{
    public partial class MELTEZAExtension : UserControl
    {
        /// <summary>
        /// These six boxes are declared here rather than with the other designer fields; they stay
        /// null until InitializeComponent creates them, so nothing may use them before the
        /// constructor's first call.
        /// </summary>
        UltraMaskedEdit txtIdExtIncTaxWithheld = null;
        UltraMaskedEdit txtIdExtEstTaxCredits = null;
        UltraMaskedEdit txtIdExtEstAdditaxCurryr = null;
        UltraMaskedEdit txtIdExtTaxCurryr = null;
        UltraMaskedEdit txtIdExtAddiAmount = null;
        UltraMaskedEdit txtIdExtTentativePay = null;
       


        /// <summary>
        /// Set by ValidateInputs and by failed saves; cmdSave_Click, fnScratchPadValue and
        /// OverrideButtonClickTypeOne skip their follow-up steps while it is true.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// When true, AfterMaskedTextBoxLeaveVerify skips ValidateInputs. ResetAllErrProMsgs sets
        /// it, so every LoadStoredValues call (through ClearInputScreen) blocks leave validation
        /// until something sets it back to false.
        /// </summary>
        bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set when a load or save throws and never cleared in this class, so after the first
        /// failure cmdSave_Click no longer reloads the screen.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        bool mblnisDropDownShowed = false;
        /// <summary>
        /// True only while fnScratchPadValue is running.
        /// </summary>
        bool mblnisScratchPad = false;
        /// <summary>
        /// Shared by the load and save paths; each overwrites it before running its query.
        /// </summary>
        string strSqlQuery = string.Empty;
        /// <summary>
        /// Holds the rows of the most recent load; LoadStoredValues reads only the first row.
        /// </summary>
        DataTable dtResData = new DataTable();
        /// <summary>
        /// Order matters: controls must exist before ApplyTheme and the menu set-up use them, the
        /// save button needs the group box size and the last box's tab index, and the event
        /// handlers are hooked only after the first load has filled the boxes.
        /// </summary>
        public MELTEZAExtension()
        {
            InitializeComponent();
            ApplyTheme();
            // The control name is stored globally so the error dialogs opened by the load and save
            // paths can report which screen failed.
            BraneNo.gstrControlName = this.Name;


            NorsaVo.TalviRel.JALVOTIXFedContextMenu cm = new JALVOTIXFedContextMenu();
            ContextMenuStrip newcm = cm.GenerateContextMenu();
            this.ContextMenuStrip = newcm;
            // Items are looked up by key, so each of these keys must exist in the generated menu;
            // only the scratch pad entry is checked first, and a missing key would throw when its
            // Click is hooked.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            // Delete is disabled because this screen holds one fixed record.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            if(this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                    this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            Infragistics.Win.Misc.UltraButton btnSave = cm.GenerateSaveButton();
            // Puts the button 15 pixels in from the group box's lower right corner; with the 615
            // by 380 box this is X = 600 minus the button width and Y = 365 minus the button
            // height.
            btnSave.Location = new System.Drawing.Point(this.gbxInputs.Width - btnSave.Width - 15, this.gbxInputs.Height - btnSave.Height - 15);
            btnSave.Name = "cmdSave";
            btnSave.Click += new System.EventHandler(this.cmdSave_Click);
            // The additional amount box has tab index 7, so the save button gets 8 and Tab moves
            // to it from the last input.
            btnSave.TabIndex = this.txtIdExtAddiAmount.TabIndex + 1;
            gbxInputs.Controls.Add(btnSave);
            // Replaces the designer's label and tooltip text with text built from the current tax
            // year before the values are loaded.
            IntializeControls();
            LoadStoredValues();
            //User leaves textbox
            this.txtIdExtTotalTaxPrevyr.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtIdExtTotalTaxPrevyr.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtIdExtTotalTaxPrevyr.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtIdExtTaxCurryr.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtIdExtTaxCurryr.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtIdExtTaxCurryr.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtIdExtEstAdditaxCurryr.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtIdExtEstAdditaxCurryr.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtIdExtEstAdditaxCurryr.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtIdExtEstTaxCredits.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtIdExtEstTaxCredits.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtIdExtEstTaxCredits.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);


            this.txtIdExtIncTaxWithheld.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtIdExtIncTaxWithheld.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtIdExtIncTaxWithheld.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtIdExtTentativePay.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtIdExtTentativePay.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtIdExtTentativePay.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // The additional amount box uses the override variants, which leave the background
            // colour alone and never call ValidateInputs on leave.
            this.txtIdExtAddiAmount.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtIdExtAddiAmount.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtIdExtAddiAmount.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // When the control is disposed, the in-memory data is written to file through
            // XMLFormConnect.StoreMemoryContentToFile.
            this.Disposed += new System.EventHandler(this.MELTEZA51_Disposed);
            // Double-clicking any of the seven boxes opens its scratch pad; fnScratchPadValue acts
            // on the focused control, not on the sender.
            this.txtIdExtTotalTaxPrevyr.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtIdExtTaxCurryr.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtIdExtEstAdditaxCurryr.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtIdExtEstTaxCredits.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtIdExtIncTaxWithheld.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtIdExtTentativePay.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtIdExtAddiAmount.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            // LoadStoredValues above left validation blocked through ClearInputScreen, so it is
            // switched back on here for the user's first edits.
            mblnIsBlockValidation = false;
        }

        private void IntializeControls()
        {
            int taxyr = 0;
            taxyr = BraneNo.TaxYear - 1;
            lblId51TotalTaxPrevyr.Text = "Total tax on your " + taxyr.ToString() + " return, Form 40, line 33 minus lines 28, 29, 31, 43, 44, and 49; Form 43, line 53 minus lines 48, 49, 51, 63, 64, and 69 " + "......................................................................";
            lblId51TaxCurryr.Text = "Tax on your " + BraneNo.TaxYear + " estimated taxable income. Form 40, line 20; Form 43, line 42 " + "....................";
            lblId51EstAdditaxCurryr.Text = "Estimated additional income taxes for " + BraneNo.TaxYear + ". Form 40, lines 30 and 32; Form 43, lines 50 and 52" + "..............................................................................................................................................";
            lblId51EstTaxCredits.Text = "Estimated income tax credits for " + BraneNo.TaxYear + ". Form 40, lines 26, 43, 44, and 49; Form 43, lines 43 through 46, 63, 64, and 69" + "......................................................................................................";

            // A new tooltip object replaces the one the designer attached to the same box, which
            // carried fixed year text.
            UltraToolTipInfo totTaxPrevyrTip = new UltraToolTipInfo();
            totTaxPrevyrTip.ToolTipText = "Total tax on your " + taxyr.ToString() +" return, Form 40, line 33 minus lines 28, 29, 31, 43, 44, and 49; Form 43, line 53 minus lines 48, 49, 51, 63, 64, and 69";
            this.ttmID51.SetUltraToolTip(this.txtIdExtTotalTaxPrevyr, totTaxPrevyrTip);

            UltraToolTipInfo taxCuryrTip = new UltraToolTipInfo();
            taxCuryrTip.ToolTipText = "Tax on your " + BraneNo.TaxYear + " estimated taxable income. Form 40, line 20; Form 43, line 42";
            this.ttmID51.SetUltraToolTip(this.txtIdExtTaxCurryr, taxCuryrTip);

            UltraToolTipInfo estAdditaxCuryr = new UltraToolTipInfo();
            estAdditaxCuryr.ToolTipText = "Estimated additional income taxes for " + BraneNo.TaxYear + ". Form 40, lines 30 and 32; Form 43, lines 50 and 52";
            this.ttmID51.SetUltraToolTip(this.txtIdExtEstAdditaxCurryr, estAdditaxCuryr);

            UltraToolTipInfo estTaxCreditsTip = new UltraToolTipInfo();
            estTaxCreditsTip.ToolTipText = "Estimated income tax credits for " + BraneNo.TaxYear + ". Form 40, lines 26, 43, 44, and 49; Form 43, lines 43 through 46, 63, 64, and 69";
            this.ttmID51.SetUltraToolTip(this.txtIdExtEstTaxCredits, estTaxCreditsTip);

        }

        /// <summary>
        /// Sets each box to its NullText, "0.00" for all seven, so a record with no row still shows
        /// zeros; it also blocks leave validation through ResetAllErrProMsgs.
        /// </summary>
        private void ClearInputScreen()
        {
            this.txtIdExtTotalTaxPrevyr.Text = txtIdExtTotalTaxPrevyr.NullText;
            this.txtIdExtTaxCurryr.Text = txtIdExtTaxCurryr.NullText;
            this.txtIdExtEstAdditaxCurryr.Text = txtIdExtEstAdditaxCurryr.NullText;
            this.txtIdExtEstTaxCredits.Text = txtIdExtEstTaxCredits.NullText;
            this.txtIdExtIncTaxWithheld.Text = txtIdExtIncTaxWithheld.NullText;
            this.txtIdExtTentativePay.Text = txtIdExtTentativePay.NullText;
            this.txtIdExtAddiAmount.Text = txtIdExtAddiAmount.NullText;
            ResetAllErrProMsgs();
        }
        /// <summary>
        /// Clears the error flag and turns on the block, so later leave events skip ValidateInputs
        /// until the block is cleared again.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            this.mblnErrFlag = false;
            this.mblnIsBlockValidation = true;
        }
        // Loading Stored values and storing update
        private void LoadStoredValues()
        {
            double elrevan = 0.00;
            ClearInputScreen();

            // The region name tells the error dialog which step failed.
            BraneNo.gstrRegionName = "MELTEZA51Retrieve";
            try
            {
                // The column list matches the field names carried in the buttons' tags, so scratch
                // pad and override edits to those fields show up after a reload.
                strSqlQuery = "select id_prevyrtax,id_crntyrtax,id_addtax,id_estimatedtax,id_crntwithheld,id_tentpayment,id_additamt,id_totalpayment from id_extension";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                // With no row the boxes keep the 0.00 defaults and the payment note keeps whatever
                // visibility it already had, which is hidden on first display.
                if (dtResData.Rows.Count > 0)
                {
                    this.txtIdExtTotalTaxPrevyr.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_prevyrtax"].ToString());
                    this.txtIdExtTaxCurryr.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_crntyrtax"].ToString());
                    this.txtIdExtEstAdditaxCurryr.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_addtax"].ToString());
                    this.txtIdExtEstTaxCredits.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_estimatedtax"].ToString());
                    this.txtIdExtIncTaxWithheld.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_crntwithheld"].ToString());
                    this.txtIdExtTentativePay.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_tentpayment"].ToString());
                    this.txtIdExtAddiAmount.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_additamt"].ToString());
                    elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["id_totalpayment"].ToString());
                    // The note shows when the stored total payment is 50 or less, so 50.00 shows
                    // it and 50.01 hides it.
                    if (elrevan > 50)
                        lblPayment.Visible = false;
                    else
                        lblPayment.Visible = true;
                }

            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                // The dialog is shown modally, and the control disposes itself once the dialog
                // closes.
                NorsaVo.TalviRel.draveLia frmerr = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmerr.ShowDialog();
                this.Dispose();
            }
            // Runs for all seven fields after the try block, each with the same table, column and
            // record id "1001" that its button tag uses.
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ID", "id_extension", "id_prevyrtax", "1001", txtIdExtTotalTaxPrevyr);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ID", "id_extension", "id_crntyrtax", "1001", txtIdExtTaxCurryr);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ID", "id_extension", "id_addtax", "1001", txtIdExtEstAdditaxCurryr);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ID", "id_extension", "id_estimatedtax", "1001", txtIdExtEstTaxCredits);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ID", "id_extension", "id_crntwithheld", "1001", txtIdExtIncTaxWithheld);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ID", "id_extension", "id_tentpayment", "1001", txtIdExtTentativePay);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ID", "id_extension", "id_additamt", "1001", txtIdExtAddiAmount);
        }
        #region Context Menu
        //Context Menu
        // RESET SCREEN
        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Reset simply reloads from the store, discarding whatever was typed since the last
            // save.
            LoadStoredValues();
        }
        private void MELTEZA51_Disposed(System.Object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }
        /// <summary>
        /// The screen reloads only when validation passed and no exception has ever been caught on
        /// this control, so the boxes show the stored, reformatted values after a good save.
        /// </summary>
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {

            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }
        // END RESET SCREEN

        // SAVE SCREEN
        private void VerifyAndSaveCustomerInfo()
        {
            this.ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "MELTEZAExtensionUpdate";
                try
                {
                    strSqlQuery = "update id_extension set";
                    strSqlQuery = strSqlQuery + " id_prevyrtax='" + this.txtIdExtTotalTaxPrevyr.Text + "'";
                    strSqlQuery = strSqlQuery + ",id_crntyrtax='" + this.txtIdExtTaxCurryr.Text + "'";
                    strSqlQuery = strSqlQuery + ",id_addtax='" + this.txtIdExtEstAdditaxCurryr.Text + "'";
                    strSqlQuery = strSqlQuery + ",id_estimatedtax='" + this.txtIdExtEstTaxCredits.Text + "'";
                    strSqlQuery = strSqlQuery + ",id_crntwithheld='" + this.txtIdExtIncTaxWithheld.Text + "'";
                    strSqlQuery = strSqlQuery + ",id_tentpayment='" + this.txtIdExtTentativePay.Text + "'";
                    strSqlQuery = strSqlQuery + ",id_additamt='" + this.txtIdExtAddiAmount.Text + "'";

                    XMLFormConnect.XMLQuery(strSqlQuery);
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia frmerr = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmerr.ShowDialog();
                    this.Dispose();
                    // The flag is set after disposing so callers such as cmdSave_Click and
                    // fnScratchPadValue stop, and the return skips the refund meter step.
                    mblnErrFlag = true;
                    return;
                }
                // The refund meter is signalled only after the update has run, so any
                // recalculation it triggers reads the new values.
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    this.CalculateRefundMeter();
                }
                catch (Exception ex)
                {

                    mblnIsExceptionThrown = true;
                    mblnErrFlag = true;
                    NorsaVo.TalviRel.draveLia frmerr = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmerr.ShowDialog();
                    this.Dispose();
                }
            }
        }
        #endregion

        #region Validation Methods

        /// <summary>
        /// Starts each call by clearing the error flag and building an empty two-column error
        /// table; the error dialog opens only when the flag is set, the table has rows and
        /// strCheckName is "ALL".
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {

            DataTable errList = new DataTable();
            errList.Columns.Add("ErrMessage");
            errList.Columns.Add("ErrType");
            mblnErrFlag = false;



            // Leave-time calls pass the box name instead of "ALL", so the dialog can only come
            // from the save path.
            if (mblnErrFlag && errList.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                // The screen code is taken from the control name. "MELTEZAExtension" gives "ID"
                // from Substring(5, 2) and "IDExtension" from Substring(5). The name must be at
                // least 7 characters long.
                NorsaVo.TalviRel.valvaNix frmerr = new NorsaVo.TalviRel.valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), errList);
                frmerr.ShowDialog();
                // If the user chooses to continue, the error flag is cleared and leave validation
                // is blocked again.
                if (frmerr.mblnContinueWithErrors)
                {
                    this.ResetAllErrProMsgs();
                }
            }
        }

        //For ScratchPad


        private void fnScratchPadValue(object sender, EventArgs e)
        {
            mblnisScratchPad = true;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit activeControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (activeControl.ButtonsRight.Count == 1 && activeControl.ButtonsRight[0].Key == "SCRATCH")
                {

                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        // The tag is split on '#'; for "ID Extension#Additional
                        // amount#id_extension#id_additamt#1001" this gives the screen name,
                        // friendly name, table id_extension and field id_additamt, while the
                        // record id is fixed at "1001" rather than taken from the fifth part.
                        string[] strLinenoAndName = activeControl.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                        string strParentScreenName = strLinenoAndName[0];
                        string strFriendlyName = strLinenoAndName[1];
                        string strTableName = strLinenoAndName[2];
                        string strFieldName = strLinenoAndName[3];
                        string strRecordID = "1001";

                        frmZentaNexScratchPad objfrmOLTIDSrtchPad = new frmZentaNexScratchPad("ID", strParentScreenName, strFriendlyName, strTableName, strFieldName, strRecordID);
                        objfrmOLTIDSrtchPad.ShowDialog();
                        // The refund meter is signalled and the screen reloaded only when the
                        // scratch pad reports that a recalculation is needed.
                        if (objfrmOLTIDSrtchPad.gblnNeedToCallCalculation)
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
        /// The context menu entry reuses the double-click path, so it also acts on whichever box
        /// has focus.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
        {
            this.fnScratchPadValue(sender, e);
        }
        #endregion

        #region Calculation Methods
        /// <summary>
        /// The only effect is moving a label named lblRefundMeterEvent, on the ancestor seven
        /// Parent steps up, to (400, 23); it needs that depth of nesting and that child name, or it
        /// throws a NullReferenceException that the save path catches.
        /// </summary>
        private void CalculateRefundMeter()
        {
            //calling the calculateRefundMeterTrigger to recalculate the amounts
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion

        #region OverrideButtonClick
        /// <summary>
        /// Works like the scratch pad path but reads the sender's button tag and also takes the
        /// fifth part as the qualifier id; the bypass flag is cleared before the dialog so a value
        /// left over from earlier cannot skip the refresh.
        /// </summary>
        private void OverrideButtonClickTypeOne(System.Object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                UltraMaskedEdit activeCont = (UltraMaskedEdit)sender;
                string[] strLinenoAndName = activeCont.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                string strParentScreen = strLinenoAndName[0];
                string strFriendlyname = strLinenoAndName[1];
                string strTableName = strLinenoAndName[2];
                string strFieldName = strLinenoAndName[3];
                string strQualid = strLinenoAndName[4];

                BraneNo.gblnCanBypassWarn = false;
                frmSTIDOverride frmover = new frmSTIDOverride(strParentScreen, strFriendlyname, strTableName, strFieldName, strQualid);
                
                frmover.ShowDialog();
                // The refund meter and reload run unless the override dialog set the bypass flag
                // to true, and the flag is cleared again afterwards.
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;//for postback the validation
            }
        }

        #region Help Methods
        /// <summary>
        /// The help key is the focused control's own Tag when it has a name and a tag, otherwise
        /// its parent's Tag. A key K is posted as "SHOWHELP#K" in a global, and the move of
        /// lblIntializeEvent on the ancestor seven levels up is the signal.
        /// </summary>
        private void showHelpOnIndex()
        {

            string RightClkHelp = "";
            //Show help on Index 
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {

                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    RightClkHelp = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    RightClkHelp = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (RightClkHelp != "")
                {
                    //Updated to use the NEW Help String that contains the USERCONTORLNAME & helpindex seperatedby HASH
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + RightClkHelp;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        /// <summary>
        /// Chooses the help key the same way as showHelpOnIndex, but opens the help list itself; a
        /// key with '#' gives one file row per part, so "A#B" gives rows A and B.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {

            string RightClkHelp = "";



            //Show help on Index 
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {

                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    RightClkHelp = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    RightClkHelp = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (RightClkHelp != "")
                {
                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");
                    if (RightClkHelp.IndexOf('#') != -1)//It may contains one or more than one Hash
                    {
                        string[] strHelp = RightClkHelp.Split(new char[] { '#' });
                        for (int i = 0; i < strHelp.Length; i++)
                        {
                            dtHelp.Rows.Add(new object[] { strHelp[i] });
                        }
                    }
                    else
                        dtHelp.Rows.Add(new object[] { RightClkHelp });//One Help File is Associated with this Form
                    // The screen code is the two characters at position 5 of the control name, as
                    // in ValidateInputs.
                    NorsaVo.TalviRel.frmHelpShow frmhelp = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), dtHelp);

                    frmhelp.ShowDialog();

                }

            }
        }



        #endregion
        /// <summary>
        /// Scrolling applies only while the vertical scroll bar is shown. AutoScrollPosition reads
        /// back negative, so each coordinate is negated before the step is added: reading (0, -100)
        /// and pressing Page Down sets (0, 150). Page keys move 50 pixels, Up and Down 5, Left and
        /// Right 50 sideways.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (this.GetScrollState(ScrollStateVScrollVisible))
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
                // The key still goes to the base handler, so normal dialog key handling runs after
                // the scroll.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }
        #endregion

        #region Common Methods
        /// <summary>
        /// A zero in a double-masked box is emptied on entry, so "0.00" becomes "" and typing
        /// starts fresh; the help for the box is posted on every entry.
        /// </summary>
        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit MaskTextBox = (UltraMaskedEdit)sender;
            MaskTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded6;
            if (!MaskTextBox.ReadOnly)
                MaskTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            MaskTextBox.SelectAll();

            if (MaskTextBox.InputMask.IndexOf("double") != -1)
            {
                if (MaskTextBox.Text.Trim() != "")
                {
                    double txtvalue = Convert.ToDouble(MaskTextBox.Text);
                    if (txtvalue == 0)
                    {
                        MaskTextBox.Text = "";
                    }
                }
            }

            showHelpOnIndex();//Show Help
        }

        /// <summary>
        /// On leave a blank or zero value goes back to NullText, so "" and "0" both end up as
        /// "0.00"; validation follows unless blocked.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit MaskTextBox = (UltraMaskedEdit)sender;
            MaskTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!MaskTextBox.ReadOnly)
                MaskTextBox.Appearance.BackColor = System.Drawing.Color.White;

            if (MaskTextBox.InputMask.IndexOf("double") != -1)
            {
                if (MaskTextBox.Text.Trim() == "")
                {
                    MaskTextBox.Text = MaskTextBox.NullText.Trim();
                }
                else if (MaskTextBox.Text.Trim() != "")
                {
                    double txtvalue = Convert.ToDouble(MaskTextBox.Text);
                    if (txtvalue == 0)
                    {
                        MaskTextBox.Text = MaskTextBox.NullText.Trim();
                    }
                }
            }

            if (mblnIsBlockValidation == false)
            {
                this.ValidateInputs(MaskTextBox.Name);

            }
        }
        /// <summary>
        /// Unlike the normal enter handler, the background colour is never changed and a zero is
        /// cleared only when the box is editable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit MaskTextBox = (UltraMaskedEdit)sender;
            MaskTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded6;

            MaskTextBox.SelectAll();

            //For Override Fields having previous value so not making it null
            if (MaskTextBox.InputMask.IndexOf("double") != -1)
            {
                if (!MaskTextBox.ReadOnly)
                {
                    if (MaskTextBox.Text.Trim() != "")
                    {
                        double txtvalue = Convert.ToDouble(MaskTextBox.Text);
                        if (txtvalue == 0)
                        {
                            MaskTextBox.Text = "";
                        }
                    }
                }
            }

            showHelpOnIndex();//Show Help
        }

        //Override Field
        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit MaskTextBox = (UltraMaskedEdit)sender;
            MaskTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            //For Override Fields having previous value so not making it null
            if (MaskTextBox.InputMask.IndexOf("double") != -1)
            {
                if (!MaskTextBox.ReadOnly)
                {
                    if (MaskTextBox.Text.Trim() == "")
                    {
                        MaskTextBox.Text = MaskTextBox.NullText.Trim();
                    }
                    else if (MaskTextBox.Text.Trim() != "")
                    {
                        double txtvalue = Convert.ToDouble(MaskTextBox.Text);
                        if (txtvalue == 0)
                        {
                            MaskTextBox.Text = MaskTextBox.NullText.Trim();
                        }
                    }
                }
            }
        }
        //Override Field

        #endregion Common Methods

        #region PDF Audit Methods
        public DataTable GetSTRelatedPDFS()
        {
            // Each row gives display text, key, file name and an indicator column, here "0" for
            // both forms.
            DataTable dtResults = new DataTable();
            dtResults.Columns.Add("DisplayText");
            dtResults.Columns.Add("PdfKey");
            dtResults.Columns.Add("TargetLink");
            dtResults.Columns.Add("PubInsInd");

            dtResults.Rows.Add(new object[] { "ID 51", "ID51", "ID51.pdf", "0" });
            dtResults.Rows.Add(new object[] { "ID 40", "ID40", "ID40.pdf", "0" });

            return dtResults;
        }
        #endregion

        #region Outlook Bar Help Docs Methods
        /// <summary>
        /// Returns a table with the FileName column and no rows.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtResults = new DataTable();
            dtResults.Columns.Add("FileName");

            return dtResults;
        }
        #endregion OutLook Bar Help Doc Methods
        //do override from context menu
        private void JALVOTIXDoOveride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit activeControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (activeControl.ButtonsRight.Count == 1)
                {
                    (activeControl as Control).AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();//Talking to Inforagistics Component
                }
            }
        }
        //undo override from context menu
        private void JALVOTIXUndoOverride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit activeControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (activeControl.ButtonsRight.Count == 1)
                {
                    string strScreenName = "", strFriendlyName = "", strTableName = "", strFieldName = "", strQualID = "";

                    if (activeControl.ButtonsRight[0].Tag != null)
                    {
                        string strctltag = activeControl.ButtonsRight[0].Tag.ToString();

                        DataTable dtOverrideid = new DataTable("RecForDel");
                        dtOverrideid.Columns.Add("StOverrideID");
                        // A tag without '#' collects no override id, so no confirmation dialog
                        // appears and nothing is deleted.
                        if (strctltag.IndexOf('#') != -1)
                        {
                            string[] strTag = strctltag.Split(new char[] { '#' });
                            strScreenName = strTag[0];
                            strFriendlyName = strTag[1];
                            strTableName = strTag[2];
                            strFieldName = strTag[3];
                            strQualID = strTag[4];

                            DataTable dtOverrideIDfromDB = XMLFormConnect.XMLQuery("select id_overrideID from id_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strQualID + "'");
                            if (dtOverrideIDfromDB.Rows.Count > 0)
                            {
                                // Only the first matching override row is collected, so the delete
                                // loop below runs at most once.
                                dtOverrideid.Rows.Add(new object[] { dtOverrideIDfromDB.Rows[0]["id_overrideID"].ToString() });
                            }

                        }

                        if (dtOverrideid.Rows.Count > 0)
                        {
                            talsaNorNew frm = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frm.ShowDialog();
                            // The confirmation result comes back through the global
                            // BraneNo.gblnWarningConfirmInd rather than from the dialog object.
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < dtOverrideid.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from id_override where id_overrideID='" + dtOverrideid.Rows[i]["StOverrideID"].ToString() + "'");
                                }

                                this.CalculateRefundMeter();
                                this.LoadStoredValues();
                            }
                        }
                    }

                }

            }
        }
        #region SaveButton
        //do save from context menu
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            this.cmdSave_Click(sender, e);
        }
        #endregion
        /// <summary>
        /// Handled is set so the editor does not act on the arrow itself; Down then sends Tab and
        /// Up sends Shift+Tab, following the tab order 1 to 7 and then the save button. The parent
        /// check covers a focused inner editor whose parent is a text editor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool boolActiveControl = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                boolActiveControl = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                boolActiveControl = true;
            }
            if (boolActiveControl)
            {

                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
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
        #region ApplyTheme
        /// <summary>
        /// Runs only when the theme is not "DEFAULT"; it reassigns the label backgrounds,
        /// line-number and heading colours and the box border colours from PribeNia, whose member
        /// names match the designer's colour values, while the boxes' white backgrounds are left
        /// alone.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblPayment.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIExtensionNote.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtIdExtTentativePay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIdExtTentativePay.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtIdExtIncTaxWithheld.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIdExtIncTaxWithheld.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtIdExtEstTaxCredits.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIdExtEstTaxCredits.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtIdExtEstAdditaxCurryr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIdExtEstAdditaxCurryr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtIdExtTaxCurryr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIdExtTaxCurryr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.lblId51AddiAmount.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblId51AddiAmountLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblId51AddiAmountLineNo.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.txtIdExtAddiAmount.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIdExtAddiAmount.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.lblDollar8.BackColor = PribeNia.FromArgb_245_244_247;

                this.lblId51TentativePay.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblId51TentativePayLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblId51TentativePayLineNo.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblDollar6.BackColor = PribeNia.FromArgb_245_244_247;

                this.lblId51IncTaxWithheld.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblId51IncTaxWithheldLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblId51IncTaxWithheldLineNo.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblDollar5.BackColor = PribeNia.FromArgb_245_244_247;

                this.lblId51EstTaxCredits.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblId51EstTaxCreditsLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblId51EstTaxCreditsLineNo.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblDollar4.BackColor = PribeNia.FromArgb_245_244_247;


                this.lblId51EstAdditaxCurryr.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblId51EstAdditaxCurryrLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblId51EstAdditaxCurryrLineNo.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblDollar3.BackColor = PribeNia.FromArgb_245_244_247;

                this.lblId51TaxCurryr.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblId51TaxCurryrLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblId51TaxCurryrLineNo.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblDollar2.BackColor = PribeNia.FromArgb_245_244_247;

                this.lblId51TotalTaxPrevyr.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblId51TotalTaxPrevyrLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblId51TotalTaxPrevyrLineNo.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtIdExtTotalTaxPrevyr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIdExtTotalTaxPrevyr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblDollar1.BackColor = PribeNia.FromArgb_245_244_247;

                this.lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead1.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        #endregion
    }
}
