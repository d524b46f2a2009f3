/*
 * Sets up a WI-prefixed data-entry user control in a single constructor pass. After the generated
 * layout and theme are applied, it records the control's name in the shared
 * NorsaVo.TalviRel.BraneNo.gstrControlName. One JALVOTIXFedContextMenu instance then supplies the
 * context menu, a save button and an edit button beside each of seven grids, and each grid's
 * double-click and its edit button run the same handler. Controls are initialized and stored
 * values loaded before any focus, key, editor-button, scratch-pad, check box or link-label handler
 * is attached. Entry boxes form two groups, plain amount boxes with a leave-verify handler and
 * override boxes with their own focus handlers plus OverrideButtonClickTypeOne on the editor
 * button.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.ElmeTo
{
    public partial class ElmeTo5K : System.Windows.Forms.UserControl
    {
        private Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdWIOSAdd = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdWIOSEdit = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdWIOSDelete = new Infragistics.Win.Misc.UltraButton();
        /// <summary>
        /// Each of the seven edit-button fields from here down is reassigned in the constructor to
        /// a button from GenerateEditButton, so the UltraButton created in its initializer is not
        /// the one added to gbxInputs or given a click handler.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdWIOthnetrentincEdit = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdWIOthincEdit = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdWIOthdedEdit = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdWIFortransOPEdit = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdWIFortransKOEdit = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdWIFortransRTEdit = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdWIFortransKFEdit = new Infragistics.Win.Misc.UltraButton();
        private string strQueryClause = "";
        //US3086 federal inclusion 
        private string wi_count_usposs = "";
        #region Class Constructor

        /// <summary>
        /// Every step after InitializeComponent reads the size or position of designer-created
        /// controls such as gbxInputs and the dgvWI grids, or attaches to their events, so
        /// InitializeComponent has to stay the first call.
        /// </summary>
        public ElmeTo5K()
        {
            InitializeComponent();
            // The theme is applied before the generated save and edit buttons exist, so those
            // buttons are not among the controls present when ApplyTheme runs.
            ApplyTheme();
            // gstrControlName is reached through the type name, so it is shared state rather than
            // per instance; after this line it holds this control's Name, and the next control
            // that runs the same assignment overwrites it.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;

            // A single generator instance builds the context menu, the save button and all seven
            // edit buttons, so the menu item keys used below have to match what
            // GenerateContextMenu produces.
            NorsaVo.TalviRel.JALVOTIXFedContextMenu OLFTFedContextMenuInstance = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip contextMenu = OLFTFedContextMenuInstance.GenerateContextMenu();
            this.ContextMenuStrip = contextMenu;
            // The ToolStripItemCollection string indexer returns null for a key it does not hold,
            // so these lines need each named item to exist in the generated menu; only the
            // scratch-pad item below is checked first.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            // The delete item is disabled rather than removed, so it still shows in the menu but
            // cannot be chosen on this screen.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            // Help, do-override, undo-override and save all route to handlers of this control; the
            // menu save item runs JALVOTIXSaveButton_ContextMenu, while the save button added
            // below runs cmdSave_Click.
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            // Audit Scratch pad
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                // ContainsKey guards this lookup, so a generated menu without a scratch-pad item
                // is accepted and the item simply gets no handler.
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            }
            // The save button goes in the bottom-right corner of gbxInputs with a 15-pixel margin
            // on both sides: for a 900 by 600 group box and a 75 by 23 button, the point is (900 -
            // 75 - 15, 600 - 23 - 15) = (810, 562).
            Infragistics.Win.Misc.UltraButton cmdSave = OLFTFedContextMenuInstance.GenerateSaveButton();
            cmdSave.Location = new Point(gbxInputs.Width - cmdSave.Width - 15, gbxInputs.Height - cmdSave.Height - 15);
            cmdSave.Name = "cmdSave";
            cmdSave.Click += new EventHandler(cmdSave_Click);
            // The KF grid's TabIndex plus 8 puts the save button after the KF edit button, which
            // takes that same grid's TabIndex plus 3, so Tab reaches save last of the generated
            // buttons.
            cmdSave.TabIndex = dgvWIKF.TabIndex + 8;
            // Because the button is added to gbxInputs, its Location is relative to the group box,
            // which is why the group box's own Width and Height are used above and not the
            // control's.
            gbxInputs.Controls.Add(cmdSave);

            // X, Y and YareaSize are reused for all seven edit buttons below, and each block
            // recomputes all three before it sets a location.
            int X = 0;
            int Y = 0;
            int YareaSize = 0;

            // All seven edit buttons follow one recipe: a first location of (495, 163) that the
            // block's last line always replaces, a click handler, a TabIndex three past the
            // grid's, and a final position computed from the grid's bounds.
            cmdWIOthnetrentincEdit = OLFTFedContextMenuInstance.GenerateEditButton();
            cmdWIOthnetrentincEdit.Location = new Point(495, 163);
            cmdWIOthnetrentincEdit.Click += new EventHandler(cmdWIothnetrentincEdit_Click);
            cmdWIOthnetrentincEdit.TabIndex = dgvWIothnetrentinc.TabIndex + 3;
            gbxInputs.Controls.Add(cmdWIOthnetrentincEdit);
            // X is ten pixels past the grid's right edge, so the button sits just outside the
            // grid; for a grid at X 20 that is 400 wide, X = 20 + 400 + 10 = 430.
            X = dgvWIothnetrentinc.Location.X + dgvWIothnetrentinc.Width + 10;
            YareaSize = (dgvWIothnetrentinc.Height - cmdWIOthnetrentincEdit.Height);
            // The quarter of the height left over below the button uses integer division: with a
            // grid 120 high and a button 24 high, (120 - 24) / 4 = 24, and from a grid top of 100
            // the button lands at Y = 100 + 24 + 10 = 134. A grid shorter than the button gives a
            // negative share, for example (20 - 24) / 4 = -1, so Y becomes the grid top plus 9.
            YareaSize = (YareaSize / 4);
            Y = dgvWIothnetrentinc.Location.Y;
            Y = Y + YareaSize + 10;
            cmdWIOthnetrentincEdit.Location = new Point(X, Y);

            cmdWIOthincEdit = OLFTFedContextMenuInstance.GenerateEditButton();
            cmdWIOthincEdit.Location = new Point(495, 163);
            // This button and a double-click on dgvWIothinc both run cmdWIScorpIntEdit_Click; the
            // handler name does not follow the field name as the other six do.
            cmdWIOthincEdit.Click += new EventHandler(cmdWIScorpIntEdit_Click);
            cmdWIOthincEdit.TabIndex = dgvWIothinc.TabIndex + 3;
            gbxInputs.Controls.Add(cmdWIOthincEdit);
            X = dgvWIothinc.Location.X + dgvWIothinc.Width + 10;
            YareaSize = (dgvWIothinc.Height - cmdWIOthincEdit.Height);
            YareaSize = (YareaSize / 4);
            Y = dgvWIothinc.Location.Y;
            Y = Y + YareaSize + 10;
            cmdWIOthincEdit.Location = new Point(X, Y);

            cmdWIOthdedEdit = OLFTFedContextMenuInstance.GenerateEditButton();
            cmdWIOthdedEdit.Location = new Point(495, 163);
            cmdWIOthdedEdit.Click += new EventHandler(cmdWIOthdedEdit_Click);
            cmdWIOthdedEdit.TabIndex = dgvWIothded.TabIndex + 3;
            gbxInputs.Controls.Add(cmdWIOthdedEdit);
            X = dgvWIothded.Location.X + dgvWIothded.Width + 10;
            YareaSize = (dgvWIothded.Height - cmdWIOthdedEdit.Height);
            YareaSize = (YareaSize / 4);
            Y = dgvWIothded.Location.Y;
            Y = Y + YareaSize + 10;
            cmdWIOthdedEdit.Location = new Point(X, Y);

            // The four Fortrans edit buttons for dgvWIOP, dgvWIKO, dgvWIRT and dgvWIKF use the
            // same placement arithmetic, each with its own grid and its own click handler.
            cmdWIFortransOPEdit = OLFTFedContextMenuInstance.GenerateEditButton();
            cmdWIFortransOPEdit.Location = new Point(495, 163);
            cmdWIFortransOPEdit.Click += new EventHandler(cmdWIFortransOPEdit_Click);
            cmdWIFortransOPEdit.TabIndex = dgvWIOP.TabIndex + 3;
            gbxInputs.Controls.Add(cmdWIFortransOPEdit);
            X = dgvWIOP.Location.X + dgvWIOP.Width + 10;
            YareaSize = (dgvWIOP.Height - cmdWIFortransOPEdit.Height);
            YareaSize = (YareaSize / 4);
            Y = dgvWIOP.Location.Y;
            Y = Y + YareaSize + 10;
            cmdWIFortransOPEdit.Location = new Point(X, Y);

            cmdWIFortransKOEdit = OLFTFedContextMenuInstance.GenerateEditButton();
            cmdWIFortransKOEdit.Location = new Point(495, 163);
            cmdWIFortransKOEdit.Click += new EventHandler(cmdWIFortransKOEdit_Click);
            cmdWIFortransKOEdit.TabIndex = dgvWIKO.TabIndex + 3;
            gbxInputs.Controls.Add(cmdWIFortransKOEdit);
            X = dgvWIKO.Location.X + dgvWIKO.Width + 10;
            YareaSize = (dgvWIKO.Height - cmdWIFortransKOEdit.Height);
            YareaSize = (YareaSize / 4);
            Y = dgvWIKO.Location.Y;
            Y = Y + YareaSize + 10;
            cmdWIFortransKOEdit.Location = new Point(X, Y);

            cmdWIFortransRTEdit = OLFTFedContextMenuInstance.GenerateEditButton();
            cmdWIFortransRTEdit.Location = new Point(495, 163);
            cmdWIFortransRTEdit.Click += new EventHandler(cmdWIFortransRTEdit_Click);
            cmdWIFortransRTEdit.TabIndex = dgvWIRT.TabIndex + 3;
            gbxInputs.Controls.Add(cmdWIFortransRTEdit);
            X = dgvWIRT.Location.X + dgvWIRT.Width + 10;
            YareaSize = (dgvWIRT.Height - cmdWIFortransRTEdit.Height);
            YareaSize = (YareaSize / 4);
            Y = dgvWIRT.Location.Y;
            Y = Y + YareaSize + 10;
            cmdWIFortransRTEdit.Location = new Point(X, Y);

            cmdWIFortransKFEdit = OLFTFedContextMenuInstance.GenerateEditButton();
            cmdWIFortransKFEdit.Location = new Point(495, 163);
            cmdWIFortransKFEdit.Click += new EventHandler(cmdWIFortransKFEdit_Click);
            // This TabIndex is five below the save button's, since both are offsets from
            // dgvWIKF.TabIndex (plus 3 here, plus 8 for save).
            cmdWIFortransKFEdit.TabIndex = dgvWIKF.TabIndex + 3;
            gbxInputs.Controls.Add(cmdWIFortransKFEdit);
            X = dgvWIKF.Location.X + dgvWIKF.Width + 10;
            YareaSize = (dgvWIKF.Height - cmdWIFortransKFEdit.Height);
            YareaSize = (YareaSize / 4);
            Y = dgvWIKF.Location.Y;
            Y = Y + YareaSize + 10;
            cmdWIFortransKFEdit.Location = new Point(X, Y);

            // Each of the seven grids runs the same handler on double-click as its edit button, so
            // a change to one of these handlers affects both the button and the grid.
            dgvWIothnetrentinc.DoubleClick += new EventHandler(cmdWIothnetrentincEdit_Click);
            dgvWIothinc.DoubleClick += new EventHandler(cmdWIScorpIntEdit_Click);
            dgvWIothded.DoubleClick += new EventHandler(cmdWIOthdedEdit_Click);
            dgvWIOP.DoubleClick += new EventHandler(cmdWIFortransOPEdit_Click);
            dgvWIKO.DoubleClick += new EventHandler(cmdWIFortransKOEdit_Click);
            dgvWIRT.DoubleClick += new EventHandler(cmdWIFortransRTEdit_Click);
            dgvWIKF.DoubleClick += new EventHandler(cmdWIFortransKFEdit_Click);

            // Controls are initialized first and stored values loaded next; all text box focus,
            // key, editor-button and scratch-pad handlers, and the check box and button Click
            // handlers, are attached only after both calls have returned.
            IntializeControls();

            LoadStoredValues();

            //$M979
            txtWIordbuss.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            // Each plain entry box from txtWIordbuss through txtWItotfortax gets the same three
            // handlers: AfterMaskedTextBoxEnter on entry, AfterMaskedTextBoxLeaveVerify on leaving
            // and ChangeTabNavOnKeyUpDown on key down, so a box given only some of them would
            // behave differently from the rest.
            txtWIordbuss.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWIordbuss.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWInetestinc.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWInetestinc.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWInetestinc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWIntinc.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWIntinc.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWIntinc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWIorddiv.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWIorddiv.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWIorddiv.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWIroyal.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWIroyal.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWIroyal.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            //added for SCStateCode 5K (WI)-006 - 061813 - Q1
            txtWInstcapgain.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWInstcapgain.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWInstcapgain.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            //added for SCStateCode 5K (WI)-006 - 061813 - Q3 
            txtWInltcapgain.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWInltcapgain.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWInltcapgain.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            //Added for SCStateCode 5K (WI)-001 - 060313
            txtWI1231gain.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWI1231gain.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWI1231gain.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // lblWIothinc is wired with the same masked enter, leave-verify and key-down handlers
            // as the text boxes around it, but it is the one box in this group that gets no
            // scratch-pad double-click below.
            lblWIothinc.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            lblWIothinc.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            lblWIothinc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWI179ded.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWI179ded.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWI179ded.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWIcontri.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWIcontri.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWIcontri.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWIInvintexp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWIInvintexp.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWIInvintexp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWI59expamt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWI59expamt.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWI59expamt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWIwithheld.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWIwithheld.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWIwithheld.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWIgrossinc.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWIgrossinc.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWIgrossinc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWIgrossincsharelev.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWIgrossincsharelev.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWIgrossincsharelev.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWIpasscat.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWIpasscat.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWIpasscat.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWIgencat.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWIgencat.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWIgencat.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWIintexpsharelev.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWIintexpsharelev.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWIintexpsharelev.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWIothsharelev.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWIothsharelev.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWIothsharelev.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWIpasscatforsrc.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWIpasscatforsrc.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWIpasscatforsrc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWIgencatforsrc.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWIgencatforsrc.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWIgencatforsrc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWItotfortax.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWItotfortax.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWItotfortax.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Overrides
            txtWISchMIentlev.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            // Override boxes use AfterMaskedOverRideTextBoxEnter and
            // AfterMaskedOverRideTextBoxLeave instead of the verify pair while keeping the shared
            // ChangeTabNavOnKeyUpDown navigation; there are fifteen of them, from txtWISchMIentlev
            // to txtWISchMAA.
            txtWISchMIentlev.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtWISchMIentlev.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtWISchDI.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtWISchDI.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtWISchDI.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtWISchEB.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtWISchEB.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtWISchEB.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtWISchDCzonecdt.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtWISchDCzonecdt.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtWISchDCzonecdt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtWISchDCoppinvcdt.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtWISchDCoppinvcdt.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtWISchDCoppinvcdt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtWISchTC.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtWISchTC.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtWISchTC.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtWISchVC.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtWISchVC.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtWISchVC.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtWISchHR.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtWISchHR.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtWISchHR.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtWISchEC.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtWISchEC.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtWISchEC.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // txtWI59exptype sits among the override boxes but takes the AfterInfraTextBoxEnter
            // and AfterInfraTextBoxLeaveVerify pair, and it gets neither an editor-button handler
            // nor a scratch-pad double-click.
            txtWI59exptype.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtWI59exptype.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtWI59exptype.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtWiSchedSt.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtWiSchedSt.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtWiSchedSt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtWISchCM.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtWISchCM.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtWISchCM.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtWISchBD.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtWISchBD.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtWISchBD.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtWISchJT.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtWISchJT.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtWISchJT.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtWISchMAM.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtWISchMAM.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtWISchMAM.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtWISchMAA.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtWISchMAA.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtWISchMAA.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // Attach Event Handlers to open overrides
            this.txtWISchMIentlev.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            // The same fifteen boxes that use the override focus handlers all route their editor
            // button to OverrideButtonClickTypeOne, so one handler serves every override field and
            // must tell them apart from its arguments.
            this.txtWISchDI.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtWISchEB.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtWISchDCzonecdt.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtWISchDCoppinvcdt.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtWISchTC.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtWISchVC.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtWISchHR.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtWISchEC.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtWISchCM.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtWISchJT.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtWISchMAM.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtWISchMAA.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtWiSchedSt.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtWISchBD.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);

            //Scratch Pad
            txtWIordbuss.DoubleClick += new EventHandler(fnScratchPadValue);
            // Scratch-pad double-click is attached to every box with the masked leave-verify
            // handler except lblWIothinc, twenty-two boxes in all; override boxes and
            // txtWI59exptype are not included.
            txtWInetestinc.DoubleClick += new EventHandler(fnScratchPadValue);
            txtWIntinc.DoubleClick += new EventHandler(fnScratchPadValue);
            txtWIorddiv.DoubleClick += new EventHandler(fnScratchPadValue);
            txtWIroyal.DoubleClick += new EventHandler(fnScratchPadValue);
            txtWInstcapgain.DoubleClick += new EventHandler(fnScratchPadValue);
            txtWInltcapgain.DoubleClick += new EventHandler(fnScratchPadValue);
            txtWI1231gain.DoubleClick += new EventHandler(fnScratchPadValue);
            txtWI179ded.DoubleClick += new EventHandler(fnScratchPadValue);
            txtWIcontri.DoubleClick += new EventHandler(fnScratchPadValue);
            txtWIInvintexp.DoubleClick += new EventHandler(fnScratchPadValue);
            txtWI59expamt.DoubleClick += new EventHandler(fnScratchPadValue);
            txtWIwithheld.DoubleClick += new EventHandler(fnScratchPadValue);
            txtWIgrossinc.DoubleClick += new EventHandler(fnScratchPadValue);
            txtWIgrossincsharelev.DoubleClick += new EventHandler(fnScratchPadValue);
            txtWIpasscat.DoubleClick += new EventHandler(fnScratchPadValue);
            txtWIgencat.DoubleClick += new EventHandler(fnScratchPadValue);
            txtWIintexpsharelev.DoubleClick += new EventHandler(fnScratchPadValue);
            txtWIothsharelev.DoubleClick += new EventHandler(fnScratchPadValue);
            txtWIpasscatforsrc.DoubleClick += new EventHandler(fnScratchPadValue);
            txtWIgencatforsrc.DoubleClick += new EventHandler(fnScratchPadValue);
            txtWItotfortax.DoubleClick += new EventHandler(fnScratchPadValue);
            //$M421-start 
            chkWIAccured.Click += new EventHandler(chkWIAccured_Click);
            // These Click handlers are attached after LoadStoredValues has run, so they are not
            // yet in place while stored values are being loaded.
            chkWIpaid.Click += new EventHandler(chkWIpaid_Click);
            cmdWIMulEntry.Click += new EventHandler(cmdWIMulEntry_Click);
            //$M421-END 

            this.Disposed += new EventHandler(ElmeTo5K_Disposed);

            //Remove tabstops
            lnkWISchMI.TabStop = false;
            // The sixteen schedule link labels are taken out of the tab order, so Tab skips them
            // and they are reached by mouse; the same sixteen are wired to
            // NextCtrlLinkLabelClicked below.
            lnkWISchDI.TabStop = false;
            lnkWISchEB.TabStop = false;
            lnkWISchDC1.TabStop = false;
            lnkWISchDC2.TabStop = false;
            lnkWISchTC.TabStop = false;
            lnkWISchVC.TabStop = false;
            lnkWISchHR.TabStop = false;
            lnkWISchEC.TabStop = false;
            llbSchED.TabStop = false;
            llblSchMP.TabStop = false;
            lnkWISchCM.TabStop = false;
            lnkWISchJT.TabStop = false;
            lnkWISchMAM.TabStop = false;
            lnkWISchMAA.TabStop = false;
            lnkWISchBD.TabStop = false;
            // Add Next Control Link Label Event Handler
            llbSchED.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            // Every schedule link label shares the one NextCtrlLinkLabelClicked handler, so a
            // change to that handler changes what all sixteen links do.
            llblSchMP.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            lnkWISchMI.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            lnkWISchDI.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            lnkWISchEB.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            lnkWISchDC1.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            lnkWISchDC2.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            lnkWISchTC.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            lnkWISchVC.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            lnkWISchHR.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            lnkWISchEC.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            lnkWISchCM.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            lnkWISchJT.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            lnkWISchMAM.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            lnkWISchMAA.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            lnkWISchBD.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
        } 
        #endregion Constructor
    }
}
