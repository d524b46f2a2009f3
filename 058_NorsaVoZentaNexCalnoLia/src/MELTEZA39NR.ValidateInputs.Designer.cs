using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.CalnoLia
{
    public partial class MELTEZA39NR
    {
        private void ValidateInputs(string strCheckName)
        {

          
            System.Data.DataTable dt = new System.Data.DataTable();
            dt.Columns.Add("ErrMessage");
            dt.Columns.Add("ErrType");
            mblnErrFlag = false;
                  
            double Age4 = 0;
            double Age5 = 0;
            double Age6 = 0;
            double disable4 = 0;
            double disable5 = 0;
            double disable6 = 0;

            if (!mblnisScratchPad)
            {


                int DayA_1 = 0;
                int MonthA_1 = 0;
                int YearA_1 = 0;




                if (rdoId43MaintaicrdDedInd.Value.ToString() == "1")
                {

                    if (rdoIdMaintainDepedent.Value.ToString() == "1" || rdoIdMaintainDepedent2.Value.ToString() == "1")
                    {
                        txtIdDependentnameA.Appearance.BackColor = System.Drawing.Color.White;
                        this.errproID39R.SetError(this.txtIdDependentnameA, "");

                        txtIdDependentlastnameA.Appearance.BackColor = System.Drawing.Color.White;
                        this.errproID39R.SetError(this.txtIdDependentlastnameA, "");

                        txtIdDependentssnA.Appearance.BackColor = System.Drawing.Color.White;
                        this.errproID39R.SetError(this.txtIdDependentssnA, "");

                        txtIddependentrelA.Appearance.BackColor = System.Drawing.Color.White;
                        this.errproID39R.SetError(this.txtIddependentrelA, "");

                        txtIdDependentmonthA.Appearance.BackColor = System.Drawing.Color.White;
                        this.errproID39R.SetError(this.txtIdDependentmonthA, "");

                        txtIdDependentdayA.Appearance.BackColor = System.Drawing.Color.White;
                        this.errproID39R.SetError(this.txtIdDependentdayA, "");

                        txtIdDependentyearA.Appearance.BackColor = System.Drawing.Color.White;
                        this.errproID39R.SetError(this.txtIdDependentyearA, "");

                        if ((txtIdDependentnameA.Text.Trim() != "") || (txtIdDependentlastnameA.Text.Trim() != "") || (txtIdDependentinitialA.Text.Trim() != "") || (txtIdDependentssnA.Text.Trim() != "") || (txtIdDependentmonthA.Text.Trim() != "") || (txtIdDependentdayA.Text.Trim() != "") || (txtIdDependentyearA.Text.Trim() != "") || (chkIdDependentdisableA.Checked == true) || ((txtIdDependentfullmonthsA.Text.Trim() != "0") && (txtIdDependentfullmonthsA.Text.Trim() != "")))
                        {

                            if (txtIdDependentnameA.Text == "")
                            {
                                dt.Rows.Add(new object[] { BraneNo.getErrorMessage("FirstNameErr"), "C" });
                                errproID39R.SetError(this.txtIdDependentnameA, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                                this.txtIdDependentnameA.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                this.mblnErrFlag = true;
                            }


                            if (txtIdDependentlastnameA.Text == "")
                            {
                                dt.Rows.Add(new object[] { BraneNo.getErrorMessage("LastNameErr"), "C" });
                                errproID39R.SetError(this.txtIdDependentlastnameA, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                                this.txtIdDependentlastnameA.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                this.mblnErrFlag = true;
                            }

                          
                           

                            if (txtIdDependentssnA.Text == "" || txtIdDependentssnA.Text.Length != 9)
                            {
                                dt.Rows.Add(new object[] { BraneNo.getErrorMessage("SsnErr"), "C" });
                                errproID39R.SetError(this.txtIdDependentssnA, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                                this.txtIdDependentssnA.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                this.mblnErrFlag = true;
                            }


                            if (txtIddependentrelA.Text == "")
                            {
                                dt.Rows.Add(new object[] { BraneNo.getErrorMessage("RelErr"), "C" });
                                errproID39R.SetError(this.txtIddependentrelA, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                                this.txtIddependentrelA.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                this.mblnErrFlag = true;
                            }


                            

                            if (txtIdDependentmonthA.Text == "")
                            {
                                dt.Rows.Add(new object[] { BraneNo.getErrorMessage("MonthErr"), "C" });
                                errproID39R.SetError(this.txtIdDependentmonthA, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                                this.txtIdDependentmonthA.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                this.mblnErrFlag = true;
                            }

                            if (txtIdDependentdayA.Text == "")
                            {
                                dt.Rows.Add(new object[] { BraneNo.getErrorMessage("DayErr"), "C" });
                                errproID39R.SetError(this.txtIdDependentdayA, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                                this.txtIdDependentdayA.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                this.mblnErrFlag = true;
                            }

                            if (txtIdDependentyearA.Text == "")
                            {
                                dt.Rows.Add(new object[] { BraneNo.getErrorMessage("YearErr"), "C" });
                                errproID39R.SetError(this.txtIdDependentyearA, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                                this.txtIdDependentyearA.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                this.mblnErrFlag = true;
                            }

                            DayA_1 = 0;
                            MonthA_1 = 0;
                            YearA_1 = 0;

                            if (txtIdDependentdayA.Text != "") DayA_1 = BraneNo.FormatInt(txtIdDependentdayA.Text.ToString());
                            if (txtIdDependentmonthA.Text != "") MonthA_1 = BraneNo.FormatInt(txtIdDependentmonthA.Text.ToString());
                            if (txtIdDependentyearA.Text != "") YearA_1 = BraneNo.FormatInt(txtIdDependentyearA.Text.ToString());


                            if (BraneNo.IsValidDate(YearA_1, MonthA_1, DayA_1) == 0)
                            {
                                if (txtIdDependentyearA.Text != "")
                                {
                                    dt.Rows.Add(new object[] { BraneNo.getErrorMessage("DateErr").ToString(), "C" });
                                    errproID39R.SetError(this.txtIdDependentyearA, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                                }
                                else
                                {
                                    dt.Rows.Add(new object[] { BraneNo.getErrorMessage("YearErr").ToString(), "C" });
                                    errproID39R.SetError(this.txtIdDependentyearA, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                                }

                                this.txtIdDependentdayA.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                this.txtIdDependentmonthA.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                this.txtIdDependentyearA.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                this.mblnErrFlag = true;
                            }
                        }
                        txtIdDependentnameB.Appearance.BackColor = System.Drawing.Color.White;
                        this.errproID39R.SetError(this.txtIdDependentnameB, "");

                        txtIdDependentlastnameB.Appearance.BackColor = System.Drawing.Color.White;
                        this.errproID39R.SetError(this.txtIdDependentlastnameB, "");

                        txtIdDependentssnB.Appearance.BackColor = System.Drawing.Color.White;
                        this.errproID39R.SetError(this.txtIdDependentssnB, "");

                        txtIddependentrelB.Appearance.BackColor = System.Drawing.Color.White;
                        this.errproID39R.SetError(this.txtIddependentrelB, "");

                        txtIdDependentmonthB.Appearance.BackColor = System.Drawing.Color.White;
                        this.errproID39R.SetError(this.txtIdDependentmonthB, "");

                        txtIdDependentdayB.Appearance.BackColor = System.Drawing.Color.White;
                        this.errproID39R.SetError(this.txtIdDependentdayB, "");

                        txtIdDependentyearB.Appearance.BackColor = System.Drawing.Color.White;
                        this.errproID39R.SetError(this.txtIdDependentyearB, "");



                        if ((txtIdDependentnameB.Text.Trim() != "") || (txtIdDependentlastnameB.Text.Trim() != "") || (txtIdDependentinitialB.Text.Trim() != "") || (txtIdDependentssnB.Text.Trim() != "") || (txtIdDependentmonthB.Text.Trim() != "") || (txtIdDependentdayB.Text.Trim() != "") || (txtIdDependentyearB.Text.Trim() != "") || (chkIdDependentdisableB.Checked == true) || ((txtIdDependentfullmonthsB.Text.Trim() != "0") && (txtIdDependentfullmonthsB.Text.Trim() != "")))
                        {
                            if (txtIdDependentnameB.Text == "")
                            {
                                dt.Rows.Add(new object[] { BraneNo.getErrorMessage("FirstNameErr"), "C" });
                                errproID39R.SetError(this.txtIdDependentnameB, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                                this.txtIdDependentnameB.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                this.mblnErrFlag = true;
                            }


                            if (txtIdDependentlastnameB.Text == "")
                            {
                                dt.Rows.Add(new object[] { BraneNo.getErrorMessage("LastNameErr"), "C" });
                                errproID39R.SetError(this.txtIdDependentlastnameB, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                                this.txtIdDependentlastnameB.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                this.mblnErrFlag = true;
                            }

                           

                            if (txtIdDependentssnB.Text == "" || txtIdDependentssnB.Text.Length != 9)
                            {
                                dt.Rows.Add(new object[] { BraneNo.getErrorMessage("SsnErr"), "C" });
                                errproID39R.SetError(this.txtIdDependentssnB, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                                this.txtIdDependentssnB.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                this.mblnErrFlag = true;
                            }


                            if (txtIddependentrelB.Text == "")
                            {
                                dt.Rows.Add(new object[] { BraneNo.getErrorMessage("RelErr"), "C" });
                                errproID39R.SetError(this.txtIddependentrelB, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                                this.txtIddependentrelB.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                this.mblnErrFlag = true;
                            }

                            

                            if (txtIdDependentmonthB.Text == "")
                            {
                                dt.Rows.Add(new object[] { BraneNo.getErrorMessage("MonthErr"), "C" });
                                errproID39R.SetError(this.txtIdDependentmonthB, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                                this.txtIdDependentmonthB.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                this.mblnErrFlag = true;
                            }

                            if (txtIdDependentdayB.Text == "")
                            {
                                dt.Rows.Add(new object[] { BraneNo.getErrorMessage("DayErr"), "C" });
                                errproID39R.SetError(this.txtIdDependentdayB, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                                this.txtIdDependentdayB.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                this.mblnErrFlag = true;
                            }

                            if (txtIdDependentyearB.Text == "")
                            {
                                dt.Rows.Add(new object[] { BraneNo.getErrorMessage("YearErr"), "C" });
                                errproID39R.SetError(this.txtIdDependentyearB, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                                this.txtIdDependentyearB.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                this.mblnErrFlag = true;
                            }

                            DayA_1 = 0;
                            MonthA_1 = 0;
                            YearA_1 = 0;

                            if (txtIdDependentdayB.Text != "") DayA_1 = BraneNo.FormatInt(txtIdDependentdayB.Text.ToString());
                            if (txtIdDependentmonthB.Text != "") MonthA_1 = BraneNo.FormatInt(txtIdDependentmonthB.Text.ToString());
                            if (txtIdDependentyearB.Text != "") YearA_1 = BraneNo.FormatInt(txtIdDependentyearB.Text.ToString());

                            if (BraneNo.IsValidDate(YearA_1, MonthA_1, DayA_1) == 0)
                            {
                                if (txtIdDependentyearB.Text != "")
                                {
                                    dt.Rows.Add(new object[] { BraneNo.getErrorMessage("DateErr").ToString(), "C" });
                                    errproID39R.SetError(this.txtIdDependentyearB, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                                }
                                else
                                {
                                    dt.Rows.Add(new object[] { BraneNo.getErrorMessage("YearErr").ToString(), "C" });
                                    errproID39R.SetError(this.txtIdDependentyearB, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                                }

                                this.txtIdDependentdayB.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                this.txtIdDependentmonthB.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                this.txtIdDependentyearB.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                this.mblnErrFlag = true;
                            }
                        }

                        txtIdDependentnameC.Appearance.BackColor = System.Drawing.Color.White;
                        this.errproID39R.SetError(this.txtIdDependentnameC, "");

                        txtIdDependentlastnameC.Appearance.BackColor = System.Drawing.Color.White;
                        this.errproID39R.SetError(this.txtIdDependentlastnameC, "");

                        txtIdDependentssnC.Appearance.BackColor = System.Drawing.Color.White;
                        this.errproID39R.SetError(this.txtIdDependentssnC, "");

                        txtIddependentrelC.Appearance.BackColor = System.Drawing.Color.White;
                        this.errproID39R.SetError(this.txtIddependentrelC, "");

                        txtIdDependentmonthC.Appearance.BackColor = System.Drawing.Color.White;
                        this.errproID39R.SetError(this.txtIdDependentmonthC, "");

                        txtIdDependentdayC.Appearance.BackColor = System.Drawing.Color.White;
                        this.errproID39R.SetError(this.txtIdDependentdayC, "");

                        txtIdDependentyearC.Appearance.BackColor = System.Drawing.Color.White;
                        this.errproID39R.SetError(this.txtIdDependentyearC, "");


                        if ((txtIdDependentnameC.Text.Trim() != "") || (txtIdDependentlastnameC.Text.Trim() != "") || (txtIdDependentinitialC.Text.Trim() != "") || (txtIdDependentssnC.Text.Trim() != "") || (txtIdDependentmonthC.Text.Trim() != "") || (txtIdDependentdayC.Text.Trim() != "") || (txtIdDependentyearC.Text.Trim() != "") || (chkIdDependentdisableC.Checked == true) || ((txtIdDependentfullmonthsC.Text.Trim() != "0") && (txtIdDependentfullmonthsC.Text.Trim() != "")))
                        {

                            if (txtIdDependentnameC.Text == "")
                            {
                                dt.Rows.Add(new object[] { BraneNo.getErrorMessage("FirstNameErr"), "C" });
                                errproID39R.SetError(this.txtIdDependentnameC, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                                this.txtIdDependentnameC.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                this.mblnErrFlag = true;
                            }


                            if (txtIdDependentlastnameC.Text == "")
                            {
                                dt.Rows.Add(new object[] { BraneNo.getErrorMessage("LastNameErr"), "C" });
                                errproID39R.SetError(this.txtIdDependentlastnameC, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                                this.txtIdDependentlastnameC.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                this.mblnErrFlag = true;
                            }

                            if (txtIdDependentssnC.Text == "" || txtIdDependentssnC.Text.Length != 9)
                            {
                                dt.Rows.Add(new object[] { BraneNo.getErrorMessage("SsnErr"), "C" });
                                errproID39R.SetError(this.txtIdDependentssnC, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                                this.txtIdDependentssnC.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                this.mblnErrFlag = true;
                            }


                            if (txtIddependentrelC.Text == "")
                            {
                                dt.Rows.Add(new object[] { BraneNo.getErrorMessage("RelErr"), "C" });
                                errproID39R.SetError(this.txtIddependentrelC, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                                this.txtIddependentrelC.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                this.mblnErrFlag = true;
                            }



                            if (txtIdDependentmonthC.Text == "")
                            {
                                dt.Rows.Add(new object[] { BraneNo.getErrorMessage("MonthErr"), "C" });
                                errproID39R.SetError(this.txtIdDependentmonthC, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                                this.txtIdDependentmonthC.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                this.mblnErrFlag = true;
                            }

                            if (txtIdDependentdayC.Text == "")
                            {
                                dt.Rows.Add(new object[] { BraneNo.getErrorMessage("DayErr"), "C" });
                                errproID39R.SetError(this.txtIdDependentdayC, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                                this.txtIdDependentdayC.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                this.mblnErrFlag = true;
                            }

                            if (txtIdDependentyearC.Text == "")
                            {
                                dt.Rows.Add(new object[] { BraneNo.getErrorMessage("YearErr"), "C" });
                                errproID39R.SetError(this.txtIdDependentyearC, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                                this.txtIdDependentyearC.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                this.mblnErrFlag = true;
                            }

                            DayA_1 = 0;
                            MonthA_1 = 0;
                            YearA_1 = 0;

                            if (txtIdDependentdayC.Text != "") DayA_1 = BraneNo.FormatInt(txtIdDependentdayC.Text.ToString());
                            if (txtIdDependentmonthC.Text != "") MonthA_1 = BraneNo.FormatInt(txtIdDependentmonthC.Text.ToString());
                            if (txtIdDependentyearC.Text != "") YearA_1 = BraneNo.FormatInt(txtIdDependentyearC.Text.ToString());


                            if (BraneNo.IsValidDate(YearA_1, MonthA_1, DayA_1) == 0)
                            {
                                if (txtIdDependentyearC.Text != "")
                                {
                                    dt.Rows.Add(new object[] { BraneNo.getErrorMessage("DateErr").ToString(), "C" });
                                    errproID39R.SetError(this.txtIdDependentyearC, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                                }
                                else
                                {
                                    dt.Rows.Add(new object[] { BraneNo.getErrorMessage("YearErr").ToString(), "C" });
                                    errproID39R.SetError(this.txtIdDependentyearC, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                                }

                                this.txtIdDependentdayC.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                this.txtIdDependentmonthC.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                this.txtIdDependentyearC.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                this.mblnErrFlag = true;
                            }
                        }

                    }

                }



                txtId39NrbonusDeprecExp.Appearance.BackColor = System.Drawing.Color.White;
                this.errproID39R.SetError(this.txtId39NrbonusDeprecExp, "");

                if ((txtId39NrbonusDeprecExp.Text.Length <= 0 && (BraneNo.FormatAmount(txtId39NrbonusDepreciationid.Text) > 0 || BraneNo.FormatAmount(txtId39NrbonusDepreciationtot.Text) > 0)) || (txtId39NrbonusDeprecExp.Text != "" && (BraneNo.FormatAmount(txtId39NrbonusDepreciationid.Text) == 0) && (BraneNo.FormatAmount(txtId39NrbonusDepreciationtot.Text) == 0)))
                {
                    dt.Rows.Add(new object[] { "Sorry,Your description is missing or too long .Please give in short", "C" });
                    errproID39R.SetError(this.txtId39NrbonusDeprecExp, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtId39NrbonusDeprecExp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.mblnErrFlag = true;
                }

            }

            // ID EnergyEfficiency
            txtIdEnerEffUpDesc.Appearance.BackColor = System.Drawing.Color.White;
            this.errproID39R.SetError(this.txtIdEnerEffUpDesc, "");

            if ((txtIdEnerEffUpDesc.Text.Length <= 0 && (BraneNo.FormatAmount(txtIdInsulationIdresidence.Text) > 0)) || (txtIdEnerEffUpDesc.Text != "" && (BraneNo.FormatAmount(txtIdInsulationIdresidence.Text) == 0)))
            {
                dt.Rows.Add(new object[] { "Sorry,Your description is missing or too long .Please give in short", "C" });
                errproID39R.SetError(this.txtIdEnerEffUpDesc, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                this.txtIdEnerEffUpDesc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                this.mblnErrFlag = true;
            }

        



            Age4 = 0;
            Age5 = 0;
            Age6 = 0;

            rdoIdMaintainDepedent.Appearance.BackColor = this.BackColor;
            this.errproID39R.SetError(this.rdoIdMaintainDepedent, "");
            if (rdoIdMaintainDepedent.Value.ToString() == "1")
            {


                if (txtIdDependentmonthA.Text.Trim() != "" || txtIdDependentdayA.Text.Trim() != "" || (txtIdDependentyearA.Text.Trim() != ""))
                {
                    int DayB_1 = 0;
                    int MonthB_1 = 0;
                    int YearB_1 = 0;

                    MonthB_1 = BraneNo.FormatInt(txtIdDependentmonthA.Text.ToString());
                    DayB_1 = BraneNo.FormatInt(txtIdDependentdayA.Text.ToString());
                    YearB_1 = BraneNo.FormatInt(txtIdDependentyearA.Text.ToString());

                    if ((BraneNo.TaxYear - YearB_1 >= 65) || (MonthB_1 == 1 && DayB_1 == 1 && BraneNo.TaxYear - YearB_1 == 64)) Age4 = 1;


                }

                if (txtIdDependentmonthB.Text.Trim() != "" || txtIdDependentdayB.Text.Trim() != "" || (txtIdDependentyearB.Text.Trim() != ""))
                {
                    int DayB_1 = 0;
                    int MonthB_1 = 0;
                    int YearB_1 = 0;

                    MonthB_1 = BraneNo.FormatInt(txtIdDependentmonthB.Text.ToString());
                    DayB_1 = BraneNo.FormatInt(txtIdDependentdayB.Text.ToString());
                    YearB_1 = BraneNo.FormatInt(txtIdDependentyearB.Text.ToString());

                    if ((BraneNo.TaxYear - YearB_1 >= 65) || (MonthB_1 == 1 && DayB_1 == 1 && BraneNo.TaxYear - YearB_1 == 64)) Age5 = 1;

                }

                if (txtIdDependentmonthC.Text.Trim() != "" || txtIdDependentdayC.Text.Trim() != "" || (txtIdDependentyearC.Text.Trim() != ""))
                {
                    int DayB_1 = 0;
                    int MonthB_1 = 0;
                    int YearB_1 = 0;

                    MonthB_1 = BraneNo.FormatInt(txtIdDependentmonthC.Text.ToString());
                    DayB_1 = BraneNo.FormatInt(txtIdDependentdayC.Text.ToString());
                    YearB_1 = BraneNo.FormatInt(txtIdDependentyearC.Text.ToString());

                    if ((BraneNo.TaxYear - YearB_1 >= 65) || (MonthB_1 == 1 && DayB_1 == 1 && BraneNo.TaxYear - YearB_1 == 64)) Age6 = 1;

                }

                if (Age4 == 0 && Age5 == 0 && Age6 == 0)
                {

                    if (txtIdDependentyearA.Text != "")
                    {
                        dt.Rows.Add(new object[] { "You have not listed Family member with age 65 or older in this page. So kindly review your answer on line 1", "C" });
                        errproID39R.SetError(this.txtIdDependentyearA, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        this.txtIdDependentyearA.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.mblnErrFlag = true;
                    }
                    if (txtIdDependentyearB.Text != "")
                    {
                        dt.Rows.Add(new object[] { "You have not listed Family member with age 65 or older in this page. So kindly review your answer on line 1", "C" });
                        errproID39R.SetError(this.txtIdDependentyearB, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        this.txtIdDependentyearB.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.mblnErrFlag = true;
                    }
                    if (txtIdDependentyearC.Text != "")
                    {
                        dt.Rows.Add(new object[] { "You have not listed Family member with age 65 or older in this page. So kindly review your answer on line 1", "C" });
                        errproID39R.SetError(this.txtIdDependentyearC, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        this.txtIdDependentyearC.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.mblnErrFlag = true;
                    }

                    dt.Rows.Add(new object[] { "You have not listed Family member with age 65 or older in this page. So kindly review your answer", "C" });
                    errproID39R.SetError(this.rdoIdMaintainDepedent, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                    rdoIdMaintainDepedent.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.mblnErrFlag = true;
                }


            }


            chkIdDependentdisableA.BackColor = this.BackColor;
            this.errproID39R.SetError(this.chkIdDependentdisableA, "");

            chkIdDependentdisableB.BackColor = this.BackColor;
            this.errproID39R.SetError(this.chkIdDependentdisableB, "");

            chkIdDependentdisableC.BackColor = this.BackColor;
            this.errproID39R.SetError(this.chkIdDependentdisableC, "");


            rdoIdMaintainDepedent2.Appearance.BackColor = this.BackColor;
            this.errproID39R.SetError(this.rdoIdMaintainDepedent2, "");

            disable4 = 0;
            disable5 = 0;
            disable6 = 0;

            if (rdoIdMaintainDepedent2.Value.ToString() == "1")
            {

                if (chkIdDependentdisableA.Checked == true) disable4 = 1;
                if (chkIdDependentdisableB.Checked == true) disable5 = 1;
                if (chkIdDependentdisableC.Checked == true) disable6 = 1;

                if (disable4 == 0 && disable5 == 0 && disable6 == 0)
                {

                    if (txtIdDependentssnA.Text != "")
                    {
                        dt.Rows.Add(new object[] { "You have not listed Family member with developmental disability in this page. So kindly review your answer on line 2", "C" });
                        errproID39R.SetError(this.chkIdDependentdisableA, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        this.chkIdDependentdisableA.BackColor = BraneNo.JALVOTIXErrColor;
                        this.mblnErrFlag = true;
                    }
                    if (txtIdDependentssnB.Text != "")
                    {
                        dt.Rows.Add(new object[] { "You have not listed Family member with developmental disability in this page. So kindly review your answer on line 2", "C" });
                        errproID39R.SetError(this.chkIdDependentdisableB, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        this.chkIdDependentdisableB.BackColor = BraneNo.JALVOTIXErrColor;
                        this.mblnErrFlag = true;
                    }
                    if (txtIdDependentssnC.Text != "")
                    {
                        dt.Rows.Add(new object[] { "You have not listed Family member with developmental disability in this page. So kindly review your answer on line 2", "C" });
                        errproID39R.SetError(this.chkIdDependentdisableC, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        this.chkIdDependentdisableC.BackColor = BraneNo.JALVOTIXErrColor;
                        this.mblnErrFlag = true;
                    }


                    dt.Rows.Add(new object[] { "You have not listed Family member with developmental disability in this page. So kindly review your answer", "C" });
                    errproID39R.SetError(this.rdoIdMaintainDepedent2, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                    this.rdoIdMaintainDepedent2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.mblnErrFlag = true;
                }

            }
          
       
            if (this.mblnErrFlag != true)
            {

                if (rdoId43MaintaicrdDedInd.Value.ToString() == "1")
                {
                    if (rdoIdMaintainDepedent.Value.ToString() == "1" || rdoIdMaintainDepedent2.Value.ToString() == "1")
                    {
                        if ((txtIdDependentnameA.Text.Trim() != "") || (txtIdDependentlastnameA.Text.Trim() != "") || (txtIdDependentinitialA.Text.Trim() != ""))
                        {
                            if ((Age4 == 0 && disable4 == 0))
                            {
                                if (rdoIdMaintainDepedent.Value.ToString() == "1")
                                {
                                    dt.Rows.Add(new object[] { "Person 1 You have entered not listed Family member with age 65 or older or Family member with developmental disability. So kindly review your answer", "C" });
                                    errproID39R.SetError(this.txtIdDependentyearA, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                                    this.txtIdDependentyearA.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    this.mblnErrFlag = true;
                                }
                                if (rdoIdMaintainDepedent2.Value.ToString() == "1")
                                {
                                    dt.Rows.Add(new object[] { "Person 1 You have entered not listed Family member with age 65 or older or Family member with developmental disability. So kindly review your answer", "C" });
                                    errproID39R.SetError(this.chkIdDependentdisableA, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                                    this.chkIdDependentdisableA.BackColor = BraneNo.JALVOTIXErrColor;
                                    this.mblnErrFlag = true;
                                }
                            }
                        }
                        if ((txtIdDependentnameB.Text.Trim() != "") || (txtIdDependentlastnameB.Text.Trim() != "") || (txtIdDependentinitialB.Text.Trim() != ""))
                        {
                            if ((Age5 == 0 && disable5 == 0))
                            {
                                if (rdoIdMaintainDepedent.Value.ToString() == "1")
                                {
                                    dt.Rows.Add(new object[] { "Person 2 You have entered not listed Family member with age 65 or older or Family member with developmental disability. So kindly review your answer", "C" });
                                    errproID39R.SetError(this.txtIdDependentyearB, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                                    this.txtIdDependentyearB.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    this.mblnErrFlag = true;
                                }
                                if (rdoIdMaintainDepedent2.Value.ToString() == "1")
                                {
                                    dt.Rows.Add(new object[] { "Person 2 You have entered not listed Family member with age 65 or older or Family member with developmental disability. So kindly review your answer", "C" });
                                    errproID39R.SetError(this.chkIdDependentdisableB, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                                    this.chkIdDependentdisableB.BackColor = BraneNo.JALVOTIXErrColor;
                                    this.mblnErrFlag = true;
                                }
                            }
                        }
                        if ((txtIdDependentnameC.Text.Trim() != "") || (txtIdDependentlastnameC.Text.Trim() != "") || (txtIdDependentinitialC.Text.Trim() != ""))
                        {
                            if ((Age6 == 0 && disable6 == 0))
                            {
                                if (rdoIdMaintainDepedent.Value.ToString() == "1")
                                {
                                    dt.Rows.Add(new object[] { "Person 3 You have entered not listed Family member with age 65 or older or Family member with developmental disability. So kindly review your answer", "C" });
                                    errproID39R.SetError(this.txtIdDependentyearC, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                                    this.txtIdDependentyearC.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    this.mblnErrFlag = true;
                                }
                                if (rdoIdMaintainDepedent2.Value.ToString() == "1")
                                {
                                    dt.Rows.Add(new object[] { "Person 3 You have entered not listed Family member with age 65 or older or Family member with developmental disability. So kindly review your answer", "C" });
                                    errproID39R.SetError(this.chkIdDependentdisableC, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                                    this.chkIdDependentdisableC.BackColor = BraneNo.JALVOTIXErrColor;
                                    this.mblnErrFlag = true;
                                }
                            }
                        }
                    }
                }

            }
            if (this.mblnErrFlag == true && dt.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                //Show Error Msg form
                NorsaVo.TalviRel.valvaNix ContinueMessages = new NorsaVo.TalviRel.valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, (this.Name.Length - 5)).ToString(), dt);
                ContinueMessages.ShowDialog();
                if (ContinueMessages.mblnContinueWithErrors == true)
                {
                    this.ResetAllErrProMsgs();
                }
                ContinueMessages.Dispose();
            }

        }

    }
}
