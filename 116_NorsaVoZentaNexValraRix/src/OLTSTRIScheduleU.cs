/*
 * Builds a Schedule U use-tax screen from a table of twelve amount lines, fills it from the first
 * row of ri_use_tax, and writes the option flag and the ten editable amounts back when the user
 * saves. Row i of mstrLines names the field, the column and the label of txtLines[i], so the query
 * text, the load loop and the save loop all follow the same order. The last mintCalculatedLines
 * rows are shown read-only and are never written. Save runs the update and, when nothing failed,
 * moves a label on an ancestor control and reloads the screen from the table. Disposing the
 * control writes the in-memory data to file.
 */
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
    /// option 1 (the total price of the purchases and the sales tax paid on them to other states)
    /// or option 2 (each of four purchases with the sales tax paid on it), kept in ri_use_tax, which
    /// the RI calculation reads; Save stores them and asks the hub for the calculation, whose use
    /// tax due by either option (ri_tot_elrevan_due_op1, ri_tot_elrevan_due, read by the forms list)
    /// shows below them; the shared context menu as on the other screens.
    /// </summary>
    public partial class OLTSTRIScheduleU : UserControl
    {
        /// <summary>Each amount line: field, column of ri_use_tax, text; the last two are the calculation's.</summary>
        private static readonly string[,] mstrLines =
        {
            { "txtRiTotSalePrice", "ri_tot_sale_price", "Option 1: total price of purchases subject to use tax" },
            { "txtRiCreditUseTax", "ri_credit_use_Tax", "Option 1: sales tax paid to other states on them" },
            { "txtRiProptaxElrevan1", "ri_proptax_elrevan1", "Option 2: price of purchase 1" },
            { "txtRiSalesTaxPaid1", "ri_sales_tax_paid1", "Option 2: sales tax paid on purchase 1" },
            { "txtRiProptaxElrevan2", "ri_proptax_elrevan2", "Option 2: price of purchase 2" },
            { "txtRiSalesTaxPaid2", "ri_sales_tax_paid2", "Option 2: sales tax paid on purchase 2" },
            { "txtRiProptaxElrevan3", "ri_proptax_elrevan3", "Option 2: price of purchase 3" },
            { "txtRiSalesTaxPaid3", "ri_sales_tax_paid3", "Option 2: sales tax paid on purchase 3" },
            { "txtRiProptaxElrevan4", "ri_proptax_elrevan4", "Option 2: price of purchase 4" },
            { "txtRiSalesTaxPaid4", "ri_sales_tax_paid4", "Option 2: sales tax paid on purchase 4" },
            { "txtRiTotElrevanDueOp1", "ri_tot_elrevan_due_op1", "Use tax due by option 1" },
            { "txtRiTotElrevanDue", "ri_tot_elrevan_due", "Use tax due by option 2" },
        };
        /// <summary>
        /// Number of trailing rows of mstrLines that are shown read-only and left out of the
        /// update; with twelve rows these are indices 10 and 11.
        /// </summary>
        private const int mintCalculatedLines = 2;

        private GroupBox gbxWholeBox = new GroupBox();
        private Label lblRiUseTaxOpInd = new Label();
        private UltraOptionSet rdoRiUseTaxOpInd = new UltraOptionSet();
        /// <summary>
        /// One editor per row of mstrLines, sized from its row count, so adding a row to the table
        /// adds a field, a query column and a save column.
        /// </summary>
        private UltraMaskedEdit[] txtLines = new UltraMaskedEdit[mstrLines.GetLength(0)];
        /// <summary>
        /// Reset to false at the start of each save; cmdSave_Click reloads only while both this
        /// flag and mblnIsExceptionThrown are false.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// Set when the update throws, which makes cmdSave_Click skip the reload.
        /// </summary>
        private bool mblnIsExceptionThrown;
        /// <summary>
        /// Result of the last load query; only its first row is used.
        /// </summary>
        private DataTable dtResData;

        public OLTSTRIScheduleU()
        {
            this.Name = "OLTSTRIScheduleU";
            this.AutoScroll = true;
            gbxWholeBox.Name = "gbxWholeBox";
            gbxWholeBox.Text = "Schedule U - Use Tax";
            gbxWholeBox.Location = new Point(5, 1);
            // The box grows 28 pixels per line: twelve lines give 120 + 12 * 28 = 456.
            gbxWholeBox.Size = new Size(620, 120 + txtLines.Length * 28);
            lblRiUseTaxOpInd.Text = "Figure the use tax by option 1 (total purchases) or option 2 (each purchase)";
            lblRiUseTaxOpInd.Location = new Point(10, 28);
            lblRiUseTaxOpInd.Size = new Size(380, 30);
            rdoRiUseTaxOpInd.Name = "rdoRiUseTaxOpInd";
            // The item values "1" and "0" are the strings LoadStoredValues sets and the update
            // writes, so option 2 is stored as "0".
            rdoRiUseTaxOpInd.Items.Add("1", "Option 1");
            rdoRiUseTaxOpInd.Items.Add("0", "Option 2");
            // Starts on option 1 until a stored row says otherwise.
            rdoRiUseTaxOpInd.CheckedIndex = 0;
            rdoRiUseTaxOpInd.Location = new Point(400, 28);
            rdoRiUseTaxOpInd.Size = new Size(200, 21);
            gbxWholeBox.Controls.Add(lblRiUseTaxOpInd);
            gbxWholeBox.Controls.Add(rdoRiUseTaxOpInd);
            for (int i = 0; i < txtLines.Length; i++)
            {
                // Each label and field share a 28-pixel row: row 0 sits at y 68 and row 11 at y
                // 376, with the field placed 3 pixels higher than its label.
                gbxWholeBox.Controls.Add(new Label { Text = mstrLines[i, 2], Location = new Point(10, 68 + i * 28), Size = new Size(380, 18) });
                txtLines[i] = new UltraMaskedEdit();
                txtLines[i].Name = mstrLines[i, 0];
                txtLines[i].Location = new Point(400, 65 + i * 28);
                txtLines[i].Size = new Size(150, 21);
                // Signed amount with two decimals; an empty field shows NullText "0.00".
                txtLines[i].InputMask = "{double:-11.2}";
                txtLines[i].NullText = "0.00";
                txtLines[i].TabIndex = i + 1;
                // With twelve lines, only i = 10 and i = 11 are read-only; their values come only
                // from the load.
                txtLines[i].ReadOnly = i >= txtLines.Length - mintCalculatedLines;
                gbxWholeBox.Controls.Add(txtLines[i]);
            }
            this.Controls.Add(gbxWholeBox);
            // Runs after the loop, so every txtLines entry exists before values are written into
            // it.
            LoadStoredValues();

            JALVOTIXFedContextMenu cm = new JALVOTIXFedContextMenu();
            this.ContextMenuStrip = cm.GenerateContextMenu();
            // Menu items are looked up by name in the shared menu; both lead to the same handlers
            // as the screen's own reset and save.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            UltraButton cmdSave = cm.GenerateSaveButton();
            cmdSave.Name = "cmdSave";
            cmdSave.Click += new EventHandler(cmdSave_Click);
            // Placed by the helper relative to gbxWholeBox, so the box has to be sized before this
            // call.
            cmdSave.Location = OLTSTRIFunction.locateSaveButton(gbxWholeBox, cmdSave);
            // Tab order continues after the twelve fields (TabIndex 1 to 12), so the button gets
            // 13.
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
            // Clears the fields first, so when ri_use_tax has no row they stay cleared instead of
            // keeping old values.
            OLTSTRIFunction.ClearInputScreen(gbxWholeBox);
            // Column list is the option indicator followed by the twelve columns in mstrLines
            // order.
            string strColumns = "ri_use_tax_op_ind";
            for (int i = 0; i < txtLines.Length; i++)
            {
                strColumns += "," + mstrLines[i, 1];
            }
            dtResData = XMLFormConnect.XMLQuery("select " + strColumns + " from ri_use_tax");
            if (dtResData.Rows.Count > 0)
            {
                // Any stored value other than "0", including an empty one, selects option 1.
                rdoRiUseTaxOpInd.Value = dtResData.Rows[0]["ri_use_tax_op_ind"].ToString() == "0" ? "0" : "1";
                for (int i = 0; i < txtLines.Length; i++)
                {
                    // Stored amounts are shaped for the editor by InputFieldFmtAmount; a table
                    // with several rows still loads only row 0.
                    txtLines[i].Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0][mstrLines[i, 1]].ToString());
                }
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            mblnErrFlag = false;
            // Set before the try so that the error dialog reports this region.
            BraneNo.gstrRegionName = "OLTSTRIUpdate";
            try
            {
                // The update has no where clause, so it sets every row of ri_use_tax.
                string strQuery = "update ri_use_tax set ri_use_tax_op_ind='" + Convert.ToString(rdoRiUseTaxOpInd.Value) + "'";
                // Stops before the calculated lines: i runs from 0 to 9.
                for (int i = 0; i < txtLines.Length - mintCalculatedLines; i++)
                {
                    // Each editable amount is passed through FormatAmount and written as a quoted
                    // value.
                    strQuery += "," + mstrLines[i, 1] + "='" + BraneNo.FormatAmount(txtLines[i].Text) + "'";
                }
                XMLFormConnect.XMLQuery(strQuery);
            }
            catch (Exception EdEx)
            {
                mblnIsExceptionThrown = true;
                draveLia frmERROR = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, EdEx.Message.ToString());
                frmERROR.ShowDialog();
                // The control disposes itself after the error dialog closes, which also runs the
                // Disposed handler that stores data to file.
                this.Dispose();
            }
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                // Walks seven parents up from this control and moves the control named
                // lblRefundMeterEvent there to (400, 23).
                this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
                // Reloads so the fields, including the read-only lines, show what the table now
                // holds.
                LoadStoredValues();
            }
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Drops unsaved edits by reloading the stored values.
            LoadStoredValues();
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Shares the button's path, including the error checks and the reload.
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// One row in the column layout frmOLTSTRIRelatedForms reads; PubInsInd "0" makes that
        /// dialog open RI_SchdU.pdf from its Original folder.
        /// </summary>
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

        /// <summary>
        /// One-row table with a single FileName column.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtPDFNames = new DataTable();
            dtPDFNames.Columns.Add("FileName");
            dtPDFNames.Rows.Add(new object[] { "1001077" });
            return dtPDFNames;
        }
    }
}
