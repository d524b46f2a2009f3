/*
 * Places the controls of five amount rows from code, then names controls.
 * InitializeComponentPart10 walks six y positions: each of the first five gets a "Received K-1"
 * link, "=" and "+" signs and an editable amount with a scratch-pad button, and each of the last
 * five gets a "$" sign and a read-only received amount with its own button. PlaceSign copies a
 * template label's look, and PlaceAmount gives every amount the same format. Any field holding a
 * parented control with an empty Name then takes the field's name before
 * ZentaNexScreenLayout.AddUnplaced runs.
 */
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.GalriTia
{
    // Part 10 of the designer code of OLTSCorp1120SSchKP3 stands in no piece of the tree: lines 15a to 15f stand in their rows
    // as line 15f's and 16d's placed pieces stand (the received K-1s' link, their amount with its override button, the amount
    // entered with its scratch pad, "+", "$" and "="), each named after its field, then the controls created and placed nowhere are placed plainly.
    public partial class OLTSCorp1120SSchKP3
    {
        /// <summary>
        /// Received and input-"$" arrays are indexed at intRow - 1, so they start one row lower.
        /// Tab order puts a row's received amount just before its input: row 1 gets received 6,
        /// input 7.
        /// </summary>
        private void InitializeComponentPart10()
        {
            LinkLabel[] llblRows = { llblPost1986DepAdjus, llblSchkAdjGainloss, llblSchkDepletion, llblOilgasGeotherGrsinc, llblOilgasGeotherDed };
            UltraMaskedEdit[] txtInputs = { txtPost1986DepInpAdjus, txtSchkAdjGainInploss, txtSchkInpDepletion, txtOilgasGethGrsInpinc, txtOilgasGeotherInpDed };
            UltraMaskedEdit[] txtReceived = { txtSchkAdjGainAutoFillloss, txtSchkAutoFillDepletion, txtOilgasGethGrsAutoFillinc, txtOilgasGeotherAutoFillDed, txtSchkOthrAltminAutoFillItem };
            Label[,] lblSigns = { { label209, label210 }, { label1, label2 }, { label5, label6 }, { label9, label10 }, { label13, label14 } };
            Label[] lblInputDollars = { label3, label7, label11, label15 }, lblReceivedDollars = { label4, label8, label12, label16, label20 };
            string[] strTags = { "SCHKPOSTDEPADJ", "SCHKADJGAINLOSS", "SCHKDEPLET", "SCHKOILGASGRINC", "SCHKOILGASDED", "SCHKAMTOTHITEM" };
            string[] strLines = { "15a Post-1986 depreciation adjustment#scorp_schK#post1986_dep_adjus_inp", "15b Adjusted gain or loss#scorp_schK#schK_adj_gainloss_inp",
                "15c Depletion (other than oil and gas)#scorp_schK#schK_depletion_inp", "15d Oil, gas, and geothermal properties - gross income#scorp_schK#oilgas_geother_grs_inp",
                "15e Oil, gas, and geothermal properties - deductions#scorp_schK#oilgas_geother_ded_Inp" };
            int[] intRows = { 151, 200, 255, 310, 359, 411 };
            for (int intRow = 0; intRow < 6; intRow++)
            {
                if (intRow < 5)
                {
                    llblRows[intRow].SetBounds(64, intRows[intRow], 100, 16);
                    llblRows[intRow].Text = "Received K-1";
                    llblRows[intRow].Tag = strTags[intRow];
                    PlaceSign(lblSigns[intRow, 0], label17, 531, intRows[intRow] + 1, "=");
                    PlaceSign(lblSigns[intRow, 1], label18, 337, intRows[intRow] + 1, "+");
                    PlaceAmount(txtInputs[intRow], 372, intRows[intRow], 4 + 3 * intRow, false, new EditorButton("SCRATCH") { Tag = "FORM 1120S(SCHEUDLE K)#" + strLines[intRow] + "#1001" }, GalriTia.scratchpad);
                }
                if (intRow > 0 && intRow < 5)
                {
                    PlaceSign(lblInputDollars[intRow - 1], label19, 353, intRows[intRow] + 1, "$");
                }
                if (intRow > 0)
                {
                    PlaceSign(lblReceivedDollars[intRow - 1], label19, 161, intRows[intRow], "$");
                    PlaceAmount(txtReceived[intRow - 1], 179, intRows[intRow], 3 + 3 * intRow, true, new EditorButton { Tag = strTags[intRow] }, GalriTia.ow);
                }
            }
            foreach (System.Reflection.FieldInfo fiField in GetType().GetFields(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public))
            {
                Control objControl = fiField.GetValue(this) as Control;
                if (objControl != null && objControl.Name == "" && objControl.Parent != null)
                {
                    objControl.Name = fiField.Name;
                }
            }
            ZentaNexScreenLayout.AddUnplaced(this);
        }

        /// <summary>A sign of a line's sum at the given place, in the look of lblLike.</summary>
        private static void PlaceSign(Label lblSign, Label lblLike, int intX, int intY, string strText)
        {
            lblSign.BackColor = lblLike.BackColor;
            lblSign.ForeColor = lblLike.ForeColor;
            lblSign.Font = lblLike.Font;
            lblSign.TextAlign = lblLike.TextAlign;
            lblSign.SetBounds(intX, intY, lblLike.Width, lblLike.Height);
            lblSign.Text = strText;
        }

        /// <summary>An amount of a line at the given place, set up as the page's amounts are, with its button (btnLine, showing imgButton).</summary>
        private static void PlaceAmount(UltraMaskedEdit txtAmount, int intX, int intY, int intTab, bool blnReceived, EditorButton btnLine, Image imgButton)
        {
            txtAmount.Appearance.BackColor = Color.White;
            txtAmount.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
            txtAmount.Appearance.FontData.Name = "Verdana";
            txtAmount.Appearance.FontData.SizeInPoints = 6.75f;
            txtAmount.Appearance.ForeColor = Color.Black;
            txtAmount.Appearance.TextHAlignAsString = "Right";
            txtAmount.Appearance.TextVAlignAsString = "Bottom";
            txtAmount.AutoSize = false;
            txtAmount.BorderStyle = UIElementBorderStyle.Solid;
            // Received buttons get a fixed back colour; other buttons keep their own.
            btnLine.Appearance.BackColor = blnReceived ? Color.FromArgb(162, 168, 193) : btnLine.Appearance.BackColor;
            btnLine.Appearance.Image = imgButton;
            btnLine.ButtonStyle = UIElementButtonStyle.WindowsVistaFlatButton;
            txtAmount.ButtonsRight.Add(btnLine);
            txtAmount.ClipMode = txtAmount.DataMode = MaskMode.Raw;
            txtAmount.EditAs = EditAsType.Double;
            // The mask admits a sign, up to 11 integer digits and 2 decimals.
            txtAmount.InputMask = "{double:-11.2}";
            txtAmount.Nullable = false;
            txtAmount.NullText = "0.00";
            txtAmount.PromptChar = ' ';
            // Only received amounts are read-only.
            txtAmount.ReadOnly = blnReceived;
            txtAmount.TabIndex = intTab;
            txtAmount.SetBounds(intX, intY, 147, 18);
        }
    }
}
