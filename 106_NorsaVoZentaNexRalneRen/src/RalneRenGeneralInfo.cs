#region Using Directives
using System;
using System.Data;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.SellaVia;
using NorsaVo.ZentaNex.TeltaTro;
using NorsaVo.EvdaRix;
#endregion

#region NameSpace
namespace NorsaVo.ZentaNex.RalneRen
{
    #region JALVOTIX
    /// <summary>
    /// Purpose    : For Entering State(Oklahoma) return inputs
    /// Inputs     : 
    /// </summary>
    public partial class RalneRenGeneralInfo : UserControl
    {
        #region Data Members
        // Sql Query related
        string strSqlQuery = "";
        string strQueryClause = "";
        string strAccountType = "";
        int intTaxyear = BraneNo.TaxYear;
        int intNxtYear = BraneNo.TaxYear + 1;

        //Gets data from xml file
        DataTable dtResData = new DataTable();

        // These variables are used for controlling the error provider validations
        bool mblnErrFlag = false;

        /// <summary>
        /// mblnIsBlockValidation is used to qualify the validations in the general validate screen
        /// method.
        /// <para></para>
        /// This variable can be set either in the save button click or when the screen is loaded
        /// for viewing, under any of such circumstances we do not want to allow the user to save the
        /// screen resulting in the validation getting fired.
        /// <para></para>
        /// Please refer to the respective methods for more comments.
        /// </summary>
        bool mblnIsBlockValidation = false;

        /// <summary>
        /// This variable is used to qualify the check in the control causeFocusLost event. This 
        /// variable works under the circumstance, where the screen is loaded for the first time and 
        /// the cursor is resting on a combo box at the time of screen load.
        /// <para></para>
        /// Under these circumstances, when the cursor is positioned by the user by clicking manually 
        /// with the mouse to a differnet position, the combo's causesFocusLost event will expect a 
        /// validation check. But we do not want this event to validate when the cursor is positioned 
        /// automatically by the Infragistics tab navigation feature.
        /// </summary>
        bool mblnIsExceptionThrown = false;

        //Ref table to find whether dropdown is been clicked for the first time or second time.
        bool mblnisDropDownShowed = false;

        public double dblOkTaxDue = 0;
        #endregion

        #region Controls
        private System.ComponentModel.IContainer components;
        private UltraTextEditor txtOkPshipCounty;
        private Label label1;
        private ErrorProvider errproSTOKPship;
        private GroupBox gbxInputs;
        private CheckBox chkOkPshipFinalRetInd;
        private Label lblMainHead;
        private UltraToolTipManager ttmSTOKPship;
        private Label label23;
        private UltraMaskedEdit txtOkNumberPartner;
        private Label label25;
        private GroupBox gbxOkBankInfo;
        private Label label26;
        private UltraOptionSet rdoOkAccOutUsInd;
        private UltraMaskedEdit txtReTypeRoutingNbr;
        private Label label27;
        private Label label28;
        private UltraTextEditor txReTypetAccountNbr;
        private UltraMaskedEdit txtRoutingNbr;
        private Label lblRoutingNumber;
        private Label lblAccountNumber;
        private UltraTextEditor txtAccountNbr;
        private Label lblrdoAccountType;
        private UltraOptionSet rdoAccountType;
        private Label lblDate;
        private Label label29;
        private UltraComboEditor cboEwyear;
        private Label label69;
        private UltraComboEditor cboEwmonth;
        private UltraComboEditor cboEwday;
        private UltraOptionSet rdoOkRefundDdInd;
        private Label lblBankInfoInd;
        private Label label30;
        private UltraOptionSet rdoOkFileAmdStatedInd;
        private Label lblOkPrinLocOkState;
        private Label label18;
        private UltraTextEditor txtOkPrinLocOkBussName;
        private Label label17;
        private UltraComboEditor cboOkLimExtConYear;
        private UltraComboEditor cboOkIrsTaxLiabYear;
        private Label label14;
        private Label label16;
        private UltraMaskedEdit txtOkPrinLocOkZip;
        private Label label13;
        private UltraTextEditor txtOkPrinLocOkCity;
        private UltraComboEditor cboOkBussBgnDay;
        private UltraComboEditor cboOkBussBgnYear;
        private UltraComboEditor cboOkBussBgnMon;
        private Label label7;
        private UltraTextEditor txtOkBussnameLocation;
        private Label label6;
        private UltraOptionSet rdoOkStatusLimitationInd;
        private UltraOptionSet rdoOkIrsRedetrmndInd;
        private Label label5;
        private Label label4;
        private Label label2;
        private UltraMaskedEdit txtOkPrincplZip;
        private UltraTextEditor txtOkPrincplAddrs;
        private Label lblMoLlAddr;
        private Label lblMoLlCity;
        private Label lblMoLlState;
        private Label lblMoLlZip;
        private UltraComboEditor cboOkPrincplState;
        private UltraTextEditor txtOkPrincplCity;
        private Label label67;
        private UltraOptionSet rdoOk514PrYearInd;
        private Label label3;
        #endregion
     
        #region Constructor
        public RalneRenGeneralInfo()
        {
            InitializeComponent();
            ApplyTheme();
            // The shared control name is set before the menu and validation wiring so helpers that
            // read it see this screen.
            BraneNo.gstrControlName = this.Name;

            // Creating the CMS context menu when the screen is being loaded.
            JALVOTIXFedContextMenu cmsContextObj = new JALVOTIXFedContextMenu();
            ContextMenuStrip contextMenu = cmsContextObj.GenerateContextMenu();
            this.ContextMenuStrip = contextMenu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            // Delete is always disabled on this screen; reset, help, save and the override items
            // stay active.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            // The scratch pad item is hooked only when the generated menu contains it, because
            // indexing a missing key would return null and fail on the Click subscription.
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            }
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);

            // Generating Save button manually
            UltraButton cmdButton = cmsContextObj.GenerateSaveButton();
            // The save button is placed 15 pixels in from the bottom right corner of the inputs
            // group, using the group size at construction time, so later resizing of the group
            // does not move it.
            cmdButton.Location = new Point(gbxInputs.Width - cmdButton.Width - 15, gbxInputs.Height - cmdButton.Height - 15);
            cmdButton.Name = "cmdSave";
            cmdButton.Click += new EventHandler(cmdSave_Click);
            // Giving the button the tab index right after the bank group puts it last in tab order
            // after the bank fields.
            cmdButton.TabIndex = gbxOkBankInfo.TabIndex + 1;
            this.gbxInputs.Controls.Add(cmdButton);

            // Populate combos, text boxes etc
            IntializeControls();

	        // Attaching events
            // Attaching events for various controls that are deal with focus entry and focus exit events. All the controls
            // need to subscribe to these events that would enable proper dynamical capturing of field names when the error 
            // provider kicks into place, flagging error on the particular control
            this.txtOkPshipCounty.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            this.txtOkPshipCounty.Leave += new EventHandler(this.AfterInfraTextBoxLeaveVerify);
            this.txtOkPshipCounty.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // The partner count box gets two Enter, two Leave and two KeyDown handlers, so
            // ChangeTabNavOnKeyUpDown runs twice for each key press on it.
            this.txtOkNumberPartner.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtOkNumberPartner.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtOkNumberPartner.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtOkNumberPartner.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtOkNumberPartner.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtOkNumberPartner.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtAccountNbr.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            // The account numbers and principal city use the plain Leave handler while most other
            // fields use the verifying one, so they are not checked when focus leaves them.
            this.txtAccountNbr.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
            this.txtAccountNbr.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txReTypetAccountNbr.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            this.txReTypetAccountNbr.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
            this.txReTypetAccountNbr.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtRoutingNbr.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtRoutingNbr.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtRoutingNbr.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtReTypeRoutingNbr.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtReTypeRoutingNbr.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtReTypeRoutingNbr.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtOkPrincplAddrs.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            this.txtOkPrincplAddrs.Leave += new EventHandler(this.AfterInfraTextBoxLeaveVerify);
            this.txtOkPrincplAddrs.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtOkPrincplCity.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            this.txtOkPrincplCity.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
            this.txtOkPrincplCity.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.cboOkPrincplState.Enter += new EventHandler(this.AfterInfraComboEnter);
            this.cboOkPrincplState.Leave += new EventHandler(this.AfterInfraComboLeaveVerify);
            // Every combo also handles mouse wheel, close up and drop down, which pairs with
            // mblnisDropDownShowed to tell a first drop down click from a second.
            this.cboOkPrincplState.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            this.cboOkPrincplState.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            this.cboOkPrincplState.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
            this.txtOkPrincplZip.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtOkPrincplZip.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtOkPrincplZip.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.rdoOkIrsRedetrmndInd.ValueChanged+=new EventHandler(rdoOkIrsRedetrmndInd_ValueChanged);
            this.rdoOkStatusLimitationInd.ValueChanged+=new EventHandler(rdoOkStatusLimitationInd_ValueChanged);
            this.txtOkPrinLocOkBussName.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            this.txtOkPrinLocOkBussName.Leave += new EventHandler(this.AfterInfraTextBoxLeaveVerify);
            this.txtOkPrinLocOkBussName.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtOkBussnameLocation.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            this.txtOkBussnameLocation.Leave += new EventHandler(this.AfterInfraTextBoxLeaveVerify);
            this.txtOkBussnameLocation.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtOkPrinLocOkCity.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            this.txtOkPrinLocOkCity.Leave += new EventHandler(this.AfterInfraTextBoxLeaveVerify);
            this.txtOkPrinLocOkCity.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtOkPrinLocOkZip.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtOkPrinLocOkZip.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtOkPrinLocOkZip.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.cboOkBussBgnMon.Enter += new EventHandler(this.AfterInfraComboEnter);
            this.cboOkBussBgnMon.Leave += new EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboOkBussBgnMon.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            this.cboOkBussBgnMon.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            this.cboOkBussBgnMon.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
            this.cboOkBussBgnDay.Enter += new EventHandler(this.AfterInfraComboEnter);
            this.cboOkBussBgnDay.Leave += new EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboOkBussBgnDay.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            this.cboOkBussBgnDay.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            this.cboOkBussBgnDay.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
            this.cboOkBussBgnYear.Enter += new EventHandler(this.AfterInfraComboEnter);
            this.cboOkBussBgnYear.Leave += new EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboOkBussBgnYear.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            this.cboOkBussBgnYear.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            this.cboOkBussBgnYear.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
            this.rdoOkRefundDdInd.ValueChanged+=new EventHandler(rdoOkRefundDdInd_ValueChanged);
            // The Disposed handler is attached in code rather than in the designer, and it must
            // stay attached for the per-instance cleanup to run.
            this.Disposed += new EventHandler(this.RalneRenGeneralInfo_Disposed);

            // This event is called to populate fields that were stored in the DB, please set any other controls before this event
            LoadStoredValues();
            // Runs once more after loading because setting the stored refund indicator may not
            // raise ValueChanged when the value is unchanged, which would leave the bank group in
            // its designer state.
            hideShowBankInfo();
        }
        # endregion

        # region Control Events
    //Method to Show or Hide the Bank Info based on the RadioButton
        private void rdoOkRefundDdInd_ValueChanged(object sender, EventArgs e)
        {
            hideShowBankInfo();
        }
        //Method to Show or Hide the Bank Info based on the RadioButton
        private void hideShowBankInfo()
        {
            // The refund indicator value is compared as text, so only the option whose value is
            // "1" enables the bank group; any other value, including the default, disables it and
            // wipes the bank inputs.
            if (rdoOkRefundDdInd.Value.ToString() == "1")
            {
                gbxOkBankInfo.Enabled = true;
            }
            else
            {
                //Clear the controls and Empty the Error Provider.
                gbxOkBankInfo.Enabled = false;
                txtRoutingNbr.Text = txtRoutingNbr.NullText;
                txtReTypeRoutingNbr.Text = txtReTypeRoutingNbr.NullText;
                txtAccountNbr.Text = txtAccountNbr.NullText;
                txReTypetAccountNbr.Text = txReTypetAccountNbr.NullText;
                cboEwmonth.SelectedIndex = -1;
                cboEwday.SelectedIndex = -1;
                cboEwyear.SelectedIndex = -1;
                rdoAccountType.CheckedIndex = -1;
                // Once all the values have been validated, we reset the error provider message arrays.
                // This has to be done when the show screen is kicked-off.
                ResetAllErrProMsgs();
            }
        }
        /// <summary>
        /// Event : rdoOkStatusLimitationInd_ValueChanged
        ///         Event kicks-off when the user changes the status on the rdoOkStatusLimitationInd
        /// </summary>
        private void rdoOkStatusLimitationInd_ValueChanged(object sender, EventArgs e)
        {
            // The indicator is compared by its text, so the year combo is enabled only for the
            // value "1".
            if (rdoOkStatusLimitationInd.Value.ToString() == "1")
            {
                cboOkLimExtConYear.Enabled = true;
            }
            else
            {
                // Index 0 is the blank entry added in IntializeControls, so answering anything but
                // "1" clears the year before the combo is disabled.
                cboOkLimExtConYear.SelectedIndex = 0;
                cboOkLimExtConYear.Enabled = false;
            }
        }

        /// <summary>
        /// Event : rdoOkIrsRedetrmndInd_ValueChanged
        ///         Event kicks-off when the user changes the status on the rdoOkIrsRedetrmndInd
        /// </summary>
        private void rdoOkIrsRedetrmndInd_ValueChanged(object sender, EventArgs e)
        {
            if (rdoOkIrsRedetrmndInd.Value.ToString() == "1")
            {
                cboOkIrsTaxLiabYear.Enabled = true;
            }
            else
            {
                // As with the limitation year, index 0 is the blank item, so the stored liability
                // year is cleared whenever the indicator is not "1".
                cboOkIrsTaxLiabYear.SelectedIndex = 0;
                cboOkIrsTaxLiabYear.Enabled = false;
            }
        }
        # endregion

        # region Control/Std Methods

        private void IntializeControls()
        {
            // The blank first entry lets the state combo represent no selection, and it keeps
            // index 0 meaning empty for code that clears with SelectedIndex.
            cboOkPrincplState.Items.Add("");
            dtResData = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            if (dtResData.Rows.Count > 0)
            {
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    // Abbreviations are upper-cased so a stored lower-case state cannot create a
                    // second spelling next to the reference list.
                    cboOkPrincplState.Items.Add(dtResData.Rows[i]["state_abbr"].ToString().ToUpper());
                }
            }
            // Tax due comes from the form data source rather than the reference data; only the
            // first row is used, and dblOkTaxDue stays 0 when the table is empty.
            DataTable dt = XMLFormConnect.XMLQuery("select ok_tax_due from ok_514");
            if (dt.Rows.Count > 0)
            {
                dblOkTaxDue = BraneNo.FormatAmount(dt.Rows[0]["ok_tax_due"].ToString());
            }
            // The withdrawal date combos are enabled only when a positive tax due was read from
            // ok_514; a missing row, zero or a refund amount leaves them disabled for the life of
            // the screen, since this is read once at construction.
            if (dblOkTaxDue > 0)
            {
                cboEwmonth.Enabled = true;
                cboEwyear.Enabled = true;
                cboEwday.Enabled = true;
            }
            else
            {
                cboEwmonth.Enabled = false;
                cboEwyear.Enabled = false;
                cboEwday.Enabled = false;
            }
            lblOkPrinLocOkState.Text = "OK";
            cboOkBussBgnMon.Items.Add("");
            for (int intMonIndex = 1; intMonIndex <= 12; intMonIndex++)
		        {
                    // Months are added as two-digit strings, for example 1 becomes "01" and 12
                    // stays "12", so stored text values match items exactly.
                    cboOkBussBgnMon.Items.Add(intMonIndex.ToString("0#"));
			    }

            cboOkBussBgnDay.Items.Add("");
            for (int intDayIndex = 1; intDayIndex <= 31; intDayIndex++)
		    {
			    // Days run 1 to 31 for every month; this list does not limit the day to the chosen
			    // month, so a date such as 02/31 can be picked.
			    cboOkBussBgnDay.Items.Add(intDayIndex.ToString("0#"));
		        }

            cboOkBussBgnYear.Items.Add("");
            cboOkIrsTaxLiabYear.Items.Add("");
            cboOkLimExtConYear.Items.Add("");
            cboEwyear.Items.Add("");
            // The business start year may equal the tax year; with a tax year of 2015 the list
            // holds blank, 2015, 2014 down to 1900, newest first.
            for (int intYearIndex = BraneNo.TaxYear; intYearIndex >= 1900; intYearIndex--)
        {
	        cboOkBussBgnYear.Items.Add(intYearIndex);
        }
            // The IRS liability year and the limitation extension year start one year before the
            // tax year, so with a tax year of 2015 the first real entry is 2014.
            for(int intYearIndex = BraneNo.TaxYear - 1; intYearIndex >= 1900; intYearIndex--)
        {
            cboOkIrsTaxLiabYear.Items.Add(intYearIndex);
            cboOkLimExtConYear.Items.Add(intYearIndex);
        }
            // The withdrawal year list offers only the year after the tax year besides the blank
            // entry, so a tax year of 2015 gives just 2016.
            cboEwyear.Items.Add(BraneNo.TaxYear + 1);
        }
        /// <summary>
        /// Method : ClearInputScreen
        ///           When the user clicks the Clear Screen option from the CM Strip, this method is called.
        ///           This method clears the line 1 controls. 
        /// </summary>
        private void ClearInputScreen()
        {
            // Text boxes
            txtOkPrinLocOkBussName.Text = txtOkPrinLocOkBussName.NullText;
            txtOkBussnameLocation.Text = txtOkBussnameLocation.NullText;
            txtOkPrinLocOkCity.Text = txtOkPrinLocOkCity.NullText;
            txtOkPrinLocOkZip.Text = txtOkPrinLocOkZip.NullText;
            txtOkPrincplAddrs.Text = txtOkPrincplAddrs.NullText;
            txtOkPrincplCity.Text = txtOkPrincplCity.NullText;
            txtOkPrincplZip.Text = txtOkPrincplZip.NullText;
            rdoOkIrsRedetrmndInd.Value = 0;
            rdoOkStatusLimitationInd.Value = 0;
            // The amended statement indicator resets to 2 while the other indicators reset to 0,
            // so each default must match the value set of its own option set.
            rdoOkFileAmdStatedInd.Value = 2;
            rdoOk514PrYearInd.Value = 0;
            txtOkPshipCounty.Text = txtOkPshipCounty.NullText;
            chkOkPshipFinalRetInd.Checked = false;
            txtOkNumberPartner.Text = txtOkNumberPartner.NullText;
            // Clearing sets the refund indicator to its second option, which through ValueChanged
            // disables the bank group unless that option's value is "1".
            rdoOkRefundDdInd.CheckedIndex = 1;
            rdoAccountType.CheckedIndex = -1;
            // The outside-US account indicator resets to its first option, while the account type
            // is left with no option checked.
            rdoOkAccOutUsInd.CheckedIndex = 0;
            txtRoutingNbr.Text = txtRoutingNbr.NullText;
            txtReTypeRoutingNbr.Text = txtReTypeRoutingNbr.NullText;
            txtAccountNbr.Text = txtAccountNbr.NullText;
            txReTypetAccountNbr.Text = txReTypetAccountNbr.NullText;
            // The withdrawal date is cleared through Text rather than SelectedIndex, unlike
            // hideShowBankInfo, so both paths must leave the combos empty.
            cboEwmonth.Text=cboEwmonth.NullText;
            cboEwday.Text=cboEwday.NullText;
            cboEwyear.Text=cboEwyear.NullText;
            // Called last so error marks set while clearing are removed and validation is blocked
            // until the next save or load resets the flag.
            ResetAllErrProMsgs();
        }
        /// <summary>
        /// Method : ResetAllErrProMsgs
        ///          This method resets all the error provider messages
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Setting these values to default to make sure that the validate screen does not happen.
            mblnErrFlag = false;
            // Setting this to true blocks the general validation, so clearing or disabling fields
            // does not raise errors on values the user never entered.
            mblnIsBlockValidation = true;
            cboEwday.Appearance.BackColor = Color.White;
            this.errproSTOKPship.SetError(cboEwday, "");
            cboEwmonth.Appearance.BackColor = Color.White;
            this.errproSTOKPship.SetError(cboEwmonth, "");
            cboEwyear.Appearance.BackColor = Color.White;
            this.errproSTOKPship.SetError(cboEwyear, "");
            // The account type option set gets the control's own back colour rather than white,
            // because it sits directly on the form background.
            rdoAccountType.Appearance.BackColor = this.BackColor;
            this.errproSTOKPship.SetError(rdoAccountType, "");
            txtReTypeRoutingNbr.Appearance.BackColor = Color.White;
            this.errproSTOKPship.SetError(txtReTypeRoutingNbr, "");
            txReTypetAccountNbr.Appearance.BackColor = Color.White;
            this.errproSTOKPship.SetError(txReTypetAccountNbr, "");
            txtRoutingNbr.Appearance.BackColor = Color.White;
            this.errproSTOKPship.SetError(txtRoutingNbr, "");
            txtAccountNbr.Appearance.BackColor = Color.White;
            this.errproSTOKPship.SetError(txtAccountNbr, "");
            txtOkPrinLocOkBussName.Appearance.BackColor = Color.White;
            this.errproSTOKPship.SetError(txtOkPrinLocOkBussName, "");
            txtOkBussnameLocation.Appearance.BackColor = Color.White;
            this.errproSTOKPship.SetError(txtOkBussnameLocation, "");
            txtOkPrinLocOkCity.Appearance.BackColor = Color.White;
            this.errproSTOKPship.SetError(txtOkPrinLocOkCity, "");
            txtOkPrinLocOkZip.Appearance.BackColor = Color.White;
            this.errproSTOKPship.SetError(txtOkPrinLocOkZip, "");
            txtOkPrincplAddrs.Appearance.BackColor = Color.White;
            this.errproSTOKPship.SetError(txtOkPrincplAddrs, "");
            txtOkPrincplCity.Appearance.BackColor = Color.White;
            this.errproSTOKPship.SetError(txtOkPrincplCity, "");
            txtOkPrincplZip.Appearance.BackColor = Color.White;
            this.errproSTOKPship.SetError(txtOkPrincplZip, "");

        }
        #endregion
    }
    #endregion
}
#endregion
