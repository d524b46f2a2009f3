/*
 * Lists the rows of the sc_schTC12 table in a three-column list view (hidden record ID, employee
 * count, first-year wages) and routes Add, Edit and Delete requests from buttons, double-click and
 * the context menu. Add and Edit swap this control inside its parent for an OLTSTSCTC12Info
 * control, while the delete paths remove rows by ID, re-run CalculateRefundMeter and reload the
 * list. Save and Continue records the screen in session history and swaps in the page returned by
 * getNextCreditPage. Much of the flow depends on static flags in NorsaVo.TalviRel.BraneNo, which
 * Dispose reads and writes to decide whether to save, verify, warn or step back as the control is
 * torn down.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using System.Collections.Specialized;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using NorsaVo.ZentaNex;

namespace NorsaVo.ZentaNex.SC
{
	public class OLTSTSCTC12Summary : System.Windows.Forms.UserControl
	{
        /// <summary>
        /// Gates saving, verification and the base disposal in Dispose; it starts false, and
        /// Dispose sets it back to false when the warning can be bypassed or Back was clicked.
        /// </summary>
        bool blnErrFlag = false;

		private System.ComponentModel.IContainer components;
		#region Control Declarations

		#region Global Declarations
		private System.Windows.Forms.ColumnHeader SCTC12Elrevan;
		private System.Windows.Forms.ColumnHeader SCTC12Desc;
		private System.Windows.Forms.Label lblSCHR;
		private UltraButton cmdTC12Edit;
		private UltraButton cmdTC12Add;
        private Label lblTC12Desc;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ColumnHeader SCTC12ID;
        private System.Windows.Forms.Label lblTC12Elrevan;
        private System.Windows.Forms.ListView lvwSCTC12Summary;
        private Label lblSCTC12SummaryHead;
        private UltraButton cmdTC12Delete;
        private UltraButton cmdHelp;
        private Label lblhidden;
        #endregion
		#endregion

		#region Constructor, Destructor 

		/// <summary>
		/// InitializeComponent must run first because ApplyTheme, the heading text and
		/// fnShowTC12Summary all touch controls it creates.
		/// </summary>
		public OLTSTSCTC12Summary()
		{
			InitializeComponent();

			ApplyTheme();

			// The heading switches to the amended-return wording when gdblIsStateAmended is set;
			// otherwise it keeps the designer's text.
			if(NorsaVo.TalviRel .BraneNo .gdblIsStateAmended==true)
				lblSCTC12SummaryHead.Text = "SCH-TC12 Family Independence Payments Credit-SC AMENDED TAX RETURN";
			else
				lblSCTC12SummaryHead.Text = "SCH-TC12 Family Independence Payments Credit";


			// Double-click is wired here rather than in InitializeComponent, and it uses the same
			// single-selection rule as the Edit button.
			lvwSCTC12Summary.DoubleClick +=new EventHandler(lvwSCTC12Summary_DoubleClick);
			//call Function to show summary

			fnShowTC12Summary();

            // A Back button is created only when canShowBackButton("SC") allows it, and it is
            // aligned vertically with Save and Continue.
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("SC"))
            {
                UltraButton btnBack = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
                btnBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                btnBack.Location=new Point(btnBack.Location.X,cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(btnBack);
            }
            //right click menu
            ContextMenuStrip strContMenuMain = new NorsaVo.TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = strContMenuMain;
            // The menu items are found by name, and the string indexer yields null for a missing
            // name, so every name here must exist in the generated menu.
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
		}

		#endregion

        #region Screen Event

        /// <summary>
        /// Sets gblnIsBackClicked before reading history so that Dispose, which runs when this
        /// control is removed, clears the error flag instead of blocking the move.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            //Set Back button clicked for NC calculations
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;
            string[] naviagteOnBack = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "SC");
            // A non-empty history result is indexed at [1], so it must hold at least two entries;
            // the earlier screen is added only when the state tab did not change on Back.
            if (naviagteOnBack.Length != 0 && !(NorsaVo.TalviRel.BraneNo.gblnIsStateTabChangedOnBack))
            {
                UserControl nextScreen = (UserControl)ZentaNex.SC.OLTSTSCFlowNav.getEqualPageObject(naviagteOnBack[1]);
                this.Parent.Controls.Add(nextScreen);

            }
            // The lookup by "OLTSTSCTC12Summary" matches the Name set in InitializeComponent, so
            // this disposes this very control.
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                this.Parent.Controls["OLTSTSCTC12Summary"].Dispose();
                NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// MultiSelect is false, so the count is 0 or 1 and the check only skips the no-selection
        /// case.
        /// </summary>
        private void lvwSCTC12Summary_DoubleClick(object sender, EventArgs e)
        {
            if (lvwSCTC12Summary.SelectedItems.Count == 1)
                fnTC12SummaryAction("EDIT");
        }

        private void cmdTC12Add_Click(object sender, EventArgs e)
        {
            fnTC12SummaryAction("ADD");
        }

        private void cmdTC12Edit_Click(object sender, EventArgs e)
        {
            if (lvwSCTC12Summary.SelectedItems.Count == 1)
                fnTC12SummaryAction("EDIT");
                
        }
        /// <summary>
        /// The confirmation dialog reports its answer through the static gblnWarningConfirmInd,
        /// which is read only after the dialog has closed.
        /// </summary>
        private void cmdTC12Delete_Click(object sender, EventArgs e)
        {
            if (lvwSCTC12Summary.SelectedItems.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew delconfirm = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                delconfirm.ShowDialog();
                delconfirm.Dispose();

                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
                {
                    StringCollection strcolRecIDtoDel = new StringCollection();
                    // An item's Text is its first column, which holds the hidden sc_schTC12ID.
                    strcolRecIDtoDel.Add(lvwSCTC12Summary.SelectedItems[0].Text.Trim());
                    ActionOnDeleteRecord(strcolRecIDtoDel);
                    CalculateRefundMeter();
                    fnShowTC12Summary();
                }
            }
        }
        #endregion

        #region User Defined Functions
        /// <summary>
        /// Refreshes the refund meter, then adds this screen's Name to the SC session history,
        /// which the Back handler later reads.
        /// </summary>
        private void Savedata()
        {

            //Calculate Refund Meter
            CalculateRefundMeter();

            //SESSION SAVING FOR STATE SCREENS -START
            NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "SC");
            //SESSION SAVING FOR STATE SCREENS -END

        }
		/// <summary>
		/// Reloads the list from scratch each time, so it can be called after any insert or delete.
		/// Column order ID, employee count, wages matches the headers SCTC12ID (width 0),
		/// SCTC12Desc and SCTC12Elrevan.
		/// </summary>
		void fnShowTC12Summary()
		{
            lvwSCTC12Summary.Items.Clear();
            DataTable myTab = NorsaVo.TalviRel.XMLConnect.XMLQuery("select sc_schTC12ID,sc_noOfemp_1styear,sc_wages_1styear from sc_schTC12");
            for (int i=0;i<myTab.Rows.Count;i++)
			{
				string[] carr = new String[]{myTab.Rows[i]["sc_schTC12ID"].ToString(),myTab.Rows[i]["sc_noOfemp_1styear"].ToString() ,myTab.Rows[i]["sc_wages_1styear"].ToString()};                                   
				lvwSCTC12Summary.Items.Add(new ListViewItem(carr));
			}

            // Add is enabled only while the table is empty, so once one row exists, further
            // changes go through Edit or Delete.
            if (myTab.Rows.Count > 0)
                cmdTC12Add.Enabled = false;
            else
                cmdTC12Add.Enabled = true;

            // The last column changes width with the row count; for example, 9 rows give 238 and 8
            // rows give 188.
            if (lvwSCTC12Summary.Items.Count > 8)
                SCTC12Elrevan.Width = 238;
            else
                SCTC12Elrevan.Width = 188;

		}

		/// <summary>
		/// Replaces this control with the info editor, passing 0 as the ID for ADD and the selected
		/// row's ID for EDIT. The new control is added before this one is disposed, because
		/// this.Parent is needed for both steps. Any other action string does nothing.
		/// </summary>
		void fnTC12SummaryAction(string strAction)
		{
			if( strAction == "ADD")
			{
				NorsaVo.ZentaNex.SC.OLTSTSCTC12Info objTC12Info= new NorsaVo.ZentaNex.SC.OLTSTSCTC12Info("ADD",0);
				objTC12Info.Location = new System.Drawing.Point(0,1);
				objTC12Info.Size = new System.Drawing.Size(601,452);
				this.Parent.Controls.Add(objTC12Info);
				this.Parent.Controls[this.Name].Dispose();

			}
			else if( strAction == "EDIT")
			{
				// Convert.ToDecimal throws if the hidden ID text is not numeric, and callers check
				// first that exactly one item is selected.
				NorsaVo.ZentaNex.SC.OLTSTSCTC12Info objTC12Info = new NorsaVo.ZentaNex.SC.OLTSTSCTC12Info("EDIT", Convert.ToDecimal (lvwSCTC12Summary.SelectedItems[0].Text));
				objTC12Info.Location = new System.Drawing.Point(0,1);
				objTC12Info.Size = new System.Drawing.Size(601,452);
				this.Parent.Controls.Add(objTC12Info);
				this.Parent.Controls[this.Name].Dispose();

			}
		}

        /// <summary>
        /// Saves, then asks OLTSTSCCreditNav for the page after the one keyed 105, adds it to the
        /// parent and disposes this control, which runs the flag logic in Dispose.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            //Call save function
            Savedata();

            //navigate to the next page
            UserControl nextScreen = (UserControl)NorsaVo.ZentaNex.SC.OLTSTSCCreditNav.getNextCreditPage(105);

            if (NorsaVo.TalviRel.BraneNo.mblnStateTabChange == true)
            {
                this.Parent.Controls.Add(nextScreen);
            }
            else
            {
                this.Parent.Controls.Add(nextScreen);
            }
            this.Parent.Controls[this.Name].Dispose();
        }
        #endregion

        #region Help
        /// <summary>
        /// Opens the help form with the FAQ file table and the "FAQSCTC12" key, and disposes the
        /// form once the modal dialog closes.
        /// </summary>
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.frmHelpShow objtest = new NorsaVo.TalviRel.frmHelpShow("SC", getAllFAQInfo(), "FAQSCTC12");
            objtest.ShowDialog();
            objtest.Dispose();
        }

        /// <summary>
        /// Builds the one-row "FileName" table for the help form, the same shape that
        /// JALVOTIXHelp_ContextMenu builds from control tags.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable pdftable = new DataTable();
            pdftable.Columns.Add("FileName");
            pdftable.Rows.Add("5201121");
            return pdftable;

        }
        #endregion

        #region Context Menu
        /// <summary>
        /// Context-menu Add and Edit forward only while the matching button is enabled, so the menu
        /// follows the same rules as the buttons.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(Object sender, EventArgs e)
        {
            if (cmdTC12Add.Enabled == true)
            {
                cmdTC12Add_Click(sender, e);
            }
        } 

        private void JALVOTIXEditButton_ContextMenu(Object sender, EventArgs e)
        {
            if (cmdTC12Edit.Enabled == true)
            {
                cmdTC12Edit_Click(sender, e);
            }
        } 

        /// <summary>
        /// Passes the save button as sender so the handler sees the same sender as a real click.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        } 

        
        /// <summary>
        /// With exactly one row, deletes it after confirmation. With more than one, shows a picker
        /// whose first row holds the two column captions with an empty UniqueID, followed by one
        /// row per item. With no rows, nothing happens.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(Object sender, EventArgs e)
        {
            //add function to delete context menu
            if (lvwSCTC12Summary.Items.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew delconfirm = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                delconfirm.ShowDialog();
                delconfirm.Dispose();

                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
                {
                    StringCollection strcolRecIDtoDel = new StringCollection();
                    for (int iIndex = 0; iIndex < lvwSCTC12Summary.Items.Count; iIndex++)
                    {
                        strcolRecIDtoDel.Add(lvwSCTC12Summary.Items[iIndex].SubItems[0].Text.ToString().Trim());
                    }

                    ActionOnDeleteRecord(strcolRecIDtoDel);
                }
            }
            else if (lvwSCTC12Summary.Items.Count > 1)
            {
                DataTable dtableIncDel = new DataTable("PickRecForDel");
                dtableIncDel.Columns.Add("RecDesc");
                dtableIncDel.Columns.Add("AddiInfo");
                dtableIncDel.Columns.Add("UniqueID");

                dtableIncDel.Rows.Add(lblTC12Desc.Text, lblTC12Elrevan.Text, "");
                for (int iIndex = 0; iIndex < lvwSCTC12Summary.Items.Count; iIndex++)
                {
                    // Picker columns are filled from sub-items 1, 2 and 0, so RecDesc is the
                    // employee count, AddiInfo the wages and UniqueID the record ID.
                    dtableIncDel.Rows.Add(lvwSCTC12Summary.Items[iIndex].SubItems[1].Text.Trim(), lvwSCTC12Summary.Items[iIndex].SubItems[2].Text.Trim(), lvwSCTC12Summary.Items[iIndex].SubItems[0].Text.Trim());
                }
                NorsaVo.TalviRel.frmMultiEntryDelete frmPickRecDel = new NorsaVo.TalviRel.frmMultiEntryDelete("SC", "SCH-TC12 Family Independence Payments Credit", false, dtableIncDel);
                frmPickRecDel.ShowDialog();

                // The picker's selected IDs are read before it is disposed, and an empty selection
                // skips the delete.
                if (frmPickRecDel.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(frmPickRecDel.gstrcolSelectedRecID);
                }
                frmPickRecDel.Dispose();
            }
        }

        /// <summary>
        /// Deletes each ID that parses as a decimal and skips the rest; for example, {"3", "", "x"}
        /// deletes only row 3, so the picker's empty header ID is never used. The meter and the
        /// list are refreshed once after the loop, and only when the collection is not empty.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int iIndex = 0; iIndex < strcolRecIDtoDel.Count; iIndex++)
                {
                    decimal decRecID;
                    if (decimal.TryParse(strcolRecIDtoDel[iIndex], out decRecID))
                    {
                        NorsaVo.TalviRel.XMLConnect.XMLQuery("delete from sc_schTC12 where sc_schTC12ID='" + strcolRecIDtoDel[iIndex] + "'");
                    }
                }
                CalculateRefundMeter();
                fnShowTC12Summary();
            }
        }

        /// <summary>
        /// Uses the same canShowBackButton check as the constructor, then looks up the Back button
        /// by the name "cmdJALVOTIXBack" and casts it, so that control must exist under that name.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(Object sender, EventArgs e)
        {
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("SC"))
            {
                UltraButton lnkbutBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                lnkbutBack.Focus();
                cmdJALVOTIXBack_Click(lnkbutBack, e);
            }
        }

        /// <summary>
        /// Takes help file names from the active control's Tag when the control has a Name and a
        /// Tag, and falls back to its parent's Tag otherwise. A '#'-separated tag gives one row per
        /// part; for example, "A#B" gives the rows "A" and "B".
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(Object sender, EventArgs e)
        {
            string actControlTag = "";
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    actControlTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    actControlTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (actControlTag != "")
                {
                    DataTable pdftable = new DataTable();
                    pdftable.Columns.Add("FileName");
                    if (actControlTag.IndexOf('#') != -1)
                    {
                        string[] strHelpScr = actControlTag.Split('#');
                        for (int iCnt = 0; iCnt < strHelpScr.Length; iCnt++)
                        {
                            pdftable.Rows.Add(strHelpScr[iCnt]);
                        }
                    }
                    else
                    {
                        pdftable.Rows.Add(actControlTag);
                    }
                    NorsaVo.TalviRel.frmHelpShow Objformshow = new NorsaVo.TalviRel.frmHelpShow("SC", pdftable);
                    Objformshow.ShowDialog();
                    Objformshow.Dispose();
                }
            }
        }

        #endregion

        /// <summary>
        /// Moves the control named "lblRefundMeterEvent" on the great-grandparent to (400, 23).
        /// This needs three levels of parents, with that control present on the top one.
        /// </summary>
        private void CalculateRefundMeter()
		{
			System.Windows.Forms.Control lblTemp = this.Parent .Parent .Parent .Controls["lblRefundMeterEvent"];
			lblTemp.Location = new System.Drawing.Point(400,23);

        }



        /// <summary>
        /// Only a non-DEFAULT theme overrides colours; the DEFAULT theme keeps the designer colours
        /// set in InitializeComponent.
        /// </summary>
        public void ApplyTheme()
        {

            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdTC12Edit.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cmdTC12Add.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lvwSCTC12Summary.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblSCTC12SummaryHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cmdTC12Delete.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }
        #region Dispose
        /// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{

            // Cleared on entry, so the check further down sees true only if a call made later in
            // Dispose sets it again.
            NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent = false;
            // Saves when the dispose comes from a tab-change verification, a navigation link or
            // the return closing, and skips the save while blnErrFlag is set.
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalOnTabChange == true || NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked == true || NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing == true)
            {
                // The navigation flag is cleared during the save and restored afterwards, so the
                // checks below still see whether a link was clicked.
                bool blnNaviLinkClicked = NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked;
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag == false)
                {
                    Savedata();
                }

                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }

            if (blnErrFlag == false)
            {
                // State verification runs only when there is no error and the dispose came from a
                // tab change.
                if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalOnTabChange == true)
                {
                    OLTSTFunctions.STSCVerfiyDet();
                }
            }

            // When the return is closing, or an error exists while a link was clicked, the link
            // flag is cleared. An error shows the warning text from gstrErrWarnMsg and is dropped
            // if gblnCanBypassWarn allows it; with no error, bypass is enabled for later checks.
            if (NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing == true || (blnErrFlag == true && NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked == true))
            {
                if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked == true)
                    NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;


                if (blnErrFlag == true)
                {
                    //new page for warning message
                    NorsaVo.TalviRel.talsaNorNew objWarn = new NorsaVo.TalviRel.talsaNorNew("Warning", NorsaVo.TalviRel.BraneNo.gstrErrWarnMsg, 2);
                    objWarn.ShowDialog();

                    if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn == true)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = true;
                }
            }

            //condition added for restricting verification on back OnLeave event -start
            if (NorsaVo.TalviRel.BraneNo.gblnIsBackClicked == true)
            {
                // Going Back never leaves an error pending, whatever the earlier steps decided.
                blnErrFlag = false;
            }

            // Publishes the final error state to the static gblnUserInputErrFlag for the code that
            // reads it outside this control.
            if (blnErrFlag == true)
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;
            }

            // Records the tax summary screen in history and then runs the Back handler, which
            // disposes this control again by name.
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent == true )
            {
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", "OLTSTSCTaxSummary", "SC");
                cmdJALVOTIXBack_Click(new Object(), new EventArgs());
            }

            // The components and the base control are released only when no error remains, so a
            // pending error leaves the control alive.
            if (blnErrFlag == false)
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
            // Clears the Back flag only on the blocked path, because cmdJALVOTIXBack_Click skips
            // that reset when gblnVerifySTCalBlockEvent is true.
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
            }

        }
        #endregion
		#region Component Designer generated code

		// <summary>
		// Required method for Designer support - do not modify
		// the contents of this method with the code editor.
		// </summary>
		private void InitializeComponent()
		{
            Infragistics.Win.Appearance cmdTC12Edit_Appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance cmdTC12Add_Appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance cmdJALVOTIXSaveandContinue_Appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance cmdTC12Delete_Appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            this.SCTC12Elrevan = new System.Windows.Forms.ColumnHeader();
            this.SCTC12Desc = new System.Windows.Forms.ColumnHeader();
            this.lblSCHR = new System.Windows.Forms.Label();
            this.cmdTC12Edit = new Infragistics.Win.Misc.UltraButton();
            this.cmdTC12Add = new Infragistics.Win.Misc.UltraButton();
            this.lblTC12Desc = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.SCTC12ID = new System.Windows.Forms.ColumnHeader();
            this.lblTC12Elrevan = new System.Windows.Forms.Label();
            this.lvwSCTC12Summary = new System.Windows.Forms.ListView();
            this.lblSCTC12SummaryHead = new System.Windows.Forms.Label();
            this.cmdTC12Delete = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblhidden = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // SCTC12Elrevan
            // 
            this.SCTC12Elrevan.Text = "Payer Type";
            this.SCTC12Elrevan.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.SCTC12Elrevan.Width = 188;
            // 
            // SCTC12Desc
            // 
            this.SCTC12Desc.Text = "Recipient";
            this.SCTC12Desc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.SCTC12Desc.Width = 370;
            // 
            // lblSCHR
            // 
            this.lblSCHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblSCHR.Location = new System.Drawing.Point(7, 25);
            this.lblSCHR.Name = "lblSCHR";
            this.lblSCHR.Size = new System.Drawing.Size(575, 1);
            this.lblSCHR.TabIndex = 198;
            // 
            // cmdTC12Edit
            // 
            cmdTC12Edit_Appearance.AlphaLevel = ((short)(193));
            cmdTC12Edit_Appearance.BackColor = System.Drawing.Color.Gainsboro;
            cmdTC12Edit_Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            cmdTC12Edit_Appearance.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            this.cmdTC12Edit.Appearance = cmdTC12Edit_Appearance;
            this.cmdTC12Edit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdTC12Edit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdTC12Edit.Location = new System.Drawing.Point(410, 223);
            this.cmdTC12Edit.Name = "cmdTC12Edit";
            this.cmdTC12Edit.Size = new System.Drawing.Size(75, 20);
            this.cmdTC12Edit.TabIndex = 193;
            this.cmdTC12Edit.Text = "Edit";
            this.cmdTC12Edit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdTC12Edit.Click += new System.EventHandler(this.cmdTC12Edit_Click);
            // 
            // cmdTC12Add
            // 
            cmdTC12Add_Appearance.AlphaLevel = ((short)(193));
            cmdTC12Add_Appearance.BackColor = System.Drawing.Color.Gainsboro;
            cmdTC12Add_Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            cmdTC12Add_Appearance.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            this.cmdTC12Add.Appearance = cmdTC12Add_Appearance;
            this.cmdTC12Add.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdTC12Add.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdTC12Add.Location = new System.Drawing.Point(325, 223);
            this.cmdTC12Add.Name = "cmdTC12Add";
            this.cmdTC12Add.Size = new System.Drawing.Size(75, 20);
            this.cmdTC12Add.TabIndex = 192;
            this.cmdTC12Add.Text = "Add";
            this.cmdTC12Add.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdTC12Add.Click += new System.EventHandler(this.cmdTC12Add_Click);
            // 
            // lblTC12Desc
            // 
            this.lblTC12Desc.BackColor = System.Drawing.Color.LightGray;
            this.lblTC12Desc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTC12Desc.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblTC12Desc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTC12Desc.Location = new System.Drawing.Point(10, 40);
            this.lblTC12Desc.Name = "lblTC12Desc";
            this.lblTC12Desc.Size = new System.Drawing.Size(372, 22);
            this.lblTC12Desc.TabIndex = 195;
            this.lblTC12Desc.Text = "No. of employees qualified";
            this.lblTC12Desc.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            cmdJALVOTIXSaveandContinue_Appearance.AlphaLevel = ((short)(193));
            cmdJALVOTIXSaveandContinue_Appearance.BackColor = System.Drawing.Color.Gainsboro;
            cmdJALVOTIXSaveandContinue_Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            cmdJALVOTIXSaveandContinue_Appearance.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            cmdJALVOTIXSaveandContinue_Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            cmdJALVOTIXSaveandContinue_Appearance.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = cmdJALVOTIXSaveandContinue_Appearance;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 197;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // SCTC12ID
            // 
            this.SCTC12ID.Text = "Free Column";
            this.SCTC12ID.Width = 0;
            // 
            // lblTC12Elrevan
            // 
            this.lblTC12Elrevan.BackColor = System.Drawing.Color.LightGray;
            this.lblTC12Elrevan.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTC12Elrevan.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblTC12Elrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTC12Elrevan.Location = new System.Drawing.Point(380, 40);
            this.lblTC12Elrevan.Name = "lblTC12Elrevan";
            this.lblTC12Elrevan.Size = new System.Drawing.Size(190, 22);
            this.lblTC12Elrevan.TabIndex = 196;
            this.lblTC12Elrevan.Text = "Total qualifying wages($)";
            this.lblTC12Elrevan.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwSCTC12Summary
            // 
            this.lvwSCTC12Summary.BackColor = System.Drawing.Color.White;
            this.lvwSCTC12Summary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwSCTC12Summary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.SCTC12ID,
            this.SCTC12Desc,
            this.SCTC12Elrevan});
            this.lvwSCTC12Summary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lvwSCTC12Summary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwSCTC12Summary.FullRowSelect = true;
            this.lvwSCTC12Summary.GridLines = true;
            this.lvwSCTC12Summary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwSCTC12Summary.Location = new System.Drawing.Point(10, 61);
            this.lvwSCTC12Summary.MultiSelect = false;
            this.lvwSCTC12Summary.Name = "lvwSCTC12Summary";
            this.lvwSCTC12Summary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwSCTC12Summary.Size = new System.Drawing.Size(560, 155);
            this.lvwSCTC12Summary.TabIndex = 191;
            this.lvwSCTC12Summary.UseCompatibleStateImageBehavior = false;
            this.lvwSCTC12Summary.View = System.Windows.Forms.View.Details;
            // 
            // lblSCTC12SummaryHead
            // 
            this.lblSCTC12SummaryHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCTC12SummaryHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSCTC12SummaryHead.Location = new System.Drawing.Point(5, 5);
            this.lblSCTC12SummaryHead.Name = "lblSCTC12SummaryHead";
            this.lblSCTC12SummaryHead.Size = new System.Drawing.Size(550, 15);
            this.lblSCTC12SummaryHead.TabIndex = 190;
            this.lblSCTC12SummaryHead.Text = "SCH-TC12 Family Independence Payments Credit";
            this.lblSCTC12SummaryHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdTC12Delete
            // 
            cmdTC12Delete_Appearance.AlphaLevel = ((short)(193));
            cmdTC12Delete_Appearance.BackColor = System.Drawing.Color.Gainsboro;
            cmdTC12Delete_Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            cmdTC12Delete_Appearance.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            this.cmdTC12Delete.Appearance = cmdTC12Delete_Appearance;
            this.cmdTC12Delete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdTC12Delete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdTC12Delete.Location = new System.Drawing.Point(495, 223);
            this.cmdTC12Delete.Name = "cmdTC12Delete";
            this.cmdTC12Delete.Size = new System.Drawing.Size(75, 20);
            this.cmdTC12Delete.TabIndex = 194;
            this.cmdTC12Delete.Text = "Delete";
            this.cmdTC12Delete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdTC12Delete.Click += new System.EventHandler(this.cmdTC12Delete_Click);
            // 
            // cmdHelp
            // 
            appearance18.BackColor = System.Drawing.Color.White;
            appearance18.Image = global::NorsaVo.ZentaNex.SC.OLTSTSCResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance18;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(560, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 535;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblhidden
            // 
            this.lblhidden.BackColor = System.Drawing.Color.White;
            this.lblhidden.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblhidden.Location = new System.Drawing.Point(454, 436);
            this.lblhidden.Name = "lblhidden";
            this.lblhidden.Size = new System.Drawing.Size(85, 15);
            this.lblhidden.TabIndex = 537;
            // 
            // OLTSTSCTC12Summary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblhidden);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblSCHR);
            this.Controls.Add(this.cmdTC12Edit);
            this.Controls.Add(this.cmdTC12Add);
            this.Controls.Add(this.lblTC12Desc);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblTC12Elrevan);
            this.Controls.Add(this.lvwSCTC12Summary);
            this.Controls.Add(this.lblSCTC12SummaryHead);
            this.Controls.Add(this.cmdTC12Delete);
            this.Name = "OLTSTSCTC12Summary";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

		}
		#endregion


	}
}
