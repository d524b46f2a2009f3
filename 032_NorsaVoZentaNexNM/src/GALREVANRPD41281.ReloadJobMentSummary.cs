/*
 * Refills the page's three list views from their tables, handles Back and Save & Continue, and
 * writes the page's fields into its single nm_rpd41281 row. Save & Continue runs validation, the
 * save, the refund-meter calculation and navigation in that order, and any failure along the way
 * stops the steps after it. blnErrFlag is set by ValidateInputs or by a failed save, and together
 * with mblnErrFlag it decides whether the page moves on. Errors are logged through
 * JALVOTIXStoreException under the region name set just before each try, never rethrown.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
namespace NorsaVo.ZentaNex.NM
{
	public partial class GALREVANRPD41281:UserControl
	{
		#region Changes done to bind mandatory data from session for QA#60983 on 08/02/2012
		/// <summary>
		/// Clears lvwjobment, then adds one item per nm_41281_job_crd row in the order the rows
		/// come back. Each item holds ID, student name, SSN and gross wages. With no rows the list
		/// stays empty.
		/// </summary>
		private void ReloadJobMentSummary()
		{
			// Set before the try so that a logged exception is tagged with this method's region.
			BraneNo.gstrRegionName = "JALVOTIXRetrive895623";
			try
			{
				lvwjobment.Items.Clear();
				DataTable dt = XMLConnect.XMLQuery("select nm_41281_job_crdID,nm_41281_student_name,nm_41281_student_ssn,nm_41281_gross_wages from nm_41281_job_crd");
				if (dt.Rows.Count > 0)
				{
					for (int li_loop = 0; li_loop < dt.Rows.Count; li_loop++)
					{
						// ListViewItem(string[]) uses element 0 as the item's Text and the rest as
						// subitems, so the row ID becomes the Text and this order fixes the column
						// order.
						string[] lvwItemValue = { dt.Rows[li_loop]["nm_41281_job_crdID"].ToString(), dt.Rows[li_loop]["nm_41281_student_name"].ToString(), dt.Rows[li_loop]["nm_41281_student_ssn"].ToString(), dt.Rows[li_loop]["nm_41281_gross_wages"].ToString() };
						this.lvwjobment.Items.Add(new ListViewItem(lvwItemValue));
					}
				}
			}
			catch (Exception ex)
			{
				BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
			}
		}
		/// <summary>
		/// The same clear-and-refill pattern as ReloadJobMentSummary, over nm_rpd41281_scha, with
		/// three values per item: ID first, then the two Schedule A columns.
		/// </summary>
		private void ReloadScheduleASummary()
		{
			BraneNo.gstrRegionName = "JALVOTIXRetrive5825255";
			try
			{
				lvwSchA.Items.Clear();
				DataTable dt = XMLConnect.XMLQuery("select nm_rpd41281_schaID,nm_41281_scha_elrevan_app_ct,nm_41281_scha_tot_ct_clm from nm_rpd41281_scha");
				if (dt.Rows.Count > 0)
				{
					for (int li_loop = 0; li_loop < dt.Rows.Count; li_loop++)
					{
						string[] lvwItemValue = { dt.Rows[li_loop]["nm_rpd41281_schaID"].ToString(), dt.Rows[li_loop]["nm_41281_scha_elrevan_app_ct"].ToString(), dt.Rows[li_loop]["nm_41281_scha_tot_ct_clm"].ToString() };
						this.lvwSchA.Items.Add(new ListViewItem(lvwItemValue));
					}
				}
			}
			catch (Exception ex)
			{
				BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
			}
		}
		/// <summary>
		/// The same pattern over nm_rpd41281_div_cdt: ID, owner name, and the
		/// nm_div41281_own_perc_int value.
		/// </summary>
		private void ReloadDivSummary()
		{
			BraneNo.gstrRegionName = "JALVOTIXRetrive41281Division";
			try
			{
				lvwDiv.Items.Clear();
				DataTable dt = XMLConnect.XMLQuery("select nm_rpd41281_div_cdtID,nm_div41281_owner_name,nm_div41281_own_perc_int from nm_rpd41281_div_cdt");
				if (dt.Rows.Count > 0)
				{
					for (int li_loop = 0; li_loop < dt.Rows.Count; li_loop++)
					{
						string[] lvwItemValue = { dt.Rows[li_loop]["nm_rpd41281_div_cdtID"].ToString(), dt.Rows[li_loop]["nm_div41281_owner_name"].ToString(), dt.Rows[li_loop]["nm_div41281_own_perc_int"].ToString() };
						this.lvwDiv.Items.Add(new ListViewItem(lvwItemValue));
					}
				}
			}
			catch (Exception ex)
			{
				BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
			}
		}
		#endregion
		#region Events
		#region Change done on 07-06-2012 to enable online validation
		/// <summary>
		/// Validates only the field that lost focus, by passing its Name to ValidateInputs. Nothing
		/// happens while the return is closing. The cast expects every sender to be a
		/// JALVOTIXTxtBox.
		/// </summary>
		private void ValidateTextOnLostFocus(object sender, EventArgs e)
		{
			if (BraneNo.gblnIsReturnClosing == false)
			{
				JALVOTIXTextControl.JALVOTIXTxtBox textbox = (JALVOTIXTextControl.JALVOTIXTxtBox)sender;
				ValidateInputs(textbox.Name);
			}
		}
		#endregion
		/// <summary>
		/// Event to back the page.
		/// </summary>
		/// <param name="sender">object</param>
		/// <param name="e">EventArgs</param>
		private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
		{
			BraneNo.gblnIsBackClicked = true;
			// Element [1] of the result is used as the name of the page to rebuild.
			string[] stemp = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "NM");
			if (stemp.Length > 0 && BraneNo.gblnIsStateTabChangedOnBack == false)
			{
				UserControl importantFlag = (UserControl)GALREVANFlowNav.getEqualPageObject(stemp[1]);
				importantFlag.Dock = System.Windows.Forms.DockStyle.Top;
				this.Parent.Controls.Add(importantFlag);
			}
			// Only when this flag is false is the page disposed and gblnIsBackClicked cleared.
			// Otherwise this page stays and the Back flag remains true, even though the previous
			// page may already have been added.
			if (BraneNo.gblnVerifySTCalBlockEvent == false)
			{
				this.Parent.Controls[this.Name].Dispose();
				BraneNo.gblnIsBackClicked = false;
			}
		}		/// <summary>
		/// Event to save the elements in the page.
		/// </summary>
		/// <param name="sender">object</param>
		/// <param name="e">EventArgs</param>
		private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
		{
			// The refund meter is recalculated only after a save with no error, and the page moves
			// on only when neither blnErrFlag nor mblnErrFlag is set.
			VerifyAndSaveCustomerInfo();
			if (!blnErrFlag)
			{
				CalculateRefundMeter();
				if (!blnErrFlag && !mblnErrFlag)
				{
					XMLConnect.manageSessionHistory("INSERT", this.Name, "NM");
					// 36 is this page's value in the credits flow, so the flow opens the credit
					// page that comes after it.
					UserControl importantFlag = (UserControl)GALREVANCDTFlowNav.GetNextCdtNavPage(36);
					this.Parent.Controls.Add(importantFlag);
					this.Parent.Controls[this.Name].Dispose();
				}
			}
		}
		/// <summary>
		/// Event to save the customer information
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			// "ALL" validates every field, and any error it sets in blnErrFlag skips the whole
			// save.
			ValidateInputs("ALL");
			if (!blnErrFlag)
			{
				BraneNo.gstrRegionName = "GALREVANRPD41281Update4745";
				try
				{
					string querystring = "";
					DataTable dtComBlk = new DataTable();
					// Keeps one nm_rpd41281 row: if none exists, a row is inserted and its ID is
					// taken from the insert's result; otherwise the first row's ID is used. If the
					// insert returns no rows, nm_rpd41281ID keeps whatever value it already had.
					dtComBlk = XMLConnect.XMLQuery("select nm_rpd41281ID from nm_rpd41281");
					if (dtComBlk.Rows.Count == 0)
					{
						dtComBlk = XMLConnect.XMLQuery("insert into nm_rpd41281");
						if (dtComBlk.Rows.Count > 0)
						{
							nm_rpd41281ID = dtComBlk.Rows[0]["nm_rpd41281ID"].ToString();
						}
					}
					else
					{

						nm_rpd41281ID = dtComBlk.Rows[0]["nm_rpd41281ID"].ToString();
					}
					// Text fields pass through FixText, FormatAddress or FormatCity and the amount
					// through FormatAmount. The remaining boxes and combo values are written as
					// they are.
					querystring = "update nm_rpd41281 set ";
					querystring = querystring + " nm_job41281_nam_busines='" + BraneNo.FixText(txtNmJob41281NamBusines.JALVOTIXText) + "'";
					querystring = querystring + ",nm_job41281_crsid_numb='" + txtNmJob41281CrsidNumb.JALVOTIXText + "'";
					querystring = querystring + ",nm_job41281_addrs_line1='" + BraneNo.FormatAddress(txtNmJob41281AddrsLine1.JALVOTIXText) + "'";
					querystring = querystring + ",nm_job41281_addrs_line2='" + BraneNo.FormatAddress(txtNmJob41281AddrsLine2.JALVOTIXText) + "'";
					querystring = querystring + ",nm_job41281_city_name='" + BraneNo.FormatCity(txtNmJob41281CityName.JALVOTIXText) + "'";
					querystring = querystring + ",nm_job41281_state_name='" + cboNmJob41281StateName.Value + "'";
					querystring = querystring + ",nm_job41281_zip_code='" + txtNmJob41281ZipCode.JALVOTIXText + "'";
					querystring = querystring + ",nm_job41281_zip_codeext='" + txtNmJob41281ZipCodeext.JALVOTIXText + "'";
					querystring = querystring + ",nm_mail_41281_adrs_lin1='" + BraneNo.FormatAddress(txtNmMail41281AdrsLin1.JALVOTIXText) + "'";
					querystring = querystring + ",nm_mail_41281_adrs_lin2='" + BraneNo.FormatAddress(txtNmMail41281AdrsLin2.JALVOTIXText) + "'";
					querystring = querystring + ",nm_mail_41281_city_name='" + BraneNo.FormatCity(txtNmMail41281CityName.JALVOTIXText) + "'";
					querystring = querystring + ",nm_mail_41281_stat_nam='" + cboNmMail41281StatNam.Value + "'";
					querystring = querystring + ",nm_mail_41281_zip_code='" + txtNmMail41281ZipCode.JALVOTIXText + "'";
					querystring = querystring + ",nm_mail_41281_zp_codext='" + txtNmMail41281ZpCodext.JALVOTIXText + "'";
					querystring = querystring + ",nm_job41281_contct_name='" + BraneNo.FixText(txtNmJob41281ContctName.JALVOTIXText) + "'";
					querystring = querystring + ",nm_job41281_contct_phone='" + txtNmJob41281ContctPhone.JALVOTIXText + "'";
					querystring = querystring + ",nm_job41281_contct_faxno='" + txtNmJob41281ContctFaxno.JALVOTIXText + "'";
					querystring = querystring + ",nm_job41281_contct_email='" + BraneNo.FixText(txtNmJob41281ContctEmail.JALVOTIXText) + "'";					
					querystring = querystring + ",nm_job41281_tax_from_mm='" + cboNmJob41281TaxFromMm.Value + "'";
					querystring = querystring + ",nm_job41281_tax_from_dd='" + cboNmJob41281TaxFromDd.Value + "'";
					querystring = querystring + ",nm_job41281_tax_from_yy='" + cboNmJob41281TaxFromYy.Value + "'";
					querystring = querystring + ",nm_job41281_tax_end_mm='" + cboNmJob41281TaxEndMm.Value + "'";
					querystring = querystring + ",nm_job41281_tax_end_dd='" + cboNmJob41281TaxEndDd.Value + "'";
					querystring = querystring + ",nm_job41281_tax_end_yy='" + cboNmJob41281TaxEndYy.Value + "'";
					querystring = querystring + ",nm_41281_por_tot_crt_avl='" + BraneNo.FormatAmount(txtNm41281PorTotCrtAvl.JALVOTIXText) + "'";
					// The checkbox is stored as '1' when checked and '0' when not.
					if (chkNm41281CertNewEmply.Checked)
						querystring = querystring + ",nm_41281_cert_new_emply='1'";
					else
						querystring = querystring + ",nm_41281_cert_new_emply='0'";
					// Limits the update to the row found or created above.
					querystring = querystring + " where nm_rpd41281ID='" + nm_rpd41281ID + "'";
					XMLConnect.XMLQuery(querystring);
				}
				catch (Exception ex)
				{
					// A failed save sets the error flag, so Save & Continue neither recalculates
					// nor moves on.
					blnErrFlag = true;
					BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
				}
			}
		}
		#endregion
	}
}
