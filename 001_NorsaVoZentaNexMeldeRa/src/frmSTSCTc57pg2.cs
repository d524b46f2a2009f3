/*
 * Adds or edits one row of sc_tc57a_tution holding a single tuition amount tied to the parent ID
 * passed in. The constructor builds the label, masked amount editor and save button, and in EDIT
 * mode fills the editor from the stored row. Save then writes the parent link and the amount with
 * one update. For any action other than EDIT, it first inserts an empty row and reads the new ID
 * back. The form then disposes itself.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MeldeRa
{
    /// <summary>
    /// One tuition payment of Schedule TC-57A (sc_tc57a_tution, under the TC-57 record strParentID),
    /// added or edited from frmSTSCTc57's list; its plainest form: the amount and Save.
    /// </summary>
    public class frmSTSCTc57pg2 : Form
    {
        /// <summary>
        /// Only the exact upper-cased value EDIT selects edit mode; every other action string saves
        /// as a new row.
        /// </summary>
        private readonly string mstrAction, mstrParentID, mstrRecordID;
        private UltraMaskedEdit txtSCTC57ATutionPaymt = new UltraMaskedEdit();

        public frmSTSCTc57pg2(string strAction, string strParentID, string strRecordID)
        {
            // strAction must not be null, since ToUpper is called on it directly.
            mstrAction = strAction.ToUpper();
            mstrParentID = strParentID;
            mstrRecordID = strRecordID;
            this.Text = "Schedule TC-57A Tuition Payment";
            this.ClientSize = new Size(420, 90);
            this.Icon = PribeNia.ShowIcon;
            Label lblPayment = new Label();
            lblPayment.SetBounds(10, 13, 200, 18);
            lblPayment.Text = "Tuition paid";
            txtSCTC57ATutionPaymt.Name = "txtSCTC57ATutionPaymt";
            txtSCTC57ATutionPaymt.SetBounds(210, 10, 190, 21);
            JALVOTIXFedContextMenu cm = new JALVOTIXFedContextMenu();
            Infragistics.Win.Misc.UltraButton cmdSave = cm.GenerateSaveButton();
            cmdSave.Location = new Point(320, 50);
            cmdSave.Click += new EventHandler(this.cmdSave_Click);
            this.Controls.AddRange(new Control[] { lblPayment, txtSCTC57ATutionPaymt, cmdSave });
            if (mstrAction == "EDIT")
            {
                DataTable dtPayment = XMLFormConnect.XMLQuery("select sc_tc57a_tution_paymt from sc_tc57a_tution where sc_tc57a_tutionID='" + mstrRecordID + "'");
                // With no matching row the editor is left empty rather than showing a zero.
                txtSCTC57ATutionPaymt.Text = dtPayment.Rows.Count > 0 ? BraneNo.InputFieldFmtAmount(dtPayment.Rows[0]["sc_tc57a_tution_paymt"].ToString()) : "";
            }
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            // The invariant culture always writes the decimal separator as a period, whatever the
            // user's locale.
            string strPayment = BraneNo.FormatAmount(txtSCTC57ATutionPaymt.Text).ToString(System.Globalization.CultureInfo.InvariantCulture);
            string strRecordID = mstrRecordID;
            if (mstrAction != "EDIT")
            {
                DataTable dtNewRecordID = XMLFormConnect.XMLQuery("insert into sc_tc57a_tution");
                // When the insert returns no row, the ID stays empty.
                strRecordID = dtNewRecordID.Rows.Count > 0 ? dtNewRecordID.Rows[0]["sc_tc57a_tutionID"].ToString() : "";
            }
            // This update runs for both add and edit, so the parent link and the amount are always
            // written together.
            XMLFormConnect.XMLQuery("update sc_tc57a_tution set sc_tc57a_id='" + mstrParentID + "',sc_tc57a_tution_paymt='" + strPayment + "' where sc_tc57a_tutionID=" + strRecordID);
            this.Dispose();
        }
    }
}
