/*
 * The constructor builds the context menu and a save button, then loads the form. Load and save
 * both walk the same reflected field list and map each field name to a column, so a field and its
 * column stay paired only while the naming holds. Save writes every amount in one update, then
 * signals the meter and reloads. Stored content is flushed to file when the control is disposed.
 */
using System;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.BELMEMEX
{
    // The constructor, load and save of Schedule NR, which no piece of the tree holds: each amount keeps
    // its line in wi_sch_nr, the column named after its field (txtWiResStRent -> wi_res_st_rent).
    public partial class BELMEMEXScheduleNR
    {
        public BELMEMEXScheduleNR()
        {
            InitializeComponent();
            BraneNo.gstrControlName = Name;
            JALVOTIXFedContextMenu clsCMS = new JALVOTIXFedContextMenu();
            ContextMenuStrip = clsCMS.GenerateContextMenu();
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            // Reset rereads the stored row and discards any unsaved edits.
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += delegate { LoadStoredValues(); };
            // The scratch pad item is wired only when the generated menu contains it.
            if (ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            UltraButton cmdSave = clsCMS.GenerateSaveButton();
            cmdSave.Name = "cmdSave";
            // The button sits 15 px in from the bottom right of gbxInputs: a 600x400 box with a
            // 75x23 button puts it at (510, 362).
            cmdSave.Location = new Point(gbxInputs.Width - cmdSave.Width - 15, gbxInputs.Height - cmdSave.Height - 15);
            cmdSave.Click += new EventHandler(cmdSave_Click);
            gbxInputs.Controls.Add(cmdSave);
            LoadStoredValues();
            Disposed += delegate { XMLFormConnect.StoreMemoryContentToFile(); };
        }

        /// <summary>The schedule's amount fields and their wi_sch_nr columns.</summary>
        private UltraMaskedEdit[] AmountFields()
        {
            // The match is on the exact type UltraMaskedEdit, so only fields declared as that type
            // are picked up.
            return Array.ConvertAll(Array.FindAll(GetType().GetFields(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic),
                fiField => fiField.FieldType == typeof(UltraMaskedEdit)), fiField => (UltraMaskedEdit)fiField.GetValue(this));
        }

        private static string ColumnOf(UltraMaskedEdit txtField)
        {
            StringBuilder sbColumn = new StringBuilder();
            // The first three characters are dropped, and each later capital becomes "_" plus its
            // lower case: "txtWIAmt" gives "w_i_amt" and "txtLine2A" gives "line2_a".
            foreach (char chLetter in txtField.Name.Substring(3))
                sbColumn.Append(char.IsUpper(chLetter) && sbColumn.Length > 0 ? "_" + char.ToLower(chLetter) : char.ToLower(chLetter).ToString());
            return sbColumn.ToString();
        }

        private void LoadStoredValues()
        {
            DataTable dtStored = XMLFormConnect.XMLQuery("select * from wi_sch_nr");
            foreach (UltraMaskedEdit txtField in AmountFields())
            {
                string strColumn = ColumnOf(txtField);
                // A field falls back to NullText when the table has no row or lacks its column.
                txtField.Text = dtStored.Rows.Count > 0 && dtStored.Columns.Contains(strColumn) ? BraneNo.InputFieldFmtAmount(dtStored.Rows[0][strColumn].ToString()) : txtField.NullText;
            }
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            BraneNo.gstrRegionName = "RALDEREXUpdate";
            // A row is inserted first when the table is empty, so the update below has a row to
            // change.
            if (XMLFormConnect.XMLQuery("select * from wi_sch_nr").Rows.Count == 0)
                XMLFormConnect.XMLQuery("insert into wi_sch_nr");
            StringBuilder sbUpdate = new StringBuilder("update wi_sch_nr set ");
            foreach (UltraMaskedEdit txtField in AmountFields())
                sbUpdate.Append(ColumnOf(txtField) + "='" + BraneNo.FormatAmount(txtField.Text) + "',");
            // The trailing comma left by the loop is trimmed before the statement runs.
            XMLFormConnect.XMLQuery(sbUpdate.ToString().TrimEnd(','));
            // The meter is signalled before the reload, so the fields show the stored values
            // re-read through the amount formatter.
            CalculateRefundMeter();
            LoadStoredValues();
        }

        /// <summary>Signals the hub's refund meter when the schedule is in its tree; opened alone, there is no meter.</summary>
        private void CalculateRefundMeter()
        {
            Control ctlMeter = TopLevelControl == null ? null : TopLevelControl.Controls.Find("lblRefundMeterEvent", true).Length > 0 ? TopLevelControl.Controls.Find("lblRefundMeterEvent", true)[0] : null;
            if (ctlMeter != null)
                ctlMeter.Location = new Point(400, 23);
        }

        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // A non-masked active control gives null here, and nothing happens.
            UltraMaskedEdit txtSender = ActiveControl as UltraMaskedEdit;
            if (txtSender != null && txtSender.ButtonsRight.Count == 1 && txtSender.ButtonsRight[0].Key == "SCRATCH")
            {
                // The tag must hold at least five '#'-separated parts, and the fifth goes to the
                // dialog as its last argument.
                string[] strTag = txtSender.ButtonsRight[0].Tag.ToString().Split('#');
                frmZentaNexScratchPad frmScratch = new frmZentaNexScratchPad("WI", strTag[0], strTag[1], strTag[2], strTag[3], strTag[4]);
                frmScratch.ShowDialog();
                if (frmScratch.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                frmScratch.Dispose();
            }
        }
    }
}
