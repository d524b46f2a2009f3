/*
 * Two context-menu handlers for this user control. The first handler applies only when the focused
 * control is a masked editor with one right-side button whose tag holds '#'-separated values. It
 * finds the matching override record, asks for confirmation, deletes the record, then recalculates
 * and reloads the stored values. The second handler runs the save handler only while the override
 * message box is hidden.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinTabControl;
using NorsaVo.EvdaRix;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.ZentaNex.RenvoRo;
using NorsaVo.ZentaNex.DormeVan;
using Infragistics.Win.Misc;
using NorsaVo.ZentaNex.GalnoRa;
using NorsaVo.ZentaNex.DorriNia;

namespace NorsaVo.ZentaNex.TorleRio
{
    public partial class OBVETIX : UserControl
    {
        void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            // The match is on the type name's ending, not on the type itself.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit oUltraMaskedEdit = (UltraMaskedEdit)this.ActiveControl;
                if (oUltraMaskedEdit.ButtonsRight.Count == 1)
                {
                    String sTableName = "";
                    String sFldNm = "";
                    String sParentId = "";

                    // With no tag on the button, the handler does nothing.
                    if (oUltraMaskedEdit.ButtonsRight[0].Tag != null)
                    {
                        String sTagValues = oUltraMaskedEdit.ButtonsRight[0].Tag.ToString();
                        DataTable oStOverride = new DataTable("RecForDel");
                        oStOverride.Columns.Add("StOverrideID");

                        // A tag without '#' leaves the list empty, so no prompt appears. A tag
                        // with '#' needs at least five parts; for example, "a#b#T#F#7" gives table
                        // T, field F and parent 7.
                        if (sTagValues.IndexOf('#') != -1)
                        {
                            String[] sArrTagValue = sTagValues.Split('#');
                            String sTablePrefix = sArrTagValue[0];
                            String sFieldPrefix = sArrTagValue[1];
                            sTableName = sArrTagValue[2];
                            sFldNm = sArrTagValue[3];
                            sParentId = sArrTagValue[4];
                            DataTable dt = XMLFormConnect.XMLQuery("select ny_overrideID from ny_override where table_name='" + sTableName + "' & field_name='" + sFldNm + "' & parent_id='" + sParentId + "'");

                            // Only the first matching row's id is queued for deletion.
                            if (dt.Rows.Count > 0)
                            {
                                oStOverride.Rows.Add(dt.Rows[0]["ny_overrideID"].ToString());
                            }
                        }
                        if (oStOverride.Rows.Count > 0)
                        {
                            talsaNorNew oUser = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            oUser.ShowDialog();

                            // The deletion goes ahead only if this shared flag is true after the
                            // dialog closes.
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int i = 0; i < oStOverride.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ny_override where ny_overrideID='" + oStOverride.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                // The refund meter is recalculated before the stored values are
                                // reloaded.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            // While the override message box is visible, this menu item does nothing.
            if (gbxFormOverrideMsg.Visible == false)
            {
                cmdSave_Click(sender, e);
            }
        }
    }
}
