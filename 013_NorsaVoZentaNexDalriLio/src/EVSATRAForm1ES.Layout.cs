using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DalriLio
{
    public partial class EVSATRAForm1ES
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Form 1-ES Estimated Tax");
            // The choices the screen's code reads by position: the four due dates (their texts set from the tax year),
            // whether a 1-ES is filed (No 0, Yes 1) and the account type (C or S).
            rdoMaEsPayQuarterInd.Items.Clear();
            rdoMaEsPayQuarterInd.Items.Add("1", "1st quarter");
            rdoMaEsPayQuarterInd.Items.Add("2", "2nd quarter");
            rdoMaEsPayQuarterInd.Items.Add("3", "3rd quarter");
            rdoMaEsPayQuarterInd.Items.Add("4", "4th quarter");
            rdoMaEsPayQuarterInd.Width = 420;
            rdoMaFrmesInd.Items.Clear();
            rdoMaFrmesInd.Items.Add("0", "No");
            rdoMaFrmesInd.Items.Add("1", "Yes");
            rdoMaAccTypeInd.Items.Clear();
            rdoMaAccTypeInd.Items.Add("C", "Checking");
            rdoMaAccTypeInd.Items.Add("S", "Savings");
            // groupBox1 holds the 1-ES question, then (standing over it) the inputs it shows, above the Save button the
            // screen's code places in it at y 690 (110 while they are hidden), then the bank question and over it the bank
            // box it shows, which holds the bank lines.
            Rows(groupBox1, 20, rdoMaFrmesInd);
            Rows(groupBox1, 725, rdoMAExtBankInfoQues);
            int intY = Rows(gbxbankinfo, 20, txtMaESRoutingNbr, txtMaESRoutingNbrRetype, txtMaESAccountNbr, txtMaESAccountNbrRetype, rdoMaAccTypeInd);
            groupBox1.SetBounds(5, 30, 790, 770 + intY);
            // The inner boxes stand at groupBox1's left, so their entries and buttons stay in a hub's narrower page.
            gbxInputs.SetBounds(0, 75, 790, 640);
            gbxbankinfo.SetBounds(0, 780, 790, intY + 10);
            gbxInputs.BringToFront();
            gbxbankinfo.BringToFront();
        }

        /// <summary>Puts entries and the captions the layout gave them in a box, a row each from intY; gives the row after them.</summary>
        internal static int Rows(Control objBox, int intY, params Control[] arrEntries)
        {
            foreach (Control objEntry in arrEntries)
            {
                Control objCaption = objEntry.Parent.Controls["lbl" + objEntry.Name];
                objCaption.Top = intY + 3;
                objEntry.Top = intY;
                objBox.Controls.AddRange(new[] { objCaption, objEntry });
                intY += 27;
            }
            return intY;
        }
    }
}
