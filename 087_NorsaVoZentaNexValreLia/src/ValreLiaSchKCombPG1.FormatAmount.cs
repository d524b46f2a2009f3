/*
 * Turns entered amounts into rounded numbers, runs the context-menu actions of the masked-edit
 * fields, and sets the input tooltips. Two handlers act on the focused UltraMaskedEdit's single
 * right-side button: one clicks it, the other reads override details from its Tag, deletes the
 * matching mt_override row after confirmation, then recalculates and reloads. Two other handlers
 * pass straight on to the save and scratch-pad routines. Tooltip builds each text input's tip from
 * the label that shares its field name in gbxMTCCorp.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.ValreLia
{
    public partial class ValreLiaSchKCombPG1 : UserControl 
    {
        
        private double FormatAmount(string strAmountVal)
        {
            // Empty, null and "NaN" all become "0", so they return 0 rather than failing to parse.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            double dblAmount = 0;
            if ((strAmountVal.Trim() != "") && (strAmountVal.Length > 0))
            {
                dblAmount = Convert.ToDouble(strAmountVal);
                // Math.Round with no mode rounds halves to even: 12.5 gives 12 and 13.5 gives 14.
                dblAmount = Math.Round(dblAmount);
            }
            return dblAmount;
        }

        private void MitaTec_ContextMenu(object sender, EventArgs e)
        {
            // The focused control is matched by the end of its type name, not by an is-check.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit umeChk = (UltraMaskedEdit)ActiveControl;
                if (umeChk.ButtonsRight.Count == 1)
                {
                    // Fires the default action of a nested accessible element, reached by fixed
                    // child indices, which is how the editor's button is pressed from code.
                    umeChk.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        private void LorbeTix_ContextMenu(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit umeChk = (UltraMaskedEdit)ActiveControl;
                if (umeChk.ButtonsRight.Count == 1)
                {
                    string strTableName = "";
                    string strFieldName = "";
                    string strParentID = "";
                    // Without a Tag nothing is looked up or deleted.
                    if (umeChk.ButtonsRight[0].Tag != null)
                    {
                        string strOverrideDetails = umeChk.ButtonsRight[0].Tag.ToString();
                        DataTable dtbOverride = new DataTable("RecForDel");
                        dtbOverride.Columns.Add("StOverrideID");
                        // The Tag must hold at least five '#'-separated parts: key, value, table
                        // name, field name, parent id. Only the last three are used, and fewer
                        // parts would throw on indexing.
                        if (strOverrideDetails.IndexOf('#') != -1)
                        {
                            string[] strKeyValue = strOverrideDetails.Split('#');
                            string strOverrideKey = strKeyValue[0];
                            string strOverrideValue = strKeyValue[1];
                            strTableName = strKeyValue[2];
                            strFieldName = strKeyValue[3];
                            strParentID = strKeyValue[4];
                            // Single quotes are doubled so the values stay inside the quoted
                            // literals. Only the first returned ID is kept, so at most one row
                            // goes into dtbOverride.
                            DataTable dtbTemp = TalviRel.XMLFormConnect.XMLQuery("select mt_overrideID from mt_override where table_name='" + strTableName.Replace("'", "''") + "' & field_name='" + strFieldName.Replace("'", "''") + "' & parent_id='" + strParentID.Replace("'", "''") + "'");
                            if (dtbTemp.Rows.Count > 0)
                            {
                                dtbOverride.Rows.Add(new object[] { dtbTemp.Rows[0]["mt_overrideID"].ToString() });
                            }
                        }
                        if (dtbOverride.Rows.Count > 0)
                        {
                            talsaNorNew frmWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmWarning.ShowDialog();
                            frmWarning.Dispose();
                            // The dialog's answer arrives through this global flag, so it is read
                            // only after ShowDialog returns.
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int intCounter = 0; intCounter < dtbOverride.Rows.Count; intCounter++)
                                {
                                    TalviRel.XMLFormConnect.XMLQuery("delete from mt_override where mt_overrideID='" + dtbOverride.Rows[intCounter]["StOverrideID"].ToString().Replace("'", "''") + "'");
                                }

                                // Once the override row is gone, the refund figures are
                                // recalculated and the stored values reloaded so the form shows
                                // the values without the override.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            };
                        }
                      
                    }
                }
            }
        }

        private void DrameRio_ContextMenu(object sender, EventArgs e)
        {
            // Passes the same sender and event args on to the save routine.
            cmdSave_Click(sender, e);
        }

        private void WelreRen_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        private void Tooltip()
       {
            foreach (Control cntrl in gbxMTCCorp.Controls)
            {
                // Labels, link labels, error providers and tooltip managers are skipped by exact
                // full type name, so subclasses of these types are not skipped.
                if (!(cntrl.GetType().ToString().Equals("System.Windows.Forms.Label") || cntrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || cntrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || cntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
                {
                    if (cntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") || cntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        String strTTipText = "";
                        String strFieldName = "";
                        String strLabelName = "";
                        if (cntrl.Name.StartsWith("txt"))
                        {
                            // For example, "txtNetB" becomes "NetB", the trailing letter is
                            // dropped to give "Net", and the matching label is "lblNet". A final
                            // A, B or C is removed even when it belongs to the field name itself.
                            strFieldName = cntrl.Name.Remove(0, 3);
                            if (strFieldName.EndsWith("A") || strFieldName.EndsWith("B") || strFieldName.EndsWith("C"))
                                strFieldName = strFieldName.Remove(strFieldName.Length - 1, 1);
                            strLabelName = "lbl" + strFieldName;
                            // The name indexer returns null when no control has that name, and
                            // such inputs get no tooltip.
                            Label lblColumnname = (Label)gbxMTCCorp.Controls[strLabelName];
                            if (lblColumnname != null)
                            {
                                // Labels that already start with "Enter " are used as they are, so
                                // the word is not doubled.
                                if(lblColumnname.Text.StartsWith("Enter "))
                                    strTTipText = lblColumnname.Text.ToString();
                                else
                                    strTTipText = "Enter " + lblColumnname.Text.ToString();

                                // The suffix of the control name chooses the source wording. With
                                // a label "Net", "txtNetB" gets "Enter Net amount from Corp B".
                                if (cntrl.Name.EndsWith("A"))
                                {
                                    ttmSTMT.SetUltraToolTip(cntrl, ZentaNexCommonCode.fnStateTooltipTxt(strTTipText + " amount from Corp A"));
                                }
                                else if (cntrl.Name.EndsWith("B"))
                                {
                                    ttmSTMT.SetUltraToolTip(cntrl, ZentaNexCommonCode.fnStateTooltipTxt(strTTipText + " amount from Corp B"));
                                }
                                else if (cntrl.Name.EndsWith("C"))
                                {
                                    ttmSTMT.SetUltraToolTip(cntrl, ZentaNexCommonCode.fnStateTooltipTxt(strTTipText + " amount from Everywhere"));
                                }
                                else
                                {
                                    ttmSTMT.SetUltraToolTip(cntrl, ZentaNexCommonCode.fnStateTooltipTxt(strTTipText));
                                }
                            }
                        }
                    }
                }
            }
        }

    }
 

}
