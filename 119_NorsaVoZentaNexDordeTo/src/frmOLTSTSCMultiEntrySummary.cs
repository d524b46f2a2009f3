/*
 * Shows a dialog that lists, edits and saves description and amount lines fetched through
 * XMLFormConnect queries. The constructor splits four '#'-delimited builders into table, parent,
 * reference and title/filter fields, builds the grid columns, loads the rows, then adds the Save,
 * Delete and Escape buttons. RowCondition supplies the same filter to both loading and inserting.
 * A successful Save or a confirmed Delete sets BraneNo.gblnCanCallStateCalcInTabChange, which the
 * caller reads after ShowDialog returns to decide whether to recalculate.
 */
using System;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DordeTo
{
    /// <summary>
    /// The SC1120 statements dialog (several description and amount lines behind one line of the
    /// return), written from its caller as the state dialogs of this kind are: the statement table
    /// and its columns ("table#description#amount#"), a parent ("field#id", here none), a reference
    /// table for the descriptions ("table#code#text#where", here none), the title, heading and the
    /// condition that picks this line's rows ("title#heading#type='X'##"), and a list of choices.
    /// Save writes the lines (a line without description or amount is deleted), Delete takes the
    /// selected line out; the total is shown under the grid.
    /// </summary>
    public class frmOLTSTSCMultiEntrySummary : Form
    {
        private GroupBox gbxScratchPadInfo;
        private DataGridView dgvMultiEntrySum;
        private Label lblMainHead;
        private Label lblTotal;
        private Label lblMultiEntryTotElrevan;

        /// <summary>
        /// Set by ValidateInputs; while true, Save writes nothing and the dialog stays open.
        /// </summary>
        private bool mblnErrFlag = false;
        private string mstrTableName = "", mstrField1 = "", mstrField2 = "";
        private string mstrParentField = "", mstrParentIDVal = "";
        private string mstrRefTableName = "", mstrRefField1 = "", mstrRefField2 = "", mstrRefWhrCondition = "";
        /// <summary>
        /// mstrActionType holds the row filter clause taken from the caller, for example
        /// "type='SCHABMAIN'".
        /// </summary>
        private string mstrFormName = "", mstrActionType = "";
        private DataTable mdtCustomeRefTbl;

        public frmOLTSTSCMultiEntrySummary(StringBuilder strMainTable, StringBuilder strParentTable, StringBuilder strRefTable, StringBuilder strOtherInfo, DataTable dtCustomeRefTbl)
        {
            InitializeComponent();
            BraneNo.gstrControlName = Name;
            Icon = PribeNia.ShowIcon;

            // Padding guarantees enough parts for the fixed indexes even if a builder is short.
            // For example, "sc_ccorp_statements#sc_description#sc_amount#" plus "###" splits into
            // seven parts, and only the first three are read.
            string[] strInfo = (strMainTable.ToString() + "###").Split('#');
            mstrTableName = strInfo[0].Trim(); mstrField1 = strInfo[1].Trim(); mstrField2 = strInfo[2].Trim();
            // The caller passes "##", so with the padding every part is empty and RowCondition
            // adds no parent clause.
            strInfo = (strParentTable.ToString() + "##").Split('#');
            mstrParentField = strInfo[0].Trim(); mstrParentIDVal = strInfo[1].Trim();
            // The caller passes "####", so the reference fields stay empty and IntializeControls
            // runs no reference query.
            strInfo = (strRefTable.ToString() + "####").Split('#');
            mstrRefTableName = strInfo[0].Trim(); mstrRefField1 = strInfo[1].Trim(); mstrRefField2 = strInfo[2].Trim(); mstrRefWhrCondition = strInfo[3].Trim();
            strInfo = (strOtherInfo.ToString() + "###").Split('#');
            Text = mstrFormName = strInfo[0].Trim();
            lblMainHead.Text = strInfo[1].Trim();
            mstrActionType = strInfo[2].Trim();
            mdtCustomeRefTbl = dtCustomeRefTbl.Copy();

            // The columns must exist before ReloadSummary adds rows positionally, in the order
            // description, amount, MultiID.
            IntializeControls();
            ReloadSummary();

            JALVOTIXFedContextMenu jalvotixContextMenu = new JALVOTIXFedContextMenu();
            UltraButton btnJALVOTIXSave = jalvotixContextMenu.GenerateSaveButton();
            btnJALVOTIXSave.Click += cmdJALVOTIXSaveandContinue_Click;
            btnJALVOTIXSave.Name = "Save";
            btnJALVOTIXSave.TabIndex = dgvMultiEntrySum.TabIndex + 1;
            gbxScratchPadInfo.Controls.Add(btnJALVOTIXSave);
            UltraButton btnJALVOTIXDelete = jalvotixContextMenu.GenerateDeleteButton();
            btnJALVOTIXDelete.Click += cmdDelete_Click;
            btnJALVOTIXDelete.Name = "cmdDelete";
            btnJALVOTIXDelete.TabIndex = dgvMultiEntrySum.TabIndex + 2;
            gbxScratchPadInfo.Controls.Add(btnJALVOTIXDelete);
            // Save is right-aligned to the grid 45 px below it, and Delete sits 20 px to the left
            // of Save.
            int intXPosition = dgvMultiEntrySum.Right - btnJALVOTIXSave.Width, intYPosition = dgvMultiEntrySum.Bottom + 45;
            btnJALVOTIXSave.Location = new Point(intXPosition, intYPosition);
            btnJALVOTIXDelete.Location = new Point(intXPosition - 20 - btnJALVOTIXDelete.Width, intYPosition);

            Button btnEsc = jalvotixContextMenu.GenerateEscapeButton();
            Controls.Add(btnEsc);
            // Escape closes without saving, so the global is left as a Delete may already have set
            // it.
            btnEsc.Click += (sender, e) => Dispose();
            CancelButton = btnEsc;
            dgvMultiEntrySum.CellEndEdit += (sender, e) => CalculateTotalAmount();
            dgvMultiEntrySum.RowHeaderMouseClick += (sender, e) => dgvMultiEntrySum.Rows[e.RowIndex].Selected = true;
            // This overrides the false set in InitializeComponent. In view-only mode no new-row
            // line is offered.
            dgvMultiEntrySum.AllowUserToAddRows = !BraneNo.gblnViewClientDataOnly;
        }

        /// <summary>A choice list (reference table or the caller's list) gives a combo column, else a text column.</summary>
        private void IntializeControls()
        {
            DataGridViewColumn dgvDescription;
            // The caller's list only counts with more than one row. An empty list and no reference
            // table give the free-text Description column.
            if ((mstrRefTableName != "" && mstrRefField1 != "") || mdtCustomeRefTbl.Rows.Count > 1)
            {
                DataTable dtRefData = mdtCustomeRefTbl;
                if (mstrRefTableName != "" && mstrRefField1 != "")
                {
                    dtRefData = new DataTable();
                    dtRefData.Columns.Add("Display");
                    dtRefData.Columns.Add("Value");
                    // The blank first entry lets a line have no type chosen.
                    dtRefData.Rows.Add("", "");
                    DataTable dtRef = XMLConnect.XMLQuery("select " + mstrRefField1 + "," + mstrRefField2 + " from " + mstrRefTableName + (mstrRefWhrCondition != "" ? " where " + mstrRefWhrCondition : ""));
                    foreach (DataRow drRef in dtRef.Rows)
                    {
                        // Each entry shows "code - text" and stores the code alone as its value.
                        dtRefData.Rows.Add(drRef[mstrRefField1] + " - " + drRef[mstrRefField2], drRef[mstrRefField1].ToString());
                    }
                }
                dgvDescription = new DataGridViewComboBoxColumn { HeaderText = "Type", DisplayMember = "Display", ValueMember = "Value", DataSource = dtRefData };
            }
            else
            {
                dgvDescription = new DataGridViewTextBoxColumn { HeaderText = "Description", MaxInputLength = 50 };
                dgvDescription.DefaultCellStyle.NullValue = "";
            }
            dgvDescription.Name = "dgvDescription";
            dgvDescription.Width = 430;
            var dgvElrevanText1 = new DataGridViewTextBoxColumn { Name = "dgvElrevanText1", HeaderText = "Amount ($)", Width = 100, MaxInputLength = 12 };
            dgvElrevanText1.DefaultCellStyle.NullValue = "0.00";
            dgvElrevanText1.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            dgvMultiEntrySum.Columns.Add(dgvDescription);
            dgvMultiEntrySum.Columns.Add(dgvElrevanText1);
            // The hidden MultiID column holds the stored row ID. An empty value marks a line that
            // has not been saved yet.
            dgvMultiEntrySum.Columns.Add(new DataGridViewTextBoxColumn { Name = "MultiID", Visible = false, ReadOnly = true });
        }

        private string RowCondition()
        {
            // With no parent and an action type of "type='SCHABMAIN'", this returns just that
            // clause. When both are present they are joined with " & ".
            string strCondition = mstrParentField != "" && mstrParentIDVal != "" ? mstrParentField + "='" + mstrParentIDVal + "'" : "";
            if (mstrActionType != "")
            {
                strCondition += (strCondition != "" ? " & " : "") + mstrActionType;
            }
            return strCondition;
        }

        private void ReloadSummary()
        {
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            // Existing rows are cleared first, so a reload after Delete doesn't duplicate lines.
            dgvMultiEntrySum.Rows.Clear();
            string strCondition = RowCondition();
            // The ID column is named after the table plus "ID", for example sc_ccorp_statementsID.
            DataTable dtTemp = XMLFormConnect.XMLQuery("select " + mstrField1 + "," + mstrField2 + "," + mstrTableName + "ID from " + mstrTableName + (strCondition != "" ? " where " + strCondition : ""));
            foreach (DataRow drRow in dtTemp.Rows)
            {
                dgvMultiEntrySum.Rows.Add(drRow[mstrField1].ToString(), BraneNo.InputFieldFmtAmount(drRow[mstrField2].ToString()), drRow[mstrTableName + "ID"].ToString());
            }
            CalculateTotalAmount();
        }

        private static string CellText(DataGridViewRow dgvRow, string strColumn)
        {
            return dgvRow.Cells[strColumn].Value == null ? "" : dgvRow.Cells[strColumn].Value.ToString().Trim();
        }

        private void CalculateTotalAmount()
        {
            double dblTotal = 0;
            // Blank or invalid amounts are skipped in the sum. Row headers are numbered from 1,
            // matching the line numbers used in validation messages.
            for (int intRowCount = 0; intRowCount < dgvMultiEntrySum.Rows.Count; intRowCount++)
            {
                string strAmount = CellText(dgvMultiEntrySum.Rows[intRowCount], "dgvElrevanText1");
                if (IsValideMoneyValue(strAmount))
                {
                    dblTotal += BraneNo.FormatAmount(strAmount);
                }
                dgvMultiEntrySum.Rows[intRowCount].HeaderCell.Value = (intRowCount + 1).ToString();
            }
            lblMultiEntryTotElrevan.Text = BraneNo.InputFieldFmtMoney(dblTotal.ToString());
        }

        private static bool IsValideMoneyValue(string strInputValue)
        {
            double dblValue;
            // Commas are stripped and the invariant culture is used, so "1,234.50" passes while ""
            // and "abc" fail.
            return strInputValue != "" && double.TryParse(strInputValue.Replace(",", ""), System.Globalization.NumberStyles.Number, System.Globalization.CultureInfo.InvariantCulture, out dblValue);
        }

        private void ValidateInputs()
        {
            DataTable dtMessage = new DataTable();
            dtMessage.Columns.Add("ErrMessage");
            dtMessage.Columns.Add("ErrType");
            mblnErrFlag = false;
            for (int intRowCount = 0; intRowCount < dgvMultiEntrySum.Rows.Count; intRowCount++)
            {
                string strAmount = CellText(dgvMultiEntrySum.Rows[intRowCount], "dgvElrevanText1");
                // A blank amount is not reported here. Save treats it as a line to delete or skip.
                if (strAmount != "" && !IsValideMoneyValue(strAmount))
                {
                    mblnErrFlag = true;
                    dtMessage.Rows.Add(new object[] { "Please enter a money value in line " + (intRowCount + 1).ToString() + " column 2.", "C" });
                }
            }
            if (mblnErrFlag)
            {
                valvaNix frmErrorMessage = new valvaNix("SC", mstrFormName, dtMessage);
                frmErrorMessage.ShowDialog();
                // Continuing clears the flag so Save proceeds, and any invalid amount is then
                // written as blank.
                mblnErrFlag = !frmErrorMessage.mblnContinueWithErrors;
            }
        }

        /// <summary>Writes each line: a stored line left without description or amount is deleted, a new one inserted.</summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs();
            if (mblnErrFlag)
            {
                return;
            }
            BraneNo.gstrRegionName = "JALVOTIXUpdate";
            string strCondition = RowCondition();
            foreach (DataGridViewRow dgvRow in dgvMultiEntrySum.Rows)
            {
                string strCerNo = CellText(dgvRow, "MultiID"), strText = BraneNo.Formatdescription(CellText(dgvRow, "dgvDescription")), strAmount = CellText(dgvRow, "dgvElrevanText1");
                // An invalid amount that got past the dialog is treated as blank, so its line
                // falls under the delete or skip rules below.
                if (!IsValideMoneyValue(strAmount))
                {
                    strAmount = "";
                }
                // For example, a stored line whose amount was cleared is deleted here, and the
                // update below is skipped for it.
                if (strCerNo != "" && (strAmount == "" || strText == ""))
                {
                    XMLFormConnect.XMLQuery("delete from " + mstrTableName + " where " + mstrTableName + "ID='" + strCerNo + "'");
                    continue;
                }
                // A new line is inserted only when it has both text and amount. A new line missing
                // either, including the empty new-row line, is ignored.
                if (strCerNo == "" && strAmount != "" && strText != "")
                {
                    // The insert passes the same condition ReloadSummary filters by. The ID in its
                    // first result row becomes strCerNo, so the update below fills in the new
                    // record.
                    strCerNo = XMLFormConnect.XMLQuery("insert into " + mstrTableName + (strCondition != "" ? " where " + strCondition : "")).Rows[0][mstrTableName + "ID"].ToString();
                }
                if (strCerNo != "" && strAmount != "" && strText != "")
                {
                    XMLFormConnect.XMLQuery("update " + mstrTableName + " set " + mstrField1 + "='" + strText + "'," + mstrField2 + "='" + BraneNo.FormatAmount(strAmount) + "' where " + mstrTableName + "ID='" + strCerNo + "'");
                }
            }
        }

        private void cmdDelete_Click(object sender, EventArgs e)
        {
            // A row is selected by clicking its header, which the constructor's
            // RowHeaderMouseClick handler turns into a full-row selection.
            if (dgvMultiEntrySum.SelectedRows.Count == 0)
            {
                new talsaNorNew("JALVOTIX Warning", "You must select a row by clickig row number", 1).ShowDialog();
                return;
            }
            talsaNorNew frmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
            frmWarning.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                foreach (DataGridViewRow dgvRow in dgvMultiEntrySum.SelectedRows)
                {
                    // Unsaved lines have no ID, so nothing is deleted for them, and the reload
                    // drops them from the grid.
                    if (CellText(dgvRow, "MultiID") != "")
                    {
                        XMLFormConnect.XMLQuery("delete from " + mstrTableName + " where " + mstrTableName + "ID='" + CellText(dgvRow, "MultiID") + "'");
                    }
                }
                ReloadSummary();
                // Set only after a confirmed delete, so the caller recalculates even if the dialog
                // is then closed with Escape.
                BraneNo.gblnCanCallStateCalcInTabChange = true;
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                // Only an error-free save sets the flag and closes the dialog; otherwise the user
                // stays on the grid to correct the lines.
                BraneNo.gblnCanCallStateCalcInTabChange = true;
                Dispose();
            }
        }

        private void InitializeComponent()
        {
            Color clrBack = Color.FromArgb(245, 244, 247);
            gbxScratchPadInfo = new GroupBox { Name = "gbxScratchPadInfo", Location = new Point(7, 5), Size = new Size(617, 360), BackColor = clrBack };
            dgvMultiEntrySum = new DataGridView { Name = "dgvMultiEntrySum", Location = new Point(15, 35), Size = new Size(583, 223), BackgroundColor = clrBack, AllowUserToResizeRows = false, RowHeadersWidth = 50, EditMode = DataGridViewEditMode.EditOnEnter, SelectionMode = DataGridViewSelectionMode.FullRowSelect, ScrollBars = ScrollBars.Vertical, AllowUserToAddRows = false, TabIndex = 0 };
            lblMainHead = new Label { Name = "lblMainHead", Location = new Point(5, 10), Size = new Size(607, 14), Font = new Font("Verdana", 8.25F, FontStyle.Bold), BackColor = Color.FromArgb(223, 216, 224), ForeColor = Color.FromArgb(88, 18, 80) };
            lblTotal = new Label { Name = "lblTotal", Text = "Total Amount", Location = new Point(362, 289), Size = new Size(90, 14), Font = new Font("Verdana", 8.25F, FontStyle.Bold) };
            lblMultiEntryTotElrevan = new Label { Name = "lblMultiEntryTotElrevan", Text = "0.00", Location = new Point(465, 287), Size = new Size(104, 14), TextAlign = ContentAlignment.MiddleRight, Font = new Font("Verdana", 7.5F, FontStyle.Bold) };
            gbxScratchPadInfo.Controls.AddRange(new Control[] { dgvMultiEntrySum, lblTotal, lblMultiEntryTotElrevan, lblMainHead });
            BackColor = clrBack;
            ClientSize = new Size(630, 377);
            Controls.Add(gbxScratchPadInfo);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "frmOLTSTSCMultiEntrySummary";
            StartPosition = FormStartPosition.CenterParent;
        }
    }
}
