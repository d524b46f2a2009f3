/*
 * Shows, edits and stores a single record of rent and landlord details, read from and written to
 * the dc_schedule_h table through XMLConnect. The constructor loads the state list, fills the
 * fields from the first row of that table, and then attaches lost-focus validation, the zip format
 * switch tied to the state and the save, back and help handlers. ValidateInputs checks one named
 * field on lost focus, or every field when given "ALL", and records the result in the shared
 * blnErrFlag. VerifyAndSaveCustomerInfo runs the full check and writes the update only when that
 * flag is clear. Leaving the screen goes through the overridden Dispose, which may save again,
 * show a warning and hold back disposal, all steered by static flags on BraneNo.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.DC
{
    /// <summary>
    /// The control has to sit inside a parent control, because its save and back handlers add the
    /// next screen to Parent.Controls and then dispose this one by looking it up through its Name.
    /// </summary>
    public class NORRILIAPropRentInfo : UserControl
    {
        /// <summary>
        /// Holds the outcome of the latest validation or save. ValidateInputs sets it to false at
        /// its start, and a failed update sets it to true. Save &amp; Continue and Dispose both
        /// read it to decide whether to go on.
        /// </summary>
        Boolean blnErrFlag = false;
        /// <summary>
        /// Created in InitializeComponent and owns the error provider. Dispose releases it only
        /// when blnErrFlag is clear.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblPropRentHead;
        private System.Windows.Forms.Label lblPropRentPaid;
        private System.Windows.Forms.Label lblDoll1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPropRentPaid;
        private System.Windows.Forms.Label lblDoll2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPropRentSupp;
        private System.Windows.Forms.Label lblPropRentSupp;
        private System.Windows.Forms.Label lblLandlordAddrInfo;
        private System.Windows.Forms.Label lblLLName;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtLLName;
        private System.Windows.Forms.Label lblLLAddr;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtAddr1;
        private System.Windows.Forms.Label lblApartment;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtApartment;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtAddr2;
        private System.Windows.Forms.Label lblCity;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCity;
        /// <summary>
        /// The order of the items matters, because cboState_ValueChanged and ValidateInputs compare
        /// SelectedIndex against 0 and 1.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboState;
        private System.Windows.Forms.Label lblZip;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtZip;
        private System.Windows.Forms.Label lblState;
        private System.Windows.Forms.Label lblLLPhone;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtAreacode;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPhone;
        private System.Windows.Forms.Label lblPhone;
        private System.Windows.Forms.Label lblAreacode;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        /// <summary>
        /// Shows a message next to each field that fails validation. Each check clears its own
        /// entry before it tests again, so a message goes away once the field is corrected.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproCALDELORPropRent;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// Paired with txtDcSchhRentSrc1Desc. When this amount is above zero, ValidateInputs
        /// requires the description to be filled in.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDcSchhRentMoneySrc1;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDcSchhRentSrc1Desc;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDcSchhRentSrc2Desc;
        private System.Windows.Forms.Label label4;
        /// <summary>
        /// Paired with txtDcSchhRentSrc2Desc under the same rule as the first source: a positive
        /// amount requires a description.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDcSchhRentMoneySrc2;
        private System.Windows.Forms.Label label5;

        //Constructor 
        public NORRILIAPropRentInfo()
        {
            // Must run first, because ApplyTheme and every statement after it work on the controls
            // this call creates.
            InitializeComponent();//Initialise all the controls
            ApplyTheme();

            //Assign eventhandler to the UL Button
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);

            // Sets the size again to the same 601 by 452 that InitializeComponent gives the
            // control.
            this.Width = 601; // width of the user control
            this.Height = 452; // Height of the user control
            // Uses the Name given in InitializeComponent. The save's catch block passes
            // gstrControlName to JALVOTIXStoreException.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;

            //Specifically created for Help button
            cmdHelp.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
            // The help button is created by its field initializer rather than in
            // InitializeComponent, so its look and position are set up here in code before it is
            // added to Controls.
            Infragistics.Win.Appearance app = new Infragistics.Win.Appearance();
            app.BackColor = Color.White;
            app.Image = NORRILIAResource.HelpIndiv;
            cmdHelp.Appearance = app;
            cmdHelp.BackColor = Color.White;
            cmdHelp.ButtonStyle = UIElementButtonStyle.FlatBorderless;
            cmdHelp.UseFlatMode = DefaultableBoolean.True;
            cmdHelp.UseHotTracking = DefaultableBoolean.True;
            cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            cmdHelp.Location = new System.Drawing.Point(555, 1);
            cmdHelp.Name = "cmdHelp";
            cmdHelp.ShowFocusRect = false;
            cmdHelp.ShowOutline = false;
            cmdHelp.Size = new System.Drawing.Size(23, 21);
            cmdHelp.UseOsThemes = DefaultableBoolean.False;
            cmdHelp.TabIndex = 0;
            this.Controls.Add(cmdHelp);

            //For the Help and FAQ buttons
            ContextMenuStrip JALVOTIXIndivContextMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            // The menu items are looked up by name. If a name were missing, the indexer would
            // return null and the following line would throw.
            this.ContextMenuStrip = JALVOTIXIndivContextMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false; 

            //Assign eventhandler to the context menu - Save and Continue button
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            // The Save, Back and Help menu items call the same logic as the matching buttons on
            // the screen.
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);

           
            // Replaces the "<taxyear>" placeholder text set at design time with the actual tax
            // year.
            lblPropRentPaid.Text = "Enter the rent paid on this property in year " + BraneNo.TaxYear;
            lblPropRentSupp.Text = "Enter any rent supplements received in year " + BraneNo.TaxYear + " by you or your landlord on your behalf";

            // Query to get the schedule H information available
            BraneNo.gstrRegionName = "DC PROP RENT0001";
            // gstrRegionName is updated before each query so that it names the current step. The
            // save's catch block passes it on when it stores an exception.
            DataTable drstatelist = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr");
            // Adds each abbreviation in upper case, in the order the query returns them. That
            // order fixes which state ends up at index 1.
            for (int iRow = 0; iRow < drstatelist.Rows.Count; iRow++)
            {
                cboState.Items.Add(drstatelist.Rows[iRow]["state_abbr"].ToString().ToUpper());
            }
            
            // Every column read here is written back by VerifyAndSaveCustomerInfo, so the two
            // column lists need to match. There is no row filter, and only the first row returned
            // is used.
            String strSQLqu = "select dc_rent_paid,dc_rent_supplements,"
                            + "dc_llname,dc_lladdress1,dc_lladdress2,dc_llaptno,"
                            + "dc_llcity,dc_llstate,dc_llzip,dc_llacode,dc_llphone,"
                            + "dc_schh_rent_money_src1,dc_schh_rent_money_src2,dc_schh_rent_src1_desc,dc_schh_rent_src2_desc"
                            + " from dc_schedule_h";
            BraneNo.gstrRegionName = "DC PROP RENT0002";
            DataTable drdcres = XMLConnect.XMLQuery(strSQLqu);
            
            // If schedule H exists get all the info available to pre-populate the form
            if (drdcres.Rows.Count > 0)
            {
                // When dc_schedule_h has no rows, the designer defaults remain, such as "0" in the
                // amount boxes and "" in the others.
                txtPropRentPaid.JALVOTIXText = drdcres.Rows[0]["dc_rent_paid"].ToString();
                txtPropRentSupp.JALVOTIXText = drdcres.Rows[0]["dc_rent_supplements"].ToString();
                txtLLName.JALVOTIXText = drdcres.Rows[0]["dc_llname"].ToString();
                txtAddr1.JALVOTIXText = drdcres.Rows[0]["dc_lladdress1"].ToString();
                txtAddr2.JALVOTIXText = drdcres.Rows[0]["dc_lladdress2"].ToString();
                txtApartment.JALVOTIXText = drdcres.Rows[0]["dc_llaptno"].ToString();
                txtCity.JALVOTIXText = drdcres.Rows[0]["dc_llcity"].ToString();
                // cboState_ValueChanged is attached only further down, so loading the saved state
                // here leaves the zip box's type and length unchanged.
                cboState.Value = drdcres.Rows[0]["dc_llstate"].ToString();
                txtZip.JALVOTIXText = drdcres.Rows[0]["dc_llzip"].ToString();
                txtAreacode.JALVOTIXText = drdcres.Rows[0]["dc_llacode"].ToString();
                txtPhone.JALVOTIXText = drdcres.Rows[0]["dc_llphone"].ToString();

                txtDcSchhRentMoneySrc1.JALVOTIXText = drdcres.Rows[0]["dc_schh_rent_money_src1"].ToString();
                txtDcSchhRentMoneySrc2.JALVOTIXText = drdcres.Rows[0]["dc_schh_rent_money_src2"].ToString();
                txtDcSchhRentSrc1Desc.JALVOTIXText = drdcres.Rows[0]["dc_schh_rent_src1_desc"].ToString();
                txtDcSchhRentSrc2Desc.JALVOTIXText = drdcres.Rows[0]["dc_schh_rent_src2_desc"].ToString();
            }

            // The handler is attached to the inner txtData box. Only zip, city and state are
            // checked on lost focus; the other fields are checked only when ValidateInputs("ALL")
            // runs.
            txtZip.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtCity.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            cboState.LostFocus += new EventHandler(ValidateComboOnLostFocus);

            cboState.ValueChanged += new EventHandler(cboState_ValueChanged);




            // back button functionality
            if (BraneNo.canShowBackButton("DC"))
            {
                // The back button is built by BraneNo and placed at the same height as Save &
                // Continue. JALVOTIXBackButton_ContextMenu later finds it by its name.
                UltraButton backbtn = BraneNo.buildJALVOTIXBackButton();
                backbtn.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                backbtn.UseOsThemes = DefaultableBoolean.False;
                backbtn.Location = new Point(backbtn.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(backbtn);
            }

        }

        //Event handler for state combo box - Used to adjust the zip code format for the chosen state
        private void cboState_ValueChanged(object sender, EventArgs e)
        {
            // At index 1 the zip box accepts letters, digits and spaces up to 12 characters, and
            // its contents are cleared. Any other index, including -1, sets it back to 5
            // characters without clearing it. For example, choosing index 1 with "12345" typed
            // leaves an empty box that allows 12 characters.
            if (cboState.SelectedIndex == 1)
            {
                txtZip.JALVOTIXTextBoxType = TextBoxType.ALPHANUMER_SPACE;
                txtZip.txtData.MaxLength = 12;
                txtZip.JALVOTIXText = "";
            }
            else
            {
                txtZip.JALVOTIXTextBoxType = TextBoxType.NUMONLYEXCPTSPECIALCHAR;
                txtZip.txtData.MaxLength = 5;
            }
        }

        // Event handler for all textbox to capture lost focus and trigger validation of the respective textbox
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            // While the return is closing, lost-focus checks are skipped; in that case Dispose
            // runs the full check through VerifyAndSaveCustomerInfo.
            if (!BraneNo.gblnIsReturnClosing)
            {
                // The handler is attached to the inner txtData box. Its parent, the
                // JALVOTIXTxtBox, carries the name ValidateInputs matches on, such as "txtCity" or
                // "txtZip".
                TextBox txtValidate = (TextBox)sender;
                this.ValidateInputs(txtValidate.Parent.Name);
            }
        }

        // Event handler for the combo box to capture lost focus and trigger validation of the respective combobox
        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                // The combo's Name "cboState" matches the state branch in ValidateInputs.
                UltraComboEditor comboValidate = (UltraComboEditor)sender;
                this.ValidateInputs(comboValidate.Name);
            }
        }
               
        //Event Handler for Back button
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            // Stays raised until this handler ends. Dispose, which runs at the Dispose call below,
            // sees it and clears blnErrFlag, so going back is never blocked by errors on this
            // screen.
            BraneNo.gblnIsBackClicked = true;
            // When the array is not empty, element 1 is read as the page key, so it needs at least
            // two elements.
            String[] JALVOTIXNextNavScr = XMLConnect.manageSessionHistory("RETRIEVE", this.Name,"DC");
            if (JALVOTIXNextNavScr.Length != 0)
            {
                // If the state tab changed during the back navigation, no earlier page is added,
                // but this control is still disposed.
                if (!BraneNo.gblnIsStateTabChangedOnBack)
                {
                    UserControl JALVOTIXNextNavScrNext = (UserControl)NORRILIAFlowNav.getEqualPageObject(JALVOTIXNextNavScr[1]);
                    JALVOTIXNextNavScrNext.Dock = DockStyle.Top;
                    // The earlier page is added while this.Parent can still be reached, before
                    // this control is disposed on the next line.
                    this.Parent.Controls.Add(JALVOTIXNextNavScrNext);
                }
            }
            // This calls the overridden Dispose, which can save, warn, and leave the control
            // undisposed.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;

        }

        // Event handler for Save and Continue button
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            // Validates and saves, and sets blnErrFlag when either step fails. Only a clean run
            // moves on to the next screen.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // Load the next screen.
                NORRILIAEITCcheck NORRILIAEITCcheckObj = new NORRILIAEITCcheck();
                NORRILIAEITCcheckObj.Location = new System.Drawing.Point(0, 1);
                // The next screen is added before disposal for the same reason as in the back
                // handler: this.Parent is still reachable at that point.
                this.Parent.Controls.Add(NORRILIAEITCcheckObj);
                this.Parent.Controls[this.Name].Dispose();
            }

        }

        // Function to check If the necessary boxes are filled in and save the user information to the state xml.
        private void VerifyAndSaveCustomerInfo()
        {

            // ValidateInputs clears blnErrFlag first, so the flag reflects only this full check.
            ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {

                    // Update the query to table for the Rental Property Information
                    String sqlQuery = "update dc_schedule_h set";
                    // Every field is sent through BraneNo.FixText and then wrapped in single
                    // quotes.
                    sqlQuery += " dc_rent_paid='" + BraneNo.FixText(txtPropRentPaid.JALVOTIXText) + "'";
                    sqlQuery += ",dc_rent_supplements='" + BraneNo.FixText(txtPropRentSupp.JALVOTIXText) + "'";
                    sqlQuery += ",dc_llname='" + BraneNo.FixText(txtLLName.JALVOTIXText) + "'";
                    sqlQuery += ",dc_lladdress1='" + BraneNo.FixText(txtAddr1.JALVOTIXText) + "'";
                    sqlQuery += ",dc_lladdress2='" + BraneNo.FixText(txtAddr2.JALVOTIXText) + "'";
                    sqlQuery += ",dc_llaptno='" + BraneNo.FixText(txtApartment.JALVOTIXText) + "'";
                    sqlQuery += ",dc_llcity='" + BraneNo.FixText(txtCity.JALVOTIXText) + "'";
                    // Convert.ToString turns a null Value into an empty string. In practice the
                    // state check above already requires a selection.
                    sqlQuery += ",dc_llstate='" + BraneNo.FixText(Convert.ToString(cboState.Value)) + "'";
                    sqlQuery += ",dc_llzip='" + BraneNo.FixText(txtZip.JALVOTIXText) + "'";
                    sqlQuery += ",dc_llacode='" + BraneNo.FixText(txtAreacode.JALVOTIXText) + "'";
                    sqlQuery += ",dc_llphone='" + BraneNo.FixText(txtPhone.JALVOTIXText) + "'";
                    sqlQuery += ",dc_schh_rent_money_src1='" + BraneNo.FixText(txtDcSchhRentMoneySrc1.JALVOTIXText) + "'";
                    sqlQuery += ",dc_schh_rent_money_src2='" + BraneNo.FixText(txtDcSchhRentMoneySrc2.JALVOTIXText) + "'";
                    sqlQuery += ",dc_schh_rent_src1_desc='" + BraneNo.FixText(txtDcSchhRentSrc1Desc.JALVOTIXText)  + "'";
                    sqlQuery += ",dc_schh_rent_src2_desc='" + BraneNo.FixText(txtDcSchhRentSrc2Desc.JALVOTIXText) + "'";
                    BraneNo.gstrRegionName = "DC PROP RENT0004";
                    // The session history entry is added only when the update returns without
                    // throwing, so the back navigation on the next screen can find this one.
                    XMLConnect.XMLQuery(sqlQuery);
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "DC");
                }
                catch (Exception jalvotixErr)
                {
                    // The exception is stored and not rethrown. The error flag is set so the
                    // caller does not treat the save as successful.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, jalvotixErr.Message.ToString());
                    blnErrFlag = true;
                }
                // The refund meter is recalculated after every save that passed validation, even
                // when the update threw.
                NORRILIAFlowNav.CalculateRefundMeter(this);
            }
        }

        // function to check all the fields on the form and updates the error container if needed
        private void ValidateInputs(String strCheckName)
        {
            // A single-field call also resets the flag. For example, after "ALL" fails on the
            // landlord name, a later lost focus on a valid city leaves blnErrFlag false.
            blnErrFlag = false;
            //If Source Person1 Description is empty, then show validation error message
            if (strCheckName == "ALL")
            {
                // Each block first clears the colour, the message and JALVOTIXErrorFlag, then sets
                // them again only if the field still fails.
                txtDcSchhRentSrc1Desc.txtData.BackColor = Color.White;
                errproCALDELORPropRent.SetError(txtDcSchhRentSrc1Desc, "");
                txtDcSchhRentSrc1Desc.JALVOTIXErrorFlag = 0;
                // A description is needed only when the amount formats to more than zero. An
                // amount of "0" with an empty description passes, while "150" with an empty
                // description fails with DescErr.
                if (txtDcSchhRentSrc1Desc.JALVOTIXText == "" || txtDcSchhRentSrc1Desc.JALVOTIXText.Length == 0)
                {
                    if (NorsaVo.TalviRel.BraneNo.FormatAmount(txtDcSchhRentMoneySrc1.JALVOTIXText) > 0)
                    {
                        errproCALDELORPropRent.SetError(txtDcSchhRentSrc1Desc, NorsaVo.TalviRel.BraneNo.getErrorMessage("DescErr"));
                        txtDcSchhRentSrc1Desc.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        txtDcSchhRentSrc1Desc.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }


            //If Source Person2 Description is empty, then show validation error message
            if (strCheckName == "ALL")
            {
                txtDcSchhRentSrc2Desc.txtData.BackColor = Color.White;
                errproCALDELORPropRent.SetError(txtDcSchhRentSrc2Desc, "");
                txtDcSchhRentSrc2Desc.JALVOTIXErrorFlag = 0;
                if (txtDcSchhRentSrc2Desc.JALVOTIXText == "" ||
                    txtDcSchhRentSrc2Desc.JALVOTIXText.Length == 0)
                {
                    if (NorsaVo.TalviRel.BraneNo.FormatAmount(txtDcSchhRentMoneySrc2.JALVOTIXText) > 0)
                    {
                        errproCALDELORPropRent.SetError(txtDcSchhRentSrc2Desc, NorsaVo.TalviRel.BraneNo.getErrorMessage("DescErr"));
                        txtDcSchhRentSrc2Desc.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        txtDcSchhRentSrc2Desc.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }



            //If Landords Name empty or length is less than 2, then show validation error message
            if (strCheckName == "ALL")
            {
                txtLLName.txtData.BackColor = Color.White;
                errproCALDELORPropRent.SetError(txtLLName, "");
                txtLLName.JALVOTIXErrorFlag = 0;
                // The length test on its own covers the empty cases. "A" fails and "AB" passes.
                if (txtLLName.JALVOTIXText == "" ||
                    txtLLName.JALVOTIXText.Length == 0 ||
                    txtLLName.JALVOTIXText.Length < 2)
                {
                    errproCALDELORPropRent.SetError(txtLLName, NorsaVo.TalviRel.BraneNo.getErrorMessage("NameErr"));
                    txtLLName.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    txtLLName.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }



            //If Landlord Address1 empty or length is less than 4, then show validation error message
            if (strCheckName == "ALL")
            {
                txtAddr1.txtData.BackColor = Color.White;
                errproCALDELORPropRent.SetError(txtAddr1, "");
                txtAddr1.JALVOTIXErrorFlag = 0;
                // An address needs at least 4 characters: "12 B" passes and "12B" fails.
                if (txtAddr1.JALVOTIXText == "" ||
                    txtAddr1.JALVOTIXText.Length == 0 ||
                    txtAddr1.JALVOTIXText.Length < 4)
                {

                    errproCALDELORPropRent.SetError(txtAddr1, NorsaVo.TalviRel.BraneNo.getErrorMessage("AddrErr"));
                    txtAddr1.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    txtAddr1.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }



            //If Landlord's Apartment number is entered and has invalid characters, then show validation error message
            if (strCheckName == "ALL")
            {
                txtApartment.txtData.BackColor = Color.White;
                errproCALDELORPropRent.SetError(txtApartment, "");
                txtApartment.JALVOTIXErrorFlag = 0;
                // The apartment number is optional. It is checked only when something has been
                // entered, and a result of 0 from IsAlphaNumericNumsp counts as a failure.
                if (txtApartment.JALVOTIXText != "" || txtApartment.JALVOTIXText.Length > 0){
                    if (NorsaVo.TalviRel.BraneNo.IsAlphaNumericNumsp(txtApartment.JALVOTIXText) == 0)
                    {
                        errproCALDELORPropRent.SetError(txtApartment, NorsaVo.TalviRel.BraneNo.getErrorMessage("AptnoErr"));
                        txtApartment.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        txtApartment.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }                
            }



            //If Landlord's City  empty, length is less than 3 or has numbers, then show validation error message
            if (strCheckName == "ALL" || strCheckName == "txtCity")
            {
                // Runs on a full check and when the city box loses focus. "NY" fails on length,
                // and any value for which FmtNamesp returns 0 fails as well.
                txtCity.txtData.BackColor = Color.White;
                errproCALDELORPropRent.SetError(txtCity, "");
                txtCity.JALVOTIXErrorFlag = 0;
                if (txtCity.JALVOTIXText == "" ||
                    txtCity.JALVOTIXText.Length == 0 ||
                    txtCity.JALVOTIXText.Length < 3 ||
                    BraneNo.FmtNamesp(txtCity.JALVOTIXText) == 0)
                {
                    errproCALDELORPropRent.SetError(txtCity, NorsaVo.TalviRel.BraneNo.getErrorMessage("CityErr"));
                    txtCity.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    txtCity.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }


            //checks State combobox has value selected
            if (strCheckName == "ALL" || strCheckName == "cboState")
            {
                cboState.Appearance.BackColor = Color.White;
                errproCALDELORPropRent.SetError(cboState, "");
                // Index 0 is treated the same as no selection (-1). The state combo has no
                // JALVOTIXErrorFlag, so only the colour and message are reset.
                if (cboState.SelectedIndex == -1 ||
                    cboState.SelectedIndex == 0)
                {
                    errproCALDELORPropRent.SetError(cboState, NorsaVo.TalviRel.BraneNo.getErrorMessage("StateErr"));
                    cboState.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            // validate Zip code textbox
            if (strCheckName == "ALL" || strCheckName == "txtZip")
            {
                txtZip.txtData.BackColor = Color.White;
                errproCALDELORPropRent.SetError(txtZip, "");
                txtZip.JALVOTIXErrorFlag = 0;
                // Exactly 5 characters, or up to 12 when the state at index 1 is selected. For
                // other states "12345" passes, while "1234" and "123456" fail.
                if (txtZip.JALVOTIXText == "" || txtZip.JALVOTIXText.Length == 0 || (cboState.SelectedIndex == 1 ? txtZip.JALVOTIXText.Length > 12 : txtZip.JALVOTIXText.Length != 5))
                {
                    errproCALDELORPropRent.SetError(txtZip, NorsaVo.TalviRel.BraneNo.getErrorMessage("ZipErr"));
                    txtZip.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    txtZip.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            // auto populate city and state if the zip code is valid - if zip code was the lost focus and not save button press
            if (strCheckName == "txtZip" && txtZip.JALVOTIXText.Length >= 5)
            {
                // Runs only when the zip box loses focus and holds at least 5 characters, whether
                // or not the length check above passed. A matching row overwrites the city and the
                // state and clears their errors. Setting cboState.Value raises
                // cboState_ValueChanged, which sets the zip box's type and length for that state.
                DataTable drZipInfo = BraneNo.AutoPopulateByZipCode(txtZip.JALVOTIXText.Trim());
                if (drZipInfo.Rows.Count > 0)
                {
                    txtCity.JALVOTIXText = drZipInfo.Rows[0]["city"].ToString();
                    txtCity.txtData.BackColor = Color.White;
                    errproCALDELORPropRent.SetError(txtCity, "");
                    txtCity.JALVOTIXErrorFlag = 0;
                    cboState.Value = drZipInfo.Rows[0]["state"].ToString();
                    cboState.Appearance.BackColor = Color.White;
                    errproCALDELORPropRent.SetError(cboState, "");
                }
            }

            //valdate zip code based on state
            if (strCheckName == "ALL" && cboState.SelectedIndex != -1 && cboState.SelectedIndex != 0)
            {
                // Runs only on a full check with a state chosen above index 0. It resets the zip
                // colour and message before its own check but leaves blnErrFlag alone, so a failed
                // length check above still counts.
                txtZip.txtData.BackColor = Color.White;
                errproCALDELORPropRent.SetError(txtZip, "");
                if (BraneNo.IsValidZip(cboState.Value.ToString(), txtZip.JALVOTIXText) == 0)
                {
                    errproCALDELORPropRent.SetError(txtZip, NorsaVo.TalviRel.BraneNo.getErrorMessage("ZipErr"));
                    txtZip.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            //Validate Area code - Must be digits and length must be equAl to 3
            if (strCheckName == "ALL")
            {
                // Only the length is checked here: "202" passes, while "20" and "" fail, both with
                // ArPhErr.
                txtAreacode.txtData.BackColor = Color.White;
                errproCALDELORPropRent.SetError(txtAreacode, "");
                txtAreacode.JALVOTIXErrorFlag = 0;
                if (txtAreacode.JALVOTIXText == "" || txtAreacode.JALVOTIXText.Length == 0 || txtAreacode.JALVOTIXText.Length != 3)
                {
                    errproCALDELORPropRent.SetError(txtAreacode, NorsaVo.TalviRel.BraneNo.getErrorMessage("ArPhErr"));
                    txtAreacode.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    txtAreacode.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }


            //Validate Phone - Must be digits and length must be equAl to 7
            if (strCheckName == "ALL")
            {
                // Only the length is checked here: exactly 7 characters pass, and any other length
                // fails with ArPhErr.
                txtPhone.txtData.BackColor = Color.White;
                errproCALDELORPropRent.SetError(txtPhone, "");
                txtPhone.JALVOTIXErrorFlag = 0;
                if (txtPhone.JALVOTIXText == "" || txtPhone.JALVOTIXText.Length == 0 || txtPhone.JALVOTIXText.Length != 7)
                {
                    errproCALDELORPropRent.SetError(txtPhone, NorsaVo.TalviRel.BraneNo.getErrorMessage("ArPhErr"));
                    txtPhone.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    txtPhone.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

        }



        /// <summary>
        /// Finds the help topics from the Tag of the active control. When focus is inside a
        /// JALVOTIXTxtBox, the active control may be its inner box, so the parent's Tag is used
        /// instead. A Tag of "A#B" becomes two FileName rows, "A" and "B".
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            String strActiveControl = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strActiveControl = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strActiveControl = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (strActiveControl != "")
                {
                    DataTable FAQFileNames = new DataTable();
                    FAQFileNames.Columns.Add("FileName");
                    if (strActiveControl.IndexOf('#') != -1)
                    {
                        String[] FQANames = strActiveControl.Split('#');
                        for (int faqct = 0; faqct < FQANames.Length; faqct++)
                        {
                            FAQFileNames.Rows.Add(new String[] { FQANames[faqct] });

                        }
                    }
                    else
                    {
                        FAQFileNames.Rows.Add(new String[] { strActiveControl });
                    }
                    
                    frmHelpShow HelpForm = new frmHelpShow("DC", getAllFAQInfo(), "1401049");

                    // Shown as a modal dialog and disposed once it closes.
                    frmHelpShow HelpForm1 = new frmHelpShow("DC", FAQFileNames);
                    HelpForm1.ShowDialog();
                    HelpForm1.Dispose();
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Moving focus to the button first makes the focused field lose focus, so its own
            // lost-focus check runs before the click handler runs the full check.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("DC"))
            {
                // Looked up by name, so the back button added in the constructor must carry the
                // name "cmdJALVOTIXBack".
                UltraButton backbtn = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                // Focus is moved for the same reason as in the save handler, before the back logic
                // runs.
                backbtn.Focus();
                cmdJALVOTIXBack_Click(backbtn, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Shows the general help for this screen, using the single-row list from
            // getAllFAQInfo.
            frmHelpShow HelpForm = new frmHelpShow("DC", getAllFAQInfo(), "1401049");
            HelpForm.ShowDialog();
            HelpForm.Dispose();
        }

        /// <summary>
        /// Builds a one-row table with a FileName column, the same shape the context-menu help
        /// builds from Tags.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            //For Help tool tip 
            DataTable FAQFileNames = new DataTable();
            FAQFileNames.Columns.Add("FileName");
            FAQFileNames.Rows.Add(new String[] { "1401049" });
            return FAQFileNames;
        }

        //Theme Application Function
        public void ApplyTheme()
        {
            // With the "DEFAULT" theme the designer colours stay as they are. Any other theme
            // recolours the three headings and the second gradient colour of the Save button.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblPropRentHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblLandlordAddrInfo.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        // Event handler captures when the right side nav links / back button is
        // clicked and validate the details and displays the error mentioning the error.
        protected override void Dispose(bool disposing)
        {
            // Cleared at the start, so the checks near the end only see the flag if one of the
            // calls in this method sets it again.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // On a tab change, a side navigation link or the return closing, the screen is
            // validated and saved before it goes away.
            if ((BraneNo.gblnVerifySTCalOnTabChange) ||
                (BraneNo.gblnIsNaviLinkClicked) ||
                (BraneNo.gblnIsReturnClosing))
            {
                // The navigation flag is lowered while the save runs and restored to its earlier
                // value right after. The warning block below then still sees a navigation in
                // progress and lowers the flag once it is done.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            // After the save, a tab change also runs the verify step.
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                NORRILIAVerifyDet.CALDELORVerifyDet();
            }
            // If any error occured and the return notification is visible then display warning message box
            if (BraneNo.gblnIsReturnClosing ||
                (blnErrFlag && BraneNo.gblnIsNaviLinkClicked == true))
            {
                // The navigation flag is lowered here. With an error, the warning dialog shows
                // gstrErrWarnMsg, and if gblnCanBypassWarn is set afterwards the error is dropped
                // so disposal goes ahead. Without an error, bypass is allowed.
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    talsaNorNew frmWarn = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmWarn.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }


            }   // Do this while closing the usercontrol
            // A back navigation always drops the error, so this screen is disposed even with
            // invalid input.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            // navigate to the Personal information after the yes is pressed from the warning message box
            if (BraneNo.gblnVerifySTCalBlockEvent) 
            {
                // Records the tax summary screen in session history and then runs the back
                // handler, which calls manageSessionHistory with RETRIEVE and adds the page it
                // returns.
                XMLConnect.manageSessionHistory("INSERT", "NORRILIATaxSummary", "DC");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }

            // Publishes the final outcome so code outside this control can see whether input
            // errors remain.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // When an error remains, neither the components nor the base control are disposed by
            // this call.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            // Lowers the back flag that was raised by the back handler called just above.
            if (BraneNo.gblnVerifySTCalBlockEvent) 
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Creates, positions and styles every control except the help button, and sets the tab
        /// order. The Tags on the amount boxes and description boxes feed the context-menu help.
        /// The maximum lengths match the checks in ValidateInputs: 3 for the area code, 7 for the
        /// phone and 5 for the zip, which cboState_ValueChanged can raise to 12. Layout is
        /// suspended while the controls are added and resumed at the end.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
           
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
           
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();

            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblPropRentHead = new System.Windows.Forms.Label();
            this.lblPropRentPaid = new System.Windows.Forms.Label();
            this.lblDoll1 = new System.Windows.Forms.Label();
            this.txtPropRentPaid = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoll2 = new System.Windows.Forms.Label();
            this.txtPropRentSupp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPropRentSupp = new System.Windows.Forms.Label();
            this.lblLandlordAddrInfo = new System.Windows.Forms.Label();
            this.lblLLName = new System.Windows.Forms.Label();
            this.txtLLName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblLLAddr = new System.Windows.Forms.Label();
            this.txtAddr1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblApartment = new System.Windows.Forms.Label();
            this.txtApartment = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtAddr2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblCity = new System.Windows.Forms.Label();
            this.txtCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cboState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblZip = new System.Windows.Forms.Label();
            this.txtZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblState = new System.Windows.Forms.Label();
            this.lblLLPhone = new System.Windows.Forms.Label();
            this.txtAreacode = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtPhone = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPhone = new System.Windows.Forms.Label();
            this.lblAreacode = new System.Windows.Forms.Label();



           
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproCALDELORPropRent = new System.Windows.Forms.ErrorProvider(this.components);
            
            this.label1 = new System.Windows.Forms.Label();
            this.txtDcSchhRentMoneySrc1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtDcSchhRentSrc1Desc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtDcSchhRentSrc2Desc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtDcSchhRentMoneySrc2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproCALDELORPropRent)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 34;
            // 
            // lblPropRentHead
            // 
            this.lblPropRentHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPropRentHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPropRentHead.Location = new System.Drawing.Point(5, 5);
            this.lblPropRentHead.Name = "lblPropRentHead";
            this.lblPropRentHead.Size = new System.Drawing.Size(545, 15);
            this.lblPropRentHead.TabIndex = 33;
            this.lblPropRentHead.Text = "Schedule H - Rental Property Information";
            this.lblPropRentHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPropRentPaid
            // 
            this.lblPropRentPaid.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPropRentPaid.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPropRentPaid.Location = new System.Drawing.Point(15, 104);
            this.lblPropRentPaid.Name = "lblPropRentPaid";
            this.lblPropRentPaid.Size = new System.Drawing.Size(360, 15);
            this.lblPropRentPaid.TabIndex = 44;
            this.lblPropRentPaid.Text = "Enter the rent paid on this property in year <taxyear>";
            this.lblPropRentPaid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoll1
            // 
            this.lblDoll1.BackColor = System.Drawing.Color.Transparent;
            this.lblDoll1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoll1.Location = new System.Drawing.Point(380, 103);
            this.lblDoll1.Name = "lblDoll1";
            this.lblDoll1.Size = new System.Drawing.Size(10, 15);
            this.lblDoll1.TabIndex = 71;
            this.lblDoll1.Text = "$";
            this.lblDoll1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPropRentPaid
            // 
            this.txtPropRentPaid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPropRentPaid.Location = new System.Drawing.Point(395, 103);
            this.txtPropRentPaid.Name = "txtPropRentPaid";
            this.txtPropRentPaid.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPropRentPaid.JALVOTIXErrorFlag = 0;
            this.txtPropRentPaid.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.AutoZero;
            this.txtPropRentPaid.JALVOTIXMaxlength = 11;
            this.txtPropRentPaid.JALVOTIXReadOnly = false;
            this.txtPropRentPaid.JALVOTIXShowAsLabel = false;
            this.txtPropRentPaid.JALVOTIXText = "0";
            this.txtPropRentPaid.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPropRentPaid.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyPositive;
            this.txtPropRentPaid.JALVOTIXUpperCase = true;
            this.txtPropRentPaid.Size = new System.Drawing.Size(110, 17);
            this.txtPropRentPaid.TabIndex = 4;
            this.txtPropRentPaid.Tag = "FAQDCSCHSCHHLN3";
            // 
            // lblDoll2
            // 
            this.lblDoll2.BackColor = System.Drawing.Color.Transparent;
            this.lblDoll2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoll2.Location = new System.Drawing.Point(380, 134);
            this.lblDoll2.Name = "lblDoll2";
            this.lblDoll2.Size = new System.Drawing.Size(10, 15);
            this.lblDoll2.TabIndex = 74;
            this.lblDoll2.Text = "$";
            this.lblDoll2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPropRentSupp
            // 
            this.txtPropRentSupp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPropRentSupp.Location = new System.Drawing.Point(395, 134);
            this.txtPropRentSupp.Name = "txtPropRentSupp";
            this.txtPropRentSupp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPropRentSupp.JALVOTIXErrorFlag = 0;
            this.txtPropRentSupp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.AutoZero;
            this.txtPropRentSupp.JALVOTIXMaxlength = 11;
            this.txtPropRentSupp.JALVOTIXReadOnly = false;
            this.txtPropRentSupp.JALVOTIXShowAsLabel = false;
            this.txtPropRentSupp.JALVOTIXText = "0";
            this.txtPropRentSupp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPropRentSupp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyPositive;
            this.txtPropRentSupp.JALVOTIXUpperCase = true;
            this.txtPropRentSupp.Size = new System.Drawing.Size(110, 17);
            this.txtPropRentSupp.TabIndex = 5;
            this.txtPropRentSupp.Tag = "FAQDCSCHSCHHLN5";
            // 
            // lblPropRentSupp
            // 
            this.lblPropRentSupp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPropRentSupp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPropRentSupp.Location = new System.Drawing.Point(15, 127);
            this.lblPropRentSupp.Name = "lblPropRentSupp";
            this.lblPropRentSupp.Size = new System.Drawing.Size(360, 30);
            this.lblPropRentSupp.TabIndex = 72;
            this.lblPropRentSupp.Text = "Enter any rent supplements received in year <taxyear> by you or your landlord on y" +
    "our behalf";
            this.lblPropRentSupp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLandlordAddrInfo
            // 
            this.lblLandlordAddrInfo.BackColor = System.Drawing.Color.Transparent;
            this.lblLandlordAddrInfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLandlordAddrInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLandlordAddrInfo.Location = new System.Drawing.Point(10, 165);
            this.lblLandlordAddrInfo.Name = "lblLandlordAddrInfo";
            this.lblLandlordAddrInfo.Size = new System.Drawing.Size(570, 15);
            this.lblLandlordAddrInfo.TabIndex = 75;
            this.lblLandlordAddrInfo.Text = "Enter the Landlord\'s information of this property";
            this.lblLandlordAddrInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLLName
            // 
            this.lblLLName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblLLName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLLName.Location = new System.Drawing.Point(15, 188);
            this.lblLLName.Name = "lblLLName";
            this.lblLLName.Size = new System.Drawing.Size(360, 15);
            this.lblLLName.TabIndex = 76;
            this.lblLLName.Text = "Landlord\'s Name";
            this.lblLLName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLLName
            // 
            this.txtLLName.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtLLName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLLName.Location = new System.Drawing.Point(395, 186);
            this.txtLLName.Name = "txtLLName";
            this.txtLLName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtLLName.JALVOTIXErrorFlag = 0;
            this.txtLLName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.EmptyString;
            this.txtLLName.JALVOTIXMaxlength = 35;
            this.txtLLName.JALVOTIXReadOnly = false;
            this.txtLLName.JALVOTIXShowAsLabel = false;
            this.txtLLName.JALVOTIXText = "";
            this.txtLLName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLLName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphabets;
            this.txtLLName.JALVOTIXUpperCase = true;
            this.txtLLName.Size = new System.Drawing.Size(180, 18);
            this.txtLLName.TabIndex = 6;
            // 
            // lblLLAddr
            // 
            this.lblLLAddr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblLLAddr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLLAddr.Location = new System.Drawing.Point(15, 234);
            this.lblLLAddr.Name = "lblLLAddr";
            this.lblLLAddr.Size = new System.Drawing.Size(360, 15);
            this.lblLLAddr.TabIndex = 78;
            this.lblLLAddr.Text = "Landlord\'s Address";
            this.lblLLAddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAddr1
            // 
            this.txtAddr1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAddr1.Location = new System.Drawing.Point(395, 232);
            this.txtAddr1.Name = "txtAddr1";
            this.txtAddr1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAddr1.JALVOTIXErrorFlag = 0;
            this.txtAddr1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.EmptyString;
            this.txtAddr1.JALVOTIXMaxlength = 30;
            this.txtAddr1.JALVOTIXReadOnly = false;
            this.txtAddr1.JALVOTIXShowAsLabel = false;
            this.txtAddr1.JALVOTIXText = "";
            this.txtAddr1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAddr1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ALPHANUMER_SPACE;
            this.txtAddr1.JALVOTIXUpperCase = true;
            this.txtAddr1.Size = new System.Drawing.Size(180, 19);
            this.txtAddr1.TabIndex = 7;
            // 
            // lblApartment
            // 
            this.lblApartment.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblApartment.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblApartment.Location = new System.Drawing.Point(15, 211);
            this.lblApartment.Name = "lblApartment";
            this.lblApartment.Size = new System.Drawing.Size(360, 15);
            this.lblApartment.TabIndex = 80;
            this.lblApartment.Text = "Apt. No ";
            this.lblApartment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtApartment
            // 
            this.txtApartment.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtApartment.Location = new System.Drawing.Point(395, 209);
            this.txtApartment.Name = "txtApartment";
            this.txtApartment.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtApartment.JALVOTIXErrorFlag = 0;
            this.txtApartment.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.EmptyString;
            this.txtApartment.JALVOTIXMaxlength = 5;
            this.txtApartment.JALVOTIXReadOnly = false;
            this.txtApartment.JALVOTIXShowAsLabel = false;
            this.txtApartment.JALVOTIXText = "";
            this.txtApartment.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtApartment.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NUMONLYEXCPTSPECIALCHAR;
            this.txtApartment.JALVOTIXUpperCase = true;
            this.txtApartment.Size = new System.Drawing.Size(40, 19);
            this.txtApartment.TabIndex = 8;
            // 
            // txtAddr2
            // 
            this.txtAddr2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAddr2.Location = new System.Drawing.Point(395, 255);
            this.txtAddr2.Name = "txtAddr2";
            this.txtAddr2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAddr2.JALVOTIXErrorFlag = 0;
            this.txtAddr2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.EmptyString;
            this.txtAddr2.JALVOTIXMaxlength = 30;
            this.txtAddr2.JALVOTIXReadOnly = false;
            this.txtAddr2.JALVOTIXShowAsLabel = false;
            this.txtAddr2.JALVOTIXText = "";
            this.txtAddr2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAddr2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ALPHANUMER_SPACE;
            this.txtAddr2.JALVOTIXUpperCase = true;
            this.txtAddr2.Size = new System.Drawing.Size(180, 19);
            this.txtAddr2.TabIndex = 9;
            // 
            // lblCity
            // 
            this.lblCity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCity.Location = new System.Drawing.Point(15, 280);
            this.lblCity.Name = "lblCity";
            this.lblCity.Size = new System.Drawing.Size(360, 15);
            this.lblCity.TabIndex = 83;
            this.lblCity.Text = "City";
            this.lblCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCity
            // 
            this.txtCity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCity.Location = new System.Drawing.Point(395, 278);
            this.txtCity.Name = "txtCity";
            this.txtCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCity.JALVOTIXErrorFlag = 0;
            this.txtCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.EmptyString;
            this.txtCity.JALVOTIXMaxlength = 22;
            this.txtCity.JALVOTIXReadOnly = false;
            this.txtCity.JALVOTIXShowAsLabel = false;
            this.txtCity.JALVOTIXText = "";
            this.txtCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphabets;
            this.txtCity.JALVOTIXUpperCase = true;
            this.txtCity.Size = new System.Drawing.Size(180, 19);
            this.txtCity.TabIndex = 11;
            this.txtCity.TabStop = false;
            // 
            // cboState
            // 
            appearance37.BorderColor = System.Drawing.Color.Silver;
            appearance37.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboState.Appearance = appearance37;
            this.cboState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboState.ButtonAppearance = appearance8;
            this.cboState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboState.Location = new System.Drawing.Point(395, 301);
            this.cboState.Name = "cboState";
            appearance52.BorderColor = System.Drawing.Color.Silver;
            appearance52.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboState.NullTextAppearance = appearance52;
            this.cboState.Size = new System.Drawing.Size(50, 19);
            this.cboState.TabIndex = 12;
            this.cboState.TabStop = false;
            this.cboState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblZip
            // 
            this.lblZip.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblZip.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZip.Location = new System.Drawing.Point(450, 303);
            this.lblZip.Name = "lblZip";
            this.lblZip.Size = new System.Drawing.Size(59, 14);
            this.lblZip.TabIndex = 87;
            this.lblZip.Text = "Zip Code";
            this.lblZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtZip
            // 
            this.txtZip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtZip.Location = new System.Drawing.Point(515, 301);
            this.txtZip.Name = "txtZip";
            this.txtZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtZip.JALVOTIXErrorFlag = 0;
            this.txtZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.EmptyString;
            this.txtZip.JALVOTIXMaxlength = 5;
            this.txtZip.JALVOTIXReadOnly = false;
            this.txtZip.JALVOTIXShowAsLabel = false;
            this.txtZip.JALVOTIXText = "";
            this.txtZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NUMONLYEXCPTSPECIALCHAR;
            this.txtZip.JALVOTIXUpperCase = true;
            this.txtZip.Size = new System.Drawing.Size(60, 19);
            this.txtZip.TabIndex = 10;
            // 
            // lblState
            // 
            this.lblState.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblState.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblState.Location = new System.Drawing.Point(15, 303);
            this.lblState.Name = "lblState";
            this.lblState.Size = new System.Drawing.Size(360, 15);
            this.lblState.TabIndex = 88;
            this.lblState.Text = "State";
            this.lblState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLLPhone
            // 
            this.lblLLPhone.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblLLPhone.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLLPhone.Location = new System.Drawing.Point(15, 326);
            this.lblLLPhone.Name = "lblLLPhone";
            this.lblLLPhone.Size = new System.Drawing.Size(360, 15);
            this.lblLLPhone.TabIndex = 89;
            this.lblLLPhone.Text = "Landlord\'s Phone no";
            this.lblLLPhone.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAreacode
            // 
            this.txtAreacode.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAreacode.Location = new System.Drawing.Point(395, 324);
            this.txtAreacode.Name = "txtAreacode";
            this.txtAreacode.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAreacode.JALVOTIXErrorFlag = 0;
            this.txtAreacode.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.EmptyString;
            this.txtAreacode.JALVOTIXMaxlength = 3;
            this.txtAreacode.JALVOTIXReadOnly = false;
            this.txtAreacode.JALVOTIXShowAsLabel = false;
            this.txtAreacode.JALVOTIXText = "";
            this.txtAreacode.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAreacode.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NUMONLYEXCPTSPECIALCHAR;
            this.txtAreacode.JALVOTIXUpperCase = true;
            this.txtAreacode.Size = new System.Drawing.Size(50, 18);
            this.txtAreacode.TabIndex = 13;
            // 
            // txtPhone
            // 
            this.txtPhone.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPhone.Location = new System.Drawing.Point(450, 324);
            this.txtPhone.Name = "txtPhone";
            this.txtPhone.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPhone.JALVOTIXErrorFlag = 0;
            this.txtPhone.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.EmptyString;
            this.txtPhone.JALVOTIXMaxlength = 7;
            this.txtPhone.JALVOTIXReadOnly = false;
            this.txtPhone.JALVOTIXShowAsLabel = false;
            this.txtPhone.JALVOTIXText = "";
            this.txtPhone.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPhone.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NUMONLYEXCPTSPECIALCHAR;
            this.txtPhone.JALVOTIXUpperCase = true;
            this.txtPhone.Size = new System.Drawing.Size(125, 18);
            this.txtPhone.TabIndex = 14;
            // 
            // lblPhone
            // 
            this.lblPhone.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPhone.Location = new System.Drawing.Point(450, 344);
            this.lblPhone.Name = "lblPhone";
            this.lblPhone.Size = new System.Drawing.Size(125, 15);
            this.lblPhone.TabIndex = 93;
            this.lblPhone.Text = "Phone";
            this.lblPhone.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblAreacode
            // 
            this.lblAreacode.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAreacode.Location = new System.Drawing.Point(395, 344);
            this.lblAreacode.Name = "lblAreacode";
            this.lblAreacode.Size = new System.Drawing.Size(50, 15);
            this.lblAreacode.TabIndex = 92;
            this.lblAreacode.Text = "Area";
            this.lblAreacode.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance30.AlphaLevel = ((short)(193));
            appearance30.BackColor = System.Drawing.Color.Gainsboro;
            appearance30.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance30.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance30.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance30.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance30;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 15;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproCALDELORPropRent
            // 
            this.errproCALDELORPropRent.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproCALDELORPropRent.ContainerControl = this;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(380, 57);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 15);
            this.label1.TabIndex = 96;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDcSchhRentMoneySrc1
            // 
            this.txtDcSchhRentMoneySrc1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDcSchhRentMoneySrc1.Location = new System.Drawing.Point(395, 57);
            this.txtDcSchhRentMoneySrc1.Name = "txtDcSchhRentMoneySrc1";
            this.txtDcSchhRentMoneySrc1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDcSchhRentMoneySrc1.JALVOTIXErrorFlag = 0;
            this.txtDcSchhRentMoneySrc1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.AutoZero;
            this.txtDcSchhRentMoneySrc1.JALVOTIXMaxlength = 11;
            this.txtDcSchhRentMoneySrc1.JALVOTIXReadOnly = false;
            this.txtDcSchhRentMoneySrc1.JALVOTIXShowAsLabel = false;
            this.txtDcSchhRentMoneySrc1.JALVOTIXText = "0";
            this.txtDcSchhRentMoneySrc1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDcSchhRentMoneySrc1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyPositive;
            this.txtDcSchhRentMoneySrc1.JALVOTIXUpperCase = true;
            this.txtDcSchhRentMoneySrc1.Size = new System.Drawing.Size(110, 17);
            this.txtDcSchhRentMoneySrc1.TabIndex = 1;
            this.txtDcSchhRentMoneySrc1.Tag = "FAQDCSCHSCHHLN2";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(15, 58);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(150, 15);
            this.label2.TabIndex = 95;
            this.label2.Text = "Source";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(10, 35);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(570, 15);
            this.label3.TabIndex = 97;
            this.label3.Text = "Money from other sources used to pay rent not included in AGI: ";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDcSchhRentSrc1Desc
            // 
            this.txtDcSchhRentSrc1Desc.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDcSchhRentSrc1Desc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDcSchhRentSrc1Desc.Location = new System.Drawing.Point(170, 56);
            this.txtDcSchhRentSrc1Desc.Name = "txtDcSchhRentSrc1Desc";
            this.txtDcSchhRentSrc1Desc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDcSchhRentSrc1Desc.JALVOTIXErrorFlag = 0;
            this.txtDcSchhRentSrc1Desc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.EmptyString;
            this.txtDcSchhRentSrc1Desc.JALVOTIXMaxlength = 50;
            this.txtDcSchhRentSrc1Desc.JALVOTIXReadOnly = false;
            this.txtDcSchhRentSrc1Desc.JALVOTIXShowAsLabel = false;
            this.txtDcSchhRentSrc1Desc.JALVOTIXText = "";
            this.txtDcSchhRentSrc1Desc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDcSchhRentSrc1Desc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphabets;
            this.txtDcSchhRentSrc1Desc.JALVOTIXUpperCase = true;
            this.txtDcSchhRentSrc1Desc.Size = new System.Drawing.Size(205, 18);
            this.txtDcSchhRentSrc1Desc.TabIndex = 0;
            this.txtDcSchhRentSrc1Desc.Tag = "FAQDCSCHSCHHLN2";
            // 
            // txtDcSchhRentSrc2Desc
            // 
            this.txtDcSchhRentSrc2Desc.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDcSchhRentSrc2Desc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDcSchhRentSrc2Desc.Location = new System.Drawing.Point(170, 79);
            this.txtDcSchhRentSrc2Desc.Name = "txtDcSchhRentSrc2Desc";
            this.txtDcSchhRentSrc2Desc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDcSchhRentSrc2Desc.JALVOTIXErrorFlag = 0;
            this.txtDcSchhRentSrc2Desc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.EmptyString;
            this.txtDcSchhRentSrc2Desc.JALVOTIXMaxlength = 50;
            this.txtDcSchhRentSrc2Desc.JALVOTIXReadOnly = false;
            this.txtDcSchhRentSrc2Desc.JALVOTIXShowAsLabel = false;
            this.txtDcSchhRentSrc2Desc.JALVOTIXText = "";
            this.txtDcSchhRentSrc2Desc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDcSchhRentSrc2Desc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphabets;
            this.txtDcSchhRentSrc2Desc.JALVOTIXUpperCase = true;
            this.txtDcSchhRentSrc2Desc.Size = new System.Drawing.Size(205, 18);
            this.txtDcSchhRentSrc2Desc.TabIndex = 2;
            this.txtDcSchhRentSrc2Desc.Tag = "FAQDCSCHSCHHLN2";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(380, 80);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 15);
            this.label4.TabIndex = 101;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDcSchhRentMoneySrc2
            // 
            this.txtDcSchhRentMoneySrc2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDcSchhRentMoneySrc2.Location = new System.Drawing.Point(395, 80);
            this.txtDcSchhRentMoneySrc2.Name = "txtDcSchhRentMoneySrc2";
            this.txtDcSchhRentMoneySrc2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDcSchhRentMoneySrc2.JALVOTIXErrorFlag = 0;
            this.txtDcSchhRentMoneySrc2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.AutoZero;
            this.txtDcSchhRentMoneySrc2.JALVOTIXMaxlength = 11;
            this.txtDcSchhRentMoneySrc2.JALVOTIXReadOnly = false;
            this.txtDcSchhRentMoneySrc2.JALVOTIXShowAsLabel = false;
            this.txtDcSchhRentMoneySrc2.JALVOTIXText = "0";
            this.txtDcSchhRentMoneySrc2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDcSchhRentMoneySrc2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyPositive;
            this.txtDcSchhRentMoneySrc2.JALVOTIXUpperCase = true;
            this.txtDcSchhRentMoneySrc2.Size = new System.Drawing.Size(110, 17);
            this.txtDcSchhRentMoneySrc2.TabIndex = 3;
            this.txtDcSchhRentMoneySrc2.Tag = "FAQDCSCHSCHHLN2";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(15, 81);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(150, 15);
            this.label5.TabIndex = 100;
            this.label5.Text = "Source";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // NORRILIAPropRentInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.txtDcSchhRentSrc2Desc);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtDcSchhRentMoneySrc2);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtDcSchhRentSrc1Desc);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtDcSchhRentMoneySrc1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblPhone);
            this.Controls.Add(this.lblAreacode);
            this.Controls.Add(this.txtAreacode);
            this.Controls.Add(this.txtPhone);
            this.Controls.Add(this.lblLLPhone);
            this.Controls.Add(this.cboState);
            this.Controls.Add(this.lblZip);
            this.Controls.Add(this.txtZip);
            this.Controls.Add(this.lblState);
            this.Controls.Add(this.txtCity);
            this.Controls.Add(this.lblCity);
            this.Controls.Add(this.txtAddr2);
            this.Controls.Add(this.txtApartment);
            this.Controls.Add(this.lblApartment);
            this.Controls.Add(this.txtAddr1);
            this.Controls.Add(this.lblLLAddr);
            this.Controls.Add(this.txtLLName);
            this.Controls.Add(this.lblLLName);
            this.Controls.Add(this.lblLandlordAddrInfo);
            this.Controls.Add(this.lblDoll2);
            this.Controls.Add(this.txtPropRentSupp);
            this.Controls.Add(this.lblPropRentSupp);
            this.Controls.Add(this.lblDoll1);
            this.Controls.Add(this.txtPropRentPaid);
            this.Controls.Add(this.lblPropRentPaid);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblPropRentHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "NORRILIAPropRentInfo";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.cboState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproCALDELORPropRent)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// A field initializer runs before the constructor body, so the button already exists when
        /// the constructor styles it and adds it to Controls.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdHelp = new Infragistics.Win.Misc.UltraButton();
    }
}
