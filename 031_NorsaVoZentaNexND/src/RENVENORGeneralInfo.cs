/*
 * Shows and saves one screen of North Dakota answers: school district, income source, estimated
 * federal tax, MN/MT reciprocity with its state choice, and a discussion-authorization box. The
 * constructor fills the two combo lists from queries, restores the saved nd_1 row, and lays out
 * the reciprocity follow-up with LoadControls. Save & Continue runs ValidateInputs, writes an
 * UPDATE to nd_1, then replaces this control in its parent with RENVENORExtPay. The Dispose
 * override also runs when the screen is left: BraneNo flags decide whether it saves, verifies,
 * warns, or skips disposal. blnErrFlag links validation to both the click handler and Dispose, and
 * dtResData and strSqlQuery are reused by each query in turn.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.ND
{
    /// <summary>
    /// One page of the state flow, hosted inside a parent container; navigation swaps pages by
    /// adding the next control to that parent and disposing this one.
    /// </summary>
    public class RENVENORGeneralInfo : UserControl
    {
        /// <summary>
        /// ValidateInputs resets this to false at the start of each call, so it reflects only the
        /// controls checked in the latest call. Dispose reads it to decide whether to warn and
        /// whether to call base.Dispose.
        /// </summary>
        bool blnErrFlag = false; //To set the functionality to perform, Error message, navigate to error, etc., when user enters invalid information or leaves a mandatory field.                                
        int intIndex; //for looping                                
        /// <summary>
        /// Filled from ind_filing_status during save and written to nd_filing_status. If the query
        /// returns no row, the value from the previous save, or "", is written.
        /// </summary>
        string filing_status = ""; //To store the Last Year return filing status        
        string strSqlQuery = ""; //To store the sql query to execute
        /// <summary>
        /// Each query overwrites this table, so a value must be read out before the next query
        /// runs.
        /// </summary>
        System.Data.DataTable dtResData; //To store the sql result
        /// <summary>
        /// Set in the constructor from ind_label_state. A value of 1 triggers the part-year lookup
        /// and can narrow the school district list to one entry.
        /// </summary>
        public string state_filing_ind = "";
        /// <summary>
        /// Read only when state_filing_ind is 1. A value of 1 restores the full school district
        /// list.
        /// </summary>
        public string st_partyear_res_ind = "";

        /// <summary>
        /// Order matters here. The lists are filled before the saved values are restored, because
        /// restoring works by selecting an existing item. LoadControls runs last so the layout
        /// matches the final reciprocity answer.
        /// </summary>
        public RENVENORGeneralInfo()
        {

            InitializeComponent();
            ApplyTheme();
            // Every catch block in this control logs against this name through
            // JALVOTIXStoreException.
            BraneNo.gstrControlName = this.Name; //To store the control name in gstrControlName                      
            // Replaces the designer height of 488 with 452, the same size Save & Continue gives
            // RENVENORExtPay.
            this.Width = 601; this.Height = 452;
            ContextMenuStrip menus = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = menus; this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            // Only these two combos validate on lost focus. The name of each combo is the key
            // ValidateInputs checks.
            cboNdSchoolDist.LostFocus += new EventHandler(ValidateComboOnLostFocus); cboIncome.LostFocus += new EventHandler(ValidateComboOnLostFocus);
            cmdJALVOTIXSaveandContinue.Click += cmdJALVOTIXSaveandContinue_Click; rdoNdMnMtRecInd.ValueChanged += rdoNdMnMtRecInd_ValueChanged;

            cmdHelp.Click += (cmdHelp_Click);

            int iSelfPrepReturn = 0;

            // If ind_label has no row, iSelfPrepReturn stays 0 and the authorization box stays
            // visible unless the global desktop flag is 1.
            dtResData = XMLConnect.XMLQuery("select self_prep_return_ind from ind_label");
            if (dtResData.Rows.Count > 0)
            {
                iSelfPrepReturn = BraneNo.FormatInt(dtResData.Rows[0]["self_prep_return_ind"].ToString());
            }

            // if self_prep_return_ind is 1 , no need to authorize, hide check box
            if ((BraneNo.gintSelfprepDesktopProductInd == 1 || iSelfPrepReturn == 1))
            {
                chkNdAuthDisInd.Visible = false;
            }
            lblEstimatedFedIncome.Text = BraneNo.JALVOTIXTaxYearLabel(lblEstimatedFedIncome.Text);
            lblIncomeSource.Text = BraneNo.JALVOTIXTaxYearLabel(lblIncomeSource.Text);

            //To set the default checked index for radio buttons                                
            rdoNdMnMtRecInd.CheckedIndex = 1;
            // CheckedIndex 1 picks the second designer item, so the defaults are "No" (value "0")
            // for both yes/no sets and "MT" (value "0") for the state choice.
            rdoNdMnRecSelInd.CheckedIndex = 1;
            rdoNdFederalTaxInd.CheckedIndex = 1;

            // Names the region reported by the catch below. It is reassigned before each later try
            // block.
            BraneNo.gstrRegionName = "JALVOTIXRetrieveCounty";
            try
            {

                //Retrieve the "School District" info
                strSqlQuery = "SELECT state_filing_ind FROM ind_label_state WHERE state='ND'";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    state_filing_ind = dtResData.Rows[0]["state_filing_ind"].ToString();
                }
                // Only when state_filing_ind parses to 1 is the part-year indicator queried.
                // Otherwise st_partyear_res_ind keeps its "" initial value.
                if (BraneNo.FormatInt(state_filing_ind) == 1)
                {
                    strSqlQuery = "SELECT st_partyear_res_ind FROM ind_state_info WHERE st_partyear_state='ND'";
                    dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                    if (dtResData.Rows.Count > 0)
                    {
                        st_partyear_res_ind = dtResData.Rows[0]["st_partyear_res_ind"].ToString();
                    }
                }

                // Example: state_filing_ind "0" gives every district, ordered by address. "1" with
                // part-year "1" also gives every district. "1" with part-year "0" falls to the
                // else branch and lists only code '54-000'.
                if ((BraneNo.FormatInt(state_filing_ind) == 0) || (BraneNo.FormatInt(st_partyear_res_ind) == 1))
                {
                    dtResData = XMLConnect.XMLQuery("select nd_sch_code,nd_sch_dist_add from ref_nd_school_dist_stnd ORDER BY nd_sch_dist_add");
                }
                else if (BraneNo.FormatInt(state_filing_ind) == 1)
                {
                    dtResData = XMLConnect.XMLQuery("select nd_sch_code,nd_sch_dist_add from ref_nd_school_dist_stnd where nd_sch_code='54-000'");
                }

                for (intIndex = 0; intIndex < dtResData.Rows.Count; intIndex++)
                {
                    // Each item is "code" + two spaces + address. Restore builds the same string,
                    // and save takes the first six characters as the code. For example, "54-000
                    // X" yields "54-000".
                    cboNdSchoolDist.Items.Add(dtResData.Rows[intIndex]["nd_sch_code"].ToString() + "  " + dtResData.Rows[intIndex]["nd_sch_dist_add"]);
                    // Set inside the loop, so the first item ends up selected whenever any rows
                    // exist. With no rows SelectedIndex stays -1, and ValidateInputs reports the
                    // field as missing.
                    cboNdSchoolDist.SelectedIndex = 0;
                }

                //Retrieve the "Income Source" info
                dtResData = XMLConnect.XMLQuery("select nd_income_code,nd_income_expan from ref_nd_income_code_stnd");
                for (intIndex = 0; intIndex < dtResData.Rows.Count; intIndex++)
                {
                    // Each income item has the code as its data value and the expansion as its
                    // display text. Save writes the value to nd_income_code and the text to
                    // nd_income_source.
                    cboIncome.Items.Add(dtResData.Rows[intIndex]["nd_income_code"].ToString(), dtResData.Rows[intIndex]["nd_income_expan"].ToString());
                    cboIncome.SelectedIndex = 0;
                }
                cboIncome.SortStyle = Infragistics.Win.ValueListSortStyle.Ascending;
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            //Retrieve all the previously saved information                                
            BraneNo.gstrRegionName = "JALVOTIXRetrieveND-1Info";
            try
            {
                // Only the first row of nd_1 is read. If there is no row, the defaults set above
                // remain.
                dtResData = XMLConnect.XMLQuery("select nd_federal_tax_ind,nd_mn_mt_rec_ind,nd_mn_rec_sel_ind,nd_school_dist_code,nd_school_dist,nd_income_source,nd_income_code,nd_auth_dis_ind from nd_1");
                if (dtResData.Rows.Count > 0)
                {
                    // Any saved reciprocity value other than "0" (including "") restores the MN/MT
                    // choice. The reciprocity set itself is restored further down, and setting it
                    // fires ValueChanged, which reruns LoadControls.
                    if (dtResData.Rows[0]["nd_mn_mt_rec_ind"].ToString() != "0")
                        rdoNdMnRecSelInd.Value = dtResData.Rows[0]["nd_mn_rec_sel_ind"].ToString();
                    else
                        LoadControls();

                    // Both parts are needed to rebuild the "code  address" item string. If either
                    // part is empty, the first list item stays selected.
                    if ((dtResData.Rows[0]["nd_school_dist_code"].ToString() != "") && (dtResData.Rows[0]["nd_school_dist"].ToString() != ""))
                    {
                        cboNdSchoolDist.Value = dtResData.Rows[0]["nd_school_dist_code"].ToString() + "  " + dtResData.Rows[0]["nd_school_dist"].ToString();
                    }
                    if (dtResData.Rows[0]["nd_income_code"].ToString() != "")
                    {
                        // The saved code is passed through BraneNo.FormatInt and back to a string
                        // before it is matched against the item data values.
                        cboIncome.Value = BraneNo.FormatInt(dtResData.Rows[0]["nd_income_code"].ToString()).ToString();
                    }
                    if (dtResData.Rows[0]["nd_federal_tax_ind"].ToString() != "")
                    {
                        rdoNdFederalTaxInd.Value = dtResData.Rows[0]["nd_federal_tax_ind"].ToString();
                    }
                    if (dtResData.Rows[0]["nd_mn_mt_rec_ind"].ToString() != "")
                    {
                        rdoNdMnMtRecInd.Value = dtResData.Rows[0]["nd_mn_mt_rec_ind"].ToString();
                    }
                    // Only the exact string "1" checks the box. Any other value, including "",
                    // leaves it unchecked.
                    chkNdAuthDisInd.Checked = ((dtResData.Rows[0]["nd_auth_dis_ind"].ToString() == "1") ? true : false);
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            // Runs unconditionally, so the follow-up controls match the reciprocity value even
            // when no saved row was found or no ValueChanged fired.
            LoadControls();

            if (BraneNo.canShowBackButton("ND"))
            {
                // The back button exists only when canShowBackButton allows it. It is created here
                // rather than in the designer and is aligned vertically with Save & Continue.
                Infragistics.Win.Misc.UltraButton button = BraneNo.buildJALVOTIXBackButton();
                button.Click += new EventHandler(cmdJALVOTIXBack_Click);
                button.Location = new Point(button.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(button);
            }
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Dispose reads this flag and clears blnErrFlag when it is set, so going back skips
            // the error warning and base.Dispose still runs.
            BraneNo.gblnIsBackClicked = true;

            string[] arrHistoryDocs = XMLConnect.manageSessionHistory("Retrieve", this.Name, "ND");

            // A non-empty history array is indexed at [1], so it must hold at least two entries.
            if (arrHistoryDocs.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl ucReturnedControl = (UserControl)RENVENORFlowNavigation.getEqualPageObject(arrHistoryDocs[1]);
                ucReturnedControl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(ucReturnedControl);
            }
            // When Dispose calls this handler with the block flag set, this check skips a second
            // Dispose of the same control.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // The control is found by name in the parent. Disposing it runs the override
                // below.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }


        // To validate information in the text box on losing focus                
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            // No validation runs while the whole return is closing.
            if (!BraneNo.gblnIsReturnClosing)
            {
                TextBox txtReturn = (TextBox)sender;
                // Uses the name of the text box's parent, not of the text box, as the
                // ValidateInputs key.
                ValidateInputs(txtReturn.Parent.Name);
            }
        }

        // To validate information in the combo box on losing focus                
        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                Infragistics.Win.UltraWinEditors.UltraComboEditor txtReturn = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                ValidateInputs(txtReturn.Name);
            }
        }

        //To change the position of other controls based on the reciprocity selection                                
        private void rdoNdMnMtRecInd_ValueChanged(object sender, EventArgs e)
        {
            LoadControls();
        }
        //To save the information and continue to "Extn and Payment" user control on clicking "save and continue" button
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Validation errors keep the user on this screen. The ErrorProvider icons and back
            // colors set by ValidateInputs show what to fix.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                RENVENORExtPay renveNorExtPay = new RENVENORExtPay();
                renveNorExtPay.Location = new Point(0, 1);
                renveNorExtPay.Size = new Size(601, 452);
                // The flag is set before the next page is added to the parent, and the current
                // page is disposed only after that.
                BraneNo.mblnStateTabChange = true;
                this.Parent.Controls.Add(renveNorExtPay);
                this.Parent.Controls[this.Name].Dispose();
            }


        }

        //To verify the information entered, validate information and save the information into backend database                
        private void VerifyAndSaveCustomerInfo()
        {
            //Check for mandatory fields                
            ValidateInputs("ALL");
            // A failed validation skips the history insert and both database steps, so nd_1 keeps
            // its old values.
            if (!blnErrFlag)
            {
                XMLConnect.manageSessionHistory("INSERT", this.Name, "ND");
                string strNdSchDist = "";
                //Update "filing status" info                
                BraneNo.gstrRegionName = "JALVOTIXRetrieveRefInfo";
                try
                {
                    strSqlQuery = "select filing_status from ind_filing_status";
                    dtResData = XMLConnect.XMLQuery(strSqlQuery);
                    if (dtResData.Rows.Count > 0)
                    {
                        filing_status = dtResData.Rows[0]["filing_status"].ToString();
                    }
                    // Substring(0, 6) assumes the "code  address" text. Text shorter than six
                    // characters throws ArgumentOutOfRangeException, which the catch logs, and
                    // strNdSchDist stays "".
                    strSqlQuery = "select nd_sch_dist_add from ref_nd_school_dist_stnd where nd_sch_code='" + cboNdSchoolDist.Text.Substring(0, 6) + "'";
                    dtResData = XMLConnect.XMLQuery(strSqlQuery);
                    if (dtResData.Rows.Count > 0)
                    {
                        strNdSchDist = dtResData.Rows[0]["nd_sch_dist_add"].ToString();
                    }
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }

                //Update the information retrived into the "nd_1" table in backend                
                BraneNo.gstrRegionName = "JALVOTIXUpdateND-1Info";
                try
                {
                    string strschCodeVal = "";
                    // Example: "54-000  X" has more than six characters, so the code becomes
                    // "54-000". A value of six characters or fewer, or null, leaves the code as
                    // "".
                    if (Convert.ToString(cboNdSchoolDist.Value).Length > 6)
                    {
                        strschCodeVal = Convert.ToString(cboNdSchoolDist.Value).Substring(0, 6);
                    }

                    // The UPDATE has no WHERE clause, so every row of nd_1 receives these values.
                    // The load step reads only the first row.
                    strSqlQuery = "update nd_1 set";
                    strSqlQuery += " nd_federal_tax_ind='" + rdoNdFederalTaxInd.CheckedItem.DataValue + "'";
                    strSqlQuery += ",nd_school_dist_code='" + strschCodeVal + "'";
                    strSqlQuery += ",nd_school_dist='" + strNdSchDist + "'";
                    // Commas are removed from the income display text before it is placed inside
                    // the quoted value.
                    strSqlQuery += ",nd_income_source='" + Convert.ToString(cboIncome.Text.Replace(",", "")) + "'";
                    strSqlQuery += ",nd_income_code='" + Convert.ToString(cboIncome.Value) + "'";
                    strSqlQuery += ",nd_filing_status='" + filing_status + "'";

                    strSqlQuery += ",nd_mn_mt_rec_ind='" + Convert.ToString(rdoNdMnMtRecInd.Value) + "'";
                    strSqlQuery += ",nd_mn_rec_sel_ind='" + Convert.ToString(rdoNdMnRecSelInd.Value) + "'";
                    // Convert.ToInt16 on the checkbox state gives 1 for checked and 0 for
                    // unchecked.
                    strSqlQuery += ",nd_auth_dis_ind='" + Convert.ToInt16(chkNdAuthDisInd.Checked).ToString() + "'";

                    XMLConnect.XMLQuery(strSqlQuery);
                    // Reached only if the update call returned without throwing. A failure in
                    // either call is logged through the same catch.
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }

        }
        //To validate the information entered by the user. Can be on "save and continue" button click or lose focus                
        private void ValidateInputs(string strCheckName)
        {
            // The reset comes first, so a single-field check on lost focus can clear an error flag
            // set earlier for the other field.
            blnErrFlag = false;

            if ((strCheckName == "ALL") || (strCheckName == "cboNdSchoolDist"))
            {
                cboNdSchoolDist.Appearance.BackColor = Color.White;
                ErrProGeneralInfo.SetError(cboNdSchoolDist, ""); //Clear the error message
                // -1 means no item is selected. With DropDownList style, the user cannot type a
                // value that is not in the list.
                if (cboNdSchoolDist.SelectedIndex == -1)
                {
                    ErrProGeneralInfo.SetError(cboNdSchoolDist, "Please Enter the School District");
                    cboNdSchoolDist.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            //Validate income
            if ((strCheckName == "ALL") || (strCheckName == "cboIncome"))
            {
                cboIncome.Appearance.BackColor = Color.White;
                ErrProGeneralInfo.SetError(cboIncome, ""); //Clear the error message
                if (cboIncome.SelectedIndex == -1)
                {
                    ErrProGeneralInfo.SetError(cboIncome, BraneNo.getErrorMessage("Schsel"));
                    cboIncome.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }
        //To calculate and display the refund meter                
        private void CalculateRefundMeter()
        {
            // Needs a control named lblRefundMeterEvent three parent levels up. If it is missing,
            // the lookup returns null and the NullReferenceException is caught by the save
            // method's catch.
            Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        //To load the controls dynamically    
        public void LoadControls()
        {
            // Example with the designer values: Y 260 + height 36 + 14 = 310 for the "Select The
            // State" label, then 310 + 17 = 327 for the MN/MT set.
            int intTop = rdoNdMnMtRecInd.Location.Y + rdoNdMnMtRecInd.Height + 14;

            //If "Yes", Show additional information, else hide the information                
            if (rdoNdMnMtRecInd.Value.ToString() == "1")
            {
                lblNdMnRecSelInd.Visible = true; lblNdMnRecSelInd.Location = new Point(lblNdMnRecSelInd.Location.X, intTop); intTop += 17;
                rdoNdMnRecSelInd.Visible = true; rdoNdMnRecSelInd.Location = new Point(rdoNdMnRecSelInd.Location.X, intTop);
                lblNdGenInfoNote.Visible = true; lblNdNoteDesc.Visible = true;

            }
            else
            {
                lblNdMnRecSelInd.Visible = false;
                rdoNdMnRecSelInd.Visible = false;
                lblNdGenInfoNote.Visible = false; lblNdNoteDesc.Visible = false;
            }

        }

        //Context menu - Help implementation                
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFileName = "";
            // Uses the focused control's Tag when the control has a name; otherwise it uses the
            // parent's Tag. For example, focusing cboIncome uses its Tag "1001001".
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpFileName != "")
                {
                    DataTable dtHelpInfo = new DataTable();
                    dtHelpInfo.Columns.Add("FileName");

                    // A Tag such as "a#b" becomes two rows, "a" and "b", so one control can open
                    // several help files.
                    if (strHelpFileName.IndexOf('#') != -1)
                    {
                        string[] strHelpFilesNames = strHelpFileName.Split('#');
                        for (int i = 0; i < strHelpFilesNames.Length; i++)
                        {
                            dtHelpInfo.Rows.Add(strHelpFilesNames[i]);
                        }
                    }
                    else
                    {
                        dtHelpInfo.Rows.Add(strHelpFileName);
                    }
                    // Characters 5 and 6 of the control name, "ND" for "RENVENORGeneralInfo",
                    // choose the state help set.
                    frmHelpShow frmHlpB = new frmHelpShow("ND", dtHelpInfo); frmHlpB.ShowDialog();
                }
            }
        }
        //Context menu - Save implementation                
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Moving focus first makes a focused combo raise LostFocus and validate before the
            // save handler runs.
            cmdJALVOTIXSaveandContinue.Focus(); cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        //Context menu - Back implementation                
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Uses the same check as the constructor, so the by-name lookup runs only when the
            // button was created.
            if (BraneNo.canShowBackButton("ND"))
            {
                // This looks up the back button by name. It assumes the button built by
                // buildJALVOTIXBackButton is named "cmdJALVOTIXBack".
                Infragistics.Win.Misc.UltraButton btnBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];

                btnBack.Focus();
                cmdJALVOTIXBack_Click(btnBack, e);
            }
        }
        //Context menu click event to display This Screen F&A                
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The FAQ table holds a single row whose file name matches the id passed as the third
            // argument.
            frmHelpShow frmHelp = new frmHelpShow("ND", getAllFAQInfo(), "1001001");
            frmHelp.ShowDialog();
        }

        /// <summary>
        /// Returns a new one-column, one-row table on each call. Callers may change it freely.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtDocFAQInfo = new DataTable();

            dtDocFAQInfo.Columns.Add("FileName");

            dtDocFAQInfo.Rows.Add("1001001");
            return dtDocFAQInfo;
        }

        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" recolors the heading text and the gradient end of the
            // Save button.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblGeneralInfoHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            }
         }

        //This function is invoked while leaving the current screen, this will check mandatory fields and perform neccesary action.                
        protected override void Dispose(bool disposing)
        {
            // Cleared on entry, so the navigation branch below runs only if something called in
            // between sets the flag again.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // Saves when leaving by tab change, navigation link, or closing. The link flag is
            // cleared during the save and set true afterwards, so it is true from here on in all
            // three cases.
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STNDVerfiyDet();
            }
            // A remaining error shows the warning dialog. gblnCanBypassWarn, set by code outside
            // this control, then decides whether the error is dropped and disposal goes ahead.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    talsaNorNew frmErrWarn = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmErrWarn.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                {
                    // With no error, the bypass flag is set to true.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            if (BraneNo.gblnIsBackClicked) //to close the current and return to back control, do not verify entries.
            {
                blnErrFlag = false;
            }

            // Copies the final error state into the global flag read by the rest of the state
            // flow.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true; //To set that user has some error information and all changes in state info should be nullified
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Records the tax summary page in the history first, so the back click that
                // follows navigates from it.
                XMLConnect.manageSessionHistory("INSERT", "RENVENORTaxSummary", "ND");
                //perform back click in order to navigate to fed overview
                this.cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            // With an error left, base.Dispose and components.Dispose are skipped, so the control
            // stays undisposed in its parent.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Designer layout. The yes/no sets store "1" for Yes and "0" for No, and the MN/MT set
        /// stores "1" for MN and "0" for MT. These are the values LoadControls tests and the save
        /// step writes.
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
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            this.lblGeneralInfoHead = new System.Windows.Forms.Label();
            this.lblGeneralInfoHR = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.ErrProGeneralInfo = new System.Windows.Forms.ErrorProvider(this.components);
            this.cboIncome = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNdSchoolDist = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblIncomeSource = new System.Windows.Forms.Label();
            this.lblNdSchoolDist = new System.Windows.Forms.Label();
            this.rdoNdMnMtRecInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblNdMnMtRecInd = new System.Windows.Forms.Label();
            this.rdoNdFederalTaxInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblEstimatedFedIncome = new System.Windows.Forms.Label();
            this.rdoNdMnRecSelInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblNdMnRecSelInd = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.chkNdAuthDisInd = new System.Windows.Forms.CheckBox();
            this.lblNdGenInfoNote = new System.Windows.Forms.Label();
            this.lblNdNoteDesc = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.ErrProGeneralInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboIncome)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNdSchoolDist)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNdMnMtRecInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNdFederalTaxInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNdMnRecSelInd)).BeginInit();
            this.SuspendLayout();
            // 
            // lblGeneralInfoHead
            // 
            this.lblGeneralInfoHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGeneralInfoHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblGeneralInfoHead.Location = new System.Drawing.Point(5, 5);
            this.lblGeneralInfoHead.Name = "lblGeneralInfoHead";
            this.lblGeneralInfoHead.Size = new System.Drawing.Size(255, 14);
            this.lblGeneralInfoHead.TabIndex = 20;
            this.lblGeneralInfoHead.Text = "North Dakota - General Information";
            this.lblGeneralInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblGeneralInfoHR
            // 
            this.lblGeneralInfoHR.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblGeneralInfoHR.Location = new System.Drawing.Point(7, 25);
            this.lblGeneralInfoHR.Name = "lblGeneralInfoHR";
            this.lblGeneralInfoHR.Size = new System.Drawing.Size(575, 1);
            this.lblGeneralInfoHR.TabIndex = 90;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 419);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 6;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ErrProGeneralInfo
            // 
            this.ErrProGeneralInfo.BlinkRate = 1;
            this.ErrProGeneralInfo.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.ErrProGeneralInfo.ContainerControl = this;
            // 
            // cboIncome
            // 
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboIncome.Appearance = appearance2;
            this.cboIncome.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboIncome.ButtonAppearance = appearance3;
            this.cboIncome.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboIncome.Location = new System.Drawing.Point(13, 114);
            this.cboIncome.Name = "cboIncome";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboIncome.NullTextAppearance = appearance4;
            this.cboIncome.Size = new System.Drawing.Size(539, 19);
            this.cboIncome.TabIndex = 1;
            this.cboIncome.Tag = "1001001";
            this.cboIncome.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboNdSchoolDist
            // 
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNdSchoolDist.Appearance = appearance5;
            this.cboNdSchoolDist.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNdSchoolDist.ButtonAppearance = appearance6;
            this.cboNdSchoolDist.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNdSchoolDist.Location = new System.Drawing.Point(371, 43);
            this.cboNdSchoolDist.Name = "cboNdSchoolDist";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNdSchoolDist.NullTextAppearance = appearance7;
            this.cboNdSchoolDist.Size = new System.Drawing.Size(175, 19);
            this.cboNdSchoolDist.TabIndex = 0;
            this.cboNdSchoolDist.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblIncomeSource
            // 
            this.lblIncomeSource.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIncomeSource.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIncomeSource.Location = new System.Drawing.Point(10, 72);
            this.lblIncomeSource.Name = "lblIncomeSource";
            this.lblIncomeSource.Size = new System.Drawing.Size(549, 28);
            this.lblIncomeSource.TabIndex = 526;
            this.lblIncomeSource.Text = "Please select the source of income that most closely corresponds to the area where you derive the majority of your income for XP00";
            this.lblIncomeSource.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNdSchoolDist
            // 
            this.lblNdSchoolDist.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNdSchoolDist.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNdSchoolDist.Location = new System.Drawing.Point(10, 44);
            this.lblNdSchoolDist.Name = "lblNdSchoolDist";
            this.lblNdSchoolDist.Size = new System.Drawing.Size(340, 14);
            this.lblNdSchoolDist.TabIndex = 525;
            this.lblNdSchoolDist.Text = "Please select the school district where you lived ";
            this.lblNdSchoolDist.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoNdMnMtRecInd
            // 
            this.rdoNdMnMtRecInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoNdMnMtRecInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoNdMnMtRecInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoNdMnMtRecInd.ItemSpacingVertical = 5;
            this.rdoNdMnMtRecInd.Location = new System.Drawing.Point(20, 260);
            this.rdoNdMnMtRecInd.Name = "rdoNdMnMtRecInd";
            this.rdoNdMnMtRecInd.Size = new System.Drawing.Size(47, 36);
            this.rdoNdMnMtRecInd.TabIndex = 4;
            this.rdoNdMnMtRecInd.Text = " No";
            this.rdoNdMnMtRecInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblNdMnMtRecInd
            // 
            this.lblNdMnMtRecInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNdMnMtRecInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNdMnMtRecInd.Location = new System.Drawing.Point(10, 243);
            this.lblNdMnMtRecInd.Name = "lblNdMnMtRecInd";
            this.lblNdMnMtRecInd.Size = new System.Drawing.Size(549, 14);
            this.lblNdMnMtRecInd.TabIndex = 532;
            this.lblNdMnMtRecInd.Text = "Do you file tax for MN/MT Reciprocity ? ";
            // 
            // rdoNdFederalTaxInd
            // 
            this.rdoNdFederalTaxInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoNdFederalTaxInd.CheckedIndex = 1;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = " Yes";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = " No";
            this.rdoNdFederalTaxInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoNdFederalTaxInd.ItemSpacingVertical = 5;
            this.rdoNdFederalTaxInd.Location = new System.Drawing.Point(20, 164);
            this.rdoNdFederalTaxInd.Name = "rdoNdFederalTaxInd";
            this.rdoNdFederalTaxInd.Size = new System.Drawing.Size(47, 36);
            this.rdoNdFederalTaxInd.TabIndex = 2;
            this.rdoNdFederalTaxInd.Text = " No";
            this.rdoNdFederalTaxInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblEstimatedFedIncome
            // 
            this.lblEstimatedFedIncome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblEstimatedFedIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEstimatedFedIncome.Location = new System.Drawing.Point(10, 145);
            this.lblEstimatedFedIncome.Name = "lblEstimatedFedIncome";
            this.lblEstimatedFedIncome.Size = new System.Drawing.Size(549, 14);
            this.lblEstimatedFedIncome.TabIndex = 530;
            this.lblEstimatedFedIncome.Text = "Were you required to pay estimated federal income tax for XP00?";
            // 
            // rdoNdMnRecSelInd
            // 
            this.rdoNdMnRecSelInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem5.DataValue = "1";
            valueListItem5.DisplayText = "MN";
            valueListItem6.DataValue = "0";
            valueListItem6.DisplayText = "MT";
            this.rdoNdMnRecSelInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.rdoNdMnRecSelInd.ItemSpacingVertical = 5;
            this.rdoNdMnRecSelInd.Location = new System.Drawing.Point(20, 327);
            this.rdoNdMnRecSelInd.Name = "rdoNdMnRecSelInd";
            this.rdoNdMnRecSelInd.Size = new System.Drawing.Size(47, 36);
            this.rdoNdMnRecSelInd.TabIndex = 5;
            this.rdoNdMnRecSelInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblNdMnRecSelInd
            // 
            this.lblNdMnRecSelInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNdMnRecSelInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNdMnRecSelInd.Location = new System.Drawing.Point(10, 310);
            this.lblNdMnRecSelInd.Name = "lblNdMnRecSelInd";
            this.lblNdMnRecSelInd.Size = new System.Drawing.Size(549, 14);
            this.lblNdMnRecSelInd.TabIndex = 534;
            this.lblNdMnRecSelInd.Text = "Select The State";
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.Image = RENVENORResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance8;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 851;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkNdAuthDisInd
            // 
            this.chkNdAuthDisInd.AutoSize = true;
            this.chkNdAuthDisInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNdAuthDisInd.Location = new System.Drawing.Point(13, 213);
            this.chkNdAuthDisInd.Name = "chkNdAuthDisInd";
            this.chkNdAuthDisInd.Size = new System.Drawing.Size(478, 17);
            this.chkNdAuthDisInd.TabIndex = 3;
            this.chkNdAuthDisInd.Text = "I authorize the ND Office of State Tax Commissioner to discuss this return with the paid preparer.";
            this.chkNdAuthDisInd.UseVisualStyleBackColor = true;
            // 
            // lblNdGenInfoNote
            // 
            this.lblNdGenInfoNote.BackColor = System.Drawing.Color.White;
            this.lblNdGenInfoNote.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNdGenInfoNote.ForeColor = System.Drawing.Color.Red;
            this.lblNdGenInfoNote.Location = new System.Drawing.Point(16, 375);
            this.lblNdGenInfoNote.Name = "lblNdGenInfoNote";
            this.lblNdGenInfoNote.Size = new System.Drawing.Size(42, 14);
            this.lblNdGenInfoNote.TabIndex = 857;
            this.lblNdGenInfoNote.Text = "Note : ";
            // 
            // lblNdNoteDesc
            // 
            this.lblNdNoteDesc.BackColor = System.Drawing.Color.White;
            this.lblNdNoteDesc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNdNoteDesc.Location = new System.Drawing.Point(56, 375);
            this.lblNdNoteDesc.Name = "lblNdNoteDesc";
            this.lblNdNoteDesc.Size = new System.Drawing.Size(400, 14);
            this.lblNdNoteDesc.TabIndex = 856;
            this.lblNdNoteDesc.Text = "Schedule ND-1NR should not be present for reciprocity returns";
            // 
            // RENVENORGeneralInfo
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblNdGenInfoNote);
            this.Controls.Add(this.lblNdNoteDesc);
            this.Controls.Add(this.chkNdAuthDisInd);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.rdoNdMnRecSelInd);
            this.Controls.Add(this.lblNdMnRecSelInd);
            this.Controls.Add(this.rdoNdMnMtRecInd);
            this.Controls.Add(this.lblNdMnMtRecInd);
            this.Controls.Add(this.rdoNdFederalTaxInd);
            this.Controls.Add(this.lblEstimatedFedIncome);
            this.Controls.Add(this.cboIncome);
            this.Controls.Add(this.cboNdSchoolDist);
            this.Controls.Add(this.lblIncomeSource);
            this.Controls.Add(this.lblNdSchoolDist);
            this.Controls.Add(this.lblGeneralInfoHR);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblGeneralInfoHead);
            this.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Location = new System.Drawing.Point(168, 2);
            this.Name = "RENVENORGeneralInfo";
            this.Size = new System.Drawing.Size(601, 488);
            ((System.ComponentModel.ISupportInitialize)(this.ErrProGeneralInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboIncome)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNdSchoolDist)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNdMnMtRecInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNdFederalTaxInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNdMnRecSelInd)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// Holds the ErrorProvider. It is disposed only when Dispose finds no remaining error.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lblGeneralInfoHead;
        private System.Windows.Forms.Label lblGeneralInfoHR;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ErrorProvider ErrProGeneralInfo;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboIncome;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNdSchoolDist;
        private System.Windows.Forms.Label lblIncomeSource;
        private System.Windows.Forms.Label lblNdSchoolDist;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNdMnRecSelInd;
        private System.Windows.Forms.Label lblNdMnRecSelInd;
        /// <summary>
        /// A value of "1" shows the state choice and note via LoadControls. Its ValueChanged event
        /// is wired in the constructor.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNdMnMtRecInd;
        private System.Windows.Forms.Label lblNdMnMtRecInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNdFederalTaxInd;
        private System.Windows.Forms.Label lblEstimatedFedIncome;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        /// <summary>
        /// Hidden when the return is self-prepared. When hidden and unchecked, 0 is saved to
        /// nd_auth_dis_ind.
        /// </summary>
        private System.Windows.Forms.CheckBox chkNdAuthDisInd;
        private System.Windows.Forms.Label lblNdGenInfoNote;
        private System.Windows.Forms.Label lblNdNoteDesc;
    }
}
