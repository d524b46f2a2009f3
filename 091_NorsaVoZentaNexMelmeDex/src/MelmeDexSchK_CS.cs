/*
 * Saves a data-entry panel of masked amount editors and drives the dialogs opened from it.
 * VerifyAndSaveCustomerInfo validates, writes every editor's formatted amount in one UPDATE on
 * nd_pship_sch_k, then signals a refund-meter recalculation by moving a label found seven Parent
 * levels up. The scratch-pad, override and link-label handlers call it first and go on only while
 * mblnErrFlag is false. Focus handlers restyle editors, blank zero doubles on entry and restore
 * NullText on exit. Help is requested through the BraneNo.gstrPRONextUserCtrlName global plus
 * another label move, or shown directly in a dialog.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using System.Data;
using NorsaVo;
using NorsaVo.ZentaNex.SelteVel;
using System.Data.SqlClient;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.MelmeDex
{
	public partial class MelmeDexSchK : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Runs validation for "ALL", then the save, then the refund-meter signal, in that order. A
		/// save failure sets both error flags, shows draveLia, disposes the control and returns, so
		/// the recalculation is skipped. A recalculation failure sets only mblnIsExceptionThrown,
		/// so mblnErrFlag keeps the value validation left and callers carry on.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
				// ValidateInputs clears mblnErrFlag before anything else, so the branch below
				// depends only on what that call sets.
				ValidateInputs("ALL");

				if (mblnErrFlag == false)
				{
					// The region name is stored before each try block so the error form can report
					// which step threw.
					BraneNo.gstrRegionName = "OLTSTTNDSCORPSCHKUpdate";
					try
					{
                        // Each value goes through BraneNo.FormatAmount and is wrapped in single
                        // quotes, and every column after the first starts with a comma. A new
                        // column must follow the same ",name ='value'" form in one of the three
                        // pieces.
                        string strUpStatement = "update nd_pship_sch_k set" +
                                                " fed_exempt_inc " + "='" + (BraneNo.FormatAmount(txtFedExemptInc.Text)).ToString() + "'" +
                                                ",state_local_inc_taxes " + "='" + (BraneNo.FormatAmount(txtStateLocalIncTaxes.Text)).ToString() + "'" +
                                                ",int_us_obligations " + "='" + (BraneNo.FormatAmount(txtIntUsObligations.Text)).ToString() + "'" +
                                                ",new_expanding_busi_exempt " + "='" + (BraneNo.FormatAmount(txtNewExpandingBusiExempt.Text)).ToString() + "'" +
                                                ",eminent_domain_sale_gain " + "='" + (BraneNo.FormatAmount(txtEminentDomainSaleGain.Text)).ToString() + "'" +
                                                ",seed_capital_invest_cdt " + "='" + (BraneNo.FormatAmount(txtSeedCapitalInvestCdt.Text)).ToString() + "'" +
                                                ",sollavik_commodity_invest_cdt " + "='" + (BraneNo.FormatAmount(txtSollavikCommodityInvestCdt.Text)).ToString() + "'" +
                                                ",supplier_biodiesel_cdt " + "='" + (BraneNo.FormatAmount(txtSupplierBiodieselCdt.Text)).ToString() + "'" +
                                                ",seller_biodiesel_cdt " + "='" + (BraneNo.FormatAmount(txtSellerBiodieselCdt.Text)).ToString() + "'" +
                                                ",biomass_tax_cdt " + "='" + (BraneNo.FormatAmount(txtBiomassTaxCdt.Text)).ToString() + "'" +
                                                ",geo_dev_insaft_dec " + "='" + (BraneNo.FormatAmount(txtGeoDevInsAftDec.Text)).ToString() + "'" +
                                                ",emp_internship_cdt " + "='" + (BraneNo.FormatAmount(txtEmpInternshipCdt.Text)).ToString() + "'" +
                                                ",eligible_interns_hired " + "='" + (BraneNo.FormatAmount(txtEligibleInternsHired.Text)).ToString() + "'";

                        // Extends the first piece; this middle piece ends at
                        // guarant_payments_all_src.
                        string strUpStatement1 = strUpStatement + ",tot_comp_paid_to_hired " + "='" + (BraneNo.FormatAmount(txtTotCompPaidToHired.Text)).ToString() + "'" +
                                                 ",microbusiness_tax_cdt " + "='" + (BraneNo.FormatAmount(txtMicrobusinessTaxCdt.Text)).ToString() + "'" +
                                                 ",qualifying_new_investment " + "='" + (BraneNo.FormatAmount(txtQualifyingNewInvestment.Text)).ToString() + "'" +
                                                 ",qualifying_new_employment " + "='" + (BraneNo.FormatAmount(txtQualifyingNewEmployment.Text)).ToString() + "'" +
                                                 ",research_cdt " + "='" + (BraneNo.FormatAmount(txtResearchCdt.Text)).ToString() + "'" +
                                                 ",endowment_fund_tax_cdt " + "='" + (BraneNo.FormatAmount(txtEndowmentFundTaxCdt.Text)).ToString() + "'" +
                                                 ",workforce_recruit_cdt " + "='" + (BraneNo.FormatAmount(txtWorkforceRecruitCdt.Text)).ToString() + "'" +
                                                 ",eligible_emp_12th_month " + "='" + (BraneNo.FormatAmount(txtEligibleEmp12ThMonth.Text)).ToString() + "'" +
                                                 ",tot_comp_paid_12th_month " + "='" + (BraneNo.FormatAmount(txtTotCompPaid12ThMonth.Text)).ToString() + "'" +
                                                 ",ang_fun_invst_cdt " + "='" + (BraneNo.FormatAmount(txtAngFunInvstCdt.Text)).ToString() + "'" +
                                                 ",hous_invst_fun_cdt " + "='" + (BraneNo.FormatAmount(txtHousInvstFunCdt.Text)).ToString() + "'" +
                                                 ",nd_frm58k_hous_contri " + "='" + (BraneNo.FormatAmount(txtNdFrm58KHousContri.Text)).ToString() + "'" +
                                                 ",guarant_payments_all_src " + "='" + (BraneNo.FormatAmount(txtGuarantPaymentsAllSrc.Text)).ToString() + "'";

                        // Final piece, ending at cont_elrevan_cdt_based; only strUpStatement2, the
                        // full concatenation, is executed.
                        string strUpStatement2 = strUpStatement1 + ",guarant_payments_nd_src " + "='" + (BraneNo.FormatAmount(txtGuarantPaymentsNdSrc.Text)).ToString() + "'" +
                                                 ",tot_allocable_inc_all_src " + "='" + (BraneNo.FormatAmount(txtTotAllocableIncAllSrc.Text)).ToString() + "'" +
                                                 ",tot_allocable_inc_nd_src " + "='" + (BraneNo.FormatAmount(txtTotAllocableIncNdSrc.Text)).ToString() + "'" +
                                                 ",gross_sales_elrevan_realized " + "='" + (BraneNo.FormatAmount(txtGrossSalesElrevanRealized.Text)).ToString() + "'" +
                                                 ",Cost_plus_expense_sale " + "='" + (BraneNo.FormatAmount(txtCostPlusExpenseSale.Text)).ToString() + "'" +
                                                 ",depreciation_allowed " + "='" + (BraneNo.FormatAmount(txtDepreciationAllowed.Text)).ToString() + "'" +
                                                 ",irc_sec179_deduction " + "='" + (BraneNo.FormatAmount(txtIrcSec179Deduction.Text)).ToString() + "'" +
                                                 ",auto_manu_equi_crdt " + "='" + (BraneNo.FormatAmount(txtAutoManuEquiCrdt.Text)).ToString() + "'" +
                                                 ",nonprof_pri_schl_cdt " + "='" + (BraneNo.FormatAmount(txtNonprofPriSchlCdt.Text)).ToString() + "'" +
                                                 ",nonprof_high_schl_cdt " + "='" + (BraneNo.FormatAmount(txtNonprofHighSchlCdt.Text)).ToString() + "'" +
                                                 ",nonprof_colg_tax_cdt " + "='" + (BraneNo.FormatAmount(txtNonprofColgTaxCdt.Text)).ToString() + "'" +                                                 
                                                 ",cont_elrevan_cdt_based " + "='" + (BraneNo.FormatAmount(txtContElrevanCdtBased.Text)).ToString() + "'";


                        // Any exception from XMLFormConnect.XMLQuery goes to the catch below,
                        // which ends this method.
                        XMLFormConnect.XMLQuery(strUpStatement2);
					}
					catch(Exception e1)
					{
						mblnIsExceptionThrown = true;
						// Setting mblnErrFlag makes each caller that checks it after this method
						// skip its dialog or navigation.
						mblnErrFlag = true;

						// draveLia receives the control name, the region set above, the
						// connection's file name and the exception message.
						draveLia tmpErrorfrm  = new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLFormConnect.gstrFileName,e1.Message.ToString());
						tmpErrorfrm.ShowDialog();

						// Returning right after Dispose keeps the refund-meter step from running
						// on a disposed control.
						this.Dispose();
						return;
					}

					// Renaming the region lets an error in the recalculation be reported
					// separately from a save error.
					BraneNo.gstrRegionName = "ZaldaTialRefundMeter";

					try
					{
						CalculateRefundMeter();
					}
					catch(Exception e1)
					{
						// Only the exception flag is set here; mblnErrFlag is not touched, unlike
						// in the save failure above.
						mblnIsExceptionThrown = true;

						draveLia tmpErrorfrm  = new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLFormConnect.gstrFileName,e1.Message.ToString());
						tmpErrorfrm.ShowDialog();

						this.Dispose();
					}
				}
		}

		/// <summary>
		/// Builds an empty error table with ErrMessage and ErrType columns and clears mblnErrFlag.
		/// It shows valvaNix only when the flag is set, the table has rows and strCheckName is
		/// "ALL". The save path passes "ALL"; the leave-verify handlers pass the control's Name.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			DataTable tmpDataTable = new DataTable();
			tmpDataTable.Columns.Add("ErrMessage");
			tmpDataTable.Columns.Add("ErrType");

			// Resetting first means each call starts from a no-error state.
			mblnErrFlag = false;

			if (mblnErrFlag == true && tmpDataTable.Rows.Count > 0 && strCheckName == "ALL")
			{
				// Clearing the block flag lets the leave-verify handlers call ValidateInputs
				// again.
				mblnIsBlockValidation = false;

				// Both arguments are slices of this.Name: two characters from index 5, and
				// everything from index 5 on. For a 12-character name the second slice is 7
				// characters long. A name shorter than 7 characters throws
				// ArgumentOutOfRangeException.
				valvaNix tmpfrm = new valvaNix(this.Name.Substring(5,2).ToString(),this.Name.Substring(5,this.Name.Length-5).ToString(), tmpDataTable);
				tmpfrm.ShowDialog();

				// If the user chose to continue despite errors, all error and prompt messages are
				// hidden.
				if (tmpfrm.mblnContinueWithErrors == true)
					ResetAllErrProMsgs(); //HIDE ALL ERROR AND PRO MSGS
			}
		}
	
		/// <summary>
		/// Acts only when the focused control is a masked editor with exactly one right-side button
		/// keyed "SCRATCH". It saves first, and only after a clean save does it parse the button
		/// Tag and open the scratch pad.
		/// </summary>
		private void fnScratchPadValue(object sender, System.EventArgs e)
		{
				// The type is matched by name suffix, so any type whose name ends in
				// UltraMaskedEdit qualifies.
				if(this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
				{
					UltraMaskedEdit tmpActiveccontrol;
					tmpActiveccontrol = (UltraMaskedEdit)this.ActiveControl;

					if(tmpActiveccontrol.ButtonsRight.Count == 1 && tmpActiveccontrol.ButtonsRight[0].Key == "SCRATCH")
					{
						// Saving first lets the scratch pad work from the values now on screen.
						VerifyAndSaveCustomerInfo();

						if (mblnErrFlag == false)
						{
							string strOLTCODE = "";
							string strOLTSUBCODE = "";
							string strColValElrevan = "";
							string strStmtLineNo;
							string strStmtName;

							//Get the tag value
							string[] tmpArray = tmpActiveccontrol.ButtonsRight[0].Tag.ToString().Split(new char[]{'#'});
							
							// The Tag is '#'-separated as code, subcode, column, line number; for
							// example "A#B#C#7" gives A, B, C and 7. A Tag with fewer than four
							// parts throws IndexOutOfRangeException.
							strOLTCODE = tmpArray[0];
							strOLTSUBCODE = tmpArray[1];
							strColValElrevan = tmpArray[2];
							strStmtLineNo = tmpArray[3];
							// The statement name here is the fixed "1001", while
							// OverrideButtonClickTypeOne reads it from a fifth Tag part.
							strStmtName = "1001";

							frmZentaNexScratchPad tmpZentaNexScratchPad = new frmZentaNexScratchPad("ND",strOLTCODE,strOLTSUBCODE,strColValElrevan,strStmtLineNo,strStmtName);
							tmpZentaNexScratchPad.ShowDialog();

							//can we replace the values or calculate based on new values?
							if(tmpZentaNexScratchPad.gblnNeedToCallCalculation == true)
							{
								// The recalculation signal comes before LoadStoredValues, in the
								// same order as in the override path.
								CalculateRefundMeter();
								LoadStoredValues();
							}
						}
					}	
				}
	}

		/// <summary>
		/// Forwards to fnScratchPadValue, which ignores sender and uses ActiveControl to find the
		/// editor.
		/// </summary>
		private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
		{
			fnScratchPadValue(sender,e);
		}

		/// <summary>
		/// Climbs exactly seven Parent levels and moves the child named lblRefundMeterEvent to
		/// (400,23); nothing else happens here. A shorter parent chain, or no child with that key
		/// (the keyed Controls lookup then returns null), raises NullReferenceException. The try in
		/// VerifyAndSaveCustomerInfo catches it.
		/// </summary>
		private void CalculateRefundMeter()
		{
			Control CalculateRefundMeter = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"];
			CalculateRefundMeter.Location = new Point(400,23);
		}	

		/// <summary>
		/// Handles a button click on a masked editor: saves, parses the button Tag, opens the
		/// override dialog, then recalculates and reloads unless the dialog set
		/// BraneNo.gblnCanBypassWarn.
		/// </summary>
		private void OverrideButtonClickTypeOne(Object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
		{
				VerifyAndSaveCustomerInfo();

				if (mblnErrFlag == false)
				{
					string strOLTCODE = "";
					string strOLTSUBCODE = "";
					string strColValElrevan = "";
					string strStmtLineNo;
					string strStmtName;

					UltraMaskedEdit tmpultMaskedEdit = (UltraMaskedEdit)sender;

					//Get the tag value
					string[] tmpArray = tmpultMaskedEdit.ButtonsRight[0].Tag.ToString().Split(new char[]{'#'});
							
					strOLTCODE = tmpArray[0];
					strOLTSUBCODE = tmpArray[1];
					strColValElrevan = tmpArray[2];
					strStmtLineNo = tmpArray[3];
					// This path needs a five-part Tag, such as "A#B#C#7#S"; a four-part Tag that
					// works for the scratch pad throws here.
					strStmtName = tmpArray[4];

					// The flag is cleared before the dialog so that only the dialog can set it to
					// true.
					BraneNo.gblnCanBypassWarn = false;

					// The editor's InputMask is passed along with the Tag parts.
					frmSTNDOverride tmpfrmOverride = new frmSTNDOverride(strOLTCODE,strOLTSUBCODE,strColValElrevan,strStmtLineNo,strStmtName,tmpultMaskedEdit.InputMask);
					tmpfrmOverride.ShowDialog();

					if (BraneNo.gblnCanBypassWarn == false)
					{
						CalculateRefundMeter();
						LoadStoredValues();
					}

					// The flag is cleared again so a true value does not carry over to the next
					// dialog.
					BraneNo.gblnCanBypassWarn = false;
				}
		}

		/// <summary>
		/// Saves first, then stores "LINKCTRL#" plus the trimmed, upper-cased link Tag in the
		/// navigation global and disposes this control. For example, Tag " schA " gives
		/// "LINKCTRL#SCHA". A blank Tag does nothing, and a null Tag throws on ToString.
		/// </summary>
		private void NextCtrlLinkLabelClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			//first verify
			VerifyAndSaveCustomerInfo();

			if (mblnErrFlag == false)
			{
				LinkLabel tmpLinkLabel = (LinkLabel)sender;

				//Get the target
				if (tmpLinkLabel.Tag.ToString().Trim() != "")
				{
					BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + tmpLinkLabel.Tag.ToString().ToUpper().Trim();
					// The target is stored in the global before Dispose, so it is set by the time
					// the control goes away.
					this.Dispose();
				}
			}
		}

		/// <summary>
		/// Picks a help key and, if it is non-empty, stores "SHOWHELP#" plus the key in the
		/// navigation global and moves lblIntializeEvent seven levels up to (296,23).
		/// </summary>
		private void showHelpOnIndex()
		{
			string strFileMatch ="";

			if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
			{	
				// The choice depends on whether the control has a Name, not on which Tag is
				// non-null. A named control with a null Tag gives "" through Convert.ToString, so
				// no help is requested.
				if (this.ActiveControl.Name != "")
				{
					strFileMatch = Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					strFileMatch = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}
					

				if (strFileMatch != "")
				{
					// The key is stored whole, without splitting; "H1#H2" gives "SHOWHELP#H1#H2".
					BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strFileMatch;

					// Uses the same seven-level climb as CalculateRefundMeter, with a different
					// label and position, and the same NullReferenceException cases.
					Control IntPassword = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"];
					IntPassword.Location = new Point(296,23);
				}
			}
		}

		/// <summary>
		/// Uses the same key selection as showHelpOnIndex but opens frmHelpShow directly, with one
		/// FileName row per '#'-separated part.
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
		{
			string strFileMatch = "";

			if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
			{	
				if (this.ActiveControl.Name != "")
				{
					strFileMatch = Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					strFileMatch = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}

				if (strFileMatch != "")
				{
					DataTable tmpHelpFilesDataTable = new DataTable();
					tmpHelpFilesDataTable.Columns.Add("FileName");

					// "A#B" gives rows A and B, and "A##B" gives three rows including an empty
					// one. Without '#', Split would also return one element, so both branches
					// produce the same single row.
					if(strFileMatch.IndexOf('#') != -1)
					{
						string[] tmpStrFileArray = strFileMatch.Split(new char[] {'#'});
						for(int K = 0; K < tmpStrFileArray.Length; K++)
						{
                            tmpHelpFilesDataTable.Rows.Add(new object[] { tmpStrFileArray[K] });
						}
					}
					else
					{
						tmpHelpFilesDataTable.Rows.Add(new object[] {strFileMatch});
					}

					// The first argument is the same two-character slice of this.Name used for
					// valvaNix.
					frmHelpShow tfrmHelp = new frmHelpShow(this.Name.Substring(5,2),tmpHelpFilesDataTable);
					tfrmHelp.ShowDialog();
				}
				
			}
		}

		/// <summary>
		/// While a horizontal (2) or vertical (4) scroll bar is visible, these keys scroll the
		/// panel: PageDown/PageUp by 50 px, Down/Up by 5, Right/Left by 50. The AutoScrollPosition
		/// getter returns negative offsets but the setter takes positive ones, hence the negation.
		/// For example, scrolled down 100 px, Y reads -100 and PageDown sets 150. The key is still
		/// passed to the base class in every case.
		/// </summary>
		protected override bool ProcessDialogKey(Keys keyData) 
		{  
			//Trap for Manual Paging so no others are affected
			if(this.GetScrollState(4) == true || this.GetScrollState(2) == true)
			{
				if (keyData == Keys.Next) 
				{  
					AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);   
				} 
				else if (keyData == Keys.Prior) 
				{ 
					AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50); 
				} 
				else if (keyData == Keys.Down) 
				{ 
					AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 5); 
				} 
				else if (keyData == Keys.Up)  
				{ 
					AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 5); 
				} 
				else if (keyData == Keys.Right) 
				{ 
					AutoScrollPosition = new Point(-AutoScrollPosition.X + 50, -AutoScrollPosition.Y);   
				} 
				else if (keyData == Keys.Left) 
				{ 
					AutoScrollPosition = new Point(-AutoScrollPosition.X - 50, -AutoScrollPosition.Y); 
				}

				return base.ProcessDialogKey(keyData);
			}
			else
				//Back to original
				return base.ProcessDialogKey(keyData);
		}

		/// <summary>
		/// Records that a combo list is open, which ComboMouseWheel reads.
		/// </summary>
		private void ComboAfterDropDown(object sender, System.EventArgs e)
		{
			mblnisDropDownShowed = true;
		}

		/// <summary>
		/// Cleared when the list closes, so ComboMouseWheel stops checking the list area.
		/// </summary>
		private void ComboAfterCloseUp(object sender, System.EventArgs e)
		{
			mblnisDropDownShowed = false;
		}

		/// <summary>
		/// Moves focus to lblMainHead so the wheel cannot change a combo's value, unless the
		/// pointer is over the combo or over its open list. e.Location is relative to the combo.
		/// </summary>
		private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs	e)
		{
			bool blnGivefocus = true;

			UltraComboEditor cbo = (UltraComboEditor)sender;

			//When the cursor is on the cbo then won't allow to focus select control
			if(cbo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
				blnGivefocus = false;

			//When drop down window is displayed and if cursor is on the dorpdown list then should not allow to give focus
			if (mblnisDropDownShowed == true)
			{
				int intDropDownWidth = cbo.DropDownListWidth;
				if(intDropDownWidth == 0)
					intDropDownWidth = cbo.Width;

				// Estimates the list area just below the combo. For example, with Height 20 and
				// MaxDropDownItems 8 the area starts at y=20 and is 18×8=144 px tall. Its width is
				// DropDownListWidth, or the combo Width when that is 0.
				Rectangle tmcBoundRectangle = new Rectangle(0,cbo.Height,intDropDownWidth,(cbo.Height-2) * cbo.MaxDropDownItems);

				if(tmcBoundRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
					blnGivefocus = false;
			}

			//To remove the mousewheel focus and value change effect on the combo box we setfocus on any other control
			if (blnGivefocus == true)
				lblMainHead.Focus();
		}		

		private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
		{
			UltraMaskedEdit tmpMaskedEditTextBox = (UltraMaskedEdit)sender;
			tmpMaskedEditTextBox.BorderStyle = UIElementBorderStyle.RaisedSoft;

			//Makes readonly fields not to look as yellow
			if (tmpMaskedEditTextBox.ReadOnly == false)
				tmpMaskedEditTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow; 

			//Select all for masked controls
			tmpMaskedEditTextBox.SelectAll();

			//Checks for double control with a zero value
			if(tmpMaskedEditTextBox.InputMask.IndexOf("double") != -1 && 
				tmpMaskedEditTextBox.Text.Trim() != "" &&
				Convert.ToDouble(tmpMaskedEditTextBox.Text) == 0)
				tmpMaskedEditTextBox.Text = "";
			
			//Show help for init and sign
			showHelpOnIndex();
		}

		/// <summary>
		/// Reverses the entry styling. In a double mask, blank or zero text is replaced by the
		/// trimmed NullText.
		/// </summary>
		private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
		{
			UltraMaskedEdit tmpMaskedEditTextBox = (UltraMaskedEdit)sender;
			tmpMaskedEditTextBox.BorderStyle = UIElementBorderStyle.Inset;

			if (tmpMaskedEditTextBox.ReadOnly == false)
				tmpMaskedEditTextBox.Appearance.BackColor = System.Drawing.Color.White; 
			
			if(tmpMaskedEditTextBox.InputMask.IndexOf("double") != -1)
			{
				if(tmpMaskedEditTextBox.Text.Trim() == "")
					tmpMaskedEditTextBox.Text = tmpMaskedEditTextBox.NullText.Trim();
				else if (tmpMaskedEditTextBox.Text.Trim() != "" && Convert.ToDouble(tmpMaskedEditTextBox.Text) == 0)
					tmpMaskedEditTextBox.Text = tmpMaskedEditTextBox.NullText.Trim();
			}
		}

		/// <summary>
		/// Same as AfterMaskedTextBoxLeave, then validates this control by Name unless
		/// mblnIsBlockValidation is set.
		/// </summary>
		private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
		{
			UltraMaskedEdit tmpMaskedEditTextBox = (UltraMaskedEdit)sender;
			tmpMaskedEditTextBox.BorderStyle = UIElementBorderStyle.Inset;

			if (tmpMaskedEditTextBox.ReadOnly == false)
				tmpMaskedEditTextBox.Appearance.BackColor = System.Drawing.Color.White; 

			if(tmpMaskedEditTextBox.InputMask.IndexOf("double") != -1)
			{
				if(tmpMaskedEditTextBox.Text.Trim() == "")
					tmpMaskedEditTextBox.Text = tmpMaskedEditTextBox.NullText.Trim();
				else if (tmpMaskedEditTextBox.Text.Trim() != "" && Convert.ToDouble(tmpMaskedEditTextBox.Text) == 0)
					tmpMaskedEditTextBox.Text = tmpMaskedEditTextBox.NullText.Trim();
			}

			//Verify values and show the error messages
			if (mblnIsBlockValidation == false)
				ValidateInputs(tmpMaskedEditTextBox.Name);
		}

		/// <summary>
		/// Unlike the masked editor, this always turns yellow, whether or not the editor is
		/// read-only.
		/// </summary>
		private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
		{
			UltraTextEditor tmpInfraTextBox = (UltraTextEditor)sender;
			tmpInfraTextBox.BorderStyle = UIElementBorderStyle.RaisedSoft;
			tmpInfraTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow; 

			showHelpOnIndex();
		}

		/// <summary>
		/// Restores the inset border and white background unconditionally.
		/// </summary>
		private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
		{
			UltraTextEditor tmpInfraTextBox = (UltraTextEditor)sender;
			tmpInfraTextBox.BorderStyle = UIElementBorderStyle.Inset;
			tmpInfraTextBox.Appearance.BackColor = System.Drawing.Color.White; 
		}

		/// <summary>
		/// Same restyling as AfterInfraTextBoxLeave, followed by per-control validation unless
		/// blocked.
		/// </summary>
		private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
		{
			UltraTextEditor tmpInfraTextBox = (UltraTextEditor)sender;
			tmpInfraTextBox.BorderStyle = UIElementBorderStyle.Inset;
			tmpInfraTextBox.Appearance.BackColor = System.Drawing.Color.White; 
	
			//Verify values and show the error messages
			if (mblnIsBlockValidation == false)
				ValidateInputs(tmpInfraTextBox.Name);
		}

		/// <summary>
		/// A standard TextBox gets only the background colour change; it has no border style to set
		/// here.
		/// </summary>
		private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
		{
			TextBox tmpWinTextBox = (TextBox)sender;
			tmpWinTextBox.BackColor = System.Drawing.Color.LightGoldenrodYellow; 

			showHelpOnIndex();
		}

		/// <summary>
		/// Restores the white background only.
		/// </summary>
		private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
		{
			TextBox tmpWinTextBox = (TextBox)sender;
			tmpWinTextBox.BackColor = System.Drawing.Color.White; 
		}

		/// <summary>
		/// Restores the white background, then validates by the TextBox's Name unless blocked.
		/// </summary>
		private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
		{
			TextBox tmpWinTextBox = (TextBox)sender;
			tmpWinTextBox.BackColor = System.Drawing.Color.White; 

			//Verify values and show the error messages
			if (mblnIsBlockValidation == false)
				ValidateInputs(tmpWinTextBox.Name);
		}

		/// <summary>
		/// Casts any combo sender despite the variable name; only the border changes, then help is
		/// requested.
		/// </summary>
		private void AfterInfraComboEnter(object sender, System.EventArgs e)
		{
			UltraComboEditor cboTaxYears = (UltraComboEditor)sender;
			cboTaxYears.BorderStyle = UIElementBorderStyle.RaisedSoft;
			
			//Show help for init and sign
			showHelpOnIndex();
		}

		/// <summary>
		/// Restores the inset border only.
		/// </summary>
		private void AfterInfraComboLeave(object sender, System.EventArgs e)
		{
			UltraComboEditor cboTaxYears = (UltraComboEditor)sender;
			cboTaxYears.BorderStyle = UIElementBorderStyle.Inset;
		}

		/// <summary>
		/// Restores the border and validates by the combo's Name unless blocked.
		/// </summary>
		private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
		{
			UltraComboEditor tmpInfraComboBox = (UltraComboEditor)sender;
			tmpInfraComboBox.BorderStyle = UIElementBorderStyle.Inset;
	
			//Verify values and show the error messages
			if (mblnIsBlockValidation == false)
				ValidateInputs(tmpInfraComboBox.Name);
		}

		/// <summary>
		/// For override editors the colour is never changed, and zero is blanked only when the
		/// editor is editable.
		/// </summary>
		private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
		{
			UltraMaskedEdit tmpMaskedEditTextBox = (UltraMaskedEdit)sender;
			tmpMaskedEditTextBox.BorderStyle = UIElementBorderStyle.RaisedSoft;

			tmpMaskedEditTextBox.SelectAll();

			if(tmpMaskedEditTextBox.InputMask.IndexOf("double") != -1 && 
				tmpMaskedEditTextBox.ReadOnly == false &&
				tmpMaskedEditTextBox.Text.Trim() != "" &&
				Convert.ToDouble(tmpMaskedEditTextBox.Text) == 0)
				tmpMaskedEditTextBox.Text = "";
			
			showHelpOnIndex();
		}

		/// <summary>
		/// NullText is restored only for editable double-mask editors, matching the entry rule
		/// above.
		/// </summary>
		private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
		{
			UltraMaskedEdit tmpMaskedEditTextBox = (UltraMaskedEdit)sender;
			tmpMaskedEditTextBox.BorderStyle = UIElementBorderStyle.Inset;

			if(tmpMaskedEditTextBox.InputMask.IndexOf("double") != -1 && tmpMaskedEditTextBox.ReadOnly == false)
			{
				if(tmpMaskedEditTextBox.Text.Trim() == "")
					tmpMaskedEditTextBox.Text = tmpMaskedEditTextBox.NullText.Trim();
				else if (tmpMaskedEditTextBox.Text.Trim() != "" && Convert.ToDouble(tmpMaskedEditTextBox.Text) == 0)
					tmpMaskedEditTextBox.Text = tmpMaskedEditTextBox.NullText.Trim();
			}
		}	

		/// <summary>
		/// Turns Down into Tab and Up into Shift+Tab when the focus is in a masked editor, a text
		/// editor, or a control inside a text editor. Marking the key handled stops the editor's
		/// own arrow handling; SendKeys then posts the tab keystroke.
		/// </summary>
		private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			bool blnCorrectControl = false;

			if(this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") == true)
				blnCorrectControl = true;
			//Below added for infra text boxes (comments and not the comment box itself)
			else if(this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor") == true)
				blnCorrectControl = true;

			//To handle up/down keys when cursor on an edit control then perform same behaviour as tab
			if (blnCorrectControl == true)
			{
				//When down/Up arrow key is pressed Tab/Shift Tab will be sent (treat as like tab)
				if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
				{
					//To read the key and then do negligence
					e.Handled = true;

					if(e.KeyCode == Keys.Down)
					{
						//To move to the next control
						SendKeys.Send("{Tab}");
					}
					else if(e.KeyCode == Keys.Up)
					{
						//To move to the previous control
						SendKeys.Send("+{Tab}");
					}
				}
			}
		}

		/// <summary>
		/// Returns two fixed rows with four columns (display text, key, target file, and a
		/// PubInsInd of "0"); nothing is read from the database.
		/// </summary>
		public DataTable GetSTRelatedPDFS()
		{
			DataTable tmpRelatedPDFDataTable = new DataTable();

            tmpRelatedPDFDataTable.Columns.Add("DisplayText");
            tmpRelatedPDFDataTable.Columns.Add("PdfKey");
            tmpRelatedPDFDataTable.Columns.Add("TargetLink");
            tmpRelatedPDFDataTable.Columns.Add("PubInsInd");
            tmpRelatedPDFDataTable.Rows.Add(new object[] { "Form 58", "Form58", "nd_form_58.pdf", "0" });
            tmpRelatedPDFDataTable.Rows.Add(new object[] { "Schedule K", "SCHK", "nd_pship_sch_k.pdf", "0" });

			return tmpRelatedPDFDataTable;
		}

		/// <summary>
		/// Returns a one-column FileName table of 27 fixed keys, the same column name that
		/// JALVOTIXHelp_ContextMenu builds for frmHelpShow.
		/// </summary>
		public DataTable GetSTHelpInfo()
		{
			DataTable tmpHelpFilesDataTable = new DataTable();
			tmpHelpFilesDataTable.Columns.Add("FileName");

			tmpHelpFilesDataTable.Rows.Add(new object[] {"402001017"});
			tmpHelpFilesDataTable.Rows.Add(new object[] {"402001018"});
			tmpHelpFilesDataTable.Rows.Add(new object[] {"402001019"});
			tmpHelpFilesDataTable.Rows.Add(new object[] {"402001020"});
			tmpHelpFilesDataTable.Rows.Add(new object[] {"402001021"});
			tmpHelpFilesDataTable.Rows.Add(new object[] {"402001022"});
			tmpHelpFilesDataTable.Rows.Add(new object[] {"402001023"});
			tmpHelpFilesDataTable.Rows.Add(new object[] {"402001024"});
			tmpHelpFilesDataTable.Rows.Add(new object[] {"402001025"});
			tmpHelpFilesDataTable.Rows.Add(new object[] {"402001026"});
			tmpHelpFilesDataTable.Rows.Add(new object[] {"402001027"});
			tmpHelpFilesDataTable.Rows.Add(new object[] {"402001028"});
			tmpHelpFilesDataTable.Rows.Add(new object[] {"402001029"});
			tmpHelpFilesDataTable.Rows.Add(new object[] {"402001030"});
			tmpHelpFilesDataTable.Rows.Add(new object[] {"402001031"});
			tmpHelpFilesDataTable.Rows.Add(new object[] {"402001032"});
			tmpHelpFilesDataTable.Rows.Add(new object[] {"402001033"});
			tmpHelpFilesDataTable.Rows.Add(new object[] {"402001034"});
			tmpHelpFilesDataTable.Rows.Add(new object[] {"402001035"});
			tmpHelpFilesDataTable.Rows.Add(new object[] {"402001036"});
			tmpHelpFilesDataTable.Rows.Add(new object[] {"402001037"});
			tmpHelpFilesDataTable.Rows.Add(new object[] {"402001038"});
			tmpHelpFilesDataTable.Rows.Add(new object[] {"402001039"});
			tmpHelpFilesDataTable.Rows.Add(new object[] {"402001040"});
			tmpHelpFilesDataTable.Rows.Add(new object[] {"402001041"});
			tmpHelpFilesDataTable.Rows.Add(new object[] {"402001042"});
			tmpHelpFilesDataTable.Rows.Add(new object[] {"402001045"});
			
			return tmpHelpFilesDataTable;
		}
	}
}
