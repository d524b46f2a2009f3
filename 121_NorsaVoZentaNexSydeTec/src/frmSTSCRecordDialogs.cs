/*
 * Builds two small record dialogs at run time, and each one saves to a single database row through
 * XMLFormConnect.XMLQuery. Each constructor lays out its fields through SydeTecDialogLayout and,
 * in Edit mode, loads the row by its id. In Add mode, Save first inserts a row to get a new id,
 * then one update writes every field. Both dialogs set BraneNo.gstrRegionName before saving, raise
 * gblnCanCallStateCalcInTabChange afterwards, and close by disposing themselves. An Action that is
 * neither Add nor Edit loads nothing, and Save then updates the passed id without inserting.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SydeTec
{
    /// <summary>
    /// Schedule F's allocated-income dialog, which Schedules D-H open with ("Add", "0") or ("Edit",
    /// the row's id), written from its caller: the kind of income allocated, its gross amount and
    /// the related expenses, one row of sc_scorp_schF. Save asks the screen to recalculate.
    /// </summary>
    public class frmSTSCSchF : Form
    {
        private readonly string mstrAction;
        /// <summary>
        /// Holds the id the dialog was opened with; on Add it is replaced by the id the insert
        /// returns.
        /// </summary>
        private string mstrRecordID;
        private UltraTextEditor txtScSchFAllocInc;
        private UltraMaskedEdit txtScSchFGrossElrevan;
        private UltraMaskedEdit txtScSchFRelatedExp;

        public frmSTSCSchF(string Action, string RecordID)
        {
            mstrAction = Action;
            mstrRecordID = RecordID;
            Name = "frmSTSCSchF";
            Text = "Schedule F - Allocated Income";
            txtScSchFAllocInc = SydeTecDialogLayout.AddText(this, "txtScSchFAllocInc", "Type of allocated income", 0, 50);
            txtScSchFGrossElrevan = SydeTecDialogLayout.AddAmount(this, "txtScSchFGrossElrevan", "Gross amount", 1);
            txtScSchFRelatedExp = SydeTecDialogLayout.AddAmount(this, "txtScSchFRelatedExp", "Related expenses", 2);
            SydeTecDialogLayout.AddButtons(this, cmdSave_Click);
            // The action is upper-cased first, so "Edit", "edit" and "EDIT" all load the row. An
            // id with no matching row leaves the fields at their defaults.
            if (mstrAction.ToUpper() == "EDIT")
            {
                DataTable dtRow = XMLFormConnect.XMLQuery("select sc_schF_alloc_inc,sc_schF_gross_elrevan,sc_schF_related_exp from sc_scorp_schF where sc_scorp_schFID='" + mstrRecordID + "'");
                if (dtRow.Rows.Count > 0)
                {
                    txtScSchFAllocInc.Text = dtRow.Rows[0]["sc_schF_alloc_inc"].ToString().Trim();
                    // Amounts pass through BraneNo.InputFieldFmtAmount before they reach the
                    // masked editors, while the text field is only trimmed.
                    txtScSchFGrossElrevan.Text = BraneNo.InputFieldFmtAmount(dtRow.Rows[0]["sc_schF_gross_elrevan"].ToString().Trim());
                    txtScSchFRelatedExp.Text = BraneNo.InputFieldFmtAmount(dtRow.Rows[0]["sc_schF_related_exp"].ToString().Trim());
                }
            }
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            BraneNo.gstrRegionName = "OLTSTSCUpdate";
            if (mstrAction.ToUpper() == "ADD")
            {
                // Add takes two statements in this order: the insert's first returned row supplies
                // the new id, and the update below fills that row. If the insert returns no row,
                // Rows[0] throws before anything is updated.
                mstrRecordID = XMLFormConnect.XMLQuery("insert into sc_scorp_schF").Rows[0]["sc_scorp_schFID"].ToString();
            }
            // Free text goes through FixText and has each single quote doubled, so a quote typed
            // by the user stays inside the quoted literal. Amounts are written through
            // FormatAmount.
            XMLFormConnect.XMLQuery("update sc_scorp_schF set sc_schF_alloc_inc='" + BraneNo.FixText(txtScSchFAllocInc.Text).Replace("'", "''") + "'"
                + ",sc_schF_gross_elrevan='" + BraneNo.FormatAmount(txtScSchFGrossElrevan.Text) + "'"
                + ",sc_schF_related_exp='" + BraneNo.FormatAmount(txtScSchFRelatedExp.Text) + "'"
                + " where sc_scorp_schFID='" + mstrRecordID + "'");
            // This shared flag is the dialog's only signal back to the screen. The Escape path
            // never sets it, so cancelling requests no recalculation.
            BraneNo.gblnCanCallStateCalcInTabChange = true;
            // Dispose closes the form and releases it, so the dialog instance cannot be shown
            // again after Save.
            Dispose();
        }
    }

    /// <summary>
    /// The PT-100 dialog of one line of depreciable property, which the PT-100 screen opens with
    /// ("Add", "0") or ("Edit", the row's id), written from its caller: the total acquisition cost
    /// and the depreciation, one row of sc_scorp_pt100_net_dep. Save asks the screen to recalculate.
    /// </summary>
    public class frmSTSCScorpPT100 : Form
    {
        private readonly string mstrAction;
        private string mstrRecordID;
        private UltraMaskedEdit txtScScorpPt100TotAcqCt;
        private UltraMaskedEdit txtScScorpPt100LsIncDep;

        public frmSTSCScorpPT100(string Action, string RecordID)
        {
            mstrAction = Action;
            mstrRecordID = RecordID;
            Name = "frmSTSCScorpPT100";
            Text = "PT-100 - Depreciable Property";
            txtScScorpPt100TotAcqCt = SydeTecDialogLayout.AddAmount(this, "txtScScorpPt100TotAcqCt", "Total acquisition cost", 0);
            txtScScorpPt100LsIncDep = SydeTecDialogLayout.AddAmount(this, "txtScScorpPt100LsIncDep", "Less income tax depreciation", 1);
            SydeTecDialogLayout.AddButtons(this, cmdSave_Click);
            if (mstrAction.ToUpper() == "EDIT")
            {
                DataTable dtRow = XMLFormConnect.XMLQuery("select sc_scorp_pt100_tot_acq_ct,sc_scorp_pt100_ls_inc_dep from sc_scorp_pt100_net_dep where sc_scorp_pt100_net_depID='" + mstrRecordID + "'");
                if (dtRow.Rows.Count > 0)
                {
                    txtScScorpPt100TotAcqCt.Text = BraneNo.InputFieldFmtAmount(dtRow.Rows[0]["sc_scorp_pt100_tot_acq_ct"].ToString().Trim());
                    txtScScorpPt100LsIncDep.Text = BraneNo.InputFieldFmtAmount(dtRow.Rows[0]["sc_scorp_pt100_ls_inc_dep"].ToString().Trim());
                }
            }
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            BraneNo.gstrRegionName = "OLTSTSCUpdate";
            if (mstrAction.ToUpper() == "ADD")
            {
                // Same two-step Add as Schedule F: insert for the id, then the update below writes
                // both amounts.
                mstrRecordID = XMLFormConnect.XMLQuery("insert into sc_scorp_pt100_net_dep").Rows[0]["sc_scorp_pt100_net_depID"].ToString();
            }
            XMLFormConnect.XMLQuery("update sc_scorp_pt100_net_dep set sc_scorp_pt100_tot_acq_ct='" + BraneNo.FormatAmount(txtScScorpPt100TotAcqCt.Text) + "'"
                + ",sc_scorp_pt100_ls_inc_dep='" + BraneNo.FormatAmount(txtScScorpPt100LsIncDep.Text) + "'"
                + " where sc_scorp_pt100_net_depID='" + mstrRecordID + "'");
            BraneNo.gblnCanCallStateCalcInTabChange = true;
            Dispose();
        }
    }

    /// <summary>The plain layout the two dialogs above share: one labelled field a row, Save, Escape to close.</summary>
    internal static class SydeTecDialogLayout
    {
        /// <summary>
        /// Rows start at y 20 and sit 26 pixels apart, so row 2 lands at y 72. The label is at x
        /// 15, and the field at x 220 on the same line.
        /// </summary>
        private static Label AddLabel(Form frmDialog, string strText, int intRow)
        {
            var lbl = new Label { Text = strText, Location = new Point(15, 20 + intRow * 26), Size = new Size(200, 16), Font = new Font("Verdana", 8.25F) };
            frmDialog.Controls.Add(lbl);
            return lbl;
        }

        internal static UltraTextEditor AddText(Form frmDialog, string strName, string strText, int intRow, int intMaxLength)
        {
            AddLabel(frmDialog, strText, intRow);
            // TabIndex equals the row number, so Tab moves down the rows in order. MaxLength
            // limits the text to the given count, which is 50 for Schedule F.
            var txt = new UltraTextEditor { Name = strName, Location = new Point(220, 20 + intRow * 26), Size = new Size(200, 18), MaxLength = intMaxLength, TabIndex = intRow };
            frmDialog.Controls.Add(txt);
            return txt;
        }

        internal static UltraMaskedEdit AddAmount(Form frmDialog, string strName, string strText, int intRow)
        {
            AddLabel(frmDialog, strText, intRow);
            // The editor is not nullable and shows 0.00 as its null text. A space prompt character
            // keeps unfilled digit places blank, and the value is right-aligned.
            var txt = new UltraMaskedEdit { Name = strName, InputMask = "{double:-11.2}", NullText = "0.00", Nullable = false, PromptChar = ' ', Location = new Point(220, 20 + intRow * 26), Size = new Size(120, 18), TabIndex = intRow };
            txt.Appearance.TextHAlignAsString = "Right";
            frmDialog.Controls.Add(txt);
            return txt;
        }

        /// <summary>
        /// Save sits at a fixed point (340, 110), below the lowest row either dialog uses (y 72).
        /// Its TabIndex of 10 puts it after every field. The client area is fixed at 440 by 150, so
        /// a dialog with many more rows would run into the button.
        /// </summary>
        internal static void AddButtons(Form frmDialog, EventHandler evhSave)
        {
            JALVOTIXFedContextMenu objMenu = new JALVOTIXFedContextMenu();
            UltraButton cmdSave = objMenu.GenerateSaveButton();
            cmdSave.Name = "cmdSave";
            cmdSave.Location = new Point(340, 110);
            cmdSave.TabIndex = 10;
            cmdSave.Click += evhSave;
            frmDialog.Controls.Add(cmdSave);
            Button cmdEsc = objMenu.GenerateEscapeButton();
            // Escape disposes the form without calling the save handler. As the form's
            // CancelButton, it also responds to the Esc key.
            cmdEsc.Click += (sender, e) => frmDialog.Dispose();
            frmDialog.Controls.Add(cmdEsc);
            frmDialog.CancelButton = cmdEsc;
            frmDialog.ClientSize = new Size(440, 150);
            frmDialog.FormBorderStyle = FormBorderStyle.FixedDialog;
            frmDialog.StartPosition = FormStartPosition.CenterParent;
            frmDialog.MaximizeBox = false;
            frmDialog.MinimizeBox = false;
            frmDialog.Icon = PribeNia.ShowIcon;
            frmDialog.BackColor = Color.FromArgb(245, 244, 247);
        }
    }
}
