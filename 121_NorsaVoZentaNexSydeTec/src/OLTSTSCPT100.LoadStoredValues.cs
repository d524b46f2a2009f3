/*
 * Loads one stored form record from sc_scorp_PT100 into text boxes, check boxes, month/day/year
 * combo triplets and two radio groups, and writes the edited values back with a single update
 * statement. A child table, sc_scorp_pt100_net_dep, fills a grid whose two amount columns are
 * totalled into labels; add and edit open a dialog, and delete removes a row by its ID. After each
 * of these, the grid is reloaded and the refund meter may be recalculated. Shared static state on
 * BraneNo passes the region name to error reporting, the confirmation result from dialogs and the
 * flags that decide whether recalculation runs. A caught error sets mblnIsExceptionThrown, shows
 * an error dialog and disposes the hosting form or the control.
 */
#region

using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

#endregion

namespace NorsaVo.ZentaNex.SydeTec
{
    public partial class OLTSTSCPT100 : UserControl
    {

        #region Procedure


        /// <summary>
        /// Fills the screen from the first row of the stored record, then reloads the net
        /// depreciation grid. The grid reload is reached only when no exception occurs, because the
        /// catch block returns first.
        /// </summary>
        private void LoadStoredValues()
        {
            // Clearing first means that when the table has no rows, the controls stay empty
            // instead of keeping values from an earlier load, reset or delete.
            ClearInputScreen();
            // The error dialog in the catch block reports this region name, so it identifies which
            // step failed.
            BraneNo.gstrRegionName = "OLTSTSCCorpRetrive";
            try
            {
                // The query has no WHERE clause, so it returns every row of the table. Only
                // Rows[0] is read below.
                string strGetQueryForPT100 = "select sc_scorp_pt100_oname,sc_scorp_pt100_oadd,sc_scorp_pt100_ocity,sc_scorp_pt100_ostate,"; ;
                strGetQueryForPT100 += "sc_scorp_pt100_ozipcode,sc_scorp_pt100_own_ind,sc_scorp_pt100_bus_ind";
                strGetQueryForPT100 += ",sc_scorp_pt100_bname,sc_scorp_pt100_badd,sc_scorp_pt100_bcity,sc_scorp_pt100_bstate,sc_scorp_pt100_bzipcode,sc_scorp_pt100_lse_eqp_ind";
                strGetQueryForPT100 += ",sc_scorp_pt100_newacc_ind,sc_scorp_pt100_new_add,sc_scorp_pt100_exis_ind,sc_scorp_pt100_sole_ind,sc_scorp_pt100_llp_ind,sc_scorp_pt100_anal_ind,sc_scorp_pt100_typ_othe,sc_scorp_pt100_amed_ind,sc_scorp_pt100_final_ind,sc_scorp_pt100_rtn_due_ind,sc_scorp_pt100_LLC_LLP_ind,sc_scorp_pt100_lsn_cmp_ind";
                strGetQueryForPT100 += ",sc_scorp_pt100_pfile_no,sc_scorp_pt100_own_othe,sc_scorp_pt100_oemail,sc_scorp_pt100_sal_tax_no,sc_scorp_pt100_fed_eiss_no,sc_scorp_pt100_county,sc_scorp_pt100_tax_dist";
                strGetQueryForPT100 += ",sc_scorp_pt100_acc_cl_prd,sc_scorp_pt100_dte_bus_opn,sc_scorp_pt100_tele_phn_no,sc_pt100_accot_phn_no,sc_scorp_pt100_naics_code,sc_scorp_pt100_dt_bus_clsd";
                strGetQueryForPT100 += ",sc_scorp_pt100_coname,sc_scorp_pt100_coadd,sc_scorp_pt100_cocity,sc_scorp_pt100_costate,sc_scorp_pt100_cozipcode";
                strGetQueryForPT100 += ",sc_scorp_pt100_cbname,sc_scorp_pt100_cbadd,sc_scorp_pt100_cbcity,sc_scorp_pt100_cbstate,sc_scorp_pt100_cbzipcode";
                strGetQueryForPT100 += ",sc_scorp_pt100_tot_acq_ct,sc_scorp_pt100_ls_inc_dep,sc_scorp_pt100_taxpy_title,sc_scorp_pt100_tp_sig_date,sc_scorp_pt100_ac_sig_date";
                strGetQueryForPT100 += ",sc_scorp_pt100_no_loc_sc,sc_scorp_pt100_loc_add,sc_scorp_pt100_loc_city,sc_scorp_pt100_loc_state,sc_scorp_pt100_loc_zipcode";
                strGetQueryForPT100 += ",sc_scorp_pt100_lse_name,sc_scorp_pt100_lse_add,sc_scorp_pt100_lse_city,sc_scorp_pt100_lse_state,sc_scorp_pt100_lse_zipcode,sc_scorp_pt100_lse_bus_ind";
                strGetQueryForPT100 += " from sc_scorp_PT100";

                DataTable dtRetrive = XMLFormConnect.XMLQuery(strGetQueryForPT100);
                // With zero rows, the controls keep their cleared state, but the summary grid is
                // still reloaded after the try block.
                if (dtRetrive.Rows.Count > 0)
                {
                    txtScScorpPt100PfileNo.Text = dtRetrive.Rows[0]["sc_scorp_pt100_pfile_no"].ToString().Trim();
                    txtScScorpPt100OwnOthe.Text = dtRetrive.Rows[0]["sc_scorp_pt100_own_othe"].ToString().Trim();
                    txtScScorpPt100AccotPhnNo.Text = dtRetrive.Rows[0]["sc_pt100_accot_phn_no"].ToString().Trim();
                    txtScScorpPt100NaicsCode.Text = dtRetrive.Rows[0]["sc_scorp_pt100_naics_code"].ToString().Trim();
                    txtScScorpPt100TaxpyTitle.Text = dtRetrive.Rows[0]["sc_scorp_pt100_taxpy_title"].ToString().Trim();
                    txtScScorpPt100NoLocSc.Text = dtRetrive.Rows[0]["sc_scorp_pt100_no_loc_sc"].ToString().Trim();
                    // Indicator columns hold the text "1" for checked. Any other value, including
                    // empty text or a DB null (whose ToString gives ""), leaves the box unchecked.
                    // The save path writes these columns as 1 or 0.
                    chkScScorpPt100NewaccInd.Checked = (dtRetrive.Rows[0]["sc_scorp_pt100_newacc_ind"].ToString().Trim() == "1") ? true : false;
                    chkScScorpPt100ExisInd.Checked = (dtRetrive.Rows[0]["sc_scorp_pt100_exis_ind"].ToString().Trim() == "1") ? true : false;
                    chkScScorpPt100SoleInd.Checked = (dtRetrive.Rows[0]["sc_scorp_pt100_sole_ind"].ToString().Trim() == "1") ? true : false;
                    chkScScorpPt100LLPInd.Checked = (dtRetrive.Rows[0]["sc_scorp_pt100_llp_ind"].ToString().Trim() == "1") ? true : false;
                    chkScScorpPt100AnalInd.Checked = (dtRetrive.Rows[0]["sc_scorp_pt100_anal_ind"].ToString().Trim() == "1") ? true : false;
                    chkScScorpPt100OtheInd.Checked = (dtRetrive.Rows[0]["sc_scorp_pt100_typ_othe"].ToString().Trim() == "1") ? true : false;
                    // The free-text "other" field is editable only while the "other" type box is
                    // checked, so its state follows the stored indicator.
                    if (chkScScorpPt100OtheInd.Checked)
                    {
                        txtScScorpPt100OwnOthe.Enabled = true;
                    }
                    else
                    {
                        txtScScorpPt100OwnOthe.Enabled = false;
                    }
                    chkScScorpPt100NewAddInd.Checked = (dtRetrive.Rows[0]["sc_scorp_pt100_new_add"].ToString().Trim() == "1") ? true : false;
                    chkScScorpPt100AmedInd.Checked = (dtRetrive.Rows[0]["sc_scorp_pt100_amed_ind"].ToString().Trim() == "1") ? true : false;
                    chkScScorpPt100FinalInd.Checked = (dtRetrive.Rows[0]["sc_scorp_pt100_final_ind"].ToString().Trim() == "1") ? true : false;
                    // The closing-date combos are enabled, and the stored closing date is loaded,
                    // only for a final return. Otherwise the combos are disabled and left as
                    // cleared.
                    if (chkScScorpPt100FinalInd.Checked)
                    {
                        cboBusClsMonth.Enabled = true;
                        cboBusClsDay.Enabled = true;
                        cboBusClsYear.Enabled = true;
                        // Dates are expected as ten characters in month-day-year order with
                        // separators. Characters 0–1 fill the month, 3–4 the day, and 6 onward the
                        // year. A value of any other length leaves all three combos unset.
                        if (dtRetrive.Rows[0]["sc_scorp_pt100_dt_bus_clsd"].ToString().Trim().Length == 10)
                        {
                            cboBusClsMonth.Value = dtRetrive.Rows[0]["sc_scorp_pt100_dt_bus_clsd"].ToString().Substring(0, 2);
                            cboBusClsDay.Value = dtRetrive.Rows[0]["sc_scorp_pt100_dt_bus_clsd"].ToString().Substring(3, 2);
                            cboBusClsYear.Value = dtRetrive.Rows[0]["sc_scorp_pt100_dt_bus_clsd"].ToString().Substring(6);
                        }
                    }
                    else
                    {
                        cboBusClsMonth.Enabled = false;
                        cboBusClsDay.Enabled = false;
                        cboBusClsYear.Enabled = false;
                    }
                    chkScScorpPt100RtnDueInd.Checked = (dtRetrive.Rows[0]["sc_scorp_pt100_rtn_due_ind"].ToString().Trim() == "1") ? true : false;
                    chkScScorpPt100LlcInd.Checked = (dtRetrive.Rows[0]["sc_scorp_pt100_LLC_LLP_ind"].ToString().Trim() == "1") ? true : false;
                    // The accounting close period uses the same ten-character month-day-year split
                    // as the closing date, but it is loaded whatever the final-return state.
                    if (dtRetrive.Rows[0]["sc_scorp_pt100_acc_cl_prd"].ToString().Trim().Length == 10)
                    {
                        cboAccPrdMonth.Value = dtRetrive.Rows[0]["sc_scorp_pt100_acc_cl_prd"].ToString().Substring(0, 2);
                        cboAccPrdDay.Value = dtRetrive.Rows[0]["sc_scorp_pt100_acc_cl_prd"].ToString().Substring(3, 2);
                        cboAccPrdYear.Value = dtRetrive.Rows[0]["sc_scorp_pt100_acc_cl_prd"].ToString().Substring(6);
                    }
                                      
                    // Both signature dates follow the same rule: only a ten-character stored value
                    // is split into the three combos.
                    if (dtRetrive.Rows[0]["sc_scorp_pt100_tp_sig_date"].ToString().Trim().Length == 10)
                    {
                        cboTpSigMonth.Value = dtRetrive.Rows[0]["sc_scorp_pt100_tp_sig_date"].ToString().Substring(0, 2);
                        cboTpSigDay.Value = dtRetrive.Rows[0]["sc_scorp_pt100_tp_sig_date"].ToString().Substring(3, 2);
                        cboTpSigYear.Value = dtRetrive.Rows[0]["sc_scorp_pt100_tp_sig_date"].ToString().Substring(6);
                    }
                    if (dtRetrive.Rows[0]["sc_scorp_pt100_ac_sig_date"].ToString().Trim().Length == 10)
                    {
                        cboAcSigMonth.Value = dtRetrive.Rows[0]["sc_scorp_pt100_ac_sig_date"].ToString().Substring(0, 2);
                        cboAcSigDay.Value = dtRetrive.Rows[0]["sc_scorp_pt100_ac_sig_date"].ToString().Substring(3, 2);
                        cboAcSigYear.Value = dtRetrive.Rows[0]["sc_scorp_pt100_ac_sig_date"].ToString().Substring(6);
                    }
                    // A stored "1" selects option index 0. Anything else, including an empty
                    // value, selects index 1, so after a load one option is always selected.
                    if (dtRetrive.Rows[0]["sc_scorp_pt100_lse_bus_ind"].ToString().Trim() == "1")
                    {
                        rdoScScorpPt100LseBusInd.CheckedIndex = 0;
                    }
                    else
                    {
                        rdoScScorpPt100LseBusInd.CheckedIndex = 1;
                    }
                    // The leased-equipment group follows the same mapping: "1" selects index 0,
                    // and every other value selects index 1.
                    if (dtRetrive.Rows[0]["sc_scorp_pt100_lse_eqp_ind"].ToString().Trim() == "1")
                    {
                        rdoScScorpPt100LseEqpInd.CheckedIndex = 0;
                    }
                    else
                    {
                        rdoScScorpPt100LseEqpInd.CheckedIndex = 1;
                    }
                }
                
            }
            catch (Exception oError)
            {
                // cmdSave_Click reads this flag and skips its reload once an exception has been
                // recorded.
                mblnIsExceptionThrown = true;
                var oErrForm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, oError.Message.ToString());
                oErrForm.ShowDialog();
                // Disposing the parent closes the hosting form. The return then skips the summary
                // reload.
                if (ParentForm != null)
                    ParentForm.Dispose();
                return;
            }
            // The grid and its totals come from the separate net depreciation table, so they are
            // refreshed after the main fields.
            ReloadPT100Summary();
        }


        /// <summary>
        /// Deletes the whole form after confirmation. The confirmation dialog sets
        /// BraneNo.gblnWarningConfirmInd, which is read once it closes. The main table, the
        /// scratchpad rows tagged with that table name and any net depreciation rows are removed.
        /// The meter is then recalculated, and the screen is reloaded so it shows the empty state.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            var oWarningForm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form SC PT100?", 2);
            oWarningForm.ShowDialog();

            if (BraneNo.gblnWarningConfirmInd)
            {
                XMLFormConnect.XMLQuery("delete from sc_scorp_PT100");
                XMLFormConnect.XMLQuery("delete from sc_scratchpad_info where table_name = 'sc_scorp_PT100'");
                // The child rows are deleted only when the select returns at least one row.
                if(XMLFormConnect.XMLQuery("select sc_scorp_pt100_net_depID from sc_scorp_pt100_net_dep").Rows.Count>0)
                {
                    XMLFormConnect.XMLQuery("delete from sc_scorp_pt100_net_dep");
                }
                // Recalculation runs after the deletes and before the reload, so the meter
                // reflects the emptied tables.
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }


        /// <summary>
        /// Discards unsaved edits by reloading everything, including the grid, from the stored
        /// tables.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();

        }


        /// <summary>
        /// Help topics come from the focused control's Tag, or from its parent's Tag when the
        /// control has no name or no Tag. A Tag may list several topics separated by '#', each becoming one
        /// row of the help file table.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string TagDescription = "";
            // Help is offered only when the focused control or its parent carries a Tag. Otherwise
            // nothing is shown.
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                {
                    TagDescription = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else
                {
                    // Convert.ToString turns a null Tag into an empty string, so the parent's Tag
                    // is used only when it holds non-blank text.
                    if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                    {
                        TagDescription = ActiveControl.Parent.Tag.ToString().Trim();
                    }
                }
                if (TagDescription != "")
                {
                    var oHelpFiles = new DataTable();
                    oHelpFiles.Columns.Add("FileName");
                    // A Tag such as "A#B" becomes two rows, "A" and "B". A trailing '#' adds one
                    // empty row, because Split keeps empty segments.
                    if (TagDescription.IndexOf('#') != -1)
                    {
                        string[] showHelp = TagDescription.Split('#');
                        for (int iDex = 0; iDex < showHelp.Length; iDex++)
                        {
                            oHelpFiles.Rows.Add(new object[] { showHelp[iDex] });
                        }
                    }
                    else
                    {
                        oHelpFiles.Rows.Add(new object[] { TagDescription });
                    }
                    var oHelpForm = new frmHelpShow("SC", oHelpFiles);
                    oHelpForm.ShowDialog();
                }
            }
        }
        #endregion


        /// <summary>
        /// The screen is reloaded only after validation passed and no exception was raised, so it
        /// then shows the values as read back from the table.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }

        }

        /// <summary>
        /// ValidateInputs sets mblnErrFlag, and nothing is written while that flag is set. The
        /// update is built by string concatenation, one clause per control.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {

            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "OLTSTSCCorpUpdate";
                try
                {
                    string strUpdateQuery = "update sc_scorp_PT100 set ";
                    // Each single quote in user text is doubled so the SQL literal stays intact;
                    // for example, a'b is written as 'a''b'.
                    strUpdateQuery += "sc_scorp_pt100_pfile_no='" + txtScScorpPt100PfileNo.Text.Replace("'", "''") + "'";
                    strUpdateQuery += ",sc_scorp_pt100_own_othe='" + txtScScorpPt100OwnOthe.Text.Replace("'", "''") + "'";
                    strUpdateQuery += ",sc_pt100_accot_phn_no='" + txtScScorpPt100AccotPhnNo.Text.Replace("'", "''") + "'";                     
                    strUpdateQuery += ",sc_scorp_pt100_naics_code='" + txtScScorpPt100NaicsCode.Text.Replace("'", "''") + "'";
                    strUpdateQuery += ",sc_scorp_pt100_taxpy_title='" + txtScScorpPt100TaxpyTitle.Text.Replace("'", "''") + "'";
                    strUpdateQuery += ",sc_scorp_pt100_no_loc_sc='" + txtScScorpPt100NoLocSc.Text.Replace("'", "''") + "'";
                    // Convert.ToInt16 of a bool gives 1 or 0, which matches the "1" test used when
                    // loading.
                    strUpdateQuery += ",sc_scorp_pt100_new_add='" + Convert.ToInt16(chkScScorpPt100NewAddInd.Checked) + "'";
                    strUpdateQuery += ",sc_scorp_pt100_exis_ind='" + Convert.ToInt16(chkScScorpPt100ExisInd.Checked) + "'";
                    strUpdateQuery += ",sc_scorp_pt100_sole_ind='" + Convert.ToInt16(chkScScorpPt100SoleInd.Checked) + "'";
                    strUpdateQuery += ",sc_scorp_pt100_llp_ind='" + Convert.ToInt16(chkScScorpPt100LLPInd.Checked) + "'";
                    strUpdateQuery += ",sc_scorp_pt100_anal_ind='" + Convert.ToInt16(chkScScorpPt100AnalInd.Checked) + "'";
                    strUpdateQuery += ",sc_scorp_pt100_typ_othe='" + Convert.ToInt16(chkScScorpPt100OtheInd.Checked) + "'";
                    strUpdateQuery += ",sc_scorp_pt100_newacc_ind='" + Convert.ToInt16(chkScScorpPt100NewaccInd.Checked) + "'";
                    strUpdateQuery += ",sc_scorp_pt100_amed_ind='" + Convert.ToInt16(chkScScorpPt100AmedInd.Checked) + "'";
                    strUpdateQuery += ",sc_scorp_pt100_final_ind='" + Convert.ToInt16(chkScScorpPt100FinalInd.Checked) + "'";
                    strUpdateQuery += ",sc_scorp_pt100_rtn_due_ind='" + Convert.ToInt16(chkScScorpPt100RtnDueInd.Checked) + "'";                  
                    strUpdateQuery += ",sc_scorp_pt100_LLC_LLP_ind='" + Convert.ToInt16(chkScScorpPt100LlcInd.Checked) + "'";

                    // A SelectedIndex of 0 counts as no choice. The date is written as
                    // month-day-year only when all three parts are chosen; otherwise the column is
                    // set to an empty string.
                    if (cboAccPrdMonth.SelectedIndex > 0 && cboAccPrdDay.SelectedIndex > 0 && cboAccPrdYear.SelectedIndex > 0)
                    {
                        strUpdateQuery += ",sc_scorp_pt100_acc_cl_prd='" + cboAccPrdMonth.Value + "-" + cboAccPrdDay.Value + "-" + cboAccPrdYear.Value + "'";
                    }
                    else
                    {
                        strUpdateQuery += ",sc_scorp_pt100_acc_cl_prd=''";
                    }


                    // When the final box is checked but the closing date is incomplete, no clause
                    // is added and the column keeps its stored value. When the box is unchecked,
                    // the column is cleared.
                    if (chkScScorpPt100FinalInd.Checked)
                    {

                        if (cboBusClsMonth.SelectedIndex > 0 && cboBusClsDay.SelectedIndex > 0 && cboBusClsYear.SelectedIndex > 0)
                        {
                            strUpdateQuery += ",sc_scorp_pt100_dt_bus_clsd='" + cboBusClsMonth.Value + "-" + cboBusClsDay.Value + "-" + cboBusClsYear.Value + "'";
                        }                        
                    }
                    else
                    {
                        strUpdateQuery += ",sc_scorp_pt100_dt_bus_clsd=''";
                    }

                    if (cboTpSigMonth.SelectedIndex > 0 && cboTpSigDay.SelectedIndex > 0 && cboTpSigYear.SelectedIndex > 0)
                    {
                        strUpdateQuery += ",sc_scorp_pt100_tp_sig_date='" + cboTpSigMonth.Value + "-" + cboTpSigDay.Value + "-" + cboTpSigYear.Value + "'";
                    }
                    else
                    {
                        strUpdateQuery += ",sc_scorp_pt100_tp_sig_date=''";
                    }

                    if (cboAcSigMonth.SelectedIndex > 0 && cboAcSigDay.SelectedIndex > 0 && cboAcSigYear.SelectedIndex > 0)
                    {
                        strUpdateQuery += ",sc_scorp_pt100_ac_sig_date='" + cboAcSigMonth.Value + "-" + cboAcSigDay.Value + "-" + cboAcSigYear.Value + "'";
                    }
                    else
                    {
                        strUpdateQuery += ",sc_scorp_pt100_ac_sig_date=''";
                    }
                    // A CheckedIndex of -1 means no option is selected, and the column is stored
                    // as empty. Otherwise the selected option's Value is written as is.
                    if (rdoScScorpPt100LseBusInd.CheckedIndex != -1)
                    {
                        strUpdateQuery += ",sc_scorp_pt100_lse_bus_ind='" + rdoScScorpPt100LseBusInd.Value + "'";
                    }
                    else
                    {
                        strUpdateQuery += ",sc_scorp_pt100_lse_bus_ind=''";
                    }
                    if (rdoScScorpPt100LseEqpInd.CheckedIndex != -1)
                    {
                        strUpdateQuery += ",sc_scorp_pt100_lse_eqp_ind='" + rdoScScorpPt100LseEqpInd.Value + "'";
                    }
                    else
                    {
                        strUpdateQuery += ",sc_scorp_pt100_lse_eqp_ind=''";
                    }
                    // The update has no WHERE clause, so these values are written to every row of
                    // sc_scorp_PT100.
                    XMLFormConnect.XMLQuery(strUpdateQuery);

                    // The meter is recalculated only after the write, so it sees the saved values.
                    CalculateRefundMeter();

                }
                catch (Exception oError)
                {
                    // The flag stops cmdSave_Click from reloading. The hosting form is then
                    // disposed, closing the screen.
                    mblnIsExceptionThrown = true;
                    var oErrForm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, oError.Message.ToString());
                    oErrForm.ShowDialog();
                    ParentForm.Dispose();
                }
            }
          
        }


        /// <summary>
        /// Rebuilds the net depreciation grid from scratch and totals its two amount columns. With
        /// no rows, both labels show the formatted form of zero.
        /// </summary>
        private void ReloadPT100Summary()
        {

            BraneNo.gstrRegionName = "OLTSTSCReloadPT100Summary";
            try
            {

                // Clearing first prevents rows from a previous load from being added twice.
                dgvSCpt100.Rows.Clear();
                double sAmount1 = 0;
                double sAmount2 = 0;
                DataTable dtTaxPayerDetails = XMLFormConnect.XMLQuery("select sc_scorp_pt100_net_depID,sc_scorp_pt100_tot_acq_ct,sc_scorp_pt100_ls_inc_dep from sc_scorp_pt100_net_dep");

                for (int irow = 0; irow < dtTaxPayerDetails.Rows.Count; irow++)
                {
                    // FormatAmount turns each stored text amount into a number before it is added
                    // to the running totals, so the grid shows the raw text while the labels show
                    // the sums.
                    sAmount1 = sAmount1 + BraneNo.FormatAmount(dtTaxPayerDetails.Rows[irow]["sc_scorp_pt100_tot_acq_ct"].ToString());
                    sAmount2 = sAmount2 + BraneNo.FormatAmount(dtTaxPayerDetails.Rows[irow]["sc_scorp_pt100_ls_inc_dep"].ToString());

                    // The third cell holds the row ID, which the edit and delete handlers read
                    // back through the scPT100NetDeprid column.
                    dgvSCpt100.Rows.Add(new object[] { dtTaxPayerDetails.Rows[irow]["sc_scorp_pt100_tot_acq_ct"].ToString(), dtTaxPayerDetails.Rows[irow]["sc_scorp_pt100_ls_inc_dep"].ToString(), dtTaxPayerDetails.Rows[irow]["sc_scorp_pt100_net_depID"].ToString() });
                }
                // The totals are converted back to text and formatted with a "$ " prefix.
                lblSumAmount1.Text = "$ " + BraneNo.InputFieldFmtAmount(Convert.ToString(sAmount1));
                lblSumAmount2.Text = "$ " + BraneNo.InputFieldFmtAmount(Convert.ToString(sAmount2));

            }
            catch (Exception oError)
            {
                mblnIsExceptionThrown = true;
                var oErrForm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, oError.Message.ToString());
                oErrForm.ShowDialog();
                // Here the control itself is disposed, not the parent form.
                Dispose();
            }
        }

        /// <summary>
        /// Before the dialog opens, the recalculation flag is cleared and the block flag is set.
        /// The dialog may set gblnCanCallStateCalcInTabChange, and the meter is recalculated only
        /// in that case. Both flags are reset afterwards, so the next action starts from false.
        /// </summary>
        private void cmdPT100Add_Click(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            BraneNo.gblnIsBlockThisProcess = true;
            // Passes "0" in place of a row ID for the Add mode.
            var oPT100AddForm = new frmSTSCScorpPT100("Add", "0");
            oPT100AddForm.ShowDialog();
            // The grid is reloaded after the dialog closes, whether or not a row was saved.
            ReloadPT100Summary();
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            BraneNo.gblnIsBlockThisProcess = false;
        }

        private void cmdPT100Edit_Click(object sender, EventArgs e)
        {
            // Editing needs exactly one selected row. With none or several selected, nothing
            // happens and no warning is shown.
            if (dgvSCpt100.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                BraneNo.gblnIsBlockThisProcess = true;
                // The row ID comes from the hidden ID cell that ReloadPT100Summary filled, so the
                // dialog edits that record.
                var oPT100EditForm = new frmSTSCScorpPT100("Edit", dgvSCpt100.SelectedRows[0].Cells["scPT100NetDeprid"].Value.ToString());
                oPT100EditForm.ShowDialog();
                // After the edit dialog, the same reload, conditional recalculation and flag reset
                // run as for Add.
                ReloadPT100Summary();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                BraneNo.gblnIsBlockThisProcess = false;
            }
        }


        private void cmdPT100Delete_Click(object sender, EventArgs e)
        {
            // Deleting needs exactly one selected row. Otherwise a warning dialog is shown
            // instead.
            if (dgvSCpt100.SelectedRows.Count == 1)
            {
                var oWarningForm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                oWarningForm.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd)
                {
                    // The ID is appended unquoted, so it must be the numeric text that the grid
                    // took from the ID column.
                    XMLFormConnect.XMLQuery("delete from sc_scorp_pt100_net_dep where sc_scorp_pt100_net_depID=" + dgvSCpt100.SelectedRows[0].Cells["scPT100NetDeprid"].Value.ToString());
                    ReloadPT100Summary();
                    // The grid is reloaded before the recalculation, and the meter is always
                    // recalculated after a confirmed delete.
                    CalculateRefundMeter();
                }
            }
            else
            {
                // Mode 1 is passed here, whereas the confirmation dialogs use 2.
                var oWarningForm = new talsaNorNew("Warning", "Please select any one of the record from SC Other Withholding.", 1);
                oWarningForm.ShowDialog();
            }
        }

    }


}
