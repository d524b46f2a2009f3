/*
 * Declares the controls of one schedule screen and wires them together when the control is built.
 * The constructor lays out the controls, applies the theme, records the screen's name in a shared
 * static field, prepares the controls and fills them with stored values. It then attaches a
 * generated context menu, adds a generated save button to the main group box, and subscribes
 * handlers to the combo and to each masked editor directly inside that group box. Read-only
 * editors with right-side buttons get override handlers, and the other editors get scratch-pad and
 * verify-on-leave handlers.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.QuateTro
{
    // The apportionment schedule's fields and constructor, which are not in this tree: its layout
    // (InitializeComponent and its parts) creates these controls; the constructor is written as the
    // other FAE 170 screens' constructors are (theme, controls, stored values, context menu, save button,
    // the fields' Enter/Leave/KeyDown handlers, scratch-pad and override buttons).
    public partial class OLTSTTNFAE170APPRTSCH : UserControl
    {
        /// <summary>
        /// Instance state is created with the control, so these fields are never null, and every
        /// flag starts false.
        /// </summary>
        System.Text.StringBuilder objStringBuilder = new System.Text.StringBuilder();
        System.Data.DataTable dtResData = new System.Data.DataTable();
        bool mblnErrFlag = false;
        bool mblnIsBlockValidation = false;
        bool mblnisDropDownShowed = false;
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Holds the components that the layout code creates, following the usual Windows Forms
        /// pattern.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The combo box is the only non-masked input that the constructor wires, with handlers for
        /// entering, leaving, the mouse wheel and opening or closing its drop-down list.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboTnCorpApprtSchind;
        private System.Windows.Forms.ErrorProvider errproState;
        /// <summary>
        /// The save button is placed relative to this group box, and the constructor's loop
        /// searches only its direct children. An editor nested in another container inside it gets
        /// none of the loop's handlers.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxStateMain;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label100;
        private System.Windows.Forms.Label label101;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label126;
        private System.Windows.Forms.Label label127;
        private System.Windows.Forms.Label label128;
        private System.Windows.Forms.Label label129;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.Label label85;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.Label label91;
        private System.Windows.Forms.Label label92;
        private System.Windows.Forms.Label label93;
        private System.Windows.Forms.Label label94;
        private System.Windows.Forms.Label label95;
        private System.Windows.Forms.Label label96;
        private System.Windows.Forms.Label label97;
        private System.Windows.Forms.Label label98;
        private System.Windows.Forms.Label label99;
        private System.Windows.Forms.Label lblMainHead;
        /// <summary>
        /// A tooltip manager for the screen; the constructor does not use it.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmState;
        /// <summary>
        /// The masked editors are found by the constructor only by their type and position in
        /// gbxStateMain. Their ReadOnly flag and right-side buttons, set by the layout, decide
        /// which set of handlers each one gets.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTnSchnAutotruckBgnintn;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTnSchnAutotruckBgntotevy;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTnSchnAutotruckEndintn;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTnSchnAutotruckEndtotevy;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTnSchnInvworkBgnintn;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTnSchnInvworkBgntotevy;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTnSchnInvworkEndintn;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTnSchnInvworkEndtotevy;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTnSchnLanbuildBgnintn;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTnSchnLanbuildBgntotevy;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTnSchnLanbuildEndintn;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTnSchnLanbuildEndtotevy;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTnSchnLesexpinvBgnintn;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTnSchnLesexpinvBgntotevy;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTnSchnLesexpinvEndintn;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTnSchnLesexpinvEndtotevy;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTnSchnMachequipBgnintn;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTnSchnMachequipBgntotevy;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTnSchnMachequipEndintn;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTnSchnMachequipEndtotevy;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTnSchnPayrollEvy;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTnSchnPayrollIntn;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTnSchnPrepsuppBgnintn;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTnSchnPrepsuppBgntotevy;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTnSchnPrepsuppEndintn;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTnSchnPrepsuppEndtotevy;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTnSchnRentpmulEndintn;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTnSchnRentpmulEndtotevy;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTnSchnRentpropEndintn;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTnSchnSales1Evy;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTnSchnSales1Intn;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTnSchnSharepropBgnintn;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTnSchnSharepropBgntotevy;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTnSchnSharepropEndintn;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTnSchnSharepropEndtotevy;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTnSchoRecptsEvy;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTnSchoRecptsIntn;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTnSchoTotfranMilesevy;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTnSchoTotfranMilesintn;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTnSchpAirmilesEvy;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTnSchpAirmilesIntn;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTnSchpOrgRevEvy;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTnSchpOrgRevIntn;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTnSchrAirmilesEvy;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTnSchrAirmilesIntn;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTnSchrOrgRevEvy;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTnSchrOrgRevIntn;

        /// <summary>
        /// Every event hookup below depends on controls that already exist, so the order of these
        /// calls matters.
        /// </summary>
        public OLTSTTNFAE170APPRTSCH()
        {
            // Must run first, because it creates gbxStateMain and cboTnCorpApprtSchind. Without
            // it, the size lookups and event subscriptions below would fail on null fields.
            InitializeComponent();
            ApplyTheme();
            // The static field holds a single name for the whole program, so after this line it
            // refers to the screen constructed most recently.
            BraneNo.gstrControlName = this.Name;
            IntializeControls();
            // Stored values are loaded before any of the handlers below are attached to the
            // fields.
            LoadStoredValues();

            // Each instance gets its own freshly generated menu, so constructing several screens
            // does not stack handlers on one menu.
            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            this.ContextMenuStrip = objContextMenu.GenerateContextMenu();
            // Items are found by name. If the generated menu lacks a name, the indexer returns
            // null and the += throws a NullReferenceException during construction.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            // The generated button is an UltraButton rather than an UltraMaskedEdit, so the loop
            // below skips it even though it is added to the same group box.
            UltraButton cmdSave = objContextMenu.GenerateSaveButton();
            cmdSave.Click += new EventHandler(this.cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // Places the button 15 pixels in from the group box's bottom-right corner. For
            // example, with a 800×600 box and a 100×30 button, the location is (800−100−15,
            // 600−30−15) = (685, 555). This uses the group box size at the time of construction
            // and does not follow later resizing unless anchoring elsewhere changes it.
            cmdSave.Location = new System.Drawing.Point(gbxStateMain.Width - cmdSave.Width - 15, gbxStateMain.Height - cmdSave.Height - 15);
            // A high tab index puts the button after inputs that have lower indices in the group
            // box's tab order.
            cmdSave.TabIndex = 200;
            // The button must be in the group box before it can be seen or clicked.
            gbxStateMain.Controls.Add(cmdSave);

            // The combo is wired separately because the loop below handles only masked editors.
            cboTnCorpApprtSchind.Enter += new EventHandler(AfterInfraComboEnter);
            cboTnCorpApprtSchind.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboTnCorpApprtSchind.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboTnCorpApprtSchind.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboTnCorpApprtSchind.AfterDropDown += new EventHandler(ComboAfterDropDown);
            // Iterates only the group box's immediate children, in their Controls collection
            // order.
            foreach (Control objControl in gbxStateMain.Controls)
            {
                // The "as" cast gives null for labels, the save button and anything else that is
                // not a masked editor, and the continue skips them.
                UltraMaskedEdit txtAmount = objControl as UltraMaskedEdit;
                if (txtAmount == null)
                    continue;
                // Every masked editor, computed or input, gets the same key handling for moving
                // focus with the keyboard.
                txtAmount.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                // A computed line carries the override button (read-only, "ow"); an input line its scratch pad.
                if (txtAmount.ReadOnly && txtAmount.ButtonsRight.Count > 0)
                {
                    // Override editors get their own Enter and Leave handlers instead of the
                    // verifying ones, because the user does not type into them.
                    txtAmount.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                    txtAmount.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                    // A click on the editor's right-side button goes to the override handler.
                    txtAmount.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                }
                else
                {
                    // Input editors have their value checked when focus leaves them.
                    txtAmount.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                    txtAmount.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
                    // Double-clicking an input editor opens the scratch-pad path, the same handler
                    // the context menu's scratch-pad item calls.
                    txtAmount.DoubleClick += new EventHandler(fnScratchPadValue);
                }
            }
        }
    }
}
