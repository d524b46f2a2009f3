/*
 * Shows the W2 rows stored in the mi_ph_w2 table as a list of ID, employer name and wages, and
 * lets the user add, edit or delete them through buttons, a double click or the shared context
 * menu. Moving to another screen works by adding the next user control to this control's parent
 * and then disposing this one, looked up by its Name. Save and continue records this screen in the
 * session history before switching to the income screen. The Dispose override reruns that save
 * when a navigation link or return close causes disposal, using flags shared through BraneNo.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using System.Data.OleDb;
using System.Collections.Specialized;
using Infragistics.Win;


using NorsaVo.TalviRel;
using Infragistics.Win.Misc;


namespace NorsaVo.ZentaNex.MI
{
	public class OLTSTMICityPhW2Summary :System.Windows.Forms.UserControl
	{
		
		/// <summary>
		/// Holds the select statement built by ShowPHW2Summary; it is rebuilt on each refresh.
		/// </summary>
		string gbstrSelectQury ="";
		/// <summary>
		/// Checked before saving and in Dispose; while true, saving is skipped, Dispose shows a
		/// warning and the control is not released.
		/// </summary>
		bool blnErrFlag = false;
		private System.Windows.Forms.ColumnHeader W2EmpName;
		private System.Windows.Forms.ColumnHeader Mischcr5agreementID;
		private System.Windows.Forms.ColumnHeader W2Wages;
		private Infragistics.Win.Misc.UltraButton cmdW2Add;
		private System.Windows.Forms.Label lblLvCdtElrevan;
		private System.Windows.Forms.Label lblLvW2Name;
		private Infragistics.Win.Misc.UltraButton cmdW2Delete;
		private System.Windows.Forms.ListView lvwW2Info;
		private Infragistics.Win.Misc.UltraButton cmdW2Edit;
		private System.Windows.Forms.Label lblW2info;
		private System.Windows.Forms.Label lblW2HD;
		private System.Windows.Forms.Label lblW2HR;
		private Infragistics.Win.Misc.UltraButton cmdOLTSaveandContinue;
		private Infragistics.Win.Misc.UltraButton cmdHelp;
		private System.ComponentModel.IContainer components =null;
		
		/// <summary>
		/// Builds the controls, applies the theme, wires the shared context menu items by key,
		/// loads the list, and adds a back button only when BraneNo allows it for MI.
		/// </summary>
		public OLTSTMICityPhW2Summary()
		{
			InitializeComponent();
			
			ApplyTheme();
			JALVOTIXFedContextMenu objOLTContextMenu = new JALVOTIXFedContextMenu();
			ContextMenuStrip ctMenuStrip = objOLTContextMenu.GenerateIndivContextMenu();
			this.ContextMenuStrip = ctMenuStrip;
			// Items looked up by a key the strip lacks come back null, so each key used here must
			// exist in the generated menu.
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(OLTHelp_ContextMenu);
			this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(OLTAddButton_ContextMenu);
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(OLTDeleteScreen_ContextMenu);
			this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(OLTEditButton_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(OLTBackButton_ContextMenu);
			
			
			
			ShowPHW2Summary();
			
			if (BraneNo.canShowBackButton("MI"))
			{
				//Adding back button  
				UltraButton objBackButton = BraneNo.buildOLTBackButton();
				objBackButton.Click += new System.EventHandler(this.cmdOLTBack_Click);
				// The back button keeps its own X position but is lined up vertically with the
				// save button.
				objBackButton.Location=new Point(objBackButton.Location.X, cmdOLTSaveandContinue.Location.Y);
				this.Controls.Add(objBackButton);
			}

			cmdOLTSaveandContinue.Click += new System.EventHandler(this.cmdOLTSaveandContinue_Click);
			cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
			lvwW2Info.DoubleClick +=new EventHandler(lvwW2Info_DoubleClick);
			cmdW2Add.Click += new System.EventHandler(this.cmdW2Add_Click);
			cmdW2Delete.Click += new System.EventHandler(this.cmdW2Delete_Click);
			cmdW2Edit.Click += new System.EventHandler(this.cmdW2Edit_Click);

		}
		/// <summary>
		/// The back flag stays set while this control is disposed, so Dispose clears the error flag
		/// and finishes releasing the control. When the history lookup returns entries and the
		/// state tab did not change, element 1 names the page to rebuild under PH; it is docked at
		/// the top of the parent before this control is removed.
		/// </summary>
		private void cmdOLTBack_Click(object sender, System.EventArgs e)
		{
			
			BraneNo.gblnIsBackClicked = true;
			
			String[] scrnHistorystrArr;
			
			scrnHistorystrArr = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MI");
			
			if(scrnHistorystrArr.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
			{
				UserControl objScreen = (UserControl)OLTSTMIFlowNavigation.getEqualPageObject(scrnHistorystrArr[1],"PH");
				
				objScreen.Dock = DockStyle.Top;
				this.Parent.Controls.Add(objScreen);
			}
			
			// Requires the parent to contain a control under this control's Name.
			this.Parent.Controls[this.Name.ToString()].Dispose();
			
			BraneNo.gblnIsBackClicked = false;
		}
		
		/// <summary>
		/// Each row becomes an item whose Text is the ID, shown in the zero-width first column,
		/// followed by employer name and wages; the date columns are read but not displayed.
		/// </summary>
		private void ShowPHW2Summary()
		{
			lvwW2Info.Items.Clear();
			
			gbstrSelectQury = "";
			
			gbstrSelectQury = "select mi_ph_w2ID,mi_ph_w2_emp_name,mi_ph_w2_wages,mi_ph_w2_from_month,mi_ph_w2_from_day,mi_ph_w2_from_yy,mi_ph_w2_to_month,mi_ph_w2_to_day,mi_ph_w2_to_yy from mi_ph_w2";
			
			DataTable objDT =XMLConnect.XMLQuery(gbstrSelectQury);
			
			for(int i =0;i<objDT.Rows.Count;i++)
			{
				lvwW2Info.Items.Add(new ListViewItem(new string[]{objDT.Rows[i]["mi_ph_w2ID"].ToString(),objDT.Rows[i]["mi_ph_w2_emp_name"].ToString(), objDT.Rows[i]["mi_ph_w2_wages"].ToString()}));
			}
			// With 13 or more rows the wages column shrinks to 235 pixels; 12 or fewer keep 250.
			if (lvwW2Info.Items.Count > 12) { W2Wages.Width = 235; } else	W2Wages.Width = 250;
		}

		/// <summary>
		/// ADD opens the detail control with ID 0; EDIT opens it with the selected item's ID only
		/// when exactly one item is selected; any other action string does nothing.
		/// </summary>
		private void  fnCollCdtSummaryAction(string strAction)
		{
		  if (strAction == "ADD")
		  {
			OLTSTMICityPhW2Info objFrmW2 = new OLTSTMICityPhW2Info("ADD", 0);
			objFrmW2.Location = new System.Drawing.Point(0, 0);
			objFrmW2.Size = new System.Drawing.Size(601, 452);
			this.Parent.Controls.Add(objFrmW2);
			this.Parent.Controls[this.Name.ToString()].Dispose();
		  }
		  else if (strAction =="EDIT") 
		   {
			if (lvwW2Info.SelectedItems.Count == 1)
			{
				// double.Parse throws a FormatException if the item text is not numeric.
				OLTSTMICityPhW2Info objFrmW2 = new OLTSTMICityPhW2Info("EDIT",double.Parse(lvwW2Info.SelectedItems[0].Text));
				objFrmW2.Location = new System.Drawing.Point(0, 0);
				objFrmW2.Size = new System.Drawing.Size(601, 452);
				this.Parent.Controls.Add(objFrmW2);
				this.Parent.Controls[this.Name.ToString()].Dispose();
			}
		   }
		
		}


		private void lvwW2Info_DoubleClick(object sender, EventArgs e)
		{
			if (lvwW2Info.SelectedItems.Count == 1)
			{
				fnCollCdtSummaryAction("EDIT");
			}
		}
		private void cmdW2Add_Click(object sender, System.EventArgs e)
		{
			fnCollCdtSummaryAction("ADD");
		}
		private void cmdW2Edit_Click(object sender, System.EventArgs e)
		{
			if (lvwW2Info.SelectedItems.Count == 1)
			{
				fnCollCdtSummaryAction("EDIT");
			}
		}
		private void cmdW2Delete_Click(object sender, System.EventArgs e)
		{

			if (lvwW2Info.SelectedItems.Count == 1)
			{
				if (lvwW2Info.SelectedItems.Count == 1)
				{
					// The employer name is passed for display along with a delete keyed on the ID
					// with single quotes doubled; the list reloads after the dialog closes whether
					// or not the delete ran.
					jalriFenDeleteConfirm objOLTDel= new jalriFenDeleteConfirm(lvwW2Info.SelectedItems[0].SubItems[1].Text,"delete from mi_ph_w2 where mi_ph_w2ID='" + lvwW2Info.SelectedItems[0].Text.Replace("'", "''") +"'");
					objOLTDel.ShowDialog();
					ShowPHW2Summary();
				}
			}
		}

		/// <summary>
		/// Records this screen in the session history and moves the refund meter label, both only
		/// while the error flag is clear.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			if(!blnErrFlag)
			{
				XMLConnect.manageSessionHistory("INSERT", this.Name, "MI");
				CalculateRefundMeter();
			}
		}

		private void cmdOLTSaveandContinue_Click(object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();

				// Navigation to the income screen happens even when the save above was skipped.
				OLTSTMICityPhIncome objOLTSTMICityPhIncome = new OLTSTMICityPhIncome();
				objOLTSTMICityPhIncome.Location = new System.Drawing.Point(0, 0);
				this.Parent.Controls.Add(objOLTSTMICityPhIncome);
				this.Parent.Controls[this.Name.ToString()].Dispose();

		}

		private void OLTAddButton_ContextMenu(Object sender, System.EventArgs e)
		{
			if (cmdW2Add.Enabled)
			{
				this.cmdW2Add_Click(sender, e);
			}
		
		}
		private void OLTEditButton_ContextMenu(Object sender, System.EventArgs e)
		{
			if (cmdW2Edit.Enabled)
			{
				this.cmdW2Edit_Click(sender, e);
			}
		
		}
		

		/// <summary>
		/// Focuses the save button first, then runs its handler with that button as sender.
		/// </summary>
		private void OLTSaveButton_ContextMenu(Object sender, System.EventArgs e)
		{
			this.cmdOLTSaveandContinue.Focus();
			this.cmdOLTSaveandContinue_Click(cmdOLTSaveandContinue, e);
		}
		/// <summary>
		/// With exactly one row, a confirmation is shown and that row's ID is deleted only if
		/// BraneNo.gblnWarningConfirmInd is set afterwards. With several rows, a pick table is
		/// built whose first row holds the column captions with an empty ID, then name, wages and
		/// ID per item; the chosen IDs come back in gstrcolSelectedRecID. An empty list does
		/// nothing.
		/// </summary>
		private void OLTDeleteScreen_ContextMenu(Object sender, System.EventArgs e)
		{
			if (lvwW2Info.Items.Count == 1)
			{
				talsaNorNew objOLTWarning = new talsaNorNew("OLT Confirmation","Are you sure you want to delete this record?", 2);
				objOLTWarning.ShowDialog();
				objOLTWarning.Dispose();
				if(BraneNo.gblnWarningConfirmInd)
				{
					StringCollection strcolRecToDel = new StringCollection();

					for (int dBRec = 0; dBRec < lvwW2Info.Items.Count; dBRec++)
					{
						strcolRecToDel.Add(lvwW2Info.Items[dBRec].SubItems[0].Text.ToString().Trim());
					}
					ActionOnDeleteRecord(strcolRecToDel);
				}
			}
			else if (lvwW2Info.Items.Count > 1)
			{
				DataTable objRecToPick = new DataTable("PickRecForDel");
				objRecToPick.Columns.Add("RecDesc");
				objRecToPick.Columns.Add("AddiInfo");
				objRecToPick.Columns.Add("UniqueID");
	
				objRecToPick.Rows.Add(new Object[]{lblLvW2Name.Text, lblLvCdtElrevan.Text,""});

				for (int dBRec = 0; dBRec < lvwW2Info.Items.Count; dBRec++)
				{
					objRecToPick.Rows.Add(new Object[]{lvwW2Info.Items[dBRec].SubItems[1].Text.Trim(), lvwW2Info.Items[dBRec].SubItems[2].Text.Trim(), lvwW2Info.Items[dBRec].SubItems[0].Text.Trim()});
				
				}

				frmMultiEntryDelete objMultiDel = new frmMultiEntryDelete("MI", "MI PH City W2", false, objRecToPick);
				objMultiDel.ShowDialog();
				if(objMultiDel.gstrcolSelectedRecID.Count > 0)
				{
					ActionOnDeleteRecord(objMultiDel.gstrcolSelectedRecID);
				}
			}

		}

		/// <summary>
		/// Runs one delete per ID, turning null into an empty string and doubling quotes, then
		/// reloads the list once; an empty collection leaves the list untouched.
		/// </summary>
		private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
		{
			if(strcolRecIDtoDel.Count > 0)
			{
				for(int i = 0; i<strcolRecIDtoDel.Count; i++)
				{
					XMLConnect.XMLQuery("delete from mi_ph_w2 where mi_ph_w2ID='"+(strcolRecIDtoDel[i] ?? "").Replace("'", "''")+"'");
				}

				ShowPHW2Summary();
			}
		}		
	
		private void OLTBackButton_ContextMenu(Object sender, System.EventArgs e)
		{
			if (BraneNo.canShowBackButton("MI"))
			{
				// The button is found by the key cmdOLTBack; if no control has that name, the
				// Focus call fails with a NullReferenceException.
				UltraButton objBackButton=(UltraButton)Controls["cmdOLTBack"];
				objBackButton.Focus();
				cmdOLTBack_Click(objBackButton, e);
			}

		}
		/// <summary>
		/// The tag is taken from the active control when it has a name and tag, otherwise from its
		/// parent's tag. A tag containing # is split into one row per part, so a#b gives rows a and
		/// b.
		/// </summary>
		private void OLTHelp_ContextMenu(Object sender, System.EventArgs e)
		{			
			string currentHelpTag = "";
			if(this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
			{
				if(this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
					currentHelpTag = Convert.ToString(this.ActiveControl.Tag).Trim();
				else if(this.ActiveControl.Parent.Tag.ToString().Trim() != "")
					currentHelpTag = Convert.ToString(this.ActiveControl.Parent.Tag.ToString()).Trim();
				
				if(currentHelpTag != "")
				{		
					DataTable objDT = new DataTable();
					objDT.Columns.Add("FileName");

					if(currentHelpTag.IndexOf('#') != -1)
					{
						string[] fileNames = currentHelpTag.Split('#');
				
						for(int j=0; j<fileNames.Length; j++)
						{
							objDT.Rows.Add(new Object[]{fileNames[j]});
						}
					}
					else
						objDT.Rows.Add(new Object[]{currentHelpTag});

					// Substring(5,2) takes characters 5 and 6 of the Name, which for
					// OLTSTMICityPhW2Summary gives MI.
					frmHelpShow objOLTHelp = new frmHelpShow(this.Name.Substring(5,2),objDT);
					objOLTHelp.ShowDialog();
					objOLTHelp.Dispose();
				}
			}
		}

		private void CalculateRefundMeter()
		{
			// Assumes the container holding lblRefundMeterEvent sits exactly three parents above
			// this control.
			this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
		}

		private void cmdHelp_Click(object sender, System.EventArgs e)
		{
			// The last argument is the same value as the first row of getAllFAQInfo.
			frmHelpShow objOLTHelp = new frmHelpShow(this.Name.Substring(5,2), getAllFAQInfo(), "7751292");
			objOLTHelp.ShowDialog();
			objOLTHelp.Dispose();
		}

		/// <summary>
		/// Builds a new one-column FileName table holding three fixed entries on each call.
		/// </summary>
		public DataTable getAllFAQInfo()
		{
			DataTable objFAQ = new DataTable();
			objFAQ.Columns.Add("FileName");

			objFAQ.Rows.Add(new Object[]{"7751292"});
			objFAQ.Rows.Add(new Object[]{"7751293"});
			objFAQ.Rows.Add(new Object[]{"7751294"});

			return objFAQ;
		}	
	
#region Apply Theme 

		 public void ApplyTheme()
		{
			// Only a theme other than DEFAULT replaces the colours set in InitializeComponent.
			if(PribeNia.CurrentThemeColor != "DEFAULT")
			{
				this.cmdW2Add.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				this.cmdW2Delete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				lvwW2Info.ForeColor = PribeNia.FromArgb_88_18_80;
				this.cmdW2Edit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				lblW2info.ForeColor = PribeNia.FromArgb_88_18_80;
				lblW2HD.ForeColor = PribeNia.FromArgb_88_18_80;
				this.cmdOLTSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
			}
			
		}
		#endregion


		/// <summary>
		/// During link navigation or return close the save runs with the link flag cleared for that
		/// time. On return close, or an error during link navigation, a set error flag shows a
		/// warning and is cleared only if bypass is allowed; with no error, bypass is turned on.
		/// Back navigation clears the error flag, the result goes to BraneNo.gblnUserInputErrFlag,
		/// and components and the base control are released only when no error remains.
		/// </summary>
		protected override void Dispose( bool disposing )
		{

			
			if(BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
			{
				BraneNo.gblnIsNaviLinkClicked = false;
				if(!blnErrFlag)
				{
						VerifyAndSaveCustomerInfo();
				}
				// Restores the link flag so the condition below still sees the link navigation.
				BraneNo.gblnIsNaviLinkClicked = true;
			}
			
			if(BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
			{
				if (BraneNo.gblnIsNaviLinkClicked)
					BraneNo.gblnIsNaviLinkClicked = false;

				if(blnErrFlag)
				{
					talsaNorNew objOLTWarning = new talsaNorNew("Warning",BraneNo.gstrErrWarnMsg,2);
					objOLTWarning.ShowDialog();
					objOLTWarning.Dispose();
					
					if(BraneNo.gblnCanBypassWarn)
						blnErrFlag = false;
				}
				else
					BraneNo.gblnCanBypassWarn = true;	
			}

			
			if(BraneNo.gblnIsBackClicked)
				blnErrFlag = false;

				
			if (blnErrFlag)
			{				
				BraneNo.gblnUserInputErrFlag = true;
			}
			else
			{
				BraneNo.gblnUserInputErrFlag = false;
			}

			if(!blnErrFlag)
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
		
		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
			this.W2EmpName = new System.Windows.Forms.ColumnHeader();
			this.Mischcr5agreementID = new System.Windows.Forms.ColumnHeader();
			this.W2Wages = new System.Windows.Forms.ColumnHeader();
			this.cmdW2Add = new Infragistics.Win.Misc.UltraButton();
			this.lblLvCdtElrevan = new System.Windows.Forms.Label();
			this.lblLvW2Name = new System.Windows.Forms.Label();
			this.cmdW2Delete = new Infragistics.Win.Misc.UltraButton();
			this.lvwW2Info = new System.Windows.Forms.ListView();
			this.cmdW2Edit = new Infragistics.Win.Misc.UltraButton();
			this.lblW2info = new System.Windows.Forms.Label();
			this.lblW2HD = new System.Windows.Forms.Label();
			this.lblW2HR = new System.Windows.Forms.Label();
			this.cmdOLTSaveandContinue = new Infragistics.Win.Misc.UltraButton();
			this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
			this.SuspendLayout();
			// 
			// W2EmpName
			// 
			this.W2EmpName.Text = "Agreementnumber";
			this.W2EmpName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.W2EmpName.Width = 300;
			// 
			// Mischcr5agreementID
			// 
			this.Mischcr5agreementID.Text = "Free Column";
			this.Mischcr5agreementID.Width = 0;
			// 
			// W2Wages
			// 
			this.W2Wages.Text = "Taxableval";
			this.W2Wages.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.W2Wages.Width = 250;
			// 
			// cmdW2Add
			// 
			appearance66.AlphaLevel = ((short)(193));
			appearance66.BackColor = System.Drawing.Color.Gainsboro;
			appearance66.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			appearance66.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
			this.cmdW2Add.Appearance = appearance66;
			this.cmdW2Add.BackColor = System.Drawing.Color.Transparent;
			this.cmdW2Add.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmdW2Add.Location = new System.Drawing.Point(329, 308);
			this.cmdW2Add.Name = "cmdW2Add";
			this.cmdW2Add.Size = new System.Drawing.Size(75, 23);
			this.cmdW2Add.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdW2Add.TabIndex = 1;
			this.cmdW2Add.Text = "Add";
			// 
			// lblLvCdtElrevan
			// 
			this.lblLvCdtElrevan.BackColor = System.Drawing.Color.LightGray;
			this.lblLvCdtElrevan.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblLvCdtElrevan.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.lblLvCdtElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblLvCdtElrevan.Location = new System.Drawing.Point(320, 76);
			this.lblLvCdtElrevan.Name = "lblLvCdtElrevan";
			this.lblLvCdtElrevan.Size = new System.Drawing.Size(253, 22);
			this.lblLvCdtElrevan.TabIndex = 568;
			this.lblLvCdtElrevan.Text = "Wages";
			this.lblLvCdtElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblLvW2Name
			// 
			this.lblLvW2Name.BackColor = System.Drawing.Color.LightGray;
			this.lblLvW2Name.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblLvW2Name.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.lblLvW2Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblLvW2Name.Location = new System.Drawing.Point(19, 76);
			this.lblLvW2Name.Name = "lblLvW2Name";
			this.lblLvW2Name.Size = new System.Drawing.Size(301, 22);
			this.lblLvW2Name.TabIndex = 569;
			this.lblLvW2Name.Text = "Employer\'s Name";
			this.lblLvW2Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// cmdW2Delete
			// 
			appearance76.AlphaLevel = ((short)(193));
			appearance76.BackColor = System.Drawing.Color.Gainsboro;
			appearance76.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			appearance76.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
			this.cmdW2Delete.Appearance = appearance76;
			this.cmdW2Delete.BackColor = System.Drawing.Color.Transparent;
			this.cmdW2Delete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmdW2Delete.Location = new System.Drawing.Point(496, 308);
			this.cmdW2Delete.Name = "cmdW2Delete";
			this.cmdW2Delete.Size = new System.Drawing.Size(75, 23);
			this.cmdW2Delete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdW2Delete.TabIndex = 3;
			this.cmdW2Delete.Text = "Delete";
			// 
			// lvwW2Info
			// 
			this.lvwW2Info.BackColor = System.Drawing.Color.White;
			this.lvwW2Info.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lvwW2Info.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
																						this.Mischcr5agreementID,
																						this.W2EmpName,
																						this.W2Wages});
			this.lvwW2Info.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lvwW2Info.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lvwW2Info.FullRowSelect = true;
			this.lvwW2Info.GridLines = true;
			this.lvwW2Info.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
			this.lvwW2Info.Location = new System.Drawing.Point(19, 97);
			this.lvwW2Info.MultiSelect = false;
			this.lvwW2Info.Name = "lvwW2Info";
			this.lvwW2Info.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.lvwW2Info.Size = new System.Drawing.Size(554, 196);
			this.lvwW2Info.TabIndex = 0;
			this.lvwW2Info.UseCompatibleStateImageBehavior = false;
			this.lvwW2Info.View = System.Windows.Forms.View.Details;
			// 
			// cmdW2Edit
			// 
			appearance87.AlphaLevel = ((short)(193));
			appearance87.BackColor = System.Drawing.Color.Gainsboro;
			appearance87.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			appearance87.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
			this.cmdW2Edit.Appearance = appearance87;
			this.cmdW2Edit.BackColor = System.Drawing.Color.Transparent;
			this.cmdW2Edit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmdW2Edit.Location = new System.Drawing.Point(412, 308);
			this.cmdW2Edit.Name = "cmdW2Edit";
			this.cmdW2Edit.Size = new System.Drawing.Size(75, 23);
			this.cmdW2Edit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdW2Edit.TabIndex = 2;
			this.cmdW2Edit.Text = "Edit";
			// 
			// lblW2info
			// 
			this.lblW2info.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblW2info.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblW2info.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblW2info.Location = new System.Drawing.Point(10, 35);
			this.lblW2info.Name = "lblW2info";
			this.lblW2info.Size = new System.Drawing.Size(572, 14);
			this.lblW2info.TabIndex = 567;
			this.lblW2info.Text = "W2 Information";
			this.lblW2info.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblW2HD
			// 
			this.lblW2HD.AutoSize = true;
			this.lblW2HD.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblW2HD.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblW2HD.Location = new System.Drawing.Point(5, 5);
			this.lblW2HD.Name = "lblW2HD";
			this.lblW2HD.Size = new System.Drawing.Size(189, 14);
			this.lblW2HD.TabIndex = 566;
			this.lblW2HD.Text = "Taxpayer\'s W2 Information";
			this.lblW2HD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblW2HR
			// 
			this.lblW2HR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
			this.lblW2HR.Location = new System.Drawing.Point(7, 25);
			this.lblW2HR.Name = "lblW2HR";
			this.lblW2HR.Size = new System.Drawing.Size(575, 1);
			this.lblW2HR.TabIndex = 565;
			// 
			// cmdOLTSaveandContinue
			// 
			appearance88.AlphaLevel = ((short)(193));
			appearance88.BackColor = System.Drawing.Color.Gainsboro;
			appearance88.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			appearance88.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
			appearance88.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
			appearance88.ForeColor = System.Drawing.Color.Black;
			this.cmdOLTSaveandContinue.Appearance = appearance88;
			this.cmdOLTSaveandContinue.BackColor = System.Drawing.Color.Transparent;
			this.cmdOLTSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmdOLTSaveandContinue.Location = new System.Drawing.Point(412, 398);
			this.cmdOLTSaveandContinue.Name = "cmdOLTSaveandContinue";
			this.cmdOLTSaveandContinue.Size = new System.Drawing.Size(168, 28);
			this.cmdOLTSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdOLTSaveandContinue.TabIndex = 4;
			this.cmdOLTSaveandContinue.Text = "Save && Continue Return";
			// 
			// cmdHelp
			// 
			this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance89.BackColor = System.Drawing.Color.White;
			appearance89.Image = ((object)(OLTSTMIResource.HelpIndiv));
			this.cmdHelp.Appearance = appearance89;
			this.cmdHelp.BackColor = System.Drawing.Color.White;
			this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
			this.cmdHelp.Location = new System.Drawing.Point(559, 1);
			this.cmdHelp.Name = "cmdHelp";
			this.cmdHelp.ShowFocusRect = false;
			this.cmdHelp.ShowOutline = false;
			this.cmdHelp.Size = new System.Drawing.Size(22, 22);
			this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdHelp.TabIndex = 570;
			// 
			// OLTSTMICityPhW2Summary
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.cmdHelp);
			this.Controls.Add(this.cmdW2Add);
			this.Controls.Add(this.lblLvCdtElrevan);
			this.Controls.Add(this.lblLvW2Name);
			this.Controls.Add(this.cmdW2Delete);
			this.Controls.Add(this.lvwW2Info);
			this.Controls.Add(this.cmdW2Edit);
			this.Controls.Add(this.lblW2info);
			this.Controls.Add(this.lblW2HD);
			this.Controls.Add(this.lblW2HR);
			this.Controls.Add(this.cmdOLTSaveandContinue);
			this.Name = "OLTSTMICityPhW2Summary";
			this.Size = new System.Drawing.Size(601, 452);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
}
