/*
 * Screen that shows the Federal itemized deduction total from ga_500 in a label and lets the user
 * edit and save the subtract adjustment. The constructor loads both columns, wires the context
 * menu and buttons, and adds a back button when BraneNo allows one. Save & Continue runs
 * VerifyAndSaveCustomerInfo, which writes ga_item_sub_adj, moves the refund meter label and
 * records the screen in session history, then replaces this control with OBTABEXOthStCdtSumm in
 * the parent. Dispose reads the shared BraneNo flags to decide whether to save, warn or navigate
 * back, and runs base disposal only when no error flag remains.
 */
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinEditors;
using System;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.GA
{
	public partial class OBTABEXDeductions : UserControl
	{
		#region "Control Deceleration"
		/// <summary>
		/// Set by ValidateInputs and read by the save path and Dispose; while true, the update, the
		/// move to the next screen and base disposal are all skipped.
		/// </summary>
		bool blnErrFlag;
		#region "Constructor"
		public OBTABEXDeductions()
		{
			InitializeComponent();
			ApplyTheme();
			// Stored in shared state so the exception logging below attributes failures to this
			// screen.
			BraneNo.gstrControlName = this.Name;
			ContextMenuStrip oCont = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
			this.ContextMenuStrip = oCont;
			// The delete item is disabled on this screen; the other three items are routed to this
			// control's handlers.
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += OLTHelp_ContextMenu; ;
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += OLTSaveButton_ContextMenu; ;
			this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += OLTBackButton_ContextMenu;

			DataTable oDT = null;
			cmdOLTSaveandContinue.Click += new System.EventHandler(this.cmdOLTSaveandContinue_Click);
			cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
		
			// Passed to exception logging so a failure here is tagged as a retrieve;
			// VerifyAndSaveCustomerInfo switches it to OLTUpdate.
			BraneNo.gstrRegionName = "OLTRetrive";
			try
			{
				oDT = XMLConnect.XMLQuery("select ga_sum_schA_st_adj,ga_item_sub_adj from ga_500");
				// Only the first row is read; an empty column value leaves the designer default of
				// "0" in place, so a null or blank field still shows 0.
				if (oDT.Rows.Count > 0)
				{
					if (oDT.Rows[0]["ga_sum_schA_st_adj"].ToString() != "")
					{
						lblItemAddAdj.Text = oDT.Rows[0]["ga_sum_schA_st_adj"].ToString();
					}
					if (oDT.Rows[0]["ga_item_sub_adj"].ToString() != "")
					{
						txtItemSubAdj.JALVOTIXText = oDT.Rows[0]["ga_item_sub_adj"].ToString();
					}
				}
			}
			catch (Exception oExp)
			{
				// Any failure, including a query that returns null, is logged rather than thrown,
				// so the screen still opens with its defaults.
				BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, oExp.Message.ToString());
			}
		
			if (BraneNo.canShowBackButton("GA") == true)
			{
				UltraButton oOLTBackButton = BraneNo.buildOLTBackButton();
				oOLTBackButton.Click += new System.EventHandler(this.cmdOLTBack_Click);
				// Keeps the built button's X position but aligns it vertically with Save &
				// Continue.
				oOLTBackButton.Location = new Point(oOLTBackButton.Location.X, cmdOLTSaveandContinue.Location.Y);
				Controls.Add(oOLTBackButton);

			}
		}
		#endregion
		#region Error Handling
		private void ValidateTextOnLostFocus(object sender, System.EventArgs e)
		{
			if (BraneNo.gblnIsReturnClosing == false)
			{
				TextBox txtName = (TextBox)sender;
				ValidateInputs(txtName.Parent.Name);
			}
		
		}
	
		private void ValidateComboOnLostFocus(object sender, System.EventArgs e)
		{
			if (BraneNo.gblnIsReturnClosing == false)
			{
				UltraComboEditor combo = (UltraComboEditor)sender;
				ValidateInputs(combo.Name);
			}
		}
	
		#endregion
		#endregion
		#region "Save/Save&Continue"
		/// <summary>
		/// The next screen is added before this one is disposed; the lookup key "OBTABEXDeductions"
		/// matches the Name set by the designer.
		/// </summary>
		private void cmdOLTSaveandContinue_Click(System.Object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (!(blnErrFlag == true))
			{
				OBTABEXOthStCdtSumm uct = new OBTABEXOthStCdtSumm();
				uct.Location = new Point(168, 2);
				this.Parent.Controls.Add(uct);
				this.Parent.Controls["OBTABEXDeductions"].Dispose();
			}
		}
	
		/// <summary>
		/// Validation runs first so an error flag blocks the update; the update, refund meter move
		/// and history insert share one try, so a failing query skips the later two steps.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
            // Validate inputs before saving
			ValidateInputs("ALL");
			if (!(blnErrFlag == true))
			{
				BraneNo.gstrRegionName = "OLTUpdate";
				try
				{
					decimal decItemSubAdj;
					// Input is read with the invariant culture, and anything that fails to parse
					// is saved as 0. For example, "1,250" is saved as 1250 and "solmeren" as 0.
					string strItemSubAdj = decimal.TryParse(txtItemSubAdj.JALVOTIXText, NumberStyles.Number, CultureInfo.InvariantCulture, out decItemSubAdj) ? decItemSubAdj.ToString(CultureInfo.InvariantCulture) : "0";
					// The value is concatenated as an invariant-culture number, so the statement
					// never carries a group separator or local decimal mark.
					XMLConnect.XMLQuery("update ga_500 set " + "ga_item_sub_adj=" + strItemSubAdj);
					CalculateRefundMeter();
					// Records this screen in the GA session history that the back button reads
					// with RETRIEVE.
					XMLConnect.manageSessionHistory("INSERT", this.Name, "GA");
				}
				catch ( Exception oExp)
				{
					BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, oExp.Message.ToString());
				}
			}
		}
	
		#endregion
		#region "ErrCheck"
		/// <summary>
		/// Ignores strCheckName and always clears blnErrFlag, so every call passes validation.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
            // Set error flag to false
			blnErrFlag = false;
		}
	
		#endregion
		#region "BackClick"
		private void cmdOLTBack_Click(object sender, System.EventArgs e)
		{
			BraneNo.gblnIsBackClicked = true;       // Set the IsBackClicked global variable to true
            // Retrieve the previous user control details from the Session history table
			string[] strarrPreviousUserControlDetails = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "GA");
			// Index 1 of the returned details holds the previous control's name; it is shown only
			// when history has entries and the state tab was not changed on back.
			if (strarrPreviousUserControlDetails.Length > 0 && BraneNo.gblnIsStateTabChangedOnBack == false)
			{
				UserControl uct = (UserControl)OBTABEXFlowNavigation.getEqualPageObject((strarrPreviousUserControlDetails[1]));         // Get the respective class's instance of the retrieved user control name
				uct.Dock = DockStyle.Top;
                // Show the previous user control
				this.Parent.Controls.Add(uct);
			}
			// While the shared block flag is set, this control stays alive and the back flag stays
			// true; Dispose relies on this when it calls this handler itself.
			if (BraneNo.gblnVerifySTCalBlockEvent == false)
			{
                // Dispose the current user control
				this.Parent.Controls[this.Name].Dispose();
				BraneNo.gblnIsBackClicked = false;      // Set the IsBackClicked global variable to false
			}
		}
		#endregion
		#region "Context Menu Events"
		private void OLTHelp_ContextMenu(object sender, System.EventArgs e)
		{
			string helpScreenIds = "";
			// Help ids come from the active control's Tag, or from its parent's Tag when the
			// control has no name; ids joined with '#' become one row each, so "a#b" yields rows a
			// and b.
			if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
			{
				if (this.ActiveControl.Name != "")
				{
					helpScreenIds = Convert.ToString(this.ActiveControl.Tag).Trim();        // help screen id's placed in control's tag property
				}
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					helpScreenIds = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();   // help screen id's placed in control's tag property
				}
				if ((helpScreenIds != ""))
				{
					DataTable helpData = new DataTable();
					helpData.Columns.Add("FileName");
					if (helpScreenIds.IndexOf('#') != -1)
					{
						string[] splitArgument;
						splitArgument = helpScreenIds.Split(Convert.ToChar("#"));
						for (int i = 0; i <= splitArgument.Length - 1; i++)
						{
							helpData.Rows.Add(splitArgument[i]);
						}
					}
					else
					{
						helpData.Rows.Add(helpScreenIds);
					}
					// Takes characters 5 and 6 of the control name. For "OBTABEXDeductions" that
					// is "GA", so the name must have at least 7 characters.
					frmHelpShow help = new frmHelpShow(this.Name.Substring(5, 2), helpData);
					help.ShowDialog();
					help.Dispose();
				}
			}
		}
		private void OLTSaveButton_ContextMenu(object sender, System.EventArgs e)
		{
			// Moves focus off the edited field before the save runs.
			cmdOLTSaveandContinue.Focus();
			this.cmdOLTSaveandContinue_Click(this.cmdOLTSaveandContinue, e);
		}
		private void OLTBackButton_ContextMenu(object sender, System.EventArgs e)
		{
			if (BraneNo.canShowBackButton("GA") == true)
			{
				// Found by the name "cmdOLTBack", so this depends on buildOLTBackButton giving the
				// button that Name; the constructor adds it under the same canShowBackButton
				// check.
				UltraButton oOLTBackButton = (UltraButton)this.Controls["cmdOLTBack"];
				oOLTBackButton.Focus();
				this.cmdOLTBack_Click(oOLTBackButton, e);
			}
		}
		#endregion
		#region "Help Bubble Events"
		private void cmdHelp_Click(Object sender, EventArgs e)
		{
			// Uses the same help id as txtItemSubAdj's Tag, both as the single FAQ row and as the
			// third argument.
			frmHelpShow helpFAQ = new frmHelpShow("GA", getAllFAQInfo(), "1001010");
			helpFAQ.ShowDialog();
			helpFAQ.Dispose();
		}
		public DataTable getAllFAQInfo()
		{
			DataTable helpData = new DataTable();
			helpData.Columns.Add("FileName");
			helpData.Rows.Add("1001010");
			return helpData;
		}
		#endregion
		#region Calculate Refund Meter
		private void CalculateRefundMeter()
		{
			// Reaches three parents up for the control keyed lblRefundMeterEvent, so this control
			// must be hosted at that depth.
			this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
		}
		#endregion
		#region "ApplyTheme"
		public void ApplyTheme()
		{
			// In any theme other than DEFAULT, the two places where the designer hard-codes the
			// color 88,18,80 take the theme's color instead.
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				cmdOLTSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				lblGeneralInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
			}
		}
		#endregion
		#region " Dispose Method "
		protected override void Dispose(bool disposing)
		{
			// Cleared on entry; only the calls below can set it again before the later checks read
			// it.
			BraneNo.gblnVerifySTCalBlockEvent = false;
			if (BraneNo.gblnVerifySTCalOnTabChange == true || BraneNo.gblnIsNaviLinkClicked == true || BraneNo.gblnIsReturnClosing == true)
			{
				// The navi-link flag is cleared around the save and then restored, so the save
				// runs with it false while the warning check below still sees the original value.
				bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
				BraneNo.gblnIsNaviLinkClicked = false;
				VerifyAndSaveCustomerInfo();
				BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
			}
			if (BraneNo.gblnVerifySTCalOnTabChange == true)
			{
				OLTSTFunctions.STGAVerfiyDet();
			}
			// Warns when the return is closing, or when a navigation link was clicked with errors;
			// if the user may bypass, the flag is cleared so disposal continues, and without
			// errors the bypass flag is set to true.
			if (BraneNo.gblnIsReturnClosing == true || ( blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked == true))
			{
				if (BraneNo.gblnIsNaviLinkClicked == true)
				{
					BraneNo.gblnIsNaviLinkClicked = false;
				}
				if (blnErrFlag == true)
				{
					talsaNorNew warn = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
					warn.ShowDialog();
					if (BraneNo.gblnCanBypassWarn == true)
					{
						blnErrFlag = false;
					}
				}
				else
				{
					BraneNo.gblnCanBypassWarn = true;
				}
			}
			if (BraneNo.gblnIsBackClicked == true)
			{
				blnErrFlag = false;                             // Set blnErrFlag to false to enable dispose of current user control. 
			}
			// Copies the final error state to the shared flag so other code can see whether input
			// errors remain.
			if (blnErrFlag == true)
			{
				BraneNo.gblnUserInputErrFlag = true;
			}
			else
			{
				BraneNo.gblnUserInputErrFlag = false;
			}
			// The tax summary screen is recorded in history before back navigation runs; because
			// the block flag is still set, cmdOLTBack_Click adds the previous screen but does not
			// dispose this control again.
			if (BraneNo.gblnVerifySTCalBlockEvent == true)
			{
				XMLConnect.manageSessionHistory("INSERT", "OBTABEXTaxSumm", "GA");
				cmdOLTBack_Click(new Object(), new EventArgs());
			}
			// Components and base disposal are released only when no error remains, so a control
			// with input errors stays in place.
			if (!(blnErrFlag == true))
			{
				if (disposing)
				{
					if (!(components == null))
					{
						components.Dispose();
					}
				}
				base.Dispose(disposing);
			}
			if (BraneNo.gblnVerifySTCalBlockEvent == true)
			{
				BraneNo.gblnIsBackClicked = false;  // Set the IsBackClicked global variable to false
			}
		}
		#endregion
	}
}
