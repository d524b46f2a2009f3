// The Delaware 1100 schedule row dialog (frmDE1100): no file of the tree holds it; written from its
// callers in RalnoDex1100SCH123 (Add/Edit of a Schedule 1 interest row of de_corp_sch1, whose
// columns the schedule's list reads), in its plainest working form.
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RalnoDex
{
    /// <summary>
    /// A fixed-size dialog that adds or edits one de_corp_sch1 row holding a description and two
    /// amounts. The constructor builds three caption and text box pairs through AddRow. In "Edit"
    /// mode it fills them from the row whose de_corp_sch1ID it was given, formatting both amounts.
    /// Save validates the fields, gets a row ID (inserting a row unless the mode is "Edit"), writes
    /// all three columns in one update, sets the shared flag gblnCanCallStateCalcInTabChange and
    /// closes. Cancel only closes.
    /// </summary>
    public class frmDE1100 : Form
    {
        /// <summary>
        /// Compared exactly to "Edit": any other value, "Add" included, makes Save insert a new
        /// row.
        /// </summary>
        private readonly string mstrMode;
        private readonly string mstrRowID;
        private TextBox txtDeSch1DescripInterest;
        private TextBox txtDeSch1ForeignInterest;
        private TextBox txtDeSch1InterestIncome;
        private Button cmdSave;
        private Button cmdCancel;
        private ErrorProvider errproSTDE;

        /// <summary>strForm "1100"; strMode "Add" or "Edit"; strRowID the de_corp_sch1ID edited ("0" to add); strTitle the schedule's name.</summary>
        public frmDE1100(string strForm, string strMode, string strRowID, string strTitle)
        {
            mstrMode = strMode;
            mstrRowID = strRowID;
            Text = "DE " + strForm + " - " + strTitle + " (" + strMode + ")";
            Name = "frmDE1100";
            ClientSize = new Size(470, 160);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterScreen;
            MinimizeBox = false;
            MaximizeBox = false;
            errproSTDE = new ErrorProvider();
            txtDeSch1DescripInterest = AddRow("txtDeSch1DescripInterest", "Description of interest", 12);
            txtDeSch1ForeignInterest = AddRow("txtDeSch1ForeignInterest", "Foreign interest", 42);
            txtDeSch1InterestIncome = AddRow("txtDeSch1InterestIncome", "Interest income", 72);
            cmdSave = new Button { Name = "cmdSave", Text = "Save", Location = new Point(290, 120) };
            cmdCancel = new Button { Name = "cmdCancel", Text = "Cancel", Location = new Point(375, 120) };
            cmdSave.Click += new EventHandler(cmdSave_Click);
            cmdCancel.Click += new EventHandler(cmdCancel_Click);
            Controls.AddRange(new Control[] { cmdSave, cmdCancel });
            // Enter runs cmdSave_Click with its validation, and Esc runs cmdCancel_Click.
            AcceptButton = cmdSave;
            CancelButton = cmdCancel;
            if (mstrMode == "Edit")
            {
                DataTable dtRow = XMLFormConnect.XMLQuery("select de_sch1_descrip_interest,de_sch1_foreign_interest,de_sch1_interest_income from de_corp_sch1 where de_corp_sch1ID='" + mstrRowID + "'");
                // If no row matches, the fields stay empty, and Save still updates this same ID
                // rather than inserting.
                if (dtRow.Rows.Count > 0)
                {
                    txtDeSch1DescripInterest.Text = dtRow.Rows[0]["de_sch1_descrip_interest"].ToString();
                    txtDeSch1ForeignInterest.Text = BraneNo.InputFieldFmtAmount(dtRow.Rows[0]["de_sch1_foreign_interest"].ToString());
                    txtDeSch1InterestIncome.Text = BraneNo.InputFieldFmtAmount(dtRow.Rows[0]["de_sch1_interest_income"].ToString());
                }
            }
        }

        /// <summary>
        /// Puts a caption at intY + 3 beside a text box at intY; the callers space rows 30 pixels
        /// apart (12, 42, 72). The caption's name drops the first three characters, so
        /// "txtDeSch1ForeignInterest" gives "lblDeSch1ForeignInterest". A name shorter than three
        /// characters makes Substring throw.
        /// </summary>
        private TextBox AddRow(string strName, string strCaption, int intY)
        {
            Label lblCaption = new Label { Name = "lbl" + strName.Substring(3), Text = strCaption, Location = new Point(12, intY + 3), Size = new Size(200, 18) };
            TextBox txtEntry = new TextBox { Name = strName, Location = new Point(220, intY), Size = new Size(230, 21) };
            Controls.AddRange(new Control[] { lblCaption, txtEntry });
            return txtEntry;
        }

        /// <summary>The description is required and each amount, where given, a number.</summary>
        private bool ValidateInputs()
        {
            bool blnValid = true;
            // Clearing first leaves only the current errors marked, and every field is checked
            // rather than stopping at the first, so each bad entry gets its own mark.
            errproSTDE.Clear();
            if (txtDeSch1DescripInterest.Text.Trim() == "")
            {
                errproSTDE.SetError(txtDeSch1DescripInterest, "Enter the description of the interest.");
                blnValid = false;
            }
            foreach (TextBox txtAmount in new[] { txtDeSch1ForeignInterest, txtDeSch1InterestIncome })
            {
                double dblAmount;
                // A blank amount passes. "$1,250.00" becomes "1250.00" before TryParse, which
                // reads it in the current culture.
                if (txtAmount.Text.Trim() != "" && !double.TryParse(txtAmount.Text.Replace("$", "").Replace(",", ""), out dblAmount))
                {
                    errproSTDE.SetError(txtAmount, "Enter an amount.");
                    blnValid = false;
                }
            }
            return blnValid;
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            if (!ValidateInputs())
            {
                return;
            }
            string strRowID = mstrRowID;
            if (mstrMode != "Edit")
            {
                // The new row's de_corp_sch1ID comes from the first row the insert returns, and it
                // must be known before the update below can target the row.
                strRowID = XMLFormConnect.XMLQuery("insert into de_corp_sch1").Rows[0]["de_corp_sch1ID"].ToString();
            }
            // Strips "$" and "," exactly as ValidateInputs does, so FormatAmount gets the same
            // text that passed validation.
            XMLFormConnect.XMLQuery("update de_corp_sch1 set de_sch1_descrip_interest='" + BraneNo.FixText(txtDeSch1DescripInterest.Text)
                + "',de_sch1_foreign_interest='" + BraneNo.FormatAmount(txtDeSch1ForeignInterest.Text.Replace("$", "").Replace(",", ""))
                + "',de_sch1_interest_income='" + BraneNo.FormatAmount(txtDeSch1InterestIncome.Text.Replace("$", "").Replace(",", ""))
                + "' where de_corp_sch1ID='" + strRowID + "'");
            // Set only after a successful save; Cancel and failed validation leave the flag as it
            // was.
            BraneNo.gblnCanCallStateCalcInTabChange = true;
            Close();
        }

        private void cmdCancel_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
