using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.QuaneVio
{
    public partial class OLTSTVASchd760PYADJ
    {
        /// <summary>
        /// The rest of the layout, whose last piece is not in the tree: the form-override box, hidden below the main box until the code shows it, holds its message, the warning the
        /// code writes and the link back to the general information, tagged with its tree node (as Schedule ADJ's box does); the page's heading, line 1's
        /// interest on other states' obligations, the disability income's amounts under their caption, and the other
        /// subtractions' summary and entry under "Other Subtractions" stand in their rows as the placed lines beside them, and the page scrolls; the
        /// controls created and placed nowhere are then placed plainly.
        /// </summary>
        private void InitializeComponentPart4()
        {
            Place(lblFormOverrideMsg, lblMainHead3, 9, 16, 600, 14, "Form Override Message");
            Place(lblWarning, lblMainHead3, 55, 45, 526, 50, "");
            lblWarning.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold);
            lblWarning.ForeColor = Color.Red;
            lblWarning.BackColor = Color.FromArgb(245, 244, 247);
            llblGeneralInfo.SetBounds(355, 100, 141, 16);
            llblGeneralInfo.Text = "General Information >>";
            llblGeneralInfo.Tag = "GI";
            gbxFormOverrideMsg.Controls.AddRange(new Control[] { llblGeneralInfo, lblWarning, lblFormOverrideMsg });
            gbxFormOverrideMsg.SetBounds(8, 1120, 608, 125);
            gbxFormOverrideMsg.Visible = false;
            AutoScroll = true;
            Place(lblMainHead, lblMainHead3, 5, 10, 605, 16, "Virginia State Additions to Federal Adjusted Gross Income");
            lblMainHead.BringToFront();
            Place(label4, label29, 10, 78, 20, 15, "1");
            Place(lblVaIntObligation, lblVaConformitySub, 30, 72, 317, 28, "Interest on obligations of other states, exempt from federal income tax but not from state tax");
            Place(label11, label17, 357, 78, 10, 14, "$");
            Place(label9, label10, 485, 78, 10, 14, "$");
            PlaceAmount(txtVaIntObligation, txtVaIntObligationSp, 499, 78, "Schedule 760PY ADJ#Interest earned while a Virginia resident on obligations of other states exempt from federal income tax But not from state tax#va_schedule_adj#va_int_obligation#1001");
            Place(label68, label17, 357, 362, 10, 14, "$");
            Place(label70, label10, 485, 362, 10, 14, "$");
            PlaceAmount(txtVaDisIncomeSp, txtBonusDepriciSp, 372, 362, "Schedule 760PY ADJ#Disability income - spouse#va_schedule_adj#va_dis_income_sp#1001");
            PlaceAmount(txtVaDisIncome, txtBonusDeprici, 499, 362, "Schedule 760PY ADJ#Disability income - primary#va_schedule_adj#va_dis_income#1001");
            cmdSummaryBtn1.Appearance = cmdSummaryBtn2.Appearance;
            cmdSummaryBtn1.BackColorInternal = cmdSummaryBtn2.BackColorInternal;
            cmdSummaryBtn1.ButtonStyle = cmdSummaryBtn2.ButtonStyle;
            cmdSummaryBtn1.Font = cmdSummaryBtn2.Font;
            cmdSummaryBtn1.SetBounds(16, 512, 440, 26);
            cmdSummaryBtn1.Text = "Other Subtractions Summary";
            Place(lblSummaryElrevan1, lblSummaryElrevan, 499, 518, lblSummaryElrevan.Width, lblSummaryElrevan.Height, "$ 0");
            Place(label71, label38, 42, 616, 136, 15, "Other subtraction ....................");
            txtOtherDescription.SetBounds(188, 616, 156, 15);
            Place(label56, label17, 357, 616, 10, 14, "$");
            Place(label43, label10, 485, 616, 10, 14, "$");
            PlaceAmount(txtOtherAmountSp, txtOtherAddAmountSp, 372, 616, null);
            PlaceAmount(txtOtherAmount, txtOtherAddAmount, 499, 616, null);
            foreach (System.Reflection.FieldInfo fiField in GetType().GetFields(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic))
            {
                Control objControl = fiField.GetValue(this) as Control;
                if (objControl != null && objControl.Name == "" && objControl.Parent != null)
                {
                    objControl.Name = fiField.Name;
                }
            }
            ZentaNexScreenLayout.AddUnplaced(this);
            gbxStateMain.ResumeLayout(false);
            gbxFormOverrideMsg.ResumeLayout(false);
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

        /// <summary>An amount at the given place, set up as txtLike, with a button of txtLike's kind tagged strTag where one is given.</summary>
        private static void PlaceAmount(UltraMaskedEdit txtAmount, UltraMaskedEdit txtLike, int intX, int intY, string strTag)
        {
            txtAmount.Appearance.BackColor = txtLike.Appearance.BackColor;
            txtAmount.Appearance.BorderColor = txtLike.Appearance.BorderColor;
            txtAmount.Appearance.ForeColor = txtLike.Appearance.ForeColor;
            txtAmount.Appearance.FontData.Name = txtLike.Appearance.FontData.Name;
            txtAmount.Appearance.FontData.SizeInPoints = txtLike.Appearance.FontData.SizeInPoints;
            txtAmount.Appearance.TextHAlign = txtLike.Appearance.TextHAlign;
            txtAmount.Appearance.TextVAlign = txtLike.Appearance.TextVAlign;
            txtAmount.AutoSize = false;
            txtAmount.BorderStyle = txtLike.BorderStyle;
            txtAmount.ClipMode = txtLike.ClipMode;
            txtAmount.DataMode = txtLike.DataMode;
            txtAmount.DisplayMode = txtLike.DisplayMode;
            txtAmount.EditAs = txtLike.EditAs;
            txtAmount.InputMask = txtLike.InputMask;
            txtAmount.Nullable = false;
            txtAmount.NullText = txtLike.NullText;
            txtAmount.PromptChar = txtLike.PromptChar;
            if (strTag != null)
            {
                EditorButton btnLike = txtLike.ButtonsRight[0];
                EditorButton btnLine = new EditorButton(btnLike.Key) { Tag = strTag, ButtonStyle = btnLike.ButtonStyle };
                btnLine.Appearance.Image = btnLike.Appearance.Image;
                btnLine.Appearance.BackColor = btnLike.Appearance.BackColor;
                txtAmount.ButtonsRight.Add(btnLine);
            }
            txtAmount.SetBounds(intX, intY, txtLike.Width, txtLike.Height);
        }
    }
}
