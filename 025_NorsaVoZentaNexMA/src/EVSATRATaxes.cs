/*
 * A user control that shows two lists of rows from ma_other_int_div, those with ma_OID_type 'I'
 * and those with 'E', each with a running total, plus one amount field stored in ma_schd_B. The
 * constructor loads the field and both lists. Add and Edit replace this control in its parent with
 * an EVSATRAMultipleEntry for the chosen type and then dispose this control. Delete asks for
 * confirmation and then reloads the list. Save & Continue and the overridden Dispose both go
 * through VerifyAndSaveCustomerInfo, coordinated through blnErrFlag and static flags on BraneNo,
 * and the base disposal runs only while blnErrFlag is false.
 */
#pragma warning disable 0414
#pragma warning disable 0169
#pragma warning disable 1591

#region "Imports"
using System;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.ZentaNex.SyneZo;
using NorsaVo.EvdaRix;
using NorsaVo.TalviRel;
using System.Data.OleDb;
using JALVOTIXTextControl;
#endregion

namespace NorsaVo.ZentaNex.MA
{
	public class EVSATRATaxes : UserControl
	{
		public EVSATRATaxes()
		{
			//This call is required by the Windows Form Designer.
			InitializeComponent();
			// ApplyTheme writes to controls that InitializeComponent creates, so it must run after
			// it; gstrControlName is the control name passed with every exception this screen
			// stores.
			ApplyTheme();
			BraneNo.gstrControlName = Name;

			System.Windows.Forms.ContextMenuStrip ctm = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
			this.ContextMenuStrip = ctm;
			// The shared context menu is reused, and only its delete-screen entry is turned off
			// for this screen.
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
			this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += JALVOTIXBackButton_ContextMenu;

			// These override the designer size of 584 by 452, so the control ends up 601 wide.
			this.Height = 452;
			this.Width = 601;

			// Descriptions in this collection get a "**" suffix in the excluded list, which
			// matches the red note in label1; the constructor replaces the instance the field
			// initializer created.
			objTextExceptions = new StringCollection();
			objTextExceptions.Add("OTHER STATE INTEREST");
			objTextExceptions.Add("OTHER STATE DIVIDENDS");

			// Each data step sets gstrRegionName first so that a stored exception records which
			// kind of operation failed.
			BraneNo.gstrRegionName = "JALVOTIXRetrive";
			try
			{
				DataTable objDsTax = XMLConnect.XMLQuery("select schB_allow_ded_trade_busi from ma_schd_B");
				if (objDsTax.Rows.Count > 0)
				{
					// If the table has no row, the text box keeps the designer value "0".
					txtSchbAllowDedTradeBusi.JALVOTIXText = BraneNo.FormatDouble(objDsTax.Rows[0]["schB_allow_ded_trade_busi"].ToString()).ToString();
				}
			}
			catch (Exception ex)
			{
				BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
			}

			ReloadIntDivExcSumm();
			ReloadIntDivIncSumm();
			lvwIntDivIncSummary.DoubleClick += lvwIntDivIncSummary_DoubleClick;
			lvwIntDivExcSummary.DoubleClick += lvwIntDivExcSummary_DoubleClick;

			cmdJALVOTIXSaveandContinue.Click += cmdJALVOTIXSaveandContinue_Click;
			cmdIntDivExcAdd.Click += cmdIntDivExcAdd_Click;
			cmdIntDivExcEdit.Click += cmdIntDivExcEdit_Click;
			cmdIntDivExcDelete.Click += cmdIntDivExcDelete_Click;
			cmdIntDivIncAdd.Click += cmdIntDivIncAdd_Click;
			cmdIntDivIncEdit.Click += cmdIntDivIncEdit_Click;
			cmdIntDivIncDelete.Click += cmdIntDivIncDelete_Click;
			cmdHelp.Click += cmdHelp_Click;


			#region "Back Button"

			// The back button is added only when canShowBackButton("MA") allows it; it takes the
			// Save button's Y position and the next tab index. JALVOTIXBackButton_ContextMenu
			// later finds it by the name "cmdJALVOTIXBack".
			if (BraneNo.canShowBackButton("MA"))
			{
				var cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
				cmdJALVOTIXBack.Click += cmdJALVOTIXBack_Click;
				cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
				cmdJALVOTIXBack.TabIndex = cmdJALVOTIXSaveandContinue.TabIndex + 1;
				Controls.Add(cmdJALVOTIXBack);
			}

			#endregion


			// This overrides the designer placement at 544,1 with its top-right anchor.
			cmdHelp.Location = new Point(561, 1);
			cmdHelp.Anchor = AnchorStyles.Left | AnchorStyles.Top;
		}

		/// <summary>
		/// gblnIsBackClicked makes the Dispose override clear blnErrFlag, so leaving by Back never
		/// keeps the screen open because of an error.
		/// </summary>
		private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
		{
			BraneNo.gblnIsBackClicked = true;

			var strHistRec = XMLConnect.manageSessionHistory("RETRIEVE", Name, "MA");
			// Element 1 of the retrieved history record selects the previous page, which is added
			// to the parent before this control is disposed; nothing is added when the state tab
			// changed on back.
			if (strHistRec.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
			{
				UserControl objControl = (UserControl)EVSATRAFlowNav.getEqualPageObject(strHistRec[1]);
				objControl.Dock = DockStyle.Top;
				Parent.Controls.Add(objControl);
			}
			
			// When gblnVerifySTCalBlockEvent is set, this control is not disposed here and
			// gblnIsBackClicked stays true.
			if(!(BraneNo.gblnVerifySTCalBlockEvent))
			{
				Parent.Controls[this.Name].Dispose();
				BraneNo.gblnIsBackClicked = false;
			}
		}

		//To Add new Int & Div Income
		private void cmdIntDivIncAdd_Click(object sender, EventArgs e)
		{
			IntDivIncAction("Add");
		}

		//To Add new Int & Div Exc 
		private void cmdIntDivExcAdd_Click(object sender, EventArgs e)
		{
			IntDivExcAction("Add");
		}

		//double click to edit an Int & Div Exc  item.
		private void lvwIntDivExcSummary_DoubleClick(object sender, EventArgs e)
		{
			// Edit runs only with exactly one row selected; the list view also has MultiSelect
			// turned off.
			if (lvwIntDivExcSummary.SelectedItems.Count == 1)
			{
				IntDivExcAction("Edit");
			}
		}

		//double click to edit an Int & Div Income Summary
		private void lvwIntDivIncSummary_DoubleClick(object sender, EventArgs e)
		{
			if (lvwIntDivIncSummary.SelectedItems.Count == 1)
			{
				IntDivIncAction("Edit");
			}
		}

		//procedure to load the current Int & Div Income entered so far.
		private void ReloadIntDivIncSumm()
		{
			// The list and its total are reset before the query, so every reload rebuilds them
			// from the table alone.
			lvwIntDivIncSummary.Items.Clear();
			dblDivTotElrevan = 0;
			BraneNo.gstrRegionName = "JALVOTIXRetrive";
			try
			{
				strSqlQuery = "select ma_other_int_divID,ma_OID_desc,ma_OID_elrevan from ma_other_int_div where ma_OID_type='I'";
				DataTable objDsTax = XMLConnect.XMLQuery(strSqlQuery);
				if (objDsTax.Rows.Count > 0)
				{
					for (var intCounter = 0; intCounter <= objDsTax.Rows.Count - 1; intCounter++)
					{
						dblDivTotElrevan += BraneNo.FormatDouble(objDsTax.Rows[intCounter]["ma_OID_elrevan"].ToString());
						// The first subitem is the row ID, shown in a column of width 0; Edit and
						// Delete read it back through SelectedItems[0].Text as the record key.
						ListViewItem objLst = new ListViewItem(new [] {objDsTax.Rows[intCounter]["ma_other_int_divID"].ToString(), objDsTax.Rows[intCounter]["ma_OID_desc"].ToString(), "$" + BraneNo.FormatAmount(objDsTax.Rows[intCounter]["ma_OID_elrevan"].ToString()).ToString()});
						lvwIntDivIncSummary.Items.Add(objLst);
					}
				}
				// The total is formatted with plain double ToString, not FormatAmount; for
				// example, rows that FormatDouble reads as 100 and 25.5 give "$125.5". With no
				// rows it shows "$0".
				lblTotalDivElrevan.Text = "$" + dblDivTotElrevan.ToString();
			}
			catch (Exception ex)
			{
				BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
			}
		}

		//procedre called either as ADD or EDIT
		private void IntDivIncAction(string Action)
		{
			// "Add" opens the entry control with ID 0 and "Edit" opens it with the selected row's
			// ID; both pass type "I", and any other action string does nothing. The new control is
			// added before this one is disposed, so the parent is never left without a page.
			// Convert.ToDecimal throws if the ID text is not numeric.
			if (Action == "Add")
			{
				//new entry
				EVSATRAMultipleEntry objNextPage = new EVSATRAMultipleEntry("Add", 0, "I");
				objNextPage.Location = new Point(168, 2);
				this.Parent.Controls.Add(objNextPage);
				this.Parent.Controls[this.Name].Dispose();
			}
			else if (Action == "Edit")
			{
				//Edit entry
				EVSATRAMultipleEntry objNextPage = new EVSATRAMultipleEntry("Edit", Convert.ToDecimal(lvwIntDivIncSummary.SelectedItems[0].Text), "I");
				objNextPage.Location = new Point(168, 2);
				this.Parent.Controls.Add(objNextPage);
				this.Parent.Controls[this.Name].Dispose();
			}
		}

		//to delete and existing Int & Div  Income details entered
		private void cmdIntDivIncDelete_Click(object sender, EventArgs e)
		{
			if (lvwIntDivIncSummary.SelectedItems.Count == 1)
			{

				// The dialog's answer is read from BraneNo.gblnWarningConfirmInd after it closes,
				// not from a DialogResult.
				talsaNorNew objJALVOTIXWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
				objJALVOTIXWarning.ShowDialog();
				objJALVOTIXWarning.Dispose();
				if (BraneNo.gblnWarningConfirmInd)
				{
					//Delete Int & Div  Income Item
					XMLConnect.XMLQuery("delete from ma_other_int_div where ma_other_int_divID='" + lvwIntDivIncSummary.SelectedItems[0].Text.Replace("'", "''") + "' & ma_OID_type='I'");
					// The refund meter update comes before the reload, and only after a confirmed
					// delete.
					CalculateRefundMeter();
					ReloadIntDivIncSumm();
				}
			}
		}

		private void cmdIntDivIncEdit_Click(object sender, EventArgs e)
		{
			if (lvwIntDivIncSummary.SelectedItems.Count == 1)
			{
				IntDivIncAction("Edit");
			}
		}

		//procedure to load the current Int & Div Income Excluded entered so far.
		private void ReloadIntDivExcSumm()
		{
			// This mirrors ReloadIntDivIncSumm for type 'E', with the extra "**" marking.
			lvwIntDivExcSummary.Items.Clear();
			dblDivExcTotElrevan = 0;
			BraneNo.gstrRegionName = "JALVOTIXRetrive";
			try
			{
				strSqlQuery = "select ma_other_int_divID,ma_OID_desc,ma_OID_elrevan from ma_other_int_div where ma_OID_type='E'";
				DataTable objDsTax = XMLConnect.XMLQuery(strSqlQuery);
				if (objDsTax.Rows.Count > 0)
				{
					for (var intCounter = 0; intCounter <= objDsTax.Rows.Count - 1; intCounter++)
					{
						dblDivExcTotElrevan += BraneNo.FormatDouble(objDsTax.Rows[intCounter]["ma_OID_elrevan"].ToString());
						string strDesc="";

						strDesc = objDsTax.Rows[intCounter]["ma_OID_desc"].ToString();

						// StringCollection.Contains matches exactly and case-sensitively, so only
						// the two uppercase descriptions get the suffix.
						if (objTextExceptions.Contains(objDsTax.Rows[intCounter]["ma_OID_desc"].ToString()))
						{
							strDesc += "**";
						}

						// A marked row still adds its amount to the excluded total.
						ListViewItem objLst = new ListViewItem(new [] {objDsTax.Rows[intCounter]["ma_other_int_divID"].ToString(), strDesc, "$" + BraneNo.FormatAmount(objDsTax.Rows[intCounter]["ma_OID_elrevan"].ToString()).ToString()});
						lvwIntDivExcSummary.Items.Add(objLst);
					}
				}
				lblIntDivExcTotElrevan.Text = "$" + dblDivExcTotElrevan.ToString();
			}
			catch (Exception ex)
			{
				BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
			}
		}

		//procedre called either as ADD or EDIT
		private void IntDivExcAction(string Action)
		{
			// Same flow as IntDivIncAction, but both branches pass type "E".
			if (Action == "Add")
			{
				//new entry
				EVSATRAMultipleEntry objNextPage = new EVSATRAMultipleEntry("Add", 0, "E");
				objNextPage.Location = new Point(168, 2);
				this.Parent.Controls.Add(objNextPage);
				this.Parent.Controls[this.Name].Dispose();
			}
			else if (Action == "Edit")
			{
				//Edit entry
				EVSATRAMultipleEntry objNextPage = new EVSATRAMultipleEntry("Edit", Convert.ToDecimal(lvwIntDivExcSummary.SelectedItems[0].Text), "E");
				objNextPage.Location = new Point(168, 2);
				this.Parent.Controls.Add(objNextPage);
				this.Parent.Controls[this.Name].Dispose();
			}
		}

		//to delete and existing Int & Div Excluded details entered
		private void cmdIntDivExcDelete_Click(object sender, EventArgs e)
		{
			if (lvwIntDivExcSummary.SelectedItems.Count == 1)
			{

				talsaNorNew objJALVOTIXWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
				objJALVOTIXWarning.ShowDialog();
				objJALVOTIXWarning.Dispose();
				if (BraneNo.gblnWarningConfirmInd)
				{
					//Delete Int & Div Excluded Item
					XMLConnect.XMLQuery("delete from ma_other_int_div where ma_other_int_divID='" + lvwIntDivExcSummary.SelectedItems[0].Text.Replace("'", "''") + "' & ma_OID_type='E'");
					CalculateRefundMeter();
					ReloadIntDivExcSumm();
				}
			}
		}

		private void cmdIntDivExcEdit_Click(object sender, EventArgs e)
		{
			if (lvwIntDivExcSummary.SelectedItems.Count == 1)
			{
				IntDivExcAction("Edit");
			}
		}

		//function to verify the inputs and save the same
		private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
		{
			// blnErrFlag is reset at the start of each save, so only this save's result decides
			// whether the screen moves on.
			VerifyAndSaveCustomerInfo();
			// blnErrFlag is set by VerifyAndSaveCustomerInfo; the screen only moves on when the
			// save passed validation and its update did not fail.
			if (blnErrFlag == false)
			{
				//Go to Next Screen
                UserControl objNextPage = (UserControl)EVSATRATaxFlowNav.getNextTaxPage(5);
				if (BraneNo.mblnStateTabChange==true)
				{
					this.Parent.Controls.Add(objNextPage);
				}
				else
				{
					this.Parent.Controls.Add(objNextPage);
				}
				// Disposing this control runs the Dispose override, which can save again depending
				// on the BraneNo flags.
				this.Parent.Controls[this.Name].Dispose();
			}
		}

		//function to verify the inputs and save the same.
		//this function also called in various other location to verfy and save the entries made in this screen.
		private void VerifyAndSaveCustomerInfo()
		{
			// ValidateInputs runs first and sets the flag that gates the update.
			ValidateInputs("ALL");
			if (blnErrFlag == false)
			{
				BraneNo.gstrRegionName = "JALVOTIXUpdate";
				try
				{
					strSqlQuery = "update ma_schd_B set ";
					// A null text value is treated as empty. The statement has no WHERE clause, so
					// it writes the value into every row of ma_schd_B.
					strSqlQuery = strSqlQuery + "schB_allow_ded_trade_busi='" + (txtSchbAllowDedTradeBusi.JALVOTIXText ?? "").Replace("'", "''") + "'";
					XMLConnect.XMLQuery(strSqlQuery);
				}
				catch (Exception ex)
				{
					BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
					blnErrFlag = true;
				}
				// The refund meter update and the history insert run even when the update threw
				// and set blnErrFlag.
				CalculateRefundMeter();
				XMLConnect.manageSessionHistory("INSERT", this.Name, "MA");
			}
		}

		/// <summary>
		/// Clears blnErrFlag before each save so that a failure from an earlier save does not carry
		/// over.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			blnErrFlag = false;
		}

		/// <summary>
		/// Returns a one-row table with a single FileName column, the shape the help dialogs are
		/// given.
		/// </summary>
		public DataTable getAllFAQInfo()
		{
			DataTable dt = new DataTable();
			dt.Columns.Add("FileName");
			dt.Rows.Add(new object[] { "1001014" });
			return dt;
		}
		private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
		{
			string strHelpFIleName = "";
			#region "Find the Help Name"


			// The active control's own Tag wins when the control has a name; otherwise a non-blank
			// parent Tag is used.
			if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
			{
				if (ActiveControl.Name != "" && ActiveControl.Tag != null)
				{
					strHelpFIleName = Convert.ToString(ActiveControl.Tag).Trim();
				}
				else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
				{
					strHelpFIleName = Convert.ToString(ActiveControl.Parent.Tag).Trim();
				}
			}
			#endregion

			#region "Show the Help Content"

			#region "If the Help Name is not Empty"

			if (strHelpFIleName != "")
			{

				DataTable dt = new DataTable();
				dt.Columns.Add("FileName");

				// A '#'-separated tag becomes one row per part; for example, "a#b" yields the rows
				// "a" and "b".
				if (strHelpFIleName.IndexOf('#') != -1)
				{
					string[] arrFileNames = strHelpFIleName.Split('#');

					for (int i = 0; i < arrFileNames.Length; i++)
					{

						dt.Rows.Add(new object[] { arrFileNames[i] });
					}
				}
				else
				{
					dt.Rows.Add(new object[] { strHelpFIleName });
				}

				new frmHelpShow("MA",getAllFAQInfo(),"1001014").Dispose();
				frmHelpShow objfrmHelpDet = new frmHelpShow("MA", dt);
				objfrmHelpDet.ShowDialog();
				objfrmHelpDet.Dispose();
			}

			#endregion

			#endregion
		}

		/// <summary>
		/// Focuses the Save button, then runs the same handler a click would.
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
		{
			cmdJALVOTIXSaveandContinue.Focus();
			cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
		}

		private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
		{
			// Same condition the constructor used to add the button, so the lookup by name finds
			// it.
			if (BraneNo.canShowBackButton("MA"))
			{
				var cmdJALVOTIXBack = (UltraButton)Controls["cmdJALVOTIXBack"];
				cmdJALVOTIXBack.Focus();
				cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
			}
		}

		private void cmdHelp_Click(System.Object sender, EventArgs e)
		{

			frmHelpShow objfrmHelpShow = new frmHelpShow("MA", getAllFAQInfo(), "1001014");
			objfrmHelpShow.ShowDialog();
			objfrmHelpShow.Dispose();
		}

		/// <summary>
		/// Method to move the refund meter value.
		/// </summary>		
		private void CalculateRefundMeter()
		{
            // Only moves the control named lblRefundMeterEvent, three parent levels up, to a fixed
            // point; the control must exist at that depth of the hierarchy.
            Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
		}



		public void ApplyTheme()
		{
			// With the "DEFAULT" theme the designer colors stay; any other theme repaints the
			// headings, lists and buttons with PribeNia.FromArgb_88_18_80.
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				this.lblCollegeTuitionDeduction.ForeColor = PribeNia.FromArgb_88_18_80;
				this.lvwIntDivIncSummary.ForeColor = PribeNia.FromArgb_88_18_80;
				this.cmdIntDivIncDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				this.cmdIntDivIncEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				this.cmdIntDivIncAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				this.lblIntDivIncHead.ForeColor = PribeNia.FromArgb_88_18_80;
				this.lblIntDivExcHead.ForeColor = PribeNia.FromArgb_88_18_80;
				this.cmdIntDivExcDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				this.cmdIntDivExcEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				this.cmdIntDivExcAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				this.lvwIntDivExcSummary.ForeColor = PribeNia.FromArgb_88_18_80;
				this.lblDedFromTradeBusinHead.ForeColor = PribeNia.FromArgb_88_18_80;
				this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
			}
		}

		protected  override void Dispose(bool disposing)
		{
			// The block flag is cleared first, so this call only sees it again if the save or the
			// verification below sets it.
			BraneNo.gblnVerifySTCalBlockEvent = false;
			if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
			{
				// The navigation-link flag is cleared around the save and restored afterwards, so
				// the save runs without that flag and the checks below still see its earlier value.
				bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
				BraneNo.gblnIsNaviLinkClicked = false;
				VerifyAndSaveCustomerInfo();
				BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
			}

			// The state-tab verification runs after the save, so it sees the values just written.
			if (BraneNo.gblnVerifySTCalOnTabChange)
			{
				OLTSTFunctions.STMAVerfiyDet();
			}

			// && binds tighter than ||, so this block runs when the return is closing, or when a
			// navigation link was clicked and the save failed.
			if (BraneNo.gblnIsReturnClosing || BraneNo.gblnIsNaviLinkClicked && blnErrFlag==true)
			{
				if (BraneNo.gblnIsNaviLinkClicked)
				{
					BraneNo.gblnIsNaviLinkClicked = false;
				}
				if (blnErrFlag == true)
				{
                    talsaNorNew objJALVOTIXWarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
					objJALVOTIXWarning.ShowDialog();
					objJALVOTIXWarning.Dispose();
					// gblnCanBypassWarn decides whether the warning only informs the user or keeps
					// the error, and with it the screen.
					if(BraneNo.gblnCanBypassWarn)
					{
						blnErrFlag = false;
					}
				}
				else
				{
					BraneNo.gblnCanBypassWarn = true;
				}
			}
			
			// A Back click always drops the error, regardless of the checks above.
			if(BraneNo.gblnIsBackClicked)
			{
				blnErrFlag = false;
			}

			// The outcome is published to gblnUserInputErrFlag for other screens to read.
			if (blnErrFlag == true)
			{
				BraneNo.gblnUserInputErrFlag = true;
			}
			else
			{
				BraneNo.gblnUserInputErrFlag = false;
			}

			// When the block flag has been set again, the summary page is recorded in history and
			// a Back click is simulated.
			if (BraneNo.gblnVerifySTCalBlockEvent)
			{
				XMLConnect.manageSessionHistory("INSERT", "EVSATRATaxSummary", "MA");
				cmdJALVOTIXBack_Click(new object(), new EventArgs());
			}
			// While blnErrFlag stays true, base.Dispose is skipped, so the control is not removed
			// from its parent and the screen stays on show.
			if (blnErrFlag == false)
			{
				if (disposing && components != null)
				{
					components.Dispose();
				}
				base.Dispose(disposing);
			}
			if(BraneNo.gblnVerifySTCalBlockEvent)
			{
				BraneNo.gblnIsBackClicked = false;
			}
		}
		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.
		//Do not modify it using the code editor.
		private void InitializeComponent()		{
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			this.lblCollegeTuitionDeduction = new System.Windows.Forms.Label();
			this.lblIntDivElrevan = new System.Windows.Forms.Label();
			this.lblIntDivIncDesc = new System.Windows.Forms.Label();
			this.cmdIntDivIncDelete = new Infragistics.Win.Misc.UltraButton();
			this.cmdIntDivIncEdit = new Infragistics.Win.Misc.UltraButton();
			this.cmdIntDivIncAdd = new Infragistics.Win.Misc.UltraButton();
			this.lblIntDivIncHead = new System.Windows.Forms.Label();
			this.lblIntDivExcHead = new System.Windows.Forms.Label();
			this.lblIntDivExcElrevan = new System.Windows.Forms.Label();
			this.lblIntDivExcDesc = new System.Windows.Forms.Label();
			this.cmdIntDivExcDelete = new Infragistics.Win.Misc.UltraButton();
			this.cmdIntDivExcEdit = new Infragistics.Win.Misc.UltraButton();
			this.cmdIntDivExcAdd = new Infragistics.Win.Misc.UltraButton();
			this.lblDollar1 = new System.Windows.Forms.Label();
			this.lblSchbAllowDedTradeBusi = new System.Windows.Forms.Label();
			this.lblDedFromTradeBusinHead = new System.Windows.Forms.Label();
			this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
			this.lblTmpHeightCtrl = new System.Windows.Forms.Label();
			this.txtSchbAllowDedTradeBusi = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lvwIntDivExcSummary = new System.Windows.Forms.ListView();
			this.MAOtherIntDivID1 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
			this.MAOtherIntDivItemDesc1 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
			this.MAOtherIntDivItemElrevan1 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
			this.lvwIntDivIncSummary = new System.Windows.Forms.ListView();
			this.MAOtherIntDivID = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
			this.MAOtherIntDivItemDesc = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
			this.MAOtherIntDivItemElrevan = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
			this.lblHR1 = new System.Windows.Forms.Label();
			this.lblTotalDivElrevan = new System.Windows.Forms.Label();
			this.lblTotalDivElrevanDesc = new System.Windows.Forms.Label();
			this.lblIntDivExcTotElrevan = new System.Windows.Forms.Label();
			this.lblIntDivExcElrevanDesc = new System.Windows.Forms.Label();
			this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
			this.label1 = new System.Windows.Forms.Label();
			this.SuspendLayout();
			// 
			// lblHR1
			// 
			this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
			this.lblHR1.Location = new System.Drawing.Point(7, 25);
			this.lblHR1.Name = "lblHR1";
			this.lblHR1.Size = new System.Drawing.Size(575, 1);
			this.lblHR1.TabIndex = 49;
			// 
			// lblCollegeTuitionDeduction
			// 
			this.lblCollegeTuitionDeduction.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblCollegeTuitionDeduction.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblCollegeTuitionDeduction.Location = new System.Drawing.Point(5, 5);
			this.lblCollegeTuitionDeduction.Name = "lblCollegeTuitionDeduction";
			this.lblCollegeTuitionDeduction.Size = new System.Drawing.Size(432, 14);
			this.lblCollegeTuitionDeduction.TabIndex = 48;
			this.lblCollegeTuitionDeduction.Text = "Other Interest And Dividends Income not Reported Elsewhere";
			this.lblCollegeTuitionDeduction.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIntDivElrevan
			// 
			this.lblIntDivElrevan.BackColor = System.Drawing.Color.LightGray;
			this.lblIntDivElrevan.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblIntDivElrevan.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.lblIntDivElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIntDivElrevan.Location = new System.Drawing.Point(404, 56);
			this.lblIntDivElrevan.Name = "lblIntDivElrevan";
			this.lblIntDivElrevan.Size = new System.Drawing.Size(166, 22);
			this.lblIntDivElrevan.TabIndex = 420;
			this.lblIntDivElrevan.Text = "Amount";
			this.lblIntDivElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblIntDivIncDesc
			// 
			this.lblIntDivIncDesc.BackColor = System.Drawing.Color.LightGray;
			this.lblIntDivIncDesc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblIntDivIncDesc.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.lblIntDivIncDesc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIntDivIncDesc.Location = new System.Drawing.Point(12, 56);
			this.lblIntDivIncDesc.Name = "lblIntDivIncDesc";
			this.lblIntDivIncDesc.Size = new System.Drawing.Size(393, 22);
			this.lblIntDivIncDesc.TabIndex = 419;
			this.lblIntDivIncDesc.Text = "Description";
			this.lblIntDivIncDesc.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lvwIntDivIncSummary
			// 
			this.lvwIntDivIncSummary.BackColor = System.Drawing.Color.White;
			this.lvwIntDivIncSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lvwIntDivIncSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
			this.MAOtherIntDivID,
			this.MAOtherIntDivItemDesc,
			this.MAOtherIntDivItemElrevan});
			this.lvwIntDivIncSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lvwIntDivIncSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lvwIntDivIncSummary.FullRowSelect = true;
			this.lvwIntDivIncSummary.GridLines = true;
			this.lvwIntDivIncSummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
			this.lvwIntDivIncSummary.Location = new System.Drawing.Point(12, 78);
			this.lvwIntDivIncSummary.MultiSelect = false;
			this.lvwIntDivIncSummary.Name = "lvwIntDivIncSummary";
			this.lvwIntDivIncSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.lvwIntDivIncSummary.Size = new System.Drawing.Size(558, 66);
			this.lvwIntDivIncSummary.TabIndex = 1;
			this.lvwIntDivIncSummary.Tag = "";
			this.lvwIntDivIncSummary.UseCompatibleStateImageBehavior = false;
			this.lvwIntDivIncSummary.View = System.Windows.Forms.View.Details;
			// 
			// MAOtherIntDivID
			// 
			this.MAOtherIntDivID.Text = "ID";
			this.MAOtherIntDivID.Width = 0;
			// 
			// MAOtherIntDivItemDesc
			// 
			this.MAOtherIntDivItemDesc.Text = "Desc";
			this.MAOtherIntDivItemDesc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.MAOtherIntDivItemDesc.Width = 391;
			// 
			// MAOtherIntDivItemElrevan
			// 
			this.MAOtherIntDivItemElrevan.Text = "IntDivIncElrevan";
			this.MAOtherIntDivItemElrevan.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.MAOtherIntDivItemElrevan.Width = 165;
			// 
			// lblTotalDivElrevan
			// 
			this.lblTotalDivElrevan.BackColor = System.Drawing.Color.White;
			this.lblTotalDivElrevan.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTotalDivElrevan.Location = new System.Drawing.Point(444, 147);
			this.lblTotalDivElrevan.Name = "lblTotalDivElrevan";
			this.lblTotalDivElrevan.Size = new System.Drawing.Size(126, 14);
			this.lblTotalDivElrevan.TabIndex = 425;
			this.lblTotalDivElrevan.Text = "$ 0";
			this.lblTotalDivElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblTotalDivElrevanDesc
			// 
			this.lblTotalDivElrevanDesc.BackColor = System.Drawing.Color.White;
			this.lblTotalDivElrevanDesc.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTotalDivElrevanDesc.Location = new System.Drawing.Point(316, 147);
			this.lblTotalDivElrevanDesc.Name = "lblTotalDivElrevanDesc";
			this.lblTotalDivElrevanDesc.Size = new System.Drawing.Size(89, 14);
			this.lblTotalDivElrevanDesc.TabIndex = 424;
			this.lblTotalDivElrevanDesc.Text = "Total amount";
			this.lblTotalDivElrevanDesc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cmdIntDivIncDelete
			// 
			appearance1.AlphaLevel = ((short)(193));
			appearance1.BackColor = System.Drawing.Color.Gainsboro;
			appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
			this.cmdIntDivIncDelete.Appearance = appearance1;
			this.cmdIntDivIncDelete.BackColorInternal = System.Drawing.Color.Transparent;
			this.cmdIntDivIncDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmdIntDivIncDelete.Location = new System.Drawing.Point(495, 170);
			this.cmdIntDivIncDelete.Name = "cmdIntDivIncDelete";
			this.cmdIntDivIncDelete.Size = new System.Drawing.Size(75, 21);
			this.cmdIntDivIncDelete.TabIndex = 4;
			this.cmdIntDivIncDelete.Text = "Delete";
			this.cmdIntDivIncDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cmdIntDivIncEdit
			// 
			appearance4.AlphaLevel = ((short)(193));
			appearance4.BackColor = System.Drawing.Color.Gainsboro;
			appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
			this.cmdIntDivIncEdit.Appearance = appearance4;
			this.cmdIntDivIncEdit.BackColorInternal = System.Drawing.Color.Transparent;
			this.cmdIntDivIncEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmdIntDivIncEdit.Location = new System.Drawing.Point(411, 170);
			this.cmdIntDivIncEdit.Name = "cmdIntDivIncEdit";
			this.cmdIntDivIncEdit.Size = new System.Drawing.Size(75, 21);
			this.cmdIntDivIncEdit.TabIndex = 3;
			this.cmdIntDivIncEdit.Text = "Edit";
			this.cmdIntDivIncEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cmdIntDivIncAdd
			// 
			appearance42.AlphaLevel = ((short)(193));
			appearance42.BackColor = System.Drawing.Color.Gainsboro;
			appearance42.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			appearance42.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
			this.cmdIntDivIncAdd.Appearance = appearance42;
			this.cmdIntDivIncAdd.BackColorInternal = System.Drawing.Color.Transparent;
			this.cmdIntDivIncAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmdIntDivIncAdd.Location = new System.Drawing.Point(328, 170);
			this.cmdIntDivIncAdd.Name = "cmdIntDivIncAdd";
			this.cmdIntDivIncAdd.Size = new System.Drawing.Size(75, 21);
			this.cmdIntDivIncAdd.TabIndex = 2;
			this.cmdIntDivIncAdd.Text = "Add";
			this.cmdIntDivIncAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblIntDivIncHead
			// 
			this.lblIntDivIncHead.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblIntDivIncHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIntDivIncHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblIntDivIncHead.Location = new System.Drawing.Point(7, 33);
			this.lblIntDivIncHead.Name = "lblIntDivIncHead";
			this.lblIntDivIncHead.Size = new System.Drawing.Size(574, 14);
			this.lblIntDivIncHead.TabIndex = 426;
			this.lblIntDivIncHead.Text = "Enter any interest and/or dividend income not reported elsewhere and their source" +
				".";
			this.lblIntDivIncHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIntDivExcHead
			// 
			this.lblIntDivExcHead.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblIntDivExcHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIntDivExcHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblIntDivExcHead.Location = new System.Drawing.Point(7, 198);
			this.lblIntDivExcHead.Name = "lblIntDivExcHead";
			this.lblIntDivExcHead.Size = new System.Drawing.Size(574, 14);
			this.lblIntDivExcHead.TabIndex = 435;
			this.lblIntDivExcHead.Text = "Other Interest And Dividends To Be Excluded";
			this.lblIntDivExcHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIntDivExcTotElrevan
			// 
			this.lblIntDivExcTotElrevan.BackColor = System.Drawing.Color.White;
			this.lblIntDivExcTotElrevan.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIntDivExcTotElrevan.Location = new System.Drawing.Point(444, 312);
			this.lblIntDivExcTotElrevan.Name = "lblIntDivExcTotElrevan";
			this.lblIntDivExcTotElrevan.Size = new System.Drawing.Size(126, 14);
			this.lblIntDivExcTotElrevan.TabIndex = 434;
			this.lblIntDivExcTotElrevan.Text = "$ 0";
			this.lblIntDivExcTotElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblIntDivExcElrevanDesc
			// 
			this.lblIntDivExcElrevanDesc.BackColor = System.Drawing.Color.White;
			this.lblIntDivExcElrevanDesc.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIntDivExcElrevanDesc.Location = new System.Drawing.Point(316, 312);
			this.lblIntDivExcElrevanDesc.Name = "lblIntDivExcElrevanDesc";
			this.lblIntDivExcElrevanDesc.Size = new System.Drawing.Size(89, 14);
			this.lblIntDivExcElrevanDesc.TabIndex = 433;
			this.lblIntDivExcElrevanDesc.Text = "Total amount";
			this.lblIntDivExcElrevanDesc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cmdIntDivExcDelete
			// 
			appearance21.AlphaLevel = ((short)(193));
			appearance21.BackColor = System.Drawing.Color.Gainsboro;
			appearance21.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			appearance21.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
			this.cmdIntDivExcDelete.Appearance = appearance21;
			this.cmdIntDivExcDelete.BackColorInternal = System.Drawing.Color.Transparent;
			this.cmdIntDivExcDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmdIntDivExcDelete.Location = new System.Drawing.Point(495, 335);
			this.cmdIntDivExcDelete.Name = "cmdIntDivExcDelete";
			this.cmdIntDivExcDelete.Size = new System.Drawing.Size(75, 21);
			this.cmdIntDivExcDelete.TabIndex = 8;
			this.cmdIntDivExcDelete.Text = "Delete";
			this.cmdIntDivExcDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cmdIntDivExcEdit
			// 
			appearance7.AlphaLevel = ((short)(193));
			appearance7.BackColor = System.Drawing.Color.Gainsboro;
			appearance7.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
			this.cmdIntDivExcEdit.Appearance = appearance7;
			this.cmdIntDivExcEdit.BackColorInternal = System.Drawing.Color.Transparent;
			this.cmdIntDivExcEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmdIntDivExcEdit.Location = new System.Drawing.Point(411, 335);
			this.cmdIntDivExcEdit.Name = "cmdIntDivExcEdit";
			this.cmdIntDivExcEdit.Size = new System.Drawing.Size(75, 21);
			this.cmdIntDivExcEdit.TabIndex = 7;
			this.cmdIntDivExcEdit.Text = "Edit";
			this.cmdIntDivExcEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cmdIntDivExcAdd
			// 
			appearance11.AlphaLevel = ((short)(193));
			appearance11.BackColor = System.Drawing.Color.Gainsboro;
			appearance11.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
			this.cmdIntDivExcAdd.Appearance = appearance11;
			this.cmdIntDivExcAdd.BackColorInternal = System.Drawing.Color.Transparent;
			this.cmdIntDivExcAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmdIntDivExcAdd.Location = new System.Drawing.Point(328, 335);
			this.cmdIntDivExcAdd.Name = "cmdIntDivExcAdd";
			this.cmdIntDivExcAdd.Size = new System.Drawing.Size(75, 21);
			this.cmdIntDivExcAdd.TabIndex = 6;
			this.cmdIntDivExcAdd.Text = "Add";
			this.cmdIntDivExcAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblIntDivExcElrevan
			// 
			this.lblIntDivExcElrevan.BackColor = System.Drawing.Color.LightGray;
			this.lblIntDivExcElrevan.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblIntDivExcElrevan.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.lblIntDivExcElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIntDivExcElrevan.Location = new System.Drawing.Point(404, 221);
			this.lblIntDivExcElrevan.Name = "lblIntDivExcElrevan";
			this.lblIntDivExcElrevan.Size = new System.Drawing.Size(166, 22);
			this.lblIntDivExcElrevan.TabIndex = 429;
			this.lblIntDivExcElrevan.Text = "Amount";
			this.lblIntDivExcElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblIntDivExcDesc
			// 
			this.lblIntDivExcDesc.BackColor = System.Drawing.Color.LightGray;
			this.lblIntDivExcDesc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblIntDivExcDesc.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.lblIntDivExcDesc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIntDivExcDesc.Location = new System.Drawing.Point(12, 221);
			this.lblIntDivExcDesc.Name = "lblIntDivExcDesc";
			this.lblIntDivExcDesc.Size = new System.Drawing.Size(393, 22);
			this.lblIntDivExcDesc.TabIndex = 428;
			this.lblIntDivExcDesc.Text = "Description";
			this.lblIntDivExcDesc.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lvwIntDivExcSummary
			// 
			this.lvwIntDivExcSummary.BackColor = System.Drawing.Color.White;
			this.lvwIntDivExcSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lvwIntDivExcSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
			this.MAOtherIntDivID1,
			this.MAOtherIntDivItemDesc1,
			this.MAOtherIntDivItemElrevan1});
			this.lvwIntDivExcSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lvwIntDivExcSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lvwIntDivExcSummary.FullRowSelect = true;
			this.lvwIntDivExcSummary.GridLines = true;
			this.lvwIntDivExcSummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
			this.lvwIntDivExcSummary.Location = new System.Drawing.Point(12, 243);
			this.lvwIntDivExcSummary.MultiSelect = false;
			this.lvwIntDivExcSummary.Name = "lvwIntDivExcSummary";
			this.lvwIntDivExcSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.lvwIntDivExcSummary.Size = new System.Drawing.Size(558, 66);
			this.lvwIntDivExcSummary.TabIndex = 5;
			this.lvwIntDivExcSummary.Tag = "";
			this.lvwIntDivExcSummary.UseCompatibleStateImageBehavior = false;
			this.lvwIntDivExcSummary.View = System.Windows.Forms.View.Details;
			// 
			// MAOtherIntDivID1
			// 
			this.MAOtherIntDivID1.Text = "K11041 ELREVAN ID";
			this.MAOtherIntDivID1.Width = 0;
			// 
			// MAOtherIntDivItemDesc1
			// 
			this.MAOtherIntDivItemDesc1.Text = "ELREVAN Description";
			this.MAOtherIntDivItemDesc1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.MAOtherIntDivItemDesc1.Width = 391;
			// 
			// MAOtherIntDivItemElrevan1
			// 
			this.MAOtherIntDivItemElrevan1.Text = "Amount";
			this.MAOtherIntDivItemElrevan1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.MAOtherIntDivItemElrevan1.Width = 165;
			// 
			// lblDollar1
			// 
			this.lblDollar1.BackColor = System.Drawing.Color.White;
			this.lblDollar1.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDollar1.Location = new System.Drawing.Point(432, 427);
			this.lblDollar1.Name = "lblDollar1";
			this.lblDollar1.Size = new System.Drawing.Size(13, 14);
			this.lblDollar1.TabIndex = 438;
			this.lblDollar1.Text = "$";
			// 
			// txtSchbAllowDedTradeBusi
			// 
			this.txtSchbAllowDedTradeBusi.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtSchbAllowDedTradeBusi.Location = new System.Drawing.Point(446, 425);
			this.txtSchbAllowDedTradeBusi.Name = "txtSchbAllowDedTradeBusi";
			this.txtSchbAllowDedTradeBusi.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtSchbAllowDedTradeBusi.JALVOTIXErrorFlag = 0;
			this.txtSchbAllowDedTradeBusi.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.FillZero;
			this.txtSchbAllowDedTradeBusi.JALVOTIXMaxlength = 11;
			this.txtSchbAllowDedTradeBusi.JALVOTIXReadOnly = false;
			this.txtSchbAllowDedTradeBusi.JALVOTIXShowAsLabel = false;
			this.txtSchbAllowDedTradeBusi.JALVOTIXText = "0";
			this.txtSchbAllowDedTradeBusi.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtSchbAllowDedTradeBusi.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtSchbAllowDedTradeBusi.JALVOTIXUpperCase = true;
			this.txtSchbAllowDedTradeBusi.Size = new System.Drawing.Size(127, 19);
			this.txtSchbAllowDedTradeBusi.TabIndex = 9;
			this.txtSchbAllowDedTradeBusi.Tag = "7001051";
			// 
			// lblSchbAllowDedTradeBusi
			// 
			this.lblSchbAllowDedTradeBusi.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblSchbAllowDedTradeBusi.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSchbAllowDedTradeBusi.Location = new System.Drawing.Point(12, 427);
			this.lblSchbAllowDedTradeBusi.Name = "lblSchbAllowDedTradeBusi";
			this.lblSchbAllowDedTradeBusi.Size = new System.Drawing.Size(414, 14);
			this.lblSchbAllowDedTradeBusi.TabIndex = 437;
			this.lblSchbAllowDedTradeBusi.Text = "Enter the amount of allowable deductions from your trade or business.";
			this.lblSchbAllowDedTradeBusi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblDedFromTradeBusinHead
			// 
			this.lblDedFromTradeBusinHead.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblDedFromTradeBusinHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDedFromTradeBusinHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblDedFromTradeBusinHead.Location = new System.Drawing.Point(7, 404);
			this.lblDedFromTradeBusinHead.Name = "lblDedFromTradeBusinHead";
			this.lblDedFromTradeBusinHead.Size = new System.Drawing.Size(574, 14);
			this.lblDedFromTradeBusinHead.TabIndex = 439;
			this.lblDedFromTradeBusinHead.Text = "Allowable Deductions From Your Trade Or Business";
			this.lblDedFromTradeBusinHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cmdJALVOTIXSaveandContinue
			// 
			appearance8.AlphaLevel = ((short)(193));
			appearance8.BackColor = System.Drawing.Color.Gainsboro;
			appearance8.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
			appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
			appearance8.ForeColor = System.Drawing.Color.Black;
			this.cmdJALVOTIXSaveandContinue.Appearance = appearance8;
			this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
			this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 466);
			this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
			this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
			this.cmdJALVOTIXSaveandContinue.TabIndex = 100;
			this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
			this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblTmpHeightCtrl
			// 
			this.lblTmpHeightCtrl.BackColor = System.Drawing.Color.White;
			this.lblTmpHeightCtrl.Location = new System.Drawing.Point(418, 498);
			this.lblTmpHeightCtrl.Name = "lblTmpHeightCtrl";
			this.lblTmpHeightCtrl.Size = new System.Drawing.Size(40, 14);
			this.lblTmpHeightCtrl.TabIndex = 632;
			// 
			// cmdHelp
			// 
			this.cmdHelp.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
			appearance3.BackColor = System.Drawing.Color.White;
			appearance3.Image = ((object)(PelbeBexs.HelpIndiv));
			this.cmdHelp.Appearance = appearance3;
			this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
			this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
			this.cmdHelp.Location = new System.Drawing.Point(544, 1);
			this.cmdHelp.Name = "cmdHelp";
			this.cmdHelp.ShowFocusRect = false;
			this.cmdHelp.ShowOutline = false;
			this.cmdHelp.Size = new System.Drawing.Size(25, 20);
			this.cmdHelp.TabIndex = 905;
			this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label1.ForeColor = System.Drawing.Color.Red;
			this.label1.Location = new System.Drawing.Point(12, 366);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(560, 32);
			this.label1.TabIndex = 906;
			this.label1.Text = "** Indicates that the entries are pulled from Federal and you cannot edit those i" +
				"tems.";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// EVSATRATaxes
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.label1);
			this.Controls.Add(this.cmdHelp);
			this.Controls.Add(this.lblTmpHeightCtrl);
			this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
			this.Controls.Add(this.lblDedFromTradeBusinHead);
			this.Controls.Add(this.lblDollar1);
			this.Controls.Add(this.txtSchbAllowDedTradeBusi);
			this.Controls.Add(this.lblSchbAllowDedTradeBusi);
			this.Controls.Add(this.lblIntDivExcHead);
			this.Controls.Add(this.lblIntDivExcTotElrevan);
			this.Controls.Add(this.lblIntDivExcElrevanDesc);
			this.Controls.Add(this.cmdIntDivExcDelete);
			this.Controls.Add(this.cmdIntDivExcEdit);
			this.Controls.Add(this.cmdIntDivExcAdd);
			this.Controls.Add(this.lblIntDivExcElrevan);
			this.Controls.Add(this.lblIntDivExcDesc);
			this.Controls.Add(this.lvwIntDivExcSummary);
			this.Controls.Add(this.lblIntDivIncHead);
			this.Controls.Add(this.lblTotalDivElrevan);
			this.Controls.Add(this.lblTotalDivElrevanDesc);
			this.Controls.Add(this.cmdIntDivIncDelete);
			this.Controls.Add(this.cmdIntDivIncEdit);
			this.Controls.Add(this.cmdIntDivIncAdd);
			this.Controls.Add(this.lblIntDivElrevan);
			this.Controls.Add(this.lblIntDivIncDesc);
			this.Controls.Add(this.lvwIntDivIncSummary);
			this.Controls.Add(this.lblHR1);
			this.Controls.Add(this.lblCollegeTuitionDeduction);
			this.ForeColor = System.Drawing.Color.Black;
			this.Name = "EVSATRATaxes";
			this.Size = new System.Drawing.Size(584, 452);
			this.ResumeLayout(false);

		}

		private StringCollection objTextExceptions = new StringCollection();
		/// <summary>
		/// Shared query buffer; each reload and the save overwrite it before use.
		/// </summary>
		private string strSqlQuery;
		/// <summary>
		/// Running totals; each reload resets the matching one to zero before summing.
		/// </summary>
		private double dblDivTotElrevan;
		private double dblDivExcTotElrevan;
		/// <summary>
		/// Set by ValidateInputs and by a failed update; read by Save &amp; Continue and by the
		/// Dispose override.
		/// </summary>
		private bool blnErrFlag;

		//Required designer variable.
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Label lblHR1;
		private System.Windows.Forms.Label lblCollegeTuitionDeduction;
		private System.Windows.Forms.Label lblIntDivElrevan;
		private System.Windows.Forms.Label lblIntDivIncDesc;
		private System.Windows.Forms.ListView lvwIntDivIncSummary;
		private System.Windows.Forms.ColumnHeader MAOtherIntDivID;
		private System.Windows.Forms.ColumnHeader MAOtherIntDivItemDesc;
		private System.Windows.Forms.ColumnHeader MAOtherIntDivItemElrevan;
		private System.Windows.Forms.Label lblTotalDivElrevan;
		private System.Windows.Forms.Label lblTotalDivElrevanDesc;
		private Infragistics.Win.Misc.UltraButton cmdIntDivIncDelete;
		private Infragistics.Win.Misc.UltraButton cmdIntDivIncEdit;
		private Infragistics.Win.Misc.UltraButton cmdIntDivIncAdd;
		private System.Windows.Forms.Label lblIntDivIncHead;
		private System.Windows.Forms.Label lblIntDivExcHead;
		private System.Windows.Forms.Label lblIntDivExcTotElrevan;
		private System.Windows.Forms.Label lblIntDivExcElrevanDesc;
		private Infragistics.Win.Misc.UltraButton cmdIntDivExcDelete;
		private Infragistics.Win.Misc.UltraButton cmdIntDivExcEdit;
		private Infragistics.Win.Misc.UltraButton cmdIntDivExcAdd;
		private System.Windows.Forms.Label lblIntDivExcElrevan;
		private System.Windows.Forms.Label lblIntDivExcDesc;
		private System.Windows.Forms.ListView lvwIntDivExcSummary;
		private System.Windows.Forms.ColumnHeader MAOtherIntDivID1;
		private System.Windows.Forms.ColumnHeader MAOtherIntDivItemDesc1;
		private System.Windows.Forms.ColumnHeader MAOtherIntDivItemElrevan1;
		private System.Windows.Forms.Label lblDollar1;
		/// <summary>
		/// The only input this screen writes back, through VerifyAndSaveCustomerInfo.
		/// </summary>
		private JALVOTIXTextControl.JALVOTIXTxtBox txtSchbAllowDedTradeBusi;
		private System.Windows.Forms.Label lblSchbAllowDedTradeBusi;
		private System.Windows.Forms.Label lblDedFromTradeBusinHead;
		private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
		private System.Windows.Forms.Label lblTmpHeightCtrl;
		private Infragistics.Win.Misc.UltraButton cmdHelp;
		private System.Windows.Forms.Label label1;

	}
}

//class file END
