/*
 * Builds a page of three grouped, read-only grids, one for each entry kind in mstrKinds, each
 * filled from the table that kind names. Add buttons and row double-clicks both go through
 * OpenEntry, with "ADD" and an empty ID or "EDIT" and the hidden record ID. When the modal dialog
 * closes, every grid reloads. If state recalculation on tab change is enabled, the label
 * lblRefundMeterEvent on the nearest ancestor holding it is also moved. Each grid's Tag carries
 * its kind array, which both the handlers and ReloadSummary read back.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.ZalnoNo;

namespace NorsaVo.ZentaNex.AlriZo
{
    /// <summary>
    /// Form OR-20-S Schedule ASC page (hub node of the S-corporation hub), written from its callers:
    /// one list a kind of entry (other additions, other subtractions, carryforward credits) read
    /// from the table that frmOLTSTORCorpSchdASC saves it in for the S-corporation product; Add
    /// opens the dialog for a new entry, a double-click opens the entry for editing, and the lists
    /// reload when the dialog closes.
    /// </summary>
    public class OLTSTORCorpSchdASC : UserControl
    {
        /// <summary>Form identifier of the dialog, heading, table, code and amount columns of each kind.</summary>
        private static readonly string[][] mstrKinds =
        {
            new[] { "OROTHADD", "Other Additions", "or_corp_20s_oth_add", "or_20s_oth_add_code", "or_20s_oth_add_elrevan" },
            new[] { "OROTHSUB", "Other Subtractions", "or_corp_20s_oth_sub", "or_20s_oth_sub_code", "or_20s_oth_sub_elrevan" },
            new[] { "CFWDCDT", "Carryforward Credits", "or_corp_20s_cfwd_crdt", "or_20s_cfwd_crdt_code", "or_20s_cfwd_claim_elrevan" }
        };
        /// <summary>
        /// Indexed in step with mstrKinds: the constructor loop writes slot i and ReloadSummary
        /// walks every slot, so adding a kind needs this length raised too.
        /// </summary>
        private readonly DataGridView[] mdgvKinds = new DataGridView[3];

        public OLTSTORCorpSchdASC()
        {
            Name = "OLTSTORCorpSchdASC";
            BackColor = Color.White;
            AutoScroll = true;
            Size = new Size(760, 600);
            // Stores this page's name in the static BraneNo.gstrControlName when the page is
            // constructed.
            BraneNo.gstrControlName = Name;
            ContextMenuStrip = new JALVOTIXFedContextMenu().GenerateContextMenu();
            Controls.Add(new Label { Name = "lblMainHead", Text = "Schedule OR-ASC-CORP - Oregon Adjustments for Form OR-20-S", Font = new Font("Arial", 10F, FontStyle.Bold), Bounds = new Rectangle(10, 8, 700, 20) });
            for (int i = 0; i < mstrKinds.Length; i++)
            {
                string[] strKind = mstrKinds[i];
                // Groups stack 140 pixels apart: kind 0 at y 35, kind 1 at 175 and kind 2 at 315,
                // each 135 high.
                GroupBox gbxKind = new GroupBox { Name = "gbx" + strKind[0], Text = strKind[1], Bounds = new Rectangle(10, 35 + i * 140, 720, 135) };
                DataGridView dgvKind = new DataGridView
                {
                    Name = "dgv" + strKind[0], Bounds = new Rectangle(8, 18, 600, 110), ReadOnly = true, AllowUserToAddRows = false,
                    RowHeadersVisible = false, SelectionMode = DataGridViewSelectionMode.FullRowSelect, AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill
                };
                // The hidden RecordID column keeps the entry key for the double-click handler,
                // while Code and Amount are shown.
                dgvKind.Columns.Add("RecordID", "RecordID");
                dgvKind.Columns["RecordID"].Visible = false;
                dgvKind.Columns.Add("Code", "Code");
                dgvKind.Columns.Add("Amount", "Amount");
                // The Tag lets ReloadSummary and the handler recover the table and column names
                // from the grid alone.
                dgvKind.Tag = strKind;
                dgvKind.CellDoubleClick += (sender, e) =>
                {
                    // A double-click on the column header gives row index -1 and is ignored.
                    if (e.RowIndex >= 0)
                    {
                        OpenEntry((string[])dgvKind.Tag, "EDIT", dgvKind.Rows[e.RowIndex].Cells["RecordID"].Value.ToString());
                    }
                };
                Button cmdAdd = new Button { Name = "cmdAdd" + strKind[0], Text = "Add", Bounds = new Rectangle(620, 18, 90, 25), Tag = strKind };
                cmdAdd.Click += (sender, e) => OpenEntry((string[])((Button)sender).Tag, "ADD", "");
                gbxKind.Controls.Add(dgvKind);
                gbxKind.Controls.Add(cmdAdd);
                Controls.Add(gbxKind);
                mdgvKinds[i] = dgvKind;
            }
            // Runs after the loop, so every grid and its Tag exist when they are filled.
            ReloadSummary();
        }

        private void OpenEntry(string[] strKind, string strAction, string strRecordID)
        {
            // ShowDialog blocks until the dialog closes, so the reload that follows sees whatever
            // the dialog saved.
            new frmOLTSTORCorpSchdASC(strKind[0], strAction, strRecordID, strKind[1]).ShowDialog();
            ReloadSummary();
            if (BraneNo.gblnCanCallStateCalcInTabChange && Parent != null)
            {
                Control ctlHub = Parent;
                // Climbs the parent chain until a control directly holds lblRefundMeterEvent; if
                // none does, ctlHub ends null and nothing is moved.
                while (ctlHub != null && ctlHub.Controls["lblRefundMeterEvent"] == null)
                {
                    ctlHub = ctlHub.Parent;
                }
                if (ctlHub != null)
                {
                    ctlHub.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
                }
            }
        }

        /// <summary>Lists the stored entries of each kind.</summary>
        private void ReloadSummary()
        {
            foreach (DataGridView dgvKind in mdgvKinds)
            {
                string[] strKind = (string[])dgvKind.Tag;
                dgvKind.Rows.Clear();
                // For kind 0 this builds "select
                // or_corp_20s_oth_addID,or_20s_oth_add_code,or_20s_oth_add_elrevan from
                // or_corp_20s_oth_add"; the ID column is always the table name plus "ID".
                DataTable dtEntries = XMLFormConnect.XMLQuery("select " + strKind[2] + "ID," + strKind[3] + "," + strKind[4] + " from " + strKind[2]);
                foreach (DataRow drEntry in dtEntries.Rows)
                {
                    // Values go in the grid's column order (RecordID, Code, Amount), and the
                    // amount is formatted by BraneNo.InputFieldFmtAmount from its string form.
                    dgvKind.Rows.Add(drEntry[strKind[2] + "ID"].ToString(), drEntry[strKind[3]].ToString(), BraneNo.InputFieldFmtAmount(drEntry[strKind[4]].ToString()));
                }
            }
        }

        public DataTable GetSTRelatedPDFS()
        {
            // Returns a single row linking the OR 20S PDF, with its display text, key, target file
            // and a PubInsInd of "0".
            DataTable dt = new DataTable();
            dt.Columns.Add("DisplayText");
            dt.Columns.Add("PdfKey");
            dt.Columns.Add("TargetLink");
            dt.Columns.Add("PubInsInd");
            dt.Rows.Add(new object[] { "OR 20S", "OR20S", "OR20S.pdf", "0" });
            return dt;
        }

        public DataTable GetSTHelpInfo()
        {
            // Returns only the FileName column and no rows, so no help files are listed for this
            // page.
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            return dt;
        }
    }
}
