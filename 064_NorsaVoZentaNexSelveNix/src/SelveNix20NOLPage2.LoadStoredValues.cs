/*
 * Fills this control's inputs from stored data. It clears the inputs, reads one row of the
 * in_ccorp_selviria0NOL table through XMLFormConnect.XMLQuery, and copies the values into a
 * checkbox, twenty period combo boxes and sixty amount text boxes. It then passes each of the
 * sixty amount boxes, with its column name, to BraneNo.changeApprIfScracthPad. The shared
 * BraneNo.gstrRegionName is set before the query so the error path can report it. Any exception in
 * the query, the copying or those later calls goes to one catch, which flags the page, shows a
 * report dialog and disposes the host form.
 */
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.DaldeRix;

namespace NorsaVo.ZentaNex.SelveNix
{
    public partial class SELVENIX20NOLPage2 : UserControl
    {
        /// <summary>
        /// To retrieve the saved information of the IT-20NOL schedule
        /// </summary>
        private void LoadStoredValues()
        {
            // Clearing runs before the query. If the table has no row, or an exception stops the
            // copying partway, no control keeps a value from an earlier load. Any field not
            // assigned below stays as ClearInputScreen left it.
            ClearInputScreen();

            // This is set before the try block because the catch passes BraneNo.gstrRegionName to
            // the error report. If it were set only after the query, a query failure would be
            // reported under whatever region an earlier step left in this shared field.
            BraneNo.gstrRegionName = "JALROLIACorpRetrive";

            // A single try covers the query, the copying and all sixty follow-up calls. A failure
            // at any of them skips every step after it.
            try
            {
                // The select lists 101 columns. First comes the waiver flag, then ten groups of
                // five for numbered groups 10 down to 1, then ten groups of five carr columns for
                // 1 up to 10. Each group has period, taxable income, other deduction, loss
                // deduction and adj_grs_inc columns. Values below are looked up by name, so the
                // order here need not match the assignments, but each name read below must appear
                // in this list.
                var dtType =
                    XMLFormConnect.XMLQuery("select " +
                                            //1
                                            "in_ccorp_NOL_elect_wav_ind" +

                                            ",in_ccorp_NOL_tax_period10,in_ccorp_NOL_tax_income10,in_ccorp_NOL_oth_ded10,in_ccorp_NOL_loss_ded10,in_ccorp_NOL_adj_grs_inc10" +
                                            ",in_ccorp_NOL_tax_period9,in_ccorp_NOL_tax_income9,in_ccorp_NOL_oth_ded9,in_ccorp_NOL_loss_ded9,in_ccorp_NOL_adj_grs_inc9" +
                                            ",in_ccorp_NOL_tax_period8,in_ccorp_NOL_tax_income8,in_ccorp_NOL_oth_ded8,in_ccorp_NOL_loss_ded8,in_ccorp_NOL_adj_grs_inc8" +
                                            ",in_ccorp_NOL_tax_period7,in_ccorp_NOL_tax_income7,in_ccorp_NOL_oth_ded7,in_ccorp_NOL_loss_ded7,in_ccorp_NOL_adj_grs_inc7" +
                                            ",in_ccorp_NOL_tax_period6,in_ccorp_NOL_tax_income6,in_ccorp_NOL_oth_ded6,in_ccorp_NOL_loss_ded6,in_ccorp_NOL_adj_grs_inc6" +
                                            ",in_ccorp_NOL_tax_period5,in_ccorp_NOL_tax_income5,in_ccorp_NOL_oth_ded5,in_ccorp_NOL_loss_ded5,in_ccorp_NOL_adj_grs_inc5" +
                                            ",in_ccorp_NOL_tax_period4,in_ccorp_NOL_tax_income4,in_ccorp_NOL_oth_ded4,in_ccorp_NOL_loss_ded4,in_ccorp_NOL_adj_grs_inc4" +
                                            ",in_ccorp_NOL_tax_period3,in_ccorp_NOL_tax_income3,in_ccorp_NOL_oth_ded3,in_ccorp_NOL_loss_ded3,in_ccorp_NOL_adj_grs_inc3" +
                                            ",in_ccorp_NOL_tax_period2,in_ccorp_NOL_tax_income2,in_ccorp_NOL_oth_ded2,in_ccorp_NOL_loss_ded2,in_ccorp_NOL_adj_grs_inc2" +
                                            ",in_ccorp_NOL_tax_period1,in_ccorp_NOL_tax_income1,in_ccorp_NOL_oth_ded1,in_ccorp_NOL_loss_ded1,in_ccorp_NOL_adj_grs_inc1" +

                                            ",in_ccorp_NOL_carr_tax_period1,in_ccorp_NOL_carr_tax_income1,in_ccorp_NOL_carr_oth_ded1,in_ccorp_NOL_carr_loss_ded1,in_ccorp_NOL_carr_adj_grs_inc1" +
                                            ",in_ccorp_NOL_carr_tax_period2,in_ccorp_NOL_carr_tax_income2,in_ccorp_NOL_carr_oth_ded2,in_ccorp_NOL_carr_loss_ded2,in_ccorp_NOL_carr_adj_grs_inc2" +
                                            ",in_ccorp_NOL_carr_tax_period3,in_ccorp_NOL_carr_tax_income3,in_ccorp_NOL_carr_oth_ded3,in_ccorp_NOL_carr_loss_ded3,in_ccorp_NOL_carr_adj_grs_inc3" +
                                            ",in_ccorp_NOL_carr_tax_period4,in_ccorp_NOL_carr_tax_income4,in_ccorp_NOL_carr_oth_ded4,in_ccorp_NOL_carr_loss_ded4,in_ccorp_NOL_carr_adj_grs_inc4" +
                                            ",in_ccorp_NOL_carr_tax_period5,in_ccorp_NOL_carr_tax_income5,in_ccorp_NOL_carr_oth_ded5,in_ccorp_NOL_carr_loss_ded5,in_ccorp_NOL_carr_adj_grs_inc5" +
                                            ",in_ccorp_NOL_carr_tax_period6,in_ccorp_NOL_carr_tax_income6,in_ccorp_NOL_carr_oth_ded6,in_ccorp_NOL_carr_loss_ded6,in_ccorp_NOL_carr_adj_grs_inc6" +
                                            ",in_ccorp_NOL_carr_tax_period7,in_ccorp_NOL_carr_tax_income7,in_ccorp_NOL_carr_oth_ded7,in_ccorp_NOL_carr_loss_ded7,in_ccorp_NOL_carr_adj_grs_inc7" +
                                            ",in_ccorp_NOL_carr_tax_period8,in_ccorp_NOL_carr_tax_income8,in_ccorp_NOL_carr_oth_ded8,in_ccorp_NOL_carr_loss_ded8,in_ccorp_NOL_carr_adj_grs_inc8" +
                                            ",in_ccorp_NOL_carr_tax_period9,in_ccorp_NOL_carr_tax_income9,in_ccorp_NOL_carr_oth_ded9,in_ccorp_NOL_carr_loss_ded9,in_ccorp_NOL_carr_adj_grs_inc9" +
                                            ",in_ccorp_NOL_carr_tax_period10,in_ccorp_NOL_carr_tax_income10,in_ccorp_NOL_carr_oth_ded10,in_ccorp_NOL_carr_loss_ded10,in_ccorp_NOL_carr_adj_grs_inc10" +

                                            " from in_ccorp_selviria0NOL");

                // Only the first row is read and any further rows are ignored. With zero rows
                // every control stays cleared, but the changeApprIfScracthPad calls after this
                // block still run.
                if (dtType.Rows.Count > 0)
                {
                    // The box is ticked only when the trimmed text is exactly "1". For example, "
                    // 1 " trims to "1" and ticks it, while "0", "Y" or a database null, whose
                    // ToString gives an empty string, leave it unticked.
                    chkInCcorpNolElectWavInd.Checked = dtType.Rows[0]["in_ccorp_NOL_elect_wav_ind"].ToString().Trim() == "1";
                    // Period values go into the combo box as trimmed text with no formatting.
                    // DataRow's string indexer throws ArgumentException for a column that is not
                    // in the result. That jumps to the catch, and every field after this point
                    // stays cleared.
                    cboInCcorpNolTaxPeriod10.Value = dtType.Rows[0]["in_ccorp_NOL_tax_period10"].ToString().Trim();
                    // Unlike periods, amounts are trimmed and then passed through
                    // BraneNo.InputFieldFmtAmount. The text box shows whatever that helper
                    // returns, not the raw stored text.
                    txtInCcorpNolTaxIncome10.Text = BraneNo.InputFieldFmtAmount(dtType.Rows[0]["in_ccorp_NOL_tax_income10"].ToString().Trim());
                    txtInCcorpNolOthDed10.Text = BraneNo.InputFieldFmtAmount(dtType.Rows[0]["in_ccorp_NOL_oth_ded10"].ToString().Trim());
                    // Group 10 ends with its loss deduction. Each group fills four controls: one
                    // combo box and three text boxes.
                    txtInCcorpNolLossDed10.Text = BraneNo.InputFieldFmtAmount(dtType.Rows[0]["in_ccorp_NOL_loss_ded10"].ToString().Trim());
                  
                    // Groups 9 down to 1 repeat the pattern of group 10. Each control reads the
                    // column that ends in the same number.
                    cboInCcorpNolTaxPeriod9.Value = dtType.Rows[0]["in_ccorp_NOL_tax_period9"].ToString().Trim();
                    // Each amount is trimmed before formatting, so stored padding such as "  1500
                    // " reaches the helper as "1500".
                    txtInCcorpNolTaxIncome9.Text = BraneNo.InputFieldFmtAmount(dtType.Rows[0]["in_ccorp_NOL_tax_income9"].ToString().Trim());
                    txtInCcorpNolOthDed9.Text = BraneNo.InputFieldFmtAmount(dtType.Rows[0]["in_ccorp_NOL_oth_ded9"].ToString().Trim());
                    txtInCcorpNolLossDed9.Text = BraneNo.InputFieldFmtAmount(dtType.Rows[0]["in_ccorp_NOL_loss_ded9"].ToString().Trim());
                   
                    // The numbered groups are filled in descending order, 10 to 1, which is the
                    // same order the select lists them in.
                    cboInCcorpNolTaxPeriod8.Value = dtType.Rows[0]["in_ccorp_NOL_tax_period8"].ToString().Trim();
                    txtInCcorpNolTaxIncome8.Text = BraneNo.InputFieldFmtAmount(dtType.Rows[0]["in_ccorp_NOL_tax_income8"].ToString().Trim());
                    txtInCcorpNolOthDed8.Text = BraneNo.InputFieldFmtAmount(dtType.Rows[0]["in_ccorp_NOL_oth_ded8"].ToString().Trim());
                    txtInCcorpNolLossDed8.Text = BraneNo.InputFieldFmtAmount(dtType.Rows[0]["in_ccorp_NOL_loss_ded8"].ToString().Trim());
                   
                    // Because every lookup uses row 0, all groups come from the same stored
                    // record.
                    cboInCcorpNolTaxPeriod7.Value = dtType.Rows[0]["in_ccorp_NOL_tax_period7"].ToString().Trim();
                    txtInCcorpNolTaxIncome7.Text = BraneNo.InputFieldFmtAmount(dtType.Rows[0]["in_ccorp_NOL_tax_income7"].ToString().Trim());
                    txtInCcorpNolOthDed7.Text = BraneNo.InputFieldFmtAmount(dtType.Rows[0]["in_ccorp_NOL_oth_ded7"].ToString().Trim());
                    txtInCcorpNolLossDed7.Text = BraneNo.InputFieldFmtAmount(dtType.Rows[0]["in_ccorp_NOL_loss_ded7"].ToString().Trim());
                   
                    // Moving this block elsewhere would not change what is shown, since every
                    // assignment looks up its column by name rather than by position.
                    cboInCcorpNolTaxPeriod6.Value = dtType.Rows[0]["in_ccorp_NOL_tax_period6"].ToString().Trim();
                    txtInCcorpNolTaxIncome6.Text = BraneNo.InputFieldFmtAmount(dtType.Rows[0]["in_ccorp_NOL_tax_income6"].ToString().Trim());
                    txtInCcorpNolOthDed6.Text = BraneNo.InputFieldFmtAmount(dtType.Rows[0]["in_ccorp_NOL_oth_ded6"].ToString().Trim());
                    txtInCcorpNolLossDed6.Text = BraneNo.InputFieldFmtAmount(dtType.Rows[0]["in_ccorp_NOL_loss_ded6"].ToString().Trim());
                    
                    cboInCcorpNolTaxPeriod5.Value = dtType.Rows[0]["in_ccorp_NOL_tax_period5"].ToString().Trim();
                    txtInCcorpNolTaxIncome5.Text = BraneNo.InputFieldFmtAmount(dtType.Rows[0]["in_ccorp_NOL_tax_income5"].ToString().Trim());
                    txtInCcorpNolOthDed5.Text = BraneNo.InputFieldFmtAmount(dtType.Rows[0]["in_ccorp_NOL_oth_ded5"].ToString().Trim());
                    txtInCcorpNolLossDed5.Text = BraneNo.InputFieldFmtAmount(dtType.Rows[0]["in_ccorp_NOL_loss_ded5"].ToString().Trim());
                  
                    // A mismatch between a control's number and its column's number would show one
                    // group's stored value in another group's box. No check here would catch that.
                    cboInCcorpNolTaxPeriod4.Value = dtType.Rows[0]["in_ccorp_NOL_tax_period4"].ToString().Trim();
                    txtInCcorpNolTaxIncome4.Text = BraneNo.InputFieldFmtAmount(dtType.Rows[0]["in_ccorp_NOL_tax_income4"].ToString().Trim());
                    txtInCcorpNolOthDed4.Text = BraneNo.InputFieldFmtAmount(dtType.Rows[0]["in_ccorp_NOL_oth_ded4"].ToString().Trim());
                    txtInCcorpNolLossDed4.Text = BraneNo.InputFieldFmtAmount(dtType.Rows[0]["in_ccorp_NOL_loss_ded4"].ToString().Trim());
                   
                    cboInCcorpNolTaxPeriod3.Value = dtType.Rows[0]["in_ccorp_NOL_tax_period3"].ToString().Trim();
                    txtInCcorpNolTaxIncome3.Text = BraneNo.InputFieldFmtAmount(dtType.Rows[0]["in_ccorp_NOL_tax_income3"].ToString().Trim());
                    txtInCcorpNolOthDed3.Text = BraneNo.InputFieldFmtAmount(dtType.Rows[0]["in_ccorp_NOL_oth_ded3"].ToString().Trim());
                    txtInCcorpNolLossDed3.Text = BraneNo.InputFieldFmtAmount(dtType.Rows[0]["in_ccorp_NOL_loss_ded3"].ToString().Trim());
                   
                    // Group 2 keeps the same four-control shape. A typo in any column name here
                    // would throw and leave group 1 and all carr groups cleared.
                    cboInCcorpNolTaxPeriod2.Value = dtType.Rows[0]["in_ccorp_NOL_tax_period2"].ToString().Trim();
                    txtInCcorpNolTaxIncome2.Text = BraneNo.InputFieldFmtAmount(dtType.Rows[0]["in_ccorp_NOL_tax_income2"].ToString().Trim());
                    txtInCcorpNolOthDed2.Text = BraneNo.InputFieldFmtAmount(dtType.Rows[0]["in_ccorp_NOL_oth_ded2"].ToString().Trim());
                    txtInCcorpNolLossDed2.Text = BraneNo.InputFieldFmtAmount(dtType.Rows[0]["in_ccorp_NOL_loss_ded2"].ToString().Trim());
                    
                    // Group 1 is the last numbered group. Its controls and columns end in 1, as do
                    // those of the first carr group that follows.
                    cboInCcorpNolTaxPeriod1.Value = dtType.Rows[0]["in_ccorp_NOL_tax_period1"].ToString().Trim();
                    txtInCcorpNolTaxIncome1.Text = BraneNo.InputFieldFmtAmount(dtType.Rows[0]["in_ccorp_NOL_tax_income1"].ToString().Trim());
                    txtInCcorpNolOthDed1.Text = BraneNo.InputFieldFmtAmount(dtType.Rows[0]["in_ccorp_NOL_oth_ded1"].ToString().Trim());
                    txtInCcorpNolLossDed1.Text = BraneNo.InputFieldFmtAmount(dtType.Rows[0]["in_ccorp_NOL_loss_ded1"].ToString().Trim());

                    // The carr groups run from 1 up to 10, the reverse of the numbered groups,
                    // which matches the order in the select. Each carr control reads the carr
                    // column with the same number. For example, txtInCcorpNolCarrTaxIncome1 reads
                    // in_ccorp_NOL_carr_tax_income1.
                    cboInCcorpNolCarrTaxPeriod1.Value = dtType.Rows[0]["in_ccorp_NOL_carr_tax_period1"].ToString().Trim();
                    txtInCcorpNolCarrTaxIncome1.Text = BraneNo.InputFieldFmtAmount(dtType.Rows[0]["in_ccorp_NOL_carr_tax_income1"].ToString().Trim());
                    txtInCcorpNolCarrOthDed1.Text = BraneNo.InputFieldFmtAmount(dtType.Rows[0]["in_ccorp_NOL_carr_oth_ded1"].ToString().Trim());
                    txtInCcorpNolCarrLossDed1.Text = BraneNo.InputFieldFmtAmount(dtType.Rows[0]["in_ccorp_NOL_carr_loss_ded1"].ToString().Trim());

                    // Carr period combo boxes, like the numbered ones, get their trimmed text
                    // unformatted.
                    cboInCcorpNolCarrTaxPeriod2.Value = dtType.Rows[0]["in_ccorp_NOL_carr_tax_period2"].ToString().Trim();
                    txtInCcorpNolCarrTaxIncome2.Text = BraneNo.InputFieldFmtAmount(dtType.Rows[0]["in_ccorp_NOL_carr_tax_income2"].ToString().Trim());
                    txtInCcorpNolCarrOthDed2.Text = BraneNo.InputFieldFmtAmount(dtType.Rows[0]["in_ccorp_NOL_carr_oth_ded2"].ToString().Trim());
                    txtInCcorpNolCarrLossDed2.Text = BraneNo.InputFieldFmtAmount(dtType.Rows[0]["in_ccorp_NOL_carr_loss_ded2"].ToString().Trim());

                    cboInCcorpNolCarrTaxPeriod3.Value = dtType.Rows[0]["in_ccorp_NOL_carr_tax_period3"].ToString().Trim();
                    txtInCcorpNolCarrTaxIncome3.Text = BraneNo.InputFieldFmtAmount(dtType.Rows[0]["in_ccorp_NOL_carr_tax_income3"].ToString().Trim());
                    txtInCcorpNolCarrOthDed3.Text = BraneNo.InputFieldFmtAmount(dtType.Rows[0]["in_ccorp_NOL_carr_oth_ded3"].ToString().Trim());
                    txtInCcorpNolCarrLossDed3.Text = BraneNo.InputFieldFmtAmount(dtType.Rows[0]["in_ccorp_NOL_carr_loss_ded3"].ToString().Trim());

                    // Carr amounts go through the same BraneNo.InputFieldFmtAmount step as the
                    // numbered amounts.
                    cboInCcorpNolCarrTaxPeriod4.Value = dtType.Rows[0]["in_ccorp_NOL_carr_tax_period4"].ToString().Trim();
                    txtInCcorpNolCarrTaxIncome4.Text = BraneNo.InputFieldFmtAmount(dtType.Rows[0]["in_ccorp_NOL_carr_tax_income4"].ToString().Trim());
                    txtInCcorpNolCarrOthDed4.Text = BraneNo.InputFieldFmtAmount(dtType.Rows[0]["in_ccorp_NOL_carr_oth_ded4"].ToString().Trim());
                    txtInCcorpNolCarrLossDed4.Text = BraneNo.InputFieldFmtAmount(dtType.Rows[0]["in_ccorp_NOL_carr_loss_ded4"].ToString().Trim());

                    cboInCcorpNolCarrTaxPeriod5.Value = dtType.Rows[0]["in_ccorp_NOL_carr_tax_period5"].ToString().Trim();
                    txtInCcorpNolCarrTaxIncome5.Text = BraneNo.InputFieldFmtAmount(dtType.Rows[0]["in_ccorp_NOL_carr_tax_income5"].ToString().Trim());
                    txtInCcorpNolCarrOthDed5.Text = BraneNo.InputFieldFmtAmount(dtType.Rows[0]["in_ccorp_NOL_carr_oth_ded5"].ToString().Trim());
                    txtInCcorpNolCarrLossDed5.Text = BraneNo.InputFieldFmtAmount(dtType.Rows[0]["in_ccorp_NOL_carr_loss_ded5"].ToString().Trim());

                    // Carr group 6 mirrors numbered group 6 in shape only. The two read different
                    // columns and fill different controls.
                    cboInCcorpNolCarrTaxPeriod6.Value = dtType.Rows[0]["in_ccorp_NOL_carr_tax_period6"].ToString().Trim();
                    txtInCcorpNolCarrTaxIncome6.Text = BraneNo.InputFieldFmtAmount(dtType.Rows[0]["in_ccorp_NOL_carr_tax_income6"].ToString().Trim());
                    txtInCcorpNolCarrOthDed6.Text = BraneNo.InputFieldFmtAmount(dtType.Rows[0]["in_ccorp_NOL_carr_oth_ded6"].ToString().Trim());
                    txtInCcorpNolCarrLossDed6.Text = BraneNo.InputFieldFmtAmount(dtType.Rows[0]["in_ccorp_NOL_carr_loss_ded6"].ToString().Trim());

                    cboInCcorpNolCarrTaxPeriod7.Value = dtType.Rows[0]["in_ccorp_NOL_carr_tax_period7"].ToString().Trim();
                    txtInCcorpNolCarrTaxIncome7.Text = BraneNo.InputFieldFmtAmount(dtType.Rows[0]["in_ccorp_NOL_carr_tax_income7"].ToString().Trim());
                    txtInCcorpNolCarrOthDed7.Text = BraneNo.InputFieldFmtAmount(dtType.Rows[0]["in_ccorp_NOL_carr_oth_ded7"].ToString().Trim());
                    txtInCcorpNolCarrLossDed7.Text = BraneNo.InputFieldFmtAmount(dtType.Rows[0]["in_ccorp_NOL_carr_loss_ded7"].ToString().Trim());

                    // A failure while copying carr group 8 would leave groups 8 to 10 cleared, but
                    // every field already assigned keeps its loaded value.
                    cboInCcorpNolCarrTaxPeriod8.Value = dtType.Rows[0]["in_ccorp_NOL_carr_tax_period8"].ToString().Trim();
                    txtInCcorpNolCarrTaxIncome8.Text = BraneNo.InputFieldFmtAmount(dtType.Rows[0]["in_ccorp_NOL_carr_tax_income8"].ToString().Trim());
                    txtInCcorpNolCarrOthDed8.Text = BraneNo.InputFieldFmtAmount(dtType.Rows[0]["in_ccorp_NOL_carr_oth_ded8"].ToString().Trim());
                    txtInCcorpNolCarrLossDed8.Text = BraneNo.InputFieldFmtAmount(dtType.Rows[0]["in_ccorp_NOL_carr_loss_ded8"].ToString().Trim());

                    cboInCcorpNolCarrTaxPeriod9.Value = dtType.Rows[0]["in_ccorp_NOL_carr_tax_period9"].ToString().Trim();
                    txtInCcorpNolCarrTaxIncome9.Text = BraneNo.InputFieldFmtAmount(dtType.Rows[0]["in_ccorp_NOL_carr_tax_income9"].ToString().Trim());
                    txtInCcorpNolCarrOthDed9.Text = BraneNo.InputFieldFmtAmount(dtType.Rows[0]["in_ccorp_NOL_carr_oth_ded9"].ToString().Trim());
                    txtInCcorpNolCarrLossDed9.Text = BraneNo.InputFieldFmtAmount(dtType.Rows[0]["in_ccorp_NOL_carr_loss_ded9"].ToString().Trim());

                    // Carr group 10 is the last copy step. After it, each selected column except
                    // the adj_grs_inc ones has been placed in a control.
                    cboInCcorpNolCarrTaxPeriod10.Value = dtType.Rows[0]["in_ccorp_NOL_carr_tax_period10"].ToString().Trim();
                    txtInCcorpNolCarrTaxIncome10.Text = BraneNo.InputFieldFmtAmount(dtType.Rows[0]["in_ccorp_NOL_carr_tax_income10"].ToString().Trim());
                    txtInCcorpNolCarrOthDed10.Text = BraneNo.InputFieldFmtAmount(dtType.Rows[0]["in_ccorp_NOL_carr_oth_ded10"].ToString().Trim());
                    txtInCcorpNolCarrLossDed10.Text = BraneNo.InputFieldFmtAmount(dtType.Rows[0]["in_ccorp_NOL_carr_loss_ded10"].ToString().Trim());
                }

                // These calls sit outside the row check, so they run whether or not a row was
                // found. They come after all assignments, so each control already holds its loaded
                // or cleared text. Each call passes the same "in" prefix, table name and "1001"
                // value, plus the column name and the text box that shows that column.
                BraneNo.changeApprIfScracthPad("in", "in_ccorp_selviria0NOL", "in_ccorp_NOL_tax_income10", "1001", txtInCcorpNolTaxIncome10);
                BraneNo.changeApprIfScracthPad("in", "in_ccorp_selviria0NOL", "in_ccorp_NOL_oth_ded10", "1001", txtInCcorpNolOthDed10);
                BraneNo.changeApprIfScracthPad("in", "in_ccorp_selviria0NOL", "in_ccorp_NOL_loss_ded10", "1001", txtInCcorpNolLossDed10);

                // Only the three amount boxes of each group are passed. The period combo boxes and
                // the waiver checkbox are not.
                BraneNo.changeApprIfScracthPad("in", "in_ccorp_selviria0NOL", "in_ccorp_NOL_tax_income9", "1001", txtInCcorpNolTaxIncome9);
                BraneNo.changeApprIfScracthPad("in", "in_ccorp_selviria0NOL", "in_ccorp_NOL_oth_ded9", "1001", txtInCcorpNolOthDed9);
                BraneNo.changeApprIfScracthPad("in", "in_ccorp_selviria0NOL", "in_ccorp_NOL_loss_ded9", "1001", txtInCcorpNolLossDed9);

                // The column name and the text box in each call must refer to the same field.
                // Pairing group 8's column with group 7's box would hand the helper a mismatched
                // control.
                BraneNo.changeApprIfScracthPad("in", "in_ccorp_selviria0NOL", "in_ccorp_NOL_tax_income8", "1001", txtInCcorpNolTaxIncome8);
                BraneNo.changeApprIfScracthPad("in", "in_ccorp_selviria0NOL", "in_ccorp_NOL_oth_ded8", "1001", txtInCcorpNolOthDed8);
                BraneNo.changeApprIfScracthPad("in", "in_ccorp_selviria0NOL", "in_ccorp_NOL_loss_ded8", "1001", txtInCcorpNolLossDed8);

                BraneNo.changeApprIfScracthPad("in", "in_ccorp_selviria0NOL", "in_ccorp_NOL_tax_income7", "1001", txtInCcorpNolTaxIncome7);
                BraneNo.changeApprIfScracthPad("in", "in_ccorp_selviria0NOL", "in_ccorp_NOL_oth_ded7", "1001", txtInCcorpNolOthDed7);
                BraneNo.changeApprIfScracthPad("in", "in_ccorp_selviria0NOL", "in_ccorp_NOL_loss_ded7", "1001", txtInCcorpNolLossDed7);

                // The calls keep the same group order as the copy block, 10 down to 1, which makes
                // a missing or mismatched pair easier to spot.
                BraneNo.changeApprIfScracthPad("in", "in_ccorp_selviria0NOL", "in_ccorp_NOL_tax_income6", "1001", txtInCcorpNolTaxIncome6);
                BraneNo.changeApprIfScracthPad("in", "in_ccorp_selviria0NOL", "in_ccorp_NOL_oth_ded6", "1001", txtInCcorpNolOthDed6);
                BraneNo.changeApprIfScracthPad("in", "in_ccorp_selviria0NOL", "in_ccorp_NOL_loss_ded6", "1001", txtInCcorpNolLossDed6);

                BraneNo.changeApprIfScracthPad("in", "in_ccorp_selviria0NOL", "in_ccorp_NOL_tax_income5", "1001", txtInCcorpNolTaxIncome5);
                BraneNo.changeApprIfScracthPad("in", "in_ccorp_selviria0NOL", "in_ccorp_NOL_oth_ded5", "1001", txtInCcorpNolOthDed5);
                BraneNo.changeApprIfScracthPad("in", "in_ccorp_selviria0NOL", "in_ccorp_NOL_loss_ded5", "1001", txtInCcorpNolLossDed5);

                BraneNo.changeApprIfScracthPad("in", "in_ccorp_selviria0NOL", "in_ccorp_NOL_tax_income4", "1001", txtInCcorpNolTaxIncome4);
                BraneNo.changeApprIfScracthPad("in", "in_ccorp_selviria0NOL", "in_ccorp_NOL_oth_ded4", "1001", txtInCcorpNolOthDed4);
                BraneNo.changeApprIfScracthPad("in", "in_ccorp_selviria0NOL", "in_ccorp_NOL_loss_ded4", "1001", txtInCcorpNolLossDed4);

                // An exception from any call stops the rest of the list, so later boxes are never
                // passed to the helper.
                BraneNo.changeApprIfScracthPad("in", "in_ccorp_selviria0NOL", "in_ccorp_NOL_tax_income3", "1001", txtInCcorpNolTaxIncome3);
                BraneNo.changeApprIfScracthPad("in", "in_ccorp_selviria0NOL", "in_ccorp_NOL_oth_ded3", "1001", txtInCcorpNolOthDed3);
                BraneNo.changeApprIfScracthPad("in", "in_ccorp_selviria0NOL", "in_ccorp_NOL_loss_ded3", "1001", txtInCcorpNolLossDed3);

                BraneNo.changeApprIfScracthPad("in", "in_ccorp_selviria0NOL", "in_ccorp_NOL_tax_income2", "1001", txtInCcorpNolTaxIncome2);
                BraneNo.changeApprIfScracthPad("in", "in_ccorp_selviria0NOL", "in_ccorp_NOL_oth_ded2", "1001", txtInCcorpNolOthDed2);
                BraneNo.changeApprIfScracthPad("in", "in_ccorp_selviria0NOL", "in_ccorp_NOL_loss_ded2", "1001", txtInCcorpNolLossDed2);

                // Group 1 closes the numbered list: thirty calls in all, three per group for ten
                // groups.
                BraneNo.changeApprIfScracthPad("in", "in_ccorp_selviria0NOL", "in_ccorp_NOL_tax_income1", "1001", txtInCcorpNolTaxIncome1);
                BraneNo.changeApprIfScracthPad("in", "in_ccorp_selviria0NOL", "in_ccorp_NOL_oth_ded1", "1001", txtInCcorpNolOthDed1);
                BraneNo.changeApprIfScracthPad("in", "in_ccorp_selviria0NOL", "in_ccorp_NOL_loss_ded1", "1001", txtInCcorpNolLossDed1);

                // The carr groups follow from 1 to 10, adding thirty more calls. That makes sixty
                // in total, one for each amount text box filled above.
                BraneNo.changeApprIfScracthPad("in", "in_ccorp_selviria0NOL", "in_ccorp_NOL_carr_tax_income1", "1001", txtInCcorpNolCarrTaxIncome1);
                BraneNo.changeApprIfScracthPad("in", "in_ccorp_selviria0NOL", "in_ccorp_NOL_carr_oth_ded1", "1001", txtInCcorpNolCarrOthDed1);
                BraneNo.changeApprIfScracthPad("in", "in_ccorp_selviria0NOL", "in_ccorp_NOL_carr_loss_ded1", "1001", txtInCcorpNolCarrLossDed1);

                BraneNo.changeApprIfScracthPad("in", "in_ccorp_selviria0NOL", "in_ccorp_NOL_carr_tax_income2", "1001", txtInCcorpNolCarrTaxIncome2);
                BraneNo.changeApprIfScracthPad("in", "in_ccorp_selviria0NOL", "in_ccorp_NOL_carr_oth_ded2", "1001", txtInCcorpNolCarrOthDed2);
                BraneNo.changeApprIfScracthPad("in", "in_ccorp_selviria0NOL", "in_ccorp_NOL_carr_loss_ded2", "1001", txtInCcorpNolCarrLossDed2);

                BraneNo.changeApprIfScracthPad("in", "in_ccorp_selviria0NOL", "in_ccorp_NOL_carr_tax_income3", "1001", txtInCcorpNolCarrTaxIncome3);
                BraneNo.changeApprIfScracthPad("in", "in_ccorp_selviria0NOL", "in_ccorp_NOL_carr_oth_ded3", "1001", txtInCcorpNolCarrOthDed3);
                BraneNo.changeApprIfScracthPad("in", "in_ccorp_selviria0NOL", "in_ccorp_NOL_carr_loss_ded3", "1001", txtInCcorpNolCarrLossDed3);

                BraneNo.changeApprIfScracthPad("in", "in_ccorp_selviria0NOL", "in_ccorp_NOL_carr_tax_income4", "1001", txtInCcorpNolCarrTaxIncome4);
                BraneNo.changeApprIfScracthPad("in", "in_ccorp_selviria0NOL", "in_ccorp_NOL_carr_oth_ded4", "1001", txtInCcorpNolCarrOthDed4);
                BraneNo.changeApprIfScracthPad("in", "in_ccorp_selviria0NOL", "in_ccorp_NOL_carr_loss_ded4", "1001", txtInCcorpNolCarrLossDed4);

                // Carr amount boxes are passed with their carr column names, never with the
                // numbered columns of the same group number.
                BraneNo.changeApprIfScracthPad("in", "in_ccorp_selviria0NOL", "in_ccorp_NOL_carr_tax_income5", "1001", txtInCcorpNolCarrTaxIncome5);
                BraneNo.changeApprIfScracthPad("in", "in_ccorp_selviria0NOL", "in_ccorp_NOL_carr_oth_ded5", "1001", txtInCcorpNolCarrOthDed5);
                BraneNo.changeApprIfScracthPad("in", "in_ccorp_selviria0NOL", "in_ccorp_NOL_carr_loss_ded5", "1001", txtInCcorpNolCarrLossDed5);

                BraneNo.changeApprIfScracthPad("in", "in_ccorp_selviria0NOL", "in_ccorp_NOL_carr_tax_income6", "1001", txtInCcorpNolCarrTaxIncome6);
                BraneNo.changeApprIfScracthPad("in", "in_ccorp_selviria0NOL", "in_ccorp_NOL_carr_oth_ded6", "1001", txtInCcorpNolCarrOthDed6);
                BraneNo.changeApprIfScracthPad("in", "in_ccorp_selviria0NOL", "in_ccorp_NOL_carr_loss_ded6", "1001", txtInCcorpNolCarrLossDed6);

                BraneNo.changeApprIfScracthPad("in", "in_ccorp_selviria0NOL", "in_ccorp_NOL_carr_tax_income7", "1001", txtInCcorpNolCarrTaxIncome7);
                BraneNo.changeApprIfScracthPad("in", "in_ccorp_selviria0NOL", "in_ccorp_NOL_carr_oth_ded7", "1001", txtInCcorpNolCarrOthDed7);
                BraneNo.changeApprIfScracthPad("in", "in_ccorp_selviria0NOL", "in_ccorp_NOL_carr_loss_ded7", "1001", txtInCcorpNolCarrLossDed7);

                BraneNo.changeApprIfScracthPad("in", "in_ccorp_selviria0NOL", "in_ccorp_NOL_carr_tax_income8", "1001", txtInCcorpNolCarrTaxIncome8);
                BraneNo.changeApprIfScracthPad("in", "in_ccorp_selviria0NOL", "in_ccorp_NOL_carr_oth_ded8", "1001", txtInCcorpNolCarrOthDed8);
                BraneNo.changeApprIfScracthPad("in", "in_ccorp_selviria0NOL", "in_ccorp_NOL_carr_loss_ded8", "1001", txtInCcorpNolCarrLossDed8);

                BraneNo.changeApprIfScracthPad("in", "in_ccorp_selviria0NOL", "in_ccorp_NOL_carr_tax_income9", "1001", txtInCcorpNolCarrTaxIncome9);
                BraneNo.changeApprIfScracthPad("in", "in_ccorp_selviria0NOL", "in_ccorp_NOL_carr_oth_ded9", "1001", txtInCcorpNolCarrOthDed9);
                BraneNo.changeApprIfScracthPad("in", "in_ccorp_selviria0NOL", "in_ccorp_NOL_carr_loss_ded9", "1001", txtInCcorpNolCarrLossDed9);

                // When a group or column is added, both the copy block and this list need a
                // matching entry, because neither derives its fields from the other.
                BraneNo.changeApprIfScracthPad("in", "in_ccorp_selviria0NOL", "in_ccorp_NOL_carr_tax_income10", "1001", txtInCcorpNolCarrTaxIncome10);
                BraneNo.changeApprIfScracthPad("in", "in_ccorp_selviria0NOL", "in_ccorp_NOL_carr_oth_ded10", "1001", txtInCcorpNolCarrOthDed10);
                BraneNo.changeApprIfScracthPad("in", "in_ccorp_selviria0NOL", "in_ccorp_NOL_carr_loss_ded10", "1001", txtInCcorpNolCarrLossDed10);
            }
            catch (System.Exception ex)
            {
                // The flag is set before the dialog opens. The field then records that loading
                // failed, even though the exception is caught here and not rethrown.
                mblnIsExceptionThrown = true;
                // The report receives the control name, the region set at the top of this method,
                // the file name held by XMLConnect and the exception message.
                draveLia frmSendReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message);
                // ShowDialog blocks until the report is closed, so the dispose steps below run
                // only after the user dismisses it.
                frmSendReport.ShowDialog();
                // The report is disposed explicitly because a form shown with ShowDialog is not
                // disposed when it closes.
                frmSendReport.Dispose();
                // Disposing the parent form closes the whole window that hosts this control. The
                // null check covers the case where the control has not been placed on a form.
                if (ParentForm != null) ParentForm.Dispose();
            }
        }

    }
}
