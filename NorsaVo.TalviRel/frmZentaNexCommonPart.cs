using System;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using Infragistics.Win.Misc;

namespace NorsaVo.TalviRel
{
    /// <summary>
    /// Splits the amounts a couple has in common between the primary taxpayer and the spouse, for
    /// a state that taxes them apart. The shares are kept in the return's alloc_pri_sp table (a
    /// row for whose='P' and one for whose='S'); saving asks the screen to recalculate
    /// (BraneNo.gblnCanCallStateCalcInTabChange).
    /// </summary>
    public class frmZentaNexCommonPart : Form
    {
        /// <summary>The shared amounts: their column in alloc_pri_sp and their description.</summary>
        private static readonly string[,] mstrAmounts =
        {
            { "inc_wages", "Wages, salaries and tips" },
            { "inc_tax_scholar", "Taxable scholarships and fellowships" },
        };

        private DataGridView dgvAllocation;
        private UltraButton cmdSave;
        private UltraButton cmdCancel;

        /// <summary>Opens the allocation for the state strStateAbbr.</summary>
        public frmZentaNexCommonPart(string strStateAbbr)
        {
            DialogLook.Apply(this, strStateAbbr.ToUpper() + " - Allocation of Common Amounts", 500, 200);
            Label lblHelp = DialogLook.NewLabel("Enter the part of each amount that belongs to the taxpayer and to the spouse.", 10, 8, 480, 18);
            dgvAllocation = new DataGridView();
            dgvAllocation.Location = new Point(10, 30);
            dgvAllocation.Size = new Size(480, 124);
            dgvAllocation.BackgroundColor = Color.White;
            dgvAllocation.AllowUserToAddRows = false;
            dgvAllocation.AllowUserToDeleteRows = false;
            dgvAllocation.RowHeadersVisible = false;
            dgvAllocation.Columns.Add("Description", "Amount");
            dgvAllocation.Columns.Add("P", "Taxpayer");
            dgvAllocation.Columns.Add("S", "Spouse");
            dgvAllocation.Columns[0].Width = 260;
            dgvAllocation.Columns[0].ReadOnly = true;
            dgvAllocation.Columns[1].Width = 105;
            dgvAllocation.Columns[2].Width = 105;
            DataTable dtShares = XMLFormConnect.XMLQuery("select whose," + AmountColumns() + " from alloc_pri_sp");
            for (int i = 0; i < mstrAmounts.GetLength(0); i++)
            {
                dgvAllocation.Rows.Add(mstrAmounts[i, 1], Share(dtShares, "P", mstrAmounts[i, 0]), Share(dtShares, "S", mstrAmounts[i, 0]));
            }
            cmdSave = DialogLook.NewButton("Save", "cmdSave", 334, 166);
            cmdCancel = DialogLook.NewButton("Cancel", "cmdCancel", 415, 166);
            cmdSave.Click += new EventHandler(cmdSave_Click);
            cmdCancel.Click += new EventHandler(cmdCancel_Click);
            Controls.AddRange(new Control[] { lblHelp, dgvAllocation, cmdSave, cmdCancel });
            CancelButton = cmdCancel;
        }

        private static string AmountColumns()
        {
            string strColumns = "";
            for (int i = 0; i < mstrAmounts.GetLength(0); i++)
            {
                strColumns += (i == 0 ? "" : ",") + mstrAmounts[i, 0];
            }
            return strColumns;
        }

        /// <summary>The stored share of strWhose ("P" or "S") in the column strColumn; "0" when none is stored.</summary>
        private static string Share(DataTable dtShares, string strWhose, string strColumn)
        {
            foreach (DataRow drShare in dtShares.Rows)
            {
                if (drShare["whose"].ToString().Trim() == strWhose)
                {
                    return BraneNo.FormatDouble(drShare[strColumn].ToString()).ToString(CultureInfo.InvariantCulture);
                }
            }
            return "0";
        }

        /// <summary>Stores both shares of every amount and asks the screen to recalculate.</summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            dgvAllocation.EndEdit();
            foreach (string strWhose in new string[] { "P", "S" })
            {
                if (XMLFormConnect.XMLQuery("select whose from alloc_pri_sp where whose='" + strWhose + "'").Rows.Count == 0)
                {
                    XMLFormConnect.XMLQuery("insert into alloc_pri_sp where whose='" + strWhose + "'");
                }
                string strSet = "";
                for (int i = 0; i < mstrAmounts.GetLength(0); i++)
                {
                    double dblShare = BraneNo.FormatDouble(Convert.ToString(dgvAllocation.Rows[i].Cells[strWhose].Value));
                    strSet += (i == 0 ? "" : ",") + mstrAmounts[i, 0] + "='" + dblShare.ToString(CultureInfo.InvariantCulture) + "'";
                }
                XMLFormConnect.XMLQuery("update alloc_pri_sp set " + strSet + " where whose='" + strWhose + "'");
            }
            BraneNo.gblnCanCallStateCalcInTabChange = true;
            DialogResult = DialogResult.OK;
        }

        private void cmdCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }
    }
}
