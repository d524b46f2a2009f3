/*
 * Lets the user cancel a stored override on the focused masked-edit field, forwards two other
 * context-menu actions, recolours the form for a non-default theme and disposes the form's
 * components. The undo handler reads a '#'-separated key from the field's right-hand button tag
 * and finds the matching tn_override row through XMLFormConnect.XMLQuery. After the user confirms
 * in a modal dialog, it deletes that row and then calls CalculateRefundMeter and LoadStoredValues,
 * in that order. The outcome of the confirmation is read from the shared flag
 * BraneNo.gblnWarningConfirmInd, not from the dialog object. ApplyTheme changes nothing unless
 * PribeNia.CurrentThemeColor differs from "DEFAULT".
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.QuateTro
{
    public partial class OLTSTTNFAE170SCHJ : UserControl
    {
        /// <summary>
        /// Acts on whichever control currently has focus (this.ActiveControl) rather than on
        /// sender, so the field must still be focused when the menu item is chosen.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            // The check matches the type name's ending as text rather than testing the type
            // itself; if nothing is focused, or another kind of control is focused, the handler
            // does nothing.
            if (this.ActiveControl != null && this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSource = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                // Only fields with exactly one right-hand button go on; a field with none or with
                // two or more is ignored.
                if (txtSource.ButtonsRight.Count == 1)
                {
                    // These stay empty unless the tag contains a '#', and they are only used
                    // inside that branch.
                    string strTableName = "";
                    string strFieldName = "";
                    string strParentID = "";
                    // A button without a tag produces no lookup and no dialog.
                    if (txtSource.ButtonsRight[0].Tag != null)
                    {
                        // Example tag "k#v#tblA#fldB#77" splits into five parts: index 2 gives
                        // table "tblA", index 3 gives field "fldB" and index 4 gives parent id
                        // "77". Parts 0 and 1 are read but not used later in this method.
                        string strTag = txtSource.ButtonsRight[0].Tag.ToString();
                        
                        // Collects the override ids to delete. It has one column, and because at
                        // most one row is added below, it holds zero or one id.
                        DataTable dt1 = new DataTable("RecForDel");
                        dt1.Columns.Add("StOverrideID");
                        // A tag without any '#' leaves dt1 empty, so the method ends without
                        // asking the user anything. A tag with '#' must still hold at least five
                        // parts, because indexes 0 to 4 are read without checking the count.
                        if (strTag.IndexOf('#') != -1)
                        {
                            string[] arrSplit = strTag.Split('#');
                            string strKeyNum = arrSplit[0];
                            string strKeyVal = arrSplit[1];
                            strTableName = arrSplit[2];
                            strFieldName = arrSplit[3];
                            strParentID = arrSplit[4];



                            // The lookup text is built by joining the table, field and parent id
                            // into the filter on tn_override, and only the tn_overrideID column is
                            // requested.
                            DataTable dt = XMLFormConnect.XMLQuery("select tn_overrideID from tn_override where " +
                                "table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentID + "'");

                            // If several rows match, only the first one's id is kept; if none
                            // match, dt1 stays empty and no confirmation is shown.
                            if (dt.Rows.Count > 0)
                            {
                                dt1.Rows.Add(dt.Rows[0]["tn_overrideID"].ToString());
                            }

                        }
                        
                        // The dialog appears only when there is an id to delete, so the user is
                        // never asked to cancel an override that does not exist.
                        if (dt1.Rows.Count > 0)
                        {
                            // The constructor takes the caption, the message and the number 2 as
                            // its third argument. ShowDialog blocks until the dialog closes.
                            talsaNorNew frmW = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmW.ShowDialog();
                            // A form shown with ShowDialog is not disposed when it closes, so it
                            // is disposed here once it is no longer needed.
                            frmW.Dispose();
                            // The confirmation is read from this shared static flag after the
                            // dialog closes. If the flag is false, no rows are deleted and nothing
                            // is recalculated or reloaded.
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                // Deletes every collected id one by one, each time matching
                                // tn_overrideID against the stored text value; in practice this
                                // loop runs once.
                                for (int i = 0; i < dt1.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from tn_override where tn_overrideID='" +
                                        dt1.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                // Runs only after all deletes have finished and only on
                                // confirmation, so the recalculation and the following reload work
                                // on data without the removed override.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }




                }
            }
        }

        /// <summary>
        /// The context-menu Save item passes its own sender and event args straight to
        /// cmdSave_Click, so saving from the menu takes the same path as the Save button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdSave_Click(sender, e);
        }

        /// <summary>
        /// The Scratchpad menu item likewise forwards its sender and args unchanged to
        /// fnScratchPadValue.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            this.fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Every assignment sits inside the single theme check, so with the "DEFAULT" theme the
        /// designer's colours and images stay as they are. Calling it again sets the same values,
        /// so the result is the same.
        /// </summary>
        public void ApplyTheme()
        {
            //change the following if general theme is opted
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {

              // Replaces the image on the first right-hand button of five fields with PribeNia.ow.
              // Each of these fields must already have at least one right-hand button, because
              // index 0 is accessed directly.
              txtTnSchjIntangexpBusienty.ButtonsRight[0].Appearance.Image = PribeNia.ow;
              txtTnSchjLosscryoverPreyrs.ButtonsRight[0].Appearance.Image = PribeNia.ow;
              txtTnSchjNonbusiEarn.ButtonsRight[0].Appearance.Image = PribeNia.ow;
              txtTnSchjNonbusiEarngs.ButtonsRight[0].Appearance.Image = PribeNia.ow;
              txtTnSchjFedtaxinc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
            // Each masked edit receives the same border colour on both Appearance and
            // MaskLiteralsAppearance, so the field and its mask literals show matching borders.
            txtTnSchjAnyexpOthinctax.Appearance.BorderColor =PribeNia.FromArgb_103_113_156;
            txtTnSchjAnyexpOthinctax.MaskLiteralsAppearance.BorderColor =PribeNia.FromArgb_103_113_156;

            txtTnSchjConbexsAlwfedgov.Appearance.BorderColor =PribeNia.FromArgb_103_113_156;
            txtTnSchjConbexsAlwfedgov.MaskLiteralsAppearance.BorderColor =PribeNia.FromArgb_103_113_156;

            txtTnSchjCaplossgainOffset.Appearance.BorderColor =PribeNia.FromArgb_103_113_156;
            txtTnSchjCaplossgainOffset.MaskLiteralsAppearance.BorderColor =PribeNia.FromArgb_103_113_156;

            txtTnSchjContcryoverPriyrs.Appearance.BorderColor =PribeNia.FromArgb_103_113_156;
            txtTnSchjContcryoverPriyrs.MaskLiteralsAppearance.BorderColor =PribeNia.FromArgb_103_113_156;

            txtTnSchjIntrstincOblist.Appearance.BorderColor =PribeNia.FromArgb_103_113_156;
            txtTnSchjIntrstincOblist.MaskLiteralsAppearance.BorderColor =PribeNia.FromArgb_103_113_156;

            txtTnSchjIntangexpBusienty.Appearance.BorderColor =PribeNia.FromArgb_103_113_156;
            txtTnSchjIntangexpBusienty.MaskLiteralsAppearance.BorderColor =PribeNia.FromArgb_103_113_156;

            // Label backgrounds use the same colour that is given to the control itself at the end
            // of this method, so the labels blend into the form.
            label88.BackColor =PribeNia.FromArgb_245_244_247;

            txtTnSchjIntgExpPaid.Appearance.BorderColor =PribeNia.FromArgb_103_113_156;
            txtTnSchjIntgExpPaid.MaskLiteralsAppearance.BorderColor =PribeNia.FromArgb_103_113_156;

            label87.BackColor =PribeNia.FromArgb_245_244_247;
            // Some labels also get the FromArgb_88_18_80 foreground colour; those without a
            // ForeColor line keep their current text colour.
            label87.ForeColor =PribeNia.FromArgb_88_18_80;

            label86.BackColor =PribeNia.FromArgb_245_244_247;
            label86.ForeColor =PribeNia.FromArgb_88_18_80;

            label79.BackColor =PribeNia.FromArgb_245_244_247;
            label79.ForeColor =PribeNia.FromArgb_88_18_80;

            label78.BackColor =PribeNia.FromArgb_245_244_247;

            label77.BackColor =PribeNia.FromArgb_245_244_247;
            label77.ForeColor =PribeNia.FromArgb_88_18_80;

            label74.BackColor =PribeNia.FromArgb_245_244_247;

            txtTnSchjExcssrentPaid.Appearance.BorderColor =PribeNia.FromArgb_103_113_156;
            txtTnSchjExcssrentPaid.MaskLiteralsAppearance.BorderColor =PribeNia.FromArgb_103_113_156;

            label75.BackColor =PribeNia.FromArgb_245_244_247;

            label76.BackColor =PribeNia.FromArgb_245_244_247;
            label76.ForeColor =PribeNia.FromArgb_88_18_80;

            txtTnSchjLosscryoverPreyrs.Appearance.BorderColor =PribeNia.FromArgb_103_113_156;
            txtTnSchjLosscryoverPreyrs.MaskLiteralsAppearance.BorderColor =PribeNia.FromArgb_103_113_156;

            label83.BackColor =PribeNia.FromArgb_245_244_247;

            label84.BackColor =PribeNia.FromArgb_245_244_247;

            label85.BackColor =PribeNia.FromArgb_245_244_247;
            label85.ForeColor =PribeNia.FromArgb_88_18_80;

            txtTnSchjNonbusiEarn.Appearance.BorderColor =PribeNia.FromArgb_103_113_156;
            txtTnSchjNonbusiEarn.MaskLiteralsAppearance.BorderColor =PribeNia.FromArgb_103_113_156;

            label80.BackColor =PribeNia.FromArgb_245_244_247;

            label81.BackColor =PribeNia.FromArgb_245_244_247;

            label82.BackColor =PribeNia.FromArgb_245_244_247;
            label82.ForeColor =PribeNia.FromArgb_88_18_80;

            label73.BackColor =PribeNia.FromArgb_245_244_247;
            label73.ForeColor =PribeNia.FromArgb_88_18_80;

            label70.BackColor =PribeNia.FromArgb_245_244_247;

            // The same pair of border assignments is repeated for each further masked-edit field
            // in the list.
            txtTnSchjIntangincAfflbusi.Appearance.BorderColor =PribeNia.FromArgb_103_113_156;
            txtTnSchjIntangincAfflbusi.MaskLiteralsAppearance.BorderColor =PribeNia.FromArgb_103_113_156;

            label71.BackColor =PribeNia.FromArgb_245_244_247;

            label72.BackColor =PribeNia.FromArgb_245_244_247;
            label72.ForeColor =PribeNia.FromArgb_88_18_80;

            txtTnSchjNonbusiEarngs.Appearance.BorderColor =PribeNia.FromArgb_103_113_156;
            txtTnSchjNonbusiEarngs.MaskLiteralsAppearance.BorderColor =PribeNia.FromArgb_103_113_156;

            label67.BackColor =PribeNia.FromArgb_245_244_247;

            label68.BackColor =PribeNia.FromArgb_245_244_247;

            label69.BackColor =PribeNia.FromArgb_245_244_247;
            label69.ForeColor =PribeNia.FromArgb_88_18_80;

            label64.BackColor =PribeNia.FromArgb_245_244_247;

            label65.BackColor =PribeNia.FromArgb_245_244_247;

            label66.BackColor =PribeNia.FromArgb_245_244_247;
            label66.ForeColor =PribeNia.FromArgb_88_18_80;

            label61.BackColor =PribeNia.FromArgb_245_244_247;

            txtTnSchjAnyincInclfedpur.Appearance.BorderColor =PribeNia.FromArgb_103_113_156;
            txtTnSchjAnyincInclfedpur.MaskLiteralsAppearance.BorderColor =PribeNia.FromArgb_103_113_156;

            label62.BackColor =PribeNia.FromArgb_245_244_247;

            label63.BackColor =PribeNia.FromArgb_245_244_247;
            label63.ForeColor =PribeNia.FromArgb_88_18_80;

            label58.BackColor =PribeNia.FromArgb_245_244_247;

            label59.BackColor =PribeNia.FromArgb_245_244_247;

            label60.BackColor =PribeNia.FromArgb_245_244_247;
            label60.ForeColor =PribeNia.FromArgb_88_18_80;

            label55.BackColor =PribeNia.FromArgb_245_244_247;

            // The order of assignments has no effect on the result, because each one sets an
            // independent property of a single control.
            txtTnSchjPortCuryrcaploss.Appearance.BorderColor =PribeNia.FromArgb_103_113_156;
            txtTnSchjPortCuryrcaploss.MaskLiteralsAppearance.BorderColor =PribeNia.FromArgb_103_113_156;

            label56.BackColor =PribeNia.FromArgb_245_244_247;

            label57.BackColor =PribeNia.FromArgb_245_244_247;
            label57.ForeColor =PribeNia.FromArgb_88_18_80;

            label52.BackColor =PribeNia.FromArgb_245_244_247;

            txtTnSchjQualiNonpftorgdon.Appearance.BorderColor =PribeNia.FromArgb_103_113_156;
            txtTnSchjQualiNonpftorgdon.MaskLiteralsAppearance.BorderColor =PribeNia.FromArgb_103_113_156;

            label53.BackColor =PribeNia.FromArgb_245_244_247;

            label54.BackColor =PribeNia.FromArgb_245_244_247;
            label54.ForeColor =PribeNia.FromArgb_88_18_80;

            label49.BackColor =PribeNia.FromArgb_245_244_247;

            label50.BackColor =PribeNia.FromArgb_245_244_247;

            label51.BackColor =PribeNia.FromArgb_245_244_247;
            label51.ForeColor =PribeNia.FromArgb_88_18_80;

            label46.BackColor =PribeNia.FromArgb_245_244_247;

            txtTnSchjDivrecvFrmcorp.Appearance.BorderColor =PribeNia.FromArgb_103_113_156;
            txtTnSchjDivrecvFrmcorp.MaskLiteralsAppearance.BorderColor =PribeNia.FromArgb_103_113_156;

            label47.BackColor =PribeNia.FromArgb_245_244_247;

            label48.BackColor =PribeNia.FromArgb_245_244_247;
            label48.ForeColor =PribeNia.FromArgb_88_18_80;

            label42.BackColor =PribeNia.FromArgb_245_244_247;

            txtTnSchjAnylossSaleofasst.Appearance.BorderColor =PribeNia.FromArgb_103_113_156;
            txtTnSchjAnylossSaleofasst.MaskLiteralsAppearance.BorderColor =PribeNia.FromArgb_103_113_156;

            label43.BackColor =PribeNia.FromArgb_245_244_247;

            label44.BackColor =PribeNia.FromArgb_245_244_247;
            label44.ForeColor =PribeNia.FromArgb_88_18_80;

            label39.BackColor =PribeNia.FromArgb_245_244_247;

            txtTnSchjAnyexsGainloss.Appearance.BorderColor =PribeNia.FromArgb_103_113_156;
            txtTnSchjAnyexsGainloss.MaskLiteralsAppearance.BorderColor =PribeNia.FromArgb_103_113_156;

            label40.BackColor =PribeNia.FromArgb_245_244_247;

            label41.BackColor =PribeNia.FromArgb_245_244_247;
            label41.ForeColor =PribeNia.FromArgb_88_18_80;

            label36.BackColor =PribeNia.FromArgb_245_244_247;

            txtTnSchjAnydepreircDedn.Appearance.BorderColor =PribeNia.FromArgb_103_113_156;
            txtTnSchjAnydepreircDedn.MaskLiteralsAppearance.BorderColor =PribeNia.FromArgb_103_113_156;

            label37.BackColor =PribeNia.FromArgb_245_244_247;

            label38.BackColor =PribeNia.FromArgb_245_244_247;
            label38.ForeColor =PribeNia.FromArgb_88_18_80;

            label35.BackColor =PribeNia.FromArgb_245_244_247;
            label35.ForeColor =PribeNia.FromArgb_88_18_80;

            label32.BackColor =PribeNia.FromArgb_245_244_247;

            txtTnSchjExcssfmvProp.Appearance.BorderColor =PribeNia.FromArgb_103_113_156;
            txtTnSchjExcssfmvProp.MaskLiteralsAppearance.BorderColor =PribeNia.FromArgb_103_113_156;

            label33.BackColor =PribeNia.FromArgb_245_244_247;

            label34.BackColor =PribeNia.FromArgb_245_244_247;
            label34.ForeColor =PribeNia.FromArgb_88_18_80;

            label29.BackColor =PribeNia.FromArgb_245_244_247;

            label30.BackColor =PribeNia.FromArgb_245_244_247;

            label31.BackColor =PribeNia.FromArgb_245_244_247;
            label31.ForeColor =PribeNia.FromArgb_88_18_80;

            label26.BackColor =PribeNia.FromArgb_245_244_247;

            label27.BackColor =PribeNia.FromArgb_245_244_247;

            label28.BackColor =PribeNia.FromArgb_245_244_247;
            label28.ForeColor =PribeNia.FromArgb_88_18_80;

            label23.BackColor =PribeNia.FromArgb_245_244_247;

            txtTnSchjDeplenotRecovcost.Appearance.BorderColor =PribeNia.FromArgb_103_113_156;
            txtTnSchjDeplenotRecovcost.MaskLiteralsAppearance.BorderColor =PribeNia.FromArgb_103_113_156;

            label24.BackColor =PribeNia.FromArgb_245_244_247;

            label25.BackColor =PribeNia.FromArgb_245_244_247;
            label25.ForeColor =PribeNia.FromArgb_88_18_80;

            label20.BackColor =PribeNia.FromArgb_245_244_247;

            label21.BackColor =PribeNia.FromArgb_245_244_247;

            label22.BackColor =PribeNia.FromArgb_245_244_247;
            label22.ForeColor =PribeNia.FromArgb_88_18_80;

            label17.BackColor =PribeNia.FromArgb_245_244_247;

            txtTnSchjGrspremiumtaxDedt.Appearance.BorderColor =PribeNia.FromArgb_103_113_156;
            txtTnSchjGrspremiumtaxDedt.MaskLiteralsAppearance.BorderColor =PribeNia.FromArgb_103_113_156;

            label18.BackColor =PribeNia.FromArgb_245_244_247;

            label19.BackColor =PribeNia.FromArgb_245_244_247;
            label19.ForeColor =PribeNia.FromArgb_88_18_80;

            label13.BackColor =PribeNia.FromArgb_245_244_247;

            txtTnSchjExcisetaxExp.Appearance.BorderColor =PribeNia.FromArgb_103_113_156;
            txtTnSchjExcisetaxExp.MaskLiteralsAppearance.BorderColor =PribeNia.FromArgb_103_113_156;

            label15.BackColor =PribeNia.FromArgb_245_244_247;

            label16.BackColor =PribeNia.FromArgb_245_244_247;
            label16.ForeColor =PribeNia.FromArgb_88_18_80;

            label6.BackColor =PribeNia.FromArgb_245_244_247;

            txtTnSchjSaleofasstGain.Appearance.BorderColor =PribeNia.FromArgb_103_113_156;
            txtTnSchjSaleofasstGain.MaskLiteralsAppearance.BorderColor =PribeNia.FromArgb_103_113_156;

            label11.BackColor =PribeNia.FromArgb_245_244_247;

            label12.BackColor =PribeNia.FromArgb_245_244_247;
            label12.ForeColor =PribeNia.FromArgb_88_18_80;

            label14.BackColor =PribeNia.FromArgb_245_244_247;

            txtTnSchjAnydepreircAddn.Appearance.BorderColor =PribeNia.FromArgb_103_113_156;
            txtTnSchjAnydepreircAddn.MaskLiteralsAppearance.BorderColor =PribeNia.FromArgb_103_113_156;

            label8.BackColor =PribeNia.FromArgb_245_244_247;

            label10.BackColor =PribeNia.FromArgb_245_244_247;
            label10.ForeColor =PribeNia.FromArgb_88_18_80;

            label2.BackColor =PribeNia.FromArgb_245_244_247;

            label4.BackColor =PribeNia.FromArgb_245_244_247;

            label5.BackColor =PribeNia.FromArgb_245_244_247;
            label5.ForeColor =PribeNia.FromArgb_88_18_80;

            label1.BackColor =PribeNia.FromArgb_245_244_247;
            label1.ForeColor =PribeNia.FromArgb_88_18_80;

            label9.BackColor =PribeNia.FromArgb_245_244_247;

            txtTnSchjFedtaxinc.Appearance.BorderColor =PribeNia.FromArgb_103_113_156;
            txtTnSchjFedtaxinc.MaskLiteralsAppearance.BorderColor =PribeNia.FromArgb_103_113_156;

            label3.BackColor =PribeNia.FromArgb_245_244_247;

            label45.BackColor =PribeNia.FromArgb_245_244_247;
            label45.ForeColor =PribeNia.FromArgb_88_18_80;

            label7.BackColor =PribeNia.FromArgb_245_244_247;
            label7.ForeColor =PribeNia.FromArgb_88_18_80;

            // The main heading is the only control that gets the FromArgb_223_216_224 background,
            // which sets it apart from the label colour used everywhere else.
            lblMainHead.BackColor =PribeNia.FromArgb_223_216_224;
            lblMainHead.ForeColor =PribeNia.FromArgb_88_18_80;

            txtTnSchjDomprdnactiDedn.Appearance.BorderColor =PribeNia.FromArgb_103_113_156;
            txtTnSchjDomprdnactiDedn.MaskLiteralsAppearance.BorderColor =PribeNia.FromArgb_103_113_156;

            // The control's own background is set last and uses the same value as the labels, so
            // the whole surface shares one colour.
            this.BackColor =PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>
        /// Standard disposal: the components container is released only when disposing is true. The
        /// base class is always called so the control's own resources are released too.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components can be null when the form has no designer components, and calling Dispose
            // on null would throw.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
