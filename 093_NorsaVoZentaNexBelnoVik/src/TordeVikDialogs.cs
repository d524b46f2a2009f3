// The Nebraska business screens' dialogs (namespace NorsaVo.ZentaNex.TordeVik; no file of the tree holds
// them), written from their callers in parts 093 and 094: the state override dialog of the core, the
// business-code picker, the one-row entry dialogs of Schedules A and I, and the statements' summary.
using System;
using System.Data;
using System.Drawing;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.TordeVik
{
    public class frmBRINERENOverride : ZentaNexStateOverride
    {
        /// <summary>The override of an editor, from its button's tag form#line#table#column#parent.</summary>
        public frmBRINERENOverride(string strFormName, string strLineDesc, string strTableName, string strFieldName, string strParentIDVal, bool blnIsPercent)
            : base("ne", strFormName, strLineDesc, strTableName, strFieldName, strParentIDVal, blnIsPercent)
        {
        }
    }

    /// <summary>The program's business-code picker (part 024's, over the NAICS codes), for the Nebraska screens.</summary>
    public class frmBRINERENCorpBusinessCodeInfo : NorsaVo.ZentaNex.KY.jalriFenBusinessCodeInfo
    {
        public frmBRINERENCorpBusinessCodeInfo(string strBusiCode)
            : base(strBusiCode)
        {
        }
    }

    /// <summary>The one-row entry of a multiple-entry table: the core's dialog, whose Save also asks the screen
    /// to recalculate (gblnCanCallStateCalcInTabChange). The callers' action is "ADD" or "Edit".</summary>
    public class frmBRINERENRecordEntry : ZentaNexRecordEntry
    {
        protected frmBRINERENRecordEntry(string strTitle, string strTable, string strAction, string strRecordID, string[] strColumns, string[] strCaptions)
            : base(strTitle, strTable, strAction.ToUpper() == "ADD" ? "Add" : "Edit", strRecordID, strColumns, strCaptions)
        {
            cmdSave.Click += (sender, e) => { if (gblnNeedToCallCalculation) BraneNo.gblnCanCallStateCalcInTabChange = true; };
        }

        protected override bool IsAmount(string strColumn) { return strColumn.EndsWith("_elrevan"); }
    }

    /// <summary>Schedule I other income: total and Nebraska amounts (ne_schi_oth_income).</summary>
    public class frmBRINERENcorpschIotherincome : frmBRINERENRecordEntry
    {
        public frmBRINERENcorpschIotherincome(string strAction, string strRecordID, string strKind)
            : base("Schedule I Other Income", "ne_schi_oth_income", strAction, strRecordID,
                   new[] { "ne_schi_totothinc_desc", "ne_schi_totothinc_elrevan", "ne_schi_neothinc_desc", "ne_schi_neothinc_elrevan" },
                   new[] { "Description", "Total amount", "Nebraska description", "Nebraska amount" })
        {
        }
    }

    /// <summary>Schedule A other income (SCHAOTHERINC, ne_scha_other_income) or other deductions (SCHAOTHERDED, ne_scha_other_deduct).</summary>
    public class frmBRINERENcorpotherincomededuction : frmBRINERENRecordEntry
    {
        public frmBRINERENcorpotherincomededuction(string strAction, string strRecordID, string strKind)
            : base(strKind == "SCHAOTHERDED" ? "Schedule A Other Deductions" : "Schedule A Other Income",
                   strKind == "SCHAOTHERDED" ? "ne_scha_other_deduct" : "ne_scha_other_income", strAction, strRecordID,
                   strKind == "SCHAOTHERDED" ? new[] { "ne_scha_othded_desc", "ne_scha_othded_elrevan" } : new[] { "ne_scha_othinc_desc", "ne_scha_othinc_elrevan" },
                   new[] { "Description", "Amount" })
        {
        }
    }

    /// <summary>
    /// The statements' summary: the rows of a table (expression "table#description field#amount field#") kept
    /// under a condition (initial values "caption#heading#field='value'##"), edited in a grid; Save replaces
    /// the rows and asks the screen to recalculate.
    /// </summary>
    public class frmBRINERENMultiEntrySummary : Form
    {
        private readonly string mstrTable, mstrDescField, mstrAmountField, mstrWhere;
        private readonly DataGridView dgvMultiEntrySum = new DataGridView();
        private readonly Button cmdSave = new Button();

        public frmBRINERENMultiEntrySummary(StringBuilder strExpString, StringBuilder strColWidths, StringBuilder strFormats, StringBuilder strInitVals, DataTable dtSource)
        {
            string[] strExp = strExpString.ToString().Split('#');
            string[] strInit = (strInitVals.ToString() + "###").Split('#');
            mstrTable = strExp[0]; mstrDescField = strExp[1]; mstrAmountField = strExp[2]; mstrWhere = strInit[2];
            Name = "frmBRINERENMultiEntrySummary"; Text = strInit[0]; StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(520, 330);
            Controls.Add(new Label { Text = strInit[1], Location = new Point(10, 8), Size = new Size(500, 20), Font = new Font(Font, FontStyle.Bold) });
            dgvMultiEntrySum.SetBounds(10, 32, 500, 250);
            dgvMultiEntrySum.Name = "dgvMultiEntrySum";
            dgvMultiEntrySum.Columns.Add("description", "Description");
            dgvMultiEntrySum.Columns.Add("amount", "Amount");
            dgvMultiEntrySum.Columns[0].Width = 330;
            Controls.Add(dgvMultiEntrySum);
            cmdSave.Text = "Save"; cmdSave.Name = "cmdSave"; cmdSave.Location = new Point(435, 292);
            cmdSave.Click += cmdSave_Click;
            Controls.Add(cmdSave);
            DataTable dtRows = XMLFormConnect.XMLQuery("select " + mstrDescField + "," + mstrAmountField + " from " + mstrTable + Where());
            foreach (DataRow drRow in dtRows.Rows)
            {
                dgvMultiEntrySum.Rows.Add(drRow[mstrDescField].ToString(), drRow[mstrAmountField].ToString());
            }
        }

        private string Where() { return mstrWhere == "" ? "" : " where " + mstrWhere; }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            foreach (DataGridViewRow dgvRow in dgvMultiEntrySum.Rows)
            {
                string strAmount = Convert.ToString(dgvRow.Cells[1].Value).Trim();
                dgvRow.Cells[1].ErrorText = strAmount != "" && !double.TryParse(strAmount, out _) ? "Enter an amount." : "";
                if (dgvRow.Cells[1].ErrorText != "") return;
            }
            XMLFormConnect.XMLQuery("delete from " + mstrTable + Where());
            foreach (DataGridViewRow dgvRow in dgvMultiEntrySum.Rows)
            {
                if (dgvRow.IsNewRow) continue;
                XMLFormConnect.XMLQuery("insert into " + mstrTable + " where " + (mstrWhere == "" ? "" : mstrWhere + " & ") + mstrDescField + "='" + BraneNo.FixText(Convert.ToString(dgvRow.Cells[0].Value)) + "' & " + mstrAmountField + "='" + Convert.ToString(dgvRow.Cells[1].Value).Trim() + "'");
            }
            BraneNo.gblnCanCallStateCalcInTabChange = true;
            Close();
        }
    }

    /// <summary>The Nebraska screens' layouts whose designer code is not in the tree: after the core's plainest
    /// layout, their entries in the order of the form's lines, each under its line's caption.</summary>
    public static class TordeVikLayout
    {
        /// <summary>Entries "control[+second control]|caption[|top]" (a caption alone is a heading) from intTop down in
        /// their group box, a second control (a line's Nebraska column) beside the first, each at its top where one is given and the rows above leave room; the caption goes on the entry's
        /// label (lbl and its name less txt/cbo/rdo/chk/dgv), a list's above it, left of the list's buttons,
        /// with room for its total below. Editors keep left of x 520, where the screens put their buttons.</summary>
        public static void Rows(GroupBox gbxBox, int intTop, params string[] strRows)
        {
            int intY = intTop;
            foreach (string strRow in strRows)
            {
                string[] strParts = strRow.Split('|');
                string[] strNames = strParts[0].Split('+');
                Control[] ctlEntry = gbxBox.Controls.Find(strNames[0], false);
                if (strNames.Length > 1 && ctlEntry.Length > 0)
                {
                    gbxBox.Controls.Find(strNames[1], false)[0].SetBounds(540, intY, 170, ctlEntry[0].Height);
                    gbxBox.Controls.RemoveByKey("lbl" + strNames[1]);
                    gbxBox.Controls.RemoveByKey("lbl" + Regex.Replace(strNames[1], "^(txt|cbo|rdo|chk|dgv)", ""));
                }
                if (strParts.Length == 1 || (ctlEntry.Length > 0 && ctlEntry[0] is DataGridView))
                {
                    gbxBox.Controls.Add(new Label { Text = strParts[strParts.Length == 1 ? 0 : 1], Location = new Point(10, intY + 4), Size = new Size(500, 18), Font = new Font("Verdana", 8F, FontStyle.Bold) });
                    intY += 24;
                }
                if (ctlEntry.Length == 0)
                {
                    continue;
                }
                intY = strParts.Length > 2 ? Math.Max(intY, int.Parse(strParts[2])) : intY;
                Control[] ctlCaption = gbxBox.Controls.Find("lbl" + Regex.Replace(strNames[0], "^(txt|cbo|rdo|chk|dgv)", ""), false);
                ctlCaption = ctlCaption.Length > 0 ? ctlCaption : gbxBox.Controls.Find("lbl" + strNames[0], false);
                ctlEntry[0].Top = intY;
                if (ctlEntry[0] is DataGridView)
                {
                    ctlEntry[0].SetBounds(10, intY, 510, 120);
                    intY += 30;
                }
                else
                {
                    ctlEntry[0].Width = Math.Min(ctlEntry[0].Width, 170);
                }
                if (ctlCaption.Length > 0 && !(ctlEntry[0] is DataGridView))
                {
                    ctlCaption[0].Top = intY + 3;
                    ctlCaption[0].Text = strParts[1];
                }
                intY += ctlEntry[0].Height + 4;
            }
            gbxBox.Height = Math.Max(gbxBox.Height, intY + 45);
        }

        /// <summary>Pairs "control", "caption": the caption goes on the control's label (lbl and its name less its
        /// prefix, or lbl and its name), wherever the layout put it.</summary>
        public static void Captions(Control ctlHost, params string[] strPairs)
        {
            for (int intPair = 0; intPair + 1 < strPairs.Length; intPair += 2)
            {
                Control[] ctlCaption = ctlHost.Controls.Find("lbl" + Regex.Replace(strPairs[intPair], "^(txt|cbo|rdo|chk|dgv)", ""), true);
                ctlCaption = ctlCaption.Length > 0 ? ctlCaption : ctlHost.Controls.Find("lbl" + strPairs[intPair], true);
                if (ctlCaption.Length > 0)
                {
                    ctlCaption[0].Text = strPairs[intPair + 1];
                }
            }
        }
    }
}
