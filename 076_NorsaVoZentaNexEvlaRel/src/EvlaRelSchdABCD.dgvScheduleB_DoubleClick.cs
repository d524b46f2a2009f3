using System;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.EvlaRel
{
    /// <summary>   
    /// EvlaRelSchdABCD is the main screen where the user enters Louisiana Partnership Schedule A,B,C,and D.
    /// </summary>   
    public partial class EvlaRelSchdABCD : System.Windows.Forms.UserControl
    {
        /// <summary>   
        /// <Description>To open the frmSTLAPShipScheduleB form</Description>
        /// <Input>sender as System.object</Input>
        /// <Input>e as System.EventArgs</Input>
        /// <Output></Output>
        /// <Process> This function is raised when a Double clicked on Schedule B DataGridview
        /// which open the frmSTLAPShipScheduleB form.</Process>      
        /// </summary>  
        /// <summary>   
        /// <updated>26-06-2012,01:07pm</updated>   
        /// <Description>When Input changes then calculate set to true in this function 
        /// Now after the child form is destroyed call refund meter only when gblnCanCallStateCalcInTabChange is TRUE</Description>
        ///  </summary>  
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvScheduleB_DoubleClick(object sender, System.EventArgs e)
        {
            if (dgvScheduleB.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false; //06-26-2012 added due to scenario issue
                ZentaNex.EvlaRel.frmSTLAPShipScheduleB frmObj = new ZentaNex.EvlaRel.frmSTLAPShipScheduleB("Edit", dgvScheduleB.SelectedRows[0].Cells["ContId"].Value.ToString());
                frmObj.ShowDialog();
                frmObj.Dispose();
                ReloadAdditionSummary();
                if (BraneNo.gblnCanCallStateCalcInTabChange && !this.IsDisposed) //done for jan 12th ,2012
                {
                    CalculateRefundMeter();  //done for jan 12th ,2012
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;//06-26-2012 added due to scenario issue
            }
        }

        /// <summary>   
        /// <Description>To delete the selected schedule B record</Description>
        /// <Input>sender as System.object</Input>
        /// <Input>e as System.EventArgs</Input>
        /// <Output></Output>
        /// <Process> This function is raised when a delete button is clicked 
        /// which delete the selected record from income datagridview</Process>      
        /// </summary> 
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdAddiDelete_Click(object sender, System.EventArgs e)
        {
            if (dgvScheduleB.SelectedRows.Count == 1)
            {
                TalviRel.talsaNorNew frmObj = new TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmObj.ShowDialog();
                if (TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    TalviRel.XMLFormConnect.XMLQuery("delete from la_pship_schd_b where la_pship_schd_bID=" + dgvScheduleB.SelectedRows[0].Cells["ContId"].Value.ToString() + "");
                    TalviRel.XMLFormConnect.XMLQuery("delete from la_scratchpad_info where table_name = 'la_pship_schd_b' & parent_id=" + dgvScheduleB.SelectedRows[0].Cells["ContId"].Value.ToString() + "");
                    ReloadAdditionSummary();
                    if (!this.IsDisposed)
                        CalculateRefundMeter();
                }

            }
            else
            {
                TalviRel.talsaNorNew frmObj = new TalviRel.talsaNorNew("Warning", "Please select any one of the record from Income", 1);
                frmObj.ShowDialog();
            }

        }
        /// <summary>   
        /// <Description>To open the frmSTLAPShipMultipleEntry form</Description>
        /// <Input>sender as System.object</Input>
        /// <Input>e as System.EventArgs</Input>
        /// <Output></Output>
        /// <Process> This function is raised when a addction button is clicked 
        /// which add the new record in frmSTLAPShipMultipleEntry form</Process>      
        /// </summary> 
        /// <summary>   
        /// <updated>26-06-2012,01:07pm</updated>   
        /// <Description>When Input changes then calculate set to true in this function 
        /// Now after the child form is destroyed call refund meter only when gblnCanCallStateCalcInTabChange is TRUE</Description>
        ///  </summary>  
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdAddIRAdd_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false; //06-26-2012 added due to scenario issue 
            ZentaNex.EvlaRel.frmSTLAPShipMultipleEntry frmObj = new ZentaNex.EvlaRel.frmSTLAPShipMultipleEntry("SCHEDULEC", "Add", "0", "Explanation of interest and taxes");
            frmObj.ShowDialog();
            frmObj.Dispose();
            ReloadIncomeBookSummary();
            if (BraneNo.gblnCanCallStateCalcInTabChange && !this.IsDisposed) //done for jan 12th ,2012
            {
                CalculateRefundMeter();  //done for jan 12th ,2012
            }
            BraneNo.gblnCanCallStateCalcInTabChange = false;//06-26-2012 added due to scenario issue
            BraneNo.gblnCanCallStateCalcInTabChange = false; //06-26-2012 added due to scenario issue 
        }
        /// <summary>   
        /// <Description>To open the frmSTLAPShipMultipleEntry form</Description>
        /// <Input>sender as System.object</Input>
        /// <Input>e as System.EventArgs</Input>
        /// <Output></Output>
        /// <Process>This function is raised when a edit button is clicked 
        /// which update the selected record in frmSTLAPShipMultipleEntry form</Process>      
        /// </summary> 
        /// <summary>   
        /// <updated>26-06-2012,01:07pm</updated>   
        /// <Description>When Input changes then calculate set to true in this function 
        /// Now after the child form is destroyed call refund meter only when gblnCanCallStateCalcInTabChange is TRUE</Description>
        ///  </summary>  
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdAddIREdit_Click(object sender, System.EventArgs e)
        {
            if (dgvScheduleC.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false; //06-26-2012 added due to scenario issue 
                ZentaNex.EvlaRel.frmSTLAPShipMultipleEntry frmObj = new ZentaNex.EvlaRel.frmSTLAPShipMultipleEntry("SCHEDULEC", "Edit", dgvScheduleC.SelectedRows[0].Cells["SchdCID"].Value.ToString(), "Explanation of interest and taxes");
                frmObj.ShowDialog();
                frmObj.Dispose();
                ReloadIncomeBookSummary();
                if (BraneNo.gblnCanCallStateCalcInTabChange && !this.IsDisposed) //done for jan 12th ,2012
                {
                    CalculateRefundMeter();  //done for jan 12th ,2012
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;//06-26-2012 added due to scenario issue 
            }
        }
        /// <summary>   
        /// <Description>To delete the selected schedule C record</Description>
        /// <Input>sender as System.object</Input>
        /// <Input>e as System.EventArgs</Input>
        /// <Output></Output>
        /// <Process> This function is raised when a delete button is clicked 
        /// which delete the selected record from schedule C datagridview</Process>      
        /// </summary> 
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdAddIRDelete_Click(object sender, System.EventArgs e)
        {
            if (dgvScheduleC.SelectedRows.Count == 1)
            {
                TalviRel.talsaNorNew frmObj = new TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmObj.ShowDialog();
                if (TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    TalviRel.XMLFormConnect.XMLQuery("delete from la_pship_multi_entry where la_pship_multi_entryID=" + dgvScheduleC.SelectedRows[0].Cells["SchdCID"].Value.ToString() + "");
                    TalviRel.XMLFormConnect.XMLQuery("delete from la_scratchpad_info where table_name = 'la_pship_multi_entry' & parent_id=" + dgvScheduleC.SelectedRows[0].Cells["SchdCID"].Value.ToString() + "");
                    ReloadIncomeBookSummary();
                    if (!this.IsDisposed)
                        CalculateRefundMeter();
                }

            }
            else
            {
                TalviRel.talsaNorNew frmObj = new TalviRel.talsaNorNew("Warning", "Please select any one of the record", 1);
                frmObj.ShowDialog();
            }

        }

        /// <summary>   
        /// <Description>To open the frmSTLAPShipMultipleEntry form</Description>
        /// <Input>sender as System.object</Input>
        /// <Input>e as System.EventArgs</Input>
        /// <Output></Output>
        /// <Process>This function is raised when a Double clicked on schedule C DataGridview
        /// which open the frmSTLAPShipMultipleEntry form.</Process>      
        /// </summary> 
        /// <summary>   
        /// <updated>26-06-2012,01:07pm</updated>   
        /// <Description>When Input changes then calculate set to true in this function 
        /// Now after the child form is destroyed call refund meter only when gblnCanCallStateCalcInTabChange is TRUE</Description>
        ///  </summary>  
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvScheduleC_DoubleClick(object sender, System.EventArgs e)
        {
            if (dgvScheduleC.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false; //06-26-2012 added due to scenario issue 
                ZentaNex.EvlaRel.frmSTLAPShipMultipleEntry frmObj = new ZentaNex.EvlaRel.frmSTLAPShipMultipleEntry("SCHEDULEC", "Edit", dgvScheduleC.SelectedRows[0].Cells["SchdCID"].Value.ToString(), "Explanation of interest and taxes");
                frmObj.ShowDialog();
                frmObj.Dispose();
                ReloadIncomeBookSummary();
                if (BraneNo.gblnCanCallStateCalcInTabChange && !this.IsDisposed) //done for jan 12th ,2012
                {
                    CalculateRefundMeter();  //done for jan 12th ,2012
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;//06-26-2012 added due to scenario issue 
            }
        }
        /// <summary>   
        /// <Description>To open the frmSTLAPShipScheduleDE form</Description>
        /// <Input>sender as System.object</Input>
        /// <Input>e as System.EventArgs</Input>
        /// <Output></Output>
        /// <Process>This function is raised when a addction button is clicked 
        /// which add the new record in frmSTLAPShipScheduleDE form</Process>      
        /// </summary> 
        /// <summary>   
        /// <updated>26-06-2012,01:07pm</updated>   
        /// <Description>When Input changes then calculate set to true in this function 
        /// Now after the child form is destroyed call refund meter only when gblnCanCallStateCalcInTabChange is TRUE</Description>
        ///  </summary>  
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdAddDAdd_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            ZentaNex.EvlaRel.frmSTLAPShipScheduleDE frmObj = new ZentaNex.EvlaRel.frmSTLAPShipScheduleDE("SCHEDULED", "Add", "0", "Gain from sale of capital assets");
            frmObj.ShowDialog();
            frmObj.Dispose();
            ReloadDeductionSummary();
            if (BraneNo.gblnCanCallStateCalcInTabChange && !this.IsDisposed) //done for jan 12th ,2012
            {
                CalculateRefundMeter();  //done for jan 12th ,2012
            }
            BraneNo.gblnCanCallStateCalcInTabChange = false;//06-26-2012 added due to scenario issue
            BraneNo.gblnCanCallStateCalcInTabChange = false; //06-26-2012 added due to scenario issue 
        }
        /// <summary>   
        /// <Description>To open the frmSTLAPShipScheduleDE form</Description>
        /// <Input>sender as System.object</Input>
        /// <Input>e as System.EventArgs</Input>
        /// <Output></Output>
        /// <Process> This function is raised when a edit button is clicked 
        /// which update the selected record in frmSTLAPShipScheduleDE form</Process>      
        /// </summary> 
        /// <summary>   
        /// <updated>26-06-2012,01:07pm</updated>   
        /// <Description>When Input changes then calculate set to true in this function 
        /// Now after the child form is destroyed call refund meter only when gblnCanCallStateCalcInTabChange is TRUE</Description>
        ///  </summary>  
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdAdddEdit_Click(object sender, System.EventArgs e)
        {
            if (dgvScheduleD.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                ZentaNex.EvlaRel.frmSTLAPShipScheduleDE frmObj = new ZentaNex.EvlaRel.frmSTLAPShipScheduleDE("SCHEDULED", "Edit", dgvScheduleD.SelectedRows[0].Cells["SchdDID"].Value.ToString(), "Gain from sale of capital assets");
                frmObj.ShowDialog();
                frmObj.Dispose();
                ReloadDeductionSummary();
                if (BraneNo.gblnCanCallStateCalcInTabChange && !this.IsDisposed) //done for jan 12th ,2012
                {
                    CalculateRefundMeter();  //done for jan 12th ,2012
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;//06-26-2012 added due to scenario issue
            }
        }
        /// <summary>   
        /// <Description>To delete the selected schedule D record</Description>
        /// <Input>sender as System.object</Input>
        /// <Input>e as System.EventArgs</Input>
        /// <Output></Output>
        /// <Process> This function is raised when a delete button is clicked 
        /// which delete the selected record from deduction datagridview</Process>      
        /// </summary> 
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdAddDDelete_Click(object sender, System.EventArgs e)
        {
            if (dgvScheduleD.SelectedRows.Count == 1)
            {
                TalviRel.talsaNorNew frmObj = new TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmObj.ShowDialog();
                if (TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    TalviRel.XMLFormConnect.XMLQuery("delete from la_pship_schd_de where la_pship_schd_deID=" + dgvScheduleD.SelectedRows[0].Cells["SchdDID"].Value.ToString() + "");
                    TalviRel.XMLFormConnect.XMLQuery("delete from la_scratchpad_info where table_name = 'la_pship_schd_de' & parent_id=" + dgvScheduleD.SelectedRows[0].Cells["SchdDID"].Value.ToString() + "");
                    ReloadDeductionSummary();
                    if (!this.IsDisposed)
                        CalculateRefundMeter();
                }

            }
            else
            {
                TalviRel.talsaNorNew frmObj = new TalviRel.talsaNorNew("Warning", "Please select any one of the record", 1);
                frmObj.ShowDialog();
            }

        }

        /// <summary>   
        /// <Description>To open the frmSTLAPShipScheduleDE form</Description>
        /// <Input>sender as System.object</Input>
        /// <Input>e as System.EventArgs</Input>
        /// <Output></Output>
        /// <Process>This function is raised when a Double clicked on deductions DataGridview
        /// which open the frmSTLAPShipScheduleDE form.</Process>      
        /// </summary>
        /// <summary>   
        /// <updated>26-06-2012,01:07pm</updated>   
        /// <Description>When Input changes then calculate set to true in this function 
        /// Now after the child form is destroyed call refund meter only when gblnCanCallStateCalcInTabChange is TRUE</Description>
        ///  </summary>  
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvScheduleD_DoubleClick(object sender, System.EventArgs e)
        {
            if (dgvScheduleD.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                ZentaNex.EvlaRel.frmSTLAPShipScheduleDE frmObj = new ZentaNex.EvlaRel.frmSTLAPShipScheduleDE("SCHEDULED", "Edit", dgvScheduleD.SelectedRows[0].Cells["SchdDID"].Value.ToString(), "Gain from sale of capital assets");
                frmObj.ShowDialog();
                frmObj.Dispose();
                ReloadDeductionSummary();
                if (BraneNo.gblnCanCallStateCalcInTabChange && !this.IsDisposed) //done for jan 12th ,2012
                {
                    CalculateRefundMeter();  //done for jan 12th ,2012
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;//06-26-2012 added due to scenario issue
            }

        }
        /// <summary>   
        /// <Description>To fill the income dataTable</Description>
        /// <Input></Input> 
        /// <Output></Output>
        /// <Process> This function is used to fill the income datagridview from database.</Process>      
        /// </summary> 
        /// 
        private void ReloadAdditionSummary()
        {
            TalviRel.BraneNo.gstrRegionName = "PELDARIAAddition";
            try
            {
                dgvScheduleB.Rows.Clear();
                double dDisAdded = 0, dDisIgnored = 0;//03-26-2012 5.1 migration
                DataTable dtrs = TalviRel.XMLFormConnect.XMLQuery("select la_pship_schd_bID,la_pship_loc_prop,la_pship_elrevan,la_pship_depreciation from la_pship_schd_b");
                for (int iRowCount = 0; iRowCount < dtrs.Rows.Count; iRowCount++)
                {
                    string strLocPO = dtrs.Rows[iRowCount]["la_pship_loc_prop"].ToString().Trim();
                    double dTotalAmount = BraneNo.FormatAmount(dtrs.Rows[iRowCount]["la_pship_elrevan"].ToString());
                    double dDepreciation = BraneNo.FormatAmount(dtrs.Rows[iRowCount]["la_pship_depreciation"].ToString());

                    dDisAdded = dDisAdded + BraneNo.FormatAmount(dtrs.Rows[iRowCount]["la_pship_elrevan"].ToString());
                    dDisIgnored = dDisIgnored + BraneNo.FormatAmount(dtrs.Rows[iRowCount]["la_pship_depreciation"].ToString());

                    dgvScheduleB.Rows.Add(strLocPO, dTotalAmount.ToString(), dDepreciation.ToString(), dtrs.Rows[iRowCount]["la_pship_schd_bID"].ToString());
                }
                if (dtrs.Rows.Count > 3)
                    Depre.Width = 120;
                else
                    Depre.Width = 140;
                lblSumAmount1.Text = "$ " + BraneNo.InputFieldFmtAmount(Convert.ToString(dDisAdded));
                lblSumAmount2.Text = "$ " + BraneNo.InputFieldFmtAmount(Convert.ToString(dDisIgnored));
            }
            catch (Exception exc)
            {
                mblnIsExceptionThrown = true;
                TalviRel.draveLia frmObj = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, exc.Message.ToString());
                frmObj.ShowDialog();
                this.Dispose();
            }
        }
        /// <summary>   
        /// <Description>To fill the Income dataTable</Description>
        /// <Input></Input> 
        /// <Output></Output>
        /// <Process> To fill the income datagridview from database.</Process>
        /// </summary> 
        private void ReloadIncomeBookSummary()
        {
            TalviRel.BraneNo.gstrRegionName = "PELDARIAScheduleC";
            try
            {
                dgvScheduleC.Rows.Clear();
                double dDisAdded = 0, dDisIgnored = 0;//03-26-2012 5.1 migration
                DataTable dtrs = TalviRel.XMLFormConnect.XMLQuery("select la_pship_multi_entryID,la_pship_explanation,la_pship_elrevan from la_pship_multi_entry where la_pship_tab_type='SCHEDULEC'");
                for (int iRowCount = 0; iRowCount < dtrs.Rows.Count; iRowCount++)
                {
                    string strExpn = dtrs.Rows[iRowCount]["la_pship_explanation"].ToString().Trim();
                    double dAmount = BraneNo.FormatAmount(dtrs.Rows[iRowCount]["la_pship_elrevan"].ToString());
                    dDisAdded = dDisAdded + BraneNo.FormatAmount(dtrs.Rows[iRowCount]["la_pship_elrevan"].ToString());
                    dgvScheduleC.Rows.Add(strExpn, dAmount.ToString(), dtrs.Rows[iRowCount]["la_pship_multi_entryID"].ToString());
                }
                if (dtrs.Rows.Count > 3)
                    SchdCElrevan.Width = 120;
                else
                    SchdCElrevan.Width = 140;
                lblSumAmount3.Text = "$ " + BraneNo.InputFieldFmtAmount(Convert.ToString(dDisAdded));
            }
            catch (Exception exc)
            {
                mblnIsExceptionThrown = true;
                TalviRel.draveLia frmObj = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, exc.Message.ToString());
                frmObj.ShowDialog();
                this.Dispose();
            }
        }
        /// <summary>   
        /// <Description>To fill the Deduction dataTable</Description>
        /// <Input></Input> 
        /// <Output></Output>
        /// <Process> To fill the deduction datagridview from database.</Process>
        /// </summary> 
        /// 
        private void ReloadDeductionSummary()
        {
            TalviRel.BraneNo.gstrRegionName = "PELDARIADEDUCTIONS";
            try
            {
                dgvScheduleD.Rows.Clear();
                double dSalesPrice = 0, dExpSale = 0;//03-26-2012 5.1 migration
                DataTable dtrs = TalviRel.XMLFormConnect.XMLQuery("select la_pship_schd_deID,la_pship_desc_prop,la_pship_gro_sal_pri,la_pship_exp_sale from la_pship_schd_de where la_pship_table_type='SCHEDULED'");
                for (int iRowCount = 0; iRowCount < dtrs.Rows.Count; iRowCount++)
                {
                    string strLocPO = dtrs.Rows[iRowCount]["la_pship_desc_prop"].ToString().Trim();
                    dSalesPrice = dSalesPrice + BraneNo.FormatAmount(dtrs.Rows[iRowCount]["la_pship_gro_sal_pri"].ToString());
                    dExpSale = dExpSale + BraneNo.FormatAmount(dtrs.Rows[iRowCount]["la_pship_exp_sale"].ToString());


                    dgvScheduleD.Rows.Add(strLocPO, BraneNo.FormatAmount(dtrs.Rows[iRowCount]["la_pship_gro_sal_pri"].ToString()), BraneNo.FormatAmount(dtrs.Rows[iRowCount]["la_pship_exp_sale"].ToString()), dtrs.Rows[iRowCount]["la_pship_schd_deID"].ToString());
                }
                if (dtrs.Rows.Count > 3)
                    ExpSale.Width = 120;
                else
                    ExpSale.Width = 140;
                lblSumAmount4.Text = "$ " + BraneNo.InputFieldFmtAmount(Convert.ToString(dSalesPrice));
                lblSumAmount5.Text = "$ " + BraneNo.InputFieldFmtAmount(Convert.ToString(dExpSale));
            }
            catch (Exception exc)
            {
                mblnIsExceptionThrown = true;
                TalviRel.draveLia frmObj = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, exc.Message.ToString());
                frmObj.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>   
        /// <Description>To verify and save all A B C D patnershipinfo data</Description>
        /// <Output></Output>
        ///  <Process>this function is raised when save button is clicked 
        /// and verify the all A B C D patnershipinfo data and save all the data in database</Process>      
        /// </summary>
        //06-26-2012  added due to scenario issue 
        //after everything executed in this function,call state calculations after an interval
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();  //06-26-2012 method not called for arrayctrl save from child form  
            if (mblnErrFlag == false && mblnIsExceptionThrown == false) //06-26-2012 added due to scenario issue 
            {
                LoadStoredValues();//06-26-2012 put load stored values here to reload all array ctrls save from child forms
            }
        }

        /// <summary>   
        /// <Description>To verify and save schedule A page data</Description>
        /// <Output></Output>
        /// <Process> this function validates and saves Schedule A data</Process>      
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            //Validating to fix the bug oltkb00036418            
            ValidateInputs("ALL"); // And validate all data whether any error exists 
            if (!mblnErrFlag)
            {
                // To write the Error or debug messages in file
                TalviRel.BraneNo.gstrRegionName = "EvlaRelUpdate";
                try
                {
                    //saving data into Databases

                    strQueryClause = "";
                    strQueryClause = "update la_pship_schd_a set ";
                    strQueryClause = strQueryClause + "la_pship_open_inven='" + txtLaPshipOpenInven.Text + "'";
                    strQueryClause = strQueryClause + ",la_pship_cost_items='" + txtLaPshipCostItems.Text + "'";
                    strQueryClause = strQueryClause + ",la_pship_purchases='" + txtLaPshipPurchases.Text + "'";
                    strQueryClause = strQueryClause + ",la_pship_cost_labor='" + txtLaPshipCostLabor.Text + "'";
                    strQueryClause = strQueryClause + ",la_pship_less_clo_invent='" + txtLaPshipLessCloInvent.Text + "'";
                    strQueryClause = strQueryClause + ",la_pship_total_cost='" + txtLaPshipTotalCost.Text + "'";
                    strQueryClause = strQueryClause + ",la_pship_tot_mrkt_vali='" + txtLaPshipTotMrktVali.Text + "'";
                    strQueryClause = strQueryClause + ",la_pship_invent_vali_ind='" + rdoLaPshipInventValiInd.Value + "'";
                    strQueryClause = strQueryClause + ",la_pship_month_closing='" + BraneNo.FixText(Convert.ToString(cboLaPshipMonthClosing.Value)) + "'";
                    strQueryClause = strQueryClause + ",la_pship_day_closing='" + BraneNo.FixText(Convert.ToString(cboLaPshipDayClosing.Value)) + "'";
                    strQueryClause = strQueryClause + ",la_pship_year_closing='" + BraneNo.FixText(Convert.ToString(cboLaPshipYearClosing.Value)) + "'";

                    TalviRel.XMLFormConnect.XMLQuery(strQueryClause);

                    CalculateRefundMeter(); //06-26-2012 
                }
                catch (Exception exc)
                {
                    mblnIsExceptionThrown = true;
                    TalviRel.draveLia frmObj = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, exc.Message.ToString());
                    frmObj.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>   
        /// <Description>This function shows error is entered data is invalid</Description>
        /// <Input></Input> 
        /// <Output></Output>
        /// <Process> This function is used to show the errors.</Process>
        ///</summary> 
        /// <param name="strCheckName"></param>
        private void ValidateInputs(String strCheckName)
        {
            //to check total error count
            DataTable dtMessage = new DataTable();
            dtMessage.Columns.Add("ErrMessage");
            dtMessage.Columns.Add("ErrType");
            ResetAllErrProMsgs();
            mblnErrFlag = false;

            int iMnth = 0;
            int iDay = 0;
            int iYear = 0;


            if (cboLaPshipDayClosing.SelectedIndex > 0)
                iDay = BraneNo.FormatInt(cboLaPshipDayClosing.Value.ToString());

            if (cboLaPshipMonthClosing.SelectedIndex > 0)
                iMnth = BraneNo.FormatInt(cboLaPshipMonthClosing.Value.ToString());

            if (cboLaPshipYearClosing.SelectedIndex > 0)
                iYear = BraneNo.FormatInt(cboLaPshipYearClosing.Value.ToString());

            if (BraneNo.IsValidDate(iYear, iMnth, iDay) == 0)
            {
                dtMessage.Rows.Add("Inventory Date is invalid", "C");
                errproSTLAPShip.SetError(cboLaPshipYearClosing, dtMessage.Rows[dtMessage.Rows.Count - 1]["ErrMessage"].ToString());
                cboLaPshipDayClosing.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                cboLaPshipMonthClosing.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                cboLaPshipYearClosing.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }




            if (mblnErrFlag && dtMessage.Rows.Count > 0 && strCheckName == "ALL" == true)
            {
                mblnIsBlockValidation = false;//03-29-2012 5.1 migration
                TalviRel.valvaNix frmObj = new TalviRel.valvaNix("la", "LA Scorp Schedule H", dtMessage);
                frmObj.ShowDialog();
                if (frmObj.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }

        }
        /// <summary>   
        /// <Description>To open the frmPELDARIAOverride form</Description>
        /// <Input>object as System.Object</Input>
        /// <Input> e as Infragistics.Win.UltraWinEditors.EditorButtonEventArgs</Input>
        /// <Output></Output>
        /// <Process>This function is raised when a Tadjustment override button is clicked 
        /// which open the frmPELDARIAOverride form</Process>      
        /// </summary> 
        /// <param name="sender"></param>
        /// <param name="e"></param>
        //06-26-2012  added due to scenario issue 
        //after everything executed in this function,call state calculations after and interval
        private void OverrideButtonClickTypeOne(Object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo(); //06-26-2012 method  called for override button call 
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)   //06-26-2012 added due to scenario issue 
            {
                string strCtrlName = "";
                string strRowVal = "";
                string strUnitType = "";
                string strTableName = "";
                string strFieldName = "";

                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit obj = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                string[] strOverRide = obj.ButtonsRight[0].Tag.ToString().Split('#');
                strCtrlName = strOverRide[0];
                strRowVal = strOverRide[1];
                strUnitType = strOverRide[2];
                strTableName = strOverRide[3];
                strFieldName = strOverRide[4];

                TalviRel.BraneNo.gblnCanBypassWarn = false;//03-27-2012 5.1 migration
                DaldaVex.frmPELDARIAOverride frmObj = new DaldaVex.frmPELDARIAOverride(strCtrlName, strRowVal, strUnitType, strTableName, strFieldName, false);
                frmObj.ShowDialog();
                if (TalviRel.BraneNo.gblnCanBypassWarn == false)//06-26-2012 calculations should be called only when the input has to be changed
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                TalviRel.BraneNo.gblnCanBypassWarn = false;//03-27-2012 5.1 migration
            }
        }
        /// <summary>   
        /// <Description>To get the related pdf files for LAST State-LaPshipAbcd Screen</Description>       
        /// <Output></Output>
        /// <Process> to Get the related pdf files for LAST State-LaPshipAbcd Screen</Process>
        /// </summary>
        /// <summary>
        /// <CreatedDate>10/04/2012</CreatedDate>
        /// </summary>    
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtbl = new DataTable();
            dtbl.Columns.Add("DisplayText");
            dtbl.Columns.Add("PdfKey");
            dtbl.Columns.Add("TargetLink");
            dtbl.Columns.Add("PubInsInd");
            dtbl.Rows.Add("LA 565", "LA565", "la_pship_frm565.pdf", "0");
            dtbl.Rows.Add("LA SCHEDULE A-B-C-D", "LASCHABCD", "la_pship_schd_abcd.pdf", "0");
            return dtbl;
        }
        /// <summary>
        /// <Description>To get the help info for LAST State-LaPshipSchdAbcd Screen</Description>
        /// <Input></Input>
        /// <Output></Output>
        /// <Process> to Get the help info for LAST State-LaPshipSchdAbcd Screen</Process>
        /// </summary>
        /// <summary>
        /// <CreatedDate>10/04/2012</CreatedDate>
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtbl = new DataTable();
            dtbl.Columns.Add("FileName");
            dtbl.Rows.Add("400251035");
            dtbl.Rows.Add("400251036");
            dtbl.Rows.Add("400251037");
            dtbl.Rows.Add("400251038");
            dtbl.Rows.Add("400251039");
            return dtbl;
        }

        /// <summary>   
        /// <Description>To process the dialog key</Description>
        /// <Input>keyData as System.Windows.Forms.Keys</Input>       
        /// <Output></Output>
        /// <Process>This function is raised to process the dailogue key</Process>      
        /// </summary>  
        protected override bool ProcessDialogKey(Keys keyData)
        {
            //to support scrol for tabs key
            if (this.GetScrollState(ScrollableControl.ScrollStateVScrollVisible) || this.GetScrollState(ScrollableControl.ScrollStateHScrollVisible))
            {
                if (keyData == Keys.Next) // for pgdn
                {
                    // Scroll down 50 pixels
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                    return true;
                }
                else if (keyData == Keys.Prior) // for pgup
                {
                    // Scroll up 50 pixels
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                    return true;
                }
                else if (keyData == Keys.Down)
                {
                    // Scroll down 5 pixels
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                    return true;
                }
                else if (keyData == Keys.Up)
                {
                    // Scroll up 5 pixels
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                    return true;
                }
                else if (keyData == Keys.Right)
                {
                    // Scroll right 50 pixles
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                    return true;
                }
                else if (keyData == Keys.Left)
                {
                    // Scroll left 50 pixels
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                    return true;
                }
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        /// <summary>
        /// Depending on user control on which the current focus lies function will sotre the value in library variable
        /// </summary>
        private void showHelpOnIndex()
        {
            string oValue = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    oValue = Convert.ToString(this.ActiveControl.Tag).Trim();
                else
                    if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                        oValue = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (oValue != "")
                {
                    TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + oValue;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        /// <summary>
        /// To call CalculateRefundMeter() function in PELDARIA.cs to CalculateState Amounts
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        /// <summary>
        /// To intialize the controls
        /// </summary>
        private void IntializeControls()
        {
            cboLaPshipMonthClosing.Items.Add("");
            cboLaPshipDayClosing.Items.Add("");
            cboLaPshipYearClosing.Items.Add("");

            //Month of closing
            for (int iCountMonth = 1; iCountMonth <= 12; iCountMonth++)
            {
                cboLaPshipMonthClosing.Items.Add(iCountMonth.ToString("0#"));
            }

            //Day of closing
            for (int iCountDay = 1; iCountDay < 32; iCountDay++)
            {
                cboLaPshipDayClosing.Items.Add(iCountDay.ToString("0#"));
            }


            for (int iCountYear = TalviRel.BraneNo.TaxYear; iCountYear >= 1990; iCountYear--)
            {
                cboLaPshipYearClosing.Items.Add(iCountYear);
            }

        }
    }
}
