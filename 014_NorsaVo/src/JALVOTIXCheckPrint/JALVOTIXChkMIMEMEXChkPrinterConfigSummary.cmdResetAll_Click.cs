/*
 * Handles the printer configuration summary's button and grid events: clearing the form, deleting
 * the selected printer setting after a Yes/No confirmation, adding or saving a setting, and
 * loading a clicked row for editing. Both delete and add/save end by resetting the form and
 * reloading the summary grid, but add/save skips this when the verification sets the error flag. A
 * grid click records the row index so that clicking the same row again does nothing.
 */
#define noday
// Include global system items
using System;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using Microsoft.Win32;
using System.Drawing.Printing;
namespace NorsaVo.JALVOTIXCheckPrint
{
	// Start of the class
	public partial class JALVOTIXChkMIMEMEXChkPrinterConfigSummary : UserControl
	{
        #region Private Methods/functions/events
        // Private events from controls
        // Clear All button click event
        private void cmdResetAll_Click(System.Object sender, System.EventArgs e)
        {
            ResetAll();
        }
        // Delete button click event
        private void cmdDelete_Click(Object sender, EventArgs e)
        {
            // Deletion needs exactly one selected row; zero or several selected rows go to the
            // message branch instead.
            if (dgvPrinterConfigSummary.SelectedRows.Count == 1)
            {
                talsaNorNewPrint frmWarning = new talsaNorNewPrint("Delete Confirmation", "Are you sure you want to delete this " + dgvPrinterConfigSummary.SelectedRows[0].Cells["PrinterName"].Value.ToString().Trim() + " information?", (short)MessageType.JALVOTIXChkMessageType.JALVOTIXChkWarning_YesNo);
                frmWarning.ShowDialog();
                // The delete runs only if this shared flag is true after the confirmation dialog
                // closes.
                if (JALVOTIXChkFunctions.mblnOLTSBBTWarningInd)
                {
                    string strSaveFileName;
                    // XMLQuery works on the file named in the shared global, so the current name
                    // is kept, swapped for the settings file, and restored afterwards.
                    strSaveFileName = JALVOTIXChkFunctions.gstrXmlFileName;
                    JALVOTIXChkFunctions.gstrXmlFileName = "OLTPROPS6002";
                    // Any single quote in the ID is doubled so the value stays inside the quoted
                    // literal.
                    JALVOTIXChkFunctions.XMLQuery("delete from MIMEMEXPrinterSettings where MIMEMEXPrinterSettingsID='"+dgvPrinterConfigSummary.SelectedRows[0].Cells["PrinterID"].Value.ToString().Trim().Replace("'", "''")+"'");
                    JALVOTIXChkFunctions.gstrXmlFileName = strSaveFileName;
                }
                // The reset and reload run even when the user answers No.
                ResetAll();
                ReloadPrinterSettingsSummary();
                return;
            }
            else
            {
                string strmsg="";
                // The message depends on whether the grid holds any rows at all.
                if (dgvPrinterConfigSummary.Rows.Count > 0)
                {
                     strmsg = "Please Select any one of the record to Delete";
                }
                else
                {
                    strmsg = "There is no record to Delete";
                }

                talsaNorNewPrint frmWarning = new talsaNorNewPrint("", strmsg, (short)MessageType.JALVOTIXChkMessageType.JALVOTIXChkWarning_Info);
                frmWarning.ShowDialog();
            }            
        }
        // ADD/Update
        private void cmdAddOrUpdate_Click(System.Object sender, System.EventArgs e)
        {
            // A Tag of "Save" means edit mode; a Tag that is neither value leaves mstrAction as it
            // was.
            if (cmdAddOrUpdate.Tag.ToString().Trim() == "Save")
                mstrAction = "Edit";
            else if (cmdAddOrUpdate.Tag.ToString().Trim() == "Add")
                mstrAction = "Add";

            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                ResetAll();
                ReloadPrinterSettingsSummary();
            }
        }

        private void dgvPrinterConfigSummary_Click(object sender, EventArgs e)
        {
            // Comparing against mintCurrIndexVal stops the values from being cleared and reloaded
            // when the same row is clicked again.
            if (dgvPrinterConfigSummary.SelectedRows.Count == 1 && dgvPrinterConfigSummary.CurrentRow.Index!=mintCurrIndexVal)
            {
                ClearAllValues();
                mintCurrIndexVal=dgvPrinterConfigSummary.CurrentRow.Index;
                cmdAddOrUpdate.Text = "Save Configuration";
                cmdAddOrUpdate.Tag = "Save";
                mstrAction = "Edit";
                
                // The row's PrinterID text is converted to decimal and stored in mdecRecordId
                // before LoadPrintSettings is called.
                mdecRecordId = System.Convert.ToDecimal(dgvPrinterConfigSummary.SelectedRows[0].Cells["PrinterID"].Value.ToString());
                LoadPrintSettings();
            }
        }

        #endregion
    }
}
