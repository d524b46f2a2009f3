/*
 * Shows the Rhode Island other-state credit rows from the ri_other_st_cdt table in a checkbox
 * list, where a checked row has ri_osc_del_ind 0 and checking or unchecking writes the new value
 * back at once through an update query. Add, Edit and a double-click each replace this control in
 * its parent with a details control. Save & Continue records this page in the session history and
 * replaces it with the schedule screen. The buttons and the context menu route to the same click
 * handlers. Leaving the page mostly ends in the overridden Dispose, which reads and resets shared
 * flags on BraneNo and skips disposal while blnErrFlag is set.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Collections.Specialized;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.RI
{
	#region "SELVIRIA12 Summary Screen"
	public class OLTSTRIOtherStateCdtSummary : UserControl
	{
	    #region "Class Variables"
		private	    UltraButton		cmdRIOthCdtEdit;
		private		UltraButton		cmdRIOthCdtAdd;
		private		ListView		lvwRIOthStCdtSummary;
		private	    Label			lblHR1;
		private	    Label			lblSELVIRIA12Part4Summary;
		private     UltraButton		cmdJALVOTIXSaveandContinue;
		/// <summary>
		/// Cleared by VerifyAndSaveCustomerInfo and read by Save &amp; Continue and Dispose; while
		/// it is true, Save &amp; Continue stays on this page and Dispose skips the base disposal.
		/// </summary>
		private     bool			blnErrFlag;
        /// <summary>
        /// Rows from the last reload query; row i maps to list item i because the list is cleared
        /// and refilled in row order.
        /// </summary>
        private System.Data.DataTable dtResData;
        private Label lblLvwInvestmentcredit;
        private Label lblLvwAddbackcdt;
		private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// First column of the list, with empty text, so each item's checkbox sits here; its
        /// DisplayIndex of 1 puts it after the ID column on screen, but SubItems still follow the
        /// AddRange order.
        /// </summary>
        private ColumnHeader ri_osc_del_ind;
        private ColumnHeader TaxDue;
        /// <summary>
        /// Zero-width column holding the record ID; this is SubItems[1], read by CallRIOthCdt and
        /// the ItemCheck handler.
        /// </summary>
        private ColumnHeader RIOthStCdtID;
        private Label lblLvwDescription;
        private ColumnHeader StateName;
        private ColumnHeader AGI;
        private UltraButton cmdHelp;
        private Label label1;
        #endregion

		#region "Constructor"
		public OLTSTRIOtherStateCdtSummary()
		{
			InitializeComponent();
            ApplyTheme();
            // Name is set in InitializeComponent, so this must come after it.
            BraneNo.gstrControlName = this.Name;
            // The menu items are looked up by name below, so the menu built here must contain each
            // of the five names used.
            ContextMenuStrip jalvoTixFedContextMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = jalvoTixFedContextMenu;
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdRIOthCdtEdit.Click += new System.EventHandler(this.cmdRIOthCdtEdit_Click);
            cmdRIOthCdtAdd.Click += new System.EventHandler(this.cmdRIOthCdtAdd_Click);
			lvwRIOthStCdtSummary.DoubleClick += new System.EventHandler(lvwRIOthStCdtSummary_DoubleClick);
            lvwRIOthStCdtSummary.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(lvwRIOthStCdtSummary_ItemCheck);

            if (BraneNo.canShowBackButton("RI"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                // The back button is lined up with Save & Continue on Y, keeping the X that
                // buildJALVOTIXBackButton gave it.
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
            ReloadRIOthStateCdtSummary();
		}
        #endregion

        #region "BackButton Events"
        /// <summary>
        /// Rebuilds the previous page from the session history, taking records[1] as its key, and
        /// adds it docked to the top of the parent unless the state tab was changed during back
        /// navigation. The control disposes itself only when gblnVerifySTCalBlockEvent is false;
        /// Dispose calls this method with that flag set, so no second disposal happens and Dispose
        /// clears gblnIsBackClicked itself.
        /// </summary>
        private void cmdJALVOTIXBack_Click(Object sender, EventArgs e)
        {
            // Set before disposal so that Dispose clears blnErrFlag and does not hold the page for
            // an error.
            BraneNo.gblnIsBackClicked = true;
            string[] records = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "RI");
            if (records.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl uc = (UserControl)(OLTSTRIStatePageNav.getEqualPageObject(records[1]));
                uc.Dock = DockStyle.Top;
                this.Parent.Controls.Add(uc);
            }
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion

        #region "Reload RIOthStateCdtSummary "
        /// <summary>
        /// Every field is read as text; income and tax due get a leading "$", so a stored 1200
        /// shows as "$1200", and the first column stays empty for the checkbox.
        /// </summary>
        private void ReloadRIOthStateCdtSummary()
        {

            lvwRIOthStCdtSummary.Items.Clear();
            dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery("select ri_other_st_cdtID,ri_oth_st_name,ri_income_oth_st,ri_tax_due_oth_st,ri_osc_del_ind from ri_other_st_cdt");
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                int delInd = BraneNo.FormatInt(dtResData.Rows[i]["ri_osc_del_ind"].ToString());
                string[] str = new string[] { "", dtResData.Rows[i]["ri_other_st_cdtID"].ToString(), dtResData.Rows[i]["ri_oth_st_name"].ToString(), "$" + dtResData.Rows[i]["ri_income_oth_st"].ToString(), "$" + dtResData.Rows[i]["ri_tax_due_oth_st"].ToString() };
                this.lvwRIOthStCdtSummary.Items.Add(new ListViewItem(str));
                // A parsed ri_osc_del_ind of 0 shows the row checked; any other parsed value shows
                // it unchecked.
                if (delInd == 0)
                {
                    lvwRIOthStCdtSummary.Items[i].Checked = true;
                }
                else
                {
                    lvwRIOthStCdtSummary.Items[i].Checked = false;
                }
            }
            // With no rows Edit is only disabled; its Visible setting is left as it was.
            if (dtResData.Rows.Count > 0)
            {
                cmdRIOthCdtEdit.Visible = true;
                cmdRIOthCdtEdit.Enabled = true;
            }
            else
            {
                cmdRIOthCdtEdit.Enabled = false;
            }
        }
        #endregion

		#region "Callthe Edit or Add Form"
        /// <summary>
        /// Action is matched exactly, so any string other than "Edit" or "Add" does nothing. The
        /// details control is added before this control is disposed, because disposal removes this
        /// control from its parent and this.Parent is needed for the add.
        /// </summary>
        private void CallRIOthCdt(string Action)
		{
			if(Action == "Edit")
			{
                // Edit passes the focused item's hidden ID parsed as a decimal; Add below passes 0
                // for a new record.
                OLTSTRIOtherStateCdtDetails RIOthCdtDetails = new OLTSTRIOtherStateCdtDetails("Edit", Convert.ToDecimal(lvwRIOthStCdtSummary.FocusedItem.SubItems[1].Text));
                RIOthCdtDetails.Location = new System.Drawing.Point(1, 2);
				this.Parent.Controls.Add(RIOthCdtDetails);
				// Found by Name among the parent's children, so that name must be unique there.
				this.Parent.Controls[this.Name].Dispose();
			}
			else if(Action == "Add")
			{
				OLTSTRIOtherStateCdtDetails RIOthCdtDetails = new OLTSTRIOtherStateCdtDetails("Add", 0 );
                RIOthCdtDetails.Location = new System.Drawing.Point(1, 2);
                this.Parent.Controls.Add(RIOthCdtDetails);
				this.Parent.Controls[this.Name].Dispose();
			}
		}
		#endregion

		#region "ListView double-clicking event and Button Clicks"
		/// <summary>
		/// Flips the selected item's check state, which goes through the ItemCheck handler and so
		/// updates ri_osc_del_ind, then opens that record for editing.
		/// </summary>
		private void lvwRIOthStCdtSummary_DoubleClick(object sender, System.EventArgs e)		
		{
			// Allow user to edit only a single selected item.
			if(lvwRIOthStCdtSummary.SelectedItems.Count == 1) 
			{
                if (lvwRIOthStCdtSummary.SelectedItems[0].Checked == true)
                {
                    lvwRIOthStCdtSummary.SelectedItems[0].Checked = false;
                }
                else
                {
                    lvwRIOthStCdtSummary.SelectedItems[0].Checked = true;
                }                
			   	CallRIOthCdt("Edit");        		
			}
		}
		#endregion

        #region "ButtonClicks For OtherStateCredit"

		private void cmdRIOthCdtAdd_Click(object sender, System.EventArgs e)
		{
			CallRIOthCdt("Add");
		}
		private void cmdRIOthCdtEdit_Click(object sender, System.EventArgs e)
		{
   			// Allow user to edit only a single selected item.
			if(lvwRIOthStCdtSummary.SelectedItems.Count == 1) 
			{
				CallRIOthCdt("Edit");
			}
		}

		private void cmdRIOthCdtDelete_Click(object sender, System.EventArgs e)
		{

		}
        #endregion

        #region "Save & Continue Button and Save Events"
		/// <summary>
		/// VerifyAndSaveCustomerInfo runs first so that blnErrFlag is current; the schedule screen
		/// takes the same location and size as this control, and mblnStateTabChange is raised
		/// before the swap.
		/// </summary>
		private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
		{
            VerifyAndSaveCustomerInfo();

			if(!blnErrFlag)
			{
                OLTSTRISceheduleCR JALVOTIXSceheduleCR = new OLTSTRISceheduleCR();
                JALVOTIXSceheduleCR.Location = new System.Drawing.Point(1, 2);
                JALVOTIXSceheduleCR.Size = new Size(601, 452);
                BraneNo.mblnStateTabChange = true;
                this.Parent.Controls.Add(JALVOTIXSceheduleCR);
				this.Parent.Controls[this.Name].Dispose();
			}
		}
		#endregion
        #region " Save & verify the customer Information screen"
		/// <summary>
		/// Performs no field checks, so blnErrFlag is false whenever this returns; it also inserts
		/// this page's name into the RI session history.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{									
			blnErrFlag  = false;
            XMLConnect.manageSessionHistory("INSERT", this.Name, "RI");
		}
		#endregion

        #region "Context Menu Events"

        /// <summary>
        /// ContextMenu Events
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Menu actions are ignored while the matching button is disabled, so the menu cannot
            // open Edit on an empty list.
            if (this.cmdRIOthCdtAdd.Enabled == true)
            {
                cmdRIOthCdtAdd_Click(sender, e);
            }
        }
        private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (cmdRIOthCdtEdit.Enabled == true)
            {
                cmdRIOthCdtEdit_Click(sender, e);
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            // The Save button itself is passed as sender, as it would be for a real click.
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
        }
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {          
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("RI"))
            {
                // The button is found by the name "cmdJALVOTIXBack" among this control's children;
                // the constructor adds it only when canShowBackButton("RI") was true.
                UltraButton cmdJALVOTIXBack = (UltraButton)Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string TagCtlID = "";
            // Tag is read from the active control when its Name is non-empty and it has a tag,
            // otherwise from its parent; a '#' in the tag separates several help file names.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    TagCtlID = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    TagCtlID = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                // Example: a tag of "a#b" adds two FileName rows, "a" and "b", while a tag without
                // '#' adds a single row; nothing is shown when the resolved tag is empty.
                if (TagCtlID != "")
                {
                    DataTable FiletdtFAQ = new DataTable();
                    FiletdtFAQ.Columns.Add("FileName");
                    if (TagCtlID.IndexOf('#') != -1)
                    {
                        string[] strTagCtlID = TagCtlID.Split('#');
                        for (int i = 0; i < strTagCtlID.Length; i++)
                        {
                            FiletdtFAQ.Rows.Add(new object[] { strTagCtlID[i] });
                        }
                    }
                    else
                    {
                        FiletdtFAQ.Rows.Add(new object[] { TagCtlID });
                    }
                    frmHelpShow hlpshow = new frmHelpShow("RI", FiletdtFAQ);
                    hlpshow.ShowDialog();
                    hlpshow.Dispose();
                }
            }
        }        

        //Added for 'Help' button click
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // The same help ID is passed both as the single FileName row from getAllFAQInfo and as
            // the third argument.
            frmHelpShow hlpshow = new frmHelpShow("RI", getAllFAQInfo(), "1001070");
            hlpshow.ShowDialog();
        }

        /// <summary>
        /// Desc    : Function returns DatTable with all FAQ info
        /// </summary>
        /// <returns>dtFAQ</returns> 
        private DataTable getAllFAQInfo()
        {
            DataTable FiletdtFAQ = new DataTable();
            FiletdtFAQ.Columns.Add("FileName");
            FiletdtFAQ.Rows.Add(new object[] { "1001070" });
            return FiletdtFAQ;
        }

        #endregion

        /// <summary>
        /// Walks three levels up the parent chain and moves the control named lblRefundMeterEvent
        /// there to (400, 23), so it depends on this control sitting at exactly that depth.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        #region "Check or Uncheck Event for OtherStateCredit Row"
        /// <summary>
        /// e.NewValue is the state being applied: Checked writes '0' and Unchecked writes '1' for
        /// the ID from the hidden column. For example, unchecking ID 7 runs "update ri_other_st_cdt
        /// set ri_osc_del_ind='1' where ri_other_st_cdtID='7'". The update runs at once, without
        /// waiting for Save.
        /// </summary>
        private void lvwRIOthStCdtSummary_ItemCheck(object sender, System.Windows.Forms.ItemCheckEventArgs e)
        {
            string strsql = "";
            int ID = BraneNo.FormatInt(lvwRIOthStCdtSummary.Items[e.Index].SubItems[1].Text.Trim());
            if (e.NewValue == CheckState.Checked)
            {
                strsql = "update ri_other_st_cdt set ri_osc_del_ind='0'";
            }
            else if (e.NewValue == CheckState.Unchecked)
            {
                strsql = "update ri_other_st_cdt set ri_osc_del_ind='1'";
            }
            strsql += " where ri_other_st_cdtID='" + ID + "'";
            XMLConnect.XMLQuery(strsql);
        }
        #endregion

        #region "Apply Theme"

        /// <summary>
        /// Any theme other than "DEFAULT" recolors the Add, Edit and Save gradients and the list
        /// and title text with PribeNia.FromArgb_88_18_80; under DEFAULT the designer colors stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdRIOthCdtEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdRIOthCdtAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lvwRIOthStCdtSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSELVIRIA12Part4Summary.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        #endregion

        #region "Dispose"

        /// <summary>
        /// The navigation flag is cleared around VerifyAndSaveCustomerInfo and restored after it,
        /// so the rest of Dispose still sees whether a navigation link caused the disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Cleared on entry, so a true value at the later checks can only come from calls made
            // during this Dispose.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();                
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTRIVerifyDet.STRIVerifyDet();
            }
            // The warning dialog is shown only when blnErrFlag is set; if gblnCanBypassWarn is
            // true after the dialog, the error is dropped and disposal goes ahead. Without an
            // error, the bypass flag is simply set to true.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    NorsaVo.TalviRel.talsaNorNew talsaNor1 = new TalviRel.talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    talsaNor1.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            // Back navigation never holds the page for an error.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Records the tax summary page in the history and navigates back; because
                // gblnVerifySTCalBlockEvent is true here, cmdJALVOTIXBack_Click skips its own
                // Dispose call and does not reenter this method.
                XMLConnect.manageSessionHistory("INSERT", "OLTSTRITaxSummary", "RI");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            // Publishes the final error state in BraneNo for other screens to read.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // While blnErrFlag is set, neither components nor the base control is disposed, so the
            // control stays in its parent.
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
            // cmdJALVOTIXBack_Click left gblnIsBackClicked set when it skipped disposal, so it is
            // cleared here.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }

        #endregion

        #region "Web Root Generated Code"
		/// <summary>
		/// Designer layout: the order of the column AddRange fixes the SubItem indexes, and the
		/// gray labels above the list act as its headers, since HeaderStyle is None.
		/// </summary>
		private void InitializeComponent()
		{
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            this.TaxDue = new System.Windows.Forms.ColumnHeader();
            this.RIOthStCdtID = new System.Windows.Forms.ColumnHeader();
            this.lblLvwDescription = new System.Windows.Forms.Label();
            this.cmdRIOthCdtEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdRIOthCdtAdd = new Infragistics.Win.Misc.UltraButton();
            this.lvwRIOthStCdtSummary = new System.Windows.Forms.ListView();
            this.ri_osc_del_ind = new System.Windows.Forms.ColumnHeader();
            this.StateName = new System.Windows.Forms.ColumnHeader();
            this.AGI = new System.Windows.Forms.ColumnHeader();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblSELVIRIA12Part4Summary = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblLvwInvestmentcredit = new System.Windows.Forms.Label();
            this.lblLvwAddbackcdt = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label1 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // TaxDue
            // 
            this.TaxDue.Text = "Tax Due";
            this.TaxDue.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.TaxDue.Width = 105;
            // 
            // RIOthStCdtID
            // 
            this.RIOthStCdtID.DisplayIndex = 0;
            this.RIOthStCdtID.Text = "RIOthStCdtID";
            this.RIOthStCdtID.Width = 0;
            // 
            // lblLvwDescription
            // 
            this.lblLvwDescription.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwDescription.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwDescription.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwDescription.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwDescription.Location = new System.Drawing.Point(49, 34);
            this.lblLvwDescription.Name = "lblLvwDescription";
            this.lblLvwDescription.Size = new System.Drawing.Size(236, 22);
            this.lblLvwDescription.TabIndex = 182;
            this.lblLvwDescription.Text = "State ";
            this.lblLvwDescription.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdRIOthCdtEdit
            // 
            appearance20.AlphaLevel = ((short)(193));
            appearance20.BackColor = System.Drawing.Color.Gainsboro;
            appearance20.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance20.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdRIOthCdtEdit.Appearance = appearance20;
            this.cmdRIOthCdtEdit.BackColor = System.Drawing.Color.Transparent;
            this.cmdRIOthCdtEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdRIOthCdtEdit.Location = new System.Drawing.Point(499, 280);
            this.cmdRIOthCdtEdit.Name = "cmdRIOthCdtEdit";
            this.cmdRIOthCdtEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdRIOthCdtEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdRIOthCdtEdit.TabIndex = 1;
            this.cmdRIOthCdtEdit.Text = "Edit";
            // 
            // cmdRIOthCdtAdd
            // 
            appearance19.AlphaLevel = ((short)(193));
            appearance19.BackColor = System.Drawing.Color.Gainsboro;
            appearance19.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance19.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdRIOthCdtAdd.Appearance = appearance19;
            this.cmdRIOthCdtAdd.BackColor = System.Drawing.Color.Transparent;
            this.cmdRIOthCdtAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdRIOthCdtAdd.Location = new System.Drawing.Point(416, 280);
            this.cmdRIOthCdtAdd.Name = "cmdRIOthCdtAdd";
            this.cmdRIOthCdtAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdRIOthCdtAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdRIOthCdtAdd.TabIndex = 0;
            this.cmdRIOthCdtAdd.Text = "Add";
            // 
            // lvwRIOthStCdtSummary
            // 
            this.lvwRIOthStCdtSummary.BackColor = System.Drawing.Color.White;
            this.lvwRIOthStCdtSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwRIOthStCdtSummary.CheckBoxes = true;
            this.lvwRIOthStCdtSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.ri_osc_del_ind,
            this.RIOthStCdtID,
            this.StateName,
            this.AGI,
            this.TaxDue});
            this.lvwRIOthStCdtSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwRIOthStCdtSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwRIOthStCdtSummary.FullRowSelect = true;
            this.lvwRIOthStCdtSummary.GridLines = true;
            this.lvwRIOthStCdtSummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwRIOthStCdtSummary.Location = new System.Drawing.Point(15, 59);
            this.lvwRIOthStCdtSummary.MultiSelect = false;
            this.lvwRIOthStCdtSummary.Name = "lvwRIOthStCdtSummary";
            this.lvwRIOthStCdtSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwRIOthStCdtSummary.Size = new System.Drawing.Size(567, 210);
            this.lvwRIOthStCdtSummary.TabIndex = 173;
            this.lvwRIOthStCdtSummary.UseCompatibleStateImageBehavior = false;
            this.lvwRIOthStCdtSummary.View = System.Windows.Forms.View.Details;
            // 
            // ri_osc_del_ind
            // 
            this.ri_osc_del_ind.DisplayIndex = 1;
            this.ri_osc_del_ind.Width = 30;
            // 
            // StateName
            // 
            this.StateName.Text = "State";
            this.StateName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.StateName.Width = 160;
            // 
            // AGI
            // 
            this.AGI.Text = "Adjusted Gross Income";
            this.AGI.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.AGI.Width = 230;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 178;
            // 
            // lblSELVIRIA12Part4Summary
            // 
            this.lblSELVIRIA12Part4Summary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSELVIRIA12Part4Summary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSELVIRIA12Part4Summary.Location = new System.Drawing.Point(5, 5);
            this.lblSELVIRIA12Part4Summary.Name = "lblSELVIRIA12Part4Summary";
            this.lblSELVIRIA12Part4Summary.Size = new System.Drawing.Size(595, 14);
            this.lblSELVIRIA12Part4Summary.TabIndex = 177;
            this.lblSELVIRIA12Part4Summary.Text = "Rhode Island - Other State tax Credit";
            this.lblSELVIRIA12Part4Summary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right))));
            appearance21.AlphaLevel = ((short)(193));
            appearance21.BackColor = System.Drawing.Color.Gainsboro;
            appearance21.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance21.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance21.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance21;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 3;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblLvwInvestmentcredit
            // 
            this.lblLvwInvestmentcredit.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwInvestmentcredit.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwInvestmentcredit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwInvestmentcredit.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwInvestmentcredit.Location = new System.Drawing.Point(282, 34);
            this.lblLvwInvestmentcredit.Name = "lblLvwInvestmentcredit";
            this.lblLvwInvestmentcredit.Size = new System.Drawing.Size(176, 22);
            this.lblLvwInvestmentcredit.TabIndex = 180;
            this.lblLvwInvestmentcredit.Text = "Other State Income";
            this.lblLvwInvestmentcredit.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwAddbackcdt
            // 
            this.lblLvwAddbackcdt.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwAddbackcdt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwAddbackcdt.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwAddbackcdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwAddbackcdt.Location = new System.Drawing.Point(456, 34);
            this.lblLvwAddbackcdt.Name = "lblLvwAddbackcdt";
            this.lblLvwAddbackcdt.Size = new System.Drawing.Size(126, 22);
            this.lblLvwAddbackcdt.TabIndex = 181;
            this.lblLvwAddbackcdt.Text = "Tax Due";
            this.lblLvwAddbackcdt.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance22.BackColor = System.Drawing.Color.White;
            appearance22.Image = global::NorsaVo.ZentaNex.RI.OLTSTRIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance22;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(545, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 718;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.LightGray;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(15, 34);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(35, 22);
            this.label1.TabIndex = 719;
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // OLTSTRIOtherStateCdtSummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblLvwDescription);
            this.Controls.Add(this.cmdRIOthCdtEdit);
            this.Controls.Add(this.cmdRIOthCdtAdd);
            this.Controls.Add(this.lvwRIOthStCdtSummary);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblSELVIRIA12Part4Summary);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblLvwInvestmentcredit);
            this.Controls.Add(this.lblLvwAddbackcdt);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTRIOtherStateCdtSummary";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

		}
		#endregion
	}
	#endregion
}
