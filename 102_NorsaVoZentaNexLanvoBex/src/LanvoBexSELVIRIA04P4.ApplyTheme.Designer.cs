using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTabControl;

namespace NorsaVo.ZentaNex.LanvoBex
{
    partial class LanvoBexSELVIRIA04P4
    {
        public void ApplyTheme()
        {
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtNy204OtherDecreases.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                txtNy204DistribProp.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                txtNy204AddLn75Ln79.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                txtNy204DistribCash.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                txtNy204OtherIncreases.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                txtNy204NetIncomeLn78.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                txtNy204CapContribProp.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                txtNy204CapContribCash.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                txtNy204BalanceBegin.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                txtNy204DeductBooks.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                txtNy204IncomeBooks.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                txtNy204ExpensesBooks.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                txtNy204GuarPaymentLn68.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                txtNy204IncLossLn74.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                txtNy204IncNotBooks.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                txtNy204NetIncBooks.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;


                label6.BackColor = Color.FromArgb(223, 216, 224);
                label6.ForeColor = Color.FromArgb(88, 18, 80);
                txtNy204BalanceEnd.Appearance.BackColor = Color.FromArgb(245, 244, 247);
                txtNy204BalanceEnd.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
                txtNy204BalanceEnd.MaskLiteralsAppearance.BorderColor = Color.FromArgb(103, 113, 156);
                label175.BackColor = Color.FromArgb(245, 244, 247);
                label176.ForeColor = Color.FromArgb(88, 18, 80);
                txtNy204AddLn81Ln82Ln83.Appearance.BackColor = Color.FromArgb(245, 244, 247);
                txtNy204AddLn81Ln82Ln83.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
                txtNy204AddLn81Ln82Ln83.MaskLiteralsAppearance.BorderColor = Color.FromArgb(103, 113, 156);
                label178.BackColor = Color.FromArgb(245, 244, 247);
                label179.ForeColor = Color.FromArgb(88, 18, 80);
                txtNy204OtherDecreases.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
                txtNy204OtherDecreases.ButtonsRight[0].Appearance.BackColor = Color.FromArgb(162, 168, 193);
                txtNy204OtherDecreases.MaskLiteralsAppearance.BorderColor = Color.FromArgb(103, 113, 156);
                lblNy204OtherDecreases.BackColor = Color.FromArgb(245, 244, 247);
                label173.ForeColor = Color.FromArgb(88, 18, 80);
                txtNy204DistribProp.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
                txtNy204DistribProp.ButtonsRight[0].Appearance.BackColor = Color.FromArgb(162, 168, 193);
                txtNy204DistribProp.MaskLiteralsAppearance.BorderColor = Color.FromArgb(103, 113, 156);
                lblNy204DistribProp.BackColor = Color.FromArgb(245, 244, 247);
                label170.ForeColor = Color.FromArgb(88, 18, 80);
                label167.ForeColor = Color.FromArgb(88, 18, 80);
                txtNy204AddLn75Ln79.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
                txtNy204AddLn75Ln79.ButtonsRight[0].Appearance.BackColor = Color.FromArgb(162, 168, 193);
                txtNy204AddLn75Ln79.MaskLiteralsAppearance.BorderColor = Color.FromArgb(103, 113, 156);
                label165.BackColor = Color.FromArgb(245, 244, 247);
                txtNy204DistribCash.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
                txtNy204DistribCash.ButtonsRight[0].Appearance.BackColor = Color.FromArgb(162, 168, 193);
                txtNy204DistribCash.MaskLiteralsAppearance.BorderColor = Color.FromArgb(103, 113, 156);
                lblNy204DistribCash.BackColor = Color.FromArgb(245, 244, 247);
                label136.ForeColor = Color.FromArgb(88, 18, 80);
                txtNy204OtherIncreases.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
                txtNy204OtherIncreases.ButtonsRight[0].Appearance.BackColor = Color.FromArgb(162, 168, 193);
                txtNy204OtherIncreases.MaskLiteralsAppearance.BorderColor = Color.FromArgb(103, 113, 156);
                lblNy204OtherIncreases.BackColor = Color.FromArgb(245, 244, 247);
                label128.ForeColor = Color.FromArgb(88, 18, 80);
                txtNy204NetIncomeLn78.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
                txtNy204NetIncomeLn78.ButtonsRight[0].Appearance.BackColor = Color.FromArgb(162, 168, 193);
                txtNy204NetIncomeLn78.MaskLiteralsAppearance.BorderColor = Color.FromArgb(103, 113, 156);
                lblNy204NetIncomeLn78.BackColor = Color.FromArgb(245, 244, 247);
                label110.ForeColor = Color.FromArgb(88, 18, 80);
                txtNy204CapContribProp.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
                txtNy204CapContribProp.ButtonsRight[0].Appearance.BackColor = Color.FromArgb(162, 168, 193);
                txtNy204CapContribProp.MaskLiteralsAppearance.BorderColor = Color.FromArgb(103, 113, 156);
                lblNy204CapContribProp.BackColor = Color.FromArgb(245, 244, 247);
                label118.ForeColor = Color.FromArgb(88, 18, 80);
                txtNy204CapContribCash.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
                txtNy204CapContribCash.ButtonsRight[0].Appearance.BackColor = Color.FromArgb(162, 168, 193);
                txtNy204CapContribCash.MaskLiteralsAppearance.BorderColor = Color.FromArgb(103, 113, 156);
                lblNy204CapContribCash.BackColor = Color.FromArgb(245, 244, 247);
                label94.ForeColor = Color.FromArgb(88, 18, 80);
                txtNy204BalanceBegin.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
                txtNy204BalanceBegin.ButtonsRight[0].Appearance.BackColor = Color.FromArgb(162, 168, 193);
                txtNy204BalanceBegin.MaskLiteralsAppearance.BorderColor = Color.FromArgb(103, 113, 156);
                lblNy204BalanceBegin.BackColor = Color.FromArgb(245, 244, 247);
                label79.ForeColor = Color.FromArgb(88, 18, 80);
                txtNy204DeductBooks.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
                txtNy204DeductBooks.ButtonsRight[0].Appearance.BackColor = Color.FromArgb(162, 168, 193);
                txtNy204DeductBooks.MaskLiteralsAppearance.BorderColor = Color.FromArgb(103, 113, 156);
                lblNy204DeductBooks.BackColor = Color.FromArgb(245, 244, 247);
                label63.ForeColor = Color.FromArgb(88, 18, 80);
                txtNy204IncomeBooks.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
                txtNy204IncomeBooks.ButtonsRight[0].Appearance.BackColor = Color.FromArgb(162, 168, 193);
                txtNy204IncomeBooks.MaskLiteralsAppearance.BorderColor = Color.FromArgb(103, 113, 156);
                lblNy204IncomeBooks.BackColor = Color.FromArgb(245, 244, 247);
                label49.ForeColor = Color.FromArgb(88, 18, 80);
                txtNy204AddLn66Ln69.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
                txtNy204AddLn66Ln69.MaskLiteralsAppearance.BorderColor = Color.FromArgb(103, 113, 156);
                label52.BackColor = Color.FromArgb(245, 244, 247);
                label54.ForeColor = Color.FromArgb(88, 18, 80);
                txtNy204ExpensesBooks.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
                txtNy204ExpensesBooks.ButtonsRight[0].Appearance.BackColor = Color.FromArgb(162, 168, 193);
                txtNy204ExpensesBooks.MaskLiteralsAppearance.BorderColor = Color.FromArgb(103, 113, 156);
                lblNy204ExpensesBooks.BackColor = Color.FromArgb(245, 244, 247);
                label40.ForeColor = Color.FromArgb(88, 18, 80);
                txtNy204GuarPaymentLn68.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
                txtNy204GuarPaymentLn68.ButtonsRight[0].Appearance.BackColor = Color.FromArgb(162, 168, 193);
                txtNy204GuarPaymentLn68.MaskLiteralsAppearance.BorderColor = Color.FromArgb(103, 113, 156);
                lblNy204GuarPaymentLn68.BackColor = Color.FromArgb(245, 244, 247);
                label46.ForeColor = Color.FromArgb(88, 18, 80);
                label161.BackColor = Color.FromArgb(223, 216, 224);
                label161.ForeColor = Color.FromArgb(88, 18, 80);
                txtNy204IncLossLn74.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
                txtNy204IncLossLn74.ButtonsRight[0].Appearance.BackColor = Color.FromArgb(162, 168, 193);
                txtNy204IncLossLn74.MaskLiteralsAppearance.BorderColor = Color.FromArgb(103, 113, 156);
                label154.BackColor = Color.FromArgb(245, 244, 247);
                label159.ForeColor = Color.FromArgb(88, 18, 80);
                txtNy204AddLn71Ln72.Appearance.BackColor = Color.FromArgb(245, 244, 247);
                txtNy204AddLn71Ln72.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
                txtNy204AddLn71Ln72.MaskLiteralsAppearance.BorderColor = Color.FromArgb(103, 113, 156);
                label146.BackColor = Color.FromArgb(245, 244, 247);
                label148.ForeColor = Color.FromArgb(88, 18, 80);
                label68.BackColor = Color.FromArgb(88, 18, 80);
                txtNy204IncNotBooks.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
                txtNy204IncNotBooks.ButtonsRight[0].Appearance.BackColor = Color.FromArgb(162, 168, 193);
                txtNy204IncNotBooks.MaskLiteralsAppearance.BorderColor = Color.FromArgb(103, 113, 156);
                lblNy204IncNotBooks.BackColor = Color.FromArgb(245, 244, 247);
                label28.ForeColor = Color.FromArgb(88, 18, 80);
                txtNy204NetIncBooks.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
                txtNy204NetIncBooks.ButtonsRight[0].Appearance.BackColor = Color.FromArgb(162, 168, 193);
                txtNy204NetIncBooks.MaskLiteralsAppearance.BorderColor = Color.FromArgb(103, 113, 156);
                lblNy204NetIncBooks.BackColor = Color.FromArgb(245, 244, 247);
                label22.ForeColor = Color.FromArgb(88, 18, 80);
                label8.BackColor = Color.FromArgb(223, 216, 224);
                label8.ForeColor = Color.FromArgb(88, 18, 80);

                //Form
                this.BackColor = Color.FromArgb(245, 244, 247);
            }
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
