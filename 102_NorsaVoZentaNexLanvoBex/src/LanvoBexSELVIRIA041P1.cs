/*
 * Builds an input screen as a WinForms user control with masked numeric fields and six grids, and
 * wires up all of its behaviour in the constructor. The constructor first runs
 * InitializeComponent, ApplyTheme and LoadStoredValues, then adds a context menu, three stacked
 * Add/Edit/Delete buttons beside each grid, and a Save button. It then walks the group box's
 * direct children and attaches focus, key, scratch-pad or override handlers to each masked editor
 * according to its right-hand buttons. After that it fills the grid summaries and tooltips. When
 * the control is disposed, the in-memory content is written back to a file.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using NorsaVo.ZentaNex.RenvoRo;

namespace NorsaVo.ZentaNex.LanvoBex
{
    public partial class LanvoBexSELVIRIA041P1 : System.Windows.Forms.UserControl
    {
        #region Variables

        private Boolean mblnErrFlag;
        private Boolean mblnIsExceptionThrown;
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNY;
        private System.Windows.Forms.ErrorProvider errproSTNY;
        private System.Windows.Forms.GroupBox gbxSELVIRIA041P1;
        private System.Windows.Forms.Label lblTotSubElrevan;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.DataGridView dgvNYPShipSub;
        private System.Windows.Forms.Label lblTotAddElrevan;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.DataGridView dgvNYPShipAdd;
        private System.Windows.Forms.Label label55;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyTotalLiabilities;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label lblNyTotalLiabilities;
        private System.Windows.Forms.Label label19;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyTotAvgLiabStocks;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label lblNyTotAvgLiabStocks;
        private System.Windows.Forms.Label label22;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyTotAvgStocks;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label lblNyTotAvgStocks;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyRpMarketSecuFmv;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label lblNyRpMarketSecuFmv;
        private System.Windows.Forms.Label label29;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyRpMarketSecuLn12;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label lblNyRpMarketSecuLn12;
        private System.Windows.Forms.Label label32;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyTotalAssetsColb;
        private System.Windows.Forms.Label lblNyTotalAssetsColb;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label lblMainHead1;  
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DataGridView dgbPart1;
        /// <summary>
        /// These initial button instances are replaced in the constructor by the ones
        /// GenerateAddButton and GenerateSaveButton return, so the buttons on screen come from
        /// those calls and not from these initializers.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdAddiAdd = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdSubtAdd = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdPa1Add = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdPa2Add = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdPa3Add = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdPa5Add = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.DataGridView dgbPart2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.DataGridView dgbPart3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.DataGridView dgbPart5;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyNetCapiGainLoss;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyGroInvIncInve;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyDivIncActHeld;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyExeUtiCorpDiv;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyExeConForCorp;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label24;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyDivIncCroArt;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label34;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyPreGroInvInc;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label69;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyIntDedIncReLn22;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.Label label78;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyIntDedIncReLn21;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.Label label43;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyIntDedIncReLn20;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label47;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyIntDedIncReLn19;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label50;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyIntDedIncReLn17;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label53;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyIntDedIncReLn18;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label60;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyIntDedIncReLn16;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Label label66;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyDivIncPerHeld;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Label label81;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyIntDedIncBusCapi;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.Label label83;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyTotIntExpFed;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Part1ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn8;
        private System.Windows.Forms.DataGridViewTextBoxColumn Part5ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        private System.Windows.Forms.DataGridViewTextBoxColumn Part3ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Part2ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private System.Windows.Forms.DataGridViewTextBoxColumn ITMADDAMT;
        private System.Windows.Forms.DataGridViewTextBoxColumn AddID;
        private System.Windows.Forms.DataGridViewTextBoxColumn Letter;
        private System.Windows.Forms.DataGridViewTextBoxColumn ITMSUBAMT;
        private System.Windows.Forms.DataGridViewTextBoxColumn SubID;
        #endregion
        #region Constructor
        /// <summary>
        /// The order of steps matters. Designer controls must exist before anything reads their
        /// Location or TabIndex. Handlers are wired before the grids are reloaded, and every button
        /// is added to the group box before the control loop runs, so that loop sees the final set
        /// of children.
        /// </summary>
        public LanvoBexSELVIRIA041P1()
        {
            InitializeComponent();
            ApplyTheme();
            // Set right after InitializeComponent, so it takes whatever Name the control has at
            // that point. It is in place before LoadStoredValues and all later setup run.
            TalviRel.BraneNo.gstrControlName = this.Name;
            LoadStoredValues();
            // To generate context menu strip 
            TalviRel.JALVOTIXFedContextMenu OLTGMenu = new TalviRel.JALVOTIXFedContextMenu();
            // The menu replaces any ContextMenuStrip set earlier. The handlers below are found by
            // item key, so each key must exist in the generated menu. Otherwise the string indexer
            // returns null and attaching Click throws.
            ContextMenuStrip = OLTGMenu.GenerateContextMenu();
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDoOveride_ContextMenu);
            ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXScratchpad_ContextMenu);
            // Each grid gets the same three-button block. Add, Edit and Delete sit at x 515 and at
            // the grid's top plus 5, 32 and 59, which is 27 pixels apart. With 19-pixel-high
            // buttons that leaves an 8-pixel gap. For a grid at Y 100 the buttons land at 105, 132
            // and 159.
            cmdAddiAdd = OLTGMenu.GenerateAddButton();
            cmdAddiAdd.Click += new EventHandler(this.cmdRehabAdd_Click);
            this.cmdAddiAdd.Location = new System.Drawing.Point(515, dgvNYPShipAdd.Location.Y + 5);
            this.cmdAddiAdd.Name = "cmdAddiAdd";
            this.cmdAddiAdd.Size = new System.Drawing.Size(55, 19);
            this.cmdAddiAdd.TabIndex = 0;
            this.gbxSELVIRIA041P1.Controls.Add(this.cmdAddiAdd);
            Infragistics.Win.Misc.UltraButton cmdRehabEdit = OLTGMenu.GenerateEditButton();
            cmdRehabEdit.Click += new EventHandler(this.cmdRehabEdit_Click);
            cmdRehabEdit.Location = new System.Drawing.Point(515, dgvNYPShipAdd.Location.Y + 32);
            cmdRehabEdit.Name = "cmdRehabEdit";
            cmdRehabEdit.Size = new System.Drawing.Size(55, 19);
            // Tab order is chained by hand. Add starts at 0, Edit and Delete follow at 1 and 2,
            // and the subtraction grid's block continues at 3, 4 and 5.
            cmdRehabEdit.TabIndex = this.cmdAddiAdd.TabIndex + 1;
            this.gbxSELVIRIA041P1.Controls.Add(cmdRehabEdit);
            Infragistics.Win.Misc.UltraButton cmdRehabDelete = OLTGMenu.GenerateDeleteButton();
            cmdRehabDelete.Click += new EventHandler(this.cmdRehabDelete_Click);
            cmdRehabDelete.Location = new System.Drawing.Point(515, dgvNYPShipAdd.Location.Y + 59);
            cmdRehabDelete.Name = "cmdRehabDelete";
            cmdRehabDelete.Size = new System.Drawing.Size(55, 19);
            cmdRehabDelete.TabIndex = cmdRehabEdit.TabIndex + 1;
            this.gbxSELVIRIA041P1.Controls.Add(cmdRehabDelete);
            // Called only after all three buttons have been placed and added to the group box,
            // with "V" passed as the layout argument.
            SYRONOFunction.alignButton1(dgvNYPShipAdd, cmdAddiAdd, cmdRehabEdit, cmdRehabDelete, "V");
            cmdSubtAdd = OLTGMenu.GenerateAddButton();
            cmdSubtAdd.Click += new EventHandler(this.cmdSubtAdd_Click);
            this.cmdSubtAdd.Location = new System.Drawing.Point(515, dgvNYPShipSub.Location.Y + 5);
            this.cmdSubtAdd.Name = "cmdSubtAdd";
            this.cmdSubtAdd.Size = new System.Drawing.Size(55, 19);
            this.cmdSubtAdd.TabIndex = cmdRehabDelete.TabIndex + 1;
            this.gbxSELVIRIA041P1.Controls.Add(this.cmdSubtAdd);
            Infragistics.Win.Misc.UltraButton cmdSubtEdit = OLTGMenu.GenerateEditButton();
            cmdSubtEdit.Click += new EventHandler(this.cmdSubtEdit_Click);
            cmdSubtEdit.Location = new System.Drawing.Point(515, dgvNYPShipSub.Location.Y + 32);
            cmdSubtEdit.Name = "cmdSubtEdit";
            cmdSubtEdit.Size = new System.Drawing.Size(55, 19);
            cmdSubtEdit.TabIndex = this.cmdSubtAdd.TabIndex + 1;
            this.gbxSELVIRIA041P1.Controls.Add(cmdSubtEdit);
            Infragistics.Win.Misc.UltraButton cmdSubtDelete = OLTGMenu.GenerateDeleteButton();
            cmdSubtDelete.Click += new EventHandler(this.cmdSubtDelete_Click);
            cmdSubtDelete.Location = new System.Drawing.Point(515, dgvNYPShipSub.Location.Y + 59);
            cmdSubtDelete.Name = "cmdSubtDelete";
            cmdSubtDelete.Size = new System.Drawing.Size(55, 19);
            cmdSubtDelete.TabIndex = cmdSubtEdit.TabIndex + 1;
            this.gbxSELVIRIA041P1.Controls.Add(cmdSubtDelete);
            SYRONOFunction.alignButton1(dgvNYPShipSub, cmdSubtAdd, cmdSubtEdit, cmdSubtDelete, "V");
            cmdPa1Add = OLTGMenu.GenerateAddButton();
            cmdPa1Add.Click += new EventHandler(this.cmdPa1Add_Click);
            this.cmdPa1Add.Location = new System.Drawing.Point(515, dgbPart1.Location.Y + 5);
            this.cmdPa1Add.Name = "cmdPa1Add";
            this.cmdPa1Add.Size = new System.Drawing.Size(55, 19);
            // The Part 1 chain restarts from txtNyTotAvgLiabStocks' tab index instead of following
            // the subtraction block. If that field has index 20, Part 1 gets 21, 22 and 23, Part 2
            // gets 24 to 26, and so on.
            this.cmdPa1Add.TabIndex = txtNyTotAvgLiabStocks.TabIndex + 1;
            this.gbxSELVIRIA041P1.Controls.Add(this.cmdPa1Add);
            Infragistics.Win.Misc.UltraButton cmdPa1Edit = OLTGMenu.GenerateEditButton();
            cmdPa1Edit.Click += new EventHandler(this.cmdPa1Edit_Click);
            cmdPa1Edit.Location = new System.Drawing.Point(515, dgbPart1.Location.Y + 32);
            cmdPa1Edit.Name = "cmdPa1Edit";
            cmdPa1Edit.Size = new System.Drawing.Size(55, 19);
            cmdPa1Edit.TabIndex = this.cmdPa1Add.TabIndex + 1;
            this.gbxSELVIRIA041P1.Controls.Add(cmdPa1Edit);
            Infragistics.Win.Misc.UltraButton cmdPa1Delete = OLTGMenu.GenerateDeleteButton();
            cmdPa1Delete.Click += new EventHandler(this.cmdPa1Delete_Click);
            cmdPa1Delete.Location = new System.Drawing.Point(515, dgbPart1.Location.Y + 59);
            cmdPa1Delete.Name = "cmdPa1Delete";
            cmdPa1Delete.Size = new System.Drawing.Size(55, 19);
            cmdPa1Delete.TabIndex = cmdPa1Edit.TabIndex + 1;
            this.gbxSELVIRIA041P1.Controls.Add(cmdPa1Delete);
            SYRONOFunction.alignButton1(dgbPart1, cmdPa1Add, cmdPa1Edit, cmdPa1Delete, "V");
            
            cmdPa2Add = OLTGMenu.GenerateAddButton();
            cmdPa2Add.Click += new EventHandler(this.cmdPa2Add_Click);
            this.cmdPa2Add.Location = new System.Drawing.Point(515, dgbPart2.Location.Y + 5);
            this.cmdPa2Add.Name = "cmdPa2Add";
            this.cmdPa2Add.Size = new System.Drawing.Size(55, 19);
            // Parts 2, 3 and 5 each continue from the previous block's Delete button, so moving or
            // removing a block shifts every later tab index.
            this.cmdPa2Add.TabIndex = cmdPa1Delete.TabIndex + 1;
            this.gbxSELVIRIA041P1.Controls.Add(this.cmdPa2Add);
            Infragistics.Win.Misc.UltraButton cmdPa2Edit = OLTGMenu.GenerateEditButton();
            cmdPa2Edit.Click += new EventHandler(this.cmdPa2Edit_Click);
            cmdPa2Edit.Location = new System.Drawing.Point(515, dgbPart2.Location.Y + 32);
            cmdPa2Edit.Name = "cmdPa2Edit";
            cmdPa2Edit.Size = new System.Drawing.Size(55, 19);
            cmdPa2Edit.TabIndex = this.cmdPa2Add.TabIndex + 1;
            this.gbxSELVIRIA041P1.Controls.Add(cmdPa2Edit);
            Infragistics.Win.Misc.UltraButton cmdPa2Delete = OLTGMenu.GenerateDeleteButton();
            cmdPa2Delete.Click += new EventHandler(this.cmdPa2Delete_Click);
            cmdPa2Delete.Location = new System.Drawing.Point(515, dgbPart2.Location.Y + 59);
            cmdPa2Delete.Name = "cmdPa2Delete";
            cmdPa2Delete.Size = new System.Drawing.Size(55, 19);
            cmdPa2Delete.TabIndex = cmdPa2Edit.TabIndex + 1;
            this.gbxSELVIRIA041P1.Controls.Add(cmdPa2Delete);
            SYRONOFunction.alignButton1(dgbPart2, cmdPa2Add, cmdPa2Edit, cmdPa2Delete, "V");
            
            cmdPa3Add = OLTGMenu.GenerateAddButton();
            cmdPa3Add.Click += new EventHandler(this.cmdPa3Add_Click);
            this.cmdPa3Add.Location = new System.Drawing.Point(515, dgbPart3.Location.Y + 5);
            this.cmdPa3Add.Name = "cmdPa3Add";
            this.cmdPa3Add.Size = new System.Drawing.Size(55, 19);
            this.cmdPa3Add.TabIndex = cmdPa2Delete.TabIndex + 1;
            this.gbxSELVIRIA041P1.Controls.Add(this.cmdPa3Add);
            Infragistics.Win.Misc.UltraButton cmdPa3Edit = OLTGMenu.GenerateEditButton();
            cmdPa3Edit.Click += new EventHandler(this.cmdPa3Edit_Click);
            cmdPa3Edit.Location = new System.Drawing.Point(515, dgbPart3.Location.Y + 32);
            cmdPa3Edit.Name = "cmdPa3Edit";
            cmdPa3Edit.Size = new System.Drawing.Size(55, 19);
            cmdPa3Edit.TabIndex = this.cmdPa3Add.TabIndex + 1;
            this.gbxSELVIRIA041P1.Controls.Add(cmdPa3Edit);
            Infragistics.Win.Misc.UltraButton cmdPa3Delete = OLTGMenu.GenerateDeleteButton();
            cmdPa3Delete.Click += new EventHandler(this.cmdPa3Delete_Click);
            cmdPa3Delete.Location = new System.Drawing.Point(515, dgbPart3.Location.Y + 59);
            cmdPa3Delete.Name = "cmdPa3Delete";
            cmdPa3Delete.Size = new System.Drawing.Size(55, 19);
            cmdPa3Delete.TabIndex = cmdPa3Edit.TabIndex + 1;
            this.gbxSELVIRIA041P1.Controls.Add(cmdPa3Delete);
            SYRONOFunction.alignButton1(dgbPart3, cmdPa3Add, cmdPa3Edit, cmdPa3Delete, "V");
            
            cmdPa5Add = OLTGMenu.GenerateAddButton();
            cmdPa5Add.Click += new EventHandler(this.cmdPa5Add_Click);
            this.cmdPa5Add.Location = new System.Drawing.Point(515, dgbPart5.Location.Y + 5);
            this.cmdPa5Add.Name = "cmdPa5Add";
            this.cmdPa5Add.Size = new System.Drawing.Size(55, 19);
            this.cmdPa5Add.TabIndex = cmdPa3Delete.TabIndex + 1;
            this.gbxSELVIRIA041P1.Controls.Add(this.cmdPa5Add);
            Infragistics.Win.Misc.UltraButton cmdPa5Edit = OLTGMenu.GenerateEditButton();
            cmdPa5Edit.Click += new EventHandler(this.cmdPa5Edit_Click);
            cmdPa5Edit.Location = new System.Drawing.Point(515, dgbPart5.Location.Y + 32);
            cmdPa5Edit.Name = "cmdPa5Edit";
            cmdPa5Edit.Size = new System.Drawing.Size(55, 19);
            cmdPa5Edit.TabIndex = this.cmdPa5Add.TabIndex + 1;
            this.gbxSELVIRIA041P1.Controls.Add(cmdPa5Edit);
            Infragistics.Win.Misc.UltraButton cmdPa5Delete = OLTGMenu.GenerateDeleteButton();
            cmdPa5Delete.Click += new EventHandler(this.cmdPa5Delete_Click);
            cmdPa5Delete.Location = new System.Drawing.Point(515, dgbPart5.Location.Y + 59);
            cmdPa5Delete.Name = "cmdPa5Delete";
            cmdPa5Delete.Size = new System.Drawing.Size(55, 19);
            cmdPa5Delete.TabIndex = cmdPa5Edit.TabIndex + 1;
            this.gbxSELVIRIA041P1.Controls.Add(cmdPa5Delete);
            SYRONOFunction.alignButton1(dgbPart5, cmdPa5Add, cmdPa5Edit, cmdPa5Delete, "V");
            
            // The Save button keeps the size GenerateSaveButton gives it, because no Size is set
            // here. Its Width and Height are read to place it in the bottom-right corner.
            cmdSave = OLTGMenu.GenerateSaveButton();
            cmdSave.Click += new EventHandler(this.cmdSave_Click);
            this.cmdSave.Name = "cmdSave";
            // There is a 15-pixel margin on both axes. For a group box 800 by 600 and a 75-by-23
            // button, the button lands at (710, 562).
            this.cmdSave.Location = new Point(this.gbxSELVIRIA041P1.Width - cmdSave.Width - 15, this.gbxSELVIRIA041P1.Height - cmdSave.Height - 15);
            // Save follows txtNyIntDedIncBusCapi in tab order, so changing that field's TabIndex
            // moves Save as well.
            this.cmdSave.TabIndex = txtNyIntDedIncBusCapi.TabIndex + 1;
            this.gbxSELVIRIA041P1.Controls.Add(this.cmdSave);

            //Add Event Handlers To All Controls
            foreach (Control ctrl in gbxSELVIRIA041P1.Controls)
            {
                // Types are matched by exact full name. A subclass of Label or UltraMaskedEdit has
                // a different name, so it falls through these tests and is not wired. Only direct
                // children of gbxSELVIRIA041P1 are visited, not controls nested in panels.
                if (!ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") &&
                    !ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") &&
                    !ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") &&
                    !ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")
                    )
                {
                    // Only masked editors receive handlers here. The buttons and grids added above
                    // fall through without being wired.
                    if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctrl;
                        // The right-hand button count picks one of three kinds of editor. With no
                        // buttons it is a plain field. With a first button keyed "SCRATCH" it is a
                        // scratch-pad field. Any other first button makes it an override field.
                        if (txt.ButtonsRight.Count == 0)
                        {
                            // Plain editable fields get the focus highlight, the leave handler and
                            // arrow-key navigation.
                            if (!txt.ReadOnly)
                            {
                                txt.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);//--->Focus and Foward
                                txt.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
                                txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                            }

                            // Read-only plain fields take the group box colour and lose their
                            // border, so they read as labels. They get no focus handlers.
                            if (txt.ReadOnly)
                            {
                                txt.Appearance.BackColor = gbxSELVIRIA041P1.BackColor;
                                txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
                            }

                        }
                        else if (txt.ButtonsRight.Count > 0)
                        {
                            // Only the first right-hand button is checked, and the key match is
                            // exact and case-sensitive. Scratch-pad fields are wired whether or
                            // not they are read-only, and double-clicking one calls
                            // fnScratchPadValue.
                            if (txt.ButtonsRight[0].Key == "SCRATCH")
                            {
                                txt.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);//--->Focus and Foward
                                txt.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
                                txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                                txt.DoubleClick += new EventHandler(this.fnScratchPadValue);

                               
                            }
                            else
                            {
                                // Override fields use their own enter and leave handlers. Clicking
                                // any of their editor buttons goes to OverrideButtonClickTypeOne,
                                // with no arrow-key navigation attached.
                                txt.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);//--->Focus and Foward
                                txt.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                                txt.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
                            }
                        }
                    }
               }
            }
            //add schedule events

            this.Disposed += new EventHandler(this.LanvoBexSELVIRIA041P1_Disposed);
            // Each grid's double-click handler is wired to the same grid as its Add/Edit/Delete
            // block. dgvNYPShipAdd pairs with the Rehab handlers and dgvNYPShipSub with the
            // AddBack and Subt ones.
            dgvNYPShipAdd.DoubleClick += new EventHandler(this.dgvNYRehabCdt_DoubleClick);
            dgvNYPShipSub.DoubleClick += new EventHandler(this.dgvNYAddBackCdt_DoubleClick);
            dgbPart1.DoubleClick += new EventHandler(this.dgbPart1_DoubleClick);
            dgbPart2.DoubleClick += new EventHandler(this.dgbPart2_DoubleClick);
            dgbPart3.DoubleClick += new EventHandler(this.dgbPart3_DoubleClick);
            dgbPart5.DoubleClick += new EventHandler(this.dgbPart5_DoubleClick);

            // Summaries are loaded last, after every handler and button is in place, so the grids
            // show data as soon as the control is built.
            ReloadRehabSummary();
            ReloadAddbackSummary();
            ReloadPart1Summary();
            ReloadPart2Summary();
            ReloadPart3Summary();
            ReloadPart5Summary();
            Tooltip();
        }
        #endregion

        /// <summary>
        /// Runs once the control has been disposed. It writes the in-memory content to a file,
        /// which pairs with LoadStoredValues in the constructor.
        /// </summary>
        private void LanvoBexSELVIRIA041P1_Disposed(object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }
        #region AfterControlEnter
        /// <summary>
        /// Casts the sender straight to UltraTextEditor, so attaching it to any other control type
        /// throws InvalidCastException on focus. It highlights the field with a dashed border and a
        /// pale yellow background, then shows help.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txt.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// Reverses the enter highlight by setting an inset border and a white background. The same
        /// cast rule as the enter handler applies.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            txt.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Gives every masked editor that receives this handler a dashed border. The background
        /// highlight, select-all and zero clearing happen only for editable fields whose mask
        /// mentions "double".
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            // IndexOf is case-sensitive here, so a mask written with "Double" would skip this
            // branch.
            if ((txt.InputMask.IndexOf("double") != -1) && !txt.ReadOnly)
            {
                txt.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                txt.SelectAll();
                if (txt.Text.Trim() != "" && Convert.ToDouble(txt.Text) == 0)
                {
                    txt.Text = "";
                }
            }
            // Help is shown for every masked field that gets this handler, including ones whose
            // mask does not mention "double".
            showHelpOnIndex();
        }
        #endregion
    }
}
