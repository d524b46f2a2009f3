/*
 * Edits one row of the mo_corp_amd table through six reason-for-amendment checkboxes and a Part 5
 * group that holds a loss date, built from month, day and year combos, and three amount fields.
 * The constructor builds the controls, applies the theme, wires the context menu and a Save
 * button, fills the combos and then calls LoadStoredValues, which reads the row through
 * XMLFormConnect.XMLQuery and copies it into the controls. Part 5 is enabled only while the loss
 * carryback or the federal tax credit carryback box is checked. Save, scratch pad, override and
 * next-page actions all go through VerifyAndSaveCustomerInfo first, which runs ValidateInputs,
 * builds and runs an UPDATE string, and then calls CalculateRefundMeter. The flags mblnErrFlag,
 * mblnIsExceptionThrown and mblnIsBlockValidation carry results and gating between these methods.
 * Any caught exception shows a draveLia report and disposes the control.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.WelreRia
{
    /// <summary> 
    /// Summary description for WelreRia1120Pg3
    /// </summary> 
    public class WelreRia1120Pg3 : UserControl
    {
        #region Variable and Properties

        /// <summary>
        /// Set to true by ValidateInputs when any check fails and cleared at the start of each
        /// ValidateInputs call and by ResetAllErrProMsgs. Callers read it right after
        /// VerifyAndSaveCustomerInfo to decide whether to continue.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// While false, which is its initial value, every Leave handler ending in "Verify" re-runs
        /// ValidateInputs for the control being left. ResetAllErrProMsgs sets it to true, and the
        /// error-dialog branch of ValidateInputs sets it back to false.
        /// </summary>
        private bool mblnIsBlockValidation;
        /// <summary>
        /// Set to true by each catch block after the error report is shown. cmdSave_Click,
        /// fnScratchPadValue and OverrideButtonClickTypeOne skip their follow-up steps when it is
        /// set.
        /// </summary>
        private bool mblnIsExceptionThrown;
        /// <summary>
        /// True between a combo's AfterDropDown and AfterCloseUp events. ComboMouseWheel uses it to
        /// decide whether the open list area counts as part of the combo.
        /// </summary>
        private bool mblnisDropDownShowed;
        /// <summary>
        /// Set to true on entry to fnScratchPadValue and back to false on its exit, so it is true
        /// only while that method runs.
        /// </summary>
        private bool mblnisScratchPad;
        /// <summary>
        /// Designer container. Dispose releases it, and the tooltip manager and error provider are
        /// created inside it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Shows the error icons and messages that ValidateInputs attaches to the three date
        /// combos.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproMO1120;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmMO1120;
        private System.Windows.Forms.GroupBox gbxInputs;
        private System.Windows.Forms.CheckBox chkMoAmdLossCrybckInd;
        private System.Windows.Forms.CheckBox chkMoAmdMoCrctInd;
        private System.Windows.Forms.CheckBox chkMoAmdFedCrctInd;
        private System.Windows.Forms.Label lblInvestCdtIndLineNo;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lblFedAuditIndLineNo;
        private System.Windows.Forms.Label lblNolAmdIndLineNo;
        private System.Windows.Forms.Label lblMoAmdLossCrybckInd;
        private System.Windows.Forms.Label lblMoAmdMoCrctInd;
        private System.Windows.Forms.Label lblMoAmdFedCrctInd;
        private System.Windows.Forms.CheckBox chkMoAmdMoTaxCdtInd;
        private System.Windows.Forms.CheckBox chkMoAmdFedTaxCdtInd;
        private System.Windows.Forms.CheckBox chkMoAmdIrsAuditInd;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblMoAmdMoTaxCdtInd;
        private System.Windows.Forms.Label lblMoAmdFedTaxCdtInd;
        private System.Windows.Forms.Label lblMoAmdIrsAuditInd;
        private System.Windows.Forms.GroupBox gbxPart5;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMoAmdTotOptLoss;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMoAmdTotCapLoss;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMoAmdLossYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMoAmdLossDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMoAmdLossMon;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMoAmdFedIncTaxAdj;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label9;
        /// <summary>
        /// Holds the SELECT text that LoadStoredValues builds. It is rebuilt from scratch on each
        /// load.
        /// </summary>
        string strSqlQuery = "";
        /// <summary>
        /// Holds the UPDATE text that VerifyAndSaveCustomerInfo builds. Its first assignment resets
        /// it, so text from an earlier save never carries over.
        /// </summary>
        string strQueryClause = "";
        /// <summary>
        /// Holds the result of the last load. LoadStoredValues replaces it, and only its first row
        /// is read.
        /// </summary>
        DataTable dtResData = new DataTable();

        #endregion
        #region Constructors

        /// <summary>
        /// The order of the steps matters. InitializeComponent must come first, because ApplyTheme,
        /// the Save button placement and IntializeControls all touch designer controls.
        /// </summary>
        public WelreRia1120Pg3()
        {
            // Creates every control and sets this.Name to "WelreRia1120Pg3". The error reports and
            // the help dialog both use that name later.
            InitializeComponent();
            // Runs before the data load, so the theme colours are in place when values first
            // appear.
            ApplyTheme();
            // BraneNo.gstrControlName is static. Every draveLia error report built in this class
            // passes it as the source of the error.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name; 
            //-----------------------------------------------------------------------------------

            NorsaVo.TalviRel.JALVOTIXFedContextMenu OLTFedControlMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            // GenerateContextMenu returns a menu whose items are looked up by key below. Only the
            // scratch pad item is checked with ContainsKey; the other keys are taken to be
            // present, and a missing one would give a null item and fail on the Click hookup.
            ContextMenuStrip construct_MenuStrip = OLTFedControlMenu.GenerateContextMenu();
            this.ContextMenuStrip = construct_MenuStrip;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(OLTResetScreen_ContextMenu);
            // This page offers no delete action, so the menu entry stays greyed out.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(OLTHelp_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(OLTScratchpad_ContextMenu);
            }
            // Both override entries act on whichever masked edit is active when the menu is used.
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(OLTDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(OLTUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);

            //-----------------------------------------------------------------------------------
            //Save button for all application
            Infragistics.Win.Misc.UltraButton cmdSave = OLTFedControlMenu.GenerateSaveButton();
            // Places the button 15 pixels in from the bottom-right corner of gbxInputs, which is
            // 821x485 in the designer. For example, a 75x23 button lands at (821-75-15, 485-23-15)
            // = (731, 447).
            cmdSave.Location = new System.Drawing.Point(gbxInputs.Width - cmdSave.Width - 15, gbxInputs.Height - cmdSave.Height - 15);
            cmdSave.Name = "cmdSave";
            cmdSave.Click += new EventHandler(cmdSave_Click);
            // gbxPart5 has TabIndex 6, so the button gets 7 and is reached by Tab after the Part 5
            // group.
            cmdSave.TabIndex = gbxPart5.TabIndex + 1 ;


            // Adding the button to gbxInputs instead of to the user control makes its location
            // relative to the group box.
            gbxInputs.Controls.Add(cmdSave);

            //-----------------------------------------------------------------------------------
            IntializeControls();//Add the items in the drop down list
            // Runs before any CheckedChanged handler is attached below, so the checkbox
            // assignments in the first load do not fire them. LoadStoredValues therefore enables
            // gbxPart5 itself.
            LoadStoredValues();//Load the existing/Stored values from db

            //-----------------------------------------------------------------------------------
            #region AttchingEventHandler
            //-Attaching events as per Task ID_199
            //Attach all leave and enter event for respective types.

            ////--------
            cboMoAmdLossMon.Enter += new EventHandler(AfterInfraComboEnter);
            // The Verify variant re-runs ValidateInputs with this combo's name when the user
            // leaves it, as long as mblnIsBlockValidation is false.
            cboMoAmdLossMon.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            // A wheel turn outside the combo and outside its open list moves focus to lblMainHead,
            // taking focus off the combo.
            cboMoAmdLossMon.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            // AfterDropDown and AfterCloseUp keep mblnisDropDownShowed in step with the open list,
            // and ComboMouseWheel reads that flag.
            cboMoAmdLossMon.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboMoAmdLossMon.AfterDropDown += new EventHandler(ComboAfterDropDown);
            //--------
            cboMoAmdLossDay.Enter += new EventHandler(AfterInfraComboEnter);
            cboMoAmdLossDay.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboMoAmdLossDay.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboMoAmdLossDay.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboMoAmdLossDay.AfterDropDown += new EventHandler(ComboAfterDropDown);
            
            //--------
            cboMoAmdLossYear.Enter += new EventHandler(AfterInfraComboEnter);
            cboMoAmdLossYear.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboMoAmdLossYear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboMoAmdLossYear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboMoAmdLossYear.AfterDropDown += new EventHandler(ComboAfterDropDown);
            //--------
            txtMoAmdTotCapLoss.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMoAmdTotCapLoss.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            // Up and Down in an amount field become Shift+Tab and Tab through
            // ChangeTabNavOnKeyUpDown.
            txtMoAmdTotCapLoss.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            //--------
            txtMoAmdTotOptLoss.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMoAmdTotOptLoss.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtMoAmdTotOptLoss.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            //--------
            txtMoAmdFedIncTaxAdj.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMoAmdFedIncTaxAdj.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtMoAmdFedIncTaxAdj.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            //--------
            //CheckBoxes
            chkMoAmdLossCrybckInd.CheckedChanged += new EventHandler(chkMoAmdLossCrybckInd_CheckedChanged);
            chkMoAmdFedTaxCdtInd.CheckedChanged += new EventHandler(chkMoAmdFedTaxCdtInd_CheckedChanged);

            // Writes the in-memory tables back to file whenever the control is disposed, including
            // the disposals made by the error handlers.
            this.Disposed += new EventHandler(WelreRia1120_Disposed);

           //--------
            //Attaching events as per Task ID_199
            txtMoAmdTotCapLoss.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMoAmdTotOptLoss.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMoAmdFedIncTaxAdj.DoubleClick += new EventHandler(fnScratchPadValue);
           #endregion
        }
        #endregion

        
        #region Application Events
        
        /// <summary>
        /// Loss carry back or credit carry back check on and off
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkMoAmdLossCrybckInd_CheckedChanged(object sender, EventArgs e)
        {
            // Part 5 stays enabled while either box is checked. Clearing the last checked box
            // disables it and resets every Part 5 field: each amount reverts to its NullText
            // "0.00" and each combo to its own NullText.
            if (chkMoAmdLossCrybckInd.Checked == true || chkMoAmdFedTaxCdtInd.Checked == true)
            {
                gbxPart5.Enabled = true;
            }
            else
            {
                gbxPart5.Enabled = false;

                cboMoAmdLossMon.Value = cboMoAmdLossMon.NullText;
                cboMoAmdLossDay.Value = cboMoAmdLossDay.NullText;
                cboMoAmdLossYear.Value =  cboMoAmdLossYear.NullText;
                txtMoAmdTotCapLoss.Text =txtMoAmdTotCapLoss.NullText;
                txtMoAmdTotOptLoss.Text=txtMoAmdTotOptLoss.NullText;
                txtMoAmdFedIncTaxAdj.Text=txtMoAmdFedIncTaxAdj.NullText;
            }
        }
        /// <summary>
        /// Keeps the same rule as chkMoAmdLossCrybckInd_CheckedChanged with the operands swapped. A
        /// change to either handler needs the same change in the other.
        /// </summary>
        private void chkMoAmdFedTaxCdtInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkMoAmdFedTaxCdtInd.Checked == true || chkMoAmdLossCrybckInd.Checked == true)
            {
                gbxPart5.Enabled = true;
            }
            else
            {
                gbxPart5.Enabled = false;

                cboMoAmdLossMon.Value = cboMoAmdLossMon.NullText;
                cboMoAmdLossDay.Value = cboMoAmdLossDay.NullText;
                cboMoAmdLossYear.Value = cboMoAmdLossYear.NullText;
                txtMoAmdTotCapLoss.Text = txtMoAmdTotCapLoss.NullText;
                txtMoAmdTotOptLoss.Text = txtMoAmdTotOptLoss.NullText;
                txtMoAmdFedIncTaxAdj.Text = txtMoAmdFedIncTaxAdj.NullText;
            }
        }

        /// <summary>
        /// Loading the drop combo values
        /// </summary>
        private void IntializeControls()
        {
            // Part 5 starts disabled. LoadStoredValues enables it only when a stored carryback
            // indicator is "1".
            gbxPart5.Enabled = false;

            // The blank entry at index 0 stands for "nothing chosen". ValidateInputs treats
            // SelectedIndex 0 the same as -1.
            cboMoAmdLossMon.Items.Add("");
            for (int inti = 1; inti< 13; inti++)
            {
                // The "0#" format gives two-digit strings "01" to "12", which is also the form
                // written to the database on save.
                cboMoAmdLossMon.Items.Add(inti.ToString("0#"));
            }
            cboMoAmdLossDay.Items.Add("");
            // Offers days "01" to "31" for every month. A combination such as 31 for month 02 is
            // rejected later by IsValidDate_amd.
            for (int inti = 1; inti < 32; inti++)
            {
                cboMoAmdLossDay.Items.Add(inti.ToString("0#"));
            }
            cboMoAmdLossYear.Items.Add("");
            // Lists years from BraneNo.TaxYear + 3 down to 2000, newest first, and adds them as
            // ints rather than strings. For example, a TaxYear of 2010 gives 2013 down to 2000,
            // which is 14 items after the blank one.
            for (int inti = NorsaVo.TalviRel.BraneNo.TaxYear + 3; inti >= 2000; inti--)
            {
                cboMoAmdLossYear.Items.Add(inti);
            }

        }
        /// <summary>
        /// Resets the six Part 5 fields the way the checkbox handlers do, but leaves the checkboxes
        /// and the enabled state of gbxPart5 unchanged.
        /// </summary>
        private void ClearInputScreen()
        {
            cboMoAmdLossMon.Value = cboMoAmdLossMon.NullText;
            cboMoAmdLossDay.Value = cboMoAmdLossDay.NullText;
            cboMoAmdLossYear.Value = cboMoAmdLossYear.NullText;
            txtMoAmdTotCapLoss.Text = txtMoAmdTotCapLoss.NullText;
            txtMoAmdTotOptLoss.Text = txtMoAmdTotOptLoss.NullText;
            txtMoAmdFedIncTaxAdj.Text = txtMoAmdFedIncTaxAdj.NullText;

        }
 
        /// <summary>
        /// Reset the Error ProviderMsgs
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Clearing mblnErrFlag here is what lets a save go on after the user chooses to
            // continue past errors in ValidateInputs.
            mblnErrFlag = false;
            // Stops the Leave handlers from re-running ValidateInputs until the error dialog
            // branch clears this flag again.
            mblnIsBlockValidation = true;
            //-------------------------------------
            cboMoAmdLossMon.Appearance.BackColor = Color.White;
            errproMO1120.SetError(cboMoAmdLossMon, "");
            //-------------------------------------
            cboMoAmdLossDay.Appearance.BackColor = Color.White;
            errproMO1120.SetError(cboMoAmdLossDay, "");
            //-------------------------------------
            cboMoAmdLossYear.Appearance.BackColor = Color.White;
            errproMO1120.SetError(cboMoAmdLossYear, "");
            
        }
        #endregion

        #region DB Events
        /// <summary>
        /// Question loaded with all the stored values
        /// </summary>
        private void LoadStoredValues()
        {

            #region  Assign Values To Screen Controls
            // Names the current step for any draveLia report raised by the catch block below.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "FENTERIARETRIEVE"; //Constant
  
            // Re-enables the input group on every load, including the loads done for Reset and
            // after a save.
            gbxInputs.Enabled = true;
            try
            {
                //-------------------------
                
                strSqlQuery = "select mo_amd_mo_crct_ind,mo_amd_fed_crct_ind,mo_amd_loss_crybck_ind,mo_amd_fed_tax_cdt_ind,mo_amd_irs_audit_ind";
                strSqlQuery = strSqlQuery + ",mo_amd_mo_tax_cdt_ind,mo_amd_loss_mon,mo_amd_loss_day,mo_amd_loss_year,mo_amd_tot_cap_loss,mo_amd_tot_opt_loss";
                strSqlQuery = strSqlQuery + ",mo_amd_fed_inc_tax_adj from mo_corp_amd";

                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
                
                // If no row is returned, the controls keep whatever they already show.
                if (dtResData.Rows.Count > 0)
                {
                    // Only the exact string "1" checks a box. "0", an empty value, or DBNull,
                    // whose ToString() is an empty string, all leave it unchecked.
                    chkMoAmdMoCrctInd.Checked = dtResData.Rows[0]["mo_amd_mo_crct_ind"].ToString() == "1" ? true : false;
                    chkMoAmdFedCrctInd.Checked = dtResData.Rows[0]["mo_amd_fed_crct_ind"].ToString() == "1" ? true : false;
                    chkMoAmdLossCrybckInd.Checked = dtResData.Rows[0]["mo_amd_loss_crybck_ind"].ToString() == "1" ? true : false;
                    chkMoAmdFedTaxCdtInd.Checked = dtResData.Rows[0]["mo_amd_fed_tax_cdt_ind"].ToString() == "1" ? true : false;
                    chkMoAmdIrsAuditInd.Checked = dtResData.Rows[0]["mo_amd_irs_audit_ind"].ToString() == "1" ? true : false;
                    chkMoAmdMoTaxCdtInd.Checked = dtResData.Rows[0]["mo_amd_mo_tax_cdt_ind"].ToString() == "1" ? true : false;

                    // The loss date and amounts are loaded only when one of the two carryback
                    // indicators is set. Otherwise, on a reload, clearing those boxes fires the
                    // handlers that blank Part 5.
                    if (chkMoAmdLossCrybckInd.Checked == true || chkMoAmdFedTaxCdtInd.Checked == true)
                    {
                        //-------------------------
                        gbxPart5.Enabled = true;


                        //The Datatable result will not contain the value, if a non-existing value is assigned to Combobox
                        cboMoAmdLossMon.Value = dtResData.Rows[0]["mo_amd_loss_mon"].ToString();
                        cboMoAmdLossDay.Value = dtResData.Rows[0]["mo_amd_loss_day"].ToString();
                        cboMoAmdLossYear.Value = dtResData.Rows[0]["mo_amd_loss_year"].ToString();

                        // Each stored amount passes through BraneNo.InputFieldFmtAmount before it
                        // is shown in the masked edit.
                        txtMoAmdTotCapLoss.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mo_amd_tot_cap_loss"].ToString());
                        txtMoAmdTotOptLoss.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mo_amd_tot_opt_loss"].ToString());
                        txtMoAmdFedIncTaxAdj.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mo_amd_fed_inc_tax_adj"].ToString());
                    }

                }
            }
            catch (Exception ex)
            {
                // Sets the flag that tells callers to skip their follow-up steps after a failure.
                mblnIsExceptionThrown = true;
                draveLia ObjErrorReport = new draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName,
                NorsaVo.TalviRel.BraneNo.gstrRegionName,
                NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());

                // The report is modal, and the control disposes itself after it closes. The return
                // then skips the scratch pad highlighting below.
                ObjErrorReport.ShowDialog();
                this.Dispose();
                return;
            }
            #endregion

            //Highlighting scratchpad values.
            //Task ID_199
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("MO", "mo_corp_amd", "mo_amd_tot_cap_loss", "1001", txtMoAmdTotCapLoss);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("MO", "mo_corp_amd", "mo_amd_tot_opt_loss", "1001", txtMoAmdTotOptLoss);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("MO", "mo_corp_amd", "mo_amd_fed_inc_tax_adj", "1001", txtMoAmdFedIncTaxAdj);

        }

        #endregion

        #region ContextMenu Event
        /// <summary>
        /// Reloads the stored row and discards unsaved edits. Because the handlers are attached by
        /// now, clearing a carryback box during the reload also blanks Part 5.
        /// </summary>
        private void OLTResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }
        /// <summary>
        /// Once the exit the application the memory tables should be streamed to the xml files.
        /// this helps during a runtime error.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void WelreRia1120_Disposed(object sender, EventArgs e)
        {
            // Runs on every disposal, whether from navigation, a caught exception or the host.
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }
        #endregion

        #region Mouse And KeyBoard Events
        #region MouseEvents
        #region CommandButton Mouse and Key Events
        /// <summary>
        /// Reloads after a clean save, so the screen shows the values as stored and formatted by
        /// LoadStoredValues.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            //--------------------------------------------------------------------------
            VerifyAndSaveCustomerInfo();
            //--------------------------------------------------------------------------
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                LoadStoredValues();
            }
            //--------------------------------------------------------------------------
        }
        private void VerifyAndSaveCustomerInfo()
        {
            // "ALL" runs every check, including the cross-field date check that single-field calls
            // skip.
            ValidateInputs("ALL");
            
            if (!mblnErrFlag)
            {
                //-----------------------------------------------------
                // Remove the following to handle zeros in the data base for non selected screen
                if (Convert.ToInt16(chkMoAmdLossCrybckInd.Checked) == 0)
                {
                    if (Convert.ToInt16(chkMoAmdFedTaxCdtInd.Checked) == 0)
                    {
                        //-----------------------------------------------------
                        //In filed apps, the user might make n numbers of save only. Hence it is needed to delete the scrated pad values when the loss carrycad or
                        //credit carryback is assigned unselected.
                        NorsaVo.TalviRel.BraneNo.DelWordPadFieldOnDelScreen("mo", "mo_corp_amd", "mo_amd_tot_cap_loss", "1001");
                        NorsaVo.TalviRel.BraneNo.DelWordPadFieldOnDelScreen("mo", "mo_corp_amd", "mo_amd_tot_opt_loss", "1001");
                        NorsaVo.TalviRel.BraneNo.DelWordPadFieldOnDelScreen("mo", "mo_corp_amd", "mo_amd_fed_inc_tax_adj", "1001");
                        //-----------------------------------------------------
                    }
                }
                //-----------------------------------------------------
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "FENTERIAUpdate"; //Constant
                try
                {
                    //------------------------------------------
                    strQueryClause = "Update mo_corp_amd set";
                    // Each indicator is written as the quoted string '1' or '0', the same form
                    // LoadStoredValues compares with "1".
                    strQueryClause = strQueryClause + " mo_amd_mo_crct_ind='" + Convert.ToInt16(chkMoAmdMoCrctInd.Checked).ToString() + "'";
                    strQueryClause = strQueryClause + ",mo_amd_fed_crct_ind='" + Convert.ToInt16(chkMoAmdFedCrctInd.Checked).ToString() + "'";
                    strQueryClause = strQueryClause + ",mo_amd_loss_crybck_ind='" + Convert.ToInt16(chkMoAmdLossCrybckInd.Checked).ToString() + "'";
                    strQueryClause = strQueryClause + ",mo_amd_fed_tax_cdt_ind='" + Convert.ToInt16(chkMoAmdFedTaxCdtInd.Checked).ToString() + "'";
                    strQueryClause = strQueryClause + ",mo_amd_irs_audit_ind='" + Convert.ToInt16(chkMoAmdIrsAuditInd.Checked).ToString() + "'";
                    strQueryClause = strQueryClause + ",mo_amd_mo_tax_cdt_ind='" + Convert.ToInt16(chkMoAmdMoTaxCdtInd.Checked).ToString() + "'";
                    // With a carryback box checked, the combo values and raw amount text are
                    // written as typed. A null combo Value becomes an empty string in the
                    // concatenation, and the year is written from its int item, for example
                    // '2009'.
                    if (chkMoAmdLossCrybckInd.Checked == true || chkMoAmdFedTaxCdtInd.Checked == true)
                    {
                        strQueryClause = strQueryClause + ",mo_amd_loss_mon='" + (cboMoAmdLossMon.Value ) + "'";
                        strQueryClause = strQueryClause + ",mo_amd_loss_day='" + (cboMoAmdLossDay.Value) + "'";
                        strQueryClause = strQueryClause + ",mo_amd_loss_year='" + (cboMoAmdLossYear.Value) + "'";
                        strQueryClause = strQueryClause + ",mo_amd_tot_cap_loss='" + txtMoAmdTotCapLoss.Text +  "'";
                        strQueryClause = strQueryClause + ",mo_amd_tot_opt_loss='" + txtMoAmdTotOptLoss.Text + "'";
                        strQueryClause = strQueryClause + ",mo_amd_fed_inc_tax_adj='" + txtMoAmdFedIncTaxAdj.Text + "'";
                    }
                    else
                    {
                        // With both boxes clear, the date parts are written empty and the amounts
                        // as '0', matching what the cleared screen shows.
                        strQueryClause += ",mo_amd_loss_mon=''";
                        strQueryClause += ",mo_amd_loss_day=''";
                        strQueryClause += ",mo_amd_loss_year=''";
                        strQueryClause += ",mo_amd_tot_cap_loss='0'";
                        strQueryClause += ",mo_amd_tot_opt_loss='0'";
                        strQueryClause += ",mo_amd_fed_inc_tax_adj='0'";
                    }
                    //-------------------------
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                    //-------------------------
                }
                catch (Exception ex)
                {
                    // On failure the control is disposed and the method returns, so
                    // CalculateRefundMeter does not run after a failed update.
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia ObjErrorReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName,
                    NorsaVo.TalviRel.BraneNo.gstrRegionName,
                    NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    //-------------------------
                    ObjErrorReport.ShowDialog();
                    this.Dispose();
                    return;
                }
                //------------------------------------------
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "ZaldaTialRefundMeter"; //Constant
                try
                {
                    //------------------------
                    CalculateRefundMeter();
                    //------------------------
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia ObjErrorReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName,
                    NorsaVo.TalviRel.BraneNo.gstrRegionName,
                    NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    //-------------------------
                    ObjErrorReport.ShowDialog();
                    this.Dispose();
                    return;
                }
                //------------------------------------------
            }

        }
        #endregion
        #region Calendar Control Events
        /// <summary>
        /// APPROVED: From Here
        /// </summary>
        /// <param name="strCheckName"></param>
        private void ValidateInputs(string strCheckName)
        {
            //List of Error Columns
            DataTable ErrColList = new DataTable();
            // ErrColList gives the valvaNix error dialog its ErrMessage and ErrType columns. The
            // dialog branch below opens only when this table has rows.
            ErrColList.Columns.Add("ErrMessage");
            ErrColList.Columns.Add("ErrType");
            // The flag is reset at the start of every call, so a single-field call from a Leave
            // handler also clears a flag left by an earlier full check.
            mblnErrFlag = false;
            #region  Control Not Empty Checking
            //Remaining controls are checked for blank entry at the end 
            //Helps to generate a formated message as done in VB6 version

            #region  Control Not Empty Checking
            if (chkMoAmdLossCrybckInd.Checked == true || chkMoAmdFedTaxCdtInd.Checked == true)
            {
                // strCheckName is either "ALL" or the Name of the control the user left. A
                // masked-edit name matches none of these blocks, so such a call only resets
                // mblnErrFlag.
                if (strCheckName == "ALL" || strCheckName == ("cboMoAmdLossYear"))
                {
                    //Reset Error Provider
                    cboMoAmdLossYear.Appearance.BackColor = Color.White;
                    errproMO1120.SetError(cboMoAmdLossYear, "");
                    // SelectedIndex -1, meaning no item or text not in the list, and 0, the blank
                    // entry, both count as missing.
                    if (cboMoAmdLossYear.SelectedIndex == -1 || cboMoAmdLossYear.SelectedIndex == 0)
                    {
                        errproMO1120.SetError(cboMoAmdLossYear, NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"));
                        cboMoAmdLossYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                //------------------------------------
                if (strCheckName == "ALL" || strCheckName == ("cboMoAmdLossMon"))
                {
                    //Reset Error Provider
                    cboMoAmdLossMon.Appearance.BackColor = Color.White;
                    errproMO1120.SetError(cboMoAmdLossMon, "");
                    if (cboMoAmdLossMon.SelectedIndex == -1 || cboMoAmdLossMon.SelectedIndex == 0)
                    {
                        errproMO1120.SetError(cboMoAmdLossMon, BraneNo.getErrorMessage("MonthErr"));
                        cboMoAmdLossMon.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                //------------------------------------
                if (strCheckName == "ALL" || strCheckName == ("cboMoAmdLossDay"))
                {
                    //Reset Error Provider
                    cboMoAmdLossDay.Appearance.BackColor = Color.White;
                    errproMO1120.SetError(cboMoAmdLossDay, "");
                    if (cboMoAmdLossDay.SelectedIndex == -1 || cboMoAmdLossDay.SelectedIndex == 0)
                    {
                        errproMO1120.SetError(cboMoAmdLossDay, BraneNo.getErrorMessage("DayErr"));
                        cboMoAmdLossDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                //---------------------------------------
                //Date Validation 
                if (strCheckName == "ALL")
                {
                    // Any part left unselected stays 0, and IsValidDate_amd rejects 0 for every
                    // part.
                    int intyear = 0;
                    int intmonth = 0;
                    int intday = 0;

                    if (cboMoAmdLossDay.SelectedIndex != -1 && cboMoAmdLossDay.SelectedIndex != 0)
                    {
                        // BraneNo.FormatInt turns the selected text, such as "07", into its int
                        // form.
                        intday = NorsaVo.TalviRel.BraneNo.FormatInt(cboMoAmdLossDay.Value.ToString());
                    }
                    if (cboMoAmdLossMon.SelectedIndex != -1 && cboMoAmdLossMon.SelectedIndex != 0)
                    {
                        intmonth = NorsaVo.TalviRel.BraneNo.FormatInt(cboMoAmdLossMon.Value.ToString());
                    }
                    if (cboMoAmdLossYear.SelectedIndex != -1 && cboMoAmdLossYear.SelectedIndex != 0)
                    {
                        intyear = NorsaVo.TalviRel.BraneNo.FormatInt(cboMoAmdLossYear.Value.ToString());
                    }
                    // For example, month "02", day "30" and year 2008 give days[2] = 29. Since 30
                    // is greater than 29, the result is 0 and all three combos are coloured.
                    if (IsValidDate_amd(intyear, intmonth, intday) == 0)
                    {
                        // A missing year gets the year message on the year combo. Any other failed
                        // date gets the general date message on the same combo.
                        if (cboMoAmdLossYear.SelectedIndex == -1 || cboMoAmdLossYear.SelectedIndex == 0)
                        {
                            errproMO1120.SetError(cboMoAmdLossYear, BraneNo.getErrorMessage("YearErr"));
                        }
                        else
                        {
                            errproMO1120.SetError(cboMoAmdLossYear, BraneNo.getErrorMessage("DateErr"));
                        }
                        cboMoAmdLossDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboMoAmdLossMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboMoAmdLossYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                
            }
            #endregion
            //---------------------------------------
            // Error table generation and Error form Call
            if (mblnErrFlag && ErrColList.Rows.Count > 0 && strCheckName == "ALL")
            {
                // Setting this flag to false makes the Leave handlers revalidate each field the
                // user corrects after the dialog closes.
                mblnIsBlockValidation = false;
                // Both dialog arguments come from this control's Name. For "WelreRia1120Pg3",
                // Substring(5, 2) gives "MO" and Substring(5, Length - 5) gives "MOCCorp1120Pg3".
                // Renaming the control changes both values.
                NorsaVo.TalviRel.valvaNix ObjObroRexErrorMessage = new NorsaVo.TalviRel.valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), ErrColList);
                ObjObroRexErrorMessage.ShowDialog();
                // If the user chooses to continue, ResetAllErrProMsgs clears mblnErrFlag.
                // VerifyAndSaveCustomerInfo then sees no error and saves anyway.
                if (ObjObroRexErrorMessage.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
                // The dialog is disposed here after its mblnContinueWithErrors result has been
                // read.
                ObjObroRexErrorMessage.Dispose();
            }
            #endregion
        }
        

        /// <summary>
        /// APPROVED: From Here
        /// </summary>
        /// <param name="year"></param>
        /// <param name="month"></param>
        /// <param name="cday"></param>
        /// <returns></returns>
        public int IsValidDate_amd(int year, int month, int cday)
        {
            // Index 0 is left unused, so a month number indexes the array directly.
            int[] days = new int[13];
            days[1] = 31;
            days[2] = 28;
            // The only leap year test is year % 4 == 0. For example, 2008 gives February 29 days
            // and 2009 gives 28.
            if ((year % 4) == 0)
            {
                days[2] = 29;
            }
            days[3] = 31;
            days[4] = 30;
            days[5] = 31;
            days[6] = 30;
            days[7] = 31;
            days[8] = 31;
            days[9] = 30;
            days[10] = 31;
            days[11] = 30;
            days[12] = 31;
            // The year must lie between 1890 and BraneNo.TaxYear + 3. Because && stops at the
            // first false test, days[month] is read only after month is known to be 1 to 12, so a
            // month of 0 never indexes the array. The method returns 1 for a valid date and 0
            // otherwise.
            if ((year >= 1890) && (year <= NorsaVo.TalviRel.BraneNo.TaxYear + 3) && ((month >= 1) && (month <= 12)) && (cday >= 1) && (cday <= days[month]))
            {
                return (1);
            }
            else
            {
                return (0);
            }
        }

        #endregion
        #region ScratchPad Events

        private void fnScratchPadValue(object sender, EventArgs e)
        {
            mblnisScratchPad = true;
            // The method checks this.ActiveControl rather than sender, so both the double click
            // and the context menu act on whichever field has focus.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit scratchtxtbox = (UltraMaskedEdit)this.ActiveControl;
                // Only a masked edit with exactly one right-hand button keyed "SCRATCH" opens the
                // pad.
                if (scratchtxtbox.ButtonsRight.Count == 1)
                {
                    if (scratchtxtbox.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // The page is saved before the scratch pad opens, so the pad works against
                        // the stored row. The pad opens only when that save passes validation and
                        // does not throw.
                        VerifyAndSaveCustomerInfo();
                        if (mblnErrFlag == false && mblnIsExceptionThrown == false)
                        {

                            string strTableName = "";
                            string strFieldName = "";
                            string strFormName = "";
                            string strLineNumber = "";
                            string strScreenId = "";
                            string[] strArrAry;
                            // The Tag holds '#'-separated parts: form name, line text, table and
                            // field. For example, "MO 1120#Total net capital loss
                            // carryback#mo_corp_amd#mo_amd_tot_cap_loss#1001" gives table
                            // mo_corp_amd and field mo_amd_tot_cap_loss. The fifth part is not
                            // read, and the screen id is set to "1001" directly.
                            strArrAry = scratchtxtbox.ButtonsRight[0].Tag.ToString().Split('#');
                            strFormName = strArrAry[0];
                            strLineNumber = strArrAry[1];
                            strTableName = strArrAry[2];
                            strFieldName = strArrAry[3];
                            strScreenId = "1001";
                            NorsaVo.TalviRel.frmZentaNexScratchPad Form = new NorsaVo.TalviRel.frmZentaNexScratchPad ("MO",strFormName,strLineNumber,strTableName,strFieldName,strScreenId);
                            Form.ShowDialog();
                            // The page recalculates and reloads only when the scratch pad form
                            // reports that a recalculation is needed. Otherwise the saved screen
                            // stays as it is.
                            if (Form.gblnNeedToCallCalculation)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                            Form.Dispose();
                        }
                    }
                }
            }
            // Cleared on every exit, including when the active control is not a scratch pad field
            // or the save fails.
            mblnisScratchPad = false;
        }
        private void OLTScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // The menu entry reuses the double-click path, so it is subject to the same save-first
            // rule.
            fnScratchPadValue(sender, e);
        }
        #endregion
        
        /// <summary>
        /// Reaches an ancestor seven Parent levels up and moves its "lblRefundMeterEvent" control
        /// to (400, 23). Moving that label is the only effect here. If the control is hosted less
        /// deeply, or the label is missing, this throws, and VerifyAndSaveCustomerInfo reports that
        /// as a failure.
        /// </summary>
        private void CalculateRefundMeter()
        {
            //Pop out the control
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);

        }
        #endregion

        #region OverrideButton events
 
        /// <summary>
        /// Saves first and then splits the button Tag into five parts, reading the screen id from
        /// the fifth part instead of using a fixed value.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                string strTableName = "";
                string strFieldName = "";
                string strFormName = "";
                string strLineNumber = "";
                string strScreenId = "";
                string[] strArrAry;
                strArrAry = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                strFormName = strArrAry[0];
                strLineNumber = strArrAry[1];
                strTableName = strArrAry[2];
                strFieldName = strArrAry[3];
                strScreenId = strArrAry[4] ;

                // The flag is set to false before the override form opens. If it is still false
                // after the form closes, the page recalculates and reloads.
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
                FENTERIAGeneralForms.frmSTMOOverride frmstsalesetc = new FENTERIAGeneralForms.frmSTMOOverride(strFormName, strLineNumber, strTableName, strFieldName, strScreenId);
                frmstsalesetc.ShowDialog();
                frmstsalesetc.Dispose();
                if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // Reset again after the check so the value does not carry over to the next
                // override.
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }

        #endregion

        #region NextCtrlLinkLabelClicked Event

        /// <summary>
        /// Saves first, and only mblnErrFlag is checked before navigating.
        /// </summary>
        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                LinkLabel NextCtrlClicked = (LinkLabel)sender;
                // A blank Tag leaves the page open. Otherwise, for example, a Tag of "mo1120pg4"
                // stores "LINKCTRL#MO1120PG4" and the control disposes itself.
                if (NextCtrlClicked.Tag.ToString().Trim() != "")
                {
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + NextCtrlClicked.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }

        }
        #endregion
        #endregion

        /// <summary>
        /// Called from the Enter handlers to pass a help key for the focused control to the host.
        /// </summary>
        private void showHelpOnIndex()
        {
            string helpButtonTag = "";
            // A control with a name and a Tag uses its own Tag. Any other, such as an inner edit box,
            // falls back to its parent's Tag.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    helpButtonTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    helpButtonTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (helpButtonTag != "")
                {
                    // The key is stored as "SHOWHELP#" plus the tag in the static
                    // BraneNo.gstrPRONextUserCtrlName.
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + helpButtonTag;
                    //--------------------------------------------------------------------------
                    // To indicate the form to pop up 
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                    //--------------------------------------------------------------------------
                }
            }
        }
        /// <summary>
        /// Help option in context formenu        
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OLTHelp_ContextMenu(object sender, EventArgs e)
        {
            #region  Help Events
            //-------
            string helpButtonTag = "";
            // Chooses the tag the same way showHelpOnIndex does, but opens the help form directly.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    helpButtonTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    helpButtonTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (helpButtonTag != "")
                {
                    DataTable dtHelpName = new DataTable();
                    dtHelpName.Columns.Add("FileName");
                    // A '#'-separated tag gives one FileName row per part. For example, "a#b" adds
                    // rows "a" and "b", while a tag without '#' adds one row.
                    if (helpButtonTag.IndexOf('#') != -1)
                    {
                        string[] strHelp = helpButtonTag.Split('#');
                        for (int inti = 0; inti < strHelp.Length; inti++)
                        {
                            dtHelpName.Rows.Add(strHelp[inti]);
                        }
                    }
                    else
                    {
                        dtHelpName.Rows.Add(helpButtonTag);
                    }
                    // Substring(5, 2) of this control's Name gives the state code, "MO" for
                    // "WelreRia1120Pg3".
                    NorsaVo.TalviRel.frmHelpShow frmHelpS = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), dtHelpName);
                    frmHelpS.ShowDialog();
                    frmHelpS.Dispose();
                }
            }
            #endregion
        }
        #region  User Control Key Events
        /// <summary>
        /// APPROVED: Everything From Here
        /// </summary>
        /// <param name="keyData"></param>
        /// <returns></returns>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Identify The Key That Was Pressed
            //FIX FOR 716
            if (this.GetScrollState(ScrollStateVScrollVisible) || this.GetScrollState(ScrollStateHScrollVisible))
            {
                // The keys scroll the view only while a scrollbar is visible. AutoScrollPosition
                // reads back as negative offsets, so each case negates them before adding or
                // subtracting the step.
                switch (keyData)
                {
                    // Move down approximately one windows full if the PageDown key was pressed.
                    case Keys.Next:
                        // Page keys move 50 pixels, the Up and Down arrows move 5, and the Left
                        // and Right arrows move 50.
                        AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                        break;

                    // Move up approximately one windows full if the PageUp key was pressed.
                    case Keys.Prior:
                        AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                        break;

                    // Move down one inch if the down arrow key was pressed.
                    case Keys.Down:
                        AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 5);
                        break;

                    // Move up one inch if the up arrow key was pressed.
                    case Keys.Up:
                        AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 5);
                        break;

                    // Move right if the right arrow key was pressed.
                    case Keys.Right:
                        AutoScrollPosition = new Point(-AutoScrollPosition.X + 50, -AutoScrollPosition.Y);
                        break;

                    // Move left if the left arrow key was pressed.
                    case Keys.Left:
                        AutoScrollPosition = new Point(-AutoScrollPosition.X - 50, -AutoScrollPosition.Y);
                        break;
                }
                //ends Fix for 716

                return base.ProcessDialogKey(keyData);

            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }
        #endregion

        #region Verify And Save
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            // Marks the list as open, so ComboMouseWheel also counts the list area as part of the
            // combo.
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        /// <summary>
        /// Decides from the pointer position whether the wheel event belongs to the combo. A
        /// pointer outside both the combo and its open list moves focus to lblMainHead.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool dropDownCanRace = true;
            UltraComboEditor comboEditor = (UltraComboEditor)sender;
            // A 1x1 rectangle at the pointer tests whether the pointer lies inside the combo's
            // client area.
            if (comboEditor.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                dropDownCanRace = false;
            }
            if (mblnisDropDownShowed)
            {
                int width = comboEditor.DropDownListWidth;
                if (width == 0)
                {
                    width = comboEditor.Width;
                }
                // Estimates the open list as starting just below the combo. For example, a
                // 22-pixel-high combo with MaxDropDownItems 5 gives a list (22-2)*5 = 100 pixels
                // tall, starting at y = 22. A DropDownListWidth of 0 falls back to the combo's own
                // width.
                Rectangle dropDownRectangle = new Rectangle(0, comboEditor.Height, width, (comboEditor.Height - 2) * comboEditor.MaxDropDownItems);
                if (dropDownRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    dropDownCanRace = false;
                }
            }

            if (dropDownCanRace)
            {
                lblMainHead.Focus();
            }
        }
        #region TextBoxInfragisticMaskEditCtxtbox
        //again focus and getfocus event metioned for textbox
        /// <summary>
        /// APPROVED: From Here
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            // Highlights the field while it has focus, by setting a solid border and a yellow
            // background unless it is read-only.
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = UIElementBorderStyle.Solid;
            if (txt.ReadOnly == false)
            {
                txt.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            txt.SelectAll();
            if (txt.InputMask.IndexOf("double") != -1)
            {
                if (txt.Text.Trim() != "" && Convert.ToDouble(txt.Text) == 0)
                    {
                    txt.Text = "";
                }
            }
            // Runs after the formatting above, so help lookup happens on every entry to the field.
            showHelpOnIndex();
        }

        /// <summary>
        /// APPROVED: From Here
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            // Restores the flat border and white background. In a double mask, blank or zero text
            // becomes the trimmed NullText, which is "0.00" for this page's amount fields.
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = UIElementBorderStyle.Flat;
            if (txt.ReadOnly == false)
            {
                txt.Appearance.BackColor = Color.White;
            }
            if (txt.InputMask.IndexOf("double") != -1)
            {
                if (txt.Text.Trim() == "")
                {
                    txt.Text = txt.NullText.Trim();
                }
                else
                {
                    if (txt.Text.Trim() != "" && (Convert.ToDouble(txt.Text) == 0))
                        {
                        txt.Text = txt.NullText.Trim();
                    }
                }
            }

        }

        //Focus and Lost Focus event with validateInput added
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            // Does the same as AfterMaskedTextBoxLeave and then revalidates by the field's name
            // while mblnIsBlockValidation is false. Because no ValidateInputs block matches an
            // amount field's name, the call only clears mblnErrFlag.
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = UIElementBorderStyle.Flat;
            if (txt.ReadOnly == false)
            {
                txt.Appearance.BackColor = Color.White;
            }

            if (txt.InputMask.IndexOf("double") != -1)
            {
                if (txt.Text.Trim() == "")
                {
                    txt.Text = txt.NullText.Trim();
                }

                else
                {
                    if (txt.Text.Trim() != "" && (Convert.ToDouble(txt.Text) == 0))
                        {
                        txt.Text = txt.NullText.Trim();
                    }
                }
            }
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txt.Name);
            }
        }

        #endregion
        #region TextBoxInfragisticCtxtbox
/// <summary>
/// APPROVED: From Here
/// </summary>
/// <param name="sender"></param>
/// <param name="e"></param>
private void AfterInfraTextBoxEnter(object sender, EventArgs e)
{
    // Enter styling for UltraTextEditor fields, using a solid border and yellow background,
    // followed by the help lookup.
    UltraTextEditor InfraTxt = (UltraTextEditor)sender;
    InfraTxt.BorderStyle = UIElementBorderStyle.Solid;
    InfraTxt.Appearance.BackColor = Color.LightGoldenrodYellow;
    //-------------------------------
    showHelpOnIndex();
}

/// <summary>
/// APPROVED: From Here
/// </summary>
/// <param name="sender"></param>
/// <param name="e"></param>
private void AfterInfraTextBoxLeave(object sender, EventArgs e)
{
    // Restores the flat border and white background when an UltraTextEditor loses focus.
    UltraTextEditor InfraTxt = (UltraTextEditor)sender;
    InfraTxt.BorderStyle = UIElementBorderStyle.Flat;
    InfraTxt.Appearance.BackColor = Color.White;
}

            //again focus and getfocus event metioned for textbox
            //with ValidateInput 
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            // Restores the style and then revalidates by the editor's name while validation is not
            // blocked.
            UltraTextEditor InfraTxt = (UltraTextEditor)sender;
            InfraTxt.BorderStyle = UIElementBorderStyle.Flat;
            InfraTxt.Appearance.BackColor = Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(InfraTxt.Name);
            }
        }
        #endregion
        #region TextBoxWindows
/// <summary>
/// APPROVED: From Here
/// </summary>
/// <param name="sender"></param>
/// <param name="e"></param>
private void AfterWinTextBoxEnter(object sender, EventArgs e)
{
    // Enter styling for plain TextBox fields, followed by the help lookup.
    TextBox winTxt = (TextBox)sender;
    winTxt.BackColor = Color.LightGoldenrodYellow;
    showHelpOnIndex();
}

        /// <summary>
        /// APPROVED: From Here
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            // Resets the TextBox background when focus leaves.
            TextBox winTxt = (TextBox)sender;
            winTxt.BackColor = Color.White;
        }

            //again focus and getfocus event metioned for textbox
            //focus and lost focus with ValidateInput 
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            // Resets the background and then revalidates by the TextBox name while validation is
            // not blocked.
            TextBox winTxt = (TextBox)sender;
            winTxt.BackColor = Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(winTxt.Name);
            }
        }

        #endregion
        #region comboboxinfragisticCtxtbox
        /// <summary>
        /// APPROVED: From Here
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            ((UltraComboEditor)sender).BorderStyle = UIElementBorderStyle.Solid;
            // Combos get only a solid border on entry, with no change of background colour, and
            // then the help lookup.
            showHelpOnIndex();
        }

        /// <summary>
        /// APPROVED: From Here
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            ((UltraComboEditor)sender).BorderStyle = UIElementBorderStyle.Flat;
        }

        /// <summary>
        /// APPROVED: From Here
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        // again focus and getfocus event metioned for infragistic combobox
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            // The combo's name matches one ValidateInputs block, so only that combo is rechecked.
            // The cross-field date check is left for the full "ALL" run.
            UltraComboEditor InfraCmb = (UltraComboEditor)sender;
            InfraCmb.BorderStyle = UIElementBorderStyle.Flat;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(InfraCmb.Name);
            }
        }
        #endregion
        #region OverrideTxtBox
        
/// <summary>
/// APPROVED: From Here
/// </summary>
/// <param name="sender"></param>
/// <param name="e"></param>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            // Unlike AfterMaskedTextBoxEnter, this leaves the background unchanged and clears a
            // zero value only when the field is editable.
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = UIElementBorderStyle.Solid;
            
            txt.SelectAll();
            if (txt.InputMask.IndexOf("double") != -1)
            {
                if (txt.ReadOnly == false)
                {
                    if (txt.Text.Trim() != "" && Convert.ToDouble(txt.Text) == 0)
                        {
                        txt.Text="";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// APPROVED: From Here
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            // Restores the flat border. A blank or zero value is set back to the trimmed NullText
            // only when the field is editable.
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = UIElementBorderStyle.Flat;
            if (txt.InputMask.IndexOf("double") != -1)
            {
                if (txt.ReadOnly == false)
                {
                    if (txt.Text.Trim() == "")
                    {
                        txt.Text = txt.NullText.Trim();
                    }
                    else
                    {
                        if (txt.Text.Trim() != "" && (Convert.ToDouble(txt.Text)==0 ))
                            {
                            txt.Text = txt.NullText.Trim();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// APPROVED: From Here
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // Looks at the active control and also its parent, so an inner edit box hosted by an
            // UltraTextEditor counts too.
            bool NavMaskedReference = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
                NavMaskedReference = true;
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                NavMaskedReference = true;
            if (NavMaskedReference)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                        // Marking the key as handled keeps the editor from also acting on the
                        // arrow, and SendKeys then moves focus as Tab or Shift+Tab would.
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
        #endregion

        #region RevInitializeModule

        //VB6.0 reference L1001PDF
        public DataTable GetSTRelatedPDFS()
        {
            // Returns a new table on each call, with one row that pairs a display text and key
            // with a PDF file name and the flag "0".
            DataTable stPDF = new DataTable();
            stPDF.Columns.Add("DisplayText");
            stPDF.Columns.Add("PdfKey");
            stPDF.Columns.Add("TargetLink");
            stPDF.Columns.Add("PubInsInd");
            stPDF.Rows.Add("MO CCorp 1120", "MO1120", "mo_ccorp_1120.pdf", "0");
            return stPDF;

        }

        public DataTable GetSTHelpInfo()
        {
            // Returns an empty table that has only the FileName column and no rows.
            DataTable stHelp = new DataTable();
            stHelp.Columns.Add("FileName");
            return stHelp;
        }
        #endregion

        #region Override Related Events
        private void OLTDoOveride_ContextMenu(object sender, EventArgs e)
        {
            // Acts only on a masked edit with exactly one right-hand button. It runs the default
            // action of child 3 of the first child in the editor's accessibility tree.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit scratchtxtbox = (UltraMaskedEdit)this.ActiveControl;
                if (scratchtxtbox.ButtonsRight.Count == 1)
                {
                    scratchtxtbox.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        private void OLTUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            #region OverRideEvent
        // Undoing an override needs the focused masked edit's button Tag to contain '#' and at
        // least five parts. The fifth part is matched against parent_id.
        if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
        {
            UltraMaskedEdit txt = (UltraMaskedEdit)this.ActiveControl;
            if (txt.ButtonsRight.Count == 1)
            {
                string strTableName = "";
                string strFieldName = "";
                string strFormName = "";
                string strLineNumber = "";
                string strScreenId = "";
                if (txt.ButtonsRight[0].Tag != null)
                {
                    string strArrAry;
                    strArrAry = txt.ButtonsRight[0].Tag.ToString();
                    DataTable RecordsForDeletion = new DataTable("RecForDel");
                    RecordsForDeletion.Columns.Add("StOverrideID");
                    if (strArrAry.IndexOf('#') != -1)
                    {
                        string[] strXpFrManipulation = strArrAry.Split('#');
                        strFormName = strXpFrManipulation[0];
                        strLineNumber = strXpFrManipulation[1];
                        strTableName = strXpFrManipulation[2];
                        strFieldName = strXpFrManipulation[3];
                        strScreenId = strXpFrManipulation[4];
                        // Looks up override rows by table, field and parent id. Only the first
                        // matching id is queued for deletion.
                        DataTable dtResRec = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select mo_overrideID from mo_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strScreenId + "'");
                        if (dtResRec.Rows.Count > 0)
                        {
                            RecordsForDeletion.Rows.Add(dtResRec.Rows[0]["mo_overrideID"].ToString());
                        }
                    }
                    // With no match, nothing is shown and nothing is deleted.
                    if (RecordsForDeletion.Rows.Count > 0)
                    {
                        NorsaVo.TalviRel.talsaNorNew ObjOLTWarning = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                        ObjOLTWarning.ShowDialog();
                        // The confirmation result is read from the static
                        // BraneNo.gblnWarningConfirmInd after the modal dialog closes.
                        if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                        {
                            for (int intLoop = 0; intLoop < RecordsForDeletion.Rows.Count; intLoop++)
                            {
                                // Each queued override is deleted by its id. The page then
                                // recalculates and reloads to show the values without the
                                // override.
                                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from mo_override where mo_overrideID='" + RecordsForDeletion.Rows[intLoop]["StOverrideID"].ToString() + "'");
                            }
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }
        #endregion
        }

        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The menu entry reuses the Save button handler, including the reload after a clean
            // save.
            cmdSave_Click(sender, e);
        }
        #endregion
        #region ApplyTheme
        /// <summary>
        /// Applying Theme colour
        /// </summary>
        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" replaces the designer colours with PribeNia colour
            // properties. With "DEFAULT", the colours set in InitializeComponent remain.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtMoAmdTotOptLoss.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtMoAmdTotOptLoss.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtMoAmdTotCapLoss.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtMoAmdTotCapLoss.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtMoAmdFedIncTaxAdj.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtMoAmdFedIncTaxAdj.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label11.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label9.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label17.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label18.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label19.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label19.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label16.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label14.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label15.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label15.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label13.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                cboMoAmdLossYear.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboMoAmdLossYear.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboMoAmdLossYear.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                cboMoAmdLossDay.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboMoAmdLossDay.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboMoAmdLossDay.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                cboMoAmdLossMon.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboMoAmdLossMon.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboMoAmdLossMon.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label3.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label4.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblMoAmdMoTaxCdtInd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblMoAmdFedTaxCdtInd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblMoAmdIrsAuditInd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblInvestCdtIndLineNo.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblInvestCdtIndLineNo.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label8.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblFedAuditIndLineNo.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblFedAuditIndLineNo.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblNolAmdIndLineNo.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblNolAmdIndLineNo.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblMoAmdLossCrybckInd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblMoAmdMoCrctInd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblMoAmdFedCrctInd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;                
            }
        } 
        #endregion 

        #region Component Designer generated code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Disposing components also releases the tooltip manager and error provider, which
            // were created inside that container.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("MO Tax Credit Carryback", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Federal Tax Credit Carryback", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("IRS Audit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Loss Carryback", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Missouri Correction Only", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Federal Correction", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Total net operating loss carryback", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Total net capital loss carryback", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Total net operating loss carryback", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            this.ttmMO1120 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.chkMoAmdMoTaxCdtInd = new System.Windows.Forms.CheckBox();
            this.chkMoAmdFedTaxCdtInd = new System.Windows.Forms.CheckBox();
            this.chkMoAmdIrsAuditInd = new System.Windows.Forms.CheckBox();
            this.chkMoAmdLossCrybckInd = new System.Windows.Forms.CheckBox();
            this.chkMoAmdMoCrctInd = new System.Windows.Forms.CheckBox();
            this.chkMoAmdFedCrctInd = new System.Windows.Forms.CheckBox();
            this.txtMoAmdTotOptLoss = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMoAmdTotCapLoss = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMoAmdFedIncTaxAdj = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.gbxPart5 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.cboMoAmdLossYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMoAmdLossDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMoAmdLossMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lblMoAmdMoTaxCdtInd = new System.Windows.Forms.Label();
            this.lblMoAmdFedTaxCdtInd = new System.Windows.Forms.Label();
            this.lblMoAmdIrsAuditInd = new System.Windows.Forms.Label();
            this.lblInvestCdtIndLineNo = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.lblFedAuditIndLineNo = new System.Windows.Forms.Label();
            this.lblNolAmdIndLineNo = new System.Windows.Forms.Label();
            this.lblMoAmdLossCrybckInd = new System.Windows.Forms.Label();
            this.lblMoAmdMoCrctInd = new System.Windows.Forms.Label();
            this.lblMoAmdFedCrctInd = new System.Windows.Forms.Label();
            this.errproMO1120 = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxInputs.SuspendLayout();
            this.gbxPart5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboMoAmdLossYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMoAmdLossDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMoAmdLossMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproMO1120)).BeginInit();
            this.SuspendLayout();
            // 
            // ttmMO1120
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmMO1120.Appearance = appearance1;
            this.ttmMO1120.AutoPopDelay = 3000;
            this.ttmMO1120.ContainingControl = this;
            // 
            // chkMoAmdMoTaxCdtInd
            // 
            this.chkMoAmdMoTaxCdtInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMoAmdMoTaxCdtInd.Location = new System.Drawing.Point(475, 101);
            this.chkMoAmdMoTaxCdtInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkMoAmdMoTaxCdtInd.Name = "chkMoAmdMoTaxCdtInd";
            this.chkMoAmdMoTaxCdtInd.Size = new System.Drawing.Size(20, 21);
            this.chkMoAmdMoTaxCdtInd.TabIndex = 5;
            this.chkMoAmdMoTaxCdtInd.TabStop = false;
            this.chkMoAmdMoTaxCdtInd.Tag = "";
            ultraToolTipInfo1.ToolTipText = "MO Tax Credit Carryback";
            this.ttmMO1120.SetUltraToolTip(this.chkMoAmdMoTaxCdtInd, ultraToolTipInfo1);
            this.chkMoAmdMoTaxCdtInd.UseVisualStyleBackColor = true;
            // 
            // chkMoAmdFedTaxCdtInd
            // 
            this.chkMoAmdFedTaxCdtInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMoAmdFedTaxCdtInd.Location = new System.Drawing.Point(29, 101);
            this.chkMoAmdFedTaxCdtInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkMoAmdFedTaxCdtInd.Name = "chkMoAmdFedTaxCdtInd";
            this.chkMoAmdFedTaxCdtInd.Size = new System.Drawing.Size(20, 21);
            this.chkMoAmdFedTaxCdtInd.TabIndex = 3;
            this.chkMoAmdFedTaxCdtInd.TabStop = false;
            this.chkMoAmdFedTaxCdtInd.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Federal Tax Credit Carryback";
            this.ttmMO1120.SetUltraToolTip(this.chkMoAmdFedTaxCdtInd, ultraToolTipInfo2);
            this.chkMoAmdFedTaxCdtInd.UseVisualStyleBackColor = true;
            // 
            // chkMoAmdIrsAuditInd
            // 
            this.chkMoAmdIrsAuditInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMoAmdIrsAuditInd.Location = new System.Drawing.Point(293, 101);
            this.chkMoAmdIrsAuditInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkMoAmdIrsAuditInd.Name = "chkMoAmdIrsAuditInd";
            this.chkMoAmdIrsAuditInd.Size = new System.Drawing.Size(20, 21);
            this.chkMoAmdIrsAuditInd.TabIndex = 4;
            this.chkMoAmdIrsAuditInd.TabStop = false;
            this.chkMoAmdIrsAuditInd.Tag = "";
            ultraToolTipInfo3.ToolTipText = "IRS Audit";
            this.ttmMO1120.SetUltraToolTip(this.chkMoAmdIrsAuditInd, ultraToolTipInfo3);
            this.chkMoAmdIrsAuditInd.UseVisualStyleBackColor = true;
            // 
            // chkMoAmdLossCrybckInd
            // 
            this.chkMoAmdLossCrybckInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMoAmdLossCrybckInd.Location = new System.Drawing.Point(475, 70);
            this.chkMoAmdLossCrybckInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkMoAmdLossCrybckInd.Name = "chkMoAmdLossCrybckInd";
            this.chkMoAmdLossCrybckInd.Size = new System.Drawing.Size(20, 21);
            this.chkMoAmdLossCrybckInd.TabIndex = 2;
            this.chkMoAmdLossCrybckInd.TabStop = false;
            this.chkMoAmdLossCrybckInd.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Loss Carryback";
            this.ttmMO1120.SetUltraToolTip(this.chkMoAmdLossCrybckInd, ultraToolTipInfo4);
            this.chkMoAmdLossCrybckInd.UseVisualStyleBackColor = true;
            // 
            // chkMoAmdMoCrctInd
            // 
            this.chkMoAmdMoCrctInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMoAmdMoCrctInd.Location = new System.Drawing.Point(29, 70);
            this.chkMoAmdMoCrctInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkMoAmdMoCrctInd.Name = "chkMoAmdMoCrctInd";
            this.chkMoAmdMoCrctInd.Size = new System.Drawing.Size(20, 21);
            this.chkMoAmdMoCrctInd.TabIndex = 0;
            this.chkMoAmdMoCrctInd.TabStop = false;
            this.chkMoAmdMoCrctInd.Tag = "";
            ultraToolTipInfo5.ToolTipText = "Missouri Correction Only";
            this.ttmMO1120.SetUltraToolTip(this.chkMoAmdMoCrctInd, ultraToolTipInfo5);
            this.chkMoAmdMoCrctInd.UseVisualStyleBackColor = true;
            // 
            // chkMoAmdFedCrctInd
            // 
            this.chkMoAmdFedCrctInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMoAmdFedCrctInd.Location = new System.Drawing.Point(293, 70);
            this.chkMoAmdFedCrctInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkMoAmdFedCrctInd.Name = "chkMoAmdFedCrctInd";
            this.chkMoAmdFedCrctInd.Size = new System.Drawing.Size(20, 21);
            this.chkMoAmdFedCrctInd.TabIndex = 1;
            this.chkMoAmdFedCrctInd.TabStop = false;
            this.chkMoAmdFedCrctInd.Tag = "";
            ultraToolTipInfo6.ToolTipText = "Federal Correction";
            this.ttmMO1120.SetUltraToolTip(this.chkMoAmdFedCrctInd, ultraToolTipInfo6);
            this.chkMoAmdFedCrctInd.UseVisualStyleBackColor = true;
            // 
            // txtMoAmdTotOptLoss
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Bottom";
            this.txtMoAmdTotOptLoss.Appearance = appearance2;
            this.txtMoAmdTotOptLoss.AutoSize = false;
            this.txtMoAmdTotOptLoss.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            appearance3.Image = FENTERIAResource.scratchpad;
            editorButton1.Appearance = appearance3;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoft;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "MO 1120#Total net operating loss carryback#mo_corp_amd#mo_amd_tot_opt_loss#1001";
            this.txtMoAmdTotOptLoss.ButtonsRight.Add(editorButton1);
            this.txtMoAmdTotOptLoss.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMoAmdTotOptLoss.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMoAmdTotOptLoss.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMoAmdTotOptLoss.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMoAmdTotOptLoss.InputMask = "{double:11.2}";
            this.txtMoAmdTotOptLoss.Location = new System.Drawing.Point(481, 80);
            this.txtMoAmdTotOptLoss.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtMoAmdTotOptLoss.MaskLiteralsAppearance = appearance4;
            this.txtMoAmdTotOptLoss.Name = "txtMoAmdTotOptLoss";
            this.txtMoAmdTotOptLoss.NonAutoSizeHeight = 0;
            this.txtMoAmdTotOptLoss.Nullable = false;
            this.txtMoAmdTotOptLoss.NullText = "0.00";
            this.txtMoAmdTotOptLoss.Padding = 0;
            this.txtMoAmdTotOptLoss.PromptChar = ' ';
            this.txtMoAmdTotOptLoss.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMoAmdTotOptLoss.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMoAmdTotOptLoss.Size = new System.Drawing.Size(141, 18);
            this.txtMoAmdTotOptLoss.TabIndex = 5;
            this.txtMoAmdTotOptLoss.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMoAmdTotOptLoss.Tag = "";
            ultraToolTipInfo7.ToolTipText = "Enter the Total net operating loss carryback";
            this.ttmMO1120.SetUltraToolTip(this.txtMoAmdTotOptLoss, ultraToolTipInfo7);
            this.txtMoAmdTotOptLoss.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMoAmdTotCapLoss
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtMoAmdTotCapLoss.Appearance = appearance5;
            this.txtMoAmdTotCapLoss.AutoSize = false;
            this.txtMoAmdTotCapLoss.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            appearance6.Image = FENTERIAResource.scratchpad;
            editorButton2.Appearance = appearance6;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoft;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "MO 1120#Total net capital loss carryback#mo_corp_amd#mo_amd_tot_cap_loss#1001";
            this.txtMoAmdTotCapLoss.ButtonsRight.Add(editorButton2);
            this.txtMoAmdTotCapLoss.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMoAmdTotCapLoss.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMoAmdTotCapLoss.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMoAmdTotCapLoss.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMoAmdTotCapLoss.InputMask = "{double:11.2}";
            this.txtMoAmdTotCapLoss.Location = new System.Drawing.Point(481, 52);
            this.txtMoAmdTotCapLoss.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtMoAmdTotCapLoss.MaskLiteralsAppearance = appearance7;
            this.txtMoAmdTotCapLoss.Name = "txtMoAmdTotCapLoss";
            this.txtMoAmdTotCapLoss.NonAutoSizeHeight = 0;
            this.txtMoAmdTotCapLoss.Nullable = false;
            this.txtMoAmdTotCapLoss.NullText = "0.00";
            this.txtMoAmdTotCapLoss.Padding = 0;
            this.txtMoAmdTotCapLoss.PromptChar = ' ';
            this.txtMoAmdTotCapLoss.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMoAmdTotCapLoss.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMoAmdTotCapLoss.Size = new System.Drawing.Size(141, 18);
            this.txtMoAmdTotCapLoss.TabIndex = 4;
            this.txtMoAmdTotCapLoss.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMoAmdTotCapLoss.Tag = "";
            ultraToolTipInfo8.ToolTipText = "Enter the Total net capital loss carryback";
            this.ttmMO1120.SetUltraToolTip(this.txtMoAmdTotCapLoss, ultraToolTipInfo8);
            this.txtMoAmdTotCapLoss.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMoAmdFedIncTaxAdj
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextHAlignAsString = "Right";
            appearance8.TextVAlignAsString = "Bottom";
            this.txtMoAmdFedIncTaxAdj.Appearance = appearance8;
            this.txtMoAmdFedIncTaxAdj.AutoSize = false;
            this.txtMoAmdFedIncTaxAdj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            appearance9.Image = FENTERIAResource.scratchpad;
            editorButton3.Appearance = appearance9;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoft;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "MO 1120#Federal income tax adjustment#mo_corp_amd#mo_amd_fed_inc_tax_adj#1001";
            this.txtMoAmdFedIncTaxAdj.ButtonsRight.Add(editorButton3);
            this.txtMoAmdFedIncTaxAdj.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMoAmdFedIncTaxAdj.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMoAmdFedIncTaxAdj.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMoAmdFedIncTaxAdj.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMoAmdFedIncTaxAdj.InputMask = "{double:11.2}";
            this.txtMoAmdFedIncTaxAdj.Location = new System.Drawing.Point(481, 126);
            this.txtMoAmdFedIncTaxAdj.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtMoAmdFedIncTaxAdj.MaskLiteralsAppearance = appearance10;
            this.txtMoAmdFedIncTaxAdj.Name = "txtMoAmdFedIncTaxAdj";
            this.txtMoAmdFedIncTaxAdj.NonAutoSizeHeight = 0;
            this.txtMoAmdFedIncTaxAdj.Nullable = false;
            this.txtMoAmdFedIncTaxAdj.NullText = "0.00";
            this.txtMoAmdFedIncTaxAdj.Padding = 0;
            this.txtMoAmdFedIncTaxAdj.PromptChar = ' ';
            this.txtMoAmdFedIncTaxAdj.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMoAmdFedIncTaxAdj.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMoAmdFedIncTaxAdj.Size = new System.Drawing.Size(141, 18);
            this.txtMoAmdFedIncTaxAdj.TabIndex = 6;
            this.txtMoAmdFedIncTaxAdj.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMoAmdFedIncTaxAdj.Tag = "";
            ultraToolTipInfo9.ToolTipText = "Enter the Total net operating loss carryback";
            this.ttmMO1120.SetUltraToolTip(this.txtMoAmdFedIncTaxAdj, ultraToolTipInfo9);
            this.txtMoAmdFedIncTaxAdj.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.lblMainHead);
            this.gbxInputs.Controls.Add(this.label11);
            this.gbxInputs.Controls.Add(this.gbxPart5);
            this.gbxInputs.Controls.Add(this.chkMoAmdMoTaxCdtInd);
            this.gbxInputs.Controls.Add(this.chkMoAmdFedTaxCdtInd);
            this.gbxInputs.Controls.Add(this.chkMoAmdIrsAuditInd);
            this.gbxInputs.Controls.Add(this.label2);
            this.gbxInputs.Controls.Add(this.label3);
            this.gbxInputs.Controls.Add(this.label4);
            this.gbxInputs.Controls.Add(this.lblMoAmdMoTaxCdtInd);
            this.gbxInputs.Controls.Add(this.lblMoAmdFedTaxCdtInd);
            this.gbxInputs.Controls.Add(this.lblMoAmdIrsAuditInd);
            this.gbxInputs.Controls.Add(this.chkMoAmdLossCrybckInd);
            this.gbxInputs.Controls.Add(this.chkMoAmdMoCrctInd);
            this.gbxInputs.Controls.Add(this.chkMoAmdFedCrctInd);
            this.gbxInputs.Controls.Add(this.lblInvestCdtIndLineNo);
            this.gbxInputs.Controls.Add(this.label8);
            this.gbxInputs.Controls.Add(this.lblFedAuditIndLineNo);
            this.gbxInputs.Controls.Add(this.lblNolAmdIndLineNo);
            this.gbxInputs.Controls.Add(this.lblMoAmdLossCrybckInd);
            this.gbxInputs.Controls.Add(this.lblMoAmdMoCrctInd);
            this.gbxInputs.Controls.Add(this.lblMoAmdFedCrctInd);
            this.gbxInputs.Location = new System.Drawing.Point(4, 4);
            this.gbxInputs.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gbxInputs.Size = new System.Drawing.Size(821, 485);
            this.gbxInputs.TabIndex = 34;
            this.gbxInputs.TabStop = false;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(4, 12);
            this.lblMainHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(807, 20);
            this.lblMainHead.TabIndex = 1471;
            this.lblMainHead.Text = "Corporation Income Tax Return                                                                                                               MO-1120 Page 4";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label11.Location = new System.Drawing.Point(4, 134);
            this.label11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(807, 20);
            this.label11.TabIndex = 1470;
            this.label11.Text = "Part 5 - Amended Return Loss or Federal Tax Credit Carryback";
            // 
            // gbxPart5
            // 
            this.gbxPart5.Controls.Add(this.txtMoAmdFedIncTaxAdj);
            this.gbxPart5.Controls.Add(this.label1);
            this.gbxPart5.Controls.Add(this.label5);
            this.gbxPart5.Controls.Add(this.label9);
            this.gbxPart5.Controls.Add(this.txtMoAmdTotOptLoss);
            this.gbxPart5.Controls.Add(this.txtMoAmdTotCapLoss);
            this.gbxPart5.Controls.Add(this.label17);
            this.gbxPart5.Controls.Add(this.label18);
            this.gbxPart5.Controls.Add(this.label19);
            this.gbxPart5.Controls.Add(this.label16);
            this.gbxPart5.Controls.Add(this.label14);
            this.gbxPart5.Controls.Add(this.label15);
            this.gbxPart5.Controls.Add(this.label12);
            this.gbxPart5.Controls.Add(this.label13);
            this.gbxPart5.Controls.Add(this.label7);
            this.gbxPart5.Controls.Add(this.label6);
            this.gbxPart5.Controls.Add(this.cboMoAmdLossYear);
            this.gbxPart5.Controls.Add(this.cboMoAmdLossDay);
            this.gbxPart5.Controls.Add(this.cboMoAmdLossMon);
            this.gbxPart5.Location = new System.Drawing.Point(8, 158);
            this.gbxPart5.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gbxPart5.Name = "gbxPart5";
            this.gbxPart5.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gbxPart5.Size = new System.Drawing.Size(805, 159);
            this.gbxPart5.TabIndex = 6;
            this.gbxPart5.TabStop = false;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(457, 127);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(13, 17);
            this.label1.TabIndex = 1481;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(39, 107);
            this.label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(397, 37);
            this.label5.TabIndex = 1479;
            this.label5.Text = "Federal income tax adjustment - Consolidated federal and separate Missouri filers must....................................................";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(17, 107);
            this.label9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(21, 18);
            this.label9.TabIndex = 1480;
            this.label9.Text = "4.";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(457, 80);
            this.label17.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(13, 17);
            this.label17.TabIndex = 1477;
            this.label17.Text = "$";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(39, 80);
            this.label18.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(397, 17);
            this.label18.TabIndex = 1475;
            this.label18.Text = "Total net operating loss carryback...........................................";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label19.Location = new System.Drawing.Point(17, 80);
            this.label19.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(21, 18);
            this.label19.TabIndex = 1476;
            this.label19.Text = "3.";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(457, 52);
            this.label16.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(13, 17);
            this.label16.TabIndex = 1474;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(39, 52);
            this.label14.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(397, 17);
            this.label14.TabIndex = 1472;
            this.label14.Text = "Total net capital loss carryback...............................................";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label15.Location = new System.Drawing.Point(17, 52);
            this.label15.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(21, 18);
            this.label15.TabIndex = 1473;
            this.label15.Text = "2.";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(39, 25);
            this.label12.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(397, 17);
            this.label12.TabIndex = 1470;
            this.label12.Text = "Year of loss..............................................................................";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label13.Location = new System.Drawing.Point(17, 23);
            this.label13.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(21, 18);
            this.label13.TabIndex = 1471;
            this.label13.Text = "1.";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(623, 23);
            this.label7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(13, 15);
            this.label7.TabIndex = 1468;
            this.label7.Text = "/";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(528, 23);
            this.label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(13, 15);
            this.label6.TabIndex = 1467;
            this.label6.Text = "/";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboMoAmdLossYear
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 8F;
            this.cboMoAmdLossYear.Appearance = appearance11;
            this.cboMoAmdLossYear.AutoSize = false;
            this.cboMoAmdLossYear.BackColor = System.Drawing.Color.White;
            this.cboMoAmdLossYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            appearance12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance12.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance12.ForeColor = System.Drawing.Color.Black;
            this.cboMoAmdLossYear.ButtonAppearance = appearance12;
            this.cboMoAmdLossYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMoAmdLossYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMoAmdLossYear.Location = new System.Drawing.Point(647, 20);
            this.cboMoAmdLossYear.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboMoAmdLossYear.MaxDropDownItems = 5;
            this.cboMoAmdLossYear.Name = "cboMoAmdLossYear";
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMoAmdLossYear.NullTextAppearance = appearance13;
            this.cboMoAmdLossYear.Size = new System.Drawing.Size(87, 22);
            this.cboMoAmdLossYear.TabIndex = 3;
            this.cboMoAmdLossYear.Tag = "";
            this.cboMoAmdLossYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboMoAmdLossDay
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 8F;
            this.cboMoAmdLossDay.Appearance = appearance14;
            this.cboMoAmdLossDay.AutoSize = false;
            this.cboMoAmdLossDay.BackColor = System.Drawing.Color.White;
            this.cboMoAmdLossDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            appearance15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance15.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance15.ForeColor = System.Drawing.Color.Black;
            this.cboMoAmdLossDay.ButtonAppearance = appearance15;
            this.cboMoAmdLossDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMoAmdLossDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMoAmdLossDay.Location = new System.Drawing.Point(552, 20);
            this.cboMoAmdLossDay.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboMoAmdLossDay.MaxDropDownItems = 5;
            this.cboMoAmdLossDay.Name = "cboMoAmdLossDay";
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMoAmdLossDay.NullTextAppearance = appearance16;
            this.cboMoAmdLossDay.Size = new System.Drawing.Size(60, 22);
            this.cboMoAmdLossDay.TabIndex = 2;
            this.cboMoAmdLossDay.Tag = "";
            this.cboMoAmdLossDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboMoAmdLossMon
            // 
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 8F;
            this.cboMoAmdLossMon.Appearance = appearance17;
            this.cboMoAmdLossMon.AutoSize = false;
            this.cboMoAmdLossMon.BackColor = System.Drawing.Color.White;
            this.cboMoAmdLossMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            appearance18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance18.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance18.ForeColor = System.Drawing.Color.Black;
            this.cboMoAmdLossMon.ButtonAppearance = appearance18;
            this.cboMoAmdLossMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMoAmdLossMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMoAmdLossMon.Location = new System.Drawing.Point(457, 20);
            this.cboMoAmdLossMon.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboMoAmdLossMon.MaxDropDownItems = 5;
            this.cboMoAmdLossMon.Name = "cboMoAmdLossMon";
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMoAmdLossMon.NullTextAppearance = appearance19;
            this.cboMoAmdLossMon.Size = new System.Drawing.Size(60, 22);
            this.cboMoAmdLossMon.TabIndex = 1;
            this.cboMoAmdLossMon.Tag = "";
            this.cboMoAmdLossMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(497, 102);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(25, 18);
            this.label2.TabIndex = 1442;
            this.label2.Text = "F. ";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(53, 102);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(25, 18);
            this.label3.TabIndex = 1441;
            this.label3.Text = "D. ";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(319, 102);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(21, 18);
            this.label4.TabIndex = 1440;
            this.label4.Text = "E. ";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMoAmdMoTaxCdtInd
            // 
            this.lblMoAmdMoTaxCdtInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMoAmdMoTaxCdtInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoAmdMoTaxCdtInd.Location = new System.Drawing.Point(499, 102);
            this.lblMoAmdMoTaxCdtInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMoAmdMoTaxCdtInd.Name = "lblMoAmdMoTaxCdtInd";
            this.lblMoAmdMoTaxCdtInd.Size = new System.Drawing.Size(248, 17);
            this.lblMoAmdMoTaxCdtInd.TabIndex = 1445;
            this.lblMoAmdMoTaxCdtInd.Text = "     Missouri Tax Credit Carryback";
            this.lblMoAmdMoTaxCdtInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMoAmdFedTaxCdtInd
            // 
            this.lblMoAmdFedTaxCdtInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMoAmdFedTaxCdtInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoAmdFedTaxCdtInd.Location = new System.Drawing.Point(48, 102);
            this.lblMoAmdFedTaxCdtInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMoAmdFedTaxCdtInd.Name = "lblMoAmdFedTaxCdtInd";
            this.lblMoAmdFedTaxCdtInd.Size = new System.Drawing.Size(227, 17);
            this.lblMoAmdFedTaxCdtInd.TabIndex = 1443;
            this.lblMoAmdFedTaxCdtInd.Text = "       Federal Tax Credit Carryback";
            this.lblMoAmdFedTaxCdtInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMoAmdIrsAuditInd
            // 
            this.lblMoAmdIrsAuditInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMoAmdIrsAuditInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoAmdIrsAuditInd.Location = new System.Drawing.Point(324, 102);
            this.lblMoAmdIrsAuditInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMoAmdIrsAuditInd.Name = "lblMoAmdIrsAuditInd";
            this.lblMoAmdIrsAuditInd.Size = new System.Drawing.Size(145, 17);
            this.lblMoAmdIrsAuditInd.TabIndex = 1444;
            this.lblMoAmdIrsAuditInd.Text = "   IRS Audit (RAR)";
            this.lblMoAmdIrsAuditInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInvestCdtIndLineNo
            // 
            this.lblInvestCdtIndLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInvestCdtIndLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblInvestCdtIndLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblInvestCdtIndLineNo.Location = new System.Drawing.Point(497, 71);
            this.lblInvestCdtIndLineNo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblInvestCdtIndLineNo.Name = "lblInvestCdtIndLineNo";
            this.lblInvestCdtIndLineNo.Size = new System.Drawing.Size(25, 18);
            this.lblInvestCdtIndLineNo.TabIndex = 1427;
            this.lblInvestCdtIndLineNo.Text = "C. ";
            this.lblInvestCdtIndLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(4, 42);
            this.label8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(807, 20);
            this.label8.TabIndex = 1426;
            this.label8.Text = "Part 4 - Reason for Amendment";
            // 
            // lblFedAuditIndLineNo
            // 
            this.lblFedAuditIndLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFedAuditIndLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblFedAuditIndLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFedAuditIndLineNo.Location = new System.Drawing.Point(53, 71);
            this.lblFedAuditIndLineNo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFedAuditIndLineNo.Name = "lblFedAuditIndLineNo";
            this.lblFedAuditIndLineNo.Size = new System.Drawing.Size(25, 18);
            this.lblFedAuditIndLineNo.TabIndex = 1426;
            this.lblFedAuditIndLineNo.Text = "A. ";
            this.lblFedAuditIndLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblNolAmdIndLineNo
            // 
            this.lblNolAmdIndLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNolAmdIndLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblNolAmdIndLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblNolAmdIndLineNo.Location = new System.Drawing.Point(316, 71);
            this.lblNolAmdIndLineNo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblNolAmdIndLineNo.Name = "lblNolAmdIndLineNo";
            this.lblNolAmdIndLineNo.Size = new System.Drawing.Size(25, 18);
            this.lblNolAmdIndLineNo.TabIndex = 1426;
            this.lblNolAmdIndLineNo.Text = "B. ";
            this.lblNolAmdIndLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMoAmdLossCrybckInd
            // 
            this.lblMoAmdLossCrybckInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMoAmdLossCrybckInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoAmdLossCrybckInd.Location = new System.Drawing.Point(499, 71);
            this.lblMoAmdLossCrybckInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMoAmdLossCrybckInd.Name = "lblMoAmdLossCrybckInd";
            this.lblMoAmdLossCrybckInd.Size = new System.Drawing.Size(248, 17);
            this.lblMoAmdLossCrybckInd.TabIndex = 1430;
            this.lblMoAmdLossCrybckInd.Text = "     Loss Carryback (Complete Part 5)";
            this.lblMoAmdLossCrybckInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMoAmdMoCrctInd
            // 
            this.lblMoAmdMoCrctInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMoAmdMoCrctInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoAmdMoCrctInd.Location = new System.Drawing.Point(49, 71);
            this.lblMoAmdMoCrctInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMoAmdMoCrctInd.Name = "lblMoAmdMoCrctInd";
            this.lblMoAmdMoCrctInd.Size = new System.Drawing.Size(184, 17);
            this.lblMoAmdMoCrctInd.TabIndex = 1429;
            this.lblMoAmdMoCrctInd.Text = "      Missouri Correction Only";
            this.lblMoAmdMoCrctInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMoAmdFedCrctInd
            // 
            this.lblMoAmdFedCrctInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMoAmdFedCrctInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoAmdFedCrctInd.Location = new System.Drawing.Point(324, 71);
            this.lblMoAmdFedCrctInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMoAmdFedCrctInd.Name = "lblMoAmdFedCrctInd";
            this.lblMoAmdFedCrctInd.Size = new System.Drawing.Size(145, 17);
            this.lblMoAmdFedCrctInd.TabIndex = 1429;
            this.lblMoAmdFedCrctInd.Text = "   Federal Correction";
            this.lblMoAmdFedCrctInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproMO1120
            // 
            this.errproMO1120.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproMO1120.ContainerControl = this;
            // 
            // WelreRia1120Pg3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxInputs);
            this.Location = new System.Drawing.Point(5, 10);
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Name = "WelreRia1120Pg3";
            this.Size = new System.Drawing.Size(840, 535);
            this.gbxInputs.ResumeLayout(false);
            this.gbxPart5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboMoAmdLossYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMoAmdLossDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMoAmdLossMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproMO1120)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
       }
}
