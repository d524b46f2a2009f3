using System.Drawing;

namespace NorsaVo.ZentaNex.AlmeVio
{
    public partial class GALREVANRPD41281
    {
        private void ValidateInputs(string strCheckName)
        {
            ClearAllErrorFlags_main();


            if (this.txtNmJob41281NamBusines.Text.Trim().Length == 0 || this.txtNmJob41281NamBusines.Text.Trim() == "")
            {
                this.txtNmJob41281NamBusines.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                this.errproSTNM.SetError(this.txtNmJob41281NamBusines, "Please Enter the Name of Qualified New Mexico Business");
                blnErrFlag = true;
            }

            if (this.txtNmJob41281CrsidNumb.Text.Trim().Length > 0 && NorsaVo.TalviRel.BraneNo.IsNumeric(this.txtNmJob41281CrsidNumb.Text) == 0)
            {
                this.txtNmJob41281CrsidNumb.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                this.errproSTNM.SetError(this.txtNmJob41281CrsidNumb, "Please Enter Valid CRS Identification Number"); blnErrFlag = true;
            }

            if (this.txtNmJob41281AddrsLine1.Text.Trim().Length == 0 || this.txtNmJob41281AddrsLine1.Text.Trim() == "")
            {
                txtNmJob41281AddrsLine1.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                this.errproSTNM.SetError(txtNmJob41281AddrsLine1, NorsaVo.TalviRel.BraneNo.getErrorMessage("AddrErr")); blnErrFlag = true;
            }

            if (cboNmJob41281StateName.SelectedIndex > 0)
            {
                if (cboNmJob41281StateName.SelectedIndex != -1 && cboNmJob41281StateName.SelectedIndex != 0)
                {
                    if (txtNmJob41281ZipCode.Text.Length > 0 && NorsaVo.TalviRel.BraneNo.IsValidZip(cboNmJob41281StateName.Value.ToString(), txtNmJob41281ZipCode.Text) == 0)
                    {
                        this.errproSTNM.SetError(this.txtNmJob41281ZipCode, NorsaVo.TalviRel.BraneNo.getErrorMessage("ZipErr"));
                        this.txtNmJob41281ZipCode.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor; blnErrFlag = true;
                    }
                }
            }

            if (this.txtNmJob41281CityName.Text.Trim().Length == 0 || this.txtNmJob41281CityName.Text.Trim() == "")
            {
                this.txtNmJob41281CityName.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                this.errproSTNM.SetError(this.txtNmJob41281CityName, NorsaVo.TalviRel.BraneNo.getErrorMessage("CityErr"));
                blnErrFlag = true;
            }

            if (this.txtNmJob41281ZipCode.Text.Trim().Length != 5 || this.txtNmJob41281ZipCode.Text.Trim() == "")
            {
                this.txtNmJob41281ZipCode.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                this.errproSTNM.SetError(this.txtNmJob41281ZipCode, NorsaVo.TalviRel.BraneNo.getErrorMessage("ZipErr"));
                blnErrFlag = true;
            }

            if (this.txtNmMail41281ZipCode.Text.Trim().Length != 0)
            {
                if (cboNmMail41281StatNam.SelectedIndex > 0)
                {
                    if (cboNmMail41281StatNam.SelectedIndex != -1 && cboNmMail41281StatNam.SelectedIndex != 0)
                    {
                        if (txtNmMail41281ZipCode.Text.Length > 0 && NorsaVo.TalviRel.BraneNo.IsValidZip(cboNmMail41281StatNam.Value.ToString(), txtNmMail41281ZipCode.Text) == 0)
                        {
                            this.errproSTNM.SetError(this.txtNmMail41281ZipCode, NorsaVo.TalviRel.BraneNo.getErrorMessage("ZipErr"));
                            this.txtNmMail41281ZipCode.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }
                if (this.txtNmMail41281CityName.Text.Trim().Length == 0 || this.txtNmMail41281CityName.Text.Trim() == "")
                {
                    this.txtNmMail41281CityName.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    this.errproSTNM.SetError(this.txtNmMail41281CityName, NorsaVo.TalviRel.BraneNo.getErrorMessage("CityErr"));
                    blnErrFlag = true;
                }
            }

            /*Contact Name Phone Fax Nbr and Email*/
            if (txtNmJob41281ContctPhone.Text.Trim().Length != 0 && txtNmJob41281ContctPhone.Text.Trim().Length != 10)
            {
                txtNmJob41281ContctPhone.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                this.errproSTNM.SetError(this.txtNmJob41281ContctPhone, "Please enter a valid Phone number.");
                blnErrFlag = true;
            }
            if (txtNmJob41281ContctFaxno.Text.Trim().Length != 0 && txtNmJob41281ContctFaxno.Text.Trim().Length != 10)
            {
                txtNmJob41281ContctFaxno.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                this.errproSTNM.SetError(this.txtNmJob41281ContctFaxno, NorsaVo.TalviRel.BraneNo.getErrorMessage("FaxErr1"));
                blnErrFlag = true;
            }

            if (txtNmJob41281ContctEmail.Text.Trim() != "" && txtNmJob41281ContctEmail.Text.Length != 0)
            {
                if (this.txtNmJob41281ContctEmail.Text.Length < 6 || this.txtNmJob41281ContctEmail.Text.Length > 50 || this.txtNmJob41281ContctEmail.Text.IndexOf("@") < 1 || this.txtNmJob41281ContctEmail.Text.IndexOf(".") < 1 || this.txtNmJob41281ContctEmail.Text.Substring(0, 4).ToUpper() == "WWW." || this.txtNmJob41281ContctEmail.Text.Trim().Contains(","))
                {
                    this.errproSTNM.SetError(this.txtNmJob41281ContctEmail, NorsaVo.TalviRel.BraneNo.getErrorMessage("EmailErr"));
                    this.txtNmJob41281ContctEmail.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            /*tax credit from*/
            int intDte = 0;
            int intMte = 0;

            if (cboNmJob41281TaxFromDd.SelectedIndex > 0 && cboNmJob41281TaxFromMm.SelectedIndex > 0 && cboNmJob41281TaxFromYy.SelectedIndex > 0)
            {
                intDte = NorsaVo.TalviRel. BraneNo.FormatInt(this.cboNmJob41281TaxFromDd.Value.ToString());
                intMte = NorsaVo.TalviRel. BraneNo.FormatInt(this.cboNmJob41281TaxFromMm.Value.ToString());

                if ( NorsaVo.TalviRel.BraneNo.IsValidDate( NorsaVo.TalviRel.BraneNo.FormatInt(this.cboNmJob41281TaxFromYy.Value.ToString()),intMte, intDte) == 0)
                {
                    this.errproSTNM.SetError(this.cboNmJob41281TaxFromYy, "Please select a valid date");
                    this.cboNmJob41281TaxFromDd.Appearance.BackColor = NorsaVo.TalviRel. BraneNo.JALVOTIXErrColor;
                    this.cboNmJob41281TaxFromMm.Appearance.BackColor = NorsaVo.TalviRel. BraneNo.JALVOTIXErrColor;
                    this.cboNmJob41281TaxFromYy.Appearance.BackColor = NorsaVo.TalviRel. BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

            }
            else
            {
                this.errproSTNM.SetError(this.cboNmJob41281TaxFromYy, "Please select a valid date");
                this.cboNmJob41281TaxFromDd.Appearance.BackColor = NorsaVo.TalviRel. BraneNo.JALVOTIXErrColor;
                this.cboNmJob41281TaxFromMm.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                this.cboNmJob41281TaxFromYy.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }

            /*tax to */
            if (cboNmJob41281TaxEndDd.SelectedIndex > 0 && cboNmJob41281TaxEndMm.SelectedIndex > 0 && cboNmJob41281TaxEndYy.SelectedIndex > 0)
            {
                intDte = NorsaVo.TalviRel. BraneNo.FormatInt(this.cboNmJob41281TaxEndDd.Value.ToString());
                intMte = NorsaVo.TalviRel. BraneNo.FormatInt(this.cboNmJob41281TaxEndMm.Value.ToString());

                if ( NorsaVo.TalviRel.BraneNo.IsValidDate( NorsaVo.TalviRel.BraneNo.FormatInt(this.cboNmJob41281TaxEndYy.Value.ToString()),intMte, intDte) == 0)
                {
                    this.errproSTNM.SetError(this.cboNmJob41281TaxEndYy, "Please select a valid date");
                    this.cboNmJob41281TaxEndDd.Appearance.BackColor = NorsaVo.TalviRel. BraneNo.JALVOTIXErrColor;
                    this.cboNmJob41281TaxEndMm.Appearance.BackColor = NorsaVo.TalviRel. BraneNo.JALVOTIXErrColor;
                    this.cboNmJob41281TaxEndYy.Appearance.BackColor = NorsaVo.TalviRel. BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            else
            {
                this.errproSTNM.SetError(this.cboNmJob41281TaxEndYy, "Please select a valid date");
                this.cboNmJob41281TaxEndDd.Appearance.BackColor = NorsaVo.TalviRel. BraneNo.JALVOTIXErrColor;
                this.cboNmJob41281TaxEndMm.Appearance.BackColor = NorsaVo.TalviRel. BraneNo.JALVOTIXErrColor;
                this.cboNmJob41281TaxEndYy.Appearance.BackColor = NorsaVo.TalviRel. BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }

            /*tax from and to current date*/
            if ( (this.cboNmJob41281TaxFromMm.SelectedIndex > 0 && this.cboNmJob41281TaxFromDd.SelectedIndex > 0 && this.cboNmJob41281TaxFromYy.SelectedIndex > 0
                && this.cboNmJob41281TaxEndDd.SelectedIndex > 0 && this.cboNmJob41281TaxEndMm.SelectedIndex > 0 && this.cboNmJob41281TaxEndYy.SelectedIndex > 0))
            {
                if (NorsaVo.TalviRel.BraneNo.FormatInt(this.cboNmJob41281TaxFromYy.Value.ToString()) >= NorsaVo.TalviRel.BraneNo.FormatInt(this.cboNmJob41281TaxEndYy.Value.ToString()))
                {
                    if (NorsaVo.TalviRel.BraneNo.FormatInt(this.cboNmJob41281TaxFromMm.Value.ToString()) >= NorsaVo.TalviRel.BraneNo.FormatInt(this.cboNmJob41281TaxEndMm.Value.ToString()))
                    {
                        if (NorsaVo.TalviRel.BraneNo.FormatInt(this.cboNmJob41281TaxFromDd.Value.ToString()) >= NorsaVo.TalviRel.BraneNo.FormatInt(this.cboNmJob41281TaxEndDd.Value.ToString())
                            && NorsaVo.TalviRel.BraneNo.FormatInt(this.cboNmJob41281TaxFromMm.Value.ToString()) >= NorsaVo.TalviRel.BraneNo.FormatInt(this.cboNmJob41281TaxEndMm.Value.ToString())
                            && NorsaVo.TalviRel.BraneNo.FormatInt(this.cboNmJob41281TaxFromDd.Value.ToString()) > NorsaVo.TalviRel.BraneNo.FormatInt(this.cboNmJob41281TaxEndDd.Value.ToString()))
                        {
                            this.errproSTNM.SetError(this.cboNmJob41281TaxEndDd, "Please select a valid Date");
                            this.cboNmJob41281TaxEndDd.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                        if (NorsaVo.TalviRel.BraneNo.FormatInt(this.cboNmJob41281TaxFromMm.Value.ToString()) > NorsaVo.TalviRel.BraneNo.FormatInt(this.cboNmJob41281TaxEndMm.Value.ToString()))
                        {
                            this.errproSTNM.SetError(this.cboNmJob41281TaxEndMm, "Please select a valid Month");
                            this.cboNmJob41281TaxEndMm.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    if (NorsaVo.TalviRel.BraneNo.FormatInt(this.cboNmJob41281TaxFromYy.Value.ToString()) > NorsaVo.TalviRel.BraneNo.FormatInt(this.cboNmJob41281TaxEndYy.Value.ToString()) )
                    {
                        this.errproSTNM.SetError(this.cboNmJob41281TaxEndYy, "Please select a valid Year");
                        this.cboNmJob41281TaxEndYy.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
            return;
        }

        private void ClearInputScreen()
        {
            this.txtNmJob41281NamBusines.Text = "";
            this.txtNmJob41281CrsidNumb.Text = "";
            this.txtNmJob41281AddrsLine1.Text = "";
            this.txtNmJob41281AddrsLine2.Text = "";
            this.txtNmJob41281CityName.Text = "";
            this.cboNmJob41281StateName.Text = "";
            this.txtNmJob41281ZipCode.Text = "";
            this.txtNmJob41281ZipCodeext.Text = "";
            this.txtNmMail41281AdrsLin1.Text = "";
            this.txtNmMail41281AdrsLin2.Text = "";
            this.txtNmMail41281CityName.Text = "";
            this.cboNmMail41281StatNam.Text = "";
            this.txtNmMail41281ZipCode.Text = "";
            this.txtNmMail41281ZpCodext.Text = "";
            this.txtNmJob41281ContctName.Text = "";
            this.txtNmJob41281ContctPhone.Text = "";
            this.txtNmJob41281ContctFaxno.Text = "";
            this.txtNmJob41281ContctEmail.Text = "";
            this.cboNmJob41281TaxFromMm.Text = "";
            this.cboNmJob41281TaxFromDd.Text = "";
            this.cboNmJob41281TaxFromYy.Text = "";
            this.cboNmJob41281TaxEndMm.Text = "";
            this.cboNmJob41281TaxEndDd.Text = "";
            this.cboNmJob41281TaxEndYy.Text = "";

            this.chkNm41281CertNewEmply.Checked = false;
            this.txtNm41281PorTotCrtAvl.Text = this.txtNm41281PorTotCrtAvl.NullText;

            txtNm41281PorTotCrtAvl.Appearance.BackColor = Color.White;
            txtNm41281PorTotCrtAvl.ReadOnly = false;

        }

        private void ClearAllErrorFlags_main()
        {
            blnErrFlag = false;
            this.txtNmJob41281NamBusines.Appearance.BackColor = Color.White;
            this.errproSTNM.SetError(this.txtNmJob41281NamBusines, "");

            this.txtNmJob41281CrsidNumb.Appearance.BackColor = Color.White;
            this.errproSTNM.SetError(this.txtNmJob41281CrsidNumb, "");

            this.txtNmJob41281AddrsLine1.Appearance.BackColor = Color.White;
            this.errproSTNM.SetError(this.txtNmJob41281AddrsLine1, "");

            this.txtNmJob41281CityName.Appearance.BackColor = Color.White;
            this.errproSTNM.SetError(this.txtNmJob41281CityName, "");

            this.cboNmJob41281StateName.Appearance.BackColor = Color.White;
            this.errproSTNM.SetError(this.cboNmJob41281StateName, "");

            this.txtNmJob41281ZipCode.Appearance.BackColor = Color.White;
            this.errproSTNM.SetError(this.txtNmJob41281ZipCode, "");

            this.txtNmMail41281CityName.Appearance.BackColor = Color.White;
            this.errproSTNM.SetError(this.txtNmMail41281CityName, "");

            this.cboNmMail41281StatNam.Appearance.BackColor = Color.White;
            this.errproSTNM.SetError(this.cboNmMail41281StatNam, "");

            this.txtNmMail41281ZipCode.Appearance.BackColor = Color.White;
            this.errproSTNM.SetError(this.txtNmMail41281ZipCode, "");

            /*Contact Name Phone Fax Nbr and Email*/
            this.txtNmJob41281ContctPhone.Appearance.BackColor = Color.White;
            this.errproSTNM.SetError(this.txtNmJob41281ContctPhone, "");

            this.txtNmJob41281ContctFaxno.Appearance.BackColor = Color.White;
            this.errproSTNM.SetError(this.txtNmJob41281ContctFaxno, "");

            this.txtNmJob41281ContctEmail.Appearance.BackColor = Color.White;
            this.errproSTNM.SetError(this.txtNmJob41281ContctEmail, "");

            /*tax credit from*/
            this.cboNmJob41281TaxFromMm.Appearance.BackColor = Color.White;
            this.errproSTNM.SetError(this.cboNmJob41281TaxFromYy, "");

            this.cboNmJob41281TaxFromDd.Appearance.BackColor = Color.White;
            this.errproSTNM.SetError(this.cboNmJob41281TaxFromDd, "");

            this.cboNmJob41281TaxFromYy.Appearance.BackColor = Color.White;
            this.errproSTNM.SetError(this.cboNmJob41281TaxFromYy, "");

            /*tax to */
            this.cboNmJob41281TaxEndMm.Appearance.BackColor = Color.White;
            this.errproSTNM.SetError(this.cboNmJob41281TaxEndMm, "");

            this.cboNmJob41281TaxEndDd.Appearance.BackColor = Color.White;
            this.errproSTNM.SetError(this.cboNmJob41281TaxEndDd, "");

            this.cboNmJob41281TaxEndYy.Appearance.BackColor = Color.White;
            this.errproSTNM.SetError(this.cboNmJob41281TaxEndYy, "");

        }

        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            System.Windows.Forms.DataGridViewCellStyle JALVOTIXDataGridCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            JALVOTIXDataGridCellStyle.BackColor = Color.White;

            for (int intCnt = 0; intCnt < dgv41281SchA.Rows.Count - 1; intCnt++)
            {
                dgv41281SchA.Rows[intCnt].DefaultCellStyle = JALVOTIXDataGridCellStyle;
            }
        }

        private void SchB_ResetAllErrProMsgs()
        {
            SchB_mblnErrFlag = false;
            System.Windows.Forms.DataGridViewCellStyle JALVOTIXDataGridCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            JALVOTIXDataGridCellStyle.BackColor = Color.White;

            for (int intCnt = 0; intCnt < dgv41281Div.Rows.Count - 1; intCnt++)
            {
                dgv41281Div.Rows[intCnt].DefaultCellStyle = JALVOTIXDataGridCellStyle;
            }
        }

        public void LoadDatagridInformationsJOB()
        {
            dgv41281job.Rows.Clear();

            System.Data.DataTable tblJALVOTIXData = new System.Data.DataTable();

            tblJALVOTIXData=NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select nm_41281_student_name,nm_41281_student_ssn,nm_41281_job_crdID from nm_41281_job_crd");

            for (int intCnt = 0; intCnt < tblJALVOTIXData.Rows.Count; intCnt++)
            {
                string[] rowJobDTRows = new string[dgv41281job.Columns.Count];

                for (int j = 0; j < dgv41281job.Columns.Count; j++)
                {
                    if (j < dgv41281job.Columns.Count - 1)
                    {
                        rowJobDTRows[j] = tblJALVOTIXData.Rows[intCnt][dgv41281job.Columns[j].Name].ToString();
                    }
                    else
                    {
                        rowJobDTRows[j] = tblJALVOTIXData.Rows[intCnt]["nm_41281_job_crdID"].ToString();
                    }
                }

                dgv41281job.Rows.Add(rowJobDTRows);
            }
        }

        public void LoadDatagridInformations()
        {
            dgv41281SchA.Rows.Clear();

            System.Data.DataTable tblJALVOTIXData = new System.Data.DataTable();

            tblJALVOTIXData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select nm_41281_scha_elrevan_app_ct,nm_41281_scha_tot_ct_clm,nm_rpd41281_schaID from nm_rpd41281_scha");

            for (int intCnt = 0; intCnt < tblJALVOTIXData.Rows.Count; intCnt++)
            {
                string[] rowJobDTRows = new string[dgv41281SchA.Columns.Count];

                for (int j = 0; j < dgv41281SchA.Columns.Count; j++)
                {
                    if (j < dgv41281SchA.Columns.Count - 1)
                    {
                        rowJobDTRows[j] = tblJALVOTIXData.Rows[intCnt][dgv41281SchA.Columns[j].Name].ToString();
                    }
                    else
                    {
                        rowJobDTRows[j] = tblJALVOTIXData.Rows[intCnt]["nm_rpd41281_schaID"].ToString();
                    }
                }

                dgv41281SchA.Rows.Add(rowJobDTRows);
            }
        }

        public void SchB_LoadDatagridInformations()
        {
            dgv41281Div.Rows.Clear();

            System.Data.DataTable tblJALVOTIXData = new System.Data.DataTable();

            tblJALVOTIXData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select nm_rpd41281_div_cdtID,nm_div41281_owner_name,nm_div41281_own_perc_int from nm_rpd41281_div_cdt");

            for (int intCnt = 0; intCnt < tblJALVOTIXData.Rows.Count; intCnt++)
            {
                string[] rowJobDTRows = new string[dgv41281Div.Columns.Count];

                for (int j = 0; j < dgv41281Div.Columns.Count; j++)
                {
                    if (j < dgv41281Div.Columns.Count - 1)
                    {
                        rowJobDTRows[j] = tblJALVOTIXData.Rows[intCnt][dgv41281Div.Columns[j].Name].ToString();
                    }
                    else
                    {
                        rowJobDTRows[j] = tblJALVOTIXData.Rows[intCnt]["nm_rpd41281_div_cdtID"].ToString();
                    }
                }
                dgv41281Div.Rows.Add(rowJobDTRows);
            }
        }
    }
}
