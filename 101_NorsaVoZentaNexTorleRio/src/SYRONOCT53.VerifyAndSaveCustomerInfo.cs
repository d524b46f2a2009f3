/*
 * Saves the NY CT-5.3 entries of this user control and manages its schedule of member
 * corporations. VerifyAndSaveCustomerInfo runs ValidateInputs, then builds one update statement
 * from the check boxes, amount boxes and date combos and sends it through XMLFormConnect.XMLQuery.
 * The override button handler saves first and opens the override dialog only when that save left
 * both mblnErrFlag and mblnIsExceptionThrown false. The schedule buttons open a dialog or delete a
 * row, then rebuild the grid through ReloadScheduleSummary. The control works with its host
 * through static BraneNo flags and by moving marker labels on a distant ancestor, as
 * CalculateRefundMeter and showHelpOnIndex do.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.RenvoRo;
namespace NorsaVo.ZentaNex.TorleRio
{
    public partial class SYRONOCT53 : UserControl
    {
        /// <summary>
        /// Validates every field with the "ALL" scope and writes the form row only when no error
        /// flag was set. On an exception it sets mblnIsExceptionThrown, shows the error dialog and
        /// disposes this control, so callers must check that flag before using the control again.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {              
                // gstrRegionName is the region passed to the error dialog, so an exception in the
                // statement below is reported under "SYRONOUpdate".
                BraneNo.gstrRegionName = "SYRONOUpdate";
                XMLFormConnect.XMLQuery("delete from ny_ct53");

                #region SQL Statements

                try
                {
                    string strSQLString = "";

                    strSQLString = "update ny_ct53 set ";
                    // Each check box maps to a '1' or '0' string flag; the first clause has no
                    // leading comma because it directly follows "set ".
                    if (chkNyCt3AInd.Checked)
                    {
                        strSQLString = strSQLString + "ny_ct3a_ind='1'";
                    }
                    else
                    {
                        strSQLString = strSQLString + "ny_ct3a_ind='0'";
                    }
                    if (chkNyCt3M4MInd.Checked)
                    {
                        strSQLString = strSQLString + ",ny_ct3m4m_ind='1'";
                    }
                    else
                    {
                        strSQLString = strSQLString + ",ny_ct3m4m_ind='0'";
                    }
                    if (chkNyCt33AInd.Checked)
                    {
                        strSQLString = strSQLString + ",ny_ct33a_ind='1'";
                    }
                    else
                    {
                        strSQLString = strSQLString + ",ny_ct33a_ind='0'";
                    }
                    if (chkNyCt33MInd.Checked)
                    {
                        strSQLString = strSQLString + ",ny_ct33m_ind='1'";
                    }
                    else
                    {
                        strSQLString = strSQLString + ",ny_ct33m_ind='0'";
                    }
                    // Money fields pass through BraneNo.FormatAmount before being quoted, while
                    // the installment amounts and dates further down are written as the raw text
                    // of their boxes and combos.
                    strSQLString = strSQLString + ",ny_comb_franch_tax='" + BraneNo.FormatAmount(txtNyCombFranchTax.Text) + "'";
                    strSQLString = strSQLString + ",ny_comb_min_tax_m1k='" + BraneNo.FormatAmount(txtNyCombMinTaxM1K.Text) + "'";
                    strSQLString = strSQLString + ",ny_prepay_franch_min_tax='" + BraneNo.FormatAmount(txtNyPrepayFranchMinTax.Text) + "'";
                    strSQLString = strSQLString + ",ny_comb_mta_sur='" + BraneNo.FormatAmount(txtNyCombMtaSur.Text) + "'";
                    strSQLString = strSQLString + ",ny_prepay_mta_sur='" + BraneNo.FormatAmount(txtNyPrepayMtaSur.Text) + "'";
                    strSQLString = strSQLString + ",ny_corp_prepay_pryr='" + BraneNo.FormatAmount(txtNyCorpPrepayPryr.Text) + "'";
                    strSQLString = strSQLString + ",ny_corp_prepay_ct400='" + BraneNo.FormatAmount(txtNyCorpPrepayCt400.Text) + "'";
                    // Each of the four installments stores month, day and year as separate columns
                    // taken from combo text, so an empty combo writes an empty string.
                    strSQLString = strSQLString + ",ny_fir_ins_month='" + cboNyFirInsMonth.Text + "'";
                    strSQLString = strSQLString + ",ny_fir_ins_day='" + cboNyFirInsDay.Text + "'";
                    strSQLString = strSQLString + ",ny_fir_ins_year='" + cboNyFirInsYear.Text + "'";
                    strSQLString = strSQLString + ",ny_fir_ins_fran_tax='" + txtNyFirInsFranTax.Text + "'";
                    strSQLString = strSQLString + ",ny_fir_ins_mta_sur='" + txtNyFirInsMtaSur.Text + "'";
                    strSQLString = strSQLString + ",ny_sec_ins_month='" + cboNySecInsMonth.Text + "'";
                    strSQLString = strSQLString + ",ny_sec_ins_day='" + cboNySecInsDay.Text + "'";
                    strSQLString = strSQLString + ",ny_sec_ins_year='" + cboNySecInsYear.Text + "'";
                    strSQLString = strSQLString + ",ny_sec_ins_fran_tax='" + txtNySecInsFranTax.Text + "'";
                    strSQLString = strSQLString + ",ny_sec_ins_mta_sur='" + txtNySecInsMtaSur.Text + "'";
                    strSQLString = strSQLString + ",ny_thd_ins_month='" + cboNyThdInsMonth.Text + "'";
                    strSQLString = strSQLString + ",ny_thd_ins_day='" + cboNyThdInsDay.Text + "'";
                    strSQLString = strSQLString + ",ny_thd_ins_year='" + cboNyThdInsYear.Text + "'";
                    strSQLString = strSQLString + ",ny_thd_ins_fran_tax='" + txtNyThdInsFranTax.Text + "'";
                    strSQLString = strSQLString + ",ny_thd_ins_mta_sur='" + txtNyThdInsMtaSur.Text + "'";
                    strSQLString = strSQLString + ",ny_fou_ins_month='" + cboNyFouInsMonth.Text + "'";
                    strSQLString = strSQLString + ",ny_fou_ins_day='" + cboNyFouInsDay.Text + "'";
                    strSQLString = strSQLString + ",ny_fou_ins_year='" + cboNyFouInsYear.Text + "'";
                    strSQLString = strSQLString + ",ny_fou_ins_fran_tax='" + txtNyFouInsFranTax.Text + "'";
                    strSQLString = strSQLString + ",ny_fou_ins_mta_sur='" + txtNyFouInsMtaSur.Text + "'";
                    strSQLString = strSQLString + ",ny_ovrpmt_pryr_fran_tax='" + txtNyOvrpmtPryrFranTax.Text + "'";
                    strSQLString = strSQLString + ",ny_ovrpmt_pryr_mta_sur='" + txtNyOvrpmtPryrMtaSur.Text + "'";                  
                    // The corporation name goes through BraneNo.FormatCorpdescription before it is
                    // placed between single quotes.
                    strSQLString = strSQLString + ",ny_ovrpmt_ct_name='" + BraneNo.FormatCorpdescription(txtNyOvrpayCtName.Text) + "'";
                    strSQLString = strSQLString + ",ny_ovrpmt_ct_month='" + cboNyOvrpmtCtMonth.Text + "'";
                    strSQLString = strSQLString + ",ny_ovrpmt_ct_day='" + cboNyOvrpmtCtDay.Text + "'";
                    strSQLString = strSQLString + ",ny_ovrpmt_ct_year='" + cboNyOvrpmtCtYear.Text + "'";
                    strSQLString = strSQLString + ",ny_ovrpmt_ct_fran_tax='" + txtNyOvrpmtCtFranTax.Text + "'";
                    strSQLString = strSQLString + ",ny_ovrpmt_ct_mta_sur='" + txtNyOvrpmtCtMtaSur.Text + "'";
                    strSQLString = strSQLString + ",ny_tot_pre_mem_fran_tax='" + txtNyTotPreMemFranTax.Text + "'";
                    strSQLString = strSQLString + ",ny_tot_pre_mem_mta_sur='" + txtNyTotPreMemMtaSur.Text + "'";

                    // All columns are set in one statement that has no where clause, so it applies
                    // to every row in ny_ct53.
                    XMLFormConnect.XMLQuery(strSQLString);
                }
                catch (Exception erException)
                {
                    mblnIsExceptionThrown = true;
                    draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, erException.Message.ToString());
                    draveLia.ShowDialog();
                    this.Dispose();
                }
                #endregion
            }
        }

        /// <summary>
        /// Clears the shared recalc flag before opening the add dialog, so a true value afterward
        /// can only come from the dialog. The refund meter is recalculated only in that case, the
        /// grid is reloaded either way, and the flag is cleared again so a later tab change does
        /// not see a stale true.
        /// </summary>
        private void cmdSchAdd_Click(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            // "0" as the id goes with "Add" mode; the edit handler passes the selected row's id
            // instead.
            frmSYRONOCT53Info frmSYRONOCT53Info = new frmSYRONOCT53Info("SCHE", "Add", "0", "New York State Estate Schedule Information");
            frmSYRONOCT53Info.ShowDialog();
            if (BraneNo.gblnCanCallStateCalcInTabChange == true)
            {
                CalculateRefundMeter();
            }
            ReloadScheduleSummary();
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        private void cmdSchEdit_Click(object sender, EventArgs e)
        {
            // Does nothing unless exactly one row is selected, because the id is read from
            // SelectedRows[0].
            if (dgvNYSchedule.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                // The G1000ID cell of the selected row supplies the record id the dialog edits.
                frmSYRONOCT53Info frmSYRONOCT53Info = new frmSYRONOCT53Info("SCHE", "Edit", dgvNYSchedule.SelectedRows[0].Cells["G1000ID"].Value.ToString(), "New York State Estate Schedule Information");
                frmSYRONOCT53Info.ShowDialog();
                if (BraneNo.gblnCanCallStateCalcInTabChange == true)
                {
                    CalculateRefundMeter();
                }
                ReloadScheduleSummary();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        /// <summary>
        /// Double-clicking a row reuses the edit path, including its single-selection check.
        /// </summary>
        private void dgvNYSchedule_DoubleClick(object sender, EventArgs e)
        {
            cmdSchEdit_Click(sender, e);
        }

        private void cmdSchDelete_Click(object sender, EventArgs e)
        {
            if (dgvNYSchedule.SelectedRows.Count == 1)
            {
                // The confirmation dialog reports the answer through BraneNo.gblnWarningConfirmInd
                // rather than a return value, so that flag is read after the dialog is disposed.
                talsaNorNew talsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                talsaNorNew.ShowDialog();
                talsaNorNew.Dispose();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    XMLFormConnect.XMLQuery("delete from ny_ct53_part1 where ny_ct53_part1ID=" + dgvNYSchedule.SelectedRows[0].Cells["G1000ID"].Value.ToString());
                    //Delete from scratchpad
                    XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_ct53_part1' & parent_id='" + dgvNYSchedule.SelectedRows[0].Cells["G1000ID"].Value.ToString() + "'");
                    //Recalculate Refund and Balance Due when we delete any schedule
                    CalculateRefundMeter();
                    //Refresh Summary after calculation
                    LoadStoredValues();
                    // Unlike add and edit, delete recalculates unconditionally and reloads the
                    // stored values before rebuilding the grid.
                    ReloadScheduleSummary();
                }
            }
            else
            {
                // With zero or several rows selected, only a warning is shown and nothing is
                // deleted.
                talsaNorNew talsaNorNew = new talsaNorNew("Warning", "Please select any one of the record ", 1);
                talsaNorNew.ShowDialog();
                talsaNorNew.Dispose();
            }
        }

        /// <summary>
        /// Rebuilds the schedule grid from ny_ct53_part1 and totals its amount column into
        /// lblNySch1Elrevan. Example: if FormatAmount yields 100 and 250.5 for two rows, dblTotSchA
        /// is 350.5, which InputFieldFmtMoney formats for the label; with no rows the total stays
        /// 0.
        /// </summary>
        private void ReloadScheduleSummary()
        {
            // Rows are cleared first so repeated reloads do not append duplicates.
            dgvNYSchedule.Rows.Clear();
            BraneNo.gstrRegionName = "SYRONOReload219";
            try
            {
                DataTable rstVarTab;
                double dblTotSchA = 0;
                string strECorpName, strEEin;
                string strSubElrevan;

                rstVarTab = XMLFormConnect.XMLQuery("select ny_ct53_part1ID,ny_mem_corp_name,ny_mem_ein,ny_subsi_fix_dol_elrevan from ny_ct53_part1");
                for (int i = 0; i < rstVarTab.Rows.Count; i++)
                {
                    strECorpName = rstVarTab.Rows[i]["ny_mem_corp_name"].ToString();
                    strEEin = rstVarTab.Rows[i]["ny_mem_ein"].ToString();
                    strSubElrevan = BraneNo.InputFieldFmtMoney(rstVarTab.Rows[i]["ny_subsi_fix_dol_elrevan"].ToString());
                    // The fourth value is the ny_ct53_part1ID record id, which the edit and delete
                    // handlers expect to read back from the G1000ID cell.
                    dgvNYSchedule.Rows.Add(strECorpName, strEEin, strSubElrevan, rstVarTab.Rows[i]["ny_ct53_part1ID"].ToString());
                    // The displayed amount is formatted text, so the total is summed from the raw
                    // column value instead.
                    dblTotSchA = dblTotSchA + BraneNo.FormatAmount(rstVarTab.Rows[i]["ny_subsi_fix_dol_elrevan"].ToString());
                }
                lblNySch1Elrevan.Text = BraneNo.InputFieldFmtMoney(dblTotSchA.ToString());
                // Clearing the selection leaves no row preselected, so edit and delete need an
                // explicit pick.
                dgvNYSchedule.ClearSelection();
                // With more than three rows the amount column is narrowed by 20 pixels, from 183
                // to 163.
                if (rstVarTab.Rows.Count > 3)
                {
                    NYAMT.Width = 163;
                }
                else
                {
                    NYAMT.Width = 183;
                }
            }
            catch (Exception erException)
            {
                mblnIsExceptionThrown = true;
                draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, erException.Message.ToString());
                draveLia.ShowDialog();
                this.Dispose();
            }
        }

        #region FORMS RELATED PROCESS
        /// <summary>
        /// Returns one row describing the related form: display text, key, target file name and "0"
        /// for PubInsInd.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable table = new DataTable();
            table.Columns.Add("DisplayText");
            table.Columns.Add("PdfKey");
            table.Columns.Add("TargetLink");
            table.Columns.Add("PubInsInd");
            table.Rows.Add("NY CT-5.3", "CT53", "ny_ct53.pdf", "0");
            return table;
        }
        #endregion

        #region HELP RELATED PROCESS
        /// <summary>
        /// Returns a single-column table of help file names, one per row.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable table = new DataTable();
            table.Columns.Add("FileName");
            table.Rows.Add("310001282");
            table.Rows.Add("310001283");
            table.Rows.Add("310001284");
            table.Rows.Add("310001285");
            return table;
        }

        /// <summary>
        /// Builds a "SHOWHELP#" request from the tag of the active control or of its parent and
        /// signals the host by moving lblIntializeEvent. The request is left in
        /// BraneNo.gstrPRONextUserCtrlName for whatever reacts to that move.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strControlTag = "";
            // Proceeds if either tag is set; a named control uses its own tag and an unnamed one
            // its parent's. Example: a named text box with a null Tag gives an empty string from
            // Convert.ToString, so no help request is made.
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strControlTag = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strControlTag = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strControlTag != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strControlTag;
                    // Expects the container seven parents up to hold a control keyed
                    // "lblIntializeEvent"; if the key is missing the indexer returns null and this
                    // assignment throws.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        #endregion
        #region Real-Time Overpayment Calculations
        /// <summary>
        /// Requests a refund and balance recalculation by relocating lblRefundMeterEvent on the
        /// same seventh-level ancestor used for help, rather than running any calculation here.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion

        /// <summary>
        /// Saves the form first so the override dialog works on stored data, and stops if
        /// validation failed or the save threw, in which case this control has already been
        /// disposed.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {   
                /* Tag = tablename#fieldname#fldvalue#area#region */
                string strTableName = "", strFieldName = "", strOverrideFlag = "", strArea = "", strRegion = "";
                // The tag of the first right-hand editor button must hold at least five
                // '#'-separated parts, or the indexing below throws IndexOutOfRangeException.
                // Example: "ny_ct53#ny_comb_franch_tax#1#A#R" gives table ny_ct53, field
                // ny_comb_franch_tax and override flag "1".
                string[] strvararr = ((System.Convert.ToString(((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString()))).Split('#');
                strTableName = strvararr[0];
                strFieldName = strvararr[1];
                strOverrideFlag = strvararr[2];
                strArea = strvararr[3];
                strRegion = strvararr[4];               
                // A false value after the dialog closes leads to recalculation and reload; the
                // flag is reset to false afterward so the next use starts clean.
                BraneNo.gblnCanBypassWarn = false;
                frmSYRONOOverride frmSYRONOOverride = new frmSYRONOOverride(strTableName, strFieldName, strOverrideFlag, strArea, strRegion);
                frmSYRONOOverride.ShowDialog();
                frmSYRONOOverride.Dispose();
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }
    }
}
