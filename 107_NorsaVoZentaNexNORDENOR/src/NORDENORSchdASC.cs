/*
 * Builds a page with one group box per row of mstrKinds. Each box holds a read-only grid and an
 * Add button. Each kind's string row travels in the Tag of its grid and its button, so the
 * handlers know which dialog and table to use. OpenEntry shows frmNORDENORSchdASC modally, then
 * reloads every grid through ReloadSummary. When the recalculation flag allows it, OpenEntry also
 * moves lblRefundMeterEvent on the nearest ancestor that holds it. The two Get methods return
 * fixed tables of PDF links and help files.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.NORDENOR
{
    /// <summary>
    /// Form 41 Schedule ASC page (hub node ORSCHASC), written from its callers: one list a kind of
    /// entry (other additions, other subtractions, standard credits, carryforward credits) read from
    /// the table that frmNORDENORSchdASC saves it in; Add opens the dialog for a new entry, a
    /// double-click opens the entry for editing, and the lists reload when the dialog closes.
    /// </summary>
    public class NORDENORSchdASC : UserControl
    {
        /// <summary>Form identifier of the dialog, heading, table, code and amount columns of each kind.</summary>
        private static readonly string[][] mstrKinds =
        {
            new[] { "OROTHADD", "Other Additions", "or_1041_asc_addition", "or_1041_asc_add_code", "or_1041_asc_add_elrevan" },
            new[] { "OROTHSUB", "Other Subtractions", "or_1041_asc_subtraction", "or_1041_asc_sub_code", "or_1041_asc_sub_elrevan" },
            new[] { "OROTHCDT", "Other Credits", "or_1041_std_crdt", "or_1041_std_crdt_code", "or_1041_std_crdt_elrevan" },
            new[] { "ORCFWDCDT", "Carryforward Credits", "or_1041_cfwd_credit", "or_1041_cfwd_crdt_code", "or_1041_cfwd_prior_elrevan" }
        };
        /// <summary>
        /// Filled in the constructor in mstrKinds order. ReloadSummary walks every slot, so an
        /// unfilled slot would be null there and throw.
        /// </summary>
        private readonly DataGridView[] mdgvKinds = new DataGridView[4];

        public NORDENORSchdASC()
        {
            Name = "NORDENORSchdASC";
            BackColor = Color.White;
            AutoScroll = true;
            Size = new Size(760, 600);
            BraneNo.gstrControlName = Name;
            ContextMenuStrip = new JALVOTIXFedContextMenu().GenerateContextMenu();
            Controls.Add(new Label { Name = "lblMainHead", Text = "Schedule OR-ASC-FID - Oregon Adjustments for Form 41", Font = new Font("Arial", 10F, FontStyle.Bold), Bounds = new Rectangle(10, 8, 700, 20) });
            for (int i = 0; i < mstrKinds.Length; i++)
            {
                string[] strKind = mstrKinds[i];
                // Boxes are 135 high on a 140 step. For i = 2 the top is 35 + 280 = 315, and the
                // fourth box ends at 35 + 420 + 135 = 590, inside the 600 height.
                GroupBox gbxKind = new GroupBox { Name = "gbx" + strKind[0], Text = strKind[1], Bounds = new Rectangle(10, 35 + i * 140, 720, 135) };
                DataGridView dgvKind = new DataGridView
                {
                    Name = "dgv" + strKind[0], Bounds = new Rectangle(8, 18, 600, 110), ReadOnly = true, AllowUserToAddRows = false,
                    RowHeadersVisible = false, SelectionMode = DataGridViewSelectionMode.FullRowSelect, AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill
                };
                dgvKind.Columns.Add("RecordID", "RecordID");
                dgvKind.Columns["RecordID"].Visible = false;
                dgvKind.Columns.Add("Code", "Code");
                dgvKind.Columns.Add("Amount", "Amount");
                // ReloadSummary reads the table and column names back from this Tag.
                dgvKind.Tag = strKind;
                dgvKind.CellDoubleClick += (sender, e) =>
                {
                    // A double-click on the column header reports row -1 and is ignored.
                    if (e.RowIndex >= 0)
                    {
                        // RecordID is the hidden first cell that ReloadSummary fills with the
                        // table's ID value.
                        OpenEntry((string[])dgvKind.Tag, "EDIT", dgvKind.Rows[e.RowIndex].Cells["RecordID"].Value.ToString());
                    }
                };
                Button cmdAdd = new Button { Name = "cmdAdd" + strKind[0], Text = "Add", Bounds = new Rectangle(620, 18, 90, 25), Tag = strKind };
                // A new entry has no record yet, so an empty record ID is passed.
                cmdAdd.Click += (sender, e) => OpenEntry((string[])((Button)sender).Tag, "ADD", "");
                gbxKind.Controls.Add(dgvKind);
                gbxKind.Controls.Add(cmdAdd);
                Controls.Add(gbxKind);
                mdgvKinds[i] = dgvKind;
            }
            ReloadSummary();
        }

        private void OpenEntry(string[] strKind, string strAction, string strRecordID)
        {
            new frmNORDENORSchdASC(strKind[0], strAction, strRecordID, strKind[1]).ShowDialog();
            // ShowDialog blocks, so the reload sees whatever the dialog saved.
            ReloadSummary();
            if (BraneNo.gblnCanCallStateCalcInTabChange && Parent != null)
            {
                Control ctlHub = Parent;
                // Controls[name] searches only direct children. The loop therefore climbs until
                // some ancestor directly holds the label, and it yields null if none does.
                while (ctlHub != null && ctlHub.Controls["lblRefundMeterEvent"] == null)
                {
                    ctlHub = ctlHub.Parent;
                }
                if (ctlHub != null)
                {
                    // Moving the label to (400, 23) is the recalculation request the hub reacts
                    // to.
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
                // The rows are cleared first so that a reload does not append duplicates.
                dgvKind.Rows.Clear();
                // The ID column is the table name plus "ID". For OROTHADD the query reads
                // or_1041_asc_additionID, or_1041_asc_add_code and or_1041_asc_add_elrevan from
                // or_1041_asc_addition.
                DataTable dtEntries = XMLFormConnect.XMLQuery("select " + strKind[2] + "ID," + strKind[3] + "," + strKind[4] + " from " + strKind[2]);
                foreach (DataRow drEntry in dtEntries.Rows)
                {
                    // The code is shown as stored, and the amount goes through
                    // InputFieldFmtAmount.
                    dgvKind.Rows.Add(drEntry[strKind[2] + "ID"].ToString(), drEntry[strKind[3]].ToString(), BraneNo.InputFieldFmtAmount(drEntry[strKind[4]].ToString()));
                }
            }
        }

        public DataTable GetSTRelatedPDFS()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("DisplayText");
            dt.Columns.Add("PdfKey");
            dt.Columns.Add("TargetLink");
            dt.Columns.Add("PubInsInd");
            // Each row gives the display text, PDF key, target file and PubInsInd value.
            dt.Rows.Add(new object[] { "OR 41", "OR1041", "Or_41.pdf", "0" });
            dt.Rows.Add(new object[] { "OR Schedule ASC-FID", "ORSCHASC", "or_corp_asc_1041.pdf", "0" });
            return dt;
        }

        public DataTable GetSTHelpInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            // The help table has its FileName column but no rows.
            return dt;
        }
    }
}
