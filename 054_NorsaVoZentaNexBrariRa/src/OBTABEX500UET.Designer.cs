using System;

namespace NorsaVo.ZentaNex.BrariRa
{
    public partial class OBTABEX500UET
    {
        private void ClearInputScreen()
        {
            txtGaUetAmtpaidA.Text = txtGaUetAmtpaidA.NullText;
            txtGaUetAmtpaidB.Text = txtGaUetAmtpaidB.NullText;
            txtGaUetAmtpaidC.Text = txtGaUetAmtpaidC.NullText;
            txtGaUetAmtpaidD.Text = txtGaUetAmtpaidD.NullText;
            txtGaUetExcep1A.Text = txtGaUetExcep1A.NullText;
            txtGaUetExcep1B.Text = txtGaUetExcep1B.NullText;
            txtGaUetExcep1C.Text = txtGaUetExcep1C.NullText;
            txtGaUetExcep1D.Text = txtGaUetExcep1D.NullText;
            txtGaUetExcep2A.Text = txtGaUetExcep2A.NullText;
            txtGaUetExcep2B.Text = txtGaUetExcep2B.NullText;
            txtGaUetExcep2C.Text = txtGaUetExcep2C.NullText;
            txtGaUetExcep3A.Text = txtGaUetExcep3A.NullText;
            txtGaUetExcep3B.Text = txtGaUetExcep3B.NullText;
            txtGaUetExcep3C.Text = txtGaUetExcep3C.NullText;
            txtGaUetTax.Text = txtGaUetTax.NullText;
            txtGaUetOthCrdit.Text = txtGaUetOthCrdit.NullText;
            txtGaUetPrecedTax.Text = txtGaUetPrecedTax.NullText;
            cboGaUetInstalDateA.SelectedIndex = -1;
            cboGaUetInstalDateB.SelectedIndex = -1;
            cboGaUetInstalDateC.SelectedIndex = -1;
            cboGaUetInstalDateD.SelectedIndex = -1;
            cboGaUetInstalMonA.SelectedIndex = -1;
            cboGaUetInstalMonB.SelectedIndex = -1;
            cboGaUetInstalMonC.SelectedIndex = -1;
            cboGaUetInstalMonD.SelectedIndex = -1;
            cboGaUetInstalYearA.SelectedIndex = -1;
            cboGaUetInstalYearB.SelectedIndex = -1;
            cboGaUetInstalYearC.SelectedIndex = -1;
            cboGaUetInstalYearD.SelectedIndex = -1;
            chkGa500UetFishInd.Checked = false;
            ResetAllErrProMsgs();
        }

        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            cboGaUetInstalDateA.Appearance.BackColor = System.Drawing.Color.White;
            errproSTGA.SetError(cboGaUetInstalDateA, "");
            cboGaUetInstalDateB.Appearance.BackColor = System.Drawing.Color.White;
            errproSTGA.SetError(cboGaUetInstalDateB, "");
            cboGaUetInstalDateC.Appearance.BackColor = System.Drawing.Color.White;
            errproSTGA.SetError(cboGaUetInstalDateC, "");
            cboGaUetInstalDateD.Appearance.BackColor = System.Drawing.Color.White;
            errproSTGA.SetError(cboGaUetInstalDateD, "");
            cboGaUetInstalMonA.Appearance.BackColor = System.Drawing.Color.White;
            errproSTGA.SetError(cboGaUetInstalMonA, "");
            cboGaUetInstalMonB.Appearance.BackColor = System.Drawing.Color.White;
            errproSTGA.SetError(cboGaUetInstalMonB, "");
            cboGaUetInstalMonC.Appearance.BackColor = System.Drawing.Color.White;
            errproSTGA.SetError(cboGaUetInstalMonC, "");
            cboGaUetInstalMonD.Appearance.BackColor = System.Drawing.Color.White;
            errproSTGA.SetError(cboGaUetInstalMonD, "");
            cboGaUetInstalYearA.Appearance.BackColor = System.Drawing.Color.White;
            errproSTGA.SetError(cboGaUetInstalYearA, "");
            cboGaUetInstalYearB.Appearance.BackColor = System.Drawing.Color.White;
            errproSTGA.SetError(cboGaUetInstalYearB, "");
            cboGaUetInstalYearC.Appearance.BackColor = System.Drawing.Color.White;
            errproSTGA.SetError(cboGaUetInstalYearC, "");
            cboGaUetInstalYearD.Appearance.BackColor = System.Drawing.Color.White;
            errproSTGA.SetError(cboGaUetInstalYearD, "");
        }

        private void LoadStoredValues()
        {
            ClearInputScreen();
            TalviRel.BraneNo.gstrRegionName = "OBTABEX500UETRetrive";
            try
            {
                strQueryClause = "";
                strQueryClause = strQueryClause + "select ";
                strQueryClause = strQueryClause + "ga_uet_tax,ga_uet_oth_crdit,ga_uet_preced_tax,ga_uet_amtpaid_a,ga_uet_amtpaid_b,ga_uet_amtpaid_c,ga_uet_amtpaid_d,ga_uet_excep1_a,ga_uet_excep1_b,ga_uet_excep1_c,ga_uet_excep1_d,ga_uet_excep2_a,ga_uet_excep2_b,ga_uet_excep2_c,ga_uet_excep3_a,ga_uet_excep3_b,ga_uet_excep3_c,ga_uet_instal_date_a,ga_uet_instal_date_b,ga_uet_instal_date_c,ga_uet_instal_date_d,ga_uet_instal_mon_a,ga_uet_instal_mon_b,ga_uet_instal_mon_c,ga_uet_instal_mon_d,ga_uet_instal_year_a,ga_uet_instal_year_b,ga_uet_instal_year_c,ga_uet_instal_year_d,ga_500uet_fish_ind";
                strQueryClause = strQueryClause + " from ga_500uet";
                dtResData = TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    txtGaUetTax.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_uet_tax"].ToString());
                    txtGaUetOthCrdit.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_uet_oth_crdit"].ToString());
                    txtGaUetPrecedTax.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_uet_preced_tax"].ToString());
                    txtGaUetAmtpaidA.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_uet_amtpaid_a"].ToString());
                    txtGaUetAmtpaidB.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_uet_amtpaid_b"].ToString());
                    txtGaUetAmtpaidC.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_uet_amtpaid_c"].ToString());
                    txtGaUetAmtpaidD.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_uet_amtpaid_d"].ToString());
                    txtGaUetExcep1A.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_uet_excep1_a"].ToString());
                    txtGaUetExcep1B.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_uet_excep1_b"].ToString());
                    txtGaUetExcep1C.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_uet_excep1_c"].ToString());
                    txtGaUetExcep1D.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_uet_excep1_d"].ToString());
                    txtGaUetExcep2A.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_uet_excep2_a"].ToString());
                    txtGaUetExcep2B.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_uet_excep2_b"].ToString());
                    txtGaUetExcep2C.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_uet_excep2_c"].ToString());
                    txtGaUetExcep3A.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_uet_excep3_a"].ToString());
                    txtGaUetExcep3B.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_uet_excep3_b"].ToString());
                    txtGaUetExcep3C.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_uet_excep3_c"].ToString());
                    cboGaUetInstalDateA.Value = dtResData.Rows[0]["ga_uet_instal_date_a"].ToString();
                    cboGaUetInstalDateB.Value = dtResData.Rows[0]["ga_uet_instal_date_b"].ToString();
                    cboGaUetInstalDateC.Value = dtResData.Rows[0]["ga_uet_instal_date_c"].ToString();
                    cboGaUetInstalDateD.Value = dtResData.Rows[0]["ga_uet_instal_date_d"].ToString();
                    cboGaUetInstalMonA.Value = dtResData.Rows[0]["ga_uet_instal_mon_a"].ToString();
                    cboGaUetInstalMonB.Value = dtResData.Rows[0]["ga_uet_instal_mon_b"].ToString();
                    cboGaUetInstalMonC.Value = dtResData.Rows[0]["ga_uet_instal_mon_c"].ToString();
                    cboGaUetInstalMonD.Value = dtResData.Rows[0]["ga_uet_instal_mon_d"].ToString();
                    cboGaUetInstalYearA.Value = dtResData.Rows[0]["ga_uet_instal_year_a"].ToString();
                    cboGaUetInstalYearB.Value = dtResData.Rows[0]["ga_uet_instal_year_b"].ToString();
                    cboGaUetInstalYearC.Value = dtResData.Rows[0]["ga_uet_instal_year_c"].ToString();
                    cboGaUetInstalYearD.Value = dtResData.Rows[0]["ga_uet_instal_year_d"].ToString();
                    chkGa500UetFishInd.Checked = ((dtResData.Rows[0]["ga_500uet_fish_ind"].ToString().Trim() == "1") ? true : false);
                }
            }
            catch (Exception excError)
            {
                TalviRel.draveLia fm = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLFormConnect.gstrFileName, excError.Message.ToString());
                fm.ShowDialog();
                this.Dispose();
                return;
            }
            TalviRel.BraneNo.changeApprIfScracthPad("GA", "ga_500uet", "ga_uet_preced_tax", "1001", txtGaUetPrecedTax);
            TalviRel.BraneNo.changeApprIfScracthPad("GA", "ga_500uet", "ga_uet_amtpaid_a", "1001", txtGaUetAmtpaidA);
            TalviRel.BraneNo.changeApprIfScracthPad("GA", "ga_500uet", "ga_uet_amtpaid_b", "1001", txtGaUetAmtpaidB);
            TalviRel.BraneNo.changeApprIfScracthPad("GA", "ga_500uet", "ga_uet_amtpaid_c", "1001", txtGaUetAmtpaidC);
            TalviRel.BraneNo.changeApprIfScracthPad("GA", "ga_500uet", "ga_uet_amtpaid_d", "1001", txtGaUetAmtpaidD);
            TalviRel.BraneNo.changeApprIfScracthPad("GA", "ga_500uet", "ga_uet_excep1_a", "1001", txtGaUetExcep1A);
            TalviRel.BraneNo.changeApprIfScracthPad("GA", "ga_500uet", "ga_uet_excep1_b", "1001", txtGaUetExcep1B);
            TalviRel.BraneNo.changeApprIfScracthPad("GA", "ga_500uet", "ga_uet_excep1_c", "1001", txtGaUetExcep1C);
            TalviRel.BraneNo.changeApprIfScracthPad("GA", "ga_500uet", "ga_uet_excep1_d", "1001", txtGaUetExcep1D);
            TalviRel.BraneNo.changeApprIfScracthPad("GA", "ga_500uet", "ga_uet_excep2_a", "1001", txtGaUetExcep2A);
            TalviRel.BraneNo.changeApprIfScracthPad("GA", "ga_500uet", "ga_uet_excep2_b", "1001", txtGaUetExcep2B);
            TalviRel.BraneNo.changeApprIfScracthPad("GA", "ga_500uet", "ga_uet_excep2_c", "1001", txtGaUetExcep2C);
            TalviRel.BraneNo.changeApprIfScracthPad("GA", "ga_500uet", "ga_uet_excep3_a", "1001", txtGaUetExcep3A);
            TalviRel.BraneNo.changeApprIfScracthPad("GA", "ga_500uet", "ga_uet_excep3_b", "1001", txtGaUetExcep3B);
            TalviRel.BraneNo.changeApprIfScracthPad("GA", "ga_500uet", "ga_uet_excep3_c", "1001", txtGaUetExcep3C);
            TalviRel.BraneNo.changeApprIfOverride("ga", "ga_500uet", "ga_uet_tax", "1001", txtGaUetTax);
            TalviRel.BraneNo.changeApprIfOverride("ga", "ga_500uet", "ga_uet_oth_crdit", "1001", txtGaUetOthCrdit);
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            TalviRel.talsaNorNew frmWarn = new TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Record?" + Environment.NewLine + "Note: This will delete all the related entries to Form GA 500UET", 2);
            frmWarn.ShowDialog();
            if (TalviRel.BraneNo.gblnWarningConfirmInd)
            {
                TalviRel.XMLFormConnect.XMLQuery("delete from ga_500uet");
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        private void LORVIVOForm500UET_Disposed(object sender, EventArgs e)
        {
            TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                TalviRel.BraneNo.gstrRegionName = "OBTABEXUpdate";
                try
                {

                    strQueryClause = "update ga_500uet set ";
                    strQueryClause = strQueryClause + "ga_uet_preced_tax='" + TalviRel.BraneNo.FormatAmount(txtGaUetPrecedTax.Text).ToString() + "'";
                    strQueryClause = strQueryClause + ",ga_uet_amtpaid_a='" + TalviRel.BraneNo.FormatAmount(txtGaUetAmtpaidA.Text).ToString() + "'";
                    strQueryClause = strQueryClause + ",ga_uet_amtpaid_b='" + TalviRel.BraneNo.FormatAmount(txtGaUetAmtpaidB.Text).ToString() + "'";
                    strQueryClause = strQueryClause + ",ga_uet_amtpaid_c='" + TalviRel.BraneNo.FormatAmount(txtGaUetAmtpaidC.Text).ToString() + "'";
                    strQueryClause = strQueryClause + ",ga_uet_amtpaid_d='" + TalviRel.BraneNo.FormatAmount(txtGaUetAmtpaidD.Text).ToString() + "'";
                    strQueryClause = strQueryClause + ",ga_uet_excep1_a='" + TalviRel.BraneNo.FormatAmount(txtGaUetExcep1A.Text).ToString() + "'";
                    strQueryClause = strQueryClause + ",ga_uet_excep1_b='" + TalviRel.BraneNo.FormatAmount(txtGaUetExcep1B.Text).ToString() + "'";
                    strQueryClause = strQueryClause + ",ga_uet_excep1_c='" + TalviRel.BraneNo.FormatAmount(txtGaUetExcep1C.Text).ToString() + "'";
                    strQueryClause = strQueryClause + ",ga_uet_excep1_d='" + TalviRel.BraneNo.FormatAmount(txtGaUetExcep1D.Text).ToString() + "'";
                    strQueryClause = strQueryClause + ",ga_uet_excep2_a='" + TalviRel.BraneNo.FormatAmount(txtGaUetExcep2A.Text).ToString() + "'";
                    strQueryClause = strQueryClause + ",ga_uet_excep2_b='" + TalviRel.BraneNo.FormatAmount(txtGaUetExcep2B.Text).ToString() + "'";
                    strQueryClause = strQueryClause + ",ga_uet_excep2_c='" + TalviRel.BraneNo.FormatAmount(txtGaUetExcep2C.Text).ToString() + "'";
                    strQueryClause = strQueryClause + ",ga_uet_excep3_a='" + TalviRel.BraneNo.FormatAmount(txtGaUetExcep3A.Text).ToString() + "'";
                    strQueryClause = strQueryClause + ",ga_uet_excep3_b='" + TalviRel.BraneNo.FormatAmount(txtGaUetExcep3B.Text).ToString() + "'";
                    strQueryClause = strQueryClause + ",ga_uet_excep3_c='" + TalviRel.BraneNo.FormatAmount(txtGaUetExcep3C.Text).ToString() + "'";
                    strQueryClause = strQueryClause + ",ga_500uet_fish_ind='" + Convert.ToInt16(chkGa500UetFishInd.Checked) + "'";

                    if (cboGaUetInstalDateA.Value == null)
                        strQueryClause = strQueryClause + ",ga_uet_instal_date_a=''";
                    else
                        strQueryClause = strQueryClause + ",ga_uet_instal_date_a='" + cboGaUetInstalDateA.Value + "'";
                    if (cboGaUetInstalDateB.Value == null)
                        strQueryClause = strQueryClause + ",ga_uet_instal_date_b=''";
                    else
                        strQueryClause = strQueryClause + ",ga_uet_instal_date_b='" + cboGaUetInstalDateB.Value + "'";
                    if (cboGaUetInstalDateC.Value == null)
                        strQueryClause = strQueryClause + ",ga_uet_instal_date_c=''";
                    else
                        strQueryClause = strQueryClause + ",ga_uet_instal_date_c='" + cboGaUetInstalDateC.Value + "'";
                    if (cboGaUetInstalDateD.Value == null)
                        strQueryClause = strQueryClause + ",ga_uet_instal_date_d=''";
                    else
                        strQueryClause = strQueryClause + ",ga_uet_instal_date_d='" + cboGaUetInstalDateD.Value + "'";
                    if (cboGaUetInstalMonA.Value == null)
                        strQueryClause = strQueryClause + ",ga_uet_instal_mon_a=''";
                    else
                        strQueryClause = strQueryClause + ",ga_uet_instal_mon_a='" + cboGaUetInstalMonA.Value + "'";
                    if (cboGaUetInstalMonB.Value == null)
                        strQueryClause = strQueryClause + ",ga_uet_instal_mon_b=''";
                    else
                        strQueryClause = strQueryClause + ",ga_uet_instal_mon_b='" + cboGaUetInstalMonB.Value + "'";
                    if (cboGaUetInstalMonC.Value == null)
                        strQueryClause = strQueryClause + ",ga_uet_instal_mon_c=''";
                    else
                        strQueryClause = strQueryClause + ",ga_uet_instal_mon_c='" + cboGaUetInstalMonC.Value + "'";
                    if (cboGaUetInstalMonD.Value == null)
                        strQueryClause = strQueryClause + ",ga_uet_instal_mon_d=''";
                    else
                        strQueryClause = strQueryClause + ",ga_uet_instal_mon_d='" + cboGaUetInstalMonD.Value + "'";
                    if (cboGaUetInstalYearA.Value == null)
                        strQueryClause = strQueryClause + ",ga_uet_instal_year_a=''";
                    else
                        strQueryClause = strQueryClause + ",ga_uet_instal_year_a='" + cboGaUetInstalYearA.Value + "'";
                    if (cboGaUetInstalYearB.Value == null)
                        strQueryClause = strQueryClause + ",ga_uet_instal_year_b=''";
                    else
                        strQueryClause = strQueryClause + ",ga_uet_instal_year_b='" + cboGaUetInstalYearB.Value + "'";
                    if (cboGaUetInstalYearC.Value == null)
                        strQueryClause = strQueryClause + ",ga_uet_instal_year_c=''";
                    else
                        strQueryClause = strQueryClause + ",ga_uet_instal_year_c='" + cboGaUetInstalYearC.Value + "'";
                    if (cboGaUetInstalYearD.Value == null)
                        strQueryClause = strQueryClause + ",ga_uet_instal_year_d=''";
                    else
                        strQueryClause = strQueryClause + ",ga_uet_instal_year_d='" + cboGaUetInstalYearD.Value + "'";

                    TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception excError)
                {
                    mblnIsExceptionThrown = true;
                    TalviRel.draveLia fm = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLFormConnect.gstrFileName, excError.Message.ToString());
                    fm.ShowDialog();
                    this.Dispose();
                    return;
                }
                TalviRel.BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    CalculateRefundMeter();
                }
                catch (Exception excError)
                {
                    mblnIsExceptionThrown = true;
                    TalviRel.draveLia fm = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLFormConnect.gstrFileName, excError.Message.ToString());
                    fm.ShowDialog();
                    this.Dispose();
                }
            }
        }

    }
}
