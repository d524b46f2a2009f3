/*
 * Compares each allocation amount typed on this control with a limit taken from a matching label,
 * and marks every field whose amount is larger. It also handles the context-menu Help, Save and
 * Back items, the help button, moving a label, theme colours and disposal. ValidateInputs shares
 * two things with the rest of the control: the blnErrFlag field and the errproCtIncAllocPr error
 * provider. Both help paths build a one-column FileName DataTable and show it modally in
 * frmHelpShow. The Save and Back menu items move focus to the real button and then call that
 * button's click handler directly.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;

using NorsaVo.TalviRel;
using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.CT
{
    public partial class DORRELIOIncAllocPr: UserControl
    {
        /// <summary>
        /// Runs the field checks only when strCheckName equals "ALL" exactly, with a case-sensitive
        /// comparison. Any other value, including null, skips every block, and the only effect is
        /// that blnErrFlag is cleared. The blocks do not depend on each other, so one pass marks
        /// every failing field rather than stopping at the first. The outcome is left in blnErrFlag
        /// and is not returned.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Cleared first so the flag ends true only if at least one field fails in this call. A
            // failure from an earlier call does not carry over.
            blnErrFlag = false;
            // Every field gets this same message, so the tooltip tells the user which field failed
            // only by where it appears.
            string strErrMsg = " The Amount You entered must not be greater than your CT source Amount";
            if ((strCheckName == "ALL"))
            {
                // The colour, tooltip and flag are reset before the comparison. This way a field
                // that failed on an earlier call and now passes returns to its normal state.
                // Without the reset it would stay marked.
                txtCtWagesSalaries.txtData.BackColor = Color.White;
                // Setting an empty string on the ErrorProvider removes the icon and tooltip from
                // this control.
                errproCtIncAllocPr.SetError(txtCtWagesSalaries, "");
                txtCtWagesSalaries.JALVOTIXErrorFlag = 0;
                // Substring(1) drops the first character of the label text before FormatAmount
                // reads it, and it throws if the label text is empty. The test is strictly greater
                // than. If both sides read as 500, nothing is marked; 501 against 500 marks the
                // field.
                if (((BraneNo.FormatAmount(txtCtWagesSalaries.JALVOTIXText.ToString()) > BraneNo.FormatAmount(lblStWagesSalariesTips.Text.Substring(1).ToString()))))
                {
                    errproCtIncAllocPr.SetError(txtCtWagesSalaries, strErrMsg);
                    // The error colour goes on the inner txtData box, the same box that was reset
                    // to white above.
                    txtCtWagesSalaries.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    // JALVOTIXErrorFlag = 1 marks the field as failed separately from the colour
                    // and the tooltip.
                    txtCtWagesSalaries.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            // Each remaining block repeats the reset-then-compare steps for one txtCt field and
            // its limit label. All of them share strErrMsg and blnErrFlag.
            if ((strCheckName == "ALL"))
            {
                txtCtTaxableInt.txtData.BackColor = Color.White;
                errproCtIncAllocPr.SetError(txtCtTaxableInt, "");
                txtCtTaxableInt.JALVOTIXErrorFlag = 0;
                if (((BraneNo.FormatAmount(txtCtTaxableInt.JALVOTIXText.ToString()) > BraneNo.FormatAmount(lblStTaxableInt.Text.Substring(1).ToString()))))
                {
                    errproCtIncAllocPr.SetError(txtCtTaxableInt, strErrMsg);
                    txtCtTaxableInt.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtCtTaxableInt.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            if ((strCheckName == "ALL"))
            {
                txtCtOrdDiv.txtData.BackColor = Color.White;
                errproCtIncAllocPr.SetError(txtCtOrdDiv, "");
                txtCtOrdDiv.JALVOTIXErrorFlag = 0;
                if (((BraneNo.FormatAmount(txtCtOrdDiv.JALVOTIXText.ToString()) > BraneNo.FormatAmount(lblStOrdDiv.Text.Substring(1).ToString()))))
                {
                    errproCtIncAllocPr.SetError(txtCtOrdDiv, strErrMsg);
                    txtCtOrdDiv.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtCtOrdDiv.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            if ((strCheckName == "ALL"))
            {
                txtCtAlimony.txtData.BackColor = Color.White;
                errproCtIncAllocPr.SetError(txtCtAlimony, "");
                txtCtAlimony.JALVOTIXErrorFlag = 0;
                if (((BraneNo.FormatAmount(txtCtAlimony.JALVOTIXText.ToString()) > BraneNo.FormatAmount(lblStAlimony.Text.Substring(1).ToString()))))
                {
                    errproCtIncAllocPr.SetError(txtCtAlimony, strErrMsg);
                    txtCtAlimony.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtCtAlimony.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            if ((strCheckName == "ALL"))
            {
                txtCtBusinessInc.txtData.BackColor = Color.White;
                errproCtIncAllocPr.SetError(txtCtBusinessInc, "");
                txtCtBusinessInc.JALVOTIXErrorFlag = 0;
                if (((BraneNo.FormatAmount(txtCtBusinessInc.JALVOTIXText.ToString()) > BraneNo.FormatAmount(lblStBusinessInc.Text.Substring(1).ToString()))))
                {
                    errproCtIncAllocPr.SetError(txtCtBusinessInc, strErrMsg);
                    txtCtBusinessInc.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtCtBusinessInc.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            if ((strCheckName == "ALL"))
            {
                txtCtCapitalGains.txtData.BackColor = Color.White;
                errproCtIncAllocPr.SetError(txtCtCapitalGains, "");
                txtCtCapitalGains.JALVOTIXErrorFlag = 0;
                if (((BraneNo.FormatAmount(txtCtCapitalGains.JALVOTIXText.ToString()) > BraneNo.FormatAmount(lblStCapitalGains.Text.Substring(1).ToString()))))
                {
                    errproCtIncAllocPr.SetError(txtCtCapitalGains, strErrMsg);
                    txtCtCapitalGains.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtCtCapitalGains.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            if ((strCheckName == "ALL"))
            {
                txtCtOtherGains.txtData.BackColor = Color.White;
                errproCtIncAllocPr.SetError(txtCtOtherGains, "");
                txtCtOtherGains.JALVOTIXErrorFlag = 0;
                if (((BraneNo.FormatAmount(txtCtOtherGains.JALVOTIXText.ToString()) > BraneNo.FormatAmount(lblStOtherGains.Text.Substring(1).ToString()))))
                {
                    errproCtIncAllocPr.SetError(txtCtOtherGains, strErrMsg);
                    txtCtOtherGains.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtCtOtherGains.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            if ((strCheckName == "ALL"))
            {
                txtCtTaxTotIraDist.txtData.BackColor = Color.White;
                errproCtIncAllocPr.SetError(txtCtTaxTotIraDist, "");
                txtCtTaxTotIraDist.JALVOTIXErrorFlag = 0;
                if (((BraneNo.FormatAmount(txtCtTaxTotIraDist.JALVOTIXText.ToString()) > BraneNo.FormatAmount(lblStTaxTotIraDist.Text.Substring(1).ToString()))))
                {
                    errproCtIncAllocPr.SetError(txtCtTaxTotIraDist, strErrMsg);
                    txtCtTaxTotIraDist.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtCtTaxTotIraDist.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            if ((strCheckName == "ALL"))
            {
                txtCtTaxTotPen.txtData.BackColor = Color.White;
                errproCtIncAllocPr.SetError(txtCtTaxTotPen, "");
                txtCtTaxTotPen.JALVOTIXErrorFlag = 0;
                if (((BraneNo.FormatAmount(txtCtTaxTotPen.JALVOTIXText.ToString()) > BraneNo.FormatAmount(lblStTaxTotPen.Text.Substring(1).ToString()))))
                {
                    errproCtIncAllocPr.SetError(txtCtTaxTotPen, strErrMsg);
                    txtCtTaxTotPen.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtCtTaxTotPen.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            if ((strCheckName == "ALL"))
            {
                txtCtSuppIncome.txtData.BackColor = Color.White;
                errproCtIncAllocPr.SetError(txtCtSuppIncome, "");
                txtCtSuppIncome.JALVOTIXErrorFlag = 0;
                if (((BraneNo.FormatAmount(txtCtSuppIncome.JALVOTIXText.ToString()) > BraneNo.FormatAmount(lblStSuppIncome.Text.Substring(1).ToString()))))
                {
                    errproCtIncAllocPr.SetError(txtCtSuppIncome, strErrMsg);
                    txtCtSuppIncome.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtCtSuppIncome.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            if ((strCheckName == "ALL"))
            {
                txtCtFarmLoss.txtData.BackColor = Color.White;
                errproCtIncAllocPr.SetError(txtCtFarmLoss, "");
                txtCtFarmLoss.JALVOTIXErrorFlag = 0;
                if (((BraneNo.FormatAmount(txtCtFarmLoss.JALVOTIXText.ToString()) > BraneNo.FormatAmount(lblStFarmLoss.Text.Substring(1).ToString()))))
                {
                    errproCtIncAllocPr.SetError(txtCtFarmLoss, strErrMsg);
                    txtCtFarmLoss.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtCtFarmLoss.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            if ((strCheckName == "ALL"))
            {
                txtCtUnempComp.txtData.BackColor = Color.White;
                errproCtIncAllocPr.SetError(txtCtUnempComp, "");
                txtCtUnempComp.JALVOTIXErrorFlag = 0;
                if (((BraneNo.FormatAmount(txtCtUnempComp.JALVOTIXText.ToString()) > BraneNo.FormatAmount(lblStUnempComp.Text.Substring(1).ToString()))))
                {
                    errproCtIncAllocPr.SetError(txtCtUnempComp, strErrMsg);
                    txtCtUnempComp.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtCtUnempComp.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            if ((strCheckName == "ALL"))
            {
                txtCtTaxSsBenefits.txtData.BackColor = Color.White;
                errproCtIncAllocPr.SetError(txtCtTaxSsBenefits, "");
                txtCtTaxSsBenefits.JALVOTIXErrorFlag = 0;
                if (((BraneNo.FormatAmount(txtCtTaxSsBenefits.JALVOTIXText.ToString()) > BraneNo.FormatAmount(lblStTaxSsBenefits.Text.Substring(1).ToString()))))
                {
                    errproCtIncAllocPr.SetError(txtCtTaxSsBenefits, strErrMsg);
                    txtCtTaxSsBenefits.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtCtTaxSsBenefits.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            if ((strCheckName == "ALL"))
            {
                txtCtOtherInc.txtData.BackColor = Color.White;
                errproCtIncAllocPr.SetError(txtCtOtherInc, "");
                txtCtOtherInc.JALVOTIXErrorFlag = 0;
                if (((BraneNo.FormatAmount(txtCtOtherInc.JALVOTIXText.ToString()) > BraneNo.FormatAmount(lblStOtherInc.Text.Substring(1).ToString()))))
                {
                    errproCtIncAllocPr.SetError(txtCtOtherInc, strErrMsg);
                    txtCtOtherInc.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtCtOtherInc.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            if ((strCheckName == "ALL"))
            {
                txtCtEduExp.txtData.BackColor = Color.White;
                errproCtIncAllocPr.SetError(txtCtEduExp, "");
                txtCtEduExp.JALVOTIXErrorFlag = 0;
                if (((BraneNo.FormatAmount(txtCtEduExp.JALVOTIXText.ToString()) > BraneNo.FormatAmount(lblStEduExp.Text.Substring(1).ToString()))))
                {
                    errproCtIncAllocPr.SetError(txtCtEduExp, strErrMsg);
                    txtCtEduExp.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtCtEduExp.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            if ((strCheckName == "ALL"))
            {
                txtCtBusiExpenses.txtData.BackColor = Color.White;
                errproCtIncAllocPr.SetError(txtCtBusiExpenses, "");
                txtCtBusiExpenses.JALVOTIXErrorFlag = 0;
                // Unlike the other blocks, this limit comes from lblCtBusIncome rather than an
                // lblSt label. A change to that label's text format therefore affects this check.
                if (((BraneNo.FormatAmount(txtCtBusiExpenses.JALVOTIXText.ToString()) > BraneNo.FormatAmount(lblCtBusIncome.Text.Substring(1).ToString()))))
                {
                    errproCtIncAllocPr.SetError(txtCtBusiExpenses, strErrMsg);
                    txtCtBusiExpenses.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtCtBusiExpenses.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            if ((strCheckName == "ALL"))
            {
                txtCtHsaDed.txtData.BackColor = Color.White;
                errproCtIncAllocPr.SetError(txtCtHsaDed, "");
                txtCtHsaDed.JALVOTIXErrorFlag = 0;
                if (((BraneNo.FormatAmount(txtCtHsaDed.JALVOTIXText.ToString()) > BraneNo.FormatAmount(lblStHsaDed.Text.Substring(1).ToString()))))
                {
                    errproCtIncAllocPr.SetError(txtCtHsaDed, strErrMsg);
                    txtCtHsaDed.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtCtHsaDed.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            if ((strCheckName == "ALL"))
            {
                txtCtMovingExp.txtData.BackColor = Color.White;
                errproCtIncAllocPr.SetError(txtCtMovingExp, "");
                txtCtMovingExp.JALVOTIXErrorFlag = 0;
                if (((BraneNo.FormatAmount(txtCtMovingExp.JALVOTIXText.ToString()) > BraneNo.FormatAmount(lblStExMovExp.Text.Substring(1).ToString()))))
                {
                    errproCtIncAllocPr.SetError(txtCtMovingExp, strErrMsg);
                    txtCtMovingExp.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtCtMovingExp.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            if ((strCheckName == "ALL"))
            {
                txtCtSelfEmp50Per.txtData.BackColor = Color.White;
                errproCtIncAllocPr.SetError(txtCtSelfEmp50Per, "");
                txtCtSelfEmp50Per.JALVOTIXErrorFlag = 0;
                if (((BraneNo.FormatAmount(txtCtSelfEmp50Per.JALVOTIXText.ToString()) > BraneNo.FormatAmount(lblStSelfEmp50Per.Text.Substring(1).ToString()))))
                {
                    errproCtIncAllocPr.SetError(txtCtSelfEmp50Per, strErrMsg);
                    txtCtSelfEmp50Per.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtCtSelfEmp50Per.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            if ((strCheckName == "ALL"))
            {
                txtCtSelfEmpSimSepDed.txtData.BackColor = Color.White;
                errproCtIncAllocPr.SetError(txtCtSelfEmpSimSepDed, "");
                txtCtSelfEmpSimSepDed.JALVOTIXErrorFlag = 0;
                if (((BraneNo.FormatAmount(txtCtSelfEmpSimSepDed.JALVOTIXText.ToString()) > BraneNo.FormatAmount(lblStSelfEmpSimSepDed.Text.Substring(1).ToString()))))
                {
                    errproCtIncAllocPr.SetError(txtCtSelfEmpSimSepDed, strErrMsg);
                    txtCtSelfEmpSimSepDed.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtCtSelfEmpSimSepDed.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            if ((strCheckName == "ALL"))
            {
                txtCtSelfEmpHealthDed.txtData.BackColor = Color.White;
                errproCtIncAllocPr.SetError(txtCtSelfEmpHealthDed, "");
                txtCtSelfEmpHealthDed.JALVOTIXErrorFlag = 0;
                if (((BraneNo.FormatAmount(txtCtSelfEmpHealthDed.JALVOTIXText.ToString()) > BraneNo.FormatAmount(lblStSelfEmpHealthDed.Text.Substring(1).ToString()))))
                {
                    errproCtIncAllocPr.SetError(txtCtSelfEmpHealthDed, strErrMsg);
                    txtCtSelfEmpHealthDed.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtCtSelfEmpHealthDed.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            if ((strCheckName == "ALL"))
            {
                txtCtEarlyWithPen.txtData.BackColor = Color.White;
                errproCtIncAllocPr.SetError(txtCtEarlyWithPen, "");
                txtCtEarlyWithPen.JALVOTIXErrorFlag = 0;
                if (((BraneNo.FormatAmount(txtCtEarlyWithPen.JALVOTIXText.ToString()) > BraneNo.FormatAmount(lblStEarlyWithPen.Text.Substring(1).ToString()))))
                {
                    errproCtIncAllocPr.SetError(txtCtEarlyWithPen, strErrMsg);
                    txtCtEarlyWithPen.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtCtEarlyWithPen.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            if ((strCheckName == "ALL"))
            {
                txtCtAlimonyPaid.txtData.BackColor = Color.White;
                errproCtIncAllocPr.SetError(txtCtAlimonyPaid, "");
                txtCtAlimonyPaid.JALVOTIXErrorFlag = 0;
                if (((BraneNo.FormatAmount(txtCtAlimonyPaid.JALVOTIXText.ToString()) > BraneNo.FormatAmount(lblStAlimonyPaid.Text.Substring(1).ToString()))))
                {
                    errproCtIncAllocPr.SetError(txtCtAlimonyPaid, strErrMsg);
                    txtCtAlimonyPaid.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtCtAlimonyPaid.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            if ((strCheckName == "ALL"))
            {
                txtCtIraDed.txtData.BackColor = Color.White;
                errproCtIncAllocPr.SetError(txtCtIraDed, "");
                txtCtIraDed.JALVOTIXErrorFlag = 0;
                if (((BraneNo.FormatAmount(txtCtIraDed.JALVOTIXText.ToString()) > BraneNo.FormatAmount(lblStIraDeduction.Text.Substring(1).ToString()))))
                {
                    errproCtIncAllocPr.SetError(txtCtIraDed, strErrMsg);
                    txtCtIraDed.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtCtIraDed.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            if ((strCheckName == "ALL"))
            {
                txtCtStdLoanIntDed.txtData.BackColor = Color.White;
                errproCtIncAllocPr.SetError(txtCtStdLoanIntDed, "");
                txtCtStdLoanIntDed.JALVOTIXErrorFlag = 0;
                if (((BraneNo.FormatAmount(txtCtStdLoanIntDed.JALVOTIXText.ToString()) > BraneNo.FormatAmount(lblStStdLoanIntDed.Text.Substring(1).ToString()))))
                {
                    errproCtIncAllocPr.SetError(txtCtStdLoanIntDed, strErrMsg);
                    txtCtStdLoanIntDed.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtCtStdLoanIntDed.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            if ((strCheckName == "ALL"))
            {
                txtCtTutionFeeDed.txtData.BackColor = Color.White;
                errproCtIncAllocPr.SetError(txtCtTutionFeeDed, "");
                txtCtTutionFeeDed.JALVOTIXErrorFlag = 0;
                if (((BraneNo.FormatAmount(txtCtTutionFeeDed.JALVOTIXText.ToString()) > BraneNo.FormatAmount(lblStTutionFeeDed.Text.Substring(1).ToString()))))
                {
                    errproCtIncAllocPr.SetError(txtCtTutionFeeDed, strErrMsg);
                    txtCtTutionFeeDed.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtCtTutionFeeDed.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            if ((strCheckName == "ALL"))
            {
                txtCtOtherAdj.txtData.BackColor = Color.White;
                errproCtIncAllocPr.SetError(txtCtOtherAdj, "");
                txtCtOtherAdj.JALVOTIXErrorFlag = 0;
                if (((BraneNo.FormatAmount(txtCtOtherAdj.JALVOTIXText.ToString()) > BraneNo.FormatAmount(lblStOtherAdj.Text.Substring(1).ToString()))))
                {
                    errproCtIncAllocPr.SetError(txtCtOtherAdj, strErrMsg);
                    txtCtOtherAdj.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtCtOtherAdj.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// Opens help for the control that has focus, using help file names read from that
        /// control's Tag or from its parent's Tag.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string TagValue = "";
            // If no child control has focus, ActiveControl is null and this test throws before any
            // help opens.
            if (((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                // The control's own Tag is used when it is not blank, even when the parent also
                // has one; otherwise the parent's Tag is used. Convert.ToString turns a null Tag
                // into an empty string.
                if (!(Convert.ToString(this.ActiveControl.Tag).Trim() == ""))
                {
                    // Trim removes the spaces around the whole Tag, so " x " becomes "x". Spaces
                    // next to each '#' inside the Tag are kept after the split below.
                    TagValue = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (!(Convert.ToString(this.ActiveControl.Parent.Tag).Trim() == ""))
                {
                    TagValue = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                // A Tag that contains only spaces leaves TagValue empty, and no dialog opens.
                if (!(TagValue == ""))
                {
                    // Uses the same single FileName column as getAllFAQInfo, so frmHelpShow
                    // receives the same table shape from both help paths.
                    DataTable FAQInfo = new DataTable();
                    FAQInfo.Columns.Add("FileName");
                    // Several file names can share one Tag, separated by '#'. For example, "a#b"
                    // gives the two rows "a" and "b". Split keeps empty pieces, so "a#" adds a
                    // second, empty row.
                    if (TagValue.IndexOf('#') != -1)
                    {
                        string[] splits = TagValue.Split('#');
                        for (int i = 0; i < splits.Length; i++)
                        {
                            // Each piece becomes one row, in the order it appears in the Tag.
                            FAQInfo.Rows.Add(new String[] { splits[i] });
                        }
                    }
                    else
                    {
                        FAQInfo.Rows.Add(new String[] { TagValue });
                    }

                    // Characters 5 and 6 of this control's Name are passed as the state code. For
                    // "DORRELIOIncAllocPr" that is "CT". A Name shorter than seven characters would
                    // throw.
                    frmHelpShow PopUp = new frmHelpShow(Name.Substring(5, 2), FAQInfo);
                    // ShowDialog blocks until the help window closes. Dispose then frees the form,
                    // because a form shown modally is not disposed when it closes.
                    PopUp.ShowDialog();
                    PopUp.Dispose();
                }
            }
        }

        /// <summary>
        /// Makes the context-menu Save item behave like a click on the Save and Continue button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Moving focus to the button first takes focus away from the editor that held it. That
            // editor's leave and validation events then run before the save handler.
            cmdJALVOTIXSaveandContinue.Focus();
            // Calling the handler directly passes the button as sender, which is the same sender a
            // real click supplies.
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // canShowBackButton decides, for the "CT" code, whether going back is allowed. When it
            // returns false, the menu item does nothing.
            if (BraneNo.canShowBackButton("CT"))
            {
                // The button is looked up by name in this control's Controls collection. Renaming
                // cmdJALVOTIXBack breaks this lookup.
                UltraButton JALVOTIXBackButton1 = ((UltraButton)(this.Controls["cmdJALVOTIXBack"]));
                // The string indexer searches only direct children and returns null when no match
                // is found. In that case Focus throws a NullReferenceException.
                JALVOTIXBackButton1.Focus();
                cmdJALVOTIXBack_Click(JALVOTIXBackButton1, e);
            }
        }

        /// <summary>
        /// Opens help for the whole page, not for a single field, so no Tag is read.
        /// </summary>
        private void cmdHelp_Click(System.Object sender, System.EventArgs e)
        {
            // The third argument is the same value as the one row that getAllFAQInfo returns.
            frmHelpShow PopUp = new frmHelpShow("CT", getAllFAQInfo(), "1001039");
            PopUp.ShowDialog();
            PopUp.Dispose();
        }

        /// <summary>
        /// Builds a new table on every call, with one FileName column and one row. The caller owns
        /// the table it gets back.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable FAQInfo = new DataTable();
            FAQInfo.Columns.Add("FileName");
            FAQInfo.Rows.Add(new string[] { "1001039" });
            return FAQInfo;
        }

        private void CalculateRefundMeter()
        {
            // Moves lblRefundMeterEvent to a fixed point and computes no value. This control must
            // sit exactly three containers below the container that holds the label. A missing
            // parent, or a missing label, throws a NullReferenceException.
            Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Any theme name other than "DEFAULT", compared case-sensitively, gives nine labels and
        /// the Save button the same colour. Under "DEFAULT" nothing changes, so colours set by an
        /// earlier non-default call stay as they are.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblCtFormsCheckHdr.ForeColor = PribeNia.FromArgb_88_18_80;
                label10.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                label78.ForeColor = PribeNia.FromArgb_88_18_80;
                label79.ForeColor = PribeNia.FromArgb_88_18_80;
                label80.ForeColor = PribeNia.FromArgb_88_18_80;
                label81.ForeColor = PribeNia.FromArgb_88_18_80;
                label82.ForeColor = PribeNia.FromArgb_88_18_80;
                // Only the second colour of the button's background gradient is changed. The first
                // back colour keeps its current value.
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The components container holds designer-created parts that are not controls. It is
            // disposed only on an explicit Dispose call, not when Dispose runs from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base class then disposes the child controls, which include the editors, labels
            // and buttons used above.
            base.Dispose(disposing);
        }
    }
}
