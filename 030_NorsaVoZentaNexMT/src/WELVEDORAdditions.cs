/*
 * Loads eleven addition amounts each for the primary filer and the spouse from the first row of
 * mt_sch1 into amount boxes, with each value rounded to a whole number. It also reads the filing
 * status from mt_form2. Unless that status is "sep_combine", every amount box is disabled and a
 * single nonstateex value comes from ind_income. Save and Continue validates, writes every box and
 * both nonstateex values back to mt_sch1, records session history and, if blnErrFlag stays false,
 * replaces this control in its parent with WELVEDOROtherAdditions. The Back button and the context
 * menu items route into these same handlers, and blnErrFlag is the state that Dispose and
 * navigation both read.
 */
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.MT
{
    public partial class WELVEDORAdditions : UserControl
    {
        #region Class Level Declaration

        /// <summary>
        /// Set by ValidateInputs and by a failed save; read by the Save handler to decide whether
        /// to move on, and by Dispose to decide whether to warn and whether to dispose at all.
        /// </summary>
        bool blnErrFlag;
        /// <summary>
        /// Reused for each query in the constructor, so after construction it holds only the result
        /// of the last query that ran.
        /// </summary>
        DataTable dtResData;
        UltraButton cmdHelp = new UltraButton();
        /// <summary>
        /// Stays empty when mt_form2 has no row, which sends the constructor down the
        /// non-"sep_combine" branch.
        /// </summary>
        string strMtFilingStatus = "";
        /// <summary>
        /// Copied as text into the mt_sch1 update. Both stay empty if the matching income query
        /// returns no row.
        /// </summary>
        string mt_nonstateex = "", mt_nonstateex_sp = "";
        #endregion

        #region Constructor

        public WELVEDORAdditions()
        {
            InitializeComponent();

            // Must follow InitializeComponent, because it recolours the button Appearance and the
            // heading label that the designer creates.
            ApplyTheme();

            // Repeats the designer size of 601 by 452.
            this.Width = 601;
            this.Height = 452;

            // Help Button
            Infragistics.Win.Appearance cmdHelpAppearance = new Infragistics.Win.Appearance();
            // Anchored top-right at x 555 so the help icon stays in the corner of the 601-wide
            // control.
            cmdHelp.Anchor = AnchorStyles.Top | AnchorStyles.Right;            
            cmdHelpAppearance.BackColor = System.Drawing.Color.White;
            cmdHelpAppearance.Image = WELVEDORResource.HelpIndiv;
            cmdHelp.Appearance = cmdHelpAppearance;
            cmdHelp.BackColor = System.Drawing.Color.White;
            cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.ImageSize = new Size(22, 22);
            cmdHelp.Location = new System.Drawing.Point(555, 1);
            cmdHelp.Name = "cmdHelp";
            cmdHelp.ShowFocusRect = false;
            cmdHelp.ShowOutline = false;
            cmdHelp.Size = new System.Drawing.Size(23, 21);
            cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            cmdHelp.TabStop = false;
            this.Controls.Add(cmdHelp);

            // Right Click Context Menu.
            JALVOTIXFedContextMenu obj = new JALVOTIXFedContextMenu();
            // The generated menu must contain items with the four names used below, because the
            // string indexer of the item collection returns null for a missing key.
            ContextMenuStrip cms = obj.GenerateIndivContextMenu();
            ContextMenuStrip = cms;
            // Deleting the screen is not offered from this page.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += JALVOTIXBackButton_ContextMenu;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;

            // Help Button
            cmdHelp.Click += cmdHelp_Click;

            // Bottom Save and Continue button.
            cmdJALVOTIXSaveandContinue.Click += cmdJALVOTIXSaveandContinue_Click;

            // Recorded with any exception that JALVOTIXStoreException logs from the load below.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                string strQuery = "select ";
                strQuery += "mt_dividends,mt_otherrecoveries,mt_alloc_compen,mt_medic_savings,mt_homebuyer_savingsacc, ";
                strQuery += "mt_farm_ranch_mgmt,mt_depcare_assist,mt_fedestate_trusttax,mt_fed_operatingloss,mt_inc_taxes_Scorp,mt_plant_dep_amort, ";

                strQuery += "mt_dividends_sp,mt_otherrecoveries_sp,mt_alloc_compen_sp,mt_medic_savings_sp,";
                strQuery += "mt_homebuyer_savingsacc_sp,mt_farm_ranch_mgmt_sp,mt_depcare_assist_sp,mt_fedestate_trusttax_sp,mt_fed_operatingloss_sp,mt_inc_taxes_Scorp_sp,mt_plant_dep_amort_sp ";

                strQuery += "from mt_sch1";

                dtResData = XMLConnect.XMLQuery(strQuery);

                // Only row 0 is read. With no row, every box keeps the designer default of "0".
                if (dtResData.Rows.Count > 0)
                {
                    //Primary
                    txtMtDividends.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_dividends"].ToString()).ToString();
                    txtMtOtherrecoveries.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_otherrecoveries"].ToString()).ToString();
                    txtMtAllocCompen.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_alloc_compen"].ToString()).ToString();
                    txtMtMedicSavings.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_medic_savings"].ToString()).ToString();
                    txtMtHomebuyerSavingsacc.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_homebuyer_savingsacc"].ToString()).ToString();
                    txtMtFarmRanchMgmt.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_farm_ranch_mgmt"].ToString()).ToString();
                    txtMtDepcareAssist.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_depcare_assist"].ToString()).ToString();
                    txtMtFedestateTrusttax.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_fedestate_trusttax"].ToString()).ToString();
                    txtMtFedOperatingloss.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_fed_operatingloss"].ToString()).ToString();
                    txtMtIncTaxesScorp.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_inc_taxes_Scorp"].ToString()).ToString();
                    txtMtPlantDepAmort.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_plant_dep_amort"].ToString()).ToString();

                    //Spouse
                    txtMtDividendsSp.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_dividends_sp"].ToString()).ToString();
                    txtMtOtherrecoveriesSp.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_otherrecoveries_sp"].ToString()).ToString();
                    txtMtAllocCompenSp.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_alloc_compen_sp"].ToString()).ToString();
                    txtMtMedicSavingsSp.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_medic_savings_sp"].ToString()).ToString();
                    txtMtHomebuyerSavingsaccSp.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_homebuyer_savingsacc_sp"].ToString()).ToString();
                    txtMtFarmRanchMgmtSp.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_farm_ranch_mgmt_sp"].ToString()).ToString();
                    txtMtDepcareAssistSp.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_depcare_assist_sp"].ToString()).ToString();
                    txtMtFedestateTrusttaxSp.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_fedestate_trusttax_sp"].ToString()).ToString();
                    txtMtFedOperatinglossSp.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_fed_operatingloss_sp"].ToString()).ToString();
                    txtMtIncTaxesScorpSp.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_inc_taxes_Scorp_sp"].ToString()).ToString();
                    txtMtPlantDepAmortSp.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_plant_dep_amort_sp"].ToString()).ToString();
                }
            }
            catch (Exception ex)
            {
                // A failure partway through leaves the boxes filled so far with loaded values and
                // the rest at "0".
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            // These queries sit outside the try block, so an exception from them reaches whoever
            // constructs the control.
            dtResData = XMLConnect.XMLQuery("select mt_filing_status from mt_form2");
            if (dtResData.Rows.Count > 0)
            {
                strMtFilingStatus = dtResData.Rows[0]["mt_filing_status"].ToString();
            }

            // Only the "sep_combine" status keeps the boxes editable and reads separate primary
            // and spouse values. Any other status, including an empty one, takes the else branch.
            if (strMtFilingStatus == "sep_combine")
            {
                dtResData = XMLConnect.XMLQuery("select pri_nonstateex,sp_nonstateex from ind_joint_income");
                if (dtResData.Rows.Count > 0)
                {
                    mt_nonstateex = dtResData.Rows[0]["pri_nonstateex"].ToString();
                    mt_nonstateex_sp = dtResData.Rows[0]["sp_nonstateex"].ToString();
                }
            }
            else
            {
                foreach (Control ctrlCtrl in this.Controls)
                {
                    // The comparison uses the exact runtime type name, so only direct
                    // JALVOTIXTxtBox instances among the top-level controls are matched.
                    if (ctrlCtrl.GetType().ToString().Equals("JALVOTIXTextControl.JALVOTIXTxtBox"))
                    {
                        WELVEDORFunctions.ControlDisabler((JALVOTIXTxtBox)ctrlCtrl);
                    }
                }

                dtResData = XMLConnect.XMLQuery("select nonstateex from ind_income");
                if (dtResData.Rows.Count > 0)
                {
                    mt_nonstateex = dtResData.Rows[0]["nonstateex"].ToString();
                    // The spouse value is forced to "0" only when ind_income has a row. Otherwise
                    // both values stay empty.
                    mt_nonstateex_sp = "0";
                }
            }

            if (BraneNo.canShowBackButton("MT"))
            {
                var cmdBack = BraneNo.buildJALVOTIXBackButton();
                cmdBack.Click += cmdJALVOTIXBack_Click;
                // Keeps the button's own X position and moves it onto the row of the Save button.
                cmdBack.Location = new System.Drawing.Point(cmdBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdBack);
            }
        }

        #endregion

        #region JALVOTIXBack Event

        /// <summary>
        /// Navigates back one page without saving this one.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Dispose reads this flag to clear blnErrFlag, so the dispose below always runs
            // base.Dispose even if an earlier save failed.
            BraneNo.gblnIsBackClicked = true;
            var backUpControlName = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MT");

            if (backUpControlName.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                // Element 1 of the returned history array is used as the page name. The previous
                // page is added to the parent before this one is removed, so the parent always
                // holds a page.
                UserControl objCtrl = (UserControl)WELVEDORFlowNav.getEqualPageObject(backUpControlName[1]);
                objCtrl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(objCtrl);
            }

            // Looks this control up in the parent by its Name, then disposes it through the
            // Dispose override.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        #endregion

        #region Bottom Save Forward Button Event

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            // Runs even when the save failed, so the refund meter is recalculated from whatever is
            // stored.
            WELVEDORFlowNav.CalculateRefundMeter(this);

            // On error the user stays on this page. Otherwise the next page is added before this
            // one is disposed, and Dispose then sees blnErrFlag false and completes normally.
            if (!blnErrFlag)
            {
                WELVEDOROtherAdditions objWELVEDOROtherAdditions = new WELVEDOROtherAdditions();
                objWELVEDOROtherAdditions.Location = new Point(0, 1);
                this.Parent.Controls.Add(objWELVEDOROtherAdditions);
                this.Parent.Controls["WELVEDORAdditions"].Dispose();
            }
        }

        #endregion

        #region LostFocus_Events

        /// <summary>
        /// Skipped while the return is closing. It validates under the parent's name rather than
        /// the text box's own name, while the combo handler below uses the combo's own name.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                TextBox objTxtBox = (TextBox)sender;
                ValidateInputs(objTxtBox.Parent.Name);
            }
        }

        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                UltraComboEditor objCmbBox = (UltraComboEditor)sender;
                ValidateInputs(objCmbBox.Name);
            }
        }

        #endregion

        #region Database Access Methods

        /// <summary>
        /// Validates everything, then makes sure mt_sch1 has a row before overwriting all of its
        /// fields in one update.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";

                try
                {
                    DataTable dtAdditional = XMLConnect.XMLQuery("select mt_sch1ID from mt_sch1");

                    // The update below changes existing rows only, so with an empty table a row is
                    // inserted first for it to change.
                    if (dtAdditional.Rows.Count == 0)
                    {
                        XMLConnect.XMLQuery("insert into mt_sch1");
                    }

                    // No where clause is used, so every row in mt_sch1 receives these values. Each
                    // box's text is written exactly as it stands, inside quotes.
                    string strQuery = "update mt_sch1 set" +
                    " mt_dividends='" + txtMtDividends.JALVOTIXText + "'" +
                    ",mt_otherrecoveries='" + txtMtOtherrecoveries.JALVOTIXText + "'" +
                    ",mt_alloc_compen='" + txtMtAllocCompen.JALVOTIXText + "'" +
                    ",mt_medic_savings='" + txtMtMedicSavings.JALVOTIXText + "'" +
                    ",mt_homebuyer_savingsacc='" + txtMtHomebuyerSavingsacc.JALVOTIXText + "'" +
                    ",mt_farm_ranch_mgmt='" + txtMtFarmRanchMgmt.JALVOTIXText + "'" +
                    ",mt_depcare_assist='" + txtMtDepcareAssist.JALVOTIXText + "'" +
                    ",mt_fedestate_trusttax='" + txtMtFedestateTrusttax.JALVOTIXText + "'" +
                    ",mt_fed_operatingloss='" + txtMtFedOperatingloss.JALVOTIXText + "'" +
                    ",mt_inc_taxes_Scorp='" + txtMtIncTaxesScorp.JALVOTIXText + "'" +
                    ",mt_plant_dep_amort='" + txtMtPlantDepAmort.JALVOTIXText + "'" +
                    ",mt_nonstateex='" + mt_nonstateex.ToString() + "'" +

                    ",mt_dividends_sp='" + txtMtDividendsSp.JALVOTIXText + "'" +
                    ",mt_otherrecoveries_sp='" + txtMtOtherrecoveriesSp.JALVOTIXText + "'" +
                    ",mt_alloc_compen_sp='" + txtMtAllocCompenSp.JALVOTIXText + "'" +
                    ",mt_medic_savings_sp='" + txtMtMedicSavingsSp.JALVOTIXText + "'" +
                    ",mt_homebuyer_savingsacc_sp='" + txtMtHomebuyerSavingsaccSp.JALVOTIXText + "'" +
                    ",mt_farm_ranch_mgmt_sp='" + txtMtFarmRanchMgmtSp.JALVOTIXText + "'" +
                    ",mt_depcare_assist_sp='" + txtMtDepcareAssistSp.JALVOTIXText + "'" +
                    ",mt_fedestate_trusttax_sp='" + txtMtFedestateTrusttaxSp.JALVOTIXText + "'" +
                    ",mt_fed_operatingloss_sp='" + txtMtFedOperatinglossSp.JALVOTIXText + "'" +
                    ",mt_inc_taxes_Scorp_sp='" + txtMtIncTaxesScorpSp.JALVOTIXText + "'" +
                    ",mt_plant_dep_amort_sp='" + txtMtPlantDepAmortSp.JALVOTIXText + "'" +
                    ",mt_nonstateex_sp='" + mt_nonstateex_sp.ToString() + "'";

                    XMLConnect.XMLQuery(strQuery);
                    // Runs only after the update succeeds. This is the history that the Back
                    // handler later retrieves.
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "MT");
                }
                catch (Exception ex)
                {
                    // Keeps the Save handler on this page and lets Dispose show its warning path.
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }

        #endregion

        #region ValidateInputs

        /// <summary>
        /// Clears blnErrFlag whatever name it receives. In the shown code the flag is set again
        /// only by a failed save.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }

        #endregion

        #region API_Context_Help_MT

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)  //Context Help for MT
        {
            string strData = "";

            // Prefers the focused control's Tag when that control has a non-empty name. Otherwise
            // it falls back to the parent's Tag when that is not blank.
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                {
                    strData = ActiveControl.Tag.ToString().Trim();
                }
                else
                {
                    if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        strData = ActiveControl.Parent.Tag.ToString().Trim();
                    }
                }
                if (strData != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    // A Tag such as "A#B" becomes two help rows, "A" and "B". A Tag without '#'
                    // becomes a single row.
                    if (strData.IndexOf('#') != -1)
                    {
                        string[] helpfilenameArray = strData.Split('#');
                        for (int keyIndex = 0; keyIndex < helpfilenameArray.Length; keyIndex++)
                        {
                            dt.Rows.Add(helpfilenameArray[keyIndex]);
                        }
                    }
                    else
                    {
                        dt.Rows.Add(strData);
                    }

                    new frmHelpShow("MT", getAllFAQInfo(), "1201055");

                    frmHelpShow jalvotixMTContextHelp = new frmHelpShow("MT", dt);
                    jalvotixMTContextHelp.ShowDialog();
                }
            }
        }

        #endregion

        #region JALVOTIXContextMenu_Save_Navigation

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Moving focus first makes the currently focused box lose focus, as a real click on
            // the button would, before the save logic runs.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e); // now click the button to invoke logic
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Uses the same check as the constructor, so the named back button exists whenever
            // this lookup runs.
            if (BraneNo.canShowBackButton("MT"))
            {
                // Depends on buildJALVOTIXBackButton naming its button "cmdJALVOTIXBack".
                UltraButton objUltraBtn = (UltraButton)Controls["cmdJALVOTIXBack"];
                objUltraBtn.Focus();
                cmdJALVOTIXBack_Click(objUltraBtn, e);
            }
        }

        #endregion

        #region FAQ_Help_MT

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Opens the FAQ list from getAllFAQInfo, starting at the tag used by both dividends
            // boxes.
            frmHelpShow jalvotixCalcFrmHelpShow = new frmHelpShow("MT", getAllFAQInfo(), "FAQMTSCHSCH1LN2");
            jalvotixCalcFrmHelpShow.ShowDialog();
        }

        /// <summary>
        /// Builds a one-column, one-row table in the FileName layout that frmHelpShow is given
        /// elsewhere in this class.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dtFAQList = new DataTable();
            dtFAQList.Columns.Add("FileName");
            dtFAQList.Rows.Add("1201055");
            return dtFAQList;
        }

        #endregion

        #region Global Format functions

        public double FormatAmount(string strAmountVal)
        {
            double FormatAmount = 0.00;
            // The Trim check alone already excludes empty input, so blank or whitespace-only text
            // returns 0. A null argument would throw on Trim.
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                // Parsing follows the current culture and throws on text that is not numeric.
                FormatAmount = System.Convert.ToDouble(strAmountVal);
                // Rounds to zero decimals with halves going away from zero. For example, 12.5
                // becomes 13, -2.5 becomes -3, and 7.49 becomes 7.
                FormatAmount = System.Math.Round(FormatAmount, MidpointRounding.AwayFromZero);                
            }

            return FormatAmount;
        }

        #endregion

        #region Theming methods

        public void ApplyTheme()
        {
            // With the "DEFAULT" theme, the designer colours are left as they are.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblAdditionHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        #endregion
    }
}
