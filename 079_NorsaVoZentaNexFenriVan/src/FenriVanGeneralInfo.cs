/*
 * Builds and wires a data-entry user control. The constructor creates the designer controls,
 * applies the theme, and attaches a generated context menu. It then adds a save button at the
 * bottom right of gbxInputs and calls IntializeControls, which fills the month, day, year, county,
 * state and country combos from fixed ranges and reference-table queries. It shows the
 * amendment-reason panel when a matching amended_det row exists. Next it attaches focus, leave,
 * key, wheel and drop-down handlers to the input controls. LoadStoredValues runs last, once the
 * lists are filled and every handler is attached.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using NorsaVo.TalviRel;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using System.Data.OleDb;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.ZentaNex.MD;

namespace NorsaVo.ZentaNex.FenriVan
{
    /// <summary>
    /// The below user control will display when General Info is clicked under form MDCorp.
    /// </summary>
    public partial class FenriVanGeneralInfo : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// set global variables
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// Like mblnErrFlag, these flags start false at construction; nothing shown here sets or
        /// reads them.
        /// </summary>
        bool mblnIsBlockValidation = false;
        bool mblnIsExceptionThrown = false;
        bool mblnisDropDownShowed = false;

        /// <summary>
        /// Both amounts start at zero and the three strings start empty for every new instance.
        /// </summary>
        double md_refund = 0;
        double md_total_balance_due = 0;
        string condition_bank = "";
        string account_type = "";
        string strQueryClause = "";
        private UltraToolTipManager ttmMD;
        private ErrorProvider errproSTMD;
        private GroupBox gbxInputs;
        private UltraOptionSet rdoMdTypeOfEntityInd;
        private UltraOptionSet rdoBankInfoInd;
        private UltraOptionSet rdoPayCreditInd;
        private UltraOptionSet rdoAccountType;
        private CheckBox chkMdCheckAcquisitionInd;
        private CheckBox chkMdCheckFinalInd;
        private CheckBox chkMdCheckInactiveInd;
        private CheckBox chkMdCheckFirstInd;
        private CheckBox chkMdCheckAddressInd;
        private UltraOptionSet rdoMultistateManufacInd;
        private UltraOptionSet rdoMultistateCorpoInd;
        private UltraOptionSet rdoPassThroughEntityInd;
        private UltraOptionSet rdoIrsAdjustmentsInd;
        private GroupBox groupBox1;
        private CheckBox chkMd510ElectRemInd;
        private Panel pnlRefund;
        private Panel pnlDebit;
        private Panel pnlMDAmdReason;
        private TextBox txtMDAmdExplanation;

        public FenriVanGeneralInfo()
        {
            // InitializeComponent has to run first, because every later statement reads designer
            // controls such as gbxInputs and the combos, and those would otherwise be null.
            InitializeComponent();

            ApplyTheme();

            // Records this control's Name in BraneNo.gstrControlName, which lives on BraneNo
            // rather than on this instance, so each new instance overwrites the previous value.
            BraneNo.gstrControlName = this.Name;

            // The menu comes from JALVOTIXFedContextMenu, and its items are then found by string
            // key. ToolStripItemCollection returns null for an unknown key, so a renamed item
            // would make the following lines throw NullReferenceException.
            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip objCntMenu = objContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = objCntMenu;

            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            // Delete is only disabled and gets no Click handler, unlike the other five items wired
            // here.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);

            //Add the save button
            Infragistics.Win.Misc.UltraButton objSave = objContextMenu.GenerateSaveButton();
            // Places the button 15 pixels in from the bottom-right corner of gbxInputs, using the
            // sizes at construction time. For example, an 800x600 group box and a 75x23 button
            // give the point (710, 562).
            objSave.Location = new Point(gbxInputs.Width - objSave.Width - 15, gbxInputs.Height - objSave.Height - 15);
            objSave.Name = "cmdSave";
            objSave.Click += new EventHandler(cmdSave_Click);
            // Puts the save button next in tab order after rdoMultistateManufacInd.
            objSave.TabIndex = rdoMultistateManufacInd.TabIndex + 1;
            gbxInputs.Controls.Add(objSave);

            // The combo lists are filled before any Enter or Leave handlers are attached and
            // before LoadStoredValues runs.
            IntializeControls();

            //Cursor and Control Changes
            //for explanation controls which is not inside the groupbox
            txtMDAmdExplanation.Enter += new EventHandler(AfterWinTextBoxEnter);
            txtMDAmdExplanation.Leave += new EventHandler(AfterWinTextBoxLeave);
            txtMDAmdExplanation.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //for controls inside the groupbox
            //cboMdSubdiviCounty
            cboMdSubdiviCounty.Enter += new EventHandler(AfterInfraComboEnter);
            // County, city or town, and the two address-state combos use the Verify leave handler.
            // The date-part combos and the organization country and state combos use
            // AfterInfraComboLeave instead.
            cboMdSubdiviCounty.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboMdSubdiviCounty.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboMdSubdiviCounty.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboMdSubdiviCounty.AfterDropDown += new EventHandler(ComboAfterDropDown);
            //cboMdSubdiviCitytown
            cboMdSubdiviCitytown.Enter += new EventHandler(AfterInfraComboEnter);
            cboMdSubdiviCitytown.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboMdSubdiviCitytown.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboMdSubdiviCitytown.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboMdSubdiviCitytown.AfterDropDown += new EventHandler(ComboAfterDropDown);
            
            //txtMdNoMemNonresEnti
            txtMdNoMemNonresEnti.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            //txtMdNoMemOther
            txtMdNoMemOther.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            //txtRoutingNbr
            txtRoutingNbr.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtRoutingNbr.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtRoutingNbr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            //txtAccountNbr
            txtAccountNbr.AfterEnterEditMode += new EventHandler(AfterInfraTextBoxEnter);
            txtAccountNbr.AfterExitEditMode += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtAccountNbr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            //txtRetypeRoutingNbr
            txtRetypeRoutingNbr.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtRetypeRoutingNbr.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtRetypeRoutingNbr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            //txtRetypeAccountNbr
            txtRetypeAccountNbr.AfterEnterEditMode += new EventHandler(AfterInfraTextBoxEnter);
            txtRetypeAccountNbr.AfterExitEditMode += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtRetypeAccountNbr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            //txtMdWithdrawalElrevan
            txtMdWithdrawalElrevan.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMdWithdrawalElrevan.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtMdWithdrawalElrevan.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            //cboEwmonth
            cboEwmonth.Enter += new EventHandler(AfterInfraComboEnter);
            cboEwmonth.Leave += new EventHandler(AfterInfraComboLeave);
            cboEwmonth.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboEwmonth.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboEwmonth.AfterDropDown += new EventHandler(ComboAfterDropDown);
            //cboEwday
            cboEwday.Enter += new EventHandler(AfterInfraComboEnter);
            cboEwday.Leave += new EventHandler(AfterInfraComboLeave);
            cboEwday.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboEwday.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboEwday.AfterDropDown += new EventHandler(ComboAfterDropDown);
            //cboEwyear
            cboEwyear.Enter += new EventHandler(AfterInfraComboEnter);
            cboEwyear.Leave += new EventHandler(AfterInfraComboLeave);
            cboEwyear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboEwyear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboEwyear.AfterDropDown += new EventHandler(ComboAfterDropDown);
            //cboMDCtryOrgan
            cboMDCtryOrgan.Enter += new EventHandler(AfterInfraComboEnter);
            cboMDCtryOrgan.Leave += new EventHandler(AfterInfraComboLeave);
            cboMDCtryOrgan.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboMDCtryOrgan.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboMDCtryOrgan.AfterDropDown += new EventHandler(ComboAfterDropDown);
            //cboMDStateOrgan
            cboMDStateOrgan.Enter += new EventHandler(AfterInfraComboEnter);
            cboMDStateOrgan.Leave += new EventHandler(AfterInfraComboLeave);
            cboMDStateOrgan.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboMDStateOrgan.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboMDStateOrgan.AfterDropDown += new EventHandler(ComboAfterDropDown);
            //txtAddressOfPrin
            txtAddressOfPrin.AfterEnterEditMode += new EventHandler(AfterInfraTextBoxEnter);
            txtAddressOfPrin.AfterExitEditMode += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtAddressOfPrin.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            //txtAddressTaxRecords
            txtAddressTaxRecords.AfterEnterEditMode += new EventHandler(AfterInfraTextBoxEnter);
            txtAddressTaxRecords.AfterExitEditMode += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtAddressTaxRecords.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            //txtTelephoneNumber
            txtTelephoneNumber.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtTelephoneNumber.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtTelephoneNumber.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            //cboIrsMonth
            cboIrsMonth.Enter += new EventHandler(AfterInfraComboEnter);
            cboIrsMonth.Leave += new EventHandler(AfterInfraComboLeave);
            cboIrsMonth.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboIrsMonth.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboIrsMonth.AfterDropDown += new EventHandler(ComboAfterDropDown);
            //cboIrsDays
            cboIrsDays.Enter += new EventHandler(AfterInfraComboEnter);
            cboIrsDays.Leave += new EventHandler(AfterInfraComboLeave);
            cboIrsDays.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboIrsDays.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboIrsDays.AfterDropDown += new EventHandler(ComboAfterDropDown);
            //cboIrsYear
            cboIrsYear.Enter += new EventHandler(AfterInfraComboEnter);
            cboIrsYear.Leave += new EventHandler(AfterInfraComboLeave);
            cboIrsYear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboIrsYear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboIrsYear.AfterDropDown += new EventHandler(ComboAfterDropDown);
            //cboStateOfPrin
            cboStateOfPrin.Enter += new EventHandler(AfterInfraComboEnter);
            cboStateOfPrin.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboStateOfPrin.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboStateOfPrin.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboStateOfPrin.AfterDropDown += new EventHandler(ComboAfterDropDown);
            //cboStateTaxRecords
            cboStateTaxRecords.Enter += new EventHandler(AfterInfraComboEnter);
            cboStateTaxRecords.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboStateTaxRecords.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboStateTaxRecords.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboStateTaxRecords.AfterDropDown += new EventHandler(ComboAfterDropDown);
            //txtZipOfPrin
            txtZipOfPrin.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtZipOfPrin.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtZipOfPrin.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // A second Leave handler runs after AfterInfraTextBoxLeaveVerify, because multicast
            // delegates run in subscription order. The zip is therefore verified before
            // AutoPullStateAndCity uses it.
            txtZipOfPrin.Leave += new EventHandler(AutoPullStateAndCity);
            //txtZipTaxRecords
            txtZipTaxRecords.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtZipTaxRecords.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtZipTaxRecords.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtZipTaxRecords.Leave += new EventHandler(AutoPullStateAndCity);
            //txtCityOfPrin
            txtCityOfPrin.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtCityOfPrin.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtCityOfPrin.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            //txtCityTaxRecords
            txtCityTaxRecords.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtCityTaxRecords.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtCityTaxRecords.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            //Add a dispose operator to unload the record in the memory when control is not used
            this.Disposed += new EventHandler(FenriVanGeneralinfo_Disposed);
            //Add Value Changed event for option buttons
            rdoPayCreditInd.ValueChanged += new EventHandler(rdoPayCreditInd_ValueChanged);
            rdoBankInfoInd.ValueChanged += new EventHandler(rdoBankInfoInd_ValueChanged);
            rdoIrsAdjustmentsInd.ValueChanged += new EventHandler(rdoIrsAdjustmentsInd_ValueChanged);

            LoadStoredValues();
        }

        /// <summary>
        /// This is generic method to initialize the values of combo boxes.
        /// </summary>
        private void IntializeControls()
        {
            // Takes the counter that BraneNo.JALVOTIXMax returns for amended_det rows with FedOrSt
            // 'MD' and amended_ind '1'. It then queries the row with that counter.
            int amended_num = BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr", "amd_FedOrSt_ctr", "FedOrSt='MD' and amended_ind = '1'");
            // The counter is concatenated into the query text as a quoted value.
            string redisplayAmended_det = "select amd_type_ind,amended_ind,full_access_ind from amended_det where FedOrSt = 'MD' and amd_FedOrSt_ctr = '" + amended_num + "'";
            DataTable dt_redisplayAmended_det = XMLConnect.XMLQuery(redisplayAmended_det);
            if (dt_redisplayAmended_det.Rows.Count > 0)
            {
                // The panel is only ever made visible here and never hidden. When no row comes
                // back, it keeps whatever visibility the designer gave it.
                pnlMDAmdReason.Visible = true;
            }

            cboEwmonth.Items.Clear();
            cboIrsMonth.Items.Clear();
            
            // A leading empty item lets each date combo show no selection. The day and year combos
            // get the same blank first entry.
            cboEwmonth.Items.Add("");
            cboIrsMonth.Items.Add("");
            for (int i = 1; i < 13; i++)
            {
                // The custom format "0#" pads to two digits, so 5 becomes "05" and 12 stays "12".
                // The items are therefore "01" through "12".
                cboEwmonth.Items.Add(i.ToString("0#"));
                cboIrsMonth.Items.Add(i.ToString("0#"));
            }
            
            cboEwday.Items.Clear();
            cboIrsDays.Items.Clear();
            
            cboEwday.Items.Add("");
            cboIrsDays.Items.Add("");
            // Days run 1 to 31 for every month. Nothing here limits the day to the chosen month,
            // so "31" is offered even with "02".
            for (int i = 1; i < 32; i++)
            {
                cboEwday.Items.Add(i.ToString("0#"));
                cboIrsDays.Items.Add(i.ToString("0#"));
            }

            cboEwyear.Items.Clear();
            cboIrsYear.Items.Clear();
            
            cboIrsYear.Items.Add("");
            cboEwyear.Items.Add("");
            // The loop starts at TaxYear + 1 and stops once ci is no longer greater than TaxYear,
            // so it runs exactly once. For example, TaxYear 2023 leaves the blank and 2024. The
            // years are added as int, while the months and days are strings.
            for (int ci = BraneNo.TaxYear + 1; ci > BraneNo.TaxYear; ci--)
            {
                cboEwyear.Items.Add(ci);
            }
            // IRS years count down from TaxYear + 1 to 2000 inclusive. TaxYear 2023 yields 2024
            // through 2000, which is 25 years after the blank. If TaxYear + 1 were below 2000,
            // only the blank would remain.
            for (int i = BraneNo.TaxYear + 1; i >= 2000; i--)
            {
                cboIrsYear.Items.Add(i);
            }

            // Unlike the other combos, the county list is not cleared before its blank and query
            // rows are added.
            cboMdSubdiviCounty.Items.Add("");
            dtResData = XMLFormConnect.XMLQuery("select md_county from ref_md_county_district_stmd distinct md_county");
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                // Each county name is upper-cased but not trimmed, whereas the state abbreviations
                // below are trimmed but not upper-cased.
                cboMdSubdiviCounty.Items.Add(dtResData.Rows[i]["md_county"].ToString().ToUpper());
            }
            
            cboStateOfPrin.Items.Clear();
            cboStateTaxRecords.Items.Clear();
            cboMDStateOrgan.Items.Clear();
            
            cboStateOfPrin.Items.Add("");
            cboStateTaxRecords.Items.Add("");
            cboMDStateOrgan.Items.Add("");
            // One state query feeds all three state combos, so they always hold the same trimmed
            // abbreviations in the same order after the blank.
            DataTable dt_state = XMLFormConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");                    

            for (int i = 0; i < dt_state.Rows.Count; i++)
            {                
                cboStateOfPrin.Items.Add(dt_state.Rows[i]["state_abbr"].ToString().Trim());                
                cboStateTaxRecords.Items.Add(dt_state.Rows[i]["state_abbr"].ToString().Trim());                
                cboMDStateOrgan.Items.Add(dt_state.Rows[i]["state_abbr"].ToString().Trim());                
            }            

            cboMDCtryOrgan.Items.Clear();
            cboMDCtryOrgan.Items.Add("");
            // Each country is added with its code as the item value and its trimmed, upper-cased
            // name as the display text, so a selection yields the code.
            DataTable dt_ctr = XMLFormConnect.XMLQuery("select country_cd,country_name from ref_general_country_code distinct country_name");
            for (int i = 0; i < dt_ctr.Rows.Count; i++)
            {
                // The "US" test compares the raw code exactly, untrimmed and case-sensitive. A row
                // whose code is "US" is left out, but "us" or "US " would be listed.
                if (dt_ctr.Rows[i]["country_cd"].ToString() != "US")
                {
                    cboMDCtryOrgan.Items.Add(dt_ctr.Rows[i]["country_cd"].ToString(), dt_ctr.Rows[i]["country_name"].ToString().Trim().ToUpper());
                }
            }           
        }
    }
}
