using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia
{
    /// <summary>
    /// The return's status summary on the Federal tab: one row for the federal return and one for
    /// each state return filed, with how it is filed, its e-file status and, for the federal
    /// return, the refund or the amount owed. A state's amended-return screen shows it when the
    /// return can no longer be edited.
    /// </summary>
    public class JALVOTIXFedReturnStatusSummary : UserControl
    {
        private Label lblHeader;
        private DataGridView dgvReturnStatus;

        /// <summary>Shows the status of the federal return and of each state return filed.</summary>
        public JALVOTIXFedReturnStatusSummary()
        {
            InitializeComponent();
            LoadReturnStatus();
        }

        private void InitializeComponent()
        {
            lblHeader = new Label();
            dgvReturnStatus = new DataGridView();
            ((System.ComponentModel.ISupportInitialize)dgvReturnStatus).BeginInit();
            SuspendLayout();

            lblHeader.Text = "Return Status Summary";
            lblHeader.Font = new Font("Verdana", 9F, FontStyle.Bold);
            lblHeader.ForeColor = PribeNia.FromArgb_88_18_80;
            lblHeader.BackColor = Color.Transparent;
            lblHeader.Location = new Point(10, 10);
            lblHeader.Size = new Size(500, 20);

            dgvReturnStatus.Name = "dgvReturnStatus";
            dgvReturnStatus.Location = new Point(10, 38);
            dgvReturnStatus.Size = new Size(620, 300);
            dgvReturnStatus.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            dgvReturnStatus.ReadOnly = true;
            dgvReturnStatus.AllowUserToAddRows = false;
            dgvReturnStatus.AllowUserToDeleteRows = false;
            dgvReturnStatus.RowHeadersVisible = false;
            dgvReturnStatus.BackgroundColor = Color.White;
            dgvReturnStatus.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            dgvReturnStatus.Columns.Add("colReturn", "Return");
            dgvReturnStatus.Columns.Add("colFiling", "Filing");
            dgvReturnStatus.Columns.Add("colStatus", "Status");
            dgvReturnStatus.Columns.Add("colRefundOwe", "Refund / (Amount Owed)");

            Name = "JALVOTIXFedReturnStatusSummary";
            BackColor = PribeNia.FromArgb_245_244_247;
            Font = new Font("Verdana", 8.25F);
            Size = new Size(640, 350);
            Dock = DockStyle.Fill;
            Controls.AddRange(new Control[] { lblHeader, dgvReturnStatus });
            ((System.ComponentModel.ISupportInitialize)dgvReturnStatus).EndInit();
            ResumeLayout(false);
        }

        /// <summary>
        /// The federal row reads ind_transmission and ind_tax_refund_owe; each state of the return
        /// (its ind_label_state row) gets a row from its ind_transmission_state row.
        /// A return not transmitted yet is "Not Filed", or "Incomplete" for a state whose
        /// interview is not finished.
        /// </summary>
        private void LoadReturnStatus()
        {
            DataTable dtTransmission = XMLConnect.XMLQuery("select filed from ind_transmission");
            string strFedStatus = dtTransmission.Rows.Count > 0 ? dtTransmission.Rows[0]["filed"].ToString().Trim() : "";
            DataTable dtRefundOwe = XMLConnect.XMLQuery("select refund,elrevan_owe from ind_tax_refund_owe");
            string strRefundOwe = "";
            if (dtRefundOwe.Rows.Count > 0)
            {
                double dblRefund = BraneNo.FormatAmount(dtRefundOwe.Rows[0]["refund"].ToString());
                double dblOwe = BraneNo.FormatAmount(dtRefundOwe.Rows[0]["elrevan_owe"].ToString());
                strRefundOwe = dblOwe > 0 ? "($" + BraneNo.SummaryFieldFmtAmount(dblOwe.ToString()) + ")" : "$" + BraneNo.SummaryFieldFmtAmount(dblRefund.ToString());
            }
            dgvReturnStatus.Rows.Add("Federal", "E-file", strFedStatus == "" ? "Not Filed" : strFedStatus, strRefundOwe);

            DataTable dtStTransmission = XMLConnect.XMLQuery("select state,st_filed from ind_transmission_state");
            foreach (DataRow drState in XMLConnect.XMLQuery("select state,paper_file_ind,st_incomplete_ind from ind_label_state").Rows)
            {
                string strState = drState["state"].ToString().Trim();
                string strStStatus = "";
                foreach (DataRow drStTransmission in dtStTransmission.Rows)
                {
                    if (drStTransmission["state"].ToString().Trim() == strState)
                    {
                        strStStatus = drStTransmission["st_filed"].ToString().Trim();
                    }
                }
                if (strStStatus == "")
                {
                    strStStatus = drState["st_incomplete_ind"].ToString().Trim() == "1" ? "Incomplete" : "Not Filed";
                }
                string strFiling = drState["paper_file_ind"].ToString().Trim() == "1" ? "Paper" : "E-file";
                dgvReturnStatus.Rows.Add(strState, strFiling, strStStatus, "");
            }
        }
    }
}
