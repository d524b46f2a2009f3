/*
 * A worksheet control that loads, edits, validates and saves partnership amounts and dated
 * sales/use tax purchase lines, all held in two tables (in_pship_it65 and in_pship_sales_use_tax)
 * reached through XMLFormConnect.XMLQuery. LoadStoredValues fills the screen from the first row of
 * each table. cmdSave_Click runs VerifyAndSaveCustomerInfo, which writes only when ValidateInputs
 * leaves mblnErrFlag false, and then reloads. Each purchase date is kept as one 8-character string
 * built from month, day and year combos and split back apart on load. Help and refresh requests go
 * to the host by moving named labels on the ancestor seven parents up.
 */
using System;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;
using System.Drawing;
namespace  NorsaVo.ZentaNex.PelvaLia
{
	public partial class PelvaLiaSalesWKST: UserControl
	{
		/// <summary>
		/// Rebuilds the screen from storage, so it discards any unsaved edits. ClearInputScreen
		/// runs first, so a field whose table is empty or whose date is malformed keeps its cleared
		/// value.
		/// </summary>
		private void LoadStoredValues()
		{
			ClearInputScreen();
			
			// The region name goes into the error report if this block throws. It stays set until
			// VerifyAndSaveCustomerInfo replaces it with "PelvaLiaUpdate".
			BraneNo.gstrRegionName="PelvaLiaRetrive";
			try
			{
				
				//in_pship_it65
				
				string strSQL;
				// There is no where clause, and only row 0 is read, so the table is treated as
				// holding a single worksheet row.
				strSQL="select in_pship_tot_net_inc,in_pship_portion_invst_polio,in_pship_invest_int_exp,";
				strSQL=strSQL+"in_pship_dist_share_line13c,in_pship_tot_st_mod,in_pship_indiana_pss_crd";
				strSQL=strSQL+" from in_pship_it65";
				 DataTable dt;
				dt=XMLFormConnect.XMLQuery(strSQL);
				if(dt.Rows.Count>0)
				{
					// Total net income and total state modification are shown in labels. Save
					// never writes them back, so they change only through other code that updates
					// in_pship_it65.
					lblInPshipTotNetInc.Text=BraneNo.InputFieldFmtAmount(dt.Rows[0]["in_pship_tot_net_inc"].ToString().Trim());
					txtInPshipPortionInvstPolio.Text=BraneNo.InputFieldFmtAmount(dt.Rows[0]["in_pship_portion_invst_polio"].ToString().Trim());
					txtInPshipInvestIntExp.Text=BraneNo.InputFieldFmtAmount(dt.Rows[0]["in_pship_invest_int_exp"].ToString().Trim());
					txtInPshipDistShareLine13C.Text=BraneNo.InputFieldFmtAmount(dt.Rows[0]["in_pship_dist_share_line13c"].ToString().Trim());
					lblInPshipTotStMod.Text=BraneNo.InputFieldFmtAmount(dt.Rows[0]["in_pship_tot_st_mod"].ToString().Trim());
					txtInPshipIndianaPssCrd.Text=BraneNo.InputFieldFmtAmount(dt.Rows[0]["in_pship_indiana_pss_crd"].ToString().Trim());
				}
				//in_pship_sales_use_tax
				strSQL="select in_pship_magazine_colB,in_pship_magazine_colC,";
				strSQL=strSQL+"in_pship_mail_colB,in_pship_mail_colC,in_pship_internet_colB,in_pship_internet_colC,";
				strSQL=strSQL+"in_pship_other_inc_colB,in_pship_other_inc_colC,in_pship_tot_purc_colC,in_pship_sales_tax_colC";
				strSQL=strSQL+" from in_pship_sales_use_tax";
				 DataTable dt1;
				dt1=XMLFormConnect.XMLQuery(strSQL);
				if(dt1.Rows.Count>0)
				{
					// A stored date is split as month (chars 0-1), day (2-3) and year (4-7). For
					// example, "03152020" gives month "03", day "15" and year "2020". Any value
					// that is not 8 characters long, such as an empty one, leaves the combos
					// untouched.
					if(dt1.Rows[0]["in_pship_magazine_colB"].ToString().Length==8)
					{
						cboInmagmonthcolB.Value=dt1.Rows[0]["in_pship_magazine_colB"].ToString().Trim().Substring(0,2);
						cboInmagdaycolB.Value=dt1.Rows[0]["in_pship_magazine_colB"].ToString().Trim().Substring(2,2);
						cboInmagyearcolB.Value=dt1.Rows[0]["in_pship_magazine_colB"].ToString().Trim().Substring(4,4);
						
					}
					txtInPshipMagazineColc.Text=BraneNo.InputFieldFmtAmount(dt1.Rows[0]["in_pship_magazine_colC"].ToString().Trim());
					if(dt1.Rows[0]["in_pship_mail_colB"].ToString().Length==8)
					{
						cboInmailmonthcolB.Value=dt1.Rows[0]["in_pship_mail_colB"].ToString().Trim().Substring(0,2);
						cboInmaildaycolB.Value=dt1.Rows[0]["in_pship_mail_colB"].ToString().Trim().Substring(2,2);
						cboInmailyearcolB.Value=dt1.Rows[0]["in_pship_mail_colB"].ToString().Trim().Substring(4,4);
					}
					txtInPshipMailColc.Text=BraneNo.InputFieldFmtAmount(dt1.Rows[0]["in_pship_mail_colC"].ToString().Trim());
					if(dt1.Rows[0]["in_pship_internet_colB"].ToString().Length==8)
					{
						cboInIntermonthcolB.Value=dt1.Rows[0]["in_pship_internet_colB"].ToString().Trim().Substring(0,2);
						cboInInterdaycolB.Value=dt1.Rows[0]["in_pship_internet_colB"].ToString().Trim().Substring(2,2);
						cboInInteryearcolB.Value=dt1.Rows[0]["in_pship_internet_colB"].ToString().Trim().Substring(4,4);
					}
					txtInPshipInternetColc.Text=BraneNo.InputFieldFmtAmount(dt1.Rows[0]["in_pship_internet_colC"].ToString().Trim());
					if(dt1.Rows[0]["in_pship_other_inc_colB"].ToString().Length==8)
					{
						cboInothincmonthcolB.Value=dt1.Rows[0]["in_pship_other_inc_colB"].ToString().Trim().Substring(0,2);
						cboInothincdaycolB.Value=dt1.Rows[0]["in_pship_other_inc_colB"].ToString().Trim().Substring(2,2);
						cboInothincyearcolB.Value=dt1.Rows[0]["in_pship_other_inc_colB"].ToString().Trim().Substring(4,4);
					}
					txtInPshipOtherIncColc.Text=BraneNo.InputFieldFmtAmount(dt1.Rows[0]["in_pship_other_inc_colC"].ToString().Trim());
					txtInPshipSalesTaxColc.Text=BraneNo.InputFieldFmtAmount(dt1.Rows[0]["in_pship_sales_tax_colC"].ToString().Trim());
				}
				// Each editable amount is passed with the same table and column it was loaded
				// from, plus "1001" and its text box. These calls run after the values are set,
				// even when both tables returned no rows.
				BraneNo.changeApprIfScracthPad("in","in_pship_it65","in_pship_portion_invst_polio","1001",txtInPshipPortionInvstPolio);
				BraneNo.changeApprIfScracthPad("in","in_pship_it65","in_pship_invest_int_exp","1001",txtInPshipInvestIntExp);
				BraneNo.changeApprIfScracthPad("in","in_pship_it65","in_pship_dist_share_line13c","1001",txtInPshipDistShareLine13C);
				BraneNo.changeApprIfScracthPad("in","in_pship_it65","in_pship_indiana_pss_crd","1001",txtInPshipIndianaPssCrd);
				BraneNo.changeApprIfScracthPad("in","in_pship_sales_use_tax","in_pship_magazine_colC","1001",txtInPshipMagazineColc);
				BraneNo.changeApprIfScracthPad("in","in_pship_sales_use_tax","in_pship_mail_colC","1001",txtInPshipMailColc);
				BraneNo.changeApprIfScracthPad("in","in_pship_sales_use_tax","in_pship_internet_colC","1001",txtInPshipInternetColc);
				BraneNo.changeApprIfScracthPad("in","in_pship_sales_use_tax","in_pship_other_inc_colC","1001",txtInPshipOtherIncColc);
								
				BraneNo.changeApprIfScracthPad("in","in_pship_sales_use_tax","in_pship_sales_tax_colC","1001",txtInPshipSalesTaxColc);
			}
			catch (Exception excep)
			{
				// The flag tells cmdSave_Click not to reload. The report carries the control name,
				// region, file name and message, and then the whole parent form is disposed, so
				// nothing on this screen should be used afterwards.
				mblnIsExceptionThrown = true;
				draveLia objSendErrorReport = new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,excep.Message.ToString());
				objSendErrorReport.ShowDialog();
				this.ParentForm.Dispose();

			}

		}
		
		/// <summary>
		/// Reset means reloading what was last saved. Edits made since then are lost.
		/// </summary>
		private void JALVOTIXResetScreen_ContextMenu(object sender,System.EventArgs  e) 
		{			
			
			LoadStoredValues();
			
		}
		/// <summary>
		/// The dialog sets the global BraneNo.gblnWarningConfirmInd, which is read only after
		/// ShowDialog returns.
		/// </summary>
		private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
		{
			talsaNorNew objJALVOTIXWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form IN Worksheet?", 2);
			objJALVOTIXWarning.ShowDialog();
			
			if(BraneNo.gblnWarningConfirmInd==true)
			{
				// Every sales/use tax row and its scratchpad entries are removed. The
				// in_pship_it65 row is kept, but its four editable columns are set to '0' and
				// their word pad fields are deleted. The two label totals are not changed.
				XMLFormConnect.XMLQuery("delete from in_pship_sales_use_tax");
				XMLFormConnect.XMLQuery("delete from in_scratchpad_info where table_name='in_pship_sales_use_tax'");
				BraneNo.DelWordPadFieldOnDelScreen("in","in_pship_it65","in_pship_portion_invst_polio","1001");
				BraneNo.DelWordPadFieldOnDelScreen("in","in_pship_it65","in_pship_invest_int_exp","1001");
				BraneNo.DelWordPadFieldOnDelScreen("in","in_pship_it65","in_pship_dist_share_line13c","1001");
				BraneNo.DelWordPadFieldOnDelScreen("in","in_pship_it65","in_pship_indiana_pss_crd","1001");
				XMLFormConnect.XMLQuery("update in_pship_it65 set in_pship_portion_invst_polio='0',in_pship_invest_int_exp='0',in_pship_dist_share_line13c='0',in_pship_indiana_pss_crd='0'");

				// The refund meter is moved before the reload, the same order that
				// VerifyAndSaveCustomerInfo uses.
				CalculateRefundMeter();
				LoadStoredValues();
			}
								
		}
		private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
		{
			string strTag="";
			if(this.ActiveControl.Tag!=null||this.ActiveControl.Parent.Tag!=null)
			{
				// When the active control has a non-empty Name and a Tag, its own Tag is used, else
				// the parent's.
				if(this.ActiveControl.Name!=""&&this.ActiveControl.Tag!=null)strTag=this.ActiveControl.Tag.ToString().Trim();
				else if(Convert.ToString(this.ActiveControl.Parent.Tag).Trim()!="")strTag= this.ActiveControl.Parent.Tag.ToString().Trim();
				// A tag can name several help files separated by '#'. Each piece becomes one
				// FileName row, so "A#B" gives the rows "A" and "B".
				if(strTag!="")
				{
					DataTable dtHelp=new DataTable();
					dtHelp.Columns.Add("FileName");
					frmHelpShow objHelp;
					if(strTag.IndexOf('#')!=-1)
					{
						string[] arrHelpStr;
						arrHelpStr=strTag.Split('#');
						for(int i=0;i<arrHelpStr.Length;i++)
						{
							dtHelp.Rows.Add(new object[]{arrHelpStr[i]});
						}
					}
					else
					{
						dtHelp.Rows.Add(new object[]{strTag});
					}
					// The same one-column FileName table shape is returned by GetSTHelpInfo.
					objHelp=new frmHelpShow("IN",dtHelp);
					objHelp.ShowDialog();
				}
			}
		}

		/// <summary>
		/// A reload happens only after a clean save. Any validation error, even one the user chose
		/// to continue past, skips the reload and keeps the typed values. After an exception, the
		/// parent form is already disposed.
		/// </summary>
		private void cmdSave_Click(object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			
			
			if (!mblnErrFlag && !mblnIsExceptionThrown)
			{
				LoadStoredValues(); 
			}	
		}

		/// <summary>
		/// Validation always covers every line ("ALL"). Nothing is written while mblnErrFlag is
		/// set.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");
			
			if(!mblnErrFlag)
			{
				BraneNo.gstrRegionName="PelvaLiaUpdate";
				try
				{
					// Both updates have no where clause, so they rewrite every row of each table.
					// Control text is put straight into the SQL. Each date column is month, day
					// and year text joined in the same order that LoadStoredValues splits it; an
					// incomplete date yields a string that is not 8 characters long, which load
					// then ignores.
					string strsql="update in_pship_sales_use_tax set ";
					strsql=strsql+" in_pship_magazine_colB='"+cboInmagmonthcolB.Text+cboInmagdaycolB.Text+cboInmagyearcolB.Text+"'";
					strsql=strsql+",in_pship_magazine_colC='"+txtInPshipMagazineColc.Text+"'";
					strsql=strsql+",in_pship_mail_colB='"+cboInmailmonthcolB.Text+cboInmaildaycolB.Text+cboInmailyearcolB.Text+"'";
					strsql=strsql+",in_pship_mail_colC='"+txtInPshipMailColc.Text+"'";
					strsql=strsql+",in_pship_internet_colB='"+cboInIntermonthcolB.Text+cboInInterdaycolB.Text+cboInInteryearcolB.Text+"'";
					strsql=strsql+",in_pship_internet_colC='"+txtInPshipInternetColc.Text+"'";
					strsql=strsql+",in_pship_other_inc_colB='"+cboInothincmonthcolB.Text+cboInothincdaycolB.Text+cboInothincyearcolB.Text+"'";
					strsql=strsql+",in_pship_other_inc_colC='"+txtInPshipOtherIncColc.Text+"'";
					strsql=strsql+",in_pship_sales_tax_colC='"+txtInPshipSalesTaxColc.Text+"'";
					XMLFormConnect.XMLQuery(strsql);

					//in_pship_it65
				
				
					string strSQL1="update in_pship_it65 set";
					// Only the four editable in_pship_it65 columns are written, matching the four
					// that the delete handler resets to '0'.
					strSQL1=strSQL1+" in_pship_dist_share_line13c='"+txtInPshipDistShareLine13C.Text+"'";
					strSQL1=strSQL1+",in_pship_portion_invst_polio='"+txtInPshipPortionInvstPolio.Text+"'";
					strSQL1=strSQL1+",in_pship_invest_int_exp='"+txtInPshipInvestIntExp.Text+"'";
					strSQL1=strSQL1+",in_pship_indiana_pss_crd='"+txtInPshipIndianaPssCrd.Text+"'";				
	
					XMLFormConnect.XMLQuery(strSQL1);


					// This runs only when both updates finished without throwing.
					CalculateRefundMeter();
				}
				catch (Exception excep)
				{
					mblnIsExceptionThrown = true;
					draveLia objSendErrorReport = new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,excep.Message.ToString());
					objSendErrorReport.ShowDialog();
					this.ParentForm.Dispose();

				}

			}

		}

		/// <summary>
		/// The method clears mblnErrFlag and all error markers before checking, so results from an
		/// earlier run never carry over. Each error row gets the type "C".
		/// </summary>
		private void ValidateInputs(string  strCheckName)
		{
			mblnErrFlag = false;
			DataTable dtErrMsgs=new DataTable();
			dtErrMsgs.Columns.Add("ErrMessage");
			dtErrMsgs.Columns.Add("ErrType");
			ResetAllErrProMsgs();
			
			if(strCheckName =="ALL")
			{


				 if(strCheckName =="ALL" || strCheckName =="txtInPshipMagazineColc")
				{
					
					 // A purchase date is checked only when its amount is not the exact text
					 // "0.00". Any other text, including an empty box, triggers the check.
					 if(txtInPshipMagazineColc.Text!="0.00")
					{
						int day=0;
						int month=0;
						int year=0;
						// Index 0 counts as no selection and is passed as 0. A date part the user
						// has not picked is therefore handed to IsValidDate as zero, and a result
						// of 0 marks the date invalid.
						if(cboInmagdaycolB.SelectedIndex>0)day=BraneNo.FormatInt(cboInmagdaycolB.Value.ToString());
						if(cboInmagmonthcolB.SelectedIndex>0)month=BraneNo.FormatInt(cboInmagmonthcolB.Value.ToString());
						if(cboInmagyearcolB.SelectedIndex>0)year=BraneNo.FormatInt(cboInmagyearcolB.Value.ToString());
					
						if(BraneNo.IsValidDate(year,month,day)==0)
						{
							dtErrMsgs.Rows.Add(new object[]{"Magazine Subscriptions date is invalid","C"});
							// The message is attached to the year combo, and all three combos are
							// coloured, so the whole date shows as wrong.
							errproSTIN.SetError(cboInmagyearcolB,dtErrMsgs.Rows[dtErrMsgs.Rows.Count-1]["ErrMessage"].ToString());
							cboInmagdaycolB.Appearance.BackColor=BraneNo.JALVOTIXErrColor;
							cboInmagmonthcolB.Appearance.BackColor=BraneNo.JALVOTIXErrColor;
							cboInmagyearcolB.Appearance.BackColor=BraneNo.JALVOTIXErrColor;
							mblnErrFlag=true;
							
						}
					}
				}
				// Same date check as the magazine line, for the mail-order purchase date.
				if(strCheckName =="ALL" || strCheckName =="txtInPshipMailColc")
				{

					 if(txtInPshipMailColc.Text!="0.00")
					{
						
						int day=0;
						int month=0;
						int year=0;
						if(cboInmaildaycolB.SelectedIndex>0)day=BraneNo.FormatInt(cboInmaildaycolB.Value.ToString());
						if(cboInmailmonthcolB.SelectedIndex>0)month=BraneNo.FormatInt(cboInmailmonthcolB.Value.ToString());
						if(cboInmailyearcolB.SelectedIndex>0)year=BraneNo.FormatInt(cboInmailyearcolB.Value.ToString());
					
						if(BraneNo.IsValidDate(year,month,day)==0)
						{
							dtErrMsgs.Rows.Add(new object[]{"Mailorder Purchase date is invalid","C"});
							errproSTIN.SetError(cboInmailyearcolB,dtErrMsgs.Rows[dtErrMsgs.Rows.Count-1]["ErrMessage"].ToString());
							cboInmaildaycolB.Appearance.BackColor=BraneNo.JALVOTIXErrColor;
							cboInmailmonthcolB.Appearance.BackColor=BraneNo.JALVOTIXErrColor;
							cboInmailyearcolB.Appearance.BackColor=BraneNo.JALVOTIXErrColor;
							mblnErrFlag=true;
							
						}
					}
				}
				// Same date check, for the internet purchase date.
				if(strCheckName =="ALL" || strCheckName =="txtInPshipInternetColc")
				{

					if(txtInPshipInternetColc.Text!="0.00")
					{
						int day=0;
						int month=0;
						int year=0;
						if(cboInInterdaycolB.SelectedIndex>0)day=BraneNo.FormatInt(cboInInterdaycolB.Value.ToString());
						if(cboInIntermonthcolB.SelectedIndex>0)month=BraneNo.FormatInt(cboInIntermonthcolB.Value.ToString());
						if(cboInInteryearcolB.SelectedIndex>0)year=BraneNo.FormatInt(cboInInteryearcolB.Value.ToString());
					
						if(BraneNo.IsValidDate(year,month,day)==0)
						{
							dtErrMsgs.Rows.Add(new object[]{"Internet Purchase date is invalid","C"});
							errproSTIN.SetError(cboInInteryearcolB,dtErrMsgs.Rows[dtErrMsgs.Rows.Count-1]["ErrMessage"].ToString());
							cboInInterdaycolB.Appearance.BackColor=BraneNo.JALVOTIXErrColor;
							cboInIntermonthcolB.Appearance.BackColor=BraneNo.JALVOTIXErrColor;
							cboInInteryearcolB.Appearance.BackColor=BraneNo.JALVOTIXErrColor;
							mblnErrFlag=true;
							
						}
					}
				}
				// Same date check, for the other purchase date.
				if(strCheckName =="ALL" || strCheckName =="txtInPshipOtherIncColc")
				{
					 if(txtInPshipOtherIncColc.Text!="0.00")
					 {
						
						int day=0;
						int month=0;
						int year=0;
						if(cboInothincdaycolB.SelectedIndex>0)day=BraneNo.FormatInt(cboInothincdaycolB.Value.ToString());
						if(cboInothincmonthcolB.SelectedIndex>0)month=BraneNo.FormatInt(cboInothincmonthcolB.Value.ToString());
						if(cboInothincyearcolB.SelectedIndex>0)year=BraneNo.FormatInt(cboInothincyearcolB.Value.ToString());
					
						if(BraneNo.IsValidDate(year,month,day)==0)
						{
							dtErrMsgs.Rows.Add(new object[]{"Other Purchase date is invalid","C"});
							errproSTIN.SetError(cboInothincyearcolB,dtErrMsgs.Rows[dtErrMsgs.Rows.Count-1]["ErrMessage"].ToString());
							cboInothincdaycolB.Appearance.BackColor=BraneNo.JALVOTIXErrColor;
							cboInothincmonthcolB.Appearance.BackColor=BraneNo.JALVOTIXErrColor;
							cboInothincyearcolB.Appearance.BackColor=BraneNo.JALVOTIXErrColor;
							mblnErrFlag=true;
							
						}
					}
				}
				
			}
			
			
			// The dialog lists every collected error. Continuing only clears the visible markers:
			// mblnErrFlag stays true, so VerifyAndSaveCustomerInfo still writes nothing on this
			// pass.
			if(mblnErrFlag && dtErrMsgs.Rows.Count>0 && strCheckName =="ALL")
			{
				
				mblnIsBlockValidation=false;
				NorsaVo.TalviRel.valvaNix objErrMsgs= new NorsaVo.TalviRel.valvaNix("IN","IN Sales/Usetax",dtErrMsgs);
				objErrMsgs.ShowDialog();
				if (objErrMsgs.mblnContinueWithErrors) 
				{
					ResetAllErrProMsgs();
				}
			}
		
		}
		/// <summary>
		/// Sets the Location of the control named lblRefundMeterEvent on the ancestor exactly seven
		/// parents up. This needs that nesting depth, and a control with that name, to exist at
		/// runtime.
		/// </summary>
		private void CalculateRefundMeter()
		{
			this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location=new Point(400,23);
		}


		/// <summary>
		/// Lists the worksheet's related PDFs as display text, key, target file name and PubInsInd,
		/// which is "0" for both rows.
		/// </summary>
		public DataTable GetSTRelatedPDFS()
		{
			DataTable objPdfDt=new DataTable();
			objPdfDt.Columns.Add("DisplayText");
			objPdfDt.Columns.Add("PdfKey");
			objPdfDt.Columns.Add("TargetLink");
			objPdfDt.Columns.Add("PubInsInd");

			objPdfDt.Rows.Add(new object[]{"IN IT65","IT65","IN65.pdf","0"});
           	objPdfDt.Rows.Add(new object[]{"IN Worksheet","INPSHIPWKSHT","INSALESWKSHT.pdf","0"});		
	          
			return objPdfDt;
		}		

		/// <summary>
		/// Returns the thirteen help file names for this worksheet in a single FileName column.
		/// </summary>
		public DataTable GetSTHelpInfo()
		{
			DataTable dt=new DataTable();
			dt.Columns.Add("FileName");
			dt.Rows.Add(new object[]{"202001076"});
			dt.Rows.Add(new object[]{"202001077"});
			dt.Rows.Add(new object[]{"202001078"});
			dt.Rows.Add(new object[]{"202001079"});
			dt.Rows.Add(new object[]{"202001080"});
			dt.Rows.Add(new object[]{"202001081"});
			dt.Rows.Add(new object[]{"202001082"});
			dt.Rows.Add(new object[]{"202001083"});
			dt.Rows.Add(new object[]{"202001084"});
			dt.Rows.Add(new object[]{"202001085"});
			dt.Rows.Add(new object[]{"202001086"});
			dt.Rows.Add(new object[]{"202001087"});
			dt.Rows.Add(new object[]{"202001088"});								
			return dt;
		}	

		/// <summary>
		/// Moves focus to the heading label so that no input control stays active.
		/// </summary>
		private void SetPageFocus(object sender, System.EventArgs e)
		{
			lblMainHead.Focus();
		}
		/// <summary>
		/// Chooses a tag with the same rule as the help context menu, but does not split it. The
		/// whole tag, prefixed with "SHOWHELP#", goes into a global before lblIntializeEvent is
		/// moved on the seventh ancestor.
		/// </summary>
		public void showHelpOnIndex()
		{
			string strTag="";
			if(this.ActiveControl.Tag!=null||this.ActiveControl.Parent.Tag!=null)
			{
				if(this.ActiveControl.Name!=""&&this.ActiveControl.Tag!=null)strTag=this.ActiveControl.Tag.ToString().Trim();
				else if(Convert.ToString(this.ActiveControl.Parent.Tag).Trim()!="")strTag= this.ActiveControl.Parent.Tag.ToString().Trim();
				if(strTag!="")
				{
					BraneNo.gstrPRONextUserCtrlName="SHOWHELP#"+strTag;
					this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location=new Point(296,23);
				}
			}
		}
		/// <summary>
		/// Editable masked boxes with a "double" mask are highlighted and fully selected. A zero
		/// amount is blanked so typing starts from empty. Every call ends by updating the help
		/// index for the newly active control.
		/// </summary>
		private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid ;
			if (txtBox.InputMask.IndexOf("double") != -1 && txtBox.ReadOnly == false )
			{
				txtBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;		
				txtBox.SelectAll(); // we have to select this first
								
				if(txtBox.Text.Trim() != "")
				{
					Double dblCuramt = System.Convert.ToDouble(txtBox.Text);
					if (dblCuramt == 0)
					{
						txtBox.Text = "";
					}
				}

			}

			showHelpOnIndex();


		}
		/// <summary>
		/// Differs from AfterMaskedTextBoxEnter in two ways: the text is selected for every mask,
		/// and no highlight colour is applied.
		/// </summary>
		private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid ;
			txtBox.SelectAll();
			if (txtBox.InputMask.IndexOf("double") != -1 && txtBox.ReadOnly == false)
			{
			
				if(txtBox.Text.Trim() != "")
				{
					Double dblCuramt = System.Convert.ToDouble(txtBox.Text);
					if (dblCuramt == 0)
					{
						txtBox.Text = "";
					}
				}

			}
			showHelpOnIndex();
		}

		/// <summary>
		/// Applies a solid border and the same highlight colour as editable masked boxes, then
		/// updates help.
		/// </summary>
		private void AfterInfraTextBoxEnter(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor txtInfraBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			txtInfraBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			txtInfraBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
			showHelpOnIndex();

		}
		/// <summary>
		/// Standard TextBoxes get only the highlight colour before help is updated.
		/// </summary>
		private void AfterWinTextBoxEnter(object sender, EventArgs e)
		{
			TextBox txtWinBox = (TextBox)sender;
			txtWinBox.BackColor = System.Drawing.Color.LightGoldenrodYellow;
			showHelpOnIndex();

		}
		/// <summary>
		/// Combos get only the solid border, with no highlight, before help is updated.
		/// </summary>
		private void AfterInfraComboEnter(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor cboinfra = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			cboinfra.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			showHelpOnIndex();
		}
	}
}
