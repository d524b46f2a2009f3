/*
 * Lists the md_502S records as a three-column list (hidden record ID, the two location fields
 * joined, and the expenditure as a dollar amount) and lets the user add, edit or delete them. Add
 * and edit replace this control inside its parent with an OLTSTMD502SPartA entry control. Delete
 * removes rows through XMLConnect, moves the refund meter label and reloads the list. Save and
 * Continue and Back also swap this control out: the next control is added to the parent first, and
 * then this one is disposed through the parent's Controls collection.
 */
using System;
using System.Collections.Specialized;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.MD
{
    public class OLTSTMD502SPartSSummary : System.Windows.Forms.UserControl
	{   
		#region " Windows desinger generated code "
		/// <summary>
		/// Set by ValidateInputs and read by the save path; while it is true, Save and Continue
		/// stays on this screen.
		/// </summary>
		private bool blnErrFlag = false;
		/// <summary>
		/// Holds the result of the last reload query; it is replaced on each reload.
		/// </summary>
		DataTable dtResData;
		private System.ComponentModel.IContainer components;
		
		public OLTSTMD502SPartSSummary()
		{
			InitializeComponent();
			ApplyTheme();
			// This comes after InitializeComponent because that is where Name is assigned; the
			// exception logging in the reload reads gstrControlName.
			BraneNo.gstrControlName = this.Name;
			ContextMenuStrip mnuStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
			this.ContextMenuStrip = mnuStrip;
			// Add, delete-screen and edit are disabled in the context menu, and only save, back
			// and help get handlers here.
			this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Enabled = false;
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Enabled = false;
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);

            this.Width = 601;
            this.Height = 452;

            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
				
			this.lvwMD502SpartA.DoubleClick += new System.EventHandler(this.lvwMD502SpartA_DoubleClick);
			
			
			UltraButton cmdJALVOTIXBack;
			// The Back button is created only when canShowBackButton("MD") allows it, and it takes
			// the Save button's Y position so the two sit on one row.
			if(BraneNo.canShowBackButton("MD"))
			{
				cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
				cmdJALVOTIXBack.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
				cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
				this.Controls.Add(cmdJALVOTIXBack);
			}
            // The list is filled once at construction and again after every delete.
            ReloadOtherStateTaxCreditSummpartA();
		}
		private void ReloadOtherStateTaxCreditSummpartA()
		{
			
			// The list is cleared first so that a reload replaces the rows instead of adding to
			// them.
			lvwMD502SpartA.Items.Clear();
			// The region name labels any exception stored by the catch below.
			BraneNo.gstrRegionName = "JALVOTIXRetrive";
			
			try
			{
			dtResData = XMLConnect.XMLQuery("select md_502SID,md_502s_location1,md_502s_location2,md_502s_expend from md_502S");
			
			if(dtResData.Rows.Count > 0)
			{    
				for(int i=0;i<dtResData.Rows.Count;i++)
				{
				// Each row becomes one list item. For example, location1 "P-12" and location2
				// "Easton" give the text "P-12 Easton" in the visible column, with the ID in the
				// zero-width first column.
				string lcResidentState = dtResData.Rows[i]["md_502s_location1"].ToString().Trim();
				string lcNonResidentState = dtResData.Rows[i]["md_502s_location2"].ToString().Trim();
				double ldcStateTax=  (double)BraneNo.FormatAmount(dtResData.Rows[i]["md_502s_expend"].ToString());
				string lcStateTaxes=lcResidentState+" "+ lcNonResidentState;
                string[] lvwvalues = new string[] { dtResData.Rows[i]["md_502SID"].ToString(), lcStateTaxes, "$" + ldcStateTax.ToString() };
							lvwMD502SpartA.Items.Add(new ListViewItem(lvwvalues));
				}
			}
			}
			catch(Exception ex)
			{
				// Exceptions are stored and not rethrown, so a failure leaves the list holding
				// whatever rows were added before it.
				BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName,BraneNo.gstrControlName,ex.Message.ToString());  
			}
		}
		
		private void lvwMD502SpartA_DoubleClick(Object eventSender, System.EventArgs eventArgs)
		{
				// MultiSelect is false, so the count is 0 or 1; the edit opens only when one row
				// is selected.
				if (	lvwMD502SpartA.SelectedItems.Count== 1	){
					OtherStateTaxCreditAction("EditPartA");}
		}
		private void cmdpartAAdd_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			OtherStateTaxCreditAction("AddPartA");
		}
		private void cmdpartAEdit_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
				if (	lvwMD502SpartA.SelectedItems.Count== 1	){
					OtherStateTaxCreditAction("EditPartA");
				}
		}

		private void cmdpartADelete_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
				if (	lvwMD502SpartA.SelectedItems.Count== 1	){
                    // The dialog is modal. BraneNo.gblnWarningConfirmInd is read only after it
                    // closes, and the delete runs only when that flag is true.
                    talsaNorNew frmWar = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
							frmWar.ShowDialog();
							frmWar.Dispose();
							if (	BraneNo.gblnWarningConfirmInd	){
								// Items[0].Text is the hidden ID column, which is the md_502SID
								// loaded by the reload.
								XMLConnect.XMLQuery("delete from md_502S where md_502SID='"+lvwMD502SpartA.SelectedItems[0].Text+"'");

								// The meter label is moved before the reload, in the same order
								// that ActionOnDeleteRecord uses.
								CalculateRefundMeter();
                                ReloadOtherStateTaxCreditSummpartA();
							}
				}

		}






        /// <summary>
        /// Runs validation, and when no error is flagged it moves the refund meter label and
        /// records this screen in session history with INSERT. The Back handler's RETRIEVE call
        /// reads that history.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                CalculateRefundMeter();
                XMLConnect.manageSessionHistory("INSERT", this.Name, "MD");
            }
        }

        /// <summary>
        /// Only resets blnErrFlag to false; no input is checked here.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }




        private void cmdJALVOTIXBack_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            BraneNo.gblnIsBackClicked = true;
            // Element 1 of the returned array is used as the key of the page to rebuild, so the
            // length check guards that access.
            string[] lcBackPage = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MD");
            if (lcBackPage.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                // The previous page is added to the parent before this control is disposed,
                // because disposing removes this control and leaves this.Parent unreachable.
                UserControl jalvotixObj = (UserControl)OLTSTMDFlowNav.getEqualPageObject(lcBackPage[1]);
                jalvotixObj.Dock = DockStyle.Top;
                this.Parent.Controls.Add(jalvotixObj);
            }

            // When gblnVerifySTCalBlockEvent is set, this control stays in place and
            // gblnIsBackClicked remains true.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
 

		private void cmdJALVOTIXSaveandContinue_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			VerifyAndSaveCustomerInfo();
			if (! blnErrFlag) {
                OLTSTMD500CRCheckList jalvotixObj = new OLTSTMD500CRCheckList();
                // The next screen is placed at (168, 2) and added before this control is disposed,
                // because this.Parent is no longer available after Dispose.
                jalvotixObj.Location = new Point(168, 2);
                this.Parent.Controls.Add(jalvotixObj);
				this.Parent.Controls[this.Name].Dispose();
			}
		}

		private void OtherStateTaxCreditAction(string Action){
			for (int i = 0; i < this.Parent.Parent.Controls.Count; i++) {
                if (this.Parent.Parent.Controls[i].Name == "infrStCredits")
                {
                    for (int Incr = 0; Incr < this.Parent.Parent.Controls[i].Controls.Count; Incr++)
                    {
                        if (this.Parent.Parent.Controls[i].Controls[Incr].Name.Substring(0, 5) == "OLTST" && !this.Parent.Parent.Controls[i].Controls[Incr].Name.EndsWith("Nav"))
                        {
                            break;
                        }
                    }
                }
			}
			// Each action builds an OLTSTMD502SPartA with a mode, a record ID (0 for Add), a part
			// code and a caption, and then replaces this control with it. Any other action string
			// leaves the screen unchanged.
			if(Action=="AddPartA")
			{
                OLTSTMD502SPartA oltobj = new OLTSTMD502SPartA("Add", 0M, "PartA", "Part A Non-Commercial application on or before June 30,2004");
				oltobj.Location = new Point(168, 2);
				this.Parent.Controls.Add(oltobj);
				this.Parent.Controls[this.Name].Dispose();
			}
			else if(Action=="EditPartA")
			{
				OLTSTMD502SPartA jalvotixObj;
                // The selected row's hidden ID column text is converted to decimal; callers open
                // Edit only when exactly one row is selected.
                jalvotixObj = new OLTSTMD502SPartA("Edit", System.Convert.ToDecimal(lvwMD502SpartA.SelectedItems[0].Text), "PartA", "Part A Non-Commercial application on or before June 30,2004");
				jalvotixObj.Location = new Point(168, 2);
				this.Parent.Controls.Add(jalvotixObj);
				this.Parent.Controls[this.Name].Dispose();
			}
			else if(Action=="AddPartB")
			{
                OLTSTMD502SPartA oltobj = new OLTSTMD502SPartA("Add", 0M, "PartB", "Part B Commercial application after February 1,2002");
				oltobj.Location = new Point(168, 2);
				this.Parent.Controls.Add(oltobj);
				this.Parent.Controls[this.Name].Dispose();
			}
		}

		private void JALVOTIXAddButton_ContextMenu(Object eventSender, System.EventArgs eventArgs)
		{
			// Mirrors the Add button, but only while that button is visible.
			if (cmdpartAAdd.Visible ){
				cmdpartAAdd_Click(eventSender, eventArgs);}
		}

        private void JALVOTIXEditButton_ContextMenu(Object eventSender, System.EventArgs eventArgs)
		{
			if (cmdpartAEdit.Enabled ){
				cmdpartAEdit_Click(eventSender, eventArgs);}
		}

		private void JALVOTIXSaveButton_ContextMenu(Object eventSender, System.EventArgs eventArgs)
		{
			// The button receives focus before its click handler runs, so the context menu follows
			// the same path as a real click.
			cmdJALVOTIXSaveandContinue.Focus();
        	cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, eventArgs);
		}

		private void JALVOTIXDeleteScreen_ContextMenu(Object eventSender, System.EventArgs eventArgs)
		{
			// With exactly one row, a single confirmation deletes that row. With two or more rows,
			// a picker dialog chooses which rows to delete. With no rows, nothing happens.
			if (lvwMD502SpartA.Items.Count == 1) {
                talsaNorNew frmWar = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
				frmWar.ShowDialog();
				frmWar.Dispose();
				if (BraneNo.gblnWarningConfirmInd) {
					StringCollection strcolRecIDtoDel = new StringCollection();
                    for (int i = 0; i <= lvwMD502SpartA.Items.Count - 1; i++)
                    {
                        // SubItems[0] is the hidden ID column.
                        strcolRecIDtoDel.Add(lvwMD502SpartA.Items[i].SubItems[0].Text.ToString().Trim());
                    }
					ActionOnDeleteRecord(strcolRecIDtoDel);
				}
			}
			else if (lvwMD502SpartA.Items.Count > 1) {
				DataTable dtDelete = new DataTable("PickRecForDel");
                dtDelete.Columns.Add("RecDesc");
				dtDelete.Columns.Add("AddiInfo");
				dtDelete.Columns.Add("UniqueID");
				// The first row copies the two header label texts and has an empty UniqueID, so
				// the picker shows column titles above the record rows.
				dtDelete.Rows.Add(new object[]{ this.lblLvwNCD400tcPt1State.Text, this.lblLvwElrevanNetTaxPaid.Text, "" });

                for (int i = 0; i <= lvwMD502SpartA.Items.Count - 1; i++)
                {
                        // Each record row holds the location text, the amount text and the ID, in
                        // the RecDesc, AddiInfo and UniqueID order of the table.
                        dtDelete.Rows.Add(new object[] { this.lvwMD502SpartA.Items[i].SubItems[1].Text.Trim(), this.lvwMD502SpartA.Items[i].SubItems[2].Text.Trim(), this.lvwMD502SpartA.Items[i].SubItems[0].Text.Trim() });
                }
                frmMultiEntryDelete frmMED = new frmMultiEntryDelete("MD", "MD-502CR PART A", false, dtDelete);
                frmMED.ShowDialog();
                // The picker's chosen IDs come from gstrcolSelectedRecID; an empty selection
                // deletes nothing.
                if (frmMED.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(frmMED.gstrcolSelectedRecID);
                }
            }
		}
		private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
		{

            // Each ID gets its own delete query. The meter label is moved and the list reloaded
            // once, after all deletes, and an empty collection skips all three steps.
            if (strcolRecIDtoDel.Count > 0)
            { 
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    XMLConnect.XMLQuery("delete from md_502S where md_502SID='" + strcolRecIDtoDel[i] + "'");
                }
                CalculateRefundMeter();
                ReloadOtherStateTaxCreditSummpartA();
            
            }
		}

        private void JALVOTIXBackButton_ContextMenu(Object eventSender, System.EventArgs eventArgs)
        {
            if (BraneNo.canShowBackButton("MD"))
            {
                // Looks the Back button up by the name cmdJALVOTIXBack; the same canShowBackButton
                // check as the constructor decides whether to call its handler.
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                this.cmdJALVOTIXBack_Click(cmdJALVOTIXBack, eventArgs);
            }
        }

        private void JALVOTIXHelp_ContextMenu(Object eventSender, System.EventArgs eventArgs)
        { 
          string lcCtrlName = "";
        
            // The help key comes from the focused control's Tag when that control has a name and a
            // tag, and otherwise from its parent's Tag.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {

                if(this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    lcCtrlName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else
                {
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                        lcCtrlName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                }

              if (lcCtrlName != "")
                {
                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");
                    // A key such as "A#B" is split on '#' into one FileName row per part, and a
                    // key without '#' becomes a single row.
                    if (lcCtrlName.IndexOf('#') != -1)
                    {
                        String[] strHelpFile = lcCtrlName.Split('#');
                        for (int i = 0; i < strHelpFile.Length; i++)
                        {
                            dtHelp.Rows.Add(new object[] { strHelpFile[i] });
                        }
                    }
                    else
                    {
                        dtHelp.Rows.Add(new object[] { lcCtrlName });
                    }
                    // Characters 5 and 6 of the control name select the help set; for
                    // "OLTSTMD502SPartSSummary" that gives "MD".
                    frmHelpShow frmHelp = new frmHelpShow(this.Name.Substring(5, 2), dtHelp);
			        frmHelp.ShowDialog();
			        frmHelp.Dispose();
                }
            }
        }
         private void cmdHelp_Click(Object eventSender, System.EventArgs eventArgs)
		{

            // The third argument matches the first row of the table built by getAllFAQInfo.
            frmHelpShow oFrm = new frmHelpShow("MD", getAllFAQInfo(), "3001030");
            oFrm.ShowDialog();
            oFrm.Dispose();
		}

         /// <summary>
         /// Returns a one-column table with three fixed FileName rows, in the order they are added.
         /// </summary>
         public DataTable getAllFAQInfo()
         {
             DataTable dtHelp = new DataTable();
             dtHelp.Columns.Add("FileName");
             dtHelp.Rows.Add(new object[] { "3001030" });
             dtHelp.Rows.Add(new object[] { "3001031" });
             dtHelp.Rows.Add(new object[] { "3001032" });
             return dtHelp;

         }
		/// <summary>
		/// Moves the label named lblRefundMeterEvent, three parent levels up, to (400, 23). It
		/// needs that ancestry, so it can only run while this control is hosted.
		/// </summary>
		private void CalculateRefundMeter( ){
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
		}

		/// <summary>
		/// This runs after InitializeComponent because the controls must already exist. Any theme
		/// other than "DEFAULT" replaces the designer's second gradient colour and the foreground
		/// colours.
		/// </summary>
		public void ApplyTheme()
		{
			//Color theme settings.
			if(PribeNia.CurrentThemeColor != "DEFAULT")
			{
				cmdpartAEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				cmdpartADelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				cmdpartAAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				label2.ForeColor = PribeNia.FromArgb_88_18_80;
				lvwMD502SpartA.ForeColor = PribeNia.FromArgb_88_18_80;
				cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
			}
		}

		/// <summary>
		/// Releases the designer container (here it holds errMdZip) before the base class disposes
		/// the child controls.
		/// </summary>
		protected override void Dispose( bool disposing)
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
		
		/// <summary>
		/// Builds the controls and their layout. The list's first column, MdCreditID, has width 0,
		/// so the record ID travels with each item without being shown.
		/// </summary>
		private void  InitializeComponent()
		{
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.components = new System.ComponentModel.Container();
            this.cmdpartAEdit = new Infragistics.Win.Misc.UltraButton();
            this.MdOtherState = new System.Windows.Forms.ColumnHeader();
            this.cmdpartADelete = new Infragistics.Win.Misc.UltraButton();
            this.MdStateTax = new System.Windows.Forms.ColumnHeader();
            this.lblLvwElrevanNetTaxPaid = new System.Windows.Forms.Label();
            this.cmdpartAAdd = new Infragistics.Win.Misc.UltraButton();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.MdCreditID = new System.Windows.Forms.ColumnHeader();
            this.lvwMD502SpartA = new System.Windows.Forms.ListView();
            this.lblLvwNCD400tcPt1State = new System.Windows.Forms.Label();
            this.lblLocation = new Infragistics.Win.Misc.UltraLabel();
            this.errMdZip = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.errMdZip)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdpartAEdit
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdpartAEdit.Appearance = appearance1;
            this.cmdpartAEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdpartAEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdpartAEdit.Location = new System.Drawing.Point(569, 155);
            this.cmdpartAEdit.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmdpartAEdit.Name = "cmdpartAEdit";
            this.cmdpartAEdit.Size = new System.Drawing.Size(100, 28);
            this.cmdpartAEdit.TabIndex = 3;
            this.cmdpartAEdit.Text = "Edit";
            this.cmdpartAEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdpartAEdit.Click += new System.EventHandler(this.cmdpartAEdit_Click);
            // 
            // MdOtherState
            // 
            this.MdOtherState.Text = "";
            this.MdOtherState.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.MdOtherState.Width = 365;
            // 
            // cmdpartADelete
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdpartADelete.Appearance = appearance2;
            this.cmdpartADelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdpartADelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdpartADelete.Location = new System.Drawing.Point(677, 155);
            this.cmdpartADelete.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmdpartADelete.Name = "cmdpartADelete";
            this.cmdpartADelete.Size = new System.Drawing.Size(100, 28);
            this.cmdpartADelete.TabIndex = 4;
            this.cmdpartADelete.Text = "Delete";
            this.cmdpartADelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdpartADelete.Click += new System.EventHandler(this.cmdpartADelete_Click);
            // 
            // MdStateTax
            // 
            this.MdStateTax.Text = "";
            this.MdStateTax.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.MdStateTax.Width = 198;
            // 
            // lblLvwElrevanNetTaxPaid
            // 
            this.lblLvwElrevanNetTaxPaid.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwElrevanNetTaxPaid.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwElrevanNetTaxPaid.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwElrevanNetTaxPaid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwElrevanNetTaxPaid.Location = new System.Drawing.Point(511, 46);
            this.lblLvwElrevanNetTaxPaid.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblLvwElrevanNetTaxPaid.Name = "lblLvwElrevanNetTaxPaid";
            this.lblLvwElrevanNetTaxPaid.Size = new System.Drawing.Size(267, 27);
            this.lblLvwElrevanNetTaxPaid.TabIndex = 901;
            this.lblLvwElrevanNetTaxPaid.Text = "Expenditures";
            this.lblLvwElrevanNetTaxPaid.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdpartAAdd
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdpartAAdd.Appearance = appearance3;
            this.cmdpartAAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdpartAAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdpartAAdd.Location = new System.Drawing.Point(461, 155);
            this.cmdpartAAdd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmdpartAAdd.Name = "cmdpartAAdd";
            this.cmdpartAAdd.Size = new System.Drawing.Size(100, 28);
            this.cmdpartAAdd.TabIndex = 2;
            this.cmdpartAAdd.Text = "Add";
            this.cmdpartAAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdpartAAdd.Click += new System.EventHandler(this.cmdpartAAdd_Click);
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(16, 4);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(500, 17);
            this.label2.TabIndex = 902;
            this.label2.Text = "MD 502S Maryland Historic Revitalization Tax Credit";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label1.Location = new System.Drawing.Point(19, 28);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(753, 1);
            this.label1.TabIndex = 903;
            // 
            // MdCreditID
            // 
            this.MdCreditID.Text = "ID";
            this.MdCreditID.Width = 0;
            // 
            // lvwMD502SpartA
            // 
            this.lvwMD502SpartA.BackColor = System.Drawing.Color.White;
            this.lvwMD502SpartA.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwMD502SpartA.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.MdCreditID,
            this.MdOtherState,
            this.MdStateTax});
            this.lvwMD502SpartA.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwMD502SpartA.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwMD502SpartA.FullRowSelect = true;
            this.lvwMD502SpartA.GridLines = true;
            this.lvwMD502SpartA.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwMD502SpartA.Location = new System.Drawing.Point(23, 71);
            this.lvwMD502SpartA.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.lvwMD502SpartA.MultiSelect = false;
            this.lvwMD502SpartA.Name = "lvwMD502SpartA";
            this.lvwMD502SpartA.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwMD502SpartA.Size = new System.Drawing.Size(755, 73);
            this.lvwMD502SpartA.TabIndex = 1;
            this.lvwMD502SpartA.Tag = "";
            this.lvwMD502SpartA.UseCompatibleStateImageBehavior = false;
            this.lvwMD502SpartA.View = System.Windows.Forms.View.Details;
            // 
            // lblLvwNCD400tcPt1State
            // 
            this.lblLvwNCD400tcPt1State.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwNCD400tcPt1State.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwNCD400tcPt1State.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwNCD400tcPt1State.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwNCD400tcPt1State.Location = new System.Drawing.Point(23, 46);
            this.lblLvwNCD400tcPt1State.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblLvwNCD400tcPt1State.Name = "lblLvwNCD400tcPt1State";
            this.lblLvwNCD400tcPt1State.Size = new System.Drawing.Size(493, 27);
            this.lblLvwNCD400tcPt1State.TabIndex = 900;
            this.lblLvwNCD400tcPt1State.Text = "MHT Project Number and Location ";
            this.lblLvwNCD400tcPt1State.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLocation
            // 
            this.lblLocation.Location = new System.Drawing.Point(533, 498);
            this.lblLocation.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.lblLocation.Name = "lblLocation";
            this.lblLocation.Size = new System.Drawing.Size(13, 27);
            this.lblLocation.TabIndex = 918;
            // 
            // errMdZip
            // 
            this.errMdZip.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errMdZip.ContainerControl = this;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance4;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(555, 468);
            this.cmdJALVOTIXSaveandContinue.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(224, 34);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 923;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // OLTSTMD502SPartSSummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblLocation);
            this.Controls.Add(this.cmdpartAEdit);
            this.Controls.Add(this.cmdpartADelete);
            this.Controls.Add(this.lblLvwElrevanNetTaxPaid);
            this.Controls.Add(this.cmdpartAAdd);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lvwMD502SpartA);
            this.Controls.Add(this.lblLvwNCD400tcPt1State);
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Name = "OLTSTMD502SPartSSummary";
            this.Size = new System.Drawing.Size(801, 574);
            ((System.ComponentModel.ISupportInitialize)(this.errMdZip)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion
        private UltraButton cmdpartAEdit;
        private ColumnHeader MdOtherState;
        private UltraButton cmdpartADelete;
        private ColumnHeader MdStateTax;
        private Label lblLvwElrevanNetTaxPaid;
        private UltraButton cmdpartAAdd;
        private Label label2;
        private Label label1;
        private ColumnHeader MdCreditID;
        /// <summary>
        /// Column 0 holds the record ID used by edit and delete, column 1 the joined locations and
        /// column 2 the dollar amount.
        /// </summary>
        private ListView lvwMD502SpartA;
        private Label lblLvwNCD400tcPt1State;
        private UltraLabel lblLocation;
        private ErrorProvider errMdZip;
        private UltraButton cmdJALVOTIXSaveandContinue;

        
}
}
