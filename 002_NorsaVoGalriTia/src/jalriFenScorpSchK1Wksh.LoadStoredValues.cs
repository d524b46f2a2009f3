/*
 * Loads the worksheet row and the debt worksheet row for the parent form (mstrParentFormID) into
 * the screen, and writes them back on save. LoadStoredValues reads both tables, records
 * mintDebtRecordID and marks scratch-pad boxes. VerifyAndSaveCustomerInfo validates, finds or
 * inserts both rows, then updates them through mintRecordID and mintDebtRecordID. The scratch-pad
 * and override handlers save first, open a dialog, and call LoadStoredValues again only when that
 * dialog sets gblnNeedToCallCalculation. The shared flag mblnErrFlag carries the validation or
 * save result from ValidateInputs and the save to those handlers.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;
using Infragistics.Win.UltraWinTabControl;
using NorsaVo.TalviRel;
using NorsaVo.BelvaLor;
using NorsaVo.FenleTix;

namespace NorsaVo.GalriTia
{
    public partial class jalriFenScorpSchK1Wksh : jalriFenPreDefWindowsClass
    {
        /// <summary>
        /// Fills the boxes from the database, runs fnPageCalculation, colours scratch-pad fields
        /// and then re-enables input mode. The handlers call it again after an override or
        /// scratch-pad dialog, so it must give the same result when run twice.
        /// </summary>
        private void LoadStoredValues()
        {
            // Input mode stays off while the boxes are being filled and is turned back on near the
            // end. The error path returns before that point, so it then stays off.
            jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
            // Stays empty when no worksheet row exists, and is passed that way to the scratch-pad
            // calls below.
            String XMLWorkSheetIDScHkOneFed = "";

            // The catch block passes this region name to the error report, which shows the step
            // that failed.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            try
            {
                //Query for Worksheet
                DataTable rw = (XMLFormConnect.XMLQuery("select " +
                                                         "k1_f1120s_wkshID,k1_stock_basis_beg,k1_money_contri,k1_qualified_zone,k1_depletion_prop,k1_money_market_val,k1_distributions_exce," +
                                                         "k1_regulation_ind,k1_nondeduct_share,k1_charitable_contri,k1_election_regu,k1_owed_loans,k1_tot_loanamt,k1_stock_basis,k1_share_corp_inc,k1_cln_renw_enrgy_inc,k1_share_corp_ded,k1_fair_mar_val_of_prop,k1_val_pull_ind," +
                                                         "k1_add_stock_acq_elrevan,k1_recap_buss_crdit_elrevan,k1_oth_item_stock_bas_elrevan,k1_deple_oil_and_gas_elrevan,k1_oth_item_dec_stock_elrevan,k1_busi_cdt_elrevan," +
                                                         "k1_stock_block,k1_orig_share_ind,k1_purchase_ind,k1_inherit_ind,k1_gift_ind,k1_other_ind,k1_other_desc,k1_regsec_elect_ind" +
                                                          " from k1_f1120s_wksh where k1_1120s_id=" + this.mstrParentFormID.ToString()));
                // When no worksheet row exists, every box keeps its current text.
                if (rw.Rows.Count > 0)
                {
                    // The row id is kept for the scratch-pad colouring that runs after the try
                    // block.
                    XMLWorkSheetIDScHkOneFed = rw.Rows[0]["k1_f1120s_wkshID"].ToString();

                    //Retrieve worksheet in Header if exists.
                    this.txtK1StockBasis.Text = rw.Rows[0]["k1_stock_basis_beg"].ToString();
                    // These six inputs are also written back by VerifyAndSaveCustomerInfo and
                    // coloured below.
                    this.txtK1AddStockAcqElrevan.Text = rw.Rows[0]["k1_add_stock_acq_elrevan"].ToString(); //Patch:#FED1120S0BB Debt Worksheet Inputs
                    this.txtK1RecapBussCrditElrevan.Text = rw.Rows[0]["k1_recap_buss_crdit_elrevan"].ToString();
                    this.txtK1OthItemStockBasElrevan.Text = rw.Rows[0]["k1_oth_item_stock_bas_elrevan"].ToString();
                    this.txtK1DepleOilAndGasElrevan.Text = rw.Rows[0]["k1_deple_oil_and_gas_elrevan"].ToString();
                    this.txtK1BusiCdtElrevan.Text = rw.Rows[0]["k1_busi_cdt_elrevan"].ToString();
                    this.txtK1OthItemDecStockElrevan.Text = rw.Rows[0]["k1_oth_item_dec_stock_elrevan"].ToString();

                    this.txtK1StockBlock.Text = rw.Rows[0]["k1_stock_block"].ToString();
                    // A check box is ticked only when the stored text is exactly "1". Empty, "0"
                    // or any other value leaves it unticked, which matches the 1 or 0 written on
                    // save.
                    this.chkK1OrigShareInd.Checked = (rw.Rows[0]["k1_orig_share_ind"].ToString() == "1" ? true : false);
                    this.chkK1PurchaseInd.Checked = (rw.Rows[0]["k1_purchase_ind"].ToString() == "1" ? true : false);
                    this.chkK1InheritInd.Checked = (rw.Rows[0]["k1_inherit_ind"].ToString() == "1" ? true : false);
                    this.chkK1GiftInd.Checked = (rw.Rows[0]["k1_gift_ind"].ToString() == "1" ? true : false);
                    this.chkK1OtherInd.Checked = (rw.Rows[0]["k1_other_ind"].ToString() == "1" ? true : false);
                    this.txtK1OtherDesc.Text = rw.Rows[0]["k1_other_desc"].ToString();
                    this.chkK1RegsecElectInd.Checked = (rw.Rows[0]["k1_regsec_elect_ind"].ToString() == "1" ? true : false);

                }
                // Query for Debt Worksheet
                rw = (XMLFormConnect.XMLQuery("select " +
                               "k1_f1120s_allow_loss_debt_wkshID,k1_ord_bus_income_colA,k1_ord_bus_income_colB,k1_net_rent_real_estate_colA,k1_net_rent_real_estate_colB,k1_oth_net_rent_colA,k1_oth_net_rent_colB," +
                               "k1_net_capital_elrevan_colA,k1_net_capital_elrevan_colB,k1_net_sec1231_loss_colA,k1_net_sec1231_loss_colB,k1_other_loss_colA,k1_other_loss_colB,k1_sec179_deduct_colA,k1_sec179_deduct_colB," +
                               "k1_Charitable_contri_colA,k1_Charitable_contri_colB,k1_invest_interest_exp_colA,k1_invest_interest_exp_colB,k1_sec59e2_expend_colA,k1_sec59e2_expend_colB,k1_other_deduction_colA," +
                               "k1_other_deduction_colB,k1_forgn_taxes_paid_colA,k1_forgn_taxes_paid_colB,k1_total_loss_elrevan_colB" +
                                " from k1_f1120s_allow_loss_debt_wksh where k1_1120s_parent_id=" + this.mstrParentFormID.ToString()));
                // When there is no debt row, mintDebtRecordID keeps its earlier value, and the
                // colouring below uses that value.
                if (rw.Rows.Count > 0)
                {
                    // The id is used later by the debt scratch-pad colouring and by the debt
                    // update in VerifyAndSaveCustomerInfo.
                    this.mintDebtRecordID = BraneNo.FormatInt(rw.Rows[0]["k1_f1120s_allow_loss_debt_wkshID"].ToString());
                    // Both columns A and B are loaded. The save writes back only the B columns,
                    // and only the B columns are coloured.
                    this.txtK1OrdBusIncomeColA.Text = rw.Rows[0]["k1_ord_bus_income_colA"].ToString();
                    this.txtK1OrdBusIncomeColB.Text = rw.Rows[0]["k1_ord_bus_income_colB"].ToString();
                    this.txtK1NetRentRealEstateColA.Text = rw.Rows[0]["k1_net_rent_real_estate_colA"].ToString();
                    this.txtK1NetRentRealEstateColB.Text = rw.Rows[0]["k1_net_rent_real_estate_colB"].ToString();
                    this.txtK1OthNetRentColA.Text = rw.Rows[0]["k1_oth_net_rent_colA"].ToString();
                    this.txtK1OthNetRentColB.Text = rw.Rows[0]["k1_oth_net_rent_colB"].ToString();
                    this.txtK1NetCapitalElrevanColA.Text = rw.Rows[0]["k1_net_capital_elrevan_colA"].ToString();
                    this.txtK1NetCapitalElrevanColB.Text = rw.Rows[0]["k1_net_capital_elrevan_colB"].ToString();
                    this.txtK1NetSec1231LossColA.Text = rw.Rows[0]["k1_net_sec1231_loss_colA"].ToString();
                    this.txtK1NetSec1231LossColB.Text = rw.Rows[0]["k1_net_sec1231_loss_colB"].ToString();
                    this.txtK1OtherLossColA.Text = rw.Rows[0]["k1_other_loss_colA"].ToString();
                    this.txtK1OtherLossColB.Text = rw.Rows[0]["k1_other_loss_colB"].ToString();
                    this.txtK1Sec179DeductColA.Text = rw.Rows[0]["k1_sec179_deduct_colA"].ToString();
                    this.txtK1Sec179DeductColB.Text = rw.Rows[0]["k1_sec179_deduct_colB"].ToString();
                    this.txtK1CharitableContriColA.Text = rw.Rows[0]["k1_Charitable_contri_colA"].ToString();
                    this.txtK1CharitableContriColB.Text = rw.Rows[0]["k1_Charitable_contri_colB"].ToString();
                    this.txtK1InvestInterestExpColA.Text = rw.Rows[0]["k1_invest_interest_exp_colA"].ToString();
                    this.txtK1InvestInterestExpColB.Text = rw.Rows[0]["k1_invest_interest_exp_colB"].ToString();
                    this.txtK1Sec59E2ExpendColA.Text = rw.Rows[0]["k1_sec59e2_expend_colA"].ToString();
                    this.txtK1Sec59E2ExpendColB.Text = rw.Rows[0]["k1_sec59e2_expend_colB"].ToString();
                    this.txtK1OtherDeductionColA.Text = rw.Rows[0]["k1_other_deduction_colA"].ToString();
                    this.txtK1OtherDeductionColB.Text = rw.Rows[0]["k1_other_deduction_colB"].ToString();
                    this.txtK1ForgnTaxesPaidColA.Text = rw.Rows[0]["k1_forgn_taxes_paid_colA"].ToString();
                    this.txtK1ForgnTaxesPaidColB.Text = rw.Rows[0]["k1_forgn_taxes_paid_colB"].ToString();


                }

                rw = (XMLFormConnect.XMLQuery("select f1120s_aff_share_elrevan from k1_1120s_aff_share_basis where k1_1120s_aff_sno='D'"));
                for (int i = 0; i < rw.Rows.Count; i++)
                {
                    BraneNo.FormatAmount(rw.Rows[i]["f1120s_aff_share_elrevan"].ToString());

                }
                // Runs after the boxes are filled, so the panel layout is set once the values are
                // in place.
                fnPageCalculation("ALL");
            }

            catch (Exception ex)
            {

                // On any read failure the error report is shown and the parent form is disposed.
                // The return skips the colouring, the input-mode reset and fnEnableOtherDesc.
                draveLia odraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                odraveLia.ShowDialog();
                this.ParentForm.Dispose();
                return;
            }
            //#Patch Begin:Scratchpad Colors
            BraneNo.changeApprIfScracthPad("FEDERAL", "k1_f1120s_wksh", "k1_stock_basis_beg", XMLWorkSheetIDScHkOneFed, this.txtK1StockBasis);
            // Each call passes the table, the column, the worksheet row id and the box that shows
            // that column.
            BraneNo.changeApprIfScracthPad("FEDERAL", "k1_f1120s_wksh", "k1_add_stock_acq_elrevan", XMLWorkSheetIDScHkOneFed, this.txtK1AddStockAcqElrevan);
            BraneNo.changeApprIfScracthPad("FEDERAL", "k1_f1120s_wksh", "k1_recap_buss_crdit_elrevan", XMLWorkSheetIDScHkOneFed, this.txtK1RecapBussCrditElrevan);
            BraneNo.changeApprIfScracthPad("FEDERAL", "k1_f1120s_wksh", "k1_oth_item_stock_bas_elrevan", XMLWorkSheetIDScHkOneFed, this.txtK1OthItemStockBasElrevan);
            BraneNo.changeApprIfScracthPad("FEDERAL", "k1_f1120s_wksh", "k1_deple_oil_and_gas_elrevan", XMLWorkSheetIDScHkOneFed, this.txtK1DepleOilAndGasElrevan);
            BraneNo.changeApprIfScracthPad("FEDERAL", "k1_f1120s_wksh", "k1_busi_cdt_elrevan", XMLWorkSheetIDScHkOneFed, this.txtK1BusiCdtElrevan);
            BraneNo.changeApprIfScracthPad("FEDERAL", "k1_f1120s_wksh", "k1_oth_item_dec_stock_elrevan", XMLWorkSheetIDScHkOneFed, this.txtK1OthItemDecStockElrevan);


            // The debt fields are keyed by mintDebtRecordID converted to text instead of by the
            // worksheet id.
            BraneNo.changeApprIfScracthPad("FEDERAL", "k1_f1120s_allow_loss_debt_wksh", "k1_ord_bus_income_colB"            , this.mintDebtRecordID.ToString(), this.txtK1OrdBusIncomeColB            );
            BraneNo.changeApprIfScracthPad("FEDERAL", "k1_f1120s_allow_loss_debt_wksh", "k1_net_rent_real_estate_colB"       , this.mintDebtRecordID.ToString(), this.txtK1NetRentRealEstateColB       );
            BraneNo.changeApprIfScracthPad("FEDERAL", "k1_f1120s_allow_loss_debt_wksh", "k1_oth_net_rent_colB"              , this.mintDebtRecordID.ToString(), this.txtK1OthNetRentColB              );
            BraneNo.changeApprIfScracthPad("FEDERAL", "k1_f1120s_allow_loss_debt_wksh", "k1_net_capital_elrevan_colB"           , this.mintDebtRecordID.ToString(), this.txtK1NetCapitalElrevanColB           );
            BraneNo.changeApprIfScracthPad("FEDERAL", "k1_f1120s_allow_loss_debt_wksh", "k1_net_sec1231_loss_colB"          , this.mintDebtRecordID.ToString(), this.txtK1NetSec1231LossColB          );
            BraneNo.changeApprIfScracthPad("FEDERAL", "k1_f1120s_allow_loss_debt_wksh", "k1_other_loss_colB"                , this.mintDebtRecordID.ToString(), this.txtK1OtherLossColB               );
            BraneNo.changeApprIfScracthPad("FEDERAL", "k1_f1120s_allow_loss_debt_wksh", "k1_sec179_deduct_colB"             , this.mintDebtRecordID.ToString(), this.txtK1Sec179DeductColB            );
            BraneNo.changeApprIfScracthPad("FEDERAL", "k1_f1120s_allow_loss_debt_wksh", "k1_Charitable_contri_colB"         , this.mintDebtRecordID.ToString(), this.txtK1CharitableContriColB        );
            BraneNo.changeApprIfScracthPad("FEDERAL", "k1_f1120s_allow_loss_debt_wksh", "k1_invest_interest_exp_colB"       , this.mintDebtRecordID.ToString(), this.txtK1InvestInterestExpColB       );
            BraneNo.changeApprIfScracthPad("FEDERAL", "k1_f1120s_allow_loss_debt_wksh", "k1_sec59e2_expend_colB"            , this.mintDebtRecordID.ToString(), this.txtK1Sec59E2ExpendColB           );
            BraneNo.changeApprIfScracthPad("FEDERAL", "k1_f1120s_allow_loss_debt_wksh", "k1_other_deduction_colB"           , this.mintDebtRecordID.ToString(), this.txtK1OtherDeductionColB          );
            BraneNo.changeApprIfScracthPad("FEDERAL", "k1_f1120s_allow_loss_debt_wksh", "k1_forgn_taxes_paid_colB"          , this.mintDebtRecordID.ToString(), this.txtK1ForgnTaxesPaidColB          );
            BraneNo.changeApprIfScracthPad("FEDERAL", "k1_f1120s_allow_loss_debt_wksh", "k1_invest_interest_exp_colB"       , this.mintDebtRecordID.ToString(), this.txtK1InvestInterestExpColB       	   );



            //#Patch End:Scratchpad Colors


            jalriFenPreDefWindowsClass.isfrmUserInputMode = true;

            // Runs last, after input mode is back on, so the state of the description box follows
            // the loaded Other check box.
            fnEnableOtherDesc();
        }

        /// <summary>
        /// Each call hides the pull panels and related controls and restacks three panels, whatever
        /// name is passed in. The steps run in order, because each position is worked out from the
        /// panel placed just before it.
        /// </summary>
        private void fnPageCalculation(String strControlName)
        {
            // All four pull panels are hidden before the rest of the layout is placed.
            pnlIncPull.Visible = false;
            pnlDedPull.Visible = false;
            pnlIncNotPull.Visible = false;
            pnlDedNotPull.Visible = false;

            // The panels are stacked at x = 12 with a 5-pixel gap. For example, if pnlIncNotPull
            // is at Y 100 with height 40, pnlfrline4 goes to 145. With pnlfrline4 30 high,
            // pnlDedNotPull goes to 180, and with that panel 20 high, pnlfrline8 goes to 205.
            pnlfrline4.Location = new System.Drawing.Point(12, pnlIncNotPull.Location.Y + pnlIncNotPull.Height + 5);
            pnlDedNotPull.Location = new System.Drawing.Point(12, pnlfrline4.Location.Y + pnlfrline4.Height + 5);
            pnlfrline8.Location = new System.Drawing.Point(12, pnlDedNotPull.Location.Y + pnlDedNotPull.Height + 5);

            // These controls, along with the two line panels just placed, end up hidden.
            lblln2a.Visible = false;
            lblK1MoneyContri.Visible = false;
            label6.Visible = false;
            txtK1MoneyContri.Visible = false;
            pnlfrline4.Visible = false;
            pnlfrline8.Visible = false;
            chkK1ValPullInd.Visible = false;
        }

        //Call on Save       
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs resets mblnErrFlag and then sets it again on an error. When it is
            // set, nothing is written and the flags at the end are not reset.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // Runs before the queries, so the layout is refreshed even though no box values
                // change here.
                fnPageCalculation("ALL");

                // The catch block below reports this region name if the update fails.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // Looks up an existing worksheet row for the parent form, so the update
                    // targets that row instead of creating a second one.
                    DataTable rw = XMLFormConnect.XMLQuery("select k1_f1120s_wkshID from k1_f1120s_wksh where k1_1120s_id='" + this.mstrParentFormID + "'");
                    if (rw.Rows.Count > 0)
                    {
                        mintRecordID = BraneNo.FormatInt(rw.Rows[0]["k1_f1120s_wkshID"].ToString().Trim());
                    }
                    else
                    {
                        // The insert is expected to return the new id. If it returns no row,
                        // mintRecordID keeps its earlier value and the update below uses that.
                        DataTable rwIns = XMLFormConnect.XMLQuery("insert into k1_f1120s_wksh where k1_1120s_id='" + this.mstrParentFormID + "'");
                        if (rwIns.Rows.Count > 0)
                        {
                            mintRecordID = BraneNo.FormatInt(rwIns.Rows[0]["k1_f1120s_wkshID"].ToString().Trim());
                        }
                    }
                    // Finds or creates the debt row by the same steps, and stores its id in
                    // mintDebtRecordID.
                    rw = XMLFormConnect.XMLQuery("select k1_f1120s_allow_loss_debt_wkshID from k1_f1120s_allow_loss_debt_wksh where k1_1120s_parent_id='" + this.mstrParentFormID + "'");
                    if (rw.Rows.Count > 0)
                    {
                        mintDebtRecordID = BraneNo.FormatInt(rw.Rows[0]["k1_f1120s_allow_loss_debt_wkshID"].ToString().Trim());
                    }
                    else
                    {
                        DataTable rwIns = XMLFormConnect.XMLQuery("insert into k1_f1120s_allow_loss_debt_wksh where k1_1120s_parent_id='" + this.mstrParentFormID + "'");
                        if (rwIns.Rows.Count > 0)
                        {
                            mintDebtRecordID = BraneNo.FormatInt(rwIns.Rows[0]["k1_f1120s_allow_loss_debt_wkshID"].ToString().Trim());
                        }
                    }

                    //Query for Worksheet
                    String strQueryWkShOne = "update k1_f1120s_wksh set ";
                    // Amount boxes go through FormatAmount before being placed in the update text.
                    strQueryWkShOne += "k1_stock_basis_beg='" + BraneNo.FormatAmount(txtK1StockBasis.Text) + "'";
                    strQueryWkShOne += ",k1_add_stock_acq_elrevan='" + BraneNo.FormatAmount(txtK1AddStockAcqElrevan.Text) + "'"; //Patch:#FED1120S0BB Debt Worksheet Inputs
                    strQueryWkShOne += ",k1_recap_buss_crdit_elrevan='" + BraneNo.FormatAmount(txtK1RecapBussCrditElrevan.Text) + "'";
                    strQueryWkShOne += ",k1_oth_item_stock_bas_elrevan='" + BraneNo.FormatAmount(txtK1OthItemStockBasElrevan.Text) + "'";
                    strQueryWkShOne += ",k1_deple_oil_and_gas_elrevan='" + BraneNo.FormatAmount(txtK1DepleOilAndGasElrevan.Text) + "'";
                    strQueryWkShOne += ",k1_busi_cdt_elrevan='" + BraneNo.FormatAmount(txtK1BusiCdtElrevan.Text) + "'";
                    strQueryWkShOne += ",k1_oth_item_dec_stock_elrevan='" + BraneNo.FormatAmount(txtK1OthItemDecStockElrevan.Text) + "'";

                    // Free-text boxes go through Formatdescription instead of FormatAmount.
                    strQueryWkShOne += ",k1_stock_block='" + BraneNo.Formatdescription(txtK1StockBlock.Text) + "'";
                    // Convert.ToInt16 on a bool gives 1 or 0, which is the form LoadStoredValues
                    // reads back.
                    strQueryWkShOne += ",k1_orig_share_ind='" + Convert.ToInt16(this.chkK1OrigShareInd.Checked) + "'";
                    strQueryWkShOne += ",k1_purchase_ind='" + Convert.ToInt16(this.chkK1PurchaseInd.Checked) + "'";
                    strQueryWkShOne += ",k1_inherit_ind='" + Convert.ToInt16(this.chkK1InheritInd.Checked) + "'";
                    strQueryWkShOne += ",k1_gift_ind='" + Convert.ToInt16(this.chkK1GiftInd.Checked) + "'";
                    strQueryWkShOne += ",k1_other_ind='" + Convert.ToInt16(this.chkK1OtherInd.Checked) + "'";
                    // The description is kept only while Other is ticked. Saving with Other
                    // unticked writes an empty description, so any earlier text is lost.
                    if (this.chkK1OtherInd.Checked)
                    {
                        strQueryWkShOne += ",k1_other_desc='" + BraneNo.Formatdescription(txtK1OtherDesc.Text) + "'";
                    }
                    else
                    {
                        strQueryWkShOne += ",k1_other_desc=''";
                    }

                    strQueryWkShOne += ",k1_regsec_elect_ind='" + Convert.ToInt16(this.chkK1RegsecElectInd.Checked) + "'";
                    // The update is keyed by the row id found or inserted above, not by the parent
                    // form id.
                    strQueryWkShOne += " where k1_f1120s_wkshID='" + this.mintRecordID.ToString() + "'";
                    XMLFormConnect.XMLQuery(strQueryWkShOne);

                    //Query for Debt Worksheet
                    String strQueryDbtWksh = "update k1_f1120s_allow_loss_debt_wksh set ";
                    // Only the B-column debt amounts are written; the A columns are not changed by
                    // this update.
                    strQueryDbtWksh += "k1_ord_bus_income_colB='" + BraneNo.FormatAmount(txtK1OrdBusIncomeColB.Text) + "'";
                    strQueryDbtWksh += ",k1_net_rent_real_estate_colB='" + BraneNo.FormatAmount(txtK1NetRentRealEstateColB.Text) + "'";
                    strQueryDbtWksh += ",k1_oth_net_rent_colB='" + BraneNo.FormatAmount(txtK1OthNetRentColB.Text) + "'";
                    strQueryDbtWksh += ",k1_net_capital_elrevan_colB='" + BraneNo.FormatAmount(txtK1NetCapitalElrevanColB.Text) + "'";
                    strQueryDbtWksh += ",k1_net_sec1231_loss_colB='" + BraneNo.FormatAmount(txtK1NetSec1231LossColB.Text) + "'";
                    strQueryDbtWksh += ",k1_other_loss_colB='" + BraneNo.FormatAmount(txtK1OtherLossColB.Text) + "'";
                    strQueryDbtWksh += ",k1_sec179_deduct_colB='" + BraneNo.FormatAmount(txtK1Sec179DeductColB.Text) + "'";
                    strQueryDbtWksh += ",k1_Charitable_contri_colB='" + BraneNo.FormatAmount(txtK1CharitableContriColB.Text) + "'";
                    strQueryDbtWksh += ",k1_invest_interest_exp_colB='" + BraneNo.FormatAmount(txtK1InvestInterestExpColB.Text) + "'";
                    strQueryDbtWksh += ",k1_sec59e2_expend_colB='" + BraneNo.FormatAmount(txtK1Sec59E2ExpendColB.Text) + "'";
                    strQueryDbtWksh += ",k1_other_deduction_colB='" + BraneNo.FormatAmount(txtK1OtherDeductionColB.Text) + "'";
                    strQueryDbtWksh += ",k1_forgn_taxes_paid_colB='" + BraneNo.FormatAmount(txtK1ForgnTaxesPaidColB.Text) + "'";
                    strQueryDbtWksh += " where k1_f1120s_allow_loss_debt_wkshID='" + this.mintDebtRecordID.ToString() + "'";
                    XMLFormConnect.XMLQuery(strQueryDbtWksh);

                }
                catch (Exception ex)
                {
                    // A failed save sets mblnErrFlag, so the scratch-pad and override handlers do
                    // not open their dialogs, and then the parent form is disposed.
                    draveLia odraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    odraveLia.ShowDialog();
                    mblnErrFlag = true;
                    this.ParentForm.Dispose();
                }
                // Whether the save succeeded or failed, input mode is left off here and the global
                // input error flag is cleared.
                jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
                BraneNo.gblnfrmUserInputErrFlag = false;
            }
        }
        /// <summary>
        /// Only the name "ALL" runs a check. Any other name just clears mblnErrFlag and reports no
        /// error.
        /// </summary>
        public override void ValidateInputs(String strCheckName)
        {
            // The flag is cleared on every call, so an error from an earlier call does not block a
            // later save.
            mblnErrFlag = false;
            if (strCheckName == "ALL")
            {
                //Input validation for other desc.
                if (this.chkK1OtherInd.Checked & (this.txtK1OtherDesc.Text == "" & this.txtK1OtherDesc.Text.Length == 0))
                {
                    // An error is reported only when Other is ticked and the description is empty.
                    // Both text tests in the condition check for the same empty value.
                    errpro1120s.SetError(this.txtK1OtherDesc, "Enter the other Description");
                    txtK1OtherDesc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// Opens the scratch pad for the focused box. It acts only when that box is an
        /// UltraMaskedEdit with exactly one right button keyed "SCRATCH", and does nothing
        /// otherwise.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit actCnt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(this.ActiveControl);
                if (actCnt.ButtonsRight.Count == 1)
                {
                    if (actCnt.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // Saves first, so the scratch pad works on stored values and has a valid
                        // mintRecordID. A validation or save error stops the method here.
                        this.VerifyAndSaveCustomerInfo();
                        if (!mblnErrFlag)
                        {

                            String template = "";
                            String functiontype = "";
                            String keyAttrColName = "";
                            String rptAttrColName = "";
                            String rptKeyIdStrValue = "";

                            // The button Tag is split on '#'. Its first four parts give the
                            // template, the function type, the key column and the report column,
                            // and a Tag with fewer than four parts throws.
                            String[] btnAction = actCnt.ButtonsRight[0].Tag.ToString().Split((new Char[] { '#' }));
                            template = btnAction[0].ToString();
                            functiontype = btnAction[1].ToString();
                            keyAttrColName = btnAction[2].ToString();
                            rptAttrColName = btnAction[3].ToString();
                            // The key passed is the worksheet row id set by the save just before.
                            rptKeyIdStrValue = this.mintRecordID.ToString();
                            jalriFenScratchPad ofrmJALVOTIXScratchPad = new jalriFenScratchPad(template, functiontype, keyAttrColName, rptAttrColName, rptKeyIdStrValue);
                            ofrmJALVOTIXScratchPad.ShowDialog();
                            // The screen is reloaded only when the dialog reports that a
                            // recalculation is needed. Otherwise the boxes keep their current
                            // text.
                            if (ofrmJALVOTIXScratchPad.gblnNeedToCallCalculation)
                            {
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Context-menu entry that runs the same path as fnScratchPadValue.
        /// </summary>
        void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            this.fnScratchPadValue(sender, e);
        }


        /// <summary>
        /// Handles the button click on both override boxes wired in InitializeComponent. It takes
        /// the box from sender, not from ActiveControl, and reads its first right button without
        /// checking how many buttons there are.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            // As with the scratch pad, a failed validation or save means the override dialog is
            // never opened.
            this.VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {

                String template = "";
                String functiontype = "";
                String keyAttrColName = "";
                String rptAttrColName = "";
                String rptKeyIdStrValue = "";

                // The Tag is split in the same way as in fnScratchPadValue, and fewer than four
                // '#' parts throws.
                String[] btnAction = (((UltraMaskedEdit)sender).ButtonsRight[0]).Tag.ToString().Split((new Char[] { '#' }));
                template = btnAction[0].ToString();
                functiontype = btnAction[1].ToString();
                keyAttrColName = btnAction[2].ToString();
                rptAttrColName = btnAction[3].ToString();
                rptKeyIdStrValue = this.mintRecordID.ToString();
                jalriFenFedOverride ofrmJALVOTIXFedOverride = new jalriFenFedOverride(template, functiontype, keyAttrColName, rptAttrColName, rptKeyIdStrValue);
                ofrmJALVOTIXFedOverride.ShowDialog();
                // The stored values are reloaded only when the override dialog asks for it.
                if (ofrmJALVOTIXFedOverride.gblnNeedToCallCalculation)
                {
                    OLTSCorpCalculation olthrwkJalvoTixCalc = new OLTSCorpCalculation();
                    LoadStoredValues();
                }
            }
        }

        //#Patch Begin:OverrideOption
        void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {

            // Context-menu entry that works only on a focused UltraMaskedEdit with exactly one
            // right button.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit actCnt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(this.ActiveControl);
                if (actCnt.ButtonsRight.Count == 1)
                {
                    // Runs the default accessibility action of child 3 under the box's child 0.
                    // Which element that is depends on the control's accessibility tree.
                    actCnt.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        //#Patch End:OverrideOption
    }
}
