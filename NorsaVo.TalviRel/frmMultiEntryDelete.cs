using System;
using System.Collections.Specialized;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;

namespace NorsaVo.TalviRel
{
    /// <summary>
    /// Lets the user pick which of a screen's records to delete. The table's first row holds
    /// the column captions; each other row a record: RecDesc, AddiInfo and its UniqueID. The IDs
    /// of the records picked are left in gstrcolSelectedRecID, which stays empty on Cancel.
    /// </summary>
    public class frmMultiEntryDelete : Form
    {
        /// <summary>The UniqueIDs of the records the user chose to delete.</summary>
        public StringCollection gstrcolSelectedRecID = new StringCollection();

        private ListView lvwRecords;
        private UltraButton cmdDelete;
        private UltraButton cmdCancel;

        /// <summary>
        /// Lists the records of dtRecords of the screen strFormCaption for strStateAbbr; with
        /// blnSelectAll every record starts out picked.
        /// </summary>
        public frmMultiEntryDelete(string strStateAbbr, string strFormCaption, bool blnSelectAll, DataTable dtRecords)
        {
            DialogLook.Apply(this, "Delete - " + strFormCaption, 460, 320);
            Label lblHelp = DialogLook.NewLabel("Check the records you want to delete, then click Delete.", 10, 8, 440, 18);
            lvwRecords = new ListView();
            lvwRecords.View = View.Details;
            lvwRecords.CheckBoxes = true;
            lvwRecords.FullRowSelect = true;
            lvwRecords.Location = new Point(10, 30);
            lvwRecords.Size = new Size(440, 246);
            string strDescCaption = dtRecords.Rows.Count > 0 ? dtRecords.Rows[0]["RecDesc"].ToString() : "";
            string strInfoCaption = dtRecords.Rows.Count > 0 ? dtRecords.Rows[0]["AddiInfo"].ToString() : "";
            lvwRecords.Columns.Add(strDescCaption == "" ? "Description" : strDescCaption, 280);
            lvwRecords.Columns.Add(strInfoCaption, 136);
            for (int i = 1; i < dtRecords.Rows.Count; i++)
            {
                var lviRecord = new ListViewItem(new string[] { dtRecords.Rows[i]["RecDesc"].ToString(), dtRecords.Rows[i]["AddiInfo"].ToString() });
                lviRecord.Tag = dtRecords.Rows[i]["UniqueID"].ToString();
                lviRecord.Checked = blnSelectAll;
                lvwRecords.Items.Add(lviRecord);
            }
            cmdDelete = DialogLook.NewButton("Delete", "cmdDelete", 294, 286);
            cmdCancel = DialogLook.NewButton("Cancel", "cmdCancel", 375, 286);
            cmdDelete.Click += new EventHandler(cmdDelete_Click);
            cmdCancel.Click += new EventHandler(cmdCancel_Click);
            Controls.AddRange(new Control[] { lblHelp, lvwRecords, cmdDelete, cmdCancel });
            CancelButton = cmdCancel;
        }

        private void cmdDelete_Click(object sender, EventArgs e)
        {
            gstrcolSelectedRecID.Clear();
            foreach (ListViewItem lviRecord in lvwRecords.CheckedItems)
            {
                gstrcolSelectedRecID.Add(lviRecord.Tag.ToString());
            }
            DialogResult = DialogResult.OK;
        }

        private void cmdCancel_Click(object sender, EventArgs e)
        {
            gstrcolSelectedRecID.Clear();
            DialogResult = DialogResult.Cancel;
        }
    }
}
