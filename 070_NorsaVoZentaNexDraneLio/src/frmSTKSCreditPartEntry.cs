// The plainest form of the K-40 credit forms' part dialogs whose files are missing (K-53 part D,
// K-59 part E, K-62 sections 1 and 2): each adds or edits one row of its part's table, linked to
// the credit form's row, with the columns the credit form lists in its part grid.
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DraneLio
{
    /// <summary>
    /// A fixed-size dialog that builds one label and one text box for each row of the field table.
    /// On Edit it fills them from an existing row, and on Save it writes all of them back in a
    /// single update keyed by the table's ID column.
    /// </summary>
    public class frmSTKSCreditPartEntry : Form
    {
        private readonly string mstrTable, mstrLinkColumn, mstrParentId, mstrPartAction, mstrPartId;
        /// <summary>
        /// Each row is {label, column}: column 0 gives the label text, and column 1 names both the
        /// text box and the database column it maps to.
        /// </summary>
        private readonly string[,] mstrFields;
        /// <summary>
        /// This array has the same length and order as the rows of mstrFields, so index i pairs an
        /// input with its column in both the load loop and the save loop.
        /// </summary>
        private readonly UltraTextEditor[] mtxtFields;

        /// <summary>strFields: label and column of each input; strPartAction "Add" makes a new row, "Edit" loads the row strPartId.</summary>
        public frmSTKSCreditPartEntry(string strTitle, string strTable, string strLinkColumn, string[,] strFields, string strParentId, string strPartAction, string strPartId)
        {
            mstrTable = strTable;
            mstrLinkColumn = strLinkColumn;
            mstrFields = strFields;
            mstrParentId = strParentId;
            mstrPartAction = strPartAction;
            mstrPartId = strPartId;
            Name = GetType().Name;
            Text = strTitle;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            // The height grows 30 pixels per field plus 60 for the margin and buttons; with two
            // fields it is 60 + 60 = 120.
            ClientSize = new Size(460, 60 + 30 * strFields.GetLength(0));
            mtxtFields = new UltraTextEditor[strFields.GetLength(0)];
            // On Edit the row is read by the column named after the table plus "ID". Any other
            // action gets an empty table, so every input starts blank.
            DataTable dtRow = strPartAction == "Edit" ? XMLFormConnect.XMLQuery("select * from " + strTable + " where " + strTable + "ID='" + BraneNo.FixText(strPartId) + "'") : new DataTable();
            for (int i = 0; i < strFields.GetLength(0); i++)
            {
                Controls.Add(new Label { Text = strFields[i, 0], Location = new Point(10, 13 + 30 * i), Size = new Size(270, 20) });
                mtxtFields[i] = new UltraTextEditor { Name = "txt" + strFields[i, 1], Location = new Point(290, 10 + 30 * i), Size = new Size(150, 21) };
                // Columns missing from the returned row are skipped, so their inputs stay blank
                // instead of throwing.
                if (dtRow.Rows.Count > 0 && dtRow.Columns.Contains(strFields[i, 1]))
                {
                    mtxtFields[i].Text = dtRow.Rows[0][strFields[i, 1]].ToString();
                }
                Controls.Add(mtxtFields[i]);
            }
            // The buttons sit 35 pixels above the bottom edge, so they follow the height computed
            // from the field count (85 for two fields).
            Button cmdSave = new Button { Name = "cmdSave", Text = "Save", Location = new Point(290, ClientSize.Height - 35), Size = new Size(70, 25) };
            Button cmdCancel = new Button { Name = "cmdCancel", Text = "Cancel", Location = new Point(370, ClientSize.Height - 35), Size = new Size(70, 25) };
            cmdSave.Click += cmdSave_Click;
            cmdCancel.Click += (sender, e) => Close();
            Controls.Add(cmdSave);
            Controls.Add(cmdCancel);
            // Pressing Escape triggers Cancel, which closes the dialog without writing anything.
            CancelButton = cmdCancel;
        }

        /// <summary>Writes the inputs to the part's row (a new row on Add), linked to the credit form's row.</summary>
        public void cmdSave_Click(object sender, EventArgs e)
        {
            string strId = mstrPartId;
            // Any action other than exactly "Edit" is treated as Add, so a new row is inserted
            // first.
            if (mstrPartAction != "Edit")
            {
                // The first row returned by the insert supplies the new ID. If no rows come back,
                // the ID is empty and the update below targets ID ''.
                DataTable dtNew = XMLFormConnect.XMLQuery("insert into " + mstrTable);
                strId = dtNew.Rows.Count > 0 ? dtNew.Rows[0][mstrTable + "ID"].ToString() : "";
            }
            // The link column is rewritten on Edit too, so the row always points at the parent ID
            // passed to the constructor.
            string strQuery = "update " + mstrTable + " set " + mstrLinkColumn + "='" + BraneNo.FixText(mstrParentId) + "'";
            for (int i = 0; i < mstrFields.GetLength(0); i++)
            {
                // Every field is written as quoted text through BraneNo.FixText, including inputs
                // left empty.
                strQuery += "," + mstrFields[i, 1] + "='" + BraneNo.FixText(mtxtFields[i].Text) + "'";
            }
            XMLFormConnect.XMLQuery(strQuery + " where " + mstrTable + "ID='" + BraneNo.FixText(strId) + "'");
            Close();
        }
    }

    public class frmSTKSCreditK53PartD : frmSTKSCreditPartEntry
    {
        /// <summary>
        /// Two inputs on the ks_k53_prt2 table, linked through ks_k53_p2_id_frm_p1 to strRecordId;
        /// strPartAction and strPartId pass through unchanged.
        /// </summary>
        public frmSTKSCreditK53PartD(string strAction, string strRecordId, string strPartAction, string strPartId)
            : base("K-53 Part D", "ks_k53_prt2", "ks_k53_p2_id_frm_p1", new[,] { { "Carry over", "ks_k53_p2_cry_over" }, { "Prior year credit amount", "ks_k53_p2_pre_elrevan_crd" } }, strRecordId, strPartAction, strPartId)
        {
        }
    }

    public class frmSTKSCreditK59PartE : frmSTKSCreditPartEntry
    {
        /// <summary>
        /// Two inputs (tax year and certificate number) on ks_form59_partD, linked through
        /// ks_k59_main_id.
        /// </summary>
        public frmSTKSCreditK59PartE(string strAction, string strRecordId, string strPartAction, string strPartId)
            : base("K-59 Part E", "ks_form59_partD", "ks_k59_main_id", new[,] { { "Tax year of the credit carried forward", "ks_fwd_tax_year" }, { "Certificate number", "ks_cer_no" } }, strRecordId, strPartAction, strPartId)
        {
        }
    }

    public class frmSTKSCreditK62Section1 : frmSTKSCreditPartEntry
    {
        /// <summary>
        /// Vehicle model and identification number on ks_k62_sec1, linked through
        /// ks_k62_s1_main_id.
        /// </summary>
        public frmSTKSCreditK62Section1(string strAction, string strRecordId, string strPartAction, string strPartId)
            : base("K-62 Section 1", "ks_k62_sec1", "ks_k62_s1_main_id", new[,] { { "Vehicle make and model", "ks_k62_s1_vec_mod" }, { "Vehicle identification number", "ks_k62_s1_vec_ident_no" } }, strRecordId, strPartAction, strPartId)
        {
        }
    }

    public class frmSTKSCreditK62Section2 : frmSTKSCreditPartEntry
    {
        /// <summary>
        /// Same two vehicle inputs as Section 1, but stored in ks_k62_sec2 and linked through
        /// ks_k62_s2_main_id.
        /// </summary>
        public frmSTKSCreditK62Section2(string strAction, string strRecordId, string strPartAction, string strPartId)
            : base("K-62 Section 2", "ks_k62_sec2", "ks_k62_s2_main_id", new[,] { { "Vehicle make and model", "ks_k62_s2_vec_mod" }, { "Vehicle identification number", "ks_k62_s2_vec_ident_no" } }, strRecordId, strPartAction, strPartId)
        {
        }
    }
}
