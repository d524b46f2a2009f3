/*
 * A Windows Forms screen for New Mexico return data. It loads an unreimbursed medical expense
 * amount and three yes/no residency answers from XMLConnect tables, plus three spouse answers when
 * the stored filing status is "joint". On Save & Continue it writes those values back with UPDATE
 * statements and replaces itself in its parent with the next screen. The strFilingStatus value
 * read in the constructor controls what is loaded, how the screen is laid out and which columns
 * are saved. BraneNo's global flags coordinate back navigation, tab changes and closing with the
 * Dispose override, which may save, verify and warn before the control is torn down.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.UltraWinTabControl;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.NM
{	
	public class GALREVANMediLimitPitRC : System.Windows.Forms.UserControl 
	{
		/// <summary>
		/// Cleared by ValidateInputs and read by the save handler and Dispose; Dispose can also
		/// clear it after a warning or a back click, and while it is set Dispose skips base
		/// disposal.
		/// </summary>
		bool blnErrFlag;

		#region Designer generated code
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Label lblMediCareExpenseHR;
		private System.Windows.Forms.Label lblHR1;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtNMMediCareExpense;
		private System.Windows.Forms.Label lblDoller2;
		private System.Windows.Forms.Label lblNMMediCareExpense;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label lblNMPit1RCHr;
		private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
		private System.Windows.Forms.Panel pnlNMPriLimitPitRC;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNMInmatePubInsInd;
		private System.Windows.Forms.Label lblNMInmatePubInsInd;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNMPhyAtlst6MonInd;
		private System.Windows.Forms.Label lblNMPhyAtlst6MonInd;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNMLastDayTaxYrInd;
		private System.Windows.Forms.Label lblNMFirstYrResi;
		private System.Windows.Forms.Panel pnlNMSpsLimitPitRC;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNMInmatePubInsIndSps;
		private System.Windows.Forms.Label lblNMInmatePubInsIndSps;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNMPhyAtlst6MonIndSps;
		private System.Windows.Forms.Label lblNMPhyAtlst6MonIndSps;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNMLastDayTaxYrIndSps;
		private System.Windows.Forms.Label lblNMLastDayTaxYrIndSps;
		private Infragistics.Win.Misc.UltraButton cmdHelp;
		private System.Windows.Forms.Label lblHidden;
		/// <summary>
		/// Stays "" unless the ind_filing_status query returns a row; only the exact value "joint"
		/// enables the spouse questions on load, layout and save.
		/// </summary>
		private string strFilingStatus = "";


		public GALREVANMediLimitPitRC()
		{
			this.InitializeComponent();
			this.ApplyTheme();
			// Read after InitializeComponent so it holds the designer name, which every exception
			// logged from this control is tagged with.
			BraneNo.gstrControlName = this.Name;
			
			// Overrides the designer height of 604 so the control fits a 601x452 host area; the
			// joint layout below relies on AutoScroll to reach anything lower.
			this.Height = 452;
			this.Width = 601;
			cmdHelp.Size = new System.Drawing.Size(22, 22);
			cmdHelp.Location = new System.Drawing.Point(555,1);
			// The designer text embeds a fixed year, so the questions are rebuilt here from
			// BraneNo.TaxYear.
			lblNMFirstYrResi.Text = "Were you a resident of New Mexico during any portion of " + BraneNo.TaxYear + "?";
			lblNMPhyAtlst6MonInd.Text = "Were you physically present in New Mexico for at least 6 months in " + BraneNo.TaxYear + "?";
			lblNMInmatePubInsInd.Text = "Were you an inmate of a public institution for a period of more than 6 months in " + BraneNo.TaxYear + "?";
			lblNMMediCareExpense.Text = "Enter any unreimbursed and/or uncompensated medical expenses that are NOT included in your itemized deduction amount on the federal Form 1040 return, Schedule A.";
			lblNMPhyAtlst6MonIndSps.Text = "Was your spouse physically present in New Mexico for at least 6 months in " + BraneNo.TaxYear + "?";
			lblNMInmatePubInsIndSps.Text = "Was your spouse an inmate of public institution for a period of more than 6 months in " + BraneNo.TaxYear + "?";

			ContextMenuStrip contMenState = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
			this.ContextMenuStrip = contMenState;
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXBackButton_ContextMenu);
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
			cmdHelp.Click += new EventHandler(this.cmdHelp_Click);
			cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
			DataTable dtCust = null;
			// Tags any exception logged by the catch below as part of the retrieve step.
			BraneNo.gstrRegionName = "JALVOTIXRetrive";
			try
			{
				dtCust = XMLConnect.XMLQuery("select filing_status from ind_filing_status");
				if (dtCust.Rows.Count > 0)
				{
					strFilingStatus = dtCust.Rows[0]["filing_status"].ToString();
				}

				dtCust = XMLConnect.XMLQuery("select nm_medi_care_exp from nm_pit1");
				if (dtCust.Rows.Count > 0)
				{
					txtNMMediCareExpense.JALVOTIXText = BraneNo.FormatDouble(dtCust.Rows[0]["nm_medi_care_exp"].ToString()).ToString();
				}

				dtCust = null;
				dtCust = XMLConnect.XMLQuery("select nm_last_day_tax_yr_ind,nm_phy_atlst_6_mon_ind,nm_inmate_pub_inst_ind," +
					"nm_last_day_tax_yr_ind_sp,nm_phy_atlst_6_mon_ind_sp,nm_inmate_pub_inst_ind_sp from nm_pitRC");
				if (dtCust.Rows.Count > 0)
				{
					// The stored indicators are expected to be the option sets' data values, 1 for
					// Yes and 0 for No.
					rdoNMLastDayTaxYrInd.Value = Convert.ToInt32(dtCust.Rows[0]["nm_last_day_tax_yr_ind"].ToString());
					rdoNMPhyAtlst6MonInd.Value = Convert.ToInt32(dtCust.Rows[0]["nm_phy_atlst_6_mon_ind"].ToString());
					rdoNMInmatePubInsInd.Value = Convert.ToInt32(dtCust.Rows[0]["nm_inmate_pub_inst_ind"].ToString());
					// Spouse answers are loaded only for joint filers, so their option sets stay
					// unset otherwise.
					if (strFilingStatus == "joint")
					{
						rdoNMLastDayTaxYrIndSps.Value = Convert.ToInt32(dtCust.Rows[0]["nm_last_day_tax_yr_ind_sp"].ToString());
						rdoNMPhyAtlst6MonIndSps.Value = Convert.ToInt32(dtCust.Rows[0]["nm_phy_atlst_6_mon_ind_sp"].ToString());
						rdoNMInmatePubInsIndSps.Value = Convert.ToInt32(dtCust.Rows[0]["nm_inmate_pub_inst_ind_sp"].ToString());
					}
				}
			}
			catch(Exception e) 
			{
				BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName,BraneNo.gstrControlName, e.Message.ToString());
			}

			// Runs after the try, so it also covers a failed or empty query. Index 1 is the "No"
			// item (data value 0), so every visible option set has a value when the save converts
			// it to text.
			if (rdoNMLastDayTaxYrInd.Value == null)
			{
				rdoNMLastDayTaxYrInd.CheckedIndex = 1;
			}

			if (rdoNMPhyAtlst6MonInd.Value == null)
			{
				rdoNMPhyAtlst6MonInd.CheckedIndex = 1;
			}

			if (rdoNMInmatePubInsInd.Value == null)
			{
				rdoNMInmatePubInsInd.CheckedIndex = 1;
			}

			// Joint layout: the spouse panel at y 308 is 194 high and ends near 502, so the save
			// button moves to y 558. Its bottom edge at 586 exceeds the 452 height, which is why
			// AutoScroll is turned on.
			if (strFilingStatus == "joint")
			{
				if (rdoNMLastDayTaxYrIndSps.Value == null)
				{
					rdoNMLastDayTaxYrIndSps.CheckedIndex = 1;
				}

				if (rdoNMPhyAtlst6MonIndSps.Value == null)
				{
					rdoNMPhyAtlst6MonIndSps.CheckedIndex = 1;
				}

				if (rdoNMInmatePubInsIndSps.Value == null)
				{
					rdoNMInmatePubInsIndSps.CheckedIndex = 1;
				}

				this.AutoScroll = true;
                pnlNMSpsLimitPitRC.Visible = true;
				pnlNMSpsLimitPitRC.Location = new System.Drawing.Point(7,308);
				cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414,558);
				lblHidden.Location = new System.Drawing.Point(456,588);
			}
			else
			{
				// Single layout: the save button at y 406 ends at 434, inside the 452 height, so
				// scrolling is off.
				this.AutoScroll = false;
                pnlNMSpsLimitPitRC.Visible = false;
				cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414,406);
				lblHidden.Location = new System.Drawing.Point(456,436);
			}

			if (BraneNo.canShowBackButton("NM"))
			{
				Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
				cmdJALVOTIXBack.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
				// Keeps the builder's X position but aligns the back button vertically with the
				// save button in either layout.
				cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
				this.Controls.Add(cmdJALVOTIXBack);
			}
		}

		/// <summary>
		/// Converts an option set's value text into an int for the UPDATE statements. Empty, null
		/// and "NaN" become 0. Whitespace-only text fails the trim check and also returns 0. "1"
		/// returns 1, and any other non-numeric text makes Convert.ToInt32 throw, which the
		/// caller's catch logs.
		/// </summary>
		public int FormatInt(string strAmountVal)
		{
			if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
			{
				strAmountVal = "0";
			}
			int dblElrevan = 0;
			if ((strAmountVal.Trim()) != "" && (strAmountVal.Length > 0)) 
			{
				dblElrevan = Convert.ToInt32(strAmountVal);
			}
			return dblElrevan;
		}

		/// <summary>
		/// Save first, then navigate only if blnErrFlag is still clear after validation.
		/// </summary>
		private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (!blnErrFlag)
			{
				CalculateRefundMeter();				
				int lastBirthYear = 0;
				BraneNo.gstrRegionName = "JALVOTIXRetrive";
				try
				{
					// With TaxYear 2007 this gives 1990, so dependents born in 1990 or later
					// count.
					lastBirthYear = BraneNo.TaxYear - 17;
					// Chooses the next screen: any row for a dependent (relation 'D') with
					// dep_dependent 0 in that birth-year range leads to GALREVANNonDepChildInfo,
					// otherwise to GALREVANPit1RCAdj.
					if (XMLConnect.XMLQuery("select ssn from customer where relation='D' and dep_dependent=0 and birthyear>=" + lastBirthYear).Rows.Count > 0)
					{
						GALREVANNonDepChildInfo galreVanNonDepChildInfo = new GALREVANNonDepChildInfo();
						galreVanNonDepChildInfo.Location = new System.Drawing.Point(0,0);
						galreVanNonDepChildInfo.Size = new System.Drawing.Size(601,452);
						// The next screen is added before this one is disposed, because
						// this.Parent is needed to reach the container. The dispose call then runs
						// the Dispose override below.
						this.Parent.Controls.Add(galreVanNonDepChildInfo);
						this.Parent.Controls[this.Name].Dispose();
					}
					else
					{
						GALREVANPit1RCAdj GALREVANPit1RCAdj = new GALREVANPit1RCAdj();
						GALREVANPit1RCAdj.Location = new System.Drawing.Point(0,0);
						GALREVANPit1RCAdj.Size = new System.Drawing.Size(601,452);
						this.Parent.Controls.Add(GALREVANPit1RCAdj);
						this.Parent.Controls[this.Name].Dispose();
					}

				}
				catch (Exception ex)
				{
					BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
				}
			}
		}

		/// <summary>
		/// Validation runs first; saving happens only when blnErrFlag stays clear.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");
			if (!blnErrFlag)
			{
				BraneNo.gstrRegionName = "JALVOTIXUpdate";
				try
				{
					// Records this screen in the NM session history before the updates, so the
					// back handlers can retrieve the previous page.
					XMLConnect.manageSessionHistory("INSERT", this.Name, "NM");

					string strUpdate = "";
					
					strUpdate = "Update nm_pit1 set ";
					strUpdate = strUpdate + "nm_medi_care_exp = " + BraneNo.FormatAmount(txtNMMediCareExpense.JALVOTIXText);
					XMLConnect.XMLQuery(strUpdate);
					
					strUpdate = "Update nm_pitRC set ";
					strUpdate = strUpdate + "nm_last_day_tax_yr_ind = " + FormatInt((rdoNMLastDayTaxYrInd.Value).ToString());
					strUpdate = strUpdate + ", nm_phy_atlst_6_mon_ind = " + FormatInt((rdoNMPhyAtlst6MonInd.Value).ToString());
					strUpdate = strUpdate + ", nm_inmate_pub_inst_ind = " + FormatInt((rdoNMInmatePubInsInd.Value).ToString());
					// Spouse columns are appended only for joint filers, leaving the stored spouse
					// values untouched otherwise.
					if (strFilingStatus == "joint")
					{
						strUpdate = strUpdate + ", nm_last_day_tax_yr_ind_sp = " + FormatInt((rdoNMLastDayTaxYrIndSps.Value).ToString());
						strUpdate = strUpdate + ", nm_phy_atlst_6_mon_ind_sp = " + FormatInt((rdoNMPhyAtlst6MonIndSps.Value).ToString());
						strUpdate = strUpdate + ", nm_inmate_pub_inst_ind_sp = " + FormatInt((rdoNMInmatePubInsIndSps.Value).ToString());					}
					XMLConnect.XMLQuery(strUpdate);
				}
				catch(Exception ex) 
				{
					BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName,BraneNo.gstrControlName, ex.Message.ToString());
				}
			}
		}

		/// <summary>
		/// Shared by the back button, the context menu and Dispose. gblnIsBackClicked is raised
		/// first so the Dispose triggered here discards errors.
		/// </summary>
		private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
		{
			BraneNo.gblnIsBackClicked = true;
			string[] strNavValue = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "NM");
			// An empty history or a state tab changed during back means no page is rebuilt;
			// element 1 of the history array names the page to create.
			if ((strNavValue.Length != 0) && (!BraneNo.gblnIsStateTabChangedOnBack))
			{
				UserControl GotoNavCntrl = (UserControl) GALREVANFlowNav.getEqualPageObject(strNavValue[1]);				
				GotoNavCntrl.Dock = DockStyle.Top;
				this.Parent.Controls.Add(GotoNavCntrl);
			}
			// When Dispose calls this handler with gblnVerifySTCalBlockEvent set, the self-dispose
			// is skipped, which keeps Dispose from re-entering itself.
			if (!BraneNo.gblnVerifySTCalBlockEvent)
			{
				this.Parent.Controls[this.Name].Dispose();
				BraneNo.gblnIsBackClicked = false;
			}
		}

		/// <summary>
		/// Currently resets blnErrFlag to false whatever strCheckName is.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			blnErrFlag = false;
		}

		private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
		{
			//Call F1 help
			string strHelpFileName = "";
			// Help topics come from Tag values. A named active control uses its own Tag, otherwise
			// its parent's. A Tag like "A#B" becomes two FileName rows, "A" and "B". An empty Tag,
			// as on the expense box, shows nothing.
			if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
			{
				if (this.ActiveControl.Name != "")
					strHelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
					strHelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				if (strHelpFileName != "")
				{

                    DataTable dtFileNames = new DataTable();

                    dtFileNames.Columns.Add("FileName");
                    
                    if (strHelpFileName.IndexOf('#') != -1)
                    {
                        string[] strSplitHelpNameChar = strHelpFileName.Split(new char[] { '#' });
                        for (int intIdx = 0; intIdx < strSplitHelpNameChar.Length; intIdx++)
                        {
                            dtFileNames.Rows.Add(new object[] { strSplitHelpNameChar[intIdx] } );
                        }
                    }
                    else
                    {
                        dtFileNames.Rows.Add(new object[] { strHelpFileName });
                    }
				
					//Will open Help Form in Federal
                    new frmHelpShow("NM", getAllFAQInfo(), "401066");
                    using (frmHelpShow frmHelpShow = new frmHelpShow("NM", dtFileNames))
					{
						frmHelpShow.ShowDialog();
					}
				}
			}
		}

		/// <summary>
		/// Focuses the save button before running its click handler, as a click on the button
		/// would.
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
		{
			cmdJALVOTIXSaveandContinue.Focus();
			this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
		}

		private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
		{
			if (BraneNo.canShowBackButton("NM"))
			{
				// Looks up the back button by the name "cmdJALVOTIXBack", so it works only if the
				// builder gives the button that name.
				Infragistics.Win.Misc.UltraButton cmdBack = (Infragistics.Win.Misc.UltraButton) this.Controls["cmdJALVOTIXBack"];
				cmdBack.Focus();
				cmdJALVOTIXBack_Click(cmdBack, e);		
			}
		}

		/// <summary>
		/// Unlike the context-menu help, this always opens the fixed FAQ table with one topic
		/// rather than the focused control's Tag.
		/// </summary>
		private void cmdHelp_Click(object sender, System.EventArgs e)
		{
            using (frmHelpShow helpFRM = new frmHelpShow("NM", getAllFAQInfo(), "FAQNMFRMPIRCLNA"))
            {
                helpFRM.ShowDialog();
            }
		}


        private DataTable getAllFAQInfo()
        {
            DataTable dtFileNames = new DataTable();
            dtFileNames.Columns.Add("FileName");
            dtFileNames.Rows.Add(new object[] { "401066" });
            return dtFileNames;
        }

        #region RefundMeterEvent

        /// <summary>
        /// Requires this control to sit three levels below a container holding a control named
        /// lblRefundMeterEvent; that label is moved to (400,23).
        /// </summary>
        private void CalculateRefundMeter()
        {
            //Location for statemeter
			this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400,23);
        }
        #endregion

		/// <summary>
		/// Under the default theme the designer colours stay as set.
		/// </summary>
		public void ApplyTheme()
		{
			if( PribeNia.CurrentThemeColor != "DEFAULT" )
			{
				lblMediCareExpenseHR.ForeColor = PribeNia.FromArgb_88_18_80;
				lblNMPit1RCHr.ForeColor = PribeNia.FromArgb_88_18_80;
				cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
			}
		}

		/// <summary>
		/// Dispose doubles as a save point. Tab changes, navigation links and return closing save
		/// first, the state verification runs on tab changes, and errors may raise a warning or
		/// keep the control alive.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			 
			//when back button is clicked, on dispose, don't save(store) information
			BraneNo.gblnVerifySTCalBlockEvent = false;
			// gblnIsNaviLinkClicked is cleared during the save and then set to true whatever it
			// was before, so the check at 382 sees it whenever any of the three flags started this
			// save.
			if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
					VerifyAndSaveCustomerInfo();
				BraneNo.gblnIsNaviLinkClicked = true;
			}

			//Federal sate calculation
			if(BraneNo.gblnVerifySTCalOnTabChange)
			{
				// Runs the NM state verification after the save, so it works on the values just
				// written.
				OLTSTFunctions.STNMVerfiyDet();
			}
							
			//return button complete closing
			if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
			{
				// check whether reached here for warning message box and blnErrFlag is on and toggle flags accordingly
				if (BraneNo.gblnIsNaviLinkClicked)
				{
					BraneNo.gblnIsNaviLinkClicked = false;	
				}
				if (blnErrFlag)
				{
					// If the user may bypass the warning, the error is dropped and disposal
					// continues; otherwise blnErrFlag stays set.
					talsaNorNew frmWarning = new talsaNorNew("Warning",BraneNo.gstrErrWarnMsg, 2);
					frmWarning.ShowDialog();
					if (BraneNo.gblnCanBypassWarn)
					{
						blnErrFlag = false;
					}
				}
				else
				{
					BraneNo.gblnCanBypassWarn = true;
				}
			}
						
			//Back button clicked
			if (BraneNo.gblnIsBackClicked)
			{
				//on dispose, this control is disposed without validation/verification
				blnErrFlag = false;
			}
            
			//setting up gblnUserInputErrFlag flag
			if (blnErrFlag) 
			{
				// Publishes this screen's error state globally for the navigation code.
				BraneNo.gblnUserInputErrFlag = true;			
			}
			else
			{
				BraneNo.gblnUserInputErrFlag = false;
			}
					
			// Cleared on entry to Dispose, so this block runs only if something during this
			// Dispose has set the flag again. It then records the tax summary in history and
			// navigates back without disposing.
			if (BraneNo.gblnVerifySTCalBlockEvent)
			{
				XMLConnect.manageSessionHistory("INSERT", "GALREVANTaxSummary", "NM");
						
				cmdJALVOTIXBack_Click(new object(), new EventArgs());
			}

			// While blnErrFlag is set, neither components nor the base control is disposed, so the
			// control stays in its parent's collection.
			if (!blnErrFlag)
			{
				if (disposing)
				{
					if (components != null)
					{
						components.Dispose();
					}
				}
				base.Dispose( disposing );
			}

			if (BraneNo.gblnVerifySTCalBlockEvent)
			{
				BraneNo.gblnIsBackClicked = false;
			}
		}

		/// <summary>
		/// Designer layout. Each option set holds Yes (data value 1) and No (data value 0) in that
		/// order, which is why CheckedIndex 1 means No. The Tag values are the help topic names
		/// read by the context-menu help.
		/// </summary>
		private void InitializeComponent()
		{
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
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
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			this.lblMediCareExpenseHR = new System.Windows.Forms.Label();
			this.lblHR1 = new System.Windows.Forms.Label();
			this.txtNMMediCareExpense = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblDoller2 = new System.Windows.Forms.Label();
			this.lblNMMediCareExpense = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.lblNMPit1RCHr = new System.Windows.Forms.Label();
			this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
			this.pnlNMPriLimitPitRC = new System.Windows.Forms.Panel();
			this.rdoNMInmatePubInsInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.lblNMInmatePubInsInd = new System.Windows.Forms.Label();
			this.rdoNMPhyAtlst6MonInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.lblNMPhyAtlst6MonInd = new System.Windows.Forms.Label();
			this.rdoNMLastDayTaxYrInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.lblNMFirstYrResi = new System.Windows.Forms.Label();
			this.pnlNMSpsLimitPitRC = new System.Windows.Forms.Panel();
			this.rdoNMInmatePubInsIndSps = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.lblNMInmatePubInsIndSps = new System.Windows.Forms.Label();
			this.rdoNMPhyAtlst6MonIndSps = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.lblNMPhyAtlst6MonIndSps = new System.Windows.Forms.Label();
			this.rdoNMLastDayTaxYrIndSps = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.lblNMLastDayTaxYrIndSps = new System.Windows.Forms.Label();
			this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
			this.lblHidden = new System.Windows.Forms.Label();
			this.pnlNMPriLimitPitRC.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.rdoNMInmatePubInsInd)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoNMPhyAtlst6MonInd)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoNMLastDayTaxYrInd)).BeginInit();
			this.pnlNMSpsLimitPitRC.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.rdoNMInmatePubInsIndSps)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoNMPhyAtlst6MonIndSps)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoNMLastDayTaxYrIndSps)).BeginInit();
			this.SuspendLayout();
			// 
			// lblMediCareExpenseHR
			// 
			this.lblMediCareExpenseHR.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblMediCareExpenseHR.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.lblMediCareExpenseHR.Location = new System.Drawing.Point(5, 5);
			this.lblMediCareExpenseHR.Name = "lblMediCareExpenseHR";
			this.lblMediCareExpenseHR.Size = new System.Drawing.Size(248, 14);
			this.lblMediCareExpenseHR.TabIndex = 350;
			this.lblMediCareExpenseHR.Text = "PIT-1 Medical Care Expenses";
			this.lblMediCareExpenseHR.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblHR1
			// 
			this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(100)), ((System.Byte)(100)), ((System.Byte)(100)));
			this.lblHR1.Location = new System.Drawing.Point(8, 25);
			this.lblHR1.Name = "lblHR1";
			this.lblHR1.Size = new System.Drawing.Size(571, 1);
			this.lblHR1.TabIndex = 351;
			// 
			// txtNMMediCareExpense
			// 
			this.txtNMMediCareExpense.Font = new System.Drawing.Font("Verdana", 9F);
			this.txtNMMediCareExpense.Location = new System.Drawing.Point(467, 48);
			this.txtNMMediCareExpense.Name = "txtNMMediCareExpense";
			this.txtNMMediCareExpense.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtNMMediCareExpense.JALVOTIXErrorFlag = 0;
			this.txtNMMediCareExpense.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtNMMediCareExpense.JALVOTIXMaxlength = 11;
			this.txtNMMediCareExpense.JALVOTIXReadOnly = false;
			this.txtNMMediCareExpense.JALVOTIXShowAsLabel = false;
			this.txtNMMediCareExpense.JALVOTIXText = "0";
			this.txtNMMediCareExpense.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtNMMediCareExpense.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.MoneyField;
			this.txtNMMediCareExpense.JALVOTIXUpperCase = true;
			this.txtNMMediCareExpense.Size = new System.Drawing.Size(115, 19);
			this.txtNMMediCareExpense.TabIndex = 0;
			this.txtNMMediCareExpense.Tag = "";
			// 
			// lblDoller2
			// 
			this.lblDoller2.BackColor = System.Drawing.Color.White;
			this.lblDoller2.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.lblDoller2.Location = new System.Drawing.Point(451, 48);
			this.lblDoller2.Name = "lblDoller2";
			this.lblDoller2.Size = new System.Drawing.Size(10, 14);
			this.lblDoller2.TabIndex = 358;
			this.lblDoller2.Text = "$";
			this.lblDoller2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblNMMediCareExpense
			// 
			this.lblNMMediCareExpense.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblNMMediCareExpense.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.lblNMMediCareExpense.Location = new System.Drawing.Point(7, 37);
			this.lblNMMediCareExpense.Name = "lblNMMediCareExpense";
			this.lblNMMediCareExpense.Size = new System.Drawing.Size(439, 40);
			this.lblNMMediCareExpense.TabIndex = 357;
			this.lblNMMediCareExpense.Text = "Enter any unreimbursed and/or uncompensated medical expenses that are NOT included" +
    " in your itemized deduction amount on the federal Form 1040 return, Schedule A. ";
			this.lblNMMediCareExpense.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(100)), ((System.Byte)(100)), ((System.Byte)(100)));
			this.label1.Location = new System.Drawing.Point(7, 107);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(571, 1);
			this.label1.TabIndex = 360;
			// 
			// lblNMPit1RCHr
			// 
			this.lblNMPit1RCHr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblNMPit1RCHr.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.lblNMPit1RCHr.Location = new System.Drawing.Point(7, 87);
			this.lblNMPit1RCHr.Name = "lblNMPit1RCHr";
			this.lblNMPit1RCHr.Size = new System.Drawing.Size(248, 14);
			this.lblNMPit1RCHr.TabIndex = 359;
			this.lblNMPit1RCHr.Text = "PIT-1-RC";
			this.lblNMPit1RCHr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cmdJALVOTIXSaveandContinue
			// 
			appearance13.AlphaLevel = ((short)(193));
			appearance13.BackColor = System.Drawing.Color.Gainsboro;
			appearance13.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
			appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
			appearance13.ForeColor = System.Drawing.Color.Black;
			this.cmdJALVOTIXSaveandContinue.Appearance = appearance13;
			this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
			this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 558);
			this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
			this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
			this.cmdJALVOTIXSaveandContinue.TabIndex = 7;
			this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
			this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// pnlNMPriLimitPitRC
			// 
			this.pnlNMPriLimitPitRC.Controls.Add(this.rdoNMInmatePubInsInd);
			this.pnlNMPriLimitPitRC.Controls.Add(this.lblNMInmatePubInsInd);
			this.pnlNMPriLimitPitRC.Controls.Add(this.rdoNMPhyAtlst6MonInd);
			this.pnlNMPriLimitPitRC.Controls.Add(this.lblNMPhyAtlst6MonInd);
			this.pnlNMPriLimitPitRC.Controls.Add(this.rdoNMLastDayTaxYrInd);
			this.pnlNMPriLimitPitRC.Controls.Add(this.lblNMFirstYrResi);
			this.pnlNMPriLimitPitRC.Location = new System.Drawing.Point(8, 113);
			this.pnlNMPriLimitPitRC.Name = "pnlNMPriLimitPitRC";
			this.pnlNMPriLimitPitRC.Size = new System.Drawing.Size(571, 191);
			this.pnlNMPriLimitPitRC.TabIndex = 1000;
			// 
			// rdoNMInmatePubInsInd
			// 
			this.rdoNMInmatePubInsInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			valueListItem1.DataValue = ((short)(1));
			valueListItem1.DisplayText = "Yes";
			valueListItem2.DataValue = ((short)(0));
			valueListItem2.DisplayText = "No";
			this.rdoNMInmatePubInsInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
																							  valueListItem1,
																							  valueListItem2});
			this.rdoNMInmatePubInsInd.ItemSpacingVertical = 5;
			this.rdoNMInmatePubInsInd.Location = new System.Drawing.Point(12, 152);
			this.rdoNMInmatePubInsInd.Name = "rdoNMInmatePubInsInd";
			this.rdoNMInmatePubInsInd.Size = new System.Drawing.Size(104, 36);
			this.rdoNMInmatePubInsInd.TabIndex = 3;
			this.rdoNMInmatePubInsInd.Tag = "FAQNMFRMPIRCLND";
			this.rdoNMInmatePubInsInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// lblNMInmatePubInsInd
			// 
			this.lblNMInmatePubInsInd.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblNMInmatePubInsInd.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.lblNMInmatePubInsInd.Location = new System.Drawing.Point(7, 133);
			this.lblNMInmatePubInsInd.Name = "lblNMInmatePubInsInd";
			this.lblNMInmatePubInsInd.Size = new System.Drawing.Size(558, 14);
			this.lblNMInmatePubInsInd.TabIndex = 511;
			this.lblNMInmatePubInsInd.Text = "Were you an inmate of a public institution for a period of more than 6 months in " +
    "2007?";
			this.lblNMInmatePubInsInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// rdoNMPhyAtlst6MonInd
			// 
			this.rdoNMPhyAtlst6MonInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			valueListItem3.DataValue = ((short)(1));
			valueListItem3.DisplayText = "Yes";
			valueListItem4.DataValue = ((short)(0));
			valueListItem4.DisplayText = "No";
			this.rdoNMPhyAtlst6MonInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
																							   valueListItem3,
																							   valueListItem4});
			this.rdoNMPhyAtlst6MonInd.ItemSpacingVertical = 5;
			this.rdoNMPhyAtlst6MonInd.Location = new System.Drawing.Point(12, 90);
			this.rdoNMPhyAtlst6MonInd.Name = "rdoNMPhyAtlst6MonInd";
			this.rdoNMPhyAtlst6MonInd.Size = new System.Drawing.Size(104, 36);
			this.rdoNMPhyAtlst6MonInd.TabIndex = 2;
			this.rdoNMPhyAtlst6MonInd.Tag = "FAQNMFRMPIRCLNB";
			this.rdoNMPhyAtlst6MonInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// lblNMPhyAtlst6MonInd
			// 
			this.lblNMPhyAtlst6MonInd.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblNMPhyAtlst6MonInd.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.lblNMPhyAtlst6MonInd.Location = new System.Drawing.Point(7, 71);
			this.lblNMPhyAtlst6MonInd.Name = "lblNMPhyAtlst6MonInd";
			this.lblNMPhyAtlst6MonInd.Size = new System.Drawing.Size(558, 14);
			this.lblNMPhyAtlst6MonInd.TabIndex = 509;
			this.lblNMPhyAtlst6MonInd.Text = "Were you physically present in New Mexico for at least 6 months in 2007? ";
			this.lblNMPhyAtlst6MonInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// rdoNMLastDayTaxYrInd
			// 
			this.rdoNMLastDayTaxYrInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			valueListItem5.DataValue = ((short)(1));
			valueListItem5.DisplayText = "Yes";
			valueListItem6.DataValue = ((short)(0));
			valueListItem6.DisplayText = "No";
			this.rdoNMLastDayTaxYrInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
																							  valueListItem5,
																							  valueListItem6});
			this.rdoNMLastDayTaxYrInd.ItemSpacingVertical = 5;
			this.rdoNMLastDayTaxYrInd.Location = new System.Drawing.Point(12, 26);
			this.rdoNMLastDayTaxYrInd.Name = "rdoNMLastDayTaxYrInd";
			this.rdoNMLastDayTaxYrInd.Size = new System.Drawing.Size(104, 36);
			this.rdoNMLastDayTaxYrInd.TabIndex = 1;
			this.rdoNMLastDayTaxYrInd.Tag = "FAQNMFRMPIRCLNA";
			this.rdoNMLastDayTaxYrInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// lblNMFirstYrResi
			// 
			this.lblNMFirstYrResi.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblNMFirstYrResi.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.lblNMFirstYrResi.Location = new System.Drawing.Point(7, 7);
			this.lblNMFirstYrResi.Name = "lblNMFirstYrResi";
			this.lblNMFirstYrResi.Size = new System.Drawing.Size(558, 14);
			this.lblNMFirstYrResi.TabIndex = 507;
			this.lblNMFirstYrResi.Text = "Were you a resident of New Mexico during any portion of 2007? ";
			this.lblNMFirstYrResi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// pnlNMSpsLimitPitRC
			// 
			this.pnlNMSpsLimitPitRC.Controls.Add(this.rdoNMInmatePubInsIndSps);
			this.pnlNMSpsLimitPitRC.Controls.Add(this.lblNMInmatePubInsIndSps);
			this.pnlNMSpsLimitPitRC.Controls.Add(this.rdoNMPhyAtlst6MonIndSps);
			this.pnlNMSpsLimitPitRC.Controls.Add(this.lblNMPhyAtlst6MonIndSps);
			this.pnlNMSpsLimitPitRC.Controls.Add(this.rdoNMLastDayTaxYrIndSps);
			this.pnlNMSpsLimitPitRC.Controls.Add(this.lblNMLastDayTaxYrIndSps);
			this.pnlNMSpsLimitPitRC.Location = new System.Drawing.Point(7, 307);
			this.pnlNMSpsLimitPitRC.Name = "pnlNMSpsLimitPitRC";
			this.pnlNMSpsLimitPitRC.Size = new System.Drawing.Size(571, 194);
			this.pnlNMSpsLimitPitRC.TabIndex = 2;
			// 
			// rdoNMInmatePubInsIndSps
			// 
			this.rdoNMInmatePubInsIndSps.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			valueListItem7.DataValue = ((short)(1));
			valueListItem7.DisplayText = "Yes";
			valueListItem8.DataValue = ((short)(0));
			valueListItem8.DisplayText = "No";
			this.rdoNMInmatePubInsIndSps.Items.AddRange(new Infragistics.Win.ValueListItem[] {
																								 valueListItem7,
																								 valueListItem8});
			this.rdoNMInmatePubInsIndSps.ItemSpacingVertical = 5;
			this.rdoNMInmatePubInsIndSps.Location = new System.Drawing.Point(12, 152);
			this.rdoNMInmatePubInsIndSps.Name = "rdoNMInmatePubInsIndSps";
			this.rdoNMInmatePubInsIndSps.Size = new System.Drawing.Size(104, 36);
			this.rdoNMInmatePubInsIndSps.TabIndex = 6;
			this.rdoNMInmatePubInsIndSps.Tag = "FAQNMFRMPIRCLND";
			this.rdoNMInmatePubInsIndSps.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// lblNMInmatePubInsIndSps
			// 
			this.lblNMInmatePubInsIndSps.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblNMInmatePubInsIndSps.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.lblNMInmatePubInsIndSps.Location = new System.Drawing.Point(7, 133);
			this.lblNMInmatePubInsIndSps.Name = "lblNMInmatePubInsIndSps";
			this.lblNMInmatePubInsIndSps.Size = new System.Drawing.Size(558, 14);
			this.lblNMInmatePubInsIndSps.TabIndex = 511;
			this.lblNMInmatePubInsIndSps.Text = "Was your spouse an inmate of public institution for a period of more than 6 month" +
    "s in 2007?";
			this.lblNMInmatePubInsIndSps.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// rdoNMPhyAtlst6MonIndSps
			// 
			this.rdoNMPhyAtlst6MonIndSps.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			valueListItem9.DataValue = ((short)(1));
			valueListItem9.DisplayText = "Yes";
			valueListItem10.DataValue = ((short)(0));
			valueListItem10.DisplayText = "No";
			this.rdoNMPhyAtlst6MonIndSps.Items.AddRange(new Infragistics.Win.ValueListItem[] {
																								  valueListItem9,
																								  valueListItem10});
			this.rdoNMPhyAtlst6MonIndSps.ItemSpacingVertical = 5;
			this.rdoNMPhyAtlst6MonIndSps.Location = new System.Drawing.Point(12, 90);
			this.rdoNMPhyAtlst6MonIndSps.Name = "rdoNMPhyAtlst6MonIndSps";
			this.rdoNMPhyAtlst6MonIndSps.Size = new System.Drawing.Size(104, 36);
			this.rdoNMPhyAtlst6MonIndSps.TabIndex = 5;
			this.rdoNMPhyAtlst6MonIndSps.Tag = "FAQNMFRMPIRCLNB";
			this.rdoNMPhyAtlst6MonIndSps.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// lblNMPhyAtlst6MonIndSps
			// 
			this.lblNMPhyAtlst6MonIndSps.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblNMPhyAtlst6MonIndSps.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.lblNMPhyAtlst6MonIndSps.Location = new System.Drawing.Point(7, 71);
			this.lblNMPhyAtlst6MonIndSps.Name = "lblNMPhyAtlst6MonIndSps";
			this.lblNMPhyAtlst6MonIndSps.Size = new System.Drawing.Size(558, 14);
			this.lblNMPhyAtlst6MonIndSps.TabIndex = 509;
			this.lblNMPhyAtlst6MonIndSps.Text = "Was your spouse physically present in New Mexico for at least 6 months in 2007?";
			this.lblNMPhyAtlst6MonIndSps.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// rdoNMLastDayTaxYrIndSps
			// 
			this.rdoNMLastDayTaxYrIndSps.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			valueListItem11.DataValue = ((short)(1));
			valueListItem11.DisplayText = "Yes";
			valueListItem12.DataValue = ((short)(0));
			valueListItem12.DisplayText = "No";
			this.rdoNMLastDayTaxYrIndSps.Items.AddRange(new Infragistics.Win.ValueListItem[] {
																								 valueListItem11,
																								 valueListItem12});
			this.rdoNMLastDayTaxYrIndSps.ItemSpacingVertical = 5;
			this.rdoNMLastDayTaxYrIndSps.Location = new System.Drawing.Point(12, 26);
			this.rdoNMLastDayTaxYrIndSps.Name = "rdoNMLastDayTaxYrIndSps";
			this.rdoNMLastDayTaxYrIndSps.Size = new System.Drawing.Size(104, 36);
			this.rdoNMLastDayTaxYrIndSps.TabIndex = 4;
			this.rdoNMLastDayTaxYrIndSps.Tag = "FAQNMFRMPIRCLNA";
			this.rdoNMLastDayTaxYrIndSps.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// lblNMLastDayTaxYrIndSps
			// 
			this.lblNMLastDayTaxYrIndSps.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblNMLastDayTaxYrIndSps.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.lblNMLastDayTaxYrIndSps.Location = new System.Drawing.Point(7, 7);
			this.lblNMLastDayTaxYrIndSps.Name = "lblNMLastDayTaxYrIndSps";
			this.lblNMLastDayTaxYrIndSps.Size = new System.Drawing.Size(558, 14);
			this.lblNMLastDayTaxYrIndSps.TabIndex = 507;
			this.lblNMLastDayTaxYrIndSps.Text = "Was your spouse a resident of New Mexico during any portion of the tax year?";
			this.lblNMLastDayTaxYrIndSps.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cmdHelp
			// 
			this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance5.BackColor = System.Drawing.Color.White;
			appearance5.Image = ((object)(GALREVANResource.HelpIndiv));
			this.cmdHelp.Appearance = appearance5;
			this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
			this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
			this.cmdHelp.Location = new System.Drawing.Point(555, 1);
			this.cmdHelp.Name = "cmdHelp";
			this.cmdHelp.ShowFocusRect = false;
			this.cmdHelp.ShowOutline = false;
			this.cmdHelp.Size = new System.Drawing.Size(23, 21);
			this.cmdHelp.TabIndex = 683;
			this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblHidden
			// 
			this.lblHidden.BackColor = System.Drawing.Color.White;
			this.lblHidden.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.lblHidden.Location = new System.Drawing.Point(456, 588);
			this.lblHidden.Name = "lblHidden";
			this.lblHidden.Size = new System.Drawing.Size(85, 15);
			this.lblHidden.TabIndex = 693;
			this.lblHidden.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// GALREVANMediLimitPitRC
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.lblHidden);
			this.Controls.Add(this.cmdHelp);
			this.Controls.Add(this.pnlNMSpsLimitPitRC);
			this.Controls.Add(this.pnlNMPriLimitPitRC);
			this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.lblNMPit1RCHr);
			this.Controls.Add(this.txtNMMediCareExpense);
			this.Controls.Add(this.lblDoller2);
			this.Controls.Add(this.lblNMMediCareExpense);
			this.Controls.Add(this.lblHR1);
			this.Controls.Add(this.lblMediCareExpenseHR);
			this.ForeColor = System.Drawing.Color.Black;
			this.Name = "GALREVANMediLimitPitRC";
			this.Size = new System.Drawing.Size(601, 604);
			this.pnlNMPriLimitPitRC.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.rdoNMInmatePubInsInd)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoNMPhyAtlst6MonInd)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoNMLastDayTaxYrInd)).EndInit();
			this.pnlNMSpsLimitPitRC.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.rdoNMInmatePubInsIndSps)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoNMPhyAtlst6MonIndSps)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoNMLastDayTaxYrIndSps)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
