using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.GardeVex
{
    /// <summary>
    /// The entry dialog of one row of a Kentucky business multiple-entry schedule (written from the
    /// callers of frmSTKYSCHFONT and frmMELRIRIOScheduleDS, whose code is not in the tree): one box a
    /// column, the stored row shown on Edit, Save adds the row (Add) or updates it and sets
    /// gblnNeedToCallCalculation; amounts must be numbers.
    /// </summary>
    public class frmMELRIRIORecordEntry : Form
    {
        public bool gblnNeedToCallCalculation = false;
        protected string mstrTable;
        protected string mstrAction;
        protected string mstrRecordID;
        protected string[] mstrColumns;
        protected TextBox[] txtValues;
        protected ErrorProvider errproSTKY = new ErrorProvider();
        protected Button cmdSave = new Button();

        protected frmMELRIRIORecordEntry(string strTitle, string strTable, string strAction, string strRecordID, string[] strColumns, string[] strCaptions)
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
            if (mstrAction == "Edit")
            {
                DataTable dt = XMLFormConnect.XMLQuery("select " + string.Join(",", strColumns) + " from " + mstrTable + " where " + mstrTable + "ID=" + mstrRecordID);
                for (int i = 0; dt.Rows.Count > 0 && i < strColumns.Length; i++)
                    txtValues[i].Text = dt.Rows[0][strColumns[i]].ToString();
            }
        }

        /// <summary>Whether the column holds an amount (checked as a number); the others are dates' parts or text.</summary>
        protected virtual bool IsAmount(string strColumn) { return false; }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            errproSTKY.Clear();
            bool blnErr = false;
            for (int i = 0; i < mstrColumns.Length; i++)
                if (IsAmount(mstrColumns[i]) && txtValues[i].Text.Trim() != "" && !double.TryParse(txtValues[i].Text.Trim(), out _))
                {
                    errproSTKY.SetError(txtValues[i], "Enter an amount.");
                    blnErr = true;
                }
            if (blnErr) return;
            if (mstrAction == "Add")
                mstrRecordID = XMLFormConnect.XMLQuery("insert into " + mstrTable).Rows[0][mstrTable + "ID"].ToString();
            string strSet = "";
            for (int i = 0; i < mstrColumns.Length; i++)
                strSet += (i > 0 ? "," : "") + mstrColumns[i] + "='" + txtValues[i].Text.Trim().Replace("'", "''") + "'";
            XMLFormConnect.XMLQuery("update " + mstrTable + " set " + strSet + " where " + mstrTable + "ID=" + mstrRecordID);
            gblnNeedToCallCalculation = true;
            Close();
        }
    }

    /// <summary>Schedule FONT / KBIT credit entry (year end, approved cost, credit), written from its callers.</summary>
    public class frmSTKYSCHFONT : frmMELRIRIORecordEntry
    {
        public frmSTKYSCHFONT(string strAction, string strRecordID, string strSchedule)
            : base(strSchedule == "KBIT" ? "Schedule KBI-T Credit" : "Schedule FON-T Credit",
                   strSchedule == "KBIT" ? "ky_corp_gen_kbit" : "ky_corp_font_multi", strAction, strRecordID,
                   strSchedule == "KBIT" ? new[] { "ky_corp_gen_tax_month", "ky_corp_gen_tax_date", "ky_corp_gen_tax_year", "ky_corp_gen_appr_cost", "ky_corp_gen_cdt_claim" }
                                         : new[] { "ky_corp_taxble_yr_mon", "ky_corp_taxble_yr_day", "ky_corp_taxble_yr_year", "ky_corp_apr_cost", "ky_corp_font_tax_credit" },
                   new[] { "Taxable year end: month", "Taxable year end: day", "Taxable year end: year", "Approved cost", "Tax credit" })
        {
        }

        protected override bool IsAmount(string strColumn) { return !strColumn.Contains("_mon") && !strColumn.Contains("_day") && !strColumn.Contains("_year") && !strColumn.Contains("_month") && !strColumn.Contains("_date"); }
    }

    /// <summary>Schedule DS tax paid to another state entry, written from its callers.</summary>
    public class frmMELRIRIOScheduleDS : frmMELRIRIORecordEntry
    {
        public frmMELRIRIOScheduleDS(string strKind, string strAction, string strRecordID, string strTitle, Control ctlParent)
            : base(strTitle, "ky_corp_schds_cdt_comp", strAction, strRecordID,
                   new[] { "ky_sch_ds_tax_end_mm", "ky_sch_ds_tax_end_yy", "ky_sch_ds_tax_assess_dd", "ky_sch_ds_tax_assess_mm", "ky_sch_ds_tax_assess_yy", "ky_sch_ds_tax_paid_dd", "ky_sch_ds_tax_paid_mm", "ky_sch_ds_tax_paid_yy", "ky_sch_ds_tax_paid_elrevan" },
                   new[] { "Tax year end: month", "Tax year end: year", "Assessed: day", "Assessed: month", "Assessed: year", "Paid: day", "Paid: month", "Paid: year", "Amount paid" })
        {
        }

        protected override bool IsAmount(string strColumn) { return strColumn == "ky_sch_ds_tax_paid_elrevan"; }
    }
}
