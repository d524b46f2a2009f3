/*
 * Data-entry screen for the working military retirement and survivor benefit exemption, backed by
 * one row of mt_work_milret_exmpt. The constructor fills the month/day/year combos, reads the
 * filing status to decide whether the claimed-for choice is shown, and in "Edit" mode loads the
 * row for the given ID into the controls. Save and Continue calls VerifyAndSaveCustomerInfo, which
 * runs ValidateInputs("ALL"), inserts a row first in "Add" mode to obtain an ID, and then writes
 * every field with one update. blnErrFlag is the shared result: ValidateInputs and a failed save
 * set it, and the click handler replaces this control with the summary screen only while it is
 * false. MTShowPartI and MTShowPartII keep the two check boxes mutually exclusive and enable only
 * the amount panel that matches the checked box.
 */
#region  Namespace NorsaVo.ZentaNex.MT
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;

#endregion

namespace NorsaVo.ZentaNex.MT
{
	#region  Partial SingleClassWithPartialMethods
	public partial class WELVEDORFormWMRE : UserControl
	{
		#region "variables"
		/// <summary>
		/// Row key used in the where clause of both the Edit load and the update. It stays 0 in
		/// "Add" mode until the insert returns a generated ID.
		/// </summary>
		private Decimal gdecWmreID = 0;
		/// <summary>
		/// Reused for the filing-status query, the Edit load and the insert result, so each use
		/// overwrites the previous table.
		/// </summary>
		private DataTable dtResData;
		/// <summary>
		/// Cleared at the start of every ValidateInputs call. Set by any failed check or by a save
		/// exception, and read by the save click to decide whether to navigate away.
		/// </summary>
		bool blnErrFlag = false;
		private Infragistics.Win.Misc.UltraButton cmdHelp = new Infragistics.Win.Misc.UltraButton();
		/// <summary>
		/// Compared against "Edit" (load on construction) and "Add" (insert before update).
		/// </summary>
		private string gstrAction = null;
		/// <summary>
		/// Stays "" when mt_form2 has no rows, which hides the claimed-for controls, the same as
		/// any non-joint status.
		/// </summary>
		string strMtFilingStatus = "";
		#endregion

		#region "constructor"
		/// <summary>
		/// Action picks the load path ("Edit") or the insert-then-update path ("Add"). WmreID is
		/// the row to load and update.
		/// </summary>
		public WELVEDORFormWMRE(String Action, Decimal WmreID)
		{
			// This call is required by the Windows form designer.
			InitializeComponent();
            // Runs after InitializeComponent because it recolors controls that the designer code
            // creates.
            ApplyTheme();
			// Add any initialization after the InitializeComponent() call.
			Width = 601;
			Height = 452;
			gstrAction = Action;
			gdecWmreID = WmreID;

            // Apply Help context Menu
            JALVOTIXFedContextMenu objContext = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip objCtxMenu = objContext.GenerateIndivContextMenu();
            this.ContextMenuStrip = objCtxMenu;
            // This screen offers no delete, so that menu item is disabled. Save and Back are
            // routed to the same handlers as the on-screen buttons.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            //Handler For Contextmenu
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);

			// The blank item sits at index 0, so a SelectedIndex of 0 or -1 means "not chosen".
			// ValidateInputs relies on this convention.
			cboMtWorkResMon.Items.Add("");
			cboMtWorkBenefMon.Items.Add("");

            // Adds months 1 to 12 formatted with "0#", so 7 becomes "07" and each month's index
            // equals its number.
            for (int intMonCount = 1; intMonCount < 13; intMonCount++)
			{
				cboMtWorkResMon.Items.Add(intMonCount.ToString("0#"));
				cboMtWorkBenefMon.Items.Add(intMonCount.ToString("0#"));
			}

			cboMtWorkResDay.Items.Add("");
			cboMtWorkBenefDay.Items.Add("");

            // Offers days 1 to 31 for every month. An impossible combination such as 02/31 is left
            // for BraneNo.IsValidDate to reject.
            for (int intDayCount = 1; intDayCount < 32; intDayCount++)
			{
				cboMtWorkResDay.Items.Add(intDayCount.ToString("0#"));
				cboMtWorkBenefDay.Items.Add(intDayCount.ToString("0#"));
			}

			cboMtWorkResYear.Items.Add("");
			cboMtWorkBenefYear.Items.Add("");

            // Years are added as ints, newest first. For example, with TaxYear 2024, index 1 is
            // 2024 and the last item is 1920.
            for (int intYearCount = BraneNo.TaxYear; intYearCount >= 1920; intYearCount--)
			{
				cboMtWorkResYear.Items.Add(intYearCount);
				cboMtWorkBenefYear.Items.Add(intYearCount);
			}

            dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery("select mt_filing_status from mt_form2");
            if (dtResData.Rows.Count > 0)
            {
                strMtFilingStatus = dtResData.Rows[0]["mt_filing_status"].ToString();
            }
            // Only the "joint" status shows the choice between primary and spouse. For any other
            // status the control is hidden and set to "P", and that value is written on save.
            if (strMtFilingStatus == "joint")
            {
                lblMtWorkWhoseInd.Visible = true;
                rdoMtWorkWhoseInd.Visible = true;
            }
            else
            {
                lblMtWorkWhoseInd.Visible = false;
                rdoMtWorkWhoseInd.Visible = false;
                rdoMtWorkWhoseInd.Value = "P";
            }

			if (gstrAction == "Edit")
			{
				// The exception logger in the catch block below records this region name.
				NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";

				try
				{
					string Sql = string.Empty;

                    Sql = "select ";
                    Sql += "mt_work_milret_ind,mt_work_benef_ind,mt_work_milret_inc,mt_work_stsrc_wages,mt_work_stbus_inc,mt_work_stpship_inc";
                    Sql += ",mt_work_stfarm_inc,mt_work_surv_benef,mt_work_res_day,mt_work_res_mon,mt_work_res_year,mt_work_benef_day,mt_work_benef_mon";
                    Sql += ",mt_work_benef_year,mt_work_whose_ind";

					Sql += " from mt_work_milret_exmpt where mt_work_milret_exmptID='" + gdecWmreID.ToString() + @"'" ;
					dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery(Sql);

					// When no row matches, the controls keep their designer defaults: amounts "0"
					// and both boxes unchecked.
					if (dtResData.Rows.Count > 0)
					{
                        chkMtWorkMilretInd.Checked = (dtResData.Rows[0]["mt_work_milret_ind"].ToString() == "1") ? true : false;
                        chkMtWorkBenefInd.Checked = (dtResData.Rows[0]["mt_work_benef_ind"].ToString() == "1") ? true : false;
						// FormatAmount rounds to whole units, so a stored "1234.5" shows as 1235
						// and an empty value shows as 0.
						txtMtWorkMilretInc.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_work_milret_inc"].ToString()).ToString();
						txtMtWorkStsrcWages.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_work_stsrc_wages"].ToString()).ToString();
                        txtMtWorkStbusInc.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_work_stbus_inc"].ToString()).ToString();
                        txtMtWorkStpshipInc.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_work_stpship_inc"].ToString()).ToString();
                        txtMtWorkStfarmInc.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_work_stfarm_inc"].ToString()).ToString();
                        txtMtWorkSurvBenef.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_work_surv_benef"].ToString()).ToString();
                        rdoMtWorkWhoseInd.Value = dtResData.Rows[0]["mt_work_whose_ind"].ToString();

                        cboMtWorkResDay.Value = dtResData.Rows[0]["mt_work_res_day"].ToString();
                        cboMtWorkResMon.Value = dtResData.Rows[0]["mt_work_res_mon"].ToString();
                        cboMtWorkResYear.Value = dtResData.Rows[0]["mt_work_res_year"].ToString();
                        cboMtWorkBenefDay.Value = dtResData.Rows[0]["mt_work_benef_day"].ToString();
                        cboMtWorkBenefMon.Value = dtResData.Rows[0]["mt_work_benef_mon"].ToString();
                        cboMtWorkBenefYear.Value = dtResData.Rows[0]["mt_work_benef_year"].ToString();
						
					}
				}

				catch (Exception ex)
				{
					// A failure is logged and the constructor continues, so any fields after the
					// failing line keep their defaults.
					NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
				}
			}
            // Brings the panels' enabled state in line with the boxes. In "Add" mode both boxes
            // are unchecked, so both panels start disabled.
            MTShowPartI();
            MTShowPartII();
			this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            //call mt state back button
            if (BraneNo.canShowBackButton("MT"))
            {
                // The back button is added only when BraneNo.canShowBackButton allows it for "MT",
                // and it is aligned vertically with the save button.
                Infragistics.Win.Misc.UltraButton btnJALVOTIXBack = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
                btnJALVOTIXBack.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                btnJALVOTIXBack.Location = new Point(btnJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(btnJALVOTIXBack);
            }
		}
		#endregion

		#region "cmdJALVOTIXBack_Click"
		private void cmdJALVOTIXBack_Click(System.Object sender, System.EventArgs e)
		{
			//ZentaNex state tab back click
            BraneNo.gblnIsBackClicked = true;
            // When history exists, element 1 names the previous page to rebuild.
            String[] strSessionHistory = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MT");
            if (strSessionHistory.Length > 0)
                if (!BraneNo.gblnIsStateTabChangedOnBack)
                {
                    UserControl backScreen = (UserControl)ZentaNex.MT.WELVEDORFlowNav.getEqualPageObject(strSessionHistory[1]);
                    backScreen.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(backScreen);
                }
            // Removes this control by looking up its Name in the parent's control collection.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
		}
		#endregion

		#region "cmdJALVOTIXSaveandContinue_Click"
		private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
		{

			// Validates and saves, then refreshes the refund meter even when validation failed.
			VerifyAndSaveCustomerInfo();
            WELVEDORFlowNav.CalculateRefundMeter(this);
			// Navigates only when neither validation nor the save set the error flag. The summary
			// is added at (0,1), and this control is disposed by its designer name.
			if (!blnErrFlag)
			{
                WELVEDORFormWMRESummary objFormDDE = new WELVEDORFormWMRESummary();
				objFormDDE.Location = new Point(0, 1);
				this.Parent.Controls.Add(objFormDDE);
				this.Parent.Controls["WELVEDORFormWMRE"].Dispose();

			}
		}
		#endregion

		#region "ValidateTextOnLostFocus"
		private void ValidateTextOnLostFocus(System.Object sender, System.EventArgs e)
		{
			// Skips validation while the return is closing, when the controls may already be torn
			// down.
			if (!NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing)
			{

				// The sender is the inner TextBox, so its Parent name is passed to ValidateInputs.
				TextBox txtBox = (TextBox)sender;
				ValidateInputs(txtBox.Parent.Name);

			}
		}
		#endregion

		#region "ValidateComboOnLostFocus"
		private void ValidateComboOnLostFocus(System.Object sender, System.EventArgs e)
		{
			if (!NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing)
			{

				Infragistics.Win.UltraWinEditors.UltraComboEditor cboBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
				ValidateInputs(cboBox.Name);

			}
		}
		#endregion

		#region "VerifyAndSaveCustomerInfo"
		private void VerifyAndSaveCustomerInfo()
		{
			// Any validation error skips the database write entirely and leaves blnErrFlag true.
			ValidateInputs("ALL");
			if (!blnErrFlag)
			{


				NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
				try
				{
					// In "Add" mode an empty row is inserted to get its generated ID, and the
					// update below fills it. If the insert returns no rows, gdecWmreID keeps its
					// previous value.
					if (gstrAction == "Add")
					{

                        dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery("insert into mt_work_milret_exmpt");

						if (dtResData.Rows.Count > 0)
						{
                            gdecWmreID = System.Convert.ToDecimal(dtResData.Rows[0]["mt_work_milret_exmptID"]);
						}


					}

					string Sql = "update mt_work_milret_exmpt set ";

                    Sql += "mt_work_whose_ind='" + rdoMtWorkWhoseInd.Value + @"'";
                    // Convert.ToInt16 on a bool gives 1 for checked and 0 for unchecked.
                    Sql += ",mt_work_milret_ind=" + System.Convert.ToInt16(chkMtWorkMilretInd.Checked).ToString();

                    Sql += ",mt_work_benef_ind=" + System.Convert.ToInt16(chkMtWorkBenefInd.Checked).ToString();
                    // Amounts for a section are saved only when its box is checked. Otherwise they
                    // are written as '0', so an unchecked section keeps no stale amounts.
                    if (chkMtWorkMilretInd.Checked)
                    {
                        // FormatAmount rounds half away from zero before BraneNo.JALVOTIXRound is
                        // applied. For example, 99.5 becomes 100.
                        Sql += ",mt_work_milret_inc='" + BraneNo.JALVOTIXRound(FormatAmount(txtMtWorkMilretInc.JALVOTIXText)) + @"'";
                        Sql += ",mt_work_stsrc_wages='" + BraneNo.JALVOTIXRound(FormatAmount(txtMtWorkStsrcWages.JALVOTIXText)) + @"'";
                        Sql += ",mt_work_stbus_inc='" + BraneNo.JALVOTIXRound(FormatAmount(txtMtWorkStbusInc.JALVOTIXText)) + @"'";
                        Sql += ",mt_work_stpship_inc='" + BraneNo.JALVOTIXRound(FormatAmount(txtMtWorkStpshipInc.JALVOTIXText)) + @"'";
                        Sql += ",mt_work_stfarm_inc='" + BraneNo.JALVOTIXRound(FormatAmount(txtMtWorkStfarmInc.JALVOTIXText)) + @"'";
                    }
                    else
                    {
                        Sql += ",mt_work_milret_inc='0'";
                        Sql += ",mt_work_stsrc_wages='0'";
                        Sql += ",mt_work_stbus_inc='0'";
                        Sql += ",mt_work_stpship_inc='0'";
                        Sql += ",mt_work_stfarm_inc='0'";
                    }
                    if (chkMtWorkBenefInd.Checked)
                        Sql += ",mt_work_surv_benef='" + BraneNo.JALVOTIXRound(FormatAmount(txtMtWorkSurvBenef.JALVOTIXText)) + @"'";
                    else
                        Sql += ",mt_work_surv_benef='0'";

					// DateComboValue stores "" for anything that is not all digits, so typed text
					// such as "7/" is saved as an empty part.
					Sql += ",mt_work_res_day='" + DateComboValue(cboMtWorkResDay) + @"'";
					Sql += ",mt_work_res_mon='" + DateComboValue(cboMtWorkResMon) + @"'";
					Sql += ",mt_work_res_year='" + DateComboValue(cboMtWorkResYear) + @"'";

					Sql += ",mt_work_benef_day='" + DateComboValue(cboMtWorkBenefDay) + @"'";
					Sql += ",mt_work_benef_mon='" + DateComboValue(cboMtWorkBenefMon) + @"'";
					Sql += ",mt_work_benef_year='" + DateComboValue(cboMtWorkBenefYear) + @"'";
					
					Sql += " where mt_work_milret_exmptID='" + gdecWmreID.ToString() + @"'";
                    NorsaVo.TalviRel.XMLConnect.XMLQuery(Sql);
				}
				catch (Exception ex)
				{
					// The failure is logged and the flag is set, so the save click stays on this
					// screen.
					NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
					blnErrFlag = true;
				}
			}


		}

		/// <summary>
		/// A null Value becomes "". "07" and a year item such as 2024 (stringified) pass unchanged,
		/// while any text containing a non-digit returns "". An empty string satisfies All, so it
		/// comes back as "".
		/// </summary>
		private static string DateComboValue(Infragistics.Win.UltraWinEditors.UltraComboEditor cboDate)
		{
			string strValue = cboDate.Value == null ? "" : cboDate.Value.ToString();
			return strValue.All(char.IsDigit) ? strValue : "";
		}
		#endregion

        #region "ValidateInputs"
		private void ValidateInputs(string strCheckName)
		{
			// Resetting the flag first makes each call reflect only the current control state.
			blnErrFlag = false;

			int intDay = 0;
			int intMon = 0;
			int intYear = 0;

            #region "Historical date for resident of state(mon,day,year)"

            // Clears the previous messages before re-checking. Error back colors are set below but
            // are not cleared here.
            errCreditSec.SetError(cboMtWorkResDay, "");
            errCreditSec.SetError(cboMtWorkResMon, "");
            errCreditSec.SetError(cboMtWorkResYear, "");
            errCreditSec.SetError(chkMtWorkMilretInd, "");
            errCreditSec.SetError(chkMtWorkBenefInd, "");

            //Part 1 & 2 check boxes should have one selection
            if (chkMtWorkMilretInd.Checked == false && chkMtWorkBenefInd.Checked == false)
            {
                errCreditSec.SetError(chkMtWorkMilretInd, "please select one check box");
                chkMtWorkMilretInd.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;

                errCreditSec.SetError(chkMtWorkBenefInd, "please select one check box");
                chkMtWorkBenefInd.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;

            }
            // The residency date is required. An index of 0 (the blank item) or -1 (typed text not
            // in the list) counts as not chosen for all three parts.
            if (cboMtWorkResMon.SelectedIndex <= 0 && cboMtWorkResDay.SelectedIndex <= 0 && cboMtWorkResYear.SelectedIndex <= 0)
            {
                errCreditSec.SetError(cboMtWorkResYear, NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"));
                cboMtWorkResDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                cboMtWorkResMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                cboMtWorkResYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }

            // Once any part is chosen, the parts that were not chosen stay 0 and are passed that
            // way to IsValidDate. For example, month 07 with blank day and year is checked as (0,
            // 7, 0).
            if (cboMtWorkResDay.SelectedIndex > 0 || cboMtWorkResMon.SelectedIndex > 0 || cboMtWorkResYear.SelectedIndex > 0)
            {
                if ((cboMtWorkResDay.SelectedIndex != -1) && (cboMtWorkResDay.SelectedIndex != 0))
                    intDay = BraneNo.FormatInt(cboMtWorkResDay.Value.ToString());
                if ((cboMtWorkResMon.SelectedIndex != -1) && (cboMtWorkResMon.SelectedIndex != 0))
                    intMon = BraneNo.FormatInt(cboMtWorkResMon.Value.ToString());
                // The year is read when its index is 0, but not when it is -1. A year typed but
                // not picked from the list leaves intYear at 0.
                if ((cboMtWorkResYear.SelectedIndex != -1))
                    intYear = BraneNo.FormatInt(cboMtWorkResYear.Value.ToString());

                // A result of 0 from BraneNo.IsValidDate is treated as an invalid date.
                if (BraneNo.IsValidDate(intYear, intMon, intDay) == 0)
                {
                    // A year that was typed rather than picked from the list gets the year
                    // message. Every other failure gets the general date message.
                    if (cboMtWorkResYear.SelectedIndex == -1)
                        errCreditSec.SetError(cboMtWorkResYear, NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"));
                    else
                        errCreditSec.SetError(cboMtWorkResYear, NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"));
                    cboMtWorkResDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboMtWorkResMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboMtWorkResYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            #endregion

            #region "Historical date for work beneficiary part2(mon,day,year)"
            errCreditSec.SetError(cboMtWorkBenefDay, "");
            errCreditSec.SetError(cboMtWorkBenefMon, "");
            errCreditSec.SetError(cboMtWorkBenefYear, "");
            // The benefit date is checked on its own only when some part of it is chosen. The
            // locals are reset so residency values do not carry into this check.
            if (cboMtWorkBenefDay.SelectedIndex > 0 || cboMtWorkBenefMon.SelectedIndex > 0 || cboMtWorkBenefYear.SelectedIndex > 0)
            {
                intDay = 0;
                intMon = 0;
                intYear = 0;
                if ((cboMtWorkBenefDay.SelectedIndex != -1) && (cboMtWorkBenefDay.SelectedIndex != 0))
                    intDay = BraneNo.FormatInt(cboMtWorkBenefDay.Value.ToString());
                if ((cboMtWorkBenefMon.SelectedIndex != -1) && (cboMtWorkBenefMon.SelectedIndex != 0))
                    intMon = BraneNo.FormatInt(cboMtWorkBenefMon.Value.ToString());
                if ((cboMtWorkBenefYear.SelectedIndex != -1))
                    intYear = BraneNo.FormatInt(cboMtWorkBenefYear.Value.ToString());

                if (BraneNo.IsValidDate(intYear, intMon, intDay) == 0)
                {
                    if (cboMtWorkBenefYear.SelectedIndex == -1)
                        errCreditSec.SetError(cboMtWorkBenefYear, NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"));
                    else
                        errCreditSec.SetError(cboMtWorkBenefYear, NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"));
                    cboMtWorkBenefDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboMtWorkBenefMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboMtWorkBenefYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;

                }
            }
            #endregion


            int intNoOfDays = 0;

            // Compares the residency month/day/year text with July 1 of the year before TaxYear,
            // using BraneNo.NumofDays. An unparsable text part goes through BraneNo.FormatInt
            // first.
            intNoOfDays = BraneNo.NumofDays(BraneNo.FormatInt(cboMtWorkResMon.Text),
            BraneNo.FormatInt(cboMtWorkResDay.Text),
            BraneNo.FormatInt(cboMtWorkResYear.Text), 7, 01, BraneNo.TaxYear - 1);

            // A positive day count makes all three benefit-date parts mandatory. If any part is
            // missing, the year combo shows the year message.
            if (intNoOfDays > 0)
            {
                if (!(cboMtWorkBenefDay.SelectedIndex > 0 && cboMtWorkBenefMon.SelectedIndex > 0 && cboMtWorkBenefYear.SelectedIndex > 0))
                {
                    errCreditSec.SetError(cboMtWorkBenefYear, NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"));
                    cboMtWorkBenefDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboMtWorkBenefMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboMtWorkBenefYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
		}

		#endregion

		#region "JALVOTIXHelp_ContextMenu"
		private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
		{
			string strFileName = "";

			// Help file names come from the Tag of the active control, or from its parent's Tag
			// when the control has no usable Tag of its own.
			if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
			{
				if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
					strFileName = this.ActiveControl.Tag.ToString().Trim();
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					strFileName = this.ActiveControl.Parent.Tag.ToString().Trim();
				}
				if (strFileName != "")
				{
					DataTable dtHelpText = new DataTable();

					dtHelpText.Columns.Add("FileName");
					// A Tag can hold several names separated by '#'. For example, "A#B" adds two
					// rows, "A" and "B".
					if (strFileName.IndexOf('#') != -1)
					{

						string[] arrFileName = strFileName.Split('#');

                        for (int intPos = 0; intPos < arrFileName.Length; intPos++)
						{
							dtHelpText.Rows.Add(arrFileName[intPos]);
						}
						
					}
					else
						dtHelpText.Rows.Add(strFileName);

					NorsaVo.TalviRel.frmHelpShow frmHelp = new NorsaVo.TalviRel.frmHelpShow("MT",getAllFAQInfo(), "3201248");
					frmHelp = new NorsaVo.TalviRel.frmHelpShow("MT" ,dtHelpText);
					// The dialog that is shown is the one built from the collected file names.
					frmHelp.ShowDialog();
				}

			}

		}
		#endregion

        #region "JALVOTIXSaveButton_ContextMenu"
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Moving focus first lets the field being edited raise its leave events before the
            // save runs.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }
        #endregion

        #region "JALVOTIXBackButton_ContextMenu"
        private void JALVOTIXBackButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("MT"))
            {
                // The button is found by the name "cmdJALVOTIXBack". The constructor adds it under
                // the same canShowBackButton("MT") check used here.
                Infragistics.Win.Misc.UltraButton btnJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                btnJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(this.Controls["cmdJALVOTIXBack"], e);
            }
        }
        #endregion

		#region "Help Button event handler"
		private void cmdHelp_Click(System.Object sender, System.EventArgs e)
		{
            // Opens help for "MT" with the single-row FAQ table and the given topic key.
            NorsaVo.TalviRel.frmHelpShow frmHelp = new NorsaVo.TalviRel.frmHelpShow("MT",getAllFAQInfo(), "FAQMTFRMAFCRDE2");
			frmHelp.ShowDialog();
		}

		/// <summary>
		/// Builds a one-column table, the same shape the help dialog receives from the context-menu
		/// path, holding one fixed file name.
		/// </summary>
		private DataTable getAllFAQInfo()
		{
			DataTable dtHelpText = new DataTable();
			dtHelpText.Columns.Add("FileName");
            dtHelpText.Rows.Add("3201248");


			return dtHelpText;
		}
		#endregion

        #region "Format decimal value"
        public double FormatAmount(string strAmountVal)
        {
            double decReturnVal = 0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                decReturnVal = Convert.ToDouble(strAmountVal);
                decReturnVal = Math.Round(decReturnVal, MidpointRounding.AwayFromZero);
            }


            return decReturnVal;
        }

        private void chkMtWorkMilretInd_CheckedChanged(object sender, EventArgs e)
        {
            MTShowPartI();
        }

        private void MTShowPartI()
        {
            if (chkMtWorkMilretInd.Checked == true)
            {
                PnlMTP1.Enabled = true;
                chkMtWorkBenefInd.Checked = false;
                MTShowPartII();
            }
            else
            {
                PnlMTP1.Enabled = false;
            }
        }

        private void chkMtWorkBenefInd_CheckedChanged(object sender, EventArgs e)
        {
            MTShowPartII();
        }

        private void MTShowPartII()
        {
            if (chkMtWorkBenefInd.Checked == true)
            {
                PnlMTP2.Enabled = true;
                chkMtWorkMilretInd.Checked = false;
                MTShowPartI();
            }
            else
            {
                PnlMTP2.Enabled = false;
            }
        }

        #endregion

        #region "Apply Theme Color"
        /// <summary>
        /// Only a theme other than "DEFAULT" recolors the save button gradient and the two heading
        /// labels. The DEFAULT theme keeps the designer colors.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //Back-Color for Button
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                //Text-Color for Labels
                mtlblchk.ForeColor = PribeNia.FromArgb_88_18_80;
                lblwksht2aHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion
    }
	#endregion
}
