/*
 * Adds or edits one ar_other_state row through XMLConnect queries. The constructor keeps the
 * action and record ID, and for "Edit" fills the three text boxes from that row. The save handler
 * checks the state code, builds one set clause, and either updates the row or inserts a new one
 * and applies the same clause to it. Saving closes with DialogResult.OK while cancel just closes,
 * so a caller can tell the two apart.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.AR
{
    /// <summary>
    /// Credit for tax paid to another state, one ar_other_state row: added ("Add", 0) or edited
    /// ("Edit", ar_other_stateID) from the other-state credit list, which reloads the table when
    /// the dialog closes. Written from its callers in its plainest form.
    /// </summary>
    public class frmWELBEZOOSC : Form
    {
        private Label lblMainHead;
        private Label lblAR_OtherState;
        private TextBox txtAR_OtherState;
        private Label lblAR_OtherStateAGI;
        private TextBox txtAR_OtherStateAGI;
        private Label lblAR_OtherStateTaxDue;
        private TextBox txtAR_OtherStateTaxDue;
        private Button cmdSave;
        private Button cmdCancel;
        /// <summary>
        /// "Edit" selects the update path; any other value is treated as an add by the save
        /// handler.
        /// </summary>
        private readonly string mstrAction;
        /// <summary>
        /// Read only when the action is "Edit", both to load the row and to pick it for the update.
        /// </summary>
        private readonly decimal mdecRecordID;

        public frmWELBEZOOSC(string Action, decimal RecordID)
        {
            mstrAction = Action;
            mdecRecordID = RecordID;
            ZentaNexScreenLayout.Lay(this, "Credit for Tax Paid to Another State");
            lblAR_OtherState.Text = "Other state (two-letter code)";
            lblAR_OtherStateAGI.Text = "AGI reported to the other state";
            lblAR_OtherStateTaxDue.Text = "Tax due to the other state";
            cmdSave.Text = "Save";
            cmdCancel.Text = "Cancel";
            this.Icon = PribeNia.ShowIcon;
            this.StartPosition = FormStartPosition.CenterParent;
            this.AcceptButton = cmdSave;
            this.CancelButton = cmdCancel;
            if (mstrAction == "Edit")
            {
                DataTable dt = XMLConnect.XMLQuery("select AR_OtherState,AR_OtherStateAGI,AR_OtherStateTaxDue from ar_other_state where ar_other_stateID='" + mdecRecordID + "'");
                // An ID that matches no row leaves all three boxes empty.
                if (dt.Rows.Count > 0)
                {
                    txtAR_OtherState.Text = dt.Rows[0]["AR_OtherState"].ToString();
                    txtAR_OtherStateAGI.Text = dt.Rows[0]["AR_OtherStateAGI"].ToString();
                    txtAR_OtherStateTaxDue.Text = dt.Rows[0]["AR_OtherStateTaxDue"].ToString();
                }
            }
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            // Trimming and upper-casing come first, so " ar" is still rejected as AR and " tx" is
            // checked and saved as TX.
            string strState = txtAR_OtherState.Text.Trim().ToUpper();
            // The credit is for another state: a two-letter state other than Arkansas.
            if (strState.Length != 2 || strState == "AR")
            {
                MessageBox.Show("Enter the two-letter code of the other state.", "AR Other State Credit");
                txtAR_OtherState.Focus();
                return;
            }
            // One clause serves both branches, so an add writes the same columns and values an
            // edit would; both amounts pass through BraneNo.FormatDouble before being quoted.
            string strSet = "AR_OtherState='" + strState + "'" +
                ",AR_OtherStateAGI='" + BraneNo.FormatDouble(txtAR_OtherStateAGI.Text) + "'" +
                ",AR_OtherStateTaxDue='" + BraneNo.FormatDouble(txtAR_OtherStateTaxDue.Text) + "'" +
                ",state_manualentry_ind='1'";
            if (mstrAction == "Edit")
            {
                XMLConnect.XMLQuery("update ar_other_state set " + strSet + " where ar_other_stateID='" + mdecRecordID + "'");
            }
            else
            {
                // The new row starts with only its delete flag and state; it is then read back by
                // state, the last matching row's ID is taken, and the full clause is applied to
                // that row.
                XMLConnect.XMLQuery("insert into ar_other_state where ar_oth_st_del_ind='0' & AR_OtherState='" + strState + "'");
                DataTable dt = XMLConnect.XMLQuery("select ar_other_stateID from ar_other_state where AR_OtherState='" + strState + "'");
                XMLConnect.XMLQuery("update ar_other_state set " + strSet + " where ar_other_stateID='" + dt.Rows[dt.Rows.Count - 1]["ar_other_stateID"] + "'");
            }
            // OK is set only on this path, which separates a save from a cancel or a plain close.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void cmdCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
