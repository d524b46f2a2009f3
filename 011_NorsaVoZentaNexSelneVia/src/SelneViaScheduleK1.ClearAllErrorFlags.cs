/*
 * Clears the error state on three entry editors, supplies a fixed table of help file names, and
 * handles the override button on masked editors. Help and override both exchange data with the
 * host only through static `BraneNo` fields and by moving labels on a control seven `Parent`
 * levels up. The override handler saves customer info first and continues only if `mblnErrFlag`
 * stays false. It then opens `frmZALDATIAOverride` with values from the button tag and the
 * selected grid row, and finally reloads stored values.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SelneVia
{
	public partial class SelneViaScheduleK1 : System.Windows.Forms.UserControl
	{
        /// <summary>
        /// Restores the white background and empty error text for `cboSchk1PartTypeEntity`,
        /// `txtDisentityname` and `txtDisentitytin`, which share the `errproSTCAPship` provider;
        /// other controls keep their error state.
        /// </summary>
        private void ClearAllErrorFlags()
        {
            //Initialize the Colors And Error Messsage

            cboSchk1PartTypeEntity.Appearance.BackColor = System.Drawing.Color.White;
            errproSTCAPship.SetError(cboSchk1PartTypeEntity, "");

            txtDisentityname.Appearance.BackColor = System.Drawing.Color.White;
            errproSTCAPship.SetError(txtDisentityname, "");

            txtDisentitytin.Appearance.BackColor = System.Drawing.Color.White;
            errproSTCAPship.SetError(txtDisentitytin, "");
        }

        /// <summary>
        /// Builds a new one-column table on each call, with four string rows in the `FileName`
        /// column.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable objTable = new DataTable();
            objTable.Columns.Add("FileName");
            objTable.Rows.Add("201001013");
            objTable.Rows.Add("201001014");
            objTable.Rows.Add("201001015");
            objTable.Rows.Add("201001016");
            return objTable;
        }
        private void showHelpOnIndex()
        {
            string strName = "";
            if (Convert.ToString(this.ActiveControl.Tag) != null || Convert.ToString(this.ActiveControl.Parent.Tag) != null)
            {
                // The active control's own `Tag` wins when its `Name` is non-empty and the tag is
                // not null; otherwise the parent's trimmed `Tag` is used, and a blank result posts
                // nothing.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strName != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strName;
                    // This needs exactly seven ancestors and a child named `lblIntializeEvent`; a
                    // shallower nesting or missing label throws `NullReferenceException`.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }


        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            //---function calls to ensure all necessary data is saved --- 
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                string strOverride_Editetable_Code;
                string strOverride_Calcu_Method;
                string strOverrideCode;
                string strForm_Ver;

                // The sender must be an `UltraMaskedEdit` whose first right button has a tag with
                // at least four `#`-separated parts, or this line throws.
                string[] strXpta = ((sender as Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit).ButtonsRight[0].Tag).ToString().Split('#');

                strOverride_Editetable_Code = strXpta[0];
                strOverride_Calcu_Method = strXpta[1];
                strOverrideCode = strXpta[2];
                strForm_Ver = strXpta[3];
                string lngRecID = "";

                if (mstrActionOR == "EDIT")
                {
                    // In `EDIT` mode a grid row must be selected; its `ID` is trimmed, e.g. " 12 "
                    // becomes "12".
                    lngRecID = dgvCASchdeulek1.SelectedRows[0].Cells["ID"].Value.ToString().Trim();
                    Convert.ToDecimal(lngRecID);

                }

                string strFormCtrlCount = Convert.ToString(Convert.ToDecimal(lngRecID));
                // The flag is reset before the dialog opens, so the refund recalculation below
                // depends only on its value after the dialog closes.
                BraneNo.gblnCanBypassWarn = false;

                frmZALDATIAOverride by = new frmZALDATIAOverride(strOverride_Editetable_Code, strOverride_Calcu_Method, strOverrideCode, strForm_Ver, strFormCtrlCount);
                by.ShowDialog();
                by.Dispose();

                if (BraneNo.gblnCanBypassWarn == false)
                {
                    //calculate refund amount
                    CalculateRefundMeter();
                }
                // The flag is cleared again so later code starts from false.
                BraneNo.gblnCanBypassWarn = false;
                LoadStoredValues();
            }
        }
        private void CalculateRefundMeter()
        {
            // Uses the same seven-level ancestor chain as the help label, moving
            // `lblRefundMeterEvent` to (400, 23).
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

    }
}
