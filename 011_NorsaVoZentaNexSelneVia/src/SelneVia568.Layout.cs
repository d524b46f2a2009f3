using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SelneVia
{
    public partial class SelneVia568
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "CA Form 568 - Limited Liability Company Return of Income", "CLAIM:pnlCAUnclaimrem=^(txtCAUnclaimremitamt|cboQusKK2(Month|Day|Year))$",
                "OVERRIDE:txtCATotLLCInc#CA 568#Total income#ca_pship_568#ca_LLC_totinc#1001",
                "OVERRIDE:txtcaElrevanPaidFTB#CA 568#Fee paid to FTB#ca_pship_568#ca_LLC_FTBElrevan#1001",
                "OVERRIDE:txtCAPassthrentityTax#CA 568#Pass-through entity elective tax#ca_pship_568#ca_passentity_elect_tax#1001");
            // The other entities' list leaves room in its box for the Add, Edit and Delete buttons the constructor
            // puts at its right.
            dgvCAOtherEntity.Width = 340;
            // The forms' links carry the key under which the hub's tree opens their form, which the page's handler hands on.
            llblusetax.Tag = "CAUSETAX";
            llbca592b.Tag = "CA592B";
            llbca593.Tag = "593";
            llblCa3804.Tag = "3804";
            // The annual LLC tax the page asks to select, and selects by position (the second, $800) where none is stored:
            // none for an LLC that owes none, else $800.
            cboCAPShipLLCTax.Items.Add("0");
            cboCAPShipLLCTax.Items.Add("800");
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
