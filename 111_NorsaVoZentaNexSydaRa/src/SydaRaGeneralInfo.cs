/*
 * A WinForms user control for entering a partnership's general information: business-activity
 * date, address, tax-year begin and end dates, extension date, signer name and title, and a set of
 * indicator checkboxes. The constructor builds the designer controls and attaches a shared context
 * menu and a generated save button. It then calls IntializeControls to read indicator values from
 * the form data and fill the combo lists, and calls LoadStoredValues after that. Last, it wires
 * the focus, wheel and drop-down handlers onto the inputs. ClearInputScreen empties every input
 * and finishes with ResetAllErrProMsgs, which removes error marks and resets the validation flags.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.ZalnoNo;
using NorsaVo.EvdaRix;
using System.Drawing;
using System.Drawing.Printing;
using Infragistics.Win;

namespace NorsaVo.ZentaNex.SydaRa
{
    /// <summary>
    /// General Information for STORPShip
    /// </summary>
    public partial class SydaRaGeneralInfo : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// The three domestic indicators are read from the first pship_schB row in
        /// IntializeControls and stay at the int default of 0 when that query returns no rows.
        /// </summary>
        private int intDomesticLpInd;
        private int intDomesticLlcInd;
        private int intDomesticLlpInd;
        /// <summary>
        /// ResetAllErrProMsgs sets mblnErrFlag to false and mblnIsBlockValidation to true.
        /// </summary>
        private bool mblnErrFlag, mblnIsBlockValidation;
        private bool mblnIsExceptionThrown = false;
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// Holds the pship_schB result from IntializeControls as a field rather than a local.
        /// </summary>
        DataTable dtData;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox gbxORPShip;
        private System.Windows.Forms.CheckBox chkOrPshipExtFileInd;
        private System.Windows.Forms.CheckBox chkOrPshipInitialInd;
        private System.Windows.Forms.CheckBox chkOrPshipAmendInd;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.Label label91;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOrDateBussActYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDateBussActDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOrDateBussActMonth;
        private System.Windows.Forms.CheckBox chkOrPshipForm24Ind;
        /// <summary>
        /// This is one of two tooltip managers and two error providers; ResetAllErrProMsgs clears
        /// marks only through errproSTOR.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTORSCorp;
        private System.Windows.Forms.ErrorProvider errproSTORSCorp;
        private System.Windows.Forms.CheckBox chkOrPship8886Ind;
        private System.Windows.Forms.CheckBox chkOrPshipElectInd;
        private System.Windows.Forms.CheckBox chkOrPshipUtilityInd;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOrPshipSt;
        private System.Windows.Forms.Label lblInPersonalZip;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOrPshipZip;
        private System.Windows.Forms.Label lblInPersonalState;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOrPshipCity;
        private System.Windows.Forms.Label lblInPersonalCity;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOrPshipAdd;
        private System.Windows.Forms.Label lblInPersonalAddress;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTOR;
        private System.Windows.Forms.ErrorProvider errproSTOR;
        /// <summary>
        /// The constructor subscribes this box's CheckedChanged handler and also runs it once
        /// directly, so the state the handler sets up is applied at load as well as on later
        /// toggles.
        /// </summary>
        private System.Windows.Forms.CheckBox chkCalenderYrInd;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboTaxEndYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboTaxEndDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboTaxEndMonth;
        private System.Windows.Forms.Label lblTaxYrEnd;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboTaxBeginYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboTaxBeginDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboTaxBeginMonth;
        private System.Windows.Forms.Label lblTaxYrBegin;
        private System.Windows.Forms.CheckBox chkOrPshipFinalInd;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOrPshipExtYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOrPshipExtDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOrPshipExtMonth;
        private System.Windows.Forms.CheckBox chkOrPshipTechterInd;
        private System.Windows.Forms.CheckBox chkOrPshipAccperchgInd;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOrGenPartName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOrGenPartTitle;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOrPshipChgName;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.CheckBox chkSignInd;

        /// <summary>
        /// GenInfo screen constructor for new & existing form
        /// </summary>
        public SydaRaGeneralInfo()
        {
            // InitializeComponent runs first because every later step reads designer-created
            // controls, such as gbxORPShip's size and chkSignInd's TabIndex.
            InitializeComponent();
            ApplyTheme();
            // Stores this control's Name in BraneNo.gstrControlName so shared code can tell which
            // screen is active.
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu jalvotixConMenu = new JALVOTIXFedContextMenu();
            // Menu items are looked up by string key, so these keys must match the item names the
            // generator creates; a missing key gives null from the indexer and the following Click
            // subscription throws.
            ContextMenuStrip jalvotixFedContextMenu1 = jalvotixConMenu.GenerateContextMenu();
            this.ContextMenuStrip = jalvotixFedContextMenu1;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            // Delete is disabled for this screen, while reset, help, override, undo-override and
            // save get handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            // The generated save button is wired to cmdSave_Click, the same handler the existing
            // Save flow uses.
            Infragistics.Win.Misc.UltraButton jalvotixSaveButton = jalvotixConMenu.GenerateSaveButton();
            jalvotixSaveButton.Click += new System.EventHandler(cmdSave_Click);
            jalvotixSaveButton.Name = "cmdSave";
            // Puts the button 15 pixels in from the group box's bottom-right corner; for an 800 by
            // 600 box and a 100 by 30 button the location is (685, 555).
            jalvotixSaveButton.Location = new System.Drawing.Point(gbxORPShip.Width - jalvotixSaveButton.Width - 15, gbxORPShip.Height - jalvotixSaveButton.Height - 15);
            // Puts the save button directly after the signature checkbox in tab order.
            jalvotixSaveButton.TabIndex = chkSignInd.TabIndex + 1;
            gbxORPShip.Controls.Add(jalvotixSaveButton);
            // Combo items are filled first and stored values are loaded afterwards, so each list
            // already holds its entries when LoadStoredValues runs.
            IntializeControls();
            LoadStoredValues();
            //Two way Enter-Leave events for all Combobox control.
            cboOrDateBussActMonth.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboOrDateBussActMonth.Leave += new System.EventHandler(AfterInfraComboLeave);
            // The business-activity date combos each get all five handlers: Enter, Leave,
            // MouseWheel, AfterCloseUp and AfterDropDown.
            cboOrDateBussActMonth.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboOrDateBussActMonth.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboOrDateBussActMonth.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboDateBussActDay.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboDateBussActDay.Leave += new System.EventHandler(AfterInfraComboLeave);
            cboDateBussActDay.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboDateBussActDay.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboDateBussActDay.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboOrDateBussActYear.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboOrDateBussActYear.Leave += new System.EventHandler(AfterInfraComboLeave);
            cboOrDateBussActYear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboOrDateBussActYear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboOrDateBussActYear.AfterDropDown += new EventHandler(ComboAfterDropDown);

            // Each text editor gets the shared Enter/Leave pair plus a KeyDown handler,
            // ChangeTabNavOnKeyUpDown, that handles up and down keys.
            txtOrPshipAdd.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtOrPshipAdd.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
            txtOrPshipAdd.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOrPshipCity.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtOrPshipCity.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
            txtOrPshipCity.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOrGenPartName.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtOrGenPartName.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
            txtOrGenPartName.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOrPshipChgName.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtOrPshipChgName.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
            txtOrPshipChgName.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOrGenPartTitle.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtOrGenPartTitle.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
            txtOrGenPartTitle.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);


            // The state combo gets the same five handlers as the business-activity date combos.
            cboOrPshipSt.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboOrPshipSt.Leave += new System.EventHandler(AfterInfraComboLeave);
            cboOrPshipSt.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboOrPshipSt.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboOrPshipSt.AfterDropDown += new EventHandler(ComboAfterDropDown);

            txtOrPshipZip.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtOrPshipZip.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
            txtOrPshipZip.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            //Two way Enter-Leave events for all Combobox control.
            cboTaxEndYear.AfterDropDown += new EventHandler(ComboAfterDropDown);
            // The tax begin and end combos get AfterDropDown, MouseWheel, Enter and AfterCloseUp,
            // but no Leave handler, unlike the combos above.
            cboTaxEndDate.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboTaxEndMonth.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboTaxBeginYear.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboTaxBeginDate.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboTaxBeginMonth.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboTaxEndYear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboTaxEndDate.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboTaxEndMonth.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboTaxBeginYear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboTaxBeginDate.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboTaxBeginMonth.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboTaxEndYear.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboTaxEndDate.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboTaxEndMonth.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboTaxBeginYear.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboTaxBeginDate.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboTaxBeginMonth.Enter += new System.EventHandler(AfterInfraComboEnter);
            // Two subscriptions share this line; the end-date combo's AfterCloseUp is wired here
            // alongside the end-year one.
            this.cboTaxEndYear.AfterCloseUp += new EventHandler(ComboAfterCloseUp); this.cboTaxEndDate.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboTaxEndMonth.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboTaxBeginYear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboTaxBeginDate.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboTaxBeginMonth.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            //Two way Enter-Leave events for all Combobox control.
            cboOrPshipExtYear.AfterDropDown += new EventHandler(ComboAfterDropDown);
            // The extension-date combos get the same four handlers as the tax-year combos, again
            // without Leave.
            cboOrPshipExtDate.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboOrPshipExtMonth.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboOrPshipExtYear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboOrPshipExtDate.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboOrPshipExtMonth.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboOrPshipExtMonth.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboOrPshipExtDate.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboOrPshipExtYear.Enter += new System.EventHandler(AfterInfraComboEnter);
            this.cboOrPshipExtMonth.AfterCloseUp += new EventHandler(ComboAfterCloseUp); this.cboOrPshipExtDate.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboOrPshipExtYear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);

            // Clicking empty space on the control or its group box calls SetPageFocus.
            this.Click += new System.EventHandler(SetPageFocus);
            gbxORPShip.Click += new System.EventHandler(SetPageFocus);

            this.chkCalenderYrInd.CheckedChanged += new System.EventHandler(chkCalenderYrInd_CheckedChanged);
            // Runs the handler once with a placeholder sender and empty args, because subscribing
            // alone would not apply the initial checkbox state.
            chkCalenderYrInd_CheckedChanged(new object(), new System.EventArgs());
        }

        /// <summary>
        /// To do Initializations
        /// </summary>
        private void IntializeControls()
        {
            // Only the first returned row is used, and each value passes through BraneNo.FormatInt
            // to become an int.
            dtData = XMLFormConnect.XMLQuery("select domestic_LP_ind,domestic_LLC_ind,domestic_LLP_ind from pship_schB");
            if (dtData.Rows.Count > 0)
            {
                intDomesticLpInd = (BraneNo.FormatInt(dtData.Rows[0]["domestic_LP_ind"].ToString()));
                intDomesticLlcInd = (BraneNo.FormatInt(dtData.Rows[0]["domestic_LLC_ind"].ToString()));
                intDomesticLlpInd = (BraneNo.FormatInt(dtData.Rows[0]["domestic_LLP_ind"].ToString()));
            }

            DataTable dtChgName = XMLFormConnect.XMLQuery("select name_chng_ind from pship_label");
            if (dtChgName.Rows.Count > 0)
            {
                // The name-change editor is enabled only when name_chng_ind is 1; otherwise it
                // keeps its designer setting, since nothing here disables it.
                if (BraneNo.FormatInt(dtChgName.Rows[0]["name_chng_ind"].ToString()) == 1)
                {
                    txtOrPshipChgName.Enabled = true;
                }
            }

            // Generate BA Date
            cboDateBussActDay.Items.Add("");
            // The business-activity, state and extension combos start with a blank item so the
            // field can be left empty; the tax-year begin and end combos get no blank.
            cboOrDateBussActMonth.Items.Add("");
            cboOrDateBussActYear.Items.Add("");
            // The "0#" format pads to two digits, so 1 becomes "01" and 12 stays "12".
            for (Int32 i = 1; i <= 12; i++)
            {
                cboOrDateBussActMonth.Items.Add(i.ToString("0#"));
            }

            // Days run from 01 to 31 whatever month is chosen, so this list alone does not rule
            // out a day such as 31 in a 30-day month.
            for (Int32 i = 1; i <= 31; i++)
            {
                cboDateBussActDay.Items.Add(i.ToString("0#"));
            }
            // Years are listed newest first, from BraneNo.TaxYear down to 1890, so a TaxYear of T
            // gives T minus 1889 entries.
            for (Int32 i = BraneNo.TaxYear; i >= 1890; i--)
            {
                cboOrDateBussActYear.Items.Add(i.ToString());
            }

            cboOrPshipSt.Items.Add("");

            // The state list comes from XMLConnect, not XMLFormConnect; each abbreviation is
            // upper-cased before it is added after the blank item.
            DataTable dtOrPshipSt = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (Int32 i = 0; i < dtOrPshipSt.Rows.Count; i++)
            {
                cboOrPshipSt.Items.Add(dtOrPshipSt.Rows[i]["state_abbr"].ToString().ToUpper());
            }

            // Generate Tax Year Begin items
            for (Int32 i = 1; i <= 12; i++)
            {
                // The tax-year begin lists repeat the business-activity date pattern but have no
                // leading blank.
                cboTaxBeginMonth.Items.Add(i.ToString("0#"));
            }

            for (Int32 i = 1; i <= 31; i++)
            {
                cboTaxBeginDate.Items.Add(i.ToString("0#"));
            }
            // Begin years stop at TaxYear, while the end and extension years below start at
            // TaxYear + 1, so those dates can fall in the year after TaxYear.
            for (Int32 i = BraneNo.TaxYear; i >= 1890; i--)
            {
                cboTaxBeginYear.Items.Add(i.ToString());
            }

            // Generate Tax Year End items
            for (Int32 i = 1; i <= 12; i++)
            {
                cboTaxEndMonth.Items.Add(i.ToString("0#"));
            }

            for (Int32 i = 1; i <= 31; i++)
            {
                cboTaxEndDate.Items.Add(i.ToString("0#"));
            }
            // With a TaxYear of T, this list runs from T + 1 down to 1890, which is T minus 1888
            // entries.
            for (Int32 i = BraneNo.TaxYear + 1; i >= 1890; i--)
            {
                cboTaxEndYear.Items.Add(i.ToString());
            }

            // Generate Extension Date
            cboOrPshipExtDate.Items.Add("");
            cboOrPshipExtMonth.Items.Add("");
            cboOrPshipExtYear.Items.Add("");
            for (Int32 i = 1; i <= 12; i++)
            {
                cboOrPshipExtMonth.Items.Add(i.ToString("0#"));
            }

            for (Int32 i = 1; i <= 31; i++)
            {
                cboOrPshipExtDate.Items.Add(i.ToString("0#"));
            }
            // The extension year uses the same TaxYear + 1 upper bound as the tax-year end list.
            for (Int32 i = BraneNo.TaxYear + 1; i >= 1890; i--)
            {
                cboOrPshipExtYear.Items.Add(i.ToString());
            }
        }

        /// <summary>
        /// To clear screen info
        /// </summary>
        private void ClearInputScreen()
        {
            // The business-activity date and state combos are cleared by SelectedIndex = -1, but
            // the tax-year and extension combos below are cleared by setting Value to -1.
            this.cboOrDateBussActMonth.SelectedIndex = -1;
            this.cboDateBussActDay.SelectedIndex = -1;
            this.cboOrDateBussActYear.SelectedIndex = -1;
            this.txtOrPshipAdd.Text = "";
            this.txtOrPshipCity.Text = "";

            this.txtOrPshipZip.Text = "";
            this.txtOrGenPartName.Text = "";
            this.txtOrPshipChgName.Text = "";
            this.txtOrGenPartTitle.Text = "";
            this.cboOrPshipSt.SelectedIndex = -1;
            this.cboTaxBeginMonth.Value = -1;
            this.cboTaxBeginDate.Value = -1;
            this.cboTaxBeginYear.Value = -1;
            this.cboTaxEndMonth.Value = -1;
            this.cboTaxEndDate.Value = -1;
            this.cboTaxEndYear.Value = -1;
            this.cboOrPshipExtMonth.Value = -1;
            this.cboOrPshipExtDate.Value = -1;
            this.cboOrPshipExtYear.Value = -1;
            // Each checkbox set to false here that was checked raises its CheckedChanged event, so
            // the calendar-year handler wired in the constructor runs when that box goes from
            // checked to unchecked.
            chkSignInd.Checked = false;
            chkOrPshipAmendInd.Checked = false;
            chkOrPshipInitialInd.Checked = false;
            chkOrPshipForm24Ind.Checked = false;
            chkOrPship8886Ind.Checked = false;
            chkOrPshipUtilityInd.Checked = false;
            chkOrPshipTechterInd.Checked = false;
            chkOrPshipAccperchgInd.Checked = false;
            chkOrPshipExtFileInd.Checked = false;
            chkCalenderYrInd.Checked = false;
            // Error marks are cleared last, after all inputs are emptied.
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Reset all errorpros
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Clearing mblnErrFlag and setting mblnIsBlockValidation to true puts the validation
            // flags back to their starting state along with the visual marks.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            // Each validated control gets a white background and an empty error string; passing an
            // empty string to SetError removes that control's error icon.
            txtOrGenPartName.Appearance.BackColor = Color.White;
            errproSTOR.SetError(this.txtOrGenPartName, "");
            txtOrGenPartTitle.Appearance.BackColor = Color.White;
            errproSTOR.SetError(this.txtOrGenPartTitle, "");
            cboTaxBeginMonth.Appearance.BackColor = Color.White;
            errproSTOR.SetError(this.cboTaxBeginMonth, "");
            cboTaxBeginDate.Appearance.BackColor = Color.White;
            errproSTOR.SetError(this.cboTaxBeginDate, "");
            cboTaxEndMonth.Appearance.BackColor = Color.White;
            errproSTOR.SetError(this.cboTaxEndMonth, "");
            cboTaxEndYear.Appearance.BackColor = Color.White;
            errproSTOR.SetError(this.cboTaxEndYear, "");
            cboTaxEndDate.Appearance.BackColor = Color.White;
            errproSTOR.SetError(this.cboTaxEndDate, "");
            cboOrPshipExtMonth.Appearance.BackColor = Color.White;
            errproSTOR.SetError(this.cboOrPshipExtMonth, "");
            cboOrPshipExtDate.Appearance.BackColor = Color.White;
            errproSTOR.SetError(this.cboOrPshipExtDate, "");
            cboOrPshipExtYear.Appearance.BackColor = Color.White;
            errproSTOR.SetError(this.cboOrPshipExtYear, "");
            // The checkbox has only its error text cleared, because a CheckBox here is not given
            // an Appearance back colour the way the Infragistics editors are.
            errproSTOR.SetError(this.chkOrPshipTechterInd, "");
        }

    }
}
