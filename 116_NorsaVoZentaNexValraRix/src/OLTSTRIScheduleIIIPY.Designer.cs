namespace NorsaVo.ZentaNex.ValraRix
{
    using System.Windows.Forms;
    using NorsaVo.TalviRel;

    public partial class OLTSTRIScheduleIIIPY
    {
        // ApplyTheme is merely called because we needed to
        // use InitializeComponent from the designer
        // which does not handle the PribeNia
        public void ApplyTheme()
        {
            // ---------------------------------------------------------------
            // theming - modificaiton of appearance elements
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // button images of column A
                txtRiSchd5AdjColA.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtRiSchd5MiscColA.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtRiSchd5FarmColA.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtRiSchd5PenColA.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtRiSchd5SaleColA.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtRiSchd5BusincColA.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtRiSchd5IntColA.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtRiSchd5WagesColA.ButtonsRight[0].Appearance.Image = PribeNia.ow;

                // schedule 3 wages
                txtRiSchd5WagesColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRiSchd5WagesColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // sched3 Adj
                txtRiSchd5AdjColC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRiSchd5AdjColC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // schedule 3 adjustment sched b
                txtRiSchd5AdjColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRiSchd5AdjColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // >>>> misc
                txtRiSchd5MiscColC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRiSchd5MiscColC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtRiSchd5MiscColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtRiSchd5MiscColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // sched3 adjustment - Farm >>>>>>> Schedule C <<<<<<<<<<<<<<
                txtRiSchd5FarmColC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRiSchd5FarmColC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // sched3 adjustment - Farm
                txtRiSchd5FarmColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRiSchd5FarmColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRiSchd5PenColC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRiSchd5PenColC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtRiSchd5PenColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtRiSchd5PenColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // sales >>>> schedule C
                txtRiSchd5SaleColC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRiSchd5SaleColC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // sales >>>> schedule B
                txtRiSchd5SaleColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRiSchd5SaleColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // business income >>>> schedule C
                txtRiSchd5BusincColC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRiSchd5BusincColC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // business income
                txtRiSchd5BusincColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRiSchd5BusincColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // interest >>>> schedule C
                txtRiSchd5IntColC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRiSchd5IntColC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // interest >>>> schedule B
                txtRiSchd5IntColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRiSchd5IntColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // wages >>>> schedule C
                txtRiSchd5WagesColC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRiSchd5WagesColC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label39.BackColor = PribeNia.FromArgb_245_244_247;
                txtRiSchd5TaxAllow.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRiSchd5TaxAllow.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label42.BackColor = PribeNia.FromArgb_245_244_247;
                label42.ForeColor = PribeNia.FromArgb_88_18_80;
                lblRiSchd5TaxAllow.BackColor = PribeNia.FromArgb_245_244_247;
                label29.BackColor = PribeNia.FromArgb_245_244_247;
                txtRiSchd5NetColA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRiSchd5NetColA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRiSchd5NetColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRiSchd5NetColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRiSchd5NetColD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRiSchd5NetColD.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRiSchd5NetColC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRiSchd5NetColC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label32.BackColor = PribeNia.FromArgb_245_244_247;
                label32.ForeColor = PribeNia.FromArgb_88_18_80;
                label33.BackColor = PribeNia.FromArgb_245_244_247;
                label37.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtRiSchd5AdjColA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtRiSchd5AdjColA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtRiSchd5AdjColD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtRiSchd5AdjColD.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label38.BackColor = PribeNia.FromArgb_245_244_247;
                label38.ForeColor = PribeNia.FromArgb_88_18_80;
                lbltxtRiSchd5Adj.BackColor = PribeNia.FromArgb_245_244_247;
                label43.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtRiSchd5MiscColA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtRiSchd5MiscColA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtRiSchd5MiscColD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtRiSchd5MiscColD.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label44.BackColor = PribeNia.FromArgb_245_244_247;
                label44.ForeColor = PribeNia.FromArgb_88_18_80;
                lblRiSchd5Misc.BackColor = PribeNia.FromArgb_245_244_247;
                label30.BackColor = PribeNia.FromArgb_245_244_247;
                // sched3  >>>Adj >>> Farm
                // (1 of 2) Net farm loss >>>>>>>> SC ADJ A
                txtRiSchd5FarmColA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRiSchd5FarmColA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // (2 of 2) Net farm loss >>>>>>>> SC ADJ D
                txtRiSchd5FarmColD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRiSchd5FarmColD.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label31.BackColor = PribeNia.FromArgb_245_244_247;
                label31.ForeColor = PribeNia.FromArgb_88_18_80;
                lblRiSchd5FarmColA.BackColor = PribeNia.FromArgb_245_244_247;
                label27.BackColor = PribeNia.FromArgb_245_244_247;

                txtRiSchd5PenColA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRiSchd5PenColA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtRiSchd5PenColD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRiSchd5PenColD.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label28.BackColor = PribeNia.FromArgb_245_244_247;
                label28.ForeColor = PribeNia.FromArgb_88_18_80;

                lblRiSchd5Pen.BackColor = PribeNia.FromArgb_245_244_247;

                label24.BackColor = PribeNia.FromArgb_245_244_247;

                txtRiSchd5SaleColA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRiSchd5SaleColA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtRiSchd5SaleColD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRiSchd5SaleColD.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label25.BackColor = PribeNia.FromArgb_245_244_247;
                label25.ForeColor = PribeNia.FromArgb_88_18_80;

                lblRiSchd5SaleColA.BackColor = PribeNia.FromArgb_245_244_247;

                label21.BackColor = PribeNia.FromArgb_245_244_247;

                txtRiSchd5BusincColA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRiSchd5BusincColA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtRiSchd5BusincColD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRiSchd5BusincColD.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label22.BackColor = PribeNia.FromArgb_245_244_247;
                label22.ForeColor = PribeNia.FromArgb_88_18_80;

                lblRiSchd5Businc.BackColor = PribeNia.FromArgb_245_244_247;

                label18.BackColor = PribeNia.FromArgb_245_244_247;

                txtRiSchd5IntColA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRiSchd5IntColA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtRiSchd5IntColD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRiSchd5IntColD.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label19.BackColor = PribeNia.FromArgb_245_244_247;
                label19.ForeColor = PribeNia.FromArgb_88_18_80;

                lblRiSchd5Int.BackColor = PribeNia.FromArgb_245_244_247;

                label17.BackColor = PribeNia.FromArgb_245_244_247;

                txtRiSchd5WagesColA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRiSchd5WagesColA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtRiSchd5WagesColD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRiSchd5WagesColD.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label90.BackColor = PribeNia.FromArgb_245_244_247;
                label90.ForeColor = PribeNia.FromArgb_88_18_80;

                lblRiSchd5Wages.BackColor = PribeNia.FromArgb_245_244_247;

                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label14.ForeColor = PribeNia.FromArgb_88_18_80;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                label15.ForeColor = PribeNia.FromArgb_88_18_80;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                label16.ForeColor = PribeNia.FromArgb_88_18_80;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label12.ForeColor = PribeNia.FromArgb_88_18_80;

                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label13.ForeColor = PribeNia.FromArgb_88_18_80;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label11.ForeColor = PribeNia.FromArgb_88_18_80;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label10.ForeColor = PribeNia.FromArgb_88_18_80;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label8.ForeColor = PribeNia.FromArgb_88_18_80;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label7.ForeColor = PribeNia.FromArgb_88_18_80;

                label6.BackColor = PribeNia.FromArgb_223_216_224;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
                label5.BackColor = PribeNia.FromArgb_223_216_224;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
                label72.BackColor = PribeNia.FromArgb_223_216_224;
                label72.ForeColor = PribeNia.FromArgb_88_18_80;

                // to date year
                cboToYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboToYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboToYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.cboToDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboToDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboToDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboToMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboToMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboToMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboFromYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboFromYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboFromYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboFromDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboFromDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboFromDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboFromMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboFromMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboFromMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblTodate.BackColor = PribeNia.FromArgb_245_244_247;

                lblFrom.BackColor = PribeNia.FromArgb_245_244_247;
                lblRiSchd3Wages.BackColor = PribeNia.FromArgb_245_244_247;

                label65.BackColor = PribeNia.FromArgb_223_216_224;
                label65.ForeColor = PribeNia.FromArgb_88_18_80;

                label4.BackColor = PribeNia.FromArgb_223_216_224;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;

                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                dgvRIOSC.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;

                dgvRIOSC.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                label48.BackColor = PribeNia.FromArgb_223_216_224;
                label48.ForeColor = PribeNia.FromArgb_88_18_80;

                label20.BackColor = PribeNia.FromArgb_245_244_247;

                lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
                lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;

                // form background color
                this.BackColor = PribeNia.FromArgb_245_244_247;

            }
            // ---------------------------------------------------------------
        }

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
    }
}
