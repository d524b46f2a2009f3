/*
 * Fills the Schedule K-1 edit form from one stored sc_1065_sck1 record when the control is in edit
 * mode. LoadStoredValues reads the ID of the first selected row in dgvSCsck1, runs one select over
 * that table, and copies the columns of the first returned row into the combo, check boxes and
 * text boxes. It then calls BraneNo.changeApprIfOverride for each federal, adjustment and
 * allocation amount box, and BraneNo.changeApprIfScracthPad for the withholding box, keyed by
 * mintRecordID rather than by the grid value. Any failure along the way shows the draveLia dialog,
 * sets mblnIsExceptionThrown and disposes the parent form. CalculateRefundMeter only moves a label
 * held by a distant ancestor control.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.MelmeRen
{
    public partial class OLTSTSCSCK1 : UserControl
    {

        #region"********************Loading Stored Values**************************"
        /// <summary>
        /// Reads mstrAction, dgvSCsck1 and mintRecordID, and writes only to controls and to
        /// mblnIsExceptionThrown. The grid must already have a selected row whose sc_1065_sck1ID
        /// cell holds the key, and mintRecordID must name the same record, because the query and
        /// the later approval calls use these two different sources for the key.
        /// </summary>
        private void LoadStoredValues()
        {
            // The comparison is exact and case-sensitive, so an action of "edit", "ADD" or any
            // other value leaves every control as it is and returns without touching the database.
            if (mstrAction == "EDIT")
            {
                // This is set before the try block so that any exception, including one from the
                // selected-row lookup, is reported in the error dialog under this region name.
                BraneNo.gstrRegionName = "OLTSTSCRetrive";
                try
                {
                    // The key comes from the first selected grid row, trimmed, with each single
                    // quote doubled so that the value cannot end the SQL string literal early. If
                    // no row is selected, SelectedRows[0] throws, and the catch below handles it
                    // like a query failure. Each column named here must match a column read by
                    // name below, or the indexer throws at that read.
                    DataTable dtbl = XMLFormConnect.XMLQuery("select sc_1065_part_in,sc_1065_part_name,sc_1065_k1_nr_ind"
                    + ",sc_1065_ord_inc_fed_sck1,sc_1065_nr_est_fed_sck1,sc_1065_ot_rent_fed_sck1,sc_1065_gua_pay_fed_sck1,sc_1065_int_inc_fed_sck1"
                    + ",sc_1065_divid_fed_sck1,sc_1065_royal_fed_sck1,sc_1065_st_gain_fed_sck1,sc_1065_lt_gain_fed_sck1,sc_1065_1231_gn_fed_sck1"
                    + ",sc_1065_oth_inc_fed_sck1,sc_1065_179_ded_fed_sck1"
                    + ",sc_1065_oth_ded_fed_sck1,sc_1065_ord_inc_sc_adj,sc_1065_nr_est_sc_adj,sc_1065_ot_rent_sc_adj,sc_1065_gua_pay_sc_adj"
                    + ",sc_1065_int_inc_sc_adj,sc_1065_divid_sc_adj,sc_1065_royal_sc_adj,sc_1065_st_gain_sc_adj,sc_1065_lt_gain_sc_adj"
                    + ",sc_1065_1231_gn_sc_adj,sc_1065_oth_inc_sc_adj,sc_1065_179_ded_sc_adj"
                    + ",sc_1065_oth_ded_sc_adj,sc_1065_ord_inc_alloc_sc,sc_1065_nr_est_alloc_sc,sc_1065_ot_rent_alloc_sc"
                    + ",sc_1065_gua_pay_alloc_sc,sc_1065_int_inc_alloc_sc,sc_1065_divid_alloc_sc,sc_1065_royal_alloc_sc,sc_1065_st_gain_alloc_sc"
                    + ",sc_1065_lt_gain_alloc_sc,sc_1065_1231_gn_alloc_sc,sc_1065_oth_inc_alloc_sc,sc_1065_179_ded_alloc_sc"
                    + ",sc_1065_oth_ded_alloc_sc,sc_1065_k1_fink1_ind,sc_1065_k1_amdk1_ind,sc_1065_k1_ln15_cdt_desc,sc_1065_k1_ln16_cdt_desc,sc_1065_k1_ln17_cdt_desc,sc_1065_k1_ln18_cdt_desc"
                    + ",sc_1065_withhld_nr_sale,sc_1065_k1_ln15_cdt_elrevan,sc_1065_k1_ln16_cdt_elrevan,sc_1065_k1_ln17_cdt_elrevan,sc_1065_k1_ln18_cdt_elrevan"+
                    " from sc_1065_sck1" +
                    " where sc_1065_sck1ID='" + dgvSCsck1.SelectedRows[0].Cells["sc_1065_sck1ID"].Value.ToString().Trim().Replace("'", "''") + "'");
                    // With no matching row every field keeps its previous content, but execution
                    // still goes on to the approval calls below, because they sit outside this
                    // check. When several rows match, only row 0 is used.
                    if (dtbl.Rows.Count > 0)
                    {
                        // The item list is cleared and then holds exactly the one stored partner
                        // identifier, so the Value assigned next matches the only item in the
                        // list. Any earlier choices are gone while the record is being edited.
                        cboScSchk1ShrHldIdNum.Items.Clear();
                        cboScSchk1ShrHldIdNum.Items.Add(dtbl.Rows[0]["sc_1065_part_in"].ToString().Trim());
                        cboScSchk1ShrHldIdNum.Value = dtbl.Rows[0]["sc_1065_part_in"].ToString().Trim();
                        txtScSchk1ShrHldName.Text = dtbl.Rows[0]["sc_1065_part_name"].ToString();
                        // A flag is checked only when its trimmed text is exactly "1". A DBNull
                        // value gives an empty string through ToString, and that, "0", "Y" or
                        // "true" all leave the box unchecked. The same rule holds for the final
                        // K-1 and amended K-1 flags on the next two lines.
                        chkSc1065K1NrInd.Checked = (dtbl.Rows[0]["sc_1065_k1_nr_ind"].ToString().Trim() == "1" ? true : false);
                        chkSc1065K1FinK1Ind.Checked = (dtbl.Rows[0]["sc_1065_k1_fink1_ind"].ToString().Trim() == "1" ? true : false);
                        chkSc1065K1AmdK1Ind.Checked = (dtbl.Rows[0]["sc_1065_k1_amdk1_ind"].ToString().Trim() == "1" ? true : false);
                        txtSc1065Schk1Ln15CdtDesc.Text = dtbl.Rows[0]["sc_1065_k1_ln15_cdt_desc"].ToString();
                        txtSc1065Schk1Ln16CdtDesc.Text = dtbl.Rows[0]["sc_1065_k1_ln16_cdt_desc"].ToString();
                        txtSc1065Schk1Ln17CdtDesc.Text = dtbl.Rows[0]["sc_1065_k1_ln17_cdt_desc"].ToString();
                        txtSc1065Schk1Ln18CdtDesc.Text = dtbl.Rows[0]["sc_1065_k1_ln18_cdt_desc"].ToString();

                        // First of thirteen federal Schedule K-1 amounts. Each is read as text,
                        // trimmed and passed through BraneNo.InputFieldFmtAmount before display,
                        // so a null column reaches that helper as an empty string. The order of
                        // the columns matches the adjustment and allocation groups that follow.
                        txtSc1065OrdIncFedSck.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["sc_1065_ord_inc_fed_sck1"].ToString().Trim());
                        txtSc1065NrEstFedSck.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["sc_1065_nr_est_fed_sck1"].ToString().Trim());
                        txtSc1065OtRentFedSck.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["sc_1065_ot_rent_fed_sck1"].ToString().Trim());
                        txtSc1065GuaPayFedSck.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["sc_1065_gua_pay_fed_sck1"].ToString().Trim());
                        txtSc1065IntIncFedSck.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["sc_1065_int_inc_fed_sck1"].ToString().Trim());
                        txtSc1065DividFedSck.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["sc_1065_divid_fed_sck1"].ToString().Trim());
                        txtSc1065RoyalFedSck.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["sc_1065_royal_fed_sck1"].ToString().Trim());
                        txtSc1065StGainFedSck.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["sc_1065_st_gain_fed_sck1"].ToString().Trim());
                        txtSc1065LtGainFedSck.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["sc_1065_lt_gain_fed_sck1"].ToString().Trim());
                        txtSc10651231GnFedSck.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["sc_1065_1231_gn_fed_sck1"].ToString().Trim());
                        txtSc1065OthIncFedSck.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["sc_1065_oth_inc_fed_sck1"].ToString().Trim());
                        txtSc1065179DedFedSck.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["sc_1065_179_ded_fed_sck1"].ToString().Trim());
                        txtSc1065OthDedFedSck.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["sc_1065_oth_ded_fed_sck1"].ToString().Trim());

                        // The thirteen adjustment amounts follow the same read, trim and format
                        // steps, in the same category order as the federal group, so the column
                        // for each category sits in the same row position on the form.
                        txtSc1065OrdIncScAdj.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["sc_1065_ord_inc_sc_adj"].ToString().Trim());
                        txtSc1065NrEstScAdj.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["sc_1065_nr_est_sc_adj"].ToString().Trim());
                        txtSc1065OtRentScAdj.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["sc_1065_ot_rent_sc_adj"].ToString().Trim());
                        txtSc1065GuaPayScAdj.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["sc_1065_gua_pay_sc_adj"].ToString().Trim());
                        txtSc1065IntIncScAdj.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["sc_1065_int_inc_sc_adj"].ToString().Trim());
                        txtSc1065DividScAdj.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["sc_1065_divid_sc_adj"].ToString().Trim());
                        txtSc1065RoyalScAdj.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["sc_1065_royal_sc_adj"].ToString().Trim());
                        txtSc1065StGainScAdj.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["sc_1065_st_gain_sc_adj"].ToString().Trim());
                        txtSc1065LtGainScAdj.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["sc_1065_lt_gain_sc_adj"].ToString().Trim());
                        txtSc10651231GnScAdj.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["sc_1065_1231_gn_sc_adj"].ToString().Trim());
                        txtSc1065OthIncScAdj.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["sc_1065_oth_inc_sc_adj"].ToString().Trim());
                        txtSc1065179DedScAdj.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["sc_1065_179_ded_sc_adj"].ToString().Trim());
                        txtSc1065OthDedScAdj.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["sc_1065_oth_ded_sc_adj"].ToString().Trim());

                        // The thirteen allocated amounts repeat that pattern and category order
                        // once more. Together with the two groups above they make a 13 by 3 grid
                        // of boxes, and each box is bound to exactly one column from the select.
                        txtSc1065OrdIncAllocSc.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["sc_1065_ord_inc_alloc_sc"].ToString().Trim());
                        txtSc1065NrEstAllocSc.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["sc_1065_nr_est_alloc_sc"].ToString().Trim());
                        txtSc1065OtRentAllocSc.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["sc_1065_ot_rent_alloc_sc"].ToString().Trim());
                        txtSc1065GuaPayAllocSc.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["sc_1065_gua_pay_alloc_sc"].ToString().Trim());
                        txtSc1065IntIncAllocSc.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["sc_1065_int_inc_alloc_sc"].ToString().Trim());
                        txtSc1065DividAllocSc.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["sc_1065_divid_alloc_sc"].ToString().Trim());
                        txtSc1065RoyalAllocSc.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["sc_1065_royal_alloc_sc"].ToString().Trim());
                        txtSc1065StGainAllocSc.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["sc_1065_st_gain_alloc_sc"].ToString().Trim());
                        txtSc1065LtGainAllocSc.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["sc_1065_lt_gain_alloc_sc"].ToString().Trim());
                        txtSc10651231GnAllocSc.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["sc_1065_1231_gn_alloc_sc"].ToString().Trim());
                        txtSc1065OthIncAllocSc.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["sc_1065_oth_inc_alloc_sc"].ToString().Trim());
                        txtSc1065179DedAllocSc.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["sc_1065_179_ded_alloc_sc"].ToString().Trim());
                        txtSc1065OthDedAllocSc.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["sc_1065_oth_ded_alloc_sc"].ToString().Trim());

                        txtSc1065WithhldNrSale.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["sc_1065_withhld_nr_sale"].ToString().Trim());
                        txtSc1065Schk1Ln15CdtElrevan.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["sc_1065_k1_ln15_cdt_elrevan"].ToString().Trim());
                        txtSc1065Schk1Ln16CdtElrevan.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["sc_1065_k1_ln16_cdt_elrevan"].ToString().Trim());
                        txtSc1065Schk1Ln17CdtElrevan.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["sc_1065_k1_ln17_cdt_elrevan"].ToString().Trim());
                        txtSc1065Schk1Ln18CdtElrevan.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["sc_1065_k1_ln18_cdt_elrevan"].ToString().Trim());
                    }
                   // Each call passes the module key "sc", the table name, one column name, the
                   // record ID as text and the box showing that column, so the helper can change
                   // that box for the given record. Running these after the boxes are filled means
                   // the helper sees the freshly loaded text and not the values of a previous
                   // record.
                   BraneNo.changeApprIfOverride("sc", "sc_1065_sck1", "sc_1065_ord_inc_fed_sck1", mintRecordID.ToString(), txtSc1065OrdIncFedSck);
                   BraneNo.changeApprIfOverride("sc", "sc_1065_sck1", "sc_1065_nr_est_fed_sck1", mintRecordID.ToString(), txtSc1065NrEstFedSck);
                   BraneNo.changeApprIfOverride("sc", "sc_1065_sck1", "sc_1065_ot_rent_fed_sck1", mintRecordID.ToString(), txtSc1065OtRentFedSck);
                   BraneNo.changeApprIfOverride("sc", "sc_1065_sck1", "sc_1065_gua_pay_fed_sck1", mintRecordID.ToString(), txtSc1065GuaPayFedSck);
                   BraneNo.changeApprIfOverride("sc", "sc_1065_sck1", "sc_1065_int_inc_fed_sck1", mintRecordID.ToString(), txtSc1065IntIncFedSck);
                   BraneNo.changeApprIfOverride("sc", "sc_1065_sck1", "sc_1065_divid_fed_sck1", mintRecordID.ToString(), txtSc1065DividFedSck);
                   BraneNo.changeApprIfOverride("sc", "sc_1065_sck1", "sc_1065_royal_fed_sck1", mintRecordID.ToString(), txtSc1065RoyalFedSck);
                   BraneNo.changeApprIfOverride("sc", "sc_1065_sck1", "sc_1065_st_gain_fed_sck1", mintRecordID.ToString(), txtSc1065StGainFedSck);
                   BraneNo.changeApprIfOverride("sc", "sc_1065_sck1", "sc_1065_lt_gain_fed_sck1", mintRecordID.ToString(), txtSc1065LtGainFedSck);
                   BraneNo.changeApprIfOverride("sc", "sc_1065_sck1", "sc_1065_1231_gn_fed_sck1", mintRecordID.ToString(), txtSc10651231GnFedSck);
                   BraneNo.changeApprIfOverride("sc", "sc_1065_sck1", "sc_1065_oth_inc_fed_sck1", mintRecordID.ToString(), txtSc1065OthIncFedSck);
                   BraneNo.changeApprIfOverride("sc", "sc_1065_sck1", "sc_1065_179_ded_fed_sck1", mintRecordID.ToString(), txtSc1065179DedFedSck);
                   BraneNo.changeApprIfOverride("sc", "sc_1065_sck1", "sc_1065_oth_ded_fed_sck1", mintRecordID.ToString(), txtSc1065OthDedFedSck);

                   // The adjustment boxes get the same per-column call. A column name passed here
                   // that does not match the box given would apply the helper to the wrong field,
                   // so each pair must be kept aligned with the assignments above.
                   BraneNo.changeApprIfOverride("sc", "sc_1065_sck1", "sc_1065_ord_inc_sc_adj", mintRecordID.ToString(), txtSc1065OrdIncScAdj);
                   BraneNo.changeApprIfOverride("sc", "sc_1065_sck1", "sc_1065_nr_est_sc_adj", mintRecordID.ToString(), txtSc1065NrEstScAdj);
                   BraneNo.changeApprIfOverride("sc", "sc_1065_sck1", "sc_1065_ot_rent_sc_adj", mintRecordID.ToString(), txtSc1065OtRentScAdj);
                   BraneNo.changeApprIfOverride("sc", "sc_1065_sck1", "sc_1065_gua_pay_sc_adj", mintRecordID.ToString(), txtSc1065GuaPayScAdj);
                   BraneNo.changeApprIfOverride("sc", "sc_1065_sck1", "sc_1065_int_inc_sc_adj", mintRecordID.ToString(), txtSc1065IntIncScAdj);
                   BraneNo.changeApprIfOverride("sc", "sc_1065_sck1", "sc_1065_divid_sc_adj", mintRecordID.ToString(), txtSc1065DividScAdj);
                   BraneNo.changeApprIfOverride("sc", "sc_1065_sck1", "sc_1065_royal_sc_adj", mintRecordID.ToString(), txtSc1065RoyalScAdj);
                   BraneNo.changeApprIfOverride("sc", "sc_1065_sck1", "sc_1065_st_gain_sc_adj", mintRecordID.ToString(), txtSc1065StGainScAdj);
                   BraneNo.changeApprIfOverride("sc", "sc_1065_sck1", "sc_1065_lt_gain_sc_adj", mintRecordID.ToString(), txtSc1065LtGainScAdj);
                   BraneNo.changeApprIfOverride("sc", "sc_1065_sck1", "sc_1065_1231_gn_sc_adj", mintRecordID.ToString(), txtSc10651231GnScAdj);
                   BraneNo.changeApprIfOverride("sc", "sc_1065_sck1", "sc_1065_oth_inc_sc_adj", mintRecordID.ToString(), txtSc1065OthIncScAdj);
                   BraneNo.changeApprIfOverride("sc", "sc_1065_sck1", "sc_1065_179_ded_sc_adj", mintRecordID.ToString(), txtSc1065179DedScAdj);
                   BraneNo.changeApprIfOverride("sc", "sc_1065_sck1", "sc_1065_oth_ded_sc_adj", mintRecordID.ToString(), txtSc1065OthDedScAdj);
                   BraneNo.changeApprIfOverride("sc", "sc_1065_sck1", "sc_1065_ord_inc_alloc_sc", mintRecordID.ToString(), txtSc1065OrdIncAllocSc);
                   BraneNo.changeApprIfOverride("sc", "sc_1065_sck1", "sc_1065_nr_est_alloc_sc", mintRecordID.ToString(), txtSc1065NrEstAllocSc);
                   BraneNo.changeApprIfOverride("sc", "sc_1065_sck1", "sc_1065_ot_rent_alloc_sc", mintRecordID.ToString(), txtSc1065OtRentAllocSc);
                   BraneNo.changeApprIfOverride("sc", "sc_1065_sck1", "sc_1065_gua_pay_alloc_sc", mintRecordID.ToString(), txtSc1065GuaPayAllocSc);
                   BraneNo.changeApprIfOverride("sc", "sc_1065_sck1", "sc_1065_int_inc_alloc_sc", mintRecordID.ToString(), txtSc1065IntIncAllocSc);
                   BraneNo.changeApprIfOverride("sc", "sc_1065_sck1", "sc_1065_divid_alloc_sc", mintRecordID.ToString(), txtSc1065DividAllocSc);
                   BraneNo.changeApprIfOverride("sc", "sc_1065_sck1", "sc_1065_royal_alloc_sc", mintRecordID.ToString(), txtSc1065RoyalAllocSc);
                   BraneNo.changeApprIfOverride("sc", "sc_1065_sck1", "sc_1065_st_gain_alloc_sc", mintRecordID.ToString(), txtSc1065StGainAllocSc);
                   BraneNo.changeApprIfOverride("sc", "sc_1065_sck1", "sc_1065_lt_gain_alloc_sc", mintRecordID.ToString(), txtSc1065LtGainAllocSc);
                   BraneNo.changeApprIfOverride("sc", "sc_1065_sck1", "sc_1065_1231_gn_alloc_sc", mintRecordID.ToString(), txtSc10651231GnAllocSc);
                   BraneNo.changeApprIfOverride("sc", "sc_1065_sck1", "sc_1065_oth_inc_alloc_sc", mintRecordID.ToString(), txtSc1065OthIncAllocSc);
                   BraneNo.changeApprIfOverride("sc", "sc_1065_sck1", "sc_1065_179_ded_alloc_sc", mintRecordID.ToString(), txtSc1065179DedAllocSc);
                   BraneNo.changeApprIfOverride("sc", "sc_1065_sck1", "sc_1065_oth_ded_alloc_sc", mintRecordID.ToString(), txtSc1065OthDedAllocSc);
                   // Only the withholding box goes through changeApprIfScracthPad instead of
                   // changeApprIfOverride, using the same table, column and record key arguments.
                   BraneNo.changeApprIfScracthPad("sc", "sc_1065_sck1", "sc_1065_withhld_nr_sale", mintRecordID.ToString(), txtSc1065WithhldNrSale);
                }
                catch (Exception ex)
                {
                    // Records the failure in a class-level flag that stays set after this method
                    // returns, so it outlives the form dialog shown next.
                    mblnIsExceptionThrown = true;
                    // The dialog shows the control name, the region set before the try,
                    // XMLConnect.gstrFileName and the exception message. That is a different class
                    // from the XMLFormConnect used for the query above.
                    draveLia ExceptionError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    ExceptionError.ShowDialog();
                    // Disposing the parent form closes the whole editor after the dialog is
                    // dismissed, so a failed load never leaves partly filled fields open for
                    // editing.
                    this.ParentForm.Dispose();
                }
            }
        }
        #endregion


        #region "***********************Functions**********************************"

        /// <summary>
        /// It computes nothing. It only moves a label that belongs to an ancestor container and
        /// changes nothing inside this control.
        /// </summary>
        private void CalculateRefundMeter()
        {
            // The label is found by walking exactly seven Parent links up the tree and then
            // looking it up by key. If the control sits fewer than seven levels deep, or that
            // ancestor has no control with this name, the chain meets null and throws
            // NullReferenceException. The point (400, 23) is in pixels, relative to the label's
            // own container.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion
    }
}
