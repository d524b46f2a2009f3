/*
 * Validates input when fields lose focus, hides or lines up rows of income controls, and runs the
 * save-and-continue step for this income entry screen. Both lost-focus handlers skip work while
 * BraneNo.gblnIsReturnClosing is true and otherwise pass a name to ValidateInputs.
 * Save-and-continue calls VerifyAndSaveCustomerInfo, which runs ValidateInputs("ALL"), calls
 * Calculation and records session history only when blnErrFlag is false, and then calls
 * CalculateRefundMeter in every case. The click handler then reads blnErrFlag again and, only when
 * it is still false, adds the next screen to the parent and disposes this one.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.GA
{
    public partial class OBTABEXSeparateInc: UserControl
    {
        /// <summary>
        /// The sender is cast to TextBox, so this handler works only on TextBox controls or types
        /// derived from it; on any other sender the cast throws. It passes the Name of the box's
        /// Parent, not the box's own Name, so each box must sit in a container whose Name
        /// ValidateInputs knows.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            // While BraneNo.gblnIsReturnClosing is true, no validation runs, so moving focus
            // during closing does not trigger checks.
            if (NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing == false)
            {
                TextBox objValidationBox = (TextBox)sender;
                ValidateInputs(objValidationBox.Parent.Name);
            }
        }

        /// <summary>
        /// Unlike the text box handler, this one passes the combo editor's own Name, because the
        /// editor is cast and used directly rather than through a parent container.
        /// </summary>
        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing == false)
            {
                UltraComboEditor objValidationBox = (UltraComboEditor)sender;
                ValidateInputs(objValidationBox.Name);
            }
        }

        /// <summary>
        /// Hides every control in one income row: the caption, the federal dollar label and value,
        /// and the primary and spouse dollar labels with their input boxes.
        /// </summary>
        private void DisableControls(Label lblName, Label lblFedValDol, Label lblFedValue, Label lblPriValDol, JALVOTIXTxtBox txtPriVal, Label lblSpoValDol, JALVOTIXTxtBox txtSpoVal)
        {
            lblName.Visible = false;
            lblFedValDol.Visible = false;
            lblFedValue.Visible = false;
            lblPriValDol.Visible = false;
            txtPriVal.Visible = false;
            lblSpoValDol.Visible = false;
            txtSpoVal.Visible = false;
        }

        /// <summary>
        /// Sets all seven controls of one row to the same Y while keeping each one's X, so the row
        /// stays level. For example, with intYpos = 120, a control at (300, 80) moves to (300,
        /// 120). intYpos is passed by ref but not changed here, so callers that stack rows must
        /// advance it themselves.
        /// </summary>
        private void AdjustControls(Label lblName, Label lblFedValDol, Label lblFedValue, Label lblPriValDol, JALVOTIXTxtBox txtPriVal, Label lblSpoValDol, JALVOTIXTxtBox txtSpoVal, ref int intYpos)
        {
            lblName.Location = new Point(lblName.Location.X, intYpos);
            lblFedValDol.Location = new Point(lblFedValDol.Location.X, intYpos);
            lblFedValue.Location = new Point(lblFedValue.Location.X, intYpos);
            lblPriValDol.Location = new Point(lblPriValDol.Location.X, intYpos);
            txtPriVal.Location = new Point(txtPriVal.Location.X, intYpos);
            lblSpoValDol.Location = new Point(lblSpoValDol.Location.X, intYpos);
            txtSpoVal.Location = new Point(txtSpoVal.Location.X, intYpos);
        }


        /// <summary>
        /// Only sets Visible to false. The header labels and every income row listed below stay
        /// hidden until other code shows them again.
        /// </summary>
        private void HideAllIncomeFields()
        {
            //Header labels
            lblResiIncome.Visible = false;
            lblFedIncome.Visible = false;
            lblStPriIncome.Visible = false;
            lblStSpoIncome.Visible = false;



            //Ordinary Dividends
            lblOrdDividend.Visible = false;
            lblFedOrdDividendD.Visible = false;
            lblFedOrdDividend.Visible = false;
            txtPriOrdDividendD.Visible = false;
            txtPriOrdDividend.Visible = false;
            txtSpOrdDividendD.Visible = false;
            txtSpOrdDividend.Visible = false;

            //Capital Gains
            lblCapitalGains.Visible = false;
            lblFedCapitalGainsD.Visible = false;
            lblFedCapitalGains.Visible = false;
            txtPriCapitalGainsD.Visible = false;
            txtPriCapitalGains.Visible = false;
            txtSpCapitalGainsD.Visible = false;
            txtSpCapitalGains.Visible = false;

            //Other Gains
            lblOtherGains.Visible = false;
            lblFedOtherGainsD.Visible = false;
            lblFedOtherGains.Visible = false;
            txtPriOtherGainsD.Visible = false;
            txtPriOtherGains.Visible = false;
            txtSpOtherGainsD.Visible = false;
            txtSpOtherGains.Visible = false;

            //Alimony Received
            lblAlimony.Visible = false;
            lblFedAlimonyD.Visible = false;
            lblFedAlimony.Visible = false;
            txtPriAlimonyD.Visible = false;
            txtPriAlimony.Visible = false;
            txtSpAlimonyD.Visible = false;
            txtSpAlimony.Visible = false;

            //Social Security
            lblSsBenefits.Visible = false;
            lblFedSsBenefitsD.Visible = false;
            lblFedSsBenefits.Visible = false;
            txtPriSsBenefitsD.Visible = false;
            txtPriSsBenefits.Visible = false;
            txtSpSsBenefitsD.Visible = false;
            txtSpSsBenefits.Visible = false;

            //Unemployment Compensation
            lblUnempComp.Visible = false;
            lblFedUnempCompD.Visible = false;
            lblFedUnempComp.Visible = false;
            txtPriUnempCompD.Visible = false;
            txtPriUnempComp.Visible = false;
            txtSpUnempCompD.Visible = false;
            txtSpUnempComp.Visible = false;

            //Taxable Interest
            lblTaxableInterest.Visible = false;
            // The Taxable Interest row uses the generic names label4, label2 and label1 among its
            // controls. They are hidden together with the row's caption, federal value and input
            // boxes.
            label4.Visible = false;
            lblFedTaxableInterest.Visible = false;
            label2.Visible = false;
            txtPriInt.Visible = false;
            label1.Visible = false;
            txtSpInt.Visible = false;

            //Taxable Refunds
            lblTaxableRefunds.Visible = false;
            lblFedTaxableRefundsD.Visible = false;
            lblFedTaxableRefunds.Visible = false;
            txtPriTaxableRefundsD.Visible = false;
            txtPriTaxableRefunds.Visible = false;
            txtSpTaxableRefundsD.Visible = false;
            txtSpTaxableRefunds.Visible = false;

            //Other Income
            lblOtherInc.Visible = false;
            lblFedOtherIncD.Visible = false;
            lblFedOtherInc.Visible = false;
            txtPriOtherIncD.Visible = false;
            txtPriOtherInc.Visible = false;
            txtSpOtherIncD.Visible = false;
            txtSpOtherInc.Visible = false;

            //Child Supp/Maint
            lblSuppIncome.Visible = false;
            lblFedSuppIncomeD.Visible = false;
            lblFedSuppIncome.Visible = false;
            txtPriSuppIncomeD.Visible = false;
            txtPriSuppIncome.Visible = false;
            txtSpSuppIncomeD.Visible = false;
            txtSpSuppIncome.Visible = false;

            //State Exempt Income and Pensions
            lblStateExempt.Visible = false;
            lblPension.Visible = false;
            lblFedStateExemptD.Visible = false;
            lblFedStateExempt.Visible = false;
            lblFedTaxPenD.Visible = false;
            lblFedTaxPen.Visible = false;
            txtPriStateExemptD.Visible = false;
            txtPriStateExempt.Visible = false;
            txtPriTaxPenD.Visible = false;
            txtPriTaxPen.Visible = false;
            txtSpStateExemptD.Visible = false;
            txtSpStateExempt.Visible = false;
            txtSpTaxPenD.Visible = false;
            txtSpTaxPen.Visible = false;
        }

        /// <summary>
        /// Saving runs before the blnErrFlag check, so a validation error leaves the user on this
        /// screen and skips navigation.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            //the below call is to the same form
            //so next time when we are in this control we can xml-get the data
            VerifyAndSaveCustomerInfo();

            // Conditionally proceeds to next control
            if (!blnErrFlag)
            {

                OBTABEXOthAdd frmListIncome = new OBTABEXOthAdd();
                //set tab location of the filing depending on tab settings
                frmListIncome.Location = new Point(168, 2);
                BraneNo.mblnStateTabChange = true;
                this.Parent.Controls.Add(frmListIncome);
                // Disposing this screen by name only after the next screen is added keeps the
                // panel from being empty in between; the lookup assumes this control's Name is
                // still "OBTABEXSeparateInc".
                this.Parent.Controls["OBTABEXSeparateInc"].Dispose();
            }

        }

        /// <summary>
        /// The steps run in a fixed order: validate every field, save only if no error was flagged,
        /// and then refresh the refund meter in every case.
        /// </summary>
        void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (blnErrFlag == false)
            {

                // gstrRegionName is set before the try block, so any exception stored by the catch
                // is recorded under "JALVOTIXUpdate".
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    Calculation();
                    // This call runs only if Calculation returns without throwing. It records an
                    // "INSERT" entry under this control's Name with "GA".
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "GA");
                }
                catch (Exception XcptnGnrl)
                {
                    // The exception from Calculation or the history call is stored and not
                    // rethrown. This catch does not change blnErrFlag.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, XcptnGnrl.Message.ToString());
                }
            }

            // CalculateRefundMeter runs whether or not validation passed and whether or not the
            // save threw.
            CalculateRefundMeter();

        }

    }
}
