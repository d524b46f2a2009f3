/*
 * Edits rows of the nd_pship_sch_k1 table using a summary grid and an input group box, with
 * handlers for add, edit, delete, reset, save and cancel. The mstrAction field ("ADD", "EDIT",
 * "DELETE" or empty) and mintRecordID are shared state that decide how reset and save behave, and
 * the visibility of gbxInputs decides which delete path runs. Saving validates the inputs, inserts
 * a row first when adding, builds one update string from the controls and runs it through
 * XMLFormConnect.XMLQuery, clears one scratchpad entry and then calls CalculateRefundMeter. Save,
 * cancel and delete all end in ReloadSchK1Summary, which hides the inputs and refills the grid
 * from the table. Disposal writes the in-memory content back to file.
 */
#pragma warning disable 1591

namespace NorsaVo.ZentaNex.MelmeDex
{
    using System;
    using System.Collections.Specialized;
    using System.Data;
    using System.Windows.Forms;

    using Infragistics.Win.UltraWinEditors;

    using NorsaVo.TalviRel;

    public partial class MelmeDexSchK1 : UserControl
    {
        /// <summary>
        /// Returns the inputs to their starting state for the current action. In ADD mode the
        /// screen is just cleared. In EDIT mode it is cleared and then reloaded from the stored
        /// record. Any other action value, such as empty after a reload, does nothing.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            if (this.mstrAction.ToUpper() == "ADD")
            {
                this.ClearInputScreen();
            }
            else if (this.mstrAction.ToUpper() == "EDIT")
            {
                this.ClearInputScreen();
                this.LoadStoredValues();
            }
        }

        /// <summary>
        /// Takes one of three paths. If the grid has exactly one row, or the inputs are open, it
        /// confirms and then deletes either the record being edited or the single grid row. If the
        /// inputs are hidden and the grid has more than one row, a picker lets the user choose
        /// which records to delete. When the grid is empty and the inputs are hidden, nothing
        /// happens.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            if (this.dgvNDSchK1Summary.Rows.Count == 1 || this.gbxInputs.Visible)
            {
                using (var frm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2))
                {
                    frm.ShowDialog();

                    // The confirmation result is read from the shared flag
                    // BraneNo.gblnWarningConfirmInd after the dialog closes, not from the dialog's
                    // return value.
                    if (BraneNo.gblnWarningConfirmInd)
                    {
                        var strcolRecIDtoDel = new StringCollection();
                        // While the inputs are open, the target is the record in mintRecordID
                        // rather than any grid row.
                        if (this.gbxInputs.Visible)
                        {
                            strcolRecIDtoDel.Add(this.mintRecordID.ToString());
                            this.ActionOnDeleteRecord(strcolRecIDtoDel);
                        }
                        else
                        {
                            // This branch runs only when the grid has exactly one row, so the loop
                            // collects that one hidden record ID.
                            for (var intCt = 0; intCt < this.dgvNDSchK1Summary.Rows.Count; intCt++)
                            {
                                strcolRecIDtoDel.Add(this.dgvNDSchK1Summary.Rows[intCt].Cells["nd_pship_sch_k1ID"].Value.ToString().Trim());
                            }

                            this.ActionOnDeleteRecord(strcolRecIDtoDel);
                        }
                    }
                }
            }
            else if (this.dgvNDSchK1Summary.Rows.Count > 1)
            {
                // Builds the list shown by the picker. UniqueID holds the record key that comes
                // back as the selected ID.
                var dtbl = new DataTable("PickRecForDel");
                dtbl.Columns.Add("RecDesc");
                dtbl.Columns.Add("AddiInfo");
                dtbl.Columns.Add("UniqueID");

                // The first row carries the grid's column header texts as labels. Only two values
                // are given, so its UniqueID stays empty.
                dtbl.Rows.Add(
                    this.dgvNDSchK1Summary.Columns["ID"].HeaderText, 
                    this.dgvNDSchK1Summary.Columns["PartnerName"].HeaderText);
                for (var intRow = 0; intRow < this.dgvNDSchK1Summary.Rows.Count; intRow++)
                {
                    dtbl.Rows.Add(
                        this.dgvNDSchK1Summary["ID", intRow].Value.ToString(), 
                        this.dgvNDSchK1Summary["PartnerName", intRow].Value.ToString(), 
                        this.dgvNDSchK1Summary["nd_pship_sch_k1ID", intRow].Value.ToString());
                }

                // The first argument is the two characters of the control name starting at index
                // 5, and the second is "FORM - " followed by everything from index 5. For example,
                // a name "abcdeXY12" gives "XY" and "FORM - XY12". The name must be at least seven
                // characters long or Substring throws.
                using (var w = new frmMultiEntryDelete(
                    this.Name.Substring(5, 2).ToString(), 
                    "FORM - " + this.Name.Substring(5, this.Name.Length - 5), 
                    false, 
                    dtbl))
                {
                    w.ShowDialog();

                    // The delete runs only if the user picked at least one record, so closing the
                    // picker without a choice changes nothing.
                    if (w.gstrcolSelectedRecID.Count > 0)
                    {
                        this.ActionOnDeleteRecord(w.gstrcolSelectedRecID);
                    }
                }
            }
        }

        /// <summary>
        /// Writes the in-memory content to file when the control is disposed, so edits made through
        /// XMLQuery are kept.
        /// </summary>
        private void MelmeDexSchK1_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Starts a new record. The ID combo box offers each f1065_part_in value from k1_form_1065
        /// that no nd_pship_sch_k1 row uses yet as nd_k1_id_num. This takes one extra query per
        /// candidate. The Add button and the context delete item are then disabled until the
        /// summary is reloaded.
        /// </summary>
        private void cmdSchKAdd_Click(object sender, EventArgs e)
        {
            this.cboNdK1IdNum.Items.Clear();
            var dtResult = XMLFormConnect.XMLQuery("select f1065_part_in from k1_form_1065");
            for (var intCt = 0; intCt < dtResult.Rows.Count; intCt++)
            {
                // A value is offered only when no existing record has that ID number, so the same
                // ID is not offered twice.
                if (XMLFormConnect.XMLQuery("select nd_pship_sch_k1ID from nd_pship_sch_k1 where nd_k1_id_num='" + dtResult.Rows[intCt]["f1065_part_in"].ToString() + "'").Rows.Count == 0)
                {
                    this.cboNdK1IdNum.Items.Add(dtResult.Rows[intCt]["f1065_part_in"].ToString());
                }
            }

            this.mstrAction = "ADD";
            this.ClearInputScreen();
            this.gbxInputs.Visible = true;
            this.Controls["cmdSchKAdd"].Enabled = false;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            // Zero means no saved record yet. VerifyAndSaveCustomerInfo replaces it with the ID
            // returned by the insert.
            this.mintRecordID = 0;
        }

        /// <summary>
        /// Opens the selected record for editing. It runs only when exactly one grid row is
        /// selected; zero or several selected rows do nothing.
        /// </summary>
        private void cmdSchKEdit_Click(object sender, EventArgs e)
        {
            if (this.dgvNDSchK1Summary.SelectedRows.Count == 1)
            {
                this.gbxInputs.Visible = true;

                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                this.mstrAction = "EDIT";
                // The record key comes from the hidden nd_pship_sch_k1ID cell, not from the
                // running number in the ID column.
                this.mintRecordID = BraneNo.FormatInt(this.dgvNDSchK1Summary.SelectedRows[0].Cells["nd_pship_sch_k1ID"].Value.ToString());
                // The screen is cleared before the stored values are loaded, so the inputs start
                // empty before that record's values are applied.
                this.ClearInputScreen();
                this.LoadStoredValues();
                this.gbxInputs.Controls["cboNdK1IdNum"].Focus();
            }
        }

        /// <summary>
        /// Deletes the one selected row after confirmation. With no selected row, or more than one,
        /// nothing happens.
        /// </summary>
        private void cmdSchKDelete_Click(object sender, EventArgs e)
        {
            if (this.dgvNDSchK1Summary.SelectedRows.Count == 1)
            {
                using (var frm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2))
                {
                    frm.ShowDialog();

                    if (BraneNo.gblnWarningConfirmInd)
                    {
                        var strcolRecIDtoDel = new StringCollection();
                        strcolRecIDtoDel.Add(this.dgvNDSchK1Summary.SelectedRows[0].Cells["nd_pship_sch_k1ID"].Value.ToString().Trim());
                        this.ActionOnDeleteRecord(strcolRecIDtoDel);
                    }
                }
            }
        }

        /// <summary>
        /// Leaves input mode. It clears the action, hides the inputs, enables delete, disables
        /// reset and then rebuilds the grid.
        /// </summary>
        private void ReloadSchK1Summary()
        {
            this.mstrAction = "";
            this.gbxInputs.Visible = false;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;

            this.ReloadSchK1Content();
        }

        /// <summary>
        /// Rebuilds the grid from the table. Each row gets a running number, the ID number, the
        /// name and the hidden record key. For example, three records with keys 7, 9 and 12 show in
        /// the ID column as 1, 2 and 3. The values are passed in the grid's column order.
        /// </summary>
        private void ReloadSchK1Content()
        {
            this.dgvNDSchK1Summary.Rows.Clear();

            try
            {
                var intRecCt = 0;
                // The query result stays in dtResData after the grid is filled.
                this.dtResData = XMLFormConnect.XMLQuery("select nd_pship_sch_k1ID,nd_k1_id_num,nd_k1_name from nd_pship_sch_k1");

                for (var intRowsCnt = 0; intRowsCnt < this.dtResData.Rows.Count; intRowsCnt++)
                {
                    intRecCt += 1;
                    var strArr = new[]
                                     {
                                         intRecCt.ToString(),
                                         this.dtResData.Rows[intRowsCnt]["nd_k1_id_num"].ToString(),
                                         this.dtResData.Rows[intRowsCnt]["nd_k1_name"].ToString(),
                                         this.dtResData.Rows[intRowsCnt]["nd_pship_sch_k1ID"].ToString()
                                     };

                    this.dgvNDSchK1Summary.Rows.Add(strArr[0], strArr[1], strArr[2], strArr[3]);
                }
            }
            catch (Exception ex)
            {
                // On any failure, the error dialog reports the current control, region and file,
                // and then this control is disposed.
                using (var frm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, ex.Message.ToString()))
                {
                    frm.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Deletes each given record with its own query, then recalculates the refund meter and
        /// reloads the summary. An empty collection leaves everything untouched.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                // The action stays "DELETE" while CalculateRefundMeter runs, and
                // ReloadSchK1Summary then sets it back to empty.
                this.mstrAction = "DELETE";
                for (var intCnt = 0; intCnt < strcolRecIDtoDel.Count; intCnt++)
                {
                    XMLFormConnect.XMLQuery("delete from nd_pship_sch_k1 where nd_pship_sch_k1ID=" + strcolRecIDtoDel[intCnt] + string.Empty);
                }

                this.CalculateRefundMeter();
                this.ReloadSchK1Summary();
            }
        }

        /// <summary>
        /// The summary is reloaded only if saving left both mblnErrFlag and mblnIsExceptionThrown
        /// false. Otherwise the inputs stay open with the entered values.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (!this.mblnErrFlag && !this.mblnIsExceptionThrown)
            {
                this.ReloadSchK1Summary();
            }
        }

        private void cmdCancel_Click(object sender, EventArgs e)
        {
            this.ReloadSchK1Summary();
        }

        /// <summary>
        /// Validates the inputs and stops if validation sets mblnErrFlag. An ADD first inserts a
        /// row to get its key. One update then writes every field to the row keyed by mintRecordID,
        /// and the refund meter is recalculated last.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            this.ValidateInputs("ALL");
            if (!this.mblnErrFlag)
            {
                if (this.mstrAction.ToUpper() == "ADD")
                {
                    // The new key is read from the first returned row. If no row comes back,
                    // mintRecordID stays at 0 and the update below is keyed to 0.
                    var dtResult = XMLFormConnect.XMLQuery("insert into nd_pship_sch_k1");
                    if (dtResult.Rows.Count > 0)
                    {
                        this.mintRecordID = BraneNo.FormatInt(dtResult.Rows[0]["nd_pship_sch_k1ID"].ToString());
                    }

                    // Switching to EDIT makes a later save of the same screen update this row
                    // instead of inserting another one.
                    this.mstrAction = "EDIT";
                }

                // The region name is stored globally so that an error dialog raised in the block
                // below names this step.
                BraneNo.gstrRegionName = "OLTSTTNDSCORPSCHKUpdate";

                try
                {
                    // Each later field is appended with a leading comma, so only the first
                    // assignment goes without one.
                    var strSchK1XML = "update nd_pship_sch_k1 set";
                    strSchK1XML += " nd_k1_type_entity ='" + this.cboNdK1TypeEntity.Value + "'";
                    strSchK1XML += ",nd_k1_id_num ='" + BraneNo.FixText(this.cboNdK1IdNum.Text) + "',nd_k1_name ='" + BraneNo.FixText(this.txtNdK1Name.Text) + "'";
                    // Radio button values go through FormatInt. Checkboxes become 0 or 1 through
                    // Convert.ToInt16, so a checked box is stored as '1'.
                    strSchK1XML += ",nd_k1_resident_ind ='" + BraneNo.FormatInt(this.rdoNdK1ResidentInd.Value.ToString()).ToString() + "'";
                    strSchK1XML += ",nd_k1_incld_composit_ind ='" + BraneNo.FormatInt(this.rdoNdK1IncldCompositInd.Value.ToString()).ToString() + "'";
                    strSchK1XML += ",nd_k1_part3_ind='" + Convert.ToInt16(this.chkNdK1Part3Ind.Checked).ToString() + "'";
                    strSchK1XML += ",nd_k1_part4_ind='" + Convert.ToInt16(this.chkNdK1Part4Ind.Checked).ToString() + "'";
                    strSchK1XML += ",nd_k1_pwa_ind='" + Convert.ToInt16(this.chkNdK1PwaInd.Checked).ToString() + "'";
                    strSchK1XML += ",nd_k1_final_ind='" + Convert.ToInt16(this.chkSchK1FinalInd.Checked).ToString() + "'";
                    strSchK1XML += ",nd_k1_amended_ind='" + Convert.ToInt16(this.chkSchK1AmendInd.Checked).ToString() + "'";
                    // Percentages go through FormatDouble, while the money fields below go through
                    // FormatAmount.
                    strSchK1XML += ",nd_k1_profit_begin_per ='" + BraneNo.FormatDouble(this.txtNdK1ProfitBeginPer.Text).ToString() + "'";
                    strSchK1XML += ",nd_k1_profit_end_per ='" + BraneNo.FormatDouble(this.txtNdK1ProfitEndPer.Text).ToString() + "'";
                    strSchK1XML += ",nd_k1_loss_begin_per ='" + BraneNo.FormatDouble(this.txtNdK1LossBeginPer.Text).ToString() + "'";
                    strSchK1XML += ",nd_k1_loss_end_per ='" + BraneNo.FormatDouble(this.txtNdK1LossEndPer.Text).ToString() + "'";
                    strSchK1XML += ",nd_k1_ownership_per ='" + BraneNo.FormatDouble(this.txtNdK1OwnershipPer.Text).ToString() + "'";

                    // These columns are part of the update only when the Part 3 checkbox is
                    // ticked. When it is not ticked, they are left out of the statement.
                    if (this.chkNdK1Part3Ind.Checked)
                    {
                        strSchK1XML += ",nd_k1_fed_exempt_inc ='" + BraneNo.FormatAmount(this.txtNdK1FedExemptInc.Text).ToString() + "'";
                        strSchK1XML += ",nd_k1_state_local_inc_tax ='" + BraneNo.FormatAmount(this.txtNdK1StateLocalIncTax.Text).ToString() + "'";
                        strSchK1XML += ",nd_k1_int_us_obligations ='" + BraneNo.FormatAmount(this.txtNdK1IntUsObligations.Text).ToString() + "'";
                        strSchK1XML += ",nd_k1_rz_busi_exmt_aug ='" + BraneNo.FormatAmount(this.txtNdK1RzBusiExmtAug.Text).ToString() + "'";
                        strSchK1XML += ",nd_k1_rz_busi_exmt_jul ='" + BraneNo.FormatAmount(this.txtNdK1RzBusiExmtJul.Text).ToString() + "'";
                        strSchK1XML += ",nd_k1_new_expnd_bus_exmp ='" + BraneNo.FormatAmount(this.texNdK1NewExpndBusExmp.Text).ToString() + "'";
                        strSchK1XML += ",nd_k1_eminent_doman_sale ='" + BraneNo.FormatAmount(this.txtNdK1EminentDomanSale.Text).ToString() + "'";
                        strSchK1XML += ",nd_k1_rz_historic_prop_cdt ='" + BraneNo.FormatAmount(this.txtNdK1RzHistoricPropCdt.Text).ToString() + "'";
                        strSchK1XML += ",nd_k1_rz_organiz_invst_cdt ='" + BraneNo.FormatAmount(this.txtNdK1RzOrganizInvstCdt.Text).ToString() + "'";
                        strSchK1XML += ",nd_k1_seed_cap_invst_cdt ='" + BraneNo.FormatAmount(this.txtNdK1SeedCapInvstCdt.Text).ToString() + "'";
                        strSchK1XML += ",nd_k1_sollavik_comdt_invst_cdt ='" + BraneNo.FormatAmount(this.txtNdK1SollavikComdtInvstCdt.Text).ToString() + "'";
                        strSchK1XML += ",nd_k1_supler_biodiesl_cdt ='" + BraneNo.FormatAmount(this.txtNdK1SuplerBiodieslCdt.Text).ToString() + "'";
                        strSchK1XML += ",nd_k1_seler_biodiesl_cdt ='" + BraneNo.FormatAmount(this.txtNdK1SelerBiodieslCdt.Text).ToString() + "'";
                        strSchK1XML += ",nd_k1_biomass_tax_cdt ='" + BraneNo.FormatAmount(this.txtNdK1BiomassTaxCdt.Text).ToString() + "'";
                        strSchK1XML += ",nd_k1_emp_internship_cdt ='" + BraneNo.FormatAmount(this.txtNdK1EmpInternshipCdt.Text).ToString() + "'";
                        strSchK1XML += ",nd_k1_microbuss_tax_cdt ='" + BraneNo.FormatAmount(this.txtNdK1MicrobussTaxCdt.Text).ToString() + "'";
                        strSchK1XML += ",nd_k1_research_cdt ='" + BraneNo.FormatAmount(this.txtNdK1ResearchCdt.Text).ToString() + "'";
                        strSchK1XML += ",nd_k1_endowmt_fund_taxcdt ='" + BraneNo.FormatAmount(this.txtNdK1EndowmtFundTaxcdt.Text).ToString() + "'";
                        strSchK1XML += ",nd_k1_endowmt_fund_cont ='" + BraneNo.FormatAmount(this.txtNdK1ContElrevanCdtBased.Text).ToString() + "'";
                        strSchK1XML += ",nd_k1_workfrce_recrut_cdt ='" + BraneNo.FormatAmount(this.txtNdK1WorkfrceRecrutCdt.Text).ToString() + "'";
                        strSchK1XML += ",nd_k1_rz_nonpart_propown_cdt ='" + BraneNo.FormatAmount(this.txtNdK1RzNonpartPropOwnCdt.Text).ToString() + "'";
                        strSchK1XML += ",nd_k1_geo_dev_insaft_dec ='" + BraneNo.FormatAmount(this.txtNdK1GeoDevInsAftDec.Text).ToString() + "'";
                        strSchK1XML += ",nd_k1_cred_wages_mob ='" + BraneNo.FormatAmount(this.txtNdK1CredWagesMob.Text).ToString() + "'";
                        strSchK1XML += ",nd_k1_angl_fund_invscdt ='" + BraneNo.FormatAmount(this.txtNdK1AnglFundInvscdt.Text).ToString() + "'";
                        strSchK1XML += ",nd_k1_hous_inc_cdt ='" + BraneNo.FormatAmount(this.txtNdK1HousIncCdt.Text).ToString() + "'";
                        strSchK1XML += ",nd_frm58k1_hous_contri ='" + BraneNo.FormatAmount(this.txtNdFrm58K1HousContri.Text).ToString() + "'";
                        strSchK1XML += ",nd_k1_auto_tax_crdt ='" + BraneNo.FormatAmount(this.txtNdK1AutoTaxCrdt.Text).ToString() + "'";
                        strSchK1XML += ",nd_k1_pri_schl_cdt ='" + BraneNo.FormatAmount(this.txtNdK1PriSchlCdt.Text).ToString() + "'";
                        strSchK1XML += ",nd_k1_high_schl_cdt ='" + BraneNo.FormatAmount(this.txtNdK1HighSchlCdt.Text).ToString() + "'";
                        strSchK1XML += ",nd_k1_colg_tax_cdt ='" + BraneNo.FormatAmount(this.txtNdK1ColgTaxCdt.Text).ToString() + "'";
                        // The field nd_rz_prj_appr_ind is written through its own ToString, not
                        // taken from a control.
                        strSchK1XML += ",nd_k1_prj_appr_ind ='" + this.nd_rz_prj_appr_ind.ToString() + "'";
                    }

                    // The Part 4 columns and the computed nd_fed_dist_share_inc are written only
                    // when the Part 4 checkbox is ticked.
                    if (this.chkNdK1Part4Ind.Checked)
                    {
                        strSchK1XML += ",nd_k1_app_fact ='" + BraneNo.FormatDouble(this.txtNdK1CorpAppFact.Text).ToString() + "'";
                        strSchK1XML += ",nd_k1_ord_inc ='" + BraneNo.FormatAmount(this.txtNdK1OrdInc.Text).ToString() + "'";
                        strSchK1XML += ",nd_k1_net_rent_realest_inc ='" + BraneNo.FormatAmount(this.txtNdK1NetRentRealestInc.Text).ToString() + "'";
                        strSchK1XML += ",nd_k1_oth_rent_real_inc ='" + BraneNo.FormatAmount(this.txtNdK1OthRentRealInc.Text).ToString() + "'";
                        strSchK1XML += ",nd_k1_guaranteed_payments ='" + BraneNo.FormatAmount(this.txtNdK1GuaranteedPayments.Text).ToString() + "'";
                        strSchK1XML += ",nd_k1_intrest_inc ='" + BraneNo.FormatAmount(this.txtNdK1IntrestInc.Text).ToString() + "'";
                        strSchK1XML += ",nd_k1_ord_div ='" + BraneNo.FormatAmount(this.txtNdK1OrdDiv.Text).ToString() + "'";
                        strSchK1XML += ",nd_k1_royalties ='" + BraneNo.FormatAmount(this.txtNdK1Royalties.Text).ToString() + "'";
                        strSchK1XML += ",nd_k1_short_trm_cpagain ='" + BraneNo.FormatAmount(this.txtNdK1ShortTrmCpagain.Text).ToString() + "'";
                        strSchK1XML += ",nd_k1_long_trm_capgain ='" + BraneNo.FormatAmount(this.txtNdK1LongTrmCapgain.Text).ToString() + "'";
                        strSchK1XML += ",nd_k1_sec_1231_gain ='" + BraneNo.FormatAmount(this.txtNdK1Sec1231Gain.Text).ToString() + "'";
                        strSchK1XML += ",nd_k1_oth_inc ='" + BraneNo.FormatAmount(this.txtNdK1OthInc.Text).ToString() + "'";
                        strSchK1XML += ",nd_k1_sec179_deduction ='" + BraneNo.FormatAmount(this.txtNdK1Sec179Deduction.Text).ToString() + "'";
                        strSchK1XML += ",nd_k1_oth_deductions ='" + BraneNo.FormatAmount(this.txtNdK1OthDeductions.Text).ToString() + "'";
                        // The total adds fourteen FormatAmount values: the thirteen Part 4 boxes,
                        // including both deduction boxes, plus the IRC 179 disposal gain box from
                        // outside this block. For example, ordinary income 1000 and interest 200,
                        // with the other twelve at 0, give 1200.
                        this.nd_fed_dist_share_inc = BraneNo.FormatAmount(this.txtNdK1OrdInc.Text) + BraneNo.FormatAmount(this.txtNdK1NetRentRealestInc.Text) + BraneNo.FormatAmount(this.txtNdK1OthRentRealInc.Text) + BraneNo.FormatAmount(this.txtNdK1GuaranteedPayments.Text) + BraneNo.FormatAmount(this.txtNdK1IntrestInc.Text) + BraneNo.FormatAmount(this.txtNdK1OrdDiv.Text) + BraneNo.FormatAmount(this.txtNdK1Royalties.Text) + BraneNo.FormatAmount(this.txtNdK1ShortTrmCpagain.Text) + BraneNo.FormatAmount(this.txtNdK1LongTrmCapgain.Text) + BraneNo.FormatAmount(this.txtNdK1Sec1231Gain.Text) + BraneNo.FormatAmount(this.txtNdK1OthInc.Text) + BraneNo.FormatAmount(this.txtNdK1Sec179Deduction.Text) + BraneNo.FormatAmount(this.txtNdK1OthDeductions.Text) + BraneNo.FormatAmount(this.txtNdK1Irc179PptdispGain.Text);
                        strSchK1XML += ",nd_fed_dist_share_inc ='" + this.nd_fed_dist_share_inc.ToString() + "'";
                    }

                    // These columns are written on every save, whatever the part checkboxes say.
                    strSchK1XML += ",nd_k1_irc179_pptdisp_gain ='" + BraneNo.FormatAmount(this.txtNdK1Irc179PptdispGain.Text).ToString() + "'";
                    strSchK1XML += ",nd_k1_distrib_shar_inc ='" + BraneNo.FormatAmount(this.txtNdK1DistribSharInc.Text).ToString() + "'";
                    strSchK1XML += ",nd_k1_inc_withheld ='" + BraneNo.FormatAmount(this.txtNdK1IncWithheld.Text).ToString() + "'";
                    strSchK1XML += ",nd_k1_st_prop ='" + BraneNo.FormatAmount(this.txtNdK1StProp.Text).ToString() + "'";
                    strSchK1XML += ",nd_k1_st_payr ='" + BraneNo.FormatAmount(this.txtNdK1StPayr.Text).ToString() + "'";
                    strSchK1XML += ",nd_k1_st_sale ='" + BraneNo.FormatAmount(this.txtNdK1StSale.Text).ToString() + "'";
                    strSchK1XML += ",nd_k1_tot_prop ='" + BraneNo.FormatAmount(this.txtNdK1TotProp.Text).ToString() + "'";
                    strSchK1XML += ",nd_k1_tot_payr ='" + BraneNo.FormatAmount(this.txtNdK1TotPayr.Text).ToString() + "'";
                    strSchK1XML += ",nd_k1_tot_sale ='" + BraneNo.FormatAmount(this.txtNdK1TotSale.Text).ToString() + "'";
                    // The key is quoted in this where clause, while the delete in
                    // ActionOnDeleteRecord uses it unquoted.
                    strSchK1XML += " where nd_pship_sch_k1ID='" + this.mintRecordID + "'";

                    XMLFormConnect.XMLQuery(strSchK1XML);

                    // Only one of the two scratchpad entries for this record is removed. A value
                    // of "0" clears nd_k1_rz_busi_exmt_jul, and any other value clears
                    // nd_k1_rz_busi_exmt_aug. A null value becomes an empty string through
                    // Convert.ToString, so it takes the second branch.
                    if (Convert.ToString(this.rdoNdK1ProjApprInd.Value) == "0")
                    {
                        XMLFormConnect.XMLQuery("delete from nd_scratchpad_info where table_name='nd_pship_sch_k1' and field_name='nd_k1_rz_busi_exmt_jul' and parent_id='" + this.mintRecordID + "'");
                    }
                    else
                    {
                        XMLFormConnect.XMLQuery("delete from nd_scratchpad_info where table_name='nd_pship_sch_k1' and field_name='nd_k1_rz_busi_exmt_aug' and  parent_id='" + this.mintRecordID + "'");
                    }
                }
                catch (Exception ex)
                {
                    // A failure sets mblnErrFlag so that cmdSave_Click skips the reload. The
                    // control is then disposed, and the return skips the refund calculation.
                    using (var frm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, ex.Message.ToString()))
                    {
                        frm.ShowDialog();
                        this.mblnErrFlag = true;
                        this.Dispose();
                        return;
                    }
                }

                // The refund calculation has its own region name and its own try block. It runs
                // only after the update has been written.
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    this.CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    // This flag, unlike mblnErrFlag, marks a failure that happened after the data
                    // was saved. It also stops cmdSave_Click from reloading the summary.
                    this.mblnIsExceptionThrown = true;

                    using (var frm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, ex.Message.ToString()))
                    {
                        frm.ShowDialog();
                        this.Dispose();
                    }
                }
            }
        }
    }
}

#pragma warning restore 1591
