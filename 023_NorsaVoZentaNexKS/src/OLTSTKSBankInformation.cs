/*
 * Shows and edits the routing number, account number, account type and withdrawal date held in
 * ks_40, as a screen that replaces itself inside its parent control. The constructor fills the
 * primary customer's name and calls BankInfo, which reads the first ks_40 row into the fields and
 * sets which controls are enabled or visible from the refund, owe amount, refund/owe indicator,
 * federal-details flag and the days left before the cutoff. Save and Continue runs ValidateInputs,
 * writes the fields back with one update statement, reports them through fnStateInformationTrack,
 * then adds the PDF forms screen to the parent and disposes this one. Delete and the
 * federal-details link also write ks_40 and then rerun BankInfo so the form follows the table.
 * mintPmtdays and ks_refund_owe_type_ind are set by BankInfo and read by ValidateInputs, so
 * BankInfo must have run before any validation.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.KS
{
	public class OLTSTKSBankInformation :UserControl
	{
		/// <summary>
		/// Set false at the start of ValidateInputs and true by any failed check; the save handler
		/// writes only when it is still false afterwards.
		/// </summary>
		private bool blnErrFlag;
		/// <summary>
		/// Refund/owe indicator parsed by FormatInt; the value 1 enables the date panel and turns
		/// on withdrawal date validation.
		/// </summary>
		private double ks_refund_owe_type_ind; 
		/// <summary>
		/// Result of the last BankInfo query; only row 0 is ever read.
		/// </summary>
		private System.Data.DataTable dtResData;
		/// <summary>
		/// Owe amount rounded to a whole number by FormatAmount; above zero it enables the
		/// withdrawal date combos and is shown when there is no refund.
		/// </summary>
		private double dblKSAmountowe ;
		/// <summary>
		/// Refund amount, rounded the same way; above zero it takes the label in place of the owe
		/// amount and allows the federal-details link to show.
		/// </summary>
		private double dblKSrefund ;
		/// <summary>
		/// Days from today to the cutoff in year BraneNo.TaxYear+1, as returned by NumofDays; a
		/// negative value hides the date combos behind lblWithdrawalDate and skips date validation.
		/// </summary>
		private int mintPmtdays ;
		private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
		private System.Windows.Forms.ErrorProvider errproSummarySec;
		private System.Windows.Forms.Label lblSave;
		private System.Windows.Forms.Panel pnlBankInformation;
		private System.Windows.Forms.Label lblname;
		private System.Windows.Forms.LinkLabel llblOverrideBankDet;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label lblKSAccountType;
		private System.Windows.Forms.Label lblKSRoutingNbr;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtAccountNumberRetype;
		private System.Windows.Forms.Label label3;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtKSAccountNbr;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoKSAccountType;
		private System.Windows.Forms.Label lblKSAccountNbr;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtRoutingNumberRetype;
		private System.Windows.Forms.Label label4;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtKSRoutingNbr;
		private System.Windows.Forms.Label lblHR2;
		private System.Windows.Forms.Label lblBankInformation;
		private System.Windows.Forms.Panel pnlDate;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboewyear;
		private System.Windows.Forms.Label lblNote;
		private System.Windows.Forms.Label lblNoteHead;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboewday;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboewmonth;
		private Infragistics.Win.Misc.UltraLabel lblDateSeperate;
		private System.Windows.Forms.Label lblWidDate;
		private System.Windows.Forms.LinkLabel llblRemoveBandDet;
		private System.Windows.Forms.Label lblWithdrawalDate;
		/// <summary>
		/// Created here at field initialisation so the constructor can style it and add it to
		/// Controls after InitializeComponent.
		/// </summary>
		private Infragistics.Win.Misc.UltraButton cmdHelp = new Infragistics.Win.Misc.UltraButton();
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Captured once when the control is built, so BankInfo counts days from that day for as
		/// long as the screen stays open; the save handler takes its own fresh copy of the date.
		/// </summary>
		private DateTime today = System.DateTime.Today ;
		
		public  OLTSTKSBankInformation()
		{
			// InitializeComponent must run first, because ApplyTheme and every later step use the
			// controls it creates.
			InitializeComponent();
			ApplyTheme();
			this.Width = 601;
			this.Height=452;
			Infragistics.Win.Appearance HelpAppearance = new Infragistics.Win.Appearance();
			this.cmdHelp.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
			HelpAppearance.BackColor = System.Drawing.Color.White;
			HelpAppearance.Image =OLTSTKSResource.HelpIndiv;
			this.cmdHelp.Appearance = HelpAppearance;
			this.cmdHelp.BackColor = System.Drawing.Color.White;
			this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
			this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
			this.cmdHelp.Location = new System.Drawing.Point(545, 3);
			this.cmdHelp.Name = "cmdHelp";
			this.cmdHelp.ShowFocusRect = false;
			this.cmdHelp.ShowOutline = false;
			this.cmdHelp.Size = new System.Drawing.Size(23, 21);
			this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdHelp.TabIndex = 0;
			this.Controls.Add(cmdHelp);
			// The menu items are looked up by name below, so those names must exist in the
			// generated menu or the indexer returns null and the handler wiring throws.
			ContextMenuStrip menu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
			this.ContextMenuStrip = menu;
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
			cmdHelp.Click += new EventHandler(cmdHelp_Click);
			// Only the first row with relation 'P' is used; with no rows the name label shows a
			// single space.
			DataTable dtClient = XMLConnect.XMLQuery("select first_name,last_name,suffix from customer where relation='P'");
			string strFirstName="",strLastName="";
			if (dtClient.Rows.Count>0)
			{
				strFirstName=	dtClient.Rows[0]["first_name"].ToString();
				strLastName=dtClient.Rows[0]["last_name"].ToString();
			}
			lblname.Text=strFirstName+" "+strLastName;
			// Replaces the designer's placeholder note with one built from BraneNo.TaxYear+1.
			lblNote.Text = "The last Withdrawal Date is 04/18/"+(BraneNo.TaxYear+1);
			//Populating the Year
			cboewyear.Items.Add("");
			// Counts down from TaxYear+1 and stops once i reaches TaxYear, so it adds just that
			// one year, after the blank entry at index 0.
			for (int i=BraneNo.TaxYear+1;i>BraneNo.TaxYear;i--)
			{
				cboewyear.Items.Add(i);
			}
			
			// Must run before label1 is set, since it is what fills dblKSrefund and
			// dblKSAmountowe.
			BankInfo();

			// Example: refund 0 and owe 250 shows 250, while a refund of 100 shows 100 whatever
			// the owe amount.
			if (dblKSrefund > 0)
			{
				label1.Text = dblKSrefund.ToString();
			}
			else
			{
				label1.Text = dblKSAmountowe.ToString();
			}
			
			cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
			llblRemoveBandDet.LinkClicked += new LinkLabelLinkClickedEventHandler(llblRemoveBandDet_LinkClicked);
			llblOverrideBankDet.LinkClicked += new LinkLabelLinkClickedEventHandler(llblOverrideBankDet_LinkClicked);
			// The back button exists only when navigation allows it; its Y is aligned with the
			// save button so both sit on one row.
			if(BraneNo.canShowBackButton("KS"))
			{
				Infragistics.Win.Misc.UltraButton _cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
				_cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
				_cmdJALVOTIXBack.Location = new System.Drawing.Point(_cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
				this.Controls.Add(_cmdJALVOTIXBack);
			}
		}
		//Added for Back Button Navigation 
		private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
		{
			BraneNo.gblnIsBackClicked = true; //setting the back clicked flag
			string[] strPrevPage = XMLConnect.manageSessionHistory("RETRIEVE",this.Name,"KS"); //Taking the page name for loading the Previous Page using Reflection
			//if condition added to stay on the same page if state is changed on previous pages
			if (strPrevPage.Length>0 && !BraneNo.gblnIsStateTabChangedOnBack)
			{
				//Getting the object here and passing to the function and then function will return the object also
				UserControl usrcNextPage =(UserControl) OLTSTKSFlowNav.getEqualPageObject(strPrevPage[1]);
				// The previous page is docked and added to the same parent before this screen is
				// removed, so the parent is never left without the new page.
				usrcNextPage.Dock = DockStyle.Top;
				this.Parent.Controls.Add(usrcNextPage);
			}
			// Runs in every case, after any replacement page has been added; the screen is found
			// by its Name inside the parent.
			this.Parent.Controls[this.Name].Dispose();
			BraneNo.gblnIsBackClicked = false; //resetting the back clicked flag
		}

		//LinkLabel event handler, use to delete bank information
		private void llblRemoveBandDet_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			ActionOnDeleteRecord();
		}

		//Action on deleting the Record
		private void ActionOnDeleteRecord()
		{
			// Modal confirmation; after it closes the decision is read from the global
			// BraneNo.gblnWarningConfirmInd rather than from a dialog result.
			talsaNorNew talsaNorNew=new talsaNorNew("JALVOTIX Confirmation","Are you sure you want to delete this information?",2);
			talsaNorNew.ShowDialog();
			talsaNorNew.Dispose();
			if (BraneNo.gblnWarningConfirmInd)
			{
				
				BraneNo.gstrRegionName="OLTSTKSUpdate";
				
				// Blanks the account type, routing number and all three date parts and sets the
				// federal-details flag to '0'; ks_account_nbr is not in the list, but BankInfo
				// shows an empty account number whenever the routing number is empty.
				XMLConnect.XMLQuery("update ks_40 set "+
					"ks_account_type='',"+
					"ks_routing_nbr='',"+
					"ewmonth='',"+
					"ewday='',"+
					"ewyear='',"+
					"ks_fed_bankdetail_use_ind='0'");

				// Reloading straight after the update makes the fields and the enable states match
				// the cleared row.
				CalculateRefundMeter();
				BankInfo();
			}
		}//ActionOnDeleteRecord

		/// <summary>
		/// Reads the first ks_40 row into the form and sets enabled and visible states; called from
		/// the constructor and after every write except save, which leaves the screen instead.
		/// </summary>
		private void BankInfo()
		{
			string strKSFedBankDetailUseInd = "";
			string sql="select refund,elrevan_owe,ks_refund_owe_type_ind,ks_fed_bankdetail_use_ind,ks_routing_nbr,ks_account_nbr,"+
				"ks_account_type,ewmonth,ewday,ewyear from ks_40";
			dtResData=XMLConnect.XMLQuery(sql);

			// With no rows nothing on the form changes and the amount fields keep their earlier
			// values, zero on first load.
			if (dtResData.Rows.Count>0)
			{
				dblKSAmountowe = FormatAmount(dtResData.Rows[0]["elrevan_owe"].ToString());
				dblKSrefund = FormatAmount(dtResData.Rows[0]["refund"].ToString());

				//for using federal bank details
				strKSFedBankDetailUseInd =dtResData.Rows[0]["ks_fed_bankdetail_use_ind"].ToString().Trim();
				ks_refund_owe_type_ind = FormatInt(dtResData.Rows[0]["ks_refund_owe_type_ind"].ToString());
				// The stored routing number is copied into the retype box so that a loaded record
				// passes the match check without retyping.
				txtKSRoutingNbr.txtData.Text=dtResData.Rows[0]["ks_routing_nbr"].ToString();
				txtRoutingNumberRetype.txtData.Text = txtKSRoutingNbr.txtData.Text;
				// The account number is loaded only when a routing number is stored; otherwise
				// both account boxes are blanked.
				if (txtKSRoutingNbr.txtData.Text != "")
				{
					txtKSAccountNbr.txtData.Text=dtResData.Rows[0]["ks_account_nbr"].ToString().Trim();
				}
				else
				{
					txtKSAccountNbr.txtData.Text="";
				}
				txtAccountNumberRetype.txtData.Text = txtKSAccountNbr.txtData.Text;
				// An empty stored type leaves the radio set as it is, which on first load is
				// Savings because the designer sets CheckedIndex to 1.
				if (dtResData.Rows[0]["ks_account_type"].ToString().Trim() != "")
				{
					rdoKSAccountType.Value=dtResData.Rows[0]["ks_account_type"].ToString().Trim();
				}
				// Measures from today to month 4, day 18 of TaxYear+1; a negative result is
				// treated as the cutoff having passed.
				mintPmtdays=BraneNo.NumofDays(today.Month,today.Day,today.Year,4,18,BraneNo.TaxYear+1);
				
				// The visibility switch below happens only in this branch, so with no owe amount
				// the combos are disabled but keep whatever visibility they had.
				if ((dblKSAmountowe) > 0)
				{
					cboewday.Enabled = true;
					cboewmonth.Enabled= true;
					cboewyear.Enabled = true;
					// The stored strings are assigned as values; the item lists use two-digit
					// strings such as "04" as their data values.
					cboewmonth.Value = dtResData.Rows[0]["ewmonth"].ToString();
					cboewday.Value = dtResData.Rows[0]["ewday"].ToString();
					cboewyear.Value = dtResData.Rows[0]["ewyear"].ToString();

					if (mintPmtdays < 0)
					{
						cboewday.Visible = false;
						cboewmonth.Visible = false;
						cboewyear.Visible = false;
						lblDateSeperate.Visible = false;
						lblWithdrawalDate.Visible = true;
					}
					else
					{
						cboewday.Visible = true;
						cboewmonth.Visible = true;
						cboewyear.Visible = true;
						lblDateSeperate.Visible = true;
						lblWithdrawalDate.Visible = false;
					}
				}
				else
				{
					cboewmonth.Enabled= false;
					cboewday.Enabled  = false;
					cboewyear.Enabled = false;
				}

				//Added on 15/07/2007 for adding selective usage option
				int ifedbankinfo = 0;
				// The link is offered only when there is a refund and this call returns a positive
				// number.
				ifedbankinfo = ZentaNexCommonCode.fnFederalBankInfoExists();
				if (dblKSrefund > 0 && ifedbankinfo > 0) 
				{
					llblOverrideBankDet.Visible = true;
					// Flag "1" locks every bank input and labels the link for overriding; any
					// other value unlocks them and labels it for using federal details. The link
					// text then serves as the mode the click handler reads.
					if(strKSFedBankDetailUseInd == "1")
					{
						txtKSRoutingNbr.Enabled = false;
						txtRoutingNumberRetype.Enabled = false;
						txtKSAccountNbr.Enabled = false;
						txtAccountNumberRetype.Enabled = false;
						rdoKSAccountType.Enabled = false;
						llblOverrideBankDet.Text = "Override Bank Details";
					}
					else
					{
						txtKSRoutingNbr.Enabled = true;
						txtRoutingNumberRetype.Enabled = true;
						txtKSAccountNbr.Enabled = true;
						txtAccountNumberRetype.Enabled = true;
						rdoKSAccountType.Enabled = true;
						llblOverrideBankDet.Text = "Use Federal Bank Details";
					}
				}
				else
				{
					llblOverrideBankDet.Visible = false;
				}
				//Added on 15/07/2007 for adding selective usage option

				if (ks_refund_owe_type_ind == 1)
				{
					pnlDate.Enabled=true;
				}
				else
				{
					pnlDate.Enabled = false;
				}											
				
			}
		}
		//Added on 15/07/2007 for adding selective usage option
		private void llblOverrideBankDet_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			// The link text is the only record of the mode, so these strings must match those set
			// in BankInfo exactly or a click does nothing.
			if(llblOverrideBankDet.Text == "Override Bank Details")
			{
				txtKSRoutingNbr.Enabled = true;
				txtRoutingNumberRetype.Enabled = true;
				txtKSAccountNbr.Enabled = true;
				txtAccountNumberRetype.Enabled = true;
				rdoKSAccountType.Enabled = true;
				llblOverrideBankDet.Text = "Use Federal Bank Details";
				// the ks_fed_bankdetail_use_ind flag must be set to 0
				XMLConnect.XMLQuery("update ks_40 set ks_fed_bankdetail_use_ind=0");
			}
			else if(llblOverrideBankDet.Text == "Use Federal Bank Details")
			{
				llblOverrideBankDet.Text = "Override Bank Details";

				// Sets the flag and then reloads, so BankInfo locks the inputs again from the
				// stored value.
				XMLConnect.XMLQuery("update ks_40 set ks_fed_bankdetail_use_ind=1");

				CalculateRefundMeter();
				BankInfo();
				// Errors left by an earlier failed save are cleared, since the inputs they point
				// at are now locked.
				ClearAllErrorFlags();
			}
		}
		//Added on 15/07/2007 for adding selective usage option
		//Save Button written in the Click of SaveandContinue Button
		private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
		{
			// "ALL" is the only value ValidateInputs acts on; any other string would only clear
			// the errors and leave blnErrFlag false.
			ValidateInputs("ALL");
			if(blnErrFlag ==false)
			{
				string sql="update ks_40 set";
				// Index 0 is Checking and is stored as 'C'; any other index is stored as 'S', the
				// -1 case having been rejected by validation.
				if(rdoKSAccountType.CheckedIndex == 0)
				{
					sql+=" ks_account_type='C'";
				}
				else
				{				
					sql+=" ks_account_type='S'";
				}
				// Single quotes are doubled so the typed text stays inside the SQL string literal.
				sql+=",ks_routing_nbr='"+ txtKSRoutingNbr.JALVOTIXText.Replace("'", "''") +"'";
				sql+=",ks_account_nbr='"+txtKSAccountNbr.JALVOTIXText.Replace("'", "''")+"'";

				DateTime today_dt = System.DateTime.Today ;
				// Past the cutoff, today's date is stored zero-padded: for example month 3, day 7
				// gives ewmonth '03' and ewday '07' with the four-digit year.
				if(lblWithdrawalDate.Visible == true)
				{
					string strMonth="",strDay="";
					if ( today_dt.Month < 10)
					{
						strMonth = "0" + today_dt.Month.ToString();
					}
					else
					{
						strMonth = today_dt.Month.ToString();
					}
					if ( today_dt.Day < 10)
					{
						strDay = "0" + today_dt.Day.ToString();
					}
					else
					{
						strDay = today_dt.Day.ToString();
					}
					sql+=",ewmonth='"+strMonth.ToString()+"'";
					sql+=",ewday='"+strDay.ToString()+"'";
					sql+=",ewyear='"+today_dt.Year.ToString()+"'";
				}
				else
				{
					// The combos are enabled only when BankInfo found an owe amount; otherwise the
					// three date parts are stored blank.
					if (cboewday.Enabled==true)
					{
						sql+=",ewday='"+ cboewday.SelectedItem +"'";
						sql+=",ewmonth='"+cboewmonth.SelectedItem+"'";
						sql+=",ewyear='"+cboewyear.SelectedItem+"'";
					}
					else
					{
						sql+=",ewmonth=''";
						sql+=",ewday=''";
						sql+=",ewyear=''";
					}
				}
				XMLConnect.XMLQuery(sql);


				
				double dblKSElrevanOwe=0,dblKSRef=0;
				string strAcctType="",strRountingNbr="",strAcctNbr="",strAcctTypeInd="";
				// These amounts are the ones loaded by the last BankInfo call; they are not
				// re-read after the update.
				dblKSElrevanOwe= dblKSAmountowe;
				dblKSRef=  dblKSrefund;
				strAcctType="BANK INFORMATION";
				strRountingNbr =txtKSRoutingNbr.JALVOTIXText;
				strAcctNbr=txtKSAccountNbr.JALVOTIXText;

				if(rdoKSAccountType.CheckedIndex == 0)
				{
					strAcctTypeInd = "C";
				}
				else
				{	
					strAcctTypeInd = "S";
				}

				// Arguments in order: state code, routing number, account number, 'C' or 'S',
				// refund, owe amount and the fixed label set above.
				ZentaNexCommonCode.fnStateInformationTrack("KS",strRountingNbr,strAcctNbr,strAcctTypeInd,dblKSRef,dblKSElrevanOwe,strAcctType); 

				CalculateRefundMeter();

				OLTSTKSPDFForms frmKSPDFForms=new OLTSTKSPDFForms();
				frmKSPDFForms.Location = new System.Drawing.Point(1, 2);

				//Refund/Owe Flyover State Flags management
				BraneNo.mblnStateTabChange=false;

				// The next screen is added before this one is disposed; the dispose looks this
				// control up by the literal name set in InitializeComponent, so renaming the
				// control breaks it.
				this.Parent.Controls.Add(frmKSPDFForms);
				this.Parent.Controls["OLTSTKSBankInformation"].Dispose();
			}
		}

		/// <summary>
		/// Returns 0 for an empty or all-space string; otherwise Convert.ToInt32 parses it and
		/// throws on text such as "1.5" or "abc".
		/// </summary>
		public int FormatInt(string strAmountVal)
		{
			int dblAmount=0;
			if(strAmountVal.Trim() != "" && strAmountVal.Length >0)
			{
				dblAmount = Convert.ToInt32(strAmountVal);
			}
			return dblAmount;
		}

		/// <summary>
		/// Returns 0 for empty or all-space input; otherwise parses and rounds with Math.Round's
		/// default to-even rule, so 2.5 becomes 2, 3.5 becomes 4 and 249.6 becomes 250.
		/// </summary>
		public double FormatAmount(string strAmountVal)
		{
			double dblAmount=0;
			if(strAmountVal.Trim() != "" && strAmountVal.Length >0)
			{
				dblAmount = Convert.ToDouble(strAmountVal);
				dblAmount = Math.Round(dblAmount);
			}
			return dblAmount;
		}

		/// <summary>
		/// Runs every check rather than stopping at the first, so all problems are marked at once;
		/// each failure sets the error text, an error colour and blnErrFlag.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			blnErrFlag=false;
			
			// Clears marks from any earlier run so only the current problems show.
			ClearAllErrorFlags();
			if (strCheckName=="ALL")
			{
				txtKSAccountNbr.txtData.BackColor = System.Drawing.Color.White;
				txtKSRoutingNbr.txtData.BackColor = System.Drawing.Color.White;

				txtKSRoutingNbr.JALVOTIXErrorFlag=0;
				errproSummarySec.SetError(txtKSRoutingNbr,"");
				// CheckedIndex -1 means neither Checking nor Savings is chosen.
				if (rdoKSAccountType.CheckedIndex == -1)
				{
					errproSummarySec.SetError(rdoKSAccountType,"Please Check the Account Type");
					rdoKSAccountType.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					blnErrFlag=true;				
				}
				// The three routing checks are exclusive: empty, then a length other than
				// JALVOTIXMaxlength (9 in the designer), then BraneNo.IsValidRTN, so at most one
				// routing message is shown.
				if (txtKSRoutingNbr.JALVOTIXText=="")
				{
					errproSummarySec.SetError(txtKSRoutingNbr,"Routing Number should not be empty");
					txtKSRoutingNbr.JALVOTIXErrorFlag = 1;
					txtKSRoutingNbr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
					blnErrFlag=true;
				}
				else if ((txtKSRoutingNbr.JALVOTIXText!="")&&(txtKSRoutingNbr.JALVOTIXText.Length != txtKSRoutingNbr.JALVOTIXMaxlength))
				{
					errproSummarySec.SetError(txtKSRoutingNbr,"Routing Number is Invalid. It must be 9 Digits");
					txtKSRoutingNbr.JALVOTIXErrorFlag = 1;
					txtKSRoutingNbr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
					blnErrFlag=true;					
				}
				else if ((txtKSRoutingNbr.JALVOTIXText!="")&&(txtKSRoutingNbr.JALVOTIXText.Length == txtKSRoutingNbr.JALVOTIXMaxlength) && (!BraneNo.IsValidRTN(txtKSRoutingNbr.JALVOTIXText)))
				{
					errproSummarySec.SetError(txtKSRoutingNbr,"Your Routing Number is invalid.Please Verify your Routing Number.The length of Routing Number must be 9 digits.The first 2 digits must starts with 00-12,21-32");
					txtKSRoutingNbr.JALVOTIXErrorFlag = 1;
					txtKSRoutingNbr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
					blnErrFlag=true;					
				}
	
				txtRoutingNumberRetype.JALVOTIXErrorFlag=0;
				errproSummarySec.SetError(txtRoutingNumberRetype,"");
				// The retype is compared only when the routing number itself passed, so a bad
				// routing number yields one message, not two; both sides are trimmed before
				// comparing.
				if (errproSummarySec.GetError(txtKSRoutingNbr).Trim()=="" && txtKSRoutingNbr.JALVOTIXText.Trim()!=txtRoutingNumberRetype.JALVOTIXText.Trim())
				{
					errproSummarySec.SetError(txtRoutingNumberRetype,"Re-Typed Routing number is invalid. It must match with Routing number");
					txtRoutingNumberRetype.JALVOTIXErrorFlag = 1;
					txtRoutingNumberRetype.txtData.BackColor = BraneNo.JALVOTIXErrColor;
					blnErrFlag=true;					
				}

				txtKSAccountNbr.JALVOTIXErrorFlag=0;
				errproSummarySec.SetError(txtKSAccountNbr,"");
				if (txtKSAccountNbr.JALVOTIXText == "")
				{
					errproSummarySec.SetError(txtKSAccountNbr,"Account Number should not be empty");
					txtKSAccountNbr.JALVOTIXErrorFlag = 1;
					txtKSAccountNbr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
					blnErrFlag=true;
				}
					//17 digit restriction for Account number as per web services - 14 August 2010
				else if (txtKSAccountNbr.JALVOTIXText.Length > 17)
				{
					errproSummarySec.SetError(txtKSAccountNbr,"Enter the Valid Account Number");
					txtKSAccountNbr.JALVOTIXErrorFlag = 1;
					txtKSAccountNbr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
					blnErrFlag=true;					
				}

				txtAccountNumberRetype.JALVOTIXErrorFlag=0;
				errproSummarySec.SetError(txtAccountNumberRetype,"");
				// The same rule as for the routing retype: compared only when the account number
				// itself has no error.
				if (errproSummarySec.GetError(txtKSAccountNbr).Trim()=="" && txtKSAccountNbr.JALVOTIXText.Trim() != txtAccountNumberRetype.JALVOTIXText.Trim())
				{
					errproSummarySec.SetError(txtAccountNumberRetype,"Re-Typed account number is invalid. It must match with account number");
					txtAccountNumberRetype.JALVOTIXErrorFlag = 1;
					txtAccountNumberRetype.txtData.BackColor = BraneNo.JALVOTIXErrColor;
					blnErrFlag=true;					
				}

				//Validation only for Owe type
				if (mintPmtdays >= 0 && ks_refund_owe_type_ind == 1)
				{
					int iday  = 0;
					int imonth = 0;
					int iyear = 0;
					// Index 0 is the blank item, so a blank or missing choice leaves the part at
					// 0.
					if ((cboewday.SelectedIndex != -1) && (cboewday.SelectedIndex != 0))
					{
						iday = BraneNo.FormatInt(cboewday.Value.ToString());
					}
					if ((cboewmonth.SelectedIndex != -1) && (cboewmonth.SelectedIndex != 0))
					{
						imonth = BraneNo.FormatInt(cboewmonth.Value.ToString());
					}
					if (cboewyear.SelectedIndex != -1)
					{
						iyear = BraneNo.FormatInt(cboewyear.Value.ToString());
					}
				
					// A result of 0 from IsValidDate marks the date as invalid; a missing year
					// gets the year message, any other failure the general date message, and all
					// three combos are coloured.
					if (BraneNo.IsValidDate(iyear, imonth, iday) == 0)
					{
						if (cboewyear.SelectedIndex == -1)
						{
							errproSummarySec.SetError(cboewyear,BraneNo.getErrorMessage("YearErr"));
						}
						else
						{
							errproSummarySec.SetError(cboewyear,BraneNo.getErrorMessage("DateErr"));
						}
						cboewday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						cboewmonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						cboewyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}

					// && binds tighter than ||, so this reads as month 4 with a day above 18, or
					// month 1 with a day below 12; month 4 day 19 fails while month 4 day 18
					// passes. The message goes on the year combo and replaces any earlier one
					// there.
					if (imonth == 4 && iday > 18 || imonth == 1 && iday < 12)
					{
						errproSummarySec.SetError(cboewyear,BraneNo.getErrorMessage("DayErr"));
						cboewday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						cboewmonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						cboewyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
				}
		
			}
		}
		
		/// <summary>
		/// Resets error text, background colour and error flag for every input this screen
		/// validates; called by ValidateInputs and after switching to federal details.
		/// </summary>
		private void ClearAllErrorFlags()
		{
			errproSummarySec.SetError(txtKSAccountNbr,"");
			txtKSAccountNbr.txtData.BackColor = System.Drawing.Color.White;
			txtKSAccountNbr.JALVOTIXErrorFlag=0;

			errproSummarySec.SetError(txtAccountNumberRetype,"");
			txtAccountNumberRetype.txtData.BackColor = System.Drawing.Color.White;
			txtAccountNumberRetype.JALVOTIXErrorFlag=0;

			errproSummarySec.SetError(txtKSRoutingNbr,"");
			txtKSRoutingNbr.txtData.BackColor = System.Drawing.Color.White;
			txtKSRoutingNbr.JALVOTIXErrorFlag=0;

			errproSummarySec.SetError(txtRoutingNumberRetype,"");
			txtRoutingNumberRetype.txtData.BackColor = System.Drawing.Color.White;
			txtRoutingNumberRetype.JALVOTIXErrorFlag=0;

			errproSummarySec.SetError(rdoKSAccountType,"");
			rdoKSAccountType.Appearance.BackColor = System.Drawing.Color.White;

			//Withdrawal Date Errors
			errproSummarySec.SetError(cboewday,"");
			errproSummarySec.SetError(cboewmonth,"");
			errproSummarySec.SetError(cboewyear,"");
			cboewday.Appearance.BackColor = System.Drawing.Color.White;
			cboewmonth.Appearance.BackColor = System.Drawing.Color.White;
			cboewyear.Appearance.BackColor = System.Drawing.Color.White;
		
		}
		//Help Message Popup
		private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
		{
			String HelpText = "";
			// The help key comes from the active control's Tag, or else from its parent's Tag;
			// with neither set nothing is shown.
			if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
			{
				if(ActiveControl.Name != "" && ActiveControl.Tag != null)
				{
					HelpText=ActiveControl.Tag.ToString().Trim();
				}
				else if(ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					HelpText = ActiveControl.Parent.Tag.ToString().Trim();
				}
				if(HelpText != "")
				{
					
					DataTable dtHelpText = new DataTable();
					dtHelpText.Columns.Add("FileName");
					if(HelpText.IndexOf('#') != -1)
					{
						// '#' separates several help file names: for example "a#b" adds two rows,
						// "a" and "b", to the FileName column.
						string[] sepVal = HelpText.Split(new Char[] {'#'});
						for(int i=0; i < sepVal.Length; i++)
						{
							dtHelpText.Rows.Add(new object[]{sepVal[i]});
						}
					}
					else
					{
						dtHelpText.Rows.Add(new object[]{HelpText});
					}
					frmHelpShow frmHelp = new frmHelpShow("KS",dtHelpText);
					frmHelp.ShowDialog();
					frmHelp.Dispose();
				}
			}
		}
		//Calls OLTboth Save and Continue Button on right click Context menu
		private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
		{
			// Focus moves to the button before the click handler runs, as it would for a mouse
			// click.
			this.cmdJALVOTIXSaveandContinue.Focus();
			this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue,e);
		}
		//Calls OLTboth Back button on right click Context menu
		private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
		{
			if(BraneNo.canShowBackButton("KS"))
			{
				// This looks up the back button by the name "cmdJALVOTIXBack" among this control's
				// children. The lookup works only if the button built in the constructor carries
				// that name.
				Infragistics.Win.Misc.UltraButton OLTbackBtn = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
				OLTbackBtn.Focus();
				this.cmdJALVOTIXBack_Click(OLTbackBtn,e);
			}
		}
		//Help Button
		private void cmdHelp_Click(object sender, EventArgs e)
		{
			// The FAQ table holds one FileName row, and the same identifier is also passed as the
			// third argument.
			frmHelpShow frmHelp = new frmHelpShow("KS",getAllFAQInfo(),"1101050");
			frmHelp.ShowDialog();
			frmHelp.Dispose();
		}
		//To get all FAQ Information
		private DataTable getAllFAQInfo()
		{
			DataTable jalvotixFAQDT = new DataTable();
			jalvotixFAQDT.Columns.Add("FileName");
			jalvotixFAQDT.Rows.Add(new object[]{"1101050"});
			return jalvotixFAQDT;
		}
		//calculate Refund Meter
		private void CalculateRefundMeter()
		{
			//Changed to resolve the first event refund meter issue
			this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400 , 23);
		}
		#region "Apply Theme"
		/// <summary>
		/// Only a theme other than "DEFAULT" overrides the save button's gradient and the heading
		/// colour; otherwise the designer colours stay.
		/// </summary>
		public void ApplyTheme()
		{
			if (PribeNia.CurrentThemeColor!= "DEFAULT")
			{
				this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				this.lblBankInformation.ForeColor=PribeNia.FromArgb_88_18_80;
			}
		}
		#endregion
		#region " Component Designer generated code "
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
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
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem30 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem31 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem32 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem33 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem34 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem35 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem36 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem37 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem38 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem39 = new Infragistics.Win.ValueListItem();
			this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
			this.lblSave = new System.Windows.Forms.Label();
			this.lblHR2 = new System.Windows.Forms.Label();
			this.lblBankInformation = new System.Windows.Forms.Label();
			this.pnlBankInformation = new System.Windows.Forms.Panel();
			this.llblRemoveBandDet = new System.Windows.Forms.LinkLabel();
			this.pnlDate = new System.Windows.Forms.Panel();
			this.cboewyear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.lblNote = new System.Windows.Forms.Label();
			this.lblNoteHead = new System.Windows.Forms.Label();
			this.cboewday = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboewmonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.lblDateSeperate = new Infragistics.Win.Misc.UltraLabel();
			this.lblWidDate = new System.Windows.Forms.Label();
			this.lblname = new System.Windows.Forms.Label();
			this.llblOverrideBankDet = new System.Windows.Forms.LinkLabel();
			this.label2 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.lblKSAccountType = new System.Windows.Forms.Label();
			this.lblKSRoutingNbr = new System.Windows.Forms.Label();
			this.txtAccountNumberRetype = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label3 = new System.Windows.Forms.Label();
			this.txtKSAccountNbr = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.rdoKSAccountType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.lblKSAccountNbr = new System.Windows.Forms.Label();
			this.txtRoutingNumberRetype = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label4 = new System.Windows.Forms.Label();
			this.txtKSRoutingNbr = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.errproSummarySec = new System.Windows.Forms.ErrorProvider(this.components);
			this.lblWithdrawalDate = new System.Windows.Forms.Label();
			this.pnlBankInformation.SuspendLayout();
			this.pnlDate.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cboewyear)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboewday)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboewmonth)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoKSAccountType)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.errproSummarySec)).BeginInit();
			this.SuspendLayout();
			// 
			// cmdJALVOTIXSaveandContinue
			// 
			appearance1.AlphaLevel = ((short)(193));
			appearance1.BackColor = System.Drawing.Color.Gainsboro;
			appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
			appearance1.ForeColor = System.Drawing.Color.Black;
			this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
			this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
			this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
			this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
			this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
			this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdJALVOTIXSaveandContinue.TabIndex = 6;
			this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
			// 
			// lblSave
			// 
			this.lblSave.BackColor = System.Drawing.Color.Transparent;
			this.lblSave.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSave.Location = new System.Drawing.Point(263, 438);
			this.lblSave.Name = "lblSave";
			this.lblSave.Size = new System.Drawing.Size(146, 14);
			this.lblSave.TabIndex = 7;
			this.lblSave.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblHR2
			// 
			this.lblHR2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
			this.lblHR2.Location = new System.Drawing.Point(7, 25);
			this.lblHR2.Name = "lblHR2";
			this.lblHR2.Size = new System.Drawing.Size(575, 1);
			this.lblHR2.TabIndex = 1;
			// 
			// lblBankInformation
			// 
			this.lblBankInformation.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblBankInformation.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblBankInformation.Location = new System.Drawing.Point(5, 5);
			this.lblBankInformation.Name = "lblBankInformation";
			this.lblBankInformation.Size = new System.Drawing.Size(225, 14);
			this.lblBankInformation.TabIndex = 0;
			this.lblBankInformation.Text = "Banking Information";
			this.lblBankInformation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// pnlBankInformation
			// 
			this.pnlBankInformation.BackgroundImage = OLTSTKSResource.checkdd1;
			this.pnlBankInformation.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.pnlBankInformation.Controls.Add(this.llblRemoveBandDet);
			this.pnlBankInformation.Controls.Add(this.pnlDate);
			this.pnlBankInformation.Controls.Add(this.lblname);
			this.pnlBankInformation.Controls.Add(this.llblOverrideBankDet);
			this.pnlBankInformation.Controls.Add(this.label2);
			this.pnlBankInformation.Controls.Add(this.label1);
			this.pnlBankInformation.Controls.Add(this.lblKSAccountType);
			this.pnlBankInformation.Controls.Add(this.lblKSRoutingNbr);
			this.pnlBankInformation.Controls.Add(this.txtAccountNumberRetype);
			this.pnlBankInformation.Controls.Add(this.label3);
			this.pnlBankInformation.Controls.Add(this.txtKSAccountNbr);
			this.pnlBankInformation.Controls.Add(this.rdoKSAccountType);
			this.pnlBankInformation.Controls.Add(this.lblKSAccountNbr);
			this.pnlBankInformation.Controls.Add(this.txtRoutingNumberRetype);
			this.pnlBankInformation.Controls.Add(this.label4);
			this.pnlBankInformation.Controls.Add(this.txtKSRoutingNbr);
			this.pnlBankInformation.Location = new System.Drawing.Point(95, 30);
			this.pnlBankInformation.Name = "pnlBankInformation";
			this.pnlBankInformation.Size = new System.Drawing.Size(410, 375);
			this.pnlBankInformation.TabIndex = 2;
			// 
			// llblRemoveBandDet
			// 
			this.llblRemoveBandDet.BackColor = System.Drawing.Color.WhiteSmoke;
			this.llblRemoveBandDet.Location = new System.Drawing.Point(10, 187);
			this.llblRemoveBandDet.Name = "llblRemoveBandDet";
			this.llblRemoveBandDet.Size = new System.Drawing.Size(111, 15);
			this.llblRemoveBandDet.TabIndex = 3;
			this.llblRemoveBandDet.TabStop = true;
			this.llblRemoveBandDet.Tag = "";
			this.llblRemoveBandDet.Text = "Remove Bank Details";
			// 
			// pnlDate
			// 
			this.pnlDate.Controls.Add(this.lblNote);
			this.pnlDate.Controls.Add(this.cboewyear);
			this.pnlDate.Controls.Add(this.lblNoteHead);
			this.pnlDate.Controls.Add(this.cboewday);
			this.pnlDate.Controls.Add(this.cboewmonth);
			this.pnlDate.Controls.Add(this.lblDateSeperate);
			this.pnlDate.Controls.Add(this.lblWidDate);
			this.pnlDate.Controls.Add(this.lblWithdrawalDate);
			this.pnlDate.Location = new System.Drawing.Point(3, 322);
			this.pnlDate.Name = "pnlDate";
			this.pnlDate.Size = new System.Drawing.Size(404, 50);
			this.pnlDate.TabIndex = 15;
			// 
			// cboewyear
			// 
			appearance17.BorderColor = System.Drawing.Color.Silver;
			appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboewyear.Appearance = appearance17;
			this.cboewyear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance19.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			this.cboewyear.ButtonAppearance = appearance19;
			this.cboewyear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboewyear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cboewyear.Location = new System.Drawing.Point(338, 5);
			this.cboewyear.Name = "cboewyear";
			appearance18.BorderColor = System.Drawing.Color.Silver;
			appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboewyear.NullTextAppearance = appearance18;
			this.cboewyear.Size = new System.Drawing.Size(50, 19);
			this.cboewyear.TabIndex = 26;
			// 
			// lblNote
			// 
			this.lblNote.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblNote.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNote.Location = new System.Drawing.Point(52, 31);
			this.lblNote.Name = "lblNote";
			this.lblNote.Size = new System.Drawing.Size(335, 14);
			this.lblNote.TabIndex = 28;
			this.lblNote.Text = "The last Withdrawal Date is 04/17/2007";
			this.lblNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblNoteHead
			// 
			this.lblNoteHead.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblNoteHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNoteHead.ForeColor = System.Drawing.Color.Red;
			this.lblNoteHead.Location = new System.Drawing.Point(7, 32);
			this.lblNoteHead.Name = "lblNoteHead";
			this.lblNoteHead.Size = new System.Drawing.Size(45, 14);
			this.lblNoteHead.TabIndex = 27;
			this.lblNoteHead.Text = "NOTE:";
			// 
			// cboewday
			// 
			appearance10.BorderColor = System.Drawing.Color.Silver;
			appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboewday.Appearance = appearance10;
			this.cboewday.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance11.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			this.cboewday.ButtonAppearance = appearance11;
			this.cboewday.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboewday.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			valueListItem1.DataValue = "";
			valueListItem2.DataValue = "01";
			valueListItem2.DisplayText = "01";
			valueListItem3.DataValue = "02";
			valueListItem3.DisplayText = "02";
			valueListItem4.DataValue = "03";
			valueListItem4.DisplayText = "03";
			valueListItem5.DataValue = "04";
			valueListItem5.DisplayText = "04";
			valueListItem6.DataValue = "05";
			valueListItem6.DisplayText = "05";
			valueListItem7.DataValue = "06";
			valueListItem7.DisplayText = "06";
			valueListItem8.DataValue = "07";
			valueListItem8.DisplayText = "07";
			valueListItem9.DataValue = "08";
			valueListItem9.DisplayText = "08";
			valueListItem10.DataValue = "09";
			valueListItem10.DisplayText = "09";
			valueListItem11.DataValue = "10";
			valueListItem11.DisplayText = "10";
			valueListItem12.DataValue = "11";
			valueListItem12.DisplayText = "11";
			valueListItem13.DataValue = "12";
			valueListItem13.DisplayText = "12";
			valueListItem14.DataValue = "13";
			valueListItem14.DisplayText = "13";
			valueListItem15.DataValue = "14";
			valueListItem15.DisplayText = "14";
			valueListItem16.DataValue = "15";
			valueListItem16.DisplayText = "15";
			valueListItem17.DataValue = "16";
			valueListItem17.DisplayText = "16";
			valueListItem18.DataValue = "17";
			valueListItem18.DisplayText = "17";
			valueListItem19.DataValue = "18";
			valueListItem19.DisplayText = "18";
			valueListItem20.DataValue = "19";
			valueListItem20.DisplayText = "19";
			valueListItem21.DataValue = "20";
			valueListItem21.DisplayText = "20";
			valueListItem22.DataValue = "21";
			valueListItem22.DisplayText = "21";
			valueListItem23.DataValue = "22";
			valueListItem23.DisplayText = "22";
			valueListItem24.DataValue = "23";
			valueListItem24.DisplayText = "23";
			valueListItem25.DataValue = "24";
			valueListItem25.DisplayText = "24";
			valueListItem26.DataValue = "25";
			valueListItem26.DisplayText = "25";
			valueListItem27.DataValue = "26";
			valueListItem27.DisplayText = "26";
			valueListItem28.DataValue = "27";
			valueListItem28.DisplayText = "27";
			valueListItem29.DataValue = "28";
			valueListItem29.DisplayText = "28";
			valueListItem30.DataValue = "29";
			valueListItem30.DisplayText = "29";
			valueListItem31.DataValue = "30";
			valueListItem31.DisplayText = "30";
			valueListItem32.DataValue = "31";
			valueListItem32.DisplayText = "31";
			this.cboewday.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4,
            valueListItem5,
            valueListItem6,
            valueListItem7,
            valueListItem8,
            valueListItem9,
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
            valueListItem32});
			this.cboewday.Location = new System.Drawing.Point(286, 5);
			this.cboewday.Name = "cboewday";
			appearance12.BorderColor = System.Drawing.Color.Silver;
			appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboewday.NullTextAppearance = appearance12;
			this.cboewday.Size = new System.Drawing.Size(40, 19);
			this.cboewday.TabIndex = 25;
			// 
			// cboewmonth
			// 
			appearance13.BorderColor = System.Drawing.Color.Silver;
			appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboewmonth.Appearance = appearance13;
			this.cboewmonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance14.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			this.cboewmonth.ButtonAppearance = appearance14;
			this.cboewmonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboewmonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			valueListItem33.DataValue = "";
			valueListItem34.DataValue = "01";
			valueListItem34.DisplayText = "01";
			valueListItem35.DataValue = "02";
			valueListItem35.DisplayText = "02";
			valueListItem36.DataValue = "03";
			valueListItem36.DisplayText = "03";
			valueListItem37.DataValue = "04";
			valueListItem37.DisplayText = "04";
			this.cboewmonth.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem33,
            valueListItem34,
            valueListItem35,
            valueListItem36,
            valueListItem37});
			this.cboewmonth.Location = new System.Drawing.Point(232, 5);
			this.cboewmonth.Name = "cboewmonth";
			appearance15.BorderColor = System.Drawing.Color.Silver;
			appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboewmonth.NullTextAppearance = appearance15;
			this.cboewmonth.Size = new System.Drawing.Size(40, 19);
			this.cboewmonth.TabIndex = 23;
			// 
			// lblDateSeperate
			// 
			this.lblDateSeperate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDateSeperate.Location = new System.Drawing.Point(273, 8);
			this.lblDateSeperate.Name = "lblDateSeperate";
			this.lblDateSeperate.Size = new System.Drawing.Size(74, 19);
			this.lblDateSeperate.TabIndex = 24;
			this.lblDateSeperate.Text = "/                / ";
			// 
			// lblWidDate
			// 
			this.lblWidDate.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblWidDate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblWidDate.Location = new System.Drawing.Point(7, 7);
			this.lblWidDate.Name = "lblWidDate";
			this.lblWidDate.Size = new System.Drawing.Size(215, 14);
			this.lblWidDate.TabIndex = 22;
			this.lblWidDate.Text = "Withdrawal Date";
			this.lblWidDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblname
			// 
			this.lblname.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lblname.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblname.Location = new System.Drawing.Point(97, 68);
			this.lblname.Name = "lblname";
			this.lblname.Size = new System.Drawing.Size(254, 18);
			this.lblname.TabIndex = 0;
			// 
			// llblOverrideBankDet
			// 
			this.llblOverrideBankDet.BackColor = System.Drawing.Color.WhiteSmoke;
			this.llblOverrideBankDet.Location = new System.Drawing.Point(247, 187);
			this.llblOverrideBankDet.Name = "llblOverrideBankDet";
			this.llblOverrideBankDet.Size = new System.Drawing.Size(148, 15);
			this.llblOverrideBankDet.TabIndex = 4;
			this.llblOverrideBankDet.TabStop = true;
			this.llblOverrideBankDet.Tag = "";
			this.llblOverrideBankDet.Text = "Use Federal Bank Details";
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.label2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label2.Location = new System.Drawing.Point(151, 90);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(15, 16);
			this.label2.TabIndex = 1;
			this.label2.Text = "$";
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.label1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label1.Location = new System.Drawing.Point(168, 89);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(114, 18);
			this.label1.TabIndex = 2;
			// 
			// lblKSAccountType
			// 
			this.lblKSAccountType.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblKSAccountType.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblKSAccountType.Location = new System.Drawing.Point(10, 207);
			this.lblKSAccountType.Name = "lblKSAccountType";
			this.lblKSAccountType.Size = new System.Drawing.Size(215, 14);
			this.lblKSAccountType.TabIndex = 5;
			this.lblKSAccountType.Text = "Account Type";
			// 
			// lblKSRoutingNbr
			// 
			this.lblKSRoutingNbr.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblKSRoutingNbr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblKSRoutingNbr.Location = new System.Drawing.Point(10, 231);
			this.lblKSRoutingNbr.Name = "lblKSRoutingNbr";
			this.lblKSRoutingNbr.Size = new System.Drawing.Size(215, 14);
			this.lblKSRoutingNbr.TabIndex = 7;
			this.lblKSRoutingNbr.Text = "Routing Number";
			// 
			// txtAccountNumberRetype
			// 
			this.txtAccountNumberRetype.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtAccountNumberRetype.Location = new System.Drawing.Point(235, 303);
			this.txtAccountNumberRetype.Name = "txtAccountNumberRetype";
			this.txtAccountNumberRetype.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtAccountNumberRetype.JALVOTIXErrorFlag = 0;
			this.txtAccountNumberRetype.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
			this.txtAccountNumberRetype.JALVOTIXMaxlength = 17;
			this.txtAccountNumberRetype.JALVOTIXReadOnly = false;
			this.txtAccountNumberRetype.JALVOTIXShowAsLabel = false;
			this.txtAccountNumberRetype.JALVOTIXText = "";
			this.txtAccountNumberRetype.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtAccountNumberRetype.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CheckNbr;
			this.txtAccountNumberRetype.JALVOTIXUpperCase = true;
			this.txtAccountNumberRetype.Size = new System.Drawing.Size(158, 18);
			this.txtAccountNumberRetype.TabIndex = 14;
			// 
			// label3
			// 
			this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label3.Location = new System.Drawing.Point(10, 255);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(215, 14);
			this.label3.TabIndex = 9;
			this.label3.Text = "Re-Type Routing Number";
			// 
			// txtKSAccountNbr
			// 
			this.txtKSAccountNbr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtKSAccountNbr.Location = new System.Drawing.Point(235, 279);
			this.txtKSAccountNbr.Name = "txtKSAccountNbr";
			this.txtKSAccountNbr.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtKSAccountNbr.JALVOTIXErrorFlag = 0;
			this.txtKSAccountNbr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
			this.txtKSAccountNbr.JALVOTIXMaxlength = 17;
			this.txtKSAccountNbr.JALVOTIXReadOnly = false;
			this.txtKSAccountNbr.JALVOTIXShowAsLabel = false;
			this.txtKSAccountNbr.JALVOTIXText = "";
			this.txtKSAccountNbr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtKSAccountNbr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CheckNbr;
			this.txtKSAccountNbr.JALVOTIXUpperCase = true;
			this.txtKSAccountNbr.Size = new System.Drawing.Size(158, 18);
			this.txtKSAccountNbr.TabIndex = 12;
			// 
			// rdoKSAccountType
			// 
			this.rdoKSAccountType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.rdoKSAccountType.CheckedIndex = 1;
			this.rdoKSAccountType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.rdoKSAccountType.ItemAppearance = appearance16;
			valueListItem38.DataValue = "C";
			valueListItem38.DisplayText = "Checking";
			valueListItem39.DataValue = "S";
			valueListItem39.DisplayText = "Savings";
			this.rdoKSAccountType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem38,
            valueListItem39});
			this.rdoKSAccountType.ItemSpacingVertical = 5;
			this.rdoKSAccountType.Location = new System.Drawing.Point(235, 205);
			this.rdoKSAccountType.Name = "rdoKSAccountType";
			this.rdoKSAccountType.Size = new System.Drawing.Size(158, 18);
			this.rdoKSAccountType.TabIndex = 6;
			this.rdoKSAccountType.Text = "Savings";
			// 
			// lblKSAccountNbr
			// 
			this.lblKSAccountNbr.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblKSAccountNbr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblKSAccountNbr.Location = new System.Drawing.Point(10, 279);
			this.lblKSAccountNbr.Name = "lblKSAccountNbr";
			this.lblKSAccountNbr.Size = new System.Drawing.Size(215, 14);
			this.lblKSAccountNbr.TabIndex = 11;
			this.lblKSAccountNbr.Text = "Account Number\r\n";
			// 
			// txtRoutingNumberRetype
			// 
			this.txtRoutingNumberRetype.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtRoutingNumberRetype.Location = new System.Drawing.Point(235, 255);
			this.txtRoutingNumberRetype.Name = "txtRoutingNumberRetype";
			this.txtRoutingNumberRetype.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtRoutingNumberRetype.JALVOTIXErrorFlag = 0;
			this.txtRoutingNumberRetype.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
			this.txtRoutingNumberRetype.JALVOTIXMaxlength = 9;
			this.txtRoutingNumberRetype.JALVOTIXReadOnly = false;
			this.txtRoutingNumberRetype.JALVOTIXShowAsLabel = false;
			this.txtRoutingNumberRetype.JALVOTIXText = "";
			this.txtRoutingNumberRetype.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtRoutingNumberRetype.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.RoutingNbr;
			this.txtRoutingNumberRetype.JALVOTIXUpperCase = true;
			this.txtRoutingNumberRetype.Size = new System.Drawing.Size(158, 18);
			this.txtRoutingNumberRetype.TabIndex = 10;
			// 
			// label4
			// 
			this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label4.Location = new System.Drawing.Point(10, 303);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(215, 14);
			this.label4.TabIndex = 13;
			this.label4.Text = "Re-Type Account Number";
			// 
			// txtKSRoutingNbr
			// 
			this.txtKSRoutingNbr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtKSRoutingNbr.Location = new System.Drawing.Point(235, 231);
			this.txtKSRoutingNbr.Name = "txtKSRoutingNbr";
			this.txtKSRoutingNbr.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtKSRoutingNbr.JALVOTIXErrorFlag = 0;
			this.txtKSRoutingNbr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
			this.txtKSRoutingNbr.JALVOTIXMaxlength = 9;
			this.txtKSRoutingNbr.JALVOTIXReadOnly = false;
			this.txtKSRoutingNbr.JALVOTIXShowAsLabel = false;
			this.txtKSRoutingNbr.JALVOTIXText = "";
			this.txtKSRoutingNbr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtKSRoutingNbr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.RoutingNbr;
			this.txtKSRoutingNbr.JALVOTIXUpperCase = true;
			this.txtKSRoutingNbr.Size = new System.Drawing.Size(158, 18);
			this.txtKSRoutingNbr.TabIndex = 8;
			// 
			// errproSummarySec
			// 
			this.errproSummarySec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errproSummarySec.ContainerControl = this;
			// 
			// lblWithdrawalDate
			// 
			this.lblWithdrawalDate.BackColor = System.Drawing.Color.White;
			this.lblWithdrawalDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblWithdrawalDate.ForeColor = System.Drawing.Color.Red;
			this.lblWithdrawalDate.Location = new System.Drawing.Point(227, 1);
			this.lblWithdrawalDate.Name = "lblWithdrawalDate";
			this.lblWithdrawalDate.Size = new System.Drawing.Size(175, 30);
			this.lblWithdrawalDate.TabIndex = 1735;
			this.lblWithdrawalDate.Text = "After April 18, Payment Date will be the current processing date.";
			this.lblWithdrawalDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblWithdrawalDate.Visible = false;
			// 
			// OLTSTKSBankInformation
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.pnlBankInformation);
			this.Controls.Add(this.lblHR2);
			this.Controls.Add(this.lblBankInformation);
			this.Controls.Add(this.lblSave);
			this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
			this.ForeColor = System.Drawing.Color.Black;
			this.Name = "OLTSTKSBankInformation";
			this.Size = new System.Drawing.Size(601, 452);
			this.pnlBankInformation.ResumeLayout(false);
			this.pnlBankInformation.PerformLayout();
			this.pnlDate.ResumeLayout(false);
			this.pnlDate.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.cboewyear)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboewday)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboewmonth)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoKSAccountType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.errproSummarySec)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion			
	}
}
