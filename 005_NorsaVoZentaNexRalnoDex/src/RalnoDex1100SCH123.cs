/*
 * Handles the actions of a data-entry user control for two schedules. It saves the schedule 2 and
 * 3 text fields with a single update statement, keeps a grid of schedule 1 rows in step with its
 * own table, and opens scratch-pad, override, help and entry dialogs. Most actions first call
 * VerifyAndSaveCustomerInfo, and callers go on only while mblnErrFlag stays false. After a save,
 * or after a dialog that reports a change, CalculateRefundMeter signals an ancestor control and
 * LoadStoredValues reloads the fields. Dialogs and this control share results through static
 * BraneNo fields, which are set before ShowDialog and read after it returns.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Shared.Serialization;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.ZentaNex.PRIRELORGeneralForms;

namespace NorsaVo.ZentaNex.RalnoDex
{
    public partial class RalnoDex1100SCH123 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Acts only when the active control is an UltraMaskedEdit whose single right button has
        /// the key "SCRATCH". The button tag must split on '#' into at least five parts, such as
        /// "A#B#C#D#E", or the indexing below throws.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {

            // The test is on the type name, so the cast below is reached only for controls whose
            // type name ends in UltraMaskedEdit.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtActiveControl = (UltraMaskedEdit)this.ActiveControl;
                if (txtActiveControl.ButtonsRight.Count == 1 && txtActiveControl.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saves the current fields before the scratch pad opens; if validation or the
                    // save fails, mblnErrFlag is true and no dialog is shown.
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {
                        string strTaxType = "";
                        string strFormattedyear = "";
                        string strRegionName = "";
                        string strControlName = "";
                        string strSchdName = "";
                        // The tag parts map in order to tax type, year, region, control and
                        // schedule name; any parts after the fifth are ignored.
                        var strFormattedTag = txtActiveControl.ButtonsRight[0].Tag.ToString().Split('#');
                        strTaxType = strFormattedTag[0];
                        strFormattedyear = strFormattedTag[1];
                        strRegionName = strFormattedTag[2];
                        strControlName = strFormattedTag[3];
                        strSchdName = strFormattedTag[4];
                        NorsaVo.TalviRel.frmZentaNexScratchPad frmScratchpad = new NorsaVo.TalviRel.frmZentaNexScratchPad("de", strTaxType, strFormattedyear,
                          strRegionName, strControlName, strSchdName);
                        frmScratchpad.ShowDialog();
                        // Recalculates and reloads only when the scratch pad sets
                        // gblnNeedToCallCalculation, so closing it without a change leaves the
                        // just-saved fields as they are.
                        if (frmScratchpad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Reloads the stored values only when validation passed and the save raised no exception.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                LoadStoredValues();
            }
        }


        /// <summary>
        /// Builds one update statement that writes every schedule 2 and 3 field as quoted text. It
        /// runs the statement through XMLFormConnect.XMLQuery and then signals the refund meter.
        /// Nothing is written when ValidateInputs leaves mblnErrFlag set.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                // Set before the try so that the error dialog in the catch block reports this
                // region name.
                BraneNo.gstrRegionName = "PRIRELORUpdate";
                try
                {
                    String strUpdateSQL = "";
                    strUpdateSQL = "update de_corp_sch23 set " +
                        "de_sch2_real_within='" + txtDeSch2RealWithin.Text + "'" +
                        ",de_sch2_real_without='" + txtDeSch2RealWithout.Text + "'" +
                        ",de_sch2_royalties_within='" + txtDeSch2RoyaltiesWithin.Text + "'" +
                        ",de_sch2_royalties_without='" + txtDeSch2RoyaltiesWithout.Text + "'" +
                        ",de_sch2_gain_within='" + txtDeSch2GainWithin.Text + "'" +
                        ",de_sch2_gain_without='" + txtDeSch2GainWithout.Text + "'" +
                        ",de_sch2_gainsale_within='" + txtDeSch2GainsaleWithin.Text + "'" +
                        ",de_sch2_gainsale_without='" + txtDeSch2GainsaleWithout.Text + "'" +
                        ",de_sch2_interest_inc_within='" + txtDeSch2InterestIncWithin.Text + "'" +
                        ",de_sch2_interest_inc_without ='" + txtDeSch2InterestIncWithout.Text + "'" +
                        ",de_sch2_appli_expen_within='" + txtDeSch2AppliExpenWithin.Text + "'" +
                        ",de_sch2_appli_expen_without='" + txtDeSch2AppliExpenWithout.Text + "'" +
                        ",de_sch3_real_clm1='" + txtDeSch3RealClm1.Text + "'" +
                        ",de_sch3_real_clm2='" + txtDeSch3RealClm2.Text + "'" +
                        ",de_sch3_real_clm3='" + txtDeSch3RealClm3.Text + "'" +
                        ",de_sch3_real_clm4='" + txtDeSch3RealClm4.Text + "'" +
                        ",de_sch3_real_owened_clm1='" + txtDeSch3RealOwenedClm1.Text + "'" +
                        ",de_sch3_real_owened_clm2='" + txtDeSch3RealOwenedClm2.Text + "'" +
                        ",de_sch3_real_owened_clm3='" + txtDeSch3RealOwenedClm3.Text + "'" +
                        ",de_sch3_real_owened_clm4='" + txtDeSch3RealOwenedClm4.Text + "'" +
                        ",de_sch3_original_cost_clm1='" + txtDeSch3OriginalCostClm1.Text + "'" +
                        ",de_sch3_original_cost_clm2='" + txtDeSch3OriginalCostClm2.Text + "'" +
                        ",de_sch3_original_cost_clm3='" + txtDeSch3OriginalCostClm3.Text + "'" +
                        ",de_sch3_original_cost_clm4='" + txtDeSch3OriginalCostClm4.Text + "'" +
                        ",de_sch3b_wages_clm1='" + txtDeSch3BWagesClm1.Text + "'" +
                        ",de_sch3b_wages_clm2='" + txtDeSch3BWagesClm2.Text + "'" +
                        ",de_sch3b_lesswages_clm1='" + txtDeSch3BLesswagesClm1.Text + "'" +
                        ",de_sch3b_lesswages_clm2='" + txtDeSch3BLesswagesClm2.Text + "'" +
                        ",de_sch3c_gross_rept_clm1='" + txtDeSch3CGrossReptClm1.Text + "'" +
                        ",de_sch3c_gross_rept_clm2='" + txtDeSch3CGrossReptClm2.Text + "'" +
                        ",de_sch3c_gross_inc_clm1='" + txtDeSch3CGrossIncClm1.Text + "'" +
                        ",de_sch3c_gross_inc_clm2='" + txtDeSch3CGrossIncClm2.Text + "'";

                    XMLFormConnect.XMLQuery(strUpdateSQL);
                    CalculateRefundMeter();
                }
                catch (System.Exception e)
                {
                    // Both flags are set so that cmdSave_Click and the other callers skip their
                    // follow-up steps. The error dialog is shown, and then the control disposes
                    // itself.
                    mblnIsExceptionThrown = true;
                    mblnErrFlag = true;
                    draveLia frmOLTK = new draveLia(BraneNo.gstrControlName,
                                                    BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                    frmOLTK.ShowDialog();
                    Dispose();
                }
            }
        }

        /// <summary>
        /// Resets mblnErrFlag to false and clears the error messages through ResetAllErrProMsgs. No
        /// check follows, so the flag is false on return.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
            DataTable dttableErrorInfo = new DataTable();
            dttableErrorInfo.Columns.Add("ErrMessage");
            dttableErrorInfo.Columns.Add("ErrType");
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Returns two form-link rows, each holding display text, a key, a PDF file name and a "0"
        /// indicator.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable tblErrInfo = new DataTable();
            tblErrInfo.Columns.Add("DisplayText");
            tblErrInfo.Columns.Add("PdfKey");
            tblErrInfo.Columns.Add("TargetLink");
            tblErrInfo.Columns.Add("PubInsInd");
            tblErrInfo.Rows.Add("DE 1100", "DE_1100", "de_cc_1100.pdf", "0");
            tblErrInfo.Rows.Add("DE SCH 123", "DE_SCH123", "de_cc_sch123.pdf", "0"); 
            return tblErrInfo;
        }

        /// <summary>
        /// Returns four help file names as rows of a single-column table.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelp = new DataTable();
            dtHelp.Columns.Add("FileName");
            dtHelp.Rows.Add("301001005");
            dtHelp.Rows.Add("301001006");
            dtHelp.Rows.Add("301001007");
            dtHelp.Rows.Add("301001008");
            return dtHelp;
        }
        /// <summary>
        /// Takes a help tag from the active control, or else from its parent, and hands it on
        /// through gstrPRONextUserCtrlName with the prefix "SHOWHELP#". It then moves a label on
        /// the control seven Parent levels up. If that ancestor or its label is missing, this
        /// throws NullReferenceException.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strTag = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // The control's own tag wins whenever the control has a name and a tag, even if
                // that tag trims to empty. For example, a tag of "  " gives an empty strTag, and
                // the parent's tag is never tried.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null) strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else
                if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strTag != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTag;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Uses the same tag lookup as showHelpOnIndex, then turns each '#'-separated part into one
        /// help row. For example, "a#b" gives rows "a" and "b", while "a#" gives "a" and an empty
        /// row.
        /// </summary>
        private void JALVOTIXProcess_ContextMenu(object sender, System.EventArgs e)
        {
            string strTag = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null) strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else
                if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strTag != "")
                {
                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");
                    if (strTag.IndexOf('#') != -1)
                    {
                        String[] strTagArr = strTag.Split('#');
                        for (int intArr = 0; intArr < strTagArr.Length; intArr++)
                        {
                            dtHelp.Rows.Add(strTagArr[intArr]);
                        }
                    }
                    else
                        dtHelp.Rows.Add(strTag);
                    frmHelpShow frmHelp = new frmHelpShow("DE", dtHelp);
                    frmHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// The flag is cleared before the dialog so that only a value set by the dialog triggers a
        /// recalculation. It is cleared again afterwards so the value does not carry over to the
        /// next caller. The grid is reloaded whether or not anything changed.
        /// </summary>
        private void cmd1100Add_Click(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmDE1100 frmDE1100 = new frmDE1100("1100", "Add", "0", "SCHEDULE 1 - INTEREST INCOME");
            frmDE1100.ShowDialog();
            if (BraneNo.gblnCanCallStateCalcInTabChange) { CalculateRefundMeter(); }
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            ReloadOutOfStateSummary();
        }

        /// <summary>
        /// Acts only with exactly one selected row and passes its de_corp_sch1ID cell to the dialog
        /// as the record key.
        /// </summary>
        private void cmd1100Edit_Click(object sender, EventArgs e)
        {
            if (dGV1100.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmDE1100 frmDE1100 = new frmDE1100("1100", "Edit",
                    dGV1100.SelectedRows[0].Cells["de_corp_sch1ID"].Value.ToString(), "SCHEDULE 1 - INTEREST INCOME");
                frmDE1100.ShowDialog();
                if (BraneNo.gblnCanCallStateCalcInTabChange) { CalculateRefundMeter(); }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                ReloadOutOfStateSummary();
            }
        }
        /// <summary>
        /// Double-clicking follows the same path as the Edit button.
        /// </summary>
        private void dGV1100_DoubleClick(object sender, EventArgs e)
        {
            if (dGV1100.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmDE1100 frmDE1100 = new frmDE1100("1100", "Edit",
                    dGV1100.SelectedRows[0].Cells["de_corp_sch1ID"].Value.ToString(), "SCHEDULE 1 - INTEREST INCOME");
                frmDE1100.ShowDialog();
                if (BraneNo.gblnCanCallStateCalcInTabChange) { CalculateRefundMeter(); }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                ReloadOutOfStateSummary();
            }
        }

        /// <summary>
        /// Deletes the selected row only after the confirmation dialog sets gblnWarningConfirmInd.
        /// The refund meter is signalled even when the user declines. With zero or several rows
        /// selected, a warning appears only if the grid has rows, and an empty grid does nothing.
        /// </summary>
        private void cmd1100Delete_Click(object sender, EventArgs e)
        {
            if (dGV1100.SelectedRows.Count == 1)
            {
                talsaNorNew frmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    XMLFormConnect.XMLQuery("delete from de_corp_sch1 where de_corp_sch1ID=" + dGV1100.SelectedRows[0].Cells["de_corp_sch1ID"].Value.ToString());
                    ReloadOutOfStateSummary();
                }
                CalculateRefundMeter();
            }
            else
            {
                if (dGV1100.RowCount > 0)
                {
                    talsaNorNew frmWarningSelectOne = new talsaNorNew("Warning", "Please select any one of the record from SCHEDULE 1 - INTEREST INCOME", 1);
                    frmWarningSelectOne.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Rebuilds the grid from every de_corp_sch1 row and shows both amounts rounded by
        /// FormatAmount with a "$" prefix, so "12.6" is shown as "$13". ClearSelection leaves no
        /// row selected, so Edit and Delete need the user to pick a row first.
        /// </summary>
        private void ReloadOutOfStateSummary()
        {
            dGV1100.Rows.Clear();
            DataTable dtOutOfStateDetails = XMLFormConnect.XMLQuery("select de_corp_sch1ID"
                                + ",de_sch1_descrip_interest,de_sch1_foreign_interest,de_sch1_interest_income from de_corp_sch1");
            for (int iLoopRowCount = 0; iLoopRowCount < dtOutOfStateDetails.Rows.Count; iLoopRowCount++)
            {
                string strSchName = dtOutOfStateDetails.Rows[iLoopRowCount]["de_sch1_descrip_interest"].ToString().Trim();
                double dblForeignInterstIncome = FormatAmount(dtOutOfStateDetails.Rows[iLoopRowCount]["de_sch1_foreign_interest"].ToString().Trim());
                double dblInterestIncome = FormatAmount(dtOutOfStateDetails.Rows[iLoopRowCount]["de_sch1_interest_income"].ToString());
                // The values must follow the grid's column order: upper-cased description, foreign
                // interest, interest income, then the record ID that Edit and Delete read back.
                dGV1100.Rows.Add(strSchName.ToUpper(), "$" + dblForeignInterstIncome.ToString(), "$" + dblInterestIncome.ToString(), dtOutOfStateDetails.Rows[iLoopRowCount]["de_corp_sch1ID"].ToString());
            }
            dGV1100.ClearSelection();
        }

        /// <summary>
        /// Follows the same save-then-dialog flow as fnScratchPadValue, but reads the tag from the
        /// sender's first right button and opens the override dialog. gblnCanBypassWarn is cleared
        /// before the dialog, a recalculation happens only if the dialog leaves it false, and it is
        /// cleared again afterwards.
        /// </summary>
        private void OverrideButtonClickTypeOne(System.Object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                string strTaxType = "";
                string strFormattedyear = "";
                string strRegionName = "";
                string strControlName = "";
                string strSchdName = "";
                var txtActiveControl = (UltraMaskedEdit)sender;
                var strFormattedTag = txtActiveControl.ButtonsRight[0].Tag.ToString().Split('#');
                strTaxType = strFormattedTag[0];
                strFormattedyear = strFormattedTag[1];
                strRegionName = strFormattedTag[2];
                strControlName = strFormattedTag[3];
                strSchdName = strFormattedTag[4];
                BraneNo.gblnCanBypassWarn = false;
                frmPRIRELOROverride frmOverRide = new frmPRIRELOROverride(strTaxType, strFormattedyear, strRegionName, strControlName, strSchdName);
                frmOverRide.ShowDialog();
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";
            double tempConvertingString = 0.0;

            // Text that is only whitespace skips the conversion, so the method returns 0.
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                //object converting
                tempConvertingString = Convert.ToDouble(strAmountVal);

                //converting double to nearest whole number 
                tempConvertingString = Math.Round(tempConvertingString);
            }

            //return the nearest while number
            return tempConvertingString;
        }

        /// <summary>
        /// Has no result of its own; the effect comes from changing the Location of the label named
        /// lblRefundMeterEvent on the control seven Parent levels up. If that chain is shorter, or
        /// the label is absent, the string indexer returns null and this throws.
        /// </summary>
        private void CalculateRefundMeter()
        {
            //Call MDISTD Control to Update Refund Meter
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
    }
}
