/*
 * Attaches focus and key handlers to the editors inside a container, applies a non-default color
 * theme to this control's labels, editors and grid, and releases the designer's component
 * container on disposal. asignEnterLeave walks a container's child controls and picks handlers by
 * each child's runtime type name, by its border style and by its right-side buttons. It steps into
 * Panel and GroupBox children by calling itself. ApplyTheme reads the current theme name and
 * shared colors and images from PribeNia and sets them on fixed, named controls, so those controls
 * must already exist when it runs. The handlers that asignEnterLeave attaches are declared outside
 * this code.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win.UltraWinEditors;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RalnoDex
{
    public partial class RalnoDex1100SCH123 : UserControl
    {
        /// <summary>
        /// Visits only the direct children of the given control and recurses into a child only when
        /// it is a Panel or a GroupBox. Matching uses the exact runtime type name, so a subclass of
        /// any listed type has a different name and gets no handlers. Handlers are added with +=,
        /// so calling this twice on the same container subscribes each handler twice and every
        /// focus or key event then runs it twice.
        /// </summary>
        private void asignEnterLeave(Control MskdTxtcntrl1)
        {
            // Child controls held by any container type other than Panel or GroupBox, including a
            // TabPage, are never reached because their type name matches no branch.
            foreach (Control c in MskdTxtcntrl1.Controls)
            {
                // This LinkLabel check stands apart from the if/else chain below. A LinkLabel
                // matches none of the later names, so it only drops out of tab order and gets no
                // handlers.
                if (c.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")) { c.TabStop = false; }
                // A masked editor with BorderStyle None gets no handlers at all, including no
                // KeyDown navigation, because the border test below encloses every branch.
                if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    // The cast is safe here because the type-name check has just matched this
                    // exact class.
                    Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit MaskTxtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)c;
                    if (MaskTxtBox.BorderStyle != Infragistics.Win.UIElementBorderStyle.None)
                    {
                        // Editors with no right-side buttons are wired to GotFocus and LostFocus.
                        // The two button branches below use Enter and Leave instead, so the same
                        // Enter handler is attached through different events depending on the
                        // buttons.
                        if (MaskTxtBox.ButtonsRight.Count == 0)
                        {
                            // AfterMaskedTextBoxEnter is shared with the "SCRATCH" branch below,
                            // so a change to it affects both kinds of editor.
                            MaskTxtBox.GotFocus += new EventHandler(AfterMaskedTextBoxEnter);
                            MaskTxtBox.LostFocus += new EventHandler(AfterMaskedTextBoxLeave);
                            MaskTxtBox.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                        else if (MaskTxtBox.ButtonsRight.Count > 0)
                        {
                            // Only the first right button's Key is compared, and the comparison is
                            // case-sensitive. An editor whose "SCRATCH" button is not at index 0
                            // takes the override handlers below.
                            if (MaskTxtBox.ButtonsRight[0].Key == "SCRATCH")
                            {
                                MaskTxtBox.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                // "SCRATCH" editors share the plain Enter handler but leave
                                // through AfterMaskedTextBoxLeaveVerify rather than
                                // AfterMaskedTextBoxLeave.
                                MaskTxtBox.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
                                MaskTxtBox.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            }
                            else
                            {
                                // Any editor whose first right button has another key gets the
                                // override pair of Enter and Leave handlers.
                                MaskTxtBox.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                                MaskTxtBox.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                                MaskTxtBox.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            }
                        }
                    }
                }
                else if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    // Text editors are wired without the border or button checks applied to masked
                    // editors. Every UltraTextEditor child gets these three handlers.
                    c.Enter += new EventHandler(AfterInfraTextBoxEnter);
                    c.Leave += new EventHandler(AfterInfraTextBoxLeave);
                    // Every wired editor in this method shares ChangeTabNavOnKeyUpDown for
                    // KeyDown, so changes to that handler affect all branches.
                    c.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                }
                else if (c.GetType().ToString().Equals("System.Windows.Forms.Panel") || c.GetType().ToString().Equals("System.Windows.Forms.GroupBox"))
                    asignEnterLeave(c);
            }
        }
        /// <summary>
        /// When the theme name is "DEFAULT" this method changes nothing. It never restores earlier
        /// colors, so calling it after switching back to the default leaves whatever colors were
        /// set before. Each control is addressed by field name, so renaming or removing a designer
        /// control breaks compilation here.
        /// </summary>
        public void ApplyTheme()
        {
            // String == compares ordinally and is case-sensitive, so a value such as "default" in
            // lower case is treated as a non-default theme and the colors are applied.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // ButtonsRight[0] requires each of these seven editors to have at least one right
                // button, or the indexer throws. The same seven editors get the button back color
                // further down.
                txtDeSch3CGrossReptClm2.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtDeSch3BLesswagesClm2.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtDeSch3BWagesClm2.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtDeSch3RealOwenedClm4.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtDeSch3RealClm3.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtDeSch3RealClm4.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtDeSch2InterestIncWithin.ButtonsRight[0].Appearance.Image = PribeNia.ow;

                // Most labels get FromArgb_245_244_247 as their back color, and only some also get
                // FromArgb_88_18_80 as their text color. The rest keep their existing ForeColor.
                label73.BackColor = PribeNia.FromArgb_245_244_247;
                label73.ForeColor = PribeNia.FromArgb_88_18_80;
                label79.BackColor = PribeNia.FromArgb_245_244_247;
                label68.BackColor = PribeNia.FromArgb_245_244_247;
                label68.ForeColor = PribeNia.FromArgb_88_18_80;
                label57.BackColor = PribeNia.FromArgb_245_244_247;
                label57.ForeColor = PribeNia.FromArgb_88_18_80;
                label29.BackColor = PribeNia.FromArgb_245_244_247;
                label29.ForeColor = PribeNia.FromArgb_88_18_80;
                label31.BackColor = PribeNia.FromArgb_245_244_247;
                label31.ForeColor = PribeNia.FromArgb_88_18_80;

                // Each masked editor gets the same color on both Appearance and
                // MaskLiteralsAppearance borders, so the literal characters of the mask are framed
                // like the rest of the editor.
                txtDeSch3CGrossIncClm2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeSch3CGrossIncClm2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label62.BackColor = PribeNia.FromArgb_245_244_247;
                label62.ForeColor = PribeNia.FromArgb_88_18_80;
                label63.BackColor = PribeNia.FromArgb_245_244_247;
                txtDeSch3CGrossIncClm1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeSch3CGrossIncClm1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label64.BackColor = PribeNia.FromArgb_245_244_247;
                label65.BackColor = PribeNia.FromArgb_245_244_247;
                label66.BackColor = PribeNia.FromArgb_245_244_247;
                label66.ForeColor = PribeNia.FromArgb_88_18_80;
                label67.BackColor = PribeNia.FromArgb_245_244_247;
                label67.ForeColor = PribeNia.FromArgb_88_18_80;
                label69.BackColor = PribeNia.FromArgb_245_244_247;
               
                txtDeSch3CGrossReptClm2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Only editors that had their button image replaced above also get the button back
                // color. Editors without right buttons are not indexed, which avoids an
                // out-of-range access.
                txtDeSch3CGrossReptClm2.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtDeSch3CGrossReptClm2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeSch3CGrossReptClm1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeSch3CGrossReptClm1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label70.BackColor = PribeNia.FromArgb_245_244_247;
                label71.BackColor = PribeNia.FromArgb_245_244_247;
                // A few labels, here and at label61, label33, label25 and lblMainHead, get
                // FromArgb_223_216_224 instead of the common label back color.
                label72.BackColor = PribeNia.FromArgb_223_216_224;
                label72.ForeColor = PribeNia.FromArgb_88_18_80;
               
                txtDeSch3BLesswagesClm2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeSch3BLesswagesClm2.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtDeSch3BLesswagesClm2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label51.BackColor = PribeNia.FromArgb_245_244_247;
                label51.ForeColor = PribeNia.FromArgb_88_18_80;
                label52.BackColor = PribeNia.FromArgb_245_244_247;
                txtDeSch3BLesswagesClm1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeSch3BLesswagesClm1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label53.BackColor = PribeNia.FromArgb_245_244_247;
                label54.BackColor = PribeNia.FromArgb_245_244_247;
                label55.BackColor = PribeNia.FromArgb_245_244_247;
                label55.ForeColor = PribeNia.FromArgb_88_18_80;
                label56.BackColor = PribeNia.FromArgb_245_244_247;
                label56.ForeColor = PribeNia.FromArgb_88_18_80;
                label58.BackColor = PribeNia.FromArgb_245_244_247;
                
                txtDeSch3BWagesClm2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeSch3BWagesClm2.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtDeSch3BWagesClm2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeSch3BWagesClm1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeSch3BWagesClm1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label59.BackColor = PribeNia.FromArgb_245_244_247;
                label60.BackColor = PribeNia.FromArgb_245_244_247;
                label61.BackColor = PribeNia.FromArgb_223_216_224;
                label61.ForeColor = PribeNia.FromArgb_88_18_80;
               
                txtDeSch3OriginalCostClm4.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeSch3OriginalCostClm4.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeSch3OriginalCostClm3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeSch3OriginalCostClm3.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label45.BackColor = PribeNia.FromArgb_245_244_247;
                txtDeSch3OriginalCostClm2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeSch3OriginalCostClm2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeSch3OriginalCostClm1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeSch3OriginalCostClm1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label46.BackColor = PribeNia.FromArgb_245_244_247;
                label47.BackColor = PribeNia.FromArgb_245_244_247;
                label48.BackColor = PribeNia.FromArgb_245_244_247;
                label49.BackColor = PribeNia.FromArgb_245_244_247;
                label50.BackColor = PribeNia.FromArgb_245_244_247;
                label50.ForeColor = PribeNia.FromArgb_88_18_80;
               
                txtDeSch3RealOwenedClm3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeSch3RealOwenedClm3.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label39.BackColor = PribeNia.FromArgb_245_244_247;
                txtDeSch3RealOwenedClm2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeSch3RealOwenedClm2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeSch3RealOwenedClm1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeSch3RealOwenedClm1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label40.BackColor = PribeNia.FromArgb_245_244_247;
                label41.BackColor = PribeNia.FromArgb_245_244_247;
                txtDeSch3RealOwenedClm4.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeSch3RealOwenedClm4.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtDeSch3RealOwenedClm4.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label42.BackColor = PribeNia.FromArgb_245_244_247;
                label43.BackColor = PribeNia.FromArgb_245_244_247;
                label44.BackColor = PribeNia.FromArgb_245_244_247;
                label44.ForeColor = PribeNia.FromArgb_88_18_80;
                label38.BackColor = PribeNia.FromArgb_245_244_247;
                label38.ForeColor = PribeNia.FromArgb_88_18_80;
                label37.BackColor = PribeNia.FromArgb_245_244_247;
                label37.ForeColor = PribeNia.FromArgb_88_18_80;
                label32.BackColor = PribeNia.FromArgb_245_244_247;
                label32.ForeColor = PribeNia.FromArgb_88_18_80;
                label34.BackColor = PribeNia.FromArgb_245_244_247;
               
                txtDeSch3RealClm2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeSch3RealClm2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeSch3RealClm1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeSch3RealClm1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label26.BackColor = PribeNia.FromArgb_245_244_247;
                txtDeSch3RealClm3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeSch3RealClm3.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtDeSch3RealClm3.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label35.BackColor = PribeNia.FromArgb_245_244_247;
                txtDeSch3RealClm4.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeSch3RealClm4.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtDeSch3RealClm4.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label36.BackColor = PribeNia.FromArgb_245_244_247;
                label30.BackColor = PribeNia.FromArgb_245_244_247;
                label30.ForeColor = PribeNia.FromArgb_88_18_80;
                label27.BackColor = PribeNia.FromArgb_245_244_247;
                label28.BackColor = PribeNia.FromArgb_245_244_247;
                label28.ForeColor = PribeNia.FromArgb_88_18_80;
                label33.BackColor = PribeNia.FromArgb_223_216_224;
                label33.ForeColor = PribeNia.FromArgb_88_18_80;
                
                // Only the grid's column-header back color and the selected-row text color change.
                // Other grid cell styles keep their values.
                dGV1100.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                // This sets RowsDefaultCellStyle, not DefaultCellStyle, so a cell style set more
                // specifically on a row or cell still overrides it.
                dGV1100.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
            
                label25.BackColor = PribeNia.FromArgb_223_216_224;
                label25.ForeColor = PribeNia.FromArgb_88_18_80;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                label20.ForeColor = PribeNia.FromArgb_88_18_80;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
               
                txtDeSch2AppliExpenWithout.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeSch2AppliExpenWithout.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeSch2AppliExpenWithin.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeSch2AppliExpenWithin.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                label24.BackColor = PribeNia.FromArgb_245_244_247;
                
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                label16.ForeColor = PribeNia.FromArgb_88_18_80;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
               
                txtDeSch2InterestIncWithout.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeSch2InterestIncWithout.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeSch2InterestIncWithin.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeSch2InterestIncWithin.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtDeSch2InterestIncWithin.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label11.ForeColor = PribeNia.FromArgb_88_18_80;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                
                txtDeSch2GainsaleWithout.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeSch2GainsaleWithout.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeSch2GainsaleWithin.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeSch2GainsaleWithin.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                
                txtDeSch2GainWithout.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeSch2GainWithout.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeSch2GainWithin.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeSch2GainWithin.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                
                txtDeSch2RoyaltiesWithout.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeSch2RoyaltiesWithout.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeSch2RoyaltiesWithin.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeSch2RoyaltiesWithin.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                label22.ForeColor = PribeNia.FromArgb_88_18_80;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;
                lblHeadDesc.BackColor = PribeNia.FromArgb_245_244_247;
                lblHeadDesc.ForeColor = PribeNia.FromArgb_88_18_80;
                
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                
                txtDeSch2RealWithout.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeSch2RealWithout.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeSch2RealWithin.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeSch2RealWithin.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                lblKy4972Annuity.BackColor = PribeNia.FromArgb_245_244_247;

                // lblMainHead uses the same pair of colors as label72, label61, label33 and
                // label25.
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                
               // The control's own back color is set last. Children that have no BackColor of
               // their own pick it up as the ambient WinForms color, while every label assigned
               // above keeps its explicit value.
               this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        /// <summary>
        /// Disposes the designer's component container only on an explicit dispose. It skips this
        /// when finalizing, or when no components were ever created and components is null.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // The base call always runs last, whether or not components existed, so the
            // UserControl and its child controls are still released.
            base.Dispose(disposing);
        }
    }
}
