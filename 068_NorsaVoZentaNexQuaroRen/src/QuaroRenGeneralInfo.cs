/*
 * Shows and saves the general-information section of a Kansas C corporation return as a WinForms
 * user control. The constructor fills the date, year and state drop-downs and takes a business
 * activity code from ccorp_schK when one is stored there, locking the box in that case. It then
 * loads the first stored ks_ccorp_frm120 row and wires the shared context menu, a generated save
 * button and focus handlers on the editors. Saving runs ValidateInputs, sends one UPDATE built
 * from the control values and, only when blnErrFlag stays false, moves lblRefundMeterEvent on the
 * ancestor seven parents up; help requests move lblIntializeEvent on that same ancestor the same
 * way. The fields strQueryClause, dtResData and blnErrFlag are scratch state shared by these
 * steps, and disposing the control writes the in-memory store back to file.
 */
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.QuaroRen
{
  public class QuaroRenGeneralInfo : UserControl
  {
    /// <summary>
    /// Scratch SQL text that the constructor, LoadStoredValues and VerifyAndSaveCustomerInfo
    /// overwrite before each use, so it carries no meaning between calls.
    /// </summary>
    private string strQueryClause = "";
    /// <summary>
    /// Code from the first ccorp_schK row. It stays empty when that table has no rows or stores an
    /// empty value, and then the form's own box stays editable.
    /// </summary>
    private string schk_busi_activity_code = "";
    /// <summary>
    /// Set by ComboAfterDropDown and cleared by ComboAfterCloseUp; ComboMouseWheel reads it to
    /// decide whether the open list area counts as part of the combo.
    /// </summary>
    private bool mblnisDropDownShowed;
    /// <summary>
    /// Owns the tool tip manager and the error provider; Dispose releases it.
    /// </summary>
    private IContainer components;
    /// <summary>
    /// Holds the per-control error icons that ValidateInputs sets and ClearAllErrorFlags clears.
    /// </summary>
    private ErrorProvider errproSTKSSCorp;
    private UltraToolTipManager ttmSTKSSCorp;
    private UltraMaskedEdit txtKsFedConsolEin;
    private Label lblKsTaxDist;
    /// <summary>
    /// Has two items, DataValue "0" for Separate and "1" for Consolidated; the selected value is
    /// written to ks_fed_ret_ind.
    /// </summary>
    private UltraOptionSet rdoKsFedRetInd;
    /// <summary>
    /// Filled from ref_state_zip with upper-cased abbreviations; validation fails when its Value is
    /// null.
    /// </summary>
    private UltraComboEditor cboKsDomicleSt;
    private CheckBox chkKsCrdtSchInd;
    private CheckBox chkKsAddrInd;
    /// <summary>
    /// Items carry DataValue "" and "1" to "8"; "6" enables cboKsQualYear and makes it required.
    /// </summary>
    private UltraComboEditor cboKSIncomeMethod;
    /// <summary>
    /// Month boxes hold "" then "01" to "12", day boxes hold "" then "01" to "31", and year boxes
    /// hold "" then BraneNo.TaxYear down to 1950, so index 0 is the blank choice in each of them.
    /// </summary>
    private UltraComboEditor cboKsFedDueYY;
    private UltraComboEditor cboKsEndYY;
    private UltraComboEditor cboKsFedDueDD;
    private UltraComboEditor cboKsBeganYY;
    private UltraComboEditor cboKsEndDD;
    private UltraComboEditor cboKsQualYear;
    private UltraComboEditor cboKsFedDueMM;
    private UltraComboEditor cboKsBeganDD;
    private UltraComboEditor cboKsEndMM;
    private UltraComboEditor cboKsBeganMM;
    private Label label69;
    private Label label24;
    private Label label5;
    private Label label21;
    private Label label27;
    private Label label18;
    private Label label17;
    private Label label12;
    private Label label26;
    private Label label11;
    private Label label16;
    private Label label10;
    private Label label25;
    private Label label23;
    private Label label15;
    private Label label3;
    private Label label20;
    private Label label14;
    private Label label13;
    private Label label2;
    private Label label6;
    /// <summary>
    /// Outer group box. The save button is placed relative to its size, and the focus handlers are
    /// hooked only on its direct children.
    /// </summary>
    private GroupBox gbxKSSCrop;
    private Label label1;
    private Label lblMainHead;
    /// <summary>
    /// Enabled only while chkKsAmenCorpIncInd is checked; the three reason check boxes are saved
    /// and loaded only in that state.
    /// </summary>
    private GroupBox gbxAmended;
    private CheckBox chkKsAmenFedAmdInd;
    private CheckBox chkKsAmenKsOnlyInd;
    private CheckBox chkKsAmenIrsAdjInd;
    private CheckBox chkKsAmenCorpIncInd;
    private Label label22;
    private Label label4;
    private UltraMaskedEdit txtKsFedSchkBusiActCode;
    private Label label7;
    /// <summary>
    /// Result of the last ValidateInputs call or failed update; cmdSave_Click reads it to decide
    /// whether to signal the refund meter.
    /// </summary>
    private bool blnErrFlag;
    /// <summary>
    /// Scratch flag reused by the three date checks; it is true when any part of the date being
    /// checked was chosen.
    /// </summary>
    private bool dateflag;
    /// <summary>
    /// Last query result, reused by the constructor and LoadStoredValues.
    /// </summary>
    private DataTable dtResData;
    /// <summary>
    /// Set to 1 when the code came from ccorp_schK. LoadStoredValues then leaves the box alone and
    /// ValidateInputs skips its check; otherwise the field stays 0.
    /// </summary>
    private int ksFedBusiCodeInd;

    public QuaroRenGeneralInfo()
    {
      // The controls must exist before anything below can touch them; ApplyTheme then replaces the
      // designer colours unless the theme is DEFAULT.
      this.InitializeComponent();
      this.ApplyTheme();
      // The leading empty item sits at index 0, and ValidateInputs reads index 0 or -1 as "not
      // chosen".
      this.cboKsBeganMM.Items.Add((object) "");
      this.cboKsEndMM.Items.Add((object) "");
      this.cboKsFedDueMM.Items.Add((object) "");
      for (int index = 1; index < 13; ++index)
      {
        // The "0#" format pads to two digits, so 3 becomes "03", which lets LoadStoredValues
        // select a stored text such as "03".
        this.cboKsBeganMM.Items.Add((object) index.ToString("0#"));
        this.cboKsEndMM.Items.Add((object) index.ToString("0#"));
        this.cboKsFedDueMM.Items.Add((object) index.ToString("0#"));
      }
      this.cboKsBeganDD.Items.Add((object) "");
      this.cboKsEndDD.Items.Add((object) "");
      this.cboKsFedDueDD.Items.Add((object) "");
      // Days run from 1 to 31 for every month; combinations such as 02/30 can be picked and are
      // left to BraneNo.IsValidDate during validation.
      for (int index = 1; index < 32; ++index)
      {
        this.cboKsBeganDD.Items.Add((object) index.ToString("0#"));
        this.cboKsEndDD.Items.Add((object) index.ToString("0#"));
        this.cboKsFedDueDD.Items.Add((object) index.ToString("0#"));
      }
      this.cboKsBeganYY.Items.Add((object) "");
      this.cboKsEndYY.Items.Add((object) "");
      this.cboKsFedDueYY.Items.Add((object) "");
      this.cboKsQualYear.Items.Add((object) "");
      // Years are added as int objects counting down to 1950 inclusive; a TaxYear of 2020 would
      // give 71 entries after the blank.
      for (int taxYear = BraneNo.TaxYear; taxYear >= 1950; --taxYear)
      {
        this.cboKsBeganYY.Items.Add((object) taxYear);
        this.cboKsEndYY.Items.Add((object) taxYear);
        this.cboKsFedDueYY.Items.Add((object) taxYear);
        this.cboKsQualYear.Items.Add((object) taxYear);
      }
      this.dtResData = XMLFormConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr");
      // Each state_abbr is upper-cased before it is added.
      for (int index = 0; index < this.dtResData.Rows.Count; ++index)
        this.cboKsDomicleSt.Items.Add((object) this.dtResData.Rows[index]["state_abbr"].ToString().ToUpper());
      this.strQueryClause = "select schk_busi_activity_code from ccorp_schK";
      this.dtResData = XMLFormConnect.XMLQuery(this.strQueryClause);
      // Only the first ccorp_schK row is read, and a non-empty code there takes precedence over
      // the value saved on this form.
      if (this.dtResData.Rows.Count > 0)
        this.schk_busi_activity_code = this.dtResData.Rows[0]["schk_busi_activity_code"].ToString();
      if (this.schk_busi_activity_code != "")
      {
        // The flag plus the locked box keep LoadStoredValues and ValidateInputs from touching this
        // code, but VerifyAndSaveCustomerInfo still writes the box text to ks_schk_busi_act_code.
        this.ksFedBusiCodeInd = 1;
        this.txtKsFedSchkBusiActCode.ReadOnly = true;
        this.txtKsFedSchkBusiActCode.Enabled = false;
        this.txtKsFedSchkBusiActCode.Text = this.schk_busi_activity_code.ToString();
      }
      else
      {
        // Editable and blank until LoadStoredValues fills it from the stored row.
        this.txtKsFedSchkBusiActCode.ReadOnly = false;
        this.txtKsFedSchkBusiActCode.Enabled = true;
        this.txtKsFedSchkBusiActCode.Text = "";
      }
      // Loading runs after the lists are filled, so stored texts can match existing items.
      this.LoadStoredValues();
      // Menu items are looked up by name. Delete is disabled and gets no handler, while the other
      // items route to the handlers below.
      JALVOTIXFedContextMenu jalvotixFedContextMenu = new JALVOTIXFedContextMenu();
      this.ContextMenuStrip = jalvotixFedContextMenu.GenerateContextMenu();
      this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXResetScreen_ContextMenu);
      this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
      this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
      this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDoOveride_ContextMenu);
      this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
      this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
      UltraButton saveButton = jalvotixFedContextMenu.GenerateSaveButton();
      this.gbxKSSCrop.Controls.Add((Control) saveButton);
      saveButton.Name = "cmdSave";
      // The position is taken from the group box size: a 100 by 25 button in the 615 by 515 box
      // lands at (500, 475).
      saveButton.Location = new Point(this.gbxKSSCrop.Width - saveButton.Width - 15, this.gbxKSSCrop.Height - saveButton.Height - 15);
      // Tabs to the button right after the last amended reason check box.
      saveButton.TabIndex = this.chkKsAmenFedAmdInd.TabIndex + 1;
      saveButton.Click += new EventHandler(this.cmdSave_Click);
      // Only direct children of gbxKSSCrop are visited, so the check boxes inside gbxAmended get
      // no handlers. Types are compared by full name, so subclasses of these editors do not match.
      foreach (Control control in this.gbxKSSCrop.Controls)
      {
        if (!control.GetType().ToString().Equals("System.Windows.Forms.Label") && !control.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && (!control.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !control.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
        {
          if (control.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
          {
            UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit) control;
            // A masked edit without right-hand buttons gets the highlight and arrow-key handlers;
            // one with buttons gets the override variants and no arrow-key handling.
            if (((EditorButtonControlBase) ultraMaskedEdit).ButtonsRight.Count == 0)
            {
              control.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
              control.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
              control.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            }
            else if (((EditorButtonControlBase) ultraMaskedEdit).ButtonsRight.Count > 0)
            {
              control.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
              control.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            }
          }
          else if (control.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
          {
            control.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            control.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
            control.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
          }
        }
      }
      // Writes the in-memory store to file when the control is torn down, including after the
      // self-Dispose calls in the load and save error paths.
      this.Disposed += new EventHandler(this.QuaroRenGeneralInfo_Disposed);
    }

    /// <summary>
    /// Highlights the focused masked edit and asks the host for that field's help through
    /// showHelpOnIndex.
    /// </summary>
    private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
    {
      UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit) sender;
      ultraMaskedEdit.BorderStyle = (UIElementBorderStyle) 6;
      ultraMaskedEdit.Appearance.BackColor = Color.LightGoldenrodYellow;
      this.showHelpOnIndex();
    }

    private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
    {
      UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit) sender;
      ultraMaskedEdit.BorderStyle = (UIElementBorderStyle) 3;
      ultraMaskedEdit.Appearance.BackColor = Color.White;
      if (ultraMaskedEdit.InputMask.IndexOf("double") == -1)
        return;
      if (ultraMaskedEdit.Text.Trim() == "")
        ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
      else if (ultraMaskedEdit.Text.Trim() != "" && Convert.ToDouble(ultraMaskedEdit.Text) == 0.0)
        ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
    }

    /// <summary>
    /// Override variant: selects all text and, for an editable numeric mask, blanks a zero value so
    /// that typing starts fresh.
    /// </summary>
    private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
    {
      UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit) sender;
      ultraMaskedEdit.BorderStyle = (UIElementBorderStyle) 6;
      ultraMaskedEdit.SelectAll();
      if (ultraMaskedEdit.InputMask.IndexOf("double") != -1 && !ultraMaskedEdit.ReadOnly && (ultraMaskedEdit.Text.Trim() != "" && Convert.ToDouble(ultraMaskedEdit.Text) == 0.0))
        ultraMaskedEdit.Text = "";
      this.showHelpOnIndex();
    }

    private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
    {
      UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit) sender;
      ultraMaskedEdit.BorderStyle = (UIElementBorderStyle) 3;
      // Read-only or non-numeric boxes keep their text; otherwise a blank or zero value reverts to
      // NullText, as in the plain variant.
      if (ultraMaskedEdit.InputMask.IndexOf("double") == -1 || ultraMaskedEdit.ReadOnly)
        return;
      if (ultraMaskedEdit.Text.Trim() == "")
        ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
      else if (ultraMaskedEdit.Text.Trim() != "" && Convert.ToDouble(ultraMaskedEdit.Text) == 0.0)
        ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
    }

    /// <summary>
    /// Same highlight as the masked variant, applied to Infragistics text editors.
    /// </summary>
    private void AfterInfraTextBoxEnter(object sender, EventArgs e)
    {
      UltraTextEditor ultraTextEditor = (UltraTextEditor) sender;
      ultraTextEditor.BorderStyle = (UIElementBorderStyle) 6;
      ultraTextEditor.Appearance.BackColor = Color.LightGoldenrodYellow;
      this.showHelpOnIndex();
    }

    private void AfterInfraTextBoxLeave(object sender, EventArgs e)
    {
      UltraTextEditor ultraTextEditor = (UltraTextEditor) sender;
      ultraTextEditor.BorderStyle = (UIElementBorderStyle) 3;
      ultraTextEditor.Appearance.BackColor = Color.White;
    }

    /// <summary>
    /// Turns Down into Tab and Up into Shift+Tab while focus sits in a masked edit or text editor,
    /// or in a child of a text editor such as its inner edit box. Setting e.Handled stops the
    /// editor's own arrow handling, and SendKeys posts the keystroke to the active window.
    /// </summary>
    private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
    {
      bool flag = false;
      if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
        flag = true;
      else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
        flag = true;
      // Any other key, or focus outside these editors, passes through unchanged.
      if (!flag || e.KeyCode != Keys.Down && e.KeyCode != Keys.Up)
        return;
      e.Handled = true;
      if (e.KeyCode == Keys.Down)
        SendKeys.Send("{Tab}");
      else
      {
        if (e.KeyCode != Keys.Up)
          return;
        SendKeys.Send("+{Tab}");
      }
    }

    /// <summary>
    /// Combo counterpart of the editor highlight; it also triggers the help lookup.
    /// </summary>
    private void AfterInfraComboEnter(object sender, EventArgs e)
    {
      ((UltraComboEditor) sender).BorderStyle = (UIElementBorderStyle) 6;
      this.showHelpOnIndex();
    }

    private void AfterInfraComboLeave(object sender, EventArgs e)
    {
      ((UltraComboEditor) sender).BorderStyle = (UIElementBorderStyle) 3;
    }

    /// <summary>
    /// Opening of the list, paired with ComboAfterCloseUp.
    /// </summary>
    private void ComboAfterDropDown(object sender, EventArgs e)
    {
      this.mblnisDropDownShowed = true;
    }

    private void ComboAfterCloseUp(object sender, EventArgs e)
    {
      this.mblnisDropDownShowed = false;
    }

    /// <summary>
    /// A wheel event outside the combo, and outside its list when the list is open, moves focus to
    /// lblMainHead, taking it away from the combo.
    /// </summary>
    private void ComboMouseWheel(object sender, MouseEventArgs e)
    {
      bool flag = true;
      UltraComboEditor ultraComboEditor = (UltraComboEditor) sender;
      if (ultraComboEditor.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
        flag = false;
      if (this.mblnisDropDownShowed)
      {
        // The list area is estimated as a box just below the combo, DropDownListWidth wide (or the
        // combo width when that is 0) and (Height - 2) * MaxDropDownItems tall; a 15-high combo
        // with 5 items gives 65 pixels.
        int width = ultraComboEditor.DropDownListWidth;
        if (width == 0)
          width = ultraComboEditor.Width;
        if (new Rectangle(0, ultraComboEditor.Height, width, (ultraComboEditor.Height - 2) * ultraComboEditor.MaxDropDownItems).Contains(new Rectangle(e.Location, new Size(1, 1))))
          flag = false;
      }
      if (!flag)
        return;
      this.lblMainHead.Focus();
    }

    /// <summary>
    /// Clears every input through QuaroRenFiledFormsList.ClearInputScreen and then reloads the
    /// stored row, so unsaved edits are dropped.
    /// </summary>
    private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
    {
      NorsaVo.ZentaNex.CyviNo.QuaroRenFiledFormsList.ClearInputScreen((Control) this);
      this.LoadStoredValues();
    }

    private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
    {
      // The dialog result is discarded; the user's answer is read from
      // BraneNo.gblnWarningConfirmInd after ShowDialog returns.
      talsaNorNew talsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form K-120S?", 2);
      int num = (int) talsaNorNew.ShowDialog();
      if (!BraneNo.gblnWarningConfirmInd)
        return;
      // After confirmation the screen is cleared, the refund meter is signalled, and then stored
      // values are reloaded, in that order.
      NorsaVo.ZentaNex.CyviNo.QuaroRenFiledFormsList.ClearInputScreen((Control) this);
      this.CalculateRefundMeter();
      this.LoadStoredValues();
    }

    private void QuaroRenGeneralInfo_Disposed(object sender, EventArgs e)
    {
      XMLFormConnect.StoreMemoryContentToFile();
    }

    /// <summary>
    /// Validates and updates, then signals the refund meter only if blnErrFlag stayed false; both a
    /// validation failure and an update exception set that flag.
    /// </summary>
    private void cmdSave_Click(object sender, EventArgs e)
    {
      this.VerifyAndSaveCustomerInfo();
      if (this.blnErrFlag)
        return;
      this.CalculateRefundMeter();
    }

    /// <summary>
    /// Runs every check through ValidateInputs("ALL"); any failure leaves the error marks shown and
    /// skips the update.
    /// </summary>
    private void VerifyAndSaveCustomerInfo()
    {
      this.ValidateInputs("ALL");
      if (this.blnErrFlag)
        return;
      // gstrRegionName labels this step in the error dialog shown by the catch block.
      BraneNo.gstrRegionName = "QuaroRenUpdate";
      try
      {
        // The statement has no WHERE clause, so it sets these columns on every ks_ccorp_frm120
        // row, while LoadStoredValues reads back only the first one.
        this.strQueryClause = "update ks_ccorp_frm120 set";
        // Values are concatenated inside single quotes, and a null combo Value concatenates as an
        // empty string, giving ''.
        this.strQueryClause = this.strQueryClause + " ks_income_method='" + this.cboKSIncomeMethod.Value + "'";
        this.strQueryClause = this.strQueryClause + ",ks_qual_year='" + this.cboKsQualYear.Value + "'";
        this.strQueryClause = this.strQueryClause + ",ks_began_mm='" + this.cboKsBeganMM.Value + "'";
        this.strQueryClause = this.strQueryClause + ",ks_began_dd='" + this.cboKsBeganDD.Value + "'";
        this.strQueryClause = this.strQueryClause + ",ks_began_yy='" + this.cboKsBeganYY.Value + "'";
        this.strQueryClause = this.strQueryClause + ",ks_end_mm='" + this.cboKsEndMM.Value + "'";
        this.strQueryClause = this.strQueryClause + ",ks_end_dd='" + this.cboKsEndDD.Value + "'";
        this.strQueryClause = this.strQueryClause + ",ks_end_yy='" + this.cboKsEndYY.Value + "'";
        this.strQueryClause = this.strQueryClause + ",ks_domicle_st='" + this.cboKsDomicleSt.Value + "'";
        this.strQueryClause = this.strQueryClause + ",ks_fed_ret_ind='" + this.rdoKsFedRetInd.Value + "'";
        // Convert.ToInt16 on a bool gives 1 or 0, the form in which LoadStoredValues expects the
        // stored flags.
        this.strQueryClause = this.strQueryClause + ",ks_crdt_sch_ind='" + (object) Convert.ToInt16(this.chkKsCrdtSchInd.Checked) + "'";
        this.strQueryClause = this.strQueryClause + ",ks_fed_due_mm='" + this.cboKsFedDueMM.Value + "'";
        this.strQueryClause = this.strQueryClause + ",ks_fed_due_dd='" + this.cboKsFedDueDD.Value + "'";
        this.strQueryClause = this.strQueryClause + ",ks_fed_due_yy='" + this.cboKsFedDueYY.Value + "'";
        this.strQueryClause = this.strQueryClause + ",ks_addr_ind='" + (object) Convert.ToInt16(this.chkKsAddrInd.Checked) + "'";
        this.strQueryClause = this.strQueryClause + ",ks_fed_consol_ein='" + this.txtKsFedConsolEin.Text + "'";
        // The amended flags are written as bare numbers without quotes, unlike the other flags.
        this.strQueryClause = this.strQueryClause + ",ks_amen_corp_ret_ind=" + Convert.ToInt16(this.chkKsAmenCorpIncInd.Checked).ToString();
        // The reason flags are written only while the amended group is enabled; otherwise their
        // columns keep what was stored before.
        if (this.gbxAmended.Enabled)
        {
          this.strQueryClause = this.strQueryClause + ",ks_amen_ks_only_ind=" + Convert.ToInt16(this.chkKsAmenKsOnlyInd.Checked).ToString();
          this.strQueryClause = this.strQueryClause + ",ks_amen_irs_adj_ind=" + Convert.ToInt16(this.chkKsAmenIrsAdjInd.Checked).ToString();
          this.strQueryClause = this.strQueryClause + ",ks_amen_fed_amd_ind=" + Convert.ToInt16(this.chkKsAmenFedAmdInd.Checked).ToString();
        }
        this.strQueryClause = this.strQueryClause + ",ks_schk_busi_act_code='" + this.txtKsFedSchkBusiActCode.Text + "'";
        // The returned table is ignored; the call is used only to run the update.
        XMLFormConnect.XMLQuery(this.strQueryClause);
      }
      catch (Exception ex)
      {
        // Shows control, region, file name and message, then sets the flag so cmdSave_Click stops,
        // and disposes this control.
        int num = (int) (new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString())).ShowDialog();
        this.blnErrFlag = true;
        this.Dispose();
      }
    }

    /// <summary>
    /// Passing "ALL" runs every check, while a single name runs only the check that accepts that
    /// name; the date checks run only for "ALL". Each call first clears the flag and all error
    /// marks, so the outcome reflects this call alone.
    /// </summary>
    private void ValidateInputs(string strCheckName)
    {
      DataTable dataTable = new DataTable();
      dataTable.Columns.Add("ErrMessage");
      dataTable.Columns.Add("ErrType");
      this.blnErrFlag = false;
      this.ClearAllErrorFlags();
      if (strCheckName == "ALL")
      {
        // A date left fully blank is skipped. A partial date is passed with 0 for the missing
        // parts, and a 0 result from BraneNo.IsValidDate marks it invalid.
        this.dateflag = false;
        int dayOfMonth = 0;
        int month = 0;
        int year = 0;
        if (this.cboKsBeganDD.SelectedIndex != -1 && this.cboKsBeganDD.SelectedIndex != 0)
        {
          dayOfMonth = BraneNo.FormatInt(this.cboKsBeganDD.Value.ToString());
          this.dateflag = true;
        }
        if (this.cboKsBeganMM.SelectedIndex != -1 && this.cboKsBeganMM.SelectedIndex != 0)
        {
          month = BraneNo.FormatInt(this.cboKsBeganMM.Value.ToString());
          this.dateflag = true;
        }
        if (this.cboKsBeganYY.SelectedIndex != -1 && this.cboKsBeganYY.SelectedIndex != 0)
        {
          year = BraneNo.FormatInt(this.cboKsBeganYY.Value.ToString());
          this.dateflag = true;
        }
        if (this.dateflag && BraneNo.IsValidDate(year, month, dayOfMonth) == 0)
        {
          // A blank year part selects the YearErr message and any other failure selects DateErr.
          // The icon goes on the year box, while all three boxes are coloured.
          if (this.cboKsBeganYY.SelectedIndex == -1 || this.cboKsBeganYY.SelectedIndex == 0)
            this.errproSTKSSCorp.SetError((Control) this.cboKsBeganYY, BraneNo.getErrorMessage("YearErr"));
          else
            this.errproSTKSSCorp.SetError((Control) this.cboKsBeganYY, BraneNo.getErrorMessage("DateErr"));
          this.cboKsBeganDD.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
          this.cboKsBeganMM.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
          this.cboKsBeganYY.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
          this.blnErrFlag = true;
        }
      }
      if (strCheckName == "ALL")
      {
        // Same check for the end date; dateflag is reset so the began-date result does not carry
        // over.
        this.dateflag = false;
        int dayOfMonth = 0;
        int month = 0;
        int year = 0;
        if (this.cboKsEndDD.SelectedIndex != -1 && this.cboKsEndDD.SelectedIndex != 0)
        {
          dayOfMonth = BraneNo.FormatInt(this.cboKsEndDD.Value.ToString());
          this.dateflag = true;
        }
        if (this.cboKsEndMM.SelectedIndex != -1 && this.cboKsEndMM.SelectedIndex != 0)
        {
          month = BraneNo.FormatInt(this.cboKsEndMM.Value.ToString());
          this.dateflag = true;
        }
        if (this.cboKsEndYY.SelectedIndex != -1 && this.cboKsEndYY.SelectedIndex != 0)
        {
          year = BraneNo.FormatInt(this.cboKsEndYY.Value.ToString());
          this.dateflag = true;
        }
        if (this.dateflag && BraneNo.IsValidDate(year, month, dayOfMonth) == 0)
        {
          if (this.cboKsEndYY.SelectedIndex == -1 || this.cboKsEndYY.SelectedIndex == 0)
            this.errproSTKSSCorp.SetError((Control) this.cboKsEndYY, BraneNo.getErrorMessage("YearErr"));
          else
            this.errproSTKSSCorp.SetError((Control) this.cboKsEndYY, BraneNo.getErrorMessage("DateErr"));
          this.cboKsEndDD.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
          this.cboKsEndMM.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
          this.cboKsEndYY.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
          this.blnErrFlag = true;
        }
      }
      if (strCheckName == "ALL")
      {
        // Same check for the federal due date.
        this.dateflag = false;
        int dayOfMonth = 0;
        int month = 0;
        int year = 0;
        if (this.cboKsFedDueDD.SelectedIndex != -1 && this.cboKsFedDueDD.SelectedIndex != 0)
        {
          dayOfMonth = BraneNo.FormatInt(this.cboKsFedDueDD.Value.ToString());
          this.dateflag = true;
        }
        if (this.cboKsFedDueMM.SelectedIndex != -1 && this.cboKsFedDueMM.SelectedIndex != 0)
        {
          month = BraneNo.FormatInt(this.cboKsFedDueMM.Value.ToString());
          this.dateflag = true;
        }
        if (this.cboKsFedDueYY.SelectedIndex != -1 && this.cboKsFedDueYY.SelectedIndex != 0)
        {
          year = BraneNo.FormatInt(this.cboKsFedDueYY.Value.ToString());
          this.dateflag = true;
        }
        if (this.dateflag && BraneNo.IsValidDate(year, month, dayOfMonth) == 0)
        {
          if (this.cboKsFedDueYY.SelectedIndex == -1 || this.cboKsFedDueYY.SelectedIndex == 0)
            this.errproSTKSSCorp.SetError((Control) this.cboKsFedDueYY, BraneNo.getErrorMessage("YearErr"));
          else
            this.errproSTKSSCorp.SetError((Control) this.cboKsFedDueYY, BraneNo.getErrorMessage("DateErr"));
          this.cboKsFedDueDD.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
          this.cboKsFedDueMM.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
          this.cboKsFedDueYY.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
          this.blnErrFlag = true;
        }
      }
      // Income method is required. The blank item has DataValue "", and Convert.ToString also
      // turns a null Value into "", so both fail.
      if ((strCheckName == "ALL" || strCheckName == "cboKSIncomeMethod") && Convert.ToString(this.cboKSIncomeMethod.Value) == "")
      {
        this.errproSTKSSCorp.SetError((Control) this.cboKSIncomeMethod, "Please select the method used to determine income of corporation in Kansas");
        this.cboKSIncomeMethod.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
        this.blnErrFlag = true;
      }
      // A qualified year is required only when the method is "6". With no item selected the
      // check is skipped.
      if ((strCheckName == "ALL" || strCheckName == "cboKsQualYear") && (this.cboKSIncomeMethod.SelectedItem != null && this.cboKSIncomeMethod.SelectedItem.DataValue.ToString() == "6" && Convert.ToString(this.cboKsQualYear.Value) == ""))
      {
        this.errproSTKSSCorp.SetError((Control) this.cboKsQualYear, "Please select the valid Qualified Year");
        this.cboKsQualYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
        this.blnErrFlag = true;
      }
      // The state check tests only for a null Value, not for an empty string.
      if ((strCheckName == "ALL" || strCheckName == "cboKsDomicleSt") && this.cboKsDomicleSt.Value == null)
      {
        this.errproSTKSSCorp.SetError((Control) this.cboKsDomicleSt, "Please select the state");
        this.cboKsDomicleSt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
        this.blnErrFlag = true;
      }
      // The activity code is checked only when it did not come from ccorp_schK and the name is
      // "ALL" or "txtKsFedSchkBusiActivityCode". It fails when blank, "0", or when
      // BraneNo.FormatAmount returns more than 999000; the nnnnnn mask caps input at six digits.
      if (this.ksFedBusiCodeInd != 0 || !(strCheckName == "ALL" || strCheckName == "txtKsFedSchkBusiActivityCode") || !(this.txtKsFedSchkBusiActCode.Text == "" || this.txtKsFedSchkBusiActCode.Text == "0" || BraneNo.FormatAmount(this.txtKsFedSchkBusiActCode.Text) > 999000.0))
        return;
      this.errproSTKSSCorp.SetError((Control) this.txtKsFedSchkBusiActCode, "Please enter valid business activity code (NAICS)");
      this.txtKsFedSchkBusiActCode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
      this.blnErrFlag = true;
    }

    /// <summary>
    /// Resets colour and error text for every control that ValidateInputs can mark; a control given
    /// a new check must be added here, or its mark would persist across runs.
    /// </summary>
    private void ClearAllErrorFlags()
    {
      this.cboKsBeganMM.Appearance.BackColor = Color.White;
      this.errproSTKSSCorp.SetError((Control) this.cboKsBeganMM, "");
      this.cboKsBeganDD.Appearance.BackColor = Color.White;
      this.errproSTKSSCorp.SetError((Control) this.cboKsBeganDD, "");
      this.cboKsBeganYY.Appearance.BackColor = Color.White;
      this.errproSTKSSCorp.SetError((Control) this.cboKsBeganYY, "");
      this.cboKsEndMM.Appearance.BackColor = Color.White;
      this.errproSTKSSCorp.SetError((Control) this.cboKsEndMM, "");
      this.cboKsEndDD.Appearance.BackColor = Color.White;
      this.errproSTKSSCorp.SetError((Control) this.cboKsEndDD, "");
      this.cboKsEndYY.Appearance.BackColor = Color.White;
      this.errproSTKSSCorp.SetError((Control) this.cboKsEndYY, "");
      this.cboKsFedDueMM.Appearance.BackColor = Color.White;
      this.errproSTKSSCorp.SetError((Control) this.cboKsFedDueMM, "");
      this.cboKsFedDueDD.Appearance.BackColor = Color.White;
      this.errproSTKSSCorp.SetError((Control) this.cboKsFedDueDD, "");
      this.cboKsFedDueYY.Appearance.BackColor = Color.White;
      this.errproSTKSSCorp.SetError((Control) this.cboKsFedDueYY, "");
      this.cboKSIncomeMethod.Appearance.BackColor = Color.White;
      this.errproSTKSSCorp.SetError((Control) this.cboKSIncomeMethod, "");
      this.cboKsQualYear.Appearance.BackColor = Color.White;
      this.errproSTKSSCorp.SetError((Control) this.cboKsQualYear, "");
      this.cboKsDomicleSt.Appearance.BackColor = Color.White;
      this.errproSTKSSCorp.SetError((Control) this.cboKsDomicleSt, "");
      this.txtKsFedSchkBusiActCode.Appearance.BackColor = Color.White;
      this.errproSTKSSCorp.SetError((Control) this.txtKsFedSchkBusiActCode, "");
    }

    /// <summary>
    /// Returns a single row holding the display text, PDF key, file name and a PubInsInd of "0";
    /// callers read the columns by these names.
    /// </summary>
    public DataTable GetSTRelatedPDFS()
    {
      DataTable dataTable = new DataTable();
      dataTable.Columns.Add("DisplayText");
      dataTable.Columns.Add("PdfKey");
      dataTable.Columns.Add("TargetLink");
      dataTable.Columns.Add("PubInsInd");
      dataTable.Rows.Add((object) "KS K120", (object) "KS120", (object) "ks_ccorp_k120.pdf", (object) "0");
      return dataTable;
    }

    /// <summary>
    /// Returns a table with only a FileName column and no rows.
    /// </summary>
    public DataTable GetSTHelpInfo()
    {
      return new DataTable() { Columns = { "FileName" } };
    }

    /// <summary>
    /// The help key comes from the active control's Tag, falling back to its parent's Tag for
    /// editors whose focus sits in an inner box. Controls with Tag "" yield an empty key and return
    /// early. A non-empty key is published as "SHOWHELP#" plus the key, and lblIntializeEvent on
    /// the seventh ancestor is then moved to (296, 23); that needs seven ancestors and that label,
    /// or the chain throws.
    /// </summary>
    private void showHelpOnIndex()
    {
      string empty = string.Empty;
      if (this.ActiveControl.Tag == null && this.ActiveControl.Parent.Tag == null)
        return;
      // An empty control Name forces the parent's Tag even when the control has its own Tag.
      if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
        empty = Convert.ToString(this.ActiveControl.Tag).Trim();
      else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
        empty = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
      if (!(empty != ""))
        return;
      BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + empty;
      this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
    }

    /// <summary>
    /// Uses the same Tag lookup as showHelpOnIndex but opens frmHelpShow directly. A key such as
    /// "a#b" is split into two FileName rows, and the using block disposes the dialog after it
    /// closes.
    /// </summary>
    private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
    {
      string empty = string.Empty;
      if (this.ActiveControl.Tag == null && this.ActiveControl.Parent.Tag == null)
        return;
      if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
        empty = Convert.ToString(this.ActiveControl.Tag).Trim();
      else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
        empty = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
      if (!(empty != ""))
        return;
      DataTable dtData = new DataTable();
      dtData.Columns.Add("FileName");
      if (empty.IndexOf('#') != -1)
      {
        foreach (string str in empty.Split('#'))
          dtData.Rows.Add((object) str);
      }
      else
        dtData.Rows.Add((object) empty);
      using (Form frmHelp = new frmHelpShow("KS", dtData))
        frmHelp.ShowDialog();
    }

    /// <summary>
    /// Runs the same validation and update as the save button, without the refund-meter signal.
    /// </summary>
    private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
    {
      this.VerifyAndSaveCustomerInfo();
    }

    /// <summary>
    /// Moves lblRefundMeterEvent on the seventh ancestor to (400, 23) and has the same
    /// ancestor-depth requirement as showHelpOnIndex.
    /// </summary>
    private void CalculateRefundMeter()
    {
      this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
    }

    /// <summary>
    /// Reads only the first ks_ccorp_frm120 row; with no rows every control keeps its current
    /// value.
    /// </summary>
    private void LoadStoredValues()
    {
      BraneNo.gstrRegionName = "QuaroRenRetrive";
      try
      {
        this.strQueryClause = "select ks_income_method,ks_qual_year,ks_schk_busi_act_code,ks_began_mm,ks_began_dd,ks_began_yy,ks_end_mm,ks_end_dd,ks_end_yy";
        this.strQueryClause += ",ks_domicle_st,ks_fed_ret_ind,ks_crdt_sch_ind,ks_fed_due_mm,ks_fed_due_dd,ks_fed_due_yy,ks_addr_ind,ks_fed_consol_ein,ks_amen_corp_ret_ind,ks_amen_ks_only_ind,ks_amen_irs_adj_ind,ks_amen_fed_amd_ind";
        this.strQueryClause += " from ks_ccorp_frm120";
        this.dtResData = XMLFormConnect.XMLQuery(this.strQueryClause);
        if (this.dtResData.Rows.Count <= 0)
          return;
        this.cboKSIncomeMethod.Value = this.dtResData.Rows[0]["ks_income_method"].ToString();
        this.cboKsQualYear.Value = this.dtResData.Rows[0]["ks_qual_year"].ToString();
        // A code taken from ccorp_schK is kept rather than replaced by the stored one.
        if (this.ksFedBusiCodeInd == 0)
          this.txtKsFedSchkBusiActCode.Text = this.dtResData.Rows[0]["ks_schk_busi_act_code"].ToString();
        this.cboKsBeganMM.Value = this.dtResData.Rows[0]["ks_began_mm"].ToString();
        this.cboKsBeganDD.Value = this.dtResData.Rows[0]["ks_began_dd"].ToString();
        this.cboKsBeganYY.Value = this.dtResData.Rows[0]["ks_began_yy"].ToString();
        this.cboKsEndMM.Value = this.dtResData.Rows[0]["ks_end_mm"].ToString();
        this.cboKsEndDD.Value = this.dtResData.Rows[0]["ks_end_dd"].ToString();
        this.cboKsEndYY.Value = this.dtResData.Rows[0]["ks_end_yy"].ToString();
        this.cboKsDomicleSt.Value = this.dtResData.Rows[0]["ks_domicle_st"].ToString();
        // An empty stored value leaves the option set on its current item, which starts at index
        // 0, Separate.
        if (this.dtResData.Rows[0]["ks_fed_ret_ind"].ToString() != "")
          this.rdoKsFedRetInd.Value = this.dtResData.Rows[0]["ks_fed_ret_ind"].ToString();
        // Only the exact text "1" checks a box; anything else, including empty, unchecks it.
        this.chkKsCrdtSchInd.Checked = this.dtResData.Rows[0]["ks_crdt_sch_ind"].ToString() == "1";
        this.cboKsFedDueMM.Value = this.dtResData.Rows[0]["ks_fed_due_mm"].ToString();
        this.cboKsFedDueDD.Value = this.dtResData.Rows[0]["ks_fed_due_dd"].ToString();
        this.cboKsFedDueYY.Value = this.dtResData.Rows[0]["ks_fed_due_yy"].ToString();
        this.chkKsAddrInd.Checked = this.dtResData.Rows[0]["ks_addr_ind"].ToString() == "1";
        this.txtKsFedConsolEin.Text = this.dtResData.Rows[0]["ks_fed_consol_ein"].ToString();
        // Setting this box fires chkKsAmenCorpIncInd_CheckedChanged, which updates
        // gbxAmended.Enabled before the next line reads it. The reason flags therefore load only
        // when the stored amended flag is "1".
        this.chkKsAmenCorpIncInd.Checked = this.dtResData.Rows[0]["ks_amen_corp_ret_ind"].ToString() == "1";
        if (!this.gbxAmended.Enabled)
          return;
        this.chkKsAmenKsOnlyInd.Checked = this.dtResData.Rows[0]["ks_amen_ks_only_ind"].ToString() == "1";
        this.chkKsAmenIrsAdjInd.Checked = this.dtResData.Rows[0]["ks_amen_irs_adj_ind"].ToString() == "1";
        this.chkKsAmenFedAmdInd.Checked = this.dtResData.Rows[0]["ks_amen_fed_amd_ind"].ToString() == "1";
      }
      catch (Exception ex)
      {
        // A load failure shows the error dialog and disposes this control.
        int num = (int) (new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString())).ShowDialog();
        this.Dispose();
      }
    }

    private double FormatAmount(string strAmountVal)
    {
      if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
        strAmountVal = "0";
      double num = 0.0;
      if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
        num = Math.Round(Convert.ToDouble(strAmountVal));
      return num;
    }

    private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
    {
      UltraMaskedEdit activeControl;
      // Acts only when the focused control is a masked edit with exactly one right-hand button,
      // then calls DoDefaultAction on child 3 of accessibility child 0, so the result depends on
      // the editor's accessibility tree layout.
      if (!this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ((EditorButtonControlBase) (activeControl = (UltraMaskedEdit) this.ActiveControl)).ButtonsRight.Count != 1)
        return;
      activeControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
    }

    private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
    {
      UltraMaskedEdit activeControl;
      // Requires the same single-button masked edit with a non-null Tag on that button.
      if (!this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ((EditorButtonControlBase) (activeControl = (UltraMaskedEdit) this.ActiveControl)).ButtonsRight.Count != 1)
        return;
      string table_name = "";
      string field_name = "";
      string parent_id = "";
      if (activeControl.ButtonsRight[0].Tag == null)
        return;
      string str = activeControl.ButtonsRight[0].Tag.ToString();
      DataTable table = new DataTable("RecForDel");
      table.Columns.Add("StOverrideID");
      // The Tag is split on '#', and parts 2, 3 and 4 give the table, field and parent id:
      // "x#y#tbl#fld#7" gives tbl, fld and 7. A Tag without '#' queues nothing, so the method
      // returns, and one with fewer than five parts throws.
      if (str.IndexOf('#') != -1)
      {
        string[] strArray = str.Split('#');
        table_name = strArray[2];
        field_name = strArray[3];
        parent_id = strArray[4];
        DataTable dataTable = XMLFormConnect.XMLQuery("select ks_overrideID from ks_override where table_name='" + table_name + "' & field_name='" + field_name + "' & parent_id='" + parent_id + "'");
        // Only the first matching override ID is queued.
        if (dataTable.Rows.Count > 0)
          table.Rows.Add((object) dataTable.Rows[0]["ks_overrideID"].ToString());
      }
      if (table.Rows.Count <= 0)
        return;
      talsaNorNew talsaNorNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
      int num = (int) talsaNorNew.ShowDialog();
      // The answer is read from BraneNo.gblnWarningConfirmInd, as in the delete handler.
      if (!BraneNo.gblnWarningConfirmInd)
        return;
      // Each queued ID is deleted; then the refund meter is signalled and stored values are
      // reloaded.
      for (int index = 0; index < table.Rows.Count; ++index)
        XMLFormConnect.XMLQuery("delete from ks_override where ks_overrideID='" + table.Rows[index]["StOverrideID"].ToString() + "'");
      this.CalculateRefundMeter();
      this.LoadStoredValues();
    }

    private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
    {
      // The menu save shares the button path, including validation and the refund-meter signal.
      this.cmdSave_Click(sender, e);
    }

    private void cboKSIncomeMethod_ValueChanged_1(object sender, EventArgs e)
    {
      // Method "6" enables the qualified year. Any other selection, or none, disables it and
      // clears its text, so the requirement in ValidateInputs and this enabled state follow the
      // same rule.
      if (this.cboKSIncomeMethod.SelectedItem != null && this.cboKSIncomeMethod.SelectedItem.DataValue.ToString() == "6")
      {
        this.cboKsQualYear.Enabled = true;
      }
      else
      {
        this.cboKsQualYear.Enabled = false;
        this.cboKsQualYear.Text = "";
      }
    }

    /// <summary>
    /// The default theme keeps the designer colours. Any other theme applies the PribeNia
    /// palette.
    /// </summary>
    public void ApplyTheme()
    {
      if (!(PribeNia.CurrentThemeColor != "DEFAULT"))
        return;
      // Editors get border and button colours from PribeNia in the same appearance slots the
      // designer fills; labels get back and fore colours.
      this.txtKsFedConsolEin.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
      this.txtKsFedConsolEin.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
      this.cboKsDomicleSt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
      this.cboKsDomicleSt.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
      this.cboKsDomicleSt.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
      this.cboKSIncomeMethod.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
      this.cboKSIncomeMethod.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
      this.cboKSIncomeMethod.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
      this.cboKsFedDueYY.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
      this.cboKsFedDueYY.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
      this.cboKsFedDueYY.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
      this.cboKsEndYY.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
      this.cboKsEndYY.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
      this.cboKsEndYY.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
      this.cboKsFedDueDD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
      this.cboKsFedDueDD.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
      this.cboKsFedDueDD.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
      this.cboKsBeganYY.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
      this.cboKsBeganYY.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
      this.cboKsBeganYY.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
      this.cboKsEndDD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
      this.cboKsEndDD.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
      this.cboKsEndDD.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
      this.cboKsQualYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
      this.cboKsQualYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
      this.cboKsQualYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
      this.cboKsFedDueMM.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
      this.cboKsFedDueMM.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
      this.cboKsFedDueMM.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
      this.cboKsBeganDD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
      this.cboKsBeganDD.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
      this.cboKsBeganDD.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
      this.cboKsEndMM.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
      this.cboKsEndMM.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
      this.cboKsEndMM.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
      this.cboKsBeganMM.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
      this.cboKsBeganMM.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
      this.cboKsBeganMM.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
      this.label22.BackColor = PribeNia.FromArgb_245_244_247;
      this.label22.ForeColor = PribeNia.FromArgb_88_18_80;
      this.lblKsTaxDist.BackColor = PribeNia.FromArgb_245_244_247;
      this.label69.BackColor = PribeNia.FromArgb_245_244_247;
      this.label24.BackColor = PribeNia.FromArgb_245_244_247;
      this.label5.BackColor = PribeNia.FromArgb_245_244_247;
      this.label21.BackColor = PribeNia.FromArgb_245_244_247;
      this.label27.BackColor = PribeNia.FromArgb_245_244_247;
      this.label18.BackColor = PribeNia.FromArgb_245_244_247;
      this.label17.BackColor = PribeNia.FromArgb_245_244_247;
      this.label12.BackColor = PribeNia.FromArgb_245_244_247;
      this.label26.BackColor = PribeNia.FromArgb_245_244_247;
      this.label11.BackColor = PribeNia.FromArgb_245_244_247;
      this.label16.BackColor = PribeNia.FromArgb_245_244_247;
      this.label10.BackColor = PribeNia.FromArgb_245_244_247;
      this.label25.ForeColor = PribeNia.FromArgb_88_18_80;
      this.label23.ForeColor = PribeNia.FromArgb_88_18_80;
      this.label15.ForeColor = PribeNia.FromArgb_88_18_80;
      this.label3.ForeColor = PribeNia.FromArgb_88_18_80;
      this.label20.ForeColor = PribeNia.FromArgb_88_18_80;
      this.label14.ForeColor = PribeNia.FromArgb_88_18_80;
      this.label13.ForeColor = PribeNia.FromArgb_88_18_80;
      this.label2.ForeColor = PribeNia.FromArgb_88_18_80;
      this.label6.BackColor = PribeNia.FromArgb_245_244_247;
      this.label1.BackColor = PribeNia.FromArgb_223_216_224;
      this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
      this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
      this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
      this.label4.ForeColor = PribeNia.FromArgb_88_18_80;
      this.label7.BackColor = PribeNia.FromArgb_245_244_247;
      this.txtKsFedSchkBusiActCode.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
      this.txtKsFedSchkBusiActCode.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
      this.BackColor = PribeNia.FromArgb_245_244_247;
    }

    /// <summary>
    /// The amended group's enabled state mirrors this box. Because saving and loading test that
    /// state, unchecking the box leaves the stored reason flags untouched.
    /// </summary>
    private void chkKsAmenCorpIncInd_CheckedChanged(object sender, EventArgs e)
    {
      if (this.chkKsAmenCorpIncInd.Checked)
        this.gbxAmended.Enabled = true;
      else
        this.gbxAmended.Enabled = false;
    }

    /// <summary>
    /// Releases the components container, which holds the tool tip manager and error provider, and
    /// then the base control.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing && this.components != null)
        this.components.Dispose();
      base.Dispose(disposing);
    }

    /// <summary>
    /// Builds every control with its layout, tab order, tool tips, Tag help keys and the item lists
    /// of the income method and federal return type. It leaves gbxAmended disabled, and the
    /// constructor runs it before anything else.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = (IContainer) new Container();
      Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Filing an amended corporate income return", ToolTipImage.Default, (string) null, DefaultableBoolean.Default);
      Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(" Adjustment by the IRS", ToolTipImage.Default, (string) null, DefaultableBoolean.Default);
      Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(" Amended affects Kansas only", ToolTipImage.Default, (string) null, DefaultableBoolean.Default);
      Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(" Amended Federal tax return", ToolTipImage.Default, (string) null, DefaultableBoolean.Default);
      Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("EIN Federal Consolidated Parent", ToolTipImage.Default, (string) null, DefaultableBoolean.Default);
      Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
      ValueListItem valueListItem1 = new ValueListItem();
      ValueListItem valueListItem2 = new ValueListItem();
      Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Type of Federal Return Filed", ToolTipImage.Default, (string) null, DefaultableBoolean.Default);
      Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("State of Commercial Domicile", ToolTipImage.Default, (string) null, DefaultableBoolean.Default);
      Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(" Check here if tax credits schedules are enclosed", ToolTipImage.Default, (string) null, DefaultableBoolean.Default);
      Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(" Check here if name or address has changed", ToolTipImage.Default, (string) null, DefaultableBoolean.Default);
      Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
      ValueListItem valueListItem3 = new ValueListItem();
      ValueListItem valueListItem4 = new ValueListItem();
      ValueListItem valueListItem5 = new ValueListItem();
      ValueListItem valueListItem6 = new ValueListItem();
      ValueListItem valueListItem7 = new ValueListItem();
      ValueListItem valueListItem8 = new ValueListItem();
      ValueListItem valueListItem9 = new ValueListItem();
      ValueListItem valueListItem10 = new ValueListItem();
      ValueListItem valueListItem11 = new ValueListItem();
      Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Method Used to Determine Income of Corporation in Kansas", ToolTipImage.Default, (string) null, DefaultableBoolean.Default);
      Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Year", ToolTipImage.Default, (string) null, DefaultableBoolean.Default);
      Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Year Business Discontinued in KS", ToolTipImage.Default, (string) null, DefaultableBoolean.Default);
      Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Date", ToolTipImage.Default, (string) null, DefaultableBoolean.Default);
      Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Year Business Began in KS", ToolTipImage.Default, (string) null, DefaultableBoolean.Default);
      Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Date Business Discontinued in KS", ToolTipImage.Default, (string) null, DefaultableBoolean.Default);
      Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Qualified elective two-factor (Part I) Year qualified", ToolTipImage.Default, (string) null, DefaultableBoolean.Default);
      Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Month", ToolTipImage.Default, (string) null, DefaultableBoolean.Default);
      Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Date Business Began in KS", ToolTipImage.Default, (string) null, DefaultableBoolean.Default);
      Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo19 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Month Business Discontinued in KS", ToolTipImage.Default, (string) null, DefaultableBoolean.Default);
      Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo20 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Month Business Began in KS", ToolTipImage.Default, (string) null, DefaultableBoolean.Default);
      Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo21 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Business Activity Code (NAICS)", ToolTipImage.Default, (string) null, DefaultableBoolean.Default);
      this.ttmSTKSSCorp = new UltraToolTipManager(this.components);
      this.chkKsAmenCorpIncInd = new CheckBox();
      this.chkKsAmenIrsAdjInd = new CheckBox();
      this.chkKsAmenKsOnlyInd = new CheckBox();
      this.chkKsAmenFedAmdInd = new CheckBox();
      this.txtKsFedConsolEin = new UltraMaskedEdit();
      this.rdoKsFedRetInd = new UltraOptionSet();
      this.cboKsDomicleSt = new UltraComboEditor();
      this.chkKsCrdtSchInd = new CheckBox();
      this.chkKsAddrInd = new CheckBox();
      this.cboKSIncomeMethod = new UltraComboEditor();
      this.cboKsFedDueYY = new UltraComboEditor();
      this.cboKsEndYY = new UltraComboEditor();
      this.cboKsFedDueDD = new UltraComboEditor();
      this.cboKsBeganYY = new UltraComboEditor();
      this.cboKsEndDD = new UltraComboEditor();
      this.cboKsQualYear = new UltraComboEditor();
      this.cboKsFedDueMM = new UltraComboEditor();
      this.cboKsBeganDD = new UltraComboEditor();
      this.cboKsEndMM = new UltraComboEditor();
      this.cboKsBeganMM = new UltraComboEditor();
      this.gbxKSSCrop = new GroupBox();
      this.gbxAmended = new GroupBox();
      this.label22 = new Label();
      this.lblKsTaxDist = new Label();
      this.label69 = new Label();
      this.label24 = new Label();
      this.label5 = new Label();
      this.label21 = new Label();
      this.label27 = new Label();
      this.label18 = new Label();
      this.label17 = new Label();
      this.label12 = new Label();
      this.label26 = new Label();
      this.label11 = new Label();
      this.label16 = new Label();
      this.label10 = new Label();
      this.label25 = new Label();
      this.label23 = new Label();
      this.label15 = new Label();
      this.label3 = new Label();
      this.label20 = new Label();
      this.label14 = new Label();
      this.label13 = new Label();
      this.label2 = new Label();
      this.label6 = new Label();
      this.label1 = new Label();
      this.lblMainHead = new Label();
      this.errproSTKSSCorp = new ErrorProvider(this.components);
      this.label4 = new Label();
      this.label7 = new Label();
      this.txtKsFedSchkBusiActCode = new UltraMaskedEdit();
      ((ISupportInitialize) this.rdoKsFedRetInd).BeginInit();
      ((ISupportInitialize) this.cboKsDomicleSt).BeginInit();
      ((ISupportInitialize) this.cboKSIncomeMethod).BeginInit();
      ((ISupportInitialize) this.cboKsFedDueYY).BeginInit();
      ((ISupportInitialize) this.cboKsEndYY).BeginInit();
      ((ISupportInitialize) this.cboKsFedDueDD).BeginInit();
      ((ISupportInitialize) this.cboKsBeganYY).BeginInit();
      ((ISupportInitialize) this.cboKsEndDD).BeginInit();
      ((ISupportInitialize) this.cboKsQualYear).BeginInit();
      ((ISupportInitialize) this.cboKsFedDueMM).BeginInit();
      ((ISupportInitialize) this.cboKsBeganDD).BeginInit();
      ((ISupportInitialize) this.cboKsEndMM).BeginInit();
      ((ISupportInitialize) this.cboKsBeganMM).BeginInit();
      this.gbxKSSCrop.SuspendLayout();
      this.gbxAmended.SuspendLayout();
      ((ISupportInitialize) this.errproSTKSSCorp).BeginInit();
      this.SuspendLayout();
      appearance.BackColor = Color.White;
      appearance.BackColor2 = Color.WhiteSmoke;
      appearance.BorderColor = Color.Blue;
      appearance.ForeColor = Color.Blue;
      this.ttmSTKSSCorp.Appearance = appearance;
      this.ttmSTKSSCorp.AutoPopDelay = 3000;
      this.chkKsAmenCorpIncInd.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.chkKsAmenCorpIncInd.Location = new Point(18, 340);
      this.chkKsAmenCorpIncInd.Name = "chkKsAmenCorpIncInd";
      this.chkKsAmenCorpIncInd.Size = new Size(300, 17);
      this.chkKsAmenCorpIncInd.TabIndex = 41;
      this.chkKsAmenCorpIncInd.Tag = (object) "1001004";
      this.chkKsAmenCorpIncInd.Text = "Filing an amended corporate income return.";
      ultraToolTipInfo1.ToolTipText = "Filing an amended corporate income return";
      this.ttmSTKSSCorp.SetUltraToolTip((Control) this.chkKsAmenCorpIncInd, ultraToolTipInfo1);
      this.chkKsAmenCorpIncInd.UseVisualStyleBackColor = true;
      this.chkKsAmenCorpIncInd.CheckedChanged += new EventHandler(this.chkKsAmenCorpIncInd_CheckedChanged);
      this.chkKsAmenIrsAdjInd.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.chkKsAmenIrsAdjInd.Location = new Point(15, 52);
      this.chkKsAmenIrsAdjInd.Name = "chkKsAmenIrsAdjInd";
      this.chkKsAmenIrsAdjInd.Size = new Size(300, 17);
      this.chkKsAmenIrsAdjInd.TabIndex = 44;
      this.chkKsAmenIrsAdjInd.Tag = (object) "";
      this.chkKsAmenIrsAdjInd.Text = " Adjustment by the IRS";
      ultraToolTipInfo2.ToolTipText = " Adjustment by the IRS";
      this.ttmSTKSSCorp.SetUltraToolTip((Control) this.chkKsAmenIrsAdjInd, ultraToolTipInfo2);
      this.chkKsAmenIrsAdjInd.UseVisualStyleBackColor = true;
      this.chkKsAmenKsOnlyInd.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.chkKsAmenKsOnlyInd.Location = new Point(15, 30);
      this.chkKsAmenKsOnlyInd.Name = "chkKsAmenKsOnlyInd";
      this.chkKsAmenKsOnlyInd.Size = new Size(300, 17);
      this.chkKsAmenKsOnlyInd.TabIndex = 43;
      this.chkKsAmenKsOnlyInd.Tag = (object) "";
      this.chkKsAmenKsOnlyInd.Text = " Amended affects Kansas only";
      ultraToolTipInfo3.ToolTipText = " Amended affects Kansas only";
      this.ttmSTKSSCorp.SetUltraToolTip((Control) this.chkKsAmenKsOnlyInd, ultraToolTipInfo3);
      this.chkKsAmenKsOnlyInd.UseVisualStyleBackColor = true;
      this.chkKsAmenFedAmdInd.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.chkKsAmenFedAmdInd.Location = new Point(15, 75);
      this.chkKsAmenFedAmdInd.Name = "chkKsAmenFedAmdInd";
      this.chkKsAmenFedAmdInd.Size = new Size(300, 17);
      this.chkKsAmenFedAmdInd.TabIndex = 45;
      this.chkKsAmenFedAmdInd.Tag = (object) "";
      this.chkKsAmenFedAmdInd.Text = " Amended Federal tax return";
      ultraToolTipInfo4.ToolTipText = " Amended Federal tax return";
      this.ttmSTKSSCorp.SetUltraToolTip((Control) this.chkKsAmenFedAmdInd, ultraToolTipInfo4);
      this.chkKsAmenFedAmdInd.UseVisualStyleBackColor = true;
      appearance1.BackColor = Color.White;
      appearance1.BorderColor = Color.FromArgb(103, 113, 156);
      appearance1.FontData.Name = "Verdana";
      appearance1.FontData.SizeInPoints = 6.75f;
      appearance1.ForeColor = Color.Black;
      appearance1.TextHAlign = HAlign.Right;
      appearance1.TextVAlign = VAlign.Bottom;
      this.txtKsFedConsolEin.Appearance = appearance1;
      this.txtKsFedConsolEin.AutoSize = false;
      this.txtKsFedConsolEin.BorderStyle = (UIElementBorderStyle) 3;
      this.txtKsFedConsolEin.ClipMode = MaskMode.Raw;
      this.txtKsFedConsolEin.DataMode = MaskMode.Raw;
      this.txtKsFedConsolEin.DisplayMode = MaskMode.Raw;
      this.txtKsFedConsolEin.EditAs = (EditAsType) 1;
      this.txtKsFedConsolEin.InputMask = "##-#######";
      this.txtKsFedConsolEin.Location = new Point(345, 315);
      this.txtKsFedConsolEin.Margin = new Padding(0);
      appearance2.BorderColor = Color.FromArgb(103, 113, 156);
      appearance2.FontData.Name = "Verdana";
      appearance2.FontData.SizeInPoints = 6.75f;
      appearance2.ForeColor = Color.Black;
      appearance2.TextVAlign = VAlign.Bottom;
      this.txtKsFedConsolEin.MaskLiteralsAppearance = appearance2;
      this.txtKsFedConsolEin.Name = "txtKsFedConsolEin";
      this.txtKsFedConsolEin.Nullable = false;
      this.txtKsFedConsolEin.NullText = "";
      this.txtKsFedConsolEin.Padding = 0;
      this.txtKsFedConsolEin.PromptChar = ' ';
      this.txtKsFedConsolEin.RightToLeft = RightToLeft.Yes;
      this.txtKsFedConsolEin.ShowInkButton = (ShowInkButton) 3;
      this.txtKsFedConsolEin.Size = new Size(105, 15);
      this.txtKsFedConsolEin.UseOsThemes = DefaultableBoolean.False;
      this.txtKsFedConsolEin.TabIndex = 40;
      this.txtKsFedConsolEin.TabNavigation = (MaskedEditTabNavigation) 0;
      this.txtKsFedConsolEin.Tag = (object) "1001021";
      ultraToolTipInfo5.ToolTipText = "EIN Federal Consolidated Parent";
      this.ttmSTKSSCorp.SetUltraToolTip((Control) this.txtKsFedConsolEin, ultraToolTipInfo5);
      this.rdoKsFedRetInd.BorderStyle = (UIElementBorderStyle) 1;
      this.rdoKsFedRetInd.CheckedIndex = 0;
      this.rdoKsFedRetInd.UseFlatMode = DefaultableBoolean.True;
      this.rdoKsFedRetInd.ItemAppearance = appearance3;
      valueListItem1.DataValue = (object) "0";
      valueListItem1.DisplayText = " Separate";
      valueListItem2.DataValue = (object) "1";
      valueListItem2.DisplayText = " Consolidated";
      this.rdoKsFedRetInd.Items.Add(valueListItem1);
      this.rdoKsFedRetInd.Items.Add(valueListItem2);
      this.rdoKsFedRetInd.ItemSpacingVertical = 5;
      this.rdoKsFedRetInd.Location = new Point(345, 214);
      this.rdoKsFedRetInd.Name = "rdoKsFedRetInd";
      this.rdoKsFedRetInd.Size = new Size(250, 17);
      this.rdoKsFedRetInd.TabIndex = 32;
      this.rdoKsFedRetInd.Tag = (object) "1001001";
      this.rdoKsFedRetInd.Text = " Separate";
      ultraToolTipInfo6.ToolTipText = "Type of Federal Return Filed";
      this.ttmSTKSSCorp.SetUltraToolTip((Control) this.rdoKsFedRetInd, ultraToolTipInfo6);
      appearance4.BackColor = Color.White;
      appearance4.BorderColor = Color.FromArgb(103, 113, 156);
      appearance4.BorderColor3DBase = Color.FromArgb(103, 113, 156);
      appearance4.FontData.Name = "Verdana";
      appearance4.FontData.SizeInPoints = 8f;
      this.cboKsDomicleSt.Appearance = appearance4;
      this.cboKsDomicleSt.AutoSize = false;
      this.cboKsDomicleSt.BorderStyle = (UIElementBorderStyle) 3;
      appearance5.BackColor = Color.FromArgb(162, 168, 193);
      appearance5.BorderAlpha = Alpha.Opaque;
      appearance5.ForeColor = Color.Black;
      this.cboKsDomicleSt.ButtonAppearance = appearance5;
      this.cboKsDomicleSt.ButtonStyle = (UIElementButtonStyle) 3;
      this.cboKsDomicleSt.DropDownStyle = (DropDownStyle) 1;
      this.cboKsDomicleSt.Font = new Font("Verdana", 6.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.cboKsDomicleSt.Location = new Point(345, 190);
      this.cboKsDomicleSt.MaxDropDownItems = 5;
      this.cboKsDomicleSt.Name = "cboKsDomicleSt";
      this.cboKsDomicleSt.Size = new Size(50, 15);
      this.cboKsDomicleSt.UseOsThemes = DefaultableBoolean.False;
      this.cboKsDomicleSt.TabIndex = 31;
      this.cboKsDomicleSt.Tag = (object) "0501003";
      ultraToolTipInfo7.ToolTipText = "State of Commercial Domicile";
      this.ttmSTKSSCorp.SetUltraToolTip((Control) this.cboKsDomicleSt, ultraToolTipInfo7);
      this.chkKsCrdtSchInd.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.chkKsCrdtSchInd.Location = new Point(40, 240);
      this.chkKsCrdtSchInd.Name = "chkKsCrdtSchInd";
      this.chkKsCrdtSchInd.Size = new Size(300, 17);
      this.chkKsCrdtSchInd.TabIndex = 33;
      this.chkKsCrdtSchInd.Tag = (object) "1001004";
      this.chkKsCrdtSchInd.Text = " Check here if tax credits schedules are enclosed";
      ultraToolTipInfo8.ToolTipText = " Check here if tax credits schedules are enclosed";
      this.ttmSTKSSCorp.SetUltraToolTip((Control) this.chkKsCrdtSchInd, ultraToolTipInfo8);
      this.chkKsCrdtSchInd.UseVisualStyleBackColor = true;
      this.chkKsAddrInd.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.chkKsAddrInd.Location = new Point(40, 290);
      this.chkKsAddrInd.Name = "chkKsAddrInd";
      this.chkKsAddrInd.Size = new Size(300, 17);
      this.chkKsAddrInd.TabIndex = 39;
      this.chkKsAddrInd.Tag = (object) "1001004";
      this.chkKsAddrInd.Text = " Check here if name or address has changed";
      ultraToolTipInfo9.ToolTipText = " Check here if name or address has changed";
      this.ttmSTKSSCorp.SetUltraToolTip((Control) this.chkKsAddrInd, ultraToolTipInfo9);
      this.chkKsAddrInd.UseVisualStyleBackColor = true;
      appearance6.BackColor = Color.White;
      appearance6.BorderColor = Color.FromArgb(103, 113, 156);
      appearance6.BorderColor3DBase = Color.FromArgb(103, 113, 156);
      appearance6.FontData.Name = "Verdana";
      appearance6.FontData.SizeInPoints = 8f;
      this.cboKSIncomeMethod.Appearance = appearance6;
      this.cboKSIncomeMethod.AutoSize = false;
      this.cboKSIncomeMethod.BorderStyle = (UIElementBorderStyle) 3;
      appearance7.BackColor = Color.FromArgb(162, 168, 193);
      appearance7.BorderAlpha = Alpha.Opaque;
      appearance7.ForeColor = Color.Black;
      this.cboKSIncomeMethod.ButtonAppearance = appearance7;
      this.cboKSIncomeMethod.ButtonStyle = (UIElementButtonStyle) 3;
      this.cboKSIncomeMethod.DropDownStyle = (DropDownStyle) 1;
      this.cboKSIncomeMethod.Font = new Font("Verdana", 6.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      valueListItem3.DataValue = (object) "";
      valueListItem4.DataValue = (object) "1";
      valueListItem4.DisplayText = "Activity wholly within Kansas - Single entity";
      valueListItem5.DataValue = (object) "2";
      valueListItem5.DisplayText = "Activity wholly within Kansas - Consolidated";
      valueListItem6.DataValue = (object) "3";
      valueListItem6.DisplayText = "Single entity appointment method(K - 120AS)";
      valueListItem7.DataValue = (object) "4";
      valueListItem7.DisplayText = "Combined income method - Single corporation filing (Sch. K-121)";
      valueListItem8.DataValue = (object) "5";
      valueListItem8.DisplayText = "Combined income method - Multiple corporation filing (Sch. K-121)";
      valueListItem9.DataValue = (object) "6";
      valueListItem9.DisplayText = "Qualified elective two-factor (K-120AS)";
      valueListItem10.DataValue = (object) "7";
      valueListItem10.DisplayText = "Common carrier mileage";
      valueListItem11.DataValue = (object) "8";
      valueListItem11.DisplayText = "Alternative or separate accounting";
      this.cboKSIncomeMethod.Items.Add(valueListItem3);
      this.cboKSIncomeMethod.Items.Add(valueListItem4);
      this.cboKSIncomeMethod.Items.Add(valueListItem5);
      this.cboKSIncomeMethod.Items.Add(valueListItem6);
      this.cboKSIncomeMethod.Items.Add(valueListItem7);
      this.cboKSIncomeMethod.Items.Add(valueListItem8);
      this.cboKSIncomeMethod.Items.Add(valueListItem9);
      this.cboKSIncomeMethod.Items.Add(valueListItem10);
      this.cboKSIncomeMethod.Items.Add(valueListItem11);
      this.cboKSIncomeMethod.Location = new Point(345, 65);
      this.cboKSIncomeMethod.MaxDropDownItems = 5;
      this.cboKSIncomeMethod.Name = "cboKSIncomeMethod";
      this.cboKSIncomeMethod.Size = new Size(250, 15);
      this.cboKSIncomeMethod.UseOsThemes = DefaultableBoolean.False;
      this.cboKSIncomeMethod.TabIndex = 19;
      this.cboKSIncomeMethod.Tag = (object) "0501003";
      ultraToolTipInfo10.ToolTipText = "Method Used to Determine Income of Corporation in Kansas";
      this.ttmSTKSSCorp.SetUltraToolTip((Control) this.cboKSIncomeMethod, ultraToolTipInfo10);
      this.cboKSIncomeMethod.ValueChanged += new EventHandler(this.cboKSIncomeMethod_ValueChanged_1);
      appearance8.BackColor = Color.White;
      appearance8.BorderColor = Color.FromArgb(103, 113, 156);
      appearance8.BorderColor3DBase = Color.FromArgb(103, 113, 156);
      appearance8.FontData.Name = "Verdana";
      appearance8.FontData.SizeInPoints = 8f;
      this.cboKsFedDueYY.Appearance = appearance8;
      this.cboKsFedDueYY.AutoSize = false;
      this.cboKsFedDueYY.BorderStyle = (UIElementBorderStyle) 3;
      appearance9.BackColor = Color.FromArgb(162, 168, 193);
      appearance9.BorderAlpha = Alpha.Opaque;
      appearance9.ForeColor = Color.Black;
      this.cboKsFedDueYY.ButtonAppearance = appearance9;
      this.cboKsFedDueYY.DropDownStyle = (DropDownStyle) 1;
      this.cboKsFedDueYY.Font = new Font("Verdana", 6.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.cboKsFedDueYY.Location = new Point(461, 266);
      this.cboKsFedDueYY.MaxDropDownItems = 5;
      this.cboKsFedDueYY.Name = "cboKsFedDueYY";
      appearance10.BorderColor = Color.Silver;
      appearance10.BorderColor3DBase = Color.Silver;
      this.cboKsFedDueYY.NullTextAppearance = appearance10;
      this.cboKsFedDueYY.Size = new Size(65, 15);
      this.cboKsFedDueYY.UseOsThemes = DefaultableBoolean.False;
      this.cboKsFedDueYY.TabIndex = 38;
      this.cboKsFedDueYY.Tag = (object) "";
      ultraToolTipInfo11.ToolTipText = "Year";
      this.ttmSTKSSCorp.SetUltraToolTip((Control) this.cboKsFedDueYY, ultraToolTipInfo11);
      appearance11.BackColor = Color.White;
      appearance11.BorderColor = Color.FromArgb(103, 113, 156);
      appearance11.BorderColor3DBase = Color.FromArgb(103, 113, 156);
      appearance11.FontData.Name = "Verdana";
      appearance11.FontData.SizeInPoints = 8f;
      this.cboKsEndYY.Appearance = appearance11;
      this.cboKsEndYY.AutoSize = false;
      this.cboKsEndYY.BorderStyle = (UIElementBorderStyle) 3;
      appearance12.BackColor = Color.FromArgb(162, 168, 193);
      appearance12.BorderAlpha = Alpha.Opaque;
      appearance12.ForeColor = Color.Black;
      this.cboKsEndYY.ButtonAppearance = appearance12;
      this.cboKsEndYY.DropDownStyle = (DropDownStyle) 1;
      this.cboKsEndYY.Font = new Font("Verdana", 6.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.cboKsEndYY.Location = new Point(463, 165);
      this.cboKsEndYY.MaxDropDownItems = 5;
      this.cboKsEndYY.Name = "cboKsEndYY";
      appearance13.BorderColor = Color.Silver;
      appearance13.BorderColor3DBase = Color.Silver;
      this.cboKsEndYY.NullTextAppearance = appearance13;
      this.cboKsEndYY.Size = new Size(65, 15);
      this.cboKsEndYY.UseOsThemes = DefaultableBoolean.False;
      this.cboKsEndYY.TabIndex = 30;
      this.cboKsEndYY.Tag = (object) "";
      ultraToolTipInfo12.ToolTipText = "Year Business Discontinued in KS";
      this.ttmSTKSSCorp.SetUltraToolTip((Control) this.cboKsEndYY, ultraToolTipInfo12);
      appearance14.BackColor = Color.White;
      appearance14.BorderColor = Color.FromArgb(103, 113, 156);
      appearance14.BorderColor3DBase = Color.FromArgb(103, 113, 156);
      appearance14.FontData.Name = "Verdana";
      appearance14.FontData.SizeInPoints = 8f;
      this.cboKsFedDueDD.Appearance = appearance14;
      this.cboKsFedDueDD.AutoSize = false;
      this.cboKsFedDueDD.BorderStyle = (UIElementBorderStyle) 3;
      appearance15.BackColor = Color.FromArgb(162, 168, 193);
      appearance15.BorderAlpha = Alpha.Opaque;
      appearance15.ForeColor = Color.Black;
      this.cboKsFedDueDD.ButtonAppearance = appearance15;
      this.cboKsFedDueDD.DropDownStyle = (DropDownStyle) 1;
      this.cboKsFedDueDD.Font = new Font("Verdana", 6.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.cboKsFedDueDD.Location = new Point(402, 266);
      this.cboKsFedDueDD.MaxDropDownItems = 5;
      this.cboKsFedDueDD.Name = "cboKsFedDueDD";
      appearance16.BorderColor = Color.Silver;
      appearance16.BorderColor3DBase = Color.Silver;
      this.cboKsFedDueDD.NullTextAppearance = appearance16;
      this.cboKsFedDueDD.Size = new Size(45, 15);
      this.cboKsFedDueDD.UseOsThemes = DefaultableBoolean.False;
      this.cboKsFedDueDD.TabIndex = 36;
      this.cboKsFedDueDD.Tag = (object) "";
      ultraToolTipInfo13.ToolTipText = "Date";
      this.ttmSTKSSCorp.SetUltraToolTip((Control) this.cboKsFedDueDD, ultraToolTipInfo13);
      appearance17.BackColor = Color.White;
      appearance17.BorderColor = Color.FromArgb(103, 113, 156);
      appearance17.BorderColor3DBase = Color.FromArgb(103, 113, 156);
      appearance17.FontData.Name = "Verdana";
      appearance17.FontData.SizeInPoints = 8f;
      this.cboKsBeganYY.Appearance = appearance17;
      this.cboKsBeganYY.AutoSize = false;
      this.cboKsBeganYY.BorderStyle = (UIElementBorderStyle) 3;
      appearance18.BackColor = Color.FromArgb(162, 168, 193);
      appearance18.BorderAlpha = Alpha.Opaque;
      appearance18.ForeColor = Color.Black;
      this.cboKsBeganYY.ButtonAppearance = appearance18;
      this.cboKsBeganYY.DropDownStyle = (DropDownStyle) 1;
      this.cboKsBeganYY.Font = new Font("Verdana", 6.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.cboKsBeganYY.Location = new Point(463, 140);
      this.cboKsBeganYY.MaxDropDownItems = 5;
      this.cboKsBeganYY.Name = "cboKsBeganYY";
      appearance19.BorderColor = Color.Silver;
      appearance19.BorderColor3DBase = Color.Silver;
      this.cboKsBeganYY.NullTextAppearance = appearance19;
      this.cboKsBeganYY.Size = new Size(65, 15);
      this.cboKsBeganYY.UseOsThemes = DefaultableBoolean.False;
      this.cboKsBeganYY.TabIndex = 25;
      this.cboKsBeganYY.Tag = (object) "";
      ultraToolTipInfo14.ToolTipText = "Year Business Began in KS";
      this.ttmSTKSSCorp.SetUltraToolTip((Control) this.cboKsBeganYY, ultraToolTipInfo14);
      appearance20.BackColor = Color.White;
      appearance20.BorderColor = Color.FromArgb(103, 113, 156);
      appearance20.BorderColor3DBase = Color.FromArgb(103, 113, 156);
      appearance20.FontData.Name = "Verdana";
      appearance20.FontData.SizeInPoints = 8f;
      this.cboKsEndDD.Appearance = appearance20;
      this.cboKsEndDD.AutoSize = false;
      this.cboKsEndDD.BorderStyle = (UIElementBorderStyle) 3;
      appearance21.BackColor = Color.FromArgb(162, 168, 193);
      appearance21.BorderAlpha = Alpha.Opaque;
      appearance21.ForeColor = Color.Black;
      this.cboKsEndDD.ButtonAppearance = appearance21;
      this.cboKsEndDD.DropDownStyle = (DropDownStyle) 1;
      this.cboKsEndDD.Font = new Font("Verdana", 6.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.cboKsEndDD.Location = new Point(404, 165);
      this.cboKsEndDD.MaxDropDownItems = 5;
      this.cboKsEndDD.Name = "cboKsEndDD";
      appearance22.BorderColor = Color.Silver;
      appearance22.BorderColor3DBase = Color.Silver;
      this.cboKsEndDD.NullTextAppearance = appearance22;
      this.cboKsEndDD.Size = new Size(45, 15);
      this.cboKsEndDD.UseOsThemes = DefaultableBoolean.False;
      this.cboKsEndDD.TabIndex = 28;
      this.cboKsEndDD.Tag = (object) "";
      ultraToolTipInfo15.ToolTipText = "Date Business Discontinued in KS";
      this.ttmSTKSSCorp.SetUltraToolTip((Control) this.cboKsEndDD, ultraToolTipInfo15);
      appearance23.BackColor = Color.White;
      appearance23.BorderColor = Color.FromArgb(103, 113, 156);
      appearance23.BorderColor3DBase = Color.FromArgb(103, 113, 156);
      appearance23.FontData.Name = "Verdana";
      appearance23.FontData.SizeInPoints = 8f;
      this.cboKsQualYear.Appearance = appearance23;
      this.cboKsQualYear.AutoSize = false;
      this.cboKsQualYear.BorderStyle = (UIElementBorderStyle) 3;
      appearance24.BackColor = Color.FromArgb(162, 168, 193);
      appearance24.BorderAlpha = Alpha.Opaque;
      appearance24.ForeColor = Color.Black;
      this.cboKsQualYear.ButtonAppearance = appearance24;
      this.cboKsQualYear.DropDownStyle = (DropDownStyle) 1;
      this.cboKsQualYear.Font = new Font("Verdana", 6.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.cboKsQualYear.Location = new Point(530, 90);
      this.cboKsQualYear.MaxDropDownItems = 5;
      this.cboKsQualYear.Name = "cboKsQualYear";
      appearance25.BorderColor = Color.Silver;
      appearance25.BorderColor3DBase = Color.Silver;
      this.cboKsQualYear.NullTextAppearance = appearance25;
      this.cboKsQualYear.Size = new Size(65, 15);
      this.cboKsQualYear.UseOsThemes = DefaultableBoolean.False;
      this.cboKsQualYear.TabIndex = 20;
      this.cboKsQualYear.Tag = (object) "";
      ultraToolTipInfo16.ToolTipText = "Qualified elective two-factor (Part I) Year qualified";
      this.ttmSTKSSCorp.SetUltraToolTip((Control) this.cboKsQualYear, ultraToolTipInfo16);
      appearance26.BackColor = Color.White;
      appearance26.BorderColor = Color.FromArgb(103, 113, 156);
      appearance26.BorderColor3DBase = Color.FromArgb(103, 113, 156);
      appearance26.FontData.Name = "Verdana";
      appearance26.FontData.SizeInPoints = 8f;
      this.cboKsFedDueMM.Appearance = appearance26;
      this.cboKsFedDueMM.AutoSize = false;
      this.cboKsFedDueMM.BorderStyle = (UIElementBorderStyle) 3;
      appearance27.BackColor = Color.FromArgb(162, 168, 193);
      appearance27.BorderAlpha = Alpha.Opaque;
      appearance27.ForeColor = Color.Black;
      this.cboKsFedDueMM.ButtonAppearance = appearance27;
      this.cboKsFedDueMM.DropDownStyle = (DropDownStyle) 1;
      this.cboKsFedDueMM.Font = new Font("Verdana", 6.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.cboKsFedDueMM.Location = new Point(343, 266);
      this.cboKsFedDueMM.MaxDropDownItems = 5;
      this.cboKsFedDueMM.Name = "cboKsFedDueMM";
      appearance28.BorderColor = Color.Silver;
      appearance28.BorderColor3DBase = Color.Silver;
      this.cboKsFedDueMM.NullTextAppearance = appearance28;
      this.cboKsFedDueMM.Size = new Size(45, 15);
      this.cboKsFedDueMM.UseOsThemes = DefaultableBoolean.False;
      this.cboKsFedDueMM.TabIndex = 34;
      this.cboKsFedDueMM.Tag = (object) "";
      ultraToolTipInfo17.ToolTipText = "Month";
      this.ttmSTKSSCorp.SetUltraToolTip((Control) this.cboKsFedDueMM, ultraToolTipInfo17);
      appearance29.BackColor = Color.White;
      appearance29.BorderColor = Color.FromArgb(103, 113, 156);
      appearance29.BorderColor3DBase = Color.FromArgb(103, 113, 156);
      appearance29.FontData.Name = "Verdana";
      appearance29.FontData.SizeInPoints = 8f;
      this.cboKsBeganDD.Appearance = appearance29;
      this.cboKsBeganDD.AutoSize = false;
      this.cboKsBeganDD.BorderStyle = (UIElementBorderStyle) 3;
      appearance30.BackColor = Color.FromArgb(162, 168, 193);
      appearance30.BorderAlpha = Alpha.Opaque;
      appearance30.ForeColor = Color.Black;
      this.cboKsBeganDD.ButtonAppearance = appearance30;
      this.cboKsBeganDD.DropDownStyle = (DropDownStyle) 1;
      this.cboKsBeganDD.Font = new Font("Verdana", 6.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.cboKsBeganDD.Location = new Point(404, 140);
      this.cboKsBeganDD.MaxDropDownItems = 5;
      this.cboKsBeganDD.Name = "cboKsBeganDD";
      appearance31.BorderColor = Color.Silver;
      appearance31.BorderColor3DBase = Color.Silver;
      this.cboKsBeganDD.NullTextAppearance = appearance31;
      this.cboKsBeganDD.Size = new Size(45, 15);
      this.cboKsBeganDD.UseOsThemes = DefaultableBoolean.False;
      this.cboKsBeganDD.TabIndex = 23;
      this.cboKsBeganDD.Tag = (object) "";
      ultraToolTipInfo18.ToolTipText = "Date Business Began in KS";
      this.ttmSTKSSCorp.SetUltraToolTip((Control) this.cboKsBeganDD, ultraToolTipInfo18);
      appearance32.BackColor = Color.White;
      appearance32.BorderColor = Color.FromArgb(103, 113, 156);
      appearance32.BorderColor3DBase = Color.FromArgb(103, 113, 156);
      appearance32.FontData.Name = "Verdana";
      appearance32.FontData.SizeInPoints = 8f;
      this.cboKsEndMM.Appearance = appearance32;
      this.cboKsEndMM.AutoSize = false;
      this.cboKsEndMM.BorderStyle = (UIElementBorderStyle) 3;
      appearance33.BackColor = Color.FromArgb(162, 168, 193);
      appearance33.BorderAlpha = Alpha.Opaque;
      appearance33.ForeColor = Color.Black;
      this.cboKsEndMM.ButtonAppearance = appearance33;
      this.cboKsEndMM.DropDownStyle = (DropDownStyle) 1;
      this.cboKsEndMM.Font = new Font("Verdana", 6.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.cboKsEndMM.Location = new Point(345, 165);
      this.cboKsEndMM.MaxDropDownItems = 5;
      this.cboKsEndMM.Name = "cboKsEndMM";
      appearance34.BorderColor = Color.Silver;
      appearance34.BorderColor3DBase = Color.Silver;
      this.cboKsEndMM.NullTextAppearance = appearance34;
      this.cboKsEndMM.Size = new Size(45, 15);
      this.cboKsEndMM.UseOsThemes = DefaultableBoolean.False;
      this.cboKsEndMM.TabIndex = 26;
      this.cboKsEndMM.Tag = (object) "";
      ultraToolTipInfo19.ToolTipText = "Month Business Discontinued in KS";
      this.ttmSTKSSCorp.SetUltraToolTip((Control) this.cboKsEndMM, ultraToolTipInfo19);
      appearance35.BackColor = Color.White;
      appearance35.BorderColor = Color.FromArgb(103, 113, 156);
      appearance35.BorderColor3DBase = Color.FromArgb(103, 113, 156);
      appearance35.FontData.Name = "Verdana";
      appearance35.FontData.SizeInPoints = 8f;
      this.cboKsBeganMM.Appearance = appearance35;
      this.cboKsBeganMM.AutoSize = false;
      this.cboKsBeganMM.BorderStyle = (UIElementBorderStyle) 3;
      appearance36.BackColor = Color.FromArgb(162, 168, 193);
      appearance36.BorderAlpha = Alpha.Opaque;
      appearance36.ForeColor = Color.Black;
      this.cboKsBeganMM.ButtonAppearance = appearance36;
      this.cboKsBeganMM.DropDownStyle = (DropDownStyle) 1;
      this.cboKsBeganMM.Font = new Font("Verdana", 6.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.cboKsBeganMM.Location = new Point(345, 140);
      this.cboKsBeganMM.MaxDropDownItems = 5;
      this.cboKsBeganMM.Name = "cboKsBeganMM";
      appearance37.BorderColor = Color.Silver;
      appearance37.BorderColor3DBase = Color.Silver;
      this.cboKsBeganMM.NullTextAppearance = appearance37;
      this.cboKsBeganMM.Size = new Size(45, 15);
      this.cboKsBeganMM.UseOsThemes = DefaultableBoolean.False;
      this.cboKsBeganMM.TabIndex = 21;
      this.cboKsBeganMM.Tag = (object) "";
      ultraToolTipInfo20.ToolTipText = "Month Business Began in KS";
      this.ttmSTKSSCorp.SetUltraToolTip((Control) this.cboKsBeganMM, ultraToolTipInfo20);
      this.gbxKSSCrop.Controls.Add((Control) this.txtKsFedSchkBusiActCode);
      this.gbxKSSCrop.Controls.Add((Control) this.label7);
      this.gbxKSSCrop.Controls.Add((Control) this.label4);
      this.gbxKSSCrop.Controls.Add((Control) this.chkKsAmenCorpIncInd);
      this.gbxKSSCrop.Controls.Add((Control) this.gbxAmended);
      this.gbxKSSCrop.Controls.Add((Control) this.txtKsFedConsolEin);
      this.gbxKSSCrop.Controls.Add((Control) this.lblKsTaxDist);
      this.gbxKSSCrop.Controls.Add((Control) this.rdoKsFedRetInd);
      this.gbxKSSCrop.Controls.Add((Control) this.cboKsDomicleSt);
      this.gbxKSSCrop.Controls.Add((Control) this.chkKsCrdtSchInd);
      this.gbxKSSCrop.Controls.Add((Control) this.chkKsAddrInd);
      this.gbxKSSCrop.Controls.Add((Control) this.label69);
      this.gbxKSSCrop.Controls.Add((Control) this.cboKSIncomeMethod);
      this.gbxKSSCrop.Controls.Add((Control) this.label24);
      this.gbxKSSCrop.Controls.Add((Control) this.label5);
      this.gbxKSSCrop.Controls.Add((Control) this.label21);
      this.gbxKSSCrop.Controls.Add((Control) this.label27);
      this.gbxKSSCrop.Controls.Add((Control) this.label18);
      this.gbxKSSCrop.Controls.Add((Control) this.label17);
      this.gbxKSSCrop.Controls.Add((Control) this.label12);
      this.gbxKSSCrop.Controls.Add((Control) this.label26);
      this.gbxKSSCrop.Controls.Add((Control) this.label11);
      this.gbxKSSCrop.Controls.Add((Control) this.label16);
      this.gbxKSSCrop.Controls.Add((Control) this.cboKsFedDueYY);
      this.gbxKSSCrop.Controls.Add((Control) this.label10);
      this.gbxKSSCrop.Controls.Add((Control) this.cboKsEndYY);
      this.gbxKSSCrop.Controls.Add((Control) this.cboKsFedDueDD);
      this.gbxKSSCrop.Controls.Add((Control) this.cboKsBeganYY);
      this.gbxKSSCrop.Controls.Add((Control) this.label25);
      this.gbxKSSCrop.Controls.Add((Control) this.cboKsEndDD);
      this.gbxKSSCrop.Controls.Add((Control) this.label23);
      this.gbxKSSCrop.Controls.Add((Control) this.cboKsQualYear);
      this.gbxKSSCrop.Controls.Add((Control) this.label15);
      this.gbxKSSCrop.Controls.Add((Control) this.cboKsFedDueMM);
      this.gbxKSSCrop.Controls.Add((Control) this.label3);
      this.gbxKSSCrop.Controls.Add((Control) this.cboKsBeganDD);
      this.gbxKSSCrop.Controls.Add((Control) this.label20);
      this.gbxKSSCrop.Controls.Add((Control) this.cboKsEndMM);
      this.gbxKSSCrop.Controls.Add((Control) this.cboKsBeganMM);
      this.gbxKSSCrop.Controls.Add((Control) this.label14);
      this.gbxKSSCrop.Controls.Add((Control) this.label13);
      this.gbxKSSCrop.Controls.Add((Control) this.label2);
      this.gbxKSSCrop.Controls.Add((Control) this.label6);
      this.gbxKSSCrop.Controls.Add((Control) this.label1);
      this.gbxKSSCrop.Controls.Add((Control) this.lblMainHead);
      this.gbxKSSCrop.Location = new Point(5, 1);
      this.gbxKSSCrop.Name = "gbxKSSCrop";
      this.gbxKSSCrop.Size = new Size(615, 515);
      this.gbxKSSCrop.TabIndex = 0;
      this.gbxKSSCrop.TabStop = false;
      this.gbxAmended.Controls.Add((Control) this.label22);
      this.gbxAmended.Controls.Add((Control) this.chkKsAmenIrsAdjInd);
      this.gbxAmended.Controls.Add((Control) this.chkKsAmenKsOnlyInd);
      this.gbxAmended.Controls.Add((Control) this.chkKsAmenFedAmdInd);
      this.gbxAmended.Enabled = false;
      this.gbxAmended.Location = new Point(20, 365);
      this.gbxAmended.Name = "gbxAmended";
      this.gbxAmended.Size = new Size(585, 103);
      this.gbxAmended.TabIndex = 42;
      this.gbxAmended.TabStop = false;
      this.label22.BackColor = Color.FromArgb(245, 244, 247);
      this.label22.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, (byte) 0);
      this.label22.ForeColor = Color.FromArgb(88, 18, 80);
      this.label22.Location = new Point(5, 10);
      this.label22.Name = "label22";
      this.label22.Size = new Size(505, 14);
      this.label22.TabIndex = 1;
      this.label22.Text = "Reason for amended return";
      this.lblKsTaxDist.BackColor = Color.FromArgb(245, 244, 247);
      this.lblKsTaxDist.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.lblKsTaxDist.Location = new Point(35, 315);
      this.lblKsTaxDist.Name = "lblKsTaxDist";
      this.lblKsTaxDist.Size = new Size(300, 15);
      this.lblKsTaxDist.TabIndex = 18;
      this.lblKsTaxDist.Text = "EIN Federal Consolidated Parent..............................................";
      this.lblKsTaxDist.TextAlign = ContentAlignment.MiddleLeft;
      this.label69.BackColor = Color.FromArgb(245, 244, 247);
      this.label69.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.label69.Location = new Point(35, 65);
      this.label69.Name = "label69";
      this.label69.Size = new Size(300, 15);
      this.label69.TabIndex = 3;
      this.label69.Text = "Method Used to Determine Income of Corporation in Kansas...";
      this.label69.TextAlign = ContentAlignment.MiddleLeft;
      this.label24.BackColor = Color.FromArgb(245, 244, 247);
      this.label24.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.label24.Location = new Point(35, 265);
      this.label24.Name = "label24";
      this.label24.Size = new Size(300, 15);
      this.label24.TabIndex = 15;
      this.label24.Text = "Due date if not 15th day of 3rd month after end of the tax year";
      this.label24.TextAlign = ContentAlignment.MiddleLeft;
      this.label5.BackColor = Color.FromArgb(245, 244, 247);
      this.label5.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.label5.Location = new Point(35, 215);
      this.label5.Name = "label5";
      this.label5.Size = new Size(300, 15);
      this.label5.TabIndex = 12;
      this.label5.Text = "Type of Federal Return Filed:....................................................";
      this.label5.TextAlign = ContentAlignment.MiddleLeft;
      this.label21.BackColor = Color.FromArgb(245, 244, 247);
      this.label21.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.label21.Location = new Point(35, 190);
      this.label21.Name = "label21";
      this.label21.Size = new Size(300, 15);
      this.label21.TabIndex = 10;
      this.label21.Text = "State of Commercial Domicile....................................................";
      this.label21.TextAlign = ContentAlignment.MiddleLeft;
      this.label27.BackColor = Color.FromArgb(245, 244, 247);
      this.label27.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.label27.Location = new Point(448, 268);
      this.label27.Name = "label27";
      this.label27.Size = new Size(10, 12);
      this.label27.TabIndex = 37;
      this.label27.Text = "/";
      this.label27.TextAlign = ContentAlignment.MiddleLeft;
      this.label18.BackColor = Color.FromArgb(245, 244, 247);
      this.label18.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.label18.Location = new Point(35, 165);
      this.label18.Name = "label18";
      this.label18.Size = new Size(300, 15);
      this.label18.TabIndex = 8;
      this.label18.Text = "Date Business Discontinued in KS............................................";
      this.label18.TextAlign = ContentAlignment.MiddleLeft;
      this.label17.BackColor = Color.FromArgb(245, 244, 247);
      this.label17.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.label17.Location = new Point(450, 167);
      this.label17.Name = "label17";
      this.label17.Size = new Size(10, 12);
      this.label17.TabIndex = 29;
      this.label17.Text = "/";
      this.label17.TextAlign = ContentAlignment.MiddleLeft;
      this.label12.BackColor = Color.FromArgb(245, 244, 247);
      this.label12.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.label12.Location = new Point(35, 140);
      this.label12.Name = "label12";
      this.label12.Size = new Size(300, 15);
      this.label12.TabIndex = 6;
      this.label12.Text = "Date Business Began in KS......................................................";
      this.label12.TextAlign = ContentAlignment.MiddleLeft;
      this.label26.BackColor = Color.FromArgb(245, 244, 247);
      this.label26.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.label26.Location = new Point(389, 268);
      this.label26.Name = "label26";
      this.label26.Size = new Size(10, 12);
      this.label26.TabIndex = 35;
      this.label26.Text = "/";
      this.label26.TextAlign = ContentAlignment.MiddleLeft;
      this.label11.BackColor = Color.FromArgb(245, 244, 247);
      this.label11.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.label11.Location = new Point(450, 142);
      this.label11.Name = "label11";
      this.label11.Size = new Size(10, 12);
      this.label11.TabIndex = 24;
      this.label11.Text = "/";
      this.label11.TextAlign = ContentAlignment.MiddleLeft;
      this.label16.BackColor = Color.FromArgb(245, 244, 247);
      this.label16.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.label16.Location = new Point(391, 167);
      this.label16.Name = "label16";
      this.label16.Size = new Size(10, 12);
      this.label16.TabIndex = 27;
      this.label16.Text = "/";
      this.label16.TextAlign = ContentAlignment.MiddleLeft;
      this.label10.BackColor = Color.FromArgb(245, 244, 247);
      this.label10.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.label10.Location = new Point(391, 142);
      this.label10.Name = "label10";
      this.label10.Size = new Size(10, 12);
      this.label10.TabIndex = 22;
      this.label10.Text = "/";
      this.label10.TextAlign = ContentAlignment.MiddleLeft;
      this.label25.BackColor = Color.Transparent;
      this.label25.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, (byte) 0);
      this.label25.ForeColor = Color.FromArgb(88, 18, 80);
      this.label25.Location = new Point(20, 290);
      this.label25.Name = "label25";
      this.label25.Size = new Size(10, 15);
      this.label25.TabIndex = 16;
      this.label25.Text = "J";
      this.label25.TextAlign = ContentAlignment.MiddleCenter;
      this.label23.BackColor = Color.Transparent;
      this.label23.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, (byte) 0);
      this.label23.ForeColor = Color.FromArgb(88, 18, 80);
      this.label23.Location = new Point(20, 265);
      this.label23.Name = "label23";
      this.label23.Size = new Size(10, 15);
      this.label23.TabIndex = 14;
      this.label23.Text = "I";
      this.label23.TextAlign = ContentAlignment.MiddleCenter;
      this.label15.BackColor = Color.Transparent;
      this.label15.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, (byte) 0);
      this.label15.ForeColor = Color.FromArgb(88, 18, 80);
      this.label15.Location = new Point(20, 240);
      this.label15.Name = "label15";
      this.label15.Size = new Size(10, 15);
      this.label15.TabIndex = 13;
      this.label15.Text = "H";
      this.label15.TextAlign = ContentAlignment.MiddleCenter;
      this.label3.BackColor = Color.Transparent;
      this.label3.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, (byte) 0);
      this.label3.ForeColor = Color.FromArgb(88, 18, 80);
      this.label3.Location = new Point(20, 215);
      this.label3.Name = "label3";
      this.label3.Size = new Size(10, 15);
      this.label3.TabIndex = 11;
      this.label3.Text = "G";
      this.label3.TextAlign = ContentAlignment.MiddleCenter;
      this.label20.BackColor = Color.Transparent;
      this.label20.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, (byte) 0);
      this.label20.ForeColor = Color.FromArgb(88, 18, 80);
      this.label20.Location = new Point(20, 190);
      this.label20.Name = "label20";
      this.label20.Size = new Size(10, 15);
      this.label20.TabIndex = 9;
      this.label20.Text = "F";
      this.label20.TextAlign = ContentAlignment.MiddleCenter;
      this.label14.BackColor = Color.Transparent;
      this.label14.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, (byte) 0);
      this.label14.ForeColor = Color.FromArgb(88, 18, 80);
      this.label14.Location = new Point(20, 165);
      this.label14.Name = "label14";
      this.label14.Size = new Size(10, 15);
      this.label14.TabIndex = 7;
      this.label14.Text = "D";
      this.label14.TextAlign = ContentAlignment.MiddleCenter;
      this.label13.BackColor = Color.Transparent;
      this.label13.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, (byte) 0);
      this.label13.ForeColor = Color.FromArgb(88, 18, 80);
      this.label13.Location = new Point(20, 140);
      this.label13.Name = "label13";
      this.label13.Size = new Size(10, 15);
      this.label13.TabIndex = 5;
      this.label13.Text = "C";
      this.label13.TextAlign = ContentAlignment.MiddleCenter;
      this.label2.BackColor = Color.Transparent;
      this.label2.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, (byte) 0);
      this.label2.ForeColor = Color.FromArgb(88, 18, 80);
      this.label2.Location = new Point(20, 65);
      this.label2.Name = "label2";
      this.label2.Size = new Size(10, 15);
      this.label2.TabIndex = 2;
      this.label2.Text = "A";
      this.label2.TextAlign = ContentAlignment.MiddleCenter;
      this.label6.BackColor = Color.FromArgb(245, 244, 247);
      this.label6.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.label6.Location = new Point(35, 90);
      this.label6.Name = "label6";
      this.label6.Size = new Size(485, 15);
      this.label6.TabIndex = 4;
      this.label6.Text = "Qualified elective two-factor (Part I) Year qualified......................................................................";
      this.label6.TextAlign = ContentAlignment.MiddleLeft;
      this.label1.BackColor = Color.FromArgb(223, 216, 224);
      this.label1.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, (byte) 0);
      this.label1.ForeColor = Color.FromArgb(88, 18, 80);
      this.label1.Location = new Point(15, 40);
      this.label1.Name = "label1";
      this.label1.Size = new Size(590, 16);
      this.label1.TabIndex = 1;
      this.label1.Text = "Kansas State General Information";
      this.label1.TextAlign = ContentAlignment.MiddleLeft;
      this.lblMainHead.BackColor = Color.FromArgb(223, 216, 224);
      this.lblMainHead.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, (byte) 0);
      this.lblMainHead.ForeColor = Color.FromArgb(88, 18, 80);
      this.lblMainHead.Location = new Point(6, 16);
      this.lblMainHead.Name = "lblMainHead";
      this.lblMainHead.Size = new Size(605, 16);
      this.lblMainHead.TabIndex = 0;
      this.lblMainHead.Text = "Kansas 120 - C Corporation Return";
      this.lblMainHead.TextAlign = ContentAlignment.MiddleLeft;
      this.errproSTKSSCorp.BlinkStyle = ErrorBlinkStyle.NeverBlink;
      this.errproSTKSSCorp.ContainerControl = (ContainerControl) this;
      this.label4.BackColor = Color.Transparent;
      this.label4.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, (byte) 0);
      this.label4.ForeColor = Color.FromArgb(88, 18, 80);
      this.label4.Location = new Point(20, 115);
      this.label4.Name = "label4";
      this.label4.Size = new Size(10, 15);
      this.label4.TabIndex = 43;
      this.label4.Text = "B";
      this.label4.TextAlign = ContentAlignment.MiddleCenter;
      this.label7.BackColor = Color.FromArgb(245, 244, 247);
      this.label7.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.label7.Location = new Point(35, 115);
      this.label7.Name = "label7";
      this.label7.Size = new Size(300, 15);
      this.label7.TabIndex = 44;
      this.label7.Text = "Business Activity Code..............................................................";
      this.label7.TextAlign = ContentAlignment.MiddleLeft;
      appearance38.BorderColor = Color.FromArgb(103, 113, 156);
      appearance38.FontData.Name = "Verdana";
      appearance38.FontData.SizeInPoints = 6.75f;
      appearance38.ForeColor = Color.Black;
      appearance38.TextVAlign = VAlign.Bottom;
      this.txtKsFedSchkBusiActCode.Appearance = appearance38;
      this.txtKsFedSchkBusiActCode.AutoSize = false;
      this.txtKsFedSchkBusiActCode.BorderStyle = (UIElementBorderStyle) 3;
      this.txtKsFedSchkBusiActCode.ClipMode = MaskMode.Raw;
      this.txtKsFedSchkBusiActCode.DataMode = MaskMode.Raw;
      this.txtKsFedSchkBusiActCode.DisplayMode = MaskMode.Raw;
      this.txtKsFedSchkBusiActCode.EditAs = (EditAsType) 1;
      this.txtKsFedSchkBusiActCode.InputMask = "nnnnnn";
      this.txtKsFedSchkBusiActCode.Location = new Point(345, 115);
      this.txtKsFedSchkBusiActCode.Margin = new Padding(0);
      appearance39.BorderColor = Color.FromArgb(103, 113, 156);
      appearance39.FontData.Name = "Verdana";
      appearance39.FontData.SizeInPoints = 6.75f;
      appearance39.ForeColor = Color.Black;
      appearance39.TextVAlign = VAlign.Bottom;
      this.txtKsFedSchkBusiActCode.MaskLiteralsAppearance = appearance39;
      this.txtKsFedSchkBusiActCode.Name = "txtKsFedSchkBusiActCode";
      this.txtKsFedSchkBusiActCode.Nullable = false;
      this.txtKsFedSchkBusiActCode.NullText = "";
      this.txtKsFedSchkBusiActCode.Padding = 0;
      this.txtKsFedSchkBusiActCode.PromptChar = ' ';
      this.txtKsFedSchkBusiActCode.RightToLeft = RightToLeft.Yes;
      this.txtKsFedSchkBusiActCode.ShowInkButton = (ShowInkButton) 3;
      this.txtKsFedSchkBusiActCode.Size = new Size(250, 15);
      this.txtKsFedSchkBusiActCode.UseOsThemes = DefaultableBoolean.False;
      this.txtKsFedSchkBusiActCode.TabIndex = 21;
      this.txtKsFedSchkBusiActCode.TabNavigation = (MaskedEditTabNavigation) 0;
      ultraToolTipInfo21.ToolTipText = "Business Activity Code (NAICS)";
      this.ttmSTKSSCorp.SetUltraToolTip((Control) this.txtKsFedSchkBusiActCode, ultraToolTipInfo21);
      this.AutoScaleDimensions = new SizeF(6f, 13f);
      this.AutoScaleMode = AutoScaleMode.Font;
      this.AutoScroll = true;
      this.BackColor = Color.FromArgb(245, 244, 247);
      this.Controls.Add((Control) this.gbxKSSCrop);
      this.Name = nameof (QuaroRenGeneralInfo);
      this.Size = new Size(625, 750);
      ((ISupportInitialize) this.rdoKsFedRetInd).EndInit();
      ((ISupportInitialize) this.cboKsDomicleSt).EndInit();
      ((ISupportInitialize) this.cboKSIncomeMethod).EndInit();
      ((ISupportInitialize) this.cboKsFedDueYY).EndInit();
      ((ISupportInitialize) this.cboKsEndYY).EndInit();
      ((ISupportInitialize) this.cboKsFedDueDD).EndInit();
      ((ISupportInitialize) this.cboKsBeganYY).EndInit();
      ((ISupportInitialize) this.cboKsEndDD).EndInit();
      ((ISupportInitialize) this.cboKsQualYear).EndInit();
      ((ISupportInitialize) this.cboKsFedDueMM).EndInit();
      ((ISupportInitialize) this.cboKsBeganDD).EndInit();
      ((ISupportInitialize) this.cboKsEndMM).EndInit();
      ((ISupportInitialize) this.cboKsBeganMM).EndInit();
      this.gbxKSSCrop.ResumeLayout(false);
      this.gbxAmended.ResumeLayout(false);
      ((ISupportInitialize) this.errproSTKSSCorp).EndInit();
      this.ResumeLayout(false);
    }
  }
}
