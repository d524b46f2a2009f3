/*
 * A user control that collects one scenic river credit record: the donation date, property
 * location, fair market values before and after, the fee simple amount, up to five tax-year credit
 * rows and the assessor name. The constructor fills the year lists, attaches lost-focus
 * validation, loads the stored row when the action is "EDIT", and adds the back button and context
 * menu. ValidateInputs works out the donation totals into fields and marks errors through errTC5
 * and blnErrFlag. Saving runs ValidateInputs("ALL") first, then fnSaveGivenValues, which inserts a
 * row on "ADD" and then updates it through XMLConnect. Moving on replaces this control with
 * OLTSTSCTC5Summary, and the Dispose override works with BraneNo's global flags to save, warn or
 * keep the control alive.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using JALVOTIXTextControl;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SC
{
    public partial class OLTSTSCTC5Info : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// strAction is compared against "ADD" and "EDIT" elsewhere, and decSCCdtID is the
        /// sc_schTC5ID key that later queries use.
        /// </summary>
        public OLTSTSCTC5Info(string strAction, Decimal decSCCdtID)
        {
            gstrAction = strAction;
            gdecSCCdtRecID = decSCCdtID;

            // InitializeComponent has to run before ApplyTheme and the header text, because both
            // work on controls it creates.
            InitializeComponent();
            ApplyTheme();
            // The header gets an amended-return suffix when the global state-amended flag is set.
            if (BraneNo.gdblIsStateAmended) {
                lblSCTC5Head.Text = "SCH-TC5 Scenic River Tax Credit-SC AMENDED TAX RETURN";
            }
            else {
                lblSCTC5Head.Text = "SCH-TC5 Scenic River Tax Credit";
            }

            //Focus Lost Event for Combo box
            cboTC5DonationDay.LostFocus += ValidateComboOnLostFocus;
            // Every combo shares one handler, which passes the combo's Name. On that call only the
            // matching presence check runs; the tax-year checks run on every call.
            cboTC5DonationMonth.LostFocus += ValidateComboOnLostFocus;
            cboTC5DonationYear.LostFocus += ValidateComboOnLostFocus;

            cboTC5Taxyear1.LostFocus += ValidateComboOnLostFocus;
            cboTC5Taxyear2.LostFocus += ValidateComboOnLostFocus;
            cboTC5Taxyear3.LostFocus += ValidateComboOnLostFocus;
            cboTC5Taxyear4.LostFocus += ValidateComboOnLostFocus;
            cboTC5Taxyear5.LostFocus += ValidateComboOnLostFocus;

            //JALVOTIXTextbox
            txtTC5TaxyearElrevan1.txtData.LostFocus += ValidateTextOnLostFocus;
            // These handlers sit on each box's inner txtData TextBox. The handler passes the
            // parent's Name, which matches no named branch in ValidateInputs, so only the tax-year
            // section applies.
            txtTC5TaxyearElrevan2.txtData.LostFocus += ValidateTextOnLostFocus;
            txtTC5TaxyearElrevan3.txtData.LostFocus += ValidateTextOnLostFocus;
            txtTC5TaxyearElrevan4.txtData.LostFocus += ValidateTextOnLostFocus;
            txtTC5TaxyearElrevan5.txtData.LostFocus += ValidateTextOnLostFocus;

            // Years are added from BraneNo.TaxYear down to 1981, newest first. For example, a
            // TaxYear of 2020 gives 40 items with 2020 at index 0. Unlike the day and month lists,
            // these lists have no leading blank item.
            for (int invTaxYear = BraneNo.TaxYear; invTaxYear >= 1981; invTaxYear--)
            {
                cboTC5DonationYear.Items.Add(invTaxYear);

                cboTC5Taxyear1.Items.Add(invTaxYear);
                cboTC5Taxyear2.Items.Add(invTaxYear);
                cboTC5Taxyear3.Items.Add(invTaxYear);
                cboTC5Taxyear4.Items.Add(invTaxYear);
                cboTC5Taxyear5.Items.Add(invTaxYear);
            }
            // The stored values are loaded only after the year items exist, so that the Value
            // assignments in fnGetGivenValues can match list entries.
            if (gstrAction == "EDIT")
            {
                fnGetGivenValues();
            }

            if (BraneNo.canShowBackButton("SC"))
            {
                // The back button is built at run time and lined up with the save button's Y
                // position. JALVOTIXBackButton_ContextMenu later finds it through
                // Controls["cmdJALVOTIXBack"].
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }

            // The shared context menu has delete disabled, and its help, save and back items are
            // routed to this control's handlers.
            ContextMenuStrip con = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            ContextMenuStrip = con;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
        }

        #region Variable Declaration
        /// <summary>
        /// This starts as the caller's action. After the first successful insert it switches to
        /// "EDIT", so later saves update the same row.
        /// </summary>
        private string gstrAction;
        /// <summary>
        /// This is the record key. On "ADD" it is replaced by the ID returned from the insert.
        /// </summary>
        private Decimal gdecSCCdtRecID;
        private string gstrSQLQuery;
        /// <summary>
        /// ValidateInputs resets this to false, and only SetTextBoxError or SetComboBoxError set it
        /// to true. The save click and Dispose read it afterwards.
        /// </summary>
        private bool blnErrFlag;
        #endregion

        /// <summary>
        /// The back flags are raised first so that the Dispose run by the swap below knows this is
        /// a back move and clears any error. That lets the control be disposed even with invalid
        /// input.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            BraneNo.gblnIsStateTabChangedOnBack = true;

            // The swap to the summary is skipped while gblnVerifySTCalBlockEvent is set. In that
            // case gblnIsStateTabChangedOnBack stays true.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsStateTabChangedOnBack = false;

                OLTSTSCTC5Summary ucl = new OLTSTSCTC5Summary();
                ucl.Location = new Point(0, 1);
                this.Parent.Controls.Add(ucl);
                // The control is found by the literal name "OLTSTSCTC5Info", which matches the
                // Name set in InitializeComponent. Disposing it runs the override at the end of
                // this class.
                this.Parent.Controls["OLTSTSCTC5Info"].Dispose(); //remove present user control

                BraneNo.gblnIsBackClicked = false;
            }
        }

		#region Validation for Textbox
		
        private void ValidateTextOnLostFocus(object sender, System.EventArgs e)
        {
            // No validation runs while the return is closing.
            if (!BraneNo.gblnIsReturnClosing) {
                // The sender is the inner TextBox, not the JALVOTIXTxtBox, so its Parent supplies
                // the name.
                TextBox TextObject = (TextBox)sender;
                ValidateInputs(TextObject.Parent.Name);
            }
        }
		
        /// <summary>
        /// Function for Validation on Focus Lost Event for Combo boxes
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ValidateComboOnLostFocus(object sender, System.EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing) {
                UltraComboEditor cboObject = (UltraComboEditor)sender;
                ValidateInputs(cboObject.Name);
            }
        }

        /// <summary>
        /// An empty errorInfo clears the highlight and the error icon. Any other text highlights
        /// the box and sets blnErrFlag. This method never clears the flag; resetting it is left to
        /// ValidateInputs.
        /// </summary>
        private void SetTextBoxError(JALVOTIXTxtBox objTextBox, string errorInfo)
        {
            try
            {
                if (errorInfo == "")
                {
                    objTextBox.JALVOTIXBackColor = System.Drawing.Color.White;
                }
                else
                {
                    objTextBox.JALVOTIXBackColor = PribeNia.FromArgb_255_217_215;
                    blnErrFlag = true;
                }
                errTC5.SetError(objTextBox, errorInfo);
            }
            catch (Exception ex)
            {
                MessageBox.Show("SetTextBoxError" + ex.Message);
            }
            finally
            {
                // Setting the parameter to null here only drops the local reference; the caller's
                // control is untouched.
                objTextBox = null;
            }
        }

        /// <summary>
        /// This is the combo version of SetTextBoxError with the same rules. It changes BackColor
        /// on the combo's Appearance object.
        /// </summary>
        private void SetComboBoxError(UltraComboEditor objComboBox, string errorInfo)
        {
            try
            {
                if (errorInfo == "")
                {
                    objComboBox.Appearance.BackColor = Color.White;
                }
                else
                {
                    objComboBox.Appearance.BackColor = PribeNia.FromArgb_255_217_215;
                    blnErrFlag = true;
                }
                errTC5.SetError(objComboBox, errorInfo);
            }
            catch (Exception ex)
            {
                MessageBox.Show("SetComboBoxError" + ex.Message);
            }
            finally
            {
                objComboBox = null;
            }
        }

        /// <summary>
        /// These derived totals are kept as fields because fnSaveGivenValues writes them to the
        /// table. They hold whatever the most recent ValidateInputs call computed.
        /// </summary>
        private Double sc_val_donation = 0;
        private Double sc_totcdt_taxyear = 0;
        private Double sc_tot_donation = 0;

        /// <summary>
        /// strCheckName is either "ALL" or a combo's Name. The presence checks run only for a
        /// matching name, the combined date check runs only for "ALL", and the tax-year rows are
        /// checked on every call.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // The flag is reset here, so after a lost-focus call it reflects only the checks that
            // call ran.
            blnErrFlag = false;

            // For example, a value of 100000 before and 60000 after gives 40000. A negative
            // difference is clamped to 0: 50000 before and 70000 after gives 0.
            sc_val_donation = BraneNo.FormatAmount(txtTC5ValueBefore.JALVOTIXText) - BraneNo.FormatAmount(txtTC5ValueAfter.JALVOTIXText);
            if (sc_val_donation < 0)
            {
                sc_val_donation = 0;
            }
            // Continuing the example, a fee simple of 5000 makes the total donation 40000 + 5000 =
            // 45000.
            sc_tot_donation = sc_val_donation + BraneNo.FormatAmount(txtTC5FeeSimple.JALVOTIXText);
            // This sums all five credit amounts, whether or not a year is chosen for them. For
            // example, 20000 + 30000 gives 50000, which exceeds 45000 and puts an error on every
            // row that has a year.
            sc_totcdt_taxyear = BraneNo.FormatAmount(txtTC5TaxyearElrevan1.JALVOTIXText) + BraneNo.FormatAmount(txtTC5TaxyearElrevan2.JALVOTIXText) + BraneNo.FormatAmount(txtTC5TaxyearElrevan3.JALVOTIXText) + BraneNo.FormatAmount(txtTC5TaxyearElrevan4.JALVOTIXText) + BraneNo.FormatAmount(txtTC5TaxyearElrevan5.JALVOTIXText);

            #region Donate day, month & year
            if (strCheckName == "ALL" || strCheckName == "cboTC5DonationDay")
            {
                // A combo fails this check only when its Text is exactly empty.
                if (cboTC5DonationDay.Text == "")
                {
                    SetComboBoxError(cboTC5DonationDay, "Please Enter the Valid Donation Day");
                }
                else
                {
                    SetComboBoxError(cboTC5DonationDay, "");
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboTC5DonationMonth")
            {
                if (cboTC5DonationMonth.Text == "")
                {
                    SetComboBoxError(cboTC5DonationMonth, "Please Enter the Valid Donation Month");
                }
                else
                {
                    SetComboBoxError(cboTC5DonationMonth, "");
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboTC5DonationYear")
            {
                if (cboTC5DonationYear.Text == "")
                {
                    SetComboBoxError(cboTC5DonationYear, "Please Enter the Valid Donation Year");
                }
                else
                {
                    SetComboBoxError(cboTC5DonationYear, "");
                }
            }

            //Validation for valid Date
            if (strCheckName == "ALL")
            {
                // A list that has no selection leaves 0 in its slot, and that 0 is passed to
                // IsValidDate.
                int intDayReturned = 0;
                int intMonthReturned = 0;
                int intYearReturned = 0;
                int validDate = 0;

                // Index 0 of the day and month lists is the blank " " item, so only an index above
                // 0 is read as a real value.
                if (cboTC5DonationDay.SelectedIndex > 0)
                {
                    intDayReturned = BraneNo.FormatInt(cboTC5DonationDay.Value.ToString());
                }

                if (cboTC5DonationMonth.SelectedIndex > 0)
                {
                    intMonthReturned = BraneNo.FormatInt(cboTC5DonationMonth.Value.ToString());
                }

                // The year list has no blank item, so index 0, the newest year, counts as a real
                // selection.
                if (cboTC5DonationYear.SelectedIndex >= 0)
                {
                    intYearReturned = BraneNo.FormatInt(cboTC5DonationYear.Value.ToString());
                }

                validDate = BraneNo.IsValidDate(intYearReturned, intMonthReturned, intDayReturned);
                // A return of 0 from IsValidDate is treated as an invalid date.
                if (validDate == 0)
                {
                    // When the year index is above 0, the "YearErr" message is shown. When the
                    // newest year is chosen or no year is chosen, the "DateErr" message is shown.
                    // Either way the icon goes on the year combo.
                    if (cboTC5DonationYear.SelectedIndex > 0)
                    {
                        SetComboBoxError(cboTC5DonationYear, BraneNo.getErrorMessage("YearErr"));
                    }
                    else
                    {
                        SetComboBoxError(cboTC5DonationYear, BraneNo.getErrorMessage("DateErr"));
                    }

                    // All three date combos are recoloured after SetComboBoxError, which overrides
                    // the white set by any presence checks that passed above.
                    cboTC5DonationDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboTC5DonationMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboTC5DonationYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                }
            }
            #endregion

            #region tax year
            // A credit row is checked only when its year has text. Its amount must be neither "0"
            // nor empty. After that, the five-row total must not exceed the total donation.
            if (cboTC5Taxyear1.Text != "")
            {
                if (txtTC5TaxyearElrevan1.JALVOTIXText == "0" || txtTC5TaxyearElrevan1.JALVOTIXText == "")
                {
                    SetTextBoxError(txtTC5TaxyearElrevan1, "Please Enter the Valid TaxYear Amount");
                }
                else if (sc_totcdt_taxyear > sc_tot_donation)
                {
                    // The doubles are joined into the message with their default string form.
                    SetTextBoxError(txtTC5TaxyearElrevan1, "Credits taken amount ($" + sc_totcdt_taxyear + ") Should not exceed total donation ($" + sc_tot_donation + ")");
                }
                else
                {
                    SetTextBoxError(txtTC5TaxyearElrevan1, "");
                }
            }

            // Rows 2 to 5 repeat row 1's rule, each on its own year and amount pair.
            if (cboTC5Taxyear2.Text != "")
            {
                if (txtTC5TaxyearElrevan2.JALVOTIXText == "0" || txtTC5TaxyearElrevan2.JALVOTIXText == "")
                {
                    SetTextBoxError(txtTC5TaxyearElrevan2, "Please Enter the Valid TaxYear Amount");
                }
                else if (sc_totcdt_taxyear > sc_tot_donation)
                {
                    SetTextBoxError(txtTC5TaxyearElrevan2, "Credits taken amount ($" + sc_totcdt_taxyear + ") Should not exceed total donation ($" + sc_tot_donation + ")");
                }
                else
                {
                    SetTextBoxError(txtTC5TaxyearElrevan2, "");
                }
            }

            if (cboTC5Taxyear3.Text != "")
            {
                if (txtTC5TaxyearElrevan3.JALVOTIXText == "0" || txtTC5TaxyearElrevan3.JALVOTIXText == "")
                {
                    SetTextBoxError(txtTC5TaxyearElrevan3, "Please Enter the Valid TaxYear Amount");
                }
                else if (sc_totcdt_taxyear > sc_tot_donation)
                {
                    SetTextBoxError(txtTC5TaxyearElrevan3, "Credits taken amount ($" + sc_totcdt_taxyear + ") Should not exceed total donation ($" + sc_tot_donation + ")");
                }
                else
                {
                    SetTextBoxError(txtTC5TaxyearElrevan3, "");
                }
            }

            if (cboTC5Taxyear4.Text != "")
            {
                if (txtTC5TaxyearElrevan4.JALVOTIXText == "0" || txtTC5TaxyearElrevan4.JALVOTIXText == "")
                {
                    SetTextBoxError(txtTC5TaxyearElrevan4, "Please Enter the Valid TaxYear Amount");
                }
                else if (sc_totcdt_taxyear > sc_tot_donation)
                {
                    SetTextBoxError(txtTC5TaxyearElrevan4, "Credits taken amount ($" + sc_totcdt_taxyear + ") Should not exceed total donation ($" + sc_tot_donation + ")");
                }
                else
                {
                    SetTextBoxError(txtTC5TaxyearElrevan4, "");
                }
            }

            if (cboTC5Taxyear5.Text != "")
            {
                if (txtTC5TaxyearElrevan5.JALVOTIXText == "0" || txtTC5TaxyearElrevan5.JALVOTIXText == "")
                {
                    SetTextBoxError(txtTC5TaxyearElrevan5, "Please Enter the Valid TaxYear Amount");
                }
                else if (sc_totcdt_taxyear > sc_tot_donation)
                {
                    SetTextBoxError(txtTC5TaxyearElrevan5, "Credits taken amount ($" + sc_totcdt_taxyear + ") Should not exceed total donation ($" + sc_tot_donation + ")");
                }
                else
                {
                    SetTextBoxError(txtTC5TaxyearElrevan5, "");
                }
            }
            #endregion
        }
        #endregion

        #region Method for Option Fill

        /// <summary>
        /// To get the Values from Table and fill the Values
        /// </summary>
        private void fnGetGivenValues()
        {
            // The select is keyed on gdecSCCdtRecID, and only the first returned row is used.
            gstrSQLQuery = "select sc_donation_day,sc_donation_month,sc_donation_year,sc_prop_address,sc_val_before_donation,sc_val_after_donation";
            gstrSQLQuery += ",sc_fee_simple_donation,sc_cdt_taxyear1,sc_cdt_taxyear_elrevan1,sc_cdt_taxyear2,sc_cdt_taxyear_elrevan2,sc_cdt_taxyear3,sc_cdt_taxyear_elrevan3,sc_cdt_taxyear4,sc_cdt_taxyear_elrevan4";
            gstrSQLQuery += ",sc_cdt_taxyear5,sc_cdt_taxyear_elrevan5,sc_company_name";
            gstrSQLQuery = gstrSQLQuery + " from sc_schTC5 where sc_schTC5ID='" + gdecSCCdtRecID.ToString() + "'";
            DataTable objOLTDS = XMLConnect.XMLQuery(gstrSQLQuery);

            // When no row is found, the controls keep their layout defaults, such as "0" in the
            // amount boxes.
            if (objOLTDS.Rows.Count > 0)
            {
                // Day and month are set as strings to match the "01"–"31" and "01"–"12" data
                // values. The donation year goes through FormatInt because those items were added
                // as ints.
                cboTC5DonationDay.Value = objOLTDS.Rows[0]["sc_donation_day"].ToString();
                cboTC5DonationMonth.Value = objOLTDS.Rows[0]["sc_donation_month"].ToString();
                cboTC5DonationYear.Value = BraneNo.FormatInt(objOLTDS.Rows[0]["sc_donation_year"].ToString());

                txtTC5LocProperty.JALVOTIXText = objOLTDS.Rows[0]["sc_prop_address"].ToString();
                txtTC5ValueBefore.JALVOTIXText = objOLTDS.Rows[0]["sc_val_before_donation"].ToString();
                txtTC5ValueBefore.JALVOTIXText = objOLTDS.Rows[0]["sc_val_before_donation"].ToString();

                txtTC5ValueAfter.JALVOTIXText = objOLTDS.Rows[0]["sc_val_after_donation"].ToString();
                txtTC5FeeSimple.JALVOTIXText = objOLTDS.Rows[0]["sc_fee_simple_donation"].ToString();

                cboTC5Taxyear1.Value = objOLTDS.Rows[0]["sc_cdt_taxyear1"].ToString();
                txtTC5TaxyearElrevan1.JALVOTIXText = objOLTDS.Rows[0]["sc_cdt_taxyear_elrevan1"].ToString();

                cboTC5Taxyear2.Value = objOLTDS.Rows[0]["sc_cdt_taxyear2"].ToString();
                txtTC5TaxyearElrevan2.JALVOTIXText = objOLTDS.Rows[0]["sc_cdt_taxyear_elrevan2"].ToString();

                cboTC5Taxyear3.Value = objOLTDS.Rows[0]["sc_cdt_taxyear3"].ToString();
                txtTC5TaxyearElrevan3.JALVOTIXText = objOLTDS.Rows[0]["sc_cdt_taxyear_elrevan3"].ToString();

                cboTC5Taxyear4.Value = objOLTDS.Rows[0]["sc_cdt_taxyear4"].ToString();
                txtTC5TaxyearElrevan4.JALVOTIXText = objOLTDS.Rows[0]["sc_cdt_taxyear_elrevan4"].ToString();

                cboTC5Taxyear5.Value = objOLTDS.Rows[0]["sc_cdt_taxyear5"].ToString();
                txtTC5TaxyearElrevan5.JALVOTIXText = objOLTDS.Rows[0]["sc_cdt_taxyear_elrevan5"].ToString();

                txtTC5CompanyName.JALVOTIXText = objOLTDS.Rows[0]["sc_company_name"].ToString();
            }
        }
        #endregion

        #region Method for Save Details to Table
        /// <summary>
        /// On "ADD" a row is inserted first. The update below then writes every column, including
        /// the derived totals from the last ValidateInputs call. Afterwards the refund meter is
        /// triggered.
        /// </summary>
        private void fnSaveGivenValues()
        {
            if (gstrAction == "ADD")
            {
                DataTable objDS = XMLConnect.XMLQuery("insert into sc_schTC5");
                // When the insert returns no rows, the key and the "ADD" action stay as they were.
                if (objDS.Rows.Count > 0)
                {
                    gdecSCCdtRecID = Convert.ToDecimal(objDS.Rows[0]["sc_schTC5ID"]);
                    gstrAction = "EDIT";
                }
            }
            gstrSQLQuery = "update sc_schTC5 set ";
            gstrSQLQuery += "sc_donation_day='" + cboTC5DonationDay.Value + "'";
            gstrSQLQuery += ",sc_donation_month='" + cboTC5DonationMonth.Value + "'";
            gstrSQLQuery += ",sc_donation_year='" + cboTC5DonationYear.Value + "'";
            // Single quotes in free text are doubled for the SQL literal. For example, O'NEIL
            // becomes O''NEIL.
            gstrSQLQuery += ",sc_prop_address='" + txtTC5LocProperty.JALVOTIXText.Replace("'", "''") + "'";
            gstrSQLQuery += ",sc_val_before_donation='" + txtTC5ValueBefore.JALVOTIXText + "'";
            gstrSQLQuery += ",sc_val_after_donation='" + txtTC5ValueAfter.JALVOTIXText + "'";
            gstrSQLQuery += ",sc_fee_simple_donation='" + txtTC5FeeSimple.JALVOTIXText + "'";
            // sc_tot_donation, sc_val_donation and sc_totcdt_taxyear come from the fields set by
            // ValidateInputs, which VerifyAndSaveCustomerInfo runs just before this.
            gstrSQLQuery += ",sc_tot_donation='" + sc_tot_donation.ToString() + "'";

            gstrSQLQuery += ",sc_cdt_taxyear1='" + cboTC5Taxyear1.Value + "'";
            gstrSQLQuery += ",sc_cdt_taxyear_elrevan1='" + txtTC5TaxyearElrevan1.JALVOTIXText + "'";
            gstrSQLQuery += ",sc_cdt_taxyear2='" + cboTC5Taxyear2.Value + "'";
            gstrSQLQuery += ",sc_cdt_taxyear_elrevan2='" + txtTC5TaxyearElrevan2.JALVOTIXText + "'";
            gstrSQLQuery += ",sc_cdt_taxyear3='" + cboTC5Taxyear3.Value + "'";
            gstrSQLQuery += ",sc_cdt_taxyear_elrevan3='" + txtTC5TaxyearElrevan3.JALVOTIXText + "'";
            gstrSQLQuery += ",sc_cdt_taxyear4='" + cboTC5Taxyear4.Value + "'";
            gstrSQLQuery += ",sc_cdt_taxyear_elrevan4='" + txtTC5TaxyearElrevan4.JALVOTIXText + "'";
            gstrSQLQuery += ",sc_cdt_taxyear5='" + cboTC5Taxyear5.Value + "'";
            gstrSQLQuery += ",sc_cdt_taxyear_elrevan5='" + txtTC5TaxyearElrevan5.JALVOTIXText + "'";
             gstrSQLQuery += ",sc_company_name='" + txtTC5CompanyName.JALVOTIXText.Replace("'", "''") + "'";
             gstrSQLQuery += ",sc_val_donation='" + sc_val_donation.ToString() + "'";
             gstrSQLQuery += ",sc_totcdt_taxyear='" + sc_totcdt_taxyear.ToString() + "'";

            gstrSQLQuery += " where sc_schTC5ID='" + gdecSCCdtRecID.ToString() + "'";

            XMLConnect.XMLQuery(gstrSQLQuery);

            CalculateRefundMeter();
        }
        #endregion

        #region Method VerifyAndSaveCustomerInfo
        private void VerifyAndSaveCustomerInfo()
        {
            // Validation always runs with "ALL" before a save, and blnErrFlag is left set for the
            // callers to read.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                fnSaveGivenValues();
            }
        }
        #endregion


        #region Save and Continue on Click event
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // On success the summary is added to the parent before this control is removed, so the
            // parent is never left empty.
            if (!blnErrFlag)
            {
                OLTSTSCTC5Summary objSTSCTC5 = new OLTSTSCTC5Summary();
                objSTSCTC5.Location = new Point(0, 1);
                this.Parent.Controls.Add(objSTSCTC5);
                // Disposing this control runs the Dispose override below, which checks the global
                // flags again.
                this.Parent.Controls[this.Name].Dispose(); //remove present user control
            }
        }
        #endregion

        #region Help on Click event
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // The help dialog is modal and is disposed as soon as it closes.
            frmHelpShow frmhelpshow = new frmHelpShow("SC", getAllFAQInfo(), "FAQSCTC5");
            frmhelpshow.ShowDialog();
            frmhelpshow.Dispose();
        }
        /// <summary>
        /// This returns a one-column "FileName" table with a single row.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable objHelpResult = new DataTable();
            objHelpResult.Columns.Add("FileName");
            objHelpResult.Rows.Add(@"2501119");
            return objHelpResult;
        }

        #endregion

        #region Right Click Help
        /// <summary>
        /// The help tag comes from the active control. When that control has no tag, its parent's
        /// tag is used; the JALVOTIXTxtBox boxes carry their Tag on the outer control, not on the
        /// inner text box.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e) {
            String strTag = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null) {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null) {
                    strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "") {
                    strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strTag != "") {
                    DataTable objHelpResult = new DataTable();
                    objHelpResult.Columns.Add("FileName");
                    // A tag containing '#' is split into one row per part. For example, "A#B"
                    // gives the two rows A and B.
                    if (strTag.IndexOf('#') != -1) {
                        String[] strTagArr = strTag.Split('#');
                        for (int i = 0; i < strTagArr.Length; i++) {
                            objHelpResult.Rows.Add(@strTagArr[i]);
                        }
                    }
                    else {
                        objHelpResult.Rows.Add(@strTag);
                    }
                    frmHelpShow frmhelpshow = new frmHelpShow("SC", objHelpResult);
                    frmhelpshow.ShowDialog();
                    frmhelpshow.Dispose();
                }
            }
        }
        #endregion

        #region Right click Save
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e) {
            // Focus moves to the save button first, so the lost-focus validation of the field
            // being edited fires before the click logic.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        #endregion

        #region Right Click Back
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e) {
            // This runs only when a back button was added in the constructor, and it fetches that
            // button by name.
            if (BraneNo.canShowBackButton("SC")) {
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        #endregion

        #region Method for Refund Meter Calculation

        /// <summary>
        /// Will call the refund meter calculation methods
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Moving the label named lblRefundMeterEvent to (400, 23) is the signal used here to
            // trigger the refund meter. This needs the control to sit three levels below a
            // container that holds that label.
            Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23); //calc refund meter
        }
        #endregion

        #region ApplyTheme
        /// <summary>
        /// The theme colours are applied only when the current theme is not "DEFAULT".
        /// </summary>
        public void ApplyTheme()
        {
            /*Check if it is a themed application*/
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //Labels
                lblSCTC5Head.ForeColor = PribeNia.FromArgb_88_18_80;
                lblTC1Conser.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

        #region Dispose for verifyMethod
        protected override void Dispose(bool disposing)
        {

            // The block flag is cleared first, so only code run during this Dispose can set it
            // again.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // On a tab change, a navigation link click or a return close, the form is validated
            // and saved. The link flag is set to false during that save and then put back.
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                this.VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            // After a tab change with no errors, the state verification runs. It may set
            // gblnVerifySTCalBlockEvent, which is checked further down.
            if (!blnErrFlag && BraneNo.gblnVerifySTCalOnTabChange) { //Verify ST Cal Event handler, on tab change.
                OLTSTFunctions.STSCVerfiyDet();
            }
            // When the return is closing, or a link was clicked while errors remain, the link flag
            // is cleared. A warning is then shown if errors remain, and choosing to bypass it
            // clears the error. With no errors, gblnCanBypassWarn is set to true.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked)) //If Return Closing then it can be called without Error
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }

                if (blnErrFlag)
                {
                    talsaNorNew frmwarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmwarning.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)//Continue
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }

            // A back move always clears the error, so the control is allowed to go.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }

            // The global input-error flag mirrors the final state of blnErrFlag.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // When the verification blocked the move, a session history entry is inserted and the
            // back logic returns to the summary.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "OLTSTSCTaxSummary", "SC");
                cmdJALVOTIXBack_Click(new object(), new EventArgs()); //Bring Back to StateInfo Calc
            }

            // Components and the base control are disposed only when no error remains. Otherwise
            // this control stays in its parent.
            if (!blnErrFlag)
            {
                #region Original
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing); 
            #endregion
            }
            // The back flag is cleared here because the back call above left it set.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion
    }
}
