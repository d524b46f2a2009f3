/*
 * Loads the saved Delaware schedule row into the entry boxes. LoadStoredValues first blanks the
 * screen with ClearInputScreen and builds a select over the columns of de_corp_sch23 in the shared
 * objStringBuilder. It runs the query through XMLFormConnect.XMLQuery and copies the first row's
 * input columns into the 32 boxes, trimming and formatting each value. It then asks BraneNo to
 * restyle each box: seven through changeApprIfOverride and the other 25 through
 * changeApprIfScracthPad. The reset, delete and undo-override context-menu handlers call it to
 * redraw the screen after a change. An exception inside the try shows an error dialog and disposes
 * the control.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RalnoDex
{
    //---------------------------Function Header Block---------------------------------
    //* Control Name:GTSTDECCorp1100SCH123-Delaware Credits.
    //* Project:     JALVOTIX.
    //* File Name:   RalnoDex1100SCH123.cs
    //* Create Date: 08/01/2009
    //* Description: This Form is used for entering Delaware Values
    //* Update History:
    //* UpdateDate:      By:      Description:
    //*------------------------------------------------------------------------------
    public partial class RalnoDex1100SCH123 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Order matters here. The clear runs before the try block, so an exception thrown by
        /// ClearInputScreen is not caught by the handler below and reaches the caller. The query
        /// results are then written over the blanked boxes, and the colouring calls run last, after
        /// every box has its value.
        /// </summary>
        private void LoadStoredValues()
        {
            //'IO-Function Header Block--------------------------------------------------------
            //'* Method name : LoadStoredValues
            //'* Return Type : Nothing(void)
            //'* Argument: Nothing
            //'* Create/Updated Date and Time: 08/01/2009 
            //'* Description: Assigns the Values from the database
            //'* Update History:
            //'* UpdateDate:      By:           Description:
            //'*----------------------------------------------------------------------
            ClearInputScreen();
            // gstrRegionName is set before the try so that the error dialog built in the catch
            // receives this name.
            BraneNo.gstrRegionName = "PRIRELORRetrive";
            try
            {
                // objStringBuilder is a shared field, so it is cleared first. Without Clear, the
                // select would be appended to whatever text an earlier user of the builder left in
                // it.
                objStringBuilder.Clear();
                // The column list includes total columns such as de_sch2_real_tot,
                // de_sch2_total_within and de_sch3_avgval_clm1. Only 32 input columns are copied
                // into boxes below; the rest are selected and not read in this method.
                objStringBuilder.Append(
                    "select de_sch2_real_within,de_sch2_real_without,de_sch2_real_tot,de_sch2_royalties_within,de_sch2_royalties_without,de_sch2_royalties_tot,de_sch2_gain_within,de_sch2_gain_without,");
                objStringBuilder.Append(
                    "de_sch2_gain_tot,de_sch2_gainsale_within,de_sch2_gainsale_without,de_sch2_gainsale_tot,de_sch2_interest_inc_within,de_sch2_interest_inc_without,de_sch2_interest_inc_tot,");
                objStringBuilder.Append(
                    "de_sch2_total_within ,de_sch2_total_without,de_sch2_total_tot,de_sch2_appli_expen_within,de_sch2_appli_expen_without,de_sch2_appli_expen_tot,de_sch2_tot_nonapport_within,");
                objStringBuilder.Append(
                    "de_sch2_tot_nonapport_without ,de_sch2_tot_nonapport_tot,de_sch3_real_clm1,de_sch3_real_clm2,de_sch3_real_clm3,de_sch3_real_clm4,de_sch3_real_owened_clm1,de_sch3_real_owened_clm2,");
                objStringBuilder.Append(
                    "de_sch3_real_owened_clm3,de_sch3_real_owened_clm4,de_sch3_total_clm1,de_sch3_total_clm2,de_sch3_total_clm3,de_sch3_total_clm4,de_sch3_original_cost_clm1,de_sch3_original_cost_clm2,");
                objStringBuilder.Append(
                    "de_sch3_original_cost_clm3,de_sch3_original_cost_clm4,de_sch3_total_ln5_clm1,de_sch3_total_ln5_clm2,de_sch3_total_ln5_clm3,de_sch3_total_ln5_clm4,de_sch3_avgval_clm1,de_sch3_avgval_clm2,");
                objStringBuilder.Append(
                    "de_sch3_avgval_clm3,de_sch3_avgval_clm4 ,de_sch3b_wages_clm1,de_sch3b_wages_clm2,de_sch3b_lesswages_clm1,de_sch3b_lesswages_clm2,de_sch3b_tot_clm1,de_sch3b_tot_clm2,de_sch3c_gross_rept_clm1,");
                objStringBuilder.Append(
                    "de_sch3c_gross_rept_clm2,de_sch3c_gross_inc_clm1,de_sch3c_gross_inc_clm2,de_sch3c_tot_clm1,de_sch3c_tot_clm2 from de_corp_sch23");
                // Convert.ToString on the StringBuilder yields its accumulated text, so the whole
                // multi-part select is sent as one statement.
                DataTable dt = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));

                // Only the first row is read, and any further rows are ignored. With no rows,
                // every box keeps the NullText set by ClearInputScreen, and the colouring calls
                // below still run.
                if (dt.Rows.Count > 0)
                {
                    // Each value is converted to a string and trimmed before
                    // BraneNo.InputFieldFmtAmount formats it for display, so surrounding spaces in
                    // the stored value never reach the formatter.
                    txtDeSch2RealWithin.Text = BraneNo.InputFieldFmtAmount((dt.Rows[0]["de_sch2_real_within"]).ToString().Trim());
                    txtDeSch2RealWithout.Text = BraneNo.InputFieldFmtAmount((dt.Rows[0]["de_sch2_real_without"]).ToString().Trim());
                    txtDeSch2RoyaltiesWithin.Text = BraneNo.InputFieldFmtAmount((dt.Rows[0]["de_sch2_royalties_within"]).ToString().Trim());
                    txtDeSch2RoyaltiesWithout.Text = BraneNo.InputFieldFmtAmount((dt.Rows[0]["de_sch2_royalties_without"]).ToString().Trim());
                    txtDeSch2GainWithin.Text = BraneNo.InputFieldFmtAmount((dt.Rows[0]["de_sch2_gain_within"]).ToString().Trim());
                    txtDeSch2GainWithout.Text = BraneNo.InputFieldFmtAmount((dt.Rows[0]["de_sch2_gain_without"]).ToString().Trim());
                    txtDeSch2GainsaleWithin.Text = BraneNo.InputFieldFmtAmount((dt.Rows[0]["de_sch2_gainsale_within"]).ToString().Trim());
                    txtDeSch2GainsaleWithout.Text = BraneNo.InputFieldFmtAmount((dt.Rows[0]["de_sch2_gainsale_without"]).ToString().Trim());
                    txtDeSch2InterestIncWithin.Text = BraneNo.InputFieldFmtAmount((dt.Rows[0]["de_sch2_interest_inc_within"]).ToString().Trim());
                    txtDeSch2InterestIncWithout.Text = BraneNo.InputFieldFmtAmount((dt.Rows[0]["de_sch2_interest_inc_without"]).ToString().Trim());
                    txtDeSch2AppliExpenWithin.Text = BraneNo.InputFieldFmtAmount((dt.Rows[0]["de_sch2_appli_expen_within"]).ToString().Trim());
                    txtDeSch2AppliExpenWithout.Text = BraneNo.InputFieldFmtAmount((dt.Rows[0]["de_sch2_appli_expen_without"]).ToString().Trim());
                    // Columns map to boxes by name; for example, de_sch3_real_owened_clm2 fills
                    // txtDeSch3RealOwenedClm2. A renamed column must be changed both in the select
                    // above and here. Otherwise the DataRow indexer throws, and the catch disposes
                    // the control.
                    txtDeSch3RealClm1.Text = BraneNo.InputFieldFmtAmount((dt.Rows[0]["de_sch3_real_clm1"]).ToString().Trim());
                    txtDeSch3RealClm2.Text = BraneNo.InputFieldFmtAmount((dt.Rows[0]["de_sch3_real_clm2"]).ToString().Trim());
                    txtDeSch3RealClm3.Text = BraneNo.InputFieldFmtAmount((dt.Rows[0]["de_sch3_real_clm3"]).ToString().Trim());
                    txtDeSch3RealClm4.Text = BraneNo.InputFieldFmtAmount((dt.Rows[0]["de_sch3_real_clm4"]).ToString().Trim());
                    txtDeSch3RealOwenedClm1.Text = BraneNo.InputFieldFmtAmount((dt.Rows[0]["de_sch3_real_owened_clm1"]).ToString().Trim());
                    txtDeSch3RealOwenedClm2.Text = BraneNo.InputFieldFmtAmount((dt.Rows[0]["de_sch3_real_owened_clm2"]).ToString().Trim());
                    txtDeSch3RealOwenedClm3.Text = BraneNo.InputFieldFmtAmount((dt.Rows[0]["de_sch3_real_owened_clm3"]).ToString().Trim());
                    txtDeSch3RealOwenedClm4.Text = BraneNo.InputFieldFmtAmount((dt.Rows[0]["de_sch3_real_owened_clm4"]).ToString().Trim());
                    txtDeSch3OriginalCostClm1.Text = BraneNo.InputFieldFmtAmount((dt.Rows[0]["de_sch3_original_cost_clm1"]).ToString().Trim());
                    txtDeSch3OriginalCostClm2.Text = BraneNo.InputFieldFmtAmount((dt.Rows[0]["de_sch3_original_cost_clm2"]).ToString().Trim());
                    txtDeSch3OriginalCostClm3.Text = BraneNo.InputFieldFmtAmount((dt.Rows[0]["de_sch3_original_cost_clm3"]).ToString().Trim());
                    txtDeSch3OriginalCostClm4.Text = BraneNo.InputFieldFmtAmount((dt.Rows[0]["de_sch3_original_cost_clm4"]).ToString().Trim());
                    txtDeSch3BWagesClm1.Text = BraneNo.InputFieldFmtAmount((dt.Rows[0]["de_sch3b_wages_clm1"]).ToString().Trim());
                    txtDeSch3BWagesClm2.Text = BraneNo.InputFieldFmtAmount((dt.Rows[0]["de_sch3b_wages_clm2"]).ToString().Trim());
                    txtDeSch3BLesswagesClm1.Text = BraneNo.InputFieldFmtAmount((dt.Rows[0]["de_sch3b_lesswages_clm1"]).ToString().Trim());
                    txtDeSch3BLesswagesClm2.Text = BraneNo.InputFieldFmtAmount((dt.Rows[0]["de_sch3b_lesswages_clm2"]).ToString().Trim());
                    txtDeSch3CGrossReptClm1.Text = BraneNo.InputFieldFmtAmount((dt.Rows[0]["de_sch3c_gross_rept_clm1"]).ToString().Trim());
                    txtDeSch3CGrossReptClm2.Text = BraneNo.InputFieldFmtAmount((dt.Rows[0]["de_sch3c_gross_rept_clm2"]).ToString().Trim());
                    txtDeSch3CGrossIncClm1.Text = BraneNo.InputFieldFmtAmount((dt.Rows[0]["de_sch3c_gross_inc_clm1"]).ToString().Trim());
                    txtDeSch3CGrossIncClm2.Text = BraneNo.InputFieldFmtAmount((dt.Rows[0]["de_sch3c_gross_inc_clm2"]).ToString().Trim());
                }
                // These seven boxes are restyled through changeApprIfOverride, each passing "de",
                // the table name, its column name and the literal "1001". Each of the 32 input
                // boxes gets exactly one call, either in this group or in the scratchpad group
                // below, never both. Six of these seven are the boxes that ClearInputScreen does
                // not repaint white.
                BraneNo.changeApprIfOverride("de", "de_corp_sch23", "de_sch2_interest_inc_within", "1001", txtDeSch2InterestIncWithin);
                BraneNo.changeApprIfOverride("de", "de_corp_sch23", "de_sch3_real_clm3", "1001", txtDeSch3RealClm3);
                BraneNo.changeApprIfOverride("de", "de_corp_sch23", "de_sch3_real_clm4", "1001", txtDeSch3RealClm4);
                BraneNo.changeApprIfOverride("de", "de_corp_sch23", "de_sch3_real_owened_clm4", "1001", txtDeSch3RealOwenedClm4);
                BraneNo.changeApprIfOverride("de", "de_corp_sch23", "de_sch3b_wages_clm2", "1001", txtDeSch3BWagesClm2);
                BraneNo.changeApprIfOverride("de", "de_corp_sch23", "de_sch3b_lesswages_clm2", "1001", txtDeSch3BLesswagesClm2);
                BraneNo.changeApprIfOverride("de", "de_corp_sch23", "de_sch3c_gross_rept_clm2", "1001", txtDeSch3CGrossReptClm2);

                /*****  Added For Scratchpad***********/
                BraneNo.changeApprIfScracthPad("de", "de_corp_sch23", "de_sch2_real_within", "1001", txtDeSch2RealWithin);
                // The remaining 25 boxes go through changeApprIfScracthPad with the same argument
                // pattern. A new box needs a call in one group or the other to be restyled after a
                // load.
                BraneNo.changeApprIfScracthPad("de", "de_corp_sch23", "de_sch2_real_without", "1001", txtDeSch2RealWithout);
                BraneNo.changeApprIfScracthPad("de", "de_corp_sch23", "de_sch2_royalties_within", "1001", txtDeSch2RoyaltiesWithin);
                BraneNo.changeApprIfScracthPad("de", "de_corp_sch23", "de_sch2_royalties_without", "1001", txtDeSch2RoyaltiesWithout);
                BraneNo.changeApprIfScracthPad("de", "de_corp_sch23", "de_sch2_gain_within", "1001", txtDeSch2GainWithin);
                BraneNo.changeApprIfScracthPad("de", "de_corp_sch23", "de_sch2_gain_without", "1001", txtDeSch2GainWithout);
                BraneNo.changeApprIfScracthPad("de", "de_corp_sch23", "de_sch2_gainsale_within", "1001", txtDeSch2GainsaleWithin);
                BraneNo.changeApprIfScracthPad("de", "de_corp_sch23", "de_sch2_gainsale_without", "1001", txtDeSch2GainsaleWithout);
                BraneNo.changeApprIfScracthPad("de", "de_corp_sch23", "de_sch2_interest_inc_without", "1001", txtDeSch2InterestIncWithout);
                BraneNo.changeApprIfScracthPad("de", "de_corp_sch23", "de_sch2_appli_expen_within", "1001", txtDeSch2AppliExpenWithin);
                BraneNo.changeApprIfScracthPad("de", "de_corp_sch23", "de_sch2_appli_expen_without", "1001", txtDeSch2AppliExpenWithout);
                BraneNo.changeApprIfScracthPad("de", "de_corp_sch23", "de_sch3_real_clm1", "1001", txtDeSch3RealClm1);
                BraneNo.changeApprIfScracthPad("de", "de_corp_sch23", "de_sch3_real_clm2", "1001", txtDeSch3RealClm2);
                BraneNo.changeApprIfScracthPad("de", "de_corp_sch23", "de_sch3_real_owened_clm1", "1001", txtDeSch3RealOwenedClm1);
                BraneNo.changeApprIfScracthPad("de", "de_corp_sch23", "de_sch3_real_owened_clm2", "1001", txtDeSch3RealOwenedClm2);
                BraneNo.changeApprIfScracthPad("de", "de_corp_sch23", "de_sch3_real_owened_clm3", "1001", txtDeSch3RealOwenedClm3);
                BraneNo.changeApprIfScracthPad("de", "de_corp_sch23", "de_sch3_original_cost_clm1", "1001", txtDeSch3OriginalCostClm1);
                BraneNo.changeApprIfScracthPad("de", "de_corp_sch23", "de_sch3_original_cost_clm2", "1001", txtDeSch3OriginalCostClm2);
                BraneNo.changeApprIfScracthPad("de", "de_corp_sch23", "de_sch3_original_cost_clm3", "1001", txtDeSch3OriginalCostClm3);
                BraneNo.changeApprIfScracthPad("de", "de_corp_sch23", "de_sch3_original_cost_clm4", "1001", txtDeSch3OriginalCostClm4);
                BraneNo.changeApprIfScracthPad("de", "de_corp_sch23", "de_sch3b_wages_clm1", "1001", txtDeSch3BWagesClm1);
                BraneNo.changeApprIfScracthPad("de", "de_corp_sch23", "de_sch3b_lesswages_clm1", "1001", txtDeSch3BLesswagesClm1);
                BraneNo.changeApprIfScracthPad("de", "de_corp_sch23", "de_sch3c_gross_rept_clm1", "1001", txtDeSch3CGrossReptClm1);
                BraneNo.changeApprIfScracthPad("de", "de_corp_sch23", "de_sch3c_gross_inc_clm1", "1001", txtDeSch3CGrossIncClm1);
                BraneNo.changeApprIfScracthPad("de", "de_corp_sch23", "de_sch3c_gross_inc_clm2", "1001", txtDeSch3CGrossIncClm2);

            }
            catch (Exception e)
            {
                // mblnIsExceptionThrown stays true after this path, since this method never sets
                // it back to false.
                mblnIsExceptionThrown = true;
                // The report receives the control name, the region name set above,
                // XMLConnect.gstrFileName and the exception message. ShowDialog is modal, so
                // Dispose runs only after the user closes the dialog.
                draveLia frmErrRpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                frmErrRpt.ShowDialog();
                // Dispose releases this user control itself, so after a failed load the caller
                // must not use the boxes or call other methods on this instance.
                Dispose();
            }

        }
    }
}
