/*
 * A user control for entering and saving the conservation credit record in the ga_it_consv table.
 * The constructor fills the month, day, year and state dropdowns, loads the saved row when the
 * action is EDIT, and wires the context menu, the save button, the zip box and an optional back
 * button. Save runs ValidateInputs("ALL"), which sets the shared blnErrFlag. If that passes, it
 * inserts a row when the action is Add, writes every field back with one update query keyed by
 * mstrRecordID, and then replaces this control in its parent with an OBTABEXITConserve control.
 * Validation must run before blnErrFlag is read, because each ValidateInputs call resets the flag
 * first.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.EvlaVia;
using NorsaVo.TalviRel;
using System.Security.Principal;
using Infragistics.Win.UltraWinTabs;
using Microsoft.Win32;

namespace NorsaVo.ZentaNex.GA
{
    public partial class OBTABEXITConsvInfo : UserControl
    {
        #region "Global declaration"
        /// <summary>
        /// LoadControl compares this with "EDIT" ignoring case, but VerifyAndSaveCustomerInfo
        /// compares it with "Add" exactly. Any other value loads nothing and inserts nothing.
        /// </summary>
        private string mstrAction = "";
        //Variable for updation of record
        private bool blnErrFlag;
        /// <summary>
        /// Key of the ga_it_consv row that is read and updated. In Add mode it is replaced by the
        /// ID returned from the insert query.
        /// </summary>
        private decimal mstrRecordID;
        #endregion
        #region "Custom Procedures"
        //contructor
        public OBTABEXITConsvInfo(string Action, decimal RecordID)
        {
            // Must run before ApplyTheme, which sets properties on the controls created here.
            InitializeComponent();
            ApplyTheme();
            // Both values are stored before LoadControl runs further down, because it reads them.
            mstrAction = Action;
            mstrRecordID = RecordID;
            //Context menu creation
            ContextMenuStrip cmBase = (new TalviRel.JALVOTIXFedContextMenu()).GenerateIndivContextMenu();
            // Menu items are looked up by key. A key missing from the generated menu returns null,
            // and the statements below would then throw.
            this.ContextMenuStrip = cmBase;
            //Context Delete menu disabled.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            //Context Menu Objects Mapped to Local Event Handler Methods
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            // The menu's Save goes through the same click handler as the button, so it gets the
            // same validation and navigation.
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            //To insert months in comboboxes nd insert dates in comboboxes
            cboGaItTaxendMonth.Items.Add("");
            // A blank first entry lets each dropdown show no selection and matches an empty saved
            // value.
            cboGaItContriMonth.Items.Add("");
            // The "0#" format gives two-digit text, for example 7 becomes "07" and 12 stays "12".
            // Saved month values must use the same text to be found again on load.
            for (int i = 1; i < 13; i++)
            {
                cboGaItTaxendMonth.Items.Add(i.ToString("0#"));
                cboGaItContriMonth.Items.Add(i.ToString("0#"));
            }

            cboGaItTaxendDate.Items.Add("");
            cboGaItContriDate.Items.Add("");
            // Days 1 to 31 are listed whatever month is chosen. 9 becomes "09".
            for (int i = 1; i < 32; i++)
            {
                cboGaItTaxendDate.Items.Add(i.ToString("0#"));
                cboGaItContriDate.Items.Add(i.ToString("0#"));
            }

            //To insert years in comboboxes nd insert states in comboboxes
            cboGaItTaxendYear.Items.Add("");
            cboGaItContriYear.Items.Add("");
            // year dropdown display current year through 1900
            for (int i = BraneNo.TaxYear; i >=1900;i--)
            {
                // Years run downward from BraneNo.TaxYear to 1900 inclusive, so a TaxYear of T
                // gives T minus 1899 entries after the blank. These items are ints, while the day
                // and month items are strings.
                cboGaItTaxendYear.Items.Add(i);
                cboGaItContriYear.Items.Add(i);
            }

            cboGaItConsvState.Items.Add("");
            cboGaItStIncorp.Items.Add("");

            //Get States from XML
            System.Data.DataTable dtbl_ref_state_zip = null;
            // Both state dropdowns are filled from this one result, in the order the query
            // returns, so they always hold the same list.
            dtbl_ref_state_zip = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            // If the table has no rows, the state dropdowns keep only their blank entry.
            for (int i = 0; i < dtbl_ref_state_zip.Rows.Count; i++)
            {
                // Values are uppercased before they are added, so saved state values are expected
                // in upper case.
                cboGaItConsvState.Items.Add(dtbl_ref_state_zip.Rows[i]["state_abbr"].ToString().ToUpper());
                cboGaItStIncorp.Items.Add(dtbl_ref_state_zip.Rows[i]["state_abbr"].ToString().ToUpper());
            }

            // Loading controls using saved data
             LoadControl();

            //Event Handlers added for Save&Continue and Textbox Events
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            // Only the zip box's inner text box is hooked. Its LostFocus passes that inner TextBox
            // as the sender, and the handler reads the name of its parent.
            txtGaItConsvZip.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);

            // Dynamically added JALVOTIX back button
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("GA"))
            {
                // The back button is added only when canShowBackButton("GA") is true.
                // JALVOTIXBackButton_ContextMenu repeats the same test before it looks the button
                // up by the name cmdJALVOTIXBack.
                Infragistics.Win.Misc.UltraButton _btnBack = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
                _btnBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // Keeps the helper's X position and aligns the button vertically with Save &
                // Continue.
                _btnBack.Location = new Point(_btnBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(_btnBack);
            }
        }

        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            // Validation and auto-fill are skipped while the return is closing.
            if (!BraneNo.gblnIsReturnClosing)
            {
                TextBox txtSelected = (TextBox)sender;
                // The parent's designer name picks the branch in ValidateInputs. For
                // txtGaItConsvZip no branch matches, so the call only clears blnErrFlag.
                ValidateInputs(txtSelected.Parent.Name);

                if (txtSelected.Parent.Name == "txtGaItConsvZip")
                {
                    // City and state are filled from the zip only after the zip box loses focus.
                    AutoPullStateAndCity(txtSelected.Parent.Name);
                }
            }
        }

        //Loads the existing returns values stored in XML and pass it to the controls in the Screen
        private void LoadControl()
        {
            // Nothing is loaded unless the action is EDIT. A query with no rows leaves the
            // designer defaults in place, such as "0" in the amount boxes and Individual as the
            // business type.
            System.Data.DataTable dtbl_GA_IT_CONSV = null;

            //To check the mode the screen Loaded
            if (mstrAction.ToUpper() == "EDIT")
            {
                // Set before the try so that any exception is logged under this screen's region.
                BraneNo.gstrRegionName = "OBTABEXITConsvInfo";

                try
                {
                    dtbl_GA_IT_CONSV = XMLConnect.XMLQuery("select " +
                                                     "ga_it_busi_indiv_fname,ga_it_busi_indiv_intial,ga_it_busi_indiv_lname,ga_it_busi_fein_ssn," +
                                                     "ga_it_consv_add1,ga_it_consv_city,ga_it_consv_state,ga_it_consv_zip,ga_it_contact_name,ga_it_contact_title," +
                                                     "ga_it_contact_email,ga_it_typeofbusi,ga_it_st_incorp,ga_it_taxend_date,ga_it_taxend_month,ga_it_taxend_year," +
                                                     "ga_it_contri_date,ga_it_contri_month,ga_it_contri_year,ga_it_consv_pre_cdt,ga_it_consv_previ_cdt,ga_it_inc_tax_liabi" +
                                                     " from ga_it_consv where ga_it_consvID='" + mstrRecordID.ToString() + "'");

                    // Only the first returned row is used.
                    if (dtbl_GA_IT_CONSV.Rows.Count > 0)
                    {
                        //IT_CONSV XP00
                        txtGaItBusiIndivFname.JALVOTIXText = dtbl_GA_IT_CONSV.Rows[0]["ga_it_busi_indiv_fname"].ToString();
                        txtGaItBusiIndivIntial.JALVOTIXText = dtbl_GA_IT_CONSV.Rows[0]["ga_it_busi_indiv_intial"].ToString();
                        txtGaItBusiIndivLname.JALVOTIXText = dtbl_GA_IT_CONSV.Rows[0]["ga_it_busi_indiv_lname"].ToString();
                        txtGaItBusiFeinSsn.JALVOTIXText = dtbl_GA_IT_CONSV.Rows[0]["ga_it_busi_fein_ssn"].ToString();
                        // The option set is matched by DataValue, for example "IND" selects
                        // Individual.
                        rdoGaItTypeofbusi.Value = dtbl_GA_IT_CONSV.Rows[0]["ga_it_typeofbusi"].ToString();
                        txtGaItConsvAdd1.JALVOTIXText = dtbl_GA_IT_CONSV.Rows[0]["ga_it_consv_add1"].ToString();
                        txtGaItConsvCity.JALVOTIXText = dtbl_GA_IT_CONSV.Rows[0]["ga_it_consv_city"].ToString();
                        cboGaItConsvState.Value = dtbl_GA_IT_CONSV.Rows[0]["ga_it_consv_state"].ToString();
                        txtGaItConsvZip.JALVOTIXText = dtbl_GA_IT_CONSV.Rows[0]["ga_it_consv_zip"].ToString();
                        cboGaItTaxendDate.Value = dtbl_GA_IT_CONSV.Rows[0]["ga_it_taxend_date"].ToString();
                        cboGaItTaxendMonth.Value = dtbl_GA_IT_CONSV.Rows[0]["ga_it_taxend_month"].ToString();
                        cboGaItTaxendYear.Value = dtbl_GA_IT_CONSV.Rows[0]["ga_it_taxend_year"].ToString();
                        txtGaItContactName.JALVOTIXText = dtbl_GA_IT_CONSV.Rows[0]["ga_it_contact_name"].ToString();
                        txtGaItContactTitle.JALVOTIXText = dtbl_GA_IT_CONSV.Rows[0]["ga_it_contact_title"].ToString();
                        txtGaItContactEmail.JALVOTIXText = dtbl_GA_IT_CONSV.Rows[0]["ga_it_contact_email"].ToString();
                        cboGaItStIncorp.Value = dtbl_GA_IT_CONSV.Rows[0]["ga_it_st_incorp"].ToString();
                        cboGaItContriDate.Value = dtbl_GA_IT_CONSV.Rows[0]["ga_it_contri_date"].ToString();
                        cboGaItContriMonth.Value = dtbl_GA_IT_CONSV.Rows[0]["ga_it_contri_month"].ToString();
                        cboGaItContriYear.Value = dtbl_GA_IT_CONSV.Rows[0]["ga_it_contri_year"].ToString();
                        // The three amounts pass through BraneNo.InputFieldFmtAmount before they
                        // are shown. Every other field is shown as stored.
                        txtGaItConsvPreCdt.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtbl_GA_IT_CONSV.Rows[0]["ga_it_consv_pre_cdt"].ToString()).ToString();
                        txtGaItConsvPreviCdt.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtbl_GA_IT_CONSV.Rows[0]["ga_it_consv_previ_cdt"].ToString()).ToString();
                        txtGaItIncTaxLiabi.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtbl_GA_IT_CONSV.Rows[0]["ga_it_inc_tax_liabi"].ToString()).ToString();

                    }
                }
                catch (Exception ex)
                {
                    // The exception is logged and not rethrown, so the screen opens with whatever
                    // fields were set before the failure.
                    NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }

        #endregion
        #region "Events Region"
        //Child form close function
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Validates and saves, and sets blnErrFlag. Navigation happens only when the flag
            // stays false.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                //Loading Child Form 
                IxvoFen.OBTABEXITConserve frmOLTSTITConserve = new IxvoFen.OBTABEXITConserve();
                frmOLTSTITConserve.Location = new System.Drawing.Point(0, 1);
                // The next control is added before this one is disposed. Disposing a control
                // removes it from its parent, after which this.Parent would be null.
                this.Parent.Controls.Add(frmOLTSTITConserve);
                //Dispose current form 
                this.Parent.Controls["OBTABEXITConsvInfo"].Dispose();
            }
        }

        //Method to verify data and save to Database
        private void VerifyAndSaveCustomerInfo()
        {
            // Runs all four field checks. Any one of them failing leaves blnErrFlag true and skips
            // the database work.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // Form Level Exception handling
                BraneNo.gstrRegionName = "OBTABEXITConsvInfo";
                try
                {
                    string strQuery = "";
                    // The insert query returns the new row with its ga_it_consvID. If it returns
                    // no rows, mstrRecordID keeps the value passed to the constructor.
                    if (mstrAction == "Add")
                    {
                        //Query to create Empty row in Database
                        System.Data.DataTable dtbl = XMLConnect.XMLQuery("insert into ga_it_consv");
                        if (dtbl.Rows.Count > 0)
                        {
                            // From here on, this control targets the new row, so a second save
                            // updates it rather than inserting again.
                            mstrRecordID = Convert.ToDecimal(dtbl.Rows[0]["ga_it_consvID"].ToString());
                        }
                    }

                    // edit
                    strQuery = "update ga_it_consv set ";
                    //IT_CONSV XP00
                    strQuery = strQuery + "ga_it_busi_indiv_fname='" + BraneNo.FormatName(txtGaItBusiIndivFname.JALVOTIXText) + "'";
                    // The initial, FEIN/SSN, zip, email, amounts and dropdown values are written
                    // as entered. Names, address, city and title first pass through the BraneNo
                    // format helpers. A null dropdown Value concatenates as an empty string.
                    strQuery = strQuery + ",ga_it_busi_indiv_intial='" + txtGaItBusiIndivIntial.JALVOTIXText + "'";
                    strQuery = strQuery + ",ga_it_busi_indiv_lname='" + BraneNo.FormatName(txtGaItBusiIndivLname.JALVOTIXText) + "'";
                    strQuery = strQuery + ",ga_it_busi_fein_ssn='" + txtGaItBusiFeinSsn.JALVOTIXText + "'";
                    strQuery = strQuery + ",ga_it_typeofbusi='" + rdoGaItTypeofbusi.Value + "'";
                    strQuery = strQuery + ",ga_it_consv_add1='" + BraneNo.FormatAddress(txtGaItConsvAdd1.JALVOTIXText)  + "'";
                    strQuery = strQuery + ",ga_it_consv_city='" + BraneNo.FormatCity(txtGaItConsvCity.JALVOTIXText)  + "'";
                    strQuery = strQuery + ",ga_it_consv_state='" + cboGaItConsvState.Value + "'";
                    strQuery = strQuery + ",ga_it_consv_zip='" + txtGaItConsvZip.JALVOTIXText + "'";
                    strQuery = strQuery + ",ga_it_taxend_date='" + cboGaItTaxendDate.Value + "'";
                    strQuery = strQuery + ",ga_it_taxend_month='" + cboGaItTaxendMonth.Value + "'";
                    strQuery = strQuery + ",ga_it_taxend_year='" + cboGaItTaxendYear.Value + "'";
                    strQuery = strQuery + ",ga_it_contact_name='" + BraneNo.FormatName(txtGaItContactName.JALVOTIXText)  + "'";
                    strQuery = strQuery + ",ga_it_contact_title='" + BraneNo.Formatdescription(txtGaItContactTitle.JALVOTIXText) + "'";
                    strQuery = strQuery + ",ga_it_contact_email='" + txtGaItContactEmail.JALVOTIXText  + "'";
                    strQuery = strQuery + ",ga_it_st_incorp='" + cboGaItStIncorp.Value + "'";
                    strQuery = strQuery + ",ga_it_contri_date='" + cboGaItContriDate.Value + "'";
                    strQuery = strQuery + ",ga_it_contri_month='" + cboGaItContriMonth.Value + "'";
                    strQuery = strQuery + ",ga_it_contri_year='" + cboGaItContriYear.Value + "'";
                    strQuery = strQuery + ",ga_it_consv_pre_cdt='" + txtGaItConsvPreCdt.JALVOTIXText + "'";
                    strQuery = strQuery + ",ga_it_consv_previ_cdt='" + txtGaItConsvPreviCdt.JALVOTIXText + "'";
                    strQuery = strQuery + ",ga_it_inc_tax_liabi='" + txtGaItIncTaxLiabi.JALVOTIXText + "'";
                    // mark as the Form is filled
                    strQuery += ",ga_it_consv_compl_ind='1'";
                    //Where condition
                    strQuery = strQuery + " where ga_it_consvID='" + mstrRecordID.ToString() + "'"; //do not delete this line

                    // updating data in the XML
                    XMLConnect.XMLQuery(strQuery);
                }
                catch (Exception ex)
                {
                    // Setting the flag here stops the click handler from navigating away after a
                    // failed save.
                    blnErrFlag = true;
                    NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }
        #endregion
        #region "Validation Functions"
        //Validation for controls for specific changes
        private void ValidateInputs(string strCheckName)
        {
            // The flag reflects only the current call. A single-field check on lost focus can
            // clear a flag that an earlier check raised for another field.
            blnErrFlag = false;

            // strCheckName matches designer control names, and "ALL" runs every branch. The
            // initial, address, city, zip, dropdown and amount fields have no check here.
            if (strCheckName == "ALL" || strCheckName == "txtGaItBusiIndivFname")
            {
                // First and last name share one check, and each check clears its own box's error
                // state before testing it again.
                ValidateBusiName(txtGaItBusiIndivFname);
            }

            if (strCheckName == "ALL" || strCheckName == "txtGaItBusiIndivLname")
            {
                ValidateBusiName(txtGaItBusiIndivLname);
            }

            if (strCheckName == "ALL" || strCheckName == "txtGaItBusiFeinSsn")
            {
                ValidateBusiFeinSsn();
            }

            if (strCheckName == "ALL" || strCheckName == "txtGaItContactEmail")
            {
                ValidateContactEmail();
            }
        }

        //Method to validate Business name
        private void ValidateBusiName(JALVOTIXTextControl.JALVOTIXTxtBox txt)
        {
            // Resetting the colour, error text and error flag first means a corrected value clears
            // the earlier error. This method never sets JALVOTIXErrorFlag to nonzero.
            txt.txtData.BackColor = System.Drawing.Color.White;
            errproITConsv.SetError(txt, "");
            txt.JALVOTIXErrorFlag = 0;
            // Only an empty string fails.
            if(txt.JALVOTIXText == "")
            {
                errproITConsv.SetError(txt,BraneNo.getErrorMessage("NameErr"));
                txt.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }
        }

        //Method to validate Business FEIN/SSN
        private void ValidateBusiFeinSsn()
        {
            txtGaItBusiFeinSsn.txtData.BackColor = System.Drawing.Color.White;
            errproITConsv.SetError(txtGaItBusiFeinSsn, "");
            txtGaItBusiFeinSsn.JALVOTIXErrorFlag = 0;
            // The length must be exactly 9, for example 8 digits fails. Characters are not checked
            // here.
            if(txtGaItBusiFeinSsn.JALVOTIXText.Length != 9)
            {
                errproITConsv.SetError(txtGaItBusiFeinSsn,BraneNo.getErrorMessage("SsnErr"));
                txtGaItBusiFeinSsn.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }
        }

        //Method to validate contact email
        private void ValidateContactEmail()
        {
            txtGaItContactEmail.txtData.BackColor = System.Drawing.Color.White;
            errproITConsv.SetError(txtGaItContactEmail, "");
            txtGaItContactEmail.JALVOTIXErrorFlag = 0;
            if (txtGaItContactEmail.JALVOTIXText == "" ||
                    txtGaItContactEmail.JALVOTIXText.Length < 6 ||
                    txtGaItContactEmail.JALVOTIXText.Length > 50 ||
                    txtGaItContactEmail.JALVOTIXText.IndexOf("@") < 1 ||
                    txtGaItContactEmail.JALVOTIXText.IndexOf(".") < 1 ||
                    txtGaItContactEmail.JALVOTIXText.Substring(0, 4).ToUpper() == "WWW." ||
                    // Adding this extra check happened because when email is filled with comma it passes validation and hence xml is unable to parse it
                    txtGaItContactEmail.JALVOTIXText.Trim().Contains(","))   
            {
                // The message text comes from BraneNo.getErrorMessage with the key "EmailErr".
                errproITConsv.SetError(txtGaItContactEmail,BraneNo.getErrorMessage("EmailErr"));
                txtGaItContactEmail.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }
        }
        #endregion
        #region "Help/Save/Back Context Menu Button Events"
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strTagValue = "";
            // The Tag is read from the active control, or from its parent when the active
            // control's Name is empty. Convert.ToString of a null Tag gives "", so no dialog
            // opens.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                strTagValue = (this.ActiveControl.Name != "") ? Convert.ToString(this.ActiveControl.Tag).Trim() : this.ActiveControl.Parent.Tag.ToString().Trim();
                if (strTagValue != "")
                {
                    DataTable dtbl_files = new DataTable();
                    dtbl_files.Columns.Add("FileName");
                    // A tag containing '#' is split into one help file name per part. Otherwise
                    // the whole tag is a single file name.
                    if (strTagValue.IndexOf('#') != -1)
                    {
                        string[] strList = strTagValue.Split('#');
                        for (int i = 0; i < strList.Length; i++)
                        {
                            dtbl_files.Rows.Add(strList[i]);
                        }
                    }
                    else
                    {
                        dtbl_files.Rows.Add(strTagValue);
                    }
                    // With the Name "OBTABEXITConsvInfo", Substring(5, 2) passes "EX".
                    frmHelpShow newfrmHelp = new frmHelpShow(this.Name.Substring(5, 2), dtbl_files);
                    // The help form is modal and is disposed once it closes.
                    newfrmHelp.ShowDialog();
                    newfrmHelp.Dispose();
                }
            }
        }

        /// <summary>
        /// Moving focus to the button first raises LostFocus on the field being edited, such as the
        /// zip box, as a real click would, before the save runs.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            //Loading Child Form 
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("GA"))
            {
                // This finds the button that the constructor added under the same condition.
                Infragistics.Win.Misc.UltraButton _btnBack = (Infragistics.Win.Misc.UltraButton)(this.Controls["cmdJALVOTIXBack"]);
                _btnBack.Focus();
                cmdJALVOTIXBack_Click(_btnBack, e);
            }
        }
        #endregion
        #region "Back Button Event"
        void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            //Loading Child Form 
            BraneNo.gblnIsBackClicked = true;
            // In this branch, the page comes from the session history stored for this screen. This
            // control is not disposed here, and gblnIsBackClicked stays true.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                string[] agArr;
                agArr = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "GA");
                if (agArr.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
                {
                    UserControl frmJalneViage;
                    // The page object is built from the second element of the retrieved history
                    // entry and docked to the top of the same parent.
                    frmJalneViage = (UserControl)OBTABEXFlowNavigation.getEqualPageObject(agArr[1]);
                    frmJalneViage.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(frmJalneViage);
                }
            }
            else
            {
                // Same navigation as Save & Continue, but nothing is validated or saved. This
                // control is found by its own Name and disposed, then the back flag is cleared.
                NorsaVo.ZentaNex.IxvoFen.OBTABEXITConserve frmOLTSTITConserve = new NorsaVo.ZentaNex.IxvoFen.OBTABEXITConserve();
                frmOLTSTITConserve.Location = new System.Drawing.Point(0, 1);
                this.Parent.Controls.Add(frmOLTSTITConserve);
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion
        #region "Auto Calculation"
        private void CalculateRefundMeter()
        {
            // Moves the control named lblRefundMeterEvent, found three parents up, to (400, 23).
            // The control must be nested at least that deep, or the lookup throws.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion

        #region "Auto Pull State & city by Zipcode"
        /// <summary>
        /// Auto pull state and city by entered zipcode.
        /// </summary>
        /// <param name="strControlName">Text Box name for which calculation to be done</param>
        private void AutoPullStateAndCity(string strControlName)
        {
            if (strControlName == "txtGaItConsvZip")
            {
                // The zip is trimmed before the lookup. When no row comes back, the city and state
                // are left as they were.
                DataTable dtTable = BraneNo.AutoPopulateByZipCode(txtGaItConsvZip.JALVOTIXText.Trim());
                if (dtTable.Rows.Count > 0)
                {
                    // Only the first matching row is used, and the city and state error marks are
                    // cleared because both fields now have values.
                    txtGaItConsvCity.JALVOTIXText = dtTable.Rows[0]["city"].ToString();
                    txtGaItConsvCity.txtData.BackColor = Color.White;
                    errproITConsv.SetError(txtGaItConsvCity, "");

                    cboGaItConsvState.Value = dtTable.Rows[0]["state"].ToString();
                    cboGaItConsvState.Appearance.BackColor = Color.White;
                    errproITConsv.SetError(cboGaItConsvState, "");
                }
            }
        }
        #endregion

        #region "Employee Theme Coloring"
        /// <summary>
        /// Method to color the controls in current theme color.
        /// </summary>
        public void ApplyTheme()
        {
            // The theme colours are applied only when the theme is not "DEFAULT". They overwrite
            // the designer's purple headings and the grey "/" separators between the date
            // dropdowns.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

                //Controls - Begining
                lblGeneralInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                label16.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion
    }
}
