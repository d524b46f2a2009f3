/*
 * A dialog to add or edit one caregiving person's row. The constructor builds four drop-down
 * lists: the people on the return, months, days and years. If the dialog was opened to edit, it
 * then selects the stored values. Save checks that a person was chosen. When adding, it first
 * inserts an empty row to get its ID, then writes the person's name and relation from the customer
 * table along with the three date parts. Finally it writes the data to file and closes.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.BrariRa
{
    /// <summary>
    /// Form IND-CR Part 4 (no file of the tree holds it; OBTABEXINDCR opens it): one person whose
    /// qualified caregiving expenses are claimed, a row of ga_indcr_caregive (ga_qual_ssn, the
    /// person's name and relation, and the date the person became disabled), added ("Add", "0") or
    /// edited ("Edit", its ID). The caregiving grid lists the rows after the dialog closes.
    /// </summary>
    public class frmGAQualCaregiveCred : Form
    {
        /// <summary>
        /// Only "Edit" loads and reuses an existing row; any other action makes save insert a new
        /// row first.
        /// </summary>
        private readonly string mstrAction;
        /// <summary>
        /// Not readonly, because saving an added row replaces this with the ID the insert returns,
        /// so the update and any later save target that new row.
        /// </summary>
        private string mstrRecordID;
        private UltraComboEditor cboGaQualSsn = new UltraComboEditor();
        private UltraComboEditor cboGaQualMon = new UltraComboEditor();
        private UltraComboEditor cboGaQualDay = new UltraComboEditor();
        private UltraComboEditor cboGaQualYear = new UltraComboEditor();
        private ErrorProvider errproSTGA = new ErrorProvider();

        public frmGAQualCaregiveCred(string Action, string RecordID, string HeaderText)
        {
            mstrAction = Action;
            mstrRecordID = RecordID;
            Text = HeaderText;
            Name = "frmGAQualCaregiveCred";
            Icon = PribeNia.ShowIcon;
            ClientSize = new Size(470, 170);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterScreen;
            MaximizeBox = false;
            MinimizeBox = false;
            BackColor = PribeNia.FromArgb_245_244_247;
            BraneNo.gstrControlName = Name;
            AddRow("Qualifying person (62 or older, or disabled)", cboGaQualSsn, 15, 260);
            AddRow("Month the person became disabled", cboGaQualMon, 50, 60);
            AddRow("Day", cboGaQualDay, 80, 60);
            AddRow("Year", cboGaQualYear, 110, 80);
            // One loop fills both lists: days 01 to 31, and months only while i is 12 or less.
            // Value and text are both two digits (7 gives "07"), the same form the stored values
            // are compared against.
            for (int i = 1; i <= 31; i++)
            {
                cboGaQualDay.Items.Add(i.ToString("00"), i.ToString("00"));
                if (i <= 12)
                {
                    cboGaQualMon.Items.Add(i.ToString("00"), i.ToString("00"));
                }
            }
            // Years run newest first, from the tax year back 100 years, so the list holds 101
            // entries.
            for (int i = BraneNo.TaxYear; i >= BraneNo.TaxYear - 100; i--)
            {
                cboGaQualYear.Items.Add(i.ToString(), i.ToString());
            }
            // Only customers whose relation is P, S or D are offered. The value is the trimmed
            // SSN, shown as "SSN - [First Last]".
            foreach (DataRow drPerson in XMLFormConnect.XMLQuery("select ssn,first_name,last_name from customer where relation='P' or relation='S' or relation='D'").Rows)
            {
                cboGaQualSsn.Items.Add(drPerson["ssn"].ToString().Trim(), drPerson["ssn"].ToString().Trim() + " - [" + drPerson["first_name"] + " " + drPerson["last_name"] + "]");
            }
            UltraButton cmdSave = new JALVOTIXFedContextMenu().GenerateSaveButton();
            cmdSave.Location = new Point(ClientSize.Width - cmdSave.Width - 15, ClientSize.Height - cmdSave.Height - 10);
            cmdSave.Click += cmdSave_Click;
            Controls.Add(cmdSave);
            // Called last, after every list is filled, so the stored values have items to match.
            LoadStoredValues();
        }

        private void AddRow(string strLabel, UltraComboEditor cboEditor, int intY, int intWidth)
        {
            Controls.Add(new Label { Text = strLabel, Location = new Point(12, intY + 3), Size = new Size(170, 28) });
            cboEditor.Location = new Point(190, intY);
            cboEditor.Size = new Size(intWidth, 21);
            cboEditor.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            Controls.Add(cboEditor);
        }

        private void LoadStoredValues()
        {
            if (mstrAction != "Edit")
            {
                return;
            }
            // When no row has this ID, all four lists stay unselected.
            DataTable dtResData = XMLFormConnect.XMLQuery("select ga_qual_ssn,ga_qual_mon,ga_qual_day,ga_qual_year from ga_indcr_caregive where ga_indcr_caregiveID='" + BraneNo.FixText(mstrRecordID) + "'");
            if (dtResData.Rows.Count > 0)
            {
                cboGaQualSsn.Value = dtResData.Rows[0]["ga_qual_ssn"].ToString().Trim();
                cboGaQualMon.Value = dtResData.Rows[0]["ga_qual_mon"].ToString().Trim();
                cboGaQualDay.Value = dtResData.Rows[0]["ga_qual_day"].ToString().Trim();
                cboGaQualYear.Value = dtResData.Rows[0]["ga_qual_year"].ToString().Trim();
            }
        }

        /// <summary>Saves the person (who must be chosen) with the name and relation the return keeps for that SSN, and closes.</summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            string strSSN = cboGaQualSsn.Value == null ? "" : cboGaQualSsn.Value.ToString().Trim();
            // The error is set or cleared on every click, so a later save with a person chosen
            // removes the earlier mark.
            errproSTGA.SetError(cboGaQualSsn, strSSN == "" ? "Choose the person whose caregiving expenses are claimed." : "");
            if (strSSN == "")
            {
                // Returns before anything is inserted or written, and the dialog stays open.
                return;
            }
            if (mstrAction != "Edit")
            {
                // The insert creates the row and returns its new ID, which the update below then
                // fills.
                mstrRecordID = XMLFormConnect.XMLQuery("insert into ga_indcr_caregive").Rows[0]["ga_indcr_caregiveID"].ToString();
            }
            // Name and relation are copied from the customer row at save time. If the SSN is not
            // found, both are saved empty.
            DataTable dtPerson = XMLFormConnect.XMLQuery("select first_name,last_name,relation from customer where ssn='" + BraneNo.FixText(strSSN) + "'");
            string strName = dtPerson.Rows.Count > 0 ? (dtPerson.Rows[0]["first_name"] + " " + dtPerson.Rows[0]["last_name"]).Trim() : "";
            string strRelation = dtPerson.Rows.Count > 0 ? dtPerson.Rows[0]["relation"].ToString() : "";
            // A month, day or year left unchosen has a null Value, which string concatenation
            // writes as an empty field.
            XMLFormConnect.XMLQuery("update ga_indcr_caregive set ga_qual_ssn='" + BraneNo.FixText(strSSN) + "',ga_qual_name='" + BraneNo.FixText(strName) + "',ga_qual_rel='" + BraneNo.FixText(strRelation)
                + "',ga_qual_mon='" + cboGaQualMon.Value + "',ga_qual_day='" + cboGaQualDay.Value + "',ga_qual_year='" + cboGaQualYear.Value + "' where ga_indcr_caregiveID='" + BraneNo.FixText(mstrRecordID) + "'");
            // The rows are written to file before Close, so the grid that reads them after the
            // dialog closes sees the saved row.
            XMLFormConnect.StoreMemoryContentToFile();
            Close();
        }
    }
}
