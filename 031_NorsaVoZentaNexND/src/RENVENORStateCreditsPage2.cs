// Page 2 of the ND-1 credits (no file of the tree holds it), in its plainest form: the credits the
// first page reads from nd_1 and shows not (renaissance zone, planned gift, marriage penalty of each
// spouse), saved into nd_1; Save & Continue goes on to the payments, Back to the page before.
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ND
{
    public class RENVENORStateCreditsPage2 : UserControl
    {
        /// <summary>
        /// The order must match Boxes(): box i is loaded from and saved to column i. A new field
        /// has to be added to both lists at the same position.
        /// </summary>
        private static readonly string[] mstrColumns = { "nd_renaissance_cdt", "nd_cdt_planned_gift", "nd_cdt_marriage_EIC", "nd_cdt_marriage_EIC_sp" };

        private Label lblNdRenaissanceCdt = new Label { Text = "Renaissance zone credit (Schedule RZ)" };
        private JALVOTIXTxtBox txtNdRenaissanceCdt;
        private Label lblNdCdtPlannedGift = new Label { Text = "Planned gift credit (Schedule ND-1PG)" };
        private JALVOTIXTxtBox txtNdCdtPlannedGift;
        private Label lblNdCdtMarriageEIC = new Label { Text = "Marriage penalty credit" };
        private JALVOTIXTxtBox txtNdCdtMarriageEIC;
        private Label lblNdCdtMarriageEICSp = new Label { Text = "Marriage penalty credit of the spouse" };
        private JALVOTIXTxtBox txtNdCdtMarriageEICSp;
        private UltraButton cmdJALVOTIXSaveandContinue;

        public RENVENORStateCreditsPage2()
        {
            // The title is laid out before the Save button and the text boxes are set up below.
            ZentaNexScreenLayout.Lay(this, "State Credits (continued)");
            this.AutoScroll = false;
            this.Size = new Size(601, 452);
            cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            cmdJALVOTIXSaveandContinue.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold);
            cmdJALVOTIXSaveandContinue.SetBounds(414, 406, 168, 28);
            // Stores this page's name in the shared global that catch blocks on other pages pass
            // to JALVOTIXStoreException as the control name.
            BraneNo.gstrControlName = this.Name;
            // A single query reads all four columns, and only row 0 of the result is used.
            DataTable dtResData = XMLConnect.XMLQuery("select " + string.Join(",", mstrColumns) + " from nd_1");
            JALVOTIXTxtBox[] txtBoxes = Boxes();
            for (int i = 0; i < txtBoxes.Length; i++)
            {
                txtBoxes[i].JALVOTIXTextBoxType = TextBoxType.Amount;
                // If there is no nd_1 row, or a cell is empty, the box shows "0". For example, a
                // stored "125" shows as 125, while a blank cell shows 0.
                txtBoxes[i].JALVOTIXText = dtResData.Rows.Count > 0 && dtResData.Rows[0][mstrColumns[i]].ToString() != "" ? dtResData.Rows[0][mstrColumns[i]].ToString() : "0";
            }
            // The Back button is built at run time and only when canShowBackButton("ND") allows
            // it. Its Y is copied from the Save button so both sit on one row.
            if (BraneNo.canShowBackButton("ND"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }

        private JALVOTIXTxtBox[] Boxes()
        {
            return new[] { txtNdRenaissanceCdt, txtNdCdtPlannedGift, txtNdCdtMarriageEIC, txtNdCdtMarriageEICSp };
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Records this page in the ND session history before leaving, so the next page's Back
            // can return here.
            XMLConnect.manageSessionHistory("INSERT", this.Name, "ND");
            string strSqlQuery = "update nd_1 set ";
            JALVOTIXTxtBox[] txtBoxes = Boxes();
            for (int i = 0; i < txtBoxes.Length; i++)
                strSqlQuery += (i > 0 ? "," : "") + mstrColumns[i] + "='" + BraneNo.FormatAmount(txtBoxes[i].JALVOTIXText) + "'";
            XMLConnect.XMLQuery(strSqlQuery);
            // Swaps pages: the payments page is added to the same parent at (0,1) with this page's
            // size, and then this page is found by name and disposed.
            RENVENORPayments objPayments = new RENVENORPayments();
            objPayments.Location = new Point(0, 1);
            objPayments.Size = new Size(601, 452);
            this.Parent.Controls.Add(objPayments);
            this.Parent.Controls[this.Name].Dispose();
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Stays true while navigation runs and is cleared after this page is disposed.
            BraneNo.gblnIsBackClicked = true;
            string[] strFormNames = XMLConnect.manageSessionHistory("Retrieve", this.Name, "ND");
            // Element [1] of the retrieved history is taken as the previous page's name. That page
            // is rebuilt only when the history is not empty and the state tab did not change on
            // Back; this page is disposed either way.
            if (strFormNames.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl objPage = (UserControl)RENVENORFlowNavigation.getEqualPageObject(strFormNames[1]);
                objPage.Dock = DockStyle.Top;
                this.Parent.Controls.Add(objPage);
            }
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }
    }
}
