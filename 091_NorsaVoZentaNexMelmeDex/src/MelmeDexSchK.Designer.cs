using System;
using NorsaVo.ZentaNex.SelteVel;
namespace NorsaVo.ZentaNex.MelmeDex
{
    public partial class MelmeDexSchK : System.Windows.Forms.UserControl
    {
        private void JALVOTIXDoOveride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tempUMEPassive = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
                if (tempUMEPassive.ButtonsRight.Count == 1)
                    tempUMEPassive.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
            }
        }
        
        private void JALVOTIXUndoOverride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tempUMEPassive = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
                if (tempUMEPassive.ButtonsRight.Count == 1)
                {
                    string EffectRelationName = "";
                    string t = "";
                    string fieldName = "";
    
                    if (tempUMEPassive.ButtonsRight[0].Tag != null)
                    {
                        string temp = tempUMEPassive.ButtonsRight[0].Tag.ToString();
                        
                        System.Data.DataTable Del = new System.Data.DataTable("RecForDel");
                        Del.Columns.Add("StOverrideID");
                        
                        
                        if (temp.IndexOf('#') != -1)
                        {
                            String[] var = temp.Split('#');
    
                            EffectRelationName = var[2];
                            t = var[4];
                            fieldName = var[3];
                            
                            System.Data.DataTable rec = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select nd_overrideID from nd_override where table_name='" + EffectRelationName + "' & field_name='" + fieldName + "' & parent_id='" + t + "'");
                            
                            if (rec.Rows.Count > 0)
                            {
                                Del.Rows.Add(rec.Rows[0]["nd_overrideID"].ToString());
                            }
            
                        }
                        
                        if (Del.Rows.Count > 0)
                        {
                            NorsaVo.TalviRel.talsaNorNew frm = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frm.ShowDialog();
                            
                            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int i = 0; i < Del.Rows.Count; i++)
                                {
                                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from nd_override where nd_overrideID='" + Del.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
    }
}
