/*
 * Loads, shows and saves Kentucky Form 5695-K credit amounts on a user control that picks one of
 * two panels from three indicator columns in ky_740. When none of the three indicators is "1", the
 * full panel is shown and thirteen amount boxes are filled from ky_form_5695k. Otherwise only the
 * unused-credit box on the second panel is shown and filled. Save and Continue calls SaveData,
 * which rereads the same indicators, writes either the thirteen typed values or zeros plus the one
 * unused-credit value, and records the screen in session history. The click handler then adds the
 * next screen to the parent, chosen by ky_filing_status, and disposes this one; Back instead
 * reloads the screen named by session history.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.KY
{
    /// <summary>
    /// KY STATE tax Filing
    /// This Screen is Developed to gather input for fields ky_mrr_active_solar_sys, ky_mrr_passive_solar_sys,ky_mrr_comb_solar_sys,ky_mrr_water_heat_sys, 
    /// ky_mrr_wind_turbine,ky_mrr_passthr_entity1,ky_mrr_solar_direct_curr,ky_mrr_passthr_entity2,ky_eil_qual_energy_sys, ky_eil_passthr_entity,ky_eeh_qual_energy_sys,
    /// ky_eeh_passthr_entity, ky_unuse_energy_effic_prod.
    /// </summary>
    public partial class MELRIRIO5695KInputPg2 : UserControl
    {
        #region Declarations

        /// <summary>
        /// Save and Continue saves and opens the next screen only while this is false; the control
        /// is disposed either way.
        /// </summary>
        private bool blnErrFlag = false;     // Flag to set while screen level validation
        /// <summary>
        /// Rebuilt from scratch for each query, in the constructor and again in SaveData, so no
        /// clause carries over between calls.
        /// </summary>
        private string strQueryClause;       // sql query clause
        /// <summary>
        /// Reused for the indicator query and then the form query; the Save click handler declares
        /// a local of the same name that hides this field.
        /// </summary>
        private DataTable dtResData;         // Datatable to retrieve the data 
        #endregion

        #region Constructor

        /// <summary>
        /// Constructor of this Screen
        /// </summary>
        public MELRIRIO5695KInputPg2()
        {
            // Must run before ApplyTheme and before any label or panel below is touched, since
            // those controls are created here.
            InitializeComponent();
            ApplyTheme();
            // Global control name passed to JALVOTIXStoreException when logging errors from this
            // screen.
            BraneNo.gstrControlName = this.Name;
            label12.Text = "Enter any unused Energy Efficiency Tax products Tax credit from " + (BraneNo.TaxYear - 1) + " Form 5695-K, Part II, line 67, if applicable";
            // Same text for the matching box on the second panel, so both panels show the same
            // prompt.
            label42.Text = "Enter any unused Energy Efficiency Tax products Tax credit from " + (BraneNo.TaxYear - 1) + " Form 5695-K, Part II, line 67, if applicable";
            // Region name for exception logging while loading. SaveData switches it to
            // "JALVOTIXUpdate".
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            // Shared context menu builder; the items are then found by their string keys.
            JALVOTIXFedContextMenu objMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip cntxtMenustrip = objMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = cntxtMenustrip;
            // This screen offers no delete, so that entry is greyed out.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            // Menu Save, Back and Help are routed to handlers that reuse the button logic below.
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            try
            {
                // The flags start empty, not "0", so if ky_740 has no rows the all-"0" test fails
                // and the reduced second panel is shown.
                string is5695KBeforeJanuary1stFlag = "";
                string is5695KAfterDec31stFlag = "";
                string is5695KForPromScreenFlag = "";
                // The three indicators decide both the layout here and the shape of the update in
                // SaveData.
                dtResData = XMLConnect.XMLQuery("select ky_5695_bfr_jan_ind,ky_5695_aft_dec_ind,ky_5695_taxcrd_prov_ind from ky_740");

                if (dtResData.Rows.Count > 0)
                {
                    // Any stored value other than exactly "1" is treated as "0", so the flags are
                    // always "0" or "1" once a row exists.
                    is5695KBeforeJanuary1stFlag = dtResData.Rows[0]["ky_5695_bfr_jan_ind"].ToString() == "1" ? "1" : "0";
                    is5695KAfterDec31stFlag = dtResData.Rows[0]["ky_5695_aft_dec_ind"].ToString() == "1" ? "1" : "0";
                    is5695KForPromScreenFlag = dtResData.Rows[0]["ky_5695_taxcrd_prov_ind"].ToString() == "1" ? "1" : "0";

                }
                // All three indicators off means the full entry panel; any single "1" switches to
                // the unused-credit-only panel.
                if (is5695KBeforeJanuary1stFlag == "0" && is5695KAfterDec31stFlag == "0" && is5695KForPromScreenFlag == "0")
                {
                    // Moves the Save button up from its designer position (y 553) to just below
                    // the first panel and shows label13 under it.
                    pnl5695pg21.Visible = true;
                    pnl5695pg21.Location = new System.Drawing.Point(0, 2);
                    pnl5695pg22.Visible = false;
                    cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 446);
                    label13.Visible = true; label13.Location = new System.Drawing.Point(414, 477);
                    this.Size = new System.Drawing.Size(584, 608);
                    //begin the block for retriving the two parts RES2outND Data
                    strQueryClause = "select ky_mrr_active_solar_sys,ky_mrr_passive_solar_sys,ky_mrr_comb_solar_sys,ky_mrr_water_heat_sys,ky_mrr_wind_turbine,ky_mrr_passthr_entity1,";
                    strQueryClause += "ky_mrr_solar_direct_curr,ky_mrr_passthr_entity2,ky_eil_qual_energy_sys,ky_eil_passthr_entity,ky_eeh_qual_energy_sys,";
                    strQueryClause += "ky_eeh_passthr_entity,ky_unuse_energy_effic_prod,ky_5695k_who_ind from ky_form_5695k";
                    // Fetches all thirteen saved amounts in one row; the last selected column is
                    // not read here.
                    dtResData = XMLConnect.XMLQuery(strQueryClause);
                    // With no saved row the boxes keep their designer default of "0".
                    if (dtResData.Rows.Count > 0)
                    {

                        // Each value is trimmed and passed through BraneNo.FormatAmount before
                        // display; the same pattern repeats for every box below.
                        txtKyMrrActiveSolarSys.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["ky_mrr_active_solar_sys"].ToString().Trim()).ToString();//ky_mrr_active_solar_sys
                        txtKyMrrPassiveSolarSys.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["ky_mrr_passive_solar_sys"].ToString().Trim()).ToString();//ky_mrr_passive_solar_sys
                        txtKyMrrCombSolarSys.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["ky_mrr_comb_solar_sys"].ToString().Trim()).ToString();//ky_mrr_comb_solar_sys
                        txtKyMrrWaterHeatSys.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["ky_mrr_water_heat_sys"].ToString().Trim()).ToString();//ky_mrr_water_heat_sys
                        txtKyMrrWindTurbine.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["ky_mrr_wind_turbine"].ToString().Trim()).ToString();// ky_mrr_wind_turbine
                        txtKyMrrPassthrEntity1.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["ky_mrr_passthr_entity1"].ToString().Trim()).ToString();//ky_mrr_passthr_entity1
                        txtKyMrrSolarDirectCurr.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["ky_mrr_solar_direct_curr"].ToString().Trim()).ToString();//ky_mrr_solar_direct_curr
                        txtKyMrrPassthrEntity2.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["ky_mrr_passthr_entity2"].ToString().Trim()).ToString();//ky_mrr_passthr_entity2
                        txtKyEilQualEnergySys.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["ky_eil_qual_energy_sys"].ToString().Trim()).ToString();//ky_eil_qual_energy_sys
                        txtKyEilPassthrEntity.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["ky_eil_passthr_entity"].ToString().Trim()).ToString();//ky_eil_passthr_entity
                        txtKyEehQualEnergySys.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["ky_eeh_qual_energy_sys"].ToString().Trim()).ToString();//ky_eeh_qual_energy_sys
                        txtKyEehPassthrEntity.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["ky_eeh_passthr_entity"].ToString().Trim()).ToString();//ky_eeh_passthr_entity
                        txtKyEneEffProdTaxCrd.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["ky_unuse_energy_effic_prod"].ToString().Trim()).ToString();//ky_unuse_energy_effic_prod
                    }
                    //end the block for retriving the two parts RES2outND Data
                }
                else
                {
                    // Second panel is moved to the top where the first panel sat, and the first is
                    // hidden.
                    pnl5695pg22.Visible = true;
                    pnl5695pg22.Location = new System.Drawing.Point(0, 2);
                    pnl5695pg21.Visible = false;
                    // Button and control are sized for the short panel, and scrolling is turned
                    // off since everything fits.
                    cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
                    label13.Visible = false;
                    this.AutoScroll = false;
                    this.Size = new System.Drawing.Size(601, 441);

                    //begin the block for retriving the two parts Upper part RES2outND Data
                    strQueryClause = "select ky_unuse_energy_effic_prod from ky_form_5695k";
                    // Only the unused-credit column is needed for this layout.
                    dtResData = XMLConnect.XMLQuery(strQueryClause);
                    if (dtResData.Rows.Count > 0)
                    {

                        // Fills the second panel's box, which SaveData reads in the same layout.
                        txtKyEneEffProdTaxCrd1.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["ky_unuse_energy_effic_prod"].ToString().Trim()).ToString();//ky_unuse_energy_effic_prod

                    }
                    //end the block for retriving the two parts Upper part RES2outND Data

                }
            }
            catch (Exception ex)
            {

                // Load errors are logged under region "JALVOTIXRetrive" and swallowed, so the back
                // button and Save handler below are still wired.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            // Back button is created at runtime only when allowed for KY.
            if (BraneNo.canShowBackButton("KY"))
            {
                UltraButton oltbtnBack = BraneNo.buildJALVOTIXBackButton();
                oltbtnBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // Keeps the designer X but takes the Save button's Y, which the layout branch
                // above has already moved, so this must come after that branch.
                oltbtnBack.Location = new System.Drawing.Point(oltbtnBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(oltbtnBack);
            }

            // Save handler is attached last, after layout and data load are complete.
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
        }
        #endregion
        /// <summary>
        /// event to handle when the button clicked
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        #region Event Handlers
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Global flag is held true only while the back navigation runs, then cleared at the
            // end.
            BraneNo.gblnIsBackClicked = true;
            // Element 1 of the returned array is used as the name of the page to go back to.
            string[] strresultarr = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "KY");

            // If history is empty or the state tab changed on back, no previous screen is added,
            // but this screen is still disposed below.
            if (strresultarr.Length != 0 && BraneNo.gblnIsStateTabChangedOnBack == false)
            {
                // The name is turned into a control by the flow navigator and docked at the top of
                // the same parent.
                var cntrlToAdd = (UserControl)MELRIRIOFlowNavigation.getEqualPageObject(strresultarr[1]);
                cntrlToAdd.Dock = DockStyle.Top;
                this.Parent.Controls.Add(cntrlToAdd);
            }
            // Looks itself up by the literal designer name, which matches this.Name.
            this.Parent.Controls["MELRIRIO5695KInputPg2"].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }
        /// <summary>
        /// event to handle when the Save And Continue button clicked
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            if (blnErrFlag == false)
            {
                // Saves before reading the filing status, so the update and history entry are done
                // before the next screen is created.
                SaveData();
                string whoinitiateform = "";
                string Query = "select ky_filing_status from ky_740";
                // Local table hides the field of the same name; only the filing status is read
                // from it.
                DataTable dtResData = XMLConnect.XMLQuery(Query);
                if (dtResData.Rows.Count > 0)
                {
                    // A missing row leaves this empty, which falls to the else branch.
                    whoinitiateform = dtResData.Rows[0]["ky_filing_status"].ToString().Trim();

                }
                // Only the exact trimmed value "sep_combined" opens the output screen; every other
                // status opens the other-credits screen.
                if (whoinitiateform == "sep_combined")
                {
                    MELRIRIO5695KOutput jalvotixKyCaitonalSchedSp = new MELRIRIO5695KOutput();
                    jalvotixKyCaitonalSchedSp.Location = new System.Drawing.Point(0, 1);
                    jalvotixKyCaitonalSchedSp.Size = new System.Drawing.Size(536, 316);
                    // Flag is set before the next screen is added to the parent, in both branches.
                    BraneNo.mblnStateTabChange = true;
                    this.Parent.Controls.Add(jalvotixKyCaitonalSchedSp);
                }
                else
                {
                    MELRIRIOOtherTraningCredits oltkyOtherCreditsPg1 = new MELRIRIOOtherTraningCredits();
                    oltkyOtherCreditsPg1.Location = new System.Drawing.Point(0, 1);
                    oltkyOtherCreditsPg1.Size = new System.Drawing.Size(601, 452);
                    BraneNo.mblnStateTabChange = true;
                    this.Parent.Controls.Add(oltkyOtherCreditsPg1);
                }

            }

            //After saving the data dispose the screen
            this.Parent.Controls[this.Name].Dispose();
        }
        #endregion

        #region Functions
        /// <summary>
        /// Function to save the data in xml
        /// </summary>
        private void SaveData()
        {
            try
            {
                // Errors during saving are logged under this region instead of the load region.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";

                string is5695KBeforeJanuary1stFlag = "";
                string is5695KAfterDec31stFlag = "";
                string is5695KForPromScreenFlag = "";
                // Indicators are read again here rather than kept from the constructor, so the
                // branch follows the values current at save time.
                dtResData = XMLConnect.XMLQuery("select ky_5695_bfr_jan_ind,ky_5695_aft_dec_ind,ky_5695_taxcrd_prov_ind from ky_740");

                if (dtResData.Rows.Count > 0)
                {
                    is5695KBeforeJanuary1stFlag = dtResData.Rows[0]["ky_5695_bfr_jan_ind"].ToString() == "1" ? "1" : "0";
                    is5695KAfterDec31stFlag = dtResData.Rows[0]["ky_5695_aft_dec_ind"].ToString() == "1" ? "1" : "0";
                    is5695KForPromScreenFlag = dtResData.Rows[0]["ky_5695_taxcrd_prov_ind"].ToString() == "1" ? "1" : "0";

                }
                // Same test as the constructor, so the boxes read below are the ones on the panel
                // that was shown when the flags have not changed.
                if (is5695KBeforeJanuary1stFlag == "0" && is5695KAfterDec31stFlag == "0" && is5695KForPromScreenFlag == "0")
                {
                    //SAVING THE DATA TO BOTH PARTS OF RES2outND XML
                    strQueryClause = "update ky_form_5695k set ";
                    //Update the output value
                    strQueryClause = strQueryClause + " ky_mrr_active_solar_sys='" + txtKyMrrActiveSolarSys.JALVOTIXText + "'";//ky_mrr_active_solar_sys
                    // Each box's text is placed between single quotes as the column value, in the
                    // same column order as the load query.
                    strQueryClause = strQueryClause + ",ky_mrr_passive_solar_sys='" + txtKyMrrPassiveSolarSys.JALVOTIXText + "'";//ky_mrr_passive_solar_sys
                    strQueryClause = strQueryClause + ",ky_mrr_comb_solar_sys='" + txtKyMrrCombSolarSys.JALVOTIXText + "'";//ky_mrr_comb_solar_sys
                    strQueryClause = strQueryClause + ",ky_mrr_water_heat_sys='" + txtKyMrrWaterHeatSys.JALVOTIXText + "'";//ky_mrr_water_heat_sys
                    strQueryClause = strQueryClause + ",ky_mrr_wind_turbine='" + txtKyMrrWindTurbine.JALVOTIXText + "'";// ky_mrr_wind_turbine
                    strQueryClause = strQueryClause + ",ky_mrr_passthr_entity1='" + txtKyMrrPassthrEntity1.JALVOTIXText + "'";//ky_mrr_passthr_entity1
                    strQueryClause = strQueryClause + ",ky_mrr_solar_direct_curr='" + txtKyMrrSolarDirectCurr.JALVOTIXText + "'";//ky_mrr_solar_direct_curr
                    strQueryClause = strQueryClause + ",ky_mrr_passthr_entity2='" + txtKyMrrPassthrEntity2.JALVOTIXText + "'";//ky_mrr_passthr_entity2
                    strQueryClause = strQueryClause + ",ky_eil_qual_energy_sys='" + txtKyEilQualEnergySys.JALVOTIXText + "'";//ky_eil_qual_energy_sys
                    strQueryClause = strQueryClause + ",ky_eil_passthr_entity='" + txtKyEilPassthrEntity.JALVOTIXText + "'";//ky_eil_passthr_entity
                    strQueryClause = strQueryClause + ",ky_eeh_qual_energy_sys='" + txtKyEehQualEnergySys.JALVOTIXText + "'";//ky_eeh_qual_energy_sys
                    strQueryClause = strQueryClause + ",ky_eeh_passthr_entity='" + txtKyEehPassthrEntity.JALVOTIXText + "'";//ky_eeh_passthr_entity
                    strQueryClause = strQueryClause + ",ky_unuse_energy_effic_prod='" + txtKyEneEffProdTaxCrd.JALVOTIXText + "'";//ky_unuse_energy_effic_prod
                }
                else
                {
                    // In the reduced layout every credit column, including ones never shown on
                    // this screen, is set to '0'.
                    strQueryClause = "update ky_form_5695k set ";

                    strQueryClause += "ky_qui_upgrade_cost='0'";//ky_qui_upgrade_cost
                    strQueryClause += ",ky_qui_passthr_entity='0'";//ky_qui_passthr_entity
                    strQueryClause += ",ky_qew_eff_windows='0'";//ky_qew_eff_windows
                    strQueryClause += ",ky_qew_passthr_entity='0'";// ky_qew_passthr_entity
                    strQueryClause += ",ky_qep_energy_prop='0'";//ky_qep_energy_prop
                    strQueryClause += ",ky_qep_passthr_entity='0'";//ky_qep_passthr_entity
                    strQueryClause += ",ky_srr_active_solar_sys='0'";//ky_srr_active_solar_sys
                    strQueryClause += ",ky_srr_passive_solar_sys='0'";//ky_srr_passive_solar_sys
                    strQueryClause += ",ky_srr_comb_solar_sys='0'";//ky_srr_comb_solar_sys
                    strQueryClause += ",ky_srr_water_heat_sys='0'";// ky_srr_water_heat_sys
                    strQueryClause += ",ky_srr_wind_turbine='0'";//ky_srr_wind_turbine
                    strQueryClause += ",ky_srr_passthr_entity1='0'";//ky_srr_passthr_entity1
                    strQueryClause += ",ky_srr_solar_direct_curr='0'";//ky_srr_solar_direct_curr
                    strQueryClause += ",ky_srr_passthr_entity2='0'";//ky_srr_passthr_entity2
                    strQueryClause += ",ky_mrr_active_solar_sys='0'";//ky_mrr_active_solar_sys
                    strQueryClause += ",ky_mrr_passive_solar_sys='0'";//ky_mrr_passive_solar_sys
                    strQueryClause += ",ky_mrr_comb_solar_sys='0'";//ky_mrr_comb_solar_sys
                    strQueryClause += ",ky_mrr_water_heat_sys='0'";//ky_mrr_water_heat_sys
                    strQueryClause += ",ky_mrr_wind_turbine='0'";// ky_mrr_wind_turbine
                    strQueryClause += ",ky_mrr_passthr_entity1='0'";//ky_mrr_passthr_entity1
                    strQueryClause += ",ky_mrr_solar_direct_curr='0'";//ky_mrr_solar_direct_curr
                    strQueryClause += ",ky_mrr_passthr_entity2='0'";//ky_mrr_passthr_entity2
                    strQueryClause += ",ky_eil_qual_energy_sys='0'";//ky_eil_qual_energy_sys
                    strQueryClause += ",ky_eil_passthr_entity='0'";//ky_eil_passthr_entity
                    strQueryClause += ",ky_eeh_qual_energy_sys='0'";//ky_eeh_qual_energy_sys
                    strQueryClause += ",ky_eeh_passthr_entity='0'";//ky_eeh_passthr_entity
                    // Only the second panel's unused-credit box is written from user input in this
                    // layout.
                    strQueryClause = strQueryClause + ",ky_unuse_energy_effic_prod='" + txtKyEneEffProdTaxCrd1.JALVOTIXText + "'";//ky_unuse_energy_effic_prod
                }
                // Runs the assembled update through the same call used for queries.
                XMLConnect.XMLQuery(strQueryClause);
                // Runs only after the update succeeds; an exception above skips it and the history
                // insert.
                CalculateRefundMeter();
                // Records this screen so a later Back can return here through the RETRIEVE call
                // above.
                XMLConnect.manageSessionHistory("INSERT", this.Name, "KY");
            }
            catch (Exception ex)
            {
                // Exceptions are logged and swallowed, so the Save click handler still goes on to
                // the next screen.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

        }
        /// <summary>
        /// This function will raise when Selecting Help from the Context Menu.
        /// This function triggers when rightclicking on any of textbox or screen backgorund
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpText = "";
            // Help is offered only if the focused control or its parent carries a Tag.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // A focused control with a non-empty Name uses its own Tag; otherwise the parent's
                // Tag is used.
                if (this.ActiveControl.Name != "")
                    strHelpText = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpText = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                // An empty or whitespace-only tag shows nothing.
                if (strHelpText != "")
                {
                    DataTable dtDisplayText = new DataTable();
                    dtDisplayText.Columns.Add("FileName");
                    // A tag holding '#' is split into one help file name per row; "A#B" becomes
                    // rows "A" and "B".
                    if (strHelpText.IndexOf('#') != -1)
                    {
                        string[] strHelpArr = strHelpText.Split('#');

                        for (int intHelp = 0; intHelp < strHelpArr.Length; intHelp++)
                        {
                            dtDisplayText.Rows.Add(strHelpArr[intHelp]);
                        }
                    }
                    else
                        dtDisplayText.Rows.Add(strHelpText);

                    // Shown modally and disposed once the user closes it.
                    frmHelpShow objHelpShow = new frmHelpShow("KY", dtDisplayText);
                    objHelpShow.ShowDialog();
                    objHelpShow.Dispose();
                }
            }
        }

        /// <summary>
        /// This function will raise when Selecting SaveButton from the Context Menu.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to Save first, then the same handler as the button click runs.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }


        /// <summary>
        /// This function will raise when Selecting BackButton from the Context Menu.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Only acts when the back button was created in the constructor under the same KY
            // check.
            if (BraneNo.canShowBackButton("KY"))
            {
                // Finds the runtime back button by the name "cmdJALVOTIXBack" in this control's
                // Controls and runs its click path.
                UltraButton btnJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                btnJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(btnJALVOTIXBack, e);
            }
        }

        /// <summary>
        /// This method will raise when help button is clicked
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Screen-level help passes the one-row FAQ table plus the same file name as a separate
            // argument.
            frmHelpShow objHelpShow = new frmHelpShow("KY", getAllFAQInfo(), "1001013");
            objHelpShow.ShowDialog();
            objHelpShow.Dispose();
        }

        /// <summary>
        /// This function is used to show All FAQ information when ScreenLevel Help is Clicked.
        /// </summary>
        /// <returns>returns the Datatable which having all filenames are there</returns>
        private DataTable getAllFAQInfo()
        {
            // Same single "FileName" column shape that the context help builds, holding one fixed
            // entry.
            DataTable dtblFaqName = new DataTable();
            dtblFaqName.Columns.Add("FileName");
            dtblFaqName.Rows.Add("1001013");

            return dtblFaqName;
        }
        /// <summary>
        /// Refund meter
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Walks exactly three parents up to find the refund meter label and moves it to (400,
            // 23); this depends on how the screen is nested.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Recolors the Save button's second gradient color and the heading labels on both panels,
        /// replacing the designer colors.
        /// </summary>
        public void ApplyTheme()
        {
            // The "DEFAULT" theme keeps the colors set in the designer.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                label20.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                label10.ForeColor = PribeNia.FromArgb_88_18_80;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                label40.ForeColor = PribeNia.FromArgb_88_18_80;
                label47.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        #endregion
    }
}
