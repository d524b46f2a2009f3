/*
 * A partial user control that loads one row of ny_ct3a into its text and combo boxes, checks two
 * month/day/year combo groups, and writes the edited values back with one UPDATE statement.
 * LoadStoredValues sets the ny_balan_due field, which decides whether two overpayment boxes are
 * enabled. VerifyAndSaveCustomerInfo reads the same field to decide what to store for those two
 * boxes. Both database steps send any exception to the same draveLia dialog and then dispose the
 * control. The remaining methods return fixed lookup tables or pass requests to a host control by
 * moving one of its labels.
 */
using System;
using System.Data;
using System.Drawing;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.RenvoRo;

namespace NorsaVo.ZentaNex.TorleRio
{
	public partial class BRILETROAPG3 : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Saves only when mblnErrFlag is false after ValidateInputs("ALL"). If the user picks
		/// "continue with errors" in the error dialog, ResetAllErrProMsgs clears the flag, so the
		/// save still runs.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			//validate the data
			ValidateInputs("ALL");
			if(mblnErrFlag==false)
			{
				// The region name is set before the try so the recovery dialog reports which step
				// failed, "SYRONOUpdate" here or "SYRONORetrieve" in LoadStoredValues.
				BraneNo.gstrRegionName="SYRONOUpdate";
				try
				{
					string strQry="";
					// Amount columns go through BraneNo.FormatAmount. The installment, extension
					// and date columns further down are taken from the controls' Text as typed.
					strQry="update ny_ct3a set ";
					strQry=strQry+"ny_receipt='"+ BraneNo.FormatAmount(txtNyReceipt.Text) +"'";
					strQry=strQry+",ny_est_tax_pen='"+ BraneNo.FormatAmount(txtNyEstTaxPen.Text) +"'";
					strQry=strQry+",ny_int_late_pen='"+ BraneNo.FormatAmount(txtNyIntLatePen.Text) +"'";
					strQry=strQry+",ny_late_fil_pay='"+ BraneNo.FormatAmount(txtNyLateFilPay.Text) +"'";
					strQry=strQry+",ny_gift_wild_life='"+ BraneNo.FormatAmount(txtNyGiftWildLife.Text) +"'";
					strQry=strQry+",ny_breast_cancer_fund='"+ BraneNo.FormatAmount(txtNyBreastCancerFund.Text) +"'";
					strQry=strQry+",ny_pros_can_edu_fund='"+ BraneNo.FormatAmount(txtNyProsCanEduFund.Text) +"'";
					strQry=strQry+",ny_nat_911_mem='"+ BraneNo.FormatAmount(txtNyNat911Mem.Text) +"'";
					strQry=strQry+",ny_volunteer_fire_fund='"+ BraneNo.FormatAmount(txtNyVolunteerFireFund.Text) +"'";
					strQry=strQry+",ny_elrevan_vet_rem='"+ BraneNo.FormatAmount(txtNyElrevanVetRem.Text) +"'";
					strQry=strQry+",ny_sum_fix_dol_mim_tax='"+ BraneNo.FormatAmount(txtNySumFixDolMimTax.Text) +"'";
					strQry=strQry+",ny_tot_pre_mem_com_inc='"+ BraneNo.FormatAmount(txtNyTotPreMemComInc.Text) +"'";
					// These four installment boxes are loaded through InputFieldFmtAmount, but
					// they are saved as raw text rather than through FormatAmount.
					strQry=strQry+",ny_fir_ins_elrevan='"+ txtNyFirInsElrevan.Text +"'";
					strQry=strQry+",ny_sec_ins_elrevan='"+ txtNySecInsElrevan.Text +"'";
					strQry=strQry+",ny_thr_ins_elrevan='"+ txtNyThrInsElrevan.Text +"'";
					strQry=strQry+",ny_fou_ins_elrevan='"+ txtNyFouInsElrevan.Text +"'";
					strQry=strQry+",ny_pay_ext_elrevan='"+ txtNyPayExtElrevan.Text +"'";
					// The date parts come from the combos' Text, not from the Value that
					// ValidateInputs checks.
					strQry=strQry+",ny_ovrpay_cdt_mon='"+ cboNyOvrpayCdtMon.Text +"'";
					strQry=strQry+",ny_ovrpay_cdt_day='"+ cboNyOvrpayCdtDay.Text +"'";
					strQry=strQry+",ny_ovrpay_cdt_year='"+ cboNyOvrpayCdtYear.Text +"'";
					strQry=strQry+",ny_ovrpay_cdt_elrevan='"+ txtNyOvrpayCdtElrevan.Text +"'";
					strQry=strQry+",ny_ovrpay_3m4m_mon='"+ cboNyOvrpay3m4mMon.Text +"'";
					strQry=strQry+",ny_ovrpay_3m4m_day='"+ cboNyOvrpay3m4mDay.Text +"'";
					strQry=strQry+",ny_ovrpay_3m4m_year='"+ cboNyOvrpay3m4mYear.Text +"'";
					strQry=strQry+",ny_ovrpay_3m4m_elrevan='"+ txtNyOvrpay3m4mElrevan.Text +"'";
					strQry=strQry+",ny_wo_can_edu_pre_fund='"+ BraneNo.FormatAmount(txtNyWoCanEduPreFund.Text) +"'";
					// ny_balan_due holds whatever the last LoadStoredValues read. With a balance
					// of 150, both overpayment columns are saved as '0', whatever the disabled
					// boxes show. With 0 or less, the box text is saved.
					if(ny_balan_due>0)
					{
						strQry=strQry+",ny_ovrpay_cdt_nxt_pdt='0'";
						strQry=strQry+",ny_ovrpay_3m4m='0'";
					}
					else
					{
						strQry=strQry+",ny_ovrpay_cdt_nxt_pdt='"+ txtNyOvrpayCdtNxtPdt.Text +"'";
						strQry=strQry+",ny_ovrpay_3m4m='"+ txtNyOvrpay3m4m.Text +"'";
					}
					// The whole statement is built first and then run by this one call. The
					// returned table is not used.
					XMLFormConnect.XMLQuery(strQry);
				}
				catch(Exception ex)
				{
					// The flag records the failure for callers. The control disposes itself only
					// after the modal dialog closes, so nothing should use it once this branch has
					// run.
					mblnIsExceptionThrown=true;
					draveLia RecoverForm = new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,ex.Message.ToString());
					RecoverForm.ShowDialog();
					this.Dispose();
				}
			}
		}
		/// <summary>
		/// Builds a one-row table with four untyped string columns. This control lists a single
		/// PDF, its display text and key paired with the file name.
		/// </summary>
		public DataTable GetSTRelatedPDFS()
		{
			DataTable dtMyPDF = new DataTable();
			dtMyPDF.Columns.Add("DisplayText");
			dtMyPDF.Columns.Add("PdfKey");
			dtMyPDF.Columns.Add("TargetLink");
			dtMyPDF.Columns.Add("PubInsInd");
			dtMyPDF.Rows.Add("NY CT3A", "CT3A", "ny_ct3a.pdf", "0");
			return dtMyPDF;
		}
		/// <summary>
		/// Returns one FileName column holding fifteen rows, with consecutive names from 301001029
		/// through 301001043, in that order.
		/// </summary>
		public DataTable GetSTHelpInfo()
		{
			DataTable dtMyHelp = new DataTable();
			dtMyHelp.Columns.Add("FileName");
			
			dtMyHelp.Rows.Add("301001029");

			dtMyHelp.Rows.Add("301001030");

			dtMyHelp.Rows.Add("301001031");

			dtMyHelp.Rows.Add("301001032");

			dtMyHelp.Rows.Add("301001033");

			dtMyHelp.Rows.Add("301001034");

			dtMyHelp.Rows.Add("301001035");

			dtMyHelp.Rows.Add("301001036");

			dtMyHelp.Rows.Add("301001037");

			dtMyHelp.Rows.Add("301001038");

			dtMyHelp.Rows.Add("301001039");

			dtMyHelp.Rows.Add("301001040");

			dtMyHelp.Rows.Add("301001041");

			dtMyHelp.Rows.Add("301001042");

			dtMyHelp.Rows.Add("301001043");
			
			return dtMyHelp;
		}
		/// <summary>
		/// Uses the active control's own Tag when that control has a non-empty Name. The parent's
		/// Tag is used only when the Name is empty. A named control with a null Tag produces an
		/// empty string, so no help is requested, even if its parent has a Tag.
		/// </summary>
		private void showHelpOnIndex()
		{
			string strTagValue="";
			if(this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
			{
				if(this.ActiveControl.Name !="")
				{
					strTagValue = Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else if(this.ActiveControl.Parent.Tag.ToString().Trim() !="")
				{
					strTagValue = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}
				if(strTagValue!="")
				{
					// The request goes out only through the global string and the move of
					// lblIntializeEvent on the ancestor seven Parent levels up. This relies on the
					// control sitting at exactly that depth.
					BraneNo.gstrPRONextUserCtrlName="SHOWHELP#"+strTagValue;
					this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location=new Point(296,23);
				}
			}
		}
		private void CalculateRefundMeter()
		{
			// Same pattern as showHelpOnIndex: the refund meter is asked for by moving
			// lblRefundMeterEvent on the seventh ancestor to a fixed point.
			this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location=new Point(400,23);
		}
		/// <summary>
		/// The screen is cleared first, so an empty table leaves every box blank. In that case
		/// ny_balan_due keeps its earlier value.
		/// </summary>
		private void LoadStoredValues()
		{
			SYRONOFunction.ClearInputScreen(this);
			BraneNo.gstrRegionName="SYRONORetrieve";
			try
			{
				// The query also reads ny_unuse_tax_cdts, ny_tax_cdt_ovrpay_nxtyr and
				// ny_balan_due. The save never writes these, so here they are only shown or used
				// for control state.
				DataTable dtLoadInfo=XMLFormConnect.XMLQuery("select ny_receipt,ny_est_tax_pen,ny_int_late_pen,ny_late_fil_pay,ny_gift_wild_life,ny_breast_cancer_fund,ny_pros_can_edu_fund,ny_nat_911_mem,ny_unuse_tax_cdts,"
					+"ny_volunteer_fire_fund,ny_elrevan_vet_rem,ny_fir_ins_elrevan,ny_sec_ins_elrevan,ny_thr_ins_elrevan,ny_fou_ins_elrevan,ny_pay_ext_elrevan,ny_ovrpay_cdt_mon,ny_ovrpay_cdt_day,ny_tax_cdt_ovrpay_nxtyr,"
					+"ny_ovrpay_cdt_year,ny_ovrpay_cdt_elrevan,ny_ovrpay_3m4m_mon,ny_ovrpay_3m4m_day,ny_ovrpay_3m4m_year,ny_ovrpay_3m4m_elrevan,ny_ovrpay_cdt_nxt_pdt,ny_ovrpay_3m4m,ny_balan_due,ny_wo_can_edu_pre_fund,"
					+"ny_sum_fix_dol_mim_tax,ny_tot_pre_mem_com_inc"
					+" from ny_ct3a");
				// Only the first row is read. Any further rows are ignored.
				if(dtLoadInfo.Rows.Count>0)
				{
					// Read before the boxes are filled, because the enable logic at the end of
					// this method and the save both depend on it.
					ny_balan_due=BraneNo.FormatAmount(dtLoadInfo.Rows[0]["ny_balan_due"].ToString());
					txtNyReceipt.Text=BraneNo.InputFieldFmtAmount(dtLoadInfo.Rows[0]["ny_receipt"].ToString().Trim());
					txtNyEstTaxPen.Text=BraneNo.InputFieldFmtAmount(dtLoadInfo.Rows[0]["ny_est_tax_pen"].ToString());
					txtNyIntLatePen.Text=BraneNo.InputFieldFmtAmount(dtLoadInfo.Rows[0]["ny_int_late_pen"].ToString());
					txtNyLateFilPay.Text=BraneNo.InputFieldFmtAmount(dtLoadInfo.Rows[0]["ny_late_fil_pay"].ToString());
					txtNyGiftWildLife.Text=BraneNo.InputFieldFmtAmount(dtLoadInfo.Rows[0]["ny_gift_wild_life"].ToString());
					txtNyBreastCancerFund.Text=BraneNo.InputFieldFmtAmount(dtLoadInfo.Rows[0]["ny_breast_cancer_fund"].ToString());
					txtNyProsCanEduFund.Text=BraneNo.InputFieldFmtAmount(dtLoadInfo.Rows[0]["ny_pros_can_edu_fund"].ToString());
					txtNyNat911Mem.Text=BraneNo.InputFieldFmtAmount(dtLoadInfo.Rows[0]["ny_nat_911_mem"].ToString());
					txtNyVolunteerFireFund.Text=BraneNo.InputFieldFmtAmount(dtLoadInfo.Rows[0]["ny_volunteer_fire_fund"].ToString());
					txtNyElrevanVetRem.Text=BraneNo.InputFieldFmtAmount(dtLoadInfo.Rows[0]["ny_elrevan_vet_rem"].ToString());
					txtNyOvrpayCdtNxtPdt.Text=BraneNo.InputFieldFmtAmount(dtLoadInfo.Rows[0]["ny_ovrpay_cdt_nxt_pdt"].ToString());
					txtNyOvrpay3m4m.Text=BraneNo.InputFieldFmtAmount(dtLoadInfo.Rows[0]["ny_ovrpay_3m4m"].ToString());
					txtNyUnuseTaxCdts.Text=BraneNo.InputFieldFmtAmount(dtLoadInfo.Rows[0]["ny_unuse_tax_cdts"].ToString());
					txtNyTaxCdtOvrpayNxtyr.Text=BraneNo.InputFieldFmtAmount(dtLoadInfo.Rows[0]["ny_tax_cdt_ovrpay_nxtyr"].ToString());
					txtNyWoCanEduPreFund.Text=BraneNo.InputFieldFmtAmount(dtLoadInfo.Rows[0]["ny_wo_can_edu_pre_fund"].ToString());
					txtNyFirInsElrevan.Text=BraneNo.InputFieldFmtAmount(dtLoadInfo.Rows[0]["ny_fir_ins_elrevan"].ToString());
					txtNySecInsElrevan.Text=BraneNo.InputFieldFmtAmount(dtLoadInfo.Rows[0]["ny_sec_ins_elrevan"].ToString());
					txtNyThrInsElrevan.Text=BraneNo.InputFieldFmtAmount(dtLoadInfo.Rows[0]["ny_thr_ins_elrevan"].ToString());
					txtNyFouInsElrevan.Text=BraneNo.InputFieldFmtAmount(dtLoadInfo.Rows[0]["ny_fou_ins_elrevan"].ToString());
					txtNyPayExtElrevan.Text=BraneNo.InputFieldFmtAmount(dtLoadInfo.Rows[0]["ny_pay_ext_elrevan"].ToString());
					// Combo parts are set from the stored text without amount formatting, so they
					// select only if that text matches an item.
					cboNyOvrpayCdtMon.Text=dtLoadInfo.Rows[0]["ny_ovrpay_cdt_mon"].ToString();
					cboNyOvrpayCdtDay.Text=dtLoadInfo.Rows[0]["ny_ovrpay_cdt_day"].ToString();
					cboNyOvrpayCdtYear.Text=dtLoadInfo.Rows[0]["ny_ovrpay_cdt_year"].ToString();
					txtNyOvrpayCdtElrevan.Text=BraneNo.InputFieldFmtAmount(dtLoadInfo.Rows[0]["ny_ovrpay_cdt_elrevan"].ToString());
					cboNyOvrpay3m4mMon.Text=dtLoadInfo.Rows[0]["ny_ovrpay_3m4m_mon"].ToString();
					cboNyOvrpay3m4mDay.Text=dtLoadInfo.Rows[0]["ny_ovrpay_3m4m_day"].ToString();
					cboNyOvrpay3m4mYear.Text=dtLoadInfo.Rows[0]["ny_ovrpay_3m4m_year"].ToString();
					txtNyOvrpay3m4mElrevan.Text=BraneNo.InputFieldFmtAmount(dtLoadInfo.Rows[0]["ny_ovrpay_3m4m_elrevan"].ToString());
					txtNySumFixDolMimTax.Text=BraneNo.InputFieldFmtAmount(dtLoadInfo.Rows[0]["ny_sum_fix_dol_mim_tax"].ToString());
					txtNyTotPreMemComInc.Text=BraneNo.InputFieldFmtAmount(dtLoadInfo.Rows[0]["ny_tot_pre_mem_com_inc"].ToString());
				}
			}
			catch(Exception ex)
			{
				mblnIsExceptionThrown=true;
				draveLia RecoverForm = new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,ex.Message.ToString());
				RecoverForm.ShowDialog();
				this.Dispose();
			}
			// These calls run after the try/catch, whether or not a row was found. Each one passes
			// the state code, the table, its column, the code "1001" and the matching box.
			BraneNo.changeApprIfScracthPad("ny", "ny_ct3a", "ny_receipt", "1001", txtNyReceipt);
			BraneNo.changeApprIfScracthPad("ny", "ny_ct3a", "ny_est_tax_pen", "1001", txtNyEstTaxPen);
			BraneNo.changeApprIfScracthPad("ny", "ny_ct3a", "ny_int_late_pen", "1001", txtNyIntLatePen);
			BraneNo.changeApprIfScracthPad("ny", "ny_ct3a", "ny_late_fil_pay", "1001", txtNyLateFilPay);
			BraneNo.changeApprIfScracthPad("ny", "ny_ct3a", "ny_gift_wild_life", "1001", txtNyGiftWildLife);
			BraneNo.changeApprIfScracthPad("ny", "ny_ct3a", "ny_breast_cancer_fund", "1001", txtNyBreastCancerFund);
			BraneNo.changeApprIfScracthPad("ny", "ny_ct3a", "ny_pros_can_edu_fund", "1001", txtNyProsCanEduFund);
			BraneNo.changeApprIfScracthPad("ny", "ny_ct3a", "ny_nat_911_mem", "1001", txtNyNat911Mem);
			BraneNo.changeApprIfScracthPad("ny", "ny_ct3a", "ny_volunteer_fire_fund", "1001", txtNyVolunteerFireFund);
			BraneNo.changeApprIfScracthPad("ny", "ny_ct3a", "ny_elrevan_vet_rem", "1001", txtNyElrevanVetRem);
			BraneNo.changeApprIfScracthPad("ny", "ny_ct3a", "ny_ovrpay_3m4m", "1001", txtNyOvrpay3m4m);
			BraneNo.changeApprIfScracthPad("ny", "ny_ct3a", "ny_fir_ins_elrevan", "1001", txtNyFirInsElrevan);
			BraneNo.changeApprIfScracthPad("ny", "ny_ct3a", "ny_sec_ins_elrevan", "1001", txtNySecInsElrevan);
			BraneNo.changeApprIfScracthPad("ny", "ny_ct3a", "ny_thr_ins_elrevan", "1001", txtNyThrInsElrevan);
			BraneNo.changeApprIfScracthPad("ny", "ny_ct3a", "ny_fou_ins_elrevan", "1001", txtNyFouInsElrevan);
			BraneNo.changeApprIfScracthPad("ny", "ny_ct3a", "ny_ovrpay_cdt_elrevan", "1001", txtNyOvrpayCdtElrevan);
			BraneNo.changeApprIfScracthPad("ny", "ny_ct3a", "ny_ovrpay_3m4m_elrevan", "1001", txtNyOvrpay3m4mElrevan);
			BraneNo.changeApprIfScracthPad("ny", "ny_ct3a", "ny_wo_can_edu_pre_fund", "1001", txtNyWoCanEduPreFund);
			BraneNo.changeApprIfScracthPad("ny", "ny_ct3a", "ny_sum_fix_dol_mim_tax", "1001", txtNySumFixDolMimTax);
			BraneNo.changeApprIfScracthPad("ny", "ny_ct3a", "ny_tot_pre_mem_com_inc", "1001", txtNyTotPreMemComInc);
			
			// Three fields use changeApprIfOverride instead of changeApprIfScracthPad. Two of them
			// are columns that the save does not write.
			BraneNo.changeApprIfOverride("ny", "ny_ct3a", "ny_unuse_tax_cdts", "1001", txtNyUnuseTaxCdts);
			BraneNo.changeApprIfOverride("ny", "ny_ct3a", "ny_tax_cdt_ovrpay_nxtyr", "1001", txtNyTaxCdtOvrpayNxtyr);
			BraneNo.changeApprIfOverride("ny", "ny_ct3a", "ny_pay_ext_elrevan", "1001", txtNyPayExtElrevan);
			// Example: a stored balance of 25 disables both overpayment boxes and shows their
			// NullText, which matches the '0' that the save stores. A balance of 0 enables them.
			if(ny_balan_due>0)
			{
				txtNyOvrpayCdtNxtPdt.Enabled=false;
				txtNyOvrpay3m4m.Enabled=false;
				txtNyOvrpayCdtNxtPdt.Text=txtNyOvrpayCdtNxtPdt.NullText;
				txtNyOvrpay3m4m.Text=txtNyOvrpay3m4m.NullText;
			}
			else
			{
				txtNyOvrpayCdtNxtPdt.Enabled=true;
				txtNyOvrpay3m4m.Enabled=true;
				
				// These two boxes are enabled only in this branch. The positive-balance branch
				// leaves their Enabled state as it was.
				txtNyUnuseTaxCdts.Enabled=true;
				txtNyTaxCdtOvrpayNxtyr.Enabled=true;
			}
		}
		/// <summary>
		/// Only "ALL" runs the date checks. Any other argument just clears the error marks and
		/// leaves mblnErrFlag false.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			// The error table collects one row per failed date group, with the message and type
			// "C", and is handed to the valvaNix dialog.
			DataTable dtMyErrors=new DataTable();
			dtMyErrors.Columns.Add("ErrMessage");
			dtMyErrors.Columns.Add("ErrType");
			ResetAllErrProMsgs();
			mblnErrFlag=false;
			if(strCheckName=="ALL")
			{
				// A group is checked only when at least one of its three combos has text. A part
				// whose SelectedIndex is 0 or less is passed as 0. So a group with month and year
				// chosen but no day reaches IsValidDate with day 0.
				if(cboNyOvrpayCdtDay.Text !="" || cboNyOvrpayCdtMon.Text !="" || cboNyOvrpayCdtYear.Text !="")
				{
					int intCboDay=0;
					int intCboMon=0;
					int intCboYear=0;
					if(cboNyOvrpayCdtDay.SelectedIndex>0)
						intCboDay=BraneNo.FormatInt(cboNyOvrpayCdtDay.Value.ToString());
					if(cboNyOvrpayCdtMon.SelectedIndex>0)
						intCboMon=BraneNo.FormatInt(cboNyOvrpayCdtMon.Value.ToString());
					if(cboNyOvrpayCdtYear.SelectedIndex>0)
						intCboYear=BraneNo.FormatInt(cboNyOvrpayCdtYear.Value.ToString());
					// A return of 0 from IsValidDate counts as invalid.
					if(BraneNo.IsValidDate(intCboYear,intCboMon,intCboDay)==0)
					{
						dtMyErrors.Rows.Add(BraneNo.getErrorMessage("DateErr"),"C");
						// The error text goes on the year combo alone, while all three parts get
						// the error color.
						errproNYCCorp.SetError(cboNyOvrpayCdtYear,dtMyErrors.Rows[dtMyErrors.Rows.Count-1]["ErrMessage"].ToString());
						cboNyOvrpayCdtDay.Appearance.BackColor=BraneNo.JALVOTIXErrColor;
						cboNyOvrpayCdtMon.Appearance.BackColor=BraneNo.JALVOTIXErrColor;
						cboNyOvrpayCdtYear.Appearance.BackColor=BraneNo.JALVOTIXErrColor;
						mblnErrFlag=true;
					}
				}
				// Same check for the second month/day/year group, with its own combos.
				if(cboNyOvrpay3m4mDay.Text !="" || cboNyOvrpay3m4mMon.Text !="" || cboNyOvrpay3m4mYear.Text !="")
				{
					int intCboDay=0;
					int intCboMon=0;
					int intCboYear=0;
					if(cboNyOvrpay3m4mDay.SelectedIndex>0)
						intCboDay=BraneNo.FormatInt(cboNyOvrpay3m4mDay.Value.ToString());
					if(cboNyOvrpay3m4mMon.SelectedIndex>0)
						intCboMon=BraneNo.FormatInt(cboNyOvrpay3m4mMon.Value.ToString());
					if(cboNyOvrpay3m4mYear.SelectedIndex>0)
						intCboYear=BraneNo.FormatInt(cboNyOvrpay3m4mYear.Value.ToString());
					if(BraneNo.IsValidDate(intCboYear,intCboMon,intCboDay)==0)
					{
						dtMyErrors.Rows.Add(BraneNo.getErrorMessage("DateErr"),"C");
						errproNYCCorp.SetError(cboNyOvrpay3m4mYear,dtMyErrors.Rows[dtMyErrors.Rows.Count-1]["ErrMessage"].ToString());
						cboNyOvrpay3m4mDay.Appearance.BackColor=BraneNo.JALVOTIXErrColor;
						cboNyOvrpay3m4mMon.Appearance.BackColor=BraneNo.JALVOTIXErrColor;
						cboNyOvrpay3m4mYear.Appearance.BackColor=BraneNo.JALVOTIXErrColor;
						mblnErrFlag=true;
					}
				}
			}
			// The dialog appears only for a full check that found errors. If the user chooses to
			// continue, the marks and the flag are cleared, and VerifyAndSaveCustomerInfo goes on
			// to save.
			if(mblnErrFlag==true && dtMyErrors.Rows.Count>0 && strCheckName=="ALL")
			{
				valvaNix ErrDisplayForm = new valvaNix("NY","CT3",dtMyErrors);
				ErrDisplayForm.ShowDialog();
				if(ErrDisplayForm.mblnContinueWithErrors==true)
				{
					ResetAllErrProMsgs();
				}
			}
		}
		/// <summary>
		/// Clears mblnErrFlag, and for each of the six date combos sets a white background and
		/// empty error text. This undoes everything ValidateInputs can mark.
		/// </summary>
		private void ResetAllErrProMsgs()
		{
			mblnErrFlag=false;
			cboNyOvrpayCdtMon.Appearance.BackColor=Color.White;
			errproNYCCorp.SetError(cboNyOvrpayCdtMon,"");
			cboNyOvrpayCdtDay.Appearance.BackColor=Color.White;
			errproNYCCorp.SetError(cboNyOvrpayCdtDay,"");
			cboNyOvrpayCdtYear.Appearance.BackColor=Color.White;
			errproNYCCorp.SetError(cboNyOvrpayCdtYear,"");
			cboNyOvrpay3m4mMon.Appearance.BackColor=Color.White;
			errproNYCCorp.SetError(cboNyOvrpay3m4mMon,"");
			cboNyOvrpay3m4mDay.Appearance.BackColor=Color.White;
			errproNYCCorp.SetError(cboNyOvrpay3m4mDay,"");
			cboNyOvrpay3m4mYear.Appearance.BackColor=Color.White;
			errproNYCCorp.SetError(cboNyOvrpay3m4mYear,"");
		}
	}
}
