/*
 * Supplies this screen's related-document and help lookup tables and handles its context-menu
 * actions. The help, process and override actions start from the focused control. Its Tag, or its
 * parent's Tag, holds help names separated by '#'. An override button's Tag holds a '#'-separated
 * key whose third to fifth parts pick an ny_override row. Reset, delete and override removal end
 * in LoadStoredValues, which clears the inputs and error marks and then refills them from the
 * stored table; delete and override removal call CalculateRefundMeter first. Results reach the
 * host through shared BraneNo fields and by moving named labels on the control seven Parent steps
 * up.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using System.Drawing;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;
using System.Data;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.DormeVan;
using NorsaVo.ZentaNex.RenvoRo;
namespace NorsaVo.ZentaNex.MINOLIX
{
	public partial class MINOLIX21059 : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Returns one related-document row with DisplayText, PdfKey, TargetLink and PubInsInd
		/// columns. Columns added by name only are string columns, so every value is stored as
		/// text.
		/// </summary>
		public DataTable GetSTRelatedPDFS()
		{
			DataTable dtrel = new DataTable();
			dtrel.Columns.Add("DisplayText");
			dtrel.Columns.Add("PdfKey");
			dtrel.Columns.Add("TargetLink");
			dtrel.Columns.Add("PubInsInd");
			dtrel.Rows.Add(new object[]{"NY IT 2105 9","NY21059","ny_selviria105_9.pdf","0"});
			return dtrel;
		}
		
		/// <summary>
		/// Returns a one-row table whose single FileName column holds this screen's help entry.
		/// </summary>
		public DataTable GetSTHelpInfo()
		{
			DataTable dthelpinfo = new DataTable();
			dthelpinfo.Columns.Add("FileName");
			dthelpinfo.Rows.Add(new object[]{"3901530"});
			return dthelpinfo;
		}
		
		/// <summary>
		/// Takes the help name from the focused control's Tag when that control has a name,
		/// otherwise from its parent's Tag. It then passes the name to the host as "SHOWHELP#" plus
		/// the name.
		/// </summary>
		private void showHelpOnIndex()
		{
			string strHelpFileName = "";
			if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
			{
				if (this.ActiveControl.Name != "")
				{
					// Convert.ToString turns a null Tag into an empty string, so a named control
					// without a Tag yields no name and nothing is sent.
					strHelpFileName = System.Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					strHelpFileName = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}
				if (strHelpFileName != "")
				{
					BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpFileName;					
					// The shared field is set before the lblIntializeEvent label on the ancestor
					// seven Parent steps up is moved, so anything that runs on that move can
					// already read the new value.
					this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location=new System.Drawing.Point(296,23);
				}
				return;
			}
		}
		
		/// <summary>
		/// Finds the help name the same way as showHelpOnIndex and builds one FileName row per
		/// '#'-separated part, so "a#b" gives the rows "a" and "b".
		/// </summary>
		private void JALVOTIXProcess_ContextMenu(object sender, EventArgs e)
		{
			string strFileName = "";
			if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
			{
				if (this.ActiveControl.Name != "")
				{
					strFileName = System.Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					strFileName = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}
				if (strFileName != "")
				{
					DataTable dthelpinfo = new DataTable();
					dthelpinfo.Columns.Add("FileName");
					if (strFileName.IndexOf('#') != -1)
					{
						// Split keeps empty parts, so "a##b" or a trailing '#' also adds empty
						// rows.
						string[] values = strFileName.Split('#');
						for (int i = 0; (i < values.Length); i++)
						{
							dthelpinfo.Rows.Add(new object[]{values[i]});
						}
						
					}
					else
					{
						dthelpinfo.Rows.Add(new object[]{strFileName});
					}
			   
				}
				
			}
		}
		
		/// <summary>
		/// Moves the lblRefundMeterEvent label on the ancestor seven Parent steps up to a fixed
		/// point. Delete and override removal call this after changing stored data and before
		/// reloading.
		/// </summary>
		private void CalculateRefundMeter()
		{
			this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location=new System.Drawing.Point(400,23);
		}
		
		/// <summary>
		/// Fills the screen from the first stored row of ny_corp_selviria105_9. It also runs after a
		/// reset, a delete or a removed override.
		/// </summary>
		private void LoadStoredValues()
		{
			// Clearing first means every field stays blank when the table holds no row.
			ClearInputScreen();
			// The region name is set before the query so that the error report below carries it.
			BraneNo.gstrRegionName = "SYRONORetrive";
			
			try
			{
				DataTable dtselect = XMLFormConnect.XMLQuery("select " + "ny_tot_tax_with_est,ny_emp_st_chi_crdt,ny_nys_nyc_chi_dep_car,ny_st_ear_inc_crdt,ny_st_non_cus_par_eic,ny_rea_pro_tax_crdt,ny_col_tut_crdt,ny_sch_pro_tax_crdt,ny_city_sch_tax_crdt,ny_city_ear_inc_crdt,ny_oth_ref_crdt" + ",ny_inc_tax_withheld,ny_last_year_tax,ny_tot_elrevan_est_pay,ny_est_with_tax_cola,ny_est_with_tax_colb,ny_est_with_tax_colc,ny_est_with_tax_cold,ny_num_paid_from_month,ny_num_paid_from_date,ny_num_paid_from_year,ny_fir_ins_month,ny_fir_ins_date" + ",ny_fir_ins_year,ny_sec_ins_month,ny_sec_ins_date,ny_sec_ins_year,ny_thi_ins_month,ny_thi_ins_date,ny_thi_ins_year,ny_fou_ins_month,ny_fou_ins_date,ny_fou_ins_year,ny_sht_reg_mth_ind" + " " + "from ny_corp_selviria105_9");
				
				// Only the first row is read, and with no row the cleared screen is left as it is.
				if (dtselect.Rows.Count >0)
				{
					
					this.txtNyEmpStChiCrdt.Text = dtselect.Rows[0]["ny_emp_st_chi_crdt"].ToString();
					this.txtNyNysNycChiDepCar.Text = dtselect.Rows[0]["ny_nys_nyc_chi_dep_car"].ToString();
					this.txtNyStEarIncCrdt.Text = dtselect.Rows[0]["ny_st_ear_inc_crdt"].ToString();
					this.txtNyStNonCusParEic.Text = dtselect.Rows[0]["ny_st_non_cus_par_eic"].ToString();
					this.txtNyReaProTaxCrdt.Text = dtselect.Rows[0]["ny_rea_pro_tax_crdt"].ToString();
					this.txtNyColTutCrdt.Text = dtselect.Rows[0]["ny_col_tut_crdt"].ToString();
					this.txtNySchProTaxCrdt.Text = dtselect.Rows[0]["ny_sch_pro_tax_crdt"].ToString();
					this.txtNyCitySchTaxCrdt.Text = dtselect.Rows[0]["ny_city_sch_tax_crdt"].ToString();
					this.txtNyCityEarIncCrdt.Text = dtselect.Rows[0]["ny_city_ear_inc_crdt"].ToString();
					this.txtNyOthRefCrdt.Text = dtselect.Rows[0]["ny_oth_ref_crdt"].ToString();
					this.txtNyIncTaxWithheld.Text = dtselect.Rows[0]["ny_inc_tax_withheld"].ToString();
					this.txtNyLastYearTax.Text = dtselect.Rows[0]["ny_last_year_tax"].ToString();					
					this.txtNyTotElrevanEstPay.Text = dtselect.Rows[0]["ny_tot_elrevan_est_pay"].ToString();
					this.txtNyEstWithTaxCola.Text = dtselect.Rows[0]["ny_est_with_tax_cola"].ToString();
					this.txtNyEstWithTaxColb.Text = dtselect.Rows[0]["ny_est_with_tax_colb"].ToString();
					this.txtNyEstWithTaxColc.Text = dtselect.Rows[0]["ny_est_with_tax_colc"].ToString();
					this.txtNyEstWithTaxCold.Text = dtselect.Rows[0]["ny_est_with_tax_cold"].ToString();
					this.cboNyNumPaidFromMonth.Value = dtselect.Rows[0]["ny_num_paid_from_month"].ToString();
					this.cboNyNumPaidFromDate.Value = dtselect.Rows[0]["ny_num_paid_from_date"].ToString();
					this.cboNyNumPaidFromYear.Value = dtselect.Rows[0]["ny_num_paid_from_year"].ToString();
					this.cboNyFirInsMonth.Value = dtselect.Rows[0]["ny_fir_ins_month"].ToString();
					this.cboNyFirInsDate.Value = dtselect.Rows[0]["ny_fir_ins_date"].ToString();
					this.cboNyFirInsYear.Value = dtselect.Rows[0]["ny_fir_ins_year"].ToString();
					this.cboNySecInsMonth.Value = dtselect.Rows[0]["ny_sec_ins_month"].ToString();
					this.cboNySecInsDate.Value = dtselect.Rows[0]["ny_sec_ins_date"].ToString();
					this.cboNySecInsYear.Value = dtselect.Rows[0]["ny_sec_ins_year"].ToString();
					this.cboNyThiInsMonth.Value = dtselect.Rows[0]["ny_thi_ins_month"].ToString();
					this.cboNyThiInsDate.Value = dtselect.Rows[0]["ny_thi_ins_date"].ToString();
					this.cboNyThiInsYear.Value = dtselect.Rows[0]["ny_thi_ins_year"].ToString();
					this.cboNyFouInsMonth.Value = dtselect.Rows[0]["ny_fou_ins_month"].ToString();
					this.cboNyFouInsDate.Value = dtselect.Rows[0]["ny_fou_ins_date"].ToString();
					this.cboNyFouInsYear.Value = dtselect.Rows[0]["ny_fou_ins_year"].ToString();
					// Only the exact text "1" checks the box; "0", empty or any other text leaves
					// it unchecked.
					chkNyShtRegMthInd.Checked = dtselect.Rows[0]["ny_sht_reg_mth_ind"].ToString() == "1" ? true : false;
					
				}
				
			}
			catch (Exception ex)
			{
				// After the error dialog closes, the control disposes itself and returns, so no
				// caller may use it after a failed load.
				mblnIsExceptionThrown = true;
				draveLia jalriFenSndErrorRpt = new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
				jalriFenSndErrorRpt.ShowDialog();
				this.Dispose();
				return;
			}
			
		}
		/// <summary>
		/// Resets the inputs through SYRONOFunction, then clears mblnErrFlag and the date error
		/// marks.
		/// </summary>
		private void ClearInputScreen()
		{
			SYRONOFunction.ClearInputScreen(this);
			ResetAllErrProMsgs();
		}
		
		/// <summary>
		/// For each of the fifteen month, day and year combos of the paid-from date and the four
		/// installments, restores a white background and removes the error text.
		/// </summary>
		private void ResetAllErrProMsgs()
		{
			mblnErrFlag = false;
			this.cboNyFirInsDate.Appearance.BackColor = System.Drawing.Color.White;
			this.errproSTNY.SetError(this.cboNyFirInsDate, "");
			this.cboNyFirInsMonth.Appearance.BackColor = System.Drawing.Color.White;
			this.errproSTNY.SetError(this.cboNyFirInsMonth, "");
			this.cboNyFirInsYear.Appearance.BackColor = System.Drawing.Color.White;
			this.errproSTNY.SetError(this.cboNyFirInsYear, "");
			this.cboNyFouInsDate.Appearance.BackColor = System.Drawing.Color.White;
			this.errproSTNY.SetError(this.cboNyFouInsDate, "");
			this.cboNyFouInsMonth.Appearance.BackColor = System.Drawing.Color.White;
			this.errproSTNY.SetError(this.cboNyFouInsMonth, "");
			this.cboNyFouInsYear.Appearance.BackColor = System.Drawing.Color.White;
			this.errproSTNY.SetError(this.cboNyFouInsYear, "");
			this.cboNySecInsDate.Appearance.BackColor = System.Drawing.Color.White;
			this.errproSTNY.SetError(this.cboNySecInsDate, "");
			this.cboNySecInsMonth.Appearance.BackColor = System.Drawing.Color.White;
			this.errproSTNY.SetError(this.cboNySecInsMonth, "");
			this.cboNySecInsYear.Appearance.BackColor = System.Drawing.Color.White;
			this.errproSTNY.SetError(this.cboNySecInsYear, "");
			this.cboNyThiInsDate.Appearance.BackColor = System.Drawing.Color.White;
			this.errproSTNY.SetError(this.cboNyThiInsDate, "");
			this.cboNyThiInsMonth.Appearance.BackColor = System.Drawing.Color.White;
			this.errproSTNY.SetError(this.cboNyThiInsMonth, "");
			this.cboNyThiInsYear.Appearance.BackColor = System.Drawing.Color.White;
			this.errproSTNY.SetError(this.cboNyThiInsYear, "");
			this.cboNyNumPaidFromDate.Appearance.BackColor = System.Drawing.Color.White;
			this.errproSTNY.SetError(this.cboNyNumPaidFromDate, "");
			this.cboNyNumPaidFromMonth.Appearance.BackColor = System.Drawing.Color.White;
			this.errproSTNY.SetError(this.cboNyNumPaidFromMonth, "");
			this.cboNyNumPaidFromYear.Appearance.BackColor = System.Drawing.Color.White;
			this.errproSTNY.SetError(this.cboNyNumPaidFromYear, "");
		}

		/// <summary>
		/// Unlike the other help handlers, this one checks that the Tag is non-null before reading
		/// the focused control's Tag. It opens a modal help dialog with "NY" and one FileName row
		/// per '#'-separated name.
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
		{
			string strFileNameParam = "";
			if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
			{
				if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
				{
					strFileNameParam = this.ActiveControl.Tag.ToString().Trim();
				}
				else if (System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
				{
					strFileNameParam = this.ActiveControl.Parent.Tag.ToString().Trim();
				}
				if (strFileNameParam != "")
				{
					DataTable dthelpinfoParam = new DataTable();
					dthelpinfoParam.Columns.Add("FileName");
					if (strFileNameParam.IndexOf('#') != -1)
					{
						string[] values = strFileNameParam.Split('#');
						for (int i = 0; (i < values.Length); i++)
						{
							dthelpinfoParam.Rows.Add(new object[]{values[i]});
						}
						
					}
					else{
						dthelpinfoParam.Rows.Add(new object[]{strFileNameParam});
					}
					frmHelpShow dlgJALVOTIXProHelp = new frmHelpShow("NY", dthelpinfoParam);
					dlgJALVOTIXProHelp.ShowDialog();
				}
				return;
			}
		}
		
		/// <summary>
		/// Reset drops unsaved edits by reloading the screen from storage.
		/// </summary>
		private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
		{
			
			LoadStoredValues();
		}
		
		private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
		{
			// The answer is read from the shared BraneNo.gblnWarningConfirmInd after the modal
			// dialog closes.
			talsaNorNew dlgWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete New York State information?",2);
			
			dlgWarning.ShowDialog();
			if (BraneNo.gblnWarningConfirmInd == true)
			{
				// The stored row and its scratchpad entries are both deleted before the meter
				// update and the reload, so the reload finds no row and leaves the screen blank.
				XMLFormConnect.XMLQuery("delete from ny_corp_selviria105_9");
				XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_corp_selviria105_9'");
				CalculateRefundMeter();
				LoadStoredValues();
				
			}
		}
		
		/// <summary>
		/// Acts only on a focused masked edit with exactly one right-side button. It presses that
		/// button by invoking the default action of the fourth child of its first accessible child.
		/// </summary>
		private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
		{
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit JalvotixControl = (UltraMaskedEdit)this.ActiveControl;
				if (JalvotixControl.ButtonsRight.Count == 1)
				{
					JalvotixControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
				}
			}
		}
		
		/// <summary>
		/// Removes the stored override behind the single right button of the focused masked edit,
		/// after the user confirms.
		/// </summary>
		private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
		{
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit JalvotixControl = (UltraMaskedEdit)this.ActiveControl;
				if (JalvotixControl.ButtonsRight.Count == 1)
				{
					string strTableName = "";
					string strFieldName = "";
					string intParentId = "";

					if (JalvotixControl.ButtonsRight[0].Tag != null)
					{
						// Parts are read as type, status, table name, field name and parent id, so
						// a key containing '#' needs at least five parts. For example, "a#b#t#f#7"
						// looks up table_name "t", field_name "f" and parent_id "7".
						string strKeyValue = JalvotixControl.ButtonsRight[0].Tag.ToString();
						
						DataTable dtJALVOTIXKeyAssistant = new DataTable("RecForDel");
						dtJALVOTIXKeyAssistant.Columns.Add("StOverrideID");
						if (strKeyValue.IndexOf('#') != -1)
						{
							string[] strKeyValuePart = strKeyValue.Split('#');
							string strIndType = strKeyValuePart[0];
							string strIndStatus = strKeyValuePart[1];
							strTableName = strKeyValuePart[2];
							strFieldName = strKeyValuePart[3];
							intParentId = strKeyValuePart[4];

							DataTable dtJALVOTIXKeyAssistantSelect=XMLFormConnect.XMLQuery("select ny_overrideID from ny_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + intParentId + "'");
							// Only the first matching override id is collected. A key without '#'
							// or with no match collects none, so no confirmation is shown and
							// nothing is deleted.
							if (dtJALVOTIXKeyAssistantSelect.Rows.Count > 0)
							{
								dtJALVOTIXKeyAssistant.Rows.Add(new object[]{dtJALVOTIXKeyAssistantSelect.Rows[0]["ny_overrideID"].ToString()});
							}
						}
						if (dtJALVOTIXKeyAssistant.Rows.Count > 0)
						{
							talsaNorNew dlgWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?",2);
							dlgWarning.ShowDialog();
							if (BraneNo.gblnWarningConfirmInd == true)
							{
								// Each collected override id is deleted, and the screen is
								// reloaded only after the user confirms.
								for (int iLoop=0;iLoop<dtJALVOTIXKeyAssistant.Rows.Count;iLoop++)
								{
									XMLFormConnect.XMLQuery("delete from ny_override where ny_overrideID='" + dtJALVOTIXKeyAssistant.Rows[iLoop]["StOverrideID"].ToString() + "'");
								}
								CalculateRefundMeter();
								LoadStoredValues();
							}
						}
					}
				}
			}
		}
		
		private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
		{
			
			// The menu's Save reuses the save button handler with the same sender and arguments.
			cmdSave_Click(sender,e);
		}
	
		
		private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
		{
			
			
			// The menu's scratchpad entry reuses fnScratchPadValue with the same sender and
			// arguments.
			fnScratchPadValue(sender,e);
		}
		
		private double FormatAmount(string strAmountVal)
		{
			if ((strAmountVal == "") || (strAmountVal == null) || (strAmountVal == "NaN"))
			{
				strAmountVal = "0";
			}
			double dblAmountField = 0;
			// Whitespace-only text skips the conversion and returns 0; any other non-numeric text
			// throws a FormatException.
			if (strAmountVal.Trim() != "" && strAmountVal.Length >0)
			{
				dblAmountField =  System.Convert.ToDouble(strAmountVal);
				dblAmountField = System.Math.Round(dblAmountField);
			}
			return dblAmountField;
			
		}
		
		/// <summary>
		/// Treats NaN as 0 and rounds midpoints away from zero, so 2.5 gives 3 and -2.5 gives -3,
		/// unlike the to-even rounding in FormatAmount.
		/// </summary>
		private double JALVOTIXRound(double dblDataVal)
		{
			if ((dblDataVal.ToString() == "") || (dblDataVal.ToString() == "NaN"))
			{
				dblDataVal = 0;
			}
			return System.Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
			
		}
		
		
		/// <summary>
		/// Handles empty and "NaN" input like FormatAmount, but Convert.ToInt32 does not round, so
		/// "12.5" throws a FormatException instead of returning 12 or 13.
		/// </summary>
		private int FormatInt(string strAmountVal)
		{
			if ((strAmountVal == "") || (strAmountVal == null) || (strAmountVal == "NaN"))
			{
				strAmountVal = "0";
			}
			int intAmountField = 0;
			if (strAmountVal.Trim() != "" && strAmountVal.Length >0)
			{
				intAmountField =  System.Convert.ToInt32(strAmountVal);
			}
			return intAmountField;
			
		}    
	}
}
