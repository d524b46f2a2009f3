/*
 * Builds a Windows Forms user control used as a data-entry screen. The constructor runs the
 * designer setup, applies a theme, installs a generated context menu, adds a generated save button
 * to the main group box and wires handlers to 64 text editors. The editors fall into two disjoint
 * groups. Thirty get the override-style Enter and Leave handlers plus an editor-button click
 * handler; the other 34 get the plain Enter and Leave handlers plus a double-click handler. All 64
 * share one KeyDown handler. Control setup and stored-value loading run before any of these
 * handlers are attached.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using Infragistics.Win;

namespace NorsaVo.ZentaNex.DaldaVex
{
    public partial class PELDARIACorpScheduleC : UserControl
    {
        /// <summary>
        /// Every new instance of the control starts with these flags false, the query text empty
        /// and no result table. The constructor body neither reads nor assigns any of these fields
        /// directly.
        /// </summary>
        bool mblnErrFlag = false;
        string strQueryClause = "";
        /// <summary>
        /// This is an instance field, not a static one, so each copy of the control keeps its own
        /// value.
        /// </summary>
        bool mblnIsBlockValidation = false;
        /// <summary>
        /// This flag also starts false and belongs to one instance only, so two open copies of this
        /// screen never share it.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// No table exists after construction. Any code that reads this field must allow for null
        /// until some member assigns a DataTable.
        /// </summary>
        DataTable dtResData = null;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Step order matters here. Every later step uses controls that the designer setup
        /// provides. The event wiring comes last, so IntializeControls and LoadStoredValues run
        /// with none of these handlers attached.
        /// </summary>
        public PELDARIACorpScheduleC()
        {
            // Runs before anything else, because the steps below read properties of gbxStateMain
            // and the txtLaScorp editors and attach handlers to them.
            InitializeComponent();
            // Runs after the designer setup but before the save button is generated, so the button
            // added further down does not exist yet when the theme is applied.
            ApplyTheme();
            // Copies this control's Name into BraneNo.gstrControlName at construction time.
            // Because it runs after the designer setup, it picks up whatever Name that setup left.
            // A later rename of the control does not update the stored string.
            BraneNo.gstrControlName = this.Name;
            // A fresh generator instance is created here and reused below for the save button, so
            // the menu and the button come from the same object.
            JALVOTIXFedContextMenu jalvoTixFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip _ContextMenu = jalvoTixFedContextMenu.GenerateContextMenu();
            // The item lookups further down go through this.ContextMenuStrip, so the generated
            // strip must be assigned before them.
            this.ContextMenuStrip = _ContextMenu;
            // Runs before LoadStoredValues and before any Enter, Leave, KeyDown, click or
            // double-click handler below is attached. Anything this call does to the editors
            // therefore raises none of those handlers.
            IntializeControls();
            // Loads stored values after control initialization, so the values land in controls the
            // previous call has already configured. Like that call, it runs before the save button
            // exists and before the editor handlers are attached.
            LoadStoredValues();

            // Menu items are looked up by name through the strip's string indexer, which returns
            // null for an unknown key. Each key here must match an item name the generator
            // creates, or the constructor throws on the Click or Enabled access.
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            // Delete is disabled and gets no handler here, so this screen offers no delete action
            // through the menu.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            // The help, scratch-pad and override items each route to a handler of this control.
            // Each handler is attached once, so one click raises it once.
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
            ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
            ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
            // Save is reachable two ways. The menu item goes to JALVOTIXSaveButton_ContextMenu,
            // and the button created below goes to cmdSave_Click.
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);


            // The save button is built in code by the same generator that produced the menu, not
            // by the designer setup. So it exists only after this line runs.
            UltraButton cmdSave = jalvoTixFedContextMenu.GenerateSaveButton();
            cmdSave.Click += new System.EventHandler(cmdSave_Click);
            // The name gives the button a string key under which gbxStateMain.Controls can find
            // it.
            cmdSave.Name = "cmdSave";
            // Places the button at the bottom-right of the group box with a 15-pixel margin, in
            // the group box's own coordinates. For a 600 by 400 group box and a 75 by 23 button, X
            // = 600 - 75 - 15 = 510 and Y = 400 - 23 - 15 = 362. The sizes are read once, here.
            cmdSave.Location = new System.Drawing.Point(gbxStateMain.Width - cmdSave.Width - 15, gbxStateMain.Height - cmdSave.Height - 15);
            // Sets the button's tab index one past txtLaScorpBegYrBalEyi, the last editor wired
            // below. If that editor's TabIndex is 40, the button gets 41.
            cmdSave.TabIndex = txtLaScorpBegYrBalEyi.TabIndex + 1;
            // The button is added to gbxStateMain rather than to this control, so the group box
            // becomes its parent. The button then hides, moves and is disposed together with the
            // group box.
            gbxStateMain.Controls.Add(cmdSave);

            // Editors that have override buttons use the override-style Enter and Leave handlers.
            // Each of these 30 editors also gets an EditorButtonClick handler further down, and
            // none gets the double-click handler.
            txtLaScorpCashBy.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtLaScorpCashBy.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            // All 64 editors in this block share ChangeTabNavOnKeyUpDown on KeyDown, so key
            // navigation behaves the same in both groups.
            txtLaScorpCashBy.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtLaScorpCashEy.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtLaScorpCashEy.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtLaScorpCashEy.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtLaScorpNotAccRecBy.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtLaScorpNotAccRecBy.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtLaScorpNotAccRecBy.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtLaScorpNotAccRecEy.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtLaScorpNotAccRecEy.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtLaScorpNotAccRecEy.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtLaScorpResBadDebtBy.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtLaScorpResBadDebtBy.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtLaScorpResBadDebtBy.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtLaScorpResBadDebtEy.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtLaScorpResBadDebtEy.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtLaScorpResBadDebtEy.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtLaScorpUsObliBy.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtLaScorpUsObliBy.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtLaScorpUsObliBy.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtLaScorpUsObliEy.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtLaScorpUsObliEy.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtLaScorpUsObliEy.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // txtLaScorpStkObliSubBy and its Ey partner sit among the override editors in wiring
            // order, but they take the plain Enter and Leave handlers. Later they get the
            // double-click handler, not an editor-button handler.
            txtLaScorpStkObliSubBy.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtLaScorpStkObliSubBy.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtLaScorpStkObliSubBy.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtLaScorpStkObliSubEy.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtLaScorpStkObliSubEy.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtLaScorpStkObliSubEy.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // The override group resumes here with OtherInvts, LoanStkHldr, OthrIntanAss and
            // AccumDep, two editors each.
            txtLaScorpOtherInvtsBy.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtLaScorpOtherInvtsBy.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtLaScorpOtherInvtsBy.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtLaScorpOtherInvtsEy.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtLaScorpOtherInvtsEy.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtLaScorpOtherInvtsEy.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtLaScorpLoanStkHldrBy.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtLaScorpLoanStkHldrBy.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtLaScorpLoanStkHldrBy.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtLaScorpLoanStkHldrEy.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtLaScorpLoanStkHldrEy.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtLaScorpLoanStkHldrEy.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtLaScorpOthrIntanAssBy.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtLaScorpOthrIntanAssBy.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtLaScorpOthrIntanAssBy.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtLaScorpOthrIntanAssEy.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtLaScorpOthrIntanAssEy.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtLaScorpOthrIntanAssEy.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtLaScorpAccumDepBy.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtLaScorpAccumDepBy.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtLaScorpAccumDepBy.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtLaScorpAccumDepEy.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtLaScorpAccumDepEy.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtLaScorpAccumDepEy.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // From here to RealTangi, each row alternates. The By and Ey editors keep the override
            // handlers, while their Byi and Eyi counterparts take the plain ones. This pattern
            // covers the Invents, BldgsDep, AccumLn13, DeplAssts, AccumDeplet, Land and RealTangi
            // rows.
            txtLaScorpInventsBy.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtLaScorpInventsBy.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtLaScorpInventsBy.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtLaScorpInventsEy.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtLaScorpInventsEy.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtLaScorpInventsEy.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // Byi and Eyi editors of the alternating rows take the plain handlers. Each of them
            // later receives the double-click handler rather than an editor-button handler.
            txtLaScorpInventsByi.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtLaScorpInventsByi.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtLaScorpInventsByi.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtLaScorpInventsEyi.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtLaScorpInventsEyi.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtLaScorpInventsEyi.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtLaScorpBldgsDepBy.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtLaScorpBldgsDepBy.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtLaScorpBldgsDepBy.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtLaScorpBldgsDepEy.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtLaScorpBldgsDepEy.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtLaScorpBldgsDepEy.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtLaScorpBldgsDepByi.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtLaScorpBldgsDepByi.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtLaScorpBldgsDepByi.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtLaScorpBldgsDepEyi.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtLaScorpBldgsDepEyi.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtLaScorpBldgsDepEyi.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtLaScorpAccumLn13By.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtLaScorpAccumLn13By.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtLaScorpAccumLn13By.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtLaScorpAccumLn13Ey.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtLaScorpAccumLn13Ey.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtLaScorpAccumLn13Ey.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtLaScorpAccumLn13Byi.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtLaScorpAccumLn13Byi.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtLaScorpAccumLn13Byi.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtLaScorpAccumLn13Eyi.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtLaScorpAccumLn13Eyi.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtLaScorpAccumLn13Eyi.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtLaScorpDeplAsstsBy.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtLaScorpDeplAsstsBy.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtLaScorpDeplAsstsBy.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtLaScorpDeplAsstsEy.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtLaScorpDeplAsstsEy.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtLaScorpDeplAsstsEy.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtLaScorpDeplAsstsByi.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtLaScorpDeplAsstsByi.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtLaScorpDeplAsstsByi.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtLaScorpDeplAsstsEyi.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtLaScorpDeplAsstsEyi.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtLaScorpDeplAsstsEyi.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtLaScorpAccumDepletBy.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtLaScorpAccumDepletBy.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtLaScorpAccumDepletBy.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtLaScorpAccumDepletEy.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtLaScorpAccumDepletEy.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtLaScorpAccumDepletEy.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtLaScorpAccumDepletByi.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtLaScorpAccumDepletByi.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtLaScorpAccumDepletByi.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtLaScorpAccumDepletEyi.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtLaScorpAccumDepletEyi.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtLaScorpAccumDepletEyi.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtLaScorpLandBy.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtLaScorpLandBy.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtLaScorpLandBy.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtLaScorpLandEy.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtLaScorpLandEy.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtLaScorpLandEy.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtLaScorpLandByi.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtLaScorpLandByi.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtLaScorpLandByi.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtLaScorpLandEyi.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtLaScorpLandEyi.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtLaScorpLandEyi.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtLaScorpRealTangiBy.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtLaScorpRealTangiBy.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtLaScorpRealTangiBy.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtLaScorpRealTangiEy.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtLaScorpRealTangiEy.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtLaScorpRealTangiEy.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtLaScorpRealTangiByi.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtLaScorpRealTangiByi.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtLaScorpRealTangiByi.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtLaScorpRealTangiEyi.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtLaScorpRealTangiEyi.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtLaScorpRealTangiEyi.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // From ExcesRes onward, all four editors of each row, and both BegYrBal editors, take
            // the plain Enter and Leave handlers. None of them appears in the editor-button wiring
            // below.
            txtLaScorpExcesResBy.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtLaScorpExcesResBy.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtLaScorpExcesResBy.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtLaScorpExcesResEy.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtLaScorpExcesResEy.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtLaScorpExcesResEy.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtLaScorpExcesResByi.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtLaScorpExcesResByi.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtLaScorpExcesResByi.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtLaScorpExcesResEyi.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtLaScorpExcesResEyi.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtLaScorpExcesResEyi.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtLaScorpTotRealTangBy.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtLaScorpTotRealTangBy.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtLaScorpTotRealTangBy.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtLaScorpTotRealTangEy.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtLaScorpTotRealTangEy.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtLaScorpTotRealTangEy.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtLaScorpTotRealTangByi.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtLaScorpTotRealTangByi.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtLaScorpTotRealTangByi.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtLaScorpTotRealTangEyi.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtLaScorpTotRealTangEyi.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtLaScorpTotRealTangEyi.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtLaScorpLesrealTangBy.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtLaScorpLesrealTangBy.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtLaScorpLesrealTangBy.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtLaScorpLesrealTangEy.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtLaScorpLesrealTangEy.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtLaScorpLesrealTangEy.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtLaScorpLesrealTangByi.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtLaScorpLesrealTangByi.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtLaScorpLesrealTangByi.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtLaScorpLesrealTangEyi.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtLaScorpLesrealTangEyi.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtLaScorpLesrealTangEyi.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtLaScorpBalanceBy.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtLaScorpBalanceBy.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtLaScorpBalanceBy.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtLaScorpBalanceEy.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtLaScorpBalanceEy.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtLaScorpBalanceEy.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtLaScorpBalanceByi.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtLaScorpBalanceByi.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtLaScorpBalanceByi.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtLaScorpBalanceEyi.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtLaScorpBalanceEyi.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtLaScorpBalanceEyi.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // BegYrBal has only its Ey and Eyi editors wired in this block, with no By or Byi
            // counterpart.
            txtLaScorpBegYrBalEy.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtLaScorpBegYrBalEy.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtLaScorpBegYrBalEy.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // txtLaScorpBegYrBalEyi is wired last, and the save button's TabIndex was derived from
            // it above.
            txtLaScorpBegYrBalEyi.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtLaScorpBegYrBalEyi.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtLaScorpBegYrBalEyi.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // Disposing this control raises PELDARIASCorpSchedM_Disposed, with this control as the
            // sender.
            this.Disposed += new System.EventHandler(PELDARIASCorpSchedM_Disposed);
            // A single OverrideButtonClickTypeOne handler serves all 30 override editors. Anything
            // it does for a particular editor must come from the sender and the event arguments.
            // The list below matches the override group above editor for editor.
            txtLaScorpCashBy.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtLaScorpCashEy.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtLaScorpNotAccRecBy.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtLaScorpNotAccRecEy.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtLaScorpResBadDebtBy.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtLaScorpResBadDebtEy.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtLaScorpUsObliBy.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtLaScorpUsObliEy.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtLaScorpOtherInvtsBy.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtLaScorpOtherInvtsEy.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtLaScorpLoanStkHldrBy.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtLaScorpLoanStkHldrEy.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtLaScorpOthrIntanAssBy.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtLaScorpOthrIntanAssEy.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtLaScorpAccumDepBy.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtLaScorpAccumDepEy.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            // The Invents row and the alternating rows after it get editor-button handlers only on
            // their By and Ey editors. Their Byi and Eyi partners use the plain handlers.
            txtLaScorpInventsBy.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtLaScorpInventsEy.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtLaScorpBldgsDepBy.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtLaScorpBldgsDepEy.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtLaScorpAccumLn13By.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtLaScorpAccumLn13Ey.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtLaScorpDeplAsstsBy.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtLaScorpDeplAsstsEy.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtLaScorpAccumDepletBy.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtLaScorpAccumDepletEy.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtLaScorpLandBy.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtLaScorpLandEy.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtLaScorpRealTangiBy.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtLaScorpRealTangiEy.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            // Double-click on each of the 34 plain editors calls fnScratchPadValue. This set is
            // exactly the editors given AfterMaskedTextBoxEnter above, so no editor has both this
            // handler and an editor-button handler.
            txtLaScorpStkObliSubBy.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtLaScorpExcesResBy.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtLaScorpTotRealTangBy.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtLaScorpLesrealTangBy.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtLaScorpBalanceBy.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtLaScorpStkObliSubEy.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtLaScorpExcesResEy.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtLaScorpTotRealTangEy.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtLaScorpLesrealTangEy.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtLaScorpBalanceEy.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtLaScorpBegYrBalEy.DoubleClick += new System.EventHandler(fnScratchPadValue);
            // Byi editors follow for every row from Invents through Balance, eleven in all.
            txtLaScorpInventsByi.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtLaScorpBldgsDepByi.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtLaScorpAccumLn13Byi.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtLaScorpDeplAsstsByi.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtLaScorpAccumDepletByi.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtLaScorpLandByi.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtLaScorpRealTangiByi.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtLaScorpExcesResByi.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtLaScorpTotRealTangByi.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtLaScorpLesrealTangByi.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtLaScorpBalanceByi.DoubleClick += new System.EventHandler(fnScratchPadValue);
            // The Eyi editors mirror the Byi list and add txtLaScorpBegYrBalEyi, twelve in all.
            // With the eleven By and Ey lines above, that makes 34.
            txtLaScorpInventsEyi.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtLaScorpBldgsDepEyi.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtLaScorpAccumLn13Eyi.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtLaScorpDeplAsstsEyi.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtLaScorpAccumDepletEyi.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtLaScorpLandEyi.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtLaScorpRealTangiEyi.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtLaScorpExcesResEyi.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtLaScorpTotRealTangEyi.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtLaScorpLesrealTangEyi.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtLaScorpBalanceEyi.DoubleClick += new System.EventHandler(fnScratchPadValue);
            // This is the last hookup. Nothing in the constructor detaches any handler, so the
            // wiring stays in place as long as the editors do.
            txtLaScorpBegYrBalEyi.DoubleClick += new System.EventHandler(fnScratchPadValue);
        }
    }
}
