/*
 * Manages page 3 of the Form 765-GP partnership screen. It resets the amount and credit boxes,
 * loads them from the first row of ky_pship_frm765gp, saves them back, and handles the reset,
 * delete and help context menu commands. Loading always starts with ClearInputScreen, so the boxes
 * show 0.00 and a white background whenever no row exists; each box is then handed to a BraneNo
 * appearance helper chosen per column. Saving validates first, writes one UPDATE and recalculates
 * the refund meter, and cmdSave_Click reloads only when mblnErrFlag stays false. A failed load or
 * save raises mblnIsExceptionThrown, shows the draveLia dialog with the current region name and
 * disposes the parent form.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.GalneRia
{
    public partial class GalneRiaFrm765GP3 : UserControl
    {
        /// <summary>
        /// Puts every box back to one baseline before a load. Amounts are set to "0.00" and the
        /// expenditure box to empty. Backgrounds are set to white, and ReadOnly is turned off for
        /// four boxes, so the appearance helpers in LoadStoredValues always start from the same
        /// state.
        /// </summary>
        private void ClearInputScreen()
        {
            txtKy765GpEndowTaxcrd.Text = "0.00";
            txtKy765GpMktDevTaxcrd.Text = "0.00";
            txtKy765GpFoodDonTaxcrd.Text = "0.00";
            txtKy765GpDistSpiTaxcrd.Text = "0.00";
            // This is the only box cleared to empty rather than 0.00. It also gets no background
            // reset below and no appearance helper call in LoadStoredValues.
            txtKy765GpExpenditure.Text = "";
            txtKy765GpSection59EExpend.Text = "0.00";
            txtKy765GpTaxexemptIntinc.Text = "0.00";
            txtKy765GpTaxexemptIncome.Text = "0.00";
            txtKy765GpNondeductExpense.Text = "0.00";
            txtKy765GpTotPropDistribut.Text = "0.00";
            txtKy765GpSalesSchA.Text = "0.00";
            txtKy765GpTotalSalesSchA.Text = "0.00";
            txtKy765GpPropertySchA.Text = "0.00";
            txtKy765GpTotalPropSchA.Text = "0.00";
            txtKy765GpPayrollSchA.Text = "0.00";
            txtKy765GpTotalPayrollSchA.Text = "0.00";
            txtKy765GpGrosprofitSchllet.Text = "0.00";
            txtKy765GpTotprofitSchllet.Text = "0.00";
            txtKy765GpLletNetinc.Text = "0.00";
            txtKy765GpLletNonrefundCrd.Text = "0.00";
            txtKy765GpRailMainImpcrd.Text = "0.00";
            txtKy765GpRailExpTaxcrd.Text = "0.00";
            txtKy765GpCerRehTaxcrd.Text = "0.00";
            txtKy765GpFilmIndTaxcrd.Text = "0.00";

            // These are exactly the boxes that LoadStoredValues passes to changeApprIfOverride or
            // changeApprIfScracthPad, so each load reaches those calls with a white background.
            txtKy765GpSection59EExpend.Appearance.BackColor = Color.White;
            txtKy765GpTaxexemptIntinc.Appearance.BackColor = Color.White;
            txtKy765GpTaxexemptIncome.Appearance.BackColor = Color.White;
            txtKy765GpNondeductExpense.Appearance.BackColor = Color.White;
            txtKy765GpTotPropDistribut.Appearance.BackColor = Color.White;
            txtKy765GpSalesSchA.Appearance.BackColor = Color.White;
            txtKy765GpTotalSalesSchA.Appearance.BackColor = Color.White;
            txtKy765GpPropertySchA.Appearance.BackColor = Color.White;
            txtKy765GpTotalPropSchA.Appearance.BackColor = Color.White;
            txtKy765GpPayrollSchA.Appearance.BackColor = Color.White;
            txtKy765GpTotalPayrollSchA.Appearance.BackColor = Color.White;
            txtKy765GpGrosprofitSchllet.Appearance.BackColor = Color.White;
            txtKy765GpTotprofitSchllet.Appearance.BackColor = Color.White;
            txtKy765GpRailMainImpcrd.Appearance.BackColor = Color.White;
            txtKy765GpRailExpTaxcrd.Appearance.BackColor = Color.White;
            txtKy765GpEndowTaxcrd.Appearance.BackColor = Color.White;
            txtKy765GpMktDevTaxcrd.Appearance.BackColor = Color.White;
            txtKy765GpFoodDonTaxcrd.Appearance.BackColor = Color.White;
            txtKy765GpDistSpiTaxcrd.Appearance.BackColor = Color.White;
            // ReadOnly is cleared only for these four boxes, the same ones handed to
            // changeApprIfScracthPad in LoadStoredValues.
            txtKy765GpLletNetinc.Appearance.BackColor = Color.White; txtKy765GpLletNetinc.ReadOnly = false;
            txtKy765GpLletNonrefundCrd.Appearance.BackColor = Color.White; txtKy765GpLletNonrefundCrd.ReadOnly = false;
            txtKy765GpCerRehTaxcrd.Appearance.BackColor = Color.White; txtKy765GpCerRehTaxcrd.ReadOnly = false;
            txtKy765GpFilmIndTaxcrd.Appearance.BackColor = Color.White; txtKy765GpFilmIndTaxcrd.ReadOnly = false;

            // Clearing also resets the error state, so a reload after a failed validation starts
            // with mblnErrFlag false.
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears mblnErrFlag and sets mblnIsBlockValidation to true. It runs as the last step of
        /// every ClearInputScreen call.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }

        /// <summary>
        /// Reloads the page from storage and discards any unsaved edits on screen. It clears the
        /// screen first, reads only the first row, and formats each amount through
        /// BraneNo.InputFieldFmtAmount. It then applies the per-column appearance helpers.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            // Set before the try so that a load failure is reported under this region name.
            BraneNo.gstrRegionName = "GalneRia765GPRetrive page3";
            try
            {
                string strQuery = "select ";
                strQuery += "ky_765gp_expenditure,ky_765gp_section59e_expend,ky_765gp_taxexempt_intinc,ky_765gp_taxexempt_income,ky_765gp_nondeduct_expense,ky_765gp_tot_prop_distribut,";
                strQuery += "ky_765gp_sales_schA,ky_765gp_total_sales_schA,ky_765gp_property_schA,ky_765gp_total_prop_schA,ky_765gp_payroll_schA,ky_765gp_endow_taxcrd,ky_765gp_mkt_dev_taxcrd,ky_765gp_food_don_taxcrd,ky_765gp_dist_spi_tax_crd,";
                strQuery += "ky_765gp_total_payroll_schA,ky_765gp_grosprofit_schLLET,ky_765gp_totprofit_schLLET,ky_765gp_limlia_entitytax,ky_765gp_llet_netinc,ky_765gp_llet_nonrefund_crd,";
                strQuery += "ky_765gp_energy_effcrd_ln3,ky_765gp_energy_effcrd_ln9,ky_765gp_energy_effcrd_ln15,ky_765gp_energy_effcrd_ln29,ky_765gp_cer_rehcdt,ky_765gp_film_indcdt,";
                strQuery += "ky_765gp_energy_effcrd_ln32,ky_765gp_energy_effcrd_ln44,ky_765gp_energy_effcrd_ln47,ky_765gp_energy_effcrd_ln54,ky_765gp_energy_effcrd_ln60,ky_765gp_energy_star_taxcrd,ky_765gp_rail_maincdt,ky_765gp_rail_expcdt";
                strQuery += " from ky_pship_frm765gp";
                // The query has no WHERE clause; only Rows[0] of the result is used below.
                DataTable dt = XMLFormConnect.XMLQuery(strQuery);

                // With no row, the boxes keep the defaults from ClearInputScreen. The appearance
                // calls after this block still run.
                if (dt.Rows.Count > 0)
                {
                    // Expenditure is only trimmed and is not passed through the amount formatter,
                    // in line with its empty default.
                    txtKy765GpExpenditure.Text = dt.Rows[0]["ky_765gp_expenditure"].ToString().Trim();
                    txtKy765GpSection59EExpend.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_765gp_section59e_expend"].ToString().Trim()).ToString();
                    txtKy765GpTaxexemptIntinc.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_765gp_taxexempt_intinc"].ToString().Trim()).ToString();
                    txtKy765GpTaxexemptIncome.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_765gp_taxexempt_income"].ToString().Trim()).ToString();
                    txtKy765GpNondeductExpense.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_765gp_nondeduct_expense"].ToString().Trim()).ToString();
                    txtKy765GpTotPropDistribut.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_765gp_tot_prop_distribut"].ToString().Trim()).ToString();
                    txtKy765GpSalesSchA.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_765gp_sales_schA"].ToString().Trim()).ToString();
                    txtKy765GpTotalSalesSchA.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_765gp_total_sales_schA"].ToString().Trim()).ToString();
                    txtKy765GpPropertySchA.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_765gp_property_schA"].ToString().Trim()).ToString();
                    txtKy765GpTotalPropSchA.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_765gp_total_prop_schA"].ToString().Trim()).ToString();
                    txtKy765GpPayrollSchA.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_765gp_payroll_schA"].ToString().Trim()).ToString();
                    txtKy765GpTotalPayrollSchA.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_765gp_total_payroll_schA"].ToString().Trim()).ToString();
                    txtKy765GpGrosprofitSchllet.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_765gp_grosprofit_schLLET"].ToString().Trim()).ToString();
                    txtKy765GpTotprofitSchllet.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_765gp_totprofit_schLLET"].ToString().Trim()).ToString();
                    txtKy765GpCerRehTaxcrd.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_765gp_cer_rehcdt"].ToString().Trim()).ToString();
                    txtKy765GpFilmIndTaxcrd.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_765gp_film_indcdt"].ToString().Trim()).ToString();
                    txtKy765GpLletNetinc.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_765gp_llet_netinc"].ToString().Trim()).ToString();
                    txtKy765GpLletNonrefundCrd.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_765gp_llet_nonrefund_crd"].ToString().Trim()).ToString();
                    txtKy765GpRailMainImpcrd.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_765gp_rail_maincdt"].ToString().Trim()).ToString();
                    txtKy765GpRailExpTaxcrd.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_765gp_rail_expcdt"].ToString().Trim()).ToString();
                    txtKy765GpEndowTaxcrd.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_765gp_endow_taxcrd"].ToString().Trim()).ToString();
                    txtKy765GpMktDevTaxcrd.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_765gp_mkt_dev_taxcrd"].ToString().Trim()).ToString();
                    txtKy765GpFoodDonTaxcrd.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_765gp_food_don_taxcrd"].ToString().Trim()).ToString();
                    txtKy765GpDistSpiTaxcrd.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_765gp_dist_spi_tax_crd"].ToString().Trim()).ToString();
                }

                // Each appearance helper gets the state code "ky", the table, the column name,
                // "1001" and the control. This group covers nineteen amount and credit boxes.
                BraneNo.changeApprIfOverride("ky", "ky_pship_frm765gp", "ky_765gp_section59e_expend", "1001", txtKy765GpSection59EExpend);
                BraneNo.changeApprIfOverride("ky", "ky_pship_frm765gp", "ky_765gp_taxexempt_intinc", "1001", txtKy765GpTaxexemptIntinc);
                BraneNo.changeApprIfOverride("ky", "ky_pship_frm765gp", "ky_765gp_taxexempt_income", "1001", txtKy765GpTaxexemptIncome);
                BraneNo.changeApprIfOverride("ky", "ky_pship_frm765gp", "ky_765gp_nondeduct_expense", "1001", txtKy765GpNondeductExpense);
                BraneNo.changeApprIfOverride("ky", "ky_pship_frm765gp", "ky_765gp_tot_prop_distribut", "1001", txtKy765GpTotPropDistribut);
                BraneNo.changeApprIfOverride("ky", "ky_pship_frm765gp", "ky_765gp_sales_schA", "1001", txtKy765GpSalesSchA);
                BraneNo.changeApprIfOverride("ky", "ky_pship_frm765gp", "ky_765gp_total_sales_schA", "1001", txtKy765GpTotalSalesSchA);
                BraneNo.changeApprIfOverride("ky", "ky_pship_frm765gp", "ky_765gp_property_schA", "1001", txtKy765GpPropertySchA);
                BraneNo.changeApprIfOverride("ky", "ky_pship_frm765gp", "ky_765gp_total_prop_schA", "1001", txtKy765GpTotalPropSchA);
                BraneNo.changeApprIfOverride("ky", "ky_pship_frm765gp", "ky_765gp_payroll_schA", "1001", txtKy765GpPayrollSchA);
                BraneNo.changeApprIfOverride("ky", "ky_pship_frm765gp", "ky_765gp_total_payroll_schA", "1001", txtKy765GpTotalPayrollSchA);
                BraneNo.changeApprIfOverride("ky", "ky_pship_frm765gp", "ky_765gp_grosprofit_schLLET", "1001", txtKy765GpGrosprofitSchllet);
                BraneNo.changeApprIfOverride("ky", "ky_pship_frm765gp", "ky_765gp_totprofit_schLLET", "1001", txtKy765GpTotprofitSchllet);
                BraneNo.changeApprIfOverride("ky", "ky_pship_frm765gp", "ky_765gp_rail_maincdt", "1001", txtKy765GpRailMainImpcrd);
                BraneNo.changeApprIfOverride("ky", "ky_pship_frm765gp", "ky_765gp_rail_expcdt", "1001", txtKy765GpRailExpTaxcrd);
                BraneNo.changeApprIfOverride("ky", "ky_pship_frm765gp", "ky_765gp_endow_taxcrd", "1001", txtKy765GpEndowTaxcrd);
                BraneNo.changeApprIfOverride("ky", "ky_pship_frm765gp", "ky_765gp_mkt_dev_taxcrd", "1001", txtKy765GpMktDevTaxcrd);
                BraneNo.changeApprIfOverride("ky", "ky_pship_frm765gp", "ky_765gp_food_don_taxcrd", "1001", txtKy765GpFoodDonTaxcrd);
                BraneNo.changeApprIfOverride("ky", "ky_pship_frm765gp", "ky_765gp_dist_spi_tax_crd", "1001", txtKy765GpDistSpiTaxcrd);

                // These four columns use changeApprIfScracthPad instead. They are the boxes whose
                // ReadOnly flag ClearInputScreen turns back off.
                BraneNo.changeApprIfScracthPad("ky", "ky_pship_frm765gp", "ky_765gp_cer_rehcdt", "1001", txtKy765GpCerRehTaxcrd);
                BraneNo.changeApprIfScracthPad("ky", "ky_pship_frm765gp", "ky_765gp_film_indcdt", "1001", txtKy765GpFilmIndTaxcrd);
                BraneNo.changeApprIfScracthPad("ky", "ky_pship_frm765gp", "ky_765gp_llet_netinc", "1001", txtKy765GpLletNetinc);
                BraneNo.changeApprIfScracthPad("ky", "ky_pship_frm765gp", "ky_765gp_llet_nonrefund_crd", "1001", txtKy765GpLletNonrefundCrd);
            }
            catch (Exception ex)
            {
                // Unlike the save path, a load failure does not set mblnErrFlag. It raises only
                // mblnIsExceptionThrown before showing the dialog and disposing the parent form.
                mblnIsExceptionThrown = true;
                draveLia draveLia_obj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                draveLia_obj.ShowDialog();
                this.ParentForm.Dispose();
            }
        }

        /// <summary>
        /// Reset reloads from storage through LoadStoredValues, throwing away edits that were not
        /// saved.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }
        /// <summary>
        /// Delete asks for confirmation and then, if the table has any row, calls
        /// BraneNo.DelOverrideFieldOnDelScreen for 29 columns. It then recalculates the refund
        /// meter and reloads the page. No exception handling surrounds these calls.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew frmWrng = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form KY 765?", 2);
            DialogResult drConfirm = frmWrng.ShowDialog();
            // Only a Yes or OK result continues; any other result returns with nothing changed.
            if (drConfirm != DialogResult.Yes && drConfirm != DialogResult.OK)
                return;
            DataTable dt = XMLFormConnect.XMLQuery("select ky_pship_frm765gpID from ky_pship_frm765gp");
            // The list leaves out cer_rehcdt, film_indcdt, llet_netinc and llet_nonrefund_crd, the
            // four columns that LoadStoredValues passes to changeApprIfScracthPad rather than
            // changeApprIfOverride.
            if (dt.Rows.Count > 0)
            {
                BraneNo.DelOverrideFieldOnDelScreen("ky", "ky_pship_frm765gp", "ky_765gp_energy_effcrd_ln3", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ky", "ky_pship_frm765gp", "ky_765gp_energy_effcrd_ln9", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ky", "ky_pship_frm765gp", "ky_765gp_energy_effcrd_ln15", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ky", "ky_pship_frm765gp", "ky_765gp_energy_effcrd_ln29", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ky", "ky_pship_frm765gp", "ky_765gp_energy_effcrd_ln32", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ky", "ky_pship_frm765gp", "ky_765gp_energy_effcrd_ln44", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ky", "ky_pship_frm765gp", "ky_765gp_energy_effcrd_ln47", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ky", "ky_pship_frm765gp", "ky_765gp_energy_effcrd_ln54", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ky", "ky_pship_frm765gp", "ky_765gp_energy_effcrd_ln60", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ky", "ky_pship_frm765gp", "ky_765gp_section59e_expend", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ky", "ky_pship_frm765gp", "ky_765gp_taxexempt_intinc", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ky", "ky_pship_frm765gp", "ky_765gp_taxexempt_income", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ky", "ky_pship_frm765gp", "ky_765gp_nondeduct_expense", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ky", "ky_pship_frm765gp", "ky_765gp_tot_prop_distribut", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ky", "ky_pship_frm765gp", "ky_765gp_sales_schA", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ky", "ky_pship_frm765gp", "ky_765gp_total_sales_schA", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ky", "ky_pship_frm765gp", "ky_765gp_property_schA", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ky", "ky_pship_frm765gp", "ky_765gp_total_prop_schA", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ky", "ky_pship_frm765gp", "ky_765gp_payroll_schA", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ky", "ky_pship_frm765gp", "ky_765gp_total_payroll_schA", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ky", "ky_pship_frm765gp", "ky_765gp_grosprofit_schLLET", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ky", "ky_pship_frm765gp", "ky_765gp_totprofit_schLLET", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ky", "ky_pship_frm765gp", "ky_765gp_energy_star_taxcrd", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ky", "ky_pship_frm765gp", "ky_765gp_rail_maincdt", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ky", "ky_pship_frm765gp", "ky_765gp_rail_expcdt", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ky", "ky_pship_frm765gp", "ky_765gp_endow_taxcrd", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ky", "ky_pship_frm765gp", "ky_765gp_mkt_dev_taxcrd", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ky", "ky_pship_frm765gp", "ky_765gp_food_don_taxcrd", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ky", "ky_pship_frm765gp", "ky_765gp_dist_spi_tax_crd", "1001");
            }

            // These run whether or not a row was found, so the meter and the screen are refreshed
            // even when there was nothing to delete.
            CalculateRefundMeter();
            LoadStoredValues();
        }
        /// <summary>
        /// Help takes the active control's Tag, or else its parent's Tag, as one or more help file
        /// names. It shows frmHelpShow for "KY" with one row per name.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            String PageName = "";

            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // The control's own Tag wins whenever it is non-null, even if it trims to empty;
                // PageName then stays empty and no help is shown, even when the parent has a Tag.
                // The parent's Tag is used only when it is non-blank.
                if (this.ActiveControl.Tag != null)
                    PageName = this.ActiveControl.Tag.ToString().Trim();
                else if (this.ActiveControl.Parent.Tag != null && this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    PageName = this.ActiveControl.Parent.Tag.ToString().Trim();

                if (PageName != "")
                {
                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");

                    // A Tag holding several names separated by '#' yields one row per piece. For
                    // example, "A#B" gives rows "A" and "B", and "A#" gives "A" and an empty row,
                    // since Split keeps empty pieces and they are not trimmed.
                    if (PageName.IndexOf('#') != -1)
                    {
                        String[] strRefArr = PageName.Split('#');
                        for (int i = 0; i < strRefArr.Length; i++)
                        {
                            dtHelp.Rows.Add(strRefArr[i]);
                        }
                    }
                    else
                        dtHelp.Rows.Add(PageName);

                    frmHelpShow frmShow = new frmHelpShow("KY", dtHelp);
                    frmShow.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Reload happens only after a successful save, so after a validation error the user's
        /// entries stay on screen for correction.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                LoadStoredValues();
            }
        }
        /// <summary>
        /// Validates all fields and, only if mblnErrFlag stays false, writes the page. Amounts go
        /// in as their raw box text; only the expenditure passes through FormatCorpdescription.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (mblnErrFlag == false)
            {

                BraneNo.gstrRegionName = "GalneRia765GPUpdate page3";
                try
                {
                    // There is no WHERE clause, so every row of ky_pship_frm765gp receives these
                    // values, while LoadStoredValues reads back only the first row.
                    string strQuery = "update ky_pship_frm765gp set ";
                    strQuery = strQuery + "ky_765gp_expenditure='" + BraneNo.FormatCorpdescription(txtKy765GpExpenditure.Text) + "'";
                    // Amounts are written exactly as the box text stands and are not passed
                    // through BraneNo.InputFieldFmtAmount, which the load path applies.
                    strQuery = strQuery + ",ky_765gp_section59e_expend='" + txtKy765GpSection59EExpend.Text + "'";
                    strQuery = strQuery + ",ky_765gp_taxexempt_intinc='" + txtKy765GpTaxexemptIntinc.Text + "'";
                    strQuery = strQuery + ",ky_765gp_taxexempt_income='" + txtKy765GpTaxexemptIncome.Text + "'";
                    strQuery = strQuery + ",ky_765gp_nondeduct_expense='" + txtKy765GpNondeductExpense.Text + "'";
                    strQuery = strQuery + ",ky_765gp_tot_prop_distribut='" + txtKy765GpTotPropDistribut.Text + "'";
                    strQuery = strQuery + ",ky_765gp_sales_schA='" + txtKy765GpSalesSchA.Text + "'";
                    strQuery = strQuery + ",ky_765gp_total_sales_schA='" + txtKy765GpTotalSalesSchA.Text + "'";
                    strQuery = strQuery + ",ky_765gp_property_schA='" + txtKy765GpPropertySchA.Text + "'";
                    strQuery = strQuery + ",ky_765gp_total_prop_schA='" + txtKy765GpTotalPropSchA.Text + "'";
                    strQuery = strQuery + ",ky_765gp_payroll_schA='" + txtKy765GpPayrollSchA.Text + "'";
                    strQuery = strQuery + ",ky_765gp_total_payroll_schA='" + txtKy765GpTotalPayrollSchA.Text + "'";
                    strQuery = strQuery + ",ky_765gp_grosprofit_schLLET='" + txtKy765GpGrosprofitSchllet.Text + "'";
                    strQuery = strQuery + ",ky_765gp_totprofit_schLLET='" + txtKy765GpTotprofitSchllet.Text + "'";
                    strQuery = strQuery + ",ky_765gp_llet_netinc='" + txtKy765GpLletNetinc.Text + "'";
                    strQuery = strQuery + ",ky_765gp_llet_nonrefund_crd='" + txtKy765GpLletNonrefundCrd.Text + "'";
                    strQuery = strQuery + ",ky_765gp_rail_maincdt='" + txtKy765GpRailMainImpcrd.Text + "'";
                    strQuery = strQuery + ",ky_765gp_rail_expcdt='" + txtKy765GpRailExpTaxcrd.Text + "'";
                    strQuery = strQuery + ",ky_765gp_cer_rehcdt='" + txtKy765GpCerRehTaxcrd.Text + "'";
                    strQuery = strQuery + ",ky_765gp_film_indcdt='" + txtKy765GpFilmIndTaxcrd.Text + "'";
                    strQuery = strQuery + ",ky_765gp_endow_taxcrd='" + txtKy765GpEndowTaxcrd.Text + "'";
                    strQuery = strQuery + ",ky_765gp_mkt_dev_taxcrd='" + txtKy765GpMktDevTaxcrd.Text + "'";
                    strQuery = strQuery + ",ky_765gp_food_don_taxcrd='" + txtKy765GpFoodDonTaxcrd.Text + "'";
                    strQuery = strQuery + ",ky_765gp_dist_spi_tax_crd='" + txtKy765GpDistSpiTaxcrd.Text + "'";
                    // If this call throws, CalculateRefundMeter is skipped and control passes to
                    // the catch.
                    XMLFormConnect.XMLQuery(strQuery);
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    // Setting mblnErrFlag here keeps cmdSave_Click from reloading the page after a
                    // failed write.
                    mblnErrFlag = true;
                    draveLia draveLia_obj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    draveLia_obj.ShowDialog();
                    this.ParentForm.Dispose();
                }
            }
        }
    }
}
