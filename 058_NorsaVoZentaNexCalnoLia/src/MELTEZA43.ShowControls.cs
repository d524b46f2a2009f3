/*
 * Fills a state income form from stored federal figures, then saves what the user enters back into
 * the XMLFormConnect store. ShowControls copies federal amounts from ind_income and ind_agincome
 * into labels and enables only the state fields whose federal amount passes its test, zeroing the
 * rest. VerifyAndSaveCustomerInfo is the shared save path: it validates, writes id_43, id_iraded
 * and two grid-backed tables, then runs CalculateRefundMeter. The save button, scratch pad,
 * override button and link label all save first and go on only while mblnErrFlag stays false.
 * Errors raised during the save show a draveLia dialog and dispose the control.
 */
using System;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.MELTEZAGeneralForms;

namespace NorsaVo.ZentaNex.CalnoLia
{
    public partial class MELTEZA43 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Reads the first row of each federal query into the labels, then uses those labels to
        /// decide which state input boxes can be edited. A disabled box has its text set to "0", so
        /// the later save writes zero for that line.
        /// </summary>
        private void ShowControls()
        {
            DataTable dtMain;
            string strQuery;

            // Only row 0 is read; if ind_income has no rows, the labels keep whatever text they
            // held before and the enable checks below test that older text.
            strQuery = "select line7_WagesSalTip,taxable_int,ord_div,ex_mov_exp,capital_gains,alimony,business_inc,supp_income,other_gains,tax_tot_ira_dist,tax_tot_pen,farm_loss,unemp_comp,other_inc,tax_ss_benefits from ind_income"; ;
            dtMain = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery);
            if (dtMain.Rows.Count > 0)
            {
                // A positive ex_mov_exp is added into the wages figure; zero or negative values
                // are ignored. Example: line7_WagesSalTip 40000 and ex_mov_exp 500 give 40500,
                // while ex_mov_exp -200 leaves 40000.
                if(BraneNo.FormatAmount(dtMain.Rows[0]["ex_mov_exp"].ToString()) > 0)
                    mdblline7Wages= BraneNo.FormatAmount(dtMain.Rows[0]["ex_mov_exp"].ToString()) + BraneNo.FormatAmount(dtMain.Rows[0]["line7_WagesSalTip"].ToString()) ;
                else
                    mdblline7Wages = BraneNo.FormatAmount(dtMain.Rows[0]["line7_WagesSalTip"].ToString());

                lblFedWages.Text = mdblline7Wages.ToString();
                lblFedTaxableInt.Text = (BraneNo.FormatAmount(dtMain.Rows[0]["taxable_int"].ToString())).ToString();
                lblFedOrdDiv.Text = (BraneNo.FormatAmount(dtMain.Rows[0]["ord_div"].ToString())).ToString();
                lblFedBusiIncome.Text = (BraneNo.FormatAmount(dtMain.Rows[0]["business_inc"].ToString())).ToString();
                lblFedAlimonyRec.Text = (BraneNo.FormatAmount(dtMain.Rows[0]["alimony"].ToString())).ToString();
                lblFedCapGain.Text = (BraneNo.FormatAmount(dtMain.Rows[0]["capital_gains"].ToString())).ToString();
                lblFedOtherGain.Text = (BraneNo.FormatAmount(dtMain.Rows[0]["other_gains"].ToString())).ToString();
                lblFedIRADist.Text = (BraneNo.FormatAmount(dtMain.Rows[0]["tax_tot_ira_dist"].ToString())).ToString();
                lblFedTaxPen.Text = (BraneNo.FormatAmount(dtMain.Rows[0]["tax_tot_pen"].ToString())).ToString();
                lblFedSuppIncome.Text = (BraneNo.FormatAmount(dtMain.Rows[0]["supp_income"].ToString())).ToString();
                lblFedFarmLoss.Text = (BraneNo.FormatAmount(dtMain.Rows[0]["farm_loss"].ToString())).ToString();
                lblFedUnempComp.Text = (BraneNo.FormatAmount(dtMain.Rows[0]["unemp_comp"].ToString())).ToString();
                // The "other income" label combines two columns: other_inc 1200 plus
                // tax_ss_benefits 3000 shows 4200.
                FedOtherIncome = BraneNo.FormatAmount(dtMain.Rows[0]["other_inc"].ToString());
                FedOtherIncome = FedOtherIncome + BraneNo.FormatAmount(dtMain.Rows[0]["tax_ss_benefits"].ToString());
                lblFedOtherIncome.Text = FedOtherIncome.ToString();
            }

            // These two totals stay 0 when ind_agincome has no rows, so the self-employment and
            // other-deduction boxes end up disabled.
            double aged_dtx = 0;
            double deaf_dtx = 0;
            

            strQuery = "select early_with_pen,moving_exp,self_emp_50per,self_emp_health_ded,self_emp_SIM_SEP_ded,std_loan_int_ded,tution_fee_ded,alimony_paid,busi_exp_reser_artist,edu_exp,dom_prod_act_deduction,other_adj from ind_agincome"; ;

            dtMain = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery);
            if (dtMain.Rows.Count > 0)
            {
                lblFedEarlyWith.Text = (BraneNo.FormatAmount(dtMain.Rows[0]["early_with_pen"].ToString())).ToString();

                // One label carries four adjustments added together, for example 100 + 250 + 0 +
                // 50 shows 350; the state field txtIDMovexp is enabled on that combined total.
                lblFedMovingexp.Text = (BraneNo.FormatAmount(dtMain.Rows[0]["moving_exp"].ToString())
                                     + BraneNo.FormatAmount(dtMain.Rows[0]["std_loan_int_ded"].ToString())
                                     + BraneNo.FormatAmount(dtMain.Rows[0]["tution_fee_ded"].ToString())
                                     + BraneNo.FormatAmount(dtMain.Rows[0]["alimony_paid"].ToString())).ToString();

                // Sum of the three self_emp columns, later shown in lblFedDedself and used to
                // enable txtIDSelfemp.
                aged_dtx = (BraneNo.FormatAmount(dtMain.Rows[0]["self_emp_50per"].ToString())
                                     + BraneNo.FormatAmount(dtMain.Rows[0]["self_emp_health_ded"].ToString())
                                     + BraneNo.FormatAmount(dtMain.Rows[0]["self_emp_SIM_SEP_ded"].ToString()));
                

                // Sum of the remaining four adjustments, later shown in lblFedOthded and used to
                // enable txtIDOthded. early_with_pen is kept apart in its own label.
                deaf_dtx = (BraneNo.FormatAmount(dtMain.Rows[0]["dom_prod_act_deduction"].ToString())
                                     + BraneNo.FormatAmount(dtMain.Rows[0]["edu_exp"].ToString())
                                     + BraneNo.FormatAmount(dtMain.Rows[0]["busi_exp_reser_artist"].ToString())
                                     + BraneNo.FormatAmount(dtMain.Rows[0]["other_adj"].ToString()));
            }
            // The checks reparse label text with FormatAmount, so they rely on the numbers written
            // above coming back as the same value. Fields tested with > 0 are disabled for a
            // negative federal amount, while fields tested with != 0 stay enabled for negatives.
            if (BraneNo.FormatAmount(lblFedWages.Text) > 0)
            {
                this.txtStateWages.Enabled = true;
            }
            else
            {
                this.txtStateWages.Enabled = false;
                this.txtStateWages.Text = "0";
            }
            if (BraneNo.FormatAmount(lblFedTaxableInt.Text) > 0)
            {
                this.txtStateTaxableInt.Enabled = true;
            }
            else
            {
                this.txtStateTaxableInt.Enabled = false;
                this.txtStateTaxableInt.Text = "0";
            }
            if (BraneNo.FormatAmount(lblFedOrdDiv.Text) > 0)
            {
                this.txtStateOrdDiv.Enabled = true;
            }
            else
            {
                this.txtStateOrdDiv.Enabled = false;
                this.txtStateOrdDiv.Text = "0";
            }
            
            if (BraneNo.FormatAmount(lblFedAlimonyRec.Text) > 0)
            {
                this.txtStateAllimonyRec.Enabled = true;
            }
            else
            {
                this.txtStateAllimonyRec.Enabled = false;
                this.txtStateAllimonyRec.Text = "0";
            }
            // Business income uses != 0, so a federal amount of -500 still enables the state box;
            // wages above use > 0 and would be disabled at -500.
            if (BraneNo.FormatAmount(lblFedBusiIncome.Text) != 0)
            {
                
                this.txtStateBusiIncome.Enabled = true;
            }
            else
            {
                this.txtStateBusiIncome.Enabled = false;
                this.txtStateBusiIncome.Text = "0";
            }

            if (BraneNo.FormatAmount(lblFedCapGain.Text) != 0)
            {

                this.txtStateCapGain.Enabled = true;
            }
            else
            {
            this.txtStateCapGain.Enabled = false;
            this.txtStateCapGain.Text = "0";
            }
            if (BraneNo.FormatAmount(lblFedOtherGain.Text) != 0)
            {
                this.txtStateOtherGain.Enabled = true;
            }
            else
            {
                this.txtStateOtherGain.Enabled = false;
                this.txtStateOtherGain.Text = "0";
            }
            if (BraneNo.FormatAmount(lblFedIRADist.Text) > 0)
            {
                this.txtStateIRADist.Enabled = true;
            }
            else
            {
                this.txtStateIRADist.Enabled = false;
                this.txtStateIRADist.Text = "0";
            }
            if (BraneNo.FormatAmount(lblFedTaxPen.Text) > 0)
            {
                this.txtStateTaxPen.Enabled = true;
            }
            else
            {
                this.txtStateTaxPen.Enabled = false;
                this.txtStateTaxPen.Text = "0";
            }
            if (BraneNo.FormatAmount(lblFedSuppIncome.Text) != 0)
            {

                this.txtStateSuppIncome.Enabled = true;
            }
            else
            {
                this.txtStateSuppIncome.Enabled = false;
                this.txtStateSuppIncome.Text = "0";
            }
            if (BraneNo.FormatAmount(lblFedFarmLoss.Text) != 0)
            {

                this.txtStateFormLoss.Enabled = true;
            }
            else
            {
                this.txtStateFormLoss.Enabled = false;
                this.txtStateFormLoss.Text = "0";
            }
            if (BraneNo.FormatAmount(lblFedUnempComp.Text) > 0)
            {
                this.txtStateUnempComp.Enabled = true;
            }
            else
            {
                this.txtStateUnempComp.Enabled = false;
                this.txtStateUnempComp.Text = "0";
            }
            if (BraneNo.FormatAmount(lblFedOtherIncome.Text) != 0)
            {

                this.txtStateOtherIncome.Enabled = true;
            }
            else
            {
                this.txtStateOtherIncome.Enabled = false;
                this.txtStateOtherIncome.Text = "0";
            }
            if (BraneNo.FormatAmount(lblFedMovingexp.Text) != 0)
            {

                this.txtIDMovexp.Enabled = true;
            }
            else
            {
                this.txtIDMovexp.Enabled = false;
                this.txtIDMovexp.Text = "0";
            }

            // The label is filled here, just before its check, because aged_dtx is computed only
            // in the second query block.
            this.lblFedDedself.Text = aged_dtx.ToString();
            if (BraneNo.FormatAmount(lblFedDedself.Text) != 0)
            {

                this.txtIDSelfemp.Enabled = true;
            }
            else
            {
                this.txtIDSelfemp.Enabled = false;
                this.txtIDSelfemp.Text = "0";
            }
            if (BraneNo.FormatAmount(lblFedEarlyWith.Text) > 0)
            {
                this.txtStateEarlyWith.Enabled = true;
            }
            else
            {
                this.txtStateEarlyWith.Enabled = false;
                this.txtStateEarlyWith.Text = "0";
            }

            // Same ordering as the self-employment label: set the text from deaf_dtx first, then
            // test it.
            this.lblFedOthded.Text = deaf_dtx.ToString();
            if (BraneNo.FormatAmount(lblFedOthded.Text) != 0)
            {

                this.txtIDOthded.Enabled = true;
            }
            else
            {
                this.txtIDOthded.Enabled = false;
                this.txtIDOthded.Text = "0";
            }
        }
        

        /// <summary>
        /// Reset reloads through LoadStoredValues without validating or saving, so on-screen edits
        /// that were not saved are replaced.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// Flushes the XMLFormConnect store when the control goes away. The error paths and link
        /// navigation call Dispose, so this also runs after a failed save or on leaving the form.
        /// </summary>
        private void MELTEZA43_Disposed(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Reloads only when neither the validation flag nor the exception flag is set; after a
        /// failure the screen is left as the user typed it, or disposed by the error path.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Validates, then writes every state field to id_43 and id_iraded, then the two worksheet
        /// grids, then refreshes the refund meter. gstrRegionName is set before each risky stage so
        /// the error dialog names the stage that failed.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                BraneNo.gstrRegionName = "MELTEZA43Update";
                double totalrincome;
                double totalpenalty;
                try
                {
                    // Adds the thirteen state income boxes into the total saved as
                    // id_43totalincome; disabled boxes add 0 because ShowControls set their text
                    // to "0".
                    totalrincome = BraneNo.FormatAmount(txtStateWages.Text)
                                 + BraneNo.FormatAmount(txtStateTaxableInt.Text)
                                 + BraneNo.FormatAmount(txtStateOrdDiv.Text)
                                 + BraneNo.FormatAmount(txtStateAllimonyRec.Text)
                                 + BraneNo.FormatAmount(txtStateBusiIncome.Text)
                                 + BraneNo.FormatAmount(txtStateCapGain.Text)
                                 + BraneNo.FormatAmount(txtStateOtherGain.Text)
                                 + BraneNo.FormatAmount(txtStateIRADist.Text)
                                 + BraneNo.FormatAmount(txtStateTaxPen.Text)
                                 + BraneNo.FormatAmount(txtStateSuppIncome.Text)
                                 + BraneNo.FormatAmount(txtStateFormLoss.Text)
                                 + BraneNo.FormatAmount(txtStateUnempComp.Text)
                                 + BraneNo.FormatAmount(txtStateOtherIncome.Text);

                    // Penalty total is penalty plus interest, e.g. 40 + 6 saves 46.
                    totalpenalty = BraneNo.FormatAmount(txtIdPenalty.Text) + BraneNo.FormatAmount(txtIdPenealtyInterest.Text);
                    
                    
                    // The statement has no where clause, so every row in id_43 receives these
                    // values. Each value is the raw box text in quotes; check boxes are stored as
                    // 0 or 1 through Convert.ToInt16.
                    gstrSqlquery = "update id_43 set";
                    gstrSqlquery = gstrSqlquery + " id_43wages='" + txtStateWages.Text + "'";
                    gstrSqlquery = gstrSqlquery + ",id_43taxableint='" + txtStateTaxableInt.Text + "'";
                    gstrSqlquery = gstrSqlquery + ",id_43dividend='" + txtStateOrdDiv.Text + "'";
                    gstrSqlquery = gstrSqlquery + ",id_43alimony='" + txtStateAllimonyRec.Text + "'";
                    gstrSqlquery = gstrSqlquery + ",id_43business='" + txtStateBusiIncome.Text + "'";
                    gstrSqlquery = gstrSqlquery + ",id_43captial='" + txtStateCapGain.Text + "'";
                    gstrSqlquery = gstrSqlquery + ",id_43othergain='" + txtStateOtherGain.Text + "'";
                    gstrSqlquery = gstrSqlquery + ",id_43iradist='" + txtStateIRADist.Text + "'";
                    gstrSqlquery = gstrSqlquery + ",id_43pension='" + txtStateTaxPen.Text + "'";
                    gstrSqlquery = gstrSqlquery + ",id_43rent='" + txtStateSuppIncome.Text + "'";
                    gstrSqlquery = gstrSqlquery + ",id_43farm='" + txtStateFormLoss.Text + "'";
                    gstrSqlquery = gstrSqlquery + ",id_43unemploy='" + txtStateUnempComp.Text + "'";
                    gstrSqlquery = gstrSqlquery + ",id_43otherincome='" + txtStateOtherIncome.Text + "'";
                    gstrSqlquery = gstrSqlquery + ",id_43totalincome='" + totalrincome + "'";
                    gstrSqlquery = gstrSqlquery + ",id_43penaltyearly='" + txtStateEarlyWith.Text + "'";
                    gstrSqlquery = gstrSqlquery + ",id_43salestaxmay='" + txtIdUstaxDue.Text + "'";
                    gstrSqlquery = gstrSqlquery + ",id_recap_invest_exemp='" + txtIdRecapInvestExemp.Text + "'";
                    gstrSqlquery = gstrSqlquery + ",id_43wildlife='" + txtIdWildlifeDonate.Text + "'";
                    gstrSqlquery = gstrSqlquery + ",id_43childrenfund='" + txtIdChildtrustDonate.Text + "'";
                    gstrSqlquery = gstrSqlquery + ",id_43scholarship_prg='" + txtIdScholarshipPrg.Text + "'";
                    gstrSqlquery = gstrSqlquery + ",id_43vetsup_fund='" + txtIdVeteransDonate.Text + "'";
                    gstrSqlquery = gstrSqlquery + ",id_familysupp_donate='" + txtIdFamilysuppDonate.Text + "'";
                    gstrSqlquery = gstrSqlquery + ",id_43foodbank_donate='" + txtIdFoodbankDonate.Text + "'";
                    gstrSqlquery = gstrSqlquery + ",id_red_cross_donate='" + txtIdRedCrossDonate.Text + "'";
                    gstrSqlquery = gstrSqlquery + ",id_43reimbus_inc_crd='" + txtId43ReimIncCrd.Text + "'";
                    gstrSqlquery = gstrSqlquery + ",id_43claim_right_crd='" + txtId43ClaimofRightCrd.Text + "'";
                    gstrSqlquery = gstrSqlquery + ",id_4351payments='" + txtIdForm51Payments.Text + "'";
                    gstrSqlquery = gstrSqlquery + ",id_43penalty='" + txtIdPenalty.Text + "'";
                    gstrSqlquery = gstrSqlquery + ",id_43interest='" + txtIdPenealtyInterest.Text + "'";
                    gstrSqlquery = gstrSqlquery + ",id_43checkbox='" + Convert.ToInt16(chkIdCheckbox.Checked) + "'";
                    gstrSqlquery = gstrSqlquery + ",id_43penaltytotal='" + totalpenalty + "'";
                    gstrSqlquery = gstrSqlquery + ",id_43cont_preparer='" + rdoIDcontprep.Value.ToString() + "'";
                    gstrSqlquery = gstrSqlquery + ",id_43estimatedtax ='" + txtIdEstimatedPayment.Text.ToString() + "'";
                    gstrSqlquery = gstrSqlquery + ",id_43spl_olympics ='" + txtIDSplolympics.Text.ToString() + "'";
                    gstrSqlquery = gstrSqlquery + ",id_43publicass ='" + (Convert.ToInt16(chkIDpublicass.Checked)).ToString() + "'";
                    gstrSqlquery = gstrSqlquery + ",id_43gross_donate ='" + (Convert.ToInt16(chkIdgrosscdt.Checked)).ToString() + "'";
                    gstrSqlquery = gstrSqlquery + ",id_43nextyear ='" + (Convert.ToInt16(chkIdDonotQualifygrosscdt.Checked)).ToString() + "'";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(gstrSqlquery);

                    // Second update for the IRA deduction table, also with no where clause, issued
                    // after id_43 has been written.
                    gstrSqlquery = "update id_iraded set";
                    gstrSqlquery = gstrSqlquery + " id_fediraded='" + txtIDln23wages.Text + "'";
                    gstrSqlquery = gstrSqlquery + ",id_recievedsors='" + txtIDln23idsrs.Text + "'";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(gstrSqlquery);

                }
                catch (Exception ex)
                {
                    // Sets both flags, shows the error, disposes this control and returns, so the
                    // grid updates and the refund meter are skipped after a failure here.
                    mblnIsExceptionThrown = true;
                    TalviRel.draveLia objdraveLia = new TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objdraveLia.ShowDialog();
                    this.Dispose();
                    mblnErrFlag = true;
                    return;
                }

                double dbgross_months;
                double dbclm_cost;

                // The loop runs once per table row but reads grid row i, so the grid must hold at
                // least as many rows as the table, in the order that matches each row's ID column.
                DataTable dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select id_grosscdt_wrkshtID,id_fdtax_crd_clm_cost from id_grosscdt_wrksht");

                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    string strQuery = "update id_grosscdt_wrksht set ";
                    // An empty cell is saved as '0'. A filled month count is capped at 12, so 15
                    // is stored as 12 and 9 stays 9.
                    if (dgvIDGross.Rows[i].Cells["id_gross_months"].Value.ToString() != "")
                    {
                        dbgross_months = BraneNo.FormatAmount(dgvIDGross.Rows[i].Cells["id_gross_months"].Value.ToString());
                        if (dbgross_months > 12)
                            dbgross_months = 12;
                        strQuery = strQuery + "id_gross_months          = '" + dbgross_months.ToString() + "'";
                    }
                    else
                        strQuery = strQuery + "id_gross_months          = '0'";

                    // The claimed cost is capped at 250: 300 is stored as 250, and an empty cell
                    // as '0'.
                    if (dgvIDGross.Rows[i].Cells["id_fdtax_crd_clm_cost"].Value.ToString() != "")
                    {
                        dbclm_cost = BraneNo.FormatAmount(dgvIDGross.Rows[i].Cells["id_fdtax_crd_clm_cost"].Value.ToString());
                        if (dbclm_cost > 250)
                            dbclm_cost = 250;
                        strQuery = strQuery + ",id_fdtax_crd_clm_cost          = '" + dbclm_cost.ToString() + "'";
                    }
                    else
                        strQuery = strQuery + ",id_fdtax_crd_clm_cost          = '0'";

                    // The row is matched through the grid cell named id_grosscdt_wrkshtI, trimmed,
                    // compared against the id_grosscdt_wrkshtID column.
                    strQuery = strQuery + " where id_grosscdt_wrkshtID  ='" + dgvIDGross.Rows[i].Cells["id_grosscdt_wrkshtI"].Value.ToString().Trim() + "'";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery);
                }
                string intimonths;
                dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select id_child_tax_cdtID from id_child_tax_cdt");
                intimonths = "";
                // Same pattern for the child tax grid, with the same row-count and order
                // precondition on dgvIDChldCdt.
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    string strQuery = "update id_child_tax_cdt set ";
                    // Months are kept as the typed text unless FormatInt reads more than 12, which
                    // becomes "12"; so "7" is saved as "7" and "14" as "12". intimonths is
                    // reassigned on every non-empty row, so no value carries over.
                    if (dgvIDChldCdt.Rows[i].Cells["id_tot_resi_months"].Value.ToString() != "")
                    {
                        intimonths = dgvIDChldCdt.Rows[i].Cells["id_tot_resi_months"].Value.ToString();
                        if (BraneNo.FormatInt(intimonths) > 12)
                            intimonths = "12";

                        strQuery = strQuery + "id_tot_resi_months='" + intimonths.ToString() + "'";
                    }
                    else
                        strQuery = strQuery + "id_tot_resi_months          = '0'";
                    strQuery = strQuery + " where id_child_tax_cdtID  ='" + dgvIDChldCdt.Rows[i].Cells["id_child_tax_cdtI"].Value.ToString().Trim() + "'";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery);
                }

                // Renamed before the meter update so a failure there is reported under the refund
                // meter region rather than the id_43 update.
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";

                try
                {
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    // Same handling as the first catch; no return is needed because nothing
                    // follows in the method.
                    mblnIsExceptionThrown = true;
                    TalviRel.draveLia objdraveLia = new TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objdraveLia.ShowDialog();
                    this.Dispose();
                    mblnErrFlag = true;
                }
            }
        }
        /// <summary>
        /// Builds an error table with ErrMessage and ErrType columns and clears mblnErrFlag, so
        /// callers see only this call's outcome. The dialog block runs only for the "ALL" check
        /// with the flag set and at least one message row.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtErrProMessage = new DataTable();

            //Columns
            dtErrProMessage.Columns.Add("ErrMessage");
            dtErrProMessage.Columns.Add("ErrType");

            mblnErrFlag = false;
                       

            if (mblnErrFlag && dtErrProMessage.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                // The dialog receives two substrings of this control's Name from index 5: two
                // characters, then the rest. A Name of "ABCDE12XY" gives "12" and "12XY". The Name
                // must be at least 7 characters long.
                valvaNix f = new valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), dtErrProMessage);
                f.ShowDialog();
                // When the user chooses to continue despite errors, the stored error messages are
                // reset.
                if (f.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// mblnisScratchPad stays true while the scratch pad flow runs and is cleared at the end.
        /// Only an active UltraMaskedEdit with exactly one right button keyed "SCRATCH" opens the
        /// pad, and only after a save that leaves mblnErrFlag false.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            mblnisScratchPad = true;

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit umeTemp = (UltraMaskedEdit)this.ActiveControl;
                if (umeTemp.ButtonsRight.Count == 1 && umeTemp.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();

                    if (mblnErrFlag == false)
                    {
                        string strDatabaseName;
                        string strTableName;
                        string strColumnName;
                        string strStatus;
                        string strRowNo;
                        string[] strScratchPadParamValues;

                        // The button Tag must hold at least four '#'-separated parts: database,
                        // table, column and status. The row number is always "1001" on this path.
                        strScratchPadParamValues = umeTemp.ButtonsRight[0].Tag.ToString().Split('#');

                        strDatabaseName = strScratchPadParamValues[0];
                        strTableName = strScratchPadParamValues[1];
                        strColumnName = strScratchPadParamValues[2];
                        strStatus = strScratchPadParamValues[3];
                        strRowNo = "1001";
                        frmZentaNexScratchPad frmScratchPad = new frmZentaNexScratchPad("ID", strDatabaseName, strTableName, strColumnName, strStatus, strRowNo);
                        frmScratchPad.ShowDialog();

                        // The meter is recomputed and the screen reloaded only when the scratch
                        // pad reports that a calculation is needed.
                        if (frmScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }                        
                    }
                }
            }
            mblnisScratchPad = false;
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Walks exactly seven Parent levels up to a container expected to hold a control named
        /// lblRefundMeterEvent, then moves that label to (400, 23). A different nesting depth or a
        /// missing label raises an exception, which the save path catches.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Saves first, then opens the override form for the field whose button was clicked. sender
        /// must be an UltraMaskedEdit, and its first right button's Tag must have five
        /// '#'-separated parts; the fifth is the row number.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (mblnErrFlag == false)
            {
                string strDatabaseName;
                string strTableName;
                string strColumnName;
                string strStatus;
                string strRowNo;
                string[] strOverrideParamValues;

                UltraMaskedEdit umeTemp = (UltraMaskedEdit)sender;

                strOverrideParamValues = umeTemp.ButtonsRight[0].Tag.ToString().Split('#');

                strDatabaseName = strOverrideParamValues[0];
                strTableName = strOverrideParamValues[1];
                strColumnName = strOverrideParamValues[2];
                strStatus = strOverrideParamValues[3];
                strRowNo = strOverrideParamValues[4];

                // The global is cleared before the dialog and read after it: if the override form
                // leaves it false, the meter is recomputed and values reloaded; if it sets it
                // true, no refresh happens. It is cleared again afterwards so later code starts
                // from false.
                BraneNo.gblnCanBypassWarn = false;
                frmSTIDOverride frmOverride = new frmSTIDOverride(strDatabaseName, strTableName, strColumnName, strStatus, strRowNo);
                frmOverride.ShowDialog();

                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Saves, then, if the link's Tag is not blank, records the target as "LINKCTRL#" plus the
        /// upper-cased trimmed Tag, e.g. " ab12 " becomes "LINKCTRL#AB12", and disposes this
        /// control. A failed save leaves the user on this screen.
        /// </summary>
        private void NextCtrlLinkLabelClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (mblnErrFlag == false)
            {
                System.Windows.Forms.LinkLabel llSender = (System.Windows.Forms.LinkLabel)sender;
                if (llSender.Tag.ToString().Trim() != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + llSender.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }
    }
}
