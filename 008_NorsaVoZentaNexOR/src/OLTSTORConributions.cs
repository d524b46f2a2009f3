using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OR
{
    /// <summary>
    /// The contributions page the tax summary opens when the return has a refund (no file of the tree
    /// holds it), in its plainest layout: the part of the overpayment applied to next year's
    /// estimated tax and the charitable checkoffs of or_40 that OLTSTORContributionCal takes out of
    /// the refund. Save & Continue saves them, has the shell recalculate the return and opens the refund's direct
    /// deposit page.
    /// </summary>
    public class OLTSTORConributions : UserControl
    {
        /// <summary>The or_40 column and caption of each amount.</summary>
        private static readonly string[,] mstrarrFields =
        {
            { "or_next_yr_payment", "Apply to next year's estimated tax" },
            { "or_nongame_wildlife", "Nongame Wildlife Fund" },
            { "or_child_abuse", "Child Abuse Prevention" },
            { "or_disease_research", "Alzheimer's Disease Research" },
            { "or_sexual_vidence", "Stop Domestic and Sexual Violence" },
            { "or_other_charity", "Other charity" },
            { "or_education_service", "Educational services" },
            { "or_military_assistance", "Military Financial Assistance" },
        };

        private Label lblMainHead = new Label();
        private JALVOTIXTextControl.JALVOTIXTxtBox[] txtAmounts;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();

        public OLTSTORConributions()
        {
            Name = "OLTSTORConributions";
            BackColor = Color.White;
            Size = new Size(601, 452);
            ContextMenuStrip = new JALVOTIXFedContextMenu().GenerateContextMenu();
            lblMainHead.SetBounds(5, 5, 580, 20);
            lblMainHead.Font = new Font("Verdana", 9F, FontStyle.Bold);
            lblMainHead.Text = "Oregon Contributions";
            Controls.Add(lblMainHead);
            txtAmounts = new JALVOTIXTextControl.JALVOTIXTxtBox[mstrarrFields.GetLength(0)];
            DataTable dtValues = XMLConnect.XMLQuery("select " + string.Join(",", Columns()) + " from or_40");
            for (int i = 0; i < txtAmounts.Length; i++)
            {
                Controls.Add(new Label { Text = mstrarrFields[i, 1], Location = new Point(10, 40 + i * 30), Size = new Size(330, 18) });
                txtAmounts[i] = new JALVOTIXTextControl.JALVOTIXTxtBox();
                txtAmounts[i].Name = "txt" + mstrarrFields[i, 0];
                txtAmounts[i].SetBounds(350, 37 + i * 30, 150, 21);
                txtAmounts[i].Text = dtValues.Rows.Count > 0 ? BraneNo.InputFieldFmtAmount(dtValues.Rows[0][mstrarrFields[i, 0]].ToString()) : "";
                Controls.Add(txtAmounts[i]);
            }
            cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            cmdJALVOTIXSaveandContinue.SetBounds(414, 406, 148, 23);
            cmdJALVOTIXSaveandContinue.Click += cmdJALVOTIXSaveandContinue_Click;
            Controls.Add(cmdJALVOTIXSaveandContinue);
        }

        private static string[] Columns()
        {
            string[] strColumns = new string[mstrarrFields.GetLength(0)];
            for (int i = 0; i < strColumns.Length; i++)
            {
                strColumns[i] = mstrarrFields[i, 0];
            }
            return strColumns;
        }

        public DataTable GetSTRelatedPDFS()
        {
            return new ZentaNexBlankScreen().GetSTRelatedPDFS();
        }

        public DataTable GetSTHelpInfo()
        {
            return new ZentaNexBlankScreen().GetSTHelpInfo();
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            string strUpdate = "update or_40 set ";
            for (int i = 0; i < txtAmounts.Length; i++)
            {
                strUpdate += (i > 0 ? "," : "") + mstrarrFields[i, 0] + "='" + BraneNo.FormatAmount(txtAmounts[i].Text) + "'";
            }
            XMLConnect.XMLQuery(strUpdate);
            // Moving the shell's hidden label recalculates the return and refreshes the refund meter.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
            OLTSTORDirectRefund ctrlDirectRefund = new OLTSTORDirectRefund();
            ctrlDirectRefund.Location = new Point(168, 2);
            this.Parent.Controls.Add(ctrlDirectRefund);
            this.Dispose();
        }
    }
}
