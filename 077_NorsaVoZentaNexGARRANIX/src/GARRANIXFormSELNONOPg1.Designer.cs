namespace NorsaVo.ZentaNex.GARRANIX {
    using System;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    
    public partial class GARRANIXFormSELNONOPg1 : System.Windows.Forms.UserControl {
        private void LoadStoredValues() {
            ClearInputScreen();
            TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetMANRAPg1";
            try {
                this.strSqlQuery = "select ma_selnono_decd_dom_addr,ma_selnono_decd_dom_city,ma_selnono_decd_dom_state,ma_selnono_decd_dom_zip,ma_selnono_decd_dom_zipext";
                this.strSqlQuery += ",ma_selnono_yr_dom_est,ma_selnono_decd_death_addr,ma_selnono_decd_death_city,ma_selnono_decd_death_st";
                this.strSqlQuery += ",ma_selnono_decd_death_zip,ma_selnono_decd_zipext,ma_selnono_place_burial,ma_selnono_death_addr,ma_selnono_death_city";
                this.strSqlQuery += ",ma_selnono_death_state,ma_selnono_death_zip,ma_selnono_death_zipext,ma_selnono_place_birth,ma_selnono_dob_mon,ma_selnono_dob_day";
                this.strSqlQuery += ",ma_selnono_dob_year,ma_selnono_decd_relation,ma_selnono_decd_fam_info,ma_selnono_decd_will_ind,ma_selnono_decd_will_desc";
                this.strSqlQuery += ",ma_selnono_admin_ind,ma_selnono_admin_desc from ma_est_selnono";

                this.dtResData = TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
                if (this.dtResData.Rows.Count > 0) {
                    this.txtMaSelnonoDcndtDomAddr.Text = this.dtResData.Rows[0]["ma_selnono_decd_dom_addr"].ToString();
                    this.txtMaSelnonoDcndtDomCity.Text = this.dtResData.Rows[0]["ma_selnono_decd_dom_city"].ToString();
                    this.cboMaSelnonoDcndtDomState.Text = this.dtResData.Rows[0]["ma_selnono_decd_dom_state"].ToString();
                    this.txtMaSelnonoDcndtDomZip.Text = this.dtResData.Rows[0]["ma_selnono_decd_dom_zip"].ToString();
                    this.txtMaSelnonoDcndtDomZipext.Text = this.dtResData.Rows[0]["ma_selnono_decd_dom_zipext"].ToString();
                    this.cboMaSelnonoYrDomEstablish.Text = this.dtResData.Rows[0]["ma_selnono_yr_dom_est"].ToString();
                    this.txtMaSelnonoDcndtDeathAddr.Text = this.dtResData.Rows[0]["ma_selnono_decd_death_addr"].ToString();
                    this.txtMaSelnonoDcndtDeathCity.Text = this.dtResData.Rows[0]["ma_selnono_decd_death_city"].ToString();
                    this.cboMaSelnonoDcndtDeathState.Text = this.dtResData.Rows[0]["ma_selnono_decd_death_st"].ToString();
                    this.txtMaSelnonoDcndtDeathZip.Text = this.dtResData.Rows[0]["ma_selnono_decd_death_zip"].ToString();
                    this.txtMaSelnonoDcndtDeathZipext.Text = this.dtResData.Rows[0]["ma_selnono_decd_zipext"].ToString();
                    this.txtMaSelnonoPlaceBurial.Text = this.dtResData.Rows[0]["ma_selnono_place_burial"].ToString();
                    this.txtMaSelnonoDeathAddr.Text = this.dtResData.Rows[0]["ma_selnono_death_addr"].ToString();
                    this.txtMaSelnonoDeathCity.Text = this.dtResData.Rows[0]["ma_selnono_death_city"].ToString();
                    this.cboMaSelnonoDeathState.Text = this.dtResData.Rows[0]["ma_selnono_death_state"].ToString();
                    this.txtMaSelnonoDeathZip.Text = this.dtResData.Rows[0]["ma_selnono_death_zip"].ToString();
                    this.txtMaSelnonoDeathZipext.Text = this.dtResData.Rows[0]["ma_selnono_death_zipext"].ToString();
                    this.txtMaSelnonoPlaceBirth.Text = this.dtResData.Rows[0]["ma_selnono_place_birth"].ToString();
                    this.cboMaSelnonoDobMon.Text = this.dtResData.Rows[0]["ma_selnono_dob_mon"].ToString();
                    this.cboMaSelnonoDobDay.Text = this.dtResData.Rows[0]["ma_selnono_dob_day"].ToString();
                    this.cboMaSelnonoDobYear.Text = this.dtResData.Rows[0]["ma_selnono_dob_year"].ToString();
                    this.txtMaSelnonoDcndtRelation.Text = this.dtResData.Rows[0]["ma_selnono_decd_relation"].ToString();
                    this.txtMaSelnonoDcndtFamInfo.Text = this.dtResData.Rows[0]["ma_selnono_decd_fam_info"].ToString();
                    this.rdoMaSelnonoDcndtWillInd.Value = this.dtResData.Rows[0]["ma_selnono_decd_will_ind"].ToString();
                    this.txtMaSelnonoDcndtWillDesc.Text = this.dtResData.Rows[0]["ma_selnono_decd_will_desc"].ToString();
                    this.rdoMaSelnonoAdminInd.Value = this.dtResData.Rows[0]["ma_selnono_admin_ind"].ToString();
                    this.txtMaSelnonoAdminDesc.Text = this.dtResData.Rows[0]["ma_selnono_admin_desc"].ToString();
                }
                
            } catch (Exception exc) {
                mblnIsExceptionThrown = true;
                TalviRel.draveLia ErrForm = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, exc.Message.ToString());
                ErrForm.ShowDialog();
                base.Dispose();
            }
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e) {
            LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e) {
            TalviRel.talsaNorNew WarnForm = new TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Record?" + Environment.NewLine + "Note: This will delete all the related entries to Form M-SELNONO Including Page 2 and 3 Entries", 2);
            WarnForm.ShowDialog();
            if (TalviRel.BraneNo.gblnWarningConfirmInd) {
                TalviRel.XMLFormConnect.XMLQuery("delete from ma_est_selnono");
                //Added to Delete the Page 2 Information
                TalviRel.XMLFormConnect.XMLQuery("delete from ma_est_selnono_prop");

                this.CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        
        private void GARRANIX8826_Disposed(object sender, System.EventArgs e) {
            TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }
        
        private void cmdSave_Click(object sender, System.EventArgs e) {
            this.VerifyAndSaveCustomerInfo();
            //Reload only if there are no exceptions thrown and no validations errors, coz user might be waiting to correct them.
            if (!mblnErrFlag && !mblnIsExceptionThrown) {
                LoadStoredValues();
            }
        }

        private void VerifyAndSaveCustomerInfo() {
            ValidateInputs("ALL");
            //Update Data only if there are no validation errors
            if (!mblnErrFlag) {
                TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdateMANRAPg1";
                try {
                    this.strQueryClause = "update ma_est_selnono set";
                    this.strQueryClause = this.strQueryClause + " ma_selnono_decd_dom_addr='" + TalviRel.BraneNo.Formatdescription(this.txtMaSelnonoDcndtDomAddr.Text) + "'";
                    this.strQueryClause = this.strQueryClause + ",ma_selnono_decd_dom_city='" + TalviRel.BraneNo.Formatdescription(this.txtMaSelnonoDcndtDomCity.Text) + "'";
                    this.strQueryClause = this.strQueryClause + ",ma_selnono_decd_dom_state='" + TalviRel.BraneNo.Formatdescription(Convert.ToString(this.cboMaSelnonoDcndtDomState.Value)) + "'";
                    this.strQueryClause = this.strQueryClause + ",ma_selnono_decd_dom_zip='" + TalviRel.BraneNo.Formatdescription(this.txtMaSelnonoDcndtDomZip.Text) + "'";
                    this.strQueryClause = this.strQueryClause + ",ma_selnono_decd_dom_zipext='" + TalviRel.BraneNo.Formatdescription(this.txtMaSelnonoDcndtDomZipext.Text) + "'";
                    this.strQueryClause = this.strQueryClause + ",ma_selnono_yr_dom_est='" + TalviRel.BraneNo.Formatdescription(this.cboMaSelnonoYrDomEstablish.Text) + "'";
                    this.strQueryClause = this.strQueryClause + ",ma_selnono_decd_death_addr='" + TalviRel.BraneNo.Formatdescription(this.txtMaSelnonoDcndtDeathAddr.Text) + "'";
                    this.strQueryClause = this.strQueryClause + ",ma_selnono_decd_death_city='" + TalviRel.BraneNo.Formatdescription(this.txtMaSelnonoDcndtDeathCity.Text) + "'";
                    this.strQueryClause = this.strQueryClause + ",ma_selnono_decd_death_st='" + TalviRel.BraneNo.Formatdescription(Convert.ToString(this.cboMaSelnonoDcndtDeathState.Value)) + "'";
                    this.strQueryClause = this.strQueryClause + ",ma_selnono_decd_death_zip='" + TalviRel.BraneNo.Formatdescription(this.txtMaSelnonoDcndtDeathZip.Text) + "'";
                    this.strQueryClause = this.strQueryClause + ",ma_selnono_decd_zipext='" + TalviRel.BraneNo.Formatdescription(this.txtMaSelnonoDcndtDeathZipext.Text) + "'";
                    this.strQueryClause = this.strQueryClause + ",ma_selnono_place_burial='" + TalviRel.BraneNo.Formatdescription(this.txtMaSelnonoPlaceBurial.Text) + "'";
                    this.strQueryClause = this.strQueryClause + ",ma_selnono_death_addr='" + TalviRel.BraneNo.Formatdescription(this.txtMaSelnonoDeathAddr.Text) + "'";
                    this.strQueryClause = this.strQueryClause + ",ma_selnono_death_city='" + TalviRel.BraneNo.Formatdescription(this.txtMaSelnonoDeathCity.Text) + "'";
                    this.strQueryClause = this.strQueryClause + ",ma_selnono_death_state='" + TalviRel.BraneNo.Formatdescription(Convert.ToString(this.cboMaSelnonoDeathState.Value)) + "'";
                    this.strQueryClause = this.strQueryClause + ",ma_selnono_death_zip='" + TalviRel.BraneNo.Formatdescription(this.txtMaSelnonoDeathZip.Text) + "'";
                    this.strQueryClause = this.strQueryClause + ",ma_selnono_death_zipext='" + TalviRel.BraneNo.Formatdescription(this.txtMaSelnonoDeathZipext.Text) + "'";
                    this.strQueryClause = this.strQueryClause + ",ma_selnono_place_birth='" + TalviRel.BraneNo.Formatdescription(this.txtMaSelnonoPlaceBirth.Text) + "'";
                    this.strQueryClause = this.strQueryClause + ",ma_selnono_dob_mon='" + TalviRel.BraneNo.Formatdescription(this.cboMaSelnonoDobMon.Text) + "'";
                    this.strQueryClause = this.strQueryClause + ",ma_selnono_dob_day='" + TalviRel.BraneNo.Formatdescription(this.cboMaSelnonoDobDay.Text) + "'";
                    this.strQueryClause = this.strQueryClause + ",ma_selnono_dob_year='" + TalviRel.BraneNo.Formatdescription(this.cboMaSelnonoDobYear.Text) + "'";
                    this.strQueryClause = this.strQueryClause + ",ma_selnono_decd_relation='" + TalviRel.BraneNo.Formatdescription(this.txtMaSelnonoDcndtRelation.Text) + "'";
                    this.strQueryClause = this.strQueryClause + ",ma_selnono_decd_fam_info='" + TalviRel.BraneNo.Formatdescription(this.txtMaSelnonoDcndtFamInfo.Text) + "'";
                    this.strQueryClause = this.strQueryClause + ",ma_selnono_decd_will_ind='" + TalviRel.BraneNo.Formatdescription(Convert.ToString(this.rdoMaSelnonoDcndtWillInd.Value)) + "'";
                    this.strQueryClause = this.strQueryClause + ",ma_selnono_decd_will_desc='" + TalviRel.BraneNo.Formatdescription(this.txtMaSelnonoDcndtWillDesc.Text) + "'";
                    this.strQueryClause = this.strQueryClause + ",ma_selnono_admin_ind='" + TalviRel.BraneNo.Formatdescription(Convert.ToString(this.rdoMaSelnonoAdminInd.Value)) + "'";
                    this.strQueryClause = this.strQueryClause + ",ma_selnono_admin_desc='" + TalviRel.BraneNo.Formatdescription(this.txtMaSelnonoAdminDesc.Text) + "'";

                    TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                } catch (Exception exc) {
                    mblnIsExceptionThrown = true;
                    TalviRel.draveLia ErrForm = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, exc.Message.ToString());
                    ErrForm.ShowDialog();
                    base.Dispose();
                    mblnErrFlag = true;
                    return;
                }

                TalviRel.BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try {
                    this.CalculateRefundMeter();
                } catch (Exception exc) {
                    mblnIsExceptionThrown = true;
                    TalviRel.draveLia ErrForm = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, exc.Message.ToString());
                    ErrForm.ShowDialog();
                    base.Dispose();
                }
            }
        }

        private void ValidateInputs(string strCheckName) {
            DataTable dtErr = new DataTable();
            dtErr.Columns.Add("ErrMessage");
            dtErr.Columns.Add("ErrType");
            mblnErrFlag = false;
            //Check for Domicile Address
            if (this.txtMaSelnonoDcndtDomAddr.Text.Trim() != "" && this.txtMaSelnonoDcndtDomCity.Text.Trim() != "") {
                if (strCheckName == "ALL" || strCheckName == "txtMaSelnonoDcndtDomZip") {
                    this.errproMANRAPg1.SetError(this.cboMaSelnonoDcndtDomState, "");
                    this.cboMaSelnonoDcndtDomState.BackColor = Color.White;
                    this.errproMANRAPg1.SetError(this.txtMaSelnonoDcndtDomZip, "");
                    this.txtMaSelnonoDcndtDomZip.Appearance.BackColor = Color.White;

                    if (this.cboMaSelnonoDcndtDomState.SelectedIndex == -1 || this.cboMaSelnonoDcndtDomState.SelectedIndex == 0) {
                        dtErr.Rows.Add(new object[] { TalviRel.BraneNo.getErrorMessage("StateErr"), "C" });
                        this.errproMANRAPg1.SetError(this.cboMaSelnonoDcndtDomState, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                        this.cboMaSelnonoDcndtDomState.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    if (this.txtMaSelnonoDcndtDomZip.Text.Trim().Length != 5) {
                        dtErr.Rows.Add(new object[] { TalviRel.BraneNo.getErrorMessage("ZipErr"), "C" });
                        this.errproMANRAPg1.SetError(this.txtMaSelnonoDcndtDomZip, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                        this.txtMaSelnonoDcndtDomZip.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    } else {
                        if (Convert.ToString(this.cboMaSelnonoDcndtDomState.Value) != "") {
                            if (TalviRel.BraneNo.IsValidZip(this.cboMaSelnonoDcndtDomState.Value.ToString(), this.txtMaSelnonoDcndtDomZip.Text.Trim()) == 0) {
                                dtErr.Rows.Add(new object[] { TalviRel.BraneNo.getErrorMessage("ZipErr"), "C" });
                                this.errproMANRAPg1.SetError(this.cboMaSelnonoDcndtDomState, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                                this.cboMaSelnonoDcndtDomState.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                    }
                }
            }
            //Check for Death Address
            if (this.txtMaSelnonoDcndtDeathAddr.Text.Trim() != "" && this.txtMaSelnonoDcndtDeathCity.Text.Trim() != "") {
                if (strCheckName == "ALL" || strCheckName == "txtMaSelnonoDcndtDeathZip") {
                    this.errproMANRAPg1.SetError(this.cboMaSelnonoDcndtDeathState, "");
                    this.cboMaSelnonoDcndtDeathState.BackColor = Color.White;
                    this.errproMANRAPg1.SetError(this.txtMaSelnonoDcndtDeathZip, "");
                    this.txtMaSelnonoDcndtDeathZip.Appearance.BackColor = Color.White;

                    if (this.cboMaSelnonoDcndtDeathState.SelectedIndex == -1 || this.cboMaSelnonoDcndtDeathState.SelectedIndex == 0) {
                        dtErr.Rows.Add(new object[] { TalviRel.BraneNo.getErrorMessage("StateErr"), "C" });
                        this.errproMANRAPg1.SetError(this.cboMaSelnonoDcndtDeathState, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                        this.cboMaSelnonoDcndtDeathState.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    if (this.txtMaSelnonoDcndtDeathZip.Text.Trim().Length != 5) {
                        dtErr.Rows.Add(new object[] { TalviRel.BraneNo.getErrorMessage("ZipErr"), "C" });
                        this.errproMANRAPg1.SetError(this.txtMaSelnonoDcndtDeathZip, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                        this.txtMaSelnonoDcndtDeathZip.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    } else {
                        if (Convert.ToString(this.cboMaSelnonoDcndtDeathState.Value) != "") {
                            if (TalviRel.BraneNo.IsValidZip(this.cboMaSelnonoDcndtDeathState.Value.ToString(), this.txtMaSelnonoDcndtDeathZip.Text.Trim()) == 0) {
                                dtErr.Rows.Add(new object[] { TalviRel.BraneNo.getErrorMessage("ZipErr"), "C" });
                                this.errproMANRAPg1.SetError(this.cboMaSelnonoDcndtDeathState, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                                this.cboMaSelnonoDcndtDeathState.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                    }
                }
            }
            //Check for Burial Address
            if (this.txtMaSelnonoDeathAddr.Text.Trim() != "" && this.txtMaSelnonoDeathCity.Text.Trim() != "") {
                if (strCheckName == "ALL" || strCheckName == "txtMaSelnonoDeathZip") {
                    this.errproMANRAPg1.SetError(this.cboMaSelnonoDeathState, "");
                    this.cboMaSelnonoDeathState.BackColor = Color.White;
                    this.errproMANRAPg1.SetError(this.txtMaSelnonoDeathZip, "");
                    this.txtMaSelnonoDeathZip.Appearance.BackColor = Color.White;

                    if (this.cboMaSelnonoDeathState.SelectedIndex == -1 || this.cboMaSelnonoDeathState.SelectedIndex == 0) {
                        dtErr.Rows.Add(new object[] { TalviRel.BraneNo.getErrorMessage("StateErr"), "C" });
                        this.errproMANRAPg1.SetError(this.cboMaSelnonoDeathState, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                        this.cboMaSelnonoDeathState.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    if (this.txtMaSelnonoDeathZip.Text.Trim().Length != 5) {
                        dtErr.Rows.Add(new object[] { TalviRel.BraneNo.getErrorMessage("ZipErr"), "C" });
                        this.errproMANRAPg1.SetError(this.txtMaSelnonoDeathZip, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                        this.txtMaSelnonoDeathZip.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    } else {
                        if (Convert.ToString(this.cboMaSelnonoDeathState.Value) != "") {
                            if (TalviRel.BraneNo.IsValidZip(this.cboMaSelnonoDeathState.Value.ToString(), this.txtMaSelnonoDeathZip.Text.Trim()) == 0) {
                                dtErr.Rows.Add(new object[] { TalviRel.BraneNo.getErrorMessage("ZipErr"), "C" });
                                this.errproMANRAPg1.SetError(this.cboMaSelnonoDeathState, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                                this.cboMaSelnonoDeathState.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                    }
                }
            }
            //Show Error Message only if all are being validated at a single stroke
            if (mblnErrFlag && dtErr.Rows.Count > 0 && strCheckName == "ALL") {
                mblnIsBlockValidation = false;
                TalviRel.valvaNix ErrForm = new TalviRel.valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), dtErr);
                ErrForm.ShowDialog();
                if (ErrForm.mblnContinueWithErrors) {
                    this.ResetAllErrProMsgs();
                }
                ErrForm.Dispose();
            }
        }

        private void CalculateRefundMeter() {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e) {
            this.VerifyAndSaveCustomerInfo();
            //Do only if there are No validation Errors
            if (!mblnErrFlag) {
                string strPDFRegionName = "", strFieldsName = "", strDatabaseFldName = "", strPDFControlName = "", strMaxLength = "";
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOverride = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                string[] strTagValues = txtOverride.ButtonsRight[0].Tag.ToString().Split('#');
                strPDFRegionName = strTagValues[0];
                strFieldsName = strTagValues[1];
                strDatabaseFldName = strTagValues[2];
                strPDFControlName = strTagValues[3];
                strMaxLength = strTagValues[4];
                TalviRel.BraneNo.gblnCanBypassWarn = false;
                ZentaNex.RenbeVan.frmSTMAOverride ovrFrm = new ZentaNex.RenbeVan.frmSTMAOverride(strPDFRegionName, strFieldsName, strDatabaseFldName, strPDFControlName, strMaxLength);
                ovrFrm.ShowDialog();
                if (!TalviRel.BraneNo.gblnCanBypassWarn) {
                    this.CalculateRefundMeter();
                    this.LoadStoredValues();
                }
                TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }

        private void AutoPullStateAndCity(string strControlName) {
            if (strControlName == "txtMaSelnonoDcndtDomZip") {
                DataTable dtLoad = TalviRel.BraneNo.AutoPopulateByZipCode(this.txtMaSelnonoDcndtDomZip.Text.Trim());
                if (dtLoad.Rows.Count > 0) {
                    this.txtMaSelnonoDcndtDomCity.Text = dtLoad.Rows[0]["city"].ToString();
                    this.txtMaSelnonoDcndtDomCity.Appearance.BackColor = Color.White;
                    this.errproMANRAPg1.SetError(this.txtMaSelnonoDcndtDomCity, "");
                    this.cboMaSelnonoDcndtDomState.Value = dtLoad.Rows[0]["state"].ToString();
                    this.cboMaSelnonoDcndtDomState.Appearance.BackColor = Color.White;
                    this.errproMANRAPg1.SetError(this.cboMaSelnonoDcndtDomState, "");

                }
            } else if (strControlName == "txtMaSelnonoDcndtDeathZip") {
                DataTable dtLoad = TalviRel.BraneNo.AutoPopulateByZipCode(this.txtMaSelnonoDcndtDeathZip.Text.Trim());
                if (dtLoad.Rows.Count > 0) {
                    this.txtMaSelnonoDcndtDeathCity.Text = dtLoad.Rows[0]["city"].ToString();
                    this.txtMaSelnonoDcndtDeathCity.Appearance.BackColor = Color.White;
                    this.errproMANRAPg1.SetError(this.txtMaSelnonoDcndtDeathCity, "");
                    this.cboMaSelnonoDcndtDeathState.Value = dtLoad.Rows[0]["state"].ToString();
                    this.cboMaSelnonoDcndtDeathState.Appearance.BackColor = Color.White;
                    this.errproMANRAPg1.SetError(this.cboMaSelnonoDcndtDeathState, "");
                }
            } else if (strControlName == "txtMaSelnonoDeathZip") {
                DataTable dtLoad = TalviRel.BraneNo.AutoPopulateByZipCode(this.txtMaSelnonoDeathZip.Text.Trim());
                if (dtLoad.Rows.Count > 0) {
                    this.txtMaSelnonoDeathCity.Text = dtLoad.Rows[0]["city"].ToString();
                    this.txtMaSelnonoDeathCity.Appearance.BackColor = Color.White;
                    this.errproMANRAPg1.SetError(this.txtMaSelnonoDeathCity, "");
                    this.cboMaSelnonoDeathState.Value = dtLoad.Rows[0]["state"].ToString();
                    this.cboMaSelnonoDeathState.Appearance.BackColor = Color.White;
                    this.errproMANRAPg1.SetError(this.cboMaSelnonoDeathState, "");

                }
            }
        }

        private void NextCtrlLinkLabelClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e) {
            this.VerifyAndSaveCustomerInfo();
            //Initiate only if there are No Errors
            if (!mblnErrFlag) {
                LinkLabel lnkNext = (LinkLabel)sender;
                if (lnkNext.Tag.ToString().Trim() != "") {
                    TalviRel.BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lnkNext.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }

        private void showHelpOnIndex() {
            string strTagValue = "";
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null) {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                    strTagValue = Convert.ToString(ActiveControl.Tag).Trim();
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                    strTagValue = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                if (strTagValue != "") {
                    TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTagValue;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
    }
}
