/*
 * A WinForms user control that lists the rows of nd_1qec_fund_info (hidden ID, fund name, amount
 * contributed) fetched through XMLConnect.XMLQuery. Add, Edit, Back and Save & Continue each put
 * another screen into this control's parent and then dispose this one, so navigation works by
 * swapping controls inside one container. Deletes build SQL delete statements keyed on the hidden
 * ID, then reload the list. Reloading also decides whether Add is enabled. Context menu items
 * either call the same button handlers or run the screen-level delete.
 */
using System;
using System.Drawing;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ND
{
	public class RENVENORQECSummary : System.Windows.Forms.UserControl
	{
		System.Windows.Forms.Label lblLvwFundName;
		System.Windows.Forms.ColumnHeader TotElrevanContributed;
		System.Windows.Forms.ListView lvwCrdtsQECSummary;
		System.Windows.Forms.ColumnHeader ND1QECID;
		System.Windows.Forms.ColumnHeader FundName;
        Infragistics.Win.Misc.UltraButton cmdSchQECAdd;
		System.Windows.Forms.Label lblCrdtQECSummary;
		System.Windows.Forms.Label lblLvwTotElrevanContributed;
        Infragistics.Win.Misc.UltraButton cmdSchQECEdit;
        Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
		System.Windows.Forms.Label lblCrdt1CRSummaryHR;
        private System.Windows.Forms.ErrorProvider ErrProQECSummary;
		System.Windows.Forms.Panel pnlNdQecsummary;
        Infragistics.Win.Misc.UltraButton cmdSchQECDelete;
        Infragistics.Win.Misc.UltraButton cmdHelp;

		/// <summary>
		/// Read by Save &amp; Continue after ValidateInputs has reset it to false; a true value
		/// keeps the user on this screen.
		/// </summary>
		bool blnErrFlag;
		
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Both fields are overwritten on every ReloadCreditsDetails call, so they only hold the
		/// latest query and result.
		/// </summary>
		string strSqlQuery = "";
		System.Data.DataTable dtResData = new System.Data.DataTable();
		
		public RENVENORQECSummary()
		{
			InitializeComponent();
            ApplyTheme();

			// The handlers below look up menu items by their exact names, so the generated menu
			// must contain every one of these names or the subscription fails.
			ContextMenuStrip JALVOTIXFedMenStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
			this.ContextMenuStrip = JALVOTIXFedMenStrip;

			// Register event for every ContextMenuStrip item
			this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
			this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXEditButton_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
			
			this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
			this.cmdSchQECAdd.Click += new System.EventHandler(this.cmdSchQECAdd_Click);
			this.cmdSchQECEdit.Click += new System.EventHandler(this.cmdSchQECEdit_Click);
            this.cmdSchQECDelete.Click += new System.EventHandler(this.cmdSchQECDelete_Click);
			this.lvwCrdtsQECSummary.DoubleClick += new System.EventHandler(this.lvwCrdtsQECSummary_DoubleClick);
			this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
	
			// Runs after the handlers are wired, so the first row is already selected and Add is
			// enabled or disabled before the screen is shown.
			ReloadCreditsDetails();

            // The back button is created only when the ND flow allows it; its Y is copied from
            // Save & Continue so both sit on the same row.
            if (BraneNo.canShowBackButton("ND"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add((Control)cmdJALVOTIXBack);
            }
		}

        /// <summary>
        /// Swaps this screen for an RENVENORQEC screen in the same parent. The new control is added
        /// before this one is disposed, because disposing first removes this control from its
        /// parent and this.Parent becomes null.
        /// </summary>
        private void crdtQECAction(string action)
		{
			for (int i = 0; i < this.Parent.Parent.Controls.Count; i++)
			{
                if (this.Parent.Parent.Controls[i].Name == "infrRENVENORCredits")
				{
					for (int j = 0; j < this.Parent.Parent.Controls[i].Controls.Count; j++)
					{
						if (this.Parent.Parent.Controls[i].Controls[j].Name.Substring(0, 5) == "OLTST" && !(this.Parent.Parent.Controls[i].Controls[j].Name.EndsWith("Nav")))
						{
							break;
						}
					}
				}
			}		
			if (action == "Add")
			{
                // Add opens the detail screen with an empty ID; Edit passes column 0 of the
                // selected row, which is the record ID held in the zero-width column.
                RENVENORQEC qec1 = new RENVENORQEC("Add", "");
                qec1.Location = new Point(0, 1);
                qec1.Size = new System.Drawing.Size(601, 452);
				this.Parent.Controls.Add(qec1);				
				// Lookup by Name finds this control because Name is fixed to "RENVENORQECSummary"
				// in InitializeComponent.
				this.Parent.Controls[this.Name].Dispose();
			}
			else if (action == "Edit")
			{
                // SelectedItems[0] needs a selection, which is why both Edit callers first check
                // that exactly one item is selected.
                RENVENORQEC qec1 = new RENVENORQEC("Edit", lvwCrdtsQECSummary.SelectedItems[0].Text);
                qec1.Location = new Point(0, 1);
                qec1.Size = new System.Drawing.Size(601, 452);
				this.Parent.Controls.Add(qec1);				
				this.Parent.Controls[this.Name].Dispose();
			}
			
		}

		/// <summary>
		/// Sets the global back flag before reading history; it is cleared only after this control
		/// is disposed, so it stays true while gblnVerifySTCalBlockEvent blocks disposal.
		/// </summary>
		private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
		{
            BraneNo.gblnIsBackClicked = true;
            //Read the session history xml to check for the last screen..
            string[] strArrLastActiveScreen = XMLConnect.manageSessionHistory("Retrieve", this.Name, "ND");
            //Is the last screen not blank.. and we are not going back from stattab..??
            if (strArrLastActiveScreen.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                //Get the object of child panel...
                UserControl ctrlPageControl = (UserControl)RENVENORFlowNavigation.getEqualPageObject(strArrLastActiveScreen[1]);
                // Element 1 of the history entry is taken as the page key; the previous page is
                // docked at the top and added before this control is removed.
                ctrlPageControl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(ctrlPageControl);
            }


            //Dispose this UserControl
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
		}
        
        private void cmdSchQECAdd_Click(object sender, System.EventArgs e)
		{

			crdtQECAction("Add");
		}
		private void cmdSchQECEdit_Click(object sender, System.EventArgs e)
		{
			// MultiSelect is off, so the count is 0 or 1 and an empty selection does nothing.
			if (lvwCrdtsQECSummary.SelectedItems.Count == 1)
			{
				crdtQECAction("Edit");
			}

		}
		 
		private void lvwCrdtsQECSummary_DoubleClick(object sender, System.EventArgs e)
		{
			if (lvwCrdtsQECSummary.SelectedItems.Count == 1)
			{
				crdtQECAction("Edit");
			}
		}
		private void cmdSchQECDelete_Click(object sender, System.EventArgs e)
		{
			if (lvwCrdtsQECSummary.SelectedItems.Count == 1)
			{
				// The dialog gets the fund name for display and a ready delete statement; single
				// quotes in the ID are doubled, e.g. a'b becomes a''b.
				jalriFenDeleteConfirm dltcnfrm = new jalriFenDeleteConfirm( 
					lvwCrdtsQECSummary.SelectedItems[0].SubItems[1].Text.ToString(),
					"delete from nd_1qec_fund_info where nd_1qec_fund_infoID='" +
					lvwCrdtsQECSummary.SelectedItems[0].SubItems[0].Text.Replace("'", "''") + "'");
				dltcnfrm.ShowDialog();
				// Reloads whatever the user chose in the dialog, so the list shows the table's
				// current state.
				ReloadCreditsDetails();
			}
		}

		private void ReloadCreditsDetails()
		{
            strSqlQuery = "select nd_1qec_fund_infoID,nd_1qec_qual_fund_name,nd_1qec_elrevan_contributed " +
                "from nd_1qec_fund_info";
            dtResData = XMLConnect.XMLQuery(strSqlQuery);
			lvwCrdtsQECSummary.Items.Clear();
			string[] arrSubItems = new string[3];
			// Set before the try so a logged exception is tagged with this region name.
			BraneNo.gstrRegionName = "JALVOTIXRetrieveCredDetails";
			try
			{
				if (dtResData.Rows.Count != 0)
				{
					lvwCrdtsQECSummary.BeginUpdate();
					for (int RowCnt = 0; RowCnt < dtResData.Rows.Count; RowCnt++)
					{
						arrSubItems[0] = dtResData.Rows[RowCnt]["nd_1qec_fund_infoID"].ToString();
						arrSubItems[1] = dtResData.Rows[RowCnt]["nd_1qec_qual_fund_name"].ToString();
						// The amount is only prefixed, not formatted: 1500 shows as $1500 and an
						// empty value as $.
						arrSubItems[2] = "$" + dtResData.Rows[RowCnt]["nd_1qec_elrevan_contributed"].ToString();
						lvwCrdtsQECSummary.Items.Add(new ListViewItem(arrSubItems));
					}
					lvwCrdtsQECSummary.EndUpdate();
					if (lvwCrdtsQECSummary.Items.Count > 0)
					{
						// Selecting the first row lets Edit and Delete act at once without a
						// click.
						lvwCrdtsQECSummary.Items[0].Selected = true;
					}
				}
				// Add stays enabled for 0 to 2 rows and is disabled from the third row on, e.g. 2
				// rows enable it and 3 rows disable it.
				if (dtResData.Rows.Count > 2)
				{
					cmdSchQECAdd.Enabled = false;
				}
				else
				{
					cmdSchQECAdd.Enabled = true;
				}
			}
			catch(Exception excep)
			{
				BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, excep.Message.ToString());
			}
		}

		/// <summary>
		/// Session history is written whether or not validation failed; the next screen is shown
		/// only when blnErrFlag stays false.
		/// </summary>
		private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
            //---Insert for Session History
            XMLConnect.manageSessionHistory("INSERT", this.Name, "ND");

			if (!blnErrFlag)
			{				
				RENVENORQECCredit qecCrdt = new RENVENORQECCredit();
                qecCrdt.Location = new Point(0, 1);
                qecCrdt.Size = new System.Drawing.Size(601, 452);
				this.Parent.Controls.Add(qecCrdt);
				this.Parent.Controls[this.Name].Dispose();				
			}
		}

		private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");
		}


		private void ValidateInputs(string strCheckName)
		{
			blnErrFlag = false;
		}


		#region Context Menu
		/// <summary>
		/// Checking Enabled keeps the menu from adding once Add has been disabled by the row limit.
		/// </summary>
		private void JALVOTIXAddButton_ContextMenu(object sender, System.EventArgs e)
		{
			if (cmdSchQECAdd.Enabled)
			{
				this.cmdSchQECAdd_Click(sender,e);
			}
		}
		private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e)
		{
			if (cmdSchQECEdit.Enabled)
			{
				this.cmdSchQECEdit_Click(sender,e);
			}
			
		}
		/// <summary>
		/// The Save button gets focus and is passed as the sender, so the handler runs as if the
		/// button were clicked.
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
		{
			cmdJALVOTIXSaveandContinue.Focus();
			this.cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue,e);
			
		}
		/// <summary>
		/// With exactly one row a Yes/No confirmation deletes that row; with several rows a picker
		/// lets the user choose; with no rows nothing happens.
		/// </summary>
		private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
		{
			if (lvwCrdtsQECSummary.Items.Count == 1)
			{
				// Delete single entry
				talsaNorNew talsaNorNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2); // 2 - DELETE
				talsaNorNew.ShowDialog();
				// The dialog reports the user's answer through this global flag rather than a
				// return value.
				if (BraneNo.gblnWarningConfirmInd)	// User action on the Form
				{
					//Delete only if user selects YES
					StringCollection strcolRecIDtoDel = new StringCollection();
					for(int intIdx=0; intIdx<lvwCrdtsQECSummary.Items.Count;intIdx++)
                        strcolRecIDtoDel.Add(lvwCrdtsQECSummary.Items[intIdx].SubItems[0].Text.ToString().Trim());
					ActionOnDeleteRecord(strcolRecIDtoDel);
				}
			}
			else if (lvwCrdtsQECSummary.Items.Count > 1)
			{
				// The first row carries the two header label texts and an empty UniqueID so the
				// picker can show column titles above the records.
				DataTable dtTemp = new DataTable("PickRecForDel");
				dtTemp.Columns.Add("RecDesc");
				dtTemp.Columns.Add("AddiInfo");
				dtTemp.Columns.Add("UniqueID");
                dtTemp.Rows.Add(new object[]{ lblLvwFundName.Text, lblLvwTotElrevanContributed.Text, ""});
				for(int intIdx=0; intIdx<lvwCrdtsQECSummary.Items.Count;intIdx++)
				{
					dtTemp.Rows.Add(new object[]{
						lvwCrdtsQECSummary.Items[intIdx].SubItems[1].Text.Trim(),
						lvwCrdtsQECSummary.Items[intIdx].SubItems[2].Text.Trim(),
                        lvwCrdtsQECSummary.Items[intIdx].SubItems[0].Text.Trim()});
				}
				frmMultiEntryDelete frmMltDel = new frmMultiEntryDelete("ND", "ND-QEC", false, dtTemp);
				frmMltDel.ShowDialog();
				// The picker returns the IDs the user checked; an empty collection means nothing
				// is deleted.
				if(frmMltDel.gstrcolSelectedRecID.Count > 0)
				{
					ActionOnDeleteRecord(frmMltDel.gstrcolSelectedRecID);
				}
			}
		}
		/// <summary>
		/// Runs one delete per ID, treating a null ID as empty and doubling quotes, then moves the
		/// meter label and reloads once after all deletes.
		/// </summary>
		private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
		{
			if(strcolRecIDtoDel.Count > 0)
			{
				for(int intIdx=0;intIdx<strcolRecIDtoDel.Count;intIdx++)
				{
					string strDeleteQuery = "delete from nd_1qec_fund_info where nd_1qec_fund_infoID='" + (strcolRecIDtoDel[intIdx] ?? "").Replace("'", "''") + "'";
					XMLConnect.XMLQuery(strDeleteQuery);
				}
				//--Do the meter calculation
				CalculateRefundMeter();
				ReloadCreditsDetails();
			}
		}
		/// <summary>
		/// Reuses the back handler by finding the button under the name cmdJALVOTIXBack instead of
		/// keeping a field for it.
		/// </summary>
		private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
		{
            if (BraneNo.canShowBackButton("ND"))
            {
                // Looks up the back button by its control name, so this relies on the name it is
                // given by buildJALVOTIXBackButton.
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                this.cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
		}
		/// <summary>
		/// The help source is the Tag of the active control when that control has a name, otherwise
		/// the Tag of its parent; a Tag holding '#' lists several help entries, e.g. "a#b" gives
		/// two rows.
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
		{
            string strTag = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // Convert.ToString turns a null Tag into an empty string, and an empty strTag
                // shows no dialog.
                if (this.ActiveControl.Name != "")
                    strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strTag != "")
                {
                    DataTable dtTempData = new DataTable();
                    dtTempData.Columns.Add("FileName");
                    if (strTag.IndexOf('#') != -1)
                    {
                        string[] strFAQContent = strTag.Split('#');
                        for (int intCounter = 0; intCounter < strFAQContent.Length; intCounter++)
                        {
                            dtTempData.Rows.Add(new object[] { strFAQContent[intCounter] });
                        }
                    }
                    else
                    {
                        dtTempData.Rows.Add(new object[] { strTag });
                    }
                    frmHelpShow frmHelpFAQ = new frmHelpShow("ND", dtTempData);
                    frmHelpFAQ.ShowDialog();
                }
            }
		}
		#endregion

        private void cmdHelp_Click(object sender, System.EventArgs e)
        {            
            // Screen help passes the table from getAllFAQInfo together with a fixed identifier
            // string.
            frmHelpShow frmHelpFAQ = new frmHelpShow("ND", getAllFAQInfo(), "3001030");
            frmHelpFAQ.ShowDialog();
        }

        /// <summary>
        /// Builds a one-row table in the same FileName layout that the context help table uses.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dataTable = new DataTable();
            dataTable.Columns.Add("FileName");
            dataTable.Rows.Add(new object[] { "9001087" });            
            return dataTable;
        }

		#region taking care of refund meter
		/// <summary>
		/// Reaches three parents up and moves the control named lblRefundMeterEvent to (400, 23),
		/// so this screen must sit at that depth in the container tree.
		/// </summary>
		private void CalculateRefundMeter()
		{
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
		}
		#endregion

        #region Start:General Function Section
        /// <summary>
        /// ApplyTheme - Apply color theme based on user selection, do not change (or) style References in this function
        /// </summary>
        public void ApplyTheme()
        {
            // Under the default theme the designer colours stay; any other theme sets the list,
            // heading and button gradient colours from PribeNia.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lvwCrdtsQECSummary.ForeColor = PribeNia.FromArgb_88_18_80;                       
                cmdSchQECAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

                lblCrdtQECSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdSchQECEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;                
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdSchQECDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;            
            }
        }
        #endregion

        #region Component Designer generated code
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Disposes the designer container only on an explicit Dispose, not during
			// finalization.
			if(disposing)
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// The ID column has width 0 and the header row is hidden, so the two gray labels act as
		/// column titles while the ID stays in SubItems[0]. Name is set to RENVENORQECSummary,
		/// which is the key used by the Parent.Controls[this.Name] lookups.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.lblLvwFundName = new System.Windows.Forms.Label();
            this.TotElrevanContributed = new System.Windows.Forms.ColumnHeader();
            this.lvwCrdtsQECSummary = new System.Windows.Forms.ListView();
            this.ND1QECID = new System.Windows.Forms.ColumnHeader();
            this.FundName = new System.Windows.Forms.ColumnHeader();
            this.cmdSchQECAdd = new Infragistics.Win.Misc.UltraButton();
            this.lblCrdtQECSummary = new System.Windows.Forms.Label();
            this.lblLvwTotElrevanContributed = new System.Windows.Forms.Label();
            this.cmdSchQECEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblCrdt1CRSummaryHR = new System.Windows.Forms.Label();
            this.ErrProQECSummary = new System.Windows.Forms.ErrorProvider(this.components);
            this.pnlNdQecsummary = new System.Windows.Forms.Panel();
            this.cmdSchQECDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.ErrProQECSummary)).BeginInit();
            this.pnlNdQecsummary.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblLvwFundName
            // 
            this.lblLvwFundName.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwFundName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwFundName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwFundName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwFundName.Location = new System.Drawing.Point(4, 4);
            this.lblLvwFundName.Margin = new System.Windows.Forms.Padding(0);
            this.lblLvwFundName.Name = "lblLvwFundName";
            this.lblLvwFundName.Size = new System.Drawing.Size(286, 22);
            this.lblLvwFundName.TabIndex = 294;
            this.lblLvwFundName.Text = "Name of qualified endowment fund";
            this.lblLvwFundName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // TotElrevanContributed
            // 
            this.TotElrevanContributed.Text = "Total Amount Contributed";
            this.TotElrevanContributed.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TotElrevanContributed.Width = 284;
            // 
            // lvwCrdtsQECSummary
            // 
            this.lvwCrdtsQECSummary.BackColor = System.Drawing.Color.White;
            this.lvwCrdtsQECSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwCrdtsQECSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.ND1QECID,
            this.FundName,
            this.TotElrevanContributed});
            this.lvwCrdtsQECSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwCrdtsQECSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwCrdtsQECSummary.FullRowSelect = true;
            this.lvwCrdtsQECSummary.GridLines = true;
            this.lvwCrdtsQECSummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwCrdtsQECSummary.HideSelection = false;
            this.lvwCrdtsQECSummary.Location = new System.Drawing.Point(4, 25);
            this.lvwCrdtsQECSummary.Margin = new System.Windows.Forms.Padding(0);
            this.lvwCrdtsQECSummary.MultiSelect = false;
            this.lvwCrdtsQECSummary.Name = "lvwCrdtsQECSummary";
            this.lvwCrdtsQECSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwCrdtsQECSummary.Size = new System.Drawing.Size(570, 60);
            this.lvwCrdtsQECSummary.TabIndex = 2;
            this.lvwCrdtsQECSummary.UseCompatibleStateImageBehavior = false;
            this.lvwCrdtsQECSummary.View = System.Windows.Forms.View.Details;
            // 
            // ND1QECID
            // 
            this.ND1QECID.Text = "ND1QECID";
            this.ND1QECID.Width = 0;
            // 
            // FundName
            // 
            this.FundName.Text = "Fund Name";
            this.FundName.Width = 286;
            // 
            // cmdSchQECAdd
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdSchQECAdd.Appearance = appearance1;
            this.cmdSchQECAdd.BackColor = System.Drawing.Color.Transparent;
            this.cmdSchQECAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSchQECAdd.Location = new System.Drawing.Point(325, 105);
            this.cmdSchQECAdd.Name = "cmdSchQECAdd";
            this.cmdSchQECAdd.Size = new System.Drawing.Size(77, 23);
            this.cmdSchQECAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdSchQECAdd.TabIndex = 20;
            this.cmdSchQECAdd.Text = "Add";
            // 
            // lblCrdtQECSummary
            // 
            this.lblCrdtQECSummary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCrdtQECSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblCrdtQECSummary.Location = new System.Drawing.Point(10, 13);
            this.lblCrdtQECSummary.Name = "lblCrdtQECSummary";
            this.lblCrdtQECSummary.Size = new System.Drawing.Size(250, 14);
            this.lblCrdtQECSummary.TabIndex = 855;
            this.lblCrdtQECSummary.Text = "Schedule ND-1QEC Summary";
            this.lblCrdtQECSummary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLvwTotElrevanContributed
            // 
            this.lblLvwTotElrevanContributed.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwTotElrevanContributed.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwTotElrevanContributed.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwTotElrevanContributed.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwTotElrevanContributed.Location = new System.Drawing.Point(290, 4);
            this.lblLvwTotElrevanContributed.Margin = new System.Windows.Forms.Padding(0);
            this.lblLvwTotElrevanContributed.Name = "lblLvwTotElrevanContributed";
            this.lblLvwTotElrevanContributed.Size = new System.Drawing.Size(284, 22);
            this.lblLvwTotElrevanContributed.TabIndex = 293;
            this.lblLvwTotElrevanContributed.Text = "Total amount Contributed";
            this.lblLvwTotElrevanContributed.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdSchQECEdit
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdSchQECEdit.Appearance = appearance2;
            this.cmdSchQECEdit.BackColor = System.Drawing.Color.Transparent;
            this.cmdSchQECEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSchQECEdit.Location = new System.Drawing.Point(408, 105);
            this.cmdSchQECEdit.Name = "cmdSchQECEdit";
            this.cmdSchQECEdit.Size = new System.Drawing.Size(77, 23);
            this.cmdSchQECEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdSchQECEdit.TabIndex = 30;
            this.cmdSchQECEdit.Text = "Edit";
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance3;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(419, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 854;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblCrdt1CRSummaryHR
            // 
            this.lblCrdt1CRSummaryHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblCrdt1CRSummaryHR.Location = new System.Drawing.Point(12, 33);
            this.lblCrdt1CRSummaryHR.Name = "lblCrdt1CRSummaryHR";
            this.lblCrdt1CRSummaryHR.Size = new System.Drawing.Size(575, 1);
            this.lblCrdt1CRSummaryHR.TabIndex = 857;
            // 
            // ErrProQECSummary
            // 
            this.ErrProQECSummary.BlinkRate = 1;
            this.ErrProQECSummary.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.ErrProQECSummary.ContainerControl = this;
            // 
            // pnlNdQecsummary
            // 
            this.pnlNdQecsummary.Controls.Add(this.lblLvwFundName);
            this.pnlNdQecsummary.Controls.Add(this.lvwCrdtsQECSummary);
            this.pnlNdQecsummary.Controls.Add(this.lblLvwTotElrevanContributed);
            this.pnlNdQecsummary.Controls.Add(this.cmdSchQECAdd);
            this.pnlNdQecsummary.Controls.Add(this.cmdSchQECEdit);
            this.pnlNdQecsummary.Controls.Add(this.cmdSchQECDelete);
            this.pnlNdQecsummary.Location = new System.Drawing.Point(13, 48);
            this.pnlNdQecsummary.Name = "pnlNdQecsummary";
            this.pnlNdQecsummary.Size = new System.Drawing.Size(578, 137);
            this.pnlNdQecsummary.TabIndex = 853;
            // 
            // cmdSchQECDelete
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cmdSchQECDelete.Appearance = appearance4;
            this.cmdSchQECDelete.BackColor = System.Drawing.Color.Transparent;
            this.cmdSchQECDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSchQECDelete.Location = new System.Drawing.Point(492, 105);
            this.cmdSchQECDelete.Name = "cmdSchQECDelete";
            this.cmdSchQECDelete.Size = new System.Drawing.Size(77, 23);
            this.cmdSchQECDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdSchQECDelete.TabIndex = 40;
            this.cmdSchQECDelete.Text = "Delete";
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.Image = RENVENORResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance5;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(564, 11);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 856;
            // 
            // RENVENORQECSummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblCrdtQECSummary);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblCrdt1CRSummaryHR);
            this.Controls.Add(this.pnlNdQecsummary);
            this.Controls.Add(this.cmdHelp);
            this.Name = "RENVENORQECSummary";
            this.Size = new System.Drawing.Size(601, 455);
            ((System.ComponentModel.ISupportInitialize)(this.ErrProQECSummary)).EndInit();
            this.pnlNdQecsummary.ResumeLayout(false);
            this.ResumeLayout(false);

		}
		#endregion		
	}
}
