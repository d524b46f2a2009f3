#region Description
// Reports Illinois Form IL-1120 Corporate Income And Replacement Tax Return
#endregion

using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.LanneVan
{
    public partial class LanneVan1120PgII : System.Windows.Forms.UserControl
    {

        #region FUNCTIONS

        /// <summary>
        /// Resets this page of the Illinois IL-1120 form and handles its context-menu commands.
        /// ClearInputScreen blanks each input by setting its Text to its NullText, re-enables ten
        /// of the fields and clears two checkboxes. The help command gathers help file names from
        /// the focused control's tag and passes them to a help dialog. Undo override reads an
        /// override record key from the tag of the focused editor's single right-side button,
        /// deletes the matching il_override row after the user confirms, then recalculates and
        /// reloads. Reset, save and scratchpad delegate to LoadStoredValues, cmdSave_Click and
        /// fnScratchPadValue.
        /// </summary>
        private void ClearInputScreen()
        {
            txtIl1120FedTaxInc.Text = txtIl1120FedTaxInc.NullText;
            txtIl1120NetOpLossDed.Text = txtIl1120NetOpLossDed.NullText;
            txtIl1120StateMunIntInc.Text = txtIl1120StateMunIntInc.NullText;
            txtIl1120IncRepTax.Text = txtIl1120IncRepTax.NullText;
            txtIl1120SplDepAdd.Text = txtIl1120SplDepAdd.NullText;
            txtIl1120RelatedPartyAdd.Text = txtIl1120RelatedPartyAdd.NullText;
            txtIl1120DisShareAdd.Text = txtIl1120DisShareAdd.NullText;
            txtIl1120OthAddSchm.Text = txtIl1120OthAddSchm.NullText;

            txtIl1120ContCertainJob.Text = txtIl1120ContCertainJob.NullText;
            txtIl1120ContSub.Text = txtIl1120ContSub.NullText;
            txtIl1120DisShareSub.Text = txtIl1120DisShareSub.NullText;
            txtIl1120EntZoneDivSub.Text = txtIl1120EntZoneDivSub.NullText;
            txtIl1120EntZoneIntSub.Text = txtIl1120EntZoneIntSub.NullText;
            txtIl1120ForeignDivSub.Text = txtIl1120ForeignDivSub.NullText;
            txtIl1120HighInpDivSub.Text = txtIl1120HighInpDivSub.NullText;
            txtIl1120HighInpIntSub.Text = txtIl1120HighInpIntSub.NullText;
            txtIl1120NonBussInc.Text = txtIl1120NonBussInc.NullText;
            txtIl1120NonBussIncIl.Text = txtIl1120NonBussIncIl.NullText;
            txtIl1120NonUniPart.Text = txtIl1120NonUniPart.NullText;
            txtIl1120NonUniPartIl.Text = txtIl1120NonUniPartIl.NullText;
            txtIl1120OthSubSchm.Text = txtIl1120OthSubSchm.NullText;
            txtIl1120RelatedPartySub.Text = txtIl1120RelatedPartySub.NullText;
            txtIl1120SplDepSub.Text = txtIl1120SplDepSub.NullText;
            txtIl1120TotSales.Text = txtIl1120TotSales.NullText;
            txtIl1120TotSalesInIl.Text = txtIl1120TotSalesInIl.NullText;
            txtIl1120UsObli.Text = txtIl1120UsObli.NullText;

            // These ten fields are the only ones both repainted white and made editable below; the
            // other cleared fields keep whatever color and read-only state they already had.
            txtIl1120StateMunIntInc.Appearance.BackColor = System.Drawing.Color.White;
            txtIl1120IncRepTax.Appearance.BackColor = System.Drawing.Color.White;
            txtIl1120DisShareAdd.Appearance.BackColor = System.Drawing.Color.White;
            txtIl1120UsObli.Appearance.BackColor = System.Drawing.Color.White;
            txtIl1120ContCertainJob.Appearance.BackColor = System.Drawing.Color.White;
            txtIl1120ForeignDivSub.Appearance.BackColor = System.Drawing.Color.White;
            txtIl1120DisShareSub.Appearance.BackColor = System.Drawing.Color.White;
            txtIl1120NonUniPart.Appearance.BackColor = System.Drawing.Color.White;
            txtIl1120TotSalesInIl.Appearance.BackColor = System.Drawing.Color.White;
            txtIl1120NonUniPartIl.Appearance.BackColor = System.Drawing.Color.White;

            txtIl1120StateMunIntInc.ReadOnly = false;
            txtIl1120IncRepTax.ReadOnly = false;
            txtIl1120DisShareAdd.ReadOnly = false;
            txtIl1120UsObli.ReadOnly = false;
            txtIl1120ContCertainJob.ReadOnly = false;
            txtIl1120ForeignDivSub.ReadOnly = false;
            txtIl1120DisShareSub.ReadOnly = false;
            txtIl1120NonUniPart.ReadOnly = false;
            txtIl1120TotSalesInIl.ReadOnly = false;
            txtIl1120NonUniPartIl.ReadOnly = false;

            // Both location checkboxes end up unchecked, so neither inside nor outside Illinois is
            // selected after a clear.
            chkIlIncInsideIl.Checked = false;
            chkIlIncOutsideIl.Checked = false;

        }

        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string StrTagText = "";
            // The block runs if either the focused control or its parent carries a tag. A parent
            // tag is used only when it is non-empty after trimming.
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                // A named control with a tag supplies its own tag; otherwise the parent's tag is
                // used.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    StrTagText = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    StrTagText = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (StrTagText != "")
                {
                    var Temp_DataTable = new DataTable();
                    Temp_DataTable.Columns.Add("FileName");

                    // Several help files are joined by '#': a tag of "a.htm#b.htm" adds the rows
                    // "a.htm" and "b.htm". A tag without '#' becomes a single row. Split keeps
                    // empty pieces, so a trailing '#' also adds an empty row.
                    if (StrTagText.IndexOf('#') != -1)
                    {
                        var TempTagName = StrTagText.Split('#');

                        for (var TagCounter = 0; TagCounter < TempTagName.Length; TagCounter++)
                        {
                            Temp_DataTable.Rows.Add(new object[] { TempTagName[TagCounter] });
                        }
                    }
                    else
                        Temp_DataTable.Rows.Add(new object[] { StrTagText });

                    // The dialog is given the code "IL" and the file-name table, and ShowDialog
                    // blocks until the user closes it.
                    var frmHelpShow = new frmHelpShow("IL", Temp_DataTable);
                    frmHelpShow.ShowDialog();
                }
            }
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // Reset just delegates to LoadStoredValues, the same reload that undo override calls
            // after a delete.
            LoadStoredValues();
        }

        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            // The check matches on the type name's suffix, so any control whose class name ends in
            // UltraMaskedEdit passes before the cast.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                var TempSMEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;

                // The action runs only when the editor has exactly one right-side button. It
                // invokes the default action of a fixed child in the editor's accessibility tree.
                if (TempSMEdit.ButtonsRight.Count == 1)
                {
                    TempSMEdit.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                var TempSMEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;

                string UserTag = "", StrFieldPriorityTag = "", StrFieldNameTag = "", StrFormNameTag = "", StrParentIDTag = "";

                if (TempSMEdit.ButtonsRight.Count == 1)
                {
                    if (TempSMEdit.ButtonsRight[0].Tag != null)
                    {
                        string StrTag = TempSMEdit.ButtonsRight[0].Tag.ToString();
                        var Temp_DataTable = new DataTable("RecForDel");
                        Temp_DataTable.Columns.Add("StOverrideID");
                        // The button tag is expected to hold at least five '#'-separated parts in
                        // this order: user, priority, form name, field name, parent id. Only the
                        // last three go into the lookup. For example, "u#1#frm#fld#42" queries
                        // table_name 'frm', field_name 'fld' and parent_id '42'.
                        if (StrTag.IndexOf('#') != -1)
                        {
                            var TempTagName = StrTag.Split('#');

                            UserTag = TempTagName[0];
                            StrFieldPriorityTag = TempTagName[1];
                            StrFormNameTag = TempTagName[2];
                            StrFieldNameTag = TempTagName[3];
                            StrParentIDTag = TempTagName[4];

                            var TempDataTable = XMLFormConnect.XMLQuery("select il_overrideID from il_override where table_name='" + StrFormNameTag + "' & field_name='" + StrFieldNameTag + "' & parent_id='" + StrParentIDTag + "'");
                            // Only the first matching row's il_overrideID is kept, so the table
                            // holds at most one id.
                            if (TempDataTable.Rows.Count > 0)
                            {
                                Temp_DataTable.Rows.Add(new object[] { TempDataTable.Rows[0]["il_overrideID"].ToString() });
                            }

                        }
                        // When the tag has no '#' or no override row matches, the table stays
                        // empty, and no dialog or delete happens.
                        if (Temp_DataTable.Rows.Count > 0)
                        {
                            var frm = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frm.ShowDialog();
                            // The answer is read from the shared BraneNo.gblnWarningConfirmInd
                            // flag after the dialog closes; deletes run only when it is true.
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (var TableCounter = 0; TableCounter < Temp_DataTable.Rows.Count; TableCounter++)
                                {
                                    XMLFormConnect.XMLQuery("delete from il_override where il_overrideID='" + Temp_DataTable.Rows[TableCounter]["StOverrideID"].ToString() + "'");
                                }
                                // CalculateRefundMeter runs before LoadStoredValues, so the reload
                                // happens after the recalculation that follows removing the
                                // override.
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
            // The save menu item reuses the save button's handler and passes on the same sender
            // and event arguments.
            cmdSave_Click(sender, e);
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            // The scratchpad menu item passes its sender and arguments straight to
            // fnScratchPadValue.
            fnScratchPadValue(sender, e);
        }
        #endregion

    }
}
