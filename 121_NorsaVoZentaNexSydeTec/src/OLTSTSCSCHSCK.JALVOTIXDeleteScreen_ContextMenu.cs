/*
 * Handles the Schedule K delete-screen context menu command. It first shows a modal confirmation
 * dialog and reads the answer from the shared flag BraneNo.gblnWarningConfirmInd, not from the
 * dialog's return value. On confirmation it clears the sc_scorp_sch_scK rows, drops that table's
 * field overrides and scratchpad entries, and then recalculates and reloads the screen.
 */
#region using directives

using System;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;


#endregion

namespace NorsaVo.ZentaNex.SydeTec
{
	public partial class OLTSTSCSCHSCK : System.Windows.Forms.UserControl
	{

		private void JALVOTIXDeleteScreen_ContextMenu(Object sender, System.EventArgs e)
		{
		    TalviRel.talsaNorNew cJalriFenWarDel = new talsaNorNew("JALVOTIX Confirmation","Are you sure you want to delete this Schedule K ?",2);

			cJalriFenWarDel.ShowDialog();

			// The flag is read only after the modal dialog has closed, and nothing is deleted
			// unless it is true.
			if (BraneNo.gblnWarningConfirmInd) 
			{
			

				// The row count is checked so the delete query runs only when rows exist; an empty
				// table skips it but still gets the override and scratchpad cleanup below.
				if (XMLFormConnect.XMLQuery("select sc_scorp_sch_scKID from sc_scorp_sch_scK").Rows.Count>0)
				{
                    XMLFormConnect.XMLQuery("delete from sc_scorp_sch_scK");
				}

                // Each call clears the override for one named column of sc_scorp_sch_scK, always
                // passing "sc" and "1001"; only the columns listed here are cleared.
                BraneNo.DelOverrideFieldOnDelScreen("sc","sc_scorp_sch_scK","sc_schK_ord_bus_inc_colb","1001");
                BraneNo.DelOverrideFieldOnDelScreen("sc","sc_scorp_sch_scK","sc_schK_netreal_est_colb","1001");
                BraneNo.DelOverrideFieldOnDelScreen("sc","sc_scorp_sch_scK","sc_schK_oth_net_rent_colb","1001");
                BraneNo.DelOverrideFieldOnDelScreen("sc","sc_scorp_sch_scK","sc_schK_interest_inc_colb","1001");
                BraneNo.DelOverrideFieldOnDelScreen("sc","sc_scorp_sch_scK","sc_schK_ord_div_colb","1001");
                BraneNo.DelOverrideFieldOnDelScreen("sc","sc_scorp_sch_scK","sc_schK_qfd_div_colb","1001");
                BraneNo.DelOverrideFieldOnDelScreen("sc","sc_scorp_sch_scK","sc_schK_royal_colb","1001");
                BraneNo.DelOverrideFieldOnDelScreen("sc","sc_scorp_sch_scK","sc_schK_net_st_capgn_colb","1001");
                BraneNo.DelOverrideFieldOnDelScreen("sc","sc_scorp_sch_scK","sc_schK_net_lt_capgn_colb","1001");
                BraneNo.DelOverrideFieldOnDelScreen("sc","sc_scorp_sch_scK","sc_schK_net_1231_gn_colb","1001");
                BraneNo.DelOverrideFieldOnDelScreen("sc","sc_scorp_sch_scK","sc_schK_oth_inc_colb","1001");
                BraneNo.DelOverrideFieldOnDelScreen("sc","sc_scorp_sch_scK","sc_schK_179_ded_colb","1001");
                BraneNo.DelOverrideFieldOnDelScreen("sc","sc_scorp_sch_scK","sc_schK_contrib_colb","1001");                
                BraneNo.DelOverrideFieldOnDelScreen("sc","sc_scorp_sch_scK","sc_schK_inv_int_exp_colb","1001");
                BraneNo.DelOverrideFieldOnDelScreen("sc","sc_scorp_sch_scK","sc_schK_59_e2_exp_colb","1001");                
                BraneNo.DelOverrideFieldOnDelScreen("sc","sc_scorp_sch_scK","sc_schK_oth_ded_colb","1001");
                BraneNo.DelOverrideFieldOnDelScreen("sc","sc_scorp_sch_scK","sc_schK_tot_cdt_sc1120TC","1001");

                // Scratchpad rows are matched by table name, so this removes every scratchpad
                // entry for Schedule K.
                XMLFormConnect.XMLQuery("delete from sc_scratchpad_info where table_name = 'sc_scorp_sch_scK'");

                // Runs after all deletions, so the refund meter and reloaded values both come from
                // the emptied data.
                CalculateRefundMeter();
                LoadStoredValues();
			}

			
		}
	}
}
