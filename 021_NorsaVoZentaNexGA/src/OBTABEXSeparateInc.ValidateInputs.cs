/*
 * Checks, for each of 22 rows, that a txtPri box and a txtSp box add up to the total shown in the
 * row's lblFed label, and marks both boxes when they do not. One method runs the rows one after
 * another, and every row follows the same pattern. It first clears the pair's white background,
 * error text and JALVOTIXErrorFlag values. It then fails the pair if either box is empty or if the
 * two values do not sum exactly to the label value. Results stay in the controls and in the shared
 * blnErrFlag field rather than being returned, so a caller calls ValidateInputs first and then
 * reads blnErrFlag or the per-box flags.
 */
namespace NorsaVo.ZentaNex.GA {
    using System;
    using System.Windows.Forms;
    using Infragistics.Win.UltraWinEditors;
    using NorsaVo.TalviRel;
    
    
    public partial class OBTABEXSeparateInc : System.Windows.Forms.UserControl {
        
        /// <summary>
        /// strCheckName selects the work. Each row's guard compares it with the exact,
        /// case-sensitive string "ALL", so any other value, such as "all" or an empty string, only
        /// clears blnErrFlag and leaves every box as it was. Rows never return early, so one call
        /// with "ALL" marks every failing pair, not just the first one.
        /// </summary>
        private void ValidateInputs(string strCheckName) 
        {
            // Cleared at the start and only ever set to true below, so after the call it is true
            // exactly when at least one row failed in this call. A failure from an earlier call
            // does not carry over. Example: if only the Alimony Paid row fails, every earlier row
            // leaves the field false and that row alone sets it.
            blnErrFlag = false;
            
            //Dividend
            if (strCheckName == "ALL" && BraneNo.FormatDouble(lblFedOrdDividend.Text.Trim()) != 0)
            {
                // The guard above skips the row when the label's FormatDouble value is zero, and a
                // skipped row is never reset. Colors, flags and error text from an earlier call
                // therefore stay on its boxes. When the row does run, both inner txtData editors
                // go back to white first, so a pair that failed last time but passes now loses its
                // highlight.
                txtPriOrdDividend.txtData.BackColor =System.Drawing.Color.White;
                txtSpOrdDividend.txtData.BackColor = System.Drawing.Color.White;
                // Only the txtSp box of a row carries the error-provider message. Passing an empty
                // string removes any icon left from a previous run. The txtPri box shows its state
                // through color and flag alone.
                errproGeneralSec.SetError(txtSpOrdDividend, "");                    
                // Both JALVOTIXErrorFlag values are reset together because the checks below always
                // set them as a pair.
                txtSpOrdDividend.JALVOTIXErrorFlag = 0;
                txtPriOrdDividend.JALVOTIXErrorFlag = 0;

                // An empty box fails the pair even when the other box holds the whole total.
                // Example: label 800, txtPriOrdDividend 800 and txtSpOrdDividend empty gives an
                // error, so the user must type 0 in the empty box. Only text of length zero counts
                // as empty here; text made of spaces has a nonzero length and goes on to the sum
                // test.
                if (txtPriOrdDividend.JALVOTIXText == "" || txtPriOrdDividend.JALVOTIXText.Length == 0 || txtSpOrdDividend.JALVOTIXText == "" || txtSpOrdDividend.JALVOTIXText.Length == 0)
                {
                    // A blank box and a wrong total give the same "ElrevanMisMatch" message, so the
                    // message alone does not tell the user which case applies.
                    errproGeneralSec.SetError(txtSpOrdDividend, BraneNo.getErrorMessage("ElrevanMisMatch"));
                    // Whichever box was empty, both get the error color, so the empty box and the
                    // filled one look the same on screen.
                    txtSpOrdDividend.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSpOrdDividend.JALVOTIXErrorFlag = 1;
                    txtPriOrdDividend.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPriOrdDividend.JALVOTIXErrorFlag = 1;
                    // Only ever sets the field to true. Nothing later in the method clears it, so
                    // rows that pass afterwards cannot undo this failure.
                    blnErrFlag = true;
                }
                else if (BraneNo.FormatDouble(lblFedOrdDividend.Text.Trim()) != BraneNo.FormatDouble(txtPriOrdDividend.JALVOTIXText.ToString()) + BraneNo.FormatDouble(txtSpOrdDividend.JALVOTIXText.ToString()))
                {
                    // Reached only when both boxes have text. The label value and the sum of the
                    // two box values are compared with exact floating-point inequality, with no
                    // tolerance. Example: label 1500, txtPri 1000 and txtSp 500 gives 1500 and
                    // passes; with txtSp 400 the sum is 1400, so the pair lands here.
                    errproGeneralSec.SetError(txtSpOrdDividend, BraneNo.getErrorMessage("ElrevanMisMatch"));
                    txtSpOrdDividend.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSpOrdDividend.JALVOTIXErrorFlag = 1;
                    txtPriOrdDividend.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPriOrdDividend.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            //Capital Gains
            if (strCheckName == "ALL" && BraneNo.FormatDouble(lblFedCapitalGains.Text.Trim()) != 0)
            {
                // Same reset as every other row. The white color, empty error text and zero flags
                // are written before the tests, and the tests overwrite them only on failure, so a
                // passing pair ends the call unmarked.
                txtPriCapitalGains.txtData.BackColor = System.Drawing.Color.White;
                txtSpCapitalGains.txtData.BackColor = System.Drawing.Color.White;
                errproGeneralSec.SetError(txtSpCapitalGains, "");
                txtSpCapitalGains.JALVOTIXErrorFlag = 0;
                txtPriCapitalGains.JALVOTIXErrorFlag = 0;

                // The empty test runs before the sum test, so an empty box never reaches the sum
                // comparison. Example: txtPriCapitalGains empty and txtSpCapitalGains 250 against
                // a label of 250 still fails, even though the numbers would match if the empty box
                // were taken as zero.
                if (txtPriCapitalGains.JALVOTIXText == "" || txtPriCapitalGains.JALVOTIXText.Length == 0 || txtSpCapitalGains.JALVOTIXText == "" || txtSpCapitalGains.JALVOTIXText.Length == 0)
                {
                    errproGeneralSec.SetError(txtSpCapitalGains, BraneNo.getErrorMessage("ElrevanMisMatch"));
                    txtSpCapitalGains.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSpCapitalGains.JALVOTIXErrorFlag = 1;
                    txtPriCapitalGains.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPriCapitalGains.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                else if (BraneNo.FormatDouble(lblFedCapitalGains.Text.Trim()) != BraneNo.FormatDouble(txtPriCapitalGains.JALVOTIXText.ToString()) + BraneNo.FormatDouble(txtSpCapitalGains.JALVOTIXText.ToString()))
                {
                    // Only the sum is checked, not either part, so any split that adds up to the
                    // label passes. Example: a label of 600 passes with 600 and 0, with 300 and
                    // 300, or with 900 and -300 if FormatDouble yields those values.
                    errproGeneralSec.SetError(txtSpCapitalGains, BraneNo.getErrorMessage("ElrevanMisMatch"));
                    txtSpCapitalGains.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSpCapitalGains.JALVOTIXErrorFlag = 1;
                    txtPriCapitalGains.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPriCapitalGains.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
			
            //Other Gains
            if (strCheckName == "ALL" && BraneNo.FormatDouble(lblFedOtherGains.Text.Trim()) != 0)
            {
                // The reset runs only inside the guard, after the label has been read as nonzero.
                // The label text is trimmed before FormatDouble, while the two box texts in the
                // sum test are passed without trimming.
                txtPriOtherGains.txtData.BackColor = System.Drawing.Color.White;
                txtSpOtherGains.txtData.BackColor = System.Drawing.Color.White;
                errproGeneralSec.SetError(txtSpOtherGains, "");
                txtSpOtherGains.JALVOTIXErrorFlag = 0;
                txtPriOtherGains.JALVOTIXErrorFlag = 0;

                if (txtPriOtherGains.JALVOTIXText == "" || txtPriOtherGains.JALVOTIXText.Length == 0 || txtSpOtherGains.JALVOTIXText == "" || txtSpOtherGains.JALVOTIXText.Length == 0)
                {
                    // Every row uses the same message key, so the error-provider text alone does
                    // not say which row failed. The icon's position beside txtSpOtherGains is what
                    // tells the user.
                    errproGeneralSec.SetError(txtSpOtherGains, BraneNo.getErrorMessage("ElrevanMisMatch"));
                    txtSpOtherGains.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSpOtherGains.JALVOTIXErrorFlag = 1;
                    txtPriOtherGains.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPriOtherGains.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                else if (BraneNo.FormatDouble(lblFedOtherGains.Text.Trim()) != BraneNo.FormatDouble(txtPriOtherGains.JALVOTIXText.ToString()) + BraneNo.FormatDouble(txtSpOtherGains.JALVOTIXText.ToString()))
                {
                    // Example: label 1200, txtPriOtherGains 700 and txtSpOtherGains 450. Since 700
                    // + 450 = 1150 and that differs from 1200, both boxes take the error color and
                    // blnErrFlag becomes true.
                    errproGeneralSec.SetError(txtSpOtherGains, BraneNo.getErrorMessage("ElrevanMisMatch"));
                    txtSpOtherGains.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSpOtherGains.JALVOTIXErrorFlag = 1;
                    txtPriOtherGains.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPriOtherGains.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            //Alimony
            if (strCheckName == "ALL" && BraneNo.FormatDouble(lblFedAlimony.Text.Trim()) != 0)
            {
                // Suppose a previous call left this pair red and the label now reads as zero. The
                // guard skips the row and the red stays. Only a call where the label is nonzero
                // and the pair passes turns both boxes white again.
                txtPriAlimony.txtData.BackColor = System.Drawing.Color.White;
                txtSpAlimony.txtData.BackColor = System.Drawing.Color.White;
                // SetError is called on txtSpAlimony in both the reset path and the failure paths,
                // and the last call wins. The empty message set here is replaced below if the pair
                // fails.
                errproGeneralSec.SetError(txtSpAlimony, "");
                txtSpAlimony.JALVOTIXErrorFlag = 0;
                txtPriAlimony.JALVOTIXErrorFlag = 0;

                if (txtPriAlimony.JALVOTIXText == "" || txtPriAlimony.JALVOTIXText.Length == 0 || txtSpAlimony.JALVOTIXText == "" || txtSpAlimony.JALVOTIXText.Length == 0)
                {
                    // Empty-box branch. Example: label 400 with txtPriAlimony 400 and txtSpAlimony
                    // empty. The empty test is true, so this branch fails the pair and the sum
                    // test is never evaluated.
                    errproGeneralSec.SetError(txtSpAlimony, BraneNo.getErrorMessage("ElrevanMisMatch"));
                    txtSpAlimony.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSpAlimony.JALVOTIXErrorFlag = 1;
                    txtPriAlimony.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPriAlimony.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                else if (BraneNo.FormatDouble(lblFedAlimony.Text.Trim()) != BraneNo.FormatDouble(txtPriAlimony.JALVOTIXText.ToString()) + BraneNo.FormatDouble(txtSpAlimony.JALVOTIXText.ToString()))
                {
                    // With exact equality, the values FormatDouble returns for the two boxes must
                    // add up to exactly the label's value. A difference only in the fraction, such
                    // as a label of 100.50 against boxes of 100 and 0, still fails the pair.
                    errproGeneralSec.SetError(txtSpAlimony, BraneNo.getErrorMessage("ElrevanMisMatch"));
                    txtSpAlimony.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSpAlimony.JALVOTIXErrorFlag = 1;
                    txtPriAlimony.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPriAlimony.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            //SS Benefit
            if (strCheckName == "ALL" && BraneNo.FormatDouble(lblFedSsBenefits.Text.Trim()) != 0)
            {
                // This resets the txtData editors inside the composite boxes, not the boxes
                // themselves. The error color below is applied to the same inner editors, so
                // clearing and marking act on the same control.
                txtPriSsBenefits.txtData.BackColor = System.Drawing.Color.White;
                txtSpSsBenefits.txtData.BackColor = System.Drawing.Color.White;
                errproGeneralSec.SetError(txtSpSsBenefits, "");
                txtSpSsBenefits.JALVOTIXErrorFlag = 0;
                txtPriSsBenefits.JALVOTIXErrorFlag = 0;

                if (txtPriSsBenefits.JALVOTIXText == "" || txtPriSsBenefits.JALVOTIXText.Length == 0 || txtSpSsBenefits.JALVOTIXText == "" || txtSpSsBenefits.JALVOTIXText.Length == 0)
                {
                    // Empty-box branch for this pair. It marks the pair exactly as the sum branch
                    // below does; the two branches differ only in the condition that reaches them.
                    errproGeneralSec.SetError(txtSpSsBenefits, BraneNo.getErrorMessage("ElrevanMisMatch"));
                    txtSpSsBenefits.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSpSsBenefits.JALVOTIXErrorFlag = 1;
                    txtPriSsBenefits.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPriSsBenefits.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                else if (BraneNo.FormatDouble(lblFedSsBenefits.Text.Trim()) != BraneNo.FormatDouble(txtPriSsBenefits.JALVOTIXText.ToString()) + BraneNo.FormatDouble(txtSpSsBenefits.JALVOTIXText.ToString()))
                {
                    // Example: label 9600, txtPriSsBenefits 4800 and txtSpSsBenefits 4800. The sum
                    // is 9600, so this branch is skipped and the white colors and zero flags from
                    // the reset stand.
                    errproGeneralSec.SetError(txtSpSsBenefits, BraneNo.getErrorMessage("ElrevanMisMatch"));
                    txtSpSsBenefits.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSpSsBenefits.JALVOTIXErrorFlag = 1;
                    txtPriSsBenefits.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPriSsBenefits.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            //UnEmp Comp
            if (strCheckName == "ALL" && BraneNo.FormatDouble(lblFedUnempComp.Text.Trim()) != 0)
            {
                // Each row touches only its own label and its own pair of boxes. The rows could
                // therefore run in any order with the same outcome, because the only state they
                // share is blnErrFlag, which only moves from false to true.
                txtPriUnempComp.txtData.BackColor = System.Drawing.Color.White;
                txtSpUnempComp.txtData.BackColor = System.Drawing.Color.White;
                errproGeneralSec.SetError(txtSpUnempComp, "");
                txtSpUnempComp.JALVOTIXErrorFlag = 0;
                txtPriUnempComp.JALVOTIXErrorFlag = 0;

                // A nonzero label with both boxes empty fails here, so a nonzero total cannot be
                // left unsplit. Example: label 3000 with both boxes empty marks both boxes and
                // sets blnErrFlag.
                if (txtPriUnempComp.JALVOTIXText == "" || txtPriUnempComp.JALVOTIXText.Length == 0 || txtSpUnempComp.JALVOTIXText == "" || txtSpUnempComp.JALVOTIXText.Length == 0)
                {
                    errproGeneralSec.SetError(txtSpUnempComp, BraneNo.getErrorMessage("ElrevanMisMatch"));
                    txtSpUnempComp.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSpUnempComp.JALVOTIXErrorFlag = 1;
                    txtPriUnempComp.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPriUnempComp.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                else if (BraneNo.FormatDouble(lblFedUnempComp.Text.Trim()) != BraneNo.FormatDouble(txtPriUnempComp.JALVOTIXText.ToString()) + BraneNo.FormatDouble(txtSpUnempComp.JALVOTIXText.ToString()))
                {
                    // Example: label 3000, txtPriUnempComp 3000 and txtSpUnempComp 1. The sum 3001
                    // is not 3000, so the pair fails even though one box alone equals the label.
                    errproGeneralSec.SetError(txtSpUnempComp, BraneNo.getErrorMessage("ElrevanMisMatch"));
                    txtSpUnempComp.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSpUnempComp.JALVOTIXErrorFlag = 1;
                    txtPriUnempComp.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPriUnempComp.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            //Taxable Refunds
            if (strCheckName == "ALL" && BraneNo.FormatDouble(lblFedTaxableRefunds.Text.Trim()) != 0)
            {
                // The label is passed through FormatDouble twice in this row: once in the guard
                // that decides whether the row runs, and again in the sum test.
                txtPriTaxableRefunds.txtData.BackColor = System.Drawing.Color.White;
                txtSpTaxableRefunds.txtData.BackColor = System.Drawing.Color.White;
                errproGeneralSec.SetError(txtSpTaxableRefunds, "");
                txtSpTaxableRefunds.JALVOTIXErrorFlag = 0;
                txtPriTaxableRefunds.JALVOTIXErrorFlag = 0;

                if (txtPriTaxableRefunds.JALVOTIXText == "" || txtPriTaxableRefunds.JALVOTIXText.Length == 0 || txtSpTaxableRefunds.JALVOTIXText == "" || txtSpTaxableRefunds.JALVOTIXText.Length == 0)
                {
                    // Both boxes take the error color and a flag of 1 even if only one of them is
                    // empty, so the user has to look at both to find the missing entry.
                    errproGeneralSec.SetError(txtSpTaxableRefunds, BraneNo.getErrorMessage("ElrevanMisMatch"));
                    txtSpTaxableRefunds.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSpTaxableRefunds.JALVOTIXErrorFlag = 1;
                    txtPriTaxableRefunds.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPriTaxableRefunds.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                else if (BraneNo.FormatDouble(lblFedTaxableRefunds.Text.Trim()) != BraneNo.FormatDouble(txtPriTaxableRefunds.JALVOTIXText.ToString()) + BraneNo.FormatDouble(txtSpTaxableRefunds.JALVOTIXText.ToString()))
                {
                    // Example: label 250.75, txtPriTaxableRefunds 200 and txtSpTaxableRefunds
                    // 50.75 passes. With 50.70 in the second box the sum is 250.70, so the pair
                    // reaches this branch.
                    errproGeneralSec.SetError(txtSpTaxableRefunds, BraneNo.getErrorMessage("ElrevanMisMatch"));
                    txtSpTaxableRefunds.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSpTaxableRefunds.JALVOTIXErrorFlag = 1;
                    txtPriTaxableRefunds.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPriTaxableRefunds.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            //Other Income
            if (strCheckName == "ALL" && BraneNo.FormatDouble(lblFedOtherInc.Text.Trim()) != 0)
            {
                // A row runs only when strCheckName is "ALL" and lblFedOtherInc reads as nonzero.
                // Both parts of the guard must hold before any reset or check happens for this
                // pair.
                txtPriOtherInc.txtData.BackColor = System.Drawing.Color.White;
                txtSpOtherInc.txtData.BackColor = System.Drawing.Color.White;
                errproGeneralSec.SetError(txtSpOtherInc, "");
                txtSpOtherInc.JALVOTIXErrorFlag = 0;
                txtPriOtherInc.JALVOTIXErrorFlag = 0;

                if (txtPriOtherInc.JALVOTIXText == "" || txtPriOtherInc.JALVOTIXText.Length == 0 || txtSpOtherInc.JALVOTIXText == "" || txtSpOtherInc.JALVOTIXText.Length == 0)
                {
                    // Only the txtSpOtherInc box receives the message text. The txtPriOtherInc box
                    // is marked through its txtData color and its JALVOTIXErrorFlag alone.
                    errproGeneralSec.SetError(txtSpOtherInc, BraneNo.getErrorMessage("ElrevanMisMatch"));
                    txtSpOtherInc.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSpOtherInc.JALVOTIXErrorFlag = 1;
                    txtPriOtherInc.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPriOtherInc.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                else if (BraneNo.FormatDouble(lblFedOtherInc.Text.Trim()) != BraneNo.FormatDouble(txtPriOtherInc.JALVOTIXText.ToString()) + BraneNo.FormatDouble(txtSpOtherInc.JALVOTIXText.ToString()))
                {
                    // Example: label 500, txtPriOtherInc 0 and txtSpOtherInc 0. Both boxes have
                    // text, so the empty test passes, but 0 + 0 differs from 500 and the pair
                    // fails here.
                    errproGeneralSec.SetError(txtSpOtherInc, BraneNo.getErrorMessage("ElrevanMisMatch"));
                    txtSpOtherInc.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSpOtherInc.JALVOTIXErrorFlag = 1;
                    txtPriOtherInc.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPriOtherInc.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            //Suppl Income
            if (strCheckName == "ALL" && BraneNo.FormatDouble(lblFedSuppIncome.Text.Trim()) != 0)
            {
                // The row for lblFedSuppIncome resets and checks txtPriSuppIncome and
                // txtSpSuppIncome. A new row added to this method needs its own copy of the guard,
                // the reset, both tests and both markings.
                txtPriSuppIncome.txtData.BackColor = System.Drawing.Color.White;
                txtSpSuppIncome.txtData.BackColor = System.Drawing.Color.White;
                errproGeneralSec.SetError(txtSpSuppIncome, "");
                txtSpSuppIncome.JALVOTIXErrorFlag = 0;
                txtPriSuppIncome.JALVOTIXErrorFlag = 0;

                if (txtPriSuppIncome.JALVOTIXText == "" || txtPriSuppIncome.JALVOTIXText.Length == 0 || txtSpSuppIncome.JALVOTIXText == "" || txtSpSuppIncome.JALVOTIXText.Length == 0)
                {
                    // Empty-box failure. The pair is marked and blnErrFlag is set, but the
                    // remaining rows still run, so several rows can be marked in one call.
                    errproGeneralSec.SetError(txtSpSuppIncome, BraneNo.getErrorMessage("ElrevanMisMatch"));
                    txtSpSuppIncome.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSpSuppIncome.JALVOTIXErrorFlag = 1;
                    txtPriSuppIncome.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPriSuppIncome.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                else if (BraneNo.FormatDouble(lblFedSuppIncome.Text.Trim()) != BraneNo.FormatDouble(txtPriSuppIncome.JALVOTIXText.ToString()) + BraneNo.FormatDouble(txtSpSuppIncome.JALVOTIXText.ToString()))
                {
                    // Example: label 1800, txtPriSuppIncome 900 and txtSpSuppIncome 800. The sum
                    // 1700 is not 1800, so both boxes turn to the error color.
                    errproGeneralSec.SetError(txtSpSuppIncome, BraneNo.getErrorMessage("ElrevanMisMatch"));
                    txtSpSuppIncome.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSpSuppIncome.JALVOTIXErrorFlag = 1;
                    txtPriSuppIncome.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPriSuppIncome.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            //Taxable Interest
            if (strCheckName == "ALL" && BraneNo.FormatDouble(lblFedTaxableInterest.Text.Trim()) != 0)
            {
                // This row reads lblFedTaxableInterest but checks the boxes named txtPriInt and
                // txtSpInt. The label and both box names must stay in agreement across the reset,
                // both tests and both markings if any of them is renamed.
                txtPriInt.txtData.BackColor = System.Drawing.Color.White;
                txtSpInt.txtData.BackColor = System.Drawing.Color.White;
                errproGeneralSec.SetError(txtSpInt, "");
                txtSpInt.JALVOTIXErrorFlag = 0;
                txtPriInt.JALVOTIXErrorFlag = 0;

                if (txtPriInt.JALVOTIXText == "" || txtPriInt.JALVOTIXText.Length == 0 || txtSpInt.JALVOTIXText == "" || txtSpInt.JALVOTIXText.Length == 0)
                {
                    // Either txtPriInt or txtSpInt being empty is enough to fail the pair,
                    // whatever the other one holds.
                    errproGeneralSec.SetError(txtSpInt, BraneNo.getErrorMessage("ElrevanMisMatch"));
                    txtSpInt.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSpInt.JALVOTIXErrorFlag = 1;
                    txtPriInt.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPriInt.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                else if (BraneNo.FormatDouble(lblFedTaxableInterest.Text.Trim()) != BraneNo.FormatDouble(txtPriInt.JALVOTIXText.ToString()) + BraneNo.FormatDouble(txtSpInt.JALVOTIXText.ToString()))
                {
                    // Example: label 75, txtPriInt 50 and txtSpInt 25. The sum is 75, so this
                    // branch is not reached; with txtSpInt 20 the sum is 70 and the pair fails
                    // here.
                    errproGeneralSec.SetError(txtSpInt, BraneNo.getErrorMessage("ElrevanMisMatch"));
                    txtSpInt.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSpInt.JALVOTIXErrorFlag = 1;
                    txtPriInt.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPriInt.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            //State Exemption
            if (strCheckName == "ALL" && BraneNo.FormatDouble(lblFedStateExempt.Text.Trim()) != 0)
            {
                // Before the tests, the colors go to System.Drawing.Color.White rather than to any
                // stored earlier color, so a box that had some other background before this call
                // ends white whenever its row runs.
                txtPriStateExempt.txtData.BackColor = System.Drawing.Color.White;
                txtSpStateExempt.txtData.BackColor = System.Drawing.Color.White;
                errproGeneralSec.SetError(txtSpStateExempt, "");
                txtSpStateExempt.JALVOTIXErrorFlag = 0;
                txtPriStateExempt.JALVOTIXErrorFlag = 0;

                if (txtPriStateExempt.JALVOTIXText == "" || txtPriStateExempt.JALVOTIXText.Length == 0 || txtSpStateExempt.JALVOTIXText == "" || txtSpStateExempt.JALVOTIXText.Length == 0)
                {
                    // Empty-box branch. It sets JALVOTIXErrorFlag to 1 on both boxes, which is the
                    // value the reset above changes back to 0 on the next call that runs this row.
                    errproGeneralSec.SetError(txtSpStateExempt, BraneNo.getErrorMessage("ElrevanMisMatch"));
                    txtSpStateExempt.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSpStateExempt.JALVOTIXErrorFlag = 1;
                    txtPriStateExempt.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPriStateExempt.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                else if (BraneNo.FormatDouble(lblFedStateExempt.Text.Trim()) != BraneNo.FormatDouble(txtPriStateExempt.JALVOTIXText.ToString()) + BraneNo.FormatDouble(txtSpStateExempt.JALVOTIXText.ToString()))
                {
                    // Example: label 2000, txtPriStateExempt 1000 and txtSpStateExempt 1000
                    // passes. With 1000 and 999 the sum is 1999, so the pair fails here.
                    errproGeneralSec.SetError(txtSpStateExempt, BraneNo.getErrorMessage("ElrevanMisMatch"));
                    txtSpStateExempt.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSpStateExempt.JALVOTIXErrorFlag = 1;
                    txtPriStateExempt.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPriStateExempt.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            //Tax Penalties
            if (strCheckName == "ALL" && BraneNo.FormatDouble(lblFedTaxPen.Text.Trim()) != 0)
            {
                // The pair is cleared only when this row runs. If strCheckName is not "ALL" on a
                // later call, these boxes keep whatever marking the last "ALL" call gave them.
                txtPriTaxPen.txtData.BackColor = System.Drawing.Color.White;
                txtSpTaxPen.txtData.BackColor = System.Drawing.Color.White;
                errproGeneralSec.SetError(txtSpTaxPen, "");
                txtSpTaxPen.JALVOTIXErrorFlag = 0;
                txtPriTaxPen.JALVOTIXErrorFlag = 0;

                if (txtPriTaxPen.JALVOTIXText == "" || txtPriTaxPen.JALVOTIXText.Length == 0 || txtSpTaxPen.JALVOTIXText == "" || txtSpTaxPen.JALVOTIXText.Length == 0)
                {
                    // Empty-box failure for the lblFedTaxPen row. The message goes on txtSpTaxPen,
                    // and both boxes get BraneNo.JALVOTIXErrColor.
                    errproGeneralSec.SetError(txtSpTaxPen, BraneNo.getErrorMessage("ElrevanMisMatch"));
                    txtSpTaxPen.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSpTaxPen.JALVOTIXErrorFlag = 1;
                    txtPriTaxPen.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPriTaxPen.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                else if (BraneNo.FormatDouble(lblFedTaxPen.Text.Trim()) != BraneNo.FormatDouble(txtPriTaxPen.JALVOTIXText.ToString()) + BraneNo.FormatDouble(txtSpTaxPen.JALVOTIXText.ToString()))
                {
                    // Example: label 120, txtPriTaxPen 60 and txtSpTaxPen 70. The sum 130 is above
                    // the label; the test rejects a sum that is too high as well as one that is
                    // too low.
                    errproGeneralSec.SetError(txtSpTaxPen, BraneNo.getErrorMessage("ElrevanMisMatch"));
                    txtSpTaxPen.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSpTaxPen.JALVOTIXErrorFlag = 1;
                    txtPriTaxPen.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPriTaxPen.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            //Tution (Lower Col) Fees DED
            if (strCheckName == "ALL" && BraneNo.FormatDouble(lblFedTutionFeeDed.Text.Trim()) != 0)
            {
                // The reset writes both flags to 0 before the tests, so after the row each flag is
                // either 0 for a passing pair or 1 for a failing one, never a value left from
                // before.
                txtPriTutionFeeDed.txtData.BackColor = System.Drawing.Color.White;
                txtSpTutionFeeDed.txtData.BackColor = System.Drawing.Color.White;
                errproGeneralSec.SetError(txtSpTutionFeeDed, "");
                txtSpTutionFeeDed.JALVOTIXErrorFlag = 0;
                txtPriTutionFeeDed.JALVOTIXErrorFlag = 0;

                if (txtPriTutionFeeDed.JALVOTIXText == "" || txtPriTutionFeeDed.JALVOTIXText.Length == 0 || txtSpTutionFeeDed.JALVOTIXText == "" || txtSpTutionFeeDed.JALVOTIXText.Length == 0)
                {
                    // A nonzero lblFedTutionFeeDed with either box empty ends here. The pair is
                    // failed without the sum being computed.
                    errproGeneralSec.SetError(txtSpTutionFeeDed, BraneNo.getErrorMessage("ElrevanMisMatch"));
                    txtSpTutionFeeDed.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSpTutionFeeDed.JALVOTIXErrorFlag = 1;
                    txtPriTutionFeeDed.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPriTutionFeeDed.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                else if (BraneNo.FormatDouble(lblFedTutionFeeDed.Text.Trim()) != BraneNo.FormatDouble(txtPriTutionFeeDed.JALVOTIXText.ToString()) + BraneNo.FormatDouble(txtSpTutionFeeDed.JALVOTIXText.ToString()))
                {
                    // Example: label 4000, txtPriTutionFeeDed 2500 and txtSpTutionFeeDed 1500
                    // gives 4000 and passes. With 1400 in the second box the sum is 3900, so the
                    // pair is marked.
                    errproGeneralSec.SetError(txtSpTutionFeeDed, BraneNo.getErrorMessage("ElrevanMisMatch"));
                    txtSpTutionFeeDed.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSpTutionFeeDed.JALVOTIXErrorFlag = 1;
                    txtPriTutionFeeDed.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPriTutionFeeDed.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            //Educator Expenses
            if (strCheckName == "ALL" && BraneNo.FormatDouble(lblFedEduExp.Text.Trim()) != 0)
            {
                // This row is guarded by lblFedEduExp. A zero label here means both boxes are
                // neither cleared nor checked, even if they hold values. Example: label 0 with
                // boxes 100 and 50 raises no error.
                txtPriEduExp.txtData.BackColor = System.Drawing.Color.White;
                txtSpEduExp.txtData.BackColor = System.Drawing.Color.White;
                errproGeneralSec.SetError(txtSpEduExp, "");
                txtSpEduExp.JALVOTIXErrorFlag = 0;
                txtPriEduExp.JALVOTIXErrorFlag = 0;

                if (txtPriEduExp.JALVOTIXText == "" || txtPriEduExp.JALVOTIXText.Length == 0 || txtSpEduExp.JALVOTIXText == "" || txtSpEduExp.JALVOTIXText.Length == 0)
                {
                    // Both boxes are marked whichever one was left empty. blnErrFlag is set so the
                    // result of the whole call reflects this row.
                    errproGeneralSec.SetError(txtSpEduExp, BraneNo.getErrorMessage("ElrevanMisMatch"));
                    txtSpEduExp.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSpEduExp.JALVOTIXErrorFlag = 1;
                    txtPriEduExp.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPriEduExp.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                else if (BraneNo.FormatDouble(lblFedEduExp.Text.Trim()) != BraneNo.FormatDouble(txtPriEduExp.JALVOTIXText.ToString()) + BraneNo.FormatDouble(txtSpEduExp.JALVOTIXText.ToString()))
                {
                    // Example: label 250, txtPriEduExp 250 and txtSpEduExp 250. The sum 500 is
                    // double the label, so the pair fails here even though each box matches the
                    // label on its own.
                    errproGeneralSec.SetError(txtSpEduExp, BraneNo.getErrorMessage("ElrevanMisMatch"));
                    txtSpEduExp.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSpEduExp.JALVOTIXErrorFlag = 1;
                    txtPriEduExp.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPriEduExp.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            //Student Loan Int
            if (strCheckName == "ALL" && BraneNo.FormatDouble(lblFedStdLoanInt.Text.Trim()) != 0)
            {
                // The reset for lblFedStdLoanInt runs only after the guard has confirmed a nonzero
                // label, so the boxes of a zero-label row keep their earlier appearance.
                txtPriStdLoanInt.txtData.BackColor = System.Drawing.Color.White;
                txtSpStdLoanInt.txtData.BackColor = System.Drawing.Color.White;
                errproGeneralSec.SetError(txtSpStdLoanInt, "");
                txtSpStdLoanInt.JALVOTIXErrorFlag = 0;
                txtPriStdLoanInt.JALVOTIXErrorFlag = 0;

                if (txtPriStdLoanInt.JALVOTIXText == "" || txtPriStdLoanInt.JALVOTIXText.Length == 0 || txtSpStdLoanInt.JALVOTIXText == "" || txtSpStdLoanInt.JALVOTIXText.Length == 0)
                {
                    // Empty-box branch. Once it runs, the sum branch below is skipped for this
                    // pair in this call.
                    errproGeneralSec.SetError(txtSpStdLoanInt, BraneNo.getErrorMessage("ElrevanMisMatch"));
                    txtSpStdLoanInt.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSpStdLoanInt.JALVOTIXErrorFlag = 1;
                    txtPriStdLoanInt.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPriStdLoanInt.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                else if (BraneNo.FormatDouble(lblFedStdLoanInt.Text.Trim()) != BraneNo.FormatDouble(txtPriStdLoanInt.JALVOTIXText.ToString()) + BraneNo.FormatDouble(txtSpStdLoanInt.JALVOTIXText.ToString()))
                {
                    // Example: label 2500, txtPriStdLoanInt 1250 and txtSpStdLoanInt 1250 passes.
                    // With 1250 and 1200 the sum 2450 falls short of 2500, so the pair fails.
                    errproGeneralSec.SetError(txtSpStdLoanInt, BraneNo.getErrorMessage("ElrevanMisMatch"));
                    txtSpStdLoanInt.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSpStdLoanInt.JALVOTIXErrorFlag = 1;
                    txtPriStdLoanInt.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPriStdLoanInt.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            //Alimony Paid
            if (strCheckName == "ALL" && BraneNo.FormatDouble(lblFedAlimonyPaid.Text.Trim()) != 0)
            {
                // This row is guarded by lblFedAlimonyPaid and is distinct from the earlier row
                // that uses lblFedAlimony. Each of the two rows has its own boxes, flags and error
                // icon.
                txtPriAlimonyPaid.txtData.BackColor = System.Drawing.Color.White;
                txtSpAlimonyPaid.txtData.BackColor = System.Drawing.Color.White;
                errproGeneralSec.SetError(txtSpAlimonyPaid, "");
                txtSpAlimonyPaid.JALVOTIXErrorFlag = 0;
                txtPriAlimonyPaid.JALVOTIXErrorFlag = 0;

                if (txtPriAlimonyPaid.JALVOTIXText == "" || txtPriAlimonyPaid.JALVOTIXText.Length == 0 || txtSpAlimonyPaid.JALVOTIXText == "" || txtSpAlimonyPaid.JALVOTIXText.Length == 0)
                {
                    // Empty-box failure. The message is attached to txtSpAlimonyPaid, replacing
                    // the empty message set during the reset.
                    errproGeneralSec.SetError(txtSpAlimonyPaid, BraneNo.getErrorMessage("ElrevanMisMatch"));
                    txtSpAlimonyPaid.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSpAlimonyPaid.JALVOTIXErrorFlag = 1;
                    txtPriAlimonyPaid.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPriAlimonyPaid.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                else if (BraneNo.FormatDouble(lblFedAlimonyPaid.Text.Trim()) != BraneNo.FormatDouble(txtPriAlimonyPaid.JALVOTIXText.ToString()) + BraneNo.FormatDouble(txtSpAlimonyPaid.JALVOTIXText.ToString()))
                {
                    // Example: label 6000, txtPriAlimonyPaid 6000 and txtSpAlimonyPaid 0. The sum
                    // is 6000, so this branch is skipped; an entry of 0 counts as text and
                    // satisfies the empty test, unlike a box left empty.
                    errproGeneralSec.SetError(txtSpAlimonyPaid, BraneNo.getErrorMessage("ElrevanMisMatch"));
                    txtSpAlimonyPaid.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSpAlimonyPaid.JALVOTIXErrorFlag = 1;
                    txtPriAlimonyPaid.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPriAlimonyPaid.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            //Ira Deduction
            if (strCheckName == "ALL" && BraneNo.FormatDouble(lblFedIraDeduction.Text.Trim()) != 0)
            {
                // The guard reads lblFedIraDeduction after trimming its text. Only a label whose
                // FormatDouble value is nonzero brings the two boxes into the check.
                txtPriIraDeduction.txtData.BackColor = System.Drawing.Color.White;
                txtSpIraDeduction.txtData.BackColor = System.Drawing.Color.White;
                errproGeneralSec.SetError(txtSpIraDeduction, "");
                txtSpIraDeduction.JALVOTIXErrorFlag = 0;
                txtPriIraDeduction.JALVOTIXErrorFlag = 0;

                if (txtPriIraDeduction.JALVOTIXText == "" || txtPriIraDeduction.JALVOTIXText.Length == 0 || txtSpIraDeduction.JALVOTIXText == "" || txtSpIraDeduction.JALVOTIXText.Length == 0)
                {
                    // Empty-box failure for this pair. Like every row, it does not stop the
                    // method, so the rows after it are still checked.
                    errproGeneralSec.SetError(txtSpIraDeduction, BraneNo.getErrorMessage("ElrevanMisMatch"));
                    txtSpIraDeduction.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSpIraDeduction.JALVOTIXErrorFlag = 1;
                    txtPriIraDeduction.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPriIraDeduction.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                else if (BraneNo.FormatDouble(lblFedIraDeduction.Text.Trim()) != BraneNo.FormatDouble(txtPriIraDeduction.JALVOTIXText.ToString()) + BraneNo.FormatDouble(txtSpIraDeduction.JALVOTIXText.ToString()))
                {
                    // Example: label 5500, txtPriIraDeduction 3000 and txtSpIraDeduction 2000. The
                    // sum 5000 is short by 500, so both boxes are colored and flagged.
                    errproGeneralSec.SetError(txtSpIraDeduction, BraneNo.getErrorMessage("ElrevanMisMatch"));
                    txtSpIraDeduction.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSpIraDeduction.JALVOTIXErrorFlag = 1;
                    txtPriIraDeduction.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPriIraDeduction.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            //Other Adjustment
            if (strCheckName == "ALL" && BraneNo.FormatDouble(lblFedOtherAdj.Text.Trim()) != 0)
            {
                // The same clear-then-check order applies here. Moving the reset after the tests
                // would erase the markings that the tests had just made.
                txtPriOtherAdj.txtData.BackColor = System.Drawing.Color.White;
                txtSpOtherAdj.txtData.BackColor = System.Drawing.Color.White;
                errproGeneralSec.SetError(txtSpOtherAdj, "");
                txtSpOtherAdj.JALVOTIXErrorFlag = 0;
                txtPriOtherAdj.JALVOTIXErrorFlag = 0;

                if (txtPriOtherAdj.JALVOTIXText == "" || txtPriOtherAdj.JALVOTIXText.Length == 0 || txtSpOtherAdj.JALVOTIXText == "" || txtSpOtherAdj.JALVOTIXText.Length == 0)
                {
                    // Empty-box branch for lblFedOtherAdj. The JALVOTIXErrorFlag on each box is
                    // the per-box result that remains after the call.
                    errproGeneralSec.SetError(txtSpOtherAdj, BraneNo.getErrorMessage("ElrevanMisMatch"));
                    txtSpOtherAdj.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSpOtherAdj.JALVOTIXErrorFlag = 1;
                    txtPriOtherAdj.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPriOtherAdj.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                else if (BraneNo.FormatDouble(lblFedOtherAdj.Text.Trim()) != BraneNo.FormatDouble(txtPriOtherAdj.JALVOTIXText.ToString()) + BraneNo.FormatDouble(txtSpOtherAdj.JALVOTIXText.ToString()))
                {
                    // Example: label 150, txtPriOtherAdj 100 and txtSpOtherAdj 50 passes. With 100
                    // and 40 the sum 140 lands here.
                    errproGeneralSec.SetError(txtSpOtherAdj, BraneNo.getErrorMessage("ElrevanMisMatch"));
                    txtSpOtherAdj.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSpOtherAdj.JALVOTIXErrorFlag = 1;
                    txtPriOtherAdj.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPriOtherAdj.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            //Moving Expense
            if (strCheckName == "ALL" && BraneNo.FormatDouble(lblFedMovingExp.Text.Trim()) != 0)
            {
                // The reset for the lblFedMovingExp row clears the icon on txtSpMovingExp. The
                // txtPriMovingExp box has no error-provider text to clear, because this method
                // never sets one on it.
                txtPriMovingExp.txtData.BackColor = System.Drawing.Color.White;
                txtSpMovingExp.txtData.BackColor = System.Drawing.Color.White;
                errproGeneralSec.SetError(txtSpMovingExp, "");
                txtSpMovingExp.JALVOTIXErrorFlag = 0;
                txtPriMovingExp.JALVOTIXErrorFlag = 0;

                if (txtPriMovingExp.JALVOTIXText == "" || txtPriMovingExp.JALVOTIXText.Length == 0 || txtSpMovingExp.JALVOTIXText == "" || txtSpMovingExp.JALVOTIXText.Length == 0)
                {
                    // A nonzero label with an empty txtPriMovingExp or txtSpMovingExp fails here,
                    // before any sum is formed.
                    errproGeneralSec.SetError(txtSpMovingExp, BraneNo.getErrorMessage("ElrevanMisMatch"));
                    txtSpMovingExp.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSpMovingExp.JALVOTIXErrorFlag = 1;
                    txtPriMovingExp.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPriMovingExp.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                else if (BraneNo.FormatDouble(lblFedMovingExp.Text.Trim()) != BraneNo.FormatDouble(txtPriMovingExp.JALVOTIXText.ToString()) + BraneNo.FormatDouble(txtSpMovingExp.JALVOTIXText.ToString()))
                {
                    // Example: label 1000, txtPriMovingExp 1000 and txtSpMovingExp 0.01. The sum
                    // 1000.01 is not exactly 1000, so even a small extra amount fails the pair.
                    errproGeneralSec.SetError(txtSpMovingExp, BraneNo.getErrorMessage("ElrevanMisMatch"));
                    txtSpMovingExp.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSpMovingExp.JALVOTIXErrorFlag = 1;
                    txtPriMovingExp.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPriMovingExp.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            //Self Emp HealthDed
            if (strCheckName == "ALL" && BraneNo.FormatDouble(lblFedSelfEmpHealthDed.Text.Trim()) != 0)
            {
                // The Self Emp HealthDed row resets its two boxes only when its label is nonzero,
                // like every other row in the method.
                txtPriSelfEmpHealthDed.txtData.BackColor = System.Drawing.Color.White;
                txtSpSelfEmpHealthDed.txtData.BackColor = System.Drawing.Color.White;
                errproGeneralSec.SetError(txtSpSelfEmpHealthDed, "");
                txtSpSelfEmpHealthDed.JALVOTIXErrorFlag = 0;
                txtPriSelfEmpHealthDed.JALVOTIXErrorFlag = 0;

                if (txtPriSelfEmpHealthDed.JALVOTIXText == "" || txtPriSelfEmpHealthDed.JALVOTIXText.Length == 0 || txtSpSelfEmpHealthDed.JALVOTIXText == "" || txtSpSelfEmpHealthDed.JALVOTIXText.Length == 0)
                {
                    // Empty-box failure. Both boxes get the error color, a flag of 1 and a true
                    // blnErrFlag, so the outcome is the same as for a wrong sum.
                    errproGeneralSec.SetError(txtSpSelfEmpHealthDed, BraneNo.getErrorMessage("ElrevanMisMatch"));
                    txtSpSelfEmpHealthDed.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSpSelfEmpHealthDed.JALVOTIXErrorFlag = 1;
                    txtPriSelfEmpHealthDed.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPriSelfEmpHealthDed.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                else if (BraneNo.FormatDouble(lblFedSelfEmpHealthDed.Text.Trim()) != BraneNo.FormatDouble(txtPriSelfEmpHealthDed.JALVOTIXText.ToString()) + BraneNo.FormatDouble(txtSpSelfEmpHealthDed.JALVOTIXText.ToString()))
                {
                    // Example: label 3600, txtPriSelfEmpHealthDed 1800 and txtSpSelfEmpHealthDed
                    // 1800 gives 3600 and passes. With 1800 and 1700 the sum 3500 fails.
                    errproGeneralSec.SetError(txtSpSelfEmpHealthDed, BraneNo.getErrorMessage("ElrevanMisMatch"));
                    txtSpSelfEmpHealthDed.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSpSelfEmpHealthDed.JALVOTIXErrorFlag = 1;
                    txtPriSelfEmpHealthDed.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPriSelfEmpHealthDed.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            //Self Emp Sim Sep Ded
            if (strCheckName == "ALL" && BraneNo.FormatDouble(lblFedSelfEmpSimSepDed.Text.Trim()) != 0)
            {
                // This reset and the checks below use only the SelfEmpSimSepDed label and boxes.
                // They are independent of the HealthDed row just above, even though the names are
                // similar.
                txtPriSelfEmpSimSepDed.txtData.BackColor = System.Drawing.Color.White;
                txtSpSelfEmpSimSepDed.txtData.BackColor = System.Drawing.Color.White;
                errproGeneralSec.SetError(txtSpSelfEmpSimSepDed, "");
                txtSpSelfEmpSimSepDed.JALVOTIXErrorFlag = 0;
                txtPriSelfEmpSimSepDed.JALVOTIXErrorFlag = 0;

                if (txtPriSelfEmpSimSepDed.JALVOTIXText == "" || txtPriSelfEmpSimSepDed.JALVOTIXText.Length == 0 || txtSpSelfEmpSimSepDed.JALVOTIXText == "" || txtSpSelfEmpSimSepDed.JALVOTIXText.Length == 0)
                {
                    // Empty-box failure for this pair. The message goes on txtSpSelfEmpSimSepDed,
                    // and both boxes are colored and flagged.
                    errproGeneralSec.SetError(txtSpSelfEmpSimSepDed, BraneNo.getErrorMessage("ElrevanMisMatch"));
                    txtSpSelfEmpSimSepDed.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSpSelfEmpSimSepDed.JALVOTIXErrorFlag = 1;
                    txtPriSelfEmpSimSepDed.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPriSelfEmpSimSepDed.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                else if (BraneNo.FormatDouble(lblFedSelfEmpSimSepDed.Text.Trim()) != BraneNo.FormatDouble(txtPriSelfEmpSimSepDed.JALVOTIXText.ToString()) + BraneNo.FormatDouble(txtSpSelfEmpSimSepDed.JALVOTIXText.ToString()))
                {
                    // Example: label 5000, txtPriSelfEmpSimSepDed 5000 and txtSpSelfEmpSimSepDed
                    // 5000. The sum 10000 is twice the label, so the pair fails.
                    errproGeneralSec.SetError(txtSpSelfEmpSimSepDed, BraneNo.getErrorMessage("ElrevanMisMatch"));
                    txtSpSelfEmpSimSepDed.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSpSelfEmpSimSepDed.JALVOTIXErrorFlag = 1;
                    txtPriSelfEmpSimSepDed.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPriSelfEmpSimSepDed.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            //EarlyWithdrawal penalty
            if (strCheckName == "ALL" && BraneNo.FormatDouble(lblFedEarlyWithPen.Text.Trim()) != 0)
            {
                // This is the last row. After it, blnErrFlag holds the combined result of every
                // row that ran in this call.
                txtPriEarlyWithPen.txtData.BackColor = System.Drawing.Color.White;
                txtSpEarlyWithPen.txtData.BackColor = System.Drawing.Color.White;
                errproGeneralSec.SetError(txtSpEarlyWithPen, "");
                txtSpEarlyWithPen.JALVOTIXErrorFlag = 0;
                txtPriEarlyWithPen.JALVOTIXErrorFlag = 0;

                if (txtPriEarlyWithPen.JALVOTIXText == "" || txtPriEarlyWithPen.JALVOTIXText.Length == 0 || txtSpEarlyWithPen.JALVOTIXText == "" || txtSpEarlyWithPen.JALVOTIXText.Length == 0)
                {
                    // Empty-box failure for the lblFedEarlyWithPen row. If this is the only
                    // failing row, this branch or the one below is what sets blnErrFlag to true.
                    errproGeneralSec.SetError(txtSpEarlyWithPen, BraneNo.getErrorMessage("ElrevanMisMatch"));
                    txtSpEarlyWithPen.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSpEarlyWithPen.JALVOTIXErrorFlag = 1;
                    txtPriEarlyWithPen.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPriEarlyWithPen.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                else if (BraneNo.FormatDouble(lblFedEarlyWithPen.Text.Trim()) != BraneNo.FormatDouble(txtPriEarlyWithPen.JALVOTIXText.ToString()) + BraneNo.FormatDouble(txtSpEarlyWithPen.JALVOTIXText.ToString()))
                {
                    // Example: label 40, txtPriEarlyWithPen 25 and txtSpEarlyWithPen 15 gives 40
                    // and passes. With 25 and 10 the sum 35 reaches this branch and the method
                    // ends with blnErrFlag true.
                    errproGeneralSec.SetError(txtSpEarlyWithPen, BraneNo.getErrorMessage("ElrevanMisMatch"));
                    txtSpEarlyWithPen.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSpEarlyWithPen.JALVOTIXErrorFlag = 1;
                    txtPriEarlyWithPen.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPriEarlyWithPen.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
        }
    }
}
