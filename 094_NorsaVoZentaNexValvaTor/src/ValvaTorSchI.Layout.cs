using System.Drawing;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.TordeVik;

namespace NorsaVo.ZentaNex.ValvaTor
{
    public partial class ValvaTorSchI
    {
        /// <summary>The plainest layout of Schedule I, whose designer code is not in the tree: the apportionment
        /// factors in the form's order, total and Nebraska columns side by side, the other-income list beside the
        /// Add, Edit and Delete buttons the constructor puts at x 530 from y 340, with both totals.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Nebraska Schedule I - Apportionment for Multistate Business (NE 1120-SN)", "BOX:gbxNESCorp",
                "OVERRIDE:txtSchiSalesGrsAllow#Schedule I#Sales or gross receipts minus returns and allowances#ne_scorp_schI#schI_sales_grs_allow#1001",
                "txtSchiShipOutNe", "txtSchiShipInNe", "txtSchiShipUsGov", "txtSchiTotIntTangible", "txtSchiNeIntTangible", "txtSchiTotIntIntangible", "txtSchiNeIntIntangible",
                "txtSchiTotGrossRent", "txtSchiNeGrossRent", "txtSchiTotGainTangible", "txtSchiNeGainTangible", "txtSchiTotGrsRecSales", "txtSchiNeGrsRecSales");
            TordeVikLayout.Rows(gbxNESCorp, 20, "Sales factor: total and Nebraska",
                "txtSchiSalesGrsAllow|1  Sales or gross receipts minus returns and allowances",
                "txtSchiShipOutNe|2  Sales delivered to purchasers in Nebraska: shipped from outside Nebraska",
                "txtSchiShipInNe|3  Shipped from within Nebraska", "txtSchiShipUsGov|4  Sales shipped from Nebraska to the U.S. government",
                "txtSchiTotIntTangible+txtSchiNeIntTangible|5  Interest on sales of tangible personal property",
                "txtSchiTotIntIntangible+txtSchiNeIntIntangible|6  Interest, dividends, and royalties from intangible property",
                "txtSchiTotGrossRent+txtSchiNeGrossRent|7  Gross rents",
                "txtSchiTotGainTangible+txtSchiNeGainTangible|8  Net gain on sales of intangible property",
                "txtSchiTotGrsRecSales+txtSchiNeGrsRecSales|9  Gross receipts from sales of tangible personal and real property not included above",
                "dgvNESchIothtotinc|10 Other income: total and Nebraska|335");
            // The list's columns are its total and Nebraska amounts and the row's key; the designer's
            // spare columns stay out of it.
            dgvNESchIothtotinc.Columns.Remove(dataGridViewTextBoxColumn1);
            dgvNESchIothtotinc.Columns.Remove(dataGridViewTextBoxColumn2);
            dgvNESchIothtotinc.Columns.Remove(dataGridViewTextBoxColumn3);
            Desc.HeaderText = "Total";
            Elrevan.HeaderText = "Nebraska";
            NESCHIOTHERINCOMEID.Visible = false;
            gbxNESCorp.Controls.Add(lblTotalothincome);
            lblTotalothincome.SetBounds(200, dgvNESchIothtotinc.Bottom + 5, 150, 18);
            gbxNESCorp.Controls.Add(lblNEtotothincome);
            lblNEtotothincome.SetBounds(360, dgvNESchIothtotinc.Bottom + 5, 150, 18);
        }
    }
}
