// Form 510E (the pass-through entity's application for an extension): the page the hub opens alone with the state
// extension, which no file of the tree holds. It keeps in md_scorp_510E what the extension's calculation
// and form read: the tax the entity expects for the year and its payments; the calculation works
// the balance due that goes with the extension.
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.FenriVan
{
    public class OLTSTMD510E : UserControl
    {
        private GroupBox gbxInputs;
        private Label lblMdExtTentativeTax = new Label { Text = "1. Total tax expected for the year" };
        private UltraMaskedEdit txtMdExtTentativeTax;
        private Label lblMdExtPayments = new Label { Text = "2. Estimated tax paid and credits" };
        private UltraMaskedEdit txtMdExtPayments;
        private Label lblMdExtBalanceDue = new Label { Text = "3. Balance due (paid with the extension)" };
        private UltraMaskedEdit txtMdExtBalanceDue;
        private UltraButton cmdSave;

        public OLTSTMD510E()
        {
            ZentaNexScreenLayout.Lay(this, "Form 510E Application for Extension to File Pass-Through Entity Income Tax Return");
            BraneNo.gstrControlName = this.Name;
            this.ContextMenuStrip = new JALVOTIXFedContextMenu().GenerateContextMenu();
            foreach (UltraMaskedEdit txtAmount in new[] { txtMdExtTentativeTax, txtMdExtPayments, txtMdExtBalanceDue })
                txtAmount.InputMask = "{double:11.2}";
            txtMdExtBalanceDue.ReadOnly = true;
            LoadStoredValues();
        }

        private void LoadStoredValues()
        {
            DataTable dtExt = XMLFormConnect.XMLQuery("select md_ext_tentative_tax,md_ext_payments,md_ext_balance_due from md_scorp_510E");
            if (dtExt.Rows.Count > 0)
            {
                txtMdExtTentativeTax.Text = dtExt.Rows[0]["md_ext_tentative_tax"].ToString();
                txtMdExtPayments.Text = dtExt.Rows[0]["md_ext_payments"].ToString();
                txtMdExtBalanceDue.Text = dtExt.Rows[0]["md_ext_balance_due"].ToString();
            }
        }

        /// <summary>Keeps the extension's amounts, has the hub work its balance due, and shows it.</summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            BraneNo.gstrRegionName = "OLTSTMD510ESave";
            if (XMLFormConnect.XMLQuery("select md_scorp_510EID from md_scorp_510E").Rows.Count == 0)
                XMLFormConnect.XMLQuery("insert into md_scorp_510E");
            XMLFormConnect.XMLQuery("update md_scorp_510E set md_ext_tentative_tax='" + BraneNo.FixText(txtMdExtTentativeTax.Text) + "',md_ext_payments='" + BraneNo.FixText(txtMdExtPayments.Text) + "'");
            Control objHub = this;
            while (objHub != null && !objHub.Controls.ContainsKey("lblRefundMeterEvent"))
                objHub = objHub.Parent;
            if (objHub != null)
                objHub.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
            LoadStoredValues();
        }

        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtForms = new DataTable();
            foreach (string strColumn in new[] { "DisplayText", "PdfKey", "TargetLink", "PubInsInd" })
                dtForms.Columns.Add(strColumn);
            dtForms.Rows.Add(new object[] { "MD 510E", "MD510E", "md_510e.pdf", "0" });
            return dtForms;
        }

        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelp = new DataTable();
            dtHelp.Columns.Add("FileName");
            return dtHelp;
        }
    }
}
