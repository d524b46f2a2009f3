using System;
using System.Drawing;

namespace NorsaVo.ZentaNex.RalneRen
{
    partial class RalneRenGeneralInfo
    {
        private void ValidateInputs(string strCheckName)
        {
            System.Data.DataTable mdtbError = new System.Data.DataTable();
            mdtbError.Columns.Add("ErrMessage");
            mdtbError.Columns.Add("ErrType");

            mblnErrFlag = false;

            if (strCheckName == "ALL")
            {
                //Clear error's
                txtRoutingNbr.Appearance.BackColor = Color.White;
                errproSTOKPship.SetError(txtRoutingNbr, "");
                txtReTypeRoutingNbr.Appearance.BackColor = Color.White;
                errproSTOKPship.SetError(txtReTypeRoutingNbr, "");
                txtAccountNbr.Appearance.BackColor = Color.White;
                errproSTOKPship.SetError(txtAccountNbr, "");
                txReTypetAccountNbr.Appearance.BackColor = Color.White;
                errproSTOKPship.SetError(txReTypetAccountNbr, "");

                if (gbxOkBankInfo.Enabled)
                {
                    if (txtRoutingNbr.Text.Length != 9 || txtAccountNbr.Text.Length == 0)
                    {
                        if (txtRoutingNbr.Text.Trim().Length != 9)//Routing Number 9 Character Check
                        {
                            mdtbError.Rows.Add(TalviRel.BraneNo.getErrorMessage("RouteErr"), "C");
                            errproSTOKPship.SetError(txtRoutingNbr, mdtbError.Rows[mdtbError.Rows.Count - 1]["ErrMessage"].ToString());
                            txtRoutingNbr.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                        if (txtAccountNbr.Text.Trim().Length == 0)//Account Number Condition
                        {
                            mdtbError.Rows.Add(TalviRel.BraneNo.getErrorMessage("AcctErr"), "C");
                            errproSTOKPship.SetError(txtAccountNbr, mdtbError.Rows[mdtbError.Rows.Count - 1]["ErrMessage"].ToString());
                            txtAccountNbr.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (rdoOkAccOutUsInd.Value.ToString() == "0")
                    {
                        //Validate reEntered routing number and confrim routing Number
                        if (txtRoutingNbr.Text.Trim() != txtReTypeRoutingNbr.Text.Trim())
                        {
                            mdtbError.Rows.Add(TalviRel.BraneNo.getErrorMessage("RouteErr"), "C");
                            errproSTOKPship.SetError(txtReTypeRoutingNbr, mdtbError.Rows[mdtbError.Rows.Count - 1]["ErrMessage"].ToString());
                            txtReTypeRoutingNbr.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                        if (txtRoutingNbr.Text.Length == 9)
                        {
                            txtRoutingNbr.Appearance.BackColor = Color.White;
                            errproSTOKPship.SetError(txtRoutingNbr, "");
                            if (!TalviRel.BraneNo.IsValidRTN(txtRoutingNbr.Text))
                            {
                                mdtbError.Rows.Add(TalviRel.BraneNo.getErrorMessage("RouteErr"), "C");
                                errproSTOKPship.SetError(txtRoutingNbr, mdtbError.Rows[mdtbError.Rows.Count - 1]["ErrMessage"].ToString());
                                txtRoutingNbr.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }

                        if (txtAccountNbr.Text.Length > 17 || !Convert.ToBoolean(TalviRel.BraneNo.IsAlphaNumeric(TalviRel.BraneNo.FixText(txtAccountNbr.Text))))//Account Number
                        {
                            mdtbError.Rows.Add(TalviRel.BraneNo.getErrorMessage("AcctErr"), "C");
                            errproSTOKPship.SetError(txtAccountNbr, mdtbError.Rows[mdtbError.Rows.Count - 1]["ErrMessage"].ToString());
                            txtAccountNbr.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (txtAccountNbr.Text.Trim() != txReTypetAccountNbr.Text.Trim())
                    {
                        mdtbError.Rows.Add(TalviRel.BraneNo.getErrorMessage("AcctErr"), "C");
                        errproSTOKPship.SetError(txtAccountNbr, mdtbError.Rows[mdtbError.Rows.Count - 1]["ErrMessage"].ToString());
                        txtAccountNbr.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    //Validate reEntered routing number and confrim routing Number
                    if (txtRoutingNbr.Text.Trim() != txtReTypeRoutingNbr.Text.Trim())
                    {
                        mdtbError.Rows.Add(TalviRel.BraneNo.getErrorMessage("RouteErr"), "C");
                        errproSTOKPship.SetError(txtRoutingNbr, mdtbError.Rows[mdtbError.Rows.Count - 1]["ErrMessage"].ToString());
                        txtRoutingNbr.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            if (strCheckName == "ALL")
            {
                errproSTOKPship.SetError(cboOkLimExtConYear, "");
                cboOkLimExtConYear.Appearance.BackColor = Color.White;
                if (rdoOkStatusLimitationInd.Value.ToString() == "1" && cboOkLimExtConYear.SelectedIndex == 0 && cboOkLimExtConYear.Enabled)
                {
                    mdtbError.Rows.Add(TalviRel.BraneNo.getErrorMessage("YearErr").ToString(), "C");
                    errproSTOKPship.SetError(cboOkLimExtConYear, mdtbError.Rows[mdtbError.Rows.Count - 1]["ErrMessage"].ToString());
                    cboOkLimExtConYear.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL")
            {
                errproSTOKPship.SetError(cboOkIrsTaxLiabYear, "");
                cboOkIrsTaxLiabYear.Appearance.BackColor = Color.White;
                if (rdoOkIrsRedetrmndInd.Value.ToString() == "1" && cboOkIrsTaxLiabYear.SelectedIndex == 0 && cboOkIrsTaxLiabYear.Enabled)
                {
                    mdtbError.Rows.Add(TalviRel.BraneNo.getErrorMessage("YearErr").ToString(), "C");
                    errproSTOKPship.SetError(cboOkIrsTaxLiabYear, mdtbError.Rows[mdtbError.Rows.Count - 1]["ErrMessage"].ToString());
                    cboOkIrsTaxLiabYear.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtOkPrincplAddrs")
            {
                txtOkPrincplAddrs.Appearance.BackColor = Color.White;
                errproSTOKPship.SetError(txtOkPrincplAddrs, "");
                if (txtOkPrincplAddrs.Text.Length == 0)
                {
                    mdtbError.Rows.Add(TalviRel.BraneNo.getErrorMessage("AddrErr"), "C");
                    errproSTOKPship.SetError(txtOkPrincplAddrs, mdtbError.Rows[mdtbError.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOkPrincplAddrs.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }


            if ((strCheckName == "ALL" || strCheckName == "txtOkPrincplCity"))
            {
                txtOkPrincplCity.Appearance.BackColor = Color.White;
                errproSTOKPship.SetError(txtOkPrincplCity, "");

                if (txtOkPrincplCity.Text.Length == 0)
                {
                    mdtbError.Rows.Add(TalviRel.BraneNo.getErrorMessage("CityErr"), "C");
                    errproSTOKPship.SetError(txtOkPrincplCity, mdtbError.Rows[mdtbError.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOkPrincplCity.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if ((strCheckName == "ALL"))
            {
                cboOkPrincplState.Appearance.BackColor = Color.White;
                errproSTOKPship.SetError(cboOkPrincplState, "");
                if (cboOkPrincplState.SelectedIndex <= 0)
                {
                    mdtbError.Rows.Add(TalviRel.BraneNo.getErrorMessage("StateErr"), "C");
                    errproSTOKPship.SetError(cboOkPrincplState, mdtbError.Rows[mdtbError.Rows.Count - 1]["ErrMessage"].ToString());
                    cboOkPrincplState.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtOkPrincplZip")
            {
                if (strCheckName != "ALL")
                {
                    cboOkPrincplState.Appearance.BackColor = Color.White;
                    errproSTOKPship.SetError(cboOkPrincplState, "");
                }
                txtOkPrincplZip.Appearance.BackColor = Color.White;
                errproSTOKPship.SetError(txtOkPrincplZip, "");
                if (txtOkPrincplZip.Text.Length != 5)
                {
                    mdtbError.Rows.Add(TalviRel.BraneNo.getErrorMessage("ZipErr"), "C");
                    errproSTOKPship.SetError(txtOkPrincplZip, mdtbError.Rows[mdtbError.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOkPrincplZip.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else if (cboOkPrincplState.SelectedIndex >= 0 && txtOkPrincplZip.Text.Length == 5 && TalviRel.BraneNo.IsValidZip(cboOkPrincplState.Value.ToString(), txtOkPrincplZip.Text.Trim()) == 0)
                {
                    mdtbError.Rows.Add(TalviRel.BraneNo.getErrorMessage("StateErr"), "C");
                    errproSTOKPship.SetError(cboOkPrincplState, mdtbError.Rows[mdtbError.Rows.Count - 1]["ErrMessage"].ToString());
                    cboOkPrincplState.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    mdtbError.Rows.Add(TalviRel.BraneNo.getErrorMessage("ZipErr"), "C");
                    errproSTOKPship.SetError(txtOkPrincplZip, mdtbError.Rows[mdtbError.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOkPrincplZip.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }


            if ((strCheckName == "ALL" || strCheckName == "txtOkPrinLocOkBussName"))
            {
                txtOkPrinLocOkBussName.Appearance.BackColor = Color.White;
                errproSTOKPship.SetError(txtOkPrinLocOkBussName, "");
                if (txtOkPrinLocOkBussName.Text.Length == 0)
                {
                    mdtbError.Rows.Add(TalviRel.BraneNo.getErrorMessage("NameErr"), "C");
                    errproSTOKPship.SetError(txtOkPrinLocOkBussName, mdtbError.Rows[mdtbError.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOkPrinLocOkBussName.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            //Oklahoma Principal Place of Business validation

            if ((strCheckName == "ALL" || strCheckName == "txtOkBussnameLocation"))
            {
                txtOkBussnameLocation.Appearance.BackColor = Color.White;
                errproSTOKPship.SetError(txtOkBussnameLocation, "");

                if (txtOkBussnameLocation.Text == "" || txtOkBussnameLocation.Text.Length == 0)
                {
                    mdtbError.Rows.Add(TalviRel.BraneNo.getErrorMessage("AddrErr"), "C");
                    errproSTOKPship.SetError(txtOkBussnameLocation, mdtbError.Rows[mdtbError.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOkBussnameLocation.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if ((strCheckName == "ALL" || strCheckName == "txtOkPrinLocOkCity"))
            {
                txtOkPrinLocOkCity.Appearance.BackColor = Color.White;
                errproSTOKPship.SetError(txtOkPrinLocOkCity, "");

                if (txtOkPrinLocOkCity.Text == "" || txtOkPrinLocOkCity.Text.Length == 0)
                {
                    mdtbError.Rows.Add(TalviRel.BraneNo.getErrorMessage("CityErr"), "C");
                    errproSTOKPship.SetError(txtOkPrinLocOkCity, mdtbError.Rows[mdtbError.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOkPrinLocOkCity.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "txtOkPrinLocOkZip" || strCheckName == "ALL")
            {
                errproSTOKPship.SetError(txtOkPrinLocOkZip, "");
                txtOkPrinLocOkZip.Appearance.BackColor = Color.White;
                errproSTOKPship.SetError(lblOkPrinLocOkState, "");
                lblOkPrinLocOkState.BackColor = this.BackColor;
                if (txtOkPrinLocOkZip.Text.Length < 5 || lblOkPrinLocOkState.Text != "OK" || TalviRel.BraneNo.IsValidZip(lblOkPrinLocOkState.Text.ToString(), txtOkPrinLocOkZip.Text.Trim()) == 0)
                {
                    mdtbError.Rows.Add("The business location must be Oklahoma [OK].", "C");
                    errproSTOKPship.SetError(lblOkPrinLocOkState, mdtbError.Rows[mdtbError.Rows.Count - 1]["ErrMessage"].ToString());
                    lblOkPrinLocOkState.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    mdtbError.Rows.Add("Please select a valid OK state zip.", "C");
                    errproSTOKPship.SetError(txtOkPrinLocOkZip, mdtbError.Rows[mdtbError.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOkPrinLocOkZip.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }


            int mintDay=0, mintMonth = 0, mintYear = 0;
            if (cboOkIrsTaxLiabYear.SelectedIndex != -1 && cboOkIrsTaxLiabYear.SelectedIndex != 0)
                TalviRel.BraneNo.FormatInt(cboOkIrsTaxLiabYear.Value.ToString());
            if (cboOkLimExtConYear.SelectedIndex != -1 && cboOkLimExtConYear.SelectedIndex != 0)
                TalviRel.BraneNo.FormatInt(cboOkLimExtConYear.Value.ToString());

            mintDay = 0;
            mintMonth = 0;
            mintYear = 0;
            if (strCheckName == "ALL")
            {
                errproSTOKPship.SetError(cboOkBussBgnDay, "");
                cboOkBussBgnDay.Appearance.BackColor = Color.White;
                errproSTOKPship.SetError(cboOkBussBgnMon, "");
                cboOkBussBgnMon.Appearance.BackColor = Color.White;
                errproSTOKPship.SetError(cboOkBussBgnYear, "");
                cboOkBussBgnYear.Appearance.BackColor = Color.White;

                if (cboOkBussBgnDay.SelectedIndex != -1 && cboOkBussBgnDay.SelectedIndex != 0)
                {
                    mintDay = TalviRel.BraneNo.FormatInt(cboOkBussBgnDay.Value.ToString());
                }

                if (cboOkBussBgnMon.SelectedIndex != -1 && cboOkBussBgnMon.SelectedIndex != 0)
                {
                    mintMonth = TalviRel.BraneNo.FormatInt(cboOkBussBgnMon.Value.ToString());
                }

                if (cboOkBussBgnYear.SelectedIndex != -1 && cboOkBussBgnYear.SelectedIndex != 0)
                {
                    mintYear = TalviRel.BraneNo.FormatInt(cboOkBussBgnYear.Value.ToString());
                }

                if ((cboOkBussBgnDay.SelectedIndex != -1 && cboOkBussBgnDay.SelectedIndex != 0) || (cboOkBussBgnMon.SelectedIndex != -1 && cboOkBussBgnMon.SelectedIndex != 0) || (cboOkBussBgnYear.SelectedIndex != -1 && cboOkBussBgnYear.SelectedIndex != 0))
                {
                    if (TalviRel.BraneNo.IsValidDate(mintYear, mintMonth, mintDay) == 0)
                    {
                        if (cboOkBussBgnYear.SelectedIndex == -1 || cboOkBussBgnYear.SelectedIndex == 0)
                        {
                            mdtbError.Rows.Add(TalviRel.BraneNo.getErrorMessage("YearErr").ToString(), "C");
                            errproSTOKPship.SetError(cboOkBussBgnYear, mdtbError.Rows[mdtbError.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            mdtbError.Rows.Add(TalviRel.BraneNo.getErrorMessage("DateErr").ToString(), "C");
                            errproSTOKPship.SetError(cboOkBussBgnYear, mdtbError.Rows[mdtbError.Rows.Count - 1]["ErrMessage"].ToString());
                        }

                        cboOkBussBgnDay.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        cboOkBussBgnMon.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        cboOkBussBgnYear.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;

                        mblnErrFlag = true;
                    }
                }
                else
                {
                    cboOkBussBgnDay.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    cboOkBussBgnMon.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    cboOkBussBgnYear.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;

                    mdtbError.Rows.Add(TalviRel.BraneNo.getErrorMessage("YearErr").ToString(), "C");
                    errproSTOKPship.SetError(cboOkBussBgnYear, mdtbError.Rows[mdtbError.Rows.Count - 1]["ErrMessage"].ToString());
                    mblnErrFlag = true;
                }
            }

            if (gbxOkBankInfo.Enabled)
                if (cboEwday.Enabled && cboEwmonth.Enabled && cboEwyear.Enabled)
                {
                    {
                        mintDay = 0;
                        mintMonth = 0;
                        mintYear = 0;

                        cboEwday.Appearance.BackColor = Color.White;
                        errproSTOKPship.SetError(cboEwday, "");
                        cboEwmonth.Appearance.BackColor = Color.White;
                        errproSTOKPship.SetError(cboEwmonth, "");
                        cboEwyear.Appearance.BackColor = Color.White;
                        errproSTOKPship.SetError(cboEwyear, "");

                        if (cboEwday.SelectedIndex == -1 || cboEwday.SelectedIndex == 0 || cboEwmonth.SelectedIndex == -1 || cboEwmonth.SelectedIndex == 0 || cboEwyear.SelectedIndex == -1 || cboEwyear.SelectedIndex == 0)
                        {
                            mdtbError.Rows.Add(TalviRel.BraneNo.getErrorMessage("DateErr").ToString(), "C");
                            errproSTOKPship.SetError(cboEwyear, mdtbError.Rows[mdtbError.Rows.Count - 1]["ErrMessage"].ToString());
                            cboEwday.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                            cboEwmonth.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                            cboEwyear.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;

                        }
                        else
                        {
                            if (cboEwday.SelectedIndex != -1 && cboEwday.SelectedIndex != 0)
                            {
                                mintDay = TalviRel.BraneNo.FormatInt(cboEwday.Value.ToString());
                            }

                            if (cboEwmonth.SelectedIndex != -1 && cboEwmonth.SelectedIndex != 0)
                            {
                                mintMonth = TalviRel.BraneNo.FormatInt(cboEwmonth.Value.ToString());
                            }

                            if (cboEwyear.SelectedIndex != -1 && cboEwyear.SelectedIndex != 0)
                            {
                                mintYear = TalviRel.BraneNo.FormatInt(cboEwyear.Value.ToString());
                            }

                            if ((cboEwday.SelectedIndex != -1 && cboEwday.SelectedIndex != 0) || (cboEwmonth.SelectedIndex != -1 && cboEwmonth.SelectedIndex != 0))
                                if (TalviRel.BraneNo.IsValidDate(mintYear, mintMonth, mintDay) == 0)
                                {
                                    mdtbError.Rows.Add(TalviRel.BraneNo.getErrorMessage("MonthErr").ToString(), "C");
                                    errproSTOKPship.SetError(cboEwyear, mdtbError.Rows[mdtbError.Rows.Count - 1]["ErrMessage"].ToString());
                                    cboEwday.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                                    cboEwmonth.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                                    cboEwyear.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                                    mblnErrFlag = true;
                                }
                        }
                    }
                }

            if (strCheckName == "ALL")
            {
                errproSTOKPship.SetError(rdoAccountType, "");
                rdoAccountType.Appearance.BackColor = this.BackColor;
                if (gbxOkBankInfo.Enabled && rdoAccountType.CheckedIndex == -1)
                {
                    mdtbError.Rows.Add("Select valid account type", "C");
                    errproSTOKPship.SetError(rdoAccountType, mdtbError.Rows[mdtbError.Rows.Count - 1]["ErrMessage"].ToString());
                    rdoAccountType.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (mblnErrFlag && mdtbError.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                TalviRel.valvaNix msgForm = new TalviRel.valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), mdtbError);
                msgForm.ShowDialog();
                if (msgForm.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }

        }
    }
}
