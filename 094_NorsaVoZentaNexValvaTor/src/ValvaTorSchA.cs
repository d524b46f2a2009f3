/*
 * Builds and runs a Schedule A data-entry screen as a Windows Forms user control made of masked
 * numeric fields and two grids, one for other income and one for other deductions. The constructor
 * first creates the designer controls and applies the theme. It then attaches a generated context
 * menu and adds Add, Edit and Delete buttons for each grid plus a Save button to the group box.
 * Next it sets help tags, loads stored values and shows both grid summaries. Only after that does
 * it hook focus, key, editor-button and double-click handlers onto the twenty masked fields and
 * the grids.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data.OleDb;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.ValvaTor
{
    public partial class ValvaTorSchA : System.Windows.Forms.UserControl
    {
        private bool mblnErrFlag;
        private bool mblnIsBlockValidation;
        private bool mblnIsExceptionThrown;
        private bool mblnisDropDownShowed;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Group box that every button created in the constructor is added to; the Save button's
        /// position is computed from its Width and Height, so its final size must already be set
        /// when the constructor reaches that line.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxNESCorp;
        private System.Windows.Forms.Label label68;
        /// <summary>
        /// Masked fields declared like this one fall into two kinds. Sixteen get the override Enter
        /// and Leave handlers and an editor-button handler. The other four, txtSchiiUsGovObli,
        /// txtSchiiNonNeIntInc, txtSchiiOthPortLoss and txtSchiiOthLossIncl, get the plain handlers
        /// instead.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchiiLoss1231;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Label lblSchiiLoss1231;
        private System.Windows.Forms.Label label76;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchiiLngTermLoss;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.Label lblSchiiLngTermLoss;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.Label lblSchiiOthPortLoss;
        private System.Windows.Forms.Label label43;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchiiOthRentLoss;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchiiShtTermLoss;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label lblSchiiOthRentLoss;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label lblSchiiShtTermLoss;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label20;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchiiRentRealLoss;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchiiGain1231;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchii179Exp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchiiLngTermInc;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblSchiiOthInc;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label lblSchiiUsGovObli;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label lblSchiiOthLossIncl;
        private System.Windows.Forms.Label lblSchiiLngTermInc;
        private System.Windows.Forms.Label lblSchiiIntInc;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label lblSchiiRoyaltyInc;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label lblSchiiDivInc;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lblSchiiOthRentInc;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lblSchiiRentRealInc;
        /// <summary>
        /// One of the four plain fields: it gets the plain Enter and Leave handlers, a scratch-pad
        /// double-click handler and a help tag on its first right-side button, but no editor-button
        /// click handler.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchiiUsGovObli;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchiiNonNeIntInc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchiiChartContrib;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label lblSchiiRentRealLoss;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label lblSchiiOthDed;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label lblSchiiNonNeIntInc;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label lblSchii179Exp;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblSchiiGain1231;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblSchiiChartContrib;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label lblSchiiOthPortInc;
        private System.Windows.Forms.Label lblSchiiShtTermInc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchiiShtTermInc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchiiRoyaltyInc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchiiDivInc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchiiIntInc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchiiOthRentInc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchiiRentRealInc;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label66;
        /// <summary>
        /// Along with txtSchiiOthPortLoss below, one of the four plain fields that get a help tag
        /// and a scratch-pad double-click instead of the override handlers.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchiiOthLossIncl;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchiiOthPortLoss;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNESCorp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchiiOthPortInc;
        /// <summary>
        /// Other-income grid; its TabIndex is the base for the tab order of its Add, Edit and
        /// Delete buttons, and double-clicking it runs the same handler as the Edit button.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvNESchAothinc;
        private System.Windows.Forms.Label lblTotalothincome;
        private System.Windows.Forms.Label lblTotalDesc;
        private System.Windows.Forms.DataGridViewTextBoxColumn Desc;
        private System.Windows.Forms.DataGridViewTextBoxColumn Elrevan;
        private System.Windows.Forms.DataGridViewTextBoxColumn NESCHAOTHERINCOMEID;
        /// <summary>
        /// Other-deductions grid; its TabIndex plus one to three orders its own three buttons, and
        /// the Save button takes the next index after those.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvNESchAothded;
        private System.Windows.Forms.Label lbltotalothdeduction;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn NESCHAOTHERDEDID;

        /// <summary>
        /// Constructor
        /// </summary>
        public ValvaTorSchA() {
            // Must run before anything else here, because every later line reads designer-created
            // controls such as gbxNESCorp, the grids and the masked fields, which do not exist
            // until this call returns.
            InitializeComponent();
            // Runs once the designer controls exist and before the generated menu and buttons
            // below are created and added.
            ApplyTheme();
            // The shared header helper is handed this screen's name at construction, so whichever
            // ValvaTorSchA was built last is the one it refers to.
            BraneNo.gstrControlName      = this.Name;
            #region Context Menu Start
            // A single generator instance supplies both the context menu strip and all seven
            // buttons added below.
            JALVOTIXFedContextMenu menu               = new JALVOTIXFedContextMenu();
            ContextMenuStrip contextMenuTemp     = menu.GenerateContextMenu();
            this.ContextMenuStrip                = contextMenuTemp;
            // Each handler is found by item name; the string indexer of a ToolStripItemCollection
            // returns null for an unknown key, so if the generated strip lacks any of these seven
            // names the += below throws a NullReferenceException and the constructor fails.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click    +=   new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click   +=   new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click           +=   new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click     +=   new EventHandler(OLTDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click +=new EventHandler(OLTUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click     +=   new EventHandler(OLTSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click     +=   new EventHandler(OLTScratchpad_ContextMenu);
	        #endregion   

            #region Buttons
            // The income grid's three buttons share x = 530 and sit 25 pixels apart at y = 305,
            // 330 and 355. With a height of 19 that leaves a 6 pixel gap between them.
            UltraButton cmdAdd = menu.GenerateAddButton();
            cmdAdd.Click += new EventHandler(cmdAdd_Click);
            cmdAdd.Name = "cmdAdd";
            cmdAdd.Location = new Point(530, 305);
            cmdAdd.Size = new Size(55, 19);
            // Tab order follows the grid, so if the grid's TabIndex were 40, Add, Edit and Delete
            // would get 41, 42 and 43.
            cmdAdd.TabIndex = dgvNESchAothinc.TabIndex + 1;
            // Locations are relative to the group box because the buttons are added to it rather
            // than to this control.
            this.gbxNESCorp.Controls.Add(cmdAdd);

            UltraButton cmdEdit = menu.GenerateEditButton();
            cmdEdit.Click += new EventHandler(cmdEdit_Click);
            cmdEdit.Name = "cmdEdit";
            cmdEdit.Location = new Point(530, 330);
            cmdEdit.Size = new Size(55, 19);
            cmdEdit.TabIndex = dgvNESchAothinc.TabIndex + 2;
            this.gbxNESCorp.Controls.Add(cmdEdit);
            
            UltraButton cmdDelete = menu.GenerateDeleteButton();
            cmdDelete.Click += new EventHandler(cmdDelete_Click);
            cmdDelete.Name = "cmdDelete";
            cmdDelete.Location = new Point(530, 355);
            cmdDelete.Size = new Size(55, 19);
            cmdDelete.TabIndex = dgvNESchAothinc.TabIndex + 3;
            this.gbxNESCorp.Controls.Add(cmdDelete);



            // The deduction grid's buttons repeat the income layout at x = 530, y = 680, 705 and
            // 730, but are wired to the ded handlers rather than the income ones.
            UltraButton cmddedAdd = menu.GenerateAddButton();
            cmddedAdd.Click += new EventHandler(cmddedAdd_Click);
            cmddedAdd.Name = "cmddedAdd";
            cmddedAdd.Location = new Point(530, 680);
            cmddedAdd.Size = new Size(55, 19);
            cmddedAdd.TabIndex = dgvNESchAothded.TabIndex + 1;
            this.gbxNESCorp.Controls.Add(cmddedAdd);

            UltraButton cmddedEdit = menu.GenerateEditButton();
            cmddedEdit.Click += new EventHandler(cmddedEdit_Click);
            cmddedEdit.Name = "cmddedEdit";
            cmddedEdit.Location = new Point(530, 705);
            cmddedEdit.Size = new Size(55, 19);
            cmddedEdit.TabIndex = dgvNESchAothded.TabIndex + 2;
            this.gbxNESCorp.Controls.Add(cmddedEdit);

            UltraButton cmddedDelete = menu.GenerateDeleteButton();
            cmddedDelete.Click += new EventHandler(cmddedDelete_Click);
            cmddedDelete.Name = "cmddedDelete";
            cmddedDelete.Location = new Point(530, 730);
            cmddedDelete.Size = new Size(55, 19);
            cmddedDelete.TabIndex = dgvNESchAothded.TabIndex + 3;
            this.gbxNESCorp.Controls.Add(cmddedDelete);

            // No Size is set here, so the button keeps whatever Width and Height the generator
            // gave it, and those values feed the location calculation below.
            UltraButton cmdSave = menu.GenerateSaveButton();
            cmdSave.Click += new EventHandler(cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // The button is pinned 15 pixels in from the group box's bottom-right corner. For a
            // 600 x 800 box and a 75 x 23 button the location is (600 - 75 - 15, 800 - 23 - 15) =
            // (510, 762).
            cmdSave.Location = new Point(this.gbxNESCorp.Width - cmdSave.Width - 15,this.gbxNESCorp.Height - cmdSave.Height - 15);
            // Places Save directly after the deduction Delete button in the tab order.
            cmdSave.TabIndex = cmddedDelete.TabIndex + 1;
            this.gbxNESCorp.Controls.Add(cmdSave);
               
            #endregion

            #region Default settings
            // Sets the help tags on the four plain fields; it indexes ButtonsRight[0], so each of
            // those fields must already have at least one right-side editor button from the
            // designer.
            IntializeControls();
            #endregion

            #region Load Previously saved values
            // Runs after the buttons and tags are in place and before the two summary calls, so
            // the summaries are shown after the stored values have been loaded.
            LoadStoredValues();
            #endregion

            #region Summary Updation For GridView
            // The income summary is shown first, then the deduction summary.
            fnShowNESCHAOthIncSummary();
            fnShowNESCHAOthDedSummary();
            #endregion

            ////////////////////////////////////////////////////////////////
            // Gets called when control gets focus
            ////////////////////////////////////////////////////////////////
            this.txtSchiiRentRealInc.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            // The same sixteen fields that get override handlers here also get the editor-button
            // handler below. UsGovObli, OthPortLoss, OthLossIncl and NonNeIntInc are the only ones
            // given the plain AfterMaskedTextBoxEnter.
            this.txtSchiiOthRentInc.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtSchiiIntInc.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtSchiiDivInc.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtSchiiRoyaltyInc.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtSchiiShtTermInc.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtSchiiLngTermInc.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtSchiiOthPortInc.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtSchii179Exp.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtSchiiGain1231.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtSchiiRentRealLoss.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            // Plain rather than override handler, matching the plain Leave handler this field gets
            // further down.
            this.txtSchiiUsGovObli.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtSchiiOthRentLoss.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtSchiiOthPortLoss.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtSchiiShtTermLoss.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtSchiiOthLossIncl.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtSchiiLngTermLoss.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtSchiiLoss1231.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtSchiiChartContrib.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtSchiiNonNeIntInc.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            ////////////////////////////////////////////////////////////////

            ////////////////////////////////////////////////////////////////
            // Gets called when control looses focus
            ////////////////////////////////////////////////////////////////
            this.txtSchiiRentRealInc.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            // Leave handlers mirror the Enter handlers field for field; if a field is moved from
            // one kind to the other, both its Enter and its Leave subscription must change
            // together to keep the pair consistent.
            this.txtSchiiOthRentInc.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtSchiiIntInc.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtSchiiDivInc.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtSchiiRoyaltyInc.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtSchiiShtTermInc.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtSchiiLngTermInc.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtSchiiOthPortInc.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtSchii179Exp.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtSchiiGain1231.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtSchiiRentRealLoss.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtSchiiUsGovObli.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtSchiiOthRentLoss.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtSchiiOthPortLoss.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtSchiiShtTermLoss.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtSchiiOthLossIncl.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtSchiiLngTermLoss.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtSchiiLoss1231.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtSchiiChartContrib.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtSchiiNonNeIntInc.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            ////////////////////////////////////////////////////////////////


            this.txtSchiiRentRealInc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // All twenty masked fields, of both kinds, share the same KeyDown handler.
            this.txtSchiiOthRentInc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtSchiiIntInc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtSchiiDivInc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtSchiiRoyaltyInc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtSchiiShtTermInc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtSchiiLngTermInc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtSchiiOthPortInc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtSchii179Exp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtSchiiGain1231.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtSchiiRentRealLoss.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtSchiiUsGovObli.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtSchiiOthRentLoss.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtSchiiOthPortLoss.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtSchiiShtTermLoss.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtSchiiOthLossIncl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtSchiiLngTermLoss.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtSchiiLoss1231.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtSchiiChartContrib.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtSchiiNonNeIntInc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Only the sixteen override fields get this handler. The four plain fields have their
            // first right-side button tagged with help text but no click handler here, and are
            // reached through the double-click subscriptions instead.
            this.txtSchiiRentRealInc.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtSchiiOthRentInc.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtSchiiIntInc.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtSchiiDivInc.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtSchiiRoyaltyInc.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtSchiiShtTermInc.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtSchiiLngTermInc.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtSchiiOthPortInc.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtSchii179Exp.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtSchiiGain1231.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtSchiiRentRealLoss.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtSchiiOthRentLoss.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtSchiiShtTermLoss.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtSchiiLngTermLoss.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtSchiiLoss1231.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtSchiiChartContrib.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);

            // Clicking the empty area of the group box runs its own handler, separate from any
            // field.
            this.gbxNESCorp.Click += new EventHandler(gbxNESCorp_Click);
            // Reuses the Edit button's handler, so that handler is called with the grid as sender
            // rather than a button and must not rely on sender being an UltraButton.
            this.dgvNESchAothinc.DoubleClick += new EventHandler(cmdEdit_Click);
            // Same reuse for the deduction grid and its Edit handler.
            this.dgvNESchAothded.DoubleClick += new EventHandler(cmddedEdit_Click);

            #region Context Help
            // Exactly the four plain fields whose ButtonsRight[0].Tag is set in IntializeControls
            // get the scratch-pad double-click.
            this.txtSchiiNonNeIntInc.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtSchiiUsGovObli.DoubleClick += new EventHandler(fnScratchPadValue);
            
            this.txtSchiiOthPortLoss.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtSchiiOthLossIncl.DoubleClick += new EventHandler(fnScratchPadValue);
            #endregion
        }

        /// <summary>
        /// Initializes the values of controls
        /// </summary>
        private void IntializeControls() {
            //////////////////////////////////////////////////////////////
            // Context Help values are stored in tags for the
            // controls.The values in tag are separated by # as
            // the delimiter.The fields sequence is 
            // 1. screen name
            // 2. line description
            // 3. Table name
            // 4. Column name
            // 5. Display Context Help on specific event.
            //    On double click use "1001"
            //////////////////////////////////////////////////////////////
            this.txtSchiiNonNeIntInc.ButtonsRight[0].Tag = "Schedule A#Non-Nebraska state and local bond interest and dividend income#ne_scorp_schII#schII_non_ne_int_inc#1001";
            // ButtonsRight[0] must exist on each field, or the index fails and construction stops.
            // Split on '#', this tag yields five parts in the documented order: "Schedule A",
            // "Income from U.S. government obligations", "ne_scorp_schII", "schII_us_gov_obli" and
            // "1001".
            this.txtSchiiUsGovObli.ButtonsRight[0].Tag = "Schedule A#Income from U.S. government obligations#ne_scorp_schII#schII_us_gov_obli#1001";
            this.txtSchiiOthPortLoss.ButtonsRight[0].Tag = "Schedule A#Other portfolio loss#ne_scorp_schII#schII_oth_port_loss#1001";
            // The description may not contain '#', since any extra delimiter would shift the
            // table, column and event parts one position to the right.
            this.txtSchiiOthLossIncl.ButtonsRight[0].Tag = "Schedule A#Other loss not included in lines 9 through 12#ne_scorp_schII#schII_oth_loss_incl#1001";
        }
    }
}
