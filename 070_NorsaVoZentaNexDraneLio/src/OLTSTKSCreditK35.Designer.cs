using System;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DraneLio
{
    public partial class OLTSTKSCreditK35 : System.Windows.Forms.UserControl
    {
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;

            ClearAllErrorFlags();

            if (strCheckName == "ALL" || strCheckName == "cboKsk35PartBSrtMonth")
            {
                if (cboKsk35PartBSrtMonth.SelectedIndex < 1)
                {
                    errproSTKS.SetError(cboKsk35PartBSrtMonth, BraneNo.getErrorMessage("MonthErr"));
                    cboKsk35PartBSrtMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "cboKsk35PartBSrtDay")
            {
                if (cboKsk35PartBSrtDay.SelectedIndex < 1)
                {
                    errproSTKS.SetError(cboKsk35PartBSrtDay, BraneNo.getErrorMessage("DayErr"));
                    cboKsk35PartBSrtDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "cboKsk35PartBSrtYear")
            {
                if (cboKsk35PartBSrtYear.SelectedIndex < 1)
                {
                    errproSTKS.SetError(cboKsk35PartBSrtYear, BraneNo.getErrorMessage("YearErr"));
                    cboKsk35PartBSrtYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "cboKsk35PartBCompMonth")
            {
                if (cboKsk35PartBCompMonth.SelectedIndex < 1)
                {
                    errproSTKS.SetError(cboKsk35PartBCompMonth, BraneNo.getErrorMessage("MonthErr"));
                    cboKsk35PartBCompMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "cboKsk35PartBCompDay")
            {
                if (cboKsk35PartBCompDay.SelectedIndex < 1)
                {
                    errproSTKS.SetError(cboKsk35PartBCompDay, BraneNo.getErrorMessage("DayErr"));
                    cboKsk35PartBCompDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "cboKsk35PartBCompYear")
            {
                if (cboKsk35PartBCompYear.SelectedIndex < 1)
                {
                    errproSTKS.SetError(cboKsk35PartBCompYear, BraneNo.getErrorMessage("YearErr"));
                    cboKsk35PartBCompYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL")
            {
                int intsrtDay = 0;
                int intsrtMonth = 0;
                int intsrtYear = 0;

                if (cboKsk35PartBSrtDay.SelectedIndex > 0)
                {
                    intsrtDay = FormatInt(cboKsk35PartBSrtDay.Value.ToString());
                }
                if (cboKsk35PartBSrtMonth.SelectedIndex > 0)
                {
                    intsrtMonth = FormatInt(cboKsk35PartBSrtMonth.Value.ToString());
                }
                if (cboKsk35PartBSrtYear.SelectedIndex > 0)
                {
                    intsrtYear = FormatInt(cboKsk35PartBSrtYear.Value.ToString());
                }

                if (BraneNo.IsValidDate(intsrtYear, intsrtMonth, intsrtDay) == 0)
                {
                    if (cboKsk35PartBSrtYear.SelectedIndex > 0)
                    {
                        errproSTKS.SetError(cboKsk35PartBSrtYear, BraneNo.getErrorMessage("YearErr"));
                    }
                    else
                    {
                        errproSTKS.SetError(cboKsk35PartBSrtYear, BraneNo.getErrorMessage("DateErr"));
                    }
                    cboKsk35PartBSrtDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboKsk35PartBSrtMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboKsk35PartBSrtYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

                intsrtDay = 0;
                intsrtMonth = 0;
                intsrtYear = 0;

                if (cboKsk35PartBCompDay.SelectedIndex > 0)
                {
                    intsrtDay = FormatInt(cboKsk35PartBCompDay.Value.ToString());
                }
                if (cboKsk35PartBCompMonth.SelectedIndex > 0)
                {
                    intsrtMonth = FormatInt(cboKsk35PartBCompMonth.Value.ToString());
                }
                if (cboKsk35PartBCompYear.SelectedIndex > 0)
                {
                    intsrtYear = FormatInt(cboKsk35PartBCompYear.Value.ToString());
                }

                if (BraneNo.IsValidDate(intsrtYear, intsrtMonth, intsrtDay) == 0)
                {
                    if (cboKsk35PartBCompYear.SelectedIndex > 0)
                    {
                        errproSTKS.SetError(cboKsk35PartBCompYear, BraneNo.getErrorMessage("YearErr"));
                    }
                    else
                    {
                        errproSTKS.SetError(cboKsk35PartBCompYear, BraneNo.getErrorMessage("DateErr"));
                    }
                    cboKsk35PartBCompDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboKsk35PartBCompMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboKsk35PartBCompYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

                if (!blnErrFlag)
                {
                    intsrtDay = 0;
                    intsrtMonth = 0;
                    intsrtYear = 0;
                    if (cboKsk35PartBSrtDay.SelectedIndex > 0)
                    {
                        intsrtDay = FormatInt(cboKsk35PartBSrtDay.Value.ToString());
                    }
                    if (cboKsk35PartBSrtMonth.SelectedIndex > 0)
                    {
                        intsrtMonth = FormatInt(cboKsk35PartBSrtMonth.Value.ToString());
                    }
                    if (cboKsk35PartBSrtYear.SelectedIndex > 0)
                    {
                        intsrtYear = FormatInt(cboKsk35PartBSrtYear.Value.ToString());
                    }
                    int intcompDay = 0;
                    int intcompMonth = 0;
                    int intcompYear = 0;
                    if (cboKsk35PartBCompDay.SelectedIndex > 0)
                    {
                        intcompDay = FormatInt(cboKsk35PartBCompDay.Value.ToString());
                    }
                    if (cboKsk35PartBCompMonth.SelectedIndex > 0)
                    {
                        intcompMonth = FormatInt(cboKsk35PartBCompMonth.Value.ToString());
                    }
                    if (cboKsk35PartBCompYear.SelectedIndex > 0)
                    {
                        intcompYear = FormatInt(cboKsk35PartBCompYear.Value.ToString());
                    }
                    if (BraneNo.NumofDays(intsrtMonth, intsrtDay, intsrtYear, intcompMonth, intcompDay, intcompYear) < 0)
                    {
                        errproSTKS.SetError(cboKsk35PartBSrtYear, "The given primary from date must be less than to date");
                        errproSTKS.SetError(cboKsk35PartBCompYear, "The given primary from date must be less than to date");
                        blnErrFlag = true;
                    }
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtKsk35Ein")
            {
                txtKsk35Ein.Appearance.BackColor = System.Drawing.Color.White;
                errproSTKS.SetError(txtKsk35Ein, "");

                if (txtKsk35Ein.Text != "")
                {
                    if (txtKsk35Ein.Text.Trim().Length < 9 || txtKsk35Ein.Text == "000000000")
                    {
                        errproSTKS.SetError(txtKsk35Ein, "Please Enter the Valid Employer Identification Number");
                        txtKsk35Ein.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtKsk35PartAProNum")
            {
                txtKsk35PartAProNum.Appearance.BackColor = System.Drawing.Color.White;
                errproSTKS.SetError(txtKsk35PartAProNum, "");

                if (txtKsk35PartAProNum.Text == "")
                {
                    errproSTKS.SetError(txtKsk35PartAProNum, "Please Enter the Project Number");
                    txtKsk35PartAProNum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtKsK35CerNumber")
            {
                txtKsK35CerNumber.Appearance.BackColor = System.Drawing.Color.White;
                errproSTKS.SetError(txtKsK35CerNumber, "");

                if (txtKsK35CerNumber.Text == "")
                {
                    errproSTKS.SetError(txtKsK35CerNumber, "Please Enter the Certificate ID");
                    txtKsK35CerNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtKsk35PartAProName")
            {
                txtKsk35PartAProName.Appearance.BackColor = System.Drawing.Color.White;
                errproSTKS.SetError(txtKsk35PartAProName, "");

                if (txtKsk35PartAProName.Text == "")
                {
                    errproSTKS.SetError(txtKsk35PartAProName, "Please Enter Name of Organization");
                    txtKsk35PartAProName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtKsk35PartAAddress")
            {
                txtKsk35PartAAddress.Appearance.BackColor = System.Drawing.Color.White;
                errproSTKS.SetError(txtKsk35PartAAddress, "");

                if (txtKsk35PartAAddress.Text == "")
                {
                    errproSTKS.SetError(txtKsk35PartAAddress, "Please Enter Valid Street Address");
                    txtKsk35PartAAddress.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "cboKsk35PartAState")
            {
                cboKsk35PartAState.Appearance.BackColor = System.Drawing.Color.White;
                errproSTKS.SetError(cboKsk35PartAState, "");

                if (cboKsk35PartAState.SelectedIndex == -1)
                {
                    errproSTKS.SetError(cboKsk35PartAState, BraneNo.getErrorMessage("StateErr"));
                    cboKsk35PartAState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtKsk35PartAZip")
            {
                txtKsk35PartAZip.Appearance.BackColor = System.Drawing.Color.White;
                errproSTKS.SetError(txtKsk35PartAZip, "");

                if (txtKsk35PartAZip.Text == "" || txtKsk35PartAZip.Text.Length != 5)
                {
                    errproSTKS.SetError(txtKsk35PartAZip, BraneNo.getErrorMessage("ZipCodeErr"));
                    txtKsk35PartAZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "rdoKsk35PartBCrdFirstInd")
            {
                rdoKsk35PartBCrdFirstInd.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                errproSTKS.SetError(rdoKsk35PartBCrdFirstInd, "");

                if (rdoKsk35PartBAcqCrdInd.CheckedIndex == 1 && rdoKsk35PartBCrdFirstInd.CheckedIndex == 0)
                {
                    errproSTKS.SetError(rdoKsk35PartBCrdFirstInd, "Since you don't claim acquired credit, there is no need to check the first year.");
                    rdoKsk35PartBCrdFirstInd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            if (rdoKsk35PartBCrdFirstInd.CheckedIndex == 1)
            {
                if (strCheckName == "ALL" || strCheckName == "txtKsk35PartCTotCost")
                {
                    txtKsk35PartCTotCost.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTKS.SetError(txtKsk35PartCTotCost, "");

                    if (FormatAmount(txtKsk35PartCTotCost.Text) < 5000)
                    {
                        errproSTKS.SetError(txtKsk35PartCTotCost, "Total costs incurred to rehabilitate the historic structure must be $5,000 or more");
                        txtKsk35PartCTotCost.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }

            else
            {
                txtKsk35PartCTotCost.Text = "0";
                rdoksK35PartCCrdtPerInd.CheckedIndex = 0;
                txtKsk35PartDElrevanPriorYr.Text = "0";
            }

            if (strCheckName == "ALL")
            {
                if (txtKsk35PartACity.Text != "" || txtKsk35PartAZip.Text != "" || cboKsk35PartAState.SelectedIndex != -1)
                {
                    if (strCheckName == "ALL" || strCheckName == "txtKsk35PartACity")
                    {
                        txtKsk35PartACity.Appearance.BackColor = System.Drawing.Color.White;

                        if (txtKsk35PartACity.Text == "" || txtKsk35PartACity.Text.Length == 0 || txtKsk35PartACity.Text.Length < 3 || BraneNo.FmtNamesp(txtKsk35PartACity.Text) == 0)
                        {
                            errproSTKS.SetError(txtKsk35PartACity, BraneNo.getErrorMessage("CityErr"));
                            txtKsk35PartACity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "txtKsk35PartAZip")
                    {
                        txtKsk35PartAZip.Appearance.BackColor = System.Drawing.Color.White;
                        if (txtKsk35PartAZip.Text == "" || txtKsk35PartAZip.Text.Length == 0 || txtKsk35PartAZip.Text.Length != 5 || BraneNo.IsNumeric(txtKsk35PartAZip.Text) == 0)
                        {
                            errproSTKS.SetError(txtKsk35PartAZip, BraneNo.getErrorMessage("ZipErr"));
                            txtKsk35PartAZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                        else
                        {
                            if (strCheckName == "txtKsk35PartAZip")
                            {
                                var dt = BraneNo.AutoPopulateByZipCode(txtKsk35PartAZip.Text.Trim());
                                if (dt.Rows.Count > 0)
                                {
                                    txtKsk35PartACity.Text = dt.Rows[0]["city"].ToString();
                                    txtKsk35PartACity.Appearance.BackColor = System.Drawing.Color.White;
                                    cboKsk35PartAState.Value = dt.Rows[0]["state"].ToString();
                                    cboKsk35PartAState.Appearance.BackColor = System.Drawing.Color.White;
                                }
                            }
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "cboKsk35PartAState")
                    {
                        cboKsk35PartAState.Appearance.BackColor = System.Drawing.Color.White;
                        if (cboKsk35PartAState.SelectedIndex == -1 || cboKsk35PartAState.SelectedIndex == 0)
                        {
                            errproSTKS.SetError(cboKsk35PartAState, BraneNo.getErrorMessage("StateErr"));
                            cboKsk35PartAState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" && cboKsk35PartAState.SelectedIndex != -1 && cboKsk35PartAState.SelectedIndex != 0 && BraneNo.IsNumeric(txtKsk35PartAZip.Text) == 1 && BraneNo.IsValidZip(cboKsk35PartAState.Value.ToString(), txtKsk35PartAZip.Text) == 0)
                    {
                        errproSTKS.SetError(txtKsk35PartAZip, BraneNo.getErrorMessage("ZipErr"));
                        txtKsk35PartAZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
        }

        private void ResetAllValues()
        {
            OLTSTKSFunctions.ClearInputScreen(this);
        }

        private void ClearAllErrorFlags()
        {
            txtKsk35Ein.Appearance.BackColor = System.Drawing.Color.White;
            errproSTKS.SetError(txtKsk35Ein, "");

            txtKsk35PartAProNum.Appearance.BackColor = System.Drawing.Color.White;
            errproSTKS.SetError(txtKsk35PartAProNum, "");

            txtKsK35CerNumber.Appearance.BackColor = System.Drawing.Color.White;
            errproSTKS.SetError(txtKsK35CerNumber, "");

            txtKsk35PartAProName.Appearance.BackColor = System.Drawing.Color.White;
            errproSTKS.SetError(txtKsk35PartAProName, "");

            txtKsk35PartAAddress.Appearance.BackColor = System.Drawing.Color.White;
            errproSTKS.SetError(txtKsk35PartAAddress, "");

            cboKsk35PartBSrtMonth.Appearance.BackColor = System.Drawing.Color.White;
            errproSTKS.SetError(cboKsk35PartBSrtMonth, "");

            cboKsk35PartBSrtDay.Appearance.BackColor = System.Drawing.Color.White;
            errproSTKS.SetError(cboKsk35PartBSrtDay, "");

            cboKsk35PartBSrtYear.Appearance.BackColor = System.Drawing.Color.White;
            errproSTKS.SetError(cboKsk35PartBSrtYear, "");

            cboKsk35PartBCompMonth.Appearance.BackColor = System.Drawing.Color.White;
            errproSTKS.SetError(cboKsk35PartBCompMonth, "");

            cboKsk35PartBCompDay.Appearance.BackColor = System.Drawing.Color.White;
            errproSTKS.SetError(cboKsk35PartBCompDay, "");

            cboKsk35PartBCompYear.Appearance.BackColor = System.Drawing.Color.White;
            errproSTKS.SetError(cboKsk35PartBCompYear, "");

            txtKsk35PartACity.Appearance.BackColor = System.Drawing.Color.White;
            errproSTKS.SetError(txtKsk35PartACity, "");

            cboKsk35PartAState.Appearance.BackColor = System.Drawing.Color.White;
            errproSTKS.SetError(cboKsk35PartAState, "");

            txtKsk35PartAZip.Appearance.BackColor = System.Drawing.Color.White;
            errproSTKS.SetError(txtKsk35PartAZip, "");

            rdoKsk35PartBCrdFirstInd.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
            errproSTKS.SetError(rdoKsk35PartBCrdFirstInd, "");

            txtKsk35PartCTotCost.Appearance.BackColor = System.Drawing.Color.White;
            errproSTKS.SetError(txtKsk35PartCTotCost, "");
        }

        public System.Data.DataTable GetSTRelatedPDFS()
        {
            System.Data.DataTable dtSTPDFS = new System.Data.DataTable();
            dtSTPDFS.Columns.Add("DisplayText");
            dtSTPDFS.Columns.Add("PdfKey");
            dtSTPDFS.Columns.Add("TargetLink");
            dtSTPDFS.Columns.Add("PubInsInd");
            dtSTPDFS.Rows.Add(new object[] { "KS 40", "KS40", "ks_40_scan_form.pdf", "0" });
            dtSTPDFS.Rows.Add(new object[] { "KS K35", "KSK35", "KS_K35.pdf", "0" });
            return dtSTPDFS;
        }

        public System.Data.DataTable GetSTHelpInfo()
        {
            System.Data.DataTable dtSTHelp = new System.Data.DataTable();
            dtSTHelp.Columns.Add("FileName");
            dtSTHelp.Rows.Add(new object[] { "1401103" });
            dtSTHelp.Rows.Add(new object[] { "1401104" });
            dtSTHelp.Rows.Add(new object[] { "1401105" });
            return dtSTHelp;
        }

        private void showHelpOnIndex()
        {
            string strHelpName = "";

            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strHelpName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strHelpName != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpName;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        private void JALVOTIXHelp_ContextMenu(Object sender, EventArgs e)
        {
            string strHelpName = "";

            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strHelpName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strHelpName != "")
                {
                    System.Data.DataTable dtHelp = new System.Data.DataTable();
                    dtHelp.Columns.Add("FileName");

                    if (strHelpName.IndexOf('#') != -1)
                    {
                        var strHelpTxt = strHelpName.Split('#');

                        for (int intHelpCount = 0; intHelpCount < strHelpTxt.Length; intHelpCount++)
                        {
                            dtHelp.Rows.Add(new object[] { strHelpTxt[intHelpCount] });
                        }
                    }
                    else
                    {
                        dtHelp.Rows.Add(new object[] { strHelpName });
                    }
                    NorsaVo.TalviRel.frmHelpShow frmhelp = new NorsaVo.TalviRel.frmHelpShow("KS", dtHelp);
                    frmhelp.ShowDialog();
                }
            }
        }
    }
}
