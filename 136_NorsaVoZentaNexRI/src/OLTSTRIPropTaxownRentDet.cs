/*
 * Runs an entry screen where the user picks home owner or renter. It loads the saved row from
 * ri_property_tax, shows either the property-tax amount or the renter panel, validates the visible
 * fields, and writes them back with one update statement. It then records the page in session
 * history and moves to the next page or back to the previous one. blnErrFlag is the state these
 * methods share: ValidateInputs sets it, and the save click, VerifyAndSaveCustomerInfo and Dispose
 * read it. Dispose also saves and validates when the screen is left by tab change, navigation link
 * or closing. It can leave the control undisposed while errors remain.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RI
{
    public partial class OLTSTRIPropTaxownRentDet : UserControl
    {
        /// <summary>
        /// Set only by ValidateInputs, which resets it to false at the start and sets it to true on
        /// any failed check. Dispose can also clear it, after a back click or an accepted warning
        /// bypass.
        /// </summary>
        bool blnErrFlag;
        public OLTSTRIPropTaxownRentDet()
        {
            // Order matters here. Designer setup and theme run first, then the labels, the menu
            // and the loaded values are applied. Event handlers are attached last, so filling the
            // fields from saved data fires no validation or ValueChanged handler.
            InitializeComponent();
            ApplyTheme();
            // This global name is what the exception logger in VerifyAndSaveCustomerInfo reports
            // as the control name.
            BraneNo.gstrControlName = Name;

            // Overwrites the designer label text so both prompts carry the value of
            // BraneNo.TaxYear.
            lblRiElrevanRentPaid.Text = "Amount of rent paid in " + BraneNo.TaxYear;
            lblRiPrptyTaxPaid.Text = "Enter the amount of property taxes you paid or will pay for " + BraneNo.TaxYear;

            // Delete is disabled for this screen. Save, back and help in the menu are routed to
            // the handlers further down.
            ContextMenuStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += JALVOTIXBackButton_ContextMenu;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;

            cmdHelp.Click += cmdHelp_Click;
       
            // Both the renter panel and the owner fields start hidden. Only
            // rdoRiHomeInd_ValueChanged makes one of them visible.
            pnlRenterDet.Visible = false;
            lblOwnerHead.Visible = false;
            lblRiPrptyTaxPaid.Visible = false;
            labeld1.Visible = false;

            txtRiPrptyTaxPaid.Visible = false;
          
            // Only the first row is used. With no rows, the fields keep their designer defaults
            // (blank text, amounts "0") and both sections stay hidden until the user picks an
            // option.
            DataTable tmpDataTable = XMLConnect.XMLQuery("select ri_home_ind,ri_areacode,ri_phone" +
                                                               ",ri_prpty_tax_paid,ri_land_lord_name,ri_land_lord_address,ri_ll_city,ri_ll_state,ri_ll_zip,ri_elrevan_rent_paid" +
                                                               " from ri_property_tax");
            if (tmpDataTable.Rows.Count > 0)
            {
                // Any stored value other than "1" becomes "0", so an empty or null column opens
                // the screen in renter mode.
                rdoRiHomeInd.Value = tmpDataTable.Rows[0]["ri_home_ind"].ToString() == "1" ? "1" : "0";
                // Called directly because the ValueChanged handler is not attached until later in
                // the constructor. Without this call the loaded choice would not show its section.
                rdoRiHomeInd_ValueChanged(new object(), new EventArgs());
                // Both amounts pass through FormatAmount before being converted back to text for
                // the field.
                txtRiPrptyTaxPaid.JALVOTIXText = BraneNo.FormatAmount(tmpDataTable.Rows[0]["ri_prpty_tax_paid"].ToString()).ToString();
                txtRiLandLordName.JALVOTIXText = tmpDataTable.Rows[0]["ri_land_lord_name"].ToString();
                txtRiLandLordAddress.JALVOTIXText = tmpDataTable.Rows[0]["ri_land_lord_address"].ToString();
                txtRiLlCity.JALVOTIXText = tmpDataTable.Rows[0]["ri_ll_city"].ToString();
                txtRiLlState.JALVOTIXText = tmpDataTable.Rows[0]["ri_ll_state"].ToString();
                txtRiLlZip.JALVOTIXText = tmpDataTable.Rows[0]["ri_ll_zip"].ToString();
                txtPhone.JALVOTIXText = tmpDataTable.Rows[0]["ri_phone"].ToString();
                txtAreacode.JALVOTIXText = tmpDataTable.Rows[0]["ri_areacode"].ToString();
                txtRiElrevanRentPaid.JALVOTIXText = BraneNo.FormatAmount(tmpDataTable.Rows[0]["ri_elrevan_rent_paid"].ToString()).ToString();
            }

            cmdJALVOTIXSaveandContinue.Click += cmdJALVOTIXSaveandContinue_Click;
            rdoRiHomeInd.ValueChanged += rdoRiHomeInd_ValueChanged;
            // Only city, zip and state validate on leaving focus. The handler is hooked to the
            // inner txtData box, not to the wrapper control.
            txtRiLlCity.txtData.LostFocus += ValidateTextOnLostFocus;
            txtRiLlZip.txtData.LostFocus += ValidateTextOnLostFocus;
            txtRiLlState.txtData.LostFocus += ValidateTextOnLostFocus;

            // The back button is built only when canShowBackButton("RI") allows it and is lined up
            // with the save button's Y position. JALVOTIXBackButton_ContextMenu later looks it up
            // in Controls under the name "cmdJALVOTIXBack".
            if (BraneNo.canShowBackButton("RI"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += cmdJALVOTIXBack_Click;
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                Controls.Add(cmdJALVOTIXBack);
            }
        }

        /// <summary>
        /// Sets the back flag before disposing, because Dispose reads it to drop any validation
        /// errors. When session history returns entries and the state tab did not change on back,
        /// strData[1] names the previous page, which is created, docked to the top and added to the
        /// same parent. Self-disposal is skipped while gblnVerifySTCalBlockEvent is set.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] strData = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "RI");
            if (strData.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl objPage = (UserControl)OLTSTRIStatePageNav.getEqualPageObject(strData[1]);
                objPage.Dock = DockStyle.Top;
                Parent.Controls.Add(objPage);
            }

            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Does nothing while the return is closing. The sender is the inner TextBox, so its Parent
        /// is the wrapper whose Name, for example "txtRiLlZip", selects the checks ValidateInputs
        /// runs.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                TextBox lbl = (TextBox)sender;
                ValidateInputs(lbl.Parent.Name);
            }
        }

        /// <summary>
        /// "1" shows the owner heading, label, dollar sign and amount and hides the renter panel.
        /// Any other value hides those owner controls and shows the panel. The panel moves from its
        /// designer position (15,191) up to (11,136), where the owner heading sits, so no gap is
        /// left. It stays at that position if the choice is later switched back.
        /// </summary>
        private void rdoRiHomeInd_ValueChanged(object sender, EventArgs e)
        {
            if (rdoRiHomeInd.Value.ToString() == "1")
            {   //Home Owner
                pnlRenterDet.Visible = false;
                lblOwnerHead.Visible = true;
                lblRiPrptyTaxPaid.Visible = true;
                labeld1.Visible = true;
                txtRiPrptyTaxPaid.Visible = true;
                
            }
            else
            {    //Renter
                lblOwnerHead.Visible = false;
                lblRiPrptyTaxPaid.Visible = false;
                labeld1.Visible = false;
                txtRiPrptyTaxPaid.Visible = false;

                pnlRenterDet.Visible = true;
                pnlRenterDet.Location = new Point(11, 136);
            }
        }

        /// <summary>
        /// Validation and saving run first. Only with no errors is the next page created at (1,2)
        /// in the same parent. This control is then disposed by looking itself up by name, which
        /// runs the Dispose logic below.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                OLTSTRIPropTaxPart5 objOLTSTRIPropTaxPart5 = new OLTSTRIPropTaxPart5();
                objOLTSTRIPropTaxPart5.Location = new Point(1, 2);
                Parent.Controls.Add(objOLTSTRIPropTaxPart5);
                Parent.Controls["OLTSTRIPropTaxownRentDet"].Dispose();
            }
        }


        /// <summary>
        /// The update runs only when ValidateInputs("ALL") leaves blnErrFlag false. The region name
        /// is set so any exception is logged under "JALVOTIXUpdate".
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
                {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                    {
                       
                        String strSqlUpdate = "";
                        strSqlUpdate = "update ri_property_tax set ";
                        // The owner branch writes the tax amount, empties the renter columns and
                        // zeroes the rent. The renter branch zeroes the tax and writes each renter
                        // field. Field text is appended directly. For example, an owner entering
                        // 1200 gives "update ri_property_tax set
                        // ri_home_ind=1,ri_prpty_tax_paid=1200,ri_land_lord_name=,...,ri_elrevan_rent_paid=0".
                        strSqlUpdate += "ri_home_ind=" + rdoRiHomeInd.Value.ToString();
                        if (rdoRiHomeInd.Value.ToString() == "1")
                        {
                            strSqlUpdate += ",ri_prpty_tax_paid=" + txtRiPrptyTaxPaid.JALVOTIXText;
                            strSqlUpdate += ",ri_land_lord_name=";
                            strSqlUpdate += ",ri_land_lord_address=";
                            strSqlUpdate += ",ri_ll_city=";
                            strSqlUpdate += ",ri_ll_state=";
                            strSqlUpdate += ",ri_ll_zip=";
                            strSqlUpdate += ",ri_areacode=";
                            strSqlUpdate += ",ri_phone=";
                            strSqlUpdate += ",ri_elrevan_rent_paid=0";

                        }
                        else
                        {
                            strSqlUpdate += ",ri_prpty_tax_paid=0";
                            strSqlUpdate += ",ri_land_lord_name=" + txtRiLandLordName.JALVOTIXText;
                            strSqlUpdate += ",ri_land_lord_address=" + txtRiLandLordAddress.JALVOTIXText;
                            strSqlUpdate += ",ri_ll_city=" + txtRiLlCity.JALVOTIXText;
                            strSqlUpdate += ",ri_ll_state=" + txtRiLlState.JALVOTIXText;
                            strSqlUpdate += ",ri_ll_zip=" + txtRiLlZip.JALVOTIXText;
                            strSqlUpdate += ",ri_areacode=" + txtAreacode.JALVOTIXText;
                            strSqlUpdate += ",ri_phone=" + txtPhone.JALVOTIXText;
                            strSqlUpdate += ",ri_elrevan_rent_paid=" + txtRiElrevanRentPaid.JALVOTIXText;

                        }
                       
                        XMLConnect.XMLQuery(strSqlUpdate);
                       

                        // Recorded only after the update call returns without throwing, so later
                        // pages can find this screen when going back.
                        XMLConnect.manageSessionHistory("INSERT", this.Name, "RI");



                    }
                catch (Exception ex)
                    {
                        // Exceptions are logged and not rethrown, and blnErrFlag stays false, so
                        // the save click still moves on to the next page after a failed update.
                        BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    }
                }
        }

   


        private void ValidateInputs(string strCheckName)
        {
            // Each check first resets its field to white with no error text and flag 0, then marks
            // it again on failure. Stale marks therefore clear once a value is corrected.
            blnErrFlag = false;

          
            // Verify inputs rdoRiHomeInd
           if (rdoRiHomeInd.Value.ToString() == "1")//true = Home oWner
            {
                // In owner mode only the tax amount is checked, and the method returns at once on
                // failure.
                txtRiPrptyTaxPaid.txtData.BackColor = Color.White;
                errproSTRI.SetError(txtRiPrptyTaxPaid, "");
                txtRiPrptyTaxPaid.JALVOTIXErrorFlag = 0;
                // Fails whenever FormatAmount yields 0, so an empty field and an explicit 0 are
                // both rejected.
                if (BraneNo.FormatAmount(txtRiPrptyTaxPaid.JALVOTIXText) == 0)
                {
                    errproSTRI.SetError(txtRiPrptyTaxPaid, "Enter the property tax amount you paid.");
                    txtRiPrptyTaxPaid.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtRiPrptyTaxPaid.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                    return;
                }
            }
            else    //Renter
            {
                // Landlord name and address are checked on every renter call, whichever field
                // triggered it. A trimmed length under 3 fails: "Al" fails, while " Bob " passes.
                txtRiLandLordName.txtData.BackColor = Color.White;
                errproSTRI.SetError(txtRiLandLordName, "");
                txtRiLandLordName.JALVOTIXErrorFlag = 0;
                if (txtRiLandLordName.JALVOTIXText.Trim().Length < 3)
                {
                    errproSTRI.SetError(txtRiLandLordName, "Enter the Land Lord Name.");
                    txtRiLandLordName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtRiLandLordName.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                txtRiLandLordAddress.txtData.BackColor = Color.White;
                errproSTRI.SetError(txtRiLandLordAddress, "");
                txtRiLandLordAddress.JALVOTIXErrorFlag = 0;
                if (txtRiLandLordAddress.JALVOTIXText.Trim().Length < 3)
                {
                    errproSTRI.SetError(txtRiLandLordAddress, "Enter the street address.");
                    txtRiLandLordAddress.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtRiLandLordAddress.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                // The checks from here on run only for "ALL" or for the matching field name passed
                // from the lost-focus handler.
                if (strCheckName == "ALL" || strCheckName == "txtRiLlCity")
                {
                    txtRiLlCity.txtData.BackColor = Color.White;
                    errproSTRI.SetError(txtRiLlCity, "");
                    txtRiLlCity.JALVOTIXErrorFlag = 0;
                  

                    // Fails when the city is shorter than 3 characters or FmtNamesp returns 0.
                    if (txtRiLlCity.JALVOTIXText == "" || txtRiLlCity.JALVOTIXText.Length == 0 || txtRiLlCity.JALVOTIXText.Length < 3 || BraneNo.FmtNamesp(txtRiLlCity.JALVOTIXText) == 0)
                    {
                        errproSTRI.SetError(txtRiLlCity, BraneNo.getErrorMessage("CityErr"));
                        txtRiLlCity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtRiLlCity.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;

                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtRiLlZip")
                {
                    txtRiLlZip.txtData.BackColor = Color.White;
                    errproSTRI.SetError(txtRiLlZip, "");
                    txtRiLlZip.JALVOTIXErrorFlag = 0;

                    // Requires exactly 5 characters: "0290" fails.
                    if (txtRiLlZip.JALVOTIXText == "" || txtRiLlZip.JALVOTIXText.Length == 0 || txtRiLlZip.JALVOTIXText.Length != 5)
                    {
                        errproSTRI.SetError(txtRiLlZip, BraneNo.getErrorMessage("ZipErr"));
                        txtRiLlZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtRiLlZip.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;

                    }
                    else
                    {
                        // The zip lookup runs only when the zip field itself lost focus, not
                        // during the full "ALL" check. It fills city and state from the first
                        // returned row and clears their error marks.
                        if (strCheckName == "txtRiLlZip")
                        {
                            DataTable tmpZeroDatatbl = BraneNo.AutoPopulateByZipCode(txtRiLlZip.JALVOTIXText.Trim());
                            if (tmpZeroDatatbl.Rows.Count > 0)
                            {
                                txtRiLlCity.JALVOTIXText = tmpZeroDatatbl.Rows[0]["city"].ToString();
                                txtRiLlCity.txtData.BackColor = Color.White;
                                errproSTRI.SetError(txtRiLlCity, "");
                                txtRiLlCity.JALVOTIXErrorFlag = 0;

                                txtRiLlState.JALVOTIXText = tmpZeroDatatbl.Rows[0]["state"].ToString();
                                txtRiLlState.txtData.BackColor = Color.White;
                                errproSTRI.SetError(txtRiLlState, "");
                                txtRiLlState.JALVOTIXErrorFlag = 0;


                            }

                        }
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtRiLlState")
                {
                    txtRiLlState.txtData.BackColor = Color.White;
                    errproSTRI.SetError(txtRiLlState, "");
                    txtRiLlState.JALVOTIXErrorFlag = 0;

                    // Fails on empty text, more than 3 characters, or a 0 result from FmtNamesp.
                    if (txtRiLlState.JALVOTIXText == "" || txtRiLlState.JALVOTIXText.Length == 0 || txtRiLlState.JALVOTIXText.Length > 3 || BraneNo.FmtNamesp(txtRiLlState.JALVOTIXText) == 0)
                    {
                        errproSTRI.SetError(txtRiLlState, BraneNo.getErrorMessage("StateErr"));
                        txtRiLlState.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtRiLlState.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;

                    }
                }
                
                // Rent is checked on every renter call, the same way as the owner tax amount.
                txtRiElrevanRentPaid.txtData.BackColor = Color.White;
                errproSTRI.SetError(txtRiElrevanRentPaid, "");
                txtRiElrevanRentPaid.JALVOTIXErrorFlag = 0;


                if (BraneNo.FormatAmount(txtRiElrevanRentPaid.JALVOTIXText) == 0)
                {
                    errproSTRI.SetError(txtRiElrevanRentPaid, "Enter the rent amount you paid.");
                    txtRiElrevanRentPaid.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtRiElrevanRentPaid.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                  

                }
                // Runs on every renter call, whichever field triggered it. The zip's error text is
                // cleared first. When the state is exactly 2 characters, IsValidZip(state, zip)
                // returning 0 marks the zip and sets blnErrFlag. Otherwise only the zip background
                // is reset.
                errproSTRI.SetError(txtRiLlZip, "");
                if (txtRiLlState.JALVOTIXText.Trim().Length == 2)
                    {
                        if (BraneNo.IsValidZip(txtRiLlState.JALVOTIXText, txtRiLlZip.JALVOTIXText) == 0)
                        {
                            errproSTRI.SetError(txtRiLlZip, BraneNo.getErrorMessage("ZipErr"));
                            txtRiLlZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }

                    }
                    else
                    {
                        txtRiLlZip.txtData.BackColor = Color.White;
                    }
                // Area code is required only when a phone number is present. It must be 3 numeric
                // characters and not "000".
                if (strCheckName == "ALL" || strCheckName == "txtAreacode")
                {
                    txtAreacode.txtData.BackColor = Color.White;
                    errproSTRI.SetError(txtAreacode, "");
                    txtAreacode.JALVOTIXErrorFlag = 0;
                    if (txtPhone.JALVOTIXText != "")
                    {
                        if (txtAreacode.JALVOTIXText == "" || txtAreacode.JALVOTIXText.Length == 0 || txtAreacode.JALVOTIXText.Length != 3 || BraneNo.IsNumeric(txtAreacode.JALVOTIXText) == 0 || txtAreacode.JALVOTIXText == "000")
                        {
                            errproSTRI.SetError(txtAreacode, BraneNo.getErrorMessage("StateErr"));
                            txtAreacode.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtAreacode.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;

                        }
                    }
                }
                // The phone is required only when an area code is present. It must be 7 numeric
                // characters and not "0000000". Leaving both empty passes, while filling only one
                // fails.
                if (strCheckName == "ALL" || strCheckName == "txtPhone")
                {
                    txtPhone.txtData.BackColor = Color.White;
                    errproSTRI.SetError(txtPhone, "");
                    txtPhone.JALVOTIXErrorFlag = 0;
                    if (txtAreacode.JALVOTIXText != "")
                    {
                        if (txtPhone.JALVOTIXText == "" || txtPhone.JALVOTIXText.Length == 0 || txtPhone.JALVOTIXText.Length != 7 || BraneNo.IsNumeric(txtPhone.JALVOTIXText) == 0 || txtPhone.JALVOTIXText == "0000000")
                        {
                            errproSTRI.SetError(txtPhone, BraneNo.getErrorMessage("StateErr"));
                            txtPhone.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtPhone.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;

                        }
                    }
                }
            
            }
          

        }


        /// <summary>
        /// Uses the active control's Tag, or failing that its parent's Tag. A tag holding '#' is
        /// split so each part becomes a FileName row, for example "A#B" gives two rows. The help
        /// dialog is shown modally and disposed afterwards.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strTag = "";
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                {
                    strTag = ActiveControl.Tag.ToString().Trim();
                }
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strTag = ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strTag != "")
                {
                    DataTable tmpTable = new DataTable();
                    tmpTable.Columns.Add("FileName");
                    if (strTag.IndexOf('#') != -1)
                    {
                        string[] strarray = strTag.Split('#');
                        for (int i = 0; i < strarray.Length; i++)
                        {
                            tmpTable.Rows.Add(strarray[i]);
                        }
                    }
                    else
                    {
                        tmpTable.Rows.Add(strTag);
                    }
                    frmHelpShow frm = new frmHelpShow("RI",tmpTable);
                    frm.ShowDialog();
                    frm.Dispose();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Runs the same path as clicking the save button, after moving focus to it.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Acts only when the back button could have been added in the constructor, and finds
            // it by name.
            if (BraneNo.canShowBackButton("RI"))
            {
                UltraButton tmpBtn = (UltraButton)Controls["cmdJALVOTIXBack"];
                tmpBtn.Focus();
                cmdJALVOTIXBack_Click(tmpBtn,e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Unlike the context-menu help, this always passes the fixed table from getAllFAQInfo
            // and a fixed tag.
            frmHelpShow frm = new frmHelpShow("RI", getAllFAQInfo(), "FAQRIFRM1040HPT34");
            frm.ShowDialog();
        }

        private DataTable getAllFAQInfo()
        {
            // Returns a single-row table in the FileName column layout that frmHelpShow receives
            // elsewhere in this file.
            DataTable dtTabInfo = new DataTable();            
            dtTabInfo.Columns.Add("FileName");
            dtTabInfo.Rows.Add("1001008");
            return dtTabInfo;
        }

        private void CalculateRefundMeter()
        {
            Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        public void ApplyTheme()
        {
            // With the "DEFAULT" theme the designer colors stay. Any other theme recolors the
            // headings and the save button's gradient.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblFedAddress.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                lblOwnerHead.ForeColor = PribeNia.FromArgb_88_18_80;            
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblSTRIDeductionsSubHead1.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Cleared on entry, so the check further down only sees a value set during this call.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // Leaving by tab change, navigation link or closing validates and saves first. The
            // navigation-link flag is held false during the save and restored after it.
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            // On a tab change the verification step runs after this screen's data has been saved.
            if (BraneNo.gblnVerifySTCalOnTabChange)
                OLTSTRIVerifyDet.STRIVerifyDet();
            // A warning appears when the return is closing, or when a navigation link was clicked
            // while errors remain. If the user is allowed to bypass it, the errors are dropped.
            // With no errors, bypass is simply turned on.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    talsaNorNew dlg = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    dlg.ShowDialog();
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
            // A back click always clears the errors, so going backwards is never held up by
            // validation.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;
            // If the block-event flag was set during this call, the tax summary page is added to
            // history and the back handler runs.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "OLTSTRITaxSummary", "RI");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            // Copies the local error state into the global input-error flag for code outside this
            // control.
            if (blnErrFlag)
                BraneNo.gblnUserInputErrFlag = true;
            else
                BraneNo.gblnUserInputErrFlag = false;
            // base.Dispose and component cleanup run only when no errors remain. Otherwise the
            // control is left undisposed in its parent.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            // Resets the back flag set by the cmdJALVOTIXBack_Click call above.
            if (BraneNo.gblnVerifySTCalBlockEvent)
                BraneNo.gblnIsBackClicked = false;
        }
    }
}
