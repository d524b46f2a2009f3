/*
 * Holds the private routines behind the control's context menu and screen reset, all reading or
 * driving the focused control (ActiveControl) or the stored form data. Confirmation dialogs are
 * shown modally, and their answer is read afterwards from the shared static flag
 * BraneNo.gblnWarningConfirmInd. Stored rows are changed through XMLFormConnect.XMLQuery SQL
 * strings. Every change is followed by CalculateRefundMeter and then LoadStoredValues, so the
 * screen is refilled only after the stored rows have changed.
 */
#region Imports
using System;
using System.Data;
using System.Linq;
using System.Data.SqlTypes;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTabControl;
using NorsaVo.TalviRel;

#endregion

namespace NorsaVo.ZentaNex.LanvoBex
{
    public partial class LanvoBexSELVIRIA04P3 : UserControl
    {
        #region private routines

        /// <summary>
        /// Empties the screen by setting each text box's Text to its own NullText rather than to a
        /// literal, then resets the error state.
        /// </summary>
        private void ClearInputScreen()
        {
            txtNy204Cashb.Text = txtNy204Cashb.NullText;
            txtNy204Cashd.Text = txtNy204Cashd.NullText;
            txtNy204TradeNotesa.Text = txtNy204TradeNotesa.NullText;
            txtNy204TradeNotesc.Text = txtNy204TradeNotesc.NullText;
            txtNy204LessAllowa.Text = txtNy204LessAllowa.NullText;
            txtNy204LessAllowb.Text = txtNy204LessAllowb.NullText;
            txtNy204LessAllowc.Text = txtNy204LessAllowc.NullText;
            txtNy204LessAllowd.Text = txtNy204LessAllowd.NullText;
            txtNy204Inventoriesb.Text = txtNy204Inventoriesb.NullText;
            txtNy204Inventoriesd.Text = txtNy204Inventoriesd.NullText;
            txtNy204UsgovObligb.Text = txtNy204UsgovObligb.NullText;
            txtNy204UsgovObligd.Text = txtNy204UsgovObligd.NullText;
            txtNy204TaxExemb.Text = txtNy204TaxExemb.NullText;
            txtNy204TaxExemd.Text = txtNy204TaxExemd.NullText;
            txtNy204OthCurrAssetsb.Text = txtNy204OthCurrAssetsb.NullText;
            txtNy204OthCurrAssetsd.Text = txtNy204OthCurrAssetsd.NullText;
            txtNy204OtherAssetsd.Text = txtNy204OtherAssetsd.NullText;
            txtNy204TotalAssetsd.Text = txtNy204TotalAssetsd.NullText;
            txtNy204OthInvestb.Text = txtNy204OthInvestb.NullText;
            txtNy204OthInvestd.Text = txtNy204OthInvestd.NullText;
            txtNy204BuildDepreAssetb.Text = txtNy204BuildDepreAssetb.NullText;
            txtNy204BuildDepreAssetd.Text = txtNy204BuildDepreAssetd.NullText;
            txtNy204LessAccumDeprea.Text = txtNy204LessAccumDeprea.NullText;
            txtNy204LessAccumDepreb.Text = txtNy204LessAccumDepreb.NullText;
            txtNy204LessAccumDeprec.Text = txtNy204LessAccumDeprec.NullText;
            txtNy204LessAccumDepred.Text = txtNy204LessAccumDepred.NullText;
            txtNy204DepletAssetb.Text = txtNy204DepletAssetb.NullText;
            txtNy204DepletAssetd.Text = txtNy204DepletAssetd.NullText;
            txtNy204LessAccumDeplea.Text = txtNy204LessAccumDeplea.NullText;
            txtNy204LessAccumDepleb.Text = txtNy204LessAccumDepleb.NullText;
            txtNy204LessAccumDeplec.Text = txtNy204LessAccumDeplec.NullText;
            txtNy204LessAccumDepled.Text = txtNy204LessAccumDepled.NullText;
            txtNy204Landb.Text = txtNy204Landb.NullText;
            txtNy204Landd.Text = txtNy204Landd.NullText;
            txtNy204IntangAsseta.Text = txtNy204IntangAsseta.NullText;
            txtNy204IntangAssetc.Text = txtNy204IntangAssetc.NullText;
            txtNy204LessAccumAmorta.Text = txtNy204LessAccumAmorta.NullText;
            txtNy204LessAccumAmortb.Text = txtNy204LessAccumAmortb.NullText;
            txtNy204LessAccumAmortc.Text = txtNy204LessAccumAmortc.NullText;
            txtNy204LessAccumAmortd.Text = txtNy204LessAccumAmortd.NullText;
            txtNy204OtherAssetsb.Text = txtNy204OtherAssetsb.NullText;
            txtNy204TotalAssetsb.Text = txtNy204TotalAssetsb.NullText;
            txtNy204OtherAssetsd.Text = txtNy204OtherAssetsd.NullText;
            txtNy204TotalAssetsd.Text = txtNy204TotalAssetsd.NullText;
            txtNy204AccPayableb.Text = txtNy204AccPayableb.NullText;
            txtNy204AccPayabled.Text = txtNy204AccPayabled.NullText;
            txtNy204MortLessPayb.Text = txtNy204MortLessPayb.NullText;
            txtNy204MortLessPayd.Text = txtNy204MortLessPayd.NullText;
            txtNy204OthCurrentLiabb.Text = txtNy204OthCurrentLiabb.NullText;
            txtNy204OthCurrentLiabd.Text = txtNy204OthCurrentLiabd.NullText;
            txtNy204NonsecLoanb.Text = txtNy204NonsecLoanb.NullText;
            txtNy204NonsecLoand.Text = txtNy204NonsecLoand.NullText;
            txtNy204MortMorePayb.Text = txtNy204MortMorePayb.NullText;
            txtNy204MortMorePayd.Text = txtNy204MortMorePayd.NullText;
            txtNy204OthLiabb.Text = txtNy204OthLiabb.NullText;
            txtNy204OthLiabd.Text = txtNy204OthLiabd.NullText;
            // Runs last, so the screen ends with the error state reset even though no field was
            // validated while it was being emptied.
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Sets the two class-level flags to a known starting state: mblnErrFlag false and
        /// mblnIsBlockValidation true.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }

        /// <summary>
        /// Opens help for the focused control, using its Tag or else its parent's Tag as the list
        /// of help file names.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strtag;

            strtag = "";
            // Proceeds only if the control or its parent carries a Tag; otherwise nothing is
            // shown.
            if ((ActiveControl.Tag != null) || (ActiveControl.Parent.Tag != null))
            {
                // The control's own Tag wins when the control has a name; the parent's Tag is used
                // only when it is non-blank after trimming.
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                {
                    strtag = ActiveControl.Tag.ToString().Trim();
                }
                else
                    if (ActiveControl.Parent.Tag != null && ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        strtag = ActiveControl.Parent.Tag.ToString().Trim();
                    }
                if (strtag != "")
                {
                    DataTable dtblFileName = new DataTable();
                    dtblFileName.Columns.Add("FileName");

                    // A Tag holding '#' names several files. For example, "a.htm#b.htm" adds two
                    // rows, "a.htm" and "b.htm"; an empty segment such as in "a##b" adds an empty
                    // row.
                    if (strtag.IndexOf('#') != -1)
                    {
                        string[] arry = strtag.Split(new char[] { '#' });

                        for (int i = 0; i < arry.Length; i++)
                        {
                            dtblFileName.Rows.Add(new Object[] { arry[i] });
                        }
                    }
                    else
                        dtblFileName.Rows.Add(new Object[] { strtag });

                    // The help form receives "NY" and the one-column FileName table, and is shown
                    // modally.
                    frmHelpShow jalvotixHelp = new frmHelpShow("NY", dtblFileName);
                    jalvotixHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Reset reloads the stored values into the screen rather than calling ClearInputScreen.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// Deletes all stored data for this form only after the user confirms.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew talsaNorNewobj = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this form information?", 2);

            talsaNorNewobj.ShowDialog();

            // ShowDialog has returned, so the global flag now holds the user's answer from the
            // dialog.
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                // Has no WHERE clause, so every row of ny_buss_it_204 is removed; the next two
                // queries remove only the scratchpad and override rows tagged with that table
                // name.
                XMLFormConnect.XMLQuery("delete from ny_buss_it_204");
                XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_buss_it_204'");
                XMLFormConnect.XMLQuery("delete from ny_override where table_name='ny_buss_it_204'");
                // The recalculation runs on the emptied data before the screen is refilled.
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Acts only when the focused control is an UltraMaskedEdit with exactly one right-side
        /// button. That button is pressed through the accessibility tree, at child 0 then child 3,
        /// so the action depends on that tree's layout.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtmask = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl);

                if (txtmask.ButtonsRight.Count == 1)
                {
                    txtmask.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Cancels the stored override for the focused masked field after confirmation.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtmask = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl);

                if (txtmask.ButtonsRight.Count == 1)
                {
                    String[] tableinfo;
                    String str_table_name = "", str_field_name = "", str_parent_id = "";


                    // The button's Tag is expected to hold '#'-separated parts, of which parts 2,
                    // 3 and 4 give the table, field and parent id. A Tag without '#' leaves
                    // nothing to delete, and one with fewer than five parts throws on indexing.
                    if (txtmask.ButtonsRight[0].Tag != null)
                    {
                        String str_Taginfo = txtmask.ButtonsRight[0].Tag.ToString();

                        DataTable dtblRecDelete = new DataTable("RecForDel");
                        dtblRecDelete.Columns.Add("StOverrideID");

                        if (str_Taginfo.IndexOf('#') != -1)
                        {
                            tableinfo = str_Taginfo.Split(new char[] { '#' });

                            // For example, "x#y#ny_buss_it_204#cash#7" gives table ny_buss_it_204,
                            // field cash and parent id 7.
                            str_table_name = tableinfo[2];
                            str_field_name = tableinfo[3];
                            str_parent_id = tableinfo[4];

                            // Single quotes in each value are doubled before being put into the
                            // SQL literal.
                            DataTable Dt_override = XMLFormConnect.XMLQuery("select ny_overrideID from ny_override where " +
                                "table_name='" + str_table_name.Replace("'", "''") + "' & field_name='" + str_field_name.Replace("'", "''") + "' & parent_id='" + str_parent_id.Replace("'", "''") + "'");

                            // Only the first matching override id is collected, even when the
                            // query returns several rows.
                            if (Dt_override.Rows.Count > 0)
                            {
                                dtblRecDelete.Rows.Add(new object[] { Dt_override.Rows[0]["ny_overrideID"].ToString() });
                            }
                        }

                        // No confirmation is shown when no override was found.
                        if (dtblRecDelete.Rows.Count > 0)
                        {
                            talsaNorNew talsaNorNewobj = new talsaNorNew("Delete Confirmation",
                            "Are you sure you want to cancel the override entry for this line.?", 2);

                            talsaNorNewobj.ShowDialog();

                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                // Deletes each collected override by id, again doubling any
                                // quotes.
                                for (int i = 0; i < dtblRecDelete.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ny_override where ny_overrideID='" + dtblRecDelete.Rows[i]["StOverrideID"].ToString().Replace("'", "''") + "'");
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
        /// Saving from the menu runs the same handler as the Save button, passing on the menu's
        /// sender and arguments.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        #endregion
    }
}
