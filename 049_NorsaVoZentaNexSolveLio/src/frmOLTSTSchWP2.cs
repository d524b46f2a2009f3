// Schedule W page 2 row dialog (frmOLTSTSchWP2): no file of the tree holds it; written from its
// callers in PRIRELORSchW (Add: ("ADD", ""), Edit: ("EDIT", de_sch_w_page2ID)) in its plainest
// working form: the date, location and purpose of a day worked outside Delaware, one row of
// de_sch_w_page2, which PRIRELORSchW's grid lists.
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SolveLio
{
    public class frmOLTSTSchWP2 : Form
    {
        /// <summary>
        /// "EDIT" loads the row in the constructor and "ADD" inserts a new row on save; any other
        /// value does neither, so save updates whatever row mstrRowID names.
        /// </summary>
        private readonly string mstrMode;
        private readonly string mstrRowID;
        internal readonly TextBox txtMonth = new TextBox(), txtDay = new TextBox(), txtYear = new TextBox(), txtLocation = new TextBox(), txtPurpose = new TextBox();
        internal readonly Button cmdSave = new Button { Text = "Save", Name = "cmdSave" };
        private readonly ErrorProvider errproSTDE = new ErrorProvider();

        public frmOLTSTSchWP2(string strMode, string strRowID)
        {
            mstrMode = strMode;
            mstrRowID = strRowID;
            Text = "DE Schedule W - Page 2";
            Name = "frmOLTSTSchWP2";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(460, 200);
            string[] strCaptions = { "Month", "Day", "Year", "Location", "Purpose" };
            TextBox[] txtFields = { txtMonth, txtDay, txtYear, txtLocation, txtPurpose };
            // Labels and boxes share one row per caption, 28 pixels apart: for i = 3 (Location)
            // the label sits at y 99 and the box at y 96. Only the first three boxes (month, day,
            // year) are 60 wide, and each gets the name "txt" plus its caption.
            for (int i = 0; i < txtFields.Length; i++)
            {
                Controls.Add(new Label { Text = strCaptions[i], Location = new Point(12, 15 + i * 28), Size = new Size(90, 20) });
                txtFields[i].Name = "txt" + strCaptions[i];
                txtFields[i].Location = new Point(110, 12 + i * 28);
                txtFields[i].Width = i < 3 ? 60 : 320;
                Controls.Add(txtFields[i]);
            }
            Button cmdCancel = new Button { Text = "Cancel", Location = new Point(370, 160) };
            cmdCancel.Click += delegate { Close(); };
            cmdSave.Location = new Point(285, 160);
            cmdSave.Click += new EventHandler(cmdSave_Click);
            Controls.Add(cmdSave);
            Controls.Add(cmdCancel);
            CancelButton = cmdCancel;
            // Year starts at the current tax year and is overwritten only when an EDIT row is
            // found.
            txtYear.Text = BraneNo.TaxYear.ToString();
            if (mstrMode == "EDIT")
            {
                // The row ID goes into the query unquoted; when no row matches, the fields stay
                // empty and the year keeps its default.
                DataTable dtRow = XMLFormConnect.XMLQuery("select de_sch_w_month,de_sch_w_day,de_sch_w_year,de_sch_w_location,de_sch_w_purpose from de_sch_w_page2 where de_sch_w_page2ID=" + mstrRowID);
                if (dtRow.Rows.Count > 0)
                {
                    txtMonth.Text = dtRow.Rows[0]["de_sch_w_month"].ToString();
                    txtDay.Text = dtRow.Rows[0]["de_sch_w_day"].ToString();
                    txtYear.Text = dtRow.Rows[0]["de_sch_w_year"].ToString();
                    txtLocation.Text = dtRow.Rows[0]["de_sch_w_location"].ToString();
                    txtPurpose.Text = dtRow.Rows[0]["de_sch_w_purpose"].ToString();
                }
            }
        }

        /// <summary>A date of the tax year (month 1-12, day 1-31) is needed; the row is then added or updated.</summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // Only ranges are checked, so a day is not matched to its month: month 2 with day 31
            // passes. Each click sets or clears both errors, so a fixed field loses its old
            // message.
            int intMonth = BraneNo.FormatInt(txtMonth.Text), intDay = BraneNo.FormatInt(txtDay.Text);
            bool blnBadMonth = intMonth < 1 || intMonth > 12, blnBadDay = intDay < 1 || intDay > 31;
            errproSTDE.SetError(txtMonth, blnBadMonth ? "Enter a month from 1 to 12." : "");
            errproSTDE.SetError(txtDay, blnBadDay ? "Enter a day from 1 to 31." : "");
            // On a bad date the dialog stays open and nothing is written.
            if (blnBadMonth || blnBadDay)
                return;
            string strRowID = mstrRowID;
            // ADD first inserts a blank row and reads its new ID from the first result row, so the
            // same update below fills in both new and edited rows.
            if (mstrMode == "ADD")
                strRowID = XMLFormConnect.XMLQuery("insert into de_sch_w_page2").Rows[0]["de_sch_w_page2ID"].ToString();
            // Month and day are stored as two-digit text, so 7 becomes "07". Location and purpose
            // pass through BraneNo.FixText before being placed in the query.
            XMLFormConnect.XMLQuery("update de_sch_w_page2 set de_sch_w_month='" + intMonth.ToString("00") + "',de_sch_w_day='" + intDay.ToString("00")
                + "',de_sch_w_year='" + BraneNo.FormatInt(txtYear.Text) + "',de_sch_w_location='" + BraneNo.FixText(txtLocation.Text)
                + "',de_sch_w_purpose='" + BraneNo.FixText(txtPurpose.Text) + "' where de_sch_w_page2ID=" + strRowID);
            // OK is set only after a save; Cancel closes without setting it.
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
