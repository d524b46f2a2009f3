/*
 * Edits the single stored row of ny_buss_it_204 and two child lists, the partnership entities and
 * the allocation schedule rows, inside a WinForms user control. LoadStoredValues reads the row
 * into masked edits and option sets, and VerifyAndSaveCustomerInfo writes it back with one UPDATE
 * string. The grid handlers open a modal multiple-entry form, reload the matching grid, and may
 * ask the host to recalculate. State is shared through static BraneNo fields: the region name for
 * error reports and the flags gblnCanCallStateCalcInTabChange, gblnWarningConfirmInd and
 * gblnCanBypassWarn, each cleared before and read after a modal dialog. Recalculation and help
 * requests work by moving a named label on the control seven Parent levels up.
 */
#region
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinTabControl;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.RenvoRo;
#endregion
namespace NorsaVo.ZentaNex.LanvoBex
{
	public partial class LanvoBexSELVIRIA04P7 : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Runs only when mblnErrFlag is false, and writes the screen into ny_buss_it_204 as one
		/// UPDATE with no WHERE clause, so every row of the table gets the values; LoadStoredValues
		/// reads back only row 0.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			if( mblnErrFlag == false )
			{
				// Set before the try because the error dialog in the catch reads
				// BraneNo.gstrRegionName to say where the failure happened.
				BraneNo.gstrRegionName = "LanvoBex204P7Update";
				try
				{
					string strSQL;
					strSQL = "update ny_buss_it_204 set ";
					// Text fields are placed between single quotes exactly as the control's Text
					// holds them; the option sets below become 1 or 0 instead.
					strSQL = strSQL + "ny_204_src_gross_inc='" + txtNy204SrcGrossInc.Text + "'";
					strSQL = strSQL + ",ny_204_net_earn_mctd_elrevan='" + txtNy204NetEarnMctdElrevan.Text + "'";
					strSQL = strSQL + ",ny_204_tot_rec_sal_good='" + txtNy204TotRecSalGood.Text + "'";
					strSQL = strSQL + ",ny_204_adj_bas_qua_man='" + txtNy204AdjBasQuaMan.Text + "'";
					// CheckedIndex 0, the first option, stores 1; any other index, including none
					// chosen, stores 0.
					if( rdoNy204AnotherPshipInd.CheckedIndex == 0 )
					{
						strSQL = strSQL + ",ny_204_another_pship_ind=1";
					}
					else
					{
						strSQL = strSQL + ",ny_204_another_pship_ind=0";
					}
					if( rdoNy204BookRecIncInd.CheckedIndex == 0 )
					{
						strSQL = strSQL + ",ny_204_book_rec_inc_ind=1";
					}
					else
					{
						strSQL = strSQL + ",ny_204_book_rec_inc_ind=0";
					}
					// When the first option of rdoNy204BookRecIncInd is chosen, the property and
					// percentage columns are set to '' rather than copied from their boxes, so
					// figures left in those boxes are not stored.
					if( rdoNy204BookRecIncInd.CheckedIndex == 0 )
					{
						strSQL = strSQL + ",ny_204_real_prop_owna=''";
						strSQL = strSQL + ",ny_204_real_prop_renta=''";
						strSQL = strSQL + ",ny_204_tang_prop_owna=''";
						strSQL = strSQL + ",ny_204_tang_rent_owna=''";
						strSQL = strSQL + ",ny_204_real_prop_ownb=''";
						strSQL = strSQL + ",ny_204_real_prop_rentb=''";
						strSQL = strSQL + ",ny_204_tang_prop_ownb=''";
						strSQL = strSQL + ",ny_204_tang_rent_ownb=''";
						strSQL = strSQL + ",ny_204_prop_perc_a=''";
						strSQL = strSQL + ",ny_204_payroll_perc_a=''";
						strSQL = strSQL + ",ny_204_grossinc_perc_a=''";
						strSQL = strSQL + ",ny_204_payroll_perc_b=''";
						strSQL = strSQL + ",ny_204_grossinc_perc_b=''";
						strSQL = strSQL + ",ny_204_buss_alloc_perc_c=''";
					}
					else
					{
						strSQL = strSQL + ",ny_204_real_prop_owna='" + txtNy204RealPropOwna.Text + "'";
						strSQL = strSQL + ",ny_204_real_prop_renta='" + txtNy204RealPropRenta.Text + "'";
						strSQL = strSQL + ",ny_204_tang_prop_owna='" + txtNy204TangPropOwna.Text + "'";
						strSQL = strSQL + ",ny_204_tang_rent_owna='" + txtNy204TangRentOwna.Text + "'";
						strSQL = strSQL + ",ny_204_real_prop_ownb='" + txtNy204RealPropOwnb.Text + "'";
						strSQL = strSQL + ",ny_204_real_prop_rentb='" + txtNy204RealPropRentb.Text + "'";
						strSQL = strSQL + ",ny_204_tang_prop_ownb='" + txtNy204TangPropOwnb.Text + "'";
						strSQL = strSQL + ",ny_204_tang_rent_ownb='" + txtNy204TangRentOwnb.Text + "'";
						strSQL = strSQL + ",ny_204_payroll_perc_a='" + txtNy204PayrollPercA.Text + "'";
						strSQL = strSQL + ",ny_204_grossinc_perc_a='" + txtNy204GrossincPercA.Text + "'";
						strSQL = strSQL + ",ny_204_payroll_perc_b='" + txtNy204PayrollPercB.Text + "'";
						strSQL = strSQL + ",ny_204_grossinc_perc_b='" + txtNy204GrossincPercB.Text + "'";
					}
					if( rdoNy204PartIrcEleInd.CheckedIndex == 0 )
					{
						strSQL = strSQL + ",ny_204_part_irc_ele_ind=1";
					}
					else
					{
						strSQL = strSQL + ",ny_204_part_irc_ele_ind=0";
					}
					strSQL = strSQL + ",ny_204_tax_id_grp_ret='" + txtNy204TaxIdGrpRet.Text + "'";
					if( rdoNy204ParBriInd.CheckedIndex == 0 )
					{
						strSQL = strSQL + ",ny_204_par_bri_ind=1";
					}
					else
					{
						strSQL = strSQL + ",ny_204_par_bri_ind=0";
					}
					// Only the side effect of the statement matters here; the table XMLQuery
					// returns is not used.
					XMLFormConnect.XMLQuery(strSQL);
				}
				catch(Exception oException)
				{
					// mblnIsExceptionThrown stops OverrideButtonClickTypeOne from opening the
					// override dialog after a failed save; the control then disposes itself once
					// the error dialog closes.
					mblnIsExceptionThrown = true;
					draveLia objdraveLia = new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,oException.Message.ToString());
					objdraveLia.ShowDialog();	
					this.Dispose();
				}
			}
		}
		/// <summary>
		/// Adds an entity. The recalc flag is cleared first so that only the dialog can set it, and
		/// it is cleared again afterwards so a later tab change does not see a stale true.
		/// </summary>
		private void cmdItmAddiAdd_Click(object sender, System.EventArgs e)
		{
			BraneNo.gblnCanCallStateCalcInTabChange = false;
			// "0" as the record ID marks Add mode; the Edit paths pass the selected row's EntityID
			// instead.
			frmLanvoBexMultipleEntry MultipleEntryForm = new frmLanvoBexMultipleEntry("ENTITY","Add","0","New York State Entity Information");
			MultipleEntryForm.ShowDialog();
			MultipleEntryForm.Dispose();
			// The grid is rebuilt whether or not the dialog saved anything, and before any
			// recalculation is requested.
			ReloadItmAddSummary();
			if(BraneNo.gblnCanCallStateCalcInTabChange)
			{
				CalculateRefundMeter();
			}
			BraneNo.gblnCanCallStateCalcInTabChange = false;
		}
		/// <summary>
		/// Needs exactly one selected row; with none or several it does nothing, while Delete shows
		/// a warning in that case.
		/// </summary>
		private void cmdItmAddiEdit_Click(object sender, System.EventArgs e)
		{
			if(dgvNYPShipEntity.SelectedRows.Count == 1)
			{
				BraneNo.gblnCanCallStateCalcInTabChange = false;
				frmLanvoBexMultipleEntry MultipleEntryForm = new frmLanvoBexMultipleEntry("ENTITY","Edit",dgvNYPShipEntity.SelectedRows[0].Cells["EntityID"].Value.ToString(),"New York State Entity Information");
				MultipleEntryForm.ShowDialog();
				MultipleEntryForm.Dispose();
				ReloadItmAddSummary();
				if(BraneNo.gblnCanCallStateCalcInTabChange)
				{
					CalculateRefundMeter();
				}
				BraneNo.gblnCanCallStateCalcInTabChange = false;
			}
		}

		/// <summary>
		/// Double-clicking a row behaves the same as the Edit button, including the single-row
		/// check and the flag handling.
		/// </summary>
		private void dgvNYPShipEntity_DoubleClick(object sender, System.EventArgs e)
		{
			if(dgvNYPShipEntity.SelectedRows.Count == 1)
			{
				BraneNo.gblnCanCallStateCalcInTabChange = false;
				frmLanvoBexMultipleEntry MultipleEntryForm = new frmLanvoBexMultipleEntry("ENTITY","Edit",dgvNYPShipEntity.SelectedRows[0].Cells["EntityID"].Value.ToString(),"New York State Entity Information");
				MultipleEntryForm.ShowDialog();
				MultipleEntryForm.Dispose();
				ReloadItmAddSummary();
				if(BraneNo.gblnCanCallStateCalcInTabChange)
				{
					CalculateRefundMeter();
				}
				BraneNo.gblnCanCallStateCalcInTabChange = false;
			}
		}

		/// <summary>
		/// Deletes the selected entity after confirmation; the dialog reports the answer through
		/// BraneNo.gblnWarningConfirmInd, which is read right after ShowDialog returns.
		/// </summary>
		private void cmdItmAddiDelete_Click(object sender, System.EventArgs e)
		{
			if(dgvNYPShipEntity.SelectedRows.Count == 1)
			{
				talsaNorNew WarningForm = new talsaNorNew("JALVOTIX Confirmation","Are you sure you want to delete this record?",2);
				WarningForm.ShowDialog();
				if(BraneNo.gblnWarningConfirmInd)
				{
					// The entity row is removed first, then the scratchpad rows tied to it by
					// table_name and parent_id. The ID is unquoted here but quoted in the second
					// statement.
					XMLFormConnect.XMLQuery("delete from ny_pship_entity where ny_pship_entityID="+dgvNYPShipEntity.SelectedRows[0].Cells["EntityID"].Value.ToString()+"");
					XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_pship_entity' & parent_id='"+dgvNYPShipEntity.SelectedRows[0].Cells["EntityID"].Value.ToString()+"'");

					// Unlike Add and Edit, a confirmed delete always requests recalculation
					// without checking the shared flag.
					ReloadItmAddSummary();
					CalculateRefundMeter();
				}
			}
			else
			{
				// Reached when no row or more than one row is selected.
				talsaNorNew WarningForm = new talsaNorNew("Warning","Please select any one of the record from the table",1);
				WarningForm.ShowDialog();
			}
		}

		/// <summary>
		/// Same flow as the entity Add button, but with the "ALLOCSCH" form type, and it reloads
		/// the allocation schedule grid.
		/// </summary>
		private void cmdItmSubAdd_Click(object sender, System.EventArgs e)
		{
			BraneNo.gblnCanCallStateCalcInTabChange = false;
			frmLanvoBexMultipleEntry MultipleEntryForm = new frmLanvoBexMultipleEntry("ALLOCSCH","Add","0","New York State Allocation Schedule");
			MultipleEntryForm.ShowDialog();
			MultipleEntryForm.Dispose();
			ReloadItmSubSummary();
			if(BraneNo.gblnCanCallStateCalcInTabChange)
			{
				CalculateRefundMeter();
			}
			BraneNo.gblnCanCallStateCalcInTabChange = false;
		}

		/// <summary>
		/// Edits the one selected schedule row, identified by its AllocSchID cell; any other
		/// selection count does nothing.
		/// </summary>
		private void cmdItmSubEdit_Click(object sender, System.EventArgs e)
		{
			if(dgvNYAllocSch.SelectedRows.Count == 1)
			{
				BraneNo.gblnCanCallStateCalcInTabChange = false;
				frmLanvoBexMultipleEntry MultipleEntryForm = new frmLanvoBexMultipleEntry("ALLOCSCH","Edit",dgvNYAllocSch.SelectedRows[0].Cells["AllocSchID"].Value.ToString(),"New York State Allocation Schedule");
				MultipleEntryForm.ShowDialog();
				MultipleEntryForm.Dispose();
				ReloadItmSubSummary();
				if(BraneNo.gblnCanCallStateCalcInTabChange)
				{
					CalculateRefundMeter();
				}
				BraneNo.gblnCanCallStateCalcInTabChange = false;
			}
		}

		/// <summary>
		/// Double-click mirrors the schedule Edit button.
		/// </summary>
		private void dgvNYAllocSch_DoubleClick(object sender, System.EventArgs e)
		{
			if(dgvNYAllocSch.SelectedRows.Count == 1)
			{
				BraneNo.gblnCanCallStateCalcInTabChange = false;
				frmLanvoBexMultipleEntry MultipleEntryForm = new frmLanvoBexMultipleEntry("ALLOCSCH","Edit",dgvNYAllocSch.SelectedRows[0].Cells["AllocSchID"].Value.ToString(),"New York State Allocation Schedule");
				MultipleEntryForm.ShowDialog();
				MultipleEntryForm.Dispose();
				ReloadItmSubSummary();
				if(BraneNo.gblnCanCallStateCalcInTabChange)
				{
					CalculateRefundMeter();
				}
				BraneNo.gblnCanCallStateCalcInTabChange = false;
			}
		}

		/// <summary>
		/// Deletes the selected schedule row and its scratchpad rows after confirmation, then
		/// always reloads and requests recalculation.
		/// </summary>
		private void cmdItmSubDel_Click(object sender, System.EventArgs e)
		{
			if(dgvNYAllocSch.SelectedRows.Count == 1)
			{
				talsaNorNew WarningForm = new talsaNorNew("JALVOTIX Confirmation","Are you sure you want to delete this record?",2);
				WarningForm.ShowDialog();
				if(BraneNo.gblnWarningConfirmInd)
				{
					XMLFormConnect.XMLQuery("delete from ny_204_alloc_sch where ny_204_alloc_schID="+dgvNYAllocSch.SelectedRows[0].Cells["AllocSchID"].Value.ToString()+"");
					XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_204_alloc_sch' & parent_id='"+dgvNYAllocSch.SelectedRows[0].Cells["AllocSchID"].Value.ToString()+"'");

					ReloadItmSubSummary();
					CalculateRefundMeter();
				}
			}
			else
			{
				talsaNorNew WarningForm = new talsaNorNew("Warning","Please select any one of the record from the table",1);
				WarningForm.ShowDialog();
			}
		}

		/// <summary>
		/// Rebuilds the entity grid from every ny_pship_entity row. The rows are cleared first, so
		/// an exception in the try leaves the grid empty or partly filled.
		/// </summary>
		private void ReloadItmAddSummary()
		{
			dgvNYPShipEntity.Rows.Clear();
			// Same region name as ReloadItmSubSummary, so an error report does not tell the two
			// reloads apart.
			BraneNo.gstrRegionName = "SYRONOReload212Rehab";
			try
			{
				System.Data.DataTable oDataTable = XMLFormConnect.XMLQuery("select ny_pship_entityID,ny_pship_entity_name,ny_pship_entity_ein from ny_pship_entity");
				for (int PRows=0; PRows < oDataTable.Rows.Count; PRows++)
				{
					string strArrEntityDesc = oDataTable.Rows[PRows]["ny_pship_entity_name"].ToString();
					string strArrApptNmbr = oDataTable.Rows[PRows]["ny_pship_entity_ein"].ToString();

                    // Cells are name, EIN and ID in that order; the Edit and Delete handlers read
                    // the ID back by the column name "EntityID".
                    dgvNYPShipEntity.Rows.Add(strArrEntityDesc, strArrApptNmbr, oDataTable.Rows[PRows]["ny_pship_entityID"].ToString());
				}
				// Nothing is selected after a reload, so Edit and Delete need a fresh row click.
				dgvNYPShipEntity.ClearSelection();
				// With four or more rows the EIN column is 230 pixels wide instead of 250; with
				// three or fewer it stays at 250.
				if(oDataTable.Rows.Count > 3)
				{
					EINADJ.Width = 230;
				}
				else
				{
					EINADJ.Width = 250;
				}
			}
			catch(Exception oException)
			{
				mblnIsExceptionThrown = true;
				draveLia objdraveLia = new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,oException.Message.ToString());
				objdraveLia.ShowDialog();	
				this.Dispose();
			}
		}

		/// <summary>
		/// Rebuilds the allocation schedule grid from every ny_204_alloc_sch row, in the same way
		/// as the entity reload.
		/// </summary>
		private void ReloadItmSubSummary()
		{
			dgvNYAllocSch.Rows.Clear();
			BraneNo.gstrRegionName = "SYRONOReload212Rehab";
			try
			{
				System.Data.DataTable oDataTable = XMLFormConnect.XMLQuery("select ny_204_alloc_schID,ny_204_alloc_sch_add1,ny_204_alloc_sch_add2,ny_204_alloc_sch_city,ny_204_alloc_sch_state,ny_204_alloc_sch_desc from ny_204_alloc_sch");
				for (int PRows=0; PRows < oDataTable.Rows.Count; PRows++)
				{
					string strArrAddress1 = oDataTable.Rows[PRows]["ny_204_alloc_sch_add1"].ToString();
					// City and state are joined with two spaces, so "Albany" and "NY" show as
					// "Albany  NY"; either part may be empty.
					string strArrCityState = oDataTable.Rows[PRows]["ny_204_alloc_sch_city"].ToString() + "  " + oDataTable.Rows[PRows]["ny_204_alloc_sch_state"].ToString();
					string strArrASDesc = oDataTable.Rows[PRows]["ny_204_alloc_sch_desc"].ToString();

                    dgvNYAllocSch.Rows.Add(strArrAddress1, strArrCityState, strArrASDesc, oDataTable.Rows[PRows]["ny_204_alloc_schID"].ToString());
				}
				dgvNYAllocSch.ClearSelection();
				// Same row-count rule as the entity grid: more than three rows sets the
				// description column to 125 pixels, otherwise 145.
				if(oDataTable.Rows.Count > 3)
				{
					DESCADJ.Width = 125;
				}
				else
				{
					DESCADJ.Width = 145;
				}
			}
			catch(Exception oException)
			{
				mblnIsExceptionThrown = true;
				draveLia objdraveLia = new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,oException.Message.ToString());
				objdraveLia.ShowDialog();	
				this.Dispose();
			}
		}

		/// <summary>
		/// Delegates with the key "LanvoBexSELVIRIA04", which does not carry the P7 suffix of this
		/// class.
		/// </summary>
		public System.Data.DataTable GetSTRelatedPDFS()
		{
			return LanvoBexFunction.GetSTRelatedPDFSAL("LanvoBexSELVIRIA04");
		}
		/// <summary>
		/// Builds a new one-column FileName table holding ten fixed entries in a fixed order on
		/// each call.
		/// </summary>
		public System.Data.DataTable GetSTHelpInfo()
		{
			System.Data.DataTable gStrHelpTable = new System.Data.DataTable();
			gStrHelpTable.Columns.Add("FileName");
			
			gStrHelpTable.Rows.Add(new Object[] {"401001014"});
			gStrHelpTable.Rows.Add(new Object[] {"401001015"});
			gStrHelpTable.Rows.Add(new Object[] {"401001016"});
			gStrHelpTable.Rows.Add(new Object[] {"401001017"});
			gStrHelpTable.Rows.Add(new Object[] {"401001018"});
			gStrHelpTable.Rows.Add(new Object[] {"401001019"});
			gStrHelpTable.Rows.Add(new Object[] {"401001020"});
			gStrHelpTable.Rows.Add(new Object[] {"401001021"});
			gStrHelpTable.Rows.Add(new Object[] {"401001022"});
			gStrHelpTable.Rows.Add(new Object[] {"401001023"});
			return gStrHelpTable;		
		}
		/// <summary>
		/// Finds a help file name for the focused control and passes it to the host. It expects
		/// ActiveControl and its Parent to exist.
		/// </summary>
		private void showHelpOnIndex()
		{
			string strPHelpFileName = "";
			if((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
			{
				// The control's own Tag wins only when the control has a non-empty Name; otherwise
				// a non-blank Tag on its parent is used.
				if(this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
				{
					strPHelpFileName = this.ActiveControl.Tag.ToString().Trim();
				}
				else if(this.ActiveControl.Parent.Tag != null && this.ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					strPHelpFileName = this.ActiveControl.Parent.Tag.ToString().Trim();
				}
				if(strPHelpFileName != "")
				{
					// The request string is stored before the label moves, so it is in place when
					// the move happens; an empty name sends nothing.
					BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" +strPHelpFileName;
					this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296,23);
				}
			}
		}
		/// <summary>
		/// Saves first and opens the override dialog only if the save raised neither a validation
		/// error nor an exception.
		/// </summary>
		private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
		{				
			VerifyAndSaveCustomerInfo();
			if( mblnErrFlag == false && mblnIsExceptionThrown == false )
			{
				string strtblName = "";
				string strColName = "";
				string strQuesNmbr = "";
				string strPreviousVal = "";
				string strValOptIndx = "";
				string[] strSplitReturn;
				// The first right-hand button's Tag must hold at least five '#'-separated parts
				// (table, column, question number, previous value, option index), such as
				// "a#b#c#d#e"; any extra parts are ignored.
				strSplitReturn = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
				strtblName = strSplitReturn[0];
				strColName = strSplitReturn[1];
				strQuesNmbr = strSplitReturn[2];
				strPreviousVal = strSplitReturn[3];
				strValOptIndx = strSplitReturn[4];
				// The dialog leaves this flag false unless it sets it; while it stays false the
				// meter is recalculated and the screen reloaded from storage, and it is reset
				// afterwards.
				BraneNo.gblnCanBypassWarn = false;
				frmSYRONOOverride OverrideForm = new frmSYRONOOverride(strtblName,strColName,strQuesNmbr,strPreviousVal,strValOptIndx);
				OverrideForm.ShowDialog();
				if(BraneNo.gblnCanBypassWarn == false)
				{
					CalculateRefundMeter();
					LoadStoredValues();
				}
				BraneNo.gblnCanBypassWarn = false;
			}
		}
		/// <summary>
		/// Requests recalculation by moving lblRefundMeterEvent on the seventh ancestor to
		/// (400,23). This needs that ancestor chain and a control of that name to exist.
		/// </summary>
		private void CalculateRefundMeter()
		{
			this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400,23);
		}
		/// <summary>
		/// Has no body, so calling it has no effect.
		/// </summary>
		private void IntializeControls()
		{
		}
		/// <summary>
		/// Clears the screen, then fills it from row 0 of ny_buss_it_204; an empty table leaves the
		/// cleared screen in place.
		/// </summary>
		private void LoadStoredValues()
		{
			ClearInputScreen();
			BraneNo.gstrRegionName = "LanvoBex204P7Retrieve";
			try
			{
				string strSql = "select " + "ny_204_src_gross_inc,ny_204_another_pship_ind,ny_204_book_rec_inc_ind,ny_204_real_prop_owna,ny_204_real_prop_renta,ny_204_tang_prop_owna,"
					+ "ny_204_real_prop_ownb,ny_204_real_prop_rentb,ny_204_par_bri_ind";
				strSql = strSql + ",ny_204_tang_prop_ownb,ny_204_prop_perc_a,ny_204_payroll_perc_a,ny_204_grossinc_perc_a,ny_204_prop_perc_b,ny_204_payroll_perc_b,ny_204_grossinc_perc_b,ny_204_prop_perc_c,ny_204_payroll_perc_c";
				strSql = strSql + ",ny_204_grossinc_perc_c,ny_204_total_perc_c,ny_204_buss_alloc_perc_c,ny_204_net_earn_mctd_elrevan,ny_204_part_irc_ele_ind,ny_204_tax_id_grp_ret,ny_204_tot_rec_sal_good,ny_204_adj_bas_qua_man";
				strSql = strSql + ",ny_204_tang_rent_owna,ny_204_tang_rent_ownb"; 
				strSql = strSql + " from ny_buss_it_204" + "";
				System.Data.DataTable oDataTable = XMLFormConnect.XMLQuery(strSql);
				if (oDataTable.Rows.Count > 0)
				{
					// Indicator columns pass through BraneNo.FormatInt and are assigned to the
					// option set's Value as strings.
					rdoNy204BookRecIncInd.Value = Convert.ToString(BraneNo.FormatInt(oDataTable.Rows[0]["ny_204_book_rec_inc_ind"].ToString().Trim()));
					rdoNy204AnotherPshipInd.Value = Convert.ToString(BraneNo.FormatInt(oDataTable.Rows[0]["ny_204_another_pship_ind"].ToString().Trim()));
					txtNy204SrcGrossInc.Text = Convert.ToString(BraneNo.InputFieldFmtAmount(oDataTable.Rows[0]["ny_204_src_gross_inc"].ToString().Trim()));
					// Net earnings and the group return tax ID are shown trimmed but without the
					// amount formatting used for the other text fields.
					txtNy204NetEarnMctdElrevan.Text = oDataTable.Rows[0]["ny_204_net_earn_mctd_elrevan"].ToString().Trim();
					txtNy204RealPropOwna.Text = Convert.ToString(BraneNo.InputFieldFmtAmount(oDataTable.Rows[0]["ny_204_real_prop_owna"].ToString().Trim()));
					txtNy204RealPropRenta.Text = Convert.ToString(BraneNo.InputFieldFmtAmount(oDataTable.Rows[0]["ny_204_real_prop_renta"].ToString().Trim()));
					txtNy204TangPropOwna.Text = Convert.ToString(BraneNo.InputFieldFmtAmount(oDataTable.Rows[0]["ny_204_tang_prop_owna"].ToString().Trim()));
					txtNy204TangRentOwna.Text = Convert.ToString(BraneNo.InputFieldFmtAmount(oDataTable.Rows[0]["ny_204_tang_rent_owna"].ToString().Trim()));
					txtNy204RealPropOwnb.Text = Convert.ToString(BraneNo.InputFieldFmtAmount(oDataTable.Rows[0]["ny_204_real_prop_ownb"].ToString().Trim()));
					txtNy204RealPropRentb.Text = Convert.ToString(BraneNo.InputFieldFmtAmount(oDataTable.Rows[0]["ny_204_real_prop_rentb"].ToString().Trim()));
					txtNy204TangPropOwnb.Text = Convert.ToString(BraneNo.InputFieldFmtAmount(oDataTable.Rows[0]["ny_204_tang_prop_ownb"].ToString().Trim()));
					txtNy204TangRentOwnb.Text = Convert.ToString(BraneNo.InputFieldFmtAmount(oDataTable.Rows[0]["ny_204_tang_rent_ownb"].ToString().Trim()));
					txtNy204PayrollPercA.Text = Convert.ToString(BraneNo.InputFieldFmtAmount(oDataTable.Rows[0]["ny_204_payroll_perc_a"].ToString().Trim()));
					txtNy204GrossincPercA.Text = Convert.ToString(BraneNo.InputFieldFmtAmount(oDataTable.Rows[0]["ny_204_grossinc_perc_a"].ToString().Trim()));
					txtNy204PayrollPercB.Text = Convert.ToString(BraneNo.InputFieldFmtAmount(oDataTable.Rows[0]["ny_204_payroll_perc_b"].ToString().Trim()));
					txtNy204GrossincPercB.Text = Convert.ToString(BraneNo.InputFieldFmtAmount(oDataTable.Rows[0]["ny_204_grossinc_perc_b"].ToString().Trim()));
					rdoNy204PartIrcEleInd.Value = Convert.ToString(BraneNo.FormatInt(oDataTable.Rows[0]["ny_204_part_irc_ele_ind"].ToString().Trim()));
					txtNy204TaxIdGrpRet.Text = oDataTable.Rows[0]["ny_204_tax_id_grp_ret"].ToString().Trim();
					rdoNy204ParBriInd.Value = Convert.ToString(BraneNo.FormatInt(oDataTable.Rows[0]["ny_204_par_bri_ind"].ToString().Trim()));
					txtNy204TotRecSalGood.Text = Convert.ToString(BraneNo.InputFieldFmtAmount(oDataTable.Rows[0]["ny_204_tot_rec_sal_good"].ToString().Trim()));
					txtNy204AdjBasQuaMan.Text = Convert.ToString(BraneNo.InputFieldFmtAmount(oDataTable.Rows[0]["ny_204_adj_bas_qua_man"].ToString().Trim()));
				}
			}
			catch(Exception oException)
			{
				mblnIsExceptionThrown = true;
				draveLia objdraveLia = new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,oException.Message.ToString());
				objdraveLia.ShowDialog();	
				// Unlike the other catch blocks, this one disposes the hosting form rather than
				// the control, and checks first that the control has a form.
				if (this.ParentForm != null)
				{
					this.ParentForm.Dispose();
				}
			}
			// Runs whether or not the query succeeded. Only the gross income field goes through
			// the override check; the others go through the scratchpad check, all with "ny" and
			// "1001".
			BraneNo.changeApprIfOverride("ny","ny_buss_it_204","ny_204_src_gross_inc","1001",txtNy204SrcGrossInc);
			BraneNo.changeApprIfScracthPad("ny","ny_buss_it_204","ny_204_real_prop_owna","1001",txtNy204RealPropOwna);                                  
			BraneNo.changeApprIfScracthPad("ny","ny_buss_it_204","ny_204_real_prop_renta","1001",txtNy204RealPropRenta);                      
			BraneNo.changeApprIfScracthPad("ny","ny_buss_it_204","ny_204_tang_prop_owna","1001",txtNy204TangPropOwna);                           
			BraneNo.changeApprIfScracthPad("ny","ny_buss_it_204","ny_204_tang_rent_owna","1001",txtNy204TangRentOwna);                                               
			BraneNo.changeApprIfScracthPad("ny","ny_buss_it_204","ny_204_real_prop_ownb","1001",txtNy204RealPropOwnb);                      
			BraneNo.changeApprIfScracthPad("ny","ny_buss_it_204","ny_204_real_prop_rentb","1001",txtNy204RealPropRentb);                    
			BraneNo.changeApprIfScracthPad("ny","ny_buss_it_204","ny_204_tang_prop_ownb","1001",txtNy204TangPropOwnb);                      
			BraneNo.changeApprIfScracthPad("ny","ny_buss_it_204","ny_204_tang_rent_ownb","1001",txtNy204TangRentOwnb);                                                 
			BraneNo.changeApprIfScracthPad("ny","ny_buss_it_204","ny_204_grossinc_perc_b","1001",txtNy204GrossincPercB);
			BraneNo.changeApprIfScracthPad("ny","ny_buss_it_204","ny_204_payroll_perc_a","1001",txtNy204PayrollPercA);
			BraneNo.changeApprIfScracthPad("ny","ny_buss_it_204","ny_204_grossinc_perc_a","1001",txtNy204GrossincPercA);                              
			BraneNo.changeApprIfScracthPad("ny","ny_buss_it_204","ny_204_payroll_perc_b","1001",txtNy204PayrollPercB);                              
			BraneNo.changeApprIfScracthPad("ny","ny_buss_it_204","ny_204_tot_rec_sal_good","1001",txtNy204TotRecSalGood);                              
			BraneNo.changeApprIfScracthPad("ny","ny_buss_it_204","ny_204_adj_bas_qua_man","1001",txtNy204AdjBasQuaMan);           
		}
	}		
}
