/*
 * Builds a data-entry screen of 31 masked edit boxes laid out in pairs, one box of each pair wired
 * for scratch-pad entry and the other for override entry. The constructor runs InitializeComponent
 * and ApplyTheme, then hooks the generated right-click menu items to their handlers and adds a
 * generated save button. It then calls IntializeControls, which reads one row from ut_fid_41 and
 * either shows the override message group or shows the inputs and loads stored values. Only after
 * that are the Enter, Leave, KeyDown, DoubleClick and EditorButtonClick handlers attached. The
 * type and status strings read there are kept in fields for the life of the control.
 */
#region
using System;
using System.Data;
using System.Drawing;
using System.Windows;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Microsoft.Win32;
using NorsaVo.ZentaNex.DalsaNor;
using Infragistics.Win;
using Infragistics.Win.Misc;

using NorsaVo.ZentaNex.CyteTra;
using NorsaVo.EvdaRix;
#endregion
namespace NorsaVo.ZentaNex.EVTAREL
{
  /// <summary>
  /// Input screen with state and federal amount fields for schedule 41B.
  /// </summary>
  public partial class EVTARELForm41B : System.Windows.Forms.UserControl
  {
    private bool mblnErrFlag;
    private bool mblnErrValidationFlag;
    private bool mblnIsBlockValidation;
    private bool mblnIsExceptionThrown;
    private bool mblnisDropDownShowed;
    private bool mblnisScratchPad;
    /// <summary>
    /// Holds the result of the query in IntializeControls; only its first row is read, and a table
    /// with no rows leaves both code fields empty.
    /// </summary>
    private System.Data.DataTable dtResData;
    private System.ComponentModel.IContainer components;
    private System.Windows.Forms.GroupBox gbxInputs;
    private System.Windows.Forms.Label lblMainHead;
    private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmUT;
    private System.Windows.Forms.ErrorProvider errproSTUT;
    private System.Windows.Forms.Label lbl8;
    /// <summary>
    /// This box and every other box without Fed in its name, except txtUt41BtaxFrm and
    /// txtUt41BtaxRefund, get AfterMaskedTextBoxEnter/Leave and the fnScratchPadValue double-click
    /// handler in the constructor.
    /// </summary>
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtUt41BintInc;
    private System.Windows.Forms.Label label17;
    private System.Windows.Forms.Label label18;
    private System.Windows.Forms.Label label19;
    private System.Windows.Forms.Label label26;
    /// <summary>
    /// This box and the other Fed boxes get AfterMaskedOverRideTextBoxEnter/Leave and the
    /// OverrideButtonClickTypeOne editor-button handler instead of the scratch-pad handler.
    /// </summary>
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtUtFed41BintInc;
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtUtFed41BordiDiv;
    private System.Windows.Forms.Label label1;
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtUt41BordiDiv;
    private System.Windows.Forms.Label label2;
    private System.Windows.Forms.Label label3;
    private System.Windows.Forms.Label label4;
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtUtFed41BrentalOther;
    private System.Windows.Forms.Label label13;
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtUt41BrentalOther;
    private System.Windows.Forms.Label label14;
    private System.Windows.Forms.Label label15;
    private System.Windows.Forms.Label label16;
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtUtFed41BcapitalGains;
    private System.Windows.Forms.Label label9;
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtUt41BcapitalGains;
    private System.Windows.Forms.Label label10;
    private System.Windows.Forms.Label label11;
    private System.Windows.Forms.Label label12;
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtUtFed41BbusinessInc;
    private System.Windows.Forms.Label label5;
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtUt41BbusinessInc;
    private System.Windows.Forms.Label label6;
    private System.Windows.Forms.Label label7;
    private System.Windows.Forms.Label label8;
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtUtFed41BordinaryGain;
    private System.Windows.Forms.Label label24;
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtUt41BordinaryGain;
    private System.Windows.Forms.Label label25;
    private System.Windows.Forms.Label label27;
    private System.Windows.Forms.Label label28;
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtUtFed41BfarmLoss;
    private System.Windows.Forms.Label label20;
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtUt41BfarmLoss;
    private System.Windows.Forms.Label label21;
    private System.Windows.Forms.Label label22;
    private System.Windows.Forms.Label label23;
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtUtFed41BotherInc;
    private System.Windows.Forms.Label label29;
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtUt41BotherInc;
    private System.Windows.Forms.Label label30;
    private System.Windows.Forms.Label label31;
    private System.Windows.Forms.Label label32;
    private System.Windows.Forms.Label label33;
    /// <summary>
    /// Although its name lacks Fed, this box is wired like the override boxes, and the save
    /// button's TabIndex is set one past this box's TabIndex.
    /// </summary>
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtUt41BtaxFrm;
    private System.Windows.Forms.Label label42;
    private System.Windows.Forms.Label label44;
    private System.Windows.Forms.Label label45;
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtUtFed41Bexemption;
    private System.Windows.Forms.Label label50;
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtUt41Bexemption;
    private System.Windows.Forms.Label label51;
    private System.Windows.Forms.Label label52;
    private System.Windows.Forms.Label label53;
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtUtFed41BtaxDeduc;
    private System.Windows.Forms.Label label54;
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtUt41BtaxDeduc;
    private System.Windows.Forms.Label label55;
    private System.Windows.Forms.Label label56;
    private System.Windows.Forms.Label label57;
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtUtFed41BdistriInc;
    private System.Windows.Forms.Label label58;
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtUt41BdistriInc;
    private System.Windows.Forms.Label label59;
    private System.Windows.Forms.Label label60;
    private System.Windows.Forms.Label label61;
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtUtFed41BdeduReturn;
    private System.Windows.Forms.Label label62;
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtUt41BdeduReturn;
    private System.Windows.Forms.Label label63;
    private System.Windows.Forms.Label label64;
    private System.Windows.Forms.Label label65;
    /// <summary>
    /// Wired as an override box with the editor-button handler, while its St partner below is wired
    /// for scratch-pad entry.
    /// </summary>
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtUTAddIncome;
    private System.Windows.Forms.Label label34;
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtUTAddIncomeSt;
    private System.Windows.Forms.Label label35;
    private System.Windows.Forms.Label label36;
    private System.Windows.Forms.Label label37;
    /// <summary>
    /// Same split as the add-income pair: this box takes the override handlers and txtUTSubIncomeSt
    /// takes the plain and scratch-pad handlers.
    /// </summary>
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtUTSubIncome;
    private System.Windows.Forms.Label label38;
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtUTSubIncomeSt;
    private System.Windows.Forms.Label label39;
    private System.Windows.Forms.Label label41;
    private System.Windows.Forms.Label label40;
    private System.Windows.Forms.Label label43;
    /// <summary>
    /// Takes the override Enter/Leave and editor-button handlers; its St partner
    /// txtUt41BSttaxRefund takes the plain ones and double-click.
    /// </summary>
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtUt41BtaxRefund;
    private System.Windows.Forms.Label label46;
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtUt41BSttaxRefund;
    private System.Windows.Forms.Label label47;
    private System.Windows.Forms.Label label48;
    /// <summary>
    /// Shown in place of gbxInputs when the stored return type is "A" or "B"; IntializeControls
    /// also moves it to (5, 1).
    /// </summary>
    private System.Windows.Forms.GroupBox gbxFormOverrideMsg;
    /// <summary>
    /// Its LinkClicked event is routed to NextCtrlLinkLabelClicked in the constructor.
    /// </summary>
    private System.Windows.Forms.LinkLabel llblResStatus;
    private System.Windows.Forms.Label lblWarning;
    private System.Windows.Forms.Label lblFormOverrideMsg;
    private string strSqlQuery = "";
    /// <summary>
    /// Starts empty and is filled from the first row of ut_fid_41; only the exact values "A" and
    /// "B" switch the screen to the override message.
    /// </summary>
    private string ut_41type_of_return = "";
    /// <summary>
    /// Filled from the same row as the return type and left empty when the query returns no rows.
    /// </summary>
    string ut_41status_code = "";
    /// <summary>
    /// constructor for form 41B
    /// </summary>
    public EVTARELForm41B()
    {
      // STUT1041Form_41B class constructor 
      InitializeComponent();
      // set control name globally for form object
      ApplyTheme();
      // ApplyTheme and this assignment both come after InitializeComponent, because they rely on
      // the control's designer state. Writing the Name into BraneNo.gstrControlName replaces
      // whatever value was stored there before.
      BraneNo.gstrControlName = this.Name;
      //Create and Populate the menu strip for Rt click
      JALVOTIXFedContextMenu objConMenu = new JALVOTIXFedContextMenu();
      // Each instance builds its own menu strip, so handlers attached below belong only to this
      // control's menu.
      ContextMenuStrip MenuStrip = objConMenu.GenerateContextMenu();
      this.ContextMenuStrip = MenuStrip;
      //All the MenuStripStrip click event handler 
      this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
      // Delete is wired separately from reset, so the two menu actions reach different handlers.
      this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
      this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
      // The scratch pad item is the only one checked with ContainsKey first, so a menu built
      // without it still constructs cleanly.
      if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
      {
        this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
      }
      // The do-override and undo-override items map to distinct handlers; the override boxes'
      // editor buttons use OverrideButtonClickTypeOne instead.
      this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
      this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
      // The menu's save item goes to JALVOTIXSaveButton_ContextMenu, while the on-screen save
      // button below goes to cmdSave_Click.
      this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
      // Generate common save button & need to call on the save button click event
      UltraButton btnSave = objConMenu.GenerateSaveButton();

      // Places the button 15 pixels in from the right and bottom edges of gbxInputs, using sizes
      // known at construction. For example, a 600x400 group and a 75x23 button give (600-75-15,
      // 400-23-15) = (510, 362).
      btnSave.Location = new System.Drawing.Point(this.gbxInputs.Width - btnSave.Width - 15, gbxInputs.Height - btnSave.Height - 15);
      btnSave.Click += new System.EventHandler(this.cmdSave_Click);
      // Puts the save button right after txtUt41BtaxFrm in tab order. For example, a TabIndex of
      // 30 on that box gives the button 31.
      btnSave.TabIndex = this.txtUt41BtaxFrm.TabIndex + 1;
      // The button lives inside gbxInputs, so it is hidden along with the inputs when
      // IntializeControls shows the override message instead.
      this.gbxInputs.Controls.Add(btnSave);
      // Needs the group boxes created by InitializeComponent. It runs before any of the box event
      // handlers below are attached.
      IntializeControls();
      //
      //Adding GotFocus and LostFocus events and their handlers to the masked edit boxes
      //so that the background color can be changed from white to tan, and vice-versa.
      //
      #region Entering and Leaving Events
      txtUt41BintInc.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
      // ChangeTabNavOnKeyUpDown is attached to KeyDown on all 31 masked edit boxes, whether they
      // use the plain or the override Enter/Leave pair.
      txtUt41BintInc.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
      txtUt41BintInc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
      //
      txtUt41BordiDiv.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
      txtUt41BordiDiv.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
      txtUt41BordiDiv.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
      //
      txtUt41BbusinessInc.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
      txtUt41BbusinessInc.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
      txtUt41BbusinessInc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
      //
      txtUt41BcapitalGains.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
      txtUt41BcapitalGains.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
      txtUt41BcapitalGains.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
      //
      txtUt41BrentalOther.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
      txtUt41BrentalOther.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
      txtUt41BrentalOther.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
      //
      txtUt41BfarmLoss.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
      txtUt41BfarmLoss.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
      txtUt41BfarmLoss.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
      //
      txtUt41BordinaryGain.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
      txtUt41BordinaryGain.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
      txtUt41BordinaryGain.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
      //
      txtUt41BotherInc.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
      txtUt41BotherInc.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
      txtUt41BotherInc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
      //
      txtUTAddIncomeSt.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
      txtUTAddIncomeSt.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
      txtUTAddIncomeSt.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
      //      
      txtUt41BdeduReturn.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
      txtUt41BdeduReturn.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
      txtUt41BdeduReturn.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
      //
      txtUt41BdistriInc.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
      txtUt41BdistriInc.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
      txtUt41BdistriInc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
      //
      txtUt41BtaxDeduc.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
      txtUt41BtaxDeduc.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
      txtUt41BtaxDeduc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
      //
      txtUt41BSttaxRefund.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
      // The state refund box uses the plain Enter/Leave pair and later gets double-click, unlike
      // its txtUt41BtaxRefund partner.
      txtUt41BSttaxRefund.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
      txtUt41BSttaxRefund.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
      //
      txtUt41Bexemption.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
      txtUt41Bexemption.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
      txtUt41Bexemption.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

      //fed enter and leave events
      txtUtFed41BintInc.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
      txtUtFed41BintInc.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
      txtUtFed41BintInc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
      //
      txtUtFed41BordiDiv.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
      txtUtFed41BordiDiv.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
      txtUtFed41BordiDiv.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
      //
      txtUtFed41BbusinessInc.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
      txtUtFed41BbusinessInc.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
      txtUtFed41BbusinessInc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
      //
      txtUtFed41BcapitalGains.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
      txtUtFed41BcapitalGains.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
      txtUtFed41BcapitalGains.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
      //
      txtUtFed41BrentalOther.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
      txtUtFed41BrentalOther.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
      txtUtFed41BrentalOther.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
      //
      txtUtFed41BfarmLoss.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
      txtUtFed41BfarmLoss.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
      txtUtFed41BfarmLoss.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
      //
      txtUtFed41BordinaryGain.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
      txtUtFed41BordinaryGain.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
      txtUtFed41BordinaryGain.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
      //
      txtUtFed41BotherInc.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
      txtUtFed41BotherInc.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
      txtUtFed41BotherInc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
      //
      txtUTAddIncome.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
      txtUTAddIncome.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
      txtUTAddIncome.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
      //      
      txtUtFed41BdeduReturn.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
      txtUtFed41BdeduReturn.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
      txtUtFed41BdeduReturn.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
      //
      txtUtFed41BdistriInc.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
      txtUtFed41BdistriInc.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
      txtUtFed41BdistriInc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
      //
      txtUtFed41BtaxDeduc.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
      txtUtFed41BtaxDeduc.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
      txtUtFed41BtaxDeduc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
      //
      txtUtFed41Bexemption.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
      txtUtFed41Bexemption.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
      txtUtFed41Bexemption.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
      //
      //Enter event for masked textboxes
      txtUt41BtaxFrm.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
      // Wired as an override box although its name has no Fed; the same holds for
      // txtUt41BtaxRefund just below.
      txtUt41BtaxFrm.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
      txtUt41BtaxFrm.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
      //
      txtUt41BtaxRefund.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
      txtUt41BtaxRefund.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
      txtUt41BtaxRefund.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
      //
      txtUTSubIncomeSt.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
      // This St box returns to the plain Enter/Leave pair and is also in the double-click list,
      // matching txtUTAddIncomeSt.
      txtUTSubIncomeSt.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
      txtUTSubIncomeSt.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
      //
      txtUTSubIncome.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
      // Last box given handlers; with it, every one of the 31 masked edit boxes has exactly one
      // Enter/Leave pair.
      txtUTSubIncome.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
      txtUTSubIncome.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
      //
      #endregion End of Entering and leaving Events

      //Adding Double Click events for masked edit boxes.
      #region Double Click events
      txtUt41BintInc.DoubleClick += new System.EventHandler(fnScratchPadValue);
      //
      txtUt41BordiDiv.DoubleClick += new System.EventHandler(fnScratchPadValue);
      //
      txtUt41BbusinessInc.DoubleClick += new System.EventHandler(fnScratchPadValue);
      //
      txtUt41BcapitalGains.DoubleClick += new System.EventHandler(fnScratchPadValue);
      //
      txtUt41BrentalOther.DoubleClick += new System.EventHandler(fnScratchPadValue);
      //
      txtUt41BfarmLoss.DoubleClick += new System.EventHandler(fnScratchPadValue);
      //
      txtUt41BordinaryGain.DoubleClick += new System.EventHandler(fnScratchPadValue);
      //
      txtUt41BotherInc.DoubleClick += new System.EventHandler(fnScratchPadValue);
      //
      txtUTAddIncomeSt.DoubleClick += new System.EventHandler(fnScratchPadValue);
      //
      txtUTSubIncomeSt.DoubleClick += new System.EventHandler(fnScratchPadValue);
      //
      txtUt41BdeduReturn.DoubleClick += new System.EventHandler(fnScratchPadValue);
      //
      txtUt41BdistriInc.DoubleClick += new System.EventHandler(fnScratchPadValue);
      //
      txtUt41BtaxDeduc.DoubleClick += new System.EventHandler(fnScratchPadValue);
      //
      txtUt41Bexemption.DoubleClick += new System.EventHandler(fnScratchPadValue);
      //
      txtUt41BSttaxRefund.DoubleClick += new System.EventHandler(fnScratchPadValue);
      #endregion Double Click events

      //Adding EditorButtonClickEvents(OverRide Functionality) for masked edit boxes.
      #region EditorButtonClickEvents(OverRide Functionality)
      txtUtFed41BintInc.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
      // The same 16 boxes that use the override Enter/Leave pair get this editor-button handler.
      // The other 15 get fnScratchPadValue on double-click in the list above, so no box gets both.
      txtUtFed41BordiDiv.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
      //
      txtUtFed41BbusinessInc.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
      //
      txtUtFed41BcapitalGains.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
      //
      txtUtFed41BrentalOther.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
      //
      txtUtFed41BfarmLoss.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
      //
      txtUtFed41BordinaryGain.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
      //
      txtUtFed41BotherInc.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
      //
      txtUTAddIncome.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
      //      
      txtUtFed41BdeduReturn.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
      //
      txtUtFed41BdistriInc.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
      //
      txtUtFed41BtaxDeduc.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
      //
      txtUtFed41Bexemption.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
      //
      txtUt41BtaxFrm.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
      //
      txtUt41BtaxRefund.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
      //
      txtUTSubIncome.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
      #endregion EditorButtonClickEvents(OverRide Functionality)
      // Added for the link label's click event
      llblResStatus.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
      // The Disposed handler is attached last, after all other wiring has succeeded.
      this.Disposed += new EventHandler(EVTARELForm41B_Disposed);
    } // constructor ends here

    /// <summary>
    /// IntializeControls
    /// </summary>
    private void IntializeControls()
    {
      //get basic details from working table
      dtResData = XMLFormConnect.XMLQuery("select ut_41type_of_return,ut_41status_code from ut_fid_41");
      // Reads only the first row. When the query returns nothing, both fields stay empty and the
      // else branch below loads stored values.
      if (dtResData.Rows.Count > 0)
      {
        // DBNull.ToString gives an empty string, so a null column behaves like a missing row and
        // leads to the input branch.
        ut_41type_of_return = dtResData.Rows[0]["ut_41type_of_return"].ToString();
        ut_41status_code = dtResData.Rows[0]["ut_41status_code"].ToString();
      }
      // The comparison is exact and case-sensitive: "A" or "B" hides the inputs, while "a", "C" or
      // an empty string shows them and loads values.
      if (ut_41type_of_return == "A" || ut_41type_of_return == "B")
      {
        gbxFormOverrideMsg.Visible = true;
        // Moves the message group to the top-left so it fills the space left by the hidden
        // gbxInputs.
        gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 1);
        // Hiding gbxInputs also hides the save button that the constructor added to it.
        gbxInputs.Visible = false;
      }
      else
      {
        gbxFormOverrideMsg.Visible = false;
        gbxInputs.Visible = true;
        // Stored values load only in this branch, so under types "A" and "B" the boxes keep their
        // designer values.
        LoadStoredValues();
      }
    }
  }// Class STUT1041Form41B ends here
}// namespace ends here
