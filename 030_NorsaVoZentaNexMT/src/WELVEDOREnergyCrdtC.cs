/*
 * Shows and saves one energy conservation credit record: the building's address, the install date,
 * the type of investment, two expense amounts and, for "sep_combine" filers, who paid. The
 * constructor fills the pick lists, reads the first row of mt_energy_c into the fields and wires
 * the buttons, the context menu and zip lookup. ValidateInputs sets the shared blnErrFlag, and
 * VerifyAndSaveCustomerInfo writes to the table only if that flag is clear. Save & Continue and
 * Back add another page to the same parent and dispose this one. The Dispose override can save
 * first, and it leaves the control undisposed while an input error remains.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MT
{
    /// <summary>
    /// Lives as a child of a parent container; each exit path removes it by looking it up by name
    /// in Parent.Controls and disposing it.
    /// </summary>
    public class WELVEDOREnergyCrdtC : UserControl
    {
        /// <summary>
        /// Result of the most recent ValidateInputs call, which resets it to false at its start; a
        /// failed save also sets it. Save &amp; Continue navigates only while it is false, and
        /// Dispose releases the control only while it is false.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// Read from the first row of mt_form2; it stays null if that table has no rows. Only the
        /// exact value "sep_combine" shows the "paid by" option set.
        /// </summary>
        private string strMtFilingStatus;
        /// <summary>
        /// Scratch table reused by every query in this class; each query overwrites it, so it holds
        /// nothing from one method to the next.
        /// </summary>
        private DataTable dtResData;
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblEngyCrdtHR;
        private System.Windows.Forms.Label lblEngyCrdtHead;
        private System.Windows.Forms.Label lblMtAddressDetails;
        private System.Windows.Forms.Label lblMtEnergyCAddress;
        private System.Windows.Forms.Label lblMtEnergyCCity;
        private System.Windows.Forms.Label lblMtEnergyCState;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtEnergyCCity;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtEnergyCZip;
        private System.Windows.Forms.Label lblMtEnergyCZip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMtEnergyCState;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtEnergyCAddress;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMtEcInstallDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMtEcInstallYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMtEcInstallMonth;
        private Infragistics.Win.Misc.UltraLabel lblDate;
        private System.Windows.Forms.Label lblMtEcType;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtEcType;
        private System.Windows.Forms.Label lblMtEcCapitalExpenses;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtEcCapitalExpenses;
        private System.Windows.Forms.Label lblMtEcInstallExpenses;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtEcInstallExpenses;
        private System.Windows.Forms.Label lblMtEcInstallDate;
        private System.Windows.Forms.Label lblMtWhoseEnergyC;
        /// <summary>
        /// Items carry DataValue 0 for "You" and 1 for "Both you and your spouse"; the chosen value
        /// is saved as text into mt_whose_energy_c.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMtWhoseEnergyC;
        private System.Windows.Forms.Label lblDolMtDividends;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// Shows the per-field error icons; setting an empty string clears a field's message.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errCreditSec;
        private System.Windows.Forms.Label lblHidden;
        /// <summary>
        /// Created when the field is initialised and set up in the constructor, because
        /// InitializeComponent does not create or add it.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdHelp = new Infragistics.Win.Misc.UltraButton();

        /// <summary>
        /// InitializeComponent has to run first because it creates every control that the later
        /// steps touch. The lists are filled before the stored row is loaded so that the stored
        /// state, day, month and year can match existing items.
        /// </summary>
        public WELVEDOREnergyCrdtC()
        {
            InitializeComponent();
            ApplyTheme();
            this.Width = 601;
            this.Height = 452;

            #region "Help Button"

            Infragistics.Win.Appearance appCmdHelp = new Infragistics.Win.Appearance();
            // The anchor keeps the button at the top-right corner; on the 601-pixel-wide control
            // it starts at x 555.
            this.cmdHelp.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appCmdHelp.BackColor = System.Drawing.Color.White;
            appCmdHelp.Image = WELVEDORResource.HelpIndiv;
            this.cmdHelp.Appearance = appCmdHelp;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(555, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabStop = false;
            base.Controls.Add(this.cmdHelp);

            #endregion

            #region "ContextMenu"

            // Menu items are found by key; if the generated menu has no item with one of these
            // names, the indexer returns null and the next member access throws.
            System.Windows.Forms.ContextMenuStrip jalvotixContextMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = jalvotixContextMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);

            // Both the toolbar help button and the context-menu help entry open help windows, but
            // they get their file lists in different ways.
            this.cmdHelp.Click += new System.EventHandler(cmdHelp_Click);

            #endregion

            #region Labels
            // These assignments overwrite the label text from InitializeComponent so that the
            // question names BraneNo.TaxYear.
            lblMtEcCapitalExpenses.Text = "Enter the total amount you paid for capital investments, installed and placed in service in " + BraneNo.TaxYear + ", in the physical attributes of a building for energy conservation purposes";
            lblMtEcInstallExpenses.Text = "Enter the total amount you paid for the installation of a water, heating or cooling system, installed and placed in service in " + BraneNo.TaxYear + ", in a building for energy conservation purposes";
            #endregion

            #region "Year"
            // The blank first entry sits at index 0, which ValidateInputs treats as "no year".
            // Years then run downward from TaxYear to 1890 inclusive. For example, a TaxYear of
            // 1895 gives a blank at index 0, then 1895 at index 1, down to 1890 at index 6.
            cboMtEcInstallYear.Items.Add("");
            int intYear = BraneNo.TaxYear;
            for (; intYear >= 1890; intYear--)
            {
                cboMtEcInstallYear.Items.Add(intYear);
            }
            #endregion

            #region "State"

            // Each state abbreviation is upper-cased as it is added, so stored or zip-looked-up
            // values must match in upper case.
            dtResData = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr");
            for (int count = 0; count < dtResData.Rows.Count; count++)
            {
                cboMtEnergyCState.Items.Add((dtResData.Rows[count]["state_abbr"]).ToString().ToUpper());
            }

            #endregion

            // Only the first row's filing status is used; with no rows strMtFilingStatus stays
            // null and the else branch runs.
            dtResData = XMLConnect.XMLQuery("select mt_filing_status from mt_form2");
            if (dtResData.Rows.Count > 0)
            {
                strMtFilingStatus = dtResData.Rows[0]["mt_filing_status"].ToString();                
            }

            if (strMtFilingStatus == "sep_combine")
            {
                lblMtWhoseEnergyC.Visible = true;
                rdoMtWhoseEnergyC.Visible = true;               
            }
            else
            {
                // When hidden, the option set is forced to "0" ("You"); a stored row loaded below
                // still overwrites this value.
                lblMtWhoseEnergyC.Visible = false;
                rdoMtWhoseEnergyC.Visible = false;
                rdoMtWhoseEnergyC.Value = "0";
            }

            // Set before the try so that any exception in the load is logged under this region
            // name.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                string strQuery = "select mt_energy_c_address,mt_energy_c_city,mt_energy_c_state,mt_energy_c_zip, ";
                strQuery = strQuery + "mt_ec_install_day,mt_ec_install_month,mt_ec_install_year,mt_ec_type,mt_ec_capital_expenses,mt_ec_install_expenses,mt_whose_energy_c ";
                strQuery = strQuery + "from mt_energy_c";

                dtResData = XMLConnect.XMLQuery(strQuery);

                // With no stored row, the controls keep their initial state: amounts "0", the date
                // combos with no selection and empty text fields.
                if (dtResData.Rows.Count > 0)
                {
                    txtMtEnergyCAddress.JALVOTIXText = dtResData.Rows[0]["mt_energy_c_address"].ToString();
                    txtMtEnergyCCity.JALVOTIXText = dtResData.Rows[0]["mt_energy_c_city"].ToString();
                    cboMtEnergyCState.Value = dtResData.Rows[0]["mt_energy_c_state"].ToString();
                    txtMtEnergyCZip.JALVOTIXText = dtResData.Rows[0]["mt_energy_c_zip"].ToString();

                    cboMtEcInstallDay.Value = dtResData.Rows[0]["mt_ec_install_day"].ToString();
                    cboMtEcInstallMonth.Value = dtResData.Rows[0]["mt_ec_install_month"].ToString();
                    cboMtEcInstallYear.Value = dtResData.Rows[0]["mt_ec_install_year"].ToString();

                    txtMtEcType.JALVOTIXText = dtResData.Rows[0]["mt_ec_type"].ToString();
                    // FormatAmount rounds to a whole number, so a stored "123.5" shows as "124"
                    // and an empty value shows as "0".
                    txtMtEcCapitalExpenses.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_ec_capital_expenses"].ToString()).ToString();
                    txtMtEcInstallExpenses.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_ec_install_expenses"].ToString()).ToString();

                    rdoMtWhoseEnergyC.Value = dtResData.Rows[0]["mt_whose_energy_c"].ToString();
                }

            }
            catch (Exception Ex)
            {
                // A failure is logged and swallowed; construction goes on with whatever fields
                // were filled before the exception.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
            }

            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);

            // The handler is attached to the inner txtData box, so it runs on every key release
            // while typing in the zip field.
            this.txtMtEnergyCZip.txtData.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtMtEnergyCZip_KeyUp);

            // The back button exists only when this check passes. Its Y position is aligned with
            // the Save button, and its X position is kept from the builder.
            // JALVOTIXBackButton_ContextMenu later finds it under the name "cmdJALVOTIXBack".
            if (BraneNo.canShowBackButton("MT"))
            {
                Infragistics.Win.Misc.UltraButton btnJalvotixBack = BraneNo.buildJALVOTIXBackButton();
                btnJalvotixBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                System.Windows.Forms.Control btnControl = (System.Windows.Forms.Control)btnJalvotixBack;
                btnControl.Location = new System.Drawing.Point(btnControl.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);                
                this.Controls.Add(btnJalvotixBack);
            }
        }

        /// <summary>
        /// Acts only when the zip text is exactly 5 characters long. The city and state are filled
        /// first so that ValidateInputs checks the zip against the newly chosen state.
        /// </summary>
        private void txtMtEnergyCZip_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
        {

            if (txtMtEnergyCZip.JALVOTIXText.Length == 5)
            {
                AutoPullStateAndCity("txtMtEnergyCZip");
                ValidateInputs("txtMtEnergyCZip");
            }

        }

        /// <summary>
        /// Runs the lookup only when called for the zip control with 5 non-blank trimmed
        /// characters. With no matching row, the city and state stay as they were.
        /// </summary>
        private void AutoPullStateAndCity(string strControlName)
        {
            //Auto Populate the City, State on entering the zipCode.
            if (this.txtMtEnergyCZip.JALVOTIXText.Trim() != "" && this.txtMtEnergyCZip.JALVOTIXText.Trim().Length == 5 && strControlName == "txtMtEnergyCZip")
            {
                DataTable dtDtl = BraneNo.AutoPopulateByZipCode((this.txtMtEnergyCZip.JALVOTIXText.Trim()));

                if (dtDtl.Rows.Count > 0)
                {

                    // On a match, the city, state and zip are each set back to white and their
                    // error text is cleared, so earlier errors on them disappear.
                    this.txtMtEnergyCCity.JALVOTIXText = dtDtl.Rows[0]["city"].ToString();
                    this.txtMtEnergyCCity.txtData.BackColor = System.Drawing.Color.White;
                    this.errCreditSec.SetError(this.txtMtEnergyCCity, "");

                    this.cboMtEnergyCState.Value = dtDtl.Rows[0]["state"].ToString();
                    this.cboMtEnergyCState.Appearance.BackColor = System.Drawing.Color.White;
                    this.errCreditSec.SetError(this.cboMtEnergyCState, "");

                    this.txtMtEnergyCZip.txtData.BackColor = System.Drawing.Color.White;
                    this.errCreditSec.SetError(this.txtMtEnergyCZip, "");
                }
            }

        }

        /// <summary>
        /// gblnIsBackClicked is true while this page is disposed, so Dispose clears blnErrFlag and
        /// lets the page go without a save or a warning. The session history returned for this page
        /// gives, in element 1, the key of the page to show. That page is added only when the state
        /// tab did not change during the back move.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] ret_val = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MT");
            if (ret_val.Length > 0)
            {
                if (!BraneNo.gblnIsStateTabChangedOnBack)
                {
                    System.Windows.Forms.UserControl ucNextPage = (System.Windows.Forms.UserControl)WELVEDORFlowNav.getEqualPageObject(ret_val[1]);
                    ucNextPage.Dock = System.Windows.Forms.DockStyle.Top;
                    this.Parent.Controls.Add(ucNextPage);
                }               
            }
            // this.Name is the key here, so this call disposes this control through the overridden
            // Dispose.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        /// <summary>
        /// Validates and saves first. Only when blnErrFlag stays false does it update the refund
        /// meter, add the next credit page to the same parent and dispose this one.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                WELVEDORFlowNav.CalculateRefundMeter(this);

                System.Windows.Forms.UserControl ucNextPage = (System.Windows.Forms.UserControl)WELVEDORNav.getNextCreditPage(45);

                if (BraneNo.mblnStateTabChange)
                {
                    this.Parent.Controls.Add(ucNextPage);
                }
                else
                {
                    this.Parent.Controls.Add(ucNextPage);
                }
                // The literal key matches the Name that InitializeComponent gives this control.
                // With blnErrFlag false, Dispose goes through to base.Dispose.
                this.Parent.Controls["WELVEDOREnergyCrdtC"].Dispose();
            }
        }

        /// <summary>
        /// Skipped while the return is closing. The sender is the inner TextBox, so its Parent's
        /// name is the wrapper control's name, which ValidateInputs uses as its key.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                TextBox txtbox = (TextBox)sender;
                ValidateInputs(txtbox.Parent.Name);
            }
        }

        /// <summary>
        /// Uses the combo's own Name, which matches a key in ValidateInputs.
        /// </summary>
        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                Infragistics.Win.UltraWinEditors.UltraComboEditor cmbo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                ValidateInputs(cmbo.Name);
            }
        }

        /// <summary>
        /// Runs the full validation and saves only if it passes. If mt_energy_c has no row yet, an
        /// empty one is inserted first. The UPDATE has no WHERE clause, so it sets every row of the
        /// table. After the update, this page is added to the MT session history, which
        /// cmdJALVOTIXBack_Click later reads.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    dtResData = XMLConnect.XMLQuery("select mt_energy_cID from mt_energy_c");
                    if (dtResData.Rows.Count == 0)
                    {
                        XMLConnect.XMLQuery("insert into mt_energy_c");
                    }

                    string strQuery = "update mt_energy_c set ";
                    // Single quotes in free text are doubled so that the SQL literal stays closed;
                    // for example, O'NEIL is written as 'O''NEIL'.
                    strQuery = strQuery + "mt_energy_c_address='" + txtMtEnergyCAddress.JALVOTIXText.Replace("'", "''") + "'";
                    strQuery = strQuery + ",mt_energy_c_city='" + txtMtEnergyCCity.JALVOTIXText.Replace("'", "''") + "'";
                    strQuery = strQuery + ",mt_energy_c_state='" + cboMtEnergyCState.Value + "'";
                    strQuery = strQuery + ",mt_energy_c_zip='" + txtMtEnergyCZip.JALVOTIXText + "'";

                    strQuery = strQuery + ",mt_ec_install_day='" + cboMtEcInstallDay.Value + "'";
                    strQuery = strQuery + ",mt_ec_install_month='" + cboMtEcInstallMonth.Value + "'";
                    strQuery = strQuery + ",mt_ec_install_year='" + cboMtEcInstallYear.Value + "'";

                    strQuery = strQuery + ",mt_ec_type='" + txtMtEcType.JALVOTIXText.Replace("'", "''") + "'";
                    strQuery = strQuery + ",mt_ec_capital_expenses='" + txtMtEcCapitalExpenses.JALVOTIXText + "'";
                    strQuery = strQuery + ",mt_ec_install_expenses='" + txtMtEcInstallExpenses.JALVOTIXText + "'";
                    strQuery = strQuery + ",mt_whose_energy_c='" + rdoMtWhoseEnergyC.Value + "'";

                    XMLConnect.XMLQuery(strQuery);
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "MT");
                }

                catch (Exception Ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
                    blnErrFlag = true;
                }
            }

        }

        /// <summary>
        /// "ALL" checks every field plus the combined date; any other key checks only the field
        /// with that name. Because blnErrFlag is reset first, after a single-field call it reflects
        /// only that field.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;

            #region "txtMtEnergyCAddress"
            if (strCheckName == "ALL" || strCheckName == "txtMtEnergyCAddress")
            {
                // Each block first clears the field's colour, message and error flag, so a field
                // fixed since the last check returns to normal; then it marks the field again if
                // it fails.
                this.txtMtEnergyCAddress.txtData.BackColor = System.Drawing.Color.White;
                this.errCreditSec.SetError(this.txtMtEnergyCAddress, "");
                this.txtMtEnergyCAddress.JALVOTIXErrorFlag = 0;

                if (txtMtEnergyCAddress.JALVOTIXText == "")
                {
                    errCreditSec.SetError(this.txtMtEnergyCAddress, "Please enter the Address");
                    this.txtMtEnergyCAddress.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.txtMtEnergyCAddress.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            #endregion

            #region "txtMtEnergyCCity"
            if (strCheckName == "ALL" || strCheckName == "txtMtEnergyCCity")
            {
                this.txtMtEnergyCCity.txtData.BackColor = System.Drawing.Color.White;
                this.errCreditSec.SetError(this.txtMtEnergyCCity, "");
                this.txtMtEnergyCCity.JALVOTIXErrorFlag = 0;

                if (txtMtEnergyCCity.JALVOTIXText == "")
                {
                    errCreditSec.SetError(this.txtMtEnergyCCity, "Please enter the City");
                    this.txtMtEnergyCCity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.txtMtEnergyCCity.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            #endregion

            #region "cboMtEcInstallDay"

            if (strCheckName == "ALL" || strCheckName == "cboMtEcInstallDay")
            {
                this.cboMtEcInstallDay.Appearance.BackColor = System.Drawing.Color.White;
                this.errCreditSec.SetError(this.cboMtEcInstallDay, "");

                // Index 0 is the blank item and -1 means nothing in the list is selected; both
                // count as no day chosen.
                if (this.cboMtEcInstallDay.SelectedIndex == -1 || this.cboMtEcInstallDay.SelectedIndex == 0)
                {
                    this.errCreditSec.SetError(this.cboMtEcInstallDay, BraneNo.getErrorMessage("DayErr"));
                    this.cboMtEcInstallDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            #endregion

            #region "cboMtEcInstallMonth"

            if (strCheckName == "ALL" || strCheckName == "cboMtEcInstallMonth")
            {
                this.cboMtEcInstallMonth.Appearance.BackColor = System.Drawing.Color.White;
                this.errCreditSec.SetError(this.cboMtEcInstallMonth, "");

                if (this.cboMtEcInstallMonth.SelectedIndex == -1 || this.cboMtEcInstallMonth.SelectedIndex == 0)
                {
                    this.errCreditSec.SetError(this.cboMtEcInstallMonth, BraneNo.getErrorMessage("MonthErr"));
                    this.cboMtEcInstallMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            #endregion

            #region "cboMtEcInstallYear"
            if (strCheckName == "ALL" || strCheckName == "cboMtEcInstallYear")
            {
                this.cboMtEcInstallYear.Appearance.BackColor = System.Drawing.Color.White;
                this.errCreditSec.SetError(this.cboMtEcInstallYear, "");

                if (this.cboMtEcInstallYear.SelectedIndex == -1 || this.cboMtEcInstallYear.SelectedIndex == 0)
                {
                    this.errCreditSec.SetError(this.cboMtEcInstallYear, BraneNo.getErrorMessage("YearErr"));
                    this.cboMtEcInstallYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            #endregion

            #region "txtMtEcType"
            if (strCheckName == "ALL" || strCheckName == "txtMtEcType")
            {
                this.txtMtEcType.txtData.BackColor = System.Drawing.Color.White;
                this.errCreditSec.SetError(this.txtMtEcType, "");
                this.txtMtEcType.JALVOTIXErrorFlag = 0;

                if (txtMtEcType.JALVOTIXText == "")
                {
                    errCreditSec.SetError(this.txtMtEcType, "Enter the type of inverstment");
                    this.txtMtEcType.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.txtMtEcType.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            #endregion

            #region "MtEcCapitalExpenses"

            if (strCheckName == "ALL" || strCheckName == "txtMtEcCapitalExpenses")
            {
                this.txtMtEcCapitalExpenses.txtData.BackColor = System.Drawing.Color.White;
                this.errCreditSec.SetError(this.txtMtEcCapitalExpenses, "");
                this.txtMtEcCapitalExpenses.JALVOTIXErrorFlag = 0;

                if (txtMtEcCapitalExpenses.JALVOTIXText == "")
                {
                    this.errCreditSec.SetError(this.txtMtEcCapitalExpenses, BraneNo.getErrorMessage("MoneyErr"));
                    this.txtMtEcCapitalExpenses.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.txtMtEcCapitalExpenses.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            #endregion

            #region "txtMtEcInstallExpenses"

            if (strCheckName == "ALL" || strCheckName == "txtMtEcInstallExpenses")
            {
                txtMtEcInstallExpenses.txtData.BackColor = System.Drawing.Color.White;
                this.errCreditSec.SetError(this.txtMtEcInstallExpenses, "");
                this.txtMtEcInstallExpenses.JALVOTIXErrorFlag = 0;

                if (txtMtEcInstallExpenses.JALVOTIXText == "")
                {
                    errCreditSec.SetError(this.txtMtEcInstallExpenses, BraneNo.getErrorMessage("MoneyErr"));
                    this.txtMtEcInstallExpenses.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.txtMtEcInstallExpenses.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }


            #endregion

            #region "txtMtEnergyCZip"
            if (strCheckName == "ALL" || strCheckName == "txtMtEnergyCZip")
            {
                this.txtMtEnergyCZip.JALVOTIXBackColor = System.Drawing.Color.White;
                this.errCreditSec.SetError(this.txtMtEnergyCZip, "");
                this.txtMtEnergyCZip.JALVOTIXErrorFlag = 0;

                // Checks the zip against the selected state; any result other than 1 is an error.
                // Focus then moves to the zip, so after a failing "ALL" check the cursor is left
                // there.
                if (BraneNo.IsValidZip(Convert.ToString(this.cboMtEnergyCState.Value), this.txtMtEnergyCZip.JALVOTIXText) != 1)
                {
                    errCreditSec.SetError(this.txtMtEnergyCZip, BraneNo.getErrorMessage("ZipErr"));
                    this.txtMtEnergyCZip.JALVOTIXBackColor = BraneNo.JALVOTIXErrColor;
                    this.txtMtEnergyCZip.JALVOTIXErrorFlag = 1;
                    this.txtMtEnergyCZip.Focus();
                    blnErrFlag = true;
                }

            }
            #endregion

            #region "Date Validation"
            // The combined date is checked only for "ALL". Any day or month left unselected is
            // passed as 0. If IsValidDate returns 0, all three combos are coloured, but the
            // message is placed on the year combo only.
            if (strCheckName == "ALL")
            {
                int intInstallDay = 0;
                int intInstallMonth = 0;
                int intInstallYear = 0;

                if (cboMtEcInstallDay.SelectedIndex != -1 && cboMtEcInstallDay.SelectedIndex != 0)
                {
                    intInstallDay = BraneNo.FormatInt(cboMtEcInstallDay.Value.ToString());
                }

                if (cboMtEcInstallMonth.SelectedIndex != -1 && cboMtEcInstallMonth.SelectedIndex != 0)
                {
                    intInstallMonth = BraneNo.FormatInt(cboMtEcInstallMonth.Value.ToString());
                }

                if (cboMtEcInstallYear.SelectedIndex != -1)
                {
                    intInstallYear = BraneNo.FormatInt(cboMtEcInstallYear.Value.ToString());
                }

                if (BraneNo.IsValidDate(intInstallYear, intInstallMonth, intInstallDay) == 0)
                {
                    this.errCreditSec.SetError(this.cboMtEcInstallYear, BraneNo.getErrorMessage("DateErr"));
                    this.cboMtEcInstallDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.cboMtEcInstallMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.cboMtEcInstallYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            #endregion

        }

        /// <summary>
        /// Help file names come from the active control's Tag, or from its parent's Tag when the
        /// control has no Tag or no name. A value with '#' becomes one row per piece, so "a#b"
        /// gives two rows; a value without '#' gives one row. Nothing opens when the resulting text
        /// is empty.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(System.Object sender,EventArgs e)
        {
            string strHelpVal = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Tag != null && this.ActiveControl.Name != "")
                {
                    strHelpVal = this.ActiveControl.Tag.ToString().Trim();
                }
                else
                {
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    { strHelpVal = this.ActiveControl.Parent.Tag.ToString().Trim(); }
                }
                if (strHelpVal != "")
                {
                    DataTable dtHelpList = new DataTable();
                    dtHelpList.Columns.Add("FileName");
                    if (strHelpVal.IndexOf('#') != -1)
                    {
                        string[] straHelpVal = strHelpVal.Split('#');
                        for (int count = 0; count < straHelpVal.Length; count++)
                        {
                            dtHelpList.Rows.Add(new object[] { straHelpVal[count] });
                        }
                    }
                    else
                    {
                        dtHelpList.Rows.Add(new object[] { strHelpVal });
                    }

                    frmHelpShow frmShowPDF = new frmHelpShow("MT", getAllFAQInfo(), "4801241");
                    frmHelpShow frmHelpPDF = new frmHelpShow("MT", dtHelpList);
                    // Only the dialog built from the Tag file list is shown.
                    frmHelpPDF.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Focusing the Save button first makes the edited control lose focus before the same click
        /// handler runs.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {            
            this.cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);            
        }

        /// <summary>
        /// The check is repeated because the back button exists only when the constructor passed
        /// this same test; it is found by its name "cmdJALVOTIXBack".
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MT"))
            {
                Infragistics.Win.Misc.UltraButton btnJalvotixBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                btnJalvotixBack.Focus();
                this.cmdJALVOTIXBack_Click(btnJalvotixBack, e);                
            }
        }

        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            frmHelpShow frmHelpPDF = new frmHelpShow("MT", getAllFAQInfo(), "FAQMTFRMENGCDE1");
            frmHelpPDF.ShowDialog();
        }

        /// <summary>
        /// Builds the same one-column FileName table shape that JALVOTIXHelp_ContextMenu builds,
        /// holding a single fixed entry.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dtHelpList = new DataTable();
            dtHelpList.Columns.Add("FileName");            
            dtHelpList.Rows.Add(new object[] { "4801241" });
            return dtHelpList;
        }

        public double FormatAmount(string strAmountVal)
        {
            double dblAmount = 0.0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmount = Convert.ToDouble(strAmountVal);
                dblAmount = System.Math.Round(dblAmount, System.MidpointRounding.AwayFromZero);

            }
            return dblAmount;
        }

        #region "SKIN LOGIC"

        /// <summary>
        /// Any theme other than "DEFAULT" recolours the Save button's second gradient colour and
        /// the heading; "DEFAULT" keeps the colours from InitializeComponent.
        /// </summary>
        public void ApplyTheme()
        {
            string strCurrentTheme = PribeNia.CurrentThemeColor;

            if (strCurrentTheme != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblEngyCrdtHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        #endregion

        /// <summary>
        /// On a navigation-link exit or while the return is closing, the page is saved first. Then
        /// a warning may be shown, and a bypass can clear the error. A back click always clears the
        /// error. The global error flag copies the result. A remaining error skips base.Dispose, so
        /// the control is not disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The navigation flag is false while the save runs and is set back to true
                // afterward, so the warning check below still sees a navigation-link exit.
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            // Trace: a navigation link with an error shows the warning and resets the link flag.
            // Return closing with no error sets gblnCanBypassWarn to true. A navigation link with
            // no error skips this block.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }

                if (blnErrFlag)
                {
                    talsaNorNew frmWarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmWarning.ShowDialog();
                    // Only when the warning leaves gblnCanBypassWarn set is the error dropped,
                    // which lets disposal go ahead.
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }

            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }



            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // Components and the base control are released only when no error remains; otherwise
            // the control and its contents stay in place.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }

        #region Component Designer generated code

        /// <summary>
        /// Creates and lays out every control. The day combo gets 32 items (blank, then 01 to 31)
        /// and the month combo 13 items (blank, then 01 to 12), so index 0 is always the blank. The
        /// zip box is numeric with a maximum of 5 characters, which matches the length check in the
        /// KeyUp handler.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem20 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem21 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem22 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem23 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem24 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem25 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem26 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem27 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem28 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem29 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem30 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem31 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem32 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem33 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem34 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem35 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem36 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem37 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem38 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem39 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem40 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem41 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem42 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem43 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem44 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem45 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem46 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem47 = new Infragistics.Win.ValueListItem();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblEngyCrdtHR = new System.Windows.Forms.Label();
            this.lblEngyCrdtHead = new System.Windows.Forms.Label();
            this.lblMtAddressDetails = new System.Windows.Forms.Label();
            this.lblMtEnergyCAddress = new System.Windows.Forms.Label();
            this.lblMtEnergyCCity = new System.Windows.Forms.Label();
            this.lblMtEnergyCState = new System.Windows.Forms.Label();
            this.txtMtEnergyCCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMtEnergyCZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMtEnergyCZip = new System.Windows.Forms.Label();
            this.cboMtEnergyCState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtMtEnergyCAddress = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cboMtEcInstallDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMtEcInstallYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMtEcInstallMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblDate = new Infragistics.Win.Misc.UltraLabel();
            this.lblMtEcType = new System.Windows.Forms.Label();
            this.txtMtEcType = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMtEcCapitalExpenses = new System.Windows.Forms.Label();
            this.txtMtEcCapitalExpenses = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMtEcInstallExpenses = new System.Windows.Forms.Label();
            this.txtMtEcInstallExpenses = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMtEcInstallDate = new System.Windows.Forms.Label();
            this.lblMtWhoseEnergyC = new System.Windows.Forms.Label();
            this.rdoMtWhoseEnergyC = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblDolMtDividends = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.errCreditSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblHidden = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtEnergyCState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtEcInstallDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtEcInstallYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtEcInstallMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMtWhoseEnergyC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errCreditSec)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 11;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblEngyCrdtHR
            // 
            this.lblEngyCrdtHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblEngyCrdtHR.Location = new System.Drawing.Point(7, 25);
            this.lblEngyCrdtHR.Name = "lblEngyCrdtHR";
            this.lblEngyCrdtHR.Size = new System.Drawing.Size(575, 1);
            this.lblEngyCrdtHR.TabIndex = 13;
            // 
            // lblEngyCrdtHead
            // 
            this.lblEngyCrdtHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEngyCrdtHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblEngyCrdtHead.Location = new System.Drawing.Point(5, 5);
            this.lblEngyCrdtHead.Name = "lblEngyCrdtHead";
            this.lblEngyCrdtHead.Size = new System.Drawing.Size(545, 15);
            this.lblEngyCrdtHead.TabIndex = 12;
            this.lblEngyCrdtHead.Text = "Energy Conservation Credit Information";
            this.lblEngyCrdtHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtAddressDetails
            // 
            this.lblMtAddressDetails.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtAddressDetails.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblMtAddressDetails.Location = new System.Drawing.Point(10, 58);
            this.lblMtAddressDetails.Name = "lblMtAddressDetails";
            this.lblMtAddressDetails.Size = new System.Drawing.Size(559, 14);
            this.lblMtAddressDetails.TabIndex = 17;
            this.lblMtAddressDetails.Text = "Enter the physical address of the building where the energy conservation installation occurred ";
            this.lblMtAddressDetails.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtEnergyCAddress
            // 
            this.lblMtEnergyCAddress.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtEnergyCAddress.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblMtEnergyCAddress.Location = new System.Drawing.Point(10, 81);
            this.lblMtEnergyCAddress.Name = "lblMtEnergyCAddress";
            this.lblMtEnergyCAddress.Size = new System.Drawing.Size(360, 15);
            this.lblMtEnergyCAddress.TabIndex = 19;
            this.lblMtEnergyCAddress.Text = "Address";
            this.lblMtEnergyCAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtEnergyCCity
            // 
            this.lblMtEnergyCCity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtEnergyCCity.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblMtEnergyCCity.Location = new System.Drawing.Point(10, 104);
            this.lblMtEnergyCCity.Name = "lblMtEnergyCCity";
            this.lblMtEnergyCCity.Size = new System.Drawing.Size(360, 15);
            this.lblMtEnergyCCity.TabIndex = 21;
            this.lblMtEnergyCCity.Text = "City";
            this.lblMtEnergyCCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtEnergyCState
            // 
            this.lblMtEnergyCState.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtEnergyCState.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblMtEnergyCState.Location = new System.Drawing.Point(10, 127);
            this.lblMtEnergyCState.Name = "lblMtEnergyCState";
            this.lblMtEnergyCState.Size = new System.Drawing.Size(360, 15);
            this.lblMtEnergyCState.TabIndex = 23;
            this.lblMtEnergyCState.Text = "State";
            this.lblMtEnergyCState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtEnergyCCity
            // 
            this.txtMtEnergyCCity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtEnergyCCity.Location = new System.Drawing.Point(385, 102);
            this.txtMtEnergyCCity.Name = "txtMtEnergyCCity";
            this.txtMtEnergyCCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtEnergyCCity.JALVOTIXErrorFlag = 0;
            this.txtMtEnergyCCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtMtEnergyCCity.JALVOTIXMaxlength = 22;
            this.txtMtEnergyCCity.JALVOTIXReadOnly = false;
            this.txtMtEnergyCCity.JALVOTIXShowAsLabel = false;
            this.txtMtEnergyCCity.JALVOTIXText = "";
            this.txtMtEnergyCCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtEnergyCCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphabetic;
            this.txtMtEnergyCCity.JALVOTIXUpperCase = true;
            this.txtMtEnergyCCity.Size = new System.Drawing.Size(190, 19);
            this.txtMtEnergyCCity.TabIndex = 2;
            // 
            // txtMtEnergyCZip
            // 
            this.txtMtEnergyCZip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtEnergyCZip.Location = new System.Drawing.Point(385, 148);
            this.txtMtEnergyCZip.Name = "txtMtEnergyCZip";
            this.txtMtEnergyCZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtEnergyCZip.JALVOTIXErrorFlag = 0;
            this.txtMtEnergyCZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtMtEnergyCZip.JALVOTIXMaxlength = 5;
            this.txtMtEnergyCZip.JALVOTIXReadOnly = false;
            this.txtMtEnergyCZip.JALVOTIXShowAsLabel = false;
            this.txtMtEnergyCZip.JALVOTIXText = "";
            this.txtMtEnergyCZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtEnergyCZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtMtEnergyCZip.JALVOTIXUpperCase = true;
            this.txtMtEnergyCZip.Size = new System.Drawing.Size(64, 19);
            this.txtMtEnergyCZip.TabIndex = 4;
            this.txtMtEnergyCZip.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtMtEnergyCZip_KeyUp);
            // 
            // lblMtEnergyCZip
            // 
            this.lblMtEnergyCZip.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtEnergyCZip.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblMtEnergyCZip.Location = new System.Drawing.Point(10, 150);
            this.lblMtEnergyCZip.Name = "lblMtEnergyCZip";
            this.lblMtEnergyCZip.Size = new System.Drawing.Size(360, 14);
            this.lblMtEnergyCZip.TabIndex = 25;
            this.lblMtEnergyCZip.Text = "Zip Code";
            this.lblMtEnergyCZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboMtEnergyCState
            // 
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMtEnergyCState.Appearance = appearance2;
            this.cboMtEnergyCState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMtEnergyCState.ButtonAppearance = appearance3;
            this.cboMtEnergyCState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMtEnergyCState.Location = new System.Drawing.Point(385, 125);
            this.cboMtEnergyCState.Name = "cboMtEnergyCState";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMtEnergyCState.NullTextAppearance = appearance4;
            this.cboMtEnergyCState.Size = new System.Drawing.Size(49, 19);
            this.cboMtEnergyCState.TabIndex = 3;
            this.cboMtEnergyCState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtMtEnergyCAddress
            // 
            this.txtMtEnergyCAddress.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtEnergyCAddress.Location = new System.Drawing.Point(385, 79);
            this.txtMtEnergyCAddress.Name = "txtMtEnergyCAddress";
            this.txtMtEnergyCAddress.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtEnergyCAddress.JALVOTIXErrorFlag = 0;
            this.txtMtEnergyCAddress.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtMtEnergyCAddress.JALVOTIXMaxlength = 70;
            this.txtMtEnergyCAddress.JALVOTIXReadOnly = false;
            this.txtMtEnergyCAddress.JALVOTIXShowAsLabel = false;
            this.txtMtEnergyCAddress.JALVOTIXText = "";
            this.txtMtEnergyCAddress.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtEnergyCAddress.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtMtEnergyCAddress.JALVOTIXUpperCase = true;
            this.txtMtEnergyCAddress.Size = new System.Drawing.Size(190, 19);
            this.txtMtEnergyCAddress.TabIndex = 1;
            // 
            // cboMtEcInstallDay
            // 
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMtEcInstallDay.Appearance = appearance5;
            this.cboMtEcInstallDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMtEcInstallDay.ButtonAppearance = appearance6;
            this.cboMtEcInstallDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            valueListItem1.DataValue = " ";
            valueListItem2.DataValue = "01";
            valueListItem2.DisplayText = "01";
            valueListItem3.DataValue = "02";
            valueListItem3.DisplayText = "02";
            valueListItem4.DataValue = "03";
            valueListItem4.DisplayText = "03";
            valueListItem5.DataValue = "04";
            valueListItem5.DisplayText = "04";
            valueListItem6.DataValue = "05";
            valueListItem6.DisplayText = "05";
            valueListItem7.DataValue = "06";
            valueListItem7.DisplayText = "06";
            valueListItem8.DataValue = "07";
            valueListItem8.DisplayText = "07";
            valueListItem9.DataValue = "08";
            valueListItem9.DisplayText = "08";
            valueListItem10.DataValue = "09";
            valueListItem10.DisplayText = "09";
            valueListItem11.DataValue = "10";
            valueListItem11.DisplayText = "10";
            valueListItem12.DataValue = "11";
            valueListItem12.DisplayText = "11";
            valueListItem13.DataValue = "12";
            valueListItem13.DisplayText = "12";
            valueListItem14.DataValue = "13";
            valueListItem14.DisplayText = "13";
            valueListItem15.DataValue = "14";
            valueListItem15.DisplayText = "14";
            valueListItem16.DataValue = "15";
            valueListItem16.DisplayText = "15";
            valueListItem17.DataValue = "16";
            valueListItem17.DisplayText = "16";
            valueListItem18.DataValue = "17";
            valueListItem18.DisplayText = "17";
            valueListItem19.DataValue = "18";
            valueListItem19.DisplayText = "18";
            valueListItem20.DataValue = "19";
            valueListItem20.DisplayText = "19";
            valueListItem21.DataValue = "20";
            valueListItem21.DisplayText = "20";
            valueListItem22.DataValue = "21";
            valueListItem22.DisplayText = "21";
            valueListItem23.DataValue = "22";
            valueListItem23.DisplayText = "22";
            valueListItem24.DataValue = "23";
            valueListItem24.DisplayText = "23";
            valueListItem25.DataValue = "24";
            valueListItem25.DisplayText = "24";
            valueListItem26.DataValue = "25";
            valueListItem26.DisplayText = "25";
            valueListItem27.DataValue = "26";
            valueListItem27.DisplayText = "26";
            valueListItem28.DataValue = "27";
            valueListItem28.DisplayText = "27";
            valueListItem29.DataValue = "28";
            valueListItem29.DisplayText = "28";
            valueListItem30.DataValue = "29";
            valueListItem30.DisplayText = "29";
            valueListItem31.DataValue = "30";
            valueListItem31.DisplayText = "30";
            valueListItem32.DataValue = "31";
            valueListItem32.DisplayText = "31";
            this.cboMtEcInstallDay.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4,
            valueListItem5,
            valueListItem6,
            valueListItem7,
            valueListItem8,
            valueListItem9,
            valueListItem10,
            valueListItem11,
            valueListItem12,
            valueListItem13,
            valueListItem14,
            valueListItem15,
            valueListItem16,
            valueListItem17,
            valueListItem18,
            valueListItem19,
            valueListItem20,
            valueListItem21,
            valueListItem22,
            valueListItem23,
            valueListItem24,
            valueListItem25,
            valueListItem26,
            valueListItem27,
            valueListItem28,
            valueListItem29,
            valueListItem30,
            valueListItem31,
            valueListItem32});
            this.cboMtEcInstallDay.Location = new System.Drawing.Point(435, 179);
            this.cboMtEcInstallDay.Name = "cboMtEcInstallDay";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMtEcInstallDay.NullTextAppearance = appearance7;
            this.cboMtEcInstallDay.Size = new System.Drawing.Size(40, 19);
            this.cboMtEcInstallDay.TabIndex = 6;
            this.cboMtEcInstallDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboMtEcInstallYear
            // 
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMtEcInstallYear.Appearance = appearance8;
            this.cboMtEcInstallYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMtEcInstallYear.ButtonAppearance = appearance9;
            this.cboMtEcInstallYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMtEcInstallYear.Location = new System.Drawing.Point(486, 179);
            this.cboMtEcInstallYear.Name = "cboMtEcInstallYear";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMtEcInstallYear.NullTextAppearance = appearance10;
            this.cboMtEcInstallYear.Size = new System.Drawing.Size(50, 19);
            this.cboMtEcInstallYear.TabIndex = 7;
            this.cboMtEcInstallYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboMtEcInstallMonth
            // 
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMtEcInstallMonth.Appearance = appearance11;
            this.cboMtEcInstallMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance12.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMtEcInstallMonth.ButtonAppearance = appearance12;
            this.cboMtEcInstallMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            valueListItem33.DataValue = " ";
            valueListItem34.DataValue = "01";
            valueListItem34.DisplayText = "01";
            valueListItem35.DataValue = "02";
            valueListItem35.DisplayText = "02";
            valueListItem36.DataValue = "03";
            valueListItem36.DisplayText = "03";
            valueListItem37.DataValue = "04";
            valueListItem37.DisplayText = "04";
            valueListItem38.DataValue = "05";
            valueListItem38.DisplayText = "05";
            valueListItem39.DataValue = "06";
            valueListItem39.DisplayText = "06";
            valueListItem40.DataValue = "07";
            valueListItem40.DisplayText = "07";
            valueListItem41.DataValue = "08";
            valueListItem41.DisplayText = "08";
            valueListItem42.DataValue = "09";
            valueListItem42.DisplayText = "09";
            valueListItem43.DataValue = "10";
            valueListItem43.DisplayText = "10";
            valueListItem44.DataValue = "11";
            valueListItem44.DisplayText = "11";
            valueListItem45.DataValue = "12";
            valueListItem45.DisplayText = "12";
            this.cboMtEcInstallMonth.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem33,
            valueListItem34,
            valueListItem35,
            valueListItem36,
            valueListItem37,
            valueListItem38,
            valueListItem39,
            valueListItem40,
            valueListItem41,
            valueListItem42,
            valueListItem43,
            valueListItem44,
            valueListItem45});
            this.cboMtEcInstallMonth.Location = new System.Drawing.Point(385, 179);
            this.cboMtEcInstallMonth.Name = "cboMtEcInstallMonth";
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMtEcInstallMonth.NullTextAppearance = appearance13;
            this.cboMtEcInstallMonth.Size = new System.Drawing.Size(40, 19);
            this.cboMtEcInstallMonth.TabIndex = 5;
            this.cboMtEcInstallMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblDate
            // 
            this.lblDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDate.Location = new System.Drawing.Point(426, 182);
            this.lblDate.Name = "lblDate";
            this.lblDate.Size = new System.Drawing.Size(74, 12);
            this.lblDate.TabIndex = 493;
            this.lblDate.Text = "/              / ";
            // 
            // lblMtEcType
            // 
            this.lblMtEcType.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtEcType.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblMtEcType.Location = new System.Drawing.Point(10, 211);
            this.lblMtEcType.Name = "lblMtEcType";
            this.lblMtEcType.Size = new System.Drawing.Size(360, 15);
            this.lblMtEcType.TabIndex = 496;
            this.lblMtEcType.Text = "Enter the type of investment ";
            this.lblMtEcType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtEcType
            // 
            this.txtMtEcType.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtEcType.Location = new System.Drawing.Point(385, 209);
            this.txtMtEcType.Name = "txtMtEcType";
            this.txtMtEcType.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtEcType.JALVOTIXErrorFlag = 0;
            this.txtMtEcType.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtMtEcType.JALVOTIXMaxlength = 20;
            this.txtMtEcType.JALVOTIXReadOnly = false;
            this.txtMtEcType.JALVOTIXShowAsLabel = false;
            this.txtMtEcType.JALVOTIXText = "";
            this.txtMtEcType.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtEcType.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtMtEcType.JALVOTIXUpperCase = true;
            this.txtMtEcType.Size = new System.Drawing.Size(110, 19);
            this.txtMtEcType.TabIndex = 8;
            // 
            // lblMtEcCapitalExpenses
            // 
            this.lblMtEcCapitalExpenses.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtEcCapitalExpenses.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblMtEcCapitalExpenses.Location = new System.Drawing.Point(10, 234);
            this.lblMtEcCapitalExpenses.Name = "lblMtEcCapitalExpenses";
            this.lblMtEcCapitalExpenses.Size = new System.Drawing.Size(360, 45);
            this.lblMtEcCapitalExpenses.TabIndex = 498;
            this.lblMtEcCapitalExpenses.Text = "Enter the total amount of your expenses paid in 2007 for the capital investments you made in the physical attributes of your building for energy conservation purposes ";
            this.lblMtEcCapitalExpenses.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtEcCapitalExpenses
            // 
            this.txtMtEcCapitalExpenses.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtEcCapitalExpenses.Location = new System.Drawing.Point(385, 247);
            this.txtMtEcCapitalExpenses.Name = "txtMtEcCapitalExpenses";
            this.txtMtEcCapitalExpenses.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtEcCapitalExpenses.JALVOTIXErrorFlag = 0;
            this.txtMtEcCapitalExpenses.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtMtEcCapitalExpenses.JALVOTIXMaxlength = 12;
            this.txtMtEcCapitalExpenses.JALVOTIXReadOnly = false;
            this.txtMtEcCapitalExpenses.JALVOTIXShowAsLabel = false;
            this.txtMtEcCapitalExpenses.JALVOTIXText = "0";
            this.txtMtEcCapitalExpenses.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtEcCapitalExpenses.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtMtEcCapitalExpenses.JALVOTIXUpperCase = true;
            this.txtMtEcCapitalExpenses.Size = new System.Drawing.Size(110, 19);
            this.txtMtEcCapitalExpenses.TabIndex = 9;
            // 
            // lblMtEcInstallExpenses
            // 
            this.lblMtEcInstallExpenses.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtEcInstallExpenses.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblMtEcInstallExpenses.Location = new System.Drawing.Point(10, 287);
            this.lblMtEcInstallExpenses.Name = "lblMtEcInstallExpenses";
            this.lblMtEcInstallExpenses.Size = new System.Drawing.Size(360, 45);
            this.lblMtEcInstallExpenses.TabIndex = 500;
            this.lblMtEcInstallExpenses.Text = "Enter the total amount of your expenses paid in 2007 for the installation of a water, heating or cooling system in your building for energy conservation purposes ";
            this.lblMtEcInstallExpenses.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtEcInstallExpenses
            // 
            this.txtMtEcInstallExpenses.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtEcInstallExpenses.Location = new System.Drawing.Point(385, 300);
            this.txtMtEcInstallExpenses.Name = "txtMtEcInstallExpenses";
            this.txtMtEcInstallExpenses.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtEcInstallExpenses.JALVOTIXErrorFlag = 0;
            this.txtMtEcInstallExpenses.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtMtEcInstallExpenses.JALVOTIXMaxlength = 12;
            this.txtMtEcInstallExpenses.JALVOTIXReadOnly = false;
            this.txtMtEcInstallExpenses.JALVOTIXShowAsLabel = false;
            this.txtMtEcInstallExpenses.JALVOTIXText = "0";
            this.txtMtEcInstallExpenses.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtEcInstallExpenses.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtMtEcInstallExpenses.JALVOTIXUpperCase = true;
            this.txtMtEcInstallExpenses.Size = new System.Drawing.Size(110, 19);
            this.txtMtEcInstallExpenses.TabIndex = 10;
            // 
            // lblMtEcInstallDate
            // 
            this.lblMtEcInstallDate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtEcInstallDate.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblMtEcInstallDate.Location = new System.Drawing.Point(10, 173);
            this.lblMtEcInstallDate.Name = "lblMtEcInstallDate";
            this.lblMtEcInstallDate.Size = new System.Drawing.Size(360, 30);
            this.lblMtEcInstallDate.TabIndex = 502;
            this.lblMtEcInstallDate.Text = "Enter the date the energy conservation installation was completed ";
            this.lblMtEcInstallDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtWhoseEnergyC
            // 
            this.lblMtWhoseEnergyC.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtWhoseEnergyC.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblMtWhoseEnergyC.Location = new System.Drawing.Point(10, 35);
            this.lblMtWhoseEnergyC.Name = "lblMtWhoseEnergyC";
            this.lblMtWhoseEnergyC.Size = new System.Drawing.Size(360, 15);
            this.lblMtWhoseEnergyC.TabIndex = 504;
            this.lblMtWhoseEnergyC.Text = "Energy conservation investment was paid by ";
            this.lblMtWhoseEnergyC.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoMtWhoseEnergyC
            // 
            this.rdoMtWhoseEnergyC.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMtWhoseEnergyC.CheckedIndex = 0;
            valueListItem46.DataValue = 0;
            valueListItem46.DisplayText = "You";
            valueListItem47.DataValue = 1;
            valueListItem47.DisplayText = "Both you and your spouse";
            this.rdoMtWhoseEnergyC.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem46,
            valueListItem47});
            this.rdoMtWhoseEnergyC.ItemSpacingVertical = 5;
            this.rdoMtWhoseEnergyC.Location = new System.Drawing.Point(385, 33);
            this.rdoMtWhoseEnergyC.Name = "rdoMtWhoseEnergyC";
            this.rdoMtWhoseEnergyC.Size = new System.Drawing.Size(191, 18);
            this.rdoMtWhoseEnergyC.TabIndex = 0;
            this.rdoMtWhoseEnergyC.Text = "You";
            this.rdoMtWhoseEnergyC.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblDolMtDividends
            // 
            this.lblDolMtDividends.BackColor = System.Drawing.Color.White;
            this.lblDolMtDividends.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolMtDividends.Location = new System.Drawing.Point(371, 247);
            this.lblDolMtDividends.Name = "lblDolMtDividends";
            this.lblDolMtDividends.Size = new System.Drawing.Size(10, 14);
            this.lblDolMtDividends.TabIndex = 505;
            this.lblDolMtDividends.Text = "$";
            this.lblDolMtDividends.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(371, 300);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 506;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errCreditSec
            // 
            this.errCreditSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errCreditSec.ContainerControl = this;
            // 
            // lblHidden
            // 
            this.lblHidden.BackColor = System.Drawing.Color.White;
            this.lblHidden.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHidden.Location = new System.Drawing.Point(454, 436);
            this.lblHidden.Name = "lblHidden";
            this.lblHidden.Size = new System.Drawing.Size(85, 15);
            this.lblHidden.TabIndex = 507;
            this.lblHidden.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // WELVEDOREnergyCrdtC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblHidden);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblDolMtDividends);
            this.Controls.Add(this.lblMtWhoseEnergyC);
            this.Controls.Add(this.rdoMtWhoseEnergyC);
            this.Controls.Add(this.lblMtEcInstallDate);
            this.Controls.Add(this.lblMtEcInstallExpenses);
            this.Controls.Add(this.txtMtEcInstallExpenses);
            this.Controls.Add(this.lblMtEcCapitalExpenses);
            this.Controls.Add(this.txtMtEcCapitalExpenses);
            this.Controls.Add(this.lblMtEcType);
            this.Controls.Add(this.txtMtEcType);
            this.Controls.Add(this.cboMtEcInstallDay);
            this.Controls.Add(this.cboMtEcInstallYear);
            this.Controls.Add(this.cboMtEcInstallMonth);
            this.Controls.Add(this.lblDate);
            this.Controls.Add(this.lblMtAddressDetails);
            this.Controls.Add(this.lblMtEnergyCAddress);
            this.Controls.Add(this.lblMtEnergyCCity);
            this.Controls.Add(this.lblMtEnergyCState);
            this.Controls.Add(this.txtMtEnergyCCity);
            this.Controls.Add(this.txtMtEnergyCZip);
            this.Controls.Add(this.lblMtEnergyCZip);
            this.Controls.Add(this.cboMtEnergyCState);
            this.Controls.Add(this.txtMtEnergyCAddress);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblEngyCrdtHR);
            this.Controls.Add(this.lblEngyCrdtHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "WELVEDOREnergyCrdtC";
            this.Size = new System.Drawing.Size(601, 452);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtMtEnergyCZip_KeyUp);
            ((System.ComponentModel.ISupportInitialize)(this.cboMtEnergyCState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtEcInstallDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtEcInstallYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtEcInstallMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMtWhoseEnergyC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errCreditSec)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

    }
}
