using System;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.ZalnoNo;

namespace NorsaVo.ZentaNex.AlriZo
{
    /// <summary>
    /// Form OR-20-S page (hub node OR20S), written from its callers in its plainest form: the lines of
    /// or_scorp_frm20s that the S-corporation calculation reads as entries, the lines it computes
    /// (shown, and overridable where the calculation takes an override), and the net loss
    /// statements (or_scorp_statements, type NETLOSS) it adds up. Save stores the entries and asks
    /// the hub to recalculate, which shows the computed lines again.
    /// </summary>
    public class AlriZoFrm20S : UserControl
    {
        /// <summary>Column, line caption and kind of each line: E entry, O computed with override, C computed.</summary>
        private static readonly string[][] mstrLines =
        {
            new[] { "or_scorp_built_gain", "1 Built-in gains tax (federal Form 1120S)", "O" },
            new[] { "or_scorp_excess_net", "2 Excess net passive income (federal Form 1120S)", "O" },
            new[] { "or_scorp_addtion", "3 Additions (Schedule OR-ASC-CORP)", "C" },
            new[] { "or_scorp_subtraction", "4 Subtractions (Schedule OR-ASC-CORP)", "C" },
            new[] { "or_scorp_income", "5 Income before net loss deduction", "C" },
            new[] { "or_scorp_tax_income", "7 Oregon taxable income", "O" },
            new[] { "or_scorp_tax", "8 Tax on taxable income", "C" },
            new[] { "or_scorp_total_tax", "10 Total tax", "C" },
            new[] { "or_scorp_tot_cfwd_cdts", "11 Carryforward credits", "C" },
            new[] { "or_scorp_LIFO_benefit", "13 LIFO benefit recapture", "E" },
            new[] { "or_scorp_net_tax", "14 Net tax", "C" },
            new[] { "or_scorp_esti_taxA", "15 Estimated tax payments (Schedule ES)", "O" },
            new[] { "or_scorp_tax_due", "16 Tax due", "C" },
            new[] { "or_scorp_over_payment", "17 Overpayment", "C" },
            new[] { "or_scorp_penalty_due", "18 Penalty due", "E" },
            new[] { "or_scorp_interest_due", "19 Interest due", "E" },
            new[] { "or_scorp_interest_underpay", "20 Interest on underpayment of estimated tax (Form 37)", "O" },
            new[] { "or_scorp_total_due", "22 Total due", "C" },
            new[] { "or_scorp_refund", "23 Refund", "C" },
            new[] { "or_scorp_net_refund", "26 Net refund", "C" }
        };
        /// <summary>
        /// Parallel to mstrLines: the editor at index i shows the column named in mstrLines[i][0].
        /// </summary>
        private readonly UltraMaskedEdit[] mtxtLines = new UltraMaskedEdit[mstrLines.Length];
        private readonly LinkLabel llblNetLoss = new LinkLabel { Name = "llblNetLoss", Text = "6 Net loss deduction (statements)" };
        private readonly Label lblNetLoss = new Label { Name = "lblNetLoss", TextAlign = ContentAlignment.MiddleRight };

        public AlriZoFrm20S()
        {
            Name = "AlriZoFrm20S";
            BackColor = Color.White;
            AutoScroll = true;
            Size = new Size(760, 640);
            BraneNo.gstrControlName = Name;
            JALVOTIXFedContextMenu objControlMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip = objControlMenu.GenerateContextMenu();
            // The context menu's Save item runs the same handler as the Save button.
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += cmdSave_Click;
            Controls.Add(new Label { Name = "lblMainHead", Text = "Form OR-20-S - Oregon S Corporation Tax Return", Font = new Font("Arial", 10F, FontStyle.Bold), Bounds = new Rectangle(10, 8, 700, 20) });
            int intTop = 35;
            for (int i = 0; i < mstrLines.Length; i++)
            {
                if (mstrLines[i][0] == "or_scorp_tax_income")
                {
                    llblNetLoss.Bounds = new Rectangle(10, intTop + 2, 420, 18);
                    lblNetLoss.Bounds = new Rectangle(440, intTop, 130, 20);
                    llblNetLoss.LinkClicked += llblNetLoss_LinkClicked;
                    Controls.Add(llblNetLoss);
                    Controls.Add(lblNetLoss);
                    intTop += 26;
                }
                Controls.Add(new Label { Text = mstrLines[i][1], Bounds = new Rectangle(10, intTop + 2, 420, 18) });
                UltraMaskedEdit txtLine = new UltraMaskedEdit { Name = "txt" + mstrLines[i][0], InputMask = "{double:-11.2}", EditAs = EditAsType.Double, PromptChar = ' ', Bounds = new Rectangle(440, intTop, 130, 20) };
                // Only entry lines can be typed in. Computed and overridable lines are filled by
                // the calculation.
                txtLine.ReadOnly = mstrLines[i][2] != "E";
                if (mstrLines[i][2] == "O")
                {
                    // The Tag holds caption#column. No caption contains '#', so
                    // txtLine_EditorButtonClick always gets exactly two parts when it splits the
                    // Tag.
                    txtLine.ButtonsRight.Add(new EditorButton("OVERRIDE") { Tag = mstrLines[i][1] + "#" + mstrLines[i][0] });
                    txtLine.EditorButtonClick += txtLine_EditorButtonClick;
                }
                mtxtLines[i] = txtLine;
                Controls.Add(txtLine);
                intTop += 26;
            }
            // The button goes below the last row. With 20 lines plus the net loss row that is 35 +
            // 21 * 26 = 581 px.
            Infragistics.Win.Misc.UltraButton cmdSave = objControlMenu.GenerateSaveButton();
            cmdSave.Name = "cmdSave";
            cmdSave.Location = new Point(590, intTop);
            cmdSave.Click += cmdSave_Click;
            Controls.Add(cmdSave);
            // The editors must exist before this call, because LoadStoredValues fills mtxtLines by
            // index.
            LoadStoredValues();
        }

        /// <summary>Shows the stored lines and the total of the net loss statements.</summary>
        private void LoadStoredValues()
        {
            DataTable dtForm = XMLFormConnect.XMLQuery("select * from or_scorp_frm20s");
            for (int i = 0; i < mstrLines.Length; i++)
            {
                // With no stored row, or a missing column, the field is formatted from an empty
                // string.
                string strValue = dtForm.Rows.Count > 0 && dtForm.Columns.Contains(mstrLines[i][0]) ? dtForm.Rows[0][mstrLines[i][0]].ToString() : "";
                mtxtLines[i].Text = BraneNo.InputFieldFmtAmount(strValue);
            }
            double dblNetLoss = 0;
            // The total is summed again on every load. With no NETLOSS statements it stays 0 and
            // shows "$ 0.00".
            foreach (DataRow drLoss in XMLFormConnect.XMLQuery("select amount from or_scorp_statements where type='NETLOSS'").Rows)
            {
                dblNetLoss += BraneNo.FormatAmount(drLoss["amount"].ToString());
            }
            lblNetLoss.Text = "$ " + dblNetLoss.ToString("0.00");
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            BraneNo.gstrRegionName = "AlriZoUpdate";
            string strFormID = "1001";
            DataTable dtForm = XMLFormConnect.XMLQuery("select or_scorp_frm20sID from or_scorp_frm20s");
            // Uses the ID of the first stored row. If the table is empty, a row is inserted first
            // and its returned ID is used, so the update below always has a row to target.
            strFormID = dtForm.Rows.Count > 0 ? dtForm.Rows[0]["or_scorp_frm20sID"].ToString() : XMLFormConnect.XMLQuery("insert into or_scorp_frm20s").Rows[0]["or_scorp_frm20sID"].ToString();
            StringBuilder sbQuery = new StringBuilder("update or_scorp_frm20s set ");
            string strSeparator = "";
            for (int i = 0; i < mstrLines.Length; i++)
            {
                // Only the three entry lines (13, 18, 19) are written, so the SET list is never
                // empty. Computed and overridden values come from the calculation, not from this
                // update.
                if (mstrLines[i][2] == "E")
                {
                    sbQuery.Append(strSeparator + mstrLines[i][0] + "='" + BraneNo.FormatAmount(mtxtLines[i].Text) + "'");
                    strSeparator = ",";
                }
            }
            sbQuery.Append(" where or_scorp_frm20sID='" + BraneNo.FixText(strFormID) + "'");
            XMLFormConnect.XMLQuery(sbQuery.ToString());
            // The store is written to file before the recalculation, so the calculation reads the
            // new entries.
            XMLFormConnect.StoreMemoryContentToFile();
            // The calculation runs before the reload, so the computed lines show fresh results.
            CalculateRefundMeter();
            LoadStoredValues();
        }

        private void txtLine_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            // Part 0 is the caption shown in the dialog and part 1 is the column to override.
            string[] strTag = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
            // The flag is cleared before the dialog opens. The page is refreshed only if the flag
            // is still false after the dialog closes.
            BraneNo.gblnCanBypassWarn = false;
            new frmOLTSTOROverride("OR Form 20-S", strTag[0], "or_scorp_frm20s", strTag[1], "1001", false).ShowDialog();
            if (!BraneNo.gblnCanBypassWarn)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        private void llblNetLoss_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The flag is cleared before the dialog, so a recalculation runs only if the dialog
            // sets it.
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            // An empty two-column table is passed as the dialog's header data.
            DataTable dtHeader = new DataTable();
            dtHeader.Columns.Add("Display");
            dtHeader.Columns.Add("Value");
            new frmOLTSTORMultiEntrySummary(new StringBuilder("or_scorp_statements#description#amount#"), new StringBuilder("##"), new StringBuilder("###"),
                new StringBuilder("OR-Statements#Net loss deduction#type='NETLOSS'##"), dtHeader).ShowDialog();
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }
            LoadStoredValues();
        }

        /// <summary>Moves the hub's refund meter label, which makes the hub run the calculation.</summary>
        private void CalculateRefundMeter()
        {
            Control ctlHub = Parent;
            // Climbs the parent chain to the first container that holds lblRefundMeterEvent. If no
            // ancestor has it, nothing moves and no calculation runs.
            while (ctlHub != null && ctlHub.Controls["lblRefundMeterEvent"] == null)
            {
                ctlHub = ctlHub.Parent;
            }
            if (ctlHub != null)
            {
                ctlHub.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
            }
        }

        /// <summary>
        /// Returns a single row listing this form's PDF.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("DisplayText");
            dt.Columns.Add("PdfKey");
            dt.Columns.Add("TargetLink");
            dt.Columns.Add("PubInsInd");
            dt.Rows.Add(new object[] { "OR 20S", "OR20S", "OR20S.pdf", "0" });
            return dt;
        }

        /// <summary>
        /// Returns the FileName column with no rows, so no help files are listed.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            return dt;
        }
    }
}
