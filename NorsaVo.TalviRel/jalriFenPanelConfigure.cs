/*
 * Edits which screen panels are shown and saves the choice to the XML screen settings file. The
 * constructor makes one check box per entry of mstrPanels, checked from the row that
 * BraneNo.GetInputScreenPanelSettings returns. Save rebuilds only the input_screen_panels table,
 * reading the file's other tables and writing them back with it. Cancel or Escape leaves the file
 * untouched.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Infragistics.Win.Misc;

namespace NorsaVo.TalviRel
{
    /// <summary>
    /// Lets the user choose which panels of the return screens stay open. The choice is kept in
    /// the screen settings file (table input_screen_panels), which BraneNo.GetInputScreenPanelSettings reads.
    /// </summary>
    public class jalriFenPanelConfigure : Form
    {
        /// <summary>The panel indicators and the text of their check boxes.</summary>
        private static readonly string[,] mstrPanels =
        {
            { "InstructionPanelInd", "Instructions" },
            { "PDFPreviewPanelInd", "Form preview" },
            { "FormSearchPanelInd", "Form search" },
            { "FormTreePanelInd", "Forms tree" },
            { "RefundMtrPanelInd", "Refund meter" },
        };

        /// <summary>
        /// The index i ties each box to its row of mstrPanels, and so to its indicator column, both
        /// when loading and when saving.
        /// </summary>
        private CheckBox[] chkPanels = new CheckBox[mstrPanels.GetLength(0)];
        private UltraButton cmdSave;
        private UltraButton cmdCancel;

        public jalriFenPanelConfigure()
        {
            DialogLook.Apply(this, "Manage Panels", 260, 210);
            DataTable dtSettings = BraneNo.GetInputScreenPanelSettings();
            Label lblHelp = DialogLook.NewLabel("Show these panels:", 12, 8, 236, 18);
            Controls.Add(lblHelp);
            for (int i = 0; i < chkPanels.Length; i++)
            {
                chkPanels[i] = new CheckBox();
                chkPanels[i].Text = mstrPanels[i, 1];
                chkPanels[i].Location = new Point(20, 30 + i * 26);
                chkPanels[i].Size = new Size(220, 22);
                // A box starts unchecked only when the settings hold exactly one row and its
                // column reads "0". With no row, several rows or any other value, the panel counts
                // as shown; a file without the table therefore shows all five boxes checked.
                chkPanels[i].Checked = dtSettings.Rows.Count != 1 || dtSettings.Rows[0][mstrPanels[i, 0]].ToString() != "0";
                Controls.Add(chkPanels[i]);
            }
            cmdSave = DialogLook.NewButton("Save", "cmdSave", 94, 174);
            cmdCancel = DialogLook.NewButton("Cancel", "cmdCancel", 175, 174);
            cmdSave.Click += new EventHandler(cmdSave_Click);
            cmdCancel.Click += new EventHandler(cmdCancel_Click);
            Controls.AddRange(new Control[] { cmdSave, cmdCancel });
            CancelButton = cmdCancel;
        }

        /// <summary>Writes the choice as the one row of input_screen_panels, keeping the file's other settings.</summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            var dsSettings = new DataSet("ScreenSettings");
            // Without an existing file the data set starts empty, and the file written holds only
            // the panel table.
            if (File.Exists(BraneNo.gstrScreenSettingsFile))
            {
                dsSettings.ReadXml(BraneNo.gstrScreenSettingsFile);
            }
            if (dsSettings.Tables.Contains("input_screen_panels"))
            {
                // Removing the old table before adding it again avoids the data set's
                // duplicate-name error and drops any rows or columns it had beyond the five
                // indicators.
                dsSettings.Tables.Remove("input_screen_panels");
            }
            DataTable dtPanels = dsSettings.Tables.Add("input_screen_panels");
            for (int i = 0; i < chkPanels.Length; i++)
            {
                dtPanels.Columns.Add(mstrPanels[i, 0]);
            }
            DataRow drPanels = dtPanels.NewRow();
            for (int i = 0; i < chkPanels.Length; i++)
            {
                // Columns were added in mstrPanels order, so setting by position writes each box
                // to its own indicator as "1" or "0".
                drPanels[i] = chkPanels[i].Checked ? "1" : "0";
            }
            dtPanels.Rows.Add(drPanels);
            dsSettings.WriteXml(BraneNo.gstrScreenSettingsFile);
            DialogResult = DialogResult.OK;
        }

        private void cmdCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }
    }
}
