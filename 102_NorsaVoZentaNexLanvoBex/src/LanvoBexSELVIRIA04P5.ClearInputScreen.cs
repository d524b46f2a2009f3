/*
 * Resets and drives the input screen of a partial user control that stores its data in the
 * ny_buss_it_204 table. ClearInputScreen empties every input and then clears the shared error
 * flags through ResetAllErrProMsgs. The context-menu handlers open help files named in control
 * tags, reload stored values, or delete stored data. Both delete handlers recalculate the refund
 * meter before calling LoadStoredValues, so the screen and the meter show the same data. Tooltip
 * copies each input's matching label text onto the input.
 */
#region Using Directives

using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;
using NorsaVo.TalviRel;

#endregion

namespace NorsaVo.ZentaNex.LanvoBex
{
    public partial class LanvoBexSELVIRIA04P5 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// The three explanation boxes get an empty string, while each amount editor gets its own
        /// NullText, so a cleared amount field shows the same text as one that was never filled in.
        /// </summary>
        private void ClearInputScreen()
        {
            txtNy204OthIncLn97Expln.Text = "";
            txtNy204OthDedLn99Expln.Text = "";
            txtNy204OthItemsLn105Expln.Text = "";

            txtNy204OrdBussIncLn86.Text = txtNy204OrdBussIncLn86.NullText;
            txtNy204NetRentalInc.Text = txtNy204NetRentalInc.NullText;
            txtNy204OthGrossRentInc.Text = txtNy204OthGrossRentInc.NullText;
            txtNy204ExpenOthRent.Text = txtNy204ExpenOthRent.NullText;
            txtNy204GuarPayLn90.Text = txtNy204GuarPayLn90.NullText;
            txtNy204InterestInc.Text = txtNy204InterestInc.NullText;
            txtNy204OrdDiv.Text = txtNy204OrdDiv.NullText;
            txtNy204Royalties.Text = txtNy204Royalties.NullText;
            txtNy204NetShortCap.Text = txtNy204NetShortCap.NullText;
            txtNy204NetLongCap.Text = txtNy204NetLongCap.NullText;
            txtNy204NetSec1231.Text = txtNy204NetSec1231.NullText;
            txtNy204OthIncLn97.Text = txtNy204OthIncLn97.NullText;
            txtNy204Sec179Ded.Text = txtNy204Sec179Ded.NullText;
            txtNy204OthDedLn99.Text = txtNy204OthDedLn99.NullText;
            txtNy204EarningsSelf.Text = txtNy204EarningsSelf.NullText;
            txtNy204ExemincNondedExpe.Text = txtNy204ExemincNondedExpe.NullText;
            txtNy204DistCashMarket.Text = txtNy204DistCashMarket.NullText;
            txtNy204DistOthProp.Text = txtNy204DistOthProp.NullText;
            txtNy204OthItemsLn105.Text = txtNy204OthItemsLn105.NullText;
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Sets the two class fields shared with the validation code: the error flag is cleared and
        /// block validation is turned back on.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }

        #region "Event Functions"

        #region "Context Menus Click"

        /// <summary>
        /// The help file list comes from the active control's own Tag when it has a Tag and a
        /// non-empty Name. Otherwise it comes from the parent's Tag. When neither Tag is set, no
        /// help form opens.
        /// </summary>
        private void OLTHelp_ContextMenu(object sender, EventArgs e)
        {
            string strTagVal = "";
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Tag != null && ActiveControl.Name != "")
                {
                    strTagVal = ActiveControl.Tag.ToString().Trim();
                }
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strTagVal = ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strTagVal != "")
                {
                    DataTable dtbl = new DataTable();
                    dtbl.Columns.Add("FileName");

                    // A '#' in the tag separates several help files, one row each; for example, a
                    // tag "a#b" gives two rows, "a" and "b". A tag without '#' gives a single row.
                    if (strTagVal.IndexOf('#') != -1)
                    {
                        string[] strFiles = strTagVal.Split('#');

                        for (int i = 0; i < strFiles.Length; i++)
                        {
                            dtbl.Rows.Add(strFiles[i]);
                        }
                    }
                    else
                    {
                        dtbl.Rows.Add(strTagVal);
                    }
                    frmHelpShow frmhlp = new frmHelpShow("NY", dtbl);
                    frmhlp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Reset throws away unsaved edits by reloading the form from storage rather than clearing
        /// it.
        /// </summary>
        private void OLTResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        private void OLTDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // The dialog reports the user's answer only through the global
            // BraneNo.gblnWarningConfirmInd, which is read right after ShowDialog returns.
            talsaNorNew frmWarningMsg = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete this form information?", 2);
            frmWarningMsg.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                // The form's rows go first, then the scratchpad and override rows keyed to the
                // same table name, so no stored data for this form is left behind.
                XMLFormConnect.XMLQuery("delete from ny_buss_it_204");
                XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_buss_it_204'");
                XMLFormConnect.XMLQuery("delete from ny_override where table_name='ny_buss_it_204'");
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Acts only on an UltraMaskedEdit with exactly one right-side button. It performs the
        /// default action of the accessibility child at index 0 and then index 3, instead of
        /// calling a method on the editor.
        /// </summary>
        private void OLTDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtSel = (UltraMaskedEdit)ActiveControl;
                if (txtSel.ButtonsRight.Count == 1)
                {
                    txtSel.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        private void OLTUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtSel = (UltraMaskedEdit)ActiveControl;
                if (txtSel.ButtonsRight.Count == 1)
                {
                    string formID = "";
                    string taxID = "";
                    string FormType = "";
                    // The button Tag is '#'-separated: index 2 is the table name, index 3 the
                    // field name and index 4 the parent id. Indexes 0 and 1 are read but not used
                    // in the query. A tag without '#' leaves the delete list empty, so nothing
                    // happens.
                    if (txtSel.ButtonsRight[0].Tag != null)
                    {
                        string sData = txtSel.ButtonsRight[0].Tag.ToString();
                        DataTable dtbl = new DataTable("RecForDel");
                        dtbl.Columns.Add("StOverrideID");
                        if (sData.IndexOf('#') != -1)
                        {
                            string[] sStringSplit = sData.Split('#');

                            formID = sStringSplit[0];
                            taxID = sStringSplit[1];
                            FormType = sStringSplit[2];
                            string strValue = sStringSplit[3];
                            string parentID = sStringSplit[4];

                            DataTable dtblStorageCheck;
                            // Only the first matching override id is queued, even when the query
                            // returns several rows.
                            dtblStorageCheck = XMLFormConnect.XMLQuery("select ny_overrideID from ny_override where table_name='" + FormType + "' & field_name='" + strValue + "' & parent_id='" + parentID + "'");
                            if (dtblStorageCheck.Rows.Count > 0)
                            {
                                dtbl.Rows.Add(dtblStorageCheck.Rows[0]["ny_overrideID"].ToString());
                            }
                        }
                        // The confirmation dialog appears only when an override was actually found
                        // for this field.
                        if (dtbl.Rows.Count > 0)
                        {
                            talsaNorNew frmWarningMsg = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this " + "line." + "?", 2);
                            frmWarningMsg.ShowDialog();

                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                // After each queued override row is removed, the meter is
                                // recalculated and the screen reloaded, so the field again shows
                                // its stored value instead of the override.
                                for (int i = 0; i < dtbl.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ny_override where ny_overrideID='" + dtbl.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }

            }
        }

        /// <summary>
        /// Save from the context menu runs the same code as the Save button, passing on the menu's
        /// sender and arguments.
        /// </summary>
        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Passes the menu event straight to the scratchpad handler.
        /// </summary>
        private void OLTScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        #endregion

        #endregion

        /// <summary>
        /// Labels, link labels, error providers and tooltip managers are skipped. Types are
        /// compared by their full name string, so a subclass of an allowed type gets no tooltip.
        /// </summary>
        private void Tooltip()
        {
            foreach (Control ctrlEntrForm in gbx1065P3Inputs.Controls)
            {
                if ((!ctrlEntrForm.GetType().ToString().Equals("System.Windows.Forms.Label")) &&
                    (!ctrlEntrForm.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")) &&
                    (!ctrlEntrForm.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")) &&
                    (!ctrlEntrForm.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
                {
                    if (ctrlEntrForm.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        string strSplitName;
                        string lblControlName;
                        // The label is found by swapping the "txt" prefix for "lbl"; for example,
                        // txtNy204Royalties looks up lblNy204Royalties in the same group box.
                        if (ctrlEntrForm.Name.StartsWith("txt"))
                        {
                            strSplitName = ctrlEntrForm.Name.Remove(0, 3);
                            lblControlName = "lbl" + strSplitName;
                            Label lblRef = (Label)gbx1065P3Inputs.Controls[lblControlName];
                            // Controls[name] returns null when no control has that key, so an
                            // input without a matching label simply gets no tooltip.
                            if (lblRef != null)
                            {
                                ttmNYPShipSELVIRIA04.SetUltraToolTip(ctrlEntrForm, ZentaNexCommonCode.fnStateTooltipTxt(lblRef.Text.ToString()));
                            }
                        }
                    }
                    // A checkbox named with "chk" and with non-blank text uses its own caption as
                    // the tooltip, since it carries no separate label.
                    if (ctrlEntrForm.GetType().ToString().Equals("System.Windows.Forms.CheckBox") && ctrlEntrForm.Name.StartsWith("chk") && ctrlEntrForm.Text.Trim().Length > 0)
                    {
                        ttmNYPShipSELVIRIA04.SetUltraToolTip(ctrlEntrForm, ZentaNexCommonCode.fnStateTooltipTxt(ctrlEntrForm.Text.ToString()));
                    }
                }
            }
        }
    }
}
