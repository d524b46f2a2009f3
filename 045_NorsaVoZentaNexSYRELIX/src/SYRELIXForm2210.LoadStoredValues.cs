/*
 * Loads the stored row of table ct_fid_2210 into this screen's check boxes and amount boxes, then
 * passes most amount boxes to BraneNo appearance helpers along with their column names.
 * LoadStoredValues clears the screen, runs one select through XMLFormConnect, and copies the first
 * returned row into the controls. It then calls ShowPanel, which locks or unlocks the past-year
 * tax box according to the prior-year check box. ShowPanel also runs whenever that check box is
 * clicked, and the reset context menu reruns the whole load. Any failure while querying or copying
 * shows an error report and disposes the control.
 */
namespace NorsaVo.ZentaNex.SYRELIX
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using NorsaVo.TalviRel;

    public partial class SYRELIXForm2210 : UserControl
    {
        /// <summary>
        /// Refills the whole screen from storage. The query and the copying share one try block, so
        /// an error at any step, from the query to ShowPanel, ends in the same report and disposal.
        /// The two BraneNo appearance passes run only after that block has finished without error.
        /// </summary>
        private void LoadStoredValues()
        {
            // Must run before the query. When the table returns no row the copy block is skipped,
            // and the controls show only what ClearInputScreen leaves.
            this.ClearInputScreen();
            // Set outside the try so the catch block can pass this name to the error report, where
            // it identifies the step that failed.
            BraneNo.gstrRegionName = "BRANOLIO8Retrive";
            try
            {
               
                // The select names every column that is read by name below. A DataTable lookup
                // with a column name it does not hold throws ArgumentException, so a name dropped
                // here but still read below goes to the catch and closes the control. No filter is
                // applied, so every row of ct_fid_2210 comes back and only the first is used.
                this.strQueryClause = "select ct_inc_varied_ind,ct_annual_pay_ind,ct_int_lower_ind,ct_farmer_fisher_ind,ct_prior_yeartax_ind,ct_tax_liability_ind,ct_part_year_resi_ind,ct_cur_year_tax,ct_tax_withheld,ct_past_year_tax,";
               this.strQueryClause =this.strQueryClause + "ct_2210_mul_bylins_colA,ct_2210_mul_bylins_colB,ct_2210_mul_bylins_colC,ct_2210_mul_bylins_colD,ct_esti_taxpay_colA,ct_esti_taxpay_colB,ct_esti_taxpay_colC,ct_esti_taxpay_colD,ct_adju_grossinc_colA,";
                this.strQueryClause = this.strQueryClause + "ct_adju_grossinc_colB,ct_adju_grossinc_colC,ct_adju_grossinc_colD,ct_taxpaid_otherst_colA,ct_taxpaid_otherst_colB,ct_taxpaid_otherst_colC,ct_taxpaid_otherst_colD,ct_alter_mintax_colA,ct_alter_mintax_colB,";
                this.strQueryClause =this.strQueryClause + "ct_alter_mintax_colC,ct_alter_mintax_colD,ct_property_tax_colA,ct_property_tax_colB,ct_property_tax_colC,ct_property_tax_colD,ct_adjus_taxcredit_colA,ct_adjus_taxcredit_colB,ct_adjus_taxcredit_colC,";
                this.strQueryClause =this.strQueryClause + "ct_adjus_taxcredit_colD,ct_wkshA_latepay_elrevan1,ct_wkshA_latepay_elrevan2,ct_wkshB_latepay_elrevan1,ct_wkshB_latepay_elrevan2,ct_wkshB_latepay_elrevan3,ct_wkshC_latepay_elrevan1,ct_wkshC_latepay_elrevan2,ct_wkshC_latepay_elrevan3,";
                this.strQueryClause =this.strQueryClause + "ct_wkshC_latepay_elrevan4,ct_wkshD_latepay_elrevan1,ct_wkshD_latepay_elrevan2,ct_wkshD_latepay_elrevan3,ct_2210_wksh_LineA_colA,ct_2210_wksh_LineA_colB,ct_2210_wksh_LineA_colC,ct_2210_wksh_LineA_colD";
                this.strQueryClause = this.strQueryClause + " from " + "ct_fid_2210";

                // The result is kept in the dtResData field. A failing query also lands in the
                // catch below.
                this.dtResData = XMLFormConnect.XMLQuery(this.strQueryClause);
                // An empty result skips all copying and leaves the screen as ClearInputScreen left
                // it. ShowPanel still runs afterwards.
                if (this.dtResData.Rows.Count > 0)
                {
                     // A box is ticked only when the trimmed value is exactly "1". For example, "
                     // 1 " trims to "1" and ticks the box. A DBNull cell gives an empty string
                     // from ToString, so it stays unticked, as do "0", "Y" and "true".
                     this.chkCtIncVariedInd.Checked = this.dtResData.Rows[0]["ct_inc_varied_ind"].ToString().Trim() == "1";
                    this.chkCtAnnualPayInd.Checked = this.dtResData.Rows[0]["ct_annual_pay_ind"].ToString().Trim() == "1";
                    this.chkCtIntLowerInd.Checked = this.dtResData.Rows[0]["ct_int_lower_ind"].ToString().Trim() == "1";
                    this.chkCtFarmerFisherInd.Checked = this.dtResData.Rows[0]["ct_farmer_fisher_ind"].ToString().Trim() == "1";
                    this.chkCtPriorYeartaxInd.Checked = this.dtResData.Rows[0]["ct_prior_yeartax_ind"].ToString().Trim() == "1";
                    this.chkCtTaxLiabilityInd.Checked = this.dtResData.Rows[0]["ct_tax_liability_ind"].ToString().Trim() == "1";
                    this.chkCtPartYearResiInd.Checked = this.dtResData.Rows[0]["ct_part_year_resi_ind"].ToString().Trim() == "1";
                    // Each raw column string goes through BraneNo.InputFieldFmtAmount, and the
                    // result is turned back into text for the box. A DBNull cell reaches it as an
                    // empty string.
                    this.txtCtCurYearTax.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ct_cur_year_tax"].ToString()).ToString();
                    this.txtCtTaxWithheld.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ct_tax_withheld"].ToString()).ToString();
                    this.txtCtPastYearTax.Text =BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ct_past_year_tax"].ToString()).ToString();
                
                    // Four-column groups follow. Suffix colA to colD of a column maps to the box
                    // ending Cola to Cold in the same group. Adding a group needs a select entry,
                    // an assignment here and, where wanted, an appearance call after the try.
                    this.txtCt2210MulBylinsCola.Text=BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ct_2210_mul_bylins_colA"].ToString()).ToString();
                    this.txtCt2210MulBylinsColb.Text=BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ct_2210_mul_bylins_colB"].ToString()).ToString();
                    this.txtCt2210MulBylinsColc.Text=BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ct_2210_mul_bylins_colC"].ToString()).ToString();
                    this.txtCt2210MulBylinsCold.Text=BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ct_2210_mul_bylins_colD"].ToString()).ToString();
                    this.txtCtEstiTaxpayCola.Text=BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ct_esti_taxpay_colA"].ToString()).ToString();
                    this.txtCtEstiTaxpayColb.Text=BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ct_esti_taxpay_colB"].ToString()).ToString();
                    this.txtCtEstiTaxpayColc.Text=BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ct_esti_taxpay_colC"].ToString()).ToString();
                    this.txtCtEstiTaxpayCold.Text=BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ct_esti_taxpay_colD"].ToString()).ToString();
                    this.txtCtAdjuGrossincCola.Text=BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ct_adju_grossinc_colA"].ToString()).ToString();
                    this.txtCtAdjuGrossincColb.Text=BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ct_adju_grossinc_colB"].ToString()).ToString();
                    this.txtCtAdjuGrossincColc.Text=BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ct_adju_grossinc_colC"].ToString()).ToString();
                    this.txtCtAdjuGrossincCold.Text=BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ct_adju_grossinc_colD"].ToString()).ToString();
                   
                    // The LineA group is copied here although the select lists it last. Lookups
                    // are by column name, so the copy order need not follow the select order.
                    this.txtCt2210WkshLineaCola.Text=BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ct_2210_wksh_LineA_colA"].ToString()).ToString();
                    this.txtCt2210WkshLineaColb.Text=BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ct_2210_wksh_LineA_colB"].ToString()).ToString();
                    this.txtCt2210WkshLineaColc.Text=BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ct_2210_wksh_LineA_colC"].ToString()).ToString();
                    this.txtCt2210WkshLineaCold.Text=BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ct_2210_wksh_LineA_colD"].ToString()).ToString();
                    this.txtCtTaxpaidOtherstCola.Text=BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ct_taxpaid_otherst_colA"].ToString()).ToString();
                    this.txtCtTaxpaidOtherstColb.Text=BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ct_taxpaid_otherst_colB"].ToString()).ToString();
                    this.txtCtTaxpaidOtherstColc.Text=BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ct_taxpaid_otherst_colC"].ToString()).ToString();
                    this.txtCtTaxpaidOtherstCold.Text=BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ct_taxpaid_otherst_colD"].ToString()).ToString();
                    this.txtCtAlterMintaxCola.Text=BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ct_alter_mintax_colA"].ToString()).ToString();
                    this.txtCtAlterMintaxColb.Text=BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ct_alter_mintax_colB"].ToString()).ToString();
                    this.txtCtAlterMintaxColc.Text=BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ct_alter_mintax_colC"].ToString()).ToString();
                    this.txtCtAlterMintaxCold.Text=BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ct_alter_mintax_colD"].ToString()).ToString();
                    this.txtCtPropertyTaxCola.Text=BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ct_property_tax_colA"].ToString()).ToString();
                    this.txtCtPropertyTaxColb.Text=BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ct_property_tax_colB"].ToString()).ToString();
                    this.txtCtPropertyTaxColc.Text=BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ct_property_tax_colC"].ToString()).ToString();
                    this.txtCtPropertyTaxCold.Text=BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ct_property_tax_colD"].ToString()).ToString();
                    this.txtCtAdjusTaxcreditCola.Text=BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ct_adjus_taxcredit_colA"].ToString()).ToString();
                    this.txtCtAdjusTaxcreditColb.Text=BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ct_adjus_taxcredit_colB"].ToString()).ToString();
                    this.txtCtAdjusTaxcreditColc.Text=BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ct_adjus_taxcredit_colC"].ToString()).ToString();
                    this.txtCtAdjusTaxcreditCold.Text=BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ct_adjus_taxcredit_colD"].ToString()).ToString();
                    // The worksheet entries number two for A, three for B, four for C and three
                    // for D, matching the columns listed in the select.
                    this.txtCtWkshaLatepayElrevan1.Text=BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ct_wkshA_latepay_elrevan1"].ToString()).ToString();
                    this.txtCtWkshaLatepayElrevan2.Text=BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ct_wkshA_latepay_elrevan2"].ToString()).ToString();
                    this.txtCtWkshbLatepayElrevan1.Text=BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ct_wkshB_latepay_elrevan1"].ToString()).ToString();
                    this.txtCtWkshbLatepayElrevan2.Text=BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ct_wkshB_latepay_elrevan2"].ToString()).ToString();
                    this.txtCtWkshbLatepayElrevan3.Text=BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ct_wkshB_latepay_elrevan3"].ToString()).ToString();
                    this.txtCtWkshcLatepayElrevan1.Text=BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ct_wkshC_latepay_elrevan1"].ToString()).ToString();
                    this.txtCtWkshcLatepayElrevan2.Text=BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ct_wkshC_latepay_elrevan2"].ToString()).ToString();
                    this.txtCtWkshcLatepayElrevan3.Text=BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ct_wkshC_latepay_elrevan3"].ToString()).ToString();
                    this.txtCtWkshcLatepayElrevan4.Text=BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ct_wkshC_latepay_elrevan4"].ToString()).ToString();
                    this.txtCtWkshdLatepayElrevan1.Text=BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ct_wkshD_latepay_elrevan1"].ToString()).ToString();
                    this.txtCtWkshdLatepayElrevan2.Text=BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ct_wkshD_latepay_elrevan2"].ToString()).ToString();
                    this.txtCtWkshdLatepayElrevan3.Text =BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ct_wkshD_latepay_elrevan3"].ToString()).ToString();
                }

                // Runs after the boxes are filled. So when the prior-year box is ticked,
                // ShowPanel's reset of txtCtPastYearTax replaces the value just copied into it
                // from ct_past_year_tax.
                this.ShowPanel();
               
              
            }
            catch (Exception exception)
            {

                // The report receives the control name, the region name set above, the current
                // file name and the exception message. ShowDialog blocks until the user closes the
                // report.
                draveLia report = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exception.Message.ToString());
                report.ShowDialog();
                // The control disposes itself after the report. The return keeps the appearance
                // calls below from running against its disposed boxes.
                this.Dispose();
                return;
            }


            // Reached only when loading succeeded. Each call passes the section "CT", the table,
            // one column name and "1001" with the box that shows that column. txtCtPastYearTax is
            // handled here after ShowPanel has already set its background and ReadOnly state.
            BraneNo.changeApprIfScracthPad("CT", "ct_fid_2210", "ct_past_year_tax", "1001", this.txtCtPastYearTax);
            BraneNo.changeApprIfScracthPad("CT", "ct_fid_2210", "ct_2210_mul_bylins_colA", "1001", this.txtCt2210MulBylinsCola);
            BraneNo.changeApprIfScracthPad("CT", "ct_fid_2210", "ct_2210_mul_bylins_colB", "1001", this.txtCt2210MulBylinsColb);
            BraneNo.changeApprIfScracthPad("CT", "ct_fid_2210", "ct_2210_mul_bylins_colC", "1001", this.txtCt2210MulBylinsColc);
            BraneNo.changeApprIfScracthPad("CT", "ct_fid_2210", "ct_2210_mul_bylins_colD", "1001", this.txtCt2210MulBylinsCold);
            BraneNo.changeApprIfScracthPad("CT", "ct_fid_2210", "ct_esti_taxpay_colA", "1001", this.txtCtEstiTaxpayCola);
            BraneNo.changeApprIfScracthPad("CT", "ct_fid_2210", "ct_esti_taxpay_colB", "1001", this.txtCtEstiTaxpayColb);
            BraneNo.changeApprIfScracthPad("CT", "ct_fid_2210", "ct_esti_taxpay_colC", "1001", this.txtCtEstiTaxpayColc);
            BraneNo.changeApprIfScracthPad("CT", "ct_fid_2210", "ct_esti_taxpay_colD", "1001", this.txtCtEstiTaxpayCold);
            BraneNo.changeApprIfScracthPad("CT", "ct_fid_2210", "ct_adju_grossinc_colA", "1001", this.txtCtAdjuGrossincCola);
            BraneNo.changeApprIfScracthPad("CT", "ct_fid_2210", "ct_adju_grossinc_colB", "1001", this.txtCtAdjuGrossincColb);
            BraneNo.changeApprIfScracthPad("CT", "ct_fid_2210", "ct_adju_grossinc_colC", "1001", this.txtCtAdjuGrossincColc);
            BraneNo.changeApprIfScracthPad("CT", "ct_fid_2210", "ct_adju_grossinc_colD", "1001", this.txtCtAdjuGrossincCold);
            BraneNo.changeApprIfScracthPad("CT", "ct_fid_2210", "ct_2210_wksh_LineA_colA", "1001", this.txtCt2210WkshLineaCola);
            BraneNo.changeApprIfScracthPad("CT", "ct_fid_2210", "ct_2210_wksh_LineA_colB", "1001", this.txtCt2210WkshLineaColb);
            BraneNo.changeApprIfScracthPad("CT", "ct_fid_2210", "ct_2210_wksh_LineA_colC", "1001", this.txtCt2210WkshLineaColc);
            BraneNo.changeApprIfScracthPad("CT", "ct_fid_2210", "ct_2210_wksh_LineA_colD", "1001", this.txtCt2210WkshLineaCold);
            BraneNo.changeApprIfScracthPad("CT", "ct_fid_2210", "ct_taxpaid_otherst_colA", "1001", this.txtCtTaxpaidOtherstCola);
            BraneNo.changeApprIfScracthPad("CT", "ct_fid_2210", "ct_taxpaid_otherst_colB", "1001", this.txtCtTaxpaidOtherstColb);
            BraneNo.changeApprIfScracthPad("CT", "ct_fid_2210", "ct_taxpaid_otherst_colC", "1001", this.txtCtTaxpaidOtherstColc);
            BraneNo.changeApprIfScracthPad("CT", "ct_fid_2210", "ct_taxpaid_otherst_colD", "1001", this.txtCtTaxpaidOtherstCold);
            BraneNo.changeApprIfScracthPad("CT", "ct_fid_2210", "ct_alter_mintax_colA", "1001", this.txtCtAlterMintaxCola);
            BraneNo.changeApprIfScracthPad("CT", "ct_fid_2210", "ct_alter_mintax_colB", "1001", this.txtCtAlterMintaxColb);
            BraneNo.changeApprIfScracthPad("CT", "ct_fid_2210", "ct_alter_mintax_colC", "1001", this.txtCtAlterMintaxColc);
            BraneNo.changeApprIfScracthPad("CT", "ct_fid_2210", "ct_alter_mintax_colD", "1001", this.txtCtAlterMintaxCold);
            BraneNo.changeApprIfScracthPad("CT", "ct_fid_2210", "ct_property_tax_colA", "1001", this.txtCtPropertyTaxCola);
            BraneNo.changeApprIfScracthPad("CT", "ct_fid_2210", "ct_property_tax_colB", "1001", this.txtCtPropertyTaxColb);
            BraneNo.changeApprIfScracthPad("CT", "ct_fid_2210", "ct_property_tax_colC", "1001", this.txtCtPropertyTaxColc);
            BraneNo.changeApprIfScracthPad("CT", "ct_fid_2210", "ct_property_tax_colD", "1001", this.txtCtPropertyTaxCold);
            // Only columns A to C of the tax credit group are passed in this pass. Column D is
            // passed to changeApprIfOverride below instead.
            BraneNo.changeApprIfScracthPad("CT", "ct_fid_2210", "ct_adjus_taxcredit_colA", "1001", this.txtCtAdjusTaxcreditCola);
            BraneNo.changeApprIfScracthPad("CT", "ct_fid_2210", "ct_adjus_taxcredit_colB", "1001", this.txtCtAdjusTaxcreditColb);
            BraneNo.changeApprIfScracthPad("CT", "ct_fid_2210", "ct_adjus_taxcredit_colC", "1001", this.txtCtAdjusTaxcreditColc);
            // Every worksheet entry copied above is passed here, in the same order as in the copy
            // block.
            BraneNo.changeApprIfScracthPad("CT", "ct_fid_2210", "ct_wkshA_latepay_elrevan1", "1001", this.txtCtWkshaLatepayElrevan1);
            BraneNo.changeApprIfScracthPad("CT", "ct_fid_2210", "ct_wkshA_latepay_elrevan2", "1001", this.txtCtWkshaLatepayElrevan2);
            BraneNo.changeApprIfScracthPad("CT", "ct_fid_2210", "ct_wkshB_latepay_elrevan1", "1001", this.txtCtWkshbLatepayElrevan1);
            BraneNo.changeApprIfScracthPad("CT", "ct_fid_2210", "ct_wkshB_latepay_elrevan2", "1001", this.txtCtWkshbLatepayElrevan2);
            BraneNo.changeApprIfScracthPad("CT", "ct_fid_2210", "ct_wkshB_latepay_elrevan3", "1001", this.txtCtWkshbLatepayElrevan3);
            BraneNo.changeApprIfScracthPad("CT", "ct_fid_2210", "ct_wkshC_latepay_elrevan1", "1001", this.txtCtWkshcLatepayElrevan1);
            BraneNo.changeApprIfScracthPad("CT", "ct_fid_2210", "ct_wkshC_latepay_elrevan2", "1001", this.txtCtWkshcLatepayElrevan2);
            BraneNo.changeApprIfScracthPad("CT", "ct_fid_2210", "ct_wkshC_latepay_elrevan3", "1001", this.txtCtWkshcLatepayElrevan3);
            BraneNo.changeApprIfScracthPad("CT", "ct_fid_2210", "ct_wkshC_latepay_elrevan4", "1001", this.txtCtWkshcLatepayElrevan4);
            BraneNo.changeApprIfScracthPad("CT", "ct_fid_2210", "ct_wkshD_latepay_elrevan1", "1001", this.txtCtWkshdLatepayElrevan1);
            BraneNo.changeApprIfScracthPad("CT", "ct_fid_2210", "ct_wkshD_latepay_elrevan2", "1001", this.txtCtWkshdLatepayElrevan2);
            BraneNo.changeApprIfScracthPad("CT", "ct_fid_2210", "ct_wkshD_latepay_elrevan3", "1001", this.txtCtWkshdLatepayElrevan3);


            // changeApprIfOverride receives three boxes. Two of them, current-year tax and tax
            // withheld, get no scratch-pad call above; the third is tax credit column D. These
            // calls pass the section as lowercase "ct", while the calls above use uppercase "CT".
            BraneNo.changeApprIfOverride("ct", "ct_fid_2210", "ct_cur_year_tax", "1001", this.txtCtCurYearTax);
            BraneNo.changeApprIfOverride("ct", "ct_fid_2210", "ct_tax_withheld", "1001", this.txtCtTaxWithheld);
            BraneNo.changeApprIfOverride("ct", "ct_fid_2210", "ct_adjus_taxcredit_colD", "1001", this.txtCtAdjusTaxcreditCold);
        
        }

        /// <summary>
        /// Re-applies the lock state of the past-year tax box on each click of the prior-year check
        /// box, using whatever Checked value the box holds when the handler runs.
        /// </summary>
        private void chkCtPriorYeartaxInd_Click(object sender, EventArgs e)
        {
            this.ShowPanel();
        }
        /// <summary>
        /// Sets the state of txtCtPastYearTax from the prior-year check box. When the check box is
        /// ticked, the past-year box is disabled, its text set to its own NullText, its background
        /// set to white and ReadOnly cleared. BraneNo.DelWordPadFieldOnDelScreen is then called for
        /// ct_past_year_tax with section "ct" and "1001". When the check box is unticked only
        /// Enabled is restored, so text cleared earlier is not brought back.
        /// </summary>
        private void ShowPanel()
        {
            if (this.chkCtPriorYeartaxInd.Checked == true)
            {
                this.txtCtPastYearTax.Enabled = false;
                this.txtCtPastYearTax.Text = txtCtPastYearTax.NullText;
                txtCtPastYearTax.Appearance.BackColor = Color.White;
                txtCtPastYearTax.ReadOnly = false;
                // Runs on every ShowPanel call while the box is ticked, including each load and
                // reset, not only when the box first becomes ticked.
                BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_fid_2210", "ct_past_year_tax", "1001");
            }
            else
                this.txtCtPastYearTax.Enabled = true;
        }

        /// <summary>
        /// The reset menu reruns the full load. Values typed since the last load are replaced by
        /// the stored row, or by whatever ClearInputScreen leaves when no row exists. A failure
        /// here disposes the control, just as during the first load.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
                this.LoadStoredValues();
        }


    }
}
