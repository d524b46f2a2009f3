using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.TalviRel
{
    /// <summary>
    /// The entry dialog of one row of a multiple-entry table, for the row dialogs whose code is not in
    /// the tree (each a constructor-only subclass naming its table and columns): one box a column, the
    /// stored row shown on Edit, Save adds the row (Add) or updates it and sets
    /// gblnNeedToCallCalculation; amounts must be numbers. The row's key is the column
    /// &lt;table&gt;ID, as XMLConnect's insert gives it.
    /// </summary>
    public class ZentaNexRecordEntry : Form
    {
        public bool gblnNeedToCallCalculation = false;
        protected string mstrTable;
        protected string mstrAction;
        protected string mstrRecordID;
        protected string[] mstrColumns;
        protected TextBox[] txtValues;
        protected ErrorProvider errproRecord = new ErrorProvider();
        protected Button cmdSave = new Button();

        protected ZentaNexRecordEntry(string strTitle, string strTable, string strAction, string strRecordID, string[] strColumns, string[] strCaptions)
        {
            mstrTable = strTable; mstrAction = strAction; mstrRecordID = strRecordID; mstrColumns = strColumns;
            Text = strTitle; Name = GetType().Name; StartPosition = FormStartPosition.CenterParent;
            txtValues = new TextBox[strColumns.Length];
            for (int i = 0; i < strColumns.Length; i++)
            {
                Controls.Add(new Label { Text = strCaptions[i], Location = new Point(12, 15 + i * 28), Size = new Size(300, 20) });
                txtValues[i] = new TextBox { Name = "txt" + strColumns[i], Location = new Point(320, 12 + i * 28), Size = new Size(140, 20) };
                Controls.Add(txtValues[i]);
            }
            cmdSave.Text = "Save"; cmdSave.Name = "cmdSave"; cmdSave.Location = new Point(385, 20 + strColumns.Length * 28);
            cmdSave.Click += cmdSave_Click;
            Controls.Add(cmdSave);
            ClientSize = new Size(480, 55 + strColumns.Length * 28);
            if (string.Equals(mstrAction, "Edit", StringComparison.OrdinalIgnoreCase))
            {
                DataTable dt = XMLConnect.XMLQuery("select " + string.Join(",", strColumns) + " from " + mstrTable + " where " + mstrTable + "ID=" + mstrRecordID);
                for (int i = 0; dt.Rows.Count > 0 && i < strColumns.Length; i++)
                    txtValues[i].Text = dt.Rows[0][strColumns[i]].ToString();
            }
        }

        /// <summary>Whether the column holds an amount (checked as a number); the others are dates' parts or text.</summary>
        protected virtual bool IsAmount(string strColumn) { return false; }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            errproRecord.Clear();
            bool blnErr = false;
            for (int i = 0; i < mstrColumns.Length; i++)
                if (IsAmount(mstrColumns[i]) && txtValues[i].Text.Trim() != "" && !double.TryParse(txtValues[i].Text.Trim(), out _))
                {
                    errproRecord.SetError(txtValues[i], "Enter an amount.");
                    blnErr = true;
                }
            if (blnErr) return;
            if (string.Equals(mstrAction, "Add", StringComparison.OrdinalIgnoreCase))
                mstrRecordID = XMLConnect.XMLQuery("insert into " + mstrTable).Rows[0][mstrTable + "ID"].ToString();
            string strSet = "";
            for (int i = 0; i < mstrColumns.Length; i++)
                strSet += (i > 0 ? "," : "") + mstrColumns[i] + "='" + txtValues[i].Text.Trim().Replace("'", "''") + "'";
            XMLConnect.XMLQuery("update " + mstrTable + " set " + strSet + " where " + mstrTable + "ID=" + mstrRecordID);
            gblnNeedToCallCalculation = true;
            Close();
        }
    }
}
