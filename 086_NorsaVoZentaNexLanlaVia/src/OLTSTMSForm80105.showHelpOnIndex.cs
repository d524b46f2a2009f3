/*
 * Loads, shows and refreshes the saved values for one state return screen, and handles field help
 * and override requests on it. IntializeControls reads the filing status and deceased flag into
 * fields that LoadStoredValues later relies on, so it must run first. LoadStoredValues clears the
 * screen, then runs one query per table and copies the first row of each into the text boxes and
 * summary labels, enabling spouse fields only for some statuses. OverrideButtonClickTypeOne saves,
 * opens the override dialog and, unless the shared bypass flag comes back set, recalculates,
 * reloads and revalidates. Help and recalculation requests are passed outward through a shared
 * global string and by moving named labels on a distant ancestor control.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.NorvaRex;

namespace NorsaVo.ZentaNex.LanlaVia
{
    public partial class OLTSTMSForm80105 : UserControl
    {
        /// <summary>
        /// Picks a help key from the focused control's Tag, or else from its parent's Tag, trimmed.
        /// For example, a Tag of "  W2 " gives "W2", and the shared global becomes "SHOWHELP#W2". A
        /// blank or whitespace Tag counts as missing.
        /// </summary>
        private void showHelpOnIndex()
        {
            string HelpName = "";

            // The outer test only checks for null. A Tag that is set but blank still reaches the
            // trimmed checks below and ends with no help key.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (Convert.ToString(this.ActiveControl.Tag).Trim() != "")
                    HelpName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    HelpName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                else
                    HelpName = "";

                // With no key, nothing is written, so any earlier value in the global stays as it
                // was.
                if (HelpName != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + HelpName;
                    // Walks up exactly seven Parent levels and moves the control named
                    // lblIntializeEvent to (296, 23). That move is the only action taken here to
                    // hand off the help request.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }

        }

        /// <summary>
        /// Runs when the right-side editor button of a masked edit box is clicked. The sender must
        /// be an UltraMaskedEdit whose first right button carries a '#' separated Tag.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            // Saves the current entries before the override dialog opens, so the dialog and the
            // reload that follows see stored values rather than unsaved edits.
            VerifyAndSaveCustomerInfo();

            string sForm = "";
            string sTableName = "";
            string sCtrlName = "";
            string sContainerControlName = "";
            string strMSG = "";

            UltraMaskedEdit txtTextBox = (UltraMaskedEdit)sender;

            // The Tag must split into at least five parts, read by position: table, control, form,
            // container and message. Any parts beyond the fifth are ignored.
            string[] sResponse = txtTextBox.ButtonsRight[0].Tag.ToString().Split('#');
            sTableName = Convert.ToString(sResponse[0]);
            sCtrlName = Convert.ToString(sResponse[1]);
            sForm = Convert.ToString(sResponse[2]);
            sContainerControlName = Convert.ToString(sResponse[3]);
            strMSG = Convert.ToString(sResponse[4]);            

            // The shared flag is cleared before the dialog so that a value left over from an
            // earlier use cannot skip the refresh below.
            BraneNo.gblnCanBypassWarn = false;
            frmOLTSTMSOverride frmOLTSTMSOverride = new frmOLTSTMSOverride(sTableName, sCtrlName, sForm, sContainerControlName, strMSG);
            frmOLTSTMSOverride.ShowDialog();
            // The refresh runs only if the flag is still false after the modal dialog closes.
            // Recalculation comes first, then the stored values are reloaded into the screen, then
            // every input is revalidated.
            if (BraneNo.gblnCanBypassWarn == false)
            {
                CalculateRefundMeter();
                LoadStoredValues();
                ValidateInputs("ALL");
            }
            // Cleared again after the check so that later code starts with the flag false.
            BraneNo.gblnCanBypassWarn = false;

        }

        private void CalculateRefundMeter()
        {
            // Moves lblRefundMeterEvent on the same seventh ancestor to (400, 23). The position
            // differs from the help request's (296, 23), which tells the two requests apart.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Must run before LoadStoredValues, because that method branches on mstrFilingStatus and
        /// strMsDeceasedCom set here.
        /// </summary>
        private void IntializeControls()
        {
            // The region name is global and is passed to the error dialog, so a failure in this
            // query is reported under the pre-retrieve region.
            BraneNo.gstrRegionName = "OLTSTMSPreRetrive";
            // Spouse fields start disabled. LoadStoredValues enables them only for the filing
            // statuses it accepts.
            txtWagesSp.Enabled = false;
            txtDedElrevanSp.Enabled = false;
            txtExempSp.Enabled = false;
            txtNationalGuardSp.Enabled = false;
            txtMpactMacsSp.Enabled = false;
            txtMsCatastropheSp.Enabled=false;
            try
            {
                this.strQueryClause = "select ms_filing_status,ms_deceased_com from ms_80_105";
                this.dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                // Only the first row is read. With no rows, both fields keep whatever values they
                // held before.
                if (this.dtResData.Rows.Count > 0)
                {
                    this.mstrFilingStatus = this.dtResData.Rows[0]["ms_filing_status"].ToString().Trim();
                    this.strMsDeceasedCom = this.dtResData.Rows[0]["ms_deceased_com"].ToString().Trim();
                }
            }
            catch (Exception ex)
            {
                // On failure the exception flag is set, the error is shown with the global control
                // name, region and file name, and the control is then disposed.
                this.mblnIsExceptionThrown = true;
                draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objdraveLia.ShowDialog();
                base.Dispose();
            }
        }

        /// <summary>
        /// Rebuilds the whole screen from storage. It is called at load time and again after an
        /// override, so it starts by clearing every field to avoid keeping stale values.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            // The amended indicator is parsed as an amount and compared to 1. For example, "1"
            // enables the amended fields. Any other value, or no row, leaves their Enabled state
            // as it already was, because ClearInputScreen does not reset Enabled.
            double amended = 0;
            this.dtResData = XMLFormConnect.XMLQuery("select ameneded_ind from state_amended_org where state_abbr='MS'");
            if (this.dtResData.Rows.Count > 0)
            {
                amended = BraneNo.FormatAmount(this.dtResData.Rows[0]["ameneded_ind"].ToString());
            }
            if (amended == 1)
            {
                this.lblamend.Enabled = true;
                this.lblamended.Enabled = true;
                this.txtAmendedAmountPaid.Enabled = true;
                this.lblamendtax.Enabled = true;
                this.lblamendedtax.Enabled = true;
                this.txtAmendedPymtElrevan.Enabled = true;
                this.txtStateAmdExpln.Enabled = true;
            }
            // Set after the amended query, so only failures from here on are reported under the
            // retrieve region.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTMSRetrive";
            try
            {
                string mstrItemIndFed = "", mstrItemIndState = "";
                double mdecStdDedPri = 0, mdecTotItemDed = 0, mdecFedAgiInc = 0, dblExemptionPri = 0, dblExemptionSp = 0 ;
                double mdecTaxablePen = 0;

                this.dtResData = XMLFormConnect.XMLQuery("select itemizeq from ind_label");
                if (this.dtResData.Rows.Count > 0)
                {
                    mstrItemIndFed = this.dtResData.Rows[0]["itemizeq"].ToString();
                }
                
                this.dtResData = XMLFormConnect.XMLQuery("select ms_item_ind from ms_schedule_a");
                if (this.dtResData.Rows.Count > 0)
                {
                    mstrItemIndState = this.dtResData.Rows[0]["ms_item_ind"].ToString();
                }                

                this.dtResData = XMLFormConnect.XMLQuery("select tot_adj_gross_inc from ind_agincome");
                if (this.dtResData.Rows.Count > 0)
                {
                    mdecFedAgiInc = BraneNo.FormatAmount(this.dtResData.Rows[0]["tot_adj_gross_inc"].ToString());
                }                
                
                this.dtResData = XMLFormConnect.XMLQuery("select tax_tot_pen from ind_income");
                if (this.dtResData.Rows.Count > 0)
                {
                    mdecTaxablePen = BraneNo.FormatAmount(this.dtResData.Rows[0]["tax_tot_pen"].ToString());
                }
                // Shown even when ind_income has no row, in which case the rounded value of 0 is
                // displayed.
                this.lblTaxablePension.Text = "$ " + BraneNo.JALVOTIXRound(mdecTaxablePen).ToString();

                // The state itemize indicator must be exactly the string "1". Any other value,
                // including a missing row, takes the fixed standard deduction branch.
                if (mstrItemIndState == "1")
                {
                    this.strQueryClause = "select ms_itemized_deduction,ms_item_ded_overinc from ms_schedule_a";
                    this.dtResData = XMLFormConnect.XMLQuery(this.strQueryClause);
                    if (this.dtResData.Rows.Count > 0)
                    {
                        mdecTotItemDed = BraneNo.FormatAmount(this.dtResData.Rows[0]["ms_itemized_deduction"].ToString().Trim());
                        // Picks the over-income itemized column once federal AGI passes the limit
                        // for the filing status. For example, AGI 300000 with "joint" stays under
                        // 311300 and keeps ms_itemized_deduction, while the same AGI with "single"
                        // exceeds 259400 and switches to ms_item_ded_overinc. The comparison is
                        // strict, so AGI equal to a limit keeps the normal column.
                        if (((mdecFedAgiInc > 311300) && (this.mstrFilingStatus == "sep_combined" || this.mstrFilingStatus == "joint")) || ((mdecFedAgiInc > 285350) && (this.mstrFilingStatus == "hoh")) || ((mdecFedAgiInc > 259400) && (this.mstrFilingStatus == "single")) || ((mdecFedAgiInc > 155650) && (this.mstrFilingStatus == "separate")))
                            mdecTotItemDed = BraneNo.FormatAmount(this.dtResData.Rows[0]["ms_item_ded_overinc"].ToString().Trim());
                        this.lblItmDedElrevan.Text = "$ " + BraneNo.JALVOTIXRound(mdecTotItemDed);
                    }

                }
                else
                {
                    // Fixed amounts by filing status. "joint", "sep_combined" and "joint_sp_died"
                    // get 4600, "single" and "separate" get 2300, and "hoh" gets 3400. Any other
                    // status leaves the amount at 0.
                    if (this.mstrFilingStatus == "sep_combined" || this.mstrFilingStatus == "joint")
                    {
                        mdecStdDedPri = 4600;
                    }
                    else if (this.mstrFilingStatus == "single")
                    {
                        mdecStdDedPri = 2300;
                    }
                    else if (this.mstrFilingStatus == "hoh")
                    {
                        mdecStdDedPri = 3400;
                    }
                    else if (this.mstrFilingStatus == "separate")
                    {
                        mdecStdDedPri = 2300;
                    }
                    else if (this.mstrFilingStatus == "joint_sp_died")
                    {
                        mdecStdDedPri = 4600;
                    }
                    this.lblItmDedElrevan.Text = "$ " + BraneNo.JALVOTIXRound(mdecStdDedPri);
                }

                this.dtResData = XMLFormConnect.XMLQuery("select ms_line_13,ms_line_14 from ms_80_105");
                if (this.dtResData.Rows.Count > 0)
                {
                    dblExemptionPri = BraneNo.FormatAmount(this.dtResData.Rows[0]["ms_line_13"].ToString().Trim());
                    dblExemptionSp = BraneNo.FormatAmount(this.dtResData.Rows[0]["ms_line_14"].ToString().Trim());
                    // For "separate", the label uses the ms_line_14 amount. Every other status
                    // uses ms_line_13.
                    if (this.mstrFilingStatus == "separate")
                    {
                        this.lblExemption.Text = "$ " + BraneNo.JALVOTIXRound(dblExemptionSp);
                    }
                    else
                        this.lblExemption.Text = "$ " + BraneNo.JALVOTIXRound(dblExemptionPri);
                }
                

                this.strQueryClause = "select ";
                this.strQueryClause += "ms_wages_pri,ms_wages_sp,ms_deduction_pri,ms_deduction_sp,ms_total_contribution,ms_int_underpayment,ms_next_yr_payment,ms_consumer_tax,ms_curr_esti_pay,ms_iat_ind,ms_int_under_tax,";
                this.strQueryClause += "ms_inctax_withheld,ms_catastrophe_tax,ms_curr_year_payment,ms_tax_paid_other_st_cdt,ms_other_credit,ms_late_payement,ms_exemption_elrevan_pri,ms_exmeption_elrevan_sp,ms_fed_bankdetail_use_ind";
                this.strQueryClause += " from ms_80_105";
                this.dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                // All primary amounts come from the single first row of ms_80_105 and are
                // formatted for input boxes. With no row, the fields keep the NullText set by
                // ClearInputScreen.
                if (this.dtResData.Rows.Count > 0)
                {
                    this.txtWagesPri.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ms_wages_pri"].ToString().Trim()).ToString();
                    this.txtDedElrevanPri.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ms_deduction_pri"].ToString().Trim()).ToString();
                    this.txtCatastrophe.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ms_catastrophe_tax"].ToString().Trim()).ToString();
                    this.txtIncTaxWithheld.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ms_inctax_withheld"].ToString().Trim()).ToString();
                    this.txtIntUnderTax.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ms_int_under_tax"].ToString().Trim()).ToString();
                    this.txtPymtElrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ms_curr_esti_pay"].ToString().Trim()).ToString();
                    this.txtPaidCredit.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ms_tax_paid_other_st_cdt"].ToString().Trim()).ToString();
                    this.txtOtherCrd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ms_other_credit"].ToString().Trim()).ToString();
                    this.txtUnderpayElrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ms_int_underpayment"].ToString().Trim()).ToString();
                    this.txtExempPri.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ms_exemption_elrevan_pri"].ToString().Trim()).ToString();
                    this.txtNextYrPayment.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ms_next_yr_payment"].ToString().Trim()).ToString();
                    this.txtConsumer.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ms_consumer_tax"].ToString().Trim()).ToString();

                    // Spouse wage, deduction and exemption fields are filled and enabled only for
                    // "sep_combined" or when the deceased flag is "1". Unlike the other-income
                    // block below, "joint" alone does not enable them. When disabled, they keep
                    // their cleared NullText.
                    if(this.mstrFilingStatus == "sep_combined" || strMsDeceasedCom == "1")
                    {
                        this.txtWagesSp.Enabled = true;
                        this.txtDedElrevanSp.Enabled = true;
                        this.txtExempSp.Enabled = true;
                        this.txtWagesSp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ms_wages_sp"].ToString().Trim()).ToString();
                        this.txtDedElrevanSp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ms_deduction_sp"].ToString().Trim()).ToString();
                        this.txtExempSp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ms_exmeption_elrevan_sp"].ToString().Trim()).ToString();
                    }
                    else
                    {
                        this.txtWagesSp.Enabled = false;
                        this.txtDedElrevanSp.Enabled = false;
                        this.txtExempSp.Enabled = false;
                    }
                }

                this.strQueryClause = "select ";
                this.strQueryClause += "ms_military_fam_rel,ms_wild_heritage,ms_FisheriesParks_Fnd,ms_bicent_cele_fnd,";
                this.strQueryClause += "ms_educational_trust,ms_comm_volun_ser,ms_fire_fighter";
                this.strQueryClause += " from ms_schedule_b";
                this.dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                // The charity and fund amounts from ms_schedule_b have no primary or spouse split
                // and no enabling rules. They are copied straight from the first row.
                if (this.dtResData.Rows.Count > 0)
                {
                    this.txtMilitary.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ms_military_fam_rel"].ToString().Trim()).ToString();
                    this.txtWildlifeFund.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ms_wild_heritage"].ToString().Trim()).ToString();
                    this.txtFisheriesFund.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ms_FisheriesParks_Fnd"].ToString().Trim()).ToString();
                    this.txtEducationFund.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ms_educational_trust"].ToString().Trim()).ToString();
                    this.txtCommissionVolunteerService.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ms_comm_volun_ser"].ToString().Trim()).ToString();
                    this.txtBurnCareFund.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ms_fire_fighter"].ToString().Trim()).ToString();
                    this.txtMsBicentCeleFnd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ms_bicent_cele_fnd"].ToString().Trim()).ToString();
                }

                this.strQueryClause = "select ";
                this.strQueryClause += "ms_national_guard_pri,ms_national_guard_sp,ms_mpact_macs_pri,ms_macs_pri,ms_mpact_macs_sp,ms_macs_sp,ms_tax_pen_pri,ms_tax_pen_sp,";
                this.strQueryClause += "ms_alimony_FName,ms_alimony_lName,ms_alimony_init,ms_alimony_state,ms_alimony_state1,ms_alimony_ssn,ms_alimony_ssn1,ms_alimony_ssn2,ms_alimony_state2,";
                this.strQueryClause += "ms_catastrophe_pri,ms_catastrophe_sp from ms_schedule_other_inc";
                this.dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (this.dtResData.Rows.Count > 0)
                {
                    this.txtNationalGuardPri.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ms_national_guard_pri"].ToString().Trim()).ToString();
                    this.txtMpactMacsPri.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ms_mpact_macs_pri"].ToString().Trim()).ToString();
                    this.txtMacsPri.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ms_macs_pri"].ToString().Trim()).ToString();
                    this.txtMSTaxPenPri.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ms_tax_pen_pri"].ToString().Trim());
                    this.txtMsCatastrophePri.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ms_catastrophe_pri"].ToString().Trim()).ToString();
                    // Here "joint" also enables the spouse other-income fields, along with
                    // "sep_combined" and the deceased flag "1".
                    if (this.mstrFilingStatus == "joint" || this.mstrFilingStatus == "sep_combined" || strMsDeceasedCom == "1")
                    {
                        this.txtNationalGuardSp.Enabled = true;
                        this.txtMpactMacsSp.Enabled = true;
                        this.txtMSTaxPenSp.Enabled = true;
                        this.txtMsCatastropheSp.Enabled = true;
                        this.txtNationalGuardSp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ms_national_guard_sp"].ToString().Trim()).ToString();
                        this.txtMSTaxPenSp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ms_tax_pen_sp"].ToString().Trim()).ToString();
                        this.txtMpactMacsSp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ms_mpact_macs_sp"].ToString().Trim()).ToString();
                        this.txtMacsSp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ms_macs_sp"].ToString().Trim()).ToString();
                        this.txtMsCatastropheSp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ms_catastrophe_sp"].ToString().Trim()).ToString();
                    }
                    else
                    {
                        this.txtNationalGuardSp.Enabled = false;
                        this.txtMpactMacsSp.Enabled = false;
                        this.txtMSTaxPenSp.Enabled = false;
                        this.txtMacsSp.Enabled = false;
                        this.txtMsCatastropheSp.Enabled = false;
                    }
                }

                this.strQueryClause = "select ms_amd_elrevan_paid,ms_over_pay_old from ms_get_old_val";
                this.dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                // The stored old overpayment goes into txtAmendedAmountPaid and the stored amended
                // paid amount into txtAmendedPymtElrevan. These are the same fields enabled above
                // when the amended indicator is 1.
                if (this.dtResData.Rows.Count > 0)
                {
                    this.txtAmendedAmountPaid.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ms_over_pay_old"].ToString().Trim()).ToString();
                    this.txtAmendedPymtElrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ms_amd_elrevan_paid"].ToString().Trim()).ToString();
                }
                this.strQueryClause = "select state_amd_expln from state_amend_expln where state_abbr='MS'";
                this.dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(this.strQueryClause);
                if (this.dtResData.Rows.Count > 0)
                {
                    // The explanation is plain text, so it is trimmed but not passed through
                    // amount formatting.
                    this.txtStateAmdExpln.Text = this.dtResData.Rows[0]["state_amd_expln"].ToString().Trim();
                }
                    // Runs only if every query above succeeded, because any exception jumps to the
                    // catch and skips it.
                    ReloadSupplementalSummary();
            }
            catch (Exception loadstorevalex)
            {
                // Same error path as in IntializeControls, but reported under the retrieve region
                // set earlier.
                this.mblnIsExceptionThrown = true;
                draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, loadstorevalex.Message.ToString());
                objdraveLia.ShowDialog();
                base.Dispose();
            }


            // These calls sit outside the try and run even when loading failed. Each passes the
            // state code "ms", a table, a column, "1001" and the box bound to that column, so they
            // must stay in step with the column names used in the queries above.
            BraneNo.changeApprIfOverride("ms", "ms_80_105", "ms_wages_pri", "1001", this.txtWagesPri);             
            BraneNo.changeApprIfOverride("ms", "ms_80_105", "ms_wages_sp", "1001", this.txtWagesSp);                 
            BraneNo.changeApprIfOverride("ms", "ms_80_105", "ms_deduction_pri", "1001", this.txtDedElrevanPri);           
            BraneNo.changeApprIfOverride("ms", "ms_80_105", "ms_deduction_sp", "1001", this.txtDedElrevanSp);              
            BraneNo.changeApprIfOverride("ms", "ms_80_105", "ms_exemption_elrevan_pri", "1001", this.txtExempPri);        
            BraneNo.changeApprIfOverride("ms", "ms_80_105", "ms_exmeption_elrevan_sp", "1001", this.txtExempSp);          
            BraneNo.changeApprIfOverride("ms", "ms_80_105", "ms_catastrophe_tax", "1001", this.txtCatastrophe);       
            BraneNo.changeApprIfOverride("ms", "ms_80_105", "ms_inctax_withheld", "1001", this.txtIncTaxWithheld);      
            BraneNo.changeApprIfOverride("ms", "ms_80_105", "ms_int_under_tax", "1001", this.txtIntUnderTax);           
            BraneNo.changeApprIfOverride("ms", "ms_80_105", "ms_other_credit", "1001", this.txtOtherCrd);               
            BraneNo.changeApprIfOverride("ms", "ms_80_105", "ms_tax_paid_other_st_cdt", "1001", this.txtPaidCredit);   
            BraneNo.changeApprIfOverride("ms", "ms_schedule_other_inc", "ms_tax_pen_pri", "1001", this.txtMSTaxPenPri);  
            BraneNo.changeApprIfOverride("ms", "ms_schedule_other_inc", "ms_tax_pen_sp", "1001", this.txtMSTaxPenSp);    
            BraneNo.changeApprIfOverride("ms", "ms_80_105", "ms_int_underpayment", "1001", this.txtUnderpayElrevan);
            // The estimated payment field is the only one passed to the scratch-pad variant
            // instead of the override check.
            BraneNo.changeApprIfScracthPad("ms", "ms_80_105", "ms_curr_esti_pay", "1001", this.txtPymtElrevan);
            

        }

        /// <summary>
        /// Resets every input to its NullText before a reload, so a field whose query returns no
        /// row shows empty rather than a value from the previous load.
        /// </summary>
        private void ClearInputScreen()
        {
            this.txtWagesPri.Text = this.txtWagesPri.NullText;
            this.txtWagesSp.Text = this.txtWagesSp.NullText;
            this.txtDedElrevanPri.Text = this.txtDedElrevanPri.NullText;
            this.txtCatastrophe.Text = this.txtCatastrophe.NullText;
            this.txtIncTaxWithheld.Text = this.txtIncTaxWithheld.NullText;
            this.txtIntUnderTax.Text = this.txtIntUnderTax.NullText;
            this.txtPymtElrevan.Text = this.txtPymtElrevan.NullText;
            this.txtPaidCredit.Text = this.txtPaidCredit.NullText;
            this.txtOtherCrd.Text = this.txtOtherCrd.NullText;
            this.txtUnderpayElrevan.Text = this.txtUnderpayElrevan.NullText;
            this.txtMilitary.Text = this.txtMilitary.NullText;
            this.txtMsBicentCeleFnd.Text = this.txtMsBicentCeleFnd.NullText;
            this.txtWildlifeFund.Text = this.txtWildlifeFund.NullText;
            this.txtFisheriesFund.Text = this.txtFisheriesFund.NullText;
            this.txtEducationFund.Text = this.txtEducationFund.NullText;
            this.txtCommissionVolunteerService.Text = this.txtCommissionVolunteerService.NullText;
            this.txtBurnCareFund.Text = this.txtBurnCareFund.NullText;
            this.txtNationalGuardPri.Text = this.txtNationalGuardPri.NullText;
            this.txtNationalGuardSp.Text = this.txtNationalGuardSp.NullText;
            this.txtMpactMacsPri.Text = this.txtMpactMacsPri.NullText;
            this.txtMpactMacsSp.Text = this.txtMpactMacsSp.NullText;
            this.txtMacsPri.Text = this.txtMacsPri.NullText;
            this.txtMacsSp.Text = this.txtMacsSp.NullText;
            this.txtConsumer.Text = this.txtConsumer.NullText;
            this.txtAmendedAmountPaid.Text = this.txtAmendedAmountPaid.NullText;
            this.txtAmendedPymtElrevan.Text = this.txtAmendedPymtElrevan.NullText;
            this.txtMsCatastrophePri.Text = this.txtMsCatastrophePri.NullText;
            this.txtMsCatastropheSp.Text = this.txtMsCatastropheSp.NullText;
            // The amended explanation box is cleared to an empty string instead of NullText.
            this.txtStateAmdExpln.Text = "";
            this.txtExempPri.Text = this.txtExempPri.NullText;
            this.txtExempSp.Text = this.txtExempSp.NullText;
            this.txtNextYrPayment.Text = this.txtNextYrPayment.NullText;
            this.txtMSTaxPenPri.Text = this.txtMSTaxPenPri.NullText;
            this.txtMSTaxPenSp.Text = this.txtMSTaxPenSp.NullText;
            // Clears ReadOnly on the fields that other code may lock, so a lock from an earlier
            // load does not carry over. Enabled is left unchanged here and is decided in
            // LoadStoredValues.
            this.txtPymtElrevan.ReadOnly = false;
            this.txtNationalGuardPri.ReadOnly = false;
            this.txtNationalGuardSp.ReadOnly = false;
            this.txtMpactMacsPri.ReadOnly = false;
            this.txtMpactMacsSp.ReadOnly = false;
            this.txtMacsPri.ReadOnly = false;
            this.txtMacsSp.ReadOnly = false;
            this.txtMsCatastrophePri.ReadOnly = false;
            this.txtMsCatastropheSp.ReadOnly = false;
            // Error messages are cleared last, after all fields are reset, so that ValidateInputs
            // can rebuild them from the reloaded values.
            ResetAllErrProMsgs();
        }
    }

}
