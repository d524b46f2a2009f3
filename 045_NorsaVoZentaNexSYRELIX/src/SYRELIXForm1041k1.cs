/*
 * Builds a user control for entering schedule K-1 beneficiary records: a grid of existing records,
 * a row of Add, Edit and Delete buttons under it, and an input group box with Save and Cancel
 * buttons. The constructor creates the designer controls first, then adds a shared context menu
 * and buttons made by the JALVOTIXFedContextMenu factory and places them relative to the grid and
 * the input group box. After the layout it calls IntializeControls and ReloadCTSharehdr, and only
 * then attaches the focus, key, combo and value-changed handlers, so loading data fires none of
 * them. Most amount boxes also get a double-click handler for the scratch pad.
 */
#region Change History
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.ZentaNex.PrinoNo;
using NorsaVo.TalviRel;

using NorsaVo.EvdaRix;
#endregion

namespace NorsaVo.ZentaNex.SYRELIX
{
    /// <summary>
    /// This partial class contains all the State code for schedule k1
    /// </summary>
    public partial class SYRELIXForm1041k1 : UserControl
    {
        #region Global variable
        /// <summary>
        /// Record id for this control; it stays 0 after construction because the constructor never
        /// assigns it.
        /// </summary>
        private int mintRecordID;
        /// <summary>
        /// Every flag and string here starts as false or empty, and the constructor sets none of
        /// them, so each new instance starts from that state.
        /// </summary>
        private bool mblnErrFlag = false;        
        private bool mblnIsBlockValidation = false;
        private bool mblnIsExceptionThrown = false;
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// Starts as null; the constructor never fills it, so any use before assignment has to
        /// allow for null.
        /// </summary>
        private DataTable dtResData = null;
        /// <summary>
        /// Count field that starts at 0 on every new instance.
        /// </summary>
        private int intFed1120sK1Count = 0;
        private string mstrAction = "";
        private string strQueryClause = "";
        private string strk1_ssn_ein_ind = "";
        private string strschK1_final_ind = "";
        private string strschK1_amend_ind = "";        
        private System.ComponentModel.IContainer components;
        private GroupBox gbxInputs;
        private GroupBox gbxPartIII;
        private UltraMaskedEdit txtCtK1InsuReinvestCred;
        private UltraMaskedEdit txtCtK1AngelInvestCred;
        private UltraMaskedEdit txtCtK1VocatRehabiCred;
        private UltraMaskedEdit txtCtK1QualBusiCred;
        private Label label118;
        private Label label115;
        private Label label114;
        private Label label119;
        private Label label113;
        private Label label116;
        private Label label120;
        private Label label112;
        private Label label117;
        private Label label109;
        private Label label111;
        private Label label110;
        private Label label103;
        private CheckBox chkCTOverrideInd;
        private GroupBox gbxPartII;
        private Label label98;
        private Label label99;
        private Label lblCtFedK1ApportiDed;
        private Label label59;
        private Label label37;
        private UltraMaskedEdit txtCtK1ApportiDed;
        private Label label61;
        private Label label62;
        private Label lblCtFedK1OthRentalInc;
        private Label label64;
        private Label label65;
        private UltraMaskedEdit txtCtK1OthRentalInc;
        private Label label66;
        private Label label67;
        private Label lblCtFedK1NetRentalInc;
        private Label label69;
        private Label label70;
        private UltraMaskedEdit txtCtK1NetRentalInc;
        private Label label71;
        private Label lblCtFedK1OrdBusiInc;
        private Label label74;
        private Label label75;
        private UltraMaskedEdit txtCtK1OrdBusiInc;
        private Label label76;
        private Label label77;
        private Label lblCtFedK1OthNonbusiInc;
        private Label label38;
        private Label label39;
        private UltraMaskedEdit txtCtK1OthNonbusiInc;
        private Label label40;
        private Label label41;
        private Label lblCtFedK1UncapGain;
        private Label label43;
        private Label label45;
        private UltraMaskedEdit txtCtK1UncapGain;
        private Label label46;
        private Label label47;
        private Label lblCtFedK1RateGain;
        private Label label49;
        private Label label50;
        private UltraMaskedEdit txtCtK1RateGain;
        private Label label51;
        private Label label52;
        private Label lblCtFedK1LongCapgain;
        private Label label54;
        private Label label55;
        private UltraMaskedEdit txtCtK1LongCapgain;
        private Label label56;
        private Label label57;
        private Label lblCtFedK1ShortCapgain;
        private Label label42;
        private Label label44;
        private UltraMaskedEdit txtCtK1ShortCapgain;
        private Label label48;
        private Label label53;
        private Label lblCtFedK1QualDividend;
        private Label label58;
        private Label label63;
        private UltraMaskedEdit txtCtK1QualDividend;
        private Label label68;
        private Label label73;
        private Label lblCtFedK1OrdDividend;
        private Label label78;
        private Label label83;
        private UltraMaskedEdit txtCtK1OrdDividend;
        private Label label88;
        private Label label93;
        private Label lblCtFedK1InterestInc;
        private Label label94;
        private Label label95;
        private UltraMaskedEdit txtCtK1InterestInc;
        private Label label96;
        private Label label97;
        private UltraTextEditor txtCtK1Zip;
        private UltraComboEditor cboCtK1State;
        private UltraTextEditor txtCtK1City;
        private Label label6;
        private Label label36;
        private UltraTextEditor txtCtK1Address;
        private Label label2;
        private UltraTextEditor txtCtK1Name;
        private Label label4;
        private Label label60;
        private Label label3;
        private DataGridView dgvCTBeneficiaryk1;
        private Label lblMainHead;
        private GroupBox gbxPartI;
        private Label label11;
        private UltraMaskedEdit txtCtK1FidAdjSchct;
        private Label label12;
        private Label label13;
        private Label label72;
        private UltraComboEditor cboCtK1FeinSsn;
        private Label label5;
        private Label label121;
        private UltraMaskedEdit txtCtK1OwnerPerc;
        private ErrorProvider errproSTCT;
        private UltraToolTipManager ttmCT;
        private GroupBox gbxPartyear;
        private UltraComboEditor cboCtK1PynrMonth;
        private UltraComboEditor cboCtK1PynrDay;
        private UltraComboEditor cboCtK1PynrYear;
        private UltraComboEditor cboCtK1Typecode;
        private Label label1;
        private Label label7;
        private DataGridViewTextBoxColumn ct_sch1041k1ID;
        private DataGridViewTextBoxColumn Description;
        private DataGridViewTextBoxColumn SSN;
        
        #endregion

        #region Constructors

        /// <summary>
        /// Constructor for the <c>SYRELIXForm1041k1</c> class.
        /// </summary>
        /// <remarks>
        /// Summary of changes
        /// 1. Added Method:InitializeComponent, All controls are desinged on this method and the grid column headers are initialized 
        ///    along with Grid properties.
        /// 2. Added Method:ApplyTheme()for applying the Theme.
        /// 3. Added Method:IntializeControls  to call all the controls one by one.
        /// 4. Call the Method:ReloadCTSharehdr to get the column textbox details from the database based on the State chosen
        /// </remarks>
        public SYRELIXForm1041k1()
        {
            // Must run first, because every later line reads designer controls such as gbxInputs,
            // gbxPartIII and dgvCTBeneficiaryk1, which would still be null before this call.
            InitializeComponent();
            // Comes after InitializeComponent so that the theme is applied to controls that
            // already exist.
            ApplyTheme();
            // Stores this control's name in a shared field on BraneNo. It comes after
            // InitializeComponent so that Name has already been set.
            BraneNo.gstrControlName = this.Name;
            // One factory instance makes the context menu and also the Add, Edit, Delete, Save and
            // Cancel buttons below, so they share its look.
            JALVOTIXFedContextMenu objOLTFedMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip strPopMenu = objOLTFedMenu.GenerateContextMenu();
            // The menu must be assigned before the lines that follow, because they reach its items
            // through this.ContextMenuStrip.
            this.ContextMenuStrip = strPopMenu;

            // Items are looked up by key, and the ToolStripItemCollection string indexer returns
            // null for a missing key. Every key used here without a ContainsKey check must
            // therefore exist in the generated menu, or the constructor throws a
            // NullReferenceException.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;            
            // The delete entry stays in the menu but is disabled; record deletion is reached
            // through the Delete button under the grid.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
            // The scratch pad entry is the only one checked with ContainsKey first, so the
            // constructor still works when the generated menu leaves it out.
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += JALVOTIXScratchpad_ContextMenu;
            }
            // The menu's Add, Edit, Cancel and Save entries go to their own context-menu handlers,
            // not to the click handlers of the buttons created below.
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += JALVOTIXAddButton_ContextMenu;
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += JALVOTIXEditButton_ContextMenu;
            this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += JALVOTIXCancleButton_ContextMenu;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;


            //gbxInputs control
            UltraButton btncancel = objOLTFedMenu.GenerateSaveButton();
            // Made by the save-button factory, then given the cancel handler, name and text, so
            // only those three properties set it apart from the Save button.
            btncancel.Click += cmdCancel_Click;
            btncancel.Name = "cmdCancel";
            // Puts Cancel in the bottom-right corner of gbxInputs, inset 15 pixels from each edge.
            // For example, with an 800x400 group box and a 75x23 button it lands at (710, 362).
            // The position is relative to the group box, so it moves with the box when gbxInputs
            // is moved further down.
            btncancel.Location = new Point(gbxInputs.Width - btncancel.Width - 15, gbxInputs.Height - btncancel.Height - 15);
            btncancel.Text = "Cancel";
            gbxInputs.Controls.Add(btncancel);
            UltraButton btnSave = objOLTFedMenu.GenerateSaveButton();
            // Save sits 20 pixels left of Cancel on the same row. With Cancel at X 710 and a
            // 75-pixel Save button, Save lands at X 615.
            btnSave.Location = new Point(btncancel.Location.X - btnSave.Width - 20, btncancel.Location.Y);
            btnSave.Name = "cmdSave";
            btnSave.Click += cmdSave_Click;
            // Save's tab index is one more than Part III's, so tabbing leaves the last input group
            // and goes to Save.
            btnSave.TabIndex = gbxPartIII.TabIndex + 1;
            gbxInputs.Controls.Add(btnSave);

            //cmdCTSchK1Add
            UltraButton btnAdd = new UltraButton();
            // The factory's button replaces the one made on the line above, so only the generated
            // instance is wired and added.
            btnAdd = objOLTFedMenu.GenerateAddButton();
            btnAdd.Click += cmdCTSchK1Add_Click;
            btnAdd.Name = "cmdCTSchK1Add";
            // Add, Edit and Delete take tab indexes 2, 3 and 4, so keyboard focus moves through
            // them left to right.
            btnAdd.TabIndex = 2;
            this.Controls.Add(btnAdd);
            
            //cmdCTSchK1Edit
            UltraButton btnEdit = new UltraButton();
            btnEdit = objOLTFedMenu.GenerateEditButton();
            btnEdit.Click += cmdCTSchK1Edit_Click;
            btnEdit.Name = "cmdCTSchK1Edit";
            btnEdit.TabIndex = 3;
            // Edit is added to the control itself, not to gbxInputs, so its Location is in the
            // control's own coordinates, like the grid's.
            this.Controls.Add(btnEdit);

            //cmdCTSchK1Delete
            UltraButton btnDelete = new UltraButton();
            btnDelete = objOLTFedMenu.GenerateDeleteButton();
            btnDelete.Click += cmdCTSchK1Delete_Click;
            btnDelete.Name = "cmdCTSchK1Delete";
            this.Controls.Add(btnDelete);
            // TabIndex is set after the button is added to Controls, which still gives the same
            // result as the Add and Edit buttons.
            btnDelete.TabIndex = 4; 

            // Lines up the three buttons from right to left, starting at the grid's right edge and
            // 17 pixels below it. For example, a grid at X 10 that is 600 wide, with 75-wide
            // buttons, puts Delete at X 535. The following steps then put Edit at 440 and Add at
            // 345.
            int icordX = dgvCTBeneficiaryk1.Location.X + dgvCTBeneficiaryk1.Width - btnDelete.Width;
            int icordY = dgvCTBeneficiaryk1.Location.Y + dgvCTBeneficiaryk1.Height + 17;
            btnDelete.Location = new Point(icordX, icordY);
            // Each step moves left by the next button's own width plus a 20-pixel gap, so buttons
            // of different widths keep even spacing.
            icordX = icordX - 20 - btnEdit.Width;
            btnEdit.Location = new Point(icordX, icordY);
            icordX = icordX - 20 - btnAdd.Width;
            btnAdd.Location = new Point(icordX, icordY);

            // Reads btnAdd's final position, so it has to follow the button layout. It moves
            // gbxInputs to 20 pixels below the button row, and Save and Cancel move with it
            // because they are its children.
            int icordY_gbxInputs = btnAdd.Location.Y + btnAdd.Height + 20;
            // Only the Y coordinate changes; the group box keeps its designer X position and size,
            // so the Cancel and Save positions worked out earlier from its size still hold.
            gbxInputs.Location = new Point(gbxInputs.Location.X, icordY_gbxInputs);

            // Runs after the layout and before any handler below is attached. Values these two
            // calls set on the combos or text boxes therefore fire none of the Enter, Leave or
            // ValueChanged handlers wired afterwards.
            IntializeControls();
            ReloadCTSharehdr();

            //Enter events
            txtCtK1Address.Enter += AfterInfraTextBoxEnter;
            txtCtK1Address.Leave += AfterInfraTextBoxLeaveVerify;
            txtCtK1Address.KeyDown += ChangeTabNavOnKeyUpDown;
            
            txtCtK1Name.Enter += AfterInfraTextBoxEnter;
            txtCtK1Name.Leave += AfterInfraTextBoxLeaveVerify;
            txtCtK1Name.KeyDown += ChangeTabNavOnKeyUpDown;
            
            txtCtK1City.Enter += AfterInfraTextBoxEnter;
            txtCtK1City.Leave += AfterInfraTextBoxLeaveVerify;
            txtCtK1City.KeyDown += ChangeTabNavOnKeyUpDown;
            
            txtCtK1Zip.Enter += AfterInfraTextBoxEnter;
            txtCtK1Zip.Leave += AfterInfraTextBoxLeaveVerify;
            txtCtK1Zip.KeyDown += ChangeTabNavOnKeyUpDown;
            
            // Combos get Enter and a verifying Leave, plus MouseWheel, AfterDropDown and
            // AfterCloseUp handlers. Unlike the text editors, they get no KeyDown tab handler.
            cboCtK1Typecode.Enter += AfterInfraComboEnter;
            cboCtK1Typecode.Leave += AfterInfraComboLeaveVerify;
            cboCtK1Typecode.MouseWheel += ComboMouseWheel;
            cboCtK1Typecode.AfterCloseUp += ComboAfterCloseUp;
            cboCtK1Typecode.AfterDropDown += ComboAfterDropDown;
            
            cboCtK1FeinSsn.Enter += AfterInfraComboEnter;
            cboCtK1FeinSsn.Leave += AfterInfraComboLeaveVerify;
            cboCtK1FeinSsn.MouseWheel += ComboMouseWheel;
            cboCtK1FeinSsn.AfterCloseUp += ComboAfterCloseUp;
            cboCtK1FeinSsn.AfterDropDown += ComboAfterDropDown;
            
            cboCtK1State.Enter += AfterInfraComboEnter;
            cboCtK1State.Leave += AfterInfraComboLeaveVerify;
            cboCtK1State.MouseWheel += ComboMouseWheel;
            cboCtK1State.AfterCloseUp += ComboAfterCloseUp;
            cboCtK1State.AfterDropDown += ComboAfterDropDown;
            
            // The day, month and year combos sit in gbxPartyear, which the constructor disables
            // further down, so they get their handlers even though they cannot be used at first.
            cboCtK1PynrDay.Enter += AfterInfraComboEnter;
            cboCtK1PynrDay.Leave += AfterInfraComboLeaveVerify;
            cboCtK1PynrDay.MouseWheel += ComboMouseWheel;
            cboCtK1PynrDay.AfterCloseUp += ComboAfterCloseUp;
            cboCtK1PynrDay.AfterDropDown += ComboAfterDropDown;

            cboCtK1PynrMonth.Enter += AfterInfraComboEnter;
            cboCtK1PynrMonth.Leave += AfterInfraComboLeaveVerify;
            cboCtK1PynrMonth.MouseWheel += ComboMouseWheel;
            cboCtK1PynrMonth.AfterCloseUp += ComboAfterCloseUp;
            cboCtK1PynrMonth.AfterDropDown += ComboAfterDropDown;

            cboCtK1PynrYear.Enter += AfterInfraComboEnter;
            cboCtK1PynrYear.Leave += AfterInfraComboLeaveVerify;
            cboCtK1PynrYear.MouseWheel += ComboMouseWheel;
            cboCtK1PynrYear.AfterCloseUp += ComboAfterCloseUp;
            cboCtK1PynrYear.AfterDropDown += ComboAfterDropDown;

            // Masked amount boxes get the same Enter, Leave-verify and KeyDown trio as the text
            // editors, but through the masked-edit versions of the Enter and Leave handlers.
            txtCtK1FidAdjSchct.Enter += AfterMaskedTextBoxEnter;
            txtCtK1FidAdjSchct.Leave += AfterMaskedTextBoxLeaveVerify;
            txtCtK1FidAdjSchct.KeyDown += ChangeTabNavOnKeyUpDown;

            txtCtK1InterestInc.Enter += AfterMaskedTextBoxEnter;
            txtCtK1InterestInc.Leave += AfterMaskedTextBoxLeaveVerify;
            txtCtK1InterestInc.KeyDown += ChangeTabNavOnKeyUpDown;

            txtCtK1OrdDividend.Enter += AfterMaskedTextBoxEnter;
            txtCtK1OrdDividend.Leave += AfterMaskedTextBoxLeaveVerify;
            txtCtK1OrdDividend.KeyDown += ChangeTabNavOnKeyUpDown;

            txtCtK1QualDividend.Enter += AfterMaskedTextBoxEnter;
            txtCtK1QualDividend.Leave += AfterMaskedTextBoxLeaveVerify;
            txtCtK1QualDividend.KeyDown += ChangeTabNavOnKeyUpDown;

            txtCtK1ShortCapgain.Enter += AfterMaskedTextBoxEnter;
            txtCtK1ShortCapgain.Leave += AfterMaskedTextBoxLeaveVerify;
            txtCtK1ShortCapgain.KeyDown += ChangeTabNavOnKeyUpDown;

            txtCtK1LongCapgain.Enter += AfterMaskedTextBoxEnter;
            txtCtK1LongCapgain.Leave += AfterMaskedTextBoxLeaveVerify;
            txtCtK1LongCapgain.KeyDown += ChangeTabNavOnKeyUpDown;

            txtCtK1RateGain.Enter += AfterMaskedTextBoxEnter;
            txtCtK1RateGain.Leave += AfterMaskedTextBoxLeaveVerify;
            txtCtK1RateGain.KeyDown += ChangeTabNavOnKeyUpDown;

            txtCtK1UncapGain.Enter += AfterMaskedTextBoxEnter;
            txtCtK1UncapGain.Leave += AfterMaskedTextBoxLeaveVerify;
            txtCtK1UncapGain.KeyDown += ChangeTabNavOnKeyUpDown;

            txtCtK1OthNonbusiInc.Enter += AfterMaskedTextBoxEnter;
            txtCtK1OthNonbusiInc.Leave += AfterMaskedTextBoxLeaveVerify;
            txtCtK1OthNonbusiInc.KeyDown += ChangeTabNavOnKeyUpDown;

            txtCtK1OrdBusiInc.Enter += AfterMaskedTextBoxEnter;
            txtCtK1OrdBusiInc.Leave += AfterMaskedTextBoxLeaveVerify;
            txtCtK1OrdBusiInc.KeyDown += ChangeTabNavOnKeyUpDown;

            txtCtK1NetRentalInc.Enter += AfterMaskedTextBoxEnter;
            txtCtK1NetRentalInc.Leave += AfterMaskedTextBoxLeaveVerify;
            txtCtK1NetRentalInc.KeyDown += ChangeTabNavOnKeyUpDown;

            txtCtK1OthRentalInc.Enter += AfterMaskedTextBoxEnter;
            txtCtK1OthRentalInc.Leave += AfterMaskedTextBoxLeaveVerify;
            txtCtK1OthRentalInc.KeyDown += ChangeTabNavOnKeyUpDown;

            txtCtK1ApportiDed.Enter += AfterMaskedTextBoxEnter;
            txtCtK1ApportiDed.Leave += AfterMaskedTextBoxLeaveVerify;
            txtCtK1ApportiDed.KeyDown += ChangeTabNavOnKeyUpDown;

            // The owner percentage box gets the same focus and key handlers as the amount boxes,
            // but it is left out of the double-click scratch pad wiring further down.
            txtCtK1OwnerPerc.Enter += AfterMaskedTextBoxEnter;
            txtCtK1OwnerPerc.Leave += AfterMaskedTextBoxLeaveVerify;
            txtCtK1OwnerPerc.KeyDown += ChangeTabNavOnKeyUpDown;

            txtCtK1VocatRehabiCred.Enter += AfterMaskedTextBoxEnter;
            txtCtK1VocatRehabiCred.Leave += AfterMaskedTextBoxLeaveVerify;
            txtCtK1VocatRehabiCred.KeyDown += ChangeTabNavOnKeyUpDown;

            txtCtK1AngelInvestCred.Enter += AfterMaskedTextBoxEnter;
            txtCtK1AngelInvestCred.Leave += AfterMaskedTextBoxLeaveVerify;
            txtCtK1AngelInvestCred.KeyDown += ChangeTabNavOnKeyUpDown;

            txtCtK1InsuReinvestCred.Enter += AfterMaskedTextBoxEnter;
            txtCtK1InsuReinvestCred.Leave += AfterMaskedTextBoxLeaveVerify;
            txtCtK1InsuReinvestCred.KeyDown += ChangeTabNavOnKeyUpDown;
            //Form Specific Events

            gbxPartyear.Enabled = false;
            // Attached through Disposed, so it runs when this control is disposed and not when it
            // is only hidden.
            this.Disposed += new EventHandler(SYRELIXScheduleK1_Disposed);
            // Double-clicking the grid calls the same handler as the Edit button, so both ways of
            // starting an edit behave the same.
            dgvCTBeneficiaryk1.DoubleClick += cmdCTSchK1Edit_Click;
            // Attached after IntializeControls and ReloadCTSharehdr, so only later changes to the
            // FEIN/SSN selection reach this handler, not the initial load.
            cboCtK1FeinSsn.ValueChanged += cboCtK1FeinSsn_ValueChanged;
            // Also attached after loading, so an override flag set while loading does not fire
            // this handler during construction.
            chkCTOverrideInd.CheckedChanged += chkCTOverrideInd_CheckedChanged;

            //Added for Native Form Validation-Start
            cboCtK1Typecode.ValueChanged += cboCtK1Typecode_ValueChanged;
            //Native Form Validation-End
            (txtCtK1FidAdjSchct).DoubleClick += new EventHandler(fnScratchPadValue);
            (txtCtK1InterestInc).DoubleClick += new EventHandler(fnScratchPadValue);
            (txtCtK1OrdDividend).DoubleClick += new EventHandler(fnScratchPadValue);
            (txtCtK1QualDividend).DoubleClick += new EventHandler(fnScratchPadValue);
            (txtCtK1ShortCapgain).DoubleClick += new EventHandler(fnScratchPadValue);
            (txtCtK1LongCapgain).DoubleClick += new EventHandler(fnScratchPadValue);
            (txtCtK1RateGain).DoubleClick += new EventHandler(fnScratchPadValue);
            (txtCtK1UncapGain).DoubleClick += new EventHandler(fnScratchPadValue);
            (txtCtK1OthNonbusiInc).DoubleClick += new EventHandler(fnScratchPadValue);
            (txtCtK1OrdBusiInc).DoubleClick += new EventHandler(fnScratchPadValue);
            (txtCtK1NetRentalInc).DoubleClick += new EventHandler(fnScratchPadValue);
            (txtCtK1OthRentalInc).DoubleClick += new EventHandler(fnScratchPadValue);
            (txtCtK1ApportiDed).DoubleClick += new EventHandler(fnScratchPadValue);
            (txtCtK1VocatRehabiCred).DoubleClick += new EventHandler(fnScratchPadValue);
            (txtCtK1AngelInvestCred).DoubleClick += new EventHandler(fnScratchPadValue);
            (txtCtK1InsuReinvestCred).DoubleClick += new EventHandler(fnScratchPadValue);
        }

        #endregion
    }
}
