using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.BririDor;

namespace NorsaVo.ZentaNex.ValraRix
{
    /// <summary>
    /// Schedule U (use tax), the hub's USETAX node, written from its callers in its plainest form:
    /// the choice of the use tax table (a share of modified federal AGI) or the actual purchases,
    /// the purchases and the sales tax paid on them (ri_use_tax, which the RI calculation reads);
    /// Save stores them and asks the hub for the calculation, whose use tax due by either way
    /// (ri_tot_elrevan_due_op1, ri_tot_elrevan_due, read by the forms list) shows below them;
    /// the shared context menu as on the other screens.
    /// </summary>
    public partial class OLTSTRIScheduleU : UserControl
    {
        private GroupBox gbxWholeBox = new GroupBox();
        private Label lblRiUseTaxOpInd = new Label();
        private Label lblRiTotSalePrice = new Label();
        private Label lblRiCreditUseTax = new Label();
        private Label lblRiTotElrevanDueOp1 = new Label();
        private Label lblRiTotElrevanDue = new Label();
        private UltraOptionSet rdoRiUseTaxOpInd = new UltraOptionSet();
        private UltraMaskedEdit txtRiTotSalePrice = new UltraMaskedEdit();
        private UltraMaskedEdit txtRiCreditUseTax = new UltraMaskedEdit();
        private UltraMaskedEdit txtRiTotElrevanDueOp1 = new UltraMaskedEdit();
        private UltraMaskedEdit txtRiTotElrevanDue = new UltraMaskedEdit();
        private bool mblnErrFlag;
        private bool mblnIsExceptionThrown;
        private DataTable dtResData;

        public OLTSTRIScheduleU()
        {
            this.Name = "OLTSTRIScheduleU";
            gbxWholeBox.Name = "gbxWholeBox";
            gbxWholeBox.Text = "Schedule U - Use Tax";
            gbxWholeBox.Location = new Point(5, 1);
            gbxWholeBox.Size = new Size(620, 220);
            lblRiUseTaxOpInd.Text = "Figure the use tax on the purchases, or from the use tax table (a share of modified federal AGI)";
            lblRiUseTaxOpInd.Location = new Point(10, 28);
            lblRiUseTaxOpInd.Size = new Size(380, 30);
            rdoRiUseTaxOpInd.Name = "rdoRiUseTaxOpInd";
            rdoRiUseTaxOpInd.Items.Add("0", "Purchases");
            rdoRiUseTaxOpInd.Items.Add("1", "Table");
            rdoRiUseTaxOpInd.CheckedIndex = 0;
            rdoRiUseTaxOpInd.Location = new Point(400, 28);
            rdoRiUseTaxOpInd.Size = new Size(200, 21);
            gbxWholeBox.Controls.Add(lblRiUseTaxOpInd);
            gbxWholeBox.Controls.Add(rdoRiUseTaxOpInd);
            lblRiTotSalePrice.Text = "Total price of purchases subject to use tax";
            lblRiCreditUseTax.Text = "Sales tax paid to other states on them";
            lblRiTotElrevanDueOp1.Text = "Use tax due from the use tax table";
            lblRiTotElrevanDue.Text = "Use tax due on the purchases";
            txtRiTotSalePrice.Name = "txtRiTotSalePrice";
            txtRiCreditUseTax.Name = "txtRiCreditUseTax";
            txtRiTotElrevanDueOp1.Name = "txtRiTotElrevanDueOp1";
            txtRiTotElrevanDue.Name = "txtRiTotElrevanDue";
            txtRiTotElrevanDueOp1.ReadOnly = true;
            txtRiTotElrevanDue.ReadOnly = true;
            Label[] lblLines = { lblRiTotSalePrice, lblRiCreditUseTax, lblRiTotElrevanDueOp1, lblRiTotElrevanDue };
            UltraMaskedEdit[] txtLines = { txtRiTotSalePrice, txtRiCreditUseTax, txtRiTotElrevanDueOp1, txtRiTotElrevanDue };
            for (int i = 0; i < txtLines.Length; i++)
            {
                lblLines[i].Location = new Point(10, 68 + i * 28);
                lblLines[i].Size = new Size(380, 18);
                txtLines[i].Location = new Point(400, 65 + i * 28);
                txtLines[i].Size = new Size(150, 21);
                txtLines[i].InputMask = "{double:-11.2}";
                txtLines[i].NullText = "0.00";
                txtLines[i].TabIndex = i + 1;
                gbxWholeBox.Controls.Add(lblLines[i]);
                gbxWholeBox.Controls.Add(txtLines[i]);
            }
            this.Controls.Add(gbxWholeBox);
            LoadStoredValues();

            JALVOTIXFedContextMenu cm = new JALVOTIXFedContextMenu();
            this.ContextMenuStrip = cm.GenerateContextMenu();
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            UltraButton cmdSave = cm.GenerateSaveButton();
            cmdSave.Name = "cmdSave";
            cmdSave.Click += new EventHandler(cmdSave_Click);
            cmdSave.Location = OLTSTRIFunction.locateSaveButton(gbxWholeBox, cmdSave);
            cmdSave.TabIndex = txtLines.Length + 1;
            gbxWholeBox.Controls.Add(cmdSave);
            this.Disposed += new EventHandler(OLTSTRIScheduleU_Disposed);
        }

        private void OLTSTRIScheduleU_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        private void LoadStoredValues()
        {
            OLTSTRIFunction.ClearInputScreen(gbxWholeBox);
            dtResData = XMLFormConnect.XMLQuery("select ri_use_tax_op_ind,ri_tot_sale_price,ri_credit_use_Tax,ri_tot_elrevan_due_op1,ri_tot_elrevan_due from ri_use_tax");
            if (dtResData.Rows.Count > 0)
            {
                rdoRiUseTaxOpInd.Value = dtResData.Rows[0]["ri_use_tax_op_ind"].ToString() == "1" ? "1" : "0";
                txtRiTotSalePrice.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_tot_sale_price"].ToString());
                txtRiCreditUseTax.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_credit_use_Tax"].ToString());
                txtRiTotElrevanDueOp1.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_tot_elrevan_due_op1"].ToString());
                txtRiTotElrevanDue.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_tot_elrevan_due"].ToString());
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            mblnErrFlag = false;
            BraneNo.gstrRegionName = "OLTSTRIUpdate";
            try
            {
                XMLFormConnect.XMLQuery("update ri_use_tax set ri_use_tax_op_ind='" + Convert.ToString(rdoRiUseTaxOpInd.Value) + "'"
                    + ",ri_tot_sale_price='" + BraneNo.FormatAmount(txtRiTotSalePrice.Text) + "'"
                    + ",ri_credit_use_Tax='" + BraneNo.FormatAmount(txtRiCreditUseTax.Text) + "'");
            }
            catch (Exception EdEx)
            {
                mblnIsExceptionThrown = true;
                draveLia frmERROR = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, EdEx.Message.ToString());
                frmERROR.ShowDialog();
                this.Dispose();
            }
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
                LoadStoredValues();
            }
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtPDFNames = new DataTable();
            dtPDFNames.Columns.Add("DisplayText");
            dtPDFNames.Columns.Add("PdfKey");
            dtPDFNames.Columns.Add("TargetLink");
            dtPDFNames.Columns.Add("PubInsInd");
            dtPDFNames.Rows.Add(new object[] { "RI Schedule U", "USETAX", "RI_SchdU.pdf", "0" });
            return dtPDFNames;
        }

        public DataTable GetSTHelpInfo()
        {
            DataTable dtPDFNames = new DataTable();
            dtPDFNames.Columns.Add("FileName");
            dtPDFNames.Rows.Add(new object[] { "1001077" });
            return dtPDFNames;
        }
    }
}
