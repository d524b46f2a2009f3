/*
 * Backs one schedule page of a form: it lists the saved schedule rows, checks text boxes as they
 * lose focus, and handles the Back and Save and Continue buttons. Save and Continue first
 * validates and writes every field into one nm_rpd41358 row through VerifyAndSaveCustomerInfo. The
 * page then moves on only while the blnErrFlag and mblnErrFlag error flags stay false. Both
 * navigation paths add the target page to the parent before disposing this one, and they share
 * state through BraneNo globals such as the region name used to tag logged exceptions.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinTabControl;

namespace NorsaVo.ZentaNex.NM
{
    public partial class GALREVANRPD41358 : UserControl
    {
        private void ReloadScheduleASummary()
        {
            // The region is set before the try so that an exception logged below is tagged with
            // this load's region.
            BraneNo.gstrRegionName = "JALVOTIXRetriveNM41358_part3";
            try
            {

                // The list is cleared first, so a reload never doubles rows and an empty table
                // leaves the list blank.
                dgv41358.Items.Clear();
                DataTable _dtblListViewData = XMLConnect.XMLQuery("select nm_rpd41358_part3ID,nm_41358_part3_name,nm_41358_part3_ssn from nm_rpd41358_part3");

                if (_dtblListViewData.Rows.Count > 0)
                {
                    for (int rowIndex = 0; rowIndex < _dtblListViewData.Rows.Count; rowIndex++)
                    {
                        // Each row becomes one list item whose columns follow the query order of
                        // id, name and SSN; a DBNull value turns into an empty string through
                        // ToString.
                        string[] strArr = { _dtblListViewData.Rows[rowIndex]["nm_rpd41358_part3ID"].ToString(), _dtblListViewData.Rows[rowIndex]["nm_41358_part3_name"].ToString(), _dtblListViewData.Rows[rowIndex]["nm_41358_part3_ssn"].ToString() };
                        dgv41358.Items.Add(new ListViewItem(strArr));


                    }

                }
            }
            catch (Exception exc)
            {
                // Failures are only logged, so the list can be left partly filled.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
            }
        }


        private void ValidateTextOnLostFocus(object sender, System.EventArgs e)
        {
            // Checks are skipped while the return is closing, so leaving a field during shutdown
            // raises no validation.
            if (BraneNo.gblnIsReturnClosing != true)
            {
                JALVOTIXTextControl.JALVOTIXTxtBox ControlText;
                // The sender must be a JALVOTIXTxtBox, otherwise the cast throws; its Name picks
                // the field to validate.
                ControlText = (JALVOTIXTextControl.JALVOTIXTxtBox)sender;
                ValidateInputs(ControlText.Name);
            }
        }

        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            // The second element of the returned history array names the page to rebuild.
            string[] tmpArr = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "NM");
            if (tmpArr.Length > 0 && BraneNo.gblnIsStateTabChangedOnBack != true)
            {
                UserControl _userControl = (UserControl)GALREVANFlowNav.getEqualPageObject(tmpArr[1]);
                _userControl.Dock = DockStyle.Top;
                // The previous page is added to the parent before this page is disposed below.
                this.Parent.Controls.Add(_userControl);
                
            }
            // While this global is true the page stays alive and gblnIsBackClicked stays true.
            if (BraneNo.gblnVerifySTCalBlockEvent != true) 
            {
                // The lookup by this.Name finds this page in the parent's controls, so the page
                // disposes itself.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }

            

        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {

            VerifyAndSaveCustomerInfo();
            // ValidateInputs or a failed save sets blnErrFlag, which stops the refund meter step.
            if (blnErrFlag != true)
            {
                CalculateRefundMeter();
                
                // The page moves on only when both flags are still false after the meter step.
                if (blnErrFlag != true && mblnErrFlag != true)
                {
                    // The current page is recorded in session history first, so Back can later
                    // retrieve it.
                    NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "NM");
                    UserControl _doubleNAV = (UserControl)GALREVANCDTFlowNav.GetNextCdtNavPage(91);
                    this.Parent.Controls.Add(_doubleNAV);
                    this.Parent.Controls[this.Name].Dispose();

                }

            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // "ALL" validates every field at once, unlike the single field name passed on lost
            // focus.
            ValidateInputs("ALL");
            if (blnErrFlag != true)
            {
                BraneNo.gstrRegionName = "GALREVANRPD41358Update";
                try
                {
                    string qry = "";
                    DataTable _dtblcount = new DataTable();
                    // The table holds one row per return; its first id is reused, so repeated
                    // saves update the same row.
                    _dtblcount = XMLConnect.XMLQuery("select nm_rpd41358ID from nm_rpd41358");
                    if (_dtblcount.Rows.Count == 0)
                    {
                        // A row is inserted only when none exists, and its id is read only if the
                        // call returns a row.
                        _dtblcount = XMLConnect.XMLQuery("insert into nm_rpd41358");
                        if (_dtblcount.Rows.Count > 0)
                        {
                            nm_rpd41358ID = _dtblcount.Rows[0]["nm_rpd41358ID"].ToString();
                        }
                    }
                    else
                    {
                        nm_rpd41358ID = _dtblcount.Rows[0]["nm_rpd41358ID"].ToString();
                    }


                    qry = "update nm_rpd41358 set ";
                    qry += "nm_41358_name_quali_phy='" + BraneNo.FixText(txtNm41358NameQualiPhy.JALVOTIXText) + "'";
                    qry += ",nm_41358_ssn='" + BraneNo.FixText(txtNm41358Ssn.JALVOTIXText) + "'";
                    qry += ",nm_41358_crsid_numb='" + BraneNo.FixText(txtNm41358CrsidNumb.JALVOTIXText) + "'";
                    qry += ",nm_41358_phy_addr_clinc1='" + BraneNo.FormatAddress(txtNm41358PhyAddrClinc1.JALVOTIXText) + "'";
                    qry += ",nm_41358_phy_addr_clinc2='" + BraneNo.FormatAddress(txtNm41358PhyAddrClinc2.JALVOTIXText) + "'";
                    qry += ",nm_41358_city_name='" + BraneNo.FormatCity(txtNm41358CityName.JALVOTIXText) + "'";
                    qry += ",nm_41358_state_name='" + cboNm41358StateName.Value + "'";
                    qry += ",nm_41358_zip_code='" + BraneNo.FixText(txtNm41358ZipCode.JALVOTIXText) + "'";
                    qry += ",nm_41358_zip_codeext='" + BraneNo.FixText(txtNm41358ZipCodeext.JALVOTIXText) + "'";
                    qry += ",nm_41358_med_Lice_numb='" + BraneNo.FixText(txtNm41358MedLiceNumb.JALVOTIXText) + "'";
                    qry += ",nm_41358_mail_address1='" + BraneNo.FormatAddress(txtNm41358MailAddress1.JALVOTIXText) + "'";
                    qry += ",nm_41358_mail_address2='" + BraneNo.FormatAddress(txtNm41358MailAddress2.JALVOTIXText) + "'";
                    qry += ",nm_41358_mail_city_name='" + BraneNo.FormatCity(txtNm41358MailCityName.JALVOTIXText) + "'";
                    qry += ",nm_41358_mail_state_name='" + cboNm41358MailStateName.Value + "'";
                    qry += ",nm_41358_mail_zip_code='" + BraneNo.FixText(txtNm41358MailZipCode.JALVOTIXText) + "'";
                    qry += ",nm_41358_mail_zip_codeext='" + BraneNo.FixText(txtNm41358MailZipCodeext.JALVOTIXText) + "'";
                    qry += ",nm_41358_mln_month='" + cboNm41358MlnExpMonth.Value + "'";
                    qry += ",nm_41358_mln_date='" + cboNm41358MlnExpDate.Value + "'";
                    qry += ",nm_41358_mln_year='" + cboNm41358MlnExpYear.Value + "'";
                    qry += ",nm_41358_name_of_cont='" + BraneNo.FixText(txtNm41358NameOfCont.JALVOTIXText) + "'";
                    qry += ",nm_41358_phone_numb='" + BraneNo.FixText(txtNm41358PhoneNumb.JALVOTIXText) + "'";
                    qry += ",nm_41358_email_addr='" + BraneNo.FixText(txtNm41358EmailAddr.JALVOTIXText) + "'";
                    qry += ",nm_41358_last_day_clm_mm='" + cboNm41358LastDayClmMm.Value + "'";
                    qry += ",nm_41358_last_day_clm_dd='" + cboNm41358LastDayClmDd.Value + "'";
                    qry += ",nm_41358_last_day_clm_yr='" + cboNm41358LastDayClmYr.Value + "'";
                    qry += ",nm_41358_num_patient_quli='" + txtNm41358NumPatientQuli.JALVOTIXText + "'";

                    // The patient count is scaled by 1000 and also kept in the field; if
                    // FormatDouble yields 2.5, the stored value is 2500.
                    this.nm_41358_mul_ln2_thusand = (BraneNo.FormatDouble(txtNm41358NumPatientQuli.JALVOTIXText) * 1000);
                    qry += ",nm_41358_mul_ln2_thusand='" + this.nm_41358_mul_ln2_thusand + "'";
                    qry += ",nm_41358_explanation='" + BraneNo.FixText(txtNm41358Explanation.Text.ToUpper()) + "'";

                    // Each checkbox is stored as '1' when checked and '0' otherwise.
                    if (chkNm41358PreventionInd.Checked) qry += ",nm_41358_prevention_ind='1'"; else qry += ",nm_41358_prevention_ind='0'";
                    if (chkNm41358ToxicityDisInd.Checked) qry += ",nm_41358_toxicity_dis_ind='1'"; else qry += ",nm_41358_toxicity_dis_ind='0'";
                    if (chkNm42358ScientificInd.Checked) qry += ",nm_42358_scientific_ind='1'"; else qry += ",nm_42358_scientific_ind='0'";
                    if (chkNm41358FedNationInd.Checked) qry += ",nm_41358_fed_nation_ind='1'"; else qry += ",nm_41358_fed_nation_ind='0'";
                    if (chkNm41358PartCancerInd.Checked) qry += ",nm_41358_part_cancer_ind='1'"; else qry += ",nm_41358_part_cancer_ind='0'";
                    if (chkNm41358ActDefWideInd.Checked) qry += ",nm_41358_act_def_wide_ind='1'"; else qry += ",nm_41358_act_def_wide_ind='0'";
                    if (chkNm41358PerConductInd.Checked) qry += ",nm_41358_per_conduct_ind='1'"; else qry += ",nm_41358_per_conduct_ind='0'";
                    qry += ",nm_41358_cont_name='" + BraneNo.FixText(txtNm41358ContName.JALVOTIXText) + "'";
                    qry += ",nm_41358_cont_addr1='" + BraneNo.FormatAddress(txtNm41358ContAddr1.JALVOTIXText) + "'";
                    qry += ",nm_41358_cont_addr2='" + BraneNo.FormatAddress(txtNm41358ContAddr2.JALVOTIXText) + "'";
                    qry += ",nm_41358_cont_city_name='" + BraneNo.FixText(txtNm41358ContCityName.JALVOTIXText) + "'";
                    qry += ",nm_41358_cont_state_name='" + cboNm41358ContStateName.Value + "'";
                    qry += ",nm_41358_cont_zip_code='" + BraneNo.FixText(txtNm41358ContZipCode.JALVOTIXText) + "'";
                    qry += ",nm_41358_cont_zip_codeext='" + BraneNo.FixText(txtNm41358ContZipCodeext.JALVOTIXText) + "'";
                    qry += ",nm_41358_cont_phone_numb='" + BraneNo.FixText(txtNm41358ContPhoneNumb.JALVOTIXText) + "'";
                    qry += ",nm_41358_cont_email_addr='" + BraneNo.FixText(txtNm41358ContEmailAddr.JALVOTIXText) + "'";
                    // The where clause ties the update to the id found above; if the insert
                    // returned no row, nm_rpd41358ID keeps whatever value it held before.
                    qry += " where nm_rpd41358ID='" + nm_rpd41358ID + "'";

                    XMLConnect.XMLQuery(qry);
                }
                catch (Exception exc)
                {
                    // Setting the flag here makes Save and Continue stop before leaving the page.
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
                }
            }

        }
    }
}
