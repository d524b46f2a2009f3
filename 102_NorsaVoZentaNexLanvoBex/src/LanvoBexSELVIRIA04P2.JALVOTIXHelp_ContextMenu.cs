/*
 * Holds the context-menu handlers for this user control, most of which act on whichever control
 * currently has focus (ActiveControl). They show help files named in Tag values, reload the stored
 * values, or delete stored form data. They also trigger or remove a field override and route
 * saving through cmdSave_Click. The delete and undo-override paths ask for confirmation in a modal
 * dialog, then read the shared BraneNo.gblnWarningConfirmInd flag. When they change data, they
 * call CalculateRefundMeter and then LoadStoredValues so the screen shows the new state. Tooltip
 * gives the group box's text boxes and check boxes tooltips taken from label or caption text.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using Infragistics.Win;
namespace NorsaVo.ZentaNex.LanvoBex
{
    public partial class LanvoBexSELVIRIA04P2 : UserControl
    {
        //methods related to Context Menu events

        // preform <doc:summary>Method to display JALVOTIX Help screen based on Tag values</doc:summary>
        // Parameter list <doc:param name="sender">Sender Object Value</doc:param>
        // <doc:param name="e">Event Value</doc:param>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            // If neither Tag yields any text, testString stays empty and no help window opens.
            string testString = "";
            // This outer test only needs one of the two Tags to be non-null; the branches below
            // pick which Tag is used.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // The control's own Tag wins whenever it is non-null and the control has a Name.
                // Because the else-if is then skipped, a whitespace-only own Tag leaves testString
                // empty and the parent's Tag is never read.
                if (this.ActiveControl.Tag != null && this.ActiveControl.Name != "") { testString = this.ActiveControl.Tag.ToString().Trim(); }
                else if (this.ActiveControl.Parent.Tag != null && this.ActiveControl.Parent.Tag.ToString().Trim() != "") { testString = this.ActiveControl.Parent.Tag.ToString().Trim(); }
                if (testString != "")
                {
                    DataTable testTable = new DataTable();
                    testTable.Columns.Add("FileName");
                    // A '#' separates several help file names. For example, "a.htm#b.htm" adds two
                    // FileName rows. Split keeps empty pieces, so "a.htm#" adds "a.htm" and an
                    // empty row.
                    if (testString.IndexOf('#') != -1)
                    {
                        string[] testSplit = testString.Split('#');
                        for (int i = 0; i < testSplit.Length; i++)
                        {
                            testTable.Rows.Add(testSplit[i]);
                        }
                    }
                    else
                    {
                        testTable.Rows.Add(testString);
                    }
                    // The help window gets the one-column FileName table built above.
                    frmHelpShow weWindow = new TalviRel.frmHelpShow("NY", testTable);
                    weWindow.ShowDialog();
                }
            }

        }

        // preform <doc:summary>Method to reset controls on the form to last saved state</doc:summary>
        // Parameter list <doc:param name="sender">Sender Object Value</doc:param>
        // <doc:param name="e">Event Value</doc:param>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }

        // preform <doc:summary>Method clear all the input controls based on Tag values</doc:summary>
        // Parameter list <doc:param name="sender">Sender Object Value</doc:param>
        // <doc:param name="e">Event Value</doc:param>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {

            NorsaVo.TalviRel.talsaNorNew weWindow = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this form information?", 2);
            weWindow.ShowDialog();
            // The choice made in the modal dialog is read from this shared static flag once
            // ShowDialog returns, not from ShowDialog's return value.
            if (TalviRel.BraneNo.gblnWarningConfirmInd == true)
            {
                // All ny_buss_it_204 rows are removed, along with the scratchpad and override rows
                // stored under that table name, before the meter is recalculated and the controls
                // reloaded.
                XMLFormConnect.XMLQuery("delete from ny_buss_it_204");
                XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_buss_it_204'");
                XMLFormConnect.XMLQuery("delete from ny_override where table_name='ny_buss_it_204'");
                this.CalculateRefundMeter();
                this.LoadStoredValues();
            }

        }

        // preform <doc:summary>Method to override specific field with user input on the screen</doc:summary>
        // Parameter list <doc:param name="sender">Sender Object Value</doc:param>
        // <doc:param name="e">Event Value</doc:param>
        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            // The type is matched by a suffix of its short name, and the cast below depends on
            // that match.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit tempCtrl = (UltraMaskedEdit)this.ActiveControl;
                // Only masked edits with exactly one right-side button are handled as overridable
                // fields.
                if (tempCtrl.ButtonsRight.Count == 1)
                {
                    // This invokes the default action of the fourth child of the first accessible
                    // child, as if a user activated that element.
                    tempCtrl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        // preform <doc:summary>Method to undo overridden with the business calculations</doc:summary>
        // Parameter list <doc:param name="sender">Sender Object Value</doc:param>
        // <doc:param name="e">Event Value</doc:param>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit tempCtrl = (UltraMaskedEdit)this.ActiveControl;
                if (tempCtrl.ButtonsRight.Count == 1)
                {
                    string strTable = "", strField = "", strParent = "";
                    // The button Tag carries '#'-separated parts: a modified indicator, an owner,
                    // a table, a field and a parent id, at positions 0 to 4. A Tag containing '#'
                    // must therefore have at least five parts.
                    if (tempCtrl.ButtonsRight[0].Tag != null)
                    {
                        string strTestTag = tempCtrl.ButtonsRight[0].Tag.ToString();
                        DataTable RecForDelOverride = new DataTable("RecForDel");
                        RecForDelOverride.Columns.Add("StOverrideID");
                        if (strTestTag.IndexOf('#') != -1)
                        {
                            string[] testSplit = strTestTag.Split('#');
                            string strModifiedInd = testSplit[0];
                            string strOwner = testSplit[1];
                            strTable = testSplit[2];
                            strField = testSplit[3];
                            strParent = testSplit[4];

                            DataTable dtOverrideData = XMLFormConnect.XMLQuery("select ny_overrideID from ny_override where table_name='" + strTable + "' & field_name='"
                                + strField + "' & parent_id='" + strParent + "'");
                            // Only the first matching override id is collected, so at most one row
                            // is deleted.
                            if (dtOverrideData.Rows.Count > 0)
                            {
                                RecForDelOverride.Rows.Add(dtOverrideData.Rows[0]["ny_overrideID"].ToString());
                            }
                        }
                        // A Tag without '#', or with no stored override, skips the dialog and
                        // changes nothing.
                        if (RecForDelOverride.Rows.Count > 0)
                        {
                            NorsaVo.TalviRel.talsaNorNew weWindow = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation",
                                "Are you sure you want to cancel the override entry for this line.?", 2);
                            weWindow.ShowDialog();
                            if (TalviRel.BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int i = 0; i < RecForDelOverride.Rows.Count; i++)
                                {

                                    XMLFormConnect.XMLQuery("delete from ny_override where ny_overrideID='" + RecForDelOverride.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                // The recalculation and reload run only after the delete and only
                                // when the user confirmed.
                                this.CalculateRefundMeter();
                                this.LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        // preform <doc:summary>Method to submit the data screen by screen input once all the controls pass as valid</doc:summary>
        // Parameter list <doc:param name="sender">Sender Object Value</doc:param>
        // <doc:param name="e">Event Value</doc:param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // The context-menu save reuses the Save button's handler, so both go through the same
            // path.
            cmdSave_Click(sender, e);
        }
        /// <summary>
        /// Only the direct children of gbxForm1065PG1Inputs are visited; controls nested deeper get
        /// no tooltip here.
        /// </summary>
        private void Tooltip()
        {
            foreach (Control ctrl in gbxForm1065PG1Inputs.Controls)
            {
                if (!ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") && !ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") &&
                    !ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    // The full type name is compared exactly, so classes derived from
                    // UltraMaskedEdit do not match.
                    if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        string weStr2 = ""; string weStr3 = "";
                        if (ctrl.Name.StartsWith("txt"))
                        {
                            // For example, "txtIncome" becomes "Income", and the label looked up
                            // is "lblIncome".
                            weStr2 = ctrl.Name.Remove(0, 3); //textBox Name
                            weStr3 = "lbl" + weStr2; //label adjacent to textbox

                            // The Controls string indexer returns null when no child has that
                            // name, so a text box without a matching label gets no tooltip.
                            if (((System.Windows.Forms.Label)gbxForm1065PG1Inputs.Controls[weStr3]) != null)
                            {
                                // The tooltip text is the label's text after
                                // TalviRel.ZentaNexCommonCode.fnStateTooltipTxt processes it.
                                ttmNYPShipSELVIRIA04P2.SetUltraToolTip(ctrl, TalviRel.ZentaNexCommonCode.fnStateTooltipTxt(((System.Windows.Forms.Label)gbxForm1065PG1Inputs.Controls[weStr3]).Text.ToString()));
                            }
                        }
                    }
                    // Check boxes whose names start with "chk" use their own caption as tooltip
                    // text; a blank caption is skipped.
                    if (ctrl.GetType().ToString().Equals("System.Windows.Forms.CheckBox"))
                    {
                        if (ctrl.Name.StartsWith("chk"))
                        {
                            if (ctrl.Text.Trim().Length > 0)
                            {
                                ttmNYPShipSELVIRIA04P2.SetUltraToolTip(ctrl, TalviRel.ZentaNexCommonCode.fnStateTooltipTxt(ctrl.Text.ToString()));
                            }
                        }
                    }
                }
            }
        }
    }

}
