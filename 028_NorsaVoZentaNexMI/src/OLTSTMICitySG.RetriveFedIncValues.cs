/*
 * Shows federal income amounts from ind_income and the w2 rows beside the city's exclusion fields,
 * and writes those fields back to mi_sg_S1040. RetriveFedIncValues fills the federal labels.
 * VerifyAndSaveCustomerInfo builds one update statement, adding extra columns when strResiInd is
 * "P", runs it, moves the refund meter label and records session history. The context-menu
 * handlers pass on to the Save & Continue and Back click handlers or open help. Dispose saves when
 * the page is left through a navigation link or a return close, warns while blnErrFlag is set, and
 * releases the control only once no error is left.
 */
using System;
using JALVOTIXTextControl;
using System.Windows.Forms;
using System.Drawing;
using System.Data;

namespace NorsaVo.ZentaNex.MI
{
	public partial class OLTSTMICitySG : System.Windows.Forms.UserControl
	{
		#region start of methods
		/// <summary>
		/// Reads the first ind_income row and the w2 rows, turns each amount into a number with
		/// BraneNo.FormatAmount, and writes " $ "-prefixed labels. Any exception opens the error
		/// report dialog and disposes the hosting form.
		/// </summary>
		private void RetriveFedIncValues()
		{
			try
			{
				// gbstrSelectQury is a shared field; each query overwrites it, so it holds only
				// the last statement built.
				gbstrSelectQury = "select";
				gbstrSelectQury += " wages_salaries_tips,tip_income,hoh_income,dcb_inc,lit_elrevan_fr_adopcdt,tax_scholar";
				gbstrSelectQury += ",r99_dis_pen_pr,r99_dis_pen_sp,Misc1099EarnedInc,FEC_income";
				gbstrSelectQury += ",taxable_int,ord_div,taxable_refunds,alimony,business_inc,capital_gains";
				gbstrSelectQury += ",other_gains,tax_tot_ira_dist,tax_tot_pen,supp_income,farm_loss,unemp_comp";
				gbstrSelectQury += ",tax_ss_benefits,other_inc";
				gbstrSelectQury += " from ind_income";

				DataTable dtblTemp = TalviRel.XMLConnect.XMLQuery(gbstrSelectQury);
				// With no ind_income row, the dbl fields keep whatever they held before and none
				// of these labels is changed.
				if (dtblTemp.Rows.Count > 0)
				{
					dblWagesSalariesTips = TalviRel.BraneNo.FormatAmount(dtblTemp.Rows[0]["wages_salaries_tips"].ToString());
					dblTipIncome = TalviRel.BraneNo.FormatAmount(dtblTemp.Rows[0]["tip_income"].ToString());
					dblHohIncome = TalviRel.BraneNo.FormatAmount(dtblTemp.Rows[0]["hoh_income"].ToString());
					dblDcbInc = TalviRel.BraneNo.FormatAmount(dtblTemp.Rows[0]["dcb_inc"].ToString());
					dblLitElrevanFrAdopcdt = TalviRel.BraneNo.FormatAmount(dtblTemp.Rows[0]["lit_elrevan_fr_adopcdt"].ToString());
					dblTaxScholar = TalviRel.BraneNo.FormatAmount(dtblTemp.Rows[0]["tax_scholar"].ToString());
					dblR99DisPenPr = TalviRel.BraneNo.FormatAmount(dtblTemp.Rows[0]["r99_dis_pen_pr"].ToString());
					dblR99DisPenSp = TalviRel.BraneNo.FormatAmount(dtblTemp.Rows[0]["r99_dis_pen_sp"].ToString());
					dblMisc1099Earnedinc = TalviRel.BraneNo.FormatAmount(dtblTemp.Rows[0]["Misc1099EarnedInc"].ToString());
					dblFecIncome = TalviRel.BraneNo.FormatAmount(dtblTemp.Rows[0]["FEC_income"].ToString());
					dblTaxableInt = TalviRel.BraneNo.FormatAmount(dtblTemp.Rows[0]["taxable_int"].ToString());
					dblOrdDiv = TalviRel.BraneNo.FormatAmount(dtblTemp.Rows[0]["ord_div"].ToString());
					dblTaxableRefunds = TalviRel.BraneNo.FormatAmount(dtblTemp.Rows[0]["taxable_refunds"].ToString());
					dblAliMony = TalviRel.BraneNo.FormatAmount(dtblTemp.Rows[0]["alimony"].ToString());
					dblBusinessInc = TalviRel.BraneNo.FormatAmount(dtblTemp.Rows[0]["business_inc"].ToString());
					dblCapitalGains = TalviRel.BraneNo.FormatAmount(dtblTemp.Rows[0]["capital_gains"].ToString());
					dblOtherGains = TalviRel.BraneNo.FormatAmount(dtblTemp.Rows[0]["other_gains"].ToString());
					dblTaxTotIraDist = TalviRel.BraneNo.FormatAmount(dtblTemp.Rows[0]["tax_tot_ira_dist"].ToString());
					dblTaxTotPen = TalviRel.BraneNo.FormatAmount(dtblTemp.Rows[0]["tax_tot_pen"].ToString());
					dblSuppIncome = TalviRel.BraneNo.FormatAmount(dtblTemp.Rows[0]["supp_income"].ToString());
					dblFarmLoss = TalviRel.BraneNo.FormatAmount(dtblTemp.Rows[0]["farm_loss"].ToString());
					dblUnempComp = TalviRel.BraneNo.FormatAmount(dtblTemp.Rows[0]["unemp_comp"].ToString());
					dblTaxSsBenefits = TalviRel.BraneNo.FormatAmount(dtblTemp.Rows[0]["tax_ss_benefits"].ToString());
					dblOtherInc = TalviRel.BraneNo.FormatAmount(dtblTemp.Rows[0]["other_inc"].ToString());
					// This is the sum of ten wage-type amounts. For example, wages 30000 plus tips
					// 500, with the other eight at 0, gives 30500, which shows as " $ 30500".
					dblLine7Wagessaltip = dblWagesSalariesTips + dblTipIncome + dblHohIncome + dblDcbInc + dblLitElrevanFrAdopcdt + dblTaxScholar + dblR99DisPenPr + dblR99DisPenSp + dblMisc1099Earnedinc + dblFecIncome;

					// lblWagesPri is set again further down from the w2 rows, and that later value
					// is the one left on screen.
					this.lblWagesPri.Text = " $ " + dblLine7Wagessaltip.ToString();
					this.lblTaxableIntFed.Text = " $ " + dblTaxableInt.ToString();
					this.lblTaxOrdDivFed.Text = " $ " + dblOrdDiv.ToString();
					this.lblAlomonyReceivedFed.Text = " $ " + dblAliMony.ToString();
					this.lblBusIncomeFed.Text = " $ " + dblBusinessInc.ToString();
					this.lblCapitalGainFed.Text = " $ " + dblCapitalGains.ToString();
					this.lblOtherGainFed.Text = " $ " + dblOtherGains.ToString();
					this.lblIraDistFed.Text = " $ " + dblTaxTotIraDist.ToString();
					this.lblPensionDistFed.Text = " $ " + dblTaxTotPen.ToString();
					this.lblRrptFed.Text = " $ " + dblSuppIncome.ToString();
					this.lblFarmIncFed.Text = " $ " + dblFarmLoss.ToString();
					this.lblUnemploymentFed.Text = " $ " + dblUnempComp.ToString();
					this.lblSsbFed.Text = " $ " + dblTaxSsBenefits.ToString();
					this.lblOtherIncFed.Text = " $ " + dblOtherInc.ToString();
				}

				// Both totals start at 0, so with no w2 rows the labels read " $ 0".
				double dblWagesTipsPri = 0, dblWagesTipsSp = 0;

				gbstrSelectQury = "select";
				gbstrSelectQury += " wages_tips";
				// Rows with whose_w2 '0' add into dblWagesTipsPri, and rows with '1' add into
				// dblWagesTipsSp. For example, two '0' rows of 20000 and 5000 give 25000.
				gbstrSelectQury += " from w2 where whose_w2='0'";   

				dtblTemp = TalviRel.XMLConnect.XMLQuery(gbstrSelectQury);
				if (dtblTemp.Rows.Count > 0)                                     
				{                                                               
					foreach (DataRow drW2 in dtblTemp.Rows)
						dblWagesTipsPri += TalviRel.BraneNo.FormatAmount(drW2["wages_tips"].ToString());
				}

				gbstrSelectQury = "select";
				gbstrSelectQury += " wages_tips";
				gbstrSelectQury += " from w2 where whose_w2='1'";     

				dtblTemp = TalviRel.XMLConnect.XMLQuery(gbstrSelectQury);
				if (dtblTemp.Rows.Count > 0)                                     
				{                                                               
					foreach (DataRow drW2 in dtblTemp.Rows)
						dblWagesTipsSp += TalviRel.BraneNo.FormatAmount(drW2["wages_tips"].ToString());
				}

				this.lblWagesPri.Text = " $ " + dblWagesTipsPri.ToString();
				this.lblWagesSpElrevan.Text = " $ " + dblWagesTipsSp.ToString();
			}

			catch (Exception e)
			{
				// The report carries the control name, region name and data file name from the
				// shared globals, plus the exception message. The form that contains this control
				// is then disposed.
				TalviRel.draveLia jalvotixSendErrorReport = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName,TalviRel.BraneNo.gstrRegionName,TalviRel.XMLConnect.gstrFileName,e.Message.ToString());
				jalvotixSendErrorReport.ShowDialog();
				this.ParentForm.Dispose();	
			}
		}

		//<summary>
		//Saving functionality
		//</summary>
		private void VerifyAndSaveCustomerInfo()
		{
			// Does nothing while blnErrFlag is set, so neither the update, the refund meter nor
			// the history entry happens.
			if (!blnErrFlag)
			{
				gbstrUpdateQury =  "";
				gbstrUpdateQury = "update mi_sg_S1040 set";
				// Each numeric field is stored as "0" when its text is empty. Otherwise single
				// quotes are doubled so the value stays inside its quoted literal; for example,
				// a'b becomes a''b.
				gbstrUpdateQury =  gbstrUpdateQury + " alomony_received_exc='" + ((txtAlomonyExc.JALVOTIXText == "") ? "0" : txtAlomonyExc.JALVOTIXText.Replace("'", "''")) + "'"; 
				gbstrUpdateQury =  gbstrUpdateQury + ",bus_income_exc='" + ((txtBusIncomeExc.JALVOTIXText == "") ? "0" : txtBusIncomeExc.JALVOTIXText.Replace("'", "''")) + "'"; 
				gbstrUpdateQury =  gbstrUpdateQury + ",capital_gain_exc='" + ((txtCapitalGainExc.JALVOTIXText == "") ? "0" : txtCapitalGainExc.JALVOTIXText.Replace("'", "''")) + "'"; 
				gbstrUpdateQury =  gbstrUpdateQury + ",farm_inc_exc='" + ((txtFarmIncExc.JALVOTIXText == "") ? "0" : txtFarmIncExc.JALVOTIXText.Replace("'", "''")) + "'"; 
				gbstrUpdateQury =  gbstrUpdateQury + ",IRA_dist_exc='" + ((txtIRADistExc.JALVOTIXText == "") ? "0" : txtIRADistExc.JALVOTIXText.Replace("'", "''")) + "'";
				gbstrUpdateQury =  gbstrUpdateQury + ",military_pay_exc='" + ((txtMilitaryPayExc.JALVOTIXText == "") ? "0" : txtMilitaryPayExc.JALVOTIXText.Replace("'", "''")) + "'"; 
				gbstrUpdateQury =  gbstrUpdateQury + ",military_pay_fed='" + ((txtMilitaryPayFed.JALVOTIXText == "") ? "0" : txtMilitaryPayFed.JALVOTIXText.Replace("'", "''")) + "'";
				gbstrUpdateQury =  gbstrUpdateQury + ",other_gain_exc='" + ((txtOtherGainExc.JALVOTIXText == "") ? "0" : txtOtherGainExc.JALVOTIXText.Replace("'", "''")) + "'"; 
				// The description is text, so an empty value stays empty instead of becoming "0".
				gbstrUpdateQury =  gbstrUpdateQury + ",other_inc_desc='" + ((txtOtherIncDesc.JALVOTIXText.Replace("'", "''"))) + "'"; 
				gbstrUpdateQury =  gbstrUpdateQury + ",other_inc_exc='" + ((txtOtherIncExc.JALVOTIXText == "") ? "0" : txtOtherIncExc.JALVOTIXText.Replace("'", "''")) + "'"; 
				gbstrUpdateQury =  gbstrUpdateQury + ",pension_dist_exc='" + ((txtPensionDistExc.JALVOTIXText == "") ? "0" : txtPensionDistExc.JALVOTIXText.Replace("'", "''")) + "'";
				gbstrUpdateQury =  gbstrUpdateQury + ",RRPT_exc='" + ((txtRRPTExc.JALVOTIXText == "") ? "0" : txtRRPTExc.JALVOTIXText.Replace("'", "''")) + "'"; 
				gbstrUpdateQury =  gbstrUpdateQury + ",SSB_exc='" + ((txtSSBExc.JALVOTIXText == "") ? "0" : txtSSBExc.JALVOTIXText.Replace("'", "''")) + "'"; 
				gbstrUpdateQury =  gbstrUpdateQury + ",taxable_int_exc='" + ((txtTaxableIntExc.JALVOTIXText == "") ? "0" : txtTaxableIntExc.JALVOTIXText.Replace("'", "''")) + "'"; 
				gbstrUpdateQury =  gbstrUpdateQury + ",tax_ord_div_exc='" + ((txtTaxOrdDivExc.JALVOTIXText == "") ? "0" : txtTaxOrdDivExc.JALVOTIXText.Replace("'", "''")) + "'"; 
				gbstrUpdateQury =  gbstrUpdateQury + ",unemployment_exc='" + ((txtUnEmpExc.JALVOTIXText == "") ? "0" : txtUnEmpExc.JALVOTIXText.Replace("'", "''")) + "'"; 
				gbstrUpdateQury =  gbstrUpdateQury + ",wages_exc='" + ((txtWagesExc.JALVOTIXText == "") ? "0" : txtWagesExc.JALVOTIXText.Replace("'", "''")) + "'";  
				gbstrUpdateQury =  gbstrUpdateQury + ",sub_S_corp_tax_elrevan='" + ((txtSubScorTaxElrevan.JALVOTIXText == "") ? "0" : txtSubScorTaxElrevan.JALVOTIXText.Replace("'", "''")) + "'";  
				gbstrUpdateQury =  gbstrUpdateQury + ",sub_S_corp_exc='" + ((txtSubSCorpExc.JALVOTIXText == "") ? "0" : txtSubSCorpExc.JALVOTIXText.Replace("'", "''")) + "'";  

				// Only when strResiInd is "P" are the _py, _sp and _py_nr columns added. In any
				// other case the update leaves those columns as they are.
				if (strResiInd == "P")
				{
					gbstrUpdateQury =  gbstrUpdateQury + ",alomony_received_exc_py='" + ((txtAlomonyExcPY.JALVOTIXText == "") ? "0" : txtAlomonyExcPY.JALVOTIXText.Replace("'", "''")) + "'"; 
					gbstrUpdateQury =  gbstrUpdateQury + ",bus_income_exc_py='" + ((txtBusIncomeExcPy.JALVOTIXText == "") ? "0" : txtBusIncomeExcPy.JALVOTIXText.Replace("'", "''")) + "'"; 
					gbstrUpdateQury =  gbstrUpdateQury + ",capital_gain_exc_py='" + ((txtCapitalGainExcPy.JALVOTIXText == "") ? "0" : txtCapitalGainExcPy.JALVOTIXText.Replace("'", "''")) + "'"; 
					gbstrUpdateQury =  gbstrUpdateQury + ",farm_inc_exc_py='" + ((txtFarmIncExcPy.JALVOTIXText == "") ? "0" : txtFarmIncExcPy.JALVOTIXText.Replace("'", "''")) + "'"; 
					gbstrUpdateQury =  gbstrUpdateQury + ",IRA_dist_exc_py='" + ((txtIRADistExcPy.JALVOTIXText == "") ? "0" : txtIRADistExcPy.JALVOTIXText.Replace("'", "''")) + "'";
					gbstrUpdateQury =  gbstrUpdateQury + ",military_pay_exc_py='" + ((txtMilitaryPayExcPy.JALVOTIXText == "") ? "0" : txtMilitaryPayExcPy.JALVOTIXText.Replace("'", "''")) + "'"; 
					gbstrUpdateQury =  gbstrUpdateQury + ",other_gain_exc_py='" + ((txtOtherGainExcPy.JALVOTIXText == "") ? "0" : txtOtherGainExcPy.JALVOTIXText.Replace("'", "''")) + "'"; 
					gbstrUpdateQury =  gbstrUpdateQury + ",other_inc_exc_py='" + ((txtOtherIncExcPy.JALVOTIXText == "") ? "0" : txtOtherIncExcPy.JALVOTIXText.Replace("'", "''")) + "'"; 
					gbstrUpdateQury =  gbstrUpdateQury + ",pension_dist_exc_py='" + ((txtPensionDistExcPy.JALVOTIXText == "") ? "0" : txtPensionDistExcPy.JALVOTIXText.Replace("'", "''")) + "'";
					gbstrUpdateQury =  gbstrUpdateQury + ",RRPT_exc_py='" + ((txtRRPTExcPy.JALVOTIXText == "") ? "0" : txtRRPTExcPy.JALVOTIXText.Replace("'", "''")) + "'"; 
					gbstrUpdateQury =  gbstrUpdateQury + ",taxable_int_exc_py='" + ((txtTaxableIntExcPy.JALVOTIXText == "") ? "0" : txtTaxableIntExcPy.JALVOTIXText.Replace("'", "''")) + "'"; 
					gbstrUpdateQury =  gbstrUpdateQury + ",tax_ord_div_exc_py='" + ((txtTaxOrdDivExcPy.JALVOTIXText == "") ? "0" : txtTaxOrdDivExcPy.JALVOTIXText.Replace("'", "''")) + "'"; 
					gbstrUpdateQury =  gbstrUpdateQury + ",wages_exc_py='" + ((txtWagesExcPy.JALVOTIXText == "") ? "0" : txtWagesExcPy.JALVOTIXText.Replace("'", "''")) + "'"; 
					gbstrUpdateQury =  gbstrUpdateQury + ",wages_exc_sp='" + ((txtWagesExcSp.JALVOTIXText == "") ? "0" : txtWagesExcSp.JALVOTIXText.Replace("'", "''")) + "'";
					gbstrUpdateQury =  gbstrUpdateQury + ",wages_exc_py_sp='" + ((txtWagesExcSpPy.JALVOTIXText == "") ? "0" : txtWagesExcSpPy.JALVOTIXText.Replace("'", "''")) + "'"; 

					gbstrUpdateQury =  gbstrUpdateQury + ",alomony_received_exc_py_nr='" + ((txtAlomonyExcPyNR.JALVOTIXText == "") ? "0" : txtAlomonyExcPyNR.JALVOTIXText.Replace("'", "''")) + "'"; 
					gbstrUpdateQury =  gbstrUpdateQury + ",bus_income_exc_py_nr='" + ((txtBusIncomeExcPyNR.JALVOTIXText == "") ? "0" : txtBusIncomeExcPyNR.JALVOTIXText.Replace("'", "''")) + "'"; 
					gbstrUpdateQury =  gbstrUpdateQury + ",capital_gain_exc_py_nr='" + ((txtCapitalGainExcPyNR.JALVOTIXText == "") ? "0" : txtCapitalGainExcPyNR.JALVOTIXText.Replace("'", "''")) + "'"; 
					gbstrUpdateQury =  gbstrUpdateQury + ",farm_inc_exc_py_nr='" + ((txtFarmIncExcPyNR.JALVOTIXText == "") ? "0" : txtFarmIncExcPyNR.JALVOTIXText.Replace("'", "''")) + "'"; 
					gbstrUpdateQury =  gbstrUpdateQury + ",IRA_dist_exc_py_nr='" + ((txtIRADistExcPyNR.JALVOTIXText == "") ? "0" : txtIRADistExcPyNR.JALVOTIXText.Replace("'", "''")) + "'";
					gbstrUpdateQury =  gbstrUpdateQury + ",other_gain_exc_py_nr='" + ((txtOtherGainExcPyNR.JALVOTIXText == "") ? "0" : txtOtherGainExcPyNR.JALVOTIXText.Replace("'", "''")) + "'"; 
					gbstrUpdateQury =  gbstrUpdateQury + ",other_inc_exc_py_nr='" + ((txtOtherIncExcPyNR.JALVOTIXText == "") ? "0" : txtOtherIncExcPyNR.JALVOTIXText.Replace("'", "''")) + "'"; 
					gbstrUpdateQury =  gbstrUpdateQury + ",pension_dist_exc_py_nr='" + ((txtPensionDistExcPyNR.JALVOTIXText == "") ? "0" : txtPensionDistExcPyNR.JALVOTIXText.Replace("'", "''")) + "'";
					gbstrUpdateQury =  gbstrUpdateQury + ",RRPT_exc_py_nr='" + ((txtRRPTExcPyNR.JALVOTIXText == "") ? "0" : txtRRPTExcPyNR.JALVOTIXText.Replace("'", "''")) + "'"; 
					gbstrUpdateQury =  gbstrUpdateQury + ",wages_exc_py_nr='" + ((txtWagesExcPyNR.JALVOTIXText == "") ? "0" : txtWagesExcPyNR.JALVOTIXText.Replace("'", "''")) + "'"; 
					gbstrUpdateQury =  gbstrUpdateQury + ",wages_exc_py_sp_nr='" + ((txtWagesExcSpPyNR.JALVOTIXText == "") ? "0" : txtWagesExcSpPyNR.JALVOTIXText.Replace("'", "''")) + "'"; 
				}

				// The statement has no where clause, so every row of mi_sg_S1040 gets these
				// values.
				TalviRel.XMLConnect.XMLQuery(gbstrUpdateQury);
				
				// Runs after the update has been sent.
				CalculateRefundMeter();

				TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "MI");
			}
		}

		/// <summary>
		/// Calculate refund meter
		/// </summary>
		private void CalculateRefundMeter()
		{	
			// Only moves the lblRefundMeterEvent control on the control three parents up to (400,
			// 23). If that chain of parents or the named control is missing, this line throws.
			this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
		}
		#endregion

		#region start of events

		/// <summary>
		/// Finds a help topic from the active control's Tag, falling back to its parent's Tag. A
		/// '#'-separated Tag becomes one FileName row per part; for example, "x#y" gives two rows.
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
		{
			string strHelpPage="";
			if (this.ActiveControl.Tag !=null || this.ActiveControl.Parent.Tag != null)
			{
				// The active control's own Tag wins when it has a name and a Tag. Otherwise the
				// parent's Tag is used, but only if it is not blank after trimming.
				if (this.ActiveControl.Name !="" && this.ActiveControl.Tag != null)
					strHelpPage = Convert.ToString(this.ActiveControl.Tag).Trim();
				else if (this.ActiveControl.Parent.Tag != null && this.ActiveControl.Parent.Tag.ToString().Trim() !="")
					strHelpPage = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();			
				// Help opens only when a non-blank topic was found; otherwise the menu item does
				// nothing.
				if (strHelpPage != "")
				{
					DataTable dtbltemp = new DataTable();
					dtbltemp.Columns.Add("FileName");

					if (strHelpPage.IndexOf('#') != -1)
					{
						string[] temp = strHelpPage.Split('#');
						for (int i = 0; i < temp.Length; i = i + 1)
						{
							dtbltemp.Rows.Add(new object[]{temp[i]});
						}
					}
					else
					{
						dtbltemp.Rows.Add(new object[]{strHelpPage});
					}

					// The first argument is characters 5 and 6 of this control's Name; a Name
					// shorter than seven characters makes Substring throw.
					TalviRel.frmHelpShow helpform = new TalviRel.frmHelpShow(this.Name.Substring(5,2), dtbltemp);
					helpform.ShowDialog();
					helpform.Dispose();
				}
			}
		}

		private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
		{
			// Moving focus to the button first lets the field being edited raise its leave and
			// validation events before the save runs, as a mouse click would.
			cmdJALVOTIXSaveandContinue.Focus();
			this.cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
		}
		private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
		{
			// Takes effect only when the back button is allowed. It expects a control named
			// cmdJALVOTIXBack in this.Controls; if none exists the cast gives null and Focus
			// throws.
			if (TalviRel.BraneNo.canShowBackButton("MI"))
			{
				Infragistics.Win.Misc.UltraButton cmdJALVOTIXNext = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
				cmdJALVOTIXNext.Focus();
				this.cmdJALVOTIXBack_Click(cmdJALVOTIXNext, e);
			}
		}
		private void cmdHelp_Click(object sender, System.EventArgs e)
		{
			// Opens help with the full FAQ list from getAllFAQInfo, together with the same value
			// as that list's first entry.
			TalviRel.frmHelpShow helpform = new TalviRel.frmHelpShow(this.Name.Substring(5,2),getAllFAQInfo(), "8001415");
			helpform.ShowDialog();
			helpform.Dispose();
		}

		/// <summary>
		/// Returns a new one-column FileName table with ten fixed entries, in the order added.
		/// </summary>
		public DataTable getAllFAQInfo()
		{
			DataTable dtblTemp = new DataTable();
			dtblTemp.Columns.Add("FileName");
			dtblTemp.Rows.Add(new object[]{"8001415"});
			dtblTemp.Rows.Add(new object[]{"8001416"});
			dtblTemp.Rows.Add(new object[]{"8001417"});
			dtblTemp.Rows.Add(new object[]{"8001418"});
			dtblTemp.Rows.Add(new object[]{"8001419"});
			dtblTemp.Rows.Add(new object[]{"8001420"});
			dtblTemp.Rows.Add(new object[]{"8001421"});
			dtblTemp.Rows.Add(new object[]{"8001422"});
			dtblTemp.Rows.Add(new object[]{"8001423"});
			dtblTemp.Rows.Add(new object[]{"8001424"});
			return dtblTemp;
		}
		#endregion	

		#region ApplyTheme()
		public void ApplyTheme()
		{
			// Any theme other than "DEFAULT" recolors these labels and the button's second back
			// color. With "DEFAULT", the designer colors stay.
			if(TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
			{

				lblCityIncomeHD.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
				lblExclusions.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				lblCityIncTitle.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				lblExclusions1.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				lblFedReturn.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				lblResIncome.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				label9.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				label3.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				label2.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				lblScroll.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
			}
		}
		#endregion

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Leaving through a navigation link or a return close saves first. The navigation flag
			// is cleared around the save and then set to true, whatever it held before.
			if (TalviRel.BraneNo.gblnIsNaviLinkClicked || TalviRel.BraneNo.gblnIsReturnClosing)
			{
				TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
				if (!blnErrFlag)
					VerifyAndSaveCustomerInfo();
				TalviRel.BraneNo.gblnIsNaviLinkClicked = true;
			}

			// A return close, or a navigation with an error still present, shows the warning and
			// clears the navigation flag.
			if (TalviRel.BraneNo.gblnIsReturnClosing || (blnErrFlag && TalviRel.BraneNo.gblnIsNaviLinkClicked))
			{
				if (TalviRel.BraneNo.gblnIsNaviLinkClicked)
					TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
				if (blnErrFlag)
				{
					TalviRel.talsaNorNew jalriFenWarn = new TalviRel.talsaNorNew("Warning",TalviRel.BraneNo.gstrErrWarnMsg, 2);
					jalriFenWarn.ShowDialog();
					jalriFenWarn.Dispose();
					// The error is dropped only when the shared bypass flag allows it; otherwise
					// blnErrFlag stays set.
					if (TalviRel.BraneNo.gblnCanBypassWarn)
						blnErrFlag = false;
				}
				else
					TalviRel.BraneNo.gblnCanBypassWarn = true;
			}

			// Going Back always clears the error, so that route is never blocked.
			if (TalviRel.BraneNo.gblnIsBackClicked) blnErrFlag = false;

			if (blnErrFlag)
			{
				// Publishes this page's error state to the shared flag for the rest of the
				// program.
				TalviRel.BraneNo.gblnUserInputErrFlag = true;
			}
			else
			{
				TalviRel.BraneNo.gblnUserInputErrFlag = false;
			}

			// The control and its components are released only when no error remains. For example,
			// a navigation with an error and no bypass shows the warning, leaves blnErrFlag true
			// and skips base.Dispose.
			if (!blnErrFlag)
			{
				if( disposing )
				{
					if(components != null)
					{
						components.Dispose();
					}
				}
				base.Dispose( disposing );
			}		
		}
	}
}
