/*
 * Checks the entries on an injured-spouse input control and marks each failing control with an
 * error-provider message, an error background colour and a per-control error flag. ValidateInputs
 * is called either with "ALL", which runs every check, or with one control's name, which runs only
 * that control's check. The result is reported through the shared blnErrFlag field, not a return
 * value. Each check first resets its control to the no-error look and then marks it again if it
 * fails. FormatAmount turns amount text into a rounded number for the amount checks.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;

using NorsaVo.TalviRel;
using NorsaVo.EvlaVia;
using NorsaVo.ZentaNex;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.DalteDex;

namespace NorsaVo.ZentaNex.MD
{
    public partial class OLTSTMD502INJ1 : UserControl
    {
        /// <summary>
        /// Checks are grouped by what is on screen: the phone check needs pnlAddress visible, the
        /// amount checks need panel1 visible, and the address checks need the address-change option
        /// set to "1". Within each group a block runs when strCheckName is "ALL" or matches that
        /// block's control name. A name that matches no block changes nothing except clearing
        /// blnErrFlag.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {

            // The flag is cleared on every call and only ever set to true below. After a
            // single-control call it therefore reflects only that control. Other controls keep
            // whatever JALVOTIXErrorFlag and colour an earlier call gave them.
            blnErrFlag = false;

            // When the panel is hidden, the phone control is not reset either. Any error shown
            // from an earlier call stays on it.
            if (pnlAddress.Visible == true)
            {

                if ((strCheckName == "ALL" || strCheckName == "txtMdSpChangeDaytimeno"))
                {
                    //Validate Daytime Phone No
                    txtMdSpChangeDaytimeno.txtData.BackColor = Color.White;
                    // An empty error string removes the error provider's icon and message for the
                    // control. Each block below uses this to clear the state before it re-tests.
                    errproSummarySec.SetError(txtMdSpChangeDaytimeno, "");
                    txtMdSpChangeDaytimeno.JALVOTIXErrorFlag = 0;
                    // An empty value is accepted; any other length must be
                    // exactly 10. For example, 9 digits is an error and 10 digits passes. Only the
                    // length is tested here, not the characters.
                    if (txtMdSpChangeDaytimeno.JALVOTIXText.Length > 0 && txtMdSpChangeDaytimeno.JALVOTIXText.Length != 10)
                    {
                        errproSummarySec.SetError(txtMdSpChangeDaytimeno, "Please enter a valid Daytime Phone Number");
                        txtMdSpChangeDaytimeno.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtMdSpChangeDaytimeno.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }

            }

            // The amount checks each compare an injured-spouse entry with the matching total shown
            // in a label. An entry may not be larger than that total, after both are rounded by
            // FormatAmount. With the panel hidden, none of these controls are reset or tested.
            if (panel1.Visible == true)
            {

                // The first eight amount checks put the label test inside the name test. A label
                // reading exactly "0" skips the whole block, including the reset, so an error
                // shown earlier on that control is left in place.
                if ((strCheckName == "ALL" || strCheckName == "txtInjspTaxableRefunds"))
                {
                    // This is a plain text comparison. A label reading "0.00" or "" is not treated
                    // as zero and the check still runs. An empty label then counts as a total of
                    // 0, so any positive entry fails.
                    if (lblFedTaxableRefund.Text != "0")
                    {
                        txtInjspTaxableRefunds.txtData.BackColor = Color.White;
                        errproSummarySec.SetError(txtInjspTaxableRefunds, "");
                        txtInjspTaxableRefunds.JALVOTIXErrorFlag = 0;
                        // Both sides are rounded to whole numbers before comparing. For example, a
                        // total of "100.4" becomes 100. An entry of "100.45" also becomes 100 and
                        // passes, while "100.6" becomes 101 and is flagged.
                        if (FormatAmount(txtInjspTaxableRefunds.JALVOTIXText) > FormatAmount(lblFedTaxableRefund.Text))
                        {
                            errproSummarySec.SetError(txtInjspTaxableRefunds, "Injured Spouse Amount Should Not Greater Then Federal Amount");
                            txtInjspTaxableRefunds.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtInjspTaxableRefunds.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }
                }

                if ((strCheckName == "ALL" || strCheckName == "txtInjspAlimony"))
                {
                    if (lblFedAlimonyRec.Text != "0")
                    {
                        txtInjspAlimony.txtData.BackColor = Color.White;
                        errproSummarySec.SetError(txtInjspAlimony, "");
                        txtInjspAlimony.JALVOTIXErrorFlag = 0;
                        if (FormatAmount(txtInjspAlimony.JALVOTIXText) > FormatAmount(lblFedAlimonyRec.Text))
                        {
                            errproSummarySec.SetError(txtInjspAlimony, "Injured Spouse Amount Should Not Greater Then Federal Amount");
                            txtInjspAlimony.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtInjspAlimony.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }
                }

                if ((strCheckName == "ALL" || strCheckName == "txtInjspCapitalGains"))
                {
                    if (lblFedCapGain.Text != "0")
                    {
                        txtInjspCapitalGains.txtData.BackColor = Color.White;
                        errproSummarySec.SetError(txtInjspCapitalGains, "");
                        txtInjspCapitalGains.JALVOTIXErrorFlag = 0;
                        // If the total is negative, the comparison is skipped and the control
                        // stays cleared. For example, a total of "-200" with an entry of "50"
                        // raises no error. Only capital gains, other gains, supplemental income
                        // and other income have this extra test.
                        if (FormatAmount(lblFedCapGain.Text) >= 0)
                        {
                            if (FormatAmount(txtInjspCapitalGains.JALVOTIXText) > FormatAmount(lblFedCapGain.Text))
                            {
                                errproSummarySec.SetError(txtInjspCapitalGains, "Injured Spouse Amount Should Not Greater Then Federal Amount");
                                txtInjspCapitalGains.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                txtInjspCapitalGains.JALVOTIXErrorFlag = 1;
                                blnErrFlag = true;
                            }
                        }

                    }
                }

                if ((strCheckName == "ALL" || strCheckName == "txtInjspOtherGains"))
                {
                    if (lblFedOtherGain.Text != "0")
                    {
                        txtInjspOtherGains.txtData.BackColor = Color.White;
                        errproSummarySec.SetError(txtInjspOtherGains, "");
                        txtInjspOtherGains.JALVOTIXErrorFlag = 0;
                        if (FormatAmount(lblFedOtherGain.Text) >= 0)
                        {
                            if (FormatAmount(txtInjspOtherGains.JALVOTIXText) > FormatAmount(lblFedOtherGain.Text))
                            {
                                errproSummarySec.SetError(txtInjspOtherGains, "Injured Spouse Amount Should Not Greater Then Federal Amount");
                                txtInjspOtherGains.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                txtInjspOtherGains.JALVOTIXErrorFlag = 1;
                                blnErrFlag = true;
                            }
                        }

                    }
                }

                if ((strCheckName == "ALL" || strCheckName == "txtInjspIRADist"))
                {
                    if (lblFedIRADist.Text != "0")
                    {
                        txtInjspIRADist.txtData.BackColor = Color.White;
                        errproSummarySec.SetError(txtInjspIRADist, "");
                        txtInjspIRADist.JALVOTIXErrorFlag = 0;
                        if (FormatAmount(txtInjspIRADist.JALVOTIXText) > FormatAmount(lblFedIRADist.Text))
                        {
                            errproSummarySec.SetError(txtInjspIRADist, "Injured Spouse Amount Should Not Greater Then Federal Amount");
                            txtInjspIRADist.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtInjspIRADist.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }
                }

                if ((strCheckName == "ALL" || strCheckName == "txtInjspTaxPen"))
                {
                    if (lblFedTaxPen.Text != "0")
                    {
                        txtInjspTaxPen.txtData.BackColor = Color.White;
                        errproSummarySec.SetError(txtInjspTaxPen, "");
                        txtInjspTaxPen.JALVOTIXErrorFlag = 0;
                        if (FormatAmount(txtInjspTaxPen.JALVOTIXText) > FormatAmount(lblFedTaxPen.Text))
                        {
                            errproSummarySec.SetError(txtInjspTaxPen, "Injured Spouse Amount Should Not Greater Then Federal Amount");
                            txtInjspTaxPen.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtInjspTaxPen.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }
                }

                if ((strCheckName == "ALL" || strCheckName == "txtInjspSuppIncome"))
                {
                    if (lblFedSuppIncome.Text != "0")
                    {
                        txtInjspSuppIncome.txtData.BackColor = Color.White;
                        errproSummarySec.SetError(txtInjspSuppIncome, "");
                        txtInjspSuppIncome.JALVOTIXErrorFlag = 0;
                        if (FormatAmount(lblFedSuppIncome.Text) >= 0)
                        {
                            if (FormatAmount(txtInjspSuppIncome.JALVOTIXText) > FormatAmount(lblFedSuppIncome.Text))
                            {
                                errproSummarySec.SetError(txtInjspSuppIncome, "Injured Spouse Amount Should Not Greater Then Federal Amount");
                                txtInjspSuppIncome.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                txtInjspSuppIncome.JALVOTIXErrorFlag = 1;
                                blnErrFlag = true;
                            }
                        }
                    }
                }

                if ((strCheckName == "ALL" || strCheckName == "txtInjspOtherIncome"))
                {
                    if (lblFedOtherIncome.Text != "0")
                    {
                        txtInjspOtherIncome.txtData.BackColor = Color.White;
                        errproSummarySec.SetError(txtInjspOtherIncome, "");
                        txtInjspOtherIncome.JALVOTIXErrorFlag = 0;
                        if (FormatAmount(lblFedOtherIncome.Text) >= 0)
                        {
                            if (FormatAmount(txtInjspOtherIncome.JALVOTIXText) > FormatAmount(lblFedOtherIncome.Text))
                            {
                                errproSummarySec.SetError(txtInjspOtherIncome, "Injured Spouse Amount Should Not Greater Then Federal Amount");
                                txtInjspOtherIncome.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                txtInjspOtherIncome.JALVOTIXErrorFlag = 1;
                                blnErrFlag = true;
                            }
                        }

                    }
                }

                // From here the checks are written without inner braces, and && binds tighter than
                // ||. The condition reads as "ALL" OR (name matches AND label is not "0"). With
                // "ALL" the check runs even when the label is "0". For example, a label of "0" and
                // an entry of "5" is flagged as 5 > 0 under "ALL", but skipped when called with
                // "txtInjspEduExp" alone. Every block down to txtInjspOthercdt follows this
                // pattern.
                if (strCheckName == "ALL" || strCheckName == "txtInjspEduExp" && lblFedEduExp.Text != "0")
                {
                    txtInjspEduExp.txtData.BackColor = Color.White;
                    errproSummarySec.SetError(txtInjspEduExp, "");
                    txtInjspEduExp.JALVOTIXErrorFlag = 0;
                    if (FormatAmount(txtInjspEduExp.JALVOTIXText) > FormatAmount(lblFedEduExp.Text))
                    {
                        errproSummarySec.SetError(txtInjspEduExp, "Injured Spouse Amount Should Not Greater Then Federal Amount");
                        txtInjspEduExp.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtInjspEduExp.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtInjspIRADed" && lblFedIRADed.Text != "0")
                {
                    txtInjspIRADed.txtData.BackColor = Color.White;
                    errproSummarySec.SetError(txtInjspIRADed, "");
                    txtInjspIRADed.JALVOTIXErrorFlag = 0;
                    if (FormatAmount(txtInjspIRADed.JALVOTIXText) > FormatAmount(lblFedIRADed.Text))
                    {
                        errproSummarySec.SetError(txtInjspIRADed, "Injured Spouse Amount Should Not Greater Then Federal Amount");
                        txtInjspIRADed.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtInjspIRADed.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtInjspStdLoan" && lblFedStdLoan.Text != "0")
                {
                    txtInjspStdLoan.txtData.BackColor = Color.White;
                    errproSummarySec.SetError(txtInjspStdLoan, "");
                    txtInjspStdLoan.JALVOTIXErrorFlag = 0;
                    if (FormatAmount(txtInjspStdLoan.JALVOTIXText) > FormatAmount(lblFedStdLoan.Text))
                    {
                        errproSummarySec.SetError(txtInjspStdLoan, "Injured Spouse Amount Should Not Greater Then Federal Amount");
                        txtInjspStdLoan.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtInjspStdLoan.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtInjspTuitionFee" && lblFedTuitionFee.Text != "0")
                {
                    txtInjspTuitionFee.txtData.BackColor = Color.White;
                    errproSummarySec.SetError(txtInjspTuitionFee, "");
                    txtInjspTuitionFee.JALVOTIXErrorFlag = 0;
                    if (FormatAmount(txtInjspTuitionFee.JALVOTIXText) > FormatAmount(lblFedTuitionFee.Text))
                    {
                        errproSummarySec.SetError(txtInjspTuitionFee, "Injured Spouse Amount Should Not Greater Then Federal Amount");
                        txtInjspTuitionFee.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtInjspTuitionFee.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtInjspMovExp" && lblFedMovExp.Text != "0")
                {
                    txtInjspMovExp.txtData.BackColor = Color.White;
                    errproSummarySec.SetError(txtInjspMovExp, "");
                    txtInjspMovExp.JALVOTIXErrorFlag = 0;
                    if (FormatAmount(txtInjspMovExp.JALVOTIXText) > FormatAmount(lblFedMovExp.Text))
                    {
                        errproSummarySec.SetError(txtInjspMovExp, "Injured Spouse Amount Should Not Greater Then Federal Amount");
                        txtInjspMovExp.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtInjspMovExp.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtInjspSEtax" && lblFedSEtax.Text != "0")
                {
                    txtInjspSEtax.txtData.BackColor = Color.White;
                    errproSummarySec.SetError(txtInjspSEtax, "");
                    txtInjspSEtax.JALVOTIXErrorFlag = 0;
                    if (FormatAmount(txtInjspSEtax.JALVOTIXText) > FormatAmount(lblFedSEtax.Text))
                    {
                        errproSummarySec.SetError(txtInjspSEtax, "Injured Spouse Amount Should Not Greater Then Federal Amount");
                        txtInjspSEtax.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtInjspSEtax.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtInjspHealthDed" && lblFedHealthDed.Text != "0")
                {
                    txtInjspHealthDed.txtData.BackColor = Color.White;
                    errproSummarySec.SetError(txtInjspHealthDed, "");
                    txtInjspHealthDed.JALVOTIXErrorFlag = 0;
                    if (FormatAmount(txtInjspHealthDed.JALVOTIXText) > FormatAmount(lblFedHealthDed.Text))
                    {
                        errproSummarySec.SetError(txtInjspHealthDed, "Injured Spouse Amount Should Not Greater Then Federal Amount");
                        txtInjspHealthDed.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtInjspHealthDed.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtInjspSEPded" && lblFedSEPded.Text != "0")
                {
                    txtInjspSEPded.txtData.BackColor = Color.White;
                    errproSummarySec.SetError(txtInjspSEPded, "");
                    txtInjspSEPded.JALVOTIXErrorFlag = 0;
                    if (FormatAmount(txtInjspSEPded.JALVOTIXText) > FormatAmount(lblFedSEPded.Text))
                    {
                        errproSummarySec.SetError(txtInjspSEPded, "Injured Spouse Amount Should Not Greater Then Federal Amount");
                        txtInjspSEPded.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtInjspSEPded.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtInjspEarlyWith" && lblFedEarlyWith.Text != "0")
                {
                    txtInjspEarlyWith.txtData.BackColor = Color.White;
                    errproSummarySec.SetError(txtInjspEarlyWith, "");
                    txtInjspEarlyWith.JALVOTIXErrorFlag = 0;
                    if (FormatAmount(txtInjspEarlyWith.JALVOTIXText) > FormatAmount(lblFedEarlyWith.Text))
                    {
                        errproSummarySec.SetError(txtInjspEarlyWith, "Injured Spouse Amount Should Not Greater Then Federal Amount");
                        txtInjspEarlyWith.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtInjspEarlyWith.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtInjspAlimonyPaid" && lblFedAlimonyPaid.Text != "0")
                {
                    txtInjspAlimonyPaid.txtData.BackColor = Color.White;
                    errproSummarySec.SetError(txtInjspAlimonyPaid, "");
                    txtInjspAlimonyPaid.JALVOTIXErrorFlag = 0;
                    if (FormatAmount(txtInjspAlimonyPaid.JALVOTIXText) > FormatAmount(lblFedAlimonyPaid.Text))
                    {
                        errproSummarySec.SetError(txtInjspAlimonyPaid, "Injured Spouse Amount Should Not Greater Then Federal Amount");
                        txtInjspAlimonyPaid.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtInjspAlimonyPaid.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtInjspDomProd" && lblFedDomProd.Text != "0")
                {
                    txtInjspDomProd.txtData.BackColor = Color.White;
                    errproSummarySec.SetError(txtInjspDomProd, "");
                    txtInjspDomProd.JALVOTIXErrorFlag = 0;
                    if (FormatAmount(txtInjspDomProd.JALVOTIXText) > FormatAmount(lblFedDomProd.Text))
                    {
                        errproSummarySec.SetError(txtInjspDomProd, "Injured Spouse Amount Should Not Greater Then Federal Amount");
                        txtInjspDomProd.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtInjspDomProd.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtInjspOtherAdj" && lblFedOtherAdj.Text != "0")
                {
                    txtInjspOtherAdj.txtData.BackColor = Color.White;
                    errproSummarySec.SetError(txtInjspOtherAdj, "");
                    txtInjspOtherAdj.JALVOTIXErrorFlag = 0;
                    if (FormatAmount(txtInjspOtherAdj.JALVOTIXText) > FormatAmount(lblFedOtherAdj.Text))
                    {
                        errproSummarySec.SetError(txtInjspOtherAdj, "Injured Spouse Amount Should Not Greater Then Federal Amount");
                        txtInjspOtherAdj.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtInjspOtherAdj.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }

                // From here the limit comes from the lblMd labels rather than the lblFed labels.
                // The comparison, the message text and the "0" handling are the same as in the
                // blocks above.
                if (strCheckName == "ALL" || strCheckName == "txtInjspAddition" && lblMdAdditions.Text != "0")
                {
                    txtInjspAddition.txtData.BackColor = Color.White;
                    errproSummarySec.SetError(txtInjspAddition, "");
                    txtInjspAddition.JALVOTIXErrorFlag = 0;
                    if (FormatAmount(txtInjspAddition.JALVOTIXText) > FormatAmount(lblMdAdditions.Text))
                    {
                        errproSummarySec.SetError(txtInjspAddition, "Injured Spouse Amount Should Not Greater Then Federal Amount");
                        txtInjspAddition.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtInjspAddition.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtInjspSubtraction" && lblMdSubtractions.Text != "0")
                {
                    txtInjspSubtraction.txtData.BackColor = Color.White;
                    errproSummarySec.SetError(txtInjspSubtraction, "");
                    txtInjspSubtraction.JALVOTIXErrorFlag = 0;
                    if (FormatAmount(txtInjspSubtraction.JALVOTIXText) > FormatAmount(lblMdSubtractions.Text))
                    {
                        errproSummarySec.SetError(txtInjspSubtraction, "Injured Spouse Amount Should Not Greater Then Federal Amount");
                        txtInjspSubtraction.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtInjspSubtraction.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                
                if (strCheckName == "ALL" || strCheckName == "txtInjspExemption" && lblMdExemptions.Text != "0")
                {
                    txtInjspExemption.txtData.BackColor = Color.White;
                    errproSummarySec.SetError(txtInjspExemption, "");
                    txtInjspExemption.JALVOTIXErrorFlag = 0;
                    if (FormatAmount(txtInjspExemption.JALVOTIXText) > FormatAmount(lblMdExemptions.Text))
                    {
                        errproSummarySec.SetError(txtInjspExemption, "Injured Spouse Amount Should Not Greater Then Federal Amount");
                        txtInjspExemption.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtInjspExemption.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtInjspWithheldTax" && lblMdWithholding.Text != "0")
                {
                    txtInjspWithheldTax.txtData.BackColor = Color.White;
                    errproSummarySec.SetError(txtInjspWithheldTax, "");
                    txtInjspWithheldTax.JALVOTIXErrorFlag = 0;
                    if (FormatAmount(txtInjspWithheldTax.JALVOTIXText) > FormatAmount(lblMdWithholding.Text))
                    {
                        errproSummarySec.SetError(txtInjspWithheldTax, "Injured Spouse Amount Should Not Greater Then Federal Amount");
                        txtInjspWithheldTax.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtInjspWithheldTax.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtInjspEstTax" && lblMdEstimatedTaxes.Text != "0")
                {
                    txtInjspEstTax.txtData.BackColor = Color.White;
                    errproSummarySec.SetError(txtInjspEstTax, "");
                    txtInjspEstTax.JALVOTIXErrorFlag = 0;
                    if (FormatAmount(txtInjspEstTax.JALVOTIXText) > FormatAmount(lblMdEstimatedTaxes.Text))
                    {
                        errproSummarySec.SetError(txtInjspEstTax, "Injured Spouse Amount Should Not Greater Then Federal Amount");
                        txtInjspEstTax.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtInjspEstTax.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtInjspOthercdt" && lblMdOtherCredits.Text != "0")
                {
                    txtInjspOthercdt.txtData.BackColor = Color.White;
                    errproSummarySec.SetError(txtInjspOthercdt, "");
                    txtInjspOthercdt.JALVOTIXErrorFlag = 0;
                    if (FormatAmount(txtInjspOthercdt.JALVOTIXText) > FormatAmount(lblMdOtherCredits.Text))
                    {
                        errproSummarySec.SetError(txtInjspOthercdt, "Injured Spouse Amount Should Not Greater Then Federal Amount");
                        txtInjspOthercdt.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtInjspOthercdt.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }
    
            // The option's Value is compared as text, so only a value whose string form is exactly
            // "1" enables the address, city and ZIP checks. Otherwise those controls are neither
            // reset nor tested.
            if (rdoStMdSpAddChangeInd.Value.ToString() == "1")
            {

                if ((strCheckName == "ALL" || strCheckName == "txtMdSpChangeAdd"))
                {
                    txtMdSpChangeAdd.txtData.BackColor = Color.White;
                    errproSummarySec.SetError(txtMdSpChangeAdd, "");
                    txtMdSpChangeAdd.JALVOTIXErrorFlag = 0;
                    // Trim makes a field of only spaces count as empty. Any non-blank text passes,
                    // whatever its content.
                    if (txtMdSpChangeAdd.JALVOTIXText.ToString().Trim() == "")
                    {
                        // The message text comes from BraneNo.getErrorMessage by key, not from a
                        // literal here. The city and ZIP checks use the same lookup with their own
                        // keys.
                        errproSummarySec.SetError(txtMdSpChangeAdd, BraneNo.getErrorMessage("AddrErr"));
                        txtMdSpChangeAdd.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtMdSpChangeAdd.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;

                    }
                }
                if ((strCheckName == "ALL" || strCheckName == "txtMdSpChangeCity"))
                {
                    txtMdSpChangeCity.txtData.BackColor = Color.White;
                    errproSummarySec.SetError(txtMdSpChangeCity, "");
                    txtMdSpChangeCity.JALVOTIXErrorFlag = 0;
                    if (txtMdSpChangeCity.JALVOTIXText.ToString().Trim() == "")
                    {
                        errproSummarySec.SetError(txtMdSpChangeCity, BraneNo.getErrorMessage("CityErr"));
                        txtMdSpChangeCity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtMdSpChangeCity.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;

                    }
                }
                // The ZIP lookup runs on every "ALL" call and whenever the ZIP control itself is
                // checked, even before the ZIP is known to be well formed. The trimmed text is
                // passed as is.
                if ((strCheckName == "ALL" || strCheckName == "txtMdSpChangeZip"))
                {
                    DataTable dt = BraneNo.AutoPopulateByZipCode(txtMdSpChangeZip.JALVOTIXText.Trim());
                    // An empty result changes nothing here. City and state keep their current
                    // values and error state.
                    if (dt.Rows.Count > 0)
                    {
                        // Only the first row is used, read through its "city" and "state" columns.
                        // The city text is overwritten even if the user typed a different one.
                        // Under "ALL" the city check above has already run. An empty city is
                        // flagged there, and then this block clears its colour, message and flag.
                        // blnErrFlag stays true from that earlier failure.
                        txtMdSpChangeCity.JALVOTIXText = dt.Rows[0]["city"].ToString();
                        txtMdSpChangeCity.txtData.BackColor = Color.White;
                        errproSummarySec.SetError(txtMdSpChangeCity, "");
                        txtMdSpChangeCity.JALVOTIXErrorFlag = 0;
                        // The state is selected by value from the lookup row. Only its background
                        // colour and error-provider message are reset here, because the combo has
                        // no per-control error flag in this code.
                        cboMdSpChangeState.Value = dt.Rows[0]["state"].ToString();
                        cboMdSpChangeState.Appearance.BackColor = Color.White;
                        errproSummarySec.SetError(cboMdSpChangeState, "");
                    }
                }
                // The ZIP checks run for every selected index except 1, including -1 when nothing
                // is selected. When index 1 is selected, the ZIP is neither reset nor tested.
                if ((cboMdSpChangeState.SelectedIndex != 1))
                {
                    
                    if ((strCheckName == "ALL" || strCheckName == "txtMdSpChangeZip"))
                    {
                        txtMdSpChangeZip.txtData.BackColor = Color.White;
                        errproSummarySec.SetError(txtMdSpChangeZip, "");
                        txtMdSpChangeZip.JALVOTIXErrorFlag = 0;
                        // Blank, empty or shorter than 5 characters fails. Lengths 5 and above all
                        // pass this test, for example "1234567". The stricter length rule is
                        // applied only in the "ALL" block below.
                        if (txtMdSpChangeZip.JALVOTIXText.Trim() == "" || txtMdSpChangeZip.JALVOTIXText.Length == 0 || txtMdSpChangeZip.JALVOTIXText.Length < 5)
                        {
                            errproSummarySec.SetError(txtMdSpChangeZip, BraneNo.getErrorMessage("ZipErr"));
                            txtMdSpChangeZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtMdSpChangeZip.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;

                        }
                    }
                    // The state-and-ZIP match runs only under "ALL". A call with
                    // "txtMdSpChangeZip" alone stops after the length test above.
                    if ((strCheckName == "ALL"))
                    {
                        String strZip = "";
                        // Only a 5-character or 10-character entry yields a five-digit key, taken
                        // from its first five characters. For example, "12345-6789" gives "12345",
                        // while a 7-character entry leaves strZip empty and falls to the error
                        // branch below.
                        if (txtMdSpChangeZip.JALVOTIXText.Length == 10 || txtMdSpChangeZip.JALVOTIXText.Length == 5)
                            strZip = txtMdSpChangeZip.JALVOTIXText.Substring(0, 5);
                        // This clears the earlier ZIP error before the match check; a ZIP shorter
                        // than 5 that was flagged above is flagged again by the else branch
                        // because strZip stays empty. JALVOTIXErrorFlag is not reset here, so a
                        // value set in the block above carries over.
                        txtMdSpChangeZip.txtData.BackColor = Color.White;
                        errproSummarySec.SetError(txtMdSpChangeZip, "");
                        // Index 0 is handled like no selection (-1). In either case, or when
                        // strZip is empty, the else branch marks the ZIP as an error without
                        // calling IsValidZip.
                        if (cboMdSpChangeState.SelectedIndex != -1 && cboMdSpChangeState.SelectedIndex != 0 && strZip != "")
                        {
                            // The state is passed as the combo's Value text together with the
                            // five-character key. A result of 0 counts as a mismatch, and any
                            // other result passes. This branch sets the colour, message and
                            // blnErrFlag but leaves JALVOTIXErrorFlag as the length check set it.
                            if (BraneNo.IsValidZip(cboMdSpChangeState.Value.ToString(), strZip) == 0)
                            {
                                errproSummarySec.SetError(txtMdSpChangeZip, BraneNo.getErrorMessage("ZipErr"));
                                txtMdSpChangeZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                                return;
                            }
                        }
                        else
                        {
                            // This branch marks the ZIP as an error when no state is chosen, when
                            // index 0 is selected, or when the ZIP length is neither 5 nor 10. For
                            // example, "123456" reaches here even though it passed the
                            // minimum-length test. As in the branch above, JALVOTIXErrorFlag is
                            // not changed here.
                            errproSummarySec.SetError(txtMdSpChangeZip, BraneNo.getErrorMessage("ZipErr"));
                            txtMdSpChangeZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;

                        }

                    }
                }

            }

          
        }

        /// <summary>
        /// Converts amount text to a whole-number double for the amount comparisons. Blank text
        /// counts as 0, so an empty entry never exceeds a non-negative total.
        /// </summary>
        public double FormatAmount(String strAmountVal)
        {
            
            double dAmount = 0;
            // Trim runs first, so text made only of spaces returns 0 without any parsing. A null
            // argument would throw a NullReferenceException from Trim before the test is made.
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dAmount = Convert.ToDouble(strAmountVal);
                // Math.Round with no mode rounds halves to the nearest even number. So "2.5" gives
                // 2, "3.5" gives 4 and "100.5" gives 100. An entry of "100.5" against a total of
                // "100" is therefore not flagged.
                dAmount = Math.Round(dAmount);
            }
            return dAmount;
        }
    }
}
