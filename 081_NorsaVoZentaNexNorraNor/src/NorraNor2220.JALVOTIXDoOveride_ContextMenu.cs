/*
 * Context-menu handlers, theme colouring and disposal for one part of a partial WinForms
 * UserControl. The do and undo override handlers act only when the focused control is an
 * Infragistics UltraMaskedEdit with exactly one right-hand button. Undo reads the override key
 * from that button's Tag, looks up the matching me_override row through XMLFormConnect.XMLQuery
 * and asks the user to confirm. If confirmed, it deletes the row and then calls
 * CalculateRefundMeter and LoadStoredValues. The save and scratchpad menu entries forward to
 * existing handlers, and ApplyTheme recolours the form's fields and labels for any theme other
 * than DEFAULT.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.LanraTia;

namespace NorsaVo.ZentaNex.NorraNor
{
    public partial class NorraNor2220 : UserControl
    {
        /// <summary>
        /// Presses the editor's single right-hand button by walking the control's accessibility
        /// tree (child 0, then its child 3) and invoking that object's default action, so the
        /// button's own click handling runs.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            // The focused control is matched by the suffix of its runtime type name before the
            // cast; if another control has focus, the menu click does nothing.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit activectl = 
                    (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
                // With zero or several right-hand buttons nothing happens, because the
                // accessibility path above assumes one button.
                if (activectl.ButtonsRight.Count == 1)
                    activectl.AccessibilityObject.GetChild(0).
                        GetChild(3).DoDefaultAction();
            }
        }
        /// <summary>
        /// Removes the stored override for the focused field after the user confirms, then
        /// recalculates and reloads the values shown on the form.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e) 
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit activectl = 
                    (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
                if (activectl.ButtonsRight.Count == 1)
                {
                    // These stay empty unless the Tag contains a '#', and in that case no lookup
                    // runs.
                    string ortablename = "", orfieldname = "", orparentid = "";
                    // A button without a Tag carries no override key, so the handler stops here
                    // with no dialog.
                    if (activectl.ButtonsRight[0].Tag != null)
                    {
                        string val = activectl.ButtonsRight[0].Tag.ToString();
                        // Holds the ids of the overrides to delete in a single StOverrideID
                        // column; the code below adds at most one row.
                        DataTable delRec = new DataTable("RecForDel");

                        delRec.Columns.Add("StOverrideID");
                        // A Tag with no '#' leaves delRec empty, so the confirmation dialog below
                        // is skipped.
                        if (val.IndexOf('#') != -1)
                        {

                            // Segments 2, 3 and 4 give the table name, field name and parent id,
                            // and segments 0 and 1 are not used here. For example, a Tag of
                            // "a#b#T#F#P" gives T, F and P. A Tag with fewer than five segments
                            // throws IndexOutOfRangeException.
                            string[] ovd = val.Split('#');
                            ortablename = ovd[2];
                            orfieldname = ovd[3];
                            orparentid = ovd[4];
                            // The three key values are placed inside quotes in the query text. The
                            // query returns only the me_overrideID column.
                            DataTable dtsubovrh = XMLFormConnect.XMLQuery("select me_overrideID" +
                                " from me_override where table_name='" + ortablename + "' & field_name='" +
                                orfieldname + "' & parent_id='" + orparentid + "'");
                            // Only the first matching row's id is kept; with no match, delRec
                            // stays empty and the user is never asked.
                            if (dtsubovrh.Rows.Count > 0)
                                delRec.Rows.Add(dtsubovrh.Rows[0]["me_overrideID"].ToString());
                        }
                        if (delRec.Rows.Count > 0)
                        {
                            // The dialog does not return the user's answer. The answer is read
                            // from the shared flag BraneNo.gblnWarningConfirmInd after ShowDialog
                            // returns, so the flag must be checked after the modal call and not
                            // before.
                            talsaNorNew talsaNorNewRef = new talsaNorNew
                                ("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            talsaNorNewRef.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                // Each collected id gets its own delete statement, matched on
                                // me_overrideID.
                                for (int i = 0; i < delRec.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from me_override where me_overrideID='" +
                                        delRec.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                // Both refresh calls run only after a confirmed delete, so a
                                // cancelled dialog leaves the displayed values untouched.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Lets the context menu's save entry follow the same path as the Save button click.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        /// <summary>
        /// Passes the menu click straight to the scratchpad handler with the original sender and
        /// arguments.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        /// <summary>
        /// Any theme name other than "DEFAULT" gets the same fixed palette. With DEFAULT nothing is
        /// assigned, so colours from an earlier non-default call are not reset here.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Each masked-edit field sets both Appearance and MaskLiteralsAppearance borders
                // so the literal characters of the mask match the field border.
                txtAnnIncColD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAnnIncColD.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAnnIncColC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAnnIncColC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAnnIncColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAnnIncColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAnnIncColA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAnnIncColA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Heading labels get both a back colour and a fore colour, while the plain caption
                // labels below get only a back colour.
                label21.BackColor = PribeNia.FromArgb_223_216_224;
                label21.ForeColor = PribeNia.FromArgb_88_18_80;
                label19.BackColor = PribeNia.FromArgb_223_216_224;
                label19.ForeColor = PribeNia.FromArgb_88_18_80;
                label18.BackColor = PribeNia.FromArgb_223_216_224;
                label18.ForeColor = PribeNia.FromArgb_88_18_80;
                label17.BackColor = PribeNia.FromArgb_223_216_224;
                label17.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.BackColor = PribeNia.FromArgb_223_216_224;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                // Caption labels take the same colour that the control's own BackColor receives at
                // the end of the method, so they blend into the form background.
                lblBusinessIndE.BackColor = PribeNia.FromArgb_245_244_247;
                txtTaxPaidColD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTaxPaidColD.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTaxPaidColC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTaxPaidColC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTaxPaidColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTaxPaidColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTaxPaidColA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTaxPaidColA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtcreditfrwdpreyr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtcreditfrwdpreyr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtElrevanPriorYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtElrevanPriorYear.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSubHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblSubHead.ForeColor = PribeNia.FromArgb_88_18_80;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                // Each date combo (date, month and year for columns A to D) sets the border, the
                // 3D border base and the drop-down button's back colour together; a combo added to
                // this set needs all three.
                cboColDYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboColDYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboColDYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboColDDate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboColDDate.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboColDDate.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboColDMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboColDMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboColDMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                cboColCYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboColCYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboColCYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboColAMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboColAMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboColAMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboColCDate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboColCDate.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboColCDate.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboColADate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboColADate.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboColADate.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboColCMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboColCMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboColCMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboColAYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboColAYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboColAYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                cboColBYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboColBYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboColBYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboColBMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboColBMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboColBMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboColBDate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboColBDate.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboColBDate.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblLastYearTax.BackColor = PribeNia.FromArgb_245_244_247;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                lblTaxCarry.BackColor = PribeNia.FromArgb_245_244_247;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label13.BackColor = PribeNia.FromArgb_223_216_224;
                label13.ForeColor = PribeNia.FromArgb_88_18_80;
                lblStIncome.BackColor = PribeNia.FromArgb_223_216_224;
                lblStIncome.ForeColor = PribeNia.FromArgb_88_18_80;
                lblTaxPaidColA.BackColor = PribeNia.FromArgb_245_244_247;
                lblTaxPaidColB.BackColor = PribeNia.FromArgb_245_244_247;
                lblTaxPaidColC.BackColor = PribeNia.FromArgb_245_244_247;
                lblTaxPaidColD.BackColor = PribeNia.FromArgb_245_244_247;
                label14.BackColor = PribeNia.FromArgb_223_216_224;
                label14.ForeColor = PribeNia.FromArgb_88_18_80;
                // The form background is assigned last, together with the secondary back colour of
                // ttmSTME.
                ttmSTME.Appearance.BackColor2 = PribeNia.FromArgb_245_244_247;
                BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        /// <summary>
        /// Standard dispose pattern: the designer components container is released only when
        /// disposing is true and it exists, and base.Dispose always runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
