/*
 * Handles the user actions on the AR1000D capital gains screen: deleting the whole form, saving
 * its inputs, checking a few depreciation boxes, switching the January net gain option sets,
 * showing help, and adding or removing field overrides. Saving always runs ValidateInputs first
 * and writes only while mblnErrFlag is false. The update text is built from control values, and
 * the spouse and state columns are either filled from controls or forced to '0' by
 * mstrArFilingStatus and state_filing_ind. Each handler that changes stored rows ends with
 * CalculateRefundMeter and then LoadStoredValues. The handlers share the fields mblnErrFlag and
 * mblnIsExceptionThrown, and read BraneNo's static flags right after a modal dialog closes.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.ZentaNex.VelroBex;
using NorsaVo.EvdaRix;
using Infragistics.Win;

namespace NorsaVo.ZentaNex.FenraTix
{
    public partial class WELBEZO1000D : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Asks for confirmation, and acts only when BraneNo.gblnWarningConfirmInd is true once the
        /// dialog has closed. It then empties both form tables, drops this form's scratchpad rows
        /// and clears the overrides for the listed columns. The order is deletes first, then
        /// CalculateRefundMeter, then LoadStoredValues, so the load runs against the emptied
        /// tables.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.talsaNorNew talsaNorNew1 = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form AR 1000D?", 2);
            talsaNorNew1.ShowDialog();

            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
            {
                // Neither delete has a where clause, so all rows go. In the work sheet table that
                // means every combination of the pri_sp and ar indicator rows that the save
                // writes.
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ar1000D");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ar1000d_wrk_shtB");

                // Only scratchpad rows tagged with table_name 'ar1000D' are removed, and rows for
                // other tables stay.
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ar_scratchpad_info where table_name='ar1000D'");

                // Each call passes the same "ar", table name and "1001", and only the column
                // changes. A column not listed here is never passed to DelOverrideFieldOnDelScreen
                // by this handler.
                NorsaVo.TalviRel.BraneNo.DelOverrideFieldOnDelScreen("ar", "ar1000D", "fed_lng_trm", "1001");
                NorsaVo.TalviRel.BraneNo.DelOverrideFieldOnDelScreen("ar", "ar1000D", "fed_shrt_trm_loss", "1001");
                NorsaVo.TalviRel.BraneNo.DelOverrideFieldOnDelScreen("ar", "ar1000D", "fed_shrt_trm_gain", "1001");
                NorsaVo.TalviRel.BraneNo.DelOverrideFieldOnDelScreen("ar", "ar1000D", "fed_lng_trm_cap_gn", "1001");
                NorsaVo.TalviRel.BraneNo.DelOverrideFieldOnDelScreen("ar", "ar1000D", "fed_lng_trm_cap_gn_sp", "1001");
                NorsaVo.TalviRel.BraneNo.DelOverrideFieldOnDelScreen("ar", "ar1000D", "fed_lng_trm_cap_gn_ar", "1001");
                NorsaVo.TalviRel.BraneNo.DelOverrideFieldOnDelScreen("ar", "ar1000D", "fed_short_trm_cap_gain", "1001");
                NorsaVo.TalviRel.BraneNo.DelOverrideFieldOnDelScreen("ar", "ar1000D", "fed_short_trm_cap_gain_sp", "1001");
                NorsaVo.TalviRel.BraneNo.DelOverrideFieldOnDelScreen("ar", "ar1000D", "fed_short_trm_cap_gain_ar", "1001");
                NorsaVo.TalviRel.BraneNo.DelOverrideFieldOnDelScreen("ar", "ar1000D", "fed_net_shrt_trm_cap_loss", "1001");
                NorsaVo.TalviRel.BraneNo.DelOverrideFieldOnDelScreen("ar", "ar1000D", "fed_net_shrt_trm_cap_loss_sp", "1001");
                NorsaVo.TalviRel.BraneNo.DelOverrideFieldOnDelScreen("ar", "ar1000D", "fed_net_shrt_trm_cap_loss_ar", "1001");

                // The January and February to December net gain columns follow the same pattern,
                // with their _sp and _ar forms where they are listed.
                NorsaVo.TalviRel.BraneNo.DelOverrideFieldOnDelScreen("ar", "ar1000D", "ar_net_cap_gain_loss_jan", "1001");
                NorsaVo.TalviRel.BraneNo.DelOverrideFieldOnDelScreen("ar", "ar1000D", "ar_net_cap_gain_loss_jan_sp", "1001");
                NorsaVo.TalviRel.BraneNo.DelOverrideFieldOnDelScreen("ar", "ar1000D", "ar_net_cap_gain_loss_jan_ar", "1001");
                NorsaVo.TalviRel.BraneNo.DelOverrideFieldOnDelScreen("ar", "ar1000D", "ar_net_cap_gain_loss_feb_dec", "1001");
                NorsaVo.TalviRel.BraneNo.DelOverrideFieldOnDelScreen("ar", "ar1000D", "ar_net_cap_gain_loss_feb_dec_sp", "1001");


                // Runs only inside the confirmed branch, so cancelling the dialog leaves both the
                // stored rows and the screen untouched.
                CalculateRefundMeter();

                LoadStoredValues();
            }
        }

        /// <summary>
        /// Saves, then calls LoadStoredValues only if mblnErrFlag is still false and
        /// mblnIsExceptionThrown is false. After an exception the catch in
        /// VerifyAndSaveCustomerInfo has already disposed the parent form, so the reload is
        /// skipped.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }

        }

        /// <summary>
        /// Runs ValidateInputs("ALL") and stops if mblnErrFlag is then true. Otherwise it sends one
        /// update to ar1000D with no where clause, so every row in that table gets these values.
        /// Next it syncs four ar1000d_wrk_shtB rows, one for each pair of the pri_sp and ar
        /// indicators, and finally calls CalculateRefundMeter. Text is placed between quotes
        /// exactly as typed, and only the spouse depreciation box goes through
        /// BraneNo.FormatAmount.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (mblnErrFlag == false)
            {
                // Set before the try so that the error dialog in the catch names this region as
                // the failing step.
                BraneNo.gstrRegionName = "WELBEZOUpdate";

                try
                {
                    string strCommand = "";

                    // The first assignment starts with a space and every later one with a comma. A
                    // column added anywhere in this chain needs its leading comma, or the update
                    // text runs two assignments together.
                    strCommand = "update ar1000D set";
                    strCommand = strCommand + " ar_depreciation_adj='" + txtArDepreciationAdj.Text + "'";
                    strCommand = strCommand + ",ar_depr_adj_sht_loss='" + txtArDeprAdjShtLoss.Text + "'";
                    strCommand = strCommand + ",ar_depr_adj_sht_gain='" + txtArDeprAdjShtGain.Text + "'";
                    strCommand = strCommand + ",fed_lng_trm='" + txtFedLngCapitalGain.Text + "'";
                    strCommand = strCommand + ",fed_shrt_trm_loss='" + txtFedShtCapLoss.Text + "'";
                    strCommand = strCommand + ",fed_shrt_trm_gain='" + txtFedShtCapGain.Text + "'";
                    strCommand = strCommand + ",fed_lng_trm_cap_gn='" + txtPriLngCapitalGain.Text + "'";
                    strCommand = strCommand + ",fed_short_trm_cap_gain='" + txtPriShtCapGain.Text + "'";
                    strCommand = strCommand + ",fed_net_shrt_trm_cap_loss='" + txtPriShtCapLoss.Text + "'";

                    strCommand = strCommand + ",ar_net_cap_gain_loss_jan='" + txtarnetcapgainlossjan.Text + "'";
                    // Option sets contribute their Value through string concatenation, so a null
                    // Value ends up as an empty string between the quotes.
                    strCommand = strCommand + ",ar_net_cap_gain_jan_tran='" + rdoarnetcapgainjantran.Value + "'";
                    strCommand = strCommand + ",ar_net_cap_gain_jan_gain='" + rdoarnetcapgainjangain.Value + "'";


                    // Spouse values come from controls only for the statuses "joint" and
                    // "sep_combined". Any other status, including an empty one, writes '0' to the
                    // six columns in the else branch. The three fed_*_sp columns written here have
                    // no else counterpart, so for other statuses they keep their stored value.
                    if (mstrArFilingStatus == "joint" || mstrArFilingStatus == "sep_combined")
                    {
                        strCommand = strCommand + ",fed_net_shrt_trm_cap_loss_sp='" + txtSpShtCapLoss.Text + "'";
                        strCommand = strCommand + ",fed_short_trm_cap_gain_sp='" + txtSpShtCapGain.Text + "'";
                        strCommand = strCommand + ",fed_lng_trm_cap_gn_sp='" + txtSpLngCapitalGain.Text + "'";
                        strCommand = strCommand + ",ar_depr_adj_sht_loss_sp='" + txtArDeprAdjShtLossSp.Text + "'";
                        // This is the one amount in the statement passed through
                        // BraneNo.FormatAmount before quoting. All the others go in as raw control
                        // text.
                        strCommand = strCommand + ",ar_depreciation_adj_sp='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtArDepreciationAdjSp.Text) + "'";
                        strCommand = strCommand + ",ar_depr_adj_sht_gain_sp='" + txtArDeprAdjShtGainSp.Text + "'";

                        strCommand = strCommand + ",ar_net_cap_gain_loss_jan_sp='" + txtarnetcapgainlossjansp.Text + "'";
                        strCommand = strCommand + ",ar_net_cap_gain_jan_tran_sp='" + rdoarnetcapgainjantransp.Value + "'";
                        strCommand = strCommand + ",ar_net_cap_gain_jan_gain_sp='" + rdoarnetcapgainjangainsp.Value + "'";



                    }
                    else
                    {
                        strCommand = strCommand + ",ar_depr_adj_sht_loss_sp='0'";
                        strCommand = strCommand + ",ar_depreciation_adj_sp='0'";
                        strCommand = strCommand + ",ar_depr_adj_sht_gain_sp='0'";
                        strCommand = strCommand + ",ar_net_cap_gain_jan_tran_sp='0'";
                        strCommand = strCommand + ",ar_net_cap_gain_jan_gain_sp='0'";
                        strCommand = strCommand + ",ar_net_cap_gain_loss_jan_sp='0'";

                    }
                    // Compared as the string "1". Any other value, including the initial "", takes
                    // the else branch and writes '0' to all fifteen state columns. The if branch
                    // sets the same fifteen columns from their controls.
                    if (state_filing_ind == "1")
                    {
                        strCommand = strCommand + ",fed_lng_trm_cap_gn_ar='" + txtARLngCapitalGain.Text + "'";
                        strCommand = strCommand + ",fed_lng_cap_gn_ar_sp='" + txtARLngCapitalGainSp.Text + "'";
                        strCommand = strCommand + ",ar_depreciation_adj_ar='" + txtArDepreciationAdjAR.Text + "'";
                        strCommand = strCommand + ",ar_depreciation_adj_ar_sp='" + txtArDepreciationAdjARSp.Text + "'";
                        strCommand = strCommand + ",fed_net_shrt_trm_cap_loss_ar='" + txtARShtCapLoss.Text + "'";
                        strCommand = strCommand + ",fed_shrt_cap_loss_ar_sp='" + txtARShtCapLossSp.Text + "'";
                        strCommand = strCommand + ",ar_depr_adj_sht_loss_ar='" + txtArDeprAdjShtLossAR.Text + "'";
                        strCommand = strCommand + ",ar_depr_adj_sht_loss_ar_sp='" + txtArDeprAdjShtLossARSp.Text + "'";

                        strCommand = strCommand + ",ar_net_cap_gain_jan_tran_ar='" + rdoarnetcapgainjantranAR.Value + "'";
                        strCommand = strCommand + ",ar_net_cap_gain_jan_gain_ar='" + rdoarnetcapgainjangainAR.Value + "'";
                        strCommand = strCommand + ",ar_net_cap_gain_loss_jan_ar='" + txtarnetcapgainlossjanAR.Text + "'";

                        strCommand = strCommand + ",fed_short_trm_cap_gain_ar='" + txtARShtCapGain.Text + "'";
                        strCommand = strCommand + ",fed_shrt_cap_gain_ar_sp='" + txtARShtCapGainSp.Text + "'";
                        strCommand = strCommand + ",ar_depr_adj_sht_gain_ar='" + txtArDeprAdjShtGainAR.Text + "'";
                        strCommand = strCommand + ",ar_depr_adj_sht_gain_ar_sp='" + txtArDeprAdjShtGainARSp.Text + "'";





                    }
                    else
                    {
                        strCommand = strCommand + ",fed_lng_trm_cap_gn_ar='0'";
                        strCommand = strCommand + ",fed_lng_cap_gn_ar_sp='0'";
                        strCommand = strCommand + ",ar_depreciation_adj_ar='0'";
                        strCommand = strCommand + ",ar_depreciation_adj_ar_sp='0'";
                        strCommand = strCommand + ",fed_net_shrt_trm_cap_loss_ar='0'";
                        strCommand = strCommand + ",fed_shrt_cap_loss_ar_sp='0'";
                        strCommand = strCommand + ",ar_depr_adj_sht_loss_ar='0'";
                        strCommand = strCommand + ",ar_depr_adj_sht_loss_ar_sp='0'";

                        strCommand = strCommand + ",ar_net_cap_gain_jan_tran_ar='0'";
                        strCommand = strCommand + ",ar_net_cap_gain_jan_gain_ar='0'";
                        strCommand = strCommand + ",ar_net_cap_gain_loss_jan_ar='0'";

                        strCommand = strCommand + ",fed_short_trm_cap_gain_ar='0'";
                        strCommand = strCommand + ",fed_shrt_cap_gain_ar_sp='0'";
                        strCommand = strCommand + ",ar_depr_adj_sht_gain_ar='0'";
                        strCommand = strCommand + ",ar_depr_adj_sht_gain_ar_sp='0'";

                    }


                    // The main update runs before any work sheet change. An exception from any
                    // call jumps to the catch, and statements that already ran are not undone
                    // here.
                    XMLFormConnect.XMLQuery(strCommand);
                    DataTable dtCommand = new System.Data.DataTable();
                    // The Enabled state of each 7c amount box decides the fate of its work sheet
                    // row. Enabled means the row is ensured and then its ar1000d_wrkb_7c_elrevan
                    // is set from the box; disabled means the row is deleted. For example, with
                    // the primary box enabled and the spouse box disabled, the save keeps the
                    // '0','0' row and removes the '1','0' row.
                    if (txtar1000dwrkb7camt.Enabled == true)
                    {
                        dtCommand = XMLFormConnect.XMLQuery("select ar1000d_wrk_shtBID from ar1000d_wrk_shtB where" +
                                 " ar1000d_wrkb_pri_sp_ind='0' & ar1000d_wrkb_ar_ind='0'");
                        // The insert runs only when the select finds no row for this indicator
                        // pair. On a later save the row is found, so the code goes straight to the
                        // update.
                        if (dtCommand.Rows.Count == 0)
                        {
                            XMLFormConnect.XMLQuery("insert into ar1000d_wrk_shtB where" +
                                 " ar1000d_wrkb_pri_sp_ind='0' & ar1000d_wrkb_ar_ind='0'");
                        }

                        strCommand = "update ar1000d_wrk_shtB set";
                        strCommand = strCommand + " ar1000d_wrkb_7c_elrevan='" + txtar1000dwrkb7camt.Text + "'";
                        // The where clause repeats the same indicator pair as the select and
                        // insert, so the update targets the row just checked.
                        strCommand += " where ar1000d_wrkb_pri_sp_ind='0' & ar1000d_wrkb_ar_ind='0'";
                        XMLFormConnect.XMLQuery(strCommand);

                    }
                    else
                    {
                        // A disabled box removes its row, so the next save with the box enabled
                        // starts from the insert again.
                        dtCommand = XMLFormConnect.XMLQuery("delete from ar1000d_wrk_shtB where" +
                                " ar1000d_wrkb_pri_sp_ind='0' & ar1000d_wrkb_ar_ind='0'");
                    }
                    // Same steps for the box ending in sp, keyed by pri_sp_ind '1' and ar_ind '0'.
                    if (txtar1000dwrkb7camtsp.Enabled == true)
                    {
                        dtCommand = XMLFormConnect.XMLQuery("select ar1000d_wrk_shtBID from ar1000d_wrk_shtB where" +
                                 " ar1000d_wrkb_pri_sp_ind='1' & ar1000d_wrkb_ar_ind='0'");
                        if (dtCommand.Rows.Count == 0)
                        {
                            XMLFormConnect.XMLQuery("insert into ar1000d_wrk_shtB where" +
                                 " ar1000d_wrkb_pri_sp_ind='1' & ar1000d_wrkb_ar_ind='0'");
                        }

                        strCommand = "update ar1000d_wrk_shtB set";
                        strCommand = strCommand + " ar1000d_wrkb_7c_elrevan='" + txtar1000dwrkb7camtsp.Text + "'";
                        strCommand += " where ar1000d_wrkb_pri_sp_ind='1' & ar1000d_wrkb_ar_ind='0'";
                        XMLFormConnect.XMLQuery(strCommand);

                    }
                    else
                    {
                        dtCommand = XMLFormConnect.XMLQuery("delete from ar1000d_wrk_shtB where" +
                              " ar1000d_wrkb_pri_sp_ind='1' & ar1000d_wrkb_ar_ind='0'");
                    }


                    // Same steps for the AR box, keyed by pri_sp_ind '0' and ar_ind '1'.
                    if (txtar1000dwrkb7camtAR.Enabled == true)
                    {
                        dtCommand = XMLFormConnect.XMLQuery("select ar1000d_wrk_shtBID from ar1000d_wrk_shtB where" +
                                 " ar1000d_wrkb_pri_sp_ind='0' & ar1000d_wrkb_ar_ind='1'");
                        if (dtCommand.Rows.Count == 0)
                        {
                            XMLFormConnect.XMLQuery("insert into ar1000d_wrk_shtB where" +
                                 " ar1000d_wrkb_pri_sp_ind='0' & ar1000d_wrkb_ar_ind='1'");
                        }

                        strCommand = "update ar1000d_wrk_shtB set";
                        strCommand = strCommand + " ar1000d_wrkb_7c_elrevan='" + txtar1000dwrkb7camtAR.Text + "'";
                        strCommand += " where ar1000d_wrkb_pri_sp_ind='0' & ar1000d_wrkb_ar_ind='1'";
                        XMLFormConnect.XMLQuery(strCommand);

                    }
                    else
                    {
                        dtCommand = XMLFormConnect.XMLQuery("delete from ar1000d_wrk_shtB where" +
                                " ar1000d_wrkb_pri_sp_ind='0' & ar1000d_wrkb_ar_ind='1'");
                    }
                    // Same steps for the ARSp box, keyed by pri_sp_ind '1' and ar_ind '1'.
                    if (txtar1000dwrkb7camtARSp.Enabled == true)
                    {
                        dtCommand = XMLFormConnect.XMLQuery("select ar1000d_wrk_shtBID from ar1000d_wrk_shtB where" +
                                 " ar1000d_wrkb_pri_sp_ind='1' & ar1000d_wrkb_ar_ind='1'");
                        if (dtCommand.Rows.Count == 0)
                        {
                            XMLFormConnect.XMLQuery("insert into ar1000d_wrk_shtB where" +
                                 " ar1000d_wrkb_pri_sp_ind='1' & ar1000d_wrkb_ar_ind='1'");
                        }

                        strCommand = "update ar1000d_wrk_shtB set";
                        strCommand = strCommand + " ar1000d_wrkb_7c_elrevan='" + txtar1000dwrkb7camtARSp.Text + "'";
                        strCommand += " where ar1000d_wrkb_pri_sp_ind='1' & ar1000d_wrkb_ar_ind='1'";
                        XMLFormConnect.XMLQuery(strCommand);

                    }
                    else
                    {
                        dtCommand = XMLFormConnect.XMLQuery("delete from ar1000d_wrk_shtB where" +
                              " ar1000d_wrkb_pri_sp_ind='1' & ar1000d_wrkb_ar_ind='1'");
                    }

                    // Reached only when every statement above succeeded, so a failed save does not
                    // run CalculateRefundMeter here.
                    CalculateRefundMeter();
                }
                catch (Exception exp)
                {
                    // cmdSave_Click and OverrideButtonClickTypeOne read this flag to skip their
                    // follow-up steps. The dialog shows the control name, the region,
                    // XMLConnect.gstrFileName and the message, and then the parent form is
                    // disposed.
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia draveLia1 = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, exp.Message.ToString());
                    draveLia1.ShowDialog();
                    this.ParentForm.Dispose();
                }
            }
        }

        /// <summary>
        /// Clears mblnErrFlag and all error marks, then handles either one named control or every
        /// control when given "ALL". Each handled control gets a white back color and empty error
        /// text. Only the three depreciation boxes have a rule: text exactly "-" is an error.
        /// Errors collect in a local table with the columns ErrMessage and ErrType, and the summary
        /// dialog appears only for "ALL". For example, ValidateInputs("txtArDepreciationAdjAR")
        /// with "-" colors that box, sets its error text and sets mblnErrFlag, but opens no dialog.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
            DataTable dtCommand = new DataTable();
            dtCommand.Columns.Add("ErrMessage");
            dtCommand.Columns.Add("ErrType");

            ResetAllErrProMsgs();

            // The four capital loss and gain boxes are only reset here, with no rule, so they
            // never set mblnErrFlag.
            if (strCheckName == "ALL" || strCheckName == "txtPriShtCapLoss")
            {
                txtPriShtCapLoss.Appearance.BackColor = System.Drawing.Color.White;
                errproSTAR.SetError(txtPriShtCapLoss, "");
            }
            if (strCheckName == "ALL" || strCheckName == "txtSpShtCapLoss")
            {
                txtSpShtCapLoss.Appearance.BackColor = System.Drawing.Color.White;
                errproSTAR.SetError(txtSpShtCapLoss, "");
            }
            if (strCheckName == "ALL" || strCheckName == "txtPriShtCapGain")
            {
                txtPriShtCapGain.Appearance.BackColor = System.Drawing.Color.White;
                errproSTAR.SetError(txtPriShtCapGain, "");
            }
            if (strCheckName == "ALL" || strCheckName == "txtSpShtCapGain")
            {
                txtSpShtCapGain.Appearance.BackColor = System.Drawing.Color.White;
                errproSTAR.SetError(txtSpShtCapGain, "");
            }

            if (strCheckName == "ALL" || strCheckName == "txtArDepreciationAdjSp")
            {
                txtArDepreciationAdjSp.Appearance.BackColor = System.Drawing.Color.White;
                errproSTAR.SetError(txtArDepreciationAdjSp, "");
                // Only the exact text "-" fails. "-5", "5" and empty text all pass this check.
                if (txtArDepreciationAdjSp.Text == "-")
                {
                    dtCommand.Rows.Add("Enter Valid Input", "C");
                    // The error text shown is the row just added, read back by its index
                    // Rows.Count - 1.
                    errproSTAR.SetError(txtArDepreciationAdjSp, dtCommand.Rows[dtCommand.Rows.Count - 1]["ErrMessage"].ToString());
                    txtArDepreciationAdjSp.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;

                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtArDepreciationAdjAR")
            {
                txtArDepreciationAdjAR.Appearance.BackColor = System.Drawing.Color.White;
                errproSTAR.SetError(txtArDepreciationAdjAR, "");
                if (txtArDepreciationAdjAR.Text == "-")
                {
                    dtCommand.Rows.Add("Enter Valid Input", "C");
                    errproSTAR.SetError(txtArDepreciationAdjAR, dtCommand.Rows[dtCommand.Rows.Count - 1]["ErrMessage"].ToString());
                    txtArDepreciationAdjAR.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;

                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtArDepreciationAdjARSp")
            {
                txtArDepreciationAdjARSp.Appearance.BackColor = System.Drawing.Color.White;
                errproSTAR.SetError(txtArDepreciationAdjARSp, "");
                if (txtArDepreciationAdjARSp.Text == "-")
                {
                    dtCommand.Rows.Add("Enter Valid Input", "C");
                    errproSTAR.SetError(txtArDepreciationAdjARSp, dtCommand.Rows[dtCommand.Rows.Count - 1]["ErrMessage"].ToString());
                    txtArDepreciationAdjARSp.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;

                }
            }
            // If the user chooses to continue, only the marks are cleared and mblnErrFlag stays
            // true. So VerifyAndSaveCustomerInfo still skips the save, and cmdSave_Click skips the
            // reload.
            if (mblnErrFlag && dtCommand.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                NorsaVo.TalviRel.valvaNix valvaNix1 = new NorsaVo.TalviRel.valvaNix("AR", "Form AR1000D", dtCommand);
                valvaNix1.ShowDialog();

                if (valvaNix1.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }


        /// <summary>
        /// Wired in the constructor only to the primary option set, yet it recomputes the primary,
        /// sp and AR sets each time it runs. CheckedIndex 0 enables the matching gain option. Any
        /// other index disables that option, forces it to index 1, disables its January amount box
        /// and resets the box to its NullText.
        /// </summary>
        private void rdoarnetcapgainjantran_ValueChanged(System.Object sender, System.EventArgs e)
        {

            if (rdoarnetcapgainjantran.CheckedIndex == 0)
            {
                rdoarnetcapgainjangain.Enabled = true;
            }
            else
            {
                rdoarnetcapgainjangain.Enabled = false;
                // Forcing index 1 together with the blanked amount keeps the gain choice and the
                // amount consistent with a disabled transaction choice.
                rdoarnetcapgainjangain.CheckedIndex = 1;
                txtarnetcapgainlossjan.Enabled = false;
                txtarnetcapgainlossjan.Text = txtarnetcapgainlossjan.NullText;
            }
            if (rdoarnetcapgainjantransp.CheckedIndex == 0)
            {
                rdoarnetcapgainjangainsp.Enabled = true;
            }
            else
            {
                rdoarnetcapgainjangainsp.Enabled = false;
                rdoarnetcapgainjangainsp.CheckedIndex = 1;
                txtarnetcapgainlossjansp.Enabled = false;
                txtarnetcapgainlossjansp.Text = txtarnetcapgainlossjansp.NullText;
            }
            if (rdoarnetcapgainjantranAR.CheckedIndex == 0)
            {
                rdoarnetcapgainjangainAR.Enabled = true;
            }
            else
            {
                rdoarnetcapgainjangainAR.Enabled = false;
                rdoarnetcapgainjangainAR.CheckedIndex = 1;
                txtarnetcapgainlossjanAR.Enabled = false;
                txtarnetcapgainlossjanAR.Text = txtarnetcapgainlossjanAR.NullText;
            }
        }
        /// <summary>
        /// For each of the three sets, CheckedIndex 0 enables the January amount box. Any other
        /// index disables the box and resets it to its NullText, so a hidden amount is not left in
        /// place for the next save.
        /// </summary>
        private void rdoarnetcapgainjangain_ValueChanged(System.Object sender, System.EventArgs e)
        {
            if (rdoarnetcapgainjangain.CheckedIndex == 0)
            {
                txtarnetcapgainlossjan.Enabled = true;
            }
            else
            {
                txtarnetcapgainlossjan.Enabled = false;
                txtarnetcapgainlossjan.Text = txtarnetcapgainlossjan.NullText;
            }
            if (rdoarnetcapgainjangainsp.CheckedIndex == 0)
            {
                txtarnetcapgainlossjansp.Enabled = true;
            }
            else
            {
                txtarnetcapgainlossjansp.Enabled = false;
                txtarnetcapgainlossjansp.Text = txtarnetcapgainlossjansp.NullText;
            }
            if (rdoarnetcapgainjangainAR.CheckedIndex == 0)
            {
                txtarnetcapgainlossjanAR.Enabled = true;
            }
            else
            {
                txtarnetcapgainlossjanAR.Enabled = false;
                txtarnetcapgainlossjanAR.Text = txtarnetcapgainlossjanAR.NullText;
            }
        }
        /// <summary>
        /// Takes the help name from the active control's Tag. If the control has no Tag or an empty
        /// Name, it uses the parent's trimmed Tag instead. Names separated by '#' become separate
        /// FileName rows; for example the tag "a#b" gives the rows "a" and "b". Nothing opens when
        /// the chosen text is empty after trimming.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strHelpFile = "";
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                    strHelpFile = Convert.ToString(ActiveControl.Tag).Trim();
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                    strHelpFile = Convert.ToString(ActiveControl.Parent.Tag).Trim();

                if (strHelpFile != "")
                {
                    System.Data.DataTable dtHelpFileTable = new DataTable();
                    dtHelpFileTable.Columns.Add("FileName");

                    // String.Split keeps empty pieces, so a tag such as "a#" adds an empty second
                    // row.
                    if (strHelpFile.IndexOf('#') != -1)
                    {
                        string[] strSplitHelpFiles = strHelpFile.Split('#');
                        for (int RowCount = 0; RowCount < strSplitHelpFiles.Length; RowCount++)
                        {
                            dtHelpFileTable.Rows.Add(strSplitHelpFiles[RowCount]);
                        }
                    }
                    else
                        dtHelpFileTable.Rows.Add(strHelpFile);


                    frmHelpShow frmHelpShow1 = new frmHelpShow("AR", dtHelpFileTable);

                    frmHelpShow1.ShowDialog();

                }
            }
        }

        /// <summary>
        /// Acts only when the active control's type name ends with UltraMaskedEdit and the control
        /// has exactly one right-side button. The path GetChild(0).GetChild(3) is fixed into the
        /// editor's accessibility tree, and the code invokes the default action of whatever element
        /// sits at that position.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrl = (UltraMaskedEdit)ActiveControl;


                if (ctrl.ButtonsRight.Count == 1)
                {
                    ctrl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }


        }
        /// <summary>
        /// Acts only on a masked edit with exactly one right-side button whose Tag is set. The Tag
        /// is split on '#' into state, caption, table, column and parent id, and ar_override is
        /// searched for a row matching table_name, field_name and parent_id. When a row is found
        /// and the user confirms, that override is deleted and the meter and screen are refreshed.
        /// A Tag without '#', or no matching row, ends the handler without asking anything.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(System.Object sender, System.EventArgs e)
        {

            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrl = (UltraMaskedEdit)ActiveControl;


                if (ctrl.ButtonsRight.Count == 1)
                {

                    string strState = "";
                    string strCaption = "";
                    string strTableName = "";
                    string strColumnName = "";
                    string strPrimaryId = "";

                    if (ctrl.ButtonsRight[0].Tag != null)
                    {
                        string strButtonTag = ctrl.ButtonsRight[0].Tag.ToString();

                        System.Data.DataTable dtOverrideID = new System.Data.DataTable("RecForDel");
                        dtOverrideID.Columns.Add("StOverrideID");

                        if (strButtonTag.IndexOf('#') != -1)
                        {
                            string[] strButtonTags = strButtonTag.Split('#');
                            strState = strButtonTags[0];
                            strCaption = strButtonTags[1];
                            strTableName = strButtonTags[2];
                            strColumnName = strButtonTags[3];
                            strPrimaryId = strButtonTags[4];

                            System.Data.DataTable dtCmd = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ar_overrideID from ar_override where table_name='" + strTableName + "' & field_name='" + strColumnName + "' & parent_id='" + strPrimaryId + "'");
                            if (dtCmd.Rows.Count > 0)
                            {
                                // Only the first matching id is kept, so the delete loop below
                                // removes at most one override per call.
                                dtOverrideID.Rows.Add(dtCmd.Rows[0]["ar_overrideID"].ToString());

                            }

                        }

                        if (dtOverrideID.Rows.Count > 0)
                        {



                            NorsaVo.TalviRel.talsaNorNew talsaNorNew1 = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            talsaNorNew1.ShowDialog();
                            // The same static confirmation flag as the delete handler, read right
                            // after this dialog closes.
                            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
                            {


                                for (int RowCount = 0; RowCount < dtOverrideID.Rows.Count; RowCount++)
                                {
                                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ar_override where ar_overrideID='" + dtOverrideID.Rows[RowCount]["StOverrideID"].ToString() + "'");

                                }
                                // Refreshes run only after the delete, and in the same order as
                                // the other handlers: CalculateRefundMeter, then LoadStoredValues.
                                CalculateRefundMeter();

                                LoadStoredValues();
                            }

                        }
                    }
                }
            }


        }
        /// <summary>
        /// Saves the screen first and stops only if that save threw. A failed validation does not
        /// stop it, because only mblnIsExceptionThrown is checked, so the override form can open
        /// even when no save took place. The sender's first right button Tag is split on '#' into
        /// state, caption, form name, table and column for frmWELBEZOOverride.
        /// </summary>
        void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnIsExceptionThrown)
            {

                string strState = "";
                string strCaption = "";
                string strFormName = "";
                string strTableName = "";
                string strColumnName = "";
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrl = (UltraMaskedEdit)sender;
                string strButtonTag = ctrl.ButtonsRight[0].Tag.ToString();
                string[] strButtonTags = strButtonTag.Split('#');
                strState = strButtonTags[0];
                strCaption = strButtonTags[1];
                strFormName = strButtonTags[2];
                strTableName = strButtonTags[3];
                strColumnName = strButtonTags[4];
                // Cleared before the modal form opens, so the check below sees only what happened
                // while it was open.
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
                frmWELBEZOOverride frmWELBEZOOverride1 = new frmWELBEZOOverride(strState, strCaption, strFormName, strTableName, strColumnName);
                frmWELBEZOOverride1.ShowDialog();
                // The meter and screen are refreshed only while the flag is still false after the
                // form closes.
                if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();

                    LoadStoredValues();
                }
                // Reset again so that code running later starts from false, whatever the override
                // form left in the flag.
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }
    }
}
