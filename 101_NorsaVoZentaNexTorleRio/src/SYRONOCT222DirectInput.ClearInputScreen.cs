/*
 * Handles the context-menu commands and input-control wiring for the direct-input screen that
 * stores rows in the ny_ct222 table. Menu handlers either forward to existing button handlers,
 * open a help dialog, or run delete queries through XMLFormConnect.XMLQuery after the user
 * confirms in a talsaNorNew dialog. A confirmed change is followed by CalculateRefundMeter and
 * LoadStoredValues so the screen shows the stored data again. asignEnterLeave walks a container's
 * nested controls and attaches focus and key handlers according to each control's exact type and
 * right-hand buttons. Tooltip labels each editor or check box in gbxSchBInfo using the label whose
 * name is built from the control's name.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.TorleRio
{
    public partial class SYRONOCT222DirectInput : System.Windows.Forms.UserControl
    {

        private void ClearInputScreen()
        {
        }


        private void ResetAllErrProMsgs()
        {
            // Only the error flag is cleared here; no other field or control is changed.
            mblnErrFlag = false;
        }

        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strHelpId = "";

            // Help ids come from the focused control's Tag, or from its parent's Tag when the
            // control itself has none.
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                // A control with a Tag but an empty Name falls through to the parent's Tag.
                if(ActiveControl.Name != "" && ActiveControl.Tag != null)
                {
                    strHelpId = ActiveControl.Tag.ToString().Trim();
                    
                }
                else
                {
                    // Convert.ToString turns a null Tag into an empty string, so a missing parent
                    // Tag just leaves the id empty.
                    if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                    {
                        strHelpId = ActiveControl.Parent.Tag.ToString().Trim();
                    }
                }
                if (strHelpId != "")
                {
                    DataTable dtbl = new DataTable();
                    dtbl.Columns.Add("FileName");
                    
                    // A Tag can hold several help ids joined by '#'; for example "a#b" becomes two
                    // rows, "a" and "b", and each row is one file name for frmHelpShow.
                    if (strHelpId.IndexOf('#') != -1)
                    {
                        string[] arrHelpId = strHelpId.Split('#');
                        for (int i = 0; i < arrHelpId.Length; i++)
                        {
                            dtbl.Rows.Add(new object[] { arrHelpId[i] });
                        }
                        
                    }
                    else
                    {
                        dtbl.Rows.Add(new object[] { strHelpId });
                    }
                    frmHelpShow fhp = new frmHelpShow("NY",dtbl);
                    fhp.ShowDialog();
                }
            }
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            talsaNorNew WarningWindow = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete NY CT-5.4 information?", 2);
            WarningWindow.ShowDialog();

            // The dialog reports the user's answer through the shared
            // BraneNo.gblnWarningConfirmInd flag, which must be read after ShowDialog returns.
            if (BraneNo.gblnWarningConfirmInd)
            {
                // Every row of ny_ct222 is removed, together with the scratchpad and override rows
                // tied to that table, so nothing from this screen is left behind.
                XMLFormConnect.XMLQuery("delete from ny_ct222");
                XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_ct222'");
                XMLFormConnect.XMLQuery("delete from ny_override where table_name='ny_ct222'");

                // After the delete, the main form info is reloaded, the refund meter is
                // recalculated and the screen's values are loaded again, in that order.
                ReloadMainFormInfo();
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            // The type is matched by name suffix, so only editors whose type name ends in
            // UltraMaskedEdit pass before the cast.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskOverrideTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
                if (mskOverrideTextBox.ButtonsRight.Count == 1)
                {
                    // With exactly one right-hand button, this invokes the default accessible
                    // action of a nested accessibility child of the editor.
                    mskOverrideTextBox.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Doubles single quotes so a value can sit inside a quoted SQL literal; for example
        /// O'Brien becomes O''Brien, and null becomes an empty string.
        /// </summary>
        private static string EscapeQueryValue(string strValue)
        {
            return strValue == null ? "" : strValue.Replace("'", "''");
        }

        private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskOverrideTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
                if (mskOverrideTextBox.ButtonsRight.Count == 1)
                {
                    string strTableName = "";
                    string strFieldName = "";
                    string strParentID = "";

                    if (mskOverrideTextBox.ButtonsRight[0].Tag != null)
                    {

                        // The override button's Tag holds '#'-separated parts, read as input type,
                        // id, table name, field name and parent id; a Tag with '#' must have at
                        // least five parts or the indexing throws.
                        string strOverrideTag = mskOverrideTextBox.ButtonsRight[0].Tag.ToString();
                        DataTable dtblRecForDel = new DataTable("RecForDel");
                        dtblRecForDel.Columns.Add("StOverrideID");
                        if (strOverrideTag.IndexOf('#') != -1)
                        {
                            string[] arrOvrrdTag = strOverrideTag.Split('#');
                            string strInputType = arrOvrrdTag[0];
                            string strID = arrOvrrdTag[1];
                            strTableName = arrOvrrdTag[2];
                            strFieldName = arrOvrrdTag[3];
                            strParentID = arrOvrrdTag[4];

                            // Only the first matching override row is queued for deletion, even if
                            // the query returns several.
                            DataTable dtbl = XMLFormConnect.XMLQuery("select ny_overrideID from ny_override where table_name='" + EscapeQueryValue(strTableName) + "' & field_name='" + EscapeQueryValue(strFieldName) + "' & parent_id='" + EscapeQueryValue(strParentID) + "'");

                            if (dtbl.Rows.Count > 0)
                            {
                                dtblRecForDel.Rows.Add(new object[] { dtbl.Rows[0]["ny_overrideID"].ToString() });
                            }
                        }
                        // Without a matching override row, no confirmation is shown and nothing is
                        // deleted.
                        if (dtblRecForDel.Rows.Count > 0)
                        {
                            talsaNorNew WarningWindow = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            WarningWindow.ShowDialog();

                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < dtblRecForDel.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ny_override where ny_overrideID='" + EscapeQueryValue(dtblRecForDel.Rows[i]["StOverrideID"].ToString()) + "'");
                                }

                                // The meter is recalculated before the values are reloaded, so the
                                // screen shows the recalculated figures.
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
            // Save and Cancel from the context menu only act while gbxSchBInfo is visible.
            if (gbxSchBInfo.Visible)
            {
                cmdSave_Click(sender, e);
            }
        }

        private void JALVOTIXCancleButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (gbxSchBInfo.Visible)
            {
                cmdCancel_Click(sender, e);
            }
        }

 

        /// <summary>
        /// Walks a container and attaches handlers by exact runtime type name, so subclasses of the
        /// listed types are not matched. Handlers are added on every call, so calling it twice on
        /// the same container makes each handler run twice.
        /// </summary>
        private void asignEnterLeave(System.Windows.Forms.Control MskdTxtcntrl1)
        {

            foreach (Control MaskCtrl in MskdTxtcntrl1.Controls)
            {
                if (MaskCtrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))
                {
                    MaskCtrl.TabStop = false;
                }

                if (MaskCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)MaskCtrl;
                    // A plain masked editor with no right-hand buttons gets the normal enter,
                    // leave and arrow-key navigation handlers.
                    if (mskTxt.ButtonsRight.Count == 0)
                    {
                        MaskCtrl.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                        MaskCtrl.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                        MaskCtrl.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                    }
                    else if (mskTxt.ButtonsRight.Count > 0)
                    {
                        // A visible SCRATCH button marks an editable field whose scratchpad can
                        // also be opened by double-click.
                        if (mskTxt.ButtonsRight[0].Key == "SCRATCH" && mskTxt.ButtonsRight[0].Visible)
                        {
                            mskTxt.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                            mskTxt.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                            mskTxt.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                            mskTxt.DoubleClick += new System.EventHandler(fnScratchPadValue);
                        }
                        else
                        {
                            // Any other button makes the field read-only; with a hidden button it
                            // is drawn flat in the group box's colour, and with a visible one it
                            // gets the override enter and leave handlers.
                            mskTxt.ReadOnly = true;
                            if (mskTxt.ButtonsRight[0].Visible != true)
                            {
                                mskTxt.Appearance.BackColor = this.gbxSchBInfo.BackColor;
                                mskTxt.BorderStyle = UIElementBorderStyle.None;
                            }
                            else if (mskTxt.ButtonsRight[0].Visible == true)
                            {
                                MaskCtrl.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                                MaskCtrl.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                            }
                        }
                    }
                }
                else if (MaskCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    MaskCtrl.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
                    MaskCtrl.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
                    MaskCtrl.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                }
                else if (MaskCtrl.GetType().ToString().Equals("System.Windows.Forms.Panel") || MaskCtrl.GetType().ToString().Equals("System.Windows.Forms.GroupBox"))
                {
                    // Panels and group boxes are searched recursively so editors nested inside
                    // them are wired as well.
                    asignEnterLeave(MaskCtrl);
                }
            }


        }

        /// <summary>
        /// Turns empty, null or "NaN" into 0; for example "NaN" gives 0 and "42" gives 42.
        /// Whitespace-only input also gives 0, while other non-numeric text makes Convert.ToInt32
        /// throw a FormatException.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            { strAmountVal = "0"; }
            int intReturnVal = 0; ;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intReturnVal = Convert.ToInt32(strAmountVal);

            }
            return intReturnVal;
        }

        private void JALVOTIXAddButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdAdd_Click(sender, e);
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdEdit_Click(sender, e);
        }


        private void Tooltip()
        {
            // Only the direct children of gbxSchBInfo are visited; controls inside nested panels
            // get no tooltip here.
            foreach (Control tt in gbxSchBInfo.Controls)
            {
                if (!tt.GetType().ToString().Equals("System.Windows.Forms.Label") && !tt.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")
                    && !tt.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !tt.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {

                    string strControlName = "";
                    string strLabelName = "";
                    string strToolTip = "";

                    if (tt.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        if (tt.Name.StartsWith("txt"))
                        {
                            // For names starting with "txt", both the prefix and the last
                            // character are dropped before the label is looked up; for example
                            // "txtLine1a" becomes "Line1" and then "lblLine1".
                            strControlName = tt.Name.Remove(0, 3);
                            strControlName = strControlName.Remove(strControlName.Length - 1, 1);
                            strLabelName = "lbl" + strControlName;

                            // The collection's string indexer returns null when no control has
                            // that name, which the null check handles; a control with that name
                            // that is not a Label makes the cast throw.
                            Label lbl = (Label)gbxSchBInfo.Controls[strLabelName];

                            if (lbl != null)
                            {
                                strToolTip = "Enter " + lbl.Text.ToString();
                                ttmSTNY.SetUltraToolTip(tt, ZentaNexCommonCode.fnStateTooltipTxt(strToolTip));
                            }
                        }
                        else
                        {
                            // Other masked editors drop just their first three characters, so
                            // "mskTotal" maps to "lblTotal" and the label text is used without the
                            // "Enter " prefix; a name shorter than three characters makes Remove
                            // throw.
                            strControlName = tt.Name.Remove(0, 3);
                            strLabelName = "lbl" + strControlName;

                            Label lbl = (Label)gbxSchBInfo.Controls[strLabelName];

                            if (lbl != null)
                            {
                                ttmSTNY.SetUltraToolTip(tt, ZentaNexCommonCode.fnStateTooltipTxt(lbl.Text.ToString()));
                            }
                        }

                    }

                    if (tt.GetType().ToString().Equals("System.Windows.Forms.CheckBox"))
                    {
                        if (tt.Name.StartsWith("chk"))
                        {
                            strControlName = tt.Name.Remove(0, 3);
                            strLabelName = "lbl" + strControlName;

                            Label lbl = (Label)gbxSchBInfo.Controls[strLabelName];

                            // A check box gets a tooltip only if a matching label exists and the
                            // check box has its own non-blank text.
                            if (lbl != null && tt.Text.Trim().Length > 0)
                            {
                                ttmSTNY.SetUltraToolTip(tt, ZentaNexCommonCode.fnStateTooltipTxt(lbl.Text.ToString()));
                            }
                        }
                    }

                }
            }

        }
    }
}
