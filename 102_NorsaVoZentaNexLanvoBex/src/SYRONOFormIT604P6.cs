/*
 * Loads one stored row from the ny_buss_it_604_sch2 table into this user control's text boxes and
 * month/year combo boxes. It checks six month/year combo pairs and marks bad ones with an error
 * provider and a colored background. It also handles the save, reset and delete context-menu
 * actions. The error markers and the flags mblnErrFlag and mblnIsBlockValidation are shared state:
 * ResetAllErrProMsgs clears them, and ValidateInputs and the error dialog set them.
 * LoadStoredValues always clears the screen before filling it, so any field without a usable
 * stored value is left blank.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.RenvoRo;

namespace NorsaVo.ZentaNex.LanvoBex
{
	public partial class SYRONOFormIT604P6 : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Despite its name, this computes nothing: it only moves the lblRefundMeterEvent control,
		/// found on the ancestor seven Parent levels up, to (400,23). If this control is nested
		/// less deeply, or that ancestor has no control with that key, a NullReferenceException is
		/// thrown.
		/// </summary>
		private void CalculateRefundMeter()
		{
			Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400,23);
		}

		/// <summary>
		/// Checks run only when strCheckName is "ALL"; any other value just clears the error
		/// markers and flags. A month/year pair is checked only when at least one of its two combos
		/// has text. Each side must then have SelectedIndex above 0 and a nonzero FormatInt value,
		/// so index 0 counts as no choice. For example, if a month is picked but the year combo
		/// still shows index 0, the pair gets a YearErr row and a marker on the year combo only.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{

			// Collects each error as a message and a type, and is handed to the error dialog as a
			// whole; every row added here has type "C".
			DataTable strErrTbl =new DataTable();
			strErrTbl.Columns.Add("ErrMessage");
			strErrTbl.Columns.Add("ErrType");

			//Reset all the errorprovider and backcolor property of control before validating inputs
			ResetAllErrProMsgs();

			mblnErrFlag = false;

			//Month and year validation
			if(strCheckName == "ALL")
			{
				if(cboFIOBY1Month.Text != "" || cboFIOBY1Year.Text != "")
				{
					int intFIOBY1Month = 0;
					int intFIOBY1Year = 0;

					//Month validation
					if(cboFIOBY1Month.SelectedIndex > 0)
					{
						// The month is converted only for a real selection; otherwise it stays 0,
						// which the check below reports as MonthErr.
						intFIOBY1Month = BraneNo.FormatInt(cboFIOBY1Month.Value.ToString());
					}
					if(cboFIOBY1Year.SelectedIndex > 0)
					{

						intFIOBY1Year = BraneNo.FormatInt(cboFIOBY1Year.Value.ToString());
					}
					if(intFIOBY1Year == 0)
					{
						strErrTbl.Rows.Add(new object[] {BraneNo.getErrorMessage("YearErr"),"C"} );
						// The message is read back from the row just added, so the error provider
						// tooltip shows the same text as the dialog row.
						errproSTNY.SetError(cboFIOBY1Year,strErrTbl.Rows[strErrTbl.Rows.Count-1]["ErrMessage"].ToString());
						cboFIOBY1Year.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
					if(intFIOBY1Month == 0)
					{
						strErrTbl.Rows.Add(new object[] {BraneNo.getErrorMessage("MonthErr"),"C"} );
						errproSTNY.SetError(cboFIOBY1Month,strErrTbl.Rows[strErrTbl.Rows.Count-1]["ErrMessage"].ToString());
						cboFIOBY1Month.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}

				}
				// Second pair, same rule: blank on both sides is accepted, but a half-filled pair
				// flags the empty side.
				if(cboFIOBY2Month.Text != "" || cboFIOBY2Year.Text != "")
				{
					int intFIOBY2Month = 0;
					int intFIOBY2Year = 0;

					//Month validation
					if(cboFIOBY2Month.SelectedIndex > 0)
					{
						intFIOBY2Month = BraneNo.FormatInt(cboFIOBY2Month.Value.ToString());
					}
					if(cboFIOBY2Year.SelectedIndex > 0)
					{

						intFIOBY2Year = BraneNo.FormatInt(cboFIOBY2Year.Value.ToString());
					}
					if(intFIOBY2Year == 0)
					{
						strErrTbl.Rows.Add(new object[] {BraneNo.getErrorMessage("YearErr"),"C"} );
						errproSTNY.SetError(cboFIOBY2Year,strErrTbl.Rows[strErrTbl.Rows.Count-1]["ErrMessage"].ToString());
						cboFIOBY2Year.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
					if(intFIOBY2Month == 0)
					{
						strErrTbl.Rows.Add(new object[] {BraneNo.getErrorMessage("MonthErr"),"C"} );
						errproSTNY.SetError(cboFIOBY2Month,strErrTbl.Rows[strErrTbl.Rows.Count-1]["ErrMessage"].ToString());
						cboFIOBY2Month.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}

				}
				// Third pair, checked the same way as the first two.
				if(cboFIOBY3Month.Text != "" || cboFIOBY3Year.Text != "")
				{
					int intFIOBY3Month = 0;
					int intFIOBY3Year = 0;

					//Month validation
					if(cboFIOBY3Month.SelectedIndex > 0)
					{
						intFIOBY3Month = BraneNo.FormatInt(cboFIOBY3Month.Value.ToString());
					}
					if(cboFIOBY3Year.SelectedIndex > 0)
					{

						intFIOBY3Year = BraneNo.FormatInt(cboFIOBY3Year.Value.ToString());
					}
					if(intFIOBY3Year == 0)
					{
						strErrTbl.Rows.Add(new object[] {BraneNo.getErrorMessage("YearErr"),"C"} );
						errproSTNY.SetError(cboFIOBY3Year,strErrTbl.Rows[strErrTbl.Rows.Count-1]["ErrMessage"].ToString());
						cboFIOBY3Year.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
					if(intFIOBY3Month == 0)
					{
						strErrTbl.Rows.Add(new object[] {BraneNo.getErrorMessage("MonthErr"),"C"} );
						errproSTNY.SetError(cboFIOBY3Month,strErrTbl.Rows[strErrTbl.Rows.Count-1]["ErrMessage"].ToString());
						cboFIOBY3Month.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}

				}
				// Fourth pair, checked the same way.
				if(cboFIOBY4Month.Text != "" || cboFIOBY4Year.Text != "")
				{
					int intFIOBY4Month = 0;
					int intFIOBY4Year = 0;

					//Month validation
					if(cboFIOBY4Month.SelectedIndex > 0)
					{
						intFIOBY4Month = BraneNo.FormatInt(cboFIOBY4Month.Value.ToString());
					}
					if(cboFIOBY4Year.SelectedIndex > 0)
					{

						intFIOBY4Year = BraneNo.FormatInt(cboFIOBY4Year.Value.ToString());
					}
					if(intFIOBY4Year == 0)
					{
						strErrTbl.Rows.Add(new object[] {BraneNo.getErrorMessage("YearErr"),"C"} );
						errproSTNY.SetError(cboFIOBY4Year,strErrTbl.Rows[strErrTbl.Rows.Count-1]["ErrMessage"].ToString());
						cboFIOBY4Year.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
					if(intFIOBY4Month == 0)
					{
						strErrTbl.Rows.Add(new object[] {BraneNo.getErrorMessage("MonthErr"),"C"} );
						errproSTNY.SetError(cboFIOBY4Month,strErrTbl.Rows[strErrTbl.Rows.Count-1]["ErrMessage"].ToString());
						cboFIOBY4Month.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}

				}

				// The from month/year pair uses the same rule as the pairs above.
				if(cboSchKTYFromMon.Text != "" || cboSchKTYFromYr.Text != "")
				{
					int intSchKTYFromMonth = 0;
					int intSchKTYFromYear = 0;
					//Month validation
					if(cboSchKTYFromMon.SelectedIndex > 0)
					{
						intSchKTYFromMonth = BraneNo.FormatInt(cboSchKTYFromMon.Value.ToString());
					}
					if(cboSchKTYFromYr.SelectedIndex > 0)
					{

						intSchKTYFromYear = BraneNo.FormatInt(cboSchKTYFromYr.Value.ToString());
					}
					if(intSchKTYFromYear == 0)
					{
						strErrTbl.Rows.Add(new object[] {BraneNo.getErrorMessage("YearErr"),"C"} );
						errproSTNY.SetError(cboSchKTYFromYr,strErrTbl.Rows[strErrTbl.Rows.Count-1]["ErrMessage"].ToString());
						cboSchKTYFromYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
					if(intSchKTYFromMonth == 0)
					{
						strErrTbl.Rows.Add(new object[] {BraneNo.getErrorMessage("MonthErr"),"C"} );
						errproSTNY.SetError(cboSchKTYFromMon,strErrTbl.Rows[strErrTbl.Rows.Count-1]["ErrMessage"].ToString());
						cboSchKTYFromMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
				// The to month/year pair uses the same rule; nothing here compares it with the
				// from pair.
				if(cboSchKTYToMon.Text != "" || cboSchKTYToYr.Text != "")
				{
					int intSchKTYToMonth = 0;
					int intSchKTYToYear = 0;

					//Month validation
					if(cboSchKTYToMon.SelectedIndex > 0)
					{
						intSchKTYToMonth = BraneNo.FormatInt(cboSchKTYToMon.Value.ToString());
					}
					if(cboSchKTYToYr.SelectedIndex > 0)
					{

						intSchKTYToYear = BraneNo.FormatInt(cboSchKTYToYr.Value.ToString());
					}
					if(intSchKTYToYear == 0)
					{
						strErrTbl.Rows.Add(new object[] {BraneNo.getErrorMessage("YearErr"),"C"} );
						errproSTNY.SetError(cboSchKTYToYr,strErrTbl.Rows[strErrTbl.Rows.Count-1]["ErrMessage"].ToString());
						cboSchKTYToYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
					if(intSchKTYToMonth == 0)
					{
						strErrTbl.Rows.Add(new object[] {BraneNo.getErrorMessage("MonthErr"),"C"} );
						errproSTNY.SetError(cboSchKTYToMon,strErrTbl.Rows[strErrTbl.Rows.Count-1]["ErrMessage"].ToString());
						cboSchKTYToMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
			}

			// The dialog appears only when at least one error row was added.
			if(mblnErrFlag && strErrTbl.Rows.Count > 0 && strCheckName == "ALL")
			{
				// Cleared before the dialog so it stays false if the user does not choose to
				// continue; ResetAllErrProMsgs sets it back to true.
				mblnIsBlockValidation = false;

				valvaNix jalriFenErrMessage=new valvaNix("NY","IT 604 Page 6",strErrTbl);
				jalriFenErrMessage.ShowDialog();

				// If the user continues despite errors, the markers are removed and mblnErrFlag
				// returns to false. Otherwise mblnErrFlag stays true and the markers remain on the
				// bad combos.
				if(jalriFenErrMessage.mblnContinueWithErrors)
				{
					ResetAllErrProMsgs();
				}
				// Disposed only after mblnContinueWithErrors is read, because a form shown with
				// ShowDialog is not disposed when it closes.
				jalriFenErrMessage.Dispose();

			}
		}

		/// <summary>
		/// Field clearing is done by the shared SYRONOFunction helper; the error markers are
		/// cleared here, since that helper is not shown touching them.
		/// </summary>
		private void ClearInputScreen()
		{
			SYRONOFunction.ClearInputScreen(this);
			ResetAllErrProMsgs();
		}

		/// <summary>
		/// Sets both flags back to their no-error state, then restores a white background and an
		/// empty error on all twelve month/year combos. An empty string removes the ErrorProvider
		/// icon. Any new combo checked in ValidateInputs must also be added here, or its marker
		/// will never clear.
		/// </summary>
		private void ResetAllErrProMsgs()
		{
			mblnErrFlag = false;
			mblnIsBlockValidation = true;

			cboFIOBY1Month.Appearance.BackColor = System.Drawing.Color.White;
			errproSTNY.SetError(cboFIOBY1Month,"");

			cboFIOBY1Year.Appearance.BackColor = System.Drawing.Color.White;
			errproSTNY.SetError(cboFIOBY1Year,"");

			cboFIOBY2Month.Appearance.BackColor = System.Drawing.Color.White;
			errproSTNY.SetError(cboFIOBY2Month,"");

			cboFIOBY2Year.Appearance.BackColor = System.Drawing.Color.White;
			errproSTNY.SetError(cboFIOBY2Year,"");

			cboFIOBY3Month.Appearance.BackColor = System.Drawing.Color.White;
			errproSTNY.SetError(cboFIOBY3Month,"");

			cboFIOBY3Year.Appearance.BackColor = System.Drawing.Color.White;
			errproSTNY.SetError(cboFIOBY3Year,"");

			cboFIOBY4Month.Appearance.BackColor = System.Drawing.Color.White;
			errproSTNY.SetError(cboFIOBY4Month,"");

			cboFIOBY4Year.Appearance.BackColor = System.Drawing.Color.White;
			errproSTNY.SetError(cboFIOBY4Year,"");
			
			cboSchKTYFromMon.Appearance.BackColor = System.Drawing.Color.White;
			errproSTNY.SetError(cboSchKTYFromMon,"");

			cboSchKTYFromYr.Appearance.BackColor = System.Drawing.Color.White;
			errproSTNY.SetError(cboSchKTYFromYr,"");

			cboSchKTYToMon.Appearance.BackColor = System.Drawing.Color.White;
			errproSTNY.SetError(cboSchKTYToMon,"");

			cboSchKTYToYr.Appearance.BackColor = System.Drawing.Color.White;
			errproSTNY.SetError(cboSchKTYToYr,"");
		}


		/// <summary>
		/// Reads only the first row of the query result. If the table is empty, every field keeps
		/// the blank state set by ClearInputScreen.
		/// </summary>
		private void LoadStoredValues()
		{

			ClearInputScreen();
			// Passed to the error report below, so a failure is reported with this load step's
			// region name.
			BraneNo.gstrRegionName = "LanvoBex604P6Retrieve";

			try
			{
				// A single query fetches the twenty-four period text fields, four totals and
				// twelve month/year values; the column names must match the ones read below.
				DataTable dtRetrieve = XMLFormConnect.XMLQuery("select " +
					"ny_604_empNo_fio_ty_mar,ny_604_empNo_fio_ty_jun,ny_604_empNo_fio_ty_sep,ny_604_empNo_fio_ty_dec," +
					"ny_604_empNo_fio_by1_mar,ny_604_empNo_fio_by1_jun,ny_604_empNo_fio_by1_sep,ny_604_empNo_fio_by1_dec," +
					"ny_604_empNo_fio_by2_mar,ny_604_empNo_fio_by2_jun,ny_604_empNo_fio_by2_sep,ny_604_empNo_fio_by2_dec," +
					"ny_604_empNo_fio_by3_mar,ny_604_empNo_fio_by3_jun,ny_604_empNo_fio_by3_sep,ny_604_empNo_fio_by3_dec," +
					"ny_604_empNo_fio_by4_mar,ny_604_empNo_fio_by4_jun,ny_604_empNo_fio_by4_sep,ny_604_empNo_fio_by4_dec," +
					"ny_604_empNo_schK_ty_mar,ny_604_empNo_schK_ty_jun,ny_604_empNo_schK_ty_sep,ny_604_empNo_schK_ty_dec," +
					"ny_604_empNo_fio_ty,ny_604_empNo_fio_by,ny_604_empNo_schK_ty,ny_604_empNo_schL_ty," +
					"ny_604_fio_by1_mon,ny_604_fio_by1_year,ny_604_fio_by2_mon,ny_604_fio_by2_year,ny_604_fio_by3_mon," +
					"ny_604_fio_by3_year,ny_604_fio_by4_mon,ny_604_fio_by4_year,ny_604_schK_ty_from_mon,ny_604_schK_ty_from_year," +
					"ny_604_schK_ty_to_mon,ny_604_schK_ty_to_year from ny_buss_it_604_sch2");

				if(dtRetrieve.Rows.Count > 0)
				{
					// Raw column values go in trimmed; a database null converts to an empty
					// string.
					txtEmpNoFIOTYMar.Text = dtRetrieve.Rows[0]["ny_604_empNo_fio_ty_mar"].ToString().Trim();
					txtEmpNoFIOTYJun.Text = dtRetrieve.Rows[0]["ny_604_empNo_fio_ty_jun"].ToString().Trim();
					txtEmpNoFIOTYSep.Text = dtRetrieve.Rows[0]["ny_604_empNo_fio_ty_sep"].ToString().Trim();
					txtEmpNoFIOTYDec.Text = dtRetrieve.Rows[0]["ny_604_empNo_fio_ty_dec"].ToString().Trim();

					txtEmpNoFIOBY1Mar.Text = dtRetrieve.Rows[0]["ny_604_empNo_fio_by1_mar"].ToString().Trim();
					txtEmpNoFIOBY1Jun.Text = dtRetrieve.Rows[0]["ny_604_empNo_fio_by1_jun"].ToString().Trim();
					txtEmpNoFIOBY1Sep.Text = dtRetrieve.Rows[0]["ny_604_empNo_fio_by1_sep"].ToString().Trim();
					txtEmpNoFIOBY1Dec.Text = dtRetrieve.Rows[0]["ny_604_empNo_fio_by1_dec"].ToString().Trim();

					txtEmpNoFIOBY2Mar.Text = dtRetrieve.Rows[0]["ny_604_empNo_fio_by2_mar"].ToString().Trim();
					txtEmpNoFIOBY2Jun.Text = dtRetrieve.Rows[0]["ny_604_empNo_fio_by2_jun"].ToString().Trim();
					txtEmpNoFIOBY2Sep.Text = dtRetrieve.Rows[0]["ny_604_empNo_fio_by2_sep"].ToString().Trim();
					txtEmpNoFIOBY2Dec.Text = dtRetrieve.Rows[0]["ny_604_empNo_fio_by2_dec"].ToString().Trim();

					txtEmpNoFIOBY3Mar.Text = dtRetrieve.Rows[0]["ny_604_empNo_fio_by3_mar"].ToString().Trim();
					txtEmpNoFIOBY3Jun.Text = dtRetrieve.Rows[0]["ny_604_empNo_fio_by3_jun"].ToString().Trim();
					txtEmpNoFIOBY3Sep.Text = dtRetrieve.Rows[0]["ny_604_empNo_fio_by3_sep"].ToString().Trim();
					txtEmpNoFIOBY3Dec.Text = dtRetrieve.Rows[0]["ny_604_empNo_fio_by3_dec"].ToString().Trim();

					txtEmpNoFIOBY4Mar.Text = dtRetrieve.Rows[0]["ny_604_empNo_fio_by4_mar"].ToString().Trim();
					txtEmpNoFIOBY4Jun.Text = dtRetrieve.Rows[0]["ny_604_empNo_fio_by4_jun"].ToString().Trim();
					txtEmpNoFIOBY4Sep.Text = dtRetrieve.Rows[0]["ny_604_empNo_fio_by4_sep"].ToString().Trim();
					txtEmpNoFIOBY4Dec.Text = dtRetrieve.Rows[0]["ny_604_empNo_fio_by4_dec"].ToString().Trim();

					txtEmpNoSchKTYMar.Text = dtRetrieve.Rows[0]["ny_604_empNo_schK_ty_mar"].ToString().Trim();
					txtEmpNoSchKTYJun.Text = dtRetrieve.Rows[0]["ny_604_empNo_schK_ty_jun"].ToString().Trim();
					txtEmpNoSchKTYSep.Text = dtRetrieve.Rows[0]["ny_604_empNo_schK_ty_sep"].ToString().Trim();
					txtEmpNoSchKTYDec.Text = dtRetrieve.Rows[0]["ny_604_empNo_schK_ty_dec"].ToString().Trim();

					// Only these four totals go through InputFieldFmtAmount before display; the
					// period fields above are shown as stored.
					txtEmpNoFIOTY.Text = BraneNo.InputFieldFmtAmount(dtRetrieve.Rows[0]["ny_604_empNo_fio_ty"].ToString().Trim()).ToString();
					txtEmpNoFIOBY.Text = BraneNo.InputFieldFmtAmount(dtRetrieve.Rows[0]["ny_604_empNo_fio_by"].ToString().Trim()).ToString();
					txtEmpNoSchKTY.Text = BraneNo.InputFieldFmtAmount(dtRetrieve.Rows[0]["ny_604_empNo_schK_ty"].ToString().Trim()).ToString();
					txtEmpNoSchLTY.Text = BraneNo.InputFieldFmtAmount(dtRetrieve.Rows[0]["ny_604_empNo_schL_ty"].ToString().Trim()).ToString();

					//dropdown monthyear
					if(dtRetrieve.Rows[0]["ny_604_fio_by1_mon"].ToString().Trim().Length > 1)
						cboFIOBY1Month.Value = dtRetrieve.Rows[0]["ny_604_fio_by1_mon"].ToString().Trim();
					else
						cboFIOBY1Month.Value ="";

					// Like the month check just above, a stored value is applied only when its
					// trimmed length is over 1. So "03" or "2019" is kept, but "3" or an empty
					// value sets the combo to "".
					if(dtRetrieve.Rows[0]["ny_604_fio_by1_year"].ToString().Trim().Length > 1)
						cboFIOBY1Year.Value = dtRetrieve.Rows[0]["ny_604_fio_by1_year"].ToString().Trim();
					else
						cboFIOBY1Year.Value="";

					// Second pair, loaded with the same length rule.
					if(dtRetrieve.Rows[0]["ny_604_fio_by2_mon"].ToString().Trim().Length > 1)
						cboFIOBY2Month.Value = dtRetrieve.Rows[0]["ny_604_fio_by2_mon"].ToString().Trim();
					else
						cboFIOBY2Month.Value="";

					if(dtRetrieve.Rows[0]["ny_604_fio_by2_year"].ToString().Trim().Length > 1)
						cboFIOBY2Year.Value = dtRetrieve.Rows[0]["ny_604_fio_by2_year"].ToString().Trim();
					else
						cboFIOBY2Year.Value="";

					// Third pair, loaded with the same length rule.
					if(dtRetrieve.Rows[0]["ny_604_fio_by3_mon"].ToString().Trim().Length > 1)
						cboFIOBY3Month.Value = dtRetrieve.Rows[0]["ny_604_fio_by3_mon"].ToString().Trim();
					else
						cboFIOBY3Month.Value="";

					if(dtRetrieve.Rows[0]["ny_604_fio_by3_year"].ToString().Trim().Length > 1)
						cboFIOBY3Year.Value = dtRetrieve.Rows[0]["ny_604_fio_by3_year"].ToString().Trim();
					else
						cboFIOBY3Year.Value="";

					// Fourth pair, loaded with the same length rule.
					if(dtRetrieve.Rows[0]["ny_604_fio_by4_mon"].ToString().Trim().Length > 1)
						cboFIOBY4Month.Value = dtRetrieve.Rows[0]["ny_604_fio_by4_mon"].ToString().Trim();
					else
						cboFIOBY4Month.Value="";

					if(dtRetrieve.Rows[0]["ny_604_fio_by4_year"].ToString().Trim().Length > 1)
						cboFIOBY4Year.Value = dtRetrieve.Rows[0]["ny_604_fio_by4_year"].ToString().Trim();
					else
						cboFIOBY4Year.Value="";

					// The from and to pairs below use the same length rule before setting their
					// combos.
					if(dtRetrieve.Rows[0]["ny_604_schK_ty_from_mon"].ToString().Trim().Length > 1)
						cboSchKTYFromMon.Value = dtRetrieve.Rows[0]["ny_604_schK_ty_from_mon"].ToString().Trim();
					else
						cboSchKTYFromMon.Value="";

					if(dtRetrieve.Rows[0]["ny_604_schK_ty_from_year"].ToString().Trim().Length > 1)
						cboSchKTYFromYr.Value = dtRetrieve.Rows[0]["ny_604_schK_ty_from_year"].ToString().Trim();
					else
						cboSchKTYFromYr.Value="";

					if(dtRetrieve.Rows[0]["ny_604_schK_ty_to_mon"].ToString().Trim().Length > 1)
						cboSchKTYToMon.Value = dtRetrieve.Rows[0]["ny_604_schK_ty_to_mon"].ToString().Trim();
					else
						cboSchKTYToMon.Value="";

					if(dtRetrieve.Rows[0]["ny_604_schK_ty_to_year"].ToString().Trim().Length > 1)
						cboSchKTYToYr.Value = dtRetrieve.Rows[0]["ny_604_schK_ty_to_year"].ToString().Trim();
					else
						cboSchKTYToYr.Value="";

				}
			}
			catch(Exception ex)
			{
				// Any failure in the query or while filling fields is recorded in this flag,
				// reported in a modal dialog, and then the hosting form is disposed. The screen
				// therefore closes instead of showing partly loaded data.
				mblnIsExceptionThrown = true;
				draveLia frmErrReport = new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,ex.Message.ToString());
				frmErrReport.ShowDialog();
				// The control may not be on a form, in which case only the report is shown.
				if(ParentForm != null)
				{
					ParentForm.Dispose();
				}
			}

		}




		/// <summary>
		/// Saving from the context menu is ignored while gbxOverRidePg6 is visible.
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
		{

			if(gbxOverRidePg6.Visible == false)
			{
				cmdSave_Click(sender, e);
			}
		}

		/// <summary>
		/// Discards unsaved edits by clearing the screen and reloading the stored row;
		/// LoadStoredValues clears again before it reads.
		/// </summary>
		private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
		{

			ClearInputScreen();
			ResetAllErrProMsgs();
			LoadStoredValues();

		}

		private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
		{

			// Nothing is deleted unless the user answers Yes; any other result returns at once.
			talsaNorNew frmTempWar=new talsaNorNew("JALVOTIX Confirmation","Are you sure you want to delete this form information?",2);
			if(frmTempWar.ShowDialog() != DialogResult.Yes)
			{
				return;
			}

			//604
			NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_buss_it_604_sch1");


			// Both tables are emptied: sch1 as well as sch2, which this page reads.
			NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_buss_it_604_sch2");
																				

			// After the delete, the label is repositioned and the reload finds no rows, so the
			// page shows all fields blank.
			CalculateRefundMeter();
			LoadStoredValues();

		}

	}
}
