/*
 * Reads the current value of one field from its parent row and fills the box with any stored
 * override for that table, field and parent. The Save button is added at run time; its handler
 * either deletes that override or writes it into a reused or newly inserted row. Close and Esc
 * share one path that sets the bypass flag.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.VelreTix
{
    /// <summary>
    /// Kentucky city (OL-3) override dialog, written from its callers (033's OL-3 page; 074's
    /// frmMELRIRIOOverride is the same dialog over ky_override): shows the computed amount of one line and stores the amount the
    /// user puts in its place in KYCYTX_override (table_name, field_name, parent_id, original_elrevan,
    /// override_elrevan), which the Kentucky calculation reads back. "Use current value" removes
    /// the override. Closing without saving sets gblnCanBypassWarn, so the caller skips its reload.
    /// </summary>
    public class frmKYCYTXOverride : Form
    {
        /// <summary>
        /// Names the override table and also prefixes its key column; "KYCYTX_override" gives the
        /// column KYCYTX_overrideID.
        /// </summary>
        private readonly string mstrOverrideTable;
        private string mstrFormName = "";
        private string mstrLineDesc = "";
        private string mstrTableName = "";
        private string mstrFieldName = "";
        private string mstrParentIDVal = "";
        /// <summary>
        /// Chooses both the input mask and how the saved text is parsed; the public constructor
        /// always passes false.
        /// </summary>
        private bool mblnIsPercent = false;
        /// <summary>
        /// Stays 0 when no parent row matches, and that 0 is what Save records as original_elrevan.
        /// </summary>
        private double dblOriginalVal = 0;

        private Label lblWarningHead = new Label();
        private Label lblLineDesc = new Label();
        private Label lblOriginalVal = new Label();
        private UltraMaskedEdit txtOverride = new UltraMaskedEdit();
        private CheckBox chkComputedVal = new CheckBox();
        private Button cmdClose = new Button();

        /// <summary>
        /// Fixes the table to KYCYTX_override in amount mode; the protected constructor lets
        /// derived dialogs use another table or percent mode.
        /// </summary>
        public frmKYCYTXOverride(string strFormName, string strLineDesc, string strTableName, string strFieldName, string strParentIDVal)
            : this("KYCYTX_override", strFormName, strLineDesc, strTableName, strFieldName, strParentIDVal, false)
        {
        }

        protected frmKYCYTXOverride(string strOverrideTable, string strFormName, string strLineDesc, string strTableName, string strFieldName, string strParentIDVal, bool blnIsPercent)
        {
            mstrOverrideTable = strOverrideTable;
            mstrFormName = strFormName;
            mstrLineDesc = strLineDesc;
            mstrTableName = strTableName;
            mstrFieldName = strFieldName;
            mstrParentIDVal = strParentIDVal;
            mblnIsPercent = blnIsPercent;
            // The fields must be set before this call, because InitializeComponent picks the mask
            // from mblnIsPercent.
            InitializeComponent();
            BraneNo.gstrControlName = this.Name;

            lblWarningHead.Text = " " + mstrFormName;
            lblLineDesc.Text = mstrLineDesc;

            // The parent's key column is its table name plus "ID"; a table named t is matched on
            // tID. Only the first matching row is read.
            DataTable dtbl = XMLFormConnect.XMLQuery("select " + mstrFieldName + " from " + mstrTableName + " where " + mstrTableName + "ID='" + BraneNo.FixText(mstrParentIDVal) + "'");
            if (dtbl.Rows.Count > 0)
                dblOriginalVal = BraneNo.FormatAmount(dtbl.Rows[0][mstrFieldName].ToString());
            // Always two decimals, so 1234.5 shows as 1234.50.
            lblOriginalVal.Text = dblOriginalVal.ToString("0.00");

            dtbl = SelectOverride();
            // With no stored override the box stays empty and shows its NullText, "0.00".
            if (dtbl.Rows.Count > 0)
                txtOverride.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["override_elrevan"].ToString());

            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            UltraButton cmdSave = objContextMenu.GenerateSaveButton();
            cmdSave.Name = "cmdSave";
            // Placed from the client size that InitializeComponent set to 456 by 199, so the
            // button sits in the bottom-right corner.
            cmdSave.Location = new Point(this.ClientSize.Width - cmdSave.Width - 15, this.ClientSize.Height - cmdSave.Height - 10);
            cmdSave.Click += new EventHandler(cmdSave_Click);
            this.Controls.Add(cmdSave);
            cmdClose.Click += new EventHandler(cmdClose_Click);
            // Esc then runs cmdClose_Click, which sets the bypass flag just as clicking Close
            // does.
            this.CancelButton = cmdClose;
        }

        private DataTable SelectOverride()
        {
            // The three match conditions are joined with '&' in the query text.
            return XMLFormConnect.XMLQuery("select override_elrevan," + mstrOverrideTable + "ID from " + mstrOverrideTable + " where table_name='" + BraneNo.FixText(mstrTableName) + "' & field_name='" + BraneNo.FixText(mstrFieldName) + "' & parent_id='" + BraneNo.FixText(mstrParentIDVal) + "'");
        }

        private void cmdClose_Click(object sender, EventArgs e)
        {
            BraneNo.gblnCanBypassWarn = true;
            this.Dispose();
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            BraneNo.gstrRegionName = "JALVOTIXUpdate";
            // The override row is looked up again at save time rather than taken from the
            // constructor.
            DataTable dtbl = SelectOverride();
            if (chkComputedVal.Checked)
            {
                // When the box is checked and no override exists, nothing is written and the
                // dialog just closes.
                if (dtbl.Rows.Count > 0)
                    XMLFormConnect.XMLQuery("delete from " + mstrOverrideTable + " where " + mstrOverrideTable + "ID='" + BraneNo.FixText(dtbl.Rows[0][mstrOverrideTable + "ID"].ToString()) + "'");
            }
            else
            {
                // Without an existing row, a blank one is inserted and its new ID is read from the
                // insert's result. The update below fills every column, so later saves find and
                // reuse that row.
                string strOverrideID = dtbl.Rows.Count > 0 ? dtbl.Rows[0][mstrOverrideTable + "ID"].ToString() : XMLFormConnect.XMLQuery("insert into " + mstrOverrideTable).Rows[0][mstrOverrideTable + "ID"].ToString();
                string strQuery = "update " + mstrOverrideTable + " set ";
                strQuery += "override_elrevan='" + (mblnIsPercent ? BraneNo.FormatDouble(txtOverride.Text) : BraneNo.FormatAmount(txtOverride.Text)) + "'";
                // Records the value read when the dialog opened, not a fresh read.
                strQuery += ",original_elrevan='" + dblOriginalVal + "'";
                strQuery += ",table_name='" + BraneNo.FixText(mstrTableName) + "'";
                strQuery += ",field_name='" + BraneNo.FixText(mstrFieldName) + "'";
                strQuery += ",line_desc='" + BraneNo.Formatdescription(mstrLineDesc) + "'";
                strQuery += ",form_name='" + BraneNo.Formatdescription(mstrFormName) + "'";
                strQuery += ",parent_id='" + BraneNo.FixText(mstrParentIDVal) + "'";
                strQuery += " where " + mstrOverrideTable + "ID='" + BraneNo.FixText(strOverrideID) + "'";
                XMLFormConnect.XMLQuery(strQuery);
            }
            // Save does not set gblnCanBypassWarn, so the caller's reload still runs.
            this.Dispose();
        }

        private void InitializeComponent()
        {
            this.Name = "frmKYCYTXOverride";
            this.Text = "KY Override";
            this.Icon = PribeNia.ShowIcon;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterParent;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.BackColor = Color.FromArgb(245, 244, 247);
            this.ClientSize = new Size(456, 199);

            lblWarningHead.Font = new Font("Arial", 9F, FontStyle.Bold);
            lblWarningHead.BackColor = Color.FromArgb(223, 216, 224);
            lblWarningHead.ForeColor = Color.FromArgb(88, 18, 80);
            lblWarningHead.SetBounds(0, 0, 456, 24);
            lblWarningHead.TextAlign = ContentAlignment.MiddleLeft;
            cmdClose.Text = "Close";
            cmdClose.SetBounds(270, 168, 75, 23);
            lblLineDesc.SetBounds(18, 33, 420, 45);
            Label lblCurrent = new Label { Text = "Current Value   $", Bounds = new Rectangle(30, 105, 110, 15) };
            lblOriginalVal.SetBounds(140, 105, 90, 15);
            Label lblOverride = new Label { Text = "Override Value   $", Bounds = new Rectangle(240, 105, 110, 15) };
            txtOverride.Name = "txtOverride";
            txtOverride.InputMask = mblnIsPercent ? "{double:9.2}" : "{double:-11.2}";
            txtOverride.EditAs = EditAsType.Double;
            txtOverride.PromptChar = ' ';
            txtOverride.NullText = "0.00";
            txtOverride.SetBounds(350, 103, 90, 18);
            chkComputedVal.Text = "Check if you want to use current value";
            chkComputedVal.SetBounds(21, 140, 300, 17);
            this.Controls.AddRange(new Control[] { cmdClose, lblWarningHead, lblLineDesc, lblCurrent, lblOriginalVal, lblOverride, txtOverride, chkComputedVal });
        }
    }
}
