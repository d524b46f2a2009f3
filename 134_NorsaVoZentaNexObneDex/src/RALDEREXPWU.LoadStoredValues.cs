/*
 * Loads, resets, deletes and saves the PW-U screen of this user control against two tables,
 * wi_form_pwu and wi_form_pwu_annul, which it reads and writes by passing SQL text to
 * XMLFormConnect.XMLQuery. LoadStoredValues clears the controls, copies the first row of each
 * table into them, runs DynamicAllow, and then passes most entry controls to
 * BraneNo.changeApprIfScracthPad. The reset and delete menu handlers, and a save that succeeds,
 * all end by calling it. Saving validates every input, writes both tables with UPDATE statements
 * and then recalculates the refund meter. Every catch block shows a draveLia dialog naming the
 * region stored in BraneNo.gstrRegionName and then disposes the control.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;

// Infragistics Library
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.ObneDex
{
    /// <summary>
    /// Summary description for RALDEREXPWU.
    /// </summary>
    public partial class RALDEREXPWU : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Method to call to query and load information
        /// </summary>
        private void LoadStoredValues()
        {
            // Clear all the input screen items
            ClearInputScreen();

            // Define region for Error tracking
            BraneNo.gstrRegionName = "RALDEREXRetrive";
            // One try block covers both queries and DynamicAllow. If any of them throws, the catch
            // returns early, so none of the changeApprIfScracthPad calls after the block run.
            try
            {
                /******** PWU **********/

                strQueryClause = "";
                // Each column in this list is later read by name rather than by position, so the
                // order here need not match the order in which the controls are filled. The
                // statement has no WHERE clause, so every row comes back, but only row 0 is used.
                strQueryClause = "Select wi_pwu_est_hold_taxa,wi_pwu_est_hold_taxb,wi_pwu_unext_due_ind,wi_pwu_est_hold_taxc,wi_pwu_est_hold_taxd,wi_pwu_late_paya,wi_pwu_late_payb,";
                strQueryClause += "wi_pwu_late_payc,wi_pwu_late_payd,wi_pwu_cryfw_overpyb,wi_pwu_cryfw_overpyc,wi_pwu_cryfw_overpyd,wi_pwu_date_crybacka,wi_pwu_date_crybackb,wi_pwu_date_crybackc,";
                strQueryClause += "wi_pwu_date_crybackd,wi_pwu_unext_duea,wi_pwu_unext_dueb,wi_pwu_unext_duec,wi_pwu_unext_dued,wi_pwu_paymenta,wi_pwu_unext_ind,";
                strQueryClause += "wi_pwu_paymentb,wi_pwu_part2_mon,wi_pwu_part2_day,wi_pwu_part2_year,wi_pwu_int_amounta,wi_pwu_int_amountb,wi_pwu_pen_five_per,wi_pwu_annual_ind,wi_pwu_pre_ret_ind";
                strQueryClause += " from wi_form_pwu";

                // dtResData is a shared field. The annualized query below overwrites it, so
                // everything from this table must be copied out before that query runs.
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                // If the table is empty, this block is skipped and the controls keep the blank
                // state that ClearInputScreen left them in.
                if (dtResData.Rows.Count > 0)
                {
                    // A DBNull column's ToString gives an empty string. The radio value is
                    // therefore set only when a stored value exists; otherwise it keeps whatever
                    // state the clear left.
                    if (dtResData.Rows[0]["wi_pwu_pre_ret_ind"].ToString() != "")
                        rdoWIPwulstreturn.Value = dtResData.Rows[0]["wi_pwu_pre_ret_ind"].ToString();

                    // Amount columns pass through BraneNo.InputFieldFmtAmount before display. On
                    // save, the formatted Text is written back exactly as shown.
                    this.txtWiPwuEstHoldTaxa.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_pwu_est_hold_taxa"].ToString());
                    this.txtWiPwuEstHoldTaxb.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_pwu_est_hold_taxb"].ToString());
                    this.txtWiPwuEstHoldTaxc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_pwu_est_hold_taxc"].ToString());
                    this.txtWiPwuEstHoldTaxd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_pwu_est_hold_taxd"].ToString());

                    this.txtWiPwuLatePaya.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_pwu_late_paya"].ToString());
                    this.txtWiPwuLatePayb.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_pwu_late_payb"].ToString());
                    this.txtWiPwuLatePayc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_pwu_late_payc"].ToString());
                    this.txtWiPwuLatePayd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_pwu_late_payd"].ToString());

                    this.txtWiPwuCryfwOverpayb.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_pwu_cryfw_overpyb"].ToString());
                    this.txtWiPwuCryfwOverpayc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_pwu_cryfw_overpyc"].ToString());
                    this.txtWiPwuCryfwOverpayd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_pwu_cryfw_overpyd"].ToString());

                    // Carry-back dates and the unextended-due fields are copied as raw text, with
                    // no amount formatting.
                    this.txtwiPwuDateCrybacka.Text = dtResData.Rows[0]["wi_pwu_date_crybacka"].ToString();
                    this.txtwiPwuDateCrybackb.Text = dtResData.Rows[0]["wi_pwu_date_crybackb"].ToString();
                    this.txtwiPwuDateCrybackc.Text = dtResData.Rows[0]["wi_pwu_date_crybackc"].ToString();
                    this.txtwiPwuDateCrybackd.Text = dtResData.Rows[0]["wi_pwu_date_crybackd"].ToString();

                    this.txtWiPwuUnextDuea.Text = dtResData.Rows[0]["wi_pwu_unext_duea"].ToString();
                    this.txtWiPwuUnextDueb.Text = dtResData.Rows[0]["wi_pwu_unext_dueb"].ToString();
                    this.txtWiPwuUnextDuec.Text = dtResData.Rows[0]["wi_pwu_unext_duec"].ToString();
                    this.txtWiPwuUnextDued.Text = dtResData.Rows[0]["wi_pwu_unext_dued"].ToString();

                    this.txtWiPwuPaymenta.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_pwu_paymenta"].ToString());
                    this.txtWiPwuPaymentb.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_pwu_paymentb"].ToString());

                    this.txtWiPwuIntAmounta.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_pwu_int_amounta"].ToString());
                    this.txtWiPwuIntAmountb.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_pwu_int_amountb"].ToString());

                    this.txtWiPwuPenFivePer.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_pwu_pen_five_per"].ToString());

                    // The month, day and year combos take the stored text directly.
                    // VerifyAndSaveCustomerInfo writes their Text back unchanged.
                    this.cboWIPwuPart2mon.Text = dtResData.Rows[0]["wi_pwu_part2_mon"].ToString();
                    this.cboWIPwuPart2Day.Text = dtResData.Rows[0]["wi_pwu_part2_day"].ToString();
                    this.cboWIPwuPart2Year.Text = dtResData.Rows[0]["wi_pwu_part2_year"].ToString();

                    // A box is checked only when the trimmed value is exactly "1"; empty, "0" or
                    // any other text leaves it unchecked. The save writes Convert.ToInt16 of the
                    // Checked state, which is 1 or 0, so a loaded value survives a save.
                    this.chkWIPwuUnextended.Checked = (dtResData.Rows[0]["wi_pwu_unext_ind"].ToString().Trim() == "1" ? true : false);
                    this.chkWIPwuAnnua.Checked = (dtResData.Rows[0]["wi_pwu_annual_ind"].ToString().Trim() == "1" ? true : false);

                    // This follows the same rule as the other radio set: an empty stored value
                    // leaves the radio untouched.
                    if (dtResData.Rows[0]["wi_pwu_unext_due_ind"].ToString() != "")
                        rdoWiPwuUnextDueInd.Value = dtResData.Rows[0]["wi_pwu_unext_due_ind"].ToString();
                }

                /****** PWU Annualized ******/

                strQueryClause = "";
                // This query reads the annualized table. It follows the same pattern as the first
                // query, again with no WHERE clause and using only row 0.
                strQueryClause = "Select wi_pwu_net_inca,wi_pwu_net_incb,wi_pwu_net_incc,wi_pwu_net_incd,wi_pwu_adj_nbla,wi_pwu_adj_nblb,wi_pwu_adj_nblc,wi_pwu_adj_nbld,wi_pwu_nonref_crdta,wi_pwu_nonref_crdtb,";
                strQueryClause += "wi_pwu_nonref_crdtc,wi_pwu_nonref_crdtd,wi_pwu_refun_crdta,wi_pwu_refun_crdtb,wi_pwu_refun_crdtc,wi_pwu_refun_crdtd";
                strQueryClause += " from wi_form_pwu_annul";

                // This replaces the wi_form_pwu result in dtResData, which has already been copied
                // into the controls.
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                // If there is no annualized row, these sixteen amount controls stay cleared.
                if (dtResData.Rows.Count > 0)
                {
                    // Each column suffix a to d pairs with the control of the same letter. The net
                    // income, adjustment and both credit groups all use amount formatting.
                    this.txtWiPwuNetInca.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_pwu_net_inca"].ToString());
                    this.txtWiPwuNetIncb.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_pwu_net_incb"].ToString());
                    this.txtWiPwuNetIncc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_pwu_net_incc"].ToString());
                    this.txtWiPwuNetIncd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_pwu_net_incd"].ToString());

                    this.txtWiPwuAdjNbla.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_pwu_adj_nbla"].ToString());
                    this.txtWiPwuAdjNblb.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_pwu_adj_nblb"].ToString());
                    this.txtWiPwuAdjNblc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_pwu_adj_nblc"].ToString());
                    this.txtWiPwuAdjNbld.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_pwu_adj_nbld"].ToString());

                    this.txtWiPwuNonrefCrdta.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_pwu_nonref_crdta"].ToString());
                    this.txtWiPwuNonrefCrdtb.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_pwu_nonref_crdtb"].ToString());
                    this.txtWiPwuNonrefCrdtc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_pwu_nonref_crdtc"].ToString());
                    this.txtWiPwuNonrefCrdtd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_pwu_nonref_crdtd"].ToString());

                    this.txtWiPwuRefunCrdta.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_pwu_refun_crdta"].ToString());
                    this.txtWiPwuRefunCrdtb.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_pwu_refun_crdtb"].ToString());
                    this.txtWiPwuRefunCrdtc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_pwu_refun_crdtc"].ToString());
                    this.txtWiPwuRefunCrdtd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_pwu_refun_crdtd"].ToString());
                }
                // DynamicAllow runs after both tables are copied in, whether or not either table
                // returned a row. It is skipped only when an exception has already occurred.
                DynamicAllow();
            }
            catch (Exception err)
            {
                // The dialog receives the control name, the region name set at the top of this
                // method, the XML file name and the exception message.
                draveLia fSR = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, err.Message.ToString());
                fSR.ShowDialog();
                // Dispose Control
                this.Dispose();
                // The control has just been disposed, so the method stops here instead of going on
                // to the scratchpad calls, which use its controls.
                return;
            }
            // Each call passes "wi", a table name, a column name, "1001" and the control that
            // shows that column. The table and column pairs match the SELECT lists above, so this
            // group uses wi_form_pwu. These calls run only after a load that did not throw.
            BraneNo.changeApprIfScracthPad("wi", "wi_form_pwu", "wi_pwu_est_hold_taxa", "1001", txtWiPwuEstHoldTaxa);
            BraneNo.changeApprIfScracthPad("wi", "wi_form_pwu", "wi_pwu_est_hold_taxb", "1001", txtWiPwuEstHoldTaxb);
            BraneNo.changeApprIfScracthPad("wi", "wi_form_pwu", "wi_pwu_est_hold_taxc", "1001", txtWiPwuEstHoldTaxc);
            BraneNo.changeApprIfScracthPad("wi", "wi_form_pwu", "wi_pwu_est_hold_taxd", "1001", txtWiPwuEstHoldTaxd);
            BraneNo.changeApprIfScracthPad("wi", "wi_form_pwu", "wi_pwu_late_paya", "1001", txtWiPwuLatePaya);
            BraneNo.changeApprIfScracthPad("wi", "wi_form_pwu", "wi_pwu_late_payb", "1001", txtWiPwuLatePayb);
            BraneNo.changeApprIfScracthPad("wi", "wi_form_pwu", "wi_pwu_late_payc", "1001", txtWiPwuLatePayc);
            BraneNo.changeApprIfScracthPad("wi", "wi_form_pwu", "wi_pwu_late_payd", "1001", txtWiPwuLatePayd);
            BraneNo.changeApprIfScracthPad("wi", "wi_form_pwu", "wi_pwu_cryfw_overpyb", "1001", txtWiPwuCryfwOverpayb);
            BraneNo.changeApprIfScracthPad("wi", "wi_form_pwu", "wi_pwu_cryfw_overpyc", "1001", txtWiPwuCryfwOverpayc);
            BraneNo.changeApprIfScracthPad("wi", "wi_form_pwu", "wi_pwu_cryfw_overpyd", "1001", txtWiPwuCryfwOverpayd);
            BraneNo.changeApprIfScracthPad("wi", "wi_form_pwu", "wi_pwu_date_crybacka", "1001", txtwiPwuDateCrybacka);
            BraneNo.changeApprIfScracthPad("wi", "wi_form_pwu", "wi_pwu_date_crybackb", "1001", txtwiPwuDateCrybackb);
            BraneNo.changeApprIfScracthPad("wi", "wi_form_pwu", "wi_pwu_paymenta", "1001", txtWiPwuPaymenta);
            BraneNo.changeApprIfScracthPad("wi", "wi_form_pwu", "wi_pwu_paymentb", "1001", txtWiPwuPaymentb);
            BraneNo.changeApprIfScracthPad("wi", "wi_form_pwu", "wi_pwu_int_amounta", "1001", txtWiPwuIntAmounta);
            BraneNo.changeApprIfScracthPad("wi", "wi_form_pwu", "wi_pwu_int_amountb", "1001", txtWiPwuIntAmountb);
            BraneNo.changeApprIfScracthPad("wi", "wi_form_pwu", "wi_pwu_pen_five_per", "1001", txtWiPwuPenFivePer);

            // This second group pairs wi_form_pwu_annul columns with the annualized controls
            // loaded in the second query.
            BraneNo.changeApprIfScracthPad("wi", "wi_form_pwu_annul", "wi_pwu_net_inca", "1001", txtWiPwuNetInca);
            BraneNo.changeApprIfScracthPad("wi", "wi_form_pwu_annul", "wi_pwu_net_incb", "1001", txtWiPwuNetIncb);
            BraneNo.changeApprIfScracthPad("wi", "wi_form_pwu_annul", "wi_pwu_net_incc", "1001", txtWiPwuNetIncc);
            BraneNo.changeApprIfScracthPad("wi", "wi_form_pwu_annul", "wi_pwu_net_incd", "1001", txtWiPwuNetIncd);
            BraneNo.changeApprIfScracthPad("wi", "wi_form_pwu_annul", "wi_pwu_adj_nbla", "1001", txtWiPwuAdjNbla);
            BraneNo.changeApprIfScracthPad("wi", "wi_form_pwu_annul", "wi_pwu_adj_nblb", "1001", txtWiPwuAdjNblb);
            BraneNo.changeApprIfScracthPad("wi", "wi_form_pwu_annul", "wi_pwu_adj_nblc", "1001", txtWiPwuAdjNblc);
            BraneNo.changeApprIfScracthPad("wi", "wi_form_pwu_annul", "wi_pwu_adj_nbld", "1001", txtWiPwuAdjNbld);
            BraneNo.changeApprIfScracthPad("wi", "wi_form_pwu_annul", "wi_pwu_nonref_crdta", "1001", txtWiPwuNonrefCrdta);
            BraneNo.changeApprIfScracthPad("wi", "wi_form_pwu_annul", "wi_pwu_nonref_crdtb", "1001", txtWiPwuNonrefCrdtb);
            BraneNo.changeApprIfScracthPad("wi", "wi_form_pwu_annul", "wi_pwu_nonref_crdtc", "1001", txtWiPwuNonrefCrdtc);
            BraneNo.changeApprIfScracthPad("wi", "wi_form_pwu_annul", "wi_pwu_nonref_crdtd", "1001", txtWiPwuNonrefCrdtd);
            BraneNo.changeApprIfScracthPad("wi", "wi_form_pwu_annul", "wi_pwu_refun_crdta", "1001", txtWiPwuRefunCrdta);
            BraneNo.changeApprIfScracthPad("wi", "wi_form_pwu_annul", "wi_pwu_refun_crdtb", "1001", txtWiPwuRefunCrdtb);
            BraneNo.changeApprIfScracthPad("wi", "wi_form_pwu_annul", "wi_pwu_refun_crdtc", "1001", txtWiPwuRefunCrdtc);
            BraneNo.changeApprIfScracthPad("wi", "wi_form_pwu_annul", "wi_pwu_refun_crdtd", "1001", txtWiPwuRefunCrdtd);

        }

        /// <summary>
        /// Reset re-reads both tables, which discards any edits the user has not saved.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Load the saved stored values for the customer chosen
            LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // The dialog's text warns that all related PW-U entries will be removed. The last
            // argument, 2, is passed through as is.
            talsaNorNew talsaNorNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Record?" + System.Environment.NewLine + "Note: This will delete all the related entries to Form PW-U", 2);
            talsaNorNew.ShowDialog();
            // BraneNo.gblnWarningConfirmInd is a global flag read after the modal dialog closes.
            // When it is false, nothing is deleted and the screen is left as it is.
            if (BraneNo.gblnWarningConfirmInd)
            {
                // These deletes have no WHERE clause, so every row of both form tables is removed.
                // The scratchpad deletes are narrowed by table_name to the two PW-U tables.
                XMLFormConnect.XMLQuery("delete from wi_form_pwu");
                XMLFormConnect.XMLQuery("delete from wi_form_pwu_annul");
                XMLFormConnect.XMLQuery("delete from wi_scratchpad_info where table_name='wi_form_pwu'");
                XMLFormConnect.XMLQuery("delete from wi_scratchpad_info where table_name='wi_form_pwu_annul'");
                // The refund meter is recalculated after the rows are gone but before the reload,
                // so it reflects the emptied tables.
                this.CalculateRefundMeter();
                // With both tables empty, LoadStoredValues finds no rows and leaves the cleared
                // screen in place. It still runs DynamicAllow and the scratchpad calls.
                LoadStoredValues();
            }

        }

        private void RALDEREXPWU_Disposed(object sender, System.EventArgs e)
        {
        }

        // Method to verify input and update the active record on the database

        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            // Call the method to Verify and Update the Customer Information key values, which shouldn't be null for any record
            VerifyAndSaveCustomerInfo();

            // The reload runs only when validation passed and neither the update nor the refund
            // meter step threw. Otherwise the user's entries stay on screen.
            if ((this.mblnErrFlag == false) && (this.mblnIsExceptionThrown == false))
            {
                // Query and Reload the saved values
                LoadStoredValues();
            }
        }

        /// <summary>
        /// The steps run in order: validation, then both UPDATE statements, then the refund meter.
        /// Each step depends on the one before it succeeding.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Call the method to Verify and Save the entered inputs
            ValidateInputs("ALL");

            // ValidateInputs("ALL") runs just before this check, and mblnErrFlag is read straight
            // after it. While the flag is true, nothing is written.
            if (this.mblnErrFlag == false)
            {
                // Define region for Error tracking
                BraneNo.gstrRegionName = "RALDEREXUpdate";
                // This region name is recorded before the try so that an error dialog from the
                // UPDATE statements names the update step.
                try
                {

                    /****** PWU Form *****/

                    string strQueryClause = "update wi_form_pwu set";
                    // Each value is placed between single quotes in the SQL text. If the radio's
                    // Value is null, string concatenation turns it into an empty string, which
                    // LoadStoredValues then treats as no stored choice.
                    strQueryClause += " wi_pwu_pre_ret_ind='" + rdoWIPwulstreturn.Value + "'";
                    // Control Text is written as shown, including any formatting
                    // InputFieldFmtAmount applied on load, so the stored text and the displayed
                    // text stay the same.
                    strQueryClause += ",wi_pwu_est_hold_taxa='" + this.txtWiPwuEstHoldTaxa.Text + "'";
                    strQueryClause += ",wi_pwu_est_hold_taxb='" + this.txtWiPwuEstHoldTaxb.Text + "'";
                    strQueryClause += ",wi_pwu_est_hold_taxc='" + this.txtWiPwuEstHoldTaxc.Text + "'";
                    strQueryClause += ",wi_pwu_est_hold_taxd='" + this.txtWiPwuEstHoldTaxd.Text + "'";
                    strQueryClause += ",wi_pwu_late_paya='" + this.txtWiPwuLatePaya.Text + "'";
                    strQueryClause += ",wi_pwu_late_payb='" + this.txtWiPwuLatePayb.Text + "'";
                    strQueryClause += ",wi_pwu_late_payc='" + this.txtWiPwuLatePayc.Text + "'";
                    strQueryClause += ",wi_pwu_late_payd='" + this.txtWiPwuLatePayd.Text + "'";
                    strQueryClause += ",wi_pwu_cryfw_overpyb='" + this.txtWiPwuCryfwOverpayb.Text + "'";
                    strQueryClause += ",wi_pwu_cryfw_overpyc='" + this.txtWiPwuCryfwOverpayc.Text + "'";
                    strQueryClause += ",wi_pwu_cryfw_overpyd='" + this.txtWiPwuCryfwOverpayd.Text + "'";
                    strQueryClause += ",wi_pwu_date_crybacka='" + this.txtwiPwuDateCrybacka.Text + "'";
                    strQueryClause += ",wi_pwu_date_crybackb='" + this.txtwiPwuDateCrybackb.Text + "'";
                    strQueryClause += ",wi_pwu_date_crybackc='" + this.txtwiPwuDateCrybackc.Text + "'";
                    strQueryClause += ",wi_pwu_date_crybackd='" + this.txtwiPwuDateCrybackd.Text + "'";
                    strQueryClause += ",wi_pwu_unext_duea='" + this.txtWiPwuUnextDuea.Text + "'";
                    strQueryClause += ",wi_pwu_unext_dueb='" + this.txtWiPwuUnextDueb.Text + "'";
                    strQueryClause += ",wi_pwu_unext_duec='" + this.txtWiPwuUnextDuec.Text + "'";
                    strQueryClause += ",wi_pwu_unext_dued='" + this.txtWiPwuUnextDued.Text + "'";
                    strQueryClause += ",wi_pwu_paymenta='" + this.txtWiPwuPaymenta.Text + "'";
                    strQueryClause += ",wi_pwu_paymentb='" + this.txtWiPwuPaymentb.Text + "'";
                    strQueryClause += ",wi_pwu_int_amounta='" + this.txtWiPwuIntAmounta.Text + "'";
                    strQueryClause += ",wi_pwu_int_amountb='" + this.txtWiPwuIntAmountb.Text + "'";
                    strQueryClause += ",wi_pwu_pen_five_per='" + this.txtWiPwuPenFivePer.Text + "'";
                    strQueryClause += ",wi_pwu_part2_mon='" + this.cboWIPwuPart2mon.Text + "'";
                    strQueryClause += ",wi_pwu_part2_day='" + this.cboWIPwuPart2Day.Text + "'";
                    strQueryClause += ",wi_pwu_part2_year='" + this.cboWIPwuPart2Year.Text + "'";
                    // Convert.ToInt16 maps true to 1 and false to 0. LoadStoredValues checks for
                    // "1" when it restores these two boxes.
                    strQueryClause += ",wi_pwu_unext_ind='" + Convert.ToInt16(this.chkWIPwuUnextended.Checked) + "'";
                    strQueryClause += ",wi_pwu_annual_ind='" + Convert.ToInt16(this.chkWIPwuAnnua.Checked) + "'";
                    strQueryClause += ",wi_pwu_unext_due_ind='" + rdoWiPwuUnextDueInd.Value + "'";
                    // An UPDATE without a WHERE clause changes every row of the table. On an empty
                    // table it changes none, so a row must already exist for these values to be
                    // kept.
                    XMLFormConnect.XMLQuery(strQueryClause);

                    /****** PWU Annualized Form *****/

                    strQueryClause = "";
                    // The annualized table is updated the same way, with one statement covering
                    // all sixteen amount columns.
                    strQueryClause = "update wi_form_pwu_annul set";
                    strQueryClause += " wi_pwu_net_inca='" + this.txtWiPwuNetInca.Text + "'";
                    strQueryClause += ",wi_pwu_net_incb='" + this.txtWiPwuNetIncb.Text + "'";
                    strQueryClause += ",wi_pwu_net_incc='" + this.txtWiPwuNetIncc.Text + "'";
                    strQueryClause += ",wi_pwu_net_incd='" + this.txtWiPwuNetIncd.Text + "'";
                    strQueryClause += ",wi_pwu_adj_nbla='" + this.txtWiPwuAdjNbla.Text + "'";
                    strQueryClause += ",wi_pwu_adj_nblb='" + this.txtWiPwuAdjNblb.Text + "'";
                    strQueryClause += ",wi_pwu_adj_nblc='" + this.txtWiPwuAdjNblc.Text + "'";
                    strQueryClause += ",wi_pwu_adj_nbld='" + this.txtWiPwuAdjNbld.Text + "'";
                    strQueryClause += ",wi_pwu_nonref_crdta='" + this.txtWiPwuNonrefCrdta.Text + "'";
                    strQueryClause += ",wi_pwu_nonref_crdtb='" + this.txtWiPwuNonrefCrdtb.Text + "'";
                    strQueryClause += ",wi_pwu_nonref_crdtc='" + this.txtWiPwuNonrefCrdtc.Text + "'";
                    strQueryClause += ",wi_pwu_nonref_crdtd='" + this.txtWiPwuNonrefCrdtd.Text + "'";
                    strQueryClause += ",wi_pwu_refun_crdta='" + this.txtWiPwuRefunCrdta.Text + "'";
                    strQueryClause += ",wi_pwu_refun_crdtb='" + this.txtWiPwuRefunCrdtb.Text + "'";
                    strQueryClause += ",wi_pwu_refun_crdtc='" + this.txtWiPwuRefunCrdtc.Text + "'";
                    strQueryClause += ",wi_pwu_refun_crdtd='" + this.txtWiPwuRefunCrdtd.Text + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception err)
                {
                    // Setting this flag stops cmdSave_Click from reloading a control that is about
                    // to be disposed.
                    this.mblnIsExceptionThrown = true;
                    draveLia fSR = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, err.Message.ToString());
                    fSR.ShowDialog();
                    // Dispose Control
                    this.Dispose();
                    // Returning here skips the refund meter step, because its try block comes
                    // after this one.
                    return;
                }

                // to call refund meter function to calculate refund meter
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                // The refund meter gets its own region name and its own try block, so an error
                // dialog names this step. By this point both UPDATE statements have already been
                // written.
                try
                {
                    this.CalculateRefundMeter();
                }
                catch (Exception err)
                {
                    // As in the update catch, setting the flag blocks the reload in cmdSave_Click.
                    // This catch has no return because nothing follows it in the method.
                    this.mblnIsExceptionThrown = true;
                    draveLia fSR = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, err.Message.ToString());
                    fSR.ShowDialog();
                    // Dispose Control
                    this.Dispose();
                }
            }
        }
    }
}
