/*
 * A WinForms user control for one ky_schedule_p record, holding a payer name, a taxable pension, a
 * retirement date, months of service and an exempt percentage. The constructor fills the date
 * combos, reads the filing status from ky_740, and in "Edit" mode loads the stored row. Save &
 * Continue, from the button or the context menu, runs VerifyAndSaveCustomerInfo: it validates
 * every field, then SaveData inserts a row (in "Add" mode) and updates it. If nothing fails, the
 * parent swaps this control for MELRIRIOSchedulePPartASummary. The field blnErrFlag ties
 * validation, saving, navigation and Dispose together, alongside static BraneNo flags, and Dispose
 * itself may save and warn.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Collections.Generic;
using System.Drawing;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.KY {

	/// <summary>
	/// The control is placed inside a parent container, and it replaces itself in that container's
	/// Controls collection when the user navigates.
	/// </summary>
	public class MELRIRIOSchedulePPart2SummayInput : UserControl {
        private System.ComponentModel.IContainer components = null;

		#region Member Variables
		/// <summary>
		/// Holds "Add" or "Edit". The constructor loads stored values only for "Edit", and SaveData
		/// inserts a new row only for "Add".
		/// </summary>
		private string gstrAction = null;
		/// <summary>
		/// Key of the ky_schedule_p row. On "Add", SaveData replaces it with the ID returned by the
		/// insert, so the update that follows targets the new row.
		/// </summary>
		private decimal gdecRecordID;

        /// <summary>
        /// ValidateInputs clears this flag on each call, and a failed check or an exception in
        /// SaveData sets it. The Save click navigates away only while it is false, and Dispose
        /// reads it to choose between warning and releasing resources.
        /// </summary>
        private bool blnErrFlag = false;
		
		#endregion

		#region Constructor
		public MELRIRIOSchedulePPart2SummayInput(string strAction, decimal decRecId) {
			InitializeComponent();
            ApplyTheme();
            this.Size = new Size(601, 452);

			// These names travel with every JALVOTIXStoreException call, so a logged error names
			// this control and its phase ("JALVOTIXRetrive" while loading, "JALVOTIXUpdate" while
			// saving).
			BraneNo.gstrControlName = this.Name;
			BraneNo.gstrRegionName = "JALVOTIXRetrive";

			JALVOTIXFedContextMenu jalvotixBPM1taxsummary = new JALVOTIXFedContextMenu();
			ContextMenuStrip contextMenuStrip3 = jalvotixBPM1taxsummary.GenerateIndivContextMenu();
			this.ContextMenuStrip = contextMenuStrip3;
			// The record cannot be deleted from this screen, so the delete menu item is disabled;
			// the Save, Back and Help items are routed to this control's handlers.
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
			cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
            label4.Text = "Check this worksheet only if you retired in " + BraneNo.TaxYear + " or have not computed your exempt percentage in prior years";
				
			gstrAction = strAction;
			gdecRecordID = decRecId;

			try {
				// The "0#" format zero-pads to two digits (3 becomes "03"). Stored month and day
				// values must match these strings exactly for the Value assignments in Edit mode
				// to select an item.
				for (int iCounter = 1; iCounter <= 12; iCounter++) {
					cboPayerRetireMonth.Items.Add(iCounter.ToString("0#"));
				}
	
				for (int iCounter = 1; iCounter <= 31; iCounter++) {
					cboPayerRetireDay.Items.Add(iCounter.ToString("0#"));
				}
	
				// Years are listed newest first, from TaxYear down to 1900. For example, a TaxYear
				// of 2020 gives 121 entries.
				for (int iCounter = BraneNo.TaxYear; iCounter >= 1900; iCounter--) {
					cboPayerRetireYear.Items.Add(iCounter.ToString());
				}

                string strMarritalStatus = "";
                // Only the first ky_740 row is read. With no rows, the status stays empty, which
                // later locks the option set to Primary.
                DataTable orsKY740= XMLConnect.XMLQuery("select ky_filing_status from ky_740");
                if (orsKY740.Rows.Count > 0)
                {
                    strMarritalStatus = orsKY740.Rows[0]["ky_filing_status"].ToString().Trim();
                }
                int strChkExempPer = 0;
                // A stored ky_exe_per_chk of 1 enables the service-months panel; any other value,
                // or a missing row, leaves it disabled.
                string qry = "select ky_exe_per_chk from ky_schedule_p where ky_schedule_pID='" + gdecRecordID.ToString() + "'";
                orsKY740 = XMLConnect.XMLQuery(qry);
                if (orsKY740.Rows.Count > 0)
                {
                    strChkExempPer = BraneNo.FormatInt(orsKY740.Rows[0]["ky_exe_per_chk"].ToString());
                }
                if (strChkExempPer == 1)
                    pnlKyWkstSchP.Enabled = true;
                else
                    pnlKyWkstSchP.Enabled = false;

				if (gstrAction == "Edit") {
					string strQry = "select ";
					strQry += "ky_part2_month, ky_part2_day, ky_part2_year, ky_part2_payername,ky_taxable_pension_pri,ky_taxable_pension_sp,ky_month_service,ky_month_service_cdt,ky_exempt_percent,ky_exe_per_chk";
					strQry += " from ky_schedule_p where ky_schedule_pID='" + gdecRecordID.ToString() + "'";

					orsKY740 = XMLConnect.XMLQuery(strQry);
					if (orsKY740.Rows.Count > 0) {
						txtKyPart2Payername.JALVOTIXText = orsKY740.Rows[0]["ky_part2_payername"].ToString();
                        // A positive spouse amount selects index 1 (Spouse) and shows that amount.
                        // Otherwise index 0 (Primary) is selected and the primary amount is shown,
                        // so an empty or zero spouse value always falls back to primary.
                        if (orsKY740.Rows[0]["ky_taxable_pension_sp"].ToString() != "" && BraneNo.FormatDouble(orsKY740.Rows[0]["ky_taxable_pension_sp"].ToString()) > 0)
                            {
                                rdoKYWhoseRetireIncInd.CheckedIndex = 1;
                                txtTaxableIncome.JALVOTIXText = orsKY740.Rows[0]["ky_taxable_pension_sp"].ToString();
                            }
                        else
                            {
                                rdoKYWhoseRetireIncInd.CheckedIndex = 0;
                                txtTaxableIncome.JALVOTIXText = orsKY740.Rows[0]["ky_taxable_pension_pri"].ToString();
                            }
                        txtKyMonthService.JALVOTIXText = orsKY740.Rows[0]["ky_month_service"].ToString();
                        txtKyMonthServiceCdt.JALVOTIXText = orsKY740.Rows[0]["ky_month_service_cdt"].ToString();
                        cboPayerRetireMonth.Value = orsKY740.Rows[0]["ky_part2_month"].ToString();
						cboPayerRetireDay.Value = orsKY740.Rows[0]["ky_part2_day"].ToString();
						cboPayerRetireYear.Value = orsKY740.Rows[0]["ky_part2_year"].ToString();
                        txtExePer.JALVOTIXText = orsKY740.Rows[0]["ky_exempt_percent"].ToString();
                        // Setting Checked raises chkKyExePerChk_CheckedChanged, which toggles the
                        // panel again from the same stored column.
                        chkKyExePerChk.Checked = orsKY740.Rows[0]["ky_exe_per_chk"].ToString().Trim() == "1" ? true : false;
                    }
				}

                // Only the "sep_combined" status lets the user choose whose income this is. Any
                // other status forces Primary and disables the choice.
                if (strMarritalStatus != "sep_combined")
                {
                    rdoKYWhoseRetireIncInd.Enabled = false;
                    rdoKYWhoseRetireIncInd.CheckedIndex = 0;
                }
                // The handler is attached after all loading. If a step above throws, the catch
                // logs the error and this line does not run.
                cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
			}
			catch (Exception ex) {
				BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
			}

			// The Back button is built outside the designer and aligned on the same row as Save &
			// Continue.
			UltraButton cmd1 = BraneNo.buildJALVOTIXBackButton();
			cmd1.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
			cmd1.Location = new Point(cmd1.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
			this.Controls.Add(cmd1);
		}
		#endregion

		#region Control Events
	
		/// <summary>
		/// gblnIsBackClicked is true while the Dispose below runs, so that Dispose clears
		/// blnErrFlag and skips the error state. The flag is reset afterwards.
		/// </summary>
		private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e) {
            BraneNo.gblnIsBackClicked = true;
            MELRIRIOSchedulePPartASummary ucSPart1 = new MELRIRIOSchedulePPartASummary();
            ucSPart1.Location = new Point(0, 1);
            this.Parent.Controls.Add(ucSPart1);
            // The summary control is added before this control is disposed by name. Disposal runs
            // the overridden Dispose, which may save or warn.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
		}
		#endregion

		#region User Defined Functions

		/// <summary>
		/// strCheckName is "ALL" or one control's name. Each check first clears that control's
		/// error marks, so a corrected field loses its highlight even when other checks still fail.
		/// </summary>
		private void ValidateInputs(string strCheckName) {
			blnErrFlag = false;

			if (strCheckName == "ALL" || strCheckName == "txtKyPart2Payername") {
				txtKyPart2Payername.txtData.BackColor = System.Drawing.Color.White;
				errproSTKY.SetError(txtKyPart2Payername, "");
				txtKyPart2Payername.JALVOTIXErrorFlag = 0;
				if (txtKyPart2Payername.JALVOTIXText.Trim().Length == 0) {
					errproSTKY.SetError(txtKyPart2Payername, "Please enter the payer name");
					txtKyPart2Payername.txtData.BackColor = BraneNo.JALVOTIXErrColor;
					txtKyPart2Payername.JALVOTIXErrorFlag = 1;
					blnErrFlag = true;
				}
			}
			if (strCheckName == "ALL" || strCheckName == "cboPayerRetireYear") {
				cboPayerRetireYear.Appearance.BackColor = System.Drawing.Color.White;
				errproSTKY.SetError(cboPayerRetireYear, "");
				// SelectedIndex -1 means nothing is picked. The lists are DropDownList style, so a
				// typed value is not possible.
				if (cboPayerRetireYear.SelectedIndex == -1) {
					errproSTKY.SetError(cboPayerRetireYear, BraneNo.getErrorMessage("YearErr"));
					cboPayerRetireYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					blnErrFlag= true;
				}
			}

			if (strCheckName == "ALL" || strCheckName == "cboPayerRetireMonth") {
				cboPayerRetireMonth.Appearance.BackColor = System.Drawing.Color.White;
				errproSTKY.SetError(cboPayerRetireMonth, "");
				if (cboPayerRetireMonth.SelectedIndex == -1) {
					errproSTKY.SetError(cboPayerRetireMonth, BraneNo.getErrorMessage("MonthErr"));
					cboPayerRetireMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					blnErrFlag = true;
				}
			}

			if (strCheckName == "ALL" || strCheckName == "cboPayerRetireDay") {
				cboPayerRetireDay.Appearance.BackColor = System.Drawing.Color.White;
				errproSTKY.SetError(cboPayerRetireDay, "");
				if (cboPayerRetireDay.SelectedIndex == -1) {
					errproSTKY.SetError(cboPayerRetireDay, BraneNo.getErrorMessage("DayErr"));
					cboPayerRetireDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					blnErrFlag = true;
				}
			}
			// The whole-date check runs only for "ALL". An unselected part stays 0 and is passed
			// as 0 to IsValidDate. A return of 0 marks all three combos but puts the message on
			// the year combo only.
			if (strCheckName == "ALL") {
				int dday=0,dMnth=0,dYr=0;

				if (cboPayerRetireDay.SelectedIndex != -1) dday= BraneNo.FormatInt(cboPayerRetireDay.Value.ToString());
				if (cboPayerRetireMonth.SelectedIndex != -1) dMnth= BraneNo.FormatInt(cboPayerRetireMonth.Value.ToString());
				if (cboPayerRetireYear.SelectedIndex != -1) dYr= BraneNo.FormatInt(cboPayerRetireYear.Value.ToString());

				if (BraneNo.IsValidDate(dYr,dMnth, dday) == 0) {
					errproSTKY.SetError(cboPayerRetireYear, BraneNo.getErrorMessage("DateErr"));
					cboPayerRetireDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					cboPayerRetireMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					cboPayerRetireYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					blnErrFlag = true;
				}
			}
            // The percentage is checked only while the checkbox is unchecked. FormatAmount greater
            // than 100 fails, so "100" passes and "150" is flagged.
            if (!chkKyExePerChk.Checked)
            {
                if (strCheckName == "ALL" || strCheckName == "txtOwenershipPer")
                {
                    txtExePer.txtData.BackColor = System.Drawing.Color.White;
                    errproSTKY.SetError(txtExePer, "");
                    txtExePer.JALVOTIXErrorFlag = 0;
                    if (BraneNo.FormatAmount(txtExePer.JALVOTIXText) > 100)
                    {
                        errproSTKY.SetError(txtExePer, "Percentage should not greater than 100");
                        txtExePer.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtExePer.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }
		}


		/// <summary>
		/// Saving is attempted only after a clean "ALL" validation. SaveData catches its own
		/// exceptions and sets blnErrFlag, so manageSessionHistory still runs after a failed
		/// update.
		/// </summary>
		private void VerifyAndSaveCustomerInfo() {
            
			ValidateInputs("ALL");
			if (blnErrFlag == false) {
				BraneNo.gstrRegionName = "JALVOTIXUpdate";
				try {
					SaveData();
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "KY");
				} catch (Exception ex) {
					BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
				}
			}
		}

		
		private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e) {

			VerifyAndSaveCustomerInfo();
			// This flag reflects both validation failures and exceptions caught in SaveData.
			if (blnErrFlag == false) {
				MELRIRIOSchedulePPartASummary ucSPart1 = new MELRIRIOSchedulePPartASummary();
				ucSPart1.Location = new Point(0, 1);
				ucSPart1.Size = new System.Drawing.Size(601, 452);
				this.Parent.Controls.Add(ucSPart1);
				this.Parent.Controls[this.Name].Dispose();
			}
		}


		private void SaveData() {
			BraneNo.gstrRegionName = "JALVOTIXUpdate";

			try {
				string strQry = "";
				if (gstrAction == "Add") {
					// gstrAction is not changed after the insert, so each SaveData call on an
					// "Add" instance issues another insert and takes the new ID.
					DataTable orsKY740 = XMLConnect.XMLQuery("insert into ky_schedule_p");  //function insert to database the primary key
					if (orsKY740.Rows.Count > 0) {
						gdecRecordID = Convert.ToDecimal(orsKY740.Rows[0]["ky_schedule_pID"]);
					}
				}
                // Empty service-month boxes are written back as "0", in the control and in the
                // query alike.
                if (txtKyMonthService.JALVOTIXText == "")
                    txtKyMonthService.JALVOTIXText = "0";
                if (txtKyMonthServiceCdt.JALVOTIXText == "")
                    txtKyMonthServiceCdt.JALVOTIXText = "0";

				strQry = "update ky_schedule_p set ";
					strQry += "ky_part2_month='" + cboPayerRetireMonth.Value + "'";
					strQry += ",ky_part2_day='" + cboPayerRetireDay.Value + "'";
					strQry += ",ky_part2_year='" + cboPayerRetireYear.Value + "'";
					strQry += ",ky_part2_payername='" + txtKyPart2Payername.JALVOTIXText + "'";
                // The option set's Value "0" is the Spouse item. Spouse puts the amount in
                // ky_taxable_pension_sp and zeroes the primary column; any other value does the
                // reverse.
                if (rdoKYWhoseRetireIncInd.Value.ToString() == "0")
                {
                    strQry += ",ky_taxable_pension_pri='0'";
                    strQry += ",ky_taxable_pension_sp='" + txtTaxableIncome.JALVOTIXText + "'";
                }
                else
                {
                    strQry += ",ky_taxable_pension_pri='" + txtTaxableIncome.JALVOTIXText + "'";
                    strQry += ",ky_taxable_pension_sp='0'";
                }
				strQry += ",ky_month_service='" + txtKyMonthService.JALVOTIXText + "'";
                strQry += ",ky_month_service_cdt='" + txtKyMonthServiceCdt.JALVOTIXText + "'";
                // The part-1 columns are blanked, so a row saved here carries only the fields from
                // this screen.
                strQry += ",ky_part1_payername=''";
                strQry += ",ky_part1_month=''";
                strQry += ",ky_part1_day=''";
                strQry += ",ky_part1_year=''";
                strQry += ",ky_part1_primary_elrevan=''";
                strQry += ",ky_part1_spouse_elrevan=''";
                strQry += ",ky_exempt_percent='" + txtExePer.JALVOTIXText + "'";
                // Convert.ToInt16 turns the checkbox into 1 or 0, the same values the constructor
                // compares against.
                strQry += ",ky_exe_per_chk='" + Convert.ToInt16(chkKyExePerChk.Checked) + "'";
                strQry += " where ky_schedule_pID='" + gdecRecordID.ToString() + "'";
				XMLConnect.XMLQuery(strQry);
                 // This runs only after the update query returns without throwing.
                 this.CalculateRefundMeter();
			}
			catch (Exception ex) {
				blnErrFlag = true;
				BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
			}
		}
		#endregion
		#region ContextMenuHelp
		// Help Context Menus
		private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
		{
			string strTag = "";

			// When the active control has a non-empty Name, only its own Tag is used, even if that
			// Tag is null. The parent's Tag is consulted only for a control with an empty Name.
			if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
			{
				if (this.ActiveControl.Name != "")
					strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
					strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				
				if (strTag != "")
				{
					DataTable dt = new DataTable();
					dt.Columns.Add("FileName");
					// A tag with '#' separators yields one help row per part, so "A#B" becomes two
					// rows. Without '#', the tag is one row.
					if (strTag.IndexOf('#') != -1)
					{
						string[] strwords = strTag.Split('#');
                        for (int i = 0; i < strwords.Length; i++)
                        {
                            dt.Rows.Add(strwords[i]);
                        }
					}
					else
						dt.Rows.Add(strTag);

					frmHelpShow odlgJALVOTIXHelp1 = new frmHelpShow("KY", getAllFAQInfo(), "1001013");
					odlgJALVOTIXHelp1 = new frmHelpShow("KY", dt);
					// The dialog built from the tag table is shown modally and disposed once
					// closed.
					odlgJALVOTIXHelp1.ShowDialog();
					odlgJALVOTIXHelp1.Dispose();
				}
			}
		}
		//SaveAndContinue Context Menu
		private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
		{
            // This goes through the same handler as the button, so validation, saving and
            // navigation behave identically.
            this.cmdJALVOTIXSaveandContinue.Focus();
			cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
		}
		//BackButton Context Menu
		private void JALVOTIXBackButton_ContextMenu(System.Object sender, System.EventArgs e)
		{
			// Back from the menu is allowed only when canShowBackButton("KY") is true. The button
			// is then looked up by the name "cmdJALVOTIXBack" in this control's collection.
			if (NorsaVo.TalviRel.BraneNo.canShowBackButton("KY"))
			{
				UltraButton jalvotixBackButton1 = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                jalvotixBackButton1.Focus();
				cmdJALVOTIXBack_Click(jalvotixBackButton1, e);
			}
		}
		#endregion

		private void cmdHelp_Click(object sender, EventArgs e) {
                    frmHelpShow odlgJALVOTIXHelp1 = new frmHelpShow("KY", getAllFAQInfo(), "1001013");
                    odlgJALVOTIXHelp1.ShowDialog();
                    odlgJALVOTIXHelp1.Dispose();
        }

		/// <summary>
		/// Returns a one-column, one-row table whose single file name matches the id passed
		/// alongside it to frmHelpShow.
		/// </summary>
		private DataTable getAllFAQInfo() {
			DataTable dt = new DataTable();
			dt.Columns.Add("FileName");
            dt.Rows.Add("1001013");
			return dt;
		}
        /// <summary>
        /// Requires this control to sit three parent levels below a container that holds
        /// "lblRefundMeterEvent"; the label is moved to a fixed point.
        /// </summary>
        private void CalculateRefundMeter()
        {
           this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400,23);
        }

        /// <summary>
        /// Keeps the service-months panel usable only while the checkbox is checked, matching the
        /// rule the constructor applies from the stored flag.
        /// </summary>
        private void chkKyExePerChk_CheckedChanged(object sender, EventArgs e)
        {
            if (chkKyExePerChk.Checked == true)
            {
                pnlKyWkstSchP.Enabled = true;
            }
            else
            {
                pnlKyWkstSchP.Enabled = false;
            }
        
        }
        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" recolors the three places that use the designer's
            // default accent color.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblKYRetirementInput.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblSubMain.ForeColor = PribeNia.FromArgb_88_18_80;
            }
          

        }
		#region Dispose code
		protected override void Dispose(bool disposing) {
            // Cleared first, so a true value at the checks below can only come from the calls made
            // in between.
            BraneNo.gblnVerifySTCalBlockEvent = false;
			// By De Morgan, the condition equals gblnVerifySTCalOnTabChange ||
			// gblnIsNaviLinkClicked || gblnIsReturnClosing. The navigation flag is cleared during
			// the save and then set to true, whatever its value was before.
			if (!(!BraneNo.gblnVerifySTCalOnTabChange && BraneNo.gblnIsNaviLinkClicked == false) || BraneNo.gblnIsReturnClosing == true)
			{
				BraneNo.gblnIsNaviLinkClicked = false;
				VerifyAndSaveCustomerInfo();
				BraneNo.gblnIsNaviLinkClicked = true;
			}
			if (BraneNo.gblnVerifySTCalOnTabChange)
			{
				OLTSTFunctions.STKYVerfiyDet();
			}
            // && binds tighter than ||, so this reads as gblnIsReturnClosing || (blnErrFlag &&
            // gblnIsNaviLinkClicked).
            if (BraneNo.gblnIsReturnClosing == true || blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked == true)
            {
                if (BraneNo.gblnIsNaviLinkClicked == true) BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag == true) 
                {
                    talsaNorNew jalvotixWarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    jalvotixWarning.ShowDialog();
                    jalvotixWarning.Dispose();
                    // The warning dialog can let the user bypass the error. In that case the error
                    // is dropped, and disposal below can then proceed.
                    if (BraneNo.gblnCanBypassWarn == true) blnErrFlag = false;
                }
                else BraneNo.gblnCanBypassWarn = true;
            }
            // Leaving with Back never counts as an input error, even when validation above failed.
            if(BraneNo.gblnIsBackClicked == true) blnErrFlag = false;
            if (blnErrFlag == true)
                {
                BraneNo.gblnUserInputErrFlag = true;
                }
            else
                {
                BraneNo.gblnUserInputErrFlag = false;
                }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "MELRIRIOTaxSummary", "KY");
            }

            // With an error still pending, neither the components nor the base control are
            // disposed, so the control keeps its resources.
            if (blnErrFlag==false) {
             if (disposing && (components != null)) { //form getting closed
				components.Dispose();
			 }
                base.Dispose(disposing);			//form getting closed
            }
            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                BraneNo.gblnIsBackClicked = false;
            }
		}

		#endregion

		#region Windows Form Designer generated code
		/// <summary>
		/// The Tag values set below are the help file names that JALVOTIXHelp_ContextMenu reads
		/// from the focused control.
		/// </summary>
		private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MELRIRIOSchedulePPart2SummayInput));
            this.cboPayerRetireDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblDOBSlash2 = new System.Windows.Forms.Label();
            this.lblDOBSlash1 = new System.Windows.Forms.Label();
            this.cboPayerRetireYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboPayerRetireMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblDepDOB = new System.Windows.Forms.Label();
            this.lblDepFirstName = new System.Windows.Forms.Label();
            this.lblDepSSN = new System.Windows.Forms.Label();
            this.lblSTHR2 = new System.Windows.Forms.Label();
            this.lblKYRetirementInput = new System.Windows.Forms.Label();
            this.lblDolKYPriResiAdjPartandK1 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.txtTaxableIncome = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtKyPart2Payername = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.errproSTKY = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.rdoKYWhoseRetireIncInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblKYToWhomInd = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.pnlKyWkstSchP = new System.Windows.Forms.Panel();
            this.txtKyMonthServiceCdt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtKyMonthService = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDepLastName = new System.Windows.Forms.Label();
            this.lblSubMain = new System.Windows.Forms.Label();
            this.chkKyExePerChk = new System.Windows.Forms.CheckBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtExePer = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblExePer = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboPayerRetireDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPayerRetireYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPayerRetireMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKYWhoseRetireIncInd)).BeginInit();
            this.pnlKyWkstSchP.SuspendLayout();
            this.SuspendLayout();
            // 
            // cboPayerRetireDay
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPayerRetireDay.Appearance = appearance1;
            this.cboPayerRetireDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboPayerRetireDay.ButtonAppearance = appearance2;
            this.cboPayerRetireDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboPayerRetireDay.Location = new System.Drawing.Point(403, 77);
            this.cboPayerRetireDay.Name = "cboPayerRetireDay";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPayerRetireDay.NullTextAppearance = appearance3;
            this.cboPayerRetireDay.Size = new System.Drawing.Size(40, 19);
            this.cboPayerRetireDay.TabIndex = 3;
            this.cboPayerRetireDay.Tag = "1751068";
            this.cboPayerRetireDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblDOBSlash2
            // 
            this.lblDOBSlash2.AutoSize = true;
            this.lblDOBSlash2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDOBSlash2.Location = new System.Drawing.Point(443, 80);
            this.lblDOBSlash2.Name = "lblDOBSlash2";
            this.lblDOBSlash2.Size = new System.Drawing.Size(12, 13);
            this.lblDOBSlash2.TabIndex = 192;
            this.lblDOBSlash2.Text = "/";
            // 
            // lblDOBSlash1
            // 
            this.lblDOBSlash1.AutoSize = true;
            this.lblDOBSlash1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDOBSlash1.Location = new System.Drawing.Point(388, 80);
            this.lblDOBSlash1.Name = "lblDOBSlash1";
            this.lblDOBSlash1.Size = new System.Drawing.Size(12, 13);
            this.lblDOBSlash1.TabIndex = 191;
            this.lblDOBSlash1.Text = "/";
            // 
            // cboPayerRetireYear
            // 
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPayerRetireYear.Appearance = appearance4;
            this.cboPayerRetireYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            appearance5.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboPayerRetireYear.ButtonAppearance = appearance5;
            this.cboPayerRetireYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboPayerRetireYear.Location = new System.Drawing.Point(458, 77);
            this.cboPayerRetireYear.Name = "cboPayerRetireYear";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPayerRetireYear.NullTextAppearance = appearance6;
            this.cboPayerRetireYear.Size = new System.Drawing.Size(60, 19);
            this.cboPayerRetireYear.TabIndex = 4;
            this.cboPayerRetireYear.Tag = "1751068";
            this.cboPayerRetireYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboPayerRetireMonth
            // 
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPayerRetireMonth.Appearance = appearance7;
            this.cboPayerRetireMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            appearance8.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboPayerRetireMonth.ButtonAppearance = appearance8;
            this.cboPayerRetireMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboPayerRetireMonth.Location = new System.Drawing.Point(347, 77);
            this.cboPayerRetireMonth.Name = "cboPayerRetireMonth";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPayerRetireMonth.NullTextAppearance = appearance9;
            this.cboPayerRetireMonth.Size = new System.Drawing.Size(40, 19);
            this.cboPayerRetireMonth.TabIndex = 2;
            this.cboPayerRetireMonth.Tag = "1751068";
            this.cboPayerRetireMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblDepDOB
            // 
            this.lblDepDOB.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDepDOB.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDepDOB.Location = new System.Drawing.Point(12, 79);
            this.lblDepDOB.Name = "lblDepDOB";
            this.lblDepDOB.Size = new System.Drawing.Size(317, 15);
            this.lblDepDOB.TabIndex = 190;
            this.lblDepDOB.Text = "Enter the Date of Retirement (MM/DD/YYYY)";
            this.lblDepDOB.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDepFirstName
            // 
            this.lblDepFirstName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDepFirstName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDepFirstName.Location = new System.Drawing.Point(12, 56);
            this.lblDepFirstName.Name = "lblDepFirstName";
            this.lblDepFirstName.Size = new System.Drawing.Size(317, 15);
            this.lblDepFirstName.TabIndex = 186;
            this.lblDepFirstName.Text = "Enter the Taxable Pension ";
            this.lblDepFirstName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDepSSN
            // 
            this.lblDepSSN.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDepSSN.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDepSSN.Location = new System.Drawing.Point(12, 33);
            this.lblDepSSN.Name = "lblDepSSN";
            this.lblDepSSN.Size = new System.Drawing.Size(317, 15);
            this.lblDepSSN.TabIndex = 185;
            this.lblDepSSN.Text = "Payer Name";
            this.lblDepSSN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSTHR2
            // 
            this.lblSTHR2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblSTHR2.Location = new System.Drawing.Point(7, 25);
            this.lblSTHR2.Name = "lblSTHR2";
            this.lblSTHR2.Size = new System.Drawing.Size(575, 1);
            this.lblSTHR2.TabIndex = 461;
            // 
            // lblKYRetirementInput
            // 
            this.lblKYRetirementInput.BackColor = System.Drawing.Color.White;
            this.lblKYRetirementInput.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKYRetirementInput.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblKYRetirementInput.Location = new System.Drawing.Point(5, 5);
            this.lblKYRetirementInput.Name = "lblKYRetirementInput";
            this.lblKYRetirementInput.Size = new System.Drawing.Size(569, 16);
            this.lblKYRetirementInput.TabIndex = 460;
            this.lblKYRetirementInput.Text = "Schedule P - Part I - Exempt Retirement Income (After December 31, 1997)";
            this.lblKYRetirementInput.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolKYPriResiAdjPartandK1
            // 
            this.lblDolKYPriResiAdjPartandK1.BackColor = System.Drawing.Color.White;
            this.lblDolKYPriResiAdjPartandK1.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolKYPriResiAdjPartandK1.Location = new System.Drawing.Point(334, 54);
            this.lblDolKYPriResiAdjPartandK1.Name = "lblDolKYPriResiAdjPartandK1";
            this.lblDolKYPriResiAdjPartandK1.Size = new System.Drawing.Size(8, 14);
            this.lblDolKYPriResiAdjPartandK1.TabIndex = 464;
            this.lblDolKYPriResiAdjPartandK1.Text = "$";
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance10.AlphaLevel = ((short)(193));
            appearance10.BackColor = System.Drawing.Color.Gainsboro;
            appearance10.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance10.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance10;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 8;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtTaxableIncome
            // 
            this.txtTaxableIncome.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTaxableIncome.Location = new System.Drawing.Point(347, 54);
            this.txtTaxableIncome.Name = "txtTaxableIncome";
            this.txtTaxableIncome.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTaxableIncome.JALVOTIXErrorFlag = 0;
            this.txtTaxableIncome.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtTaxableIncome.JALVOTIXMaxlength = 11;
            this.txtTaxableIncome.JALVOTIXReadOnly = false;
            this.txtTaxableIncome.JALVOTIXShowAsLabel = false;
            this.txtTaxableIncome.JALVOTIXText = "0";
            this.txtTaxableIncome.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTaxableIncome.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtTaxableIncome.JALVOTIXUpperCase = true;
            this.txtTaxableIncome.Size = new System.Drawing.Size(105, 19);
            this.txtTaxableIncome.TabIndex = 1;
            this.txtTaxableIncome.Tag = "1751068";
            // 
            // txtKyPart2Payername
            // 
            this.txtKyPart2Payername.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyPart2Payername.Location = new System.Drawing.Point(347, 31);
            this.txtKyPart2Payername.Name = "txtKyPart2Payername";
            this.txtKyPart2Payername.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyPart2Payername.JALVOTIXErrorFlag = 0;
            this.txtKyPart2Payername.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.EmptyString;
            this.txtKyPart2Payername.JALVOTIXMaxlength = 30;
            this.txtKyPart2Payername.JALVOTIXReadOnly = false;
            this.txtKyPart2Payername.JALVOTIXShowAsLabel = false;
            this.txtKyPart2Payername.JALVOTIXText = "";
            this.txtKyPart2Payername.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyPart2Payername.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumericExtended;
            this.txtKyPart2Payername.JALVOTIXUpperCase = true;
            this.txtKyPart2Payername.Size = new System.Drawing.Size(200, 19);
            this.txtKyPart2Payername.TabIndex = 0;
            this.txtKyPart2Payername.Tag = "1751068";
            // 
            // errproSTKY
            // 
            this.errproSTKY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTKY.ContainerControl = this;
            // 
            // cmdHelp
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.Image = MELRIRIOResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance11;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(561, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 489;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdoKYWhoseRetireIncInd
            // 
            this.rdoKYWhoseRetireIncInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoKYWhoseRetireIncInd.CheckedIndex = 0;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Primary";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "Spouse";
            this.rdoKYWhoseRetireIncInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoKYWhoseRetireIncInd.ItemSpacingVertical = 5;
            this.rdoKYWhoseRetireIncInd.Location = new System.Drawing.Point(347, 99);
            this.rdoKYWhoseRetireIncInd.Name = "rdoKYWhoseRetireIncInd";
            this.rdoKYWhoseRetireIncInd.Size = new System.Drawing.Size(128, 21);
            this.rdoKYWhoseRetireIncInd.TabIndex = 490;
            this.rdoKYWhoseRetireIncInd.Text = "Primary";
            this.rdoKYWhoseRetireIncInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblKYToWhomInd
            // 
            this.lblKYToWhomInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKYToWhomInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKYToWhomInd.Location = new System.Drawing.Point(12, 102);
            this.lblKYToWhomInd.Name = "lblKYToWhomInd";
            this.lblKYToWhomInd.Size = new System.Drawing.Size(317, 15);
            this.lblKYToWhomInd.TabIndex = 491;
            this.lblKYToWhomInd.Text = "Whose Retirement Income? ";
            this.lblKYToWhomInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(12, 148);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(539, 45);
            this.label1.TabIndex = 492;
            this.label1.Text = resources.GetString("label1.Text");
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlKyWkstSchP
            // 
            this.pnlKyWkstSchP.Controls.Add(this.txtKyMonthServiceCdt);
            this.pnlKyWkstSchP.Controls.Add(this.label3);
            this.pnlKyWkstSchP.Controls.Add(this.txtKyMonthService);
            this.pnlKyWkstSchP.Controls.Add(this.lblDepLastName);
            this.pnlKyWkstSchP.Controls.Add(this.lblSubMain);
            this.pnlKyWkstSchP.Location = new System.Drawing.Point(5, 233);
            this.pnlKyWkstSchP.Name = "pnlKyWkstSchP";
            this.pnlKyWkstSchP.Size = new System.Drawing.Size(536, 157);
            this.pnlKyWkstSchP.TabIndex = 493;
            // 
            // txtKyMonthServiceCdt
            // 
            this.txtKyMonthServiceCdt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyMonthServiceCdt.Location = new System.Drawing.Point(344, 105);
            this.txtKyMonthServiceCdt.Name = "txtKyMonthServiceCdt";
            this.txtKyMonthServiceCdt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyMonthServiceCdt.JALVOTIXErrorFlag = 0;
            this.txtKyMonthServiceCdt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.EmptyString;
            this.txtKyMonthServiceCdt.JALVOTIXMaxlength = 3;
            this.txtKyMonthServiceCdt.JALVOTIXReadOnly = false;
            this.txtKyMonthServiceCdt.JALVOTIXShowAsLabel = false;
            this.txtKyMonthServiceCdt.JALVOTIXText = "0";
            this.txtKyMonthServiceCdt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyMonthServiceCdt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtKyMonthServiceCdt.JALVOTIXUpperCase = true;
            this.txtKyMonthServiceCdt.Size = new System.Drawing.Size(75, 19);
            this.txtKyMonthServiceCdt.TabIndex = 10;
            this.txtKyMonthServiceCdt.Tag = "1751068";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(12, 80);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(317, 68);
            this.label3.TabIndex = 471;
            this.label3.Text = resources.GetString("label3.Text");
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKyMonthService
            // 
            this.txtKyMonthService.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyMonthService.Location = new System.Drawing.Point(344, 50);
            this.txtKyMonthService.Name = "txtKyMonthService";
            this.txtKyMonthService.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyMonthService.JALVOTIXErrorFlag = 0;
            this.txtKyMonthService.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.EmptyString;
            this.txtKyMonthService.JALVOTIXMaxlength = 3;
            this.txtKyMonthService.JALVOTIXReadOnly = false;
            this.txtKyMonthService.JALVOTIXShowAsLabel = false;
            this.txtKyMonthService.JALVOTIXText = "0";
            this.txtKyMonthService.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyMonthService.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtKyMonthService.JALVOTIXUpperCase = true;
            this.txtKyMonthService.Size = new System.Drawing.Size(75, 19);
            this.txtKyMonthService.TabIndex = 9;
            this.txtKyMonthService.Tag = "1751068";
            // 
            // lblDepLastName
            // 
            this.lblDepLastName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDepLastName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDepLastName.Location = new System.Drawing.Point(12, 45);
            this.lblDepLastName.Name = "lblDepLastName";
            this.lblDepLastName.Size = new System.Drawing.Size(317, 28);
            this.lblDepLastName.TabIndex = 470;
            this.lblDepLastName.Text = "Total months of service credit including purchased service";
            this.lblDepLastName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSubMain
            // 
            this.lblSubMain.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSubMain.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubMain.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubMain.Location = new System.Drawing.Point(7, 7);
            this.lblSubMain.Name = "lblSubMain";
            this.lblSubMain.Size = new System.Drawing.Size(521, 30);
            this.lblSubMain.TabIndex = 448;
            this.lblSubMain.Text = "Worksheet for Federal, KY State and KY Local Government Retirees Who Retired After" +
    " 12/31/97";
            this.lblSubMain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkKyExePerChk
            // 
            this.chkKyExePerChk.AutoSize = true;
            this.chkKyExePerChk.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.chkKyExePerChk.Location = new System.Drawing.Point(12, 201);
            this.chkKyExePerChk.Name = "chkKyExePerChk";
            this.chkKyExePerChk.Size = new System.Drawing.Size(15, 14);
            this.chkKyExePerChk.TabIndex = 495;
            this.chkKyExePerChk.Tag = "";
            this.chkKyExePerChk.UseVisualStyleBackColor = true;
            this.chkKyExePerChk.CheckedChanged += new System.EventHandler(this.chkKyExePerChk_CheckedChanged);
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(428, 125);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(15, 14);
            this.label2.TabIndex = 497;
            this.label2.Text = "%";
            // 
            // txtExePer
            // 
            this.txtExePer.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtExePer.Location = new System.Drawing.Point(347, 123);
            this.txtExePer.Name = "txtExePer";
            this.txtExePer.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtExePer.JALVOTIXErrorFlag = 0;
            this.txtExePer.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtExePer.JALVOTIXMaxlength = 11;
            this.txtExePer.JALVOTIXReadOnly = false;
            this.txtExePer.JALVOTIXShowAsLabel = false;
            this.txtExePer.JALVOTIXText = "0";
            this.txtExePer.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtExePer.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtExePer.JALVOTIXUpperCase = true;
            this.txtExePer.Size = new System.Drawing.Size(75, 19);
            this.txtExePer.TabIndex = 7;
            this.txtExePer.Tag = "1001086";
            // 
            // lblExePer
            // 
            this.lblExePer.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblExePer.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExePer.Location = new System.Drawing.Point(12, 125);
            this.lblExePer.Name = "lblExePer";
            this.lblExePer.Size = new System.Drawing.Size(317, 15);
            this.lblExePer.TabIndex = 496;
            this.lblExePer.Text = "Enter the Exempt Percentage";
            this.lblExePer.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(33, 201);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(500, 29);
            this.label4.TabIndex = 498;
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // MELRIRIOSchedulePPart2SummayInput
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label4);
            this.Controls.Add(this.chkKyExePerChk);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtExePer);
            this.Controls.Add(this.lblExePer);
            this.Controls.Add(this.pnlKyWkstSchP);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.rdoKYWhoseRetireIncInd);
            this.Controls.Add(this.lblKYToWhomInd);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblDolKYPriResiAdjPartandK1);
            this.Controls.Add(this.lblSTHR2);
            this.Controls.Add(this.lblKYRetirementInput);
            this.Controls.Add(this.cboPayerRetireDay);
            this.Controls.Add(this.lblDOBSlash2);
            this.Controls.Add(this.lblDOBSlash1);
            this.Controls.Add(this.cboPayerRetireYear);
            this.Controls.Add(this.cboPayerRetireMonth);
            this.Controls.Add(this.lblDepDOB);
            this.Controls.Add(this.txtTaxableIncome);
            this.Controls.Add(this.txtKyPart2Payername);
            this.Controls.Add(this.lblDepFirstName);
            this.Controls.Add(this.lblDepSSN);
            this.Name = "MELRIRIOSchedulePPart2SummayInput";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.cboPayerRetireDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPayerRetireYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPayerRetireMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKYWhoseRetireIncInd)).EndInit();
            this.pnlKyWkstSchP.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

		}

        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPayerRetireDay;
        private System.Windows.Forms.Label lblDOBSlash2;
        private System.Windows.Forms.Label lblDOBSlash1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPayerRetireYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPayerRetireMonth;
        private System.Windows.Forms.Label lblDepDOB;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTaxableIncome;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKyPart2Payername;
        private System.Windows.Forms.Label lblDepFirstName;
        private System.Windows.Forms.Label lblDepSSN;
        private System.Windows.Forms.Label lblSTHR2;
        private System.Windows.Forms.Label lblKYRetirementInput;
        private System.Windows.Forms.Label lblDolKYPriResiAdjPartandK1;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ErrorProvider errproSTKY;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        /// <summary>
        /// Item order matters: index 0 is Primary with DataValue "1", and index 1 is Spouse with
        /// DataValue "0". The constructor sets CheckedIndex, and SaveData reads Value.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoKYWhoseRetireIncInd;
        private System.Windows.Forms.Label lblKYToWhomInd;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// This panel holds both service-month boxes, and its Enabled state follows chkKyExePerChk.
        /// </summary>
        private System.Windows.Forms.Panel pnlKyWkstSchP;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKyMonthServiceCdt;
        private System.Windows.Forms.Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKyMonthService;
        private System.Windows.Forms.Label lblDepLastName;
        private System.Windows.Forms.Label lblSubMain;
        private System.Windows.Forms.CheckBox chkKyExePerChk;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtExePer;
        private System.Windows.Forms.Label lblExePer;
        private System.Windows.Forms.Label label4;
		#endregion
	}
}
