/*
 * Recolors the credit form's editors, combo boxes, labels and grid from named colors on PribeNia,
 * but only when PribeNia.CurrentThemeColor is anything other than "DEFAULT". ApplyTheme reads no
 * input and returns nothing; it writes directly to the appearance objects of controls that are
 * fields of this partial UserControl, so those fields must already exist when it is called.
 * Dispose releases the components container and then hands off to the base UserControl.
 */
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.DraneLio;
using NorsaVo.ZentaNex.BraleRen;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.DraneLio
{
    public partial class OLTSTKSCreditK34 : UserControl
    {
        /// <summary>
        /// Every control listed below is touched through a field, so calling this before those
        /// fields are assigned throws NullReferenceException at the first one (txtKsk34PartName).
        /// Calling it again is harmless because it only repeats the same property assignments.
        /// </summary>
        public void ApplyTheme()
        {
            // The C# string != operator does an ordinal, case-sensitive comparison, so "default"
            // or "Default" still applies the theme. A null CurrentThemeColor also differs from
            // "DEFAULT" and applies it. When the value equals "DEFAULT" nothing is written, so the
            // controls keep whatever colors they already have, including colors left by an earlier
            // call.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Plain and masked text editors get FromArgb_103_113_156 as their border. For the
                // masked editors, MaskLiteralsAppearance is set to the same value as Appearance,
                // so the fixed mask characters get the same border color as the editor.
                this.txtKsk34PartName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKsk34Ein.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKsk34Ein.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // These two labels get only the panel background FromArgb_245_244_247, which
                // matches the control's own BackColor set at the end. Their designer ForeColor
                // stays unchanged.
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSubHead1.BackColor = PribeNia.FromArgb_245_244_247;
                // Each combo box is handled as a group of three assignments: BorderColor and
                // BorderColor3DBase both get FromArgb_103_113_156, and the drop-down button's
                // BackColor gets FromArgb_162_168_193. The three date parts (year, day, month) for
                // two separate dates follow this same pattern, so a new combo needs all three
                // lines to match the others.
                this.cboKsk34ABusYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboKsk34ABusYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboKsk34ABusYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboKsk34ABusDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboKsk34ABusDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboKsk34ABusDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboKsk34ABusMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboKsk34ABusMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboKsk34ABusMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtKsk34ANaics.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKsk34ANaics.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboKsk34BDeferYr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboKsk34BDeferYr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboKsk34BDeferYr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtKsk34BManOwnPer.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKsk34BManOwnPer.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKsk34BRetOwnPer.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKsk34BRetOwnPer.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKsk34BRetTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKsk34BRetTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKsK34ATotPay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKsK34ATotPay.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKsk34BRetInvstCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKsk34BRetInvstCrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKsk34BRetInvst.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKsk34BRetInvst.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKsk34BRetInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKsk34BRetInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKsK34ATotEmp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKsK34ATotEmp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKsk34BRetCrdFct.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKsk34BRetCrdFct.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKsk34BRetEmpCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKsk34BRetEmpCrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKsk34A8b.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKsk34A8b.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKsk34BRetNoEmp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKsk34BRetNoEmp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKsK34BTotPay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKsK34BTotPay.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKsk34BManInvstCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKsk34BManInvstCrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKsk34BManInvst.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKsk34BManInvst.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKsK34BTotEmp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKsK34BTotEmp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKsk34BManCrdFct.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKsk34BManCrdFct.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKsk34BManEmpCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKsk34BManEmpCrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKsk34B8b.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKsk34B8b.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKsk34BManNoEmp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKsk34BManNoEmp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboKsk34AInvtYr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboKsk34AInvtYr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboKsk34AInvtYr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboKsk34AInvtDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboKsk34AInvtDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboKsk34AInvtDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboKsk34AInvtMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboKsk34AInvtMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboKsk34AInvtMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                // txtKsk34AStrAdd, txtKsk34AQulInvtOth, txtKsk34ACity, rtxtKsk34AInvtDesc and
                // txtKsk34ALegName each get only an Appearance border, with no mask literal line.
                // Adding a MaskLiteralsAppearance assignment here would only compile if the
                // control type exposes that property.
                this.txtKsk34AStrAdd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // cboKsk34ACntyName uses the same three-line combo pattern as the date combos.
                this.cboKsk34ACntyName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboKsk34ACntyName.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboKsk34ACntyName.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtKsk34AQulInvtOth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKsk34ACity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.rtxtKsk34AInvtDesc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKsk34ALegName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // txtKsk34AEin goes back to the masked-editor pair, matching txtKsk34Ein at the
                // top.
                this.txtKsk34AEin.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKsk34AEin.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // lblMainHead1 is colored as a heading: background FromArgb_223_216_224 with
                // foreground FromArgb_88_18_80. The same pair is used later for label24, label23
                // and lblMainHead.
                this.lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                // These labels keep the panel background FromArgb_245_244_247 but also switch
                // their text to FromArgb_88_18_80. This gives them the heading text color without
                // the heading background.
                this.label62.BackColor = PribeNia.FromArgb_245_244_247;
                this.label62.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label56.BackColor = PribeNia.FromArgb_245_244_247;
                this.label56.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label61.BackColor = PribeNia.FromArgb_245_244_247;
                this.label61.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label47.BackColor = PribeNia.FromArgb_245_244_247;
                this.label47.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label39.BackColor = PribeNia.FromArgb_245_244_247;
                this.label39.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label54.BackColor = PribeNia.FromArgb_245_244_247;
                this.label54.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label58.BackColor = PribeNia.FromArgb_245_244_247;
                this.label58.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label46.BackColor = PribeNia.FromArgb_245_244_247;
                this.label46.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label35.BackColor = PribeNia.FromArgb_245_244_247;
                this.label35.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label31.BackColor = PribeNia.FromArgb_245_244_247;
                this.label31.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label59.BackColor = PribeNia.FromArgb_245_244_247;
                this.label59.ForeColor = PribeNia.FromArgb_88_18_80;
                // From label53 to label55, only BackColor is set, so each of these labels keeps
                // its designer ForeColor under the theme.
                this.label53.BackColor = PribeNia.FromArgb_245_244_247;
                this.label57.BackColor = PribeNia.FromArgb_245_244_247;
                this.label45.BackColor = PribeNia.FromArgb_245_244_247;
                this.label38.BackColor = PribeNia.FromArgb_245_244_247;
                this.label52.BackColor = PribeNia.FromArgb_245_244_247;
                this.label51.BackColor = PribeNia.FromArgb_245_244_247;
                this.label44.BackColor = PribeNia.FromArgb_245_244_247;
                this.label34.BackColor = PribeNia.FromArgb_245_244_247;
                this.label50.BackColor = PribeNia.FromArgb_245_244_247;
                this.label43.BackColor = PribeNia.FromArgb_245_244_247;
                this.label37.BackColor = PribeNia.FromArgb_245_244_247;
                this.label30.BackColor = PribeNia.FromArgb_245_244_247;
                this.label42.BackColor = PribeNia.FromArgb_245_244_247;
                this.label33.BackColor = PribeNia.FromArgb_245_244_247;
                this.label27.BackColor = PribeNia.FromArgb_245_244_247;
                this.label26.BackColor = PribeNia.FromArgb_245_244_247;
                this.label60.BackColor = PribeNia.FromArgb_245_244_247;
                this.label49.BackColor = PribeNia.FromArgb_245_244_247;
                this.label48.BackColor = PribeNia.FromArgb_245_244_247;
                this.label29.BackColor = PribeNia.FromArgb_245_244_247;
                this.label25.BackColor = PribeNia.FromArgb_245_244_247;
                this.label41.BackColor = PribeNia.FromArgb_245_244_247;
                this.label40.BackColor = PribeNia.FromArgb_245_244_247;
                this.label36.BackColor = PribeNia.FromArgb_245_244_247;
                this.label32.BackColor = PribeNia.FromArgb_245_244_247;
                this.label28.BackColor = PribeNia.FromArgb_245_244_247;
                this.label55.BackColor = PribeNia.FromArgb_245_244_247;
                // label24 and label23 use the heading pair rather than the panel background.
                this.label24.BackColor = PribeNia.FromArgb_223_216_224;
                this.label24.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label23.BackColor = PribeNia.FromArgb_223_216_224;
                this.label23.ForeColor = PribeNia.FromArgb_88_18_80;
                // This block mixes two treatments. Most labels get only the panel background,
                // while label15, label13, label17, label22, label7, label12 and label5 also get
                // the FromArgb_88_18_80 text color. Each label's treatment is decided by its own
                // lines and not by where it sits in the list.
                this.label20.BackColor = PribeNia.FromArgb_245_244_247;
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                this.label19.BackColor = PribeNia.FromArgb_245_244_247;
                this.label10.BackColor = PribeNia.FromArgb_245_244_247;
                this.label16.BackColor = PribeNia.FromArgb_245_244_247;
                this.label14.BackColor = PribeNia.FromArgb_245_244_247;
                this.label15.BackColor = PribeNia.FromArgb_245_244_247;
                this.label15.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label18.BackColor = PribeNia.FromArgb_245_244_247;
                this.label11.BackColor = PribeNia.FromArgb_245_244_247;
                this.label13.BackColor = PribeNia.FromArgb_245_244_247;
                this.label13.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label17.BackColor = PribeNia.FromArgb_245_244_247;
                this.label17.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label22.BackColor = PribeNia.FromArgb_245_244_247;
                this.label22.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.label7.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label12.BackColor = PribeNia.FromArgb_245_244_247;
                this.label12.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.label5.ForeColor = PribeNia.FromArgb_88_18_80;
                // lblCity, lblZip and the numbered labels around them get background only.
                this.lblCity.BackColor = PribeNia.FromArgb_245_244_247;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblZip.BackColor = PribeNia.FromArgb_245_244_247;
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.label21.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                // lblMainHead gets the heading pair, matching lblMainHead1.
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                // ColumnHeadersDefaultCellStyle and RowsDefaultCellStyle are DataGridView
                // cell-style properties. In WinForms, the header BackColor only shows when the
                // grid's EnableHeadersVisualStyles is false. That setting is not changed here.
                this.dgvKSK34.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                // Only the selected-row text color is changed. SelectionBackColor and the normal
                // row colors keep their existing values.
                this.dgvKSK34.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                // The UserControl's own background is set last. Child controls that never set a
                // BackColor of their own take on the parent's value through WinForms ambient
                // properties, so they also pick up FromArgb_245_244_247.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>
        /// Because this override is declared in this part of the partial class, no other part can
        /// also declare Dispose(bool) without a duplicate-member compile error. When disposing is
        /// false (finalizer path), only the base class runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is the designer container. It is null when no component needing disposal
            // was added to it, so the check avoids a NullReferenceException.
            if (disposing && components != null)
            {
                // Disposing the container disposes every component that was added to it, before
                // the control itself is torn down.
                components.Dispose();
            }
            // The base call runs on both paths and releases the window handle and child controls.
            // Skipping it would leave those resources for the finalizer.
            base.Dispose(disposing);
        }

    }
}
