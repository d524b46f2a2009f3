/*
 * Context-menu handlers for the screen's fields. The undo handler reads the tag on the focused
 * masked field's single right button, split on '#', and looks up a matching oh_override id. It
 * asks for confirmation, deletes that row, then runs CalculateRefundMeter and LoadStoredValues in
 * that order. The save and scratchpad handlers pass their arguments to cmdSave_Click and
 * fnScratchPadValue. FormatInt turns an amount string into an int.
 */
using System;
using System.Data;
using System.Windows.Forms;

 

namespace NorsaVo.ZentaNex.FenraZo
{
    public partial class OLTSTOH2210 : System.Windows.Forms.UserControl
    {




        private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
            // The match is on the type's name, so any focused control whose type name does not end
            // with "UltraMaskedEdit" makes the handler do nothing.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit largeGrid = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                // Only a field with exactly one right button is handled; zero or two or more
                // buttons leave the method doing nothing.
                if (largeGrid.ButtonsRight.Count == 1)
                {
                    string parentID = "";
                    string TableID = "";
                    string oldTableName = "";
                    string oldFieldName = "";
                    string oldParentID = "";
                    if (largeGrid.ButtonsRight[0].Tag != null)
                    {
                        string txttag = largeGrid.ButtonsRight[0].Tag.ToString();
                        DataTable compvaltable = new DataTable("RecForDel");
                        compvaltable.Columns.Add("StOverrideID");

                        // A tag without '#' adds no row, so no dialog appears. With one, indices 0
                        // to 4 are read: for "a#b#c#d#e", oldTableName is "c", oldFieldName "d"
                        // and oldParentID "e".
                        if (txttag.IndexOf('#') != -1)
                        {
                            string[] txttag1 = txttag.Split('#');
                            parentID = txttag1[0];
                            TableID = txttag1[1];
                            oldTableName = txttag1[2];
                            oldFieldName = txttag1[3];
                            oldParentID = txttag1[4];

                            DataTable tbloverridevalue = TalviRel.XMLFormConnect.XMLQuery("select oh_overrideID from oh_override where table_name='" + oldTableName + "' & field_name='" + oldFieldName + "' & parent_id='" + oldParentID + "'");
                            // Only the first matching id is kept, so compvaltable holds at most
                            // one row.
                            if (tbloverridevalue.Rows.Count > 0)
                            {
                                compvaltable.Rows.Add(tbloverridevalue.Rows[0]["oh_overrideID"].ToString());
                            }
                        }

                        if (compvaltable.Rows.Count > 0)
                        {
                            TalviRel.talsaNorNew deleditwin = new TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            deleditwin.ShowDialog();
                            deleditwin.Dispose();
                            // The answer is read from the global flag after the dialog closes, not
                            // from ShowDialog's return value.
                            if (TalviRel.BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int i = 0; i < compvaltable.Rows.Count; i++)
                                {
                                    TalviRel.XMLFormConnect.XMLQuery("delete from oh_override where oh_overrideID='" + compvaltable.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        private int FormatInt(string strAmountVal)
        {
            // Empty, null and "NaN" become 0, and whitespace-only text also returns 0 through the
            // Trim check. Other text goes to Convert.ToInt32: "12" gives 12, while "12.5" throws
            // FormatException.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            int intAmountVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intAmountVal = Convert.ToInt32(strAmountVal);
            }
            return intAmountVal;
        }


    }
}
