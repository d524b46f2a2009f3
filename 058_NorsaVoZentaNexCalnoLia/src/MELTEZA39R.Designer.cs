namespace NorsaVo.ZentaNex.CalnoLia
{
    public partial class MELTEZA39R : System.Windows.Forms.UserControl
    {
        #region Initial Display

        private void IntializeControls()
        {
            resstatus = "40";
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select resstatus from id_43");
            if (dtResData.Rows.Count > 0)
            {
                resstatus = dtResData.Rows[0]["resstatus"].ToString();
            }
            if (resstatus == "40")
            {
                gbxFormOverrideMsg.Visible = false;
                gbxInputs.Visible = true;
            }
            else
            {
                gbxFormOverrideMsg.Visible = true;
                gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 1);
                gbxInputs.Visible = false;
                this.ContextMenuStrip.Items["helpToolStripMenuItem"].Enabled = false;
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Enabled = false;
            }

            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");
            if (dtResData.Rows.Count > 0)
            {
                filing_status = dtResData.Rows[0]["filing_status"].ToString();
            }

            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select age_o65 from customer where relation = 'P'");
            if (dtResData.Rows.Count > 0)
            {
                age_o65 = dtResData.Rows[0]["age_o65"].ToString();
            }

            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select r1099ID from r1099");
            noOfRowsr1099 = dtResData.Rows.Count;

            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select customerID from customer where age_o65 ='Y' and relation = 'P'");
            noOfRowsage65pr = dtResData.Rows.Count;

            age_62pr = 0;

            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select birthyear from customer where relation = 'P' and disabled_ind ='Y'");
            if (dtResData.Rows.Count > 0)
            {
                birthyearpr = NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["birthyear"].ToString());
                age_62pr = NorsaVo.TalviRel.BraneNo.TaxYear - birthyearpr;
            }

            noOfRowsage65sp = 0;
            age_62sp = 0;

            if (filing_status == "joint")
            {
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select customerID from customer where age_o65 ='Y' and relation = 'S'");
                noOfRowsage65sp = dtResData.Rows.Count;

                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select birthyear from customer where relation = 'S' and disabled_ind ='Y'");
                if (dtResData.Rows.Count > 0)
                {
                    birthyearsp = NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["birthyear"].ToString());
                    age_62sp = NorsaVo.TalviRel.BraneNo.TaxYear - birthyearsp;
                }
            }

            if ((filing_status != "separate") && ((noOfRowsage65pr > 0) || (noOfRowsage65sp > 0) || (age_62pr >= 62) || (age_62sp >= 62)))
            {
                gbxIDRetbenft.Enabled = true;
            }
            else
            {
                gbxIDRetbenft.Enabled = false;
                txtIdCanadaSsrialre.Text = "0";
                txtIdUsRetiredcivilservice.Text = "0";
                txtIdRetirmentBenifits.Text = "0";
            }

            lblacquiredyear1.Text = NorsaVo.TalviRel.BraneNo.TaxYear.ToString();
            lblacquiredyear2.Text = System.Convert.ToString(NorsaVo.TalviRel.BraneNo.TaxYear - 1);
            lblacquiredyear3.Text = System.Convert.ToString(NorsaVo.TalviRel.BraneNo.TaxYear - 2);
            lblacquiredyear4.Text = System.Convert.ToString(NorsaVo.TalviRel.BraneNo.TaxYear - 3);

            strSqlQuery = "select short_term_loss_co,long_term_loss_co from scheduleD";
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                txtIdCapitalLos.Enabled = true;
            }
            else
            {
                txtIdCapitalLos.Enabled = false;
                txtIdCapitalLos.Text = txtIdCapitalLos.NullText;
            }
        }
        #endregion

        #region Clear Input Controls
        private void ClearInputScreen()
        {
            txtIdFederalNetloss.Text = txtIdFederalNetloss.NullText;
            txtIdCapitalLos.Text = txtIdCapitalLos.NullText;
            txtIdBondInt.Text = txtIdBondInt.NullText;
            txtIdCollegeSaving.Text = txtIdCollegeSaving.NullText;
            txtIdBonusDepreciation.Text = txtIdBonusDepreciation.NullText;
            txtIdBonusDepreciationExp.Text = txtIdBonusDepreciationExp.NullText;
            txtIdEngyEffcyDesc.Text = txtIdEngyEffcyDesc.NullText;
            chkIdFedPassLossLmtInd.Checked = false;
            txtIdOtheradd.Text = txtIdOtheradd.NullText;
            txtIdNetOperationcarryover.Text = txtIdNetOperationcarryover.NullText;
            txtIdNetOperationcarryback.Text = txtIdNetOperationcarryback.NullText;
            txtIdWorkersInsurance.Text = txtIdWorkersInsurance.NullText;
            txtIdInsulationIdresidence.Text = txtIdInsulationIdresidence.NullText;
            txtIdTechologyDonation.Text = txtIdTechologyDonation.NullText;
            txtIdLotIncome.Text = txtIdLotIncome.NullText;
            txtIdCollegeSavingSub.Text = txtIdCollegeSavingSub.NullText;
            txtIdAdoptExpense.Text = txtIdAdoptExpense.NullText;
            txtIdIncomeEarned.Text = txtIdIncomeEarned.NullText;
            txtIdHealthInsurance.Text = txtIdHealthInsurance.NullText;
            txtIdLongtermInsurance.Text = txtIdLongtermInsurance.NullText;
            txtIdMilitaryPay.Text = txtIdMilitaryPay.NullText;
            txtIdBonusdepexp1.Text = txtIdBonusdepexp1.NullText;
            txtIdFedBonus.Text = txtIdFedBonus.NullText;
            txtIdOthersubexplain.Text = txtIdOthersubexplain.NullText;
            txtIdOthersub.Text = txtIdOthersub.NullText;
            txtIDCG.Text = txtIDCG.NullText;
            txtIdHlHealth.Text = txtIdHlHealth.NullText;
            txtIdHlLong.Text = txtIdHlLong.NullText;
            txtIdHlTothealth.Text = txtIdHlTothealth.NullText;
            txtIdHlTotlong.Text = txtIdHlTotlong.NullText;
            txtIdOtherMedical.Text = txtIdOtherMedical.NullText;
            txtIdMedicalSavingcontribution.Text = txtIdMedicalSavingcontribution.NullText;
            txtIdMedicalSavinginterest.Text = txtIdMedicalSavinginterest.NullText;
            txtIdMedicalFinancialint.Text = txtIdMedicalFinancialint.NullText;
            txtIdMedicalAccountnbr.Text = txtIdMedicalAccountnbr.NullText;
            txtIdCanadaSsrialre.Text = txtIdCanadaSsrialre.NullText;
            txtIdUsRetiredcivilservice.Text = txtIdUsRetiredcivilservice.NullText;
            txtIdRetirmentBenifits.Text = txtIdRetirmentBenifits.NullText;
            txtIdTypeDevice1.Text = txtIdTypeDevice1.NullText;
            txtIdTypeDevice2.Text = txtIdTypeDevice2.NullText;
            txtIdTypeDevice3.Text = txtIdTypeDevice3.NullText;
            txtIdTypeDevice4.Text = txtIdTypeDevice4.NullText;
            txtIdCostTotal1.Text = txtIdCostTotal1.NullText;
            txtIdCostTotal2.Text = txtIdCostTotal2.NullText;
            txtIdCostTotal3.Text = txtIdCostTotal3.NullText;
            txtIdCostTotal4.Text = txtIdCostTotal4.NullText;
            txtIdEducationEntitie.Text = txtIdEducationEntitie.NullText;
            txtIdConteYouth.Text = txtIdConteYouth.NullText;
            txtIDLiveOrgandon.Text = txtIDLiveOrgandon.NullText;
            txtIDCrdedu.Text = txtIDCrdedu.NullText;
            txtIDCrdYuth.Text = txtIDCrdYuth.NullText;
            txtIdDependentnameA.Text = txtIdDependentnameA.NullText;
            txtIdDependentinitialA.Text = txtIdDependentinitialA.NullText;
            txtIdDependentlastnameA.Text = txtIdDependentlastnameA.NullText;
            txtIdDependentssnA.Text = txtIdDependentssnA.NullText;
            txtIddependentrelA.Text = txtIddependentrelA.NullText;
            txtIdDependentmonthA.Text = txtIdDependentmonthA.NullText;
            txtIdDependentdayA.Text = txtIdDependentdayA.NullText;
            txtIdDependentyearA.Text = txtIdDependentyearA.NullText;
            txtIdDependentfullmonthsA.Text = txtIdDependentfullmonthsA.NullText;
            chkIdDependentdisableA.Checked = false;
            txtIdDependentnameB.Text = txtIdDependentnameB.NullText;
            txtIdDependentinitialB.Text = txtIdDependentinitialB.NullText;
            txtIdDependentlastnameB.Text = txtIdDependentlastnameB.NullText;
            txtIdDependentssnB.Text = txtIdDependentssnB.NullText;
            txtIddependentrelB.Text = txtIddependentrelB.NullText;
            txtIdDependentmonthB.Text = txtIdDependentmonthB.NullText;
            txtIdDependentdayB.Text = txtIdDependentdayB.NullText;
            txtIdDependentyearB.Text = txtIdDependentyearB.NullText;
            txtIdDependentfullmonthsB.Text = txtIdDependentfullmonthsB.NullText;
            chkIdDependentdisableB.Checked = false;
            txtIdDependentnameC.Text = txtIdDependentnameC.NullText;
            txtIdDependentinitialC.Text = txtIdDependentinitialC.NullText;
            txtIdDependentlastnameC.Text = txtIdDependentlastnameC.NullText;
            txtIdDependentssnC.Text = txtIdDependentssnC.NullText;
            txtIddependentrelC.Text = txtIddependentrelC.NullText;
            txtIdDependentmonthC.Text = txtIdDependentmonthC.NullText;
            txtIdDependentdayC.Text = txtIdDependentdayC.NullText;
            txtIdDependentyearC.Text = txtIdDependentyearC.NullText;
            txtIdDependentfullmonthsC.Text = txtIdDependentfullmonthsC.NullText;
            chkIdDependentdisableC.Checked = false;
            rdoIdMaintainDepedent.Value = "0";
            rdoIdMaintainDepedent2.Value = "0";
            txtIdHomebuyerContri.Text = txtIdHomebuyerContri.NullText;
            txtIdHomebuyerInterest.Text = txtIdHomebuyerInterest.NullText;
            txtIdHomebuyerFinancialint.Text = txtIdHomebuyerFinancialint.NullText;
            txtIdHomebuyerAccountnbr.Text = txtIdHomebuyerAccountnbr.NullText;
            chkIdHomebuyerInd.Checked = false;
            ResetAllErrProMsgs();
        }
        #endregion

        #region Reset Error Provider
        private void ResetAllErrProMsgs()
        {
            txtIdDependentnameA.Appearance.BackColor = System.Drawing.Color.White;
            errproID39R.SetError(txtIdDependentnameA, "");
            txtIdDependentlastnameA.Appearance.BackColor = System.Drawing.Color.White;
            errproID39R.SetError(txtIdDependentlastnameA, "");
            txtIdDependentssnA.Appearance.BackColor = System.Drawing.Color.White;
            errproID39R.SetError(txtIdDependentssnA, "");
            txtIddependentrelA.Appearance.BackColor = System.Drawing.Color.White;
            errproID39R.SetError(txtIddependentrelA, "");
            txtIdDependentmonthA.Appearance.BackColor = System.Drawing.Color.White;
            errproID39R.SetError(txtIdDependentmonthA, "");
            txtIdDependentdayA.Appearance.BackColor = System.Drawing.Color.White;
            errproID39R.SetError(txtIdDependentdayA, "");
            txtIdDependentyearA.Appearance.BackColor = System.Drawing.Color.White;
            errproID39R.SetError(txtIdDependentyearA, "");

            txtIdDependentnameB.Appearance.BackColor = System.Drawing.Color.White;
            errproID39R.SetError(txtIdDependentnameB, "");
            txtIdDependentlastnameB.Appearance.BackColor = System.Drawing.Color.White;
            errproID39R.SetError(txtIdDependentlastnameB, "");
            txtIdDependentssnB.Appearance.BackColor = System.Drawing.Color.White;
            errproID39R.SetError(txtIdDependentssnB, "");
            txtIddependentrelB.Appearance.BackColor = System.Drawing.Color.White;
            errproID39R.SetError(txtIddependentrelB, "");
            txtIdDependentmonthB.Appearance.BackColor = System.Drawing.Color.White;
            errproID39R.SetError(txtIdDependentmonthB, "");
            txtIdDependentdayB.Appearance.BackColor = System.Drawing.Color.White;
            errproID39R.SetError(txtIdDependentdayB, "");
            txtIdDependentyearB.Appearance.BackColor = System.Drawing.Color.White;
            errproID39R.SetError(txtIdDependentyearB, "");

            txtIdDependentnameC.Appearance.BackColor = System.Drawing.Color.White;
            errproID39R.SetError(txtIdDependentnameC, "");
            txtIdDependentlastnameC.Appearance.BackColor = System.Drawing.Color.White;
            errproID39R.SetError(txtIdDependentlastnameC, "");
            txtIdDependentssnC.Appearance.BackColor = System.Drawing.Color.White;
            errproID39R.SetError(txtIdDependentssnC, "");
            txtIddependentrelC.Appearance.BackColor = System.Drawing.Color.White;
            errproID39R.SetError(txtIddependentrelC, "");
            txtIdDependentmonthC.Appearance.BackColor = System.Drawing.Color.White;
            errproID39R.SetError(txtIdDependentmonthC, "");
            txtIdDependentdayC.Appearance.BackColor = System.Drawing.Color.White;
            errproID39R.SetError(txtIdDependentdayC, "");
            txtIdDependentyearC.Appearance.BackColor = System.Drawing.Color.White;
            errproID39R.SetError(txtIdDependentyearC, "");
            txtIdBonusDepreciationExp.Appearance.BackColor = System.Drawing.Color.White;
            errproID39R.SetError(txtIdBonusDepreciationExp, "");
            txtIdEngyEffcyDesc.Appearance.BackColor = System.Drawing.Color.White;
            errproID39R.SetError(txtIdEngyEffcyDesc, "");
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }
        #endregion
    }
}
