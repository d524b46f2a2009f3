/*
 * Drives an amended-return input screen for the GA rows. It reads stored amounts, an audit
 * checkbox and an explanation through XMLFormConnect queries, shows them in masked editors and a
 * text box, and writes them back on save. The constructor builds the context menu and a generated
 * save button, reads the access and amendment-type indicators, and loads values before wiring
 * focus and key handlers. A save runs ValidateInputs, then the table updates, then
 * CalculateRefundMeter, which signals the host form by moving one of its labels; LoadStoredValues
 * then redisplays what was stored. Shared flags such as mblnErrFlag and mblnIsBlockValidation
 * carry validation state between saves, field-leave handlers and the scratch pad path.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.IxvoFen;
using NorsaVo.ZentaNex.OBTABEXPDFAudit;
using NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.BrariRa
{
    public partial class OBTABEX500X : UserControl
    {
        #region Control Declaration 
        
        /// <summary>
        /// Set by ValidateInputs when a check fails. Every ValidateInputs call first resets it to
        /// false, and the save, scratch pad and reload steps test it right after validating.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// When true, the field-leave handlers skip validation. ResetAllErrProMsgs sets it, so it
        /// is true after every reload, and ValidateInputs clears it only after showing the error
        /// dialog for a failed full check. Per-field checks on leave therefore start only after a
        /// failed save.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set when a load, save or refund-meter step throws. In that path the control has already
        /// been disposed, and cmdSave_Click then skips its reload.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// True only while fnScratchPadValue runs, so the save it triggers skips the checks in
        /// ValidateInputs.
        /// </summary>
        private bool mblnisScratchPad = false;
        /// <summary>
        /// Query text buffer shared by several steps; each step overwrites it before running the
        /// query.
        /// </summary>
        private string strQueryClause = "";
        /// <summary>
        /// Holds the result of the most recent query in LoadStoredValues.
        /// </summary>
        private DataTable dtResData;
        /// <summary>
        /// Both indicators are read once, in IntializeControls, from the GA row of
        /// state_amended_org. They stay empty strings when that row is missing.
        /// </summary>
        private string st_amd_type_ind = "";
        private string full_access_ind = "" ;
        private int OtherSiteAmdInd = 0;
        #endregion
            
        #region Form feeding and intializing its values

        /// <summary>
        /// The steps run in order. The designer controls must exist before ApplyTheme recolours
        /// them, and BraneNo.gstrControlName is set before any load can fail and report under that
        /// name.
        /// </summary>
        public OBTABEX500X()
        {
            InitializeComponent();
            ApplyTheme();
            BraneNo.gstrControlName = this.Name;
            // The generated menu's items are looked up by key below. An absent key gives null, and
            // attaching a handler to it would throw; only the scratch pad item is checked with
            // ContainsKey first.
            JALVOTIXFedContextMenu objContextmenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip ctxMenuStrip = objContextmenu.GenerateContextMenu();
            this.ContextMenuStrip = ctxMenuStrip;
            IntializeControls();
       
            //Overload the form popup menu click events
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(OLTResetScreen_ContextMenu);
            // Delete is disabled on this screen, so its menu entry gets no handler.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(OLTHelp_ContextMenu);
            ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(OLTDoOveride_ContextMenu);
            ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(OLTUndoOverride_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);
            if (ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(OLTScratchpad_ContextMenu);
            }
            //frame and generate the save button dynamically
            UltraButton objBtn = objContextmenu.GenerateSaveButton();
            // The save button is placed at the bottom-right of the group box with a 15-pixel
            // margin. For the 615 x 334 box and a W x H button, its top-left is (600 - W, 319 -
            // H). Its TabIndex is the explanation box's 6 plus 1, which puts it after the last
            // input.
            objBtn.Click += new EventHandler(cmdSave_Click);
            objBtn.Name = "cmdSave";
            objBtn.Location = new System.Drawing.Point(gbxInputs.Width - objBtn.Width - 15, gbxInputs.Height - objBtn.Height - 15);
            objBtn.TabIndex = txtGAStateAmdExpln.TabIndex + 1;
            //Add dynamic control to the group box
            gbxInputs.Controls.Add(objBtn);
            // Because LoadStoredValues clears the screen first, any table without a row leaves its
            // field at the NullText ' 0.00'.
            LoadStoredValues();
            
            // Pass value event for masked editer box
            txtAfterPaidElrevan.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtAfterPaidElrevan.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtAfterPaidElrevan.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOrigElrevanRefund.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtOrigElrevanRefund.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtOrigElrevanRefund.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtGaElrevanEsttax.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtGaElrevanEsttax.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtGaElrevanEsttax.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtGaLatePaymtPenalty.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtGaLatePaymtPenalty.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtGaLatePaymtPenalty.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtGa12PerIntrst.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtGa12PerIntrst.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtGa12PerIntrst.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            
            
            //Pass value event for simple text box
            txtGAStateAmdExpln.Enter += new System.EventHandler(AfterWinTextBoxEnter);
            txtGAStateAmdExpln.Leave += new System.EventHandler(AfterWinTextBoxLeaveVerify);
            txtGAStateAmdExpln.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            //Scratch Pad Event
            txtAfterPaidElrevan.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtOrigElrevanRefund.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtGaElrevanEsttax.DoubleClick += new System.EventHandler(fnScratchPadValue);

            // Because memory content is written to file on Disposed, every path that disposes the
            // control also persists the in-memory data, including the error-report paths.
            this.Disposed += new EventHandler(OBTABEX500X_Disposed);
        }

        /// <summary>
        /// Sets which group box is shown and whether the refund editor is enabled, from indicators
        /// read here once.
        /// </summary>
        private void IntializeControls()
        {
            // To check the authority to override other site's data
            DataTable dtResData = XMLFormConnect.XMLQuery("select OtherSiteAmdInd from auth_access");
            if (dtResData.Rows.Count > 0)
            {
                OtherSiteAmdInd = BraneNo.FormatInt(dtResData.Rows[0]["OtherSiteAmdInd"].ToString().Trim());
            }

            // Only the first GA row is used. With no row, both indicators stay empty.
            dtResData = XMLFormConnect.XMLQuery("select st_amd_type_ind,full_access_ind from state_amended_org where state_abbr='GA'");
            if (dtResData.Rows.Count > 0)
            {
                st_amd_type_ind = dtResData.Rows[0]["st_amd_type_ind"].ToString();
                full_access_ind = dtResData.Rows[0]["full_access_ind"].ToString();
            }

            // Only the exact string '1' gives full access. Any other value, including the empty
            // string from a missing row, hides the inputs and moves the alert box up to the
            // inputs' position at (5, 1).
            if (full_access_ind == "1")
            {
                gbxInputs.Visible = true;
                gbxAlert.Visible = false; 
            }
            else
            { 
                gbxInputs.Visible = false;
                gbxAlert.Visible = true;
                gbxAlert.Location = new Point(5, 1);

            }

            // Only type '0' disables the refund editor, so an empty type from a missing row leaves
            // it enabled. The save path uses the same test to decide whether the refund is stored.
            if (st_amd_type_ind == "0")
            {
                txtOrigElrevanRefund.Enabled = false;
            }
            else
            {
                txtOrigElrevanRefund.Enabled = true;
            }

        }

        /// <summary>
        /// Resets every input to its empty state. The amount editors take their NullText ' 0.00'
        /// rather than an empty string, so they show a zero amount.
        /// </summary>
        private void ClearInputScreen()
        {
            txtAfterPaidElrevan.Text = txtAfterPaidElrevan.NullText;
            txtOrigElrevanRefund.Text = txtOrigElrevanRefund.NullText;
            
            txtGaElrevanEsttax.Text = txtGaElrevanEsttax.NullText;
            txtGaLatePaymtPenalty.Text = txtGaLatePaymtPenalty.NullText;
            txtGa12PerIntrst.Text = txtGa12PerIntrst.NullText;

            
            txtGAStateAmdExpln.Text = "";

            // This also blocks per-field validation until the next failed full check.
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears the error flag and turns off validation on leave. It changes no control.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }

        /// <summary>
        /// Clears the screen, then fills each editor from the first row of its table.
        /// after_paid_elrevan comes from the GA row of state_amended_org, orig_elrevan_refund from
        /// ga_500, and the other three amounts and the audit flag from ga_500x. The explanation
        /// comes from the GA row of state_amend_expln.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            // An error report carries the region name, so each phase sets it before running its
            // queries.
            BraneNo.gstrRegionName = "OBTABEXRetrive";
            try
            {
                
                
                dtResData = XMLFormConnect.XMLQuery("select after_paid_elrevan from state_amended_org where state_abbr='GA'");
                if (dtResData.Rows.Count > 0)
                {
                    txtAfterPaidElrevan.Text=BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["after_paid_elrevan"].ToString()).ToString();
                    
                }
                dtResData = XMLFormConnect.XMLQuery("select orig_elrevan_refund from ga_500");
                if (dtResData.Rows.Count > 0)
                {
                    txtOrigElrevanRefund.Text=BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["orig_elrevan_refund"].ToString()).ToString();
                    
                }
                
                dtResData = XMLFormConnect.XMLQuery("select ga_elrevan_esttax,ga_12per_intrst,ga_late_paymt_penalty,ga_amd_irs_audit from ga_500x");
                if (dtResData.Rows.Count > 0)
                {
                    txtGaElrevanEsttax.Text=BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_elrevan_esttax"].ToString()).ToString();
                    txtGa12PerIntrst.Text=BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_12per_intrst"].ToString()).ToString();
                    txtGaLatePaymtPenalty.Text=BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_late_paymt_penalty"].ToString()).ToString();
                    // The box is checked only when the stored value trims to exactly '1'. '0', an
                    // empty value or any other text leaves it clear.
                    chkGaAmdIrsAudit.Checked = (dtResData.Rows[0]["ga_amd_irs_audit"].ToString().Trim() == "1" ? true : false);
                    
                }
               
                dtResData = XMLFormConnect.XMLQuery("select state_amd_expln from state_amend_expln where state_abbr='GA'");
                if (dtResData.Rows.Count > 0)
                {
                    txtGAStateAmdExpln.Text = dtResData.Rows[0]["state_amd_expln"].ToString().Trim();
                }
            }
            catch (Exception e)
            {
                // On failure the error report is shown, and the control disposes itself and
                // returns, so the scratch pad styling below is skipped.
                mblnIsExceptionThrown = true;
                draveLia frmSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                frmSendErrorReport.ShowDialog();
                this.Dispose();
                return;
            }

            #region "Processing scratch pad to display"

            // These calls restyle each field when a scratch pad holds its value.
            BraneNo.changeApprIfScracthPad("GA", "state_amended_org", "after_paid_elrevan", "1001", txtAfterPaidElrevan);
            BraneNo.changeApprIfScracthPad("GA", "ga_500", "orig_elrevan_refund", "1001", txtOrigElrevanRefund);
            BraneNo.changeApprIfScracthPad("GA", "ga_500x", "ga_elrevan_esttax", "1001", txtGaElrevanEsttax);

            #endregion
        }

        /// <summary>
        /// Reset discards unsaved edits by reloading what is stored.
        /// </summary>
        private void OLTResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        void OBTABEX500X_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        private void OLTDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew frmOverrideWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this GA 500X?" + System.Environment.NewLine + "Note: This will delete all the related entries in this screen", 2);
            frmOverrideWarning.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                strQueryClause = "update state_amended_org set after_paid_elrevan='0' where state_abbr='GA'";
                XMLFormConnect.XMLQuery(strQueryClause);

                strQueryClause = "update ga_500 set orig_elrevan_refund='0'";
                XMLFormConnect.XMLQuery(strQueryClause);

                strQueryClause = "update ga_500x set ga_elrevan_esttax='0',ga_late_paymt_penalty='0',ga_12per_intrst='0'";
                XMLFormConnect.XMLQuery(strQueryClause);

                strQueryClause = "delete from state_amend_expln where state_abbr='GA'";
                XMLFormConnect.XMLQuery(strQueryClause);

                //Refund Meter Calculation
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        /// <summary>
        /// The reload runs only after a save that passed validation and threw nothing, so the
        /// screen then shows the stored, reformatted values. After a validation failure the user's
        /// entries stay on screen.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                //Load the data from database
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Validates all inputs and, with full access, writes each field to its table, then updates
        /// the refund meter. If the user chose to continue past the error dialog,
        /// ResetAllErrProMsgs has already cleared mblnErrFlag, so the save still runs.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            //Validate the inputs
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "OBTABEXUpdate";
                try
                {
                    // Without full access nothing is written, but the refund meter step below
                    // still runs.
                    if (full_access_ind == "1")
                    {
                        strQueryClause = "update ga_500x set";
                        // The three ga_500x amounts go through BraneNo.FormatDouble. The refund
                        // and paid amounts below are stored as the editors' text.
                        strQueryClause += " ga_elrevan_esttax='" + BraneNo.FormatDouble(txtGaElrevanEsttax.Text) + "'";
                        strQueryClause += ",ga_late_paymt_penalty='" + BraneNo.FormatDouble(txtGaLatePaymtPenalty.Text) + "'";
                        strQueryClause += ", ga_12per_intrst='" + BraneNo.FormatDouble(txtGa12PerIntrst.Text) + "'";
                        // Convert.ToInt16 of the checkbox state stores '1' when checked and '0'
                        // when clear, the values LoadStoredValues reads back.
                        strQueryClause += ",ga_amd_irs_audit='" + Convert.ToInt16(chkGaAmdIrsAudit.Checked) + "'";

                        XMLFormConnect.XMLQuery(strQueryClause);

                        // The refund amount is stored for any amendment type other than "0",
                        // matching the field being enabled in IntializeControls. Type "0" blanks
                        // the stored value.
                        if (st_amd_type_ind != "0")
                        {
                            XMLFormConnect.XMLQuery("update ga_500 set orig_elrevan_refund='" + txtOrigElrevanRefund.Text + "'");
                        }
                        else
                        {
                            XMLFormConnect.XMLQuery("update ga_500 set orig_elrevan_refund=''");
                        }


                        // after_paid_elrevan is updated only when a GA row already exists in
                        // state_amended_org. No row is created here.
                        DataTable dtResData = XMLFormConnect.XMLQuery("select state_amended_orgID from state_amended_org where state_abbr='GA'");
                        if (dtResData.Rows.Count > 0)
                        {
                            strQueryClause = "update state_amended_org set ";
                            strQueryClause += "after_paid_elrevan='" + txtAfterPaidElrevan.Text + "'";
                            strQueryClause += " where state_abbr='GA'";
                            XMLFormConnect.XMLQuery(strQueryClause);

                        }


                        // The explanation row is inserted when no GA row exists and updated
                        // otherwise. In both cases the text goes through BraneNo.Formatdescription
                        // first.
                        dtResData = XMLFormConnect.XMLQuery("select state_amend_explnID from state_amend_expln where state_abbr='GA'");
                        if (dtResData.Rows.Count == 0)
                        {
                            XMLFormConnect.XMLQuery("insert into state_amend_expln where state_abbr='GA' & state_amd_expln='" + BraneNo.Formatdescription(txtGAStateAmdExpln.Text) + "'");
                        }
                        else if (dtResData.Rows.Count > 0)
                        {
                            XMLFormConnect.XMLQuery("update state_amend_expln set state_amd_expln='" + BraneNo.Formatdescription(txtGAStateAmdExpln.Text) + "' where state_abbr='GA'");
                        }
                    }
                }
                catch (Exception e)
                {
                    // A failed write shows the report, disposes the control and returns before the
                    // refund meter is recalculated.
                    mblnIsExceptionThrown = true;
                    draveLia frmSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                    frmSendErrorReport.ShowDialog();
                    this.Dispose();
                    return;
                }

                //Refund Meter Calculation
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    CalculateRefundMeter();
                }
                catch (Exception e)
                {
                    mblnIsExceptionThrown = true;
                    draveLia frmSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                    frmSendErrorReport.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Builds a table of error messages and types and checks either the named field or 'ALL';
        /// only a full check can show the errors dialog. Only the explanation box has a rule, so
        /// any other field name just clears mblnErrFlag. The whole check is skipped during a
        /// scratch pad save and when full access is off.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtErrTable = new DataTable();
            dtErrTable.Columns.Add("ErrMessage");
            dtErrTable.Columns.Add("ErrType");

            mblnErrFlag = false;


            if (!mblnisScratchPad && full_access_ind == "1")
            {
                #region "Part31"
                if (strCheckName == "ALL" || strCheckName == "txtGAStateAmdExpln")
                {

                    // The error marker and background are reset before the check, so a corrected
                    // entry loses its red state when it is left or saved.
                    txtGAStateAmdExpln.BackColor = Color.White;
                    errproSTGA.SetError(txtGAStateAmdExpln, "");

                    // Whitespace-only text counts as empty, so '   ' fails with type 'C'.
                    if (txtGAStateAmdExpln.Text.Trim().Length == 0 || txtGAStateAmdExpln.Text.Trim() == "")
                    {
                        dtErrTable.Rows.Add(new object[] { "Please enter a valid Amended Explanation.", "C" });
                        errproSTGA.SetError(txtGAStateAmdExpln, "Please enter a valid Amended Explanation");
                        txtGAStateAmdExpln.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                #endregion


                #region "Validation Error Shows"
                if (mblnErrFlag && dtErrTable.Rows.Count > 0 && strCheckName == "ALL")
                {
                    // Showing the dialog turns on per-field validation on leave. Choosing to
                    // continue calls ResetAllErrProMsgs, which clears mblnErrFlag so the caller
                    // goes on to save, and turns per-field validation back off.
                    mblnIsBlockValidation = false;
                    // The form code comes from the control name. For "OBTABEX500X", Substring(5,
                    // 2) gives "GA" and Substring(5, 11 - 5) gives "GA500X". Renaming the control
                    // changes both values, and a name shorter than 7 characters throws.
                    valvaNix frmErr = new valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), dtErrTable);
                    frmErr.ShowDialog();
                    if (frmErr.mblnContinueWithErrors)
                    {
                        ResetAllErrProMsgs();
                    }
                }
                #endregion
            }
        }



        /// <summary>
        /// Acts only when the active control is an UltraMaskedEdit with a single SCRATCH button. It
        /// saves the screen first, with validation skipped through mblnisScratchPad, then opens the
        /// pad for the table and column named in the button tag. The flag is cleared at the end.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            mblnisScratchPad = true;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit objText = (UltraMaskedEdit)this.ActiveControl;
                if (objText.ButtonsRight.Count == 1 && objText.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Validation is skipped here, so mblnErrFlag is false after this save and the
                    // pad opens.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strFormName = "";
                        string strControlCaption = "";
                        string strTableName = "";
                        string strColName = "";
                        string strPRONo = "";

                        // The button tag is "form#caption#table#column#pro". For example,
                        // "GA500X#Amount paid with original
                        // return#state_amended_org#after_paid_elrevan#1001 " gives table
                        // "state_amended_org" and column "after_paid_elrevan". A tag with fewer than
                        // four parts throws here.
                        string[] strTemp = objText.ButtonsRight[0].Tag.ToString().Split(new Char[] { '#' });
                        strFormName = strTemp[0];
                        strControlCaption = strTemp[1];
                        strTableName = strTemp[2];
                        strColName = strTemp[3];
                        // The number passed to the pad is always '1001', whatever the tag's fifth
                        // part holds.
                        strPRONo = "1001";
                        //Scratch Pad
                        frmZentaNexScratchPad frmState = new frmZentaNexScratchPad("GA", strFormName, strControlCaption, strTableName, strColName, strPRONo);
                        frmState.ShowDialog();
                        // The meter and then the screen are refreshed only when the pad reports
                        // that a calculation is needed.
                        if (frmState.gblnNeedToCallCalculation)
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
        /// The menu entry runs the same path as a double-click, so it acts on whichever editor has
        /// focus.
        /// </summary>
        private void OLTScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Signals the host by moving its lblRefundMeterEvent label to (400, 23). The control must
        /// sit exactly seven Parent levels below the form holding that label. At any other depth, a
        /// null Parent or a missing label throws a NullReferenceException.
        /// </summary>
        private void CalculateRefundMeter()
        {
            //Get the parent of the usercontrol
            Control objParentForm = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent;
            objParentForm.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string strProNo = "";
                string strClientId = "";
                string strTableName = "";
                string strColName = "";
                string strName = "";
                string[] strTemp = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split(new Char[] { '#' });
                strProNo = strTemp[0];
                strClientId = strTemp[1];
                strTableName = strTemp[2];
                strColName = strTemp[3];
                strName = strTemp[4];
                BraneNo.gblnCanBypassWarn = false;
                frmSTGAOverride frmOveride = new frmSTGAOverride(strProNo, strClientId, strTableName, strColName, strName);
                frmOveride.ShowDialog();
                if (!BraneNo.gblnCanBypassWarn)
                {
                    //Refund Meter Calculation
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            //Verify is there any errors exists
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                //Move to next user control
                LinkLabel objLblLink = (LinkLabel)sender;
                if (objLblLink.Tag.ToString().Trim() != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + (objLblLink.Tag.ToString().ToUpper().Trim());
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Shows inline help for the focused control. It stores 'SHOWHELP#' plus a Tag in
        /// BraneNo.gstrPRONextUserCtrlName and moves the host's lblIntializeEvent label to (296,
        /// 23). For example, focus in the interest editor, tagged '1001024', stores
        /// 'SHOWHELP#1001024', while the paid-amount editor's empty tag shows nothing.
        /// </summary>
        private void showHelpOnIndex()
        {
            //Getting Tag property 
            string strHelpFileName = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // A named control uses its own Tag even when only its parent's Tag is set. A null
                // Tag then becomes an empty name, and no help is shown.
                if (this.ActiveControl.Name != "")
                {
                    strHelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpFileName != "")
                {
                    //Show on index help prompt
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpFileName;
                    Control objParentForm = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent;
                    objParentForm.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Opens the help dialog for the focused control's Tag, chosen as in showHelpOnIndex. A Tag
        /// containing '#' becomes one row per part, so 'a#b' gives rows 'a' and 'b'. For the name
        /// 'OBTABEX500X', Name.Substring(5, 2) passes 'EX'.
        /// </summary>
        private void OLTHelp_ContextMenu(object sender, EventArgs e)
        {
            //Getting Tag property 
            string strHelpFileName = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpFileName != "")
                {
                    DataTable dtFile = new DataTable();
                    dtFile.Columns.Add("FileName");
                    if (strHelpFileName.IndexOf('#') != -1)
                    {
                        string[] strFnameList = strHelpFileName.Split(new Char[] { '#' });
                        for (int i = 0; i < strFnameList.Length; i++)
                        {
                            dtFile.Rows.Add(new object[] { strFnameList[i] });
                        }
                    }
                    else
                    {
                        dtFile.Rows.Add(new object[] { strHelpFileName });
                    }
                    frmHelpShow frmHelp = new frmHelpShow(this.Name.Substring(5, 2), dtFile);
                    frmHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Runs only when GetScrollState(2) is true. Page Down and Page Up scroll 50 pixels
        /// vertically, Down and Up 5 pixels, and Right and Left 50 pixels horizontally. The getter
        /// returns negated offsets, so they are negated back before adding: scrolled 100 down, Page
        /// Down sets (0, 150). The key still goes to the base handler afterwards.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (this.GetScrollState(2))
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
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnContinue = true;
            UltraComboEditor objTempCbo = (UltraComboEditor)sender;
            //Check whether the mouse pointer is on base control or on its child
            if (objTempCbo.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new Size(1, 1))))
            {
                blnContinue = false;
            }
            //If the childcontrol has it
            if (mblnisDropDownShowed)
            {
                int intDropDownWidth = objTempCbo.DropDownListWidth;
                if (intDropDownWidth == 0)
                {
                    intDropDownWidth = objTempCbo.Width;
                }
                System.Drawing.Rectangle objDropRect = new System.Drawing.Rectangle(0, objTempCbo.Height, intDropDownWidth, (objTempCbo.Height - 2) * objTempCbo.MaxDropDownItems);
                if (objDropRect.Contains(new System.Drawing.Rectangle(e.Location, new Size(1, 1))))
                {
                    blnContinue = false;
                }
            }
            if (blnContinue == true)
            {
                lblMainHead.Focus();
            }
        }

        /// <summary>
        /// Sets the default border and, unless the editor is read-only, a light yellow background,
        /// then selects the text. A zero amount is blanked so typing starts fresh: ' 0.00' converts
        /// to 0 and becomes empty. It then asks showHelpOnIndex for help.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit objTemp = (UltraMaskedEdit)sender;
            objTemp.BorderStyle = UIElementBorderStyle.Default;
            if (!objTemp.ReadOnly)
            {
                objTemp.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            objTemp.SelectAll();
            if (objTemp.InputMask.IndexOf("double") != -1)
            {
                if (objTemp.Text.Trim() != "" && Convert.ToDouble(objTemp.Text) == 0)
                {
                    objTemp.Text = "";
                }
            }
            showHelpOnIndex();
        }

        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit objTemp = (UltraMaskedEdit)sender;
            objTemp.BorderStyle = UIElementBorderStyle.Solid;
            if (!objTemp.ReadOnly)
            {
                objTemp.Appearance.BackColor = Color.White;
            }
            if (objTemp.InputMask.IndexOf("double") != -1)
            {
                if (objTemp.Text.Trim() == "")
                {
                    objTemp.Text = objTemp.NullText.Trim();
                }
                else if (objTemp.Text.Trim() != "" && Convert.ToDouble(objTemp.Text) == 0)
                {
                    objTemp.Text = objTemp.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Restores the solid border and the white background. An empty or zero amount becomes the
        /// trimmed NullText '0.00'. When unblocked, validation runs under the editor's name; no
        /// rule exists for the amount editors, so this only clears mblnErrFlag.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit objTemp = (UltraMaskedEdit)sender;
            objTemp.BorderStyle = UIElementBorderStyle.Solid;
            if (!objTemp.ReadOnly)
            {
                objTemp.Appearance.BackColor = Color.White;
            }
            if (objTemp.InputMask.IndexOf("double") != -1)
            {
                if (objTemp.Text.Trim() == "")
                {
                    objTemp.Text = objTemp.NullText.Trim();
                }
                else if (objTemp.Text.Trim() != "" && Convert.ToDouble(objTemp.Text) == 0)
                {
                    objTemp.Text = objTemp.NullText.Trim();
                }
            }
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(objTemp.Name);
            }
        }

        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor objTemp = (UltraTextEditor)sender;
            objTemp.BorderStyle = UIElementBorderStyle.Default;
            objTemp.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor objTemp = (UltraTextEditor)sender;
            objTemp.BorderStyle = UIElementBorderStyle.Solid;
            objTemp.Appearance.BackColor = Color.White;
        }

        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor objTemp = (UltraTextEditor)sender;
            objTemp.BorderStyle = UIElementBorderStyle.Solid;
            objTemp.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(objTemp.Name);
            }
        }

        /// <summary>
        /// Highlights the explanation box and asks showHelpOnIndex for help.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox objTemp = (TextBox)sender;
            objTemp.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox objTemp = (TextBox)sender;
            objTemp.BackColor = Color.White;
        }

        /// <summary>
        /// Restores the white background and, when validation is unblocked, rechecks the
        /// explanation by its control name.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox objTemp = (TextBox)sender;
            objTemp.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(objTemp.Name);
            }
        }

        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor objTemp = (UltraComboEditor)sender;
            objTemp.BorderStyle = UIElementBorderStyle.Default;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor objTemp = (UltraComboEditor)sender;
            objTemp.BorderStyle = UIElementBorderStyle.Solid;
        }

        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor objTemp = (UltraComboEditor)sender;
            objTemp.BorderStyle = UIElementBorderStyle.Solid;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(objTemp.Name);
            }
        }

        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit objTemp = (UltraMaskedEdit)sender;
            objTemp.BorderStyle = UIElementBorderStyle.Default;
            objTemp.SelectAll();
            if (objTemp.InputMask.IndexOf("double") != -1)
            {
                if (!objTemp.ReadOnly && objTemp.Text.Trim() != "" && Convert.ToDouble(objTemp.Text) == 0)
                {
                    objTemp.Text = "";
                }
            }
            showHelpOnIndex();
        }

        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit objTemp = (UltraMaskedEdit)sender;
            objTemp.BorderStyle = UIElementBorderStyle.Solid;
            if (objTemp.InputMask.IndexOf("double") != -1)
            {
                if (!objTemp.ReadOnly)
                {
                    if (objTemp.Text.Trim() == "")
                    {
                        objTemp.Text = objTemp.NullText.Trim();
                    }
                    else if (objTemp.Text.Trim() != "" && Convert.ToDouble(objTemp.Text) == 0)
                    {
                        objTemp.Text = objTemp.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Turns Up and Down into Tab and Shift+Tab when focus is in an UltraMaskedEdit, an
        /// UltraTextEditor or a child of an UltraTextEditor. The key is marked handled so the
        /// editor does not act on it. The test goes by the type-name suffix of the active control,
        /// not by sender.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool blnIsMultiText = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsMultiText = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsMultiText = true;
            }
            if (blnIsMultiText)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    //Stop event bubbling
                    e.Handled = true;
                    //Change to next control
                    if (e.KeyCode == Keys.Down)
                    {
                        // SendKeys queues the keystroke, so focus moves through the normal tab
                        // order after this handler returns.
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        SendKeys.Send("+{Tab}"); //Shift Tab Means to previous control
                    }
                }
            }
        }


        #endregion
        #region "Link Event function"

        /// <summary>
        /// Returns one row per related PDF, each with display text, key, file name and a '0'
        /// indicator, in the order listed.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtTable = new DataTable();
            dtTable.Columns.Add("DisplayText");
            dtTable.Columns.Add("PdfKey");
            dtTable.Columns.Add("TargetLink");
            dtTable.Columns.Add("PubInsInd");
            dtTable.Rows.Add(new object[] { "GA 500X", "GA500X", "GA_500X.pdf", "0" });
            dtTable.Rows.Add(new object[] { "GA INDCR", "GAINDCR", "GA_INDCR.pdf", "0" });
            return dtTable;
        }

        /// <summary>
        /// Returns the single help file name '3001045' for this screen.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtTable = new DataTable();
            dtTable.Columns.Add("FileName");
            dtTable.Rows.Add(new object[] { "3001045" });
            return dtTable;
        }

        #endregion
        #region "Context Menu Function"

        /// <summary>
        /// Acts only when the focused control is an UltraMaskedEdit with exactly one right-side
        /// button. It fires the default accessible action of child 3 under the editor's first
        /// accessible child.
        /// </summary>
        private void OLTDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit objMktEdit = (UltraMaskedEdit)this.ActiveControl;
                if (objMktEdit.ButtonsRight.Count == 1)
                {
                    objMktEdit.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Removes the ga_override entry that matches the focused editor's button tag, after a
        /// confirmation. Tag parts 2, 3 and 4 give the table, field and parent id; for the
        /// estimated-tax editor these are ga_500x, ga_elrevan_esttax and '1001'. Only the first
        /// matching id is queued, and a tag without '#' queues none, so no dialog appears.
        /// </summary>
        private void OLTUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit objMktEdit = (UltraMaskedEdit)this.ActiveControl;
                if (objMktEdit.ButtonsRight.Count == 1)
                {
                    string strTableName = "";
                    string strColName = "";
                    string strParentID = "";
                    if (objMktEdit.ButtonsRight[0].Tag != null)
                    {
                        string strTag = objMktEdit.ButtonsRight[0].Tag.ToString();
                        DataTable dtDelRec = new DataTable("RecForDel");
                        dtDelRec.Columns.Add("StOverrideID");
                        if (strTag.IndexOf('#') != -1)
                        {
                            //Split the names
                            string[] strTemp = strTag.Split(new Char[] { '#' });
                            strTableName = strTemp[2];
                            strColName = strTemp[3];
                            strParentID = strTemp[4];
                            DataTable dtOverID = XMLFormConnect.XMLQuery("select ga_overrideID from ga_override where " +
                                "table_name='" + strTableName + "' & field_name='" + strColName +
                                "' & parent_id='" + strParentID + "'");
                            if (dtOverID.Rows.Count > 0)
                            {
                                dtDelRec.Rows.Add(new object[] { dtOverID.Rows[0]["ga_overrideID"].ToString() });
                            }
                        }
                        if (dtDelRec.Rows.Count > 0)
                        {
                            //Show confirmation box
                            talsaNorNew frmOverrideWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmOverrideWarning.ShowDialog();
                            // Rows are deleted only after the user confirms, and the meter and
                            // screen are then refreshed.
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < dtDelRec.Rows.Count; i++)
                                {
                                    strQueryClause = "delete from ga_override where ga_overrideID='"
                                         + dtDelRec.Rows[i]["StOverrideID"].ToString() + "'";
                                    // To delete the override row
                                    XMLFormConnect.XMLQuery(strQueryClause);
                                }
                                //Refund Meter Calculation
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        #endregion
        /// <summary>
        /// A menu save is ignored while the no-access alert is shown, as the inputs and save button
        /// are hidden then.
        /// </summary>
        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxAlert.Visible == false)
            {
                cmdSave_Click(sender, e);
            }
        }
        #region Apply Theme
        /// <summary>
        /// When the current theme is anything but 'DEFAULT', recolours the labels, the editor
        /// borders and the control background from PribeNia. Under 'DEFAULT' the designer colours
        /// stay. A control added in the designer keeps its designer colours unless a line for it is
        /// added here.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtGa12PerIntrst.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtGa12PerIntrst.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                lblGa12PerIntrst.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
                txtGaLatePaymtPenalty.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtGaLatePaymtPenalty.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                lblGaLatePaymtPenalty.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                label35.BackColor = PribeNia.FromArgb_245_244_247;
                txtGaElrevanEsttax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtGaElrevanEsttax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblGaElrevanEsttax.BackColor = PribeNia.FromArgb_245_244_247;
                label58.BackColor = PribeNia.FromArgb_245_244_247;
                label58.ForeColor = PribeNia.FromArgb_88_18_80;
                label47.BackColor = PribeNia.FromArgb_223_216_224;
                label47.ForeColor = PribeNia.FromArgb_88_18_80;
                label75.BackColor = PribeNia.FromArgb_245_244_247;
                txtOrigElrevanRefund.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrigElrevanRefund.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblOrigElrevanRefund.BackColor = PribeNia.FromArgb_245_244_247;
                label77.BackColor = PribeNia.FromArgb_245_244_247;
                label77.ForeColor = PribeNia.FromArgb_88_18_80;
                label45.BackColor = PribeNia.FromArgb_245_244_247;
                label45.ForeColor = PribeNia.FromArgb_88_18_80;
                label38.BackColor = PribeNia.FromArgb_245_244_247;
                txtAfterPaidElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAfterPaidElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblAfterPaidElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                label46.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
                lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
    }
}
