/*
 * Provides one page of the MI return flow for city income tagged "PT". The constructor loads nine
 * amounts from the first row of mi_pt_1040 and enables the income panels according to
 * mi_resident_type. It also lists the rows of mi_pt_oth_inc and wires the buttons and context-menu
 * items. Add, Edit and Save & Continue each write the amounts back through SaveData before they
 * replace this page with another control in the same parent. Dispose also saves when the page
 * closes through a navigation link or a return close, and it coordinates with the rest of the flow
 * through BraneNo's static flags.
 */
using System;
using System.Windows.Forms;
using System.Collections.Specialized;
using System.Drawing;
using System.Data;
using System.ComponentModel;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;
using NorsaVo.EvlaVia;

namespace NorsaVo.ZentaNex.MI
{
	/// <summary>
	/// User control that is shown at a fixed 601 x 452 size inside a parent container, which the
	/// navigation methods below swap in and out.
	/// </summary>
	public class OLTSTMICityPTIncome : System.Windows.Forms.UserControl
	{


		#region Designer Generated Code Starts
//---------------Compnents
private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;

private System.Windows.Forms.Label lblHR1;
private System.Windows.Forms.Label lblIncomeHead;
private System.Windows.Forms.Label lblMIPTNetGain;
private System.Windows.Forms.Label lblW2Info;
private System.Windows.Forms.Label lblEmpName;
private System.Windows.Forms.Label lblW2Wages;
/// <summary>
/// Holds one row per mi_pt_oth_inc record: the hidden record ID (its column has width 0), the
/// income type and the amount.
/// </summary>
private System.Windows.Forms.ListView lvwOthIncSummary;

private System.Windows.Forms.ColumnHeader mi_pt_oth_incID;
private System.Windows.Forms.ColumnHeader miptOthIncName;
private System.Windows.Forms.ColumnHeader miptElrevan;
private Infragistics.Win.Misc.UltraButton cmdEdit;
private Infragistics.Win.Misc.UltraButton cmdAdd;
private Infragistics.Win.Misc.UltraButton cmdDelete;
/// <summary>
/// Holds the interest, obligation-interest and dividend boxes; it is enabled for resident types "F"
/// and "P".
/// </summary>
private System.Windows.Forms.Panel pnlMIPTResInc;
private System.Windows.Forms.Label label1;
private JALVOTIXTextControl.JALVOTIXTxtBox txtMiPtIntObliga;
private System.Windows.Forms.Label lblDollar6;
private System.Windows.Forms.Label lblInterestObliga;
private JALVOTIXTextControl.JALVOTIXTxtBox txtMiPtDiv;
private System.Windows.Forms.Label lblDivSD;
private System.Windows.Forms.Label lblDiv;
private JALVOTIXTextControl.JALVOTIXTxtBox txtMiPtInt;
private System.Windows.Forms.Label lblIntSD;
private System.Windows.Forms.Label lblInt;
private System.Windows.Forms.Label lblResiIncome;
/// <summary>
/// Holds the estate/trust, partnership, sick-pay and other-income boxes; it is enabled only for
/// resident type "P".
/// </summary>
private System.Windows.Forms.Panel pnlMIPTSchL;
private JALVOTIXTextControl.JALVOTIXTxtBox txtMiPtNonGrssPay;
private JALVOTIXTextControl.JALVOTIXTxtBox txtMiPtNonPartnerInc;
private JALVOTIXTextControl.JALVOTIXTxtBox txtMiPtNonOthInc;
private System.Windows.Forms.Label label18;
private System.Windows.Forms.Label lblincheader;
private System.Windows.Forms.Label lblNonResInc;
private System.Windows.Forms.Label label19;
private JALVOTIXTextControl.JALVOTIXTxtBox txtMiPtGrssPay;
private System.Windows.Forms.Label label4;
private System.Windows.Forms.Label label17;
private JALVOTIXTextControl.JALVOTIXTxtBox txtMiPtPartnerInc;
private System.Windows.Forms.Label lblDollar12;
private System.Windows.Forms.Label label5;
private JALVOTIXTextControl.JALVOTIXTxtBox txtMiPtEstateTrust;
private System.Windows.Forms.Label lblDollar11;
private System.Windows.Forms.Label label3;
private Infragistics.Win.Misc.UltraButton cmdHelp;
		//---------------End
		#endregion

/**********************************************************************************
' User Control made for MI STATE                                                  *
**********************************************************************************
*/		
//""""""""""""""" Error Flag, SQL Variable""""""""""""""""""""""""
DataTable dtResData = new DataTable();

/// <summary>
/// Gates every save and navigation step and decides in Dispose whether base disposal runs; in this
/// class it is only ever reset to false.
/// </summary>
private bool blnErrFlag = false;
/// <summary>
/// Shared by the constructor's load query and SaveData, each of which rebuilds it from scratch.
/// </summary>
string strSqlQuery = "";


/// <summary>
/// Stays empty when mi_city_info has no 'PT' row, and then both panels end up disabled.
/// </summary>
string strMiPTResidentType = "";


		private System.ComponentModel.IContainer components = null;
		
		public OLTSTMICityPTIncome()
		{
			//This call is required by the Windows.Forms Designer.
			
				InitializeComponent();
				
				ApplyTheme();
				this.Width = 601;
				// Repeats the size the designer sets, so the page matches the 601 x 452 size the
				// navigation code gives its replacement pages.
				this.Height = 452;

				pnlMIPTResInc.Enabled = false;
				// Both panels start disabled, and the resident-type check further down turns them
				// back on.
				pnlMIPTSchL.Enabled = false;

				//Stores name of the user control in a global variable
				BraneNo.gstrControlName = this.Name;

				//Set context menu for this usercontrol
				JALVOTIXFedContextMenu JALVOTIXFedCntxMenu = new JALVOTIXFedContextMenu();

				// The generated menu must contain every item name looked up below, or the indexer
				// returns null and attaching the Click handler throws.
				System.Windows.Forms.ContextMenuStrip ctxMenu = JALVOTIXFedCntxMenu.GenerateIndivContextMenu();
				this.ContextMenuStrip = ctxMenu;

				//Add context menu click events
				this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
				this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
				this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
				this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
				this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
                this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

				strSqlQuery = "select mi_pt_int,mi_pt_int_obliga,mi_pt_div,mi_pt_estate_trust,mi_pt_partner_inc,mi_pt_grss_pay";
				// Column order here must match the field names read from Rows[0] below; a column
				// left out of the select would throw when it is read.
				strSqlQuery += ",mi_pt_non_partner_inc,mi_pt_non_grss_pay,mi_pt_non_oth_inc from mi_pt_1040";

				dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery(strSqlQuery);
				
			    // With no row in mi_pt_1040, every box keeps its designer value "0".
			    if(dtResData.Rows.Count > 0)
					{
						
						// Each stored value is passed through BraneNo.FormatAmount before it is
						// displayed, and the same pattern repeats for the other eight boxes.
						txtMiPtInt.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["mi_pt_int"].ToString()).ToString();
						txtMiPtIntObliga.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["mi_pt_int_obliga"].ToString()).ToString();
						txtMiPtDiv.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["mi_pt_div"].ToString()).ToString();
						txtMiPtEstateTrust.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["mi_pt_estate_trust"].ToString()).ToString();
						txtMiPtPartnerInc.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["mi_pt_partner_inc"].ToString()).ToString();
						txtMiPtGrssPay.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["mi_pt_grss_pay"].ToString()).ToString();
						txtMiPtNonPartnerInc.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["mi_pt_non_partner_inc"].ToString()).ToString();
						txtMiPtNonGrssPay.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["mi_pt_non_grss_pay"].ToString()).ToString();
						txtMiPtNonOthInc.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["mi_pt_non_oth_inc"].ToString()).ToString();
					}

				
				// Reuses dtResData, so the earlier result table is dropped here.
				dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery("select mi_resident_type from mi_city_info where mi_city_abbr='PT'");

				    if(dtResData.Rows.Count > 0)
				        {									
						strMiPTResidentType = dtResData.Rows[0]["mi_resident_type"].ToString();
				        }

				// Resident type "F" enables the resident panel only, and "P" enables both panels;
				// any other value, including an empty string when no row exists, leaves both
				// panels disabled.
				if(strMiPTResidentType == "F")
				        {
					       pnlMIPTSchL.Enabled = false;
					       pnlMIPTResInc.Enabled = true;
				        }
				 else if(strMiPTResidentType == "P")
						{
							pnlMIPTSchL.Enabled = true;
							pnlMIPTResInc.Enabled = true;
						}
				else
						{
							pnlMIPTSchL.Enabled = false;
							pnlMIPTResInc.Enabled = false;
						}
				// Fills the list before the handlers below are attached, so loading the list
				// cannot raise a click.
				ShowOthIncSummary();
				lvwOthIncSummary.DoubleClick += new EventHandler(this.lvwOthIncSummary_DoubleClick); 
				this.cmdAdd.Click += new EventHandler(this.cmdAdd_Click);
				this.cmdEdit.Click += new EventHandler(this.cmdEdit_Click);
				this.cmdDelete.Click += new EventHandler(this.cmdDelete_Click);
				this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
				this.cmdHelp.Click += new EventHandler(cmdHelp_Click);
                // The back button is created at run time only when BraneNo allows it for "MI". It
                // is moved to the Save button's Y position so both buttons sit on one row.
                if (NorsaVo.TalviRel.BraneNo.canShowBackButton("MI"))
                {
                    Infragistics.Win.Misc.UltraButton cmdJALVOTIXBackButton = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
                    cmdJALVOTIXBackButton.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                    cmdJALVOTIXBackButton.Location = new Point(cmdJALVOTIXBackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                    this.Controls.Add(cmdJALVOTIXBackButton);
                }
		}

        private void cmdJALVOTIXBack_Click(Object sender, EventArgs e)
        {
            // Setting this flag before the page is disposed makes Dispose clear blnErrFlag and
            // skip the warning path; it is reset once disposal is done.
            BraneNo.gblnIsBackClicked = true;
            // RETRIEVE returns the session-history entry for this page, and element [1] is taken
            // as the name of the page to show; an empty array means there is no earlier page.
            string[] resultpageName = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MI");
            if (resultpageName.Length != 0)
            {
                if (!BraneNo.gblnIsStateTabChangedOnBack)
                {
                    // The page is added only when the state tab did not change during the back
                    // action, but this control is disposed in either case.
                    UserControl displayPage = (UserControl)OLTSTMIFlowNavigation.getEqualPageObject(resultpageName[1], "PT");
                    displayPage.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(displayPage);
                }
            }
            // This control is looked up in its parent by Name and disposed, which runs the save
            // and flag logic in Dispose.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

		private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
		{
			// Writes all amounts and moves the refund-meter label before the session entry is
			// recorded and the page is switched.
			VerifyAndSaveCustomerInfo();
			if(!blnErrFlag)
				 {
					 //Session Storage
					 SaveSession();
						 OLTSTMICityPTBusinessinc ns = new OLTSTMICityPTBusinessinc();
						 ns.Location = new System.Drawing.Point(0, 0);
						 ns.Size = new System.Drawing.Size(601, 452);
						 // The next page must be added before this one is disposed, because
						 // disposal removes this control from its parent and this.Parent would
						 // then be null.
						 this.Parent.Controls.Add(ns);
						 this.Parent.Controls[this.Name].Dispose();
				}
			
		}

		/// <summary>
		/// Runs SaveData and then CalculateRefundMeter, in that order, but only while blnErrFlag is
		/// false; no field validation happens here.
		/// </summary>
		public void VerifyAndSaveCustomerInfo()
		{

			//*****If all the records are valid then proceed to save the records in the DB
			if(!blnErrFlag)
			{
				
   
				SaveData();
				CalculateRefundMeter();	
			}		

		}
		public void SaveData()
		{
			// The UPDATE has no WHERE clause, so every row of mi_pt_1040 gets these values, while
			// the constructor reads back only the first row.
			strSqlQuery = "update mi_pt_1040 set ";

			// Each box's text is written as a quoted string in the same column order as the load
			// query.
			strSqlQuery = strSqlQuery + "mi_pt_int='" + txtMiPtInt.JALVOTIXText.ToString() + "'";
			strSqlQuery = strSqlQuery + ",mi_pt_int_obliga='" + txtMiPtIntObliga.JALVOTIXText.ToString() + "'";
			strSqlQuery = strSqlQuery + ",mi_pt_div='" + txtMiPtDiv.JALVOTIXText.ToString() + "'";			
			strSqlQuery = strSqlQuery + ",mi_pt_estate_trust='" + txtMiPtEstateTrust.JALVOTIXText.ToString() + "'";
			strSqlQuery = strSqlQuery + ",mi_pt_partner_inc='" + txtMiPtPartnerInc.JALVOTIXText.ToString() + "'";
			strSqlQuery = strSqlQuery + ",mi_pt_grss_pay='" + txtMiPtGrssPay.JALVOTIXText.ToString() + "'";
			strSqlQuery = strSqlQuery + ",mi_pt_non_partner_inc='" + txtMiPtNonPartnerInc.JALVOTIXText.ToString() + "'";
			strSqlQuery = strSqlQuery + ",mi_pt_non_grss_pay='" + txtMiPtNonGrssPay.JALVOTIXText.ToString() + "'";
			strSqlQuery = strSqlQuery + ",mi_pt_non_oth_inc='" + txtMiPtNonOthInc.JALVOTIXText.ToString() + "'";
 
			NorsaVo.TalviRel.XMLConnect.XMLQuery(strSqlQuery);


		}

		private void lvwOthIncSummary_DoubleClick(object sender, System.EventArgs e)
		{
			// MultiSelect is off on the list, so this check requires exactly one selected row.
			if(lvwOthIncSummary.SelectedItems.Count == 1)
				{
					fnMIPTSummary("EDIT");
				}
		}
		/// <summary>
		/// "ADD" opens the other-income page with ID 0, and "EDIT" opens it with the selected row's
		/// hidden ID. Any other action string still saves but does not navigate.
		/// </summary>
		private void fnMIPTSummary(string strAction)
		{
				// Saving first keeps the amounts on this page, because the page is disposed when
				// the other-income page replaces it.
				VerifyAndSaveCustomerInfo();
				if(!blnErrFlag)
				{
				if(strAction == "ADD")
				{
					OLTSTMICityPTOtherIncInfo ns = new OLTSTMICityPTOtherIncInfo("ADD",0);
					ns.Location = new System.Drawing.Point(0, 0);
					ns.Size = new System.Drawing.Size(601, 452);
					this.Parent.Controls.Add(ns);
					this.Parent.Controls[this.Name].Dispose();
				}
				if(strAction == "EDIT")
				{
					// Callers check that exactly one row is selected. The hidden ID text must
					// parse as a decimal, or Convert.ToDecimal throws a FormatException.
					OLTSTMICityPTOtherIncInfo ns = new OLTSTMICityPTOtherIncInfo("EDIT",Convert.ToDecimal(lvwOthIncSummary.SelectedItems[0].Text));
					ns.Location = new System.Drawing.Point(0, 0);
					ns.Size = new System.Drawing.Size(601, 452);
					this.Parent.Controls.Add(ns);
					this.Parent.Controls[this.Name].Dispose();
				}
			}

		}

		private void cmdDelete_Click(object sender, System.EventArgs e)
		{
			if(lvwOthIncSummary.SelectedItems.Count == 1)
			{
				// The confirm dialog gets the income type to display and the DELETE statement that
				// removes the selected record by its hidden ID.
				NorsaVo.TalviRel.jalriFenDeleteConfirm JALVOTIXDelete = new NorsaVo.TalviRel.jalriFenDeleteConfirm(lvwOthIncSummary.SelectedItems[0].SubItems[1].Text,"delete from mi_pt_oth_inc where mi_pt_oth_incID='" + lvwOthIncSummary.SelectedItems[0].Text + "'");

				JALVOTIXDelete.ShowDialog();

				// The list is reloaded whether the dialog deleted the record or was cancelled.
				ShowOthIncSummary();
			}
		}

		private void ShowOthIncSummary()
		{
			// Clearing first keeps rows from doubling up when this method runs again after a
			// delete.
			lvwOthIncSummary.Items.Clear();
			DataTable dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery("select mi_pt_oth_incID,mi_pt_inc_type,mi_pt_oth_income from mi_pt_oth_inc");
			for(int iRow=0; iRow < dtResData.Rows.Count;iRow++)
			{
				string[] strPTIncSummary = {dtResData.Rows[iRow]["mi_pt_oth_incID"].ToString(),dtResData.Rows[iRow]["mi_pt_inc_type"].ToString(),dtResData.Rows[iRow]["mi_pt_oth_income"].ToString()};
				lvwOthIncSummary.Items.Add(new ListViewItem(strPTIncSummary));
			}
			// With more than three rows, the amount column narrows from 250 to 235 pixels.
			if(lvwOthIncSummary.Items.Count > 3)
				miptElrevan.Width = 235;
			else
				miptElrevan.Width = 250;
		}

		private void cmdEdit_Click(object sender, System.EventArgs e)
		{
			if(lvwOthIncSummary.SelectedItems.Count == 1)
			{
				fnMIPTSummary("EDIT");
			}
		}

		private void cmdAdd_Click(object sender, System.EventArgs e)
		{
			fnMIPTSummary("ADD");
		}
//Session Storage
		public void SaveSession()
		{
			NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name,"MI");            
		}
		                    
		private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
		{
			// Context-menu Add and Edit go through the buttons' handlers only while those buttons
			// are enabled.
			if(cmdAdd.Enabled)
			{
				cmdAdd_Click(sender, e);
			}
		}

		private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
		{
			if(cmdEdit.Enabled)
			{
				cmdEdit_Click(sender, e);
			}
		}

		private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
		{
			// Focus is moved to the Save button before its click handler runs, so the save follows
			// the same path as a real button click.
			cmdJALVOTIXSaveandContinue.Focus();
			cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
		}


		private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
		{
			// Exactly one row is deleted after a yes/no confirmation, while two or more rows go
			// through a picker dialog; an empty list does nothing.
			if (lvwOthIncSummary.Items.Count == 1)
			{
				NorsaVo.TalviRel.talsaNorNew JALVOTIXWarningNew = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
				JALVOTIXWarningNew.ShowDialog();
				JALVOTIXWarningNew.Dispose();

				// The confirmation dialog reports the user's choice through this static flag
				// rather than a return value.
				if (BraneNo.gblnWarningConfirmInd)
				{
					StringCollection strcolRecIDtoDel = new StringCollection();
					for (int k = 0; k < lvwOthIncSummary.Items.Count; k++)
					{
						strcolRecIDtoDel.Add(lvwOthIncSummary.Items[k].SubItems[0].Text.ToString().Trim());
					}
					ActionOnDeleteRecord(strcolRecIDtoDel);
				}
			}
			else if (lvwOthIncSummary.Items.Count > 1)
			{
				DataTable dtDelRecords = new DataTable("PickRecForDel");
				dtDelRecords.Columns.Add("RecDesc");
				dtDelRecords.Columns.Add("AddiInfo");
				dtDelRecords.Columns.Add("UniqueID");

				// The first picker row is a header built from the column labels, with an empty
				// UniqueID, and each following row carries type, amount and record ID in that
				// order.
				dtDelRecords.Rows.Add(new object[] { lblEmpName.Text, lblW2Wages.Text, "" });
				for (int iRow = 0; iRow < lvwOthIncSummary.Items.Count; iRow++)
				{
					dtDelRecords.Rows.Add(new object[] { lvwOthIncSummary.Items[iRow].SubItems[1].Text.Trim(), lvwOthIncSummary.Items[iRow].SubItems[2].Text.Trim(), lvwOthIncSummary.Items[iRow].SubItems[0].Text.Trim() });
				}

				NorsaVo.TalviRel.frmMultiEntryDelete JALVOTIXMultiEntryDelete = new NorsaVo.TalviRel.frmMultiEntryDelete("MI", "MI PT City Other Income", false, dtDelRecords);
				JALVOTIXMultiEntryDelete.ShowDialog();

				// gstrcolSelectedRecID holds the record IDs the user picked, and an empty
				// collection means nothing is deleted.
				if (JALVOTIXMultiEntryDelete.gstrcolSelectedRecID.Count > 0)
				{ 
					 ActionOnDeleteRecord(JALVOTIXMultiEntryDelete.gstrcolSelectedRecID);
				}

			}
		}

		private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
		{
			// Each ID gets its own DELETE, and the list is reloaded once after the last one; an
			// empty collection skips both steps.
			if (strcolRecIDtoDel.Count > 0)
			{
				for (int k = 0; k < strcolRecIDtoDel.Count; k++)
				{
					NorsaVo.TalviRel.XMLConnect.XMLQuery("delete from mi_pt_oth_inc where mi_pt_oth_incID='" + strcolRecIDtoDel[k] + "'");
				}
				ShowOthIncSummary();
			}
		}



		private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
		{
			if (NorsaVo.TalviRel.BraneNo.canShowBackButton("MI"))
			{
				// Looks up the run-time back button by the name "cmdJALVOTIXBack" among this
				// control's children.
				Infragistics.Win.Misc.UltraButton backButton = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
				backButton.Focus();
				cmdJALVOTIXBack_Click(backButton, e);
			}
		}


		private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
		{
			string strCurrentControlFAQRef = "";

			// The help reference comes from the focused control's Tag, falling back to its
			// parent's Tag when the control has no Tag.
			if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
			{
				if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
				    strCurrentControlFAQRef = System.Convert.ToString(this.ActiveControl.Tag.ToString()).Trim();
				    else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
				    strCurrentControlFAQRef = System.Convert.ToString(this.ActiveControl.Parent.Tag.ToString()).Trim();
				
				if (strCurrentControlFAQRef != "")
				{
					DataTable dtQueryInfo = new DataTable();
					dtQueryInfo.Columns.Add("FileName");

					// A Tag with '#' separators becomes one FileName row per part, so "a#b" gives
					// rows "a" and "b", while a Tag with no '#' gives one row.
					if (strCurrentControlFAQRef.IndexOf('#') != -1)
					{
						string[] strHelpFiles = strCurrentControlFAQRef.Split('#');
						for (int iRow = 0; iRow < strHelpFiles.Length; iRow++)
						{
							dtQueryInfo.Rows.Add(new object[] { strHelpFiles[iRow] });
						}
					}
					else
						dtQueryInfo.Rows.Add(new object[] { strCurrentControlFAQRef });

					// Substring(5,2) of the control name "OLTSTMICityPTIncome" gives "MI", which
					// is passed to the help form.
					NorsaVo.TalviRel.frmHelpShow JALVOTIXHelpForm = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5,2),dtQueryInfo);
					JALVOTIXHelpForm.ShowDialog();
					JALVOTIXHelpForm.Dispose();
				}

			}
		}
		
		private void CalculateRefundMeter()
		{
			
			// The refund meter is signalled by moving a label named lblRefundMeterEvent on the
			// control three parent levels up. This throws if the control is not nested that deep
			// or the label is missing.
			this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23); //Call Refund Meter

		}

		private void cmdHelp_Click(object sender, System.EventArgs e)
		{
			// The toolbar help passes the full list from getAllFAQInfo, and the first entry of
			// that list is also passed as the third argument.
			NorsaVo.TalviRel.frmHelpShow JALVOTIXHelpForm = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5,2),getAllFAQInfo(), "7501360");
			JALVOTIXHelpForm.ShowDialog();
			JALVOTIXHelpForm.Dispose();
		}
		
		public DataTable getAllFAQInfo()
		{
            // A one-column FileName table whose layout matches the one built in
            // JALVOTIXHelp_ContextMenu, so frmHelpShow can read either one.
            DataTable strCurrentControlFAQRef = new DataTable();
			strCurrentControlFAQRef.Columns.Add("FileName");

			strCurrentControlFAQRef.Rows.Add(new object[] {"7501360"});
			strCurrentControlFAQRef.Rows.Add(new object[] {"7501361"});
			strCurrentControlFAQRef.Rows.Add(new object[] {"7501374"});
			strCurrentControlFAQRef.Rows.Add(new object[] {"7501376"});
			return strCurrentControlFAQRef; 

		}

		public void ApplyTheme()
		{
			// Under the "DEFAULT" theme the designer colours stay, and any other theme sets the
			// accent colours from PribeNia.
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{

				this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2=PribeNia.FromArgb_88_18_80;
				
				lblIncomeHead.ForeColor = PribeNia.FromArgb_88_18_80;
				lblW2Info.ForeColor = PribeNia.FromArgb_88_18_80;
				lvwOthIncSummary.ForeColor = PribeNia.FromArgb_88_18_80;
				
				cmdEdit.Appearance.BackColor2=PribeNia.FromArgb_88_18_80;
				cmdAdd.Appearance.BackColor2=PribeNia.FromArgb_88_18_80;
				cmdDelete.Appearance.BackColor2=PribeNia.FromArgb_88_18_80;

				label1.ForeColor = PribeNia.FromArgb_88_18_80;
				
				lblResiIncome.ForeColor = PribeNia.FromArgb_88_18_80;
				lblincheader.ForeColor = PribeNia.FromArgb_88_18_80;
				lblNonResInc.ForeColor = PribeNia.FromArgb_88_18_80;

			}
		}

		/// <summary>
		/// Closing through a navigation link or a return close saves first. Errors are then
		/// reported and mirrored into BraneNo.gblnUserInputErrFlag, and base disposal runs only
		/// when blnErrFlag is false.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			//If return button clicked closing the page,save the information.
			if(BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
			{
				// The navigation flag is cleared while saving and set back to true afterwards,
				// even when only the return-close flag brought the code here.
				BraneNo.gblnIsNaviLinkClicked = false;
				if(!blnErrFlag)
				{
					VerifyAndSaveCustomerInfo();
					//Session storage
					SaveSession();	
				}

				//To avoid saving during an event.
				BraneNo.gblnIsNaviLinkClicked = true;
			}

			//During close if there is error then prompt the user. 
			if(BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
			{
				// The navigation flag is cleared again here so the next page does not see it still
				// set.
				if(BraneNo.gblnIsNaviLinkClicked)
					BraneNo.gblnIsNaviLinkClicked = false;

				
				if(blnErrFlag)
				{
					NorsaVo.TalviRel.talsaNorNew JALVOTIXWarning = new NorsaVo.TalviRel.talsaNorNew("Warning",BraneNo.gstrErrWarnMsg, 2);
					JALVOTIXWarning.ShowDialog();
					JALVOTIXWarning.Dispose();
					// When gblnCanBypassWarn is set after the warning dialog, the error is dropped
					// and disposal goes ahead.
					if(BraneNo.gblnCanBypassWarn)
						blnErrFlag = false;
				}
				else
					BraneNo.gblnCanBypassWarn = true;
			}
		
			// A back action always discards the error so the page can be disposed.
			if(BraneNo.gblnIsBackClicked)
				blnErrFlag = false;
				

			if(blnErrFlag)
			{
				// This global mirrors blnErrFlag, so code outside the page can tell whether it
				// closed with an input error.
				BraneNo.gblnUserInputErrFlag = true;
			}
			else
			{
				//Throw warning message when closing with unsaved data
				BraneNo.gblnUserInputErrFlag = false;
			}

			if(!blnErrFlag)
			{
				if(disposing)
				{
					if (components != null)
					{
						components.Dispose();
					}
				}
				// Runs only when blnErrFlag is false, after components have been disposed when
				// disposing is true.
				base.Dispose( disposing );
			}
		
		}

		#region Designer Generated Code--DONT MODIFY
//**************************************************************
//-------NOTE: THE FOLLOWING PROCEDURE IS REQUIRED BY DESIGNER
//**************************************************************
		private void InitializeComponent()
		{
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblIncomeHead = new System.Windows.Forms.Label();
            this.lblMIPTNetGain = new System.Windows.Forms.Label();
            this.lblW2Info = new System.Windows.Forms.Label();
            this.lblEmpName = new System.Windows.Forms.Label();
            this.lblW2Wages = new System.Windows.Forms.Label();
            this.lvwOthIncSummary = new System.Windows.Forms.ListView();
            this.mi_pt_oth_incID = new System.Windows.Forms.ColumnHeader();
            this.miptOthIncName = new System.Windows.Forms.ColumnHeader();
            this.miptElrevan = new System.Windows.Forms.ColumnHeader();
            this.cmdEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdAdd = new Infragistics.Win.Misc.UltraButton();
            this.cmdDelete = new Infragistics.Win.Misc.UltraButton();
            this.pnlMIPTResInc = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.txtMiPtIntObliga = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollar6 = new System.Windows.Forms.Label();
            this.lblInterestObliga = new System.Windows.Forms.Label();
            this.txtMiPtDiv = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDivSD = new System.Windows.Forms.Label();
            this.lblDiv = new System.Windows.Forms.Label();
            this.txtMiPtInt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblIntSD = new System.Windows.Forms.Label();
            this.lblInt = new System.Windows.Forms.Label();
            this.lblResiIncome = new System.Windows.Forms.Label();
            this.pnlMIPTSchL = new System.Windows.Forms.Panel();
            this.txtMiPtNonGrssPay = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMiPtNonPartnerInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMiPtNonOthInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label18 = new System.Windows.Forms.Label();
            this.lblincheader = new System.Windows.Forms.Label();
            this.lblNonResInc = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.txtMiPtGrssPay = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.txtMiPtPartnerInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollar12 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtMiPtEstateTrust = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollar11 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.pnlMIPTResInc.SuspendLayout();
            this.pnlMIPTSchL.SuspendLayout();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((byte)(88)), ((byte)(18)), ((byte)(80)));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Circular;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((byte)(243)), ((byte)(243)), ((byte)(243)));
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
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((byte)(100)), ((byte)(100)), ((byte)(100)));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 243;
            // 
            // lblIncomeHead
            // 
            this.lblIncomeHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIncomeHead.ForeColor = System.Drawing.Color.FromArgb(((byte)(88)), ((byte)(18)), ((byte)(80)));
            this.lblIncomeHead.Location = new System.Drawing.Point(5, 5);
            this.lblIncomeHead.Name = "lblIncomeHead";
            this.lblIncomeHead.Size = new System.Drawing.Size(402, 14);
            this.lblIncomeHead.TabIndex = 242;
            this.lblIncomeHead.Text = "Pontiac City Income";
            this.lblIncomeHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMIPTNetGain
            // 
            this.lblMIPTNetGain.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMIPTNetGain.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMIPTNetGain.Location = new System.Drawing.Point(15, 169);
            this.lblMIPTNetGain.Name = "lblMIPTNetGain";
            this.lblMIPTNetGain.Size = new System.Drawing.Size(454, 15);
            this.lblMIPTNetGain.TabIndex = 260;
            this.lblMIPTNetGain.Text = "Net gain (or loss) from the sale or exchange of property per your federal form ";
            this.lblMIPTNetGain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblW2Info
            // 
            this.lblW2Info.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblW2Info.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblW2Info.ForeColor = System.Drawing.Color.FromArgb(((byte)(88)), ((byte)(18)), ((byte)(80)));
            this.lblW2Info.Location = new System.Drawing.Point(11, 269);
            this.lblW2Info.Name = "lblW2Info";
            this.lblW2Info.Size = new System.Drawing.Size(574, 14);
            this.lblW2Info.TabIndex = 430;
            this.lblW2Info.Text = "Other Income";
            // 
            // lblEmpName
            // 
            this.lblEmpName.BackColor = System.Drawing.Color.LightGray;
            this.lblEmpName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblEmpName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblEmpName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEmpName.Location = new System.Drawing.Point(19, 284);
            this.lblEmpName.Name = "lblEmpName";
            this.lblEmpName.Size = new System.Drawing.Size(306, 22);
            this.lblEmpName.TabIndex = 428;
            this.lblEmpName.Text = "Kind Of Income";
            this.lblEmpName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblW2Wages
            // 
            this.lblW2Wages.BackColor = System.Drawing.Color.LightGray;
            this.lblW2Wages.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblW2Wages.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblW2Wages.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblW2Wages.Location = new System.Drawing.Point(324, 284);
            this.lblW2Wages.Name = "lblW2Wages";
            this.lblW2Wages.Size = new System.Drawing.Size(254, 22);
            this.lblW2Wages.TabIndex = 429;
            this.lblW2Wages.Text = "Amount";
            this.lblW2Wages.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwOthIncSummary
            // 
            this.lvwOthIncSummary.BackColor = System.Drawing.Color.White;
            this.lvwOthIncSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwOthIncSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.mi_pt_oth_incID,
            this.miptOthIncName,
            this.miptElrevan});
            this.lvwOthIncSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwOthIncSummary.ForeColor = System.Drawing.Color.FromArgb(((byte)(88)), ((byte)(18)), ((byte)(80)));
            this.lvwOthIncSummary.FullRowSelect = true;
            this.lvwOthIncSummary.GridLines = true;
            this.lvwOthIncSummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwOthIncSummary.Location = new System.Drawing.Point(19, 305);
            this.lvwOthIncSummary.MultiSelect = false;
            this.lvwOthIncSummary.Name = "lvwOthIncSummary";
            this.lvwOthIncSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwOthIncSummary.Size = new System.Drawing.Size(559, 50);
            this.lvwOthIncSummary.TabIndex = 2;
            this.lvwOthIncSummary.UseCompatibleStateImageBehavior = false;
            this.lvwOthIncSummary.View = System.Windows.Forms.View.Details;
            // 
            // mi_pt_oth_incID
            // 
            this.mi_pt_oth_incID.Text = "Free Column";
            this.mi_pt_oth_incID.Width = 0;
            // 
            // miptOthIncName
            // 
            this.miptOthIncName.Text = "OthIncName";
            this.miptOthIncName.Width = 305;
            // 
            // miptElrevan
            // 
            this.miptElrevan.Text = "Amount";
            this.miptElrevan.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.miptElrevan.Width = 251;
            // 
            // cmdEdit
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((byte)(88)), ((byte)(18)), ((byte)(80)));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Circular;
            this.cmdEdit.Appearance = appearance2;
            this.cmdEdit.BackColor = System.Drawing.Color.Transparent;
            this.cmdEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdEdit.Location = new System.Drawing.Point(417, 359);
            this.cmdEdit.Name = "cmdEdit";
            this.cmdEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdEdit.TabIndex = 4;
            this.cmdEdit.Text = "Edit";
            // 
            // cmdAdd
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((byte)(88)), ((byte)(18)), ((byte)(80)));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Circular;
            this.cmdAdd.Appearance = appearance3;
            this.cmdAdd.BackColor = System.Drawing.Color.Transparent;
            this.cmdAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdAdd.Location = new System.Drawing.Point(334, 359);
            this.cmdAdd.Name = "cmdAdd";
            this.cmdAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdAdd.TabIndex = 3;
            this.cmdAdd.Text = "Add";
            // 
            // cmdDelete
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((byte)(88)), ((byte)(18)), ((byte)(80)));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Circular;
            this.cmdDelete.Appearance = appearance4;
            this.cmdDelete.BackColor = System.Drawing.Color.Transparent;
            this.cmdDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdDelete.Location = new System.Drawing.Point(501, 359);
            this.cmdDelete.Name = "cmdDelete";
            this.cmdDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdDelete.TabIndex = 5;
            this.cmdDelete.Text = "Delete";
            // 
            // pnlMIPTResInc
            // 
            this.pnlMIPTResInc.Controls.Add(this.label1);
            this.pnlMIPTResInc.Controls.Add(this.txtMiPtIntObliga);
            this.pnlMIPTResInc.Controls.Add(this.lblDollar6);
            this.pnlMIPTResInc.Controls.Add(this.lblInterestObliga);
            this.pnlMIPTResInc.Controls.Add(this.txtMiPtDiv);
            this.pnlMIPTResInc.Controls.Add(this.lblDivSD);
            this.pnlMIPTResInc.Controls.Add(this.lblDiv);
            this.pnlMIPTResInc.Controls.Add(this.txtMiPtInt);
            this.pnlMIPTResInc.Controls.Add(this.lblIntSD);
            this.pnlMIPTResInc.Controls.Add(this.lblInt);
            this.pnlMIPTResInc.Location = new System.Drawing.Point(10, 47);
            this.pnlMIPTResInc.Name = "pnlMIPTResInc";
            this.pnlMIPTResInc.Size = new System.Drawing.Size(568, 88);
            this.pnlMIPTResInc.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((byte)(88)), ((byte)(18)), ((byte)(80)));
            this.label1.Location = new System.Drawing.Point(8, 67);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(529, 15);
            this.label1.TabIndex = 5123443;
            this.label1.Text = "(Part year residents include only interest received during period of residency)";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiPtIntObliga
            // 
            this.txtMiPtIntObliga.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiPtIntObliga.Location = new System.Drawing.Point(476, 26);
            this.txtMiPtIntObliga.Name = "txtMiPtIntObliga";
            this.txtMiPtIntObliga.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiPtIntObliga.JALVOTIXErrorFlag = ((short)(0));
            this.txtMiPtIntObliga.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiPtIntObliga.JALVOTIXMaxlength = ((short)(12));
            this.txtMiPtIntObliga.JALVOTIXReadOnly = false;
            this.txtMiPtIntObliga.JALVOTIXShowAsLabel = false;
            this.txtMiPtIntObliga.JALVOTIXText = "0";
            this.txtMiPtIntObliga.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiPtIntObliga.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AllowDecimalUptoNineWithThousandSeperator;
            this.txtMiPtIntObliga.JALVOTIXUpperCase = false;
            this.txtMiPtIntObliga.Size = new System.Drawing.Size(85, 19);
            this.txtMiPtIntObliga.TabIndex = 1;
            this.txtMiPtIntObliga.Tag = "7501360";
            // 
            // lblDollar6
            // 
            this.lblDollar6.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar6.Location = new System.Drawing.Point(465, 25);
            this.lblDollar6.Name = "lblDollar6";
            this.lblDollar6.Size = new System.Drawing.Size(10, 14);
            this.lblDollar6.TabIndex = 5123441;
            this.lblDollar6.Text = "$";
            this.lblDollar6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInterestObliga
            // 
            this.lblInterestObliga.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblInterestObliga.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInterestObliga.Location = new System.Drawing.Point(7, 26);
            this.lblInterestObliga.Name = "lblInterestObliga";
            this.lblInterestObliga.Size = new System.Drawing.Size(452, 14);
            this.lblInterestObliga.TabIndex = 5123442;
            this.lblInterestObliga.Text = "Interest on obligations of the United States or subordinate units";
            this.lblInterestObliga.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiPtDiv
            // 
            this.txtMiPtDiv.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiPtDiv.Location = new System.Drawing.Point(476, 45);
            this.txtMiPtDiv.Name = "txtMiPtDiv";
            this.txtMiPtDiv.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiPtDiv.JALVOTIXErrorFlag = ((short)(0));
            this.txtMiPtDiv.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiPtDiv.JALVOTIXMaxlength = ((short)(12));
            this.txtMiPtDiv.JALVOTIXReadOnly = false;
            this.txtMiPtDiv.JALVOTIXShowAsLabel = false;
            this.txtMiPtDiv.JALVOTIXText = "0";
            this.txtMiPtDiv.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiPtDiv.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AllowDecimalUptoNineWithThousandSeperator;
            this.txtMiPtDiv.JALVOTIXUpperCase = false;
            this.txtMiPtDiv.Size = new System.Drawing.Size(85, 19);
            this.txtMiPtDiv.TabIndex = 2;
            this.txtMiPtDiv.Tag = "7501361";
            // 
            // lblDivSD
            // 
            this.lblDivSD.BackColor = System.Drawing.Color.Transparent;
            this.lblDivSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDivSD.Location = new System.Drawing.Point(465, 45);
            this.lblDivSD.Name = "lblDivSD";
            this.lblDivSD.Size = new System.Drawing.Size(10, 14);
            this.lblDivSD.TabIndex = 5123437;
            this.lblDivSD.Text = "$";
            this.lblDivSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDiv
            // 
            this.lblDiv.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDiv.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDiv.Location = new System.Drawing.Point(7, 44);
            this.lblDiv.Name = "lblDiv";
            this.lblDiv.Size = new System.Drawing.Size(452, 14);
            this.lblDiv.TabIndex = 5123440;
            this.lblDiv.Text = "Ordinary Dividends";
            this.lblDiv.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiPtInt
            // 
            this.txtMiPtInt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiPtInt.Location = new System.Drawing.Point(476, 6);
            this.txtMiPtInt.Name = "txtMiPtInt";
            this.txtMiPtInt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiPtInt.JALVOTIXErrorFlag = ((short)(0));
            this.txtMiPtInt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiPtInt.JALVOTIXMaxlength = ((short)(12));
            this.txtMiPtInt.JALVOTIXReadOnly = false;
            this.txtMiPtInt.JALVOTIXShowAsLabel = false;
            this.txtMiPtInt.JALVOTIXText = "0";
            this.txtMiPtInt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiPtInt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AllowDecimalUptoNineWithThousandSeperator;
            this.txtMiPtInt.JALVOTIXUpperCase = false;
            this.txtMiPtInt.Size = new System.Drawing.Size(85, 19);
            this.txtMiPtInt.TabIndex = 0;
            this.txtMiPtInt.Tag = "7501360";
            // 
            // lblIntSD
            // 
            this.lblIntSD.BackColor = System.Drawing.Color.Transparent;
            this.lblIntSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIntSD.Location = new System.Drawing.Point(465, 6);
            this.lblIntSD.Name = "lblIntSD";
            this.lblIntSD.Size = new System.Drawing.Size(10, 14);
            this.lblIntSD.TabIndex = 5123439;
            this.lblIntSD.Text = "$";
            this.lblIntSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInt
            // 
            this.lblInt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblInt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInt.Location = new System.Drawing.Point(7, 6);
            this.lblInt.Name = "lblInt";
            this.lblInt.Size = new System.Drawing.Size(452, 14);
            this.lblInt.TabIndex = 5123438;
            this.lblInt.Text = "Taxable Interest";
            this.lblInt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblResiIncome
            // 
            this.lblResiIncome.BackColor = System.Drawing.Color.White;
            this.lblResiIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblResiIncome.ForeColor = System.Drawing.Color.FromArgb(((byte)(88)), ((byte)(18)), ((byte)(80)));
            this.lblResiIncome.Location = new System.Drawing.Point(167, 30);
            this.lblResiIncome.Name = "lblResiIncome";
            this.lblResiIncome.Size = new System.Drawing.Size(147, 14);
            this.lblResiIncome.TabIndex = 244;
            this.lblResiIncome.Text = "Type of Income";
            // 
            // pnlMIPTSchL
            // 
            this.pnlMIPTSchL.Controls.Add(this.txtMiPtNonGrssPay);
            this.pnlMIPTSchL.Controls.Add(this.txtMiPtNonPartnerInc);
            this.pnlMIPTSchL.Controls.Add(this.txtMiPtNonOthInc);
            this.pnlMIPTSchL.Controls.Add(this.label18);
            this.pnlMIPTSchL.Controls.Add(this.lblincheader);
            this.pnlMIPTSchL.Controls.Add(this.lblNonResInc);
            this.pnlMIPTSchL.Controls.Add(this.label19);
            this.pnlMIPTSchL.Controls.Add(this.txtMiPtGrssPay);
            this.pnlMIPTSchL.Controls.Add(this.label4);
            this.pnlMIPTSchL.Controls.Add(this.label17);
            this.pnlMIPTSchL.Controls.Add(this.txtMiPtPartnerInc);
            this.pnlMIPTSchL.Controls.Add(this.lblDollar12);
            this.pnlMIPTSchL.Controls.Add(this.label5);
            this.pnlMIPTSchL.Controls.Add(this.txtMiPtEstateTrust);
            this.pnlMIPTSchL.Controls.Add(this.lblDollar11);
            this.pnlMIPTSchL.Controls.Add(this.label3);
            this.pnlMIPTSchL.Location = new System.Drawing.Point(10, 141);
            this.pnlMIPTSchL.Name = "pnlMIPTSchL";
            this.pnlMIPTSchL.Size = new System.Drawing.Size(568, 122);
            this.pnlMIPTSchL.TabIndex = 1;
            // 
            // txtMiPtNonGrssPay
            // 
            this.txtMiPtNonGrssPay.Enabled = false;
            this.txtMiPtNonGrssPay.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiPtNonGrssPay.Location = new System.Drawing.Point(473, 76);
            this.txtMiPtNonGrssPay.Name = "txtMiPtNonGrssPay";
            this.txtMiPtNonGrssPay.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiPtNonGrssPay.JALVOTIXErrorFlag = ((short)(0));
            this.txtMiPtNonGrssPay.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiPtNonGrssPay.JALVOTIXMaxlength = ((short)(12));
            this.txtMiPtNonGrssPay.JALVOTIXReadOnly = false;
            this.txtMiPtNonGrssPay.JALVOTIXShowAsLabel = false;
            this.txtMiPtNonGrssPay.JALVOTIXText = "0";
            this.txtMiPtNonGrssPay.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiPtNonGrssPay.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AllowDecimalUptoNineWithThousandSeperator;
            this.txtMiPtNonGrssPay.JALVOTIXUpperCase = false;
            this.txtMiPtNonGrssPay.Size = new System.Drawing.Size(85, 19);
            this.txtMiPtNonGrssPay.TabIndex = 4;
            // 
            // txtMiPtNonPartnerInc
            // 
            this.txtMiPtNonPartnerInc.Enabled = false;
            this.txtMiPtNonPartnerInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiPtNonPartnerInc.Location = new System.Drawing.Point(473, 50);
            this.txtMiPtNonPartnerInc.Name = "txtMiPtNonPartnerInc";
            this.txtMiPtNonPartnerInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiPtNonPartnerInc.JALVOTIXErrorFlag = ((short)(0));
            this.txtMiPtNonPartnerInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiPtNonPartnerInc.JALVOTIXMaxlength = ((short)(12));
            this.txtMiPtNonPartnerInc.JALVOTIXReadOnly = false;
            this.txtMiPtNonPartnerInc.JALVOTIXShowAsLabel = false;
            this.txtMiPtNonPartnerInc.JALVOTIXText = "0";
            this.txtMiPtNonPartnerInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiPtNonPartnerInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AllowDecimalUptoNineWithThousandSeperator;
            this.txtMiPtNonPartnerInc.JALVOTIXUpperCase = false;
            this.txtMiPtNonPartnerInc.Size = new System.Drawing.Size(85, 19);
            this.txtMiPtNonPartnerInc.TabIndex = 2;
            // 
            // txtMiPtNonOthInc
            // 
            this.txtMiPtNonOthInc.Enabled = false;
            this.txtMiPtNonOthInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiPtNonOthInc.Location = new System.Drawing.Point(473, 98);
            this.txtMiPtNonOthInc.Name = "txtMiPtNonOthInc";
            this.txtMiPtNonOthInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiPtNonOthInc.JALVOTIXErrorFlag = ((short)(0));
            this.txtMiPtNonOthInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiPtNonOthInc.JALVOTIXMaxlength = ((short)(12));
            this.txtMiPtNonOthInc.JALVOTIXReadOnly = false;
            this.txtMiPtNonOthInc.JALVOTIXShowAsLabel = false;
            this.txtMiPtNonOthInc.JALVOTIXText = "0";
            this.txtMiPtNonOthInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiPtNonOthInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AllowDecimalUptoNineWithThousandSeperator;
            this.txtMiPtNonOthInc.JALVOTIXUpperCase = false;
            this.txtMiPtNonOthInc.Size = new System.Drawing.Size(85, 19);
            this.txtMiPtNonOthInc.TabIndex = 5;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.Transparent;
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(462, 99);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(10, 14);
            this.label18.TabIndex = 5;
            this.label18.Text = "$";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblincheader
            // 
            this.lblincheader.BackColor = System.Drawing.Color.White;
            this.lblincheader.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblincheader.ForeColor = System.Drawing.Color.FromArgb(((byte)(88)), ((byte)(18)), ((byte)(80)));
            this.lblincheader.Location = new System.Drawing.Point(378, 6);
            this.lblincheader.Name = "lblincheader";
            this.lblincheader.Size = new System.Drawing.Size(88, 14);
            this.lblincheader.TabIndex = 5123465;
            this.lblincheader.Text = "Resident Inc";
            // 
            // lblNonResInc
            // 
            this.lblNonResInc.BackColor = System.Drawing.Color.White;
            this.lblNonResInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNonResInc.ForeColor = System.Drawing.Color.FromArgb(((byte)(88)), ((byte)(18)), ((byte)(80)));
            this.lblNonResInc.Location = new System.Drawing.Point(470, 6);
            this.lblNonResInc.Name = "lblNonResInc";
            this.lblNonResInc.Size = new System.Drawing.Size(92, 14);
            this.lblNonResInc.TabIndex = 5123464;
            this.lblNonResInc.Text = "Non Res Inc";
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(7, 101);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(456, 14);
            this.label19.TabIndex = 5123463;
            this.label19.Text = "Other Income";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiPtGrssPay
            // 
            this.txtMiPtGrssPay.Enabled = false;
            this.txtMiPtGrssPay.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiPtGrssPay.Location = new System.Drawing.Point(379, 76);
            this.txtMiPtGrssPay.Name = "txtMiPtGrssPay";
            this.txtMiPtGrssPay.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiPtGrssPay.JALVOTIXErrorFlag = ((short)(0));
            this.txtMiPtGrssPay.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiPtGrssPay.JALVOTIXMaxlength = ((short)(12));
            this.txtMiPtGrssPay.JALVOTIXReadOnly = false;
            this.txtMiPtGrssPay.JALVOTIXShowAsLabel = false;
            this.txtMiPtGrssPay.JALVOTIXText = "0";
            this.txtMiPtGrssPay.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiPtGrssPay.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AllowDecimalUptoNineWithThousandSeperator;
            this.txtMiPtGrssPay.JALVOTIXUpperCase = false;
            this.txtMiPtGrssPay.Size = new System.Drawing.Size(85, 19);
            this.txtMiPtGrssPay.TabIndex = 3;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(368, 76);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 5123462;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(6, 77);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(358, 14);
            this.label17.TabIndex = 5123461;
            this.label17.Text = "Gross Sick Pay";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiPtPartnerInc
            // 
            this.txtMiPtPartnerInc.Enabled = false;
            this.txtMiPtPartnerInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiPtPartnerInc.Location = new System.Drawing.Point(378, 50);
            this.txtMiPtPartnerInc.Name = "txtMiPtPartnerInc";
            this.txtMiPtPartnerInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiPtPartnerInc.JALVOTIXErrorFlag = ((short)(0));
            this.txtMiPtPartnerInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiPtPartnerInc.JALVOTIXMaxlength = ((short)(12));
            this.txtMiPtPartnerInc.JALVOTIXReadOnly = false;
            this.txtMiPtPartnerInc.JALVOTIXShowAsLabel = false;
            this.txtMiPtPartnerInc.JALVOTIXText = "0";
            this.txtMiPtPartnerInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiPtPartnerInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AllowDecimalUptoNineWithThousandSeperator;
            this.txtMiPtPartnerInc.JALVOTIXUpperCase = false;
            this.txtMiPtPartnerInc.Size = new System.Drawing.Size(85, 19);
            this.txtMiPtPartnerInc.TabIndex = 1;
            // 
            // lblDollar12
            // 
            this.lblDollar12.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar12.Location = new System.Drawing.Point(367, 51);
            this.lblDollar12.Name = "lblDollar12";
            this.lblDollar12.Size = new System.Drawing.Size(10, 14);
            this.lblDollar12.TabIndex = 5123459;
            this.lblDollar12.Text = "$";
            this.lblDollar12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(6, 52);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(358, 14);
            this.label5.TabIndex = 5123460;
            this.label5.Text = "Net Income(loss) from partnerships";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiPtEstateTrust
            // 
            this.txtMiPtEstateTrust.Enabled = false;
            this.txtMiPtEstateTrust.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiPtEstateTrust.Location = new System.Drawing.Point(379, 25);
            this.txtMiPtEstateTrust.Name = "txtMiPtEstateTrust";
            this.txtMiPtEstateTrust.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiPtEstateTrust.JALVOTIXErrorFlag = ((short)(0));
            this.txtMiPtEstateTrust.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiPtEstateTrust.JALVOTIXMaxlength = ((short)(12));
            this.txtMiPtEstateTrust.JALVOTIXReadOnly = false;
            this.txtMiPtEstateTrust.JALVOTIXShowAsLabel = false;
            this.txtMiPtEstateTrust.JALVOTIXText = "0";
            this.txtMiPtEstateTrust.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiPtEstateTrust.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AllowDecimalUptoNineWithThousandSeperator;
            this.txtMiPtEstateTrust.JALVOTIXUpperCase = false;
            this.txtMiPtEstateTrust.Size = new System.Drawing.Size(84, 19);
            this.txtMiPtEstateTrust.TabIndex = 0;
            // 
            // lblDollar11
            // 
            this.lblDollar11.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar11.Location = new System.Drawing.Point(368, 26);
            this.lblDollar11.Name = "lblDollar11";
            this.lblDollar11.Size = new System.Drawing.Size(10, 14);
            this.lblDollar11.TabIndex = 5123457;
            this.lblDollar11.Text = "$";
            this.lblDollar11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(6, 29);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(358, 14);
            this.label3.TabIndex = 5123458;
            this.label3.Text = "Income(loss) from estates and trusts";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.Image = global::NorsaVo.ZentaNex.MI.OLTSTMIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance5;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 2);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 549;
            // 
            // OLTSTMICityPTIncome
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.pnlMIPTSchL);
            this.Controls.Add(this.pnlMIPTResInc);
            this.Controls.Add(this.lblW2Info);
            this.Controls.Add(this.lblEmpName);
            this.Controls.Add(this.lblW2Wages);
            this.Controls.Add(this.lvwOthIncSummary);
            this.Controls.Add(this.cmdEdit);
            this.Controls.Add(this.cmdAdd);
            this.Controls.Add(this.cmdDelete);
            this.Controls.Add(this.lblResiIncome);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblIncomeHead);
            this.Name = "OLTSTMICityPTIncome";
            this.Size = new System.Drawing.Size(601, 452);
            this.pnlMIPTResInc.ResumeLayout(false);
            this.pnlMIPTSchL.ResumeLayout(false);
            this.ResumeLayout(false);

		}
		#endregion

	}
}
