/*
 * Releases the form's designer components when it is disposed, and recolours its input controls
 * and labels whenever the static CurrentThemeColor setting holds anything other than "DEFAULT".
 * The colours come from static members of PribeNia. ApplyTheme reads the control fields directly,
 * so it must run only after those controls have been constructed. Otherwise the first assignment
 * throws a NullReferenceException.
 */
namespace NorsaVo.ZentaNex.TorleRio
{
	partial class frmSTNYMultipleEntry
	{
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			// When disposing is false the call comes from the finalizer, so managed components are
			// left alone. The null check covers a form whose component container was never
			// created.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			// The base dispose runs in both cases so the underlying form still releases its own
			// resources.
			base.Dispose(disposing);
		}

        /// <summary>
        /// Does nothing at all when the theme is "DEFAULT". It never restores the original colours,
        /// so after a themed call a later call with "DEFAULT" leaves the themed colours in place.
        /// </summary>
        public void ApplyTheme()
        {
            // The string comparison is ordinal and case-sensitive, so "default" in lower case, or
            // a null value, still applies the theme.
            if(NorsaVo.TalviRel.PribeNia.CurrentThemeColor!="DEFAULT")
            {
                // Masked text boxes get the same border colour on both Appearance and
                // MaskLiteralsAppearance, so the literal characters of the mask are drawn with a
                // matching border.
                this.txtNyLliabInvestCap.Appearance.BorderColor= NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyLliabInvestCap.MaskLiteralsAppearance.BorderColor= NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lbl4.BackColor= NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.lbl3.BackColor= NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // Each combo box gets three settings: the border, the 3D base border in the same
                // colour, and a separate background for its drop-down button.
                this.cboNySec1MaturityYear1.Appearance.BorderColor= NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNySec1MaturityYear1.Appearance.BorderColor3DBase= NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNySec1MaturityYear1.ButtonAppearance.BackColor= NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboNySec1MaturityDay1.Appearance.BorderColor= NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNySec1MaturityDay1.Appearance.BorderColor3DBase= NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNySec1MaturityDay1.ButtonAppearance.BackColor= NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboNySec1MaturityMonth1.Appearance.BorderColor= NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNySec1MaturityMonth1.Appearance.BorderColor3DBase= NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNySec1MaturityMonth1.ButtonAppearance.BackColor= NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtNyIssuersAllocPer.Appearance.BorderColor= NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyIssuersAllocPer.MaskLiteralsAppearance.BorderColor= NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // Labels use the same background as the form's BackColor set at the end of this
                // method, so they do not stand out as separate blocks.
                this.lblNyBusiAllocPer.BackColor= NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.lblDollar2.BackColor= NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.lblLiabDirect.BackColor= NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtNySec2NumShrs.Appearance.BorderColor= NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNySec2NumShrs.MaskLiteralsAppearance.BorderColor= NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblNyShrholdNum.BackColor= NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.lblDollar1.BackColor= NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtNyAvgVal.Appearance.BorderColor= NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyAvgVal.MaskLiteralsAppearance.BorderColor= NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblNyRealEstOwe.BackColor= NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;


                this.lbl2.BackColor= NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.lbl1.BackColor= NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // The maturity combos without the trailing 1 are styled exactly like the set
                // above.
                this.cboNySec1MaturityYear.Appearance.BorderColor= NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNySec1MaturityYear.Appearance.BorderColor3DBase= NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNySec1MaturityYear.ButtonAppearance.BackColor= NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboNySec1MaturityDay.Appearance.BorderColor= NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNySec1MaturityDay.Appearance.BorderColor3DBase= NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNySec1MaturityDay.ButtonAppearance.BackColor= NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboNySec1MaturityMonth.Appearance.BorderColor= NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNySec1MaturityMonth.Appearance.BorderColor3DBase= NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNySec1MaturityMonth.ButtonAppearance.BackColor= NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.lblNySec1Maturity.BackColor= NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtNyInvestDescrip.Appearance.BorderColor= NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblNyInvestDescrip.BackColor= NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // The heading label is the only control that also gets a foreground colour, with
                // its own background distinct from the other labels.
                this.lblMainHead.BackColor= NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor= NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // The description boxes set only Appearance.BorderColor and have no mask literal
                // border.
                this.txtNyInvestDescrip2.Appearance.BorderColor= NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.BackColor= NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }

	}
}
