/*
 * A WinForms user control for a data-entry screen. Its constructor attaches a context menu and a
 * generated save button, fills several month/day/year combo sets, wires handlers, loads stored
 * values and writes label text derived from BraneNo.TaxYear. The enter and leave handlers give
 * focus feedback by raising or dashing borders and tinting backgrounds. For editors whose
 * InputMask contains "double", they blank a zero while editing and put back NullText afterwards;
 * the "Verify" variants then pass the control's name to ValidateInputs unless
 * mblnIsBlockValidation is set. Saving recalculates and reloads only when mblnErrFlag stays false
 * after VerifyAndSaveCustomerInfo.
 */
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.ZentaNex.DalteFen;
namespace NorsaVo.ZentaNex.SolveLio
{
  public partial class PRIRELORForm2210P1 : UserControl
  {
    public PRIRELORForm2210P1()
    {
      // InitializeComponent creates the designer controls, so it must stay first: every later line
      // reads fields such as gbxCmdSaveBox or the combo editors, which are null until this call.
      this.InitializeComponent();
      this.ApplyTheme();
      // The menu built here becomes this control's ContextMenuStrip, and its items are found by
      // key further down, so the key names used there must match the ones the generator assigns.
      JALVOTIXFedContextMenu jalvotixFedContextMenu = new JALVOTIXFedContextMenu();
      ContextMenuStrip contextMenuStrip = jalvotixFedContextMenu.GenerateContextMenu();
      this.ContextMenuStrip = contextMenuStrip;
      UltraButton ultraButton = jalvotixFedContextMenu.GenerateSaveButton();
      // The location is worked out from the group box and the new button before the button is
      // added to that box's Controls collection.
      ultraButton.Location = PRIRELORFrmFunction.locateSaveButton(this.gbxCmdSaveBox, ultraButton);
      ultraButton.Name = "cmdSave";
      ultraButton.Click += new System.EventHandler(this.cmdSave_Click);
      this.gbxCmdSaveBox.Controls.Add((System.Windows.Forms.Control) ultraButton);

      // The combo sets for cboDe2210Sm and cboDe22104Rthpay go through the WithNextYear variant;
      // the three middle payment sets use putDateValues.
      PRIRELORFrmFunction.putDateValuesWithNextYear(this.cboDe2210SmMnth, this.cboDe2210SmDate, this.cboDe2210SmYear);
      PRIRELORFrmFunction.putDateValues(this.cboDe22101StpayMnth, this.cboDe22101StpayDate, this.cboDe22101StpayYear);
      PRIRELORFrmFunction.putDateValues(this.cboDe22102NdpayMnth, this.cboDe22102NdpayDate, this.cboDe22102NdpayYear);
      PRIRELORFrmFunction.putDateValues(this.cboDe22103RdpayMnth, this.cboDe22103RdpayDate, this.cboDe22103RdpayYear);
      PRIRELORFrmFunction.putDateValuesWithNextYear(this.cboDe22104RthpayMnth, this.cboDe22104RthpayDate, this.cboDe22104RthpayYear);

      // ToolStripItemCollection's string indexer returns null for an unknown key, so a renamed
      // menu item would make this Click subscription throw during construction.
      this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDoOveride_ContextMenu);
      this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
      this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
      this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXProcess_ContextMenu);
      this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);
      // Only txtDe2210DeReturn has an editor-button handler; it is routed to
      // OverrideButtonClickTypeOne.
      this.txtDe2210DeReturn.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
      // Double-click on each of these twelve masked editors is routed to the one shared
      // fnScratchPadValue handler, which receives the clicked editor as sender.
      this.txtDe2210EstiPay.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
      this.txtDe2210PreDeReturn.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
      this.txtDe2210DeWithHold.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
      this.txtDe2210WithholdScorp.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
      this.txtDeCol1EstiTxPay.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
      this.txtDeCol2EstiTxPay.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
      this.txtDeCol3EstiTxPay.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
      this.txtDeCol4EstiTxPay.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
      this.txtDeCol1WithholdScorp.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
      this.txtDeCol2WithholdScorp.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
      this.txtDeCol3WithholdScorp.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
      this.txtDeCol4WithholdScorp.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
      // LoadStoredValues runs here, after the combos are filled and the handlers attached, and
      // runs again after every save that cmdSave_Click lets through.
      this.LoadStoredValues();
      this.asignEnterLeave((Control) this);
      this.llblSchI.LinkClicked += new LinkLabelLinkClickedEventHandler(this.LinkLabelClickEvent);
      this.label40.Text = "You were a Part-Year resident during " + NorsaVo.TalviRel.BraneNo.TaxYear.ToString() + "? .............................................................................";
      // num1 is the year after TaxYear and num2 the year before it; str1 is the last two digits,
      // taken by Substring(2) on the four-digit year. A TaxYear of 2030 gives num1 2031, num2 2029
      // and str1 "30".
      int num1 = NorsaVo.TalviRel.BraneNo.TaxYear + 1;
      int num2 = NorsaVo.TalviRel.BraneNo.TaxYear - 1;
      string str1 = NorsaVo.TalviRel.BraneNo.TaxYear.ToString().Substring(2);
      // Both dates in this sentence use num1, the year after TaxYear.
      this.label41.Text = "Do you have 2/3 of income is from farming or fishing. and paid the total estimated tax due by January 15 th " + num1.ToString() + ", or filed your return by March 3, " + num1.ToString() + " AND paid the total tax due at that time ............................................................................................................................................";
      // Casting to object only selects string concatenation, which gives the same text as calling
      // ToString on the year.
      this.label60.Text = "Enter 90% of " + (object) NorsaVo.TalviRel.BraneNo.TaxYear + " Delaware return ..............................................................................";
      this.label53.Text = "Enter 100% or 110% of " + num2.ToString() + " Delaware return ..............................................................";
      // Each of these labels is built from str1 with fixed month/day parts. With str1 "30" this
      // label reads "1/1/30-4/30/30", and label126 reads "4/30/30".
      this.label61.Text = "1/1/" + str1 + "-4/30/" + str1;
      this.label62.Text = "5/1/" + str1 + "-6/17/" + str1;
      this.label55.Text = "6/18/" + str1 + "-9/16/" + str1;
      this.label126.Text = "4/30/" + str1;
      this.label127.Text = "6/17/" + str1;
      this.label125.Text = "9/16/" + str1;
      // str2 is the two-digit form of the following year, used only where a period runs past the
      // end of TaxYear. With TaxYear 2030, label51 becomes "9/17/30-1/15/31" and label124
      // "1/15/31".
      string str2 = num1.ToString().Substring(2);
      this.label51.Text = "9/17/" + str1 + "-1/15/" + str2;
      this.label124.Text = "1/15/" + str2;
      // These four "Time Period" labels repeat the same four ranges as label61, label62, label55
      // and label51, inside a fixed prefix and closing bracket.
      this.label149.Text = "Time Period (1/1/" + str1 + "-4/30/" + str1 + ")";
      this.label150.Text = "Time Period (5/1/" + str1 + "-6/17/" + str1 + ")";
      this.label130.Text = "Time Period (6/18/" + str1 + "-9/16/" + str1 + ")";
      this.label138.Text = "Time Period (9/17/" + str1 + "-1/15/" + str2 + ")";
    }

    private string updateQuery = "";
    private string selectQuery = "";
    /// <summary>
    /// Read by cmdSave_Click right after VerifyAndSaveCustomerInfo; while it is true,
    /// CalculateRefundMeter and LoadStoredValues are skipped.
    /// </summary>
    private bool mblnErrFlag = false;
    /// <summary>
    /// While true, every "Verify" leave handler still resets its control's appearance but returns
    /// before calling ValidateInputs.
    /// </summary>
    private bool mblnIsBlockValidation = false;
    /// <summary>
    /// Set by ComboAfterDropDown and cleared by ComboAfterCloseUp; ComboMouseWheel reads it to
    /// decide whether the open list area counts as part of the combo.
    /// </summary>
    private bool mblnisDropDownShowed = false;
    private System.Data.DataTable dtResData;
    private IContainer components;
    private GroupBox gbxCmdSaveBox;
    private Label lblMainHead;
    private Label label52;
    private Label label58;
    private UltraMaskedEdit txtDe2210DeReturn;
    private Label label59;
    private Label label60;
    private Label label57;
    private UltraMaskedEdit txtDe2210PreDeReturn;
    private Label label54;
    private Label label53;
    private Label label4;
    private Label label5;
    private Label label6;
    private UltraMaskedEdit txtDe2210DeWithHold;
    private Label label10;
    private CheckBox chkDeForce2210Ind;
    private Label label11;
    private CheckBox chkDe2210QuarInd;
    private CheckBox chkDe2210NoEstInd;
    private Label label13;
    private Label label12;
    private Label label15;
    private Label label14;
    private Label label16;
    private Label label56;
    private UltraMaskedEdit txtDe2210EstiPay;
    private Label lblDolerDeElrevanNxtYear;
    private Label label17;
    private UltraMaskedEdit txtDe2210WithholdScorp;
    private Label label18;
    private Label label19;
    private Label label20;
    private Label label30;
    private Label label36;
    private Label label37;
    private UltraComboEditor cboDe2210SmYear;
    private UltraComboEditor cboDe2210SmMnth;
    private UltraComboEditor cboDe2210SmDate;
    private Label label38;
    private UltraMaskedEdit txtDe2210KNumDays;
    private Label label31;
    private Label label42;
    private Label label41;
    private CheckBox chkDe22102Of3Ind;
    private Label label40;
    private CheckBox chkDe2210PrInd;
    private Label label43;
    private Label label44;
    private Label label46;
    private UltraMaskedEdit txtDeCol1ElrevanFrmPrt3;
    private Label label47;
    private UltraMaskedEdit txtDeCol2ElrevanFrmPrt3;
    private Label label48;
    private UltraMaskedEdit txtDeCol3ElrevanFrmPrt3;
    private Label label49;
    private UltraMaskedEdit txtDeCol4ElrevanFrmPrt3;
    private Label label50;
    private Label label51;
    private Label label55;
    private Label label61;
    private Label label62;
    private Label label63;
    private UltraMaskedEdit txtDeCol1EstiTxPay;
    private Label label65;
    private UltraMaskedEdit txtDeCol2EstiTxPay;
    private Label label66;
    private UltraMaskedEdit txtDeCol3EstiTxPay;
    private Label label67;
    private UltraMaskedEdit txtDeCol4EstiTxPay;
    private Label label68;
    private Label label117;
    private UltraMaskedEdit txtDeCol1WithholdScorp;
    private Label label119;
    private UltraMaskedEdit txtDeCol2WithholdScorp;
    private Label label120;
    private UltraMaskedEdit txtDeCol3WithholdScorp;
    private Label label121;
    private UltraMaskedEdit txtDeCol4WithholdScorp;
    private Label label122;
    private Label label70;
    private Label label64;
    private Label label124;
    private Label label125;
    private Label label126;
    private Label label127;
    private Label label128;
    private Label label129;
    private Label label123;
    private Label label132;
    private Label label133;
    private Label label134;
    private UltraComboEditor cboDe22101StpayYear;
    private UltraComboEditor cboDe22101StpayDate;
    private UltraComboEditor cboDe22101StpayMnth;
    private Label label139;
    private Label label140;
    private UltraComboEditor cboDe22102NdpayYear;
    private UltraComboEditor cboDe22102NdpayDate;
    private UltraComboEditor cboDe22102NdpayMnth;
    private Label label141;
    private Label label142;
    private Label label150;
    private Label label149;
    private Label label138;
    private Label label144;
    private Label label145;
    private UltraComboEditor cboDe22104RthpayYear;
    private UltraComboEditor cboDe22104RthpayDate;
    private UltraComboEditor cboDe22104RthpayMnth;
    private Label label146;
    private Label label147;
    private Label label148;
    private Label label130;
    private Label label131;
    private Label label135;
    private UltraComboEditor cboDe22103RdpayYear;
    private UltraComboEditor cboDe22103RdpayDate;
    private UltraComboEditor cboDe22103RdpayMnth;
    private Label label136;
    private Label label137;
    private Label label143;
    private Label label151;
    private Label label152;
    private Label label155;
    private Label label154;
    private Label label153;
    private LinkLabel llblSchI;
    private ErrorProvider errproSTDE;
    private UltraToolTipManager ttmSTDE;

    /// <summary>
    /// Editing highlight for masked editors. The border is always raised, but the tint, select-all
    /// and zero blanking apply only to editable editors with a "double" mask. Text such as "0.00"
    /// converts to 0.0 and is cleared, so typing starts empty; "12" is kept.
    /// </summary>
    private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
    {
      UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit) sender;
      ultraMaskedEdit.BorderStyle = UIElementBorderStyle.Raised;
      if (ultraMaskedEdit.InputMask.IndexOf("double") != -1 && !ultraMaskedEdit.ReadOnly)
      {
        ultraMaskedEdit.Appearance.BackColor = Color.LightGoldenrodYellow;
        ultraMaskedEdit.SelectAll();
        if (ultraMaskedEdit.Text.Trim() != "" && Convert.ToDouble(ultraMaskedEdit.Text) == 0.0)
          ultraMaskedEdit.Text = "";
      }
      this.showHelpOnIndex();
    }

    /// <summary>
    /// Unlike AfterMaskedTextBoxEnter, this selects all text for every editor, read-only ones
    /// included, and never changes the background colour. It still blanks a zero only in an
    /// editable "double" editor.
    /// </summary>
    private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
    {
      UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit) sender;
      ultraMaskedEdit.BorderStyle = UIElementBorderStyle.Raised;
      ultraMaskedEdit.SelectAll();
      if (ultraMaskedEdit.InputMask.IndexOf("double") != -1 && !ultraMaskedEdit.ReadOnly && (ultraMaskedEdit.Text.Trim() != "" && Convert.ToDouble(ultraMaskedEdit.Text) == 0.0))
        ultraMaskedEdit.Text = "";
      this.showHelpOnIndex();
    }

    private void AfterInfraTextBoxEnter(object sender, EventArgs e)
    {
      UltraTextEditor ultraTextEditor = (UltraTextEditor) sender;
      ultraTextEditor.BorderStyle = UIElementBorderStyle.Raised;
      ultraTextEditor.Appearance.BackColor = Color.LightGoldenrodYellow;
      this.showHelpOnIndex();
    }

    private void AfterWinTextBoxEnter(object sender, EventArgs e)
    {
      ((TextBox) sender).BackColor = Color.LightGoldenrodYellow;
      this.showHelpOnIndex();
    }

    private void AfterInfraComboEnter(object sender, EventArgs e)
    {
      ((UltraComboEditor) sender).BorderStyle = UIElementBorderStyle.Raised;
      this.showHelpOnIndex();
    }

    /// <summary>
    /// Counterpart of AfterMaskedTextBoxEnter. In an editable "double" editor, text that is empty
    /// or converts to 0.0 is replaced by the trimmed NullText, so a zero blanked on enter gets its
    /// placeholder back on leave.
    /// </summary>
    private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
    {
      UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit) sender;
      ultraMaskedEdit.BorderStyle = UIElementBorderStyle.Dashed;
      ultraMaskedEdit.Appearance.BackColor = Color.White;
      if (ultraMaskedEdit.InputMask.IndexOf("double") != -1 && !ultraMaskedEdit.ReadOnly)
      {
        if (ultraMaskedEdit.Text.Trim() == "")
          ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
        else if (ultraMaskedEdit.Text.Trim() != "" && Convert.ToDouble(ultraMaskedEdit.Text) == 0.0)
          ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
      }
    }

    /// <summary>
    /// Same NullText handling as AfterMaskedTextBoxLeave, but the background is left alone,
    /// matching the override enter handler that never tints it.
    /// </summary>
    private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
    {
      UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit) sender;
      ultraMaskedEdit.BorderStyle = UIElementBorderStyle.Dashed;
      if (ultraMaskedEdit.InputMask.IndexOf("double") != -1 && !ultraMaskedEdit.ReadOnly)
      {
        if (ultraMaskedEdit.Text.Trim() == "")
          ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
        else if (ultraMaskedEdit.Text.Trim() != "" && Convert.ToDouble(ultraMaskedEdit.Text) == 0.0)
          ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
      }
    }

    /// <summary>
    /// The background goes back to white only for editable editors, but the NullText substitution
    /// here applies whether or not the editor is read-only.
    /// </summary>
    private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
    {
      UltraMaskedEdit txtBox = (UltraMaskedEdit) sender;
      txtBox.BorderStyle = UIElementBorderStyle.Dashed;
      if (!txtBox.ReadOnly)
        txtBox.Appearance.BackColor = Color.White;
      if (txtBox.InputMask.IndexOf("double") != -1)
      {
        if (txtBox.Text.Trim() == "")
          txtBox.Text = txtBox.NullText.Trim();
        else if (txtBox.Text.Trim() != "" && Convert.ToDouble(txtBox.Text) == 0.0)
          txtBox.Text = txtBox.NullText.Trim();
      }
      // Validation runs after the text is normalised, so ValidateInputs sees NullText rather than
      // an empty or zero string. The editor's Name is the only thing passed to identify it.
      if (this.mblnIsBlockValidation)
        return;
      this.ValidateInputs(txtBox.Name);
    }

    private void AfterInfraTextBoxLeave(object sender, EventArgs e)
    {
      UltraTextEditor ultraTextEditor = (UltraTextEditor) sender;
      ultraTextEditor.BorderStyle = UIElementBorderStyle.Dashed;
      ultraTextEditor.Appearance.BackColor = Color.White;
    }

    /// <summary>
    /// Same as AfterInfraTextBoxLeave, followed by validation of the editor by name unless
    /// validation is blocked.
    /// </summary>
    private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
    {
      UltraTextEditor txtBox = (UltraTextEditor) sender;
      txtBox.BorderStyle = UIElementBorderStyle.Dashed;
      txtBox.Appearance.BackColor = Color.White;
      if (this.mblnIsBlockValidation)
        return;
      this.ValidateInputs(txtBox.Name);
    }

    private void AfterWinTextBoxLeave(object sender, EventArgs e)
    {
      ((TextBox) sender).BackColor = Color.White;
    }

    /// <summary>
    /// Plain TextBox version: it resets the colour, then validates by name unless
    /// mblnIsBlockValidation is set.
    /// </summary>
    private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
    {
      TextBox txtBox = (TextBox) sender;
      txtBox.BackColor = Color.White;
      if (this.mblnIsBlockValidation)
        return;
      this.ValidateInputs(txtBox.Name);
    }

    private void AfterInfraComboLeave(object sender, EventArgs e)
    {
      ((UltraComboEditor) sender).BorderStyle = UIElementBorderStyle.Dashed;
    }

    /// <summary>
    /// Combo version: it restores the dashed border, then validates by the combo's name unless
    /// mblnIsBlockValidation is set.
    /// </summary>
    private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
    {
      UltraComboEditor txtCboEditBox = (UltraComboEditor) sender;
      txtCboEditBox.BorderStyle = UIElementBorderStyle.Dashed;
      if (this.mblnIsBlockValidation)
        return;
      this.ValidateInputs(txtCboEditBox.Name);
    }

    /// <summary>
    /// Handles only Up, Down, Keys.Next (Page Down) and Keys.Prior (Page Up); every other key
    /// returns at once with default behaviour.
    /// </summary>
    private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
    {
      if (e.KeyCode != Keys.Down && e.KeyCode != Keys.Up && (e.KeyCode != Keys.Next && e.KeyCode != Keys.Prior))
        return;
      bool flag = false;
      // Matching is by type-name suffix. The parent check covers focus sitting on an inner edit
      // control whose parent is an UltraTextEditor.
      if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
        flag = true;
      else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
        flag = true;
      if (!flag)
        return;
      // Arrow keys are marked handled and turned into focus moves: Down sends Tab and Up sends
      // "+{Tab}", which is Shift+Tab in SendKeys syntax.
      if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
      {
        e.Handled = true;
        if (e.KeyCode == Keys.Down)
          SendKeys.Send("{Tab}");
        else if (e.KeyCode == Keys.Up)
          SendKeys.Send("+{Tab}");
      }
      else
      {
        // Page Up and Page Down scroll the form only when a vertical scroll bar is showing (scroll
        // state ScrollStateVScrollVisible) and focus is inside an UltraTextEditor. In any other case
        // the keys keep their default behaviour.
        if (!this.GetScrollState(ScrollableControl.ScrollStateVScrollVisible) || !this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
          return;
        if (e.KeyCode == Keys.Next)
        {
          // The AutoScrollPosition getter returns negative offsets while the setter takes positive
          // ones, hence the negation. If the form is scrolled 200 pixels down, the getter gives Y
          // = -200 and the new position is 250, one 50-pixel step further down.
          this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
          e.Handled = true;
        }
        else
        {
          if (e.KeyCode != Keys.Prior)
            return;
          // Same conversion as for Page Down but 50 pixels up; a result below zero is left for
          // AutoScrollPosition to handle.
          this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
          e.Handled = true;
        }
      }
    }

    private void ComboAfterDropDown(object sender, EventArgs e)
    {
      this.mblnisDropDownShowed = true;
    }

    private void ComboAfterCloseUp(object sender, EventArgs e)
    {
      this.mblnisDropDownShowed = false;
    }

    /// <summary>
    /// Decides whether a wheel event counts as inside the combo. It first tests the pointer against
    /// the combo's client rectangle, which holds the pointer in its own coordinates.
    /// </summary>
    private void ComboMouseWheel(object sender, MouseEventArgs e)
    {
      bool flag1 = (sender as UltraComboEditor).ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1)));
      if (this.mblnisDropDownShowed)
      {
        // A DropDownListWidth of 0 is treated as "same as the combo", so the combo's Width is used
        // instead.
        int listWidth = (sender as UltraComboEditor).DropDownListWidth;
        if (listWidth == 0)
          listWidth = (sender as UltraComboEditor).Width;
        // The open list is modelled as a strip starting just below the combo, (Height - 2) pixels
        // per item for MaxDropDownItems items. A 22-pixel combo showing 8 items gives a strip from
        // y = 22 that is 160 pixels tall.
        bool flag2 = new Rectangle(0, (sender as UltraComboEditor).Height, listWidth, ((sender as UltraComboEditor).Height - 2) * (sender as UltraComboEditor).MaxDropDownItems).Contains(new Rectangle(e.Location, new Size(1, 1)));
        if (flag2)
          flag1 = true;
      }
      // If the pointer is over the combo or its open list, nothing happens; otherwise focus is
      // requested for lblMainHead.
      if (flag1)
        return;
      this.lblMainHead.Focus();
    }

    /// <summary>
    /// Shared save sequence: verify and save first, then stop if mblnErrFlag was raised. Only
    /// otherwise does it recalculate with CalculateRefundMeter and then reload the stored values.
    /// </summary>
    private void cmdSave_Click(object sender, EventArgs e)
    {
      this.VerifyAndSaveCustomerInfo();
      if (this.mblnErrFlag)
        return;
      this.CalculateRefundMeter();
      this.LoadStoredValues();
    }
  }
}
