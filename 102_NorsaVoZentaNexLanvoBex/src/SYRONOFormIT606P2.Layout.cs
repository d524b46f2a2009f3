using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.LanvoBex
{
    public partial class SYRONOFormIT606P2
    {
        /// <summary>
        /// The fourth part of the designer code is not in the tree: the part's heading, the current tax year's row (line 4) and the
        /// base years' column heads and first two captions stand above the base years' rows as the other parts set theirs (and as
        /// IT-604 page 2 sets the same controls), the base year one's month list as the others, the override message in its box, and the page scrolls to what passes its size.
        /// </summary>
        private void InitializeComponentPart4()
        {
            cboFIOBY1Month.Size = new Size(41, 15);
            cboFIOBY1Month.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            cboFIOBY1Month.TabIndex = 5;
            cboFIOBY1Month.Tag = "";
            Place(label3, label2, 6, 15, 593, 15, "Part 2 — New York State employment outside all EZs");
            Place(lblSubHead1, label8, 7, 40, 229, 30, "Current tax year employment number");
            Place(lblSubHead6, label8, 7, 75, 229, 32, "Number of full-time employees inside NYS and outside all EZs");
            Place(lblTaxYrEmpNo, lblBaseYrEmpNo, 6, 115, 467, 15, "4. Current tax year employment number inside NYS and outside all EZs ..........................................");
            Place(label13, label8, 7, 145, 126, 32, "Base period employment number");
            Place(label7, label8, 139, 145, 101, 32, "Tax year ending (mm-yyyy)");
            Place(label14, label8, 7, 199, 126, 32, "Number in base year one");
            Place(label15, label8, 7, 239, 126, 32, "Number in base year two");
            Label[] lblMonths = { lblSubHead2, label4, label5, label6 }, lblBaseMonths = { label12, label11, label10, label9 };
            UltraMaskedEdit[] txtMonths = { txtEmpNoFIOTYMar, txtEmpNoFIOTYJun, txtEmpNoFIOTYSep, txtEmpNoFIOTYDec }, txtBaseMonths = { txtEmpNoFIOBY1Mar, txtEmpNoFIOBY1Jun, txtEmpNoFIOBY1Sep, txtEmpNoFIOBY1Dec };
            string[] strMonths = { "March 31", "June 30", "September 30", "December 31" };
            int[] intLefts = { 243, 337, 427, 516 };
            for (int intColumn = 0; intColumn < 4; intColumn++)
            {
                Place(lblMonths[intColumn], label20, intLefts[intColumn], 40, 84, 30, strMonths[intColumn]);
                Place(lblBaseMonths[intColumn], label20, intLefts[intColumn], 145, 84, 32, strMonths[intColumn]);
                PlaceCount(txtMonths[intColumn], txtBaseMonths[intColumn], 90, intColumn);
            }
            PlaceCount(txtEmpNoFIOTY, txtEmpNoFIOBY, 115, 4);
            lblFormOverrideMsg.Font = label2.Font;
            lblFormOverrideMsg.ForeColor = label2.ForeColor;
            lblFormOverrideMsg.BackColor = label2.BackColor;
            lblFormOverrideMsg.SetBounds(6, 14, 597, 16);
            lblFormOverrideMsg.Text = "Form Override Message";
            label34.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold);
            label34.ForeColor = Color.Red;
            label34.SetBounds(36, 40, 536, 62);
            label34.Text = "Based on your date selection in General Information Page you are not eligible for this section";
            gbxOverRidePg2.Controls.Add(label34);
            gbxOverRidePg2.Controls.Add(lblFormOverrideMsg);
            gbxOverRidePg2.SetBounds(7, 670, 610, 120);
            AutoScroll = true;
            BackColor = Color.FromArgb(245, 244, 247);
            ZentaNexScreenLayout.AddUnplaced(this);
            gbxInput606P2.ResumeLayout(false);
            gbxOverRidePg2.ResumeLayout(false);
            ResumeLayout(false);
        }

        /// <summary>A label at the given bounds, in the look of lblLike, with strText.</summary>
        private static void Place(Label lblPlaced, Label lblLike, int intX, int intY, int intWidth, int intHeight, string strText)
        {
            lblPlaced.Font = lblLike.Font;
            lblPlaced.ForeColor = lblLike.ForeColor;
            lblPlaced.BackColor = lblLike.BackColor;
            lblPlaced.TextAlign = lblLike.TextAlign;
            lblPlaced.SetBounds(intX, intY, intWidth, intHeight);
            lblPlaced.Text = strText;
        }

        /// <summary>A count at the row intY, set up as txtLike (the base year one's in its column), taking the tab after intTab.</summary>
        private void PlaceCount(UltraMaskedEdit txtCount, UltraMaskedEdit txtLike, int intY, int intTab)
        {
            txtCount.Appearance.BackColor = txtLike.Appearance.BackColor;
            txtCount.Appearance.BorderColor = txtLike.Appearance.BorderColor;
            txtCount.Appearance.ForeColor = txtLike.Appearance.ForeColor;
            txtCount.Appearance.FontData.Name = txtLike.Appearance.FontData.Name;
            txtCount.Appearance.FontData.SizeInPoints = txtLike.Appearance.FontData.SizeInPoints;
            txtCount.Appearance.TextHAlign = txtLike.Appearance.TextHAlign;
            txtCount.Appearance.TextVAlign = txtLike.Appearance.TextVAlign;
            txtCount.AutoSize = false;
            txtCount.BorderStyle = txtLike.BorderStyle;
            txtCount.ClipMode = txtCount.DataMode = txtCount.DisplayMode = txtLike.DataMode;
            txtCount.EditAs = txtLike.EditAs;
            txtCount.InputMask = txtLike.InputMask;
            txtCount.Nullable = false;
            txtCount.NullText = "";
            txtCount.PromptChar = txtLike.PromptChar;
            txtCount.RightToLeft = txtLike.RightToLeft;
            txtCount.TabIndex = intTab;
            txtCount.TabNavigation = txtLike.TabNavigation;
            txtCount.SetBounds(txtLike.Left, intY, txtLike.Width, txtLike.Height);
        }
    }
}
