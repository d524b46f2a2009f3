using System;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.BririDor
{
    /// <summary>
    /// The Rhode Island related-forms list (the shells' "related forms" button): one link a row of the
    /// screen's GetSTRelatedPDFS table (DisplayText, PdfKey, TargetLink, PubInsInd); a click opens the
    /// form's file from Instructions (PubInsInd 1) or Original. Close or Escape closes it.
    /// </summary>
    public class frmOLTSTRIRelatedForms : Form
    {
        private DataGridView dgvRelatedShowPDFSummary = new DataGridView();
        private Button cmdClose = new Button();
        private Process objPdfProcess = new Process();

        public frmOLTSTRIRelatedForms(DataTable drRealtedForms)
        {
            InitializeComponent();
            foreach (DataRow drForm in drRealtedForms.Rows)
            {
                dgvRelatedShowPDFSummary.Rows.Add(" »", drForm["DisplayText"].ToString(), drForm["PdfKey"].ToString(), drForm["TargetLink"].ToString(), drForm["PubInsInd"].ToString());
            }
            cmdClose.Click += (sender, e) => this.Dispose();
            dgvRelatedShowPDFSummary.CellContentClick += dgvRelatedShowPDFSummary_CellContentClick;
        }

        private void dgvRelatedShowPDFSummary_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex == -1 || dgvRelatedShowPDFSummary.Columns[e.ColumnIndex].Name != "pdfDesc")
                return;
            string strFolder = dgvRelatedShowPDFSummary["showPdfInstr", e.RowIndex].Value.ToString() == "1" ? @"/Instructions/" : @"/Original/";
            try
            {
                objPdfProcess.StartInfo.FileName = BraneNo.gstrApplicationStartPath + strFolder + dgvRelatedShowPDFSummary["showPdfOriginal", e.RowIndex].Value.ToString().Trim();
                objPdfProcess.Start();
            }
            catch (Exception x)
            {
                MessageBox.Show("Show Printf" + x.Message);
            }
        }

        private void InitializeComponent()
        {
            this.Name = "frmOLTSTRIRelatedForms";
            this.Text = this.Name.Substring(8, 2) + " Related Forms";
            this.Icon = PribeNia.ShowIcon;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterParent;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ClientSize = new Size(400, 260);
            dgvRelatedShowPDFSummary.SetBounds(10, 10, 380, 205);
            dgvRelatedShowPDFSummary.AllowUserToAddRows = false;
            dgvRelatedShowPDFSummary.RowHeadersVisible = false;
            dgvRelatedShowPDFSummary.ReadOnly = true;
            dgvRelatedShowPDFSummary.BackgroundColor = Color.White;
            dgvRelatedShowPDFSummary.Columns.Add("pdfSymbol", "");
            dgvRelatedShowPDFSummary.Columns.Add(new DataGridViewLinkColumn { Name = "pdfDesc", HeaderText = "Related Forms", AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill });
            foreach (string strHidden in new[] { "showPdfKey", "showPdfOriginal", "showPdfInstr" })
                dgvRelatedShowPDFSummary.Columns.Add(new DataGridViewTextBoxColumn { Name = strHidden, Visible = false });
            dgvRelatedShowPDFSummary.Columns["pdfSymbol"].Width = 25;
            cmdClose.Text = "Close";
            cmdClose.SetBounds(315, 225, 75, 25);
            this.CancelButton = cmdClose;
            this.Controls.AddRange(new Control[] { dgvRelatedShowPDFSummary, cmdClose });
        }
    }
}
