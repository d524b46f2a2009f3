/*
 * Lays out five balance-sheet rows 20 pixels apart from y 205 (row 2 sits at 245 and uses labels 6
 * to 8). Each row gets a caption, two dollar labels and read-only beginning and end amount editors
 * with an override button, and the three leftover labels are hidden.
 */
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.EvlaRel
{
    public partial class EvlaRelSchdI
    {
        /// <summary>
        /// The plainest form of the designer piece not in the tree: the balance sheet's rows between the
        /// Government obligations and the depletable assets (their editors and labels the other pieces create
        /// and place nowhere), each with its override button, in the rows the other pieces leave free.
        /// </summary>
        private void InitializeComponentPart4()
        {
            string[,] strRows =
            {
                { "CurAss", "Other current assets", "la_pship_cur_ass" },
                { "Invest", "Other investments", "la_pship_invest" },
                { "FixDep", "Buildings and other depreciable assets", "la_pship_fix_dep" },
                { "AccAmor", "Less accumulated depreciation", "la_pship_acc_amor" },
                { "DepAss", "Depletable assets", "la_pship_dep_ass" },
            };
            UltraMaskedEdit[] txtAmounts = { txtLaPshipCurAssBeg, txtLaPshipCurAssEnd, txtLaPshipInvestBeg, txtLaPshipInvestEnd, txtLaPshipFixDepBeg, txtLaPshipFixDepEnd,
                txtLaPshipAccAmorBeg, txtLaPshipAccAmorEnd, txtLaPshipDepAssBeg, txtLaPshipDepAssEnd };
            Label[] lblFree = { label38, label44, label45, label48, label49, label50, label51, label54, label55, label56, label57, label60, label63, label64, label67, label68, label70, label73 };
            for (int intRow = 0; intRow < strRows.GetLength(0); intRow++)
            {
                int intY = 205 + 20 * intRow;
                PlaceLabel(lblFree[3 * intRow], strRows[intRow, 1], 34, intY, 280);
                foreach (string strEnd in new[] { "Beg", "End" })
                {
                    int intX = strEnd == "Beg" ? 331 : 502;
                    PlaceLabel(lblFree[3 * intRow + (strEnd == "Beg" ? 1 : 2)], "$", intX - 13, intY, 11);
                    UltraMaskedEdit txtAmount = txtAmounts[2 * intRow + (strEnd == "Beg" ? 0 : 1)];
                    txtAmount.Name = "txtLaPship" + strRows[intRow, 0] + strEnd;
                    txtAmount.AutoSize = false;
                    txtAmount.EditAs = EditAsType.Numeric;
                    txtAmount.InputMask = "{double:-11.2}";
                    txtAmount.Nullable = false;
                    txtAmount.NullText = "0.00";
                    txtAmount.PromptChar = ' ';
                    txtAmount.ReadOnly = true;
                    txtAmount.SetBounds(intX, intY, 88, 15);
                    txtAmount.TabIndex = 12 + 2 * intRow + (strEnd == "Beg" ? 0 : 1);
                    txtAmount.ButtonsRight.Add(new EditorButton { Tag = "LA Schedule I#" + strRows[intRow, 1] + "#la_pship_schd_i#" + strRows[intRow, 2] + "_" + strEnd.ToLower() + "#1001" });
                }
            }
            for (int intLabel = 3 * strRows.GetLength(0); intLabel < lblFree.Length; intLabel++)
                lblFree[intLabel].Visible = false;
        }

        /// <summary>
        /// Every placed label is 15 pixels tall, the same height as the amount editors beside it.
        /// </summary>
        private static void PlaceLabel(Label lblPlace, string strText, int intX, int intY, int intWidth)
        {
            lblPlace.BackColor = Color.Transparent;
            lblPlace.Text = strText;
            lblPlace.SetBounds(intX, intY, intWidth, 15);
        }
    }
}
