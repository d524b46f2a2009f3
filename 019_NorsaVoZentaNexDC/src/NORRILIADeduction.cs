using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DC
{
    /// <summary>
    /// this screen displays DC deductions.
    /// </summary>
    public partial class NORRILIADeduction : UserControl
    {
        /// <summary>
        /// stores state filing indicator value(true or false).
        /// </summary>
        public string strStateFilingInd = null;

        /// <summary>
        /// stores part year resident indicator(true or false).
        /// </summary>
        public string strPartYearResInd = null;

        /// <summary>
        /// stores state itemized indicator(true or false).
        /// </summary>
        public string strItemizeInd = null;

        /// <summary>
        /// stores data in db itemized_ded tblstore  Total item ded.
        /// </summary>
        private double dblFedItemDed = 0;

        /// <summary>
        /// stores data in db itemized_ded tblstore  state local income tax amount.
        /// </summary>
        private double dblFedStLocTax = 0;

        /// <summary>
        ///  stores data in db wk_itemized_ded tbl  Wk_itemized_ded_ln1  amount.
        /// </summary>
        private double dblWkItemizedDedLn1 = 0;

        /// <summary>
        /// Private variable that stores the value should a error be found.
        /// </summary>
        private bool blnErrFlag = false;

        /// <summary>
        /// Initializes a new instance of the <see cref="NORRILIADeduction"/> class.
        /// </summary>
        public NORRILIADeduction()
        {
            InitializeComponent();
            ApplyTheme();
            // The save handler is attached in code because the designer does not wire it.
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);

            //Set the height and width of the UserControl.
            this.Width = 601;
            this.Height = 452;
            // The control name is stored globally so exception logging can tell which screen
            // raised an error.
            BraneNo.gstrControlName = this.Name;

            // Create and configure 'cmdHelp' button.
            Infragistics.Win.Appearance cmdHelpappearance = new Infragistics.Win.Appearance();
            this.cmdHelp.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
            cmdHelpappearance.BackColor = System.Drawing.Color.White;
            cmdHelpappearance.Image = global::NorsaVo.ZentaNex.DC.NORRILIAResource.HelpIndiv;
            this.cmdHelp.Appearance = cmdHelpappearance;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            // The help button is placed at the top right and stays anchored there when the control
            // is resized.
            this.cmdHelp.Location = new System.Drawing.Point(555, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 0;
            this.Controls.Add(cmdHelp);

            //Create context menu for the custom control.
            JALVOTIXFedContextMenu cnMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip strip = cnMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = strip;
            // Delete screen is disabled from the context menu for this screen.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += this.JALVOTIXSaveButton_ContextMenu;
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += this.JALVOTIXBackButton_ContextMenu;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += this.JALVOTIXHelp_ContextMenu;
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            //End of Context menu

            BraneNo.gstrRegionName = "DC DED INV0001";
            // Each query is preceded by a region name, which JALVOTIXStoreException records along
            // with any failure.
            DataTable dt_Wk = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state = 'DC'");
            if (dt_Wk.Rows.Count > 0)
            {
                strStateFilingInd = dt_Wk.Rows[0]["state_filing_ind"].ToString();
            }
            //Get information if its a part year resident.
            BraneNo.gstrRegionName = "DC DED INV0002";
            DataTable dt_Bio = XMLConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state = 'DC'");
            if (dt_Bio.Rows.Count > 0)
            {
                strPartYearResInd = dt_Bio.Rows[0]["st_partyear_res_ind"].ToString();
            }//End of getting if its a part year resident.

            BraneNo.gstrRegionName = "DC DED INV0003";
            DataTable dt_Strate = XMLConnect.XMLQuery("select itemizeq from ind_label");
            if (dt_Strate.Rows.Count > 0)
            {
                strItemizeInd = dt_Strate.Rows[0]["itemizeq"].ToString();
            }//End of itemize indicator.

            // Amounts are loaded and shown only for a DC part-year resident who itemizes, where
            // state filing is anything but "0". In every other case both entries are reset to "0"
            // below, so a later save writes zeros.
            if ((strStateFilingInd != "0") && (strPartYearResInd == "1") && (strItemizeInd == "1"))
            {
                BraneNo.gstrRegionName = "DC DED INV0004";
                DataTable dt1 = XMLConnect.XMLQuery("select stLocIncTax,totItemDed,total_item_ded_bef_adj from itemizeded");
                if (dt1.Rows.Count > 0)
                {
                    dblFedItemDed = BraneNo.FormatAmount(dt1.Rows[0]["totItemDed"].ToString());
                    lblFedItemDed.Text = Convert.ToString(dblFedItemDed);
                    dblFedStLocTax = BraneNo.FormatAmount(dt1.Rows[0]["stLocIncTax"].ToString());
                }

                BraneNo.gstrRegionName = "DC Itemized 4302014548";
                DataTable dt2 = XMLConnect.XMLQuery("select wk_itemized_ded_ln1 from wk_itemized_ded");
                int rowCount = dt2.Rows.Count;
                if (rowCount > 0)
                {
                    dblWkItemizedDedLn1 = BraneNo.FormatAmount(dt2.Rows[0]["wk_itemized_ded_ln1"].ToString());
                }


                if (rowCount > 0 && dblWkItemizedDedLn1 != 0)
                {
                    // The federal state and local tax is scaled by the ratio of total itemized
                    // deductions to wk_itemized_ded_ln1 before it is shown. For example, with
                    // totItemDed 8000, wk_itemized_ded_ln1 10000 and stLocIncTax 2500, the shown
                    // amount is 8000 / 10000 * 2500 = 2000, then rounded by JALVOTIXRound.
                    lblFedStLocTax.Text = (BraneNo.JALVOTIXRound((dblFedItemDed / dblWkItemizedDedLn1) * dblFedStLocTax)).ToString();
                }
                else
                {
                    // With no worksheet row, or a zero line 1, the federal state and local tax is shown rounded but
                    // not scaled.
                    lblFedStLocTax.Text = BraneNo.JALVOTIXRound(dblFedStLocTax).ToString();
                }

                if (lblFedItemDed.Text == null || lblFedItemDed.Text == "")
                {
                    lblFedItemDed.Text = "0";
                }

                if (lblFedStLocTax.Text == null || lblFedStLocTax.Text == "")
                {
                    lblFedStLocTax.Text = "0";
                }
                //Get values for Itemize deduction related to DC
                BraneNo.gstrRegionName = "DC DED INV0005";
                DataTable dt3 = XMLConnect.XMLQuery("select dc_item_ded_part,dc_stloctax_part from dc_40");
                if (dt3.Rows.Count > 0)
                {
                    // Earlier saved entries from dc_40 are placed in the boxes so the user sees
                    // them again, and these take the place of the designer default of "0".
                    this.txtItemDedPart.JALVOTIXText = dt3.Rows[0]["dc_item_ded_part"].ToString();
                    this.txtStLocTaxPart.JALVOTIXText = dt3.Rows[0]["dc_stloctax_part"].ToString();
                }

                //Set Labels position(on basis if fed is there or not)
                int lblStLocTaxPosition = 0;
                // The table is shown when either federal amount is positive. If both are zero or
                // below, only the explanatory message appears.
                if (Convert.ToDouble(lblFedItemDed.Text) > 0 || Convert.ToDouble(lblFedStLocTax.Text) > 0)
                {
                    lblItemInfo.Visible = false;
                    lblItemInfo.Location = new System.Drawing.Point(this.lblItemInfo.Location.X, this.lblItemInfo.Location.Y);
                    lblDesc.Visible = true;
                    lblFedElrevan.Visible = true;
                    lblStateElrevan.Visible = true;
                    if (Convert.ToDouble(lblFedItemDed.Text) > 0)
                    {
                        lblItemDed.Visible = true;
                        lblFedItemDed.Visible = true;
                        lblDoll1.Visible = true;
                        label1.Visible = true;
                        this.txtItemDedPart.Visible = true;
                        // The state and local tax row sits at y 96 below the itemized row. When
                        // the itemized row is hidden it moves up to y 58, and its value controls
                        // sit 8 pixels lower than its caption.
                        lblStLocTaxPosition = 96;
                    }
                    else
                    {
                        lblItemDed.Visible = false;
                        lblFedItemDed.Visible = false;
                        lblDoll1.Visible = false;
                        label1.Visible = false;
                        this.txtItemDedPart.Visible = false;
                        lblStLocTaxPosition = 58;
                    }
                    if (Convert.ToDouble(lblFedStLocTax.Text) > 0)
                    {
                        lblStLocTax.Visible = true;
                        lblStLocTax.Location = new System.Drawing.Point(lblStLocTax.Location.X, lblStLocTaxPosition);
                        lblFedStLocTax.Visible = true;
                        lblFedStLocTax.Location = new System.Drawing.Point(lblFedStLocTax.Location.X, lblStLocTaxPosition + 8);
                        lblDoll2.Visible = true;
                        label2.Visible = true;
                        label2.Location = new System.Drawing.Point(label2.Location.X, lblStLocTaxPosition + 8);
                        lblDoll2.Location = new System.Drawing.Point(lblDoll2.Location.X, lblStLocTaxPosition + 8);
                        this.txtStLocTaxPart.Visible = true;
                        this.txtStLocTaxPart.Location = new System.Drawing.Point(this.txtStLocTaxPart.Location.X, lblStLocTaxPosition + 8);
                    }
                    else
                    {
                        lblStLocTax.Visible = false;
                        lblFedStLocTax.Visible = false;
                        lblDoll2.Visible = false;
                        label2.Visible = false;
                        this.txtStLocTaxPart.Visible = false;
                    }

                }
                else
                {
                    lblItemInfo.Text = "You cannot claim DC Itemized deduction since you do not have Federal itemized deduction";
                    lblItemInfo.Location = new System.Drawing.Point(this.lblItemInfo.Location.X, 35);
                    lblDesc.Visible = false;
                    lblFedElrevan.Visible = false;
                    lblStateElrevan.Visible = false;
                    lblItemDed.Visible = false;
                    lblFedItemDed.Visible = false;
                    lblDoll1.Visible = false;
                    label1.Visible = false;
                    this.txtItemDedPart.Visible = false;
                    lblStLocTax.Visible = false;
                    lblFedStLocTax.Visible = false;
                    lblDoll2.Visible = false;
                    label2.Visible = false;
                    this.txtStLocTaxPart.Visible = false;
                }
            }
            else
            {
                lblItemInfo.Text = "You do not have any inputs for DC Itemized deduction";
                lblItemInfo.Location = new System.Drawing.Point(this.lblItemInfo.Location.X, 35);
                lblDesc.Visible = false;
                lblFedElrevan.Visible = false;
                lblStateElrevan.Visible = false;
                lblItemDed.Visible = false;
                lblFedItemDed.Visible = false;
                lblDoll1.Visible = false;
                label1.Visible = false;
                this.txtItemDedPart.Visible = false;
                this.txtItemDedPart.JALVOTIXText = "0";
                lblStLocTax.Visible = false;
                lblFedStLocTax.Visible = false;
                lblDoll2.Visible = false;
                label2.Visible = false;
                this.txtStLocTaxPart.Visible = false;
                this.txtStLocTaxPart.JALVOTIXText = "0";
            }
            if (BraneNo.canShowBackButton("DC"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }

        }

        /// <summary>
        /// Navigates back to the previous page.
        /// </summary>
        /// <param name="sender">The object that is firing the event.</param>
        /// <param name="e">The EventArgs object.</param>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            // The back flag stays true while this screen is disposed, so Dispose clears the error
            // flag and does not keep the screen open.
            BraneNo.gblnIsBackClicked = true;
            // The session history is asked for the page to return to. Element 1 of the result
            // names that page.
            string[] backNavigationPageInfo = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "DC");
            // The previous page is rebuilt only when the state tab was not changed during back
            // navigation, but this screen is disposed either way.
            if (backNavigationPageInfo.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl bkPage = (UserControl)NORRILIAFlowNav.getEqualPageObject(backNavigationPageInfo[1]);
                bkPage.Dock = DockStyle.Top;
                this.Parent.Controls.Add(bkPage);
            }

            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        /// <summary>
        /// Validates the data and saves the settings and moves to the next page.
        /// </summary>
        /// <param name="sender">The object that is firing the event.</param>
        /// <param name="e">The EventArgs object.</param>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            // Navigation goes ahead only when validation and saving set no error.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                //START based on filing status 
                BraneNo.gstrRegionName = "DC DED INV0006";
                DataTable dtFilingStatus = XMLConnect.XMLQuery("select dc_filing_status from dc_40");
                string strFilingStatus = null;
                if (dtFilingStatus.Rows.Count > 0)
                {
                    strFilingStatus = dtFilingStatus.Rows[0]["dc_filing_status"].ToString();
                }
                //END  based on filing status

                //START of getting senior citizen
                DataTable dtIndivPage3 = XMLConnect.XMLQuery("select dc_tot_disabled_blind_pri,dc_tot_disabled_blind_sp from dc_40");
                if (dtIndivPage3.Rows.Count > 0)
                {
                    string dblPriBdDsCredit = dtIndivPage3.Rows[0]["dc_tot_disabled_blind_pri"].ToString();
                    string dblSpouseBdDsCredit = dtIndivPage3.Rows[0]["dc_tot_disabled_blind_sp"].ToString();
                }
                //END  of getting senior citizen
                BraneNo.gstrRegionName = "DC 060120161003";
                double dblFranchiseFidBtax = 0;
                DataTable dtFranchiseFidBtax = XMLConnect.XMLQuery("select dc_franchise_fid_rtn from dc_calculation_a");
                if (dtFranchiseFidBtax.Rows.Count > 0)
                {
                    dblFranchiseFidBtax = BraneNo.FormatAmount(dtFranchiseFidBtax.Rows[0]["dc_franchise_fid_rtn"].ToString());
                }

                // Separate-combined filers, domestic separate-combined filers, and returns with a
                // positive franchise or fiduciary amount go to the taxes screen. All other returns
                // go to the household income schedule.
                if (strFilingStatus == "sep_combined" || strFilingStatus == "dom_sep_combined" || dblFranchiseFidBtax > 0)
                {
                    NORRILIATaxes secondScreen = new NORRILIATaxes();
                    secondScreen.Location = new Point(0, 1);
                    // The state tab change flag is set only on the path to the taxes screen.
                    BraneNo.mblnStateTabChange = true;
                    this.Parent.Controls.Add(secondScreen);
                    this.Parent.Controls[this.Name].Dispose();
                }
                else
                {
                    NORRILIASchHHouseholdInc secondScreen = new NORRILIASchHHouseholdInc();
                    secondScreen.Location = new Point(0, 1);
                    this.Parent.Controls.Add(secondScreen);
                    this.Parent.Controls[this.Name].Dispose();
                }
            }
        }

        /// <summary>
        /// Validates the data and saves it.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Saving depends on validation, and "ALL" checks both entry boxes.
            ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // Single quotes are doubled so the entered text cannot end the SQL string
                    // literal. The update has no WHERE clause, so it sets every dc_40 row.
                    string strQuery = "update dc_40 set" + " dc_item_ded_part='" + this.txtItemDedPart.JALVOTIXText.Replace("'", "''") + "'" +
                   ",dc_stloctax_part='" + this.txtStLocTaxPart.JALVOTIXText.Replace("'", "''") + "'";
                    BraneNo.gstrRegionName = "DC DED INV0008";
                    XMLConnect.XMLQuery(strQuery);
                    // This screen is added to the session history only after the update, so a
                    // later back step can return here.
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "DC");
                }
                catch (Exception ex)
                {
                    // A failed save is logged under the current region and control name and is not
                    // shown to the user; it sets the error flag. The refund meter is recalculated even then.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    this.blnErrFlag = true;
                }
                NORRILIAFlowNav.CalculateRefundMeter(this);
            }

        }

        /// <summary>
        /// This function validates the inputs of every controls in the form
        /// </summary>
        /// <param name="strCheckName">Name of the control (or) field to be checked</param>
        private void ValidateInputs(string strCheckName)
        {
            // The error flag is cleared on each run, so only the current inputs decide whether
            // saving goes ahead.
            this.blnErrFlag = false;
            if (strCheckName == "ALL")
            {
                // The earlier error mark, colour and flag on the box are cleared before the check,
                // so a corrected value no longer shows as an error.
                txtItemDedPart.txtData.BackColor = Color.White;
                this.errproCALDELORDed.SetError(txtItemDedPart, "");
                txtItemDedPart.JALVOTIXErrorFlag = 0;

                // An entry above the federal amount is an error only when it is also positive.
                // When the federal amount is 0, any positive entry fails.
                if (BraneNo.FormatAmount(txtItemDedPart.JALVOTIXText) > dblFedItemDed && BraneNo.FormatAmount(txtItemDedPart.JALVOTIXText) > 0)
                {
                    this.errproCALDELORDed.SetError(txtItemDedPart, "Please verify that State amount must be less than or equal to the Federal amount.");
                    txtItemDedPart.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtItemDedPart.JALVOTIXErrorFlag = 1;
                    this.blnErrFlag = true;
                }
            }
            
            if (strCheckName == "ALL")
            {
                txtStLocTaxPart.txtData.BackColor = Color.White;
                this.errproCALDELORDed.SetError(txtStLocTaxPart, "");
                txtStLocTaxPart.JALVOTIXErrorFlag = 0;

                // The state and local tax entry is compared with the shown, scaled label value
                // rather than with dblFedStLocTax, so the limit matches what the user sees on
                // screen.
                if (BraneNo.FormatAmount(txtStLocTaxPart.JALVOTIXText) > BraneNo.FormatAmount(lblFedStLocTax.Text) && BraneNo.FormatAmount(txtStLocTaxPart.JALVOTIXText) > 0)
                {
                    this.errproCALDELORDed.SetError(txtStLocTaxPart, "Please verify that State amount must be less than or equal to the Federal amount.");
                    txtStLocTaxPart.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtStLocTaxPart.JALVOTIXErrorFlag = 1;
                    this.blnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// Shows help for the active control from the context menu.
        /// </summary>
        /// <param name="sender">The object that is firing the event.</param>
        /// <param name="e">The EventArgs object.</param>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strControlTag = "";
            // The help topic comes from the active control's Tag, or from its parent's Tag when
            // the control has no name or no Tag. A Tag holding several topics separated by '#' adds one row
            // per topic.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strControlTag = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strControlTag = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (strControlTag != "")
                {
                    DataTable dtFaq = new DataTable();
                    dtFaq.Columns.Add("FileName");
                    if (strControlTag.IndexOf('#') != -1)
                    {
                        string[] arrFileName = strControlTag.Split('#');
                        for (int intLoop = 0; intLoop < arrFileName.Length; intLoop++)
                        {
                            dtFaq.Rows.Add(arrFileName[intLoop]);
                        }
                    }
                    else
                    {
                        dtFaq.Rows.Add(strControlTag);
                    }
                    frmHelpShow hlpFAQ = new frmHelpShow("DC", dtFaq);
                    hlpFAQ.ShowDialog();
                    hlpFAQ.Dispose();
                }

            }
        }

        /// <summary>
        /// The sender calls the save button which is attached with the context menu.
        /// </summary>
        /// <param name="sender">The object that is firing the event.</param>
        /// <param name="e">The EventArgs object.</param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The save button is focused first so that any pending edit in an entry box is
            // committed before the save runs.
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// The sender calls the back button which is attached with the context menu.
        /// </summary>
        /// <param name="sender">The object that is firing the event.</param>
        /// <param name="e">The EventArgs object.</param>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("DC"))
            {
                // The back button is looked up by name, because it is created in the constructor
                // only when going back is allowed.
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        /// <summary>
        /// Command button help control.               
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>      
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow fHP = new frmHelpShow("DC", this.getAllFAQInfo(), "FAQDCFRMD40LN16");
            fHP.ShowDialog();
            fHP.Dispose();
        }

        /// <summary>
        /// Returns all the help(FAQ)information as a DataTable.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dtFaq = new DataTable();
            dtFaq.Columns.Add("FileName");
            dtFaq.Rows.Add("1001001");
            return dtFaq;
        }

        /// <summary>
        /// apply theme to the form.
        /// </summary>
        public void ApplyTheme()
        {
            // The custom colour is applied only to non-default themes. The default theme keeps the
            // designer colours.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //Title
                lblDed.ForeColor = PribeNia.FromArgb_88_18_80;
                //Primary Buttons
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }// end of if color theme!="default"
        }

        /// <summary>
        /// This method Clean up any resources being used
        /// based 
        /// on whether if the managed resources should be disposed or not
        /// </summary>
        /// <param name="disposing">parameter that indicates whether the managed resources should be disposed or not</param>
        protected override void Dispose(bool disposing)
        {
            //To avoid triggering multiple occurances of VerifyAndSaveCustomerInfo() method.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            //This condition is used for Verification of Screens and JALVOTIX Status       
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                // gblnIsNaviLinkClicked is cleared while the save runs and restored afterwards,
                // because the checks below read its earlier value.
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }

            //To navigate to Verification page.
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                NORRILIAVerifyDet.CALDELORVerifyDet();
            }

            // The warning is shown on return closing, or when a navigation link was followed and
            // the inputs failed validation.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    talsaNorNew ow = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    ow.ShowDialog();
                    //This condition is used for bypass the warning message and set the focus.
                    // based on users selection either yes or no(Do not show this again) in warning pop-up. 
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        // When the user chooses to bypass the warning, the error flag is cleared,
                        // so the screen is disposed below and navigation continues.
                        this.blnErrFlag = false;
                    }
                }
                else //This part resets the variable. 
                {
                    // With no error, the bypass setting is reset to true for the next screen.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }

            //To avoid from showing errpr pop-up while click on back button
            if (BraneNo.gblnIsBackClicked)
            {
                // Going back never keeps the screen open for an error, because the back handler
                // has already added the previous page.
                this.blnErrFlag = false;
            }

            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // The tax summary page is recorded in the session history before the back handler
                // runs, so going back from here lands on that page.
                XMLConnect.manageSessionHistory("INSERT", "NORRILIATaxSummary", "DC");
                cmdJALVOTIXBack_Click(new object(), new System.EventArgs());
            }

            // The global input error flag mirrors this screen's result, so other screens can tell
            // whether it closed with invalid inputs.
            if (this.blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            //Remains current screen open if any inputs are invalid.
            if (!(this.blnErrFlag))
            {
                if (disposing)
                {
                    if (components != null)
                        components.Dispose();
                }

            // The base control is disposed only when no input error remains, so an invalid screen
            // stays open for the user to correct.
            base.Dispose(disposing);
                }
            //To show back button after clicking No in V&S
            if (BraneNo.gblnVerifySTCalBlockEvent)
                BraneNo.gblnIsBackClicked = false;
            //End of V&S
        }
    }
}
