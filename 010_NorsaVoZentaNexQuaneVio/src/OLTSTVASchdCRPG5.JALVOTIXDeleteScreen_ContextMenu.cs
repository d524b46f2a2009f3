/*
 * Context-menu handlers for a user control that clears a group of credit schedules, saves, or
 * opens the scratchpad. The delete handler shows a confirmation dialog and continues only if
 * BraneNo.gblnWarningConfirmInd is true once the dialog has closed. It then empties the detail
 * tables, zeroes the indicator and summary columns, and removes the matching scratchpad rows.
 * Finally it recalculates the refund meter and reloads the stored values. The save and scratchpad
 * handlers pass their sender and event arguments straight to existing handlers.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;




namespace NorsaVo.ZentaNex.QuaneVio
{
	public partial class OLTSTVASchdCRPG5 : System.Windows.Forms.UserControl
	{
	#region Private Variables
	/// <summary>
	/// Runs a fixed sequence of XMLFormConnect.XMLQuery statements. Nothing here checks their
	/// results, so a failing statement does not stop the ones after it.
	/// </summary>
	private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
	{
		talsaNorNew frmWarningNew=new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this information?", 2);
		// ShowDialog blocks until the dialog closes, so the confirmation flag is read only after
		// the user has answered.
		frmWarningNew.ShowDialog();
		frmWarningNew.Dispose();
		if((BraneNo.gblnWarningConfirmInd))
		{
			// Each statement has no WHERE clause, so every row of each listed table is removed.
			XMLFormConnect.XMLQuery("delete from va_CR_land_presrv");
			XMLFormConnect.XMLQuery("delete from va_CR_political_cont");
			XMLFormConnect.XMLQuery("delete from va_CR_coal_employment_crd");
			XMLFormConnect.XMLQuery("delete from va_cr_clean_fuel_veh_crd");
			XMLFormConnect.XMLQuery("delete from va_CR_comm_taxcrd");
			XMLFormConnect.XMLQuery("delete from va_CR_greenjob_taxcrdt");
			XMLFormConnect.XMLQuery("delete from va_CR_farm_taxcrd");
			XMLFormConnect.XMLQuery("delete from va_CR_intertrade_taxcrd");
			XMLFormConnect.XMLQuery("delete from va_CR_portvol_taxcrd");
			XMLFormConnect.XMLQuery("delete from va_CR_bargrail_taxcrd");
			XMLFormConnect.XMLQuery("delete from va_CR_researchdev_taxcrd");
			XMLFormConnect.XMLQuery("delete from va_CR_telework_taxcrd");
			XMLFormConnect.XMLQuery("delete from va_CR_edu_imp_crd");
			XMLFormConnect.XMLQuery("delete from va_CR_motionpic_taxcrd");
			XMLFormConnect.XMLQuery("delete from va_CR_agribest_taxcrd");
			XMLFormConnect.XMLQuery("delete from va_CR_resrchdivRef_taxcrd");

			string strQry="";
							
			// The SET clause is built piece by piece: the first column has no comma and each later
			// one starts with a comma. With no WHERE clause, every row of va_sc_credit_ind gets
			// all fifteen indicators set to '0'.
			strQry="update va_sc_credit_ind set ";
			strQry+="va_land_pres_ind='0'";
			strQry+=",va_comm_taxcrd_ind='0'";
			strQry+=",va_greenjob_taxcrd_ind='0'";
			strQry+=",va_poli_cont_cre_ind='0'";
			strQry+=",va_farm_taxcrd_ind='0'";
			strQry+=",va_intertrade_taxcrd_ind='0'";
			strQry+=",va_portvol_taxcrd_ind='0'";
			strQry+=",va_bargrail_taxcrd_ind='0'";
			strQry+=",va_researchdev_taxcrd_ind='0'";
			strQry+=",va_telework_ind='0'";
			strQry+=",va_edu_imp_cre_ind='0'";
			strQry+=",va_cr_coal_emp_ind='0'";
			strQry+=",va_motionpic_taxcrd_ind='0'";
			strQry+=",va_agribest_taxcrd_ind='0'";
			strQry+=",va_resrchdivRef_taxcrd_ind='0'";
			
			XMLFormConnect.XMLQuery(strQry);

			strQry="";
							
			// Same pattern for va_sch_cr_summary: nine credit amount columns are reset to '0' on
			// every row.
			strQry="update va_sch_cr_summary set ";
			strQry+="va_cr_land_preserv_crd='0'";
			strQry+=",va_cr_barge_rail_crd='0'";
			strQry+=",va_cr_inter_trade_crd='0'";
			strQry+=",va_cr_auth_farm_crd='0'";
			strQry+=",va_cr_comm_tax_crd='0'";
			strQry+=",va_cr_green_job_crd='0'";
			strQry+=",va_cr_port_vol_crd='0'";
			strQry+=",va_cr_telework_crd='0'";
			strQry+=",va_cr_edu_crd='0'";
			XMLFormConnect.XMLQuery(strQry);

			// Scratchpad rows are matched by table_name, so each literal must match one of the
			// table names deleted above for that table's notes to be cleared.
			XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_CR_land_presrv'");
			XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_CR_political_cont'");
			XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_CR_coal_employment_crd'");
			XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_cr_clean_fuel_veh_crd'");
			XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_CR_comm_taxcrd'");
			XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_CR_greenjob_taxcrdt'");
			XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_CR_farm_taxcrd'");
			XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_CR_intertrade_taxcrd'");
			XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_CR_portvol_taxcrd'");
			XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_CR_bargrail_taxcrd'");
			XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_CR_researchdev_taxcrd'");
			XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_CR_telework_taxcrd'");
			XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_CR_edu_imp_crd'");
			XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_CR_motionpic_taxcrd'");
			XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_CR_agribest_taxcrd'");
			XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_CR_resrchdivRef_taxcrd'");
			// These run only after all deletes and updates have been issued, so the meter and the
			// reloaded values read the cleared data.
			CalculateRefundMeter();
			LoadStoredValues();
		}		
	}
	
	/// <summary>
	/// Routes the context-menu save to the same code as the save button.
	/// </summary>
	private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
	{
		cmdSave_Click(sender,e);
	}

	/// <summary>
	/// Routes the context-menu scratchpad item to fnScratchPadValue with the original sender.
	/// </summary>
	private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
	{
		fnScratchPadValue(sender,e);
	}
	#endregion
	}	
}
