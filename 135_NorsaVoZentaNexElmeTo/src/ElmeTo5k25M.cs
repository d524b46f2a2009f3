/*
 * Builds and wires an input screen in its constructor. The designer layout and theme are applied
 * first, because everything after reads control sizes and tab indexes. A shared context menu is
 * then generated and its items are hooked to this control's handlers. Save, Edit, Add and Delete
 * buttons come from the same menu helper and are placed next to the group box and grids they act
 * on. Stored values are loaded and the two item grids are refilled before their button columns are
 * laid out. Last, every numeric input gets the same focus, key and double-click handlers.
 */
namespace NorsaVo.ZentaNex.ElmeTo
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinMaskedEdit;
    using NorsaVo.TalviRel;
    using NorsaVo.ZentaNex.ObneDex;

    public partial class ElmeTo5k25M : System.Windows.Forms.UserControl
    {
        private Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();

        private string strQueryClause = "";

        private string strSqlQuery = "";

        /// <summary>
        /// The instance created here is replaced in the constructor by the button from
        /// GenerateEditButton, so the click handler, tab order and layout are applied only to that
        /// generated button.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdWIAMTEdit = new Infragistics.Win.Misc.UltraButton();

        /// <summary>
        /// Like cmdWIAMTEdit, this initial instance is swapped in the constructor for a generated
        /// edit button placed beside dgvWIOTH.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdWIOTHEdit = new Infragistics.Win.Misc.UltraButton();

        private Infragistics.Win.Misc.UltraButton cmdWIOthAdditonAdd = new Infragistics.Win.Misc.UltraButton();

        private Infragistics.Win.Misc.UltraButton cmdWIOthAdditonEdit = new Infragistics.Win.Misc.UltraButton();

        private Infragistics.Win.Misc.UltraButton cmdWIOthAdditonDelete = new Infragistics.Win.Misc.UltraButton();

        private Infragistics.Win.Misc.UltraButton cmdWIOthReductionAdd = new Infragistics.Win.Misc.UltraButton();

        private Infragistics.Win.Misc.UltraButton cmdWIOthReductionEdit = new Infragistics.Win.Misc.UltraButton();

        private Infragistics.Win.Misc.UltraButton cmdWIOthReductionDelete = new Infragistics.Win.Misc.UltraButton();

        public ElmeTo5k25M()
        {
            // Must run first: every later line reads sizes, locations or TabIndex values of
            // designer controls such as gbxInputs, dgvWIAMT and txtWIdistribadj, which exist only
            // after this call.
            this.InitializeComponent();
            this.ApplyTheme();
            // Writes this control's Name into a static member of BraneNo, so the value is shared
            // by all instances and holds the name of the most recently constructed one.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            NorsaVo.TalviRel.JALVOTIXFedContextMenu objContextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            // The menu strip comes from a helper and is assigned to this control; the items below
            // are looked up by key string.
            System.Windows.Forms.ContextMenuStrip myContextMenuStrip = objContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = myContextMenuStrip;
            // The string indexer of ToolStripItemCollection returns null for an unknown key, so
            // each unguarded lookup here requires the generated menu to contain that key, or the
            // constructor throws a NullReferenceException.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            // The delete entry stays visible but disabled on this screen, and no handler is
            // attached to it.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            // Unlike the entries above, the scratch-pad entry is optional, so it is checked with
            // ContainsKey before it is wired.
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
            }
            Infragistics.Win.Misc.UltraButton objSaveButton = objContextMenu.GenerateSaveButton();
            // Anchors the save button 15 pixels in from the bottom-right corner of gbxInputs. For
            // example, a 800×600 group box and a 75×23 button give (800−75−15, 600−23−15) = (710,
            // 562). The position is fixed at construction and does not follow later resizing.
            objSaveButton.Location = new System.Drawing.Point((gbxInputs.Width - objSaveButton.Width) - 15, gbxInputs.Height - objSaveButton.Height - 15);
            objSaveButton.Name = "cmdSave";
            objSaveButton.Click += new System.EventHandler(this.cmdSave_Click);
            // Puts Save directly after the last adjustment field in tab order.
            objSaveButton.TabIndex = this.txtWIdistribadj.TabIndex + 1;
            this.gbxInputs.Controls.Add(objSaveButton);
            this.cmdWIAMTEdit = objContextMenu.GenerateEditButton();
            // This placeholder location is overwritten once the position relative to dgvWIAMT is
            // computed below.
            this.cmdWIAMTEdit.Location = new System.Drawing.Point(495, 163);
            this.cmdWIAMTEdit.Click += new System.EventHandler(this.cmdWIAMTEdit_Click);
            // Offset by two from the grid, while the other edit button uses one, so the tab stop
            // lands after whatever sits at the grid's index plus one.
            this.cmdWIAMTEdit.TabIndex = this.dgvWIAMT.TabIndex + 2;
            this.gbxInputs.Controls.Add(this.cmdWIAMTEdit);
            // The edit button sits 10 pixels right of the grid. Vertically it is the grid's top
            // plus a quarter of the spare height plus 10. For example, a grid at (20,100) that is
            // 400×120 with a 23-pixel button gives X = 430 and spare = 97, and 97/4 = 24 by
            // integer division, so Y = 100 + 24 + 10 = 134.
            int buttonX = dgvWIAMT.Location.X + dgvWIAMT.Width + 10;
            int buttonY = dgvWIAMT.Height - cmdWIAMTEdit.Height;
            // Integer division truncates, so the offset can fall up to three pixels short of an
            // exact quarter.
            int divBy4 = buttonY / 4;
            buttonY = dgvWIAMT.Location.Y;
            buttonY = buttonY + divBy4 + 10;
            cmdWIAMTEdit.Location = new Point(buttonX, buttonY);
            this.cmdWIOTHEdit = objContextMenu.GenerateEditButton();
            this.cmdWIOTHEdit.Location = new System.Drawing.Point(495, 163);
            this.cmdWIOTHEdit.Click += new System.EventHandler(this.cmdWIOTHEdit_Click);
            this.cmdWIOTHEdit.TabIndex = this.dgvWIOTH.TabIndex + 1;
            this.gbxInputs.Controls.Add(this.cmdWIOTHEdit);
            // Same placement rule as the first edit button, now measured from dgvWIOTH.
            buttonX = dgvWIOTH.Location.X + dgvWIOTH.Width + 10;
            buttonY = dgvWIOTH.Height - cmdWIOTHEdit.Height;
            divBy4 = buttonY / 4;
            buttonY = dgvWIOTH.Location.Y;
            buttonY = buttonY + divBy4 + 10;
            cmdWIOTHEdit.Location = new Point(buttonX, buttonY);
            // Controls are initialized before stored values are loaded, and both finish before the
            // two item grids are reloaded, so the grids are filled from the loaded state.
            this.IntializeControls();
            this.LoadStoredValues();
            this.ReloadWIOthAdditon();
            this.ReloadWIOthReduction();
            // These buttons are kept only in locals. The Name given to each one is the only handle
            // on it after the constructor, for example through gbxInputs.Controls by key.
            Infragistics.Win.Misc.UltraButton AdditionAdd = new Infragistics.Win.Misc.UltraButton();
            AdditionAdd = objContextMenu.GenerateAddButton();
            AdditionAdd.Click += new System.EventHandler(this.cmdWIOthAdditonAdd_Click);
            AdditionAdd.Name = "cmdWIOthAdditonAdd";
            // The three buttons take the grid's TabIndex plus 1, 2 and 3, so tabbing moves from
            // the grid to Add, then Edit, then Delete.
            AdditionAdd.TabIndex = this.dgvWI5MOthAdd.TabIndex + 1;
            this.gbxInputs.Controls.Add(AdditionAdd);
            Infragistics.Win.Misc.UltraButton AdditionEdit = new Infragistics.Win.Misc.UltraButton();
            AdditionEdit = objContextMenu.GenerateEditButton();
            AdditionEdit.Click += new System.EventHandler(this.cmdWIOthAdditonEdit_Click);
            AdditionEdit.Name = "cmdWIOthAdditonEdit";
            AdditionEdit.TabIndex = this.dgvWI5MOthAdd.TabIndex + 2;
            this.gbxInputs.Controls.Add(AdditionEdit);
            Infragistics.Win.Misc.UltraButton AdditionDelete = new Infragistics.Win.Misc.UltraButton();
            AdditionDelete = objContextMenu.GenerateDeleteButton();
            AdditionDelete.Click += new System.EventHandler(this.cmdWIOthAdditonDelete_Click);
            AdditionDelete.Name = "cmdWIOthAdditonDelete";
            AdditionDelete.TabIndex = this.dgvWI5MOthAdd.TabIndex + 3;
            this.gbxInputs.Controls.Add(AdditionDelete);
            // Stacks Add, Edit and Delete in a column 10 pixels right of the grid. The first
            // button starts 8 pixels below the grid's top, and each later one starts 8 pixels
            // below the one before. For example, a grid top of 300 and buttons 23 high give Y
            // values of 308, 339 and 370.
            buttonX = this.dgvWI5MOthAdd.Location.X + this.dgvWI5MOthAdd.Width + 10;
            buttonY = this.dgvWI5MOthAdd.Location.Y;
            buttonY = buttonY + 8;
            AdditionAdd.Location = new System.Drawing.Point(buttonX, buttonY);
            buttonY = buttonY + AdditionAdd.Height + 8;
            AdditionEdit.Location = new System.Drawing.Point(buttonX, buttonY);
            buttonY = buttonY + AdditionEdit.Height + 8;
            AdditionDelete.Location = new System.Drawing.Point(buttonX, buttonY);
            Infragistics.Win.Misc.UltraButton ReductionAdd = new Infragistics.Win.Misc.UltraButton();
            ReductionAdd = objContextMenu.GenerateAddButton();
            ReductionAdd.Click += new System.EventHandler(this.cmdWIOthReductionAdd_Click);
            ReductionAdd.Name = "cmdWIOthReductionAdd";
            // Follows the same tab-order scheme as the addition buttons, relative to
            // dgvWI5MOthRed.
            ReductionAdd.TabIndex = this.dgvWI5MOthRed.TabIndex + 1;
            this.gbxInputs.Controls.Add(ReductionAdd);
            Infragistics.Win.Misc.UltraButton ReductionEdit = new Infragistics.Win.Misc.UltraButton();
            ReductionEdit = objContextMenu.GenerateEditButton();
            ReductionEdit.Click += new System.EventHandler(this.cmdWIOthReductionEdit_Click);
            ReductionEdit.Name = "cmdWIOthReductionEdit";
            ReductionEdit.TabIndex = this.dgvWI5MOthRed.TabIndex + 2;
            this.gbxInputs.Controls.Add(ReductionEdit);
            Infragistics.Win.Misc.UltraButton ReductionDelete = new Infragistics.Win.Misc.UltraButton();
            ReductionDelete = objContextMenu.GenerateDeleteButton();
            ReductionDelete.Click += new System.EventHandler(this.cmdWIOthReductionDelete_Click);
            ReductionDelete.Name = "cmdWIOthReductionDelete";
            ReductionDelete.TabIndex = this.dgvWI5MOthRed.TabIndex + 3;
            this.gbxInputs.Controls.Add(ReductionDelete);
            // Same column layout as the addition buttons, taken from the reduction grid's position
            // and width.
            buttonX = this.dgvWI5MOthRed.Location.X + this.dgvWI5MOthRed.Width + 10;
            buttonY = this.dgvWI5MOthRed.Location.Y;
            buttonY = buttonY + 8;
            ReductionAdd.Location = new System.Drawing.Point(buttonX, buttonY);
            buttonY = buttonY + ReductionAdd.Height + 8;
            ReductionEdit.Location = new System.Drawing.Point(buttonX, buttonY);
            buttonY = buttonY + ReductionEdit.Height + 8;
            ReductionDelete.Location = new System.Drawing.Point(buttonX, buttonY);
            // Double-clicking either item grid calls the same handler as its Edit button, so both
            // paths behave the same.
            dgvWI5MOthAdd.DoubleClick += new System.EventHandler(cmdWIOthAdditonEdit_Click);
            dgvWI5MOthRed.DoubleClick += new System.EventHandler(cmdWIOthReductionEdit_Click);
            #region Events

            // Each numeric input gets the same three handlers: on Enter, on Leave with
            // verification, and on KeyDown for up/down navigation. Adding a field to the screen
            // needs all three lines to match the others.
            this.txtWI1986dep.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWI1986dep.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWI1986dep.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtWIadjgainloss.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWIadjgainloss.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWIadjgainloss.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtWIdeplet.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWIdeplet.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWIdeplet.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtWIoilgrossinc.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWIoilgrossinc.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWIoilgrossinc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtWIoilded.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWIoilded.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWIoilded.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtWItaxemptinc.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWItaxemptinc.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWItaxemptinc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtWIothtaxempt.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWIothtaxempt.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWIothtaxempt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtWInondedexp.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWInondedexp.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWInondedexp.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtWIpropdist.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWIpropdist.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWIpropdist.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtWIrepayloanshare.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWIrepayloanshare.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWIrepayloanshare.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtWIinvinc.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWIinvinc.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWIinvinc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtWIinvexp.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWIinvexp.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWIinvexp.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtWIdivdist.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWIdivdist.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWIdivdist.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // This control is wired exactly like the text boxes, so it takes part in the same
            // enter, verify and arrow-key handling.
            this.lblWIothitems.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.lblWIothitems.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.lblWIothitems.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtWIintexpadd.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWIintexpadd.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWIintexpadd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtWIintexpallow.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWIintexpallow.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWIintexpallow.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // The gross-income field is the only one here that uses the override-aware Enter and
            // Leave handlers instead of the plain verify pair. It still shares the arrow-key
            // navigation.
            this.txtWIgrossinc.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtWIgrossinc.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtWIgrossinc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtWIbalbegacc.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWIbalbegacc.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWIbalbegacc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtWIbalbegadj.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWIbalbegadj.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWIbalbegadj.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtWIdistribacc.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWIdistribacc.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWIdistribacc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtWIdistribadj.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWIdistribadj.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWIdistribadj.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // Clicking the editor button inside the gross-income field goes to the type-one
            // override handler. No other field in this constructor subscribes to
            // EditorButtonClick.
            this.txtWIgrossinc.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);

            // Double-clicking any listed input runs fnScratchPadValue. txtWIgrossinc, the override
            // field, is not in this list.
            this.txtWI1986dep.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtWIadjgainloss.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtWIdeplet.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtWIoilgrossinc.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtWIoilded.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtWItaxemptinc.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtWIothtaxempt.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtWInondedexp.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtWIpropdist.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtWIrepayloanshare.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtWIinvinc.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtWIinvexp.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtWIdivdist.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.lblWIothitems.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtWIintexpadd.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtWIintexpallow.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtWIbalbegacc.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtWIbalbegadj.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtWIdistribacc.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtWIdistribadj.DoubleClick += new System.EventHandler(fnScratchPadValue);

            #endregion

            // Hooks this control's own Disposed event so its handler runs when the control is
            // disposed.
            this.Disposed += new System.EventHandler(ElmeTo5k25M_Disposed);
            // Double-clicking either amount grid calls the same handler as the edit button beside
            // it, which matches the behaviour of the two item grids above.
            this.dgvWIAMT.DoubleClick += new System.EventHandler(this.cmdWIAMTEdit_Click);
            this.dgvWIOTH.DoubleClick += new System.EventHandler(this.cmdWIOTHEdit_Click);
        }
    }
}
