using System;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.DalriLio
{
    public partial class EVSATRASchXY  : System.Windows.Forms.UserControl
    {
        #region Event Handlers

         private void Llblmoving_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
         {

         }
        private void IntializeControls()
        {
            //To Disable Region Logging
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                if (state_filing_ind == 1)
                {
                    string strQuery = "";
                    string ind_po_state = "";
                    double dblOthGamblWin = 0;
                    int iIsMA = 0;
                    string strQryOthGamblWin = "select fw2g_lottery_winnings,w2gID,payer_name,gross_winnings," +
                                               "aloc_state from w2g";
                      /* Full-year residents only use the W-2G forms allocated to MA. */
                    
                    if (state_filing_ind == 1 && st_partyear_res_ind == 0)
                        strQryOthGamblWin = strQryOthGamblWin + " where aloc_state = 'MA'";

                    System.Data.DataTable dTableOthGamblWin = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQryOthGamblWin);
                    if (dTableOthGamblWin.Rows.Count > 0)
                    {

                        for (int i = 0; i < dTableOthGamblWin.Rows.Count; i++)
                        {
                            ind_po_state = dTableOthGamblWin.Rows[i]["aloc_state"].ToString().Trim();
                            iIsMA = NorsaVo.TalviRel.BraneNo.FormatInt(dTableOthGamblWin.Rows[i]["fw2g_lottery_winnings"].ToString().Trim());
                            if (ind_po_state == "MA" && iIsMA == 1)
                                dblOthGamblWin = dblOthGamblWin + NorsaVo.TalviRel.BraneNo.FormatAmount(dTableOthGamblWin.Rows[i]["gross_winnings"].ToString());
                            else
                                oth_gambling_win = oth_gambling_win + NorsaVo.TalviRel.BraneNo.FormatAmount(dTableOthGamblWin.Rows[i]["gross_winnings"].ToString());
                        }
                    }

                    if (state_filing_ind == 1 && oth_gambling_win > 0)
                    {
                        label95.Visible = true;
                        txtSchxOtGambWinFedVal.Visible = true;
                        lblSchxOtGambWinFedVal.Visible = false;
                    }
                    else
                    {
                        label95.Visible = false;
                        txtSchxOtGambWinFedVal.Visible = false;
                        lblSchxOtGambWinFedVal.Visible = true;
                    }

                    
                    dtResNotInQry = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select fed_oth_inc_id from ma_other_add");
                    for (int i = 0; i < dtResNotInQry.Rows.Count; i++)
                    {
                        dtResNotInSubQry = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ind_other_incID from ind_other_inc where ind_other_incID='" + dtResNotInQry.Rows[i]["fed_oth_inc_id"].ToString() + "' and data_ind='0'" );
                        if (dtResNotInSubQry.Rows.Count == 0)
                        {
                            NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ma_other_add where ma_ST_FED_type='F' and ma_inc_type='0' and fed_oth_inc_id='" + dtResNotInQry.Rows[i]["fed_oth_inc_id"].ToString() + "'");
                        }
                    }

                    /* Get rows from ind_other_inc with calc_entry_ind = 0 that don't exist in ma_other_add,
                        * then add them to ma_other_add.
                        * */
                    dtResNotInQry = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select other_inc_des,other_inc_elrevan,ind_other_incID from ind_other_inc where data_ind=0 and calc_entry_ind=0 and aloc_state='MA'");
                    for (int i = 0; i < dtResNotInQry.Rows.Count; i++)
                    {
                        dtResNotInSubQry = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select fed_oth_inc_id from ma_other_add where ma_ST_FED_type='F' and ma_inc_type='0' and fed_oth_inc_id='" + dtResNotInQry.Rows[i]["ind_other_incID"].ToString() + "'");
                        if (dtResNotInSubQry.Rows.Count == 0)
                        {
                            //To Enable Region Logging
                            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
                            try
                            {
                                System.Data.DataTable dtMaOthAdd = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into ma_other_add");
                                if (dtMaOthAdd.Rows.Count > 0)
                                {
                                    ma_other_addID = dtMaOthAdd.Rows[0]["ma_other_addID"].ToString();
                                }

                                strQuery = "update ma_other_add set ";
                                strQuery = strQuery + "ma_add_desc='" + dtResNotInQry.Rows[i]["other_inc_des"].ToString().Replace("'", "''") + "'";
                                strQuery = strQuery + ",ma_add_elrevan='" + dtResNotInQry.Rows[i]["other_inc_elrevan"].ToString() + "'";
                                strQuery = strQuery + ",fed_oth_inc_id='" + dtResNotInQry.Rows[i]["ind_other_incID"].ToString() + "'";
                                strQuery = strQuery + ",ma_ST_FED_type='F'";
                                strQuery = strQuery + ",ma_inc_type='0'";
                                strQuery = strQuery + " where ma_other_addID='" + ma_other_addID.ToString() + "'";

                                NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery);
                            }
                            catch (Exception exc) {
                                NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, exc.Message.ToString());

                            }

                        }
                    }

                    dtResJoinQry = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ma_add_desc,ma_add_elrevan,fed_oth_inc_id from ma_other_add where ma_inc_type='0'");
                    for (int i = 0; i < dtResJoinQry.Rows.Count; i++)
                    {

                        dtResJoinSubQry = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select other_inc_elrevan from ind_other_inc where ind_other_incID ='" + dtResJoinQry.Rows[i]["fed_oth_inc_id"].ToString() + "'");
                        if (dtResJoinSubQry.Rows.Count > 0)
                        {
                            intNoOfJoinRow = intNoOfJoinRow + 1;
                            fed_oth_inc_id[intNoOfJoinRow - 1] = dtResJoinQry.Rows[i]["fed_oth_inc_id"].ToString();
                            
                            dgvMAOthIncome.Rows.Add(dtResJoinQry.Rows[i]["ma_add_desc"].ToString(), ("$" + dtResJoinSubQry.Rows[0]["other_inc_elrevan"].ToString()), dtResJoinQry.Rows[i]["ma_add_elrevan"].ToString());
                        }
                    }

                    if (dtResJoinQry.Rows.Count > 3)
                        MAElrevan.Width = 80;
                    else
                        MAElrevan.Width = 100;
                }
                else
                {
                    txtSchxOtGambWinFedVal.Visible = false;
                    lblSchxOtGambWinFedVal.Visible = true;

                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ma_other_add where ma_ST_FED_type='F' & ma_inc_type=0");

                    dTableAdd = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select other_inc_des,other_inc_elrevan,ind_other_incID from ind_other_inc where data_ind=0 and calc_entry_ind=0");
                    for (int i = 0; i < dTableAdd.Rows.Count; i++)
                    {
                        //To Enable Region Logging
                        NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
                        try
                        {
                            System.Data.DataTable dtMaOthAdd = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into ma_other_add");
                            if (dtMaOthAdd.Rows.Count > 0)
                            {
                                ma_other_addID = dtMaOthAdd.Rows[0]["ma_other_addID"].ToString();
                            }

                            strSqlQuery = "update ma_other_add set ";
                            strSqlQuery = strSqlQuery + "ma_add_desc='" + dTableAdd.Rows[i]["other_inc_des"].ToString().Replace("'", "''") + "'";
                            strSqlQuery = strSqlQuery + ",ma_add_elrevan='" + dTableAdd.Rows[i]["other_inc_elrevan"].ToString() + "'";
                            strSqlQuery = strSqlQuery + ",fed_oth_inc_id='" + dTableAdd.Rows[i]["ind_other_incID"].ToString() + "'";
                            strSqlQuery = strSqlQuery + ",ma_ST_FED_type='F',ma_inc_type='0'";
                            strSqlQuery = strSqlQuery + " where ma_other_addID='" + ma_other_addID.ToString() + "'";
                            NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
                        }
                        catch (Exception exc)
                        {
                            NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, exc.Message.ToString());

                        }
                        dgvMAOthIncome.Rows.Add(dTableAdd.Rows[i]["other_inc_des"].ToString(), "$" + dTableAdd.Rows[i]["other_inc_elrevan"].ToString(), dTableAdd.Rows[i]["other_inc_elrevan"].ToString());
                    }
                }

                //Remove the Form 8833 addbacks whose federal amount is negative

                dtResNotInSubQry = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ind_other_incID from ind_other_inc where other_inc_des='FORM 8833' and other_inc_elrevan < '0'");
                for (int i = 0; i < dtResNotInSubQry.Rows.Count; i++)
                {
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ma_other_add where ma_ST_FED_type='F' and ma_inc_type='0' and ma_add_desc='FORM 8833' and fed_oth_inc_id='" + dtResNotInSubQry.Rows[i]["ind_other_incID"].ToString() + "'");
                }
            }
            
            catch (Exception exc)
            {
                NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, exc.Message.ToString());

            }

            lblVaRatioSchdElrevan.Text = "Any additional Keogh plan distributions received during " + NorsaVo.TalviRel.BraneNo.TaxYear;
            lblMaTollsEzpassAccout.Text = "Enter amount paid in " + NorsaVo.TalviRel.BraneNo.TaxYear + " for tolls through an E-ZPass account....................................";
            lblMaTransitCommutPass.Text = "Enter amount paid in " + NorsaVo.TalviRel.BraneNo.TaxYear + " for weekly or monthly transit commuter passes for MBTA transit or commuter rail. (Do not include amounts reimbursed or otherwise deductible).....";
            lblMaTollsEzpassSpAccout.Text = "Enter amount paid in " + NorsaVo.TalviRel.BraneNo.TaxYear + " for tolls through an E-ZPass account....................................";
            lblMaTransitCommutSpPass.Text = "Enter amount paid in " + NorsaVo.TalviRel.BraneNo.TaxYear + " for weekly or monthly transit commuter passes for MBTA transit or commuter rail. (Do not include amounts reimbursed or otherwise deductible).....";
            
            //GUI Help

            this.txtSchXTotIRAPlanDistSp.ButtonsRight[0].Tag = "MA Schedule XY#" + "Any additional Keogh plan distributions received during " + NorsaVo.TalviRel.BraneNo.TaxYear+" - Spouse" + "#ma_schd_XYZ#schX_tot_IRA_plan_dist_sp#1001";
            this.txtSchXTotIRAPlanDist.ButtonsRight[0].Tag = "MA Schedule XY#" + "Any additional Keogh plan distributions received during " + NorsaVo.TalviRel.BraneNo.TaxYear+" - Primary" + "#ma_schd_XYZ#schX_tot_IRA_plan_dist#1001"; ;
            this.txtMaTollsEzpassAccout.ButtonsRight[0].Tag = "MA Schedule XY#" + "Enter amount paid in " + NorsaVo.TalviRel.BraneNo.TaxYear + " for tolls through an E-ZPass account" + "#ma_commut_deduct_wksht#ma_tolls_ezpass_accout#1001";
            this.txtMaTransitCommutPass.ButtonsRight[0].Tag = "MA Schedule XY#" + "Enter amount paid in " + NorsaVo.TalviRel.BraneNo.TaxYear + " for weekly or monthly transit commuter passes for MBTA transit or commuter rail" + "#ma_commut_deduct_wksht#ma_transit_commut_pass#1001";
            this.txtMaTollsEzpassSpAccout.ButtonsRight[0].Tag = "MA Schedule XY#" + "Enter amount paid in " + NorsaVo.TalviRel.BraneNo.TaxYear + " for tolls through an E-ZPass account" + "#ma_commut_deduct_wksht#ma_tolls_ezpass_sp_acc#1001";
            this.txtMaTransitCommutSpPass.ButtonsRight[0].Tag = "MA Schedule XY#" + "Enter amount paid in " + NorsaVo.TalviRel.BraneNo.TaxYear + " for weekly or monthly transit commuter passes for MBTA transit or commuter rail" + "#ma_commut_deduct_wksht#ma_trans_comut_sp_pass#1001";

            label52.Text = "Enter total tuition payments paid by you, for yourself or a dependent, to a qualifying two or four-year college in " + NorsaVo.TalviRel.BraneNo.TaxYear + " ..............................................................................................";
            this.txtSchYTotTuiPayment.ButtonsRight[0].Tag = "MA Schedule XY#" + "Enter total tuition payments paid by you, for yourself or a dependent, to a qualifying two or four-year college in " + NorsaVo.TalviRel.BraneNo.TaxYear + "#ma_schd_XYZ#schY_tot_tui_payment#1001";


            label46.Text = "Enter amount of scholarships, grants or financial aid received in " + NorsaVo.TalviRel.BraneNo.TaxYear + " ............................";
            this.txtSchYElrevanSchshpRece.ButtonsRight[0].Tag = "MA Schedule XY#" + "Enter amount of scholarships, grants or financial aid received in " + NorsaVo.TalviRel.BraneNo.TaxYear + "#ma_schd_XYZ#schY_elrevan_schshp_rece#1001";

            //Line 3 label
            label35.Text = "Enter amount of reimbursements or refunds received in " + NorsaVo.TalviRel.BraneNo.TaxYear + " of amounts shown in line 1 reported by an insurer ......................................................................................................";
            this.txtSchyElrevanReimbstRece.ButtonsRight[0].Tag = "MA Schedule XY#" + "Enter amount of reimbursements or refunds received in " + NorsaVo.TalviRel.BraneNo.TaxYear + " of amounts shown in line 1 reported by an insurer" + "#ma_schd_XYZ#schY_elrevan_reimbst_rece#1001";

            //Tooltips

            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
            ultraToolTipInfo1.ToolTipText = "Enter amount of scholarships, grants or financial aid received in " + NorsaVo.TalviRel.BraneNo.TaxYear;
            ttmMAScheduleXY.SetUltraToolTip(this.txtSchYElrevanSchshpRece, ultraToolTipInfo1);

            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
            ultraToolTipInfo2.ToolTipText = "Enter amount paid in " + NorsaVo.TalviRel.BraneNo.TaxYear + " for tolls through an E-ZPass account";
            ttmMAScheduleXY.SetUltraToolTip(this.txtMaTollsEzpassAccout, ultraToolTipInfo2);
           
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
            ultraToolTipInfo3.ToolTipText = "Enter amount paid in " + NorsaVo.TalviRel.BraneNo.TaxYear + " for weekly or monthly transit commuter passes for MBTA transit or commuter rail. (Do not include amounts reimbursed or otherwise deductible).";
            ttmMAScheduleXY.SetUltraToolTip(this.txtMaTransitCommutPass, ultraToolTipInfo3);
            
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
            ultraToolTipInfo4.ToolTipText = "Enter amount paid in " + NorsaVo.TalviRel.BraneNo.TaxYear + " for tolls through an E-ZPass account";
            ttmMAScheduleXY.SetUltraToolTip(this.txtMaTollsEzpassSpAccout, ultraToolTipInfo4);

            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
            ultraToolTipInfo5.ToolTipText = "Enter amount paid in " + NorsaVo.TalviRel.BraneNo.TaxYear + " for weekly or monthly transit commuter passes for MBTA transit or commuter rail. (Do not include amounts reimbursed or otherwise deductible).";
            ttmMAScheduleXY.SetUltraToolTip(this.txtMaTransitCommutSpPass, ultraToolTipInfo5);

            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
            ultraToolTipInfo6.ToolTipText = "Enter total tuition payments paid by you, for yourself or a dependent, to a qualifying two or four-year college in " + NorsaVo.TalviRel.BraneNo.TaxYear;
            ttmMAScheduleXY.SetUltraToolTip(this.txtSchYTotTuiPayment, ultraToolTipInfo6);

            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
            ultraToolTipInfo7.ToolTipText = "Enter amount of scholarships, grants or financial aid received in " + NorsaVo.TalviRel.BraneNo.TaxYear;
            ttmMAScheduleXY.SetUltraToolTip(this.txtSchYElrevanSchshpRece, ultraToolTipInfo7);

            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
            ultraToolTipInfo8.ToolTipText = "Enter amount of reimbursements or refunds received in " + NorsaVo.TalviRel.BraneNo.TaxYear+" of amounts shown in line 1 reported by an insurer";
            ttmMAScheduleXY.SetUltraToolTip(this.txtSchyElrevanReimbstRece, ultraToolTipInfo8);




            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
            ultraToolTipInfo9.ToolTipText = "Any additional Keogh plan distributions received during " + NorsaVo.TalviRel.BraneNo.TaxYear + " for Spouse" ;
            ttmMAScheduleXY.SetUltraToolTip(this.txtSchXTotIRAPlanDistSp, ultraToolTipInfo9);

         
           
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
            ultraToolTipInfo10.ToolTipText = "Any additional Keogh plan distributions received during " + NorsaVo.TalviRel.BraneNo.TaxYear + " for Primary";
            ttmMAScheduleXY.SetUltraToolTip(this.txtSchXTotIRAPlanDist, ultraToolTipInfo10);

        }
       
        private void ClearInputScreen()
        {
            this.txtSchXTotIRAPlanDist.Text = txtSchXTotIRAPlanDist.NullText;
            this.txtSchXTotContPrTaxed.Text = txtSchXTotContPrTaxed.NullText;
            this.txtSchXTotDistRecePrYr.Text = txtSchXTotDistRecePrYr.NullText;
            this.txtSchXTotQualCharDistPr.Text = txtSchXTotQualCharDistPr.NullText;
            this.txtSchXTotIRAPlanDistSp.Text = txtSchXTotIRAPlanDistSp.NullText;
            this.txtSchXTotContPrTaxedSp.Text = txtSchXTotContPrTaxedSp.NullText;
            this.txtSchXTotDistRecePrYrSp.Text = txtSchXTotDistRecePrYrSp.NullText;
            this.txtSchXTotQualCharDistSp.Text = txtSchXTotQualCharDistSp.NullText;
            this.txtMaSchyCharCont.Text = txtMaSchyCharCont.NullText;
            this.ma_schx_pfml_tax_dist.Text = ma_schx_pfml_tax_dist.NullText;
            this.txtMaSchxExcesBusi.Text = txtMaSchxExcesBusi.NullText;
            this.txtSchYIncReceFirefight.Text = txtSchYIncReceFirefight.NullText;
            this.txtSchYIncExempUstax.Text = txtSchYIncExempUstax.NullText;
            this.txtSchyMovExp.Text = txtSchyMovExp.NullText;
            this.txtSchYMediSavAccDed.Text = txtSchYMediSavAccDed.NullText;
            this.txtSchYTotTuiPayment.Text = txtSchYTotTuiPayment.NullText;
            this.txtSchYElrevanSchshpRece.Text = txtSchYElrevanSchshpRece.NullText;
            this.txtSchyElrevanReimbstRece.Text = txtSchyElrevanReimbstRece.NullText;
            this.txtSchYUndrStuLoanIntDed.Text = txtSchYUndrStuLoanIntDed.NullText;
            this.txtSchYDedElrevanQualCont.Text = txtSchYDedElrevanQualCont.NullText;
            this.txtSchYClaimRightDed.Text = txtSchYClaimRightDed.NullText;
            this.txtSchyHumanOrgan.Text = txtSchyHumanOrgan.NullText;
            this.txtMaPrepaidTuiDed.Text = txtMaPrepaidTuiDed.NullText;
            this.txtMaSchyStudLoanDed.Text = txtMaSchyStudLoanDed.NullText;

            this.txtMaTollsEzpassAccout.Text = txtMaTollsEzpassAccout.NullText;
            this.txtMaTransitCommutPass.Text = txtMaTransitCommutPass.NullText;
            this.txtMaTollsEzpassSpAccout.Text = txtMaTollsEzpassSpAccout.NullText;
            this.txtMaTransitCommutSpPass.Text = txtMaTransitCommutSpPass.NullText;
            this.txtSchXAlimRecvd.Text = txtSchXAlimRecvd.NullText;
            this.txtSchXTaxableIRA.Text = txtSchXTaxableIRA.NullText;
            this.txtSchxOtGambWinFedVal.Text = txtSchxOtGambWinFedVal.NullText;
            this.txtSchYColTuiDed.Text = txtSchYColTuiDed.NullText;
            this.txtSchYGamLoss.Text = txtSchYGamLoss.NullText;

            this.schX_taxable_IRA_pr.Text = schX_taxable_IRA_pr.NullText;
            this.schX_taxable_IRA_sp.Text = schX_taxable_IRA_sp.NullText;
            this.txtSchYLine5Tot.Text = txtSchYLine5Tot.NullText;
            // CLear error pro msgs
            ResetAllErrProMsgs();
        }

        private void ResetAllErrProMsgs()
        { 
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }
        #endregion
    }
}
