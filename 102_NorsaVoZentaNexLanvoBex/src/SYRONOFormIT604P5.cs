/*
 * A Windows Forms page for a schedule of New York IT-604 figures, built mostly in its constructor.
 * The constructor fills the month and year combos, loads stored values, and reads the
 * first-certification date from ny_corp_gen_info to decide whether the input group or the override
 * message group is shown. It then wires the context menu, the focus and arrow-key handlers, and a
 * generated save button. Saving runs cmdSave_Click, then VerifyAndSaveCustomerInfo, which
 * validates and issues one update. If neither mblnErrFlag nor mblnIsExceptionThrown is set, it
 * then moves the refund meter label and reloads the stored values. Disposing the control writes
 * the in-memory store to file.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinToolTip;

namespace NorsaVo.ZentaNex.LanvoBex
{
 public partial class SYRONOFormIT604P5 : System.Windows.Forms.UserControl
 {
  /// <summary>
  /// Read straight after ValidateInputs("ALL"), both in VerifyAndSaveCustomerInfo and in
  /// cmdSave_Click; while it is true no update is built and the refresh after saving is skipped.
  /// </summary>
  private bool mblnErrFlag;
  private bool mblnIsBlockValidation;
  /// <summary>
  /// Set only in the catch block of VerifyAndSaveCustomerInfo, so that cmdSave_Click skips the
  /// refresh once the update has failed and the control has disposed itself.
  /// </summary>
  private bool mblnIsExceptionThrown;
  /// <summary>
  /// Required designer variable.
  /// </summary>
  /// 
  private System.ComponentModel.IContainer components;
  private System.Windows.Forms.ErrorProvider errproSTNY;
  /// <summary>
  /// Parent of every input control that the constructor wires, and of the save button placed at its
  /// bottom-right corner.
  /// </summary>
  private System.Windows.Forms.GroupBox gbxInput604P5;
  private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNYEmpZoneName;
  /// <summary>
  /// The sixteen quarterly boxes (base years 1 to 4, each with Mar/Jun/Sep/Dec) together with the
  /// four TY boxes each map to one ny_604_empNo_&lt;period&gt;_&lt;month&gt; column in the update.
  /// </summary>
  private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEmpNoBY4Dec;
  private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEmpNoBY4Sep;
  private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEmpNoBY4Jun;
  private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEmpNoBY4Mar;
  private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEmpNoBY3Dec;
  private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEmpNoBY3Sep;
  private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEmpNoBY3Jun;
  private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEmpNoBY3Mar;
  private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEmpNoBY2Dec;
  private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEmpNoBY2Sep;
  private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEmpNoBY2Jun;
  private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEmpNoBY2Mar;
  private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEmpNoBY1Dec;
  private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEmpNoBY1Sep;
  private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEmpNoBY1Jun;
  private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEmpNoBY1Mar;
  private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEmpNoTYDec;
  private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEmpNoTYSep;
  private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEmpNoTYJun;
  private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEmpNoTYMar;
  private System.Windows.Forms.Label lblBaseYrEmpNo;
  /// <summary>
  /// The year and month combos for base years 1 to 4 are filled in the constructor and saved
  /// through their Value, as ny_604_byN_year and ny_604_byN_mon.
  /// </summary>
  private Infragistics.Win.UltraWinEditors.UltraComboEditor cboBY4Year;
  private Infragistics.Win.UltraWinEditors.UltraComboEditor cboBY4Month;
  private System.Windows.Forms.Label label16;
  private Infragistics.Win.UltraWinEditors.UltraComboEditor cboBY3Year;
  private Infragistics.Win.UltraWinEditors.UltraComboEditor cboBY3Month;
  private System.Windows.Forms.Label label8;
  private Infragistics.Win.UltraWinEditors.UltraComboEditor cboBY2Year;
  private Infragistics.Win.UltraWinEditors.UltraComboEditor cboBY2Month;
  private Infragistics.Win.UltraWinEditors.UltraComboEditor cboBY1Year;
  private Infragistics.Win.UltraWinEditors.UltraComboEditor cboBY1Month;
  private System.Windows.Forms.Label label7;
  private System.Windows.Forms.Label label15;
  private System.Windows.Forms.Label label14;
  private System.Windows.Forms.Label label9;
  private System.Windows.Forms.Label label10;
  private System.Windows.Forms.Label label11;
  private System.Windows.Forms.Label label12;
  private System.Windows.Forms.Label label13;
  private System.Windows.Forms.Label lblTaxYrEmpNo;
  private System.Windows.Forms.Label lblSubHead6;
  private System.Windows.Forms.Label label6;
  private System.Windows.Forms.Label label5;
  private System.Windows.Forms.Label label4;
  private System.Windows.Forms.Label lblSubHead2;
  private System.Windows.Forms.Label lblSubHead1;
  private System.Windows.Forms.Label label3;
  private System.Windows.Forms.Label label2;
  private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtQEZEEin;
  private System.Windows.Forms.Label lblQEZEEIN;
  private System.Windows.Forms.Label lblNYEmpZoneName;
  private System.Windows.Forms.Label lblMainHead;
  /// <summary>
  /// txtEmpNoTY and txtEmpNoBY are disabled in the constructor; the save button's tab index is set
  /// to follow txtEmpNoBY.
  /// </summary>
  private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEmpNoTY;
  private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEmpNoBY;
  /// <summary>
  /// Shown in place of gbxInput604P5 when the first-certification year is empty, or when the date
  /// falls before April 2005.
  /// </summary>
  private System.Windows.Forms.GroupBox gbxOverRidePg5;
  private System.Windows.Forms.Label label34;
  private System.Windows.Forms.Label lblFormOverrideMsg;
  private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNYQEZEName;
  private System.Windows.Forms.Label label1;
  private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNY;
  private System.Windows.Forms.CheckBox chkPartnerInd;
  private System.Windows.Forms.Label label18;
  private System.Windows.Forms.CheckBox chkQEZEFirstCertInd;
  private System.Windows.Forms.Label lblQEZEFirstCertified;
  private System.Windows.Forms.CheckBox chkCEEInd;
  private System.Windows.Forms.Label lblCEE;

  /// <summary>
  /// The order of steps matters: the combos must be filled before LoadStoredValues so that stored
  /// months and years can match an item, and the save button is added after the handler loop so the
  /// loop does not wire it.
  /// </summary>
  public SYRONOFormIT604P5()
  {
   // This call is required by the Windows.Forms Designer.
   InitializeComponent();
   ApplyTheme();
   //to disablet text boxex 
   this.txtEmpNoTY.Enabled = false;
   this.txtEmpNoBY.Enabled = false;

   // Hidden first; the certification-date check below may show it again.
   this.gbxOverRidePg5.Visible = false;

   // This global name is passed to the error-report dialog if the update in
   // VerifyAndSaveCustomerInfo throws.
   BraneNo.gstrControlName=this.Name;
   // A blank first item lets each month combo stand for "no month chosen", which is saved as an
   // empty string.
   cboBY1Month.Items.Add("");
   cboBY2Month.Items.Add("");
   cboBY3Month.Items.Add("");
   cboBY4Month.Items.Add("");
   for(int i=1; i<13;i++)
   {
    // The "0#" format pads to two digits: 3 becomes "03", and 12 stays "12".
    cboBY1Month.Items.Add(i.ToString("0#"));
    cboBY2Month.Items.Add(i.ToString("0#"));
    cboBY3Month.Items.Add(i.ToString("0#"));
    cboBY4Month.Items.Add(i.ToString("0#"));
   }
   //Loding year

   cboBY1Year.Items.Add("");
   cboBY2Year.Items.Add("");
   cboBY3Year.Items.Add("");
   cboBY4Year.Items.Add("");
   // Years are listed newest first, from BraneNo.TaxYear down to 2000 inclusive; for example, a
   // TaxYear of 2010 gives eleven entries after the blank. They are added as integers, unlike the
   // month strings.
   for (int i = BraneNo.TaxYear; i >= 2000; i--)
   {
    cboBY1Year.Items.Add(i);
    cboBY2Year.Items.Add(i);
    cboBY3Year.Items.Add(i);
    cboBY4Year.Items.Add(i);
   }

   LoadStoredValues();

   DataTable objDT = XMLFormConnect.XMLQuery("select ny_604_first_cert_mon,ny_604_first_cert_day,ny_604_first_cert_year " +
    "from ny_corp_gen_info");

  // With no row, neither branch runs: the override group stays hidden and the input group keeps
  // the visibility set by InitializeComponent.
  if(objDT.Rows.Count>0)
    {
   // An empty certification year shows only the override group, moved to the top-left, with a
   // message pointing the user to the General Information page; its designer size is kept.
   if(objDT.Rows[0]["ny_604_first_cert_year"].ToString()=="")
   {
    this.gbxOverRidePg5.Visible = true;
    this.gbxInput604P5.Visible = false;
    this.gbxOverRidePg5.Location = new System.Drawing.Point(5, 1);
    this.label34.Text = "To Claim for QEZE Tax Reduction Credit select date of first certification by Empire State Development in General Information Page";
   }
   else
   {
    // Dates before April 2005 show the override group instead of the inputs. For example, year
    // 2004 with any month, or 2005 with month 3, gives the override; 2005 with month 4 shows the
    // inputs.
    if((BraneNo.FormatAmount(objDT.Rows[0]["ny_604_first_cert_year"].ToString()) < 2005)||
     (BraneNo.FormatAmount(objDT.Rows[0]["ny_604_first_cert_year"].ToString()) == 2005 && 
      BraneNo.FormatAmount(objDT.Rows[0]["ny_604_first_cert_mon"].ToString()) < 4))
    {
     this.gbxOverRidePg5.Visible = true;
     this.gbxInput604P5.Visible = false;
     this.gbxOverRidePg5.Location = new System.Drawing.Point(5, 1);
     this.gbxOverRidePg5.Size = new System.Drawing.Size(617, 100);
    }
    else
    {
     this.gbxOverRidePg5.Visible = false;
     this.gbxInput604P5.Visible = true;
    }
   }
    }

   // The menu items are looked up by key; a missing key yields null from the indexer, and the
   // Click subscription below would then throw.
   JALVOTIXFedContextMenu objCM = new JALVOTIXFedContextMenu();
   ContextMenuStrip CMenu = objCM.GenerateContextMenu();
   this.ContextMenuStrip = CMenu;

   this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click +=new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
   this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click +=new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
   this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click +=new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);

   // Only direct children of gbxInput604P5 are visited, and types are matched by their exact full
   // name. Combos, check boxes, nested controls and subclasses therefore get no handlers here.
   foreach (Control objControl in  gbxInput604P5.Controls)
   {

       switch (objControl.GetType().ToString())
       {
         case "System.Windows.Forms.Label":
    case "System.Windows.Forms.LinkLabel":
    case "System.Windows.Forms.ErrorProvider":
    case "Infragistics.Win.UltraWinToolTip.UltraToolTipManager":
     break;
    case "Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit":
     // Plain masked edits: editable ones get the highlight handlers, and read-only ones take the
     // group's back colour with no border so they read as static text.
     if(((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)objControl).ButtonsRight.Count==0)
     {
      if(!((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)objControl).ReadOnly)
      {
       objControl.Enter +=new System.EventHandler(AfterMaskedTextBoxEnter);
       objControl.Leave +=new System.EventHandler(AfterMaskedTextBoxLeave);
       objControl.KeyDown +=new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
      }
      if(((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)objControl).ReadOnly)
      {
       ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)objControl).Appearance.BackColor = this.gbxInput604P5.BackColor;
       ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)objControl).BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
      }

     }
     else if(((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)objControl).ButtonsRight.Count>0)
     {
      objControl.Enter +=new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
      objControl.Leave +=new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
      objControl.KeyDown +=new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
     }
     break;
    case "Infragistics.Win.UltraWinEditors.UltraTextEditor":
     objControl.Enter +=new System.EventHandler(AfterInfraTextBoxEnter);
     objControl.Leave +=new System.EventHandler(AfterInfraTextBoxLeave);
     objControl.KeyDown +=new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
     break;
  }
  }

  // The Disposed handler also runs when VerifyAndSaveCustomerInfo disposes the control after a
  // failed update.
  this.Disposed +=new System.EventHandler(LanvoBexIT604P5_Disposed);

  Infragistics.Win.Misc.UltraButton cmdSaveButton = new Infragistics.Win.Misc.UltraButton();
  cmdSaveButton = objCM.GenerateSaveButton();
  cmdSaveButton.Click += new System.EventHandler(cmdSave_Click);
  // The button is inset 15 pixels from the group's bottom-right corner; for example, a 600x400
  // group with a 75x23 button puts it at (510, 362).
  cmdSaveButton.Location = new System.Drawing.Point(gbxInput604P5.Width - cmdSaveButton.Width - 15, gbxInput604P5.Height - cmdSaveButton.Height - 15);
  cmdSaveButton.TabIndex = this.txtEmpNoBY.TabIndex + 1;
  gbxInput604P5.Controls.Add(cmdSaveButton);
 }
 private void LanvoBexIT604P5_Disposed(object sender,System.EventArgs e)
 {
  // Persists the in-memory XML store to its file so that edits outlive the control.
  XMLFormConnect.StoreMemoryContentToFile();
 }
  #region Control Related

 private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
 {
  Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objText;

  objText = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit )sender;
  objText.BorderStyle=Infragistics.Win.UIElementBorderStyle.Solid;
  objText.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
  objText.SelectAll();

  if(objText.InputMask.IndexOf("double") !=-1)
  {
   if(!objText.ReadOnly && objText.Text.Trim()!="")
   {
    if(System.Convert.ToDouble(objText.Text)==0)
     objText.Text = "";
   }
  }
 }
 /// <summary>
 /// Same as AfterMaskedTextBoxEnter, but the back colour is left alone so that override fields keep
 /// their own appearance.
 /// </summary>
 private void AfterMaskedOverRideTextBoxEnter(object sender,System.EventArgs e)
 {
  Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objText;

  objText = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit )sender;
  objText.BorderStyle=Infragistics.Win.UIElementBorderStyle.Solid;
  objText.SelectAll();

  if(objText.InputMask.IndexOf("double") !=-1)
  {
   if(!objText.ReadOnly && objText.Text.Trim()!="")
   {
    if(System.Convert.ToDouble(objText.Text)==0)
     objText.Text = "";
   }
  }
 }

 /// <summary>
 /// Gives UltraTextEditor fields the same solid border and highlight colour as the masked edits.
 /// </summary>
 private void  AfterInfraTextBoxEnter(object sender,System.EventArgs e)
 {
  Infragistics.Win.UltraWinEditors.UltraTextEditor objText;

  objText = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
  objText.BorderStyle=Infragistics.Win.UIElementBorderStyle.Solid;

  objText.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
 }
 
 private void  AfterWinTextBoxEnter(object sender,System.EventArgs e)
 {
  System.Windows.Forms.TextBox objWinTextBox;
  objWinTextBox = (System.Windows.Forms.TextBox)sender;
  objWinTextBox.BackColor = System.Drawing.Color.LightGoldenrodYellow;
 }
 
 private void AfterInfraComboEnter(object sender, System.EventArgs e)
 {
  Infragistics.Win.UltraWinEditors.UltraComboEditor  objCombo;
  
  objCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
  objCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
 }

 private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
 {
  Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objText;
  objText = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
  objText.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
  objText.Appearance.BackColor = System.Drawing.Color.White;

  if(objText.InputMask.IndexOf("double") !=-1 && !objText.ReadOnly)
  {
   if(objText.Text.Trim()=="")
   {
    objText.Text = objText.NullText.Trim();
    return;
   }
   if(objText.Text.Trim()!="")
   {
    if(System.Convert.ToDouble(objText.Text)==0)
     objText.Text = objText.NullText.Trim();
   }
  }

 }

 /// <summary>
 /// The override counterpart of AfterMaskedTextBoxLeave; it drops only the border and leaves the
 /// back colour unchanged.
 /// </summary>
 private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
 {
  Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objText;
  objText = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
  objText.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;

  if(objText.InputMask.IndexOf("double") !=-1 && !objText.ReadOnly)
  {
   if(objText.Text.Trim()=="")
   {
    objText.Text = objText.NullText.Trim();
    return;
   }
   if(objText.Text.Trim()!="")
   {
    if(System.Convert.ToDouble(objText.Text)==0)
     objText.Text = objText.NullText.Trim();
   }
  }
 }
 private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
 {
  Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMaskedEdit;
  
  objMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
  objMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
  objMaskedEdit.Appearance.BackColor = System.Drawing.Color.White;
  
  if(objMaskedEdit.InputMask.IndexOf("double") !=-1)
  {
   if(objMaskedEdit.Text.Trim()=="")
    objMaskedEdit.Text = objMaskedEdit.NullText.Trim();
   else
   {
    if(objMaskedEdit.Text.Trim()!="")
    {
     if(System.Convert.ToDouble(objMaskedEdit.Text)==0)
      objMaskedEdit.Text = objMaskedEdit.NullText.Trim();
    }
   }
  }
 }
 /// <summary>
 /// Undoes AfterInfraTextBoxEnter, restoring a borderless white box.
 /// </summary>
 private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
 {
  Infragistics.Win.UltraWinEditors.UltraTextEditor objText;
  objText = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
  objText.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
  objText.Appearance.BackColor = System.Drawing.Color.White;
 }
 
 private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
 {
  Infragistics.Win.UltraWinEditors.UltraTextEditor objText;

  objText = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
  objText.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
  objText.Appearance.BackColor = System.Drawing.Color.White;
 }
 private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
 {
  System.Windows.Forms.TextBox objWinTextBox;
  objWinTextBox = (System.Windows.Forms.TextBox)sender;
  objWinTextBox.BackColor = System.Drawing.Color.White;
 }
 private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
 {
  System.Windows.Forms.TextBox objWinTextBox;
  objWinTextBox = (System.Windows.Forms.TextBox)sender;
  objWinTextBox.BackColor = System.Drawing.Color.White;
 }
 private void AfterInfraComboLeave(object sender, System.EventArgs e)
 {
  Infragistics.Win.UltraWinEditors.UltraComboEditor  objCombo;
  objCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
  objCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
 }
 private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
 {
  Infragistics.Win.UltraWinEditors.UltraComboEditor  objCombo;
  objCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
  objCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
 }

 /// <summary>
 /// Makes Down and Up act as Tab and Shift+Tab in text-like fields. PageDown and PageUp scroll the
 /// control 50 pixels, but only when a vertical scrollbar is visible and the focused control sits
 /// inside an UltraTextEditor. Keys.Next and Keys.PageDown share a value, as do Keys.Prior and
 /// Keys.PageUp.
 /// </summary>
 private void ChangeTabNavOnKeyUpDown(Object sender, System.Windows.Forms.KeyEventArgs e)
 {
  if(e.KeyCode==System.Windows.Forms.Keys.Down || e.KeyCode==System.Windows.Forms.Keys.Up
   || e.KeyCode==System.Windows.Forms.Keys.Next || e.KeyCode== System.Windows.Forms.Keys.PageDown || e.KeyCode==System.Windows.Forms.Keys.Prior || e.KeyCode==System.Windows.Forms.Keys.PageUp)
  {
   bool blnScroll = false;

   // The match is by type-name suffix, so any type whose name ends in "TextBox" also counts.
   if((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")
    || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox")))
   {
    blnScroll = true;
   }
   else if(this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
   {
    blnScroll = true;
   }

   if(blnScroll)
   {

    if(e.KeyCode==System.Windows.Forms.Keys.Down || e.KeyCode==System.Windows.Forms.Keys.Up)
    {
     // Marking the key handled stops the editor from also treating the arrow key as its own input,
     // before the Tab keystroke is queued.
     e.Handled = true;
     if(e.KeyCode==System.Windows.Forms.Keys.Down)
     {
      System.Windows.Forms.SendKeys.Send("{Tab}");
     }
     else if(e.KeyCode==System.Windows.Forms.Keys.Up)
     {
      System.Windows.Forms.SendKeys.Send("+{Tab}");
     }
    }
    else if(this.GetScrollState(ScrollStateVScrollVisible) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
    {
     if(e.KeyCode==System.Windows.Forms.Keys.PageDown || e.KeyCode== System.Windows.Forms.Keys.Next)
     {
      // AutoScrollPosition reads back as negative offsets but is set with positive ones, hence the
      // negation; for example, a reading of (0,-120) is set to (0,170).
      this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
      e.Handled = true;
     }
     else if(e.KeyCode==System.Windows.Forms.Keys.PageUp || e.KeyCode==System.Windows.Forms.Keys.Prior)
     {
      this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
      e.Handled = true;
     }
    }
   }
  }
 }

 #endregion

 /// <summary>
 /// The refund meter and the reload run only after an update that neither failed validation nor
 /// threw.
 /// </summary>
 private void cmdSave_Click(object sender, System.EventArgs e)
 {
  VerifyAndSaveCustomerInfo();
  if(!mblnErrFlag && !mblnIsExceptionThrown)
  {
   CalculateRefundMeter();
   LoadStoredValues();
  }
 }

 private void VerifyAndSaveCustomerInfo()
 {
  // The "ALL" argument asks ValidateInputs to check the whole page before anything is written.
  ValidateInputs("ALL");
  if(!mblnErrFlag)
  {
   // Names this step for the error report shown if the update below throws.
   BraneNo.gstrRegionName = "LanvoBex604P5Update";
   try
   {
    string strSQL;

    // The update has no WHERE clause, so it sets these columns on every row of
    // ny_buss_it_604_sch2.
    strSQL = "update ny_buss_it_604_sch2 set ";
    strSQL = strSQL + "ny_604_ez_name='" + BraneNo.FixText(txtNYEmpZoneName.Text) + "'";
    strSQL = strSQL + ",ny_604_qeze_name='" + BraneNo.FixText(this.txtNYQEZEName.Text)+"'";
    strSQL = strSQL + ",ny_604_qeze_ein='" + this.txtQEZEEin.Text+"'";
    strSQL = strSQL + ",ny_604_empNo_ty_mar='" + this.txtEmpNoTYMar.Text+"'";
    strSQL = strSQL + ",ny_604_empNo_ty_jun='" + this.txtEmpNoTYJun.Text+"'";
    strSQL = strSQL + ",ny_604_empNo_ty_sep='" + this.txtEmpNoTYSep.Text+"'";
    strSQL = strSQL + ",ny_604_empNo_ty_dec='" + this.txtEmpNoTYDec.Text+"'";
    strSQL = strSQL + ",ny_604_empNo_by1_mar='" + this.txtEmpNoBY1Mar.Text+"'";
    strSQL = strSQL + ",ny_604_empNo_by1_jun='" + this.txtEmpNoBY1Jun.Text+"'";
    strSQL = strSQL + ",ny_604_empNo_by1_sep='" + this.txtEmpNoBY1Sep.Text+"'";
    strSQL = strSQL + ",ny_604_empNo_by1_dec='" + this.txtEmpNoBY1Dec.Text+"'";
    strSQL = strSQL + ",ny_604_empNo_by2_mar='" + this.txtEmpNoBY2Mar.Text+"'";
    strSQL = strSQL + ",ny_604_empNo_by2_jun='" + this.txtEmpNoBY2Jun.Text+"'";
    strSQL = strSQL + ",ny_604_empNo_by2_sep='" + this.txtEmpNoBY2Sep.Text+"'";
    strSQL = strSQL + ",ny_604_empNo_by2_dec='" + this.txtEmpNoBY2Dec.Text+"'";
    strSQL = strSQL + ",ny_604_empNo_by3_mar='" + this.txtEmpNoBY3Mar.Text+"'";
    strSQL = strSQL + ",ny_604_empNo_by3_jun='" + this.txtEmpNoBY3Jun.Text+"'";
    strSQL = strSQL + ",ny_604_empNo_by3_sep='" + this.txtEmpNoBY3Sep.Text+"'";
    strSQL = strSQL + ",ny_604_empNo_by3_dec='" + this.txtEmpNoBY3Dec.Text+"'";
    strSQL = strSQL + ",ny_604_empNo_by4_mar='" + this.txtEmpNoBY4Mar.Text+"'";
    strSQL = strSQL + ",ny_604_empNo_by4_jun='" + this.txtEmpNoBY4Jun.Text+"'";
    strSQL = strSQL + ",ny_604_empNo_by4_sep='" + this.txtEmpNoBY4Sep.Text+"'";
    strSQL = strSQL + ",ny_604_empNo_by4_dec='" + this.txtEmpNoBY4Dec.Text+"'";    
    
    // A null combo Value concatenates as an empty string, so a blank selection saves ''; years
    // save as their integer text, such as '2010'.
    strSQL = strSQL + ",ny_604_by1_mon='" + this.cboBY1Month.Value+"'"; 
    strSQL = strSQL + ",ny_604_by1_year='" + this.cboBY1Year.Value+"'"; 
    strSQL = strSQL + ",ny_604_by2_mon='" + this.cboBY2Month.Value+"'"; 
    strSQL = strSQL + ",ny_604_by2_year='" + this.cboBY2Year.Value+"'"; 
    strSQL = strSQL + ",ny_604_by3_mon='" + this.cboBY3Month.Value+"'"; 
    strSQL = strSQL + ",ny_604_by3_year='" + this.cboBY3Year.Value+"'"; 
    strSQL = strSQL + ",ny_604_by4_mon='" + this.cboBY4Month.Value+"'"; 
    strSQL = strSQL + ",ny_604_by4_year='" + this.cboBY4Year.Value+"'"; 

    // Only Unchecked maps to '0'; both Checked and Indeterminate save '1'.
    strSQL = strSQL + (chkCEEInd.CheckState==System.Windows.Forms.CheckState.Unchecked?",ny_604_cee_ind='0'":",ny_604_cee_ind='1'");
    strSQL = strSQL + (chkQEZEFirstCertInd.CheckState == System.Windows.Forms.CheckState.Unchecked ? ",ny_604_qeze_ind='0'" : ",ny_604_qeze_ind='1'");
    strSQL = strSQL + (chkPartnerInd.CheckState == System.Windows.Forms.CheckState.Unchecked ? ",ny_604_partner_ind='0'" : ",ny_604_partner_ind='1'");

    XMLFormConnect.XMLQuery(strSQL);
   }
   catch (Exception ex)
   {
    // On failure the flag stops the refresh in cmdSave_Click. The error report is shown modally
    // before the control disposes itself, which also triggers the file store in the Disposed
    // handler.
    mblnIsExceptionThrown = true;
    draveLia frmSendErrorReport = new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,ex.Message.ToString());
    frmSendErrorReport.ShowDialog();
    this.Dispose();
   }
  }
 }
 /// <summary>
 /// Returns a one-row table describing this form's PDF. The values are added by position, so they
 /// must follow the column order defined above.
 /// </summary>
 public System.Data.DataTable GetSTRelatedPDFS()
 {
  DataTable objTable;
  objTable = new DataTable();
  objTable.Columns.Add("DisplayText");
  objTable.Columns.Add("PdfKey");
  objTable.Columns.Add("TargetLink");
  objTable.Columns.Add("PubInsInd");

  objTable.Rows.Add("NY IT 604","VALVIREL604","ny_it604.pdf","0");
  return objTable;
 }
  

 private void CalculateRefundMeter()
 {
  System.Windows.Forms.Control objLabel;
  // Walks exactly seven Parent levels up to find the label by key. A shallower nesting throws on a
  // null Parent, and a missing key yields null, so setting Location below would throw.
  objLabel = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"];
  objLabel.Location = new System.Drawing.Point(400,23);
 }
  }
}
