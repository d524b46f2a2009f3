namespace NorsaVo.ZentaNex.QuateTro
{
    public partial class OLTSTTNFAE170SCHJ : System.Windows.Forms.UserControl
    {
        private void LoadStoredValues()
        {
            ClearInputScreen();
            NorsaVo.TalviRel.BraneNo.gstrRegionName = NorsaVo.TalviRel.BraneNo.gstrControlName + "Retrive";
            try
            {
                selectQuery = "select";
                selectQuery += " tn_schj_fedtaxinc,tn_schj_anydepreIRC_addn,tn_schj_intgexp_paid,tn_schj_domprdnacti_dedn,tn_schj_saleofasst_gain,tn_schj_excisetax_exp,tn_schj_grspremiumtax_dedt";
                selectQuery += ",tn_schj_intrstinc_oblist,tn_schj_deplenot_recovcost,tn_schj_contcryover_priyrs,tn_schj_caplossgain_offset,tn_schj_excssFMV_prop";
                selectQuery += ",tn_schj_excssrent_paid,tn_schj_anydepreIRC_dedn,tn_schj_anyexs_gainloss,tn_schj_anyloss_saleofasst,tn_schj_divrecv_frmcorp";
                selectQuery += ",tn_schj_conbexs_alwfedgov,tn_schj_quali_nonpftorgdon,tn_schj_port_curyrcaploss,tn_schj_anyexp_othinctax,tn_schj_anyinc_inclfedpur";
                selectQuery += ",tn_schj_nonbusi_earngs,tn_schj_intangexp_busienty,tn_schj_intanginc_afflbusi,tn_schj_nonbusi_earn,tn_schj_losscryover_preyrs,tn_schj_busienty_ind_boxA,tn_schj_busienty_ind_boxB,tn_schj_busienty_ind_boxC";
                selectQuery += " from tn_corp_info";
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(selectQuery);

                if (dtResData.Rows.Count > 0)
                {
                    txtTnSchjFedtaxinc.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schj_fedtaxinc"].ToString().Trim());
                    txtTnSchjAnydepreircAddn.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schj_anydepreIRC_addn"].ToString().Trim());
                    txtTnSchjIntgExpPaid.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schj_intgexp_paid"].ToString().Trim());
                    txtTnSchjDomprdnactiDedn.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schj_domprdnacti_dedn"].ToString().Trim());
                    txtTnSchjSaleofasstGain.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schj_saleofasst_gain"].ToString().Trim());
                    txtTnSchjExcisetaxExp.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schj_excisetax_exp"].ToString().Trim());
                    txtTnSchjGrspremiumtaxDedt.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schj_grspremiumtax_dedt"].ToString().Trim());
                    txtTnSchjIntrstincOblist.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schj_intrstinc_oblist"].ToString().Trim());
                    txtTnSchjDeplenotRecovcost.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schj_deplenot_recovcost"].ToString().Trim());
                    txtTnSchjContcryoverPriyrs.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schj_contcryover_priyrs"].ToString().Trim());
                    txtTnSchjCaplossgainOffset.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schj_caplossgain_offset"].ToString().Trim());
                    txtTnSchjExcssfmvProp.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schj_excssFMV_prop"].ToString().Trim());
                    txtTnSchjExcssrentPaid.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schj_excssrent_paid"].ToString().Trim());
                    txtTnSchjAnydepreircDedn.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schj_anydepreIRC_dedn"].ToString().Trim());
                    txtTnSchjAnyexsGainloss.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schj_anyexs_gainloss"].ToString().Trim());
                    txtTnSchjAnylossSaleofasst.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schj_anyloss_saleofasst"].ToString().Trim());
                    txtTnSchjDivrecvFrmcorp.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schj_divrecv_frmcorp"].ToString().Trim());
                    txtTnSchjConbexsAlwfedgov.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schj_conbexs_alwfedgov"].ToString().Trim());
                    txtTnSchjQualiNonpftorgdon.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schj_quali_nonpftorgdon"].ToString().Trim());
                    txtTnSchjPortCuryrcaploss.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schj_port_curyrcaploss"].ToString().Trim());
                    txtTnSchjAnyexpOthinctax.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schj_anyexp_othinctax"].ToString().Trim());
                    txtTnSchjAnyincInclfedpur.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schj_anyinc_inclfedpur"].ToString().Trim());
                    txtTnSchjNonbusiEarngs.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schj_nonbusi_earngs"].ToString().Trim());
                    txtTnSchjIntangexpBusienty.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schj_intangexp_busienty"].ToString().Trim());
                    txtTnSchjIntangincAfflbusi.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schj_intanginc_afflbusi"].ToString().Trim());
                    txtTnSchjNonbusiEarn.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schj_nonbusi_earn"].ToString().Trim());
                    txtTnSchjLosscryoverPreyrs.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schj_losscryover_preyrs"].ToString().Trim());
                    if (dtResData.Rows[0]["tn_schj_busienty_ind_boxA"].ToString() != "")
                    {
                        if (dtResData.Rows[0]["tn_schj_busienty_ind_boxA"].ToString() == "1")
                        {
                            chkTnSchjIntangexpBusientyindboxA.Checked = true;
                        }
                        else
                        {
                            chkTnSchjIntangexpBusientyindboxA.Checked = false;
                        }
                    }
                    if (dtResData.Rows[0]["tn_schj_busienty_ind_boxB"].ToString() != "")
                    {
                        if (dtResData.Rows[0]["tn_schj_busienty_ind_boxB"].ToString() == "1")
                        {
                            chkTnSchjIntangexpBusientyindboxB.Checked = true;
                        }
                        else
                        {
                            chkTnSchjIntangexpBusientyindboxB.Checked = false;
                        }
                    }
                    if (dtResData.Rows[0]["tn_schj_busienty_ind_boxC"].ToString() != "")
                    {
                        if (dtResData.Rows[0]["tn_schj_busienty_ind_boxC"].ToString() == "1")
                        {
                            chkTnSchjIntangexpBusientyindboxC.Checked = true;
                        }
                        else
                        {
                            chkTnSchjIntangexpBusientyindboxC.Checked = false;
                        }
                    }
                }
            }
            catch (System.Exception objException)
            {
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia objdraveLia = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, objException.Message.ToString());
                objdraveLia.ShowDialog();
                base.Dispose();
            }
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("tn", "tn_corp_info", "tn_schj_fedtaxinc", "1001", txtTnSchjFedtaxinc);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("tn", "tn_corp_info", "tn_schj_intangexp_busienty", "1001", txtTnSchjIntangexpBusienty);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("tn", "tn_corp_info", "tn_schj_nonbusi_earngs", "1001", txtTnSchjNonbusiEarngs);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("tn", "tn_corp_info", "tn_schj_nonbusi_earn", "1001", txtTnSchjNonbusiEarn);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("tn", "tn_corp_info", "tn_schj_losscryover_preyrs", "1001", txtTnSchjLosscryoverPreyrs);

            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("tn", "tn_corp_info", "tn_schj_anydepreIRC_addn", "1001", txtTnSchjAnydepreircAddn);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("tn", "tn_corp_info", "tn_schj_intgexp_paid", "1001", txtTnSchjIntgExpPaid);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("tn", "tn_corp_info", "tn_schj_saleofasst_gain", "1001", txtTnSchjSaleofasstGain);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("tn", "tn_corp_info", "tn_schj_excisetax_exp", "1001", txtTnSchjExcisetaxExp);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("tn", "tn_corp_info", "tn_schj_grspremiumtax_dedt", "1001", txtTnSchjGrspremiumtaxDedt);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("tn", "tn_corp_info", "tn_schj_deplenot_recovcost", "1001", txtTnSchjDeplenotRecovcost);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("tn", "tn_corp_info", "tn_schj_excssFMV_prop", "1001", txtTnSchjExcssfmvProp);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("tn", "tn_corp_info", "tn_schj_excssrent_paid", "1001", txtTnSchjExcssrentPaid);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("tn", "tn_corp_info", "tn_schj_anydepreIRC_dedn", "1001", txtTnSchjAnydepreircDedn);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("tn", "tn_corp_info", "tn_schj_anyexs_gainloss", "1001", txtTnSchjAnyexsGainloss);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("tn", "tn_corp_info", "tn_schj_anyloss_saleofasst", "1001", txtTnSchjAnylossSaleofasst);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("tn", "tn_corp_info", "tn_schj_divrecv_frmcorp", "1001", txtTnSchjDivrecvFrmcorp);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("tn", "tn_corp_info", "tn_schj_quali_nonpftorgdon", "1001", txtTnSchjQualiNonpftorgdon);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("tn", "tn_corp_info", "tn_schj_port_curyrcaploss", "1001", txtTnSchjPortCuryrcaploss);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("tn", "tn_corp_info", "tn_schj_anyinc_inclfedpur", "1001", txtTnSchjAnyincInclfedpur);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("tn", "tn_corp_info", "tn_schj_intanginc_afflbusi", "1001", txtTnSchjIntangincAfflbusi);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("tn", "tn_corp_info", "tn_schj_domprdnacti_dedn", "1001", txtTnSchjDomprdnactiDedn);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("tn", "tn_corp_info", "tn_schj_intrstinc_oblist", "1001", txtTnSchjIntrstincOblist);

            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("tn", "tn_corp_info", "tn_schj_contcryover_priyrs", "1001", txtTnSchjContcryoverPriyrs);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("tn", "tn_corp_info", "tn_schj_caplossgain_offset", "1001", txtTnSchjCaplossgainOffset);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("tn", "tn_corp_info", "tn_schj_conbexs_alwfedgov", "1001", txtTnSchjConbexsAlwfedgov);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("tn", "tn_corp_info", "tn_schj_anyexp_othinctax", "1001", txtTnSchjAnyexpOthinctax);
        }

        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool blnDoLostFocus = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor tempInfragisticsGrid = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            if (tempInfragisticsGrid.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                blnDoLostFocus = false;
            }
            if (mblnisDropDownShowed)
            {
                int intDropDownWidth = tempInfragisticsGrid.DropDownListWidth;
                if (intDropDownWidth == 0)
                {
                    intDropDownWidth = tempInfragisticsGrid.Width;
                }
                System.Drawing.Rectangle rectDropDown = new System.Drawing.Rectangle(0, tempInfragisticsGrid.Height, intDropDownWidth, (tempInfragisticsGrid.Height - 2) * (tempInfragisticsGrid.MaxDropDownItems));
                if (rectDropDown.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    blnDoLostFocus = false;
                }
            }
            if (blnDoLostFocus)
            {
                lblMainHead.Focus();
            }
        }

        private void ClearInputScreen()
        {
            txtTnSchjFedtaxinc.Text = txtTnSchjFedtaxinc.NullText;
            txtTnSchjAnydepreircAddn.Text = txtTnSchjAnydepreircAddn.NullText;
            txtTnSchjIntgExpPaid.Text = txtTnSchjIntgExpPaid.NullText;
            txtTnSchjDomprdnactiDedn.Text = txtTnSchjDomprdnactiDedn.NullText;
            txtTnSchjSaleofasstGain.Text = txtTnSchjSaleofasstGain.NullText;
            txtTnSchjExcisetaxExp.Text = txtTnSchjExcisetaxExp.NullText;
            txtTnSchjGrspremiumtaxDedt.Text = txtTnSchjGrspremiumtaxDedt.NullText;
            txtTnSchjIntrstincOblist.Text = txtTnSchjIntrstincOblist.NullText;
            txtTnSchjDeplenotRecovcost.Text = txtTnSchjDeplenotRecovcost.NullText;
            txtTnSchjContcryoverPriyrs.Text = txtTnSchjContcryoverPriyrs.NullText;
            txtTnSchjCaplossgainOffset.Text = txtTnSchjCaplossgainOffset.NullText;
            txtTnSchjExcssfmvProp.Text = txtTnSchjExcssfmvProp.NullText;
            txtTnSchjExcssrentPaid.Text = txtTnSchjExcssrentPaid.NullText;
            txtTnSchjAnydepreircDedn.Text = txtTnSchjAnydepreircDedn.NullText;
            txtTnSchjAnyexsGainloss.Text = txtTnSchjAnyexsGainloss.NullText;
            txtTnSchjAnylossSaleofasst.Text = txtTnSchjAnylossSaleofasst.NullText;
            txtTnSchjDivrecvFrmcorp.Text = txtTnSchjDivrecvFrmcorp.NullText;
            txtTnSchjConbexsAlwfedgov.Text = txtTnSchjConbexsAlwfedgov.NullText;
            txtTnSchjQualiNonpftorgdon.Text = txtTnSchjQualiNonpftorgdon.NullText;
            txtTnSchjPortCuryrcaploss.Text = txtTnSchjPortCuryrcaploss.NullText;
            txtTnSchjAnyexpOthinctax.Text = txtTnSchjAnyexpOthinctax.NullText;
            txtTnSchjAnyincInclfedpur.Text = txtTnSchjAnyincInclfedpur.NullText;
            txtTnSchjNonbusiEarngs.Text = txtTnSchjNonbusiEarngs.NullText;
            txtTnSchjIntangexpBusienty.Text = txtTnSchjIntangexpBusienty.NullText;
            txtTnSchjIntangincAfflbusi.Text = txtTnSchjIntangincAfflbusi.NullText;
            txtTnSchjNonbusiEarn.Text = txtTnSchjNonbusiEarn.NullText;
            txtTnSchjLosscryoverPreyrs.Text = txtTnSchjLosscryoverPreyrs.NullText;
            chkTnSchjIntangexpBusientyindboxA.Checked = false;
            chkTnSchjIntangexpBusientyindboxB.Checked = false;
            chkTnSchjIntangexpBusientyindboxC.Checked = false;
            ResetAllErrProMsgs();
        }

        private void ResetAllErrProMsgs()
        {

            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }

        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strFileName = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strFileName = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strFileName = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strFileName != "")
                {
                    System.Data.DataTable dtblHelpFileNames = new System.Data.DataTable();
                    dtblHelpFileNames.Columns.Add("FileName");
                    if (strFileName.IndexOf('#') != -1)
                    {
                        string[] strSplitRes = strFileName.Split('#');
                        for (int intI = 0; intI < strSplitRes.Length; intI++)
                        {
                            dtblHelpFileNames.Rows.Add(strSplitRes[intI]);
                        }
                    }
                    else
                    {
                        dtblHelpFileNames.Rows.Add(strFileName);
                    }

                    NorsaVo.TalviRel.frmHelpShow objfrmHelpShow = new NorsaVo.TalviRel.frmHelpShow("TN", dtblHelpFileNames);
                    objfrmHelpShow.ShowDialog();
                }
            }
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.talsaNorNew objtalsaNorNew = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this form information?", 2);
            objtalsaNorNew.ShowDialog();
            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
            {
                NorsaVo.TalviRel.BraneNo.DelOverrideFieldOnDelScreen("tn", "tn_corp_info", "tn_schj_fedtaxinc", "1001");
                NorsaVo.TalviRel.BraneNo.DelOverrideFieldOnDelScreen("tn", "tn_corp_info", "tn_schj_nonbusi_earngs", "1001");
                NorsaVo.TalviRel.BraneNo.DelOverrideFieldOnDelScreen("tn", "tn_corp_info", "tn_schj_nonbusi_earn", "1001");
                NorsaVo.TalviRel.BraneNo.DelOverrideFieldOnDelScreen("tn", "tn_corp_info", "tn_schj_losscryover_preyrs", "1001");
                NorsaVo.TalviRel.BraneNo.DelOverrideFieldOnDelScreen("tn", "tn_corp_info", "tn_schj_intangexp_busienty", "1001");

                NorsaVo.TalviRel.BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_info", "tn_schj_anydepreIRC_addn", "1001");
                NorsaVo.TalviRel.BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_info", "tn_schj_intgexp_paid", "1001");
                NorsaVo.TalviRel.BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_info", "tn_schj_saleofasst_gain", "1001");
                NorsaVo.TalviRel.BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_info", "tn_schj_excisetax_exp", "1001");
                NorsaVo.TalviRel.BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_info", "tn_schj_grspremiumtax_dedt", "1001");
                NorsaVo.TalviRel.BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_info", "tn_schj_deplenot_recovcost", "1001");
                NorsaVo.TalviRel.BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_info", "tn_schj_excssFMV_prop", "1001");
                NorsaVo.TalviRel.BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_info", "tn_schj_excssrent_paid", "1001");
                NorsaVo.TalviRel.BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_info", "tn_schj_anydepreIRC_dedn", "1001");
                NorsaVo.TalviRel.BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_info", "tn_schj_anyexs_gainloss", "1001");
                NorsaVo.TalviRel.BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_info", "tn_schj_anyloss_saleofasst", "1001");
                NorsaVo.TalviRel.BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_info", "tn_schj_divrecv_frmcorp", "1001");
                NorsaVo.TalviRel.BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_info", "tn_schj_quali_nonpftorgdon", "1001");
                NorsaVo.TalviRel.BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_info", "tn_schj_port_curyrcaploss", "1001");
                NorsaVo.TalviRel.BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_info", "tn_schj_anyinc_inclfedpur", "1001");
                NorsaVo.TalviRel.BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_info", "tn_schj_intanginc_afflbusi", "1001");
                NorsaVo.TalviRel.BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_info", "tn_schj_domprdnacti_dedn", "1001");
                NorsaVo.TalviRel.BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_info", "tn_schj_intrstinc_oblist", "1001");

                NorsaVo.TalviRel.BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_info", "tn_schj_contcryover_priyrs", "1001");
                NorsaVo.TalviRel.BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_info", "tn_schj_caplossgain_offset", "1001");
                NorsaVo.TalviRel.BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_info", "tn_schj_conbexs_alwfedgov", "1001");
                NorsaVo.TalviRel.BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_info", "tn_schj_anyexp_othinctax", "1001");

                ClearInputScreen();
                VerifyAndSaveCustomerInfo();
                string XmlForm = "tn_corp_info", strDeleteListAdt = "tn_schj_anydepreIRC_addn";
                string[] arrayValAdt = new string[] { strDeleteListAdt };

                NorsaVo.TalviRel.XMLFormConnect.deleteMultiRowXMLNode(XmlForm, arrayValAdt);
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl != null && this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objUltraMaskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (objUltraMaskEdit.ButtonsRight.Count == 1)
                {
                    objUltraMaskEdit.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }

        }
    }
}
