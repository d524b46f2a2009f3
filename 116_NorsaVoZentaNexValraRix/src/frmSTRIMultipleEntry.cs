/*
 * Dialog that adds or edits one row of ri_other_st_cdt_py, holding another state's name and three
 * amounts. With action "Edit" the constructor loads the row whose ri_other_st_cdt_pyID matches the
 * given id. With "Add", Save first inserts a row and takes its new id. Either way the same update
 * then writes all four fields to that id. After a save the dialog sets
 * BraneNo.gblnCanCallStateCalcInTabChange and closes; Cancel closes without writing.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ValraRix
{
    /// <summary>
    /// One entry of the part-year Schedule III list of taxes paid to other states, written from its
    /// caller: "OTHERTAX" adds ("Add") or edits ("Edit", by its ri_other_st_cdt_pyID) a row of
    /// ri_other_st_cdt_py (state, income there, tax paid there, total AGI). Saving sets
    /// BraneNo.gblnCanCallStateCalcInTabChange, so the screen recalculates; Cancel leaves the return.
    /// </summary>
    public class frmSTRIMultipleEntry : Form
    {
        private string mstrEntryType;
        private string mstrAction;
        private string mstrRecordId;
        private TextBox txtRiOthStNamePy = new TextBox();
        private UltraMaskedEdit txtRiIncomeOthStPy = new UltraMaskedEdit();
        private UltraMaskedEdit txtRiTaxDueOthStPy = new UltraMaskedEdit();
        private UltraMaskedEdit txtRiTotAGIPy = new UltraMaskedEdit();
        private ErrorProvider errproSTRI = new ErrorProvider();
        private Button cmdSave = new Button();
        private Button cmdCancel = new Button();

        public frmSTRIMultipleEntry(string strEntryType, string strAction, string strRecordId, string strTitle)
        {
            mstrEntryType = strEntryType;
            mstrAction = strAction;
            mstrRecordId = strRecordId;
            this.Name = "frmSTRIMultipleEntry";
            this.Text = strTitle;
            this.Size = new Size(460, 230);
            this.StartPosition = FormStartPosition.CenterParent;
            // Four parallel arrays indexed together; their order sets each input's label, name,
            // position and tab order.
            string[] strLabels = { "Name of the other state", "Income taxed by the other state", "Tax paid to the other state", "Total federal AGI" };
            Control[] ctlInputs = { txtRiOthStNamePy, txtRiIncomeOthStPy, txtRiTaxDueOthStPy, txtRiTotAGIPy };
            string[] strNames = { "txtRiOthStNamePy", "txtRiIncomeOthStPy", "txtRiTaxDueOthStPy", "txtRiTotAGIPy" };
            for (int i = 0; i < ctlInputs.Length; i++)
            {
                // Rows are 30 pixels apart; each label sits 3 pixels below its input.
                this.Controls.Add(new Label { Text = strLabels[i], Location = new Point(10, 15 + i * 30), Size = new Size(240, 20) });
                ctlInputs[i].Name = strNames[i];
                ctlInputs[i].Location = new Point(260, 12 + i * 30);
                ctlInputs[i].Size = new Size(160, 21);
                ctlInputs[i].TabIndex = i;
                this.Controls.Add(ctlInputs[i]);
                // Only the three amount editors get the signed two-decimal mask and "0.00" null
                // text; the state name stays plain text.
                if (ctlInputs[i] is UltraMaskedEdit)
                {
                    ((UltraMaskedEdit)ctlInputs[i]).InputMask = "{double:-11.2}";
                    ((UltraMaskedEdit)ctlInputs[i]).NullText = "0.00";
                }
            }
            cmdSave.Name = "cmdSave";
            cmdSave.Text = "Save";
            cmdSave.Location = new Point(260, 140);
            cmdSave.Click += new EventHandler(cmdSave_Click);
            cmdCancel.Text = "Cancel";
            cmdCancel.Location = new Point(345, 140);
            cmdCancel.Click += new EventHandler(cmdCancel_Click);
            this.Controls.Add(cmdSave);
            this.Controls.Add(cmdCancel);
            this.CancelButton = cmdCancel;
            // The action string is compared exactly: "Edit" loads here and "Add" inserts at save,
            // while any other value skips both and later updates the id that was passed in.
            if (mstrAction == "Edit")
            {
                DataTable dtEntry = XMLFormConnect.XMLQuery("select ri_oth_st_name_py,ri_income_oth_st_py,ri_tax_due_oth_st_py,ri_tot_AGI_py from ri_other_st_cdt_py where ri_other_st_cdt_pyID='" + mstrRecordId + "'");
                // When no row matches, the fields stay empty and the amount editors show 0.00.
                if (dtEntry.Rows.Count > 0)
                {
                    txtRiOthStNamePy.Text = dtEntry.Rows[0]["ri_oth_st_name_py"].ToString();
                    txtRiIncomeOthStPy.Text = BraneNo.InputFieldFmtAmount(dtEntry.Rows[0]["ri_income_oth_st_py"].ToString());
                    txtRiTaxDueOthStPy.Text = BraneNo.InputFieldFmtAmount(dtEntry.Rows[0]["ri_tax_due_oth_st_py"].ToString());
                    txtRiTotAGIPy.Text = BraneNo.InputFieldFmtAmount(dtEntry.Rows[0]["ri_tot_AGI_py"].ToString());
                }
            }
        }

        /// <summary>The other state's name is required; the entry is then stored and the dialog closes.</summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // Clears any earlier error first, so a corrected name removes the icon.
            errproSTRI.SetError(txtRiOthStNamePy, "");
            // A name of only spaces counts as empty, and nothing is written.
            if (txtRiOthStNamePy.Text.Trim() == "")
            {
                errproSTRI.SetError(txtRiOthStNamePy, "Please enter the name of the other state");
                return;
            }
            if (mstrAction == "Add")
            {
                // The insert returns a table whose first row carries the new row's id; the update
                // below targets that id.
                DataTable dtNew = XMLFormConnect.XMLQuery("insert into ri_other_st_cdt_py");
                mstrRecordId = dtNew.Rows[0]["ri_other_st_cdt_pyID"].ToString();
            }
            // The name is passed through FixText and each amount through FormatAmount, and every
            // value is quoted.
            XMLFormConnect.XMLQuery("update ri_other_st_cdt_py set ri_oth_st_name_py='" + BraneNo.FixText(txtRiOthStNamePy.Text) + "'"
                + ",ri_income_oth_st_py='" + BraneNo.FormatAmount(txtRiIncomeOthStPy.Text) + "'"
                + ",ri_tax_due_oth_st_py='" + BraneNo.FormatAmount(txtRiTaxDueOthStPy.Text) + "'"
                + ",ri_tot_AGI_py='" + BraneNo.FormatAmount(txtRiTotAGIPy.Text) + "'"
                + " where ri_other_st_cdt_pyID='" + mstrRecordId + "'");
            // Reached only after the write, so an empty name or a cancel leaves the flag
            // unchanged.
            BraneNo.gblnCanCallStateCalcInTabChange = true;
            this.Close();
        }

        private void cmdCancel_Click(object sender, EventArgs e)
        {
            // In Add mode no row exists yet, since the insert happens only on Save.
            this.Close();
        }
    }
}
