/*
 * Supplies the CT222 input control's fixed PDF and help-file tables, and handles help display,
 * refunds and override button clicks. Help and refund requests tell the host by moving a named
 * label on the ancestor seven levels up to a fixed point; help also writes a shared static string.
 * An override click saves and checks the input first, then parses the button's Tag and shows a
 * modal dialog. It reloads unless the shared bypass flag is true once the dialog closes.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Drawing;
using System.Data;
using NorsaVo.ZentaNex.RenvoRo;

namespace NorsaVo.ZentaNex.TorleRio
{
    public partial class SYRONOCT222DirectInput : UserControl
    {
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtbl = new DataTable();
            dtbl.Columns.Add("DisplayText");
            dtbl.Columns.Add("PdfKey");
            dtbl.Columns.Add("TargetLink");
            dtbl.Columns.Add("PubInsInd");
            // A single row, with its four values in column order; PubInsInd is "0".
            dtbl.Rows.Add("NY CT222", "CT222", "ny_ct222.pdf", "0");
            return dtbl;
        }
        public DataTable GetSTHelpInfo()
        {
            DataTable dtbl = new DataTable();
            dtbl.Columns.Add("FileName");
            dtbl.Rows.Add("310001282");
            dtbl.Rows.Add("310001283");
            dtbl.Rows.Add("310001284");
            dtbl.Rows.Add("310001285");
            return dtbl;
        }
        private void showHelpOnIndex()
        {
            String strFileName = "";
            // Assumes a focused control that has a parent; either null throws here.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // A named control with a Tag uses its own Tag; any other, such as an editor's inner
                // text box, falls back to its parent's Tag.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                // When neither Tag gives text, nothing is signalled.
                if (strFileName != "")
                {
                    // For example, a Tag of "310001282" gives "SHOWHELP#310001282".
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strFileName;
                    // Moving this label is the help signal, so it needs exactly seven ancestor
                    // levels above this control.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"]
                                                    .Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"]
                                                    .Location = new System.Drawing.Point(400, 23);
        }
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // When the save set the error flag, no dialog opens.
            if (mblnErrFlag == false)
            {
                String strColumnName = ""; String strTableName = ""; String strLineNo = ""; String strPdfId = "";
                String strRecordId = "";

                String[] arrOverrideInfo = (((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)
                                   sender).ButtonsRight[0].Tag.ToString()).Split('#');
                strColumnName = arrOverrideInfo[0];
                strTableName = arrOverrideInfo[1];
                strLineNo = arrOverrideInfo[2];
                strPdfId = arrOverrideInfo[3];
                strRecordId = mstrRecordId.ToString();

                // Cleared first so a stale true cannot skip the refresh.
                BraneNo.gblnCanBypassWarn = false;
                frmSYRONOOverride frmOverride = new frmSYRONOOverride(strColumnName, strTableName, strLineNo, strPdfId, strRecordId);
                frmOverride.ShowDialog();
                frmOverride.Dispose();

                if (BraneNo.gblnCanBypassWarn == false)
                {
                    //Need to refresh the UC on value change.
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // Cleared again so the value does not carry into later code.
                BraneNo.gblnCanBypassWarn = false;
            }
        }
    }
}
