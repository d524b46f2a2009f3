/*
 * Saves this screen's entries after validation and then asks for a refund-meter recalculation.
 * VerifyAndSaveCustomerInfo builds one update statement in strQueryClause from fifteen text boxes
 * and twelve payment day, month and year combos. It runs that statement through
 * XMLFormConnect.XMLQuery and then calls CalculateRefundMeter. Before each step it sets
 * BraneNo.gstrRegionName, so an error report names the step that failed. A failure in either step
 * sets mblnIsExceptionThrown, shows the draveLia report and disposes the control.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.LORVIVO
{
	public partial class LORVIVOForm500UET : UserControl
	{
		/// <summary>
		/// Runs nothing when validation leaves mblnErrFlag true, so a blocked save writes no
		/// columns and starts no recalculation.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");
			if (!mblnErrFlag)
			{
				// This region name stays in effect for the whole update, so a failure while
				// building or running the statement is reported under it.
				BraneNo.gstrRegionName = "OBTABEXUpdate";
				try
				{
					// Every value is placed between single quotes exactly as the control holds it,
					// so a text box shows its stored format here.
					strQueryClause = "update ga_fid_500uet set ";
					strQueryClause = strQueryClause + "ga_500uet_100p_precyrtax='" + txtGAUetPrecedYrTax.Text + "'";
					strQueryClause = strQueryClause + ",ga_500uet_amtpaid_esti1='" + txtGAUetAmtpaid1.Text + "'";
					strQueryClause = strQueryClause + ",ga_500uet_amtpaid_esti2='" + txtGAUetAmtpaid2.Text + "'";
					strQueryClause = strQueryClause + ",ga_500uet_amtpaid_esti3='" + txtGAUetAmtpaid3.Text + "'";
					strQueryClause = strQueryClause + ",ga_500uet_amtpaid_esti4='" + txtGAUetAmtpaid4.Text + "'";
					strQueryClause = strQueryClause + ",ga_500uet_exception1_1='" + txtGAUetException11.Text + "'";
					strQueryClause = strQueryClause + ",ga_500uet_exception1_2='" + txtGAUetException12.Text + "'";
					strQueryClause = strQueryClause + ",ga_500uet_exception1_3='" + txtGAUetException13.Text + "'";
					strQueryClause = strQueryClause + ",ga_500uet_exception1_4='" + txtGAUetException14.Text + "'";
					strQueryClause = strQueryClause + ",ga_500uet_exception2_1='" + txtGAUetException21.Text + "'";
					strQueryClause = strQueryClause + ",ga_500uet_exception2_2='" + txtGAUetException22.Text + "'";
					strQueryClause = strQueryClause + ",ga_500uet_exception2_3='" + txtGAUetException23.Text + "'";
					strQueryClause = strQueryClause + ",ga_500uet_exception3_1='" + txtGAUetException31.Text + "'";
					strQueryClause = strQueryClause + ",ga_500uet_exception3_2='" + txtGAUetException32.Text + "'";
					strQueryClause = strQueryClause + ",ga_500uet_exception3_3='" + txtGAUetException33.Text + "'";
					// For each combo, a null Value writes an empty quoted value. In C#,
					// concatenating a null object also gives "", so both branches produce the same
					// text when nothing is picked; either one leaves the column as ''.
					if (cboGA500uetPaymentDay1.Value == null)
					{
						strQueryClause += ",ga_500uet_payment_day1=''";
					}
					else
					{
						strQueryClause = strQueryClause + ",ga_500uet_payment_day1='" + cboGA500uetPaymentDay1.Value + "'";
					}
					if (cboGA500uetPaymentDay2.Value == null)
					{
						strQueryClause += ",ga_500uet_payment_day2=''";
					}
					else
					{
						strQueryClause = strQueryClause + ",ga_500uet_payment_day2='" + cboGA500uetPaymentDay2.Value + "'";
					}
					if (cboGA500uetPaymentDay3.Value == null)
					{
						strQueryClause += ",ga_500uet_payment_day3=''";
					}
					else
					{
						strQueryClause = strQueryClause + ",ga_500uet_payment_day3='" + cboGA500uetPaymentDay3.Value + "'";
					}
					if (cboGA500uetPaymentDay4.Value == null)
					{
						strQueryClause += ",ga_500uet_payment_day4=''";
					}
					else
					{
						strQueryClause = strQueryClause + ",ga_500uet_payment_day4='" + cboGA500uetPaymentDay4.Value + "'";
					}
					if (cboGA500uetPaymentMonth1.Value == null)
					{
						strQueryClause += ",ga_500uet_payment_month1=''";
					}
					else
					{
						strQueryClause = strQueryClause + ",ga_500uet_payment_month1='" + cboGA500uetPaymentMonth1.Value + "'";
					}
					if (cboGA500uetPaymentMonth2.Value == null)
					{
						strQueryClause += ",ga_500uet_payment_month2=''";
					}
					else
					{
						strQueryClause = strQueryClause + ",ga_500uet_payment_month2='" + cboGA500uetPaymentMonth2.Value + "'";
					}
					if (cboGA500uetPaymentMonth3.Value == null)
					{
						strQueryClause += ",ga_500uet_payment_month3=''";
					}
					else
					{
						strQueryClause = strQueryClause + ",ga_500uet_payment_month3='" + cboGA500uetPaymentMonth3.Value + "'";
					}
					if (cboGA500uetPaymentMonth4.Value == null)
					{
						strQueryClause += ",ga_500uet_payment_month4=''";
					}
					else
					{
						strQueryClause = strQueryClause + ",ga_500uet_payment_month4='" + cboGA500uetPaymentMonth4.Value + "'";
					}
					if (cboGA500uetPaymentYear1.Value == null)
					{
						strQueryClause += ",ga_500uet_payment_year1=''";
					}
					else
					{
						strQueryClause = strQueryClause + ",ga_500uet_payment_year1='" + cboGA500uetPaymentYear1.Value + "'";
					}
					if (cboGA500uetPaymentYear2.Value == null)
					{
						strQueryClause += ",ga_500uet_payment_year2=''";
					}
					else
					{
						strQueryClause = strQueryClause + ",ga_500uet_payment_year2='" + cboGA500uetPaymentYear2.Value + "'";
					}
					if (cboGA500uetPaymentYear3.Value == null)
					{
						strQueryClause += ",ga_500uet_payment_year3=''";
					}
					else
					{
						strQueryClause = strQueryClause + ",ga_500uet_payment_year3='" + cboGA500uetPaymentYear3.Value + "'";
					}
					if (cboGA500uetPaymentYear4.Value == null)
					{
						strQueryClause += ",ga_500uet_payment_year4=''";
					}
					else
					{
						strQueryClause = strQueryClause + ",ga_500uet_payment_year4='" + cboGA500uetPaymentYear4.Value + "'";
					}
					// The statement runs only after all twenty-seven columns are appended, so a
					// failure leaves every column as it was. The returned table is not used.
					XMLFormConnect.XMLQuery(strQueryClause);
				}
				catch (Exception ex)
				{
					// This flag is the only sign to a caller that the save failed, because
					// mblnErrFlag stays false on this path.
					mblnIsExceptionThrown = true;
					draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, ex.Message.ToString());
					draveLia.ShowDialog();
					Dispose();
					// Returning here keeps CalculateRefundMeter from running on a control that has
					// just been disposed.
					return;
				}
				// The region is renamed before the meter step, so a failure there is reported
				// separately from the update.
				BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
				try
				{
					CalculateRefundMeter();
				}
				catch (Exception ex2)
				{
					mblnIsExceptionThrown = true;
					draveLia draveLia2 = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, ex2.Message.ToString());
					draveLia2.ShowDialog();
					// No return follows, because this is the method's last step and nothing else
					// runs after the dispose.
					Dispose();
				}
			}
		}
	}
}
