/*
 * Builds a Windows Forms user control for entering income and expense figures, and wires its
 * context menu, generated buttons and field events in one constructor. Construction runs in a
 * fixed order. Designer controls and the theme come first, then the shared context menu and the
 * save button, then a column of Add/Edit/Delete buttons beside each of the two grids. After that
 * come control setup, loading of stored values and grid rows, and finally the field and grid event
 * hookups. The control's name is written into the static BraneNo.gstrControlName, and the tax year
 * is read from BraneNo.TaxYear once per instance.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.ObneDex
{
    public partial class RALDEREXForm4C : UserControl
    {
        /// <summary>
        /// Per-instance state flags, all starting false, so each control instance tracks its own
        /// error, validation, drop-down and scratch-pad state.
        /// </summary>
        bool mblnErrFlag = false;
        bool mblnIsBlockValidation = false;
        bool mblnIsExceptionThrown = false;
        bool mblnisDropDownShowed = false;
        bool mblnisScratchPad = false;
        /// <summary>
        /// Both tooltip objects carry identical text and use the default image and settings.
        /// </summary>
        Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Additions to federal income included on Form 5S, Part IV, line 10", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
        Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Additions to federal income included on Form 5S, Part IV, line 10", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
        string strSqlQuery = "";
        /// <summary>
        /// Field initializers run before the constructor body, so this captures BraneNo.TaxYear
        /// once at creation; later changes to that value do not reach this field.
        /// </summary>
        int intTaxYear = BraneNo.TaxYear;
        /// <summary>
        /// Each instance gets its own empty DataTable, so result data is never shared between two
        /// open controls.
        /// </summary>
        DataTable dtResData = new DataTable();
        private IContainer components = null;

        public RALDEREXForm4C()
        {
            // InitializeComponent must run first, because every later line reads designer-created
            // controls such as gbxInputs, dgvWiIncome and txtWiIncexpExpl, which are null until it
            // runs.
            InitializeComponent();
            ApplyTheme();

            // Publishes this control's Name to a static field shared across the program, taking
            // whatever name InitializeComponent left on the control.
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu jalvotixContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip contextMenu = jalvotixContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = contextMenu;
            // The string indexer of ToolStripItemCollection returns null for a key it lacks, so
            // these four items must exist in the menu GenerateContextMenu builds, or the += throws
            // a NullReferenceException.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            // The scratch-pad item is hooked only when the generated menu contains it, so a menu
            // without that entry still loads.
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            Infragistics.Win.Misc.UltraButton cmdSaveButton = jalvotixContextMenu.GenerateSaveButton();
            // Places the save button in the bottom-right corner of gbxInputs with a 15-pixel
            // margin, using the group box size at construction; for a 600x400 group box and an
            // 80x25 button it lands at (505, 360).
            cmdSaveButton.Location = new Point(gbxInputs.Width - cmdSaveButton.Width - 15, gbxInputs.Height - cmdSaveButton.Height - 15);
            cmdSaveButton.Name = "cmdSave";
            cmdSaveButton.Click += new EventHandler(cmdSave_Click);
            // Puts the save button immediately after the explanation field in tab order.
            cmdSaveButton.TabIndex = txtWiIncexpExpl.TabIndex + 1;
            gbxInputs.Controls.Add(cmdSaveButton);

            Infragistics.Win.Misc.UltraButton btnWIIncomeAdd = jalvotixContextMenu.GenerateAddButton();
            // This fixed position is provisional; the spacing block below moves all three income
            // buttons beside the grid.
            btnWIIncomeAdd.Location = new Point(495, 138);
            btnWIIncomeAdd.Click += new EventHandler(cmdWIIncomeAdd_Click);
            btnWIIncomeAdd.Name = "cmdWIIncomeAdd";
            // Offsets +2, +3 and +4 from the grid's TabIndex make tabbing go from the grid to Add,
            // Edit and Delete in that order.
            btnWIIncomeAdd.TabIndex = dgvWiIncome.TabIndex + 2;
            gbxInputs.Controls.Add(btnWIIncomeAdd);
            Infragistics.Win.Misc.UltraButton btnWIIncomeEdit = jalvotixContextMenu.GenerateEditButton();
            btnWIIncomeEdit.Location = new Point(495, 163);
            btnWIIncomeEdit.Click += new EventHandler(cmdWIIncomeEdit_Click);
            btnWIIncomeEdit.Name = "cmdWIIncomeEdit";
            btnWIIncomeEdit.TabIndex = dgvWiIncome.TabIndex + 3;
            gbxInputs.Controls.Add(btnWIIncomeEdit);
            Infragistics.Win.Misc.UltraButton btnWIIncomeDelete = jalvotixContextMenu.GenerateDeleteButton();
            btnWIIncomeDelete.Location = new Point(495, 188);
            btnWIIncomeDelete.Click += new EventHandler(cmdWIIncomeDelete_Click);
            btnWIIncomeDelete.Name = "cmdWIIncomeDelete";
            btnWIIncomeDelete.TabIndex = dgvWiIncome.TabIndex + 4;
            gbxInputs.Controls.Add(btnWIIncomeDelete);

            // The button column starts 20 pixels to the right of the income grid's right edge.
            int intX = dgvWiIncome.Location.X + dgvWiIncome.Width + 20;
            // Height left over after the three buttons is split into four equal gaps: above Add,
            // between Add and Edit, between Edit and Delete, and below Delete. For a 100-pixel
            // grid and 22-pixel buttons, 100 - 66 = 34 and 34 / 4 = 8, so Add sits at gridY+8,
            // Edit at gridY+38 and Delete at gridY+68.
            int intY = dgvWiIncome.Height - btnWIIncomeAdd.Height - btnWIIncomeEdit.Height - btnWIIncomeDelete.Height;
            // Integer division drops the remainder, so in the example the bottom gap becomes 10
            // instead of 8. If the grid is shorter than the three buttons together, intDist is
            // negative and the buttons are drawn overlapping.
            int intDist = intY / 4;
            intY = dgvWiIncome.Location.Y;
            intY = intY + intDist;
            btnWIIncomeAdd.Location = new Point(intX, intY);

            // Each step adds the previous button's height plus one gap, so buttons of unequal
            // height still keep equal spacing.
            intY = intY + btnWIIncomeAdd.Height + intDist;
            btnWIIncomeEdit.Location = new Point(intX, intY);

            intY = intY + btnWIIncomeEdit.Height + intDist;
            btnWIIncomeDelete.Location = new Point(intX, intY);

            //WI Expenses Buttons

            Infragistics.Win.Misc.UltraButton btnWIExpensesAdd = jalvotixContextMenu.GenerateAddButton();
            // As with the income buttons, this position is replaced by the computed layout beside
            // dgvWiExpenses below.
            btnWIExpensesAdd.Location = new Point(495, 138);
            btnWIExpensesAdd.Click += new EventHandler(cmdWIExpensesAdd_Click);
            btnWIExpensesAdd.Name = "cmdWIExpensesAdd";
            // Same tab-order scheme as the income buttons, relative to the expenses grid's
            // TabIndex.
            btnWIExpensesAdd.TabIndex = dgvWiExpenses.TabIndex + 2;
            gbxInputs.Controls.Add(btnWIExpensesAdd);
            Infragistics.Win.Misc.UltraButton btnWIExpensesEdit = jalvotixContextMenu.GenerateEditButton();
            btnWIExpensesEdit.Location = new Point(495, 163);
            btnWIExpensesEdit.Click += new EventHandler(cmdWIExpensesEdit_Click);
            btnWIExpensesEdit.Name = "cmdWIExpensesEdit";
            btnWIExpensesEdit.TabIndex = dgvWiExpenses.TabIndex + 3;
            gbxInputs.Controls.Add(btnWIExpensesEdit);
            Infragistics.Win.Misc.UltraButton btnWIExpensesDelete = jalvotixContextMenu.GenerateDeleteButton();
            btnWIExpensesDelete.Location = new Point(495, 188);
            btnWIExpensesDelete.Click += new EventHandler(cmdWIExpensesDelete_Click);
            btnWIExpensesDelete.Name = "cmdWIExpensesDelete";
            btnWIExpensesDelete.TabIndex = dgvWiExpenses.TabIndex + 4;
            gbxInputs.Controls.Add(btnWIExpensesDelete);

            // Repeats the four-gap layout for the expenses grid, reusing intX, intY and intDist,
            // which still hold income values until reassigned here.
            intX = dgvWiExpenses.Location.X + dgvWiExpenses.Width + 20;

            // Recomputed from the expenses grid's own height, so the two button columns can have
            // different spacing when the grids differ in size.
            intY = dgvWiExpenses.Height - btnWIExpensesAdd.Height - btnWIExpensesEdit.Height - btnWIExpensesDelete.Height;
            intDist = intY / 4;
            intY = dgvWiExpenses.Location.Y;
            intY = intY + intDist;
            btnWIExpensesAdd.Location = new Point(intX, intY);

            intY = intY + btnWIExpensesAdd.Height + intDist;
            btnWIExpensesEdit.Location = new Point(intX, intY);

            intY = intY + btnWIExpensesEdit.Height + intDist;
            btnWIExpensesDelete.Location = new Point(intX, intY);

            // Setup and loading run after every generated button has been added to gbxInputs, so
            // those buttons already exist when the loads run.
            IntializeControls();

            LoadStoredValues();
            ReloadWIIncome();
            // Both grid reloads, and all loads above them, finish before any Enter, Leave, KeyDown
            // or DoubleClick handler below is attached. None of those handlers is wired while
            // stored values are being loaded.
            ReloadWIExpenses();

            //txtWiBookincSt
            txtWiBookincSt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            // Most masked amount fields share the same Enter/Leave pair and the
            // ChangeTabNavOnKeyUpDown key handler, which every field in this list receives.
            txtWiBookincSt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtWiBookincSt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            //txtWiBookincOut
            txtWiBookincOut.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWiBookincOut.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtWiBookincOut.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            //txtWiFednetincSt
            txtWiFednetincSt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWiFednetincSt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtWiFednetincSt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            //txtWiFednetincOut
            txtWiFednetincOut.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWiFednetincOut.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtWiFednetincOut.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            //txtWiSubfednetincSt
            txtWiSubfednetincSt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWiSubfednetincSt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtWiSubfednetincSt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            //txtWiSubfednetincOut
            txtWiSubfednetincOut.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWiSubfednetincOut.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtWiSubfednetincOut.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            //txtWiTotadditionsSt
            txtWiTotadditionsSt.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            // txtWiTotadditionsSt uses the override Enter/Leave pair instead of the plain masked
            // pair, matching the EditorButtonClick hookup it gets further down.
            txtWiTotadditionsSt.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtWiTotadditionsSt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            //txtWiTotadditionsOut
            txtWiTotadditionsOut.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWiTotadditionsOut.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtWiTotadditionsOut.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            //txtWiAssetsSt
            txtWiAssetsSt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWiAssetsSt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtWiAssetsSt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            //txtWiAssetsOut
            txtWiAssetsOut.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWiAssetsOut.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtWiAssetsOut.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            //txtWiFedresearchSt
            txtWiFedresearchSt.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            // txtWiFedresearchSt is the second field on the override handler pair; its Out
            // counterpart uses the plain pair.
            txtWiFedresearchSt.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtWiFedresearchSt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            //txtWiFedresearchOut
            txtWiFedresearchOut.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWiFedresearchOut.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtWiFedresearchOut.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //Income Table events
            //txtWiAmntofSales1
            txtWiAmntofSales1.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWiAmntofSales1.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtWiAmntofSales1.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            //txtWiAmntofPurch1
            txtWiAmntofPurch1.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWiAmntofPurch1.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtWiAmntofPurch1.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            //txtWiAmntofFeespaid1
            txtWiAmntofFeespaid1.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWiAmntofFeespaid1.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtWiAmntofFeespaid1.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            //txtWiAmntofIntpaid1
            txtWiAmntofIntpaid1.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWiAmntofIntpaid1.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtWiAmntofIntpaid1.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            //txtWiAmntofRoylpaid1
            txtWiAmntofRoylpaid1.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWiAmntofRoylpaid1.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtWiAmntofRoylpaid1.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            //txtWiIncexpExpl
            txtWiIncexpExpl.Enter += new EventHandler(AfterWinTextBoxEnter);
            // txtWiIncexpExpl is a plain text field, so it gets the WinTextBox Enter/Leave pair
            // and is left out of the scratch-pad double-click hookups.
            txtWiIncexpExpl.Leave += new EventHandler(AfterWinTextBoxLeave);
            txtWiIncexpExpl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            //txtWiAmntofSales2
            txtWiAmntofSales2.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWiAmntofSales2.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtWiAmntofSales2.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            //txtWiAmntofPurch2
            txtWiAmntofPurch2.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWiAmntofPurch2.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtWiAmntofPurch2.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            //txtWiAmntofFeespaid2
            txtWiAmntofFeespaid2.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWiAmntofFeespaid2.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtWiAmntofFeespaid2.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            //txtWiAmntofIntpaid2
            txtWiAmntofIntpaid2.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWiAmntofIntpaid2.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtWiAmntofIntpaid2.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            //txtWiAmntofRoylpaid2
            txtWiAmntofRoylpaid2.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWiAmntofRoylpaid2.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtWiAmntofRoylpaid2.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //Grids Double click
            dgvWiIncome.DoubleClick += new EventHandler(cmdWIIncomeEdit_Click);
            // Double-clicking either grid runs the same handler as that grid's Edit button, so
            // both paths share one edit behavior.
            dgvWiExpenses.DoubleClick += new EventHandler(cmdWIExpensesEdit_Click);

            // The Disposed handler is hooked last among the control-level events, once all child
            // controls and their handlers exist.
            this.Disposed += new EventHandler(RALDEREXForm4C_Disposed);
            // Double-clicking a masked amount field runs fnScratchPadValue, the same handler for
            // every field in this list.
            txtWiBookincSt.DoubleClick += fnScratchPadValue;
            txtWiBookincOut.DoubleClick += fnScratchPadValue;
            txtWiFednetincSt.DoubleClick += fnScratchPadValue;
            txtWiFednetincOut.DoubleClick += fnScratchPadValue;
            txtWiSubfednetincSt.DoubleClick += fnScratchPadValue;
            txtWiSubfednetincOut.DoubleClick += fnScratchPadValue;
            // The two override fields get an editor-button click handler instead of the
            // scratch-pad double-click; every other masked amount field gets the double-click.
            txtWiTotadditionsSt.EditorButtonClick += OverrideButtonClickTypeOne;
            txtWiTotadditionsOut.DoubleClick += fnScratchPadValue;
            txtWiAssetsSt.DoubleClick += fnScratchPadValue;
            txtWiAssetsOut.DoubleClick += fnScratchPadValue;
            txtWiFedresearchSt.EditorButtonClick += OverrideButtonClickTypeOne;
            txtWiFedresearchOut.DoubleClick += fnScratchPadValue;
            txtWiAmntofSales1.DoubleClick += fnScratchPadValue;
            txtWiAmntofSales2.DoubleClick += fnScratchPadValue;
            txtWiAmntofPurch1.DoubleClick += fnScratchPadValue;
            txtWiAmntofPurch2.DoubleClick += fnScratchPadValue;
            txtWiAmntofFeespaid1.DoubleClick += fnScratchPadValue;
            txtWiAmntofFeespaid2.DoubleClick += fnScratchPadValue;
            txtWiAmntofIntpaid1.DoubleClick += fnScratchPadValue;
            txtWiAmntofIntpaid2.DoubleClick += fnScratchPadValue;
            txtWiAmntofRoylpaid1.DoubleClick += fnScratchPadValue;
            txtWiAmntofRoylpaid2.DoubleClick += fnScratchPadValue;
        }
    }
}
