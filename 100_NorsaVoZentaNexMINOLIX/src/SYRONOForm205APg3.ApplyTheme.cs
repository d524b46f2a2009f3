/*
 * Recolours this partial user control and the controls it holds whenever the shared theme name is
 * anything other than "DEFAULT", and releases its designer component container on disposal.
 * ApplyTheme reads one theme value from PribeNia and, if the theme is not default, assigns fixed
 * colours taken from PribeNia's named colour members to the labels, date drop-downs, amount
 * editors, grid and the control's own background. Dispose frees the components container before
 * handing off to the base UserControl.
 */
#region Using Directives

using System.Windows.Forms;
using NorsaVo.EvdaRix;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;

#endregion Using Directives

namespace NorsaVo.ZentaNex.MINOLIX
{
    public partial class SYRONOForm205APg3 : UserControl
    {

        /// <summary>
        /// The method only assigns and never restores anything. When the theme is "DEFAULT", no
        /// property is touched, so colours left by an earlier themed call stay in place until the
        /// control is rebuilt.
        /// </summary>
        public void ApplyTheme()
        {
            // String != in C# is an ordinal, case-sensitive comparison. A value such as "default"
            // or a null theme name therefore counts as non-default and gets the themed colours.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Plain labels take the same light background that the control itself receives at
                // the end of the method. Because of this match, they blend into the surrounding
                // panel instead of showing as separate blocks.
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                // Each of the three date drop-downs, for year, day and month, gets the same colour
                // for its flat border and its 3D border base, so the edge looks uniform in either
                // border style. The drop-down button gets its own lighter fill. The sold date and
                // acquired date groups repeat this pattern.
                this.cboSoldYY.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboSoldYY.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboSoldYY.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboSoldDD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboSoldDD.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboSoldDD.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboSoldMM.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboSoldMM.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboSoldMM.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.lblDateSold.BackColor = PribeNia.FromArgb_245_244_247;

                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblZip.BackColor = PribeNia.FromArgb_245_244_247;

                this.cboAcqYY.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboAcqYY.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboAcqYY.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboAcqDD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboAcqDD.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboAcqDD.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboAcqMM.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboAcqMM.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboAcqMM.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.lblDateAcq.BackColor = PribeNia.FromArgb_245_244_247;


                // This description editor is the only editor here whose mask-literals border is
                // left alone. Only its main appearance border is recoloured.
                this.txtDescOfProp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblDescOfProp.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;

                // The mask literals have their own appearance object, separate from the main one.
                // Its border is set to the same colour as the main border so the whole field keeps
                // one edge colour. Every amount field below follows this two-line pattern.
                this.txtCostPrice.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtCostPrice.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblCostPrice.BackColor = PribeNia.FromArgb_245_244_247;

                this.label25.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtSalesPrice.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSalesPrice.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblSalesPrice.BackColor = PribeNia.FromArgb_245_244_247;



                // Sub-headings pair a tinted background with the dark foreground used for
                // emphasised labels. lblSubHead1 and lblMainHead1 instead take the plain light
                // background with that dark foreground.
                this.lblSubHead4.BackColor = PribeNia.FromArgb_223_216_224;
                // Labels with both colours set carry the dark foreground. Their partner labels
                // only get the background, so they keep whatever text colour they already had.
                this.lblSubHead4.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblny_sch7_capit_distri.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtny_sch7_capit_distri.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtny_sch7_capit_distri.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label28.BackColor = PribeNia.FromArgb_245_244_247;
                this.label29.BackColor = PribeNia.FromArgb_245_244_247;
                this.label29.ForeColor = PribeNia.FromArgb_88_18_80;


                this.lblSubHead3.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblSubHead3.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtny_sch7_net_long_gains.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtny_sch7_net_long_gains.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblny_sch7_net_long_gains.BackColor = PribeNia.FromArgb_245_244_247;

                this.label32.BackColor = PribeNia.FromArgb_245_244_247;
                this.label10.BackColor = PribeNia.FromArgb_245_244_247;
                this.label10.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblny_sch7_long_term_gains.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtny_sch7_long_term_gains.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtny_sch7_long_term_gains.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label35.BackColor = PribeNia.FromArgb_245_244_247;


                this.label36.BackColor = PribeNia.FromArgb_245_244_247;
                this.label36.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtny_sch7_lg_loss_carryover.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtny_sch7_lg_loss_carryover.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblny_sch7_lg_loss_carryover.BackColor = PribeNia.FromArgb_245_244_247;


                this.label13.BackColor = PribeNia.FromArgb_245_244_247;

                this.label20.BackColor = PribeNia.FromArgb_245_244_247;
                this.label20.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblny_sch7_sh_loss_carryover.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtny_sch7_sh_loss_carryover.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtny_sch7_sh_loss_carryover.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label46.BackColor = PribeNia.FromArgb_245_244_247;
                this.label46.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label47.BackColor = PribeNia.FromArgb_245_244_247;

                this.lblSubHead2.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblSubHead2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtny_sch7_net_short_gains.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtny_sch7_net_short_gains.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblny_sch7_net_short_gains.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMainHead1.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label49.BackColor = PribeNia.FromArgb_245_244_247;
                this.label50.BackColor = PribeNia.FromArgb_245_244_247;
                this.label50.ForeColor = PribeNia.FromArgb_88_18_80;

                // The grid is styled through its default cell styles rather than per cell. Rows
                // and headers that use those defaults pick up the header background and the
                // selected-row text colour without being visited one by one.
                dgvNYSchdeule7.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvNYSchdeule7.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                lblny_sch7_short_term_gains.BackColor = PribeNia.FromArgb_245_244_247;
                label51.BackColor = PribeNia.FromArgb_245_244_247;
                txtny_sch7_short_term_gains.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtny_sch7_short_term_gains.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label53.BackColor = PribeNia.FromArgb_245_244_247;
                label53.ForeColor = PribeNia.FromArgb_88_18_80;


                this.txtny_sch6_sec1202_alloc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtny_sch6_sec1202_alloc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblny_sch6_sec1202_alloc.BackColor = PribeNia.FromArgb_245_244_247;

                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.label5.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtny_sch6_cap_gains.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtny_sch6_cap_gains.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblny_sch6_cap_gains.BackColor = PribeNia.FromArgb_245_244_247;

                this.label14.BackColor = PribeNia.FromArgb_245_244_247;
                this.label14.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label17.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSubHead1.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSubHead1.ForeColor = PribeNia.FromArgb_88_18_80;

                this.txtny_sch6_charity_contri.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtny_sch6_charity_contri.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblny_sch6_charity_contri.BackColor = PribeNia.FromArgb_245_244_247;

                this.label18.BackColor = PribeNia.FromArgb_245_244_247;
                this.label18.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label19.BackColor = PribeNia.FromArgb_245_244_247;


                this.txtny_sch6_charity_elrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtny_sch6_charity_elrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblny_sch6_charity_elrevan.BackColor = PribeNia.FromArgb_245_244_247;

                this.label15.BackColor = PribeNia.FromArgb_245_244_247;
                this.label15.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label16.BackColor = PribeNia.FromArgb_245_244_247;


                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                // The control's own background is set last. In Windows Forms, child controls that
                // never set BackColor inherit this ambient value, while every control assigned
                // above keeps its explicit colour.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>
        /// When disposing is true, the call comes from an explicit Dispose rather than a finalizer.
        /// Only in that case is it valid to touch other managed objects such as the components
        /// container.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The null check covers the case where the container was never created, so disposal
            // does not throw for a control with no designer components.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // The base call sits outside the condition, so the UserControl's handle and its child
            // controls are released on both the explicit and the finalizer path.
            base.Dispose(disposing);
        }
    }
}
