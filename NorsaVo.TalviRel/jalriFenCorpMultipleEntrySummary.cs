using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.TalviRel
{
    /// <summary>
    /// The summary of a business return's statement rows of one kind (the callers' table, type code and
    /// parent row): a grid of description and amount, one line a row; Save replaces the kind's rows of the
    /// table with the grid's and sets gblnNeedToCallCalculation. Amounts must be numbers.
    /// </summary>
    public class jalriFenCorpMultipleEntrySummary : Form
    {
        public bool gblnNeedToCallCalculation = false;
        /// <summary>The total of the kind's amounts, as loaded and as saved.</summary>
        public double gdblTotalElrevan = 0;
        protected string mstrTable, mstrType, mstrParentID;
        protected DataGridView dgvMultiEntrySum = new DataGridView();
        protected Button cmdSave = new Button();

        public jalriFenCorpMultipleEntrySummary(string strTable, string strType, string strParentID)
        {
            mstrTable = strTable; mstrType = strType; mstrParentID = strParentID;
            Name = GetType().Name; Text = "Statement"; StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(520, 300);
            dgvMultiEntrySum.Name = "dgvMultiEntrySum";
            dgvMultiEntrySum.Location = new Point(10, 10); dgvMultiEntrySum.Size = new Size(500, 240);
            dgvMultiEntrySum.Columns.Add("description", "Description");
            dgvMultiEntrySum.Columns.Add("amount", "Amount");
            dgvMultiEntrySum.Columns[0].Width = 330;
            cmdSave.Name = "cmdSave"; cmdSave.Text = "Save"; cmdSave.Location = new Point(435, 262);
            cmdSave.Click += cmdSave_Click;
            Controls.Add(dgvMultiEntrySum); Controls.Add(cmdSave);
            DataTable dt = XMLConnect.XMLQuery("select description,amount from " + mstrTable + " where type='" + mstrType + "'");
            foreach (DataRow dr in dt.Rows)
            {
                dgvMultiEntrySum.Rows.Add(dr["description"].ToString(), dr["amount"].ToString());
                gdblTotalElrevan += BraneNo.FormatAmount(dr["amount"].ToString());
            }
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            bool blnErr = false;
            foreach (DataGridViewRow row in dgvMultiEntrySum.Rows)
            {
                string strAmount = Convert.ToString(row.Cells[1].Value).Trim();
                row.Cells[1].ErrorText = strAmount != "" && !double.TryParse(strAmount, out _) ? "Enter an amount." : "";
                blnErr |= row.Cells[1].ErrorText != "";
            }
            if (blnErr) return;
            XMLConnect.XMLQuery("delete from " + mstrTable + " where type='" + mstrType + "'");
            gdblTotalElrevan = 0;
            foreach (DataGridViewRow row in dgvMultiEntrySum.Rows)
            {
                if (row.IsNewRow) continue;
                string strID = XMLConnect.XMLQuery("insert into " + mstrTable).Rows[0][mstrTable + "ID"].ToString();
                XMLConnect.XMLQuery("update " + mstrTable + " set description='" + Convert.ToString(row.Cells[0].Value).Trim().Replace("'", "''")
                    + "',amount='" + Convert.ToString(row.Cells[1].Value).Trim() + "',type='" + mstrType + "' where " + mstrTable + "ID=" + strID);
                gdblTotalElrevan += BraneNo.FormatAmount(Convert.ToString(row.Cells[1].Value));
            }
            gblnNeedToCallCalculation = true;
            Close();
        }
    }

    /// <summary>The same summary for the return's additions (its callers' add-back statement rows).</summary>
    public class jalriFenCorpAddMultipleEntrySummary : jalriFenCorpMultipleEntrySummary
    {
        public jalriFenCorpAddMultipleEntrySummary(string strTable, string strType, string strParentID)
            : base(strTable, strType, strParentID)
        {
        }
    }
}
