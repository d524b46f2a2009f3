using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MeldeLix
{
    public partial class MeldeLixForm40FACT
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree: the factors' columns, the North Dakota column
        /// (column 1) with the override button, everywhere column (2) with the scratch pad.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Schedule FACT - Apportionment Factors", "BOX:gbxInputs",
                "txtInventoriesCol2#Schedule FACT#Inventories Col2#nd_frm40_fact#inventories_col2#1001",
                "txtBuildingsAssetsCol2#Schedule FACT#Buildings Assets Col2#nd_frm40_fact#buildings_assets_col2#1001",
                "txtDepletableAssetsCol2#Schedule FACT#Depletable Assets Col2#nd_frm40_fact#depletable_assets_col2#1001",
                "txtLandCol2#Schedule FACT#Land Col2#nd_frm40_fact#land_col2#1001",
                "txtOtherAssetsCol2#Schedule FACT#Other Assets Col2#nd_frm40_fact#other_assets_col2#1001",
                "txtRentedPropertyCol2#Schedule FACT#Rented Property Col2#nd_frm40_fact#rented_property_col2#1001",
                "txtWagesCompCol1#Schedule FACT#Wages Comp Col1#nd_frm40_fact#wages_comp_col1#1001",
                "txtWagesCompCol2#Schedule FACT#Wages Comp Col2#nd_frm40_fact#wages_comp_col2#1001",
                "txtSalesDeliveredCol2#Schedule FACT#Sales Delivered Col2#nd_frm40_fact#sales_delivered_col2#1001",
                "txtSalesShippedUsCol2#Schedule FACT#Sales Shipped Us Col2#nd_frm40_fact#sales_shipped_us_col2#1001",
                "OVERRIDE:txtInventoriesCol1#Schedule FACT#Inventories Col1#nd_frm40_fact#inventories_col1#1001",
                "OVERRIDE:txtBuildingsAssetsCol1#Schedule FACT#Buildings Assets Col1#nd_frm40_fact#buildings_assets_col1#1001",
                "OVERRIDE:txtDepletableAssetsCol1#Schedule FACT#Depletable Assets Col1#nd_frm40_fact#depletable_assets_col1#1001",
                "OVERRIDE:txtLandCol1#Schedule FACT#Land Col1#nd_frm40_fact#land_col1#1001",
                "OVERRIDE:txtOtherAssetsCol1#Schedule FACT#Other Assets Col1#nd_frm40_fact#other_assets_col1#1001",
                "OVERRIDE:txtRentedPropertyCol1#Schedule FACT#Rented Property Col1#nd_frm40_fact#rented_property_col1#1001",
                "OVERRIDE:txtGrossReceiptsCol1#Schedule FACT#Gross Receipts Col1#nd_frm40_fact#gross_receipts_col1#1001");
        }
    }
}
