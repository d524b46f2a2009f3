/*
 * Fills this control's LLET and corporation credit text boxes from the single stored row of the
 * ky_scorp_schtcs table, then marks some boxes' appearance and refreshes the summary.
 * LoadStoredValues first clears the screen, runs one select through XMLFormConnect.XMLQuery, and
 * copies each column of row zero into its text box through BraneNo.InputFieldFmtAmount. It then
 * calls one of two BraneNo appearance helpers, changeApprIfOverride or changeApprIfScracthPad, for
 * each of 44 boxes, keyed by schema "ky", the table, the column and "1001". Any exception sets
 * mblnIsExceptionThrown, shows a message and disposes the parent form. ReloadOBDAVIOSummary always
 * runs last.
 */
using Infragistics.Win;
using NorsaVo.TalviRel;
using System;
using System.Data;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.GardeVex
{
    /// <summary> 
    /// Summary description for MELRIRIOScheduleOBDAVIO.
    /// </summary>
    public partial class MELRIRIOScheduleOBDAVIO : System.Windows.Forms.UserControl
    {

        // ------------------------------------------------------------
        #region Specific user control functions
        // ------------------------------------------------------------

        private void LoadStoredValues()
        {
            // Clearing comes first so that, when the query finds no row, no values from an earlier
            // load stay on screen; the text boxes are then left as this call set them.
            this.ClearInputScreen();
            // The region name is set before the try block because the catch handler passes
            // BraneNo.gstrRegionName into the error message, so a failure anywhere below is
            // reported under this region.
            BraneNo.gstrRegionName = "MELRIRIO SCHEDULE OBDAVIO Retrive";
            // Everything from the query through the last appearance call shares this one handler,
            // so a failure at any step skips every later step in the block, but not the summary
            // reload after it.
            try
            {
                //Load input data and calculated values
                string lstrSql = "select ";
                // The select list is built by concatenation, so each piece except the last must
                // end with a comma and the "from" piece must start with a space. Every column read
                // from the row below must appear here, or the row indexer throws and the load
                // stops at that box.
                lstrSql += "ky_stcs_llet_histpre_taxcrd,ky_stcs_llet_unemp_taxcrd,ky_stcs_llet_recyc_taxcrd,ky_stcs_llet_coal_taxcrd,ky_stcs_llet_entzone_taxcrd,ky_stcs_llet_farm_opr_crd,ky_stcs_corp_farm_opr_crd,";
                lstrSql += "ky_stcs_llet_invfund_taxcrd,ky_stcs_llet_coalincent_crd,ky_stcs_llet_researchtaxcrd,ky_stcs_llet_ged_taxcrd,ky_stcs_llet_remed_taxcrd,";
                lstrSql += "ky_stcs_llet_biodies_taxcrd,ky_stcs_llet_steward_taxcrd,ky_stcs_llet_clncoal_taxcrd,ky_stcs_llet_ethanol_taxcrd,ky_stcs_llet_cell_ethtaxcrd,";
                lstrSql += "ky_stcs_corp_histpre_taxcrd,ky_stcs_corp_unemp_taxcrd,ky_stcs_corp_recyc_taxcrd,ky_stcs_corp_coal_taxcrd,ky_stcs_corp_entzone_taxcrd,";
                lstrSql += "ky_stcs_corp_invfund_taxcrd,ky_stcs_corp_coalincent_crd,ky_stcs_corp_researchtaxcrd,ky_stcs_corp_ged_taxcrd,ky_stcs_corp_remed_taxcrd,";
                lstrSql += "ky_stcs_corp_biodies_taxcrd,ky_stcs_corp_steward_taxcrd,ky_stcs_corp_clncoal_taxcrd,ky_stcs_corp_ethanol_taxcrd,ky_stcs_corp_cell_ethtaxcrd,ky_stcs_llet_endow_crd,ky_stcs_corp_endow_crd,";
                lstrSql += "ky_stcs_llet_energy_effcrd,ky_stcs_corp_energy_effcrd,ky_stcs_llet_energy_starcrd,ky_stcs_corp_energy_starcrd,ky_stcs_llet_rail_impcrd,ky_stcs_llet_rail_expcrd,ky_stcs_corp_rail_impcrd,ky_stcs_corp_rail_expcrd,";
                lstrSql += "ky_stcs_llet_mkt_dev_crd,ky_stcs_corp_mkt_dev_crd,ky_stcs_llet_food_don_crd,ky_stcs_corp_food_don_crd,ky_stcs_llet_dist_spi_tax_crd,ky_stcs_corp_dist_spi_tax_crd";
                // There is no where clause, and only the first row returned is ever read, so any
                // further rows in ky_scorp_schtcs have no effect on the screen.
                lstrSql += " from ky_scorp_schtcs";

                // The query result is used directly, so if XMLQuery returned null, the Rows access
                // below would throw and be handled by the catch block like any other failure.
                DataTable ldt = XMLFormConnect.XMLQuery(lstrSql);
                // With zero rows the whole assignment block is skipped; no box is written, yet the
                // appearance calls below still run.
                if (ldt.Rows.Count > 0)
                {
                    // Each assignment follows one pattern: read the column from row zero by name,
                    // convert it with ToString, trim it, pass it to InputFieldFmtAmount, and put
                    // the ToString of that result into the box. A database NULL reaches
                    // InputFieldFmtAmount as an empty string, because DBNull.ToString returns
                    // String.Empty.
                    this.txtkyLLETFarmOprNet.Text = BraneNo.InputFieldFmtAmount(ldt.Rows[0]["ky_stcs_llet_farm_opr_crd"].ToString().Trim()).ToString();
                    // The box name here differs in spelling from the rest of the LLET series, but
                    // it is bound to the historic-preservation LLET column, and the same box is
                    // passed to changeApprIfScracthPad for that column below.
                    this.txtKyStcsLlletHistpreTaxcrd.Text = BraneNo.InputFieldFmtAmount(ldt.Rows[0]["ky_stcs_llet_histpre_taxcrd"].ToString().Trim()).ToString();
                    this.txtKyStcsLletUnempTaxcrd.Text = BraneNo.InputFieldFmtAmount(ldt.Rows[0]["ky_stcs_llet_unemp_taxcrd"].ToString().Trim()).ToString();
                    this.txtKyStcsLletRecycTaxcrd.Text = BraneNo.InputFieldFmtAmount(ldt.Rows[0]["ky_stcs_llet_recyc_taxcrd"].ToString().Trim()).ToString();
                    this.txtKyStcsLletCoalTaxcrd.Text = BraneNo.InputFieldFmtAmount(ldt.Rows[0]["ky_stcs_llet_coal_taxcrd"].ToString().Trim()).ToString();
                    this.txtKyStcsLletEntzoneTaxcrd.Text = BraneNo.InputFieldFmtAmount(ldt.Rows[0]["ky_stcs_llet_entzone_taxcrd"].ToString().Trim()).ToString();
                    this.txtKyStcsLletInvfundTaxcrd.Text = BraneNo.InputFieldFmtAmount(ldt.Rows[0]["ky_stcs_llet_invfund_taxcrd"].ToString().Trim()).ToString();
                    this.txtKyStcsLletCoalincentCrd.Text = BraneNo.InputFieldFmtAmount(ldt.Rows[0]["ky_stcs_llet_coalincent_crd"].ToString().Trim()).ToString();
                    this.txtKyStcsLletResearchtaxcrd.Text = BraneNo.InputFieldFmtAmount(ldt.Rows[0]["ky_stcs_llet_researchtaxcrd"].ToString().Trim()).ToString();
                    this.txtKyStcsLletGedTaxcrd.Text = BraneNo.InputFieldFmtAmount(ldt.Rows[0]["ky_stcs_llet_ged_taxcrd"].ToString().Trim()).ToString();
                    this.txtKyStcsLletRemedTaxcrd.Text = BraneNo.InputFieldFmtAmount(ldt.Rows[0]["ky_stcs_llet_remed_taxcrd"].ToString().Trim()).ToString();
                    this.txtKyStcsLletStewardTaxcrd.Text = BraneNo.InputFieldFmtAmount(ldt.Rows[0]["ky_stcs_llet_steward_taxcrd"].ToString().Trim()).ToString();
                    this.txtKyStcsLletBiodiesTaxcrd.Text = BraneNo.InputFieldFmtAmount(ldt.Rows[0]["ky_stcs_llet_biodies_taxcrd"].ToString().Trim()).ToString();
                    this.txtKyStcsLletClncoalTaxcrd.Text = BraneNo.InputFieldFmtAmount(ldt.Rows[0]["ky_stcs_llet_clncoal_taxcrd"].ToString().Trim()).ToString();
                    this.txtKyStcsLletEthanolTaxcrd.Text = BraneNo.InputFieldFmtAmount(ldt.Rows[0]["ky_stcs_llet_ethanol_taxcrd"].ToString().Trim()).ToString();
                    this.txtKyStcsLletCellEthtaxcrd.Text = BraneNo.InputFieldFmtAmount(ldt.Rows[0]["ky_stcs_llet_cell_ethtaxcrd"].ToString().Trim()).ToString();
                    // The LLET energy-efficiency box is filled here like the others, but neither
                    // appearance helper below is called for it or for its corporation counterpart.
                    this.txtKyStcsLletEnergyEffcrd.Text = BraneNo.InputFieldFmtAmount(ldt.Rows[0]["ky_stcs_llet_energy_effcrd"].ToString().Trim()).ToString();
                    this.txtKyStcsLletRailImpcrd.Text = BraneNo.InputFieldFmtAmount(ldt.Rows[0]["ky_stcs_llet_rail_impcrd"].ToString().Trim()).ToString();
                    this.txtKyStcsLletRailExpcrd.Text = BraneNo.InputFieldFmtAmount(ldt.Rows[0]["ky_stcs_llet_rail_expcrd"].ToString().Trim()).ToString();
                    this.txtKyStcsLletEndowCrd.Text = BraneNo.InputFieldFmtAmount(ldt.Rows[0]["ky_stcs_llet_endow_crd"].ToString().Trim()).ToString();
                    this.txtKyStcsLletMktDevCdt.Text = BraneNo.InputFieldFmtAmount(ldt.Rows[0]["ky_stcs_llet_mkt_dev_crd"].ToString().Trim()).ToString();
                    this.txtKyStcsLletFoodDonCdt.Text = BraneNo.InputFieldFmtAmount(ldt.Rows[0]["ky_stcs_llet_food_don_crd"].ToString().Trim()).ToString();
                    // This ends the 23 LLET assignments; the 23 corporation assignments that
                    // follow use the same credit order, with "corp" in place of "llet" in each
                    // column name.
                    this.txtKyStcsLletDistSpiTaxCdt.Text = BraneNo.InputFieldFmtAmount(ldt.Rows[0]["ky_stcs_llet_dist_spi_tax_crd"].ToString().Trim()).ToString();

                    // Corporation boxes start here. A wrong column name at any line from here down
                    // throws ArgumentException from the row indexer, leaving this box and every
                    // box after it unassigned.
                    this.txtKyCorpFarmOprNet.Text = BraneNo.InputFieldFmtAmount(ldt.Rows[0]["ky_stcs_corp_farm_opr_crd"].ToString().Trim()).ToString();
                    this.txtKyStcsCorpHistpreTaxcrd.Text = BraneNo.InputFieldFmtAmount(ldt.Rows[0]["ky_stcs_corp_histpre_taxcrd"].ToString().Trim()).ToString();
                    this.txtKyStcsCorpUnempTaxcrd.Text = BraneNo.InputFieldFmtAmount(ldt.Rows[0]["ky_stcs_corp_unemp_taxcrd"].ToString().Trim()).ToString();
                    this.txtKyStcsCorpRecycTaxcrd.Text = BraneNo.InputFieldFmtAmount(ldt.Rows[0]["ky_stcs_corp_recyc_taxcrd"].ToString().Trim()).ToString();
                    this.txtKyStcsCorpCoalTaxcrd.Text = BraneNo.InputFieldFmtAmount(ldt.Rows[0]["ky_stcs_corp_coal_taxcrd"].ToString().Trim()).ToString();
                    this.txtKyStcsCorpEntzoneTaxcrd.Text = BraneNo.InputFieldFmtAmount(ldt.Rows[0]["ky_stcs_corp_entzone_taxcrd"].ToString().Trim()).ToString();
                    this.txtKyStcsCorpInvfundTaxcrd.Text = BraneNo.InputFieldFmtAmount(ldt.Rows[0]["ky_stcs_corp_invfund_taxcrd"].ToString().Trim()).ToString();
                    this.txtKyStcsCorpCoalincentCrd.Text = BraneNo.InputFieldFmtAmount(ldt.Rows[0]["ky_stcs_corp_coalincent_crd"].ToString().Trim()).ToString();
                    this.txtKyStcsCorpResearchtaxcrd.Text = BraneNo.InputFieldFmtAmount(ldt.Rows[0]["ky_stcs_corp_researchtaxcrd"].ToString().Trim()).ToString();
                    this.txtKyStcsCorpGedTaxcrd.Text = BraneNo.InputFieldFmtAmount(ldt.Rows[0]["ky_stcs_corp_ged_taxcrd"].ToString().Trim()).ToString();
                    this.txtKyStcsCorpRemedTaxcrd.Text = BraneNo.InputFieldFmtAmount(ldt.Rows[0]["ky_stcs_corp_remed_taxcrd"].ToString().Trim()).ToString();
                    this.txtKyStcsCorpBiodiesTaxcrd.Text = BraneNo.InputFieldFmtAmount(ldt.Rows[0]["ky_stcs_corp_biodies_taxcrd"].ToString().Trim()).ToString();
                    this.txtKyStcsCorpStewardTaxcrd.Text = BraneNo.InputFieldFmtAmount(ldt.Rows[0]["ky_stcs_corp_steward_taxcrd"].ToString().Trim()).ToString();
                    this.txtKyStcsCorpClncoalTaxcrd.Text = BraneNo.InputFieldFmtAmount(ldt.Rows[0]["ky_stcs_corp_clncoal_taxcrd"].ToString().Trim()).ToString();
                    this.txtKyStcsCorpEthanolTaxcrd.Text = BraneNo.InputFieldFmtAmount(ldt.Rows[0]["ky_stcs_corp_ethanol_taxcrd"].ToString().Trim()).ToString();
                    this.txtKyStcsCorpCellEthtaxcrd.Text = BraneNo.InputFieldFmtAmount(ldt.Rows[0]["ky_stcs_corp_cell_ethtaxcrd"].ToString().Trim()).ToString();
                    this.txtKyStcsCorpEnergyEffcrd.Text = BraneNo.InputFieldFmtAmount(ldt.Rows[0]["ky_stcs_corp_energy_effcrd"].ToString().Trim()).ToString();
                    this.txtKyStcsCorpRailImpcrd.Text = BraneNo.InputFieldFmtAmount(ldt.Rows[0]["ky_stcs_corp_rail_impcrd"].ToString().Trim()).ToString();
                    this.txtKyStcsCorpRailExpcrd.Text = BraneNo.InputFieldFmtAmount(ldt.Rows[0]["ky_stcs_corp_rail_expcrd"].ToString().Trim()).ToString();
                    this.txtKyStcsCorpEndowCrd.Text = BraneNo.InputFieldFmtAmount(ldt.Rows[0]["ky_stcs_corp_endow_crd"].ToString().Trim()).ToString();
                    this.txtKyStcsCorpMktDevCdt.Text = BraneNo.InputFieldFmtAmount(ldt.Rows[0]["ky_stcs_corp_mkt_dev_crd"].ToString().Trim()).ToString();
                    this.txtKyStcsCorpFoodDonCdt.Text = BraneNo.InputFieldFmtAmount(ldt.Rows[0]["ky_stcs_corp_food_don_crd"].ToString().Trim()).ToString();
                    // After this line all 46 boxes hold the stored row's values, 23 per side.
                    this.txtKyStcsCorpDistSpiTaxCdt.Text = BraneNo.InputFieldFmtAmount(ldt.Rows[0]["ky_stcs_corp_dist_spi_tax_crd"].ToString().Trim()).ToString();

                }

                //Color Management
                BraneNo.changeApprIfOverride("ky", "ky_scorp_schtcs", "ky_stcs_llet_farm_opr_crd", "1001", this.txtkyLLETFarmOprNet);
                // Together with the call above, this starts the group of 15 credit pairs handled
                // by changeApprIfOverride, each paired as the LLET column then the corporation
                // column. Each call gets the schema, the table, the column name, "1001" and the
                // box that shows that column, so a box's column argument must match the column it
                // was filled from.
                BraneNo.changeApprIfOverride("ky", "ky_scorp_schtcs", "ky_stcs_corp_farm_opr_crd", "1001", this.txtKyCorpFarmOprNet);
                BraneNo.changeApprIfOverride("ky", "ky_scorp_schtcs", "ky_stcs_llet_unemp_taxcrd", "1001", this.txtKyStcsLletUnempTaxcrd);
                BraneNo.changeApprIfOverride("ky", "ky_scorp_schtcs", "ky_stcs_corp_unemp_taxcrd", "1001", this.txtKyStcsCorpUnempTaxcrd);
                BraneNo.changeApprIfOverride("ky", "ky_scorp_schtcs", "ky_stcs_llet_recyc_taxcrd", "1001", this.txtKyStcsLletRecycTaxcrd);
                BraneNo.changeApprIfOverride("ky", "ky_scorp_schtcs", "ky_stcs_corp_recyc_taxcrd", "1001", this.txtKyStcsCorpRecycTaxcrd);
                BraneNo.changeApprIfOverride("ky", "ky_scorp_schtcs", "ky_stcs_llet_coal_taxcrd", "1001", this.txtKyStcsLletCoalTaxcrd);
                BraneNo.changeApprIfOverride("ky", "ky_scorp_schtcs", "ky_stcs_corp_coal_taxcrd", "1001", this.txtKyStcsCorpCoalTaxcrd);
                // Research credit pairs are here, between coal and the rail credits, even though
                // the select list orders them differently; the order of these calls follows
                // neither the select list nor the assignments.
                BraneNo.changeApprIfOverride("ky", "ky_scorp_schtcs", "ky_stcs_llet_researchtaxcrd", "1001", this.txtKyStcsLletResearchtaxcrd);
                BraneNo.changeApprIfOverride("ky", "ky_scorp_schtcs", "ky_stcs_corp_researchtaxcrd", "1001", this.txtKyStcsCorpResearchtaxcrd);
                BraneNo.changeApprIfOverride("ky", "ky_scorp_schtcs", "ky_stcs_llet_rail_impcrd", "1001", this.txtKyStcsLletRailImpcrd);
                BraneNo.changeApprIfOverride("ky", "ky_scorp_schtcs", "ky_stcs_corp_rail_impcrd", "1001", this.txtKyStcsCorpRailImpcrd);
                BraneNo.changeApprIfOverride("ky", "ky_scorp_schtcs", "ky_stcs_llet_rail_expcrd", "1001", this.txtKyStcsLletRailExpcrd);
                BraneNo.changeApprIfOverride("ky", "ky_scorp_schtcs", "ky_stcs_corp_rail_expcrd", "1001", this.txtKyStcsCorpRailExpcrd);
                BraneNo.changeApprIfOverride("ky", "ky_scorp_schtcs", "ky_stcs_llet_remed_taxcrd", "1001", this.txtKyStcsLletRemedTaxcrd);
                BraneNo.changeApprIfOverride("ky", "ky_scorp_schtcs", "ky_stcs_corp_remed_taxcrd", "1001", this.txtKyStcsCorpRemedTaxcrd);
                BraneNo.changeApprIfOverride("ky", "ky_scorp_schtcs", "ky_stcs_llet_steward_taxcrd", "1001", this.txtKyStcsLletStewardTaxcrd);
                BraneNo.changeApprIfOverride("ky", "ky_scorp_schtcs", "ky_stcs_corp_steward_taxcrd", "1001", this.txtKyStcsCorpStewardTaxcrd);
                BraneNo.changeApprIfOverride("ky", "ky_scorp_schtcs", "ky_stcs_llet_biodies_taxcrd", "1001", this.txtKyStcsLletBiodiesTaxcrd);
                BraneNo.changeApprIfOverride("ky", "ky_scorp_schtcs", "ky_stcs_corp_biodies_taxcrd", "1001", this.txtKyStcsCorpBiodiesTaxcrd);
                BraneNo.changeApprIfOverride("ky", "ky_scorp_schtcs", "ky_stcs_llet_clncoal_taxcrd", "1001", this.txtKyStcsLletClncoalTaxcrd);
                BraneNo.changeApprIfOverride("ky", "ky_scorp_schtcs", "ky_stcs_corp_clncoal_taxcrd", "1001", this.txtKyStcsCorpClncoalTaxcrd);
                BraneNo.changeApprIfOverride("ky", "ky_scorp_schtcs", "ky_stcs_llet_ethanol_taxcrd", "1001", this.txtKyStcsLletEthanolTaxcrd);
                BraneNo.changeApprIfOverride("ky", "ky_scorp_schtcs", "ky_stcs_corp_ethanol_taxcrd", "1001", this.txtKyStcsCorpEthanolTaxcrd);
                BraneNo.changeApprIfOverride("ky", "ky_scorp_schtcs", "ky_stcs_llet_cell_ethtaxcrd", "1001", this.txtKyStcsLletCellEthtaxcrd);
                BraneNo.changeApprIfOverride("ky", "ky_scorp_schtcs", "ky_stcs_corp_cell_ethtaxcrd", "1001", this.txtKyStcsCorpCellEthtaxcrd);
                // Food-donation and distilled-spirits credits close the changeApprIfOverride
                // group; their boxes use the "Cdt" suffix, and the column passed must still be the
                // "_crd" column that filled them.
                BraneNo.changeApprIfOverride("ky", "ky_scorp_schtcs", "ky_stcs_llet_food_don_crd", "1001", this.txtKyStcsLletFoodDonCdt);
                BraneNo.changeApprIfOverride("ky", "ky_scorp_schtcs", "ky_stcs_corp_food_don_crd", "1001", this.txtKyStcsCorpFoodDonCdt);
                BraneNo.changeApprIfOverride("ky", "ky_scorp_schtcs", "ky_stcs_llet_dist_spi_tax_crd", "1001", this.txtKyStcsLletDistSpiTaxCdt);
                BraneNo.changeApprIfOverride("ky", "ky_scorp_schtcs", "ky_stcs_corp_dist_spi_tax_crd", "1001", this.txtKyStcsCorpDistSpiTaxCdt);

                // The remaining seven credits of each side go through changeApprIfScracthPad
                // instead: historic preservation, enterprise zone, investment fund, coal
                // incentive, GED, endowment and market development. Each LLET column is called
                // here in that order, with the same arguments as the override calls.
                BraneNo.changeApprIfScracthPad("ky", "ky_scorp_schtcs", "ky_stcs_llet_histpre_taxcrd", "1001", this.txtKyStcsLlletHistpreTaxcrd);
                BraneNo.changeApprIfScracthPad("ky", "ky_scorp_schtcs", "ky_stcs_llet_entzone_taxcrd", "1001", this.txtKyStcsLletEntzoneTaxcrd);
                BraneNo.changeApprIfScracthPad("ky", "ky_scorp_schtcs", "ky_stcs_llet_invfund_taxcrd", "1001", this.txtKyStcsLletInvfundTaxcrd);
                BraneNo.changeApprIfScracthPad("ky", "ky_scorp_schtcs", "ky_stcs_llet_coalincent_crd", "1001", this.txtKyStcsLletCoalincentCrd);
                BraneNo.changeApprIfScracthPad("ky", "ky_scorp_schtcs", "ky_stcs_llet_ged_taxcrd", "1001", this.txtKyStcsLletGedTaxcrd);
                BraneNo.changeApprIfScracthPad("ky", "ky_scorp_schtcs", "ky_stcs_llet_endow_crd", "1001", this.txtKyStcsLletEndowCrd);
                BraneNo.changeApprIfScracthPad("ky", "ky_scorp_schtcs", "ky_stcs_llet_mkt_dev_crd", "1001", this.txtKyStcsLletMktDevCdt);

                // The same seven credits for the corporation side, called in the same order as the
                // LLET calls above; a credit moved between helpers must be moved for both sides to
                // keep the two lists matching.
                BraneNo.changeApprIfScracthPad("ky", "ky_scorp_schtcs", "ky_stcs_corp_histpre_taxcrd", "1001", this.txtKyStcsCorpHistpreTaxcrd);
                BraneNo.changeApprIfScracthPad("ky", "ky_scorp_schtcs", "ky_stcs_corp_entzone_taxcrd", "1001", this.txtKyStcsCorpEntzoneTaxcrd);
                BraneNo.changeApprIfScracthPad("ky", "ky_scorp_schtcs", "ky_stcs_corp_invfund_taxcrd", "1001", this.txtKyStcsCorpInvfundTaxcrd);
                BraneNo.changeApprIfScracthPad("ky", "ky_scorp_schtcs", "ky_stcs_corp_coalincent_crd", "1001", this.txtKyStcsCorpCoalincentCrd);
                BraneNo.changeApprIfScracthPad("ky", "ky_scorp_schtcs", "ky_stcs_corp_ged_taxcrd", "1001", this.txtKyStcsCorpGedTaxcrd);
                BraneNo.changeApprIfScracthPad("ky", "ky_scorp_schtcs", "ky_stcs_corp_endow_crd", "1001", this.txtKyStcsCorpEndowCrd);
                BraneNo.changeApprIfScracthPad("ky", "ky_scorp_schtcs", "ky_stcs_corp_mkt_dev_crd", "1001", this.txtKyStcsCorpMktDevCdt);
            }
            catch (System.Exception exc)
            {
                // The flag is set before the dialog opens, so it is already true while the message
                // is showing and after the parent form is disposed.
                this.mblnIsExceptionThrown = true;
                // The message carries the control name, the region name set at the top of this
                // method, the file name held by XMLConnect, and the exception text.
                draveLia msg = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                // ShowDialog is called before the parent form is disposed, so the message appears
                // while the parent form still exists.
                msg.ShowDialog();
                // The null check covers the case where this control is not hosted on a form; when
                // it is hosted, the whole parent form is disposed, not only this control.
                if (this.ParentForm != null)
                    this.ParentForm.Dispose();
            }
            // This call is outside the try block, so it runs on every path: after a full load,
            // after a load that found no row, and after an exception that disposed the parent
            // form.
            this.ReloadOBDAVIOSummary();
        }
        #endregion
    }
}
