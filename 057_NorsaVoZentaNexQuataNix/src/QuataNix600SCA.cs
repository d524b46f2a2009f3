/*
 * Lists nonresident stockholder consent records from ga_scorp_600sca in a grid and lets the user
 * add, edit or delete one at a time through the gbxInputs group box. The grid and the box take
 * turns: ReloadGAStockhdr hides the box and refills the grid, while the add and edit handlers set
 * mstrAction to "ADD" or "EDIT" and show the box, and the save, validation and load steps all read
 * that mode string. Choosing an SSN in cboGASsn copies name, address, city, state, zip and email
 * from k1_form_1120s into read-only fields, and the list offers only shareholders whose resident
 * state is not GA. Enter and leave handlers on every editor restyle the focused field and run
 * per-field validation unless mblnIsBlockValidation is set. The Add, Edit, Delete, Save and Cancel
 * buttons and the context menu are built at run time in the constructor, and later code finds them
 * by name.
 */
using System;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using System.Drawing;


namespace NorsaVo.ZentaNex.QuataNix {
  public partial class QuataNix600SCA : UserControl {

    #region Class level variable declaration
    /// <summary>
    /// Set by ValidateInputs when any checked field fails; cmdSave_Click and
    /// VerifyAndSaveCustomerInfo read it to decide whether to save and reload. ResetAllErrProMsgs
    /// sets it back to false.
    /// </summary>
    private Boolean mblnErrFlag = false;
    /// <summary>
    /// When true, the leave handlers skip ValidateInputs. ResetAllErrProMsgs sets it to true, so
    /// after any ClearInputScreen, including the one during construction, fields are no longer
    /// checked on leave; only a full "ALL" check that opens the error list sets it back to false.
    /// </summary>
    private Boolean mblnIsBlockValidation = false;
    /// <summary>
    /// Set to true in every catch block; cmdSave_Click refuses to reload the grid once it is true.
    /// </summary>
    private Boolean mblnIsExceptionThrown = false;
    /// <summary>
    /// Screen mode: "ADD", "EDIT", "DELETE" or "". ValidateInputs checks fields only in ADD or
    /// EDIT, LoadStoredValues acts only in EDIT, and ReloadGAStockhdr resets it to "".
    /// </summary>
    private String mstrAction = "";
    /// <summary>
    /// One flag shared by both combos, true between AfterDropDown and AfterCloseUp; ComboMouseWheel
    /// uses it to count the open list area as part of the combo.
    /// </summary>
    private Boolean mblnisDropDownShowed = false;
    /// <summary>
    /// Scratch query text reused by several methods; each one assigns a full new query before using
    /// it.
    /// </summary>
    private String strQueryClause = "";
    /// <summary>
    /// Id of the record being edited, or 0 in add mode; the context-menu delete uses it while the
    /// input box is visible.
    /// </summary>
    private Int32 mintRecordID = 0;
    /// <summary>
    /// Holds the last query result for reload, load, save and the state list; ReloadGAStockhdr
    /// reads its row count after the try block to apply the five-record cap.
    /// </summary>
    private DataTable dtResData = null;
    #endregion

    #region Constructor/User defined procedures/Events
    /// <summary>
    /// The order matters: InitializeComponent must create the controls before ApplyTheme recolors
    /// them, and the context menu and the named buttons must exist before IntializeControls and
    /// ReloadGAStockhdr look up "cmdGACAAdd" in Controls and the menu items by key.
    /// </summary>
    public QuataNix600SCA() {
      InitializeComponent();
      ApplyTheme();

      // Stores this control's name in a shared BraneNo field; every error report built in the
      // catch blocks passes it as its first argument.
      BraneNo.gstrControlName = this.Name;

      JALVOTIXFedContextMenu objContectMenu = new JALVOTIXFedContextMenu();
      ContextMenuStrip cmsGA = objContectMenu.GenerateContextMenu();
      this.ContextMenuStrip = cmsGA;
      // Menu items are found by these exact keys, so GenerateContextMenu must create items with
      // these names; the string indexer of ToolStripItemCollection returns null for an unknown key
      // and attaching the handler would then throw.
      this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(OLTResetScreen_ContextMenu);
      this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(OLTDeleteScreen_ContextMenu);
      this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(OLTHelp_ContextMenu);
      this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(OLTAddButton_ContextMenu);
      this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(OLTEditButton_ContextMenu);
      this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new System.EventHandler(OLTCancleButton_ContextMenu);
      this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(OLTSaveButton_ContextMenu);

      // The cancel button comes from GenerateSaveButton and is then renamed, relabelled and wired
      // to cmdCancel_Click. It sits 15 pixels in from the group box's bottom-right corner: with
      // the 599 by 418 box and a W by H button it lands at (584 − W, 403 − H).
      Infragistics.Win.Misc.UltraButton ctmCGASaveButton = objContectMenu.GenerateSaveButton();
      ctmCGASaveButton.Click += new System.EventHandler(this.cmdCancel_Click);
      ctmCGASaveButton.Name = "cmdCancel";
      ctmCGASaveButton.Location = new Point(this.gbxInputs.Width - ctmCGASaveButton.Width - 15, this.gbxInputs.Height - ctmCGASaveButton.Height - 15);
      ctmCGASaveButton.Text = "Cancel";
      this.gbxInputs.Controls.Add(ctmCGASaveButton);

      // The save button shares the cancel button's row, 20 pixels to its left; its TabIndex
      // follows chkGAITCR's 8, so it is 9.
      Infragistics.Win.Misc.UltraButton OLTSaveButton = objContectMenu.GenerateSaveButton();
      OLTSaveButton.Location = new Point(ctmCGASaveButton.Location.X - OLTSaveButton.Width - 20, ctmCGASaveButton.Location.Y);
      OLTSaveButton.Name = "cmdSave";
      OLTSaveButton.Click += new System.EventHandler(this.cmdSave_Click);
      OLTSaveButton.TabIndex = chkGAITCR.TabIndex + 1;
      this.gbxInputs.Controls.Add(OLTSaveButton);


      // The name "cmdGACAAdd" is the key that IntializeControls, ReloadGAStockhdr and the add
      // handlers use to enable or disable this button through Controls.
      Infragistics.Win.Misc.UltraButton cmdGACAAdd = new Infragistics.Win.Misc.UltraButton();
      cmdGACAAdd = objContectMenu.GenerateAddButton();
      cmdGACAAdd.Click += new System.EventHandler(this.cmdGACAAdd_Click);
      cmdGACAAdd.Name = "cmdGACAAdd";
      // The grid's TabIndex is 0, so Add, Edit and Delete get 1, 2 and 3.
      cmdGACAAdd.TabIndex = dgvGAStockholder.TabIndex + 1;
      this.Controls.Add(cmdGACAAdd);

      Infragistics.Win.Misc.UltraButton cmdGACAEdit = new Infragistics.Win.Misc.UltraButton();
      cmdGACAEdit = objContectMenu.GenerateEditButton();
      cmdGACAEdit.Click += new System.EventHandler(this.cmdGACAEdit_Click);
      cmdGACAEdit.Name = "cmdGACAEdit";
      cmdGACAEdit.TabIndex = dgvGAStockholder.TabIndex + 2;
      this.Controls.Add(cmdGACAEdit);

      Infragistics.Win.Misc.UltraButton cmdGACADelete = new Infragistics.Win.Misc.UltraButton();
      cmdGACADelete = objContectMenu.GenerateDeleteButton();
      cmdGACADelete.Click += new System.EventHandler(this.cmdGACADelete_Click);
      cmdGACADelete.Name = "cmdGACADelete";
      cmdGACADelete.TabIndex = dgvGAStockholder.TabIndex + 3;
      this.Controls.Add(cmdGACADelete);

      // Delete is right-aligned with the grid's right edge and placed 17 pixels below it; Edit and
      // Add step left with 20-pixel gaps. With the grid at x 20, width 575, y 44, height 116,
      // Delete is at (595 − its width, 177).
      Int32 intSideBtnLocX = dgvGAStockholder.Location.X + dgvGAStockholder.Width - cmdGACADelete.Width;
      Int32 intSideBtnLocY = dgvGAStockholder.Location.Y + dgvGAStockholder.Height + 17;
      cmdGACADelete.Location = new Point(intSideBtnLocX, intSideBtnLocY);

      intSideBtnLocX = intSideBtnLocX - 20 - cmdGACAEdit.Width;
      cmdGACAEdit.Location = new Point(intSideBtnLocX, intSideBtnLocY);

      intSideBtnLocX = intSideBtnLocX - 20 - cmdGACAAdd.Width;
      cmdGACAAdd.Location = new Point(intSideBtnLocX, intSideBtnLocY);

      // Moves the input box to 25 pixels below the Add button, overriding the Y of 218 from
      // InitializeComponent; with an Add button of height H the box starts at 177 + H + 25.
      Int32 intInputGroupBoxLocY = cmdGACAAdd.Location.Y + cmdGACAAdd.Height + 25;
      this.gbxInputs.Location = new Point(this.gbxInputs.Location.X, intInputGroupBoxLocY);

      // IntializeControls fills both combos and sets the Add button's state; ReloadGAStockhdr then
      // hides the input box, fills the grid and may disable Add again at five records.
      IntializeControls();
      ReloadGAStockhdr();

      // All text editors share one pattern: Enter highlights the field, Leave restores its look
      // and validates it by name, and Up or Down moves focus like Tab.
      this.txtGAStockhdrAddr.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
      this.txtGAStockhdrAddr.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
      this.txtGAStockhdrAddr.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
      this.txtGAStockhdrCity.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
      this.txtGAStockhdrCity.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
      this.txtGAStockhdrCity.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
      this.txtGAStockhdrName.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
      this.txtGAStockhdrName.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
      this.txtGAStockhdrName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
      this.txtGAStockhdrEmail.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
      this.txtGAStockhdrEmail.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
      this.txtGAStockhdrEmail.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

      // Combos get extra handlers for the mouse wheel and for tracking whether their list is open.
      this.cboGASsn.Enter += new System.EventHandler(this.AfterInfraComboEnter);
      this.cboGASsn.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
      this.cboGASsn.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
      this.cboGASsn.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
      this.cboGASsn.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
      this.cboGAStockhdrState.Enter += new System.EventHandler(this.AfterInfraComboEnter);
      this.cboGAStockhdrState.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
      this.cboGAStockhdrState.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
      this.cboGAStockhdrState.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
      this.cboGAStockhdrState.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);

      this.txtGANumShares.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
      this.txtGANumShares.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
      this.txtGANumShares.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
      this.txtGAStockhdrPhno.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
      this.txtGAStockhdrPhno.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
      this.txtGAStockhdrPhno.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

      // The zip field is an UltraTextEditor, so it uses the text editor handlers, and
      // ValidateInputs receives "txtGAStockhdrZip" as the check name.
      this.txtGAStockhdrZip.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
      this.txtGAStockhdrZip.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
      this.txtGAStockhdrZip.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
      // Several catch blocks call Dispose, so this handler also runs after an error and calls
      // StoreMemoryContentToFile then too.
      this.Disposed += new System.EventHandler(this.QuataNix600SCA_Disposed);

      // Double-clicking a grid row runs the same code as the Edit button.
      dgvGAStockholder.DoubleClick += new System.EventHandler(this.cmdGACAEdit_Click);
      // Attached last, so setting combo values during construction, such as in ClearInputScreen,
      // does not start the shareholder lookup.
      this.cboGASsn.ValueChanged += new System.EventHandler(this.cboGASsn_ValueChanged);
    }
    /// <summary>
    /// Copies one shareholder's details from k1_form_1120s into the read-only fields. A null value
    /// or no matching row leaves the fields as they are. The result goes into a local table, so the
    /// dtResData field is not changed. cmdGACAEdit_Click calls this directly after
    /// LoadStoredValues, so in edit mode the k1_form_1120s values replace the stored name, address,
    /// city, state, zip and email whenever a match exists.
    /// </summary>
    private void cboGASsn_ValueChanged(object sender, EventArgs e) {
      if (cboGASsn.Value != null) {
        // The combo value is placed as text inside a quoted literal to match f1120_share_in.
        strQueryClause = "select f1120_share_name,f1120_share_add1,f1120_share_city,f1120_share_state,f1120_share_zip,f1120_share_email from k1_form_1120s where f1120_share_in='" + cboGASsn.Value.ToString() + "'";
        DataTable dtResData = XMLFormConnect.XMLQuery(strQueryClause);
        // Only the first matching row is used when several rows share an identifier.
        if (dtResData.Rows.Count > 0) {
          this.txtGAStockhdrName.Text = dtResData.Rows[0]["f1120_share_name"].ToString();
          this.txtGAStockhdrAddr.Text = dtResData.Rows[0]["f1120_share_add1"].ToString();
          this.txtGAStockhdrCity.Text = dtResData.Rows[0]["f1120_share_city"].ToString();
          this.cboGAStockhdrState.Value = dtResData.Rows[0]["f1120_share_state"].ToString();
          this.txtGAStockhdrZip.Text = dtResData.Rows[0]["f1120_share_zip"].ToString();
          this.txtGAStockhdrEmail.Text = dtResData.Rows[0]["f1120_share_email"].ToString();
        }
      }
    }
    /// <summary>
    /// Fills both combos once at construction. cboGASsn gets an empty first entry and then every
    /// non-GA shareholder identifier; unlike the add and edit paths, used identifiers are not
    /// filtered out here, and cmdGACAAdd_Click rebuilds the list before the input box is shown.
    /// </summary>
    private void IntializeControls() {
      this.cboGASsn.Items.Add("");
      strQueryClause = "select f1120_share_in from k1_form_1120s where f1120s_res_state != 'GA'";
      DataTable dtSSN = XMLFormConnect.XMLQuery(strQueryClause);
      for (Int32 intRowCount = 0; intRowCount < dtSSN.Rows.Count; intRowCount++) {
        this.cboGASsn.Items.Add(dtSSN.Rows[intRowCount]["f1120_share_in"].ToString());
      }
      // Add is enabled only when at least one non-GA shareholder exists; ReloadGAStockhdr applies
      // the same rule.
      if (dtSSN.Rows.Count > 0) {
        this.Controls["cmdGACAAdd"].Enabled = true;
      }
      else {
        this.Controls["cmdGACAAdd"].Enabled = false;
      }
      // The state list starts with an empty entry at index 0, which ValidateInputs treats as no
      // state chosen, followed by upper-cased abbreviations.
      this.cboGAStockhdrState.Items.Clear();
      this.cboGAStockhdrState.Items.Add("");
      dtResData = XMLFormConnect.XMLQuery("select state_name,state_abbr from ref_state_zip distinct state_name,state_abbr ORDERBY state_abbr ASC");
      for (Int32 intRowCount = 0; intRowCount < dtResData.Rows.Count; intRowCount++) {
        this.cboGAStockhdrState.Items.Add(dtResData.Rows[intRowCount]["state_abbr"].ToString().ToUpper());
      }
    }
    /// <summary>
    /// Resets every input to its NullText, which is "0" for the share count and "" for the phone,
    /// and unchecks both consent boxes. Through ResetAllErrProMsgs it also sets
    /// mblnIsBlockValidation, so leave handlers stop validating until a full check shows the error
    /// list.
    /// </summary>
    private void ClearInputScreen() {
      this.txtGAStockhdrAddr.Text = this.txtGAStockhdrAddr.NullText;
      this.txtGANumShares.Text = this.txtGANumShares.NullText;
      this.txtGAStockhdrName.Text = this.txtGAStockhdrName.NullText;
      this.txtGAStockhdrCity.Text = this.txtGAStockhdrCity.NullText;
      this.txtGAStockhdrZip.Text = this.txtGAStockhdrZip.NullText;
      this.txtGAStockhdrEmail.Text = this.txtGAStockhdrEmail.NullText;
      this.txtGAStockhdrPhno.Text = this.txtGAStockhdrPhno.NullText;
      this.cboGASsn.Text = this.cboGASsn.NullText;
      this.cboGAStockhdrState.Text = this.cboGAStockhdrState.NullText;
      this.chkGAIndividRet.Checked = false;
      this.chkGAITCR.Checked = false;
      ResetAllErrProMsgs();
    }
    /// <summary>
    /// Clears the error marks and white-fills the five controls that carry them; setting
    /// mblnIsBlockValidation here is what silences leave-time checks after a clear or after the
    /// user chooses to continue with errors.
    /// </summary>
    private void ResetAllErrProMsgs() {
      mblnErrFlag = false;
      mblnIsBlockValidation = true;
      this.cboGASsn.Appearance.BackColor = System.Drawing.Color.White;
      this.errproSTGA.SetError(this.cboGASsn, "");
      this.cboGAStockhdrState.Appearance.BackColor = System.Drawing.Color.White;
      this.errproSTGA.SetError(this.cboGAStockhdrState, "");
      this.txtGAStockhdrZip.Appearance.BackColor = System.Drawing.Color.White;
      this.errproSTGA.SetError(this.txtGAStockhdrZip, "");
      this.txtGAStockhdrEmail.Appearance.BackColor = System.Drawing.Color.White;
      this.errproSTGA.SetError(this.txtGAStockhdrEmail, "");
      this.txtGAStockhdrPhno.Appearance.BackColor = System.Drawing.Color.White;
      this.errproSTGA.SetError(this.txtGAStockhdrPhno, "");
    }
    /// <summary>
    /// Acts only in EDIT mode and reads the id from the first selected grid row, so a row must be
    /// selected; cmdGACAEdit_Click checks for exactly one before setting EDIT.
    /// </summary>
    private void LoadStoredValues() {
      if (mstrAction.Equals("EDIT")) {
        // The region name identifies this step in any error report raised by the catch block.
        BraneNo.gstrRegionName = "OBTABEXRetrive";
        try {
          String strAction = "select ";
          strAction = strAction + "ga_scorp_600scaID,ga_stockhdr_ssn,ga_num_shares_own,ga_file_indivi_ret,ga_file_form_itcr";
          strAction = strAction + ",ga_stockhdr_name,ga_stockhdr_addr,ga_stockhdr_city,ga_stockhdr_state,ga_stockhdr_zip,ga_stockhdr_email,ga_stockhdr_phno";
          strAction = strAction + " from ga_scorp_600sca where ga_scorp_600scaID='" + dgvGAStockholder.SelectedRows[0].Cells["ga_scorp_600scaID"].Value.ToString().Trim() + "'";

          dtResData = XMLFormConnect.XMLQuery(strAction);
          if (dtResData.Rows.Count > 0) {
            {
              // Rebuilds the SSN list as the non-GA shareholders that have no ga_scorp_600sca
              // record yet, then appends this record's own SSN so it stays selectable. Example:
              // non-GA SSNs A, B and C with records for A and B; editing A's record gives the list
              // C, A. No empty first entry is added on this path.
              cboGASsn.Items.Clear();
              DataTable dtSSN = XMLFormConnect.XMLQuery("select f1120_share_in from k1_form_1120s where f1120s_res_state != 'GA'");
              for (Int32 intRowCount = 0; intRowCount < dtSSN.Rows.Count; intRowCount++) {
                // One query runs per candidate SSN to test whether it already has a record.
                DataTable dtTemp = XMLFormConnect.XMLQuery("select ga_scorp_600scaID from ga_scorp_600sca where ga_stockhdr_ssn='" + dtSSN.Rows[intRowCount]["f1120_share_in"].ToString() + "'");
                if (dtTemp.Rows.Count == 0) {
                  this.cboGASsn.Items.Add(dtSSN.Rows[intRowCount]["f1120_share_in"].ToString());
                }
              }
              this.cboGASsn.Items.Add(dtResData.Rows[0]["ga_stockhdr_ssn"].ToString());
              // Setting Value raises ValueChanged, so the k1_form_1120s lookup runs here as well.
              this.cboGASsn.Value = dtResData.Rows[0]["ga_stockhdr_ssn"].ToString();
            }
            this.txtGANumShares.Text = dtResData.Rows[0]["ga_num_shares_own"].ToString();
            this.txtGAStockhdrName.Text = dtResData.Rows[0]["ga_stockhdr_name"].ToString();
            this.txtGAStockhdrAddr.Text = dtResData.Rows[0]["ga_stockhdr_addr"].ToString();
            this.txtGAStockhdrEmail.Text = dtResData.Rows[0]["ga_stockhdr_email"].ToString();
            this.txtGAStockhdrPhno.Text = dtResData.Rows[0]["ga_stockhdr_phno"].ToString();
            this.txtGAStockhdrCity.Text = dtResData.Rows[0]["ga_stockhdr_city"].ToString();
            this.cboGAStockhdrState.Text = dtResData.Rows[0]["ga_stockhdr_state"].ToString();
            this.txtGAStockhdrZip.Text = dtResData.Rows[0]["ga_stockhdr_zip"].ToString();
            // A stored "1" means checked; any other value, including empty, leaves the box
            // unchecked. VerifyAndSaveCustomerInfo writes 1 or 0, so values round-trip.
            this.chkGAIndividRet.Checked = dtResData.Rows[0]["ga_file_indivi_ret"].ToString().Trim() == "1" ? true : false;
            this.chkGAITCR.Checked = dtResData.Rows[0]["ga_file_form_itcr"].ToString().Trim() == "1" ? true : false;
          }
        }
        catch (Exception ex) {
          // Records the failure, shows the draveLia dialog with the control name, region name,
          // file name and message, then disposes this control, which also fires the Disposed
          // handler.
          mblnIsExceptionThrown = true;
          draveLia frmSErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
          frmSErrReport.ShowDialog();
          this.Dispose();
        }
      }
    }
    /// <summary>
    /// In ADD mode the inputs are cleared; in EDIT mode they are cleared and the stored record is
    /// loaded again; in any other mode nothing happens.
    /// </summary>
    private void OLTResetScreen_ContextMenu(System.Object sender, EventArgs e) {
      if (mstrAction.ToUpper().Equals("ADD")) {
        ClearInputScreen();
      }
      else if (mstrAction.ToUpper().Equals("EDIT")) {
        ClearInputScreen();
        LoadStoredValues();
      }
    }
    /// <summary>
    /// Three cases. With the input box visible, the record in mintRecordID is deleted after
    /// confirmation. With the box hidden and exactly one grid row, that row is deleted after
    /// confirmation. With the box hidden and several rows, a picker lets the user choose which to
    /// delete.
    /// </summary>
    private void OLTDeleteScreen_ContextMenu(System.Object sender, EventArgs e) {
      if (dgvGAStockholder.Rows.Count == 1 || gbxInputs.Visible == true) {
        talsaNorNew objfrmWarn = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
        objfrmWarn.ShowDialog();
        // The confirmation result is read from the shared flag BraneNo.gblnWarningConfirmInd after
        // the modal dialog returns.
        if (BraneNo.gblnWarningConfirmInd == true) {
          System.Collections.Specialized.StringCollection strcolRecIDtoDel = new System.Collections.Specialized.StringCollection();
          if (gbxInputs.Visible == true) {
            strcolRecIDtoDel.Add(mintRecordID.ToString());
            ActionOnDeleteRecord(strcolRecIDtoDel);
          }
          else {
            for (Int32 intLoopCounter = 0; intLoopCounter < dgvGAStockholder.Rows.Count; intLoopCounter++) {
              strcolRecIDtoDel.Add(dgvGAStockholder.Rows[intLoopCounter].Cells["ga_scorp_600scaID"].Value.ToString().Trim());
            }
            ActionOnDeleteRecord(strcolRecIDtoDel);
          }
        }
      }
      else if (dgvGAStockholder.Rows.Count > 1) {
        // The picker's table has a first row of column headers with an empty id, then one row per
        // grid row with the name, the shares text and the hidden id.
        System.Data.DataTable dtDisplayData = new DataTable("PickRecForDel");
        dtDisplayData.Columns.Add("RecDesc");
        dtDisplayData.Columns.Add("AddiInfo");
        dtDisplayData.Columns.Add("UniqueID");
        dtDisplayData.Rows.Add(dgvGAStockholder.Columns["Description"].HeaderText, dgvGAStockholder.Columns["PurchasePrice"].HeaderText, "");
        for (Int32 intRowCount = 0; intRowCount < dgvGAStockholder.Rows.Count; intRowCount++) {
          dtDisplayData.Rows.Add(dgvGAStockholder["Description", intRowCount].Value.ToString(), dgvGAStockholder["PurchasePrice", intRowCount].Value.ToString(), dgvGAStockholder["ga_scorp_600scaID", intRowCount].Value.ToString());
        }
        // With Name "QuataNix600SCA", Substring(5, 2) gives "Ni" and the caption becomes "FORM -
        // Nix600SCA"; the other dialogs that slice Name the same way get the same text.
        frmMultiEntryDelete frmRecPick = new frmMultiEntryDelete(this.Name.Substring(5, 2).ToString(), "FORM - " + this.Name.Substring(5, this.Name.Length - 5).ToString(), false, dtDisplayData);
        frmRecPick.ShowDialog();
        // Nothing is deleted when the picker returns no ids.
        if (frmRecPick.gstrcolSelectedRecID.Count > 0) {
          ActionOnDeleteRecord(frmRecPick.gstrcolSelectedRecID);
        }
      }
    }
    /// <summary>
    /// The grid has MultiSelect off and full-row selection, so at most one row is selected; with
    /// none selected, for example right after a reload, the button does nothing.
    /// </summary>
    private void cmdGACADelete_Click(object sender, EventArgs e) {
      if (dgvGAStockholder.SelectedRows.Count == 1) {
        talsaNorNew objfrmWarn = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
        objfrmWarn.ShowDialog();
        if (BraneNo.gblnWarningConfirmInd == true) {
          System.Collections.Specialized.StringCollection strcolRecIDtoDel = new System.Collections.Specialized.StringCollection();
          strcolRecIDtoDel.Add(dgvGAStockholder.SelectedRows[0].Cells["ga_scorp_600scaID"].Value.ToString().Trim());
          ActionOnDeleteRecord(strcolRecIDtoDel);
        }
      }
    }
    /// <summary>
    /// Mode and record id are set before ClearInputScreen and LoadStoredValues because
    /// LoadStoredValues acts only in EDIT. Add is disabled while the box is open, and both context
    /// items are enabled.
    /// </summary>
    private void cmdGACAEdit_Click(object sender, EventArgs e) {
      if (dgvGAStockholder.SelectedRows.Count == 1) {
        gbxInputs.Visible = true;
        this.cboGASsn.Focus();
        Controls["cmdGACAAdd"].Enabled = false;
        ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
        ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;

        mstrAction = "EDIT";
        mintRecordID = BraneNo.FormatInt(dgvGAStockholder.SelectedRows[0].Cells["ga_scorp_600scaID"].Value.ToString().Trim());
        ClearInputScreen();
        LoadStoredValues();
        // Called with null arguments, which the handler does not read, to refresh the
        // k1_form_1120s fields for the loaded SSN.
        this.cboGASsn_ValueChanged(null, null);
      }
    }
    /// <summary>
    /// Rebuilds the SSN list with only the non-GA shareholders that have no record yet. The list is
    /// cleared and gets no empty entry, so SelectedIndex stays below 0 until the user picks one,
    /// and ValidateInputs flags that.
    /// </summary>
    private void cmdGACAAdd_Click(object sender, EventArgs e) {
      this.cboGASsn.Items.Clear();
      DataTable dtSSN = XMLFormConnect.XMLQuery("select f1120_share_in from k1_form_1120s where f1120s_res_state != 'GA'");
      for (Int32 intRowCount = 0; intRowCount < dtSSN.Rows.Count; intRowCount++)
      {
        DataTable dtTemp = XMLFormConnect.XMLQuery("select ga_scorp_600scaID from ga_scorp_600sca where ga_stockhdr_ssn='" + dtSSN.Rows[intRowCount]["f1120_share_in"].ToString() + "'");
        if (dtTemp.Rows.Count == 0)
        {
          this.cboGASsn.Items.Add(dtSSN.Rows[intRowCount]["f1120_share_in"].ToString());
        }
      }
      mstrAction = "ADD";
      this.cboGASsn.Focus();
      gbxInputs.Visible = true;
      Controls["cmdGACAAdd"].Enabled = false;
      ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
      // Delete is disabled in add mode, so the context-menu delete cannot target mintRecordID
      // while it is 0.
      ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
      mintRecordID = 0;
    }
    /// <summary>
    /// An empty collection does nothing. Otherwise one delete statement runs per id, and then the
    /// refund meter is signalled and the grid reloaded, which sets mstrAction back to "".
    /// </summary>
    private void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel) {
      if (strcolRecIDtoDel.Count > 0) {
        mstrAction = "DELETE";
        for (Int32 intLoopCounter = 0; intLoopCounter < strcolRecIDtoDel.Count; intLoopCounter++) {
          XMLFormConnect.XMLQuery("delete from ga_scorp_600sca where ga_scorp_600scaID='" + strcolRecIDtoDel[intLoopCounter].ToString() + "'");
        }
        CalculateRefundMeter();
        ReloadGAStockhdr();
      }
    }
    /// <summary>
    /// Calls StoreMemoryContentToFile when the control is disposed, whether by the host or by one
    /// of the catch blocks here.
    /// </summary>
    private void QuataNix600SCA_Disposed(object sender, System.EventArgs e) {
      XMLFormConnect.StoreMemoryContentToFile();
    }
    /// <summary>
    /// The grid is reloaded, closing the input box, only when validation passed and no exception
    /// has been recorded; otherwise the box stays open with its error marks.
    /// </summary>
    private void cmdSave_Click(object sender, EventArgs e) {
      VerifyAndSaveCustomerInfo();
      if (mblnErrFlag == false && mblnIsExceptionThrown==false)
      {
        ReloadGAStockhdr();
      }
    }
    /// <summary>
    /// Cancel drops unsaved input by reloading, which hides the box and clears every field.
    /// </summary>
    private void cmdCancel_Click(object sender, EventArgs e) {
      ReloadGAStockhdr();
    }
    /// <summary>
    /// Returns the screen to list mode: clears the mode, hides and clears the input box, sets Add
    /// from whether non-GA shareholders exist, and refills the grid from ga_scorp_600sca.
    /// </summary>
    private void ReloadGAStockhdr() {
      mstrAction = "";
      gbxInputs.Visible = false;
      strQueryClause = "select f1120_share_in from k1_form_1120s where f1120s_res_state != 'GA'";
      DataTable dtSSN = XMLFormConnect.XMLQuery(strQueryClause);
      if (dtSSN.Rows.Count > 0) {
        this.Controls["cmdGACAAdd"].Enabled = true;
      }
      else
      {
        this.Controls["cmdGACAAdd"].Enabled = false;
      }
      // In list mode delete stays available and reset is disabled, since there is no input to
      // reset.
      ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
      ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
      // ClearInputScreen also sets mblnIsBlockValidation, so leaving fields does not validate
      // until the next full check.
      ClearInputScreen();

      dgvGAStockholder.Rows.Clear();
      BraneNo.gstrRegionName = "OLTReload";
      try {
        Int32 intSerialNumbr = 0;
        dtResData = XMLFormConnect.XMLQuery("select ga_scorp_600scaID,ga_stockhdr_name,ga_num_shares_own from ga_scorp_600sca");
        for (Int32 intRowCounter = 0; intRowCounter < dtResData.Rows.Count; intRowCounter++) {
          DataRow dr = dtResData.Rows[intRowCounter];
          intSerialNumbr = intRowCounter + 1;
          // Values are added in the grid's column order: hidden id, serial number, name, formatted
          // share count. Serial numbers count from 1 by position, so the third row shows "3".
          dgvGAStockholder.Rows.Add(dr["ga_scorp_600scaID"].ToString(),
                                    intSerialNumbr.ToString(),
                                    dr["ga_stockhdr_name"].ToString(),
                                    BraneNo.FormatAmount(dr["ga_num_shares_own"].ToString()));
        }
        // No row is left selected, so Edit and Delete do nothing until the user picks a row.
        dgvGAStockholder.ClearSelection();
      }
      catch (Exception exReloadGAStockhdr) {
        mblnIsExceptionThrown = true;
        draveLia frmSErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exReloadGAStockhdr.Message.ToString());
        frmSErrReport.ShowDialog();
        this.Dispose();
      }
      // When the table holds exactly five records Add is disabled, overriding the enable set
      // above.
      if (dtResData.Rows.Count == 5) { this.Controls["cmdGACAAdd"].Enabled = false; }
    }
    /// <summary>
    /// Runs the full check first. It proceeds when no error is left, including when the user chose
    /// to continue in the error list, because ResetAllErrProMsgs then clears mblnErrFlag. In ADD
    /// mode a new record id comes from the first row returned by the insert query; in EDIT mode it
    /// comes from the selected grid row. A single update then writes every field to that id.
    /// </summary>
    private void VerifyAndSaveCustomerInfo() {
      ValidateInputs("ALL");
      if (mblnErrFlag == false) {
        BraneNo.gstrRegionName = "OBTABEXUpdate";
        try {
          String strLineRecIDRecvd = "";
          if (mstrAction.ToUpper().Equals("ADD")) {
            dtResData = XMLFormConnect.XMLQuery("insert into ga_scorp_600sca");
            if ((dtResData.Rows.Count > 0)) { strLineRecIDRecvd = dtResData.Rows[0]["ga_scorp_600scaID"].ToString(); }
          }
          else if (mstrAction.ToUpper().Equals("EDIT")) {
            strLineRecIDRecvd = dgvGAStockholder.SelectedRows[0].Cells["ga_scorp_600scaID"].Value.ToString().Trim();
          }
          strQueryClause = "update ga_scorp_600sca set";
          // A null SSN is stored as an empty string.
          if (cboGASsn.Value == null)
            strQueryClause = strQueryClause + " ga_stockhdr_ssn=''";
          else
            strQueryClause = strQueryClause + " ga_stockhdr_ssn='" + cboGASsn.Value.ToString().Trim() + "'";
          // The share count and phone go in as the editors' text without FormatCorpdescription;
          // ValidateInputs expects a 10-character phone, the digit count of the "(###) ###-####"
          // mask.
          strQueryClause = strQueryClause + ",ga_num_shares_own='" + txtGANumShares.Text + "'";
          strQueryClause = strQueryClause + ",ga_stockhdr_name='" + BraneNo.FormatCorpdescription(txtGAStockhdrName.Text) + "'";
          strQueryClause = strQueryClause + ",ga_stockhdr_addr='" + BraneNo.FormatCorpdescription(txtGAStockhdrAddr.Text) + "'";
          strQueryClause = strQueryClause + ",ga_stockhdr_city='" + BraneNo.FormatCorpdescription(txtGAStockhdrCity.Text) + "'";
          strQueryClause = strQueryClause + ",ga_stockhdr_state='" + BraneNo.FormatCorpdescription(Convert.ToString(cboGAStockhdrState.Value)) + "'";
          strQueryClause = strQueryClause + ",ga_stockhdr_zip='" + BraneNo.FormatCorpdescription(txtGAStockhdrZip.Text) + "'";
          strQueryClause = strQueryClause + ",ga_stockhdr_email='" + BraneNo.FormatCorpdescription(txtGAStockhdrEmail.Text) + "'";
          strQueryClause = strQueryClause + ",ga_stockhdr_phno='" + txtGAStockhdrPhno.Text + "'";
          // Convert.ToInt16 turns the check state into 1 or 0, which LoadStoredValues reads back
          // by comparing to "1".
          strQueryClause = strQueryClause + ",ga_file_indivi_ret='" + Convert.ToInt16(chkGAIndividRet.Checked) + "'";
          strQueryClause = strQueryClause + ",ga_file_form_itcr='" + Convert.ToInt16(chkGAITCR.Checked) + "'";
          strQueryClause = strQueryClause + " where ga_scorp_600scaID='" + strLineRecIDRecvd + "'";
          XMLFormConnect.XMLQuery(strQueryClause);
        }
        catch (Exception ex) {
          mblnIsExceptionThrown = true;
          draveLia frmSErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
          frmSErrReport.ShowDialog();
          this.Dispose();
        }
        // The refund meter runs in its own try block, so a failure there is reported under its own
        // region name, apart from the update.
        BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
        try {
          CalculateRefundMeter();
        }
        catch (Exception ex) {
          mblnIsExceptionThrown = true;
          draveLia frmSErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
          frmSErrReport.ShowDialog();
          this.Dispose();
        }
      }
    }
    /// <summary>
    /// strCheckName is "ALL" for a full check or a control name from a leave handler, and only the
    /// matching checks run. Each check first clears its own mark, then flags the control again if
    /// it fails. Nothing is checked unless the mode is ADD or EDIT, and mblnErrFlag is reset at the
    /// start of every call.
    /// </summary>
    private void ValidateInputs(String strCheckName) {
      DataTable dtErrors = new DataTable();
      dtErrors.Columns.Add("ErrMessage");
      dtErrors.Columns.Add("ErrType");
      mblnErrFlag = false;
      if (mstrAction.ToUpper().Equals("ADD") || mstrAction.ToUpper().Equals("EDIT")) {
        if (strCheckName == "ALL" || strCheckName == "cboGASsn") {
          // SelectedIndex below 0 means no SSN has been chosen.
          if (cboGASsn.SelectedIndex < 0) {
            dtErrors.Rows.Add("Select any Non resident Stockholder's ID", "C");
            errproSTGA.SetError(cboGASsn, "Select any Non resident Stockholder's ID");
            cboGASsn.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
            mblnErrFlag = true;
          }
        }
        if (strCheckName == "ALL" || strCheckName == "txtGAStockhdrZip") {
          txtGAStockhdrZip.Appearance.BackColor = System.Drawing.Color.White;
          errproSTGA.SetError(txtGAStockhdrZip, "");
          // The three conditions come down to a length other than 5: "1234" fails here and "12345"
          // passes, leaving only the state cross-check.
          if (txtGAStockhdrZip.Text == "" || txtGAStockhdrZip.Text.Length == 0 || txtGAStockhdrZip.Text.Length != 5) {
            dtErrors.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "C");
            errproSTGA.SetError(txtGAStockhdrZip, BraneNo.getErrorMessage("ZipErr"));
            txtGAStockhdrZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
            mblnErrFlag = true;
          }
        }
        if (strCheckName == "ALL" || strCheckName == "cboGAStockhdrState") {
          cboGAStockhdrState.Appearance.BackColor = System.Drawing.Color.White;
          errproSTGA.SetError(cboGAStockhdrState, "");
          // Index 0 is the empty entry added by IntializeControls, so it counts as no state. This
          // failure is not added to dtErrors, so on its own it marks the combo without opening the
          // error list.
          if (cboGAStockhdrState.SelectedIndex == -1 || cboGAStockhdrState.SelectedIndex == 0) {
            errproSTGA.SetError(cboGAStockhdrState, BraneNo.getErrorMessage("StateErr"));
            cboGAStockhdrState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
            mblnErrFlag = true;
          }
        }
        if (strCheckName == "ALL") {
          errproSTGA.SetError(txtGAStockhdrZip, "");
          // The zip is checked against the state only in a full check, when a real state is
          // selected and the zip is numeric; the code treats IsNumeric returning 1 as numeric and
          // IsValidZip returning 0 as a mismatch. Like the state check, this marks the field
          // without adding to the list.
          if (cboGAStockhdrState.SelectedIndex != -1 && cboGAStockhdrState.SelectedIndex != 0 && BraneNo.IsNumeric(txtGAStockhdrZip.Text) == 1 && BraneNo.IsValidZip(cboGAStockhdrState.Value.ToString(), txtGAStockhdrZip.Text) == 0) {
            errproSTGA.SetError(txtGAStockhdrZip, BraneNo.getErrorMessage("ZipErr"));
            txtGAStockhdrZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
            mblnErrFlag = true;
          }
        }
        if (strCheckName == "ALL" || strCheckName == "txtGAStockhdrPhno") {
          txtGAStockhdrPhno.Appearance.BackColor = System.Drawing.Color.White;
          errproSTGA.SetError(txtGAStockhdrPhno, "");
          // The phone is optional: empty text passes, and any other text must be exactly 10
          // characters.
          if (txtGAStockhdrPhno.Text != "" && txtGAStockhdrPhno.Text.Length != 10) {
            dtErrors.Rows.Add(BraneNo.getErrorMessage("PhoneErr1"), "C");
            errproSTGA.SetError(txtGAStockhdrPhno, BraneNo.getErrorMessage("PhoneErr1"));
            txtGAStockhdrPhno.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
            mblnErrFlag = true;
          }
        }
      }
      // The error list opens only for a full check with listed errors. Setting
      // mblnIsBlockValidation to false here lets later leave events recheck single fields. If the
      // user continues, marks and the flag are cleared and validation is blocked again, so the
      // save goes ahead.
      if (mblnErrFlag && dtErrors.Rows.Count > 0 && strCheckName == "ALL") {
        mblnIsBlockValidation = false;
        valvaNix objfrmErrorList = new valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), dtErrors);
        objfrmErrorList.ShowDialog();
        if (objfrmErrorList.mblnContinueWithErrors) {
          ResetAllErrProMsgs();
        }
      }
    }
    /// <summary>
    /// Walks seven Parent levels up and moves that ancestor's "lblRefundMeterEvent" label to (400,
    /// 23); the move is the only signal sent, and no data is passed. It throws if the control sits
    /// fewer than seven levels deep or the label is missing.
    /// </summary>
    private void CalculateRefundMeter() {
      Control lblRefundMeterEvent = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"];
      lblRefundMeterEvent.Location = new Point(400, 23); //Hard Refresh
    }
    /// <summary>
    /// Only the zip name triggers a lookup; the first returned row fills city and state and clears
    /// their error marks, and no rows leave them as they are.
    /// </summary>
    private void AutoPullStateAndCity(String strControlName) {
      if (strControlName == "txtGAStockhdrZip") {
        DataTable dtAutoPopulate = BraneNo.AutoPopulateByZipCode(this.txtGAStockhdrZip.Text.Trim());
        if (dtAutoPopulate.Rows.Count > 0) {
          this.txtGAStockhdrCity.Text = dtAutoPopulate.Rows[0]["city"].ToString();
          this.txtGAStockhdrCity.Appearance.BackColor = System.Drawing.Color.White;
          this.errproSTGA.SetError(this.txtGAStockhdrCity, "");
          this.cboGAStockhdrState.Value = dtAutoPopulate.Rows[0]["state"].ToString();
          this.cboGAStockhdrState.Appearance.BackColor = System.Drawing.Color.White;
          this.errproSTGA.SetError(this.cboGAStockhdrState, "");
        }
      }
    }
    /// <summary>
    /// Saves first; when that passes and the link's Tag is not blank, stores "LINKCTRL#" plus the
    /// upper-cased tag in BraneNo.gstrPRONextUserCtrlName and disposes this control.
    /// </summary>
    private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e) {
      VerifyAndSaveCustomerInfo();
      if (mblnErrFlag == false) {
        LinkLabel ctrlLinkLabel = (LinkLabel)sender;
        if (ctrlLinkLabel.Tag.ToString().Trim() != "") {
          BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + ctrlLinkLabel.Tag.ToString().ToUpper().Trim();
          this.Dispose();
        }
      }
    }
    /// <summary>
    /// Uses the active control's Tag when the control has a name, otherwise its parent's Tag; a
    /// blank tag does nothing. Focusing cboGASsn gives "SHOWHELP#203001002", after which
    /// lblIntializeEvent seven parents up is moved to signal the request.
    /// </summary>
    private void showHelpOnIndex() {
      String strTag = "";
      if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null) {
        if (this.ActiveControl.Name != "")
          strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
        else if ((this.ActiveControl.Parent.Tag.ToString().Trim() != ""))
          strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
        if (strTag != "") {
          BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTag;
          Control lblIntializeEvent = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"];
          lblIntializeEvent.Location = new Point(296, 23); //Hard Refresh
        }
      }
    }
    /// <summary>
    /// Picks the tag the same way as showHelpOnIndex, then makes one FileName row per '#'-separated
    /// part, so a tag "a#b" gives rows "a" and "b", and opens frmHelpShow modally with them.
    /// </summary>
    private void OLTHelp_ContextMenu(System.Object sender, EventArgs e) {
      String strTag = "";
      if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null) {
        if (this.ActiveControl.Name != "")
          strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
        else if ((this.ActiveControl.Parent.Tag.ToString().Trim() != ""))
          strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
        if (strTag != "") {
          DataTable dtLoadParameters = new DataTable();
          dtLoadParameters.Columns.Add("FileName");
          if (strTag.IndexOf('#') != -1) {
            String[] strTagSplit = strTag.Split(new char[] { '#' });
            for (int intTagMember = 0; intTagMember < strTagSplit.Length; intTagMember++) {
              dtLoadParameters.Rows.Add(strTagSplit[intTagMember]);
            }
          }
          else {
            dtLoadParameters.Rows.Add(strTag);
          }
          frmHelpShow mdiChildHelpForm = new frmHelpShow(this.Name.Substring(5, 2).ToString(), dtLoadParameters);
          mdiChildHelpForm.ShowDialog();
        }
      }
    }
    /// <summary>
    /// Only while the vertical scrollbar shows: PageDown and PageUp scroll 50 pixels, Up and Down
    /// 5, Left and Right 50 sideways. AutoScrollPosition reads back negative, so it is negated
    /// before adding: scrolled 100 down, it reads −100 and PageDown sets 150. The key is still
    /// passed to the base handler afterwards.
    /// </summary>
    protected override bool ProcessDialogKey(Keys keyData) {
      if ((this.GetScrollState(ScrollStateVScrollVisible) == true))
      {
        if (keyData == Keys.Next)
          this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y + 50));
        else if (keyData == Keys.Prior)
          this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y - 50));
        else if (keyData == Keys.Down)
          this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y + 5));
        else if (keyData == Keys.Up)
          this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y - 5));
        else if (keyData == Keys.Right)
          this.AutoScrollPosition = new Point((-this.AutoScrollPosition.X + 50), -this.AutoScrollPosition.Y);
        else if (keyData == Keys.Left)
          this.AutoScrollPosition = new Point((-this.AutoScrollPosition.X - 50), -this.AutoScrollPosition.Y);
        return base.ProcessDialogKey(keyData);
      }
      else
        return base.ProcessDialogKey(keyData);
    }
    /// <summary>
    /// Marks that a combo list is open, for ComboMouseWheel.
    /// </summary>
    private void ComboAfterDropDown(System.Object sender, EventArgs e) {
      this.mblnisDropDownShowed = true;
    }
    /// <summary>
    /// Clears the shared open-list flag once the list closes.
    /// </summary>
    private void ComboAfterCloseUp(System.Object sender, EventArgs e) {
      this.mblnisDropDownShowed = false;
    }
    /// <summary>
    /// Leaves focus alone when the pointer is over the combo or its open list; otherwise focus
    /// moves to lblMainHead. The list area is estimated just below the combo: width
    /// DropDownListWidth, or the combo width when that is 0, and height (Height − 2) ×
    /// MaxDropDownItems. For cboGASsn, 18 high with 5 items, that is 80 pixels tall and 128 wide.
    /// </summary>
    private void ComboMouseWheel(System.Object sender, System.Windows.Forms.MouseEventArgs e) {
      bool blnNeedToTakeFocus = true;
      Infragistics.Win.UltraWinEditors.UltraComboEditor ctrlCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
      if ((ctrlCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))) == true)) {
        blnNeedToTakeFocus = false;
      }
      if (this.mblnisDropDownShowed) {
        int dropDownWidth = ctrlCombo.DropDownListWidth;
        if (dropDownWidth == 0)
          dropDownWidth = ctrlCombo.Width;
        int dropDownHeight = (ctrlCombo.Height - 2) * ctrlCombo.MaxDropDownItems;
        Rectangle rectDropDownBounds = new Rectangle(0, ctrlCombo.Height, dropDownWidth, dropDownHeight);
        if (rectDropDownBounds.Contains(new Rectangle(e.Location, new Size(1, 1))))
        {
          blnNeedToTakeFocus = false;
        }
      }
      if (blnNeedToTakeFocus)
      {
        lblMainHead.Focus();
      }
    }
    /// <summary>
    /// Gives the field a solid border and highlight and selects its text; for masks containing
    /// "double", a zero value is blanked so typing replaces it. It then raises the help request for
    /// the field.
    /// </summary>
    private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e) {
      Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrlMTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
      ctrlMTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
      ctrlMTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
      ctrlMTextBox.SelectAll();
      if (ctrlMTextBox.InputMask.IndexOf("double") != -1 && ctrlMTextBox.Text.Trim() != "" && (Convert.ToDouble(ctrlMTextBox.Text) == 0)) {
        ctrlMTextBox.Text = "";
      }
      this.showHelpOnIndex();
    }
    /// <summary>
    /// Restores the dotted border and white fill; for masks containing "double", empty or zero text
    /// becomes the trimmed NullText.
    /// </summary>
    private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e) {
      Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrlMTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
      ctrlMTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
      ctrlMTextBox.Appearance.BackColor = System.Drawing.Color.White;

      if (ctrlMTextBox.InputMask.IndexOf("double") != -1) {
        if (ctrlMTextBox.Text.Trim() == "") {
          ctrlMTextBox.Text = ctrlMTextBox.NullText.Trim();
        }
        else if (ctrlMTextBox.Text.Trim() != "" && Convert.ToDouble(ctrlMTextBox.Text) == 0) {
          ctrlMTextBox.Text = ctrlMTextBox.NullText.Trim();
        }
      }
    }
    /// <summary>
    /// Same restore and zero handling as AfterMaskedTextBoxLeave, then an auto-fill of city and
    /// state when one grid row is selected and the sender is named "txtGAStockhdrZip", then a
    /// single-field check unless validation is blocked.
    /// </summary>
    private void AfterMaskedTextBoxLeaveVerify(System.Object sender, System.EventArgs e) {
      Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrlMTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
      ctrlMTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
      ctrlMTextBox.Appearance.BackColor = System.Drawing.Color.White;
      
      if (ctrlMTextBox.InputMask.IndexOf("double") != -1) {
        if (ctrlMTextBox.Text.Trim() == "") {
          ctrlMTextBox.Text = ctrlMTextBox.NullText.Trim();            
        }
        else if (ctrlMTextBox.Text.Trim() != "" && Convert.ToDouble(ctrlMTextBox.Text) == 0) {
          ctrlMTextBox.Text = ctrlMTextBox.NullText.Trim();
        }
      }
      if (dgvGAStockholder.SelectedRows.Count == 1 && ctrlMTextBox.Name == "txtGAStockhdrZip") { //AutoPopulate
        AutoPullStateAndCity(ctrlMTextBox.Name);
      }
      if (mblnIsBlockValidation == false) {
        ValidateInputs(ctrlMTextBox.Name);
      }
    }
    /// <summary>
    /// Solid border and highlight for the focused text editor, then the help request.
    /// </summary>
    private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e) {
      Infragistics.Win.UltraWinEditors.UltraTextEditor ctrlInfraText = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
      ctrlInfraText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
      ctrlInfraText.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
      this.showHelpOnIndex();
    }
    /// <summary>
    /// Restores the dotted border and white fill without validating.
    /// </summary>
    private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e) {
      Infragistics.Win.UltraWinEditors.UltraTextEditor ctrlInfraText = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
      ctrlInfraText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
      ctrlInfraText.Appearance.BackColor = System.Drawing.Color.White;
    }
    /// <summary>
    /// Restores the look, then checks this one field by name unless validation is blocked.
    /// </summary>
    private void AfterInfraTextBoxLeaveVerify(System.Object sender, System.EventArgs e) {
      Infragistics.Win.UltraWinEditors.UltraTextEditor ctrlInfraText = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
      ctrlInfraText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
      ctrlInfraText.Appearance.BackColor = System.Drawing.Color.White;
      if (mblnIsBlockValidation == false) {
        ValidateInputs(ctrlInfraText.Name);
      }
    }
    /// <summary>
    /// Plain TextBox variant of the enter handler: it changes only the background, since TextBox
    /// has no Infragistics border style.
    /// </summary>
    private void AfterWinTextBoxEnter(System.Object sender, System.EventArgs e) {
      ((System.Windows.Forms.TextBox)sender).BackColor = System.Drawing.Color.LightGoldenrodYellow;
      this.showHelpOnIndex();
    }
    /// <summary>
    /// Plain TextBox variant that restores the white background without validating.
    /// </summary>
    private void AfterWinTextBoxLeave(System.Object sender, System.EventArgs e) {
      ((System.Windows.Forms.TextBox)sender).BackColor = System.Drawing.Color.White;
    }
    /// <summary>
    /// Plain TextBox variant that restores the background and validates by name unless blocked.
    /// </summary>
    private void AfterWinTextBoxLeaveVerify(System.Object sender, System.EventArgs e) {
      System.Windows.Forms.TextBox ctrlWinText = (System.Windows.Forms.TextBox)sender;
      ctrlWinText.BackColor = System.Drawing.Color.White;
      if (mblnIsBlockValidation == false) {
        ValidateInputs(ctrlWinText.Name);
      }
    }
    /// <summary>
    /// For combos only the border changes on enter; the background is left alone.
    /// </summary>
    private void AfterInfraComboEnter(System.Object sender, System.EventArgs e) {
      Infragistics.Win.UltraWinEditors.UltraComboEditor ctrlInfraCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
      ctrlInfraCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
      this.showHelpOnIndex();
    }
    /// <summary>
    /// Restores the combo's dotted border without validating.
    /// </summary>
    private void AfterInfraComboLeave(System.Object sender, System.EventArgs e) {
      Infragistics.Win.UltraWinEditors.UltraComboEditor ctrlInfraCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
      ctrlInfraCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
    }
    /// <summary>
    /// Restores the dotted border, then checks the combo by name unless validation is blocked.
    /// </summary>
    private void AfterInfraComboLeaveVerify(System.Object sender, System.EventArgs e) {
      Infragistics.Win.UltraWinEditors.UltraComboEditor ctrlInfraCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
      ctrlInfraCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
      if (mblnIsBlockValidation == false) {
        ValidateInputs(ctrlInfraCombo.Name);
      }
    }
    /// <summary>
    /// Like AfterMaskedTextBoxEnter but without the highlight, and a zero is blanked only when the
    /// editor is not read-only.
    /// </summary>
    private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e) {
      Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrlMTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
      ctrlMTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
      ctrlMTextBox.SelectAll();
      if (ctrlMTextBox.InputMask.IndexOf("double") != -1) {
        if (ctrlMTextBox.ReadOnly == false && ctrlMTextBox.Text.Trim() != "" && (Convert.ToDouble(ctrlMTextBox.Text) == 0)) {
          ctrlMTextBox.Text = "";
        }
      }
      this.showHelpOnIndex();
    }
    /// <summary>
    /// Like AfterMaskedTextBoxLeave but without resetting the background, and it rewrites empty or
    /// zero text only when the editor is not read-only.
    /// </summary>
    private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e) {
      Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrlMTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
      ctrlMTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
      if (ctrlMTextBox.InputMask.IndexOf("double") != -1) {
        if (ctrlMTextBox.ReadOnly == false) {
          if (ctrlMTextBox.Text.Trim() == "") {
            ctrlMTextBox.Text = ctrlMTextBox.NullText.Trim();
          }
          else if (ctrlMTextBox.Text.Trim() != "" && Convert.ToDouble(ctrlMTextBox.Text) == 0) {
            ctrlMTextBox.Text = ctrlMTextBox.NullText.Trim();
          }
        }
      }
    }
    /// <summary>
    /// Up and Down act as Shift+Tab and Tab when the active control is an UltraMaskedEdit or
    /// UltraTextEditor, or sits inside an UltraTextEditor. Setting Handled stops the arrow's normal
    /// action, and SendKeys sends the Tab to the focused window.
    /// </summary>
    private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e) {
      bool blnKeyPressHadled = false;
      if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")) {
        blnKeyPressHadled = true;
      }
      else {
        if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")) {
          blnKeyPressHadled = true;
        }
      }
      if (blnKeyPressHadled) {
        if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up) {
          e.Handled = true;
          if (e.KeyCode == Keys.Down) {
            SendKeys.Send("{Tab}");
          }
          else if (e.KeyCode == Keys.Up) {
            SendKeys.Send("+{Tab}");
          }
        }
      }
    }
    /// <summary>
    /// Returns a fixed table of two rows, each with display text, a key, a file name and an
    /// indicator column set to "0".
    /// </summary>
    public DataTable GetSTRelatedPDFS() {
      DataTable dtRetData = new DataTable();
      dtRetData.Columns.Add("DisplayText");
      dtRetData.Columns.Add("PdfKey");
      dtRetData.Columns.Add("TargetLink");
      dtRetData.Columns.Add("PubInsInd");
      dtRetData.Rows.Add("GA 600S", "GA600S", "ga_scorp_600s.pdf", "0");
      dtRetData.Rows.Add("GA 600SCA", "GA600SCA", "ga_scorp_600sca.pdf", "0");
      return dtRetData;
    }
    /// <summary>
    /// Returns one FileName row holding the same value as the Tag on most input controls.
    /// </summary>
    public DataTable GetSTHelpInfo() {
      DataTable dtRetData = new DataTable();
      dtRetData.Columns.Add("FileName");
      dtRetData.Rows.Add("203001002");
      return dtRetData;
    }
    /// <summary>
    /// The menu item works only while the Add button is enabled, so the no-shareholder rule and the
    /// five-record cap apply here too.
    /// </summary>
    private void OLTAddButton_ContextMenu(System.Object sender, System.EventArgs e) {
      if (this.Controls["cmdGACAAdd"].Enabled) {
        cmdGACAAdd_Click(sender, e);
      }
    }
    /// <summary>
    /// cmdGACAEdit_Click checks for a single selected row itself, so no check is needed here.
    /// </summary>
    private void OLTEditButton_ContextMenu(System.Object sender, System.EventArgs e) {
      cmdGACAEdit_Click(sender, e);
    }
    /// <summary>
    /// Save and cancel from the menu act only while the input box is open.
    /// </summary>
    private void OLTSaveButton_ContextMenu(System.Object sender, System.EventArgs e) {
      if (gbxInputs.Visible) {
        cmdSave_Click(sender, e);
      }
    }
    private void OLTCancleButton_ContextMenu(System.Object sender, System.EventArgs e) {
      if (gbxInputs.Visible) {
        cmdCancel_Click(sender, e);
      }
    }
    #endregion
    /// <summary>
    /// When the theme is not "DEFAULT", repaints borders, combo buttons, grid header and selection
    /// colors, label colors and the background from PribeNia. It runs before the constructor adds
    /// the run-time buttons, so those are not recolored here.
    /// </summary>
    public void ApplyTheme()
    {
      if (PribeNia.CurrentThemeColor != "DEFAULT")
      {
        //Set Border Colors
        txtGAStockhdrZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        cboGAStockhdrState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        cboGAStockhdrState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
        cboGAStockhdrState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
        txtGAStockhdrCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        txtGAStockhdrAddr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        cboGASsn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        cboGASsn.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
        cboGASsn.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
        txtGANumShares.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        txtGANumShares.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
        txtGAStockhdrName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        txtGAStockhdrPhno.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        txtGAStockhdrPhno.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
        txtGAStockhdrEmail.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        this.label4.BackColor = PribeNia.FromArgb_245_244_247;
        //Dgv for Stockholder Details
        dgvGAStockholder.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
        dgvGAStockholder.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
        this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
        this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
        this.lblGAStockhdrPhno.BackColor = PribeNia.FromArgb_245_244_247;
        this.lblGAStockhdrEmail.BackColor = PribeNia.FromArgb_245_244_247;
        this.label5.BackColor = PribeNia.FromArgb_245_244_247;
        this.label1.BackColor = PribeNia.FromArgb_245_244_247;
        this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
        this.label6.BackColor = PribeNia.FromArgb_245_244_247;
        this.label2.BackColor = PribeNia.FromArgb_245_244_247;
        this.label60.BackColor = PribeNia.FromArgb_245_244_247;
        this.label60.ForeColor = PribeNia.FromArgb_88_18_80;
        this.label3.BackColor = PribeNia.FromArgb_245_244_247;
        this.BackColor = PribeNia.FromArgb_245_244_247;
      }
    }
  }
}
