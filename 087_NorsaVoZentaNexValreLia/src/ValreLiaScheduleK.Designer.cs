using System;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ValreLia
{
    public partial class ValreLiaScheduleK : System.Windows.Forms.UserControl
    {
        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txt.ButtonsRight.Count == 1)
                {
                    txt.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txt.ButtonsRight.Count == 1)
                {
                    string tableName = "";
                    string fieldName = "";
                    string parentID = "";
                    if (txt.ButtonsRight[0].Tag != null)
                    {
                        string tagValue = txt.ButtonsRight[0].Tag.ToString();

                        System.Data.DataTable dt = new System.Data.DataTable("RecForDel");
                        dt.Columns.Add("StOverrideID");

                        if (tagValue.IndexOf('#') != -1)
                        {
                            string[] tagValues;
                            tagValues = tagValue.Split(new char[] { '#' });
                            tableName = tagValues[2];
                            fieldName = tagValues[3];
                            parentID = tagValues[4];
                            System.Data.DataTable dtOverRideID = XMLFormConnect.XMLQuery("select mt_overrideID from mt_override where table_name='" + tableName + "' & field_name='" + fieldName + "' & parent_id='" + parentID + "'");

                            if (dtOverRideID.Rows.Count > 0)
                            {
                                dt.Rows.Add(new object[]{dtOverRideID.Rows[0]["mt_overrideID"].ToString()});
                            }
                        }

                        if (dt.Rows.Count > 0)
                        {
                            talsaNorNew feedbackWarning;
                            feedbackWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            feedbackWarning.ShowDialog();
                            feedbackWarning.Dispose();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < dt.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from mt_override where mt_overrideID='" + dt.Rows[i]["StOverrideID"].ToString() + "'");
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

        private void Tooltip()
        {
            foreach (System.Windows.Forms.Control ctrl in gbxKSSCrop.Controls)
            {
                switch (ctrl.GetType().ToString())
                {
                    case "System.Windows.Forms.Label": break;
                    case "System.Windows.Forms.LinkLabel": break;
                    case "System.Windows.Forms.ErrorProvider": break;
                    case "Infragistics.Win.UltraWinToolTip.UltraToolTipManager": break;
                    case "Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit":
                    case "Infragistics.Win.UltraWinEditors.UltraTextEditor":
                        string ctrlname1 = "";
                        string strLblname = "";
                        string labelText = "";
                        if (ctrl.Name.StartsWith("txt"))
                        {
                            ctrlname1 = ctrl.Name.Remove(0, 3);
                            ctrlname1 = ctrlname1.Remove(ctrlname1.Length - 1, 1);
                            strLblname = "lbl" + ctrlname1;
                            System.Windows.Forms.Label lblControlName = (System.Windows.Forms.Label)gbxKSSCrop.Controls[strLblname];


                            if (lblControlName != null)
                            {
                                if (lblControlName.Text.StartsWith("Enter "))
                                {
                                    labelText = lblControlName.Text.ToString();
                                }
                                else
                                {
                                    labelText = "Enter " + lblControlName.Text.ToString();
                                }

                                if (ctrl.Name.EndsWith("A"))
                                {
                                    ttmSTMT.SetUltraToolTip(ctrl, NorsaVo.TalviRel.ZentaNexCommonCode.fnStateTooltipTxt(labelText + " amount from Everywhere"));

                                }
                                else if (ctrl.Name.EndsWith("B"))
                                {
                                    ttmSTMT.SetUltraToolTip(ctrl, NorsaVo.TalviRel.ZentaNexCommonCode.fnStateTooltipTxt(labelText + " amount from Montana"));
                                }
                            }


                        }
                        break;
                }
            }
        }
    }
}
