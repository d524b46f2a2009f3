/*
 * Builds three read-only grids with named columns, hides their ID columns, and hands the title and
 * four override descriptors to ZentaNexScreenLayout.Lay.
 */
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.EvlaRel
{
    public partial class EvlaRelSchdABCD
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree; each list's columns in the order its rows are added.</summary>
        private void InitializeComponent()
        {
            dgvScheduleB = new System.Windows.Forms.DataGridView();
            dgvScheduleC = new System.Windows.Forms.DataGridView();
            dgvScheduleD = new System.Windows.Forms.DataGridView();
            dgvScheduleB.Columns.AddRange(PartName = Column("PartName"), AddElrevan = Column("AddElrevan"), Depre = Column("Depre"), ContId = Column("ContId"));
            dgvScheduleC.Columns.AddRange(dataGridViewTextBoxColumn3 = Column("dataGridViewTextBoxColumn3"), SchdCElrevan = Column("SchdCElrevan"), SchdCID = Column("SchdCID"));
            dgvScheduleD.Columns.AddRange(Description = Column("Description"), GrsSal = Column("GrsSal"), ExpSale = Column("ExpSale"), SchdDID = Column("SchdDID"));
            ContId.Visible = SchdCID.Visible = SchdDID.Visible = false;
            dgvScheduleB.ReadOnly = dgvScheduleC.ReadOnly = dgvScheduleD.ReadOnly = true;
            dataGridViewTextBoxColumn3.HeaderText = "Explanation";
            ZentaNexScreenLayout.Lay(this, "IT-565 Schedules A, B, C and D",
                "OVERRIDE:txtLaPshipOpenInven#LA Schedule A#Inventory at beginning of year#la_pship_schd_a#la_pship_open_inven#1001",
                "OVERRIDE:txtLaPshipPurchases#LA Schedule A#Purchases#la_pship_schd_a#la_pship_purchases#1001",
                "OVERRIDE:txtLaPshipCostLabor#LA Schedule A#Cost of labor#la_pship_schd_a#la_pship_cost_labor#1001",
                "OVERRIDE:txtLaPshipLessCloInvent#LA Schedule A#Less inventory at end of year#la_pship_schd_a#la_pship_less_clo_invent#1001");
        }

        private static System.Windows.Forms.DataGridViewTextBoxColumn Column(string strName)
        {
            // The header text comes from ZentaNexScreenLayout.Words of the column name.
            return new System.Windows.Forms.DataGridViewTextBoxColumn { Name = strName, HeaderText = ZentaNexScreenLayout.Words(strName) };
        }
    }
}
