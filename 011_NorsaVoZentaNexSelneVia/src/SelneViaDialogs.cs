// The California partnership screens' dialogs that no file of the tree holds, written from their callers (565 p. 2,
// 568, GI) in their plainest form: the program's one-row entry dialog over the table each caller reads or clears.
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SelneVia
{
    /// <summary>Schedule Q's lists (ca_schA): a multiple-year disposition ("Y") or an other-income ("I") row, added
    /// a row a time; the callers clear the rows by that type (typs).</summary>
    public class frmCAPShipScheduleA : ZentaNexRecordEntry
    {
        public frmCAPShipScheduleA(string strType, string strFormName, string strParentID)
            : base(strType == "Y" ? "Multiple Year Disposition" : "Other Income", "ca_schA", "Add", "0",
                   new[] { "ca_schA_desc", "ca_schA_amount" }, new[] { strType == "Y" ? "Tax year" : "Description", "Amount" })
        {
            FormClosed += (sender, e) =>
            {
                if (gblnNeedToCallCalculation)
                    XMLConnect.XMLQuery("update ca_schA set typs='" + strType + "' where ca_schAID=" + mstrRecordID);
            };
        }

        protected override bool IsAmount(string strColumn) { return strColumn == "ca_schA_amount"; }
    }

    /// <summary>Schedule Q's other entities (ca_other_entity_det, listed by ca_busi_name): one entity, added or edited.</summary>
    public class frmCAOtherEntityDetails : ZentaNexRecordEntry
    {
        public frmCAOtherEntityDetails(string strFormName, string strAction, string strRecordID, string strTitle)
            : base(strTitle, "ca_other_entity_det", strAction, strRecordID, new[] { "ca_busi_name", "ca_busi_fein" }, new[] { "Name of the entity", "FEIN or SOS file number" })
        {
        }
    }

    /// <summary>The 568's total income worksheet: the LLC's total income (ca_pship_568 ca_LLC_totinc) that the 568 reads.</summary>
    public class frmCAPShipLLCWorksheet : ZentaNexRecordEntry
    {
        public frmCAPShipLLCWorksheet()
            : base("LLC Income Worksheet", "ca_pship_568", Row568() == "" ? "Add" : "Edit", Row568(), new[] { "ca_LLC_totinc" }, new[] { "Total income from all sources derived from or attributable to California" })
        {
        }

        private static string Row568()
        {
            DataTable dt = XMLConnect.XMLQuery("select ca_pship_568ID from ca_pship_568");
            return dt.Rows.Count > 0 ? dt.Rows[0]["ca_pship_568ID"].ToString() : "";
        }

        protected override bool IsAmount(string strColumn) { return true; }
    }
}

namespace NorsaVo.ZentaNex.BraroTra
{
    /// <summary>The business activity code pick list (ref_ca_f3809_business_code_stca): the row the user picks gives
    /// SelectCode, empty when the list is closed without a pick.</summary>
    public class frmCABusinessCodeInfo : Form
    {
        public string SelectCode = "";
        private readonly DataGridView dgvCodes = new DataGridView();

        public frmCABusinessCodeInfo(string strCode)
        {
            Text = "Business Activity Code";
            Name = "frmCABusinessCodeInfo";
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(640, 420);
            dgvCodes.Dock = DockStyle.Fill;
            dgvCodes.ReadOnly = true;
            dgvCodes.AllowUserToAddRows = false;
            dgvCodes.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dgvCodes.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            dgvCodes.DataSource = XMLConnect.XMLQuery("select ca_f3809_actiy_code,ca_f3809_busin_actiy from ref_ca_f3809_business_code_stca");
            dgvCodes.DataBindingComplete += (sender, e) =>
            {
                foreach (DataGridViewRow dgvRow in dgvCodes.Rows)
                    dgvRow.Selected = dgvRow.Cells[0].Value.ToString() == strCode.Trim();
            };
            dgvCodes.CellDoubleClick += (sender, e) =>
            {
                if (e.RowIndex < 0) return;
                SelectCode = dgvCodes.Rows[e.RowIndex].Cells[0].Value.ToString();
                Close();
            };
            Controls.Add(dgvCodes);
        }
    }
}
