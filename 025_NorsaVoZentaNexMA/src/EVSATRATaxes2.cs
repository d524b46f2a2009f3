/*
 * Implements the Massachusetts Schedule D entry screen as a user control. The constructor reads
 * the state filing indicator and, only when it is "1", adds up Form 4797 Part II gains and losses
 * whose code is one of five Section codes. It then loads the saved ma_schd_D amounts and lists the
 * schedule D difference rows from ma_schds_diff. When that indicator or the total rules the first
 * panel out, the constructor hides that panel and moves the rest of the layout up. Navigation
 * works by adding the next screen to Parent.Controls and then disposing this one. Dispose can run
 * the save again, depending on BraneNo global flags, and it holds back base disposal while
 * blnErrFlag is set.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Data;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;
using JALVOTIXTextControl;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
namespace NorsaVo.ZentaNex.MA
{
	/// <summary>
	/// Summary description for EVSATRATaxes2.
	/// </summary>
	public class EVSATRATaxes2 : UserControl
	{
		#region "Variable Declaration"
		/// <summary>
		/// Scratch buffer that the constructor, ReloadScheduleDDiffSumm and
		/// VerifyAndSaveCustomerInfo reuse for the SQL text they build.
		/// </summary>
		private string strSqlQuery;
		/// <summary>
		/// Read from ind_label_state for MA. Only "1" turns on the Form 4797 summing and keeps
		/// pnlNumber1 visible. If no row is returned it stays null, which fails that check.
		/// </summary>
		private string state_filing_ind;
		/// <summary>
		/// Running total of qualifying Form 4797 Part II gain/loss. A total of zero hides
		/// pnlNumber1 even when the filing indicator is "1".
		/// </summary>
		private double ma_LT_capgl_f4797 = 0;		
		/// <summary>
		/// Set by ValidateInputs and by a failed update. While true it stops Save &amp; Continue
		/// from navigating and stops Dispose from calling base.Dispose.
		/// </summary>
		private bool blnErrFlag = false;
		private System.ComponentModel.IContainer components;
		#endregion

		#region "Controls Declaration"
		private System.Windows.Forms.Panel  pnlNumber2;
		private System.Windows.Forms.Label lblDoller5;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtSchdCarryoverLossPrYr;
		private System.Windows.Forms.Label lblSchdCarryoverLossPrYr;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label lblDoller4;
		private System.Windows.Forms.Label lblTotalScheduleDDiffElrevan;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtSchdLongTermGain;
		private System.Windows.Forms.Label lblTotalScheduleDDiffDesc;
		private System.Windows.Forms.Label lblSchdLongTermGain;
		private Infragistics.Win.Misc.UltraButton cmdScheduleDDiffDelete;
		private System.Windows.Forms.Label label7;
		private Infragistics.Win.Misc.UltraButton cmdScheduleDDiffEdit;
		private Infragistics.Win.Misc.UltraButton cmdScheduleDDiffAdd;
		private System.Windows.Forms.Label lblScheduleDDiffElrevan;
		private System.Windows.Forms.Label lblScheduleDDiffDesc;
		private System.Windows.Forms.ListView lvwScheduleDDiffSummary;
		private System.Windows.Forms.ColumnHeader MAOtherIntDivID;
		private System.Windows.Forms.ColumnHeader MAOtherIntDivItemDesc;
		private System.Windows.Forms.ColumnHeader MAOtherIntDivItemElrevan;
		private System.Windows.Forms.Label lblScheduleDDiffHead;
		private System.Windows.Forms.Panel  pnlNumber1;
		private System.Windows.Forms.Label lblDoller3;
		private System.Windows.Forms.Label lblSchdFedLongTrmCapGn;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtSchdMaLongTrmCapGn;
		private System.Windows.Forms.Label lblSchdMaLongTrmCapGn;
		private System.Windows.Forms.Label lblMAElrevan;
		private System.Windows.Forms.Label lblFedElrevan;
		private System.Windows.Forms.Label lblDescription;
		private System.Windows.Forms.Label lblIntDivIncHead;
		private System.Windows.Forms.Label lblHR2;
		private System.Windows.Forms.Label lblOBDERENGainLossHead;
		private Infragistics.Win.Misc.UltraButton cmdOLTSaveandContinue;
		private System.Windows.Forms.Label lblTmpHeightCtrl;
		 #endregion

		#region "Events"
		private Infragistics.Win.Misc.UltraButton cmdHelp;
		/// <summary>
		/// InitializeComponent must run first, because ApplyTheme and every later step touch the
		/// controls it creates. gstrControlName tags exceptions logged by this screen.
		/// </summary>
		public EVSATRATaxes2()
		{
			InitializeComponent();
			ApplyTheme();
			BraneNo.gstrControlName = this.Name;
			//Add the Context Menu to the Screen-on Right click of the mouse.
			ContextMenuStrip CurMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
			//Assign this menu to the userControl on which we wish to trigger this contextMenu.
			this.ContextMenuStrip =CurMenu;
			//Disable the unwanted Menus by default
			((ToolStripMenuItem)(this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"])).Enabled = false;

			//Assign the Event handlers.
			((ToolStripMenuItem)(this.ContextMenuStrip.Items["helpToolStripMenuItem"])).Click += new System.EventHandler(this.OLTHelp_ContextMenu);
			((ToolStripMenuItem)(this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"])).Click += new System.EventHandler(this.OLTSaveButton_ContextMenu);
			((ToolStripMenuItem)(this.ContextMenuStrip.Items["backButtonToolStripMenuItem"])).Click += new System.EventHandler(this.OLTBackButton_ContextMenu);

			// These values override the designer size of 601x508.
			this.Width = 601; this.Height = 452;

			// Replaces the designer text so the prior-year number is always BraneNo.TaxYear minus
			// one.
			this.lblSchdCarryoverLossPrYr.Text = "Enter the long-term carryover loss from a prior year (amount of carryover losses from your " + (BraneNo.TaxYear - 1) + " Schedule D, Line 23).";

			DataTable dtbl = new DataTable();

			// Set before the try, so any failure below is logged under the retrieve region.
			BraneNo.gstrRegionName = "OLTRetrive";
			try
			{
				dtbl = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='MA'");
				if(dtbl.Rows.Count>0)
				{
					state_filing_ind = dtbl.Rows[0]["state_filing_ind"].ToString();
				}

				if(state_filing_ind == "1")
				{
					ma_LT_capgl_f4797 = 0.0;
					// Collects the IDs of every Part II row. Each ID is then queried again with
					// the Section-code filter.
					dtbl = XMLConnect.XMLQuery("select form_4797_property_detID from form_4797_property_det where which_part_ind='P2'");
					for(int i=0;i<dtbl.Rows.Count;i++)
					{
						// Each detail ID found in Part II rows is checked against the Section
						// 1231/1245/1250/1255/1244 codes, and that row's gain or loss is added.
						DataTable dtRetrieve = XMLConnect.XMLQuery("select f4797_gain_loss from form_4797_property_det where (f4797_irs_code='Section 1231' or f4797_irs_code='Section 1245' or f4797_irs_code='Section 1250'or f4797_irs_code='Section 1255'or f4797_irs_code='Section 1244') and form_4797_property_detID='" + dtbl.Rows[i]["form_4797_property_detID"].ToString().Replace("'", "''") + "'");
						// An ID whose code matches none of the five Section codes returns no rows
						// and adds nothing. Example: IDs A (Section 1245, 500) and B (another
						// code, 300) give a total of 500.
						if(dtRetrieve.Rows.Count>0)
						{
							ma_LT_capgl_f4797 = ma_LT_capgl_f4797 + BraneNo.FormatDouble(dtRetrieve.Rows[0]["f4797_gain_loss"].ToString());
						}
					}
					// Shown as the raw double text, so -250.5 appears as "-250.5" without amount
					// formatting.
					this.lblSchdFedLongTrmCapGn.Text = ma_LT_capgl_f4797.ToString();
				}

				// Only the first row of ma_schd_D is read. With no rows, the three text boxes keep
				// the designer value "0".
				strSqlQuery = "select schD_long_term_gain,schD_carryover_loss_pr_yr,schD_ma_long_trm_cap_gn";
				strSqlQuery = strSqlQuery + " from ma_schd_D";
				dtbl = XMLConnect.XMLQuery(strSqlQuery);
				if(dtbl.Rows.Count>0)
				{
					txtSchdLongTermGain.JALVOTIXText =BraneNo.FormatDouble(dtbl.Rows[0]["schD_long_term_gain"].ToString()).ToString();
					txtSchdCarryoverLossPrYr.JALVOTIXText =BraneNo.FormatDouble(dtbl.Rows[0]["schD_carryover_loss_pr_yr"].ToString()).ToString();
					txtSchdMaLongTrmCapGn.JALVOTIXText =BraneNo.FormatDouble(dtbl.Rows[0]["schD_ma_long_trm_cap_gn"].ToString()).ToString();
				}
			}
			catch(Exception ex)
			{
				BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
			}

			// Also runs when the queries above threw, using whatever indicator and total were
			// reached. Forcing the hidden box to "0" means the save writes zero for that amount.
			// pnlNumber2 moves to y=39, where pnlNumber1 sat.
			if((state_filing_ind != "1") || ma_LT_capgl_f4797 == 0)
			{
				this.pnlNumber1.Visible = false;
				this.txtSchdMaLongTrmCapGn.JALVOTIXText = "0";
				this.pnlNumber2.Location = new Point(this.pnlNumber2.Location.X,39);
				//Readjust the buttons according to the height of the controls in screen
				cmdOLTSaveandContinue.Location = new Point(414,406);
				// Keeps the spacer label 30 pixels below the moved button. With AutoScroll on, the
				// lowest control sets how far the screen can scroll.
				lblTmpHeightCtrl.Location = new Point(414,cmdOLTSaveandContinue.Location.Y + 30);
			}

			this.lvwScheduleDDiffSummary.DoubleClick  += new System.EventHandler(this.lvwScheduleDDiffSummary_DoubleClick);
			this.cmdOLTSaveandContinue.Click += new System.EventHandler(this.cmdOLTSaveandContinue_Click);
			this.cmdScheduleDDiffAdd.Click += new System.EventHandler(this.cmdScheduleDDiffAdd_Click);
			this.cmdScheduleDDiffEdit.Click += new System.EventHandler(this.cmdScheduleDDiffEdit_Click);
			this.cmdScheduleDDiffDelete .Click += new System.EventHandler(this.cmdScheduleDDiffDelete_Click);
			this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
			// Fills the difference list and its total before the screen is shown.
			ReloadScheduleDDiffSumm();

			// The back button is created at run time only when allowed. It sits level with the
			// save button and takes the next tab index.
			if (BraneNo.canShowBackButton("MA"))
			{
				UltraButton cmdOLTBack = BraneNo.buildOLTBackButton();
				cmdOLTBack.Click += new System.EventHandler(this.cmdOLTBack_Click);
				cmdOLTBack.Location = new Point(cmdOLTBack.Location.X, cmdOLTSaveandContinue.Location.Y);
				cmdOLTBack.TabIndex = cmdOLTSaveandContinue.TabIndex+1;
				this.Controls.Add(cmdOLTBack);	
			}
		}

		/// <summary>
		/// The back flag is raised before disposal so that Dispose clears blnErrFlag and lets this
		/// screen go. screenInfo[1] names the earlier screen, which is added to the parent before
		/// this one is removed.
		/// </summary>
		private void cmdOLTBack_Click(object sender, System.EventArgs e) {
			BraneNo.gblnIsBackClicked = true;
			string[] screenInfo = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MA");
			if (screenInfo.Length != 0 && (!BraneNo.gblnIsStateTabChangedOnBack)) {
				UserControl uc = (UserControl)EVSATRAFlowNav.getEqualPageObject(screenInfo[1]);
				uc.Dock = System.Windows.Forms.DockStyle.Top;
				this.Parent.Controls.Add(uc);
			}
			// While a state verification block is active, this screen is left in place and the
			// back flag stays set.
			if(!BraneNo.gblnVerifySTCalBlockEvent){
				this.Parent.Controls[this.Name].Dispose();
				BraneNo.gblnIsBackClicked = false;
			}
		}

		/// <summary>
		/// Same action as the Edit button. Exactly one row must be selected.
		/// </summary>
		private void lvwScheduleDDiffSummary_DoubleClick(object sender, System.EventArgs e)
		{
			if(this.lvwScheduleDDiffSummary.SelectedItems.Count == 1)ScheduleDDiffAction("Edit");
		}
		#endregion

		#region "Methods"

		/// <summary>
		/// Rebuilds the list from scratch, so calling it after a delete refreshes both the rows and
		/// the total.
		/// </summary>
		private void ReloadScheduleDDiffSumm()
		{
			lvwScheduleDDiffSummary.Items.Clear();

			BraneNo.gstrRegionName = "OLTRetrive";
			try
			{
				double sumElrevan=0;

				DataTable dtblScheduleDDiff =new DataTable();
				strSqlQuery = "select ma_schds_diffID,ma_diff_desc,ma_diff_elrevan from ma_schds_diff where ma_schd_name='D'";
				dtblScheduleDDiff = XMLConnect.XMLQuery(strSqlQuery);
				if(dtblScheduleDDiff.Rows.Count>0)
				{
					for(int i=0;i<dtblScheduleDDiff.Rows.Count;i++)
					{
						// The total adds the raw parsed amounts, while each row shows FormatAmount
						// text. Example: rows 100 and -40 give "$60".
						sumElrevan=sumElrevan+BraneNo.FormatDouble(dtblScheduleDDiff.Rows[i]["ma_diff_elrevan"].ToString());
						// The first column holds the row ID and has width 0, so it is hidden. Edit
						// and Delete read it back through SelectedItems[0].Text.
						string[] strList = {dtblScheduleDDiff.Rows[i]["ma_schds_diffID"].ToString(),dtblScheduleDDiff.Rows[i]["ma_diff_desc"].ToString(),"$"+BraneNo.FormatAmount(dtblScheduleDDiff.Rows[i]["ma_diff_elrevan"].ToString()).ToString()};                            
						lvwScheduleDDiffSummary.Items.Add(new ListViewItem(strList));
					}
				}

                // Reached even with no rows, which shows "$0" and replaces the designer text "$
                // 0".
                lblTotalScheduleDDiffElrevan.Text="$"+sumElrevan.ToString();
			}
			catch(Exception ex)
			{
				BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
			}
		}
	
		/// <summary>
		/// Both actions replace this screen with the multiple-entry screen for schedule "D". Add
		/// passes ID 0. Edit needs exactly one selected row whose hidden ID text converts to a
		/// decimal.
		/// </summary>
		private void ScheduleDDiffAction(string Action)
		{
			if(Action=="Add")
			{
				EVSATRAMultipleEntry1 mult = new EVSATRAMultipleEntry1("Add",0,"D",null);
				mult.Location = new Point(168,2);
				this.Parent.Controls.Add(mult);
				// The new screen is added first, then this control is disposed, which runs the
				// Dispose logic below.
				this.Parent.Controls[this.Name].Dispose();
			}

			if(Action=="Edit")
			{
				EVSATRAMultipleEntry1 mult = new EVSATRAMultipleEntry1("Edit",System.Convert.ToDecimal(lvwScheduleDDiffSummary.SelectedItems[0].Text),"D",null);
				mult.Location = new Point(168,2);
				this.Parent.Controls.Add(mult);
				this.Parent.Controls[this.Name].Dispose();
			}
		}
		private void cmdScheduleDDiffAdd_Click(object sender, System.EventArgs e)
		{
			ScheduleDDiffAction("Add");
		}

		private void cmdScheduleDDiffEdit_Click(object sender, System.EventArgs e)
		{
			if(this.lvwScheduleDDiffSummary.SelectedItems.Count == 1)ScheduleDDiffAction("Edit");
		}

		private void cmdScheduleDDiffDelete_Click(object sender, System.EventArgs e)
		{
			if(this.lvwScheduleDDiffSummary.SelectedItems.Count == 1)
			{
				// The dialog's answer is read from BraneNo.gblnWarningConfirmInd after it closes.
				// The list reloads only when the user confirmed.
				talsaNorNew warnDialog = new talsaNorNew("Delete Confirmation","Are you sure you want to delete this record?",2);
				warnDialog.ShowDialog();
				warnDialog.Dispose();
				if(BraneNo.gblnWarningConfirmInd==true)
				{
					XMLConnect.XMLQuery("delete from ma_schds_diff where ma_schds_diffID='"+this.lvwScheduleDDiffSummary.SelectedItems[0].Text.Replace("'", "''")+"' & ma_schd_name='D'");
					ReloadScheduleDDiffSumm();
				}
			}
			
		}
		#endregion

		#region "OLT Bugs related to Navigation functions"
		/// <summary>
		/// Navigation happens only if the save left blnErrFlag false. Any install_sale_inc row
		/// routes to EVSATRATaxes3; otherwise the flow navigator chooses the page for step 25.
		/// </summary>
		private void cmdOLTSaveandContinue_Click(object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if(!blnErrFlag)
			{
				//Has install Sales Screen?
				DataTable dtable;
				dtable=XMLConnect.XMLQuery("select install_sale_incID from install_sale_inc");
				if(dtable.Rows.Count>0){
					EVSATRATaxes3 oltTaxes = new EVSATRATaxes3();
					oltTaxes.Location=new Point(168, 2);
					this.Parent.Controls.Add(oltTaxes);
					this.Parent.Controls[this.Name].Dispose();
					// Returns so the general next-page path below does not also run after this
					// screen is disposed.
					return;
				}
				
				UserControl userC = (UserControl)EVSATRATaxFlowNav.getNextTaxPage(25);
				
				 // Tab Change
				 if(BraneNo.mblnStateTabChange) 
				    this.Parent.Controls.Add(userC);
				 else 
				    this.Parent.Controls.Add(userC);	
				
				// Disposed only after the next page is in the parent.
				this.Parent.Controls[this.Name].Dispose();
			}
		}
		#endregion

		/// <summary>
		/// Validates, writes the three amounts, and records the screen in session history. The
		/// meter call and the history insert still run when the update throws, because the catch
		/// only sets blnErrFlag.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");
			if(!blnErrFlag)
			{
				BraneNo.gstrRegionName = "OLTUpdate";
				//Code For Save button 
				try
				{
					// The update has no WHERE clause, so every row of ma_schd_D gets these values.
					// Single quotes are doubled so the text stays inside its string literal.
					strSqlQuery = "update ma_schd_D set ";
						strSqlQuery = strSqlQuery + "schD_long_term_gain='" + this.txtSchdLongTermGain.JALVOTIXText.Replace("'", "''") + "'";
						strSqlQuery = strSqlQuery + ",schD_carryover_loss_pr_yr='" + this.txtSchdCarryoverLossPrYr.JALVOTIXText.Replace("'", "''") + "'";
						strSqlQuery = strSqlQuery + ",schD_ma_long_trm_cap_gn='" + this.txtSchdMaLongTrmCapGn.JALVOTIXText.Replace("'", "''") + "'";
					XMLConnect.XMLQuery(strSqlQuery);
				}
				catch(Exception ex)
				{
					BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
					blnErrFlag = true;
				}

				CalculateRefundMeter();

				// This INSERT is what a later back click on another screen retrieves with
				// "RETRIEVE".
				XMLConnect.manageSessionHistory("INSERT", this.Name ,"MA");
			}
		}
		/// <summary>
		/// Clears blnErrFlag and does not read strCheckName, so every call leaves the flag false.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			blnErrFlag = false;
		}

		//Handling Context Menu Items.
		private void OLTHelp_ContextMenu(object sender, System.EventArgs e)
		{
			string strHelpURLs = "";
			// The help topic is taken from the Tag of the active control, or of its parent if the
			// control has no name or no Tag. Several topics are split on '#' into separate rows.
			if(this.ActiveControl!=null && (this.ActiveControl.Tag!=null || this.ActiveControl.Parent.Tag!=null))
			{
				// A control with an empty Name uses its parent's Tag, even if the control has a
				// Tag of its own.
				if(this.ActiveControl.Name!="" && this.ActiveControl.Tag!=null)
				{
					strHelpURLs = System.Convert.ToString(this.ActiveControl.Tag).Trim();
				} 
				else if(System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
				{
					strHelpURLs = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}

				if(strHelpURLs!="")
				{
					DataTable dtab = new DataTable();
					dtab.Columns.Add("FileName");

					// A Tag such as "FAQA#FAQB" becomes two rows, one topic per row.
					if(strHelpURLs.IndexOf('#')!=-1)
					{
						string[] spl = strHelpURLs.Split('#');
						for(int i=0;i<spl.Length;i++)
						{
							dtab.Rows.Add(new object[]{spl[i]});
						}
					}
					else
					{
						dtab.Rows.Add(new object[]{strHelpURLs});
					}
					// Code added to show All the FAQ'S in FAQ section
					frmHelpShow frmObj = new frmHelpShow("MA",getAllFAQInfo(),"1001014");
					frmObj.Dispose();
					frmHelpShow fq =new frmHelpShow("MA",dtab);
					fq.ShowDialog();
					fq.Dispose();
				}
			}
		}

		/// <summary>
		/// Focuses the button, then runs its handler, as a real click would.
		/// </summary>
		private void OLTSaveButton_ContextMenu(object sender, System.EventArgs e)
		{
			this.cmdOLTSaveandContinue.Focus();
			cmdOLTSaveandContinue_Click(cmdOLTSaveandContinue, e);
		}

		private void OLTBackButton_ContextMenu(object sender, System.EventArgs e)
		{
			// Runs only when the constructor could have added the back button, which is then found
			// by the name "cmdOLTBack".
			if (BraneNo.canShowBackButton("MA"))
			{
				UltraButton cmdOLTBack = (UltraButton)this.Controls["cmdOLTBack"];
				cmdOLTBack.Focus();
				cmdOLTBack_Click(cmdOLTBack, e);
			}
		}

		#region "Help"
		private void cmdHelp_Click(object sender, System.EventArgs e)
		{
			frmHelpShow frmObj = new frmHelpShow("MA",getAllFAQInfo(),"FAQMASCHDLN7");
			frmObj.ShowDialog();
			frmObj.Dispose();
		}
		/// <summary>
		/// Returns a new one-row table holding a fixed topic ID. It is used by the Help button and
		/// by the help context menu.
		/// </summary>
		public DataTable getAllFAQInfo()
		{
			DataTable dtab = new DataTable();
			dtab.Columns.Add("FileName");
			dtab.Rows.Add(new object[]{"1001014"});
			return dtab;
		}
		#endregion "Help"
		#region "Calculate Refund Meter"
		/// <summary>
		/// Assumes the screen sits three parent levels below a container that holds a control named
		/// lblRefundMeterEvent.
		/// </summary>
		private void CalculateRefundMeter()
		{
			this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400,23);
		}
		#endregion
		
		#region "Change Theme"
		/// <summary>
		/// Leaves the designer colors unchanged under the DEFAULT theme. Otherwise it recolors the
		/// headings, the list text and the button gradients.
		/// </summary>
		public void ApplyTheme()
		{
			if(PribeNia.CurrentThemeColor!="DEFAULT")
			{
				//Group Box fore color
				label10.ForeColor = PribeNia.FromArgb_88_18_80;
				cmdScheduleDDiffDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				//group box fore color
				label7.ForeColor = PribeNia.FromArgb_88_18_80;
				cmdScheduleDDiffEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				cmdScheduleDDiffAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lvwScheduleDDiffSummary.ForeColor = PribeNia.FromArgb_88_18_80;
				lblScheduleDDiffHead.ForeColor = PribeNia.FromArgb_88_18_80;
				lblIntDivIncHead.ForeColor = PribeNia.FromArgb_88_18_80;
				lblOBDERENGainLossHead.ForeColor = PribeNia.FromArgb_88_18_80;
				cmdOLTSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
			}
		}
		#endregion
		protected override void Dispose(bool disposing)
		{
			// Cleared first, so the two later checks of this flag can only be true if a call made
			// in between sets it.
			BraneNo.gblnVerifySTCalBlockEvent=false;
			if(BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
			{
				// The navigation-link flag is turned off for the duration of the save and then
				// restored for the checks that follow.
				bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
				BraneNo.gblnIsNaviLinkClicked = false;
				VerifyAndSaveCustomerInfo();
				BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
			}
			
			if(BraneNo.gblnVerifySTCalOnTabChange)
			{
				OLTSTFunctions.STMAVerfiyDet();
			}
			
			// A warning is shown only when the return is closing, or when a navigation link was
			// clicked while the save failed. A bypass from the warning clears the error so
			// disposal can go ahead.
			if(BraneNo.gblnIsReturnClosing || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked))
			{
				if(BraneNo.gblnIsNaviLinkClicked)
				{
					BraneNo.gblnIsNaviLinkClicked = false;
				} 
				
				if(blnErrFlag == true)
				{
					talsaNorNew Warning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
					Warning.ShowDialog();
					Warning.Dispose();

					if(BraneNo.gblnCanBypassWarn == true)
					{
						blnErrFlag = false;
					}
				}
				else
				{
					BraneNo.gblnCanBypassWarn = true;
				}			
			}

			// A back click always discards the error, so going back never keeps this screen.
			if(BraneNo.gblnIsBackClicked)
			{
				blnErrFlag = false;
			}

			// Publishes this screen's error state in BraneNo.gblnUserInputErrFlag.
			if(blnErrFlag == true)
			{
				BraneNo.gblnUserInputErrFlag = true;
			}
			else
			{
				BraneNo.gblnUserInputErrFlag = false;
			}
			
			// Records the tax summary screen in history, then runs the back handler to leave this
			// screen.
			if(BraneNo.gblnVerifySTCalBlockEvent)
			{
				XMLConnect.manageSessionHistory("INSERT", "EVSATRATaxSummary","MA");
				cmdOLTBack_Click(new object(), new EventArgs());
			}
			
			// With blnErrFlag still set, components and the base control are not disposed, so the
			// screen stays in place.
			if(blnErrFlag == false)
			{
				if(disposing)
				{
					if(components != null)
					{
						components.Dispose();
					}
				}
				base.Dispose(disposing);
			}
			if(BraneNo.gblnVerifySTCalBlockEvent)
			{
				BraneNo.gblnIsBackClicked = false;
			}
		}

		#region Component Designer generated code
		/// <summary>
		/// Designer layout. The constructor later overrides the control's size, the carryover label
		/// text and, when pnlNumber1 is hidden, several positions. Each input's Tag names the help
		/// topic that OLTHelp_ContextMenu reads.
		/// </summary>
		private void InitializeComponent()
		{
			Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
			this.pnlNumber2 = new System.Windows.Forms.Panel();
			this.lblDoller5 = new System.Windows.Forms.Label();
			this.txtSchdCarryoverLossPrYr = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblSchdCarryoverLossPrYr = new System.Windows.Forms.Label();
			this.label10 = new System.Windows.Forms.Label();
			this.lblDoller4 = new System.Windows.Forms.Label();
			this.lblTotalScheduleDDiffElrevan = new System.Windows.Forms.Label();
			this.txtSchdLongTermGain = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblTotalScheduleDDiffDesc = new System.Windows.Forms.Label();
			this.lblSchdLongTermGain = new System.Windows.Forms.Label();
			this.cmdScheduleDDiffDelete = new Infragistics.Win.Misc.UltraButton();
			this.label7 = new System.Windows.Forms.Label();
			this.cmdScheduleDDiffEdit = new Infragistics.Win.Misc.UltraButton();
			this.cmdScheduleDDiffAdd = new Infragistics.Win.Misc.UltraButton();
			this.lblScheduleDDiffElrevan = new System.Windows.Forms.Label();
			this.lblScheduleDDiffDesc = new System.Windows.Forms.Label();
			this.lvwScheduleDDiffSummary = new System.Windows.Forms.ListView();
			this.MAOtherIntDivID = new System.Windows.Forms.ColumnHeader();
			this.MAOtherIntDivItemDesc = new System.Windows.Forms.ColumnHeader();
			this.MAOtherIntDivItemElrevan = new System.Windows.Forms.ColumnHeader();
			this.lblScheduleDDiffHead = new System.Windows.Forms.Label();
			this.pnlNumber1 = new System.Windows.Forms.Panel();
			this.lblDoller3 = new System.Windows.Forms.Label();
			this.lblSchdFedLongTrmCapGn = new System.Windows.Forms.Label();
			this.txtSchdMaLongTrmCapGn = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblSchdMaLongTrmCapGn = new System.Windows.Forms.Label();
			this.lblMAElrevan = new System.Windows.Forms.Label();
			this.lblFedElrevan = new System.Windows.Forms.Label();
			this.lblDescription = new System.Windows.Forms.Label();
			this.lblIntDivIncHead = new System.Windows.Forms.Label();
			this.lblHR2 = new System.Windows.Forms.Label();
			this.lblOBDERENGainLossHead = new System.Windows.Forms.Label();
			this.cmdOLTSaveandContinue = new Infragistics.Win.Misc.UltraButton();
			this.lblTmpHeightCtrl = new System.Windows.Forms.Label();
			this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
			this.pnlNumber2.SuspendLayout();
			this.pnlNumber1.SuspendLayout();
			this.SuspendLayout(); 
			// pnlNumber2
			// 
			this.pnlNumber2.Controls.Add(this.lblDoller5);
			this.pnlNumber2.Controls.Add(this.txtSchdCarryoverLossPrYr);
			this.pnlNumber2.Controls.Add(this.lblSchdCarryoverLossPrYr);
			this.pnlNumber2.Controls.Add(this.label10);
			this.pnlNumber2.Controls.Add(this.lblDoller4);
			this.pnlNumber2.Controls.Add(this.lblTotalScheduleDDiffElrevan);
			this.pnlNumber2.Controls.Add(this.txtSchdLongTermGain);
			this.pnlNumber2.Controls.Add(this.lblTotalScheduleDDiffDesc);
			this.pnlNumber2.Controls.Add(this.lblSchdLongTermGain);
			this.pnlNumber2.Controls.Add(this.cmdScheduleDDiffDelete);
			this.pnlNumber2.Controls.Add(this.label7);
			this.pnlNumber2.Controls.Add(this.cmdScheduleDDiffEdit);
			this.pnlNumber2.Controls.Add(this.cmdScheduleDDiffAdd);
			this.pnlNumber2.Controls.Add(this.lblScheduleDDiffElrevan);
			this.pnlNumber2.Controls.Add(this.lblScheduleDDiffDesc);
			this.pnlNumber2.Controls.Add(this.lvwScheduleDDiffSummary);
			this.pnlNumber2.Controls.Add(this.lblScheduleDDiffHead);
			this.pnlNumber2.Location = new System.Drawing.Point(5, 128);
			this.pnlNumber2.Name = "pnlNumber2";
			this.pnlNumber2.Size = new System.Drawing.Size(578, 309);
			this.pnlNumber2.TabIndex = 2;
			// 
			// lblDoller5
			// 
			this.lblDoller5.BackColor = System.Drawing.Color.White;
			this.lblDoller5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblDoller5.Location = new System.Drawing.Point(457, 274);
			this.lblDoller5.Name = "lblDoller5";
			this.lblDoller5.Size = new System.Drawing.Size(10, 14);
			this.lblDoller5.TabIndex = 544;
			this.lblDoller5.Text = "$";
			this.lblDoller5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtSchdCarryoverLossPrYr
			// 
			this.txtSchdCarryoverLossPrYr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtSchdCarryoverLossPrYr.Location = new System.Drawing.Point(473, 272);
			this.txtSchdCarryoverLossPrYr.Name = "txtSchdCarryoverLossPrYr";
			this.txtSchdCarryoverLossPrYr.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtSchdCarryoverLossPrYr.JALVOTIXErrorFlag = 0;
			this.txtSchdCarryoverLossPrYr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.INIT_ZERO;
			this.txtSchdCarryoverLossPrYr.JALVOTIXMaxlength = 12;
			this.txtSchdCarryoverLossPrYr.JALVOTIXReadOnly = false;
			this.txtSchdCarryoverLossPrYr.JALVOTIXShowAsLabel = false;
			this.txtSchdCarryoverLossPrYr.JALVOTIXText = "0";
			this.txtSchdCarryoverLossPrYr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtSchdCarryoverLossPrYr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SIGNED_INTEGER_UPPERCASE;
			this.txtSchdCarryoverLossPrYr.JALVOTIXUpperCase = true;
			this.txtSchdCarryoverLossPrYr.Size = new System.Drawing.Size(97, 19);
			this.txtSchdCarryoverLossPrYr.TabIndex = 8;
			this.txtSchdCarryoverLossPrYr.Tag="FAQMASCHDLN8";
			// 
			// lblSchdCarryoverLossPrYr
			// 
			this.lblSchdCarryoverLossPrYr.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblSchdCarryoverLossPrYr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblSchdCarryoverLossPrYr.Location = new System.Drawing.Point(12, 267);
			this.lblSchdCarryoverLossPrYr.Name = "lblSchdCarryoverLossPrYr";
			this.lblSchdCarryoverLossPrYr.Size = new System.Drawing.Size(441, 28);
			this.lblSchdCarryoverLossPrYr.TabIndex = 542;
			this.lblSchdCarryoverLossPrYr.Text = "Enter the long-term carryover loss from a prior year (amount of carryover losses f" +
				"rom your 2005 Schedule D, Line 25).";
			this.lblSchdCarryoverLossPrYr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label10
			// 
			this.label10.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label10.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.label10.Location = new System.Drawing.Point(5, 244);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(572, 14);
			this.label10.TabIndex = 541;
			this.label10.Text = "Carryover Losses From Previous Years";
			this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblDoller4
			// 
			this.lblDoller4.BackColor = System.Drawing.Color.White;
			this.lblDoller4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblDoller4.Location = new System.Drawing.Point(457, 211);
			this.lblDoller4.Name = "lblDoller4";
			this.lblDoller4.Size = new System.Drawing.Size(10, 14);
			this.lblDoller4.TabIndex = 533;
			this.lblDoller4.Text = "$";
			this.lblDoller4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblTotalScheduleDDiffElrevan
			// 
			this.lblTotalScheduleDDiffElrevan.BackColor = System.Drawing.Color.White;
			this.lblTotalScheduleDDiffElrevan.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblTotalScheduleDDiffElrevan.Location = new System.Drawing.Point(434, 128);
			this.lblTotalScheduleDDiffElrevan.Name = "lblTotalScheduleDDiffElrevan";
			this.lblTotalScheduleDDiffElrevan.Size = new System.Drawing.Size(126, 14);
			this.lblTotalScheduleDDiffElrevan.TabIndex = 540;
			this.lblTotalScheduleDDiffElrevan.Text = "$ 0";
			this.lblTotalScheduleDDiffElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtSchdLongTermGain
			// 
			this.txtSchdLongTermGain.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtSchdLongTermGain.Location = new System.Drawing.Point(473, 211);
			this.txtSchdLongTermGain.Name = "txtSchdLongTermGain";
			this.txtSchdLongTermGain.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtSchdLongTermGain.JALVOTIXErrorFlag = 0;
			this.txtSchdLongTermGain.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.INIT_ZERO;
			this.txtSchdLongTermGain.JALVOTIXMaxlength = 11;
			this.txtSchdLongTermGain.JALVOTIXReadOnly = false;
			this.txtSchdLongTermGain.JALVOTIXShowAsLabel = false;
			this.txtSchdLongTermGain.JALVOTIXText = "0";
			this.txtSchdLongTermGain.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtSchdLongTermGain.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SIGNED_AMOUNT_UPPERCASE;
			this.txtSchdLongTermGain.JALVOTIXUpperCase = true;
			this.txtSchdLongTermGain.Size = new System.Drawing.Size(97, 19);
			this.txtSchdLongTermGain.TabIndex = 7;
			this.txtSchdLongTermGain.Tag="FAQMASCHDLN12";
			// 
			// lblTotalScheduleDDiffDesc
			// 
			this.lblTotalScheduleDDiffDesc.BackColor = System.Drawing.Color.White;
			this.lblTotalScheduleDDiffDesc.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblTotalScheduleDDiffDesc.Location = new System.Drawing.Point(316, 128);
			this.lblTotalScheduleDDiffDesc.Name = "lblTotalScheduleDDiffDesc";
			this.lblTotalScheduleDDiffDesc.Size = new System.Drawing.Size(89, 14);
			this.lblTotalScheduleDDiffDesc.TabIndex = 539;
			this.lblTotalScheduleDDiffDesc.Text = "Total amount";
			this.lblTotalScheduleDDiffDesc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblSchdLongTermGain
			// 
			this.lblSchdLongTermGain.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblSchdLongTermGain.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblSchdLongTermGain.Location = new System.Drawing.Point(12, 206);
			this.lblSchdLongTermGain.Name = "lblSchdLongTermGain";
			this.lblSchdLongTermGain.Size = new System.Drawing.Size(438, 28);
			this.lblSchdLongTermGain.TabIndex = 529;
			this.lblSchdLongTermGain.Text = "Enter the amount of long-term gains on collectibles and pre-1996 installment sale" +
				"s classified as capital gain income for Massachusetts purposes.";
			this.lblSchdLongTermGain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cmdScheduleDDiffDelete
			// 
			appearance39.AlphaLevel =((System.Int16)(193));
			appearance39.BackColor =System.Drawing.Color.Gainsboro;
			appearance39.BackColor2 =System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			appearance39.BackGradientStyle =Infragistics.Win.GradientStyle.ForwardDiagonal;
			this.cmdScheduleDDiffDelete.Appearance =appearance39;
			this.cmdScheduleDDiffDelete.BackColorInternal =System.Drawing.Color.Transparent;
			this.cmdScheduleDDiffDelete.Font= new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.cmdScheduleDDiffDelete.Location = new System.Drawing.Point(495, 152);
			this.cmdScheduleDDiffDelete.Name = "cmdScheduleDDiffDelete";
			this.cmdScheduleDDiffDelete.Size = new System.Drawing.Size(75, 21);
			this.cmdScheduleDDiffDelete.TabIndex = 6;
			this.cmdScheduleDDiffDelete.Text = "Delete";
			this.cmdScheduleDDiffDelete.UseOsThemes= Infragistics.Win.DefaultableBoolean.False;
			// 
			// label7
			// 
			this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label7.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.label7.Location = new System.Drawing.Point(5, 183);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(572, 14);
			this.label7.TabIndex = 528;
			this.label7.Text = "Long-Term Gains On Collectibles And Pre-1996 Installment Sales";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cmdScheduleDDiffEdit
			// 
			appearance38.AlphaLevel =((System.Int16)(193));
			appearance38.BackColor =System.Drawing.Color.Gainsboro;
			appearance38.BackColor2 =System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			appearance38.BackGradientStyle =Infragistics.Win.GradientStyle.ForwardDiagonal;
			this.cmdScheduleDDiffEdit.Appearance =appearance38;
			this.cmdScheduleDDiffEdit.BackColorInternal =System.Drawing.Color.Transparent;
			this.cmdScheduleDDiffEdit.Font= new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.cmdScheduleDDiffEdit.Location = new System.Drawing.Point(411, 152);
			this.cmdScheduleDDiffEdit.Name = "cmdScheduleDDiffEdit";
			this.cmdScheduleDDiffEdit.Size = new System.Drawing.Size(75, 21);
			this.cmdScheduleDDiffEdit.TabIndex = 5;
			this.cmdScheduleDDiffEdit.Text = "Edit";
			this.cmdScheduleDDiffEdit.UseOsThemes= Infragistics.Win.DefaultableBoolean.False;
			// 
			// cmdScheduleDDiffAdd
			// 
			appearance40.AlphaLevel =((System.Int16)(193));
			appearance40.BackColor =System.Drawing.Color.Gainsboro;
			appearance40.BackColor2 =System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			appearance40.BackGradientStyle =Infragistics.Win.GradientStyle.ForwardDiagonal;
			this.cmdScheduleDDiffAdd.Appearance =appearance40;
			this.cmdScheduleDDiffAdd.BackColorInternal =System.Drawing.Color.Transparent;
			this.cmdScheduleDDiffAdd.Font= new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.cmdScheduleDDiffAdd.Location = new System.Drawing.Point(328, 152);
			this.cmdScheduleDDiffAdd.Name = "cmdScheduleDDiffAdd";
			this.cmdScheduleDDiffAdd.Size = new System.Drawing.Size(75, 21);
			this.cmdScheduleDDiffAdd.TabIndex = 4;
			this.cmdScheduleDDiffAdd.Text = "Add";
			this.cmdScheduleDDiffAdd.UseOsThemes= Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblScheduleDDiffElrevan
			// 
			this.lblScheduleDDiffElrevan.BackColor = System.Drawing.Color.LightGray;
			this.lblScheduleDDiffElrevan.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblScheduleDDiffElrevan.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.lblScheduleDDiffElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblScheduleDDiffElrevan.Location = new System.Drawing.Point(404, 36);
			this.lblScheduleDDiffElrevan.Name = "lblScheduleDDiffElrevan";
			this.lblScheduleDDiffElrevan.Size = new System.Drawing.Size(166, 22);
			this.lblScheduleDDiffElrevan.TabIndex = 535;
			this.lblScheduleDDiffElrevan.Text = "Amount";
			this.lblScheduleDDiffElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblScheduleDDiffDesc
			// 
			this.lblScheduleDDiffDesc.BackColor = System.Drawing.Color.LightGray;
			this.lblScheduleDDiffDesc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblScheduleDDiffDesc.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.lblScheduleDDiffDesc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblScheduleDDiffDesc.Location = new System.Drawing.Point(12, 36);
			this.lblScheduleDDiffDesc.Name = "lblScheduleDDiffDesc";
			this.lblScheduleDDiffDesc.Size = new System.Drawing.Size(393, 22);
			this.lblScheduleDDiffDesc.TabIndex = 534;
			this.lblScheduleDDiffDesc.Text = "Description";
			this.lblScheduleDDiffDesc.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lvwScheduleDDiffSummary
			// 
			this.lvwScheduleDDiffSummary.BackColor = System.Drawing.Color.White;
			this.lvwScheduleDDiffSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lvwScheduleDDiffSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
				this.MAOtherIntDivID,
				this.MAOtherIntDivItemDesc,
				this.MAOtherIntDivItemElrevan});
			this.lvwScheduleDDiffSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lvwScheduleDDiffSummary.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.lvwScheduleDDiffSummary.FullRowSelect = true;
			this.lvwScheduleDDiffSummary.GridLines = true;
			this.lvwScheduleDDiffSummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
			this.lvwScheduleDDiffSummary.Location = new System.Drawing.Point(12, 58);
			this.lvwScheduleDDiffSummary.MultiSelect = false;
			this.lvwScheduleDDiffSummary.Name = "lvwScheduleDDiffSummary";
			this.lvwScheduleDDiffSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.lvwScheduleDDiffSummary.Size = new System.Drawing.Size(558, 66);
			this.lvwScheduleDDiffSummary.TabIndex = 3;
			this.lvwScheduleDDiffSummary.Tag="";
			this.lvwScheduleDDiffSummary.UseCompatibleStateImageBehavior = false;
			this.lvwScheduleDDiffSummary.View = System.Windows.Forms.View.Details;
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
			// lblScheduleDDiffHead
			// 
			this.lblScheduleDDiffHead.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblScheduleDDiffHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblScheduleDDiffHead.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.lblScheduleDDiffHead.Location = new System.Drawing.Point(5, 5);
			this.lblScheduleDDiffHead.Name = "lblScheduleDDiffHead";
			this.lblScheduleDDiffHead.Size = new System.Drawing.Size(575, 28);
			this.lblScheduleDDiffHead.TabIndex = 531;
			this.lblScheduleDDiffHead.Text = "Enter any differences between the gains or losses reportable for Massachusetts ta" +
				"x purposes and the U.S. gains or losses reported in Massachusetts Schedule D.";
			this.lblScheduleDDiffHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// pnlNumber1
			// 
			this.pnlNumber1.Controls.Add(this.lblDoller3);
			this.pnlNumber1.Controls.Add(this.lblSchdFedLongTrmCapGn);
			this.pnlNumber1.Controls.Add(this.txtSchdMaLongTrmCapGn);
			this.pnlNumber1.Controls.Add(this.lblSchdMaLongTrmCapGn);
			this.pnlNumber1.Controls.Add(this.lblMAElrevan);
			this.pnlNumber1.Controls.Add(this.lblFedElrevan);
			this.pnlNumber1.Controls.Add(this.lblDescription);
			this.pnlNumber1.Controls.Add(this.lblIntDivIncHead);
			this.pnlNumber1.Location = new System.Drawing.Point(5, 39);
			this.pnlNumber1.Name = "pnlNumber1";
			this.pnlNumber1.Size = new System.Drawing.Size(578, 83);
			this.pnlNumber1.TabIndex = 0;
			// 
			// lblDoller3
			// 
			this.lblDoller3.BackColor = System.Drawing.Color.White;
			this.lblDoller3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblDoller3.Location = new System.Drawing.Point(429, 56);
			this.lblDoller3.Name = "lblDoller3";
			this.lblDoller3.Size = new System.Drawing.Size(10, 14);
			this.lblDoller3.TabIndex = 521;
			this.lblDoller3.Text = "$";
			this.lblDoller3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblSchdFedLongTrmCapGn
			// 
			this.lblSchdFedLongTrmCapGn.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblSchdFedLongTrmCapGn.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblSchdFedLongTrmCapGn.Location = new System.Drawing.Point(324, 58);
			this.lblSchdFedLongTrmCapGn.Name = "lblSchdFedLongTrmCapGn";
			this.lblSchdFedLongTrmCapGn.Size = new System.Drawing.Size(99, 14);
			this.lblSchdFedLongTrmCapGn.TabIndex = 522;
			this.lblSchdFedLongTrmCapGn.Text = "Description";
			this.lblSchdFedLongTrmCapGn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtSchdMaLongTrmCapGn
			// 
			this.txtSchdMaLongTrmCapGn.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtSchdMaLongTrmCapGn.Location = new System.Drawing.Point(445, 56);
			this.txtSchdMaLongTrmCapGn.Name = "txtSchdMaLongTrmCapGn";
			this.txtSchdMaLongTrmCapGn.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtSchdMaLongTrmCapGn.JALVOTIXErrorFlag = 0;
			this.txtSchdMaLongTrmCapGn.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.INIT_ZERO;
			this.txtSchdMaLongTrmCapGn.JALVOTIXMaxlength = 12;
			this.txtSchdMaLongTrmCapGn.JALVOTIXReadOnly = false;
			this.txtSchdMaLongTrmCapGn.JALVOTIXShowAsLabel = false;
			this.txtSchdMaLongTrmCapGn.JALVOTIXText = "0";
			this.txtSchdMaLongTrmCapGn.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtSchdMaLongTrmCapGn.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SIGNED_INTEGER_UPPERCASE;
			this.txtSchdMaLongTrmCapGn.JALVOTIXUpperCase = true;
			this.txtSchdMaLongTrmCapGn.Size = new System.Drawing.Size(126, 19);
			this.txtSchdMaLongTrmCapGn.TabIndex = 1;
			this.txtSchdMaLongTrmCapGn.Tag="FAQMASCHDLN7";
			// 
			// lblSchdMaLongTrmCapGn
			// 
			this.lblSchdMaLongTrmCapGn.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblSchdMaLongTrmCapGn.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblSchdMaLongTrmCapGn.Location = new System.Drawing.Point(12, 51);
			this.lblSchdMaLongTrmCapGn.Name = "lblSchdMaLongTrmCapGn";
			this.lblSchdMaLongTrmCapGn.Size = new System.Drawing.Size(298, 28);
			this.lblSchdMaLongTrmCapGn.TabIndex = 520;
			this.lblSchdMaLongTrmCapGn.Text = "Enter amounts included in U.S. Form 4797, Part II treated as capital gains or los" +
				"ses for MA purposes.";
			this.lblSchdMaLongTrmCapGn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMAElrevan
			// 
			this.lblMAElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblMAElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblMAElrevan.Location = new System.Drawing.Point(437, 28);
			this.lblMAElrevan.Name = "lblMAElrevan";
			this.lblMAElrevan.Size = new System.Drawing.Size(137, 14);
			this.lblMAElrevan.TabIndex = 518;
			this.lblMAElrevan.Text = "Massachusetts Amount";
			this.lblMAElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblFedElrevan
			// 
			this.lblFedElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblFedElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblFedElrevan.Location = new System.Drawing.Point(324, 28);
			this.lblFedElrevan.Name = "lblFedElrevan";
			this.lblFedElrevan.Size = new System.Drawing.Size(99, 14);
			this.lblFedElrevan.TabIndex = 517;
			this.lblFedElrevan.Text = "Federal Amount";
			this.lblFedElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblDescription
			// 
			this.lblDescription.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblDescription.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblDescription.Location = new System.Drawing.Point(81, 28);
			this.lblDescription.Name = "lblDescription";
			this.lblDescription.Size = new System.Drawing.Size(142, 14);
			this.lblDescription.TabIndex = 516;
			this.lblDescription.Text = "Description";
			this.lblDescription.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIntDivIncHead
			// 
			this.lblIntDivIncHead.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblIntDivIncHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblIntDivIncHead.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.lblIntDivIncHead.Location = new System.Drawing.Point(5, 5);
			this.lblIntDivIncHead.Name = "lblIntDivIncHead";
			this.lblIntDivIncHead.Size = new System.Drawing.Size(570, 14);
			this.lblIntDivIncHead.TabIndex = 515;
			this.lblIntDivIncHead.Text = "Mass Long-Term Capital Gains & Losses Included In U.S.Form 4797,Part II";
			this.lblIntDivIncHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblHR2
			// 
			this.lblHR2.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(100)), ((System.Byte)(100)), ((System.Byte)(100)));
			this.lblHR2.Location = new System.Drawing.Point(7, 25);
			this.lblHR2.Name = "lblHR2";
			this.lblHR2.Size = new System.Drawing.Size(575, 1);
			this.lblHR2.TabIndex = 535;
			// 
			// lblOBDERENGainLossHead
			// 
			this.lblOBDERENGainLossHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblOBDERENGainLossHead.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.lblOBDERENGainLossHead.Location = new System.Drawing.Point(5, 5);
			this.lblOBDERENGainLossHead.Name = "lblOBDERENGainLossHead";
			this.lblOBDERENGainLossHead.Size = new System.Drawing.Size(432, 14);
			this.lblOBDERENGainLossHead.TabIndex = 534;
			this.lblOBDERENGainLossHead.Text = "Long-Term Capital Gains/Losses Excluding Collectibles";
			this.lblOBDERENGainLossHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cmdOLTSaveandContinue
			// 
			appearance36.AlphaLevel =((System.Int16)(193));
			appearance36.BackColor =System.Drawing.Color.Gainsboro;
			appearance36.BackColor2 =System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			appearance36.BackGradientStyle =Infragistics.Win.GradientStyle.ForwardDiagonal;
			appearance36.BorderColor =System.Drawing.Color.FromArgb(((System.Byte)(243)), ((System.Byte)(243)), ((System.Byte)(243)));
			appearance36.ForeColor =System.Drawing.Color.Black;
			this.cmdOLTSaveandContinue.Appearance =appearance36;
			this.cmdOLTSaveandContinue.BackColorInternal =System.Drawing.Color.Transparent;
			this.cmdOLTSaveandContinue.Font= new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.cmdOLTSaveandContinue.Location = new System.Drawing.Point(414, 462);
			this.cmdOLTSaveandContinue.Name = "cmdOLTSaveandContinue";
			this.cmdOLTSaveandContinue.Size = new System.Drawing.Size(168, 28);
			this.cmdOLTSaveandContinue.TabIndex = 100;
			this.cmdOLTSaveandContinue.Text = "Save && Continue Return";
			this.cmdOLTSaveandContinue.UseOsThemes= Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblTmpHeightCtrl
			// 
			this.lblTmpHeightCtrl.BackColor = System.Drawing.Color.White;
			this.lblTmpHeightCtrl.Location = new System.Drawing.Point(418, 491);
			this.lblTmpHeightCtrl.Name = "lblTmpHeightCtrl";
			this.lblTmpHeightCtrl.Size = new System.Drawing.Size(40, 14);
			this.lblTmpHeightCtrl.TabIndex = 634;
			// 
			// cmdHelp
			//
			appearance65.BackColor = System.Drawing.Color.White;
			appearance65.Image = NorsaVo.ZentaNex.MA.PelbeBexs.HelpIndiv;
			this.cmdHelp.Appearance = appearance65;
			this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
			this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
			this.cmdHelp.Location = new System.Drawing.Point(561, 1);
			this.cmdHelp.Name = "cmdHelp";
			this.cmdHelp.ShowFocusRect = false;
			this.cmdHelp.ShowOutline = false;
			this.cmdHelp.Size = new System.Drawing.Size(25, 20);
			this.cmdHelp.TabIndex = 905;
			this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// EVSATRATaxes2
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.cmdHelp);
			this.Controls.Add(this.lblTmpHeightCtrl);
			this.Controls.Add(this.cmdOLTSaveandContinue);
			this.Controls.Add(this.pnlNumber2);
			this.Controls.Add(this.pnlNumber1);
			this.Controls.Add(this.lblHR2);
			this.Controls.Add(this.lblOBDERENGainLossHead);
			this.ForeColor = System.Drawing.Color.Black;
			this.Name = "EVSATRATaxes2";
			this.Size = new System.Drawing.Size(601, 508);
			this.pnlNumber2.ResumeLayout(false);
			this.pnlNumber1.ResumeLayout(false);
			this.ResumeLayout(false);
			
		}
		#endregion
	}
}
