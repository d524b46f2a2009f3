/*
 * Shows the state return's saved other-credit rows in a list and moves the user from it to the
 * add/edit screen, the credits screen or back through the session history. ReloadOtherStateSummary
 * fills the list from or_other_credits and looks up each row's description in
 * ref_or_other_credits_stor by its code. To leave, the Add, Edit, Save and Back paths add the next
 * screen to the same parent and dispose this control. Buttons and context-menu items share
 * handlers. The Dispose override reads and writes global BraneNo flags to save session history,
 * run verification or show a warning when the screen is removed.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

using NorsaVo.ZentaNex;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.OR
{
	/// <summary>
	/// Summary description for OLTSTOROtherCreditsSummary.
	/// </summary>
	public class OLTSTOROtherCreditsSummary : System.Windows.Forms.UserControl
	{
		#region Declarations
		private System.Windows.Forms.ColumnHeader Code;
		private System.Windows.Forms.ColumnHeader SubtractionsID;
		private System.Windows.Forms.ColumnHeader OtherAdditions;
		private System.Windows.Forms.Label lblLvwCreditsCode;
		private System.Windows.Forms.ColumnHeader Amount;
		private System.Windows.Forms.Label lblHR1;
		private System.Windows.Forms.Label lblOtherCreditsSummary;
		private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
		private Infragistics.Win.Misc.UltraButton cmdOtherCreditsDelete;
		private Infragistics.Win.Misc.UltraButton cmdOtherCreditsEdit;
		private Infragistics.Win.Misc.UltraButton cmdOtherCreditsAdd;
		private System.Windows.Forms.ListView lvwOtherCreditsSummary;
		private System.Windows.Forms.Label lbllvwCreditsAmount;
		private System.Windows.Forms.Label lblLvwCredits;
		private Infragistics.Win.Misc.UltraButton cmdHelp;
				
		/// <summary>
		/// When true, Dispose raises the user-input error flag and skips component and base
		/// disposal. Nothing in this class sets it to true; Dispose and a back click only clear it.
		/// </summary>
		private bool blnErrFlag=false;

		// Required designer variable.
		private System.ComponentModel.IContainer components = null;


		#endregion

		#region Constructor

		/// <summary>
		/// ApplyTheme must run after InitializeComponent because it recolours controls that
		/// InitializeComponent creates.
		/// </summary>
		public OLTSTOROtherCreditsSummary()
		{
			InitializeComponent();
			ApplyTheme();

            // The shared context menu is looked up by item name below, so the menu builder must
            // supply every one of those six names or the lookup fails.
            JALVOTIXFedContextMenu JALVOTIXNewContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip customMenu = JALVOTIXNewContextMenu.GenerateIndivContextMenu();

            this.ContextMenuStrip = customMenu;

            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

			this.cmdHelp.Click +=new EventHandler(cmdHelp_Click);

			// The heading text depends only on the global amended-return flag at construction time
			// and is not updated later.
			if (BraneNo.gdblIsStateAmended==true)
				lblOtherCreditsSummary.Text ="Other Credits Summary - OR Amended Return";
			else			
				lblOtherCreditsSummary.Text ="Other Credits Summary";

			// The list is filled before the button handlers are attached, so the screen shows
			// current rows as soon as it is added to a parent.
			ReloadOtherStateSummary();
			this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
			this.cmdOtherCreditsAdd.Click += new EventHandler(cmdOtherCreditsAdd_Click);
			this.cmdOtherCreditsDelete.Click += new EventHandler(cmdOtherCreditsDelete_Click);
			this.cmdOtherCreditsEdit.Click += new EventHandler(cmdOtherCreditsEdit_Click);
			this.lvwOtherCreditsSummary.DoubleClick += new EventHandler(lvwOtherCreditsSummary_DoubleClick);

            // The back button is created only when canShowBackButton allows it. It keeps the
            // builder's X position but takes the Save button's Y so both sit on one row.
            if (BraneNo.canShowBackButton("OR"))
            {
                Infragistics.Win.Misc.UltraButton cmdBack = BraneNo.buildJALVOTIXBackButton();
                cmdBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdBack.Location = new Point(cmdBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdBack);
            }

		}

		#endregion

		#region Methods

		/// <summary>
		/// Marks the navigation as a back move before asking the session history for the previous
		/// screen. Dispose reads that flag and clears blnErrFlag when it is set.
		/// </summary>
		private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
		{
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;
            string[] strSessionResult = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "OR");
            // The previous screen is rebuilt only if history returned something and the state tab
            // did not change during the back move. Index 1 is used as the page key, so a non-empty
            // result must have at least two entries.
            if (strSessionResult.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl objJALVOTIXScreen = (UserControl)OLTSTORFlowNavigation.getEqualPageObject(strSessionResult[1]);
                objJALVOTIXScreen.Dock = DockStyle.Top;

                this.Parent.Controls.Add(objJALVOTIXScreen);
            }

			// When the verification block flag is set, this control is kept and the back flag
			// stays raised. Otherwise the control is disposed by its own name and the flag is
			// cleared.
			if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
				this.Parent.Controls[this.Name].Dispose();
                NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
            }
		}

		/// <summary>
		/// Like the Edit button, a double-click acts only when exactly one row is selected. The
		/// list does not allow multiple selection, so a count of 0 does nothing.
		/// </summary>
		private void lvwOtherCreditsSummary_DoubleClick(object sender, System.EventArgs e)
		{
			if(lvwOtherCreditsSummary.SelectedItems.Count == 1)
			{
				ActionCall("Edit");
			}
		}

		private void cmdOtherCreditsAdd_Click(object sender, System.EventArgs e)
		{
			ActionCall("Add");
		}

		private void cmdOtherCreditsEdit_Click(object sender, System.EventArgs e)
		{
			if(lvwOtherCreditsSummary.SelectedItems.Count == 1)
			{
				ActionCall("Edit");
			}		
		}

		private void cmdOtherCreditsDelete_Click(object sender, System.EventArgs e)
		{
			if(lvwOtherCreditsSummary.SelectedItems.Count == 1)
			{	
				talsaNorNew frmwarning=new talsaNorNew("JALVOTIX Confirmation","Are you sure you want to delete this record?",2);
				frmwarning.ShowDialog();		
				// The confirmation dialog reports its answer through the global
				// gblnWarningConfirmInd rather than a return value.
				if(BraneNo.gblnWarningConfirmInd)
					{
						// Column 0 holds the row ID in a zero-width hidden column, and single
						// quotes are doubled before it goes into the SQL text, e.g. O'X becomes
						// O''X. The list is then reloaded and the refund meter label moved.
						XMLConnect.XMLQuery("delete from or_other_credits where or_other_creditsID='" + lvwOtherCreditsSummary.SelectedItems[0].Text.Replace("'", "''") + "'");
						ReloadOtherStateSummary();
						CalculateRefundMeter();
					}
			}					
		}


		/// <summary>
		/// Opens OLTSTOROtherCredits at (168,2) in the same parent. Add passes ID 0. Edit passes
		/// the selected row's hidden ID converted to decimal, so a non-numeric ID would throw here.
		/// </summary>
		private void ActionCall(string Action)
		{
			if(Action == "Add")
			{
				OLTSTOROtherCredits JALVOTIXNewOtherCredits =new OLTSTOROtherCredits("Add",0);
				JALVOTIXNewOtherCredits.Location = new Point (168,2);
				this.Parent.Controls.Add(JALVOTIXNewOtherCredits);
                // The new screen is added before this one is disposed. Disposal finds this control
                // through its designer name and runs the Dispose override's flag logic.
                this.Parent.Controls["OLTSTOROtherCreditsSummary"].Dispose();
			}

			if(Action == "Edit")
			{
				OLTSTOROtherCredits JALVOTIXNewOtherCredits =new OLTSTOROtherCredits("Edit",Convert.ToDecimal(lvwOtherCreditsSummary.SelectedItems[0].Text));
				JALVOTIXNewOtherCredits.Location = new Point (168,2);
				this.Parent.Controls.Add(JALVOTIXNewOtherCredits);
                this.Parent.Controls["OLTSTOROtherCreditsSummary"].Dispose();
			}
		}

		/// <summary>
		/// Clears and rebuilds the list with one item per or_other_credits row. An exception stops
		/// the loop and is passed to JALVOTIXStoreException, leaving the rows already added in
		/// place.
		/// </summary>
		private void ReloadOtherStateSummary()
		{
			BraneNo.gstrRegionName = "JALVOTIXRetrive";
			try
			{
                lvwOtherCreditsSummary.Items.Clear();

                DataTable dtbl = new DataTable();
				DataTable dt = XMLConnect.XMLQuery("select or_other_creditsID,or_other_credit_code,or_other_credit_desc,or_other_credit_elrevan from or_other_credits");

				for(int i=0;i<dt.Rows.Count;i++)
				{
					string Code=dt.Rows[i]["or_other_credit_code"].ToString();
					// Each credit needs its own reference lookup by code. Rows[0] is read without
					// a count check, so a code missing from the reference table throws and ends
					// the reload.
					string SQL = "select or_other_credit_code,or_other_credit_desc from ref_or_other_credits_stor where or_other_credit_code='" + Code.Replace("'", "''") + "'";
                    dtbl = XMLConnect.XMLQuery(SQL);
                    string Desc = dtbl.Rows[0]["or_other_credit_desc"].ToString();
					ListViewItem drow;
					// Item columns are ID, code, description and amount with a "$" prefix. For
					// example, ID 3, code X and amount 150 give {"3", "X", desc, "$150"}.
					string[] OtherItems = new string[4] { dt.Rows[i]["or_other_creditsID"].ToString(), dt.Rows[i]["or_other_credit_code"].ToString(), dtbl.Rows[0]["or_other_credit_desc"].ToString(), "$" + dt.Rows[i]["or_other_credit_elrevan"].ToString() };
					drow = new ListViewItem(OtherItems);

					lvwOtherCreditsSummary.Items.Add(drow);
				}

				// The Amount column is narrowed by 15 pixels once there are more than 12 rows: 13
				// rows give 129, and 12 rows give 144.
				if (lvwOtherCreditsSummary.Items.Count > 12)
					Amount.Width = 129;
				else
					Amount.Width = 144;
			}
			catch (Exception ex)
			{
				BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
			}
		}

		private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
		{
			// Records this screen in the session history before moving the refund meter label and
			// switching to OLTSTORCredits.
			VerifyAndSaveCustomerInfo();
			CalculateRefundMeter();


			OLTSTORCredits JALVOTIXNewCreditsSummary = new OLTSTORCredits();
			JALVOTIXNewCreditsSummary.Location = new Point (168,2);
			this.Parent.Controls.Add(JALVOTIXNewCreditsSummary);
            this.Parent.Controls["OLTSTOROtherCreditsSummary"].Dispose();
		}

		/// <summary>
		/// The Add and Edit context-menu items act only while their buttons are enabled, so they
		/// follow the buttons' state.
		/// </summary>
		private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
		{
            if (cmdOtherCreditsAdd.Enabled)
            {
                cmdOtherCreditsAdd_Click(sender, e);
            }
		}

		private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
		{
            if (cmdOtherCreditsEdit.Enabled)
            {
                cmdOtherCreditsEdit_Click(sender, e);
            }
		}

		private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
		{
            // Save gives focus to the button and passes the button as sender, so it behaves like a
            // click on that button.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
		}

		/// <summary>
		/// With exactly one row, that row's ID is deleted after confirmation without a picker. With
		/// more than one, the user picks rows in frmMultiEntryDelete. With no rows, nothing
		/// happens.
		/// </summary>
		private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
		{
            talsaNorNew objDeleteMsg;


            if (lvwOtherCreditsSummary.Items.Count == 1)
            {
                objDeleteMsg = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objDeleteMsg.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    System.Collections.Specialized.StringCollection gstrcolSelectedRecID = new System.Collections.Specialized.StringCollection();
                    for (int i = 0; i < lvwOtherCreditsSummary.Items.Count; i++)
                        gstrcolSelectedRecID.Add(lvwOtherCreditsSummary.Items[i].SubItems[0].Text.ToString().Trim());

                    this.ActionOnDeleteRecord(gstrcolSelectedRecID);
                }
            }
            else if (lvwOtherCreditsSummary.Items.Count > 1)
            {
                // The picker table's first row carries the column captions and an empty ID. Each
                // later row holds a credit's description, amount and hidden ID.
                DataTable dt=new DataTable("PickRecForDel");
                dt.Columns.Add("RecDesc");
                dt.Columns.Add("AddiInfo");
                dt.Columns.Add("UniqueID");
                dt.Rows.Add(this.lblLvwCredits.Text,this.lbllvwCreditsAmount .Text,"");

                for (int i = 0; i < lvwOtherCreditsSummary.Items.Count; i++)
                    dt.Rows.Add(lvwOtherCreditsSummary.Items[i].SubItems[2].Text.Trim(), lvwOtherCreditsSummary.Items[i].SubItems[3].Text.Trim(), lvwOtherCreditsSummary.Items[i].SubItems[0].Text.Trim());

                frmMultiEntryDelete objForm = new frmMultiEntryDelete("OR","Oregon Other Credits Information",false,dt);
                objForm.ShowDialog();
                // The picker returns the IDs the user chose in its gstrcolSelectedRecID
                // collection, and an empty collection deletes nothing.
                if (objForm.gstrcolSelectedRecID.Count > 0)
                {
                    this.ActionOnDeleteRecord(objForm.gstrcolSelectedRecID);
                }

            }
		}

        /// <summary>
        /// Deletes each given ID, doubling single quotes and treating a null entry as an empty
        /// string. Nothing runs for an empty collection.
        /// </summary>
        private void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                    XMLConnect.XMLQuery("delete from or_other_credits where or_other_creditsID='" + (strcolRecIDtoDel[i] ?? "").Replace("'", "''") + "'");

                // Like the button delete, this path reloads the list and then moves the refund
                // meter.
                ReloadOtherStateSummary();
                CalculateRefundMeter();
            }
        }

		private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
		{
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("OR"))
            {
                // The lookup relies on the back button built by the header functions being named
                // cmdJALVOTIXBack; that button exists only when canShowBackButton is true, so the
                // same check is repeated here.
                Infragistics.Win.Misc.UltraButton cmd = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmd.Focus();
                this.cmdJALVOTIXBack_Click(cmd, e);
            }
		}

		/// <summary>
		/// Help uses the active control's Tag when that control has a name. Otherwise it falls back
		/// to the parent's Tag if that is not blank. A Tag such as "A#B" opens two help files, "A"
		/// and "B".
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
		{
			string strHelpRegion = "";

			// This dereferences ActiveControl and its Parent, so a control must have focus when
			// the menu item is chosen.
			if(this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
			{
				if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
					strHelpRegion = Convert.ToString(this.ActiveControl.Tag).Trim();
				else
					if(Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
					strHelpRegion = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

				if (strHelpRegion != "")
				{
                    DataTable dtblFiles = new DataTable();
                    dtblFiles.Columns.Add("FileName");
					if(strHelpRegion.IndexOf('#')!=-1)
					{
						string [] srtrArrHelpFile=strHelpRegion.Split('#');
						for(int i=0;i<srtrArrHelpFile.Length;i++)
                            dtblFiles.Rows.Add(srtrArrHelpFile[i]);


					}
					else
                        dtblFiles.Rows.Add(strHelpRegion);

                    frmHelpShow  objForm = new frmHelpShow("OR", dtblFiles);
                    objForm.ShowDialog();
                    objForm.Dispose();
				}
			}
		}
		/// <summary>
		/// Uses the same help file name that is set as the list's Tag.
		/// </summary>
		private void cmdHelp_Click( object sender,EventArgs e)
		{
			frmHelpShow objForm=new frmHelpShow ("OR",getAllFAQInfo(),"1001031");
			objForm.ShowDialog();
			objForm.Dispose();
		}
		private DataTable getAllFAQInfo()
		{
			DataTable dtblRefTaxCaption=new DataTable();
			dtblRefTaxCaption.Columns.Add("FileName");
			dtblRefTaxCaption.Rows.Add("1001031");

			return dtblRefTaxCaption;
		}

		/// <summary>
		/// Reaches three parent levels up for a control named lblRefundMeterEvent and moves it to
		/// (400,23). This depends on the screen being hosted at exactly that depth.
		/// </summary>
		private void CalculateRefundMeter()
		{
			((Label)this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"]).Location=new Point (400,23);
		}

		/// <summary>
		/// Adds this screen's name to the session history for the state.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
                XMLConnect.manageSessionHistory("INSERT", this.Name, "OR");
		}

		/// <summary>
		/// Recolours only when the theme is not "DEFAULT". Otherwise the designer colours stay.
		/// </summary>
		public void ApplyTheme()
		{
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				lblOtherCreditsSummary.ForeColor = PribeNia.FromArgb_88_18_80;
				cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				cmdOtherCreditsDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				cmdOtherCreditsEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				cmdOtherCreditsAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				lvwOtherCreditsSummary.ForeColor = PribeNia.FromArgb_88_18_80;
			}
		}

		#endregion

		#region Dispose

		protected override void Dispose( bool disposing )
		{
            // The block flag is cleared first, so a true value at the later check can only come
            // from calls made during this disposal.
            NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent = false;

            // The navigation-link flag is cleared around the history insert and then restored, so
            // that the insert sees it off while the checks below still see its value.
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalOnTabChange || NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked || NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing)
			{
                bool blnNaviLinkClicked = NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked;
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
				VerifyAndSaveCustomerInfo();
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
			}

            // Verification runs only when the screen is being removed because of a tab change.
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalOnTabChange)
			{
				OLTSTFunctions.STORVerfiyDet();
			}

            // && binds tighter than ||, so this reads: returning is closing, or blnErrFlag and a
            // navigation link are both set.
            if (NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing || blnErrFlag == true && NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked == true)
			{
                if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked == true)
                    NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;

				if(blnErrFlag == true)
				{
					talsaNorNew  frmWarning=new talsaNorNew ("Warning",BraneNo.gstrErrWarnMsg,2);
					frmWarning.ShowDialog();
					if(BraneNo.gblnCanBypassWarn==true)
						blnErrFlag=false;
				}
				else
					BraneNo.gblnCanBypassWarn=true;
			}	

            // A back move discards any pending error, so going back never raises
            // gblnUserInputErrFlag.
            if (NorsaVo.TalviRel.BraneNo.gblnIsBackClicked == true) blnErrFlag = false;
			if (blnErrFlag == true)
			{
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = true;
			}
			else
				BraneNo.gblnUserInputErrFlag = false;

			// If verification raised the block flag, the tax summary screen is recorded in history
			// and the back handler runs with placeholder arguments.
			if (BraneNo.gblnVerifySTCalBlockEvent == true)
			{
                XMLConnect.manageSessionHistory("INSERT", "OLTSTORTaxSummary", "OR");
				this.cmdJALVOTIXBack_Click(new object(), new EventArgs());
			}

            // While blnErrFlag is set, component and base disposal are skipped, so the control
            // stays intact.
            if (!blnErrFlag)
            {
                if (disposing)
                {
                    if (components != null)
                    {
                        components.Dispose();
                    }
                }
                base.Dispose(disposing);
            }
            // The back flag is cleared here only in the blocked case, because
            // cmdJALVOTIXBack_Click leaves it raised when the block flag is true.
            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
            }
		}

		#endregion

		#region Windows Form Designer generated code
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
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.Code = new System.Windows.Forms.ColumnHeader();
            this.SubtractionsID = new System.Windows.Forms.ColumnHeader();
            this.OtherAdditions = new System.Windows.Forms.ColumnHeader();
            this.lblLvwCreditsCode = new System.Windows.Forms.Label();
            this.Amount = new System.Windows.Forms.ColumnHeader();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblOtherCreditsSummary = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdOtherCreditsDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdOtherCreditsEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdOtherCreditsAdd = new Infragistics.Win.Misc.UltraButton();
            this.lvwOtherCreditsSummary = new System.Windows.Forms.ListView();
            this.lbllvwCreditsAmount = new System.Windows.Forms.Label();
            this.lblLvwCredits = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // Code
            // 
            this.Code.Text = "Code";
            this.Code.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Code.Width = 120;
            // 
            // SubtractionsID
            // 
            this.SubtractionsID.Text = "SubtractionsID";
            this.SubtractionsID.Width = 0;
            // 
            // OtherAdditions
            // 
            this.OtherAdditions.Text = "Other Additions";
            this.OtherAdditions.Width = 301;
            // 
            // lblLvwCreditsCode
            // 
            this.lblLvwCreditsCode.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwCreditsCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwCreditsCode.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwCreditsCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwCreditsCode.Location = new System.Drawing.Point(12, 33);
            this.lblLvwCreditsCode.Name = "lblLvwCreditsCode";
            this.lblLvwCreditsCode.Size = new System.Drawing.Size(122, 22);
            this.lblLvwCreditsCode.TabIndex = 555;
            this.lblLvwCreditsCode.Text = "Code";
            this.lblLvwCreditsCode.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Amount
            // 
            this.Amount.Text = "Amount";
            this.Amount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Amount.Width = 144;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 2;
            // 
            // lblOtherCreditsSummary
            // 
            this.lblOtherCreditsSummary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherCreditsSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOtherCreditsSummary.Location = new System.Drawing.Point(5, 5);
            this.lblOtherCreditsSummary.Name = "lblOtherCreditsSummary";
            this.lblOtherCreditsSummary.Size = new System.Drawing.Size(179, 14);
            this.lblOtherCreditsSummary.TabIndex = 100;
            this.lblOtherCreditsSummary.Text = "Other Credits Summary";
            this.lblOtherCreditsSummary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 4;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdOtherCreditsDelete
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdOtherCreditsDelete.Appearance = appearance2;
            this.cmdOtherCreditsDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOtherCreditsDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOtherCreditsDelete.Location = new System.Drawing.Point(501, 280);
            this.cmdOtherCreditsDelete.Name = "cmdOtherCreditsDelete";
            this.cmdOtherCreditsDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdOtherCreditsDelete.TabIndex = 3;
            this.cmdOtherCreditsDelete.Text = "Delete";
            this.cmdOtherCreditsDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdOtherCreditsEdit
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdOtherCreditsEdit.Appearance = appearance3;
            this.cmdOtherCreditsEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOtherCreditsEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOtherCreditsEdit.Location = new System.Drawing.Point(417, 280);
            this.cmdOtherCreditsEdit.Name = "cmdOtherCreditsEdit";
            this.cmdOtherCreditsEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdOtherCreditsEdit.TabIndex = 2;
            this.cmdOtherCreditsEdit.Text = "Edit";
            this.cmdOtherCreditsEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdOtherCreditsAdd
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdOtherCreditsAdd.Appearance = appearance4;
            this.cmdOtherCreditsAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOtherCreditsAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOtherCreditsAdd.Location = new System.Drawing.Point(334, 280);
            this.cmdOtherCreditsAdd.Name = "cmdOtherCreditsAdd";
            this.cmdOtherCreditsAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdOtherCreditsAdd.TabIndex = 1;
            this.cmdOtherCreditsAdd.Text = "Add";
            this.cmdOtherCreditsAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lvwOtherCreditsSummary
            // 
            this.lvwOtherCreditsSummary.BackColor = System.Drawing.Color.White;
            this.lvwOtherCreditsSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwOtherCreditsSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.SubtractionsID,
            this.Code,
            this.OtherAdditions,
            this.Amount});
            this.lvwOtherCreditsSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwOtherCreditsSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwOtherCreditsSummary.FullRowSelect = true;
            this.lvwOtherCreditsSummary.GridLines = true;
            this.lvwOtherCreditsSummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwOtherCreditsSummary.Location = new System.Drawing.Point(12, 54);
            this.lvwOtherCreditsSummary.MultiSelect = false;
            this.lvwOtherCreditsSummary.Name = "lvwOtherCreditsSummary";
            this.lvwOtherCreditsSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwOtherCreditsSummary.Size = new System.Drawing.Size(567, 210);
            this.lvwOtherCreditsSummary.TabIndex = 0;
            this.lvwOtherCreditsSummary.Tag = "1001031";
            this.lvwOtherCreditsSummary.UseCompatibleStateImageBehavior = false;
            this.lvwOtherCreditsSummary.View = System.Windows.Forms.View.Details;
            // 
            // lbllvwCreditsAmount
            // 
            this.lbllvwCreditsAmount.BackColor = System.Drawing.Color.LightGray;
            this.lbllvwCreditsAmount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbllvwCreditsAmount.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lbllvwCreditsAmount.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbllvwCreditsAmount.Location = new System.Drawing.Point(434, 33);
            this.lbllvwCreditsAmount.Name = "lbllvwCreditsAmount";
            this.lbllvwCreditsAmount.Size = new System.Drawing.Size(145, 22);
            this.lbllvwCreditsAmount.TabIndex = 222;
            this.lbllvwCreditsAmount.Text = "Amount";
            this.lbllvwCreditsAmount.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwCredits
            // 
            this.lblLvwCredits.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwCredits.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwCredits.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwCredits.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwCredits.Location = new System.Drawing.Point(132, 33);
            this.lblLvwCredits.Name = "lblLvwCredits";
            this.lblLvwCredits.Size = new System.Drawing.Size(303, 22);
            this.lblLvwCredits.TabIndex = 250;
            this.lblLvwCredits.Text = "Other Credits";
            this.lblLvwCredits.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.Image = OLTSTORResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance5;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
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
            // OLTSTOROtherCreditsSummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblLvwCreditsCode);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblOtherCreditsSummary);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cmdOtherCreditsDelete);
            this.Controls.Add(this.cmdOtherCreditsEdit);
            this.Controls.Add(this.cmdOtherCreditsAdd);
            this.Controls.Add(this.lvwOtherCreditsSummary);
            this.Controls.Add(this.lbllvwCreditsAmount);
            this.Controls.Add(this.lblLvwCredits);
            this.Name = "OLTSTOROtherCreditsSummary";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

		}
		#endregion

	}
}
