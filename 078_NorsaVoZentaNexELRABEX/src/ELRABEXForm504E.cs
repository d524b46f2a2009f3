// Form 504E (the fiduciary's application for an extension): the page the hub opens alone with the state
// extension, which no file of the tree holds. It keeps in md_fid_504E what the extension's calculation
// and form read: the tax the fiduciary expects for the year and its payments; the calculation works
// the balance due that goes with the extension.
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ELRABEX
{
    public class ELRABEXForm504E : UserControl
    {
        private GroupBox gbxInputs;
        private Label lblMdExtTentativeTax = new Label { Text = "1. Total tax expected for the year" };
        private UltraMaskedEdit txtMdExtTentativeTax;
        private Label lblMdExtPayments = new Label { Text = "2. Tax withheld and estimated tax paid" };
        private UltraMaskedEdit txtMdExtPayments;
        private Label lblMdExtBalanceDue = new Label { Text = "3. Balance due (paid with the extension)" };
        private UltraMaskedEdit txtMdExtBalanceDue;
        private UltraButton cmdSave;

        public ELRABEXForm504E()
        {
            ZentaNexScreenLayout.Lay(this, "Form 504E Application for Extension to File Fiduciary Income Tax Return");
            BraneNo.gstrControlName = this.Name;
            this.ContextMenuStrip = new JALVOTIXFedContextMenu().GenerateContextMenu();
            foreach (UltraMaskedEdit txtAmount in new[] { txtMdExtTentativeTax, txtMdExtPayments, txtMdExtBalanceDue })
                txtAmount.InputMask = "{double:11.2}";
            txtMdExtBalanceDue.ReadOnly = true;
            LoadStoredValues();
        }

        private void LoadStoredValues()
        {
            DataTable dtExt = XMLFormConnect.XMLQuery("select md_ext_tentative_tax,md_ext_payments,md_ext_balance_due from md_fid_504E");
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
            BraneNo.gstrRegionName = "ELRABEXForm504ESave";
            if (XMLFormConnect.XMLQuery("select md_fid_504EID from md_fid_504E").Rows.Count == 0)
                XMLFormConnect.XMLQuery("insert into md_fid_504E");
            XMLFormConnect.XMLQuery("update md_fid_504E set md_ext_tentative_tax='" + BraneNo.FixText(txtMdExtTentativeTax.Text) + "',md_ext_payments='" + BraneNo.FixText(txtMdExtPayments.Text) + "'");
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
            dtForms.Rows.Add(new object[] { "MD 504E", "MD504E", "md_504e.pdf", "0" });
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
