/*
 * Fills a page of credit amount boxes from several stored tables, flags scratchpad values, and
 * routes help requests. LoadStoredValues clears every box through ClearInputScreen, then queries
 * one table per credit through XMLFormConnect.XMLQuery, formats the first row's amounts with
 * BraneNo.InputFieldFmtAmount, and finally calls BraneNo.changeApprIfScracthPad for each box.
 * IntializeControls reads filing status into mstrFilingstatus and enables the second land column
 * only for joint or combined-separate filers. Both help paths read a key from the focused
 * control's Tag, falling back to its parent's Tag. showHelpOnIndex passes the key to a far
 * ancestor through a shared BraneNo string and a label move, while the context menu splits the key
 * on '#' and opens a help dialog itself.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.QuaneVio
{
    /// <summary>
    /// This user control shows page 5 of the credits schedule
    /// </summary>
    public partial class OLTSTVASchdCRPG5 : UserControl
    {
        #region Help
        /// <summary>
        /// Resolves a help key and hands it upward without opening anything here. The key goes into
        /// the shared BraneNo.gstrPRONextUserCtrlName with a "SHOWHELP#" prefix, and the only other
        /// effect is moving a label that belongs to an ancestor seven levels up.
        /// </summary>
        private void showHelpOnIndex()
        {
           
            // propName stays empty when neither Tag yields text, and in that case nothing is
            // stored or moved.
            System.String propName = "";
            // Requires a focused child with a parent, because ActiveControl and
            // ActiveControl.Parent are dereferenced with no null check.
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                // A named control with a Tag supplies it. Any other one, such as the inner edit box
                // of a composite, takes its parent's Tag instead.
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                    propName = Convert.ToString(ActiveControl.Tag).Trim();
                else
                {
                    // Convert.ToString turns a null Tag into an empty string, so an unnamed
                    // control whose parent has no Tag falls through with propName still empty. For
                    // example, an inner box with Name "" and Tag "X" still uses its parent's Tag,
                    // not "X".
                    if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                        propName = Convert.ToString(ActiveControl.Parent.Tag).Trim();                    
                }

                // Tags were trimmed above, so a Tag of only spaces counts as empty here and sends
                // nothing.
                if (propName != "")
                {
                  // For a Tag of " Land ", the stored value becomes "SHOWHELP#Land".
                  BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + propName;
                  // Assumes exactly seven levels of nesting and a child keyed "lblIntializeEvent"
                  // on that ancestor. ControlCollection's string indexer returns null for an
                  // unknown key, and setting Location on that null would throw.
                  Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23); 
                    
                }

            }
        }      

        #endregion
        #region schedule

        #region CalculateRefundMeter()
        /// <summary>
        /// This function triggers the Refund Meter calculation in JALVOTIX Desktop
        /// </summary>
        #endregion
        private void CalculateRefundMeter()
        {
            // Uses the same ancestor-label mechanism as showHelpOnIndex but with a different label
            // and point. No data travels with this signal.
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23); 
        }
        #region InitializeControls()
        /// <summary>
        /// Intailize all control to default value 
        /// </summary>
        #endregion       
        private void IntializeControls()
        {
            // Only the first row of va_760 is used, giving both the filing status and the
            // nonresident indicator.
            string strQry = "select va_filing_status,va_non_res_ind from va_760";
            DataTable dtblStored = XMLFormConnect.XMLQuery(strQry);
            // With no row in va_760, both fields keep whatever values they held before this call.
            if (dtblStored.Rows.Count > 0)
            {
                mstrFilingstatus = dtblStored.Rows[0]["va_filing_status"].ToString();
                mstrNonResInd = dtblStored.Rows[0]["va_non_res_ind"].ToString();
            }
            // This method only ever sets the three second-column boxes to enabled. For any other
            // status it leaves their Enabled state untouched.
            if (mstrFilingstatus == "sep_combined" || mstrFilingstatus == "joint")
            {
                txtLandOrgcrdS.Enabled = true;
                txtLandPreviousyesrS.Enabled = true;
                txtVaTotCreditsS.Enabled = true;
            }
        }

        #region LoadStoredValues()
        /// <summary>
        /// Load the Stored Values and Scratchpad Values
        /// </summary>
        #endregion
        private void LoadStoredValues()
        {
            // Clearing first means a table that returns no row leaves its boxes showing NullText
            // instead of values from an earlier load. It also resets mblnErrFlag through
            // ResetAllErrProMsgs.
            ClearInputScreen();
            // Set before any query so that the error dialog in the catch block reports this
            // region.
            BraneNo.gstrRegionName = "OLTSTVARetrive";
            try
            {
                // Each query block follows the same pattern: read only row 0, trim each column's
                // text, format it with InputFieldFmtAmount and convert the result to a string for
                // the box.
                string strQry = "select va_elrevan_orig_crd,va_carry_ovr_crd,va_tot_credits,va_land_orig_crd_s,va_land_carry_ovr_crd_s,va_land_tot_crd_s from va_CR_land_presrv";
                DataTable dtblStored = XMLFormConnect.XMLQuery(strQry);
                if (dtblStored.Rows.Count > 0)
                {
                    txtLandOrgcrd.Text = BraneNo.InputFieldFmtAmount(dtblStored.Rows[0]["va_elrevan_orig_crd"].ToString().Trim()).ToString();
                    txtLandPreviousyesr.Text = BraneNo.InputFieldFmtAmount(dtblStored.Rows[0]["va_carry_ovr_crd"].ToString().Trim()).ToString();
                    txtVaTotCredits.Text = BraneNo.InputFieldFmtAmount(dtblStored.Rows[0]["va_tot_credits"].ToString().Trim()).ToString();
                    txtLandOrgcrdS.Text = BraneNo.InputFieldFmtAmount(dtblStored.Rows[0]["va_land_orig_crd_s"].ToString().Trim()).ToString();
                    txtLandPreviousyesrS.Text = BraneNo.InputFieldFmtAmount(dtblStored.Rows[0]["va_land_carry_ovr_crd_s"].ToString().Trim()).ToString();
                    txtVaTotCreditsS.Text = BraneNo.InputFieldFmtAmount(dtblStored.Rows[0]["va_land_tot_crd_s"].ToString().Trim()).ToString();
                }
                // Refreshes only mstrFilingstatus. mstrNonResInd is left as IntializeControls last
                // set it.
                strQry = "select va_filing_status from va_760";
                dtblStored = XMLFormConnect.XMLQuery(strQry);
                if (dtblStored.Rows.Count > 0)
                {
                    mstrFilingstatus = dtblStored.Rows[0]["va_filing_status"].ToString();
                }

                // Several tables share the column name va_carry_ovr_crd. Each query reads its own
                // table into a fresh DataTable, so the same column name maps to a different box
                // each time.
                strQry = "select va_elrevan_authcomm_crd,va_carry_ovr_crd from va_CR_comm_taxcrd";
                dtblStored = XMLFormConnect.XMLQuery(strQry);
                if (dtblStored.Rows.Count > 0)
                {
                    txtVaElrevanAuthcommCrd.Text = BraneNo.InputFieldFmtAmount(dtblStored.Rows[0]["va_elrevan_authcomm_crd"].ToString().Trim()).ToString();
                    txtVaCommPriorCrd.Text = BraneNo.InputFieldFmtAmount(dtblStored.Rows[0]["va_carry_ovr_crd"].ToString().Trim()).ToString();
                }
                strQry = "select va_elrevan_greenjob_crd,va_carry_ovr_crd from va_CR_greenjob_taxcrdt";
                dtblStored = XMLFormConnect.XMLQuery(strQry);
                if (dtblStored.Rows.Count > 0)
                {
                    txtVaElrevanGreenjobCrd.Text = BraneNo.InputFieldFmtAmount(dtblStored.Rows[0]["va_elrevan_greenjob_crd"].ToString().Trim()).ToString();
                    txtVaGreenPriorYrCrd.Text = BraneNo.InputFieldFmtAmount(dtblStored.Rows[0]["va_carry_ovr_crd"].ToString().Trim()).ToString();
                }

                strQry = "select va_elrevan_authfarm_crd,va_carry_ovr_crd from va_CR_farm_taxcrd";
                dtblStored = XMLFormConnect.XMLQuery(strQry);
                if (dtblStored.Rows.Count > 0)
                {
                    txtVaElrevanAuthfarmCrd.Text = BraneNo.InputFieldFmtAmount(dtblStored.Rows[0]["va_elrevan_authfarm_crd"].ToString().Trim()).ToString();
                    txtVaFarmPriorYrCrd.Text = BraneNo.InputFieldFmtAmount(dtblStored.Rows[0]["va_carry_ovr_crd"].ToString().Trim()).ToString();
                }

                strQry = "select va_elrevan_authinttrade_crd,va_50per_taxreturn,va_carry_ovr_crd from va_CR_intertrade_taxcrd";
                dtblStored = XMLFormConnect.XMLQuery(strQry);
                if (dtblStored.Rows.Count > 0)
                {
                    txtVaElrevanAuthinttradeCrd.Text = BraneNo.InputFieldFmtAmount(dtblStored.Rows[0]["va_elrevan_authinttrade_crd"].ToString().Trim()).ToString();
                    txtVa50perTaxreturn.Text = BraneNo.InputFieldFmtAmount(dtblStored.Rows[0]["va_50per_taxreturn"].ToString().Trim()).ToString();
                    txtVaInterPriorYrCrd.Text = BraneNo.InputFieldFmtAmount(dtblStored.Rows[0]["va_carry_ovr_crd"].ToString().Trim()).ToString();
                }

                strQry = "select va_elrevan_authportvol_crd,va_carry_ovr_crd from va_CR_portvol_taxcrd";
                dtblStored = XMLFormConnect.XMLQuery(strQry);
                if (dtblStored.Rows.Count > 0)
                {
                    txtVaElrevanAuthportvolCrd.Text = BraneNo.InputFieldFmtAmount(dtblStored.Rows[0]["va_elrevan_authportvol_crd"].ToString().Trim()).ToString();
                    txtVaPortPriorYrCrd.Text = BraneNo.InputFieldFmtAmount(dtblStored.Rows[0]["va_carry_ovr_crd"].ToString().Trim()).ToString();
                }

                strQry = "select va_elrevan_authbargrail_crd,va_carry_ovr_crd from va_CR_bargrail_taxcrd";
                dtblStored = XMLFormConnect.XMLQuery(strQry);
                if (dtblStored.Rows.Count > 0)
                {
                    txtVaElrevanAuthbargrailCrd.Text = BraneNo.InputFieldFmtAmount(dtblStored.Rows[0]["va_elrevan_authbargrail_crd"].ToString().Trim()).ToString();
                    txtVaBargePriorYrCrd.Text = BraneNo.InputFieldFmtAmount(dtblStored.Rows[0]["va_carry_ovr_crd"].ToString().Trim()).ToString();
                }

                // A single-column table, so only one box is filled from it.
                strQry = "select va_elrevan_authresearchdev_crd from va_CR_researchdev_taxcrd";
                dtblStored = XMLFormConnect.XMLQuery(strQry);
                if (dtblStored.Rows.Count > 0)
                {
                    txtVaElrevanAuthresearchdevCrd.Text = BraneNo.InputFieldFmtAmount(dtblStored.Rows[0]["va_elrevan_authresearchdev_crd"].ToString().Trim()).ToString();
                    
                }

                // Another single-column read, filling only the telework box.
                strQry = "select va_elrevan_telework_crd from va_CR_telework_taxcrd";
                dtblStored = XMLFormConnect.XMLQuery(strQry);
                if (dtblStored.Rows.Count > 0)
                {
                    txtVaElrevanAuthTeleworkCrd.Text = BraneNo.InputFieldFmtAmount(dtblStored.Rows[0]["va_elrevan_telework_crd"].ToString().Trim()).ToString();

                }

                // The education table names its carry-over column va_edu_carry_ovr_crd rather than
                // the shared va_carry_ovr_crd.
                strQry = "select va_elrevan_authby_edu_dept,va_edu_carry_ovr_crd from va_CR_edu_imp_crd";
                dtblStored = XMLFormConnect.XMLQuery(strQry);
                if (dtblStored.Rows.Count > 0)
                {
                    txtVaElrevanAuthbyEduDept.Text = BraneNo.InputFieldFmtAmount(dtblStored.Rows[0]["va_elrevan_authby_edu_dept"].ToString().Trim()).ToString();
                    txtVaEduCarryOvrCrd.Text = BraneNo.InputFieldFmtAmount(dtblStored.Rows[0]["va_edu_carry_ovr_crd"].ToString().Trim()).ToString();
                }

                strQry = "select va_elrevan_authby_mrde_dept from va_cr_major_rde_crd";
                dtblStored = XMLFormConnect.XMLQuery(strQry);
                if (dtblStored.Rows.Count > 0)
                {
                    txtVaElrevanAuthbyMRDEDept.Text = BraneNo.InputFieldFmtAmount(dtblStored.Rows[0]["va_elrevan_authby_mrde_dept"].ToString().Trim()).ToString();                    
                }


                strQry = "select va_elrevan_authby_food_dept from va_cr_food_crop_crd";
                dtblStored = XMLFormConnect.XMLQuery(strQry);
                if (dtblStored.Rows.Count > 0)
                {
                    txtVaElrevanAuthbyFoodDept.Text = BraneNo.InputFieldFmtAmount(dtblStored.Rows[0]["va_elrevan_authby_food_dept"].ToString().Trim()).ToString();
                }
                strQry = "select va_elrevan_authmotionpic_crd from va_CR_motionpic_taxcrd";
                dtblStored = XMLFormConnect.XMLQuery(strQry);
                if (dtblStored.Rows.Count > 0)
                {
                    txtVaElrevanAuthmotionpicCrd.Text = BraneNo.InputFieldFmtAmount(dtblStored.Rows[0]["va_elrevan_authmotionpic_crd"].ToString().Trim()).ToString();
                }
                strQry = "select va_elrevan_authagribest_crd from va_CR_agribest_taxcrd";
                dtblStored = XMLFormConnect.XMLQuery(strQry);
                if (dtblStored.Rows.Count > 0)
                {
                    txtVaElrevanAuthagribestCrd.Text = BraneNo.InputFieldFmtAmount(dtblStored.Rows[0]["va_elrevan_authagribest_crd"].ToString().Trim()).ToString();
                }
                strQry = "select va_elrevan_authresrchdivRef_crd from va_CR_resrchdivRef_taxcrd";
                dtblStored = XMLFormConnect.XMLQuery(strQry);
                if (dtblStored.Rows.Count > 0)
                {
                    txtVaElrevanAuthresrchdivRefCrd.Text = BraneNo.InputFieldFmtAmount(dtblStored.Rows[0]["va_elrevan_authresrchdivRef_crd"].ToString().Trim()).ToString();
                }
                // The query string is split across three concatenated literals. The pieces join
                // with no extra separator, so each break must fall after a comma.
                strQry = "select va_coalemp_coal_emp_elrevan1,va_coalemp_coal_emp_elrevan2,va_coalemp_credit_elrevan1,"
                      + "va_coalemp_credit_elrevan2,va_coalemp_credit_elrevan3,"
                      + "va_coalemp_credit_elrevan5 from va_CR_coal_employment_crd";
                dtblStored = XMLFormConnect.XMLQuery(strQry);
                if (dtblStored.Rows.Count > 0)
                {
                    txtVaCoalempCoalEmpElrevan1.Text = BraneNo.InputFieldFmtAmount(dtblStored.Rows[0]["va_coalemp_coal_emp_elrevan1"].ToString().Trim()).ToString();
                    txtVaCoalempCreditElrevan1.Text = BraneNo.InputFieldFmtAmount(dtblStored.Rows[0]["va_coalemp_credit_elrevan1"].ToString().Trim()).ToString();
                    txtVaCoalempCreditElrevan3.Text = BraneNo.InputFieldFmtAmount(dtblStored.Rows[0]["va_coalemp_credit_elrevan3"].ToString().Trim()).ToString();
                    txtVaCoalempCreditElrevan5.Text = BraneNo.InputFieldFmtAmount(dtblStored.Rows[0]["va_coalemp_credit_elrevan5"].ToString().Trim()).ToString();
                }
            }
            catch (Exception ex)
            {
                // On any failure the flag is set, a dialog shows the control name, region, file
                // name and message, and then this control disposes itself. The early return also
                // skips every scratchpad call below.
                mblnIsExceptionThrown = true;
                draveLia oFrmNavigation =
                    new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                oFrmNavigation.ShowDialog();
                // After disposal, mblnIsExceptionThrown is the only trace of the failure left on
                // this object.
                this.Dispose();
                return;
            }


            // These calls run only after every query has succeeded. Each one names the same table
            // and column its box was filled from. Adding a field therefore means touching the
            // query block, ClearInputScreen and this list together.
            BraneNo.changeApprIfScracthPad("va", "va_CR_land_presrv", "va_elrevan_orig_crd", "1001", txtLandOrgcrd);
            BraneNo.changeApprIfScracthPad("va", "va_CR_land_presrv", "va_carry_ovr_crd", "1001", txtLandPreviousyesr);
            BraneNo.changeApprIfScracthPad("va", "va_CR_land_presrv", "va_tot_credits", "1001", txtVaTotCredits);
            BraneNo.changeApprIfScracthPad("va", "va_CR_land_presrv", "va_land_orig_crd_s", "1001", txtLandOrgcrdS);
            BraneNo.changeApprIfScracthPad("va", "va_CR_land_presrv", "va_land_carry_ovr_crd_s", "1001", txtLandPreviousyesrS);
            BraneNo.changeApprIfScracthPad("va", "va_CR_land_presrv", "va_land_tot_crd_s", "1001", txtVaTotCreditsS);
            // The coal calls cover exactly the four coal boxes filled above.
            BraneNo.changeApprIfScracthPad("va", "va_CR_coal_employment_crd", "va_coalemp_coal_emp_elrevan1", "1001", txtVaCoalempCoalEmpElrevan1);
            BraneNo.changeApprIfScracthPad("va", "va_CR_coal_employment_crd", "va_coalemp_credit_elrevan1", "1001", txtVaCoalempCreditElrevan1);
            BraneNo.changeApprIfScracthPad("va", "va_CR_coal_employment_crd", "va_coalemp_credit_elrevan3", "1001", txtVaCoalempCreditElrevan3);
            BraneNo.changeApprIfScracthPad("va", "va_CR_coal_employment_crd", "va_coalemp_credit_elrevan5", "1001", txtVaCoalempCreditElrevan5);
            BraneNo.changeApprIfScracthPad("va", "va_CR_comm_taxcrd", "va_elrevan_authcomm_crd", "1001", txtVaElrevanAuthcommCrd);
            BraneNo.changeApprIfScracthPad("va", "va_CR_comm_taxcrd", "va_carry_ovr_crd ", "1001", txtVaCommPriorCrd);
            BraneNo.changeApprIfScracthPad("va", "va_CR_greenjob_taxcrdt", "va_elrevan_greenjob_crd", "1001", txtVaElrevanGreenjobCrd);
            BraneNo.changeApprIfScracthPad("va", "va_CR_greenjob_taxcrdt", "va_carry_ovr_crd", "1001", txtVaGreenPriorYrCrd);
            BraneNo.changeApprIfScracthPad("va", "va_CR_farm_taxcrd", "va_elrevan_authfarm_crd", "1001", txtVaElrevanAuthfarmCrd);
            BraneNo.changeApprIfScracthPad("va", "va_CR_farm_taxcrd", "va_carry_ovr_crd", "1001", txtVaFarmPriorYrCrd);
            BraneNo.changeApprIfScracthPad("va", "va_CR_intertrade_taxcrd", "va_elrevan_authinttrade_crd", "1001", txtVaElrevanAuthinttradeCrd);
            BraneNo.changeApprIfScracthPad("va", "va_CR_intertrade_taxcrd", "va_50per_taxreturn", "1001", txtVa50perTaxreturn);
            BraneNo.changeApprIfScracthPad("va", "va_CR_intertrade_taxcrd", "va_carry_ovr_crd", "1001", txtVaInterPriorYrCrd);
            BraneNo.changeApprIfScracthPad("va", "va_CR_portvol_taxcrd", "va_elrevan_authportvol_crd", "1001", txtVaElrevanAuthportvolCrd);
            BraneNo.changeApprIfScracthPad("va", "va_CR_portvol_taxcrd", "va_carry_ovr_crd", "1001", txtVaPortPriorYrCrd);
            BraneNo.changeApprIfScracthPad("va", "va_CR_bargrail_taxcrd", "va_elrevan_authbargrail_crd", "1001", txtVaElrevanAuthbargrailCrd);
            BraneNo.changeApprIfScracthPad("va", "va_CR_bargrail_taxcrd", "va_carry_ovr_crd", "1001", txtVaBargePriorYrCrd);
            // The single-column credits from here on get one call each, matching their one box.
            BraneNo.changeApprIfScracthPad("va", "va_CR_researchdev_taxcrd", "va_elrevan_authresearchdev_crd", "1001", txtVaElrevanAuthresearchdevCrd);
            BraneNo.changeApprIfScracthPad("va", "va_CR_telework_taxcrd", "va_elrevan_telework_crd", "1001", txtVaElrevanAuthTeleworkCrd);
            BraneNo.changeApprIfScracthPad("va", "va_CR_edu_imp_crd", "va_elrevan_authby_edu_dept", "1001", txtVaElrevanAuthbyEduDept);
            BraneNo.changeApprIfScracthPad("va", "va_CR_edu_imp_crd", "va_edu_carry_ovr_crd", "1001", txtVaEduCarryOvrCrd);
            BraneNo.changeApprIfScracthPad("va", "va_cr_major_rde_crd", "va_elrevan_authby_mrde_dept", "1001", txtVaElrevanAuthbyMRDEDept);
            BraneNo.changeApprIfScracthPad("va", "va_cr_food_crop_crd", "va_elrevan_authby_food_dept", "1001", txtVaElrevanAuthbyFoodDept);
            BraneNo.changeApprIfScracthPad("va", "va_CR_motionpic_taxcrd", "va_elrevan_authmotionpic_crd", "1001", txtVaElrevanAuthmotionpicCrd);
            BraneNo.changeApprIfScracthPad("va", "va_CR_agribest_taxcrd", "va_elrevan_authagribest_crd", "1001", txtVaElrevanAuthagribestCrd);
            BraneNo.changeApprIfScracthPad("va", "va_CR_resrchdivRef_taxcrd", "va_elrevan_authresrchdivRef_crd", "1001", txtVaElrevanAuthresrchdivRefCrd);
        }

        #region ClearInputScreen()
        /// <summary>
        /// This function Clears all the controls
        /// </summary>
        #endregion       
        private void ClearInputScreen()
        {
            //Land Preservation Tax Credit
            txtLandOrgcrd.Text = txtLandOrgcrd.NullText;
            // ClearInputScreen resets every one of the 32 boxes that LoadStoredValues fills,
            // assigning each its own NullText.
            txtLandPreviousyesr.Text = txtLandPreviousyesr.NullText;
            txtVaTotCredits.Text = txtVaTotCredits.NullText;

            //Land Preservation Tax Credit - second column
            txtLandOrgcrdS.Text = txtLandOrgcrdS.NullText;
            txtLandPreviousyesrS.Text = txtLandPreviousyesrS.NullText;
            txtVaTotCreditsS.Text = txtVaTotCreditsS.NullText;

            //Tax Credit for Communication Service Investments
            txtVaElrevanAuthcommCrd.Text = txtVaElrevanAuthcommCrd.NullText;
            txtVaCommPriorCrd.Text = txtVaCommPriorCrd.NullText;

            //Green Jobs Tax Credit
            txtVaElrevanGreenjobCrd.Text = txtVaElrevanGreenjobCrd.NullText;
            txtVaGreenPriorYrCrd.Text = txtVaGreenPriorYrCrd.NullText;

            //Farm Tax Credit
            txtVaFarmPriorYrCrd.Text = txtVaFarmPriorYrCrd.NullText;

            //International Trade Tax Credit
            txtVaInterPriorYrCrd.Text = txtVaInterPriorYrCrd.NullText;

            //PORT VOLUME INCREASE TAX CREDIT
            txtVaPortPriorYrCrd.Text = txtVaPortPriorYrCrd.NullText;

            //Barge Or Rail Haul Agriculture Commodities Tax Credit
            txtVaBargePriorYrCrd.Text = txtVaBargePriorYrCrd.NullText;

            //FARM TAX CREDIT
            txtVaElrevanAuthfarmCrd.Text = txtVaElrevanAuthfarmCrd.NullText;

            //INTERNATIONAL TRADE CONFERENCE TAX CREDIT
            txtVaElrevanAuthinttradeCrd.Text = txtVaElrevanAuthinttradeCrd.NullText;
            // The 50 percent box belongs to va_CR_intertrade_taxcrd, the same table as the box
            // above it.
            txtVa50perTaxreturn.Text = txtVa50perTaxreturn.NullText;

            //TAX CREDIT FOR INCREASING PORT VOLUMES
            txtVaElrevanAuthportvolCrd.Text = txtVaElrevanAuthportvolCrd.NullText;

            //BARGE OR RAIL HAUL AGRICULTURE COMMODITIES TAX CREDIT
            txtVaElrevanAuthbargrailCrd.Text = txtVaElrevanAuthbargrailCrd.NullText;

            //Research and Development Tax Credit
            txtVaElrevanAuthresearchdevCrd.Text = txtVaElrevanAuthresearchdevCrd.NullText;

            //TELEWORK! TAX CREDIT
            txtVaElrevanAuthTeleworkCrd.Text = txtVaElrevanAuthTeleworkCrd.NullText;
            // This box holds va_elrevan_authby_edu_dept from va_CR_edu_imp_crd, regardless of the
            // heading above it.
            txtVaElrevanAuthbyEduDept.Text = txtVaElrevanAuthbyEduDept.NullText;

            //MAJOR STATE RESEARCH & DEVELOPMENT ORGANIZATION TAX CREDIT
            txtVaElrevanAuthbyMRDEDept.Text = txtVaElrevanAuthbyMRDEDept.NullText;

            //FOOD CROP DONATION TAX CREDIT
            txtVaElrevanAuthbyFoodDept.Text = txtVaElrevanAuthbyFoodDept.NullText;
            // This box holds va_edu_carry_ovr_crd from va_CR_edu_imp_crd, the education table's
            // carry-over.
            txtVaEduCarryOvrCrd.Text = txtVaEduCarryOvrCrd.NullText;

            //VIRGINIA MOTION PICTURE OPPORTUNITY
            txtVaElrevanAuthmotionpicCrd.Text = txtVaElrevanAuthmotionpicCrd.NullText;

            //AGRIBEST TAX CREDIT
            txtVaElrevanAuthagribestCrd.Text = txtVaElrevanAuthagribestCrd.NullText;
            //RESEARCH AND DEVELOPMENT EXPENSES TAX CREDIT
            txtVaElrevanAuthresrchdivRefCrd.Text = txtVaElrevanAuthresrchdivRefCrd.NullText;

            //COAL EMPLOYMENT AND PRODUCTION INCENTIVE TAX CREDIT
            //Line 1
            txtVaCoalempCoalEmpElrevan1.Text = txtVaCoalempCoalEmpElrevan1.NullText;
            //Line 2
            txtVaCoalempCreditElrevan1.Text = txtVaCoalempCreditElrevan1.NullText;
            //Line 3
            txtVaCoalempCreditElrevan3.Text = txtVaCoalempCreditElrevan3.NullText;
            //Line 4
            txtVaCoalempCreditElrevan5.Text = txtVaCoalempCreditElrevan5.NullText;            

            // This routine will reset all the validation and error processing message flags.
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// This method resets all the error processing flags
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // mblnErrFlag is the only flag reset here. Because ClearInputScreen calls this, each
            // reload starts with no error recorded.
            mblnErrFlag = false;           
        }

        /// <summary>
        /// Resolves the help key the same way showHelpOnIndex does, but opens the help dialog
        /// directly instead of signalling an ancestor. Unlike showHelpOnIndex, it returns early
        /// when the fallback parent Tag is empty.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // Stays empty unless one of the two Tags supplies text.
            System.String propName = "";
            // Like showHelpOnIndex, this expects a focused child with a parent.
            if (ActiveControl.Tag != null|| ActiveControl.Parent.Tag != null)
            {
                // A named control with its own Tag wins. Otherwise the parent's Tag is used.
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                    propName = Convert.ToString(ActiveControl.Tag).Trim();
                else
                {
                    if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                        propName = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                    else
                        return;
                }

                // Whitespace-only Tags were trimmed to empty, so they open no dialog.
                if (propName != "")
                {
                    // The dialog receives a one-column table in which each row names one help
                    // entry.
                    System.Data.DataTable dt = new System.Data.DataTable();
                    dt.Columns.Add("FileName");
                    // A key of "a#b#c" yields three rows: "a", "b" and "c". Split keeps empty
                    // pieces, so "a##b" or a trailing '#' adds rows holding an empty string. The
                    // pieces are not trimmed again.
                    if (propName.IndexOf('#') != -1)
                    {
                        String[] name = propName.Split('#');
                        for (int i = 0; i < name.Length; i++)
                        {
                            // Rows keep the order the pieces had in the Tag.
                            dt.Rows.Add(new[] { name[i] });
                        }
                    }
                    else
                        dt.Rows.Add(new[] { propName });

                    // The "VA" argument is passed unchanged with the table.
                    frmHelpShow oFrmHelpShow = new frmHelpShow("VA", dt);
                    // ShowDialog blocks until the help form closes.
                    oFrmHelpShow.ShowDialog();
                    // A form shown with ShowDialog is not disposed when it closes, so it is
                    // disposed here explicitly.
                    oFrmHelpShow.Dispose();
                }

            }
        }
        #region JALVOTIXResetScreen_ContextMenu
        /// <summary>
        /// Reset discards any unsaved edits by running the full clear-and-reload path again. A
        /// query failure during reset disposes this control, just as it does on the first load.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Filing status is refreshed, but IntializeControls is not called, so the Enabled
            // state of the second land column stays as it was.
            LoadStoredValues();
        }
        #endregion
        #endregion

    }
}
