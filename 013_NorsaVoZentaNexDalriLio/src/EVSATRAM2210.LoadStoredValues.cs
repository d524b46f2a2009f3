/*
 * Loads the Form M-2210 screen from the stored MA tables, writes it back on save, and clears it on
 * delete. Every read and write is a query string passed to XMLFormConnect.XMLQuery.
 * LoadStoredValues fills the boxes from ma_2210 and ma_2210A and fills the column-D labels from
 * maform1 and ma_schd_D. The save routine later writes those label texts back, so it depends on a
 * load having run first. Save and delete both end by calling CalculateRefundMeter. Each error path
 * shows a draveLia dialog, sets mblnIsExceptionThrown or mblnErrFlag, and disposes the control.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DalriLio
{
	public partial class EVSATRAM2210 : System.Windows.Forms.UserControl
	{
		#region "Load Stored Values"

		private void LoadStoredValues()
		{
			// Runs before any query. Each fill below happens only when its table returns a row, so
			// after a table with no rows the boxes show whatever this call left.
			ClearInputScreen();
			//Get filing status
			string strFilingIndicatorClause;

			try {
			// The filing indicator and, next, the part-year indicator are kept in fields. When no
			// row comes back, the field keeps its earlier value.
			strFilingIndicatorClause = "select state_filing_ind from ind_label_state where state='MA'";
			dTableSumm = XMLFormConnect.XMLQuery(strFilingIndicatorClause);

			if (dTableSumm.Rows.Count > 0)
			{
				state_filing_ind = BraneNo.FormatInt(dTableSumm.Rows[0]["state_filing_ind"].ToString());
			}
			strFilingIndicatorClause = "select st_partyear_res_ind from ind_state_info where st_partyear_state='MA'";
			dTableSumm = XMLFormConnect.XMLQuery(strFilingIndicatorClause);

			if (dTableSumm.Rows.Count > 0)
			{
				st_partyear_res_ind = BraneNo.FormatInt(dTableSumm.Rows[0]["st_partyear_res_ind"].ToString());
			}
			
			} catch (Exception ex) {
				mblnIsExceptionThrown = true;
				TalviRel.draveLia frm = new TalviRel.draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,ex.Message.ToString());
				frm.ShowDialog();
				this.Dispose();
				return;
			}
			
			try {
				strSqlQuery = "select ma_tot_taxable_inc,ma_inc_schb_lna,ma_inc_schb_lnb,ma_tot_Line28_29,";
				strSqlQuery += "ma_inc_tax_withheld,ma_est_tax_payment from maform1";
				dTablePay = XMLFormConnect.XMLQuery(strSqlQuery);
			
				if (dTablePay.Rows.Count > 0)
				{
					ma_tot_taxable_inc = BraneNo.FormatDouble(dTablePay.Rows[0]["ma_tot_taxable_inc"].ToString());
					ma_inc_schb_lna = BraneNo.FormatDouble(dTablePay.Rows[0]["ma_inc_schb_lna"].ToString());
					ma_inc_schb_lnb = BraneNo.FormatDouble(dTablePay.Rows[0]["ma_inc_schb_lnb"].ToString());
					ma_tot_Line28_29 = BraneNo.FormatDouble(dTablePay.Rows[0]["ma_tot_Line28_29"].ToString());
				}
				
				// The taxable long-term gain from ma_schd_D is added to the maform1 taxable income
				// for the first label. When the table is empty, the field keeps its previous
				// value.
				dTablePay = XMLFormConnect.XMLQuery("select schD_taxable_LT_cap_gn from ma_schd_D");
				if (dTablePay.Rows.Count > 0)
				{
					schD_taxable_LT_cap_gn = BraneNo.FormatDouble(dTablePay.Rows[0]["schD_taxable_LT_cap_gn"].ToString());
				}
				
				// For example, an income of 50000 and a gain of 2500 show as "52500". Save writes
				// this label text to m2210A_53per_inc_colD, and it writes the other three labels
				// to the other column-D fields.
				lblFinalElrevan.Text = Convert.ToString(ma_tot_taxable_inc + schD_taxable_LT_cap_gn);
				lblMaIncFromScha.Text = ma_inc_schb_lna.ToString();
				lblMaIncFromSchb.Text = ma_inc_schb_lnb.ToString();
				lblMaTotLine2829.Text = ma_tot_Line28_29.ToString();
				
				strQueryClause = "select ";
				strQueryClause += "m2210_qual_farm_fish_ind,m2210_pay_full_bef_ind,m2210_not_filed_pr_yr_ind,m2210_ann_inc_ind,";
				strQueryClause += "m2210_est_tax_paid_colA,m2210_est_tax_paid_colB,m2210_est_tax_paid_colC,m2210_est_tax_paid_colD,m2210_prev_tax" ;
				strQueryClause += ",m2210_pryr_tax_ind,m2210_date_paid_colA,m2210_date_paid_colB,m2210_date_paid_colC,m2210_date_paid_colD from ma_2210";
				
				dtResData = XMLFormConnect.XMLQuery(strQueryClause);
				// The row count of ma_2210 is kept in Noofrows2210. The fills after it run only
				// when at least one row exists.
				Noofrows2210 = dtResData.Rows.Count;

				if (dtResData.Rows.Count > 0)
				{
				    // Dates are trimmed on load. Save writes a date back only when the box holds
				    // exactly 8 characters.
				    m2210_date_paid_colA.Text = dtResData.Rows[0]["m2210_date_paid_colA"].ToString().Trim();
				   	m2210_date_paid_colB.Text = dtResData.Rows[0]["m2210_date_paid_colB"].ToString().Trim();
				    m2210_date_paid_colC.Text = dtResData.Rows[0]["m2210_date_paid_colC"].ToString().Trim();
				    m2210_date_paid_colD.Text = dtResData.Rows[0]["m2210_date_paid_colD"].ToString().Trim();  

					// FormatInt turns the stored text into a number, and Convert.ToBoolean makes
					// any nonzero value checked. So "1" checks the box and "0" leaves it
					// unchecked.
					chkM2210AnnIncInd.Checked = Convert.ToBoolean(BraneNo.FormatInt(dtResData.Rows[0]["m2210_ann_inc_ind"].ToString()));
					chkM2210NotFiledPrYrInd.Checked = Convert.ToBoolean(BraneNo.FormatInt(dtResData.Rows[0]["m2210_not_filed_pr_yr_ind"].ToString()));					
					chkM2210PayFullBefInd.Checked = Convert.ToBoolean(BraneNo.FormatInt(dtResData.Rows[0]["m2210_pay_full_bef_ind"].ToString()));
					chkM2210QualFarmFishInd.Checked = Convert.ToBoolean(BraneNo.FormatInt(dtResData.Rows[0]["m2210_qual_farm_fish_ind"].ToString()));
					txtM2210EstTaxPaidCola.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["m2210_est_tax_paid_colA"].ToString()).ToString();
					txtM2210EstTaxPaidColb.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["m2210_est_tax_paid_colB"].ToString()).ToString();
					txtM2210EstTaxPaidColc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["m2210_est_tax_paid_colC"].ToString()).ToString();
					txtM2210EstTaxPaidCold.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["m2210_est_tax_paid_colD"].ToString()).ToString();
					// The prior-year choice applies only when "not filed prior year" is unchecked.
					// A stored "1" selects item 1 ("Yes"). Any other value, blank included,
					// selects item 0 ("No").
					if (!chkM2210NotFiledPrYrInd.Checked)
					{
						if(dtResData.Rows[0]["m2210_pryr_tax_ind"].ToString() == "1")
						{
							rdom2210pryrtaxind.CheckedIndex = 1;
						}						
						else
						{
							rdom2210pryrtaxind.CheckedIndex = 0;
						}
						// Item 0 is the case that takes the prior-year tax, so only then is the
						// amount box enabled and filled. Save uses the same rule and writes the
						// box only when the choice's Value is "0".
						if(rdom2210pryrtaxind.CheckedIndex == 0)
						{
							txtM2210PrevTax.Enabled = true;
							txtM2210PrevTax.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["m2210_prev_tax"].ToString()).ToString();
						}
						else
							txtM2210PrevTax.Enabled = false;
					}
					else
					{
						// With no prior-year return, both the choice and the amount are disabled.
						// Save then stores '0' for both fields, whatever they show.
						rdom2210pryrtaxind.Enabled = false;
						txtM2210PrevTax.Enabled = false;
					}

				}

                // Only columns A–C are read back into boxes. Column D of each row comes from the
                // labels filled above.
                strSqlQuery = "select m2210A_53per_inc_colA,m2210A_53per_inc_colB,m2210A_53per_inc_colC";
                strSqlQuery += ",m2210a_8per_inc_cola,m2210a_8per_inc_colb,m2210a_8per_inc_colc";
				strSqlQuery += ",m2210A_12per_inc_colA,m2210A_12per_inc_colB,m2210A_12per_inc_colC";
				strSqlQuery += ",m2210A_total_cred_colA,m2210A_total_cred_colB,m2210A_total_cred_colC";
				strSqlQuery += " from ma_2210A";
			    dTablePay=XMLFormConnect.XMLQuery(strSqlQuery) ;
					
				if (dTablePay.Rows.Count > 0)
				{
                    txtM2210a53perIncCola.Text = BraneNo.InputFieldFmtAmount(dTablePay.Rows[0]["m2210A_53per_inc_colA"].ToString()).ToString();
                    txtM2210a53perIncColb.Text = BraneNo.InputFieldFmtAmount(dTablePay.Rows[0]["m2210A_53per_inc_colB"].ToString()).ToString();
                    txtM2210a53perIncColc.Text = BraneNo.InputFieldFmtAmount(dTablePay.Rows[0]["m2210A_53per_inc_colC"].ToString()).ToString();
                    txtM2210a8perIncCola.Text = BraneNo.InputFieldFmtAmount(dTablePay.Rows[0]["m2210a_8per_inc_cola"].ToString()).ToString();
                    txtM2210a8perIncColb.Text = BraneNo.InputFieldFmtAmount(dTablePay.Rows[0]["m2210a_8per_inc_colb"].ToString()).ToString();
                    txtM2210a8perIncColc.Text = BraneNo.InputFieldFmtAmount(dTablePay.Rows[0]["m2210a_8per_inc_colc"].ToString()).ToString();

                    txtM2210a12perIncCola.Text = BraneNo.InputFieldFmtAmount(dTablePay.Rows[0]["m2210A_12per_inc_colA"].ToString()).ToString();
                    txtM2210a12perIncColb.Text = BraneNo.InputFieldFmtAmount(dTablePay.Rows[0]["m2210A_12per_inc_colB"].ToString()).ToString();
                    txtM2210a12perIncColc.Text = BraneNo.InputFieldFmtAmount(dTablePay.Rows[0]["m2210A_12per_inc_colC"].ToString()).ToString();

                    txtM2210aTotalCredCola.Text = BraneNo.InputFieldFmtAmount(dTablePay.Rows[0]["m2210A_total_cred_colA"].ToString()).ToString();
                    txtM2210aTotalCredColb.Text = BraneNo.InputFieldFmtAmount(dTablePay.Rows[0]["m2210A_total_cred_colB"].ToString()).ToString();
                    txtM2210aTotalCredColc.Text = BraneNo.InputFieldFmtAmount(dTablePay.Rows[0]["m2210A_total_cred_colC"].ToString()).ToString();

					// The 8% row and its label are usable only when Schedule B line a is positive;
					// 0 or a negative value disables them. These enable rules run only when
					// ma_2210A has a row, so otherwise the enabled state is left as it was.
					if(ma_inc_schb_lna > 0)
					{
					    txtM2210a8perIncCola.Enabled = true;
                        txtM2210a8perIncColb.Enabled = true;
                        txtM2210a8perIncColc.Enabled = true;
                        lblMaIncFromScha.Enabled = true;
					}
					else{
                     txtM2210a8perIncCola.Enabled = false;
                     txtM2210a8perIncColb.Enabled =false;
                     txtM2210a8perIncColc.Enabled = false;
                     lblMaIncFromScha.Enabled = false;

					}
					// The 12% row follows the same rule, keyed on Schedule B line b.
					if(ma_inc_schb_lnb > 0)
					{
						txtM2210a12perIncCola.Enabled = true;
						txtM2210a12perIncColb.Enabled = true;
						txtM2210a12perIncColc.Enabled = true;
						lblMaIncFromSchb.Enabled = true;
					}
					else{
						
						txtM2210a12perIncCola.Enabled = false;
						txtM2210a12perIncColb.Enabled =false;
						txtM2210a12perIncColc.Enabled = false;
						lblMaIncFromSchb.Enabled = false;
					}
				}


			} catch (Exception ex) {
				// This has the same reporting as the first block: flag, dialog with the current
				// region name, dispose and return. The calls to changeApprIfScracthPad below are
				// then skipped.
				mblnIsExceptionThrown = true;
				TalviRel.draveLia frm = new TalviRel.draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,ex.Message.ToString());
				frm.ShowDialog();
				this.Dispose();
				return;
			}
			// Each amount box is passed to BraneNo.changeApprIfScracthPad together with its state,
			// table and column names and "1001". This happens after every load that did not fail,
			// even when the tables were empty.
			BraneNo.changeApprIfScracthPad("MA","ma_2210","m2210_est_tax_paid_colA","1001",txtM2210EstTaxPaidCola);
			BraneNo.changeApprIfScracthPad("MA","ma_2210","m2210_est_tax_paid_colB","1001",txtM2210EstTaxPaidColb);
			BraneNo.changeApprIfScracthPad("MA","ma_2210","m2210_est_tax_paid_colC","1001",txtM2210EstTaxPaidColc);
			BraneNo.changeApprIfScracthPad("MA","ma_2210","m2210_est_tax_paid_colD","1001",txtM2210EstTaxPaidCold);
			BraneNo.changeApprIfScracthPad("MA","ma_2210","m2210_prev_tax","1001",txtM2210PrevTax);
			BraneNo.changeApprIfScracthPad("MA","ma_2210A","m2210A_53per_inc_colA","1001",txtM2210a53perIncCola);
			BraneNo.changeApprIfScracthPad("MA","ma_2210A","m2210A_53per_inc_colB","1001",txtM2210a53perIncColb);
			BraneNo.changeApprIfScracthPad("MA","ma_2210A","m2210A_53per_inc_colC","1001",txtM2210a53perIncColc);
			BraneNo.changeApprIfScracthPad("MA","ma_2210A","m2210a_8per_inc_cola","1001",txtM2210a8perIncCola);
			BraneNo.changeApprIfScracthPad("MA","ma_2210A","m2210a_8per_inc_colb","1001",txtM2210a8perIncColb);
			BraneNo.changeApprIfScracthPad("MA","ma_2210A","m2210a_8per_inc_colc","1001",txtM2210a8perIncColc);
			BraneNo.changeApprIfScracthPad("MA","ma_2210A","m2210A_12per_inc_colA","1001",txtM2210a12perIncCola);
			BraneNo.changeApprIfScracthPad("MA","ma_2210A","m2210A_12per_inc_colB","1001",txtM2210a12perIncColb);
			BraneNo.changeApprIfScracthPad("MA","ma_2210A","m2210A_12per_inc_colC","1001",txtM2210a12perIncColc);
			BraneNo.changeApprIfScracthPad("MA","ma_2210A","m2210A_total_cred_colA","1001",txtM2210aTotalCredCola);
			BraneNo.changeApprIfScracthPad("MA","ma_2210A","m2210A_total_cred_colB","1001",txtM2210aTotalCredColb);
			BraneNo.changeApprIfScracthPad("MA","ma_2210A","m2210A_total_cred_colC","1001",txtM2210aTotalCredColc);
		}
		#endregion

		#region "Apply Tag"

		/// <summary>
		/// Reset reloads from the stored tables. Wherever a table has a row, values typed since the
		/// last save are replaced by the stored ones.
		/// </summary>
		private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
		{
            LoadStoredValues();
		}

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // The rows are deleted only if the confirmation dialog leaves
            // BraneNo.gblnWarningConfirmInd set.
            TalviRel.talsaNorNew frm = new TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Schedule 2210?" + Environment.NewLine + "Note: This will delete all the related entries in this screen", 2);
            frm.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                // Order of the delete: both form tables are emptied, the estimated-tax indicator
                // in maform1 is set back to 0, and the ma_scratchpad_info rows for both tables are
                // removed. The refund meter is then recalculated and the screen reloaded. None of
                // these calls is wrapped in a try block.
                string strSet2210ClauseFinPageSetup2210 = "delete from ma_2210";
                XMLFormConnect.XMLQuery(strSet2210ClauseFinPageSetup2210);
                strSet2210ClauseFinPageSetup2210 = "delete from ma_2210A";
                XMLFormConnect.XMLQuery(strSet2210ClauseFinPageSetup2210);

                XMLFormConnect.XMLQuery("update maform1 set ma_est_tax_ind = 0");
                XMLFormConnect.XMLQuery("delete from ma_scratchpad_info where table_name='ma_2210'");
                XMLFormConnect.XMLQuery("delete from ma_scratchpad_info where table_name='ma_2210A'");
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

		#region "Misc Events"

		/// <summary>
		/// Persists the in-memory tables through StoreMemoryContentToFile when this handler runs on
		/// disposal. Every catch block in this file calls this.Dispose().
		/// </summary>
		private void EVSATRAM2210_Disposed(object sender, System.EventArgs e)
		{
			NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
		}
		/// <summary>
		/// The screen reloads only when neither the validation/save flag nor the exception flag is
		/// set. The reload reformats the saved amounts and recomputes the labels.
		/// </summary>
		private void cmdSave_Click(object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			
			if (mblnErrFlag == false && mblnIsExceptionThrown == false)
			{
				LoadStoredValues();
				
			}

		}
		#endregion
		#region "Save read Section"
		private void VerifyAndSaveCustomerInfo()
		{

			// Nothing is written unless ValidateInputs("ALL") leaves mblnErrFlag false.
			ValidateInputs("ALL");
			if (mblnErrFlag == false)
			{
				// The region name is set here so that any failure in the three writes below is
				// reported under "EVSATRAUpdate".
				NorsaVo.TalviRel.BraneNo.gstrRegionName="EVSATRAUpdate";
				try {
					string strSavedata;
					DataTable dTblMaForm1 = new DataTable();
					// The estimated-tax indicator is set to 1 before the form rows are written. If
					// a later write fails, the indicator is already 1; delete is what sets it back
					// to 0.
					strSavedata = "update maform1 set ";
					strSavedata += "ma_est_tax_ind=1";
					
					XMLFormConnect.XMLQuery(strSavedata);
				} catch (Exception ex) {
					mblnErrFlag = true;
					TalviRel.draveLia frm = new TalviRel.draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,ex.Message.ToString());
					frm.ShowDialog();
					this.Dispose();
					return;
				}
				try {

				    string strSaveMA2210Summ;
					DataTable dTblMaSchdSumm = new DataTable();

               	    strSaveMA2210Summ = "update ma_2210 set ";
					// Convert.ToInt16 turns each checkbox into 1 or 0, written as quoted text.
					// Load reads these back through FormatInt and Convert.ToBoolean.
					strSaveMA2210Summ += "m2210_qual_farm_fish_ind='"+ Convert.ToInt16(this.chkM2210QualFarmFishInd.Checked) + "'";
					strSaveMA2210Summ += ",m2210_pay_full_bef_ind='" + Convert.ToInt16(this.chkM2210PayFullBefInd.Checked) + "'";
					strSaveMA2210Summ += ",m2210_not_filed_pr_yr_ind='" + Convert.ToInt16(this.chkM2210NotFiledPrYrInd.Checked) + "'";
					strSaveMA2210Summ += ",m2210_ann_inc_ind='" + Convert.ToInt16(this.chkM2210AnnIncInd.Checked) + "'";
					// Estimated payments are written exactly as the box text stands. Load formats
					// them again through InputFieldFmtAmount.
					strSaveMA2210Summ += ",m2210_est_tax_paid_colA='" + this.txtM2210EstTaxPaidCola.Text + "'";
					strSaveMA2210Summ += ",m2210_est_tax_paid_colB='" + this.txtM2210EstTaxPaidColb.Text + "'";
					strSaveMA2210Summ += ",m2210_est_tax_paid_colC='" + this.txtM2210EstTaxPaidColc.Text + "'";
					strSaveMA2210Summ += ",m2210_est_tax_paid_colD='" + this.txtM2210EstTaxPaidCold.Text + "'";
					
					//reading a previous year tax paid -ind
					if(chkM2210NotFiledPrYrInd.Checked){
						strSaveMA2210Summ += ",m2210_pryr_tax_ind='0'";
					    strSaveMA2210Summ += ",m2210_prev_tax='0'";
					}
					else{
	        			strSaveMA2210Summ += ",m2210_pryr_tax_ind='"+this.rdom2210pryrtaxind.Value.ToString()+"'";
		        		if(this.rdom2210pryrtaxind.Value.ToString() == "0")
	        				strSaveMA2210Summ += ",m2210_prev_tax='"+this.txtM2210PrevTax.Text+"'";
	       				else
		        			strSaveMA2210Summ += ",m2210_prev_tax='0'";
	       			}

					// Only an 8-character date is stored, and anything else is saved as an empty
					// string. A 7-character entry is therefore dropped on save, and the box shows
					// blank after the reload.
					if(m2210_date_paid_colA.Text.Length == 8)
						{
						 strSaveMA2210Summ += ",m2210_date_paid_colA='"+m2210_date_paid_colA.Text+"'";
						}
						else{
						strSaveMA2210Summ += ",m2210_date_paid_colA=''";
						}
					if(m2210_date_paid_colB.Text.Length == 8)
						{
						 strSaveMA2210Summ += ",m2210_date_paid_colB='"+m2210_date_paid_colB.Text+"'";
						}
						else{
						strSaveMA2210Summ += ",m2210_date_paid_colB=''";
						}
					if(m2210_date_paid_colC.Text.Length == 8)
						{
						 strSaveMA2210Summ += ",m2210_date_paid_colC='"+m2210_date_paid_colC.Text+"'";
						}
						else{
						strSaveMA2210Summ += ",m2210_date_paid_colC=''";
						}
					if(m2210_date_paid_colD.Text.Length == 8)
						{
						 strSaveMA2210Summ += ",m2210_date_paid_colD='"+m2210_date_paid_colD.Text+"'";
						}
						else{
						strSaveMA2210Summ += ",m2210_date_paid_colD=''";
						}
					
					XMLFormConnect.XMLQuery(strSaveMA2210Summ);
				
				} catch (Exception ex) {
					mblnErrFlag = true;
					TalviRel.draveLia frm = new TalviRel.draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,ex.Message.ToString());
					frm.ShowDialog();
					this.Dispose();
					return;
				}
				try {
	
					DataTable dTblM2210ASumm = new DataTable();

					strSqlQuery = "update ma_2210A set ";
					strSqlQuery += "m2210A_53per_inc_colA='" + txtM2210a53perIncCola.Text + "'";
					strSqlQuery += ",m2210A_53per_inc_colB='" + txtM2210a53perIncColb.Text + "'";
					strSqlQuery += ",m2210A_53per_inc_colC='" + txtM2210a53perIncColc.Text + "'";
					strSqlQuery += ",m2210A_53per_inc_colD='" + lblFinalElrevan.Text + "'";
					
					strSqlQuery += ",m2210a_8per_inc_cola='" + txtM2210a8perIncCola.Text + "'";
					strSqlQuery += ",m2210a_8per_inc_colb='" + txtM2210a8perIncColb.Text + "'";
					strSqlQuery += ",m2210a_8per_inc_colc='" + txtM2210a8perIncColc.Text + "'";
					strSqlQuery += ",m2210a_8per_inc_cold='" + lblMaIncFromScha.Text + "'";

					strSqlQuery += ",m2210A_12per_inc_colA='" + txtM2210a12perIncCola.Text + "'";
					strSqlQuery += ",m2210A_12per_inc_colB='" + txtM2210a12perIncColb.Text + "'";
					strSqlQuery += ",m2210A_12per_inc_colC='" + txtM2210a12perIncColc.Text + "'";
					strSqlQuery += ",m2210A_12per_inc_colD='" + lblMaIncFromSchb.Text + "'";

					strSqlQuery += ",m2210A_total_cred_colA='" + txtM2210aTotalCredCola.Text + "'";
					strSqlQuery += ",m2210A_total_cred_colB='" + txtM2210aTotalCredColb.Text + "'";
					strSqlQuery += ",m2210A_total_cred_colC='" + txtM2210aTotalCredColc.Text + "'";
					strSqlQuery += ",m2210A_total_cred_colD='" + lblMaTotLine2829.Text + "'";
					
					dTblM2210ASumm = XMLFormConnect.XMLQuery(strSqlQuery);

				} catch (Exception ex) {
					mblnErrFlag = true;
					TalviRel.draveLia frm = new TalviRel.draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,ex.Message.ToString());
					frm.ShowDialog();
					this.Dispose();
					return;
				}
				// The region name is switched before the refund meter runs, so its failures are
				// reported under "ZaldaTialRefundMeter".
				NorsaVo.TalviRel.BraneNo.gstrRegionName="ZaldaTialRefundMeter";
				try {
				    CalculateRefundMeter();

				} catch (Exception ex) {
					// This block sets mblnIsExceptionThrown rather than mblnErrFlag. cmdSave_Click
					// checks both flags, so either one stops the reload after save.
					mblnIsExceptionThrown = true;
					TalviRel.draveLia frm = new TalviRel.draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,ex.Message.ToString());
					frm.ShowDialog();
					this.Dispose();
				}
			}
		}
		#endregion
		#endregion
	}
}
