/*
 * Handles context-menu commands and theming for a masked-edit data-entry UserControl that is split
 * across partial files. The override, undo-override, save and scratchpad commands each act on the
 * currently focused control or hand off to other handlers in the class. Undo reads an override key
 * packed into the focused editor's right-side button Tag and looks up the matching co_override row
 * through XMLFormConnect.XMLQuery. After the user confirms, it deletes that row and then calls
 * CalculateRefundMeter and LoadStoredValues. ApplyTheme repaints the labels, editor borders and
 * button images from PribeNia colours and images unless the current theme is "DEFAULT". Dispose
 * releases the designer's components container.
 */
using System;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using System.Drawing;
namespace NorsaVo.ZentaNex.EVVATRA
{
    public partial class EVVATRASCHEF : UserControl
    {
        #region "Overrides"
        /// <summary>
        /// Acts only when the focused control is a masked editor with exactly one right-side
        /// button. It presses that button through the accessibility tree instead of calling a
        /// method on the editor, so whatever the button's click does is what this command does.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            // The test goes by the runtime type's name suffix rather than an is/as check. The cast
            // on the next line depends on this test matching only UltraMaskedEdit-derived
            // controls.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit lctrlTemp = (UltraMaskedEdit)this.ActiveControl;
                // Editors with zero or with several right-side buttons are ignored, so the command
                // silently does nothing on them.
                if (lctrlTemp.ButtonsRight.Count == 1)
                {
                    // Walks to the first accessible child and then to that element's fourth child
                    // (index 3), and invokes its default action. If the editor's accessible layout
                    // has fewer children, this path throws.
                    lctrlTemp.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        /// <summary>
        /// Removes the stored override behind the focused editor. The key comes from the Tag of the
        /// editor's single right-side button, the matching co_override ID is collected into a small
        /// table, and the user must confirm before anything is deleted. After deletion the values
        /// are recalculated and reloaded.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit lctrlTemp = (UltraMaskedEdit)this.ActiveControl;
                if (lctrlTemp.ButtonsRight.Count == 1)
                {
                    // All five parts start as empty strings and are filled only when the Tag holds
                    // the '#'-separated form below.
                    string tblvalue = "", changedValue = "", colname = "", table_name = "", parent_id = "";
                    // Without a Tag no dialog appears and nothing is deleted.
                    if (lctrlTemp.ButtonsRight[0].Tag != null)
                    {
                        string lstrTag = lctrlTemp.ButtonsRight[0].Tag.ToString();
                        // dt holds the IDs of the override rows to delete, in its one column
                        // StOverrideID. In this method at most one row is ever added to it.
                        DataTable dt = new DataTable("RecForDel");
                        dt.Columns.Add("StOverrideID");
                        // A Tag with no '#' leaves dt empty, which skips the confirmation dialog
                        // and the delete at the check further down.
                        if (lstrTag.IndexOf('#') != -1)
                        {
                            // The Tag must have at least five '#'-separated parts; with fewer,
                            // indexing lstrTemp throws. Example: "a#b#T#C#7" gives tblvalue "a",
                            // changedValue "b", table_name "T", colname "C" and parent_id "7".
                            string[] lstrTemp = lstrTag.Split('#');
                            tblvalue = lstrTemp[0].ToString();
                            changedValue = lstrTemp[1].ToString();
                            table_name = lstrTemp[2].ToString();
                            colname = lstrTemp[3].ToString();
                            parent_id = lstrTemp[4].ToString();

                            // Finds the override by table name, field name and parent id. The
                            // three values are inserted into the query text between single quotes
                            // exactly as they appear in the Tag.
                            DataTable dt1 = XMLFormConnect.XMLQuery("select co_overrideID from co_override where table_name='" + table_name + "' & field_name='" + colname + "' & parent_id='" + parent_id + "'");
                            // Only the first returned row's ID is kept; any further matches are
                            // left in place.
                            if (dt1.Rows.Count > 0)
                                dt.Rows.Add(dt1.Rows[0]["co_overrideID"].ToString());

                        }
                        // Empty when the Tag had no '#' or the lookup returned no rows. In both
                        // cases the method ends without prompting.
                        if (dt.Rows.Count > 0)
                        {
                            // Builds the confirmation dialog with a title, a message and a mode
                            // argument of 2. ShowDialog blocks until the dialog closes.
                            talsaNorNew fm = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            fm.ShowDialog();
                            // The user's answer is read from the shared flag
                            // BraneNo.gblnWarningConfirmInd rather than from ShowDialog's return
                            // value. If the flag is false, nothing is deleted or reloaded.
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                // Issues one delete per collected ID, each matched on
                                // co_overrideID.
                                for (int i = 0; i < dt.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from co_override where co_overrideID='" + dt.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                // Runs after every delete has been issued, followed by
                                // LoadStoredValues, so both see the table after the override rows
                                // are removed.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Lets the context-menu Save command behave like the Save button by passing the same
        /// sender and event args straight to cmdSave_Click.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdSave_Click(sender, e);
        }
        /// <summary>
        /// Delegates the scratchpad command to fnScratchPadValue with the original sender and args.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        #endregion "Overrides"
        #region "CusThemes"
        /// <summary>
        /// Any theme name other than exactly "DEFAULT" (a case-sensitive comparison) applies this
        /// single fixed palette. "DEFAULT" changes nothing, so colours already applied by an
        /// earlier call stay in place.
        /// </summary>
        public void ApplyTheme()
        {
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {

                // Sets image PribeNia.ow on the first right-side button of fourteen editors. Each
                // of these editors must have at least one right-side button, or the [0] index
                // throws.
                this.txtCoSchfFedModification.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtCoSchfFedFiduState.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtCoScheFedExempt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtCoScheFedIncDistri.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtCoScheFedItemDeduct.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtCoScheFedCharitDeduct.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtCoScheFedFiduciary.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtCoScheFedInterTax.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtCoScheFedOther.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtCoScheFedFarmInc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtCoScheFedRent.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtCoScheFedBusiInc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtCoScheFedCapGain.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtCoScheFedInterDivi.ButtonsRight[0].Appearance.Image = PribeNia.ow;

                // Labels take their background and text colours from PribeNia fields. This method
                // only reads those fields and does not build any colours itself.
                this.label45.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label45.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label44.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label44.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // Editors get the same border colour on both Appearance and
                // MaskLiteralsAppearance, so the mask's literal characters are drawn with the same
                // border as the rest of the editor.
                this.txtCoSchfFedModification.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtCoSchfFedModification.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label33.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label33.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label39.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtCoSchfCoFiduModifi.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtCoSchfCoFiduModifi.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label41.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label43.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblCoScheFedExemptTot.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label40.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblCoScheFedExempttemp.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label42.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label36.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label37.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label35.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblCoScheFedOtherTot.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label34.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblCoScheFedOthertemp.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label38.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label31.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtCoScheCoIncDistri.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtCoScheCoIncDistri.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtCoSchfFedFiduState.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtCoSchfFedFiduState.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label122.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label122.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label26.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtCoSchfCoFiduState.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtCoSchfCoFiduState.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label27.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label28.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label29.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label29.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label30.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label30.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // label24 uses the header background field also used by lblMainHead further down,
                // not the lighter field used for the other labels.
                this.label24.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label24.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtCoScheCoExempt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtCoScheCoExempt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtCoScheCoFiduciary.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtCoScheCoFiduciary.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtCoScheCoItemDeduc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtCoScheCoItemDeduc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtCoScheCoCharitDeduc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtCoScheCoCharitDeduc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtCoScheCoInterTax.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtCoScheCoInterTax.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtCoScheFedExempt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtCoScheFedExempt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtCoScheFedIncDistri.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtCoScheFedIncDistri.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtCoScheFedItemDeduct.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtCoScheFedItemDeduct.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label14.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtCoScheFedCharitDeduct.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtCoScheFedCharitDeduct.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label15.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label16.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtCoScheFedFiduciary.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtCoScheFedFiduciary.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label17.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label18.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtCoScheFedInterTax.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtCoScheFedInterTax.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label20.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label21.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label23.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label23.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtCoScheCoOther.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtCoScheCoOther.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtCoScheCoCapGain.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtCoScheCoCapGain.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label32.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label25.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtCoScheCoFarmInc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtCoScheCoFarmInc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label22.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtCoScheCoRent.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtCoScheCoRent.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label19.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtCoScheCoBusiInc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtCoScheCoBusiInc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtCoScheCoInterDivi.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtCoScheCoInterDivi.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // The main heading uses the same header background and text fields as label24.
                this.lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtCoScheFedOther.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtCoScheFedOther.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label84.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label85.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtCoScheFedFarmInc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtCoScheFedFarmInc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label88.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label89.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtCoScheFedRent.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtCoScheFedRent.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label92.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label93.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtCoScheFedBusiInc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtCoScheFedBusiInc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label72.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label73.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtCoScheFedCapGain.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtCoScheFedCapGain.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label76.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label77.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtCoScheFedInterDivi.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtCoScheFedInterDivi.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label80.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label81.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // label69, label70 and label71 get both background and text colour, like the other
                // labels that set ForeColor.
                this.label69.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label69.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label70.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label70.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label71.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label71.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // The control's own background is set last, after every child control has been
                // recoloured.
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;


            }

        }
        #endregion "CusThemes"

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only when disposing is true, and only if the
            // designer created a components container.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base class is always given the chance to dispose, whatever disposing and
            // components are.
            base.Dispose(disposing);
        }
    }


}
