/*
 * Loads and edits the RI part-year schedule kept in ri_sch5py. LoadStoredValues clears the screen
 * and reads two RI indicators, the stay date range and a nine-line by four-column grid of amounts
 * plus a tax allowance. It then runs appearance checks on selected fields for overrides and
 * scratch-pad entries. Each query result passes through the shared dtResData and strQueryClause
 * fields, and errors are reported against the BraneNo.gstrRegionName set at the start of the load.
 * Context-menu handlers route to the class's save, scratch-pad, add and edit handlers, and the
 * undo-override handler deletes the override tied to the focused masked editor before reloading.
 */
using NorsaVo.ZentaNex.BririDor;
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ValraRix
{
    public partial class OLTSTRIScheduleIIIPY : UserControl
    {
        #region Methods

        /// <summary>
        /// Refills the fields from the database in a fixed order. It also runs after an override is
        /// removed, so it must leave the screen as a first load would. Only the first row of each
        /// query result is used, and when a query returns no rows its fields keep the blank values
        /// set by the clear step.
        /// </summary>
        private void LoadStoredValues()
        {
            // Clearing first means fields missing from a query result do not keep values from an
            // earlier load.
            OLTSTRIFunction.ClearInputScreen(this);
            // The region name is passed to the error dialog below, so a failure is reported
            // against this retrieval step.
            BraneNo.gstrRegionName = "OLTSTRIRetreive";

            try
            {
                // Only the indicator string is kept, in a class field; nothing on screen is set
                // from it.
                dtResData = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='RI'");
                if (dtResData.Rows.Count > 0)
                {
                    strStateFilingInd = dtResData.Rows[0]["state_filing_ind"].ToString();
                }

               

                // The part-year resident indicator follows the same pattern: with no RI row, the
                // field keeps whatever value it held before.
                dtResData = XMLFormConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='RI'");
                if (dtResData.Rows.Count > 0)
                {
                    strStPartyearResInd = dtResData.Rows[0]["st_partyear_res_ind"].ToString();
                }
                
                // Six stay-date parts feed the six combo boxes; the day values come from the
                // st_stay_fromdate and st_stay_todate columns.
                strQueryClause = "select st_stay_frommonth,st_stay_fromdate,st_stay_fromyear,st_stay_tomonth,st_stay_todate,st_stay_toyear from ind_state_info where st_partyear_state='RI'";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    cboFromMonth.Value = dtResData.Rows[0]["st_stay_frommonth"].ToString();
                    cboFromDay.Value = dtResData.Rows[0]["st_stay_fromdate"].ToString();
                    cboFromYear.Value = dtResData.Rows[0]["st_stay_fromyear"].ToString();

                    cboToMonth.Value = dtResData.Rows[0]["st_stay_tomonth"].ToString();
                    cboToDay.Value = dtResData.Rows[0]["st_stay_todate"].ToString();
                    cboToYear.Value = dtResData.Rows[0]["st_stay_toyear"].ToString();
                }



                // One query fetches all 37 stored columns: nine lines, wages through net, each
                // with columns A to D, then the single tax allowance.
                strQueryClause = "select ";
                strQueryClause += "ri_schd5_wages_colA,ri_schd5_wages_colB,ri_schd5_wages_colC,ri_schd5_wages_colD,";
                strQueryClause +="ri_Schd5_int_colA,ri_Schd5_int_colB,ri_Schd5_int_colC,ri_Schd5_int_colD,";
                strQueryClause +="ri_schd5_businc_colA,ri_schd5_businc_colB,ri_schd5_businc_colC,ri_schd5_businc_colD,";
                strQueryClause +="ri_schd5_sale_colA,ri_schd5_sale_colB,ri_schd5_sale_colC,ri_schd5_sale_colD,";
                strQueryClause +="ri_schd5_pen_colA,ri_schd5_pen_colB,ri_schd5_pen_colC,ri_schd5_pen_colD,";
                strQueryClause +="ri_schd5_farm_colA,ri_schd5_farm_colB,ri_schd5_farm_colC,ri_schd5_farm_colD,";
                strQueryClause +="ri_schd5_misc_colA,ri_schd5_misc_colB,ri_schd5_misc_colC,ri_schd5_misc_colD,";
                strQueryClause +="ri_schd5_adj_colA,ri_schd5_adj_colB,ri_schd5_adj_colC,ri_schd5_adj_colD,";
                strQueryClause +="ri_schd5_net_colA,ri_schd5_net_colB,ri_schd5_net_colC,ri_schd5_net_colD,";
                strQueryClause +="ri_schd5_tax_allow from ri_sch5py";
                // The query has no filter, so whichever row comes back first is the one shown.
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    // Each value is turned into text first, where a DBNull becomes an empty
                    // string, and then passes through BraneNo.InputFieldFmtAmount before it
                    // reaches the text box.
                    txtRiSchd5WagesColA.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_schd5_wages_colA"].ToString());
                    txtRiSchd5WagesColB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_schd5_wages_colB"].ToString());
                    txtRiSchd5WagesColC.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_schd5_wages_colC"].ToString());
                    txtRiSchd5WagesColD.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_schd5_wages_colD"].ToString());

                    txtRiSchd5IntColA.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_Schd5_int_colA"].ToString());
                    txtRiSchd5IntColB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_Schd5_int_colB"].ToString());
                    txtRiSchd5IntColC.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_Schd5_int_colC"].ToString());
                    txtRiSchd5IntColD.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_Schd5_int_colD"].ToString());

                    txtRiSchd5BusincColA.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_schd5_businc_colA"].ToString());
                    txtRiSchd5BusincColB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_schd5_businc_colB"].ToString());
                    txtRiSchd5BusincColC.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_schd5_businc_colC"].ToString());
                    txtRiSchd5BusincColD.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_schd5_businc_colD"].ToString());

                    txtRiSchd5SaleColA.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_schd5_sale_colA"].ToString());
                    txtRiSchd5SaleColB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_schd5_sale_colB"].ToString());
                    txtRiSchd5SaleColC.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_schd5_sale_colC"].ToString());
                    txtRiSchd5SaleColD.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_schd5_sale_colD"].ToString());

                    txtRiSchd5PenColA.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_schd5_pen_colA"].ToString());
                    txtRiSchd5PenColB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_schd5_pen_colB"].ToString());
                    txtRiSchd5PenColC.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_schd5_pen_colC"].ToString());
                    txtRiSchd5PenColD.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_schd5_pen_colD"].ToString());

                    txtRiSchd5FarmColA.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_schd5_farm_colA"].ToString());
                    txtRiSchd5FarmColB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_schd5_farm_colB"].ToString());
                    txtRiSchd5FarmColC.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_schd5_farm_colC"].ToString());
                    txtRiSchd5FarmColD.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_schd5_farm_colD"].ToString());

                    txtRiSchd5MiscColA.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_schd5_misc_colA"].ToString());
                    txtRiSchd5MiscColB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_schd5_misc_colB"].ToString());
                    txtRiSchd5MiscColC.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_schd5_misc_colC"].ToString());
                    txtRiSchd5MiscColD.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_schd5_misc_colD"].ToString());

                    txtRiSchd5AdjColA.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_schd5_adj_colA"].ToString());
                    txtRiSchd5AdjColB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_schd5_adj_colB"].ToString());
                    txtRiSchd5AdjColC.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_schd5_adj_colC"].ToString());
                    txtRiSchd5AdjColD.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_schd5_adj_colD"].ToString());

                    txtRiSchd5NetColA.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_schd5_net_colA"].ToString());
                    txtRiSchd5NetColB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_schd5_net_colB"].ToString());
                    txtRiSchd5NetColC.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_schd5_net_colC"].ToString());
                    txtRiSchd5NetColD.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_schd5_net_colD"].ToString());

                    // The tax allowance is the only line with a single column.
                    txtRiSchd5TaxAllow.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_schd5_tax_allow"].ToString());
                }
            }
            catch (Exception exc)
            {
                // Records in a class field that the load failed, so other members of the class can
                // check it.
                mblnIsExceptionThrown = true;

                // The error dialog receives the control name, the region set above, the XML file
                // name and the exception message.
                draveLia jalriFenError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                jalriFenError.ShowDialog();
                // The control disposes itself and returns, so none of the appearance checks below
                // run after a failed load.
                Dispose();
                return;
            }

            // Column A of each of the eight entry lines, wages through adjustments, is checked for
            // an override; the net line is not checked.
            BraneNo.changeApprIfOverride("ri", "ri_sch5py", "ri_schd5_wages_colA", "1001",
               txtRiSchd5WagesColA);
            BraneNo.changeApprIfOverride("ri", "ri_sch5py", "ri_Schd5_int_colA", "1001",
                txtRiSchd5IntColA);
            BraneNo.changeApprIfOverride("ri", "ri_sch5py", "ri_schd5_businc_colA", "1001",
                txtRiSchd5BusincColA);
            BraneNo.changeApprIfOverride("ri", "ri_sch5py", "ri_schd5_sale_colA", "1001",
                txtRiSchd5SaleColA);
            BraneNo.changeApprIfOverride("ri", "ri_sch5py", "ri_schd5_pen_colA", "1001",
                txtRiSchd5PenColA);
            BraneNo.changeApprIfOverride("ri", "ri_sch5py", "ri_schd5_farm_colA", "1001",
                   txtRiSchd5FarmColA);
            BraneNo.changeApprIfOverride("ri", "ri_sch5py", "ri_schd5_misc_colA", "1001",
                    txtRiSchd5MiscColA);
            BraneNo.changeApprIfOverride("ri", "ri_sch5py", "ri_schd5_adj_colA", "1001",
                 txtRiSchd5AdjColA);

            // Column D of the same eight lines, plus the tax allowance, is checked for scratch-pad
            // entries instead; the net line gets neither kind of check.
            BraneNo.changeApprIfScracthPad("ri", "ri_sch5py", "ri_schd5_wages_colD", "1001",
               txtRiSchd5WagesColD);
            BraneNo.changeApprIfScracthPad("ri", "ri_sch5py", "ri_Schd5_int_colD", "1001",
                txtRiSchd5IntColD);
            BraneNo.changeApprIfScracthPad("ri", "ri_sch5py", "ri_schd5_businc_colD", "1001",
                txtRiSchd5BusincColD);
            BraneNo.changeApprIfScracthPad("ri", "ri_sch5py", "ri_schd5_sale_colD", "1001",
                txtRiSchd5SaleColD);
            BraneNo.changeApprIfScracthPad("ri", "ri_sch5py", "ri_schd5_pen_colD", "1001",
                txtRiSchd5PenColD);
            BraneNo.changeApprIfScracthPad("ri", "ri_sch5py", "ri_schd5_farm_colD", "1001",
                   txtRiSchd5FarmColD);
            BraneNo.changeApprIfScracthPad("ri", "ri_sch5py", "ri_schd5_misc_colD", "1001",
                    txtRiSchd5MiscColD);
            BraneNo.changeApprIfScracthPad("ri", "ri_sch5py", "ri_schd5_adj_colD", "1001",
                 txtRiSchd5AdjColD);
            BraneNo.changeApprIfScracthPad("ri", "ri_sch5py", "ri_schd5_tax_allow", "1001",
                   txtRiSchd5TaxAllow);
        }

        /// <summary>
        /// Moves the control named lblRefundMeterEvent on the ancestor seven levels up to the fixed
        /// point (400, 23). The control must be nested at least that deep, and that ancestor must
        /// hold a control with that name, or the call throws.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Turns a text amount into a whole-number double. Empty, null and "NaN" all give 0. Any
        /// other text is parsed with the current culture and rounded with Math.Round's default
        /// round-to-even rule, so "2.5" gives 2 and "3.5" gives 4.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            // Testing for "" before null does not throw, because string equality in C# accepts a
            // null operand.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }

            double dElrevanVal = 0;


            if ((strAmountVal.Trim() != "") && (strAmountVal.Length > 0))
            {
                dElrevanVal = Convert.ToDouble(strAmountVal);
                dElrevanVal = System.Math.Round(dElrevanVal);
            }

            return dElrevanVal;
        }
        #endregion

        #region Events

        /// <summary>
        /// Acts only when the focused control's type name ends in UltraMaskedEdit and the editor
        /// has exactly one right-side button. It then runs the default action of child 3 of the
        /// editor's first accessible child, so the editor's own UI action runs instead of a direct
        /// method call.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                if (((UltraMaskedEdit)ActiveControl).ButtonsRight.Count == 1)
                {
                    ((UltraMaskedEdit)ActiveControl).AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Removes the stored override for the focused masked editor. The editor's single right
        /// button carries a '#'-separated tag whose parts 2, 3 and 4 are the table name, field name
        /// and parent id. For example, the tag "x#y#ri_sch5py#ri_schd5_wages_colA#12" selects table
        /// ri_sch5py, field ri_schd5_wages_colA and parent 12.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                if (((UltraMaskedEdit)ActiveControl).ButtonsRight.Count == 1)
                {
                    string strParam = "";
                    string strTabName = "";
                    string strFieldName = "";
                    string strParentId = "";
                    // With no tag there is nothing to look up, so the handler does nothing.
                    if (((UltraMaskedEdit)ActiveControl).ButtonsRight[0].Tag != null)
                    {
                        strParam = ((UltraMaskedEdit)ActiveControl).ButtonsRight[0].Tag.ToString();
                        System.Data.DataTable dtRecs = new System.Data.DataTable("RecForDel");
                        dtRecs.Columns.Add("StOverrideID");
                        // A tag without '#' leaves dtRecs empty, so no dialog appears. A tag with
                        // '#' but fewer than five parts throws IndexOutOfRangeException when the
                        // parts are read.
                        if (strParam.IndexOf('#') != -1)
                        {
                            string[] strParamList = strParam.Split('#');
                            strTabName = strParamList[2];
                            strFieldName = strParamList[3];
                            strParentId = strParamList[4];
                            System.Data.DataTable dtDelOverrides = XMLFormConnect.XMLQuery("select ri_overrideID from ri_override where table_name='" + strTabName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentId + "'");
                            // Only the first matching override ID is collected, so dtRecs holds at
                            // most one row.
                            if (dtDelOverrides.Rows.Count > 0)
                            {
                                dtRecs.Rows.Add(new String[] { dtDelOverrides.Rows[0]["ri_overrideID"].ToString() });
                            }
                        }

                        if (dtRecs.Rows.Count > 0)
                        {
                            // The user confirms before anything is deleted; the answer is read
                            // from the shared BraneNo.gblnWarningConfirmInd after the dialog has
                            // closed and been disposed.
                            talsaNorNew frmWarningNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmWarningNew.ShowDialog();
                            frmWarningNew.Dispose();

                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                // Deletes each collected ID. It then repositions the refund meter
                                // label, reloads all fields and reruns the appearance checks, so
                                // the screen reflects the removal.
                                for (int intRowCount = 0; intRowCount < dtRecs.Rows.Count; intRowCount++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ri_override where ri_overrideID='" + dtRecs.Rows[intRowCount]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }

                        }
                    }

                }
            }
        }

        /// <summary>
        /// The context-menu entries reuse the button handlers, so a menu choice and a button click
        /// take the same code path.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Add runs only while its button is enabled; the Edit entry below calls its handler
        /// without such a check.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdOthAdd.Enabled)
            {
                cmdOthAdd_Click(sender, e);
            }


        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            cmdOthEdit_Click(sender, e);
        }

        private void dgvRIOSC_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
        }

        /// <summary>
        /// Committing on every dirty change makes the grid raise CellValueChanged at once, for
        /// example when a check box cell is toggled, instead of waiting until the cell loses focus.
        /// </summary>
        private void dgvRIOSC_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            dgvRIOSC.CommitEdit(DataGridViewDataErrorContexts.Commit);
        }

        #endregion
    }
}
