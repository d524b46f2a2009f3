/*
 * Loads, saves and annotates the stored values of the ny_form_205 input page, and handles its
 * context-menu actions. LoadStoredValues reads one row through TalviRel.XMLFormConnect.XMLQuery
 * into the text boxes, keeps it in dtResData, and then marks fields that have an override or
 * scratchpad entry. VerifyAndSaveCustomerInfo writes the box texts back with one update statement.
 * Saving, and undoing an override, are each followed by moving the refund meter label and
 * reloading, so the page shows what was stored. blnErrFlag and BraneNo.gstrRegionName are shared
 * between these steps, and an error in loading or saving disposes the control.
 */
#region
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
#endregion

namespace NorsaVo.ZentaNex.MINOLIX
{
	public partial class SYRONOForm205Pg1 : UserControl
    {
        /// <summary>
        /// Procedure to call [undo] cancel submenu.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            // Acts only when focus is on an UltraMaskedEdit. The check is on the type name's
            // suffix, so any type whose name ends that way also passes.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit oMaskedEdit = (UltraMaskedEdit)this.ActiveControl;
                // Only editors with exactly one right-side button are handled, because that
                // button's Tag carries the key of the override to undo.
                if (oMaskedEdit.ButtonsRight.Count == 1 )
                {
                    string strTableName = "";
                    string strFieldName = "";
                    string strFormName = "";
                    if (oMaskedEdit.ButtonsRight[0].Tag != null)
                    {
                        // The Tag is '#'-separated, and parts 2, 3 and 4 are the table name, field
                        // name and parent form id. For example
                        // "x#y#ny_form_205#ny_alloc_state_tax#1001" gives table ny_form_205, field
                        // ny_alloc_state_tax and parent 1001. A Tag with '#' but fewer than five
                        // parts makes the indexing throw.
                        string strTag = oMaskedEdit.ButtonsRight[0].Tag.ToString();
                        // dtRecForDel collects the override IDs to delete, in a single column,
                        // StOverrideID.
                        DataTable dtRecForDel = new DataTable("RecForDel");
                        dtRecForDel.Columns.Add("StOverrideID");
                        if (strTag.IndexOf('#') != -1)
                        {
                            string[] strArrTag = strTag.Split('#');
                            strTableName = strArrTag[2];
                            strFieldName = strArrTag[3];
                            strFormName = strArrTag[4];
                            // The three conditions are built into the query text from the Tag
                            // parts. Only the first matching row's ny_overrideID is queued, so at
                            // most one override is removed per call.
                            DataTable dtOverride = TalviRel.XMLFormConnect.XMLQuery("select ny_overrideID from ny_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strFormName + "'");
                            if (dtOverride.Rows.Count > 0)
                                dtRecForDel.Rows.Add(new object[] { dtOverride.Rows[0]["ny_overrideID"].ToString() });
                        }

                        // With no '#' in the Tag, or no matching override row, nothing is deleted
                        // and no confirmation is shown.
                        if (dtRecForDel.Rows.Count > 0)
                        {
                            // The answer is not returned by the dialog. It is read from the global
                            // BraneNo.gblnWarningConfirmInd after ShowDialog returns, so the check
                            // must come after the modal call.
                            talsaNorNew oJALVOTIXWarningNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            oJALVOTIXWarningNew.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                //delete the records from the xml file
                                for (int iCnt = 0; dtRecForDel.Rows.Count > iCnt; iCnt++)
                                {
                                    // Deletes each queued override by its ID. The ID is quoted
                                    // into the statement text.
                                    TalviRel.XMLFormConnect.XMLQuery("delete from ny_override where ny_overrideID='" + dtRecForDel.Rows[iCnt]["StOverrideID"].ToString() + "'");
                                }
                                // After the delete, the refund meter is moved to force a
                                // recalculation, and the values are reloaded so the field loses
                                // its override appearance.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Runs the same save-and-reload path as the save button, passing the menu's sender and
            // arguments through.
            cmdSave_Click(sender, e);
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // Passes the menu event straight to fnScratchPadValue.
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Move Refund Meter out of site, to force it to recalculate refund found on first page of input.
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Climbs exactly seven Parent levels to the container that holds lblRefundMeterEvent,
            // then moves that label to (400, 23). Per the summary, the move is what starts the
            // refund recalculation. A different nesting depth would reach the wrong container.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        private void JALVOTIXProcess_ContextMenu(object sender, EventArgs e)
        {
            string strFile = "";

            if ((Convert.ToString(this.ActiveControl.Tag) != null) || (Convert.ToString(this.ActiveControl.Parent.Tag) != null))
            {
                // A named active control uses its own Tag as the file list. An unnamed one uses
                // its parent's Tag, and only if that Tag is non-blank after trimming.
                if (this.ActiveControl.Name != "")
                {
                    strFile = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else
                {
                    if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                        strFile = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                // A blank file list shows no help window.
                if (strFile != "")
                {
                    System.Data.DataTable dtPDFFileNames = new System.Data.DataTable();
                    dtPDFFileNames.Columns.Add("FileName");

                    // Several files may be listed, separated by '#', and each part becomes one
                    // row. For example "a.pdf#b.pdf" gives two rows. A trailing '#' adds an empty
                    // row.
                    if (strFile.IndexOf('#') != -1)
                    {
                        string[] strArrFiles = strFile.Split('#');
                        for (int iCnt = 0; iCnt < strArrFiles.Length; iCnt++)
                        {
                            dtPDFFileNames.Rows.Add(new object[] { strArrFiles[iCnt] });
                        }
                    }
                    else
                    {
                        dtPDFFileNames.Rows.Add(new object[] { strFile });
                    }
                    // The help window gets the "NY" code and the file table, and is shown modally.
                    frmHelpShow PDFFrm = new frmHelpShow("NY", dtPDFFileNames);
                    PDFFrm.ShowDialog();

                }
            }
        }

        #region "Events"
        /// <summary>
        /// Common save button code
        /// </summary>
        /// <param name="sender">sender object</param>
        /// <param name="e">event object parameter</param>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // IsDisposed is checked right after the save because VerifyAndSaveCustomerInfo
            // disposes this control when the update fails. Continuing would touch disposed text
            // boxes.
            VerifyAndSaveCustomerInfo();
            if (this.IsDisposed)
                return;
            // The refund meter is moved only after a save without error. The reload below runs on
            // every path that gets past the dispose check.
            if (blnErrFlag == false)
            {
                CalculateRefundMeter();
            }
            LoadStoredValues();


        }


        /// <summary>
        /// destory the page to release memory
        /// </summary>
        /// <param name="sender">sender object</param>
        /// <param name="e">event object parameter</param>
        private void SYRONOForm205_Disposed(object sender, EventArgs e)
        {
            // On disposal the in-memory XML store is written to its file, so edits saved earlier
            // only in memory reach disk.
            TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }
        #endregion

        /// <summary>
        /// fetch the saved content of ny_form_205.
        /// </summary>
        private void LoadStoredValues()
        {
            //To Locate Region Name in Error log On any error
            BraneNo.gstrRegionName = "SYRONORetrive";
            // On any exception the error is reported and the control disposed. The appearance
            // calls after the catch still run.
            try
            {
                string strSQL = "";
                // The column list is built over several lines. Every column read below must appear
                // in it, or the row lookup by name throws and the catch disposes the page.
                strSQL = "select ny_nyc_py_resid_tax_ind,ny_total_income,ny_AGI_amount,ny_sch1_line10,ny_fed_taxable_income,ny_modifications,ny_fiduciary_adj,ny_state_tax,ny_SELVIRIA30_part2_elrevan,ny_alloc_state_tax,ny_nonrefund_state_cdts";
                strSQL += ",ny_taxon_lumpsum_distri,ny_minim_income_tax,ny_nyc_partyear_tax,ny_nyc_SELVIRIA30_part2_elrevan,ny_nyc_distri_credit,ny_nyc_sep_distri_tax,ny_nyc_UBT_credit,ny_nyc_minim_income_tax";
                strSQL += ",ny_yonk_resi_income_tax,ny_yonk_partyear_tax,ny_yonk_nonresi_earning,ny_sales_tax,ny_estimated_tax,ny_estimated_tax_benif,ny_refundable_credits,ny_state_tax_withheld";
                strSQL += ",ny_city_tax_withheld,ny_yonk_tax_withheld,ny_prior_estim_tax,ny_estimated_penalty,ny_amount_owe,ny_inc_dis_ded_elrevan,ny_oht_pen_int,ny_overpayment";
                strSQL += " from ny_form_205";
                // dtResData is a field kept after loading. Only its first row is used, and an
                // empty result leaves the boxes unchanged.
                dtResData = TalviRel.XMLFormConnect.XMLQuery(strSQL);
                if (dtResData.Rows.Count > 0)
                {
                    // Each stored value goes through BraneNo.InputFieldFmtAmount before it is
                    // shown, and the formatted text is what VerifyAndSaveCustomerInfo writes back.
                    txtNYTotalIncome.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_total_income"].ToString());
                    txtNYAGIWksht.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_AGI_amount"].ToString());
                    Schedule1ColA.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_sch1_line10"].ToString());
                    txtFedTaxableIncome.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_fed_taxable_income"].ToString());
                    txtNYModifications.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_modifications"].ToString());
                    txtFiduShareOfNY.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_fiduciary_adj"].ToString());
                    txtNYStateTax.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_state_tax"].ToString());
                    txtNYStateSELVIRIA30Amount.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_SELVIRIA30_part2_elrevan"].ToString());
                    txtAllocTaxSchd1.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_alloc_state_tax"].ToString());
                    txtnonrefcredits.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_nonrefund_state_cdts"].ToString());
                    txtLumpSumdistTax.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_taxon_lumpsum_distri"].ToString());
                    txtNYCParyYearTax.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_nyc_partyear_tax"].ToString());
                    txtNYCIT230Part2amt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_nyc_SELVIRIA30_part2_elrevan"].ToString());
                    txtNYCAccDistriCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_nyc_distri_credit"].ToString());
                    txtNYCSepLumpdist.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_nyc_sep_distri_tax"].ToString());
                    txtNYCUBTCredit.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_nyc_UBT_credit"].ToString());
                    txtResiIncomeTaxWksht.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_yonk_resi_income_tax"].ToString());
                    txtNYCYonkPYTax.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_yonk_partyear_tax"].ToString());
                    txtNYCFiduEarningTax.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_yonk_nonresi_earning"].ToString());
                    txtSalesUseTax.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_sales_tax"].ToString());
                    txtExtimatedTaxPaid.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_estimated_tax"].ToString());
                    txtEstiTaxtoBenific.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_estimated_tax_benif"].ToString());
                    txtRedundableCredits.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_refundable_credits"].ToString());
                    txtNYStateTaxWithheld.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_state_tax_withheld"].ToString());
                    txtNYCityTaxWithheld.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_city_tax_withheld"].ToString());
                    txtNYYonkTaxWithheld.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_yonk_tax_withheld"].ToString());
                    txtNextYrextitax.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_prior_estim_tax"].ToString());
                    txtExtimatedPenalty.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_estimated_penalty"].ToString());
                    txtNyOhtPenInt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_oht_pen_int"].ToString());
                    // The next-year estimated tax box is disabled when the stored overpayment is
                    // positive. For example "150" disables it, while "0" or a negative amount
                    // enables it.
                    if (BraneNo.FormatAmount(dtResData.Rows[0]["ny_overpayment"].ToString()) > 0)
                    {
                        txtNextYrextitax.Enabled = false;
                    }
                    else
                    {
                        txtNextYrextitax.Enabled = true;
                    }

                    // The NYC part-year tax box is disabled by default. It is enabled only when
                    // ny_nyc_py_resid_tax_ind parses to exactly 1.
                    txtNYCParyYearTax.Enabled = false;
                    if (BraneNo.FormatInt(dtResData.Rows[0]["ny_nyc_py_resid_tax_ind"].ToString()) == 1)
                    {
                        txtNYCParyYearTax.Enabled = true;
                    }
                }
            }
            catch (Exception ex)
            {
                // The error report gets the global control and region names and the XML file name,
                // so the log shows which step failed.
                draveLia errorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                errorReport.ShowDialog();
                this.Dispose();
            }
            //Mark the calculated fields that have an override entry with the override appearance.
            BraneNo.changeApprIfOverride("ny", "ny_form_205", "ny_SELVIRIA30_part2_elrevan", "1001", txtNYStateSELVIRIA30Amount);
            BraneNo.changeApprIfOverride("ny", "ny_form_205", "ny_alloc_state_tax", "1001", txtAllocTaxSchd1);
            BraneNo.changeApprIfOverride("ny", "ny_form_205", "ny_nyc_SELVIRIA30_part2_elrevan", "1001", txtNYCIT230Part2amt);
            BraneNo.changeApprIfOverride("ny", "ny_form_205", "ny_nyc_sep_distri_tax", "1001", txtNYCSepLumpdist);
            BraneNo.changeApprIfOverride("ny", "ny_form_205", "ny_AGI_amount", "1001", txtNYAGIWksht);
            BraneNo.changeApprIfOverride("ny", "ny_form_205", "ny_taxon_lumpsum_distri", "1001", txtLumpSumdistTax);
            BraneNo.changeApprIfOverride("ny", "ny_form_205", "ny_fiduciary_adj", "1001", txtFiduShareOfNY);
            BraneNo.changeApprIfOverride("ny", "ny_form_205", "ny_yonk_resi_income_tax", "1001", txtResiIncomeTaxWksht);
            BraneNo.changeApprIfOverride("ny", "ny_form_205", "ny_nyc_partyear_tax", "1001", txtNYCParyYearTax);

            // Mark the fields that have a scratchpad value
            BraneNo.changeApprIfScracthPad("ny", "ny_form_205", "ny_modifications", "1001", txtNYModifications);
            BraneNo.changeApprIfScracthPad("ny", "ny_form_205", "ny_nyc_distri_credit", "1001", txtNYCAccDistriCdt);
            BraneNo.changeApprIfScracthPad("ny", "ny_form_205", "ny_yonk_partyear_tax", "1001", txtNYCYonkPYTax);
            BraneNo.changeApprIfScracthPad("ny", "ny_form_205", "ny_yonk_nonresi_earning", "1001", txtNYCFiduEarningTax);
            BraneNo.changeApprIfScracthPad("ny", "ny_form_205", "ny_sales_tax", "1001", txtSalesUseTax);
            BraneNo.changeApprIfScracthPad("ny", "ny_form_205", "ny_estimated_tax", "1001", txtExtimatedTaxPaid);
            BraneNo.changeApprIfScracthPad("ny", "ny_form_205", "ny_estimated_tax_benif", "1001", txtEstiTaxtoBenific);
            BraneNo.changeApprIfScracthPad("ny", "ny_form_205", "ny_state_tax_withheld", "1001", txtNYStateTaxWithheld);
            BraneNo.changeApprIfScracthPad("ny", "ny_form_205", "ny_city_tax_withheld", "1001", txtNYCityTaxWithheld);
            BraneNo.changeApprIfScracthPad("ny", "ny_form_205", "ny_yonk_tax_withheld", "1001", txtNYYonkTaxWithheld);
            BraneNo.changeApprIfScracthPad("ny", "ny_form_205", "ny_prior_estim_tax", "1001", txtNextYrextitax);
            BraneNo.changeApprIfScracthPad("ny", "ny_form_205", "ny_estimated_penalty", "1001", txtExtimatedPenalty);
        }

        /// <summary>
        /// The save is skipped entirely once blnErrFlag is set, so after one failure later saves
        /// write nothing.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            if (blnErrFlag == false)
            {
                string strSQL = "";

                //To Locate Region Name in Error log On any error
                BraneNo.gstrRegionName = "SYRONOUpdate";
                try
                {
                    // The statement has no where clause and quotes each box's Text as it stands.
                    // ny_overpayment and ny_nyc_py_resid_tax_ind are read by LoadStoredValues but
                    // are not written here.
                    strSQL = "update ny_form_205 set ";
                    strSQL += "ny_total_income='" + txtNYTotalIncome.Text + "'";
                    strSQL += ",ny_AGI_amount='" + txtNYAGIWksht.Text + "'";
                    strSQL += ",ny_sch1_line10='" + Schedule1ColA.Text + "'";
                    strSQL += ",ny_fed_taxable_income='" + txtFedTaxableIncome.Text + "'";
                    strSQL += ",ny_modifications='" + txtNYModifications.Text + "'";
                    strSQL += ",ny_fiduciary_adj='" + txtFiduShareOfNY.Text + "'";
                    strSQL += ",ny_state_tax='" + txtNYStateTax.Text + "'";
                    strSQL += ",ny_SELVIRIA30_part2_elrevan='" + txtNYStateSELVIRIA30Amount.Text + "'";
                    strSQL += ",ny_alloc_state_tax='" + txtAllocTaxSchd1.Text + "'";
                    strSQL += ",ny_nonrefund_state_cdts='" + txtnonrefcredits.Text + "'";
                    strSQL += ",ny_taxon_lumpsum_distri='" + txtLumpSumdistTax.Text + "'";
                    strSQL += ",ny_nyc_partyear_tax='" + txtNYCParyYearTax.Text + "'";
                    strSQL += ",ny_nyc_SELVIRIA30_part2_elrevan='" + txtNYCIT230Part2amt.Text + "'";
                    strSQL += ",ny_nyc_distri_credit='" + txtNYCAccDistriCdt.Text + "'";
                    strSQL += ",ny_nyc_sep_distri_tax='" + txtNYCSepLumpdist.Text + "'";
                    strSQL += ",ny_nyc_UBT_credit='" + txtNYCUBTCredit.Text + "'";
                    strSQL += ",ny_yonk_resi_income_tax='" + txtResiIncomeTaxWksht.Text + "'";
                    strSQL += ",ny_yonk_partyear_tax='" + txtNYCYonkPYTax.Text + "'";
                    strSQL += ",ny_yonk_nonresi_earning='" + txtNYCFiduEarningTax.Text + "'";
                    strSQL += ",ny_sales_tax='" + txtSalesUseTax.Text + "'";
                    strSQL += ",ny_estimated_tax='" + txtExtimatedTaxPaid.Text + "'";
                    strSQL += ",ny_estimated_tax_benif='" + txtEstiTaxtoBenific.Text + "'";
                    strSQL += ",ny_refundable_credits='" + txtRedundableCredits.Text + "'";
                    strSQL += ",ny_state_tax_withheld='" + txtNYStateTaxWithheld.Text + "'";
                    strSQL += ",ny_city_tax_withheld='" + txtNYCityTaxWithheld.Text + "'";
                    strSQL += ",ny_yonk_tax_withheld='" + txtNYYonkTaxWithheld.Text + "'";
                    strSQL += ",ny_prior_estim_tax='" + txtNextYrextitax.Text + "'";
                    strSQL += ",ny_estimated_penalty='" + txtExtimatedPenalty.Text + "'";
                    strSQL += ",ny_oht_pen_int='" + txtNyOhtPenInt.Text + "'";
                    TalviRel.XMLFormConnect.XMLQuery(strSQL);
                }
                catch (Exception ex)
                {
                    draveLia errorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    errorReport.ShowDialog();
                    // The flag is set before the dispose. cmdSave_Click then skips the refund
                    // meter and returns on its IsDisposed check.
                    blnErrFlag = true;
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Tool tip
        /// </summary>		
        private void Tooltip()
        {
            // Only direct children of gbxNY1041Input are visited, so controls nested in inner
            // containers get no tooltip.
            foreach (Control oControl in gbxNY1041Input.Controls)
            {
                // Labels, link labels, error providers and tooltip managers are skipped by this
                // empty branch.
                if (oControl.GetType().ToString().Equals("System.Windows.Forms.Label")
                    || oControl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")
                    || oControl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")
                    || oControl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {

                }
                else
                {
                    // For a masked editor named "txt…", the matching label is found by swapping
                    // the prefix. For example txtSalesUseTax looks up lblSalesUseTax. A missing
                    // label returns null, and that editor gets no tooltip.
                    if (oControl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        string strControlName = "";
                        string strLabelControlName = "";

                        if (oControl.Name.StartsWith("txt"))
                        {
                            strControlName = oControl.Name.Remove(0, 3);
                            strLabelControlName = "lbl" + strControlName;
                            Label oLabel = (Label)gbxNY1041Input.Controls[strLabelControlName];
                            if (oLabel != null)
                            {
                                ttmSTNY205.SetUltraToolTip(oControl, ZentaNexCommonCode.fnStateTooltipTxt(oLabel.Text.ToString()));
                            }
                        }
                    }
                    // Check boxes named "chk…" with non-blank text take their tooltip from their
                    // own text, not from a label.
                    if (oControl.GetType().ToString().Equals("System.Windows.Forms.CheckBox"))
                    {
                        if (oControl.Name.StartsWith("chk"))
                        {
                            if (oControl.Text.Trim().Length > 0)
                            {
                                ttmSTNY205.SetUltraToolTip(oControl, ZentaNexCommonCode.fnStateTooltipTxt(oControl.Text.ToString()));
                            }
                        }

                    }
                }
            }
        }
    }
}
