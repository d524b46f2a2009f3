/*
 * A user control that loads a set of city income amounts from the first row of mi_ph_1040, lets
 * the user edit them, and writes them back with one update statement. The constructor loads the
 * values and wires up the shared context menu, Save & Continue, help and an optional back button.
 * Save & Continue runs ValidateInputs and then the update, and only when blnErrFlag stays false
 * does it put the next screen in the parent, dispose this one and record it in session history.
 * Dispose also saves when the BraneNo navigation-link or return-closing flags are set. While
 * blnErrFlag is true, Dispose skips base disposal, so the control outlives a failed check. The
 * shared state is blnErrFlag plus several BraneNo globals read and written across these methods.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using System.ComponentModel;

namespace NorsaVo.ZentaNex.MI
{
    public class OLTSTMICityPhIncome : UserControl
    {
        //Global Variables
        #region GlobalVariables
        String gbstrSelectQury = "";
        String gbstrUpdateQury = "";
        /// <summary>
        /// Taken from mi_resident_type of the first row the city lookup returns; it keeps its empty
        /// default when that query returns no row.
        /// </summary>
        String strResiInd = "";

        /// <summary>
        /// Set only by ValidateInputs and cleared in Dispose. It decides whether Save &amp;
        /// Continue navigates, whether Dispose really disposes, and what Dispose copies into
        /// BraneNo.gblnUserInputErrFlag.
        /// </summary>
        bool blnErrFlag = false;
        #endregion

        private System.ComponentModel.IContainer components = null;

        #region Controls
        private Label lblSuppIncomeCitySD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSuppIncomeCity;
        private Label lblSuppIncome;
        private Label lblOrdDivSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOrdDivCity;
        private Label lblOrdDiv;
        private Label lblTaxableIntCitySD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTaxableIntCity;
        private Label lblTaxableInt;
        private ErrorProvider errproMICityPH;
        private Label lblPortInc;
        private Label lblW2HD;
        private Label lblW2HR;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private Label lblCapitalGainsCitySD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCapitalGainsCity;
        private Label lblCapitalGains;
        private Label lblSsbenCitySD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSsbenCity;
        private Label lblSsbenCity;
        private Label lblPensionCitySD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPensionCity;
        private Label lblPensionCity;
        private Label lblUnempCitySD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtUnempCity;
        private Label lblUnempCity;
        private Label lblStateObliCitySD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtStateObliCity;
        private Label lblStateObliCity;
        private Label lblOtherDesElrevanSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOtherDesElrevan;
        private Label lblOtherDes;
        private Label lblLocRefCitySD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtLocRefCity;
        private Label lblLocRefCity;
        private Label lblOtherIncInfo;
        private Label label24;
        private Label lblPhInc;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOtherDesCity;
        private UltraButton cmdHelp;

        #endregion

        public OLTSTMICityPhIncome()
        {
            // InitializeComponent has to run first, because ApplyTheme, the queries and the
            // handler wiring below all use the controls it creates.
            InitializeComponent();
            ApplyTheme();
            // This runs after InitializeComponent, so the global receives the designer name
            // "OLTSTMICityPhIncome".
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu newContextMenu = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip newContextStrip = newContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = newContextStrip;
            // The shared menu's delete entry is disabled here, while its help, save and back
            // entries are routed to this control's handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);


            gbstrSelectQury = "";
            gbstrSelectQury = "select mi_resident_type from mi_city_info where mi_city_abbr='POFA'";
            // Only the first row is used; with no row the resident type stays empty.
            DataTable dtbl = XMLConnect.XMLQuery(gbstrSelectQury);
            if (dtbl.Rows.Count > 0)
            {
                strResiInd = dtbl.Rows[0]["mi_resident_type"].ToString();

            }

            gbstrSelectQury = "";
            gbstrSelectQury = "select mi_ph_taxable_int_city,mi_ph_ord_div_city,mi_ph_capital_gains_city,mi_ph_supp_income_city,mi_ph_state_obli_city,mi_ph_unemp_city,mi_ph_pension_city,mi_ph_tax_ssben_city,mi_ph_loc_ref_city,mi_ph_other_des_city,mi_ph_other_des_elrevan_city";
            gbstrSelectQury += " from mi_ph_1040";

            // The values come from the first row only. An empty amount column is shown as "0", but
            // the free-text description is copied as it is. With no row, the designer defaults
            // ("0", or empty for the description) remain.
            dtbl = XMLConnect.XMLQuery(gbstrSelectQury);
            if (dtbl.Rows.Count > 0)
            {
                txtTaxableIntCity.JALVOTIXText = dtbl.Rows[0]["mi_ph_taxable_int_city"].ToString() == "" ? "0" : dtbl.Rows[0]["mi_ph_taxable_int_city"].ToString();
                txtOrdDivCity.JALVOTIXText = dtbl.Rows[0]["mi_ph_ord_div_city"].ToString() == "" ? "0" : dtbl.Rows[0]["mi_ph_ord_div_city"].ToString();
                txtCapitalGainsCity.JALVOTIXText = dtbl.Rows[0]["mi_ph_capital_gains_city"].ToString() == "" ? "0" : dtbl.Rows[0]["mi_ph_capital_gains_city"].ToString();
                txtSuppIncomeCity.JALVOTIXText = dtbl.Rows[0]["mi_ph_supp_income_city"].ToString() == "" ? "0" : dtbl.Rows[0]["mi_ph_supp_income_city"].ToString();
                txtLocRefCity.JALVOTIXText = dtbl.Rows[0]["mi_ph_loc_ref_city"].ToString() == "" ? "0" : dtbl.Rows[0]["mi_ph_loc_ref_city"].ToString();
                txtOtherDesElrevan.JALVOTIXText = dtbl.Rows[0]["mi_ph_other_des_elrevan_city"].ToString() == "" ? "0" : dtbl.Rows[0]["mi_ph_other_des_elrevan_city"].ToString();
                txtOtherDesCity.JALVOTIXText = dtbl.Rows[0]["mi_ph_other_des_city"].ToString();
                txtPensionCity.JALVOTIXText = dtbl.Rows[0]["mi_ph_pension_city"].ToString() == "" ? "0" : dtbl.Rows[0]["mi_ph_pension_city"].ToString();
                txtSsbenCity.JALVOTIXText = dtbl.Rows[0]["mi_ph_tax_ssben_city"].ToString() == "" ? "0" : dtbl.Rows[0]["mi_ph_tax_ssben_city"].ToString();
                txtStateObliCity.JALVOTIXText = dtbl.Rows[0]["mi_ph_state_obli_city"].ToString() == "" ? "0" : dtbl.Rows[0]["mi_ph_state_obli_city"].ToString();
                txtUnempCity.JALVOTIXText = dtbl.Rows[0]["mi_ph_unemp_city"].ToString() == "" ? "0" : dtbl.Rows[0]["mi_ph_unemp_city"].ToString();


            }

            // These handlers are attached here and not in InitializeComponent, so the designer
            // layout carries no events.
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            // The back button is built at runtime with the name cmdJALVOTIXBack, which the
            // context-menu handler looks up. Its Y position is aligned with Save & Continue.
            if (BraneNo.canShowBackButton("MI"))
            {
                UltraButton jalvotixBackButton = BraneNo.buildJALVOTIXBackButton();
                jalvotixBackButton.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                jalvotixBackButton.Location = new System.Drawing.Point(jalvotixBackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(jalvotixBackButton);
            }
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // The flag stays set while this control is disposed below, so Dispose clears
            // blnErrFlag and always completes base disposal. The flag is reset afterwards so later
            // disposals behave normally.
            BraneNo.gblnIsBackClicked = true;

            String[] tempString = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MI");
            // An empty history array, or a state-tab change during back, only removes this screen.
            // Otherwise element [1] is taken as the previous page name, so a non-empty result must
            // hold at least two elements.
            if (tempString.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl backNavControl = (UserControl)OLTSTMIFlowNavigation.getEqualPageObject(tempString[1], "PH");
                backNavControl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(backNavControl);
            }
            // The control is removed by looking up its own Name in the parent's collection, which
            // runs the overridden Dispose below.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Validation and saving happen before any navigation, so a failed description check
            // leaves the user on this screen with the error marks shown.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                OLTSTMICityPhAdjustments neworltMICityPH1040 = new OLTSTMICityPhAdjustments(); //Create new object
                neworltMICityPH1040.Location = new System.Drawing.Point(0, 0); //Give the location of the new object
                // The next screen is added before this one is disposed. The history insert still
                // reads this.Name afterwards, and the name remains set on the disposed instance.
                this.Parent.Controls.Add(neworltMICityPH1040); //Add it to the parent form
                this.Parent.Controls[this.Name].Dispose(); //Remove the current user control form
                XMLConnect.manageSessionHistory("INSERT", this.Name, "MI");
            }
        }
        #region VerifyAndSaveCustomerInfo Function
        //VerifyCustomerInfo will Save the detailed information if verification is success// Function is called for SAVE &Continue

        #region Function to verify the Validations

        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                gbstrUpdateQury = ""; //New update handling to remove the default valuesas spaces added.
                // Empty amounts are written as '0', which mirrors how the constructor shows them,
                // and only the description passes through BraneNo.FixText. The statement has no
                // WHERE clause, so it applies to every row of mi_ph_1040.
                gbstrUpdateQury = "update mi_ph_1040"
                                + " set "
                                + "mi_ph_ord_div_city='" + (txtOrdDivCity.JALVOTIXText == "" ? "0" : txtOrdDivCity.JALVOTIXText) + "'"
                                + ",mi_ph_taxable_int_city='" + (txtTaxableIntCity.JALVOTIXText == "" ? "0" : txtTaxableIntCity.JALVOTIXText) + "'"
                                + ",mi_ph_capital_gains_city='" + (txtCapitalGainsCity.JALVOTIXText == "" ? "0" : txtCapitalGainsCity.JALVOTIXText) + "'"
                                + ",mi_ph_supp_income_city='" + (txtSuppIncomeCity.JALVOTIXText == "" ? "0" : txtSuppIncomeCity.JALVOTIXText) + "'"
                                + ",mi_ph_state_obli_city='" + (txtStateObliCity.JALVOTIXText == "" ? "0" : txtStateObliCity.JALVOTIXText) + "'"
                                + ",mi_ph_unemp_city='" + (txtUnempCity.JALVOTIXText == "" ? "0" : txtUnempCity.JALVOTIXText) + "'"
                                + ",mi_ph_pension_city='" + (txtPensionCity.JALVOTIXText == "" ? "0" : txtPensionCity.JALVOTIXText) + "'"
                                + ",mi_ph_tax_ssben_city='" + (txtSsbenCity.JALVOTIXText == "" ? "0" : txtSsbenCity.JALVOTIXText) + "'"
                                + ",mi_ph_loc_ref_city='" + (txtLocRefCity.JALVOTIXText == "" ? "0" : txtLocRefCity.JALVOTIXText) + "'"
                                + ",mi_ph_other_des_city='" + BraneNo.FixText(txtOtherDesCity.JALVOTIXText) + "'"
                                + ",mi_ph_other_des_elrevan_city='" + (txtOtherDesElrevan.JALVOTIXText == "" ? "0" : txtOtherDesElrevan.JALVOTIXText) + "'";

                XMLConnect.XMLQuery(gbstrUpdateQury);

                // Called only after the update has been issued and only when validation passed.
                CalculateRefundMeter();
            }

        }
        /// <summary>
        /// This method used to validate the user entered or missed data
        /// </summary>
        private void ValidateInputs(String strCheckName)
        {

            // The flag is reset first, so only the current check decides the result.
            blnErrFlag = false;


            // Only the "ALL" argument runs the check; any other value returns with blnErrFlag
            // false.
            if (strCheckName == "ALL")
            {//Start of dependent section If
                // A description is required only when the other-income amount is above zero. For
                // example, amount "250" with an empty description sets the error text, the error
                // color and JALVOTIXErrorFlag 1, and blnErrFlag becomes true. With amount "0"
                // nothing in this branch runs, including the clearing steps.
                if (BraneNo.FormatAmount(txtOtherDesElrevan.JALVOTIXText) > 0)
                {
                    // Earlier error marks are cleared before rechecking, so a description filled
                    // in since the last attempt passes cleanly.
                    txtOtherDesCity.txtData.BackColor = Color.White;
                    errproMICityPH.SetError(txtOtherDesCity, "");
                    txtOtherDesCity.JALVOTIXErrorFlag = 0;
                    if (txtOtherDesCity.JALVOTIXText == "")
                    {
                        errproMICityPH.SetError(txtOtherDesCity, BraneNo.getErrorMessage("DescErr"));
                        txtOtherDesCity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtOtherDesCity.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }

        }
        #endregion Function to verify the Validations
        #endregion

        private void cmdHelp_Click(Object sender, EventArgs e)
        {
            // Substring(5, 2) of "OLTSTMICityPhIncome" yields "MI" (characters at index 5 and 6),
            // so the Name must be at least seven characters long. The third argument equals the
            // first row of getAllFAQInfo.
            frmHelpShow FAQDialog = new frmHelpShow(this.Name.Substring(5, 2), getAllFAQInfo(), "7751259");
            FAQDialog.ShowDialog();
            FAQDialog.Dispose();
        }

        /// <summary>
        /// Builds a one-column "FileName" table of ten rows. Each Tag value set on this screen's
        /// input boxes appears among these rows.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtbl = new DataTable();
            dtbl.Columns.Add("FileName");
            dtbl.Rows.Add("7751259");
            dtbl.Rows.Add("7751260");
            dtbl.Rows.Add("7751262");
            dtbl.Rows.Add("7751263");
            dtbl.Rows.Add("7751281");
            dtbl.Rows.Add("7751282");
            dtbl.Rows.Add("7751283");
            dtbl.Rows.Add("7751284");
            dtbl.Rows.Add("7751285");
            dtbl.Rows.Add("7751286");
            return dtbl;
        }

        /// <summary>
        /// Help follows the focused control. It uses the control's own Tag when the control has a
        /// non-empty name and a Tag, and otherwise falls back to its parent's Tag. Nothing is shown
        /// when the chosen tag trims to empty.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(Object sender, EventArgs e)
        {
            String cntctrlTagIndex = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    cntctrlTagIndex = Convert.ToString(this.ActiveControl.Tag.ToString()).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    cntctrlTagIndex = Convert.ToString(this.ActiveControl.Parent.Tag.ToString()).Trim();
                }

                if (cntctrlTagIndex != "")
                {
                    DataTable dtbl = new DataTable();
                    dtbl.Columns.Add("FileName");

                    // A '#'-separated tag becomes one row per part, so "A#B" gives two rows. A tag
                    // with no '#' gives a single row.
                    if (cntctrlTagIndex.IndexOf('#') != -1)
                    {
                        String[] cntTagStr = cntctrlTagIndex.Split('#');
                        for (int index = 0; index < cntTagStr.Length; index++)
                        {
                            dtbl.Rows.Add(cntTagStr[index]);
                        }
                    }
                    else
                    {
                        dtbl.Rows.Add(cntctrlTagIndex);
                    }
                    frmHelpShow FAQDialog = new frmHelpShow(this.Name.Substring(5, 2), dtbl);
                    FAQDialog.ShowDialog();
                    FAQDialog.Dispose();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            // Focus moves to the button before the handler is called directly, so the menu item
            // follows the same save path as a real click.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(Object sender, EventArgs e)
        {
            // The check is repeated because the button named cmdJALVOTIXBack exists only when the
            // same call returned true in the constructor.
            if (BraneNo.canShowBackButton("MI"))
            {
                UltraButton backButton = (UltraButton)Controls["cmdJALVOTIXBack"];
                backButton.Focus();
                cmdJALVOTIXBack_Click(backButton, e);
            }
        }


        private void CalculateRefundMeter()
        {
            // Only moves the control named lblRefundMeterEvent, found three parents up, to (400,
            // 23). That ancestor chain must exist when a save succeeds.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        public void ApplyTheme()
        {
            // With the "DEFAULT" theme, the colors set in InitializeComponent stay unchanged.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblPortInc.ForeColor = PribeNia.FromArgb_88_18_80;
                lblW2HD.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblOtherIncInfo.ForeColor = PribeNia.FromArgb_88_18_80;
                label24.ForeColor = PribeNia.FromArgb_88_18_80;
                lblPhInc.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // When navigation or return-closing is under way, the screen saves itself unless it
            // already holds an error. The navigation-link flag is cleared around the save and then
            // set to true. That save re-runs ValidateInputs, which can set blnErrFlag again.
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                if (!blnErrFlag)
                    VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            // A warning is shown on return-closing, or when a navigation-link save failed. If
            // BraneNo.gblnCanBypassWarn is set after the dialog closes, the error is dropped. When
            // there is no error on this path, the bypass flag is set to true instead.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {

                    talsaNorNew newWarn = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    newWarn.ShowDialog();
                    newWarn.Dispose();
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else // Added to fix bug 7690
                    BraneNo.gblnCanBypassWarn = true;

            }
            // A back click always discards the error, so going back never leaves this control
            // undisposed.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // Components and the base control are released only when no error remains. On error
            // the control stays alive and in its parent, and gblnUserInputErrFlag carries the
            // error outward.
            if (!blnErrFlag)
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Lays out the label, "$" sign and input rows. Each input's Tag is the name the
        /// context-menu help places in its FileName table. The amount boxes start at "0" with a
        /// maximum length of 11 (12 for the capital-gains box), and the description box starts
        /// empty with a maximum length of 35.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.lblSuppIncomeCitySD = new System.Windows.Forms.Label();
            this.txtSuppIncomeCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSuppIncome = new System.Windows.Forms.Label();
            this.lblOrdDivSD = new System.Windows.Forms.Label();
            this.txtOrdDivCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOrdDiv = new System.Windows.Forms.Label();
            this.lblTaxableIntCitySD = new System.Windows.Forms.Label();
            this.txtTaxableIntCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblTaxableInt = new System.Windows.Forms.Label();
            this.errproMICityPH = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblPortInc = new System.Windows.Forms.Label();
            this.lblW2HD = new System.Windows.Forms.Label();
            this.lblW2HR = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblCapitalGainsCitySD = new System.Windows.Forms.Label();
            this.txtCapitalGainsCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblCapitalGains = new System.Windows.Forms.Label();
            this.lblSsbenCitySD = new System.Windows.Forms.Label();
            this.txtSsbenCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSsbenCity = new System.Windows.Forms.Label();
            this.lblPensionCitySD = new System.Windows.Forms.Label();
            this.txtPensionCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPensionCity = new System.Windows.Forms.Label();
            this.lblUnempCitySD = new System.Windows.Forms.Label();
            this.txtUnempCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblUnempCity = new System.Windows.Forms.Label();
            this.lblStateObliCitySD = new System.Windows.Forms.Label();
            this.txtStateObliCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblStateObliCity = new System.Windows.Forms.Label();
            this.lblOtherDesElrevanSD = new System.Windows.Forms.Label();
            this.txtOtherDesElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOtherDes = new System.Windows.Forms.Label();
            this.lblLocRefCitySD = new System.Windows.Forms.Label();
            this.txtLocRefCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblLocRefCity = new System.Windows.Forms.Label();
            this.lblOtherIncInfo = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.lblPhInc = new System.Windows.Forms.Label();
            this.txtOtherDesCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.errproMICityPH)).BeginInit();
            this.SuspendLayout();
            // 
            // lblSuppIncomeCitySD
            // 
            this.lblSuppIncomeCitySD.AutoSize = true;
            this.lblSuppIncomeCitySD.BackColor = System.Drawing.Color.White;
            this.lblSuppIncomeCitySD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSuppIncomeCitySD.Location = new System.Drawing.Point(454, 143);
            this.lblSuppIncomeCitySD.Name = "lblSuppIncomeCitySD";
            this.lblSuppIncomeCitySD.Size = new System.Drawing.Size(14, 13);
            this.lblSuppIncomeCitySD.TabIndex = 572;
            this.lblSuppIncomeCitySD.Text = "$";
            this.lblSuppIncomeCitySD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSuppIncomeCity
            // 
            this.txtSuppIncomeCity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSuppIncomeCity.Location = new System.Drawing.Point(472, 140);
            this.txtSuppIncomeCity.Name = "txtSuppIncomeCity";
            this.txtSuppIncomeCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSuppIncomeCity.JALVOTIXErrorFlag = 0;
            this.txtSuppIncomeCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSuppIncomeCity.JALVOTIXMaxlength = 11;
            this.txtSuppIncomeCity.JALVOTIXReadOnly = false;
            this.txtSuppIncomeCity.JALVOTIXShowAsLabel = false;
            this.txtSuppIncomeCity.JALVOTIXText = "0";
            this.txtSuppIncomeCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSuppIncomeCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyReadOnly;
            this.txtSuppIncomeCity.JALVOTIXUpperCase = true;
            this.txtSuppIncomeCity.Size = new System.Drawing.Size(98, 19);
            this.txtSuppIncomeCity.TabIndex = 2;
            this.txtSuppIncomeCity.Tag = "7751263";
            // 
            // lblSuppIncome
            // 
            this.lblSuppIncome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSuppIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSuppIncome.Location = new System.Drawing.Point(7, 136);
            this.lblSuppIncome.Name = "lblSuppIncome";
            this.lblSuppIncome.Size = new System.Drawing.Size(441, 26);
            this.lblSuppIncome.TabIndex = 571;
            this.lblSuppIncome.Text = "Rent real estate, royalties, partnerships, S corporations, trusts, etc. ";
            this.lblSuppIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOrdDivSD
            // 
            this.lblOrdDivSD.AutoSize = true;
            this.lblOrdDivSD.BackColor = System.Drawing.Color.White;
            this.lblOrdDivSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOrdDivSD.Location = new System.Drawing.Point(454, 113);
            this.lblOrdDivSD.Name = "lblOrdDivSD";
            this.lblOrdDivSD.Size = new System.Drawing.Size(14, 13);
            this.lblOrdDivSD.TabIndex = 570;
            this.lblOrdDivSD.Text = "$";
            this.lblOrdDivSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrdDivCity
            // 
            this.txtOrdDivCity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrdDivCity.Location = new System.Drawing.Point(472, 110);
            this.txtOrdDivCity.Name = "txtOrdDivCity";
            this.txtOrdDivCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOrdDivCity.JALVOTIXErrorFlag = 0;
            this.txtOrdDivCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOrdDivCity.JALVOTIXMaxlength = 11;
            this.txtOrdDivCity.JALVOTIXReadOnly = false;
            this.txtOrdDivCity.JALVOTIXShowAsLabel = false;
            this.txtOrdDivCity.JALVOTIXText = "0";
            this.txtOrdDivCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOrdDivCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyReadOnly;
            this.txtOrdDivCity.JALVOTIXUpperCase = true;
            this.txtOrdDivCity.Size = new System.Drawing.Size(98, 19);
            this.txtOrdDivCity.TabIndex = 1;
            this.txtOrdDivCity.Tag = "7751260";
            // 
            // lblOrdDiv
            // 
            this.lblOrdDiv.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOrdDiv.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOrdDiv.Location = new System.Drawing.Point(7, 112);
            this.lblOrdDiv.Name = "lblOrdDiv";
            this.lblOrdDiv.Size = new System.Drawing.Size(441, 14);
            this.lblOrdDiv.TabIndex = 569;
            this.lblOrdDiv.Text = "Ordinary Dividends";
            this.lblOrdDiv.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxableIntCitySD
            // 
            this.lblTaxableIntCitySD.AutoSize = true;
            this.lblTaxableIntCitySD.BackColor = System.Drawing.Color.White;
            this.lblTaxableIntCitySD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxableIntCitySD.Location = new System.Drawing.Point(454, 89);
            this.lblTaxableIntCitySD.Name = "lblTaxableIntCitySD";
            this.lblTaxableIntCitySD.Size = new System.Drawing.Size(14, 13);
            this.lblTaxableIntCitySD.TabIndex = 566;
            this.lblTaxableIntCitySD.Text = "$";
            this.lblTaxableIntCitySD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTaxableIntCity
            // 
            this.txtTaxableIntCity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTaxableIntCity.Location = new System.Drawing.Point(472, 86);
            this.txtTaxableIntCity.Name = "txtTaxableIntCity";
            this.txtTaxableIntCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTaxableIntCity.JALVOTIXErrorFlag = 0;
            this.txtTaxableIntCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtTaxableIntCity.JALVOTIXMaxlength = 11;
            this.txtTaxableIntCity.JALVOTIXReadOnly = false;
            this.txtTaxableIntCity.JALVOTIXShowAsLabel = false;
            this.txtTaxableIntCity.JALVOTIXText = "0";
            this.txtTaxableIntCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTaxableIntCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyReadOnly;
            this.txtTaxableIntCity.JALVOTIXUpperCase = true;
            this.txtTaxableIntCity.Size = new System.Drawing.Size(98, 19);
            this.txtTaxableIntCity.TabIndex = 0;
            this.txtTaxableIntCity.Tag = "7751259";
            // 
            // lblTaxableInt
            // 
            this.lblTaxableInt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxableInt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxableInt.Location = new System.Drawing.Point(7, 88);
            this.lblTaxableInt.Name = "lblTaxableInt";
            this.lblTaxableInt.Size = new System.Drawing.Size(441, 14);
            this.lblTaxableInt.TabIndex = 565;
            this.lblTaxableInt.Text = "Taxable Interest ";
            this.lblTaxableInt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproMICityPH
            // 
            this.errproMICityPH.ContainerControl = this;
            // 
            // lblPortInc
            // 
            this.lblPortInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPortInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPortInc.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPortInc.Location = new System.Drawing.Point(10, 35);
            this.lblPortInc.Name = "lblPortInc";
            this.lblPortInc.Size = new System.Drawing.Size(572, 14);
            this.lblPortInc.TabIndex = 562;
            this.lblPortInc.Text = "Port Huron Income";
            this.lblPortInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblW2HD
            // 
            this.lblW2HD.AutoSize = true;
            this.lblW2HD.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblW2HD.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblW2HD.Location = new System.Drawing.Point(5, 5);
            this.lblW2HD.Name = "lblW2HD";
            this.lblW2HD.Size = new System.Drawing.Size(199, 14);
            this.lblW2HD.TabIndex = 561;
            this.lblW2HD.Text = "Port Huron -  Income Section";
            this.lblW2HD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblW2HR
            // 
            this.lblW2HR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblW2HR.Location = new System.Drawing.Point(7, 25);
            this.lblW2HR.Name = "lblW2HR";
            this.lblW2HR.Size = new System.Drawing.Size(575, 1);
            this.lblW2HR.TabIndex = 560;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(412, 398);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 11;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblCapitalGainsCitySD
            // 
            this.lblCapitalGainsCitySD.AutoSize = true;
            this.lblCapitalGainsCitySD.BackColor = System.Drawing.Color.White;
            this.lblCapitalGainsCitySD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCapitalGainsCitySD.Location = new System.Drawing.Point(454, 173);
            this.lblCapitalGainsCitySD.Name = "lblCapitalGainsCitySD";
            this.lblCapitalGainsCitySD.Size = new System.Drawing.Size(14, 13);
            this.lblCapitalGainsCitySD.TabIndex = 575;
            this.lblCapitalGainsCitySD.Text = "$";
            this.lblCapitalGainsCitySD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCapitalGainsCity
            // 
            this.txtCapitalGainsCity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCapitalGainsCity.Location = new System.Drawing.Point(472, 170);
            this.txtCapitalGainsCity.Name = "txtCapitalGainsCity";
            this.txtCapitalGainsCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCapitalGainsCity.JALVOTIXErrorFlag = 0;
            this.txtCapitalGainsCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtCapitalGainsCity.JALVOTIXMaxlength = 12;
            this.txtCapitalGainsCity.JALVOTIXReadOnly = false;
            this.txtCapitalGainsCity.JALVOTIXShowAsLabel = false;
            this.txtCapitalGainsCity.JALVOTIXText = "0";
            this.txtCapitalGainsCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCapitalGainsCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NegCurrencyReadOnly;
            this.txtCapitalGainsCity.JALVOTIXUpperCase = true;
            this.txtCapitalGainsCity.Size = new System.Drawing.Size(98, 19);
            this.txtCapitalGainsCity.TabIndex = 3;
            this.txtCapitalGainsCity.Tag = "7751262";
            // 
            // lblCapitalGains
            // 
            this.lblCapitalGains.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCapitalGains.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCapitalGains.Location = new System.Drawing.Point(7, 172);
            this.lblCapitalGains.Name = "lblCapitalGains";
            this.lblCapitalGains.Size = new System.Drawing.Size(441, 14);
            this.lblCapitalGains.TabIndex = 574;
            this.lblCapitalGains.Text = "Capital gain or loss.";
            this.lblCapitalGains.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSsbenCitySD
            // 
            this.lblSsbenCitySD.AutoSize = true;
            this.lblSsbenCitySD.BackColor = System.Drawing.Color.White;
            this.lblSsbenCitySD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSsbenCitySD.Location = new System.Drawing.Point(454, 297);
            this.lblSsbenCitySD.Name = "lblSsbenCitySD";
            this.lblSsbenCitySD.Size = new System.Drawing.Size(14, 13);
            this.lblSsbenCitySD.TabIndex = 595;
            this.lblSsbenCitySD.Text = "$";
            this.lblSsbenCitySD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSsbenCity
            // 
            this.txtSsbenCity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSsbenCity.Location = new System.Drawing.Point(472, 294);
            this.txtSsbenCity.Name = "txtSsbenCity";
            this.txtSsbenCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSsbenCity.JALVOTIXErrorFlag = 0;
            this.txtSsbenCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSsbenCity.JALVOTIXMaxlength = 11;
            this.txtSsbenCity.JALVOTIXReadOnly = false;
            this.txtSsbenCity.JALVOTIXShowAsLabel = false;
            this.txtSsbenCity.JALVOTIXText = "0";
            this.txtSsbenCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSsbenCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyReadOnly;
            this.txtSsbenCity.JALVOTIXUpperCase = true;
            this.txtSsbenCity.Size = new System.Drawing.Size(98, 19);
            this.txtSsbenCity.TabIndex = 7;
            this.txtSsbenCity.Tag = "7751284";
            // 
            // lblSsbenCity
            // 
            this.lblSsbenCity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSsbenCity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSsbenCity.Location = new System.Drawing.Point(7, 296);
            this.lblSsbenCity.Name = "lblSsbenCity";
            this.lblSsbenCity.Size = new System.Drawing.Size(441, 14);
            this.lblSsbenCity.TabIndex = 594;
            this.lblSsbenCity.Text = "Taxable social security benefits. ";
            this.lblSsbenCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPensionCitySD
            // 
            this.lblPensionCitySD.AutoSize = true;
            this.lblPensionCitySD.BackColor = System.Drawing.Color.White;
            this.lblPensionCitySD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPensionCitySD.Location = new System.Drawing.Point(454, 274);
            this.lblPensionCitySD.Name = "lblPensionCitySD";
            this.lblPensionCitySD.Size = new System.Drawing.Size(14, 13);
            this.lblPensionCitySD.TabIndex = 592;
            this.lblPensionCitySD.Text = "$";
            this.lblPensionCitySD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPensionCity
            // 
            this.txtPensionCity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPensionCity.Location = new System.Drawing.Point(472, 271);
            this.txtPensionCity.Name = "txtPensionCity";
            this.txtPensionCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPensionCity.JALVOTIXErrorFlag = 0;
            this.txtPensionCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPensionCity.JALVOTIXMaxlength = 11;
            this.txtPensionCity.JALVOTIXReadOnly = false;
            this.txtPensionCity.JALVOTIXShowAsLabel = false;
            this.txtPensionCity.JALVOTIXText = "0";
            this.txtPensionCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPensionCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyReadOnly;
            this.txtPensionCity.JALVOTIXUpperCase = true;
            this.txtPensionCity.Size = new System.Drawing.Size(98, 19);
            this.txtPensionCity.TabIndex = 6;
            this.txtPensionCity.Tag = "7751283";
            // 
            // lblPensionCity
            // 
            this.lblPensionCity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPensionCity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPensionCity.Location = new System.Drawing.Point(7, 273);
            this.lblPensionCity.Name = "lblPensionCity";
            this.lblPensionCity.Size = new System.Drawing.Size(441, 14);
            this.lblPensionCity.TabIndex = 591;
            this.lblPensionCity.Text = "Pensions and annuities. ";
            this.lblPensionCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblUnempCitySD
            // 
            this.lblUnempCitySD.AutoSize = true;
            this.lblUnempCitySD.BackColor = System.Drawing.Color.White;
            this.lblUnempCitySD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUnempCitySD.Location = new System.Drawing.Point(454, 251);
            this.lblUnempCitySD.Name = "lblUnempCitySD";
            this.lblUnempCitySD.Size = new System.Drawing.Size(14, 13);
            this.lblUnempCitySD.TabIndex = 590;
            this.lblUnempCitySD.Text = "$";
            this.lblUnempCitySD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtUnempCity
            // 
            this.txtUnempCity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUnempCity.Location = new System.Drawing.Point(472, 248);
            this.txtUnempCity.Name = "txtUnempCity";
            this.txtUnempCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtUnempCity.JALVOTIXErrorFlag = 0;
            this.txtUnempCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtUnempCity.JALVOTIXMaxlength = 11;
            this.txtUnempCity.JALVOTIXReadOnly = false;
            this.txtUnempCity.JALVOTIXShowAsLabel = false;
            this.txtUnempCity.JALVOTIXText = "0";
            this.txtUnempCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtUnempCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyReadOnly;
            this.txtUnempCity.JALVOTIXUpperCase = true;
            this.txtUnempCity.Size = new System.Drawing.Size(98, 19);
            this.txtUnempCity.TabIndex = 5;
            this.txtUnempCity.Tag = "7751282";
            // 
            // lblUnempCity
            // 
            this.lblUnempCity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblUnempCity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUnempCity.Location = new System.Drawing.Point(7, 250);
            this.lblUnempCity.Name = "lblUnempCity";
            this.lblUnempCity.Size = new System.Drawing.Size(441, 14);
            this.lblUnempCity.TabIndex = 589;
            this.lblUnempCity.Text = "Unemployment compensation. ";
            this.lblUnempCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStateObliCitySD
            // 
            this.lblStateObliCitySD.AutoSize = true;
            this.lblStateObliCitySD.BackColor = System.Drawing.Color.White;
            this.lblStateObliCitySD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStateObliCitySD.Location = new System.Drawing.Point(454, 229);
            this.lblStateObliCitySD.Name = "lblStateObliCitySD";
            this.lblStateObliCitySD.Size = new System.Drawing.Size(14, 13);
            this.lblStateObliCitySD.TabIndex = 588;
            this.lblStateObliCitySD.Text = "$";
            this.lblStateObliCitySD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtStateObliCity
            // 
            this.txtStateObliCity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtStateObliCity.Location = new System.Drawing.Point(472, 226);
            this.txtStateObliCity.Name = "txtStateObliCity";
            this.txtStateObliCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtStateObliCity.JALVOTIXErrorFlag = 0;
            this.txtStateObliCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtStateObliCity.JALVOTIXMaxlength = 11;
            this.txtStateObliCity.JALVOTIXReadOnly = false;
            this.txtStateObliCity.JALVOTIXShowAsLabel = false;
            this.txtStateObliCity.JALVOTIXText = "0";
            this.txtStateObliCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtStateObliCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyReadOnly;
            this.txtStateObliCity.JALVOTIXUpperCase = true;
            this.txtStateObliCity.Size = new System.Drawing.Size(98, 19);
            this.txtStateObliCity.TabIndex = 4;
            this.txtStateObliCity.Tag = "7751281";
            // 
            // lblStateObliCity
            // 
            this.lblStateObliCity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblStateObliCity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStateObliCity.Location = new System.Drawing.Point(7, 228);
            this.lblStateObliCity.Name = "lblStateObliCity";
            this.lblStateObliCity.Size = new System.Drawing.Size(441, 14);
            this.lblStateObliCity.TabIndex = 587;
            this.lblStateObliCity.Text = "Interest income from federal, state, or municipal obligations. ";
            this.lblStateObliCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOtherDesElrevanSD
            // 
            this.lblOtherDesElrevanSD.AutoSize = true;
            this.lblOtherDesElrevanSD.BackColor = System.Drawing.Color.White;
            this.lblOtherDesElrevanSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherDesElrevanSD.Location = new System.Drawing.Point(454, 345);
            this.lblOtherDesElrevanSD.Name = "lblOtherDesElrevanSD";
            this.lblOtherDesElrevanSD.Size = new System.Drawing.Size(14, 13);
            this.lblOtherDesElrevanSD.TabIndex = 601;
            this.lblOtherDesElrevanSD.Text = "$";
            this.lblOtherDesElrevanSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOtherDesElrevan
            // 
            this.txtOtherDesElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOtherDesElrevan.Location = new System.Drawing.Point(472, 342);
            this.txtOtherDesElrevan.Name = "txtOtherDesElrevan";
            this.txtOtherDesElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOtherDesElrevan.JALVOTIXErrorFlag = 0;
            this.txtOtherDesElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOtherDesElrevan.JALVOTIXMaxlength = 11;
            this.txtOtherDesElrevan.JALVOTIXReadOnly = false;
            this.txtOtherDesElrevan.JALVOTIXShowAsLabel = false;
            this.txtOtherDesElrevan.JALVOTIXText = "0";
            this.txtOtherDesElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOtherDesElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyReadOnly;
            this.txtOtherDesElrevan.JALVOTIXUpperCase = true;
            this.txtOtherDesElrevan.Size = new System.Drawing.Size(98, 19);
            this.txtOtherDesElrevan.TabIndex = 10;
            this.txtOtherDesElrevan.Tag = "7751286";
            // 
            // lblOtherDes
            // 
            this.lblOtherDes.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOtherDes.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherDes.Location = new System.Drawing.Point(7, 344);
            this.lblOtherDes.Name = "lblOtherDes";
            this.lblOtherDes.Size = new System.Drawing.Size(206, 14);
            this.lblOtherDes.TabIndex = 600;
            this.lblOtherDes.Text = "Other-Income.(describe)";
            this.lblOtherDes.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLocRefCitySD
            // 
            this.lblLocRefCitySD.AutoSize = true;
            this.lblLocRefCitySD.BackColor = System.Drawing.Color.White;
            this.lblLocRefCitySD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLocRefCitySD.Location = new System.Drawing.Point(454, 322);
            this.lblLocRefCitySD.Name = "lblLocRefCitySD";
            this.lblLocRefCitySD.Size = new System.Drawing.Size(14, 13);
            this.lblLocRefCitySD.TabIndex = 598;
            this.lblLocRefCitySD.Text = "$";
            this.lblLocRefCitySD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLocRefCity
            // 
            this.txtLocRefCity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLocRefCity.Location = new System.Drawing.Point(472, 319);
            this.txtLocRefCity.Name = "txtLocRefCity";
            this.txtLocRefCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtLocRefCity.JALVOTIXErrorFlag = 0;
            this.txtLocRefCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtLocRefCity.JALVOTIXMaxlength = 11;
            this.txtLocRefCity.JALVOTIXReadOnly = false;
            this.txtLocRefCity.JALVOTIXShowAsLabel = false;
            this.txtLocRefCity.JALVOTIXText = "0";
            this.txtLocRefCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLocRefCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyReadOnly;
            this.txtLocRefCity.JALVOTIXUpperCase = true;
            this.txtLocRefCity.Size = new System.Drawing.Size(98, 19);
            this.txtLocRefCity.TabIndex = 8;
            this.txtLocRefCity.Tag = "7751285";
            // 
            // lblLocRefCity
            // 
            this.lblLocRefCity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblLocRefCity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLocRefCity.Location = new System.Drawing.Point(7, 321);
            this.lblLocRefCity.Name = "lblLocRefCity";
            this.lblLocRefCity.Size = new System.Drawing.Size(441, 14);
            this.lblLocRefCity.TabIndex = 597;
            this.lblLocRefCity.Text = "State and local refunds included in taxable income. ";
            this.lblLocRefCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOtherIncInfo
            // 
            this.lblOtherIncInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOtherIncInfo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherIncInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOtherIncInfo.Location = new System.Drawing.Point(7, 201);
            this.lblOtherIncInfo.Name = "lblOtherIncInfo";
            this.lblOtherIncInfo.Size = new System.Drawing.Size(572, 14);
            this.lblOtherIncInfo.TabIndex = 602;
            this.lblOtherIncInfo.Text = "Port Huron Other Income Information";
            this.lblOtherIncInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label24.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label24.Location = new System.Drawing.Point(10, 60);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(441, 14);
            this.label24.TabIndex = 603;
            this.label24.Text = "Description";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPhInc
            // 
            this.lblPhInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPhInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPhInc.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPhInc.Location = new System.Drawing.Point(482, 60);
            this.lblPhInc.Name = "lblPhInc";
            this.lblPhInc.Size = new System.Drawing.Size(88, 14);
            this.lblPhInc.TabIndex = 605;
            this.lblPhInc.Text = "PH Income";
            this.lblPhInc.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtOtherDesCity
            // 
            this.txtOtherDesCity.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtOtherDesCity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOtherDesCity.Location = new System.Drawing.Point(219, 342);
            this.txtOtherDesCity.Name = "txtOtherDesCity";
            this.txtOtherDesCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOtherDesCity.JALVOTIXErrorFlag = 0;
            this.txtOtherDesCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtOtherDesCity.JALVOTIXMaxlength = 35;
            this.txtOtherDesCity.JALVOTIXReadOnly = false;
            this.txtOtherDesCity.JALVOTIXShowAsLabel = false;
            this.txtOtherDesCity.JALVOTIXText = "";
            this.txtOtherDesCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOtherDesCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphanumeric;
            this.txtOtherDesCity.JALVOTIXUpperCase = true;
            this.txtOtherDesCity.Size = new System.Drawing.Size(229, 18);
            this.txtOtherDesCity.TabIndex = 9;
            this.txtOtherDesCity.Tag = "7751286";
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = global::NorsaVo.ZentaNex.MI.OLTSTMIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(22, 22);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 606;
            // 
            // OLTSTMICityPhIncome
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.txtOtherDesCity);
            this.Controls.Add(this.lblPhInc);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.lblOtherIncInfo);
            this.Controls.Add(this.lblOtherDesElrevanSD);
            this.Controls.Add(this.txtOtherDesElrevan);
            this.Controls.Add(this.lblOtherDes);
            this.Controls.Add(this.lblLocRefCitySD);
            this.Controls.Add(this.txtLocRefCity);
            this.Controls.Add(this.lblLocRefCity);
            this.Controls.Add(this.lblSsbenCitySD);
            this.Controls.Add(this.txtSsbenCity);
            this.Controls.Add(this.lblSsbenCity);
            this.Controls.Add(this.lblPensionCitySD);
            this.Controls.Add(this.txtPensionCity);
            this.Controls.Add(this.lblPensionCity);
            this.Controls.Add(this.lblUnempCitySD);
            this.Controls.Add(this.txtUnempCity);
            this.Controls.Add(this.lblUnempCity);
            this.Controls.Add(this.lblStateObliCitySD);
            this.Controls.Add(this.txtStateObliCity);
            this.Controls.Add(this.lblStateObliCity);
            this.Controls.Add(this.lblCapitalGainsCitySD);
            this.Controls.Add(this.txtCapitalGainsCity);
            this.Controls.Add(this.lblCapitalGains);
            this.Controls.Add(this.lblSuppIncomeCitySD);
            this.Controls.Add(this.txtSuppIncomeCity);
            this.Controls.Add(this.lblSuppIncome);
            this.Controls.Add(this.lblOrdDivSD);
            this.Controls.Add(this.txtOrdDivCity);
            this.Controls.Add(this.lblOrdDiv);
            this.Controls.Add(this.lblTaxableIntCitySD);
            this.Controls.Add(this.txtTaxableIntCity);
            this.Controls.Add(this.lblTaxableInt);
            this.Controls.Add(this.lblPortInc);
            this.Controls.Add(this.lblW2HD);
            this.Controls.Add(this.lblW2HR);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Name = "OLTSTMICityPhIncome";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproMICityPH)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
