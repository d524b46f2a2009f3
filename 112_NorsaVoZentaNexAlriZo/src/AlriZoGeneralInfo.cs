/*
 * A Windows Forms user control for the general information of a state S corporation form. The
 * constructor runs InitializeComponent and ApplyTheme, builds the context menu and a save button,
 * fills the combo lists in IntializeControls and then calls LoadStoredValues. Only after that does
 * it attach focus, scroll and drop-down handlers and the checkbox handlers, and it syncs the
 * dependent text boxes by hand. Those handlers keep the linked checkboxes mutually exclusive:
 * excise and income, new business and successor, and withdrawn, dissolved and merged.
 * ClearInputScreen empties every input and ends with ResetAllErrProMsgs, which resets the shared
 * error and validation-blocking flags.
 */
#region

using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using NorsaVo.TalviRel;

#endregion

namespace NorsaVo.ZentaNex.AlriZo
{
    /// <summary>
    ///     This Class used to represent General Information for State S Corp Form
    /// </summary>
    public partial class AlriZoGeneralInfo : UserControl
    {
        /// <summary>
        /// Sets when there is error.
        /// </summary>
        private bool mblnErrFlag;

        /// <summary>
        /// Sets ErrorProvider Blocking Validation
        /// </summary>
        private bool mblnIsBlockValidation;

        /// <summary>
        /// Contains a Boolean Flag indicating whether exception is thrown or not.
        /// which is helpful for validations.
        /// </summary>
        private bool mblnIsExceptionThrown;

        /// <summary>
        /// Flag to indicate whether anyone of ultradropdown in control is showed or not
        /// </summary>
        private bool mblnisDropDownShowed;

        /// <summary>
        /// Controls List Container
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Holds the generated save button, which is placed from this group box's width and height
        /// in the constructor.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxORSCrop;

        private System.Windows.Forms.Label label4;
        /// <summary>
        /// Filled with one blank entry followed by upper-cased state abbreviations; on Leave it
        /// uses the verifying handler, unlike the business-date combos.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboORPriResSt;
      
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.CheckBox chkOrScorpFcg20Ind;
        private System.Windows.Forms.CheckBox chkOrScorpForm24Ind;
        private System.Windows.Forms.CheckBox chkOrScorpExtensionInd;
        /// <summary>
        /// Excise and income checkboxes clear each other when checked, so at most one of them stays
        /// checked, though both may be clear.
        /// </summary>
        private System.Windows.Forms.CheckBox chkOrScorpExciseInd;
        private System.Windows.Forms.CheckBox chkOrScorpForm37Ind;
        private System.Windows.Forms.CheckBox chkOrScorpIncomeInd;
        private System.Windows.Forms.CheckBox chkOrScorpAmendedInd;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblMainHead;
        
                                       
        private System.Windows.Forms.CheckBox chkOrScorp8886Ind;
        
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.Label label91;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOrScorpDateBussActYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOrScorpDateBussActDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOrScorpDateBussActMonth;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        /// <summary>
        /// Plain TextBox with no handlers attached in this file; ClearInputScreen sets it to an
        /// empty string.
        /// </summary>
        private System.Windows.Forms.TextBox txtOrScorpFedTaxInc;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.TextBox txtOrScorpListFedWaiver;
        private System.Windows.Forms.Label label8;
        /// <summary>
        /// Successor and new-business checkboxes clear each other, and only a checked successor box
        /// enables the previous business name and FEIN.
        /// </summary>
        private System.Windows.Forms.CheckBox chkOrScorpSuccesInd;
        private System.Windows.Forms.CheckBox chkOrScorpNewBussInd;
        private System.Windows.Forms.Label lblSchvkOwnName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOrScorpPervBussName;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.CheckBox chkOrScorpUtilityInd;
        /// <summary>
        /// Merged, dissolved and withdrawn form a group in which checking any one clears the other
        /// two.
        /// </summary>
        private System.Windows.Forms.CheckBox chkOrScorpMergedInd;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOrScorpMergedName;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.CheckBox chkOrScorpDissolvedInd;
        private System.Windows.Forms.CheckBox chkOrScorpWithdrawnInd;
        /// <summary>
        /// Reset to "0.00" rather than empty by ClearInputScreen; the save button's tab index is
        /// set to follow this control.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrScorpOregonSales;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label11;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOrScorpContact;
        private System.Windows.Forms.Label label14;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtEmail;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTORSCorp;
        /// <summary>
        /// ResetAllErrProMsgs clears this provider's messages for the nine date combos only.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTORSCorp;
        /// <summary>
        /// Enabled only while the merged checkbox is checked, both in the constructor sync and in
        /// the merged handler.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrScorpMergedFein;
        private System.Windows.Forms.Label label16;
        /// <summary>
        /// Enabled only while the successor checkbox is checked.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrScorpPervBussFein;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.CheckBox chkOrScorpAccPeriodInd;
        private System.Windows.Forms.CheckBox chkOrScorpReitInd;
        /// <summary>
        /// Its handler is attached and then called once directly in the constructor so that its
        /// effect matches the loaded value.
        /// </summary>
        private System.Windows.Forms.CheckBox chkCalenderYrInd;
        /// <summary>
        /// The six tax-year combos get their items in IntializeControls without a leading blank
        /// entry, and no Leave handler is attached to them here.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboTaxEndYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboTaxEndDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboTaxEndMonth;
        private System.Windows.Forms.Label lblTaxYrEnd;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboTaxBeginYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboTaxBeginDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboTaxBeginMonth;
        private System.Windows.Forms.Label lblTaxYrBegin;
        private System.Windows.Forms.CheckBox chkSignInd;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.CheckBox cboOrScorpProtectClaimInd;
        private System.Windows.Forms.Label label17;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOrScorpDbaAbn;
        private System.Windows.Forms.CheckBox chkf20fedfrm5471;
        private System.Windows.Forms.CheckBox chkf20altapportion;
        private System.Windows.Forms.Label label18;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOrScorpattco;


        /// <summary>
        /// Method which used to Initialize the General Information 
        /// </summary>
        public AlriZoGeneralInfo()
        {
            // Must run first, because every later line reads or changes designer-created controls.
            InitializeComponent();
            ApplyTheme();

            #region Context Menu

            // Assigned before the context menu is generated on the next line.
            BraneNo.gstrControlName = Name;
            JALVOTIXFedContextMenu objMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip menu = objMenu.GenerateContextMenu();
            ContextMenuStrip = menu;
            // Menu items are looked up by name, and the string indexer of ToolStripItemCollection
            // returns null for an unknown key, so the generated menu must contain every name used
            // here.
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click +=
                JALVOTIXResetScreen_ContextMenu;
            // The delete entry stays disabled on this screen, and no click handler is attached to
            // it.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
            ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += JALVOTIXDoOveride_ContextMenu;
            ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += JALVOTIXUndoOverride_ContextMenu;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;

            #endregion Context Menu

            // The button is placed 15 pixels in from the group box's bottom-right corner, using
            // the sizes at this point. For example, a 700-wide box and a 75-wide button give X =
            // 700 - 75 - 15 = 610.
            Infragistics.Win.Misc.UltraButton SaveButton = objMenu.GenerateSaveButton();
            SaveButton.Click += cmdSave_Click;
            SaveButton.Name = "cmdSave";
            SaveButton.Location = new Point(
                (gbxORSCrop.Width - SaveButton.Width - 15),
                (gbxORSCrop.Height - SaveButton.Height - 15));
            //Default Save Button is Next Button
            SaveButton.TabIndex = txtOrScorpOregonSales.TabIndex + 1;
            gbxORSCrop.Controls.Add(SaveButton);
            // The combo lists are filled before LoadStoredValues, and the CheckedChanged handlers
            // attached below are not yet in place, so the checkbox values loaded here do not
            // trigger the exclusivity rules.
            IntializeControls();
            LoadStoredValues();

            #region Assigning events for controls

            // The residence-state combo uses the verifying Leave handler, while the three
            // business-date combos below use the plain one.
            cboORPriResSt.Enter += AfterInfraComboEnter;
            cboORPriResSt.Leave += AfterInfraComboLeaveVerify;
            cboORPriResSt.MouseWheel += ComboMouseWheel;
            cboORPriResSt.AfterCloseUp += ComboAfterCloseUp;
            cboORPriResSt.AfterDropDown += ComboAfterDropDown;

            // The business-activity month, day and year combos share the same five handlers.
            cboOrScorpDateBussActMonth.Enter += AfterInfraComboEnter;
            cboOrScorpDateBussActMonth.Leave += AfterInfraComboLeave;
            cboOrScorpDateBussActMonth.MouseWheel += ComboMouseWheel;
            cboOrScorpDateBussActMonth.AfterCloseUp += ComboAfterCloseUp;
            cboOrScorpDateBussActMonth.AfterDropDown += ComboAfterDropDown;

            cboOrScorpDateBussActDay.Enter += AfterInfraComboEnter;
            cboOrScorpDateBussActDay.Leave += AfterInfraComboLeave;
            cboOrScorpDateBussActDay.MouseWheel += ComboMouseWheel;
            cboOrScorpDateBussActDay.AfterCloseUp += ComboAfterCloseUp;
            cboOrScorpDateBussActDay.AfterDropDown += ComboAfterDropDown;

            cboOrScorpDateBussActYear.Enter += AfterInfraComboEnter;
            cboOrScorpDateBussActYear.Leave += AfterInfraComboLeave;
            cboOrScorpDateBussActYear.MouseWheel += ComboMouseWheel;
            cboOrScorpDateBussActYear.AfterCloseUp += ComboAfterCloseUp;
            cboOrScorpDateBussActYear.AfterDropDown += ComboAfterDropDown;

            // Text editors share enter, leave and key-down handlers, and ChangeTabNavOnKeyUpDown
            // handles the KeyDown of every text field wired in this block.
            txtOrScorpPervBussName.Enter += AfterInfraTextBoxEnter;
            txtOrScorpPervBussName.Leave += AfterInfraTextBoxLeave;
            txtOrScorpPervBussName.KeyDown += ChangeTabNavOnKeyUpDown;

            // The FEIN and sales masked edits use the verifying Leave handler.
            txtOrScorpPervBussFein.Enter += AfterMaskedTextBoxEnter;
            txtOrScorpPervBussFein.Leave += AfterMaskedTextBoxLeaveVerify;
            txtOrScorpPervBussFein.KeyDown += ChangeTabNavOnKeyUpDown;

            txtOrScorpMergedName.Enter += AfterInfraTextBoxEnter;
            txtOrScorpMergedName.Leave += AfterInfraTextBoxLeave;
            txtOrScorpMergedName.KeyDown += ChangeTabNavOnKeyUpDown;

            txtOrScorpMergedFein.Enter += AfterMaskedTextBoxEnter;
            txtOrScorpMergedFein.Leave += AfterMaskedTextBoxLeaveVerify;
            txtOrScorpMergedFein.KeyDown += ChangeTabNavOnKeyUpDown;

            txtOrScorpOregonSales.Enter += AfterMaskedTextBoxEnter;
            txtOrScorpOregonSales.Leave += AfterMaskedTextBoxLeaveVerify;
            txtOrScorpOregonSales.KeyDown += ChangeTabNavOnKeyUpDown;

            // These editors use the verifying Leave handler; attaching Leave before Enter has no
            // effect on when each event fires.
            txtEmail.Leave += AfterInfraTextBoxLeaveVerify;
            txtEmail.Enter += AfterInfraTextBoxEnter;
            txtEmail.KeyDown += ChangeTabNavOnKeyUpDown;

            txtOrScorpContact.Leave += AfterInfraTextBoxLeaveVerify;
            txtOrScorpContact.Enter += AfterInfraTextBoxEnter;
            txtOrScorpContact.KeyDown += ChangeTabNavOnKeyUpDown;

            txtOrScorpDbaAbn.Leave += AfterInfraTextBoxLeaveVerify;
            txtOrScorpDbaAbn.Enter += AfterInfraTextBoxEnter;
            txtOrScorpDbaAbn.KeyDown += ChangeTabNavOnKeyUpDown;

            txtOrScorpattco.Leave += AfterInfraTextBoxLeaveVerify;
            txtOrScorpattco.Enter += AfterInfraTextBoxEnter;
            txtOrScorpattco.KeyDown += ChangeTabNavOnKeyUpDown;

            // The tax-year combos get drop-down, mouse-wheel, enter and close-up handlers only.
            cboTaxBeginYear.AfterDropDown += ComboAfterDropDown;
            cboTaxBeginDate.AfterDropDown += ComboAfterDropDown;
            cboTaxBeginMonth.AfterDropDown += ComboAfterDropDown;
            cboTaxEndYear.AfterDropDown += ComboAfterDropDown;
            cboTaxEndDate.AfterDropDown += ComboAfterDropDown;
            cboTaxEndMonth.AfterDropDown += ComboAfterDropDown;

            cboTaxEndYear.MouseWheel += ComboMouseWheel;
            cboTaxEndDate.MouseWheel += ComboMouseWheel;
            cboTaxEndMonth.MouseWheel += ComboMouseWheel;

            cboTaxBeginYear.MouseWheel += ComboMouseWheel;
            cboTaxBeginDate.MouseWheel += ComboMouseWheel;
            cboTaxBeginMonth.MouseWheel += ComboMouseWheel;

            cboTaxEndYear.Enter += AfterInfraComboEnter;
            cboTaxEndDate.Enter += AfterInfraComboEnter;
            cboTaxEndMonth.Enter += AfterInfraComboEnter;

            cboTaxBeginYear.Enter += AfterInfraComboEnter;
            cboTaxBeginDate.Enter += AfterInfraComboEnter;
            cboTaxBeginMonth.Enter += AfterInfraComboEnter;

            cboTaxEndYear.AfterCloseUp += ComboAfterCloseUp;
            cboTaxEndDate.AfterCloseUp += ComboAfterCloseUp;
            cboTaxEndMonth.AfterCloseUp += ComboAfterCloseUp;

            cboTaxBeginYear.AfterCloseUp += ComboAfterCloseUp;
            cboTaxBeginDate.AfterCloseUp += ComboAfterCloseUp;
            cboTaxBeginMonth.AfterCloseUp += ComboAfterCloseUp;

            // A click on the control background or the group box goes to SetPageFocus.
            Click += SetPageFocus;
            gbxORSCrop.Click += SetPageFocus;
            // Attached only after LoadStoredValues, so they react to user changes and to later
            // programmatic changes such as those in ClearInputScreen.
            chkCalenderYrInd.CheckedChanged += chkCalenderYrInd_CheckedChanged;
            chkOrScorpIncomeInd.CheckedChanged += chkOrScorpIncomeInd_CheckedChanged;
            chkOrScorpExciseInd.CheckedChanged += chkOrScorpExciseInd_CheckedChanged;
            chkOrScorpNewBussInd.CheckedChanged += chkOrScorpNewBussInd_CheckedChanged;
            chkOrScorpSuccesInd.CheckedChanged += chkOrScorpSuccesInd_CheckedChanged;
            chkOrScorpWithdrawnInd.CheckedChanged += chkOrScorpWithdrawnInd_CheckedChanged;
            chkOrScorpDissolvedInd.CheckedChanged += chkOrScorpDissolvedInd_CheckedChanged;
            chkOrScorpMergedInd.CheckedChanged += chkOrScorpMergedInd_CheckedChanged;

            // The placeholder sender and arguments only satisfy the handler signature.
            chkCalenderYrInd_CheckedChanged(new object(), new EventArgs());
            // The merged handler fires only on a change, so the enabled state for the loaded value
            // is applied here. This mirrors both branches of chkOrScorpMergedInd_CheckedChanged.
            if (chkOrScorpMergedInd.Checked)
            {
                txtOrScorpMergedName.Enabled = true;
                txtOrScorpMergedFein.Enabled = true;
            }
            else
            {
                txtOrScorpMergedName.Enabled = false;
                txtOrScorpMergedFein.Enabled = false;
            }
            // This does the same for the successor checkbox and its previous-business fields,
            // mirroring chkOrScorpSuccesInd_CheckedChanged.
            if (chkOrScorpSuccesInd.Checked)
            {
                txtOrScorpPervBussName.Enabled = true;
                txtOrScorpPervBussFein.Enabled = true;
            }
            else
            {
                txtOrScorpPervBussName.Enabled = false;
                txtOrScorpPervBussFein.Enabled = false;
            }
            #endregion
        }

        /// <summary>
        /// Withdrawn Indicatior checked uncheck Merged and Dissolved Indicator.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkOrScorpWithdrawnInd_CheckedChanged(object sender, EventArgs e)
        {
            // Acts only when checked, and unchecking leaves the others alone. The merged fields
            // are disabled explicitly because setting an already-false merged box raises no event,
            // so its handler's else branch would not run.
            if (chkOrScorpWithdrawnInd.Checked)
            {
                chkOrScorpDissolvedInd.Checked = false;
                chkOrScorpMergedInd.Checked = false;
                txtOrScorpMergedName.Enabled = false;
                txtOrScorpMergedFein.Enabled = false;
            }
        }

        /// <summary>
        /// Dissolved Indicator check and uncheck Withdrawn and Merged Indicator
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkOrScorpDissolvedInd_CheckedChanged(object sender, EventArgs e)
        {
            // Same rule as the withdrawn handler. Clearing withdrawn re-enters that handler, which
            // does nothing because withdrawn is now unchecked.
            if (chkOrScorpDissolvedInd.Checked)
            {
                chkOrScorpWithdrawnInd.Checked = false;
                chkOrScorpMergedInd.Checked = false;
                txtOrScorpMergedName.Enabled = false;
                txtOrScorpMergedFein.Enabled = false;
            }
        }

        /// <summary>
        /// Merged Indicator check and uncheck Withdrawn and Dissolved Indicator.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkOrScorpMergedInd_CheckedChanged(object sender, EventArgs e)
        {
            // Clearing the other two calls their handlers, which act only when checked, so there
            // is no ping-pong. Unchecking merged disables its name and FEIN editors.
            if (chkOrScorpMergedInd.Checked)
            {
                chkOrScorpWithdrawnInd.Checked = false;
                chkOrScorpDissolvedInd.Checked = false;
                txtOrScorpMergedName.Enabled = true;
                txtOrScorpMergedFein.Enabled = true;
            }
            else
            {
                txtOrScorpMergedName.Enabled = false;
                txtOrScorpMergedFein.Enabled = false;
            }
        }

        /// <summary>
        /// New Business Indicator check and uncheck SuccessorIndicator
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkOrScorpNewBussInd_CheckedChanged(object sender, EventArgs e)
        {
            // If successor was checked, clearing it also runs the successor handler's else branch;
            // the explicit disables cover the case where it was already clear.
            if (chkOrScorpNewBussInd.Checked)
            {
                chkOrScorpSuccesInd.Checked = false;
                txtOrScorpPervBussName.Enabled = false;
                txtOrScorpPervBussFein.Enabled = false;
            }
        }

        /// <summary>
        /// Success Indicator check and uncheck New Business Indicator.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkOrScorpSuccesInd_CheckedChanged(object sender, EventArgs e)
        {
            // Checked enables the previous-business name and FEIN and clears new business;
            // unchecked disables both editors.
            if (chkOrScorpSuccesInd.Checked)
            {
                chkOrScorpNewBussInd.Checked = false;
                txtOrScorpPervBussName.Enabled = true;
                txtOrScorpPervBussFein.Enabled = true;
            }
            else
            {
                txtOrScorpPervBussName.Enabled = false;
                txtOrScorpPervBussFein.Enabled = false;
            }
        }

        /// <summary>
        /// Excise Tax indicator enabled or disabled based on the Result
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkOrScorpExciseInd_CheckedChanged(object sender, EventArgs e)
        {
            // Only acts on checking, and unchecking excise leaves income as it is.
            if (chkOrScorpExciseInd.Checked)
            {
                chkOrScorpIncomeInd.Checked = false;
            }
        }

        /// <summary>
        /// corporate income tax indicator enabled or disabled based on the Result
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkOrScorpIncomeInd_CheckedChanged(object sender, EventArgs e)
        {
            // This mirrors the excise handler. Clearing excise runs its handler, which does
            // nothing because excise is now unchecked.
            if (chkOrScorpIncomeInd.Checked)
            {
                chkOrScorpExciseInd.Checked = false;
            }
        }

        /// <summary>
        /// Initial load the values in controls.
        /// </summary>
        private void IntializeControls()
        {
            #region ResidenceState_Bind

            // The leading blank item allows an empty selection, and each abbreviation from the
            // query is upper-cased before it is added.
            cboORPriResSt.Items.Add("");
            // XMLConnect.XMLQuery returns a DataTable, and only its state_abbr column is read.
            DataTable objDataTable = XMLConnect.XMLQuery("" +
                                                         "select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            // One combo item per returned row, in row order; an empty table leaves just the blank
            // item.
            for (int iLoop = 0; iLoop < objDataTable.Rows.Count; iLoop++)
            {
                cboORPriResSt.Items.Add(objDataTable.Rows[iLoop]["state_abbr"].ToString().ToUpper());
            }

            #endregion ResidenceState_Bind

            #region Date_Bind

            // Only the business-activity date combos get a blank first entry.
            cboOrScorpDateBussActDay.Items.Add("");
            cboOrScorpDateBussActMonth.Items.Add("");
            cboOrScorpDateBussActYear.Items.Add("");
            for (int iLoop = 1; iLoop <= 12; iLoop++)
            {
                // The "0#" format pads to two digits, so 3 becomes "03" and 12 stays "12".
                cboOrScorpDateBussActMonth.Items.Add(iLoop.ToString("0#"));
            }
            // Days always run from 1 to 31 whatever the month; no month-length check is made here.
            for (int iLoop = 1; iLoop <= 31; iLoop++)
            {
                cboOrScorpDateBussActDay.Items.Add(iLoop.ToString("0#"));
            }
            // Years are listed newest first from BraneNo.TaxYear down to 1890, which gives TaxYear
            // - 1889 entries after the blank.
            for (int iLoop = BraneNo.TaxYear; iLoop >= 1890; iLoop--)
            {
                cboOrScorpDateBussActYear.Items.Add(iLoop.ToString());
            }

            #region Tax Year Begin Binding

            // The tax-year-begin month, day and year lists are built the same way, without a blank
            // entry.
            for (int iLoop = 1; iLoop <= 12; iLoop++)
            {
                cboTaxBeginMonth.Items.Add(iLoop.ToString("0#"));
            }
            for (int iLoop = 1; iLoop <= 31; iLoop++)
            {
                cboTaxBeginDate.Items.Add(iLoop.ToString("0#"));
            }
            for (int iLoop = BraneNo.TaxYear; iLoop >= 1890; iLoop--)
            {
                cboTaxBeginYear.Items.Add(iLoop.ToString());
            }

            #endregion Tax Year Begin Binding

            #region Tax Year End Binding

            for (int iLoop = 1; iLoop <= 12; iLoop++)
            {
                cboTaxEndMonth.Items.Add(iLoop.ToString("0#"));
            }
            for (int iLoop = 1; iLoop <= 31; iLoop++)
            {
                cboTaxEndDate.Items.Add(iLoop.ToString("0#"));
            }
            // Starts one year after BraneNo.TaxYear, so an end year beyond the tax year can be
            // selected.
            for (int iLoop = BraneNo.TaxYear + 1; iLoop >= 1890; iLoop--)
            {
                cboTaxEndYear.Items.Add(iLoop.ToString());
            }

            #endregion Tax Year End Binding

            #endregion Date_Bind
        }

        /// <summary>
        /// To Clear all controls in Screen
        /// </summary>
        private void ClearInputScreen()
        {
            // The business-date combos are cleared by index, while the tax-year combos are
            // assigned a Value of -1.
            cboOrScorpDateBussActMonth.SelectedIndex = -1;
            cboOrScorpDateBussActDay.SelectedIndex = -1;
            cboOrScorpDateBussActYear.SelectedIndex = -1;
            cboTaxBeginMonth.Value = -1;
            cboTaxBeginDate.Value = -1;
            cboTaxBeginYear.Value = -1;
            cboTaxEndMonth.Value = -1;
            cboTaxEndDate.Value = -1;
            cboTaxEndYear.Value = -1;
            chkOrScorp8886Ind.Checked = false;
            chkOrScorpReitInd.Checked = false;
            chkOrScorpAccPeriodInd.Checked = false;
            cboOrScorpProtectClaimInd.Checked = false;
            chkOrScorpAmendedInd.Checked = false;
            // Unchecking these fires their handlers where the value changes; the merged and
            // successor else branches disable their dependent editors.
            chkOrScorpDissolvedInd.Checked = false;
            chkOrScorpExciseInd.Checked = false;
            chkOrScorpExtensionInd.Checked = false;
            chkOrScorpFcg20Ind.Checked = false;
            chkOrScorpForm24Ind.Checked = false;
            chkOrScorpForm37Ind.Checked = false;
            chkOrScorpIncomeInd.Checked = false;
            chkOrScorpMergedInd.Checked = false;
            chkOrScorpNewBussInd.Checked = false;
            chkOrScorpSuccesInd.Checked = false;
            chkOrScorpUtilityInd.Checked = false;
            chkOrScorpWithdrawnInd.Checked = false;
            chkf20fedfrm5471.Checked = false;
            chkf20altapportion.Checked = false;
            // The sales field restarts at "0.00", not at an empty string.
            txtOrScorpOregonSales.Text = "0.00";
            txtOrScorpMergedName.Text = "";
            txtOrScorpMergedFein.Text = "";
            txtOrScorpPervBussFein.Text = "";
            txtOrScorpPervBussName.Text = "";
            txtEmail.Text = "";
            txtOrScorpContact.Text = "";
            txtOrScorpDbaAbn.Text = "";
            txtOrScorpattco.Text = "";
            txtOrScorpFedTaxInc.Text = "";
            txtOrScorpListFedWaiver.Text = "";
            // If it was checked, unchecking runs chkCalenderYrInd_CheckedChanged.
            chkCalenderYrInd.Checked = false;
            chkSignInd.Checked = false;
            // Runs last, so the screen ends without date error markers and with the flags reset.
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clear all the error provider messages. 
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Error flag off and validation blocking on; this method never turns blocking back
            // off, so every reset leaves it on.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            // Each date combo gets a white background, and an empty SetError string removes the
            // ErrorProvider icon. The state combo and text fields are not touched here.
            cboTaxBeginYear.Appearance.BackColor = Color.White;
            errproSTORSCorp.SetError(cboTaxBeginYear, "");
            cboTaxBeginMonth.Appearance.BackColor = Color.White;
            errproSTORSCorp.SetError(cboTaxBeginMonth, "");
            cboTaxBeginDate.Appearance.BackColor = Color.White;
            errproSTORSCorp.SetError(cboTaxBeginDate, "");
            cboTaxEndMonth.Appearance.BackColor = Color.White;
            errproSTORSCorp.SetError(cboTaxEndMonth, "");
            cboTaxEndYear.Appearance.BackColor = Color.White;
            errproSTORSCorp.SetError(cboTaxEndYear, "");
            cboTaxEndDate.Appearance.BackColor = Color.White;
            errproSTORSCorp.SetError(cboTaxEndDate, "");
            cboOrScorpDateBussActMonth.Appearance.BackColor = Color.White;
            errproSTORSCorp.SetError(cboOrScorpDateBussActMonth, "");
            cboOrScorpDateBussActDay.Appearance.BackColor = Color.White;
            errproSTORSCorp.SetError(cboOrScorpDateBussActDay, "");
            cboOrScorpDateBussActYear.Appearance.BackColor = Color.White;
            errproSTORSCorp.SetError(cboOrScorpDateBussActYear, "");
        }
    }
}
