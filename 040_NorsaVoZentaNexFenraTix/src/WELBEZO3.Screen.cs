using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.FenraTix
{
    // AR3 itemized deductions: the tree holds its layout only (no constructor, load or save);
    // this is what the hub asks of it, in its plainest form.
    public partial class WELBEZO3
    {
        public WELBEZO3()
        {
            InitializeComponent();
            ApplyTheme();
            BraneNo.gstrControlName = this.Name;
            this.ContextMenuStrip = new JALVOTIXFedContextMenu().GenerateContextMenu();
        }

        // Forcing itemized and forcing the standard deduction exclude each other.
        private void ChkSCItemForce_CheckedChanged(object sender, EventArgs e)
        {
            if (ChkARItemForce.Checked) ChkARStdForce.Checked = false;
        }

        private void ChkSCStdForce_CheckedChanged(object sender, EventArgs e)
        {
            if (ChkARStdForce.Checked) ChkARItemForce.Checked = false;
        }

        // The line-27 label's click, wired by the layout: nothing to do.
        private void label56_Click(object sender, EventArgs e)
        {
        }

        public DataTable GetSTRelatedPDFS()
        {
            DataTable ldstbl = new DataTable();
            ldstbl.Columns.Add("DisplayText");
            ldstbl.Columns.Add("PdfKey");
            ldstbl.Columns.Add("TargetLink");
            ldstbl.Columns.Add("PubInsInd");
            ldstbl.Rows.Add("AR 3", "AR3", "AR3.pdf", "0");
            return ldstbl;
        }

        public DataTable GetSTHelpInfo()
        {
            DataTable ldstbl = new DataTable();
            ldstbl.Columns.Add("FileName");
            return ldstbl;
        }
    }
}
