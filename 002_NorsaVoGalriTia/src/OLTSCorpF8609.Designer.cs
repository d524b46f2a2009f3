namespace NorsaVo.GalriTia
{
    partial class OLTSCorpF8609 
    {
        public System.Data.DataTable getAllFAQInfo()
        {
            System.Data.DataTable TempDataTable;
            TempDataTable = new System.Data.DataTable();
            TempDataTable.Columns.Add("FileName");
            TempDataTable.Rows.Add("242001329");
            TempDataTable.Rows.Add("242001330");
            TempDataTable.Rows.Add("242001331");
            TempDataTable.Rows.Add("242001332");
            TempDataTable.Rows.Add("242001333");
            TempDataTable.Rows.Add("242001334");
            TempDataTable.Rows.Add("242001335");
            TempDataTable.Rows.Add("242001336");
            TempDataTable.Rows.Add("242001337");
            TempDataTable.Rows.Add("242001338");
            TempDataTable.Rows.Add("242001339");
            TempDataTable.Rows.Add("242001340");
            TempDataTable.Rows.Add("242001341");
            TempDataTable.Rows.Add("242001342");
            TempDataTable.Rows.Add("242001343");
            TempDataTable.Rows.Add("242001344");
            TempDataTable.Rows.Add("242001345");
            TempDataTable.Rows.Add("242001346");
            TempDataTable.Rows.Add("242001347");
            return TempDataTable;
        }
        public System.Data.DataTable getAllPDFInfo()
        {
            System.Data.DataTable TempDataTable;
            TempDataTable = new System.Data.DataTable();
            TempDataTable.Columns.Add("DisplayText");
            TempDataTable.Columns.Add("PdfKey");
            TempDataTable.Columns.Add("TargetLink");
            TempDataTable.Columns.Add("PubInsInd");



            TempDataTable.Rows.Add("Schedule k-1(1120s)", "SCHK1120S", "f1120ssk.pdf", "0");
            TempDataTable.Rows.Add("1120S", "1120S", "f1120s.pdf", "0");
            TempDataTable.Rows.Add("8609", "8609", "f8609.pdf", "0");
            TempDataTable.Rows.Add("8609 Instruction", "I8609", "i8609.pdf", "1");
            return TempDataTable;
        }



        private void AutoPullStateAndCity(string strCheckName)
        {
            if (strCheckName == "txtBuildZip")
            {
                if (txtBuildZip.Text.Length >= 5 && NorsaVo.TalviRel.BraneNo.IsNumeric(txtBuildZip.Text.Trim()) == 1)
                {
                    System.Data.DataTable dtbl = NorsaVo.TalviRel.BraneNo.AutoPopulateByZipCode(txtBuildZip.Text.Trim());

                    if (dtbl.Rows.Count > 0)
                    {
                        //2. get the city 
                        if (dtbl.Rows.Count > 1)
                        {
                            NorsaVo.TalviRel.elraLin frmTemp = new NorsaVo.TalviRel.elraLin(dtbl, txtBuildZip.Text.ToString(), txtBuildCity.Text.Trim());
                            frmTemp.ShowDialog();
                            if (frmTemp.ZipValue != "")
                            {
                                txtBuildCity.Text = frmTemp.ZipValue.ToString();
                            }
                            frmTemp.Dispose();
                        }
                        else
                        {
                            txtBuildCity.Text = dtbl.Rows[0]["city"].ToString();
                        }

                        txtBuildCity.Appearance.BackColor = System.Drawing.Color.White;
                        errproForm8609.SetError(txtBuildCity, "");

                        cboBuildState.Value = dtbl.Rows[0]["state"].ToString();
                        cboBuildState.Appearance.BackColor = System.Drawing.Color.White;
                        errproForm8609.SetError(cboBuildState, "");



                    }

                }
            }
            else if (strCheckName == "txtAgencyZip")
            {
                if (txtAgencyZip.Text.Length >= 5 && NorsaVo.TalviRel.BraneNo.IsNumeric(txtAgencyZip.Text.Trim()) == 1)
                {
                    System.Data.DataTable dtbl = NorsaVo.TalviRel.BraneNo.AutoPopulateByZipCode(txtAgencyZip.Text.Trim());

                    if (dtbl.Rows.Count > 0)
                    {
                        //2. get the city 
                        if (dtbl.Rows.Count > 1)
                        {
                            NorsaVo.TalviRel.elraLin frmTemp = new NorsaVo.TalviRel.elraLin(dtbl, txtAgencyZip.Text.ToString(), txtAgencyCity.Text.Trim());
                            frmTemp.ShowDialog();
                            if (frmTemp.ZipValue != "")
                            {
                                txtAgencyCity.Text = frmTemp.ZipValue.ToString();
                            }
                            frmTemp.Dispose();
                        }
                        else
                        {
                            txtAgencyCity.Text = dtbl.Rows[0]["city"].ToString();
                        }

                        txtAgencyCity.Appearance.BackColor = System.Drawing.Color.White;
                        errproForm8609.SetError(txtAgencyCity, "");

                        cboAgencyState.Value = dtbl.Rows[0]["state"].ToString();
                        cboAgencyState.Appearance.BackColor = System.Drawing.Color.White;
                        errproForm8609.SetError(cboAgencyState, "");



                    }

                }
            }
            else if (strCheckName == "txtOwnerZip")
            {
                if (txtOwnerZip.Text.Length >= 5 && NorsaVo.TalviRel.BraneNo.IsNumeric(txtOwnerZip.Text.Trim()) == 1)
                {
                    System.Data.DataTable dtbl = NorsaVo.TalviRel.BraneNo.AutoPopulateByZipCode(txtOwnerZip.Text.Trim());

                    if (dtbl.Rows.Count > 0)
                    {
                        //2. get the city 
                        if (dtbl.Rows.Count > 1)
                        {
                            NorsaVo.TalviRel.elraLin frmTemp = new NorsaVo.TalviRel.elraLin(dtbl, txtOwnerZip.Text.ToString(), txtOwnerCity.Text.Trim());
                            frmTemp.ShowDialog();
                            if (frmTemp.ZipValue != "")
                            {
                                txtOwnerCity.Text = frmTemp.ZipValue.ToString();
                            }
                            frmTemp.Dispose();
                        }
                        else
                        {
                            txtOwnerCity.Text = dtbl.Rows[0]["city"].ToString();
                        }

                        txtOwnerCity.Appearance.BackColor = System.Drawing.Color.White;
                        errproForm8609.SetError(txtOwnerCity, "");

                        cboOwnerState.Value = dtbl.Rows[0]["state"].ToString();
                        cboOwnerState.Appearance.BackColor = System.Drawing.Color.White;
                        errproForm8609.SetError(cboOwnerState, "");
                    }
                }

            }

        }


        public override void AfterMaskedTextBoxLeaveExt(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit test = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            if (test.Name != "txtMaxCdtPercent" &&
                test.Name != "txtEligBasisIncPercent" &&
                test.Name != "txtTaxExebondAggPercent")
            {

                if (NorsaVo.TalviRel.BraneNo.gblnRoundtoNextDigit == true)
                {
                    if (test.InputMask.IndexOf("double") != -1)
                    {
                        if (test.ReadOnly == false)
                        {
                            test.Text = NorsaVo.TalviRel.BraneNo.FormatAmount(test.Text).ToString();
                        }
                    }

                    mblnDisableRoundDigit = true;
                }
            }
        }

        public override void AfterInfraTextBoxLeaveExt(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor test = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;

            if (test.Name == "txtBuildZip" || test.Name == "txtAgencyZip" || test.Name == "txtOwnerZip")
            {
                AutoPullStateAndCity(test.Name);
            }

        }



        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblDeepSkewed2050Ind.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label67.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label67.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label64.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label65.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label65.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblLargePartnershipInd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label63.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label63.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblBeginCdtPeriodInd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label61.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label61.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label58.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label58.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label59.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblNonlowIncUnitInd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label57.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label57.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblEligBasisReducInd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label55.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label55.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label53.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label52.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label52.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label49.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label50.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label50.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblOrigQualibasisBuild.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtOrigQualibasisBuild.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtOrigQualibasisBuild.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label46.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label47.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label47.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblEligBasisBuild.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtEligBasisBuild.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtEligBasisBuild.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label45.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label45.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                txtCdtagencyOfficialDate.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtCdtagencyOfficialDate.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label43.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label43.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblCdtagencyOffcialName.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtCdtagencyOffcialName.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label41.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label41.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label40.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label40.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label39.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label39.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label37.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label37.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label38.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label38.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label36.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label36.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label35.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label35.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label34.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label34.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                txtBuildServiceDate.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtBuildServiceDate.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label32.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label32.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label28.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtTaxExebondAggPercent.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtTaxExebondAggPercent.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label30.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label30.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label27.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtEligBasisIncPercent.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtEligBasisIncPercent.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label25.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label25.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label24.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtMaxQualifyBasis.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtMaxQualifyBasis.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label23.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label23.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblPercent1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtMaxCdtPercent.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtMaxCdtPercent.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblln2a.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblln2a.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblDoller1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label21.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label21.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblMaxHouseCdtAllow.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtAllocationDate.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtAllocationDate.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label19.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label18.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label18.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblln1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblln1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                txtMaxHouseCdtAllow.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtMaxHouseCdtAllow.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblAllocationDate.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblOwnerAddress.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtOwnerTin.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtOwnerTin.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblOwnerTin.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtBuildBin.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtBuildBin.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblBuildBin.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label6.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                txtAgencyEin.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtAgencyEin.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblAgencyEin.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblOwnerName.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtOwnerName.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtOwnerZip.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblOwnerZip.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                cboOwnerState.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboOwnerState.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboOwnerState.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                txtOwnerCity.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblOwnerState.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtOwnerAddress.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label13.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label14.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label14.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                txtAgencyAddress.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtAgencyZip.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblBeneficiaryNameInfo.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblAgencyZip.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                cboAgencyState.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboAgencyState.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboAgencyState.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                txtAgencyCity.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblAgencyState.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblAgencyAddress.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtAgencyAddress1.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblBuildAddress.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtBuildAddress.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtBuildZip.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblBuildZip.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                cboBuildState.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboBuildState.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboBuildState.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                txtBuildCity.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblBuildState.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtBuildAddress1.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblF1041EstNameInfo.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblHR.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lbl4835Info.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lbl4835Info.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                dgvForm8609Summary.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                dgvForm8609Summary.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                lbl4835InfoHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lbl4835InfoHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }


        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
