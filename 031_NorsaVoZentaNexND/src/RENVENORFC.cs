// A family member of Schedule ND-1FC, added or edited from the family member care credit summary (no
// file of the tree holds the page), in its plainest form: the member's name, SSN and care expenses,
// one row of nd_1fc (the columns the summary lists); Save & Continue and Back return to the summary.
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ND
{
    public class RENVENORFC : UserControl
    {
        /// <summary>
        /// Only the exact strings "Add" and "Edit" are tested; any other value loads nothing and
        /// saves without inserting, updating whatever row mstrID names.
        /// </summary>
        private readonly string mstrAction;
        /// <summary>
        /// This is not readonly because Add replaces it with the ID of the newly inserted row
        /// before the update runs.
        /// </summary>
        private string mstrID;
        private Label lblNd1fcQualifyMemName = new Label { Text = "Family member's name" };
        private JALVOTIXTxtBox txtNd1fcQualifyMemName;
        private Label lblNd1fcQualifyMemSsn = new Label { Text = "Family member's social security number" };
        private JALVOTIXTxtBox txtNd1fcQualifyMemSsn;
        private Label lblNd1fcQualifyCareExp = new Label { Text = "Qualified care expenses" };
        private JALVOTIXTxtBox txtNd1fcQualifyCareExp;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private UltraButton cmdJALVOTIXBack;
        /// <summary>
        /// The error provider marks the name box when the name is blank, and the empty message
        /// clears that mark again.
        /// </summary>
        private ErrorProvider errproSTND = new ErrorProvider();

        /// <summary>strAction "Add" a new member, or "Edit" the row strID of nd_1fc.</summary>
        public RENVENORFC(string strAction, string strID)
        {
            mstrAction = strAction;
            mstrID = strID;
            ZentaNexScreenLayout.Lay(this, "Family Member Care Credit");
            this.AutoScroll = false;
            this.Size = new Size(601, 452);
            // The doubled ampersand shows as a single "&" instead of marking a mnemonic key.
            cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            cmdJALVOTIXBack.Text = "Back";
            cmdJALVOTIXSaveandContinue.Font = cmdJALVOTIXBack.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold);
            cmdJALVOTIXSaveandContinue.SetBounds(414, 406, 168, 28);
            cmdJALVOTIXBack.SetBounds(300, 406, 100, 28);
            txtNd1fcQualifyMemSsn.JALVOTIXTextBoxType = TextBoxType.Numeric;
            txtNd1fcQualifyCareExp.JALVOTIXTextBoxType = TextBoxType.Amount;
            // The shared control name is what exception logging in this program reads, so it is
            // set before the queries run.
            BraneNo.gstrControlName = this.Name;
            if (mstrAction == "Edit")
            {
                // Single quotes in the ID are doubled so it stays inside the literal; for example,
                // a'b becomes 'a''b'.
                DataTable dtResData = XMLConnect.XMLQuery("select nd_1fc_qualify_mem_name,nd_1fc_qualify_mem_ssn,nd_1fc_qualify_care_exp from nd_1fc where nd_1fcID='" + mstrID.Replace("'", "''") + "'");
                // With no matching row, the boxes stay blank, and Save later updates that same ID.
                if (dtResData.Rows.Count > 0)
                {
                    txtNd1fcQualifyMemName.JALVOTIXText = dtResData.Rows[0]["nd_1fc_qualify_mem_name"].ToString();
                    txtNd1fcQualifyMemSsn.JALVOTIXText = dtResData.Rows[0]["nd_1fc_qualify_mem_ssn"].ToString();
                    txtNd1fcQualifyCareExp.JALVOTIXText = dtResData.Rows[0]["nd_1fc_qualify_care_exp"].ToString();
                }
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // A name of only spaces counts as empty, so it is flagged and nothing is saved.
            errproSTND.SetError(txtNd1fcQualifyMemName, txtNd1fcQualifyMemName.JALVOTIXText.Trim() == "" ? BraneNo.getErrorMessage("NameErr") : "");
            if (txtNd1fcQualifyMemName.JALVOTIXText.Trim() == "")
                return;
            if (mstrAction == "Add")
            {
                // The new row's ID is read from the first returned row; if nothing returns, mstrID
                // becomes "" and the update matches ID ''.
                DataTable dtNew = XMLConnect.XMLQuery("insert into nd_1fc");
                mstrID = dtNew.Rows.Count > 0 ? dtNew.Rows[0]["nd_1fcID"].ToString() : "";
            }
            // The name is quote-escaped, while the SSN and amount pass through the BraneNo
            // formatters before they are stored.
            XMLConnect.XMLQuery("update nd_1fc set nd_1fc_qualify_mem_name='" + txtNd1fcQualifyMemName.JALVOTIXText.Replace("'", "''")
                + "',nd_1fc_qualify_mem_ssn='" + BraneNo.FormatSSN(txtNd1fcQualifyMemSsn.JALVOTIXText)
                + "',nd_1fc_qualify_care_exp='" + BraneNo.FormatAmount(txtNd1fcQualifyCareExp.JALVOTIXText) + "' where nd_1fcID='" + mstrID.Replace("'", "''") + "'");
            // Reusing the Back handler makes a successful save return to the summary.
            cmdJALVOTIXBack_Click(sender, e);
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            RENVENORFCSummary objSummary = new RENVENORFCSummary();
            objSummary.Location = new Point(0, 1);
            objSummary.Size = new Size(601, 452);
            // The summary is added before this control is disposed, because this.Parent is still
            // needed to find and remove it.
            this.Parent.Controls.Add(objSummary);
            this.Parent.Controls[this.Name].Dispose();
        }
    }
}
