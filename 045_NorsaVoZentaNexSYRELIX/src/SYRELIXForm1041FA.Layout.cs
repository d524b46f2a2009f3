using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.SYRELIX
{
    public partial class SYRELIXForm1041FA
    {
        /// <summary>
        /// The missing part of the screen's designer code: worksheet line G's amount beside its "$", Part 3's heading and its
        /// columns' heads on page 2, and Part 3's lines 1 to 4 a row apart above line 5, set up as line 6 (its federal amount's
        /// override button, its Connecticut amount's scratch pad), line 5's Connecticut amount beside its federal one; each control is named after its field.
        /// </summary>
        private void InitializeComponentPart4()
        {
            PlaceAmount(txtCtLin4WkshLin7, txtCtFarmIncSt, 502, 223, 3, "CT 1041FA#Enter the portion of Line b that was non-Connecticut-source income during the residency portion of the taxable year#ct_fid_1041FA#ct_lin4wksh_lin7#1001");
            PlaceLabel(label10, label83, 5, 275, 590, 15, "Part 3");
            PlaceLabel(label9, label52, 375, 300, 106, 60, "Column A Federal Amount as Modified");
            PlaceLabel(label8, label52, 502, 300, 106, 60, "Column B CT Amount");
            label9.TextAlign = label8.TextAlign = ContentAlignment.BottomCenter;
            Label[,] lblRows = { { label11, label12, label13, label14 }, { label17, label21, label16, label15 }, { label28, label29, label27, label26 }, { label24, label25, label23, label22 } };
            UltraMaskedEdit[,] txtRows = { { txtCtIntIncFed, txtCtIntIncSt }, { txtCtDivIncFed, txtCtDivIncSt }, { txtCtBusinessIncFed, txtCtBusinessIncSt }, { txtCtCapitalGainFed, txtCtCapitalGainSt } };
            string[] strCaptions = { "Interest income", "Dividend income", "Business income (loss)", "Capital gain (loss)" };
            string[] strColumns = { "ct_int_inc", "ct_div_inc", "ct_business_inc", "ct_capital_gain" };
            for (int intRow = 0; intRow < 4; intRow++)
            {
                int intY = 369 + intRow * 24;
                PlaceLabel(lblRows[intRow, 0], label52, 11, intY, 23, 15, (intRow + 1).ToString());
                PlaceLabel(lblRows[intRow, 1], label53, 34, intY, 325, 15, strCaptions[intRow]);
                PlaceLabel(lblRows[intRow, 2], label51, 360, intY, 10, 14, "$");
                PlaceLabel(lblRows[intRow, 3], label50, 487, intY, 10, 14, "$");
                PlaceAmount(txtRows[intRow, 0], txtCtFarmIncFed, 375, intY, 4 + intRow * 2, "CT1041FA#Part 3 Line " + (intRow + 1) + " -" + strCaptions[intRow] + "(Federal Amount as Modified)#ct_fid_1041FA#" + strColumns[intRow] + "_fed#1001");
                PlaceAmount(txtRows[intRow, 1], txtCtFarmIncSt, 502, intY, 5 + intRow * 2, "CT 1041FA#" + strCaptions[intRow] + "#ct_fid_1041FA#" + strColumns[intRow] + "_st#1001");
            }
            foreach (System.Reflection.FieldInfo fiField in GetType().GetFields(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic))
            {
                Control objControl = fiField.GetValue(this) as Control;
                if (objControl != null && objControl.Name == "")
                {
                    objControl.Name = fiField.Name;
                }
            }
            PlaceAmount(txtCtRentsRoyaltiesSt, txtCtFarmIncSt, 502, 477, 13, "CT 1041FA#Rents, royalties, partnerships, S corporations, other trusts, and estates#ct_fid_1041FA#ct_rents_royalties_st#1001");
        }

        /// <summary>A label at the given bounds, in the look of lblLike, with strText.</summary>
        private static void PlaceLabel(Label lblPlaced, Label lblLike, int intX, int intY, int intWidth, int intHeight, string strText)
        {
            // Only the font, colours and alignment are copied, so a caller can still change them
            // afterwards, as label9 and label8 get BottomCenter.
            lblPlaced.Font = lblLike.Font;
            lblPlaced.ForeColor = lblLike.ForeColor;
            lblPlaced.BackColor = lblLike.BackColor;
            lblPlaced.TextAlign = lblLike.TextAlign;
            lblPlaced.SetBounds(intX, intY, intWidth, intHeight);
            lblPlaced.Text = strText;
        }

        /// <summary>An amount at the given place, set up as txtLike, with its button (txtLike's kind and look) tagged strTag.</summary>
        private static void PlaceAmount(UltraMaskedEdit txtAmount, UltraMaskedEdit txtLike, int intX, int intY, int intTab, string strTag)
        {
            txtAmount.Appearance.BackColor = txtLike.Appearance.BackColor;
            txtAmount.Appearance.BorderColor = txtLike.Appearance.BorderColor;
            txtAmount.Appearance.ForeColor = txtLike.Appearance.ForeColor;
            txtAmount.Appearance.FontData.Name = txtLike.Appearance.FontData.Name;
            txtAmount.Appearance.FontData.SizeInPoints = txtLike.Appearance.FontData.SizeInPoints;
            txtAmount.Appearance.TextHAlign = txtLike.Appearance.TextHAlign;
            txtAmount.Appearance.TextVAlign = txtLike.Appearance.TextVAlign;
            // AutoSize is turned off so that the height given to SetBounds below is kept.
            txtAmount.AutoSize = false;
            txtAmount.BorderStyle = txtLike.BorderStyle;
            txtAmount.ClipMode = txtAmount.DataMode = txtAmount.DisplayMode = txtLike.DataMode;
            txtAmount.EditAs = txtLike.EditAs;
            txtAmount.InputMask = txtLike.InputMask;
            txtAmount.Nullable = false;
            txtAmount.NullText = txtLike.NullText;
            txtAmount.PromptChar = txtLike.PromptChar;
            txtAmount.ReadOnly = txtLike.ReadOnly;
            txtAmount.TabIndex = intTab;
            txtAmount.TabNavigation = txtLike.TabNavigation;
            // ButtonsRight[0] throws if txtLike has no right-hand button, so each template passed
            // in must have one.
            EditorButton btnLike = txtLike.ButtonsRight[0];
            // Each amount gets its own new button with the template's Key, so only its Tag, the
            // form#line#table#column#parent string, tells one line's button from another's.
            EditorButton btnLine = new EditorButton(btnLike.Key) { Tag = strTag, ButtonStyle = btnLike.ButtonStyle };
            btnLine.Appearance.Image = btnLike.Appearance.Image;
            btnLine.Appearance.BackColor = btnLike.Appearance.BackColor;
            txtAmount.ButtonsRight.Add(btnLine);
            // The size comes from txtLike, so every amount placed this way matches the template's
            // width and height.
            txtAmount.SetBounds(intX, intY, txtLike.Width, txtLike.Height);
        }
    }
}
