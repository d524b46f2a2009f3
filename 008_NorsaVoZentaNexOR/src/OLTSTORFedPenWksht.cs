/*
 * Shows the federal pension worksheet rows from the or_fed_pen_wksht table in a list view and lets
 * the user add, edit or delete them. Add and Edit put an OLTSTORFedPenWkshtInfo control into the
 * parent and dispose this one, and Save & Continue does the same with
 * OLTSTOROtherSubtractionsSummary after recording this page in session history. Deletes run a
 * query per record and then ReloadFedSummary rebuilds the list from the table. Navigation and
 * error state is shared through static flags on BraneNo, which the Dispose override reads to
 * decide whether to save history, show a warning and dispose its components. Context-menu items
 * call the same handlers as the buttons.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Collections.Specialized;
using NorsaVo;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinTabControl;

namespace NorsaVo.ZentaNex.OR
{
	/// <summary>
	/// Summary description for OLTSTORFedPenWksht. 	
	/// </summary>
	public class OLTSTORFedPenWksht : System.Windows.Forms.UserControl
	{
		private System.Windows.Forms.ColumnHeader Whose;
		/// <summary>
		/// Width 0 hides this first column; its text is the record ID that Edit and Delete read
		/// from the selected item.
		/// </summary>
		private System.Windows.Forms.ColumnHeader FedID;
		private System.Windows.Forms.ColumnHeader ORFED;
		// Stores the Flag set or reset for Error handling
		private bool blnErrFlag = false;

		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.Label lblLvwWhose;
		private System.Windows.Forms.Label lblHR1;
		private System.Windows.Forms.Label lblFedSummary;
		private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
		private Infragistics.Win.Misc.UltraButton cmdFedDelete;
		private Infragistics.Win.Misc.UltraButton cmdFedEdit;
		private Infragistics.Win.Misc.UltraButton cmdFedAdd;
		private System.Windows.Forms.ListView lvwfedSummary;
		private System.Windows.Forms.Label lblLvwAgi;
		private Infragistics.Win.Misc.UltraButton cmdHelp;
		#region Constructor

		public OLTSTORFedPenWksht()
		{
			InitializeComponent();
			// Must run after InitializeComponent, because it recolors controls created there.
			ApplyTheme();
		
			// ContextMenu Code Goes Here  
			JALVOTIXFedContextMenu objConMenu = new JALVOTIXFedContextMenu();
			ContextMenuStrip ctxMnu = objConMenu.GenerateIndivContextMenu();

        	this.ContextMenuStrip=ctxMnu;
            // Each item name used here must exist in the generated menu, since a missing name
            // gives a null item and the handler cannot be attached.
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXEditButton_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.cmdHelp.Click += new EventHandler(cmdHelp_Click);

			if(BraneNo.gdblIsStateAmended==true)
				lblFedSummary.Text="Federal Pension Income Worksheet - OR Amended Return";
			else
				lblFedSummary.Text="Federal Pension Income Worksheet";
			// Fills the list before the control is shown, so the buttons act on current rows.
			ReloadFedSummary();

			cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
			cmdFedAdd.Click+=new EventHandler(cmdFedAdd_Click);
			cmdFedDelete.Click+=new EventHandler(cmdFedDelete_Click);
			cmdFedEdit.Click+=new EventHandler(cmdFedEdit_Click);

			this.lvwfedSummary.DoubleClick += new System.EventHandler(this.lvwfedSummary_DoubleClick);

			if(BraneNo.canShowBackButton("OR")) 
			{ 
				Infragistics.Win.Misc.UltraButton objupBtnorJALVOTIXBack=BraneNo.buildJALVOTIXBackButton(); 
				objupBtnorJALVOTIXBack.Click+=new EventHandler(cmdJALVOTIXBack_Click); 
				// Keeps the button's own X position but aligns it vertically with Save & Continue.
				objupBtnorJALVOTIXBack.Location=new Point(objupBtnorJALVOTIXBack.Location.X,cmdJALVOTIXSaveandContinue.Location.Y); 
				this.Controls.Add(objupBtnorJALVOTIXBack); 
			} 

		}

		/// <summary>
		/// Sets the back flag before disposing this control so that Dispose sees it and drops any
		/// error flag. The previous page is rebuilt from the second entry of the retrieved history
		/// only when history is non-empty and the state tab did not change.
		/// </summary>
		private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
		{			

			BraneNo.gblnIsBackClicked=true;
			string[] arrStr=XMLConnect.manageSessionHistory("RETRIEVE",this.Name,"OR");
			if(arrStr.Length!=0 && BraneNo.gblnIsStateTabChangedOnBack==false)
			{
				UserControl objUserCtrl=(UserControl)OLTSTORFlowNavigation.getEqualPageObject(arrStr[1]);
				objUserCtrl.Dock=DockStyle.Top;
				this.Parent.Controls.Add(objUserCtrl);
			}
			if(BraneNo.gblnVerifySTCalBlockEvent==false)
			{
				// The flag is cleared only after disposal, because the Dispose override reads it.
				// While the block-event flag is set, this control stays and the back flag remains
				// true.
				this.Parent.Controls[this.Name].Dispose();
				BraneNo.gblnIsBackClicked=false;
			}
			
		}

		#endregion

		#region Button Events
		private void lvwfedSummary_DoubleClick(object sender,EventArgs e)
		{
			// MultiSelect is off, so the count is 0 or 1; a double-click on empty space does
			// nothing.
			if (lvwfedSummary.SelectedItems.Count==1)
			{
				ActionCall("Edit");				
			}
		}

		private void cmdFedAdd_Click(object sender, EventArgs e)
		{
			ActionCall("Add");
		}

		private void cmdFedEdit_Click(object sender, EventArgs e)
		{
			if (lvwfedSummary.SelectedItems.Count==1)
			{
				ActionCall("Edit");				
			}

		}

		private void cmdFedDelete_Click(object sender, EventArgs e)
		{
			if (lvwfedSummary.SelectedItems.Count==1)
			{	
				talsaNorNew objfrmwarnmsg=new talsaNorNew("JALVOTIX Confirmation",
					"Are you sure you want to delete this record?", 2);
				objfrmwarnmsg.ShowDialog();
				objfrmwarnmsg.Dispose();
				// The dialog reports the user's choice through this static flag, read after the
				// dialog is closed and disposed.
				if (BraneNo.gblnWarningConfirmInd==true)
				{
					// Deletes by the hidden ID column, then rebuilds the list and moves the refund
					// label.
					XMLConnect.XMLQuery("delete from or_fed_pen_wksht where or_fed_pen_wkshtID="+this.lvwfedSummary.SelectedItems[0].Text);	
					ReloadFedSummary();
					CalculateRefundMeter();
				}
			}
		}
		#endregion

		/// <summary>
		/// Add opens the detail control with ID 0; Edit passes the selected row's ID. The new
		/// control is added to the parent before this one is disposed by its designer name, so the
		/// parent never shows an empty area.
		/// </summary>
		private void ActionCall(string Action)
		{
			if(Action=="Add")
			{	
				OLTSTORFedPenWkshtInfo objJALVOTIXAddFedPenWkshtInfo=new OLTSTORFedPenWkshtInfo("Add",0);
				objJALVOTIXAddFedPenWkshtInfo.Location=new System.Drawing.Point(168,2);
				this.Parent.Controls.Add(objJALVOTIXAddFedPenWkshtInfo);			
				this.Parent.Controls["OLTSTORFedPenWksht"].Dispose();
			}

			if(Action=="Edit")
			{	
				// The ID text comes from the table's ID column; text that is not a number would
				// make Convert.ToDecimal throw.
				OLTSTORFedPenWkshtInfo objJALVOTIXEditFedPenWkshtInfo=new OLTSTORFedPenWkshtInfo("Edit",Convert.ToDecimal(lvwfedSummary.SelectedItems[0].Text));
				objJALVOTIXEditFedPenWkshtInfo.Location=new System.Drawing.Point(168,2);
				this.Parent.Controls.Add(objJALVOTIXEditFedPenWkshtInfo);			
				this.Parent.Controls["OLTSTORFedPenWksht"].Dispose();						
			}			
		}

		#region DBCalls
		private void ReloadFedSummary()
		{
			// The region name set here is what the catch block logs with.
			BraneNo.gstrRegionName="JALVOTIXRetrive";
			try
			{
				String strWhose="";
				lvwfedSummary.Items.Clear();
				DataTable dtFedPenWksht=XMLConnect.XMLQuery("select or_fed_pen_wkshtID,or_fed_pen_whose_ind,or_fed_pen_inc from or_fed_pen_wksht");
				for (int i=0;i<dtFedPenWksht.Rows.Count;)
				{
					// Only "1" maps to SPOUSE; any other value, including empty, shows PRIMARY.
					// For example, a row (5, "1", 1200) becomes the item {"5", "SPOUSE", "$1200"}.
					if(dtFedPenWksht.Rows[i]["or_fed_pen_whose_ind"].ToString()=="1")
						strWhose="SPOUSE";
					else
						strWhose="PRIMARY";

					String[] strArr={dtFedPenWksht.Rows[i]["or_fed_pen_wkshtID"].ToString(),
						strWhose,
						"$"+dtFedPenWksht.Rows[i]["or_fed_pen_inc"].ToString()};

					lvwfedSummary.Items.Add(new ListViewItem(strArr));

					i++;
				}
				// Past 10 rows the amount column narrows from 340 to 320 pixels.
				if(lvwfedSummary.Items.Count>10)
				{
					ORFED.Width=320;
				}
				else
				{
					ORFED.Width=340;
				}
			}
			catch (Exception ex)
			{
				// Errors are logged, not rethrown, so the list may be left partly filled.
				BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName,BraneNo.gstrControlName,ex.Message.ToString());
			}
		}
		#endregion
		private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
		{
			// History for this page is saved before the refund label moves and the next summary
			// control replaces this one at (0,1).
			VerifyAndSaveCustomerInfo();
			CalculateRefundMeter();
			OLTSTOROtherSubtractionsSummary osos=new OLTSTOROtherSubtractionsSummary();
			osos.Location=new System.Drawing.Point(0,1);
			this.Parent.Controls.Add(osos);
			this.Parent.Controls["OLTSTORFedPenWksht"].Dispose();
		}

		#region Context Menu
		private void JALVOTIXAddButton_ContextMenu(object sender, System.EventArgs e) 
		{ 
			// Context-menu Add and Edit run only when the matching button is enabled.
			if(cmdFedAdd.Enabled) 
			{ 
				cmdFedAdd_Click(sender,e); 
			} 
		}

		private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e) 
		{ 
			if(cmdFedEdit.Enabled) 
			{ 
				cmdFedEdit_Click(sender,e); 
			} 
		}

		private void JALVOTIXSaveButton_ContextMenu(object sender,EventArgs e) 
		{
			// Unlike Add and Edit, Save runs without checking Enabled, after focusing the button.
			cmdJALVOTIXSaveandContinue.Focus();
			this.cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue,e);
		}

		private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e) 
		{ 			
			// One row deletes directly after confirmation, more than one opens a picker, and an
			// empty list does nothing.
			if(lvwfedSummary.Items.Count==1) 
			{ 				
				talsaNorNew objfrmwarnmsg=new talsaNorNew("JALVOTIX Confirmation","Are you sure you want to delete this record?", 2);
				objfrmwarnmsg.ShowDialog();
				objfrmwarnmsg.Dispose();
				if(BraneNo.gblnWarningConfirmInd==true) 
				{ 
					StringCollection strcolDelRecID=new StringCollection(); 
					for(int i=0;i<lvwfedSummary.Items.Count;i++) 
					{
						// With a single item this collects just its ID.
						strcolDelRecID.Add(lvwfedSummary.Items[i].SubItems[0].Text.ToString().Trim());						
					}				
					ActionOnDeleteRecord(strcolDelRecID);	
				} 
			} 
			else if(lvwfedSummary.Items.Count>1) 
			{
				DataTable dtobj=new DataTable("PickRecForDel"); 
				dtobj.Columns.Add("RecDesc"); 
				dtobj.Columns.Add("AddiInfo"); 
				dtobj.Columns.Add("UniqueID");
				// The first row carries the column captions from the header labels and has no ID.
				dtobj.Rows.Add(new Object[] {lblLvwWhose.Text,lblLvwAgi.Text,""}); 
				for (int k=0;k<lvwfedSummary.Items.Count;k++) 
				{ 
					dtobj.Rows.Add(new Object[] 
			{ 
				lvwfedSummary.Items[k].SubItems[1].Text.Trim(), 
				lvwfedSummary.Items[k].SubItems[2].Text.Trim(), 
				lvwfedSummary.Items[k].SubItems[0].Text.Trim() 
			}); 
				} 
				frmMultiEntryDelete frmMED=new frmMultiEntryDelete("OR","Additional Federal Pension Income Worksheet",false,dtobj); 
				frmMED.ShowDialog(); 
				// The picker's selected IDs are read before the form is disposed.
				if(frmMED.gstrcolSelectedRecID.Count > 0)
				{
					ActionOnDeleteRecord(frmMED.gstrcolSelectedRecID); 
				}
				frmMED.Dispose();
			} 
		}

		/// <summary>
		/// Runs one delete per ID and reloads the list once at the end; an empty collection deletes
		/// nothing and skips the reload.
		/// </summary>
		private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel) 
		{ 
			if(strcolRecIDtoDel.Count > 0) 
            {  
                for(int i=0;i < strcolRecIDtoDel.Count;i++) 
                { 
                    XMLConnect.XMLQuery("delete from or_fed_pen_wksht where or_fed_pen_wkshtID='" + strcolRecIDtoDel[i] + "'"); 
                } 
                ReloadFedSummary();  
            } 
		} 

		/// <summary>
		/// Looks up the back button by the name "cmdJALVOTIXBack". It exists only if the
		/// constructor added it under the same canShowBackButton check.
		/// </summary>
		private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e) 
		{ 
			if(BraneNo.canShowBackButton("OR")) 
			{ 
				Infragistics.Win.Misc.UltraButton objJALVOTIXBack=(Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"]; 
				objJALVOTIXBack.Focus(); 
				this.cmdJALVOTIXBack_Click(objJALVOTIXBack,e); 
			} 
		}

		/// <summary>
		/// Help pages come from the Tag of the active control, or its parent when the control has
		/// no name or no tag. A '#' in the tag separates several page names.
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e) 
		{ 
			string strHelpPage=""; 
			DataTable dtPageIDs = new DataTable(); 
			dtPageIDs.Columns.Add("FileName"); 
			if(this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)) 
			{ 
				// The active control's own tag is used only when the control has a non-empty name;
				// otherwise the parent's tag is tried. The list view's tag "FAQORSCHDEPRDE1" has
				// no '#', so it yields a single page row.
				if(this.ActiveControl.Name != "" && this.ActiveControl.Tag != null) 
					strHelpPage = Convert.ToString(this.ActiveControl.Tag).Trim(); 
				else if(Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "") 
					strHelpPage = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
 
				if(strHelpPage!="") 
				{ 
					if(strHelpPage.IndexOf('#') != -1) 
					{ 
						string[] tempArry= strHelpPage.Split('#'); 
						for(int i=0; i<tempArry.Length;i++) 
						{
							dtPageIDs.Rows.Add(new Object[] {tempArry[i]});						
						}					
					} 
					else dtPageIDs.Rows.Add(new Object[] {strHelpPage});				
					frmHelpShow frmH = new frmHelpShow("OR",dtPageIDs);			
					frmH.ShowDialog();
					frmH.Dispose();
				}
			}
		}

		private void cmdHelp_Click(object sender,EventArgs e)
		{
			// The FAQ table holds one page ID, the same one passed as the third argument.
			frmHelpShow frmH = new frmHelpShow("OR",getAllFAQInfo(),"1001008");
			frmH.ShowDialog();
			frmH.Dispose();
		}	

		private DataTable getAllFAQInfo()
		{
			DataTable dtPageIDs = new DataTable(); 
			dtPageIDs.Columns.Add("FileName");	
			dtPageIDs.Rows.Add(new Object[] {"1001008"});
			return dtPageIDs;
		}
		#endregion
		/// <summary>
		/// Computes nothing; it moves a label found by name three parents up to (400,23), so this
		/// control must sit three levels deep under the container holding that label.
		/// </summary>
		private void CalculateRefundMeter()
		{	
			// new change revamp:Move RefundMeterEventLabel to first Control in ZentaNexContainer form
			this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location=new System.Drawing.Point(400,23);
		}

		private void VerifyAndSaveCustomerInfo()
		{		
			// Records this page's name under "OR" in session history; no field values are read
			// here.
			XMLConnect.manageSessionHistory("INSERT",this.Name,"OR");
		}

		public void ApplyTheme()
		{
			// With the DEFAULT theme the designer colors stay unchanged.
			if(PribeNia.CurrentThemeColor!="DEFAULT")
			{			
				lblFedSummary.ForeColor=PribeNia.FromArgb_88_18_80;
				cmdJALVOTIXSaveandContinue.Appearance.BackColor2=PribeNia.FromArgb_88_18_80;
				cmdFedDelete.Appearance.BackColor2=PribeNia.FromArgb_88_18_80;
				cmdFedEdit.Appearance.BackColor2=PribeNia.FromArgb_88_18_80;
				cmdFedAdd.Appearance.BackColor2=PribeNia.FromArgb_88_18_80;
				lvwfedSummary.ForeColor=PribeNia.FromArgb_88_18_80;		
			}
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{	

			// Cleared first, so later checks of this flag in the method see only changes made by
			// the calls in between.
			BraneNo.gblnVerifySTCalBlockEvent=false;
			// Save session history when leaving by tab change, navigation link or closing the
			// return. gblnIsNaviLinkClicked is cleared before the save and restored afterwards,
			// so later checks in this method see whether a link was clicked.
			if(BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing==true)
			{	
				bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
				if(BraneNo.gblnIsNaviLinkClicked)		// reset after first use
					BraneNo.gblnIsNaviLinkClicked=false;
				VerifyAndSaveCustomerInfo();
				BraneNo.gblnIsNaviLinkClicked=blnNaviLinkClicked;
			}		

			if(BraneNo.gblnVerifySTCalOnTabChange)
			{
				// A tab change also runs the state verification after history is saved.
				OLTSTFunctions.STORVerfiyDet();
			}		
			 
			// A warning shows when the return is closing, or when a navigation link was clicked
			// while the error flag is set; the link flag is cleared either way.
			if(BraneNo.gblnIsReturnClosing==true || (blnErrFlag==true && BraneNo.gblnIsNaviLinkClicked==true))
			{	
				if(BraneNo.gblnIsNaviLinkClicked)
					BraneNo.gblnIsNaviLinkClicked=false;
		
				if(blnErrFlag==true)
				{
					talsaNorNew jalriFenMsg = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
					jalriFenMsg.ShowDialog();		
					jalriFenMsg.Dispose();
					// Reset blnErrFlag to continue the process after the user bypass the warning
					if(BraneNo.gblnCanBypassWarn==true )
						blnErrFlag=false; 
				}
				else
					BraneNo.gblnCanBypassWarn = true ;
			}
		
			// Going back discards any pending input error.
			if(BraneNo.gblnIsBackClicked)
				blnErrFlag=false;

			// Publishes this control's error state to the shared flag so the rest of the program
			// can read it.
			if(blnErrFlag)
				BraneNo.gblnUserInputErrFlag=true;

			else
				BraneNo.gblnUserInputErrFlag=false;

			// if the backbutton is clicked for the screen with AGI Block Event,back to Tax summary window
			if(BraneNo.gblnVerifySTCalBlockEvent==true)
			{
				XMLConnect.manageSessionHistory("INSERT","OLTSTORTaxSummary","OR");
				// Records the tax summary page in history, then reuses the back handler with
				// placeholder sender and arguments.
				cmdJALVOTIXBack_Click(new object(),new EventArgs());
			}
			// While the error flag stays set, neither the components nor the base control are
			// disposed.
			if (blnErrFlag==false)
			{
				if( disposing )
				{
					if(components != null )
					{
						components.Dispose();
					}
				}
				base.Dispose( disposing );
			}
			if(BraneNo.gblnVerifySTCalBlockEvent==true)
			{
				// Clears the back flag that the back handler leaves set while the block-event flag
				// is true.
				BraneNo.gblnIsBackClicked=false;
			}
		}

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			Infragistics.Win.Appearance _cmdJALVOTIXSaveandContinueAppearance = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance _cmdFedDeleteAppearance = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance _cmdFedEditAppearance = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance _cmdFedAddAppearance = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
			this.Whose = new System.Windows.Forms.ColumnHeader();
			this.FedID = new System.Windows.Forms.ColumnHeader();
			this.ORFED = new System.Windows.Forms.ColumnHeader();
			this.lblLvwWhose = new System.Windows.Forms.Label();
			this.lblHR1 = new System.Windows.Forms.Label();
			this.lblFedSummary = new System.Windows.Forms.Label();
			this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
			this.cmdFedDelete = new Infragistics.Win.Misc.UltraButton();
			this.cmdFedEdit = new Infragistics.Win.Misc.UltraButton();
			this.cmdFedAdd = new Infragistics.Win.Misc.UltraButton();
			this.lvwfedSummary = new System.Windows.Forms.ListView();
			this.lblLvwAgi = new System.Windows.Forms.Label();
			this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
			this.SuspendLayout();
			// 
			// Whose
			// 
			this.Whose.Text = "Whose";
			this.Whose.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.Whose.Width = 220;
			// 
			// FedID
			// 
			this.FedID.Text = "FedID";
			this.FedID.Width = 0;
			// 
			// ORFED
			// 
			this.ORFED.Text = "OR Federal Pension";
			this.ORFED.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.ORFED.Width = 340;
			// 
			// lblLvwWhose
			// 
			this.lblLvwWhose.BackColor = System.Drawing.Color.LightGray;
			this.lblLvwWhose.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblLvwWhose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.lblLvwWhose.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblLvwWhose.Location = new System.Drawing.Point(12, 33);
			this.lblLvwWhose.Name = "lblLvwWhose";
			this.lblLvwWhose.Size = new System.Drawing.Size(222, 22);
			this.lblLvwWhose.TabIndex = 555;
			this.lblLvwWhose.Text = "Whose";
			this.lblLvwWhose.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblHR1
			// 
			this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(100)), ((System.Byte)(100)), ((System.Byte)(100)));
			this.lblHR1.Location = new System.Drawing.Point(7, 25);
			this.lblHR1.Name = "lblHR1";
			this.lblHR1.Size = new System.Drawing.Size(575, 1);
			this.lblHR1.TabIndex = 2;
			// 
			// lblFedSummary
			// 
			this.lblFedSummary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblFedSummary.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.lblFedSummary.Location = new System.Drawing.Point(5, 5);
			this.lblFedSummary.Name = "lblFedSummary";
			this.lblFedSummary.Size = new System.Drawing.Size(332, 14);
			this.lblFedSummary.TabIndex = 100;
			this.lblFedSummary.Text = "Federal Pension Income Worksheet\t\t\t";
			this.lblFedSummary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cmdJALVOTIXSaveandContinue
			// 
			_cmdJALVOTIXSaveandContinueAppearance.AlphaLevel = ((short)(193));
			_cmdJALVOTIXSaveandContinueAppearance.BackColor = System.Drawing.Color.Gainsboro;
			_cmdJALVOTIXSaveandContinueAppearance.BackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			_cmdJALVOTIXSaveandContinueAppearance.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
			_cmdJALVOTIXSaveandContinueAppearance.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(243)), ((System.Byte)(243)), ((System.Byte)(243)));
			_cmdJALVOTIXSaveandContinueAppearance.ForeColor = System.Drawing.Color.Black;
			this.cmdJALVOTIXSaveandContinue.Appearance = _cmdJALVOTIXSaveandContinueAppearance;
			this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
			this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
			this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
			this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
			this.cmdJALVOTIXSaveandContinue.TabIndex = 4;
			this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
			this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cmdFedDelete
			// 
			_cmdFedDeleteAppearance.AlphaLevel = ((short)(193));
			_cmdFedDeleteAppearance.BackColor = System.Drawing.Color.Gainsboro;
			_cmdFedDeleteAppearance.BackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			_cmdFedDeleteAppearance.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
			this.cmdFedDelete.Appearance = _cmdFedDeleteAppearance;
			this.cmdFedDelete.BackColorInternal = System.Drawing.Color.Transparent;
			this.cmdFedDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.cmdFedDelete.Location = new System.Drawing.Point(503, 280);
			this.cmdFedDelete.Name = "cmdFedDelete";
			this.cmdFedDelete.Size = new System.Drawing.Size(75, 23);
			this.cmdFedDelete.TabIndex = 3;
			this.cmdFedDelete.Text = "Delete";
			this.cmdFedDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cmdFedEdit
			// 
			_cmdFedEditAppearance.AlphaLevel = ((short)(193));
			_cmdFedEditAppearance.BackColor = System.Drawing.Color.Gainsboro;
			_cmdFedEditAppearance.BackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			_cmdFedEditAppearance.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
			this.cmdFedEdit.Appearance = _cmdFedEditAppearance;
			this.cmdFedEdit.BackColorInternal = System.Drawing.Color.Transparent;
			this.cmdFedEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.cmdFedEdit.Location = new System.Drawing.Point(419, 280);
			this.cmdFedEdit.Name = "cmdFedEdit";
			this.cmdFedEdit.Size = new System.Drawing.Size(75, 23);
			this.cmdFedEdit.TabIndex = 2;
			this.cmdFedEdit.Text = "Edit";
			this.cmdFedEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cmdFedAdd
			// 
			_cmdFedAddAppearance.AlphaLevel = ((short)(193));
			_cmdFedAddAppearance.BackColor = System.Drawing.Color.Gainsboro;
			_cmdFedAddAppearance.BackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			_cmdFedAddAppearance.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
			this.cmdFedAdd.Appearance = _cmdFedAddAppearance;
			this.cmdFedAdd.BackColorInternal = System.Drawing.Color.Transparent;
			this.cmdFedAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.cmdFedAdd.Location = new System.Drawing.Point(336, 280);
			this.cmdFedAdd.Name = "cmdFedAdd";
			this.cmdFedAdd.Size = new System.Drawing.Size(75, 23);
			this.cmdFedAdd.TabIndex = 1;
			this.cmdFedAdd.Text = "Add";
			this.cmdFedAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lvwfedSummary
			// 
			this.lvwfedSummary.BackColor = System.Drawing.Color.White;
			this.lvwfedSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lvwfedSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.FedID,
            this.Whose,
            this.ORFED});
			this.lvwfedSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lvwfedSummary.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.lvwfedSummary.FullRowSelect = true;
			this.lvwfedSummary.GridLines = true;
			this.lvwfedSummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
			this.lvwfedSummary.Location = new System.Drawing.Point(12, 54);
			this.lvwfedSummary.MultiSelect = false;
			this.lvwfedSummary.Name = "lvwfedSummary";
			this.lvwfedSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.lvwfedSummary.Size = new System.Drawing.Size(564, 210);
			this.lvwfedSummary.TabIndex = 0;
			this.lvwfedSummary.Tag = "FAQORSCHDEPRDE1";
			this.lvwfedSummary.UseCompatibleStateImageBehavior = false;
			this.lvwfedSummary.View = System.Windows.Forms.View.Details;
			// 
			// lblLvwAgi
			// 
			this.lblLvwAgi.BackColor = System.Drawing.Color.LightGray;
			this.lblLvwAgi.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblLvwAgi.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.lblLvwAgi.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblLvwAgi.Location = new System.Drawing.Point(233, 33);
			this.lblLvwAgi.Name = "lblLvwAgi";
			this.lblLvwAgi.Size = new System.Drawing.Size(343, 22);
			this.lblLvwAgi.TabIndex = 250;
			this.lblLvwAgi.Text = "Federal Pension Income included in Federal AGI";
			this.lblLvwAgi.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// cmdHelp
			// 
			this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance26.BackColor = System.Drawing.Color.White;
			appearance26.Image = OLTSTORResource.HelpIndiv;
			this.cmdHelp.Appearance = appearance26;
			this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
			this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
			this.cmdHelp.Location = new System.Drawing.Point(561, 1);
			this.cmdHelp.Name = "cmdHelp";
			this.cmdHelp.ShowFocusRect = false;
			this.cmdHelp.ShowOutline = false;
			this.cmdHelp.Size = new System.Drawing.Size(25, 20);
			this.cmdHelp.TabIndex = 559;
			this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// OLTSTORFedPenWksht
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.cmdHelp);
			this.Controls.Add(this.lblLvwWhose);
			this.Controls.Add(this.lblHR1);
			this.Controls.Add(this.lblFedSummary);
			this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
			this.Controls.Add(this.cmdFedDelete);
			this.Controls.Add(this.cmdFedEdit);
			this.Controls.Add(this.cmdFedAdd);
			this.Controls.Add(this.lvwfedSummary);
			this.Controls.Add(this.lblLvwAgi);
			this.Name = "OLTSTORFedPenWksht";
			this.Size = new System.Drawing.Size(601, 452);
			this.ResumeLayout(false);

		}
		#endregion

	}
}
