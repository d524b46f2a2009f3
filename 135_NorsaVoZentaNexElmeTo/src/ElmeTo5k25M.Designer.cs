using System;
using System.Linq;
using System.Windows.Forms;

using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.ObneDex;

namespace NorsaVo.ZentaNex.ElmeTo
{
    public partial class ElmeTo5k25M
    {
        /// <summary>
        /// Intializes the textbox controls
        /// </summary>
        private void IntializeControls()
        {
            //Initializes the button on the input textboxes
            String strName = "SCRATCH";

            txtWI1986dep.ButtonsRight[0].Appearance.Image = RALDEREXResource.scratchpad;
            txtWIadjgainloss.ButtonsRight[0].Appearance.Image = RALDEREXResource.scratchpad;
            txtWIdeplet.ButtonsRight[0].Appearance.Image = RALDEREXResource.scratchpad;
            txtWIoilgrossinc.ButtonsRight[0].Appearance.Image = RALDEREXResource.scratchpad;
            txtWIoilded.ButtonsRight[0].Appearance.Image = RALDEREXResource.scratchpad;
            txtWItaxemptinc.ButtonsRight[0].Appearance.Image = RALDEREXResource.scratchpad;
            txtWIothtaxempt.ButtonsRight[0].Appearance.Image = RALDEREXResource.scratchpad;
            txtWInondedexp.ButtonsRight[0].Appearance.Image = RALDEREXResource.scratchpad;
            txtWIpropdist.ButtonsRight[0].Appearance.Image = RALDEREXResource.scratchpad;
            txtWIrepayloanshare.ButtonsRight[0].Appearance.Image = RALDEREXResource.scratchpad;
            txtWIinvinc.ButtonsRight[0].Appearance.Image = RALDEREXResource.scratchpad;
            txtWIinvexp.ButtonsRight[0].Appearance.Image = RALDEREXResource.scratchpad;
            txtWIdivdist.ButtonsRight[0].Appearance.Image = RALDEREXResource.scratchpad;
            txtWIintexpadd.ButtonsRight[0].Appearance.Image = RALDEREXResource.scratchpad;
            txtWIintexpallow.ButtonsRight[0].Appearance.Image = RALDEREXResource.scratchpad;
            txtWIbalbegacc.ButtonsRight[0].Appearance.Image = RALDEREXResource.scratchpad;
            txtWIbalbegadj.ButtonsRight[0].Appearance.Image = RALDEREXResource.scratchpad;
            txtWIdistribacc.ButtonsRight[0].Appearance.Image = RALDEREXResource.scratchpad;
            txtWIdistribadj.ButtonsRight[0].Appearance.Image = RALDEREXResource.scratchpad;

            txtWI1986dep.ButtonsRight[0].Key = strName;
            txtWIadjgainloss.ButtonsRight[0].Key = strName;
            txtWIdeplet.ButtonsRight[0].Key = strName;
            txtWIoilgrossinc.ButtonsRight[0].Key = strName;
            txtWIoilded.ButtonsRight[0].Key = strName;
            txtWItaxemptinc.ButtonsRight[0].Key = strName;
            txtWIothtaxempt.ButtonsRight[0].Key = strName;
            txtWInondedexp.ButtonsRight[0].Key = strName;
            txtWIpropdist.ButtonsRight[0].Key = strName;
            txtWIrepayloanshare.ButtonsRight[0].Key = strName;
            txtWIinvinc.ButtonsRight[0].Key = strName;
            txtWIinvexp.ButtonsRight[0].Key = strName;
            txtWIdivdist.ButtonsRight[0].Key = strName;
            txtWIintexpadd.ButtonsRight[0].Key = strName;
            txtWIintexpallow.ButtonsRight[0].Key = strName;
            txtWIbalbegacc.ButtonsRight[0].Key = strName;
            txtWIbalbegadj.ButtonsRight[0].Key = strName;
            txtWIdistribacc.ButtonsRight[0].Key = strName;
            txtWIdistribadj.ButtonsRight[0].Key = strName;

            txtWI1986dep.ButtonsRight[0].Tag = "WI Form 5K1" + "#" + "Post-1986 depreciation adjustment" + "#" + "wi_scorp_5k" + "#" + "wi_1986depramt_adj" + "#" + "1001";
            txtWIadjgainloss.ButtonsRight[0].Tag = "WI Form 5K1" + "#" + "Adjusted gain or loss" + "#" + "wi_scorp_5k" + "#" + "wi_adjgain_adj" + "#" + "1001";
            txtWIdeplet.ButtonsRight[0].Tag = "WI Form 5K1" + "#" + "Depletion (other than oil and gas)" + "#" + "wi_scorp_5k" + "#" + "wi_depl_adj" + "#" + "1001";
            txtWIoilgrossinc.ButtonsRight[0].Tag = "WI Form 5K1" + "#" + "Oil, gas, and geothermal properties – gross income" + "#" + "wi_scorp_5k" + "#" + "wi_oilgasinc_adj" + "#" + "1001";
            txtWIoilded.ButtonsRight[0].Tag = "WI Form 5K1" + "#" + "Oil, gas, and geothermal properties – deductions" + "#" + "wi_scorp_5k" + "#" + "wi_oilgasded_adj" + "#" + "1001";
            txtWItaxemptinc.ButtonsRight[0].Tag = "WI Form 5K1" + "#" + "Tax-exempt interest income" + "#" + "wi_scorp_5k" + "#" + "wi_taxexmpt_adj" + "#" + "1001";
            txtWIothtaxempt.ButtonsRight[0].Tag = "WI Form 5K1" + "#" + "Other tax-exempt income" + "#" + "wi_scorp_5k" + "#" + "wi_othtaxexmpt_adj" + "#" + "1001";
            txtWInondedexp.ButtonsRight[0].Tag = "WI Form 5K1" + "#" + "Nondeductible expenses" + "#" + "wi_scorp_5k" + "#" + "wi_nonded_adj" + "#" + "1001";
            txtWIpropdist.ButtonsRight[0].Tag = "WI Form 5K1" + "#" + "Property distributions" + "#" + "wi_scorp_5k" + "#" + "wi_propdist_adj" + "#" + "1001";
            txtWIrepayloanshare.ButtonsRight[0].Tag = "WI Form 5K1" + "#" + "Repayment of loans from shareholders" + "#" + "wi_scorp_5k" + "#" + "wi_repayloan_adj" + "#" + "1001";
            txtWIinvinc.ButtonsRight[0].Tag = "WI Form 5K1" + "#" + "Investment income" + "#" + "wi_scorp_5k" + "#" + "wi_invincom_adj" + "#" + "1001";
            txtWIinvexp.ButtonsRight[0].Tag = "WI Form 5K1" + "#" + "Investment expenses" + "#" + "wi_scorp_5k" + "#" + "wi_invexp_adj" + "#" + "1001";
            txtWIdivdist.ButtonsRight[0].Tag = "WI Form 5K1" + "#" + "Dividend distributions paid from accumulated earnings and profits" + "#" + "wi_scorp_5k" + "#" + "wi_divdprof_adj" + "#" + "1001";
            txtWIintexpadd.ButtonsRight[0].Tag = "WI Form 5K1" + "#" + "Related entity expense addback" + "#" + "wi_scorp_5k" + "#" + "wi_intexpadd_st" + "#" + "1001";
            txtWIintexpallow.ButtonsRight[0].Tag = "WI Form 5K1" + "#" + "Related entity expense allowable" + "#" + "wi_scorp_5k" + "#" + "wi_intexpallw_st" + "#" + "1001";
            txtWIbalbegacc.ButtonsRight[0].Tag = "WI Form 5M" + "#" + "Column A - Balance at beginning of taxable year" + "#" + "wi_scorp_5m" + "#" + "wi_balbegyr_acadj" + "#" + "1001";
            txtWIbalbegadj.ButtonsRight[0].Tag = "WI Form 5M" + "#" + "Column B - Balance at beginning of taxable year" + "#" + "wi_scorp_5m" + "#" + "wi_balbegyr_othadj" + "#" + "1001";
            txtWIdistribacc.ButtonsRight[0].Tag = "WI Form 5M" + "#" + "Column A - Distributions other than dividend distributions" + "#" + "wi_scorp_5m" + "#" + "wi_distr_acadj" + "#" + "1001";
            txtWIdistribadj.ButtonsRight[0].Tag = "WI Form 5M" + "#" + "Column B - Distributions other than dividend distributions" + "#" + "wi_scorp_5m" + "#" + "wi_distr_othadj" + "#" + "1001";
        }

        /// <summary>
        /// Clear the input screens
        /// </summary>
        private void ClearInputScreen()
        {
            //text box
            txtWI1986dep.Text = txtWI1986dep.NullText;
            txtWIadjgainloss.Text = txtWIadjgainloss.NullText;
            txtWIdeplet.Text = txtWIdeplet.NullText;
            txtWIoilgrossinc.Text = txtWIoilgrossinc.NullText;
            txtWIoilded.Text = txtWIoilded.NullText;
            txtWItaxemptinc.Text = txtWItaxemptinc.NullText;
            txtWIothtaxempt.Text = txtWIothtaxempt.NullText;
            txtWInondedexp.Text = txtWInondedexp.NullText;
            txtWIpropdist.Text = txtWIpropdist.NullText;
            txtWIrepayloanshare.Text = txtWIrepayloanshare.NullText;
            txtWIinvinc.Text = txtWIinvinc.NullText;
            txtWIinvexp.Text = txtWIinvexp.NullText;
            txtWIdivdist.Text = txtWIdivdist.NullText;
            txtWIintexpadd.Text = txtWIintexpadd.NullText;
            txtWIintexpallow.Text = txtWIintexpallow.NullText;
            txtWIgrossinc.Text = txtWIgrossinc.NullText;
            txtWIbalbegacc.Text = txtWIbalbegacc.NullText;
            txtWIbalbegadj.Text = txtWIbalbegadj.NullText;
            txtWIdistribacc.Text = txtWIdistribacc.NullText;
            txtWIdistribadj.Text = txtWIdistribadj.NullText;
        }

        /// <summary>
        /// Reset All Error Messages
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }

        /// <summary>
        /// Retrieve input data to corresponding fields.
        /// </summary>
        private void LoadStoredValues()
        {
            //Clears the input screen
            ClearInputScreen();

            //Store the Current region name before dispose
            BraneNo.gstrRegionName = "RALDEREXRetrive";

            try
            {
                #region Retrieving the values from WI_SCORP_5K Database Table.

                strQueryClause = "";

                strQueryClause = "Select wi_1986depramt_adj,wi_adjgain_adj,wi_depl_adj,wi_oilgasinc_adj,wi_oilgasded_adj,wi_othamt_adj,wi_taxexmpt_adj,wi_othtaxexmpt_adj,wi_nonded_adj,wi_propdist_adj,wi_repayloan_adj,wi_invincom_adj,";

                strQueryClause += "wi_invexp_adj,wi_divdprof_adj,wi_intexpadd_st,wi_rentexpadd_st,wi_intexpallw_st,wi_rentexpallw_st,wi_grossfromall_act";

                strQueryClause += " from wi_scorp_5k";

                dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                if (dtResData.Rows.Count > 0)
                {
                    txtWI1986dep.Text = dtResData.Rows[0]["wi_1986depramt_adj"].ToString();
                    
                    txtWIadjgainloss.Text = dtResData.Rows[0]["wi_adjgain_adj"].ToString();
                    
                    txtWIdeplet.Text = dtResData.Rows[0]["wi_depl_adj"].ToString();
                    
                    txtWIoilgrossinc.Text = dtResData.Rows[0]["wi_oilgasinc_adj"].ToString();
                    
                    txtWIoilded.Text = dtResData.Rows[0]["wi_oilgasded_adj"].ToString();
                    
                    txtWItaxemptinc.Text = dtResData.Rows[0]["wi_taxexmpt_adj"].ToString();
                    
                    txtWIothtaxempt.Text = dtResData.Rows[0]["wi_othtaxexmpt_adj"].ToString();
                    
                    txtWInondedexp.Text = dtResData.Rows[0]["wi_nonded_adj"].ToString();
                    
                    txtWIpropdist.Text = dtResData.Rows[0]["wi_propdist_adj"].ToString();
                    
                    txtWIrepayloanshare.Text = dtResData.Rows[0]["wi_repayloan_adj"].ToString();
                    
                    txtWIinvinc.Text = dtResData.Rows[0]["wi_invincom_adj"].ToString();
                    
                    txtWIinvexp.Text = dtResData.Rows[0]["wi_invexp_adj"].ToString();
                    
                    txtWIdivdist.Text = dtResData.Rows[0]["wi_divdprof_adj"].ToString();
                    
                    txtWIintexpadd.Text = dtResData.Rows[0]["wi_intexpadd_st"].ToString();
                    
                    txtWIintexpallow.Text = dtResData.Rows[0]["wi_intexpallw_st"].ToString();
                    
                    txtWIgrossinc.Text = dtResData.Rows[0]["wi_grossfromall_act"].ToString();
                    
                }

                #endregion

                #region Retrieving the values from WI_SCORP_5M Database Table.

                strQueryClause = "";

                strQueryClause = "Select wi_balbegyr_acadj,wi_balbegyr_othadj,wi_othadd_acadj,wi_othadd_othadj,wi_othred_acadj,wi_othred_othadj,wi_combine_acadj,wi_combine_othadj,";

                strQueryClause += "wi_distr_acadj,wi_distr_othadj,wi_balance_acadj,wi_balance_othadj from wi_scorp_5m";

                dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                if (dtResData.Rows.Count > 0)
                {
                    txtWIbalbegacc.Text = dtResData.Rows[0]["wi_balbegyr_acadj"].ToString();
                    
                    txtWIbalbegadj.Text = dtResData.Rows[0]["wi_balbegyr_othadj"].ToString();
                                       
                    txtWIdistribacc.Text = dtResData.Rows[0]["wi_distr_acadj"].ToString();
                    
                    txtWIdistribadj.Text = dtResData.Rows[0]["wi_distr_othadj"].ToString();

                }
                
                #endregion

                #region Retrieving the values from scorp_schK Database Table(Federal Values).

                strQueryClause = "";

                strQueryClause = "Select post1986_dep_adjus,schK_adj_gainloss,schK_depletion,oilgas_geother_grsinc,oilgas_geother_ded,schK_othr_altmin_item,schK_taxexmpt_intinc,";

                strQueryClause += "schK_othtax_exmptinc,schK_nonded_expen,schK_prop_dist,schK_repay_loans_shrhold,schK_invest_inc,schK_invest_expen,schK_acumearn_profit_div,schK_oth_item_elrevan";

                strQueryClause += " from scorp_schK";

                dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                if (dtResData.Rows.Count > 0)
                {
                    lblWI1986depfed.Text = BraneNo.FormatAmount(dtResData.Rows[0]["post1986_dep_adjus"].ToString()).ToString();

                    lblWIadjgainlossfed.Text = BraneNo.FormatAmount(dtResData.Rows[0]["schK_adj_gainloss"].ToString()).ToString();

                    lblWIdepletfed.Text = BraneNo.FormatAmount(dtResData.Rows[0]["schK_depletion"].ToString()).ToString();

                    lblWIoilgrossincfed.Text = BraneNo.FormatAmount(dtResData.Rows[0]["oilgas_geother_grsinc"].ToString()).ToString();

                    lblWIoildedfed.Text = BraneNo.FormatAmount(dtResData.Rows[0]["oilgas_geother_ded"].ToString()).ToString();

                    
                    lblWItaxemptincfed.Text = BraneNo.FormatAmount(dtResData.Rows[0]["schK_taxexmpt_intinc"].ToString()).ToString();

                    lblWIothtaxemptfed.Text = BraneNo.FormatAmount(dtResData.Rows[0]["schK_othtax_exmptinc"].ToString()).ToString();

                    lblWInondedexpfed.Text = BraneNo.FormatAmount(dtResData.Rows[0]["schK_nonded_expen"].ToString()).ToString();

                    lblWIpropdistfed.Text = BraneNo.FormatAmount(dtResData.Rows[0]["schK_prop_dist"].ToString()).ToString();

                    lblWIrepayloansharefed.Text = BraneNo.FormatAmount(dtResData.Rows[0]["schK_repay_loans_shrhold"].ToString()).ToString();

                    lblWIinvincfed.Text = BraneNo.FormatAmount(dtResData.Rows[0]["schK_invest_inc"].ToString()).ToString();

                    lblWIinvexpfed.Text = BraneNo.FormatAmount(dtResData.Rows[0]["schK_invest_expen"].ToString()).ToString();


                    lblWIdivdistfed.Text = BraneNo.FormatAmount(dtResData.Rows[0]["schK_acumearn_profit_div"].ToString()).ToString();

                }

                #endregion
            }
            catch (Exception errException)
            {
                draveLia frmSendError = new draveLia(BraneNo.gstrControlName,
                                                    BraneNo.gstrRegionName, XMLConnect.gstrFileName, errException.Message.ToString());
                frmSendError.ShowDialog();
                base.Dispose();
                return;
            }
                        
            //Load Summary Values for WI 5M            
            ReloadWIAMTSummary();
            ReloadWIOTHSummary();
            
            //Change Appearance if Data is either Override or Brought Forward or Connected
            BraneNo.changeApprIfOverride("wi", "wi_scorp_5k", "wi_grossfromall_act", "1001", txtWIgrossinc);

            BraneNo.changeApprIfScracthPad("wi", "wi_scorp_5k", "wi_1986depramt_adj", "1001", txtWI1986dep);

            BraneNo.changeApprIfScracthPad("wi", "wi_scorp_5k", "wi_adjgain_adj", "1001", txtWIadjgainloss);

            BraneNo.changeApprIfScracthPad("wi", "wi_scorp_5k", "wi_depl_adj", "1001", txtWIdeplet);

            BraneNo.changeApprIfScracthPad("wi", "wi_scorp_5k", "wi_oilgasinc_adj", "1001", txtWIoilgrossinc);

            BraneNo.changeApprIfScracthPad("wi", "wi_scorp_5k", "wi_oilgasded_adj", "1001", txtWIoilded);

            BraneNo.changeApprIfScracthPad("wi", "wi_scorp_5k", "wi_taxexmpt_adj", "1001", txtWItaxemptinc);

            BraneNo.changeApprIfScracthPad("wi", "wi_scorp_5k", "wi_othtaxexmpt_adj", "1001", txtWIothtaxempt);

            BraneNo.changeApprIfScracthPad("wi", "wi_scorp_5k", "wi_nonded_adj", "1001", txtWInondedexp);

            BraneNo.changeApprIfScracthPad("wi", "wi_scorp_5k", "wi_propdist_adj", "1001", txtWIpropdist);

            BraneNo.changeApprIfScracthPad("wi", "wi_scorp_5k", "wi_repayloan_adj", "1001", txtWIrepayloanshare);

            BraneNo.changeApprIfScracthPad("wi", "wi_scorp_5k", "wi_invincom_adj", "1001", txtWIinvinc);

            BraneNo.changeApprIfScracthPad("wi", "wi_scorp_5k", "wi_invexp_adj", "1001", txtWIinvexp);

            BraneNo.changeApprIfScracthPad("wi", "wi_scorp_5k", "wi_divdprof_adj", "1001", txtWIdivdist);

            BraneNo.changeApprIfScracthPad("wi", "wi_scorp_5k", "wi_intexpadd_st", "1001", txtWIintexpadd);

            BraneNo.changeApprIfScracthPad("wi", "wi_scorp_5k", "wi_intexpallw_st", "1001", txtWIintexpallow);

            BraneNo.changeApprIfScracthPad("wi", "wi_scorp_5m", "wi_balbegyr_acadj", "1001", txtWIbalbegacc);

            BraneNo.changeApprIfScracthPad("wi", "wi_scorp_5m", "wi_balbegyr_othadj", "1001", txtWIbalbegadj);

            BraneNo.changeApprIfScracthPad("wi", "wi_scorp_5m", "wi_distr_acadj", "1001", txtWIdistribacc);

            BraneNo.changeApprIfScracthPad("wi", "wi_scorp_5m", "wi_distr_othadj", "1001", txtWIdistribadj);
        }


        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            //Reset Input Data
            LoadStoredValues();
        }

        /// <summary>
        /// On Disopose Event 
        /// </summary>
        private void ElmeTo5k25M_Disposed(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Click Event on clicking Save button
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                //Reloads the stored values
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Click Event on clicking Add button on Schedule 5M Other additons
        /// </summary>
        private void cmdWIOthAdditonAdd_Click(object sender, EventArgs e)
        {
            frmSTWISch5kOthEntry frmSchOthAdd = 
                new frmSTWISch5kOthEntry("", "ADD", "0", "6", "Schedule 5M- Other additions", "5MAddition");
            frmSchOthAdd.Text = "Schedule 5M - Other additions";
            frmSchOthAdd.ShowDialog();

            ReloadWIOthAdditon();
        }

        /// <summary>
        /// Click Event on clicking Edit button on Schedule 5M Other additons
        /// </summary>
        private void cmdWIOthAdditonEdit_Click(object sender, EventArgs e)
        {
            if (dgvWI5MOthAdd.SelectedRows.Count == 1)
            {
                frmSTWISch5kOthEntry frmSchOthAdd =
               new frmSTWISch5kOthEntry("", "EDIT", 
                                        dgvWI5MOthAdd.SelectedRows[0].Cells["wi_scorp_5M_othentryID1"].Value.ToString(),
                                        "6", "Schedule 5M - Other additions", "5MAddition");
                frmSchOthAdd.Text = "Schedule 5M - Other additions";
                frmSchOthAdd.ShowDialog();

                ReloadWIOthAdditon();
            }

        }

        /// <summary>
        /// Click Event on clicking Delete button on Schedule 5M Other additons
        /// </summary>
        private void cmdWIOthAdditonDelete_Click(object sender, EventArgs e)
        {
            if (dgvWI5MOthAdd.SelectedRows.Count == 1)
            {
                talsaNorNew frmDelete = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmDelete.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    XMLFormConnect.XMLQuery("delete from wi_scorp_5k_othentry where wi_scorp_5k_othentryID='" +
                                            this.dgvWI5MOthAdd.SelectedRows[0].Cells["wi_scorp_5M_othentryID1"].Value.ToString().Replace("'", "''") + 
                                            "'& wi_scorp_5k_othertype='5MAddition'");

                            ReloadWIOthAdditon();
                        }
                        
                    
                    CalculateRefundMeter();
                }
            }

        /// <summary>
        /// Click Event on clicking Add button on Schedule 5M Other Reduction
        /// </summary>
        private void cmdWIOthReductionAdd_Click(object sender, EventArgs e)
        {
            frmSTWISch5kOthEntry frmSchOthRed = 
               new frmSTWISch5kOthEntry("", "ADD", "0", "7", "Schedule 5M - Other Reduction", "Reduction");
            frmSchOthRed.Text = "Schedule 5M - Other Reduction";
                frmSchOthRed.ShowDialog();

                ReloadWIOthReduction();
            }

        /// <summary>
        /// Click Event on clicking Edit button on Schedule 5M Other Reduction
        /// </summary>
        private void cmdWIOthReductionEdit_Click(object sender, EventArgs e)
        {
            if (dgvWI5MOthRed.SelectedRows.Count == 1)
            {
                frmSTWISch5kOthEntry frmSchOthRed =
                    new frmSTWISch5kOthEntry("", "EDIT", 
                                            dgvWI5MOthRed.SelectedRows[0].Cells["wi_scorp_5M_othentryID2"].Value.ToString(), 
                                            "7", "Schedule 5M - Other Reduction", "Reduction");
                frmSchOthRed.Text = "Schedule 5M - Other Reduction";
                frmSchOthRed.ShowDialog();

                ReloadWIOthReduction();
            }
        }

    }
}
