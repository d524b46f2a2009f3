/*
 * Builds a data-entry user control holding pairs of masked currency boxes, two grids, a plain
 * explanation text box and an option set. The constructor runs in a fixed sequence. It lays out
 * the designer controls and theme, then records this control's Name in the shared BraneNo state.
 * It then attaches a generated context menu, a Save button and Add/Edit/Delete buttons for each
 * grid. After that it calls the initialise, load and reload routines, and only then attaches the
 * per-box focus, key and double-click handlers. The private flags, the DataTable and the tax-year
 * snapshot are per-instance state for the rest of this partial class.
 */
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.DraveRex;
using NorsaVo.ZentaNex.ObneDex;

namespace NorsaVo.ZentaNex.ZenvoTec
{
  public partial class RALDEREXForm4C : UserControl
  {
    private string strSqlQuery = "";
    #region COMMON BLOCK VARIABLE DECLARATIONS
    /// <summary>
    /// Read once, when the control is created. If BraneNo.TaxYear changes later, this
    /// screen keeps the year it started with.
    /// </summary>
    private int intTaxYear = BraneNo.TaxYear;
    /// <summary>
    /// Allocated at construction, so this field is never null, even before any load routine has
    /// run.
    /// </summary>
    private DataTable dtResData = new DataTable();
    /// <summary>
    /// Starts false, as bool fields default to false; nothing in the constructor sets it.
    /// </summary>
    private bool mblnErrFlag;
    #endregion

    #region COMMON OVERRIDES

    private bool mblnIsBlockValidation; // The Functionality of Validation can be disabled

    /// <summary>
    /// Defaults to false; the constructor never assigns it.
    /// </summary>
    private bool mblnIsExceptionThrown;

    private bool mblnisDropDownShowed; // To Check the Override Textbox dropdown is shown

    private bool mblnisScratchPad; // To Check if the Scratch Pad is Enabled

    #endregion

    #region Controls

    /// <summary>
    /// Designer component container; the ErrorProvider and UltraToolTipManager fields below are the
    /// kind of components it holds.
    /// </summary>
    private System.ComponentModel.IContainer components;
    private System.Windows.Forms.Label lblDollar6;
    /// <summary>
    /// Masked boxes ending in St and Out form pairs. The constructor wires both members of most
    /// pairs with the same Enter, Leave, KeyDown and DoubleClick handlers.
    /// </summary>
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiSubfednetincOut;
    private System.Windows.Forms.Label lblDollar4;
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiFednetincOut;
    private System.Windows.Forms.Label lblDollar5;
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiSubfednetincSt;
    private System.Windows.Forms.Label lblDollar3;
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiFednetincSt;
    private System.Windows.Forms.Label lblWvBussTaxRetEarn;
    private System.Windows.Forms.Label lblWvBussTaxPaid;
    private System.Windows.Forms.Label lblHeadDesc1;
    private System.Windows.Forms.Label lblMainHead;
    private System.Windows.Forms.Label lblDollar20;
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiAmntofPurch1;
    private System.Windows.Forms.Label lblDollar19;
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiAmntofSales1;
    private System.Windows.Forms.Label lblWvBussTaxTotGrossInc;
    private System.Windows.Forms.Label lblWvBussTaxGrossInc;
    private System.Windows.Forms.Label lblDollar22;
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiAmntofIntpaid1;
    private System.Windows.Forms.Label lblDollar21;
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiAmntofFeespaid1;
    private System.Windows.Forms.Label lblWvBussCapTaxOthstate;
    private System.Windows.Forms.Label lblWvBussFranTaxOthstate;
    private System.Windows.Forms.Label lblMainHead3;
    private System.Windows.Forms.Label lblWvBussTaxPaidLineNo;
    private System.Windows.Forms.Label lblWvBussTaxRetEarnLineNo;
    /// <summary>
    /// ErrorProvider for this screen; the constructor attaches nothing to it.
    /// </summary>
    private System.Windows.Forms.ErrorProvider errproWIForm4C;
    private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTWIForm4C;
    private System.Windows.Forms.Label lblHeadDesc5;
    private System.Windows.Forms.Label lblHeadDesc4;
    private System.Windows.Forms.GroupBox gbxInputs;
    private System.Windows.Forms.DataGridView dgvWiIncome;
    private System.Windows.Forms.Label label2;
    private System.Windows.Forms.Label label4;
    private System.Windows.Forms.Label label6;
    private System.Windows.Forms.Label label5;
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiTotIncSt1;
    private System.Windows.Forms.Label label8;
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiTotIncOut1;
    private System.Windows.Forms.Label label7;
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiTotalInc1;
    private System.Windows.Forms.Label label9;
    private System.Windows.Forms.Label label13;
    private System.Windows.Forms.Label label12;
    private System.Windows.Forms.Label label11;
    private System.Windows.Forms.Label label10;
    private System.Windows.Forms.Label label15;
    private System.Windows.Forms.DataGridView dgvWiExpenses;
    private System.Windows.Forms.Label label14;
    private System.Windows.Forms.Label label24;
    private System.Windows.Forms.Label label23;
    private System.Windows.Forms.Label label22;
    private System.Windows.Forms.Label label21;
    private System.Windows.Forms.Label label20;
    private System.Windows.Forms.Label label25;
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiTotIncSt2;
    private System.Windows.Forms.Label label19;
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiTotalInc2;
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiTotIncOut2;
    private System.Windows.Forms.Label label18;
    private System.Windows.Forms.Label label17;
    private System.Windows.Forms.Label label16;
    private System.Windows.Forms.Label label27;
    private System.Windows.Forms.Label label26;
    private System.Windows.Forms.Label label37;
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiTotadditionsOut;
    private System.Windows.Forms.Label label34;
    private System.Windows.Forms.Label label89;
    private System.Windows.Forms.Label label33;
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiAssetsSt;
    private System.Windows.Forms.Label label96;
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiAssetsOut;
    private System.Windows.Forms.Label label94;
    private System.Windows.Forms.Label label106;
    private System.Windows.Forms.Label label1;
    private System.Windows.Forms.Label label107;
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiAmntofRoylpaid1;
    private System.Windows.Forms.Label label3;
    private System.Windows.Forms.Label label119;
    private System.Windows.Forms.Label label118;
    private System.Windows.Forms.Label label117;
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiAmntofSales2;
    private System.Windows.Forms.Label label116;
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiAmntofPurch2;
    private System.Windows.Forms.Label label115;
    private System.Windows.Forms.Label label114;
    private System.Windows.Forms.Label label113;
    private System.Windows.Forms.Label label112;
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiAmntofFeespaid2;
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiAmntofRoylpaid2;
    private System.Windows.Forms.Label label111;
    private System.Windows.Forms.Label label110;
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiAmntofIntpaid2;
    private System.Windows.Forms.Label label109;
    private System.Windows.Forms.Label label108;
    private System.Windows.Forms.Label label121;
    private System.Windows.Forms.Label label120;
    /// <summary>
    /// The only plain WinForms TextBox in the input set. It therefore gets the Win text box
    /// Enter/Leave handlers rather than the masked ones, and it gets no scratch-pad double-click.
    /// </summary>
    private System.Windows.Forms.TextBox txtWiIncexpExpl;
    private System.Windows.Forms.Label label123;
    private System.Windows.Forms.Label label122;
    private System.Windows.Forms.Label label99;
    private System.Windows.Forms.Label label97;
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiFedresearchOut;
    private System.Windows.Forms.Label label95;
    private System.Windows.Forms.Label label92;
    private System.Windows.Forms.Label label29;
    private System.Windows.Forms.Label label28;
    private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWiCorpInvSepAcc;
    /// <summary>
    /// The first group of grid column fields; dgvWiIncome and dgvWiExpenses are the two grids that
    /// get Add/Edit/Delete buttons in the constructor.
    /// </summary>
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
    private System.Windows.Forms.DataGridViewTextBoxColumn wi_itemsof_income2;
    private System.Windows.Forms.DataGridViewTextBoxColumn wi_netinc_st;
    private System.Windows.Forms.DataGridViewTextBoxColumn wi_netinc_out;
    private System.Windows.Forms.DataGridViewTextBoxColumn wi_ccorp_4cID2;
    private System.Windows.Forms.GroupBox gbxFormOverrideMsg;
    private System.Windows.Forms.LinkLabel linkLabel1;
    private System.Windows.Forms.Label label30;
    private System.Windows.Forms.Label label31;
    private System.Windows.Forms.Label lblWvBussTaxCommElrevan;
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiBookincSt;
    private System.Windows.Forms.Label lblDollar1;
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiBookincOut;
    private System.Windows.Forms.Label lblDollar2;
    private System.Windows.Forms.Label lblWvBussTaxCommElrevanLineNo;
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiTotadditionsSt;
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiFedresearchSt;
    private System.Windows.Forms.DataGridViewTextBoxColumn SNo1;
    private System.Windows.Forms.DataGridViewTextBoxColumn wi_itemsof_income;
    private System.Windows.Forms.DataGridViewTextBoxColumn wi_netinc_st1;
    private System.Windows.Forms.DataGridViewTextBoxColumn wi_netinc_out1;
    private System.Windows.Forms.DataGridViewTextBoxColumn wi_ccorp_4cID1;

    #endregion


    /// <summary>
    /// Builds the screen in a fixed order. Designer setup comes first because every later step
    /// reads child controls such as gbxInputs, the grids and txtWiIncexpExpl; it then attaches menu
    /// items and buttons, loads values, and attaches input handlers last.
    /// </summary>
    public RALDEREXForm4C()
    {
      // Must come first. The fields read below (gbxInputs.Width, dgvWiIncome.Location,
      // txtWiIncexpExpl.TabIndex) would be null references if this had not run.
      InitializeComponent();
      ApplyTheme();
      // Publishes this control's Name into a shared static on BraneNo. Name is read after
      // InitializeComponent, so it reflects whatever that call assigned.
      BraneNo.gstrControlName = Name;

      //For Help Menu and Reset, Delete
      var objcontextmenu = new JALVOTIXFedContextMenu();
      // The menu is produced by JALVOTIXFedContextMenu; this control only looks items up by key
      // and attaches its own Click handlers to them.
      ContextMenuStrip cntxtmenu = objcontextmenu.GenerateContextMenu();
      ContextMenuStrip = cntxtmenu;
      ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
      ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += JALVOTIXDeleteScreen_ContextMenu;
      ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
      ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
      // Only the scratch pad item is checked with ContainsKey first. When the generated menu has
      // no such item, the constructor simply skips this handler instead of failing.
      if (ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
        ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += JALVOTIXScratchpad_ContextMenu;

      //For Save Button
      var objSaveButton = objcontextmenu.GenerateSaveButton();
      // Places the Save button 15 pixels in from the right and bottom edges of gbxInputs. Example:
      // a 900 by 700 group box and a 75 by 23 button give a location of (810, 662).
      objSaveButton.Location = new Point(gbxInputs.Width - objSaveButton.Width - 15,
        gbxInputs.Height - objSaveButton.Height - 15);
      // The Name "cmdSave" is set here, so code that finds the button by name sees this value, not
      // one from the generator.
      objSaveButton.Name = "cmdSave";
      objSaveButton.Click += cmdSave_Click;
      // Puts Save in the tab order directly after the explanation text box.
      objSaveButton.TabIndex = txtWiIncexpExpl.TabIndex + 1;
      gbxInputs.Controls.Add(objSaveButton);


      //For WI Income
      var buttonWIIncomeAdd = new Infragistics.Win.Misc.UltraButton();
      buttonWIIncomeAdd = objcontextmenu.GenerateAddButton();
      buttonWIIncomeAdd.Click += cmdWIIncomeAdd_Click;
      buttonWIIncomeAdd.Name = "cmdWIIncomeAdd";
      // Add, Edit and Delete take the three tab indexes right after the income grid, so tabbing
      // moves from the grid through its buttons in that order.
      buttonWIIncomeAdd.TabIndex = dgvWiIncome.TabIndex + 1;
      gbxInputs.Controls.Add(buttonWIIncomeAdd);
      var buttonWIIncomeEdit = new Infragistics.Win.Misc.UltraButton();
      buttonWIIncomeEdit = objcontextmenu.GenerateEditButton();
      buttonWIIncomeEdit.Click += cmdWIIncomeEdit_Click;
      buttonWIIncomeEdit.Name = "cmdWIIncomeEdit";
      buttonWIIncomeEdit.TabIndex = dgvWiIncome.TabIndex + 2;
      gbxInputs.Controls.Add(buttonWIIncomeEdit);
      var buttonWIIncomeDelete = new Infragistics.Win.Misc.UltraButton();
      buttonWIIncomeDelete = objcontextmenu.GenerateDeleteButton();
      buttonWIIncomeDelete.Click += cmdWIIncomeDelete_Click;
      buttonWIIncomeDelete.Name = "cmdWIIncomeDelete";
      buttonWIIncomeDelete.TabIndex = dgvWiIncome.TabIndex + 3;
      gbxInputs.Controls.Add(buttonWIIncomeDelete);
      // The button column starts 10 pixels to the right of the grid's right edge.
      int intbtnLocX = dgvWiIncome.Location.X + dgvWiIncome.Width + 10;
      int intbtnLocY = dgvWiIncome.Location.Y;
      // The first button sits 8 pixels below the grid's top. Each following button sits 8 pixels
      // below the bottom of the one before it. Example: with the grid at (20, 100), width 500, and
      // buttons 25 high, X is 530 and Add, Edit and Delete land at Y = 108, 141 and 174.
      intbtnLocY = intbtnLocY + 8;
      buttonWIIncomeAdd.Location = new Point(intbtnLocX, intbtnLocY);
      intbtnLocY = intbtnLocY + buttonWIIncomeAdd.Height + 8;
      buttonWIIncomeEdit.Location = new Point(intbtnLocX, intbtnLocY);
      intbtnLocY = intbtnLocY + buttonWIIncomeEdit.Height + 8;
      buttonWIIncomeDelete.Location = new Point(intbtnLocX, intbtnLocY);


      //For WI Expenses 
      var buttonWIExpensesAdd = new Infragistics.Win.Misc.UltraButton();
      buttonWIExpensesAdd = objcontextmenu.GenerateAddButton();
      buttonWIExpensesAdd.Click += cmdWIExpensesAdd_Click;
      buttonWIExpensesAdd.Name = "cmdWIExpensesAdd";
      // The expense buttons use the same tab scheme, offset from dgvWiExpenses.TabIndex. They end
      // up next in tab order only if no other control already holds those indexes.
      buttonWIExpensesAdd.TabIndex = dgvWiExpenses.TabIndex + 1;
      gbxInputs.Controls.Add(buttonWIExpensesAdd);
      var buttonWIExpensesEdit = new Infragistics.Win.Misc.UltraButton();
      buttonWIExpensesEdit = objcontextmenu.GenerateEditButton();
      buttonWIExpensesEdit.Click += cmdWIExpensesEdit_Click;
      buttonWIExpensesEdit.Name = "cmdWIExpensesEdit";
      buttonWIExpensesEdit.TabIndex = dgvWiExpenses.TabIndex + 2;
      gbxInputs.Controls.Add(buttonWIExpensesEdit);
      var buttonWIExpensesDelete = new Infragistics.Win.Misc.UltraButton();
      buttonWIExpensesDelete = objcontextmenu.GenerateDeleteButton();
      buttonWIExpensesDelete.Click += cmdWIExpensesDelete_Click;
      buttonWIExpensesDelete.Name = "cmdWIExpensesDelete";
      buttonWIExpensesDelete.TabIndex = dgvWiExpenses.TabIndex + 3;
      gbxInputs.Controls.Add(buttonWIExpensesDelete);
      // Both layout variables are reassigned from the expense grid, so no position carries over
      // from the income column; the same 10 and 8 pixel spacing applies.
      intbtnLocX = dgvWiExpenses.Location.X + dgvWiExpenses.Width + 10;
      intbtnLocY = dgvWiExpenses.Location.Y;
      intbtnLocY = intbtnLocY + 8;
      buttonWIExpensesAdd.Location = new Point(intbtnLocX, intbtnLocY);
      intbtnLocY = intbtnLocY + buttonWIExpensesAdd.Height + 8;
      buttonWIExpensesEdit.Location = new Point(intbtnLocX, intbtnLocY);
      intbtnLocY = intbtnLocY + buttonWIExpensesEdit.Height + 8;
      buttonWIExpensesDelete.Location = new Point(intbtnLocX, intbtnLocY);

      // These four calls run after every generated button and menu item exists, and before any
      // handler in the Handlers region is attached. Values set while loading therefore pass
      // through none of the Enter, Leave, KeyDown or DoubleClick handlers wired below.
      IntializeControls();
      LoadStoredValues();
      ReloadWIIncome();
      ReloadWIExpenses();
      #region Handlers

      //General WINFORM Event Handlers for Boxes
      txtWiBookincSt.Enter += AfterMaskedTextBoxEnter;
      // Each masked box gets the same three handlers: one on entering, one on leaving, and KeyDown
      // routed to ChangeTabNavOnKeyUpDown.
      txtWiBookincSt.Leave += AfterMaskedTextBoxLeave;
      txtWiBookincSt.KeyDown += ChangeTabNavOnKeyUpDown;

      txtWiBookincOut.Enter += AfterMaskedTextBoxEnter;
      txtWiBookincOut.Leave += AfterMaskedTextBoxLeave;
      txtWiBookincOut.KeyDown += ChangeTabNavOnKeyUpDown;

      txtWiFednetincSt.Enter += AfterMaskedTextBoxEnter;
      txtWiFednetincSt.Leave += AfterMaskedTextBoxLeave;
      txtWiFednetincSt.KeyDown += ChangeTabNavOnKeyUpDown;

      txtWiFednetincOut.Enter += AfterMaskedTextBoxEnter;
      txtWiFednetincOut.Leave += AfterMaskedTextBoxLeave;
      txtWiFednetincOut.KeyDown += ChangeTabNavOnKeyUpDown;

      txtWiSubfednetincSt.Enter += AfterMaskedTextBoxEnter;
      txtWiSubfednetincSt.Leave += AfterMaskedTextBoxLeave;
      txtWiSubfednetincSt.KeyDown += ChangeTabNavOnKeyUpDown;

      txtWiSubfednetincOut.Enter += AfterMaskedTextBoxEnter;
      txtWiSubfednetincOut.Leave += AfterMaskedTextBoxLeave;
      txtWiSubfednetincOut.KeyDown += ChangeTabNavOnKeyUpDown;

      txtWiTotadditionsSt.Enter += AfterMaskedOverRideTextBoxEnter;
      txtWiTotadditionsSt.Leave += AfterMaskedOverRideTextBoxLeave;
      txtWiTotadditionsSt.KeyDown += ChangeTabNavOnKeyUpDown;

      txtWiTotadditionsOut.Enter += AfterMaskedTextBoxEnter;
      txtWiTotadditionsOut.Leave += AfterMaskedTextBoxLeave;
      txtWiTotadditionsOut.KeyDown += ChangeTabNavOnKeyUpDown;

      txtWiAssetsSt.Enter += AfterMaskedTextBoxEnter;
      txtWiAssetsSt.Leave += AfterMaskedTextBoxLeave;
      txtWiAssetsSt.KeyDown += ChangeTabNavOnKeyUpDown;

      txtWiAssetsOut.Enter += AfterMaskedTextBoxEnter;
      txtWiAssetsOut.Leave += AfterMaskedTextBoxLeave;
      txtWiAssetsOut.KeyDown += ChangeTabNavOnKeyUpDown;

      // txtWiFedresearchSt is the second box wired with the override Enter/Leave handlers;
      // txtWiFedresearchOut below keeps the ordinary ones.
      txtWiFedresearchSt.Enter += AfterMaskedOverRideTextBoxEnter;
      txtWiFedresearchSt.Leave += AfterMaskedOverRideTextBoxLeave;
      txtWiFedresearchSt.KeyDown += ChangeTabNavOnKeyUpDown;

      txtWiFedresearchOut.Enter += AfterMaskedTextBoxEnter;
      txtWiFedresearchOut.Leave += AfterMaskedTextBoxLeave;
      txtWiFedresearchOut.KeyDown += ChangeTabNavOnKeyUpDown;

      txtWiAmntofSales1.Enter += AfterMaskedTextBoxEnter;
      txtWiAmntofSales1.Leave += AfterMaskedTextBoxLeave;
      txtWiAmntofSales1.KeyDown += ChangeTabNavOnKeyUpDown;

      txtWiAmntofPurch1.Enter += AfterMaskedTextBoxEnter;
      txtWiAmntofPurch1.Leave += AfterMaskedTextBoxLeave;
      txtWiAmntofPurch1.KeyDown += ChangeTabNavOnKeyUpDown;

      txtWiAmntofFeespaid1.Enter += AfterMaskedTextBoxEnter;
      txtWiAmntofFeespaid1.Leave += AfterMaskedTextBoxLeave;
      txtWiAmntofFeespaid1.KeyDown += ChangeTabNavOnKeyUpDown;

      txtWiAmntofIntpaid1.Enter += AfterMaskedTextBoxEnter;
      txtWiAmntofIntpaid1.Leave += AfterMaskedTextBoxLeave;
      txtWiAmntofIntpaid1.KeyDown += ChangeTabNavOnKeyUpDown;

      txtWiAmntofRoylpaid1.Enter += AfterMaskedTextBoxEnter;
      txtWiAmntofRoylpaid1.Leave += AfterMaskedTextBoxLeave;
      txtWiAmntofRoylpaid1.KeyDown += ChangeTabNavOnKeyUpDown;

      // The plain TextBox needs the Win handlers because it is a System.Windows.Forms.TextBox, not
      // an UltraMaskedEdit. It still shares the KeyDown navigation handler.
      txtWiIncexpExpl.Enter += AfterWinTextBoxEnter;
      txtWiIncexpExpl.Leave += AfterWinTextBoxLeave;
      txtWiIncexpExpl.KeyDown += ChangeTabNavOnKeyUpDown;

      txtWiAmntofSales2.Enter += AfterMaskedTextBoxEnter;
      txtWiAmntofSales2.Leave += AfterMaskedTextBoxLeave;
      txtWiAmntofSales2.KeyDown += ChangeTabNavOnKeyUpDown;

      txtWiAmntofPurch2.Enter += AfterMaskedTextBoxEnter;
      txtWiAmntofPurch2.Leave += AfterMaskedTextBoxLeave;
      txtWiAmntofPurch2.KeyDown += ChangeTabNavOnKeyUpDown;

      txtWiAmntofFeespaid2.Enter += AfterMaskedTextBoxEnter;
      txtWiAmntofFeespaid2.Leave += AfterMaskedTextBoxLeave;
      txtWiAmntofFeespaid2.KeyDown += ChangeTabNavOnKeyUpDown;

      txtWiAmntofIntpaid2.Enter += AfterMaskedTextBoxEnter;
      txtWiAmntofIntpaid2.Leave += AfterMaskedTextBoxLeave;
      txtWiAmntofIntpaid2.KeyDown += ChangeTabNavOnKeyUpDown;

      txtWiAmntofRoylpaid2.Enter += AfterMaskedTextBoxEnter;
      txtWiAmntofRoylpaid2.Leave += AfterMaskedTextBoxLeave;
      txtWiAmntofRoylpaid2.KeyDown += ChangeTabNavOnKeyUpDown;

      // Double-clicking a grid runs the same handler as its Edit button, so edit logic must not
      // depend on which control raised the event.
      dgvWiIncome.DoubleClick += cmdWIIncomeEdit_Click;
      // The expense grid gets the same double-click-to-edit wiring as the income grid.
      dgvWiExpenses.DoubleClick += cmdWIExpensesEdit_Click;
      // Subscribes to this control's own Disposed event; RALDEREXForm4C_Disposed runs when the
      // control is disposed.
      Disposed += RALDEREXForm4C_Disposed;


      //Scratch Pad Handlers
      txtWiBookincSt.DoubleClick += fnScratchPadValue;
      // Every ordinary masked box gets fnScratchPadValue on DoubleClick. The explanation text box
      // and the two override boxes are left out of this wiring.
      txtWiBookincOut.DoubleClick += fnScratchPadValue;
      txtWiFednetincSt.DoubleClick += fnScratchPadValue;
      txtWiFednetincOut.DoubleClick += fnScratchPadValue;
      txtWiSubfednetincSt.DoubleClick += fnScratchPadValue;
      txtWiSubfednetincOut.DoubleClick += fnScratchPadValue;
      // txtWiTotadditionsOut gets the scratch pad handler, while its St partner on the next line
      // gets no DoubleClick handler; it gets an editor-button handler instead.
      txtWiTotadditionsOut.DoubleClick += fnScratchPadValue;
      // On the two override boxes the editor button, not a double-click, runs
      // OverrideButtonClickTypeOne. Each box is wired to exactly one of the two mechanisms.
      txtWiTotadditionsSt.EditorButtonClick += OverrideButtonClickTypeOne;
      txtWiAssetsSt.DoubleClick += fnScratchPadValue;
      txtWiAssetsOut.DoubleClick += fnScratchPadValue;
      // The second override box follows the same rule: editor button to
      // OverrideButtonClickTypeOne, with no scratch pad double-click.
      txtWiFedresearchSt.EditorButtonClick += OverrideButtonClickTypeOne;
      txtWiFedresearchOut.DoubleClick += fnScratchPadValue;
      // From here down, each numbered box in the 1 and 2 series gets the scratch pad double-click,
      // matching the focus and key handlers wired for them above.
      txtWiAmntofSales1.DoubleClick += fnScratchPadValue;
      txtWiAmntofSales2.DoubleClick += fnScratchPadValue;
      txtWiAmntofPurch1.DoubleClick += fnScratchPadValue;
      txtWiAmntofPurch2.DoubleClick += fnScratchPadValue;
      txtWiAmntofFeespaid1.DoubleClick += fnScratchPadValue;
      txtWiAmntofFeespaid2.DoubleClick += fnScratchPadValue;
      txtWiAmntofIntpaid1.DoubleClick += fnScratchPadValue;
      txtWiAmntofIntpaid2.DoubleClick += fnScratchPadValue;
      txtWiAmntofRoylpaid1.DoubleClick += fnScratchPadValue;
      // This is the last handler attached; after it the control is fully wired and the constructor
      // returns.
      txtWiAmntofRoylpaid2.DoubleClick += fnScratchPadValue;

      #endregion Handlers
    }
  }
}
