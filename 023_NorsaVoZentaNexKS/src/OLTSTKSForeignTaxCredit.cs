namespace NorsaVo.ZentaNex.KS
{
    using System;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using Infragistics.Win.Misc;
    using NorsaVo.TalviRel;
    using JALVOTIXTextControl;
    using Infragistics.Win.UltraWinEditors;

    /// <summary>
    /// This file has the behavior for OLTSTKSForeignTaxCredit screen
    /// </summary>
    public partial class OLTSTKSForeignTaxCredit : UserControl
    {
        /// <summary>The page's related forms (DisplayText, PdfKey, TargetLink, PubInsInd), as the K-40 forms hub asks each page: the K-40.</summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtValue = new DataTable();
            foreach (string strColumn in new[] { "DisplayText", "PdfKey", "TargetLink", "PubInsInd" })
            {
                dtValue.Columns.Add(strColumn);
            }
            dtValue.Rows.Add("KS K-40", "KSK40", "KS_K40.pdf", "0");
            return dtValue;
        }

        /// <summary>The page's help topics (FileName): none.</summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelp = new DataTable();
            dtHelp.Columns.Add("FileName");
            return dtHelp;
        }

        private DataTable dtResData;
        private int state_filing_ind;
        private int st_partyear_res_ind;
        private int intTaxyear = BraneNo.TaxYear;
        private UltraButton cmdHelp = new UltraButton();

        #region Form Initialization

        /// <summary>
        /// constructor form OLTSTKSForeignTaxCredit
        /// </summary>
        public OLTSTKSForeignTaxCredit()
        {
            // Initialize the components
            this.InitializeComponent();
            // The theme is applied after InitializeComponent, because it recolors controls that
            // the designer creates.
            this.ApplyTheme();
            //Help Button created to accomodate FAQ's
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.cmdHelp.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            appearance1.BackColor = Color.White;
            appearance1.Image = OLTSTKSResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColor = Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new Point(545, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 0;
            this.Controls.Add(this.cmdHelp);

            // Code to show the shortcut menu options "Delete Screen" , "Save" , "Back" , "Help"
            JALVOTIXFedContextMenu jalvotixFedContMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip jalvotixContMenu = jalvotixFedContMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = jalvotixContMenu;
            // Delete Screen is disabled on this screen, and the other menu items are routed to
            // this screen's handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            
            this.cmdHelp.Click += new System.EventHandler(cmdHelp_Click);

            //Setting the year label
            lblAmtpaidForCntry.Text = intTaxyear + " tax paid to the foreign country ";

            // Code to populate the data in page
            this.cboForeignCountry.Items.Add("", "");
            dtResData = XMLConnect.XMLQuery("select country_cd,country_name from ref_general_country_code distinct country_name");
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                // The key is the country code and the display text is the upper-cased name, so the
                // code is what gets stored in ks_res_forgn_cntry.
                this.cboForeignCountry.Items.Add(dtResData.Rows[i]["country_cd"].ToString(), dtResData.Rows[i]["country_name"].ToString().ToUpper());
            }
            DataTable dt = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='KS'");
            if (dt.Rows.Count > 0) 
            {
                // When no row exists the indicator keeps its default of 0, which hides the
                // other-state income field.
                state_filing_ind = BraneNo.FormatInt(dt.Rows[0]["state_filing_ind"].ToString());
            }
            DataTable dt1 = XMLConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='KS'");
            if (dt1.Rows.Count > 0)
            {
                // When no row exists this stays 0, so on save the other-state income is written as
                // 0.00.
                st_partyear_res_ind = BraneNo.FormatInt(dt1.Rows[0]["st_partyear_res_ind"].ToString());
            }
            // The other-state income line and its dollar sign are shown only when the filing
            // indicator is 1.
            if (state_filing_ind == 1 )
            {
                this.lblIncEarnKSRes.Visible = true;
                this.txtksOthStIncomeNres.Visible = true;
                this.lblDol4.Visible = true;
            }
            else
            {
                this.lblIncEarnKSRes.Visible = false;
                this.txtksOthStIncomeNres.Visible = false;
                this.lblDol4.Visible = false;
            }
            // Retrieving save data from database
            try
            {
                dtResData = XMLConnect.XMLQuery("select ks_res_forgn_cntry,ks_tax_paid_forgn_cntry,ks_fed_forgn_crd_alwd,ks_tot_inc_frm_forgn,ks_oth_st_income_nres from ks_40");
                if (dtResData.Rows.Count > 0)
                {
                    // Setting Value to the saved code selects the item with that key, and an empty
                    // code selects the blank entry.
                    this.cboForeignCountry.Value = dtResData.Rows[0]["ks_res_forgn_cntry"].ToString();
                    this.txtTaxPaidForCntry.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ks_tax_paid_forgn_cntry"].ToString());
                    this.txtFedForTaxCrdAlwd.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ks_fed_forgn_crd_alwd"].ToString());
                    this.txtTotIncForCntry.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ks_tot_inc_frm_forgn"].ToString());
                    this.txtksOthStIncomeNres.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ks_oth_st_income_nres"].ToString());
                }
            }
            catch (Exception ex)
            {
                draveLia sendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName,ex.Message.ToString());
                sendError.ShowDialog();
                this.Dispose();
            }
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);

            // Code to show the Back Button
            if (BraneNo.canShowBackButton("KS"))
            {
                UltraButton cmdBack = BraneNo.buildJALVOTIXBackButton();
                cmdBack.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                // The back button keeps its own horizontal position but is placed on the same row
                // as the save button.
                cmdBack.Location = new Point(cmdBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdBack);
            }
        }
        /// <summary>
        /// This function is called when the back button is clicked b4 going to prev cs.
        /// </summary>
        /// <param name="sender">back button click event</param>
        /// <param name="e">event of the cmd back button</param>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // This flag stays true only while the back navigation runs and is cleared once this
            // control is disposed.
            BraneNo.gblnIsBackClicked = true;
            string[] controlArray = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "KS");
            // The entry at index 1 of the retrieved history names the page to rebuild. If the
            // history is empty or the state tab changed, no page is added, but this control is
            // still removed.
            if ((controlArray).Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl resetObj = (UserControl)OLTSTKSFlowNav.getEqualPageObject(controlArray[1]);
                resetObj.Dock = DockStyle.Top;
                this.Parent.Controls.Add(resetObj);
            }
            //Removing the current control
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

         /// <summary>
        /// This Save button click functionality
        /// </summary>
        /// <param name="sender">save button click event</param>
        /// <param name="e">event of the save button click</param>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            // The screen is recorded in session history before saving, so Back on the next screen
            // can find its way back here.
            XMLConnect.manageSessionHistory("INSERT", this.Name, "KS");
            try
            {
                string query = "update ks_40 set";
                
                query += " ks_res_forgn_cntry='" + EscapeSqlValue(this.cboForeignCountry.Value) + "'";
                query += ",ks_tax_paid_forgn_cntry='" + EscapeSqlValue(this.txtTaxPaidForCntry.JALVOTIXText) + "'";
                query += ",ks_fed_forgn_crd_alwd='" + EscapeSqlValue(this.txtFedForTaxCrdAlwd.JALVOTIXText) + "'";
                query += ",ks_tot_inc_frm_forgn='" + EscapeSqlValue(this.txtTotIncForCntry.JALVOTIXText) + "'";
                // The other-state income is saved only when both the filing indicator and the
                // part-year resident indicator are 1. In every other case the column is forced to
                // 0.00, so a value typed earlier cannot stay on the return. The field's visibility
                // depends only on the filing indicator.
                if (state_filing_ind == 1 && st_partyear_res_ind == 1)
                {
                    query += ",ks_oth_st_income_nres='" + EscapeSqlValue(this.txtksOthStIncomeNres.JALVOTIXText) + "'";
                }
                else
                {
                    query += ",ks_oth_st_income_nres='0.00'";
                }
                XMLConnect.XMLQuery(query);
            }
            catch (Exception ex)
            {
                draveLia sendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName,ex.Message.ToString());
                sendError.ShowDialog();
                this.Dispose();
                return;
            }
          
             //For showing the refund meter icon 
            CalculateRefundMeter();

            // Removing the current control

            OLTSTKSCreditChkList STKSCreditChkList = null;
            STKSCreditChkList = new OLTSTKSCreditChkList();
            STKSCreditChkList.Location = new System.Drawing.Point(0, 1);
            this.Parent.Controls.Add(STKSCreditChkList);
            // The lookup by name relies on the Name "OLTSTKSForeignTaxCredit" set in the designer,
            // which is this control.
            this.Parent.Controls["OLTSTKSForeignTaxCredit"].Dispose();
        }

        /// <summary>
        /// Doubles single quotes so that a value can be placed inside a quoted query literal
        /// </summary>
        /// <param name="value">value to be placed in the query</param>
        /// <returns>escaped text, empty for null</returns>
        private static string EscapeSqlValue(object value)
        {
            // Convert.ToString turns null into an empty string. Each single quote is doubled so
            // the value stays inside its quoted literal, e.g. O'Hara becomes O''Hara.
            return Convert.ToString(value).Replace("'", "''");
        }

        /// <summary>
        /// Help menu is invoked from the context menu help option
        /// </summary>
        /// <param name="sender">help menu click event</param>
        /// <param name="e">help menu option event</param>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpTag = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A control with a name and a tag supplies its own tag. Otherwise the parent's tag is used.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strHelpTag = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strHelpTag = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strHelpTag != "")
                {
                    DataTable dtbl = new DataTable();
                    dtbl.Columns.Add("FileName");
                    // A tag can list several help files separated by '#', e.g. "a#b" adds two
                    // rows, "a" and "b".
                    if (strHelpTag.IndexOf('#') != -1)
                    {
                        string[] strFileName = strHelpTag.Split('#');
                        for (int index = 0; index < strFileName.Length; index++)
                        {
                            dtbl.Rows.Add(strFileName[index]);
                        }
                    }
                    else
                    {
                        dtbl.Rows.Add(strHelpTag);
                    }
                    frmHelpShow frmHelpWindow = new frmHelpShow("KS", dtbl);
                    frmHelpWindow.ShowDialog();
                    frmHelpWindow.Dispose();
                }
            }
        }

        /// <summary>
        /// This function is to perform Save button Click from context menu option
        /// </summary>
        /// <param name="sender">Save button event handler</param>
        /// <param name="e">save menu option event</param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            // Focus moves to the save button first so the field being edited loses focus before
            // the save runs.
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// /// This function is to perform Back button Click from context menu option
        /// </summary>
        /// <param name="sender">Back Button Click event Handler</param>
        /// <param name="e">back menu option event</param>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("KS"))
            {
                // The lookup by name expects the back button added in the constructor to carry the
                // name cmdJALVOTIXBack.
                UltraButton btnJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                btnJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(btnJALVOTIXBack, e);
            }
        }

        /// <summary>
        /// For Launching the Screen Specific FAQ window
        /// </summary>
        /// <param name="sender">Click event of the help button</param>
        /// <param name="e">Click event of the help button</param>
        void cmdHelp_Click(object sender, EventArgs e)
        {
            // The screen-specific FAQ uses the same file name that getAllFAQInfo lists.
            frmHelpShow frmHelpWindow = new frmHelpShow("KS", getAllFAQInfo(), "1101040");
            frmHelpWindow.ShowDialog();
            frmHelpWindow.Dispose();
        }

        /// <summary>
        /// Method to return the file name list for the screen
        /// </summary>
        /// <returns>List of file names</returns>
        private DataTable getAllFAQInfo()
        {
            //Creating a datatable which holds FAQ file names
            DataTable dtbl = new DataTable();
            dtbl.Columns.Add("FileName");
            dtbl.Rows.Add("1101040");
            return dtbl;
        }

        /// <summary>
        /// This function is to calculate refund/balance due meter icon
        /// </summary>
        private void CalculateRefundMeter()
        {
            // This expects the control to sit three parents below the container that holds
            // lblRefundMeterEvent. With any other nesting the lookup finds no control.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        #endregion Form Initialization
        public void ApplyTheme()
        {
            // With the DEFAULT theme the designer colors are kept.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblUnderPayEstTaxInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
