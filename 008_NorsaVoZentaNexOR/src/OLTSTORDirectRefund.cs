/*
 * Shows and saves the Oregon state return's bank details for a refund by direct deposit or, when
 * an amount is owed, for an electronic withdrawal with a payment date. Values are read from and
 * written to the or_40 table through XMLConnect.XMLQuery. The constructor calls LoadStoredValues,
 * which fills the fields and sets dblSTOwe and dblSTRefund; those two amounts then decide labels,
 * visibility and date rules everywhere else. Save and Continue runs ValidateInputs, then builds
 * the update in VerifyAndSaveCustomerInfo, then replaces this control with OLTSTORPDFForms.
 * Dispose can also save and validate, and it only releases the control when blnErrFlag is false.
 * The BraneNo global flags for back, navigation link and return closing steer that path.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OR;
using JALVOTIXTextControl;
using System.Linq;

namespace NorsaVo.ZentaNex.OR
{
	/// <summary>
	/// User control for one page of the Oregon flow; the parent swaps pages by adding the next
	/// control and disposing this one by its Name "OLTSTORDirectRefund".
	/// </summary>
	public class OLTSTORDirectRefund : System.Windows.Forms.UserControl
	{
		#region Veriables
		private Label lblAccountNumber;
		private JALVOTIXTxtBox txtAccountNumber;
		private Panel pnlDirectDeposit;
		private Label lblRoutingNumber;
		private JALVOTIXTxtBox txtRoutingNumber;
		private Label lblAccountType;
		private Label lblBankInfo;
		private UltraOptionSet rdoAccountType;
		private UltraOptionSet rdoDirectDeposit;
		private Label lblORDirectDeposit;
		private Label lblHR10;
		private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
		private Label lblDirectDeposit;
		private ErrorProvider ErrDirectRefund;
		/// <summary>
		/// Set by ValidateInputs and read by the save button, the save routine and Dispose; true
		/// means at least one field failed its check.
		/// </summary>
		private bool blnErrFlag = false;
		private JALVOTIXTxtBox txtAccountNumberRetype;
		private Label label5;
		private JALVOTIXTxtBox txtRoutingNumberRetype;
		private Label label4;
		private LinkLabel llblOverrideBankDet;
		/// <summary>
		/// 1 after the user chooses "Override Bank Details"; the next save then writes
		/// or_fed_bankdetail_use_ind='0' and resets this to 0.
		/// </summary>
		public int intFedOverrideInd = 0;
		private System.Windows.Forms.CheckBox chkOrForeignBank;
		/// <summary>
		/// Raw or_fed_bankdetail_use_ind from the last load; "1" together with a refund and federal
		/// bank data locks the bank fields.
		/// </summary>
		private string strOrFedBankdetailUseInd = "";
		/// <summary>
		/// Holds the update statement being built; the same field is reused by the value-changed
		/// handler and the save routine.
		/// </summary>
		private string strDirectRefund = "";
		/// <summary>
		/// Whole-dollar amounts from or_refund and or_amount_owe; dblSTOwe &gt; 0 switches the page
		/// into electronic-withdrawal mode.
		/// </summary>
		private double dblSTRefund = 0.0, dblSTOwe = 0.0;
        private UltraComboEditor cboDay;
        private UltraComboEditor cboMonth;
        private Infragistics.Win.Misc.UltraLabel lblJALVOTIXDate;
        private Label lbldate;
        private UltraComboEditor cboYear;
        private Infragistics.Win.Misc.UltraLabel lbloverduedate;
        private Infragistics.Win.Misc.UltraButton cmdhelp;
        #endregion

        #region Constructor
        public OLTSTORDirectRefund()
		{
		  
				// This call is required by the Windows.Forms Designer.
			InitializeComponent();

			// The theme colour is applied before LoadStoredValues, and the context menu is built
			// before it too, so a failed load still leaves them in place.
			ApplyTheme();
			BraneNo.gstrControlName = this.Name;
			JALVOTIXFedContextMenu IndivContextMenu = new JALVOTIXFedContextMenu();
			ContextMenuStrip metroTileConmenus = IndivContextMenu.GenerateIndivContextMenu();
			this.ContextMenuStrip = metroTileConmenus;
			ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
			ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
			ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
		   
			this.cmdhelp.Click += new System.EventHandler(this.cmdHelp_Click);//Help button Event Handler

			// Must run before the checks below because it sets dblSTOwe and
			// rdoDirectDeposit.CheckedIndex.
			LoadStoredValues();


			if (dblSTOwe > 0)
			{
				lblORDirectDeposit.Text = "Oregon State Tax Electronic Withdrawal";
				lblDirectDeposit.Text = "Do you want your electronic withdrawal information?";
			}
			else
			{
				lblORDirectDeposit.Text = "Oregon State Tax Refund by Direct Deposit";
				lblDirectDeposit.Text = "Do you want your refund Direct Deposited?";
			}

			// Index 0 is the "Yes" item (data value "1"), so the bank panel is shown only when the
			// stored direct-deposit flag was "1".
			if (rdoDirectDeposit.CheckedIndex == 0)
				pnlDirectDeposit.Visible = true;
			else
				pnlDirectDeposit.Visible = false;
			// Attached after loading, so the CheckedIndex set in LoadStoredValues does not run the
			// handler and its clearing update.
			rdoDirectDeposit.ValueChanged += new EventHandler(rdoDirectDeposit_ValueChanged);
			cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);

			llblOverrideBankDet.LinkClicked += new LinkLabelLinkClickedEventHandler(llblOverrideBankDet_LinkClicked);

			// JALVOTIXBackButton_ContextMenu later finds this button again through Controls by the
			// name cmdJALVOTIXBack.
			if (BraneNo.canShowBackButton("OR"))
			{
				Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
				cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
				cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
				this.Controls.Add(cmdJALVOTIXBack);
				
			}
			
		}
		#endregion

		#region Controls Events

		/// <summary>
		/// The link text acts as the toggle state: one text unlocks the bank fields for local
		/// entry, the other writes the federal-details flag back and reloads, which may lock them
		/// again.
		/// </summary>
		private void llblOverrideBankDet_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			if (llblOverrideBankDet.Text == "Override Bank Details")
			{
				txtRoutingNumber.Enabled = true; 
				txtRoutingNumberRetype.Enabled = true;
				txtAccountNumber.Enabled = true; 
				txtAccountNumberRetype.Enabled = true; 
				rdoAccountType.Enabled= true;
				chkOrForeignBank.Enabled = true;
				intFedOverrideInd = 1;
				llblOverrideBankDet.Text = "Use Federal Bank Details";
			}
			else
			{
				// Setting the flag to '1' and reloading lets LoadStoredValues apply the lock rule
				// using the federal-details flag.
				intFedOverrideInd = 0;
				string strQuery = "update or_40 set or_fed_bankdetail_use_ind='1'";
				XMLConnect.XMLQuery(strQuery);
				CalculateRefundMeter();
				LoadStoredValues();
			}
		}


		/// <summary>
		/// Choosing "No" writes blank bank and debit columns straight away rather than waiting for
		/// Save and Continue.
		/// </summary>
		private void rdoDirectDeposit_ValueChanged(object sender, System.EventArgs e)
		{
			if (rdoDirectDeposit.CheckedIndex == 0)
			{
				pnlDirectDeposit.Visible = true;
				this.AutoScroll = true;
				Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
				cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, pnlDirectDeposit.Location.Y + pnlDirectDeposit.Height + 8);
				cmdJALVOTIXSaveandContinue.Location = new Point(414, 406);
			}
			else
			{
				pnlDirectDeposit.Visible = false;
				this.AutoScroll = false;
				cmdJALVOTIXSaveandContinue.Location = new Point(414, 406);
				strDirectRefund = "update or_40 set or_account_type=''";
				strDirectRefund = strDirectRefund + ",or_account_no=''";
				strDirectRefund = strDirectRefund + ",or_routing_no=''";
				strDirectRefund = strDirectRefund + ",or_refund_dd_ind='0'";
				strDirectRefund = strDirectRefund + ",or_foreign_bank='0'";
				strDirectRefund += ",or_debit_mon=''";
				strDirectRefund += ",or_debit_date=''";
				strDirectRefund += ",or_debit_year=''";
				strDirectRefund += ",or_fed_bankdetail_use_ind='0'";
				XMLConnect.XMLQuery(strDirectRefund);
				CalculateRefundMeter();
			}
		}

		#endregion

		#region User Defined Functions

		/// <summary>
		/// Parses the text and rounds to a whole number with ties away from zero, so "12.5" gives
		/// 13 and "-12.5" gives -13; blank or whitespace input returns 0.
		/// </summary>
		private double FormatAmount(string strAmountVal)
		{
			double returnVal = 0;
			if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
			{
				returnVal = Convert.ToDouble(strAmountVal);
				returnVal = Math.Round(returnVal, MidpointRounding.AwayFromZero);
			}
			return returnVal;
		}
		
		/// <summary>
		/// gblnIsBackClicked stays true while this control is disposed, so Dispose clears
		/// blnErrFlag and lets the page close even with invalid fields.
		/// </summary>
		private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
		{
			BraneNo.gblnIsBackClicked = true;
			string[] strsessionhistory = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "OR");
			// Element 1 of the retrieved history names the page to rebuild; it is only rebuilt
			// when the state tab did not change during back navigation.
			if ((strsessionhistory.Length > 0) && (false == BraneNo.gblnIsStateTabChangedOnBack))
			{
				UserControl ucOLTSTORPrevious = (UserControl)OLTSTORFlowNavigation.getEqualPageObject(strsessionhistory[1]);
				ucOLTSTORPrevious.Dock = DockStyle.Top;
				this.Parent.Controls.Add(ucOLTSTORPrevious);
			}
			this.Parent.Controls["OLTSTORDirectRefund"].Dispose();
			BraneNo.gblnIsBackClicked = false;
		}

		/// <summary>
		/// Records this page in the session history before validating, so it is added even when
		/// validation fails.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			XMLConnect.manageSessionHistory("INSERT", this.Name, "OR");
			ValidateInputs("ALL");
			
			if (blnErrFlag == false)
			{
				BraneNo.gstrRegionName = "JALVOTIXUpdate";
				try
				{
					if (rdoDirectDeposit.Value.ToString() == "1")
					{
						// Days from today to April 15 of TaxYear + 1; a negative result means that
						// deadline has passed.
						int intDay = BraneNo.NumofDays(DateTime.Now.Month, DateTime.Now.Day, DateTime.Now.Year, 4, 15, BraneNo.TaxYear + 1);
						strDirectRefund = "update or_40 set or_account_type=" + rdoAccountType.Value.ToString() + "";
						strDirectRefund = strDirectRefund + ",or_refund_dd_ind=" + rdoDirectDeposit.Value.ToString();
						strDirectRefund = strDirectRefund + ",or_account_no=" + txtAccountNumber.JALVOTIXText.ToString(); ;
						strDirectRefund = strDirectRefund + ",or_routing_no=" + txtRoutingNumber.JALVOTIXText.ToString(); ; 
						strDirectRefund = strDirectRefund + ",or_foreign_bank='" + Convert.ToInt16(chkOrForeignBank.Checked) + "'";
						// A local override turns the federal-details flag off in the same update,
						// so the next load keeps the fields unlocked.
						if (intFedOverrideInd == 1)
						{
							strDirectRefund += ",or_fed_bankdetail_use_ind='0'";
							intFedOverrideInd = 0;
						}
							
						// Before the deadline, the chosen combo date is stored when the combos are
						// in use; if they are hidden and money is owed, the debit columns are left
						// as they were.
						if (intDay >= 0)
						{
							if (cboDay.Enabled && cboDay.Visible)
							{
								strDirectRefund += ",or_debit_mon='" + cboMonth.Value + "'";
								strDirectRefund += ",or_debit_date='" + cboDay.Value + "'"; ;
								strDirectRefund += ",or_debit_year='" + cboYear.Value + "'"; ;
							}
							else if (dblSTOwe <= 0)
							{
								strDirectRefund += ",or_debit_mon=''";
								strDirectRefund += ",or_debit_date=''";
								strDirectRefund += ",or_debit_year=''";
							}
							
						}
						else
						{
							// After the deadline with an amount owed, today's date is stored as
							// the debit date, which matches the message shown by lbloverduedate.
							if (dblSTOwe <= 0)
							{
								strDirectRefund += ",or_debit_mon=''";
								strDirectRefund += ",or_debit_date=''";
								strDirectRefund += ",or_debit_year=''";
							}
							else
							{
								strDirectRefund += ",or_debit_mon='" + DateTime.Now.Month + "'";
								strDirectRefund += ",or_debit_date='" + DateTime.Now.Day + "'"; ;
								strDirectRefund += ",or_debit_year='" + DateTime.Now.Year + "'"; ;
							}
							
						}

					}
					else
					{
						strDirectRefund = "update or_40 set or_account_type=''";
						strDirectRefund += ",or_routing_no=''";
						strDirectRefund += ",or_refund_dd_ind='0'";
						strDirectRefund += ",or_foreign_bank='0'";
						strDirectRefund += ",or_debit_mon=''";
						strDirectRefund += ",or_debit_date=''";
						strDirectRefund += ",or_debit_year=''";
						strDirectRefund += ",or_fed_bankdetail_use_ind='0'";
					}
					XMLConnect.XMLQuery(strDirectRefund);
					//Function For Customer Information tracking
				
						double Owe = 0.0,Check=0.0;
						string Bankname="",sRoutingNumber="",SAcctNo="",SAcctType = "";
						
						sRoutingNumber = txtRoutingNumber.JALVOTIXText.ToString();
						SAcctNo = txtAccountNumber.JALVOTIXText.ToString();
						// Index 0 maps to "C" and index 1 to "S"; with no selection (-1) the type
						// sent for tracking stays empty.
						if (rdoAccountType.CheckedIndex == 0) //checking
							SAcctType = "C";
						else if (rdoAccountType.CheckedIndex == 1) //savings
							SAcctType = "S";
						Check = dblSTRefund;
						Owe = dblSTOwe;
						Bankname = "Banking Information";
						NorsaVo.TalviRel.ZentaNexCommonCode.fnStateInformationTrack("OR", sRoutingNumber, SAcctNo, SAcctType, Check, Owe, Bankname);
					//End Tracking Functions
						CalculateRefundMeter();
				}
			   catch (Exception exc)
				{
					BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
				}
			}
		}

		/// <summary>
		/// Disposing this control runs Dispose, which checks the navigation flags again before
		/// releasing it.
		/// </summary>
		private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (blnErrFlag == false)
			{
				OLTSTORPDFForms ucOLTPDFForms = new OLTSTORPDFForms();
				ucOLTPDFForms.Location = new Point(0, 1);
				this.Parent.Controls.Add(ucOLTPDFForms);
				this.Parent.Controls["OLTSTORDirectRefund"].Dispose();
			}
		}


		/// <summary>
		/// Only the first row of or_40 is used; an empty result leaves every control as designed
		/// and both amounts at 0.
		/// </summary>
		private void LoadStoredValues()
		{
			BraneNo.gstrRegionName = "OLTSTORRetrive";
			string strSQLQuery;
			try
			{
				strSQLQuery = "select or_amount_owe,or_debit_mon,or_debit_date,or_debit_year,or_refund,or_foreign_bank,or_refund_dd_ind,or_fed_bankdetail_use_ind," +
								"or_routing_no,or_account_no,or_account_type from or_40";
				DataTable dstemp = XMLConnect.XMLQuery(strSQLQuery);
				if (dstemp.Rows.Count > 0)
				{
					chkOrForeignBank.Checked = (dstemp.Rows[0]["or_foreign_bank"].ToString().Trim() == "1") ? true : false;
					strOrFedBankdetailUseInd = dstemp.Rows[0]["or_fed_bankdetail_use_ind"].ToString();
					dblSTRefund =BraneNo.FormatAmount(dstemp.Rows[0]["or_refund"].ToString().Trim());
					dblSTOwe = BraneNo.FormatAmount(dstemp.Rows[0]["or_amount_owe"].ToString().Trim());
					txtRoutingNumber.JALVOTIXText = dstemp.Rows[0]["or_routing_no"].ToString().Trim();
					txtRoutingNumberRetype.JALVOTIXText = txtRoutingNumber.JALVOTIXText;
					txtAccountNumber.JALVOTIXText = dstemp.Rows[0]["or_account_no"].ToString().Trim();
					txtAccountNumberRetype.JALVOTIXText = txtAccountNumber.JALVOTIXText;
					// The stored flag "1" selects index 0 (Yes); any other value, blank included,
					// selects No.
					rdoDirectDeposit.CheckedIndex = dstemp.Rows[0]["or_refund_dd_ind"].ToString()== "1" ? 0 : 1;
					cboYear.Value = dstemp.Rows[0]["or_debit_year"].ToString();
					cboMonth.Value = dstemp.Rows[0]["or_debit_mon"].ToString();
					cboDay.Value = dstemp.Rows[0]["or_debit_date"].ToString();
					//Clearing the data if the either value is not available.
					if (txtRoutingNumber.JALVOTIXText == "" && txtAccountNumber.JALVOTIXText != "")
					{
						txtAccountNumber.JALVOTIXText = "";
						txtAccountNumberRetype.JALVOTIXText = "";
					}
					if (dstemp.Rows[0]["or_account_type"].ToString().Trim()== "C")
						rdoAccountType.CheckedIndex = 0;
					else if (dstemp.Rows[0]["or_account_type"].ToString().Trim() == "S")
						rdoAccountType.CheckedIndex = 1;
					else
						rdoAccountType.CheckedIndex = -1;

					 // A positive result means federal bank information exists and the link to
					 // switch between federal and local details may be offered.
					 int intCheckBankDetails = 0;
					 intCheckBankDetails = NorsaVo.TalviRel.ZentaNexCommonCode.fnFederalBankInfoExists();
					 if (intCheckBankDetails > 0)
					 {
						 llblOverrideBankDet.Visible = true;
					 }

					 if (dblSTOwe <= 0)
					 {
						 lbldate.Visible = false;
						 cboMonth.Visible=false;
						 cboDay.Visible = false;
						 cboYear.Visible = false;
						 lblJALVOTIXDate.Visible = false;
					 }
					 else
					 {
						 lbldate.Visible = true;
						 cboMonth.Visible = true;
						 cboDay.Visible = true;
						 cboYear.Visible = true;
						 lblJALVOTIXDate.Visible = true;
					 }
					 // The bank fields are locked to the federal details only when there is a
					 // refund, the stored flag is "1", federal data exists and Yes is selected.
					 if (dblSTRefund > 0 && strOrFedBankdetailUseInd == "1" && intCheckBankDetails > 0 && rdoDirectDeposit.CheckedIndex.ToString()=="0")
					 {
						 txtRoutingNumber.Enabled = false;
						 txtRoutingNumberRetype.Enabled = false;
						 txtAccountNumber.Enabled = false;
						 txtAccountNumberRetype.Enabled = false;
						 rdoAccountType.Enabled = false;
						 chkOrForeignBank.Enabled = false;
						 llblOverrideBankDet.Text = "Override Bank Details";
						
					 }
					 else
					 {
						 txtRoutingNumber.Enabled = true;
						 txtRoutingNumberRetype.Enabled = true;
						 txtAccountNumber.Enabled = true;
						 txtAccountNumberRetype.Enabled = true;
						 rdoAccountType.Enabled = true;
						 chkOrForeignBank.Enabled = true;
						 // Unlocked with a refund and federal data available, the link offers a
						 // return to the federal details.
						 if (dblSTRefund > 0 && intCheckBankDetails > 0)
						 {
							 llblOverrideBankDet.Text = "Use Federal Bank Details";
							 llblOverrideBankDet.Visible = true;
						 }
						 else
						 {
							 llblOverrideBankDet.Visible = false;
						 }
					 }

					 // When an amount is owed and today is past April 15 of TaxYear + 1, the date
					 // combos are hidden and the overdue notice replaces them.
					 if (dblSTOwe > 0)
					 {
						 int intCurrentMonth = DateTime.Now.Month;
						 int intCurrentDay = DateTime.Now.Day;
						 int intCurrentYear = DateTime.Now.Year;
						 int intApplyForfundsYear = BraneNo.TaxYear + 1;
						 int intDay = 0;
						 intDay = BraneNo.NumofDays(intCurrentMonth, intCurrentDay, intCurrentYear, 4, 15, intApplyForfundsYear);
						 if (intDay < 0)
						 {
							 cboMonth.Visible = false;
							 cboDay.Visible = false; ;
							 cboYear.Visible = false;
							 lblJALVOTIXDate.Visible = false;
							 lbloverduedate.Visible = true;
							 lbldate.Visible = true;
						 }
						 // The foreign-bank checkbox appears only in refund mode.
						 chkOrForeignBank.Visible = false;
					 }
					 else
						 chkOrForeignBank.Visible = true;
				}
			}
			catch (Exception exc)
			{
				// A load failure shows the error dialog and then disposes this control.
				draveLia ErrorMsgBox = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
				ErrorMsgBox.ShowDialog();
				this.Dispose();
			}
		}
		/// <summary>
		/// function to validate the inputs when save and next button is clicked
		/// </summary>
		/// <param name="strCheckName"></param>
		private void ValidateInputs(String strCheckName)
		{
			// Clears the result first; each failing check below sets it again, so one call always
			// reflects only the current inputs.
			blnErrFlag = false;
             int intFormatRoutingNumber = 0;
             
			// No check runs when No is selected, so blnErrFlag stays false.
			if (rdoDirectDeposit.Value.ToString() == "1")
			{
				txtAccountNumber.txtData.BackColor = Color.White;
				txtRoutingNumber.txtData.BackColor = Color.White;
				//Routing Number Validation	
				
				txtRoutingNumber.JALVOTIXErrorFlag = 0;
				ErrDirectRefund.SetError(txtRoutingNumber, "");
				if (txtRoutingNumber.JALVOTIXText == "")
				{
					ErrDirectRefund.SetError(txtRoutingNumber, "Routing Number should not be empty");
					txtRoutingNumber.JALVOTIXErrorFlag = 1;
					txtRoutingNumber.txtData.BackColor = BraneNo.JALVOTIXErrColor;
					blnErrFlag = true;
				}
				else if (txtRoutingNumber.JALVOTIXText != "" && txtRoutingNumber.JALVOTIXText.Length != txtRoutingNumber.JALVOTIXMaxlength)
				{
					ErrDirectRefund.SetError(txtRoutingNumber, "Routing Number is Invalid. It must be 9 Digits");
					txtRoutingNumber.JALVOTIXErrorFlag = 1;
					txtRoutingNumber.txtData.BackColor = BraneNo.JALVOTIXErrColor;
					blnErrFlag = true;
				}
				else if (txtRoutingNumber.JALVOTIXText != "" && txtRoutingNumber.JALVOTIXText.Length == txtRoutingNumber.JALVOTIXMaxlength)
				{
					// Takes the first two digits as a number; for example "221..." gives 22, which
					// is in the accepted range, while "150..." gives 15, which is rejected.
					intFormatRoutingNumber = BraneNo.FormatInt(txtRoutingNumber.JALVOTIXText.Substring(0, 2).ToString());
					// Rejected when IsValidRTN fails, the prefix is 13 to 20, above 32, or 0.
					if (!(BraneNo.IsValidRTN(txtRoutingNumber.JALVOTIXText) && (intFormatRoutingNumber <= 12 || intFormatRoutingNumber >= 21) && intFormatRoutingNumber <= 32) || intFormatRoutingNumber == 0)
					{
						ErrDirectRefund.SetError(txtRoutingNumber, "Your Routing Number is invalid.Please Verify your Routing Number.The length of Routing Number must be 9 digits.The first 2 digits must starts with 00-12,21-32");
						txtRoutingNumber.JALVOTIXErrorFlag = 1;
						txtRoutingNumber.txtData.BackColor = BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
				}
				txtRoutingNumberRetype.JALVOTIXErrorFlag = 0;
				ErrDirectRefund.SetError(txtRoutingNumberRetype, "");
				// The retype comparison runs only when the routing number itself has no error, so
				// one bad entry gives one message.
				if (ErrDirectRefund.GetError(txtRoutingNumber).Trim() == "")
				{
					if (txtRoutingNumber.JALVOTIXText.Trim() != txtRoutingNumberRetype.JALVOTIXText.Trim())
					{
						ErrDirectRefund.SetError(txtRoutingNumberRetype, "Re-Typed Routing number is invalid. It must match with Routing number");
						txtRoutingNumberRetype.JALVOTIXErrorFlag = 1;
						txtRoutingNumberRetype.txtData.BackColor = BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
					else if (txtAccountNumber.JALVOTIXText.Trim() == txtRoutingNumber.JALVOTIXText.Trim())
					{
						ErrDirectRefund.SetError(txtRoutingNumber, "Bank Routing Number cannot be the same as the Bank Account Number");
						txtRoutingNumber.JALVOTIXErrorFlag = 1;
						txtRoutingNumber.txtData.BackColor = BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
				}
				txtAccountNumber.JALVOTIXErrorFlag = 0;
				ErrDirectRefund.SetError(txtAccountNumber, "");
				ErrDirectRefund.SetError(rdoAccountType, "");
				rdoAccountType.BackColor = Color.White;
				if (rdoAccountType.CheckedIndex == -1)
				{
					ErrDirectRefund.SetError(rdoAccountType, "Account Type should not be empty");
					rdoAccountType.BackColor = BraneNo.JALVOTIXErrColor;
					blnErrFlag = true;
				}
				if (txtAccountNumber.JALVOTIXText == "")
				{
					ErrDirectRefund.SetError(txtAccountNumber, "Account Number should not be empty");
					txtAccountNumber.JALVOTIXErrorFlag = 1;
					txtAccountNumber.txtData.BackColor = BraneNo.JALVOTIXErrColor;
					blnErrFlag = true;
				}
				else if (txtAccountNumber.JALVOTIXText.Length > 17)
				{
					ErrDirectRefund.SetError(txtAccountNumber, "Enter the Valid Account Number");
					txtAccountNumber.JALVOTIXErrorFlag = 1;
					txtAccountNumber.txtData.BackColor = BraneNo.JALVOTIXErrColor;
					blnErrFlag = true;
				}
				txtAccountNumberRetype.JALVOTIXErrorFlag = 0;
				ErrDirectRefund.SetError(txtAccountNumberRetype, "");
				if (ErrDirectRefund.GetError(txtAccountNumber).Trim() == "")
				{
					if (txtAccountNumber.JALVOTIXText.Trim() != txtAccountNumberRetype.JALVOTIXText.Trim())
					{
						ErrDirectRefund.SetError(txtAccountNumberRetype, "Re-Typed account number is invalid. It must match with account number");
						txtAccountNumberRetype.JALVOTIXErrorFlag = 1;
						txtAccountNumberRetype.txtData.BackColor = BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
				}
				if (dblSTOwe > 0)
				{
					// Date checks apply only when money is owed and the day combo is both enabled
					// and visible, as LoadStoredValues leaves it before the deadline.
					if (cboDay.Enabled && cboDay.Visible)
					{
						int intDay = 0;
						int intMonth = 0;
						int intYear = 0;
						int intDateFlag = 0;
						cboDay.Appearance.BackColor = Color.White;
						cboMonth.Appearance.BackColor = Color.White;
						cboYear.Appearance.BackColor = Color.White;


						// Index 0 of the day and month lists is the blank entry, so it stays 0 and
						// IsValidDate then reports an invalid date.
						if (cboDay.SelectedIndex != -1 && cboDay.SelectedIndex != 0)
							intDay = BraneNo.FormatInt(cboDay.Value.ToString());
						if (cboMonth.SelectedIndex != -1 && cboMonth.SelectedIndex != 0)
							intMonth = BraneNo.FormatInt(cboMonth.Value.ToString());
						if (cboYear.SelectedIndex != -1)
							intYear = BraneNo.FormatInt(cboYear.Value.ToString());

						// A result of 0 from IsValidDate counts as invalid; a missing year gets
						// its own message.
						if ((BraneNo.IsValidDate(intYear, intMonth, intDay)) == 0)
						{
							string BlankMessage = "";
							intDateFlag = 1;
							if (cboYear.SelectedIndex == -1)
								BlankMessage = BraneNo.getErrorMessage("YearErr");
							else
								BlankMessage = BraneNo.getErrorMessage("DateErr");
							ErrDirectRefund.SetError(cboYear, BlankMessage);
							cboDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							cboMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							cboYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							blnErrFlag = true;
						}

						string Requireddate = "Payment date should be on or before April 15," + (BraneNo.TaxYear + 1);

						// Reads as ((day > 15 and month 4) or month > 4) and year TaxYear + 1; for
						// example with TaxYear 2021, 16/04/2022 fails.
						if ((intDay > 15 && intMonth == 4 || intMonth > 4) && (intYear == (BraneNo.TaxYear + 1)))
						{
							ErrDirectRefund.SetError(cboYear, Requireddate);
							cboDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							cboMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							cboYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							blnErrFlag = true;
						}


						// The past-date check needs a valid date; all date errors go on cboYear,
						// where a later message replaces an earlier one.
						if (intDateFlag == 0)
						{
							int intAccessDay = BraneNo.NumofDays(DateTime.Now.Month, DateTime.Now.Day, DateTime.Now.Year, intMonth, intDay, intYear);
							if (intAccessDay < 0)
							{
								string PastDateMessage = "The given Payment draft date should not be a past date";
								ErrDirectRefund.SetError(cboYear, PastDateMessage);
								cboDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
								cboMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
								cboYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
								blnErrFlag = true;
							}
						}
					}
				}

			}
		}
		/// <summary>
		/// The help file names come from the active control's Tag, or else from its parent's Tag.
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
		{
			string HelpFiles = "";
			if(this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
			{
				
				if(this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
					HelpFiles = Convert.ToString(this.ActiveControl.Tag).Trim();
					
				else if(Convert.ToString(this.ActiveControl.Parent.Tag).Trim()!="")
					HelpFiles = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				if(HelpFiles != "")
				{
				
					DataTable HelpAvailable = new DataTable();
					HelpAvailable.Columns.Add("FileName");
					
					frmHelpShow ShowHelp;
					// A Tag such as "A#B" becomes two rows, "A" and "B"; a Tag without '#' becomes
					// one row.
					if(HelpFiles.IndexOf('#') != -1)
					{
						string[] HelpFileName = HelpFiles.Split('#');
						for(int HelpCnt = 0; HelpCnt < HelpFileName.Length; HelpCnt++)
						{
							HelpAvailable.Rows.Add(new object[]{HelpFileName[HelpCnt] });
						}
					}
					else
						HelpAvailable.Rows.Add(new object[]{HelpFiles });

					ShowHelp =  new frmHelpShow("OR",this.getAllFAQInfo(), "1001006");//Get the Faq data Table  Report issue
					ShowHelp =  new frmHelpShow("OR",HelpAvailable);
					ShowHelp.ShowDialog();
					ShowHelp.Dispose();
				}
			}
		}
		
		#region Context Functions
		/// <summary>
		/// Calls the same handler as the button, so validation and navigation behave the same way.
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
		{
			cmdJALVOTIXSaveandContinue.Focus();
			cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue,e);
		}
		
		/// <summary>
		/// Only acts when the back button was created in the constructor under the same condition.
		/// </summary>
		private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
		{
			if (BraneNo.canShowBackButton("OR"))
			{
				Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
				cmdJALVOTIXBack.Focus();
				cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
			}
		}
		#endregion

		#region JALVOTIX Help Code
		
		/// <summary>
		/// Used to show the FAQs of this page.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void cmdHelp_Click(object sender, EventArgs e)
		{
			

			// Opens the help dialog with the single FAQ row built by getAllFAQInfo.
			frmHelpShow ShowHelp = new frmHelpShow("OR",this.getAllFAQInfo(), "1001006");//Get the Faq data Table  Report issue
			ShowHelp.ShowDialog();
			ShowHelp.Dispose();
		}

		#endregion

		#region FAQs that need to be passed to the help system
		
		/// <summary>
		/// Gets the FAQs of this page as a data table
		/// </summary>
		/// <returns></returns>
		private DataTable getAllFAQInfo()
		{
			DataTable Helpfiles = new DataTable();
			Helpfiles.Columns.Add("FileName");

			Helpfiles.Rows.Add(new object[]{"1001006"});//Report issue
			
			return Helpfiles;
		}
		#endregion

		#region Set Theme
		/// <summary>
		/// Any theme other than "DEFAULT" recolours the two headings and the save button gradient.
		/// </summary>
		public void ApplyTheme()
		{
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				this.lblBankInfo.ForeColor = PribeNia.FromArgb_88_18_80;
				this.lblORDirectDeposit.ForeColor = PribeNia.FromArgb_88_18_80;
				this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				
			}
		}

		#endregion

		#region Refund Meter 
		/// <summary>
		/// Needs this control to sit three parents deep under a container holding a control named
		/// lblRefundMeterEvent; without it the lookup returns null.
		/// </summary>
		private void CalculateRefundMeter()
		{
			this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
		}
		#endregion

		#endregion

		#region Dispose
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// A navigation link or closing of the return saves first; the link flag is cleared
			// during the save and restored so the warning check below still sees it.
			if ((true == BraneNo.gblnIsNaviLinkClicked) || (true == BraneNo.gblnIsReturnClosing))
			{
				bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
				BraneNo.gblnIsNaviLinkClicked = false;
				VerifyAndSaveCustomerInfo();
				BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
			}
			// With errors, the warning dialog lets the user bypass through gblnCanBypassWarn;
			// without errors that bypass flag is set to true.
			if ((true == BraneNo.gblnIsReturnClosing) || ((true) == (blnErrFlag) && (BraneNo.gblnIsNaviLinkClicked == true)))
			{
				if (true == BraneNo.gblnIsNaviLinkClicked)
					BraneNo.gblnIsNaviLinkClicked = false;
				if (blnErrFlag == true)
				{
					talsaNorNew objtalsaNor = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
					objtalsaNor.ShowDialog();
					objtalsaNor.Dispose();
					if (BraneNo.gblnCanBypassWarn == true)
						blnErrFlag = false;
				}
				else
					BraneNo.gblnCanBypassWarn = true;
			}

			if (true == BraneNo.gblnIsBackClicked)
				blnErrFlag = false;//This will Negate the effect of Eror when Back Button is Clicked...

			// Publishes the final error state so the navigation code outside this control can stop
			// the move.
			if (blnErrFlag == true)
				BraneNo.gblnUserInputErrFlag = true;
			else
				BraneNo.gblnUserInputErrFlag = false;

			// With errors left, base.Dispose is skipped and the control stays usable for
			// correction.
			if ((blnErrFlag == false))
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
		#endregion

		#region UI Stuff - Do Not Modify

		/// <summary>
		/// Owns ErrDirectRefund, which was created with this container; it is disposed only on the
		/// error-free path in Dispose.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Designer layout: in rdoDirectDeposit, Yes ("1") is index 0 and No ("0") is index 1, and
		/// No is the default; the first item in each date list is blank, and the month list ends at
		/// 04.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem20 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem21 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem22 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem23 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem24 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem25 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem26 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem27 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem28 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem29 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem30 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem31 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem32 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem33 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem34 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem35 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem36 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem37 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem38 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem39 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem40 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem41 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem42 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem43 = new Infragistics.Win.ValueListItem();
            this.lblAccountNumber = new System.Windows.Forms.Label();
            this.txtAccountNumber = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.pnlDirectDeposit = new System.Windows.Forms.Panel();
            this.lbldate = new System.Windows.Forms.Label();
            this.llblOverrideBankDet = new System.Windows.Forms.LinkLabel();
            this.chkOrForeignBank = new System.Windows.Forms.CheckBox();
            this.txtAccountNumberRetype = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtRoutingNumberRetype = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.lblRoutingNumber = new System.Windows.Forms.Label();
            this.txtRoutingNumber = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblAccountType = new System.Windows.Forms.Label();
            this.lblBankInfo = new System.Windows.Forms.Label();
            this.rdoAccountType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoDirectDeposit = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblORDirectDeposit = new System.Windows.Forms.Label();
            this.lblHR10 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblDirectDeposit = new System.Windows.Forms.Label();
            this.ErrDirectRefund = new System.Windows.Forms.ErrorProvider(this.components);
            this.lbloverduedate = new Infragistics.Win.Misc.UltraLabel();
            this.cboYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblJALVOTIXDate = new Infragistics.Win.Misc.UltraLabel();
            this.cboMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cmdhelp = new Infragistics.Win.Misc.UltraButton();
            this.pnlDirectDeposit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAccountType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoDirectDeposit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ErrDirectRefund)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDay)).BeginInit();
            this.SuspendLayout();
            // 
            // lblAccountNumber
            // 
            this.lblAccountNumber.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAccountNumber.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccountNumber.Location = new System.Drawing.Point(12, 114);
            this.lblAccountNumber.Name = "lblAccountNumber";
            this.lblAccountNumber.Size = new System.Drawing.Size(330, 14);
            this.lblAccountNumber.TabIndex = 12;
            this.lblAccountNumber.Text = "Account Number ";
            this.lblAccountNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAccountNumber
            // 
            this.txtAccountNumber.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAccountNumber.Location = new System.Drawing.Point(351, 112);
            this.txtAccountNumber.Name = "txtAccountNumber";
            this.txtAccountNumber.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAccountNumber.JALVOTIXErrorFlag = 0;
            this.txtAccountNumber.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ALL;
            this.txtAccountNumber.JALVOTIXMaxlength = 17;
            this.txtAccountNumber.JALVOTIXReadOnly = false;
            this.txtAccountNumber.JALVOTIXShowAsLabel = false;
            this.txtAccountNumber.JALVOTIXText = "";
            this.txtAccountNumber.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAccountNumber.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ONLYNUMERIC;
            this.txtAccountNumber.JALVOTIXUpperCase = true;
            this.txtAccountNumber.Size = new System.Drawing.Size(200, 19);
            this.txtAccountNumber.TabIndex = 3;
            this.txtAccountNumber.Tag = "FAQORBANKINFODE1";
            // 
            // pnlDirectDeposit
            // 
            this.pnlDirectDeposit.Controls.Add(this.cboYear);
            this.pnlDirectDeposit.Controls.Add(this.cboDay);
            this.pnlDirectDeposit.Controls.Add(this.cboMonth);
            this.pnlDirectDeposit.Controls.Add(this.lblJALVOTIXDate);
            this.pnlDirectDeposit.Controls.Add(this.lbldate);
            this.pnlDirectDeposit.Controls.Add(this.llblOverrideBankDet);
            this.pnlDirectDeposit.Controls.Add(this.chkOrForeignBank);
            this.pnlDirectDeposit.Controls.Add(this.txtAccountNumberRetype);
            this.pnlDirectDeposit.Controls.Add(this.label5);
            this.pnlDirectDeposit.Controls.Add(this.txtRoutingNumberRetype);
            this.pnlDirectDeposit.Controls.Add(this.label4);
            this.pnlDirectDeposit.Controls.Add(this.lblAccountNumber);
            this.pnlDirectDeposit.Controls.Add(this.txtAccountNumber);
            this.pnlDirectDeposit.Controls.Add(this.lblRoutingNumber);
            this.pnlDirectDeposit.Controls.Add(this.txtRoutingNumber);
            this.pnlDirectDeposit.Controls.Add(this.lblAccountType);
            this.pnlDirectDeposit.Controls.Add(this.lblBankInfo);
            this.pnlDirectDeposit.Controls.Add(this.rdoAccountType);
            this.pnlDirectDeposit.Controls.Add(this.lbloverduedate);
            this.pnlDirectDeposit.Location = new System.Drawing.Point(12, 100);
            this.pnlDirectDeposit.Name = "pnlDirectDeposit";
            this.pnlDirectDeposit.Size = new System.Drawing.Size(574, 253);
            this.pnlDirectDeposit.TabIndex = 1;
            // 
            // lbldate
            // 
            this.lbldate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lbldate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldate.Location = new System.Drawing.Point(12, 160);
            this.lbldate.Name = "lbldate";
            this.lbldate.Size = new System.Drawing.Size(330, 14);
            this.lbldate.TabIndex = 42252435;
            this.lbldate.Text = "Date of Electronic Withdrawal";
            // 
            // llblOverrideBankDet
            // 
            this.llblOverrideBankDet.BackColor = System.Drawing.Color.White;
            this.llblOverrideBankDet.Location = new System.Drawing.Point(443, 6);
            this.llblOverrideBankDet.Name = "llblOverrideBankDet";
            this.llblOverrideBankDet.Size = new System.Drawing.Size(127, 15);
            this.llblOverrideBankDet.TabIndex = 42252431;
            this.llblOverrideBankDet.TabStop = true;
            this.llblOverrideBankDet.Tag = "";
            this.llblOverrideBankDet.Text = "Use Federal Bank Details";
            this.llblOverrideBankDet.Visible = false;
            // 
            // chkOrForeignBank
            // 
            this.chkOrForeignBank.BackColor = System.Drawing.Color.WhiteSmoke;
            this.chkOrForeignBank.Font = new System.Drawing.Font("Arial", 8.25F);
            this.chkOrForeignBank.ForeColor = System.Drawing.SystemColors.ControlText;
            this.chkOrForeignBank.Location = new System.Drawing.Point(12, 183);
            this.chkOrForeignBank.Name = "chkOrForeignBank";
            this.chkOrForeignBank.Size = new System.Drawing.Size(330, 18);
            this.chkOrForeignBank.TabIndex = 5;
            this.chkOrForeignBank.Tag = "";
            this.chkOrForeignBank.Text = "Check if your account is outside the united states?";
            this.chkOrForeignBank.UseVisualStyleBackColor = false;
            // 
            // txtAccountNumberRetype
            // 
            this.txtAccountNumberRetype.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAccountNumberRetype.Location = new System.Drawing.Point(351, 135);
            this.txtAccountNumberRetype.Name = "txtAccountNumberRetype";
            this.txtAccountNumberRetype.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAccountNumberRetype.JALVOTIXErrorFlag = 0;
            this.txtAccountNumberRetype.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ALL;
            this.txtAccountNumberRetype.JALVOTIXMaxlength = 17;
            this.txtAccountNumberRetype.JALVOTIXReadOnly = false;
            this.txtAccountNumberRetype.JALVOTIXShowAsLabel = false;
            this.txtAccountNumberRetype.JALVOTIXText = "";
            this.txtAccountNumberRetype.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAccountNumberRetype.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ONLYNUMERIC;
            this.txtAccountNumberRetype.JALVOTIXUpperCase = true;
            this.txtAccountNumberRetype.Size = new System.Drawing.Size(200, 18);
            this.txtAccountNumberRetype.TabIndex = 4;
            this.txtAccountNumberRetype.Tag = "FAQORBANKINFODE1";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(12, 137);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(330, 14);
            this.label5.TabIndex = 101;
            this.label5.Text = "Re-Type Account Number";
            // 
            // txtRoutingNumberRetype
            // 
            this.txtRoutingNumberRetype.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRoutingNumberRetype.Location = new System.Drawing.Point(351, 89);
            this.txtRoutingNumberRetype.Name = "txtRoutingNumberRetype";
            this.txtRoutingNumberRetype.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRoutingNumberRetype.JALVOTIXErrorFlag = 0;
            this.txtRoutingNumberRetype.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ALL;
            this.txtRoutingNumberRetype.JALVOTIXMaxlength = 9;
            this.txtRoutingNumberRetype.JALVOTIXReadOnly = false;
            this.txtRoutingNumberRetype.JALVOTIXShowAsLabel = false;
            this.txtRoutingNumberRetype.JALVOTIXText = "";
            this.txtRoutingNumberRetype.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRoutingNumberRetype.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ONLYROUTING_NO;
            this.txtRoutingNumberRetype.JALVOTIXUpperCase = true;
            this.txtRoutingNumberRetype.Size = new System.Drawing.Size(200, 18);
            this.txtRoutingNumberRetype.TabIndex = 2;
            this.txtRoutingNumberRetype.Tag = "FAQORBANKINFODE1";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(12, 91);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(330, 14);
            this.label4.TabIndex = 100;
            this.label4.Text = "Re-Type Routing Number";
            // 
            // lblRoutingNumber
            // 
            this.lblRoutingNumber.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRoutingNumber.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRoutingNumber.Location = new System.Drawing.Point(12, 68);
            this.lblRoutingNumber.Name = "lblRoutingNumber";
            this.lblRoutingNumber.Size = new System.Drawing.Size(330, 14);
            this.lblRoutingNumber.TabIndex = 10;
            this.lblRoutingNumber.Text = "Routing Number";
            this.lblRoutingNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRoutingNumber
            // 
            this.txtRoutingNumber.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRoutingNumber.Location = new System.Drawing.Point(351, 66);
            this.txtRoutingNumber.Name = "txtRoutingNumber";
            this.txtRoutingNumber.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRoutingNumber.JALVOTIXErrorFlag = 0;
            this.txtRoutingNumber.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ALL;
            this.txtRoutingNumber.JALVOTIXMaxlength = 9;
            this.txtRoutingNumber.JALVOTIXReadOnly = false;
            this.txtRoutingNumber.JALVOTIXShowAsLabel = false;
            this.txtRoutingNumber.JALVOTIXText = "";
            this.txtRoutingNumber.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRoutingNumber.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ONLYROUTING_NO;
            this.txtRoutingNumber.JALVOTIXUpperCase = true;
            this.txtRoutingNumber.Size = new System.Drawing.Size(200, 19);
            this.txtRoutingNumber.TabIndex = 1;
            this.txtRoutingNumber.Tag = "FAQORBANKINFODE1";
            // 
            // lblAccountType
            // 
            this.lblAccountType.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAccountType.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccountType.Location = new System.Drawing.Point(12, 40);
            this.lblAccountType.Name = "lblAccountType";
            this.lblAccountType.Size = new System.Drawing.Size(330, 14);
            this.lblAccountType.TabIndex = 8;
            this.lblAccountType.Text = "Account Type";
            this.lblAccountType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBankInfo
            // 
            this.lblBankInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblBankInfo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblBankInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblBankInfo.Location = new System.Drawing.Point(5, 5);
            this.lblBankInfo.Name = "lblBankInfo";
            this.lblBankInfo.Size = new System.Drawing.Size(565, 15);
            this.lblBankInfo.TabIndex = 7;
            this.lblBankInfo.Text = "Bank Information";
            this.lblBankInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoAccountType
            // 
            this.rdoAccountType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem4.DataValue = "C";
            valueListItem4.DisplayText = "Checking";
            valueListItem5.DataValue = "S";
            valueListItem5.DisplayText = "Savings";
            this.rdoAccountType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem4,
            valueListItem5});
            this.rdoAccountType.ItemSpacingVertical = 5;
            this.rdoAccountType.Location = new System.Drawing.Point(350, 28);
            this.rdoAccountType.Name = "rdoAccountType";
            this.rdoAccountType.Size = new System.Drawing.Size(99, 38);
            this.rdoAccountType.TabIndex = 0;
            this.rdoAccountType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lbloverduedate
            // 
            appearance5.ForeColor = System.Drawing.Color.Red;
            this.lbloverduedate.Appearance = appearance5;
            this.lbloverduedate.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbloverduedate.Location = new System.Drawing.Point(352, 158);
            this.lbloverduedate.Name = "lbloverduedate";
            this.lbloverduedate.Size = new System.Drawing.Size(200, 65);
            this.lbloverduedate.TabIndex = 42252438;
            this.lbloverduedate.Text = "When the return is transmitted to IRS after April 15, the Requested Payment Date " +
                "will be the current processing date.";
            this.lbloverduedate.Visible = false;
            // 
            // cboYear
            // 
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboYear.Appearance = appearance4;
            this.cboYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance3.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboYear.ButtonAppearance = appearance3;
            this.cboYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem1.DataValue = "";
            valueListItem2.DataValue = "2022";
            this.cboYear.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.cboYear.Location = new System.Drawing.Point(462, 158);
            this.cboYear.Name = "cboYear";
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboYear.NullTextAppearance = appearance2;
            this.cboYear.Size = new System.Drawing.Size(50, 19);
            this.cboYear.TabIndex = 42252437;
            this.cboYear.Tag = "FAQORBANKINFODE1";
            this.cboYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblJALVOTIXDate
            // 
            this.lblJALVOTIXDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblJALVOTIXDate.Location = new System.Drawing.Point(396, 159);
            this.lblJALVOTIXDate.Name = "lblJALVOTIXDate";
            this.lblJALVOTIXDate.Size = new System.Drawing.Size(75, 17);
            this.lblJALVOTIXDate.TabIndex = 42252436;
            this.lblJALVOTIXDate.Text = "/                 / ";
            // 
            // cboMonth
            // 
            appearance4 = new Infragistics.Win.Appearance();
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMonth.Appearance = appearance4;
            this.cboMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance3 = new Infragistics.Win.Appearance();
            appearance3.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboMonth.ButtonAppearance = appearance3;
            this.cboMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem3.DataValue = " ";
            valueListItem6.DataValue = "01";
            valueListItem6.DisplayText = "01";
            valueListItem7.DataValue = "02";
            valueListItem7.DisplayText = "02";
            valueListItem8.DataValue = "03";
            valueListItem8.DisplayText = "03";
            valueListItem9.DataValue = "04";
            valueListItem9.DisplayText = "04";
            this.cboMonth.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem6,
            valueListItem7,
            valueListItem8,
            valueListItem9});
            this.cboMonth.Location = new System.Drawing.Point(352, 158);
            this.cboMonth.Name = "cboMonth";
            appearance2 = new Infragistics.Win.Appearance();
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMonth.NullTextAppearance = appearance2;
            this.cboMonth.Size = new System.Drawing.Size(40, 19);
            this.cboMonth.TabIndex = 42252432;
            this.cboMonth.Tag = "FAQORBANKINFODE1";
            this.cboMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboDay
            // 
            appearance4 = new Infragistics.Win.Appearance();
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDay.Appearance = appearance4;
            this.cboDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance3 = new Infragistics.Win.Appearance();
            appearance3.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboDay.ButtonAppearance = appearance3;
            this.cboDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem10.DataValue = " ";
            valueListItem11.DataValue = "01";
            valueListItem11.DisplayText = "01";
            valueListItem12.DataValue = "02";
            valueListItem12.DisplayText = "02";
            valueListItem13.DataValue = "03";
            valueListItem13.DisplayText = "03";
            valueListItem14.DataValue = "04";
            valueListItem14.DisplayText = "04";
            valueListItem15.DataValue = "05";
            valueListItem15.DisplayText = "05";
            valueListItem16.DataValue = "06";
            valueListItem16.DisplayText = "06";
            valueListItem17.DataValue = "07";
            valueListItem17.DisplayText = "07";
            valueListItem18.DataValue = "08";
            valueListItem18.DisplayText = "08";
            valueListItem19.DataValue = "09";
            valueListItem19.DisplayText = "09";
            valueListItem20.DataValue = "10";
            valueListItem20.DisplayText = "10";
            valueListItem21.DataValue = "11";
            valueListItem21.DisplayText = "11";
            valueListItem22.DataValue = "12";
            valueListItem22.DisplayText = "12";
            valueListItem23.DataValue = "13";
            valueListItem23.DisplayText = "13";
            valueListItem24.DataValue = "14";
            valueListItem24.DisplayText = "14";
            valueListItem25.DataValue = "15";
            valueListItem25.DisplayText = "15";
            valueListItem26.DataValue = "16";
            valueListItem26.DisplayText = "16";
            valueListItem27.DataValue = "17";
            valueListItem27.DisplayText = "17";
            valueListItem28.DataValue = "18";
            valueListItem28.DisplayText = "18";
            valueListItem29.DataValue = "19";
            valueListItem29.DisplayText = "19";
            valueListItem30.DataValue = "20";
            valueListItem30.DisplayText = "20";
            valueListItem31.DataValue = "21";
            valueListItem31.DisplayText = "21";
            valueListItem32.DataValue = "22";
            valueListItem32.DisplayText = "22";
            valueListItem33.DataValue = "23";
            valueListItem33.DisplayText = "23";
            valueListItem34.DataValue = "24";
            valueListItem34.DisplayText = "24";
            valueListItem35.DataValue = "25";
            valueListItem35.DisplayText = "25";
            valueListItem36.DataValue = "26";
            valueListItem36.DisplayText = "26";
            valueListItem37.DataValue = "27";
            valueListItem37.DisplayText = "27";
            valueListItem38.DataValue = "28";
            valueListItem38.DisplayText = "28";
            valueListItem39.DataValue = "29";
            valueListItem39.DisplayText = "29";
            valueListItem40.DataValue = "30";
            valueListItem40.DisplayText = "30";
            valueListItem41.DataValue = "31";
            valueListItem41.DisplayText = "31";
            this.cboDay.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem10,
            valueListItem11,
            valueListItem12,
            valueListItem13,
            valueListItem14,
            valueListItem15,
            valueListItem16,
            valueListItem17,
            valueListItem18,
            valueListItem19,
            valueListItem20,
            valueListItem21,
            valueListItem22,
            valueListItem23,
            valueListItem24,
            valueListItem25,
            valueListItem26,
            valueListItem27,
            valueListItem28,
            valueListItem29,
            valueListItem30,
            valueListItem31,
            valueListItem32,
            valueListItem33,
            valueListItem34,
            valueListItem35,
            valueListItem36,
            valueListItem37,
            valueListItem38,
            valueListItem39,
            valueListItem40,
            valueListItem41});
            this.cboDay.Location = new System.Drawing.Point(407, 158);
            this.cboDay.Name = "cboDay";
            appearance2 = new Infragistics.Win.Appearance();
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDay.NullTextAppearance = appearance2;
            this.cboDay.Size = new System.Drawing.Size(40, 19);
            this.cboDay.TabIndex = 42252433;
            this.cboDay.Tag = "FAQORBANKINFODE1";
            this.cboDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoDirectDeposit
            // 
            this.rdoDirectDeposit.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoDirectDeposit.CheckedIndex = 1;
			valueListItem42.DataValue = "1";
			valueListItem42.DisplayText = " Yes";
			valueListItem43.DataValue = "0";
			valueListItem43.DisplayText = " No";
			this.rdoDirectDeposit.Items.AddRange(new Infragistics.Win.ValueListItem[] { 
            valueListItem42,
            valueListItem43});
			this.rdoDirectDeposit.ItemSpacingVertical = 5;
            this.rdoDirectDeposit.Location = new System.Drawing.Point(17, 56);
            this.rdoDirectDeposit.Name = "rdoDirectDeposit";
            this.rdoDirectDeposit.Size = new System.Drawing.Size(47, 36);
            this.rdoDirectDeposit.TabIndex = 0;
            this.rdoDirectDeposit.Text = " No";
            this.rdoDirectDeposit.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblORDirectDeposit
            // 
            this.lblORDirectDeposit.AutoSize = true;
            this.lblORDirectDeposit.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblORDirectDeposit.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblORDirectDeposit.Location = new System.Drawing.Point(5, 5);
            this.lblORDirectDeposit.Name = "lblORDirectDeposit";
            this.lblORDirectDeposit.Size = new System.Drawing.Size(291, 14);
            this.lblORDirectDeposit.TabIndex = 1;
            this.lblORDirectDeposit.Text = "Oregon State Tax Refund by Direct Deposit";
            this.lblORDirectDeposit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR10
            // 
            this.lblHR10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR10.ForeColor = System.Drawing.Color.Black;
            this.lblHR10.Location = new System.Drawing.Point(7, 25);
            this.lblHR10.Name = "lblHR10";
            this.lblHR10.Size = new System.Drawing.Size(575, 1);
            this.lblHR10.TabIndex = 2;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance6.AlphaLevel = ((short)(193));
            appearance6.BackColor = System.Drawing.Color.Gainsboro;
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance6.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance6;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 29);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 2;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDirectDeposit
            // 
            this.lblDirectDeposit.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDirectDeposit.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDirectDeposit.Location = new System.Drawing.Point(12, 33);
            this.lblDirectDeposit.Name = "lblDirectDeposit";
            this.lblDirectDeposit.Size = new System.Drawing.Size(565, 14);
            this.lblDirectDeposit.TabIndex = 3;
            this.lblDirectDeposit.Text = "Do you want your refund Direct Deposited? ";
            this.lblDirectDeposit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ErrDirectRefund
            // 
            this.ErrDirectRefund.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.ErrDirectRefund.ContainerControl = this;
            // 
            // cmdhelp
            // 
            this.cmdhelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = global::NorsaVo.ZentaNex.OR.OLTSTORResource.HelpIndiv;
            this.cmdhelp.Appearance = appearance1;
            this.cmdhelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdhelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdhelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdhelp.Location = new System.Drawing.Point(561, 1);
            this.cmdhelp.Name = "cmdhelp";
            this.cmdhelp.ShowFocusRect = false;
            this.cmdhelp.ShowOutline = false;
            this.cmdhelp.Size = new System.Drawing.Size(25, 20);
            this.cmdhelp.TabIndex = 42252439;
            this.cmdhelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdhelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdhelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // OLTSTORDirectRefund
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdhelp);
            this.Controls.Add(this.pnlDirectDeposit);
            this.Controls.Add(this.rdoDirectDeposit);
            this.Controls.Add(this.lblORDirectDeposit);
            this.Controls.Add(this.lblHR10);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblDirectDeposit);
            this.Name = "OLTSTORDirectRefund";
            this.Size = new System.Drawing.Size(601, 452);
            this.pnlDirectDeposit.ResumeLayout(false);
            this.pnlDirectDeposit.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAccountType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoDirectDeposit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ErrDirectRefund)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDay)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion
    }
}
