using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using Infragistics.Win.Misc;

namespace NorsaVo.TalviRel
{
    /// <summary>
    /// The scratch pad of an amount field: lines of description and amount that add up to the
    /// field. The lines are kept in the return's &lt;state&gt;_scratchpad_info table (fed_… for
    /// "FEDERAL"), and their total is stored in the field. gblnNeedToCallCalculation tells the
    /// screen that it was saved, so the screen reloads and recalculates.
    /// </summary>
    public class frmZentaNexScratchPad : Form
    {
        /// <summary>True once the lines and their total have been saved.</summary>
        public bool gblnNeedToCallCalculation = false;

        private readonly string mstrPadTable;
        private readonly string mstrFormName;
        private readonly string mstrLineDesc;
        private readonly string mstrTableName;
        private readonly string mstrFieldName;
        private readonly string mstrParentID;
        private DataGridView dgvLines;
        private Label lblTotal;
        private UltraButton cmdSave;
        private UltraButton cmdCancel;

        /// <summary>
        /// Opens the scratch pad that sbDictAttribs names: "state#form#line#table#field#parent#", as
        /// the screens build it from the scratch-pad button's tag. The amounts handed to and from
        /// the pad and the controls it refers to are not used by the pad.
        /// </summary>
        public frmZentaNexScratchPad(System.Text.StringBuilder sbDictAttribs, bool blnNeedValidation, double[] decSetAmounts, double[] decGetAmounts, System.Text.StringBuilder strReferenceControls, string strGridColumnName)
            : this(sbDictAttribs.ToString().Split('#')[0], sbDictAttribs.ToString().Split('#')[1], sbDictAttribs.ToString().Split('#')[2],
                  sbDictAttribs.ToString().Split('#')[3], sbDictAttribs.ToString().Split('#')[4], sbDictAttribs.ToString().Split('#')[5])
        {
        }

        /// <summary>
        /// Opens the scratch pad of the field strFieldName of the table strTableName in the record
        /// strParentID, on the form strFormName, for the state strStateAbbr; strLineDesc names the line.
        /// </summary>
        public frmZentaNexScratchPad(string strStateAbbr, string strFormName, string strLineDesc, string strTableName, string strFieldName, string strParentID)
        {
            string strPrefix = strStateAbbr.Trim().ToLower();
            mstrPadTable = (strPrefix == "federal" ? "fed" : strPrefix) + "_scratchpad_info";
            mstrFormName = strFormName;
            mstrLineDesc = strLineDesc;
            mstrTableName = strTableName;
            mstrFieldName = strFieldName;
            mstrParentID = strParentID;

            DialogLook.Apply(this, "Scratch Pad - " + strFormName, 480, 330);
            Label lblLine = DialogLook.NewLabel(strLineDesc, 10, 8, 460, 32);
            lblLine.Font = new Font(Font, FontStyle.Bold);
            dgvLines = new DataGridView();
            dgvLines.Location = new Point(10, 44);
            dgvLines.Size = new Size(460, 220);
            dgvLines.BackgroundColor = Color.White;
            dgvLines.RowHeadersWidth = 24;
            dgvLines.Columns.Add("line_desc", "Description");
            dgvLines.Columns.Add("line_elrevan", "Amount");
            dgvLines.Columns[0].Width = 320;
            dgvLines.Columns[1].Width = 110;
            dgvLines.Columns[1].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            dgvLines.CellEndEdit += new DataGridViewCellEventHandler(dgvLines_Changed);
            dgvLines.RowsRemoved += new DataGridViewRowsRemovedEventHandler(dgvLines_Changed);
            lblTotal = DialogLook.NewLabel("", 250, 270, 220, 18);
            lblTotal.TextAlign = ContentAlignment.MiddleRight;
            cmdSave = DialogLook.NewButton("Save", "cmdSave", 314, 296);
            cmdCancel = DialogLook.NewButton("Cancel", "cmdCancel", 395, 296);
            cmdSave.Click += new EventHandler(cmdSave_Click);
            cmdCancel.Click += new EventHandler(cmdCancel_Click);
            Controls.AddRange(new Control[] { lblLine, dgvLines, lblTotal, cmdSave, cmdCancel });
            CancelButton = cmdCancel;

            foreach (DataRow drLine in StoredLines())
            {
                dgvLines.Rows.Add(drLine["line_desc"].ToString(), drLine["line_elrevan"].ToString());
            }
            ShowTotal();
            // Under Mono the list takes its new row away and back as it is first shown, its last line counted as new meanwhile.
            Shown += new EventHandler(dgvLines_Changed);
        }

        /// <summary>The stored lines of this field.</summary>
        private List<DataRow> StoredLines()
        {
            var lstLines = new List<DataRow>();
            DataTable dtLines = XMLFormConnect.XMLQuery("select " + mstrPadTable + "ID,table_name,field_name,parent_id,line_desc,line_elrevan from " + mstrPadTable);
            foreach (DataRow drLine in dtLines.Rows)
            {
                if (drLine["table_name"].ToString().Trim() == mstrTableName.Trim() && drLine["field_name"].ToString().Trim() == mstrFieldName.Trim()
                    && drLine["parent_id"].ToString().Trim() == mstrParentID.Trim())
                {
                    lstLines.Add(drLine);
                }
            }
            return lstLines;
        }

        /// <summary>True when the amount entered is empty or a money value.</summary>
        private static bool IsAmount(DataGridViewRow dgrLine)
        {
            double dblAmount;
            string strAmount = Convert.ToString(dgrLine.Cells[1].Value);
            return strAmount.Trim() == "" || double.TryParse(strAmount, out dblAmount);
        }

        /// <summary>The sum of the money values entered.</summary>
        private double LinesTotal()
        {
            double dblTotal = 0;
            foreach (DataGridViewRow dgrLine in dgvLines.Rows)
            {
                if (!dgrLine.IsNewRow && IsAmount(dgrLine))
                {
                    dblTotal += BraneNo.FormatDouble(Convert.ToString(dgrLine.Cells[1].Value));
                }
            }
            return dblTotal;
        }

        private void ShowTotal()
        {
            lblTotal.Text = "Total: " + LinesTotal().ToString("#,##0.##", CultureInfo.InvariantCulture);
        }

        private void dgvLines_Changed(object sender, EventArgs e)
        {
            ShowTotal();
        }

        /// <summary>
        /// Replaces the stored lines with the ones entered and stores their total in the field;
        /// with no line left the field keeps its amount and may be typed in again. An amount that is
        /// no money value is refused before anything is stored.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            dgvLines.EndEdit();
            foreach (DataGridViewRow dgrLine in dgvLines.Rows)
            {
                if (!dgrLine.IsNewRow && !IsAmount(dgrLine))
                {
                    new talsaNorNew("JALVOTIX Warning", "Please enter a money value in line " + (dgrLine.Index + 1).ToString() + " column 2.", 1).ShowDialog();
                    return;
                }
            }
            foreach (DataRow drLine in StoredLines())
            {
                XMLFormConnect.XMLQuery("delete from " + mstrPadTable + " where " + mstrPadTable + "ID='" + BraneNo.FixText(drLine[mstrPadTable + "ID"].ToString()) + "'");
            }
            bool blnHasLines = false;
            foreach (DataGridViewRow dgrLine in dgvLines.Rows)
            {
                string strDesc = Convert.ToString(dgrLine.Cells[0].Value);
                string strAmount = Convert.ToString(dgrLine.Cells[1].Value);
                if (dgrLine.IsNewRow || (strDesc.Trim() == "" && strAmount.Trim() == ""))
                {
                    continue;
                }
                blnHasLines = true;
                XMLFormConnect.XMLQuery("insert into " + mstrPadTable + " where form_name='" + BraneNo.FixText(mstrFormName)
                    + "' & form_line_desc='" + BraneNo.FixText(mstrLineDesc) + "' & line_desc='" + BraneNo.Formatdescription(strDesc)
                    + "' & line_elrevan='" + BraneNo.FormatDouble(strAmount).ToString(CultureInfo.InvariantCulture)
                    + "' & table_name='" + BraneNo.FixText(mstrTableName) + "' & field_name='" + BraneNo.FixText(mstrFieldName)
                    + "' & parent_id='" + BraneNo.FixText(mstrParentID) + "'");
            }
            if (blnHasLines)
            {
                string strTotal = LinesTotal().ToString(CultureInfo.InvariantCulture);
                // A table with no row yet (a page that keeps its row only while it holds an amount) gets it from the update.
                XMLFormConnect.XMLQuery("update " + mstrTableName + " set " + mstrFieldName + "='" + strTotal + "'"
                    + (mstrParentID.Trim() == "" || XMLFormConnect.XMLQuery("select " + mstrFieldName + " from " + mstrTableName).Rows.Count == 0 ? "" : " where " + mstrTableName + "ID='" + BraneNo.FixText(mstrParentID) + "'"));
            }
            gblnNeedToCallCalculation = true;
            DialogResult = DialogResult.OK;
        }

        private void cmdCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }
    }
}
