using System;
using System.Drawing;
namespace NorsaVo.ZentaNex.NM
{
    public partial class GALREVANRPD41358 : System.Windows.Forms.UserControl
    {
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;

            if (strCheckName == "ALL")
            {
                txtNm41358NameQualiPhy.JALVOTIXBackColor = Color.White;
                errproSTNM.SetError(txtNm41358NameQualiPhy, "");
                txtNm41358NameQualiPhy.JALVOTIXErrorFlag = 0;
                if (txtNm41358NameQualiPhy.JALVOTIXText.Trim().Length == 0 || txtNm41358NameQualiPhy.JALVOTIXText.Trim() == "")
                {
                    errproSTNM.SetError(txtNm41358NameQualiPhy, "Please Enter the Name of Qualified Physician.");
                    txtNm41358NameQualiPhy.JALVOTIXBackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    txtNm41358NameQualiPhy.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                txtNm41358Ssn.JALVOTIXBackColor = Color.White;
                errproSTNM.SetError(txtNm41358Ssn, "");
                txtNm41358Ssn.JALVOTIXErrorFlag = 0;
                if ((txtNm41358Ssn.JALVOTIXText.Trim().Length > 0 && txtNm41358Ssn.JALVOTIXText.Trim().Length != 9) || (txtNm41358Ssn.JALVOTIXText.Trim().Length == 0 || txtNm41358Ssn.JALVOTIXText.Trim() == ""))
                {
                    errproSTNM.SetError(txtNm41358Ssn, "Please enter a vaild 9 digit SSN.");
                    txtNm41358Ssn.JALVOTIXBackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    txtNm41358Ssn.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }

                txtNm41358CrsidNumb.JALVOTIXBackColor = Color.White;
                errproSTNM.SetError(txtNm41358CrsidNumb, "");
                txtNm41358CrsidNumb.JALVOTIXErrorFlag = 0;
                if ((txtNm41358CrsidNumb.JALVOTIXText.Trim().Length > 0 && txtNm41358CrsidNumb.JALVOTIXText.Trim().Length != 11) || (txtNm41358CrsidNumb.JALVOTIXText.Trim().Length == 0 || txtNm41358CrsidNumb.JALVOTIXText.Trim() == ""))
                {
                    errproSTNM.SetError(txtNm41358CrsidNumb, "Please enter a vaild CRS Identification number. It Should be a 11 digit numeric value.");
                    txtNm41358CrsidNumb.JALVOTIXBackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    txtNm41358CrsidNumb.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }

                txtNm41358PhyAddrClinc1.JALVOTIXBackColor = Color.White;
                errproSTNM.SetError(txtNm41358PhyAddrClinc1, "");
                txtNm41358PhyAddrClinc1.JALVOTIXErrorFlag = 0;
                if (txtNm41358PhyAddrClinc1.JALVOTIXText.Trim().Length == 0 || txtNm41358PhyAddrClinc1.JALVOTIXText.Trim() == "")
                {
                    txtNm41358PhyAddrClinc1.JALVOTIXBackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    errproSTNM.SetError(txtNm41358PhyAddrClinc1, NorsaVo.TalviRel.BraneNo.getErrorMessage("AddrErr"));
                    txtNm41358PhyAddrClinc1.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }

                txtNm41358CityName.JALVOTIXBackColor = Color.White;
                errproSTNM.SetError(txtNm41358CityName, "");
                if (txtNm41358CityName.JALVOTIXText.Trim().Length == 0 || txtNm41358CityName.JALVOTIXText.Trim() == "")
                {
                    txtNm41358CityName.JALVOTIXBackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    errproSTNM.SetError(txtNm41358CityName, NorsaVo.TalviRel.BraneNo.getErrorMessage("CityErr"));
                    blnErrFlag = true;
                }

                txtNm41358ZipCode.JALVOTIXBackColor = Color.White;
                errproSTNM.SetError(txtNm41358ZipCode, "");
                txtNm41358ZipCode.JALVOTIXErrorFlag = 0;
                if (NorsaVo.TalviRel.BraneNo.IsValidZip(Convert.ToString(cboNm41358StateName.Value), txtNm41358ZipCode.JALVOTIXText) != 1)
                {
                    errproSTNM.SetError(txtNm41358ZipCode, NorsaVo.TalviRel.BraneNo.getErrorMessage("ZipErr"));
                    txtNm41358ZipCode.JALVOTIXBackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    txtNm41358ZipCode.JALVOTIXErrorFlag = 1;
                    txtNm41358ZipCode.Focus();
                    blnErrFlag = true;
                }

                txtNm41358MedLiceNumb.JALVOTIXBackColor = Color.White;
                errproSTNM.SetError(txtNm41358MedLiceNumb, "");
                txtNm41358MedLiceNumb.JALVOTIXErrorFlag = 0;
                if (txtNm41358MedLiceNumb.JALVOTIXText.Trim().Length == 0 || txtNm41358MedLiceNumb.JALVOTIXText.Trim() == "" || txtNm41358MedLiceNumb.JALVOTIXText.Contains(" "))
                {
                    errproSTNM.SetError(txtNm41358MedLiceNumb, "Please Enter the Valid Credit Number.");
                    txtNm41358MedLiceNumb.JALVOTIXBackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    txtNm41358MedLiceNumb.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }

                txtNm41358MailAddress1.JALVOTIXBackColor = Color.White;
                errproSTNM.SetError(txtNm41358MailAddress1, "");
                txtNm41358MailAddress1.JALVOTIXErrorFlag = 0;
                if (txtNm41358MailAddress1.JALVOTIXText.Trim().Length == 0 || txtNm41358MailAddress1.JALVOTIXText.Trim() == "")
                {
                    txtNm41358MailAddress1.JALVOTIXBackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    errproSTNM.SetError(txtNm41358MailAddress1, NorsaVo.TalviRel.BraneNo.getErrorMessage("AddrErr"));
                    txtNm41358MailAddress1.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }

                txtNm41358MailCityName.JALVOTIXBackColor = Color.White;
                errproSTNM.SetError(txtNm41358MailCityName, "");
                txtNm41358MailCityName.JALVOTIXErrorFlag = 0;
                if (txtNm41358MailCityName.JALVOTIXText.Trim().Length == 0 || txtNm41358MailCityName.JALVOTIXText.Trim() == "")
                {
                    txtNm41358MailCityName.JALVOTIXBackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    errproSTNM.SetError(txtNm41358MailCityName, NorsaVo.TalviRel.BraneNo.getErrorMessage("CityErr"));
                    txtNm41358MailCityName.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }

                txtNm41358MailZipCode.JALVOTIXBackColor = Color.White;
                errproSTNM.SetError(txtNm41358MailZipCode, "");
                txtNm41358MailZipCode.JALVOTIXErrorFlag = 0;
                if (NorsaVo.TalviRel.BraneNo.IsValidZip(Convert.ToString(cboNm41358MailStateName.Value), txtNm41358MailZipCode.JALVOTIXText) != 1)
                {
                    errproSTNM.SetError(txtNm41358MailZipCode, NorsaVo.TalviRel.BraneNo.getErrorMessage("ZipErr"));
                    txtNm41358MailZipCode.JALVOTIXBackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    txtNm41358MailZipCode.JALVOTIXErrorFlag = 1;
                    txtNm41358MailZipCode.Focus();
                    blnErrFlag = true;
                }

                txtNm41358PhoneNumb.JALVOTIXBackColor = Color.White;
                errproSTNM.SetError(txtNm41358PhoneNumb, "");
                txtNm41358PhoneNumb.JALVOTIXErrorFlag = 0;
                if (txtNm41358PhoneNumb.JALVOTIXText.Trim().Length != 0 && txtNm41358PhoneNumb.JALVOTIXText.Trim().Length != 10)
                {
                    txtNm41358PhoneNumb.JALVOTIXBackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    errproSTNM.SetError(txtNm41358PhoneNumb, NorsaVo.TalviRel.BraneNo.getErrorMessage("PhoneErr"));
                    txtNm41358PhoneNumb.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }

                txtNm41358EmailAddr.JALVOTIXBackColor = Color.White;
                errproSTNM.SetError(txtNm41358EmailAddr, "");
                txtNm41358EmailAddr.JALVOTIXErrorFlag = 0;
                if (txtNm41358EmailAddr.JALVOTIXText.Trim() != "" && txtNm41358EmailAddr.JALVOTIXText.Length != 0)
                {
                    if (txtNm41358EmailAddr.JALVOTIXText.Length < 6 || txtNm41358EmailAddr.JALVOTIXText.Length > 50 || txtNm41358EmailAddr.JALVOTIXText.IndexOf("@") < 1 || txtNm41358EmailAddr.JALVOTIXText.IndexOf(".") < 1 || txtNm41358EmailAddr.JALVOTIXText.Substring(0, 4).ToUpper() == "WWW." || txtNm41358EmailAddr.JALVOTIXText.Trim().Contains(","))
                    {
                        errproSTNM.SetError(txtNm41358EmailAddr, NorsaVo.TalviRel.BraneNo.getErrorMessage("EmailErr"));
                        txtNm41358EmailAddr.JALVOTIXBackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        txtNm41358EmailAddr.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }

                int iDay;
                int iMonth;
                cboNm41358MlnExpDate.Appearance.BackColor = Color.White;
                cboNm41358MlnExpMonth.Appearance.BackColor = Color.White;
                cboNm41358MlnExpYear.Appearance.BackColor = Color.White;
                errproSTNM.SetError(cboNm41358MlnExpYear, "");
                if (cboNm41358MlnExpDate.SelectedIndex > 0 && cboNm41358MlnExpMonth.SelectedIndex > 0 && cboNm41358MlnExpYear.SelectedIndex > 0)
                {
                    iDay = NorsaVo.TalviRel.BraneNo.FormatInt((cboNm41358MlnExpDate.Value.ToString()));
                    iMonth = NorsaVo.TalviRel.BraneNo.FormatInt((cboNm41358MlnExpMonth.Value.ToString()));
                    if (NorsaVo.TalviRel.BraneNo.IsValidDate(NorsaVo.TalviRel.BraneNo.FormatInt((cboNm41358MlnExpYear.Value.ToString())), iMonth, iDay) == 0)
                    {
                        errproSTNM.SetError(cboNm41358MlnExpYear, "Please select a valid date");
                        cboNm41358MlnExpDate.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        cboNm41358MlnExpMonth.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        cboNm41358MlnExpYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                else
                {
                    errproSTNM.SetError(cboNm41358MlnExpYear, "Please select a valid date");
                    cboNm41358MlnExpDate.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    cboNm41358MlnExpMonth.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    cboNm41358MlnExpYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

                cboNm41358LastDayClmDd.Appearance.BackColor = Color.White;
                cboNm41358LastDayClmMm.Appearance.BackColor = Color.White;
                cboNm41358LastDayClmYr.Appearance.BackColor = Color.White;
                errproSTNM.SetError(cboNm41358LastDayClmYr, "");
                if (cboNm41358LastDayClmDd.SelectedIndex > 0 && cboNm41358LastDayClmMm.SelectedIndex > 0 && cboNm41358LastDayClmYr.SelectedIndex > 0)
                {
                    iDay = NorsaVo.TalviRel.BraneNo.FormatInt((cboNm41358LastDayClmDd.Value.ToString()));
                    iMonth = NorsaVo.TalviRel.BraneNo.FormatInt((cboNm41358LastDayClmMm.Value.ToString()));
                    if (NorsaVo.TalviRel.BraneNo.IsValidDate(NorsaVo.TalviRel.BraneNo.FormatInt((cboNm41358LastDayClmYr.Value.ToString())), iMonth, iDay) == 0)
                    {
                        errproSTNM.SetError(cboNm41358LastDayClmYr, "Please select a valid date");
                        cboNm41358LastDayClmDd.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        cboNm41358LastDayClmMm.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        cboNm41358LastDayClmYr.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                else
                {
                    errproSTNM.SetError(cboNm41358LastDayClmYr, "Please select a valid date");
                    cboNm41358LastDayClmDd.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    cboNm41358LastDayClmMm.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    cboNm41358LastDayClmYr.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

                txtNm41358NumPatientQuli.JALVOTIXBackColor = Color.White;
                errproSTNM.SetError(txtNm41358NumPatientQuli, "");
                if (NorsaVo.TalviRel.BraneNo.FormatInt(txtNm41358NumPatientQuli.JALVOTIXText.ToString()) > 4)
                {
                    errproSTNM.SetError(txtNm41358NumPatientQuli, "Please enter less than 4 qualified students.");
                    txtNm41358NumPatientQuli.JALVOTIXBackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

                txtNm41358ContName.JALVOTIXBackColor = Color.White;
                errproSTNM.SetError(txtNm41358ContName, "");
                if (txtNm41358ContName.JALVOTIXText.Trim().Length == 0 || txtNm41358ContName.JALVOTIXText.Trim() == "")
                {
                    errproSTNM.SetError(txtNm41358ContName, "Please Enter the Name of Qualified Physician.");
                    txtNm41358ContName.JALVOTIXBackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

                txtNm41358ContAddr1.JALVOTIXBackColor = Color.White;
                errproSTNM.SetError(txtNm41358ContAddr1, "");
                txtNm41358ContAddr1.JALVOTIXErrorFlag = 0;
                if (txtNm41358ContAddr1.JALVOTIXText.Trim().Length == 0 || txtNm41358ContAddr1.JALVOTIXText.Trim() == "")
                {
                    txtNm41358ContAddr1.JALVOTIXBackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    errproSTNM.SetError(txtNm41358ContAddr1, NorsaVo.TalviRel.BraneNo.getErrorMessage("AddrErr"));
                    txtNm41358ContAddr1.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }

                txtNm41358ContCityName.JALVOTIXBackColor = Color.White;
                errproSTNM.SetError(txtNm41358ContCityName, "");
                txtNm41358ContCityName.JALVOTIXErrorFlag = 0;
                if (txtNm41358ContCityName.JALVOTIXText.Trim().Length == 0 || txtNm41358ContCityName.JALVOTIXText.Trim() == "")
                {
                    txtNm41358ContCityName.JALVOTIXBackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    errproSTNM.SetError(txtNm41358ContCityName, NorsaVo.TalviRel.BraneNo.getErrorMessage("CityErr"));
                    txtNm41358ContCityName.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }

                txtNm41358ContZipCode.JALVOTIXBackColor = Color.White;
                errproSTNM.SetError(txtNm41358ContZipCode, "");
                txtNm41358ContZipCode.JALVOTIXErrorFlag = 0;
                if (NorsaVo.TalviRel.BraneNo.IsValidZip(Convert.ToString(cboNm41358ContStateName.Value), txtNm41358ContZipCode.JALVOTIXText) != 1)
                {
                    errproSTNM.SetError(txtNm41358ContZipCode, NorsaVo.TalviRel.BraneNo.getErrorMessage("ZipErr"));
                    txtNm41358ContZipCode.JALVOTIXBackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    txtNm41358ContZipCode.JALVOTIXErrorFlag = 1;
                    txtNm41358ContZipCode.Focus();
                    blnErrFlag = true;
                }
                if (txtNm41358ContPhoneNumb.JALVOTIXText != "")
                {
                    txtNm41358ContPhoneNumb.JALVOTIXBackColor = Color.White;
                    errproSTNM.SetError(txtNm41358ContPhoneNumb, "");
                    txtNm41358ContPhoneNumb.JALVOTIXErrorFlag = 0;
                    if (txtNm41358ContPhoneNumb.JALVOTIXText.Trim().Length != 0 && txtNm41358ContPhoneNumb.JALVOTIXText.Trim().Length != 10)
                    {
                        txtNm41358ContPhoneNumb.JALVOTIXBackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        errproSTNM.SetError(txtNm41358ContPhoneNumb, NorsaVo.TalviRel.BraneNo.getErrorMessage("PhoneErr"));
                        txtNm41358ContPhoneNumb.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                if (txtNm41358ContEmailAddr.JALVOTIXText != "")
                {
                    txtNm41358ContEmailAddr.JALVOTIXBackColor = Color.White;
                    errproSTNM.SetError(txtNm41358ContEmailAddr, "");
                    txtNm41358ContEmailAddr.JALVOTIXErrorFlag = 0;
                    if (txtNm41358ContEmailAddr.JALVOTIXText.Trim() != "" && txtNm41358ContEmailAddr.JALVOTIXText.Length != 0)
                    {
                        if (txtNm41358ContEmailAddr.JALVOTIXText.Length < 6 || txtNm41358ContEmailAddr.JALVOTIXText.Length > 50 || txtNm41358ContEmailAddr.JALVOTIXText.IndexOf("@") < 1 || txtNm41358ContEmailAddr.JALVOTIXText.IndexOf(".") < 1 || txtNm41358ContEmailAddr.JALVOTIXText.Substring(0, 4).ToUpper() == "WWW." || txtNm41358ContEmailAddr.JALVOTIXText.Trim().Contains(","))
                        {
                            errproSTNM.SetError(txtNm41358ContEmailAddr, NorsaVo.TalviRel.BraneNo.getErrorMessage("EmailErr"));
                            txtNm41358ContEmailAddr.JALVOTIXBackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            txtNm41358ContEmailAddr.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }
                }
            }
        }

        /* Shortcut Keys Implentaion */
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdSchAAdd.Enabled) //RQ18368
                cmdSchAAdd_Click(sender, e);
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdSchAEdit.Enabled)
                cmdSchAEdit_Click(sender, e);
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.talsaNorNew ofrm = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete 41358 and 41358 Schedule A Informations?", 2);
            ofrm.ShowDialog();
            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
            {
                NorsaVo.TalviRel.XMLConnect.XMLQuery("delete from nm_rpd41358");
                NorsaVo.TalviRel.XMLConnect.XMLQuery("delete from nm_rpd41358_part3");//RQ17048
            }                
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("NM"))//RQ18368
            {
                Infragistics.Win.Misc.UltraButton backButton = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                backButton.Focus();
                cmdJALVOTIXBack_Click(backButton, e);
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFile = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strHelpFile = Convert.ToString(this.ActiveControl.Tag).Trim(); //RQ18417
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpFile = Convert.ToString(this.ActiveControl.Parent.Tag).Trim(); //RQ18417
                }
                if (strHelpFile != "")
                {
                    System.Data.DataTable dtbl = new System.Data.DataTable();
                    dtbl.Columns.Add("FileName");
                    if (strHelpFile.IndexOf('#') != -1) //RQ18417
                    {
                        string[] arrfile = strHelpFile.Split('#');
                        for (int i = 0; i < arrfile.Length; i++)
                        {
                            dtbl.Rows.Add(new object[] { arrfile[i] });
                        }
                    }
                    else
                    {
                        dtbl.Rows.Add(new object[] { strHelpFile });
                    }
                    var x = new NorsaVo.TalviRel.frmHelpShow("NM", getAllFAQInfo(), "2801217");
                    NorsaVo.TalviRel.frmHelpShow helpForm = new NorsaVo.TalviRel.frmHelpShow("NM", dtbl);//RQ18368
                    helpForm.ShowDialog();
                    helpForm.Dispose();
                    x.Dispose();
                }
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.frmHelpShow helpForm = new NorsaVo.TalviRel.frmHelpShow("NM", getAllFAQInfo(), "FAQNMFRM1358DEGI");
            helpForm.ShowDialog();
        }


        private System.Data.DataTable getAllFAQInfo()
        {
            System.Data.DataTable strFAQInfo = new System.Data.DataTable();
            strFAQInfo.Columns.Add("FileName");
            strFAQInfo.Rows.Add(new object[] { "2801217" });

            return strFAQInfo;
        }


        private int IsValidClaimedPriorYear(string value)
        {
            int iCode;
            for (int i = 0;  i < value.Length; i++)
            {
                iCode = Convert.ToInt16(value[i]);
                if (iCode <= 47 || iCode >= 58)
                {
                    if (iCode != 44)
                    {
                        return 0;
                    }
                }
            }
            string[] arr = new string[20];
            arr = value.Split(',');
            foreach (string word in arr)
            {
                if (word.Length != 4)
                {
                    return 0;
                }
            }
            return 1;
        }

        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        #region "Apply Theme"

        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblEntityInfo.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                dgv41358.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                
                cmdSchADelete.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;                
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cmdSchAEdit.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cmdSchAAdd.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblNm41358NameQualiPhy.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblNm41358NameOfCont.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblNm41358PhoneNumb.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblNm41358EmailAddr.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label6.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label11.BackColor= NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label14.BackColor= NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80; 
                label14.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label13.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblNm41358ContPhoneNumb.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblNm41358ContEmailAddr.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label16.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

            }
        }
        #endregion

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
