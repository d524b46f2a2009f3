/*
 * Loads one Schedule K-1 shareholder record into this control and keeps four grids of child
 * records in step with the database: credits, other certified credits, Edge/Edge-R credits and
 * addbacks/deductions. LoadStoredValues fills the fields from the stored row only when mstrAction
 * is "EDIT", then sets override appearance and button tags on four amount boxes and reloads every
 * grid. Each grid has add, edit and delete handlers. Add handlers call VerifyAndSaveCustomerInfo
 * first and then open a modal dialog for mintRecordID; edit handlers pass the id held in the
 * selected row. Deletes ask for confirmation, run delete queries, reload the grid and call
 * CalculateRefundMeter.
 */
using System;
using System.Data;
using System.Windows.Forms;

using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.DaldeRix;


namespace NorsaVo.ZentaNex.SelveNix
{
    public partial class SelveNixScheduleK1 : System.Windows.Forms.UserControl
    {       
        private void LoadStoredValues()
        {
            // The region name is stored globally so the error dialog can report where a failure
            // happened. Each Reload method called at the end overwrites it with its own name, so
            // later errors report that method's region.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            // The flag is raised before any control is assigned, and this method never sets it
            // back to false.
            mblnBlockValueChange = true;            
            if (mstrAction == "EDIT")
            {
                try
                {
                    // The column list must include every name read from dtResData below, because a
                    // missing column fails the Rows[0][name] lookup and lands in the catch. The
                    // record id is appended as a bare number here, while the child-table queries
                    // further down put it in quotes.
                    string strSQL = "select ";
                    strSQL = strSQL + "in_scorp_stat_tax_whld,in_scorp_cty_tax_whld,in_scorp_st_resi_comm,in_scorp_wheld_nr_shldrs,in_scorp_share_fed_pro_perct,in_scorp_ord_buss,in_scorp_net_rent,in_scorp_oth_net_rent,in_scorp_int_income";
                    strSQL = strSQL + ",in_scorp_ord_dividend,in_scorp_royalties,in_scorp_net_short_cap_gain,in_scorp_net_long_cap_gain,in_scorp_net_irc_sec_1231,in_scorp_net_oth_inc";
                    strSQL = strSQL + ",in_scorp_IRC_179_exp,in_scorp_k1_portion_invst_polio,in_scorp_k1_invest_int_exp,in_scorp_total_pro,in_scorp_share_fname,in_scorp_share_lname,in_scorp_share_oth_enttity,in_scorp_share_fin";
                    strSQL = strSQL + ",in_scorp_k1_def_busi,in_scorp_k1_qual_rest,in_scorp_k1_qual_retail,in_scorp_k1_qual_dis,in_scorp_k1_qual_ref,in_scorp_k1_qual_film,in_scorp_k1_qual_stock";                    
                    strSQL = strSQL + ",in_scorp_wh18_fin,in_scorp_k1_st_inc,in_k1_p_county,in_scorp_k1_ex_IRC,in_scorp_k1_us_obl,in_scorp_k1_ind_lott,in_scorp_k1_net_bonus,in_scorp_ssn_ein_ind,in_k1_share_foreign_ind,in_k1_share_address,";
                    strSQL = strSQL + "in_k1_share_city,in_k1_share_state,in_k1_share_zip,in_k1_share_for_add,in_k1_share_for_city,in_k1_share_for_state,in_k1_share_for_country,in_k1_share_for_zip,in_scorp_k1_comp_cty,in_scorp_k1_ent_type,in_scorp_k1_ptet_tax from in_scorp_schdK1";
                    strSQL = strSQL + " where in_scorp_schdK1ID=" + mintRecordID.ToString();

                    dtResData = XMLFormConnect.XMLQuery(strSQL);
                    
                    // When no row matches, every field keeps its current value, but the override
                    // and reload steps after the if block still run.
                    if (dtResData.Rows.Count > 0)
                    {
                        txtInccorpK1PtetTax.Text = dtResData.Rows[0]["in_scorp_k1_ptet_tax"].ToString();
                        txtInccorpStatTaxWhld.Text = dtResData.Rows[0]["in_scorp_stat_tax_whld"].ToString();
                        txtInccorpCtyTaxWhld.Text = dtResData.Rows[0]["in_scorp_cty_tax_whld"].ToString();

                        // Only a trimmed value of exactly "1" checks the box; an empty value, "0"
                        // or any other text leaves it unchecked. For example, " 1 " is checked and
                        // "Y" is not.
                        if (dtResData.Rows[0]["in_k1_share_foreign_ind"].ToString().Trim() == "1")
                            chkInK1ShareForeignInd.Checked = true;
                        else
                            chkInK1ShareForeignInd.Checked = false;

                         // Only one address set is loaded, chosen by the checkbox just set. The
                         // controls of the other set are not touched, so values stored in the
                         // inactive columns are never shown.
                         if (chkInK1ShareForeignInd.Checked == false)
                         {
                             txtInK1ShareAddress.Text = dtResData.Rows[0]["in_k1_share_address"].ToString();
                             txtInK1ShareCity.Text = dtResData.Rows[0]["in_k1_share_city"].ToString();
                             // Combo box values are trimmed before assignment, while text boxes
                             // receive the raw string, padding included.
                             cboInK1ShareState.Value = dtResData.Rows[0]["in_k1_share_state"].ToString().Trim();
                             txtInK1ShareZip.Text = dtResData.Rows[0]["in_k1_share_zip"].ToString();
                         }
                         else
                         {
                             txtInK1ShareForAdd.Text = dtResData.Rows[0]["in_k1_share_for_add"].ToString();
                             txtInK1ShareForCity.Text = dtResData.Rows[0]["in_k1_share_for_city"].ToString();
                             txtInK1ShareForState.Text = dtResData.Rows[0]["in_k1_share_for_state"].ToString();
                             txtInK1ShareForZip.Text = dtResData.Rows[0]["in_k1_share_for_zip"].ToString();
                             cboInK1ShareForCountry.Value = dtResData.Rows[0]["in_k1_share_for_country"].ToString().Trim();

                         }
                         // The radio group receives the stored indicator as a string, untrimmed.
                         rdoINCorpSsnEinInd.Value = dtResData.Rows[0]["in_scorp_ssn_ein_ind"].ToString();                         

                         txtInccorpShareFname.Text = dtResData.Rows[0]["in_scorp_share_fname"].ToString();
                         txtInccorpShareLname.Text = dtResData.Rows[0]["in_scorp_share_lname"].ToString();
                         txtInccorpShareOthEnttityFin.Text = dtResData.Rows[0]["in_scorp_share_fin"].ToString();
                         txtInccorpSharepercentage.Text = dtResData.Rows[0]["in_scorp_share_fed_pro_perct"].ToString();
                         cboInccorpStResiComm.Value = dtResData.Rows[0]["in_scorp_st_resi_comm"].ToString();

                         // The stored county code is assigned to the combo box as is.
                         cboInCcorpK1CompCty.Value = dtResData.Rows[0]["in_scorp_k1_comp_cty"].ToString(); ;

                         txtInccorpOrdBuss.Text = dtResData.Rows[0]["in_scorp_ord_buss"].ToString();
                         txtInccorpNetRent.Text = dtResData.Rows[0]["in_scorp_net_rent"].ToString();
                         txtInccorpOthNetRent.Text = dtResData.Rows[0]["in_scorp_oth_net_rent"].ToString();
                         txtInccorpIntIncome.Text = dtResData.Rows[0]["in_scorp_int_income"].ToString();
                         txtInccorpOrdDividend.Text = dtResData.Rows[0]["in_scorp_ord_dividend"].ToString();
                         txtInccorpRoyalties.Text = dtResData.Rows[0]["in_scorp_royalties"].ToString();
                         txtInccorpNetShortCapGain.Text = dtResData.Rows[0]["in_scorp_net_short_cap_gain"].ToString();
                         txtInccorpNetLongCapGain.Text = dtResData.Rows[0]["in_scorp_net_long_cap_gain"].ToString();
                         txtInccorpNetIrcSec1231.Text = dtResData.Rows[0]["in_scorp_net_irc_sec_1231"].ToString();
                         txtInccorpOtherInc.Text = dtResData.Rows[0]["in_scorp_net_oth_inc"].ToString();
                         txtInccorpIrc179Exp.Text = dtResData.Rows[0]["in_scorp_IRC_179_exp"].ToString();
                         txtInccorpPortionInvstPolio.Text = dtResData.Rows[0]["in_scorp_k1_portion_invst_polio"].ToString();
                         txtInccorpK1InvestIntExp.Text = dtResData.Rows[0]["in_scorp_k1_invest_int_exp"].ToString();
                         // The entity type combo gets the raw stored string, unlike the state and
                         // country combos above, which are trimmed.
                         cboInCcorpK1EntType.Value = dtResData.Rows[0]["in_scorp_k1_ent_type"].ToString();

                         // These four amounts go through BraneNo.InputFieldFmtAmount, while the
                         // other amount boxes show the stored text unchanged. They are also the
                         // only boxes that get override handling and button tags below.
                         txtInccorpStIncTaxDed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_scorp_k1_st_inc"].ToString());
                         txtInccorpNetBonusDep.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_scorp_k1_net_bonus"].ToString());
                         txtInccorpExIrc179.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_scorp_k1_ex_IRC"].ToString());
                         txtInccorpIntUsObl.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_scorp_k1_us_obl"].ToString());                        
                    }
                }
                catch (Exception error)
                {
                    // On failure the parent form is disposed, whereas the Reload methods dispose
                    // only this control. Execution still continues after the catch, so the
                    // override and reload calls below run against the disposed form.
                    mblnIsExceptionThrown = true;
                    draveLia f1 = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, error.Message.ToString());
                    f1.ShowDialog();
                    this.ParentForm.Dispose();
                }
            }

            // The override check runs once for each of the four formatted columns, keyed by module
            // "in", table, column and mintRecordID. It runs in both add and edit mode.
            BraneNo.changeApprIfOverride("in", "in_scorp_schdK1", "in_scorp_k1_st_inc", mintRecordID.ToString(), txtInccorpStIncTaxDed);
            BraneNo.changeApprIfOverride("in", "in_scorp_schdK1", "in_scorp_k1_net_bonus", mintRecordID.ToString(), txtInccorpNetBonusDep);
            BraneNo.changeApprIfOverride("in", "in_scorp_schdK1", "in_scorp_k1_ex_IRC", mintRecordID.ToString(), txtInccorpExIrc179);
            BraneNo.changeApprIfOverride("in", "in_scorp_schdK1", "in_scorp_k1_us_obl", mintRecordID.ToString(), txtInccorpIntUsObl);
            // Each tag packs five '#'-separated parts: a section label, a field label, the table,
            // the column and the record id. With mintRecordID 12, the first tag ends in
            // "#in_scorp_schdK1#in_scorp_k1_st_inc#12". Keep the order and separators intact if
            // the labels change.
            txtInccorpStIncTaxDed.ButtonsRight[0].Tag = "IN ScheduleK-1#State income taxes deducted#in_scorp_schdK1#in_scorp_k1_st_inc#" + mintRecordID;
            txtInccorpNetBonusDep.ButtonsRight[0].Tag = "IN ScheduleK-1#Net bonus depreciation allowance#in_scorp_schdK1#in_scorp_k1_net_bonus#" + mintRecordID;
            txtInccorpExIrc179.ButtonsRight[0].Tag = "IN ScheduleK-1#Excess IRC Section 179 deduction#in_scorp_schdK1#in_scorp_k1_ex_IRC#" + mintRecordID;
            txtInccorpIntUsObl.ButtonsRight[0].Tag = "IN ScheduleK-1#Interest on U.S. obligations#in_scorp_schdK1#in_scorp_k1_us_obl#" + mintRecordID;
            // All four grids are rebuilt from the database for mintRecordID, and each rebuild sets
            // its own region name for error reporting.
            ReloadCorpK1CreditSummary();
            ReloadOccSummary();
            ReloadEdgeRSummary();
            ReloadAddbakSummary();
        }

        #region Other Certifeid Credits
        /// <summary>
        /// The dialog opens only when exactly one row is selected; with none or several selected, a
        /// double-click does nothing. The hidden OccId cell supplies the child id and mintRecordID
        /// supplies the parent.
        /// </summary>
        public void dgvINK1Occ_DoubleClick(System.Object sender, System.EventArgs e)
        {
            if (dgvINK1Occ.SelectedRows.Count == 1)
            {
                frmSelveNixScheduleK1Occ objJALVOTIXFrmIN1040IndOcc = new frmSelveNixScheduleK1Occ("Edit", dgvINK1Occ.SelectedRows[0].Cells["OccId"].Value.ToString(), mintRecordID.ToString(), "Indiana Other Certified Credits- Information");
                objJALVOTIXFrmIN1040IndOcc.ShowDialog();
                // The grid is rebuilt after the modal dialog closes, whether or not anything was
                // saved.
                ReloadOccSummary();
            }
        }
        /// <summary>
        /// Saving runs before the dialog opens, so the dialog receives mintRecordID as it stands
        /// after VerifyAndSaveCustomerInfo; "0" marks a new child record.
        /// </summary>
        private void cmdAddOcc_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            frmSelveNixScheduleK1Occ objJALVOTIXFrmIN1040IndOcc = new frmSelveNixScheduleK1Occ("Add", "0", mintRecordID.ToString(), "In schedule Edge ");
            objJALVOTIXFrmIN1040IndOcc.ShowDialog();
            ReloadOccSummary();
        }

        /// <summary>
        /// The edit button behaves the same as the grid double-click above.
        /// </summary>
        private void cmdEditOcc_Click(object sender, System.EventArgs e)
        {
            if (dgvINK1Occ.SelectedRows.Count == 1)
            {
                frmSelveNixScheduleK1Occ objJALVOTIXFrmIN1040IndOcc = new frmSelveNixScheduleK1Occ("Edit", dgvINK1Occ.SelectedRows[0].Cells["OccId"].Value.ToString(), mintRecordID.ToString(), "Indiana Other Certified Credits- Information");
                objJALVOTIXFrmIN1040IndOcc.ShowDialog();
                ReloadOccSummary();
            }
        }
        /// <summary>
        /// Nothing happens when the grid is empty. With rows present but not exactly one selected,
        /// a warning is shown instead.
        /// </summary>
        private void cmdDeleteOcc_Click(System.Object sender, System.EventArgs e)
        {
            if (dgvINK1Occ.Rows.Count > 0)
            {
                if (dgvINK1Occ.SelectedRows.Count == 1)
                {
                    talsaNorNew objJALVOTIXTalsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                    objJALVOTIXTalsaNorNew.ShowDialog();
                    // The confirmation result is read from the global
                    // BraneNo.gblnWarningConfirmInd right after the modal dialog returns, so
                    // nothing else may change that flag between ShowDialog and this check.
                    if (BraneNo.gblnWarningConfirmInd)
                    {
                        // Only a row with this id and an indicator of '0' is deleted. If the
                        // indicator differs, no credit row is removed, yet the override cleanup
                        // and reload below still run.
                        XMLFormConnect.XMLQuery("delete from in_corp_k1_occ_cdt where in_corp_k1_occ_cdtID='" + dgvINK1Occ.SelectedRows[0].Cells["OccId"].Value.ToString() + "' and in_corp_k1_occ_cdt_ind='0'");
                        // Override rows tied to the deleted credit are removed by matching
                        // table_name and parent_id.
                        XMLFormConnect.XMLQuery("delete from in_override where table_name ='in_corp_k1_occ_cdt' and parent_id='" + dgvINK1Occ.SelectedRows[0].Cells["OccId"].Value.ToString() + "'");
                        ReloadOccSummary();
                        // The refund meter is recalculated only after a delete. The add and edit
                        // paths reload the grid but do not call it.
                        CalculateRefundMeter();
                    }
                }
                else
                {
                    talsaNorNew objJALVOTIXTalsaNorNew1 = new talsaNorNew("Warning", "Please select any one of the record from IN Other Certified Credits", 1);
                    objJALVOTIXTalsaNorNew1.ShowDialog();
                }
            }
        }

        #endregion

        #region EDGE R

        /// <summary>
        /// The dialog opens only for a single selected row; InPassCdtId supplies the child id and
        /// mintRecordID the parent.
        /// </summary>
        public void dgvINK1PassThrCdt_DoubleClick(System.Object sender, System.EventArgs e)
        {
            if (dgvINK1PassThrCdt.SelectedRows.Count == 1)
            {
                frmSelveNixSchK1PassCdt obj = new frmSelveNixSchK1PassCdt("Edit", dgvINK1PassThrCdt.SelectedRows[0].Cells["InPassCdtId"].Value.ToString(), mintRecordID.ToString(), "Indiana Edge and Edge-R Credits- Information");
                obj.ShowDialog();
                ReloadEdgeRSummary();
            }
        }
        /// <summary>
        /// As with the other add buttons, the current record is saved before the dialog opens, and
        /// "0" requests a new entry.
        /// </summary>
        private void cmdedgeRadd_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            frmSelveNixSchK1PassCdt obj = new frmSelveNixSchK1PassCdt("Add", "0", mintRecordID.ToString(), "Indiana Edge and Edge-R Credits- Information");
            obj.ShowDialog();
            ReloadEdgeRSummary();

        }
        /// <summary>
        /// The edit button behaves the same as the double-click on this grid.
        /// </summary>
        private void cmdedgeREdit_Click(object sender, System.EventArgs e)
        {
            if (dgvINK1PassThrCdt.SelectedRows.Count == 1)
            {
                frmSelveNixSchK1PassCdt obj = new frmSelveNixSchK1PassCdt("Edit", dgvINK1PassThrCdt.SelectedRows[0].Cells["InPassCdtId"].Value.ToString(), mintRecordID.ToString(), "Indiana Edge and Edge-R Credits- Information");
                obj.ShowDialog();
                ReloadEdgeRSummary();
            }
        }
        /// <summary>
        /// Same guard and confirmation flow as the other delete handlers: an empty grid does
        /// nothing, and a multiple or empty selection shows a warning.
        /// </summary>
        private void cmdedgeREditDelete_Click(System.Object sender, System.EventArgs e)
        {
            if (dgvINK1PassThrCdt.Rows.Count > 0)
            {
                if (dgvINK1PassThrCdt.SelectedRows.Count == 1)
                {
                    talsaNorNew objJALVOTIXTalsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                    objJALVOTIXTalsaNorNew.ShowDialog();
                    if (BraneNo.gblnWarningConfirmInd)
                    {
                        // The row is deleted by id alone, with no indicator filter, and no
                        // in_override rows are removed for this table.
                        XMLFormConnect.XMLQuery("delete from in_corp_pass_thr_cdt where in_corp_pass_thr_cdtID='" + dgvINK1PassThrCdt.SelectedRows[0].Cells["InPassCdtId"].Value.ToString() + "'");
                        ReloadEdgeRSummary();
                        CalculateRefundMeter();
                    }
                }
                else
                {
                    talsaNorNew objJALVOTIXTalsaNorNew1 = new talsaNorNew("Warning", "Please select any one of the record from IN Other Certified Credits", 1);
                    objJALVOTIXTalsaNorNew1.ShowDialog();
                }
            }
        }    
        #endregion
        
        #region AddBack
    
        /// <summary>
        /// The dialog opens only for a single selected row, identified by the AddbackDedId cell.
        /// </summary>
        public void dgvINK1AddbackDed_DoubleClick(System.Object sender, System.EventArgs e)
        {
            if (dgvINK1AddbackDed.SelectedRows.Count == 1)
            {
                frmSelveNixSchK1AddSub obj = new frmSelveNixSchK1AddSub("Edit", dgvINK1AddbackDed.SelectedRows[0].Cells["AddbackDedId"].Value.ToString(), mintRecordID.ToString(),"Indiana Addback/Deduction- Information");
                obj.ShowDialog();
                ReloadAddbakSummary();
            }
        }
        /// <summary>
        /// In this Add call the second argument is mintRecordID and the third is the prorata
        /// figure, whereas the edit calls pass the child id second and mintRecordID third.
        /// </summary>
        private void cmdAddbakadd_Click(object sender, System.EventArgs e)
        {
            int dblGentProrataPct = 0;
            // The prorata figure is read after VerifyAndSaveCustomerInfo runs, so the value
            // handed to the dialog reflects the saved current shareholder.
            VerifyAndSaveCustomerInfo();
            // The figure passed to the Add dialog comes from the row of the shareholder that is
            // open. If no row is found, 0 is passed.
            string strQueryForProrataPct = "select in_scorp_schdK1ID,in_scorp_share_fed_pro_perct from in_scorp_schdK1 where in_scorp_schdK1ID=" + mintRecordID.ToString();
            DataTable DataTableForProrataPct = XMLFormConnect.XMLQuery(strQueryForProrataPct);
            if (DataTableForProrataPct.Rows.Count > 0)
            {
                // The stored percentage goes through BraneNo.FormatInt before being passed on as
                // text. When no row is found, the dialog receives "0".
                dblGentProrataPct = BraneNo.FormatInt(DataTableForProrataPct.Rows[0]["in_scorp_share_fed_pro_perct"].ToString());
            }
            frmSelveNixSchK1AddSub f = new frmSelveNixSchK1AddSub("ADD", mintRecordID.ToString(), dblGentProrataPct.ToString(),"Indiana Addback/Deduction- Information");
            f.ShowDialog();
            ReloadAddbakSummary();

        }

        /// <summary>
        /// The edit button mirrors the double-click on this grid.
        /// </summary>
        private void cmdAddbakEdit_Click(object sender, System.EventArgs e)
        {
            if (dgvINK1AddbackDed.SelectedRows.Count == 1)
            {
                frmSelveNixSchK1AddSub obj = new frmSelveNixSchK1AddSub("Edit", dgvINK1AddbackDed.SelectedRows[0].Cells["AddbackDedId"].Value.ToString(), mintRecordID.ToString(), "Indiana Addback/Deduction- Information");
                obj.ShowDialog();
                ReloadAddbakSummary();
            }
        }
        /// <summary>
        /// Same delete flow as the other grids: the row is deleted by its AddbackDedId alone, then
        /// the grid and refund meter are refreshed.
        /// </summary>
        private void cmdAddbakDelete_Click(System.Object sender, System.EventArgs e)
        {
            if (dgvINK1AddbackDed.Rows.Count > 0)
            {
                if (dgvINK1AddbackDed.SelectedRows.Count == 1)
                {
                    talsaNorNew objJALVOTIXTalsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                    objJALVOTIXTalsaNorNew.ShowDialog();
                    if (BraneNo.gblnWarningConfirmInd)
                    {
                        XMLFormConnect.XMLQuery("delete from in_scorp_K1_addition where in_scorp_K1_additionID='" + dgvINK1AddbackDed.SelectedRows[0].Cells["AddbackDedId"].Value.ToString() + "'");
                        ReloadAddbakSummary();
                        CalculateRefundMeter();
                    }
                }
                else
                {
                    talsaNorNew objJALVOTIXTalsaNorNew1 = new talsaNorNew("Warning", "Please select any one of the record from IN Other Certified Credits", 1);
                    objJALVOTIXTalsaNorNew1.ShowDialog();
                }
            }
        }
        #endregion
        #region INCorpK1SchedCreditsSummary
        /// <summary>
        /// Unlike the other add buttons, this one opens the dialog only when mblnErrFlag is false
        /// after saving. If the save flags an error, the grid is not reloaded either.
        /// </summary>
        private void cmdSubAddK1Credit_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                // "0" requests a new credit, and the last argument is passed as the fixed text
                // "NameOfCredit".
                frmJALROLIACorpMultiEntrySummary f = new frmJALROLIACorpMultiEntrySummary("Add", "0", mintRecordID.ToString(), "NameOfCredit");
                f.ShowDialog();
                ReloadCorpK1CreditSummary();
            }
           
        }

        /// <summary>
        /// This handler requires exactly one selected row; the InCorpK1CreditId cell supplies the
        /// credit id.
        /// </summary>
        private void cmdSubEditK1Credit_Click(object sender, System.EventArgs e)
        {
            if (dgvInCorpK1Credit.SelectedRows.Count == 1)
            {
                frmJALROLIACorpMultiEntrySummary f = new frmJALROLIACorpMultiEntrySummary("Edit", dgvInCorpK1Credit.SelectedRows[0].Cells["InCorpK1CreditId"].Value.ToString(), mintRecordID.ToString(), "NameOfCredit");
                f.ShowDialog();
                ReloadCorpK1CreditSummary();
            }
        }
        /// <summary>
        /// The delete flow matches the other grids: the credit row is removed by its id alone, then
        /// the grid and refund meter are refreshed.
        /// </summary>
        private void cmdSubDeleteK1Credit_Click(System.Object sender, System.EventArgs e)
        {
            if (dgvInCorpK1Credit.Rows.Count > 0)
            {
                if (dgvInCorpK1Credit.SelectedRows.Count == 1)
                {
                    talsaNorNew objJALVOTIXTalsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                    objJALVOTIXTalsaNorNew.ShowDialog();
                    if (BraneNo.gblnWarningConfirmInd)
                    {
                        XMLFormConnect.XMLQuery("delete from in_scorp_pass_crdts where in_scorp_pass_crdtsID='" + dgvInCorpK1Credit.SelectedRows[0].Cells["InCorpK1CreditId"].Value.ToString() + "'");
                        ReloadCorpK1CreditSummary();
                        CalculateRefundMeter();
                    }
                }
                else
                {
                    talsaNorNew objJALVOTIXTalsaNorNew1 = new talsaNorNew("Warning", "Please select any one of the record from IN Credits", 1);
                    objJALVOTIXTalsaNorNew1.ShowDialog();
                }
            }
        }
        /// <summary>
        /// The grid is cleared and refilled with one row per stored credit for mintRecordID. Each
        /// credit runs its own lookup query against the reference table to build a description, so
        /// N stored credits cost N+1 queries before the availability check.
        /// </summary>
        private void ReloadCorpK1CreditSummary()
        {
            BraneNo.gstrRegionName = "JALROLIAReloadOtherCredit";
            try
            {
                dgvInCorpK1Credit.Rows.Clear();
                string strOthCreditQuery = "select in_scorp_credts_code_elrevan,in_scorp_credts_code,in_scorp_pass_crdtsID from in_scorp_pass_crdts where in_scorp_pass_crdts_id='" + mintRecordID.ToString() + "'";
                DataTable OthCreditResultSet = XMLFormConnect.XMLQuery(strOthCreditQuery);

                String strDropDownQuery;
                
                for (int iRec = 0; iRec < OthCreditResultSet.Rows.Count; iRec++)
                {
                    string InCorpK1CreditDesc = "";
                    // The code is appended without quotes, so an empty stored code yields a query
                    // with nothing after "=", which fails and goes to the catch.
                    strDropDownQuery = "select in_oth_cdt_code,in_oth_cdt_descr from ref_IN_SchA_credit_stin where in_oth_cdt_code ="+OthCreditResultSet.Rows[iRec]["in_scorp_credts_code"].ToString()+"";

                    DataTable DroDropDownIndResultSet = XMLFormConnect.XMLQuery(strDropDownQuery);
                    if (DroDropDownIndResultSet.Rows.Count > 0)
                    {
                        // The description reads "code - description". When the lookup returns no
                        // row, the cell stays empty but the row is still added.
                        InCorpK1CreditDesc = DroDropDownIndResultSet.Rows[0]["in_oth_cdt_code"].ToString() + " - " + DroDropDownIndResultSet.Rows[0]["in_oth_cdt_descr"].ToString();
                    }
               
                    // The cell order must match the grid's columns: description, formatted amount,
                    // then the credit id that the edit and delete handlers read.
                    dgvInCorpK1Credit.Rows.Add(new object[] { InCorpK1CreditDesc,BraneNo.FormatAmount(OthCreditResultSet.Rows[iRec]["in_scorp_credts_code_elrevan"].ToString()),OthCreditResultSet.Rows[iRec]["in_scorp_pass_crdtsID"].ToString()});
                }
                // More than three rows narrows the amount column, so 4 credits give a width of 130
                // and 3 give 150.
                if (OthCreditResultSet.Rows.Count > 3)
                    InCorpK1CreditElrevan.Width = 130;
                else
                    InCorpK1CreditElrevan.Width = 150;

                //code to hide the button if all the credit gets exhausted
                strDropDownQuery = "select in_oth_cdt_code from ref_IN_SchA_credit_stin where in_oth_cdt_code!='805'&in_oth_cdt_code!='829'&in_oth_cdt_code!='831'&in_oth_cdt_code!='837'";
                // Only counts are compared: the reference codes left after excluding the four
                // listed ones against the stored credits. For example, 10 eligible codes and 10
                // stored credits disable the add button, and 9 stored credits enable it. Which
                // codes are stored is not checked.
                DataTable DroDropDownIndResultSetNew = XMLFormConnect.XMLQuery(strDropDownQuery);
                if (DroDropDownIndResultSetNew.Rows.Count == OthCreditResultSet.Rows.Count)
                    gbxINSCrop.Controls["cmdSubAddK1Credit"].Enabled = false;
                else
                    gbxINSCrop.Controls["cmdSubAddK1Credit"].Enabled = true;
            }
            catch (Exception error)
            {
                // On failure this control itself is disposed, not the parent form.
                mblnIsExceptionThrown = true;
                draveLia f1 = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, error.Message.ToString());
                f1.ShowDialog();
                this.Dispose();
            }

        }
        #endregion

        /// <summary>
        /// The grid is cleared before the try block, so if the query fails the grid stays empty.
        /// The dtResData2 field is shared with ReloadEdgeRSummary and is overwritten on each call.
        /// </summary>
        private void ReloadOccSummary()
        {
            dgvINK1Occ.Rows.Clear();
            BraneNo.gstrRegionName = "JALROLIAReloadOcc";
            try
            {
                dtResData2 = XMLFormConnect.XMLQuery("select in_corp_k1_occ_cdtID,in_corp_k1_occ_proj_no,in_corp_k1_occ_certi_year,in_corp_k1_occ_cdt_code,in_corp_k1_occ_elrevan_claim from in_corp_k1_occ_cdt where in_corp_schdK1_id='" + mintRecordID.ToString() + "'");
                for (int iRec = 0; iRec < dtResData2.Rows.Count; iRec++)
                {
                    // Cells are added in order: certification year, project number, credit code,
                    // formatted claim and record id. The last is the OccId value read by the edit
                    // and delete handlers.
                    dgvINK1Occ.Rows.Add(new[] { dtResData2.Rows[iRec]["in_corp_k1_occ_certi_year"].ToString(), dtResData2.Rows[iRec]["in_corp_k1_occ_proj_no"].ToString(), dtResData2.Rows[iRec]["in_corp_k1_occ_cdt_code"].ToString(), BraneNo.FormatAmount(dtResData2.Rows[iRec]["in_corp_k1_occ_elrevan_claim"].ToString()), dtResData2.Rows[iRec]["in_corp_k1_occ_cdtID"].ToString() });
                }
            }
            catch (Exception error)
            {
                mblnIsExceptionThrown = true;
                draveLia f1 = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, error.Message.ToString());
                f1.ShowDialog();
                this.Dispose();
            }
        }
        /// <summary>
        /// This method works like ReloadOccSummary against the pass-through credit table. The last
        /// cell holds the InPassCdtId used by the handlers above.
        /// </summary>
        private void ReloadEdgeRSummary()
        {
            dgvINK1PassThrCdt.Rows.Clear();
            BraneNo.gstrRegionName = "JALROLIAReloadPassThr";
            try
            {
                dtResData2 = XMLFormConnect.XMLQuery("select in_corp_pass_thr_cdtID,in_corp_proj_pin_no,in_corp_certifi_year,in_corp_cdt_code,in_corp_elrevan_claim from in_corp_pass_thr_cdt where in_corp_schdK1_id='" + mintRecordID.ToString() + "'");
                for (int iRec = 0; iRec < dtResData2.Rows.Count; iRec++)
                {
                    dgvINK1PassThrCdt.Rows.Add(new[] { dtResData2.Rows[iRec]["in_corp_certifi_year"].ToString(), dtResData2.Rows[iRec]["in_corp_proj_pin_no"].ToString(), dtResData2.Rows[iRec]["in_corp_cdt_code"].ToString(), BraneNo.FormatAmount(dtResData2.Rows[iRec]["in_corp_elrevan_claim"].ToString()), dtResData2.Rows[iRec]["in_corp_pass_thr_cdtID"].ToString() });
                }
                // More than three rows narrows the claim column, so 4 rows give 125 and 3 rows
                // give 145.
                if (dtResData2.Rows.Count > 3)
                    InPassElrevanClaim.Width = 125;
                else
                    InPassElrevanClaim.Width = 145;
            }
            catch (Exception error)
            {
                // Errors are handled as in the other reloads: the flag is set, the dialog shows
                // this method's region name, and this control is disposed.
                mblnIsExceptionThrown = true;
                draveLia f1 = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, error.Message.ToString());
                f1.ShowDialog();
                this.Dispose();
            }
        }
      
    }
    // end of class
}
