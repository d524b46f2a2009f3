/*
 * Checks how the Infragistics editors turn what is set into what the screens read back: a masked
 * amount and a masked ID in raw mode, an option set's chosen item, and a combo's data value
 * against its display text.
 */
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>
    /// The input rules the screens' save code rests on: what a masked field, an option set and a combo hand back.
    /// </summary>
    public class MaskedEditRules
    {
        [Fact]
        public void AmountFieldHandsBackTheNumberWithItsDecimals()
        {
            // With two decimals in the mask and Raw mode, the test expects "-1,234.567" to come
            // back rounded as "-1234.57", and Value to give the double -1234.57.
            UltraMaskedEdit txtAmount = new UltraMaskedEdit { InputMask = "{double:-11.2}", DataMode = MaskMode.Raw, EditAs = EditAsType.Double };
            txtAmount.Text = "-1,234.567";
            Assert.Equal("-1234.57", txtAmount.Text);
            Assert.Equal(-1234.57, txtAmount.Value);
            // Once cleared, the field gives back an empty string, not a zero.
            txtAmount.Text = "";
            Assert.Equal("", txtAmount.Text);
        }

        [Fact]
        public void EinFieldHandsBackItsDigitsInRawModeAndItsLiteralsOnlyWhereTheModeAsks()
        {
            // Raw mode drops the dash, while ClipText keeps it because ClipMode includes literals.
            UltraMaskedEdit txtEin = new UltraMaskedEdit { InputMask = "##-#######", DataMode = MaskMode.Raw, ClipMode = MaskMode.IncludeLiterals, PromptChar = ' ' };
            txtEin.Text = "12-3456789";
            Assert.Equal("123456789", txtEin.Text);
            Assert.Equal("12-3456789", txtEin.ClipText);
            txtEin.Text = "98765";
            Assert.Equal("98765", txtEin.Text);
        }

        [Fact]
        public void OptionSetAndComboHandBackTheChosenDataValue()
        {
            UltraOptionSet rdoAnswer = new UltraOptionSet();
            // The index is set before any item exists. The test expects it to take hold once the
            // items are added, so Value is the second item's data value.
            rdoAnswer.CheckedIndex = 1;
            rdoAnswer.Items.AddRange(new[] { new ValueListItem("1", "Yes"), new ValueListItem("0", "No") });
            Assert.Equal("0", rdoAnswer.Value);
            rdoAnswer.Text = "Yes";
            Assert.Equal(0, rdoAnswer.CheckedIndex);

            UltraComboEditor cboState = new UltraComboEditor();
            cboState.Items.Add("TN", "Tennessee");
            cboState.Items.Add("KY", "Kentucky");
            cboState.Value = "KY";
            Assert.Equal("Kentucky", cboState.Text);
            Assert.Equal("KY", cboState.Value);
        }
    }
}
