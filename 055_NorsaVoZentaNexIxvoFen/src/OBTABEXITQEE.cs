/*
 * Edits the one stored record of the ga_itqeetp2 table on a Windows Forms user control. The
 * constructor picks the return table for the current product form type, attaches the shared
 * context menu and a save button, sets which fields are enabled, loads the record, and then wires
 * focus and key handlers on the five amount boxes. LoadStoredValues fills the controls from the
 * first row. VerifyAndSaveCustomerInfo sets ga_itqeetp2_ind to '1' in the chosen return table and
 * writes all nine controls back, and CalculateRefundMeter then signals the host by moving a label
 * on the seventh ancestor. A caught exception shows an error report and disposes the control, and
 * mblnErrFlag and mblnIsExceptionThrown decide what may run after a save.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.Misc;
using System.IO;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.IxvoFen
{
    public partial class OBTABEXITQEE : UserControl
    {
        /// <summary>
        /// Gate for saving. While true, VerifyAndSaveCustomerInfo writes nothing, and the save,
        /// scratch pad, override and link handlers skip their follow-up work. ResetAllErrProMsgs
        /// clears it.
        /// </summary>
        private bool mblnErrFlag = false;
        
        /// <summary>
        /// While true, the leave-verify handlers skip ValidateInputs. ResetAllErrProMsgs sets it
        /// when the individual-member box is unchecked.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set when a load or save catches an exception and has disposed the control, so
        /// cmdSave_Click does not reload into a disposed control.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Tracks whether a combo drop-down is open. ComboAfterDropDown and ComboAfterCloseUp keep
        /// it current, and ComboMouseWheel reads it to decide whether the pointer may be over the
        /// open list.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// Result of the select in LoadStoredValues. Only row 0 is ever read from it.
        /// </summary>
        DataTable dtResData;
        /// <summary>
        /// Shared buffer for the query text. Each use assigns it afresh before building a
        /// statement, so nothing carries over between queries.
        /// </summary>
        private string strQueryClause = "";
        /// <summary>
        /// Return table whose ga_itqeetp2_ind column is set to '1' on save and to '0' on delete.
        /// The constructor chooses it from the product form type.
        /// </summary>
        private string strGaUpdtTable="";
        /// <summary>
        /// InitializeComponent must run before ApplyTheme, because ApplyTheme writes to the
        /// Appearance objects the designer creates. The global control name set here is the first
        /// argument of every error report this control raises.
        /// </summary>
        public OBTABEXITQEE()
        {
            InitializeComponent();
            ApplyTheme();
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            // Any form type not matched below, "1040" included, keeps ga_500. The comparisons are
            // exact and case-sensitive, so "1120s" would also fall back to ga_500.
            strGaUpdtTable = "ga_500";
            if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1041")//FID
            {
                strGaUpdtTable = "ga_fid_501";
            }
            else if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1120")//Ccorp
            {
                strGaUpdtTable = "ga_ccorp_600";
            }
            else if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1120S")//Scorp
            {
                strGaUpdtTable = "ga_scorp_600s";
            }
            else if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1065")//Part Ship
            {
                strGaUpdtTable = "ga_pship_700";
            }
            //Context Menu Starts
            JALVOTIXFedContextMenu olcmContextMenu = new JALVOTIXFedContextMenu();
            // The menu items are found by key. The string indexer of a ToolStripItemCollection
            // returns null for an unknown key, so each key hooked below must exist, or the += on
            // Click throws a NullReferenceException.
            ContextMenuStrip cmsShowDetails = olcmContextMenu.GenerateContextMenu();

            this.ContextMenuStrip = cmsShowDetails;

            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            // The scratch pad item is the only one the menu may leave out, so it alone is guarded
            // with ContainsKey.
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
            }
            //Context Menu Ends

            //BotomControlBlock Start
            Infragistics.Win.Misc.UltraButton cmdSave = olcmContextMenu.GenerateSaveButton();
            // The same handler backs the "save" context-menu item through
            // JALVOTIXSaveButton_ContextMenu.
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // The button is placed from the group box's bottom-right corner. With the designer's
            // 624x595 box and a 100x25 button, it lands at (624-100-15, 595-25-40) = (509, 530).
            cmdSave.Location = new System.Drawing.Point(gbxInputs.Width - cmdSave.Width - 15, gbxInputs.Height - cmdSave.Height - 40);
            // This gives 9. Tab order is compared within gbxInputs, where the highest tab index of
            // a focusable child is 6 (gbxIndMemInfo), so the button comes last in the tab order.
            cmdSave.TabIndex = txtGAPartBGAInc.TabIndex + 1;
            gbxInputs.Controls.Add(cmdSave);
            //BotomControlBlock End

            IntializeControls();
            // IntializeControls sets the Part A enabled state first. LoadStoredValues then clears,
            // fills and sets gbxIndMemInfo.Enabled from the loaded member checkbox.
            LoadStoredValues();
          
            #region EventHandlers
            // All five amount boxes get the same three handlers. Enter blanks a zero value, Leave
            // restores the NullText and may validate, and KeyDown turns Up and Down into tabbing.
            txtGAQEETotElrevan.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtGAQEETotElrevan.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);

            //Navigation Changes
            txtGAQEETotElrevan.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Same handler trio as above, for the pre-approved amount box.
            txtGaPreApprovedElrevan.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtGaPreApprovedElrevan.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);

            //Navigation Changes
            txtGaPreApprovedElrevan.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Same handler trio, for the first Part B amount box.
            txtGAPartBElrevanExp.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtGAPartBElrevanExp.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);

            //Navigation Changes
            txtGAPartBElrevanExp.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Same handler trio, for the Part B approved amount box.
            txtGAPartBElrevanApp.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtGAPartBElrevanApp.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);

            //Navigation Changes
            txtGAPartBElrevanApp.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Same handler trio, for the Part B income box.
            txtGAPartBGAInc.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtGAPartBGAInc.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);

            //Navigation Changes
            txtGAPartBGAInc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // Click rather than CheckedChanged is used, so only user clicks toggle the Part B
            // group here. For a CheckBox the Checked value has already flipped when Click is
            // raised, so the handler reads the new state. LoadStoredValues sets the group's state
            // itself after a load.
            chkGAQEEIndMem.Click += new System.EventHandler(this.chkGAQEEIndMem_Click);
            #endregion EventHandlers

        }
        #region Methods

        #region Display Init Methods
        private void IntializeControls()
        {
            if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1041" || NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1120")
            {
                lblGAPartBGAInc.Text = "Tax liability";
            }
            // Only "1040" enables the Part A labels and boxes, and every other value disables
            // them. Disabled boxes are still read and written by save and load.
            if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1040")
            {
                lblIndiv.Enabled = true;
                lblGAQEETotElrevan.Enabled = true;
                txtGAQEETotElrevan.Enabled = true;
                lblGaPreApprovedElrevan.Enabled = true;
                txtGaPreApprovedElrevan.Enabled = true;
            }
            else
            {
                lblIndiv.Enabled = false;
                lblGAQEETotElrevan.Enabled = false;
                txtGAQEETotElrevan.Enabled = false;
                lblGaPreApprovedElrevan.Enabled = false;
                txtGaPreApprovedElrevan.Enabled = false;
            }

        }

        #endregion Display Init Methods

        #region Context Menu Handlers
        /// <summary>
        /// Each amount box is set back to its designer NullText " 0.00" and each checkbox is
        /// unchecked. gbxIndMemInfo.Enabled is left alone; LoadStoredValues sets it afterwards.
        /// </summary>
        private void ClearInputScreen()
        {
            txtGAQEETotElrevan.Text = txtGAQEETotElrevan.NullText;
            txtGaPreApprovedElrevan.Text = txtGaPreApprovedElrevan.NullText;
            chkGAQEEDedElrevan.Checked = false;
            chkGAQEEDesignate.Checked = false;
            chkQEESS0.Checked = false;
            chkGAQEEIndMem.Checked = false;
            
            txtGAPartBElrevanExp.Text = txtGAPartBElrevanExp.NullText;
            txtGAPartBElrevanApp.Text = txtGAPartBElrevanApp.NullText;
            txtGAPartBGAInc.Text = txtGAPartBGAInc.NullText;
        }
       
        /// <summary>
        /// No ErrorProvider message is touched here. It only clears the error flag and turns on the
        /// block on validation for the leave-verify handlers.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }
        /// <summary>
        /// Reset discards unsaved edits by re-reading the stored record. LoadStoredValues also
        /// clears first, so the screen shows defaults wherever no row exists.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            ClearInputScreen();
            LoadStoredValues();
        }
        /// <summary>
        /// talsaNorNew reports the user's answer through the static gblnWarningConfirmInd, which is
        /// read only after ShowDialog returns. On yes, the record is removed, the return-table
        /// indicator is cleared, the host is signalled and the screen is reloaded. With no row
        /// left, the reload leaves the cleared defaults in place.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            talsaNorNew frmWarng = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Record?" + System.Environment.NewLine + "Note: This will delete all the related entries to GA-Schedule 2 Including Form GA-INDCR", 2);
            frmWarng.ShowDialog();
            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
            {
                // The statement has no condition, so it addresses the whole ga_itqeetp2 table.
                XMLFormConnect.XMLQuery("delete from ga_itqeetp2");
                strQueryClause = "";
                strQueryClause = "update " + strGaUpdtTable + " set ga_itqeetp2_ind = '0'";
                XMLFormConnect.XMLQuery(strQueryClause);
                // Unlike the call in VerifyAndSaveCustomerInfo, this call is not inside a try
                // block, so the seventh-ancestor lookup must succeed here.
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        #endregion Context Menu Handlers

        #region Standard Methods
        /// <summary>
        /// The region name set here is what the error report shows if this read fails. The controls
        /// are cleared first, so fields stay at their defaults when the table has no row.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "OBTABEXRetrive";
            try
            {
                strQueryClause = "select ";
                strQueryClause += "ga_tp2_tot_elrevan_expended,ga_tp2_it_qee_tp1_elrevan,ga_tp2_credit_allowed,";
                strQueryClause += "ga_tp2_fed_income_ind,ga_tp2_design_depend_ind,ga_tp2_qee_sso1_ind,ga_tp2_indiv_member_ind,ga_tp2_partb_tot_elrevan_exp,ga_tp2_partb_tot_elrevan_app,ga_tp2_partb_ga_inc";
                strQueryClause += " from ga_itqeetp2";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                // Only the first row is used. With zero rows, the controls keep the values
                // ClearInputScreen gave them.
                if (dtResData.Rows.Count > 0)
                {


                    // Flags are stored as text. After Trim, only "1" checks a box. "0", an empty
                    // value, or DBNull, whose ToString is empty, leaves it unchecked. The save
                    // writes '1' or '0' through Convert.ToInt16, so a round trip keeps each box's
                    // state.
                    chkGAQEEDedElrevan.Checked = dtResData.Rows[0]["ga_tp2_fed_income_ind"].ToString().Trim() == "1" ? true : false;
                    chkGAQEEDesignate.Checked = dtResData.Rows[0]["ga_tp2_design_depend_ind"].ToString().Trim() == "1" ? true : false;
                    chkQEESS0.Checked = dtResData.Rows[0]["ga_tp2_qee_sso1_ind"].ToString().Trim() == "1" ? true : false;
                    // Each stored amount goes through InputFieldFmtAmount, and the result's
                    // ToString becomes the box text.
                    txtGAQEETotElrevan.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount((dtResData.Rows[0]["ga_tp2_tot_elrevan_expended"].ToString().Trim())).ToString();
                    txtGaPreApprovedElrevan.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount((dtResData.Rows[0]["ga_tp2_it_qee_tp1_elrevan"].ToString().Trim())).ToString();
                    chkGAQEEIndMem.Checked = dtResData.Rows[0]["ga_tp2_indiv_member_ind"].ToString().Trim() == "1" ? true : false;
                    txtGAPartBElrevanExp.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount((dtResData.Rows[0]["ga_tp2_partb_tot_elrevan_exp"].ToString().Trim())).ToString();
                    txtGAPartBElrevanApp.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount((dtResData.Rows[0]["ga_tp2_partb_tot_elrevan_app"].ToString().Trim())).ToString();
                    txtGAPartBGAInc.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount((dtResData.Rows[0]["ga_tp2_partb_ga_inc"].ToString().Trim())).ToString();


                    
                }
                // This runs whether or not a row was found, so with no record the member box is
                // unchecked and Part B stays disabled.
                if (chkGAQEEIndMem.Checked)
                {
                   
                    gbxIndMemInfo.Enabled = true;
                }
                else
                {

                    gbxIndMemInfo.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                // Tells cmdSave_Click not to reload, because the control is disposed just below.
                mblnIsExceptionThrown = true;
                draveLia errorReport = new draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                errorReport.ShowDialog();
                // The exception is not rethrown. The caller carries on with a disposed control,
                // which is why mblnIsExceptionThrown is checked afterwards.
                this.Dispose();
            }
        }
        #endregion Standard Methods

        #region VerifiyAndSave Methods
        /// <summary>
        /// Flushes the in-memory data store to its file through
        /// XMLFormConnect.StoreMemoryContentToFile. It has the signature of a Disposed event
        /// handler.
        /// </summary>
        private void OBTABEXSchedule2_Disposed(object sender, System.EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }
        /// <summary>
        /// After a successful save, the stored values are re-read, so the boxes show each amount as
        /// LoadStoredValues formats it. The reload is skipped when the error flag is set or an
        /// exception already disposed the control.
        /// </summary>
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }

        }
        /// <summary>
        /// The save runs in two steps in a fixed order: first the indicator in the return table,
        /// then the data row. If the data update throws, the indicator has already been set to '1'.
        /// The whole method does nothing while mblnErrFlag is true.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            if (!(mblnErrFlag))
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "OBTABEXUpdate";
                try
                {
                    strQueryClause = "";
                 	// strGaUpdtTable comes from the constructor, so the indicator goes to the
                 	// table that matches the product form type, for example ga_scorp_600s for
                 	// "1120S".
                 	strQueryClause = "update "+ strGaUpdtTable +" set ga_itqeetp2_ind= '1'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                    strQueryClause = "";
                    // The update carries no WHERE clause. LoadStoredValues reads back only the
                    // first row of ga_itqeetp2.
                    strQueryClause = "update ga_itqeetp2 set ";
                    // Convert.ToInt16(true) is 1 and Convert.ToInt16(false) is 0, so each flag is
                    // written as '1' or '0', the values LoadStoredValues compares against.
                    strQueryClause += "ga_tp2_fed_income_ind='" + Convert.ToInt16(chkGAQEEDedElrevan.Checked) + "'";
                    strQueryClause += ",ga_tp2_design_depend_ind='" + Convert.ToInt16(chkGAQEEDesignate.Checked) + "'";
                    strQueryClause += ",ga_tp2_qee_sso1_ind='" + Convert.ToInt16(chkQEESS0.Checked) + "'";
                    // Amounts are written exactly as the box's Text, quoted like the flags. On
                    // reload they pass through InputFieldFmtAmount before being shown.
                    strQueryClause += ",ga_tp2_tot_elrevan_expended='" + txtGAQEETotElrevan.Text + "'";
                    strQueryClause += ",ga_tp2_it_qee_tp1_elrevan='" + txtGaPreApprovedElrevan.Text + "'";
                    strQueryClause += ",ga_tp2_indiv_member_ind='" + Convert.ToInt16(chkGAQEEIndMem.Checked) + "'";
                    strQueryClause += ",ga_tp2_partb_tot_elrevan_exp='" + txtGAPartBElrevanExp.Text + "'";
                    strQueryClause += ",ga_tp2_partb_tot_elrevan_app='" + txtGAPartBElrevanApp.Text + "'";
                    strQueryClause += ",ga_tp2_partb_ga_inc='" + txtGAPartBGAInc.Text + "'";
                    
                    XMLFormConnect.XMLQuery(strQueryClause);
                  
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia errorReport = new draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    errorReport.ShowDialog();
                    this.Dispose();
                    // Returning here keeps the refund-meter step from running on a control that
                    // has just been disposed.
                    return;
                }
                // This step runs only when the update above succeeded. Each step records its own
                // region name, so an error report names the failing step.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    // A failure here still leaves the saved data in place. Only the host signal is
                    // lost, and mblnIsExceptionThrown stops the reload.
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia errorReport = new draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    errorReport.ShowDialog();
                    this.Dispose();
                }
            }
        }
        private void ValidateInputs(string strCheckName)
        {
        }
       
        #endregion VerifiyAndSave Methods

        #region Control Event Routines

        /// <summary>
        /// Checking the box enables Part B. Unchecking it disables the group but keeps its values,
        /// which are still written on save, and it turns on the block on validation through
        /// ResetAllErrProMsgs.
        /// </summary>
        private void chkGAQEEIndMem_Click(object sender, System.EventArgs e)
        {
            if (chkGAQEEIndMem.Checked)
            {

                gbxIndMemInfo.Enabled = true;
            }
            else
            {

                gbxIndMemInfo.Enabled = false;
                ResetAllErrProMsgs();
            }

        }
        #endregion Control Event Routines

        #region Utility routines

        /// <summary>
        /// Runs only when the focused control is a masked edit with exactly one right-hand button
        /// keyed "SCRATCH". None of this screen's amount boxes is given buttons in the designer.
        /// </summary>
        private void fnScratchPadValue(System.Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCurBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txtCurBox.ButtonsRight.Count == 1 && txtCurBox.ButtonsRight[0].Key == "SCRATCH")
                {
                    // The current screen values are stored before the pad opens. They are re-read
                    // only if the pad reports that a calculation is needed.
                    VerifyAndSaveCustomerInfo();
                    if (!(mblnErrFlag))
                    {
                        string strSTGAWorkSheetDetailID = "";
                        string strSTGAWorkSheetFieldID = "";
                        string strSTGATableName = "";
                        string strSTGAFieldName = "";
                        string strSTGAParentID = "";
                        // The button Tag must hold at least four '#'-separated parts, for example
                        // "a#b#c#d". Fewer parts throw an IndexOutOfRangeException, and parts
                        // after the fourth are ignored.
                        string[] strSTGATagSplit = txtCurBox.ButtonsRight[0].Tag.ToString().Split('#');
                        strSTGAWorkSheetDetailID = strSTGATagSplit[0];
                        strSTGAWorkSheetFieldID = strSTGATagSplit[1];
                        strSTGATableName = strSTGATagSplit[2];
                        strSTGAFieldName = strSTGATagSplit[3];
                        // Unlike the override handler, which takes the parent id from the fifth
                        // Tag part, the scratch pad always uses the fixed parent id "1001".
                        strSTGAParentID = "1001";

                        NorsaVo.TalviRel.frmZentaNexScratchPad frmStScrPad = new NorsaVo.TalviRel.frmZentaNexScratchPad("GA", strSTGAWorkSheetDetailID, strSTGAWorkSheetFieldID, strSTGATableName, strSTGAFieldName, strSTGAParentID);

                        frmStScrPad.ShowDialog();

                        // gblnNeedToCallCalculation is read after ShowDialog returns, so the form
                        // must set it before it closes.
                        if (frmStScrPad.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }

        }

        /// <summary>
        /// The context-menu item has no button of its own. It acts on whatever masked edit holds
        /// focus.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);

        }
        /// <summary>
        /// The host is signalled rather than any value computed here: a child named
        /// lblRefundMeterEvent of the seventh ancestor is moved to (400, 23). The control must be
        /// nested exactly that deep. A shallower nesting throws a NullReferenceException, and a
        /// missing name makes the ControlCollection indexer return null, which then throws too.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        
        /// <summary>
        /// Editor-button handler for an override. The button Tag needs five '#'-separated parts,
        /// the fifth being the parent id. The screen is saved first, and the dialog is skipped
        /// while mblnErrFlag is set.
        /// </summary>
        private void OverrideButtonClickTypeOne(System.Object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!(mblnErrFlag))
            {
                string strSTGAWorkSheetDetailID = "";
                string strSTGAWorkSheetFieldID = "";
                string strSTGATableName = "";
                string strSTGAFieldName = "";
                string strSTGAParentID = "";
                string[] strSTGATagSplit = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                strSTGAWorkSheetDetailID = strSTGATagSplit[0];
                strSTGAWorkSheetFieldID = strSTGATagSplit[1];
                strSTGATableName = strSTGATagSplit[2];
                strSTGAFieldName = strSTGATagSplit[3];
                strSTGAParentID = strSTGATagSplit[4];
                // The static flag is cleared before the dialog, so only a true value set by
                // frmSTGAOverride during this showing can suppress the recalculation below.
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
                frmSTGAOverride frmOverride = new frmSTGAOverride(strSTGAWorkSheetDetailID, strSTGAWorkSheetFieldID, strSTGATableName, strSTGAFieldName, strSTGAParentID);

                frmOverride.ShowDialog();
                // False after the dialog means the override was not bypassed. The host is then
                // signalled and the screen re-read to show the override's effect.
                if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // Cleared again, so the next user of the static flag starts from false.
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }
        /// <summary>
        /// Link navigation: the screen is saved, the target name is published as "LINKCTRL#" plus
        /// the upper-cased, trimmed Tag, and the control disposes itself so the host can open the
        /// target. A blank Tag does nothing.
        /// </summary>
        private void NextCtrlLinkLabelClicked(System.Object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if ((mblnErrFlag == false))
            {
                LinkLabel selLink = (LinkLabel)sender;
                if (selLink.Tag.ToString().Trim() != "")
                {
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + selLink.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }
        /// <summary>
        /// Publishes a help key for the focused control as "SHOWHELP#" plus the key, then signals
        /// the host by moving lblIntializeEvent on the seventh ancestor to (296, 23). Entering
        /// txtGAQEETotElrevan, for example, publishes "SHOWHELP#1001023".
        /// </summary>
        private void showHelpOnIndex()
        {
            string intCtrlToolTip = "";

            // The control's Name, not which Tag is non-null, decides where the key comes from. A
            // named control with a null Tag yields "" through Convert.ToString, and then nothing
            // is published.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    intCtrlToolTip = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    intCtrlToolTip = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (intCtrlToolTip != "")
                {
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + intCtrlToolTip;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);

                }
            }
        }

        /// <summary>
        /// Opens the help viewer for the focused control's key. Key selection follows the same
        /// rules as showHelpOnIndex.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string intCtrlToolTip = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    intCtrlToolTip = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    intCtrlToolTip = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (intCtrlToolTip != "")
                {
                    DataTable dtReqTables = new DataTable();
                    dtReqTables.Columns.Add("FileName");
                    // Each '#'-separated part becomes one FileName row, so "A#B" gives the rows
                    // "A" and "B", and a key without '#' gives a single row. A trailing '#' adds
                    // an empty row, because Split keeps empty parts.
                    if (intCtrlToolTip.IndexOf('#') != -1)
                    {
                        string[] strTag = intCtrlToolTip.Split('#');
                        for (int i = 0; i < strTag.Length; i++)
                        {

                            dtReqTables.Rows.Add(new object[] { strTag[i] });
                        }
                    }
                    else
                    {

                        dtReqTables.Rows.Add(new object[] { intCtrlToolTip });
                    }

                    // Characters 5 and 6 of the control name select the state. For "OBTABEXITQEE"
                    // that gives "GA". The name must be at least 7 characters long.
                    frmHelpShow frmScr = new frmHelpShow(this.Name.Substring(5, 2), dtReqTables);
                    frmScr.ShowDialog();

                }
            }
        }

        /// <summary>
        /// Arrow keys and PageUp/PageDown scroll the control itself, and only while a scrollbar is
        /// showing. keyData includes modifier bits, so Shift+Down does not equal Keys.Down and is
        /// not scrolled.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Custom scrolling applies only while a scrollbar is visible. The key is still passed
            // to the base afterwards.
            if (this.GetScrollState(ScrollableControl.ScrollStateVScrollVisible) || this.GetScrollState(ScrollableControl.ScrollStateHScrollVisible))
            {
                if (keyData == Keys.Next)
                {
                    // The AutoScrollPosition getter returns negative offsets, while the setter
                    // takes positive ones, so both values are negated. For example, at offset 100
                    // the getter returns -100, and PageDown sets 150.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    // Steps are 50 pixels for PageUp, PageDown, Left and Right, and 5 pixels for
                    // Up and Down. The horizontal keys keep Y and the vertical keys keep X.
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
                // The base call still runs after scrolling, so arrow keys can also move focus in
                // the usual dialog way.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        private void ComboAfterDropDown(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Focus moves to lblMainHead unless the wheel event's position lies over the combo's
        /// client area or, while the list is open, over the estimated list area.
        /// </summary>
        private void ComboMouseWheel(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool blnAllowPageFocus = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor selCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            // e.Location is in the combo's client coordinates, so the test is against the combo's
            // own ClientRectangle.
            if (selCombo.ClientRectangle.Contains(new Rectangle(e.Location, new System.Drawing.Size(1, 1))) == true)
            {
                blnAllowPageFocus = false;
            }
            if (mblnisDropDownShowed)
            {
                int intDropDownWidth = selCombo.DropDownListWidth;
                if (intDropDownWidth == 0)
                {
                    intDropDownWidth = selCombo.Width;
                }
                // The list area is estimated rather than measured. It starts just below the combo,
                // is DropDownListWidth wide (or the combo's width when that is 0), and is (Height
                // - 2) rows high per item. A 20-pixel combo showing 8 items gives a 144-pixel area
                // from y = 20.
                Rectangle rectDropDown = new Rectangle(0, selCombo.Height, intDropDownWidth, (selCombo.Height - 2) * selCombo.MaxDropDownItems);
                if (rectDropDown.Contains(new Rectangle(e.Location, new System.Drawing.Size(1, 1))) == true)
                {
                    blnAllowPageFocus = false;
                }
            }
            if (blnAllowPageFocus == true)
            {
                this.lblMainHead.Focus();
            }
        }

        #endregion Utility routines

        #region Events handlers
        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit selBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            selBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            if (selBox.ReadOnly == false) { selBox.Appearance.BackColor = Color.LightGoldenrodYellow; }
            selBox.SelectAll();
            if (selBox.InputMask.IndexOf("double") != -1)
            {
                if (selBox.Text.Trim() != "")
                {
                    if (Convert.ToDouble(selBox.Text) == 0)
                    {
                        selBox.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Mirror of the Enter handler: border and white back colour are restored, and an empty or
        /// zero double value becomes the trimmed NullText, so " 0.00" is shown as "0.00".
        /// </summary>
        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit selBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            selBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (selBox.ReadOnly == false) { selBox.Appearance.BackColor = Color.White; }
            if (selBox.InputMask.IndexOf("double") != -1)
            {
                if (selBox.Text.Trim() == "")
                {
                    selBox.Text = selBox.NullText.Trim();
                }
                else  if (selBox.Text.Trim() != "")
                {
                    if (Convert.ToDouble(selBox.Text) == 0)
                    {
                        selBox.Text =selBox.NullText.Trim();
                    }
                }

            }
        }
        /// <summary>
        /// This is the leave handler attached to every amount box. It formats the value like
        /// AfterMaskedTextBoxLeave, then calls ValidateInputs with the box's Name unless
        /// mblnIsBlockValidation is set.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit selBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            selBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (selBox.ReadOnly == false) { selBox.Appearance.BackColor = Color.White; }
            if (selBox.InputMask.IndexOf("double") != -1)
            {
                if (selBox.Text.Trim() == "")
                {
                    selBox.Text = selBox.NullText.Trim();
                }
                else   if (selBox.Text.Trim() != "")
                {
                    if (Convert.ToDouble(selBox.Text) == 0)
                    {
                        selBox.Text =selBox.NullText.Trim();
                    }
                }

            }

            if (!mblnIsBlockValidation) { ValidateInputs(selBox.Name); }

        }

        /// <summary>
        /// The UltraTextEditor variants below only switch border and back colour, and show help on
        /// enter. Nothing in this control attaches them to a control.
        /// </summary>
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor selBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            selBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            selBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor selBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            selBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            selBox.Appearance.BackColor = Color.White;
        }

        private void AfterInfraTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor selBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            selBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            selBox.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation) { ValidateInputs(selBox.Name); }
        }
        //WinText Related
        private void AfterWinTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            // Plain TextBox variant: only the back colour changes, because a standard TextBox has
            // no Infragistics border style.
            TextBox selBox = (TextBox)sender;
            selBox.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterWinTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            TextBox selBox = (TextBox)sender;
            selBox.BackColor = Color.White;
        }
        private void AfterWinTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            TextBox selBox = (TextBox)sender;
            selBox.BackColor = Color.White;

            if (!mblnIsBlockValidation) { ValidateInputs(selBox.Name); }

        }

        /// <summary>
        /// Combo variants change only the border, never the back colour, and validate on leave like
        /// the other verify handlers.
        /// </summary>
        private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor selCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            selCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            showHelpOnIndex();

        }

        private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor selCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            selCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }
        private void AfterInfraComboLeaveVerify(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor selCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            selCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if (!mblnIsBlockValidation) { ValidateInputs(selCombo.Name); }

        }
        //Override START
        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            // The override variants never change the back colour. Zero-blanking and NullText
            // restoring apply only to boxes that are not ReadOnly.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit selBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            selBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            selBox.SelectAll();
            if (selBox.InputMask.IndexOf("double") != -1 && selBox.ReadOnly == false)
            {
                if (selBox.Text.Trim() != "")
                {
                    if (Convert.ToDouble(selBox.Text) == 0)
                    {
                        selBox.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit selBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            selBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (selBox.InputMask.IndexOf("double") != -1 && selBox.ReadOnly == false)
            {
                if (selBox.Text.Trim() == "")
                {
                    selBox.Text = selBox.NullText.Trim();
                }
                else  if (selBox.Text.Trim() != "")
                {
                    if (Convert.ToDouble(selBox.Text) == 0)
                    {
                        selBox.Text =selBox.NullText.Trim();
                    }
                }
            }
        }
        //Override END
        #endregion Events Handlers

        #region Change Tab Navigation Style Using LeftRight Arrow

        private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Up and Down in a masked or text editor are turned into Tab and Shift+Tab. Setting
            // Handled first keeps the editor from acting on the arrow itself. The parent check
            // also covers a focused child hosted inside an UltraTextEditor. e.KeyCode ignores
            // modifiers, so Shift+Down tabs as well.
            bool blnIsActCtrl = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsActCtrl = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsActCtrl = true;
            }
            if (blnIsActCtrl)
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
        #endregion

        #region GetSTRoutineForm
        /// <summary>
        /// Returns one row describing the related form document for the host. The row gives the
        /// display text, key, file name and an indicator in the column order defined here.
        /// </summary>
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            DataTable dtPDFPath = new DataTable();
            dtPDFPath.Columns.Add("DisplayText");
            dtPDFPath.Columns.Add("PdfKey");
            dtPDFPath.Columns.Add("TargetLink");
            dtPDFPath.Columns.Add("PubInsInd");

            //Adding Values
            dtPDFPath.Rows.Add(new Object[] {"GA IT QEE TP2", "GAITQEE", "GA_TP2.pdf", "0"});


            return dtPDFPath;
        }
        #endregion GetSTRoutineForm
        #region GetHelpinfo
        /// <summary>
        /// Returns the fixed list of help keys for this screen, one per row, in the same FileName
        /// column layout that JALVOTIXHelp_ContextMenu builds.
        /// </summary>
        public System.Data.DataTable GetSTHelpInfo()
        {
            DataTable dsttReturn = new DataTable();
            dsttReturn.Columns.Add("FileName");


            //File Names for searching
            dsttReturn.Rows.Add(new object[] { "1001015" });
            dsttReturn.Rows.Add(new object[] { "2001039" });
            dsttReturn.Rows.Add(new object[] { "2001040" });
            dsttReturn.Rows.Add(new object[] { "2001041" });
            dsttReturn.Rows.Add(new object[] { "2001042" });
            dsttReturn.Rows.Add(new object[] { "2001043" });
    		dsttReturn.Rows.Add(new object[] { "2001044" });
      		return dsttReturn;
        }
        #endregion GetHelpinfo
        #region Handle The Context Menu On Buttons
        /// <summary>
        /// Triggers the focused box's single editor button through its accessibility tree instead
        /// of calling a handler directly. It takes child 0, then that element's child 3, and
        /// invokes its default action, so it depends on the editor exposing the button at those
        /// positions.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtCurBox = (UltraMaskedEdit)this.ActiveControl;
                if (txtCurBox.ButtonsRight.Count == 1)
                {
                    AccessibleObject oy = txtCurBox.AccessibilityObject.GetChild(0);
                    AccessibleObject oyB = oy.GetChild(3);
                    oyB.DoDefaultAction();
                }
            }
        }
        /// <summary>
        /// Removes an override for the focused box. The button Tag must contain '#' and at least
        /// five parts, which name the table, field and parent used to look up the ga_override row.
        /// Only the first match is queued for deletion.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtCurBox = (UltraMaskedEdit)this.ActiveControl;
                if (txtCurBox.ButtonsRight.Count == 1)
                {
                    string strSTOverrideID = "";
                    string strSTGATableName = "";
                    string strSTGAFieldName = "";
                    string strSTGAParentID = "";
                    if (txtCurBox.ButtonsRight[0].Tag != null)
                    {
                        string stTagData = txtCurBox.ButtonsRight[0].Tag.ToString();
                        System.Data.DataTable dtRowsToDel = new System.Data.DataTable("RecForDel");
                        dtRowsToDel.Columns.Add("StOverrideID");
                        if (stTagData.IndexOf('#') != -1)
                        {
                            string[] strSTGATagSplit = stTagData.Split('#');
                            string strSTGAWorkSheetDetailID = strSTGATagSplit[0];
                            string strSTGAWorkSheetFieldID = strSTGATagSplit[1];
                            strSTGATableName = strSTGATagSplit[2];
                            strSTGAFieldName = strSTGATagSplit[3];
                            strSTGAParentID = strSTGATagSplit[4];
                            System.Data.DataTable dtexst = XMLFormConnect.XMLQuery("select ga_overrideID from ga_override where table_name='" + strSTGATableName + "' & field_name='" + strSTGAFieldName + "' & parent_id='" + strSTGAParentID + "'");
                            if (dtexst.Rows.Count > 0)
                            {
                                dtRowsToDel.Rows.Add(new object[] { dtexst.Rows[0]["ga_overrideID"].ToString() });
                            }
                        }
                        // With no matching override, or a Tag without '#', nothing is queued, no
                        // dialog is shown and the screen is left as it is.
                        if (dtRowsToDel.Rows.Count > 0)
                        {
                            NorsaVo.TalviRel.talsaNorNew frmWarng = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmWarng.ShowDialog();
                            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                            {
                                for (int intI = 0; intI < dtRowsToDel.Rows.Count; intI++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ga_override where ga_overrideID='" + dtRowsToDel.Rows[intI]["StOverrideID"].ToString() + "'");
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
        /// Reuses the save button's path, including the reload after a successful save.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {

            cmdSave_Click(sender, e);
        }
        #endregion Handle The Context Menu On Buttons
        #region Add Apply Theme Method
        #region Apply Theme Method
        /// <summary>
        /// Under any theme other than "DEFAULT", the amount-box borders and the label and
        /// background colours are re-assigned from PribeNia properties. Under "DEFAULT", the
        /// designer colours stay. The checkboxes, the group boxes and the red foreground of the
        /// note labels are not touched here.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtGaPreApprovedElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtGaPreApprovedElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtGAQEETotElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtGAQEETotElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtGAPartBGAInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtGAPartBGAInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtGAPartBElrevanApp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtGAPartBElrevanApp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtGAPartBElrevanExp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtGAPartBElrevanExp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblGAPartBGAInc.BackColor = PribeNia.FromArgb_245_244_247;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                label19.ForeColor = PribeNia.FromArgb_88_18_80;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label11.ForeColor = PribeNia.FromArgb_88_18_80;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label14.ForeColor = PribeNia.FromArgb_88_18_80;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                label20.BackColor = PribeNia.FromArgb_223_216_224;
                label20.ForeColor = PribeNia.FromArgb_88_18_80;
                lblIndiv.BackColor = PribeNia.FromArgb_223_216_224;
                lblIndiv.ForeColor = PribeNia.FromArgb_88_18_80;
                lblGAQEETotElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                lblGaPreApprovedElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                lblWrng.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
               
            }
        }
        #endregion Apply Theme Method
        #endregion Add Theme Method
        #endregion Methods







    }

}
