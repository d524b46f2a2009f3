/*
 * Checks the MA Schedule C add-on entries against the federal Schedule C figures shown beside
 * them, and opens a scratch pad dialog for a masked amount box. ValidateInputs checks the length
 * of the employer identification number and compares each MA amount box with its federal
 * counterpart. When asked, it also requires an inventory explanation. Each failure shows text
 * through the errproSTMA error provider, paints the box with BraneNo.JALVOTIXErrColor and sets the
 * shared mblnErrFlag field. fnScratchPadValue is reached directly or through the context menu
 * handler; it calls VerifyAndSaveCustomerInfo and opens the scratch pad only when mblnErrFlag is
 * false afterwards.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.DalriLio
{
    /// <summary>
    /// This class is a add-on template class for the Schedule C form of MA
    /// </summary>
    public partial class EVSATRASchC : UserControl
    {
        #region"JALVOTIXPro-TaxYear_22-ValidationCall"
        /// <summary>
        /// Runs every EIN and amount check on each call, whatever strCheckName holds. strCheckName
        /// only decides whether the inventory explanation check at the end also runs: it runs for
        /// "ALL" or "txtMaSchcInventExpln". The outcome reaches callers only through mblnErrFlag
        /// and the marks left on the controls.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Collects one row per failed check, with the message in ErrMessage and the type code
            // "C" in ErrType. The table is local, so it starts empty and lasts only for this call.
            DataTable dtErrorMessage = new DataTable();
            dtErrorMessage.Columns.Add("ErrMessage");
            dtErrorMessage.Columns.Add("ErrType");
            // The flag starts false so that a run in which every check passes leaves no error from
            // an earlier call. Any failing check sets it to true, and no later check sets it back,
            // so one failure anywhere is enough.
            this.mblnErrFlag = false;
            // The EIN box is reset to white with no error text before its own check, so a
            // corrected number loses its earlier mark. The amount boxes below are only marked
            // here, never reset.
            txtMaSchdCEmpEin.Appearance.BackColor = Color.White;
            errproSTMA.SetError(txtMaSchdCEmpEin, "");
            // An empty or all-blank EIN is not checked at all. Only a non-empty entry must be
            // exactly nine characters after trimming.
            if (txtMaSchdCEmpEin.Text.ToString().Trim().Length > 0)
            {
                string strEin = txtMaSchdCEmpEin.Text.ToString().Trim();
                // Only the length is tested, not which characters are used. For example,
                // "12-3456789" is ten characters and fails, while nine letters would pass.
                if (txtMaSchdCEmpEin.Text.ToString().Trim().Length != 9)
                {
                    dtErrorMessage.Rows.Add("Your Employer Identification number is invalid. Please enter a valid Employer Identification Number.", "C");
                    // The text shown by the error provider is read back from the row just added.
                    // The newest row is always at index Rows.Count - 1, so the table and the
                    // provider carry the same message.
                    errproSTMA.SetError(txtMaSchdCEmpEin, dtErrorMessage.Rows[dtErrorMessage.Rows.Count - 1]["ErrMessage"].ToString());
                    txtMaSchdCEmpEin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.mblnErrFlag = true;
                }
            }

            // From here on, each MA amount box is compared with a federal value after both texts
            // pass through BraneNo.FormatDouble. Only a strictly greater MA value fails: MA 500
            // against federal 400 is flagged, while 400 against 400 passes.
            if (BraneNo.FormatDouble(txtMaCGrossSales.Text) > BraneNo.FormatDouble(lblSchCGrossReceiptsSales.Text))
            {
                dtErrorMessage.Rows.Add("MA state Amount Should not be Greater than Federal Amount.", "C");
                errproSTMA.SetError(txtMaCGrossSales, dtErrorMessage.Rows[dtErrorMessage.Rows.Count - 1]["ErrMessage"].ToString());
                txtMaCGrossSales.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                this.mblnErrFlag = true;
            }
            // Same rule for returns and allowances. The federal side comes from
            // lblSchCReturnsAllowance, so the message on a failure always refers to the value that
            // label shows.
            if (BraneNo.FormatDouble(txtMaCRetnsAllow.Text) > BraneNo.FormatDouble(lblSchCReturnsAllowance.Text))
            {
                dtErrorMessage.Rows.Add("MA state Amount Should not be Greater than Federal Amount.", "C");
                errproSTMA.SetError(txtMaCRetnsAllow, dtErrorMessage.Rows[dtErrorMessage.Rows.Count - 1]["ErrMessage"].ToString());
                txtMaCRetnsAllow.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                this.mblnErrFlag = true;
            }
            if (BraneNo.FormatDouble(txtMaCModiOthInc.Text) > BraneNo.FormatDouble(lblSchCOtherIncome.Text))
            {
                dtErrorMessage.Rows.Add("MA state Amount Should not be Greater than Federal Amount.", "C");
                errproSTMA.SetError(txtMaCModiOthInc, dtErrorMessage.Rows[dtErrorMessage.Rows.Count - 1]["ErrMessage"].ToString());
                txtMaCModiOthInc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                this.mblnErrFlag = true;
            }


            // The opening inventory is checked on its own, apart from the closing inventory
            // further down. A bad beginning figure is therefore marked even when the ending figure
            // passes.
            if (BraneNo.FormatDouble(txtMaCInventoryBeg.Text) > BraneNo.FormatDouble(lblSchCInventBegin.Text))
            {
                dtErrorMessage.Rows.Add("MA state Amount Should not be Greater than Federal Amount.", "C");
                errproSTMA.SetError(txtMaCInventoryBeg, dtErrorMessage.Rows[dtErrorMessage.Rows.Count - 1]["ErrMessage"].ToString());
                txtMaCInventoryBeg.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                this.mblnErrFlag = true;
            }
            if (BraneNo.FormatDouble(txtMaCPurchases.Text) > BraneNo.FormatDouble(lblSchCPurchases.Text))
            {
                dtErrorMessage.Rows.Add("MA state Amount Should not be Greater than Federal Amount.", "C");
                errproSTMA.SetError(txtMaCPurchases, dtErrorMessage.Rows[dtErrorMessage.Rows.Count - 1]["ErrMessage"].ToString());
                txtMaCPurchases.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                this.mblnErrFlag = true;
            }
            // Items withdrawn are compared with lblSchCCstItmsPers. Each MA box is paired with
            // exactly one federal control, so a renamed or swapped control changes which figure is
            // the upper limit.
            if (BraneNo.FormatDouble(txtMaCItemsWithdrawn.Text) > BraneNo.FormatDouble(lblSchCCstItmsPers.Text))
            {
                dtErrorMessage.Rows.Add("MA state Amount Should not be Greater than Federal Amount.", "C");
                errproSTMA.SetError(txtMaCItemsWithdrawn, dtErrorMessage.Rows[dtErrorMessage.Rows.Count - 1]["ErrMessage"].ToString());
                txtMaCItemsWithdrawn.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                this.mblnErrFlag = true;
            }

            if (BraneNo.FormatDouble(txtMaCCostLabor.Text) > BraneNo.FormatDouble(lblSchCCostLabour.Text))
            {
                dtErrorMessage.Rows.Add("MA state Amount Should not be Greater than Federal Amount.", "C");
                errproSTMA.SetError(txtMaCCostLabor, dtErrorMessage.Rows[dtErrorMessage.Rows.Count - 1]["ErrMessage"].ToString());
                txtMaCCostLabor.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                this.mblnErrFlag = true;
            }
            if (BraneNo.FormatDouble(txtMaCMaterialSupp.Text) > BraneNo.FormatDouble(lblSchCMaterialsSupplies.Text))
            {
                dtErrorMessage.Rows.Add("MA state Amount Should not be Greater than Federal Amount.", "C");
                errproSTMA.SetError(txtMaCMaterialSupp, dtErrorMessage.Rows[dtErrorMessage.Rows.Count - 1]["ErrMessage"].ToString());
                txtMaCMaterialSupp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                this.mblnErrFlag = true;
            }
            if (BraneNo.FormatDouble(txtMaCOtherCosts.Text) > BraneNo.FormatDouble(lblSchCOtherCosts.Text))
            {
                dtErrorMessage.Rows.Add("MA state Amount Should not be Greater than Federal Amount.", "C");
                errproSTMA.SetError(txtMaCOtherCosts, dtErrorMessage.Rows[dtErrorMessage.Rows.Count - 1]["ErrMessage"].ToString());
                txtMaCOtherCosts.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                this.mblnErrFlag = true;
            }

            // Closing inventory, like the other amounts, is only capped above by the federal
            // value. A lower MA value, or zero, always passes here.
            if (BraneNo.FormatDouble(txtMaCInventoryEnd.Text) > BraneNo.FormatDouble(lblSchCInventEnd.Text))
            {
                dtErrorMessage.Rows.Add("MA state Amount Should not be Greater than Federal Amount.", "C");
                errproSTMA.SetError(txtMaCInventoryEnd, dtErrorMessage.Rows[dtErrorMessage.Rows.Count - 1]["ErrMessage"].ToString());
                txtMaCInventoryEnd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                this.mblnErrFlag = true;
            }
            if (BraneNo.FormatDouble(txtMaCAdvertising.Text) > BraneNo.FormatDouble(lblSchCAdvertising.Text))
            {
                dtErrorMessage.Rows.Add("MA state Amount Should not be Greater than Federal Amount.", "C");
                errproSTMA.SetError(txtMaCAdvertising, dtErrorMessage.Rows[dtErrorMessage.Rows.Count - 1]["ErrMessage"].ToString());
                txtMaCAdvertising.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                this.mblnErrFlag = true;
            }
            if (BraneNo.FormatDouble(txtMaCCarTruckExp.Text) > BraneNo.FormatDouble(lblSchCCarTruckExp.Text))
            {
                dtErrorMessage.Rows.Add("MA state Amount Should not be Greater than Federal Amount.", "C");
                errproSTMA.SetError(txtMaCCarTruckExp, dtErrorMessage.Rows[dtErrorMessage.Rows.Count - 1]["ErrMessage"].ToString());
                txtMaCCarTruckExp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                this.mblnErrFlag = true;
            }
            if (BraneNo.FormatDouble(txtMaCCommFees.Text) > BraneNo.FormatDouble(lblSchCCommFees.Text))
            {
                dtErrorMessage.Rows.Add("MA state Amount Should not be Greater than Federal Amount.", "C");
                errproSTMA.SetError(txtMaCCommFees, dtErrorMessage.Rows[dtErrorMessage.Rows.Count - 1]["ErrMessage"].ToString());
                txtMaCCommFees.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                this.mblnErrFlag = true;
            }

            if (BraneNo.FormatDouble(txtMaCContractlabor.Text) > BraneNo.FormatDouble(lblSchCContractlabor.Text))
            {
                dtErrorMessage.Rows.Add("MA state Amount Should not be Greater than Federal Amount.", "C");
                errproSTMA.SetError(txtMaCContractlabor, dtErrorMessage.Rows[dtErrorMessage.Rows.Count - 1]["ErrMessage"].ToString());
                txtMaCContractlabor.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                this.mblnErrFlag = true;
            }

            // Each check is independent of the others, so several boxes can fail in one run. Each
            // failing box then gets its own row in the table, its own error text and the error
            // colour.
            if (BraneNo.FormatDouble(txtMaCEmpBenPrg.Text) > BraneNo.FormatDouble(lblSchCEmplBenePrg.Text))
            {
                dtErrorMessage.Rows.Add("MA state Amount Should not be Greater than Federal Amount.", "C");
                errproSTMA.SetError(txtMaCEmpBenPrg, dtErrorMessage.Rows[dtErrorMessage.Rows.Count - 1]["ErrMessage"].ToString());
                txtMaCEmpBenPrg.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                this.mblnErrFlag = true;
            }
            if (BraneNo.FormatDouble(txtMaCDepletion.Text) > BraneNo.FormatDouble(lblSchCDepletion.Text))
            {
                dtErrorMessage.Rows.Add("MA state Amount Should not be Greater than Federal Amount.", "C");
                errproSTMA.SetError(txtMaCDepletion, dtErrorMessage.Rows[dtErrorMessage.Rows.Count - 1]["ErrMessage"].ToString());
                txtMaCDepletion.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                this.mblnErrFlag = true;
            }
            if (BraneNo.FormatDouble(txtMaCInsurance.Text) > BraneNo.FormatDouble(lblSchCInsurance.Text))
            {
                dtErrorMessage.Rows.Add("MA state Amount Should not be Greater than Federal Amount.", "C");
                errproSTMA.SetError(txtMaCInsurance, dtErrorMessage.Rows[dtErrorMessage.Rows.Count - 1]["ErrMessage"].ToString());
                txtMaCInsurance.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                this.mblnErrFlag = true;
            }
            if (BraneNo.FormatDouble(txtMaCMortgageInt.Text) > BraneNo.FormatDouble(lblSchCMortInterest.Text))
            {
                dtErrorMessage.Rows.Add("MA state Amount Should not be Greater than Federal Amount.", "C");
                errproSTMA.SetError(txtMaCMortgageInt, dtErrorMessage.Rows[dtErrorMessage.Rows.Count - 1]["ErrMessage"].ToString());
                txtMaCMortgageInt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                this.mblnErrFlag = true;
            }


            if (BraneNo.FormatDouble(txtMaCOtherInt.Text) > BraneNo.FormatDouble(lblSchCOtherInterest.Text))
            {
                dtErrorMessage.Rows.Add("MA state Amount Should not be Greater than Federal Amount.", "C");
                errproSTMA.SetError(txtMaCOtherInt, dtErrorMessage.Rows[dtErrorMessage.Rows.Count - 1]["ErrMessage"].ToString());
                txtMaCOtherInt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                this.mblnErrFlag = true;
            }

            // The federal side here is lblchCLegalProfServ, as named. Its label uses a different
            // prefix from its neighbours, but it follows the same greater-than rule.
            if (BraneNo.FormatDouble(txtMaCLegalProfServ.Text) > BraneNo.FormatDouble(lblchCLegalProfServ.Text))
            {
                dtErrorMessage.Rows.Add("MA state Amount Should not be Greater than Federal Amount.", "C");
                errproSTMA.SetError(txtMaCLegalProfServ, dtErrorMessage.Rows[dtErrorMessage.Rows.Count - 1]["ErrMessage"].ToString());
                txtMaCLegalProfServ.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                this.mblnErrFlag = true;
            }
            if (BraneNo.FormatDouble(txtMaCOfficeExp.Text) > BraneNo.FormatDouble(lblSchCOfficeExp.Text))
            {
                dtErrorMessage.Rows.Add("MA state Amount Should not be Greater than Federal Amount.", "C");
                errproSTMA.SetError(txtMaCOfficeExp, dtErrorMessage.Rows[dtErrorMessage.Rows.Count - 1]["ErrMessage"].ToString());
                txtMaCOfficeExp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                this.mblnErrFlag = true;
            }
            if (BraneNo.FormatDouble(txtMaCPenProfitShare.Text) > BraneNo.FormatDouble(lblSchCPensProfitPlan.Text))
            {
                dtErrorMessage.Rows.Add("MA state Amount Should not be Greater than Federal Amount.", "C");
                errproSTMA.SetError(txtMaCPenProfitShare, dtErrorMessage.Rows[dtErrorMessage.Rows.Count - 1]["ErrMessage"].ToString());
                txtMaCPenProfitShare.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                this.mblnErrFlag = true;
            }

            // Business use of home follows the same rule as the other expense lines. Because the
            // flag only ever moves to true, adding more checks like this can only make validation
            // stricter.
            if (BraneNo.FormatDouble(txtMaCExpBusiHome.Text) > BraneNo.FormatDouble(lblSchCExpBusiUseHome.Text))
            {
                dtErrorMessage.Rows.Add("MA state Amount Should not be Greater than Federal Amount.", "C");
                errproSTMA.SetError(txtMaCExpBusiHome, dtErrorMessage.Rows[dtErrorMessage.Rows.Count - 1]["ErrMessage"].ToString());
                txtMaCExpBusiHome.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                this.mblnErrFlag = true;
            }



            // The boxes from here on use the maC_ and schC_ naming, but the rule is unchanged. The
            // MA value must not exceed the text of the matching schC_ control once both pass
            // through BraneNo.FormatDouble.
            if (BraneNo.FormatDouble(maC_rent_vehi_equip.Text) > BraneNo.FormatDouble(schC_vehic_machi_equip.Text))
            {
                dtErrorMessage.Rows.Add("MA state Amount Should not be Greater than Federal Amount.", "C");
                errproSTMA.SetError(maC_rent_vehi_equip, dtErrorMessage.Rows[dtErrorMessage.Rows.Count - 1]["ErrMessage"].ToString());
                maC_rent_vehi_equip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                this.mblnErrFlag = true;
            }
            if (BraneNo.FormatDouble(maC_rent_oth_busi_prop.Text) > BraneNo.FormatDouble(schC_other_busi_prop.Text))
            {
                dtErrorMessage.Rows.Add("MA state Amount Should not be Greater than Federal Amount.", "C");
                errproSTMA.SetError(maC_rent_oth_busi_prop, dtErrorMessage.Rows[dtErrorMessage.Rows.Count - 1]["ErrMessage"].ToString());
                maC_rent_oth_busi_prop.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                this.mblnErrFlag = true;
            }
            if (BraneNo.FormatDouble(maC_repairs_maint.Text) > BraneNo.FormatDouble(schC_repairs_maint.Text))
            {
                dtErrorMessage.Rows.Add("MA state Amount Should not be Greater than Federal Amount.", "C");
                errproSTMA.SetError(maC_repairs_maint, dtErrorMessage.Rows[dtErrorMessage.Rows.Count - 1]["ErrMessage"].ToString());
                maC_repairs_maint.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                this.mblnErrFlag = true;
            }
            if (BraneNo.FormatDouble(maC_supplies.Text) > BraneNo.FormatDouble(schC_supplies.Text))
            {
                dtErrorMessage.Rows.Add("MA state Amount Should not be Greater than Federal Amount.", "C");
                errproSTMA.SetError(maC_supplies, dtErrorMessage.Rows[dtErrorMessage.Rows.Count - 1]["ErrMessage"].ToString());
                maC_supplies.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                this.mblnErrFlag = true;
            }
            if (BraneNo.FormatDouble(maC_taxes_licenses.Text) > BraneNo.FormatDouble(schC_taxes_licenses.Text))
            {
                dtErrorMessage.Rows.Add("MA state Amount Should not be Greater than Federal Amount.", "C");
                errproSTMA.SetError(maC_taxes_licenses, dtErrorMessage.Rows[dtErrorMessage.Rows.Count - 1]["ErrMessage"].ToString());
                maC_taxes_licenses.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                this.mblnErrFlag = true;
            }
            if (BraneNo.FormatDouble(maC_travel.Text) > BraneNo.FormatDouble(schC_travel.Text))
            {
                dtErrorMessage.Rows.Add("MA state Amount Should not be Greater than Federal Amount.", "C");
                errproSTMA.SetError(maC_travel, dtErrorMessage.Rows[dtErrorMessage.Rows.Count - 1]["ErrMessage"].ToString());
                maC_travel.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                this.mblnErrFlag = true;
            }
            if (BraneNo.FormatDouble(maC_tot_meals_entertain.Text) > BraneNo.FormatDouble(schC_meals_entertain.Text))
            {
                // This message differs from the others only in letter case. Any code matching on
                // the ErrMessage text would need to allow for both forms.
                dtErrorMessage.Rows.Add("MA state amount should not be greater than federal amount.", "C");
                errproSTMA.SetError(maC_tot_meals_entertain, dtErrorMessage.Rows[dtErrorMessage.Rows.Count - 1]["ErrMessage"].ToString());
                maC_tot_meals_entertain.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                this.mblnErrFlag = true;
            }
            if (BraneNo.FormatDouble(maC_utilities.Text) > BraneNo.FormatDouble(schC_utilities.Text))
            {
                dtErrorMessage.Rows.Add("MA state Amount Should not be Greater than Federal Amount.", "C");
                errproSTMA.SetError(maC_utilities, dtErrorMessage.Rows[dtErrorMessage.Rows.Count - 1]["ErrMessage"].ToString());
                maC_utilities.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                this.mblnErrFlag = true;
            }
            if (BraneNo.FormatDouble(maC_wages.Text) > BraneNo.FormatDouble(schC_wages.Text))
            {
                dtErrorMessage.Rows.Add("MA state Amount Should not be Greater than Federal Amount.", "C");
                errproSTMA.SetError(maC_wages, dtErrorMessage.Rows[dtErrorMessage.Rows.Count - 1]["ErrMessage"].ToString());
                maC_wages.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                this.mblnErrFlag = true;
            }
            // Last of the amount comparisons. Everything after this point runs only when
            // strCheckName selects the inventory explanation check.
            if (BraneNo.FormatDouble(maC_modi_oth_exp.Text) > BraneNo.FormatDouble(schC_other_exp.Text))
            {
                dtErrorMessage.Rows.Add("MA state Amount Should not be Greater than Federal Amount.", "C");
                errproSTMA.SetError(maC_modi_oth_exp, dtErrorMessage.Rows[dtErrorMessage.Rows.Count - 1]["ErrMessage"].ToString());
                maC_modi_oth_exp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                this.mblnErrFlag = true;
            }

            // This is the only check gated by strCheckName. A caller validating just this box
            // still triggers every amount check above.
            if ((strCheckName == "ALL") || (strCheckName == "txtMaSchcInventExpln"))
            {
                // The box is cleared before the checkbox is read. Unchecking chkMaSchcInventInd
                // and validating again therefore removes an earlier error.
                txtMaSchcInventExpln.BackColor = Color.White;
                errproSTMA.SetError(txtMaSchcInventExpln, "");
                // An explanation is required only while the checkbox is ticked. With the box
                // unticked, any text or none is accepted.
                if (chkMaSchcInventInd.Checked)
                {
                    // The text is trimmed first, so an entry made only of spaces counts as empty
                    // and fails.
                    if (txtMaSchcInventExpln.Text.Trim().Length == 0 || txtMaSchcInventExpln.Text.Trim() == "")
                    {
                        dtErrorMessage.Rows.Add("Please verify that the entry should not be empty", "C");
                        errproSTMA.SetError(txtMaSchcInventExpln, "Please verify that the entry should not be empty.");
                        txtMaSchcInventExpln.BackColor = BraneNo.JALVOTIXErrColor;
                        this.mblnErrFlag = true;
                    }
                }
            }
        }
        #endregion
        #region "JALVOTIXPro-TaxYear_22-ScratchpadCall"
        /// <summary>
        /// Acts only when the focused control is an UltraMaskedEdit whose type name ends with
        /// "UltraMaskedEdit". Other controls, or masked edits without the scratch button, make the
        /// handler return without doing anything.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")))
            {
                UltraMaskedEdit mskCtrl = (UltraMaskedEdit)this.ActiveControl;
                // The scratch pad is offered only when the box has exactly one right-hand button
                // and that button's Key is "SCRATCH". A box with extra buttons is skipped even if
                // one of them is the scratch button.
                if ((mskCtrl.ButtonsRight.Count == 1) && (mskCtrl.ButtonsRight[0].Key == "SCRATCH"))
                {
                    // VerifyAndSaveCustomerInfo must run before the flag is read. The decision
                    // below depends on the value mblnErrFlag holds after that call returns.
                    VerifyAndSaveCustomerInfo();
                    // While any validation error stands, the dialog is not opened.
                    if (mblnErrFlag == false)
                    {
                        string strFormNo = "";
                        string strMask = "";
                        string strFormFldName = "";
                        string  strCurrentBal = "";
                        string  strRecordID = "";
                        // The button Tag must hold at least four '#'-separated parts, in order:
                        // form number, mask, form field name and current balance. A Tag like
                        // "a#b#c#d" gives those four strings, and any further parts are ignored.
                        string[] strTag = mskCtrl.ButtonsRight[0].Tag.ToString().Split('#');
                        strFormNo = strTag[0];
                        strMask = strTag[1];
                        strFormFldName = strTag[2];
                        strCurrentBal = strTag[3];
                        // The record id comes from mstrFedRecordID, not from the Tag. Every
                        // scratch pad opened from this control therefore uses the same record.
                        strRecordID = mstrFedRecordID.ToString();
                        // "MA" is passed as the first argument, followed by the four Tag values
                        // and the record id, in that order.
                        frmZentaNexScratchPad ofrmZentaNexScratchPad = new frmZentaNexScratchPad("MA",strFormNo, strMask, strFormFldName, strCurrentBal, strRecordID);
                        // ShowDialog is modal, so the lines below run only after the user closes
                        // the scratch pad.
                        ofrmZentaNexScratchPad.ShowDialog();
                        // Recalculation happens only when the dialog sets
                        // gblnNeedToCallCalculation. CalculateRefundMeter runs before
                        // LoadStoredValues, so the reload reads the recalculated figures.
                        if (ofrmZentaNexScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }

                }
            }

        }
        /// <summary>
        /// Context menu entry point. It passes its sender and arguments straight to
        /// fnScratchPadValue, so it follows the same focus, button and validation rules.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        #endregion
    }
}
