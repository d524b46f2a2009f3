namespace NorsaVo.ZentaNex.TorleRio
{
    partial class SYRONOCT400
    {
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        #region Coloring
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.label55.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label55.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.label54.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label54.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.label53.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label53.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.label52.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.label50.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label50.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.label51.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label51.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.label48.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label48.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.label49.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label49.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.label42.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtNyFouEstBussTax.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyFouEstBussTax.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.label43.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtNyThdEstBussTax.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyThdEstBussTax.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.label44.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtNySecEstBussTax.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNySecEstBussTax.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.label45.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtNyFouEstMtaSur.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyFouEstMtaSur.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.label46.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtNyThdEstMtaSur.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyThdEstMtaSur.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.label47.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtNySecEstMtaSur.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNySecEstMtaSur.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.label39.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtNyFouInsBussTax.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyFouInsBussTax.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.label40.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtNyThdInsBussTax.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyThdInsBussTax.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.label41.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtNySecInsBussTax.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNySecInsBussTax.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.label183.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtNyFouInsMtaSur.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyFouInsMtaSur.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.label184.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtNyThdInsMtaSur.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyThdInsMtaSur.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.label185.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtNySecInsMtaSur.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNySecInsMtaSur.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.label176.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label177.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label178.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;


                this.cboNyFouInsMonth.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNyFouInsMonth.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNyFouInsMonth.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;

                this.cboNyFouInsDay.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNyFouInsDay.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNyFouInsDay.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;

                this.cboNyFouInsYear.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNyFouInsYear.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNyFouInsYear.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;

                this.cboNyThdInsMonth.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNyThdInsMonth.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNyThdInsMonth.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;

                this.cboNyThdInsDay.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNyThdInsDay.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNyThdInsDay.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;

                this.cboNyThdInsYear.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNyThdInsYear.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNyThdInsYear.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;

                this.cboNySecInsMonth.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNySecInsMonth.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNySecInsMonth.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;

                this.cboNySecInsDay.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNySecInsDay.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNySecInsDay.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;

                this.cboNySecInsYear.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNySecInsYear.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNySecInsYear.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;



                this.label78.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label78.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;


                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
        #endregion
    }
}
