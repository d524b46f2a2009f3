/*
 * Shows and edits one record of the ak_corp_6395 table as a WinForms user control with twelve
 * masked amount fields. Six read-only fields change only through an override dialog opened by
 * their editor button, while six editable fields carry a scratch pad button and are written back
 * on save. The constructor lays out the screen, applies the theme, builds the context menu and
 * save button, wires focus, key and button handlers, and ends with LoadStoredValues, which clears
 * the fields, reads the first row and recolors fields that have overrides or scratch pad entries.
 * Save, override, scratch pad and link actions first write the editable fields through
 * VerifyAndSaveCustomerInfo; after a change, save, override, scratch pad, delete and undo-override
 * signal the host through CalculateRefundMeter and then reload. Shared state lives in
 * TalviRel.BraneNo globals, such as the region name used in error reports and the dialog results,
 * and the XML store is flushed to file when the control is disposed.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using System.Drawing.Printing;
using System.Diagnostics;
namespace NorsaVo.ZentaNex.DalteRio
{
    /// <summary> AK Form U6395 description """ </summary>
    /// <remarks>
    /// This is the class which displays the U6395 of AK general form
    /// </remarks>
    public class SYVEDEXForm6395 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Checked before saving and again after it: while true, VerifyAndSaveCustomerInfo writes
        /// nothing, and the save, scratch pad, override and link handlers skip the steps that
        /// follow their save call.
        /// </summary>
        private bool mblnErrFlag = false;
        //Flag used to check exception raised or not
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Designer container released in Dispose; InitializeComponent here never assigns it, so it
        /// stays null and the null check in Dispose skips it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label lblAk650Schm3PymTax;
        private System.Windows.Forms.Label lblAk650Schm3OthTax;
        /// <summary>
        /// One of the six read-only override fields; its single designer editor button carries the
        /// '#'-separated tag that OverrideButtonClickTypeOne splits.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk6395FedGenBusi;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblAk650Schm1AptInc;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk6395OthFedGen;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label14;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk6395FedSpeCrd;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label34;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk6395EmpSocSec;
        private System.Windows.Forms.Label label36;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk6395OthFedSpe;
        private System.Windows.Forms.Label label37;
        /// <summary>
        /// Holds every label and input, and also the save button added in the constructor; its
        /// height is recomputed there from the last input field.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxStateMain;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Label label68;
        /// <summary>
        /// One of the six editable fields; it gets its only right-hand button from
        /// AddScratchPadTextBoxEditorButton, so ButtonsRight[0] is the scratch pad button.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk6395FedInvcrd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk6395FedInvPass;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk6395PorSmaBusi;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk6395PorPasAct;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk6395PriorYrpass;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk6395AppoFac;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk6395AlaTaxAtt;
        /// <summary>
        /// Query text shared by the load and save paths; each method rebuilds it from scratch
        /// before use, so no earlier value leaks into a later query.
        /// </summary>
        private string strQueryClause = "";

        #region Constructor - SYVEDEXForm6395()
        /// <summary>
        /// Initializes the form, its context menu, save button and field events
        /// </summary>
        public SYVEDEXForm6395()
        {
            // Must run first: ApplyTheme and the handler wiring below touch controls and the
            // designer editor buttons that only exist after this call.
            InitializeComponent();
            // Runs before the scratch pad buttons are added, so ButtonsRight[0] in ApplyTheme can
            // only mean the designer override buttons of the six read-only fields.
            ApplyTheme();
            // The global control name set here is what the error report dialogs in
            // LoadStoredValues and VerifyAndSaveCustomerInfo receive as their first argument.
            TalviRel.BraneNo.gstrControlName = this.Name;
            // Flushes the in-memory XML store to file whenever this control goes away, including
            // the Dispose calls made after an error or on link navigation.
            this.Disposed += new System.EventHandler(SYVEDEXForm6395_Disposed);
            this.AutoScroll = true;
            // Shrinks the group box to end 70 pixels below the last field: PorSmaBusi sits at Y
            // 429 with height 15, so 429 + 15 + 70 = 514 instead of the designer's 572.
            gbxStateMain.Height = txtAk6395PorSmaBusi.Location.Y + txtAk6395PorSmaBusi.Size.Height + 70;

            //Generate the standard context menu
            TalviRel.JALVOTIXFedContextMenu objContextMenu = new TalviRel.JALVOTIXFedContextMenu();
            // The menu items are looked up below by their string keys, so GenerateContextMenu must
            // create items with exactly these names; a missing key returns null and the handler
            // wiring throws.
            System.Windows.Forms.ContextMenuStrip cmsStandard = objContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = cmsStandard;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);

            //Generate the standard save button
            UltraButton btnSave = objContextMenu.GenerateSaveButton();
            // The name is what JALVOTIXSaveButton_ContextMenu later uses to find this button
            // through gbxStateMain.Controls.
            btnSave.Click += new System.EventHandler(cmdSave_Click);
            btnSave.Name = "cmdSave";
            // Places the button 15 pixels in from the bottom-right corner of the already resized
            // group box, so it follows the height computed above rather than the designer size.
            btnSave.Location = new System.Drawing.Point(gbxStateMain.Width - btnSave.Width - 15, gbxStateMain.Height - btnSave.Height - 15);
            // Puts the save button right after the last field in tab order: PorSmaBusi has
            // TabIndex 11, so the button gets 12.
            btnSave.TabIndex = txtAk6395PorSmaBusi.TabIndex + 1;
            gbxStateMain.Controls.Add(btnSave);

            //Events of the input fields
            txtAk6395FedInvcrd.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtAk6395FedInvcrd.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtAk6395FedInvcrd.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtAk6395FedInvPass.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtAk6395FedInvPass.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtAk6395FedInvPass.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtAk6395AppoFac.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtAk6395AppoFac.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtAk6395AppoFac.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtAk6395PriorYrpass.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtAk6395PriorYrpass.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtAk6395PriorYrpass.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtAk6395AlaTaxAtt.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtAk6395AlaTaxAtt.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtAk6395AlaTaxAtt.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtAk6395PorPasAct.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtAk6395PorPasAct.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtAk6395PorPasAct.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtAk6395PorSmaBusi.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtAk6395PorSmaBusi.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtAk6395PorSmaBusi.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtAk6395FedGenBusi.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtAk6395FedGenBusi.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtAk6395FedGenBusi.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtAk6395OthFedGen.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtAk6395OthFedGen.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtAk6395OthFedGen.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtAk6395FedSpeCrd.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtAk6395FedSpeCrd.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtAk6395FedSpeCrd.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtAk6395EmpSocSec.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtAk6395EmpSocSec.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtAk6395EmpSocSec.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtAk6395OthFedSpe.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtAk6395OthFedSpe.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtAk6395OthFedSpe.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //Override buttons
            txtAk6395FedGenBusi.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtAk6395OthFedGen.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtAk6395FedSpeCrd.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtAk6395AlaTaxAtt.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtAk6395EmpSocSec.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtAk6395OthFedSpe.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);

            //Scratch pad buttons
            AddScratchPadTextBoxEditorButton(txtAk6395FedInvcrd);
            txtAk6395FedInvcrd.ButtonsRight[0].Tag = "AK F6395#Federal investment credit from a passive activity not allowable for Alaska #ak_corp_6395#ak_6395_fed_inv_crd#1001";
            AddScratchPadTextBoxEditorButton(txtAk6395FedInvPass);
            txtAk6395FedInvPass.ButtonsRight[0].Tag = "AK F6395#Federal investment credit from a passive activity not allowable for Alaska#ak_corp_6395#ak_6395_fed_inv_pass#1001";
            AddScratchPadTextBoxEditorButton(txtAk6395AppoFac);
            txtAk6395AppoFac.ButtonsRight[0].Tag = "AK F6395#Apportionment factor#ak_corp_6395#ak_6395_appo_fac#1001";
            AddScratchPadTextBoxEditorButton(txtAk6395PriorYrpass);
            txtAk6395PriorYrpass.ButtonsRight[0].Tag = "AK F6395#Prior year unallowable passive activity credits for Alaska#ak_corp_6395#ak_6395_pri_yr_pass#1001";
            AddScratchPadTextBoxEditorButton(txtAk6395PorPasAct);
            txtAk6395PorPasAct.ButtonsRight[0].Tag = "AK F6395#Portion of allowed passive activity credit attributable to passive general business credits#ak_corp_6395#ak_6395_pro_pas_act#1001";
            AddScratchPadTextBoxEditorButton(txtAk6395PorSmaBusi);
            txtAk6395PorSmaBusi.ButtonsRight[0].Tag = "AK F6395#Portion of allowed passive activity credit attributable to passive specified credits and eligible small business credits#ak_corp_6395#ak_6395_por_sma_busi#1001";

            // Called last so the first load happens with every handler and button already in
            // place; it also sets the initial recoloring of overridden and scratch-padded fields.
            LoadStoredValues();
        }
        #endregion

        //Load stored values

        #region Method - LoadStoredValues()
        /// <summary>
        /// Function to Load stored values
        /// </summary>
        private void LoadStoredValues()
        {
            // Resets all twelve fields to their NullText first, so a table with no rows, or a
            // failed query, leaves " 0.00" showing instead of stale values.
            ClearInputScreen();
            //set the region name for error handling
            TalviRel.BraneNo.gstrRegionName = "SYVEDEX6395Page3Retrieve";
            //try the below SQL Statements to catch errors if any
            try
            {
                // Reads all twelve columns, both the editable ones and the override-only ones, so
                // a reload also picks up values changed by the override and scratch pad dialogs.
                strQueryClause = "select ak_6395_fed_gen_busi,ak_6395_oth_fed_gen,ak_6395_fed_spe_crd,ak_6395_emp_soc_sec,ak_6395_oth_fed_spe,ak_6395_fed_inv_crd,ak_6395_fed_inv_pass,ak_6395_appo_fac,";
                strQueryClause += "ak_6395_pri_yr_pass,ak_6395_ala_tax_att,ak_6395_pro_pas_act,ak_6395_por_sma_busi";
                strQueryClause += " from ak_corp_6395";

                //Populate data in screen...
                DataTable U6395DataListTable = TalviRel.XMLFormConnect.XMLQuery(System.Convert.ToString(strQueryClause));
                // Only the first row is shown; with zero rows the fields keep the NullText set by
                // ClearInputScreen.
                if (U6395DataListTable.Rows.Count > 0)
                {
                    // Each stored value is trimmed and passed through InputFieldFmtAmount before
                    // being shown, so the display format comes from that helper rather than from
                    // the raw column text.
                    txtAk6395FedGenBusi.Text = TalviRel.BraneNo.InputFieldFmtAmount(U6395DataListTable.Rows[0]["ak_6395_fed_gen_busi"].ToString().Trim());
                    txtAk6395OthFedGen.Text = TalviRel.BraneNo.InputFieldFmtAmount(U6395DataListTable.Rows[0]["ak_6395_oth_fed_gen"].ToString().Trim());
                    txtAk6395FedSpeCrd.Text = TalviRel.BraneNo.InputFieldFmtAmount(U6395DataListTable.Rows[0]["ak_6395_fed_spe_crd"].ToString().Trim());
                    txtAk6395EmpSocSec.Text = TalviRel.BraneNo.InputFieldFmtAmount(U6395DataListTable.Rows[0]["ak_6395_emp_soc_sec"].ToString().Trim());
                    txtAk6395OthFedSpe.Text = TalviRel.BraneNo.InputFieldFmtAmount(U6395DataListTable.Rows[0]["ak_6395_oth_fed_spe"].ToString().Trim());
                    txtAk6395FedInvcrd.Text = TalviRel.BraneNo.InputFieldFmtAmount(U6395DataListTable.Rows[0]["ak_6395_fed_inv_crd"].ToString().Trim());
                    txtAk6395FedInvPass.Text = TalviRel.BraneNo.InputFieldFmtAmount(U6395DataListTable.Rows[0]["ak_6395_fed_inv_pass"].ToString().Trim());
                    txtAk6395AppoFac.Text = TalviRel.BraneNo.InputFieldFmtAmount(U6395DataListTable.Rows[0]["ak_6395_appo_fac"].ToString().Trim());
                    txtAk6395PriorYrpass.Text = TalviRel.BraneNo.InputFieldFmtAmount(U6395DataListTable.Rows[0]["ak_6395_pri_yr_pass"].ToString().Trim());
                    txtAk6395AlaTaxAtt.Text = TalviRel.BraneNo.InputFieldFmtAmount(U6395DataListTable.Rows[0]["ak_6395_ala_tax_att"].ToString().Trim());
                    txtAk6395PorPasAct.Text = TalviRel.BraneNo.InputFieldFmtAmount(U6395DataListTable.Rows[0]["ak_6395_pro_pas_act"].ToString().Trim());
                    txtAk6395PorSmaBusi.Text = TalviRel.BraneNo.InputFieldFmtAmount(U6395DataListTable.Rows[0]["ak_6395_por_sma_busi"].ToString().Trim());
                }
            }
            //Catch syntax error if any
            catch (Exception objException)
            {
                //Exception Handling
                mblnIsExceptionThrown = true;
                // The report gets the control name, region name, current file name and exception
                // message; after the dialog closes the control disposes itself, which also
                // triggers the file flush wired in the constructor.
                TalviRel.draveLia ObjLoadErrReportFrm = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, objException.Message.ToString());
                ObjLoadErrReportFrm.ShowDialog();
                //Dispose the control
                this.Dispose();
            }

            //Change the color to Red for Override Ex and Scratchpad details.
            TalviRel.BraneNo.changeApprIfOverride("ak", "ak_corp_6395", "ak_6395_fed_gen_busi", "1001", txtAk6395FedGenBusi);
            TalviRel.BraneNo.changeApprIfOverride("ak", "ak_corp_6395", "ak_6395_oth_fed_gen", "1001", txtAk6395OthFedGen);
            TalviRel.BraneNo.changeApprIfOverride("ak", "ak_corp_6395", "ak_6395_fed_spe_crd", "1001", txtAk6395FedSpeCrd);
            TalviRel.BraneNo.changeApprIfOverride("ak", "ak_corp_6395", "ak_6395_emp_soc_sec", "1001",txtAk6395EmpSocSec);
            TalviRel.BraneNo.changeApprIfOverride("ak", "ak_corp_6395", "ak_6395_ala_tax_att", "1001", txtAk6395AlaTaxAtt);
            TalviRel.BraneNo.changeApprIfOverride("ak", "ak_corp_6395", "ak_6395_oth_fed_spe", "1001", txtAk6395OthFedSpe);

            // Same pattern for the six editable fields, checked for scratch pad entries instead of
            // overrides.
            TalviRel.BraneNo.changeApprIfScracthPad("ak", "ak_corp_6395", "ak_6395_fed_inv_crd", "1001", txtAk6395FedInvcrd);
            TalviRel.BraneNo.changeApprIfScracthPad("ak", "ak_corp_6395", "ak_6395_fed_inv_pass", "1001", txtAk6395FedInvPass);
            TalviRel.BraneNo.changeApprIfScracthPad("ak", "ak_corp_6395", "ak_6395_appo_fac", "1001", txtAk6395AppoFac);
            TalviRel.BraneNo.changeApprIfScracthPad("ak", "ak_corp_6395", "ak_6395_pri_yr_pass", "1001", txtAk6395PriorYrpass);
            TalviRel.BraneNo.changeApprIfScracthPad("ak", "ak_corp_6395", "ak_6395_pro_pas_act", "1001", txtAk6395PorPasAct);
            TalviRel.BraneNo.changeApprIfScracthPad("ak", "ak_corp_6395", "ak_6395_por_sma_busi", "1001", txtAk6395PorSmaBusi);
        }
        #endregion

        #region Method - SYVEDEXForm6395_Disposed()
        //Handling the dispose events
        /// <summary>
        /// Handling the dispose events
        /// </summary>
        private void SYVEDEXForm6395_Disposed(object sender, System.EventArgs e)
        {
            // Writes pending XML store changes out; because it hangs on Disposed, every path that
            // disposes the control persists its edits.
            TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }
        #endregion

        #region Method - ClearInputScreen()
        /// <summary>
        /// Function to clear input screen
        /// </summary>
        private void ClearInputScreen()
        {
            // Uses each field's NullText, which the designer sets to " 0.00" for all twelve
            // fields, rather than an empty string.
            txtAk6395FedGenBusi.Text = txtAk6395FedGenBusi.NullText;
            txtAk6395OthFedGen.Text = txtAk6395OthFedGen.NullText;
            txtAk6395FedSpeCrd.Text = txtAk6395FedSpeCrd.NullText;
            txtAk6395EmpSocSec.Text = txtAk6395EmpSocSec.NullText;
            txtAk6395OthFedSpe.Text = txtAk6395OthFedSpe.NullText;
            txtAk6395FedInvcrd.Text = txtAk6395FedInvcrd.NullText;
            txtAk6395FedInvPass.Text = txtAk6395FedInvPass.NullText;
            txtAk6395AppoFac.Text = txtAk6395AppoFac.NullText;
            txtAk6395PriorYrpass.Text = txtAk6395PriorYrpass.NullText;
            txtAk6395AlaTaxAtt.Text = txtAk6395AlaTaxAtt.NullText;
            txtAk6395PorPasAct.Text = txtAk6395PorPasAct.NullText;
            txtAk6395PorSmaBusi.Text = txtAk6395PorSmaBusi.NullText;
        }
        #endregion

        #region Method - cmdSave_Click()
        /// <summary>
        /// Save Clicking event
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            //verify whether values entered are correct...
            VerifyAndSaveCustomerInfo();

            // The reload after a save runs only when no save error flag is set and no load or save
            // exception has been caught; nothing in this class clears mblnIsExceptionThrown, so
            // after one failure later saves no longer reload.
            if (!mblnErrFlag)
            {
                //load the values again
                if (mblnIsExceptionThrown == false)
                {
                    // Reloading shows the stored values as InputFieldFmtAmount formats them and
                    // refreshes the override and scratch pad colors.
                    LoadStoredValues();
                }
            }
        }
        #endregion

        #region Method - VerifyAndSaveCustomerInfo()
        /// <summary>
        /// save the information in the database
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // When the error flag is set nothing is written and CalculateRefundMeter is not called
            // either.
            if (!mblnErrFlag)
            {
                // Region name reported if the update throws.
                TalviRel.BraneNo.gstrRegionName = "SYVEDEX6395Page1Update";
                try
                {
                    // Only the six editable fields are written; the six read-only fields keep
                    // whatever the override dialog stored, and the statement has no filter, so it
                    // applies to every row of the table.
                    strQueryClause = "update ak_corp_6395 set ";
                    // With DataMode Raw the field text is the plain number, for example "1250.5",
                    // and it is stored as a quoted string.
                    strQueryClause = strQueryClause + "ak_6395_fed_inv_crd='" + Convert.ToString(txtAk6395FedInvcrd.Text) + "'";
                    strQueryClause = strQueryClause + ",ak_6395_fed_inv_pass='" + Convert.ToString(txtAk6395FedInvPass.Text) + "'";
                    strQueryClause = strQueryClause + ",ak_6395_appo_fac='" + Convert.ToString(txtAk6395AppoFac.Text) + "'";
                    strQueryClause = strQueryClause + ",ak_6395_pri_yr_pass='" + Convert.ToString(txtAk6395PriorYrpass.Text) + "'";
                    strQueryClause = strQueryClause + ",ak_6395_pro_pas_act='" + Convert.ToString(txtAk6395PorPasAct.Text) + "'";
                    strQueryClause = strQueryClause + ",ak_6395_por_sma_busi='" + Convert.ToString(txtAk6395PorSmaBusi.Text) + "'";
                    // The statement's result is ignored; success is assumed unless it throws.
                    TalviRel.XMLFormConnect.XMLQuery(System.Convert.ToString(strQueryClause));
                    // Runs only after a successful update, so the host is signalled after the new
                    // values are in the store.
                    CalculateRefundMeter();
                }
                catch (Exception objException)
                {
                    //Exception Handling
                    mblnIsExceptionThrown = true;
                    // Same error report and self-dispose as in LoadStoredValues, using the update
                    // region name set above.
                    TalviRel.draveLia ObjLoadErrReportFrm = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, objException.Message.ToString());
                    ObjLoadErrReportFrm.ShowDialog();
                    //Dispose the control
                    this.Dispose();
                }
            }
        }
        #endregion

        #region Method - CalculateRefundMeter()
        /// <summary>
        /// Calculates the Refund meter
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Computes nothing itself: it moves the control named lblRefundMeterEvent on the
            // ancestor seven Parent levels up to (400, 23). The control must be hosted at exactly
            // that depth and that label must exist, or a null reference is thrown.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion

        #region Method - AddScratchPadTextBoxEditorButton()
        /// <summary>
        /// Method used to Add Scratch pad in the text box
        /// </summary>
        /// <param name="tmpTxtMaskBox"> the text box control</param>
        private void AddScratchPadTextBoxEditorButton(UltraMaskedEdit tmpTxtMaskBox)
        {
            // The Key "SCRATCH" is how fnScratchPadValue tells a scratch pad button from an
            // override button, which has no key.
            EditorButton btnScratchPad = new EditorButton();
            btnScratchPad.Appearance.Image = DalteRioResource.scratchpad;
            btnScratchPad.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            btnScratchPad.Key = "SCRATCH";
            // Added after any designer buttons; the six fields passed here have none, so this
            // button becomes ButtonsRight[0] and the constructor can set its Tag by index.
            tmpTxtMaskBox.ButtonsRight.Add(btnScratchPad);
            // The scratch pad opens on double-click of the field itself; fnScratchPadValue then
            // works from the focused control, not from the sender.
            tmpTxtMaskBox.DoubleClick += new System.EventHandler(fnScratchPadValue);
        }
        #endregion

        #region Method - LinkLabelClickEvent()
        /// <summary>
        /// Link Label Click Event Handling
        /// </summary>
        /// <param name="sender"> The sender</param>
        /// <param name="e">Event Arguments</param>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            //verify whether values entered are correct...
            VerifyAndSaveCustomerInfo();

            // Navigation happens only after a save that did not set the error flag, so edits are
            // written before the control is disposed.
            if (!mblnErrFlag)
            {

                LinkLabel lnlTempLabel = (LinkLabel)sender;
                // An empty link tag means no target, and the control stays open.
                if (lnlTempLabel.Tag.ToString().Trim() != "")
                {
                    // The upper-cased target is handed to the host through the
                    // gstrPRONextUserCtrlName global with a "LINKCTRL#" prefix; for a tag " form2
                    // " the global becomes "LINKCTRL#FORM2".
                    TalviRel.BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lnlTempLabel.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }
        #endregion

        #region Method - AfterMaskedTextBoxEnter()
        /// <summary>
        /// Event On Masked control Text Box Enter
        /// </summary>
        /// <param name="sender"> The Masked control</param>
        /// <param name="e">Event Arguments</param>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            // Shared by the six editable fields; the sender is cast directly, so only
            // UltraMaskedEdit controls may be wired to it.
            UltraMaskedEdit tmpMaskedBox = (UltraMaskedEdit)sender;

            tmpMaskedBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            //Select all the content
            tmpMaskedBox.SelectAll();

            //To be used only in the case of form fields
            if (!tmpMaskedBox.ReadOnly)
            {
                // Read-only fields keep their background; only editable ones are tinted while
                // focused, and AfterMaskedTextBoxLeave resets them to white.
                tmpMaskedBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            }

            //Check the condition whether InputMask is of type Double
            //then based on the amount being zero or not change it
            if (tmpMaskedBox.InputMask.IndexOf("double") != -1)
            {
                if (tmpMaskedBox.Text.Trim() != "")
                {
                    if (Convert.ToDouble(tmpMaskedBox.Text) == 0)
                    {
                        tmpMaskedBox.Text = "";
                    }
                }
            }
            // Asks the host to show help for the newly focused field; see showHelpOnIndex.
            showHelpOnIndex();
        }
        #endregion

        #region Method - AfterMaskedOverRideTextBoxEnter()
        /// <summary>
        /// Event On Masked control Text Box Enter
        /// </summary>
        /// <param name="sender"> The Masked control</param>
        /// <param name="e">Event Arguments</param>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            // Used by the six read-only override fields; unlike the editable version it never
            // changes the background color.
            UltraMaskedEdit tmpMaskedBox = (UltraMaskedEdit)sender;
            tmpMaskedBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;

            //Select all the content
            tmpMaskedBox.SelectAll();
            //Check the condition whether InputMask is of type Double
            //then based on the amount being zero or not change it
            if ((tmpMaskedBox.InputMask.IndexOf("double") != -1) && (!tmpMaskedBox.ReadOnly))
            {
                if (tmpMaskedBox.Text.Trim() != "")
                {
                    if (System.Convert.ToDouble(tmpMaskedBox.Text) == 0)
                    {
                        tmpMaskedBox.Text = "";

                    }
                }
            }
            // Same help request as for editable fields, although the override fields have an empty
            // Tag, so showHelpOnIndex finds no index for them.
            showHelpOnIndex();
        }
        #endregion

        #region Method - AfterMaskedTextBoxLeave()
        /// <summary>
        /// Event On Masked control Text Box Leave
        /// </summary>
        /// <param name="sender"> The Masked control</param>
        /// <param name="e">Event Arguments</param>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit tmpMaskedBox = (UltraMaskedEdit)sender;
            // Undoes the focus styling from AfterMaskedTextBoxEnter.
            tmpMaskedBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            //To be used only in the case of form fields
            if (!tmpMaskedBox.ReadOnly)
            {
                tmpMaskedBox.Appearance.BackColor = Color.White;
            }

            //Check the condition whether InputMask is of type Double
            //then based on the amount being zero or not change it
            if (tmpMaskedBox.InputMask.IndexOf("double") != -1)
            {
                //Empty Data
                if (tmpMaskedBox.Text.Trim() == "")
                {
                    tmpMaskedBox.Text = tmpMaskedBox.NullText.Trim();
                }
                else if ((tmpMaskedBox.Text.Trim() != "") && (System.Convert.ToDouble(tmpMaskedBox.Text) == 0))
                {
                    tmpMaskedBox.Text = tmpMaskedBox.NullText.Trim();
                }
            }
        }
        #endregion

        #region Method - AfterMaskedOverRideTextBoxLeave()
        /// <summary>
        ///  Event On Masked control Text Box Leave
        /// </summary>
        /// <param name="sender"> The Masked control</param>
        /// <param name="e">Event Arguments</param>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit tmpMaskedBox = (UltraMaskedEdit)sender;
            // Restores the border; no background reset is needed because the enter handler never
            // tinted it.
            tmpMaskedBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            //Check the condition whether InputMask is of type Double
            //then based on the amount being zero or not change it
            if ((tmpMaskedBox.InputMask.IndexOf("double") != -1) && (!tmpMaskedBox.ReadOnly))
            {
                //Empty Data
                if (tmpMaskedBox.Text.Trim() == "")
                {
                    tmpMaskedBox.Text = tmpMaskedBox.NullText.Trim();
                }
                else if ((tmpMaskedBox.Text.Trim() != "") && (System.Convert.ToDouble(tmpMaskedBox.Text) == 0))
                {
                    tmpMaskedBox.Text = tmpMaskedBox.NullText.Trim();
                }
            }
        }
        #endregion

        #region Method - ChangeTabNavOnKeyUpDown()
        /// <summary>
        /// Event on key up/down
        /// </summary>
        /// <param name="sender">the sender</param>
        /// <param name="e"> Event Argument</param>
        private void ChangeTabNavOnKeyUpDown(Object sender, KeyEventArgs e)
        {
            // Only Up, Down, PageUp and PageDown are handled; every other key passes through to
            // the editor unchanged.
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up
                || e.KeyCode == Keys.PageDown || e.KeyCode == Keys.PageUp)
            {
                bool blnManageKeyPad = false;
                // Matches by type-name suffix, so any UltraMaskedEdit, UltraTextEditor or TextBox
                // counts as an input field.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")
                    || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")
                    || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnManageKeyPad = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnManageKeyPad = true;
                }
                if (blnManageKeyPad)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // Marks the arrow key handled so the editor does not also act on it, then
                        // sends Tab or Shift+Tab so Down and Up move to the next and previous
                        // field in tab order.
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down)
                        {
                            //Change Direction....
                            SendKeys.Send("{Tab}");

                        }
                        else if (e.KeyCode == Keys.Up)
                        {
                            SendKeys.Send("+{Tab}");
                        }
                    }
                    else if (this.GetScrollState(ScrollStateVScrollVisible))
                    {
                        if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        {
                            if (e.KeyCode == Keys.PageDown)
                            {
                                // AutoScrollPosition reads back as a negative offset but is set
                                // with a positive one, hence the negation: scrolled 120 pixels
                                // down, Y reads -120 and is set to 170.
                                this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, -(this.AutoScrollPosition.Y) + 50);
                                e.Handled = true;
                            }
                            else if (e.KeyCode == Keys.PageUp)
                            {
                                this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, -(this.AutoScrollPosition.Y) - 50);
                                e.Handled = true;
                            }
                        }
                    }
                }
            }
        }
        #endregion

        #region Method - fnScratchPadValue()
        /// <summary>
        ///  Scratch Pad
        /// </summary>
        /// <param name="sender"> The Scrensettings button</param>
        /// <param name="e">Event Arguments</param>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            // Reached from a field double-click or the context menu; it acts on whichever control
            // has focus, and does nothing unless that is a masked edit with exactly one right-hand
            // button keyed "SCRATCH".
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit UMSAct = (UltraMaskedEdit)this.ActiveControl;
                if (UMSAct.ButtonsRight.Count == 1)
                {
                    if (UMSAct.ButtonsRight[0].Key == "SCRATCH")
                    {
                        //save the current info
                        VerifyAndSaveCustomerInfo();
                        if (!mblnErrFlag)
                        {
                            string Form1GrpNm = "";
                            string tableNm = "";
                            string fieldNm = "";
                            string parentID = "";
                            string strMaskedInput = "";
                            // The tag's five '#'-separated segments are passed to the dialog
                            // positionally, in the order they appear in the tag; a tag with fewer
                            // than five segments throws here.
                            string[] strTagInfo = UMSAct.ButtonsRight[0].Tag.ToString().Split('#');
                            Form1GrpNm = strTagInfo[0];
                            tableNm = strTagInfo[1];
                            fieldNm = strTagInfo[2];
                            parentID = strTagInfo[3];
                            strMaskedInput = strTagInfo[4];

                            // The first argument is two characters of this control's Name from
                            // index 5. With the Name "SYVEDEXForm6395" that is "AK", so renaming
                            // the control changes what is passed.
                            TalviRel.frmZentaNexScratchPad objScratchPad = new TalviRel.frmZentaNexScratchPad("AK", Form1GrpNm, tableNm, fieldNm, parentID, strMaskedInput);
                            // Modal, so the flag read below reflects what happened in the dialog.
                            objScratchPad.ShowDialog();
                            //Make changes to the form based on whether anything is updated or not
                            if (objScratchPad.gblnNeedToCallCalculation == true)
                            {
                                CalculateRefundMeter();

                                //Load the stored details again
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        #endregion

        #region Method - GetSTRelatedPDFS()
        /// <summary>
        /// Lists the printable forms for this screen as a one-row table whose columns are the
        /// display text, key, target file name and an indicator column set to "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dttPDF = new DataTable();
            dttPDF.Columns.Add("DisplayText");
            dttPDF.Columns.Add("PdfKey");
            dttPDF.Columns.Add("TargetLink");
            dttPDF.Columns.Add("PubInsInd");

            object[] _rowGenInfoPDF;
            _rowGenInfoPDF = new object[] { "Form 6395", "AKF6395", "ak_corp_6395.pdf", "0" };
            dttPDF.Rows.Add(_rowGenInfoPDF);

            return dttPDF;
        }
        #endregion

        #region Method - GetSTHelpInfo()
        /// <summary>
        /// Gives the list of help files based on the index
        /// </summary>
        /// <returns>returns datatable containing the help info</returns>
        public DataTable GetSTHelpInfo()
        {
            // Returns the help file names for this screen as a single-column table, one file name
            // per row, in the order added.
            DataTable dtlist = new DataTable();
            dtlist.Columns.Add("FileName");

            object[] strHelpInfoHdr1 = { "200301047" };
            dtlist.Rows.Add(strHelpInfoHdr1);

            object[] strHelpInfoHdr2 = { "200301048" };
            dtlist.Rows.Add(strHelpInfoHdr2);

            object[] strHelpInfoHdr3 = { "200301049" };
            dtlist.Rows.Add(strHelpInfoHdr3);

            object[] strHelpInfoHdr4 = { "200301050" };
            dtlist.Rows.Add(strHelpInfoHdr4);

            return dtlist;
        }
        #endregion

        #region Method - showHelpOnIndex()
        /// <summary>
        /// Show the help based on the focus of the control
        /// Pass the tag informaton on the controls to load the help
        /// For an index add # in between the tags
        /// </summary>
        private void showHelpOnIndex()
        {
            // Takes the help index from the focused control's Tag when the control has a Name,
            // otherwise from its parent's Tag; every field here has a Name, so the field's own Tag
            // is used.
            string strHelpIndex = "";
            // Note that ActiveControl must not be null here; the method is only called from enter
            // handlers, while a field has focus.
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                // Fields with an empty Tag, which on this form are the six read-only ones, raise
                // no help request.
                if (strHelpIndex != "")
                {
                    // Passes the index through a global, then signals the host by moving
                    // lblIntializeEvent on the ancestor seven levels up; entering txtAk6395AppoFac
                    // sets the global to "SHOWHELP#200301047".
                    TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpIndex;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        #endregion

        #region Method - OverrideButtonClickTypeOne()
        /// <summary>
        ///   Function to handle the Override Button Click
        /// </summary>
        /// <param name="sender"> the sender</param>
        /// <param name="e"> event argument</param>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            //save the current info
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string strSTateCode = "";
                string strTableName = "";
                string strFieldName = "";
                string strParentID = "";
                string strMaskedInput = "";
                UltraMaskedEdit tmpOverrideControl = (UltraMaskedEdit)sender;
                // The designer tags of these buttons have five '#'-separated segments: form label,
                // line text, table, column and a trailing segment, passed to the dialog in that
                // order.
                string[] strTagInfo = tmpOverrideControl.ButtonsRight[0].Tag.ToString().Split('#');
                strSTateCode = strTagInfo[0];
                strTableName = strTagInfo[1];
                strFieldName = strTagInfo[2];
                strParentID = strTagInfo[3];
                strMaskedInput = strTagInfo[4];
                // Cleared before the dialog so its value afterwards comes only from this dialog.
                BraneNo.gblnCanBypassWarn=false;

                // The field's own InputMask is passed along so the dialog can use the same number
                // format.
                frmSYVEDEXOverride objOveride = new frmSYVEDEXOverride(strSTateCode, strTableName, strFieldName, strParentID, strMaskedInput, tmpOverrideControl.InputMask);
                objOveride.ShowDialog();
                //Make changes to the form based on whether anything is updated or not
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    //Load the stored details again
                    LoadStoredValues();
                }
                // Reset again so the next dialog that checks this global starts from false.
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        #endregion

        #region Method - JALVOTIXHelp_ContextMenu()
        /// <summary>
        /// Function to handle the help context menu in the standard form.
        /// </summary>
        /// <param name="sender"> the sender</param>
        /// <param name="e"> event argument</param>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Uses the same Tag lookup as showHelpOnIndex but opens the help dialog directly
            // instead of signalling the host.
            string strHelpIndex = "";
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strHelpIndex != "")
                {
                    //Load the help files
                    DataTable HelpListTab = new DataTable();
                    HelpListTab.Columns.Add("FileName");

                    // A tag may list several help files separated by '#': "a#b" gives two rows,
                    // while the plain tags on this form give one.
                    if (strHelpIndex.IndexOf('#') != -1)
                    {
                        //Get seperate help files
                        string[] _helpinfo = strHelpIndex.Split('#');
                        for (int i = 0; i < _helpinfo.Length; i++)
                        {
                            HelpListTab.Rows.Add(_helpinfo[i]);
                        }
                    }
                    else
                    {
                        HelpListTab.Rows.Add(strHelpIndex);
                    }

                    // Two characters of Name from index 5 ("AK" for "SYVEDEXForm6395") are passed,
                    // so the control's Name must keep that shape.
                    TalviRel.frmHelpShow ObjHelpFrm = new TalviRel.frmHelpShow("AK", HelpListTab);
                    // Modal; the help dialog receives the list of files built above.
                    ObjHelpFrm.ShowDialog();
                }
            }
        }
        #endregion

        #region Method - JALVOTIXResetScreen_ContextMenu()
        /// <summary>
        /// Function to handle the ResetScreen context menu in the standard form.
        /// </summary>
        /// <param name="sender"> the sender</param>
        /// <param name="e"> event argument</param>
        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Reloading clears the fields and reads the stored row again, so any edits that were
            // not saved are discarded.
            LoadStoredValues();

        }
        #endregion

        #region Method - JALVOTIXDeleteScreen_ContextMenu()
        /// <summary>
        /// Function to handle the DeleteScreen context menu in the standard form.
        /// </summary>
        /// <param name="sender"> the sender</param>
        /// <param name="e"> event argument</param>
        private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // The choice made in this dialog is read back from the global gblnWarningConfirmInd
            // rather than from a return value.
            TalviRel.talsaNorNew confirmDelWarn = new TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this form information?", 2);
            confirmDelWarn.ShowDialog();

            if (TalviRel.BraneNo.gblnWarningConfirmInd == true)
            {
                //Delete all the Schedule information
                TalviRel.XMLFormConnect.XMLQuery("delete from ak_corp_6395");

                //Delete all the override information
                TalviRel.XMLFormConnect.XMLQuery("delete from ak_override where table_name='ak_corp_6395'");

                //Delete Scratch pad information
                TalviRel.XMLFormConnect.XMLQuery("delete from ak_scratchpad_info where table_name='ak_corp_6395'");

                //DO all other functionalities
                CalculateRefundMeter();

                //Load the stored values again
                LoadStoredValues();

            }
        }
        #endregion

        #region Method - JALVOTIXDoOveride_ContextMenu()
        /// <summary>
        /// Function to handle the DoOveride context menu in the standard form.
        /// </summary>
        /// <param name="sender"> the sender</param>
        /// <param name="e"> event argument</param>
        private void JALVOTIXDoOveride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Works on the focused field; with more or fewer than one right-hand button nothing
            // happens.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit UMSAct = (UltraMaskedEdit)this.ActiveControl;
                if (UMSAct.ButtonsRight.Count == 1)
                {
                    AccessibleObject MyAccessibility = UMSAct.AccessibilityObject;
                    // Reaches the editor button through a fixed position in the accessibility tree
                    // and triggers its default action; if the control's accessible layout differs,
                    // GetChild yields a different element or null.
                    AccessibleObject theControl = MyAccessibility.GetChild(0).GetChild(3);
                    theControl.DoDefaultAction();
                }
            }
        }
        #endregion

        #region Method - JALVOTIXUndoOverride_ContextMenu()
        /// <summary>
        /// Function to handle the UndoOverride context menu in the standard form.
        /// </summary>
        /// <param name="sender"> the sender</param>
        /// <param name="e"> event argument</param>
        private void JALVOTIXUndoOverride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Only a focused masked edit with exactly one right-hand button whose Tag contains '#'
            // gets this far.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit UMSAct = (UltraMaskedEdit)this.ActiveControl;
                if (UMSAct.ButtonsRight.Count == 1)
                {
                    string tableNm = "";
                    string fieldNm = "";
                    string parentID = "";
                    if (UMSAct.ButtonsRight[0].Tag != null)
                    {
                        string strTempStorage = UMSAct.ButtonsRight[0].Tag.ToString();
                        DataTable dtOverrideIDs = new DataTable("RecForDel");
                        dtOverrideIDs.Columns.Add("StOverrideID");

                        if (strTempStorage.IndexOf('#') != -1)
                        {
                            // Segments 2, 3 and 4 of the tag are the table, column and trailing
                            // segment used to find the override entry.
                            string[] _tmpTgTokens = strTempStorage.Split('#');
                            string Form1GrpNm = _tmpTgTokens[0];
                            string StnFormNm = _tmpTgTokens[1];
                            tableNm = _tmpTgTokens[2];
                            fieldNm = _tmpTgTokens[3];
                            parentID = _tmpTgTokens[4];
                            DataTable tmpTb = TalviRel.XMLFormConnect.XMLQuery("select ak_overrideID from ak_override where table_name='" + tableNm + "' & field_name='" + fieldNm + "' & parent_id='" + parentID + "'");
                            // At most one override ID is collected, from the first row found; with
                            // none the confirmation is never shown.
                            if (tmpTb.Rows.Count > 0)
                            {
                                dtOverrideIDs.Rows.Add(tmpTb.Rows[0]["ak_overrideID"].ToString());
                            }
                        }

                        //check for entries in Override Table
                        if (dtOverrideIDs.Rows.Count > 0)
                        {
                            TalviRel.talsaNorNew confirmDelWarn = new TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            confirmDelWarn.ShowDialog();
                            if (TalviRel.BraneNo.gblnWarningConfirmInd == true)
                            {
                                // Deletes each collected ID, then recalculates and reloads so the
                                // field shows its stored value and loses the override color.
                                for (int i = 0; i < dtOverrideIDs.Rows.Count; i++)
                                {
                                    TalviRel.XMLFormConnect.XMLQuery("delete from ak_override where ak_overrideID='" + dtOverrideIDs.Rows[i]["StOverrideID"].ToString() + "'");
                                }

                                //CAll any recalculation if its enabled
                                CalculateRefundMeter();
                                //Load the values for the screen again
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        #endregion
        #region Method - JALVOTIXSaveButton_ContextMenu()
        /// <summary>
        /// Function to handle the SaveButton ContextMenu in the standard form.
        /// </summary>
        /// <param name="sender"> the sender</param>
        /// <param name="e"> event argument</param>
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Focusing the save button first fires the focused field's Leave handler, so a blank
            // or zero entry is normalised to "0.00" before the save reads the text.
            gbxStateMain.Controls["cmdSave"].Focus();
            cmdSave_Click(sender, e);
        }
        #endregion

        #region Method - JALVOTIXScratchpad_ContextMenu()
        /// <summary>
        /// The scratch pad opened from the context menu works on the field that had focus, because
        /// fnScratchPadValue ignores the sender.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        #endregion

        /// <summary>
        /// Recolors the screen for any theme other than "DEFAULT"; with "DEFAULT" the designer
        /// colors stay. It reads ButtonsRight[0] of the six override fields, so it needs their
        /// designer buttons to exist.
        /// </summary>
        public void ApplyTheme()
        {
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Swaps the override button image on the six read-only fields; the scratch pad
                // buttons added later in the constructor are not touched.
                txtAk6395FedGenBusi.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtAk6395OthFedGen.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtAk6395FedSpeCrd.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtAk6395EmpSocSec.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtAk6395OthFedSpe.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtAk6395AlaTaxAtt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                label39.BackColor = PribeNia.FromArgb_223_216_224;
                label39.ForeColor = PribeNia.FromArgb_88_18_80;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label17.ForeColor = PribeNia.FromArgb_88_18_80;
                label29.BackColor = PribeNia.FromArgb_245_244_247;
                label29.ForeColor = PribeNia.FromArgb_88_18_80;
                lblAk650Schm3PymTax.BackColor = PribeNia.FromArgb_245_244_247;
                lblAk650Schm3OthTax.BackColor = PribeNia.FromArgb_245_244_247;
                txtAk6395FedGenBusi.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAk6395FedGenBusi.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label1.BackColor = PribeNia.FromArgb_223_216_224;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblAk650Schm1AptInc.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                txtAk6395OthFedGen.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAk6395OthFedGen.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label7.ForeColor = PribeNia.FromArgb_88_18_80;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label10.ForeColor = PribeNia.FromArgb_88_18_80;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label11.ForeColor = PribeNia.FromArgb_88_18_80;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label14.ForeColor = PribeNia.FromArgb_88_18_80;
                txtAk6395FedSpeCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAk6395FedSpeCrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label12.ForeColor = PribeNia.FromArgb_88_18_80;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label13.ForeColor = PribeNia.FromArgb_88_18_80;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
                label22.BackColor = PribeNia.FromArgb_223_216_224;
                label22.ForeColor = PribeNia.FromArgb_88_18_80;
                label24.BackColor = PribeNia.FromArgb_245_244_247;
                label24.ForeColor = PribeNia.FromArgb_88_18_80;
                label25.BackColor = PribeNia.FromArgb_245_244_247;
                label25.ForeColor = PribeNia.FromArgb_88_18_80;
                label28.BackColor = PribeNia.FromArgb_245_244_247;
                label26.BackColor = PribeNia.FromArgb_245_244_247;
                label26.ForeColor = PribeNia.FromArgb_88_18_80;
                label32.BackColor = PribeNia.FromArgb_245_244_247;
                label30.BackColor = PribeNia.FromArgb_245_244_247;
                label30.ForeColor = PribeNia.FromArgb_88_18_80;
                label31.BackColor = PribeNia.FromArgb_245_244_247;
                label34.BackColor = PribeNia.FromArgb_245_244_247;
                txtAk6395EmpSocSec.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAk6395EmpSocSec.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label36.BackColor = PribeNia.FromArgb_245_244_247;
                txtAk6395OthFedSpe.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAk6395OthFedSpe.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label37.BackColor = PribeNia.FromArgb_245_244_247;
                gbxStateMain.BackColor = PribeNia.FromArgb_245_244_247;
                txtAk6395AlaTaxAtt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAk6395AlaTaxAtt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAk6395PorSmaBusi.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAk6395PorSmaBusi.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAk6395PorPasAct.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAk6395PorPasAct.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAk6395PriorYrpass.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAk6395PriorYrpass.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAk6395AppoFac.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAk6395AppoFac.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAk6395FedInvPass.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAk6395FedInvPass.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAk6395FedInvcrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAk6395FedInvcrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label69.BackColor = PribeNia.FromArgb_245_244_247;
                label71.BackColor = PribeNia.FromArgb_245_244_247;
                label72.BackColor = PribeNia.FromArgb_245_244_247;
                label72.ForeColor = PribeNia.FromArgb_88_18_80;
                label68.BackColor = PribeNia.FromArgb_245_244_247;
                label70.BackColor = PribeNia.FromArgb_245_244_247;
                label67.BackColor = PribeNia.FromArgb_245_244_247;
                label67.ForeColor = PribeNia.FromArgb_88_18_80;
                label64.BackColor = PribeNia.FromArgb_245_244_247;
                label65.BackColor = PribeNia.FromArgb_245_244_247;
                label66.BackColor = PribeNia.FromArgb_245_244_247;
                label66.ForeColor = PribeNia.FromArgb_88_18_80;
                label61.BackColor = PribeNia.FromArgb_245_244_247;
                label62.BackColor = PribeNia.FromArgb_245_244_247;
                label63.BackColor = PribeNia.FromArgb_245_244_247;
                label63.ForeColor = PribeNia.FromArgb_88_18_80;
                label59.BackColor = PribeNia.FromArgb_245_244_247;
                label60.BackColor = PribeNia.FromArgb_245_244_247;
                label58.BackColor = PribeNia.FromArgb_245_244_247;
                label58.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        #region Method - Dispose()
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only the designer container is released here; the Disposed event raised by the base
            // call then runs the XML flush.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SYVEDEXForm6395));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            this.label39 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.lblAk650Schm3PymTax = new System.Windows.Forms.Label();
            this.lblAk650Schm3OthTax = new System.Windows.Forms.Label();
            this.txtAk6395FedGenBusi = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.lblAk650Schm1AptInc = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtAk6395OthFedGen = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.txtAk6395FedSpeCrd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label18 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.txtAk6395EmpSocSec = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label36 = new System.Windows.Forms.Label();
            this.txtAk6395OthFedSpe = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label37 = new System.Windows.Forms.Label();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.txtAk6395AlaTaxAtt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtAk6395PorSmaBusi = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtAk6395PorPasAct = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtAk6395PriorYrpass = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtAk6395AppoFac = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtAk6395FedInvPass = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtAk6395FedInvcrd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label69 = new System.Windows.Forms.Label();
            this.label71 = new System.Windows.Forms.Label();
            this.label72 = new System.Windows.Forms.Label();
            this.label68 = new System.Windows.Forms.Label();
            this.label70 = new System.Windows.Forms.Label();
            this.label67 = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.label62 = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.gbxStateMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label39.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label39.Location = new System.Drawing.Point(6, 16);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(609, 16);
            this.label39.TabIndex = 2711;
            this.label39.Text = "Alaska Passive Activity Limitation                                                                                                                        Form 6395 ";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label9.Location = new System.Drawing.Point(-48, 197);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(19, 15);
            this.label9.TabIndex = 2712;
            this.label9.Text = "2a";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label17.Location = new System.Drawing.Point(-49, 234);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(20, 15);
            this.label17.TabIndex = 2713;
            this.label17.Text = "2b";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label29.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label29.Location = new System.Drawing.Point(-48, 171);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(19, 15);
            this.label29.TabIndex = 2714;
            this.label29.Text = "1";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAk650Schm3PymTax
            // 
            this.lblAk650Schm3PymTax.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblAk650Schm3PymTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAk650Schm3PymTax.Location = new System.Drawing.Point(30, 106);
            this.lblAk650Schm3PymTax.Name = "lblAk650Schm3PymTax";
            this.lblAk650Schm3PymTax.Size = new System.Drawing.Size(435, 15);
            this.lblAk650Schm3PymTax.TabIndex = 2715;
            this.lblAk650Schm3PymTax.Text = "Federal investment credit from a passive activity not allowable for Alaska ...........................";
            this.lblAk650Schm3PymTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAk650Schm3OthTax
            // 
            this.lblAk650Schm3OthTax.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblAk650Schm3OthTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAk650Schm3OthTax.Location = new System.Drawing.Point(30, 129);
            this.lblAk650Schm3OthTax.Name = "lblAk650Schm3OthTax";
            this.lblAk650Schm3OthTax.Size = new System.Drawing.Size(435, 30);
            this.lblAk650Schm3OthTax.TabIndex = 2716;
            this.lblAk650Schm3OthTax.Text = resources.GetString("lblAk650Schm3OthTax.Text");
            this.lblAk650Schm3OthTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAk6395FedGenBusi
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAk6395FedGenBusi.Appearance = appearance1;
            this.txtAk6395FedGenBusi.AutoSize = false;
            this.txtAk6395FedGenBusi.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance2.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance2.Image = DalteRioResource.ow;
            editorButton1.Appearance = appearance2;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Tag = "Form 6395#Federal general business credit from a passive activity from federal form 3800,line 2 part III with group box B checked#ak_corp_6395#ak_6395_fed_gen_busi#1001";
            this.txtAk6395FedGenBusi.ButtonsRight.Add(editorButton1);
            this.txtAk6395FedGenBusi.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk6395FedGenBusi.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk6395FedGenBusi.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk6395FedGenBusi.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtAk6395FedGenBusi.InputMask = "{double:-11.2}";
            this.txtAk6395FedGenBusi.Location = new System.Drawing.Point(485, 83);
            this.txtAk6395FedGenBusi.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAk6395FedGenBusi.MaskLiteralsAppearance = appearance3;
            this.txtAk6395FedGenBusi.Name = "txtAk6395FedGenBusi";
            this.txtAk6395FedGenBusi.Nullable = false;
            this.txtAk6395FedGenBusi.NullText = " 0.00";
            this.txtAk6395FedGenBusi.Padding = 0;
            this.txtAk6395FedGenBusi.PromptChar = ' ';
            this.txtAk6395FedGenBusi.ReadOnly = true;
            this.txtAk6395FedGenBusi.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAk6395FedGenBusi.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtAk6395FedGenBusi.Size = new System.Drawing.Size(105, 15);
            this.txtAk6395FedGenBusi.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtAk6395FedGenBusi.TabIndex = 0;
            this.txtAk6395FedGenBusi.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAk6395FedGenBusi.Tag = "";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label1.Location = new System.Drawing.Point(6, 44);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(609, 16);
            this.label1.TabIndex = 2717;
            this.label1.Text = "General Business Credits";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAk650Schm1AptInc
            // 
            this.lblAk650Schm1AptInc.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblAk650Schm1AptInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAk650Schm1AptInc.Location = new System.Drawing.Point(30, 68);
            this.lblAk650Schm1AptInc.Name = "lblAk650Schm1AptInc";
            this.lblAk650Schm1AptInc.Size = new System.Drawing.Size(435, 30);
            this.lblAk650Schm1AptInc.TabIndex = 2718;
            this.lblAk650Schm1AptInc.Text = resources.GetString("lblAk650Schm1AptInc.Text");
            this.lblAk650Schm1AptInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(471, 107);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 2719;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(471, 84);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 2720;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(30, 200);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(435, 30);
            this.label5.TabIndex = 2723;
            this.label5.Text = resources.GetString("label5.Text");
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAk6395OthFedGen
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAk6395OthFedGen.Appearance = appearance4;
            this.txtAk6395OthFedGen.AutoSize = false;
            this.txtAk6395OthFedGen.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance5.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance5.Image = DalteRioResource.ow;
            editorButton8.Appearance = appearance5;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton8.Tag = resources.GetString("editorButton8.Tag");
            this.txtAk6395OthFedGen.ButtonsRight.Add(editorButton8);
            this.txtAk6395OthFedGen.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk6395OthFedGen.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk6395OthFedGen.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk6395OthFedGen.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtAk6395OthFedGen.InputMask = "{double:-11.2}";
            this.txtAk6395OthFedGen.Location = new System.Drawing.Point(485, 144);
            this.txtAk6395OthFedGen.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAk6395OthFedGen.MaskLiteralsAppearance = appearance6;
            this.txtAk6395OthFedGen.Name = "txtAk6395OthFedGen";
            this.txtAk6395OthFedGen.Nullable = false;
            this.txtAk6395OthFedGen.NullText = " 0.00";
            this.txtAk6395OthFedGen.Padding = 0;
            this.txtAk6395OthFedGen.PromptChar = ' ';
            this.txtAk6395OthFedGen.ReadOnly = true;
            this.txtAk6395OthFedGen.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAk6395OthFedGen.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtAk6395OthFedGen.Size = new System.Drawing.Size(105, 15);
            this.txtAk6395OthFedGen.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtAk6395OthFedGen.TabIndex = 2;
            this.txtAk6395OthFedGen.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAk6395OthFedGen.Tag = "";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(471, 145);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 2725;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label7.Location = new System.Drawing.Point(-48, 256);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(20, 15);
            this.label7.TabIndex = 2726;
            this.label7.Text = "4";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label10.Location = new System.Drawing.Point(-48, 339);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(20, 15);
            this.label10.TabIndex = 2728;
            this.label10.Text = "8";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label11.Location = new System.Drawing.Point(-48, 389);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(20, 30);
            this.label11.TabIndex = 2729;
            this.label11.Text = "11";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label14.Location = new System.Drawing.Point(-48, 285);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(20, 15);
            this.label14.TabIndex = 2730;
            this.label14.Text = "6";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAk6395FedSpeCrd
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance7.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAk6395FedSpeCrd.Appearance = appearance7;
            this.txtAk6395FedSpeCrd.AutoSize = false;
            this.txtAk6395FedSpeCrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance8.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance8.Image = DalteRioResource.ow;
            editorButton2.Appearance = appearance8;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton2.Tag = "Form 6395#Federal \"specified credits\" from a passive activity from line 5  of federal from 3800,Part III with box B checked#ak_corp_6395#ak_6395_fed_spe_crd#1001";
            this.txtAk6395FedSpeCrd.ButtonsRight.Add(editorButton2);
            this.txtAk6395FedSpeCrd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk6395FedSpeCrd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk6395FedSpeCrd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk6395FedSpeCrd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtAk6395FedSpeCrd.InputMask = "{double:-11.2}";
            this.txtAk6395FedSpeCrd.Location = new System.Drawing.Point(485, 215);
            this.txtAk6395FedSpeCrd.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAk6395FedSpeCrd.MaskLiteralsAppearance = appearance9;
            this.txtAk6395FedSpeCrd.Name = "txtAk6395FedSpeCrd";
            this.txtAk6395FedSpeCrd.Nullable = false;
            this.txtAk6395FedSpeCrd.NullText = " 0.00";
            this.txtAk6395FedSpeCrd.Padding = 0;
            this.txtAk6395FedSpeCrd.PromptChar = ' ';
            this.txtAk6395FedSpeCrd.ReadOnly = true;
            this.txtAk6395FedSpeCrd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAk6395FedSpeCrd.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtAk6395FedSpeCrd.Size = new System.Drawing.Size(105, 15);
            this.txtAk6395FedSpeCrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtAk6395FedSpeCrd.TabIndex = 3;
            this.txtAk6395FedSpeCrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAk6395FedSpeCrd.Tag = "";
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(471, 216);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(10, 14);
            this.label18.TabIndex = 2734;
            this.label18.Text = "$";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label12.Location = new System.Drawing.Point(9, 65);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(15, 24);
            this.label12.TabIndex = 2742;
            this.label12.Text = "1";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label13.Location = new System.Drawing.Point(9, 102);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(19, 23);
            this.label13.TabIndex = 2743;
            this.label13.Text = "2a";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label4.Location = new System.Drawing.Point(9, 125);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(21, 24);
            this.label4.TabIndex = 2744;
            this.label4.Text = "2b";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label22.Location = new System.Drawing.Point(4, 175);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(609, 16);
            this.label22.TabIndex = 2745;
            this.label22.Text = "Specified Credits";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label24.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label24.Location = new System.Drawing.Point(9, 195);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(15, 24);
            this.label24.TabIndex = 2746;
            this.label24.Text = "4";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label25.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label25.Location = new System.Drawing.Point(9, 234);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(25, 23);
            this.label25.TabIndex = 2747;
            this.label25.Text = "5a";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(30, 261);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(435, 30);
            this.label28.TabIndex = 2748;
            this.label28.Text = resources.GetString("label28.Text");
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label26.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label26.Location = new System.Drawing.Point(9, 260);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(22, 19);
            this.label26.TabIndex = 2751;
            this.label26.Text = "5b";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.Location = new System.Drawing.Point(30, 299);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(435, 30);
            this.label32.TabIndex = 2752;
            this.label32.Text = resources.GetString("label32.Text");
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label30.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label30.Location = new System.Drawing.Point(9, 295);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(21, 23);
            this.label30.TabIndex = 2755;
            this.label30.Text = "5c";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.Location = new System.Drawing.Point(30, 238);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(435, 15);
            this.label31.TabIndex = 2760;
            this.label31.Text = "Federal investment credit from a passive activity not allowable for Alaska ...........................";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label34.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new System.Drawing.Point(471, 241);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(10, 14);
            this.label34.TabIndex = 2765;
            this.label34.Text = "$";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAk6395EmpSocSec
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance10.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAk6395EmpSocSec.Appearance = appearance10;
            this.txtAk6395EmpSocSec.AutoSize = false;
            this.txtAk6395EmpSocSec.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance11.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance11.Image = DalteRioResource.ow;
            editorButton3.Appearance = appearance11;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton3.Tag = "Form 6395#Employer social security and medicare taxes paid on certain employee tips from line 4f of federal Form 3800, part III  with box B checked#ak_corp_6395#ak_6395_emp_soc_sec#1001";
            this.txtAk6395EmpSocSec.ButtonsRight.Add(editorButton3);
            this.txtAk6395EmpSocSec.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk6395EmpSocSec.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk6395EmpSocSec.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk6395EmpSocSec.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtAk6395EmpSocSec.InputMask = "{double:-11.2}";
            this.txtAk6395EmpSocSec.Location = new System.Drawing.Point(485, 275);
            this.txtAk6395EmpSocSec.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAk6395EmpSocSec.MaskLiteralsAppearance = appearance12;
            this.txtAk6395EmpSocSec.Name = "txtAk6395EmpSocSec";
            this.txtAk6395EmpSocSec.Nullable = false;
            this.txtAk6395EmpSocSec.NullText = " 0.00";
            this.txtAk6395EmpSocSec.Padding = 0;
            this.txtAk6395EmpSocSec.PromptChar = ' ';
            this.txtAk6395EmpSocSec.ReadOnly = true;
            this.txtAk6395EmpSocSec.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAk6395EmpSocSec.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtAk6395EmpSocSec.Size = new System.Drawing.Size(105, 16);
            this.txtAk6395EmpSocSec.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtAk6395EmpSocSec.TabIndex = 5;
            this.txtAk6395EmpSocSec.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAk6395EmpSocSec.Tag = "";
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label36.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.Location = new System.Drawing.Point(471, 276);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(10, 15);
            this.label36.TabIndex = 2767;
            this.label36.Text = "$";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAk6395OthFedSpe
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance13.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAk6395OthFedSpe.Appearance = appearance13;
            this.txtAk6395OthFedSpe.AutoSize = false;
            this.txtAk6395OthFedSpe.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance14.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance14.Image = DalteRioResource.ow;
            editorButton4.Appearance = appearance14;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton4.Tag = "Form 6395#Other federal \"specified credits\" from line 4z from Form 3800, part III with box B checked not allowable for Alaska#ak_corp_6395#ak_6395_oth_fed_spe#1001";
            this.txtAk6395OthFedSpe.ButtonsRight.Add(editorButton4);
            this.txtAk6395OthFedSpe.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk6395OthFedSpe.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk6395OthFedSpe.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk6395OthFedSpe.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtAk6395OthFedSpe.InputMask = "{double:-11.2}";
            this.txtAk6395OthFedSpe.Location = new System.Drawing.Point(485, 314);
            this.txtAk6395OthFedSpe.Margin = new System.Windows.Forms.Padding(0);
            appearance15.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAk6395OthFedSpe.MaskLiteralsAppearance = appearance15;
            this.txtAk6395OthFedSpe.Name = "txtAk6395OthFedSpe";
            this.txtAk6395OthFedSpe.Nullable = false;
            this.txtAk6395OthFedSpe.NullText = " 0.00";
            this.txtAk6395OthFedSpe.Padding = 0;
            this.txtAk6395OthFedSpe.PromptChar = ' ';
            this.txtAk6395OthFedSpe.ReadOnly = true;
            this.txtAk6395OthFedSpe.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAk6395OthFedSpe.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtAk6395OthFedSpe.Size = new System.Drawing.Size(105, 15);
            this.txtAk6395OthFedSpe.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtAk6395OthFedSpe.TabIndex = 6;
            this.txtAk6395OthFedSpe.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAk6395OthFedSpe.Tag = "";
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label37.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.Location = new System.Drawing.Point(471, 315);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(10, 14);
            this.label37.TabIndex = 2769;
            this.label37.Text = "$";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.gbxStateMain.Controls.Add(this.txtAk6395AlaTaxAtt);
            this.gbxStateMain.Controls.Add(this.txtAk6395PorSmaBusi);
            this.gbxStateMain.Controls.Add(this.txtAk6395PorPasAct);
            this.gbxStateMain.Controls.Add(this.txtAk6395PriorYrpass);
            this.gbxStateMain.Controls.Add(this.txtAk6395AppoFac);
            this.gbxStateMain.Controls.Add(this.txtAk6395FedInvPass);
            this.gbxStateMain.Controls.Add(this.txtAk6395FedInvcrd);
            this.gbxStateMain.Controls.Add(this.label69);
            this.gbxStateMain.Controls.Add(this.label71);
            this.gbxStateMain.Controls.Add(this.label72);
            this.gbxStateMain.Controls.Add(this.label68);
            this.gbxStateMain.Controls.Add(this.label70);
            this.gbxStateMain.Controls.Add(this.label67);
            this.gbxStateMain.Controls.Add(this.label64);
            this.gbxStateMain.Controls.Add(this.label65);
            this.gbxStateMain.Controls.Add(this.label66);
            this.gbxStateMain.Controls.Add(this.label61);
            this.gbxStateMain.Controls.Add(this.label62);
            this.gbxStateMain.Controls.Add(this.label63);
            this.gbxStateMain.Controls.Add(this.label59);
            this.gbxStateMain.Controls.Add(this.label60);
            this.gbxStateMain.Controls.Add(this.label58);
            this.gbxStateMain.Controls.Add(this.label37);
            this.gbxStateMain.Controls.Add(this.txtAk6395OthFedSpe);
            this.gbxStateMain.Controls.Add(this.label36);
            this.gbxStateMain.Controls.Add(this.txtAk6395EmpSocSec);
            this.gbxStateMain.Controls.Add(this.label34);
            this.gbxStateMain.Controls.Add(this.label31);
            this.gbxStateMain.Controls.Add(this.label30);
            this.gbxStateMain.Controls.Add(this.label32);
            this.gbxStateMain.Controls.Add(this.label26);
            this.gbxStateMain.Controls.Add(this.label28);
            this.gbxStateMain.Controls.Add(this.label25);
            this.gbxStateMain.Controls.Add(this.label24);
            this.gbxStateMain.Controls.Add(this.label22);
            this.gbxStateMain.Controls.Add(this.label4);
            this.gbxStateMain.Controls.Add(this.label13);
            this.gbxStateMain.Controls.Add(this.label12);
            this.gbxStateMain.Controls.Add(this.label18);
            this.gbxStateMain.Controls.Add(this.txtAk6395FedSpeCrd);
            this.gbxStateMain.Controls.Add(this.label14);
            this.gbxStateMain.Controls.Add(this.label11);
            this.gbxStateMain.Controls.Add(this.label10);
            this.gbxStateMain.Controls.Add(this.label7);
            this.gbxStateMain.Controls.Add(this.label6);
            this.gbxStateMain.Controls.Add(this.txtAk6395OthFedGen);
            this.gbxStateMain.Controls.Add(this.label5);
            this.gbxStateMain.Controls.Add(this.label3);
            this.gbxStateMain.Controls.Add(this.label2);
            this.gbxStateMain.Controls.Add(this.lblAk650Schm1AptInc);
            this.gbxStateMain.Controls.Add(this.label1);
            this.gbxStateMain.Controls.Add(this.txtAk6395FedGenBusi);
            this.gbxStateMain.Controls.Add(this.lblAk650Schm3OthTax);
            this.gbxStateMain.Controls.Add(this.lblAk650Schm3PymTax);
            this.gbxStateMain.Controls.Add(this.label29);
            this.gbxStateMain.Controls.Add(this.label17);
            this.gbxStateMain.Controls.Add(this.label9);
            this.gbxStateMain.Controls.Add(this.label39);
            this.gbxStateMain.Location = new System.Drawing.Point(3, 3);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(615, 572);
            this.gbxStateMain.TabIndex = 0;
            this.gbxStateMain.TabStop = false;
            // 
            // txtAk6395AlaTaxAtt
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance16.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAk6395AlaTaxAtt.Appearance = appearance16;
            this.txtAk6395AlaTaxAtt.AutoSize = false;
            this.txtAk6395AlaTaxAtt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance17.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance17.Image = DalteRioResource.ow;
            editorButton5.Appearance = appearance17;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton5.Tag = "Form 6395#Enter the Alaska tax attributable to net passive income and net active income#ak_corp_6395#ak_6395_ala_tax_att#1001";
            this.txtAk6395AlaTaxAtt.ButtonsRight.Add(editorButton5);
            this.txtAk6395AlaTaxAtt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk6395AlaTaxAtt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk6395AlaTaxAtt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk6395AlaTaxAtt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtAk6395AlaTaxAtt.InputMask = "{double:-11.2}";
            this.txtAk6395AlaTaxAtt.Location = new System.Drawing.Point(485, 383);
            this.txtAk6395AlaTaxAtt.Margin = new System.Windows.Forms.Padding(0);
            appearance18.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAk6395AlaTaxAtt.MaskLiteralsAppearance = appearance18;
            this.txtAk6395AlaTaxAtt.Name = "txtAk6395AlaTaxAtt";
            this.txtAk6395AlaTaxAtt.Nullable = false;
            this.txtAk6395AlaTaxAtt.NullText = " 0.00";
            this.txtAk6395AlaTaxAtt.Padding = 0;
            this.txtAk6395AlaTaxAtt.PromptChar = ' ';
            this.txtAk6395AlaTaxAtt.ReadOnly = true;
            this.txtAk6395AlaTaxAtt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAk6395AlaTaxAtt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtAk6395AlaTaxAtt.Size = new System.Drawing.Size(105, 15);
            this.txtAk6395AlaTaxAtt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtAk6395AlaTaxAtt.TabIndex = 9;
            this.txtAk6395AlaTaxAtt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAk6395AlaTaxAtt.Tag = "";
            // 
            // txtAk6395PorSmaBusi
            // 
            appearance19.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance19.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAk6395PorSmaBusi.Appearance = appearance19;
            this.txtAk6395PorSmaBusi.AutoSize = false;
            this.txtAk6395PorSmaBusi.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtAk6395PorSmaBusi.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk6395PorSmaBusi.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk6395PorSmaBusi.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk6395PorSmaBusi.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtAk6395PorSmaBusi.InputMask = "{double:-11.2}";
            this.txtAk6395PorSmaBusi.Location = new System.Drawing.Point(485, 429);
            this.txtAk6395PorSmaBusi.Margin = new System.Windows.Forms.Padding(0);
            appearance20.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAk6395PorSmaBusi.MaskLiteralsAppearance = appearance20;
            this.txtAk6395PorSmaBusi.Name = "txtAk6395PorSmaBusi";
            this.txtAk6395PorSmaBusi.Nullable = false;
            this.txtAk6395PorSmaBusi.NullText = " 0.00";
            this.txtAk6395PorSmaBusi.Padding = 0;
            this.txtAk6395PorSmaBusi.PromptChar = ' ';
            this.txtAk6395PorSmaBusi.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAk6395PorSmaBusi.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtAk6395PorSmaBusi.Size = new System.Drawing.Size(105, 15);
            this.txtAk6395PorSmaBusi.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtAk6395PorSmaBusi.TabIndex = 11;
            this.txtAk6395PorSmaBusi.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAk6395PorSmaBusi.Tag = "200301047";
            // 
            // txtAk6395PorPasAct
            // 
            appearance21.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance21.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAk6395PorPasAct.Appearance = appearance21;
            this.txtAk6395PorPasAct.AutoSize = false;
            this.txtAk6395PorPasAct.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtAk6395PorPasAct.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk6395PorPasAct.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk6395PorPasAct.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk6395PorPasAct.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtAk6395PorPasAct.InputMask = "{double:-11.2}";
            this.txtAk6395PorPasAct.Location = new System.Drawing.Point(485, 406);
            this.txtAk6395PorPasAct.Margin = new System.Windows.Forms.Padding(0);
            appearance22.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAk6395PorPasAct.MaskLiteralsAppearance = appearance22;
            this.txtAk6395PorPasAct.Name = "txtAk6395PorPasAct";
            this.txtAk6395PorPasAct.Nullable = false;
            this.txtAk6395PorPasAct.NullText = " 0.00";
            this.txtAk6395PorPasAct.Padding = 0;
            this.txtAk6395PorPasAct.PromptChar = ' ';
            this.txtAk6395PorPasAct.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAk6395PorPasAct.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtAk6395PorPasAct.Size = new System.Drawing.Size(105, 15);
            this.txtAk6395PorPasAct.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtAk6395PorPasAct.TabIndex = 10;
            this.txtAk6395PorPasAct.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAk6395PorPasAct.Tag = "200301047";
            // 
            // txtAk6395PriorYrpass
            // 
            appearance23.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance23.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAk6395PriorYrpass.Appearance = appearance23;
            this.txtAk6395PriorYrpass.AutoSize = false;
            this.txtAk6395PriorYrpass.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtAk6395PriorYrpass.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk6395PriorYrpass.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk6395PriorYrpass.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk6395PriorYrpass.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtAk6395PriorYrpass.InputMask = "{double:-11.2}";
            this.txtAk6395PriorYrpass.Location = new System.Drawing.Point(485, 360);
            this.txtAk6395PriorYrpass.Margin = new System.Windows.Forms.Padding(0);
            appearance24.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAk6395PriorYrpass.MaskLiteralsAppearance = appearance24;
            this.txtAk6395PriorYrpass.Name = "txtAk6395PriorYrpass";
            this.txtAk6395PriorYrpass.Nullable = false;
            this.txtAk6395PriorYrpass.NullText = " 0.00";
            this.txtAk6395PriorYrpass.Padding = 0;
            this.txtAk6395PriorYrpass.PromptChar = ' ';
            this.txtAk6395PriorYrpass.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAk6395PriorYrpass.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtAk6395PriorYrpass.Size = new System.Drawing.Size(105, 15);
            this.txtAk6395PriorYrpass.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtAk6395PriorYrpass.TabIndex = 8;
            this.txtAk6395PriorYrpass.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAk6395PriorYrpass.Tag = "200301047";
            // 
            // txtAk6395AppoFac
            // 
            appearance25.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance25.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAk6395AppoFac.Appearance = appearance25;
            this.txtAk6395AppoFac.AutoSize = false;
            this.txtAk6395AppoFac.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtAk6395AppoFac.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk6395AppoFac.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk6395AppoFac.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk6395AppoFac.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtAk6395AppoFac.InputMask = "{double:-11.2}";
            this.txtAk6395AppoFac.Location = new System.Drawing.Point(485, 337);
            this.txtAk6395AppoFac.Margin = new System.Windows.Forms.Padding(0);
            appearance26.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAk6395AppoFac.MaskLiteralsAppearance = appearance26;
            this.txtAk6395AppoFac.Name = "txtAk6395AppoFac";
            this.txtAk6395AppoFac.Nullable = false;
            this.txtAk6395AppoFac.NullText = " 0.00";
            this.txtAk6395AppoFac.Padding = 0;
            this.txtAk6395AppoFac.PromptChar = ' ';
            this.txtAk6395AppoFac.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAk6395AppoFac.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtAk6395AppoFac.Size = new System.Drawing.Size(105, 15);
            this.txtAk6395AppoFac.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtAk6395AppoFac.TabIndex = 7;
            this.txtAk6395AppoFac.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAk6395AppoFac.Tag = "200301047";
            // 
            // txtAk6395FedInvPass
            // 
            appearance27.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance27.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAk6395FedInvPass.Appearance = appearance27;
            this.txtAk6395FedInvPass.AutoSize = false;
            this.txtAk6395FedInvPass.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtAk6395FedInvPass.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk6395FedInvPass.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk6395FedInvPass.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk6395FedInvPass.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtAk6395FedInvPass.InputMask = "{double:-11.2}";
            this.txtAk6395FedInvPass.Location = new System.Drawing.Point(485, 241);
            this.txtAk6395FedInvPass.Margin = new System.Windows.Forms.Padding(0);
            appearance28.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAk6395FedInvPass.MaskLiteralsAppearance = appearance28;
            this.txtAk6395FedInvPass.Name = "txtAk6395FedInvPass";
            this.txtAk6395FedInvPass.Nullable = false;
            this.txtAk6395FedInvPass.NullText = " 0.00";
            this.txtAk6395FedInvPass.Padding = 0;
            this.txtAk6395FedInvPass.PromptChar = ' ';
            this.txtAk6395FedInvPass.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAk6395FedInvPass.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtAk6395FedInvPass.Size = new System.Drawing.Size(105, 15);
            this.txtAk6395FedInvPass.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtAk6395FedInvPass.TabIndex = 4;
            this.txtAk6395FedInvPass.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAk6395FedInvPass.Tag = "200301047";
            // 
            // txtAk6395FedInvcrd
            // 
            appearance29.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance29.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAk6395FedInvcrd.Appearance = appearance29;
            this.txtAk6395FedInvcrd.AutoSize = false;
            this.txtAk6395FedInvcrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtAk6395FedInvcrd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk6395FedInvcrd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk6395FedInvcrd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk6395FedInvcrd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtAk6395FedInvcrd.InputMask = "{double:-11.2}";
            this.txtAk6395FedInvcrd.Location = new System.Drawing.Point(485, 106);
            this.txtAk6395FedInvcrd.Margin = new System.Windows.Forms.Padding(0);
            appearance30.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAk6395FedInvcrd.MaskLiteralsAppearance = appearance30;
            this.txtAk6395FedInvcrd.Name = "txtAk6395FedInvcrd";
            this.txtAk6395FedInvcrd.Nullable = false;
            this.txtAk6395FedInvcrd.NullText = " 0.00";
            this.txtAk6395FedInvcrd.Padding = 0;
            this.txtAk6395FedInvcrd.PromptChar = ' ';
            this.txtAk6395FedInvcrd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAk6395FedInvcrd.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtAk6395FedInvcrd.Size = new System.Drawing.Size(105, 15);
            this.txtAk6395FedInvcrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtAk6395FedInvcrd.TabIndex = 1;
            this.txtAk6395FedInvcrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAk6395FedInvcrd.Tag = "200301047";
            // 
            // label69
            // 
            this.label69.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label69.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label69.Location = new System.Drawing.Point(471, 429);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(10, 15);
            this.label69.TabIndex = 2828;
            this.label69.Text = "$";
            this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label71
            // 
            this.label71.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label71.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label71.Location = new System.Drawing.Point(30, 429);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(435, 15);
            this.label71.TabIndex = 2826;
            this.label71.Text = "Portion of allowed passive activity credit attributable to passive \"specified credits\"...............";
            this.label71.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label72
            // 
            this.label72.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label72.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label72.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label72.Location = new System.Drawing.Point(9, 425);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(25, 23);
            this.label72.TabIndex = 2825;
            this.label72.Text = "18";
            this.label72.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label68
            // 
            this.label68.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label68.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label68.Location = new System.Drawing.Point(471, 406);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(10, 14);
            this.label68.TabIndex = 2824;
            this.label68.Text = "$";
            this.label68.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label70
            // 
            this.label70.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label70.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label70.Location = new System.Drawing.Point(30, 406);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(435, 15);
            this.label70.TabIndex = 2822;
            this.label70.Text = "Portion of allowed passive activity credit attributable to passive general business credits .....";
            this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label67
            // 
            this.label67.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label67.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label67.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label67.Location = new System.Drawing.Point(9, 379);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(25, 23);
            this.label67.TabIndex = 2820;
            this.label67.Text = "13";
            this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label64
            // 
            this.label64.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label64.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label64.Location = new System.Drawing.Point(471, 360);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(10, 14);
            this.label64.TabIndex = 2819;
            this.label64.Text = "$";
            this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label65
            // 
            this.label65.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label65.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label65.Location = new System.Drawing.Point(30, 360);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(435, 15);
            this.label65.TabIndex = 2818;
            this.label65.Text = "Prior year unallowable passive activity credits for Alaska ......................................................";
            this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label66
            // 
            this.label66.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label66.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label66.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label66.Location = new System.Drawing.Point(9, 356);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(25, 23);
            this.label66.TabIndex = 2816;
            this.label66.Text = "11";
            this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label61
            // 
            this.label61.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label61.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label61.Location = new System.Drawing.Point(471, 383);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(10, 14);
            this.label61.TabIndex = 2815;
            this.label61.Text = "$";
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label62
            // 
            this.label62.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label62.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label62.Location = new System.Drawing.Point(30, 383);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(435, 15);
            this.label62.TabIndex = 2814;
            this.label62.Text = "Enter the Alaska tax attributable to net passive income and net active income ....................\r\n";
            this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label63
            // 
            this.label63.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label63.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label63.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label63.Location = new System.Drawing.Point(9, 402);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(25, 23);
            this.label63.TabIndex = 2812;
            this.label63.Text = "17";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label59
            // 
            this.label59.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label59.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label59.Location = new System.Drawing.Point(471, 337);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(10, 14);
            this.label59.TabIndex = 2811;
            this.label59.Text = "$";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label60
            // 
            this.label60.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label60.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label60.Location = new System.Drawing.Point(30, 337);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(435, 15);
            this.label60.TabIndex = 2810;
            this.label60.Text = "Apportionment factor.............................................................................................................";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label58
            // 
            this.label58.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label58.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label58.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label58.Location = new System.Drawing.Point(9, 333);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(25, 23);
            this.label58.TabIndex = 2808;
            this.label58.Text = "8";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // SYVEDEXForm6395
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxStateMain);
            this.Name = "SYVEDEXForm6395";
            this.Size = new System.Drawing.Size(630, 588);
            this.gbxStateMain.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
