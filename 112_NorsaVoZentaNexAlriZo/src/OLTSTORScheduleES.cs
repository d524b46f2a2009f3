/*
 * A Windows Forms user control that collects four repeated entries and one payment. Each of the
 * four entries (suffixes Voc1 to Voc4) has a FEIN masked edit, a name text editor, an amount
 * masked edit and month, day and year combos; the payment section has an overpayment amount, a
 * payment amount and its own date combos. The constructor builds the layout, attaches the shared
 * context menu and a generated save button, fills the date combos, loads stored values, and then
 * wires every input to shared focus, key, wheel and dropdown handlers. ClearInputScreen puts
 * amounts back to "0.00" and dates to no selection, then calls ResetAllErrProMsgs, which clears
 * the error icons and re-arms the save flags.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.AlriZo
{
    public partial class OLTSTORScheduleES : UserControl
    {
        #region class level bool errflag is meant for control validation
        /// <summary>
        /// ResetAllErrProMsgs sets this back to false whenever the screen's errors are cleared.
        /// </summary>
        private bool mblnErrFlag; // tells if any error prompted in validation
        #endregion
        #region setting up global varibles for module functionality
        private bool mblnIsExceptionThrown; //stops subseqent methods from generating after an error is prompted
        /// <summary>
        /// ResetAllErrProMsgs sets this to true, so it is re-armed after every clear of the
        /// screen's errors.
        /// </summary>
        private bool mblnIsBlockValidation; // checks for page entry bypass during save
        private bool mblnisDropDownShowed;   // blocks txtleave event when dropdown is shown
        #endregion
        #region controls
        /// <summary>
        /// Designer-managed container for components such as the tooltip manager and error
        /// provider.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private UltraGroupBox gbxORSCrop;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.Label label91;
        /// <summary>
        /// Payment date selectors, filled by IntializeControls the same way as the four entry
        /// dates.
        /// </summary>
        private UltraComboEditor cboOrSchdesPaymentDateYear;
        private UltraComboEditor cboOrSchdesPaymentDateDay;
        private UltraComboEditor cboOrSchdesPaymentDateMonth;
        private System.Windows.Forms.Label label87;
        private UltraMaskedEdit txtOrSchdesPayment;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.Label label86;
        private UltraMaskedEdit txtOrSchdesOvrpayment;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.Label label85;
        /// <summary>
        /// Fields from here down repeat in four groups, Voc4 to Voc1, each with the same FEIN,
        /// name, amount and date controls.
        /// </summary>
        private UltraMaskedEdit txtOrSchdesFeinVoc4;
        private System.Windows.Forms.Label label79;
        private UltraTextEditor txtOrSchdesNameVoc4;
        private UltraMaskedEdit txtOrSchdesAmountVoc4;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.Label label82;
        private UltraComboEditor cboOrSchdesDateVoc4Year;
        private UltraComboEditor cboOrSchdesDateVoc4Day;
        private UltraComboEditor cboOrSchdesDateVoc4Month;
        private UltraMaskedEdit txtOrSchdesFeinVoc3;
        private System.Windows.Forms.Label label75;
        private UltraTextEditor txtOrSchdesNameVoc3;
        private UltraMaskedEdit txtOrSchdesAmountVoc3;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.Label label78;
        private UltraComboEditor cboOrSchdesDateVoc3Year;
        private UltraComboEditor cboOrSchdesDateVoc3Day;
        private UltraComboEditor cboOrSchdesDateVoc3Month;
        private UltraMaskedEdit txtOrSchdesFeinVoc2;
        private System.Windows.Forms.Label label71;
        private UltraTextEditor txtOrSchdesNameVoc2;
        private UltraMaskedEdit txtOrSchdesAmountVoc2;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.Label label74;
        private UltraComboEditor cboOrSchdesDateVoc2Year;
        private UltraComboEditor cboOrSchdesDateVoc2Day;
        private UltraComboEditor cboOrSchdesDateVoc2Month;
        private UltraMaskedEdit txtOrSchdesFeinVoc1;
        private System.Windows.Forms.Label label67;
        private UltraTextEditor txtOrSchdesNameVoc1;
        private UltraMaskedEdit txtOrSchdesAmountVoc1;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Label label66;
        private UltraComboEditor cboOrSchdesDateVoc1Year;
        private UltraComboEditor cboOrSchdesDateVoc1Day;
        private UltraComboEditor cboOrSchdesDateVoc1Month;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label lblMainHead;
        /// <summary>
        /// Tooltip manager for this screen.
        /// </summary>
        private UltraToolTipManager ttmSTORSCorp;
        /// <summary>
        /// Single error provider for every input on the screen, so one Clear call in
        /// ResetAllErrProMsgs removes all of its icons.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTORSCorp;
        #endregion
        #region Initializations
        /// <summary>
        /// The constructor steps run in a fixed order: the layout, then the menu and the save
        /// button, then the combo items, then the stored values, and last the event handlers.
        /// </summary>
        public OLTSTORScheduleES()
        {
            // Creates the controls and the group box; every later line in this constructor uses
            // them.
            InitializeComponent();
            ApplyTheme();
            // Stores this control's Name, as InitializeComponent left it, in the static
            // gstrControlName field on BraneNo.
            BraneNo.gstrControlName = Name;
            JALVOTIXFedContextMenu objJalvotixContextmenu = new JALVOTIXFedContextMenu();
            // The menu comes from the shared generator and its items are looked up by string key
            // below; a key missing from the generated strip makes the indexer return null, and the
            // handler assignment then throws.
            ContextMenuStrip mythis = objJalvotixContextmenu.GenerateContextMenu();
            ContextMenuStrip = mythis;
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            // Delete is turned off for this screen while the other menu actions stay live.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDoOveride_ContextMenu);
            ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
            // The menu's save entry goes to JALVOTIXSaveButton_ContextMenu, while the generated
            // button below goes to cmdSave_Click.
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            //Adding save button to screen
            Infragistics.Win.Misc.UltraButton objUltButton = objJalvotixContextmenu.GenerateSaveButton();
            // The button is created at run time, not in the designer, so its click handler, name
            // and position are all set here.
            objUltButton.Click += new System.EventHandler(this.cmdSave_Click);
            objUltButton.Name = "cmdSave";
            // Puts the button 15 pixels in from the group box's lower-right corner; for example, a
            // 600 by 400 box with a 75 by 23 button puts it at (510, 362). The position is
            // computed once from the current sizes.
            objUltButton.Location = new System.Drawing.Point(gbxORSCrop.Width - objUltButton.Width - 15,
                                                                      gbxORSCrop.Height - objUltButton.Height - 15);
            // Places the save button right after the payment amount in the tab order, so tabbing
            // from the last input reaches it.
            objUltButton.TabIndex = txtOrSchdesPayment.TabIndex + 1;
            // The button sits in the group box, so its location is relative to gbxORSCrop.
            gbxORSCrop.Controls.Add(objUltButton);
            // Adding controls to the list
            IntializeControls();
            // loading values to controls
            LoadStoredValues();
            //Adding event handlers
            txtOrSchdesNameVoc1.Enter += new EventHandler(AfterInfraTextBoxEnter);
            // The name boxes use the text editor handlers; the FEIN and amount boxes below use the
            // masked edit handlers with the verifying leave.
            txtOrSchdesNameVoc1.Leave += new EventHandler(AfterInfraTextBoxLeave);
            // Every text and masked input shares ChangeTabNavOnKeyUpDown for key presses.
            txtOrSchdesNameVoc1.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOrSchdesFeinVoc1.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOrSchdesFeinVoc1.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtOrSchdesFeinVoc1.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // Each date combo gets five handlers: focus enter and leave, mouse wheel, and dropdown
            // open and close. The same set repeats for all fifteen combos.
            cboOrSchdesDateVoc1Month.Enter += new EventHandler(AfterInfraComboEnter);
            cboOrSchdesDateVoc1Month.Leave += new EventHandler(AfterInfraComboLeave);
            cboOrSchdesDateVoc1Month.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboOrSchdesDateVoc1Month.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboOrSchdesDateVoc1Month.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboOrSchdesDateVoc1Day.Enter += new EventHandler(AfterInfraComboEnter);
            cboOrSchdesDateVoc1Day.Leave += new EventHandler(AfterInfraComboLeave);
            cboOrSchdesDateVoc1Day.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboOrSchdesDateVoc1Day.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboOrSchdesDateVoc1Day.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboOrSchdesDateVoc1Year.Enter += new EventHandler(AfterInfraComboEnter);
            cboOrSchdesDateVoc1Year.Leave += new EventHandler(AfterInfraComboLeave);
            cboOrSchdesDateVoc1Year.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboOrSchdesDateVoc1Year.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboOrSchdesDateVoc1Year.AfterDropDown += new EventHandler(ComboAfterDropDown);
            txtOrSchdesAmountVoc1.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOrSchdesAmountVoc1.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtOrSchdesAmountVoc1.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // Entries 2, 3 and 4 repeat the entry 1 wiring exactly; a control added to any entry
            // needs the same handler set.
            txtOrSchdesFeinVoc2.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOrSchdesFeinVoc2.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtOrSchdesFeinVoc2.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            cboOrSchdesDateVoc2Month.Enter += new EventHandler(AfterInfraComboEnter);
            cboOrSchdesDateVoc2Month.Leave += new EventHandler(AfterInfraComboLeave);
            cboOrSchdesDateVoc2Month.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboOrSchdesDateVoc2Month.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboOrSchdesDateVoc2Month.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboOrSchdesDateVoc2Day.Enter += new EventHandler(AfterInfraComboEnter);
            cboOrSchdesDateVoc2Day.Leave += new EventHandler(AfterInfraComboLeave);
            cboOrSchdesDateVoc2Day.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboOrSchdesDateVoc2Day.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboOrSchdesDateVoc2Day.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboOrSchdesDateVoc2Year.Enter += new EventHandler(AfterInfraComboEnter);
            cboOrSchdesDateVoc2Year.Leave += new EventHandler(AfterInfraComboLeave);
            cboOrSchdesDateVoc2Year.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboOrSchdesDateVoc2Year.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboOrSchdesDateVoc2Year.AfterDropDown += new EventHandler(ComboAfterDropDown);
            txtOrSchdesAmountVoc2.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOrSchdesAmountVoc2.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtOrSchdesAmountVoc2.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOrSchdesFeinVoc3.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOrSchdesFeinVoc3.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtOrSchdesFeinVoc3.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            cboOrSchdesDateVoc3Month.Enter += new EventHandler(AfterInfraComboEnter);
            cboOrSchdesDateVoc3Month.Leave += new EventHandler(AfterInfraComboLeave);
            cboOrSchdesDateVoc3Month.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboOrSchdesDateVoc3Month.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboOrSchdesDateVoc3Month.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboOrSchdesDateVoc3Day.Enter += new EventHandler(AfterInfraComboEnter);
            cboOrSchdesDateVoc3Day.Leave += new EventHandler(AfterInfraComboLeave);
            cboOrSchdesDateVoc3Day.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboOrSchdesDateVoc3Day.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboOrSchdesDateVoc3Day.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboOrSchdesDateVoc3Year.Enter += new EventHandler(AfterInfraComboEnter);
            cboOrSchdesDateVoc3Year.Leave += new EventHandler(AfterInfraComboLeave);
            cboOrSchdesDateVoc3Year.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboOrSchdesDateVoc3Year.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboOrSchdesDateVoc3Year.AfterDropDown += new EventHandler(ComboAfterDropDown);
            txtOrSchdesAmountVoc3.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOrSchdesAmountVoc3.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtOrSchdesAmountVoc3.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOrSchdesFeinVoc4.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOrSchdesFeinVoc4.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtOrSchdesFeinVoc4.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            cboOrSchdesDateVoc4Month.Enter += new EventHandler(AfterInfraComboEnter);
            cboOrSchdesDateVoc4Month.Leave += new EventHandler(AfterInfraComboLeave);
            cboOrSchdesDateVoc4Month.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboOrSchdesDateVoc4Month.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboOrSchdesDateVoc4Month.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboOrSchdesDateVoc4Day.Enter += new EventHandler(AfterInfraComboEnter);
            cboOrSchdesDateVoc4Day.Leave += new EventHandler(AfterInfraComboLeave);
            cboOrSchdesDateVoc4Day.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboOrSchdesDateVoc4Day.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboOrSchdesDateVoc4Day.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboOrSchdesDateVoc4Year.Enter += new EventHandler(AfterInfraComboEnter);
            cboOrSchdesDateVoc4Year.Leave += new EventHandler(AfterInfraComboLeave);
            cboOrSchdesDateVoc4Year.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboOrSchdesDateVoc4Year.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboOrSchdesDateVoc4Year.AfterDropDown += new EventHandler(ComboAfterDropDown);
            txtOrSchdesAmountVoc4.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOrSchdesAmountVoc4.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtOrSchdesAmountVoc4.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // The overpayment amount uses the same masked handlers as the entry amounts.
            txtOrSchdesOvrpayment.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOrSchdesOvrpayment.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtOrSchdesOvrpayment.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // The payment date combos are wired day first. This is only the attach order: tab
            // order comes from TabIndex.
            cboOrSchdesPaymentDateDay.Enter += new EventHandler(AfterInfraComboEnter);
            cboOrSchdesPaymentDateDay.Leave += new EventHandler(AfterInfraComboLeave);
            cboOrSchdesPaymentDateDay.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboOrSchdesPaymentDateDay.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboOrSchdesPaymentDateDay.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboOrSchdesPaymentDateMonth.Enter += new EventHandler(AfterInfraComboEnter);
            cboOrSchdesPaymentDateMonth.Leave += new EventHandler(AfterInfraComboLeave);
            cboOrSchdesPaymentDateMonth.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboOrSchdesPaymentDateMonth.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboOrSchdesPaymentDateMonth.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboOrSchdesPaymentDateYear.Enter += new EventHandler(AfterInfraComboEnter);
            cboOrSchdesPaymentDateYear.Leave += new EventHandler(AfterInfraComboLeave);
            cboOrSchdesPaymentDateYear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboOrSchdesPaymentDateYear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboOrSchdesPaymentDateYear.AfterDropDown += new EventHandler(ComboAfterDropDown);
            // The payment amount is wired last; the save button's TabIndex is set from this
            // control's TabIndex.
            txtOrSchdesPayment.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOrSchdesPayment.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtOrSchdesPayment.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // A click on empty space in the control or the group box calls SetPageFocus.
            this.Click += new EventHandler(SetPageFocus);
            gbxORSCrop.Click += new EventHandler(SetPageFocus);
           
        }

        /// <summary>
        /// Adds the contols to list based on their module
        /// </summary>
        private void IntializeControls()
        {

            // adding items to drop down lists:::
            #region adding items to drop down lists:::
            #region VOC 1
            cboOrSchdesDateVoc1Month.Items.Add("");
            // Each combo gets an empty first item at index 0, ahead of the numbered values.
            cboOrSchdesDateVoc1Day.Items.Add("");
            cboOrSchdesDateVoc1Year.Items.Add("");
            // The "0#" format pads to two digits, so 1 becomes "01" and 12 stays "12".
            for (int i = 1; i <= 12; ++i)
                cboOrSchdesDateVoc1Month.Items.Add(i.ToString("0#"));

            // Every day list holds 1 to 31 whatever month is picked, so a pair such as "02" and
            // "31" can be chosen here.
            for (int j = 1; j <= 31; ++j)
                cboOrSchdesDateVoc1Day.Items.Add(j.ToString("0#"));
            // Years run newest first, from BraneNo.TaxYear down to 1890 inclusive, which gives
            // TaxYear − 1889 entries after the blank; if TaxYear is below 1890 the list has only
            // the blank.
            for (int k = BraneNo.TaxYear; k >= 1890; --k)
                cboOrSchdesDateVoc1Year.Items.Add(k.ToString());
            #endregion VOC 1
            #region VOC 2
            // Same fill as entry 1. Items.Add appends, so a second call to this method would
            // duplicate every list; the constructor calls it only once.
            cboOrSchdesDateVoc2Month.Items.Add("");
            cboOrSchdesDateVoc2Day.Items.Add("");
            cboOrSchdesDateVoc2Year.Items.Add("");
            for (int i = 1; i <= 12; ++i)
                cboOrSchdesDateVoc2Month.Items.Add(i.ToString("0#"));

            for (int j = 1; j <= 31; ++j)
                cboOrSchdesDateVoc2Day.Items.Add(j.ToString("0#"));
            for (int k = BraneNo.TaxYear; k >= 1890; --k)
                cboOrSchdesDateVoc2Year.Items.Add(k.ToString());
            #endregion VOC 2
            #region VOC 3
            // Same fill for entry 3.
            cboOrSchdesDateVoc3Month.Items.Add("");
            cboOrSchdesDateVoc3Day.Items.Add("");
            cboOrSchdesDateVoc3Year.Items.Add("");
            for (int i = 1; i <= 12; ++i)
                cboOrSchdesDateVoc3Month.Items.Add(i.ToString("0#"));

            for (int j = 1; j <= 31; ++j)
                cboOrSchdesDateVoc3Day.Items.Add(j.ToString("0#"));
            
            // Year range for entry 3, bounded by BraneNo.TaxYear as for the other entries.
            for (int k = BraneNo.TaxYear; k >= 1890; --k)
                cboOrSchdesDateVoc3Year.Items.Add(k.ToString());
            #endregion VOC 3
            #region VOC 4
            // Same fill for entry 4.
            cboOrSchdesDateVoc4Month.Items.Add("");
            cboOrSchdesDateVoc4Day.Items.Add("");
            cboOrSchdesDateVoc4Year.Items.Add("");
            for (int i = 1; i <= 12; ++i)
                cboOrSchdesDateVoc4Month.Items.Add(i.ToString("0#"));

            for (int j = 1; j <= 31; ++j)
                cboOrSchdesDateVoc4Day.Items.Add(j.ToString("0#"));
            // Year range for entry 4, bounded by BraneNo.TaxYear.
            for (int k = BraneNo.TaxYear; k >= 1890; --k)
                cboOrSchdesDateVoc4Year.Items.Add(k.ToString());
            #endregion VOC 4
            #region PAYMENT DATE
            // The payment date combos are filled day, month and year with the same blank-first
            // rules.
            cboOrSchdesPaymentDateDay.Items.Add("");
            cboOrSchdesPaymentDateMonth.Items.Add("");
            cboOrSchdesPaymentDateYear.Items.Add("");
            for (int i = 1; i <= 12; ++i)
                cboOrSchdesPaymentDateMonth.Items.Add(i.ToString("0#"));
            for (int j = 1; j <= 31; ++j)
                cboOrSchdesPaymentDateDay.Items.Add(j.ToString("0#"));
            // The payment year range uses the same BraneNo.TaxYear bound as the entry dates.
            for (int k = BraneNo.TaxYear; k >= 1890; --k)
                cboOrSchdesPaymentDateYear.Items.Add(k.ToString());
            #endregion PAYMENT DATE

            #endregion
        }
        #endregion
        #region DataLoad And Clearners
        /// <summary>
        /// Resets every amount box to the text "0.00" and every date combo to no selection, then
        /// clears all error state.
        /// </summary>
        private void ClearInputScreen()
        {
            // resetting values:::
            txtOrSchdesAmountVoc1.Text = "0.00";
            // Amounts are reset to the text "0.00", not to an empty string.
            txtOrSchdesAmountVoc2.Text = "0.00";
            txtOrSchdesAmountVoc3.Text = "0.00";
            txtOrSchdesAmountVoc4.Text = "0.00";
            // Index -1 leaves no item selected, which is different from picking the empty item at
            // index 0.
            cboOrSchdesDateVoc1Month.SelectedIndex = -1;
            cboOrSchdesDateVoc1Day.SelectedIndex = -1;
            cboOrSchdesDateVoc1Year.SelectedIndex = -1;
            cboOrSchdesDateVoc2Month.SelectedIndex = -1;
            cboOrSchdesDateVoc2Day.SelectedIndex = -1;
            cboOrSchdesDateVoc2Year.SelectedIndex = -1;
            cboOrSchdesDateVoc3Month.SelectedIndex = -1;
            cboOrSchdesDateVoc3Day.SelectedIndex = -1;
            cboOrSchdesDateVoc3Year.SelectedIndex = -1;
            cboOrSchdesDateVoc4Month.SelectedIndex = -1;
            cboOrSchdesDateVoc4Day.SelectedIndex = -1;
            cboOrSchdesDateVoc4Year.SelectedIndex = -1;
            cboOrSchdesPaymentDateDay.SelectedIndex = -1;
            cboOrSchdesPaymentDateMonth.SelectedIndex = -1;
            cboOrSchdesPaymentDateYear.SelectedIndex = -1;
            // The overpayment and payment amounts get the same "0.00" reset as the entry amounts.
            txtOrSchdesOvrpayment.Text = "0.00";
            txtOrSchdesPayment.Text = "0.00";
            // Called after the values are reset, so the error icons and flags describe a screen
            // that has already been cleared.
            ResetAllErrProMsgs();
        }
        #endregion
        /// <summary>
        /// Blanket Function to reset all error providers on the screen
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Clears the errors on every control set through this one provider in a single call.
            errproSTORSCorp.Clear();
            //resetting the err flag
            mblnErrFlag = false;
            //settin block validation true for save
            mblnIsBlockValidation = true; // resetting it for next save
        }

       
    }
}
