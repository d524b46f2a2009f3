/*
 * Holds the fourth page of the form 765 user control. LoadStoredValues clears the screen, reads
 * the single row of ky_pship_frm765 into the text boxes and passes each amount box to
 * BraneNo.changeApprIfOverride. VerifyAndSaveCustomerInfo validates, writes every box back in one
 * update statement and then signals the refund meter. The save, reset, delete and override
 * handlers all end in LoadStoredValues, so the screen shows what was stored. The flags
 * mblnErrFlag, mblnIsBlockValidation, mblnIsExceptionThrown and mblnisDropDownShowed are shared by
 * these handlers, and the Enter handlers highlight the focused editor and pass its Tag to the help
 * display through showHelpOnIndex.
 */
namespace NorsaVo.ZentaNex.GalneRia
{
	using System;
	using System.Drawing;
	using System.ComponentModel;
	using System.Windows.Forms;
	using System.Data;
	using NorsaVo.ZentaNex.GardeVex;
	using NorsaVo.ZentaNex.BriteRa;
	using Infragistics.Win.UltraWinMaskedEdit;
	using Infragistics.Win.UltraWinEditors;
	using NorsaVo.TalviRel;
	using Infragistics.Win;
    
	public partial class GalneRiaFrm765Pg4 : System.Windows.Forms.UserControl
	{
		#region Reset Err
        /// <summary>
        /// Clears the error flag and switches block validation back on. ValidateInputs calls this
        /// before checking, and again when the user chooses to continue past shown errors.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;            
        }
		#endregion

		#region "LoadValues"
		/// <summary>
		/// The inputs are cleared first, so when the table has no row every box stays empty instead
		/// of keeping earlier values. The region name is set before the query so that an exception
		/// report names this load.
		/// </summary>
		private void LoadStoredValues() 
		{
			ClearInputScreen();
			BraneNo.gstrRegionName = "GalneRia765Retrive page4";
			try
			{
				string strSelectQry = "select ";
				strSelectQry +="ky_765_expenditure,ky_765_section59e_expend,ky_765_taxexempt_intinc,";
				strSelectQry +="ky_765_taxexempt_income,ky_765_nondeduct_expense,ky_765_tot_prop_distribut,ky_765_othitems_amtshare,";
				strSelectQry +="ky_765_sales_schA,ky_765_total_sales_schA,ky_765_property_schA,ky_765_total_property_schA,ky_765_payroll_schA,ky_765_total_payroll_schA,ky_765_grosprofit_schLLET,";
				strSelectQry +="ky_765_energy_effcrd_ln4,ky_765_energy_effcrd_ln10,ky_765_energy_effcrd_ln16,ky_765_energy_effcrd_ln30,ky_765_energy_effcrd_ln33,ky_765_energy_effcrd_ln45,ky_765_energy_effcrd_ln48,ky_765_energy_effcrd_ln55,ky_765_energy_effcrd_ln61,";
				strSelectQry +="ky_765_totgrosprof_schLLET,ky_765_limit_lia_entitytax,ky_765_energy_star_taxcrd,ky_765_rail_maincdt,ky_765_rail_expcdt,ky_765_endow_taxcrd,ky_765_mkt_dev_taxcrd,ky_765_food_don_taxcrd,ky_765_dist_spi_tax_crd";
				strSelectQry +=" from ky_pship_frm765";
				DataTable dtblKy720S =XMLFormConnect.XMLQuery(strSelectQry);
				// Only the first row is read, since the form is kept as a single row of
				// ky_pship_frm765.
				if(dtblKy720S.Rows.Count >0)
				{
					// The expenditure box holds free text, so it is only trimmed; the amount boxes
					// below also pass through InputFieldFmtAmount.
					txtKy765Expenditure.Text = dtblKy720S.Rows[0]["ky_765_expenditure"].ToString().Trim();
					txtKy765Section59eExpend.Text =(BraneNo.InputFieldFmtAmount(dtblKy720S.Rows[0]["ky_765_section59e_expend"].ToString().Trim())).ToString();
					txtKy765TaxexemptIntinc.Text = (BraneNo.InputFieldFmtAmount(dtblKy720S.Rows[0]["ky_765_taxexempt_intinc"].ToString().Trim())).ToString();
					txtKy765TaxexemptIncome.Text =(BraneNo.InputFieldFmtAmount(dtblKy720S.Rows[0]["ky_765_taxexempt_income"].ToString().Trim())).ToString();
					txtKy765NondeductExpense.Text =(BraneNo.InputFieldFmtAmount(dtblKy720S.Rows[0]["ky_765_nondeduct_expense"].ToString().Trim())).ToString();
					txtKy765TotPropDistribut.Text = (BraneNo.InputFieldFmtAmount(dtblKy720S.Rows[0]["ky_765_tot_prop_distribut"].ToString().Trim())).ToString();
					txtKy765SalesSchA.Text = (BraneNo.InputFieldFmtAmount(dtblKy720S.Rows[0]["ky_765_sales_schA"].ToString().Trim())).ToString();
					txtKy765TotalSalesSchA.Text = (BraneNo.InputFieldFmtAmount(dtblKy720S.Rows[0]["ky_765_total_sales_schA"].ToString().Trim())).ToString();
					txtKy765PropertySchA.Text = (BraneNo.InputFieldFmtAmount(dtblKy720S.Rows[0]["ky_765_property_schA"].ToString().Trim())).ToString();
					txtKy765TotalPropertySchA.Text =  (BraneNo.InputFieldFmtAmount(dtblKy720S.Rows[0]["ky_765_total_property_schA"].ToString().Trim())).ToString();
					txtKy765PayrollSchA.Text = (BraneNo.InputFieldFmtAmount(dtblKy720S.Rows[0]["ky_765_payroll_schA"].ToString().Trim())).ToString();
					txtKy765TotalPayrollSchA.Text = (BraneNo.InputFieldFmtAmount(dtblKy720S.Rows[0]["ky_765_total_payroll_schA"].ToString().Trim())).ToString();
					txtKy765GrosprofitSchLLET.Text =(BraneNo.InputFieldFmtAmount(dtblKy720S.Rows[0]["ky_765_grosprofit_schLLET"].ToString().Trim())).ToString();
					txtKy765TotgrosprofSchLLET.Text =(BraneNo.InputFieldFmtAmount(dtblKy720S.Rows[0]["ky_765_totgrosprof_schLLET"].ToString().Trim())).ToString();
					txtKy765LimitLiaEntitytax.Text =(BraneNo.InputFieldFmtAmount(dtblKy720S.Rows[0]["ky_765_limit_lia_entitytax"].ToString().Trim())).ToString();
					txtKy765RailMainImpcrd.Text =(BraneNo.InputFieldFmtAmount(dtblKy720S.Rows[0]["ky_765_rail_maincdt"].ToString().Trim())).ToString();
					txtKy765RailExpTaxcrd.Text =(BraneNo.InputFieldFmtAmount(dtblKy720S.Rows[0]["ky_765_rail_expcdt"].ToString().Trim())).ToString();
					txtKy765EndowTaxcrd.Text = (BraneNo.InputFieldFmtAmount(dtblKy720S.Rows[0]["ky_765_endow_taxcrd"].ToString().Trim())).ToString();
					txtKy765MktDevTaxcrd.Text =(BraneNo.InputFieldFmtAmount(dtblKy720S.Rows[0]["ky_765_mkt_dev_taxcrd"].ToString().Trim())).ToString();
					txtKy765FoodDonTaxcrd.Text = (BraneNo.InputFieldFmtAmount(dtblKy720S.Rows[0]["ky_765_food_don_taxcrd"].ToString().Trim())).ToString();
					txtKy765DistSpiTaxcrd.Text = (BraneNo.InputFieldFmtAmount(dtblKy720S.Rows[0]["ky_765_dist_spi_tax_crd"].ToString().Trim())).ToString();
				}
				// These calls run whether or not a row was found. Each gets the state code, the
				// table, a column, the same key value "1001" and the box that shows that column,
				// so the column and box pairs must stay matched to those filled above.
				BraneNo.changeApprIfOverride("ky","ky_pship_frm765","ky_765_section59e_expend","1001",txtKy765Section59eExpend);
				BraneNo.changeApprIfOverride("ky","ky_pship_frm765","ky_765_taxexempt_intinc","1001",txtKy765TaxexemptIntinc);
				BraneNo.changeApprIfOverride("ky","ky_pship_frm765","ky_765_taxexempt_income","1001",txtKy765TaxexemptIncome);
				BraneNo.changeApprIfOverride("ky","ky_pship_frm765","ky_765_nondeduct_expense","1001",txtKy765NondeductExpense);
				BraneNo.changeApprIfOverride("ky","ky_pship_frm765","ky_765_tot_prop_distribut","1001",txtKy765TotPropDistribut);
				BraneNo.changeApprIfOverride("ky","ky_pship_frm765","ky_765_sales_schA","1001",txtKy765SalesSchA);
				BraneNo.changeApprIfOverride("ky","ky_pship_frm765","ky_765_total_sales_schA","1001",txtKy765TotalSalesSchA);
				BraneNo.changeApprIfOverride("ky","ky_pship_frm765","ky_765_property_schA","1001",txtKy765PropertySchA);
				BraneNo.changeApprIfOverride("ky","ky_pship_frm765","ky_765_total_property_schA","1001",txtKy765TotalPropertySchA);
				BraneNo.changeApprIfOverride("ky","ky_pship_frm765","ky_765_payroll_schA","1001",txtKy765PayrollSchA);
				BraneNo.changeApprIfOverride("ky","ky_pship_frm765","ky_765_total_payroll_schA","1001",txtKy765TotalPayrollSchA);
				BraneNo.changeApprIfOverride("ky","ky_pship_frm765","ky_765_grosprofit_schLLET","1001",txtKy765GrosprofitSchLLET);
				BraneNo.changeApprIfOverride("ky","ky_pship_frm765","ky_765_totgrosprof_schLLET","1001",txtKy765TotgrosprofSchLLET);
				BraneNo.changeApprIfOverride("ky","ky_pship_frm765","ky_765_limit_lia_entitytax","1001",txtKy765LimitLiaEntitytax);
				BraneNo.changeApprIfOverride("ky","ky_pship_frm765","ky_765_rail_maincdt","1001",txtKy765RailMainImpcrd);
				BraneNo.changeApprIfOverride("ky","ky_pship_frm765","ky_765_rail_expcdt","1001",txtKy765RailExpTaxcrd);
				BraneNo.changeApprIfOverride("ky","ky_pship_frm765","ky_765_endow_taxcrd","1001",txtKy765EndowTaxcrd);
				BraneNo.changeApprIfOverride("ky","ky_pship_frm765","ky_765_mkt_dev_taxcrd","1001",txtKy765MktDevTaxcrd);
				BraneNo.changeApprIfOverride("ky","ky_pship_frm765","ky_765_food_don_taxcrd","1001",txtKy765FoodDonTaxcrd);
				BraneNo.changeApprIfOverride("ky","ky_pship_frm765","ky_765_dist_spi_tax_crd","1001",txtKy765DistSpiTaxcrd);
				
		   }
			catch (Exception errStk) 
				{
					// On any failure the flag is set and the message is shown in a modal draveLia
					// dialog under the region name set above. The parent form is then disposed, so
					// the page does not stay open after a failed load.
					mblnIsExceptionThrown = true;
					draveLia frmExceptionRpt = new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName, XMLConnect.gstrFileName ,errStk.Message.ToString());		
					frmExceptionRpt.ShowDialog();
					this.ParentForm.Dispose();
				}
		}
		#endregion

		#region ContextMenu Click events (Reset,Delete,Help)

		/// <summary>
		/// Reset discards unsaved edits by reloading the stored values.
		/// </summary>
		private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
		{
			LoadStoredValues();
		}
		
		private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
		{
            // Only No or Cancel stop here; any other dialog result goes on to the removal below.
            talsaNorNew frmwarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form KY 765?", 2);
            DialogResult drConfirm = frmwarning.ShowDialog();
            if(drConfirm == DialogResult.No || drConfirm == DialogResult.Cancel)
                return;
				// Override entries are removed only when a row exists. The same twenty columns and
				// key value as in LoadStoredValues are listed. This handler issues no statement
				// against the ky_pship_frm765 row itself.
				DataTable dtblKY765Id = XMLFormConnect.XMLQuery("select ky_pship_frm765ID from ky_pship_frm765");
				if(dtblKY765Id.Rows.Count > 0)
				{
					BraneNo.DelOverrideFieldOnDelScreen("ky","ky_pship_frm765","ky_765_section59e_expend","1001");
					BraneNo.DelOverrideFieldOnDelScreen("ky","ky_pship_frm765","ky_765_taxexempt_intinc","1001");
					BraneNo.DelOverrideFieldOnDelScreen("ky","ky_pship_frm765","ky_765_taxexempt_income","1001");
					BraneNo.DelOverrideFieldOnDelScreen("ky","ky_pship_frm765","ky_765_nondeduct_expense","1001");
					BraneNo.DelOverrideFieldOnDelScreen("ky","ky_pship_frm765","ky_765_tot_prop_distribut","1001");
					BraneNo.DelOverrideFieldOnDelScreen("ky","ky_pship_frm765","ky_765_sales_schA","1001");
					BraneNo.DelOverrideFieldOnDelScreen("ky","ky_pship_frm765","ky_765_total_sales_schA","1001");
					BraneNo.DelOverrideFieldOnDelScreen("ky","ky_pship_frm765","ky_765_property_schA","1001");
					BraneNo.DelOverrideFieldOnDelScreen("ky","ky_pship_frm765","ky_765_total_property_schA","1001");
					BraneNo.DelOverrideFieldOnDelScreen("ky","ky_pship_frm765","ky_765_payroll_schA","1001");
					BraneNo.DelOverrideFieldOnDelScreen("ky","ky_pship_frm765","ky_765_total_payroll_schA","1001");
					BraneNo.DelOverrideFieldOnDelScreen("ky","ky_pship_frm765","ky_765_grosprofit_schLLET","1001");
					BraneNo.DelOverrideFieldOnDelScreen("ky","ky_pship_frm765","ky_765_totgrosprof_schLLET","1001");
					BraneNo.DelOverrideFieldOnDelScreen("ky","ky_pship_frm765","ky_765_limit_lia_entitytax","1001");
					BraneNo.DelOverrideFieldOnDelScreen("ky","ky_pship_frm765","ky_765_rail_maincdt","1001");
					BraneNo.DelOverrideFieldOnDelScreen("ky","ky_pship_frm765","ky_765_rail_expcdt","1001");
					BraneNo.DelOverrideFieldOnDelScreen("ky","ky_pship_frm765","ky_765_endow_taxcrd","1001");
					BraneNo.DelOverrideFieldOnDelScreen("ky","ky_pship_frm765","ky_765_mkt_dev_taxcrd","1001");
					BraneNo.DelOverrideFieldOnDelScreen("ky","ky_pship_frm765","ky_765_food_don_taxcrd","1001");
					BraneNo.DelOverrideFieldOnDelScreen("ky","ky_pship_frm765","ky_765_dist_spi_tax_crd","1001");
				}
				// The refund meter is signalled and the page reloaded even when no row existed.
				CalculateRefundMeter();
				LoadStoredValues();
		}
		
		/// <summary>
		/// Prefers the focused control's own Tag when the control has a name, and otherwise uses
		/// its parent's Tag. A Tag holding several help ids separated by '#' becomes one FileName
		/// row per id; for example "a#b" gives the rows a and b.
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
		{
			string strHelp= "";
			// ActiveControl must not be null here, because its Tag is read without a check.
			if(this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag !=null)
			{
				if(this.ActiveControl.Name !="" && this.ActiveControl.Tag != null)
					strHelp = this.ActiveControl.Tag.ToString().Trim();
				else if(Convert.ToString(this.ActiveControl.Parent.Tag).Trim() !="")
					strHelp = this.ActiveControl.Parent.Tag.ToString().Trim();
				if(strHelp != "")
				{
					DataTable dw = new DataTable();
					dw.Columns.Add("FileName");
					if(strHelp.IndexOf('#') != -1)
					{
						string[] strHelpIDs = strHelp.Split('#');
						for(int i=0;i< strHelpIDs.Length;i++)
						{
							dw.Rows.Add(new Object[] {strHelpIDs[i]});
						}
					}
					else
						dw.Rows.Add(new Object[] {strHelp});
					frmHelpShow frmHp = new frmHelpShow("KY",dw);
					frmHp.ShowDialog();
				}
			}
				
		}
		
		#endregion

		#region Scroll Events

		/// <summary>
		/// Records that a combo list is open, so ComboMouseWheel also tests whether the pointer is
		/// over the dropped list; ComboAfterCloseUp clears the flag.
		/// </summary>
		private void ComboAfterDropDown(object sender, System.EventArgs e)
		{
			mblnisDropDownShowed = true;

		}

		private void ComboAfterCloseUp(object sender, System.EventArgs e)
		{
			mblnisDropDownShowed = false;

		}

		#endregion

		#region Default Button Settings
		/// <summary>
		/// Returns one row that describes the related PDF for this form. The row values are given
		/// in the same order as the columns are added.
		/// </summary>
		public DataTable GetSTRelatedPDFS()
		{
			DataTable dtblrelatedpdf = new DataTable();
			dtblrelatedpdf.Columns.Add("DisplayText");
			dtblrelatedpdf.Columns.Add("PdfKey");
			dtblrelatedpdf.Columns.Add("TargetLink");
			dtblrelatedpdf.Columns.Add("PubInsInd");
			dtblrelatedpdf.Rows.Add(new Object[] {"KY 765","KY765","KY765.pdf","0"});
			
			return dtblrelatedpdf;
		}
		/// <summary>
		/// Returns the page's 25 help ids as FileName rows, the same column shape that the help
		/// context menu builds, in the fixed order listed.
		/// </summary>
		public DataTable GetSTHelpInfo()
		{
			DataTable dw = new DataTable();
			dw.Columns.Add("FileName");
			dw.Rows.Add(new Object[] {"400251081"});
			dw.Rows.Add(new Object[] {"400251082"});
			dw.Rows.Add(new Object[] {"400251083"});
			dw.Rows.Add(new Object[] {"400251084"});
			dw.Rows.Add(new Object[] {"400251085"});
			dw.Rows.Add(new Object[] {"400251086"});
			dw.Rows.Add(new Object[] {"400251087"});
			dw.Rows.Add(new Object[] {"400251011"});
			dw.Rows.Add(new Object[] {"400251088"});
			dw.Rows.Add(new Object[] {"400251089"});
			dw.Rows.Add(new Object[] {"400251090"});
			dw.Rows.Add(new Object[] {"400251091"});
			dw.Rows.Add(new Object[] {"400251092"});
			dw.Rows.Add(new Object[] {"400251093"});
			dw.Rows.Add(new Object[] {"400251094"});
			dw.Rows.Add(new Object[] {"400251095"});
			dw.Rows.Add(new Object[] {"400251154"});
			dw.Rows.Add(new Object[] {"400251155"});
			dw.Rows.Add(new Object[] {"400251156"});
			dw.Rows.Add(new Object[] {"400251157"});
			dw.Rows.Add(new Object[] {"400251158"});
			dw.Rows.Add(new Object[] {"400251159"});
			dw.Rows.Add(new Object[] {"400251160"});
			dw.Rows.Add(new Object[] {"400251161"});
			dw.Rows.Add(new Object[] {"400251162"});
			return dw;
		}
		private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
		{
			UltraMaskedEdit txtBox = (UltraMaskedEdit)sender;
			txtBox.BorderStyle = UIElementBorderStyle.Raised;
			txtBox.SelectAll();
			if(txtBox.InputMask.IndexOf("double") !=-1 )
			{
				if(!txtBox.ReadOnly)
				{
					if(txtBox.Text.Trim()!="")
					{
						double dc = Convert.ToDouble(txtBox.Text);
						if(dc == 0)
						{
							txtBox.Text = "";
						}
					}
				}
			}
			showHelpOnIndex();
		}
		// Scrolls the page with the navigation keys when a scroll bar is shown
		protected override bool ProcessDialogKey(Keys keyData)
		{
			
			// The navigation keys scroll only while a scroll bar shows. AutoScrollPosition reads
			// back negative, so it is negated before the step is added: Page Down and Page Up move
			// 50 pixels, Up and Down move 5, and Left and Right move 50 across. For example, at a
			// vertical offset of 100, Page Down sets 150.
			if(this.GetScrollState(ScrollableControl.ScrollStateHScrollVisible) || this.GetScrollState(ScrollableControl.ScrollStateVScrollVisible))
			{
				if(keyData == Keys.Next)
				{
					this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X,-this.AutoScrollPosition.Y + 50);
				}
				else if(keyData == Keys.Prior)
				{
					this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X,-this.AutoScrollPosition.Y - 50);
				}
				else if(keyData == Keys.Down)
				{
					this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X,-this.AutoScrollPosition.Y + 5);
				}
				else if(keyData == Keys.Up)
				{
					this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X,-this.AutoScrollPosition.Y - 5);
				}
				else if(keyData == Keys.Right)
				{
					this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50,-this.AutoScrollPosition.Y);
				}
				else if(keyData == Keys.Left)
				{
					this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50,-this.AutoScrollPosition.Y);
				}
				// After scrolling the key is still passed to the base handling rather than being
				// consumed.
				return base.ProcessDialogKey (keyData);
			}
			else
			{
				return base.ProcessDialogKey (keyData);
			}

		}

		#endregion

		#region Control Events
		/// <summary>
		/// The page reloads only when the save succeeded, so a failed validation or save leaves the
		/// user's entries on screen.
		/// </summary>
		private void cmdSave_Click(object sender, System.EventArgs e)
		{
			
			VerifyAndSaveCustomerInfo();
			if(!mblnErrFlag)
			{
				LoadStoredValues();
			}
		}

		#endregion

		#region Save
		/// <summary>
		/// All fields are validated first. The update has no where clause, so it writes every row
		/// of ky_pship_frm765, which matches the single-row read in LoadStoredValues.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			
				ValidateInputs("ALL");
				if(!mblnErrFlag)
				{
					BraneNo.gstrRegionName = "GalneRia765SUpdate page4";
					try
					{
						string strKY765Btn ="update ky_pship_frm765 set ";
						// Only the expenditure text goes through FormatCorpdescription. The amount
						// boxes are written as their Text, inside quotes.
						strKY765Btn +="ky_765_expenditure='" + BraneNo.FormatCorpdescription(txtKy765Expenditure.Text) + "'";
						strKY765Btn +=",ky_765_section59e_expend='" + txtKy765Section59eExpend.Text+ "'";
						strKY765Btn +=",ky_765_taxexempt_intinc='" + txtKy765TaxexemptIntinc.Text + "'";
						strKY765Btn +=",ky_765_taxexempt_income='" + txtKy765TaxexemptIncome.Text + "'";
						strKY765Btn +=",ky_765_nondeduct_expense='" + txtKy765NondeductExpense.Text + "'";
						strKY765Btn +=",ky_765_tot_prop_distribut='" + txtKy765TotPropDistribut.Text + "'";
						strKY765Btn +=",ky_765_sales_schA='" + txtKy765SalesSchA.Text + "'";
						strKY765Btn +=",ky_765_total_sales_schA='" + txtKy765TotalSalesSchA.Text + "'";
						strKY765Btn +=",ky_765_property_schA='" + txtKy765PropertySchA.Text + "'";
						strKY765Btn +=",ky_765_total_property_schA='" + txtKy765TotalPropertySchA.Text + "'";
						strKY765Btn +=",ky_765_payroll_schA='" + txtKy765PayrollSchA.Text + "'";
						strKY765Btn +=",ky_765_total_payroll_schA='" + txtKy765TotalPayrollSchA.Text + "'";
						strKY765Btn +=",ky_765_grosprofit_schLLET='" + txtKy765GrosprofitSchLLET.Text + "'";
						strKY765Btn +=",ky_765_totgrosprof_schLLET='" + txtKy765TotgrosprofSchLLET.Text + "'";
						strKY765Btn +=",ky_765_limit_lia_entitytax='" + txtKy765LimitLiaEntitytax.Text + "'";
						strKY765Btn +=",ky_765_rail_maincdt='" + txtKy765RailMainImpcrd.Text + "'";
						strKY765Btn +=",ky_765_rail_expcdt='" + txtKy765RailExpTaxcrd.Text + "'";
						strKY765Btn +=",ky_765_endow_taxcrd='" + txtKy765EndowTaxcrd.Text + "'";
						strKY765Btn +=",ky_765_mkt_dev_taxcrd='" + txtKy765MktDevTaxcrd.Text + "'";
						strKY765Btn +=",ky_765_food_don_taxcrd='" + txtKy765FoodDonTaxcrd.Text + "'";
						strKY765Btn +=",ky_765_dist_spi_tax_crd='" + txtKy765DistSpiTaxcrd.Text + "'";
						
						XMLFormConnect.XMLQuery(strKY765Btn);
						// The refund meter is signalled only after the update returned without an
						// exception.
						CalculateRefundMeter();
					}
					catch (Exception errKy765) 
					{
						// Setting mblnErrFlag here too stops cmdSave_Click and
						// OverrideButtonClickTypeOne from reloading or opening the override dialog
						// after a failed save.
						mblnIsExceptionThrown = true;
						mblnErrFlag = true;
						draveLia frmExceptionRpt = new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName, XMLConnect.gstrFileName ,errKy765.Message.ToString());		
						frmExceptionRpt.ShowDialog();
						this.ParentForm.Dispose();
					}
				}
		}
		#endregion

		#region Validation
		// Error messages updation section
		private void ValidateInputs(string strCheckName)
		{
			// Starts a fresh error table with ErrMessage and ErrType columns. The flag is cleared
			// both before and after ResetAllErrProMsgs.
			mblnErrFlag = false;
			DataTable dtblerrMsg = new DataTable();
			dtblerrMsg.Columns.Add("ErrMessage");
			dtblerrMsg.Columns.Add("ErrType");
			ResetAllErrProMsgs();
			mblnErrFlag = false;
			
			// The error dialog appears only when errors were flagged, rows were collected and the
			// full check "ALL" was asked for. Block validation is switched off while the dialog is
			// shown.
			if(mblnErrFlag && dtblerrMsg.Rows.Count >0 && strCheckName =="ALL") // error message display section
			{
				mblnIsBlockValidation = false;
				valvaNix frmErrMsg = new valvaNix("KY","Form 720S",dtblerrMsg);
				frmErrMsg.ShowDialog();
				// When the user chooses to continue, the flags are reset, so
				// VerifyAndSaveCustomerInfo goes on to save.
				if(frmErrMsg.mblnContinueWithErrors == true)
				{
					ResetAllErrProMsgs();
				}
			}

		}
		#endregion

		#region Calculate Refund
		/// <summary>
		/// Signals the hosting form by moving its control lblRefundMeterEvent to a fixed point.
		/// That control must sit on the ancestor exactly seven Parent levels up; otherwise a null
		/// is dereferenced and an exception is thrown.
		/// </summary>
		private void CalculateRefundMeter()
		{
			this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400,23);
		}
			
		#endregion

		#region OverrideButtonClick
		/// <summary>
		/// Saves first, so the override dialog works on current values, and stops if the save
		/// failed. The first right button's Tag must hold at least five '#'-separated parts, passed
		/// in order to frmMELRIRIOOverride; for example "a#b#c#d#e" gives five parts, and fewer
		/// parts throw IndexOutOfRangeException.
		/// </summary>
		private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if(!mblnErrFlag)
			{
				string strOvrFrmName="",strOvrTblName="",strOvrKeyfield="",strOvrKeyValue="",strOvrFldVal="";
				UltraMaskedEdit txtCtrl = (UltraMaskedEdit)sender;
				string[] editorTag = (((UltraMaskedEdit)sender).ButtonsRight[0].Tag).ToString().Split('#');
				strOvrFrmName= editorTag[0];
				strOvrTblName = editorTag[1];
				strOvrKeyfield = editorTag[2];
				strOvrKeyValue = editorTag[3];
				strOvrFldVal = editorTag[4];
				// The global bypass flag is cleared before the dialog and read after it. While it
				// stays false the refund meter is signalled and the page reloads. It is cleared
				// again afterwards, so the next caller starts from false.
				BraneNo.gblnCanBypassWarn=false;
				frmMELRIRIOOverride frmOvrRide = new frmMELRIRIOOverride(strOvrFrmName,strOvrTblName,strOvrKeyfield,strOvrKeyValue,strOvrFldVal,false);
				frmOvrRide.ShowDialog();
				if(!BraneNo.gblnCanBypassWarn)
				{
					CalculateRefundMeter();
					LoadStoredValues();
				}
				BraneNo.gblnCanBypassWarn=false;
			}
		}
		#endregion

		#region "Header open event"
		/// <summary>
		/// Uses the same Tag lookup as the help menu, but instead of opening help it stores
		/// "SHOWHELP#" plus the tag in BraneNo.gstrPRONextUserCtrlName. It then moves
		/// lblIntializeEvent on the ancestor seven levels up, and the name is set first so it is in
		/// place when the label moves.
		/// </summary>
		public void showHelpOnIndex()
		{
			string strHelpControl="";
			if(this.ActiveControl.Tag!=null || this.ActiveControl.Parent.Tag !=null)
			{
				if(this.ActiveControl.Name !="" && this.ActiveControl.Tag != null)
					strHelpControl = this.ActiveControl.Tag.ToString().Trim();
				else if(Convert.ToString(this.ActiveControl.Parent.Tag).Trim() !="")
					strHelpControl = this.ActiveControl.Parent.Tag.ToString().Trim();
				if(strHelpControl != "")
				{
					BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpControl;
					this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296,23);
				}
			}
		}
		#endregion

		#region "General Settings"

		// Settings for combo click
		private void ComboMouseWheel(object sender, MouseEventArgs e)
		{
			// bResult starts true and turns false when the pointer is inside the combo or, while
			// its list is open, inside the estimated list area below it. The list width falls back
			// to the combo width when DropDownListWidth is 0, and the height is (Height-2) times
			// MaxDropDownItems; for example, a height of 22 and 8 items give 160.
			bool bResult = true;
			Infragistics.Win.UltraWinEditors.UltraComboEditor cmbIndex = (Infragistics.Win.UltraWinEditors.UltraComboEditor) sender;
			if(cmbIndex.ClientRectangle.Contains(new Rectangle(e.Location,new Size(1,1))))
			{
				bResult = false;
			}
			if(mblnisDropDownShowed)
			{
				
				int nWidth = cmbIndex.DropDownListWidth;
				if (nWidth == 0)
					nWidth = cmbIndex.Width;

				Rectangle dropList = new Rectangle(0,cmbIndex.Height,nWidth,(cmbIndex.Height-2)* cmbIndex.MaxDropDownItems);
				if(dropList.Contains(new Rectangle(e.Location,new Size(1,1))))
				{
					bResult =false;
				}
			
			}
			if(bResult)
			{
			}
		
		}


		/// <summary>
		/// Unlike AfterMaskedOverRideTextBoxEnter, this tints editable numeric boxes and selects
		/// their text only for those boxes; other masks just get the raised border and help.
		/// </summary>
		private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
		{
			UltraMaskedEdit txtBox = (UltraMaskedEdit) sender;
			txtBox.BorderStyle = UIElementBorderStyle.Raised;
			
			if(txtBox.InputMask.IndexOf("double") !=-1 )
			{
				if(!txtBox.ReadOnly)
				{
					txtBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
					txtBox.SelectAll();
					if(txtBox.Text.Trim()!="")
					{
						double dc = Convert.ToDouble(txtBox.Text);
						if(dc == 0)
						{
							txtBox.Text = "";
						}
					}
			
				}
			}
			showHelpOnIndex();
		}
		/// <summary>
		/// Text editors are always tinted and raised, with no zero blanking, and their help is then
		/// shown.
		/// </summary>
		private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor txtBox  =  (Infragistics.Win.UltraWinEditors.UltraTextEditor) sender;

			txtBox.BorderStyle = UIElementBorderStyle.Raised;
            txtBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
			showHelpOnIndex();
		}

		/// <summary>
		/// Plain text boxes get only the tint before their help is shown.
		/// </summary>
		private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
		{
			System.Windows.Forms.TextBox txtBox  =  (System.Windows.Forms.TextBox) sender;
			txtBox.BackColor = System.Drawing.Color.LightGoldenrodYellow;
			showHelpOnIndex();
				

		}
		#endregion
	}
}
