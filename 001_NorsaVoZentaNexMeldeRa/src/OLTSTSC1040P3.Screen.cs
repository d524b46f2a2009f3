/*
 * Loads the values page 3 saves from sc_1040 and sc_i334 into its entry boxes and reloads its
 * withholding, I-360, I-361 and 1099 lists. It also routes the page's context-menu commands for
 * help, scratch pad, override, reset and save. The scratch pad and override paths run
 * VerifyAndSaveCustomerInfo first, then open their dialog. Afterwards they may signal the host to
 * recalculate the refund meter and reload the page. The page talks to the host by moving named
 * labels on its seventh ancestor, so it must sit at that depth in the host's control tree.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.MelmeRen;

namespace NorsaVo.ZentaNex.MeldeRa
{
    // Page 3's handlers its constructor and pieces call and no piece holds: help, scratch pad,
    // override and refund meter as the SC 2210 screen's, and the loading of what page 3 saves.
    public partial class OLTSTSC1040P3 : UserControl
    {
        /// <summary>Shows what page 3 keeps (sc_1040, sc_i334) and its withholding, I-360 and I-361 lists.</summary>
        private void LoadStoredValues()
        {
            // The flag stays raised from the first box filled until the last list has reloaded,
            // which covers the whole load.
            mblnIsBlockValidation = true;
            DataTable dtReturn = XMLFormConnect.XMLQuery("select sc_child_care,sc_two_wage_cdt,sc_oth_non_ref_cdt,sc_yr_est_pay,sc_elrevan_paid_ext,sc_nr_real_estate,sc_tui_tax_cdt,"
                + "sc_i333_additive_cdt,sc_use_tax,elrevan_apply_nxt_year,sc_total_contributions,sc_late_filing_penality,sc_late_filing_interest from sc_1040");
            // Only the first row is read; with no sc_1040 row the boxes keep whatever they already
            // held.
            if (dtReturn.Rows.Count > 0)
            {
                DataRow drReturn = dtReturn.Rows[0];
                txtScChildCare.Text = BraneNo.InputFieldFmtAmount(drReturn["sc_child_care"].ToString());
                txtScTwoWageCdt.Text = BraneNo.InputFieldFmtAmount(drReturn["sc_two_wage_cdt"].ToString());
                txtScOthNonRefCdt.Text = BraneNo.InputFieldFmtAmount(drReturn["sc_oth_non_ref_cdt"].ToString());
                txtScYrEstPay.Text = BraneNo.InputFieldFmtAmount(drReturn["sc_yr_est_pay"].ToString());
                txtScElrevanPaidExt.Text = BraneNo.InputFieldFmtAmount(drReturn["sc_elrevan_paid_ext"].ToString());
                txtScNrRealEstate.Text = BraneNo.InputFieldFmtAmount(drReturn["sc_nr_real_estate"].ToString());
                txtScTuiTaxCdt.Text = BraneNo.InputFieldFmtAmount(drReturn["sc_tui_tax_cdt"].ToString());
                txtScI333AdditiveCdt.Text = BraneNo.InputFieldFmtAmount(drReturn["sc_i333_additive_cdt"].ToString());
                txtScUseTax1.Text = BraneNo.InputFieldFmtAmount(drReturn["sc_use_tax"].ToString());
                txtElrevanApplyNxtYear.Text = BraneNo.InputFieldFmtAmount(drReturn["elrevan_apply_nxt_year"].ToString());
                txtScTotalContributions.Text = BraneNo.InputFieldFmtAmount(drReturn["sc_total_contributions"].ToString());
                txtScLateFilingPenality.Text = BraneNo.InputFieldFmtAmount(drReturn["sc_late_filing_penality"].ToString());
                txtScLateFilingInterest.Text = BraneNo.InputFieldFmtAmount(drReturn["sc_late_filing_interest"].ToString());
            }
            // The quarter and year is shown as trimmed text, while the milk credit goes through
            // the amount formatting the other boxes use.
            DataTable dtMilk = XMLFormConnect.XMLQuery("select sc_i334_milk_cdt,sc_i334_qtr_yr from sc_i334");
            if (dtMilk.Rows.Count > 0)
            {
                txtScI334MilkCdt.Text = BraneNo.InputFieldFmtAmount(dtMilk.Rows[0]["sc_i334_milk_cdt"].ToString());
                txtScI334QtrYr.Text = dtMilk.Rows[0]["sc_i334_qtr_yr"].ToString().Trim();
            }
            // The lists reload after the boxes, while validation is still blocked.
            ReloadSCWithholdSummary();
            ReloadI360Summary();
            ReloadI361Summary();
            ReloadF1099Summary();
            mblnIsBlockValidation = false;
        }

        /// <summary>Clears the errors shown on the page.</summary>
        private void ResetAllErrProMsgs()
        {
            // Both flags are reset so the next save check starts from a clean state.
            mblnErrFlag = false;
            mblnIsExceptionThrown = false;
            // The loop runs over a snapshot of gbxStateMain's direct children, so error marks on
            // controls nested deeper are not cleared here.
            foreach (Control objControl in new System.Collections.ArrayList(gbxStateMain.Controls))
            {
                if (errproSTSC.GetError(objControl) != "")
                {
                    errproSTSC.SetError(objControl, "");
                }
            }
        }

        /// <summary>The page's error provider blinks never, as the other SC pages'.</summary>
        private void IntializeControls()
        {
            errproSTSC.BlinkStyle = ErrorBlinkStyle.NeverBlink;
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // The error marks are cleared, then every box in the query is overwritten with its
            // stored value, so entries not yet saved are replaced.
            ResetAllErrProMsgs();
            LoadStoredValues();
        }

        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            // Only a masked edit with at least one right-side button opens the override dialog;
            // the button event arguments passed are null.
            if (this.ActiveControl is UltraMaskedEdit && ((UltraMaskedEdit)this.ActiveControl).ButtonsRight.Count > 0)
            {
                OverrideButtonClickTypeOne(this.ActiveControl, null);
            }
        }

        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            // Undo takes the same path as Do Override and opens the same dialog, where the
            // override is removed.
            JALVOTIXDoOveride_ContextMenu(sender, e);
        }

        /// <summary>A click on a withholding row selects the whole row for Edit and Delete.</summary>
        private void dgvSCWthld_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // A click on the header row gives a row index of -1 and is ignored.
            if (e.RowIndex >= 0)
            {
                dgvSCWthld.Rows[e.RowIndex].Selected = true;
            }
        }

        private void showHelpOnIndex()
        {
            string strTempHelpFileName = "";
            // The control's own Tag is used first and its parent's Tag only when the control's is
            // blank; if both Tags are blank, no help is shown.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (Convert.ToString(this.ActiveControl.Tag).Trim() != "")
                {
                    strTempHelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strTempHelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strTempHelpFileName != "")
                {
                    // Help is requested by putting the file name behind a SHOWHELP# prefix in a
                    // global and moving the host's lblIntializeEvent label.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTempHelpFileName;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit tempselCurMaskTextBox = (UltraMaskedEdit)this.ActiveControl;
                // The pad opens only for a box whose single right-side button is keyed SCRATCH.
                if (tempselCurMaskTextBox.ButtonsRight.Count == 1 && tempselCurMaskTextBox.ButtonsRight[0].Key == "SCRATCH")
                {
                    // The page is saved first, and the pad opens only if that save set no error.
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {
                        string strtmpTableName = "";
                        string strtmpSelectedInd = "";
                        string strtmpSavedInd = "";
                        string strtmpControlName = "";
                        string strtmpModuleName = "";
                        // The button Tag must hold five '#'-separated parts (table, selected
                        // record, saved record, control, module); fewer parts throw
                        // IndexOutOfRangeException.
                        string[] arrTagSplitted = tempselCurMaskTextBox.ButtonsRight[0].Tag.ToString().Split('#');
                        strtmpTableName = arrTagSplitted[0];
                        strtmpSelectedInd = arrTagSplitted[1];
                        strtmpSavedInd = arrTagSplitted[2];
                        strtmpControlName = arrTagSplitted[3];
                        strtmpModuleName = arrTagSplitted[4];
                        //here call the new Dll to open the scratchpad
                        frmZentaNexScratchPad frmShowStateScratchPad = new frmZentaNexScratchPad("sc", strtmpTableName, strtmpSelectedInd, strtmpSavedInd, strtmpControlName,
                            strtmpModuleName);
                        frmShowStateScratchPad.ShowDialog();
                        // The recalculation and reload run only when the pad reports that they are
                        // needed.
                        if (frmShowStateScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            // The dialog opens unless the save set mblnIsExceptionThrown; unlike the scratch pad,
            // mblnErrFlag is not checked here.
            VerifyAndSaveCustomerInfo();
            if (!mblnIsExceptionThrown)
            {
                string strTableName = "";
                string strRecInd = "";
                string strHistRecInd = "";
                string strControlName = "";
                string strModuleName = "";
                string[] arrTagSplitted = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');

                strTableName = arrTagSplitted[0];
                strRecInd = arrTagSplitted[1];
                strHistRecInd = arrTagSplitted[2];
                strControlName = arrTagSplitted[3];
                strModuleName = arrTagSplitted[4];
                // The flag is cleared before the dialog; if the dialog sets it to true, the
                // recalculation and reload are skipped. It is cleared again afterwards so that the
                // next caller starts from false.
                BraneNo.gblnCanBypassWarn = false;
                frmOLTSTSCOverride frmShowOverRideForms = new frmOLTSTSCOverride(strTableName, strRecInd, strHistRecInd, strControlName, strModuleName);

                frmShowOverRideForms.ShowDialog();
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }


        private void CalculateRefundMeter()
        {
            // Moving the host's lblRefundMeterEvent label signals the recalculation; a missing
            // ancestor or label throws NullReferenceException.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strTempHelpFileName = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // A control uses its own Tag where it is set; otherwise the Tag of its parent.
                if (Convert.ToString(this.ActiveControl.Tag).Trim() != "")
                {
                    strTempHelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else
                {
                    if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    {
                        strTempHelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                    }
                }
                if (strTempHelpFileName != "")
                {
                    DataTable dtTemp = new DataTable();
                    dtTemp.Columns.Add("FileName");
                    // A Tag can list several help files separated by '#'; each becomes a row, so
                    // "a#b" shows two files.
                    if (strTempHelpFileName.IndexOf('#') != -1)
                    {
                        string[] arrHelpNames = strTempHelpFileName.Split('#');
                        for (int intCounter = 0; intCounter < arrHelpNames.Length; intCounter++)
                        {
                            dtTemp.Rows.Add(arrHelpNames[intCounter]);
                        }
                    }
                    else
                    {
                        dtTemp.Rows.Add(strTempHelpFileName);
                    }
                    frmHelpShow frmTempShowHelp = new frmHelpShow("SC", dtTemp);
                    frmTempShowHelp.ShowDialog();
                }
            }

        }

        private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Save from the context menu runs exactly what the Save button runs.
            cmdSave_Click(sender, e);
        }
    }
}
