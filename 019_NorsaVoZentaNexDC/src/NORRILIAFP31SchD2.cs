/*
 * Shows the rows of the dc_fp31_sch_d2 table as a list of property type, original cost and annual
 * rent, and lets the user add, edit or delete rows or move on. The constructor builds the
 * controls, applies the theme, adds a help button, wires the context menu and button events,
 * optionally adds a back button, and then fills the list. Add and Edit record this screen in
 * session history, hand control to a NORRILIAFP31SchD2Info screen in the same parent and dispose
 * this one. Each delete path ends with a reload of the list. Save and continue records history,
 * runs CalculateRefundMeter and replaces this screen with NORRILIAIncomeAdd.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Specialized;
using Infragistics.Win.Misc;
using Infragistics.Win;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DC
{
	/// <summary>
	/// Lives inside a parent container. Every navigation adds the next screen to Parent.Controls
	/// and disposes this one, so the control must already have a parent before any navigation
	/// handler runs.
	/// </summary>
	public class NORRILIAFP31SchD2 : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Gate read by cmdJALVOTIXSaveandContinue_Click. Moving on to the income screen happens
		/// only while it is false, and it starts out false.
		/// </summary>
		bool blnErrFlag = false;		

		#region "Designer Code"
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.Label lblOrigCost;
		private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
		private Infragistics.Win.Misc.UltraButton cmdFP31SchD2Delete;
		private Infragistics.Win.Misc.UltraButton cmdFP31SchD2Edit;
		private Infragistics.Win.Misc.UltraButton cmdFP31SchD2Add;
		private System.Windows.Forms.Label lblAnnRent;
		private System.Windows.Forms.Label lblPropType;
		private System.Windows.Forms.ListView lvwFP31SchD2Summ;
		private System.Windows.Forms.ColumnHeader DcFp31SchCID;
		private System.Windows.Forms.ColumnHeader DcFp31SchcPropType;
		private System.Windows.Forms.ColumnHeader DcFp31SchcOrgCost;
		private System.Windows.Forms.ColumnHeader DcFp31SchcSalesPrice;
		private System.Windows.Forms.Label lblHR1;
		private System.Windows.Forms.Label lblSchD2Head;
		/// <summary>
		/// Created when the field is initialised rather than in InitializeComponent, so the
		/// constructor sets all its properties and adds it to Controls itself.
		/// </summary>
		private Infragistics.Win.Misc.UltraButton cmdHelp = new Infragistics.Win.Misc.UltraButton();

		#endregion

        #region Constructor
        /// <summary>
        /// ctor
        /// </summary>
        public NORRILIAFP31SchD2()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();

			// Must run after InitializeComponent, because it writes to the Appearance objects and
			// controls created there.
			ApplyTheme();

            // These repeat the 601 x 452 size that InitializeComponent sets.
            Width = 601;
            Height = 452;

			// Screen Exclusive Controls' events are hooked up here
			{
                Infragistics.Win.Appearance appHelp = new Infragistics.Win.Appearance();

				// The top-right anchor, together with x = 555 and a width of 23, keeps the help
				// button in the top-right corner when the control is resized.
				cmdHelp.Anchor = AnchorStyles.Top | AnchorStyles.Right;
				appHelp.BackColor = System.Drawing.Color.White;
				appHelp.Image = NORRILIAResource.HelpIndiv;
				cmdHelp.Appearance = appHelp;
				cmdHelp.BackColor= System.Drawing.Color.White;
				cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
				cmdHelp.UseFlatMode= Infragistics.Win.DefaultableBoolean.True;
				cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
				cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
				cmdHelp.Location = new System.Drawing.Point(555, 1);
				cmdHelp.Name = "cmdHelp";
				cmdHelp.ShowFocusRect = false;
				cmdHelp.ShowOutline = false;
				cmdHelp.Size = new System.Drawing.Size(23, 21);
				cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
				cmdHelp.TabIndex = 0;

				this.Controls.Add(cmdHelp);

				// Menu items are found by key below, so the menu built by GenerateIndivContextMenu
				// must contain items under all six of these names.
				ContextMenuStrip jalvotixContextMenuStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
				this.ContextMenuStrip = jalvotixContextMenuStrip;

				this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
				this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
				this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
				this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
				this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
				this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

				cmdHelp.Click += new EventHandler(cmdHelp_Click);
				cmdFP31SchD2Add.Click +=new EventHandler(cmdFP31SchD2Add_Click);
				cmdFP31SchD2Edit.Click +=new EventHandler(cmdFP31SchD2Edit_Click);
				cmdFP31SchD2Delete.Click +=new EventHandler(cmdFP31SchD2Delete_Click);
				lvwFP31SchD2Summ.DoubleClick +=new EventHandler(lvwFP31SchD2Summ_DoubleClick);
				cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
			}
			//If the control can show the back button, add the back button.						
			if (BraneNo.canShowBackButton("DC"))
			{
				// This button is only created when canShowBackButton allows it.
				// JALVOTIXBackButton_ContextMenu checks the same condition before it looks the
				// button up by name.
				UltraButton cmdJALVOTIXBack;
				cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
				cmdJALVOTIXBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
				cmdJALVOTIXBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
				// Keeps the X position chosen by buildJALVOTIXBackButton but lines the button up
				// vertically with Save & Continue.
				cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
				this.Controls.Add(cmdJALVOTIXBack);
			}

			//Load the summary list
			ReloadFP31SchD2Summary();

		}
		#endregion

		#region Back navigation

		/// <summary>
		/// gblnIsBackClicked is true only while this handler runs. An empty history array, or a
		/// state tab change during back, means no previous screen is added, but this screen is
		/// still disposed.
		/// </summary>
		private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
		{			
			BraneNo.gblnIsBackClicked = true;
			string[] strArrPreviousScreen = null;
			strArrPreviousScreen = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "DC");

			//If the back button is clicked
			if ((strArrPreviousScreen.Length != 0) && (!BraneNo.gblnIsStateTabChangedOnBack))
			{
				// Element 1 of the history array names the previous page; element 0 is not used
				// here.
				UserControl jalvotix = (UserControl)NORRILIAFlowNav.getEqualPageObject(strArrPreviousScreen[1].ToString());
				jalvotix.Dock = DockStyle.Top;
				this.Parent.Controls.Add(jalvotix);
			}
			// Finds itself in the parent by Name, so the name must be unique among the parent's
			// controls.
			this.Parent.Controls[this.Name].Dispose();
			BraneNo.gblnIsBackClicked = false;		
		}		

        #endregion

        #region "SubRoutines for manipulating Summary list"
        /*This method clears all the list items which are available in the listview and loads the list with data.
        * If the records are more than 8 (scrollbar will be automatically enabled), 
        * the last column width is decremented by 18 which will enhance the UI.*/
        private void ReloadFP31SchD2Summary()
		{
			try
			{
				lvwFP31SchD2Summ.Items.Clear();

				// The column order must match the list headers: the hidden ID column (width 0),
				// then property type, original cost and annual rent. The fourth header, named
				// SalesPrice, shows the annual rent.
				string strFP31D2SQL = "select dc_fp31_sch_d2ID,dc_fp31schd2_prop_type,dc_fp31schd2_org_cost,"+
                    "dc_fp31schd2_ann_rent from dc_fp31_sch_d2";

                // Set before the query so that the catch block below reports this region if the
                // query fails.
                BraneNo.gstrRegionName = "DC FP31SchD2 012420171241";
                DataTable dtFP31D2Info = XMLConnect.XMLQuery(strFP31D2SQL);

                for(int row=0;row<dtFP31D2Info.Rows.Count;row++)
				{
					// Both amounts get a "$ " prefix after InputFieldFmtAmount formats them; the
					// ID goes into the item text so the handlers can read it from
					// SelectedItems[0].Text.
					string[] strarrFP31D2Summ = new string[]{dtFP31D2Info.Rows[row]["dc_fp31_sch_d2ID"].ToString(),
								dtFP31D2Info.Rows[row]["dc_fp31schd2_prop_type"].ToString(),
								"$ " + BraneNo.InputFieldFmtAmount(dtFP31D2Info.Rows[row]["dc_fp31schd2_org_cost"].ToString()),
								"$ " + BraneNo.InputFieldFmtAmount(dtFP31D2Info.Rows[row]["dc_fp31schd2_ann_rent"].ToString())
							};

					lvwFP31SchD2Summ.Items.Add(new ListViewItem(strarrFP31D2Summ));
				}

				// With more than 8 rows a vertical scrollbar appears, so the last column shrinks
				// from 140 to 122 to make room. For example, 9 rows set column index 3
				// (Columns.Count 4 - 1) to a width of 122.
				if(dtFP31D2Info.Rows.Count>8)
				{
					int colWidth = lvwFP31SchD2Summ.Columns.Count - 1; 
					lvwFP31SchD2Summ.Columns[colWidth].Width = 140 - 18;
				}
			}
			catch(Exception oltex)
			{
				// The exception is stored and not rethrown, so the list stays as far as it got,
				// which may be empty.
				BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName,
					BraneNo.gstrControlName, oltex.Message.ToString());
			}
		}
        #endregion

        #region "Events which are specific for this screen"
        /*Names: lvwFP31SchD2Summ_DoubleClick,cmdFP31SchD2Delete_Click,cmdFP31SchD2Edit_Click,
        * cmdFP31SchD2Add_Click
        * Purpose: To open the detail screen for adding or editing a record, or to delete the selected record.*/
        private void lvwFP31SchD2Summ_DoubleClick(object sender, System.EventArgs e)
		{
			// MultiSelect is false, so at most one item can be selected; with none selected only
			// the reload runs.
			if(lvwFP31SchD2Summ.SelectedItems.Count==1)
			{
				// Records this screen before leaving, so that back on the detail screen can return
				// here.
				XMLConnect.manageSessionHistory("INSERT",this.Name,"DC");
				// The hidden first column holds the record ID. Convert.ToDecimal throws
				// FormatException if that text is not numeric.
				NORRILIAFP31SchD2Info obj = new NORRILIAFP31SchD2Info("Edit",Convert.ToDecimal(lvwFP31SchD2Summ.SelectedItems[0].Text.ToString()));
				obj.Location = new Point(0,1);
				this.Parent.Controls.Add(obj);
				this.Dispose();
			}
			ReloadFP31SchD2Summary();
		}

		private void cmdFP31SchD2Delete_Click(object sender, System.EventArgs e)
		{
			if(lvwFP31SchD2Summ.SelectedItems.Count==1)
			{
				// Passes the row's property type (subitem 1) as the description, together with a
				// delete statement keyed by the hidden ID. What the dialog does with them decides
				// whether the row is removed.
				jalriFenDeleteConfirm frm = new jalriFenDeleteConfirm(lvwFP31SchD2Summ.SelectedItems[0].SubItems[1].Text.ToString(),
					"delete from dc_fp31_sch_d2 where dc_fp31_sch_d2ID=" + lvwFP31SchD2Summ.SelectedItems[0].Text.ToString());  
				frm.ShowDialog();
			}

			//reload the dashboard
			ReloadFP31SchD2Summary();
		}

		private void cmdFP31SchD2Edit_Click(object sender, System.EventArgs e)
		{
			if(lvwFP31SchD2Summ.SelectedItems.Count==1)
			{
				XMLConnect.manageSessionHistory("INSERT",this.Name,"DC");
				NORRILIAFP31SchD2Info obj = new NORRILIAFP31SchD2Info("Edit",Convert.ToDecimal(lvwFP31SchD2Summ.SelectedItems[0].Text.ToString()));
				obj.Location = new Point(0,1);
				this.Parent.Controls.Add(obj);
				this.Dispose();
			}

			//reload the dashboard
			ReloadFP31SchD2Summary();
		}

		private void cmdFP31SchD2Add_Click(object sender, System.EventArgs e)
		{
			XMLConnect.manageSessionHistory("INSERT",this.Name,"DC");
			// Add mode passes 0 instead of a record ID.
			NORRILIAFP31SchD2Info obj = new NORRILIAFP31SchD2Info("Add",0);
			obj.Location = new Point(0,1);
			this.Parent.Controls.Add(obj);
			this.Dispose();
			ReloadFP31SchD2Summary();
		}
		#endregion

        #region "Save System"
        /*Name  : cmdJALVOTIXSaveandContinue_Click
        * Purpose : To save the details of the current user control and navigate back to the Income summary screen.*/
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
		{
			//Verify and Save the details of the User control
			VerifyAndSaveCustomerInfo();
			if (!blnErrFlag)
			{
				NORRILIAIncomeAdd a_obj = new NORRILIAIncomeAdd();
				a_obj.Location = new Point(0,1);
				// Raised before the income screen is added to the parent and this screen is
				// disposed by name.
				BraneNo.mblnStateTabChange = true;
				this.Parent.Controls.Add(a_obj);
				this.Parent.Controls[this.Name].Dispose();
			}
		}
		private void VerifyAndSaveCustomerInfo()
		{
			XMLConnect.manageSessionHistory("INSERT",this.Name,"DC");
			// Passes this control itself to the refund calculation after the session history
			// insert.
			NORRILIAFlowNav.CalculateRefundMeter(this);
		}
		#endregion

        #region Context Menu related Functions
        private void JALVOTIXAddButton_ContextMenu(object sender, System.EventArgs e) 
		{
			// Menu entries reuse the button handlers only while the matching button is enabled, so
			// disabling a button also disables its menu entry.
			if(cmdFP31SchD2Add.Enabled)
			{
				cmdFP31SchD2Add_Click(sender,e);
			}
		}

		private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e) 
		{
			if(cmdFP31SchD2Edit.Enabled)
			{
				cmdFP31SchD2Edit_Click(sender,e);
			}
		}

		private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e) 
		{
			
			// One row: asks for confirmation and reads the answer from the global
			// gblnWarningConfirmInd after the dialog closes. With zero rows neither branch runs
			// and nothing happens.
			if(lvwFP31SchD2Summ.Items.Count == 1)
			{
				talsaNorNew  frm;
				frm = new talsaNorNew("JALVOTIX Confirmation","Are you sure you want to delete this record?",2);
				frm.ShowDialog();

				if (BraneNo.gblnWarningConfirmInd)
				{
					StringCollection _tmpRecIDCol = new StringCollection();
					for(int i=0;i<lvwFP31SchD2Summ.Items.Count;i++)
					{
						_tmpRecIDCol.Add(lvwFP31SchD2Summ.Items[i].SubItems[0].Text.ToString().Trim());
					}

					ActionOnDeleteRecord(_tmpRecIDCol);
				}
			}
			else if(lvwFP31SchD2Summ.Items.Count>1)
			{
				// Table for the picker dialog. Row 0 holds the column captions with an empty
				// UniqueID, then each list item adds description, cost and ID; for example, 3
				// items give 4 rows.
				DataTable dtCntrlDetails = new DataTable("PickRecForDel");
				dtCntrlDetails.Columns.Add("RecDesc");
				dtCntrlDetails.Columns.Add("AddiInfo");
				dtCntrlDetails.Columns.Add("UniqueID");

				//Set the labels which will be shown in the frm according to the screen name
				dtCntrlDetails.Rows.Add(new object[] {lblPropType.Text.ToString(),
							lblOrigCost.Text.ToString(),
							""});

				for(int list=0; list < lvwFP31SchD2Summ.Items.Count; list ++)
				{
					dtCntrlDetails.Rows.Add(new object[] {lvwFP31SchD2Summ.Items[list].SubItems[1].Text.Trim(),
								lvwFP31SchD2Summ.Items[list].SubItems[2].Text.Trim(),
								lvwFP31SchD2Summ.Items[list].SubItems[0].Text.Trim()});
				}

				frmMultiEntryDelete frm=new frmMultiEntryDelete("DC","FP31 Schedule D2",false,dtCntrlDetails);
				frm.ShowDialog();

				//Delete from DataBase the selected records
				if (frm.gstrcolSelectedRecID.Count>0)
				{
					ActionOnDeleteRecord(frm.gstrcolSelectedRecID);
				}
			}

		}

		private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
		{
			// An empty collection runs no query and skips the reload.
			if(strcolRecIDtoDel.Count > 0)
			{
				for(int i=0;i<strcolRecIDtoDel.Count;i++)
				{
                    BraneNo.gstrRegionName = "DC FP31SchD2 012420171248";
                    // A null ID becomes an empty string, and single quotes are doubled so the
                    // value stays inside the quoted literal; for example, a'b becomes a''b.
                    string strRecID = (strcolRecIDtoDel[i] ?? "").Replace("'", "''");
                    DataTable dtRemoveRec = XMLConnect.XMLQuery("delete from dc_fp31_sch_d2 where dc_fp31_sch_d2ID='"
						+ strRecID + "'");
				}

				// Reloads once, after all the deletes have run.
				ReloadFP31SchD2Summary();
			}
		}

		private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e) 
		{
			// Moves focus to the save button before calling its handler, as a real click would.
			cmdJALVOTIXSaveandContinue.Focus();
			cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue,e);
		}		

		private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e) 
		{
			if (BraneNo.canShowBackButton("DC"))
			{
				// Relies on the back button being named "cmdJALVOTIXBack" by
				// buildJALVOTIXBackButton.
				UltraButton btnBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
				btnBack.Focus();
				cmdJALVOTIXBack_Click(btnBack,e);
			}
		}

		private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e) 
		{
			// Help text comes from the active control's Tag if the control has a name, otherwise
			// from the parent's non-blank Tag. When strHlp stays empty, nothing is shown.
			string strHlp="";

			/*To activate the Help based on all controls. 
			 * Check the presence of tags to avoid the crash*/
			if(this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
			{   
				//if the active control has a name get its tag help
				if(this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
				{strHlp   = this.ActiveControl.Tag.ToString().Trim();}
				else
				{
					//otherwise extract tag from the parent
					if(this.ActiveControl.Parent.Tag != null && this.ActiveControl.Parent.Tag.ToString().Trim() != "")
					{strHlp   = this.ActiveControl.Parent.Tag.ToString().Trim();}
				}
				//If Help is available for the control show the help
				if(strHlp != "")
				{
					DataTable dtHelp = new DataTable();
					dtHelp.Columns.Add("FileName");

					// A '#'-separated tag becomes one FileName row per part; for example, "a#b"
					// gives two rows.
					if(strHlp.IndexOf('#') != -1)
					{
						string[] strarrSplitHlp = strHlp.Split('#');
						
						for(int row=0;row<strarrSplitHlp.Length;row++)
						{dtHelp.Rows.Add(new Object[] { strarrSplitHlp[row] });}
					}
					else
					{
						dtHelp.Rows.Add(new Object[] { strHlp });
					}

                    frmHelpShow _frmCntxtHelp = new frmHelpShow("DC", this.getAllFAQInfo(), "3801126");
                    frmHelpShow frm = new frmHelpShow("DC", dtHelp);
					frm.ShowDialog();
					frm.Dispose();
				}
			}
			return;
		}        
        #endregion

        #region Help related functions
        /// <summary>
        /// Opens the FAQ help with the table from getAllFAQInfo and this screen's help key, and
        /// disposes the form after it closes.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
		{
            frmHelpShow _frmCntxtHelp = new frmHelpShow("DC", this.getAllFAQInfo(), "FAQDCSCHSHD2DE1");
            _frmCntxtHelp.ShowDialog();
            _frmCntxtHelp.Dispose();
        }

        private DataTable getAllFAQInfo()
        {
            DataTable tblFAQInfo = new DataTable();
            tblFAQInfo.Columns.Add("FileName");
            // The FileName column has the default string type, so the number is stored as its
            // text.
            tblFAQInfo.Rows.Add(new Object[] { 3801126 });
            return tblFAQInfo;
        }
        #endregion

        #region Clean codes

        //Method to apply theme for this user control
        public void ApplyTheme()
		{
			// With the DEFAULT theme the colours set in InitializeComponent are left unchanged.
			if (PribeNia.CurrentThemeColor != "DEFAULT") //Applies only if the theme is not default
			{
				cmdJALVOTIXSaveandContinue.Appearance.BackColor2 =PribeNia.FromArgb_88_18_80;
				cmdFP31SchD2Delete.Appearance.BackColor2 =PribeNia.FromArgb_88_18_80;
				cmdFP31SchD2Edit.Appearance.BackColor2 =PribeNia.FromArgb_88_18_80;
				cmdFP31SchD2Add.Appearance.BackColor2 =PribeNia.FromArgb_88_18_80;
				lvwFP31SchD2Summ.ForeColor =PribeNia.FromArgb_88_18_80;
				lblSchD2Head.ForeColor = PribeNia.FromArgb_88_18_80;
			}
		}
        #endregion

        #region "Clean-up code"
        /// <summary>
        /// Clean up resources.
        /// </summary>
        protected override void Dispose( bool disposing )
		{
			// Only the components container is disposed here; the child controls are disposed
			// through base.Dispose.
			if( disposing )
			{
				if(components != null)
					components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			this.lblOrigCost = new System.Windows.Forms.Label();
			this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
			this.cmdFP31SchD2Delete = new Infragistics.Win.Misc.UltraButton();
			this.cmdFP31SchD2Edit = new Infragistics.Win.Misc.UltraButton();
			this.cmdFP31SchD2Add = new Infragistics.Win.Misc.UltraButton();
			this.lblAnnRent = new System.Windows.Forms.Label();
			this.lblPropType = new System.Windows.Forms.Label();
			this.lvwFP31SchD2Summ = new System.Windows.Forms.ListView();
			this.DcFp31SchCID = new System.Windows.Forms.ColumnHeader();
			this.DcFp31SchcPropType = new System.Windows.Forms.ColumnHeader();
			this.DcFp31SchcOrgCost = new System.Windows.Forms.ColumnHeader();
			this.DcFp31SchcSalesPrice = new System.Windows.Forms.ColumnHeader();
			this.lblHR1 = new System.Windows.Forms.Label();
			this.lblSchD2Head = new System.Windows.Forms.Label();
			this.SuspendLayout();
			// 
			// lblOrigCost
			// 
			this.lblOrigCost.BackColor = System.Drawing.Color.LightGray;
			this.lblOrigCost.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblOrigCost.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.lblOrigCost.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
			this.lblOrigCost.Location = new System.Drawing.Point(292, 35);
			this.lblOrigCost.Name = "lblOrigCost";
			this.lblOrigCost.Size = new System.Drawing.Size(140, 18);
			this.lblOrigCost.TabIndex = 278;
			this.lblOrigCost.Text = "Original Cost";
			this.lblOrigCost.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// cmdJALVOTIXSaveandContinue
			// 
			this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			appearance1.AlphaLevel = ((short)(193));
			appearance1.BackColor = System.Drawing.Color.Gainsboro;
			appearance1.BackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.DarkenEnd;
			appearance1.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(243)), ((System.Byte)(243)), ((System.Byte)(243)));
			appearance1.ForeColor = System.Drawing.Color.Black;
			this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
			this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
			this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
			this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
			this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
			this.cmdJALVOTIXSaveandContinue.TabIndex = 277;
			this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
			this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cmdFP31SchD2Delete
			// 
			appearance2.AlphaLevel = ((short)(193));
			appearance2.BackColor = System.Drawing.Color.Gainsboro;
			appearance2.BackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.DarkenEnd;
			this.cmdFP31SchD2Delete.Appearance = appearance2;
			this.cmdFP31SchD2Delete.BackColorInternal = System.Drawing.Color.Transparent;
			this.cmdFP31SchD2Delete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.cmdFP31SchD2Delete.Location = new System.Drawing.Point(495, 217);
			this.cmdFP31SchD2Delete.Name = "cmdFP31SchD2Delete";
			this.cmdFP31SchD2Delete.Size = new System.Drawing.Size(75, 23);
			this.cmdFP31SchD2Delete.TabIndex = 272;
			this.cmdFP31SchD2Delete.Text = "Delete";
			this.cmdFP31SchD2Delete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cmdFP31SchD2Edit
			// 
			appearance3.AlphaLevel = ((short)(193));
			appearance3.BackColor = System.Drawing.Color.Gainsboro;
			appearance3.BackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.DarkenEnd;
			this.cmdFP31SchD2Edit.Appearance = appearance3;
			this.cmdFP31SchD2Edit.BackColorInternal = System.Drawing.Color.Transparent;
			this.cmdFP31SchD2Edit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.cmdFP31SchD2Edit.Location = new System.Drawing.Point(415, 217);
			this.cmdFP31SchD2Edit.Name = "cmdFP31SchD2Edit";
			this.cmdFP31SchD2Edit.Size = new System.Drawing.Size(75, 23);
			this.cmdFP31SchD2Edit.TabIndex = 271;
			this.cmdFP31SchD2Edit.Text = "Edit";
			this.cmdFP31SchD2Edit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cmdFP31SchD2Add
			// 
			appearance4.AlphaLevel = ((short)(193));
			appearance4.BackColor = System.Drawing.Color.Gainsboro;
			appearance4.BackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.DarkenEnd;
			this.cmdFP31SchD2Add.Appearance = appearance4;
			this.cmdFP31SchD2Add.BackColorInternal = System.Drawing.Color.Transparent;
			this.cmdFP31SchD2Add.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.cmdFP31SchD2Add.Location = new System.Drawing.Point(335, 217);
			this.cmdFP31SchD2Add.Name = "cmdFP31SchD2Add";
			this.cmdFP31SchD2Add.Size = new System.Drawing.Size(75, 23);
			this.cmdFP31SchD2Add.TabIndex = 270;
			this.cmdFP31SchD2Add.Text = "Add";
			this.cmdFP31SchD2Add.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblAnnRent
			// 
			this.lblAnnRent.BackColor = System.Drawing.Color.LightGray;
			this.lblAnnRent.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblAnnRent.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.lblAnnRent.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
			this.lblAnnRent.Location = new System.Drawing.Point(432, 35);
			this.lblAnnRent.Name = "lblAnnRent";
			this.lblAnnRent.Size = new System.Drawing.Size(138, 18);
			this.lblAnnRent.TabIndex = 276;
			this.lblAnnRent.Text = "Annual Rent";
			this.lblAnnRent.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblPropType
			// 
			this.lblPropType.BackColor = System.Drawing.Color.LightGray;
			this.lblPropType.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblPropType.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.lblPropType.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
			this.lblPropType.Location = new System.Drawing.Point(10, 35);
			this.lblPropType.Name = "lblPropType";
			this.lblPropType.Size = new System.Drawing.Size(282, 18);
			this.lblPropType.TabIndex = 275;
			this.lblPropType.Text = "Type of Property";
			this.lblPropType.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lvwFP31SchD2Summ
			// 
			this.lvwFP31SchD2Summ.BackColor = System.Drawing.Color.White;
			this.lvwFP31SchD2Summ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lvwFP31SchD2Summ.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
																							   this.DcFp31SchCID,
																							   this.DcFp31SchcPropType,
																							   this.DcFp31SchcOrgCost,
																							   this.DcFp31SchcSalesPrice});
			this.lvwFP31SchD2Summ.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lvwFP31SchD2Summ.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.lvwFP31SchD2Summ.FullRowSelect = true;
			this.lvwFP31SchD2Summ.GridLines = true;
			this.lvwFP31SchD2Summ.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
			this.lvwFP31SchD2Summ.Location = new System.Drawing.Point(10, 53);
			this.lvwFP31SchD2Summ.MultiSelect = false;
			this.lvwFP31SchD2Summ.Name = "lvwFP31SchD2Summ";
			this.lvwFP31SchD2Summ.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.lvwFP31SchD2Summ.Size = new System.Drawing.Size(560, 154);
			this.lvwFP31SchD2Summ.TabIndex = 269;
			this.lvwFP31SchD2Summ.UseCompatibleStateImageBehavior = false;
			this.lvwFP31SchD2Summ.View = System.Windows.Forms.View.Details;
			// 
			// DcFp31SchCID
			// 
			this.DcFp31SchCID.Text = "DcFp31SchCID";
			this.DcFp31SchCID.Width = 0;
			// 
			// DcFp31SchcPropType
			// 
			this.DcFp31SchcPropType.Text = "DcFp31SchcPropType";
			this.DcFp31SchcPropType.Width = 280;
			// 
			// DcFp31SchcOrgCost
			// 
			this.DcFp31SchcOrgCost.Text = "DcFp31SchcOrgCost";
			this.DcFp31SchcOrgCost.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.DcFp31SchcOrgCost.Width = 140;
			// 
			// DcFp31SchcSalesPrice
			// 
			this.DcFp31SchcSalesPrice.Text = "DcFp31SchcSalesPrice";
			this.DcFp31SchcSalesPrice.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.DcFp31SchcSalesPrice.Width = 140;
			// 
			// lblHR1
			// 
			this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(100)), ((System.Byte)(100)), ((System.Byte)(100)));
			this.lblHR1.Location = new System.Drawing.Point(7, 25);
			this.lblHR1.Name = "lblHR1";
			this.lblHR1.Size = new System.Drawing.Size(575, 1);
			this.lblHR1.TabIndex = 274;
			// 
			// lblSchD2Head
			// 
			this.lblSchD2Head.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
			this.lblSchD2Head.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.lblSchD2Head.Location = new System.Drawing.Point(5, 5);
			this.lblSchD2Head.Name = "lblSchD2Head";
			this.lblSchD2Head.Size = new System.Drawing.Size(545, 15);
			this.lblSchD2Head.TabIndex = 273;
			this.lblSchD2Head.Text = "FP31 - Schedule D2";
			this.lblSchD2Head.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// NORRILIAFP31SchD2
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.lblOrigCost);
			this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
			this.Controls.Add(this.cmdFP31SchD2Delete);
			this.Controls.Add(this.cmdFP31SchD2Edit);
			this.Controls.Add(this.cmdFP31SchD2Add);
			this.Controls.Add(this.lblAnnRent);
			this.Controls.Add(this.lblPropType);
			this.Controls.Add(this.lvwFP31SchD2Summ);
			this.Controls.Add(this.lblHR1);
			this.Controls.Add(this.lblSchD2Head);
			this.Name = "NORRILIAFP31SchD2";
			this.Size = new System.Drawing.Size(601, 452);
			this.ResumeLayout(false);

		}
		#endregion
		#endregion

	}
}
