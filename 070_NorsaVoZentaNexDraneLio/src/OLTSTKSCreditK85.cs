/*
 * Lists credit records from the ks_k85 table in a grid and edits one record at a time in the group
 * box, which stays hidden until Add, Edit or a grid double-click shows it. The fields mstrAction
 * ("Add", "Edit", "Delete" or empty) and mstrRecordId carry the state between handlers. On save,
 * "Add" first inserts a row, takes its ks_k85ID into mstrRecordId and switches to "Edit", so the
 * update that follows writes the entered fields into that row. Cancel, a successful save and a
 * confirmed delete end in ReloadKSK85Summary, which hides the editor and refills the grid. Changes
 * that affect totals also call CalculateRefundMeter.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DraneLio
{
  public partial class OLTSTKSCreditK85 : UserControl
  {
    /// <summary>
    /// Builds the screen in a fixed order. The designer layout comes first, then the theme, then
    /// the shared context menu and the buttons created in code. The first reload comes only after
    /// that, because ReloadKSK85Summary touches both ContextMenuStrip and cmdK85Add.
    /// </summary>
    public OLTSTKSCreditK85()
    {
      InitializeComponent();
      // Runs after InitializeComponent because it overwrites colours that the designer has just
      // assigned.
      ApplyTheme();
      // The tag is split on '#'. fnScratchPadValue reads parts 0 to 3 (form, line text, table,
      // column). LoadStoredValues needs more than four parts before it updates the field's
      // scratch-pad appearance, so the fifth part must stay.
      txtKsK85PriorYear.ButtonsRight[0].Tag = "KS K85#Carry Forward from prior year (Line 10 of prior year's credit)#ks_k85#ks_k85_prior_year#1001";

      JALVOTIXFedContextMenu fedContextMenu = new JALVOTIXFedContextMenu();
      ContextMenuStrip contextMenu = fedContextMenu.GenerateContextMenu();
      this.ContextMenuStrip = contextMenu;
      // Items are looked up by name in the generated menu, so every name used here must exist in
      // what GenerateContextMenu returns, or the Click hookup fails on a null item.
      this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
      this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
      this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
      this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
      this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
      this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXCancleButton_ContextMenu);
      this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
      this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

      // The Cancel button is made from the same factory as Save and only gets its own caption and
      // handler here.
      UltraButton cmdCancel = fedContextMenu.GenerateSaveButton();
      cmdCancel.Click += new EventHandler(cmdCancel_Click);
      cmdCancel.Name = "cmdCancel";
      // Anchors the button 15 px inside the group box's bottom-right corner. The box is 575×260,
      // so a 75×23 button would land at (485, 222).
      cmdCancel.Location = new Point(gbxKSState.Width - cmdCancel.Width - 15, gbxKSState.Height - cmdCancel.Height - 15);
      cmdCancel.Text = "Cancel";
      // The prior-year field has TabIndex 16, so Save gets 17 and Cancel 18, and tabbing leaves
      // the last input for Save and then Cancel.
      cmdCancel.TabIndex = txtKsK85PriorYear.TabIndex + 2;
      gbxKSState.Controls.Add(cmdCancel);

      UltraButton cmdSave = fedContextMenu.GenerateSaveButton();
      gbxKSState.Controls.Add(cmdSave);
      cmdSave.Name = "cmdSave";
      // Save sits 20 px to the left of Cancel on the same row, so Cancel must be placed before
      // this line runs.
      cmdSave.Location = new Point(cmdCancel.Location.X - cmdSave.Width - 20, cmdCancel.Location.Y);
      cmdSave.TabIndex = txtKsK85PriorYear.TabIndex + 1;
      cmdSave.Click += new EventHandler(cmdSave_Click);

      // Replaces the field's designer-time instance, so the handlers and layout below apply to the
      // button actually shown.
      cmdK85Add = fedContextMenu.GenerateAddButton();
      cmdK85Add.Click += new EventHandler(cmdK85Add_Click);
      // The three grid buttons are 55 px wide and spaced 65 px apart (405, 470, 535). That puts
      // Delete's right edge at 590, the same as the grid's right edge (15 + 575), on a row just
      // below the grid, which ends at y = 149.
      cmdK85Add.Location = new Point(405, 160);
      cmdK85Add.Size = new Size(55, 19);
      // Add, Edit and Delete take tab stops 3, 4 and 5, after the grid's own TabIndex of 1.
      cmdK85Add.TabIndex = 3;
      this.Controls.Add(cmdK85Add);

      cmdK85Edit = fedContextMenu.GenerateEditButton();
      cmdK85Edit.Click += new EventHandler(cmdK85Edit_Click);
      cmdK85Edit.Location = new Point(470, 160);
      cmdK85Edit.Size = new Size(55, 19);
      cmdK85Edit.TabIndex = cmdK85Add.TabIndex + 1;
      this.Controls.Add(cmdK85Edit);

      cmdK85Delete = fedContextMenu.GenerateDeleteButton();
      cmdK85Delete.Click += new EventHandler(cmdK85Delete_Click);
      cmdK85Delete.Location = new Point(535, 160);
      cmdK85Delete.Size = new Size(55, 19);
      cmdK85Delete.TabIndex = cmdK85Add.TabIndex + 2;
      this.Controls.Add(cmdK85Delete);

      ReloadKSK85Summary();
      gbxKSState.Visible = false;

      // Wires focus, keyboard and scratch-pad handlers by exact runtime type name, so a subclass
      // of these editors would be skipped. Only controls directly inside gbxKSState are visited.
      // The option set and the Save and Cancel buttons match no branch and get no extra handlers.
      foreach (Control control in gbxKSState.Controls)
      {
        string typeName = control.GetType().ToString();
        if (!typeName.Equals("System.Windows.Forms.Label") && !typeName.Equals("System.Windows.Forms.LinkLabel") && !typeName.Equals("System.Windows.Forms.ErrorProvider") && !typeName.Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
        {
          if (typeName.Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
          {
            UltraMaskedEdit maskedEdit = (UltraMaskedEdit)control;
            // A masked edit with no right-side buttons (the EIN field) gets the plain highlight
            // and arrow-key navigation.
            if (maskedEdit.ButtonsRight.Count == 0)
            {
              maskedEdit.Enter += new EventHandler(AfterMaskedTextBoxEnter);
              maskedEdit.Leave += new EventHandler(AfterMaskedTextBoxLeave);
              maskedEdit.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            }
            else if (maskedEdit.ButtonsRight.Count > 0)
            {
              // A "SCRATCH" button marks a field whose value can come from the scratch pad, so
              // double-clicking it opens that pad. Any other button key is handled as an override
              // field, which gets different enter and leave behaviour.
              if (maskedEdit.ButtonsRight[0].Key == "SCRATCH")
              {
                maskedEdit.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                maskedEdit.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                maskedEdit.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                maskedEdit.DoubleClick += new EventHandler(fnScratchPadValue);
              }
              else
              {
                maskedEdit.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                maskedEdit.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
              }
            }
          }
          else if (typeName.Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
          {
            control.Enter += new EventHandler(AfterInfraTextBoxEnter);
            control.Leave += new EventHandler(AfterInfraTextBoxLeave);
            control.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
          }
        }
      }

      // Flushes the in-memory form data to file when the control goes away, so edits held only in
      // memory are written out.
      this.Disposed += new EventHandler(OLTSTKSCreditK85_Disposed);
      dgvKSK85.DoubleClick += new EventHandler(dgvKSK85_DoubleClick);
    }

    /// <summary>
    /// Highlights the focused text editor. AfterInfraTextBoxLeave undoes both changes.
    /// </summary>
    private void AfterInfraTextBoxEnter(object sender, EventArgs e)
    {
      UltraTextEditor textEditor = (UltraTextEditor)sender;
      textEditor.BorderStyle = UIElementBorderStyle.InsetSoft;
      textEditor.Appearance.BackColor = Color.LightGoldenrodYellow;
    }

    private void AfterInfraTextBoxLeave(object sender, EventArgs e)
    {
      UltraTextEditor textEditor = (UltraTextEditor)sender;
      textEditor.BorderStyle = UIElementBorderStyle.Solid;
      textEditor.Appearance.BackColor = Color.White;
    }

    /// <summary>
    /// For an editable numeric ("double" mask) field, the whole text is selected and a zero value
    /// is blanked, so typing starts from empty. For example, "0.00" becomes "". Every masked field,
    /// numeric or not, then asks for context help.
    /// </summary>
    private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
    {
      UltraMaskedEdit maskedEdit = (UltraMaskedEdit)sender;
      maskedEdit.BorderStyle = UIElementBorderStyle.InsetSoft;
      if (maskedEdit.InputMask.IndexOf("double") != -1 && !maskedEdit.ReadOnly)
      {
        maskedEdit.Appearance.BackColor = Color.LightGoldenrodYellow;
        maskedEdit.SelectAll();
        if (maskedEdit.Text.Trim() != "" && Convert.ToDouble(maskedEdit.Text) == 0d)
        {
          maskedEdit.Text = "";
        }
      }
      showHelpOnIndex();
    }

    /// <summary>
    /// The white background is restored only for editable fields, which leaves read-only styling
    /// alone. For numeric masks, an empty or zero value is put back to the trimmed NullText, "0.00"
    /// for the prior-year field. This lets the field show zero again after AfterMaskedTextBoxEnter
    /// cleared it.
    /// </summary>
    private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
    {
      UltraMaskedEdit maskedEdit = (UltraMaskedEdit)sender;
      maskedEdit.BorderStyle = UIElementBorderStyle.Solid;
      if (!maskedEdit.ReadOnly)
      {
        maskedEdit.Appearance.BackColor = Color.White;
      }
      if (maskedEdit.InputMask.IndexOf("double") != -1)
      {
        if (maskedEdit.Text.Trim() == "")
        {
          maskedEdit.Text = maskedEdit.NullText.Trim();
          return;
        }
        if (maskedEdit.Text.Trim() != "" && Convert.ToDouble(maskedEdit.Text) == 0d)
        {
          maskedEdit.Text = maskedEdit.NullText.Trim();
        }
      }
    }

    /// <summary>
    /// Makes Down act as Tab and Up as Shift+Tab inside editors. The check uses ActiveControl
    /// rather than sender, and it also accepts a control whose parent is an UltraTextEditor.
    /// </summary>
    private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
    {
      bool isEditor = false;
      if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
      {
        isEditor = true;
      }
      else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
      {
        isEditor = true;
      }
      if (isEditor)
      {
        if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
        {
          // Marking the key handled keeps the editor from also using the arrow, for example to
          // move the caret or change the value.
          e.Handled = true;
          if (e.KeyCode == Keys.Down)
          {
            SendKeys.Send("{Tab}");
            return;
          }
          if (e.KeyCode == Keys.Up)
          {
            SendKeys.Send("+{Tab}");
          }
        }
      }
    }

    /// <summary>
    /// Override fields get the same select-all and zero-blanking as numeric fields, but keep their
    /// background colour.
    /// </summary>
    private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
    {
      UltraMaskedEdit maskedEdit = (UltraMaskedEdit)sender;
      maskedEdit.BorderStyle = UIElementBorderStyle.InsetSoft;
      maskedEdit.SelectAll();
      if (maskedEdit.InputMask.IndexOf("double") != -1 && !maskedEdit.ReadOnly && maskedEdit.Text.Trim() != "" && Convert.ToDouble(maskedEdit.Text) == 0d)
      {
        maskedEdit.Text = "";
      }
      showHelpOnIndex();
    }

    private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
    {
      UltraMaskedEdit maskedEdit = (UltraMaskedEdit)sender;
      maskedEdit.BorderStyle = UIElementBorderStyle.Solid;
      // Unlike AfterMaskedTextBoxLeave, the zero reset here is skipped for read-only fields.
      if (maskedEdit.InputMask.IndexOf("double") != -1 && !maskedEdit.ReadOnly)
      {
        if (maskedEdit.Text.Trim() == "")
        {
          maskedEdit.Text = maskedEdit.NullText.Trim();
          return;
        }
        if (maskedEdit.Text.Trim() != "" && Convert.ToDouble(maskedEdit.Text) == 0d)
        {
          maskedEdit.Text = maskedEdit.NullText.Trim();
        }
      }
    }

    /// <summary>
    /// Runs from a double-click or the context menu and acts on whichever masked edit has focus,
    /// not on sender. The record is saved first so that in Add mode a row exists and mstrRecordId
    /// can be passed as the scratch pad's parent id. A validation failure stops here without
    /// opening the pad.
    /// </summary>
    private void fnScratchPadValue(object sender, EventArgs e)
    {
      if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
      {
        UltraMaskedEdit maskedEdit = (UltraMaskedEdit)this.ActiveControl;
        if (maskedEdit.ButtonsRight.Count == 1 && maskedEdit.ButtonsRight[0].Key == "SCRATCH")
        {
          VerifyAndSaveCustomerInfo();
          if (!blnErrFlag)
          {
            string formName = "";
            string lineDescription = "";
            string tableName = "";
            string columnName = "";
            string parentId = "";
            // The tag format is the one set in the constructor: form#line text#table#column#....
            string[] tagParts = maskedEdit.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
            formName = tagParts[0];
            lineDescription = tagParts[1];
            tableName = tagParts[2];
            columnName = tagParts[3];
            parentId = mstrRecordId;
            frmZentaNexScratchPad scratchPad = new frmZentaNexScratchPad("ks", formName, lineDescription, tableName, columnName, parentId);
            scratchPad.ShowDialog();
            // The dialog exposes whether its entries changed. Only then are totals refreshed and
            // the fields reloaded, to show the value written back to the record.
            if (scratchPad.gblnNeedToCallCalculation)
            {
              CalculateRefundMeter();
              LoadStoredValues();
            }
          }
        }
      }
    }

    private void AfterInfraComboEnter(object sender, EventArgs e)
    {
      ((UltraComboEditor)sender).BorderStyle = UIElementBorderStyle.InsetSoft;
      showHelpOnIndex();
    }

    private void AfterInfraComboLeave(object sender, EventArgs e)
    {
      ((UltraComboEditor)sender).BorderStyle = UIElementBorderStyle.Solid;
    }

    private void ComboAfterDropDown(object sender, EventArgs e)
    {
      mblnisDropDownShowed = true;
    }

    private void ComboAfterCloseUp(object sender, EventArgs e)
    {
      mblnisDropDownShowed = false;
    }

    /// <summary>
    /// Decides whether a wheel turn belongs to the combo. It does if the pointer is over the combo
    /// itself or, while the list is open, over the estimated drop-down area below it. Otherwise
    /// focus is requested for lblMainHead1.
    /// </summary>
    private void ComboMouseWheel(object sender, MouseEventArgs e)
    {
      bool leaveCombo = true;
      UltraComboEditor comboEditor = (UltraComboEditor)sender;
      if (comboEditor.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
      {
        leaveCombo = false;
      }
      if (mblnisDropDownShowed)
      {
        int dropDownWidth = comboEditor.DropDownListWidth;
        if (dropDownWidth == 0)
        {
          dropDownWidth = comboEditor.Width;
        }
        // Estimates the open list as a rectangle under the combo, with width DropDownListWidth (or
        // the combo's width when that is 0) and height (Height − 2) × MaxDropDownItems. A 20 px
        // combo showing 8 items gives 18 × 8 = 144 px.
        Rectangle dropDownArea = new Rectangle(0, comboEditor.Height, dropDownWidth, (comboEditor.Height - 2) * comboEditor.MaxDropDownItems);
        if (dropDownArea.Contains(new Rectangle(e.Location, new Size(1, 1))))
        {
          leaveCombo = false;
        }
      }
      if (leaveCombo)
      {
        lblMainHead1.Focus();
      }
    }

    private void OLTSTKSCreditK85_Disposed(object sender, EventArgs e)
    {
      XMLFormConnect.StoreMemoryContentToFile();
    }

    /// <summary>
    /// Clears every input and then reloads the stored values for mstrRecordId, so the fields return
    /// to what is saved for that record.
    /// </summary>
    private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
    {
      OLTSTKSFunctions.ClearInputScreen(this);
      LoadStoredValues();
    }

    /// <summary>
    /// The choice depends on what is on screen. With the editor open, only the record being edited
    /// is deleted. With exactly one grid row and the editor hidden, that row is deleted. With
    /// several rows, the user picks rows in a dialog. With no rows and the editor hidden, nothing
    /// happens.
    /// </summary>
    private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
    {
      if (dgvKSK85.Rows.Count == 1 || gbxKSState.Visible)
      {
        talsaNorNew confirmation = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
        confirmation.ShowDialog();
        if (BraneNo.gblnWarningConfirmInd)
        {
          StringCollection recordIds = new StringCollection();
          if (gbxKSState.Visible)
          {
            recordIds.Add(mstrRecordId);
            ActionOnDeleteRecord(recordIds);
            gbxKSState.Visible = false;
            return;
          }
          // With the editor hidden this loop only runs when the grid holds exactly one row, so it
          // collects that single id.
          for (int rowIndex = 0; rowIndex < dgvKSK85.Rows.Count; rowIndex++)
          {
            recordIds.Add(dgvKSK85.Rows[rowIndex].Cells["KSK85id"].Value.ToString().Trim());
          }
          ActionOnDeleteRecord(recordIds);
          return;
        }
      }
      else if (dgvKSK85.Rows.Count > 1)
      {
        DataTable recordsToPick = new DataTable("PickRecForDel");
        recordsToPick.Columns.Add("RecDesc");
        recordsToPick.Columns.Add("AddiInfo");
        recordsToPick.Columns.Add("UniqueID");
        // The first row carries the grid's column captions with an empty UniqueID, ahead of one
        // row per record.
        recordsToPick.Rows.Add(new object[] { dgvKSK85.Columns["KSK85Name"].HeaderText, dgvKSK85.Columns["KSK85Ein"].HeaderText, "" });
        frmMultiEntryDelete multiDelete;
        for (int rowIndex = 0; rowIndex < dgvKSK85.Rows.Count; rowIndex++)
        {
          recordsToPick.Rows.Add(new object[] { dgvKSK85["KSK85Name", rowIndex].Value.ToString(), dgvKSK85["KSK85Ein", rowIndex].Value.ToString(), dgvKSK85["KSK85id", rowIndex].Value.ToString() });
        }
        multiDelete = new frmMultiEntryDelete("KS", "K-85", false, recordsToPick);
        multiDelete.ShowDialog();
        // The dialog returns the ids of the chosen rows. An empty selection means no delete and no
        // reload.
        if (multiDelete.gstrcolSelectedRecID.Count > 0)
        {
          ActionOnDeleteRecord(multiDelete.gstrcolSelectedRecID);
        }
      }
    }

    /// <summary>
    /// For each id, removes the record and its scratch-pad rows for table ks_k85, then refreshes
    /// totals and the grid once for the whole batch. An empty collection does nothing.
    /// </summary>
    private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
    {
      if (strcolRecIDtoDel.Count > 0)
      {
        mstrAction = "Delete";
        for (int index = 0; index < strcolRecIDtoDel.Count; index++)
        {
          XMLFormConnect.XMLQuery("delete from ks_k85 where ks_k85ID='" + strcolRecIDtoDel[index] + "'");
          XMLFormConnect.XMLQuery("delete from ks_scratchpad_info where table_name='ks_k85' & parent_id='" + strcolRecIDtoDel[index] + "'");
        }
        CalculateRefundMeter();
        ReloadKSK85Summary();
      }
    }

    /// <summary>
    /// Opens the editor with empty fields. The delete menu item is disabled here, since no stored
    /// record is open yet. mstrRecordId is left as is until the first save replaces it with the
    /// inserted row's id.
    /// </summary>
    private void cmdK85Add_Click(object sender, EventArgs e)
    {
      mstrAction = "Add";
      gbxKSState.Visible = true;
      cmdK85Add.Enabled = false;
      this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
      this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
      ResetAllValues();
      ClearAllErrorFlags();
      txtKsk85PartName.Focus();
    }

    private void cmdK85Edit_Click(object sender, EventArgs e)
    {
      // MultiSelect is off and selection is by full row, so this needs one chosen row. The hidden
      // KSK85Id cell supplies the record id. Focus moves to the first field even when no row is
      // selected.
      if (dgvKSK85.SelectedRows.Count == 1)
      {
        mstrAction = "Edit";
        mstrRecordId = dgvKSK85.SelectedRows[0].Cells["KSK85id"].Value.ToString().Trim();
        gbxKSState.Visible = true;
        cmdK85Add.Enabled = false;
        this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
        this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
        LoadStoredValues();
      }
      txtKsk85PartName.Focus();
    }

    /// <summary>
    /// Same steps as the Edit button, so a double-click opens the selected record for editing.
    /// </summary>
    private void dgvKSK85_DoubleClick(object sender, EventArgs e)
    {
      if (dgvKSK85.SelectedRows.Count == 1)
      {
        mstrAction = "Edit";
        mstrRecordId = dgvKSK85.SelectedRows[0].Cells["KSK85id"].Value.ToString().Trim();
        gbxKSState.Visible = true;
        cmdK85Add.Enabled = false;
        this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
        this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
        LoadStoredValues();
      }
      txtKsk85PartName.Focus();
    }

    private void cmdK85Delete_Click(object sender, EventArgs e)
    {
      // The editor is hidden and Add re-enabled before the selection check, so this happens even
      // if nothing is deleted.
      gbxKSState.Visible = false;
      cmdK85Add.Enabled = true;
      if (dgvKSK85.SelectedRows.Count == 1)
      {
        talsaNorNew confirmation = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
        confirmation.ShowDialog();
        if (BraneNo.gblnWarningConfirmInd)
        {
          // Deletes the selected record and its scratch-pad rows. The grid is then reloaded and
          // totals refreshed, in the reverse order to ActionOnDeleteRecord.
          XMLFormConnect.XMLQuery("delete from ks_k85 where ks_k85ID=" + dgvKSK85.SelectedRows[0].Cells["KSK85id"].Value.ToString());
          XMLFormConnect.XMLQuery("delete from ks_scratchpad_info where table_name='ks_k85' & parent_id='" + dgvKSK85.SelectedRows[0].Cells["KSK85id"].Value.ToString() + "'");
          ReloadKSK85Summary();
          CalculateRefundMeter();
          return;
        }
      }
      else
      {
        talsaNorNew warning = new talsaNorNew("Warning", "Please select any one of the record from KS credit K85", 1);
        warning.ShowDialog();
      }
    }

    /// <summary>
    /// Unsaved edits are dropped simply by reloading. The reload hides the editor and resets
    /// mstrAction without writing anything.
    /// </summary>
    private void cmdCancel_Click(object sender, EventArgs e)
    {
      ReloadKSK85Summary();
    }

    /// <summary>
    /// Brings the screen back to list mode and refills the grid from ks_k85. Values go in column
    /// order (name, EIN, hidden id), which the cell lookups elsewhere rely on. The selection is
    /// cleared so Edit and Delete need an explicit pick.
    /// </summary>
    private void ReloadKSK85Summary()
    {
      mstrAction = "";
      gbxKSState.Visible = false;
      cmdK85Add.Enabled = true;
      this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
      this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
      ClearAllErrorFlags();
      dgvKSK85.Rows.Clear();
      dtResData = XMLFormConnect.XMLQuery("select ks_k85ID,ks_k85_part_name,ks_k85_ein from ks_k85");
      for (int rowIndex = 0; rowIndex < dtResData.Rows.Count; rowIndex++)
      {
        dgvKSK85.Rows.Add(new object[] { dtResData.Rows[rowIndex]["ks_k85_part_name"].ToString(), dtResData.Rows[rowIndex]["ks_k85_ein"].ToString(), dtResData.Rows[rowIndex]["ks_k85ID"].ToString() });
      }
      dgvKSK85.ClearSelection();
    }

    /// <summary>
    /// Totals are refreshed only when validation and saving succeeded. On failure the editor stays
    /// open with the error shown.
    /// </summary>
    private void cmdSave_Click(object sender, EventArgs e)
    {
      VerifyAndSaveCustomerInfo();
      if (!blnErrFlag)
      {
        ReloadKSK85Summary();
        CalculateRefundMeter();
      }
    }

    /// <summary>
    /// Sets blnErrFlag for callers. Validation failure skips the save, and a failure while saving
    /// sets the flag too.
    /// </summary>
    private void VerifyAndSaveCustomerInfo()
    {
      ValidateInputs("ALL");
      if (!blnErrFlag)
      {
        BraneNo.gstrRegionName = "OLTSTKSUpdate";
        try
        {
          // An insert is done only on the first save of a new record. Switching to "Edit" makes
          // later saves update the same row, for example a scratch-pad save followed by Save,
          // instead of inserting again.
          if (mstrAction == "Add")
          {
            dtResData = XMLFormConnect.XMLQuery("insert into ks_k85");
            if (dtResData.Rows.Count > 0)
            {
              mstrRecordId = dtResData.Rows[0]["ks_k85ID"].ToString().Trim();
            }
            mstrAction = "Edit";
          }
          string query = "update ks_k85 set";
          query = query + " ks_k85_part_name='" + BraneNo.FixText(txtKsk85PartName.Text) + "'";
          query = query + ",ks_k85_ein='" + txtKsk85Ein.Text + "'";
          query = query + ",ks_k85_univ_name='" + BraneNo.FixText(txtKsk85UnivName.Text) + "'";
          // The option set's CheckedIndex is stored, 0 for Yes and 1 for No, rather than the
          // items' DataValue strings. LoadStoredValues reads it back into CheckedIndex the same
          // way.
          query = query + ",ks_k85_acq_cdt_ind='" + rdoKsk85AcqCdt.CheckedIndex + "'";
          query = query + ",ks_k85_prior_year='" + txtKsK85PriorYear.Text + "'";
          query = query + " where ks_k85ID='" + mstrRecordId + "'";
          XMLFormConnect.XMLQuery(query);
          // Each successful save sets the university credit indicator, whatever was entered.
          XMLFormConnect.XMLQuery("update ks_other_credits_ind set ks_university_cdt_ind='1'");
        }
        catch (Exception ex)
        {
          draveLia errorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
          errorReport.ShowDialog();
          // Setting the flag stops callers from reloading or opening dialogs after the failure.
          // The control is then disposed.
          blnErrFlag = true;
          base.Dispose();
        }
      }
    }

    /// <summary>
    /// Only the EIN is checked. An empty EIN passes. blnErrFlag is reset on every call, so it
    /// reflects only the current check.
    /// </summary>
    private void ValidateInputs(string strCheckName)
    {
      blnErrFlag = false;
      ClearAllErrorFlags();
      if (strCheckName == "ALL" || strCheckName == "txtKsk85Ein")
      {
        txtKsk85Ein.Appearance.BackColor = Color.White;
        errproSTKS.SetError(txtKsk85Ein, "");
        if (txtKsk85Ein.Text.Trim() != "")
        {
          // The text includes the dash. "12-34" has length 5 and fails, while "12-3456789" has
          // length 10 and passes unless it is all zeros. "00-0000000" becomes "000000000" once the
          // dash is removed, and is rejected.
          if (txtKsk85Ein.Text.Trim().Length < 9 || txtKsk85Ein.Text.Replace("-", "").Trim() == "000000000")
          {
            errproSTKS.SetError(txtKsk85Ein, "Please Enter the Valid Employer Identification Number");
            txtKsk85Ein.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
            blnErrFlag = true;
          }
        }
      }
    }

    private void ResetAllValues()
    {
      OLTSTKSFunctions.ClearInputScreen(this);
    }

    private void ClearAllErrorFlags()
    {
      txtKsk85Ein.Appearance.BackColor = Color.White;
      errproSTKS.SetError(txtKsk85Ein, "");
    }

    /// <summary>
    /// Fixed list of form documents for this screen, one row per PDF, with key, file name and an
    /// indicator column.
    /// </summary>
    public DataTable GetSTRelatedPDFS()
    {
      DataTable relatedPdfs = new DataTable();
      relatedPdfs.Columns.Add("DisplayText");
      relatedPdfs.Columns.Add("PdfKey");
      relatedPdfs.Columns.Add("TargetLink");
      relatedPdfs.Columns.Add("PubInsInd");
      relatedPdfs.Rows.Add(new object[] { "KS 40", "KS40", "ks_40_scan_form.pdf", "0" });
      relatedPdfs.Rows.Add(new object[] { "KS K85", "KSK85", "KS_K85.pdf", "0" });
      return relatedPdfs;
    }

    /// <summary>
    /// Fixed list of help file names for this screen, in the order given.
    /// </summary>
    public DataTable GetSTHelpInfo()
    {
      DataTable helpInfo = new DataTable();
      helpInfo.Columns.Add("FileName");
      helpInfo.Rows.Add(new object[] { "1001045" });
      helpInfo.Rows.Add(new object[] { "1001049" });
      helpInfo.Rows.Add(new object[] { "1001046" });
      helpInfo.Rows.Add(new object[] { "1001047" });
      helpInfo.Rows.Add(new object[] { "1001048" });
      return helpInfo;
    }

    /// <summary>
    /// Takes the help key from the focused control's Tag if that control has a name, otherwise from
    /// its parent's Tag. For the prior-year field this sets the global to "SHOWHELP#" followed by
    /// that Tag. It then moves a control named lblIntializeEvent seven parents up, so the control
    /// must sit at least that deep.
    /// </summary>
    private void showHelpOnIndex()
    {
      string helpKey = "";
      if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
      {
        if (this.ActiveControl.Name != "")
        {
          helpKey = Convert.ToString(this.ActiveControl.Tag).Trim();
        }
        else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
        {
          helpKey = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
        }
        if (helpKey != "")
        {
          BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + helpKey;
          this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
        }
      }
    }

    /// <summary>
    /// Uses the same Tag lookup as showHelpOnIndex. A key holding '#' is split into several help
    /// files, one row each, shown together in one dialog.
    /// </summary>
    private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
    {
      string helpKey = "";
      if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
      {
        if (this.ActiveControl.Name != "")
        {
          helpKey = Convert.ToString(this.ActiveControl.Tag).Trim();
        }
        else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
        {
          helpKey = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
        }
        if (helpKey != "")
        {
          DataTable helpFiles = new DataTable();
          helpFiles.Columns.Add("FileName");
          if (helpKey.IndexOf('#') != -1)
          {
            string[] helpKeys = helpKey.Split(new char[] { '#' });
            for (int index = 0; index < helpKeys.Length; index++)
            {
              helpFiles.Rows.Add(new object[] { helpKeys[index] });
            }
          }
          else
          {
            helpFiles.Rows.Add(new object[] { helpKey });
          }
          frmHelpShow helpShow = new frmHelpShow("KS", helpFiles);
          helpShow.ShowDialog();
        }
      }
    }

    /// <summary>
    /// Same save-first pattern as the scratch pad, but the tag needs five parts, since the fifth is
    /// passed as the override key. The bypass flag is cleared before the dialog. Totals and values
    /// are refreshed only if it is still false afterwards, and it is cleared again on exit.
    /// </summary>
    private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
    {
      VerifyAndSaveCustomerInfo();
      if (!blnErrFlag)
      {
        string formName = "";
        string lineDescription = "";
        string tableName = "";
        string columnName = "";
        string overrideKey = "";
        string[] tagParts = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
        formName = tagParts[0];
        lineDescription = tagParts[1];
        tableName = tagParts[2];
        columnName = tagParts[3];
        overrideKey = tagParts[4];
        BraneNo.gblnCanBypassWarn = false;
        frmOLTSTKSOverride overrideForm = new frmOLTSTKSOverride(formName, lineDescription, tableName, columnName, overrideKey);
        overrideForm.ShowDialog();
        if (!BraneNo.gblnCanBypassWarn)
        {
          CalculateRefundMeter();
          LoadStoredValues();
        }
        BraneNo.gblnCanBypassWarn = false;
      }
    }

    /// <summary>
    /// Its only action is to move a control named lblRefundMeterEvent on the ancestor seven levels
    /// up, so it needs the control to be hosted that deep.
    /// </summary>
    private void CalculateRefundMeter()
    {
      this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
    }

    /// <summary>
    /// Fills the editor from the row for mstrRecordId. No matching row leaves the fields untouched.
    /// A failure shows the error report, disposes the control and skips the appearance pass below.
    /// </summary>
    private void LoadStoredValues()
    {
      BraneNo.gstrRegionName = "OLTSTKSRetrive";
      try
      {
        string query = "select ks_k85_part_name,ks_k85_ein,ks_k85_univ_name,ks_k85_acq_cdt_ind,ks_k85_prior_year";
        query = query + " from ks_k85 where ks_k85ID=" + mstrRecordId;
        dtResData = XMLFormConnect.XMLQuery(query);
        if (dtResData.Rows.Count > 0)
        {
          txtKsk85PartName.Text = dtResData.Rows[0]["ks_k85_part_name"].ToString();
          txtKsk85Ein.Text = dtResData.Rows[0]["ks_k85_ein"].ToString();
          txtKsk85UnivName.Text = dtResData.Rows[0]["ks_k85_univ_name"].ToString();
          rdoKsk85AcqCdt.CheckedIndex = BraneNo.FormatInt(dtResData.Rows[0]["ks_k85_acq_cdt_ind"].ToString().Trim());
          // The stored amount goes through the shared formatter before it reaches the
          // "{double:11.2}" mask.
          txtKsK85PriorYear.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ks_k85_prior_year"].ToString());
        }
      }
      catch (Exception ex)
      {
        draveLia errorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
        errorReport.ShowDialog();
        base.Dispose();
        return;
      }

      // Of the type tests, only the final one decides the outcome, so only masked edits are
      // visited. Each one with a tagged "SCRATCH" button of more than four parts gets its
      // appearance updated from table part 2 and column part 3. For the prior-year field these are
      // ks_k85 and ks_k85_prior_year.
      foreach (Control control in gbxKSState.Controls)
      {
        string typeName = control.GetType().ToString();
        if (!typeName.Equals("System.Windows.Forms.Label") && !typeName.Equals("System.Windows.Forms.LinkLabel") && !typeName.Equals("System.Windows.Forms.ErrorProvider") && !typeName.Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager") && !typeName.Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor") && !typeName.Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor") && typeName.Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
        {
          UltraMaskedEdit maskedEdit = (UltraMaskedEdit)control;
          if (maskedEdit.ButtonsRight.Count > 0 && maskedEdit.ButtonsRight[0].Key == "SCRATCH" && Convert.ToString(maskedEdit.ButtonsRight[0].Tag) != "")
          {
            string[] tagParts = maskedEdit.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
            if (tagParts.Length > 4)
            {
              BraneNo.changeApprIfScracthPad("ks", tagParts[2], tagParts[3], mstrRecordId, maskedEdit);
            }
          }
        }
      }
    }

    /// <summary>
    /// Turns a text amount into a whole number. Empty, null or "NaN" counts as 0, and so does
    /// whitespace, because it fails the trimmed check. Math.Round rounds halves to even, so "2.5"
    /// gives 2 and "3.5" gives 4.
    /// </summary>
    private double FormatAmount(string strAmountVal)
    {
      if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
      {
        strAmountVal = "0";
      }
      double amount = 0d;
      if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
      {
        amount = Convert.ToDouble(strAmountVal);
        amount = Math.Round(amount);
      }
      return amount;
    }

    /// <summary>
    /// Context-menu Add follows the button's state, so it does nothing while an edit is open.
    /// </summary>
    private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
    {
      if (cmdK85Add.Enabled)
      {
        cmdK85Add_Click(sender, e);
      }
    }

    /// <summary>
    /// Runs without a check, since cmdK85Edit_Click itself requires exactly one selected row.
    /// </summary>
    private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
    {
      cmdK85Edit_Click(sender, e);
    }

    /// <summary>
    /// Save and Cancel from the menu apply only while the editor is shown.
    /// </summary>
    private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
    {
      if (gbxKSState.Visible)
      {
        cmdSave_Click(sender, e);
      }
    }

    private void JALVOTIXCancleButton_ContextMenu(object sender, EventArgs e)
    {
      if (gbxKSState.Visible)
      {
        cmdCancel_Click(sender, e);
      }
    }

    /// <summary>
    /// The sender here is the menu item, but fnScratchPadValue works from the focused control, so
    /// the pad opens for whichever scratch-pad field has focus.
    /// </summary>
    private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
    {
      fnScratchPadValue(sender, e);
    }

    /// <summary>
    /// For any theme other than "DEFAULT", reassigns the colour slots set in the designer, taking
    /// the values from PribeNia. With "DEFAULT" nothing changes.
    /// </summary>
    public void ApplyTheme()
    {
      if (PribeNia.CurrentThemeColor != "DEFAULT")
      {
        label9.BackColor = PribeNia.FromArgb_223_216_224;
        label9.ForeColor = PribeNia.FromArgb_88_18_80;
        lblinc.BackColor = PribeNia.FromArgb_245_244_247;
        txtKsk85UnivName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        label8.BackColor = PribeNia.FromArgb_245_244_247;
        label7.BackColor = PribeNia.FromArgb_245_244_247;
        label7.ForeColor = PribeNia.FromArgb_88_18_80;
        txtKsk85Ein.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        txtKsk85Ein.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
        txtKsk85PartName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        label3.BackColor = PribeNia.FromArgb_245_244_247;
        lblSubHead1.BackColor = PribeNia.FromArgb_245_244_247;
        label2.BackColor = PribeNia.FromArgb_245_244_247;
        txtKsK85PriorYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        txtKsK85PriorYear.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
        lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
        lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
        label1.BackColor = PribeNia.FromArgb_245_244_247;
        lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
        lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
        dgvKSK85.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
        dgvKSK85.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
        this.BackColor = PribeNia.FromArgb_245_244_247;
      }
    }
  }
}
