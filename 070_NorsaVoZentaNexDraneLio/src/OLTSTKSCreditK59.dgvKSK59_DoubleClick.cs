/*
 * Manages a list of K59 records and, for the record being edited, two child lists labelled Part-C
 * and Part-E. Each child list is stored in its own table and linked to the main record through
 * ks_k59_main_id. Double-clicking a summary row puts the control into "Edit" mode. Child add and
 * edit buttons first validate and save the main record through VerifyAndSaveCustomerInfo, so that
 * strRecordId holds the main id. They then open a modal child form and reload that child grid. The
 * handlers share the fields mstrAction, strRecordId, blnErrFlag and dtResData, and each reload
 * overwrites dtResData with its own query result.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.DraneLio;
using NorsaVo.ZentaNex.BraleRen;
using NorsaVo.EvdaRix;


namespace NorsaVo.ZentaNex.DraneLio
{
    public partial class OLTSTKSCreditK59 : UserControl
    {
        #region K59 Part Summary Click Event(s)

        /// <summary>
        /// With exactly one summary row selected, this switches to edit mode: it shows the state
        /// group box, disables adding, enables the reset and delete menu items and loads the row
        /// through LoadStoredValues. Focus moves to the partnership name box even when no row or
        /// several rows are selected.
        /// </summary>
        private void dgvKSK59_DoubleClick(object sender, EventArgs e)
        {
            if (dgvKSK59.SelectedRows.Count == 1)
            {
                // Setting "Edit" here makes ReloadPartCSummary and ReloadPartESummary take
                // strRecordId from the selected summary row rather than from the stored value.
                mstrAction = "Edit";
                gbxKSState.Visible = true;
                cmdK59Add.Enabled = false;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                LoadStoredValues();
            }

            txtKsNamePartnership.Focus();
        }

        /// <summary>
        /// The edit group is hidden and adding re-enabled before the selection check, so this
        /// happens even when only the warning is shown. A confirmed delete removes the main row and
        /// its linked rows in both child tables, then reloads the summary and recalculates the
        /// refund meter.
        /// </summary>
        private void cmdK59Delete_Click(object sender, EventArgs e)
        {
            gbxKSState.Visible = false;
            cmdK59Add.Enabled = true;

            if (dgvKSK59.SelectedRows.Count == 1)
            {
                talsaNorNew frm = new talsaNorNew("JALVOTIX Confirmation",
                    "Are you sure you want to delete this record?", 2);
                frm.ShowDialog();

                // The flag is read after the modal dialog closes, and the three deletes run only
                // when it is true.
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // All three deletes use the same id from the KSK59id cell. The main table
                    // matches it on ks_form59ID and both child tables match it on ks_k59_main_id.
                    XMLFormConnect.XMLQuery("delete from ks_form59 where ks_form59ID=" + dgvKSK59.SelectedRows[0].Cells["KSK59id"].Value.ToString());
                    XMLFormConnect.XMLQuery("delete from ks_form59_partC where ks_k59_main_id=" + dgvKSK59.SelectedRows[0].Cells["KSK59id"].Value.ToString());
                    XMLFormConnect.XMLQuery("delete from ks_form59_partD where ks_k59_main_id=" + dgvKSK59.SelectedRows[0].Cells["KSK59id"].Value.ToString());
                    ReloadKSK59Summary();
                    CalculateRefundMeter();
                }
            }
            else
            {
                talsaNorNew frm = new talsaNorNew("Warning",
                   "Please select any one of the record from KS credit K59", 1);
                frm.ShowDialog();
            }
        }

        /// <summary>
        /// Nothing is written here; reloading the summary clears mstrAction and strRecordId, hides
        /// the edit group and drops the current selection.
        /// </summary>
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            ReloadKSK59Summary();
        }

        #endregion .. end K59 Part Summary Click Event(s)

        #region K59 Part-C Summary Click Event(s)

        /// <summary>
        /// The main record is saved first so the child form receives a record id to link to; the
        /// child form gets "Add" and the child id "0". If validation or saving fails, no form opens
        /// and focus returns to the name box.
        /// </summary>
        private void cmdPartCAdd_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                frmSTKSCreditK59PartC FormLoad = new frmSTKSCreditK59PartC(mstrAction, strRecordId, "Add", "0");
                FormLoad.ShowDialog();

                ReloadPartCSummary();
                return;
            }
            txtKsNamePartnership.Focus();
        }

        /// <summary>
        /// Editing needs exactly one selected Part-C row, whose ks_form59_partCID is passed on.
        /// With no selection, the warning appears only when the grid has rows, so an empty grid
        /// gives no message.
        /// </summary>
        private void cmdPartCEdit_Click(object sender, EventArgs e)
        {
            if (dgvKSK59PartC.SelectedRows.Count == 1)
            {
                VerifyAndSaveCustomerInfo();
                if (blnErrFlag == false)
                {
                    frmSTKSCreditK59PartC FormLoad = new frmSTKSCreditK59PartC(mstrAction, strRecordId, "Edit", dgvKSK59PartC.SelectedRows[0].Cells["ks_form59_partCID"].Value.ToString());
                    FormLoad.ShowDialog();

                    ReloadPartCSummary();
                    return;
                }
                txtKsNamePartnership.Focus();
            }
            else
            {
                if (dgvKSK59PartC.Rows.Count >= 1)
                {
                    talsaNorNew frmW = new talsaNorNew("Warning",
                        "Please select any one of the record from KS K59 Part-C Credit", 1);
                    frmW.ShowDialog();
                }                
            }
        }

        /// <summary>
        /// This works like the edit button but stays silent when the selection is not exactly one
        /// row.
        /// </summary>
        private void dgvKSK59PartC_DoubleClick(object sender, EventArgs e)
        {
            if (dgvKSK59PartC.SelectedRows.Count == 1)
            {
                VerifyAndSaveCustomerInfo();
                if (blnErrFlag == false)
                {
                    frmSTKSCreditK59PartC FormLoad = new frmSTKSCreditK59PartC(mstrAction, strRecordId, "Edit", dgvKSK59PartC.SelectedRows[0].Cells["ks_form59_partCID"].Value.ToString());
                    FormLoad.ShowDialog();

                    ReloadPartCSummary();
                    return;
                }
                txtKsNamePartnership.Focus();
            }            
        }

        /// <summary>
        /// Only the single Part-C row matching its own id is deleted; the main record and the
        /// refund meter are left as they are.
        /// </summary>
        private void cmdPartCDelete_Click(object sender, EventArgs e)
        {
            if (dgvKSK59PartC.SelectedRows.Count == 1)
            {
                talsaNorNew frm = new talsaNorNew("JALVOTIX Confirmation",
                    "Are you sure you want to delete this record?", 2);
                frm.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    XMLFormConnect.XMLQuery("delete from ks_form59_partC where ks_form59_partCID=" + dgvKSK59PartC.SelectedRows[0].Cells["ks_form59_partCID"].Value.ToString());
                    ReloadPartCSummary();
                }
            }
            else
            {
                talsaNorNew frm = new talsaNorNew("Warning",
                    "Please select any one of the record from KS K59 Part-C Credit", 1);
                frm.ShowDialog();
            }
        }

        #endregion .. end K59 Part-C Summary Click Event(s)

        #region K59 Part-E Summary Click Event(s)

        /// <summary>
        /// This mirrors the Part-C add but targets the Part-E form; ReloadPartESummary afterwards
        /// re-checks the row cap.
        /// </summary>
        private void cmdPartEAdd_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                frmSTKSCreditK59PartE FormLoad = new frmSTKSCreditK59PartE(mstrAction, strRecordId, "Add", "0");
                FormLoad.ShowDialog();

                ReloadPartESummary();
                return;
            }
            txtKsNamePartnership.Focus();
        }

        /// <summary>
        /// Part-E rows come from the ks_form59_partD table, so the selected row is identified by
        /// its ks_form59_partDID cell.
        /// </summary>
        private void cmdPartEEdit_Click(object sender, EventArgs e)
        {
            if (dgvKSK59PartE.SelectedRows.Count == 1)
            {
                VerifyAndSaveCustomerInfo();
                if (blnErrFlag == false)
                {
                    frmSTKSCreditK59PartE FormLoad = new frmSTKSCreditK59PartE(mstrAction, strRecordId, "Edit", dgvKSK59PartE.SelectedRows[0].Cells["ks_form59_partDID"].Value.ToString());
                    FormLoad.ShowDialog();

                    ReloadPartESummary();
                    return;
                }
                txtKsNamePartnership.Focus();
            }
            else
            {
                if (dgvKSK59PartE.Rows.Count >= 1)
                {
                    talsaNorNew frmW = new talsaNorNew("Warning",
                        "Please select any one of the record from KS K59 Part-E Credit"
                        , 1);
                    frmW.ShowDialog();
                }
            }
        }

        /// <summary>
        /// This mirrors the Part-E edit button without the warning when the selection is not
        /// exactly one row.
        /// </summary>
        private void dgvKSK59PartE_DoubleClick(object sender, EventArgs e)
        {
            if (dgvKSK59PartE.SelectedRows.Count == 1)
            {
                VerifyAndSaveCustomerInfo();
                if (blnErrFlag == false)
                {
                    frmSTKSCreditK59PartE FormLoad = new frmSTKSCreditK59PartE(mstrAction, strRecordId, "Edit", dgvKSK59PartE.SelectedRows[0].Cells["ks_form59_partDID"].Value.ToString());
                    FormLoad.ShowDialog();

                    ReloadPartESummary();
                    return;
                }
                txtKsNamePartnership.Focus();
            }            
        }

        /// <summary>
        /// The delete removes the single ks_form59_partD row with this id and then refreshes the
        /// Part-E grid.
        /// </summary>
        private void cmdPartEDelete_Click(object sender, EventArgs e)
        {
            if (dgvKSK59PartE.SelectedRows.Count == 1)
            {
                talsaNorNew frm = new talsaNorNew("JALVOTIX Confirmation",
                   "Are you sure you want to delete this record?", 2);
                frm.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    XMLFormConnect.XMLQuery("delete from ks_form59_partD where ks_form59_partDID=" + dgvKSK59PartE.SelectedRows[0].Cells["ks_form59_partDID"].Value.ToString());
                    ReloadPartESummary();
                }
            }
            else
            {
                talsaNorNew frm = new talsaNorNew("Warning",
                   "Please select any one of the record from KS K59 Part-E Credit", 1);
                frm.ShowDialog();
            }
        }

        #endregion .. end K59 Part-E Summary Click Event(s)

        #region Reload of Summary Data(s)

        /// <summary>
        /// This resets edit state and refills the summary grid from every ks_form59 row. The reset
        /// menu item is disabled while the delete item stays enabled.
        /// </summary>
        private void ReloadKSK59Summary()
        {
            //Reset the control(s)
            mstrAction = "";
            strRecordId = "";
            gbxKSState.Visible = false;
            cmdK59Add.Enabled = true;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;

            // Error markers from a previous validation are cleared so the fresh, empty edit state
            // shows none.
            ClearAllErrorFlags();

            //Clear the data grid view
            dgvKSK59.Rows.Clear();

            //Load the data from the DB
            dtResData = XMLFormConnect.XMLQuery("select ks_form59ID,ks_name_partnership,ks_EIN from ks_form59");
            // Values are added in the order name, EIN, id; the id lands in the column that other
            // handlers read as "KSK59id".
            for (int iRow = 0; iRow < dtResData.Rows.Count; iRow++)
            {
                dgvKSK59.Rows.Add(new object[] {
					dtResData.Rows[iRow]["ks_name_partnership"].ToString(),
                    dtResData.Rows[iRow]["ks_EIN"].ToString(),  
                    dtResData.Rows[iRow]["ks_form59ID"].ToString()});
            }
            // Selection is cleared so that later edit and delete actions need an explicit new
            // selection.
            dgvKSK59.ClearSelection();
        }

        /// <summary>
        /// Precondition: in "Edit" mode exactly one summary row must still be selected, because its
        /// KSK59id cell becomes strRecordId.
        /// </summary>
        private void ReloadPartCSummary()
        {
            //Clear the data grid view
            dgvKSK59PartC.Rows.Clear();

            if (mstrAction == "Edit")
            {
                strRecordId = dgvKSK59.SelectedRows[0].Cells["KSK59id"].Value.ToString().Trim();
            }

            //Load the data from the DB
            dtResData = XMLFormConnect.XMLQuery("select ks_form59_partCID,ks_col1_filling_period,ks_col2_mly_base_invest from ks_form59_partC where ks_k59_main_id='" + strRecordId + "'");
            for (int iRow = 0; iRow < dtResData.Rows.Count; iRow++)
            {
                // The amount goes through BraneNo.FormatAmount and is shown with a "$ " prefix;
                // the hidden id sits in the third column.
                dgvKSK59PartC.Rows.Add(new object[] {
					dtResData.Rows[iRow]["ks_col1_filling_period"].ToString(), 
					"$ " + BraneNo.FormatAmount(dtResData.Rows[iRow]["ks_col2_mly_base_invest"].ToString()),
                    dtResData.Rows[iRow]["ks_form59_partCID"].ToString()});
            }
            dgvKSK59PartC.ClearSelection();

            // Part-C is capped at 12 rows: with 11 rows Add stays enabled, and with 12 it is
            // disabled. The cap is re-checked on every reload, so a delete re-enables Add.
            if (dtResData.Rows.Count >= 12)
                cmdPartCAdd.Enabled = false;
            else
                cmdPartCAdd.Enabled = true;
        }

        /// <summary>
        /// This is the Part-E counterpart of ReloadPartCSummary and has the same selection
        /// precondition in "Edit" mode.
        /// </summary>
        private void ReloadPartESummary()
        {
            //Clear the data grid view
            dgvKSK59PartE.Rows.Clear();

            if (mstrAction == "Edit")
            {
                strRecordId = dgvKSK59.SelectedRows[0].Cells["KSK59id"].Value.ToString().Trim();
            }

            //Load the data from the DB
            dtResData = XMLFormConnect.XMLQuery("select ks_form59_partDID,ks_fwd_tax_year,ks_cer_no from ks_form59_partD where ks_k59_main_id='" + strRecordId + "'");
            for (int iRow = 0; iRow < dtResData.Rows.Count; iRow++)
            {
                dgvKSK59PartE.Rows.Add(new object[] {
					dtResData.Rows[iRow]["ks_fwd_tax_year"].ToString(), 
                    dtResData.Rows[iRow]["ks_cer_no"].ToString(),  
                    dtResData.Rows[iRow]["ks_form59_partDID"].ToString()});
            }
            dgvKSK59PartE.ClearSelection();

            // Part-E is capped at 16 rows in the same way; for example, 16 rows disable
            // cmdPartEAdd and 15 enable it.
            if (dtResData.Rows.Count >= 16)
                cmdPartEAdd.Enabled = false;
            else
                cmdPartEAdd.Enabled = true;           
        }

        #endregion .. end Reload of Summary Data(s)

        #region Save Click Event(s)

        /// <summary>
        /// On success this leaves edit mode through the summary reload and updates the refund
        /// meter. On failure the screen stays as entered so it can be corrected.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (blnErrFlag == false)
            {
                ReloadKSK59Summary();
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// This validates all inputs, then makes sure a main record id exists and writes every
        /// field to it. Callers read blnErrFlag afterwards to decide whether to continue, and it is
        /// also set when the write throws.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            //Validate user inputs
            ValidateInputs(Convert.ToString("ALL"));
            if (blnErrFlag == false)
            {
                // The region name set here is what the error report in the catch block reports.
                BraneNo.gstrRegionName = "OLTSTKSUpdate";
                try
                {
                    //Insert empty record (new)(or) Get the existing record
                    if (mstrAction == "Add" && strRecordId == "")
                    {
                        // The insert runs only while strRecordId is empty. Once the returned
                        // ks_form59ID is stored, later calls, such as a Part-C add followed by
                        // Save, update the same row instead of inserting again. If no row comes
                        // back, strRecordId stays empty.
                        dtResData = XMLFormConnect.XMLQuery("insert into ks_form59");
                        if (dtResData.Rows.Count > 0)
                        {
                            strRecordId = dtResData.Rows[0]["ks_form59ID"].ToString().Trim();
                        }
                    }
                    else if (strRecordId == "")
                    {
                        // In any other mode without a stored id, the id comes from the selected
                        // summary row, which must exist.
                        strRecordId = dgvKSK59.SelectedRows[0].Cells["KSK59id"].Value.ToString().Trim();
                    }                    

                    //Update the query to the db
                    string strCmdText = "update ks_form59 set ";                    
                    // Text box values pass through BraneNo.FixText, while combo box items and the
                    // radio value are concatenated as they are; a null SelectedItem becomes an
                    // empty string in C# concatenation.
                    strCmdText = strCmdText + " ks_name_partnership='" + BraneNo.FixText(txtKsNamePartnership.Text) + "'";
                    strCmdText = strCmdText + ",ks_EIN='" + BraneNo.FixText(txtKsEIN.Text) + "'";
                    strCmdText = strCmdText + ",ks_HPIP_cer_begin_MM='" + cboKsHPIPCerBeginMM.SelectedItem + "'";
                    strCmdText = strCmdText + ",ks_HPIP_cer_begin_DD='" + cboKsHPIPCerBeginDD.SelectedItem + "'";
                    strCmdText = strCmdText + ",ks_HPIP_cer_begin_YYYY='" + cboKsHPIPCerBeginYYYY.SelectedItem + "'";
                    strCmdText = strCmdText + ",ks_HPIP_cer_through_MM='" + cboKsHPIPCerThroughMM.SelectedItem + "'";
                    strCmdText = strCmdText + ",ks_HPIP_cer_through_DD='" + cboKsHPIPCerThroughDD.SelectedItem + "'";
                    strCmdText = strCmdText + ",ks_HPIP_cer_through_YYYY='" + cboKsHPIPCerThroughYYYY.SelectedItem + "'";
                    strCmdText = strCmdText + ",ks_HPIP_cer_number='" + BraneNo.FixText(txtKsHPIPCerNumber.Text) + "'";
                    strCmdText = strCmdText + ",ks_Total_qulify_cash='" + BraneNo.FixText(txtKsTotQulCash.Text) + "'";
                    strCmdText = strCmdText + ",ks_Total_amount_expend='" + BraneNo.FixText(txtKsTotElrevanExp.Text) + "'";
                    strCmdText = strCmdText + ",ks_Owenership_B_percentage='" + BraneNo.FixText(txtKsOwnBPer.Text) + "'";
                    strCmdText = strCmdText + ",ks_k59_train_edu_cdt='" + BraneNo.FixText(txtKsTraintEduCrdt.Text) + "'";
                    strCmdText = strCmdText + ",ks_busi_Address='" + BraneNo.FixText(txtKsBusiAddress.Text) + "'";
                    strCmdText = strCmdText + ",ks_busi_City='" + BraneNo.FixText(txtKsBusiCity.Text) + "'";
                    // rdoKsk59MinInvAlloInd.Value is written as a string, so whatever value the
                    // selected option carries is stored.
                    strCmdText = strCmdText + ",ks_min_inv_allo_ind='" + rdoKsk59MinInvAlloInd.Value + "'";
                    strCmdText = strCmdText + ",ks_11o_baseyear='" + BraneNo.FixText(txtKs11oBaseyear.Text) + "'";
                    strCmdText = strCmdText + ",ks_11o_qlfy_year='" + BraneNo.FixText(txtKs11oQlfyYear.Text) + "'";
                    strCmdText = strCmdText + ",ks_Owenership_C_percentage='" + BraneNo.FixText(txtKsOwnCPer.Text) + "'";
                    strCmdText = strCmdText + ",ks_k59_cdt_fwd_prior='" + BraneNo.FixText(txtKs13aPrCarFrw.Text) + "'";
                    strCmdText = strCmdText + ",ks_k59_D_jobs_crtd='" + BraneNo.FixText(txtKsk59DJobsCrtd.Text) + "'";
                    strCmdText = strCmdText + ",ks_k59_D_pay_jobs_crtd='" + BraneNo.FixText(txtKsk59DPayJobsCrtd.Text) + "'";
                    strCmdText = strCmdText + ",ks_k59_D_jobs_retd='" + BraneNo.FixText(txtKsk59DJobsRetd.Text) + "'";
                    strCmdText = strCmdText + ",ks_k59_D_pay_jobs_retd='" + BraneNo.FixText(txtKsk59DPayJobsRetd.Text) + "'";
                    strCmdText = strCmdText + ",ks_k59_D_revn_gen='" + BraneNo.FixText(txtKsk59DRevnGen.Text) + "'";
                    strCmdText = strCmdText + ",ks_k59_D_sale_gen='" + BraneNo.FixText(txtKsk59DSaleGen.Text) + "'";
                    strCmdText = strCmdText + ",ks_k59_D_tot_emp='" + BraneNo.FixText(txtKsk59DTotEmp.Text) + "'";
                    strCmdText = strCmdText + ",ks_k59_D_tot_pay='" + BraneNo.FixText(txtKsk59DTotPay.Text) + "'";
                    
                    // The where clause limits the update to the record identified above.
                    strCmdText = strCmdText + " where ks_form59ID='" + strRecordId + "'";

                    XMLFormConnect.XMLQuery(strCmdText);

                    //update K-59 review indicator
                    XMLFormConnect.XMLQuery("update ks_other_credits_ind set ks_perfor_inc_cdt_ind='1'");
                }
                catch (Exception ex)
                {
                    // Any exception from the queries is reported through draveLia with the
                    // control, region and file names and the message. blnErrFlag is then set so
                    // callers do not open child forms or reload, and this control is disposed.
                    draveLia SendErrorReport =
                        new draveLia(BraneNo.gstrControlName,
                        BraneNo.gstrRegionName, XMLConnect.gstrFileName,
                        ex.Message.ToString());
                    SendErrorReport.ShowDialog();
                    blnErrFlag = true;
                    Dispose();
                }
            }
            else
            {
                // When validation fails nothing is written, and focus goes back to the first field
                // of the form.
                txtKsNamePartnership.Focus();
            }
        }

        #endregion .. end Save Click Event(s)
    }
}
