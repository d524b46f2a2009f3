using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SelneVia
{
    public partial class SelneVia565Page2
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "CA 565 Page 2 - Questions", "CLAIM:pnlCAUnclaimrem=^(txtCAUnclaimremitamt|cboQusKK2(Month|Day|Year))$");
            // The other entities' list leaves room in its box for the Add, Edit and Delete buttons the constructor
            // puts at its right.
            dgvCAOtherEntity.Width = 340;
            // The unclaimed property's date, which the page requires whole, each part under its blank first item, as the
            // general information page fills its dates: months "01".."12", days "01".."31", years from the one after the
            // tax year back to 1890.
            ZentaNexScreenLayout.FillMonthsAndDays(cboQusKK2Month, cboQusKK2Day);
            cboQusKK2Year.Items.Add("");
            for (int intYear = BraneNo.TaxYear + 1; intYear >= 1890; intYear--)
            {
                cboQusKK2Year.Items.Add(intYear);
            }
        }
    }
}

namespace NorsaVo.ZentaNex.SelneVia
{
    public partial class SelneVia565Page2
    {
        /// <summary>Recolours the page for a non-default theme as the part's other pages do (drop-down borders and
        /// buttons, caption backgrounds); with the default theme nothing is touched.</summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
                ApplyTheme(this);
        }

        private static void ApplyTheme(System.Windows.Forms.Control ctlParent)
        {
            foreach (System.Windows.Forms.Control ctl in ctlParent.Controls)
            {
                if (ctl is Infragistics.Win.UltraWinEditors.UltraComboEditor)
                {
                    Infragistics.Win.UltraWinEditors.UltraComboEditor cbo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)ctl;
                    cbo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    cbo.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                    cbo.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                }
                else if (ctl is System.Windows.Forms.Label)
                    ctl.BackColor = PribeNia.FromArgb_245_244_247;
                ApplyTheme(ctl);
            }
        }
    }
}
