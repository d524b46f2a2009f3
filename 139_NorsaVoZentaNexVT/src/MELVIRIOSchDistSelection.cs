/*
 * A user control that collects the homestead location, an 11-digit SPAN number and a school
 * district, and then hands control to the next screen. The constructor reads the state filing
 * indicator, fills the district dropdown and loads any saved answers from the vt_hs122 table
 * through XMLConnect. Save runs ValidateInputs, then writes an update that includes the district
 * code looked up by name, and then replaces this control in its parent with the next screen. The
 * shared field blnErrFlag carries the validation and save result from ValidateInputs through
 * VerifyAndSaveCustomerInfo to the click handler. Back rebuilds the previous page from session
 * history.
 */
using System;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.VT
{
    /* -------------------------------------------------------------------
'*  DESCRIPTION
'*   This source module is used to build the School District Selection Form.
'*****************************************************************************/
    public partial class MELVIRIOSchDistSelection : UserControl
    {
        //Constructor
        public MELVIRIOSchDistSelection()
        {
            InitializeComponent();
            ApplyTheme();
            // Sets the size again to 601x452, the same size the designer uses, so the control
            // matches the size the screens it swaps with are given.
            this.Width = 601;
            this.Height = 452;

            // These global names are what the exception logger in each catch block reports, so
            // they must be set before any query runs.
            BraneNo.gstrControlName = this.Name;

            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            // The shared context menu has its delete and help items turned off, and its Save and
            // Back items are routed to handlers that reuse the button logic.
            JALVOTIXFedContextMenu ofcm = new JALVOTIXFedContextMenu();
            ContextMenuStrip m = ofcm.GenerateIndivContextMenu();
            this.ContextMenuStrip = m;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            try
            {
                // Only the first row is read. If the table has no row, dblStateFilingInd stays 0,
                // which sends a qualifying save to the homestead declaration screen.
                dtResData = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='VT'");
                if (dtResData.Rows.Count > 0)
                {
                    dblStateFilingInd = BraneNo.FormatInt(dtResData.Rows[0]["state_filing_ind"].ToString());
                }


                // The placeholder is added before any district so that it is the first item and
                // the shown text. ValidateInputs rejects this exact string, so both literals must
                // stay identical.
                cboVtCityLegel.Text = Convert.ToString(cboVtCityLegel.Items.Add("---- SELECT------"));

                //Load School District Dropdown
                dtResData = XMLConnect.XMLQuery("select vt_district_ne,vt_district_code from ref_vt_district_stvt");

                if (dtResData.Rows.Count > 0)
                {
                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                        // Only the display names are stored in the dropdown. The matching code is
                        // looked up again by name at save time, so names in ref_vt_district_stvt
                        // are expected to be unique.
                        cboVtCityLegel.Items.Add(dtResData.Rows[i]["vt_district_ne"].ToString());
                    }
                }

                //Load data into controls
                dtResData = XMLConnect.XMLQuery("select vt_ss_ch1_ind,vt_ss_ch4_ind,vt_ss_ch3_ind,vt_ss_ch2_ind,vt_busi_dwel,vt_impr_oth_build_ind,vt_rent_dwel,vt_city_legel,vt_span_num,vt_location_dt,vt_homestead_ind from vt_hs122");
                if (dtResData.Rows.Count > 0)
                {
                    txtVtLocationDt.JALVOTIXText = dtResData.Rows[0]["vt_location_dt"].ToString();
                    txtVtSpanNum.JALVOTIXText = dtResData.Rows[0]["vt_span_num"].ToString();
                    // Replaces the placeholder with the saved district name. A saved empty value
                    // leaves the text "", which ValidateInputs also treats as no selection.
                    cboVtCityLegel.Text = dtResData.Rows[0]["vt_city_legel"].ToString();
                }

                cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);

                // Keeps the X position from the builder but moves the back button to the save
                // button's row (Y = 402).
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdOLTSTSaveandContinue.Location.Y);

                this.Controls.Add(cmdJALVOTIXBack);
            }

            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

        }

        /// <summary>
        /// Adds the previous page to the parent before disposing this control, because after
        /// Dispose this.Parent is no longer available. If gblnVerifySTCalBlockEvent is true, this
        /// control stays and gblnIsBackClicked remains true.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            /*Back Button Click Event - START*/
            BraneNo.gblnIsBackClicked = true;
            String[] strQueFile = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "VT");
            // Element 1 of the retrieved history names the page to rebuild. Nothing is added when
            // the history is empty or the state tab changed on back.
            if (strQueFile.Length != 0 && BraneNo.gblnIsStateTabChangedOnBack == false)
            {
                UserControl zentaNexs;
                zentaNexs = (UserControl)(MELVIRIOFlowNav.getEqualPageObject(strQueFile[1]));
                zentaNexs.Dock = DockStyle.Top;
                this.Parent.Controls.Add(zentaNexs);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                // Looks this control up by its designer Name. Disposing it also removes it from
                // the parent's Controls.
                this.Parent.Controls["MELVIRIOSchDistSelection"].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        //To Save the Child data into the XML(to generate PDF) and Saving data into the database also
        private void cmdOLTSTSaveandContinue_Click(object sender, EventArgs e)
        {
            //Save   XML and Database
            //call XML query to save data into the XML
            VerifyAndSaveCustomerInfo();
            // This history insert runs whether or not validation passed.
            XMLConnect.manageSessionHistory("INSERT", this.Name, "VT");
            if (!blnErrFlag)
            {
                DataTable dtDVClaimindXML = XMLFormConnect.XMLQuery("select vt_prop_taxadj_claim_ind,vt_property_tax_q1_ind,vt_property_tax_q2_ind,vt_property_tax_q3_ind from vt_hs122");
                
                // Only the combination claim = 1, q1 = 1, q2 = 0, q3 = 0 lets the filing indicator
                // choose the screen. For example, claim = 1, q1 = 1, q2 = 1 falls to the else
                // branch and always opens the tax credits summary.
                if (BraneNo.FormatInt(dtDVClaimindXML.Rows[0]["vt_prop_taxadj_claim_ind"].ToString()) == 1 &&
                    BraneNo.FormatInt(dtDVClaimindXML.Rows[0]["vt_property_tax_q1_ind"].ToString()) == 1  &&
                    BraneNo.FormatInt(dtDVClaimindXML.Rows[0]["vt_property_tax_q2_ind"].ToString()) == 0  &&
                    BraneNo.FormatInt(dtDVClaimindXML.Rows[0]["vt_property_tax_q3_ind"].ToString()) == 0)
                {

                    // An indicator of 0, including the default when no state row exists, goes to
                    // the homestead declaration. Any other value goes to the tax credits summary.
                    if (dblStateFilingInd == 0)
                    {
                        MELVIRIOHomesteadDeclaration melviRioHomesteadDeclaration = new MELVIRIOHomesteadDeclaration();
                        melviRioHomesteadDeclaration.Location = new Point(0, 1);
                        melviRioHomesteadDeclaration.Size = new Size(601, 452);
                        //Making State Tab Change False on Data load 
                        BraneNo.mblnStateTabChange = false;
                        // As in the back handler, the next screen is added before this control
                        // disposes itself out of the parent.
                        this.Parent.Controls.Add(melviRioHomesteadDeclaration);
                        this.Parent.Controls["MELVIRIOSchDistSelection"].Dispose();
                    }
                    else
                    {
                        MELVIRIOTaxCreditsSummary melviRioTaxCreditsSummary = new MELVIRIOTaxCreditsSummary();
                        melviRioTaxCreditsSummary.Location = new Point(0, 1);
                        melviRioTaxCreditsSummary.Size = new Size(601, 452);
                        //Making State Tab Change False on Data load 
                        BraneNo.mblnStateTabChange = false;
                        this.Parent.Controls.Add(melviRioTaxCreditsSummary);
                        this.Parent.Controls["MELVIRIOSchDistSelection"].Dispose();
                    }
                }
                else
                {
                    MELVIRIOTaxCreditsSummary melviRioTaxCreditsSummary = new MELVIRIOTaxCreditsSummary();
                    melviRioTaxCreditsSummary.Location = new Point(0, 1);
                    melviRioTaxCreditsSummary.Size = new Size(601, 452);
                    //Making State Tab Change False on Data load 
                    BraneNo.mblnStateTabChange = false;
                    this.Parent.Controls.Add(melviRioTaxCreditsSummary);
                    this.Parent.Controls["MELVIRIOSchDistSelection"].Dispose();
                }
            }
        }

        //To Verify the User Inputs details and Save the user data into the database
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs first resets blnErrFlag, so each save re-checks every field from
            // scratch.
            ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                try
                {

                    // From here on, logged exceptions are attributed to the update region. The
                    // value is not set back afterwards.
                    BraneNo.gstrRegionName = "JALVOTIXUpdate";

                    if (!blnErrFlag)
                    {
                        string strDistrictName = cboVtCityLegel.Text.Trim();
                        string strDistrictCode;
                        DataTable data = XMLConnect.XMLQuery("select vt_district_ne,vt_district_code from ref_vt_district_stvt where vt_district_ne = '" + strDistrictName.Replace("'", "''") + "'");
                        if (data.Rows.Count > 0)
                        {
                            strDistrictCode = Convert.ToString(data.Rows[0]["vt_district_code"].ToString());
                        }
                        // Left-pads the code with zeros to three characters, for example "7"
                        // becomes "007" and "42" becomes "042". A code of three or more characters
                        // is unchanged.
                        strDistrictCode = data.Rows[0]["vt_district_code"].ToString().PadLeft(3, '0');

                        // Each user value has single quotes doubled before it is concatenated, for
                        // example "ST. JOHN'S" is written as 'ST. JOHN''S'. vt_state_resi is
                        // always set to VT.
                        string strQuery = "update vt_hs122 set ";
                        strQuery = strQuery + "vt_dis_code='" + strDistrictCode.Replace("'", "''") + "'";
                        strQuery += ",vt_state_resi= 'VT'";
                        strQuery = strQuery + ",vt_location_dt='" + txtVtLocationDt.JALVOTIXText.Replace("'", "''") + "'";
                        strQuery = strQuery + ",vt_span_num='" + txtVtSpanNum.JALVOTIXText.Replace("'", "''") + "'";
                        strQuery = strQuery + ",vt_city_legel='" + cboVtCityLegel.Text.Replace("'", "''") + "'";

                        XMLConnect.XMLQuery(strQuery.ToString());

                        // Runs only after the update query returned without throwing. An exception
                        // anywhere in this block sets blnErrFlag, which stops the screen change in
                        // the click handler.
                        CalculateRefundMeter();

                        //Storing Session History
                        XMLConnect.manageSessionHistory("INSERT", this.Name, "VT");
                    }

                }
                catch (Exception ex)
                {
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }

        /// <summary>
        /// Only "ALL" runs the checks. Any other argument just clears blnErrFlag and reports
        /// success. Each field first has its error text, back colour and error flag cleared, so
        /// earlier errors do not stay visible.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;

            //To Check and highlight the missing fields
            if (strCheckName == "ALL")
            {
                //Homestead Address
                txtVtLocationDt.txtData.BackColor = Color.White;
                errProvHomestead.SetError(txtVtLocationDt, "");
                txtVtLocationDt.JALVOTIXErrorFlag = 0;

                if (txtVtLocationDt.JALVOTIXText == "")
                {
                    errProvHomestead.SetError(txtVtLocationDt, "Enter Location");
                    txtVtLocationDt.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtVtLocationDt.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }

                //VtSpanNum
                txtVtSpanNum.txtData.BackColor = Color.White;
                errProvHomestead.SetError(txtVtSpanNum, "");
                txtVtSpanNum.JALVOTIXErrorFlag = 0;

                // Rejects anything shorter than 11 characters. With the designer's max length of
                // 11 on this whole-number box, that leaves exactly 11 as the accepted length.
                if (txtVtSpanNum.JALVOTIXText.Length < 11)
                {
                    errProvHomestead.SetError(txtVtSpanNum, "Enter eleven digit number");
                    txtVtSpanNum.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtVtSpanNum.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }



                //ComboBox School District Selection
                cboVtCityLegel.Appearance.BackColor = Color.White;
                errProvHomestead.SetError(cboVtCityLegel, "");

                // An empty text counts as unselected as well as the placeholder, which covers an
                // empty saved value loaded in the constructor.
                if (cboVtCityLegel.Text == "---- SELECT------" || cboVtCityLegel.Text == "")
                {
                    errProvHomestead.SetError(cboVtCityLegel, "please select the school district");
                    cboVtCityLegel.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

                   //To check for Addresses POBox inside Address line
                string strTempAddr = txtVtLocationDt.JALVOTIXText = BraneNo.FormatAddress(txtVtLocationDt.JALVOTIXText);

                // FormatAddress's result is written back into the box and then checked. The reset
                // here can only clear errors on a non-empty location, so it never hides the "Enter
                // Location" error. The match is case-sensitive, for "PO BOX" or "POBOX" only.
                if (strTempAddr != "")
                {
                    txtVtLocationDt.txtData.BackColor = Color.White;
                    errProvHomestead.SetError(txtVtLocationDt, "");

                    if (strTempAddr.Contains("PO BOX") || strTempAddr.Contains("POBOX"))
                    {
                        errProvHomestead.SetError(txtVtLocationDt, "Please Enter Location of Homestead must be(Number, street/road name). Do not use “PO Box” or Town name.");
                        txtVtLocationDt.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

            }
        }

        //To show Help screen 
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            String strFAQFiles = "";

            if (this.ActiveControl != null && this.ActiveControl.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                    strFAQFiles = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strFAQFiles = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strFAQFiles != "")
                {
                    DataTable dtFAQData = new DataTable();
                    dtFAQData.Columns.Add("FileName");

                    if (strFAQFiles.IndexOf('#') != -1)
                    {
                        String[] strFAQVal = strFAQFiles.Split('#');
                        for (int i = 0; i < strFAQVal.Length; i++)
                        {
                            dtFAQData.Rows.Add(strFAQVal[i]);
                        }
                    }
                    else
                        dtFAQData.Rows.Add(strFAQFiles);

                    NorsaVo.TalviRel.frmHelpShow jalvoTixHelpScreen = new NorsaVo.TalviRel.frmHelpShow("VT", dtFAQData);
                    jalvoTixHelpScreen.ShowDialog();
                    jalvoTixHelpScreen.Dispose();
                }
            }
        }

        //To Save the Child data into the XML(to generate PDF)
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Moves focus off the field being edited, as a real button click would, before running
            // the same save handler.
            cmdOLTSTSaveandContinue.Focus();
            this.cmdOLTSTSaveandContinue_Click(this.cmdOLTSTSaveandContinue, e);
        }

        //To Save the Child data and return to Previous screen(confirmation screen)
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // The back button is looked up by the name cmdJALVOTIXBack, so it is found only if the
            // button built in the constructor carries that Name.
            if (BraneNo.canShowBackButton("VT"))
            {
                UltraButton cmdBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdBack.Focus();
                this.cmdJALVOTIXBack_Click(cmdBack, e);
            }
        }

        //Manual FAQlet click
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // Opens the help dialog with every file name from getAllFAQInfo plus "2251052", and
            // blocks until the dialog closes.
            NorsaVo.TalviRel.frmHelpShow jalvoTixHelpScreen = new NorsaVo.TalviRel.frmHelpShow("VT", getAllFAQInfo(), "2251052");
            jalvoTixHelpScreen.ShowDialog();
            jalvoTixHelpScreen.Dispose();
        }

        /// <summary>
        /// Returns a one-column table of nine help file names. The first three are the same values
        /// set as Tag on the span, location and district controls in the designer.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtFAQData = new DataTable();
            dtFAQData.Columns.Add("FileName");

            dtFAQData.Rows.Add("2251052");
            dtFAQData.Rows.Add("2251053");
            dtFAQData.Rows.Add("2251054");
            dtFAQData.Rows.Add("2251055");
            dtFAQData.Rows.Add("2251056");
            dtFAQData.Rows.Add("2251057");
            dtFAQData.Rows.Add("2251058");
            dtFAQData.Rows.Add("2251059");
            dtFAQData.Rows.Add("2251060");

            return dtFAQData;
        }

        //To Display the Refund Meter
        private void CalculateRefundMeter()
        {
            // Moves the lblRefundMeterEvent control found three parent levels up to (400, 23).
            // This needs this control to be nested at that depth with such a control present;
            // otherwise the call throws inside the save's try block.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        public void ApplyTheme()
        {
            // Called right after InitializeComponent, so in any theme other than DEFAULT it
            // overrides the designer colours of the heading and of the save button's gradient end.
            // In DEFAULT the designer colours stay.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblVtIn119.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdOLTSTSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
