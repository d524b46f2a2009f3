/*
 * Builds and runs a Windows Forms screen for Schedule CR credits, made of masked numeric editors
 * and two sets of month, day and year combos inside one group box. The constructor must call
 * InitializeComponent first, because every control field starts as null until then. It then
 * applies the theme, records this control's name in a shared static field, tags each editor's
 * right-hand button, runs IntializeControls and LoadStoredValues, and adds a context menu, a save
 * button and event handlers. The handlers highlight an editor on entry, treat zero and blank as
 * the same empty value, and turn the Up and Down arrow keys into Tab moves. When the control is
 * disposed, XMLFormConnect.StoreMemoryContentToFile is called.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;


namespace NorsaVo.ZentaNex.QuaneVio
{
    public partial class OLTSTVASchdCRPG34 : UserControl
    {
        #region Controls

        /// <summary>
        /// Tooltip manager and error provider for this screen; the code shown here only declares
        /// them.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmState;
        private System.Windows.Forms.ErrorProvider errproState;
        private System.Windows.Forms.GroupBox gbxStateMain;
        private System.Windows.Forms.Label lblRiparianPreviousyesr;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.Label label76;
        /// <summary>
        /// Each masked editor below gets its right-hand button tag and its Enter, Leave, KeyDown
        /// and DoubleClick handlers in the constructor.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRiparianPreviousyesr;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.Label label78;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRaparianCredit;
        private System.Windows.Forms.Label lblRaparianCredit;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.Label lblHomePreviousyesr;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label69;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHomePreviousyesr;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Label label71;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHomeAccess;
        private System.Windows.Forms.Label lblHomeaccessibility;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Label label68;
        /// <summary>
        /// The Sp combos and the plain combos are two parallel month/day/year sets, and the
        /// constructor gives both sets the same five handlers.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPolicyYearSp;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPolicyDaySp;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPolicyMonthSp;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label lblZip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPolicyYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPolicyDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPolicyMonth;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label43;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPriorLimit;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label34;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaMotoroilPurchasePrice;
        private System.Windows.Forms.Label lblVaMotoroilPurchasePrice;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label lblTrainingPreviousyesr;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtretrainingPreviousyesr;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRetraining;
        private System.Windows.Forms.Label lblRetrainingHead;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label lblEquityPreviousyesr;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEquPreviousyesr;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label23;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEquityInvestment;
        private System.Windows.Forms.Label lblInvestment;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label lblDaycarePreviousyesr;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDaycarePreviousyesr;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label12;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEquPreviousyesrS;
        private System.Windows.Forms.Label label16;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEquityInvestmentS;
        private System.Windows.Forms.Label lblVaBiogrnTotCrd;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label26;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaBiogrnTotCrd;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label35;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaBiogrnCrdElrevan;
        private System.Windows.Forms.Label lblVaBiogrnCrdElrevan;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.Label label88;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaBiogrnCarryOvrCrd;

        #endregion

        #region Declarations and Global Variables

        // define a variable to indicate if the form loaded properly
        bool mblnErrFlag = false;
        // define a variable to indicate if there exception being thrown by code
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Start empty; nothing in the code shown here reads or writes them.
        /// </summary>
        string mstrFilingstatus = "";
        string mstrNonResInd = "";
        bool mblnisDropDownShowed = false;
        int va_show_scan_form = 1;
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region constructor

        /// <summary>
        /// Order matters: the controls are created first, then themed, tagged, initialized and
        /// filled with stored values, and only after that are the menu, the save button and the
        /// handlers attached.
        /// </summary>
        public OLTSTVASchdCRPG34()
        {
            // Must run before anything else, because every control field declared above is null
            // until this call creates it.
            InitializeComponent();
            //Apply Theme will call a function that will apply the backcolor of Form,Controls and sets the style of forms and controls if any.
            ApplyTheme();

            // Read after InitializeComponent, so any Name assigned there is the value stored in
            // the shared static field.
            BraneNo.gstrControlName = this.Name;

            // tag the button to the field properties
            txtDaycarePreviousyesr.ButtonsRight[0].Tag = "Schedule CR#Carryover credit from prior year(s)#va_CR_daycare_taxcrd#va_day_carry_ovr_crd#1001";
            // Each tag packs five '#'-separated parts: the schedule name, the prompt text, two
            // identifiers and 1001. Indexing ButtonsRight[0] relies on each editor already having
            // at least one right-hand button.
            txtEquityInvestment.ButtonsRight[0].Tag = "Schedule CR#Credit amount authorized by the Department of Taxation#va_CR_eqty_invest#va_eqty_sub_tax_crd#1001";
            // This tag and the ones for the retraining, home and riparian carryover fields all end
            // in va_carry_ovr_crd, so only the third part (va_CR_eqty_invest here) tells them
            // apart.
            txtEquPreviousyesr.ButtonsRight[0].Tag = "Schedule CR#Carryover credit from prior year(s)#va_CR_eqty_invest#va_carry_ovr_crd#1001";
            // The S variants mirror the two fields above them, with "_s" appended to the fourth
            // part.
            txtEquityInvestmentS.ButtonsRight[0].Tag = "Schedule CR#Credit amount authorized by the Department of Taxation#va_CR_eqty_invest#va_eqty_sub_tax_crd_s#1001";
            txtEquPreviousyesrS.ButtonsRight[0].Tag = "Schedule CR#Carryover credit from prior year(s)#va_CR_eqty_invest#va_carry_ovr_crd_s#1001";
            txtRetraining.ButtonsRight[0].Tag = "Schedule CR#Enter amount of Worker Retraining Tax Credit authorized by the Virginia Department of Taxation#va_CR_wrk_tax#va_wrk_ret_crd#1001";
            txtretrainingPreviousyesr.ButtonsRight[0].Tag = "Schedule CR#Carryover credit from prior year(s)#va_CR_wrk_tax#va_carry_ovr_crd#1001";
            // The prompt in this tag asks for 50% of the purchase price, so the user enters the
            // halved figure; nothing in this control computes it.
            txtVaMotoroilPurchasePrice.ButtonsRight[0].Tag = "Schedule CR#Enter 50% of the purchase price paid during the taxable year for equipment used exclusively for burning waste motor oil at your facility#va_CR_waste_motor_oil_crd#va_motoroil_purchase_price#1001";
            txtPriorLimit.ButtonsRight[0].Tag = "Schedule CR#Carryover credit from prior year(s)#va_CR_purchase_insu#va_prior_limit#1001";
            txtVaBiogrnCrdElrevan.ButtonsRight[0].Tag = "Schedule CR#Enter the amount of biodiesel and green diesel fuels tax authorized by the Virginia Department of Taxation or the amount transferred to you in the current year#va_CR_bio_green_tax_crd#va_biogrn_crd_elrevan#1001";
            txtVaBiogrnCarryOvrCrd.ButtonsRight[0].Tag = "Schedule CR#Carryover credit from prior year(s)#va_CR_bio_green_tax_crd#va_biogrn_carry_ovr_crd#1001";
            txtVaBiogrnTotCrd.ButtonsRight[0].Tag = "Schedule CR#Enter the total credit transferred to others in the current year#va_CR_bio_green_tax_crd#va_biogrn_tot_crd#1001";
            txtHomeAccess.ButtonsRight[0].Tag = "Schedule CR#Enter the amount of the Home Accessibility Features for the Disabled Tax Credit authorized by the Virginia Department of Taxation#va_CR_hmacc_disab#va_hme_acc_crd#1001";
            txtHomePreviousyesr.ButtonsRight[0].Tag = "Schedule CR#Carryover credit from prior year(s)#va_CR_hmacc_disab#va_carry_ovr_crd#1001";
            txtRaparianCredit.ButtonsRight[0].Tag = "Schedule CR#Enter the amount of Riparian Waterway Buffer Tax Credit  authorized by the Virginia Department of Forestry#va_CR_waterwy_tax#va_wtr_buff_crd#1001";
            txtRiparianPreviousyesr.ButtonsRight[0].Tag = "Schedule CR#Carryover credit from prior year(s)#va_CR_waterwy_tax#va_carry_ovr_crd#1001";


            // intialize the form controls

            IntializeControls();

            //Loadstored values from xml formheaderinfo based on state / fed / ELREVAN
            LoadStoredValues();

            //Userdefined contextmenu class instantiated
            JALVOTIXFedContextMenu ocmControlMenu = new JALVOTIXFedContextMenu();
            // GenerateContextMenu returns a ready-made strip; this control only attaches it and
            // subscribes to its items by key.
            ContextMenuStrip csmControlMenu = ocmControlMenu.GenerateContextMenu();
            //Assigned that return value to a contextmenustrip of the form
            this.ContextMenuStrip = csmControlMenu;
            //Calling all the contextmenu stripe item's click event here
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            // Items are looked up by name. If the strip has no item with the exact key, the
            // indexer returns null and the subscription throws a NullReferenceException.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);

            //UlraButton instantiated
            Infragistics.Win.Misc.UltraButton btnSave = ocmControlMenu.GenerateSaveButton();
            // The save button comes from the same menu helper and is wired to cmdSave_Click, so
            // the button and the context-menu save item both lead into saving.
            btnSave.Click += new System.EventHandler(cmdSave_Click);
            btnSave.Name = "cmdSave";
            // Pins the button 15 pixels in from the group box's bottom-right corner. For example,
            // a 600x400 group box and a 75x23 button give the location (510, 362).
            btnSave.Location = new System.Drawing.Point(gbxStateMain.Width - btnSave.Width - 15, gbxStateMain.Height - btnSave.Height - 15);
            // Placed right after the last riparian field in tab order, so tabbing past the final
            // entry lands on Save.
            btnSave.TabIndex = txtRiparianPreviousyesr.TabIndex + 1;
            // Added to the group box rather than to this control, so the location above is
            // measured from the group box's origin.
            gbxStateMain.Controls.Add(btnSave);




            ///////////////////////////
            //Events for each control
            ///////////////////////////

            txtDaycarePreviousyesr.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            // Every numeric editor gets the same trio of handlers: highlight on entry, normalize
            // on leave, and arrow-key navigation.
            txtDaycarePreviousyesr.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtDaycarePreviousyesr.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtVaMotoroilPurchasePrice.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtVaMotoroilPurchasePrice.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtVaMotoroilPurchasePrice.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtEquityInvestment.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtEquityInvestment.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtEquityInvestment.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtEquPreviousyesr.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtEquPreviousyesr.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtEquPreviousyesr.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtEquityInvestmentS.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtEquityInvestmentS.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtEquityInvestmentS.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtEquPreviousyesrS.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtEquPreviousyesrS.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtEquPreviousyesrS.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtRetraining.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtRetraining.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtRetraining.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtretrainingPreviousyesr.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtretrainingPreviousyesr.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtretrainingPreviousyesr.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtVaMotoroilPurchasePrice.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtVaMotoroilPurchasePrice.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtVaMotoroilPurchasePrice.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtVaBiogrnCrdElrevan.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtVaBiogrnCrdElrevan.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtVaBiogrnCrdElrevan.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtVaBiogrnCarryOvrCrd.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtVaBiogrnCarryOvrCrd.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtVaBiogrnCarryOvrCrd.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtVaBiogrnTotCrd.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtVaBiogrnTotCrd.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtVaBiogrnTotCrd.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtHomeAccess.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtHomeAccess.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtHomeAccess.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtHomePreviousyesr.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtHomePreviousyesr.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtHomePreviousyesr.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtRaparianCredit.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtRaparianCredit.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtRaparianCredit.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtRiparianPreviousyesr.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtRiparianPreviousyesr.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtRiparianPreviousyesr.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtPriorLimit.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtPriorLimit.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtPriorLimit.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);


            // Combos get the combo versions of the enter and leave handlers plus mouse-wheel,
            // drop-down and close-up handlers. They do not get the arrow-key handler, so Up and
            // Down keep their usual combo behavior.
            cboPolicyMonthSp.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboPolicyMonthSp.Leave += new System.EventHandler(AfterInfraComboLeave);
            cboPolicyMonthSp.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            cboPolicyMonthSp.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            cboPolicyMonthSp.AfterDropDown += new System.EventHandler(ComboAfterDropDown);

            cboPolicyDaySp.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboPolicyDaySp.Leave += new System.EventHandler(AfterInfraComboLeave);
            cboPolicyDaySp.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            cboPolicyDaySp.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            cboPolicyDaySp.AfterDropDown += new System.EventHandler(ComboAfterDropDown);


            cboPolicyYearSp.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboPolicyYearSp.Leave += new System.EventHandler(AfterInfraComboLeave);
            cboPolicyYearSp.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            cboPolicyYearSp.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            cboPolicyYearSp.AfterDropDown += new System.EventHandler(ComboAfterDropDown);


            cboPolicyMonth.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboPolicyMonth.Leave += new System.EventHandler(AfterInfraComboLeave);
            cboPolicyMonth.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            cboPolicyMonth.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            cboPolicyMonth.AfterDropDown += new System.EventHandler(ComboAfterDropDown);

            cboPolicyDay.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboPolicyDay.Leave += new System.EventHandler(AfterInfraComboLeave);
            cboPolicyDay.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            cboPolicyDay.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            cboPolicyDay.AfterDropDown += new System.EventHandler(ComboAfterDropDown);

            cboPolicyYear.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboPolicyYear.Leave += new System.EventHandler(AfterInfraComboLeave);
            cboPolicyYear.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            cboPolicyYear.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            cboPolicyYear.AfterDropDown += new System.EventHandler(ComboAfterDropDown);


            // Double-click goes to fnScratchPadValue for every numeric editor; the combos are not
            // wired to it.
            txtDaycarePreviousyesr.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtEquityInvestment.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtEquPreviousyesr.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtEquityInvestmentS.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtEquPreviousyesrS.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtRetraining.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtretrainingPreviousyesr.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtVaMotoroilPurchasePrice.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtPriorLimit.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtVaBiogrnCrdElrevan.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtVaBiogrnCarryOvrCrd.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtVaBiogrnTotCrd.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtHomeAccess.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtHomePreviousyesr.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtRaparianCredit.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtRiparianPreviousyesr.DoubleClick += new System.EventHandler(fnScratchPadValue);
            // Subscribed last, so the file write happens when the control is torn down rather than
            // on each edit.
            this.Disposed += new System.EventHandler(OLTSTVASchdCRPG34_Disposed);
        }
        #endregion
        /// <summary>
        /// Runs once when the control is disposed and calls StoreMemoryContentToFile; any exception
        /// there surfaces during disposal.
        /// </summary>
        void OLTSTVASchdCRPG34_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// This function makes all text boxes highlight when entered
        /// </summary>
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            // The hard cast requires the sender to be an UltraTextEditor; any other sender throws
            // an InvalidCastException.
            UltraTextEditor oTextBox = (UltraTextEditor)sender;
            // Solid border plus a light yellow background mark the focused editor; the Leave
            // handler reverses both.
            oTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            oTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }
        /// <summary>
        ///This function returns all textboxes back to normal when left
        /// </summary>
        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor oTextBox = (UltraTextEditor)sender;
            oTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            oTextBox.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// This function makes all masked text boxes highlight when entered
        /// </summary>
        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            // The hard cast requires the sender to be an UltraMaskedEdit, and every editor wired
            // in the constructor is one.
            UltraMaskedEdit oMaskedTextBox = (UltraMaskedEdit)sender;
            oMaskedTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // Only editors whose InputMask contains "double" (numeric masks) and that are editable
            // get the color change, the select-all and the zero clearing. Read-only or non-numeric
            // editors only get the solid border.
            if (oMaskedTextBox.InputMask.IndexOf("double") != -1 && !oMaskedTextBox.ReadOnly)
            {
                oMaskedTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                // Selecting everything means the first keystroke replaces the shown value instead
                // of being added to it.
                oMaskedTextBox.SelectAll();
                if (oMaskedTextBox.Text.Trim() != "")
                {
                    double iChkValue = System.Convert.ToDouble(oMaskedTextBox.Text);
                    if (iChkValue == 0)
                    {
                        oMaskedTextBox.Text = "";
                    }
                }

            }
            // Called for every masked editor, read-only or not, after any clearing above.
            showHelpOnIndex();
        }
        /// <summary>
        /// This function returns all maskedtextboxes back to normal when left
        /// </summary>
        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            // Undoes the entry highlight; the border always goes back to dotted.
            UltraMaskedEdit oMaskedTextBox = (UltraMaskedEdit)sender;
            oMaskedTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            // Read-only editors keep whatever background they already had, because only editable
            // ones were changed on entry.
            if (!oMaskedTextBox.ReadOnly) oMaskedTextBox.Appearance.BackColor = System.Drawing.Color.White;
            // Unlike the Enter handler, this check ignores ReadOnly, so read-only numeric editors
            // are normalized too.
            if (oMaskedTextBox.InputMask.IndexOf("double") != -1)
            {
                // A blank box gets the trimmed NullText, so leaving a field empty shows the same
                // placeholder as a zero.
                if (oMaskedTextBox.Text.Trim() == "")
                {
                    oMaskedTextBox.Text = oMaskedTextBox.NullText.Trim();
                }
                else if (oMaskedTextBox.Text.Trim() != "")
                {
                    // A zero is replaced with the trimmed NullText. For example, "0" or "0.00"
                    // both become the placeholder, so stored zeros and untouched fields look the
                    // same.
                    double iChkValue = System.Convert.ToDouble(oMaskedTextBox.Text);
                    if (iChkValue == 0)
                    {
                        oMaskedTextBox.Text = oMaskedTextBox.NullText.Trim();
                    }
                }

            }
        }

        /// <summary>
        /// Makes Up and Down act as Shift+Tab and Tab while focus is in a text-style editor, so the
        /// user can step through fields with the arrow keys. Every other key passes through
        /// untouched.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(System.Object sender, KeyEventArgs e)
        {
            bool blnNoAction;
            blnNoAction = false;
            // The checks match on the type-name suffix, so any class whose name ends in
            // UltraMaskedEdit or UltraTextEditor also qualifies.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnNoAction = true;
            }
            else
            {
                // When an editor hosts an inner edit control, that child is the ActiveControl, so
                // its parent's type is checked instead.
                if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnNoAction = true;
                }
            }
            if (blnNoAction)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key as handled stops the editor from also acting on the arrow
                    // before the simulated Tab moves focus.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        // SendKeys queues a Tab to the active window, moving focus to the next
                        // control in tab order.
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        // The "+" prefix means Shift, so this sends Shift+Tab and moves focus to
                        // the previous control.
                        SendKeys.Send("+{Tab}");
                    }
                }
            }


        }

    }
}
