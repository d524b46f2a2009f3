/*
 * Builds the page's user control and wires its behaviour in a fixed order. Designer controls and
 * the theme come first, then a generated context menu and a save button placed in gbxINCCrop, then
 * control setup and loading of stored values, and only then the field event handlers. The entry
 * area has two columns of rows, and each row is a combo followed by three masked text fields. In
 * each column, only rows 1 to 5 get focus, mouse-wheel, drop-down and key handlers, while rows 1
 * to 10 get the double-click scratch-pad handler. Every field of a kind shares the same handler
 * methods, which receive the raised control as sender.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Data.Sql;
using System.Data.SqlClient;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.SelveNix
{
    public partial class SELVENIX20NOLPage2 : UserControl
    {

        /// <summary>
        /// General Forms constructor.
        /// </summary>
        public SELVENIX20NOLPage2()
        {
            // InitializeComponent must run first because it creates gbxINCCrop,
            // txtInCcorpNolLossDed6 and every field used below. A field read before it runs is
            // null, and the first subscription to it would throw NullReferenceException.
            InitializeComponent();
            // Runs before the save button is created and added, so that button is not yet among
            // gbxINCCrop's controls while ApplyTheme executes.
            ApplyTheme();

            //Set hdr string variables.
            BraneNo.gstrControlName = this.Name;

            //Add the JALVOTIX right click context menu.
            JALVOTIXFedContextMenu contextmenu = new JALVOTIXFedContextMenu();
            // A new menu is built for each page instance, and its items are looked up below by
            // string key, so those keys must match the item names GenerateContextMenu produces.
            ContextMenuStrip JALVOTIXContextMenuStrip = contextmenu.GenerateContextMenu();

            // The strip is assigned before the lookups because every lookup below reads the items
            // back through this.ContextMenuStrip.
            this.ContextMenuStrip = JALVOTIXContextMenuStrip;

            // ToolStripItemCollection's string indexer returns null when no item has the key. A
            // renamed or missing item makes this line throw NullReferenceException, which stops
            // the constructor before the save button or any field handler is wired.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += JALVOTIXDeleteScreen_ContextMenu;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
            // Handler names are used as they stand. Because the menu object is new for this
            // instance, only this page's handlers are attached to these items.
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += JALVOTIXDoOveride_ContextMenu;
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += JALVOTIXUndoOverride_ContextMenu;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += JALVOTIXScratchpad_ContextMenu;

            

            // The button comes from the same contextmenu object that built the menu. It is
            // configured here and appears on the page only once it is added to gbxINCCrop.
            UltraButton cmdvalidateall = contextmenu.GenerateSaveButton();
            // Save can be triggered two ways: this button runs cmdSave_Click, and the context-menu
            // item runs JALVOTIXSaveButton_ContextMenu. Each path has its own handler.
            cmdvalidateall.Click += new EventHandler(cmdSave_Click);
            // Setting Name here replaces whatever name the button was created with.
            cmdvalidateall.Name = "cmdSave";
            // Puts the button 15 pixels in from the right and bottom edges of gbxINCCrop, using
            // sizes as they stand now. Example: a 600 by 400 group box and a 75 by 23 button give
            // (600-75-15, 400-23-15) = (510, 362). The point is computed once, and nothing here
            // moves the button if the group box later changes size.
            cmdvalidateall.Location = new Point((gbxINCCrop.Width - cmdvalidateall.Width - 15), (gbxINCCrop.Height - cmdvalidateall.Height - 15));
            // TabIndex orders only siblings in the same container, so the button follows
            // txtInCcorpNolLossDed6 in tab order only if that field is also a direct child of
            // gbxINCCrop. Example: an index of 30 there gives the button 31. Where two siblings
            // share an index, WinForms falls back to their z-order.
            cmdvalidateall.TabIndex = txtInCcorpNolLossDed6.TabIndex + 1;
            // Adding the button to gbxINCCrop makes its Location relative to the group box, which
            // is what the size arithmetic above assumes.
            gbxINCCrop.Controls.Add(cmdvalidateall);

            //Set-up Page Load.
            IntializeControls();

            //Load stored calculations.
            LoadStoredValues();

            #region Column 1 Record Verification List
            // Column 1 is wired from row 5 down to row 1, and the order has no effect because each
            // control gets its own subscriptions. Each row is one combo and three masked text
            // fields. Rows 6 to 10 of this column get only the double-click handler further down.
            cboInCcorpNolTaxPeriod5.Enter += new System.EventHandler(AfterInfraComboEnter);
            // Each combo leaves through AfterInfraComboLeaveVerify, while text fields use
            // AfterMaskedTextBoxLeave, so combos and text fields take different paths when focus
            // moves away.
            cboInCcorpNolTaxPeriod5.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
            // One ComboMouseWheel method receives the wheel events of every wired combo, so it can
            // tell them apart only through sender.
            cboInCcorpNolTaxPeriod5.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            // AfterDropDown and AfterCloseUp are both hooked, so ComboAfterDropDown and
            // ComboAfterCloseUp are called when each list opens and when it closes.
            cboInCcorpNolTaxPeriod5.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboInCcorpNolTaxPeriod5.AfterDropDown += new EventHandler(ComboAfterDropDown);

            // Enter and Leave are always subscribed together on each text field here, so a field
            // that reaches AfterMaskedTextBoxEnter also reaches AfterMaskedTextBoxLeave when focus
            // moves on.
            txtInCcorpNolTaxIncome5.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtInCcorpNolTaxIncome5.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            // Only KeyDown is hooked. The handler sees a key when it is pressed, and a held key
            // raises KeyDown again with each repeat.
            txtInCcorpNolTaxIncome5.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtInCcorpNolOthDed5.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtInCcorpNolOthDed5.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtInCcorpNolOthDed5.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtInCcorpNolLossDed5.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtInCcorpNolLossDed5.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtInCcorpNolLossDed5.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);


            // Row 4 repeats the row 5 pattern. A row wired here needs all fourteen subscriptions,
            // five on the combo and three on each text field, to behave like its neighbours.
            cboInCcorpNolTaxPeriod4.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboInCcorpNolTaxPeriod4.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
            cboInCcorpNolTaxPeriod4.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboInCcorpNolTaxPeriod4.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboInCcorpNolTaxPeriod4.AfterDropDown += new EventHandler(ComboAfterDropDown);

            txtInCcorpNolTaxIncome4.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtInCcorpNolTaxIncome4.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtInCcorpNolTaxIncome4.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtInCcorpNolOthDed4.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtInCcorpNolOthDed4.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtInCcorpNolOthDed4.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtInCcorpNolLossDed4.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtInCcorpNolLossDed4.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtInCcorpNolLossDed4.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);


            // Row 3 follows the same fourteen-subscription pattern. Leaving out a Leave line would
            // skip verification for that one field only.
            cboInCcorpNolTaxPeriod3.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboInCcorpNolTaxPeriod3.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
            cboInCcorpNolTaxPeriod3.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboInCcorpNolTaxPeriod3.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboInCcorpNolTaxPeriod3.AfterDropDown += new EventHandler(ComboAfterDropDown);

            txtInCcorpNolTaxIncome3.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtInCcorpNolTaxIncome3.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtInCcorpNolTaxIncome3.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtInCcorpNolOthDed3.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtInCcorpNolOthDed3.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtInCcorpNolOthDed3.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtInCcorpNolLossDed3.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtInCcorpNolLossDed3.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtInCcorpNolLossDed3.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);


            // Row 2 is wired like the rows above it, and its combo shares every combo handler with
            // them.
            cboInCcorpNolTaxPeriod2.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboInCcorpNolTaxPeriod2.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
            cboInCcorpNolTaxPeriod2.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboInCcorpNolTaxPeriod2.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboInCcorpNolTaxPeriod2.AfterDropDown += new EventHandler(ComboAfterDropDown);

            txtInCcorpNolTaxIncome2.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtInCcorpNolTaxIncome2.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtInCcorpNolTaxIncome2.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtInCcorpNolOthDed2.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtInCcorpNolOthDed2.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtInCcorpNolOthDed2.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtInCcorpNolLossDed2.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtInCcorpNolLossDed2.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtInCcorpNolLossDed2.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);


            // Row 1 completes column 1's focus wiring, so five combos and fifteen text fields in
            // this column carry these handlers.
            cboInCcorpNolTaxPeriod1.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboInCcorpNolTaxPeriod1.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
            cboInCcorpNolTaxPeriod1.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboInCcorpNolTaxPeriod1.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboInCcorpNolTaxPeriod1.AfterDropDown += new EventHandler(ComboAfterDropDown);

            txtInCcorpNolTaxIncome1.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtInCcorpNolTaxIncome1.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtInCcorpNolTaxIncome1.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtInCcorpNolOthDed1.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtInCcorpNolOthDed1.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtInCcorpNolOthDed1.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtInCcorpNolLossDed1.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtInCcorpNolLossDed1.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtInCcorpNolLossDed1.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            #endregion Column 1

            #region Column 2 Record Verification List

            // Column 2 uses the Carr fields and is wired in ascending order, rows 1 to 5. As in
            // column 1, rows 6 to 10 of this column get only the double-click handler.
            cboInCcorpNolCarrTaxPeriod1.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboInCcorpNolCarrTaxPeriod1.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
            cboInCcorpNolCarrTaxPeriod1.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboInCcorpNolCarrTaxPeriod1.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboInCcorpNolCarrTaxPeriod1.AfterDropDown += new EventHandler(ComboAfterDropDown);

            txtInCcorpNolCarrTaxIncome1.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtInCcorpNolCarrTaxIncome1.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtInCcorpNolCarrTaxIncome1.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtInCcorpNolCarrOthDed1.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtInCcorpNolCarrOthDed1.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtInCcorpNolCarrOthDed1.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtInCcorpNolCarrLossDed1.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtInCcorpNolCarrLossDed1.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtInCcorpNolCarrLossDed1.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);


            // Row 2 of column 2 uses the same handler methods as column 1, so a change to any of
            // those handlers affects both columns alike.
            cboInCcorpNolCarrTaxPeriod2.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboInCcorpNolCarrTaxPeriod2.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
            cboInCcorpNolCarrTaxPeriod2.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboInCcorpNolCarrTaxPeriod2.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboInCcorpNolCarrTaxPeriod2.AfterDropDown += new EventHandler(ComboAfterDropDown);

            txtInCcorpNolCarrTaxIncome2.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtInCcorpNolCarrTaxIncome2.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtInCcorpNolCarrTaxIncome2.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtInCcorpNolCarrOthDed2.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtInCcorpNolCarrOthDed2.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtInCcorpNolCarrOthDed2.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtInCcorpNolCarrLossDed2.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtInCcorpNolCarrLossDed2.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtInCcorpNolCarrLossDed2.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);


            // Row 3 of column 2 carries the same combo and text-field subscriptions as the rows
            // around it.
            cboInCcorpNolCarrTaxPeriod3.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboInCcorpNolCarrTaxPeriod3.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
            cboInCcorpNolCarrTaxPeriod3.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboInCcorpNolCarrTaxPeriod3.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboInCcorpNolCarrTaxPeriod3.AfterDropDown += new EventHandler(ComboAfterDropDown);

            txtInCcorpNolCarrTaxIncome3.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtInCcorpNolCarrTaxIncome3.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtInCcorpNolCarrTaxIncome3.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtInCcorpNolCarrOthDed3.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtInCcorpNolCarrOthDed3.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtInCcorpNolCarrOthDed3.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtInCcorpNolCarrLossDed3.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtInCcorpNolCarrLossDed3.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtInCcorpNolCarrLossDed3.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);


            // Row 4 keeps the pattern, including ComboAfterDropDown and ComboAfterCloseUp on its
            // combo.
            cboInCcorpNolCarrTaxPeriod4.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboInCcorpNolCarrTaxPeriod4.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
            cboInCcorpNolCarrTaxPeriod4.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboInCcorpNolCarrTaxPeriod4.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboInCcorpNolCarrTaxPeriod4.AfterDropDown += new EventHandler(ComboAfterDropDown);

            txtInCcorpNolCarrTaxIncome4.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtInCcorpNolCarrTaxIncome4.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtInCcorpNolCarrTaxIncome4.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtInCcorpNolCarrOthDed4.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtInCcorpNolCarrOthDed4.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtInCcorpNolCarrOthDed4.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtInCcorpNolCarrLossDed4.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtInCcorpNolCarrLossDed4.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtInCcorpNolCarrLossDed4.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);


            // Row 5 is the last row of column 2 wired for focus, wheel and key handling, matching
            // the five rows wired in column 1.
            cboInCcorpNolCarrTaxPeriod5.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboInCcorpNolCarrTaxPeriod5.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
            cboInCcorpNolCarrTaxPeriod5.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboInCcorpNolCarrTaxPeriod5.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboInCcorpNolCarrTaxPeriod5.AfterDropDown += new EventHandler(ComboAfterDropDown);

            txtInCcorpNolCarrTaxIncome5.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtInCcorpNolCarrTaxIncome5.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtInCcorpNolCarrTaxIncome5.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtInCcorpNolCarrOthDed5.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtInCcorpNolCarrOthDed5.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtInCcorpNolCarrOthDed5.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtInCcorpNolCarrLossDed5.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtInCcorpNolCarrLossDed5.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtInCcorpNolCarrLossDed5.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            #endregion

            // Scratch Pad

            #region Column 1
            txtInCcorpNolTaxIncome10.DoubleClick += new EventHandler(fnScratchPadValue);
            // Every text field of rows 10 down to 1 routes double-click to fnScratchPadValue,
            // which receives the clicked field as sender. The combos are not hooked here, so
            // double-clicking one does not reach that handler.
            txtInCcorpNolOthDed10.DoubleClick += new EventHandler(fnScratchPadValue);
            txtInCcorpNolLossDed10.DoubleClick += new EventHandler(fnScratchPadValue);

            txtInCcorpNolTaxIncome9.DoubleClick += new EventHandler(fnScratchPadValue);
            txtInCcorpNolOthDed9.DoubleClick += new EventHandler(fnScratchPadValue);
            txtInCcorpNolLossDed9.DoubleClick += new EventHandler(fnScratchPadValue);

            txtInCcorpNolTaxIncome8.DoubleClick += new EventHandler(fnScratchPadValue);
            txtInCcorpNolOthDed8.DoubleClick += new EventHandler(fnScratchPadValue);
            txtInCcorpNolLossDed8.DoubleClick += new EventHandler(fnScratchPadValue);

            txtInCcorpNolTaxIncome7.DoubleClick += new EventHandler(fnScratchPadValue);
            txtInCcorpNolOthDed7.DoubleClick += new EventHandler(fnScratchPadValue);
            txtInCcorpNolLossDed7.DoubleClick += new EventHandler(fnScratchPadValue);

            txtInCcorpNolTaxIncome6.DoubleClick += new EventHandler(fnScratchPadValue);
            txtInCcorpNolOthDed6.DoubleClick += new EventHandler(fnScratchPadValue);
            txtInCcorpNolLossDed6.DoubleClick += new EventHandler(fnScratchPadValue);

            // From this row down, the fields carry four subscriptions each: Enter, Leave and
            // KeyDown from above, plus this DoubleClick.
            txtInCcorpNolTaxIncome5.DoubleClick += new EventHandler(fnScratchPadValue);
            txtInCcorpNolOthDed5.DoubleClick += new EventHandler(fnScratchPadValue);
            txtInCcorpNolLossDed5.DoubleClick += new EventHandler(fnScratchPadValue);

            txtInCcorpNolTaxIncome4.DoubleClick += new EventHandler(fnScratchPadValue);
            txtInCcorpNolOthDed4.DoubleClick += new EventHandler(fnScratchPadValue);
            txtInCcorpNolLossDed4.DoubleClick += new EventHandler(fnScratchPadValue);

            txtInCcorpNolTaxIncome3.DoubleClick += new EventHandler(fnScratchPadValue);
            txtInCcorpNolOthDed3.DoubleClick += new EventHandler(fnScratchPadValue);
            txtInCcorpNolLossDed3.DoubleClick += new EventHandler(fnScratchPadValue);

            txtInCcorpNolTaxIncome2.DoubleClick += new EventHandler(fnScratchPadValue);
            txtInCcorpNolOthDed2.DoubleClick += new EventHandler(fnScratchPadValue);
            txtInCcorpNolLossDed2.DoubleClick += new EventHandler(fnScratchPadValue);

            // Row 1 completes column 1: thirty text fields, ten rows of three, share
            // fnScratchPadValue.
            txtInCcorpNolTaxIncome1.DoubleClick += new EventHandler(fnScratchPadValue);
            txtInCcorpNolOthDed1.DoubleClick += new EventHandler(fnScratchPadValue);
            txtInCcorpNolLossDed1.DoubleClick += new EventHandler(fnScratchPadValue);
            #endregion

            #region Column 2
            // Column 2 is hooked from row 1 up to row 10, the reverse of column 1's order, and
            // either order gives the same result.
            txtInCcorpNolCarrTaxIncome1.DoubleClick += new EventHandler(fnScratchPadValue);
            txtInCcorpNolCarrOthDed1.DoubleClick += new EventHandler(fnScratchPadValue);
            txtInCcorpNolCarrLossDed1.DoubleClick += new EventHandler(fnScratchPadValue);

            txtInCcorpNolCarrTaxIncome2.DoubleClick += new EventHandler(fnScratchPadValue);
            txtInCcorpNolCarrOthDed2.DoubleClick += new EventHandler(fnScratchPadValue);
            txtInCcorpNolCarrLossDed2.DoubleClick += new EventHandler(fnScratchPadValue);

            txtInCcorpNolCarrTaxIncome3.DoubleClick += new EventHandler(fnScratchPadValue);
            txtInCcorpNolCarrOthDed3.DoubleClick += new EventHandler(fnScratchPadValue);
            txtInCcorpNolCarrLossDed3.DoubleClick += new EventHandler(fnScratchPadValue);

            txtInCcorpNolCarrTaxIncome4.DoubleClick += new EventHandler(fnScratchPadValue);
            txtInCcorpNolCarrOthDed4.DoubleClick += new EventHandler(fnScratchPadValue);
            txtInCcorpNolCarrLossDed4.DoubleClick += new EventHandler(fnScratchPadValue);

            txtInCcorpNolCarrTaxIncome5.DoubleClick += new EventHandler(fnScratchPadValue);
            txtInCcorpNolCarrOthDed5.DoubleClick += new EventHandler(fnScratchPadValue);
            txtInCcorpNolCarrLossDed5.DoubleClick += new EventHandler(fnScratchPadValue);

            // From row 6 on, these Carr fields get no Enter, Leave or KeyDown handler from this
            // constructor, only this DoubleClick.
            txtInCcorpNolCarrTaxIncome6.DoubleClick += new EventHandler(fnScratchPadValue);
            txtInCcorpNolCarrOthDed6.DoubleClick += new EventHandler(fnScratchPadValue);
            txtInCcorpNolCarrLossDed6.DoubleClick += new EventHandler(fnScratchPadValue);

            txtInCcorpNolCarrTaxIncome7.DoubleClick += new EventHandler(fnScratchPadValue);
            txtInCcorpNolCarrOthDed7.DoubleClick += new EventHandler(fnScratchPadValue);
            txtInCcorpNolCarrLossDed7.DoubleClick += new EventHandler(fnScratchPadValue);

            txtInCcorpNolCarrTaxIncome8.DoubleClick += new EventHandler(fnScratchPadValue);
            txtInCcorpNolCarrOthDed8.DoubleClick += new EventHandler(fnScratchPadValue);
            txtInCcorpNolCarrLossDed8.DoubleClick += new EventHandler(fnScratchPadValue);

            txtInCcorpNolCarrTaxIncome9.DoubleClick += new EventHandler(fnScratchPadValue);
            txtInCcorpNolCarrOthDed9.DoubleClick += new EventHandler(fnScratchPadValue);
            txtInCcorpNolCarrLossDed9.DoubleClick += new EventHandler(fnScratchPadValue);

            // Row 10 completes column 2, bringing the fields that share fnScratchPadValue to sixty
            // across both columns.
            txtInCcorpNolCarrTaxIncome10.DoubleClick += new EventHandler(fnScratchPadValue);
            txtInCcorpNolCarrOthDed10.DoubleClick += new EventHandler(fnScratchPadValue);
            txtInCcorpNolCarrLossDed10.DoubleClick += new EventHandler(fnScratchPadValue);
            #endregion

            // Set as default focus.
            this.Click += new System.EventHandler(SetPageFocus);
            // Clicks on the fields or the save button raise their own Click events and reach
            // neither of these two subscriptions.
            gbxINCCrop.Click += new System.EventHandler(SetPageFocus);
        }
    }
}
