using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.FenraZo
{
    public partial class OLTSTOH2210
    {
        /// <summary>The pieces of the screen's designer code that are not in the tree (parts 2 and 6) in their plainest layout.</summary>
        private void InitializeComponentPart2()
        {
        }

        /// <summary>
        /// The controls parts 2 and 6 would set, named after their fields, stand in the whole box's rows as the placed ones do: the
        /// lines' numbers, captions and "$", the amounts (set up as the placed column A estimated tax, and as wide, so that the lines'
        /// amounts show whole in the hub's page), the annualizing choice, the
        /// columns' amounts under their letters, each column's due date over its payment date lists in the table the lines draw, and
        /// the annualized worksheet's box under it, holding the controls the other pieces place in it; the layouts the designer code
        /// holds back resume, so that the page scrolls to the Save at the whole box's foot.
        /// </summary>
        private void InitializeComponentPart6()
        {
            foreach (FieldInfo fiField in GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic))
            {
                Control objControl = fiField.GetValue(this) as Control;
                if (objControl != null && objControl.Name == "")
                {
                    objControl.Name = fiField.Name;
                }
                if (objControl != null && objControl.Parent == null && objControl != gbxWholeBox && objControl != gbxPart2)
                {
                    gbxPart2.Controls.Add(objControl);
                }
            }
            gbxPart2.SetBounds(3, 355, 609, 352);
            PlaceAmount(txtequipcdtColA, 360, 325, 69);
            PlaceAmount(txtequipcdtColB, 441, 325, 69);
            PlaceAmount(txtequipcdtColC, 524, 325, 69);
            Place(lblMainHead, label2, 4, 12, 605, 16, "IT/SD 2210 - Interest Penalty on Underpayment");
            Place(label13, label2, 4, 34, 605, 16, "Withholding and last year's tax");
            Place(lbl1, label54, 10, 58, 20, 15, "1");
            Place(lblOh2210WithheldRefCrd, lblOh2210TaxAfterRefCrd, 35, 52, 438, 26, null);
            PlaceAmount(txtOh2210WithheldRefCrd, 490, 58, 69);
            Place(lbl2, label54, 10, 123, 20, 15, "2");
            Place(label1, dollarfedagincome, 474, 123, 10, 14, "$");
            PlaceAmount(txtOh2210TaxAfterRefCrd, 490, 123, 69);
            Place(label17, label54, 10, 150, 20, 15, "3");
            Place(lblOh2210AnnualizeInd, lblOh2210TaxAfterRefCrd, 35, 150, 438, 15, "Do you want to annualize your income (worksheet below)?...............................");
            rdoOh2210AnnualizeInd.Items.Add("1", "Yes");
            rdoOh2210AnnualizeInd.Items.Add("0", "No");
            rdoOh2210AnnualizeInd.SetBounds(490, 149, 104, 16);
            Place(label46, label54, 10, 174, 20, 15, "4");
            Place(lblOhCumuTaxWitheld, lblOh2210TaxAfterRefCrd, 35, 174, 438, 15, "Cumulative tax withheld and refundable pass-through entity credit.........................");
            Place(label16, dollarfedagincome, 474, 174, 10, 14, "$");
            PlaceAmount(txtOhCumuTaxWitheld, 490, 174, 69);
            Place(label15, label2, 4, 196, 285, 16, "Cumulative amounts for each due date");
            Place(label49, label54, 10, 217, 20, 15, "5");
            Place(lblOhCummTaxExtTax, lblOh2210TaxAfterRefCrd, 35, 217, 255, 15, "Cumulative estimated tax......................................");
            Place(lblRi204AprAprmonth, label54, 10, 251, 20, 15, "6");
            Place(lblOhOverpayCredit, lblOh2210TaxAfterRefCrd, 35, 240, 255, 40, null);
            Label[] lblLetters = { lblln2ColA, lblln2ColB, lblln2ColC, lblln2ColD }, lblDueDates = { lblColA, lblColB, lblColC, lblColD };
            UltraMaskedEdit[] txtEstimated = { txtOhCummTaxExtTaxCola, txtOhCummTaxExtTaxColb, txtOhCummTaxExtTaxColc, txtOhCummTaxExtTaxCold };
            UltraMaskedEdit[] txtOverpaid = { txtOhOverpayCreditCola, txtOhOverpayCreditColb, txtOhOverpayCreditColc, txtOhOverpayCreditCold };
            UltraComboEditor[,] cboDates = { { cboOhPayDateMonCola, cboOhPayDateDayCola, cboOhPayDateYearCola }, { cboOhPayDateMonColb, cboOhPayDateDayColb, cboOhPayDateYearColb },
                { cboOhPayDateMonColc, cboOhPayDateDayColc, cboOhPayDateYearColc }, { cboOhPayDateMonCold, cboOhPayDateDayCold, cboOhPayDateYearCold } };
            for (int intColumn = 0; intColumn < 4; intColumn++)
            {
                int intX = 297 + intColumn * 229 / 3, intCell = new[] { 0, 155, 308, 461 }[intColumn];
                Place(lblLetters[intColumn], label54, intX, 197, 69, 15, "ABCD".Substring(intColumn, 1));
                lblLetters[intColumn].TextAlign = ContentAlignment.MiddleCenter;
                PlaceAmount(txtEstimated[intColumn], intX, 217, 69);
                PlaceAmount(txtOverpaid[intColumn], intX, 251, 69);
                Place(lblDueDates[intColumn], label54, intCell + 6, 301, 143, 15, null);
                cboDates[intColumn, 0].SetBounds(intCell + 6, 320, 40, 21);
                cboDates[intColumn, 1].SetBounds(intCell + 49, 320, 40, 21);
                cboDates[intColumn, 2].SetBounds(intCell + 92, 320, 56, 21);
            }
            ZentaNexScreenLayout.AddUnplaced(this);
            AutoScroll = true;
            gbxWholeBox.ResumeLayout(false);
            pnlSd100annual.ResumeLayout(false);
            gbxPart2.ResumeLayout(false);
            ResumeLayout(false);
        }

        /// <summary>A label at the given bounds, in the look of lblLike, with strText where it is not null.</summary>
        private static void Place(Label lblPlaced, Label lblLike, int intX, int intY, int intWidth, int intHeight, string strText)
        {
            lblPlaced.Font = lblLike.Font;
            lblPlaced.ForeColor = lblLike.ForeColor;
            lblPlaced.BackColor = lblLike.BackColor;
            lblPlaced.TextAlign = lblLike.TextAlign;
            lblPlaced.SetBounds(intX, intY, intWidth, intHeight);
            lblPlaced.Text = strText ?? lblPlaced.Text;
        }

        /// <summary>An amount at the given place, intWidth wide, set up as the placed column A estimated tax is.</summary>
        private void PlaceAmount(UltraMaskedEdit txtAmount, int intX, int intY, int intWidth)
        {
            // Its own look, as the code colours an entry's look as it takes the focus or is in error.
            txtAmount.Appearance.BackColor = txtOhCummTaxExtTaxCola.Appearance.BackColor;
            txtAmount.Appearance.BorderColor = txtOhCummTaxExtTaxCola.Appearance.BorderColor;
            txtAmount.Appearance.ForeColor = txtOhCummTaxExtTaxCola.Appearance.ForeColor;
            txtAmount.Appearance.FontData.Name = txtOhCummTaxExtTaxCola.Appearance.FontData.Name;
            txtAmount.Appearance.FontData.SizeInPoints = txtOhCummTaxExtTaxCola.Appearance.FontData.SizeInPoints;
            txtAmount.Appearance.TextHAlign = txtOhCummTaxExtTaxCola.Appearance.TextHAlign;
            txtAmount.Appearance.TextVAlign = txtOhCummTaxExtTaxCola.Appearance.TextVAlign;
            txtAmount.AutoSize = false;
            txtAmount.BorderStyle = txtOhCummTaxExtTaxCola.BorderStyle;
            txtAmount.ClipMode = txtAmount.DataMode = txtAmount.DisplayMode = txtOhCummTaxExtTaxCola.DataMode;
            txtAmount.EditAs = txtOhCummTaxExtTaxCola.EditAs;
            txtAmount.InputMask = txtOhCummTaxExtTaxCola.InputMask;
            txtAmount.Nullable = false;
            txtAmount.NullText = txtOhCummTaxExtTaxCola.NullText;
            txtAmount.PromptChar = txtOhCummTaxExtTaxCola.PromptChar;
            txtAmount.SetBounds(intX, intY, intWidth, 15);
        }
    }
}
