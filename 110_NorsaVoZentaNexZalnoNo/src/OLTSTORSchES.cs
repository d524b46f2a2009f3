  /*
   * Builds and wires a data-entry panel with four quarterly rows (payer name, FEIN field,
   * month/day/year combos, amount) plus an overpayment amount, a payment date, a payment-extension
   * amount and a right-credit amount. The constructor runs in a fixed order: designer layout and
   * theme first, then a generated context menu and save button, then combo lists and right-credit
   * visibility from IntializeControls, then LoadStoredValues, and last the focus, key, mouse and
   * double-click handlers. It shares state with the rest of the program through static members of
   * BraneNo: it writes gstrControlName and reads gstrProductFormType and TaxYear. Event handling
   * is delegated to shared handlers, so one handler serves many controls and tells them apart only
   * by its sender argument.
   */
  using Microsoft.Win32;
  using System;
  using System.Drawing;
  using System.Windows.Forms;
  using System.ComponentModel;
  using NorsaVo.TalviRel;
  using Infragistics.Win;

  namespace NorsaVo.ZentaNex.ZalnoNo
  {
  public partial class OLTSTORSchES : UserControl
  {
        #region Variable declaration
      bool mblnErrFlag = false;
      bool mblnIsBlockValidation = false;
      bool mblnIsExceptionThrown = false;
      bool mblnisDropDownShowed = false;
      #endregion
      private System.Windows.Forms.Label lblMainHead;
      private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrPryrNetExc;
      private System.Windows.Forms.Label label103;
      private System.Windows.Forms.Label label10;
      private System.Windows.Forms.Label label1;
      private System.Windows.Forms.Label label2;
      private System.Windows.Forms.Label label3;
      private System.Windows.Forms.Label label4;
      private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit1;
      private System.Windows.Forms.Label label5;
      private System.Windows.Forms.Label label6;
      private System.Windows.Forms.Label label7;
      private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit2;
      private System.Windows.Forms.Label label8;
      private System.Windows.Forms.Label lblSubHead1;
      private System.Windows.Forms.Label label9;
      private System.Windows.Forms.Label label11;
      private System.Windows.Forms.Label label14;
      private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF20OrWebAddr;
      private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF20OrBin;
      private System.Windows.Forms.Label label12;
      private System.Windows.Forms.Label label13;
      private System.Windows.Forms.Label label15;
      private System.Windows.Forms.Label label16;
      private System.Windows.Forms.Label label17;
      private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrEstPayerFeinQuart1;
      private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOrEstPayerNameQuart1;
      private System.Windows.Forms.Label label90;
      private System.Windows.Forms.Label label91;
      private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOrEstYearQuart1;
      private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOrEstDayQuart1;
      private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOrEstMonQuart1;
      private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrEstElrevanQuart1;
      private System.Windows.Forms.Label label46;
      private System.Windows.Forms.GroupBox gbxORSchES;
      private System.Windows.Forms.Label lblOptMethodInd;
      private System.Windows.Forms.Label label21;
      private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrEstElrevanQuart2;
      private System.Windows.Forms.Label label20;
      private System.Windows.Forms.Label label19;
      private System.Windows.Forms.Label label18;
      private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrEstPayerFeinQuart2;
      private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOrEstYearQuart2;
      private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOrEstPayerNameQuart2;
      private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOrEstDayQuart2;
      private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOrEstMonQuart2;
      private System.Windows.Forms.Label label29;
      private System.Windows.Forms.Label label25;
      private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrEstElrevanQuart4;
      private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrEstElrevanQuart3;
      private System.Windows.Forms.Label label28;
      private System.Windows.Forms.Label label24;
      private System.Windows.Forms.Label label27;
      private System.Windows.Forms.Label label23;
      private System.Windows.Forms.Label label26;
      private System.Windows.Forms.Label label22;
      private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrEstPayerFeinQuart4;
      private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrEstPayerFeinQuart3;
      private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOrEstYearQuart4;
      private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOrEstYearQuart3;
      private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOrEstPayerNameQuart4;
      private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOrEstPayerNameQuart3;
      private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOrEstDayQuart4;
      private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOrEstDayQuart3;
      private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOrEstMonQuart4;
      private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOrEstMonQuart3;
      private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrEstOverPayment;
      private System.Windows.Forms.Label label30;
      private System.Windows.Forms.Label label31;
      private System.Windows.Forms.Label label32;
      private System.Windows.Forms.Label label35;
      private System.Windows.Forms.Label ln7OrEstRightCrd;
      private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrEstPayExt;
      private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrEstRightCrd;
      private System.Windows.Forms.Label label34;
      private System.Windows.Forms.Label lblOrEstRightCrd;
      private System.Windows.Forms.Label label33;
      private System.Windows.Forms.Label dolOrEstRightCrd;
      private System.Windows.Forms.Label label37;
      private System.Windows.Forms.Label label36;
      private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOrEstPayYear;
      private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOrEstPayDay;
      private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOrEstPayMon;
      private ErrorProvider errproSTORCorp;
      private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTORCorp;
      private System.ComponentModel.IContainer components = null;
       #region Constructor
      /// <summary>
      /// The order of calls matters: every later step uses controls that only exist after
      /// InitializeComponent, and the combo lists are filled before LoadStoredValues runs, so those
      /// lists already exist when it is called.
      /// </summary>
      public OLTSTORSchES()
      {
          InitializeComponent();
          // Runs after InitializeComponent so the theme reaches controls that already exist.
          ApplyTheme();
          // Static assignment shared by the whole program; each new instance overwrites it, so it
          // holds the name of the most recently constructed control.
          NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
          // Each instance builds its own menu from the generator, so the handlers attached below
          // belong only to this control's menu.
          JALVOTIXFedContextMenu ctxtMenu = new JALVOTIXFedContextMenu();
          ContextMenuStrip ctxMenu = ctxtMenu.GenerateContextMenu();
          this.ContextMenuStrip = ctxMenu;
          // Items are looked up by string key; ToolStripItemCollection returns null for an unknown
          // key, so a renamed menu item would make this line throw during construction.
          this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
          this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
          this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
          this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
          this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
          this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
          this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);

          // The save button comes from the same generator as the menu and gets a fixed Name so it
          // can be found by name within the group box.
          Infragistics.Win.Misc.UltraButton cmdSave = ctxtMenu.GenerateSaveButton();
          cmdSave.Click += new System.EventHandler(cmdSave_Click);
          cmdSave.Name = "cmdSave";
          // Places the button at the group box's bottom-right corner with a 15-pixel margin,
          // computed once from current sizes: a 600x400 box and a 75x23 button give (600-75-15,
          // 400-23-15) = (510, 362).
          cmdSave.Location = new System.Drawing.Point(gbxORSchES.Width - cmdSave.Width - 15, gbxORSchES.Height - cmdSave.Height - 15);
          // One past the right-credit field, so tabbing reaches Save after that field; a field
          // TabIndex of 40 gives the button 41. When the field is hidden it drops out of tabbing,
          // and Save still follows the previous stop.
          cmdSave.TabIndex = txtOrEstRightCrd.TabIndex + 1;
          // Added to the group box rather than the user control, so the location above is relative
          // to the group box's client area.
          gbxORSchES.Controls.Add(cmdSave);
          // Fills the combo lists and sets right-credit visibility; it appends items, so it must
          // run exactly once per instance, as it does here.
          IntializeControls();
          LoadStoredValues();

          //Hooking up Textbox Events
          this.txtOrEstPayerNameQuart1.Enter += new EventHandler(AfterInfraTextBoxEnter);
          this.txtOrEstPayerNameQuart1.Leave += new EventHandler(AfterInfraTextBoxLeave);
          this.txtOrEstPayerNameQuart1.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
          
          // The FEIN field is a masked editor and is wired with the masked Enter/Leave handlers
          // rather than the text-editor ones.
          this.txtOrEstPayerFeinQuart1.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
          this.txtOrEstPayerFeinQuart1.Leave += new EventHandler(AfterMaskedTextBoxLeave);
          this.txtOrEstPayerFeinQuart1.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
         

          // Every date combo gets the same five shared handlers; AfterDropDown and AfterCloseUp
          // fire as the list opens and closes, which brackets the time the list is shown.
          this.cboOrEstMonQuart1.Enter += new EventHandler(AfterInfraComboEnter);
          this.cboOrEstMonQuart1.Leave += new EventHandler(AfterInfraComboLeave);
          this.cboOrEstMonQuart1.MouseWheel += new MouseEventHandler(ComboMouseWheel);
          this.cboOrEstMonQuart1.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
          this.cboOrEstMonQuart1.AfterDropDown += new EventHandler(ComboAfterDropDown);
         

          this.cboOrEstDayQuart1.Enter += new EventHandler(AfterInfraComboEnter);
          this.cboOrEstDayQuart1.Leave += new EventHandler(AfterInfraComboLeave);
          this.cboOrEstDayQuart1.MouseWheel += new MouseEventHandler(ComboMouseWheel);
          this.cboOrEstDayQuart1.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
          this.cboOrEstDayQuart1.AfterDropDown += new EventHandler(ComboAfterDropDown);
         

          this.cboOrEstYearQuart1.Enter += new EventHandler(AfterInfraComboEnter);
          this.cboOrEstYearQuart1.Leave += new EventHandler(AfterInfraComboLeave);
          this.cboOrEstYearQuart1.MouseWheel += new MouseEventHandler(ComboMouseWheel);
          this.cboOrEstYearQuart1.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
          this.cboOrEstYearQuart1.AfterDropDown += new EventHandler(ComboAfterDropDown);
        
         
          // The quarter amount field follows the same masked-editor wiring as the FEIN field.
          this.txtOrEstElrevanQuart1.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
          this.txtOrEstElrevanQuart1.Leave += new EventHandler(AfterMaskedTextBoxLeave);
          this.txtOrEstElrevanQuart1.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

          #region Quarter2
          // Quarter 2 repeats the quarter 1 wiring control for control; a new quarter field needs
          // the same set of handlers to behave like its siblings.
          this.txtOrEstPayerNameQuart2.Enter += new EventHandler(AfterInfraTextBoxEnter);
          this.txtOrEstPayerNameQuart2.Leave += new EventHandler(AfterInfraTextBoxLeave);
          this.txtOrEstPayerNameQuart2.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
         
          this.txtOrEstPayerFeinQuart2.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
          this.txtOrEstPayerFeinQuart2.Leave += new EventHandler(AfterMaskedTextBoxLeave);
          this.txtOrEstPayerFeinQuart2.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
         
          this.cboOrEstMonQuart2.Enter += new EventHandler(AfterInfraComboEnter);
          this.cboOrEstMonQuart2.Leave += new EventHandler(AfterInfraComboLeave);
          this.cboOrEstMonQuart2.MouseWheel += new MouseEventHandler(ComboMouseWheel);
          this.cboOrEstMonQuart2.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
          this.cboOrEstMonQuart2.AfterDropDown += new EventHandler(ComboAfterDropDown);
          
          this.cboOrEstDayQuart2.Enter += new EventHandler(AfterInfraComboEnter);
          this.cboOrEstDayQuart2.Leave += new EventHandler(AfterInfraComboLeave);
          this.cboOrEstDayQuart2.MouseWheel += new MouseEventHandler(ComboMouseWheel);
          this.cboOrEstDayQuart2.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
          this.cboOrEstDayQuart2.AfterDropDown += new EventHandler(ComboAfterDropDown);
          
          this.cboOrEstYearQuart2.Enter += new EventHandler(AfterInfraComboEnter);
          this.cboOrEstYearQuart2.Leave += new EventHandler(AfterInfraComboLeave);
          this.cboOrEstYearQuart2.MouseWheel += new MouseEventHandler(ComboMouseWheel);
          this.cboOrEstYearQuart2.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
          this.cboOrEstYearQuart2.AfterDropDown += new EventHandler(ComboAfterDropDown);
          
          this.txtOrEstElrevanQuart2.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
          this.txtOrEstElrevanQuart2.Leave += new EventHandler(AfterMaskedTextBoxLeave);
          this.txtOrEstElrevanQuart2.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
          
          #endregion
          #region Quarter3
          // Quarter 3 has the same wiring as quarters 1 and 2.
          this.txtOrEstPayerNameQuart3.Enter += new EventHandler(AfterInfraTextBoxEnter);
          this.txtOrEstPayerNameQuart3.Leave += new EventHandler(AfterInfraTextBoxLeave);
          this.txtOrEstPayerNameQuart3.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
         
          this.txtOrEstPayerFeinQuart3.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
          this.txtOrEstPayerFeinQuart3.Leave += new EventHandler(AfterMaskedTextBoxLeave);
          this.txtOrEstPayerFeinQuart3.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
          
          this.cboOrEstMonQuart3.Enter += new EventHandler(AfterInfraComboEnter);
          this.cboOrEstMonQuart3.Leave += new EventHandler(AfterInfraComboLeave);
          this.cboOrEstMonQuart3.MouseWheel += new MouseEventHandler(ComboMouseWheel);
          this.cboOrEstMonQuart3.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
          this.cboOrEstMonQuart3.AfterDropDown += new EventHandler(ComboAfterDropDown);
         

          this.cboOrEstDayQuart3.Enter += new EventHandler(AfterInfraComboEnter);
          this.cboOrEstDayQuart3.Leave += new EventHandler(AfterInfraComboLeave);
          this.cboOrEstDayQuart3.MouseWheel += new MouseEventHandler(ComboMouseWheel);
          this.cboOrEstDayQuart3.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
          this.cboOrEstDayQuart3.AfterDropDown += new EventHandler(ComboAfterDropDown);
         

          this.cboOrEstYearQuart3.Enter += new EventHandler(AfterInfraComboEnter);
          this.cboOrEstYearQuart3.Leave += new EventHandler(AfterInfraComboLeave);
          this.cboOrEstYearQuart3.MouseWheel += new MouseEventHandler(ComboMouseWheel);
          this.cboOrEstYearQuart3.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
          this.cboOrEstYearQuart3.AfterDropDown += new EventHandler(ComboAfterDropDown);
         

          this.txtOrEstElrevanQuart3.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
          this.txtOrEstElrevanQuart3.Leave += new EventHandler(AfterMaskedTextBoxLeave);
          this.txtOrEstElrevanQuart3.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

          #endregion
          #region Quarter4
          // Quarter 4 has the same wiring as the other quarters.
          this.txtOrEstPayerNameQuart4.Enter += new EventHandler(AfterInfraTextBoxEnter);
          this.txtOrEstPayerNameQuart4.Leave += new EventHandler(AfterInfraTextBoxLeave);
          this.txtOrEstPayerNameQuart4.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
         
          this.txtOrEstPayerFeinQuart4.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
          this.txtOrEstPayerFeinQuart4.Leave += new EventHandler(AfterMaskedTextBoxLeave);
          this.txtOrEstPayerFeinQuart4.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
         
          this.cboOrEstMonQuart4.Enter += new EventHandler(AfterInfraComboEnter);
          this.cboOrEstMonQuart4.Leave += new EventHandler(AfterInfraComboLeave);
          this.cboOrEstMonQuart4.MouseWheel += new MouseEventHandler(ComboMouseWheel);
          this.cboOrEstMonQuart4.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
          this.cboOrEstMonQuart4.AfterDropDown += new EventHandler(ComboAfterDropDown);
          

          this.cboOrEstDayQuart4.Enter += new EventHandler(AfterInfraComboEnter);
          this.cboOrEstDayQuart4.Leave += new EventHandler(AfterInfraComboLeave);
          this.cboOrEstDayQuart4.MouseWheel += new MouseEventHandler(ComboMouseWheel);
          this.cboOrEstDayQuart4.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
          this.cboOrEstDayQuart4.AfterDropDown += new EventHandler(ComboAfterDropDown);
         

          this.cboOrEstYearQuart4.Enter += new EventHandler(AfterInfraComboEnter);
          this.cboOrEstYearQuart4.Leave += new EventHandler(AfterInfraComboLeave);
          this.cboOrEstYearQuart4.MouseWheel += new MouseEventHandler(ComboMouseWheel);
          this.cboOrEstYearQuart4.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
          this.cboOrEstYearQuart4.AfterDropDown += new EventHandler(ComboAfterDropDown);
         

          this.txtOrEstElrevanQuart4.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
          this.txtOrEstElrevanQuart4.Leave += new EventHandler(AfterMaskedTextBoxLeave);
          this.txtOrEstElrevanQuart4.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
          
          #endregion

          #region DateControls

          // The overpayment, payment-date, extension and right-credit controls get the same
          // handler sets as the quarterly rows.
          this.txtOrEstOverPayment.Enter += new EventHandler(AfterMaskedTextBoxEnter);
          this.txtOrEstOverPayment.Leave += new EventHandler(AfterMaskedTextBoxLeave);
          this.txtOrEstOverPayment.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
         

          this.cboOrEstPayMon.Enter += new EventHandler(AfterInfraComboEnter);
          this.cboOrEstPayMon.Leave += new EventHandler(AfterInfraComboLeave);
          this.cboOrEstPayMon.MouseWheel += new MouseEventHandler(ComboMouseWheel);
          this.cboOrEstPayMon.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
          this.cboOrEstPayMon.AfterDropDown += new EventHandler(ComboAfterDropDown);
          

          this.cboOrEstPayDay.Enter += new EventHandler(AfterInfraComboEnter);
          this.cboOrEstPayDay.Leave += new EventHandler(AfterInfraComboLeave);
          this.cboOrEstPayDay.MouseWheel += new MouseEventHandler(ComboMouseWheel);
          this.cboOrEstPayDay.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
          this.cboOrEstPayDay.AfterDropDown += new EventHandler(ComboAfterDropDown);
         

          this.cboOrEstPayYear.Enter += new EventHandler(AfterInfraComboEnter);
          this.cboOrEstPayYear.Leave += new EventHandler(AfterInfraComboLeave);
          this.cboOrEstPayYear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
          this.cboOrEstPayYear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
          this.cboOrEstPayYear.AfterDropDown += new EventHandler(ComboAfterDropDown);
          
          this.txtOrEstPayExt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
          this.txtOrEstPayExt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
          this.txtOrEstPayExt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
          
          // Wired even when IntializeControls has hidden it; a hidden control cannot take focus,
          // so these handlers only fire when it is visible.
          this.txtOrEstRightCrd.Enter += new EventHandler(AfterMaskedTextBoxEnter);
          this.txtOrEstRightCrd.Leave += new EventHandler(AfterMaskedTextBoxLeave);
          this.txtOrEstRightCrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

          #endregion

          // Double-click opens the scratch-pad handler only on the seven amount fields;
          // payer-name, FEIN and date controls are not included.
          this.txtOrEstElrevanQuart1.DoubleClick += new EventHandler(fnScratchPadValue);
          this.txtOrEstElrevanQuart2.DoubleClick += new EventHandler(fnScratchPadValue);
          this.txtOrEstElrevanQuart3.DoubleClick += new EventHandler(fnScratchPadValue);
          this.txtOrEstElrevanQuart4.DoubleClick += new EventHandler(fnScratchPadValue);
          this.txtOrEstOverPayment.DoubleClick += new EventHandler(fnScratchPadValue);
          this.txtOrEstPayExt.DoubleClick += new EventHandler(fnScratchPadValue);
          this.txtOrEstRightCrd.DoubleClick += new EventHandler(fnScratchPadValue);

          // Only clicks on the control's own background raise this event; clicks on child controls
          // raise their own Click and do not reach this handler.
          this.Click += new EventHandler(SetPageFocus);
      }
    #endregion

      #region MethodProc
    /// <summary>
    /// Initializes controls
    /// </summary>
      private void IntializeControls()
      {
          #region visibility-Products

          // Exact, case-sensitive string comparison against the shared product type; any value
          // other than the two literals matches neither branch and leaves the right-credit row at
          // its designer visibility.
          if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1120S")
          {
              // The right-credit row's three labels and its text box are hidden together, so the
              // row disappears as a unit.
              ln7OrEstRightCrd.Visible = false;
              lblOrEstRightCrd.Visible = false;
              dolOrEstRightCrd.Visible = false;
              txtOrEstRightCrd.Visible = false;
          }
          else if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1120")
          {
              // Both branches set all four controls, so switching between the two product types
              // always leaves the row fully shown or fully hidden.
              ln7OrEstRightCrd.Visible = true;
              lblOrEstRightCrd.Visible = true;
              dolOrEstRightCrd.Visible = true;
              txtOrEstRightCrd.Visible = true;
          }
          #endregion

          #region Quarter1
          // The blank item goes in first, at index 0, so each combo offers an empty choice ahead
          // of the real values.
          this.cboOrEstMonQuart1.Items.Add("");
          this.cboOrEstDayQuart1.Items.Add("");
          this.cboOrEstYearQuart1.Items.Add("");

          for (int i = 1; i <= 12; i++)
          {
              // "{0:0#}" pads to two digits, so 1 becomes "01" and 12 stays "12"; the month list
              // ends up with 13 items including the blank.
              this.cboOrEstMonQuart1.Items.Add(String.Format("{0:0#}", i));
          }
          for (int i = 1; i <= 31; i++)
          {
              // Days run 01 to 31 for every month with no per-month limit, so a combination such
              // as month "02" with day "31" can be selected; the list has 32 items including the
              // blank.
              this.cboOrEstDayQuart1.Items.Add(String.Format("{0:0#}", i));
          }
          // Offers only the two years after BraneNo.TaxYear: a TaxYear of N gives "N+1" and "N+2",
          // for three items in all with the blank.
          for (int i = BraneNo.TaxYear + 1; i <= BraneNo.TaxYear + 2; i++)
          {
              this.cboOrEstYearQuart1.Items.Add(i.ToString());
          }

          #endregion

          #region Quarter2
          // Quarter 2 gets the same three lists as quarter 1: blank plus months, blank plus days,
          // blank plus two years.
          this.cboOrEstMonQuart2.Items.Add("");
          this.cboOrEstDayQuart2.Items.Add("");
          this.cboOrEstYearQuart2.Items.Add("");

          for (int i = 1; i <= 12; i++)
          {
              this.cboOrEstMonQuart2.Items.Add(String.Format("{0:0#}", i));
          }
          for (int i = 1; i <= 31; i++)
          {
              this.cboOrEstDayQuart2.Items.Add(String.Format("{0:0#}", i));
          }
          for (int i = BraneNo.TaxYear + 1; i <= BraneNo.TaxYear + 2; i++)
          {
              this.cboOrEstYearQuart2.Items.Add(i.ToString());
          }



          #endregion

          #region Quarter3
          // Quarter 3 lists are built the same way, so all quarter date combos share the same
          // ranges.
          this.cboOrEstMonQuart3.Items.Add("");
          this.cboOrEstDayQuart3.Items.Add("");
          this.cboOrEstYearQuart3.Items.Add("");

          for (int i = 1; i <= 12; i++)
          {
              this.cboOrEstMonQuart3.Items.Add(String.Format("{0:0#}", i));
          }
          for (int i = 1; i <= 31; i++)
          {
              this.cboOrEstDayQuart3.Items.Add(String.Format("{0:0#}", i));
          }
          for (int i = BraneNo.TaxYear + 1; i <= BraneNo.TaxYear + 2; i++)
          {
              this.cboOrEstYearQuart3.Items.Add(i.ToString());
          }



          #endregion

          #region Quarter4
          // Quarter 4 lists complete the set, so each quarterly combo has the same item count as
          // its counterparts.
          this.cboOrEstMonQuart4.Items.Add("");
          this.cboOrEstDayQuart4.Items.Add("");
          this.cboOrEstYearQuart4.Items.Add("");

          for (int i = 1; i <= 12; i++)
          {
              this.cboOrEstMonQuart4.Items.Add(String.Format("{0:0#}", i));
          }
          for (int i = 1; i <= 31; i++)
          {
              this.cboOrEstDayQuart4.Items.Add(String.Format("{0:0#}", i));
          }
          for (int i = BraneNo.TaxYear + 1; i <= BraneNo.TaxYear + 2; i++)
          {
              this.cboOrEstYearQuart4.Items.Add(i.ToString());
          }



          #endregion

          #region DateCOntrols

          // The payment-date combos use the same ranges as the quarterly dates, including the
          // TaxYear+1 to TaxYear+2 year window.
          this.cboOrEstPayMon.Items.Add("");
          this.cboOrEstPayDay.Items.Add("");
          this.cboOrEstPayYear.Items.Add("");

          for (int i = 1; i <= 12; i++)
          {
              this.cboOrEstPayMon.Items.Add(String.Format("{0:0#}", i));
          }
          for (int i = 1; i <= 31; i++)
          {
              this.cboOrEstPayDay.Items.Add(String.Format("{0:0#}", i));
          }
          // Because the year range depends on BraneNo.TaxYear when the control is constructed, a
          // later change to TaxYear does not update this list.
          for (int i = BraneNo.TaxYear + 1; i <= BraneNo.TaxYear + 2; i++)
          {
              this.cboOrEstPayYear.Items.Add(i.ToString());
          }



          #endregion
      }
    

      #endregion

  }
  }
