// A dependent for the low-income credit (va_dependent_crd), added or edited from Schedule ADJ and
// the 763 Schedule ADJ; the dialog's designer code is not in the tree, so it has its plainest layout.
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.QuaneVio
{
    /// <summary>
    /// Dialog for adding or editing one va_dependent_crd row: the constructor fills the fields in
    /// Edit mode, and cmdSave_Click checks the required fields before writing the row and closing.
    /// </summary>
    public class OLTSTVALowinccrddts : Form
    {
        private Label lblMainHead;
        private UltraTextEditor txtVaDepFirstname;
        private UltraTextEditor txtVaDepInitial;
        private UltraTextEditor txtVaDepLastname;
        private UltraMaskedEdit txtVaDepSsn;
        private UltraMaskedEdit txtVaVagi;
        private UltraButton cmdSave;
        /// <summary>
        /// Holds the marks on the fields that are still missing; setting a mark to "" clears it.
        /// </summary>
        private ErrorProvider errproState = new ErrorProvider();
        /// <summary>
        /// An empty value means Add mode; otherwise it holds the ID of the row being edited, which
        /// both the constructor and the save read.
        /// </summary>
        private readonly string mstrRecordID;

        /// <summary>strAction "Add" (strRecordID "0") or "Edit" the dependent of va_dependent_crdID strRecordID.</summary>
        public OLTSTVALowinccrddts(string strAction, string strRecordID)
        {
            // Any action other than "Edit" counts as Add, so strRecordID is ignored then; for
            // example ("Add", "0") gives "".
            mstrRecordID = strAction == "Edit" ? strRecordID : "";
            txtVaDepSsn = new UltraMaskedEdit { InputMask = "###-##-####" };
            txtVaVagi = new UltraMaskedEdit { InputMask = "{double:11.2}" };
            ZentaNexScreenLayout.Lay(this, "Low-Income Credit - Dependent");
            Icon = PribeNia.ShowIcon;
            StartPosition = FormStartPosition.CenterParent;
            cmdSave = new JALVOTIXFedContextMenu().GenerateSaveButton();
            cmdSave.Name = "cmdSave";
            // Puts the button 15 px from the right edge and 10 px from the bottom edge, based on
            // ClientSize at this moment, so it has to run after the layout call.
            cmdSave.Location = new System.Drawing.Point(ClientSize.Width - cmdSave.Width - 15, ClientSize.Height - cmdSave.Height - 10);
            cmdSave.Click += new EventHandler(cmdSave_Click);
            Controls.Add(cmdSave);
            if (mstrRecordID != "")
            {
                DataTable dtDependent = XMLFormConnect.XMLQuery("select va_dep_firstname,va_dep_initial,va_dep_lastname,va_dep_ssn,va_vagi from va_dependent_crd where va_dependent_crdID=" + mstrRecordID);
                // If no row has that ID, the fields stay as the layout left them, and a save still
                // updates by that ID.
                if (dtDependent.Rows.Count > 0)
                {
                    txtVaDepFirstname.Text = dtDependent.Rows[0]["va_dep_firstname"].ToString();
                    txtVaDepInitial.Text = dtDependent.Rows[0]["va_dep_initial"].ToString();
                    txtVaDepLastname.Text = dtDependent.Rows[0]["va_dep_lastname"].ToString();
                    txtVaDepSsn.Value = dtDependent.Rows[0]["va_dep_ssn"].ToString();
                    txtVaVagi.Text = BraneNo.InputFieldFmtAmount(dtDependent.Rows[0]["va_vagi"].ToString());
                }
            }
        }

        /// <summary>Saves the dependent when the names and the SSN are given; each missing one is marked.</summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // Keeps only the digits, so mask literals and prompt characters drop out;
            // "123-45-6789" becomes "123456789" (9 digits), while a partial entry has fewer digits
            // and fails the check.
            string strSSN = new string(txtVaDepSsn.Text.Where(char.IsDigit).ToArray());
            // Each mark is set again on every save, so a field the user has fixed loses its mark
            // on the next click.
            errproState.SetError(txtVaDepFirstname, txtVaDepFirstname.Text.Trim() == "" ? "Please enter the dependent's first name." : "");
            errproState.SetError(txtVaDepLastname, txtVaDepLastname.Text.Trim() == "" ? "Please enter the dependent's last name." : "");
            errproState.SetError(txtVaDepSsn, strSSN.Length != 9 ? "Please enter the dependent's social security number." : "");
            // The middle initial and the amount are optional, and the amount is not checked.
            if (txtVaDepFirstname.Text.Trim() == "" || txtVaDepLastname.Text.Trim() == "" || strSSN.Length != 9)
            {
                return;
            }
            // The same SET list serves both Add and Edit; the SSN is saved as digits only.
            string strValues = "va_dep_firstname='" + BraneNo.FixText(txtVaDepFirstname.Text) + "',va_dep_initial='" + BraneNo.FixText(txtVaDepInitial.Text)
                + "',va_dep_lastname='" + BraneNo.FixText(txtVaDepLastname.Text) + "',va_dep_ssn='" + strSSN + "',va_vagi='" + BraneNo.FormatAmount(txtVaVagi.Text) + "'";
            if (mstrRecordID == "")
            {
                // Add takes two steps: an insert that sets only the two indicators to '0' and
                // returns the new ID in its first row, then an update that writes the values into
                // that row.
                string strNewID = XMLFormConnect.XMLQuery("insert into va_dependent_crd where va_dep_del_ind='0' & va_frm_fed_ind='0'").Rows[0]["va_dependent_crdID"].ToString();
                XMLFormConnect.XMLQuery("update va_dependent_crd set " + strValues + " where va_dependent_crdID=" + strNewID);
            }
            else
            {
                XMLFormConnect.XMLQuery("update va_dependent_crd set " + strValues + " where va_dependent_crdID=" + mstrRecordID);
            }
            // Runs only after a successful write; a failed check returns earlier, which leaves the
            // dialog open and this flag unchanged.
            BraneNo.gblnCanCallStateCalcInTabChange = true;
            Close();
        }
    }
}
