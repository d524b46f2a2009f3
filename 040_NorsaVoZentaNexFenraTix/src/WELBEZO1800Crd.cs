/*
 * Provides a Windows Forms user control that keeps rows of the ar1800 table, each holding a name,
 * an office and an amount. It lists them in a grid with a summed total and edits one row at a time
 * in a group box below the grid. Every read and write goes through
 * NorsaVo.TalviRel.XMLFormConnect.XMLQuery as a query string. ReloadAR1800Summary is the common
 * return point: it refills the grid, hides the editor and resets the action. The fields mstrAction
 * and mintRecordID carry the mode and row key between the add, edit, save, reset and delete
 * handlers. The generated buttons and the shared context menu both route into those same handlers.
 */
using System;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using System.Collections.Generic;
using Infragistics.Shared;

namespace NorsaVo.ZentaNex.FenraTix
{
  /// <summary>
  /// The summary grid, the editor group box and the generated buttons all live on this control. The
  /// buttons are found again later by name through this.Controls, so their Name values and the
  /// lookups must stay in step.
  /// </summary>
  public class WELBEZO1800Crd : System.Windows.Forms.UserControl
  {
    //Global Declarations
    bool mblnErrFlag = false;
    /// <summary>
    /// Holds the current mode. It is "" after a reload, "ADD" after the add button, and "EDIT"
    /// after a grid double-click or once an insert has produced a row. It is "DELETE" during
    /// ActionOnDeleteRecord. LoadStoredValues reads the database only when it is "EDIT".
    /// </summary>
    string mstrAction = "";
    /// <summary>
    /// Holds the ar1800ID of the row in the editor. It is 0 in add mode until
    /// VerifyAndSaveCustomerInfo stores the ID returned by the insert.
    /// </summary>
    int mintRecordID = 0;
    /// <summary>
    /// Only the catch blocks assign this field, and always to true. The save handler and
    /// ReloadAR1800Summary skip their follow-up steps once it is set.
    /// </summary>
    bool mblnIsExceptionThrown = false;
    /// <summary>
    /// ResetAllErrProMsgs sets this to true, and ValidateInputs sets it to false just before it
    /// shows the error dialog. The leave-verify handlers test it.
    /// </summary>
    bool mblnIsBlockValidation = false;
    /// <summary>
    /// ComboAfterDropDown and ComboAfterCloseUp toggle this flag, so ComboMouseWheel knows whether
    /// the list area under the combo counts as part of the control.
    /// </summary>
    bool mblnisDropDownShowed = false;
    #region "Control Declaration"
    /// <summary>
    /// The grid has four text columns in the order name, office, amount and a hidden ar1800ID
    /// column. Rows are added positionally in that order in ReloadAR1800Summary.
    /// </summary>
    private System.Windows.Forms.DataGridView dgvARPolitiContrSummary;
    private System.Windows.Forms.GroupBox gbxAR1800;
    private System.Windows.Forms.Label lblAR1800CandiName;
    private System.Windows.Forms.Label lblAR1800Hr;
    private System.Windows.Forms.Label lblMainHead;
    private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAR1800OfficeSgt;
    private System.Windows.Forms.Label lblAR1800OfficeSgt;
    private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAR1800CandiName;
    private System.Windows.Forms.Label lblAR1800Elrevan;
    private System.Windows.Forms.Label label32;
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAR1800Elrevan;
    private System.Windows.Forms.Label label13;
    private System.Windows.Forms.Label label12;
    private System.Windows.Forms.Label label1;
    private System.Windows.Forms.Label lblSumAmount1;
    private System.Windows.Forms.Label lblTotalDesc;
    private System.Windows.Forms.DataGridViewTextBoxColumn CandiadteName;
    private System.Windows.Forms.DataGridViewTextBoxColumn OfficeSought;
    private System.Windows.Forms.DataGridViewTextBoxColumn Amount;
    /// <summary>
    /// This hidden column carries the database key of each grid row. The edit, delete and
    /// multi-delete paths all read the key from here.
    /// </summary>
    private System.Windows.Forms.DataGridViewTextBoxColumn ar1800ID;
    private System.ComponentModel.IContainer components = null;
    #endregion

    /// <summary>
    /// ValidateInputs sets messages on this provider, and ResetAllErrProMsgs clears them. Both use
    /// the same two text editors.
    /// </summary>
    private ErrorProvider errproSTAR;
    private UltraToolTipManager ttmSTAR;

    /// <summary>
    /// The order of steps matters here. InitializeComponent must create the controls before
    /// ApplyTheme colours them. The context menu and the add and edit buttons must exist before
    /// ReloadAR1800Summary runs, because it enables menu items and focuses buttons by name.
    /// </summary>
    public WELBEZO1800Crd()
    {
      InitializeComponent();
      ApplyTheme();

      //Added to form common context menu
      NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
      // BraneNo.gstrControlName is set first so the menu builder and the error reports created
      // later can read this control's name.
      NorsaVo.TalviRel.JALVOTIXFedContextMenu objcontextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();

      ContextMenuStrip ctmnuSTAR = objcontextMenu.GenerateContextMenu();
      this.ContextMenuStrip = ctmnuSTAR;
      // Each menu item is looked up by its string key. A key absent from the generated menu
      // returns null, and the += then throws during construction.
      this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.OLTResetScreen_ContextMenu);
      this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.OLTDeleteScreen_ContextMenu);
      this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.OLTHelp_ContextMenu);

      //Added for new context menu options
      this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(this.OLTAddButton_ContextMenu);
      this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(this.OLTEditButton_ContextMenu);
      this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new System.EventHandler(this.OLTCancleButton_ContextMenu);
      this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.OLTSaveButton_ContextMenu);
      this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.OLTScratchpad_ContextMenu);



      // The add, edit and delete buttons get provisional locations here; the layout block further
      // down moves all three.
      Infragistics.Win.Misc.UltraButton ultralbutt = objcontextMenu.GenerateAddButton();
      this.Controls.Add(ultralbutt);
      ultralbutt.Name = "cmdAR1800Add"; ultralbutt.Location = new System.Drawing.Point(372, 206); ultralbutt.TabIndex
                                   = 2; ultralbutt.Click += new System.EventHandler(cmdAR1800Add_Click);
      Infragistics.Win.Misc.UltraButton ultralbuttedit = objcontextMenu.GenerateEditButton();
      this.Controls.Add(ultralbuttedit);
      ultralbuttedit.Name = "cmdAR1800Edit"; ultralbuttedit.Location = new System.Drawing.Point(456, 206); ultralbuttedit.TabIndex
                                    = 3; ultralbuttedit.Click += new System.EventHandler(this.dgvARPolitiContrSummary_DoubleClick);
      // The edit button and a grid double-click share one handler. Either way, it acts only when
      // exactly one grid row is selected.
      dgvARPolitiContrSummary.DoubleClick += new System.EventHandler(dgvARPolitiContrSummary_DoubleClick);
      Infragistics.Win.Misc.UltraButton ultralbuttdelete = objcontextMenu.GenerateDeleteButton();
      this.Controls.Add(ultralbuttdelete);
      ultralbuttdelete.Name = "cmdAR1800Delete"; ultralbuttdelete.Location = new System.Drawing.Point(540, 206); ultralbuttdelete.TabIndex
                                     = 4; ultralbuttdelete.Click += new System.EventHandler(cmdAR1800Delete_Click);
      //Added Save and Cancel Buttons on the bottom of the block panel
      UltraButton ultralbuttsave = objcontextMenu.GenerateSaveButton();
      // This button comes from GenerateSaveButton but is turned into Cancel: it is renamed
      // cmdCancel, relabelled, and its click reloads the summary, which discards the edit.
      ultralbuttsave.Click += new System.EventHandler(cmdCancel_Click);
      ultralbuttsave.Name = "cmdCancel";
      // Places the Cancel button 15 px in from the bottom-right corner of the group box. With the
      // box at 575×151, its X is 560 minus the button width.
      ultralbuttsave.Location = new System.Drawing.Point(gbxAR1800.Width - ultralbuttsave.Width - 15, gbxAR1800.Height - ultralbuttsave.Height - 15);
      ultralbuttsave.Text = "Cancel";
      gbxAR1800.Controls.Add(ultralbuttsave);


      // The real save button sits 20 px left of Cancel on the same row.
      Infragistics.Win.Misc.UltraButton ultralbutteditsave = objcontextMenu.GenerateSaveButton();
      gbxAR1800.Controls.Add(ultralbutteditsave);
      ultralbutteditsave.Name = "cmdAR1800Save";
      ultralbutteditsave.Location = new System.Drawing.Point(ultralbuttsave.Location.X - ultralbutteditsave.Width - 20, ultralbuttsave.Location.Y);
      // The amount box has TabIndex 2, so Save gets 3 and Cancel gets 4, and tabbing leaves the
      // amount field for Save, then Cancel.
      ultralbutteditsave.TabIndex = (txtAR1800Elrevan.TabIndex + 1);
      ultralbutteditsave.Click += new System.EventHandler(cmdAR1800Save_Click);

      ultralbuttsave.TabIndex = (ultralbutteditsave.TabIndex + 1);


      // Locating the buttons at proper position
      int intleftControl = (dgvARPolitiContrSummary.Location.X + dgvARPolitiContrSummary.Width);
      // The buttons are laid right to left from the grid's right edge, 10 + 575 = 585. Delete ends
      // at 585, Edit sits 20 px left of Delete, and Add sits 20 px left of Edit.
      int intTopControl = dgvARPolitiContrSummary.Location.Y + dgvARPolitiContrSummary.Height + 17;
      intleftControl = intleftControl - ultralbuttdelete.Width;
      // The button row's Y is the total label's bottom plus 10, that is 162 + 14 + 10 = 186,
      // shared by all three buttons.
      ultralbuttdelete.Location = new System.Drawing.Point(intleftControl, lblSumAmount1.Location.Y + lblSumAmount1.Height + 10);
      intleftControl = intleftControl - 20 - ultralbuttedit.Width;
      ultralbuttedit.Location = new System.Drawing.Point(intleftControl, lblSumAmount1.Location.Y + lblSumAmount1.Height + 10);
      intleftControl = intleftControl - 20 - ultralbutt.Width;
      ultralbutt.Location = new System.Drawing.Point(intleftControl, lblSumAmount1.Location.Y + lblSumAmount1.Height + 10);

      // Locating the edit panel at proper position
      gbxAR1800.Location = new System.Drawing.Point(gbxAR1800.Location.X, ultralbuttdelete.Location.Y + ultralbuttdelete.Height + 15);
      IntializeControls();
      // Loads the grid and total and hides the editor, so the control opens in summary mode.
      ReloadAR1800Summary();
      // The name and office editors get highlight-on-enter and reset-on-leave handlers. The amount
      // box gets the masked versions, which also normalise zero values.
      txtAR1800CandiName.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);      //Candidate Name
      txtAR1800CandiName.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
      txtAR1800OfficeSgt.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);      //Office Sought
      txtAR1800OfficeSgt.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
      txtAR1800Elrevan.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);      //Amount
      txtAR1800Elrevan.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);

      // Up and Down in any of the three fields move between them like Shift+Tab and Tab.
      txtAR1800CandiName.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
      txtAR1800OfficeSgt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
      txtAR1800Elrevan.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

      //Added for scracthpad implimentation
      txtAR1800Elrevan.DoubleClick += new EventHandler(fnScratchPadValue);

      // Clicking empty space on the control moves focus to the heading label. This takes focus off
      // any editor and fires its Leave handler.
      this.Click += new System.EventHandler(WELBEZO1800Crd_Click);

    }

    void WELBEZO1800Crd_Click(object sender, EventArgs e)
    {
      lblMainHead.Focus();
    }

    #region "Initialize"
    /// <summary>
    /// Method to initialize controls
    /// </summary>
    private void IntializeControls()
    {
    }
    #endregion

    #region "Clear Input Screen"
    /// <summary>
    /// Method to clear screen
    /// </summary>
    private void ClearInputScreen()
    {
      // Empties both text fields, sets the amount to "0.00", and makes the amount box white and
      // editable. It then calls ResetAllErrProMsgs, which leaves mblnErrFlag false.
      txtAR1800CandiName.Text = ""; ;
      txtAR1800OfficeSgt.Text = "";
      txtAR1800Elrevan.Text = "0.00";
      txtAR1800Elrevan.Appearance.BackColor = Color.White;
      txtAR1800Elrevan.ReadOnly = false;
      ResetAllErrProMsgs();
    }
    #endregion

    #region "ResetAllErrProMsgs Method"
    /// <summary>
    /// Sub Procedure to Reset All Error Provider Messages
    /// </summary>
    private void ResetAllErrProMsgs()
    {
      // Only the name and office fields are reset here; ValidateInputs never flags the amount box.
      mblnIsBlockValidation = true;
      txtAR1800CandiName.Appearance.BackColor = Color.White;                                                            //Candidate Name
      errproSTAR.SetError(txtAR1800CandiName, "");

      txtAR1800OfficeSgt.Appearance.BackColor = Color.White;                                                            //Office Sought
      errproSTAR.SetError(txtAR1800OfficeSgt, "");

      mblnErrFlag = false;
    }
    #endregion

    #region "ReloadAR1800Summary Method"
    /// <summary>
    /// Sub Procedure to Reload Update AR1800 Summary
    /// </summary>
    private void ReloadAR1800Summary()
    {

      //Clear the local variables 
      mstrAction = "";

      //Preparing Screen
      gbxAR1800.Visible = false;
      // This method runs after every cancel, save and delete. It hides the editor, re-enables Add
      // and Delete and disables Reset. It then clears the inputs and rebuilds the grid from the
      // table.
      this.Controls["cmdAR1800Add"].Enabled = true;
      this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;                                           //Delete
      this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;                                           //Reset
      ClearInputScreen();
      //Load all the records in the summary
      dgvARPolitiContrSummary.Rows.Clear();
      // The region name travels into the error report, so a failure here is reported as
      // "LoadSummary".
      NorsaVo.TalviRel.BraneNo.gstrRegionName = "LoadSummary";
      try
      {
        double dblsumAmount = 0.00;
        // Reads every ar1800 row. Each one becomes a grid row, and its amount goes into the
        // running total.
        DataTable dtARTable = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ar1800ID, ar1800_candi_name, ar1800_office_sgt, ar1800_elrevan from ar1800");

        for (int intLoopVar = 0; intLoopVar < dtARTable.Rows.Count; intLoopVar++)
        {
          string strCandiName = dtARTable.Rows[intLoopVar]["ar1800_candi_name"].ToString().Trim();
          string strOfficeSought = dtARTable.Rows[intLoopVar]["ar1800_office_sgt"].ToString().Trim();
          // The stored amount text is parsed by FormatAmount into a double. The same value is run
          // through FormatAmount again as text to fill the grid cell.
          double dblAmount = NorsaVo.TalviRel.BraneNo.FormatAmount(dtARTable.Rows[intLoopVar]["ar1800_elrevan"].ToString());
          dblsumAmount += dblAmount;
          // Values are added positionally, so this array must follow the column order of name,
          // office, amount and ID.
          dgvARPolitiContrSummary.Rows.Add(new object[] {strCandiName, strOfficeSought, NorsaVo.TalviRel.BraneNo.FormatAmount(dblAmount.ToString()), dtARTable.Rows[intLoopVar]["ar1800ID"].ToString()});
        }
        // For example, stored amounts "12.50" and "7.5" add up to 20. The label then shows "$ "
        // followed by InputFieldFmtAmount("20").
        lblSumAmount1.Text = "$ " + NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(Convert.ToString(dblsumAmount));
        string strQuery = "update ar_1000 set ";
        // Sets ar1800_ind on ar_1000 to '1' when the grid has at least one row and '0' when it is
        // empty, so this flag follows every add or delete.
        if (dgvARPolitiContrSummary.Rows.Count > 0)
        {
          strQuery = strQuery + "ar1800_ind='1'";
        }
        else
        {
          strQuery = strQuery + "ar1800_ind='0'";
        }

        NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery);
      }
      catch (Exception exp)
      {
        mblnIsExceptionThrown = true;
        // Any failure in the load or the indicator update shows this report dialog. The dialog
        // receives the control name, the region name, the file name and the exception message.
        NorsaVo.TalviRel.draveLia objSendReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, exp.Message.ToString());
        objSendReport.ShowDialog();
        // Disposing the parent form tears down the whole host window, not just this control.
        this.ParentForm.Dispose();
      }

      // The grid shows 5 rows of 18 px under a 20 px header, which fits its 114 px height (20 + 90
      // = 110). A sixth row needs 128 px and brings the vertical scrollbar, so Amount shrinks from
      // 150 to 130.
      if (!mblnIsExceptionThrown)
      {
        //Make Amount Column width to 150 if the grid doest has a vertical scrollbar
        if (dgvARPolitiContrSummary.Rows.Count > 5)
          dgvARPolitiContrSummary.Columns["Amount"].Width = 130;
        else
          dgvARPolitiContrSummary.Columns["Amount"].Width = 150;

        // Focus goes to Edit when rows exist, otherwise to Add.
        if (dgvARPolitiContrSummary.Rows.Count > 0)
          this.Controls["cmdAR1800Edit"].Focus();
        else
          this.Controls["cmdAR1800Add"].Focus();


      }
    }
    #endregion

    #region "cmdCancel Event"
    /// <summary>
    /// Cancel Button click event
    /// </summary>
    private void cmdCancel_Click(System.Object sender, System.EventArgs e)
    {
      // Cancelling does not save. The reload hides the editor, clears the inputs and resets
      // mstrAction.
      ReloadAR1800Summary();
    }
    #endregion

    #region "cmdAR1800Add Event"
    /// <summary>
    /// Add Button Click Event
    /// </summary>
    private void cmdAR1800Add_Click(System.Object sender, System.EventArgs e)
    {
      //Preparing screen for Add
      mstrAction = "ADD";
      // No row is inserted yet. The insert happens in VerifyAndSaveCustomerInfo on save, and
      // mintRecordID 0 marks this state. The inputs are already blank from the last reload.
      gbxAR1800.Visible = true;
      gbxAR1800.Controls["txtAR1800CandiName"].Focus();
      // Disabling Add also blocks the Add menu item, which checks this button's Enabled flag.
      this.Controls["cmdAR1800Add"].Enabled = false;
      this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;                                            //Reset
      this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;                                          //Delete
      mintRecordID = 0;

    }
    #endregion

    #region "dgv_candi_info_DoubleClick Event"
    /// <summary>
    /// dgvARPolitiContrSummary doubleclick Event
    /// </summary>
    private void dgvARPolitiContrSummary_DoubleClick(System.Object sender, System.EventArgs e)
    {
      // The grid has MultiSelect off with full-row select, so SelectedRows holds 0 or 1 rows. With
      // no selection, the call does nothing.
      if (dgvARPolitiContrSummary.SelectedRows.Count == 1)
      {
        //Preparing screen for Edit
        gbxAR1800.Visible = true;
        gbxAR1800.Controls["txtAR1800CandiName"].Focus();                                                               //Focusing to candidate name field
        this.Controls["cmdAR1800Add"].Enabled = false;
        this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;                                           //Delete
        this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
        mstrAction = "EDIT";
        // Reads the key from the hidden ar1800ID cell and converts it with BraneNo.FormatInt.
        mintRecordID = NorsaVo.TalviRel.BraneNo.FormatInt(dgvARPolitiContrSummary.SelectedRows[0].Cells["ar1800ID"].Value.ToString().Trim());
        // The inputs are cleared first, so if LoadStoredValues finds no row, the fields show
        // blanks and "0.00" rather than a previous record.
        ClearInputScreen();
        LoadStoredValues();
      }
    }
    #endregion

    #region "cmdAR1800Delete Event"

    #region "OLTDeleteScreen_ContextMenu Event"
    /// <summary>
    /// Context Menu - Delete Screen Event
    /// </summary>
    private void OLTDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
    {
      // This handler covers three cases. If the editor is open, it deletes mintRecordID. If
      // exactly one grid row exists, it deletes that row. If more than one row exists with the
      // editor closed, it lets the user pick. With no rows and the editor closed, it does nothing.
      if (dgvARPolitiContrSummary.Rows.Count == 1 || gbxAR1800.Visible)
      {
        // We have only one record or Edit mode is true
        NorsaVo.TalviRel.talsaNorNew objWarningMessage = new NorsaVo.TalviRel.talsaNorNew("OLT Confirmation", "Are you sure you want to delete this record?", 2);
        objWarningMessage.ShowDialog();
        // The confirmation dialog reports its answer through the shared flag
        // BraneNo.gblnWarningConfirmInd, which is read right after the dialog closes.
        if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
        {
          StringCollection strDelRecIDs = new StringCollection();
          if (gbxAR1800.Visible)
          {
            strDelRecIDs.Add(mintRecordID.ToString());
            ActionOnDeleteRecord(strDelRecIDs);
          }
          else
          {
            // This branch runs only when the grid has exactly one row, so the loop collects that
            // single row's ID.
            for (int intLoopVar = 0; intLoopVar < dgvARPolitiContrSummary.Rows.Count; intLoopVar++)
            {
              strDelRecIDs.Add(dgvARPolitiContrSummary.Rows[intLoopVar].Cells["ar1800ID"].Value.ToString().Trim());
            }
            ActionOnDeleteRecord(strDelRecIDs);
          }
        }
      }
      else if (dgvARPolitiContrSummary.Rows.Count > 1)
      {
        // The picker table's first row carries the two column header texts and a blank ID. Each
        // later row holds a grid row's name, office and ID.
        DataTable dtDeleteRecords = new DataTable("PickRecForDel");
        dtDeleteRecords.Columns.Add("RecDesc");
        dtDeleteRecords.Columns.Add("AddiInfo");
        dtDeleteRecords.Columns.Add("UniqueID");
        dtDeleteRecords.Rows.Add(new object[] {dgvARPolitiContrSummary.Columns["CandiadteName"].HeaderText, dgvARPolitiContrSummary.Columns["OfficeSought"].HeaderText, ""});
        for (int intLoopVar = 0; intLoopVar < dgvARPolitiContrSummary.Rows.Count; intLoopVar++)
        {
          dtDeleteRecords.Rows.Add(new object[] {dgvARPolitiContrSummary["CandiadteName", intLoopVar].Value.ToString(), dgvARPolitiContrSummary["OfficeSought", intLoopVar].Value.ToString(), dgvARPolitiContrSummary["ar1800ID", intLoopVar].Value.ToString()});
        }
        NorsaVo.TalviRel.frmMultiEntryDelete objDelRecord = new NorsaVo.TalviRel.frmMultiEntryDelete("AR", "Form AR 1800", false, dtDeleteRecords);
        objDelRecord.ShowDialog();
        // The picker returns the chosen IDs in gstrcolSelectedRecID. An empty collection means the
        // user chose nothing, and nothing is deleted.
        if (objDelRecord.gstrcolSelectedRecID.Count > 0)
        {
          ActionOnDeleteRecord(objDelRecord.gstrcolSelectedRecID);
        }
      }
    }
    #endregion
    /// <summary>
    /// The delete button works only on a selected grid row, and always asks for confirmation before
    /// deleting it.
    /// </summary>
    private void cmdAR1800Delete_Click(System.Object sender, System.EventArgs e)
    {
      // We have only one record
      if (dgvARPolitiContrSummary.SelectedRows.Count == 1)
      {
        NorsaVo.TalviRel.talsaNorNew objWarningMessage = new NorsaVo.TalviRel.talsaNorNew("OLT Confirmation", "Are you sure you want to delete this record?", 2);
        objWarningMessage.ShowDialog();
        if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
        {
          StringCollection strDelRecIDs = new System.Collections.Specialized.StringCollection();
          strDelRecIDs.Add(dgvARPolitiContrSummary.SelectedRows[0].Cells["ar1800ID"].Value.ToString().Trim());
          ActionOnDeleteRecord(strDelRecIDs);
        }
      }
    }

    /// <summary>
    /// Method to delete the given records
    /// </summary>
    /// <param name="strcolRecIDtoDel">Collection that contains the Credit ID's that should be deleted from the records</param>
    private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
    {
      // An empty collection is ignored. Otherwise, for each ID, the ar1800 row is deleted and then
      // a second delete runs against ar_scratchpad_info with that ID as parent_id.
      if (strcolRecIDtoDel.Count > 0)
      {
        mstrAction = "DELETE";
        for (int intLoopVar = 0; intLoopVar < strcolRecIDtoDel.Count; intLoopVar++)
        {
          NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ar1800 where ar1800ID='" + strcolRecIDtoDel[intLoopVar] + "'");
          //Delete ScratchPad Information
          NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ar_scratchpad_info where table_name='ar1800' & parent_id='" + strcolRecIDtoDel[intLoopVar] + "'");
        }
        // The reload clears mstrAction right after "DELETE" was set, rebuilds the total and
        // rewrites the ar1800_ind flag. CalculateRefundMeter then signals the host control.
        ReloadAR1800Summary();
        CalculateRefundMeter();
      }
    }


    #endregion

    #region "OLTResetScreen_ContextMenu Event"
    /// <summary>
    /// 'Context Menu -Reset Screen Event
    /// </summary>
    private void OLTResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
    {
      //Reseting screen
      if (mstrAction.ToUpper() == "ADD")
      {
        // In ADD mode, reset just empties the editor. In EDIT mode, it clears and then re-reads
        // the stored row. In other modes, it does nothing.
        ClearInputScreen();
      }
      else if (mstrAction.ToUpper() == "EDIT")
      {
        ClearInputScreen();
        LoadStoredValues();
      }
    }

    #endregion

    #region "cmdAR1800Save Event"
    /// <summary>
    /// Save/Update the Information
    /// </summary>
    private void cmdAR1800Save_Click(System.Object sender, System.EventArgs e)
    {
      // mblnErrFlag stays true when validation fails and the user does not continue past the
      // errors. In that case the editor stays open with its values.
      VerifyAndSaveCustomerInfo();
      if (!mblnErrFlag && !mblnIsExceptionThrown)
      {
        // Resetting the key before the reload means the next Add starts without a stale ID.
        mintRecordID = 0;
        ReloadAR1800Summary();
        gbxAR1800.Visible = false;
      }
    }
    #endregion

    #region "LoadStoredValues Method"
    /// <summary>
    /// Fills the editor from the ar1800 row whose ID is mintRecordID, and only in EDIT mode. When
    /// no row matches, the cleared values stay in place.
    /// </summary>
    private void LoadStoredValues()
    {
      if (mstrAction == "EDIT")
      {
        string strSQLquery;
        DataTable dtARTable = new DataTable();
        NorsaVo.TalviRel.BraneNo.gstrRegionName = "WELBEZORetrive";
        try
        {
          strSQLquery = "select ar1800_candi_name,ar1800_office_sgt,ar1800_elrevan";
          strSQLquery = strSQLquery + " from ar1800 where ar1800ID='" + mintRecordID.ToString() + "'";
          dtARTable = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQLquery);
          if (dtARTable.Rows.Count > 0)
          {
            txtAR1800CandiName.Text = dtARTable.Rows[0]["ar1800_candi_name"].ToString();
            txtAR1800OfficeSgt.Text = dtARTable.Rows[0]["ar1800_office_sgt"].ToString();
            txtAR1800Elrevan.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtARTable.Rows[0]["ar1800_elrevan"].ToString());
          }
          // Runs whether or not a row was found. It hands the amount box to
          // BraneNo.changeApprIfScracthPad with the table name, column name and record ID.
          NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ar", "ar1800", "ar1800_elrevan", mintRecordID.ToString(), txtAR1800Elrevan);
        }
        catch (Exception exp)
        {
          mblnIsExceptionThrown = true;
          NorsaVo.TalviRel.draveLia objSendReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, exp.Message.ToString());
          objSendReport.ShowDialog();
          // A failed read reports under region "WELBEZORetrive" and then disposes the parent form.
          this.ParentForm.Dispose();
        }
      }
    }
    #endregion

    /// <summary>
    /// Walks exactly seven Parent levels up and moves that ancestor's lblRefundMeterEvent label to
    /// (400, 23). If any level is missing, or the label is absent, this throws a
    /// NullReferenceException.
    /// </summary>
    private void CalculateRefundMeter()
    {
      this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
    }

    #region "VerifyAndSaveCustomerInfo Method"
    private void VerifyAndSaveCustomerInfo()
    {

      // "ALL" is the only check name that makes ValidateInputs test the fields.
      ValidateInputs("ALL");
      if (! mblnErrFlag)
      {
        // Since there is no error found, save all data inputed
        string strSQLquery;
        NorsaVo.TalviRel.BraneNo.gstrRegionName = "WELBEZOUpdate";
        try
        {
          // For a new record, the bare insert query returns a table whose first row holds the new
          // ar1800ID. Switching to EDIT then makes later saves, such as the one the scratchpad
          // triggers, update that same row instead of inserting again.
          if (mstrAction == "ADD")
          {
            DataTable dtARTable = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into ar1800");
            if (dtARTable.Rows.Count > 0)
            {
              mintRecordID = NorsaVo.TalviRel.BraneNo.FormatInt(dtARTable.Rows[0]["ar1800ID"].ToString().Trim());
            }
            mstrAction = "EDIT";
          }
          // A single update writes all three columns for mintRecordID. The name and office pass
          // through BraneNo.Formatdescription, while the amount is written exactly as the masked
          // box shows it.
          strSQLquery = "update ar1800 set ";

          strSQLquery = strSQLquery + "ar1800_candi_name='" + NorsaVo.TalviRel.BraneNo.Formatdescription(txtAR1800CandiName.Text) + "'";

          strSQLquery = strSQLquery + ",ar1800_office_sgt='" + NorsaVo.TalviRel.BraneNo.Formatdescription(txtAR1800OfficeSgt.Text) + "'";

          strSQLquery = strSQLquery + ",ar1800_elrevan='" + txtAR1800Elrevan.Text + "'";
          strSQLquery = strSQLquery + " where ar1800ID='" + mintRecordID + "'";
          NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQLquery);
          // The host control is signalled after each successful write.
          CalculateRefundMeter();
        }
        catch (Exception exp)
        {
          mblnIsExceptionThrown = true;
          NorsaVo.TalviRel.draveLia objSendReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, exp.Message.ToString());
          objSendReport.ShowDialog();
          // This catch disposes this control itself, after reporting under region "WELBEZOUpdate".
          this.Dispose();
        }
      }
    }
    #endregion

    #region "ValidateInputs Method"
    /// <summary>
    /// Method to Validate All Inputs
    /// </summary>
    /// <param name="strCheckName">Name of the input which needs to be validated</param>
    private void ValidateInputs(string strCheckName)
    {
      // Each call starts with no errors. The DataTable below collects one row per failed field,
      // holding its message and type "C".
      mblnErrFlag = false;
      // The DataTable holds all the error information
      DataTable dtErrTable = new DataTable();
      dtErrTable.Columns.Add("ErrMessage");
      dtErrTable.Columns.Add("ErrType");
      // Clearing all marks first means only this run's failures are shown.
      ResetAllErrProMsgs();

      // In Add Mode We need All the fields to be Validated
      if ((strCheckName == "ALL"))
      {

      // Candidate Name
      txtAR1800CandiName.Appearance.BackColor = Color.White;
      errproSTAR.SetError(txtAR1800CandiName, "");
      // A field fails when it is empty, or when BraneNo.FmtNamesp returns 0 for its text. For
      // example, "" fails on length alone, while any non-empty text depends on FmtNamesp.
      if ((txtAR1800CandiName.Text.Length > 0 && NorsaVo.TalviRel.BraneNo.FmtNamesp(txtAR1800CandiName.Text) == 0) || txtAR1800CandiName.Text.Length == 0)
      {
      	dtErrTable.Rows.Add(new object[] {"Enter a Valid Candidate Name.", "C"});
        // The provider message is read back from the row just added, so the tooltip and the error
        // dialog show the same text.
        errproSTAR.SetError(txtAR1800CandiName, (string)dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"]);
        txtAR1800CandiName.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
        mblnErrFlag = true;
      }


      // Office Sought
      txtAR1800OfficeSgt.Appearance.BackColor = Color.White;
      errproSTAR.SetError(txtAR1800OfficeSgt, "");
      if ((txtAR1800OfficeSgt.Text.Length > 0 && NorsaVo.TalviRel.BraneNo.FmtNamesp(txtAR1800OfficeSgt.Text) == 0) || txtAR1800OfficeSgt.Text.Length == 0)
      {
        dtErrTable.Rows.Add(new object[] {"Enter a Valid Office Sought.", "C"});
        errproSTAR.SetError(txtAR1800OfficeSgt, (string)dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"]);
        txtAR1800OfficeSgt.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
        mblnErrFlag = true;
      }

      }
      if (mblnErrFlag)
      {
        if (dtErrTable.Rows.Count > 0)
        {
          if ((strCheckName == "ALL"))
          {
            //calling Error Handler
            mblnIsBlockValidation = false;
            // The valvaNix dialog lists the collected errors. If the user chooses to continue,
            // ResetAllErrProMsgs sets mblnErrFlag back to false, and the caller then saves despite
            // the errors.
            NorsaVo.TalviRel.valvaNix objErrorHandler = new NorsaVo.TalviRel.valvaNix("AR", "Form AR 1800", dtErrTable);
            objErrorHandler.ShowDialog();
            if (objErrorHandler.mblnContinueWithErrors)
            {
              //User wants to continue with errors
              ResetAllErrProMsgs();
            }
          }

        }
      }
    }

    #endregion 

    #region The OLT State PDF Audit Event

    /// <summary>
    /// PDF related to this document
    /// </summary>
    /// <returns>DataTable that contains information of the pdf</returns>
    /// <remarks></remarks>
    public DataTable GetSTRelatedPDFS()
    {
      // Returns two rows of display text, PDF key, file name and indicator for callers outside
      // this control.
      DataTable dttmp = new DataTable();
      dttmp.Columns.Add("DisplayText");
      dttmp.Columns.Add("PdfKey");
      dttmp.Columns.Add("TargetLink");
      dttmp.Columns.Add("PubInsInd");
      dttmp.Rows.Add(new object[] {"AR 1000", "AR1000", "AR1000.pdf", "0"});
      dttmp.Rows.Add(new object[] {"AR - 1800", "AR1800", "AR1800.pdf", "0"});

      return dttmp;
    }

    #endregion

    #region Help Event

    /// <summary>
    /// Help Information Pertaining to this form and help dll
    /// </summary>
    /// <returns>DataTable that contains help information</returns>
    /// <remarks></remarks>
    public DataTable GetSTHelpInfo()
    {
      // Returns a single-row table whose FileName matches the Tag set on each input field.
      DataTable dt = new DataTable();
      dt.Columns.Add("FileName");
      dt.Rows.Add(new object[] {"2501012"});
      return dt;
    }

    private void OLTHelp_ContextMenu(System.Object sender, System.EventArgs e)
    {
      string strControlName = "";
      // The help key comes from the active control's Tag when that control has a non-empty Name,
      // otherwise from its parent's Tag. A named control with a null Tag yields "" through
      // Convert.ToString, so no help appears.
      if ((this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
      {
        if (this.ActiveControl.Name != "")
          strControlName = Convert.ToString(this.ActiveControl.Tag).Trim();
        else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
          strControlName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
        if (strControlName != "")
        {
          //'Creation of Datatable for opening the help screen
          DataTable dt = new DataTable();
          dt.Columns.Add("FileName");
          // A key containing '#' is split into one row per part. For example, "a#b" gives the rows
          // "a" and "b", and frmHelpShow receives all of them.
          if (strControlName.IndexOf('#') != -1)
          {
            // Split the string based on '#'
            string[] strArr = strControlName.Split('#');
            // Now loop through to dataset the filename
            for (int intLoopItem = 0; intLoopItem < strArr.Length; intLoopItem++)
            {
              dt.Rows.Add(new object[] {strArr[intLoopItem]});
            }
          }
          else
            dt.Rows.Add(new object[] {strControlName});

          NorsaVo.TalviRel.frmHelpShow objShowHelp = new NorsaVo.TalviRel.frmHelpShow("AR", dt);
          objShowHelp.ShowDialog();
        } //End of strcontrolname if condition
      }
    }

    public void showHelpOnIndex()
    {
      string strControlName = "";
      // This uses the same Tag selection as the help menu, but instead of opening help it stores
      // "SHOWHELP#" plus the key in BraneNo.gstrPRONextUserCtrlName.
      if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
      {
        if (this.ActiveControl.Name != "")
          strControlName = Convert.ToString(this.ActiveControl.Tag).Trim();
        else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
          strControlName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
        if (strControlName != "")
        {
          //'Passing the required info to call the Help Screen
          NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strControlName;
          // Moving lblIntializeEvent on the seventh ancestor to (296, 23) signals the host after
          // the key is stored. Every Enter handler calls this method, so focusing a field updates
          // the key.
          this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
        } //End of strcontrolname if condition
      }
    }

    #endregion

    #region "Entry and Exit Common Event"

    /// <summary>
    /// Event raised when ever mask text box ie double type is focussed
    /// </summary>
    /// <remarks></remarks>
    private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
    {
      // On entry the box gets an etched border and its text is selected, and editable boxes turn
      // light yellow.
      UltraMaskedEdit datamask = ((UltraMaskedEdit)sender);
      datamask.BorderStyle = UIElementBorderStyle.Etched;
      datamask.SelectAll();

        if (!datamask.ReadOnly)
        {
            datamask.Appearance.BackColor = Color.LightGoldenrodYellow;   
        }

      // For masks containing "double", a value that parses to zero is blanked so typing starts
      // fresh. For example, " 0.00" becomes "".
      if (datamask.InputMask.IndexOf("double") != -1)
      {
        if (datamask.Text.Trim() != "")
        {
          double dblFieldValue = Convert.ToDouble(datamask.Text);
          if (dblFieldValue == 0)
          {
            datamask.Text = "";
          }
        }
      }
      //'This display help
      showHelpOnIndex();
    }

    /// <summary>
    /// Event raised when ever mask text box ie double type is focussed to override timestamp
    /// </summary>
    /// <remarks></remarks>
    private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
    {
      // This variant differs from AfterMaskedTextBoxEnter in two ways: it never changes the
      // background, and it blanks zero values only in editable boxes.
      UltraMaskedEdit datamask = ((UltraMaskedEdit)sender);
      datamask.BorderStyle = UIElementBorderStyle.Etched;
      datamask.SelectAll();
      if (datamask.InputMask.IndexOf("double") != -1 && ! datamask.ReadOnly)
      {
        if (datamask.Text.Trim() != "")
        {
          double dblFieldValue = Convert.ToDouble(datamask.Text);
          if (dblFieldValue == 0)
          {
            datamask.Text = "";
          }
        }
      }
      //'This display help
      showHelpOnIndex();
    }

    /// <summary>
    /// Event raised when ever infragistics text box  is focussed
    /// </summary>
    /// <remarks></remarks>

    private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
    {
      // Text editors get an etched border and a yellow background on entry, whatever their
      // read-only state.
      UltraTextEditor txtBoxctrl = ((UltraTextEditor)sender);
      txtBoxctrl.BorderStyle = UIElementBorderStyle.Etched;
      txtBoxctrl.Appearance.BackColor = Color.LightGoldenrodYellow;
      //'This display help
      showHelpOnIndex();

    }

    /// <summary>
    /// Event raised when ever windows text box  is focussed
    /// </summary>
    /// <remarks></remarks>
    private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
    {
      System.Windows.Forms.TextBox txtBoxctrl = ((System.Windows.Forms.TextBox)sender);
      txtBoxctrl.BackColor = Color.LightGoldenrodYellow;
      //'This display help
      showHelpOnIndex();
    }

    /// <summary>
    /// Event raised when ever infragistics Combo  is focussed
    /// </summary>
    /// <remarks></remarks>
    private void AfterInfraComboEnter(object sender, System.EventArgs e)
    {
      UltraComboEditor Combounmapped = ((UltraComboEditor)sender);
      Combounmapped.BorderStyle = UIElementBorderStyle.Etched;
      //'This display help
      showHelpOnIndex();
    }

    /// <summary>
    /// Event raised when ever mask text box ie double type is focussed out
    /// </summary>
    /// <remarks></remarks>

    private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
    {
      // On leave, an editable double box that is empty or zero gets its trimmed NullText back, so
      // the amount box shows "0.00".
      UltraMaskedEdit datamask = ((UltraMaskedEdit)sender);
      datamask.BorderStyle = UIElementBorderStyle.Solid;
      datamask.Appearance.BackColor = Color.White;
      if (datamask.InputMask.IndexOf("double") != -1 && ! datamask.ReadOnly)
      {
        if (datamask.Text.Trim() == "")
        {
          datamask.Text = datamask.NullText.Trim();
        }
        else if (datamask.Text.Trim() != "")
        {
          double dblFieldValue = Convert.ToDouble(datamask.Text);
          if (dblFieldValue == 0)
          {
            datamask.Text = datamask.NullText.Trim();
          }
        }
      }
      // When the shared flag BraneNo.gblnRoundtoNextDigit is on, the text is replaced with the
      // string form of the double that FormatAmount returns.
      if (NorsaVo.TalviRel.BraneNo.gblnRoundtoNextDigit)
      {
        if (datamask.InputMask.IndexOf("double") != -1 && ! datamask.ReadOnly)
        {
          datamask.Text = NorsaVo.TalviRel.BraneNo.FormatAmount(datamask.Text).ToString();
        }
      }

    }

    /// <summary>
    /// Event raised when ever mask text box ie double type is focussed out for override timestamp fields
    /// </summary>
    /// <remarks></remarks>

    private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
    {
      // This variant restores the border and the zero handling of AfterMaskedTextBoxLeave, but
      // does not touch the colour or apply the rounding.
      UltraMaskedEdit datamask = ((UltraMaskedEdit)sender);
      datamask.BorderStyle = UIElementBorderStyle.Solid;
      if (datamask.InputMask.IndexOf("double") != -1 && ! datamask.ReadOnly)
      {
        if (datamask.Text.Trim() == "")
        {
          datamask.Text = datamask.NullText.Trim();
        }
        else if (datamask.Text.Trim() != "")
        {
          double dblFieldValue = Convert.ToDouble(datamask.Text);
          if (dblFieldValue == 0)
          {
            datamask.Text = datamask.NullText.Trim();
          }
        }
      }
    }


    /// <summary>
    /// Event raised when ever mask text box ie double type is focussed out for validation
    /// </summary>
    /// <remarks></remarks>
    private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
    {
      // This handler is wired to the amount box. Unlike AfterMaskedTextBoxLeave, it normalises
      // empty or zero text even when the box is read-only, and it resets the background only when
      // the box is editable.
      UltraMaskedEdit datamask = ((UltraMaskedEdit)sender);
      datamask.BorderStyle = UIElementBorderStyle.Solid;

        if (!datamask.ReadOnly) datamask.Appearance.BackColor = Color.White; 
      if (datamask.InputMask.IndexOf("double") != -1)
      {
        if (datamask.Text.Trim() == "")
        {
          datamask.Text = datamask.NullText.Trim();
        }
        else if (datamask.Text.Trim() != "")
        {
          double dblFieldValue = Convert.ToDouble(datamask.Text);
          if (dblFieldValue == 0)
          {
            datamask.Text = datamask.NullText.Trim();
          }
        }
      }
      if (!mblnIsBlockValidation)
      {
      }
      // For example, with the flag on and the box empty, the text first becomes "0.00".
      // FormatAmount then turns it into 0, and its string form "0" is written back.
      if (NorsaVo.TalviRel.BraneNo.gblnRoundtoNextDigit)
      {
        if (datamask.InputMask.IndexOf("double") != -1 && ! datamask.ReadOnly)
        {
          datamask.Text = NorsaVo.TalviRel.BraneNo.FormatAmount(datamask.Text).ToString();
        }
      }

    }

    /// <summary>
    /// Event raised when ever infragistics text box is focussed out
    /// </summary>
    /// <remarks></remarks>

    private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
    {
      UltraTextEditor txtBoxctrl = ((UltraTextEditor)sender);
      txtBoxctrl.BorderStyle = UIElementBorderStyle.Solid;
      txtBoxctrl.Appearance.BackColor = Color.White;

    }

    /// <summary>
    /// Event raised when ever infragistics text box is focussed out for validation
    /// </summary>
    /// <remarks></remarks>

    private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
    {
      // This handler is wired to the name and office editors, and restores the plain border and
      // white background when they lose focus.
      UltraTextEditor txtBoxctrl = ((UltraTextEditor)sender);
      txtBoxctrl.BorderStyle = UIElementBorderStyle.Solid;
      txtBoxctrl.Appearance.BackColor = Color.White;
      if (!mblnIsBlockValidation)
      {

      }
    }

    /// <summary>
    /// Event raised when ever windows text box is focussed out
    /// </summary>
    /// <remarks></remarks>
    private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
    {
      System.Windows.Forms.TextBox txtBoxctrl = ((System.Windows.Forms.TextBox)sender);
      txtBoxctrl.BackColor = Color.White;

    }

    /// <summary>
    /// Event raised when ever windows text box is focussed out for validation
    /// </summary>
    /// <remarks></remarks>
    private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
    {
      System.Windows.Forms.TextBox txtBoxctrl = ((System.Windows.Forms.TextBox)sender);
      txtBoxctrl.BackColor = Color.White;
      if (!mblnIsBlockValidation)
      {

      }
    }

    /// <summary>
    /// Event raised when ever infragistics combo is focussed out
    /// </summary>
    /// <remarks></remarks>
    private void AfterInfraComboLeave(object sender, System.EventArgs e)
    {
      UltraComboEditor Combounmapped = ((UltraComboEditor)sender);
      Combounmapped.BorderStyle = UIElementBorderStyle.Solid;

    }

    /// <summary>
    /// Event raised when ever infragistics combo is focussed out for validation
    /// </summary>
    /// <remarks></remarks>
    private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
    {
      UltraComboEditor Combounmapped = ((UltraComboEditor)sender);
      Combounmapped.BorderStyle = UIElementBorderStyle.Solid;
      if (!mblnIsBlockValidation)
      {

      }
    }

    #endregion

    /// <summary>
    /// Moves the focus on arrow keys and scrolls the screen on page keys
    /// </summary>
    /// <remarks></remarks>
    private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
    {
      // Keys.Next and Keys.Prior are PageDown and PageUp.
      if ((e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior))
      {
        bool blnMakeItDefaultTabCtrl = false;
        // The check matches the active control by type name. The parent check catches the inner
        // edit box an UltraTextEditor hosts while it has focus.
        if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || ActiveControl.GetType().Name.EndsWith("TextBox"))
        {
          blnMakeItDefaultTabCtrl = true;
        }
        else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
        {
          blnMakeItDefaultTabCtrl = true;
        }
        if (blnMakeItDefaultTabCtrl)
        {
          if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
          {
            // Marking the key handled before SendKeys stops the editor's own arrow-key handling.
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
          else
          {
            // Scrolling applies only when the control shows a vertical scrollbar and the focus is
            // inside an UltraTextEditor.
            if (this.GetScrollState(ScrollStateVScrollVisible) && ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
              //if the screen is scrollabled and textbox have parents ultratexteditor 
              if (e.KeyCode == Keys.Next)
              {
                // AutoScrollPosition reads back as negative but is set with positive values, hence
                // the sign change. For example, a reading of -100 becomes a setting of 150, which
                // scrolls 50 px further down.
                this.AutoScrollPosition = new System.Drawing.Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                e.Handled = true;
              }
              else if (e.KeyCode == Keys.Prior)
              {
                this.AutoScrollPosition = new System.Drawing.Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                e.Handled = true;
              }
            }
          }
        }
      }
    }

    /// <summary>
    /// Event raised when ever to scratchpad value
    /// </summary>
    /// <remarks></remarks>

    private void fnScratchPadValue(System.Object sender, System.EventArgs e)
    {

      // Reached by a double-click on the amount box or by the scratchpad menu item. It acts only
      // when the focused box has exactly one right-hand button keyed "SCRATCH".
      if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
      {
        UltraMaskedEdit objctrl = (UltraMaskedEdit)ActiveControl;
        #region 'if from scracth button clicked open the scratchpad
        if ((objctrl.ButtonsRight.Count == 1) && (objctrl.ButtonsRight[0].Key == "SCRATCH"))
        {
          //needs to check the error provider values and exits the block here
          VerifyAndSaveCustomerInfo();
          // The record is saved first, so an added row gets its ID and mode EDIT before the
          // scratchpad opens. Unlike the save button, this path leaves the editor open and the
          // grid unchanged.
          if (!mblnErrFlag)
          {
            string strControlDesc = "";
            string strTableName = "";
            string strFieldName = "";
            string strFedOrState = "";
            string strScreenId = "";
            //The scratch button tag holds the scratchpad details
            string[] strArr = objctrl.ButtonsRight[0].Tag.ToString().Split('#');
            // Elements 1 to 4 of the button's '#'-separated Tag go to the scratchpad, together
            // with the current record ID. A Tag with fewer than five parts would throw here.
            strControlDesc = strArr[1];
            strTableName = strArr[2];
            strFieldName = strArr[3];
            strFedOrState = strArr[4];
            strScreenId = mintRecordID.ToString();
            NorsaVo.TalviRel.frmZentaNexScratchPad objScratch = new NorsaVo.TalviRel.frmZentaNexScratchPad("ar", strControlDesc, strTableName, strFieldName, strFedOrState, strScreenId);
            objScratch.ShowDialog();
            // When the scratchpad reports a change, the host is signalled and the editor re-reads
            // the row, which now holds the updated amount.
            if (objScratch.gblnNeedToCallCalculation)
            {
              CalculateRefundMeter();
              LoadStoredValues();
            }
          }
        }
        #endregion
      } //end of 'if from scracth button clicked open the scratchpad 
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
    /// If the wheel event's point lies outside the combo, and outside its open list when one is
    /// showing, focus moves to the heading label and off the combo.
    /// </summary>
    private void ComboMouseWheel(System.Object sender, MouseEventArgs e)
    {
      bool blnNeedtoProcess = true;
      UltraComboEditor cmbBox = (UltraComboEditor)sender;
      if (cmbBox.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
      {
        blnNeedtoProcess = false;
      }
      if (mblnisDropDownShowed)
      {
        int intDropDownWidth = cmbBox.DropDownListWidth;
        if (intDropDownWidth == 0)
          intDropDownWidth = cmbBox.Width; //if the combo width is 0 then set to the box width
        // The open list area is estimated rather than measured. It starts below the box, uses the
        // list width or the box width when that is 0, and is (Height - 2) × MaxDropDownItems tall.
        // For example, a height of 20 with 8 items gives 144 px.
        Rectangle rctDropDown = new Rectangle(0, cmbBox.Height, intDropDownWidth, (cmbBox.Height - 2) * cmbBox.MaxDropDownItems);
        if (rctDropDown.Contains(new Rectangle(e.Location, new Size(1, 1))))
        {
          blnNeedtoProcess = false;
        }
      }
      if (blnNeedtoProcess)
      {
        lblMainHead.Focus();
      }
    }

    #region Control Event
    private void OLTAddButton_ContextMenu(System.Object sender, System.EventArgs e)
    {
        // The menu Add follows the button's state, so it does nothing while the editor is open.
        if (this.Controls["cmdAR1800Add"].Enabled)
        {
            cmdAR1800Add_Click(sender, e);
        }
    }

    private void OLTEditButton_ContextMenu(System.Object sender, System.EventArgs e)
    {
      dgvARPolitiContrSummary_DoubleClick(sender, e);
    }

    private void OLTSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
    {
        // Save and Cancel from the menu act only while the editor box is visible.
        if (gbxAR1800.Visible)
        {
            cmdAR1800Save_Click(sender, e);
        } 
    }

    private void OLTCancleButton_ContextMenu(System.Object sender, System.EventArgs e)
    {
        if (gbxAR1800.Visible)
        {
            cmdCancel_Click(sender, e);
        } 
    }

    private void OLTScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
    {
      fnScratchPadValue(sender, e);
    }
    #endregion
    #region Apply Theme
    public void ApplyTheme()
    {

      // Under the "DEFAULT" theme the designer colours stay as they are. Any other theme recolours
      // borders, labels, the grid header and the background from PribeNia.
      if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
      {

        //Text box

        txtAR1800Elrevan.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
        txtAR1800Elrevan.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

        txtAR1800OfficeSgt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
        txtAR1800CandiName.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

        //For tags

        lblAR1800CandiName.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
        lblAR1800Hr.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
        lblAR1800Hr.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

        //Data Grid View
        dgvARPolitiContrSummary.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
        dgvARPolitiContrSummary.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
        label13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
        label13.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
        label12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
        label12.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
        label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
        label1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
        lblAR1800Elrevan.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
        label32.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
        lblAR1800OfficeSgt.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
        
        //For main tags
        lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
        lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
        this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
      }
    }
    #endregion

    /// <summary>
    /// Disposing the controls
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      // The components container owns errproSTAR and ttmSTAR, so disposing it releases both.
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// Designer layout code. The amount box uses the mask "{double:11.2}" with NullText " 0.00", on
    /// which the leave handlers rely. It also carries the SCRATCH button whose Tag
    /// fnScratchPadValue splits. The name and office boxes uppercase their input and cap it at 35
    /// characters. The grid allows single full-row selection only, formats Amount as currency, and
    /// hides ar1800ID.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      Infragistics.Win.Appearance apprMaskTax = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance apprMaskLiter = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinEditors.EditorButton btnObj1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
      Infragistics.Win.Appearance apprMaskRightBtn = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance apprOfficeSgt = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinToolTip.UltraToolTipInfo txtAR1800OfficeSgt_UltraToolTip = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the office sought.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
      Infragistics.Win.Appearance apprCandiName = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinToolTip.UltraToolTipInfo txtAR1800Elrevan_UltraToolTip = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
      Infragistics.Win.UltraWinToolTip.UltraToolTipInfo txtAR1800CandiName_UltraToolTip = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the name of candidate or organization.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
      DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
      DataGridViewCellStyle dgvPoliContrsSummary = new System.Windows.Forms.DataGridViewCellStyle();
      DataGridViewCellStyle dgvStyleRowHead = new System.Windows.Forms.DataGridViewCellStyle();
      DataGridViewCellStyle dgvStyleRows = new System.Windows.Forms.DataGridViewCellStyle();
      DataGridViewCellStyle CandiadteName1 = new System.Windows.Forms.DataGridViewCellStyle();
      DataGridViewCellStyle OfficeSought1 = new System.Windows.Forms.DataGridViewCellStyle();
      DataGridViewCellStyle Amount1 = new System.Windows.Forms.DataGridViewCellStyle();
      this.errproSTAR = new System.Windows.Forms.ErrorProvider(this.components);
      this.ttmSTAR = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
      this.txtAR1800Elrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
      this.txtAR1800OfficeSgt = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
      this.txtAR1800CandiName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
      this.lblAR1800CandiName = new System.Windows.Forms.Label();
      this.lblAR1800Hr = new System.Windows.Forms.Label();
      this.dgvARPolitiContrSummary = new System.Windows.Forms.DataGridView();
      this.CandiadteName = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.OfficeSought = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.Amount = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.ar1800ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.gbxAR1800 = new System.Windows.Forms.GroupBox();
      this.label13 = new System.Windows.Forms.Label();
      this.label12 = new System.Windows.Forms.Label();
      this.label1 = new System.Windows.Forms.Label();
      this.lblAR1800Elrevan = new System.Windows.Forms.Label();
      this.label32 = new System.Windows.Forms.Label();
      this.lblAR1800OfficeSgt = new System.Windows.Forms.Label();
      this.lblMainHead = new System.Windows.Forms.Label();
      this.lblSumAmount1 = new System.Windows.Forms.Label();
      this.lblTotalDesc = new System.Windows.Forms.Label();
      ((System.ComponentModel.ISupportInitialize)(this.errproSTAR)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtAR1800OfficeSgt)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtAR1800CandiName)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.dgvARPolitiContrSummary)).BeginInit();
      this.gbxAR1800.SuspendLayout();
      this.SuspendLayout();
      // 
      // errproSTAR
      // 
      this.errproSTAR.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
      this.errproSTAR.ContainerControl = this;
      // 
      // ttmSTAR
      // 
      Infragistics.Win.Appearance pAppearance = new Infragistics.Win.Appearance();
      pAppearance.BackColor = System.Drawing.Color.White;
      pAppearance.BackColor2 = System.Drawing.Color.WhiteSmoke;
      pAppearance.BorderColor = System.Drawing.Color.Blue;
      pAppearance.ForeColor = System.Drawing.Color.Blue;
      this.ttmSTAR.Appearance = pAppearance;
      this.ttmSTAR.AutoPopDelay = 3000;
      // 
      // txtAR1800Elrevan
      // 
      apprMaskTax.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      apprMaskTax.FontData.Name = "Verdana";
      apprMaskTax.FontData.SizeInPoints = 6.75F;
      apprMaskTax.ForeColor = System.Drawing.Color.Black;
      apprMaskTax.TextHAlign = Infragistics.Win.HAlign.Right;
      apprMaskTax.TextVAlign = Infragistics.Win.VAlign.Bottom;
      this.txtAR1800Elrevan.Appearance = apprMaskTax;
      this.txtAR1800Elrevan.AutoSize = false;
      this.txtAR1800Elrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
      apprMaskRightBtn.Image = WELBEZOResource.scratchpad;
      btnObj1.Appearance = apprMaskRightBtn;
      btnObj1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
      btnObj1.Key = "SCRATCH";
      btnObj1.Tag = "AR 1800#Amount.#ar1800#ar1800_elrevan#1001";
      this.txtAR1800Elrevan.ButtonsRight.Add(btnObj1);
      this.txtAR1800Elrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
      this.txtAR1800Elrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
      this.txtAR1800Elrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
      this.txtAR1800Elrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
      this.txtAR1800Elrevan.InputMask = "{double:11.2}";
      this.txtAR1800Elrevan.Location = new System.Drawing.Point(291, 92);
      this.txtAR1800Elrevan.Margin = new System.Windows.Forms.Padding(0);
      apprMaskLiter.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      apprMaskLiter.FontData.Name = "Verdana";
      apprMaskLiter.FontData.SizeInPoints = 6.75F;
      apprMaskLiter.ForeColor = System.Drawing.Color.Black;
      apprMaskLiter.TextVAlign = Infragistics.Win.VAlign.Bottom;
      this.txtAR1800Elrevan.MaskLiteralsAppearance = apprMaskLiter;
      this.txtAR1800Elrevan.Name = "txtAR1800Elrevan";
      this.txtAR1800Elrevan.Nullable = false;
      this.txtAR1800Elrevan.NullText = " 0.00";
      this.txtAR1800Elrevan.Padding = 0;
      this.txtAR1800Elrevan.PromptChar = ' ';
      this.txtAR1800Elrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
      this.txtAR1800Elrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
      this.txtAR1800Elrevan.Size = new System.Drawing.Size(106, 15);
      this.txtAR1800Elrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
      this.txtAR1800Elrevan.TabIndex = 2;
      this.txtAR1800Elrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
      this.txtAR1800Elrevan.Tag = "2501012";
      txtAR1800Elrevan_UltraToolTip.ToolTipText = "Enter the amount.";
      this.ttmSTAR.SetUltraToolTip(this.txtAR1800Elrevan, txtAR1800Elrevan_UltraToolTip);
      // 
      // txtAR1800OfficeSgt
      // 
      apprOfficeSgt.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      apprOfficeSgt.FontData.Name = "Verdana";
      apprOfficeSgt.FontData.SizeInPoints = 6.75F;
      apprOfficeSgt.ForeColor = System.Drawing.Color.Black;
      apprOfficeSgt.TextVAlign = Infragistics.Win.VAlign.Bottom;
      this.txtAR1800OfficeSgt.Appearance = apprOfficeSgt;
      this.txtAR1800OfficeSgt.AutoSize = false;
      this.txtAR1800OfficeSgt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
      this.txtAR1800OfficeSgt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
      this.txtAR1800OfficeSgt.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.txtAR1800OfficeSgt.Location = new System.Drawing.Point(291, 65);
      this.txtAR1800OfficeSgt.MaxLength = 35;
      this.txtAR1800OfficeSgt.Name = "txtAR1800OfficeSgt";
      this.txtAR1800OfficeSgt.Size = new System.Drawing.Size(265, 18);
      this.txtAR1800OfficeSgt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
      this.txtAR1800OfficeSgt.TabIndex = 1;
      this.txtAR1800OfficeSgt.Tag = "2501012";
      txtAR1800OfficeSgt_UltraToolTip.ToolTipText = "Enter the office sought.";
      this.ttmSTAR.SetUltraToolTip(this.txtAR1800OfficeSgt, txtAR1800OfficeSgt_UltraToolTip);
      // 
      // txtAR1800CandiName
      // 
      apprCandiName.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      apprCandiName.FontData.Name = "Verdana";
      apprCandiName.FontData.SizeInPoints = 6.75F;
      apprCandiName.ForeColor = System.Drawing.Color.Black;
      apprCandiName.TextVAlign = Infragistics.Win.VAlign.Bottom;
      this.txtAR1800CandiName.Appearance = apprCandiName;
      this.txtAR1800CandiName.AutoSize = false;
      this.txtAR1800CandiName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
      this.txtAR1800CandiName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
      this.txtAR1800CandiName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.txtAR1800CandiName.Location = new System.Drawing.Point(291, 40);
      this.txtAR1800CandiName.MaxLength = 35;
      this.txtAR1800CandiName.Name = "txtAR1800CandiName";
      this.txtAR1800CandiName.Size = new System.Drawing.Size(265, 18);
      this.txtAR1800CandiName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
      this.txtAR1800CandiName.TabIndex = 0;
      this.txtAR1800CandiName.Tag = "2501012";
      txtAR1800CandiName_UltraToolTip.ToolTipText = "Enter the name of candidate or organization.";
      this.ttmSTAR.SetUltraToolTip(this.txtAR1800CandiName, txtAR1800CandiName_UltraToolTip);
      // 
      // lblAR1800CandiName
      // 
      this.lblAR1800CandiName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.lblAR1800CandiName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblAR1800CandiName.Location = new System.Drawing.Point(22, 42);
      this.lblAR1800CandiName.Name = "lblAR1800CandiName";
      this.lblAR1800CandiName.Size = new System.Drawing.Size(248, 14);
      this.lblAR1800CandiName.TabIndex = 932;
      this.lblAR1800CandiName.Text = "Name of candidate or organization: ........................";
      this.lblAR1800CandiName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblAR1800Hr
      // 
      this.lblAR1800Hr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
      this.lblAR1800Hr.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblAR1800Hr.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
      this.lblAR1800Hr.Location = new System.Drawing.Point(5, 15);
      this.lblAR1800Hr.Name = "lblAR1800Hr";
      this.lblAR1800Hr.Size = new System.Drawing.Size(565, 16);
      this.lblAR1800Hr.TabIndex = 107;
      this.lblAR1800Hr.Text = "Political Contributions Credit - AR1800";
      this.lblAR1800Hr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // dgvARPolitiContrSummary
      // 
      this.dgvARPolitiContrSummary.AllowUserToAddRows = false;
      this.dgvARPolitiContrSummary.AllowUserToDeleteRows = false;
      this.dgvARPolitiContrSummary.AllowUserToResizeColumns = false;
      this.dgvARPolitiContrSummary.AllowUserToResizeRows = false;
      this.dgvARPolitiContrSummary.BackgroundColor = System.Drawing.Color.White;
      this.dgvARPolitiContrSummary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
      this.dgvARPolitiContrSummary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
      dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
      dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
      dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
      dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
      this.dgvARPolitiContrSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
      this.dgvARPolitiContrSummary.ColumnHeadersHeight = 20;
      this.dgvARPolitiContrSummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
      this.dgvARPolitiContrSummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.CandiadteName,
            this.OfficeSought,
            this.Amount,
            this.ar1800ID});
      dgvPoliContrsSummary.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
      dgvPoliContrsSummary.BackColor = System.Drawing.SystemColors.Window;
      dgvPoliContrsSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      dgvPoliContrsSummary.ForeColor = System.Drawing.SystemColors.ControlText;
      dgvPoliContrsSummary.SelectionBackColor = System.Drawing.SystemColors.Highlight;
      dgvPoliContrsSummary.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
      dgvPoliContrsSummary.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
      this.dgvARPolitiContrSummary.DefaultCellStyle = dgvPoliContrsSummary;
      this.dgvARPolitiContrSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
      this.dgvARPolitiContrSummary.EnableHeadersVisualStyles = false;
      this.dgvARPolitiContrSummary.GridColor = System.Drawing.Color.LightGray;
      this.dgvARPolitiContrSummary.Location = new System.Drawing.Point(10, 40);
      this.dgvARPolitiContrSummary.MultiSelect = false;
      this.dgvARPolitiContrSummary.Name = "dgvARPolitiContrSummary";
      this.dgvARPolitiContrSummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
      dgvStyleRowHead.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
      dgvStyleRowHead.BackColor = System.Drawing.Color.LightGray;
      dgvStyleRowHead.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      dgvStyleRowHead.ForeColor = System.Drawing.Color.Black;
      dgvStyleRowHead.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
      this.dgvARPolitiContrSummary.RowHeadersDefaultCellStyle = dgvStyleRowHead;
      this.dgvARPolitiContrSummary.RowHeadersVisible = false;
      this.dgvARPolitiContrSummary.RowHeadersWidth = 10;
      this.dgvARPolitiContrSummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
      dgvStyleRows.BackColor = System.Drawing.Color.White;
      dgvStyleRows.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      dgvStyleRows.ForeColor = System.Drawing.Color.Black;
      dgvStyleRows.SelectionBackColor = System.Drawing.Color.Gainsboro;
      dgvStyleRows.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
      this.dgvARPolitiContrSummary.RowsDefaultCellStyle = dgvStyleRows;
      this.dgvARPolitiContrSummary.RowTemplate.Height = 18;
      this.dgvARPolitiContrSummary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
      this.dgvARPolitiContrSummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
      this.dgvARPolitiContrSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
      this.dgvARPolitiContrSummary.Size = new System.Drawing.Size(575, 114);
      this.dgvARPolitiContrSummary.StandardTab = true;
      this.dgvARPolitiContrSummary.TabIndex = 1;
      // 
      // CandiadteName
      // 
      CandiadteName1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
      this.CandiadteName.DefaultCellStyle = CandiadteName1;
      this.CandiadteName.FillWeight = 275F;
      this.CandiadteName.HeaderText = " Name of Candidate or Organization";
      this.CandiadteName.Name = "CandiadteName";
      this.CandiadteName.ReadOnly = true;
      this.CandiadteName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
      this.CandiadteName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
      this.CandiadteName.Width = 275;
      // 
      // OfficeSought
      // 
      OfficeSought1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
      this.OfficeSought.DefaultCellStyle = OfficeSought1;
      this.OfficeSought.FillWeight = 150F;
      this.OfficeSought.HeaderText = " Office Sought";
      this.OfficeSought.Name = "OfficeSought";
      this.OfficeSought.ReadOnly = true;
      this.OfficeSought.Resizable = System.Windows.Forms.DataGridViewTriState.False;
      this.OfficeSought.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
      this.OfficeSought.Width = 150;
      // 
      // Amount
      // 
      Amount1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
      Amount1.Format = "C2";
      Amount1.NullValue = "0.00";
      this.Amount.DefaultCellStyle = Amount1;
      this.Amount.FillWeight = 150F;
      this.Amount.HeaderText = " Amount";
      this.Amount.Name = "Amount";
      this.Amount.ReadOnly = true;
      this.Amount.Resizable = System.Windows.Forms.DataGridViewTriState.False;
      this.Amount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
      this.Amount.Width = 150;
      // 
      // ar1800ID
      // 
      this.ar1800ID.FillWeight = 5F;
      this.ar1800ID.HeaderText = "ar1800ID";
      this.ar1800ID.Name = "ar1800ID";
      this.ar1800ID.Visible = false;
      this.ar1800ID.Width = 5;
      // 
      // gbxAR1800
      // 
      this.gbxAR1800.Controls.Add(this.label13);
      this.gbxAR1800.Controls.Add(this.label12);
      this.gbxAR1800.Controls.Add(this.label1);
      this.gbxAR1800.Controls.Add(this.lblAR1800Elrevan);
      this.gbxAR1800.Controls.Add(this.label32);
      this.gbxAR1800.Controls.Add(this.txtAR1800Elrevan);
      this.gbxAR1800.Controls.Add(this.txtAR1800OfficeSgt);
      this.gbxAR1800.Controls.Add(this.lblAR1800OfficeSgt);
      this.gbxAR1800.Controls.Add(this.txtAR1800CandiName);
      this.gbxAR1800.Controls.Add(this.lblAR1800CandiName);
      this.gbxAR1800.Controls.Add(this.lblAR1800Hr);
      this.gbxAR1800.Location = new System.Drawing.Point(15, 238);
      this.gbxAR1800.Name = "gbxAR1800";
      this.gbxAR1800.Size = new System.Drawing.Size(575, 151);
      this.gbxAR1800.TabIndex = 8;
      this.gbxAR1800.TabStop = false;
      // 
      // label13
      // 
      this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
      this.label13.Location = new System.Drawing.Point(10, 92);
      this.label13.Name = "label13";
      this.label13.Size = new System.Drawing.Size(13, 15);
      this.label13.TabIndex = 1226;
      this.label13.Text = "C";
      this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label12
      // 
      this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
      this.label12.Location = new System.Drawing.Point(10, 68);
      this.label12.Name = "label12";
      this.label12.Size = new System.Drawing.Size(13, 15);
      this.label12.TabIndex = 1225;
      this.label12.Text = "B";
      this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label1
      // 
      this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
      this.label1.Location = new System.Drawing.Point(10, 42);
      this.label1.Name = "label1";
      this.label1.Size = new System.Drawing.Size(13, 15);
      this.label1.TabIndex = 1224;
      this.label1.Text = "A";
      this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblAR1800Elrevan
      // 
      this.lblAR1800Elrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.lblAR1800Elrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblAR1800Elrevan.Location = new System.Drawing.Point(22, 91);
      this.lblAR1800Elrevan.Name = "lblAR1800Elrevan";
      this.lblAR1800Elrevan.Size = new System.Drawing.Size(248, 14);
      this.lblAR1800Elrevan.TabIndex = 1176;
      this.lblAR1800Elrevan.Text = "Amount: ..................................................................";
      this.lblAR1800Elrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label32
      // 
      this.label32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.label32.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label32.Location = new System.Drawing.Point(276, 91);
      this.label32.Name = "label32";
      this.label32.Size = new System.Drawing.Size(10, 14);
      this.label32.TabIndex = 1175;
      this.label32.Text = "$";
      this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblAR1800OfficeSgt
      // 
      this.lblAR1800OfficeSgt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.lblAR1800OfficeSgt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblAR1800OfficeSgt.Location = new System.Drawing.Point(22, 67);
      this.lblAR1800OfficeSgt.Name = "lblAR1800OfficeSgt";
      this.lblAR1800OfficeSgt.Size = new System.Drawing.Size(248, 14);
      this.lblAR1800OfficeSgt.TabIndex = 934;
      this.lblAR1800OfficeSgt.Text = "Office sought:  ........................................................";
      this.lblAR1800OfficeSgt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblMainHead
      // 
      this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
      this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
      this.lblMainHead.Location = new System.Drawing.Point(5, 15);
      this.lblMainHead.Name = "lblMainHead";
      this.lblMainHead.Size = new System.Drawing.Size(589, 16);
      this.lblMainHead.TabIndex = 905;
      this.lblMainHead.Text = "Political Contributions Credit                                                                                                                " +
          "                AR1800";
      this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblSumAmount1
      // 
      this.lblSumAmount1.BackColor = System.Drawing.Color.Transparent;
      this.lblSumAmount1.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblSumAmount1.Location = new System.Drawing.Point(478, 162);
      this.lblSumAmount1.Name = "lblSumAmount1";
      this.lblSumAmount1.Size = new System.Drawing.Size(100, 14);
      this.lblSumAmount1.TabIndex = 1860;
      this.lblSumAmount1.Text = "$ 0.00";
      this.lblSumAmount1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // lblTotalDesc
      // 
      this.lblTotalDesc.AutoSize = true;
      this.lblTotalDesc.BackColor = System.Drawing.Color.Transparent;
      this.lblTotalDesc.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblTotalDesc.Location = new System.Drawing.Point(328, 163);
      this.lblTotalDesc.Name = "lblTotalDesc";
      this.lblTotalDesc.Size = new System.Drawing.Size(132, 12);
      this.lblTotalDesc.TabIndex = 1859;
      this.lblTotalDesc.Text = "Total Amounts...........";
      this.lblTotalDesc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // WELBEZO1800Crd
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.AutoScroll = true;
      this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.Controls.Add(this.lblSumAmount1);
      this.Controls.Add(this.lblTotalDesc);
      this.Controls.Add(this.gbxAR1800);
      this.Controls.Add(this.dgvARPolitiContrSummary);
      this.Controls.Add(this.lblMainHead);
      this.Location = new System.Drawing.Point(5, 10);
      this.Name = "WELBEZO1800Crd";
      this.Size = new System.Drawing.Size(625, 750);
      ((System.ComponentModel.ISupportInitialize)(this.errproSTAR)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtAR1800OfficeSgt)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtAR1800CandiName)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.dgvARPolitiContrSummary)).EndInit();
      this.gbxAR1800.ResumeLayout(false);
      this.ResumeLayout(false);
      this.PerformLayout();

    }

  }
}
