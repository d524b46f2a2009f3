/*
 * Handles three context-menu actions, the colour theme and disposal for the OLTSTKSK40PT user
 * control. The undo-override handler reads the '#'-separated Tag on the single right-hand button
 * of the focused masked edit and looks up a matching ks_override row through
 * XMLFormConnect.XMLQuery. After a confirmation dialog it deletes that row, then calls
 * CalculateRefundMeter and LoadStoredValues so the form reflects the removal. The save and
 * scratchpad handlers pass their arguments unchanged to cmdSave_Click and fnScratchPadValue.
 * ApplyTheme overwrites designer colours with PribeNia theme values unless the current theme is
 * "DEFAULT".
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.ZentaNex.BraleRen;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.DraneLio;

namespace NorsaVo.ZentaNex.DraneLio
{
    public partial class OLTSTKSK40PT : UserControl
    {
        /// <summary>
        /// Removes the override attached to the focused field. It acts on this.ActiveControl rather
        /// than on sender, so the result depends on which control had focus when the menu item was
        /// chosen.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            // The check uses the runtime class name's suffix, not a type test. Any control whose
            // class name ends in "UltraMaskedEdit" passes, but the cast below succeeds only for
            // the UltraMaskedEdit class itself or a class derived from it.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit sender1 = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                // Only fields with exactly one right-hand button take part, because that button's
                // Tag carries the override key. Fields with zero or several buttons are ignored
                // silently.
                if(sender1.ButtonsRight.Count == 1)
                {
                    string loc_table = ""; String loc_recid = ""; String loc_field = ""; String loc_parentid = "";
                    // A button with no Tag means no override is recorded for the field, so nothing
                    // is looked up, shown or deleted.
                    if(sender1.ButtonsRight[0].Tag != null)
                    {
                        String tag = sender1.ButtonsRight[0].Tag.ToString();
                        // IDs are gathered into this table before any prompt. That way the
                        // confirmation dialog appears only when there is really something to
                        // delete.
                        System.Data.DataTable ltOverridetoDel = new System.Data.DataTable("RecForDel");
                        // The column name must match the one read back in the delete loop, or the
                        // lookup by name there fails.
                        ltOverridetoDel.Columns.Add("StOverrideID");
                        // The tag must hold at least five '#'-separated parts, otherwise the
                        // indexing below throws. For example, "12#3#ks_x#elrevan#7" gives record 12,
                        // parent 3, table ks_x, field elrevan, and lookup parent 7.
                        if(tag.IndexOf('#') != -1)
                        {
                            String[] mytagvalue = tag.Split('#');
                            loc_recid = mytagvalue[0];
                            loc_parentid = mytagvalue[1];
                            loc_table = mytagvalue[2];
                            loc_field = mytagvalue[3];
                            // The fifth part, not the second part held in loc_parentid, is the
                            // parent_id used to find the override row.
                            String loc_follpid = mytagvalue[4];
                            // The query text is built by concatenating the table name, field name
                            // and fifth tag part. For the tag "12#3#ks_x#elrevan#7" it filters on
                            // table_name='ks_x', field_name='elrevan' and parent_id='7'.
                            System.Data.DataTable lOverrideTable = XMLFormConnect.XMLQuery("select ks_overrideID from ks_override where table_name='" + loc_table + "' & field_name='" + loc_field + "' & parent_id='" + loc_follpid + "'");
                            // Only the first matching row's ID is kept, so the table holds at most
                            // one row. With no match nothing more happens and no dialog is shown.
                            if(lOverrideTable.Rows.Count > 0)
                            {
                                ltOverridetoDel.Rows.Add(lOverrideTable.Rows[0]["ks_overrideID"].ToString());
                            }
                        }
                        if (ltOverridetoDel.Rows.Count > 0)
                        {
                            // The dialog is built with a title, a message and the number 2, which
                            // is passed through unchanged.
                            talsaNorNew lJALVOTIXDel = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            // ShowDialog blocks until the user closes the dialog, so the flag
                            // checked next reflects that answer.
                            lJALVOTIXDel.ShowDialog();
                            // The code reads the global BraneNo.gblnWarningConfirmInd flag instead
                            // of the dialog's DialogResult. If the flag is false, no row is
                            // deleted and the form is not recalculated.
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                // There is at most one ID here, but the loop deletes each
                                // collected ID by its StOverrideID value in one XMLQuery call per
                                // row.
                                for (int i = 0; i < ltOverridetoDel.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ks_override where ks_overrideID='" + ltOverridetoDel.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                // The recalculation runs before the reload, and both run only
                                // after the delete. Without them the form keeps showing the
                                // overridden values.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Context-menu entry that runs the same code as the Save button, passing the menu's sender
        /// and event arguments.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            
            cmdSave_Click(sender, e);
        }
        /// <summary>
        /// Context-menu entry that forwards to fnScratchPadValue with the menu's own sender and
        /// arguments.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }


        /// <summary>
        /// Applies the non-default colour scheme to the control and its children. Under the
        /// "DEFAULT" theme nothing is changed and the designer colours stay as they are.
        /// </summary>
        public void ApplyTheme()
        {
            // The string comparison is ordinal and case-sensitive, so a value such as "Default"
            // still applies the theme colours.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
               
                // Replaces the image of the first right-hand button on the wages field. This
                // assumes that field has at least one right-hand button, or indexing [0] throws.
                this.txtKsK40ptWages.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                
                // Masked edits get the same colour on both Appearance and MaskLiteralsAppearance,
                // so the border looks the same over the typed text and the mask literals.
                txtKsK40ptLn11.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKsK40ptLn11.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKsK40ptWages.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKsK40ptWages.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label65.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                lblNote.BackColor = PribeNia.FromArgb_245_244_247;
                // In the members grid, the header background and the selected-row text colour are
                // themed, and other cell styles keep their designer values.
                dgvKSK40ptMem.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvKSK40ptMem.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                label71.BackColor = PribeNia.FromArgb_223_216_224;
                label71.ForeColor = PribeNia.FromArgb_88_18_80;
                txtKsK40ptOtherDesc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label25.BackColor = PribeNia.FromArgb_245_244_247;
                label26.BackColor = PribeNia.FromArgb_245_244_247;
                // The day, month and year combo boxes each get their border, 3D base border and
                // drop-down button background set together, so the three look alike.
                cboKsK40ptDecesYY.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboKsK40ptDecesYY.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboKsK40ptDecesYY.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboKsK40ptDecesDD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboKsK40ptDecesDD.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboKsK40ptDecesDD.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboKsK40ptDecesMM.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboKsK40ptDecesMM.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboKsK40ptDecesMM.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label61.BackColor = PribeNia.FromArgb_245_244_247;
                label58.BackColor = PribeNia.FromArgb_245_244_247;
                label31.BackColor = PribeNia.FromArgb_245_244_247;
                label57.BackColor = PribeNia.FromArgb_245_244_247;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                label56.BackColor = PribeNia.FromArgb_245_244_247;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label55.BackColor = PribeNia.FromArgb_245_244_247;
                label30.BackColor = PribeNia.FromArgb_245_244_247;
                label54.BackColor = PribeNia.FromArgb_245_244_247;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                label38.BackColor = PribeNia.FromArgb_245_244_247;
                label53.BackColor = PribeNia.FromArgb_245_244_247;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                txtKsK40ptOtherElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKsK40ptOtherElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKsK40ptSocialSec.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKsK40ptSocialSec.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKsK40ptLn9.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKsK40ptLn9.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKsK40ptLumpSum.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKsK40ptLumpSum.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKsK40ptLn7.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKsK40ptLn7.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKsK40ptNongovGift.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKsK40ptNongovGift.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKsK40ptLn5.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKsK40ptLn5.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKsK40ptStudLoan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKsK40ptStudLoan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKsK40ptLn8.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKsK40ptLn8.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKsK40ptChildSupp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKsK40ptChildSupp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKsK40ptSsi.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKsK40ptSsi.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKsK40ptFoodStam.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKsK40ptFoodStam.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKsK40ptFedInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKsK40ptFedInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label60.BackColor = PribeNia.FromArgb_245_244_247;
                label60.ForeColor = PribeNia.FromArgb_88_18_80;
                label52.BackColor = PribeNia.FromArgb_245_244_247;
                label52.ForeColor = PribeNia.FromArgb_88_18_80;
                label29.BackColor = PribeNia.FromArgb_245_244_247;
                label29.ForeColor = PribeNia.FromArgb_88_18_80;
                label51.BackColor = PribeNia.FromArgb_245_244_247;
                label51.ForeColor = PribeNia.FromArgb_88_18_80;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                label19.ForeColor = PribeNia.FromArgb_88_18_80;
                label50.BackColor = PribeNia.FromArgb_245_244_247;
                label50.ForeColor = PribeNia.FromArgb_88_18_80;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label11.ForeColor = PribeNia.FromArgb_88_18_80;
                label49.BackColor = PribeNia.FromArgb_245_244_247;
                label49.ForeColor = PribeNia.FromArgb_88_18_80;
                label28.BackColor = PribeNia.FromArgb_245_244_247;
                label28.ForeColor = PribeNia.FromArgb_88_18_80;
                label48.BackColor = PribeNia.FromArgb_245_244_247;
                label48.ForeColor = PribeNia.FromArgb_88_18_80;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label17.ForeColor = PribeNia.FromArgb_88_18_80;
                label36.BackColor = PribeNia.FromArgb_245_244_247;
                label36.ForeColor = PribeNia.FromArgb_88_18_80;
                label47.BackColor = PribeNia.FromArgb_245_244_247;
                label47.ForeColor = PribeNia.FromArgb_88_18_80;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                label18.ForeColor = PribeNia.FromArgb_88_18_80;
                label24.BackColor = PribeNia.FromArgb_245_244_247;
                label62.BackColor = PribeNia.FromArgb_245_244_247;
                label59.BackColor = PribeNia.FromArgb_245_244_247;
                label46.BackColor = PribeNia.FromArgb_245_244_247;
                label45.BackColor = PribeNia.FromArgb_245_244_247;
                lblLine9.BackColor = PribeNia.FromArgb_245_244_247;
                label44.BackColor = PribeNia.FromArgb_245_244_247;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                label43.BackColor = PribeNia.FromArgb_245_244_247;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                lblLine6.BackColor = PribeNia.FromArgb_245_244_247;
                label42.BackColor = PribeNia.FromArgb_245_244_247;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label41.BackColor = PribeNia.FromArgb_245_244_247;
                label34.BackColor = PribeNia.FromArgb_245_244_247;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                // Heading labels use a different background from the field labels and also get a
                // foreground colour, matching label71 earlier.
                label40.BackColor = PribeNia.FromArgb_223_216_224;
                label40.ForeColor = PribeNia.FromArgb_88_18_80;
                label33.BackColor = PribeNia.FromArgb_223_216_224;
                label33.ForeColor = PribeNia.FromArgb_88_18_80;
                label32.BackColor = PribeNia.FromArgb_223_216_224;
                label32.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWarning.BackColor = PribeNia.FromArgb_245_244_247;
                lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
                lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;
                // The control's own background is set last, after every child has received its
                // explicit colours.
                this.BackColor = PribeNia.FromArgb_245_244_247;
                
            }
           
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only when called through Dispose(true) and when the
            // designer created a components container.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base class is always called, whether or not components were disposed, so the
            // base control's own cleanup still runs.
            base.Dispose(disposing);
        }
    }
}
