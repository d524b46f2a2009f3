/*
 * Loads, validates, saves and deletes one schedule screen of capital gain and loss amounts. The
 * screen keeps its values in ar_estate_schA and two more in ar_1041_schA_wrk, read and written
 * through XMLFormConnect.XMLQuery. Reset, Save, Delete and the override button each end by calling
 * LoadStoredValues, so the controls always show what was last stored. Saving always runs
 * ValidateInputs first and writes only when mblnErrFlag stays false. Help lookups, refresh signals
 * and errors go through shared BraneNo globals and through labels on a control seven Parent levels
 * up.
 */
using System;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.FenraTix;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;

namespace NorsaVo.ZentaNex.VELREMEX
{
    /// <summary>
    /// Class for Capital Gains and Losses
    /// </summary>
    public partial class VELREMEXSchA : UserControl
    {
        #region Class Used Room

        /// <summary>
        /// Method LoadStoredValues
        /// </summary>
        private void LoadStoredValues()
        {
            /* This method will be called when Clear and Reset is clicked * 
             * to Load Stored Values */
            ClearInputScreen();
            // Retrieve 
            BraneNo.gstrRegionName = "VELREMEXRetrive";
            // Any failure in the queries or in the formatting below lands in the catch. The catch
            // reports the error and disposes the parent form, so the screen does not stay open
            // half loaded.
            try
            {
                // Both amounts default to 0. With no stored row, each range test below fails, so
                // both radio groups and both 7c amount boxes end up disabled.
                double dblArschDloss = 0, dblArschTotloss = 0;
                // Only the first row of ar_estate_schA is read here and in the next query; the
                // table is treated as holding one row for this screen.
                DataTable dbltAR = XMLFormConnect.XMLQuery("select schA_tot_ar_net_gn_loss,ar_net_gn_losstot from ar_estate_schA");
                if (dbltAR.Rows.Count > 0)
                {
                    dblArschDloss = BraneNo.FormatDouble(dbltAR.Rows[0]["schA_tot_ar_net_gn_loss"].ToString().Trim());
                    dblArschTotloss = BraneNo.FormatDouble(dbltAR.Rows[0]["ar_net_gn_losstot"].ToString().Trim());
                }
                // The literal 00010000000 is decimal 10,000,000, because C# has no octal literals.
                // The radio group is enabled only for an amount strictly between 0 and 10,000,000.
                // For example, 5,000 enables it, while 0, a negative amount or 10,000,000 disables
                // it.
                if (dblArschDloss > 0 && dblArschDloss < 00010000000)
                {
                    rdoarnetcapgainjantran.Enabled = true;
                }
                else
                {
                    rdoarnetcapgainjantran.Enabled = false;
                }

                // Same range rule as above, applied to the total amount and its own radio group.
                if (dblArschTotloss > 0 && dblArschTotloss < 00010000000)
                {
                    rdoarnetcapgainjantranTot.Enabled = true;
                }
                else
                {
                    rdoarnetcapgainjantranTot.Enabled = false;
                }

                // At 10,000,000 or more the radio group stays disabled and the 7c amount box is
                // enabled instead. So for any positive amount exactly one of the two controls is
                // usable. For example, 12,000,000 disables rdoarnetcapgainjantran and enables
                // txtar1000dwrkb7camt.
                if (dblArschDloss > 0 && dblArschDloss >= 00010000000)
                {
                    rdoarnetcapgainjantran.Enabled = false;
                    txtar1000dwrkb7camt.Enabled = true;
                }
                else
                {
                    txtar1000dwrkb7camt.Enabled = false;
                }
                // Same switch for the total column: at or above 10,000,000 the total 7c box
                // replaces the total radio group.
                if (dblArschTotloss > 0 && dblArschTotloss >= 00010000000)
                {
                    rdoarnetcapgainjantranTot.Enabled = false;
                    txtar1000dwrkb7camtTot.Enabled = true;
                }
                else
                {
                    txtar1000dwrkb7camtTot.Enabled = false;
                }

                // One query brings back every stored amount and radio choice for the screen. Each
                // field is read by column name, so a name here must match the one used in the
                // update in VerifyAndSaveCustomerInfo.
                DataTable dtT = XMLFormConnect.XMLQuery("select "
                    + "ar_net_sht_cap_gaintot,ar_net_cap_gain_loss_jantot,ar_net_sht_cap_loss_adjtot,schA_lg_cap_gain_loss,schA_net_sht_cap_loss,schA_net_sht_cap_gain,"
                    + "ar_netcapgain_jan_gaintot,ar_net_sht_cap_losstot,schA_ar_lg_cap_gain_loss,schA_ar_net_sht_cap_loss,ar_net_cap_gain_jan_tran,"
                    + "ar_lg_cap_gain_loss_adjtot,schA_ar_net_sht_cap_gain,ar_net_cap_gain_loss_feb_dec,ar_net_cap_gain_loss_jan,ar_net_cap_gain_jan_gain,"
                    + "ar_net_sht_cap_gain_adjtot,ar_netcapgain_jan_trantot,ar_lg_cap_gain_losstot,schA_lg_cap_gain_loss_adj,schA_net_sht_cap_loss_adj,schA_net_sht_cap_gain_adj"
                    + " from ar_estate_schA");
                if (dtT.Rows.Count > 0)
                {
                    txtSchaLgCapGainLoss.Text = BraneNo.InputFieldFmtAmount(dtT.Rows[0]["schA_lg_cap_gain_loss"].ToString().Trim());
                    txtSchaArLgCapGainLoss.Text = BraneNo.InputFieldFmtAmount(dtT.Rows[0]["schA_ar_lg_cap_gain_loss"].ToString().Trim());
                    txtSchaArLgCapGainLossTot.Text = BraneNo.InputFieldFmtAmount(dtT.Rows[0]["ar_lg_cap_gain_losstot"].ToString().Trim());
                    txtSchaNetShtCapLoss.Text = BraneNo.InputFieldFmtAmount(dtT.Rows[0]["schA_net_sht_cap_loss"].ToString().Trim());                   
                    txtSchaArNetShtCapLoss.Text = BraneNo.InputFieldFmtAmount(dtT.Rows[0]["schA_ar_net_sht_cap_loss"].ToString().Trim());
                    txtSchaArNetShtCapLossTot.Text = BraneNo.InputFieldFmtAmount(dtT.Rows[0]["ar_net_sht_cap_losstot"].ToString().Trim());
                    txtSchaNetShtCapGain.Text = BraneNo.InputFieldFmtAmount(dtT.Rows[0]["schA_net_sht_cap_gain"].ToString().Trim());
                    //Jan 150
                    txtarnetcapgainlossjan.Text = BraneNo.InputFieldFmtAmount(dtT.Rows[0]["ar_net_cap_gain_loss_jan"].ToString().Trim());
                    txtarnetcapgainlossjanTot.Text = BraneNo.InputFieldFmtAmount(dtT.Rows[0]["ar_net_cap_gain_loss_jantot"].ToString().Trim());

                    txtSchaArNetShtCapGain.Text = BraneNo.InputFieldFmtAmount(dtT.Rows[0]["schA_ar_net_sht_cap_gain"].ToString().Trim());
                    txtSchaArNetShtCapGainTot.Text = BraneNo.InputFieldFmtAmount(dtT.Rows[0]["ar_net_sht_cap_gaintot"].ToString().Trim());

                    txtSchaLgCapGainLossAdj.Text = BraneNo.InputFieldFmtAmount(dtT.Rows[0]["schA_lg_cap_gain_loss_adj"].ToString().Trim());
                    txtSchaLgCapGainLossAdjTot.Text = BraneNo.InputFieldFmtAmount(dtT.Rows[0]["ar_lg_cap_gain_loss_adjtot"].ToString().Trim());
                    txtSchaNetShtCapLossAdj.Text = BraneNo.InputFieldFmtAmount(dtT.Rows[0]["schA_net_sht_cap_loss_adj"].ToString().Trim());
                    txtSchaNetShtCapLossAdjTot.Text = BraneNo.InputFieldFmtAmount(dtT.Rows[0]["ar_net_sht_cap_loss_adjtot"].ToString().Trim());
                    txtSchaNetShtCapGainAdj.Text = BraneNo.InputFieldFmtAmount(dtT.Rows[0]["schA_net_sht_cap_gain_adj"].ToString().Trim());
                    txtSchaNetShtCapGainAdjTot.Text = BraneNo.InputFieldFmtAmount(dtT.Rows[0]["ar_net_sht_cap_gain_adjtot"].ToString().Trim());
                    // Radio groups get the raw trimmed stored value, not a formatted amount. The
                    // stored value must therefore match one of the group's item values for a
                    // choice to show.
                    rdoarnetcapgainjantran.Value = dtT.Rows[0]["ar_net_cap_gain_jan_tran"].ToString().Trim();
                    rdoarnetcapgainjantranTot.Value = dtT.Rows[0]["ar_netcapgain_jan_trantot"].ToString().Trim();
                    rdoarnetcapgainjangain.Value = dtT.Rows[0]["ar_net_cap_gain_jan_gain"].ToString().Trim();
                    rdoarnetcapgainjangainTot.Value = dtT.Rows[0]["ar_netcapgain_jan_gaintot"].ToString().Trim();
                }

                // The 7c amounts live in a separate table. A box is filled only if it was enabled
                // above, so this step must stay after the enable rules. A disabled box keeps
                // whatever ClearInputScreen left in it.
                dtT = XMLFormConnect.XMLQuery("select ar_1041_schA_wrk_7c_elrevan,ar_schA_wrk_7c_amttot" + " from ar_1041_schA_wrk");
                if (dtT.Rows.Count > 0)
                {
                    if (txtar1000dwrkb7camt.Enabled)
                    {
                        txtar1000dwrkb7camt.Text = BraneNo.InputFieldFmtAmount(dtT.Rows[0]["ar_1041_schA_wrk_7c_elrevan"].ToString().Trim());
                    }
                    if (txtar1000dwrkb7camtTot.Enabled)
                    {
                        txtar1000dwrkb7camtTot.Text = BraneNo.InputFieldFmtAmount(dtT.Rows[0]["ar_schA_wrk_7c_amttot"].ToString().Trim());
                    }

                }

                // Three amounts are checked for a stored override and the other twelve for scratch
                // pad entries. Each call takes the same "ar" prefix, table name, column name, code
                // "1001" and the control whose appearance it may change.
                BraneNo.changeApprIfOverride("ar", "ar_estate_schA", "schA_lg_cap_gain_loss", "1001", txtSchaLgCapGainLoss);
                BraneNo.changeApprIfOverride("ar", "ar_estate_schA", "schA_net_sht_cap_loss", "1001", txtSchaNetShtCapLoss);
                BraneNo.changeApprIfOverride("ar", "ar_estate_schA", "schA_net_sht_cap_gain", "1001", txtSchaNetShtCapGain);

                BraneNo.changeApprIfScracthPad("ar", "ar_estate_schA", "schA_ar_lg_cap_gain_loss", "1001", txtSchaArLgCapGainLoss);
                BraneNo.changeApprIfScracthPad("ar", "ar_estate_schA", "ar_lg_cap_gain_losstot", "1001", txtSchaArLgCapGainLossTot);
                BraneNo.changeApprIfScracthPad("ar", "ar_estate_schA", "schA_lg_cap_gain_loss_adj", "1001", txtSchaLgCapGainLossAdj);
                BraneNo.changeApprIfScracthPad("ar", "ar_estate_schA", "ar_lg_cap_gain_loss_adjtot", "1001", txtSchaLgCapGainLossAdjTot);

                BraneNo.changeApprIfScracthPad("ar", "ar_estate_schA", "schA_ar_net_sht_cap_loss", "1001", txtSchaArNetShtCapLoss);
                BraneNo.changeApprIfScracthPad("ar", "ar_estate_schA", "ar_net_sht_cap_losstot", "1001", txtSchaArNetShtCapLossTot);
                BraneNo.changeApprIfScracthPad("ar", "ar_estate_schA", "schA_net_sht_cap_loss_adj", "1001", txtSchaNetShtCapLossAdj);
                BraneNo.changeApprIfScracthPad("ar", "ar_estate_schA", "ar_net_sht_cap_loss_adjtot", "1001", txtSchaNetShtCapLossAdjTot);

                BraneNo.changeApprIfScracthPad("ar", "ar_estate_schA", "schA_ar_net_sht_cap_gain", "1001", txtSchaArNetShtCapGain);
                BraneNo.changeApprIfScracthPad("ar", "ar_estate_schA", "ar_net_sht_cap_gaintot", "1001", txtSchaArNetShtCapGainTot);
                BraneNo.changeApprIfScracthPad("ar", "ar_estate_schA", "schA_net_sht_cap_gain_adj", "1001", txtSchaNetShtCapGainAdj);
                BraneNo.changeApprIfScracthPad("ar", "ar_estate_schA", "ar_net_sht_cap_gain_adjtot", "1001", txtSchaNetShtCapGainAdjTot);


            }
            catch (Exception ex)
            {
                // This flag is set before the error dialog, so other code can see that the load
                // failed.
                mblnIsExceptionThrown = true;
                //// Message to Show Error in Load
                draveLia frmSendErrRpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmSendErrRpt.ShowDialog();
                this.ParentForm.Dispose();
            }
        }

        /// <summary>
        /// Method JALVOTIXResetScreen_ContextMenu 
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // A reset simply reloads stored values, dropping any edits not yet saved.
            LoadStoredValues();
        }


        /// <summary>
        /// Method JALVOTIXDeleteScreen_ContextMenu
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // The dialog sets BraneNo.gblnWarningConfirmInd, which is read right after ShowDialog
            // returns. Nothing is deleted unless the user confirms.
            talsaNorNew frmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form AR Schedule A?", 2);
            frmWarning.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                // The delete steps run only when a stored row exists. On an empty table,
                // confirming still refreshes the meter and reloads.
                DataTable dtDelArschA = XMLFormConnect.XMLQuery("select ar_estate_schAID from ar_estate_schA");                
                if (dtDelArschA.Rows.Count > 0)
                {
                    // Removing the row also removes its override entries for the three
                    // override-capable fields and every scratch pad entry for this table. This
                    // matches the fields LoadStoredValues checks with changeApprIfOverride and
                    // changeApprIfScracthPad.
                    XMLFormConnect.XMLQuery("delete from ar_estate_schA");

                    BraneNo.DelOverrideFieldOnDelScreen("ar", "ar_estate_schA", "schA_lg_cap_gain_loss", "1001");
                    BraneNo.DelOverrideFieldOnDelScreen("ar", "ar_estate_schA", "schA_net_sht_cap_loss", "1001");
                    BraneNo.DelOverrideFieldOnDelScreen("ar", "ar_estate_schA", "schA_net_sht_cap_gain", "1001");

                    XMLFormConnect.XMLQuery("delete from ar_scratchpad_info where table_name='ar_estate_schA'");

                }
                // The refresh signal and the reload run after every confirmed delete, so the
                // screen returns to its cleared, disabled state.
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Method JALVOTIXHelp_ContextMenu
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // The help key comes from the focused control's Tag, or from its parent's Tag when the
            // control has no Tag.
            String strTag = "";
            //// Get Active control's Tag (if an error displays show error help)
            if ( this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null )
            {
                //// If a control has "" as tag
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    // A control's own Tag wins whenever it is set and the control has a non-empty
                    // Name.
                    strTag = this.ActiveControl.Tag.ToString().Trim();
                }
                else if( this.ActiveControl.Parent.Tag.ToString().Trim() != "" )
                {
                    strTag = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strTag != "")
                {
                    //// Build a string to show form level error or control error
                    DataTable dtError = new DataTable();
                    // The help dialog receives one row per help entry in a single FileName column,
                    // the same layout GetSTHelpInfo returns.
                    dtError.Columns.Add("FileName");
                    //// If '#' delimited errors are to be shown
                    if (strTag.IndexOf('#') != -1)
                    {
                        // A Tag of "A#B" becomes two rows, "A" and "B". A doubled separator such
                        // as "A##B" yields an empty middle entry, which is still added as a row.
                        String[] strMessages = strTag.Split(new char[] { '#' });
                        for (int i = 0; i < strMessages.Length; i++)
                        {
                            dtError.Rows.Add(new Object[] { strMessages[i] });
                        }
                    }
                    else
                    {
                        dtError.Rows.Add(new Object[] { strTag });
                    }
                    frmHelpShow frmHelpForm = new frmHelpShow("AR", dtError);
                    frmHelpForm.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Method cmdSave_Click
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // After a successful save the screen is reloaded, so the stored, formatted values
            // replace the typed ones.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Method VerifyAndSaveCustomerInfo
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // "ALL" turns on the negative-amount checks. Any other value would skip them, and the
            // save would then always proceed.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // The region name travels into the error report if the update fails.
                BraneNo.gstrRegionName = "VELREMEXUpdate";
                try
                {
                    // The update has no WHERE clause, so it targets all rows of ar_estate_schA.
                    // Every value is written as the control's current text or radio value inside
                    // single quotes.
                    string strSQL = "update ar_estate_schA set ";
                    strSQL = strSQL + "schA_lg_cap_gain_loss='" + txtSchaLgCapGainLoss.Text + "'";
                    strSQL = strSQL + ",schA_ar_lg_cap_gain_loss='" + txtSchaArLgCapGainLoss.Text + "'";
                    strSQL = strSQL + ",ar_lg_cap_gain_losstot='" + txtSchaArLgCapGainLossTot.Text + "'";
                    strSQL = strSQL + ",schA_net_sht_cap_loss='" + txtSchaNetShtCapLoss.Text + "'";
                    // Jan 150....
                    strSQL = strSQL + ",ar_net_cap_gain_loss_jan='" + txtarnetcapgainlossjan.Text + "'";
                    strSQL = strSQL + ",ar_net_cap_gain_loss_jantot='" + txtarnetcapgainlossjanTot.Text + "'";
                    // Radio values are written with string concatenation of Value, so an
                    // unselected group writes whatever its Value yields as text.
                    strSQL = strSQL + ",ar_net_cap_gain_jan_tran='" + rdoarnetcapgainjantran.Value + "'";
                    strSQL = strSQL + ",ar_netcapgain_jan_trantot='" + rdoarnetcapgainjantranTot.Value + "'";
                    strSQL = strSQL + ",ar_net_cap_gain_jan_gain='" + rdoarnetcapgainjangain.Value + "'";
                    strSQL = strSQL + ",ar_netcapgain_jan_gaintot='" + rdoarnetcapgainjangainTot.Value + "'";

                    strSQL = strSQL + ",schA_ar_net_sht_cap_loss='" + txtSchaArNetShtCapLoss.Text + "'";
                    strSQL = strSQL + ",ar_net_sht_cap_losstot='" + txtSchaArNetShtCapLossTot.Text + "'";
                    strSQL = strSQL + ",schA_net_sht_cap_gain='" + txtSchaNetShtCapGain.Text + "'";
                    strSQL = strSQL + ",schA_ar_net_sht_cap_gain='" + txtSchaArNetShtCapGain.Text + "'";
                    strSQL = strSQL + ",ar_net_sht_cap_gaintot='" + txtSchaArNetShtCapGainTot.Text + "'";                    
                    strSQL = strSQL + ",schA_lg_cap_gain_loss_adj='" + txtSchaLgCapGainLossAdj.Text + "'";
                    strSQL = strSQL + ",ar_lg_cap_gain_loss_adjtot='" + txtSchaLgCapGainLossAdjTot.Text + "'";
                    strSQL = strSQL + ",schA_net_sht_cap_loss_adj='" + txtSchaNetShtCapLossAdj.Text + "'";
                    strSQL = strSQL + ",ar_net_sht_cap_loss_adjtot='" + txtSchaNetShtCapLossAdjTot.Text + "'";
                    strSQL = strSQL + ",schA_net_sht_cap_gain_adj='" + txtSchaNetShtCapGainAdj.Text + "'";
                    strSQL = strSQL + ",ar_net_sht_cap_gain_adjtot='" + txtSchaNetShtCapGainAdjTot.Text + "'";
                    XMLFormConnect.XMLQuery(strSQL);
                    // The two 7c amounts are always written, whether or not their boxes are
                    // enabled.
                    strSQL = "update ar_1041_schA_wrk set ";
                    strSQL = strSQL + "ar_1041_schA_wrk_7c_elrevan='" + txtar1000dwrkb7camt.Text + "'";
                    strSQL = strSQL + ",ar_schA_wrk_7c_amttot='" + txtar1000dwrkb7camtTot.Text + "'";
                    XMLFormConnect.XMLQuery(strSQL);
                    // The refresh signal runs only after both updates have gone through without an
                    // exception.
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    // //Message To Show Update Errors
                    mblnIsExceptionThrown = true;
                    draveLia frmSendErrRpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmSendErrRpt.ShowDialog();
                    this.ParentForm.Dispose();
                }
            }
        }

        /// <summary>
        /// Method ValidateInputs
        /// </summary>
        /// <param name="strCheckName"></param>
        private void ValidateInputs(String strCheckName)
        {
            // The error flag starts false on every call and becomes true only through the checks
            // below.
            mblnErrFlag = false;
            DataTable dtblError = new DataTable();
            dtblError.Columns.Add("ErrMessage");
            dtblError.Columns.Add("ErrType");
            // Error marks from an earlier validation are cleared before new ones are set.
            ResetAllErrProMsgs();
            double dblArschA = 0;
            double dblArschAtot = 0;
            dblArschA = txtSchaArNetShtCapGain.Text.Trim() == "" ? 0 : System.Convert.ToDouble(txtSchaArNetShtCapGain.Text);
            dblArschAtot = txtSchaArNetShtCapGainTot.Text.Trim() == "" ? 0 : System.Convert.ToDouble(txtSchaArNetShtCapGainTot.Text);
            if (strCheckName == "ALL")
            {
                if (dblArschA < 0)
                {
                    // Each failing field adds a row of type "C". SetError then reads the message
                    // back from the row just added, so the error provider and the table show the
                    // same text.
                    dtblError.Rows.Add(new Object[] { "Please verify that the amount should not be negative.", "C" });
                    errproSTAR1041.SetError(txtSchaArNetShtCapGain, dtblError.Rows[dtblError.Rows.Count - 1]["ErrMessage"].ToString());
                    txtSchaArNetShtCapGain.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                if (dblArschAtot < 0)
                {
                    dtblError.Rows.Add(new Object[] { "Please verify that the amount should not be negative.", "C" });
                    errproSTAR1041.SetError(txtSchaArNetShtCapGainTot, dtblError.Rows[dtblError.Rows.Count - 1]["ErrMessage"].ToString());
                    txtSchaArNetShtCapGainTot.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }               
            }

            // The dialog appears only for a full check that found errors. It receives every
            // collected row at once.
            if (mblnErrFlag && dtblError.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix frmFormValidate = new valvaNix("VA", "Form 502 Page 1", dtblError);
                frmFormValidate.ShowDialog();
                // If the user chooses to continue, the error marks are cleared. This method does
                // not change mblnErrFlag here.
                if (frmFormValidate.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }

        }

        /// <summary>
        /// Method CalculateRefundMeter
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Moving this label is the only action taken here. The label is looked up by name
            // seven Parent levels up. A missing level or a missing control makes this line throw
            // NullReferenceException.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Method OverrideButtonClickTypeOne
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            // The override dialog opens only after a save that passes validation.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string strFormName = "";
                string scheduleName = "";
                string pdfName = "";
                string strLineNumber = "";
                string strSettingControlName = "";
                // The sender's first right-side button carries a '#'-separated Tag with five
                // parts. For example, "F#S#P#L#C" gives form F, schedule S, pdf P, line L and
                // control C. A Tag with fewer than five parts throws IndexOutOfRangeException.
                String[] eventArguments = ((String)((UltraMaskedEdit)sender).ButtonsRight[0].Tag).Split(new char[] { '#' });
                strFormName = eventArguments[0];
                scheduleName = eventArguments[1];
                pdfName = eventArguments[2];
                strLineNumber = eventArguments[3];
                strSettingControlName = eventArguments[4];
                // The flag is cleared before the dialog, so only the dialog can set it. If it is
                // still false afterwards, the meter is refreshed and the screen reloaded. It is
                // cleared again at the end for the next caller.
                BraneNo.gblnCanBypassWarn = false;
                frmWELBEZOOverride frmORForm = new frmWELBEZOOverride(strFormName, scheduleName, pdfName, strLineNumber, strSettingControlName);
                frmORForm.ShowDialog();
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }            
        }

        //// (Optional Func) If the current form has a related sub-forms which relates to one or few PDFs 
        public DataTable GetSTRelatedPDFS()
        {
            //// Table to Hold PDF details 
            DataTable dtblStateRelatedPDFS = new DataTable();
            //// Column to show as name for the PDF/PDFs
            dtblStateRelatedPDFS.Columns.Add("DisplayText");
            //// Column to check the Original(In pdfInfo.xml) name of the PDF to merge
            dtblStateRelatedPDFS.Columns.Add("PdfKey");
            //// Column to determine if the Link is for Audit PDF
            dtblStateRelatedPDFS.Columns.Add("TargetLink");
            //// Column for Public Inspection
            dtblStateRelatedPDFS.Columns.Add("PubInsInd");
            //// Populating the Table
            dtblStateRelatedPDFS.Rows.Add(new Object[] { "AR 1002", "AR1002", "AR1002F.pdf", "0" });

            //// Return the datatable
            return dtblStateRelatedPDFS;
        }

        /// <summary>
        /// Returns the fixed list of help entries for this screen as rows of a single FileName
        /// column, in the same shape the context-menu help builds.
        /// </summary>
        public System.Data.DataTable GetSTHelpInfo()
        {
            System.Data.DataTable dtError = new System.Data.DataTable();
            dtError.Columns.Add("FileName");
            dtError.Rows.Add(new Object[] { "640251034" });
            dtError.Rows.Add(new Object[] { "640251035" });
            dtError.Rows.Add(new Object[] { "640251036" });
            dtError.Rows.Add(new Object[] { "640251037" });
            dtError.Rows.Add(new Object[] { "640251038" });
            dtError.Rows.Add(new Object[] { "640251039" });
            dtError.Rows.Add(new Object[] { "640251040" });
            dtError.Rows.Add(new Object[] { "640251041" });
            dtError.Rows.Add(new Object[] { "640251042" });
            return dtError;
        }

        /// <summary>
        /// Method showHelpOnIndex
        /// </summary>
        ////Show Help corresponding to index     
        public void showHelpOnIndex()
        {        
             // The Tag lookup matches JALVOTIXHelp_ContextMenu. The difference is that the key is
             // handed on rather than shown here.
             string strTag = "";
            //// Get Active control's Tag (if an error displays show error help)
            if ( this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null )
            {
                //// If a control has "" as tag
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strTag = this.ActiveControl.Tag.ToString().Trim();
                }
                else if( this.ActiveControl.Parent.Tag.ToString().Trim() != "" )
                {
                    strTag = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strTag != "")
                {
                    // With Tag "X" the shared value becomes "SHOWHELP#X". Moving lblIntializeEvent
                    // seven Parent levels up signals the outer form to act on it.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTag;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }       
        }

        /// <summary>
        /// Method gbxAR1041_Click
        /// </summary>
        private void gbxAR1041_Click(object sender, EventArgs e)
        {
            // Clicking the group box moves focus onto lblMainHead, away from any input control.
            lblMainHead.Focus();
        }

        /// <summary>
        /// For Scroll changes
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            
            // Scrolling by key happens only when GetScrollState(2) is true. Both branches still
            // pass the key to the base class, so normal dialog-key handling always runs.
            if (this.GetScrollState(2))
            {
                if (keyData == Keys.PageDown)
                {
                    // The AutoScrollPosition getter returns negative offsets while the setter
                    // expects positive ones, hence the negation. When scrolled 100 pixels down,
                    // the getter gives Y = -100, and PageDown sets Y to 150. PageUp and PageDown
                    // move 50 pixels, Up and Down 5, and Left and Right 50 horizontally.
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.PageUp)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
            
        }

        /// <summary>
        /// Method ComboAfterDropDown
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            // Tracks whether a combo's list is open. ComboMouseWheel uses it to count the list
            // area as part of the combo.
            mblnisDropDownShowed = true;
        }

        /// <summary>
        /// Method ComboAfterCloseUp
        /// </summary>
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Method ComboMouseWheel
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            // The name is used inverted: true means the pointer is outside both the combo and its
            // open list. In that case focus moves to lblF1050OthPartFid.
            bool blnIsMouseOver = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor uceCurrentCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            if (uceCurrentCombo.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                blnIsMouseOver = false;
            }
            else
            {
                if (mblnisDropDownShowed)
                {
                    int intCalculatedDropDownListWidth = uceCurrentCombo.DropDownListWidth;
                    if (intCalculatedDropDownListWidth == 0)
                    {
                        intCalculatedDropDownListWidth = uceCurrentCombo.Width;
                    }
                    // The open list's area is estimated, not measured. It starts just below the
                    // combo, is DropDownListWidth wide (or the combo width when that is 0), and is
                    // (Height - 2) × MaxDropDownItems tall. For example, Height 22 with 8 items
                    // gives 160 pixels.
                    System.Drawing.Rectangle recDropDownList = new System.Drawing.Rectangle(0, uceCurrentCombo.Height, intCalculatedDropDownListWidth, (uceCurrentCombo.Height - 2) * uceCurrentCombo.MaxDropDownItems);
                    if (recDropDownList.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                    {
                        blnIsMouseOver = false;
                    }
                }
            }
            if (blnIsMouseOver)
            {
                lblF1050OthPartFid.Focus();
            }
        }

        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            // Entering a text editor gives it an etched border and a light yellow background.
            // Leaving restores a solid border and white.
            Infragistics.Win.UltraWinEditors.UltraTextEditor infraTBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            infraTBox.BorderStyle = UIElementBorderStyle.Etched;
            infraTBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor infraTBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            infraTBox.BorderStyle = UIElementBorderStyle.Solid;
            infraTBox.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Method AfterMaskedTextBoxEnter
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit infraMTBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            infraMTBox.BorderStyle = UIElementBorderStyle.Etched;
            // Only editable masks containing "double" are highlighted and selected. A value equal
            // to 0, such as "0.00", is emptied so typing starts from blank.
            if (infraMTBox.InputMask.IndexOf("double") != -1)
            {
                if (!infraMTBox.ReadOnly)
                {
                    infraMTBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                    infraMTBox.SelectAll();
                    if (infraMTBox.Text.Trim() != "")
                    {
                        if (System.Convert.ToDouble(infraMTBox.Text) == 0)
                        {
                            infraMTBox.Text = "";
                        }
                    }
                }
            }
            // Every masked editor that gains focus sends its help key to the outer form, whether
            // or not the mask branch above ran.
            this.showHelpOnIndex();
        }

        #endregion


    }
}
