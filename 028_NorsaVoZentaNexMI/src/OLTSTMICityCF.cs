/*
 * Shows and saves the general-information page of a Michigan city return for the city named in the
 * constructor. The constructor finds or creates one mi_city_cf_info row and one mi_city_cf_1040
 * row for that city. It builds the donation section from the stored cf_elrevan_overpay value,
 * loads the saved answers and only then wires the event handlers. VerifyAndSaveCustomerInfo writes
 * every field back to the two rows, keyed by the IDs found at start-up. It runs from Save &
 * Continue and when the estimated-tax box loses focus. Save & Continue replaces this control in
 * its parent with the income screen when validation passes, and Back replaces it with the
 * city-info main screen.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MI
{
    public partial class OLTSTMICityCF : System.Windows.Forms.UserControl
    {        
        /// <summary>
        /// Reused as the result of each query in turn, so a value read from it must be taken before
        /// the next query overwrites it.
        /// </summary>
        DataTable dtResData = new DataTable();
        /// <summary>
        /// Set only by ValidateInputs; Save &amp; Continue reads it to decide whether to move on,
        /// while the save itself runs either way.
        /// </summary>
        Boolean blnErrFlag = false;
        /// <summary>
        /// Shared buffer for the statement being built; each method starts it fresh before
        /// appending to it.
        /// </summary>
        String strSqlQuery = "";

        /// <summary>
        /// City name as passed in, used unchanged as the lookup key in both tables, in the page
        /// captions and as the exact, case-sensitive match in CFDonationFn (for example "BATTLE
        /// CREEK").
        /// </summary>
        String CalledCity = "";
        /// <summary>
        /// Key of this city's mi_city_cf_info row, found or created in the constructor; the update
        /// in VerifyAndSaveCustomerInfo and the income screen both depend on it.
        /// </summary>
        String mi_city_cf_infoID = "";
        String Mi_cityCF_MulID = "";
        /// <summary>
        /// Key of this city's mi_city_cf_1040 row; the interest and penalty update targets only
        /// this row.
        /// </summary>
        String mi_city_cf_1040ID = "";
        /// <summary>
        /// City abbreviation, kept only to pass on to the Back screen.
        /// </summary>
        String mi_CFCityAbbr = "";

        /// <summary>
        /// Stored amount read from mi_city_cf_info; CFDonationFn shows the donation fields only
        /// when it is greater than zero, and a missing row leaves it at 0, which hides them.
        /// </summary>
        double cf_elrevan_overpay = 0;

        /// <summary>
        /// The control must be created with the city name and abbreviation; the order below
        /// matters, because the handlers are attached only after the stored values are loaded.
        /// </summary>
        public OLTSTMICityCF(string strCityName, string strCityAbbr, string Mi_city_MulID)
        {
            // Must run first so every designer control exists before ApplyTheme and the loading
            // code touch them.
            InitializeComponent();
            ApplyTheme();
            // Forces the same 601x452 size the navigation handlers give to the screens they swap
            // in.
            this.Size = new System.Drawing.Size(601, 452);

            CalledCity = strCityName;
            Mi_cityCF_MulID = Mi_city_MulID;
            mi_CFCityAbbr = strCityAbbr;

            // The shared context menu is looked up by item keys, so a renamed item in the
            // generated menu would throw here.
            JALVOTIXFedContextMenu JALVOTIXContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip ScreensContextMenu = JALVOTIXContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = ScreensContextMenu;
            // Delete is switched off for this screen, so JALVOTIXDeleteScreen_ContextMenu is never
            // attached to it.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);

            // Finds this city's info row by name; when none exists, the insert below is expected
            // to return the new row with its generated ID in column mi_city_cf_infoID.
            strSqlQuery = "select mi_city_cf_infoID from mi_city_cf_info where mi_cityinfo_name='" + CalledCity.ToString() + "'";
            dtResData = XMLConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count == 0)
            {
                dtResData = XMLConnect.XMLQuery("insert into mi_city_cf_info");
                mi_city_cf_infoID = dtResData.Rows[0]["mi_city_cf_infoID"].ToString();
            }
            else
            {
                mi_city_cf_infoID = dtResData.Rows[0]["mi_city_cf_infoID"].ToString();
            }

            // Read separately from the ID lookup; a zero or missing value keeps the donation
            // section hidden when CFDonationFn runs next.
            strSqlQuery = "select cf_elrevan_overpay from mi_city_cf_info where mi_cityinfo_name='" + CalledCity.ToString() + "'";
            dtResData = XMLConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                cf_elrevan_overpay = BraneNo.FormatAmount(dtResData.Rows[0]["cf_elrevan_overpay"].ToString()); 
            }
            
            
            // Runs before LoadStoredValues, so visibility and layout are decided by the stored
            // amount and not by the loaded field values.
            CFDonationFn();            

            // Same find-or-create step as above, for the 1040 row that holds interest and penalty,
            // matched on mi_cf_city_name.
            dtResData = XMLFormConnect.XMLQuery("select mi_city_cf_1040ID from mi_city_cf_1040 where mi_cf_city_name='" + CalledCity + "'");
            if (dtResData.Rows.Count == 0)
            {
                dtResData = XMLConnect.XMLQuery("insert into mi_city_cf_1040");
                mi_city_cf_1040ID = dtResData.Rows[0]["mi_city_cf_1040ID"].ToString();
            }
            else
            {
                mi_city_cf_1040ID = dtResData.Rows[0]["mi_city_cf_1040ID"].ToString();
            }

            // Replaces the designer's fixed city text with the called city; the year shown in the
            // question is one less than BraneNo.TaxYear.
            lblMICitytaxHeadDT.Text = "MI-" + CalledCity.ToString() + " General Information";
            lblCFLastyrRetInd.Text = "Did you file a " + (BraneNo.TaxYear - 1).ToString() + " " + CalledCity.ToString() + " return ?";
            lblCFTaxWithheldEmp.Text = "Tax withheld by your employer for " + CalledCity;
            // The withheld amount is shown but cannot be edited here; it is still loaded and
            // written back with the other fields on every save.
            txtCFTaxWithheldEmp.Enabled = false;

            // Loaded before the ValueChanged and Leave handlers are attached, so setting the radio
            // values here raises neither a save nor a layout pass; LoadStoredValues calls
            // PageSettings itself at its end.
            LoadStoredValues();

            cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(this.cmdHelp_Click);
            rdoCFLastyrRetInd.ValueChanged += new EventHandler(this.rdoCFLastyrRetInd_ValueChanged);
            rdoCFLastyrNameaddrdiffInd.ValueChanged += new EventHandler(this.rdoCFLastyrNameaddrdiffInd_ValueChanged);
            txtCFPreEstimateTax.Leave += new EventHandler(this.txtCFPreEstimateTax_Leave);
            // The Back button is built and added only when the MI section allows it, and is lined
            // up at the same height as Save & Continue.
            if (BraneNo.canShowBackButton("MI") == true)
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }
        
        /// <summary>
        /// Saves whenever the user leaves the estimated-tax box, then reads cf_elrevan_overpay
        /// again and redraws the donation section, so a stored value that changed after the save
        /// can show or hide the donation fields without leaving the page.
        /// </summary>
        public void txtCFPreEstimateTax_Leave(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            strSqlQuery = "select cf_elrevan_overpay from mi_city_cf_info where mi_cityinfo_name='" + CalledCity.ToString() + "'";
            dtResData = XMLConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                cf_elrevan_overpay = BraneNo.FormatAmount(dtResData.Rows[0]["cf_elrevan_overpay"].ToString());
            }

            CFDonationFn();
        }

        #region Button Click Events

        /// <summary>
        /// Adds the city-info main screen to the same parent before disposing this control; the
        /// order matters because this.Parent is null once this control is disposed.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            OLTSTMICityinfoMain OLTSTMICIINFOMAIN = new OLTSTMICityinfoMain(mi_CFCityAbbr,CalledCity);
            OLTSTMICIINFOMAIN.Location = new System.Drawing.Point(0, 0);
            OLTSTMICIINFOMAIN.Size = new System.Drawing.Size(601, 452);
            this.Parent.Controls.Add(OLTSTMICIINFOMAIN);
            // Looks up by this control's Name, OLTSTMICityCF, so it disposes the first child of
            // the parent that has that name.
            this.Parent.Controls[this.Name].Dispose();
        }

        /// <summary>
        /// Always saves first; only when ValidateInputs left blnErrFlag false does it swap in the
        /// income screen, passing the info-row ID so that screen works on the same record.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!blnErrFlag)
            {
                if (!blnErrFlag)
                {
                    OLTSTMICityCFIncome obj1040 = new OLTSTMICityCFIncome(CalledCity, mi_CFCityAbbr, mi_city_cf_infoID);
                    obj1040.Location = new System.Drawing.Point(0, 0);
                    obj1040.Size = new System.Drawing.Size(601, 452);
                    this.Parent.Controls.Add(obj1040);
                    this.Parent.Controls[this.Name].Dispose();
                }
            }
            
        }

        #endregion

        #region Controller Events

        /// <summary>
        /// Either radio change only redraws the enabled state; nothing is saved until a save path
        /// runs.
        /// </summary>
        private void rdoCFLastyrRetInd_ValueChanged(object sender, EventArgs e)
        {
            PageSettings();
        }

        private void rdoCFLastyrNameaddrdiffInd_ValueChanged(object sender, EventArgs e)
        {
            PageSettings();
        }

        #endregion
       
        #region Functions

        /// <summary>
        /// Sets up the donation section from cf_elrevan_overpay and CalledCity. Each city can use
        /// up to three slots (A, B, C), whose labels are renamed to the city's funds. The
        /// interest-and-penalty block is moved up to fill the space the hidden slots leave: with
        /// one slot its header goes to y 252, with two to 275, and with three it keeps the designer
        /// position at 288. With no slots it goes to 201. A city that is not listed keeps whatever
        /// state the slots already have, apart from the heading.
        /// </summary>
        private void CFDonationFn()
        {
            // A value of exactly 0 or below takes the else branch and hides the whole section.
            if (cf_elrevan_overpay > 0)
            {
                lbldonationHD.Visible = true;
                lbldonationHD.Text = "City of " + CalledCity.ToString() +" - Donation";
                if (CalledCity.ToString() == "ALBION")
                {
                    lblCFAmericanFlag.Visible = true;
                    lblDonationA.Visible = true;
                    lblCFAmericanFlag.Text = "City of Albion";
                    txtCFAmericanFlag.Visible = true;
                    lblCFChildFund.Visible = false;
                    lblDonationB.Visible = false;
                    txtCFChildFund.Visible = false;
                    lblCFParksFund.Visible = false;
                    lblDonationC.Visible = false;
                    txtCFParksFund.Visible = false;
                    // One slot visible: the header sits 35 pixels below slot A at 217, and the
                    // interest and penalty rows follow 19 pixels apart (271, 290).
                    lblIntePenHD.Location = new Point(22,252);
                    lblMiCFEstInterest.Location = new Point(22,271);
                    lblMiCFEstInterSim.Location = new Point(431,270);
                    txtMiCFEstInterest.Location = new Point(446,270);
                    lblMiCFEstPenalty.Location = new Point(22,290);
                    lblMiCFEstpenSim.Location = new Point(431,289);
                    txtMiCFEstPenalty.Location = new Point(446,289);
                }
                else if (CalledCity.ToString() == "BATTLE CREEK")
                {
                    // All three slots visible, so the designer positions of the interest and
                    // penalty rows are kept.
                    lblCFAmericanFlag.Visible = true;
                    lblDonationA.Visible = true;
                    lblCFAmericanFlag.Text = "City of Battle Creek";
                    txtCFAmericanFlag.Visible = true;
                    lblCFChildFund.Visible = true;
                    lblDonationB.Visible = true;
                    lblCFChildFund.Text = "United Way of Battle Creek Kalamazoo Region (UWBCKR)";
                    txtCFChildFund.Visible = true;
                    lblCFParksFund.Visible = true;
                    lblDonationC.Visible = true;
                    lblCFParksFund.Text = "Active charity of taxpayer\'s choosing.";
                    txtCFParksFund.Visible = true;
                }
                else if (CalledCity.ToString() == "PONTIAC")
                {
                    lblCFAmericanFlag.Visible = true;
                    lblDonationA.Visible = true;
                    lblCFAmericanFlag.Text = "City of Pontiac";
                    txtCFAmericanFlag.Visible = true;
                    lblCFChildFund.Visible = false;
                    lblDonationB.Visible = false;
                    txtCFChildFund.Visible = false;
                    lblCFParksFund.Visible = false;
                    lblDonationC.Visible = false;
                    txtCFParksFund.Visible = false;
                    lblIntePenHD.Location = new Point(22, 252);
                    lblMiCFEstInterest.Location = new Point(22, 271);
                    lblMiCFEstInterSim.Location = new Point(431, 270);
                    txtMiCFEstInterest.Location = new Point(446, 270);
                    lblMiCFEstPenalty.Location = new Point(22, 290);
                    lblMiCFEstpenSim.Location = new Point(431, 289);
                    txtMiCFEstPenalty.Location = new Point(446, 289);
                }
                else if (CalledCity.ToString() == "SPRINGFIELD")
                {
                    lblCFAmericanFlag.Visible = true;
                    lblDonationA.Visible = true;
                    lblCFAmericanFlag.Text = "City of Springfield";
                    txtCFAmericanFlag.Visible = true;
                    lblCFChildFund.Visible = false;
                    lblDonationB.Visible = false;
                    txtCFChildFund.Visible = false;
                    lblCFParksFund.Visible = false;
                    lblDonationC.Visible = false;
                    txtCFParksFund.Visible = false;
                    lblIntePenHD.Location = new Point(22, 252);
                    lblMiCFEstInterest.Location = new Point(22, 271);
                    lblMiCFEstInterSim.Location = new Point(431, 270);
                    txtMiCFEstInterest.Location = new Point(446, 270);
                    lblMiCFEstPenalty.Location = new Point(22, 290);
                    lblMiCFEstpenSim.Location = new Point(431, 289);
                    txtMiCFEstPenalty.Location = new Point(446, 289);
                }
                else if (CalledCity.ToString() == "SAGINAW")
                {
                    lblCFAmericanFlag.Visible = true;
                    lblDonationA.Visible = true;
                    lblCFAmericanFlag.Text = "Fireworks";
                    txtCFAmericanFlag.Visible = true;
                    lblCFChildFund.Visible = false;
                    lblDonationB.Visible = false;
                    txtCFChildFund.Visible = false;
                    lblCFParksFund.Visible = false;
                    lblDonationC.Visible = false;
                    txtCFParksFund.Visible = false;
                    lblIntePenHD.Location = new Point(22, 252);
                    lblMiCFEstInterest.Location = new Point(22, 271);
                    lblMiCFEstInterSim.Location = new Point(431, 270);
                    txtMiCFEstInterest.Location = new Point(446, 270);
                    lblMiCFEstPenalty.Location = new Point(22, 290);
                    lblMiCFEstpenSim.Location = new Point(431, 289);
                    txtMiCFEstPenalty.Location = new Point(446, 289);
                }
                else if (CalledCity.ToString() == "HAMTRAMCK")
                {
                    lblCFAmericanFlag.Visible = true;
                    lblDonationA.Visible = true;
                    lblCFAmericanFlag.Text = "City of Hamtramck";
                    txtCFAmericanFlag.Visible = true;
                    lblCFChildFund.Visible = false;
                    lblDonationB.Visible = false;
                    txtCFChildFund.Visible = false;
                    lblCFParksFund.Visible = false;
                    lblDonationC.Visible = false;
                    txtCFParksFund.Visible = false;
                    lblIntePenHD.Location = new Point(22, 252);
                    lblMiCFEstInterest.Location = new Point(22, 271);
                    lblMiCFEstInterSim.Location = new Point(431, 270);
                    txtMiCFEstInterest.Location = new Point(446, 270);
                    lblMiCFEstPenalty.Location = new Point(22, 290);
                    lblMiCFEstpenSim.Location = new Point(431, 289);
                    txtMiCFEstPenalty.Location = new Point(446, 289);
                }
                else if (CalledCity.ToString() == "HIGHLAND PARK")
                {
                    lblCFAmericanFlag.Visible = true;
                    lblDonationA.Visible = true;
                    lblCFAmericanFlag.Text = "City of Highland Park";
                    txtCFAmericanFlag.Visible = true;
                    lblCFChildFund.Visible = false;
                    lblDonationB.Visible = false;
                    txtCFChildFund.Visible = false;
                    lblCFParksFund.Visible = false;
                    lblDonationC.Visible = false;
                    txtCFParksFund.Visible = false;
                    lblIntePenHD.Location = new Point(22, 252);
                    lblMiCFEstInterest.Location = new Point(22, 271);
                    lblMiCFEstInterSim.Location = new Point(431, 270);
                    txtMiCFEstInterest.Location = new Point(446, 270);
                    lblMiCFEstPenalty.Location = new Point(22, 290);
                    lblMiCFEstpenSim.Location = new Point(431, 289);
                    txtMiCFEstPenalty.Location = new Point(446, 289);
                }
                else if (CalledCity.ToString() == "BIG RAPIDS")
                {
                    // Two slots visible: everything moves 23 pixels lower than in the one-slot
                    // case, so the header goes from 252 to 275, one row height below slot B at
                    // 240.
                    lblCFAmericanFlag.Visible = true;
                    lblDonationA.Visible = true;
                    lblCFAmericanFlag.Text = "Community Pool";
                    txtCFAmericanFlag.Visible = true;
                    lblCFChildFund.Visible = true;
                    lblDonationB.Visible = true;
                    lblCFChildFund.Text = "Community Library";
                    txtCFChildFund.Visible = true;
                    lblCFParksFund.Visible = false;
                    lblDonationC.Visible = false;
                    txtCFParksFund.Visible = false;
                    lblIntePenHD.Location = new Point(22, 275);
                    lblMiCFEstInterest.Location = new Point(22, 294);
                    lblMiCFEstInterSim.Location = new Point(431, 293);
                    txtMiCFEstInterest.Location = new Point(446, 293);
                    lblMiCFEstPenalty.Location = new Point(22, 313);
                    lblMiCFEstpenSim.Location = new Point(431, 312);
                    txtMiCFEstPenalty.Location = new Point(446, 312);
                }
                else if (CalledCity.ToString() == "IONIA")
                {
                    lblCFAmericanFlag.Visible = true;
                    lblDonationA.Visible = true;
                    lblCFAmericanFlag.Text = "Ionia Community Library";
                    txtCFAmericanFlag.Visible = true;
                    lblCFChildFund.Visible = true;
                    lblDonationB.Visible = true;
                    lblCFChildFund.Text = "Ionia Theater";
                    txtCFChildFund.Visible = true;
                    lblCFParksFund.Visible = true;
                    lblDonationC.Visible = true;
                    lblCFParksFund.Text = "Youth Recreations";
                    txtCFParksFund.Visible = true;
                }
                else if (CalledCity.ToString() == "GRAND RAPIDS")
                {
                    lblCFAmericanFlag.Visible = true;
                    lblDonationA.Visible = true;
                    lblCFAmericanFlag.Text = "American Flags for Veterans Graves in Grand Rapids";
                    txtCFAmericanFlag.Visible = true;
                    lblCFChildFund.Visible = true;
                    lblDonationB.Visible = true;
                    lblCFChildFund.Text = "Grand Rapids Children\'s Fund";
                    txtCFChildFund.Visible = true;
                    lblCFParksFund.Visible = false;
                    lblDonationC.Visible = false;
                    txtCFParksFund.Visible = false;
                    lblIntePenHD.Location = new Point(22, 275);
                    lblMiCFEstInterest.Location = new Point(22, 294);
                    lblMiCFEstInterSim.Location = new Point(431, 293);
                    txtMiCFEstInterest.Location = new Point(446, 293);
                    lblMiCFEstPenalty.Location = new Point(22, 313);
                    lblMiCFEstpenSim.Location = new Point(431, 312);
                    txtMiCFEstPenalty.Location = new Point(446, 312);
                }
                else if (CalledCity.ToString() == "MUSKEGON")
                {
                    lblCFAmericanFlag.Visible = true;
                    lblDonationA.Visible = true;
                    lblCFAmericanFlag.Text = "Muskegon Summer Celebration Fireworks";
                    txtCFAmericanFlag.Visible = true;
                    lblCFChildFund.Visible = true;
                    lblDonationB.Visible = true;
                    lblCFChildFund.Text = "Veterans Memorial Park";
                    txtCFChildFund.Visible = true;
                    lblCFParksFund.Visible = true;
                    lblDonationC.Visible = true;
                    lblCFParksFund.Text = "Lakeshore Trail Improvements";
                    txtCFParksFund.Visible = true;
                }
                else if (CalledCity.ToString() == "WALKER")
                {
                    lblCFAmericanFlag.Visible = true;
                    lblDonationA.Visible = true;
                    lblCFAmericanFlag.Text = "Comstock Park Education Foundation";
                    txtCFAmericanFlag.Visible = true;
                    lblCFChildFund.Visible = true;
                    lblDonationB.Visible = true;
                    lblCFChildFund.Text = "Grandville Education Foundation";
                    txtCFChildFund.Visible = true;
                    lblCFParksFund.Visible = true;
                    lblDonationC.Visible = true;
                    lblCFParksFund.Text = "Kenowa Hills Education Foundation";
                    txtCFParksFund.Visible = true;
                }
                else if (CalledCity.ToString() == "LANSING")
                {
                    lblCFAmericanFlag.Visible = true;
                    lblDonationA.Visible = true;
                    lblCFAmericanFlag.Text = "Police Problem Solving";
                    txtCFAmericanFlag.Visible = true;
                    lblCFChildFund.Visible = true;
                    lblDonationB.Visible = true;
                    lblCFChildFund.Text = "Hope Scholarship";
                    txtCFChildFund.Visible = true;
                    lblCFParksFund.Visible = true;
                    lblDonationC.Visible = true;
                    lblCFParksFund.Text = "Homeless Assistance";
                    txtCFParksFund.Visible = true;
                }
                else if (CalledCity.ToString() == "JACKSON")
                {
                    lblCFAmericanFlag.Visible = true;
                    lblDonationA.Visible = true;
                    lblCFAmericanFlag.Text = "Parks and Recreation Fund";
                    txtCFAmericanFlag.Visible = true;
                    lblCFChildFund.Visible = false;
                    lblDonationB.Visible = false;
                    txtCFChildFund.Visible = false;
                    lblCFParksFund.Visible = false;
                    lblDonationC.Visible = false;
                    txtCFParksFund.Visible = false;
                    lblIntePenHD.Location = new Point(22, 252);
                    lblMiCFEstInterest.Location = new Point(22, 271);
                    lblMiCFEstInterSim.Location = new Point(431, 270);
                    txtMiCFEstInterest.Location = new Point(446, 270);
                    lblMiCFEstPenalty.Location = new Point(22, 290);
                    lblMiCFEstpenSim.Location = new Point(431, 289);
                    txtMiCFEstPenalty.Location = new Point(446, 289);
                }
                else if (CalledCity.ToString() == "FLINT")
                {
                    lblCFAmericanFlag.Visible = true;
                    lblDonationA.Visible = true;
                    lblCFAmericanFlag.Text = "Indigent Water Fund";
                    txtCFAmericanFlag.Visible = true;
                    lblCFChildFund.Visible = false;
                    lblDonationB.Visible = false;
                    txtCFChildFund.Visible = false;
                    lblCFParksFund.Visible = false;
                    lblDonationC.Visible = false;
                    txtCFParksFund.Visible = false;
                    lblIntePenHD.Location = new Point(22, 252);
                    lblMiCFEstInterest.Location = new Point(22, 271);
                    lblMiCFEstInterSim.Location = new Point(431, 270);
                    txtMiCFEstInterest.Location = new Point(446, 270);
                    lblMiCFEstPenalty.Location = new Point(22, 290);
                    lblMiCFEstpenSim.Location = new Point(431, 289);
                    txtMiCFEstPenalty.Location = new Point(446, 289);
                }
                else if (CalledCity.ToString() == "MUSKEGON HEIGHTS")
                {
                    lblCFAmericanFlag.Visible = true;
                    lblDonationA.Visible = true;
                    lblCFAmericanFlag.Text = "Street Improvements";
                    txtCFAmericanFlag.Visible = true;
                    lblCFChildFund.Visible = false;
                    lblDonationB.Visible = false;
                    txtCFChildFund.Visible = false;
                    lblCFParksFund.Visible = false;
                    lblDonationC.Visible = false;
                    txtCFParksFund.Visible = false;
                    lblIntePenHD.Location = new Point(22, 252);
                    lblMiCFEstInterest.Location = new Point(22, 271);
                    lblMiCFEstInterSim.Location = new Point(431, 270);
                    txtMiCFEstInterest.Location = new Point(446, 270);
                    lblMiCFEstPenalty.Location = new Point(22, 290);
                    lblMiCFEstpenSim.Location = new Point(431, 289);
                    txtMiCFEstPenalty.Location = new Point(446, 289);
                }
                else if (CalledCity.ToString() == "GRAYLING" || CalledCity.ToString() == "PORTLAND" || CalledCity.ToString() == "LAPEER")
                {
                    // These cities get no donation fields even with a positive amount, so the
                    // heading is hidden too and the layout matches the no-amount branch below.
                    lbldonationHD.Visible = false;
                    lblCFAmericanFlag.Visible = false;
                    lblDonationA.Visible = false;
                    txtCFAmericanFlag.Visible = false;
                    lblCFChildFund.Visible = false;
                    lblDonationB.Visible = false;
                    txtCFChildFund.Visible = false;
                    lblCFParksFund.Visible = false;
                    lblDonationC.Visible = false;
                    txtCFParksFund.Visible = false;
                    lblIntePenHD.Location = new Point(18, 201);
                    lblMiCFEstInterest.Location = new Point(22, 225);
                    lblMiCFEstInterSim.Location = new Point(431, 225);
                    txtMiCFEstInterest.Location = new Point(447, 223);
                    lblMiCFEstPenalty.Location = new Point(22, 245);
                    lblMiCFEstpenSim.Location = new Point(431, 244);
                    txtMiCFEstPenalty.Location = new Point(446, 244);
                }
            }
            else
            {
                // No positive amount: every slot and the heading are hidden, and the interest and
                // penalty block moves up to where the donation heading would be.
                lbldonationHD.Visible = false;
                lblCFAmericanFlag.Visible = false;
                lblDonationA.Visible = false;
                txtCFAmericanFlag.Visible = false;
                lblCFChildFund.Visible = false;
                lblDonationB.Visible = false;
                txtCFChildFund.Visible = false;
                lblCFParksFund.Visible = false;
                lblDonationC.Visible = false;
                txtCFParksFund.Visible = false;
                lblIntePenHD.Location = new Point(18, 201);
                lblMiCFEstInterest.Location = new Point(22, 225);
                lblMiCFEstInterSim.Location = new Point(431, 225);
                txtMiCFEstInterest.Location = new Point(447, 223);
                lblMiCFEstPenalty.Location = new Point(22, 245);
                lblMiCFEstpenSim.Location = new Point(431, 244);
                txtMiCFEstPenalty.Location = new Point(446, 244);
            }
        }

        #region Verify and Save to Database

        /// <summary>
        /// Validates first, then writes both rows whether or not validation failed; only the
        /// navigation in Save &amp; Continue looks at blnErrFlag. Every textbox value is written as
        /// its current text, and the radio values are written as the DataValue strings "1" or "0".
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            strSqlQuery = "update mi_city_cf_info set ";
            strSqlQuery = strSqlQuery + "cf_lastyr_ret_ind='" + rdoCFLastyrRetInd.Value.ToString() + "'";
            strSqlQuery = strSqlQuery + ",cf_lastyr_nameaddrdiff_ind='" + rdoCFLastyrNameaddrdiffInd.Value.ToString().Trim() + "'";
            // Only the free-text description goes through BraneNo.FixText; the amount boxes are
            // written exactly as they stand.
            strSqlQuery = strSqlQuery + ",cf_lastyr_nameaddrdiff_desc='" + BraneNo.FixText(txtCFLastyrNameaddrdiffDesc.JALVOTIXText.ToString()) + "'";
            strSqlQuery = strSqlQuery + ",cf_pre_estimate_tax='" + txtCFPreEstimateTax.JALVOTIXText.ToString() + "'";
            strSqlQuery = strSqlQuery + ",cf_tot_withheld='" + txtCFTaxWithheldEmp.JALVOTIXText.ToString() + "'";
            strSqlQuery = strSqlQuery + ",cf_american_flag='" + txtCFAmericanFlag.JALVOTIXText.ToString() + "'";
            strSqlQuery = strSqlQuery + ",cf_child_fund='" + txtCFChildFund.JALVOTIXText.ToString() + "'";
            strSqlQuery = strSqlQuery + ",cf_parks_fund='" + txtCFParksFund.JALVOTIXText.ToString() + "'";
            // The checkbox is stored as the string '1' or '0', the same form LoadStoredValues
            // compares against.
            if (chkCFMailNextyear.Checked)
                strSqlQuery += ",cf_mail_nextyear='1'";
            else
                strSqlQuery += ",cf_mail_nextyear='0'";
            // Also writes the city name back, so a later lookup by name in the constructor and
            // LoadStoredValues still finds this row.
            strSqlQuery = strSqlQuery + ",mi_cityinfo_name='" + CalledCity.ToString() + "'";
            strSqlQuery = strSqlQuery + " where mi_city_cf_infoID='" + mi_city_cf_infoID.ToString() + "'";
            XMLConnect.XMLQuery(strSqlQuery);

            strSqlQuery = "update mi_city_cf_1040 set ";
            strSqlQuery = strSqlQuery + "mi_cf_est_interest='" + txtMiCFEstInterest.JALVOTIXText.ToString() + "'";
            strSqlQuery = strSqlQuery + ",mi_cf_est_penalty='" + txtMiCFEstPenalty.JALVOTIXText.ToString() + "'";
            strSqlQuery = strSqlQuery + ",mi_cf_city_name='" + CalledCity.ToString() + "'";
            strSqlQuery = strSqlQuery + " where mi_city_cf_1040ID='" + mi_city_cf_1040ID + "'";
            XMLConnect.XMLQuery(strSqlQuery);

            // Runs after both updates, so whatever responds to the refund-meter label sees the
            // saved values.
            CalculateRefundMeter();
        }

        #endregion

        /// <summary>
        /// Fills the page from the two rows found by city name, then applies PageSettings. Without
        /// a row, each field keeps its designer default, for example "0" in the amount boxes and
        /// Yes in both radios.
        /// </summary>
        private void LoadStoredValues()
        {
            #region mi_city_cf_info

            strSqlQuery = "select mi_cityinfo_name,cf_lastyr_ret_ind,cf_lastyr_nameaddrdiff_ind,cf_lastyr_nameaddrdiff_desc,cf_pre_estimate_tax,cf_other_citytax,cf_american_flag,cf_child_fund,cf_parks_fund";
            strSqlQuery = strSqlQuery + ",cf_mail_nextyear,mi_cf_est_interest,mi_cf_est_penalty,cf_tot_withheld from mi_city_cf_info where mi_cityinfo_name='" + CalledCity + "'";
            dtResData  = XMLConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                txtCFLastyrNameaddrdiffDesc.JALVOTIXText = dtResData.Rows[0]["cf_lastyr_nameaddrdiff_desc"].ToString().Trim();
                // Amounts pass through BraneNo.FormatAmount and back to text, so a stored empty or
                // unformatted value shows in the form that function returns.
                txtCFTaxWithheldEmp.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["cf_tot_withheld"].ToString().Trim()).ToString();
                txtCFPreEstimateTax.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["cf_pre_estimate_tax"].ToString().Trim()).ToString();
                txtCFAmericanFlag.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["cf_american_flag"].ToString().Trim()).ToString();
                txtCFChildFund.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["cf_child_fund"].ToString().Trim()).ToString();
                txtCFParksFund.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["cf_parks_fund"].ToString().Trim()).ToString();
                // Only the exact trimmed string "1" checks the box; any other stored value, empty
                // included, leaves it unchecked.
                chkCFMailNextyear.Checked = (dtResData.Rows[0]["cf_mail_nextyear"].ToString().Trim() == "1") ? true : false;

                // An empty stored answer selects index 0, which is Yes (DataValue "1"); otherwise
                // the stored "1" or "0" is applied through Value.
                if (dtResData.Rows[0]["cf_lastyr_ret_ind"].ToString().Trim() == "")
                    rdoCFLastyrRetInd.CheckedIndex = 0;
                else
                    rdoCFLastyrRetInd.Value = dtResData.Rows[0]["cf_lastyr_ret_ind"].ToString();

                if (dtResData.Rows[0]["cf_lastyr_nameaddrdiff_ind"].ToString().Trim() == "")
                    rdoCFLastyrNameaddrdiffInd.CheckedIndex = 0;
                else
                    rdoCFLastyrNameaddrdiffInd.Value = dtResData.Rows[0]["cf_lastyr_nameaddrdiff_ind"].ToString();
            }

            #endregion

            #region mi_city_cf_1040


            // Interest and penalty come from the 1040 row, the same row VerifyAndSaveCustomerInfo
            // writes them to.
            strSqlQuery = "select mi_cf_est_interest,mi_cf_est_penalty from mi_city_cf_1040 where mi_cf_city_name='" + CalledCity + "'";
            dtResData = XMLConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                txtMiCFEstInterest.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["mi_cf_est_interest"].ToString().Trim()).ToString();
                txtMiCFEstPenalty.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["mi_cf_est_penalty"].ToString().Trim()).ToString();
            }
            #endregion

            // Needed because the ValueChanged handlers are not yet attached when the radios are
            // set above.
            PageSettings();
        }

        #region Validation

        /// <summary>
        /// Resets blnErrFlag and then checks one rule when called with "ALL". If the user filed
        /// last year ("1") and answered No ("0") to the same-details question, the trimmed
        /// description must have at least 3 characters. For example "AB" fails, while " ABC "
        /// passes. On a failure the field gets an error text and the error colour; on a pass both
        /// are cleared.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Cleared on each call, so a fixed error no longer blocks Save & Continue on the next
            // attempt.
            blnErrFlag = false;

            if (strCheckName == "ALL")
            {
                if(rdoCFLastyrRetInd.Value.ToString() == "1")
                {
                    if (rdoCFLastyrNameaddrdiffInd.Value.ToString() == "0")
                    {
                        // The error state is cleared before the length check, so it stays set only
                        // when the current text fails.
                        txtCFLastyrNameaddrdiffDesc.txtData.BackColor = Color.White;
                        errMICityGR.SetError(txtCFLastyrNameaddrdiffDesc, "");
                        if ((txtCFLastyrNameaddrdiffDesc.JALVOTIXText.Trim().Length < 3))
                        {
                            errMICityGR.SetError(txtCFLastyrNameaddrdiffDesc, "Enter valid explanation");
                            txtCFLastyrNameaddrdiffDesc.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }
            }
        }
        #endregion

        #region Page Layout Settings

        /// <summary>
        /// Index 0 in both radios is Yes (DataValue "1") and index 1 is No ("0"). The same-details
        /// question is enabled only when last year's return answer is Yes, and the description only
        /// when that question is also No. This is the same case that ValidateInputs checks.
        /// </summary>
        private void PageSettings()
        {
            if (rdoCFLastyrRetInd.CheckedIndex == 0)
            {
                rdoCFLastyrNameaddrdiffInd.Enabled = true;
                if (rdoCFLastyrNameaddrdiffInd.CheckedIndex == 1)
                {
                    txtCFLastyrNameaddrdiffDesc.Enabled = true;
                }
                else
                {
                    txtCFLastyrNameaddrdiffDesc.Enabled = false;
                }
            }
            else
            {
                rdoCFLastyrNameaddrdiffInd.Enabled = false;
                txtCFLastyrNameaddrdiffDesc.Enabled = false;
            }
        }
        #endregion

        #region Help Routine

        /// <summary>
        /// Name.Substring(5, 2) takes two characters from the control's Name; for "OLTSTMICityCF"
        /// that is "MI". This needs Name to have at least 7 characters.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            TalviRel.frmHelpShow frmshowhelp = new TalviRel.frmHelpShow(Name.Substring(5, 2), this.getAllFAQInfo(), "6751380");
            frmshowhelp.ShowDialog();
            frmshowhelp.Dispose();
        }

        /// <summary>
        /// Lists the help file names offered by the Help button; the first one is also the file
        /// that cmdHelp_Click passes as the one to open.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add(new object[] { "6751380" });
            dt.Rows.Add(new object[] { "6751392" });
            dt.Rows.Add(new object[] { "6751394" });
            return dt;
        }

        #endregion

        #region Context Menu Events
        /// <summary>
        /// Picks the help topic from the focused control's Tag, or its parent's Tag when the
        /// control itself has no name or no Tag. A Tag with '#' is split into several topics, so
        /// "A#B" yields two rows. An empty topic, such as the radios' "" Tag, shows nothing. In the
        /// designer, only the withheld and estimated-tax boxes carry a Tag.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpTopic = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpTopic = Convert.ToString(this.ActiveControl.Tag.ToString()).Trim();
                else
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") strHelpTopic = Convert.ToString(this.ActiveControl.Parent.Tag.ToString()).Trim();
                if (strHelpTopic != "")
                {
                    DataTable dtTopics = new DataTable();
                    dtTopics.Columns.Add("FileName");
                    TalviRel.frmHelpShow frmshowhelp;
                    if (strHelpTopic.IndexOf(Convert.ToChar("#")) == -1)
                        dtTopics.Rows.Add(new object[] { strHelpTopic });
                    else
                    {
                        string[] strSplit = strHelpTopic.Split(new char[] { '#' });
                        for (int i = 0; i < strSplit.Length; i++)
                        {
                            dtTopics.Rows.Add(new object[] { strSplit[i] });
                        }
                    }
                    frmshowhelp = new TalviRel.frmHelpShow(Name.Substring(5, 2), dtTopics);
                    frmshowhelp.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Moving focus first lets a focused estimated-tax box raise its Leave handler before the
        /// button's own save runs.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }
        /// <summary>
        /// Looks the Back button up by the key "cmdJALVOTIXBack", so it finds the button added in
        /// the constructor only if that button carries this name.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MI") == true)
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                this.cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        /// <summary>
        /// Runs the delete only when the confirmation dialog left BraneNo.gblnWarningConfirmInd
        /// true.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.talsaNorNew jalriFenConfirm = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
            jalriFenConfirm.ShowDialog();
            jalriFenConfirm.Dispose();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                XMLFormConnect.XMLQuery("delete from mi_city_cf_info");
            }
        }
        #endregion

        /// <summary>
        /// Requires this control to sit three containers deep under a control that holds a child
        /// named lblRefundMeterEvent; otherwise the lookup returns null and setting Location
        /// throws.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Runs after InitializeComponent. For any theme other than "DEFAULT", the accent colour is
        /// replaced on the three section headings, the page title and the Save button's second
        /// gradient colour. The Help button and the designer's other colours are left as they are.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblIntePenHD.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lbldonationHD.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMICitytaxHeadDT.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion
    }
}
