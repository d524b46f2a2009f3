 using System;

namespace NorsaVo.ZentaNex.MeldeRa
{
    public partial class OLTSTSCi319 : System.Windows.Forms.UserControl
    {
        private void LoadStoredValues()
        {
            if (mstrAction == "EDIT")
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTSCRetrive2";
                try
                {
                    System.Data.DataTable dtbl = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select sc_stfst_nam,sc_stdlst_nam,sc_std_ssn,Grad_month" + 
                    ",Grad_year, sc_stu_enroll_month" +
                    ",sc_stu_enroll_year,sc_diploma_month,sc_diploma_year,sc_qual_collun_name" +
                    ",Enrol_month,Enrol_year,sc_colnam_taxyear,begin_month,begin_year,end_month,end_year,sc_colnam_taxyear1,begin_month1,begin_year1,end_month1,end_year1" +
                    ",sc_elg_dep,sc_2or4Yr_ind,sc_tut_status,sc_stud_life,sc_stud_spr" +
                    ",sc_cdt_hrs,sc_std_hsc,sc_spr_trm,sc_summ_trm" +
                    ",sc_fall_term,sc_int_term,sc_summ_tuit_paid,sc_fall_tuit_paid,sc_spr_tuit_paid,sc_guilty_fel,sc_guilty_acl_drug" +
                    ",sc_depl_status,sc_hsc_dip_aft,sc_inst_tut,sc_sdt_enrl,sc_sdt_seek_cer,sc_cdt_tot_hrs,sc_std_sem,sc_std_sem_conv,sc_std_complete,sc_first_enroll,sc_def_sdt_loan,sc_rec_sclrchip" +
                    ",sc_int_tuit_paid,sc_sch_grnts,sc_tu_limit from sc_tu_cdt where sc_tu_cdtID='" + mintRecordID.ToString() + "'");
                    if (dtbl.Rows.Count > 0)
                    {
                        if (dtbl.Rows[0]["sc_2or4Yr_ind"].ToString().Trim() != "")
                        {
                            rdoSCCrdtlmt.Value = dtbl.Rows[0]["sc_2or4Yr_ind"].ToString().Trim();
                        }
                        cboStdSSN.Value = dtbl.Rows[0]["sc_std_ssn"].ToString().Trim();
                        cboStdSSN.ReadOnly = true;

                        cboGradMonth.Value = dtbl.Rows[0]["Grad_month"].ToString().Trim();
                        cboGradYear.Value = dtbl.Rows[0]["Grad_year"].ToString().Trim();

                        cboSCStuEnrollMonth.Value = dtbl.Rows[0]["sc_stu_enroll_month"].ToString().Trim();
                        cboSCStuEnrollYear.Value = dtbl.Rows[0]["sc_stu_enroll_year"].ToString().Trim();

                        cboSCDiplomaMonth.Value = dtbl.Rows[0]["sc_diploma_month"].ToString().Trim();
                        cboSCDiplomaYear.Value = dtbl.Rows[0]["sc_diploma_year"].ToString().Trim();

                        cboQualColumnName.Value = dtbl.Rows[0]["sc_qual_collun_name"].ToString().Trim();

                        cboEnrollMonth.Value = dtbl.Rows[0]["Enrol_month"].ToString().Trim();
                        cboEnrollYear.Value = dtbl.Rows[0]["Enrol_year"].ToString().Trim();

                        cboCollNameTaxyear.Value = dtbl.Rows[0]["sc_colnam_taxyear"].ToString().Trim();
                        cboBeginMonth.Value = dtbl.Rows[0]["begin_month"].ToString().Trim();
                        cboBeginYear.Value = dtbl.Rows[0]["begin_year"].ToString().Trim();
                        cboEndMonth.Value = dtbl.Rows[0]["end_month"].ToString().Trim();
                        cboEndYear.Value = dtbl.Rows[0]["end_year"].ToString().Trim();

                        cboCollNameTaxyear1.Value = dtbl.Rows[0]["sc_colnam_taxyear1"].ToString().Trim();
                        cboBeginMonth1.Value = dtbl.Rows[0]["begin_month1"].ToString().Trim();
                        cboEndMonth1.Value = dtbl.Rows[0]["end_month1"].ToString().Trim();
                        cboBeginYear1.Value = dtbl.Rows[0]["begin_year1"].ToString().Trim();
                        cboEndYear1.Value = dtbl.Rows[0]["end_year1"].ToString().Trim();

                        chkSCDeplStatus.Checked = (dtbl.Rows[0]["sc_depl_status"].ToString().Trim() == "1" ? true : false);
                        chkSCHscDipAft.Checked = (dtbl.Rows[0]["sc_hsc_dip_aft"].ToString().Trim() == "1" ? true : false);
                        chkSCInstTut.Checked = (dtbl.Rows[0]["sc_inst_tut"].ToString().Trim() == "1" ? true : false);
                        chkSCSdtEnrl.Checked = (dtbl.Rows[0]["sc_sdt_enrl"].ToString().Trim() == "1" ? true : false);
                        chkSCSdtSeekCer.Checked = (dtbl.Rows[0]["sc_sdt_seek_cer"].ToString().Trim() == "1" ? true : false);
                        chkSCCdtTotHrs.Checked = (dtbl.Rows[0]["sc_cdt_hrs"].ToString().Trim() == "1" ? true : false);
                        chkSCStdSem.Checked = (dtbl.Rows[0]["sc_std_sem"].ToString().Trim() == "1" ? true : false);
                        chkSCStdSemConv.Checked = (dtbl.Rows[0]["sc_std_sem_conv"].ToString().Trim() == "1" ? true : false);
                        chkSCStdComplete.Checked = (dtbl.Rows[0]["sc_std_complete"].ToString().Trim() == "1" ? true : false);
                        chkSCFirstEnroll.Checked = (dtbl.Rows[0]["sc_first_enroll"].ToString().Trim() == "1" ? true : false);
                        chkSCDefSdtLoan.Checked = (dtbl.Rows[0]["sc_def_sdt_loan"].ToString().Trim() == "1" ? true : false);
                        chkSCRecSclrchip.Checked = (dtbl.Rows[0]["sc_rec_sclrchip"].ToString().Trim() == "1" ? true : false);
                        chkSCGuiltyFel.Checked = (dtbl.Rows[0]["sc_guilty_fel"].ToString().Trim() == "1" ? true : false);
                        chkSCGuiltyAclDrug.Checked = (dtbl.Rows[0]["sc_guilty_acl_drug"].ToString().Trim() == "1" ? true : false);


                        

                        if (dtbl.Rows[0]["sc_elg_dep"].ToString().Trim() == "0")
                        {
                            rdoSCElgDep.CheckedIndex = 0;
                        }
                        else if( dtbl.Rows[0]["sc_elg_dep"].ToString().Trim() == "1")
                        {
                            rdoSCElgDep.CheckedIndex = 1;
                        }
                        else if (dtbl.Rows[0]["sc_elg_dep"].ToString().Trim() == "2")
                        {
                            rdoSCElgDep.CheckedIndex = 2;
                        }
                        else
                        {
                            rdoSCElgDep.CheckedIndex = 3;
                        }

                        if (dtbl.Rows[0]["sc_stud_life"].ToString().Trim() == "1")
                        {
                            rdoSCStudLife.CheckedIndex = 0;
                        }
                        else
                        {
                            rdoSCStudLife.CheckedIndex = 1;
                        }

                        if (rdoSCStudLife.CheckedIndex == 0)
                        {
                            rdoSCStudSpr.Enabled = true;
                        }
                        else
                        {
                            rdoSCStudSpr.Enabled = false;
                        }

                        if (dtbl.Rows[0]["sc_tut_status"].ToString().Trim() == "1")
                        {
                            rdoSCTutStatus.CheckedIndex = 0;
                        }
                        else
                        {
                            rdoSCTutStatus.CheckedIndex = 1;
                        }

                        if (dtbl.Rows[0]["sc_stud_spr"].ToString().Trim() == "1")
                        {
                            rdoSCStudSpr.CheckedIndex = 0;
                        }
                        else
                        {
                            rdoSCStudSpr.CheckedIndex = 1;
                        }


                        txtSCCdtHrs.Text = dtbl.Rows[0]["sc_cdt_tot_hrs"].ToString() ;

                        txtStdHighSchool.Text = dtbl.Rows[0]["sc_std_hsc"].ToString();
                        txtSpringTerm.Text = dtbl.Rows[0]["sc_spr_trm"].ToString();
                        txtSummerTerm.Text = dtbl.Rows[0]["sc_summ_trm"].ToString();
                        txtFallTerm.Text = dtbl.Rows[0]["sc_fall_term"].ToString();
                        txtInterimTerm.Text = dtbl.Rows[0]["sc_int_term"].ToString();
                        txtSCSprTuitPaid.Text = dtbl.Rows[0]["sc_spr_tuit_paid"].ToString();
                        txtSCSummTuitPaid.Text = dtbl.Rows[0]["sc_summ_tuit_paid"].ToString();
                        txtSCFallTuitPaid.Text = dtbl.Rows[0]["sc_fall_tuit_paid"].ToString();
                        txtSCIntTuitPaid.Text = dtbl.Rows[0]["sc_int_tuit_paid"].ToString();
                        txtScholarGrant.Text = dtbl.Rows[0]["sc_sch_grnts"].ToString();
                        txtScTuLimit.Text = dtbl.Rows[0]["sc_tu_limit"].ToString();


                    }
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia frmErrorReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    frmErrorReport.ShowDialog();
                    this.ParentForm.Dispose();
                }

            }


            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("sc", "sc_tu_cdt"
            , "sc_spr_tuit_paid", mintRecordID.ToString(), txtSCSprTuitPaid);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("sc", "sc_tu_cdt"
            , "sc_summ_tuit_paid", mintRecordID.ToString(), txtSCSummTuitPaid);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("sc", "sc_tu_cdt"
            , "sc_fall_tuit_paid", mintRecordID.ToString(), txtSCFallTuitPaid);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("sc", "sc_tu_cdt"
            , "sc_int_tuit_paid", mintRecordID.ToString(), txtSCIntTuitPaid);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("sc", "sc_tu_cdt"
            , "sc_tu_limit", mintRecordID.ToString(), txtScTuLimit);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("sc", "sc_tu_cdt"
                       , "sc_sch_grnts", mintRecordID.ToString(), txtScholarGrant);

        }

        private void CalculateRefundMeter()
        {
            //For Refund Meter
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        private void VerifyAndSaveCustomerInfo()
        {
            double dblSCScholarGrant = 0, dblSCTuLimit = 0, dblMinNpct11_12 = 0, dblDiffNpct14_13 = 0, dblMul15_25pct = 0, dblSCCdtLmt = 0;
            double dblSCTotTuiPaid = 0, dblSCTotTerms = 0, dblSCTotTaxCdt =0;
            mintyesflag = 0;
            mintnoflag = 0;
            mintyesflag1 = 0;
            mintyesflag2 = 0;

            if (chkSCDeplStatus.Checked == true && chkSCHscDipAft.Checked == true && chkSCSdtEnrl.Checked == true&& chkSCInstTut.Checked == true
                && chkSCSdtSeekCer.Checked == true && chkSCCdtTotHrs.Checked == true)
            {
                mintyesflag = 1;
            }
            if ( chkSCFirstEnroll.Checked == false && chkSCDefSdtLoan.Checked == false && chkSCRecSclrchip.Checked == false
				&& chkSCGuiltyFel.Checked == false && chkSCGuiltyAclDrug.Checked == false)
            {
                mintnoflag = 1;
            }
            if (chkSCDeplStatus.Checked == true && chkSCHscDipAft.Checked == true && chkSCSdtEnrl.Checked == true
                && chkSCInstTut.Checked == true
                && chkSCSdtSeekCer.Checked == true && chkSCCdtTotHrs.Checked == false)
            {
                mintyesflag1 = 1;
            }

            if (chkSCStdSem.Checked || chkSCStdSemConv.Checked || chkSCStdComplete.Checked)
            {
                mintyesflag2 = 1;
            }

            if ((mintyesflag == 1 && mintnoflag == 1) || (mintyesflag1 == 1 && mintyesflag2 == 1 && mintnoflag == 1))
            {
                ValidateInputs("ALL");
            }

            if (mblnErrFlag == false)
            {
                if ((mintyesflag == 1 && mintnoflag == 1) || (mintyesflag1 == 1 && mintyesflag2 == 1 && mintnoflag == 1))
                {
                    dblSCTotTuiPaid = NorsaVo.TalviRel.BraneNo.FormatAmount(txtSCSprTuitPaid.Text) + NorsaVo.TalviRel.BraneNo.FormatAmount(txtSCSummTuitPaid.Text)
                                                                                         + NorsaVo.TalviRel.BraneNo.FormatAmount(txtSCFallTuitPaid.Text) + NorsaVo.TalviRel.BraneNo.FormatAmount(txtSCIntTuitPaid.Text);

                    dblSCTotTerms = NorsaVo.TalviRel.BraneNo.FormatDouble(txtSummerTerm.Text) + NorsaVo.TalviRel.BraneNo.FormatDouble(txtFallTerm.Text) + NorsaVo.TalviRel.BraneNo.FormatDouble(txtInterimTerm.Text)
                                     + NorsaVo.TalviRel.BraneNo.FormatDouble(txtSpringTerm.Text);

                    int SumOfTermCols = 0;
                    if (dblSCTotTerms >= 30 || Convert.ToInt16(chkSCCdtTotHrs.Checked) == 1 || (Convert.ToInt16(chkSCCdtTotHrs.Checked) == 0 && ((Convert.ToInt16(chkSCStdSem.Checked) == 1 && ((NorsaVo.TalviRel.BraneNo.FormatDouble(txtSpringTerm.Text) >= 15 && NorsaVo.TalviRel.BraneNo.FormatDouble(txtFallTerm.Text) == 0) || (NorsaVo.TalviRel.BraneNo.FormatDouble(txtFallTerm.Text) >= 15 && NorsaVo.TalviRel.BraneNo.FormatDouble(txtSpringTerm.Text) == 0)))) || (Convert.ToInt16(chkSCStdSemConv.Checked) == 1 || Convert.ToInt16(chkSCStdComplete.Checked) == 1)))
                    {
                        if (NorsaVo.TalviRel.BraneNo.FormatDouble(txtSummerTerm.Text) > 0)
                            SumOfTermCols = SumOfTermCols + 1;
                        if (NorsaVo.TalviRel.BraneNo.FormatDouble(txtFallTerm.Text) > 0)
                            SumOfTermCols = SumOfTermCols + 1;
                        if (NorsaVo.TalviRel.BraneNo.FormatDouble(txtSpringTerm.Text) > 0)
                            SumOfTermCols = SumOfTermCols + 1;

                        dblSCTuLimit = NorsaVo.TalviRel.BraneNo.FormatAmount(txtScTuLimit.Text);
                        dblSCTuLimit = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblSCTuLimit);
                        if (dblSCTuLimit > 0)
                        {
                            dblMinNpct11_12 = Math.Min(dblSCTotTuiPaid, dblSCTuLimit);
                        }
                        else
                        {
                            dblMinNpct11_12 = dblSCTotTuiPaid;
                        }
                        dblDiffNpct14_13 = dblMinNpct11_12 - NorsaVo.TalviRel.BraneNo.FormatDouble(txtScholarGrant.Text);
                        if (dblDiffNpct14_13 < 0)
                        {
                            dblDiffNpct14_13 = 0;
                        }
                        dblMul15_25pct = dblDiffNpct14_13 * .5;

                        dblSCTuLimit = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblSCTuLimit);
                        dblMinNpct11_12 = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblMinNpct11_12);

                        System.Data.DataTable dtlmt = NorsaVo.TalviRel.XMLConnect.XMLQuery("select cdt_not_exeed from ref_sc_college_univ_stsc where sc_2or4Yr_ind='" + rdoSCCrdtlmt.Value.ToString() + "'");
                        if (dtlmt.Rows.Count > 0)
                        {
                            dblSCCdtLmt = NorsaVo.TalviRel.BraneNo.FormatDouble(dtlmt.Rows[0]["cdt_not_exeed"].ToString());
                        }
                        dblSCCdtLmt = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblSCCdtLmt);
                        dblSCTotTaxCdt = Math.Min(dblSCCdtLmt, dblMul15_25pct);
                        dblSCTotTaxCdt = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblSCTotTaxCdt);

                        if (dblSCTotTaxCdt < 0)
                        {
                            dblSCTotTaxCdt = 0;
                        }
                    }
                    else
                    {
                        dblSCTotTaxCdt = 0;
                    }
                }
                else
                {
                    dblSCTotTaxCdt = 0;
                }

                txtStdHighSchool.Text = NorsaVo.TalviRel.BraneNo.Formatdescription(txtStdHighSchool.Text);

                NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTSCUpdate";
                try
                {
                    System.Data.DataTable dtbl = NorsaVo.TalviRel.XMLFormConnect.XMLQuery
                    ("select first_name,last_name,middle_initial from customer where ssn='" + cboStdSSN.Value + "'");
                    if (dtbl.Rows.Count > 0)
                    {
                        txtSCStfsNam = dtbl.Rows[0]["first_name"].ToString() + " " + dtbl.Rows[0]["middle_initial"].ToString();
                        txtSCStdlstNam = dtbl.Rows[0]["last_name"].ToString();
                    }

                    if (mstrAction.ToUpper() == "ADD")
                    {
                        dtbl = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into sc_tu_cdt");
                        if (dtbl.Rows.Count > 0)
                        {
                            mintRecordID = NorsaVo.TalviRel.BraneNo.FormatInt(dtbl.Rows[0]["sc_tu_cdtID"].ToString());
                        }
                        mstrAction = "EDIT";
                    }

                    string strVerify = "update sc_tu_cdt set ";
                    strVerify = strVerify + "sc_depl_status='" + Convert.ToInt16(chkSCDeplStatus.Checked) + "'";
                    strVerify = strVerify + ",sc_hsc_dip_aft='" + Convert.ToInt16(chkSCHscDipAft.Checked) + "'";
                    strVerify = strVerify + ",sc_sdt_enrl='" + Convert.ToInt16(chkSCSdtEnrl.Checked) + "'";
                    strVerify = strVerify + ",sc_inst_tut='" + Convert.ToInt16(chkSCInstTut.Checked) + "'";
                    strVerify = strVerify + ",sc_sdt_seek_cer='" + Convert.ToInt16(chkSCSdtSeekCer.Checked) + "'";
                    strVerify = strVerify + ",sc_cdt_hrs='" + Convert.ToInt16(chkSCCdtTotHrs.Checked) + "'";
                    if (chkSCCdtTotHrs.Checked == false)
                    {
                        strVerify = strVerify + ",sc_std_sem='" + Convert.ToInt16(chkSCStdSem.Checked) + "'";
                        strVerify = strVerify + ",sc_std_sem_conv='" + Convert.ToInt16(chkSCStdSemConv.Checked) + "'";
                        strVerify = strVerify + ",sc_std_complete='" + Convert.ToInt16(chkSCStdComplete.Checked) + "'";
                    }
                    else
                    {
                        strVerify = strVerify + ",sc_std_sem=''";
                        strVerify = strVerify + ",sc_std_sem_conv=''";
                        strVerify = strVerify + ",sc_std_complete=''";
                    }
                    strVerify = strVerify + ",sc_first_enroll='" + Convert.ToInt16(chkSCFirstEnroll.Checked) + "'";
                    strVerify = strVerify + ",sc_def_sdt_loan='" + Convert.ToInt16(chkSCDefSdtLoan.Checked) + "'";
                    strVerify = strVerify + ",sc_rec_sclrchip='" + Convert.ToInt16(chkSCRecSclrchip.Checked) + "'";
                    strVerify = strVerify + ",sc_cdt_tot_hrs='" + NorsaVo.TalviRel.BraneNo.FormatDouble(txtSCCdtHrs.Text) + "'";
                    strVerify = strVerify + ",sc_guilty_fel='" + Convert.ToInt16(chkSCGuiltyFel.Checked) + "'";
                    strVerify = strVerify + ",sc_guilty_acl_drug='" + Convert.ToInt16(chkSCGuiltyAclDrug.Checked) + "'";

                    strVerify = strVerify + ",sc_elg_dep='" + rdoSCElgDep.Value.ToString() + "'";

                    strVerify = strVerify + ",sc_tut_status='" + rdoSCTutStatus.Value + "'";
                    strVerify = strVerify + ",sc_stud_life='" + rdoSCStudLife.Value + "'";
                    strVerify = strVerify + ",sc_stud_spr='" + rdoSCStudSpr.Value + "'";

                    strVerify = strVerify + ",sc_stfst_nam='" + txtSCStfsNam.Replace("'", "''") + "'";
                    strVerify = strVerify + ",sc_stdlst_nam='" + txtSCStdlstNam.Replace("'", "''") + "'";

                    strVerify = strVerify + ",sc_std_ssn='" + cboStdSSN.Value + "'";
                    strVerify = strVerify + ",sc_std_hsc='" + NorsaVo.TalviRel.BraneNo.Formatdescription(txtStdHighSchool.Text) + "'";
                    strVerify = strVerify + ",Grad_month='" + cboGradMonth.Value + "'";
                    strVerify = strVerify + ",Grad_year='" + cboGradYear.Value + "'";
                    strVerify = strVerify + ",sc_stu_enroll_month='" + cboSCStuEnrollMonth.Value + "'";
                    strVerify = strVerify + ",sc_stu_enroll_year='" + cboSCStuEnrollYear.Value + "'";
                    strVerify = strVerify + ",sc_diploma_month='" + cboSCDiplomaMonth.Value + "'";
                    strVerify = strVerify + ",sc_diploma_year='" + cboSCDiplomaYear.Value + "'";


                    strVerify = strVerify + ",sc_qual_collun_name='" + cboQualColumnName.Value + "'";
                    strVerify = strVerify + ",Enrol_month='" + cboEnrollMonth.Value + "'";
                    strVerify = strVerify + ",Enrol_year='" + cboEnrollYear.Value + "'";
                    strVerify = strVerify + ",sc_colnam_taxyear='" + cboCollNameTaxyear.Value + "'";
                    strVerify = strVerify + ",begin_month='" + cboBeginMonth.Value + "'";
                    strVerify = strVerify + ",begin_year='" + cboBeginYear.Value + "'";
                    strVerify = strVerify + ",end_month='" + cboEndMonth.Value + "'";
                    strVerify = strVerify + ",end_year='" + cboEndYear.Value + "'";

                    if (cboCollNameTaxyear1.SelectedIndex > 0)
                    {
                        strVerify = strVerify + ",sc_colnam_taxyear1='" + cboCollNameTaxyear1.Value + "'";
                        strVerify = strVerify + ",begin_month1='" + cboBeginMonth1.Value + "'";
                        strVerify = strVerify + ",begin_year1='" + cboBeginYear1.Value + "'";
                        strVerify = strVerify + ",end_month1='" + cboEndMonth1.Value + "'";
                        strVerify = strVerify + ",end_year1='" + cboEndYear1.Value + "'";
                    }
                    else
                    {
                        strVerify = strVerify + ",sc_colnam_taxyear1=''";
                        strVerify = strVerify + ",begin_month1=''";
                        strVerify = strVerify + ",begin_year1=''";
                        strVerify = strVerify + ",end_month1=''";
                        strVerify = strVerify + ",end_year1=''";
                    }
                    strVerify = strVerify + ",sc_spr_trm='" + txtSpringTerm.Text + "'";
                    strVerify = strVerify + ",sc_summ_trm='" + txtSummerTerm.Text + "'";
                    strVerify = strVerify + ",sc_fall_term='" + txtFallTerm.Text + "'";
                    strVerify = strVerify + ",sc_int_term='" + txtInterimTerm.Text + "'";
                    strVerify = strVerify + ",sc_spr_tuit_paid='" + txtSCSprTuitPaid.Text + "'";
                    strVerify = strVerify + ",sc_summ_tuit_paid='" + txtSCSummTuitPaid.Text + "'";
                    strVerify = strVerify + ",sc_fall_tuit_paid='" + txtSCFallTuitPaid.Text + "'";
                    strVerify = strVerify + ",sc_int_tuit_paid='" + txtSCIntTuitPaid.Text + "'";
                    strVerify = strVerify + ",sc_sch_grnts='" + txtScholarGrant.Text + "'";
                    strVerify = strVerify + ",sc_2or4Yr_ind='" + rdoSCCrdtlmt.Value + "'";
                    strVerify = strVerify + ",sc_tu_limit='" + txtScTuLimit.Text + "'";

                    strVerify = strVerify + ",sc_tot_tax_cdt='" + dblSCTotTaxCdt.ToString() + "'";
                    strVerify = strVerify + ",sc_tot_term='" + dblSCTotTerms.ToString() + "'";
                    strVerify = strVerify + ",sc_tot_tu_paid='" + dblSCTotTuiPaid.ToString() + "'";
                    strVerify = strVerify + ",sc_minof_11_12='" + dblMinNpct11_12.ToString() + "'";
                    strVerify = strVerify + ",sc_diff_14_13='" + dblDiffNpct14_13.ToString() + "'";
                    strVerify = strVerify + ",sc_mul_15_25per='" + dblMul15_25pct.ToString() + "'";
                    strVerify = strVerify + ",sc_crd_limit='" + dblSCCdtLmt.ToString() + "'";

                    strVerify = strVerify + " where sc_tu_cdtID='" + mintRecordID.ToString() + "'";

                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strVerify);

                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia frmErrorReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    frmErrorReport.ShowDialog();
                    this.Dispose();
                }
            }
        }
    }
}
