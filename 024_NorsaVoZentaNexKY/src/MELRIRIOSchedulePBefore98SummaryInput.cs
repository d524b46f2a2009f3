using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
namespace NorsaVo.ZentaNex.KY
{
	public class MELRIRIOSchedulePBefore98SummaryInput : System.Windows.Forms.UserControl
	{
        #region Global Variables
        /// <summary>
        /// Compared against "Add" and "Edit"; any other value loads nothing and inserts nothing, so
        /// SaveData only updates the row keyed by gdecRecordID.
        /// </summary>
        private string gstrAction = null;
        /// <summary>
        /// Key of the ky_schedule_p row; passed in for Edit and replaced in SaveData by the ID the
        /// Add insert returns.
        /// </summary>
        private decimal gdecRecordID;
        /// <summary>
        /// Set by ValidateInputs and by a SaveData failure; read by Save &amp; Continue to decide
        /// whether to leave, and by Dispose to decide on the warning and on base disposal.
        /// </summary>
        private bool blnErrFlag = false;
        #endregion
        public MELRIRIOSchedulePBefore98SummaryInput(string strAction, decimal decRecId)
        {
            // This call is required by the Windows.Forms Form Designer.
            InitializeComponent();
            // Must follow InitializeComponent, since it recolors controls created by that call.
            ApplyTheme();
            this.Size = new System.Drawing.Size(601, 452);
            // Instantiate Context Menu
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";

            JALVOTIXFedContextMenu objJALVOTIXFedMenu = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip contextmenu1 = new System.Windows.Forms.ContextMenuStrip();
            contextmenu1 = objJALVOTIXFedMenu.GenerateIndivContextMenu();
            ContextMenuStrip = contextmenu1;
            // Delete is disabled on this screen; the save, back and help items reuse the same
            // handlers as the buttons.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            //Help Button Event
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
            gstrAction = strAction;
            gdecRecordID = decRecId;		
            try
            {
                int I;
                for (I = 1; I <= 12; I++)
                {
                    // The "0#" format pads to two digits: 5 becomes "05", 12 stays "12".
                    this.cboKyPart1Month.Items.Add(I.ToString("0#"));
                }

                for (I = 1; I <= 31; I++)
                {
                    this.cboKyPart1Day.Items.Add(I.ToString("0#"));
                }

                // Years run from BraneNo.TaxYear down to 1900, newest first; with a tax year of
                // 2015 that is 116 items.
                for (I = NorsaVo.TalviRel.BraneNo.TaxYear; I >= 1900; I--)
                {
                    this.cboKyPart1Year.Items.Add(I.ToString());
                }
                string strFillingStatus = "";
                // Only the first ky_740 row is read; with no rows the status stays empty and the
                // spouse fields are hidden.
                DataTable dtFillingStatus = NorsaVo.TalviRel.XMLConnect.XMLQuery("select ky_filing_status from ky_740");
                if (dtFillingStatus.Rows.Count > 0)
                {
                    strFillingStatus = dtFillingStatus.Rows[0]["ky_filing_status"].ToString().Trim();
                }
                if (strFillingStatus == "sep_combined")
                {
                    this.lblRetirementIncomeSp.Visible = true;
                    this.txtRetirementIncomeSp.Visible = true;
                    this.label1.Visible = true;
                }
                else
                {
                    this.lblRetirementIncomeSp.Visible = false;
                    this.txtRetirementIncomeSp.Visible = false;
                    this.label1.Visible = false;
                }
                // Only "Edit" loads stored values; "Add" keeps the designer defaults of a blank
                // payer and income "0".
                if (gstrAction=="Edit")
                {

                    string strExpressionScreen = "select ";
                                 strExpressionScreen = strExpressionScreen + "ky_part1_month, ky_part1_day, ky_part1_year, ky_part1_payername,ky_part1_primary_elrevan,ky_part1_spouse_elrevan";
                    // The record ID goes into the filter as quoted text.
                    strExpressionScreen = strExpressionScreen + " from ky_schedule_p where ky_schedule_pID='" + gdecRecordID.ToString() + "'";
                      

                    DataTable strSql = NorsaVo.TalviRel.XMLConnect.XMLQuery(strExpressionScreen);

                    if (strSql.Rows.Count > 0)
                    {

                        txtKyPart1Payername.JALVOTIXText = strSql.Rows[0]["ky_part1_payername"].ToString();
                        txtRetirementIncome.JALVOTIXText = strSql.Rows[0]["ky_part1_primary_elrevan"].ToString();
                        // The spouse amount is loaded only when its box is visible, matching the
                        // rule SaveData uses.
                        if (strFillingStatus == "sep_combined")
                        {
                            txtRetirementIncomeSp.JALVOTIXText = strSql.Rows[0]["ky_part1_spouse_elrevan"].ToString();
                        }
                        cboKyPart1Month.Value = strSql.Rows[0]["ky_part1_month"].ToString();
                        cboKyPart1Day.Value = strSql.Rows[0]["ky_part1_day"].ToString();
                        cboKyPart1Year.Value = strSql.Rows[0]["ky_part1_year"].ToString();
                       
                    }
                }
                // Subscribed inside the try after loading, so an exception earlier in this block
                // leaves Save & Continue without its handler.
                cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);						
							
							}

            catch (Exception ex)
            {
                // Setup errors are logged and swallowed; the control is still shown with whatever
                // was filled before the failure.
                NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
            }
            //set back Button
            Infragistics.Win.Misc.UltraButton backButton = BraneNo.buildJALVOTIXBackButton();
            backButton.Click += new EventHandler(cmdJALVOTIXBack_Click);
            // Keeps the built back button's X and aligns its Y with Save & Continue.
            backButton.Location = new System.Drawing.Point(backButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
            this.Controls.Add(backButton);
        }
		#region ClickEventProcedures
		private void cmdJALVOTIXBack_Click(System.Object sender, System.EventArgs e)
		{
            // Held true during the disposal below so the Dispose override clears blnErrFlag, which
            // lets base disposal run and reports no input error; it is reset right after.
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;
            MELRIRIOSchedulePBefore98Summary blockSTKYSummary = new MELRIRIOSchedulePBefore98Summary();
            blockSTKYSummary.Location = new System.Drawing.Point(0, 1);
            // The summary is added before this control is disposed, so the parent is never left
            // empty; Controls[this.Name] finds this control by its Name.
            this.Parent.Controls.Add(blockSTKYSummary);
            this.Parent.Controls[this.Name].Dispose();
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
		}

        private void ValidateInputs(string strCheckName)
        {
            // Reset first, so a check of one control also clears an error flag raised earlier for
            // other controls.
            blnErrFlag = false;            
			//txtKyPart1Payername
			if (strCheckName == "ALL" || strCheckName == "txtKyPart1Payername")
			{
				// Each block clears its own highlight and message before rechecking, so a
				// corrected field loses its error mark.
				this.txtKyPart1Payername.txtData.BackColor = System.Drawing.Color.White;
				errproSTKY.SetError(this.txtKyPart1Payername, "");
                txtKyPart1Payername.JALVOTIXErrorFlag = 0;
				if (txtKyPart1Payername.JALVOTIXText.Trim().Length == 0)
				{
					errproSTKY.SetError(this.txtKyPart1Payername, "Please enter the" + " payer name");
					 this.txtKyPart1Payername.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                     txtKyPart1Payername.JALVOTIXErrorFlag = 1;
					blnErrFlag = true;
				}
			}
			//cboKyPart1Year
            if (strCheckName == "ALL" || strCheckName == "cboKyPart1Year")
			{
				this.cboKyPart1Year.Appearance.BackColor = System.Drawing.Color.White;
				errproSTKY.SetError(this.cboKyPart1Year, "");
				// SelectedIndex -1 means no item is chosen; the combos use DropDownList style, so
				// typed text cannot stand in for a choice.
				if (cboKyPart1Year.SelectedIndex == -1)
				{
                    errproSTKY.SetError(this.cboKyPart1Year, NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"));
					this.cboKyPart1Year.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
					blnErrFlag = true;
				}
			}
			//cboKyPart1Month
			if (strCheckName == "ALL" || strCheckName == "cboKyPart1Month")
			{
				this.cboKyPart1Month.Appearance.BackColor = System.Drawing.Color.White;
				errproSTKY.SetError(this.cboKyPart1Month, "");
				if (cboKyPart1Month.SelectedIndex == -1)
				{
                    errproSTKY.SetError(this.cboKyPart1Month, NorsaVo.TalviRel.BraneNo.getErrorMessage("MonthErr"));
					this.cboKyPart1Month.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
					blnErrFlag = true;
				}
			}
			//cboKyPart1Day
			if (strCheckName == "ALL" || strCheckName == "cboKyPart1Day")
			{
				this.cboKyPart1Day.Appearance.BackColor = System.Drawing.Color.White;
				errproSTKY.SetError(this.cboKyPart1Day, "");
				if (cboKyPart1Day.SelectedIndex == -1)
				{
                    errproSTKY.SetError(this.cboKyPart1Day, NorsaVo.TalviRel.BraneNo.getErrorMessage("DayErr"));
					this.cboKyPart1Day.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
					blnErrFlag = true;
				}
			}



            // The cross-field date check runs only for a full check, and an unselected part is
            // passed as 0.
            if (strCheckName == "ALL")
            {
                int intDay = 0;
                int intMonth = 0;
                int intYear = 0;
                if (cboKyPart1Day.SelectedIndex != -1) intDay = NorsaVo.TalviRel.BraneNo.FormatInt(cboKyPart1Day.Value.ToString());
                if (cboKyPart1Month.SelectedIndex != -1) intMonth = NorsaVo.TalviRel.BraneNo.FormatInt(cboKyPart1Month.Value.ToString());
                if (cboKyPart1Year.SelectedIndex != -1) intYear = NorsaVo.TalviRel.BraneNo.FormatInt(cboKyPart1Year.Value.ToString());
                // A result of 0 from IsValidDate is treated as invalid; the message goes on the
                // year combo while all three combos are colored.
                if (NorsaVo.TalviRel.BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                {
                    errproSTKY.SetError(this.cboKyPart1Year, NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"));
                    this.cboKyPart1Day.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    this.cboKyPart1Month.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    this.cboKyPart1Year.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
				
        }
        /// <summary>
        /// Saving happens only after a full validation passes, and the region name switches to the
        /// update region for logging.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    SaveData();
                    // Runs after SaveData returns, including when SaveData caught its own error
                    // and set blnErrFlag.
                    NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "KY");
                }
                catch (Exception ex)
                {
                    NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }
        /// <summary>
        /// Navigation is skipped when validation or saving set blnErrFlag, leaving the user on this
        /// screen with the errors marked.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                MELRIRIOSchedulePBefore98Summary blockSTKYInput= new MELRIRIOSchedulePBefore98Summary();
                blockSTKYInput.Location = new System.Drawing.Point(0, 1);
                // The replacement summary gets the same 601x452 size this control uses.
                blockSTKYInput.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(blockSTKYInput);
                // Disposing here enters the Dispose override, which may validate and save again
                // depending on the BraneNo navigation flags.
                this.Parent.Controls[this.Name].Dispose();
            }
            
        }
		#endregion

		#region Common Routines
        //Save Data
    	private void SaveData()
		{
            try
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
                string strFillingStatus = "";
                // Filing status is read again at save time instead of reusing the constructor's
                // value, so the current ky_740 row decides the spouse column.
                DataTable dtFillingStatus = NorsaVo.TalviRel.XMLConnect.XMLQuery("select ky_filing_status from ky_740");
                if (dtFillingStatus.Rows.Count > 0)
                {
                    strFillingStatus = dtFillingStatus.Rows[0]["ky_filing_status"].ToString().Trim();
                }

				if (gstrAction == "Add")
				{
					// For Add, the new key is read from the first row the insert query returns;
					// with no row, gdecRecordID keeps the value passed to the constructor.
					DataTable gobjSqlPerAdd = NorsaVo.TalviRel.XMLConnect.XMLQuery("insert into ky_schedule_p");				
					if (gobjSqlPerAdd.Rows.Count > 0 )
					{
						gdecRecordID = System.Convert.ToDecimal(gobjSqlPerAdd.Rows[0]["ky_schedule_pID"]);					
					}					
				}
                string strUpdaterst = "update ky_schedule_p set ";
				strUpdaterst = strUpdaterst + "ky_part1_month='" + this.cboKyPart1Month.Value + "'";
				strUpdaterst = strUpdaterst + ",ky_part1_day='" + this.cboKyPart1Day.Value + "'";				
				strUpdaterst = strUpdaterst + ",ky_part1_year='" + this.cboKyPart1Year.Value + "'";
				strUpdaterst = strUpdaterst + ",ky_part1_payername='" + this.txtKyPart1Payername.JALVOTIXText + "'";
				strUpdaterst = strUpdaterst + ",ky_part1_primary_elrevan='" + this.txtRetirementIncome.JALVOTIXText + "'";

                if (strFillingStatus == "sep_combined")
                {
                    strUpdaterst = strUpdaterst + ",ky_part1_spouse_elrevan='" + this.txtRetirementIncomeSp.JALVOTIXText + "'";
                }
                else
                {
                    // Without the sep_combined status the spouse amount is stored as '0', whatever
                    // the hidden box holds.
                    strUpdaterst += ",ky_part1_spouse_elrevan='0'";
                }
                // Every save also blanks the Part II, taxable pension and month-of-service columns
                // of this row.
                strUpdaterst += ",ky_part2_payername=''";
                strUpdaterst += ",ky_part2_month=''";
                strUpdaterst += ",ky_part2_day=''";
                strUpdaterst += ",ky_part2_year=''";
                strUpdaterst += ",ky_part2_primary_elrevan=''";
                strUpdaterst += ",ky_part2_spouse_elrevan=''";
                strUpdaterst += ",ky_taxable_pension_pri=''";
                strUpdaterst += ",ky_taxable_pension_sp=''";
                strUpdaterst += ",ky_month_service=''";
                strUpdaterst += ",ky_month_service_cdt=''";
                strUpdaterst = strUpdaterst + " where ky_schedule_pID='" + gdecRecordID.ToString() + "'";

                // Runs before the update query and reaches three parents up, so this control must
                // sit at that depth for the lookup to find the label.
                CalculateRefundMeter();
				DataTable gobjSqlPerUpdate = NorsaVo.TalviRel.XMLConnect.XMLQuery(strUpdaterst);	
				

            }
            catch (Exception ex)
            {
                NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
                // Marks the failure so Save & Continue does not navigate away.
                blnErrFlag = true;
            }            
		}

        //Show Help
        private void JALVOTIXHelp_ContextMenu(Object sender, System.EventArgs e)
        {
            string strfaqid = "";
            // Help keys come from the Tag of the focused control or of its parent.
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                // A named active control uses its own Tag even when it is empty; only a nameless
                // one falls back to the parent's Tag.
                if (this.ActiveControl.Name != "") strfaqid = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") strfaqid = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strfaqid != "")
                {
                    System.Data.DataTable dtblFAQFileNames = new System.Data.DataTable();
                    dtblFAQFileNames.Columns.Add("FileName");
                    // A '#' in the Tag lists several keys: a Tag of "A#B" yields two FileName
                    // rows, "A" and "B".
                    if (strfaqid.IndexOf('#') != -1)
                    {
                        string[] strNames = strfaqid.Split('#');
                        for (int i = 0; i < strNames.Length; i++)
                        {
                            dtblFAQFileNames.Rows.Add(new object[] { strNames[i] });
                        }
                    }
                    else
                        dtblFAQFileNames.Rows.Add(new object[] { strfaqid });
                    frmHelpShow frm = new frmHelpShow("KY", dtblFAQFileNames);
                    frm.ShowDialog();
                    frm.Dispose();
                }
            }
        }
        //Context Menu's Back and Savechanges button's actions
        private void JALVOTIXSaveButton_ContextMenu(Object sender, System.EventArgs e)
        {
            // Focus moves to the button first, as a real click would, before the same handler
            // runs.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(Object sender, System.EventArgs e)
        {
            // Runs only when BraneNo.canShowBackButton("KY") allows it; it then looks up the
            // control named cmdJALVOTIXBack and calls the Back handler directly.
            if (BraneNo.canShowBackButton("KY"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        //helpbutton
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // The third argument names one of the keys listed by getAllFAQInfo.
            frmHelpShow frm = new frmHelpShow("KY", getAllFAQInfo(), "1751066");
            frm.ShowDialog();
            frm.Dispose();
        }

        private DataTable getAllFAQInfo()
        {
            // Builds a one-column FileName table of 18 fixed keys in the order they are added.
            DataTable dtblAllFileNames = new System.Data.DataTable();
            dtblAllFileNames.Columns.Add("FileName");

            dtblAllFileNames.Rows.Add(new object[] { "1251048" });
            dtblAllFileNames.Rows.Add(new object[] { "1251049" });
            dtblAllFileNames.Rows.Add(new object[] { "1251050" });
            dtblAllFileNames.Rows.Add(new object[] { "1251051" });
            dtblAllFileNames.Rows.Add(new object[] { "1251052" });
            dtblAllFileNames.Rows.Add(new object[] { "1251053" });
            dtblAllFileNames.Rows.Add(new object[] { "1251054" });
            dtblAllFileNames.Rows.Add(new object[] { "1251055" });
            dtblAllFileNames.Rows.Add(new object[] { "1251056" });
            dtblAllFileNames.Rows.Add(new object[] { "1251108" });
            dtblAllFileNames.Rows.Add(new object[] { "1251057" });

            dtblAllFileNames.Rows.Add(new object[] { "1751066" });
            dtblAllFileNames.Rows.Add(new object[] { "1751067" });
            dtblAllFileNames.Rows.Add(new object[] { "1751068" });
            dtblAllFileNames.Rows.Add(new object[] { "1751069" });
            dtblAllFileNames.Rows.Add(new object[] { "1751070" });
            dtblAllFileNames.Rows.Add(new object[] { "1751071" });
            dtblAllFileNames.Rows.Add(new object[] { "1751072" });
            return dtblAllFileNames;
        }
        #region Refund Meter
        private void CalculateRefundMeter()
        {
            Control RefundMeter = this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"];
            // Moves the label to the fixed point (400, 23) within its own container.
            RefundMeter.Location = new System.Drawing.Point(400, 23);
        }
        #endregion
        //Local Chnages Apply
        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" recolors the save button gradient and the heading;
            // the default look comes from InitializeComponent.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblKYRetirementInput.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;


            }
        }
		#endregion
		#region Clean up any resources being used.
		protected override void Dispose(bool blnDisposing)
		{
            // Cleared on entry, so the checks on it further down see true only if something called
            // in between sets it.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            //checking if New Tab is clicked
            //BraneNo.gblnVerifycalOnTabChange is used to identify which tab arrowclicked is clicked and changed
            if ((BraneNo.gblnVerifySTCalOnTabChange ||
                BraneNo.gblnIsNaviLinkClicked) || 
                BraneNo.gblnIsReturnClosing)
            {
                // Cleared during the call and then left true even if it was false before, so the
                // warning block below treats this exit like a link click.
                BraneNo.gblnIsNaviLinkClicked = false;
                //to verify only on arrow click
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            //if its close click or when arrow/tabcontrol clicked verify the screen
            //set gblnVerifycalOnTabChange to true if its tab change
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                // Tab changes also run OLTSTFunctions.STKYVerfiyDet after this screen's own verify
                // and save.
                OLTSTFunctions.STKYVerfiyDet();
            }                        
            // Entered when the return is closing, or when errors remain after a link click or the
            // verify above.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;                
                // With errors, the warning dialog shows BraneNo.gstrErrWarnMsg; if
                // gblnCanBypassWarn is set afterwards, the errors are dropped and leaving
                // proceeds.
                if (blnErrFlag)
                {
                    talsaNorNew saveFrm = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    saveFrm.ShowDialog();
                    saveFrm.Dispose();
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }
            // A Back exit always discards the error state, overriding any warning result above.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;
            if (blnErrFlag)
            {
                // The final error state is published globally for the code that started the
                // navigation.
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // A history entry for MELRIRIOTaxSummary is recorded only when the flag was set
                // during this disposal.
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", "MELRIRIOTaxSummary", "KY");
            }
            // The components and the base control are disposed only when no error remains; with
            // errors the control is left undisposed.
            if (!blnErrFlag)
            {
                if (blnDisposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(blnDisposing);
            }

            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Back state is cleared here only when the calc-block flag was set during this
                // disposal.
                BraneNo.gblnIsBackClicked = false;
            } 			
		}
		#endregion
		#region JALVOTIX Controls
        /// <summary>
        /// Declared apart from the other fields; ApplyTheme and the back button alignment both use
        /// it.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
		#endregion
		#region Initialize Component
		/// <summary>
		/// Designer layout; the Tag values set here are the help keys read by the help context
		/// menu, with the date combos and payer box sharing one key and both income boxes sharing
		/// another.
		/// </summary>
		private void InitializeComponent()
		{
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
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblDOBSlash2 = new System.Windows.Forms.Label();
            this.lblDOBSlash1 = new System.Windows.Forms.Label();
            this.cboKyPart1Year = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboKyPart1Month = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblDepDOB = new System.Windows.Forms.Label();
            this.lblDepSSN = new System.Windows.Forms.Label();
            this.lblSTHR2 = new System.Windows.Forms.Label();
            this.lblKYRetirementInput = new System.Windows.Forms.Label();
            this.txtKyPart1Payername = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.errproSTKY = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.cboKyPart1Day = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblDolKYPriResiAdjPartandK1 = new System.Windows.Forms.Label();
            this.txtRetirementIncome = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDepFirstName = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtRetirementIncomeSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblRetirementIncomeSp = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboKyPart1Year)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKyPart1Month)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKyPart1Day)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 6;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDOBSlash2
            // 
            this.lblDOBSlash2.AutoSize = true;
            this.lblDOBSlash2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDOBSlash2.Location = new System.Drawing.Point(443, 57);
            this.lblDOBSlash2.Name = "lblDOBSlash2";
            this.lblDOBSlash2.Size = new System.Drawing.Size(12, 13);
            this.lblDOBSlash2.TabIndex = 480;
            this.lblDOBSlash2.Text = "/";
            // 
            // lblDOBSlash1
            // 
            this.lblDOBSlash1.AutoSize = true;
            this.lblDOBSlash1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDOBSlash1.Location = new System.Drawing.Point(389, 57);
            this.lblDOBSlash1.Name = "lblDOBSlash1";
            this.lblDOBSlash1.Size = new System.Drawing.Size(12, 13);
            this.lblDOBSlash1.TabIndex = 479;
            this.lblDOBSlash1.Text = "/";
            // 
            // cboKyPart1Year
            // 
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKyPart1Year.Appearance = appearance2;
            this.cboKyPart1Year.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance3.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboKyPart1Year.ButtonAppearance = appearance3;
            this.cboKyPart1Year.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboKyPart1Year.Location = new System.Drawing.Point(456, 54);
            this.cboKyPart1Year.Name = "cboKyPart1Year";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKyPart1Year.NullTextAppearance = appearance4;
            this.cboKyPart1Year.Size = new System.Drawing.Size(60, 19);
            this.cboKyPart1Year.TabIndex = 3;
            this.cboKyPart1Year.Tag = "1751068";
            this.cboKyPart1Year.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboKyPart1Month
            // 
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKyPart1Month.Appearance = appearance5;
            this.cboKyPart1Month.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance6.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboKyPart1Month.ButtonAppearance = appearance6;
            this.cboKyPart1Month.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboKyPart1Month.Location = new System.Drawing.Point(347, 54);
            this.cboKyPart1Month.Name = "cboKyPart1Month";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKyPart1Month.NullTextAppearance = appearance7;
            this.cboKyPart1Month.Size = new System.Drawing.Size(40, 19);
            this.cboKyPart1Month.TabIndex = 1;
            this.cboKyPart1Month.Tag = "1751068";
            this.cboKyPart1Month.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblDepDOB
            // 
            this.lblDepDOB.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDepDOB.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDepDOB.Location = new System.Drawing.Point(12, 56);
            this.lblDepDOB.Name = "lblDepDOB";
            this.lblDepDOB.Size = new System.Drawing.Size(317, 15);
            this.lblDepDOB.TabIndex = 478;
            this.lblDepDOB.Text = "Enter the Date of Retirement (MM/DD/YYYY)";
            this.lblDepDOB.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDepSSN
            // 
            this.lblDepSSN.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDepSSN.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDepSSN.Location = new System.Drawing.Point(12, 33);
            this.lblDepSSN.Name = "lblDepSSN";
            this.lblDepSSN.Size = new System.Drawing.Size(317, 15);
            this.lblDepSSN.TabIndex = 476;
            this.lblDepSSN.Text = "Payer Name";
            this.lblDepSSN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSTHR2
            // 
            this.lblSTHR2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblSTHR2.Location = new System.Drawing.Point(7, 25);
            this.lblSTHR2.Name = "lblSTHR2";
            this.lblSTHR2.Size = new System.Drawing.Size(575, 1);
            this.lblSTHR2.TabIndex = 486;
            // 
            // lblKYRetirementInput
            // 
            this.lblKYRetirementInput.BackColor = System.Drawing.Color.White;
            this.lblKYRetirementInput.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKYRetirementInput.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblKYRetirementInput.Location = new System.Drawing.Point(5, 5);
            this.lblKYRetirementInput.Name = "lblKYRetirementInput";
            this.lblKYRetirementInput.Size = new System.Drawing.Size(569, 16);
            this.lblKYRetirementInput.TabIndex = 485;
            this.lblKYRetirementInput.Text = "Schedule P - Part I - Exempt Retirement Income (Before January 1, 1998)";
            this.lblKYRetirementInput.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKyPart1Payername
            // 
            this.txtKyPart1Payername.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyPart1Payername.Location = new System.Drawing.Point(347, 31);
            this.txtKyPart1Payername.Name = "txtKyPart1Payername";
            this.txtKyPart1Payername.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyPart1Payername.JALVOTIXErrorFlag = 0;
            this.txtKyPart1Payername.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtKyPart1Payername.JALVOTIXMaxlength = 30;
            this.txtKyPart1Payername.JALVOTIXReadOnly = false;
            this.txtKyPart1Payername.JALVOTIXShowAsLabel = false;
            this.txtKyPart1Payername.JALVOTIXText = "";
            this.txtKyPart1Payername.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyPart1Payername.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNum;
            this.txtKyPart1Payername.JALVOTIXUpperCase = true;
            this.txtKyPart1Payername.Size = new System.Drawing.Size(200, 19);
            this.txtKyPart1Payername.TabIndex = 0;
            this.txtKyPart1Payername.Tag = "1751068";
            // 
            // errproSTKY
            // 
            this.errproSTKY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTKY.ContainerControl = this;
            // 
            // cmdHelp
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.Image = MELRIRIOResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance8;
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
            // cboKyPart1Day
            // 
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKyPart1Day.Appearance = appearance9;
            this.cboKyPart1Day.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance10.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboKyPart1Day.ButtonAppearance = appearance10;
            this.cboKyPart1Day.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboKyPart1Day.Location = new System.Drawing.Point(403, 54);
            this.cboKyPart1Day.Name = "cboKyPart1Day";
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKyPart1Day.NullTextAppearance = appearance11;
            this.cboKyPart1Day.Size = new System.Drawing.Size(40, 19);
            this.cboKyPart1Day.TabIndex = 2;
            this.cboKyPart1Day.Tag = "1751068";
            this.cboKyPart1Day.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblDolKYPriResiAdjPartandK1
            // 
            this.lblDolKYPriResiAdjPartandK1.BackColor = System.Drawing.Color.White;
            this.lblDolKYPriResiAdjPartandK1.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolKYPriResiAdjPartandK1.Location = new System.Drawing.Point(335, 77);
            this.lblDolKYPriResiAdjPartandK1.Name = "lblDolKYPriResiAdjPartandK1";
            this.lblDolKYPriResiAdjPartandK1.Size = new System.Drawing.Size(8, 14);
            this.lblDolKYPriResiAdjPartandK1.TabIndex = 492;
            this.lblDolKYPriResiAdjPartandK1.Text = "$";
            // 
            // txtRetirementIncome
            // 
            this.txtRetirementIncome.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRetirementIncome.Location = new System.Drawing.Point(347, 77);
            this.txtRetirementIncome.Name = "txtRetirementIncome";
            this.txtRetirementIncome.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRetirementIncome.JALVOTIXErrorFlag = 0;
            this.txtRetirementIncome.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtRetirementIncome.JALVOTIXMaxlength = 11;
            this.txtRetirementIncome.JALVOTIXReadOnly = false;
            this.txtRetirementIncome.JALVOTIXShowAsLabel = false;
            this.txtRetirementIncome.JALVOTIXText = "0";
            this.txtRetirementIncome.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRetirementIncome.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Decimal;
            this.txtRetirementIncome.JALVOTIXUpperCase = true;
            this.txtRetirementIncome.Size = new System.Drawing.Size(105, 19);
            this.txtRetirementIncome.TabIndex = 4;
            this.txtRetirementIncome.Tag = "FAQKYSCHPLN1a";
            // 
            // lblDepFirstName
            // 
            this.lblDepFirstName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDepFirstName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDepFirstName.Location = new System.Drawing.Point(12, 79);
            this.lblDepFirstName.Name = "lblDepFirstName";
            this.lblDepFirstName.Size = new System.Drawing.Size(317, 15);
            this.lblDepFirstName.TabIndex = 491;
            this.lblDepFirstName.Text = "Enter the Retirement Income for Primary";
            this.lblDepFirstName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(335, 100);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(8, 14);
            this.label1.TabIndex = 495;
            this.label1.Text = "$";
            // 
            // txtRetirementIncomeSp
            // 
            this.txtRetirementIncomeSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRetirementIncomeSp.Location = new System.Drawing.Point(347, 100);
            this.txtRetirementIncomeSp.Name = "txtRetirementIncomeSp";
            this.txtRetirementIncomeSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRetirementIncomeSp.JALVOTIXErrorFlag = 0;
            this.txtRetirementIncomeSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtRetirementIncomeSp.JALVOTIXMaxlength = 11;
            this.txtRetirementIncomeSp.JALVOTIXReadOnly = false;
            this.txtRetirementIncomeSp.JALVOTIXShowAsLabel = false;
            this.txtRetirementIncomeSp.JALVOTIXText = "0";
            this.txtRetirementIncomeSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRetirementIncomeSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Decimal;
            this.txtRetirementIncomeSp.JALVOTIXUpperCase = true;
            this.txtRetirementIncomeSp.Size = new System.Drawing.Size(105, 19);
            this.txtRetirementIncomeSp.TabIndex = 5;
            this.txtRetirementIncomeSp.Tag = "FAQKYSCHPLN1a";
            // 
            // lblRetirementIncomeSp
            // 
            this.lblRetirementIncomeSp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRetirementIncomeSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRetirementIncomeSp.Location = new System.Drawing.Point(12, 102);
            this.lblRetirementIncomeSp.Name = "lblRetirementIncomeSp";
            this.lblRetirementIncomeSp.Size = new System.Drawing.Size(317, 15);
            this.lblRetirementIncomeSp.TabIndex = 494;
            this.lblRetirementIncomeSp.Text = "Enter the Retirement Income for Spouse";
            this.lblRetirementIncomeSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // MELRIRIOSchedulePBefore98SummaryInput
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtRetirementIncomeSp);
            this.Controls.Add(this.lblRetirementIncomeSp);
            this.Controls.Add(this.lblDolKYPriResiAdjPartandK1);
            this.Controls.Add(this.txtRetirementIncome);
            this.Controls.Add(this.lblDepFirstName);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblSTHR2);
            this.Controls.Add(this.lblKYRetirementInput);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cboKyPart1Day);
            this.Controls.Add(this.lblDOBSlash2);
            this.Controls.Add(this.lblDOBSlash1);
            this.Controls.Add(this.cboKyPart1Year);
            this.Controls.Add(this.cboKyPart1Month);
            this.Controls.Add(this.lblDepDOB);
            this.Controls.Add(this.txtKyPart1Payername);
            this.Controls.Add(this.lblDepSSN);
            this.Name = "MELRIRIOSchedulePBefore98SummaryInput";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.cboKyPart1Year)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKyPart1Month)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKyPart1Day)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion
		#region Local Variables
        /// <summary>
        /// Holds designer components such as errproSTKY and is disposed only on the error-free path
        /// of Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lblDOBSlash2;
        private System.Windows.Forms.Label lblDOBSlash1;
        private UltraComboEditor cboKyPart1Year;
        private UltraComboEditor cboKyPart1Month;
        private System.Windows.Forms.Label lblDepDOB;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKyPart1Payername;
        private System.Windows.Forms.Label lblDepSSN;
        private System.Windows.Forms.Label lblSTHR2;
        private System.Windows.Forms.Label lblKYRetirementInput;
        /// <summary>
        /// Shows validation messages beside the controls; blinking is turned off in
        /// InitializeComponent.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTKY;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtRetirementIncomeSp;
        private System.Windows.Forms.Label lblRetirementIncomeSp;
        private System.Windows.Forms.Label lblDolKYPriResiAdjPartandK1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtRetirementIncome;
        private System.Windows.Forms.Label lblDepFirstName;
        private UltraComboEditor cboKyPart1Day;
		#endregion
	}
}
