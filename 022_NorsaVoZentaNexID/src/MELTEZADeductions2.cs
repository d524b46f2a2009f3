/*
 * Runs one page of the Idaho subtractions interview. The constructor reads stored answers through
 * XMLConnect.XMLQuery into the text boxes. It then shows or hides the medical savings and
 * retirement panels based on residency status, filing status and the taxpayers' ages. Saving goes
 * through VerifyAndSaveCustomerInfo, which runs ValidateInputs, writes the boxes back with update
 * statements, records the page in session history and moves the refund meter label. The field
 * blnErrFlag is shared state: validation and failed updates set it, the save handler navigates
 * only while it is false, and Dispose reads it to decide whether to warn and whether to finish
 * disposing.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;

namespace NorsaVo.ZentaNex.ID
{
    public partial class MELTEZADeductions2 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Running vertical offset used to place the save button and lblsave below whichever panels
        /// stay visible; it starts at 504 and grows by 300 when the retirement panel is shown.
        /// </summary>
        private int mintYpos = 0;

        #region "Global variable declarations"

        /// <summary>
        /// Residency code read from id_43. Only "40" and "43" are compared anywhere below; every
        /// value other than "40" takes the id_39NR branch on load and save.
        /// </summary>
        private string resstatus = "";
        private string filing_status = "";
        /// <summary>
        /// Filled from the primary customer row but not read again here; the age tests below use
        /// row counts from separate queries instead.
        /// </summary>
        private string age_o65 = ""; 
        private string strQueryClause = "";
        private double tax_tot_ira_dist = 0;
        private int noOfRowsr1099 = 0;
        /// <summary>
        /// Row counts of primary and spouse customers flagged age_o65 = 'Y'. Any count above zero
        /// makes the retirement panel visible.
        /// </summary>
        private int noOfRowsage65pr = 0;
        private int noOfRowsage65sp = 0;
        /// <summary>
        /// Not an age check by itself: TaxYear minus a disabled person's birthyear, or 0 when no
        /// disabled row exists. A birthyear exactly 62 less than TaxYear gives 62 and passes the
        /// &gt;= 62 test.
        /// </summary>
        private int age_62pr = 0;
        private int age_62sp = 0;
        private int birthyearpr=0;
        private int birthyearsp=0; 
        #endregion

        #region EVENTS

        #region "MELTEZADeductions2:Constructor"
        /// <summary>
        /// Builds the page, loads saved values, then sizes and arranges panels. Load errors are
        /// caught and logged, so the layout steps after the try block still run with whatever was
        /// loaded.
        /// </summary>
        public MELTEZADeductions2()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because it recolours controls that
            // InitializeComponent creates.
            ApplyTheme();
            BraneNo.gstrControlName = this.Name; 
            // Overrides the 601 x 1200 designer size. With AutoScroll on, the taller content
            // scrolls inside this smaller height.
            this.Width = 601;
            this.Height = 452;
            JALVOTIXFedContextMenu _objMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip _mnuContextMain = _objMenu.GenerateIndivContextMenu();
            ContextMenuStrip = _mnuContextMain;
            // Items are found by key name, so each of these names must exist in the menu that
            // GenerateIndivContextMenu builds, or the indexer yields null and the line throws.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
            // Set before the try, so any exception while loading is stored under this retrieve
            // region name.
            BraneNo.gstrRegionName = "JALVOTIXRetrieve-IDDeductions2";
            try
            {
                // Default used when id_43 returns no rows, so an empty table behaves like the "40"
                // case.
                resstatus = "40";
                dtResData = XMLConnect.XMLQuery("select resstatus from id_43");
                if(dtResData.Rows.Count > 0)
                {
                    resstatus = dtResData.Rows[0]["resstatus"].ToString();
                }
                dtResData = XMLConnect.XMLQuery("select filing_status from ind_filing_status");
                if(dtResData.Rows.Count > 0)
                {
                    filing_status = dtResData.Rows[0]["filing_status"].ToString();
                }
                dtResData = XMLConnect.XMLQuery("select age_o65 from customer where relation = 'P'");
                if(dtResData.Rows.Count > 0)
                {
                    age_o65 = dtResData.Rows[0]["age_o65"].ToString();
                }
                strQueryClause = "select tax_tot_ira_dist from ind_income";
                dtResData = XMLConnect.XMLQuery(strQueryClause);
                if(dtResData.Rows.Count > 0)
                {
                    tax_tot_ira_dist = BraneNo.FormatAmount((dtResData.Rows[0]["tax_tot_ira_dist"]).ToString());
                }

                dtResData = XMLConnect.XMLQuery("select r1099ID from r1099");
                noOfRowsr1099 = dtResData.Rows.Count;

                dtResData = XMLConnect.XMLQuery("select customerID from customer where age_o65 ='Y' and relation = 'P'");
                noOfRowsage65pr = dtResData.Rows.Count;

                age_62pr = 0;
                // Only a primary row with disabled_ind = 'Y' sets age_62pr. Without one it stays 0
                // and cannot satisfy the >= 62 test.
                dtResData = XMLConnect.XMLQuery("select birthyear from customer where relation = 'P' and disabled_ind ='Y'");
                if (dtResData.Rows.Count > 0)
                {
                    birthyearpr = BraneNo.FormatInt(dtResData.Rows[0]["birthyear"].ToString());
                    age_62pr = BraneNo.TaxYear - birthyearpr;
                }

                noOfRowsage65sp = 0;
                age_62sp = 0;
                // Spouse counts and ages are reset above and only queried for joint filers. For
                // any other status they stay 0 and never open the retirement panel.
                if (filing_status == "joint")
                {
                    dtResData = XMLConnect.XMLQuery("select customerID from customer where age_o65 ='Y' and relation = 'S'");
                    noOfRowsage65sp = dtResData.Rows.Count;

                    dtResData = XMLConnect.XMLQuery("select birthyear from customer where relation = 'S' and disabled_ind ='Y'");
                    if (dtResData.Rows.Count > 0)
                    {
                        birthyearsp = BraneNo.FormatInt(dtResData.Rows[0]["birthyear"].ToString());
                        age_62sp = BraneNo.TaxYear - birthyearsp;
                    }
                }

                strQueryClause = "select id_hl_health,id_hl_long,id_hl_tothealth,id_hl_totlong,id_other_medical from id_healthlong";
                dtResData = XMLConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    txtIdHlHealth.JALVOTIXText = dtResData.Rows[0]["id_hl_health"].ToString();
                    txtIdHlLong.JALVOTIXText = dtResData.Rows[0]["id_hl_long"].ToString();
                    txtIdHlTothealth.JALVOTIXText = dtResData.Rows[0]["id_hl_tothealth"].ToString();
                    txtIdHlTotlong.JALVOTIXText = dtResData.Rows[0]["id_hl_totlong"].ToString();
                    txtIdOtherMedical.JALVOTIXText = dtResData.Rows[0]["id_other_medical"].ToString();
                }
                // The two residency branches read the same on-screen medical account and
                // retirement boxes from different tables: id_sub_income for "40", and id_39NR for
                // anything else.
                if (resstatus == "40")
                {
                    strQueryClause = "select id_medical_savingcontribution,id_medical_savinginterest,id_medical_financialint,id_medical_accountnbr,";
                    strQueryClause += "id_retirment_benifits,id_us_retiredcivilservice,id_canada_ssrialre from id_sub_income";
                    dtResData = XMLConnect.XMLQuery(strQueryClause);
                    if (dtResData.Rows.Count > 0)
                    {
                        txtIdMedicalSavingcontribution.JALVOTIXText = dtResData.Rows[0]["id_medical_savingcontribution"].ToString();
                        txtIdMedicalSavinginterest.JALVOTIXText = dtResData.Rows[0]["id_medical_savinginterest"].ToString();
                        txtIdMedicalFinancialint.JALVOTIXText = dtResData.Rows[0]["id_medical_financialint"].ToString();
                        txtIdMedicalAccountnbr.JALVOTIXText = dtResData.Rows[0]["id_medical_accountnbr"].ToString();
                        txtIdRetirmentBenifits.JALVOTIXText = dtResData.Rows[0]["id_retirment_benifits"].ToString();
                        txtIdUsRetiredcivilservice.JALVOTIXText = dtResData.Rows[0]["id_us_retiredcivilservice"].ToString();
                        txtIdCanadaSsrialre.JALVOTIXText = dtResData.Rows[0]["id_canada_ssrialre"].ToString();
                    }
                }
                else
                {
                    strQueryClause = "select id_39NRcontri,id_39NRInterest,id_39NRaccinst,id_39NRaccno";
                    strQueryClause += " from id_39NR";
                    dtResData = XMLConnect.XMLQuery(strQueryClause);
                    if (dtResData.Rows.Count > 0)
                    {
                        txtId39Nrcontri.JALVOTIXText = dtResData.Rows[0]["id_39NRcontri"].ToString();
                        txtId39NrInterest.JALVOTIXText = dtResData.Rows[0]["id_39NRInterest"].ToString();
                        txtIdMedicalFinancialint.JALVOTIXText = dtResData.Rows[0]["id_39NRaccinst"].ToString();
                        txtIdMedicalAccountnbr.JALVOTIXText = dtResData.Rows[0]["id_39NRaccno"].ToString();
                    }
                    // Retirement amounts come only from the id_39NR row whose id_39NRcolumn is
                    // 'B'. If that row is missing, these boxes keep their designer default of "0".
                    strQueryClause = "select id_39NRcanada,id_39NRcivil,id_39NRrete,id_39NRretg from id_39NR where id_39NRcolumn = 'B'";
                    dtResData = XMLConnect.XMLQuery(strQueryClause);
                    if (dtResData.Rows.Count > 0)
                    {
                        txtIdCanadaSsrialre.JALVOTIXText = dtResData.Rows[0]["id_39NRcanada"].ToString();
                        txtIdUsRetiredcivilservice.JALVOTIXText = dtResData.Rows[0]["id_39NRcivil"].ToString();
                        txtIdRetirmentBenifits.JALVOTIXText = dtResData.Rows[0]["id_39NRrete"].ToString();
                        txtId39Nrretg.JALVOTIXText = dtResData.Rows[0]["id_39NRretg"].ToString();
                    }
                }
                strQueryClause = "select id_type_device1,id_type_device2,id_type_device3,id_type_device4,";
                strQueryClause += "id_cost_total1,id_cost_total2,id_cost_total3,id_cost_total4 ";
                strQueryClause += "from id_alternative_energy";
                dtResData = XMLConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    txtIdTypeDevice1.JALVOTIXText = dtResData.Rows[0]["id_type_device1"].ToString();
                    txtIdTypeDevice2.JALVOTIXText = dtResData.Rows[0]["id_type_device2"].ToString();
                    txtIdTypeDevice3.JALVOTIXText = dtResData.Rows[0]["id_type_device3"].ToString();
                    txtIdTypeDevice4.JALVOTIXText = dtResData.Rows[0]["id_type_device4"].ToString();
                    txtIdCostTotal1.JALVOTIXText = dtResData.Rows[0]["id_cost_total1"].ToString();
                    txtIdCostTotal2.JALVOTIXText = dtResData.Rows[0]["id_cost_total2"].ToString();
                    txtIdCostTotal3.JALVOTIXText = dtResData.Rows[0]["id_cost_total3"].ToString();
                    txtIdCostTotal4.JALVOTIXText = dtResData.Rows[0]["id_cost_total4"].ToString();
                }
            }
            catch (Exception excep)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, excep.Message.ToString());
            }
            // The four year labels count back from TaxYear, one per alternative energy row; the
            // first cost row is later weighted 0.4 and the other three 0.2.
            lblTaxYear.Text = BraneNo.TaxYear.ToString();
            lblTaxYearMinus1.Text = System.Convert.ToString(BraneNo.TaxYear - 1);
            lblTaxYearMinus2.Text = System.Convert.ToString(BraneNo.TaxYear - 2);
            lblTaxYearMinus3.Text = System.Convert.ToString(BraneNo.TaxYear - 3);
            // The two contribution panels occupy nearly the same spot, so only one is shown. The
            // hidden panel's boxes are forced to "0", so a save writes zeros rather than stale
            // loaded values.
            if (resstatus == "40")
            {
                pnlContribution40.Visible = true; 
                pnlContribution43.Visible = false; 
                txtId39Nrcontri.JALVOTIXText = "0";
                txtId39NrInterest.JALVOTIXText = "0";
            }
            else
            { 
                pnlContribution40.Visible = false;
                txtIdMedicalSavingcontribution.JALVOTIXText = "0";
                txtIdMedicalSavinginterest.JALVOTIXText = "0";
                pnlContribution43.Visible = true; 
            }
            mintYpos = 504;
            // The retirement panel is shown unless the filing status is "separate", and only when
            // someone is over 65 or a disabled filer has an age value of 62 or more. Example: a
            // joint return with only the spouse over 65 gives noOfRowsage65sp = 1, the panel
            // shows, and mintYpos becomes 804.
            if (filing_status!="separate" && (noOfRowsage65pr > 0 || noOfRowsage65sp > 0 || age_62pr >= 62 || age_62sp >= 62))
            {
                pnlRetirement.Visible = true;
                mintYpos += 300;
            }
            else
            {
                // Hiding the panel also zeroes its three amounts, so the save writes 0 for
                // benefits the user could not see.
                pnlRetirement.Visible = false;
                txtIdCanadaSsrialre.JALVOTIXText = "0";
                txtIdRetirmentBenifits.JALVOTIXText="0";
                txtIdUsRetiredcivilservice.JALVOTIXText = "0";
            }
            // Same test as above plus resstatus "43". The extra Idaho gross income row appears
            // only in that combination.
            if (filing_status != "separate" && (noOfRowsage65pr > 0 || noOfRowsage65sp > 0 || age_62pr >= 62 || age_62sp >= 62) && resstatus == "43")
            {
                pnlAgeO65NrPy.Visible = true;
                pnlAgeO65NrPy.Location = new System.Drawing.Point(pnlAgeO65NrPy.Location.X, pnlAgeO65NrPy.Location.Y);
            }
            else
            {
                pnlAgeO65NrPy.Visible = false;
                txtId39Nrretg.JALVOTIXText = "0";
                // The hidden row is 20 pixels tall, so the red note moves up 20 to close the gap.
                lblIRetirementBenefitNote.Location = new System.Drawing.Point(lblIRetirementBenefitNote.Location.X, lblIRetirementBenefitNote.Location.Y - 20);
            }

            // The save button sits 42 pixels below the offset and lblsave 72 below it. That gives
            // Y = 846 and 876 with the retirement panel shown, or 546 and 576 without it.
            cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(cmdJALVOTIXSaveandContinue.Location.X, mintYpos + 42);
            lblsave.Location = new System.Drawing.Point(lblsave.Location.X, mintYpos + 72);

            // The back button is built elsewhere and added only when canShowBackButton allows it.
            // It is aligned with the save button's row.
            if (BraneNo.canShowBackButton("ID"))
            {
                Infragistics.Win.Misc.UltraButton objUbtnBack = BraneNo.buildJALVOTIXBackButton();
                objUbtnBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                objUbtnBack.Location = new System.Drawing.Point(objUbtnBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                Controls.Add(objUbtnBack);
            }
        }
        #endregion

        #region JALVOTIXHelp_ContextMenu
        /// <summary>
        /// Opens help for the focused control. It reads the control's own Tag, falling back to its
        /// parent's Tag, as a list of FAQ file names.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string faqStr = "";
            // ActiveControl.Parent is dereferenced whenever the control's own Tag is null, so a
            // focused control needs a parent for this test to complete.
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    faqStr = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    faqStr = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (faqStr != "")
                {
                    DataTable dtFAQData = new DataTable();
                    dtFAQData.Columns.Add("FileName");
                    // A Tag holding several names separated by '#' becomes one row per name. For
                    // example, "a#b" adds rows "a" and "b". Otherwise the whole Tag becomes a
                    // single row.
                    if (faqStr.IndexOf('#') != -1)
                    {
                        string[] faqArr = faqStr.Split('#');
                        for (int a = 0; a < faqArr.Length; a++)
                        {
                            dtFAQData.Rows.Add(faqArr[a]);
                        }
                    }
                    else
                        dtFAQData.Rows.Add(faqStr);
                    // Characters 5 and 6 of the control name are passed as the help section. With
                    // the name "MELTEZADeductions2", that gives "ZA".
                    frmHelpShow _frmHelpShow = new frmHelpShow(this.Name.Substring(5, 2), dtFAQData);
                    _frmHelpShow.ShowDialog();
                    _frmHelpShow.Dispose();
                }
            }
        }
        #endregion

        #region JALVOTIXSaveButton_ContextMenu
        /// <summary>
        /// Moves focus to the save button, then runs the same handler a real click would, so the
        /// menu item and the button follow one path.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        #endregion

        #region JALVOTIXBackButton_ContextMenu
        private void JALVOTIXBackButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("ID"))
            {
                // Looks up the back button by the name cmdJALVOTIXBack. It relies on the same
                // canShowBackButton check that decided whether the constructor added it.
                Infragistics.Win.Misc.UltraButton objUbtnBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                objUbtnBack.Focus();
                cmdJALVOTIXBack_Click(objUbtnBack, e);
            }
        }
        #endregion

        #region cmdJALVOTIXBack_Click
        /// <summary>
        /// Goes back to the previous page. gblnIsBackClicked is still true while this control is
        /// disposed, so the Dispose override clears blnErrFlag and finishes disposing even if
        /// inputs were invalid.
        /// </summary>
        private void cmdJALVOTIXBack_Click(System.Object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] gStrPopulateFunction = XMLConnect.manageSessionHistory("RETRIEVE", Name, "ID");
            // The previous page is rebuilt from the second history entry and added to the parent.
            // This is skipped when history is empty or the state tab changed on back.
            if (gStrPopulateFunction.Length > 0 && BraneNo.gblnIsStateTabChangedOnBack == false)
            {
                UserControl prevCtrl = (UserControl)MELTEZAFlowNav.getEqualPageObject(gStrPopulateFunction[1]);
                prevCtrl.Dock = DockStyle.Top;
                Parent.Controls.Add(prevCtrl);
            }
            // While gblnVerifySTCalBlockEvent is true, this control is left in place and the back
            // flag stays set. Dispose itself calls this handler in that state and clears the flag
            // afterwards.
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        #endregion

        #region cmdJALVOTIXSaveandContinue_Click
        /// <summary>
        /// Saves and, only if blnErrFlag stayed false, swaps this page for MELTEZADependentInfo at
        /// (0, 1). Disposing by name triggers the Dispose override, which again checks the global
        /// navigation flags.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                // ' Navigate To Next Page
                MELTEZADependentInfo objMELTEZADependentInfo = new MELTEZADependentInfo();
                objMELTEZADependentInfo.Location = new System.Drawing.Point(0, 1);
                this.Parent.Controls.Add(objMELTEZADependentInfo);
                this.Parent.Controls["MELTEZADeductions2"].Dispose();
            }
        }
        #endregion

        #region VerifyAndSaveCustomerInfo
        /// <summary>
        /// Nothing is written and no history is recorded when validation fails. Once validation
        /// passes, history and the refund meter are updated even if an update throws; the catch
        /// sets blnErrFlag so the save handler does not navigate.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate-IDDeductions2";
                try
                {
                    // The health and long-term care update has no where clause, so it sets these
                    // five columns on every id_healthlong row.
                    strQueryClause = "update id_healthlong set";
                    strQueryClause = strQueryClause + " id_hl_health='" + txtIdHlHealth.JALVOTIXText + "'";
                    strQueryClause = strQueryClause + ",id_hl_long='" + txtIdHlLong.JALVOTIXText + "'";
                    strQueryClause = strQueryClause + ",id_hl_tothealth='" + txtIdHlTothealth.JALVOTIXText + "'";
                    strQueryClause = strQueryClause + ",id_hl_totlong='" + txtIdHlTotlong.JALVOTIXText + "'";
                    strQueryClause = strQueryClause + ",id_other_medical='" + txtIdOtherMedical.JALVOTIXText + "'";
                 
                    XMLConnect.XMLQuery(strQueryClause);

                    if (resstatus == "40")
                    {
                        double strMedicalTot = 0;
                        // Contribution and interest are summed, then capped at 20000 for joint
                        // filers and 10000 otherwise. Example: 15000 + 8000 = 23000 is stored as
                        // 20000 when joint and 10000 when single; the two box values are stored as
                        // typed.
                        strMedicalTot = (BraneNo.FormatAmount(txtIdMedicalSavingcontribution.JALVOTIXText) + BraneNo.FormatAmount(txtIdMedicalSavinginterest.JALVOTIXText));
                        if (strMedicalTot > 20000 && filing_status == "joint")
                            strMedicalTot = 20000;
                        else if (strMedicalTot > 10000 && filing_status != "joint")
                            strMedicalTot = 10000;

                        strQueryClause = "update id_sub_income set";
                        strQueryClause = strQueryClause + " id_medical_savingcontribution='" + txtIdMedicalSavingcontribution.JALVOTIXText + "'";
                        strQueryClause = strQueryClause + ",id_medical_savinginterest='" + txtIdMedicalSavinginterest.JALVOTIXText + "'";
                        strQueryClause = strQueryClause + ",id_medical_financialint='" + txtIdMedicalFinancialint.JALVOTIXText + "'";
                        strQueryClause = strQueryClause + ",id_medical_accountnbr='" + txtIdMedicalAccountnbr.JALVOTIXText + "'";
                        strQueryClause = strQueryClause + ",id_tot_medical='" + strMedicalTot + "'";
                        strQueryClause = strQueryClause + ",id_canada_ssrialre='" + txtIdCanadaSsrialre.JALVOTIXText + "'";
                        strQueryClause = strQueryClause + ",id_us_retiredcivilservice='" + txtIdUsRetiredcivilservice.JALVOTIXText + "'";
                        strQueryClause = strQueryClause + ",id_retirment_benifits='" + txtIdRetirmentBenifits.JALVOTIXText + "'";
                        
                        XMLConnect.XMLQuery(strQueryClause);
                    }
                    else
                    {
                        // In this branch only the contribution is capped, and the total uses the
                        // uncapped contribution. Example: contribution 12000 and interest 500 for
                        // a single filer store contribution 10000, interest 500 and total 12500.
                        double strMedicalcont = 0;
                        double strMedicalInst = 0;
                        double strMedicalTotall = 0;
                        strMedicalcont = BraneNo.FormatAmount(txtId39Nrcontri.JALVOTIXText);
                        strMedicalInst = BraneNo.FormatAmount(txtId39NrInterest.JALVOTIXText);
                        strMedicalTotall = strMedicalcont + strMedicalInst;
                        if(strMedicalcont > 20000 && filing_status =="joint")
                            strMedicalcont = 20000;
                        else if (strMedicalcont > 10000 && filing_status != "joint")
                            strMedicalcont = 10000;
                        strQueryClause = "update id_39NR set";
                        strQueryClause = strQueryClause + " id_39NRcontri       ='" + strMedicalcont + "'";
                        strQueryClause = strQueryClause + ",id_39NRInterest     ='" + strMedicalInst + "'";
                        strQueryClause = strQueryClause + ",id_39NRContInttot   ='" + strMedicalTotall + "'";
                        strQueryClause = strQueryClause + ",id_39NRaccinst      ='" + txtIdMedicalFinancialint.JALVOTIXText + "'";
                        strQueryClause = strQueryClause + ",id_39NRaccno        ='" + txtIdMedicalAccountnbr.JALVOTIXText + "'";

                        XMLConnect.XMLQuery(strQueryClause);

                        // Only the railroad and Social Security amounts are limited to the 'B'
                        // row. The following update of the two benefit columns has no where clause
                        // and applies to every id_39NR row.
                        strQueryClause = "update id_39NR set";
                        strQueryClause = strQueryClause + " id_39NRcanada='" + txtIdCanadaSsrialre.JALVOTIXText + "'";
                        strQueryClause = strQueryClause + ",id_39NRcivil='" + txtIdUsRetiredcivilservice.JALVOTIXText + "'";
                        strQueryClause = strQueryClause + " where id_39NRcolumn='B'";

                        XMLConnect.XMLQuery(strQueryClause);

                        strQueryClause = "update id_39NR set";
                        strQueryClause = strQueryClause + " id_39NRrete='" + txtIdRetirmentBenifits.JALVOTIXText + "'";
                        strQueryClause = strQueryClause + ",id_39NRretg='" + txtId39Nrretg.JALVOTIXText + "'";
                        
                        XMLConnect.XMLQuery(strQueryClause);
                    }
               
                    // The current-year cost is weighted 0.4 and each of the three prior years 0.2.
                    // The sum is then rounded by JALVOTIXRound. Example: costs 10000, 5000, 0, 0
                    // give 4000 + 1000 + 0 + 0 = 5000 before rounding. The unrounded parts are
                    // stored as id_amount1..4.
                    double strElrevan1 = 0; double strElrevan2 = 0; double strElrevan3 = 0; double strElrevan4 = 0; double strtotalamt = 0;
                    strElrevan1 = BraneNo.FormatDouble(txtIdCostTotal1.JALVOTIXText) * 0.4;
                    strElrevan2 = BraneNo.FormatDouble(txtIdCostTotal2.JALVOTIXText) * 0.2;
                    strElrevan3 = BraneNo.FormatDouble(txtIdCostTotal3.JALVOTIXText) * 0.2;
                    strElrevan4 = BraneNo.FormatDouble(txtIdCostTotal4.JALVOTIXText) * 0.2;
                    strtotalamt = BraneNo.JALVOTIXRound(strElrevan1 + strElrevan2 + strElrevan3 + strElrevan4);

                    strQueryClause = "update id_alternative_energy set";
                    strQueryClause = strQueryClause + " id_type_device1='" + txtIdTypeDevice1.JALVOTIXText + "'";
                    strQueryClause = strQueryClause + ",id_type_device2='" + txtIdTypeDevice2.JALVOTIXText + "'";
                    strQueryClause = strQueryClause + ",id_type_device3='" + txtIdTypeDevice3.JALVOTIXText + "'";
                    strQueryClause = strQueryClause + ",id_type_device4='" + txtIdTypeDevice4.JALVOTIXText + "'";
                    strQueryClause = strQueryClause + ",id_cost_total1='" + txtIdCostTotal1.JALVOTIXText + "'";
                    strQueryClause = strQueryClause + ",id_cost_total2='" + txtIdCostTotal2.JALVOTIXText + "'";
                    strQueryClause = strQueryClause + ",id_cost_total3='" + txtIdCostTotal3.JALVOTIXText + "'";
                    strQueryClause = strQueryClause + ",id_cost_total4='" + txtIdCostTotal4.JALVOTIXText + "'";
                    strQueryClause = strQueryClause + ",id_amount1='" + strElrevan1 + "'";
                    strQueryClause = strQueryClause + ",id_amount2='" + strElrevan2 + "'";
                    strQueryClause = strQueryClause + ",id_amount3='" + strElrevan3 + "'";
                    strQueryClause = strQueryClause + ",id_amount4='" + strElrevan4 + "'";
                    strQueryClause = strQueryClause + ",id_total_amount='" + strtotalamt + "'";
                  
                    XMLConnect.XMLQuery(strQueryClause);
                }
                catch (Exception excep)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, excep.Message.ToString());
                    blnErrFlag = true;
                }

                // Records this page under "ID" in session history. The back handler on the next
                // page reads this history to return here.
                XMLConnect.manageSessionHistory("INSERT", Name,"ID");
                CalculateRefundMeter();
            }
        }
        #endregion

        #region ValidateInputs

        #region ValidateInputs
        /// <summary>
        /// Recomputes blnErrFlag from scratch, so only the latest run counts. "ALL" checks all four
        /// device rows; a text box name checks just that row.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            #region State ID Textboxes Validations

            if (strCheckName == "ALL" || strCheckName == "txtIdTypeDevice1")
            {
                // Each row first clears its colour, error icon and error flag, so a fixed row
                // loses its earlier error mark.
                txtIdTypeDevice1.txtData.BackColor = Color.White;
                errproIDDeductions2.SetError(txtIdTypeDevice1, "");
                txtIdTypeDevice1.JALVOTIXErrorFlag = 0;
                // A device type is required only when its cost parses above zero. A zero or blank
                // cost with an empty type passes, and a type with no cost is never flagged.
                if (BraneNo.FormatAmount(txtIdCostTotal1.JALVOTIXText) > 0)
                {
                    if (txtIdTypeDevice1.JALVOTIXText.Length == 0 || txtIdTypeDevice1.JALVOTIXText == "")
                    {
                        errproIDDeductions2.SetError(txtIdTypeDevice1, BraneNo.getErrorMessage("AlphaNumErr"));
                        txtIdTypeDevice1.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtIdTypeDevice1.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtIdTypeDevice2")
            {
                txtIdTypeDevice2.txtData.BackColor = Color.White;
                errproIDDeductions2.SetError(txtIdTypeDevice2, "");
                txtIdTypeDevice2.JALVOTIXErrorFlag = 0;
                if (BraneNo.FormatAmount(txtIdCostTotal2.JALVOTIXText) > 0)
                {
                    if (txtIdTypeDevice2.JALVOTIXText.Length == 0 || txtIdTypeDevice2.JALVOTIXText == "")
                    {
                        errproIDDeductions2.SetError(txtIdTypeDevice2, BraneNo.getErrorMessage("AlphaNumErr"));
                        txtIdTypeDevice2.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtIdTypeDevice2.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }                    
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtIdTypeDevice3")
            {
                txtIdTypeDevice3.txtData.BackColor = Color.White;
                errproIDDeductions2.SetError(txtIdTypeDevice3, "");
                txtIdTypeDevice3.JALVOTIXErrorFlag = 0;
                if (BraneNo.FormatAmount(txtIdCostTotal3.JALVOTIXText) > 0)
                {
                    if (txtIdTypeDevice3.JALVOTIXText.Length == 0 || txtIdTypeDevice3.JALVOTIXText == "")
                    {
                        errproIDDeductions2.SetError(txtIdTypeDevice3, BraneNo.getErrorMessage("AlphaNumErr"));
                        txtIdTypeDevice3.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtIdTypeDevice3.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }                    
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtIdTypeDevice4")
            {
                txtIdTypeDevice4.txtData.BackColor = Color.White;
                errproIDDeductions2.SetError(txtIdTypeDevice4, "");
                txtIdTypeDevice4.JALVOTIXErrorFlag = 0;
                if (BraneNo.FormatAmount(txtIdCostTotal4.JALVOTIXText) > 0)
                {
                    if (txtIdTypeDevice4.JALVOTIXText.Length == 0 || txtIdTypeDevice4.JALVOTIXText == "")
                    {
                        errproIDDeductions2.SetError(txtIdTypeDevice4, BraneNo.getErrorMessage("AlphaNumErr"));
                        txtIdTypeDevice4.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtIdTypeDevice4.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }                   
                }
            }
            #endregion
        }
        #endregion
        #endregion
        #endregion

        #region cmdHelp_Click
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // The page-level help button opens the "ID" section with every FAQ file this page
            // uses, starting at "3001115".
            frmHelpShow _frmHelpShow = new frmHelpShow("ID", getAllFAQInfo(), "3001115");
            _frmHelpShow.ShowDialog();
            _frmHelpShow.Dispose();
        }
        #endregion

        #region getAllFAQInfo
        /// <summary>
        /// Returns a one-column FileName table of the five Tag values used by the page's text
        /// boxes, in a fixed order.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtFAQData = new DataTable();
            dtFAQData.Columns.Add("FileName");
            dtFAQData.Rows.Add("3001115");
            dtFAQData.Rows.Add("3001116");
            dtFAQData.Rows.Add("3001110");
            dtFAQData.Rows.Add("3001102");
            dtFAQData.Rows.Add("3001121");
            return dtFAQData;
        }
        #endregion

        #region CalculateRefundMeter
        private void CalculateRefundMeter()
        {
            // Reaches three levels up the parent chain for a control named lblRefundMeterEvent and
            // moves it to (400, 23). The page must be hosted at that depth, or the lookup fails.
            Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion

        #region ApplyTheme
        /// <summary>
        /// Leaves the designer colours when the theme is "DEFAULT". Otherwise it recolours the four
        /// headings, the retirement heading and the save button's gradient end.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblCapitalGains.ForeColor = PribeNia.FromArgb_88_18_80;
                lblHealthAndInsuranceHead.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblRetirementDeductions.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        #endregion
    }
}
