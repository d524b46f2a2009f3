/*
 * Builds a Kentucky Schedule M data-entry screen as a WinForms user control that holds paired
 * primary and spouse amount editors and two grids for other additions and other subtractions. The
 * constructor runs the designer layout first. It then attaches prompt text to the editors that
 * carry a right-side button, installs a shared context menu, and adds Add, Edit, Delete and Save
 * buttons made by one menu-generator object. Only after IntializeControls and LoadStoredValues
 * have run does it subscribe the focus, key, override, scratch-pad, link, grid and dispose
 * handlers. Because of that order, anything those handlers do is not set off while stored values
 * are being loaded. The editors fall into two groups that the code treats differently: override
 * editors get the override Enter/Leave pair and an editor-button handler, and the rest get the
 * plain Enter/Leave pair and a double-click scratch-pad handler.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Shared;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.GardeVex;

namespace NorsaVo.ZentaNex.WeltaTo
{
    public partial class MELRIRIOSchdM : UserControl
    {
        #region GLOBAL DECLARATIONS
        
        /// <summary>
        /// Error flag for this instance; it starts false, and nothing in this constructor reads or
        /// sets it.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// Separate flag for an exception having been thrown, kept apart from mblnErrFlag; it
        /// starts false and the constructor does not touch it.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Filing status text for this screen; it starts as an empty string until other members of
        /// the class assign it.
        /// </summary>
        string strKYFilingStatus = string.Empty;
        /// <summary>
        /// Container field in the usual WinForms designer pattern; it starts null here.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #endregion GLOBAL DECLARATIONS

        #region Constructors

        /// <summary>
        /// Construction order matters: every control referenced below must already exist, so
        /// InitializeComponent comes first. Buttons are added before IntializeControls and
        /// LoadStoredValues run, and event handlers are wired last.
        /// </summary>
        public MELRIRIOSchdM()
        {
            // Creates the designer-declared editors, grids, group box and link label; any control
            // access before this call would hit a null field.
            InitializeComponent();
            // Theming runs right after the controls exist and before the buttons are added below,
            // so those buttons are not part of this pass.
            ApplyTheme();
            // Reads this.Name after InitializeComponent, so the value stored on BraneNo is
            // whatever name the designer gave the control, and it is written again on every
            // construction.
            BraneNo.gstrControlName = this.Name;
            // Takes the Schedule P link label out of Tab navigation, so keyboard users tab
            // straight through the amount editors; its LinkClicked handler is attached near the
            // end.
            llblScheduleP.TabStop = false;

            #region ToolTips

            //Over ride Context Menu ToolTips
            txtKyPart1Line3Sp.ButtonsRight[0].Tag
              = "KY Schedule M" +
  "#" + "Enter resident adjustment from partnerships, fiduciaries and S corporations, Schedule K-1 (Spouse)" +
  "#" + "ky_schedule_m" +
  "#" + "ky_part1_line3_sp" +
  "#" + "1001";

            // Each tag is one string of five '#'-separated fields: screen title, prompt text, the
            // ky_schedule_m name, the field's own name, and a fixed trailing value. Since '#' is
            // the only delimiter, prompt text must never contain '#'. Every assignment indexes
            // ButtonsRight[0], so the designer must already have given each of these editors at
            // least one right-side button.
            txtKyPart1Line3Pri.ButtonsRight[0].Tag
               = "KY Schedule M" +
   "#" + "Enter resident adjustment from partnerships, fiduciaries and S corporations, Schedule K-1 (Primary)" +
   "#" + "ky_schedule_m" +
   "#" + "ky_part1_line3_pri" +
   "#" + "1001";

            // The primary and spouse editors for a line differ only in the "(Primary)"/"(Spouse)"
            // suffix and the _pri/_sp (or _p/_s) field name. Keep the two in step when changing
            // either one.
            txtKyPart1Line4Sp.ButtonsRight[0].Tag
             = "KY Schedule M" +
 "#" + "Enter federal depreciation from Form 4562 (Spouse)" +
 "#" + "ky_schedule_m" +
 "#" + "ky_part1_line4_sp" +
 "#" + "1001";

            txtKyPart1Line4Pri.ButtonsRight[0].Tag
             = "KY Schedule M" +
 "#" + "Enter federal depreciation from Form 4562 (Primary)" +
 "#" + "ky_schedule_m" +
 "#" + "ky_part1_line4_pri" +
 "#" + "1001";

            // The field name keeps its mixed case ("NOL") exactly as written; it is not normalised
            // to lower case like the line-based names.
            txtKySchmFedNolS.ButtonsRight[0].Tag
               = "KY Schedule M" +
   "#" + "Enter federal Net Operating Loss (Spouse)" +
   "#" + "ky_schedule_m" +
   "#" + "ky_schm_fed_NOL_s" +
   "#" + "1001";

            txtKySchmFedNolP.ButtonsRight[0].Tag
            = "KY Schedule M" +
"#" + "Enter federal Net Operating Loss (Primary)" +
"#" + "ky_schedule_m" +
"#" + "ky_schm_fed_NOL_p" +
"#" + "1001";

            txtKyPart2Line12Sp.ButtonsRight[0].Tag
               = "KY Schedule M" +
   "#" + "Enter long-term care insurance premiums (Spouse)" +
   "#" + "ky_schedule_m" +
   "#" + "ky_part2_line12_sp" +
   "#" + "1001";

            txtKyPart2Line12Pri.ButtonsRight[0].Tag
             = "KY Schedule M" +
 "#" + "Enter long-term care insurance premiums (Primary)" +
 "#" + "ky_schedule_m" +
 "#" + "ky_part2_line12_pri" +
 "#" + "1001";

            // This prompt is long and contains commas but no '#', so the five-field layout of the
            // tag is intact.
            txtKyPart2Line13Sp.ButtonsRight[0].Tag
             = "KY Schedule M" +
 "#" + "Enter health insurance premiums not previously deducted from income. Do not include premiums paid with pretax (Spouse)" +
 "#" + "ky_schedule_m" +
 "#" + "ky_part2_line13_sp" +
 "#" + "1001";

            txtKyPart2Line13Pri.ButtonsRight[0].Tag
             = "KY Schedule M" +
 "#" + "Enter health insurance premiums not previously deducted from income. Do not include premiums paid with pretax (Primary)" +
 "#" + "ky_schedule_m" +
 "#" + "ky_part2_line13_pri" +
 "#" + "1001";


            txtKyPart2Line14Sp.ButtonsRight[0].Tag
            = "KY Schedule M" +
"#" + "Enter resident adjustment from partnerships, fiduciaries and S corporations, Schedule K-1 (Spouse)" +
"#" + "ky_schedule_m" +
"#" + "ky_part2_line14_sp" +
"#" + "1001";

            txtKyPart2Line14Pri.ButtonsRight[0].Tag
             = "KY Schedule M" +
 "#" + "Enter resident adjustment from partnerships, fiduciaries and S corporations, Schedule K-1 (Primary)" +
 "#" + "ky_schedule_m" +
 "#" + "ky_part2_line14_pri" +
 "#" + "1001";

            txtKyPart2Line15Sp.ButtonsRight[0].Tag
            = "KY Schedule M" +
"#" + "Enter Kentucky depreciation from revised Form 4562 (Spouse)" +
"#" + "ky_schedule_m" +
"#" + "ky_part2_line15_sp" +
"#" + "1001";

            txtKyPart2Line15Pri.ButtonsRight[0].Tag
             = "KY Schedule M" +
 "#" + "Enter Kentucky depreciation from revised Form 4562 (Primary)" +
 "#" + "ky_schedule_m" +
 "#" + "ky_part2_line15_pri" +
 "#" + "1001";

            // The Kentucky NOL and deduction editors follow the same five-field pattern as the
            // line editors, with _s/_p suffixes instead of _sp/_pri.
            txtKySchmKyNolS.ButtonsRight[0].Tag
              = "KY Schedule M" +
  "#" + "Enter Kentucky Net Operating Loss (Spouse)" +
  "#" + "ky_schedule_m" +
  "#" + "ky_schm_ky_NOL_s" +
  "#" + "1001";

            txtKySchmKyNolP.ButtonsRight[0].Tag
              = "KY Schedule M" +
  "#" + "Enter Kentucky Net Operating Loss (Primary)" +
  "#" + "ky_schedule_m" +
  "#" + "ky_schm_ky_NOL_p" +
  "#" + "1001";

            txtKySchmKyDomS.ButtonsRight[0].Tag
             = "KY Schedule M" +
 "#" + "Enter domestic production activities deduction (Spouse)" +
 "#" + "ky_schedule_m" +
 "#" + "ky_schm_ky_Dom_s" +
 "#" + "1001";

            txtKySchmKyDomP.ButtonsRight[0].Tag
            = "KY Schedule M" +
"#" + "Enter domestic production activities deduction (Primary)" +
"#" + "ky_schedule_m" +
"#" + "ky_schm_ky_Dom_p" +
"#" + "1001";

            // Unlike the other tagged editors, the domestic production exclusion pair is wired to
            // the override Enter/Leave and editor-button handlers further down, not the
            // scratch-pad ones. This pair is the only one that has both a tag and override
            // handling.
            txtKyDomestProdExclS.ButtonsRight[0].Tag
              = "KY Schedule M" +
  "#" + "Enter federal domestic production activities from federal form 8903, line 25 (Spouse)" +
  "#" + "ky_schedule_m" +
  "#" + "ky_domest_prod_excl_s" +
  "#" + "1001";

            txtKyDomestProdExclP.ButtonsRight[0].Tag
             = "KY Schedule M" +
 "#" + "Enter federal domestic production activities from federal form 8903, line 25 (Primary)" +
 "#" + "ky_schedule_m" +
 "#" + "ky_domest_prod_excl_p" +
 "#" + "1001";

            #endregion ToolTips

            // One generator instance supplies the context menu and all seven buttons, so every
            // piece made for this screen comes from the same factory.
            JALVOTIXFedContextMenu objContextGen = new JALVOTIXFedContextMenu();

            // The generator returns a new ContextMenuStrip each call, and it becomes this
            // control's own menu.
            ContextMenuStrip contextMenuGen = objContextGen.GenerateContextMenu();
            // Assigning the menu to the UserControl makes it appear when the user right-clicks
            // anywhere on the control that has no menu of its own.
            this.ContextMenuStrip = contextMenuGen;
            // Items are looked up by string key. ToolStripItemCollection's string indexer returns
            // null for an unknown key, so if the generated menu lacks an item with this exact
            // name, the .Click access throws NullReferenceException during construction.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            // The override pair of menu items mirrors the editor-button override wiring attached
            // to the override editors below.
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            // The scratch-pad menu item is a second way in, besides the double-click handlers
            // attached later on the non-override editors.
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);

            #region Initialize buttons

            // The first button trio serves the other-additions grid dgvSchMOthAdd. The buttons are
            // stacked at x = 535, starting at y = 243 and stepping 28 pixels (243, 271, 299), each
            // 55×19.
            UltraButton objAdd = objContextGen.GenerateAddButton();
            objAdd.Click += new System.EventHandler(this.cmdSchMOthAdd_Click);
            // The Name lets the button be found by key in gbxStateMain.Controls, because it has no
            // designer field of its own.
            objAdd.Name = "cmdSchMOthAdd";
            objAdd.Location = new System.Drawing.Point(535, 243);
            objAdd.Size = new System.Drawing.Size(55, 19);
            // Add, Edit and Delete all take the grid's TabIndex plus one, so they follow that grid
            // in tab order as a group. Their order among themselves is not set by these numbers.
            objAdd.TabIndex = dgvSchMOthAdd.TabIndex + 1;
            // Buttons go into the group box, not the UserControl, so their Location is relative to
            // gbxStateMain's client area.
            gbxStateMain.Controls.Add(objAdd);


            // The Edit button shares cmdSchMOthEdit_Click with the grid's double-click handler
            // wired at the end.
            UltraButton objEdit = objContextGen.GenerateEditButton();
            objEdit.Click += new System.EventHandler(this.cmdSchMOthEdit_Click);
            objEdit.Name = "cmdSchMOthEdit";
            objEdit.Location = new System.Drawing.Point(535, 271);
            objEdit.Size = new System.Drawing.Size(55, 19);
            objEdit.TabIndex = dgvSchMOthAdd.TabIndex + 1;
            gbxStateMain.Controls.Add(objEdit);

            // The Delete button completes the additions trio at y = 299.
            UltraButton objDelete = objContextGen.GenerateDeleteButton();
            objDelete.Click += new System.EventHandler(this.cmdSchMOthDelete_Click);
            objDelete.Name = "cmdSchMOthDelete";
            objDelete.Location = new System.Drawing.Point(535, 299);
            objDelete.Size = new System.Drawing.Size(55, 19);
            objDelete.TabIndex = dgvSchMOthAdd.TabIndex + 1;
            gbxStateMain.Controls.Add(objDelete);


            // The second trio serves the other-subtractions grid dgvSchMOthSub, using the same x
            // and spacing but starting at y = 752 (752, 780, 808).
            UltraButton objAdd1 = objContextGen.GenerateAddButton();
            objAdd1.Click += new System.EventHandler(this.cmdSchMOthSubAdd_Click);
            objAdd1.Name = "cmdSchMOthSubAdd";
            objAdd1.Location = new System.Drawing.Point(535, 752);
            objAdd1.Size = new System.Drawing.Size(55, 19);
            // The tab position comes from the subtractions grid, so this trio follows
            // dgvSchMOthSub and not the additions grid.
            objAdd1.TabIndex = dgvSchMOthSub.TabIndex + 1;
            gbxStateMain.Controls.Add(objAdd1);

            // The Edit button shares cmdSchMOthSubEdit_Click with the subtractions grid's
            // double-click handler.
            UltraButton objEdit1 = objContextGen.GenerateEditButton();
            objEdit1.Click += new System.EventHandler(this.cmdSchMOthSubEdit_Click);
            objEdit1.Name = "cmdSchMOthSubEdit";
            objEdit1.Location = new System.Drawing.Point(535, 780);
            objEdit1.Size = new System.Drawing.Size(55, 19);
            objEdit1.TabIndex = dgvSchMOthSub.TabIndex + 1;
            gbxStateMain.Controls.Add(objEdit1);


            UltraButton objDelete1 = objContextGen.GenerateDeleteButton();
            // The Delete handler here is named cmdSchMOthSubDel_Click, a different suffix from the
            // additions trio's cmdSchMOthDelete_Click.
            objDelete1.Click += new System.EventHandler(this.cmdSchMOthSubDel_Click);
            objDelete1.Name = "cmdSchMOthSubDel";
            objDelete1.Location = new System.Drawing.Point(535, 808);
            objDelete1.Size = new System.Drawing.Size(55, 19);
            objDelete1.TabIndex = dgvSchMOthSub.TabIndex + 1;
            gbxStateMain.Controls.Add(objDelete1);

            // The Save button keeps the size the generator gave it, because no Size is set here;
            // that size feeds the corner calculation on the next lines.
            UltraButton objSaveTax = objContextGen.GenerateSaveButton();
            objSaveTax.Click += new System.EventHandler(this.cmdSave_Click);
            objSaveTax.Name = "cmdSave";
            // The button is pinned 15 pixels in from the group box's bottom-right corner, using
            // sizes as they are at this moment. For example, a 900×1000 box and a 75×23 button
            // give (900 − 75 − 15, 1000 − 23 − 15) = (810, 962). The position is computed once, so
            // a later resize of gbxStateMain does not move it.
            objSaveTax.Location = new System.Drawing.Point(gbxStateMain.Width - objSaveTax.Width - 15, gbxStateMain.Height - objSaveTax.Height - 15);
            // This places Save one after the subtractions Delete button, which is
            // dgvSchMOthSub.TabIndex + 2 in total.
            objSaveTax.TabIndex = objDelete1.TabIndex + 1;
            gbxStateMain.Controls.Add(objSaveTax);
            #endregion Initialize Buttons

            // Runs after all dynamic buttons have been added, so anything it does to the group
            // box's controls can include them.
            IntializeControls();
            // Stored values are loaded before any handler below is subscribed, so none of those
            // handlers runs while the editors are being filled.
            LoadStoredValues();

            #region Event Handlers for Maskedown

            this.txtKyPart1Line1Pri.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtKyPart1Line1Pri.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            // Every amount editor on the screen gets the same KeyDown handler, so arrow-key
            // navigation behaves the same across both groups.
            this.txtKyPart1Line1Pri.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtKyPart1Line1Sp.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtKyPart1Line1Sp.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtKyPart1Line1Sp.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtKyPart1Line2Pri.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtKyPart1Line2Pri.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtKyPart1Line2Pri.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtKyPart1Line2Sp.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtKyPart1Line2Sp.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtKyPart1Line2Sp.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtKyPart1Line3Pri.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtKyPart1Line3Pri.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtKyPart1Line3Pri.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtKyPart1Line3Sp.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtKyPart1Line3Sp.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtKyPart1Line3Sp.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtKyPart1Line4Pri.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtKyPart1Line4Pri.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtKyPart1Line4Pri.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtKyPart1Line4Sp.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtKyPart1Line4Sp.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtKyPart1Line4Sp.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtKyPart2Line8Pri.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtKyPart2Line8Pri.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtKyPart2Line8Pri.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtKyPart2Line8Sp.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtKyPart2Line8Sp.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtKyPart2Line8Sp.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtKyPart2Line9Pri.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtKyPart2Line9Pri.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtKyPart2Line9Pri.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtKyPart2Line9Sp.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtKyPart2Line9Sp.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtKyPart2Line9Sp.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtKyPart2Line10Pri.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtKyPart2Line10Pri.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtKyPart2Line10Pri.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtKyPart2Line10Sp.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtKyPart2Line10Sp.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtKyPart2Line10Sp.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtKyPart2Line11Pri.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtKyPart2Line11Pri.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtKyPart2Line11Pri.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtKyPart2Line11Sp.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtKyPart2Line11Sp.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtKyPart2Line11Sp.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtKyPart2Line12Pri.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtKyPart2Line12Pri.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtKyPart2Line12Pri.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtKyPart2Line12Sp.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtKyPart2Line12Sp.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtKyPart2Line12Sp.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtKyPart2Line13Pri.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtKyPart2Line13Pri.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtKyPart2Line13Pri.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtKyPart2Line13Sp.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtKyPart2Line13Sp.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtKyPart2Line13Sp.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtKyPart2Line14Sp.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtKyPart2Line14Sp.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtKyPart2Line14Sp.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtKyPart2Line14Pri.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtKyPart2Line14Pri.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtKyPart2Line14Pri.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtKyPart2Line15Pri.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtKyPart2Line15Pri.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtKyPart2Line15Pri.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtKyPart2Line15Sp.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtKyPart2Line15Sp.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtKyPart2Line15Sp.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // The federal and Kentucky NOL editors use the plain pair. They are wired in the order
            // primary, primary, spouse, with the Kentucky spouse editor after the domestic
            // production pair.
            this.txtKySchmFedNolP.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtKySchmFedNolP.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtKySchmFedNolP.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtKySchmKyNolP.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtKySchmKyNolP.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtKySchmKyNolP.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtKySchmFedNolS.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtKySchmFedNolS.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtKySchmFedNolS.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // The domestic production exclusion pair takes the override Enter/Leave pair even
            // though it also has a prompt tag. Moving it to the plain pair would break the match
            // with its editor-button handler.
            this.txtKyDomestProdExclS.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtKyDomestProdExclS.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtKyDomestProdExclS.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtKyDomestProdExclP.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtKyDomestProdExclP.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtKyDomestProdExclP.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // The Kentucky NOL spouse editor is wired here, separated from its primary partner but
            // with the same plain handlers.
            this.txtKySchmKyNolS.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtKySchmKyNolS.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtKySchmKyNolS.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // The Kentucky deduction pair closes the plain group, giving eighteen plain editors
            // and fourteen override editors in all.
            this.txtKySchmKyDomP.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtKySchmKyDomP.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtKySchmKyDomP.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtKySchmKyDomS.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtKySchmKyDomS.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtKySchmKyDomS.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            #endregion
            
            #region Event Handlers

            // The link label's click handler is attached after loading, in line with the other
            // handlers in this section.
            this.llblScheduleP.LinkClicked += new LinkLabelLinkClickedEventHandler(this.LinkLabelClickEvent);

            //Over ride Button Click Event Handlers
            this.txtKyPart1Line1Sp.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            // Exactly the fourteen editors that use the override Enter/Leave pair get this
            // editor-button handler. An editor moved between groups must be changed in both
            // places.
            this.txtKyPart1Line1Pri.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtKyPart1Line2Sp.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtKyPart1Line2Pri.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtKyPart2Line8Sp.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtKyPart2Line8Pri.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtKyPart2Line9Sp.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtKyPart2Line9Pri.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtKyPart2Line10Sp.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtKyPart2Line10Pri.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtKyPart2Line11Sp.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtKyPart2Line11Pri.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            // The domestic production pair is the only override pair whose button also carries a
            // prompt tag set at the top of the constructor.
            this.txtKyDomestProdExclP.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtKyDomestProdExclS.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);

            //ScratchPad functionality to capture Double Click Event
            this.txtKyPart1Line3Sp.DoubleClick += new System.EventHandler(fnScratchPadValue);
            // Exactly the eighteen editors that use the plain Enter/Leave pair also get the
            // scratch-pad double-click handler, and each has a prompt tag.
            this.txtKyPart1Line3Pri.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtKyPart1Line4Sp.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtKyPart1Line4Pri.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtKySchmFedNolS.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtKySchmFedNolP.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtKyPart2Line12Sp.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtKyPart2Line12Pri.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtKyPart2Line13Sp.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtKyPart2Line13Pri.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtKyPart2Line14Sp.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtKyPart2Line14Pri.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtKyPart2Line15Sp.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtKyPart2Line15Pri.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtKySchmKyNolS.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtKySchmKyNolP.DoubleClick += new System.EventHandler(fnScratchPadValue);
            // The Kentucky deduction editors are the last two subscribed to the scratch-pad
            // handler, with primary before spouse.
            this.txtKySchmKyDomP.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtKySchmKyDomS.DoubleClick += new System.EventHandler(fnScratchPadValue);

            // Subscribed on each construction, so every instance has its own Disposed handler when
            // it is disposed.
            this.Disposed += new System.EventHandler(this.MELRIRIOSchdM_Disposed);

            //Activate the default edit button click - for Other additions and Other subtractions
            this.dgvSchMOthAdd.DoubleClick += new System.EventHandler(this.cmdSchMOthEdit_Click);
            // Double-clicking either grid calls the same handler as that grid's Edit button. The
            // sender is then the grid rather than an UltraButton, so the edit handlers must not
            // assume a button sender.
            this.dgvSchMOthSub.DoubleClick += new System.EventHandler(this.cmdSchMOthSubEdit_Click);

            #endregion Event Handlers
        }

                #endregion Constructors

            }
        }
