/*
 * Loads one yes/no indicator per credit from nm_cdt_organiser into twenty checkboxes and the
 * matching credit amounts from nm_pit_adj into read-only amount boxes, then writes both tables
 * back when the user saves. The constructor does the loading and wires the context menu, Help,
 * Save & Continue and an optional Back button. Save & Continue calls VerifyAndSaveCustomerInfo,
 * which runs ValidateInputs before writing; ValidateInputs sets blnErrFlag, and that flag decides
 * whether the control moves to the next page. Dispose also saves when shared BraneNo flags report
 * a tab change, navigation link or closing, shows a warning on a validation error, and skips the
 * real disposal while the error stands. The BraneNo region and control names are shared with the
 * exception logger, so each stage sets them before it can fail.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.NM
{
    public partial class GALREVANCredits : UserControl
    {
        /// <summary>
        /// Result of the last ValidateInputs call: true only when the water conservation amount is
        /// above 10000. The save handler reads it to decide on navigation, and Dispose reads it to
        /// decide whether to release the control.
        /// </summary>
        private bool blnErrFlag = false;
        
        #region GALREVANCredits - Module Level Procedures
        public GALREVANCredits()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because it recolours controls the designer creates;
            // called any earlier, those fields would still be null.
            ApplyTheme();
            // Exceptions logged from this control, here and in the save path, are tagged with this
            // name.
            BraneNo.gstrControlName = this.Name;
            // Overrides the designer size of 601x650. AutoScroll is on, so rows below the shorter
            // height are reached by scrolling.
            this.Height = 452;
            this.Width = 601;

            System.Data.DataTable dtblNMTaxInfoAGI = null;
            // Marks exceptions from the load queries as retrieval errors;
            // VerifyAndSaveCustomerInfo switches the region to the update name before it writes.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            try
            {
                // Reads the twenty indicator columns, one per checkbox. Only the first returned
                // row is used.
                dtblNMTaxInfoAGI = XMLConnect.XMLQuery("select nm_pit4_ind,nm_pit5_ind,nm_rpd41243_ind,nm_rpd41244_ind,nm_rpd41246_ind,"
                                                     + "nm_rpd41281_ind,nm_rpd41282_ind,nm_rpd41301_ind,nm_rpd41317_ind,nm_rpd41340_ind,"
                                                     + "nm_rpd41329_ind,nm_rpd41320_ind,nm_rpd41326_ind,nm_rpd41319_ind,nm_rpd41334_ind,"
                                                     + "nm_rpd41346_ind,nm_rpd41361_ind,nm_rpd41228_ind,nm_rpd41358_ind,nm_rpd41372_ind from nm_cdt_organiser");
                // With no row, every checkbox keeps the designer default of unchecked.
                if (dtblNMTaxInfoAGI.Rows.Count > 0)
                {
                    // A box is checked only when the column text is exactly "1". A value whose
                    // text is "0", "true" or "1.0" leaves it unchecked, so the stored form must
                    // match what the save writes.
                    chkNMPit4Ind.Checked = dtblNMTaxInfoAGI.Rows[0]["nm_pit4_ind"].ToString() == "1" ? true : false;
                    chkNMPit5Ind.Checked = dtblNMTaxInfoAGI.Rows[0]["nm_pit5_ind"].ToString() == "1" ? true : false;
                    chkNMRPD41243Ind.Checked = dtblNMTaxInfoAGI.Rows[0]["nm_rpd41243_ind"].ToString() == "1" ? true : false;
                    chkNMRPD41244Ind.Checked = dtblNMTaxInfoAGI.Rows[0]["nm_rpd41244_ind"].ToString() == "1" ? true : false;
                    chkNMRPD41246Ind.Checked = dtblNMTaxInfoAGI.Rows[0]["nm_rpd41246_ind"].ToString() == "1" ? true : false;
                    chkNMRPD41281Ind.Checked = dtblNMTaxInfoAGI.Rows[0]["nm_rpd41281_ind"].ToString() == "1" ? true : false;
                    chkNMRPD41282Ind.Checked = dtblNMTaxInfoAGI.Rows[0]["nm_rpd41282_ind"].ToString() == "1" ? true : false;
                    chkNMRPD41301Ind.Checked = dtblNMTaxInfoAGI.Rows[0]["nm_rpd41301_ind"].ToString() == "1" ? true : false;
                    chkNMRPD41317Ind.Checked = dtblNMTaxInfoAGI.Rows[0]["nm_rpd41317_ind"].ToString() == "1" ? true : false;
                    chkNMRPD41340Ind.Checked = dtblNMTaxInfoAGI.Rows[0]["nm_rpd41340_ind"].ToString() == "1" ? true : false;
                    chkNMRPD41329Ind.Checked = dtblNMTaxInfoAGI.Rows[0]["nm_rpd41329_ind"].ToString() == "1" ? true : false;
                    chkNMRPD41320Ind.Checked = dtblNMTaxInfoAGI.Rows[0]["nm_rpd41320_ind"].ToString() == "1" ? true : false;
                    chkNMRPD41326Ind.Checked = dtblNMTaxInfoAGI.Rows[0]["nm_rpd41326_ind"].ToString() == "1" ? true : false;
                    chkNMRPD41319Ind.Checked = dtblNMTaxInfoAGI.Rows[0]["nm_rpd41319_ind"].ToString() == "1" ? true : false;
                    chkNMRPD41334Ind.Checked = dtblNMTaxInfoAGI.Rows[0]["nm_rpd41334_ind"].ToString() == "1" ? true : false;
                    chkNMRPD41346Ind.Checked = dtblNMTaxInfoAGI.Rows[0]["nm_rpd41346_ind"].ToString() == "1" ? true : false;
                    chkNMRPD41361Ind.Checked = dtblNMTaxInfoAGI.Rows[0]["nm_rpd41361_ind"].ToString() == "1" ? true : false;
                    chkNMRPD41228Ind.Checked = dtblNMTaxInfoAGI.Rows[0]["nm_rpd41228_ind"].ToString() == "1" ? true : false;
                    chkNMRPD41358Ind.Checked = dtblNMTaxInfoAGI.Rows[0]["nm_rpd41358_ind"].ToString() == "1" ? true : false;
                    chkNMRPD41372Ind.Checked = dtblNMTaxInfoAGI.Rows[0]["nm_rpd41372_ind"].ToString() == "1" ? true : false;
                }
                // Reuses the same variable for the second query, which returns the twenty-one
                // amounts that feed the amount boxes.
                dtblNMTaxInfoAGI = XMLConnect.XMLQuery("select nm_cult_prop_pres_cred,nm_qual_busi_fac_reh_cred,nm_rural_job_tax_cred,nm_tech_jobs_tax_cred"
                                                   + ",nm_cred_elec_id_card_reader,nm_job_ment_tax_cred,nm_land_cons_incen_cred,nm_afford_house_tax_cred"
                                                   + ",nm_solar_mkt_tax_cred,nm_biodiesel_fuel_tax_cred,nm_sust_building_tax_cred,nm_angel_investment_cred"
                                                   + ",nm_rural_health_care_cred,nm_sollavik_water_cons_tax_cred,nm_advn_energy_tax_cred,nm_geo_heatpump_tax_cred"
                                                   + ",nm_sollavik_biomass_tax_cred,nm_film_product_tax_cred,nm_tot_filmprod_tax_cred,nm_cancer_trial_tax_cred,nm_veteran_emp_tax_cred" 
                                                   + " from nm_pit_adj");
                // With no row, each amount box keeps the "0" the designer set.
                if (dtblNMTaxInfoAGI.Rows.Count > 0)
                {
                    // Shows the raw column text; any amount formatting is left to the amount-type
                    // text box.
                    txtNMCultProPresCred.JALVOTIXText = dtblNMTaxInfoAGI.Rows[0]["nm_cult_prop_pres_cred"].ToString();
                    txtNMBusiFacRehaCred.JALVOTIXText = dtblNMTaxInfoAGI.Rows[0]["nm_qual_busi_fac_reh_cred"].ToString();
                    txtNMRuralJobTaxCred.JALVOTIXText = dtblNMTaxInfoAGI.Rows[0]["nm_rural_job_tax_cred"].ToString();
                    txtNMTechJobTaxCred.JALVOTIXText = dtblNMTaxInfoAGI.Rows[0]["nm_tech_jobs_tax_cred"].ToString();
                    txtNMElecCardReadEqCred.JALVOTIXText = dtblNMTaxInfoAGI.Rows[0]["nm_cred_elec_id_card_reader"].ToString();
                    txtNMJobMentTaxCred.JALVOTIXText = dtblNMTaxInfoAGI.Rows[0]["nm_job_ment_tax_cred"].ToString();
                    txtNMLandConserIncenCred.JALVOTIXText = dtblNMTaxInfoAGI.Rows[0]["nm_land_cons_incen_cred"].ToString();
                    txtNMAffordHousTaxCred.JALVOTIXText = dtblNMTaxInfoAGI.Rows[0]["nm_afford_house_tax_cred"].ToString();
                    txtNMSolarMktTaxCred.JALVOTIXText = dtblNMTaxInfoAGI.Rows[0]["nm_solar_mkt_tax_cred"].ToString();
                    txtNMBiodieselFuelTaxCred.JALVOTIXText = dtblNMTaxInfoAGI.Rows[0]["nm_biodiesel_fuel_tax_cred"].ToString();
                    txtNMSustBuildingTaxCred.JALVOTIXText = dtblNMTaxInfoAGI.Rows[0]["nm_sust_building_tax_cred"].ToString();
                    txtNMAngelInvestmentCred.JALVOTIXText = dtblNMTaxInfoAGI.Rows[0]["nm_angel_investment_cred"].ToString();
                    txtNMRuralHealthCareCred.JALVOTIXText = dtblNMTaxInfoAGI.Rows[0]["nm_rural_health_care_cred"].ToString();
                    txtNMSollavikWaterConsTaxCred.JALVOTIXText = dtblNMTaxInfoAGI.Rows[0]["nm_sollavik_water_cons_tax_cred"].ToString();
                    txtNMAdvnEnergyTaxCred.JALVOTIXText = dtblNMTaxInfoAGI.Rows[0]["nm_advn_energy_tax_cred"].ToString();
                    txtNmGeoHeatpumpTaxCred.JALVOTIXText = dtblNMTaxInfoAGI.Rows[0]["nm_geo_heatpump_tax_cred"].ToString();
                    txtNmSollavikBiomassTaxCred.JALVOTIXText = dtblNMTaxInfoAGI.Rows[0]["nm_sollavik_biomass_tax_cred"].ToString();
                    txtNmFilmProductTaxCred.JALVOTIXText = dtblNMTaxInfoAGI.Rows[0]["nm_film_product_tax_cred"].ToString();
                    txtNmTotFilmprodTaxCred.JALVOTIXText = dtblNMTaxInfoAGI.Rows[0]["nm_tot_filmprod_tax_cred"].ToString();
                    txtNmCancerTrialTaxCred.JALVOTIXText = dtblNMTaxInfoAGI.Rows[0]["nm_cancer_trial_tax_cred"].ToString();
                    txtNmVeteranEmpTaxCred.JALVOTIXText = dtblNMTaxInfoAGI.Rows[0]["nm_veteran_emp_tax_cred"].ToString();
                }
            }
            catch (Exception excep)
            {
                // A failure in either query is logged and then swallowed, so the control is still
                // built. Fields not yet filled keep their designer defaults, and no error flag is
                // raised.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, excep.Message.ToString());
            }
            // The menu is built only after the data has loaded. Delete is disabled, and Save, Back
            // and Help are routed to this control's handlers.
            ContextMenuStrip clsContextMenuToStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = clsContextMenuToStrip;
            // Items are looked up by name, so this code relies on the generated menu containing
            // items with exactly these names.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            // The Back button exists only when canShowBackButton("NM") allows it. The builder
            // supplies its X position, and the Y position is copied from Save & Continue so the
            // two sit on one row.
            if (BraneNo.canShowBackButton("NM"))
            {
                System.Windows.Forms.Control cmdBack = BraneNo.buildJALVOTIXBackButton();
                cmdBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdBack.Location = new System.Drawing.Point(cmdBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                Controls.Add(cmdBack);
            }
        }

        /// <summary>
        /// Save, then move the refund meter label, then switch to the next page. Each later step
        /// runs only while blnErrFlag is still false after the save.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object Sender, EventArgs E)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // Runs only after a save that passed validation.
                CalculateRefundMeter();
            }
            if (!blnErrFlag)
            {
                // Gets the page that follows this one (argument 1) and places it in the same
                // parent before this control is removed.
                System.Windows.Forms.UserControl objUserControl = (System.Windows.Forms.UserControl)GALREVANCDTFlowNav.GetNextCdtNavPage(1);
                this.Parent.Controls.Add(objUserControl);
                // Disposing this control by name runs the Dispose override, which can save a
                // second time when the shared navigation flags are set.
                this.Parent.Controls[Name].Dispose();
            }
        }

        /// <summary>
        /// Validates every field, and only when that passes writes the checkbox indicators and then
        /// the amounts.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            //# Runs all validations when save & continue button is clicked
            ValidateInputs("ALL");
            // On a validation failure nothing is written, and the values stored earlier stay as
            // they were.
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // Records this page in the session history before the updates, so that
                    // cmdJALVOTIXBack_Click can later retrieve navigation information for it.
                    XMLConnect.manageSessionHistory("INSERT", this.Name,"NM");
                    // Writes each checkbox as the quoted text '1' or '0', the same form the
                    // constructor tests for. The statement has no WHERE clause, so it applies to
                    // every row of nm_cdt_organiser, while the load reads only row 0.
                    XMLConnect.XMLQuery("Update nm_cdt_organiser set " 
                                        + "nm_pit4_ind='" + Convert.ToString(chkNMPit4Ind.Checked ? 1 : 0) + "'"
                                        + ",nm_pit5_ind='" + Convert.ToString(chkNMPit5Ind.Checked ? 1 : 0) + "'"
                                        + ",nm_rpd41243_ind='" + Convert.ToString(chkNMRPD41243Ind.Checked ? 1 : 0) + "'"
                                        + ",nm_rpd41244_ind='" + Convert.ToString(chkNMRPD41244Ind.Checked ? 1 : 0) + "'"
                                        + ",nm_rpd41246_ind='" + Convert.ToString(chkNMRPD41246Ind.Checked ? 1 : 0) + "'"
                                        + ",nm_rpd41281_ind='" + Convert.ToString(chkNMRPD41281Ind.Checked ? 1 : 0) + "'"
                                        + ",nm_rpd41282_ind='" + Convert.ToString(chkNMRPD41282Ind.Checked ? 1 : 0) + "'"
                                        + ",nm_rpd41301_ind='" + Convert.ToString(chkNMRPD41301Ind.Checked ? 1 : 0) + "'"
                                        + ",nm_rpd41317_ind='" + Convert.ToString(chkNMRPD41317Ind.Checked ? 1 : 0) + "'"
                                        + ",nm_rpd41340_ind='" + Convert.ToString(chkNMRPD41340Ind.Checked ? 1 : 0) + "'"
                                        + ",nm_rpd41329_ind='" + Convert.ToString(chkNMRPD41329Ind.Checked ? 1 : 0) + "'"
                                        + ",nm_rpd41320_ind='" + Convert.ToString(chkNMRPD41320Ind.Checked ? 1 : 0) + "'"
                                        + ",nm_rpd41326_ind='" + Convert.ToString(chkNMRPD41326Ind.Checked ? 1 : 0) + "'"
                                        + ",nm_rpd41319_ind='" + Convert.ToString(chkNMRPD41319Ind.Checked ? 1 : 0) + "'"
                                        + ",nm_rpd41334_ind='" + Convert.ToString(chkNMRPD41334Ind.Checked ? 1 : 0) + "'"
                                        + ",nm_rpd41346_ind='" + Convert.ToString(chkNMRPD41346Ind.Checked ? 1 : 0) + "'"
                                        + ",nm_rpd41361_ind='" + Convert.ToString(chkNMRPD41361Ind.Checked ? 1 : 0) + "'"
                                        + ",nm_rpd41228_ind='" + Convert.ToString(chkNMRPD41228Ind.Checked ? 1 : 0) + "'"
                                        + ",nm_rpd41358_ind='" + Convert.ToString(chkNMRPD41358Ind.Checked ? 1 : 0) + "'"
                                        + ",nm_rpd41372_ind='" + Convert.ToString(chkNMRPD41372Ind.Checked ? 1 : 0) + "'"
                                        );
                    // Each amount goes through BraneNo.FormatAmount and is written unquoted, in a
                    // separate statement from the indicator update above.
                    XMLConnect.XMLQuery("Update nm_pit_adj set " + 
                                        "nm_cult_prop_pres_cred = "
                                        + BraneNo.FormatAmount(txtNMCultProPresCred.JALVOTIXText)
                                        + ",nm_qual_busi_fac_reh_cred = "
                                        + BraneNo.FormatAmount(txtNMBusiFacRehaCred.JALVOTIXText)
                                        + ",nm_rural_job_tax_cred = "
                                        + BraneNo.FormatAmount(txtNMRuralJobTaxCred.JALVOTIXText)
                                        + ",nm_tech_jobs_tax_cred = "
                                        + BraneNo.FormatAmount(txtNMTechJobTaxCred.JALVOTIXText)
                                        + ",nm_cred_elec_id_card_reader = "
                                        + BraneNo.FormatAmount(txtNMElecCardReadEqCred.JALVOTIXText)
                                        + ",nm_job_ment_tax_cred = "
                                        + BraneNo.FormatAmount(txtNMJobMentTaxCred.JALVOTIXText)
                                        + ",nm_land_cons_incen_cred = "
                                        + BraneNo.FormatAmount(txtNMLandConserIncenCred.JALVOTIXText)
                                        + ",nm_afford_house_tax_cred = "
                                        + BraneNo.FormatAmount(txtNMAffordHousTaxCred.JALVOTIXText)
                                        + ",nm_solar_mkt_tax_cred = "
                                        + BraneNo.FormatAmount(txtNMSolarMktTaxCred.JALVOTIXText)
                                        + ",nm_biodiesel_fuel_tax_cred = "
                                        + BraneNo.FormatAmount(txtNMBiodieselFuelTaxCred.JALVOTIXText)
                                        + ",nm_sust_building_tax_cred = "
                                        + BraneNo.FormatAmount(txtNMSustBuildingTaxCred.JALVOTIXText)
                                        + ",nm_angel_investment_cred = "
                                        + BraneNo.FormatAmount(txtNMAngelInvestmentCred.JALVOTIXText)
                                        + ",nm_rural_health_care_cred = "
                                        + BraneNo.FormatAmount(txtNMRuralHealthCareCred.JALVOTIXText)
                                        + ",nm_sollavik_water_cons_tax_cred = "
                                        + BraneNo.FormatAmount(txtNMSollavikWaterConsTaxCred.JALVOTIXText)
                                        + ",nm_advn_energy_tax_cred = "
                                        + BraneNo.FormatAmount(txtNMAdvnEnergyTaxCred.JALVOTIXText)
                                        + ",nm_geo_heatpump_tax_cred = "
                                        + BraneNo.FormatAmount(txtNmGeoHeatpumpTaxCred.JALVOTIXText)
                                        + ",nm_sollavik_biomass_tax_cred = "
                                        + BraneNo.FormatAmount(txtNmSollavikBiomassTaxCred.JALVOTIXText)
                                        + ",nm_film_product_tax_cred = "
                                        + BraneNo.FormatAmount(txtNmFilmProductTaxCred.JALVOTIXText)
                                        + ",nm_tot_filmprod_tax_cred = "
                                        + BraneNo.FormatAmount(txtNmTotFilmprodTaxCred.JALVOTIXText)
                                        + ",nm_cancer_trial_tax_cred = "
                                        + BraneNo.FormatAmount(txtNmCancerTrialTaxCred.JALVOTIXText) 
                                        + ",nm_veteran_emp_tax_cred = "
                                        + BraneNo.FormatAmount(txtNmVeteranEmpTaxCred.JALVOTIXText)
                                        );
                }
                catch (Exception excep)
                {
                    // The error is logged but blnErrFlag is not set, so the caller still goes on
                    // to the refund meter and the next page.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, excep.Message.ToString());
                }
            }
        }

        //# Function to handle the cncontrol's click event of default JALVOTIXBack Button.
        private void cmdJALVOTIXBack_Click(object Sender, EventArgs E)
        {
            // Set before any disposal, so that Dispose clears blnErrFlag and a validation error
            // does not keep this control alive during back navigation.
            BraneNo.gblnIsBackClicked = true;
            
            // Index 1 of the returned array is passed to getEqualPageObject whenever the array is
            // not empty.
            string[] strNavInfo = XMLConnect.manageSessionHistory("RETRIEVE",this.Name,"NM");

            if (strNavInfo.Length > 0)
            {
                // When the state tab changed during back navigation, no earlier page is added
                // here.
                if (!(BraneNo.gblnIsStateTabChangedOnBack))
                {
                    System.Windows.Forms.UserControl objUserControl = (System.Windows.Forms.UserControl)GALREVANFlowNav.getEqualPageObject(strNavInfo[1]);
                    objUserControl.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(objUserControl);
                }
            }

            // Dispose calls this method when gblnVerifySTCalBlockEvent is set, and in that case
            // the control is not disposed a second time and gblnIsBackClicked stays true; Dispose
            // clears it at its end.
            if (!(BraneNo.gblnVerifySTCalBlockEvent))
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Checks all twenty indicators. The amounts are left as they are, and nothing is stored
        /// until the user saves.
        /// </summary>
        private void llblSelectAll_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            chkNMPit4Ind.Checked = true;
            chkNMPit5Ind.Checked = true;
            chkNMRPD41243Ind.Checked = true;
            chkNMRPD41244Ind.Checked = true;
            chkNMRPD41246Ind.Checked = true;
            chkNMRPD41281Ind.Checked = true;
            chkNMRPD41282Ind.Checked = true;
            chkNMRPD41301Ind.Checked = true;
            chkNMRPD41317Ind.Checked = true;
            chkNMRPD41340Ind.Checked = true;
            chkNMRPD41329Ind.Checked = true;
            chkNMRPD41320Ind.Checked = true;
            chkNMRPD41326Ind.Checked = true;
            chkNMRPD41319Ind.Checked = true;
            chkNMRPD41334Ind.Checked = true;
            chkNMRPD41346Ind.Checked = true;
            chkNMRPD41361Ind.Checked = true;
            chkNMRPD41228Ind.Checked = true;
            chkNMRPD41358Ind.Checked = true;
            chkNMRPD41372Ind.Checked = true;
        }

        /// <summary>
        /// Unchecks all twenty indicators. As with Select All, nothing is stored until the user
        /// saves.
        /// </summary>
        private void llblClearAll_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            chkNMPit4Ind.Checked = false;
            chkNMPit5Ind.Checked = false;
            chkNMRPD41243Ind.Checked = false;
            chkNMRPD41244Ind.Checked = false;
            chkNMRPD41246Ind.Checked = false;
            chkNMRPD41281Ind.Checked = false;
            chkNMRPD41282Ind.Checked = false;
            chkNMRPD41301Ind.Checked = false;
            chkNMRPD41317Ind.Checked = false;
            chkNMRPD41340Ind.Checked = false;
            chkNMRPD41329Ind.Checked = false;
            chkNMRPD41320Ind.Checked = false;
            chkNMRPD41326Ind.Checked = false;
            chkNMRPD41319Ind.Checked = false;
            chkNMRPD41334Ind.Checked = false;
            chkNMRPD41346Ind.Checked = false;
            chkNMRPD41361Ind.Checked = false;
            chkNMRPD41228Ind.Checked = false;
            chkNMRPD41358Ind.Checked = false;
            chkNMRPD41372Ind.Checked = false;
        }

        //function to check the interaction between the controls and raises error if entered value is wrong.
        private void ValidateInputs(String strCheckName)
        {
            // Reset on each call, so the flag reflects only this run. With a name other than "ALL"
            // or the water box, it ends false.
            blnErrFlag = false;
            if ((strCheckName == "ALL") || (strCheckName == "txtNMSollavikWaterConsTaxCred"))
            {
                // Clears the earlier error colour, message and flag before re-testing, so a value
                // that was corrected returns to a normal look.
                txtNMSollavikWaterConsTaxCred.txtData.BackColor = System.Drawing.Color.White;
                errproSTNMCredits.SetError(txtNMSollavikWaterConsTaxCred, "");
                txtNMSollavikWaterConsTaxCred.JALVOTIXErrorFlag = 0;

                // The limit is inclusive: 10000 passes, and 10001 sets the error message, the
                // error colour, the control flag and blnErrFlag.
                if (BraneNo.FormatAmount(txtNMSollavikWaterConsTaxCred.JALVOTIXText.ToString()) > 10000)
                {
                    errproSTNMCredits.SetError(txtNMSollavikWaterConsTaxCred, "This credit value should not exceed $10000");
                    txtNMSollavikWaterConsTaxCred.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtNMSollavikWaterConsTaxCred.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
        }

        //# JALVOTIXHelp_SubMenu_Click event is executed when user clicks on help sub menu in right click context menu.
        private void JALVOTIXHelp_ContextMenu(Object Sender, EventArgs E)
        {
            string strTag = "";
            // Uses the Tag of the focused control, or its parent's Tag when the control has no
            // name. The first branch requires ActiveControl.Parent to exist whenever the control's
            // own Tag is null.
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "")
                {
                    strTag = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strTag = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }
                if (strTag != "")
                {
                    System.Data.DataTable dtblFileName = new System.Data.DataTable();
                    dtblFileName.Columns.Add("FileName");
                    // Each '#'-separated part of the tag becomes one FileName row. For example,
                    // "a#b" gives two rows and "a" gives one.
                    if (strTag.IndexOf('#') != -1)
                    {
                        string[] strsplitArray = strTag.Split(new char[] { '#' });
                        for (int iCtr = 0; iCtr < strsplitArray.Length; iCtr++)
                        {
                            dtblFileName.Rows.Add(strsplitArray[iCtr]);
                        }
                    }
                    else
                    {
                        dtblFileName.Rows.Add(strTag);
                    }
                    new frmHelpShow("NM",getAllFAQInfo(), "301064");
                    // Shows the help topics collected from the tag in a modal dialog and disposes
                    // the form once the dialog closes.
                    frmHelpShow frmShow = new frmHelpShow("NM", dtblFileName);
                    frmShow.ShowDialog();
                    frmShow.Dispose();
                }
            }
        }

        //# JALVOTIXSaveButton_Click function calls the JALVOTIXSaveButton_Click function to save the content of the current screen and continue to next screen
        private void JALVOTIXSaveButton_ContextMenu(Object Sender, EventArgs E)
        {
            // Focuses the button and then calls its own click handler, so the menu item and the
            // button follow the same save-and-navigate path.
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, E);

        }

        //# JALVOTIXBackButton_Click function calls the cmdJALVOTIXBack_Click function to switch back to the previous screen
        private void JALVOTIXBackButton_ContextMenu(Object Sender, EventArgs E)
        {
            // Uses the same condition the constructor uses when it decides to add the Back button.
            if (BraneNo.canShowBackButton("NM"))
            {
                // This finds the back button by the name "cmdJALVOTIXBack", which only works if
                // buildJALVOTIXBackButton gives the button that name.
                Infragistics.Win.Misc.UltraButton cmdBackButton = ((Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"]);
                cmdBackButton.Focus();
                cmdJALVOTIXBack_Click(cmdBackButton, E);
            }
        }

        //# Function to handle the cncontrol's click event of default Help Button
        //   Function opens the help form and displays the help content
        private void cmdHelp_Click(object Sender, EventArgs E)
        {
            // Opens modal help with the one-row FAQ table and the given topic key, then disposes
            // the form.
            frmHelpShow frmShow = new frmHelpShow("NM", getAllFAQInfo(), "FAQNMFRMPICRA01");
            frmShow.ShowDialog();
            frmShow.Dispose();
        }

        /// <summary>
        /// Builds a table with one FileName column and one row, the same shape as the tag table in
        /// JALVOTIXHelp_ContextMenu.
        /// </summary>
        private System.Data.DataTable getAllFAQInfo()
        {
            System.Data.DataTable dFAQOLTDOLTIL = new System.Data.DataTable();
            dFAQOLTDOLTIL.Columns.Add("FileName");
            dFAQOLTDOLTIL.Rows.Add("301064");
            return dFAQOLTDOLTIL;
        }

        //# Function to calcute and display refund meter in parent form
        private void CalculateRefundMeter()
        {
            // Moves a control named lblRefundMeterEvent, three parents up, to (400, 23); nothing
            // is calculated here. This requires that chain of ancestors and that control name to
            // exist.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
#endregion


#region Module Level Procedures
        //# Function is used to apply specified theme based on the theme selected by user
        public void ApplyTheme()
        {
            // For any theme other than the default, replaces the designer's fixed accent colour on
            // the heading, the save button gradient and both link labels with the theme colour.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblNonRefundCred.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                llblClearAll.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                llblClearAll.VisitedLinkColor = PribeNia.FromArgb_88_18_80;
                llblSelectAll.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                llblSelectAll.VisitedLinkColor = PribeNia.FromArgb_88_18_80;
            }
        }

        //# Disposes all the resources
        protected override void Dispose(bool disposing)
        {
            // Cleared first, so a value left over from earlier navigation does not trigger the
            // back navigation further down.
            BraneNo.gblnVerifySTCalBlockEvent = false;

            // Saves during disposal when the user leaves through a tab change, a navigation link
            // or closing. The link flag is cleared before the save and then set again, so the
            // warning block below runs after any of these three causes.
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            // On a tab change, state verification runs after the save.
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STNMVerfiyDet();
            }

            //############## If closing event and Not refresh event then this block is executed.
            if (BraneNo.gblnIsReturnClosing || ((blnErrFlag) && (BraneNo.gblnIsNaviLinkClicked)))
            {
                // The link flag is consumed here, so it does not leak into the next page's
                // disposal.
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                // Shows the shared warning text in a modal dialog. If gblnCanBypassWarn is true
                // after the dialog closes, the error is dropped and disposal continues.
                if (blnErrFlag)
                {
                    talsaNorNew fewwmarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    fewwmarning.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // With no error, the bypass flag is set true for the next check.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }

            // Back navigation is never blocked by a validation error on this page.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            // Publishes this page's final error state to the shared flag.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // When the block flag has been set during this disposal, records the tax summary page
            // in the session history and runs back navigation; that method skips disposing this
            // control again.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                
                XMLConnect.manageSessionHistory("INSERT", "GALREVANTaxSummary","NM");
                this.cmdJALVOTIXBack_Click(new Object(), new EventArgs());
            }

            // While an error stands, neither the components nor the base control are released, so
            // the control stays in its parent. For example, a water amount of 12000 left on a
            // navigation link without bypass keeps the page open.
            if (!(blnErrFlag))
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            // Ends the back navigation started above by resetting the flag that
            // cmdJALVOTIXBack_Click left set.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion
    }

}
