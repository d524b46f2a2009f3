#region

using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.DraneLio;

#endregion

namespace NorsaVo.ZentaNex.DraneLio
{
    /*************************************************************************************
     * Rate in Reference Form K37 is used to collect the state k37 information           *
     * Reference Form K37 consists of OLTSTKSCreditK37.Designer.cs file which holds al  *
     * he controls available in the form footer section with fixed size and location         *
     * In addition to Designer.cs, it also have cs file( code behind) where all the events,  *
     * methods,variables are defined.                                *
     * ************************************************************************************/

    public partial class OLTSTKSCreditK37 : UserControl
    {     
       #region Event Handlers
        /*Event Name:         cmdK37Add_Click
         *Functionality:      This event will be executed when the user click the ADD button in the form footer
         *Business Rule:      The Controls in the form will be re-arranged according to UI standards
                              The rightclick context menu reset screen option will be enabled
                              The rightclick context menu delete screen option will be diabled
                              The hidden control Action is set to 'ADD'
                              The controls are re-instatiated with the default values
                              The focus will be set to first input control
         *Negative Testing:-  NA
         *Dependencies:-      NA
         */
        private void cmdK37Add_Click(object sender, EventArgs e)
        {
            mstrAction = "Add";

            gbxKSState.Visible = true;
            cmdK37Add.Enabled = false;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ResetAllValues();
            ClearAllErrorFlags();
            txtKsk37PartName.Focus();

        }


        /*Event Name:         cmdK37Edit_Click
         *Functionality:      This event will be executed when the user click the EDIT button in the form footer
         *Business Rule:      The Controls in the form will be re-arranged according to UI standards
                              The rightclick context menu reset screen option will be enabled
                              The rightclick context menu delete screen option will be enabled
                              The hidden control Action is set to 'EDIT'
                              The controls are loaded with the stored values of the selected record
                              The focus will be set to first input control
         *Negative Testing:-  NA
         *Dependencies:-      NA
         */
        private void cmdK37Edit_Click(object sender, EventArgs e)
        {
            if (dgvKSK37.SelectedRows.Count == 1)
            {
                mstrAction = "Edit";
                mstrRecordId = dgvKSK37.SelectedRows[0].Cells["KSK37id"].Value.ToString().Trim();

                gbxKSState.Visible = true;
                cmdK37Add.Enabled = false;

                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                LoadStoredValues();
            }
            else if (dgvKSK37.Rows.Count >= 1)
            {
                var othDskMsg = new talsaNorNew("Warning", "Please select any one of the record from KS credit K37", 1);

                othDskMsg.ShowDialog();

            }
            txtKsk37PartName.Focus();
        }


        /*Event Name:         dgvKSK37_DoubleClick
         *Functionality:      This event will be executed when the user double click on the perticular record in the summary grid View
         *Business Rule:      The Controls in the form will be re-arranged according to UI standards
                              The rightclick context menu reset screen option will be enabled
                              The rightclick context menu delete screen option will be enabled
                              The hidden control Action is set to 'EDIT'
                              The controls are loaded with the stored values of the selected record
         *Negative Testing:-  NA
         *Dependencies:-      NA
         */
        private void dgvKSK37_DoubleClick(object sender, EventArgs e)
        {
            if (dgvKSK37.SelectedRows.Count == 1)
            {
                mstrAction = "Edit";
                mstrRecordId = dgvKSK37.SelectedRows[0].Cells["KSK37id"].Value.ToString().Trim();

                gbxKSState.Visible = true;
                cmdK37Add.Enabled = false;

                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                LoadStoredValues();
            }
        }


        /*Event Name:         cmdK37Delete_Click
         *Functionality:      This event will be executed when the user click the Delete button in the form
                              This event will allow user to delete the perticualr record from the grid and its related records like KS 
                              Scratchpad info etc.
         *Business Rule:      The Controls in the form will be re-arranged according to UI standards, which  means state maintanance group
                              will be hidden and handed over to user again for KS credit k37 information
                              The user will be prompted Messagebox to confirm for deletion again the record
                              If the user clicks on Yes button in confirmation prompt the record will be deleted from the following table ks_k37 
                              ks_scratchpad and other dependent tables
         *Negative Testing:-  NA
         *Dependencies:-      NA
         */
        private void cmdK37Delete_Click(object sender, EventArgs e)
        {
            gbxKSState.Visible = false;
            cmdK37Add.Enabled = true;
            if (dgvKSK37.SelectedRows.Count == 1)
            {
                var othDskMsg = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);

                othDskMsg.ShowDialog();


                if (BraneNo.gblnWarningConfirmInd)
                {
                    XMLFormConnect.XMLQuery("delete from ks_k37 where ks_k37ID=" + dgvKSK37.SelectedRows[0].Cells["KSK37id"].Value.ToString());
                    XMLFormConnect.XMLQuery("delete from ks_scratchpad_info where table_name='ks_k37' & parent_id='" +
                                            dgvKSK37.SelectedRows[0].Cells["KSK37id"].Value.ToString() + "'");
                    ReloadKSK37Summary();
                    CalculateRefundMeter();
                }
            }
            else
            {
                var othDskMsg = new talsaNorNew("Warning", "Please select any one of the record from KS credit K37", 1);
                othDskMsg.ShowDialog();
            }
        }
    

        /*Event Name:         cmdCancel_Click
         *Functionality:      This event will be executed when the user click the Cancel button in the form
                              This event will discard the changes in input controls and retsore the saved values and re arrange the controls 
                              according to standards
         *Business Rule:      The Controls in the form will be re-arranged according to UI standards.
                              The controls value will be set to saved values and 'WARNING' messges will be reset.
         *Negative Testing:-  NA
         *Dependencies:-      NA
         */
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            ReloadKSK37Summary();
        }


        /*Event Name:         ReloadKSK37Summary
         *Functionality:      This event will be used to reinstantiate the controls with default values and re arrange them according to UI standards
         *Business Rule:      The Controls in the form will be re-arranged according to UI standards.
                              The cotrols will be set to default value
                              KS credit k37 existing value will reloaded from the database table
                              The 'Action' hidden Control will be reset into ""
         *Negative Testing:-  NA
         *Dependencies:-      NA
         */
        private void ReloadKSK37Summary()
        {

            mstrAction = "";
            gbxKSState.Visible = false;
            cmdK37Add.Enabled = true;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            ClearAllErrorFlags();

            dgvKSK37.Rows.Clear();
            dtResData = XMLFormConnect.XMLQuery("select ks_k37ID,ks_k37_part_name,ks_k37_ein from ks_k37");

            for (int intLoop = 0; intLoop < dtResData.Rows.Count; intLoop++)
            {
                dgvKSK37.Rows.Add(dtResData.Rows[intLoop]["ks_k37_part_name"].ToString(),
                                dtResData.Rows[intLoop]["ks_k37_ein"].ToString(),
                                dtResData.Rows[intLoop]["ks_k37ID"].ToString());
            }
            dgvKSK37.ClearSelection();

        }

        /*Event Name:         cmdSave_Click
         *Functionality:      This event will be executed when the user click the Save button in the form
         *Business Rule:      If the records has No erros then save the KS Credits K37 information into database table ks_k37
         *Negative Testing:-  NA
         *Dependencies:-      NA
         */
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                ReloadKSK37Summary();
                CalculateRefundMeter();
            }
        }
       #endregion

       #region Custom Methods

        /// <summary>
        ///Method Name:         VerifyAndSaveCustomerInfo
        ///Functionality:      This method is used to Save the KS credit k37 details into database 
        ///Business Rule:      If the records has No erros then save the KS Credit K37  information into database table ks_k37
        ///                      If the record has No errors then
        ///                      While saving the KS Credits K37 on the form with different partnaer names also get saved on ks_k37
        ///                      Save the information which are collected in the form 
        ///                        Save A information into ks_k37
        ///                        Save B information into ks_k37
        ///                        Save C information into ks_k37
        ///                        Save D information into ks_k37
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "OLTSTKSUpdate";
                try
                {
                    if (mstrAction == "Add" && rdoKsk37AAlterInd.CheckedIndex == 0)
                    {
                        dtResData = XMLFormConnect.XMLQuery("insert into ks_k37");
                        if (dtResData.Rows.Count > 0)
                        {
                            mstrRecordId = dtResData.Rows[0]["ks_k37ID"].ToString().Trim();
                        }
                        mstrAction = "Edit";
                    }
                    else if (mstrAction == "Edit" && rdoKsk37AAlterInd.CheckedIndex == 1)
                    {
                        XMLFormConnect.XMLQuery("delete from ks_k37 where ks_k37ID ='" + mstrRecordId + "'");
                        XMLFormConnect.XMLQuery("delete from ks_scratchpad_info where table_name='ks_k37' & parent_id ='" + mstrRecordId + "'");
                        ReloadKSK37Summary();
                        CalculateRefundMeter();
                    }
                    if (rdoKsk37AAlterInd.CheckedIndex == 0)
                    {
                        string strQueryText = "update ks_k37 set ";


                        strQueryText = strQueryText + " ks_k37_part_name='" + BraneNo.FixText(txtKsk37PartName.Text) + "'";
                        strQueryText = strQueryText + ",ks_k37_ein='" + BraneNo.FixText(txtKsk37Ein.Text) + "'";
                        strQueryText = strQueryText + ",ks_k37_A_alter_ind='" + rdoKsk37AAlterInd.Value + "'";
                        strQueryText = strQueryText + ",ks_k37_A_address='" + BraneNo.FixText(txtKsk37AAddress.Text) + "'";
                        strQueryText = strQueryText + ",ks_k37_A_city='" + BraneNo.FixText(txtKsk37ACity.Text) + "'";
                        strQueryText = strQueryText + ",ks_k37_A_alt_day='" + cboDay.SelectedItem + "'";
                        strQueryText = strQueryText + ",ks_k37_A_alt_month='" + cboMonth.SelectedItem + "'";
                        strQueryText = strQueryText + ",ks_k37_A_alt_year='" + cboYear.SelectedItem + "'";
                        strQueryText = strQueryText + ",ks_k37_B_res_ind='" + rdoKsk37BResInd.Value + "'";
                        strQueryText = strQueryText + ",ks_k37_B_elrevan_exp='" + BraneNo.FixText(txtKsk37BElrevanExp.Text) + "'";
                        strQueryText = strQueryText + ",ks_k37_B_tax_yr1='" + cboYear1.SelectedItem + "'";
                        strQueryText = strQueryText + ",ks_k37_B_cry_fwd_pri_yr1='" + BraneNo.FixText(txtKsk37BCryFwdPriYr1.Text) + "'";
                        strQueryText = strQueryText + ",ks_k37_B_tax_yr2='" + cboYear2.SelectedItem + "'";
                        strQueryText = strQueryText + ",ks_k37_B_cry_fwd_pri_yr2='" + BraneNo.FixText(txtKsk37BCryFwdPriYr2.Text) + "'";
                        strQueryText = strQueryText + ",ks_k37_B_tax_yr3='" + cboYear3.SelectedItem + "'";
                        strQueryText = strQueryText + ",ks_k37_B_cry_fwd_pri_yr3='" + BraneNo.FixText(txtKsk37BCryFwdPriYr3.Text) + "'";
                        strQueryText = strQueryText + ",ks_k37_B_fir_ind='" + rdoKsk37BFirInd.Value + "'";
                        strQueryText = strQueryText + ",ks_k37_C_exp_attrib='" + BraneNo.FixText(txtKsk37CExpAttrib.Text) + "'";
                        strQueryText = strQueryText + ",ks_k37_C_indiv_ind='" + rdoKsk37CIndivInd.Value + "'";
                        strQueryText = strQueryText + ",ks_k37_C_exp_emp_attrib='" + BraneNo.FixText(txtKsk37CExpEmpAttrib.Text) + "'";
                        strQueryText = strQueryText + ",ks_k37_C_emp_indiv_ind='" + rdoKsk37CEmpIndivInd.Value + "'";
                        strQueryText = strQueryText + ",ks_k37_C_tax_yr='" + cboKsK37CTaxYr.SelectedItem + "'";
                        strQueryText = strQueryText + ",ks_k37_C_cry_fwd_pri_yr='" + BraneNo.FixText(txtKsk37CCryFwdPriYr.Text) + "'";
                        strQueryText = strQueryText + ",ks_k37_C_tax_yr1='" + cboCYear1.SelectedItem + "'";
                        strQueryText = strQueryText + ",ks_k37_C_tax_yr2='" + cboCYear2.SelectedItem + "'";
                        strQueryText = strQueryText + ",ks_k37_C_tax_yr3='" + cboCYear3.SelectedItem + "'";
                        strQueryText = strQueryText + ",ks_k37_C_tax_yr4='" + cboCYear4.SelectedItem + "'";
                        strQueryText = strQueryText + ",ks_k37_C_cry_fwd_pri_yr1='" + BraneNo.FixText(txtKsk37CCryFwdPriYr1.Text) + "'";
                        strQueryText = strQueryText + ",ks_k37_C_cry_fwd_pri_yr2='" + BraneNo.FixText(txtKsk37CCryFwdPriYr2.Text) + "'";
                        strQueryText = strQueryText + ",ks_k37_C_cry_fwd_pri_yr3='" + BraneNo.FixText(txtKsk37CCryFwdPriYr3.Text) + "'";
                        strQueryText = strQueryText + ",ks_k37_C_cry_fwd_pri_yr4='" + BraneNo.FixText(txtKsk37CCryFwdPriYr4.Text) + "'";
                        strQueryText = strQueryText + ",ks_k37_D_dep_cap_exp='" + BraneNo.FixText(txtKsk37DDepCapExp.Text) + "'";
                        strQueryText = strQueryText + ",ks_k37_D_attrib_ded='" + BraneNo.FixText(txtKsk37DAttribDed.Text) + "'";
                        strQueryText = strQueryText + " where ks_k37ID='" + mstrRecordId + "'";

                        XMLFormConnect.XMLQuery(strQueryText);
                    }
                    if (rdoKsk37AAlterInd.CheckedIndex == 0)
                    {
                        XMLFormConnect.XMLQuery("update ks_other_credits_ind set ks_dis_acc_cdt_ind='1'");
                    }
                }
                catch (Exception ex)
                {
                    var error = new draveLia(BraneNo.gstrControlName, 
                                                            BraneNo.gstrRegionName, 
                                                            XMLConnect.gstrFileName,
                                                            ex.Message.ToString());
                    error.ShowDialog();
                    blnErrFlag = true;
                    this.Dispose();
                }
            }
        }


        /// <summary>
        /// Method Name:  ValidateInputs
        /// Functionality:      This method is used to Handle all the validation Logic at one place
        ///                      Below are the controls validated
        ///                      cboMonth
        ///                      cboDay
        ///                      cboYear
        ///                      txtKsk37AAddress
        ///                      txtKsk37ACity
        ///                      txtKsk37Ein
        ///                      cboYear1
        ///                      cboYear2
        ///                      cboYear3
        ///                      cboCYear1
        ///                      cboCYear2
        ///                      cboCYear3
        ///                      cboCYear4
        /// </summary>
        /// <param name="strCheckName"></param>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            ClearAllErrorFlags();

            if (rdoKsk37AAlterInd.CheckedIndex == 0)
            {
                if (strCheckName == "ALL" || strCheckName == "cboMonth")
                {
                    if (cboMonth.SelectedIndex < 1)
                    {
                        errproSTKS.SetError(cboMonth, BraneNo.getErrorMessage("MonthErr"));
                        cboMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboDay")
                {
                    if (cboDay.SelectedIndex < 1)
                    {
                        errproSTKS.SetError(cboDay, BraneNo.getErrorMessage("DayErr"));
                        cboDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboYear")
                {
                    if (cboYear.SelectedIndex < 1)
                    {
                        errproSTKS.SetError(cboYear, BraneNo.getErrorMessage("YearErr"));
                        cboYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL")
                {
                    int iDay = 0;
                    int iMonth = 0;
                    int iYear = 0;
                    if (cboDay.SelectedIndex > 0)
                        iDay = FormatInt(cboDay.Value.ToString());
                    if (cboMonth.SelectedIndex > 0)
                        iMonth = FormatInt(cboMonth.Value.ToString());
                    if (cboYear.SelectedIndex > 0)
                        iYear = FormatInt(cboYear.Value.ToString());
                    if (BraneNo.IsValidDate(iYear, iMonth, iDay) == 0)
                    {
                        if (cboYear.SelectedIndex > 0)
                        {
                            errproSTKS.SetError(cboYear, BraneNo.getErrorMessage("YearErr"));
                        }
                        else
                        {
                            errproSTKS.SetError(cboYear, BraneNo.getErrorMessage("DateErr"));
                        }
                        cboDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtKsk37AAddress")
                {
                    txtKsk37AAddress.Appearance.BackColor = Color.White;
                    errproSTKS.SetError(txtKsk37AAddress, "");
                    if (txtKsk37AAddress.Text == "")
                    {
                        errproSTKS.SetError(txtKsk37AAddress, "Please Enter Valid Address");
                        txtKsk37AAddress.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtKsk37ACity")
                {
                    txtKsk37ACity.Appearance.BackColor = Color.White;
                    errproSTKS.SetError(txtKsk37ACity, "");
                    if (txtKsk37ACity.Text == "")
                    {
                        errproSTKS.SetError(txtKsk37ACity, "Please Enter the City Name");
                        txtKsk37ACity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtKsk37Ein")
                {
                    txtKsk37Ein.Appearance.BackColor = Color.White;
                    errproSTKS.SetError(txtKsk37Ein, "");
                    if (txtKsk37Ein.Text != "")
                    {
                        if (txtKsk37Ein.Text.Trim().Length < 9 || txtKsk37Ein.Text == "000000000")
                        {
                            errproSTKS.SetError(txtKsk37Ein, "Please Enter the Valid Employer Identification Number");
                            txtKsk37Ein.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }

                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboYear1")
                {
                    if (cboYear1.SelectedIndex >= 1 && BraneNo.FormatAmount(txtKsk37BCryFwdPriYr1.Text) ==0)
                    {
                        errproSTKS.SetError(txtKsk37BCryFwdPriYr1, "Please Enter an appropriate amount");
                        txtKsk37BCryFwdPriYr1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                    if (FormatAmount(txtKsk37BCryFwdPriYr1.Text) > 0 && cboYear1.SelectedIndex < 1)
                    {
                        errproSTKS.SetError(cboYear1, "Please select the Valid Year");
                        cboYear1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }


                }
                if (strCheckName == "ALL" || strCheckName == "cboYear2")
                {
                    if (cboYear2.SelectedIndex >= 1 && FormatAmount(txtKsk37BCryFwdPriYr2.Text) == 0)
                    {
                        errproSTKS.SetError(txtKsk37BCryFwdPriYr2, "Please Enter an appropriate amount");
                        txtKsk37BCryFwdPriYr2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                    if (FormatAmount(txtKsk37BCryFwdPriYr2.Text) > 0 && cboYear2.SelectedIndex < 1)
                    {
                        errproSTKS.SetError(cboYear2, "Please select the Valid Year");
                        cboYear2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                }
                if (strCheckName == "ALL" || strCheckName == "cboYear3")
                {

                    if (cboYear3.SelectedIndex > 0 && FormatAmount(txtKsk37BCryFwdPriYr3.Text) == 0)
                    {
                        errproSTKS.SetError(txtKsk37BCryFwdPriYr3, "Please Enter an appropriate amount");
                        txtKsk37BCryFwdPriYr3.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                    if (FormatAmount(txtKsk37BCryFwdPriYr3.Text) > 0 && cboYear3.SelectedIndex <= 0)
                    {
                        errproSTKS.SetError(cboYear3, "Please select the Valid Year");
                        cboYear3.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboCYear1")
                {
                    if (cboCYear1.SelectedIndex > 0 && FormatAmount(txtKsk37CCryFwdPriYr1.Text) == 0)
                    {
                        errproSTKS.SetError(txtKsk37CCryFwdPriYr1, "Please Enter an appropriate amount");
                        txtKsk37CCryFwdPriYr1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                    if (BraneNo.FormatAmount(txtKsk37CCryFwdPriYr1.Text) > 0 && cboCYear1.SelectedIndex <= 0)
                    {
                        errproSTKS.SetError(cboCYear1, "Please select the Valid Year");
                        cboCYear1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                }
                if (strCheckName == "ALL" || strCheckName == "cboCYear2")
                {

                    if (cboCYear2.SelectedIndex > 0 && FormatAmount(txtKsk37CCryFwdPriYr2.Text) == 0)
                    {
                        errproSTKS.SetError(txtKsk37CCryFwdPriYr2, "Please Enter an appropriate amount");
                        txtKsk37CCryFwdPriYr2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                    if (FormatAmount(txtKsk37CCryFwdPriYr2.Text) > 0 && cboCYear2.SelectedIndex <= 0)
                    {
                        errproSTKS.SetError(cboCYear2, "Please select the Valid Year");
                        cboCYear2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                }
                if (strCheckName == "ALL" || strCheckName == "cboCYear3")
                {

                    if (cboCYear3.SelectedIndex > 0 && FormatAmount(txtKsk37CCryFwdPriYr3.Text) == 0)
                    {
                        errproSTKS.SetError(txtKsk37CCryFwdPriYr3, "Please Enter an appropriate amount");
                        txtKsk37CCryFwdPriYr3.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                    if (FormatAmount(txtKsk37CCryFwdPriYr3.Text) > 0 && cboCYear3.SelectedIndex <= 0)
                    {
                        errproSTKS.SetError(cboCYear3, "Please select the Valid Year");
                        cboCYear3.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                }
                if (strCheckName == "ALL" || strCheckName == "cboCYear4")
                {

                    if (cboCYear4.SelectedIndex > 0 && FormatAmount(txtKsk37CCryFwdPriYr4.Text) == 0)
                    {
                        errproSTKS.SetError(txtKsk37CCryFwdPriYr4, "Please Enter an appropriate amount");
                        txtKsk37CCryFwdPriYr4.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                    if (FormatAmount(txtKsk37CCryFwdPriYr4.Text) > 0 && cboCYear4.SelectedIndex <= 0)
                    {
                        errproSTKS.SetError(cboCYear4, "Please select the Valid Year");
                        cboCYear4.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                }
            }
        }

        /// <summary>
        ///Method Name:          ResetAllValues
        ///Functionality:       This method will be used to reset all the input Controls with default values 
        ///Business Rule:       The input Cotrols are calldd using the container
        ///                       methodname : OLTSTKSFunctions.ClearInputScreen(this);
        /// </summary>
        private void ResetAllValues()
        {
            OLTSTKSFunctions.ClearInputScreen(this);
        }
        /// <summary>
        ///Method Name:          ClearAllErrorFlags
        ///Functionality:       This method will be used to reset the WARNING Flags in the controls  
        ///Business Rule:       Reiterate all the Controls in the form and set the WARNING Flags to faults values
        /// </summary>
        private void ClearAllErrorFlags()
        {
            txtKsk37Ein.Appearance.BackColor = Color.White;
            errproSTKS.SetError(txtKsk37Ein, "");
            txtKsk37AAddress.Appearance.BackColor = Color.White;
            errproSTKS.SetError(txtKsk37AAddress, "");
            txtKsk37ACity.Appearance.BackColor = Color.White;
            errproSTKS.SetError(txtKsk37ACity, "");
            cboMonth.Appearance.BackColor = Color.White;
            errproSTKS.SetError(cboMonth, "");
            cboDay.Appearance.BackColor = Color.White;
            errproSTKS.SetError(cboDay, "");
            cboYear.Appearance.BackColor = Color.White;
            errproSTKS.SetError(cboYear, "");

            txtKsk37CCryFwdPriYr1.Appearance.BackColor = Color.White;
            errproSTKS.SetError(txtKsk37CCryFwdPriYr1, "");
            cboYear1.Appearance.BackColor = Color.White;
            errproSTKS.SetError(cboYear1, "");
            txtKsk37BCryFwdPriYr1.Appearance.BackColor = Color.White;
            errproSTKS.SetError(txtKsk37BCryFwdPriYr1, "");
            cboYear2.Appearance.BackColor = Color.White;
            errproSTKS.SetError(cboYear2, "");
            txtKsk37BCryFwdPriYr2.Appearance.BackColor = Color.White;
            errproSTKS.SetError(txtKsk37BCryFwdPriYr2, "");
            cboYear3.Appearance.BackColor = Color.White;
            errproSTKS.SetError(cboYear3, "");
            txtKsk37BCryFwdPriYr3.Appearance.BackColor = Color.White;
            errproSTKS.SetError(txtKsk37BCryFwdPriYr3, "");
            cboCYear1.Appearance.BackColor = Color.White;
            errproSTKS.SetError(cboCYear1, "");
            txtKsk37CCryFwdPriYr2.Appearance.BackColor = Color.White;
            errproSTKS.SetError(txtKsk37CCryFwdPriYr2, "");
            cboCYear2.Appearance.BackColor = Color.White;
            errproSTKS.SetError(cboCYear2, "");
            txtKsk37CCryFwdPriYr3.Appearance.BackColor = Color.White;
            errproSTKS.SetError(txtKsk37CCryFwdPriYr3, "");
            cboCYear3.Appearance.BackColor = Color.White;
            errproSTKS.SetError(cboCYear3, "");
            txtKsk37CCryFwdPriYr4.Appearance.BackColor = Color.White;
            errproSTKS.SetError(txtKsk37CCryFwdPriYr4, "");
            cboCYear4.Appearance.BackColor = Color.White;
            errproSTKS.SetError(cboCYear4, "");

        }


        /// <summary>
        ///Method Name:          GetSTRelatedPDFS
        ///Functionality:       This method will be used to display pdf list on tax right side pod
        ///Business Rule:       PDF key is mapping to the dLL Object PDFBMO.        
        /// </summary>
        /// <returns></returns>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtTableName = new DataTable();
            dtTableName.Columns.Add("DisplayText");
            dtTableName.Columns.Add("PdfKey");
            dtTableName.Columns.Add("TargetLink");
            dtTableName.Columns.Add("PubInsInd");
            dtTableName.Rows.Add("KS 40", "KS40", "ks_40_scan_form.pdf", "0");
            dtTableName.Rows.Add("KS K37", "KSK37", "KS_K37.pdf", "0");
            return dtTableName;
        }
       
       #endregion
    }
}
